/*
 * Exposes attributes and queries of a business-process element by talking to a server connection
 * through request telegrams. Each getter builds an Inquire telegram, sends it with SendAndReceive
 * and unpacks the first value of the reply, except that ProcessType, IsClosed and
 * CreateOrientation read a local object when the context is a Model with a login. Setters do not
 * send telegrams themselves; they wrap one attribute change and pass it to
 * ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg. List queries send a ViewReq instead of an InfoReq and
 * read the reply as a sequence of element ids. The public members only forward `this` to static
 * Impl methods that take the element as a parameter.
 */
namespace RenmeNia.API.impl
{
    using System;
    using System.Collections.Generic;

    using RenmeNia.Core;
    using RenmeNia.API.icw2bp;
    using RenmeNia.API.icw2bc;
    using RenmeNia.API.icw2meta;
    using RenmeNia.API.icw2elem;
    using RenmeNia.API.icw2model;
    using RenmeNia.API.srv.protocol;
    using RenmeNia.API.srv;
    using RenmeNia.API.icw2bpdia;
    using RenmeNia.API.util;

    internal partial class BPProcessImpl : SrvId, BPProcess {
        /// <summary>
        /// Reading calls ProcessTypeImpl and writing calls SetProcessTypeImpl, so a read straight
        /// after a write goes back through the server or the local Model object rather than any
        /// cached value.
        /// </summary>
        public K_BP_PROCESS_TYPE ProcessType {
            get
            {
                return ProcessTypeImpl(this);
            }
            set
            {
                SetProcessTypeImpl(this, value);
            }
        }
        /// <summary>
        /// Reads the process type: in a Model context with a login it returns the value held by
        /// GetBPProcessImpl(id); otherwise it asks the server with an InfoReq tagged
        /// K_CW2.ProcessType.
        /// </summary>
        internal static K_BP_PROCESS_TYPE ProcessTypeImpl(BPProcess id) {
            SrvConnection conn = id.Context.Connection;
            if (id.Context is Model && id.Context.Login != null) {
                return GetBPProcessImpl(id).ProcessType;
            }
            // The request is written in a fixed order: vocabulary, command, login id, element id,
            // then the ARG header and the ARG body.
            SrvMemTelegram tel1 = new SrvMemTelegram(SrvDataTelegram.DataTelType.Inquire, SrvDataTelegram.DataTelTab.IOMan);
            tel1.PutEnum(K_VOCL.ELElement);
            tel1.PutEnum(K_CMD.InfoReq);
            // The login id stays null when the context has no login, and it is still written so
            // the element id always follows it at the same position.
            ADLogin lid = null;
            if (id.Context.Login != null) {
                lid = id.Context.Login.AsExcellence.LoginId;
            }
            tel1.PutId(lid);
            tel1.PutId<BPProcess>(id);
            ARG_InfoIn __what = new ARG_InfoIn();
            __what.CWhat = K_CW2.ProcessType;
            tel1.PutARGHeader(__what);
            __what.Marshal(tel1);
            SrvMemTelegram tel2 = (SrvMemTelegram) conn.SendAndReceive(tel1);
            int cnt;
            K_ARGTAG t;
            // A reply without a readable ARG header is reported as a SystemException, not returned
            // as a default value.
            if(!tel2.GetARGHeader(out t, out cnt)) {
                throw new System.SystemException();
            }
            ARG_Info info = new ARG_Info();
            info.Unmarshal(tel2, id.Context);
            // An empty SeqLong means the server sent no value, which is also turned into a
            // SystemException.
            if (info.SeqLong.Count == 0) {
                throw new System.SystemException();
            }
            // Only the first long is used, and the cast does not check membership: a reply of
            // SeqLong = [3] yields (K_BP_PROCESS_TYPE)3 whether or not the enum names 3.
            return (K_BP_PROCESS_TYPE) info.SeqLong[0];
        }

