/*
 * Sends a combined view as two lists of nested argument objects: feature entries and sub-view
 * entries. Marshal writes its own tag and then, for each list, a count header followed by each
 * non-null entry marshalled by that entry itself. Unmarshal reads each header, and for every entry
 * it consumes the entry's tag and handle, creates a fresh entry, registers it under that handle
 * and lets the entry read its own fields. ResolveReferences then forwards to every entry in both
 * lists.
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
   public class ARG_IMViewCombinedView : SrvMarshalAble<ARG_IMViewCombinedView> 
   {
      public System.Collections.Generic.List<ARG_IMViewCombinedViewFeature> SeqFeature { get; set; }

      public System.Collections.Generic.List<ARG_IMViewCombinedViewSubView> SeqSubView { get; set; }


      //empty constructor implementation
      public ARG_IMViewCombinedView()
      {
         // The lists must start non-null, because Marshal calls FindAll and Count on them without
         // checking for null.
         this.SeqFeature = new System.Collections.Generic.List<ARG_IMViewCombinedViewFeature>();
         this.SeqSubView = new System.Collections.Generic.List<ARG_IMViewCombinedViewSubView>();
      }


      //argument constructor implementation
      public ARG_IMViewCombinedView(System.Collections.Generic.List<ARG_IMViewCombinedViewFeature> seqFeature, System.Collections.Generic.List<ARG_IMViewCombinedViewSubView> seqSubView)
      {
         // The caller's lists are kept by reference, and null entries in them are allowed. A null
         // list, though, would make Marshal throw at the FindAll call.
         this.SeqFeature = seqFeature;
         this.SeqSubView = seqSubView;
      }


      //Marshal
      public override void Marshal(Object obj)
      {
         SrvMemTelegram msg = obj as SrvMemTelegram;
         if(msg == null)
         {
            return;
         }
         msg.PutARGTag(this, K_ARGTAG.IMViewCombinedView);
         // The header carries the number of non-null entries, since null entries write nothing.
         msg.PutSequenceARGHeader(this.SeqFeature.FindAll(f => f != null).Count);
         // For example, the list [a, null, b] writes a header of 2 followed by a and b. It comes
         // back as a two-entry list, so the position of any null is lost.
         for (int i = 0; i < this.SeqFeature.Count; i++)
         {
            if (this.SeqFeature[i] != null)
            {
               this.SeqFeature[i].Marshal(msg);
            }
         }
         msg.PutSequenceARGHeader(this.SeqSubView.FindAll(s => s != null).Count);
         for (int i = 0; i < this.SeqSubView.Count; i++)
         {
            if (this.SeqSubView[i] != null)
            {
               this.SeqSubView[i].Marshal(msg);
            }
         }
      }


      //UnMarshal
      public override void Unmarshal(Object obj, SrvContext srvctx)
      {
         // These receive the tag and handle that GetARGTag reads for each nested entry. Only the
         // handle is used afterwards.
         K_ARGTAG argtag = K_ARGTAG.NULL;
         int handle = 0;
         SrvMemTelegram msg = obj as SrvMemTelegram;
         if (msg == null)
         {
            return;
         }
         int size = 0;
         // If no header is read, SeqFeature keeps its earlier list, such as the empty one made by
         // the parameterless constructor.
         if (msg.GetSequenceARGHeader(out size))
         {
            this.SeqFeature = new System.Collections.Generic.List<ARG_IMViewCombinedViewFeature>(size);
            for ( int i = 0; i < size; i++)
            {
               // A null placeholder is added first, so that index i exists before the new entry is
               // stored there.
               this.SeqFeature.Add(null);
               // This reads the tag that the entry's own Marshal wrote. The entry's Unmarshal
               // therefore starts at its first field.
               msg.GetARGTag(out argtag, out handle);
               this.SeqFeature[i] = new ARG_IMViewCombinedViewFeature();
               // The new entry is registered under its handle before its fields are read, so the
               // handle already refers to this instance while the entry unmarshals.
               msg.RegisterArg(handle, this.SeqFeature[i]);
               this.SeqFeature[i].Unmarshal(msg, srvctx);
            }
         }
         // The count is reset before the second header is read, so a failed read does not reuse
         // the feature count.
         size = 0;
         if (msg.GetSequenceARGHeader(out size))
         {
            this.SeqSubView = new System.Collections.Generic.List<ARG_IMViewCombinedViewSubView>(size);
            for ( int i = 0; i < size; i++)
            {
               this.SeqSubView.Add(null);
               msg.GetARGTag(out argtag, out handle);
               this.SeqSubView[i] = new ARG_IMViewCombinedViewSubView();
               msg.RegisterArg(handle, this.SeqSubView[i]);
               this.SeqSubView[i].Unmarshal(msg, srvctx);
            }
         }
      }


      //Resolve references
      public override void ResolveReferences(Object obj)
      {
         SrvMemTelegram srvmsg = obj as SrvMemTelegram;
         // The null test sits in the loop condition, so a null list ends the loop at once instead
         // of throwing. Null entries are skipped.
         for (int i = 0; this.SeqFeature != null && i < this.SeqFeature.Count; i++)
         {
            if (this.SeqFeature[i] != null)
            {
               this.SeqFeature[i].ResolveReferences(srvmsg);
            }
         }
         for (int i = 0; this.SeqSubView != null && i < this.SeqSubView.Count; i++)
         {
            if (this.SeqSubView[i] != null)
            {
               this.SeqSubView[i].ResolveReferences(srvmsg);
            }
         }
      }
   }//ARG_IMViewCombinedView
}//RenmeNia.API.icw2im
