#nullable disable
#pragma warning disable IDE1006 // Naming Styles; names were used in the original API and we try to stay as close to the original as possible when we redo it.
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2bc;
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2br;
using RenmeNia.API.icw2dm;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2gc;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using System;
using System.Collections.Generic;

namespace RenmeNia.API.impl
{
    /// <summary>
    /// Subprocess element of the programming interface. The subprocess-specific settings are read
    /// and written here through server requests. Every other member hands `this` on to the shared
    /// helper of the interface that declares it.
    /// </summary>
    internal class BPSubProcessImpl : SrvId, BPSubProcess, BPActivityNode, BPInputOutputSpecifyAble,
        ELNamespaceAble, ELContainerAble, ELDeleteAble, ELElement, ELObject, ELNamedElement,
        BPResourceRoleAble, BCBaseNamedStereotypeAble, MEStereotypeAble, MEModelElement,
        ADClientAble, ADM2AttrModifyAble, MMCommentContainerAble, MMStereotypeAble,
        ELContAsgnAble, ELUUIDAble, ADFindAble, ELValueContainerAble, METermAble,
        BCBaseElement, ADHistoryAble, MEConstraintAble, MECommentAble,
        MMLabelTextAttachmentAble, MMTextAble, MMLabelAble, MMAttachmentAble,
        MENamedElement, BPSequenceFlowNode, BPFlowElement, BCPropertyAble, BPPathAble,
        BPMessageSequenceFlowNode, BPMessageFlowNode, BRCostCenterAble,
        BPFlowProcessContainer, BPFlowElementContainer, BPArtifactContainerAble // BPSubProcess
    {
        //_Attribute GET
        public bool IsTriggeredByEvent  // BPSubProcess_IsTriggeredByEvent
        {
            // Reads from the server on every access. No value is cached in this object.
            get =>
            IsTriggeredByEventImpl(this);

            //_Attribute SET
            set =>
            TriggeredByEventImpl(this,
                value);
        }  // End of IsTriggeredByEvent

        /// <summary>
        /// Reads the event-trigger flag. With a model context and a login, the flag comes from one
        /// full subprocess record. Otherwise a single info request asks for just this flag. An
        /// empty or header-less reply throws SystemException.
        /// </summary>
        internal static bool IsTriggeredByEventImpl(
            BPSubProcess id)
        { // BPSubProcess_IsTriggeredByEvent
            // The connection is taken before the branch but is only used by the info-request path
            // below.
            SrvConnection ohCtx = id.Context.Connection;
            // Both conditions must hold to use the full-record path. A model context without a
            // login takes the info-request path instead.
            if (id.Context is Model &&
            id.Context.Login != null)
            {
                // GetBPSubProcessImpl returns null when the reply carries no argument header, so
                // this line relies on the server always answering with a record.
                return GetBPSubProcessImpl(id).IsTriggeredByEvent;
            }
            // The request is built in a fixed order: object class, command, login id, object id,
            // argument header, then the marshalled argument. The reply is read back in the same
            // way, so keep this order.
            SrvMemTelegram telReq = new SrvMemTelegram(
            SrvDataTelegram.DataTelType.Request,
            SrvDataTelegram.DataTelTab.API);
            // The request is addressed as a general element info request, not as a
            // subprocess-specific command.
            telReq.PutEnum(K_VOCL.ELElement);
            telReq.PutEnum(K_CMD.InfoReq);
            // Stays null when the context has no login, and a null id is then written into the
            // request.
            ADLogin ohLogin = null;
            if (id.Context.Login != null)
            {
                ohLogin = id.Context.Login.AsExcellence.LoginId;
            }
            telReq.PutId<ADLogin>(ohLogin);//login      
            telReq.PutId<BPSubProcess>(id);//object to inquire element from

            //inquiry request content
            ARG_InfoIn argReq = new ARG_InfoIn();
            // Selects which single attribute the server returns. It must match the result sequence
            // read below, which is SeqBoolean for this flag.
            argReq.CWhat = K_CW2.IsTriggeredByEvent;

            // The header is written before the argument body so the reply parser can find the
            // argument.
            telReq.PutARGHeader(argReq);
            argReq.Marshal(telReq);
            // Blocks until the server answers. The reply is cast to SrvMemTelegram, so any other
            // telegram type throws InvalidCastException.
            SrvMemTelegram telRes = (SrvMemTelegram)ohCtx.SendAndReceive(telReq);
            int iArgId;
            K_ARGTAG kArgTag;
            // The tag and id are read only to move past the header. A missing header is treated as
            // a failed request.
            if (!telRes.GetARGHeader(out kArgTag, out iArgId))
            {
                throw new SystemException();
            }
            ARG_Info argRes = new ARG_Info();
            // The context is passed so that element references in the reply can be resolved
            // against it.
            argRes.Unmarshal(telRes, id.Context);
            // An empty result sequence means the server returned no value. It is reported as a
            // failure rather than read as false.
            if (argRes.SeqBoolean.Count == 0)
            {
                throw new SystemException();
            }
            // Only the first value counts. Any further values in the sequence are ignored.
            return argRes.SeqBoolean[0];
        }  // End of IsTriggeredByEventImpl

        /// <summary>
        /// Writes the event-trigger flag through the generic attribute-modify dialog. The call
        /// carries exactly one object and one attribute, so the server sees a single-value change.
        /// </summary>
        internal static void TriggeredByEventImpl(
            BPSubProcess id,
            bool val)
        { // BPSubProcess_IsTriggeredByEvent modify

            // object(s) to modify
            List<ELElement> seqBPSubProcess = new List<ELElement>();
            // attributes to modify
            List<ARG_ModifyByM2Attr> seqArgModib = new List<ARG_ModifyByM2Attr>();
            // One modify argument per attribute. Its value lists must match the attribute's kind,
            // which is the boolean list here.
            ARG_ModifyByM2Attr argModib = new ARG_ModifyByM2Attr();
            //first object to modify
            seqBPSubProcess.Add(id);
            // ARG_Modif information
            argModib.Vattr = K_VATTR.BPSubProcess_IsTriggeredByEvent;
            // The attribute is changed outright instead of keeping its current value, as far as
            // this flag controls that.
            argModib.IsMaintaining = false;
            // The value is passed as given, with no check here. Any validation happens in the
            // modify call.
            argModib.SeqBoolVal.Add(val);
            seqArgModib.Add(argModib);
            // modify
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context,
            seqBPSubProcess, seqArgModib);
        } //End of TriggeredByEventImpl

        //_Attribute GET
        public K_BP_SUBPROCESS_TYPE SubProcessType  // BPSubProcess_Type
        {
            // Each read makes a server round trip. Read the value once into a local when it is
            // used several times.
            get =>
            SubProcessTypeImpl(this);

            //_Attribute SET
            set =>
            SetSubProcessTypeImpl(this,
                value);
        }  // End of SubProcessType

        /// <summary>
        /// Reads the subprocess type, using the same two paths and failure rules as
        /// IsTriggeredByEventImpl.
        /// </summary>
        internal static K_BP_SUBPROCESS_TYPE SubProcessTypeImpl(
            BPSubProcess id)
        { // BPSubProcess_Type
            // Used only by the info-request path below.
            SrvConnection ohCtx = id.Context.Connection;
            // Same rule as the other readers: the full record is used only when the context is a
            // model and has a login.
            if (id.Context is Model &&
            id.Context.Login != null)
            {
                // This depends on GetBPSubProcessImpl returning a record and not null.
                return GetBPSubProcessImpl(id).SubProcessType;
            }
            // Request layout and order are the same as in IsTriggeredByEventImpl.
            SrvMemTelegram telReq = new SrvMemTelegram(
            SrvDataTelegram.DataTelType.Request,
            SrvDataTelegram.DataTelTab.API);
            // This is a general element info request.
            telReq.PutEnum(K_VOCL.ELElement);
            telReq.PutEnum(K_CMD.InfoReq);
            // The login id may stay null.
            ADLogin ohLogin = null;
            if (id.Context.Login != null)
            {
                ohLogin = id.Context.Login.AsExcellence.LoginId;
            }
            // Login is written before the object id.
            telReq.PutId<ADLogin>(ohLogin);//login      
            // This is the element being asked about.
            telReq.PutId<BPSubProcess>(id);//object to inquire element from

            //inquiry request content
            ARG_InfoIn argReq = new ARG_InfoIn();
            // This attribute comes back in SeqLong, not SeqBoolean.
            argReq.CWhat = K_CW2.SubProcessType;

            // The header precedes the argument body.
            telReq.PutARGHeader(argReq);
            // The argument body follows the header.
            argReq.Marshal(telReq);
            // This blocks on the server reply.
            SrvMemTelegram telRes = (SrvMemTelegram)ohCtx.SendAndReceive(telReq);
            int iArgId;
            K_ARGTAG kArgTag;
            // A missing header is reported as SystemException.
            if (!telRes.GetARGHeader(out kArgTag, out iArgId))
            {
                throw new SystemException();
            }
            ARG_Info argRes = new ARG_Info();
            // The reply is unmarshalled into argRes.
            argRes.Unmarshal(telRes, id.Context);
            // An empty SeqLong is a failure, not a default type.
            if (argRes.SeqLong.Count == 0)
            {
                throw new SystemException();
            }
            // The number is cast without a range check. A value with no named member still yields
            // an enum value, for example (K_BP_SUBPROCESS_TYPE)99.
            return (K_BP_SUBPROCESS_TYPE)argRes.SeqLong[0];
        }  // End of SubProcessTypeImpl

