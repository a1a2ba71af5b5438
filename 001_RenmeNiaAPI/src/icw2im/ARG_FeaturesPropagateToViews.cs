/*
 * Sends two lists, features and views, through a server telegram as id sequences. Marshal writes a
 * tag and then the feature sequence followed by the view sequence. Unmarshal replaces both lists
 * with the sequences it reads back in that order, resolving the ids through the SrvContext.
 * ResolveReferences is empty, because the entries are referenced objects rather than nested
 * arguments.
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
   public class ARG_FeaturesPropagateToViews : SrvMarshalAble<ARG_FeaturesPropagateToViews> 
   {
      public System.Collections.Generic.List<IMFeature> SeqFeature { get; set; }

      public System.Collections.Generic.List<ELView> SeqView { get; set; }


      //empty constructor implementation
      public ARG_FeaturesPropagateToViews()
      {
         // Starts both lists empty, so a default-built instance has non-null lists to hand to
         // PutSequenceId.
         this.SeqFeature = new System.Collections.Generic.List<IMFeature>();
         this.SeqView = new System.Collections.Generic.List<ELView>();
      }


      //argument constructor implementation
      public ARG_FeaturesPropagateToViews(System.Collections.Generic.List<IMFeature> seqFeature, System.Collections.Generic.List<ELView> seqView)
      {
         // The caller's list objects are stored as they are. Later changes the caller makes to
         // them show up here.
         this.SeqFeature = seqFeature;
         this.SeqView = seqView;
      }


      //Marshal
      public override void Marshal(Object obj)
      {
         SrvMemTelegram msg = obj as SrvMemTelegram;
         if(msg == null)
         {
            return;
         }
         msg.PutARGTag(this, K_ARGTAG.FeaturesPropagateToViews);
         // Features go first and views second. Unmarshal relies on that order to read them back.
         msg.PutSequenceId<IMFeature>(this.SeqFeature);
         msg.PutSequenceId<ELView>(this.SeqView);
      }


      //UnMarshal
      public override void Unmarshal(Object obj, SrvContext srvctx)
      {
         SrvMemTelegram msg = obj as SrvMemTelegram;
         if (msg == null)
         {
            return;
         }
         // Both properties receive the lists returned by GetSequenceId, replacing whatever lists
         // were set before.
         this.SeqFeature = msg.GetSequenceId<IMFeature>(srvctx);
         this.SeqView = msg.GetSequenceId<ELView>(srvctx);
      }


      //Resolve references
      public override void ResolveReferences(Object obj)
      {
      }
   }//ARG_FeaturesPropagateToViews
}//RenmeNia.API.icw2im
