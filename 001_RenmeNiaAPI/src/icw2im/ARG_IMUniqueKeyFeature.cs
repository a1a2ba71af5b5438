/*
 * Carries the settings of a unique key feature through a server telegram. The settings are an
 * owner container, a sort position, an assignment kind, a stereotype, a colour string, two flags
 * and one feature reference. Marshal writes a type tag and then the eight values. Unmarshal reads
 * them back in the same order, resolving the three ids through the SrvContext. ResolveReferences
 * has no work.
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
   public class ARG_IMUniqueKeyFeature : SrvMarshalAble<ARG_IMUniqueKeyFeature> 
   {
      public ELContainerAble OhOwner { get; set; }

      public int ContSortOrder { get; set; }

      public K_CONTASGN AsgnKind { get; set; }

      public MMStereotype OhStereotype { get; set; }

      public string ElementColor { get; set; }

      public bool IsRequirementElement { get; set; }

      public bool IsMapped { get; set; }

      public IMFeature OhFeature { get; set; }


      //empty constructor implementation
      public ARG_IMUniqueKeyFeature()
      {
      }


      //argument constructor implementation
      public ARG_IMUniqueKeyFeature(ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, MMStereotype ohStereotype, string elementColor, bool isRequirementElement, bool isMapped, IMFeature ohFeature)
      {
         // All eight values are stored as given, with no checks, so nulls pass through unchanged.
         this.OhOwner = ohOwner;
         this.ContSortOrder = contSortOrder;
         this.AsgnKind = asgnKind;
         this.OhStereotype = ohStereotype;
         this.ElementColor = elementColor;
         this.IsRequirementElement = isRequirementElement;
         this.IsMapped = isMapped;
         this.OhFeature = ohFeature;
      }


      //Marshal
      public override void Marshal(Object obj)
      {
         SrvMemTelegram msg = obj as SrvMemTelegram;
         if(msg == null)
         {
            return;
         }
         // After the tag, the values follow the constructor's parameter order. Unmarshal depends
         // on that order.
         msg.PutARGTag(this, K_ARGTAG.IMUniqueKeyFeature);
         msg.PutId<ELContainerAble>(this.OhOwner);
         msg.PutTInteger(this.ContSortOrder);
         msg.PutEnum<K_CONTASGN>(this.AsgnKind);
         msg.PutId<MMStereotype>(this.OhStereotype);
         msg.PutTString(this.ElementColor);
         // The two booleans are written in this order, requirement first and then mapped. The
         // reading side tells them apart only by position.
         msg.PutTBoolean(this.IsRequirementElement);
         msg.PutTBoolean(this.IsMapped);
         msg.PutId<IMFeature>(this.OhFeature);
      }


      //UnMarshal
      public override void Unmarshal(Object obj, SrvContext srvctx)
      {
         SrvMemTelegram msg = obj as SrvMemTelegram;
         if (msg == null)
         {
            return;
         }
         // The reads mirror Marshal position by position. If the argument is not a telegram, the
         // method returns early and the current values stay unchanged.
         this.OhOwner = msg.GetId<ELContainerAble>(srvctx);
         this.ContSortOrder = msg.GetTInteger();
         this.AsgnKind = msg.GetEnum<K_CONTASGN>();
         this.OhStereotype = msg.GetId<MMStereotype>(srvctx);
         this.ElementColor = msg.GetTString();
         this.IsRequirementElement = msg.GetTBoolean();
         this.IsMapped = msg.GetTBoolean();
         // The feature id is the last value, so it is read last.
         this.OhFeature = msg.GetId<IMFeature>(srvctx);
      }


      //Resolve references
      public override void ResolveReferences(Object obj)
      {
      }
   }//ARG_IMUniqueKeyFeature
}//RenmeNia.API.icw2im
