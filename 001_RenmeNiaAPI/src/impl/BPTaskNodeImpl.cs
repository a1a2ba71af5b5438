/*
 * Gives a business-process task node held on the server a client-side object: each member either
 * sends a telegram over the context's SrvConnection or forwards to a static helper in another Impl
 * class. Six task-specific scalar getters have two paths. When the context is a Model with a
 * login, they fetch the whole node record through GetBPTaskNodeImpl and read one field of it.
 * Otherwise they send an InfoReq for just that attribute. Reference getters send a ViewReq and
 * keep the first id of the reply, task-specific setters submit one attribute change through
 * ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg, and commands send write telegrams that also carry the
 * context's command sequence id and name. The only state kept is the identity from SrvId, so each
 * task-specific read here goes to the server.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.util;
using System;
using System.Collections.Generic;

namespace RenmeNia.API.impl {
    /// <summary>
    /// Holds only the identity passed to the SrvId base and stores no attribute values, so two
    /// reads of the same property may differ if the node changed between them. Each public member
    /// is a one-line forwarder to a static Impl method that takes the interface type. That method
    /// therefore runs the same way for any icw2bp.BPTaskNode handed to it, not only for instances
    /// of this class.
    /// </summary>
    internal class BPTaskNodeImpl : SrvId, icw2bp.BPTaskNode {
        /// <summary>
        /// Both accessors pass this as the interface to the static pair below. Depending on the
        /// context, the getter costs either a full node fetch or a single-attribute request, and
        /// the setter goes through the modify path.
        /// </summary>
        public K_BP_TASKNODE_TYPE TaskType {
            get { return TaskTypeImpl(this); }
            set { SetTaskTypeImpl(this, value); }
        }
        /// <summary>
        /// Returns the task type either from the full record or from a one-attribute request.
        /// Example: a Model context with a login goes straight to GetBPTaskNodeImpl and reads its
        /// TaskType. Any other context, including a Model whose Login is null, builds the InfoReq
        /// telegram below. That path throws SystemException if the reply lacks an argument header
        /// or carries no long value.
        /// </summary>
        internal static K_BP_TASKNODE_TYPE TaskTypeImpl(icw2bp.BPTaskNode id) {
            // Read before the branch but used only on the telegram path. id.Context is
            // dereferenced here, so a null context throws NullReferenceException before any
            // request is built.
            SrvConnection conn = id.Context.Connection;
            // The shortcut needs both conditions. A Model context alone is not enough: with Login
            // null, the code falls through to the per-attribute request even in a Model.
            if (id.Context is Model && id.Context.Login != null)
                return GetBPTaskNodeImpl(id).TaskType;
            // R marks a read telegram on the IcwsSrvProt table. The fields after it are written in
            // a fixed order: vocabulary class, command, login id, element id, then the argument
            // header and body. The same order is used by every read request in this class, so
            // swapping two Put calls produces a different byte stream.
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.R, SrvDataTelegram.DataTelTab.IcwsSrvProt);
            // The request is addressed to the generic ELElement vocabulary with InfoReq rather
            // than to BPTaskNode; which attribute comes back is chosen by CWhat further down.
            tel.PutEnum(K_VOCL.ELElement);
            tel.PutEnum(K_CMD.InfoReq);
            // Stays null when the context has no login, and that null is handed to PutId. Only the
            // login's AsExcellence.LoginId is used, never the login object itself.
            ADLogin loginId = null;
            if (id.Context.Login != null)
                loginId = id.Context.Login.AsExcellence.LoginId;
            // The login id precedes the element id. Both slots are written even when the first is
            // null, so the telegram layout does not depend on login state.
            tel.PutId(loginId);
            tel.PutId(id);

            // CWhat is the only field set on the input argument; K_CW2.TaskType selects the
            // attribute whose value is reported in the ARG_Info reply.
            ARG_InfoIn myArgIn = new ARG_InfoIn();
            myArgIn.CWhat = K_CW2.TaskType;
            // Header first, body second: the header is written before Marshal puts the argument's
            // fields into the telegram.
            tel.PutARGHeader(myArgIn);
            myArgIn.Marshal(tel);

            // The reply is cast to SrvMemTelegram. A reply of another telegram type would throw
            // InvalidCastException here instead of being handled.
            SrvMemTelegram ansTel = (SrvMemTelegram) conn.SendAndReceive(tel);
            // The reply must open with an argument header. Its tag and id are read into locals
            // that are not used further, and a missing header surfaces only as a bare
            // SystemException with no message.
            if (!ansTel.GetARGHeader(out K_ARGTAG myArgTag, out int myArgId))
                throw new SystemException();
            // Unmarshal receives id.Context, the same context the request was built from. Of the
            // sequences it fills, only SeqLong is read for this attribute.
            ARG_Info myArgTarget = new ARG_Info();
            myArgTarget.Unmarshal(ansTel, id.Context);
            // An empty SeqLong is treated as an error rather than as a default, so there is no
            // fallback task type.
            if (myArgTarget.SeqLong.Count == 0 )
                throw new SystemException();
            // Only the first long is used and any further values are ignored. The C# cast does not
            // check that the number names a defined K_BP_TASKNODE_TYPE member, so an unknown
            // number comes back as an unnamed enum value instead of failing.
            return (K_BP_TASKNODE_TYPE) myArgTarget.SeqLong[0];
        }
        /// <summary>
        /// Writes the task type by describing one change to one element and handing it to
        /// ModifyByM2AttrDlg with the node's context. Nothing is sent from this method directly and
        /// nothing is returned, so any refusal or error can only surface from that call.
        /// </summary>
        internal static void SetTaskTypeImpl(icw2bp.BPTaskNode id, K_BP_TASKNODE_TYPE val) {
            // Two parallel lists: the elements to change and the attribute changes to apply. Each
            // holds exactly one entry here.
            List<ELElement> nativeOhSeqAssignSrc = new List<ELElement>();
            List<ARG_ModifyByM2Attr> nativeSeqAttrArgModifyData = new List<ARG_ModifyByM2Attr>();
            ARG_ModifyByM2Attr modifyData = new ARG_ModifyByM2Attr();
            nativeOhSeqAssignSrc.Add(id);
            // Vattr names the meta attribute to change and must match the value sequence filled
            // below; enum attributes use SeqEnumVal.
            modifyData.Vattr = K_VATTR.BPTaskNode_TaskType;
            // IsMaintaining is set to false by every setter in this class; its effect is left to
            // ModifyByM2AttrDlg.
            modifyData.IsMaintaining = false;
            // The enum travels as its Int32 number. For example, a member whose numeric value is 3
            // is added as 3.
            modifyData.SeqEnumVal.Add((Int32)val);
            nativeSeqAttrArgModifyData.Add(modifyData);
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, nativeOhSeqAssignSrc, nativeSeqAttrArgModifyData);
        }

        /// <summary>
        /// The getter follows the same Model-or-InfoReq split as TaskType. The setter's helper
        /// lacks a Set prefix but is the write path for this flag.
        /// </summary>
        public Boolean IsInstantiateReceiveTask {
            get { return IsInstantiateReceiveTaskImpl(this); }
            set { InstantiateReceiveTaskImpl(this, value); }
        }
        /// <summary>
        /// Same request shape as TaskTypeImpl with CWhat set to IsInstantiateReceiveTask. The
        /// answer is read from SeqBoolean instead of SeqLong.
        /// </summary>
        internal static Boolean IsInstantiateReceiveTaskImpl(icw2bp.BPTaskNode id) {
            SrvConnection conn = id.Context.Connection;
            if (id.Context is Model && id.Context.Login != null)
                return GetBPTaskNodeImpl(id).IsInstantiateReceiveTask;
            // Only CWhat and the sequence read from the reply differ between these InfoReq
            // readers; the telegram header is built identically.
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.R, SrvDataTelegram.DataTelTab.IcwsSrvProt);
            tel.PutEnum(K_VOCL.ELElement);
            tel.PutEnum(K_CMD.InfoReq);
            ADLogin loginId = null;
            if (id.Context.Login != null)
                loginId = id.Context.Login.AsExcellence.LoginId;
            tel.PutId(loginId);
            tel.PutId(id);

            ARG_InfoIn myArgIn = new ARG_InfoIn();
            // K_CW2.IsInstantiateReceiveTask picks the boolean the server reports back.
            myArgIn.CWhat = K_CW2.IsInstantiateReceiveTask;
            tel.PutARGHeader(myArgIn);
            myArgIn.Marshal(tel);

            SrvMemTelegram ansTel = (SrvMemTelegram) conn.SendAndReceive(tel);
            if (!ansTel.GetARGHeader(out K_ARGTAG myArgTag, out int myArgId))
                throw new SystemException();
            ARG_Info myArgTarget = new ARG_Info();
            myArgTarget.Unmarshal(ansTel, id.Context);
            // Only the boolean sequence is checked. A reply carrying values solely in another
            // sequence still counts as empty here and raises SystemException.
            if (myArgTarget.SeqBoolean.Count == 0 )
                throw new SystemException();
            // The value is taken from position 0, and any later booleans are ignored.
            return myArgTarget.SeqBoolean[0];
        }
        /// <summary>
        /// Boolean writes use SeqBoolVal with the matching Vattr; the other value sequences of the
        /// record are not touched by this method.
        /// </summary>
        internal static void InstantiateReceiveTaskImpl(icw2bp.BPTaskNode id, Boolean val) {
            List<ELElement> nativeOhSeqAssignSrc = new List<ELElement>();
            List<ARG_ModifyByM2Attr> nativeSeqAttrArgModifyData = new List<ARG_ModifyByM2Attr>();
            ARG_ModifyByM2Attr modifyData = new ARG_ModifyByM2Attr();
            nativeOhSeqAssignSrc.Add(id);
            modifyData.Vattr = K_VATTR.BPTaskNode_IsInstantiateReceiveTask;
            modifyData.IsMaintaining = false;
            modifyData.SeqBoolVal.Add(val);
            nativeSeqAttrArgModifyData.Add(modifyData);
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, nativeOhSeqAssignSrc, nativeSeqAttrArgModifyData);
        }

        /// <summary>
        /// Implementation kind of the task, read and written as an enum number exactly like
        /// TaskType.
        /// </summary>
        public K_BP_TASK_IMPLEMENTATION TaskImplementation {
            get { return TaskImplementationImpl(this); }
            set { SetTaskImplementationImpl(this, value); }
        }
        /// <summary>
        /// Reads the implementation kind. In the Model-with-login case, the whole node record is
        /// fetched just to read this one field, so each call on that path transfers the full
        /// record.
        /// </summary>
        internal static K_BP_TASK_IMPLEMENTATION TaskImplementationImpl(icw2bp.BPTaskNode id) {
            SrvConnection conn = id.Context.Connection;
            if (id.Context is Model && id.Context.Login != null)
                return GetBPTaskNodeImpl(id).TaskImplementation;
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.R, SrvDataTelegram.DataTelTab.IcwsSrvProt);
            tel.PutEnum(K_VOCL.ELElement);
            tel.PutEnum(K_CMD.InfoReq);
            ADLogin loginId = null;
            if (id.Context.Login != null)
                loginId = id.Context.Login.AsExcellence.LoginId;
            tel.PutId(loginId);
            tel.PutId(id);

            ARG_InfoIn myArgIn = new ARG_InfoIn();
            // K_CW2.TaskImplementation selects the value; the reply handling below matches
            // TaskTypeImpl, enum cast included.
            myArgIn.CWhat = K_CW2.TaskImplementation;
            tel.PutARGHeader(myArgIn);
            myArgIn.Marshal(tel);

            SrvMemTelegram ansTel = (SrvMemTelegram) conn.SendAndReceive(tel);
            if (!ansTel.GetARGHeader(out K_ARGTAG myArgTag, out int myArgId))
                throw new SystemException();
            ARG_Info myArgTarget = new ARG_Info();
            myArgTarget.Unmarshal(ansTel, id.Context);
            if (myArgTarget.SeqLong.Count == 0 )
                throw new SystemException();
            // As with TaskType, the number is cast without checking that it is a defined
            // K_BP_TASK_IMPLEMENTATION member. Only SeqLong[0] is used.
            return (K_BP_TASK_IMPLEMENTATION) myArgTarget.SeqLong[0];
        }
        /// <summary>
        /// Sends the implementation kind as an Int32 in SeqEnumVal under
        /// BPTaskNode_TaskImplementation. Renumbering the enum would change the number written.
        /// </summary>
        internal static void SetTaskImplementationImpl(icw2bp.BPTaskNode id, K_BP_TASK_IMPLEMENTATION val) {
            List<ELElement> nativeOhSeqAssignSrc = new List<ELElement>();
            List<ARG_ModifyByM2Attr> nativeSeqAttrArgModifyData = new List<ARG_ModifyByM2Attr>();
            ARG_ModifyByM2Attr modifyData = new ARG_ModifyByM2Attr();
            nativeOhSeqAssignSrc.Add(id);
            modifyData.Vattr = K_VATTR.BPTaskNode_TaskImplementation;
            modifyData.IsMaintaining = false;
            modifyData.SeqEnumVal.Add((Int32)val);
            nativeSeqAttrArgModifyData.Add(modifyData);
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, nativeOhSeqAssignSrc, nativeSeqAttrArgModifyData);
        }

        /// <summary>
        /// Script text of the task: a string attribute read and written like the enum properties
        /// above.
        /// </summary>
        public String Script {
            get { return ScriptImpl(this); }
            set { SetScriptImpl(this, value); }
        }
        /// <summary>
        /// Text attributes come back in SeqString. The first entry is returned unchanged, while an
        /// empty sequence raises SystemException.
        /// </summary>
        internal static String ScriptImpl(icw2bp.BPTaskNode id) {
            SrvConnection conn = id.Context.Connection;
            if (id.Context is Model && id.Context.Login != null)
                return GetBPTaskNodeImpl(id).Script;
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.R, SrvDataTelegram.DataTelTab.IcwsSrvProt);
            tel.PutEnum(K_VOCL.ELElement);
            tel.PutEnum(K_CMD.InfoReq);
            ADLogin loginId = null;
            if (id.Context.Login != null)
                loginId = id.Context.Login.AsExcellence.LoginId;
            tel.PutId(loginId);
            tel.PutId(id);

            ARG_InfoIn myArgIn = new ARG_InfoIn();
            // K_CW2.Script selects the script text; the reply is expected in the string sequence.
            myArgIn.CWhat = K_CW2.Script;
            tel.PutARGHeader(myArgIn);
            myArgIn.Marshal(tel);

            SrvMemTelegram ansTel = (SrvMemTelegram) conn.SendAndReceive(tel);
            if (!ansTel.GetARGHeader(out K_ARGTAG myArgTag, out int myArgId))
                throw new SystemException();
            ARG_Info myArgTarget = new ARG_Info();
            myArgTarget.Unmarshal(ansTel, id.Context);
            if (myArgTarget.SeqString.Count == 0 )
                throw new SystemException();
            // Returned without trimming or any other processing; further strings in the sequence
            // are ignored.
            return myArgTarget.SeqString[0];
        }
        /// <summary>
        /// A string value goes into SeqStrVal. val is added without a null check, unlike the
        /// object-reference setters below, which skip a null value.
        /// </summary>
        internal static void SetScriptImpl(icw2bp.BPTaskNode id, String val) {
            List<ELElement> nativeOhSeqAssignSrc = new List<ELElement>();
            List<ARG_ModifyByM2Attr> nativeSeqAttrArgModifyData = new List<ARG_ModifyByM2Attr>();
            ARG_ModifyByM2Attr modifyData = new ARG_ModifyByM2Attr();
            nativeOhSeqAssignSrc.Add(id);
            modifyData.Vattr = K_VATTR.BPTaskNode_Script;
            modifyData.IsMaintaining = false;
            modifyData.SeqStrVal.Add(val);
            nativeSeqAttrArgModifyData.Add(modifyData);
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, nativeOhSeqAssignSrc, nativeSeqAttrArgModifyData);
        }

        /// <summary>
        /// Name of the script's language, kept as a separate string attribute from Script; setting
        /// one does not touch the other here.
        /// </summary>
        public String ScriptLanguage {
            get { return ScriptLanguageImpl(this); }
            set { SetScriptLanguageImpl(this, value); }
        }
        /// <summary>
        /// Identical to ScriptImpl except for CWhat, so outside the Model shortcut each of the two
        /// strings costs its own request.
        /// </summary>
        internal static String ScriptLanguageImpl(icw2bp.BPTaskNode id) {
            SrvConnection conn = id.Context.Connection;
            if (id.Context is Model && id.Context.Login != null)
                return GetBPTaskNodeImpl(id).ScriptLanguage;
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.R, SrvDataTelegram.DataTelTab.IcwsSrvProt);
            tel.PutEnum(K_VOCL.ELElement);
            tel.PutEnum(K_CMD.InfoReq);
            ADLogin loginId = null;
            if (id.Context.Login != null)
                loginId = id.Context.Login.AsExcellence.LoginId;
            tel.PutId(loginId);
            tel.PutId(id);

            ARG_InfoIn myArgIn = new ARG_InfoIn();
            myArgIn.CWhat = K_CW2.ScriptLanguage;
            tel.PutARGHeader(myArgIn);
            myArgIn.Marshal(tel);

            SrvMemTelegram ansTel = (SrvMemTelegram) conn.SendAndReceive(tel);
            if (!ansTel.GetARGHeader(out K_ARGTAG myArgTag, out int myArgId))
                throw new SystemException();
            ARG_Info myArgTarget = new ARG_Info();
            myArgTarget.Unmarshal(ansTel, id.Context);
            if (myArgTarget.SeqString.Count == 0 )
                throw new SystemException();
            return myArgTarget.SeqString[0];
        }
        /// <summary>
        /// Uses Vattr BPTaskNode_ScriptLanguage. Setting both Script and ScriptLanguage submits two
        /// separate ModifyByM2AttrDlg calls, one per property.
        /// </summary>
        internal static void SetScriptLanguageImpl(icw2bp.BPTaskNode id, String val) {
            List<ELElement> nativeOhSeqAssignSrc = new List<ELElement>();
            List<ARG_ModifyByM2Attr> nativeSeqAttrArgModifyData = new List<ARG_ModifyByM2Attr>();
            ARG_ModifyByM2Attr modifyData = new ARG_ModifyByM2Attr();
            nativeOhSeqAssignSrc.Add(id);
            modifyData.Vattr = K_VATTR.BPTaskNode_ScriptLanguage;
            modifyData.IsMaintaining = false;
            modifyData.SeqStrVal.Add(val);
            nativeSeqAttrArgModifyData.Add(modifyData);
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, nativeOhSeqAssignSrc, nativeSeqAttrArgModifyData);
        }

        /// <summary>
        /// Boolean flag with the same read split and SeqBoolVal write path as
        /// IsInstantiateReceiveTask.
        /// </summary>
        public Boolean UseCallActivity {
            get { return UseCallActivityImpl(this); }
            set { SetUseCallActivityImpl(this, value); }
        }
        /// <summary>
        /// Last of the six getters with the Model shortcut; the readers further down always go
        /// through a telegram.
        /// </summary>
        internal static Boolean UseCallActivityImpl(icw2bp.BPTaskNode id) {
            SrvConnection conn = id.Context.Connection;
            if (id.Context is Model && id.Context.Login != null)
                return GetBPTaskNodeImpl(id).UseCallActivity;
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.R, SrvDataTelegram.DataTelTab.IcwsSrvProt);
            tel.PutEnum(K_VOCL.ELElement);
            tel.PutEnum(K_CMD.InfoReq);
            ADLogin loginId = null;
            if (id.Context.Login != null)
                loginId = id.Context.Login.AsExcellence.LoginId;
            tel.PutId(loginId);
            tel.PutId(id);

            ARG_InfoIn myArgIn = new ARG_InfoIn();
            myArgIn.CWhat = K_CW2.UseCallActivity;
            tel.PutARGHeader(myArgIn);
            myArgIn.Marshal(tel);

            SrvMemTelegram ansTel = (SrvMemTelegram) conn.SendAndReceive(tel);
            if (!ansTel.GetARGHeader(out K_ARGTAG myArgTag, out int myArgId))
                throw new SystemException();
            ARG_Info myArgTarget = new ARG_Info();
            myArgTarget.Unmarshal(ansTel, id.Context);
            if (myArgTarget.SeqBoolean.Count == 0 )
                throw new SystemException();
            return myArgTarget.SeqBoolean[0];
        }
        /// <summary>
        /// Submits BPTaskNode_UseCallActivity. For example, setting true adds a single true entry
        /// to SeqBoolVal and nothing else.
        /// </summary>
        internal static void SetUseCallActivityImpl(icw2bp.BPTaskNode id, Boolean val) {
            List<ELElement> nativeOhSeqAssignSrc = new List<ELElement>();
            List<ARG_ModifyByM2Attr> nativeSeqAttrArgModifyData = new List<ARG_ModifyByM2Attr>();
            ARG_ModifyByM2Attr modifyData = new ARG_ModifyByM2Attr();
            nativeOhSeqAssignSrc.Add(id);
            modifyData.Vattr = K_VATTR.BPTaskNode_UseCallActivity;
            modifyData.IsMaintaining = false;
            modifyData.SeqBoolVal.Add(val);
            nativeSeqAttrArgModifyData.Add(modifyData);
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, nativeOhSeqAssignSrc, nativeSeqAttrArgModifyData);
        }

        /// <summary>
        /// Read-only: the value is produced by the server, and this class offers no setter or
        /// modify path for it.
        /// </summary>
        public Boolean IsIOSupersetOfCalledElement {
            get { return IsIOSupersetOfCalledElementImpl(this); }
        }
        /// <summary>
        /// No Model shortcut here, because ARG_BPTaskNode is not consulted. Every call sends an
        /// InfoReq with CWhat IsIOSupersetOfCalledElement and returns the first boolean. It throws
        /// SystemException when the header or the value is missing.
        /// </summary>
        internal static Boolean IsIOSupersetOfCalledElementImpl(icw2bp.BPTaskNode id) {
            SrvConnection conn = id.Context.Connection;
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.R, SrvDataTelegram.DataTelTab.IcwsSrvProt);
            tel.PutEnum(K_VOCL.ELElement);
            tel.PutEnum(K_CMD.InfoReq);
            ADLogin loginId = null;
            if (id.Context.Login != null)
                loginId = id.Context.Login.AsExcellence.LoginId;
            tel.PutId(loginId);
            tel.PutId(id);

            ARG_InfoIn myArgIn = new ARG_InfoIn();
            myArgIn.CWhat = K_CW2.IsIOSupersetOfCalledElement;
            tel.PutARGHeader(myArgIn);
            myArgIn.Marshal(tel);

            SrvMemTelegram ansTel = (SrvMemTelegram) conn.SendAndReceive(tel);
            if (!ansTel.GetARGHeader(out K_ARGTAG myArgTag, out int myArgId))
                throw new SystemException();
            ARG_Info myArgTarget = new ARG_Info();
            myArgTarget.Unmarshal(ansTel, id.Context);
            if (myArgTarget.SeqBoolean.Count == 0 )
                throw new SystemException();
            return myArgTarget.SeqBoolean[0];
        }

        /// <summary>
        /// Read-only companion to IsIOSupersetOfCalledElement. The two are separate requests, so
        /// reading both costs two round trips.
        /// </summary>
        public Boolean IsIOEqualToCalledElement {
            get { return IsIOEqualToCalledElementImpl(this); }
        }
        /// <summary>
        /// Same InfoReq shape as the superset check, differing only in CWhat. The two flags are
        /// fetched independently and are not cross-checked here.
        /// </summary>
        internal static Boolean IsIOEqualToCalledElementImpl(icw2bp.BPTaskNode id) {
            SrvConnection conn = id.Context.Connection;
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.R, SrvDataTelegram.DataTelTab.IcwsSrvProt);
            tel.PutEnum(K_VOCL.ELElement);
            tel.PutEnum(K_CMD.InfoReq);
            ADLogin loginId = null;
            if (id.Context.Login != null)
                loginId = id.Context.Login.AsExcellence.LoginId;
            tel.PutId(loginId);
            tel.PutId(id);

            ARG_InfoIn myArgIn = new ARG_InfoIn();
            myArgIn.CWhat = K_CW2.IsIOEqualToCalledElement;
            tel.PutARGHeader(myArgIn);
            myArgIn.Marshal(tel);

            SrvMemTelegram ansTel = (SrvMemTelegram) conn.SendAndReceive(tel);
            if (!ansTel.GetARGHeader(out K_ARGTAG myArgTag, out int myArgId))
                throw new SystemException();
            ARG_Info myArgTarget = new ARG_Info();
            myArgTarget.Unmarshal(ansTel, id.Context);
            if (myArgTarget.SeqBoolean.Count == 0 )
                throw new SystemException();
            return myArgTarget.SeqBoolean[0];
        }

        /// <summary>
        /// Reference property: the result is an object in the caller's context, or null.
        /// </summary>
        public icw2bpdia.BPDiaProcessViewNode CalledMasterProcessViewNode {
            get { return CalledMasterProcessViewNodeImpl(this); }
        }
        /// <summary>
        /// Resolves a reference through a ViewReq instead of an InfoReq. The argument names the
        /// wanted target type in VoclTrg and the relation in VWhat, and the reply is read as a
        /// sequence of ids. Unlike the InfoReq readers, no argument header is checked, and an empty
        /// reply yields null instead of an exception.
        /// </summary>
        internal static icw2bpdia.BPDiaProcessViewNode CalledMasterProcessViewNodeImpl(icw2bp.BPTaskNode id) {
            SrvConnection conn = id.Context.Connection;
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.R, SrvDataTelegram.DataTelTab.IcwsSrvProt);
            tel.PutEnum(K_VOCL.ELElement);
            // ViewReq means the reply carries element ids rather than attribute values.
            tel.PutEnum(K_CMD.ViewReq);
            ADLogin loginId = null;
            if (id.Context.Login != null)
                loginId = id.Context.Login.AsExcellence.LoginId;
            tel.PutId(loginId);
            tel.PutId(id);

            ARG_View myArgIn = new ARG_View();
            // VoclTrg names the element class the view should return; the generic GetSequenceId
            // call below asks for the same type.
            myArgIn.VoclTrg = typeof(icw2bpdia.BPDiaProcessViewNode);
            myArgIn.VWhat = K_VW2.CalledMasterProcessViewNode;
            // Every ARG_View built in this class sets Cmp to this same value.
            myArgIn.Cmp = 10000007;
            tel.PutARGHeader(myArgIn);
            myArgIn.Marshal(tel);

            SrvMemTelegram ansTel = (SrvMemTelegram) conn.SendAndReceive(tel);
            icw2bpdia.BPDiaProcessViewNode val = null;
            // GetSequenceId builds ids of the requested interface type in id.Context. Only element
            // 0 is kept, so if the server returns several ids the rest are dropped.
            List<icw2bpdia.BPDiaProcessViewNode> seqIdVal = ansTel.GetSequenceId<icw2bpdia.BPDiaProcessViewNode>(id.Context);
            if (seqIdVal.Count > 0)
                val = seqIdVal[0];
            return val;
        }

        /// <summary>
        /// Read-only reference to the called global task; null when the view returns nothing.
        /// </summary>
        public icw2bp.BPGlobalTask CalledGlobalTask {
            get { return CalledGlobalTaskImpl(this); }
        }
        /// <summary>
        /// ViewReq for K_VW2.CalledGlobalTask with target type BPGlobalTask, using the same
        /// single-result handling as CalledMasterProcessViewNodeImpl.
        /// </summary>
        internal static icw2bp.BPGlobalTask CalledGlobalTaskImpl(icw2bp.BPTaskNode id) {
            SrvConnection conn = id.Context.Connection;
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.R, SrvDataTelegram.DataTelTab.IcwsSrvProt);
            tel.PutEnum(K_VOCL.ELElement);
            tel.PutEnum(K_CMD.ViewReq);
            ADLogin loginId = null;
            if (id.Context.Login != null)
                loginId = id.Context.Login.AsExcellence.LoginId;
            tel.PutId(loginId);
            tel.PutId(id);

            ARG_View myArgIn = new ARG_View();
            myArgIn.VoclTrg = typeof(icw2bp.BPGlobalTask);
            myArgIn.VWhat = K_VW2.CalledGlobalTask;
            myArgIn.Cmp = 10000007;
            tel.PutARGHeader(myArgIn);
            myArgIn.Marshal(tel);

            SrvMemTelegram ansTel = (SrvMemTelegram) conn.SendAndReceive(tel);
            icw2bp.BPGlobalTask val = null;
            List<icw2bp.BPGlobalTask> seqIdVal = ansTel.GetSequenceId<icw2bp.BPGlobalTask>(id.Context);
            if (seqIdVal.Count > 0)
                val = seqIdVal[0];
            return val;
        }

        /// <summary>
        /// The called element is read through a view and written through the modify path, so the
        /// two directions use different mechanisms.
        /// </summary>
        public icw2bp.BPCallAbleProcessElement CallAbleProcessElement {
            get { return CallAbleProcessElementImpl(this); }
            set { SetCallAbleProcessElementImpl(this, value); }
        }
        /// <summary>
        /// Reads the first BPCallAbleProcessElement id from the CallAbleProcessElement view; an
        /// empty view gives null.
        /// </summary>
        internal static icw2bp.BPCallAbleProcessElement CallAbleProcessElementImpl(icw2bp.BPTaskNode id) {
            SrvConnection conn = id.Context.Connection;
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.R, SrvDataTelegram.DataTelTab.IcwsSrvProt);
            tel.PutEnum(K_VOCL.ELElement);
            tel.PutEnum(K_CMD.ViewReq);
            ADLogin loginId = null;
            if (id.Context.Login != null)
                loginId = id.Context.Login.AsExcellence.LoginId;
            tel.PutId(loginId);
            tel.PutId(id);

            ARG_View myArgIn = new ARG_View();
            myArgIn.VoclTrg = typeof(icw2bp.BPCallAbleProcessElement);
            myArgIn.VWhat = K_VW2.CallAbleProcessElement;
            myArgIn.Cmp = 10000007;
            tel.PutARGHeader(myArgIn);
            myArgIn.Marshal(tel);

            SrvMemTelegram ansTel = (SrvMemTelegram) conn.SendAndReceive(tel);
            icw2bp.BPCallAbleProcessElement val = null;
            List<icw2bp.BPCallAbleProcessElement> seqIdVal = ansTel.GetSequenceId<icw2bp.BPCallAbleProcessElement>(id.Context);
            if (seqIdVal.Count > 0)
                val = seqIdVal[0];
            return val;
        }
        /// <summary>
        /// Object-valued write: the reference is cast to ELElement and placed in SeqOhVal. A null
        /// argument leaves SeqOhVal without entries. The change is still submitted, carrying no
        /// value rather than a null entry.
        /// </summary>
        internal static void SetCallAbleProcessElementImpl(icw2bp.BPTaskNode id, icw2bp.BPCallAbleProcessElement val) {
            List<ELElement> nativeOhSeqAssignSrc = new List<ELElement>();
            List<ARG_ModifyByM2Attr> nativeSeqAttrArgModifyData = new List<ARG_ModifyByM2Attr>();
            ARG_ModifyByM2Attr modifyData = new ARG_ModifyByM2Attr();
            nativeOhSeqAssignSrc.Add(id);
            modifyData.Vattr = K_VATTR.BPTaskNode_CallAbleProcessElement;
            modifyData.IsMaintaining = false;
            // The cast requires the passed object to also be an ELElement. An implementation of
            // BPCallAbleProcessElement that is not one throws InvalidCastException here, before
            // anything is submitted.
            if (val != null)
                modifyData.SeqOhVal.Add((ELElement)val);
            nativeSeqAttrArgModifyData.Add(modifyData);
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, nativeOhSeqAssignSrc, nativeSeqAttrArgModifyData);
        }

        /// <summary>
        /// The nine Get…IO views below differ only in the K_VW2 selector passed to
        /// GetDataObjectView; flags are forwarded unchanged.
        /// </summary>
        public List<icw2bp.BPDataObject> GetUnusedIO(params K_CONTROL_OPTION[] behaviourFlags) {
            return GetUnusedIOImpl(this, behaviourFlags);
        }
        internal static List<icw2bp.BPDataObject> GetUnusedIOImpl(icw2bp.BPTaskNode id, params K_CONTROL_OPTION[] behaviourFlags) {
            return GetDataObjectView(id, K_VW2.UnusedIO, behaviourFlags);
        }

        public List<icw2bp.BPDataObject> GetUnusedInput(params K_CONTROL_OPTION[] behaviourFlags) {
            return GetUnusedInputImpl(this, behaviourFlags);
        }
        internal static List<icw2bp.BPDataObject> GetUnusedInputImpl(icw2bp.BPTaskNode id, params K_CONTROL_OPTION[] behaviourFlags) {
            return GetDataObjectView(id, K_VW2.UnusedInput, behaviourFlags);
        }

        public List<icw2bp.BPDataObject> GetUnusedOutput(params K_CONTROL_OPTION[] behaviourFlags) {
            return GetUnusedOutputImpl(this, behaviourFlags);
        }
        internal static List<icw2bp.BPDataObject> GetUnusedOutputImpl(icw2bp.BPTaskNode id, params K_CONTROL_OPTION[] behaviourFlags) {
            return GetDataObjectView(id, K_VW2.UnusedOutput, behaviourFlags);
        }

        /// <summary>
        /// The AtCall views pass K_VW2 values ending in AtCall, and the AtCalled ones pass those
        /// ending in AtCalled; which data objects each returns is decided by the server's view.
        /// </summary>
        public List<icw2bp.BPDataObject> GetUnmappedIOAtCall(params K_CONTROL_OPTION[] behaviourFlags) {
            return GetUnmappedIOAtCallImpl(this, behaviourFlags);
        }
        internal static List<icw2bp.BPDataObject> GetUnmappedIOAtCallImpl(icw2bp.BPTaskNode id, params K_CONTROL_OPTION[] behaviourFlags) {
            return GetDataObjectView(id, K_VW2.UnmappedIOAtCall, behaviourFlags);
        }

        public List<icw2bp.BPDataObject> GetUnmappedIOAtCalled(params K_CONTROL_OPTION[] behaviourFlags) {
            return GetUnmappedIOAtCalledImpl(this, behaviourFlags);
        }
        internal static List<icw2bp.BPDataObject> GetUnmappedIOAtCalledImpl(icw2bp.BPTaskNode id, params K_CONTROL_OPTION[] behaviourFlags) {
            return GetDataObjectView(id, K_VW2.UnmappedIOAtCalled, behaviourFlags);
        }

        public List<icw2bp.BPDataObject> GetUnmappedInputAtCall(params K_CONTROL_OPTION[] behaviourFlags) {
            return GetUnmappedInputAtCallImpl(this, behaviourFlags);
        }
        internal static List<icw2bp.BPDataObject> GetUnmappedInputAtCallImpl(icw2bp.BPTaskNode id, params K_CONTROL_OPTION[] behaviourFlags) {
            return GetDataObjectView(id, K_VW2.UnmappedInputAtCall, behaviourFlags);
        }

        public List<icw2bp.BPDataObject> GetUnmappedOutputAtCall(params K_CONTROL_OPTION[] behaviourFlags) {
            return GetUnmappedOutputAtCallImpl(this, behaviourFlags);
        }
        internal static List<icw2bp.BPDataObject> GetUnmappedOutputAtCallImpl(icw2bp.BPTaskNode id, params K_CONTROL_OPTION[] behaviourFlags) {
            return GetDataObjectView(id, K_VW2.UnmappedOutputAtCall, behaviourFlags);
        }

        public List<icw2bp.BPDataObject> GetUnmappedInputAtCalled(params K_CONTROL_OPTION[] behaviourFlags) {
            return GetUnmappedInputAtCalledImpl(this, behaviourFlags);
        }
        internal static List<icw2bp.BPDataObject> GetUnmappedInputAtCalledImpl(icw2bp.BPTaskNode id, params K_CONTROL_OPTION[] behaviourFlags) {
            return GetDataObjectView(id, K_VW2.UnmappedInputAtCalled, behaviourFlags);
        }

        public List<icw2bp.BPDataObject> GetUnmappedOutputAtCalled(params K_CONTROL_OPTION[] behaviourFlags) {
            return GetUnmappedOutputAtCalledImpl(this, behaviourFlags);
        }
        internal static List<icw2bp.BPDataObject> GetUnmappedOutputAtCalledImpl(icw2bp.BPTaskNode id, params K_CONTROL_OPTION[] behaviourFlags) {
            return GetDataObjectView(id, K_VW2.UnmappedOutputAtCalled, behaviourFlags);
        }

        /// <summary>
        /// Shared view request for all data-object lists. It builds one ViewReq for BPDataObject
        /// with the given selector, applies the caller's flags, and returns the ids from the reply.
        /// Example: GetUnusedInput(K_CONTROL_OPTION.Unsorted) sends VWhat UnusedInput with SortIt
        /// false, while GetUnusedInput() with no flags sends SortIt true.
        /// </summary>
        private static List<icw2bp.BPDataObject> GetDataObjectView(icw2bp.BPTaskNode id, K_VW2 vWhat, K_CONTROL_OPTION[] behaviourFlags) {
            SrvConnection conn = id.Context.Connection;
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.R, SrvDataTelegram.DataTelTab.IcwsSrvProt);
            tel.PutEnum(K_VOCL.ELElement);
            tel.PutEnum(K_CMD.ViewReq);
            ADLogin loginId = null;
            if (id.Context.Login != null)
                loginId = id.Context.Login.AsExcellence.LoginId;
            tel.PutId(loginId);
            tel.PutId(id);

            ARG_View myArgIn = new ARG_View();
            myArgIn.VoclTrg = typeof(icw2bp.BPDataObject);
            myArgIn.VWhat = vWhat;
            // IsExact false and SortIt true are set before the flag loop so that flags can only
            // override them; no flag ever changes IsExact.
            myArgIn.IsExact = false;
            myArgIn.SortIt = true;
            myArgIn.Cmp = 10000007;
            // Flags are checked one at a time, so order and repetition do not matter. Unsorted
            // clears sorting, ExactReturnType and SimplePattern are rejected, and any other flag
            // is ignored. Passing an explicit null array instead of using the params form makes
            // foreach throw NullReferenceException.
            foreach (K_CONTROL_OPTION mode in behaviourFlags) {
                if (mode == K_CONTROL_OPTION.Unsorted)
                    myArgIn.SortIt = false;
                // Rejection happens before the header is written and before anything is sent, so
                // an unsupported flag costs no round trip. The message is built by InoNls from
                // SrvMsgFeatureNotSupported and the rejected flag.
                if (mode == K_CONTROL_OPTION.ExactReturnType)
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, mode));
                if (mode == K_CONTROL_OPTION.SimplePattern)
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, mode));
            }
            tel.PutARGHeader(myArgIn);
            myArgIn.Marshal(tel);

            // The reply is turned into a list directly, with no argument header check and no null
            // substitution. The caller gets whatever list GetSequenceId produces, which may be
            // empty.
            return ((SrvMemTelegram) conn.SendAndReceive(tel)).GetSequenceId<icw2bp.BPDataObject>(id.Context);
        }

        /// <summary>
        /// Asks, as a read telegram, whether the task can be turned into a call to a new global
        /// task. RefactorAsCallToNewGlobalTask below sends the same argument as a write command.
        /// </summary>
        public ARG_Ask GetRefactorAsCallToNewGlobalTaskCheck() {
            return GetRefactorAsCallToNewGlobalTaskCheckImpl(this);
        }
        /// <summary>
        /// Unlike the attribute reads, this request is addressed to the BPTaskNode vocabulary and
        /// uses a dedicated command. An answer without an argument header is not an error: the
        /// method then returns null. Only when a header is present is an ARG_Ask built, registered
        /// under the header's id, unmarshalled, and given its references.
        /// </summary>
        internal static ARG_Ask GetRefactorAsCallToNewGlobalTaskCheckImpl(icw2bp.BPTaskNode id) {
            SrvConnection conn = id.Context.Connection;
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.R, SrvDataTelegram.DataTelTab.IcwsSrvProt);
            tel.PutEnum(K_VOCL.BPTaskNode);
            tel.PutEnum(K_CMD.RefactorAsCallToNewGlobalTaskCheckReq);
            ADLogin loginId = null;
            if (id.Context.Login != null)
                loginId = id.Context.Login.AsExcellence.LoginId;
            tel.PutId(loginId);
            tel.PutId(id);

            // The input argument is created with no fields set and marshalled as is, so the
            // request's content is the node and login ids.
            icw2bp.ARG_RefactorTaskNodeIn myRefactorTaskNodeIn = new icw2bp.ARG_RefactorTaskNodeIn();
            tel.PutARGHeader(myRefactorTaskNodeIn);
            myRefactorTaskNodeIn.Marshal(tel);

            SrvMemTelegram ansTel = (SrvMemTelegram) conn.SendAndReceive(tel);
            ARG_Ask myAskMessage = null;
            if (ansTel.GetARGHeader(out K_ARGTAG myArgTag, out Int32 myArgId)) {
                myAskMessage = new ARG_Ask();
                // RegisterArg comes before Unmarshal, and ResolveReferences comes after it, the
                // same order GetBPTaskNodeImpl uses for the node record.
                ansTel.RegisterArg(myArgId, myAskMessage);
                myAskMessage.Unmarshal(ansTel, id.Context);
                myAskMessage.ResolveReferences(ansTel);
            }
            return myAskMessage;
        }

        /// <summary>
        /// Sends AddMissingIOForCalledElementCmd for this node and returns once SendAndReceive
        /// does; the reply is discarded.
        /// </summary>
        public void AddMissingIOForCalledElement() {
            AddMissingIOForCalledElementImpl(this);
        }
        /// <summary>
        /// Write telegrams (type W) differ from the reads above: after vocabulary and command they
        /// carry the context's CommandSequenceId and CommandSequenceName as strings, and only then
        /// the login and element ids. No argument follows and the reply is not inspected, so
        /// success means only that SendAndReceive returned without throwing.
        /// </summary>
        internal static void AddMissingIOForCalledElementImpl(icw2bp.BPTaskNode id) {
            SrvConnection conn = id.Context.Connection;
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.W, SrvDataTelegram.DataTelTab.IcwsSrvProt);
            tel.PutEnum(K_VOCL.BPTaskNode);
            tel.PutEnum(K_CMD.AddMissingIOForCalledElementCmd);
            // Both strings are read from id.Context at call time, so commands issued through the
            // same context carry its current sequence id and name.
            tel.PutTString(id.Context.CommandSequenceId);
            tel.PutTString(id.Context.CommandSequenceName);

            ADLogin loginId = null;
            if (id.Context.Login != null)
                loginId = id.Context.Login.AsExcellence.LoginId;
            tel.PutId(loginId);
            tel.PutId(id);

            conn.SendAndReceive(tel);
        }

        /// <summary>
        /// Assigns a process to the task node through a write command that carries the process
        /// reference.
        /// </summary>
        public void AssignProcess(icw2bp.BPProcess ohProcess) {
            AssignProcessImpl(this, ohProcess);
        }
        /// <summary>
        /// Same write header as the other commands, followed by an ARG_BPProcessAssign whose only
        /// field set is OhProcess; the reply is ignored.
        /// </summary>
        internal static void AssignProcessImpl(icw2bp.BPTaskNode id, icw2bp.BPProcess ohProcess) {
            SrvConnection conn = id.Context.Connection;
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.W, SrvDataTelegram.DataTelTab.IcwsSrvProt);
            tel.PutEnum(K_VOCL.BPTaskNode);
            tel.PutEnum(K_CMD.AssignProcessCmd);
            tel.PutTString(id.Context.CommandSequenceId);
            tel.PutTString(id.Context.CommandSequenceName);

            ADLogin loginId = null;
            if (id.Context.Login != null)
                loginId = id.Context.Login.AsExcellence.LoginId;
            tel.PutId(loginId);
            tel.PutId(id);

            icw2bp.ARG_BPProcessAssign myArgAsgnProcessReq = new icw2bp.ARG_BPProcessAssign();
            // ohProcess is stored without a null check; a null process is passed on to Marshal as
            // is.
            myArgAsgnProcessReq.OhProcess = ohProcess;
            tel.PutARGHeader(myArgAsgnProcessReq);
            myArgAsgnProcessReq.Marshal(tel);

            conn.SendAndReceive(tel);
        }

        /// <summary>
        /// Performs the refactoring that GetRefactorAsCallToNewGlobalTaskCheck only asks about, and
        /// returns the new global task.
        /// </summary>
        public icw2bp.BPGlobalTask RefactorAsCallToNewGlobalTask() {
            return RefactorAsCallToNewGlobalTaskImpl(this);
        }
        /// <summary>
        /// Write telegram with the refactor command and an empty ARG_RefactorTaskNodeIn, the same
        /// argument the check request sends. The reply is read with GetId for a single BPGlobalTask
        /// rather than as a sequence, and no argument header check is made.
        /// </summary>
        internal static icw2bp.BPGlobalTask RefactorAsCallToNewGlobalTaskImpl(icw2bp.BPTaskNode id) {
            SrvConnection conn = id.Context.Connection;
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.W, SrvDataTelegram.DataTelTab.IcwsSrvProt);
            tel.PutEnum(K_VOCL.BPTaskNode);
            tel.PutEnum(K_CMD.RefactorAsCallToNewGlobalTaskCmd);
            tel.PutTString(id.Context.CommandSequenceId);
            tel.PutTString(id.Context.CommandSequenceName);

            ADLogin loginId = null;
            if (id.Context.Login != null)
                loginId = id.Context.Login.AsExcellence.LoginId;
            tel.PutId(loginId);
            tel.PutId(id);

            icw2bp.ARG_RefactorTaskNodeIn myRefactorTaskNodeIn = new icw2bp.ARG_RefactorTaskNodeIn();
            tel.PutARGHeader(myRefactorTaskNodeIn);
            myRefactorTaskNodeIn.Marshal(tel);

            // The new task is built in id.Context; what comes back when the reply holds no id is
            // decided by GetId.
            return ((SrvMemTelegram) conn.SendAndReceive(tel)).GetId<icw2bp.BPGlobalTask>(id.Context);
        }

        /// <summary>
        /// Sends RemoveProcessCmd with nothing beyond the node id; the reply is discarded.
        /// </summary>
        public void RemoveProcess() {
            RemoveProcessImpl(this);
        }
        /// <summary>
        /// Header-only write command: the node id is its only operand, so the client has nothing to
        /// validate before sending.
        /// </summary>
        internal static void RemoveProcessImpl(icw2bp.BPTaskNode id) {
            SrvConnection conn = id.Context.Connection;
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.W, SrvDataTelegram.DataTelTab.IcwsSrvProt);
            tel.PutEnum(K_VOCL.BPTaskNode);
            tel.PutEnum(K_CMD.RemoveProcessCmd);
            tel.PutTString(id.Context.CommandSequenceId);
            tel.PutTString(id.Context.CommandSequenceName);

            ADLogin loginId = null;
            if (id.Context.Login != null)
                loginId = id.Context.Login.AsExcellence.LoginId;
            tel.PutId(loginId);
            tel.PutId(id);

            conn.SendAndReceive(tel);
        }

        /// <summary>
        /// Command-only operation: like RemoveProcess, it sends no argument and ignores the reply.
        /// </summary>
        public void SetSameIOForCall() {
            SetSameIOForCallImpl(this);
        }
        /// <summary>
        /// Only the command code, SetSameIOForCallCmd, distinguishes this from
        /// SetSameIOForCalledElementImpl; both write the same header fields in the same order.
        /// </summary>
        internal static void SetSameIOForCallImpl(icw2bp.BPTaskNode id) {
            SrvConnection conn = id.Context.Connection;
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.W, SrvDataTelegram.DataTelTab.IcwsSrvProt);
            tel.PutEnum(K_VOCL.BPTaskNode);
            tel.PutEnum(K_CMD.SetSameIOForCallCmd);
            tel.PutTString(id.Context.CommandSequenceId);
            tel.PutTString(id.Context.CommandSequenceName);

            ADLogin loginId = null;
            if (id.Context.Login != null)
                loginId = id.Context.Login.AsExcellence.LoginId;
            tel.PutId(loginId);
            tel.PutId(id);

            conn.SendAndReceive(tel);
        }

        public void SetSameIOForCalledElement() {
            SetSameIOForCalledElementImpl(this);
        }
        /// <summary>
        /// Sends SetSameIOForCalledElementCmd. Because the reply is discarded, a caller that needs
        /// the outcome must read the node again, for example through DataInput or
        /// IsIOEqualToCalledElement.
        /// </summary>
        internal static void SetSameIOForCalledElementImpl(icw2bp.BPTaskNode id) {
            SrvConnection conn = id.Context.Connection;
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.W, SrvDataTelegram.DataTelTab.IcwsSrvProt);
            tel.PutEnum(K_VOCL.BPTaskNode);
            tel.PutEnum(K_CMD.SetSameIOForCalledElementCmd);
            tel.PutTString(id.Context.CommandSequenceId);
            tel.PutTString(id.Context.CommandSequenceName);

            ADLogin loginId = null;
            if (id.Context.Login != null)
                loginId = id.Context.Login.AsExcellence.LoginId;
            tel.PutId(loginId);
            tel.PutId(id);

            conn.SendAndReceive(tel);
        }

        /// <summary>
        /// Operation reference, read through a view and written through the modify path.
        /// </summary>
        public icw2bp.BPOperation Operation {
            get { return OperationImpl(this); }
            set { SetOperationImpl(this, value); }
        }
        /// <summary>
        /// ViewReq for K_VW2.Operation that returns at most one BPOperation, or null when the view
        /// is empty.
        /// </summary>
        internal static icw2bp.BPOperation OperationImpl(icw2bp.BPTaskNode id) {
            SrvConnection conn = id.Context.Connection;
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.R, SrvDataTelegram.DataTelTab.IcwsSrvProt);
            tel.PutEnum(K_VOCL.ELElement);
            tel.PutEnum(K_CMD.ViewReq);
            ADLogin loginId = null;
            if (id.Context.Login != null)
                loginId = id.Context.Login.AsExcellence.LoginId;
            tel.PutId(loginId);
            tel.PutId(id);

            ARG_View myArgIn = new ARG_View();
            myArgIn.VoclTrg = typeof(icw2bp.BPOperation);
            myArgIn.VWhat = K_VW2.Operation;
            myArgIn.Cmp = 10000007;
            tel.PutARGHeader(myArgIn);
            myArgIn.Marshal(tel);

            SrvMemTelegram ansTel = (SrvMemTelegram) conn.SendAndReceive(tel);
            icw2bp.BPOperation val = null;
            List<icw2bp.BPOperation> seqIdVal = ansTel.GetSequenceId<icw2bp.BPOperation>(id.Context);
            if (seqIdVal.Count > 0)
                val = seqIdVal[0];
            return val;
        }
        /// <summary>
        /// Writes BPTaskNode_Operation as an object value. A null operation sends the change with
        /// no SeqOhVal entry, the same convention as SetCallAbleProcessElementImpl.
        /// </summary>
        internal static void SetOperationImpl(icw2bp.BPTaskNode id, icw2bp.BPOperation val) {
            List<ELElement> nativeOhSeqAssignSrc = new List<ELElement>();
            List<ARG_ModifyByM2Attr> nativeSeqAttrArgModifyData = new List<ARG_ModifyByM2Attr>();
            ARG_ModifyByM2Attr modifyData = new ARG_ModifyByM2Attr();
            nativeOhSeqAssignSrc.Add(id);
            modifyData.Vattr = K_VATTR.BPTaskNode_Operation;
            modifyData.IsMaintaining = false;
            if (val != null)
                modifyData.SeqOhVal.Add((ELElement)val);
            nativeSeqAttrArgModifyData.Add(modifyData);
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, nativeOhSeqAssignSrc, nativeSeqAttrArgModifyData);
        }

        /// <summary>
        /// Mask definition reference with the same read and write pattern as Operation.
        /// </summary>
        public icw2bp.BPMaskDefinition MaskDefinition {
            get { return MaskDefinitionImpl(this); }
            set { SetMaskDefinitionImpl(this, value); }
        }
        /// <summary>
        /// Returns the first BPMaskDefinition of the MaskDefinition view, or null.
        /// </summary>
        internal static icw2bp.BPMaskDefinition MaskDefinitionImpl(icw2bp.BPTaskNode id) {
            SrvConnection conn = id.Context.Connection;
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.R, SrvDataTelegram.DataTelTab.IcwsSrvProt);
            tel.PutEnum(K_VOCL.ELElement);
            tel.PutEnum(K_CMD.ViewReq);
            ADLogin loginId = null;
            if (id.Context.Login != null)
                loginId = id.Context.Login.AsExcellence.LoginId;
            tel.PutId(loginId);
            tel.PutId(id);

            ARG_View myArgIn = new ARG_View();
            myArgIn.VoclTrg = typeof(icw2bp.BPMaskDefinition);
            myArgIn.VWhat = K_VW2.MaskDefinition;
            myArgIn.Cmp = 10000007;
            tel.PutARGHeader(myArgIn);
            myArgIn.Marshal(tel);

            SrvMemTelegram ansTel = (SrvMemTelegram) conn.SendAndReceive(tel);
            icw2bp.BPMaskDefinition val = null;
            List<icw2bp.BPMaskDefinition> seqIdVal = ansTel.GetSequenceId<icw2bp.BPMaskDefinition>(id.Context);
            if (seqIdVal.Count > 0)
                val = seqIdVal[0];
            return val;
        }
        /// <summary>
        /// Writes BPTaskNode_MaskDefinition. A non-null value must be castable to ELElement, and
        /// null sends the change without a value.
        /// </summary>
        internal static void SetMaskDefinitionImpl(icw2bp.BPTaskNode id, icw2bp.BPMaskDefinition val) {
            List<ELElement> nativeOhSeqAssignSrc = new List<ELElement>();
            List<ARG_ModifyByM2Attr> nativeSeqAttrArgModifyData = new List<ARG_ModifyByM2Attr>();
            ARG_ModifyByM2Attr modifyData = new ARG_ModifyByM2Attr();
            nativeOhSeqAssignSrc.Add(id);
            modifyData.Vattr = K_VATTR.BPTaskNode_MaskDefinition;
            modifyData.IsMaintaining = false;
            if (val != null)
                modifyData.SeqOhVal.Add((ELElement)val);
            nativeSeqAttrArgModifyData.Add(modifyData);
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, nativeOhSeqAssignSrc, nativeSeqAttrArgModifyData);
        }

        /// <summary>
        /// Read-only: this class has no modify path for this reference.
        /// </summary>
        public icw2bp.BPTaskNodeCall OwnedCallAbleAssignment {
            get { return OwnedCallAbleAssignmentImpl(this); }
        }
        /// <summary>
        /// Returns the first BPTaskNodeCall of the OwnedCallAbleAssignment view, or null. The view
        /// is asked for BPTaskNodeCall, not for the callable element itself.
        /// </summary>
        internal static icw2bp.BPTaskNodeCall OwnedCallAbleAssignmentImpl(icw2bp.BPTaskNode id) {
            SrvConnection conn = id.Context.Connection;
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.R, SrvDataTelegram.DataTelTab.IcwsSrvProt);
            tel.PutEnum(K_VOCL.ELElement);
            tel.PutEnum(K_CMD.ViewReq);
            ADLogin loginId = null;
            if (id.Context.Login != null)
                loginId = id.Context.Login.AsExcellence.LoginId;
            tel.PutId(loginId);
            tel.PutId(id);

            ARG_View myArgIn = new ARG_View();
            myArgIn.VoclTrg = typeof(icw2bp.BPTaskNodeCall);
            myArgIn.VWhat = K_VW2.OwnedCallAbleAssignment;
            myArgIn.Cmp = 10000007;
            tel.PutARGHeader(myArgIn);
            myArgIn.Marshal(tel);

            SrvMemTelegram ansTel = (SrvMemTelegram) conn.SendAndReceive(tel);
            icw2bp.BPTaskNodeCall val = null;
            List<icw2bp.BPTaskNodeCall> seqIdVal = ansTel.GetSequenceId<icw2bp.BPTaskNodeCall>(id.Context);
            if (seqIdVal.Count > 0)
                val = seqIdVal[0];
            return val;
        }

        /// <summary>
        /// From here on, the members contain no logic of their own: each forwards this to a static
        /// helper in another Impl class. Changing how, for example, IsForCompensation behaves
        /// therefore means changing BPActivityNodeImpl, which affects every caller of that helper.
        /// </summary>
        public Boolean IsForCompensation {
            get { return BPActivityNodeImpl.IsForCompensationImpl(this); }
            set { BPActivityNodeImpl.ForCompensationImpl(this, value); }
        }
        public String StartQuantity {
            get { return BPActivityNodeImpl.StartQuantityImpl(this); }
            set { BPActivityNodeImpl.SetStartQuantityImpl(this, value); }
        }
        public String CompletionQuantity {
            get { return BPActivityNodeImpl.CompletionQuantityImpl(this); }
            set { BPActivityNodeImpl.SetCompletionQuantityImpl(this, value); }
        }
        /// <summary>
        /// Int32 attributes such as ExecutionTime and CostsPerExecution are passed through
        /// unchanged; this class applies no range check to them.
        /// </summary>
        public Int32 ExecutionTime {
            get { return BPActivityNodeImpl.ExecutionTimeImpl(this); }
            set { BPActivityNodeImpl.SetExecutionTimeImpl(this, value); }
        }
        public Int32 FrequencyPerYear {
            get { return BPActivityNodeImpl.FrequencyPerYearImpl(this); }
            set { BPActivityNodeImpl.SetFrequencyPerYearImpl(this, value); }
        }
        public Boolean ApplyInCalculation {
            get { return BPActivityNodeImpl.ApplyInCalculationImpl(this); }
            set { BPActivityNodeImpl.SetApplyInCalculationImpl(this, value); }
        }
        public Int32 CostsPerExecution {
            get { return BPActivityNodeImpl.CostsPerExecutionImpl(this); }
            set { BPActivityNodeImpl.SetCostsPerExecutionImpl(this, value); }
        }
        public Int32 MeanLoopNumber {
            get { return BPActivityNodeImpl.MeanLoopNumberImpl(this); }
            set { BPActivityNodeImpl.SetMeanLoopNumberImpl(this, value); }
        }
        public K_BP_ACTIVITY_LOOPCHARX_TYPE LoopCharxType {
            get { return BPActivityNodeImpl.LoopCharxTypeImpl(this); }
            set { BPActivityNodeImpl.SetLoopCharxTypeImpl(this, value); }
        }
        public String StdLoopMaximum {
            get { return BPActivityNodeImpl.StdLoopMaximumImpl(this); }
            set { BPActivityNodeImpl.SetStdLoopMaximumImpl(this, value); }
        }
        public String StdLoopCondition {
            get { return BPActivityNodeImpl.StdLoopConditionImpl(this); }
            set { BPActivityNodeImpl.SetStdLoopConditionImpl(this, value); }
        }
        public Boolean StdLoopTestBefore {
            get { return BPActivityNodeImpl.StdLoopTestBeforeImpl(this); }
            set { BPActivityNodeImpl.SetStdLoopTestBeforeImpl(this, value); }
        }
        public String MultiLoopCardinality {
            get { return BPActivityNodeImpl.MultiLoopCardinalityImpl(this); }
            set { BPActivityNodeImpl.SetMultiLoopCardinalityImpl(this, value); }
        }
        public String MultiLoopCompletionCondition {
            get { return BPActivityNodeImpl.MultiLoopCompletionConditionImpl(this); }
            set { BPActivityNodeImpl.SetMultiLoopCompletionConditionImpl(this, value); }
        }
        public Boolean MultiLoopIsSequential {
            get { return BPActivityNodeImpl.MultiLoopIsSequentialImpl(this); }
            set { BPActivityNodeImpl.SetMultiLoopIsSequentialImpl(this, value); }
        }
        /// <summary>
        /// Generic forwarders hand the caller's type argument T and flags on unchanged. The
        /// constraint on T is the only check this class makes.
        /// </summary>
        public List<T> GetVisibleOutgoingItemAwareElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2bp.BPItemAwareElement {
            return BPActivityNodeImpl.GetVisibleOutgoingItemAwareElementImpl<T>(this, behaviourFlags);
        }
        public List<T> GetVisibleIncomingItemAwareElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2bp.BPItemAwareElement {
            return BPActivityNodeImpl.GetVisibleIncomingItemAwareElementImpl<T>(this, behaviourFlags);
        }
        public List<icw2bp.BPDataIOAssociation> OutgoingDataIOAssociation {
            get { return BPActivityNodeImpl.OutgoingDataIOAssociationImpl(this); }
        }
        public List<icw2bp.BPDataIOAssociation> IncomingDataIOAssociation {
            get { return BPActivityNodeImpl.IncomingDataIOAssociationImpl(this); }
        }
        /// <summary>
        /// GetActivityResourceByRACIType takes the kind explicitly. The six named variants below
        /// call their own helpers in BPActivityNodeImpl instead of calling this one with a fixed
        /// kind.
        /// </summary>
        public List<icw2bp.BPActivityResource> GetActivityResourceByRACIType(K_BP_ACTIVITYRESOURCE_RACI_TYPE kind, params K_CONTROL_OPTION[] behaviourFlags) {
            return BPActivityNodeImpl.GetActivityResourceByRACITypeImpl(this, kind, behaviourFlags);
        }
        public List<icw2bp.BPActivityResource> GetActivityResourceResponsible(params K_CONTROL_OPTION[] behaviourFlags) {
            return BPActivityNodeImpl.GetActivityResourceResponsibleImpl(this, behaviourFlags);
        }
        public List<icw2bp.BPActivityResource> GetActivityResourceAccountable(params K_CONTROL_OPTION[] behaviourFlags) {
            return BPActivityNodeImpl.GetActivityResourceAccountableImpl(this, behaviourFlags);
        }
        public List<icw2bp.BPActivityResource> GetActivityResourceConsulted(params K_CONTROL_OPTION[] behaviourFlags) {
            return BPActivityNodeImpl.GetActivityResourceConsultedImpl(this, behaviourFlags);
        }
        public List<icw2bp.BPActivityResource> GetActivityResourceInformed(params K_CONTROL_OPTION[] behaviourFlags) {
            return BPActivityNodeImpl.GetActivityResourceInformedImpl(this, behaviourFlags);
        }
        public List<icw2bp.BPActivityResource> GetActivityResourceUnspecified(params K_CONTROL_OPTION[] behaviourFlags) {
            return BPActivityNodeImpl.GetActivityResourceUnspecifiedImpl(this, behaviourFlags);
        }
        public List<icw2bp.BPActivityResource> GetActivityResourceSupportive(params K_CONTROL_OPTION[] behaviourFlags) {
            return BPActivityNodeImpl.GetActivityResourceSupportiveImpl(this, behaviourFlags);
        }
        public icw2bp.BPLoopCharx LoopCharacteristics {
            get { return BPActivityNodeImpl.LoopCharacteristicsImpl(this); }
        }
        public List<icw2bp.BPEventNode> EventNode {
            get { return BPActivityNodeImpl.EventNodeImpl(this); }
        }
        public List<icw2bp.BPActivityResource> GetResource(params K_CONTROL_OPTION[] behaviourFlags) {
            return BPActivityNodeImpl.GetResourceImpl(this, behaviourFlags);
        }
        public List<icw2bp.BPProperty> GetActivityProperty(params K_CONTROL_OPTION[] behaviourFlags) {
            return BPActivityNodeImpl.GetActivityPropertyImpl(this, behaviourFlags);
        }
        public List<icw2bp.BPDataIOAssociation> GetOwnedDataAssociation(params K_CONTROL_OPTION[] behaviourFlags) {
            return BPActivityNodeImpl.GetOwnedDataAssociationImpl(this, behaviourFlags);
        }
        public List<T> GetIncomingCompensationAssociation<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2bp.BPAssociationArtifact {
            return BPActivityNodeImpl.GetIncomingCompensationAssociationImpl<T>(this, behaviourFlags);
        }
        public List<T> GetEventDefinition<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2bp.BPEventDefinition {
            return BPActivityNodeImpl.GetEventDefinitionImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Takes a List rather than an IList, and passes it on as received without copying it here.
        /// </summary>
        public void SetEventDefinition(List<icw2bp.BPEventDefinition> newVal) {
            BPActivityNodeImpl.SetEventDefinitionImpl(this, newVal);
        }
        /// <summary>
        /// The message reference is served by BPMessageReferencingElementImpl rather than
        /// BPActivityNodeImpl; both get and set forward there.
        /// </summary>
        public icw2bp.BPMessage Message {
            get { return BPMessageReferencingElementImpl.MessageImpl(this); }
            set { BPMessageReferencingElementImpl.SetMessageImpl(this, value); }
        }
        /// <summary>
        /// The setter passes the whole decision list to DRDecisionAbleImpl, which decides what
        /// replacing the list means.
        /// </summary>
        public List<icw2dm.DRDecision> UsedDecision {
            get { return DRDecisionAbleImpl.UsedDecisionImpl(this); }
            set { DRDecisionAbleImpl.SetUsedDecisionImpl(this, value); }
        }
        /// <summary>
        /// These input/output comparisons take any BPInputOutputSpecifyAble and run in
        /// BPInputOutputSpecifyAbleImpl. IsIOEqualToCalledElement above instead asks the server
        /// about the called element directly.
        /// </summary>
        public Boolean IsIOEqualTo(icw2bp.BPInputOutputSpecifyAble refObj) {
            return BPInputOutputSpecifyAbleImpl.IsIOEqualToImpl(this, refObj);
        }
        public Boolean IsIOSubsetOf(icw2bp.BPInputOutputSpecifyAble refObj) {
            return BPInputOutputSpecifyAbleImpl.IsIOSubsetOfImpl(this, refObj);
        }
        public String GetFlowExpandedShortValue(MMText refObj, String pattern) {
            return BPInputOutputSpecifyAbleImpl.GetFlowExpandedShortValueImpl(this, refObj, pattern);
        }
        public List<icw2bp.BPDataObject> GetIODataObjectByKind(K_BP_DATA_OBJECT_TYPE kind) {
            return BPInputOutputSpecifyAbleImpl.GetIODataObjectByKindImpl(this, kind);
        }
        /// <summary>
        /// DataInput and DataOutput come from the IO helper class, whereas the unused and unmapped
        /// lists above are built in this class through GetDataObjectView.
        /// </summary>
        public List<icw2bp.BPDataObject> DataInput {
            get { return BPInputOutputSpecifyAbleImpl.DataInputImpl(this); }
        }
        public List<icw2bp.BPDataObject> DataOutput {
            get { return BPInputOutputSpecifyAbleImpl.DataOutputImpl(this); }
        }
        public List<icw2bp.BPDataObject> GetMissingIOComparedTo(icw2bp.BPInputOutputSpecifyAble refObj, params K_CONTROL_OPTION[] behaviourFlags) {
            return BPInputOutputSpecifyAbleImpl.GetMissingIOComparedToImpl(this, refObj, behaviourFlags);
        }
        public List<icw2bp.BPDataObject> GetObsoleteIOComparedTo(icw2bp.BPInputOutputSpecifyAble refObj, params K_CONTROL_OPTION[] behaviourFlags) {
            return BPInputOutputSpecifyAbleImpl.GetObsoleteIOComparedToImpl(this, refObj, behaviourFlags);
        }
        public List<icw2bp.BPDataObject> InputOutputObject {
            get { return BPInputOutputSpecifyAbleImpl.InputOutputObjectImpl(this); }
        }
        public ARG_ModifyFlowDocumentsReq GetModifyIOSpecs(Boolean item) {
            return BPInputOutputSpecifyAbleImpl.GetModifyIOSpecsImpl(this, item);
        }
        public List<icw2bp.BPInputSet> GetInputSet(params K_CONTROL_OPTION[] behaviourFlags) {
            return BPInputOutputSpecifyAbleImpl.GetInputSetImpl(this, behaviourFlags);
        }
        public List<icw2bp.BPOutputSet> GetOutputSet(params K_CONTROL_OPTION[] behaviourFlags) {
            return BPInputOutputSpecifyAbleImpl.GetOutputSetImpl(this, behaviourFlags);
        }
        public List<icw2bp.BPDataObject> GetIODataObject(params K_CONTROL_OPTION[] behaviourFlags) {
            return BPInputOutputSpecifyAbleImpl.GetIODataObjectImpl(this, behaviourFlags);
        }
        /// <summary>
        /// Outgoing sequence flow is a method with flags, while incoming is a property without
        /// flags; both go to BPSequenceFlowNodeImpl.
        /// </summary>
        public List<icw2bp.BPSequenceFlow> GetOutgoingSequenceFlow(params K_CONTROL_OPTION[] behaviourFlags) {
            return BPSequenceFlowNodeImpl.GetOutgoingSequenceFlowImpl(this, behaviourFlags);
        }
        public List<icw2bp.BPSequenceFlow> IncomingSequenceFlow {
            get { return BPSequenceFlowNodeImpl.IncomingSequenceFlowImpl(this); }
        }
        /// <summary>
        /// Message flows are served by BPMessageSequenceFlowNodeImpl, separately from the sequence
        /// flow helper above.
        /// </summary>
        public List<icw2bp.BPMessageFlow> OutgoingMessageFlow {
            get { return BPMessageSequenceFlowNodeImpl.OutgoingMessageFlowImpl(this); }
        }
        public List<icw2bp.BPMessageFlow> IncomingMessageFlow {
            get { return BPMessageSequenceFlowNodeImpl.IncomingMessageFlowImpl(this); }
        }
        public List<icw2br.BRCostCenter> CostCenter {
            get { return BRCostCenterAbleImpl.CostCenterImpl(this); }
            set { BRCostCenterAbleImpl.SetCostCenterImpl(this, value); }
        }
        /// <summary>
        /// Namespace queries: kind is a nullable K_VISIBILITY and is forwarded as is, null
        /// included, as are the pattern strings.
        /// </summary>
        public List<T> GetImportedElement<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageAble {
            return ELNamespaceAbleImpl.GetImportedElementImpl<T>(this, kind, behaviourFlags);
        }
        public List<T> GetImportedPackage<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackage {
            return ELNamespaceAbleImpl.GetImportedPackageImpl<T>(this, kind, behaviourFlags);
        }
        public List<T> GetMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble {
            return ELNamespaceAbleImpl.GetMemberImpl<T>(this, behaviourFlags);
        }
        public List<T> GetMemberByPattern<T>(String pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble {
            return ELNamespaceAbleImpl.GetMemberByPatternImpl<T>(this, pattern, behaviourFlags);
        }
        public List<T> GetOwnedMemberByPattern<T>(String pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble {
            return ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T>(this, pattern, behaviourFlags);
        }
        public List<T> GetOwnedMemberTransitiveByPattern<T>(String pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble {
            return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T>(this, pattern, behaviourFlags);
        }
        public List<T> GetOwnedMemberTransitiveByPatternIgnoreCase<T>(String pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble {
            return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T>(this, pattern, behaviourFlags);
        }
        /// <summary>
        /// Takes an IList of member specifications instead of flags; the path is interpreted by
        /// ELNamespaceAbleImpl.
        /// </summary>
        public List<ELNamespaceAsgnAble> GetOwnedMemberByPath(IList<ARG_MemberSpecification> seqSpecification) {
            return ELNamespaceAbleImpl.GetOwnedMemberByPathImpl(this, seqSpecification);
        }
        public List<T> GetOwnedMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble {
            return ELNamespaceAbleImpl.GetOwnedMemberImpl<T>(this, behaviourFlags);
        }
        public List<T> GetElementImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELElementImport {
            return ELNamespaceAbleImpl.GetElementImportImpl<T>(this, behaviourFlags);
        }
        public List<T> GetPackageImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageImport {
            return ELNamespaceAbleImpl.GetPackageImportImpl<T>(this, behaviourFlags);
        }
        public List<T> GetOwnedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELConstraint {
            return ELNamespaceAbleImpl.GetOwnedConstraintImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Resource role members. SetResourceAssigned hands over a List of MERefAbleAsResource, and
        /// this class does not copy it.
        /// </summary>
        public Boolean UseResources {
            get { return BPResourceRoleAbleImpl.UseResourcesImpl(this); }
            set { BPResourceRoleAbleImpl.SetUseResourcesImpl(this, value); }
        }
        public List<T> GetResourceAssigned<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2model.MERefAbleAsResource {
            return BPResourceRoleAbleImpl.GetResourceAssignedImpl<T>(this, behaviourFlags);
        }
        public void SetResourceAssigned(List<icw2model.MERefAbleAsResource> newVal) {
            BPResourceRoleAbleImpl.SetResourceAssignedImpl(this, newVal);
        }
        public List<T> GetResourceRoleByRACIType<T>(K_BP_ACTIVITYRESOURCE_RACI_TYPE kind, params K_CONTROL_OPTION[] behaviourFlags) where T : icw2bp.BPResourceRole {
            return BPResourceRoleAbleImpl.GetResourceRoleByRACITypeImpl<T>(this, kind, behaviourFlags);
        }
        public List<T> GetResourceRole<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2bp.BPResourceRole {
            return BPResourceRoleAbleImpl.GetResourceRoleImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Container queries forwarded to ELContainerAbleImpl. The nullable K_CONTASGN arguments of
        /// GetOwnedElement and GetSelfAndOwnedElement are passed through, null included.
        /// </summary>
        public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
        }
        public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj) {
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
        }
        public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
            return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
        }
        public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
            return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
            return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
        }
        public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
            return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// GetSortedContents and SortContents form a read/write pair on content ordering;
        /// SortContents passes the IList on as given.
        /// </summary>
        public List<ARG_ElemNameIcon> GetSortedContents(Type item) {
            return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }
        public void SortContents(IList<ELElement> seq) {
            ELContainerAbleImpl.SortContentsImpl(this, seq);
        }
        public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
            return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
        }
        public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
            return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
        }
        public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency {
            return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Name is readable and settable. Rename and ModifyNameDlg below are separate paths that
        /// take a checkCnstr flag, which the Name setter does not.
        /// </summary>
        public String Name {
            get { return ELNamedElementImpl.NameImpl(this); }
            set { ELNamedElementImpl.SetNameImpl(this, value); }
        }
        public K_NAME NameKind {
            get { return ELNamedElementImpl.NameKindImpl(this); }
            set { ELNamedElementImpl.SetNameKindImpl(this, value); }
        }
        public String QualifiedDisplayName {
            get { return ELNamedElementImpl.QualifiedDisplayNameImpl(this); }
        }
        public String GetQualifiedName(ELNamespaceAble refObj) {
            return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
        }
        public String QualifiedTLName {
            get { return ELNamedElementImpl.QualifiedTLNameImpl(this); }
        }
        /// <summary>
        /// Returns an ARG_Ask obtained from ELNamedElementImpl, the same kind of result as
        /// GetRefactorAsCallToNewGlobalTaskCheck.
        /// </summary>
        public ARG_Ask GetModifyNameDlgCheck(String item) {
            return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
        }
        public void ModifyNameDlg(String name, Boolean checkCnstr) {
            ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
        }
        public void Rename(String name, Boolean checkCnstr) {
            ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
        }
        public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency {
            return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Delete forwards to ELDeleteAbleImpl. The C# object itself is not altered by this call,
        /// so dropping references to it is up to the caller.
        /// </summary>
        public void Delete() {
            ELDeleteAbleImpl.DeleteImpl(this);
        }
        /// <summary>
        /// Element-level members from ELElementImpl; ClientId and the Display values have getters
        /// only.
        /// </summary>
        public Int32 ClientId {
            get { return ELElementImpl.ClientIdImpl(this); }
        }
        public Boolean IsUnresolved {
            get { return ELElementImpl.IsUnresolvedImpl(this); }
            set { ELElementImpl.UnresolvedImpl(this, value); }
        }
        public String DisplayBitmap {
            get { return ELElementImpl.DisplayBitmapImpl(this); }
        }
        public String DisplayColor {
            get { return ELElementImpl.DisplayColorImpl(this); }
        }
        public String DisplayFont {
            get { return ELElementImpl.DisplayFontImpl(this); }
        }
        public String DisplayNSName {
            get { return ELElementImpl.DisplayNSNameImpl(this); }
        }
        public String DisplayName {
            get { return ELElementImpl.DisplayNameImpl(this); }
        }
        public String DisplayLine {
            get { return ELElementImpl.DisplayLineImpl(this); }
        }
        public Boolean IsContainedInProfile {
            get { return ELElementImpl.IsContainedInProfileImpl(this); }
        }
        public String QualifiedNamespaceName {
            get { return ELElementImpl.QualifiedNamespaceNameImpl(this); }
        }
        public String GetElementMappingInformation(Boolean mode) {
            return ELElementImpl.GetElementMappingInformationImpl(this, mode);
        }
        public String DisplayNameShort {
            get { return ELElementImpl.DisplayNameShortImpl(this); }
        }
        /// <summary>
        /// The K_VATTR kind selects the attribute for which assignable elements are listed.
        /// </summary>
        public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement {
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        }
        public MM2Classification MetaClassification {
            get { return ELElementImpl.MetaClassificationImpl(this); }
        }
        public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject {
            return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
        }
        public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement {
            return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
        }
        public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
            return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
        }
        public ADLockAble UnitToLock {
            get { return ELElementImpl.UnitToLockImpl(this); }
        }
        /// <summary>
        /// DuplicateElement returns ELElement rather than BPTaskNode, so a caller needing the task
        /// interface must cast the result.
        /// </summary>
        public ARG_ElementCache GetElementCache() {
            return ELElementImpl.GetElementCacheImpl(this);
        }
        public ELElement DuplicateElement() {
            return ELElementImpl.DuplicateElementImpl(this);
        }
        /// <summary>
        /// LockUnit and UnlockUnit both delegate, and nothing in this class pairs them; releasing a
        /// lock after a failed operation is the caller's job.
        /// </summary>
        public void LockUnit() {
            ELElementImpl.LockUnitImpl(this);
        }
        public void UnlockUnit() {
            ELElementImpl.UnlockUnitImpl(this);
        }
        public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
            return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
        }
        public MMCreateTemplate CreateTemplateOfInstance {
            get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); }
        }
        public List<ELValSpecELElement> ValSpecElement {
            get { return ELElementImpl.ValSpecElementImpl(this); }
        }
        public List<ADNElement> NotificationElement {
            get { return ELElementImpl.NotificationElementImpl(this); }
        }
        /// <summary>
        /// ELObjectImpl supplies the metadata members: string and Int32 values looked up by M2
        /// attribute or by K_VATTR.
        /// </summary>
        public String MetaName {
            get { return ELObjectImpl.MetaNameImpl(this); }
        }
        public String GetSInfoByM2Attribute(ELM2Attribute refObj) {
            return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
        }
        public String GetSInfoByVAttr(K_VATTR kind) {
            return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
        }
        public Int32 GetVLInfoByM2Attribute(ELM2Attribute refObj) {
            return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
        }
        public Int32 GetVLInfoByVAttr(K_VATTR kind) {
            return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
        }
        public Boolean HasRead(ADUsrRole refObj) {
            return ELObjectImpl.HasReadImpl(this, refObj);
        }
        public ELObject GetInViewByM2Attribute(ELM2Attribute refObj) {
            return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
        }
        public ELM2Class MetaClass {
            get { return ELObjectImpl.MetaClassImpl(this); }
        }
        /// <summary>
        /// Stereotype-mapping members from MEStereotypeAbleImpl. GetProxyAsgProperty forwards its
        /// eight arguments in declaration order.
        /// </summary>
        public Boolean IsMapped {
            get { return MEStereotypeAbleImpl.IsMappedImpl(this); }
            set { MEStereotypeAbleImpl.MappedImpl(this, value); }
        }
        public List<T> GetMappingTargetElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : icw2model.MENamedElement {
            return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
        }
        public List<icw2model.ARG_MEProxyProperty> GetProxyAsgProperty(icw2model.MEMappingPackageType ohMappingPackageType, String sRepositoryName, String sModelName, K_ADMODEL? kModelType, String sMappingName, Boolean bIsForwardMapping, Int32 iRestriction, K_PROXY_DETAILLEVEL iDetailLevel) {
            return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
        }
        public List<T> GetRepresentingArtifact<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2bp.BPArtifact {
            return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
        }
        public List<icw2model.MERequirement> RequirementOfStakeholder {
            get { return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this); }
            set { MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value); }
        }
        public List<icw2model.MERequirement> RequirementOfStakeholderOwner {
            get { return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this); }
        }
        public List<icw2model.MEMappingDependency> ClientMappingDependency {
            get { return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this); }
        }
        public List<icw2dm.DRKnowledgeSource> KnowledgeSourceOfOwner {
            get { return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this); }
        }
        public List<icw2dm.DRDecision> DecisionMade {
            get { return MEStereotypeAbleImpl.DecisionMadeImpl(this); }
        }
        public List<icw2dm.DRDecision> DecisionOwned {
            get { return MEStereotypeAbleImpl.DecisionOwnedImpl(this); }
        }
        public List<icw2pres.PRAnalysisDia> ApplicableAnalysisDia {
            get { return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this); }
        }
        /// <summary>
        /// BusinessIdentifier is read and written through BCBaseElementImpl.
        /// </summary>
        public String BusinessIdentifier {
            get { return BCBaseElementImpl.BusinessIdentifierImpl(this); }
            set { BCBaseElementImpl.SetBusinessIdentifierImpl(this, value); }
        }
        public List<T> GetMappingSourceElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : icw2model.MEStereotypeAble {
            return MENamedElementImpl.GetMappingSourceElementImpl<T>(this, refObj, behaviourFlags);
        }
        public List<T> GetMESupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2model.MEDependency {
            return MENamedElementImpl.GetMESupplierDependencyImpl<T>(this, behaviourFlags);
        }
        public List<icw2model.MEMappingDependency> MESupplierMappingDependency {
            get { return MENamedElementImpl.MESupplierMappingDependencyImpl(this); }
        }
        /// <summary>
        /// MEModelElementImpl handles colour and model names; ElementColor is the only settable
        /// property in this group.
        /// </summary>
        public String ElementColor {
            get { return MEModelElementImpl.ElementColorImpl(this); }
            set { MEModelElementImpl.SetElementColorImpl(this, value); }
        }
        public String MEModelName {
            get { return MEModelElementImpl.MEModelNameImpl(this); }
        }
        public String DataModelName {
            get { return MEModelElementImpl.DataModelNameImpl(this); }
        }
        public List<MMStereotype> GetContentStereotypeByClass(Type kind) {
            return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
        }
        public List<MMCreateTemplate> GetCreateTemplateByClass(Type kind) {
            return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
        }
        public MMStereotype GetFirstValidContentStereotype(Type kind) {
            return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
        }
        public List<MMTypeSystem> KnownTypeSystems {
            get { return MEModelElementImpl.KnownTypeSystemsImpl(this); }
        }
        public List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2model.MEModelElement {
            return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
        }
        public List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2pres.PRPresContext {
            return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
        }
        public icw2model.MEPackage DataModel {
            get { return MEModelElementImpl.DataModelImpl(this); }
        }
        public String GetPresetMapping(K_ADMODEL item) {
            return MEModelElementImpl.GetPresetMappingImpl(this, item);
        }
        public void BuildProxyConnection(String proxyBuildInformation, String mappingName) {
            MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
        }
        public List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2pres.PRPresContent {
            return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
        }
        public List<icw2ac.ACPartition> ActivityPartition {
            get { return MEModelElementImpl.ActivityPartitionImpl(this); }
        }
        public List<icw2ia.IAConsider> Consider {
            get { return MEModelElementImpl.ConsiderImpl(this); }
        }
        public List<icw2ia.IAIgnore> Ignore {
            get { return MEModelElementImpl.IgnoreImpl(this); }
        }
        /// <summary>
        /// RealizedConcept has a setter, and ReplaceRealizedConcepts separately takes an IList of
        /// ELElement; both go to MMCommentContainerAbleImpl.
        /// </summary>
        public List<icw2gc.GCConcept> RealizedConcept {
            get { return MMCommentContainerAbleImpl.RealizedConceptImpl(this); }
            set { MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value); }
        }
        public void ReplaceRealizedConcepts(IList<ELElement> seq) {
            MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
        }
        public List<icw2model.MEComment> GetOwnedComment(params K_CONTROL_OPTION[] behaviourFlags) {
            return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
        }
        public List<icw2gc.GCConceptRealization> OutgoingConceptRealization {
            get { return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this); }
        }
        public List<T> GetTerm<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2model.METerm {
            return METermAbleImpl.GetTermImpl<T>(this, behaviourFlags);
        }
        public void SetTerm(List<icw2model.METerm> newVal) {
            METermAbleImpl.SetTermImpl(this, newVal);
        }
        /// <summary>
        /// ADClientAbleImpl supplies client display and navigation data; ClientKind is a read-only
        /// Int32.
        /// </summary>
        public Int32 ClientKind {
            get { return ADClientAbleImpl.ClientKindImpl(this); }
        }
        public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble {
            return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
        }
        public icw2pres.PRPresContext PresentationContext {
            get { return ADClientAbleImpl.PresentationContextImpl(this); }
        }
        public List<ARG_AnnotationNode> GetAnnotationTree() {
            return ADClientAbleImpl.GetAnnotationTreeImpl(this);
        }
        public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, Boolean isReverse) {
            return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
        }
        public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree) {
            return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
        }
        public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, String strPattern, Boolean isCaseSensitive, MM2Class ohM2Class) {
            return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
        }
        public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit() {
            return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
        }
        public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode) {
            return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
        }
        public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext) {
            return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
        }
        public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation) {
            return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
        }
        public void ModifyExpressionDlg(String item) {
            ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
        }
        public List<ADAnnotation> Annotation {
            get { return ADClientAbleImpl.AnnotationImpl(this); }
        }
        public List<icw2model.MESection> Section {
            get { return ADClientAbleImpl.SectionImpl(this); }
        }
        public List<icw2pres.PRAnalysisDia> StartAnalysisDia {
            get { return ADClientAbleImpl.StartAnalysisDiaImpl(this); }
        }
        public List<icw2pres.PRAnalysisDia> EndAnalysisDia {
            get { return ADClientAbleImpl.EndAnalysisDiaImpl(this); }
        }
        /// <summary>
        /// Modify-dialog and table helpers share ADM2AttrModifyAbleImpl with the task setters
        /// above, which call its ModifyByM2AttrDlg.
        /// </summary>
        public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, Boolean isExact) {
            return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
        }
        public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }
        public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }
        public ARG_ModifyNameDlgInit GetModifyNameDlgInit() {
            return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
        }
        public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, String strValue, IList<ADClientAble> seqValue) {
            return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
        }
        public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, String strPattern, Boolean withName) {
            return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
        }
        public ARG_TabCell GetTabCell(ELElement item) {
            return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
        }
        public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, String strPattern, Boolean withName) {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
        }
        public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, Boolean isExact, K_VATTR kVAttr, String strType, String strAttr, ADClientAble ohElem, Boolean hasVAttrSecond, Boolean wantColor, String strColorLabel, Boolean wantText) {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }
        public List<ARG_TabType> GetTabElementRelshipTypeList() {
            return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
        }
        public ARG_TabElement GetTabElement(Boolean wantColor, String strColorLabel, Boolean wantText, IList<MM2TypedElement> seqPropHidden) {
            return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }
        public ARG_TabElementRowList GetTabElementRowList(Boolean wantColor, String strColorLabel, Boolean wantText, IList<MM2TypedElement> seqPropHidden) {
            return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }
        public List<ARG_TabType> GetTabElementRowTypeList() {
            return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
        }
        public ARG_TabRowList GetTabRelshipList(Type kVOcl, Boolean isExact, K_VATTR kVAttr, String strType, String strAttr, ADClientAble ohElem, Boolean hasVAttrSecond, Boolean wantColor, String strColorLabel, Boolean wantText) {
            return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }
        public ARG_TabRowList GetTabRowList(Type kVOcl, Boolean isExact, K_VATTR kVAttr, String strType, String strAttr, ADClientAble ohElem, Boolean hasVAttrSecond, Boolean wantColor, String strColorLabel, Boolean wantText) {
            return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }
        public ARG_XTabElementContentOut GetXTabElementContent(Boolean wantColor, String strColorLabel, Boolean wantTemplate, IList<Type> seqType) {
            return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
        }
        /// <summary>
        /// F2ModifyByM2Attr, TabCellModify and TabElementModify are write operations whose
        /// arguments are forwarded without any check in this class.
        /// </summary>
        public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq) {
            ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
        }
        public void TabCellModify(MM2TypedElement ohCell, String strValue, IList<ADClientAble> seqValue) {
            ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
        }
        public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem) {
            return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
        }
        public void TabElementModify(IList<ARG_TabCellModify> seqCell) {
            ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
        }
        /// <summary>
        /// Property and TS option lookups take the property or option plus a pattern; this class
        /// adds no default or not-found handling.
        /// </summary>
        public Boolean GetPropBoolValue(MMStereotypeProperty refObj, String pattern) {
            return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);
        }
        public Int32 GetPropLongValue(MMStereotypeProperty refObj, String pattern) {
            return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);
        }
        public String GetPropStringValue(MMStereotypeProperty refObj, String pattern) {
            return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);
        }
        public List<String> PropValueList {
            get { return MMStereotypeAbleImpl.PropValueListImpl(this); }
        }
        public String StereotypeName {
            get { return MMStereotypeAbleImpl.StereotypeNameImpl(this); }
        }
        public String StereotypePropertyInfo {
            get { return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this); }
            set { MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value); }
        }
        public String GetDisplayType(K_CLIENT_LOCATION? kind) {
            return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
        }
        public Boolean IsCloneAbleElement {
            get { return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this); }
        }
        public Boolean GetStereotypeTSOptionBoolValue(MMStereotypeTSOption refObj, String pattern) {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern);
        }
        public Int32 GetStereotypeTSOptionLongValue(MMStereotypeTSOption refObj, String pattern) {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern);
        }
        public String GetStereotypeTSOptionStringValue(MMStereotypeTSOption refObj, String pattern) {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern);
        }
        public List<String> StereotypeTSOptionValueList {
            get { return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this); }
        }
        public String StereotypeTSOptionInfo {
            get { return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this); }
            set { MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value); }
        }
        public List<ELM2TypedElementCnstr> GetAttrCnstrEffective(ELM2Attribute refObj) {
            return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
        }
        public List<MMStereotypeProperty> GetStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags) {
            return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
        }
        public List<T> GetStereoPropValueByPattern<T>(String pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble {
            return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }
        public List<MMStereotypeTSOption> GetStereotypeTSOption(params K_CONTROL_OPTION[] behaviourFlags) {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
        }
        public List<T> GetStereotypeTSOptionValueByPattern<T>(String pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }
        public List<T> GetSyncedStereotypeAble<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble {
            return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
        }
        public void SetSyncedStereotypeAble(List<MMStereotypeAble> newVal) {
            MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
        }
        public List<T> GetOutgoingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble {
            return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
        }
        public List<T> GetIncomingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble {
            return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
        }
        public List<ARG_NameValueDefault> GetStereotypePropertyNameValue() {
            return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
        }
        public List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue() {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
        }
        public void AssignStereotypeDlg(ELElement item) {
            MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
        }
        /// <summary>
        /// CloneElement returns MMStereotypeAble from MMStereotypeAbleImpl, unlike DuplicateElement
        /// above, which goes through ELElementImpl.
        /// </summary>
        public MMStereotypeAble CloneElement() {
            return MMStereotypeAbleImpl.CloneElementImpl(this);
        }
        public void CompletelySynchronizeOthers() {
            MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
        }
        public void CompletelySynchronizeThis() {
            MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
        }
        public void ModifyStereotypePropertyValuesByName(IList<String> seqName, IList<String> seqValue, IList<Boolean> seqDefault, Boolean checkCnstr) {
            MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }
        public void ModifyStereotypeTSOptionValuesByName(IList<String> seqName, IList<String> seqValue, IList<Boolean> seqDefault, Boolean checkCnstr) {
            MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }
        public List<MMFormat> GetOwnedFormat(params K_CONTROL_OPTION[] behaviourFlags) {
            return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
        }
        public List<T> GetOwnedStereotypePropertyValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec {
            return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
        }
        public List<T> GetOwnedStereotypeTSOptionValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec {
            return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);
        }
        public ADSyncedElement OwnedSyncedElement {
            get { return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this); }
        }
        public ADSyncedElement SyncedElement {
            get { return MMStereotypeAbleImpl.SyncedElementImpl(this); }
        }
        public MMStereotype Stereotype {
            get { return MMStereotypeAbleImpl.StereotypeImpl(this); }
            set { MMStereotypeAbleImpl.SetStereotypeImpl(this, value); }
        }
        public MMCreateTemplate CreateTemplate {
            get { return MMStereotypeAbleImpl.CreateTemplateImpl(this); }
        }
        /// <summary>
        /// Containment members from ELContAsgnAbleImpl; ContSortOrder, AsgnKind and Owner are
        /// settable.
        /// </summary>
        public Int32 ContSortOrder {
            get { return ELContAsgnAbleImpl.ContSortOrderImpl(this); }
            set { ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); }
        }
        public K_CONTASGN AsgnKind {
            get { return ELContAsgnAbleImpl.AsgnKindImpl(this); }
            set { ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); }
        }
        public Boolean IsTransitiveChildOf(ELContainerAble refObj) {
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
        }
        public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble {
            return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
        }
        public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble {
            return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
        }
        public ELElement VersionRoot {
            get { return ELContAsgnAbleImpl.VersionRootImpl(this); }
        }
        public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind) {
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }
        public ELContainerAble Owner {
            get { return ELContAsgnAbleImpl.OwnerImpl(this); }
            set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); }
        }
        /// <summary>
        /// FindDlgName is the only member served by ADFindAbleImpl.
        /// </summary>
        public String FindDlgName {
            get { return ADFindAbleImpl.FindDlgNameImpl(this); }
        }
        public List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble {
            return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
        }
        public void SetValueReUseAble(List<ELValueReUseAble> newVal) {
            ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
        }
        /// <summary>
        /// UUID is settable, while InnoRef and TranslatedValue are read-only.
        /// </summary>
        public String UUID {
            get { return ELUUIDAbleImpl.UUIDImpl(this); }
            set { ELUUIDAbleImpl.SetUUIDImpl(this, value); }
        }
        public String InnoRef {
            get { return ELUUIDAbleImpl.InnoRefImpl(this); }
        }
        public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() {
            return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
        }
        public List<ELTranslatedValue> TranslatedValue {
            get { return ELUUIDAbleImpl.TranslatedValueImpl(this); }
        }
        public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute {
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// CreateTime, Creator, Modifier and ModifyTime are read-only, and History is settable.
        /// ModifyHistory sets creator, create time, modifier and modify time in one call.
        /// </summary>
        public DateTime CreateTime {
            get { return ADHistoryAbleImpl.CreateTimeImpl(this); }
        }
        public String Creator {
            get { return ADHistoryAbleImpl.CreatorImpl(this); }
        }
        public String History {
            get { return ADHistoryAbleImpl.HistoryImpl(this); }
            set { ADHistoryAbleImpl.SetHistoryImpl(this, value); }
        }
        public String Modifier {
            get { return ADHistoryAbleImpl.ModifierImpl(this); }
        }
        public DateTime ModifyTime {
            get { return ADHistoryAbleImpl.ModifyTimeImpl(this); }
        }
        public void ModifyHistory(String crtName, DateTime crtTime, String mfyName, DateTime mfyTime) {
            ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
        }
        /// <summary>
        /// Constraint and comment lists are read-only here and come from MEConstraintAbleImpl and
        /// MECommentAbleImpl.
        /// </summary>
        public List<T> GetAssignedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2model.MEConstraint {
            return MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(this, behaviourFlags);
        }
        public List<T> GetConstraintAssign<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2model.MEConstraintAssign {
            return MEConstraintAbleImpl.GetConstraintAssignImpl<T>(this, behaviourFlags);
        }
        public List<icw2model.MEComment> AssignedComment {
            get { return MECommentAbleImpl.AssignedCommentImpl(this); }
        }
        public List<icw2model.MECommentAssign> CommentAssign {
            get { return MECommentAbleImpl.CommentAssignImpl(this); }
        }
        /// <summary>
        /// Text values are looked up by MMText and pattern. GetFlowExpandedShortValue, by contrast,
        /// comes from the IO helper above.
        /// </summary>
        public String GetTextExpandedValue(MMText refObj, String pattern) {
            return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
        }
        public String GetTextStringValue(MMText refObj, String pattern) {
            return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);
        }
        public List<String> URIList {
            get { return MMTextAbleImpl.URIListImpl(this); }
        }
        public String GetFlowValue(MMText refObj, String pattern) {
            return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);
        }
        public String GetFlowExpandedValue(MMText refObj, String pattern) {
            return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);
        }
        public List<MMTextValue> GetOwnedTextValueByPattern(String pattern, params K_CONTROL_OPTION[] behaviourFlags) {
            return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);
        }
        public List<MMText> Text {
            get { return MMTextAbleImpl.TextImpl(this); }
        }
        public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments() {
            return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
        }
        public ARG_Ask GetModifyTextValuesDlgCheck(IList<MMText> seqText, IList<String> seqValue, IList<Boolean> seqDefault, Boolean checkCnstr) {
            return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }
        public ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit() {
            return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
        }
        public ARG_MMTextValueList GetModifyTextValues() {
            return MMTextAbleImpl.GetModifyTextValuesImpl(this);
        }
        public void ModifyFlowDocuments(IList<MMText> seqText, IList<String> seqRichValue, IList<String> seqPlainValue) {
            MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
        }
        public void ModifyTextValuesDlg(IList<MMText> seqText, IList<String> seqValue, IList<Boolean> seqDefault, Boolean checkCnstr) {
            MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }
        public List<MMTextValue> GetOwnedTextValue(params K_CONTROL_OPTION[] behaviourFlags) {
            return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
        }
        /// <summary>
        /// Label members from MMLabelAbleImpl; LabelInfo is the only settable property among them.
        /// </summary>
        public Boolean HasLabel(String pattern) {
            return MMLabelAbleImpl.HasLabelImpl(this, pattern);
        }
        public Boolean GetLabelBoolValue(MMLabel refObj, String pattern) {
            return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern);
        }
        public String GetLabelColor(String pattern) {
            return MMLabelAbleImpl.GetLabelColorImpl(this, pattern);
        }
        public String LabelInfo {
            get { return MMLabelAbleImpl.LabelInfoImpl(this); }
            set { MMLabelAbleImpl.SetLabelInfoImpl(this, value); }
        }
        public Int32 GetLabelLongValue(MMLabel refObj, String pattern) {
            return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);
        }
        public String GetLabelStringValue(MMLabel refObj, String pattern) {
            return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);
        }
        public List<String> GetLabelValueList(Boolean mode) {
            return MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
        }
        public List<MMLabel> GetLabel(String pattern, params K_CONTROL_OPTION[] behaviourFlags) {
            return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);
        }
        public List<T> GetLabelValueByPattern<T>(String pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble {
            return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }
        public List<ARG_NameValueDefault> GetLabelNameValue() {
            return MMLabelAbleImpl.GetLabelNameValueImpl(this);
        }
        public void ModifyLabelValuesByName(IList<String> seqName, IList<String> seqValue, IList<Boolean> seqDefault, Boolean checkCnstr) {
            MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }
        public List<T> GetOwnedLabelValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec {
            return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Attachments: DefaultAttachment is settable, and the attachment lists are read-only.
        /// </summary>
        public List<icw2model.MEAttachment> GetAssignedAttachment(String pattern, params K_CONTROL_OPTION[] behaviourFlags) {
            return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);
        }
        public icw2model.MEAttachment DefaultAttachment {
            get { return MMAttachmentAbleImpl.DefaultAttachmentImpl(this); }
            set { MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value); }
        }
        public List<icw2model.MEAttachmentAssign> AttachmentAssign {
            get { return MMAttachmentAbleImpl.AttachmentAssignImpl(this); }
        }
        public List<icw2model.MEAttachment> GetOwnedAttachment(params K_CONTROL_OPTION[] behaviourFlags) {
            return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
        }
        /// <summary>
        /// Lane and lane set queries from BPFlowElementImpl. AssignToLane is the only command in
        /// the group, and GroupArtifact the only settable property.
        /// </summary>
        public List<icw2bp.BPLaneSet> LaneSetAssigned {
            get { return BPFlowElementImpl.LaneSetAssignedImpl(this); }
        }
        public List<icw2bp.BPLane> LaneAssignedTransitiveUp {
            get { return BPFlowElementImpl.LaneAssignedTransitiveUpImpl(this); }
        }
        public List<icw2bp.BPLaneSet> LaneSetAssignedTransitiveUp {
            get { return BPFlowElementImpl.LaneSetAssignedTransitiveUpImpl(this); }
        }
        public icw2bp.BPLane GetLaneAssignedInLaneSet(icw2bp.BPLaneSet refObj) {
            return BPFlowElementImpl.GetLaneAssignedInLaneSetImpl(this, refObj);
        }
        public icw2bp.BPLane GetLaneAssignedInTopLaneSet(icw2bp.BPLaneSet refObj) {
            return BPFlowElementImpl.GetLaneAssignedInTopLaneSetImpl(this, refObj);
        }
        public icw2bp.BPFlowElementContainer TopFlowElementContainer {
            get { return BPFlowElementImpl.TopFlowElementContainerImpl(this); }
        }
        public void AssignToLane(icw2bp.BPLane ohLane) {
            BPFlowElementImpl.AssignToLaneImpl(this, ohLane);
        }
        public List<icw2bp.BPLane> LaneAssigned {
            get { return BPFlowElementImpl.LaneAssignedImpl(this); }
        }
        public List<T> GetIncomingAssociationArtifact<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2bp.BPAssociationArtifact {
            return BPFlowElementImpl.GetIncomingAssociationArtifactImpl<T>(this, behaviourFlags);
        }
        public List<icw2bp.BPGroupArtifact> GroupArtifact {
            get { return BPFlowElementImpl.GroupArtifactImpl(this); }
            set { BPFlowElementImpl.SetGroupArtifactImpl(this, value); }
        }
        public List<icw2bp.BPLane> Lane {
            get { return BPFlowElementImpl.LaneImpl(this); }
        }
        public icw2bp.BPFlowElementContainer FlowElementContainer {
            get { return BPFlowElementImpl.FlowElementContainerImpl(this); }
        }
        /// <summary>
        /// Assigned property sets are read and replaced as a whole list through BCPropertyAbleImpl.
        /// </summary>
        public List<icw2bc.BCPropertySet> PropertySetsAssigned {
            get { return BCPropertyAbleImpl.PropertySetsAssignedImpl(this); }
            set { BCPropertyAbleImpl.SetPropertySetsAssignedImpl(this, value); }
        }
        public List<icw2bc.BCProperty> GetOwnedAdHocProperty(params K_CONTROL_OPTION[] behaviourFlags) {
            return BCPropertyAbleImpl.GetOwnedAdHocPropertyImpl(this, behaviourFlags);
        }
        public List<icw2bc.BCPropertySetRefElem> GetAssignedPropertySet(params K_CONTROL_OPTION[] behaviourFlags) {
            return BCPropertyAbleImpl.GetAssignedPropertySetImpl(this, behaviourFlags);
        }
        /// <summary>
        /// Path-related members are read-only.
        /// </summary>
        public List<icw2bp.BPPath> Path {
            get { return BPPathAbleImpl.PathImpl(this); }
        }
        public ADClientAble PresentationInMasterView {
            get { return BPPathAbleImpl.PresentationInMasterViewImpl(this); }
        }
        public ADClientAble PresentationInStandardView {
            get { return BPPathAbleImpl.PresentationInStandardViewImpl(this); }
        }
        public List<icw2bp.BPElementAtPath> ElementAtPathR {
            get { return BPPathAbleImpl.ElementAtPathRImpl(this); }
        }

        /// <summary>
        /// Internal instance shortcut to the full-record fetch.
        /// </summary>
        internal icw2bp.ARG_BPTaskNode GetBPTaskNode() {
            return GetBPTaskNodeImpl(this);
        }
        /// <summary>
        /// Fetches the whole node record in one read telegram with EntModifyReq and no argument. It
        /// returns null when the reply has no argument header. Otherwise the ARG_BPTaskNode is
        /// registered under the header id, unmarshalled in id.Context, and its references resolved.
        /// The six scalar getters with the Model shortcut call this and read one field of the
        /// result.
        /// </summary>
        internal static icw2bp.ARG_BPTaskNode GetBPTaskNodeImpl(icw2bp.BPTaskNode id) {
            SrvConnection conn = id.Context.Connection;
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.R, SrvDataTelegram.DataTelTab.IcwsSrvProt);
            // Unlike the InfoReq and ViewReq readers, this request is addressed to the BPTaskNode
            // vocabulary.
            tel.PutEnum(K_VOCL.BPTaskNode);
            tel.PutEnum(K_CMD.EntModifyReq);
            ADLogin loginId = null;
            if (id.Context.Login != null)
                loginId = id.Context.Login.AsExcellence.LoginId;
            tel.PutId(loginId);
            tel.PutId(id);

            // No argument header or body is written before sending; the ids and the command are
            // the whole request.
            SrvMemTelegram ansTel = (SrvMemTelegram) conn.SendAndReceive(tel);
            icw2bp.ARG_BPTaskNode myTaskNode = null;
            // With a header present, the record is registered under the header id before Unmarshal
            // and its references are resolved after it.
            if (ansTel.GetARGHeader(out K_ARGTAG myArgTag, out Int32 myArgId)) {
                myTaskNode = new icw2bp.ARG_BPTaskNode();
                ansTel.RegisterArg(myArgId, myTaskNode);
                myTaskNode.Unmarshal(ansTel, id.Context);
                myTaskNode.ResolveReferences(ansTel);
            }
            return myTaskNode;
        }

        /// <summary>
        /// Internal forwarders. GetView's voclTrg, vWhat, isExact, sortIt and cmp correspond to the
        /// ARG_View fields that the readers in this class set directly.
        /// </summary>
        internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, String pattern, Int32 kind, Int32 mode, Int32 selLimit, Int32 useTranslation) {
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }
        internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, String pattern, Int32 kind, Int32 mode, Int32 selLimit, Boolean isExact, Boolean sortIt, Int32 cmp, ELElement ohStereo, Boolean isExactStereotype) {
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }
        internal Int32 GetVIInfoByM2Attribute(ELM2Attribute refObj) {
            return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
        }
        internal Int32 GetVIInfoByVAttr(K_VATTR kind) {
            return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
        }
        internal ELObject GetViewByM2Attribute(ELM2Attribute refObj) {
            return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
        }
        /// <summary>
        /// Dialog-tree helpers from ADClientAbleImpl, exposed internally only.
        /// </summary>
        internal ARG_DTreeOut GetDTree(ELElement item) {
            return ADClientAbleImpl.GetDTreeImpl(this, item);
        }
        internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) {
            return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
        }
        internal String GetHistoryValue() {
            return ADHistoryAbleImpl.GetHistoryValueImpl(this);
        }
        internal ARG_Ask GetModifyFlowValuesDlgCheck(IList<MMText> seqText, IList<String> seqValue, IList<Boolean> seqDefault, Boolean checkCnstr) {
            return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }
        internal ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit() {
            return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
        }
        /// <summary>
        /// STG read and write go to MMTextAbleImpl; ModifySTG takes parallel name, value and
        /// default lists plus checkCnstr.
        /// </summary>
        internal ARG_TextReq GetSTG() {
            return MMTextAbleImpl.GetSTGImpl(this);
        }
        internal void ModifyFlowValuesDlg(IList<MMText> seqText, IList<String> seqValue, IList<Boolean> seqDefault, Boolean checkCnstr) {
            MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }
        internal void ModifySTG(IList<String> seqName, IList<String> seqValue, IList<Boolean> seqDefault, Boolean checkCnstr) {
            MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }

        /// <summary>
        /// The only constructor. The node's identity comes entirely from the SrvId passed in, and
        /// since it is internal, instances can only be created inside this assembly.
        /// </summary>
        internal BPTaskNodeImpl(SrvId id) : base(id) {
        }
    }
}
