/*
 * Reads and replaces the flow elements that a group artifact groups, and reads the group
 * assignments that start at it. The two reads build a view request telegram carrying the element
 * vocabulary, the view command, the login id or null, and the artifact's id, followed by a view
 * argument. Each sends it and returns the reply as a typed id list; the flow-element read also
 * narrows to a caller-chosen type and checks control options before sending. The write builds no
 * telegram itself: it packs one attribute change and hands it to the shared modify-by-attribute
 * helper. No state is kept between calls.
 */
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.util;
using System;
using System.Collections.Generic;


namespace RenmeNia.API.impl {

    /// <summary>
    /// Client-side handle for a group artifact. The artifact members come from BPArtifactImpl; this
    /// class adds the grouped flow elements and the outgoing group assignments.
    /// </summary>
    internal class BPGroupArtifactImpl : BPArtifactImpl, BPGroupArtifact {

        public List<T> GetFlowElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BPFlowElement {
            // T is handed on as the target type of the view, so narrowing to T is asked of the
            // server rather than done by filtering here.
            return BPGroupArtifactImpl.GetFlowElementImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// View request for the grouped flow elements, filtered to T. ExactReturnType is allowed,
        /// Unsorted and SimplePattern are refused before anything is sent.
        /// </summary>
        internal static List<T> GetFlowElementImpl<T>(BPGroupArtifact id, params K_CONTROL_OPTION[] behaviourFlags) where T : BPFlowElement {
            SrvConnection cph = id.Context.Connection;
            // These requests use the Str telegram type and the ARGData table; what follows in the
            // telegram has the same order as in the other view requests.
            SrvMemTelegram dType = new SrvMemTelegram(SrvMemTelegram.DataTelType.Str, SrvMemTelegram.DataTelTab.ARGData);
            dType.PutEnum(K_VOCL.ELElement);
            dType.PutEnum(K_CMD.ViewReq);
            ADLogin loginId = null;
            // With no login the id stays null and PutId is still called, keeping the field order
            // fixed.
            if(id.Context.Login != null) {
                loginId = id.Context.Login.AsExcellence.LoginId;
            }
            dType.PutId(loginId);
            dType.PutId(id);

            ARG_View ksAttr = new ARG_View();
            ksAttr.VoclTrg = typeof(T);
            ksAttr.VWhat = K_VW2.FlowElement;
            // Defaults before the flags are read: IsExact false lets subtypes of T through, and
            // SortIt false leaves the reply order as the server gives it.
            ksAttr.IsExact = false;
            ksAttr.SortIt = false;
            ksAttr.Cmp = 10000007;
            // Each flag is tested with independent ifs, so one flag can match at most one test. An
            // empty array keeps the defaults. (ExactReturnType) sets IsExact true.
            // (ExactReturnType, Unsorted) sets IsExact and then throws on Unsorted, so nothing is
            // sent. Flag values not named here are ignored. An explicit null array makes foreach
            // throw NullReferenceException.
            foreach(K_CONTROL_OPTION flag in behaviourFlags){
                if(flag == K_CONTROL_OPTION.ExactReturnType) ksAttr.IsExact = true;
                // The refusals throw ArgumentOutOfRangeException for the parameter behaviourFlags,
                // with a localized message naming the refused flag.
                if(flag == K_CONTROL_OPTION.Unsorted) throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, flag));
                if(flag == K_CONTROL_OPTION.SimplePattern) throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, flag));
            }
            // The header is written only after every flag has passed, so a refused flag never
            // leaves a half-written request on the connection.
            dType.PutARGHeader(ksAttr);
            ksAttr.Marshal(dType);
            SrvMemTelegram rTel = (SrvMemTelegram)cph.SendAndReceive(dType);
            // The list GetSequenceId builds from the reply is returned as is; there is no
            // first-element pick and no extra filtering on this side.
            return rTel.GetSequenceId<T>(id.Context);
        }

        public void SetFlowElement(List<BPFlowElement> newVal) {
            BPGroupArtifactImpl.SetFlowElementImpl(this, newVal);
        }

        /// <summary>
        /// Replaces the grouped flow elements through the modify-by-attribute helper, with one
        /// element and one attribute change, as BPFlowElementImpl.SetGroupArtifactImpl does from
        /// the other side.
        /// </summary>
        internal static void SetFlowElementImpl(BPGroupArtifact id, List<BPFlowElement> vals) {
            // Both lists hold exactly one entry: the artifact itself, and one change record for
            // the flow-element attribute.
            List<ELElement> lstId = new List<ELElement>();
            List<ARG_ModifyByM2Attr> lstFct = new List<ARG_ModifyByM2Attr>();
            ARG_ModifyByM2Attr fct = new ARG_ModifyByM2Attr();
            lstId.Add(id);
            // The attribute is chosen by K_VATTR.BPGroupArtifact_FlowElement; the element list and
            // the change list are matched to each other by the helper called below.
            fct.Vattr = K_VATTR.BPGroupArtifact_FlowElement;
            // IsMaintaining is set to false explicitly for this change record.
            fct.IsMaintaining = false;
            // Values are copied into SeqOhVal in list order, duplicates included. A null list adds
            // nothing, so the change goes out with an empty value sequence instead of being
            // rejected.
            if(vals != null) { for (int i = 0; i < vals.Count; i++) { fct.SeqOhVal.Add(vals[i]); } }
            lstFct.Add(fct);
            // The helper receives the context of the artifact, so the change runs on the same
            // connection the reads use; this method returns nothing of its own.
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, lstId, lstFct);
        }

        public List<BPGroupAssign> OutgoingGroupAssign {
            // No result is kept, so each read of OutgoingGroupAssign is a new request.
            get { return BPGroupArtifactImpl.OutgoingGroupAssignImpl(this); }
        }

        /// <summary>
        /// View request for the group assignments that start at this group artifact.
        /// </summary>
        internal static List<BPGroupAssign> OutgoingGroupAssignImpl(BPGroupArtifact id) {
            // Same telegram as GetFlowElementImpl, but the target type is fixed to BPGroupAssign
            // and the view kind is OutgoingGroupAssign.
            SrvConnection cph = id.Context.Connection;
            SrvMemTelegram dType = new SrvMemTelegram(SrvMemTelegram.DataTelType.Str, SrvMemTelegram.DataTelTab.ARGData);
            dType.PutEnum(K_VOCL.ELElement);
            dType.PutEnum(K_CMD.ViewReq);
            ADLogin loginId = null;
            if(id.Context.Login != null) {
                loginId = id.Context.Login.AsExcellence.LoginId;
            }
            dType.PutId(loginId);
            dType.PutId(id);

            ARG_View ksAttr = new ARG_View();
            ksAttr.VoclTrg = typeof(BPGroupAssign);
            ksAttr.VWhat = K_VW2.OutgoingGroupAssign;
            // This helper takes no control options, so IsExact and SortIt stay false for every
            // call.
            ksAttr.IsExact = false;
            ksAttr.SortIt = false;
            ksAttr.Cmp = 10000007;
            dType.PutARGHeader(ksAttr);
            ksAttr.Marshal(dType);
            SrvMemTelegram rTel = (SrvMemTelegram)cph.SendAndReceive(dType);
            // The reply is returned whole as a BPGroupAssign list.
            return rTel.GetSequenceId<BPGroupAssign>(id.Context);
        }

        /// <summary>
        /// Wraps an existing server id; no request is sent at construction.
        /// </summary>
        internal BPGroupArtifactImpl(SrvId id) : base(id) {
        }
    }
}
