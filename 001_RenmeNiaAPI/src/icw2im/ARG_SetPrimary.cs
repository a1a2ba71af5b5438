/*
 * Carries a single boolean through a server telegram, written after a type tag and read back
 * without it.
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
   public class ARG_SetPrimary : SrvMarshalAble<ARG_SetPrimary> 
   {
      public bool SetPrimary { get; set; }


      //empty constructor implementation
      public ARG_SetPrimary()
      {
      }


      //argument constructor implementation
      public ARG_SetPrimary(bool setPrimary)
      {
         this.SetPrimary = setPrimary;
      }


      //Marshal
      public override void Marshal(Object obj)
      {
         SrvMemTelegram msg = obj as SrvMemTelegram;
         if(msg == null)
         {
            return;
         }
         // The flag is the only value after the tag.
         msg.PutARGTag(this, K_ARGTAG.SetPrimary);
         msg.PutTBoolean(this.SetPrimary);
      }


      //UnMarshal
      public override void Unmarshal(Object obj, SrvContext srvctx)
      {
         SrvMemTelegram msg = obj as SrvMemTelegram;
         if (msg == null)
         {
            return;
         }
         // If the argument is not a telegram, Unmarshal returns early and the flag keeps its
         // previous value.
         this.SetPrimary = msg.GetTBoolean();
      }


      //Resolve references
      public override void ResolveReferences(Object obj)
      {
      }
   }//ARG_SetPrimary
}//RenmeNia.API.icw2im
