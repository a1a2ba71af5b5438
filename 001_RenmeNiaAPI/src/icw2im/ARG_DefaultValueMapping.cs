/*
 * Packs a source property and a target property into a server telegram as a tag followed by two
 * ids. Unmarshal reads the two ids back and resolves them through the SrvContext it is given.
 * ResolveReferences has nothing to do, since only plain references are held.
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
   public class ARG_DefaultValueMapping : SrvMarshalAble<ARG_DefaultValueMapping> 
   {
      public IMProperty PropertySource { get; set; }

      public IMProperty PropertyTarget { get; set; }


      //empty constructor implementation
      public ARG_DefaultValueMapping()
      {
      }


      //argument constructor implementation
      public ARG_DefaultValueMapping(IMProperty propertySource, IMProperty propertyTarget)
      {
         this.PropertySource = propertySource;
         this.PropertyTarget = propertyTarget;
      }


      //Marshal
      public override void Marshal(Object obj)
      {
         // If the argument is not a SrvMemTelegram, nothing is written.
         SrvMemTelegram msg = obj as SrvMemTelegram;
         if(msg == null)
         {
            return;
         }
         // Source is written before target. Unmarshal depends on that position, not on any name,
         // to tell the two apart.
         msg.PutARGTag(this, K_ARGTAG.DefaultValueMapping);
         msg.PutId<IMProperty>(this.PropertySource);
         msg.PutId<IMProperty>(this.PropertyTarget);
      }


      //UnMarshal
      public override void Unmarshal(Object obj, SrvContext srvctx)
      {
         SrvMemTelegram msg = obj as SrvMemTelegram;
         if (msg == null)
         {
            return;
         }
         // If the argument is not a telegram, Unmarshal returns early and the current values stay
         // as they were.
         this.PropertySource = msg.GetId<IMProperty>(srvctx);
         this.PropertyTarget = msg.GetId<IMProperty>(srvctx);
      }


      //Resolve references
      public override void ResolveReferences(Object obj)
      {
      }
   }//ARG_DefaultValueMapping
}//RenmeNia.API.icw2im