        /// <summary>
        /// Writes the subprocess type. Enums travel as their int value in SeqEnumVal.
        /// </summary>
        internal static void SetSubProcessTypeImpl(
            BPSubProcess id,
            K_BP_SUBPROCESS_TYPE val)
        { // BPSubProcess_Type modify

            // object(s) to modify
            List<ELElement> seqBPSubProcess = new List<ELElement>();
            // attributes to modify
            List<ARG_ModifyByM2Attr> seqArgModib = new List<ARG_ModifyByM2Attr>();
            // There is one modify argument for the single attribute.
            ARG_ModifyByM2Attr argModib = new ARG_ModifyByM2Attr();
            //first object to modify
            seqBPSubProcess.Add(id);
            // ARG_Modif information
            argModib.Vattr = K_VATTR.BPSubProcess_SubProcessType;
            // The attribute is set outright.
            argModib.IsMaintaining = false;
            // The value is stored as its underlying int. A member with value 2 is sent as 2, so
            // renumbering the enum changes what is stored.
            argModib.SeqEnumVal.Add((int)val);
            seqArgModib.Add(argModib);
            // modify
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context,
            seqBPSubProcess, seqArgModib);
        } //End of SetSubProcessTypeImpl

        //_Attribute GET
        public K_BP_SUBPROCESS_TRANSACTION_METHOD TransactionMethod  // BPSubProcess_TransactionMethod
        {
            // This reads from the server on every access.
            get =>
            TransactionMethodImpl(this);

            //_Attribute SET
            set =>
            SetTransactionMethodImpl(this,
                value);
        }  // End of TransactionMethod

        /// <summary>
        /// Reads the transaction method. Paths and failure rules are as in SubProcessTypeImpl.
        /// </summary>
        internal static K_BP_SUBPROCESS_TRANSACTION_METHOD TransactionMethodImpl(
            BPSubProcess id)
        { // BPSubProcess_TransactionMethod
            // Used only by the info-request path.
            SrvConnection ohCtx = id.Context.Connection;
            // The full record is used only for a model context with a login.
            if (id.Context is Model &&
            id.Context.Login != null)
            {
                // Relies on a non-null full record.
                return GetBPSubProcessImpl(id).TransactionMethod;
            }
            // The request layout is the same as the other readers.
            SrvMemTelegram telReq = new SrvMemTelegram(
            SrvDataTelegram.DataTelType.Request,
            SrvDataTelegram.DataTelTab.API);
            // General element info request.
            telReq.PutEnum(K_VOCL.ELElement);
            telReq.PutEnum(K_CMD.InfoReq);
            // The login id may stay null.
            ADLogin ohLogin = null;
            if (id.Context.Login != null)
            {
                ohLogin = id.Context.Login.AsExcellence.LoginId;
            }
            // Login id is written first.
            telReq.PutId<ADLogin>(ohLogin);//login      
            // Then the object id.
            telReq.PutId<BPSubProcess>(id);//object to inquire element from

            //inquiry request content
            ARG_InfoIn argReq = new ARG_InfoIn();
            // The reply arrives in SeqLong.
            argReq.CWhat = K_CW2.TransactionMethod;

            // Header before body.
            telReq.PutARGHeader(argReq);
            // Body after header.
            argReq.Marshal(telReq);
            // This blocks on the reply.
            SrvMemTelegram telRes = (SrvMemTelegram)ohCtx.SendAndReceive(telReq);
            int iArgId;
            K_ARGTAG kArgTag;
            // A missing header throws.
            if (!telRes.GetARGHeader(out kArgTag, out iArgId))
            {
                throw new SystemException();
            }
            ARG_Info argRes = new ARG_Info();
            // The reply is unmarshalled.
            argRes.Unmarshal(telRes, id.Context);
            // An empty SeqLong throws.
            if (argRes.SeqLong.Count == 0)
            {
                throw new SystemException();
            }
            // This is an unchecked cast from the server's number.
            return (K_BP_SUBPROCESS_TRANSACTION_METHOD)argRes.SeqLong[0];
        }  // End of TransactionMethodImpl

        /// <summary>
        /// Writes the transaction method as an int enum value.
        /// </summary>
        internal static void SetTransactionMethodImpl(
            BPSubProcess id,
            K_BP_SUBPROCESS_TRANSACTION_METHOD val)
        { // BPSubProcess_TransactionMethod modify

            // object(s) to modify
            List<ELElement> seqBPSubProcess = new List<ELElement>();
            // attributes to modify
            List<ARG_ModifyByM2Attr> seqArgModib = new List<ARG_ModifyByM2Attr>();
            // One argument for one attribute.
            ARG_ModifyByM2Attr argModib = new ARG_ModifyByM2Attr();
            //first object to modify
            seqBPSubProcess.Add(id);
            // ARG_Modif information
            argModib.Vattr = K_VATTR.BPSubProcess_TransactionMethod;
            // The attribute is set outright.
            argModib.IsMaintaining = false;
            // The underlying int value is stored.
            argModib.SeqEnumVal.Add((int)val);
            seqArgModib.Add(argModib);
            // modify
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context,
            seqBPSubProcess, seqArgModib);
        } //End of SetTransactionMethodImpl

        //_Attribute GET
        public K_BP_SUBPROCESS_ADHOC_ORDERING AdHocOrdering  // BPSubProcess_AdHocOrdering
        {
            // This reads from the server on every access.
            get =>
            AdHocOrderingImpl(this);

            //_Attribute SET
            set =>
            SetAdHocOrderingImpl(this,
                value);
        }  // End of AdHocOrdering

        /// <summary>
        /// Reads the ad-hoc ordering. Paths and failure rules are as in SubProcessTypeImpl.
        /// </summary>
        internal static K_BP_SUBPROCESS_ADHOC_ORDERING AdHocOrderingImpl(
            BPSubProcess id)
        { // BPSubProcess_AdHocOrdering
            // Used only by the info-request path.
            SrvConnection ohCtx = id.Context.Connection;
            // The full record is used only for a model context with a login.
            if (id.Context is Model &&
            id.Context.Login != null)
            {
                // Relies on a non-null full record.
                return GetBPSubProcessImpl(id).AdHocOrdering;
            }
            // The request layout is the same as the other readers.
            SrvMemTelegram telReq = new SrvMemTelegram(
            SrvDataTelegram.DataTelType.Request,
            SrvDataTelegram.DataTelTab.API);
            // General element info request.
            telReq.PutEnum(K_VOCL.ELElement);
            telReq.PutEnum(K_CMD.InfoReq);
            // The login id may stay null.
            ADLogin ohLogin = null;
            if (id.Context.Login != null)
            {
                ohLogin = id.Context.Login.AsExcellence.LoginId;
            }
            // Login id is written first.
            telReq.PutId<ADLogin>(ohLogin);//login      
            // Then the object id.
            telReq.PutId<BPSubProcess>(id);//object to inquire element from

            //inquiry request content
            ARG_InfoIn argReq = new ARG_InfoIn();
            // The reply arrives in SeqLong.
            argReq.CWhat = K_CW2.AdHocOrdering;

            // Header before body.
            telReq.PutARGHeader(argReq);
            // Body after header.
            argReq.Marshal(telReq);
            // This blocks on the reply.
            SrvMemTelegram telRes = (SrvMemTelegram)ohCtx.SendAndReceive(telReq);
            int iArgId;
            K_ARGTAG kArgTag;
            // A missing header throws.
            if (!telRes.GetARGHeader(out kArgTag, out iArgId))
            {
                throw new SystemException();
            }
            ARG_Info argRes = new ARG_Info();
            // The reply is unmarshalled.
            argRes.Unmarshal(telRes, id.Context);
            // An empty SeqLong throws.
            if (argRes.SeqLong.Count == 0)
            {
                throw new SystemException();
            }
            // This is an unchecked cast from the server's number.
            return (K_BP_SUBPROCESS_ADHOC_ORDERING)argRes.SeqLong[0];
        }  // End of AdHocOrderingImpl

        /// <summary>
        /// Writes the ad-hoc ordering as an int enum value.
        /// </summary>
        internal static void SetAdHocOrderingImpl(
            BPSubProcess id,
            K_BP_SUBPROCESS_ADHOC_ORDERING val)
        { // BPSubProcess_AdHocOrdering modify

            // object(s) to modify
            List<ELElement> seqBPSubProcess = new List<ELElement>();
            // attributes to modify
            List<ARG_ModifyByM2Attr> seqArgModib = new List<ARG_ModifyByM2Attr>();
            // One argument for one attribute.
            ARG_ModifyByM2Attr argModib = new ARG_ModifyByM2Attr();
            //first object to modify
            seqBPSubProcess.Add(id);
            // ARG_Modif information
            argModib.Vattr = K_VATTR.BPSubProcess_AdHocOrdering;
            // The attribute is set outright.
            argModib.IsMaintaining = false;
            // The underlying int value is stored.
            argModib.SeqEnumVal.Add((int)val);
            seqArgModib.Add(argModib);
            // modify
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context,
            seqBPSubProcess, seqArgModib);
        } //End of SetAdHocOrderingImpl

        //_Attribute GET
        public bool AdHocCancelRemainingInstances  // BPSubProcess_AdHocCancelRemainingInstances
        {
            // This reads from the server on every access.
            get =>
            AdHocCancelRemainingInstancesImpl(this);

            //_Attribute SET
            set =>
            SetAdHocCancelRemainingInstancesImpl(this,
                value);
        }  // End of AdHocCancelRemainingInstances

        /// <summary>
        /// Reads the cancel-remaining-instances flag. Paths and failure rules are as in
        /// IsTriggeredByEventImpl.
        /// </summary>
        internal static bool AdHocCancelRemainingInstancesImpl(
            BPSubProcess id)
        { // BPSubProcess_AdHocCancelRemainingInstances
            // Used only by the info-request path.
            SrvConnection ohCtx = id.Context.Connection;
            // The full record is used only for a model context with a login.
            if (id.Context is Model &&
            id.Context.Login != null)
            {
                // Relies on a non-null full record.
                return GetBPSubProcessImpl(id).AdHocCancelRemainingInstances;
            }
            // The request layout is the same as the other readers.
            SrvMemTelegram telReq = new SrvMemTelegram(
            SrvDataTelegram.DataTelType.Request,
            SrvDataTelegram.DataTelTab.API);
            // General element info request.
            telReq.PutEnum(K_VOCL.ELElement);
            telReq.PutEnum(K_CMD.InfoReq);
            // The login id may stay null.
            ADLogin ohLogin = null;
            if (id.Context.Login != null)
            {
                ohLogin = id.Context.Login.AsExcellence.LoginId;
            }
            // Login id is written first.
            telReq.PutId<ADLogin>(ohLogin);//login      
            // Then the object id.
            telReq.PutId<BPSubProcess>(id);//object to inquire element from

            //inquiry request content
            ARG_InfoIn argReq = new ARG_InfoIn();
            // The reply arrives in SeqBoolean.
            argReq.CWhat = K_CW2.AdHocCancelRemainingInstances;

            // Header before body.
            telReq.PutARGHeader(argReq);
            // Body after header.
            argReq.Marshal(telReq);
            // This blocks on the reply.
            SrvMemTelegram telRes = (SrvMemTelegram)ohCtx.SendAndReceive(telReq);
            int iArgId;
            K_ARGTAG kArgTag;
            // A missing header throws.
            if (!telRes.GetARGHeader(out kArgTag, out iArgId))
            {
                throw new SystemException();
            }
            ARG_Info argRes = new ARG_Info();
            // The reply is unmarshalled.
            argRes.Unmarshal(telRes, id.Context);
            // An empty SeqBoolean throws rather than reading as false.
            if (argRes.SeqBoolean.Count == 0)
            {
                throw new SystemException();
            }
            // Only the first value is used.
            return argRes.SeqBoolean[0];
        }  // End of AdHocCancelRemainingInstancesImpl

        /// <summary>
        /// Writes the cancel-remaining-instances flag through the boolean value list.
        /// </summary>
        internal static void SetAdHocCancelRemainingInstancesImpl(
            BPSubProcess id,
            bool val)
        { // BPSubProcess_AdHocCancelRemainingInstances modify

            // object(s) to modify
            List<ELElement> seqBPSubProcess = new List<ELElement>();
            // attributes to modify
            List<ARG_ModifyByM2Attr> seqArgModib = new List<ARG_ModifyByM2Attr>();
            // One argument for one attribute.
            ARG_ModifyByM2Attr argModib = new ARG_ModifyByM2Attr();
            //first object to modify
            seqBPSubProcess.Add(id);
            // ARG_Modif information
            argModib.Vattr = K_VATTR.BPSubProcess_AdHocCancelRemainingInstances;
            // The attribute is set outright.
            argModib.IsMaintaining = false;
            // Booleans go in SeqBoolVal, not SeqEnumVal.
            argModib.SeqBoolVal.Add(val);
            seqArgModib.Add(argModib);
            // modify
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context,
            seqBPSubProcess, seqArgModib);
        } //End of SetAdHocCancelRemainingInstancesImpl

        //_Attribute GET
        public string AdHocCompletionCondition  // BPSubProcess_AdHocCompletionCondition
        {
            // This reads from the server on every access.
            get =>
            AdHocCompletionConditionImpl(this);

            //_Attribute SET
            set =>
            SetAdHocCompletionConditionImpl(this,
                value);
        }  // End of AdHocCompletionCondition

        /// <summary>
        /// Reads the ad-hoc completion condition text. Paths and failure rules are as in the other
        /// readers.
        /// </summary>
        internal static string AdHocCompletionConditionImpl(
            BPSubProcess id)
        { // BPSubProcess_AdHocCompletionCondition
            // Used only by the info-request path.
            SrvConnection ohCtx = id.Context.Connection;
            // The full record is used only for a model context with a login.
            if (id.Context is Model &&
            id.Context.Login != null)
            {
                // Relies on a non-null full record.
                return GetBPSubProcessImpl(id).AdHocCompletionCondition;
            }
            // The request layout is the same as the other readers.
            SrvMemTelegram telReq = new SrvMemTelegram(
            SrvDataTelegram.DataTelType.Request,
            SrvDataTelegram.DataTelTab.API);
            // General element info request.
            telReq.PutEnum(K_VOCL.ELElement);
            telReq.PutEnum(K_CMD.InfoReq);
            // The login id may stay null.
            ADLogin ohLogin = null;
            if (id.Context.Login != null)
            {
                ohLogin = id.Context.Login.AsExcellence.LoginId;
            }
            // Login id is written first.
            telReq.PutId<ADLogin>(ohLogin);//login      
            // Then the object id.
            telReq.PutId<BPSubProcess>(id);//object to inquire element from

            //inquiry request content
            ARG_InfoIn argReq = new ARG_InfoIn();
            // The reply arrives in SeqString.
            argReq.CWhat = K_CW2.AdHocCompletionCondition;

            // Header before body.
            telReq.PutARGHeader(argReq);
            // Body after header.
            argReq.Marshal(telReq);
            // This blocks on the reply.
            SrvMemTelegram telRes = (SrvMemTelegram)ohCtx.SendAndReceive(telReq);
            int iArgId;
            K_ARGTAG kArgTag;
            // A missing header throws.
            if (!telRes.GetARGHeader(out kArgTag, out iArgId))
            {
                throw new SystemException();
            }
            ARG_Info argRes = new ARG_Info();
            // The reply is unmarshalled.
            argRes.Unmarshal(telRes, id.Context);
            // An empty sequence throws. An empty string inside the sequence is returned as is.
            if (argRes.SeqString.Count == 0)
            {
                throw new SystemException();
            }
            // Only the first string is used.
            return argRes.SeqString[0];
        }  // End of AdHocCompletionConditionImpl

        /// <summary>
        /// Writes the completion condition. The string goes in SeqStrVal, and null is passed
        /// through unchecked.
        /// </summary>
        internal static void SetAdHocCompletionConditionImpl(
            BPSubProcess id,
            string val)
        { // BPSubProcess_AdHocCompletionCondition modify

            // object(s) to modify
            List<ELElement> seqBPSubProcess = new List<ELElement>();
            // attributes to modify
            List<ARG_ModifyByM2Attr> seqArgModib = new List<ARG_ModifyByM2Attr>();
            // One argument for one attribute.
            ARG_ModifyByM2Attr argModib = new ARG_ModifyByM2Attr();
            //first object to modify
            seqBPSubProcess.Add(id);
            // ARG_Modif information
            argModib.Vattr = K_VATTR.BPSubProcess_AdHocCompletionCondition;
            // The attribute is set outright.
            argModib.IsMaintaining = false;
            // Stores the string as given. No trimming or validation happens here.
            argModib.SeqStrVal.Add(val);
            seqArgModib.Add(argModib);
            // modify
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context,
            seqBPSubProcess, seqArgModib);
        } //End of SetAdHocCompletionConditionImpl

        //_Attribute GET
        public bool UseSubProcess  // BPSubProcess_UseSubProcess
        {
            // This reads from the server on every access.
            get =>
            UseSubProcessImpl(this);

            //_Attribute SET
            set =>
            SetUseSubProcessImpl(this,
                value);
        }  // End of UseSubProcess

        /// <summary>
        /// Reads the use-subprocess flag. Paths and failure rules are as in IsTriggeredByEventImpl.
        /// </summary>
        internal static bool UseSubProcessImpl(
            BPSubProcess id)
        { // BPSubProcess_UseSubProcess
            // Used only by the info-request path.
            SrvConnection ohCtx = id.Context.Connection;
            // The full record is used only for a model context with a login.
            if (id.Context is Model &&
            id.Context.Login != null)
            {
                // Relies on a non-null full record.
                return GetBPSubProcessImpl(id).UseSubProcess;
            }
            // The request layout is the same as the other readers.
            SrvMemTelegram telReq = new SrvMemTelegram(
            SrvDataTelegram.DataTelType.Request,
            SrvDataTelegram.DataTelTab.API);
            // General element info request.
            telReq.PutEnum(K_VOCL.ELElement);
            telReq.PutEnum(K_CMD.InfoReq);
            // The login id may stay null.
            ADLogin ohLogin = null;
            if (id.Context.Login != null)
            {
                ohLogin = id.Context.Login.AsExcellence.LoginId;
            }
            // Login id is written first.
            telReq.PutId<ADLogin>(ohLogin);//login      
            // Then the object id.
            telReq.PutId<BPSubProcess>(id);//object to inquire element from

            //inquiry request content
            ARG_InfoIn argReq = new ARG_InfoIn();
            // The reply arrives in SeqBoolean.
            argReq.CWhat = K_CW2.UseSubProcess;

            // Header before body.
            telReq.PutARGHeader(argReq);
            // Body after header.
            argReq.Marshal(telReq);
            // This blocks on the reply.
            SrvMemTelegram telRes = (SrvMemTelegram)ohCtx.SendAndReceive(telReq);
            int iArgId;
            K_ARGTAG kArgTag;
            // A missing header throws.
            if (!telRes.GetARGHeader(out kArgTag, out iArgId))
            {
                throw new SystemException();
            }
            ARG_Info argRes = new ARG_Info();
            // The reply is unmarshalled.
            argRes.Unmarshal(telRes, id.Context);
            // An empty SeqBoolean throws.
            if (argRes.SeqBoolean.Count == 0)
            {
                throw new SystemException();
            }
            // Only the first value is used.
            return argRes.SeqBoolean[0];
        }  // End of UseSubProcessImpl

        /// <summary>
        /// Writes the use-subprocess flag through the boolean value list.
        /// </summary>
        internal static void SetUseSubProcessImpl(
            BPSubProcess id,
            bool val)
        { // BPSubProcess_UseSubProcess modify

            // object(s) to modify
            List<ELElement> seqBPSubProcess = new List<ELElement>();
            // attributes to modify
            List<ARG_ModifyByM2Attr> seqArgModib = new List<ARG_ModifyByM2Attr>();
            // One argument for one attribute.
            ARG_ModifyByM2Attr argModib = new ARG_ModifyByM2Attr();
            //first object to modify
            seqBPSubProcess.Add(id);
            // ARG_Modif information
            argModib.Vattr = K_VATTR.BPSubProcess_UseSubProcess;
            // The attribute is set outright.
            argModib.IsMaintaining = false;
            // Booleans go in SeqBoolVal.
            argModib.SeqBoolVal.Add(val);
            seqArgModib.Add(argModib);
            // modify
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context,
            seqBPSubProcess, seqArgModib);
        } //End of SetUseSubProcessImpl

        //_Attribute GET
        public bool IsForCompensation  // BPSubProcess_IsForCompensation
        {
            get =>
            BPActivityNodeImpl.IsForCompensationImpl(this);

            //_Attribute SET
            set =>
            BPActivityNodeImpl.ForCompensationImpl(this,
                value);
        } // End of IsForCompensation

        //_Attribute GET
        public string StartQuantity  // BPSubProcess_StartQuantity
        {
            get =>
            BPActivityNodeImpl.StartQuantityImpl(this);

            //_Attribute SET
            set =>
            BPActivityNodeImpl.SetStartQuantityImpl(this,
                value);
        } // End of StartQuantity

        //_Attribute GET
        public string CompletionQuantity  // BPSubProcess_CompletionQuantity
        {
            get =>
            BPActivityNodeImpl.CompletionQuantityImpl(this);

            //_Attribute SET
            set =>
            BPActivityNodeImpl.SetCompletionQuantityImpl(this,
                value);
        } // End of CompletionQuantity

        //_Attribute GET
        public int ExecutionTime  // BPSubProcess_ExecutionTime
        {
            get =>
            BPActivityNodeImpl.ExecutionTimeImpl(this);

            //_Attribute SET
            set =>
            BPActivityNodeImpl.SetExecutionTimeImpl(this,
                value);
        } // End of ExecutionTime

        //_Attribute GET
        public int FrequencyPerYear  // BPSubProcess_FrequencyPerYear
        {
            get =>
            BPActivityNodeImpl.FrequencyPerYearImpl(this);

            //_Attribute SET
            set =>
            BPActivityNodeImpl.SetFrequencyPerYearImpl(this,
                value);
        } // End of FrequencyPerYear

        //_Attribute GET
        public bool ApplyInCalculation  // BPSubProcess_ApplyInCalculation
        {
            get =>
            BPActivityNodeImpl.ApplyInCalculationImpl(this);

            //_Attribute SET
            set =>
            BPActivityNodeImpl.SetApplyInCalculationImpl(this,
                value);
        } // End of ApplyInCalculation

        //_Attribute GET
        public int CostsPerExecution  // BPSubProcess_CostsPerExecution
        {
            get =>
            BPActivityNodeImpl.CostsPerExecutionImpl(this);

            //_Attribute SET
            set =>
            BPActivityNodeImpl.SetCostsPerExecutionImpl(this,
                value);
        } // End of CostsPerExecution

        //_Attribute GET
        public int MeanLoopNumber  // BPSubProcess_MeanLoopNumber
        {
            get =>
            BPActivityNodeImpl.MeanLoopNumberImpl(this);

            //_Attribute SET
            set =>
            BPActivityNodeImpl.SetMeanLoopNumberImpl(this,
                value);
        } // End of MeanLoopNumber

        //_Attribute GET
        public K_BP_ACTIVITY_LOOPCHARX_TYPE LoopCharxType  // BPSubProcess_LoopCharxType
        {
            get =>
            BPActivityNodeImpl.LoopCharxTypeImpl(this);

            //_Attribute SET
            set =>
            BPActivityNodeImpl.SetLoopCharxTypeImpl(this,
                value);
        } // End of LoopCharxType

        //_Attribute GET
        public string StdLoopMaximum  // BPSubProcess_StdLoopMaximum
        {
            get =>
            BPActivityNodeImpl.StdLoopMaximumImpl(this);

            //_Attribute SET
            set =>
            BPActivityNodeImpl.SetStdLoopMaximumImpl(this,
                value);
        } // End of StdLoopMaximum

        //_Attribute GET
        public string StdLoopCondition  // BPSubProcess_StdLoopCondition
        {
            get =>
            BPActivityNodeImpl.StdLoopConditionImpl(this);

            //_Attribute SET
            set =>
            BPActivityNodeImpl.SetStdLoopConditionImpl(this,
                value);
        } // End of StdLoopCondition

        //_Attribute GET
        public bool StdLoopTestBefore  // BPSubProcess_StdLoopTestBefore
        {
            get =>
            BPActivityNodeImpl.StdLoopTestBeforeImpl(this);

            //_Attribute SET
            set =>
            BPActivityNodeImpl.SetStdLoopTestBeforeImpl(this,
                value);
        } // End of StdLoopTestBefore

        //_Attribute GET
        public string MultiLoopCardinality  // BPSubProcess_MultiLoopCardinality
        {
            get =>
            BPActivityNodeImpl.MultiLoopCardinalityImpl(this);

            //_Attribute SET
            set =>
            BPActivityNodeImpl.SetMultiLoopCardinalityImpl(this,
                value);
        } // End of MultiLoopCardinality

        //_Attribute GET
        public string MultiLoopCompletionCondition  // BPSubProcess_MultiLoopCompletionCondition
        {
            get =>
            BPActivityNodeImpl.MultiLoopCompletionConditionImpl(this);

            //_Attribute SET
            set =>
            BPActivityNodeImpl.SetMultiLoopCompletionConditionImpl(this,
                value);
        } // End of MultiLoopCompletionCondition

        //_Attribute GET
        public bool MultiLoopIsSequential  // BPSubProcess_MultiLoopIsSequential
        {
            get =>
            BPActivityNodeImpl.MultiLoopIsSequentialImpl(this);

            //_Attribute SET
            set =>
            BPActivityNodeImpl.SetMultiLoopIsSequentialImpl(this,
                value);
        } // End of MultiLoopIsSequential

        // allows filter for const 
        public List<T> GetVisibleOutgoingItemAwareElement<T>(
            params K_CONTROL_OPTION[] behaviourFlags
        ) where T : BPItemAwareElement =>
                            BPActivityNodeImpl.GetVisibleOutgoingItemAwareElementImpl<T> // BPSubProcess_GetVisibleOutgoingItemAwareElement
            (this,
                                    behaviourFlags
            ); // End of GetVisibleOutgoingItemAwareElement

        // allows filter for const 
        public List<T> GetVisibleIncomingItemAwareElement<T>(
            params K_CONTROL_OPTION[] behaviourFlags
        ) where T : BPItemAwareElement =>
                            BPActivityNodeImpl.GetVisibleIncomingItemAwareElementImpl<T> // BPSubProcess_GetVisibleIncomingItemAwareElement
            (this,
                                    behaviourFlags
            ); // End of GetVisibleIncomingItemAwareElement

        // outgoing data association of the activity
        public List<BPDataIOAssociation> OutgoingDataIOAssociation =>
                            BPActivityNodeImpl.OutgoingDataIOAssociationImpl // BPSubProcess_OutgoingDataIOAssociation
            (this
            ); // End of OutgoingDataIOAssociation

        // incoming data association of the activity
        public List<BPDataIOAssociation> IncomingDataIOAssociation =>
                            BPActivityNodeImpl.IncomingDataIOAssociationImpl // BPSubProcess_IncomingDataIOAssociation
            (this
            ); // End of IncomingDataIOAssociation

        // allows filter for const 
        public List<BPActivityResource> GetActivityResourceByRACIType(
            K_BP_ACTIVITYRESOURCE_RACI_TYPE kind,

            params K_CONTROL_OPTION[] behaviourFlags
        ) =>
                            BPActivityNodeImpl.GetActivityResourceByRACITypeImpl // BPSubProcess_GetActivityResourceByRACIType
            (this, kind,
                                    behaviourFlags
            ); // End of GetActivityResourceByRACIType

        // Access all resources which play the role Responsible in this activity 
        public List<BPActivityResource> GetActivityResourceResponsible(
            params K_CONTROL_OPTION[] behaviourFlags
        ) =>
                            BPActivityNodeImpl.GetActivityResourceResponsibleImpl // BPSubProcess_GetActivityResourceResponsible
            (this,
                                    behaviourFlags
            ); // End of GetActivityResourceResponsible

        // Access all resources which play the role Accountable in this activity 
        public List<BPActivityResource> GetActivityResourceAccountable(
            params K_CONTROL_OPTION[] behaviourFlags
        ) =>
                            BPActivityNodeImpl.GetActivityResourceAccountableImpl // BPSubProcess_GetActivityResourceAccountable
            (this,
                                    behaviourFlags
            ); // End of GetActivityResourceAccountable

        // Access all resources which play the role Consulted in this activity 
        public List<BPActivityResource> GetActivityResourceConsulted(
            params K_CONTROL_OPTION[] behaviourFlags
        ) =>
                            BPActivityNodeImpl.GetActivityResourceConsultedImpl // BPSubProcess_GetActivityResourceConsulted
            (this,
                                    behaviourFlags
            ); // End of GetActivityResourceConsulted

        // Access all resources which play the role Informed in this activity 
        public List<BPActivityResource> GetActivityResourceInformed(
            params K_CONTROL_OPTION[] behaviourFlags
        ) =>
                            BPActivityNodeImpl.GetActivityResourceInformedImpl // BPSubProcess_GetActivityResourceInformed
            (this,
                                    behaviourFlags
            ); // End of GetActivityResourceInformed

        // Access resources not specified in this activity 
        public List<BPActivityResource> GetActivityResourceUnspecified(
            params K_CONTROL_OPTION[] behaviourFlags
        ) =>
                            BPActivityNodeImpl.GetActivityResourceUnspecifiedImpl // BPSubProcess_GetActivityResourceUnspecified
            (this,
                                    behaviourFlags
            ); // End of GetActivityResourceUnspecified

        // Access all resources which play the role Supportive in this activity 
        public List<BPActivityResource> GetActivityResourceSupportive(
            params K_CONTROL_OPTION[] behaviourFlags
        ) =>
                            BPActivityNodeImpl.GetActivityResourceSupportiveImpl // BPSubProcess_GetActivityResourceSupportive
            (this,
                                    behaviourFlags
            ); // End of GetActivityResourceSupportive

        // access loop characteristics for this activity
        public BPLoopCharx LoopCharacteristics =>
                            BPActivityNodeImpl.LoopCharacteristicsImpl // BPSubProcess_LoopCharacteristics
            (this
            ); // End of LoopCharacteristics

        // Event Node which is assigned to this Activity with the Association 
        // stereotype EventDefinition 
        public List<BPEventNode> EventNode =>
                            BPActivityNodeImpl.EventNodeImpl // BPSubProcess_EventNode
            (this
            ); // End of EventNode

        // Gets the resources to this activity 
        public List<BPActivityResource> GetResource(
            params K_CONTROL_OPTION[] behaviourFlags
        ) =>
                            BPActivityNodeImpl.GetResourceImpl // BPSubProcess_GetResource
            (this,
                                    behaviourFlags
            ); // End of GetResource

        // access the properties assigned to the activity
        public List<BPProperty> GetActivityProperty(
            params K_CONTROL_OPTION[] behaviourFlags
        ) =>
                            BPActivityNodeImpl.GetActivityPropertyImpl // BPSubProcess_GetActivityProperty
            (this,
                                    behaviourFlags
            ); // End of GetActivityProperty

        // Access owned data association through its qualified name 
        public List<BPDataIOAssociation> GetOwnedDataAssociation(
            params K_CONTROL_OPTION[] behaviourFlags
        ) =>
                            BPActivityNodeImpl.GetOwnedDataAssociationImpl // BPSubProcess_GetOwnedDataAssociation
            (this,
                                    behaviourFlags
            ); // End of GetOwnedDataAssociation

        // Gets the incoming compensation association of the activity  
        public List<T> GetIncomingCompensationAssociation<T>(
            params K_CONTROL_OPTION[] behaviourFlags
        ) where T : BPAssociationArtifact =>
                            BPActivityNodeImpl.GetIncomingCompensationAssociationImpl<T> // BPSubProcess_GetIncomingCompensationAssociation
            (this,
                                    behaviourFlags
            ); // End of GetIncomingCompensationAssociation

        // Access all elements of type ´BPEventDefinition´ through the 
        // association stereotype ´EventDefAssign´, which are attached to an 
        // event node 
        public List<T> GetEventDefinition<T>(
            params K_CONTROL_OPTION[] behaviourFlags
        ) where T : BPEventDefinition =>
                            BPActivityNodeImpl.GetEventDefinitionImpl<T> // BPSubProcess_GetEventDefinition
            (this,
                                    behaviourFlags
            ); // End of GetEventDefinition

        // Event Definition is modified where the association specific ordering 
        // cannot be changed; the association specific ordering 
        // corresponds with the order of the event definition in the 
        // froms sequence's 
        public void SetEventDefinition(
            List<BPEventDefinition> newVal
        ) =>
                            BPActivityNodeImpl.SetEventDefinitionImpl // BPSubProcess_SetEventDefinition
            (this,
                                    newVal
            ); // End of SetEventDefinition

        // Get Flow Element which are assigned to this flow element container 
        // via Containment or NestedFlowNode and transitive 
        public List<T> GetFlowElementTransitiveDown<T>(
            params K_CONTROL_OPTION[] behaviourFlags
        ) where T : BPFlowElement =>
                            BPFlowProcessContainerImpl.GetFlowElementTransitiveDownImpl<T> // BPSubProcess_GetFlowElementTransitiveDown
            (this,
                                    behaviourFlags
            ); // End of GetFlowElementTransitiveDown

        // definition which are currently referenced by the flow element 
        // container 
        public List<BPLinkEventDefinition> LinkEventDefinitionUsed =>
                            BPFlowProcessContainerImpl.LinkEventDefinitionUsedImpl // BPSubProcess_LinkEventDefinitionUsed
            (this
            ); // End of LinkEventDefinitionUsed

        // Find all dataobjects of the type data store defined in this context 
        public List<BPDataObject> DataStoreNode =>
                            BPFlowProcessContainerImpl.DataStoreNodeImpl // BPSubProcess_DataStoreNode
            (this
            ); // End of DataStoreNode

        // Get Flow Element which are assigned to this flow element container 
        // via Containment or NestedFlowNode 
        public List<T> GetNestedFlowElement<T>(
            params K_CONTROL_OPTION[] behaviourFlags
        ) where T : BPFlowElement =>
                            BPFlowProcessContainerImpl.GetNestedFlowElementImpl<T> // BPSubProcess_GetNestedFlowElement
            (this,
                                    behaviourFlags
            ); // End of GetNestedFlowElement

        // Get nested activities inside a subprocess 
        public List<T> GetActivity<T>(
            params K_CONTROL_OPTION[] behaviourFlags
        ) where T : BPActivityNode =>
                            BPFlowProcessContainerImpl.GetActivityImpl<T> // BPSubProcess_GetActivity
            (this,
                                    behaviourFlags
            ); // End of GetActivity

        // Find all dataobjects defined in this context 
        public List<BPDataObject> DataObject =>
                            BPFlowProcessContainerImpl.DataObjectImpl // BPSubProcess_DataObject
            (this
            ); // End of DataObject

        // Determine if  I/O of both elements are equal 
        public bool IsIOEqualTo(
            BPInputOutputSpecifyAble refObj
        ) =>
                            BPInputOutputSpecifyAbleImpl.IsIOEqualToImpl // BPSubProcess_IsIOEqualTo
            (this,
                                    refObj
            ); // End of IsIOEqualTo

        public bool IsIOSubsetOf(
            BPInputOutputSpecifyAble refObj
        ) =>
                            BPInputOutputSpecifyAbleImpl.IsIOSubsetOfImpl // BPSubProcess_IsIOSubsetOf
            (this,
                                    refObj
            ); // End of IsIOSubsetOf

        public string GetFlowExpandedShortValue(
            MMText refObj,

            string pattern
        ) =>
                            BPInputOutputSpecifyAbleImpl.GetFlowExpandedShortValueImpl // BPSubProcess_GetFlowExpandedShortValue
            (this,
                                    refObj,

                                    pattern
            ); // End of GetFlowExpandedShortValue

        public List<BPDataObject> GetIODataObjectByKind(
            K_BP_DATA_OBJECT_TYPE kind
        ) =>
                            BPInputOutputSpecifyAbleImpl.GetIODataObjectByKindImpl // BPSubProcess_GetIODataObjectByKind
            (this, kind
            ); // End of GetIODataObjectByKind

        // Get DataInput specified in this Input Output Specify Able element 
        public List<BPDataObject> DataInput =>
                            BPInputOutputSpecifyAbleImpl.DataInputImpl // BPSubProcess_DataInput
            (this
            ); // End of DataInput

        // Get DataOutput specified in this Input Output Specify Able element 
        public List<BPDataObject> DataOutput =>
                            BPInputOutputSpecifyAbleImpl.DataOutputImpl // BPSubProcess_DataOutput
            (this
            ); // End of DataOutput

        // allows filter for const 
        public List<BPDataObject> GetMissingIOComparedTo(
            BPInputOutputSpecifyAble refObj,

            params K_CONTROL_OPTION[] behaviourFlags
        ) =>
                            BPInputOutputSpecifyAbleImpl.GetMissingIOComparedToImpl // BPSubProcess_GetMissingIOComparedTo
            (this,
                                    refObj,
                                    behaviourFlags
            ); // End of GetMissingIOComparedTo

        // allows filter for const 
        public List<BPDataObject> GetObsoleteIOComparedTo(
            BPInputOutputSpecifyAble refObj,

            params K_CONTROL_OPTION[] behaviourFlags
        ) =>
                            BPInputOutputSpecifyAbleImpl.GetObsoleteIOComparedToImpl // BPSubProcess_GetObsoleteIOComparedTo
            (this,
                                    refObj,
                                    behaviourFlags
            ); // End of GetObsoleteIOComparedTo

        // access all input/output objects specified for an item definition 
        // or specification; in the case of a specification, the item does 
        // not play a role and item role is set to false; in the case of an  
        // item definition, a single input/output specification is 
        // returned 
        public List<BPDataObject> InputOutputObject =>
                            BPInputOutputSpecifyAbleImpl.InputOutputObjectImpl // BPSubProcess_InputOutputObject
            (this
            ); // End of InputOutputObject

        public ARG_ModifyFlowDocumentsReq GetModifyIOSpecs(
            bool item
        ) =>
                            BPInputOutputSpecifyAbleImpl.GetModifyIOSpecsImpl // BPSubProcess_GetModifyIOSpecs
            (this,
                                    item
            ); // End of GetModifyIOSpecs

        // allows filter for const 
        public List<BPInputSet> GetInputSet(
            params K_CONTROL_OPTION[] behaviourFlags
        ) =>
                            BPInputOutputSpecifyAbleImpl.GetInputSetImpl // BPSubProcess_GetInputSet
            (this,
                                    behaviourFlags
            ); // End of GetInputSet

        // allows filter for const 
        public List<BPOutputSet> GetOutputSet(
            params K_CONTROL_OPTION[] behaviourFlags
        ) =>
                            BPInputOutputSpecifyAbleImpl.GetOutputSetImpl // BPSubProcess_GetOutputSet
            (this,
                                    behaviourFlags
            ); // End of GetOutputSet

        // allows filter for const 
        public List<BPDataObject> GetIODataObject(
            params K_CONTROL_OPTION[] behaviourFlags
        ) =>
                            BPInputOutputSpecifyAbleImpl.GetIODataObjectImpl // BPSubProcess_GetIODataObject
            (this,
                                    behaviourFlags
            ); // End of GetIODataObject

        // Get Outgoing Sequence Flow 
        public List<BPSequenceFlow> GetOutgoingSequenceFlow(
            params K_CONTROL_OPTION[] behaviourFlags
        ) =>
                            BPSequenceFlowNodeImpl.GetOutgoingSequenceFlowImpl // BPSubProcess_GetOutgoingSequenceFlow
            (this,
                                    behaviourFlags
            ); // End of GetOutgoingSequenceFlow

        // Get all incoming Sequence Flow 
        public List<BPSequenceFlow> IncomingSequenceFlow =>
                            BPSequenceFlowNodeImpl.IncomingSequenceFlowImpl // BPSubProcess_IncomingSequenceFlow
            (this
            ); // End of IncomingSequenceFlow

        // Get all outgoing Message Flow 
        public List<BPMessageFlow> OutgoingMessageFlow =>
                            BPMessageSequenceFlowNodeImpl.OutgoingMessageFlowImpl // BPSubProcess_OutgoingMessageFlow
            (this
            ); // End of OutgoingMessageFlow

        // Get all incoming Message Flow 
        public List<BPMessageFlow> IncomingMessageFlow =>
                            BPMessageSequenceFlowNodeImpl.IncomingMessageFlowImpl // BPSubProcess_IncomingMessageFlow
            (this
            ); // End of IncomingMessageFlow

        // Access all cost centers assigned 
        public List<BRCostCenter> CostCenter  // BPSubProcess_CostCenter
        {
            get =>
            BRCostCenterAbleImpl.CostCenterImpl(this);

            // Write all cost centers assigned 
            set =>
            BRCostCenterAbleImpl.SetCostCenterImpl(this,
                value);
        }  // End of CostCenter

        // Gets all those Element of the Type  <T> which are imported via an 
        // ElementImport and through Package import combined with Members or 
        // OwnedMember 
        // Ok, the visibility is not considered, if it is defiined in one of 
        // the Relationships 
        public List<T> GetImportedElement<T>(
            K_VISIBILITY? kind,

            params K_CONTROL_OPTION[] behaviourFlags
        ) where T : ELPackageAble =>
                            ELNamespaceAbleImpl.GetImportedElementImpl<T> // BPSubProcess_GetImportedElement
            (this,
                                    kind,

                                    behaviourFlags
            ); // End of GetImportedElement

        // Gets all package imports 
        public List<T> GetImportedPackage<T>(
            K_VISIBILITY? kind,

            params K_CONTROL_OPTION[] behaviourFlags
        ) where T : ELPackage =>
                            ELNamespaceAbleImpl.GetImportedPackageImpl<T> // BPSubProcess_GetImportedPackage
            (this,
                                    kind,

                                    behaviourFlags
            ); // End of GetImportedPackage

        // Get all those elements which are part of the namespace, that means, 
        // the members and the ownedmembers (as sum) 
        public List<T> GetMember<T>(
            params K_CONTROL_OPTION[] behaviourFlags
        ) where T : ELNamespaceAsgnAble =>
                            ELNamespaceAbleImpl.GetMemberImpl<T> // BPSubProcess_GetMember
            (this,
                                    behaviourFlags
            ); // End of GetMember

        // get members by Pattern
        // mode = 0  Pattern are Metamodel elements rolenames, compared 
        // according to the Enum Values 
        // mode = 1  Pattern are user strings to compare with the element 
        // Name 
        public List<T> GetMemberByPattern<T>(
            string pattern,

            params K_CONTROL_OPTION[] behaviourFlags
        ) where T : ELNamespaceAsgnAble =>
                            ELNamespaceAbleImpl.GetMemberByPatternImpl<T> // BPSubProcess_GetMemberByPattern
            (this,
                                    pattern,

                                    behaviourFlags
            ); // End of GetMemberByPattern

        // get owned members by pattern
        // mode = 0  Pattern are Metamodel elements rolenames, compared 
        // according to the Enum Values 
        // mode = 1  Pattern are user strings to compare with the element 
        // Name 
        public List<T> GetOwnedMemberByPattern<T>(
            string pattern,

            params K_CONTROL_OPTION[] behaviourFlags
        ) where T : ELNamespaceAsgnAble =>
                            ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T> // BPSubProcess_GetOwnedMemberByPattern
            (this,
                                    pattern,

                                    behaviourFlags
            ); // End of GetOwnedMemberByPattern

        // Get all those elements which are part of the namespace, that means, 
        // the members and the ownedmembers (as sum) assigned directly and  transitiv 
        // down, got it automatically 
        public List<T> GetOwnedMemberTransitiveByPattern<T>(
            string pattern,

            params K_CONTROL_OPTION[] behaviourFlags
        ) where T : ELNamespaceAsgnAble =>
                            ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T> // BPSubProcess_GetOwnedMemberTransitiveByPattern
            (this,
                                    pattern,

                                    behaviourFlags
            ); // End of GetOwnedMemberTransitiveByPattern

        // Get all those elements which are part of the namespace, that means, 
        // the members and the ownedmembers (as sum) assigned directly and  transitiv 
        // down, got it automatically 
        public List<T> GetOwnedMemberTransitiveByPatternIgnoreCase<T>(
            string pattern,

            params K_CONTROL_OPTION[] behaviourFlags
        ) where T : ELNamespaceAsgnAble =>
                            ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T> // BPSubProcess_GetOwnedMemberTransitiveByPatternIgnoreCase
            (this,
                                    pattern,

                                    behaviourFlags
            ); // End of GetOwnedMemberTransitiveByPatternIgnoreCase

        // resolve the given list of elements and names info towards the current 
        // element and return a list of element (which might be turned into a 
        // list of elements instead) which can be found 
        public List<ELNamespaceAsgnAble> GetOwnedMemberByPath(
            IList<ARG_MemberSpecification> seqSpecification
        ) =>
                            ELNamespaceAbleImpl.GetOwnedMemberByPathImpl // BPSubProcess_GetOwnedMemberByPath
            (this,
                                    seqSpecification
            ); // End of GetOwnedMemberByPath

        // Get all those elements which are part of the namespace, that means, 
        // the members and the ownedmembers (as sum) 
        public List<T> GetOwnedMember<T>(
            params K_CONTROL_OPTION[] behaviourFlags
        ) where T : ELNamespaceAsgnAble =>
                            ELNamespaceAbleImpl.GetOwnedMemberImpl<T> // BPSubProcess_GetOwnedMember
            (this,
                                    behaviourFlags
            ); // End of GetOwnedMember

        // Gets the Element Imports of that very Namespace 
        public List<T> GetElementImport<T>(
            params K_CONTROL_OPTION[] behaviourFlags
        ) where T : ELElementImport =>
                            ELNamespaceAbleImpl.GetElementImportImpl<T> // BPSubProcess_GetElementImport
            (this,
                                    behaviourFlags
            ); // End of GetElementImport

        // Gets the Package Imports of that very packagee 
        public List<T> GetPackageImport<T>(
            params K_CONTROL_OPTION[] behaviourFlags
        ) where T : ELPackageImport =>
                            ELNamespaceAbleImpl.GetPackageImportImpl<T> // BPSubProcess_GetPackageImport
            (this,
                                    behaviourFlags
            ); // End of GetPackageImport

        // Gets those constraints, which are  compred to the context widely 
        // applied (Selecting the owned ones), maybe extend to all constraints 
        // you might need 
        public List<T> GetOwnedConstraint<T>(
            params K_CONTROL_OPTION[] behaviourFlags
        ) where T : ELConstraint =>
                            ELNamespaceAbleImpl.GetOwnedConstraintImpl<T> // BPSubProcess_GetOwnedConstraint
            (this,
                                    behaviourFlags
            ); // End of GetOwnedConstraint

        // spcifies whether the BPResrouceRoleAble element uses the 
        // ResourceRoleMapping or the ActivityResource 
        public bool UseResources  // BPSubProcess_UseResources
        {
            get =>
            BPResourceRoleAbleImpl.UseResourcesImpl(this);

            set =>
            BPResourceRoleAbleImpl.SetUseResourcesImpl(this,
                value);
        }  // End of UseResources

        // allows filter for const 
        public List<T> GetResourceAssigned<T>(
            params K_CONTROL_OPTION[] behaviourFlags
        ) where T : MERefAbleAsResource =>
                            BPResourceRoleAbleImpl.GetResourceAssignedImpl<T> // BPSubProcess_GetResourceAssigned
            (this,
                                    behaviourFlags
            ); // End of GetResourceAssigned

        // Set a new collection of Resources which is to be assigned to the 
        // BPResourceRoleAble element. 
        public void SetResourceAssigned(
            List<MERefAbleAsResource> newVal
        ) =>
                            BPResourceRoleAbleImpl.SetResourceAssignedImpl // BPSubProcess_SetResourceAssigned
            (this,
                                    newVal
            ); // End of SetResourceAssigned

        // Gets the ResourceRoleMapping to this by a 
        // specific RACI type. Those are necessary 
        // when mapping an activity to a resource of 
        // another profile. 
        // Maintain the use of this schema element  
        // only if the UseResource attribute is TRUE. 
        // In the other case the ResourceRoleMapping  
        // schema element must be used. 
        public List<T> GetResourceRoleByRACIType<T>(
            K_BP_ACTIVITYRESOURCE_RACI_TYPE kind,

            params K_CONTROL_OPTION[] behaviourFlags
        ) where T : BPResourceRole =>
                            BPResourceRoleAbleImpl.GetResourceRoleByRACITypeImpl<T> // BPSubProcess_GetResourceRoleByRACIType
            (this, kind,
                                    behaviourFlags
            ); // End of GetResourceRoleByRACIType

        // Gets the ResourceRoleMapping to this. 
        // That is necessary if you use a different  
        // profile than the mapped one. 
        // E.g. If you map IT elements to business  
        // elements and your relationships stick  
        // to their RACI role, you can re-use the  
        // same diagram. 
        // Maintain the use of this schema element  
        // only if the UseResource attribute is TRUE. 
        // In the other case the ResourceRoleMapping  
        // schema element must be used. 
        public List<T> GetResourceRole<T>(
            params K_CONTROL_OPTION[] behaviourFlags
        ) where T : BPResourceRole =>
                            BPResourceRoleAbleImpl.GetResourceRoleImpl<T> // BPSubProcess_GetResourceRole
            (this,
                                    behaviourFlags
            ); // End of GetResourceRole

        // Get all those elements which are assigned to this container by Assignment 
        // OptionName, transitiv down 
        // Wondering why? For the normal container elements like Package, its 
        // sufficient to get references to this container through callup  
        // OwningNamespace. But if there is no container concept, the owner and the 
        // container might differ for some reason. 
        public List<T> GetOwnedElementTransitiveDown<T>(
            params K_CONTROL_OPTION[] behaviourFlags
        ) where T : ELContAsgnAble =>
                            ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T> // BPSubProcess_GetOwnedElementTransitiveDown
            (this,
                                    behaviourFlags
            ); // End of GetOwnedElementTransitiveDown

        // Get all those elements which are assigned to this container by 
        // Assignment OptionName, transitiv down,  
        // contains all of the metamodel which are not resolved 
        public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(
            params K_CONTROL_OPTION[] behaviourFlags
        ) where T : ELContAsgnAble =>
                            ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T> // BPSubProcess_GetOwnedElementTransitiveDownAndUnresolved
            (this,
                                    behaviourFlags
            ); // End of GetOwnedElementTransitiveDownAndUnresolved

        // Invokes a dialog which gets the Class or Package as Reference to this 
        // Result is the redirected container or none if there is no redirection present 
        public ELContainerAble GetRedirectedModelContainer(
            MM2Classification refObj
        ) =>
                            ELContainerAbleImpl.GetRedirectedModelContainerImpl // BPSubProcess_GetRedirectedModelContainer
            (this,
                                    refObj
            ); // End of GetRedirectedModelContainer

        // Get those elements which are assigned to this container by Assignment 
        // OptionName. 
        // Get the first in list. Get the element itself if attribute value is not 
        // specified 
        public List<T> GetSelfAndOwnedElement<T>(
            K_CONTASGN? kind,

            params K_CONTROL_OPTION[] behaviourFlags
        ) where T : ELContAsgnAble =>
                            ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T> // BPSubProcess_GetSelfAndOwnedElement
            (this,
                                    kind,

                                    behaviourFlags
            ); // End of GetSelfAndOwnedElement

        // GetSelfAndOwnedElement, but transitive down 
        public List<T> GetSelfAndOwnedElementTransitiveDown<T>(
            params K_CONTROL_OPTION[] behaviourFlags
        ) where T : ELContAsgnAble =>
                            ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T> // BPSubProcess_GetSelfAndOwnedElementTransitiveDown
            (this,
                                    behaviourFlags
            ); // End of GetSelfAndOwnedElementTransitiveDown

        // difference: Let an Owendelement be the TARGET of a DirectedRelshipBin 
        public List<T> GetOwnedRelshipBinDirWithTarget<T>(
            ELElement refObj,

            params K_CONTROL_OPTION[] behaviourFlags
        ) where T : ELRelshipBinDir =>
                            ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T> // BPSubProcess_GetOwnedRelshipBinDirWithTarget
            (this,
                                    refObj,

                                    behaviourFlags
            ); // End of GetOwnedRelshipBinDirWithTarget

        public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(
            params K_CONTROL_OPTION[] behaviourFlags
        ) where T : ELContAsgnAble =>
                            ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T> // BPSubProcess_GetOwnedOrReferencedElementTransitiveDown
            (this,
                                    behaviourFlags
            ); // End of GetOwnedOrReferencedElementTransitiveDown

        // Gets content of a container sorted by a (default) sequence amount the 
        // contained elements. 
        // This is intended for use in ProfileBrowser only and will return the values 
        // need by BrowserDDD only. 
        // Notice that obejcts which are created automatically won't count in and  
        // there will be NO difference to GetContents. However with this method, the  
        // contents will be second by the sequence values of the associations.  
        // This is NOT the case by using "GetContents" 
        public List<ARG_ElemNameIcon> GetSortedContents(
            Type item
        ) =>
                            ELContainerAbleImpl.GetSortedContentsImpl // BPSubProcess_GetSortedContents
            (this, item
            ); // End of GetSortedContents

        // Sort the set of the sequence to fit the order of the owner/ownedelement 
        // relationship 
        public void SortContents(
            IList<ELElement> seq
        ) =>
                            ELContainerAbleImpl.SortContentsImpl // BPSubProcess_SortContents
            (this, seq
            ); // End of SortContents

        // Get all the elements which are assigned to this element over 
        // package_contains 
        public List<T> GetOwnedElement<T>(
            K_CONTASGN? kind,

            params K_CONTROL_OPTION[] behaviourFlags
        ) where T : ELContAsgnAble =>
                            ELContainerAbleImpl.GetOwnedElementImpl<T> // BPSubProcess_GetOwnedElement
            (this,
                                    kind,

                                    behaviourFlags
            ); // End of GetOwnedElement

        // Get source of the directed relationship at this side 
        public List<T> GetRelshipBinDirSource<T>(
            params K_CONTROL_OPTION[] behaviourFlags
        ) where T : ELRelshipBinDir =>
                            ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T> // BPSubProcess_GetRelshipBinDirSource
            (this,
                                    behaviourFlags
            ); // End of GetRelshipBinDirSource

        // Find Collection of the Dependency between the client side and the 
        // supplier side (This is the client side) 
        public List<T> GetClientDependency<T>(
            params K_CONTROL_OPTION[] behaviourFlags
        ) where T : ELDependency =>
                            ELContainerAbleImpl.GetClientDependencyImpl<T> // BPSubProcess_GetClientDependency
            (this,
                                    behaviourFlags
            ); // End of GetClientDependency

        // Get Name of <Element> 
        public string Name  // BPSubProcess_Name
        {
            get =>
            ELNamedElementImpl.NameImpl(this);

            // Set Name of <Element> 
            // Event raising! 
            set =>
            ELNamedElementImpl.SetNameImpl(this,
                value);
        }  // End of Name

        public K_NAME NameKind  // BPSubProcess_NameKind
        {
            get =>
            ELNamedElementImpl.NameKindImpl(this);

            set =>
            ELNamedElementImpl.SetNameKindImpl(this,
                value);
        }  // End of NameKind

        // Name of the whole tree. 
        // Eloquent name to get 
        // e.g. Package1.Package.MyClass 
        // if I am the MyClass 
        public string QualifiedDisplayName =>
                            ELNamedElementImpl.QualifiedDisplayNameImpl // BPSubProcess_QualifiedDisplayName
            (this
            ); // End of QualifiedDisplayName

        // Name of the tree relative to the given namespace 
        public string GetQualifiedName(
            ELNamespaceAble refObj
        ) =>
                            ELNamedElementImpl.GetQualifiedNameImpl // BPSubProcess_GetQualifiedName
            (this,
                                    refObj
            ); // End of GetQualifiedName

        // get Path Name e Package_Prefix 
        // delimiter is '.' 
        public string QualifiedTLName =>
                            ELNamedElementImpl.QualifiedTLNameImpl // BPSubProcess_QualifiedTLName
            (this
            ); // End of QualifiedTLName

        public ARG_Ask GetModifyNameDlgCheck(
            string item
        ) =>
                            ELNamedElementImpl.GetModifyNameDlgCheckImpl // BPSubProcess_GetModifyNameDlgCheck
            (this, item
            ); // End of GetModifyNameDlgCheck

        public void ModifyNameDlg(
            string name,

            bool checkCnstr
        ) =>
                            ELNamedElementImpl.ModifyNameDlgImpl // BPSubProcess_ModifyNameDlg
            (this,
                                    name,

                                    checkCnstr
            ); // End of ModifyNameDlg

        // changes the name attribute of the element and notifies all view  (except the view for the attribute changed) using an ElNameChange  message, if any. 
        public void Rename(
            string name,

            bool checkCnstr
        ) =>
                            ELNamedElementImpl.RenameImpl // BPSubProcess_Rename
            (this,
                                    name,

                                    checkCnstr
            ); // End of Rename

        // Access a collection of Dependency relationships  
        // in which the ELNamedElement is involved at the supplier end. 
        public List<T> GetSupplierDependency<T>(
            params K_CONTROL_OPTION[] behaviourFlags
        ) where T : ELDependency =>
                            ELNamedElementImpl.GetSupplierDependencyImpl<T> // BPSubProcess_GetSupplierDependency
            (this,
                                    behaviourFlags
            ); // End of GetSupplierDependency

        //brief: 
        // Treat unresolved store objects as irreducible.
        //ensures: 
        // Unresolved store objects have been deleted.
        // All view-modifying observers are notified by 
        // ElInstanceDeleted messages. 
        public void Delete() =>
                            ELDeleteAbleImpl.DeleteImpl // BPSubProcess_Delete
            (this
            ); // End of Delete

        public int ClientId =>
                            ELElementImpl.ClientIdImpl // BPSubProcess_ClientId
            (this
            ); // End of ClientId

        public bool IsUnresolved  // BPSubProcess_IsUnresolved
        {
            get =>
            ELElementImpl.IsUnresolvedImpl(this);

            // Sets an Instance in its Unresolved State; This is mostly supporting 
            // the XPDL exchange format. 
            set =>
            ELElementImpl.UnresolvedImpl(this,
                value);
        }  // End of IsUnresolved

        // bitmap file name relative to $INNOVATOR/images with extension 
        public string DisplayBitmap =>
                            ELElementImpl.DisplayBitmapImpl // BPSubProcess_DisplayBitmap
            (this
            ); // End of DisplayBitmap

        public string DisplayColor =>
                            ELElementImpl.DisplayColorImpl // BPSubProcess_DisplayColor
            (this
            ); // End of DisplayColor

        public string DisplayFont =>
                            ELElementImpl.DisplayFontImpl // BPSubProcess_DisplayFont
            (this
            ); // End of DisplayFont

        public string DisplayNSName =>
                            ELElementImpl.DisplayNSNameImpl // BPSubProcess_DisplayNSName
            (this
            ); // End of DisplayNSName

        public string DisplayName =>
                            ELElementImpl.DisplayNameImpl // BPSubProcess_DisplayName
            (this
            ); // End of DisplayName

        public string DisplayLine =>
                            ELElementImpl.DisplayLineImpl // BPSubProcess_DisplayLine
            (this
            ); // End of DisplayLine

        // true if element is a part of a Profile 
        public bool IsContainedInProfile =>
                            ELElementImpl.IsContainedInProfileImpl // BPSubProcess_IsContainedInProfile
            (this
            ); // End of IsContainedInProfile

        // qualified name ( ] means ::) cut towards beginning of root
        public string QualifiedNamespaceName =>
                            ELElementImpl.QualifiedNamespaceNameImpl // BPSubProcess_QualifiedNamespaceName
            (this
            ); // End of QualifiedNamespaceName

        // Just for mapping OM->Server 
        public string GetElementMappingInformation(
            bool mode
        ) =>
                            ELElementImpl.GetElementMappingInformationImpl // BPSubProcess_GetElementMappingInformation
            (this,
                                    mode
            ); // End of GetElementMappingInformation

        public string DisplayNameShort =>
                            ELElementImpl.DisplayNameShortImpl // BPSubProcess_DisplayNameShort
            (this
            ); // End of DisplayNameShort

        // get Element by some insane algorithm 
        public List<T> GetAssignAbleToVattr<T>(
            K_VATTR kind,

            params K_CONTROL_OPTION[] behaviourFlags
        ) where T : ELElement =>
                            ELElementImpl.GetAssignAbleToVattrImpl<T> // BPSubProcess_GetAssignAbleToVattr
            (this,
                                    kind,

                                    behaviourFlags
            ); // End of GetAssignAbleToVattr

        public MM2Classification MetaClassification =>
                            ELElementImpl.MetaClassificationImpl // BPSubProcess_MetaClassification
            (this
            ); // End of MetaClassification

        public List<T> GetOutViewByM2Attribute<T>(
            ELM2Attribute refObj,

            params K_CONTROL_OPTION[] behaviourFlags
        ) where T : ELObject =>
                            ELElementImpl.GetOutViewByM2AttributeImpl<T> // BPSubProcess_GetOutViewByM2Attribute
            (this,
                                    refObj,
                                    behaviourFlags
            ); // End of GetOutViewByM2Attribute

        // get attribute values 
        public List<T> GetOutViewByM2AttributeFollowRType<T>(
            ELM2Attribute refObj,

            params K_CONTROL_OPTION[] behaviourFlags
        ) where T : ELElement =>
                            ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T> // BPSubProcess_GetOutViewByM2AttributeFollowRType
            (this,
                                    refObj,
                                    behaviourFlags
            ); // End of GetOutViewByM2AttributeFollowRType

        public List<T> GetRelshipBinDir<T>(
            params K_CONTROL_OPTION[] behaviourFlags
        ) where T : ELRelshipBinDir =>
                            ELElementImpl.GetRelshipBinDirImpl<T> // BPSubProcess_GetRelshipBinDir
            (this,
                                    behaviourFlags
            ); // End of GetRelshipBinDir

        public ADLockAble UnitToLock =>
                            ELElementImpl.UnitToLockImpl // BPSubProcess_UnitToLock
            (this
            ); // End of UnitToLock

        // Build the element cache 
        public ARG_ElementCache GetElementCache() =>
                            ELElementImpl.GetElementCacheImpl // BPSubProcess_GetElementCache
            (this
            ); // End of GetElementCache

        // Often used in adapter for Projecton Profile 
        public ELElement DuplicateElement() =>
                            ELElementImpl.DuplicateElementImpl // BPSubProcess_DuplicateElement
            (this
            ); // End of DuplicateElement

        // locks the closest lock unit available upwards the model structure 
        public void LockUnit() =>
                            ELElementImpl.LockUnitImpl // BPSubProcess_LockUnit
            (this
            ); // End of LockUnit

        // unlocks the lock unit, on which the lock is set 
        public void UnlockUnit() =>
                            ELElementImpl.UnlockUnitImpl // BPSubProcess_UnlockUnit
            (this
            ); // End of UnlockUnit

        public List<T> GetRelshipBinDirTarget<T>(
            params K_CONTROL_OPTION[] behaviourFlags
        ) where T : ELRelshipBinDir =>
                            ELElementImpl.GetRelshipBinDirTargetImpl<T> // BPSubProcess_GetRelshipBinDirTarget
            (this,
                                    behaviourFlags
            ); // End of GetRelshipBinDirTarget

        public MMCreateTemplate CreateTemplateOfInstance =>
                            ELElementImpl.CreateTemplateOfInstanceImpl // BPSubProcess_CreateTemplateOfInstance
            (this
            ); // End of CreateTemplateOfInstance

        public List<ELValSpecELElement> ValSpecElement =>
                            ELElementImpl.ValSpecElementImpl // BPSubProcess_ValSpecElement
            (this
            ); // End of ValSpecElement

        public List<ADNElement> NotificationElement =>
                            ELElementImpl.NotificationElementImpl // BPSubProcess_NotificationElement
            (this
            ); // End of NotificationElement

        // Gets the Name of the Metaclass this object is instance of For user 
        // convinience. Use this operation with uncertenty! Better use the 
        // instance of a typed meta type.  
        public string MetaName =>
                            ELObjectImpl.MetaNameImpl // BPSubProcess_MetaName
            (this
            ); // End of MetaName

        public string GetSInfoByM2Attribute(
            ELM2Attribute refObj
        ) =>
                            ELObjectImpl.GetSInfoByM2AttributeImpl // BPSubProcess_GetSInfoByM2Attribute
            (this,
                                    refObj
            ); // End of GetSInfoByM2Attribute

        public string GetSInfoByVAttr(
            K_VATTR kind
        ) =>
                            ELObjectImpl.GetSInfoByVAttrImpl // BPSubProcess_GetSInfoByVAttr
            (this, kind
            ); // End of GetSInfoByVAttr

        public int GetVLInfoByM2Attribute(
            ELM2Attribute refObj
        ) =>
                            ELObjectImpl.GetVLInfoByM2AttributeImpl // BPSubProcess_GetVLInfoByM2Attribute
            (this,
                                    refObj
            ); // End of GetVLInfoByM2Attribute

        public int GetVLInfoByVAttr(
            K_VATTR kind
        ) =>
                            ELObjectImpl.GetVLInfoByVAttrImpl // BPSubProcess_GetVLInfoByVAttr
            (this, kind
            ); // End of GetVLInfoByVAttr

        public bool HasRead(
            ADUsrRole refObj
        ) =>
                            ELObjectImpl.HasReadImpl // BPSubProcess_HasRead
            (this,
                                    refObj
            ); // End of HasRead

        public ELObject GetInViewByM2Attribute(
            ELM2Attribute refObj
        ) =>
                            ELObjectImpl.GetInViewByM2AttributeImpl // BPSubProcess_GetInViewByM2Attribute
            (this,
                                    refObj
            ); // End of GetInViewByM2Attribute

        public ELM2Class MetaClass =>
                            ELObjectImpl.MetaClassImpl // BPSubProcess_MetaClass
            (this
            ); // End of MetaClass

        public bool IsMapped  // BPSubProcess_IsMapped
        {
            get =>
            MEStereotypeAbleImpl.IsMappedImpl(this);

            set =>
            MEStereotypeAbleImpl.MappedImpl(this,
                value);
        }  // End of IsMapped

        public List<T> GetMappingTargetElement<T>(
            ELContainerAble refObj,

            params K_CONTROL_OPTION[] behaviourFlags
        ) where T : MENamedElement =>
                            MEStereotypeAbleImpl.GetMappingTargetElementImpl<T> // BPSubProcess_GetMappingTargetElement
            (this,
                                    refObj,
                                    behaviourFlags
            ); // End of GetMappingTargetElement

        public List<ARG_MEProxyProperty> GetProxyAsgProperty(
            MEMappingPackageType ohMappingPackageType,

            string sRepositoryName,

            string sModelName,

            K_ADMODEL? kModelType,

            string sMappingName,

            bool bIsForwardMapping,

            int iRestriction,

            K_PROXY_DETAILLEVEL iDetailLevel
        ) =>
                            MEStereotypeAbleImpl.GetProxyAsgPropertyImpl // BPSubProcess_GetProxyAsgProperty
            (this,
                                    ohMappingPackageType,
                                    sRepositoryName,
                                    sModelName,
                                    kModelType,
                                    sMappingName,
                                    bIsForwardMapping,
                                    iRestriction,
                                    iDetailLevel
            ); // End of GetProxyAsgProperty

        public List<T> GetRepresentingArtifact<T>(
            params K_CONTROL_OPTION[] behaviourFlags
        ) where T : BPArtifact =>
                            MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T> // BPSubProcess_GetRepresentingArtifact
            (this,
                                    behaviourFlags
            ); // End of GetRepresentingArtifact

        public List<MERequirement> RequirementOfStakeholder  // BPSubProcess_RequirementOfStakeholder
        {
            get =>
            MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this);

            set =>
            MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this,
                value);
        }  // End of RequirementOfStakeholder

        public List<MERequirement> RequirementOfStakeholderOwner =>
                            MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl // BPSubProcess_RequirementOfStakeholderOwner
            (this
            ); // End of RequirementOfStakeholderOwner

        public List<MEMappingDependency> ClientMappingDependency =>
                            MEStereotypeAbleImpl.ClientMappingDependencyImpl // BPSubProcess_ClientMappingDependency
            (this
            ); // End of ClientMappingDependency

        public List<DRKnowledgeSource> KnowledgeSourceOfOwner =>
                            MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl // BPSubProcess_KnowledgeSourceOfOwner
            (this
            ); // End of KnowledgeSourceOfOwner

        public List<DRDecision> DecisionMade =>
                            MEStereotypeAbleImpl.DecisionMadeImpl // BPSubProcess_DecisionMade
            (this
            ); // End of DecisionMade

        public List<DRDecision> DecisionOwned =>
                            MEStereotypeAbleImpl.DecisionOwnedImpl // BPSubProcess_DecisionOwned
            (this
            ); // End of DecisionOwned

        public List<PRAnalysisDia> ApplicableAnalysisDia =>
                            MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl // BPSubProcess_ApplicableAnalysisDia
            (this
            ); // End of ApplicableAnalysisDia

        public string BusinessIdentifier  // BPSubProcess_BusinessIdentifier
        {
            get =>
            BCBaseElementImpl.BusinessIdentifierImpl(this);

            set =>
            BCBaseElementImpl.SetBusinessIdentifierImpl(this,
                value);
        }  // End of BusinessIdentifier

        // allows filter for const 
        public List<T> GetMappingSourceElement<T>(
            ELContainerAble refObj,

            params K_CONTROL_OPTION[] behaviourFlags
        ) where T : MEStereotypeAble =>
                            MENamedElementImpl.GetMappingSourceElementImpl<T> // BPSubProcess_GetMappingSourceElement
            (this,
                                    refObj,
                                    behaviourFlags
            ); // End of GetMappingSourceElement

        // Get the models dependencies directly connected to the (model)element 
        public List<T> GetMESupplierDependency<T>(
            params K_CONTROL_OPTION[] behaviourFlags
        ) where T : MEDependency =>
                            MENamedElementImpl.GetMESupplierDependencyImpl<T> // BPSubProcess_GetMESupplierDependency
            (this,
                                    behaviourFlags
            ); // End of GetMESupplierDependency

        public List<MEMappingDependency> MESupplierMappingDependency =>
                            MENamedElementImpl.MESupplierMappingDependencyImpl // BPSubProcess_MESupplierMappingDependency
            (this
            ); // End of MESupplierMappingDependency

        public string ElementColor  // BPSubProcess_ElementColor
        {
            get =>
            MEModelElementImpl.ElementColorImpl(this);

            // Setting a new color to the ModelElement 
            set =>
            MEModelElementImpl.SetElementColorImpl(this,
                value);
        }  // End of ElementColor

        // returns the model name if the modelelement is not a 
        // view 
        public string MEModelName => // BPSubProcess_MEModelName
                            MEModelElementImpl.MEModelNameImpl // BPSubProcess_MEModelName
            (this
            ); // End of MEModelName

        public string DataModelName => // BPSubProcess_DataModelName
                            MEModelElementImpl.DataModelNameImpl // BPSubProcess_DataModelName
            (this
            ); // End of DataModelName

        public List<MMStereotype> GetContentStereotypeByClass(
            Type kind
        ) =>
                            MEModelElementImpl.GetContentStereotypeByClassImpl // BPSubProcess_GetContentStereotypeByClass
            (this, kind
            ); // End of GetContentStereotypeByClass

        // Better use "GetContentStereotypeByClass" if you are not sure 
        // Use this if you know that Create Templates exist. 
        public List<MMCreateTemplate> GetCreateTemplateByClass(
            Type kind
        ) =>
                            MEModelElementImpl.GetCreateTemplateByClassImpl // BPSubProcess_GetCreateTemplateByClass
            (this, kind
            ); // End of GetCreateTemplateByClass

        public MMStereotype GetFirstValidContentStereotype(
            Type kind
        ) =>
                            MEModelElementImpl.GetFirstValidContentStereotypeImpl // BPSubProcess_GetFirstValidContentStereotype
            (this, kind
            ); // End of GetFirstValidContentStereotype

        // Gets the types systems known in the repository. see also SrvModel 
        public List<MMTypeSystem> KnownTypeSystems =>
                            MEModelElementImpl.KnownTypeSystemsImpl // BPSubProcess_KnownTypeSystems
            (this
            ); // End of KnownTypeSystems

        public List<T> GetModelElement<T>(
            params K_CONTROL_OPTION[] behaviourFlags
        ) where T : MEModelElement =>
                            MEModelElementImpl.GetModelElementImpl<T> // BPSubProcess_GetModelElement
            (this,
                                    behaviourFlags
            ); // End of GetModelElement

        public List<T> GetPresContext<T>(
            params K_CONTROL_OPTION[] behaviourFlags
        ) where T : PRPresContext =>
                            MEModelElementImpl.GetPresContextImpl<T> // BPSubProcess_GetPresContext
            (this,
                                    behaviourFlags
            ); // End of GetPresContext

        public MEPackage DataModel =>
                            MEModelElementImpl.DataModelImpl // BPSubProcess_DataModel
            (this
            ); // End of DataModel

        // brief: 
        // Get the preset for the mapped Model, i.e. the Model when this is asked 
        // before a mapping is created 
        public string GetPresetMapping(
            K_ADMODEL item
        ) =>
                            MEModelElementImpl.GetPresetMappingImpl // BPSubProcess_GetPresetMapping
            (this, item
            ); // End of GetPresetMapping

        // description: 
        // Extracting the mapping informations from the return value of  
        // ELElement::GetPresetMapping() and building the according 
        // (sythetic, not stored in the database) proxy connections.  
        public void BuildProxyConnection(
            string proxyBuildInformation,

            string mappingName
        ) =>
                            MEModelElementImpl.BuildProxyConnectionImpl // BPSubProcess_BuildProxyConnection
            (this,
                                    proxyBuildInformation,

                                    mappingName
            ); // End of BuildProxyConnection

        public List<T> GetPRPresContent<T>(
            params K_CONTROL_OPTION[] behaviourFlags
        ) where T : PRPresContent =>
                            MEModelElementImpl.GetPRPresContentImpl<T> // BPSubProcess_GetPRPresContent
            (this,
                                    behaviourFlags
            ); // End of GetPRPresContent

        // Semantic if there are several partition/lane sets containing a  
        // model element 
        public List<ACPartition> ActivityPartition =>
                            MEModelElementImpl.ActivityPartitionImpl // BPSubProcess_ActivityPartition
            (this
            ); // End of ActivityPartition

        // deprecated use BPInteractNode instead
        public List<IAConsider> Consider =>
                            MEModelElementImpl.ConsiderImpl // BPSubProcess_Consider
            (this
            ); // End of Consider

        // deprecated use BPInteractNode instead
        public List<IAIgnore> Ignore =>
                            MEModelElementImpl.IgnoreImpl // BPSubProcess_Ignore
            (this
            ); // End of Ignore

        public List<GCConcept> RealizedConcept  // BPSubProcess_RealizedConcept
        {
            get =>
            MMCommentContainerAbleImpl.RealizedConceptImpl(this);

            set =>
            MMCommentContainerAbleImpl.SetRealizedConceptImpl(this,
                value);
        }  // End of RealizedConcept

        public void ReplaceRealizedConcepts(
            IList<ELElement> seq
        ) =>
                            MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl // BPSubProcess_ReplaceRealizedConcepts
            (this, seq
            ); // End of ReplaceRealizedConcepts

        public List<MEComment> GetOwnedComment(
            params K_CONTROL_OPTION[] behaviourFlags
        ) =>
                            MMCommentContainerAbleImpl.GetOwnedCommentImpl // BPSubProcess_GetOwnedComment
            (this,
                                    behaviourFlags
            ); // End of GetOwnedComment

        public List<GCConceptRealization> OutgoingConceptRealization =>
                            MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl // BPSubProcess_OutgoingConceptRealization
            (this
            ); // End of OutgoingConceptRealization

        // allows filter for const 
        public List<T> GetTerm<T>(
            params K_CONTROL_OPTION[] behaviourFlags
        ) where T : METerm =>
                            METermAbleImpl.GetTermImpl<T> // BPSubProcess_GetTerm
            (this,
                                    behaviourFlags
            ); // End of GetTerm

        // define the Term or Terms to add/use for this Stereotype 
        public void SetTerm(
            List<METerm> newVal
        ) =>
                            METermAbleImpl.SetTermImpl // BPSubProcess_SetTerm
            (this,
                                    newVal
            ); // End of SetTerm

        public int ClientKind =>
                            ADClientAbleImpl.ClientKindImpl // BPSubProcess_ClientKind
            (this
            ); // End of ClientKind

        public List<T> GetLogic<T>(
            params K_CONTROL_OPTION[] behaviourFlags
        ) where T : ADClientAble =>
                            ADClientAbleImpl.GetLogicImpl<T> // BPSubProcess_GetLogic
            (this,
                                    behaviourFlags
            ); // End of GetLogic

        // Used to identify an which pres context an element is attachted to  
        // (For internal use only, not for FND users) 
        public PRPresContext PresentationContext =>
                            ADClientAbleImpl.PresentationContextImpl // BPSubProcess_PresentationContext
            (this
            ); // End of PresentationContext

        public List<ARG_AnnotationNode> GetAnnotationTree() =>
                            ADClientAbleImpl.GetAnnotationTreeImpl // BPSubProcess_GetAnnotationTree
            (this
            ); // End of GetAnnotationTree

        public ARG_ConfigClientJumpOut GetConfigClientJump(
            MMProfile ohProfile,

            ADClientAble ohMeta,

            K_CTREE kCTree,

            bool isReverse
        ) =>
                            ADClientAbleImpl.GetConfigClientJumpImpl // BPSubProcess_GetConfigClientJump
            (this,
                                    ohProfile,
                                    ohMeta,
                                    kCTree,

                                    isReverse
            ); // End of GetConfigClientJump

        public ARG_ConfigClientProfileListOut GetConfigClientProfileList(
            K_CTREE kCTree
        ) =>
                            ADClientAbleImpl.GetConfigClientProfileListImpl // BPSubProcess_GetConfigClientProfileList
            (this,
                                    kCTree
            ); // End of GetConfigClientProfileList

        public List<ARG_FindProfileContentOut> GetFindProfileContent(
            K_CTREE kCTree,

            string strPattern,

            bool isCaseSensitive,

            MM2Class ohM2Class
        ) =>
                            ADClientAbleImpl.GetFindProfileContentImpl // BPSubProcess_GetFindProfileContent
            (this,
                                    kCTree,
                                    strPattern,
                                    isCaseSensitive,

                                    ohM2Class
            ); // End of GetFindProfileContent

        public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit() =>
                            ADClientAbleImpl.GetModifyExpressionDlgInitImpl // BPSubProcess_GetModifyExpressionDlgInit
            (this
            ); // End of GetModifyExpressionDlgInit

        // mode 0 all 
        // 1 standard status 
        // 2 download status 
        // 3 bps status 
        public ARG_ADStatusInfoOut GetStatusInfo(
            IList<K_STATUSLINE> seqMode
        ) =>
                            ADClientAbleImpl.GetStatusInfoImpl // BPSubProcess_GetStatusInfo
            (this,
                                    seqMode
            ); // End of GetStatusInfo

        public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(
            K_CLIENT_LOCATION kLocation,

            ADClientAble ohContext
        ) =>
                            ADClientAbleImpl.GetXBrowserJumpContextImpl // BPSubProcess_GetXBrowserJumpContext
            (this,
                                    kLocation,

                                    ohContext
            ); // End of GetXBrowserJumpContext

        public ARG_XBrowserJumpOut GetXBrowserJump(
            K_CLIENT_LOCATION kLocation
        ) =>
                            ADClientAbleImpl.GetXBrowserJumpImpl // BPSubProcess_GetXBrowserJump
            (this,
                                    kLocation
            ); // End of GetXBrowserJump

        public void ModifyExpressionDlg(
            string item
        ) =>
                            ADClientAbleImpl.ModifyExpressionDlgImpl // BPSubProcess_ModifyExpressionDlg
            (this,
                                    item
            ); // End of ModifyExpressionDlg

        public List<ADAnnotation> Annotation =>
                            ADClientAbleImpl.AnnotationImpl // BPSubProcess_Annotation
            (this
            ); // End of Annotation

        // deprecated use BPPath instead
        public List<MESection> Section =>
                            ADClientAbleImpl.SectionImpl // BPSubProcess_Section
            (this
            ); // End of Section

        public List<PRAnalysisDia> StartAnalysisDia =>
                            ADClientAbleImpl.StartAnalysisDiaImpl // BPSubProcess_StartAnalysisDia
            (this
            ); // End of StartAnalysisDia

        public List<PRAnalysisDia> EndAnalysisDia =>
                            ADClientAbleImpl.EndAnalysisDiaImpl // BPSubProcess_EndAnalysisDia
            (this
            ); // End of EndAnalysisDia

        public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(
            K_VATTR kVAttr,

            Type kVOcl,

            bool isExact
        ) =>
                            ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl // BPSubProcess_GetModifyByM2AttrOhValueList
            (this,
                                    kVAttr,
                                    kVOcl,
                                    isExact
            ); // End of GetModifyByM2AttrOhValueList

        public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(
            ELM2Class ohFolder,

            K_CONTASGN role,

            Type kVOcl,

            K_VATTR kVAttr
        ) =>
                            ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl // BPSubProcess_GetModifyDialogFolderDlgInit
            (this,
                                    ohFolder,

                                    role,

                                    kVOcl,

                                    kVAttr
            ); // End of GetModifyDialogFolderDlgInit

        public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(
            ELM2Class ohFolder,

            K_CONTASGN role,

            Type kVOcl,

            K_VATTR kVAttr
        ) =>
                            ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl // BPSubProcess_GetModifyDialogFolderTabDlgInit
            (this,
                                    ohFolder,

                                    role,

                                    kVOcl,

                                    kVAttr
            ); // End of GetModifyDialogFolderTabDlgInit

        public ARG_ModifyNameDlgInit GetModifyNameDlgInit() =>
                            ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl // BPSubProcess_GetModifyNameDlgInit
            (this
            ); // End of GetModifyNameDlgInit

        public ARG_DeleteReq GetTabCellModifyDelete(
            MM2TypedElement ohCell,

            string strValue,

            IList<ADClientAble> seqValue
        ) =>
                            ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl // BPSubProcess_GetTabCellModifyDelete
            (this,
                                    ohCell,

                                    strValue,

                                    seqValue
            ); // End of GetTabCellModifyDelete

        public ARG_TabCellObjectList GetTabCellObjectList(
            MM2TypedElement ohCell,

            string strPattern,

            bool withName
        ) =>
                            ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl // BPSubProcess_GetTabCellObjectList
            (this,
                                    ohCell,
                                    strPattern,

                                    withName
            ); // End of GetTabCellObjectList

        public ARG_TabCell GetTabCell(
            ELElement item
        ) =>
                            ADM2AttrModifyAbleImpl.GetTabCellImpl // BPSubProcess_GetTabCell
            (this, item
            ); // End of GetTabCell

        public ARG_TabCellObjectList GetTabCreateTemplateObjectList(
            MMCreateTemplate ohTmpl,

            Type kVOcl,

            K_VATTR kVAttr,

            string strPattern,

            bool withName

        ) =>
                            ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl // BPSubProcess_GetTabCreateTemplateObjectList
            (this,
                                    ohTmpl,
                                    kVOcl,
                                    kVAttr,
                                    strPattern,

                                    withName
            ); // End of GetTabCreateTemplateObjectList

        public List<ARG_TabCreateTemplate> GetTabCreateTemplate(
            Type kVOcl,

            bool isExact,

            K_VATTR kVAttr,

            string strType,

            string strAttr,

            ADClientAble ohElem,

            bool hasVAttrSecond,

            bool wantColor,

            string strColorLabel,

            bool wantText
        ) =>
                            ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl // BPSubProcess_GetTabCreateTemplate
            (this,
                                    kVOcl,

                                    isExact,

                                    kVAttr,
                                    strType,
                                    strAttr,

                                    ohElem,

                                    hasVAttrSecond,

                                    wantColor,
                                    strColorLabel,

                                    wantText
            ); // End of GetTabCreateTemplate

        public List<ARG_TabType> GetTabElementRelshipTypeList() =>
                            ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl // BPSubProcess_GetTabElementRelshipTypeList
            (this
            ); // End of GetTabElementRelshipTypeList

        public ARG_TabElement GetTabElement(
            bool wantColor,

            string strColorLabel,

            bool wantText,

            IList<MM2TypedElement> seqPropHidden
        ) =>
                            ADM2AttrModifyAbleImpl.GetTabElementImpl // BPSubProcess_GetTabElement
            (this,
                                    wantColor,
                                    strColorLabel,

                                    wantText,

                                    seqPropHidden
            ); // End of GetTabElement

        public ARG_TabElementRowList GetTabElementRowList(
            bool wantColor,

            string strColorLabel,

            bool wantText,

            IList<MM2TypedElement> seqPropHidden
        ) =>
                            ADM2AttrModifyAbleImpl.GetTabElementRowListImpl // BPSubProcess_GetTabElementRowList
            (this,
                                    wantColor,
                                    strColorLabel,

                                    wantText,

                                    seqPropHidden
            ); // End of GetTabElementRowList

        public List<ARG_TabType> GetTabElementRowTypeList() =>
                            ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl // BPSubProcess_GetTabElementRowTypeList
            (this
            ); // End of GetTabElementRowTypeList

        public ARG_TabRowList GetTabRelshipList(
            Type kVOcl,

            bool isExact,

            K_VATTR kVAttr,

            string strType,

            string strAttr,

            ADClientAble ohElem,

            bool hasVAttrSecond,

            bool wantColor,

            string strColorLabel,

            bool wantText
        ) =>
                            ADM2AttrModifyAbleImpl.GetTabRelshipListImpl // BPSubProcess_GetTabRelshipList
            (this,
                                    kVOcl,

                                    isExact,

                                    kVAttr,
                                    strType,
                                    strAttr,

                                    ohElem,

                                    hasVAttrSecond,

                                    wantColor,
                                    strColorLabel,

                                    wantText
            ); // End of GetTabRelshipList

        public ARG_TabRowList GetTabRowList(
            Type kVOcl,

            bool isExact,

            K_VATTR kVAttr,

            string strType,

            string strAttr,

            ADClientAble ohElem,

            bool hasVAttrSecond,

            bool wantColor,

            string strColorLabel,

            bool wantText
        ) =>
                            ADM2AttrModifyAbleImpl.GetTabRowListImpl // BPSubProcess_GetTabRowList
            (this,
                                    kVOcl,

                                    isExact,

                                    kVAttr,
                                    strType,
                                    strAttr,

                                    ohElem,

                                    hasVAttrSecond,

                                    wantColor,
                                    strColorLabel,

                                    wantText
            ); // End of GetTabRowList

        public ARG_XTabElementContentOut GetXTabElementContent(
            bool wantColor,

            string strColorLabel,

            bool wantTemplate,

            IList<Type> seqType
        ) =>
                            ADM2AttrModifyAbleImpl.GetXTabElementContentImpl // BPSubProcess_GetXTabElementContent
            (this,
                                    wantColor,
                                    strColorLabel,

                                    wantTemplate,

                                    seqType
            ); // End of GetXTabElementContent

        public void F2ModifyByM2Attr(
            IList<ARG_VAttrStringValue> seq
        ) =>
                            ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl // BPSubProcess_F2ModifyByM2Attr
            (this, seq
            ); // End of F2ModifyByM2Attr

        public void TabCellModify(
            MM2TypedElement ohCell,

            string strValue,

            IList<ADClientAble> seqValue
        ) =>
                            ADM2AttrModifyAbleImpl.TabCellModifyImpl // BPSubProcess_TabCellModify
            (this,
                                    ohCell,

                                    strValue,

                                    seqValue
            ); // End of TabCellModify

        public List<ADClientAble> TabCreateTemplate(
            MMCreateTemplate ohTmpl,

            Type kVOcl,

            K_VATTR kVAttr,

            IList<ADClientAble> seqElem
        ) =>
                            ADM2AttrModifyAbleImpl.TabCreateTemplateImpl // BPSubProcess_TabCreateTemplate
            (this,
                                    ohTmpl,

                                    kVOcl,

                                    kVAttr,

                                    seqElem
            ); // End of TabCreateTemplate

        public void TabElementModify(
            IList<ARG_TabCellModify> seqCell
        ) =>
                            ADM2AttrModifyAbleImpl.TabElementModifyImpl // BPSubProcess_TabElementModify
            (this,
                                    seqCell
            ); // End of TabElementModify

        public bool GetPropBoolValue(
            MMStereotypeProperty refObj,

            string pattern
        ) =>
                            MMStereotypeAbleImpl.GetPropBoolValueImpl // BPSubProcess_GetPropBoolValue
            (this,
                                    refObj,
                                    pattern
            ); // End of GetPropBoolValue

        public int GetPropLongValue(
            MMStereotypeProperty refObj,

            string pattern
        ) =>
                            MMStereotypeAbleImpl.GetPropLongValueImpl // BPSubProcess_GetPropLongValue
            (this,
                                    refObj,
                                    pattern
            ); // End of GetPropLongValue

        public string GetPropStringValue(
            MMStereotypeProperty refObj,

            string pattern
        ) =>
                            MMStereotypeAbleImpl.GetPropStringValueImpl // BPSubProcess_GetPropStringValue
            (this,
                                    refObj,
                                    pattern
            ); // End of GetPropStringValue

        public List<string> PropValueList =>
                            MMStereotypeAbleImpl.PropValueListImpl // BPSubProcess_PropValueList
            (this
            ); // End of PropValueList

        public string StereotypeName =>
                            MMStereotypeAbleImpl.StereotypeNameImpl // BPSubProcess_StereotypeName
            (this
            ); // End of StereotypeName

        public string StereotypePropertyInfo  // BPSubProcess_StereotypePropertyInfo
        {
            get =>
            MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this);

            set =>
            MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this,
                value);
        }  // End of StereotypePropertyInfo

        public string GetDisplayType(
            K_CLIENT_LOCATION? kind
        ) =>
                            MMStereotypeAbleImpl.GetDisplayTypeImpl // BPSubProcess_GetDisplayType
            (this, kind
            ); // End of GetDisplayType

        public bool IsCloneAbleElement =>
                            MMStereotypeAbleImpl.IsCloneAbleElementImpl // BPSubProcess_IsCloneAbleElement
            (this
            ); // End of IsCloneAbleElement

        public bool GetStereotypeTSOptionBoolValue(
            MMStereotypeTSOption refObj,

            string pattern
        ) =>
                            MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl // BPSubProcess_GetStereotypeTSOptionBoolValue
            (this,
                                    refObj,
                                    pattern
            ); // End of GetStereotypeTSOptionBoolValue

        public int GetStereotypeTSOptionLongValue(
            MMStereotypeTSOption refObj,

            string pattern
        ) =>
                            MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl // BPSubProcess_GetStereotypeTSOptionLongValue
            (this,
                                    refObj,
                                    pattern
            ); // End of GetStereotypeTSOptionLongValue

        public string GetStereotypeTSOptionStringValue(
            MMStereotypeTSOption refObj,

            string pattern
        ) =>
                            MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl // BPSubProcess_GetStereotypeTSOptionStringValue
            (this,
                                    refObj,
                                    pattern
            ); // End of GetStereotypeTSOptionStringValue

        public List<string> StereotypeTSOptionValueList =>
                            MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl // BPSubProcess_StereotypeTSOptionValueList
            (this
            ); // End of StereotypeTSOptionValueList

        public string StereotypeTSOptionInfo  // BPSubProcess_StereotypeTSOptionInfo
        {
            get =>
            MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this);

            set =>
            MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this,
                value);
        }  // End of StereotypeTSOptionInfo

        // description: 
        // Returns the list of effective attribute constraints.
        // If the <this> is an instance the semantic is to return effective
        // instance level constraints.   
        public List<ELM2TypedElementCnstr> GetAttrCnstrEffective(
            ELM2Attribute refObj
        ) =>
                            MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl // BPSubProcess_GetAttrCnstrEffective
            (this,
                                    refObj
            ); // End of GetAttrCnstrEffective

        public List<MMStereotypeProperty> GetStereotypeProperty(
            params K_CONTROL_OPTION[] behaviourFlags
        ) =>
                            MMStereotypeAbleImpl.GetStereotypePropertyImpl // BPSubProcess_GetStereotypeProperty
            (this,
                                    behaviourFlags
            ); // End of GetStereotypeProperty

        public List<T> GetStereoPropValueByPattern<T>(
            string pattern,

            params K_CONTROL_OPTION[] behaviourFlags
        ) where T : ELValueReUseAble =>
                            MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T> // BPSubProcess_GetStereoPropValueByPattern
            (this,
                                    pattern,

                                    behaviourFlags
            ); // End of GetStereoPropValueByPattern

        public List<MMStereotypeTSOption> GetStereotypeTSOption(
            params K_CONTROL_OPTION[] behaviourFlags
        ) =>
                            MMStereotypeAbleImpl.GetStereotypeTSOptionImpl // BPSubProcess_GetStereotypeTSOption
            (this,
                                    behaviourFlags
            ); // End of GetStereotypeTSOption

        public List<T> GetStereotypeTSOptionValueByPattern<T>(
            string pattern,

            params K_CONTROL_OPTION[] behaviourFlags
        ) where T : ELValueReUseAble =>
                            MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T> // BPSubProcess_GetStereotypeTSOptionValueByPattern
            (this,
                                    pattern,

                                    behaviourFlags
            ); // End of GetStereotypeTSOptionValueByPattern

        public List<T> GetSyncedStereotypeAble<T>(
            MMStereotype refObj,

            params K_CONTROL_OPTION[] behaviourFlags
        ) where T : MMStereotypeAble =>
                            MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T> // BPSubProcess_GetSyncedStereotypeAble
            (this,
                                    refObj,
                                    behaviourFlags
            ); // End of GetSyncedStereotypeAble

        public void SetSyncedStereotypeAble(
            List<MMStereotypeAble> newVal
        ) =>
                            MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl // BPSubProcess_SetSyncedStereotypeAble
            (this,
                                    newVal
            ); // End of SetSyncedStereotypeAble

        public List<T> GetOutgoingRelatedElementByStereotype<T>(
            MMStereotype refObj,

            params K_CONTROL_OPTION[] behaviourFlags
        ) where T : MMStereotypeAble =>
                            MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T> // BPSubProcess_GetOutgoingRelatedElementByStereotype
            (this,
                                    refObj,
                                    behaviourFlags
            ); // End of GetOutgoingRelatedElementByStereotype

        public List<T> GetIncomingRelatedElementByStereotype<T>(
            MMStereotype refObj,

            params K_CONTROL_OPTION[] behaviourFlags
        ) where T : MMStereotypeAble =>
                            MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T> // BPSubProcess_GetIncomingRelatedElementByStereotype
            (this,
                                    refObj,
                                    behaviourFlags
            ); // End of GetIncomingRelatedElementByStereotype

        public List<ARG_NameValueDefault> GetStereotypePropertyNameValue() =>
                            MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl // BPSubProcess_GetStereotypePropertyNameValue
            (this
            ); // End of GetStereotypePropertyNameValue

        public List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue() =>
                            MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl // BPSubProcess_GetStereotypeTSOptionNameValue
            (this
            ); // End of GetStereotypeTSOptionNameValue

        // This method provides a dialoge to assign a stereotype  
        // to an element. Furthermore it synchronizes the current  
        // stereotype definition with the element. 
        public void AssignStereotypeDlg(
            ELElement item
        ) =>
                            MMStereotypeAbleImpl.AssignStereotypeDlgImpl // BPSubProcess_AssignStereotypeDlg
            (this, item
            ); // End of AssignStereotypeDlg

        public MMStereotypeAble CloneElement() =>
                            MMStereotypeAbleImpl.CloneElementImpl // BPSubProcess_CloneElement
            (this
            ); // End of CloneElement

        public void CompletelySynchronizeOthers() =>
                            MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl // BPSubProcess_CompletelySynchronizeOthers
            (this
            ); // End of CompletelySynchronizeOthers

        public void CompletelySynchronizeThis() =>
                            MMStereotypeAbleImpl.CompletelySynchronizeThisImpl // BPSubProcess_CompletelySynchronizeThis
            (this
            ); // End of CompletelySynchronizeThis

        public void ModifyStereotypePropertyValuesByName(
            IList<string> seqName,

            IList<string> seqValue,

            IList<bool> seqDefault,

            bool checkCnstr
        ) =>
                            MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl // BPSubProcess_ModifyStereotypePropertyValuesByName
            (this,
                                    seqName,

                                    seqValue,

                                    seqDefault,

                                    checkCnstr
            ); // End of ModifyStereotypePropertyValuesByName

        public void ModifyStereotypeTSOptionValuesByName(
            IList<string> seqName,

            IList<string> seqValue,

            IList<bool> seqDefault,

            bool checkCnstr
        ) =>
                            MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl // BPSubProcess_ModifyStereotypeTSOptionValuesByName
            (this,
                                    seqName,

                                    seqValue,

                                    seqDefault,

                                    checkCnstr
            ); // End of ModifyStereotypeTSOptionValuesByName

        public List<MMFormat> GetOwnedFormat(
            params K_CONTROL_OPTION[] behaviourFlags
        ) =>
                            MMStereotypeAbleImpl.GetOwnedFormatImpl // BPSubProcess_GetOwnedFormat
            (this,
                                    behaviourFlags
            ); // End of GetOwnedFormat

        public List<T> GetOwnedStereotypePropertyValSpec<T>(
            params K_CONTROL_OPTION[] behaviourFlags
        ) where T : ELValSpec =>
                            MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T> // BPSubProcess_GetOwnedStereotypePropertyValSpec
            (this,
                                    behaviourFlags
            ); // End of GetOwnedStereotypePropertyValSpec

        public List<T> GetOwnedStereotypeTSOptionValSpec<T>(
            params K_CONTROL_OPTION[] behaviourFlags
        ) where T : ELValSpec =>
                            MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T> // BPSubProcess_GetOwnedStereotypeTSOptionValSpec
            (this,
                                    behaviourFlags
            ); // End of GetOwnedStereotypeTSOptionValSpec

        public ADSyncedElement OwnedSyncedElement =>
                            MMStereotypeAbleImpl.OwnedSyncedElementImpl // BPSubProcess_OwnedSyncedElement
            (this
            ); // End of OwnedSyncedElement

        public ADSyncedElement SyncedElement =>
                            MMStereotypeAbleImpl.SyncedElementImpl // BPSubProcess_SyncedElement
            (this
            ); // End of SyncedElement

        public MMStereotype Stereotype  // BPSubProcess_Stereotype
        {
            get =>
            MMStereotypeAbleImpl.StereotypeImpl(this);

            set =>
            MMStereotypeAbleImpl.SetStereotypeImpl(this,
                value);
        }  // End of Stereotype

        public MMCreateTemplate CreateTemplate => // BPSubProcess_CreateTemplate
                            MMStereotypeAbleImpl.CreateTemplateImpl // BPSubProcess_CreateTemplate
            (this
            ); // End of CreateTemplate

        // Index of the Element in its containers content 
        public int ContSortOrder  // BPSubProcess_ContSortOrder
        {
            get =>
            ELContAsgnAbleImpl.ContSortOrderImpl(this);

            set =>
            ELContAsgnAbleImpl.SetContSortOrderImpl(this,
                value);
        }  // End of ContSortOrder

        // Role of an element in its containment relationship 
        public K_CONTASGN AsgnKind  // BPSubProcess_AsgnKind
        {
            get =>
            ELContAsgnAbleImpl.AsgnKindImpl(this);

            set =>
            ELContAsgnAbleImpl.SetAsgnKindImpl(this,
                value);
        }  // End of AsgnKind

        public bool IsTransitiveChildOf(
            ELContainerAble refObj
        ) =>
                            ELContAsgnAbleImpl.IsTransitiveChildOfImpl // BPSubProcess_IsTransitiveChildOf
            (this,
                                    refObj
            ); // End of IsTransitiveChildOf

        public List<T> GetOwnerTransitive<T>(
            params K_CONTROL_OPTION[] behaviourFlags
        ) where T : ELContainerAble =>
                            ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T> // BPSubProcess_GetOwnerTransitive
            (this,
                                    behaviourFlags
            ); // End of GetOwnerTransitive

        public List<T> GetSelfAndOwnerTransitive<T>(
            params K_CONTROL_OPTION[] behaviourFlags
        ) where T : ELContainerAble =>
                            ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T> // BPSubProcess_GetSelfAndOwnerTransitive
            (this,
                                    behaviourFlags
            ); // End of GetSelfAndOwnerTransitive

        public ELElement VersionRoot =>
                            ELContAsgnAbleImpl.VersionRootImpl // BPSubProcess_VersionRoot
            (this
            ); // End of VersionRoot

        // Access to first owner in row, starting from the root element 
        // Reoccuring path also allowed 
        public ELContainerAble GetFirstOwnerWhichIsConformTo(
            Type kind
        ) =>
                            ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl // BPSubProcess_GetFirstOwnerWhichIsConformTo
            (this, kind
            ); // End of GetFirstOwnerWhichIsConformTo

        // Location receiving <self>. This is the containment relationship 
        // (<self> as child). 
        public ELContainerAble Owner  // BPSubProcess_Owner
        {
            get =>
            ELContAsgnAbleImpl.OwnerImpl(this);

            set =>
            ELContAsgnAbleImpl.SetOwnerImpl(this,
                value);
        }  // End of Owner

        // Name of the dialog for identification purposes. 
        public string FindDlgName =>
                            ADFindAbleImpl.FindDlgNameImpl // BPSubProcess_FindDlgName
            (this
            ); // End of FindDlgName

        // Attribute for Database use 
        public List<T> GetValueReUseAble<T>(
            params K_CONTROL_OPTION[] behaviourFlags
        ) where T : ELValueReUseAble =>
                            ELValueContainerAbleImpl.GetValueReUseAbleImpl<T> // BPSubProcess_GetValueReUseAble
            (this,
                                    behaviourFlags
            ); // End of GetValueReUseAble

        // Attribute for Database use 
        public void SetValueReUseAble(
            List<ELValueReUseAble> newVal
        ) =>
                            ELValueContainerAbleImpl.SetValueReUseAbleImpl // BPSubProcess_SetValueReUseAble
            (this,
                                    newVal
            ); // End of SetValueReUseAble

        public string UUID  // BPSubProcess_UUID
        {
            get =>
            ELUUIDAbleImpl.UUIDImpl(this);

            set =>
            ELUUIDAbleImpl.SetUUIDImpl(this,
                value);
        }  // End of UUID

        public string InnoRef =>
                            ELUUIDAbleImpl.InnoRefImpl // BPSubProcess_InnoRef
            (this
            ); // End of InnoRef

        public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() =>
                            ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl // BPSubProcess_GetHyperlinkReferenceAble
            (this
            ); // End of GetHyperlinkReferenceAble

        public List<ELTranslatedValue> TranslatedValue =>
                            ELUUIDAbleImpl.TranslatedValueImpl // BPSubProcess_TranslatedValue
            (this
            ); // End of TranslatedValue

        public List<T> GetNotToTranslateAttribute<T>(
            params K_CONTROL_OPTION[] behaviourFlags
        ) where T : ELM2Attribute =>
                            ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T> // BPSubProcess_GetNotToTranslateAttribute
            (this,
                                    behaviourFlags
            ); // End of GetNotToTranslateAttribute

        public DateTime CreateTime =>
                            ADHistoryAbleImpl.CreateTimeImpl // BPSubProcess_CreateTime
            (this
            ); // End of CreateTime

        public string Creator =>
                            ADHistoryAbleImpl.CreatorImpl // BPSubProcess_Creator
            (this
            ); // End of Creator

        // Get History String. overwrite. write on database! 
        public string History  // BPSubProcess_History
        {
            get =>
            ADHistoryAbleImpl.HistoryImpl(this);

            // Set History String overwrite. write on database! 
            set =>
            ADHistoryAbleImpl.SetHistoryImpl(this,
                value);
        }  // End of History

        public string Modifier =>
                            ADHistoryAbleImpl.ModifierImpl // BPSubProcess_Modifier
            (this
            ); // End of Modifier

        public DateTime ModifyTime =>
                            ADHistoryAbleImpl.ModifyTimeImpl // BPSubProcess_ModifyTime
            (this
            ); // End of ModifyTime

        public void ModifyHistory(
            string crtName,

            DateTime crtTime,

            string mfyName,

            DateTime mfyTime
        ) =>
                            ADHistoryAbleImpl.ModifyHistoryImpl // BPSubProcess_ModifyHistory
            (this,
                                    crtName,

                                    crtTime,



                                    mfyName,

                                    mfyTime
            ); // End of ModifyHistory

        // allows filter for const 
        public List<T> GetAssignedConstraint<T>(
            params K_CONTROL_OPTION[] behaviourFlags
        ) where T : MEConstraint =>
                            MEConstraintAbleImpl.GetAssignedConstraintImpl<T> // BPSubProcess_GetAssignedConstraint
            (this,
                                    behaviourFlags
            ); // End of GetAssignedConstraint

        // allows filter for const 
        public List<T> GetConstraintAssign<T>(
            params K_CONTROL_OPTION[] behaviourFlags
        ) where T : MEConstraintAssign =>
                            MEConstraintAbleImpl.GetConstraintAssignImpl<T> // BPSubProcess_GetConstraintAssign
            (this,
                                    behaviourFlags
            ); // End of GetConstraintAssign

        public List<MEComment> AssignedComment =>
                            MECommentAbleImpl.AssignedCommentImpl // BPSubProcess_AssignedComment
            (this
            ); // End of AssignedComment

        public List<MECommentAssign> CommentAssign =>
                            MECommentAbleImpl.CommentAssignImpl // BPSubProcess_CommentAssign
            (this
            ); // End of CommentAssign

        public string GetTextExpandedValue(
            MMText refObj,

            string pattern
        ) =>
                            MMTextAbleImpl.GetTextExpandedValueImpl // BPSubProcess_GetTextExpandedValue
            (this,
                                    refObj,

                                    pattern
            ); // End of GetTextExpandedValue

        public string GetTextStringValue(
            MMText refObj,

            string pattern
        ) =>
                            MMTextAbleImpl.GetTextStringValueImpl // BPSubProcess_GetTextStringValue
            (this,
                                    refObj,
                                    pattern
            ); // End of GetTextStringValue

        public List<string> URIList =>
                            MMTextAbleImpl.URIListImpl // BPSubProcess_URIList
            (this
            ); // End of URIList

        public string GetFlowValue(
            MMText refObj,

            string pattern
        ) =>
                            MMTextAbleImpl.GetFlowValueImpl // BPSubProcess_GetFlowValue
            (this,
                                    refObj,

                                    pattern
            ); // End of GetFlowValue

        public string GetFlowExpandedValue(
            MMText refObj,

            string pattern
        ) =>
                            MMTextAbleImpl.GetFlowExpandedValueImpl // BPSubProcess_GetFlowExpandedValue
            (this,
                                    refObj,

                                    pattern
            ); // End of GetFlowExpandedValue

        public List<MMTextValue> GetOwnedTextValueByPattern(
            string pattern,

            params K_CONTROL_OPTION[] behaviourFlags
        ) =>
                            MMTextAbleImpl.GetOwnedTextValueByPatternImpl // BPSubProcess_GetOwnedTextValueByPattern
            (this,
                                    pattern,

                                    behaviourFlags
            ); // End of GetOwnedTextValueByPattern

        public List<MMText> Text =>
                            MMTextAbleImpl.TextImpl // BPSubProcess_Text
            (this
            ); // End of Text

        public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments() =>
                            MMTextAbleImpl.GetModifyFlowDocumentsImpl // BPSubProcess_GetModifyFlowDocuments
            (this
            ); // End of GetModifyFlowDocuments

        public ARG_Ask GetModifyTextValuesDlgCheck(
            IList<MMText> seqText,

            IList<string> seqValue,

            IList<bool> seqDefault,

            bool checkCnstr
        ) =>
                            MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl // BPSubProcess_GetModifyTextValuesDlgCheck
            (this,
                                    seqText,

                                    seqValue,

                                    seqDefault,

                                    checkCnstr
            ); // End of GetModifyTextValuesDlgCheck

        public ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit() =>
                            MMTextAbleImpl.GetModifyTextValuesDlgInitImpl // BPSubProcess_GetModifyTextValuesDlgInit
            (this
            ); // End of GetModifyTextValuesDlgInit

        public ARG_MMTextValueList GetModifyTextValues() =>
                            MMTextAbleImpl.GetModifyTextValuesImpl // BPSubProcess_GetModifyTextValues
            (this
            ); // End of GetModifyTextValues

        public void ModifyFlowDocuments(
            IList<MMText> seqText,

            IList<string> seqRichValue,

            IList<string> seqPlainValue
        ) =>
                            MMTextAbleImpl.ModifyFlowDocumentsImpl // BPSubProcess_ModifyFlowDocuments
            (this,
                                    seqText,

                                    seqRichValue,

                                    seqPlainValue
            ); // End of ModifyFlowDocuments

        public void ModifyTextValuesDlg(
            IList<MMText> seqText,

            IList<string> seqValue,

            IList<bool> seqDefault,

            bool checkCnstr
        ) =>
                            MMTextAbleImpl.ModifyTextValuesDlgImpl // BPSubProcess_ModifyTextValuesDlg
            (this,
                                    seqText,

                                    seqValue,

                                    seqDefault,

                                    checkCnstr
            ); // End of ModifyTextValuesDlg

        public List<MMTextValue> GetOwnedTextValue(
            params K_CONTROL_OPTION[] behaviourFlags
        ) =>
                            MMTextAbleImpl.GetOwnedTextValueImpl // BPSubProcess_GetOwnedTextValue
            (this,
                                    behaviourFlags
            ); // End of GetOwnedTextValue

        //GET
        public bool HasLabel(
            string pattern
        ) =>
                            MMLabelAbleImpl.HasLabelImpl // BPSubProcess_HasLabel
            (this,
                                    pattern
            ); // End of HasLabel

        public bool GetLabelBoolValue(
            MMLabel refObj,

            string pattern
        ) =>
                            MMLabelAbleImpl.GetLabelBoolValueImpl // BPSubProcess_GetLabelBoolValue
            (this,
                                    refObj,
                                    pattern
            ); // End of GetLabelBoolValue

        public string GetLabelColor(
            string pattern
        ) =>
                            MMLabelAbleImpl.GetLabelColorImpl // BPSubProcess_GetLabelColor
            (this,
                                    pattern
            ); // End of GetLabelColor

        //GET
        //SET 
        public string LabelInfo  // BPSubProcess_LabelInfo
        {
            get =>
            MMLabelAbleImpl.LabelInfoImpl(this);

            set =>
            MMLabelAbleImpl.SetLabelInfoImpl(this,
                value);
        }  // End of LabelInfo

        public int GetLabelLongValue(
            MMLabel refObj,

            string pattern
        ) =>
                            MMLabelAbleImpl.GetLabelLongValueImpl // BPSubProcess_GetLabelLongValue
            (this,
                                    refObj,
                                    pattern
            ); // End of GetLabelLongValue

        public string GetLabelStringValue(
            MMLabel refObj,

            string pattern
        ) =>
                            MMLabelAbleImpl.GetLabelStringValueImpl // BPSubProcess_GetLabelStringValue
            (this,
                                    refObj,
                                    pattern
            ); // End of GetLabelStringValue

        public List<string> GetLabelValueList(
            bool mode
        ) =>
                            MMLabelAbleImpl.GetLabelValueListImpl // BPSubProcess_GetLabelValueList
            (this,
                                    mode
            ); // End of GetLabelValueList

        public List<MMLabel> GetLabel(
            string pattern,

            params K_CONTROL_OPTION[] behaviourFlags
        ) =>
                            MMLabelAbleImpl.GetLabelImpl // BPSubProcess_GetLabel
            (this,
                                    pattern,

                                    behaviourFlags
            ); // End of GetLabel

        public List<T> GetLabelValueByPattern<T>(
            string pattern,

            params K_CONTROL_OPTION[] behaviourFlags
        ) where T : ELValueReUseAble =>
                            MMLabelAbleImpl.GetLabelValueByPatternImpl<T> // BPSubProcess_GetLabelValueByPattern
            (this,
                                    pattern,

                                    behaviourFlags
            ); // End of GetLabelValueByPattern

        public List<ARG_NameValueDefault> GetLabelNameValue() =>
                            MMLabelAbleImpl.GetLabelNameValueImpl // BPSubProcess_GetLabelNameValue
            (this
            ); // End of GetLabelNameValue

        public void ModifyLabelValuesByName(
            IList<string> seqName,

            IList<string> seqValue,

            IList<bool> seqDefault,

            bool checkCnstr
        ) =>
                            MMLabelAbleImpl.ModifyLabelValuesByNameImpl // BPSubProcess_ModifyLabelValuesByName
            (this,
                                    seqName,

                                    seqValue,

                                    seqDefault,

                                    checkCnstr
            ); // End of ModifyLabelValuesByName

        public List<T> GetOwnedLabelValSpec<T>(
            params K_CONTROL_OPTION[] behaviourFlags
        ) where T : ELValSpec =>
                            MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T> // BPSubProcess_GetOwnedLabelValSpec
            (this,
                                    behaviourFlags
            ); // End of GetOwnedLabelValSpec

        // allows filter for const 
        // GET 
        public List<MEAttachment> GetAssignedAttachment(
            string pattern,

            params K_CONTROL_OPTION[] behaviourFlags
        ) =>
                            MMAttachmentAbleImpl.GetAssignedAttachmentImpl // BPSubProcess_GetAssignedAttachment
            (this,
                                    pattern,

                                    behaviourFlags
            ); // End of GetAssignedAttachment

        // GET or SET with NoData to Reset/Remove 
        public MEAttachment DefaultAttachment  // BPSubProcess_DefaultAttachment
        {
            get =>
            MMAttachmentAbleImpl.DefaultAttachmentImpl(this);

            set =>
            MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this,
                value);
        }  // End of DefaultAttachment

        public List<MEAttachmentAssign> AttachmentAssign =>
                            MMAttachmentAbleImpl.AttachmentAssignImpl // BPSubProcess_AttachmentAssign
            (this
            ); // End of AttachmentAssign

        public List<MEAttachment> GetOwnedAttachment(
            params K_CONTROL_OPTION[] behaviourFlags
        ) =>
                            MMAttachmentAbleImpl.GetOwnedAttachmentImpl // BPSubProcess_GetOwnedAttachment
            (this,
                                    behaviourFlags
            ); // End of GetOwnedAttachment

        public List<BPLaneSet> LaneSetAssigned =>
                            BPFlowElementImpl.LaneSetAssignedImpl // BPSubProcess_LaneSetAssigned
            (this
            ); // End of LaneSetAssigned

        public List<BPLane> LaneAssignedTransitiveUp =>
                            BPFlowElementImpl.LaneAssignedTransitiveUpImpl // BPSubProcess_LaneAssignedTransitiveUp
            (this
            ); // End of LaneAssignedTransitiveUp

        public List<BPLaneSet> LaneSetAssignedTransitiveUp =>
                            BPFlowElementImpl.LaneSetAssignedTransitiveUpImpl // BPSubProcess_LaneSetAssignedTransitiveUp
            (this
            ); // End of LaneSetAssignedTransitiveUp

        public BPLane GetLaneAssignedInLaneSet(
            BPLaneSet refObj
        ) =>
                            BPFlowElementImpl.GetLaneAssignedInLaneSetImpl // BPSubProcess_GetLaneAssignedInLaneSet
            (this,
                                    refObj
            ); // End of GetLaneAssignedInLaneSet

        public BPLane GetLaneAssignedInTopLaneSet(
            BPLaneSet refObj
        ) =>
                            BPFlowElementImpl.GetLaneAssignedInTopLaneSetImpl // BPSubProcess_GetLaneAssignedInTopLaneSet
            (this,
                                    refObj
            ); // End of GetLaneAssignedInTopLaneSet

        public BPFlowElementContainer TopFlowElementContainer =>
                            BPFlowElementImpl.TopFlowElementContainerImpl // BPSubProcess_TopFlowElementContainer
            (this
            ); // End of TopFlowElementContainer

        public void AssignToLane(
            BPLane ohLane
        ) =>
                            BPFlowElementImpl.AssignToLaneImpl // BPSubProcess_AssignToLane
            (this,
                                    ohLane
            ); // End of AssignToLane

        public List<BPLane> LaneAssigned =>
                            BPFlowElementImpl.LaneAssignedImpl // BPSubProcess_LaneAssigned
            (this
            ); // End of LaneAssigned

        public List<T> GetIncomingAssociationArtifact<T>(
            params K_CONTROL_OPTION[] behaviourFlags
        ) where T : BPAssociationArtifact =>
                            BPFlowElementImpl.GetIncomingAssociationArtifactImpl<T> // BPSubProcess_GetIncomingAssociationArtifact
            (this,
                                    behaviourFlags
            ); // End of GetIncomingAssociationArtifact

        public List<BPGroupArtifact> GroupArtifact  // BPSubProcess_GroupArtifact
        {
            get =>
            BPFlowElementImpl.GroupArtifactImpl(this);

            set =>
            BPFlowElementImpl.SetGroupArtifactImpl(this,
                value);
        }  // End of GroupArtifact

        public List<BPLane> Lane =>
                            BPFlowElementImpl.LaneImpl // BPSubProcess_Lane
            (this
            ); // End of Lane

        public BPFlowElementContainer FlowElementContainer =>
                            BPFlowElementImpl.FlowElementContainerImpl // BPSubProcess_FlowElementContainer
            (this
            ); // End of FlowElementContainer

        public List<BCPropertySet> PropertySetsAssigned  // BPSubProcess_PropertySetsAssigned
        {
            get =>
            BCPropertyAbleImpl.PropertySetsAssignedImpl(this);

            set =>
            BCPropertyAbleImpl.SetPropertySetsAssignedImpl(this,
                value);
        }  // End of PropertySetsAssigned

        public List<BCProperty> GetOwnedAdHocProperty(
            params K_CONTROL_OPTION[] behaviourFlags
        ) =>
                            BCPropertyAbleImpl.GetOwnedAdHocPropertyImpl // BPSubProcess_GetOwnedAdHocProperty
            (this,
                                    behaviourFlags
            ); // End of GetOwnedAdHocProperty

        public List<BCPropertySetRefElem> GetAssignedPropertySet(
            params K_CONTROL_OPTION[] behaviourFlags
        ) =>
                            BCPropertyAbleImpl.GetAssignedPropertySetImpl // BPSubProcess_GetAssignedPropertySet
            (this,
                                    behaviourFlags
            ); // End of GetAssignedPropertySet

        public List<BPPath> Path => // BPSubProcess_Path
                            BPPathAbleImpl.PathImpl // BPSubProcess_Path
            (this
            ); // End of Path

        public ADClientAble PresentationInMasterView =>
                            BPPathAbleImpl.PresentationInMasterViewImpl // BPSubProcess_PresentationInMasterView
            (this
            ); // End of PresentationInMasterView

        public ADClientAble PresentationInStandardView =>
                            BPPathAbleImpl.PresentationInStandardViewImpl // BPSubProcess_PresentationInStandardView
            (this
            ); // End of PresentationInStandardView

        public List<BPElementAtPath> ElementAtPathR =>
                            BPPathAbleImpl.ElementAtPathRImpl // BPSubProcess_ElementAtPathR
            (this
            ); // End of ElementAtPathR

        public List<BPGateway> GetGatewayByDirection(
            K_BP_GATEWAY_DIRECTION kind
        ) =>
                            BPFlowElementContainerImpl.GetGatewayByDirectionImpl // BPSubProcess_GetGatewayByDirection
            (this, kind
            ); // End of GetGatewayByDirection

        public List<BPGateway> GetGatewayByType(
            K_BP_GATEWAY_TYPE kind
        ) =>
                            BPFlowElementContainerImpl.GetGatewayByTypeImpl // BPSubProcess_GetGatewayByType
            (this, kind
            ); // End of GetGatewayByType

        // Get Sequence Flow Element which are assigned to this sequence flow container via ElementOf 
        public List<T> GetSequenceFlowElement<T>(
            params K_CONTROL_OPTION[] behaviourFlags
        ) where T : BPFlowElement =>
                            BPFlowElementContainerImpl.GetSequenceFlowElementImpl<T> // BPSubProcess_GetSequenceFlowElement
            (this,
                                    behaviourFlags
            ); // End of GetSequenceFlowElement

        // It gets all those BPArtifacts which are owend by this container 
        public List<T> GetOwnedArtifact<T>(
            params K_CONTROL_OPTION[] behaviourFlags
        ) where T : BPArtifact =>
                            BPArtifactContainerAbleImpl.GetOwnedArtifactImpl<T> // BPSubProcess_GetOwnedArtifact
            (this,
                                    behaviourFlags
            ); // End of GetOwnedArtifact

        /// <summary>
        /// Instance shortcut to the static full-record fetch.
        /// </summary>
        internal ARG_BPSubProcess GetBPSubProcess() => // BPSubProcess_GetBPSubProcess
            GetBPSubProcessImpl(this) ; // End of GetBPSubProcess

        /// <summary>
        /// Fetches the whole subprocess record in one request. The attribute readers use it for a
        /// model context with a login. Returns null when the reply has no argument header.
        /// </summary>
        internal static ARG_BPSubProcess GetBPSubProcessImpl(BPSubProcess id) // BPSubProcess_GetBPSubProcess
        {
            // The connection comes from the element's context, so each element talks to its own
            // context's server.
            SrvConnection ohCtx = id.Context.Connection;
            SrvMemTelegram telReq = new SrvMemTelegram(
                SrvDataTelegram.DataTelType.Request,
                SrvDataTelegram.DataTelTab.API);
            // Unlike the attribute readers, this request is addressed to the subprocess class and
            // uses the EntModifyReq command.
            telReq.PutEnum(K_VOCL.BPSubProcess);
            telReq.PutEnum(K_CMD.EntModifyReq);
            // Stays null without a login, and a null id is then sent.
            ADLogin ohLogin = null;
            if (id.Context.Login != null)
                ohLogin = id.Context.Login.AsExcellence.LoginId;
            telReq.PutId<ADLogin>(ohLogin);  //login
            telReq.PutId<BPSubProcess>(id);   //object to inquire
            // Blocks until the server answers. The reply must be a SrvMemTelegram, or the cast
            // throws.
            SrvMemTelegram telRes = (SrvMemTelegram)ohCtx.SendAndReceive(telReq);
            // Stays null if the reply has no header.
            ARG_BPSubProcess argRes = null;
            int iArgId;
            K_ARGTAG kArgTag;
            // A missing header is not treated as an error here. It yields null, unlike the
            // single-attribute readers, which throw.
            if (telRes.GetARGHeader(out kArgTag, out iArgId))
            {
                argRes = new ARG_BPSubProcess();
                // The argument is registered under its id before unmarshalling, so references
                // inside the reply can point back to it.
                telRes.RegisterArg(iArgId, argRes);
                // The reply is unmarshalled against the element's context.
                argRes.Unmarshal(telRes, id.Context);
                // Runs after unmarshalling, because references can only be resolved once every
                // argument in the reply has been read.
                argRes.ResolveReferences(telRes);
            }
            return argRes;
        } // End of GetBPSubProcess

        internal ARG_Info GetInfo(
            ELElement ohRef,

            K_CW2 cWhat,

            string pattern,

            int kind,

            int mode,

            int selLimit,

            int useTranslation
        ) =>
                            ELElementImpl.GetInfoImpl // BPSubProcess_GetInfo
            (this,
                                    ohRef,

                                    cWhat,

                                    pattern,

                                    kind,

                                    mode,

                                    selLimit,

                                    useTranslation
            ); // End of GetInfo

        internal List<ELElement> GetView(
            ELElement ohRef,

            Type voclTrg,

            K_VW2 vWhat,

            string pattern,

            int kind,

            int mode,

            int selLimit,

            bool isExact,

            bool sortIt,

            int cmp,

            ELElement ohStereo,

            bool isExactStereotype
        ) =>
                            ELElementImpl.GetViewImpl // BPSubProcess_GetView
            (this,
                                    ohRef,
                                    voclTrg,

                                    vWhat,
                                    pattern,
                                    kind,
                                    mode,
                                    selLimit,

                                    isExact,
                                    sortIt,

                                    cmp,

                                    ohStereo,

                                    isExactStereotype
            ); // End of GetView

        internal int GetVIInfoByM2Attribute(
            ELM2Attribute refObj
        ) =>
                            ELObjectImpl.GetVIInfoByM2AttributeImpl // BPSubProcess_GetVIInfoByM2Attribute
            (this,
                                    refObj
            ); // End of GetVIInfoByM2Attribute

        internal int GetVIInfoByVAttr(
            K_VATTR kind
        ) =>
                            ELObjectImpl.GetVIInfoByVAttrImpl // BPSubProcess_GetVIInfoByVAttr
            (this, kind
            ); // End of GetVIInfoByVAttr

        internal ELObject GetViewByM2Attribute(
            ELM2Attribute refObj
        ) =>
                            ELObjectImpl.GetViewByM2AttributeImpl // BPSubProcess_GetViewByM2Attribute
            (this,
                                    refObj
            ); // End of GetViewByM2Attribute

        internal ARG_DTreeOut GetDTree(
            ELElement item
        ) =>
                            ADClientAbleImpl.GetDTreeImpl // BPSubProcess_GetDTree
            (this, item
            ); // End of GetDTree

        internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(
            ELM2Class ohFolder,

            K_CONTASGN role,

            Type kVOcl,

            K_VATTR kVAttr
        ) =>
                            ADClientAbleImpl.GetDialogFolderCreateImpl // BPSubProcess_GetDialogFolderCreate
            (this,
                                    ohFolder,

                                    role,

                                    kVOcl,

                                    kVAttr
            ); // End of GetDialogFolderCreate

        internal string GetHistoryValue() =>
                            ADHistoryAbleImpl.GetHistoryValueImpl // BPSubProcess_GetHistoryValue
            (this
            ); // End of GetHistoryValue

        internal ARG_Ask GetModifyFlowValuesDlgCheck(
            IList<MMText> seqText,

            IList<string> seqValue,

            IList<bool> seqDefault,

            bool checkCnstr
        ) =>
                            MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl // BPSubProcess_GetModifyFlowValuesDlgCheck
            (this,
                                    seqText,

                                    seqValue,

                                    seqDefault,

                                    checkCnstr
            ); // End of GetModifyFlowValuesDlgCheck

        internal ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit() =>
                            MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl // BPSubProcess_GetModifyFlowValuesDlgInit
            (this
            ); // End of GetModifyFlowValuesDlgInit

        internal ARG_TextReq GetSTG() =>
                            MMTextAbleImpl.GetSTGImpl // BPSubProcess_GetSTG
            (this
            ); // End of GetSTG

        internal void ModifyFlowValuesDlg(
            IList<MMText> seqText,

            IList<string> seqValue,

            IList<bool> seqDefault,

            bool checkCnstr
        ) =>
                            MMTextAbleImpl.ModifyFlowValuesDlgImpl // BPSubProcess_ModifyFlowValuesDlg
            (this,
                                    seqText,

                                    seqValue,

                                    seqDefault,

                                    checkCnstr
            ); // End of ModifyFlowValuesDlg

        internal void ModifySTG(
            IList<string> seqName,

            IList<string> seqValue,

            IList<bool> seqDefault,

            bool checkCnstr
        ) =>
                            MMTextAbleImpl.ModifySTGImpl // BPSubProcess_ModifySTG
            (this,
                                    seqName,

                                    seqValue,

                                    seqDefault,

                                    checkCnstr
            ); // End of ModifySTG

        /// <summary>
        /// Wraps an existing server id. No server request is made when the object is constructed.
        /// </summary>
        internal
        BPSubProcessImpl(SrvId id)
            : base(id)
        {
        }
    } // impl

} // End of File BPSubProcess
