/*
 * Holds one sub-view entry of a combined view. The entry has a view reference, name, bitmap and
 * tooltip strings, and its own list of feature entries. Marshal writes a tag, the scalar fields, a
 * count header and then each non-null feature entry, which marshals itself. Unmarshal reads the
 * scalars and then rebuilds the feature list, registering each new entry under its handle before
 * that entry reads its fields. ResolveReferences passes the call on to each non-null feature
 * entry.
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
   public class ARG_IMViewCombinedViewSubView : SrvMarshalAble<ARG_IMViewCombinedViewSubView> 
   {
      public IMView OhView { get; set; }

      public string Name { get; set; }

      public string Bitmap { get; set; }

      public string Tooltip { get; set; }

      public System.Collections.Generic.List<ARG_IMViewCombinedViewFeature> SeqFeature { get; set; }


      //empty constructor implementation
      public ARG_IMViewCombinedViewSubView()
      {
         // The feature list starts empty, because Marshal calls FindAll and Count on it without
         // checking for null.
         this.SeqFeature = new System.Collections.Generic.List<ARG_IMViewCombinedViewFeature>();
      }


      //argument constructor implementation
      public ARG_IMViewCombinedViewSubView(IMView ohView, string name, string bitmap, string tooltip, System.Collections.Generic.List<ARG_IMViewCombinedViewFeature> seqFeature)
      {
         this.OhView = ohView;
         this.Name = name;
         this.Bitmap = bitmap;
         this.Tooltip = tooltip;
         // The caller's list is stored by reference. Passing null here would make a later Marshal
         // throw.
         this.SeqFeature = seqFeature;
      }


      //Marshal
      public override void Marshal(Object obj)
      {
         SrvMemTelegram msg = obj as SrvMemTelegram;
         if(msg == null)
         {
            return;
         }
         msg.PutARGTag(this, K_ARGTAG.IMViewCombinedViewSubView);
         msg.PutId<IMView>(this.OhView);
         msg.PutTString(this.Name);
         msg.PutTString(this.Bitmap);
         msg.PutTString(this.Tooltip);
         // The scalar fields come before the feature sequence. Null entries are neither counted
         // in the header nor written.
         msg.PutSequenceARGHeader(this.SeqFeature.FindAll(f => f != null).Count);
         // For example, [x, null] writes a header of 1 and then only x. The reading side builds a
         // one-entry list.
         for (int i = 0; i < this.SeqFeature.Count; i++)
         {
            if (this.SeqFeature[i] != null)
            {
               this.SeqFeature[i].Marshal(msg);
            }
         }
      }


      //UnMarshal
      public override void Unmarshal(Object obj, SrvContext srvctx)
      {
         K_ARGTAG argtag = K_ARGTAG.NULL;
         int handle = 0;
         SrvMemTelegram msg = obj as SrvMemTelegram;
         if (msg == null)
         {
            return;
         }
         // The scalar fields are read in the same order Marshal wrote them, before the feature
         // sequence.
         this.OhView = msg.GetId<IMView>(srvctx);
         this.Name = msg.GetTString();
         this.Bitmap = msg.GetTString();
         this.Tooltip = msg.GetTString();
         int size = 0;
         // If no header is read, SeqFeature keeps its current list unchanged.
         if (msg.GetSequenceARGHeader(out size))
         {
            this.SeqFeature = new System.Collections.Generic.List<ARG_IMViewCombinedViewFeature>(size);
            for ( int i = 0; i < size; i++)
            {
               this.SeqFeature.Add(null);
               // This consumes the nested entry's tag and handle, so the entry's Unmarshal begins
               // at its feature id.
               msg.GetARGTag(out argtag, out handle);
               this.SeqFeature[i] = new ARG_IMViewCombinedViewFeature();
               // The entry is registered under its handle before its own fields are read.
               msg.RegisterArg(handle, this.SeqFeature[i]);
               this.SeqFeature[i].Unmarshal(msg, srvctx);
            }
         }
      }


      //Resolve references
      public override void ResolveReferences(Object obj)
      {
         SrvMemTelegram srvmsg = obj as SrvMemTelegram;
         // A null list or null entries are skipped rather than dereferenced.
         for (int i = 0; this.SeqFeature != null && i < this.SeqFeature.Count; i++)
         {
            if (this.SeqFeature[i] != null)
            {
               this.SeqFeature[i].ResolveReferences(srvmsg);
            }
         }
      }
   }//ARG_IMViewCombinedViewSubView
}//RenmeNia.API.icw2im
