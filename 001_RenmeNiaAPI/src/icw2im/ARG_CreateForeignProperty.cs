/*
 * Carries a container reference and a referenced property reference inside a server telegram.
 * Marshal writes a type tag and then the two ids. Unmarshal reads the ids back in the same order
 * and turns them into objects through the given SrvContext. ResolveReferences does nothing,
 * because the class holds no nested argument objects.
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
   public class ARG_CreateForeignProperty : SrvMarshalAble<ARG_CreateForeignProperty> 
   {
      public ELContainerAble OhContainer { get; set; }

      public IMProperty OhReferencedProperty { get; set; }


      //empty constructor implementation
      public ARG_CreateForeignProperty()
      {
      }


      //argument constructor implementation
      public ARG_CreateForeignProperty(ELContainerAble ohContainer, IMProperty ohReferencedProperty)
      {
         this.OhContainer = ohContainer;
         this.OhReferencedProperty = ohReferencedProperty;
      }


      //Marshal
      public override void Marshal(Object obj)
      {
         // Any argument that is not a SrvMemTelegram makes Marshal return without writing
         // anything.
         SrvMemTelegram msg = obj as SrvMemTelegram;
         if(msg == null)
         {
            return;
         }
         // Unmarshal does not read this tag back; it starts straight with the container id.
         msg.PutARGTag(this, K_ARGTAG.CreateForeignProperty);
         msg.PutId<ELContainerAble>(this.OhContainer);
         msg.PutId<IMProperty>(this.OhReferencedProperty);
      }


      //UnMarshal
      public override void Unmarshal(Object obj, SrvContext srvctx)
      {
         SrvMemTelegram msg = obj as SrvMemTelegram;
         if (msg == null)
         {
            return;
         }
         // The ids are read in the order Marshal wrote them. Swapping either side alone would load
         // the property id into the container slot.
         this.OhContainer = msg.GetId<ELContainerAble>(srvctx);
         this.OhReferencedProperty = msg.GetId<IMProperty>(srvctx);
      }


      //Resolve references
      public override void ResolveReferences(Object obj)
      {
      }
   }//ARG_CreateForeignProperty
}//RenmeNia.API.icw2im
