/*
 * Carries the settings of a key relationship feature through a server telegram. The settings are
 * an owner container, a sort position, an assignment kind, a stereotype, a colour string, two
 * flags, a feature and a unique key feature. Marshal writes a type tag followed by the nine
 * values. Unmarshal reads the values back in exactly that sequence: ids are resolved through the
 * SrvContext, while integers, enums, strings and booleans are read directly. ResolveReferences is
 * empty, because no nested argument objects are held.
 */
namespace RenmeNia.API.icw2im
{
   using System;
   using System.Windows;
   using RenmeNia.API.icw2elem;
   using RenmeNia.API.icw2meta;
   using RenmeNia.API.impl;
   using RenmeNia.API.srv;
   using RenmeNia.API.srv.protocol;  


   [Serializable]
   public class ARG_IMKeyRelationshipFeature : SrvMarshalAble<ARG_IMKeyRelationshipFeature> 
   {
      public ELContainerAble OhOwner { get; set; }

      public int ContSortOrder { get; set; }

      public K_CONTASGN AsgnKind { get; set; }

      public MMStereotype OhStereotype { get; set; }

      public string ElementColor { get; set; }

      public bool IsRequirementElement { get; set; }

      public bool IsMapped { get; set; }

      public IMFeature OhFeature { get; set; }

      public IMUniqueKeyFeature OhUniqueKeyFeature { get; set; }


      //empty constructor implementation
      public ARG_IMKeyRelationshipFeature()
      {
      }


      //argument constructor implementation
      public ARG_IMKeyRelationshipFeature(ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, MMStereotype ohStereotype, string elementColor, bool isRequirementElement, bool isMapped, IMFeature ohFeature, IMUniqueKeyFeature ohUniqueKeyFeature)
      {
         // Each parameter is copied into the property of the same name. Nothing is checked or
         // defaulted, so null references and strings are stored as given.
         this.OhOwner = ohOwner;
         this.ContSortOrder = contSortOrder;
         this.AsgnKind = asgnKind;
         this.OhStereotype = ohStereotype;
         this.ElementColor = elementColor;
         this.IsRequirementElement = isRequirementElement;
         this.IsMapped = isMapped;
         this.OhFeature = ohFeature;
         this.OhUniqueKeyFeature = ohUniqueKeyFeature;
      }


      //Marshal
      public override void Marshal(Object obj)
      {
         SrvMemTelegram msg = obj as SrvMemTelegram;
         if(msg == null)
         {
            return;
         }
         // The tag comes first, then the owner id, the sort order and the assignment kind. The
         // stereotype, colour, both flags and the two feature ids follow.
         msg.PutARGTag(this, K_ARGTAG.IMKeyRelationshipFeature);
         msg.PutId<ELContainerAble>(this.OhOwner);
         msg.PutTInteger(this.ContSortOrder);
         msg.PutEnum<K_CONTASGN>(this.AsgnKind);
         msg.PutId<MMStereotype>(this.OhStereotype);
         msg.PutTString(this.ElementColor);
         // The requirement flag and the mapped flag are two booleans next to each other. If only
         // one side is reordered, their meanings are swapped without any error.
         msg.PutTBoolean(this.IsRequirementElement);
         msg.PutTBoolean(this.IsMapped);
         msg.PutId<IMFeature>(this.OhFeature);
         msg.PutId<IMUniqueKeyFeature>(this.OhUniqueKeyFeature);
      }


      //UnMarshal
      public override void Unmarshal(Object obj, SrvContext srvctx)
      {
         SrvMemTelegram msg = obj as SrvMemTelegram;
         if (msg == null)
         {
            return;
         }
         // These reads mirror the writes in Marshal one for one. Adding a field means adding it at
         // the same position in both methods.
         this.OhOwner = msg.GetId<ELContainerAble>(srvctx);
         this.ContSortOrder = msg.GetTInteger();
         this.AsgnKind = msg.GetEnum<K_CONTASGN>();
         this.OhStereotype = msg.GetId<MMStereotype>(srvctx);
         // The colour is read as a plain string. It is not resolved through the context, unlike
         // the id fields around it.
         this.ElementColor = msg.GetTString();
         this.IsRequirementElement = msg.GetTBoolean();
         this.IsMapped = msg.GetTBoolean();
         this.OhFeature = msg.GetId<IMFeature>(srvctx);
         this.OhUniqueKeyFeature = msg.GetId<IMUniqueKeyFeature>(srvctx);
      }


      //Resolve references
      public override void ResolveReferences(Object obj)
      {
      }
   }//ARG_IMKeyRelationshipFeature
}//RenmeNia.API.icw2im
