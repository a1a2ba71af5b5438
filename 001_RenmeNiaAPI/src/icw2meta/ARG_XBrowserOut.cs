// Generated via ApiGenerator - this file will be overwritten
using System;
using System.Collections.Generic;

using RenmeNia.API.impl;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2meta
{

    /// <summary>
    /// Record with four counted lists of nested records (nodes, fonts, colors and images) and a
    /// trailing id sequence of client objects.
    /// </summary>
    [Serializable]
    public class ARG_XBrowserOut : SrvMarshalAble<ARG_XBrowserOut>
    {

        public List<ARG_XBrowserNodeRep> SeqNode { get; set; } 
        public List<ARG_XFontRep> SeqUsedFont { get; set; } 
        public List<ARG_XColorRep> SeqUsedColor { get; set; } 
        public List<ARG_XImageRep> SeqUsedImage { get; set; } 
        public List<ADClientAble> SeqElement { get; set; } 


        /// <summary>
        /// All five lists start empty, so Marshal can count and loop over a default-built instance.
        /// </summary>
        public ARG_XBrowserOut()
        {
            this.SeqNode = new List<ARG_XBrowserNodeRep>();
            this.SeqUsedFont = new List<ARG_XFontRep>();
            this.SeqUsedColor = new List<ARG_XColorRep>();
            this.SeqUsedImage = new List<ARG_XImageRep>();
            this.SeqElement = new List<ADClientAble>();
        }
        /// <summary>
        /// The lists are stored by reference. Marshal calls FindAll and Count on the first four, so
        /// they must be non-null when it runs.
        /// </summary>
        public ARG_XBrowserOut(List<ARG_XBrowserNodeRep> seqNode,
                List<ARG_XFontRep> seqUsedFont,
                List<ARG_XColorRep> seqUsedColor,
                List<ARG_XImageRep> seqUsedImage,
                List<ADClientAble> seqElement)
        {
            this.SeqNode = seqNode;
            this.SeqUsedFont = seqUsedFont;
            this.SeqUsedColor = seqUsedColor;
            this.SeqUsedImage = seqUsedImage;
            this.SeqElement = seqElement;
        }

        /// <summary>
        /// The four nested lists are written in a fixed order (nodes, fonts, colors, images),
        /// followed by the ids. Unmarshal reads the four counted blocks by position, so this order
        /// must match there.
        /// </summary>
        public override void Marshal(object obj)
        {
            SrvMemTelegram f = obj as SrvMemTelegram;
            if (f == null) return;

            f.PutARGTag(this, K_ARGTAG.XBrowserOut);
            // Each sequence is written as a count of the non-null entries, followed by
            // the non-null records.
            f.PutSequenceARGHeader(this.SeqNode.FindAll(x => x != null).Count);
            for (int i=0; i<this.SeqNode.Count; i++)
            {
                if (this.SeqNode[i] != null) 
                    this.SeqNode[i].Marshal(f);
            }
            // Example: fonts [f1, null, f2] produce a header of 2 and two records, and come back
            // as a two-entry list.
            f.PutSequenceARGHeader(this.SeqUsedFont.FindAll(x => x != null).Count);
            for (int i=0; i<this.SeqUsedFont.Count; i++)
            {
                if (this.SeqUsedFont[i] != null) 
                    this.SeqUsedFont[i].Marshal(f);
            }
            f.PutSequenceARGHeader(this.SeqUsedColor.FindAll(x => x != null).Count);
            for (int i=0; i<this.SeqUsedColor.Count; i++)
            {
                if (this.SeqUsedColor[i] != null) 
                    this.SeqUsedColor[i].Marshal(f);
            }
            f.PutSequenceARGHeader(this.SeqUsedImage.FindAll(x => x != null).Count);
            for (int i=0; i<this.SeqUsedImage.Count; i++)
            {
                if (this.SeqUsedImage[i] != null) 
                    this.SeqUsedImage[i].Marshal(f);
            }
            // Client objects go out as ids rather than as nested records, and they are the last
            // item written.
            f.PutSequenceId<ADClientAble>(this.SeqElement);
        }

        /// <summary>
        /// Reads the four counted blocks in the order Marshal wrote them, then the id sequence.
        /// </summary>
        public override void Unmarshal(object obj, SrvContext srvctx)
        {
            K_ARGTAG tag = K_ARGTAG.NULL;
            int seqnbr = 0;

            SrvMemTelegram f = obj as SrvMemTelegram;
            if (f == null) return;

            int count = 0;
            // A missing header keeps the current SeqNode, so a default-built target keeps its
            // empty list.
            if (f.GetSequenceARGHeader(out count))
            {
                this.SeqNode = new List<ARG_XBrowserNodeRep>(count);

                for (int i=0; i<count; i++)
                {
                    // Adds a placeholder so that index i can be assigned below.
                    this.SeqNode.Add(null);
                    f.GetARGTag(out tag, out seqnbr);
                    // Unlike the fixed-type readers in ARG_IRef, the object here is created by
                    // CreateArgByTag from the tag just read, typed as ARG_XBrowserNodeRep.
                    this.SeqNode[i] = ArgHelper.CreateArgByTag<ARG_XBrowserNodeRep>(tag);
                    // Registered under its sequence number before its fields are read, as in the
                    // other readers.
                    f.RegisterArg(seqnbr, this.SeqNode[i]);
                    this.SeqNode[i].Unmarshal(f, srvctx);
                }
            }
            count = 0;
            if (f.GetSequenceARGHeader(out count))
            {
                this.SeqUsedFont = new List<ARG_XFontRep>(count);

                for (int i=0; i<count; i++)
                {
                    this.SeqUsedFont.Add(null);
                    f.GetARGTag(out tag, out seqnbr);
                    // Tag-driven creation again for fonts; the same pattern repeats below for
                    // colors and images.
                    this.SeqUsedFont[i] = ArgHelper.CreateArgByTag<ARG_XFontRep>(tag);
                    f.RegisterArg(seqnbr, this.SeqUsedFont[i]);
                    this.SeqUsedFont[i].Unmarshal(f, srvctx);
                }
            }
            count = 0;
            if (f.GetSequenceARGHeader(out count))
            {
                this.SeqUsedColor = new List<ARG_XColorRep>(count);

                for (int i=0; i<count; i++)
                {
                    this.SeqUsedColor.Add(null);
                    f.GetARGTag(out tag, out seqnbr);
                    this.SeqUsedColor[i] = ArgHelper.CreateArgByTag<ARG_XColorRep>(tag);
                    f.RegisterArg(seqnbr, this.SeqUsedColor[i]);
                    this.SeqUsedColor[i].Unmarshal(f, srvctx);
                }
            }
            count = 0;
            if (f.GetSequenceARGHeader(out count))
            {
                this.SeqUsedImage = new List<ARG_XImageRep>(count);

                for (int i=0; i<count; i++)
                {
                    this.SeqUsedImage.Add(null);
                    f.GetARGTag(out tag, out seqnbr);
                    this.SeqUsedImage[i] = ArgHelper.CreateArgByTag<ARG_XImageRep>(tag);
                    f.RegisterArg(seqnbr, this.SeqUsedImage[i]);
                    this.SeqUsedImage[i].Unmarshal(f, srvctx);
                }
            }
            // These ids are resolved through srvctx here, and ResolveReferences does not visit
            // this list.
            this.SeqElement = f.GetSequenceId<ADClientAble>(srvctx);
        }

        /// <summary>
        /// Visits the four nested lists in order, skipping null lists and null entries; the id list
        /// needs no pass because Unmarshal already resolved it.
        /// </summary>
        public override void ResolveReferences(object obj)
        {
            SrvMemTelegram f = obj as SrvMemTelegram;
            if (this.SeqNode != null)
            {
                for (int i=0; i<this.SeqNode.Count; i++)
                {
                    if (this.SeqNode[i] != null) 
                        this.SeqNode[i].ResolveReferences(f);
                }
            }
            if (this.SeqUsedFont != null)
            {
                for (int i=0; i<this.SeqUsedFont.Count; i++)
                {
                    if (this.SeqUsedFont[i] != null) 
                        this.SeqUsedFont[i].ResolveReferences(f);
                }
            }
            if (this.SeqUsedColor != null)
            {
                for (int i=0; i<this.SeqUsedColor.Count; i++)
                {
                    if (this.SeqUsedColor[i] != null) 
                        this.SeqUsedColor[i].ResolveReferences(f);
                }
            }
            if (this.SeqUsedImage != null)
            {
                for (int i=0; i<this.SeqUsedImage.Count; i++)
                {
                    if (this.SeqUsedImage[i] != null) 
                        this.SeqUsedImage[i].ResolveReferences(f);
                }
            }
        }
    } // SpecARG_XBrowserOut

} // Namespace
