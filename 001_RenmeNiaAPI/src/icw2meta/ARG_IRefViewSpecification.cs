// Generated via ApiGenerator - this file will be overwritten
using System;

using RenmeNia.API.impl;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2meta
{
    /// <summary>
    /// One view specification: a K_VW2 selector, two optional restrictions, an element reference, a
    /// pattern string and two integers.
    /// </summary>
    [Serializable]
    public class ARG_IRefViewSpecification : SrvMarshalAble<ARG_IRefViewSpecification>
    {

        public K_VW2 What { get; set; } 
        public ARG_IRefRestriction ValRestrictIn { get; set; } 
        public ARG_IRefRestriction ValRestrictOut { get; set; } 
        public ELElement RefEl { get; set; } 
        public string Patt { get; set; } 
        public int Kind { get; set; } 
        public int Mode { get; set; } 


        public ARG_IRefViewSpecification()
        {
        }
        public ARG_IRefViewSpecification(K_VW2 what,
                ARG_IRefRestriction valRestrictIn,
                ARG_IRefRestriction valRestrictOut,
                ELElement refEl,
                string patt,
                int kind,
                int mode)
        {
            this.What = what;
            this.ValRestrictIn = valRestrictIn;
            this.ValRestrictOut = valRestrictOut;
            this.RefEl = refEl;
            this.Patt = patt;
            this.Kind = kind;
            this.Mode = mode;
        }

        /// <summary>
        /// Layout: tag, enum, header and fields of the inner restriction, header and fields of the
        /// outer restriction, element id, string, and two integers.
        /// </summary>
        public override void Marshal(object obj)
        {
            SrvMemTelegram f = obj as SrvMemTelegram;
            if (f == null) return;

            f.PutARGTag(this, K_ARGTAG.IRefViewSpecification);
            f.PutEnum<K_VW2>(this.What);
            // Each restriction gets its own header, so either can be absent on its own; two null
            // restrictions still write two headers.
            f.PutARGHeader(this.ValRestrictIn);
            if (this.ValRestrictIn != null)
                this.ValRestrictIn.Marshal(f);
            f.PutARGHeader(this.ValRestrictOut);
            if (this.ValRestrictOut != null)
                this.ValRestrictOut.Marshal(f);
            f.PutId<ELElement>(this.RefEl);
            f.PutTString(this.Patt);
            f.PutTInteger(this.Kind);
            f.PutTInteger(this.Mode);
        }

        /// <summary>
        /// Reads in Marshal's order. The two restriction blocks look alike on the wire, so only
        /// their position tells ValRestrictIn from ValRestrictOut.
        /// </summary>
        public override void Unmarshal(object obj, SrvContext srvctx)
        {
            K_ARGTAG tag = K_ARGTAG.NULL;
            int seqnbr = 0;

            SrvMemTelegram f = obj as SrvMemTelegram;
            if (f == null) return;

            this.What = f.GetEnum<K_VW2>();
            // True means restriction fields follow. False sets ValRestrictIn to null even if it
            // held a value before.
            if (f.GetARGHeader(out tag, out seqnbr))
            {
                this.ValRestrictIn = new ARG_IRefRestriction();
                f.RegisterArg(seqnbr, this.ValRestrictIn);
                this.ValRestrictIn.Unmarshal(f, srvctx);
            }
            else this.ValRestrictIn = null;

            // Same check for the second restriction; it can be read only after the first
            // restriction's fields, which come in between.
            if (f.GetARGHeader(out tag, out seqnbr))
            {
                this.ValRestrictOut = new ARG_IRefRestriction();
                f.RegisterArg(seqnbr, this.ValRestrictOut);
                this.ValRestrictOut.Unmarshal(f, srvctx);
            }
            else this.ValRestrictOut = null;

            // The element is read as an id and turned back into an object through srvctx.
            this.RefEl = f.GetId<ELElement>(srvctx);
            this.Patt = f.GetTString();
            this.Kind = f.GetTInteger();
            this.Mode = f.GetTInteger();
        }

        /// <summary>
        /// Only the two restrictions are visited; RefEl was already obtained through srvctx in
        /// Unmarshal.
        /// </summary>
        public override void ResolveReferences(object obj)
        {
            SrvMemTelegram f = obj as SrvMemTelegram;
            if (this.ValRestrictIn != null) 
                this.ValRestrictIn.ResolveReferences(f);
            if (this.ValRestrictOut != null) 
                this.ValRestrictOut.ResolveReferences(f);
        }
    } // SpecARG_IRefViewSpecification

} // Namespace