        /// <summary>
        /// Writes the process type as a single modification of one element: the element list holds
        /// only `id` and the change list holds one entry keyed by K_VATTR.BPProcess_ProcessType.
        /// </summary>
        internal static void SetProcessTypeImpl(BPProcess id, K_BP_PROCESS_TYPE val) {
            List<ELElement> ehRefList = new List<ELElement>();
            List<ARG_ModifyByM2Attr> __modifyByM2Attr_1List = new List<ARG_ModifyByM2Attr>();
            ARG_ModifyByM2Attr __modifyByM2Attr_1ParList = new ARG_ModifyByM2Attr();
            ehRefList.Add(id);
            __modifyByM2Attr_1ParList.Vattr = K_VATTR.BPProcess_ProcessType;
            __modifyByM2Attr_1ParList.IsMaintaining = false;
            // The enum is stored by its underlying integer in SeqEnumVal, so a value whose integer
            // is 2 is sent as 2.
            __modifyByM2Attr_1ParList.SeqEnumVal.Add((int)val);
            __modifyByM2Attr_1List.Add(__modifyByM2Attr_1ParList);
            // All sending is left to ModifyByM2AttrDlg, which gets the context together with the
            // matching element and change lists.
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, ehRefList, __modifyByM2Attr_1List);
        }

        /// <summary>
        /// Follows the same read and write split as ProcessType, with IsClosedImpl for reads and
        /// ClosedImpl for writes.
        /// </summary>
        public bool IsClosed {
            get
            {
                return IsClosedImpl(this);
            }
            set
            {
                ClosedImpl(this, value);
            }
        }
        /// <summary>
        /// Same flow as ProcessTypeImpl, but asks for K_CW2.IsClosed and reads the answer from
        /// SeqBoolean instead of SeqLong.
        /// </summary>
        internal static bool IsClosedImpl(BPProcess id) {
            SrvConnection conn = id.Context.Connection;
            if (id.Context is Model && id.Context.Login != null) {
                return GetBPProcessImpl(id).IsClosed;
            }
            SrvMemTelegram tel1 = new SrvMemTelegram(SrvDataTelegram.DataTelType.Inquire, SrvDataTelegram.DataTelTab.IOMan);
            tel1.PutEnum(K_VOCL.ELElement);
            tel1.PutEnum(K_CMD.InfoReq);
            ADLogin lid = null;
            if (id.Context.Login != null) {
                lid = id.Context.Login.AsExcellence.LoginId;
            }
            tel1.PutId(lid);
            tel1.PutId<BPProcess>(id);
            ARG_InfoIn __what = new ARG_InfoIn();
            __what.CWhat = K_CW2.IsClosed;
            tel1.PutARGHeader(__what);
            __what.Marshal(tel1);
            SrvMemTelegram tel2 = (SrvMemTelegram) conn.SendAndReceive(tel1);
            int cnt;
            K_ARGTAG t;
            if(!tel2.GetARGHeader(out t, out cnt)) {
                throw new System.SystemException();
            }
            ARG_Info info = new ARG_Info();
            info.Unmarshal(tel2, id.Context);
            // With no boolean in the reply there is no value to return, so this throws instead of
            // assuming false.
            if (info.SeqBoolean.Count == 0) {
                throw new System.SystemException();
            }
            return info.SeqBoolean[0];
        }

