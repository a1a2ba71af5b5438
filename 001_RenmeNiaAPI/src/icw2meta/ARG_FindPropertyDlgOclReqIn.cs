/*
 * Carries a find-property request as a telegram payload. It holds the search mode, the elements to
 * search, the flags, a property name and value, and a comparison operator. Marshal writes the
 * FindPropertyDlgOclReqIn tag and then nine fields in a fixed order. Unmarshal reads them in the
 * same order and resolves the element ids through the server context. When the argument is not a
 * SrvMemTelegram, both methods return without touching anything.
 */
using System;
using System.Collections.Generic;
using RenmeNia.API.client;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2meta
{
    /// <summary>
    /// Request of the find-property dialog: search mode, selection, flags, property name, value and operator.
    /// </summary>
    [Serializable]
    public class ARG_FindPropertyDlgOclReqIn : SrvMarshalAble<ARG_FindPropertyDlgOclReqIn>
    {
        public K_FINDMODE Mode { get; set; }
        /// <summary>
        /// Sent as ids. This is the only field that needs srvctx when it is read back.
        /// </summary>
        public List<ELElement> SeqSel { get; set; }
        public bool UseSel { get; set; }
        public bool IsNot { get; set; }
        public bool IsCase { get; set; }
        public string Name { get; set; }
        public string Value { get; set; }
        public K_OPERATOR Op { get; set; }
        public bool WithConfig { get; set; }

        /// <summary>
        /// Only SeqSel is created. Name and Value stay null, and the mode, operator and flags keep
        /// their default values.
        /// </summary>
        public ARG_FindPropertyDlgOclReqIn()
        {
            this.SeqSel = new List<ELElement>();
        }

        /// <summary>
        /// Stores the seqSel reference itself, so if the caller edits that list afterwards, Marshal
        /// writes the edited contents.
        /// </summary>
        public ARG_FindPropertyDlgOclReqIn(K_FINDMODE mode, List<ELElement> seqSel, bool useSel, bool isNot, bool isCase, string name, string value, K_OPERATOR op, bool withConfig)
        {
            this.Mode = mode;
            this.SeqSel = seqSel;
            this.UseSel = useSel;
            this.IsNot = isNot;
            this.IsCase = isCase;
            this.Name = name;
            this.Value = value;
            this.Op = op;
            this.WithConfig = withConfig;
        }

        public override void Marshal(Object obj)
        {
            SrvMemTelegram telegram = obj as SrvMemTelegram;
            if (telegram == null)
                return;

            telegram.PutARGTag(this, K_ARGTAG.FindPropertyDlgOclReqIn);
            telegram.PutEnum<K_FINDMODE>(this.Mode);
            telegram.PutSequenceId<ELElement>(this.SeqSel);
            telegram.PutTBoolean(this.UseSel);
            telegram.PutTBoolean(this.IsNot);
            telegram.PutTBoolean(this.IsCase);
            telegram.PutTString(this.Name);
            telegram.PutTString(this.Value);
            telegram.PutEnum<K_OPERATOR>(this.Op);
            telegram.PutTBoolean(this.WithConfig);
        }

        /// <summary>
        /// The tag is not read here, so reading starts at Mode. Name and Value are both strings,
        /// and the four flags are all booleans. A change in order on only one side would shift
        /// values silently rather than cause a failure.
        /// </summary>
        public override void Unmarshal(Object obj, SrvContext srvctx)
        {
            SrvMemTelegram telegram = obj as SrvMemTelegram;
            if (telegram == null)
                return;

            this.Mode = telegram.GetEnum<K_FINDMODE>();
            this.SeqSel = telegram.GetSequenceId<ELElement>(srvctx);
            this.UseSel = telegram.GetTBoolean();
            this.IsNot = telegram.GetTBoolean();
            this.IsCase = telegram.GetTBoolean();
            this.Name = telegram.GetTString();
            this.Value = telegram.GetTString();
            this.Op = telegram.GetEnum<K_OPERATOR>();
            this.WithConfig = telegram.GetTBoolean();
        }

        /// <summary>
        /// Does nothing, because the element ids are resolved during Unmarshal.
        /// </summary>
        public override void ResolveReferences(Object obj)
        {
        }
    }
}
