/*
 * Describes one element for translation: the element id, its name, a further string, UUID and
 * namespace strings, and the list of its translatable properties. Marshal writes the properties
 * inline after the element's own fields. Unmarshal rebuilds them, registering each one under the
 * argument reference read from its tag, so that references elsewhere in the telegram can point to
 * it. Each property holds a deferred reference that is filled in only by ResolveReferences, after
 * the whole telegram has been read.
 */
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using System;
using System.Collections.Generic;
using System.Linq;

namespace RenmeNia.API.icw2elem
{
    [Serializable]
    public class ARG_TranslatableElement : SrvMarshalAble<ARG_TranslatableElement>
    {
        // OhElem: ELElement
        public ELElement OhElem { get; set; }
        // StrName: String
        public string StrName { get; set; }
        // StrBmp: String
        public string StrBmp { get; set; }
        // StrUUID: String
        public string StrUUID { get; set; }
        // StrNsp: String
        public string StrNsp { get; set; }
        // SeqProp: List<ARG_TranslatableProperty> [Typ: ARGSequence]
        public List<ARG_TranslatableProperty> SeqProp { get; set; }

        /// <summary>
        /// Starts with an empty list so Marshal can count and iterate without a null check; the
        /// other constructor keeps whatever list it is given, including null.
        /// </summary>
        public ARG_TranslatableElement()
        {
            this.SeqProp = new List<ARG_TranslatableProperty>();
        }

        public ARG_TranslatableElement(ELElement ohElem,
                                       string strName,
                                       string strBmp,
                                       string strUUID,
                                       string strNsp,
                                       List<ARG_TranslatableProperty> seqProp)
        {
            this.OhElem = ohElem;
            this.StrName = strName;
            this.StrBmp = strBmp;
            this.StrUUID = strUUID;
            this.StrNsp = strNsp;
            this.SeqProp = seqProp;
        }

        /// <summary>
        /// Writes the fields in a fixed order that Unmarshal mirrors. The sequence header counts
        /// only the non-null entries, which alone the loop writes.
        /// </summary>
        public override void Marshal(Object obj)
        {
            SrvMemTelegram tel = obj as SrvMemTelegram;
            if (null == tel) { return; }
            tel.PutARGTag(this, K_ARGTAG.TranslatableElement);

            tel.PutId<ELElement>(id: this.OhElem);
            tel.PutTString(this.StrName);
            tel.PutTString(this.StrBmp);
            tel.PutTString(this.StrUUID);
            tel.PutTString(this.StrNsp);
            {
                // Sequence Protocol
                tel.PutSequenceARGHeader(this.SeqProp.Count(c => c != null));
                // For a list [a, null, b] the header says 2 and only a and b are written, so the
                // receiver rebuilds a list of two with no null slot.
                for (int i = 0; i < this.SeqProp.Count; i++)
                {
                    // Sequence Element
                    if (null != this.SeqProp[i])
                    {
                        this.SeqProp[i].Marshal(tel);
                    }
                } // for i
            }
        } // Marshal

        public override void Unmarshal(object obj, SrvContext srvctx)
        {
            // These receive the tag kind and reference number of each sequence element; the kind
            // is read but not checked.
            K_ARGTAG kArgtag = K_ARGTAG.NULL;
            int argRef = 0;
            SrvMemTelegram tel = obj as SrvMemTelegram;
            if (null == tel) { return; }

            this.OhElem = tel.GetId<ELElement>(srvctx);
            this.StrName = tel.GetTString();
            this.StrBmp = tel.GetTString();
            this.StrUUID = tel.GetTString();
            this.StrNsp = tel.GetTString();
            {
                // Sequence ARG-Protocol
                int numItems = 0;
                // When GetSequenceARGHeader returns false, SeqProp is left as it was, an empty
                // list for an instance made by the default constructor.
                if (tel.GetSequenceARGHeader(out numItems))
                {
                    this.SeqProp = new List<ARG_TranslatableProperty>(numItems);
                    for (int i = 0; i < numItems; i++)
                    {
                        // With a header of 2 the list gets capacity 2 and each pass appends one
                        // slot, so index i exists before it is assigned.
                        this.SeqProp.Add(null);
                        tel.GetARGTag(out kArgtag, out argRef);
                        this.SeqProp[i] = new ARG_TranslatableProperty();
                        // Registers the new property under the reference number from its tag
                        // before reading its fields, so references written with PutREF can later
                        // be matched to this object.
                        tel.RegisterArg(argRef, this.SeqProp[i]);
                        this.SeqProp[i].Unmarshal(tel, srvctx: srvctx);
                    }
                } // if
            }
        } // Unmarshal
        
        /// <summary>
        /// Passes the telegram on to each non-null property in list order, so each can pop the
        /// reference it pushed during Unmarshal; it must therefore run after Unmarshal.
        /// </summary>
        public override void ResolveReferences(Object obj)
        {
            SrvMemTelegram tel = obj as SrvMemTelegram;
            if (null != this.SeqProp)
            {
                for (int i = 0; i < this.SeqProp.Count && null != this.SeqProp; i++)
                {
                    if (null != this.SeqProp[i])
                    {
                        this.SeqProp[i].ResolveReferences(tel);
                    }
                } // for i
            } // if (null != this.SeqProp)
        } // ResolveReferences
    } // class ARG_TranslatableElement
}
