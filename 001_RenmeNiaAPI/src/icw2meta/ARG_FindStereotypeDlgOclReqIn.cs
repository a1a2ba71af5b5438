/*
 * Carries a find-stereotype request as a telegram payload. It holds the search mode, the elements
 * to search, two flags, the stereotype name and a configuration flag. Marshal writes the
 * FindStereotypeDlgOclReqIn tag and six fields in a fixed order. Unmarshal reads them back in that
 * order and resolves the element ids through srvctx. Either method does nothing if its argument is
 * not a SrvMemTelegram.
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
    /// Request of the find-stereotype dialog: search mode, selection, flags and the stereotype name.
    /// </summary>
    [Serializable]
    public class ARG_FindStereotypeDlgOclReqIn : SrvMarshalAble<ARG_FindStereotypeDlgOclReqIn>
    {
        public K_FINDMODE Mode { get; set; }
        /// <summary>
        /// Written as ids. This is the only field whose reading uses srvctx.
        /// </summary>
        public List<ELElement> SeqSel { get; set; }
        public bool UseSel { get; set; }
        public bool IsNot { get; set; }
        public string Stereo { get; set; }
        public bool WithConfig { get; set; }

        /// <summary>
        /// Only the selection list is created. Stereo stays null, and the mode and flags keep their
        /// default values.
        /// </summary>
        public ARG_FindStereotypeDlgOclReqIn()
        {
            this.SeqSel = new List<ELElement>();
        }

        /// <summary>
        /// Keeps the caller's list reference, so later changes to seqSel affect what Marshal
        /// writes.
        /// </summary>
        public ARG_FindStereotypeDlgOclReqIn(K_FINDMODE mode, List<ELElement> seqSel, bool useSel, bool isNot, string stereo, bool withConfig)
        {
            this.Mode = mode;
            this.SeqSel = seqSel;
            this.UseSel = useSel;
            this.IsNot = isNot;
            this.Stereo = stereo;
            this.WithConfig = withConfig;
        }

        public override void Marshal(Object obj)
        {
            SrvMemTelegram telegram = obj as SrvMemTelegram;
            if (telegram == null)
                return;

            telegram.PutARGTag(this, K_ARGTAG.FindStereotypeDlgOclReqIn);
            telegram.PutEnum<K_FINDMODE>(this.Mode);
            telegram.PutSequenceId<ELElement>(this.SeqSel);
            telegram.PutTBoolean(this.UseSel);
            telegram.PutTBoolean(this.IsNot);
            telegram.PutTString(this.Stereo);
            telegram.PutTBoolean(this.WithConfig);
        }

        /// <summary>
        /// The tag is not read here, so reading starts at Mode. UseSel, IsNot and WithConfig are
        /// all booleans, so a change in their order on only one side would misassign them without
        /// any error.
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
            this.Stereo = telegram.GetTString();
            this.WithConfig = telegram.GetTBoolean();
        }

        /// <summary>
        /// Does nothing, because the element ids are already resolved in Unmarshal.
        /// </summary>
        public override void ResolveReferences(Object obj)
        {
        }
    }
}
