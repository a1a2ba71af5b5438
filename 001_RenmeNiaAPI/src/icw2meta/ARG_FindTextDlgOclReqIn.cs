/*
 * Carries a find-text request as a telegram payload. It holds the search mode, the elements to
 * search, five search flags, a pattern and an expression, and two further flags. Marshal writes
 * the FindTextDlgOclReqIn tag followed by eleven fields in a fixed order. Unmarshal reads them in
 * the same order and resolves the element ids through srvctx. Both methods return without effect
 * when they are not given a SrvMemTelegram.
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
    /// Request of the find-text dialog: search mode, selection, flags and the text pattern.
    /// </summary>
    [Serializable]
    public class ARG_FindTextDlgOclReqIn : SrvMarshalAble<ARG_FindTextDlgOclReqIn>
    {
        public K_FINDMODE Mode { get; set; }
        /// <summary>
        /// Written as ids. This is the only field whose reading needs srvctx.
        /// </summary>
        public List<ELElement> SeqSel { get; set; }
        public bool UseSel { get; set; }
        public bool IsNot { get; set; }
        public bool IsCase { get; set; }
        public bool Expanded { get; set; }
        public bool MatchWord { get; set; }
        public string Pattern { get; set; }
        public string Expr { get; set; }
        public bool IsFlowDoc { get; set; }
        public bool WithConfig { get; set; }

        /// <summary>
        /// Only SeqSel is created. Pattern and Expr stay null, and the mode and all seven flags
        /// keep their default values.
        /// </summary>
        public ARG_FindTextDlgOclReqIn()
        {
            this.SeqSel = new List<ELElement>();
        }

        /// <summary>
        /// The seqSel reference is stored as given, so any changes the caller makes to that list
        /// later are what Marshal writes.
        /// </summary>
        public ARG_FindTextDlgOclReqIn(K_FINDMODE mode, List<ELElement> seqSel, bool useSel, bool isNot, bool isCase, bool expanded, bool matchWord, string pattern, string expr, bool isFlowDoc, bool withConfig)
        {
            this.Mode = mode;
            this.SeqSel = seqSel;
            this.UseSel = useSel;
            this.IsNot = isNot;
            this.IsCase = isCase;
            this.Expanded = expanded;
            this.MatchWord = matchWord;
            this.Pattern = pattern;
            this.Expr = expr;
            this.IsFlowDoc = isFlowDoc;
            this.WithConfig = withConfig;
        }

        public override void Marshal(Object obj)
        {
            SrvMemTelegram telegram = obj as SrvMemTelegram;
            if (telegram == null)
                return;

            // After the tag the order is Mode, SeqSel, UseSel, IsNot, IsCase, Expanded, MatchWord,
            // Pattern, Expr, IsFlowDoc, WithConfig. Unmarshal must follow this exact sequence.
            telegram.PutARGTag(this, K_ARGTAG.FindTextDlgOclReqIn);
            telegram.PutEnum<K_FINDMODE>(this.Mode);
            telegram.PutSequenceId<ELElement>(this.SeqSel);
            telegram.PutTBoolean(this.UseSel);
            telegram.PutTBoolean(this.IsNot);
            telegram.PutTBoolean(this.IsCase);
            telegram.PutTBoolean(this.Expanded);
            telegram.PutTBoolean(this.MatchWord);
            telegram.PutTString(this.Pattern);
            telegram.PutTString(this.Expr);
            telegram.PutTBoolean(this.IsFlowDoc);
            telegram.PutTBoolean(this.WithConfig);
        }

        /// <summary>
        /// The tag is not read here, so reading starts at Mode. Seven of the eleven fields are
        /// booleans and two are strings. For example, swapping the IsCase and Expanded reads would
        /// still succeed but would exchange the two flags, so the order here must match Marshal
        /// exactly.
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
            this.Expanded = telegram.GetTBoolean();
            this.MatchWord = telegram.GetTBoolean();
            this.Pattern = telegram.GetTString();
            this.Expr = telegram.GetTString();
            this.IsFlowDoc = telegram.GetTBoolean();
            this.WithConfig = telegram.GetTBoolean();
        }

        /// <summary>
        /// Does nothing, because the only ids are resolved during Unmarshal.
        /// </summary>
        public override void ResolveReferences(Object obj)
        {
        }
    }
}