        /// <summary>
        /// Writes the flag through SeqBoolVal under K_VATTR.BPProcess_IsClosed, with IsMaintaining
        /// set to false as in the other setters.
        /// </summary>
        internal static void ClosedImpl(BPProcess id, bool val) {
            List<ELElement> ehRefList = new List<ELElement>();
            List<ARG_ModifyByM2Attr> __modifyByM2Attr_1List = new List<ARG_ModifyByM2Attr>();
            ARG_ModifyByM2Attr __modifyByM2Attr_1ParList = new ARG_ModifyByM2Attr();
            ehRefList.Add(id);
            __modifyByM2Attr_1ParList.Vattr = K_VATTR.BPProcess_IsClosed;
            __modifyByM2Attr_1ParList.IsMaintaining = false;
            __modifyByM2Attr_1ParList.SeqBoolVal.Add(val);
            __modifyByM2Attr_1List.Add(__modifyByM2Attr_1ParList);
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, ehRefList, __modifyByM2Attr_1List);
        }

        /// <summary>
        /// Follows the same read and write split as ProcessType, over K_ORIENTATION.
        /// </summary>
        public K_ORIENTATION CreateOrientation {
            get
            {
                return CreateOrientationImpl(this);
            }
            set
            {
                SetCreateOrientationImpl(this, value);
            }
        }
        /// <summary>
        /// Same flow as ProcessTypeImpl, with K_CW2.CreateOrientation as the query. The first
        /// SeqLong entry is cast to K_ORIENTATION without checking its range.
        /// </summary>
        internal static K_ORIENTATION CreateOrientationImpl(BPProcess id) {
            SrvConnection conn = id.Context.Connection;
            if (id.Context is Model && id.Context.Login != null) {
                return GetBPProcessImpl(id).CreateOrientation;
            }
            SrvMemTelegram tel1 = new SrvMemTelegram(SrvDataTelegram.DataTelType.Inquire, SrvDataTelegram.DataTelTab.IOMan);
            tel1.PutEnum(K_VOCL.ELElement);
            tel1.PutEnum(K_CMD.InfoReq);
            ADLogin lid = null;
            if (id.Context.Login != null) {
                lid = id.Context.Login.AsExcellence.LoginId;
            }
            tel1.PutId(lid);
            tel1.PutId<BPProcess>(id);
            ARG_InfoIn __what = new ARG_InfoIn();
            __what.CWhat = K_CW2.CreateOrientation;
            tel1.PutARGHeader(__what);
            __what.Marshal(tel1);
            SrvMemTelegram tel2 = (SrvMemTelegram) conn.SendAndReceive(tel1);
            int cnt;
            K_ARGTAG t;
            if(!tel2.GetARGHeader(out t, out cnt)) {
                throw new System.SystemException();
            }
            ARG_Info info = new ARG_Info();
            info.Unmarshal(tel2, id.Context);
            if (info.SeqLong.Count == 0) {
                throw new System.SystemException();
            }
            return (K_ORIENTATION) info.SeqLong[0];
        }

        /// <summary>
        /// The orientation is sent by its integer value in SeqEnumVal under
        /// K_VATTR.BPProcess_CreateOrientation.
        /// </summary>
        internal static void SetCreateOrientationImpl(BPProcess id, K_ORIENTATION val) {
            List<ELElement> ehRefList = new List<ELElement>();
            List<ARG_ModifyByM2Attr> __modifyByM2Attr_1List = new List<ARG_ModifyByM2Attr>();
            ARG_ModifyByM2Attr __modifyByM2Attr_1ParList = new ARG_ModifyByM2Attr();
            ehRefList.Add(id);
            __modifyByM2Attr_1ParList.Vattr = K_VATTR.BPProcess_CreateOrientation;
            __modifyByM2Attr_1ParList.IsMaintaining = false;
            __modifyByM2Attr_1ParList.SeqEnumVal.Add((int)val);
            __modifyByM2Attr_1List.Add(__modifyByM2Attr_1ParList);
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, ehRefList, __modifyByM2Attr_1List);
        }

        public bool IsProcessOfParticipant(BPParticipant refObj) {
            return IsProcessOfParticipantImpl(this, refObj);
        }
        /// <summary>
        /// Unlike the attribute getters, this has no local Model shortcut, so every call goes to
        /// the server. The participant is passed in OhRef next to the query tag.
        /// </summary>
        internal static bool IsProcessOfParticipantImpl(BPProcess id, BPParticipant refObj) {
            SrvConnection conn = id.Context.Connection;
            SrvMemTelegram tel1 = new SrvMemTelegram(SrvDataTelegram.DataTelType.Inquire, SrvDataTelegram.DataTelTab.IOMan);
            tel1.PutEnum(K_VOCL.ELElement);
            tel1.PutEnum(K_CMD.InfoReq);
            ADLogin lid = null;
            if (id.Context.Login != null) {
                lid = id.Context.Login.AsExcellence.LoginId;
            }
            tel1.PutId(lid);
            tel1.PutId<BPProcess>(id);
            ARG_InfoIn __what = new ARG_InfoIn();
            __what.CWhat = K_CW2.IsProcessOfParticipant;
            // OhRef carries the second element of the relation question; the reply's first boolean
            // is the answer.
            __what.OhRef = refObj;
            tel1.PutARGHeader(__what);
            __what.Marshal(tel1);
            SrvMemTelegram tel2 = (SrvMemTelegram) conn.SendAndReceive(tel1);
            int cnt;
            K_ARGTAG t;
            if(!tel2.GetARGHeader(out t, out cnt)) {
                throw new System.SystemException();
            }
            ARG_Info info = new ARG_Info();
            info.Unmarshal(tel2, id.Context);
            if (info.SeqBoolean.Count == 0) {
                throw new System.SystemException();
            }
            return info.SeqBoolean[0];
        }

        public bool IsProcessOfCallActivity(BPTaskNode refObj) {
            return IsProcessOfCallActivityImpl(this, refObj);
        }
        /// <summary>
        /// Same request shape as IsProcessOfParticipantImpl, with the task node in OhRef and
        /// K_CW2.IsProcessOfCallActivity as the query; it also always goes to the server.
        /// </summary>
        internal static bool IsProcessOfCallActivityImpl(BPProcess id, BPTaskNode refObj) {
            SrvConnection conn = id.Context.Connection;
            SrvMemTelegram tel1 = new SrvMemTelegram(SrvDataTelegram.DataTelType.Inquire, SrvDataTelegram.DataTelTab.IOMan);
            tel1.PutEnum(K_VOCL.ELElement);
            tel1.PutEnum(K_CMD.InfoReq);
            ADLogin lid = null;
            if (id.Context.Login != null) {
                lid = id.Context.Login.AsExcellence.LoginId;
            }
            tel1.PutId(lid);
            tel1.PutId<BPProcess>(id);
            ARG_InfoIn __what = new ARG_InfoIn();
            __what.CWhat = K_CW2.IsProcessOfCallActivity;
            __what.OhRef = refObj;
            tel1.PutARGHeader(__what);
            __what.Marshal(tel1);
            SrvMemTelegram tel2 = (SrvMemTelegram) conn.SendAndReceive(tel1);
            int cnt;
            K_ARGTAG t;
            if(!tel2.GetARGHeader(out t, out cnt)) {
                throw new System.SystemException();
            }
            ARG_Info info = new ARG_Info();
            info.Unmarshal(tel2, id.Context);
            if (info.SeqBoolean.Count == 0) {
                throw new System.SystemException();
            }
            return info.SeqBoolean[0];
        }

        public List<BPProcess> GetProcessSupportedDirectly(params K_CONTROL_OPTION[] behaviourFlags) {
            return GetProcessSupportedDirectlyImpl(this, behaviourFlags);
        }
        /// <summary>
        /// Sends a ViewReq for K_VW2.ProcessSupportedDirectly with BPProcess as the target type and
        /// reads the reply as a list of BPProcess ids.
        /// </summary>
        internal static List<BPProcess> GetProcessSupportedDirectlyImpl(BPProcess id, params K_CONTROL_OPTION[] behaviourFlags) {
            SrvConnection conn = id.Context.Connection;
            SrvMemTelegram tel1 = new SrvMemTelegram(SrvDataTelegram.DataTelType.Inquire, SrvDataTelegram.DataTelTab.IOMan);
            tel1.PutEnum(K_VOCL.ELElement);
            tel1.PutEnum(K_CMD.ViewReq);
            ADLogin lid = null;
            if (id.Context.Login != null) {
                lid = id.Context.Login.AsExcellence.LoginId;
            }
            tel1.PutId(lid);
            tel1.PutId<BPProcess>(id);
            ARG_View __what = new ARG_View();
            __what.VoclTrg = typeof(BPProcess);
            __what.VWhat = K_VW2.ProcessSupportedDirectly;
            // Defaults used when no flags are given: not exact and sorted. Cmp is always sent as
            // 10000007.
            __what.IsExact = false;
            __what.SortIt = true;
            __what.Cmp = 10000007;
            // Flags are handled in order, and duplicates change nothing. Unsorted clears SortIt,
            // while ExactReturnType and SimplePattern throw at once, even after an Unsorted flag
            // has been seen. A call with no flags passes an empty array, so the loop does nothing;
            // an explicit null array makes foreach throw.
            foreach (K_CONTROL_OPTION __flag in behaviourFlags){
                if (__flag == K_CONTROL_OPTION.Unsorted) {
                    __what.SortIt = false;
                }
                if (__flag == K_CONTROL_OPTION.ExactReturnType) {
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, __flag));
                }
                if (__flag == K_CONTROL_OPTION.SimplePattern) {
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, __flag));
                }
            }
            // The header and body are written only after the flag loop, so SortIt and IsExact
            // already hold their final values when they are marshalled.
            tel1.PutARGHeader(__what);
            __what.Marshal(tel1);
            SrvMemTelegram tel2 = (SrvMemTelegram) conn.SendAndReceive(tel1);
            // The result is built from the id sequence in the reply, bound to the caller's
            // context.
            return tel2.GetSequenceId<BPProcess>(id.Context);
        }

        public List<BPProcess> GetProcessSupportedDirectlyExcludeRel(BPSupportsRel refObj, params K_CONTROL_OPTION[] behaviourFlags) {
            return GetProcessSupportedDirectlyExcludeRelImpl(this, refObj, behaviourFlags);
        }
        /// <summary>
        /// Same as GetProcessSupportedDirectlyImpl with one addition: the given BPSupportsRel goes
        /// in OhRef and the view tag is ProcessSupportedDirectlyExcludeRel.
        /// </summary>
        internal static List<BPProcess> GetProcessSupportedDirectlyExcludeRelImpl(BPProcess id, BPSupportsRel refObj, params K_CONTROL_OPTION[] behaviourFlags) {
            SrvConnection conn = id.Context.Connection;
            SrvMemTelegram tel1 = new SrvMemTelegram(SrvDataTelegram.DataTelType.Inquire, SrvDataTelegram.DataTelTab.IOMan);
            tel1.PutEnum(K_VOCL.ELElement);
            tel1.PutEnum(K_CMD.ViewReq);
            ADLogin lid = null;
            if (id.Context.Login != null) {
                lid = id.Context.Login.AsExcellence.LoginId;
            }
            tel1.PutId(lid);
            tel1.PutId<BPProcess>(id);
            ARG_View __what = new ARG_View();
            __what.VoclTrg = typeof(BPProcess);
            __what.VWhat = K_VW2.ProcessSupportedDirectlyExcludeRel;
            __what.IsExact = false;
            __what.SortIt = true;
            __what.Cmp = 10000007;
            __what.OhRef = refObj;
            // The flag rules match GetProcessSupportedDirectlyImpl: only Unsorted is accepted, and
            // the other two options raise ArgumentOutOfRangeException with a localised message.
            foreach (K_CONTROL_OPTION __flag in behaviourFlags){
                if (__flag == K_CONTROL_OPTION.Unsorted) {
                    __what.SortIt = false;
                }
                if (__flag == K_CONTROL_OPTION.ExactReturnType) {
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, __flag));
                }
                if (__flag == K_CONTROL_OPTION.SimplePattern) {
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, __flag));
                }
            }
            tel1.PutARGHeader(__what);
            __what.Marshal(tel1);
            SrvMemTelegram tel2 = (SrvMemTelegram) conn.SendAndReceive(tel1);
            return tel2.GetSequenceId<BPProcess>(id.Context);
        }

        public List<BPSupportsRel> GetSupportsRelationshipTo(BPProcess refObj, bool mode) {
            return GetSupportsRelationshipToImpl(this, refObj, mode);
        }
        /// <summary>
        /// Asks for the BPSupportsRel elements linking this process to refObj. This query takes no
        /// flags, so sorting is always off and IsExact is always false.
        /// </summary>
        internal static List<BPSupportsRel> GetSupportsRelationshipToImpl(BPProcess id, BPProcess refObj, bool mode) {
            SrvConnection conn = id.Context.Connection;
            SrvMemTelegram tel1 = new SrvMemTelegram(SrvDataTelegram.DataTelType.Inquire, SrvDataTelegram.DataTelTab.IOMan);
            tel1.PutEnum(K_VOCL.ELElement);
            tel1.PutEnum(K_CMD.ViewReq);
            ADLogin lid = null;
            if (id.Context.Login != null) {
                lid = id.Context.Login.AsExcellence.LoginId;
            }
            tel1.PutId(lid);
            tel1.PutId<BPProcess>(id);
            ARG_View __what = new ARG_View();
            __what.VoclTrg = typeof(BPSupportsRel);
            __what.VWhat = K_VW2.SupportsRelationshipTo;
            __what.IsExact = false;
            __what.SortIt = false;
            __what.Cmp = 10000007;
            __what.OhRef = refObj;
            // The bool is sent as an integer Mode: true becomes 1 and false becomes 0.
            __what.Mode = (mode ? 1 : 0);
            tel1.PutARGHeader(__what);
            __what.Marshal(tel1);
            SrvMemTelegram tel2 = (SrvMemTelegram) conn.SendAndReceive(tel1);
            return tel2.GetSequenceId<BPSupportsRel>(id.Context);
        }

        public List<T> GetMessageFlowNodeTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BPMessageFlowNode {
            return GetMessageFlowNodeTransitiveDownImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Generic view query whose target type is typeof(T), so the type argument chosen by the
        /// caller goes to the server as VoclTrg and the reply is read as ids of T.
        /// </summary>
        internal static List<T> GetMessageFlowNodeTransitiveDownImpl<T>(BPProcess id, params K_CONTROL_OPTION[] behaviourFlags) where T : BPMessageFlowNode {
            SrvConnection conn = id.Context.Connection;
            SrvMemTelegram tel1 = new SrvMemTelegram(SrvDataTelegram.DataTelType.Inquire, SrvDataTelegram.DataTelTab.IOMan);
            tel1.PutEnum(K_VOCL.ELElement);
            tel1.PutEnum(K_CMD.ViewReq);
            ADLogin lid = null;
            if (id.Context.Login != null) {
                lid = id.Context.Login.AsExcellence.LoginId;
            }
            tel1.PutId(lid);
            tel1.PutId<BPProcess>(id);
            ARG_View __what = new ARG_View();
            __what.VoclTrg = typeof(T);
            __what.VWhat = K_VW2.MessageFlowNodeTransitiveDown;
            __what.IsExact = false;
            __what.SortIt = true;
            __what.Cmp = 10000007;
            // Unlike the non-generic queries, ExactReturnType is accepted here and sets IsExact to
            // true. Only SimplePattern throws, and Unsorted still clears SortIt.
            foreach (K_CONTROL_OPTION __flag in behaviourFlags){
                if (__flag == K_CONTROL_OPTION.Unsorted) {
                    __what.SortIt = false;
                }
                if (__flag == K_CONTROL_OPTION.ExactReturnType) {
                    __what.IsExact = true;
                }
                if (__flag == K_CONTROL_OPTION.SimplePattern) {
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, __flag));
                }
            }
            tel1.PutARGHeader(__what);
            __what.Marshal(tel1);
            SrvMemTelegram tel2 = (SrvMemTelegram) conn.SendAndReceive(tel1);
            return tel2.GetSequenceId<T>(id.Context);
        }

        /// <summary>
        /// A read-only list with no setter; each read calls ProcessViewNodeImpl with this element.
        /// </summary>
        public List<BPDiaProcessViewNode> ProcessViewNode {
            get
            {
                return ProcessViewNodeImpl(this);
            }
        }

    }
}
