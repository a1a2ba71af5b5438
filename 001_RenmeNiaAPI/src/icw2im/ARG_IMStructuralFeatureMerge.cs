/*
 * Passes a list of structural features through a server telegram as one id sequence. Marshal
 * writes a type tag and the sequence. Unmarshal replaces the list with the one read back,
 * resolving each id through the SrvContext.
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
   public class ARG_IMStructuralFeatureMerge : SrvMarshalAble<ARG_IMStructuralFeatureMerge> 
   {
      public System.Collections.Generic.List<IMStructuralFeature> Seq { get; set; }


      //empty constructor implementation
      public ARG_IMStructuralFeatureMerge()
      {
         // Starts with an empty list, so a default-built instance has a non-null list to marshal.
         this.Seq = new System.Collections.Generic.List<IMStructuralFeature>();
      }


      //argument constructor implementation
      public ARG_IMStructuralFeatureMerge(System.Collections.Generic.List<IMStructuralFeature> seq)
      {
         // The caller's list is kept by reference, not copied.
         this.Seq = seq;
      }


      //Marshal
      public override void Marshal(Object obj)
      {
         SrvMemTelegram msg = obj as SrvMemTelegram;
         if(msg == null)
         {
            return;
         }
         msg.PutARGTag(this, K_ARGTAG.IMStructuralFeatureMerge);
         msg.PutSequenceId<IMStructuralFeature>(this.Seq);
      }


      //UnMarshal
      public override void Unmarshal(Object obj, SrvContext srvctx)
      {
         SrvMemTelegram msg = obj as SrvMemTelegram;
         if (msg == null)
         {
            return;
         }
         // The list read from the telegram replaces any list that was set earlier.
         this.Seq = msg.GetSequenceId<IMStructuralFeature>(srvctx);
      }


      //Resolve references
      public override void ResolveReferences(Object obj)
      {
      }
   }//ARG_IMStructuralFeatureMerge
}//RenmeNia.API.icw2im
