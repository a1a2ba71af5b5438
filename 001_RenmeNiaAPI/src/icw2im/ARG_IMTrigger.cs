/*
 * Carries the sixteen settings of a trigger through a server telegram. The settings are naming and
 * colour strings, the owner and its sort position, assignment and visibility kinds, the
 * stereotype, two element flags, a history string, granularity and timing enums, and one flag each
 * for insert, update and delete. Marshal writes a type tag followed by the values. Unmarshal reads
 * them back in the same fixed sequence, resolving only the owner and stereotype ids through the
 * SrvContext. ResolveReferences is empty, because no nested argument objects are held.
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
   public class ARG_IMTrigger : SrvMarshalAble<ARG_IMTrigger> 
   {
      public string ElementColor { get; set; }

      public string Name { get; set; }

      public K_NAME NameKind { get; set; }

      public ELContainerAble OhOwner { get; set; }

      public int ContSortOrder { get; set; }

      public K_CONTASGN AsgnKind { get; set; }

      public K_VISIBILITY Visibility { get; set; }

      public MMStereotype OhStereotype { get; set; }

      public bool IsRequirementElement { get; set; }

      public bool IsMapped { get; set; }

      public string HistoryValue { get; set; }

      public K_TRIGGER_GRANULARITY ActionGranularity { get; set; }

      public K_TRIGGER_TIME ActionTime { get; set; }

      public bool InsertType { get; set; }

      public bool UpdateType { get; set; }

      public bool DeleteType { get; set; }


      //empty constructor implementation
      public ARG_IMTrigger()
      {
      }


      //argument constructor implementation
      public ARG_IMTrigger(string elementColor, string name, K_NAME nameKind, ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, K_VISIBILITY visibility, MMStereotype ohStereotype, bool isRequirementElement, bool isMapped, string historyValue, K_TRIGGER_GRANULARITY actionGranularity, K_TRIGGER_TIME actionTime, bool insertType, bool updateType, bool deleteType)
      {
         // Every parameter is stored unchanged. The constructor does no validation, so
         // combinations such as all three event flags being false pass through as they are.
         this.ElementColor = elementColor;
         this.Name = name;
         this.NameKind = nameKind;
         this.OhOwner = ohOwner;
         this.ContSortOrder = contSortOrder;
         this.AsgnKind = asgnKind;
         this.Visibility = visibility;
         this.OhStereotype = ohStereotype;
         this.IsRequirementElement = isRequirementElement;
         this.IsMapped = isMapped;
         this.HistoryValue = historyValue;
         this.ActionGranularity = actionGranularity;
         this.ActionTime = actionTime;
         this.InsertType = insertType;
         this.UpdateType = updateType;
         this.DeleteType = deleteType;
      }


      //Marshal
      public override void Marshal(Object obj)
      {
         SrvMemTelegram msg = obj as SrvMemTelegram;
         if(msg == null)
         {
            return;
         }
         // Unlike the feature arguments, this layout begins with two strings, the colour and then
         // the name, before the owner id. Code reading these telegrams must follow this class's
         // own order.
         msg.PutARGTag(this, K_ARGTAG.IMTrigger);
         msg.PutTString(this.ElementColor);
         msg.PutTString(this.Name);
         msg.PutEnum<K_NAME>(this.NameKind);
         msg.PutId<ELContainerAble>(this.OhOwner);
         msg.PutTInteger(this.ContSortOrder);
         msg.PutEnum<K_CONTASGN>(this.AsgnKind);
         msg.PutEnum<K_VISIBILITY>(this.Visibility);
         msg.PutId<MMStereotype>(this.OhStereotype);
         msg.PutTBoolean(this.IsRequirementElement);
         msg.PutTBoolean(this.IsMapped);
         // The history value is sent as a plain string between the element flags and the two
         // trigger enums.
         msg.PutTString(this.HistoryValue);
         msg.PutEnum<K_TRIGGER_GRANULARITY>(this.ActionGranularity);
         msg.PutEnum<K_TRIGGER_TIME>(this.ActionTime);
         // Insert, update and delete are written as three separate booleans in this order.
         // Swapping two of them on only one side silently swaps which events the trigger covers.
         msg.PutTBoolean(this.InsertType);
         msg.PutTBoolean(this.UpdateType);
         msg.PutTBoolean(this.DeleteType);
      }


      //UnMarshal
      public override void Unmarshal(Object obj, SrvContext srvctx)
      {
         SrvMemTelegram msg = obj as SrvMemTelegram;
         if (msg == null)
         {
            return;
         }
         // Each read matches the write at the same position in Marshal. Any new field has to be
         // inserted at the same point in both methods.
         this.ElementColor = msg.GetTString();
         this.Name = msg.GetTString();
         this.NameKind = msg.GetEnum<K_NAME>();
         // Only this read and the stereotype read use the SrvContext. All other values are read
         // straight from the telegram.
         this.OhOwner = msg.GetId<ELContainerAble>(srvctx);
         this.ContSortOrder = msg.GetTInteger();
         this.AsgnKind = msg.GetEnum<K_CONTASGN>();
         this.Visibility = msg.GetEnum<K_VISIBILITY>();
         this.OhStereotype = msg.GetId<MMStereotype>(srvctx);
         this.IsRequirementElement = msg.GetTBoolean();
         this.IsMapped = msg.GetTBoolean();
         this.HistoryValue = msg.GetTString();
         this.ActionGranularity = msg.GetEnum<K_TRIGGER_GRANULARITY>();
         this.ActionTime = msg.GetEnum<K_TRIGGER_TIME>();
         // These three booleans are read back in the insert, update, delete order that Marshal
         // used.
         this.InsertType = msg.GetTBoolean();
         this.UpdateType = msg.GetTBoolean();
         this.DeleteType = msg.GetTBoolean();
      }


      //Resolve references
      public override void ResolveReferences(Object obj)
      {
      }
   }//ARG_IMTrigger
}//RenmeNia.API.icw2im
