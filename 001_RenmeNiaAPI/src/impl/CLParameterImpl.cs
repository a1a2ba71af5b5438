/*
 * Wraps one parameter element that lives on a modelling server. Each property or method either
 * exchanges a request telegram with the server over the context's connection, or passes this
 * object on to a static helper class. Reads send an InfoReq, whose scalar answer comes from a
 * typed sequence of ARG_Info, or a ViewReq, whose list of ids comes back as typed wrapper objects.
 * Writes hand one attribute modifier to ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg. For a Model
 * context with a login, four getters instead fetch the whole ARG_CLParameter record and read one
 * field from it. The class declares no fields of its own, so every read goes back to the server or
 * to a helper.
 */
using System;
using System.Collections.Generic;

using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2class;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2dm;
using RenmeNia.API.icw2be;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2gc;
using RenmeNia.API.util;
using RenmeNia.API.icw2model;

namespace RenmeNia.API.impl {
    /// <summary>
    /// Implements CLParameter together with the element interfaces it extends. The members specific
    /// to parameters are written out in this class. Every member that comes from one of the other
    /// interfaces passes this object to a static method of one of the *Impl helper classes. The
    /// class's own static *Impl methods take a CLParameter, not a CLParameterImpl, so other code in
    /// the assembly can call them for any CLParameter value. They read the connection, the login
    /// and the context from id.Context on every call, so nothing is carried over between calls.
    /// </summary>
    internal class CLParameterImpl : SrvId, CLParameter
                      , ADHistoryAble, ELContainerAble, ELDeleteAble, ELElement, ELObject, ADFindAble, CLDeclarationAble, MEStereotypeAble, MEModelElement, ADClientAble, ADM2AttrModifyAble, MMCommentContainerAble, MMStereotypeAble, ELContAsgnAble, ELUUIDAble, ELValueContainerAble, METermAble, CLConnectAbleElement, ELTypedElement, ELNamespaceAsgnAble, ELNamedElement, MENamespaceAsgnAble, MENamedElement, ELMultiplicityAbleTypedElement, ELMultiplicityAble, MMLabelTextAttachmentAble, MMTextAble, MMLabelAble, MMAttachmentAble {

        /// <summary>
        /// Both accessors pass this object to the static pair below. The getter may answer from the
        /// full record when the context is a Model. The setter always goes through the
        /// attribute-modify path. A value that was just written is therefore read back from the
        /// server, not from a local copy.
        /// </summary>
        public string DefaultValue {
            get {
                return DefaultValueImpl( this );
            }
            set {
                SetDefaultValueImpl( this, value );
            }
        }
        /// <summary>
        /// Returns the default value as text by one of two routes. In a Model context with a login,
        /// it asks for the complete ARG_CLParameter record and returns its DefaultValue. Otherwise
        /// it sends an InfoReq naming K_CW2.DefaultValue and returns the first string of the reply.
        /// On the InfoReq route, a reply without an argument header or with no strings raises
        /// SystemException, so an empty answer becomes an exception rather than an empty string.
        /// </summary>
        internal static string DefaultValueImpl( CLParameter id ) {
            SrvConnection connection = id.Context.Connection;
            // The record route is taken only when both conditions hold. A Model context without a
            // login, or any other kind of context, falls through to the InfoReq route below. The
            // connection fetched on the line above is used only by that InfoReq route.
            if( (id.Context is Model) && (id.Context.Login != null) ) {
                return GetCLParameterImpl( id ).DefaultValue;
            }
            // Builds a Cmd telegram on the ELELEMENT table. Each Put call appends the next field,
            // so the request is laid out in call order: class tag ELElement, the InfoReq command,
            // the login id, this element's id, then the argument header and its body. Reordering
            // these calls changes the request the server receives.
            SrvMemTelegram sendTelegram = new SrvMemTelegram( SrvDataTelegram.DataTelType.Cmd, SrvDataTelegram.DataTelTab.ELELEMENT );
            sendTelegram.PutEnum<K_VOCL>( K_VOCL.ELElement );
            sendTelegram.PutEnum<K_CMD>( K_CMD.InfoReq );
            ADLogin ohLogin = null;
            // With no login the id written is null; with a login it comes from the login's
            // AsExcellence view. The same block appears in every telegram this class builds,
            // always placed just before the element id.
            if( id.Context.Login != null ) {
                ohLogin = id.Context.Login.AsExcellence.LoginId;
            }
            sendTelegram.PutId<ADLogin>( ohLogin );
            sendTelegram.PutId<CLParameter>( id );
            // CWhat tells the server which piece of information is wanted. The argument header is
            // written before the marshalled body, and the reply is parsed in the same order:
            // header first, then body.
            ARG_InfoIn argIn = new ARG_InfoIn();
            argIn.CWhat = K_CW2.DefaultValue;
            sendTelegram.PutARGHeader( argIn );
            argIn.Marshal( sendTelegram );
            // The reply is cast to SrvMemTelegram. A reply object of any other type would raise
            // InvalidCastException at this cast, before any field is read.
            SrvMemTelegram recvTelegram = (SrvMemTelegram)connection.SendAndReceive( sendTelegram );
            int returnArgId;
            K_ARGTAG returnArgType;
            // A reply without an argument header counts as a failed request and is raised as a
            // plain SystemException. The returned tag and id are read into locals but not checked
            // any further.
            if( !recvTelegram.GetARGHeader( out returnArgType, out returnArgId ) ) {
                throw new System.SystemException();
            }
            ARG_Info argOut = new ARG_Info();
            // Unmarshal fills the typed result sequences of ARG_Info. It is given id.Context, the
            // same context the request was made in.
            argOut.Unmarshal( recvTelegram, id.Context );
            // The text answer arrives in SeqString, and an empty sequence is treated as an error.
            // For example, a reply carrying one string returns that string; a reply carrying two
            // strings returns only the first.
            if( argOut.SeqString.Count == 0 ) {
                throw new System.SystemException();
            }
            return argOut.SeqString[0];
        }
        /// <summary>
        /// Writes the default value through the generic attribute-modify call, and no telegram is
        /// built here. The element list holds only this parameter. The single modifier names
        /// K_VATTR.CLParameter_DefaultValue and carries the new text as its one string value. A
        /// null value is added to SeqStrVal as given. IsMaintaining is set to false explicitly, as
        /// in every setter this class writes out.
        /// </summary>
        internal static void SetDefaultValueImpl( CLParameter id, string val ) {
            List<ELElement> seqElement = new List<ELElement>();
            List<ARG_ModifyByM2Attr> seqModifier = new List<ARG_ModifyByM2Attr>();
            ARG_ModifyByM2Attr modifyByM2Attr = new ARG_ModifyByM2Attr();
            // Each of the two lists holds exactly one entry. ModifyByM2AttrDlg receives id.Context
            // along with both lists, so the write happens in the same context as the reads.
            seqElement.Add( id );
            modifyByM2Attr.Vattr = K_VATTR.CLParameter_DefaultValue;
            modifyByM2Attr.IsMaintaining = false;
            modifyByM2Attr.SeqStrVal.Add( val );
            seqModifier.Add( modifyByM2Attr );
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg( id.Context, seqElement, seqModifier );
        }

        /// <summary>
        /// The getter uses the record or InfoReq route; the setter uses the attribute-modify call.
        /// The two accessors therefore reach the server by different requests.
        /// </summary>
        public K_PARAM_DIRKIND Direction {
            get {
                return DirectionImpl( this );
            }
            set {
                SetDirectionImpl( this, value );
            }
        }
        /// <summary>
        /// Follows the same two routes as DefaultValueImpl. The InfoReq asks for K_CW2.Direction,
        /// and the answer is taken from SeqLong, the integer sequence of the reply, then converted
        /// to K_PARAM_DIRKIND. An empty SeqLong raises SystemException.
        /// </summary>
        internal static K_PARAM_DIRKIND DirectionImpl( CLParameter id ) {
            SrvConnection connection = id.Context.Connection;
            // On the record route, Direction is read directly from the ARG_CLParameter record,
            // which is already typed, so no integer conversion happens on this path.
            if( (id.Context is Model) && (id.Context.Login != null) ) {
                return GetCLParameterImpl( id ).Direction;
            }
            SrvMemTelegram sendTelegram = new SrvMemTelegram( SrvDataTelegram.DataTelType.Cmd, SrvDataTelegram.DataTelTab.ELELEMENT );
            sendTelegram.PutEnum<K_VOCL>( K_VOCL.ELElement );
            sendTelegram.PutEnum<K_CMD>( K_CMD.InfoReq );
            ADLogin ohLogin = null;
            if( id.Context.Login != null ) {
                ohLogin = id.Context.Login.AsExcellence.LoginId;
            }
            sendTelegram.PutId<ADLogin>( ohLogin );
            sendTelegram.PutId<CLParameter>( id );
            ARG_InfoIn argIn = new ARG_InfoIn();
            argIn.CWhat = K_CW2.Direction;
            sendTelegram.PutARGHeader( argIn );
            argIn.Marshal( sendTelegram );
            SrvMemTelegram recvTelegram = (SrvMemTelegram)connection.SendAndReceive( sendTelegram );
            int returnArgId;
            K_ARGTAG returnArgType;
            if( !recvTelegram.GetARGHeader( out returnArgType, out returnArgId ) ) {
                throw new System.SystemException();
            }
            ARG_Info argOut = new ARG_Info();
            argOut.Unmarshal( recvTelegram, id.Context );
            // Only SeqLong is checked here. A reply that carried the answer in some other sequence
            // would leave SeqLong empty and raise the exception.
            if( argOut.SeqLong.Count == 0 ) {
                throw new System.SystemException();
            }
            // The enum cast does not check range. An integer that matches no K_PARAM_DIRKIND
            // member still converts and is returned as that raw value, with no exception.
            return (K_PARAM_DIRKIND)argOut.SeqLong[0];
        }
        /// <summary>
        /// Writes the direction as its underlying integer into SeqEnumVal, while the getter reads
        /// from SeqLong. For example, a member whose underlying value is 2 is sent as the integer 2
        /// under K_VATTR.CLParameter_Direction. The change goes through ModifyByM2AttrDlg like the
        /// other setters.
        /// </summary>
        internal static void SetDirectionImpl( CLParameter id, K_PARAM_DIRKIND val ) {
            List<ELElement> seqElement = new List<ELElement>();
            List<ARG_ModifyByM2Attr> seqModifier = new List<ARG_ModifyByM2Attr>();
            ARG_ModifyByM2Attr modifyByM2Attr = new ARG_ModifyByM2Attr();
            seqElement.Add( id );
            modifyByM2Attr.Vattr = K_VATTR.CLParameter_Direction;
            modifyByM2Attr.IsMaintaining = false;
            modifyByM2Attr.SeqEnumVal.Add( (int)val );
            seqModifier.Add( modifyByM2Attr );
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg( id.Context, seqElement, seqModifier );
        }
        /// <summary>
        /// The setter forwards to ExceptionImpl, and the getter to IsExceptionImpl. Code that calls
        /// the static pair directly must use these two names.
        /// </summary>
        public bool IsException {
            get {
                return IsExceptionImpl( this );
            }
            set {
                ExceptionImpl( this, value );
            }
        }
        /// <summary>
        /// Reads the flag by the same two routes as the other record-backed getters. On the InfoReq
        /// route the answer is the first entry of SeqBoolean. An empty SeqBoolean raises
        /// SystemException instead of returning false, so a missing answer is never read as the
        /// flag being off.
        /// </summary>
        internal static bool IsExceptionImpl( CLParameter id ) {
            SrvConnection connection = id.Context.Connection;
            if( (id.Context is Model) && (id.Context.Login != null) ) {
                return GetCLParameterImpl( id ).IsException;
            }
            SrvMemTelegram sendTelegram = new SrvMemTelegram( SrvDataTelegram.DataTelType.Cmd, SrvDataTelegram.DataTelTab.ELELEMENT );
            sendTelegram.PutEnum<K_VOCL>( K_VOCL.ELElement );
            sendTelegram.PutEnum<K_CMD>( K_CMD.InfoReq );
            ADLogin ohLogin = null;
            if( id.Context.Login != null ) {
                ohLogin = id.Context.Login.AsExcellence.LoginId;
            }
            sendTelegram.PutId<ADLogin>( ohLogin );
            sendTelegram.PutId<CLParameter>( id );
            ARG_InfoIn argIn = new ARG_InfoIn();
            argIn.CWhat = K_CW2.IsException;
            sendTelegram.PutARGHeader( argIn );
            argIn.Marshal( sendTelegram );
            SrvMemTelegram recvTelegram = (SrvMemTelegram)connection.SendAndReceive( sendTelegram );
            int returnArgId;
            K_ARGTAG returnArgType;
            if( !recvTelegram.GetARGHeader( out returnArgType, out returnArgId ) ) {
                throw new System.SystemException();
            }
            ARG_Info argOut = new ARG_Info();
            argOut.Unmarshal( recvTelegram, id.Context );
            if( argOut.SeqBoolean.Count == 0 ) {
                throw new System.SystemException();
            }
            return argOut.SeqBoolean[0];
        }
        /// <summary>
        /// Puts the flag into SeqBoolVal under K_VATTR.CLParameter_IsException. Unlike the getter,
        /// the setter has no Model branch: every write goes to ModifyByM2AttrDlg, whatever the
        /// context type.
        /// </summary>
        internal static void ExceptionImpl( CLParameter id, bool val ) {
            List<ELElement> seqElement = new List<ELElement>();
            List<ARG_ModifyByM2Attr> seqModifier = new List<ARG_ModifyByM2Attr>();
            ARG_ModifyByM2Attr modifyByM2Attr = new ARG_ModifyByM2Attr();
            seqElement.Add( id );
            modifyByM2Attr.Vattr = K_VATTR.CLParameter_IsException;
            modifyByM2Attr.IsMaintaining = false;
            modifyByM2Attr.SeqBoolVal.Add( val );
            seqModifier.Add( modifyByM2Attr );
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg( id.Context, seqElement, seqModifier );
        }
        /// <summary>
        /// A boolean pair built like IsException. The setter's static method is named StreamImpl.
        /// </summary>
        public bool IsStream {
            get {
                return IsStreamImpl( this );
            }
            set {
                StreamImpl( this, value );
            }
        }
        /// <summary>
        /// Reads the stream flag, from the record in a Model context with a login and from the
        /// first SeqBoolean entry otherwise. Each call makes one round trip to the server on either
        /// route.
        /// </summary>
        internal static bool IsStreamImpl( CLParameter id ) {
            SrvConnection connection = id.Context.Connection;
            if( (id.Context is Model) && (id.Context.Login != null) ) {
                return GetCLParameterImpl( id ).IsStream;
            }
            SrvMemTelegram sendTelegram = new SrvMemTelegram( SrvDataTelegram.DataTelType.Cmd, SrvDataTelegram.DataTelTab.ELELEMENT );
            sendTelegram.PutEnum<K_VOCL>( K_VOCL.ELElement );
            sendTelegram.PutEnum<K_CMD>( K_CMD.InfoReq );
            ADLogin ohLogin = null;
            if( id.Context.Login != null ) {
                ohLogin = id.Context.Login.AsExcellence.LoginId;
            }
            sendTelegram.PutId<ADLogin>( ohLogin );
            sendTelegram.PutId<CLParameter>( id );
            ARG_InfoIn argIn = new ARG_InfoIn();
            argIn.CWhat = K_CW2.IsStream;
            sendTelegram.PutARGHeader( argIn );
            argIn.Marshal( sendTelegram );
            SrvMemTelegram recvTelegram = (SrvMemTelegram)connection.SendAndReceive( sendTelegram );
            int returnArgId;
            K_ARGTAG returnArgType;
            if( !recvTelegram.GetARGHeader( out returnArgType, out returnArgId ) ) {
                throw new System.SystemException();
            }
            ARG_Info argOut = new ARG_Info();
            argOut.Unmarshal( recvTelegram, id.Context );
            if( argOut.SeqBoolean.Count == 0 ) {
                throw new System.SystemException();
            }
            return argOut.SeqBoolean[0];
        }
        /// <summary>
        /// Sends the stream flag as the only entry of SeqBoolVal under
        /// K_VATTR.CLParameter_IsStream. Setting false still sends a modifier; the value is not
        /// skipped.
        /// </summary>
        internal static void StreamImpl( CLParameter id, bool val ) {
            List<ELElement> seqElement = new List<ELElement>();
            List<ARG_ModifyByM2Attr> seqModifier = new List<ARG_ModifyByM2Attr>();
            ARG_ModifyByM2Attr modifyByM2Attr = new ARG_ModifyByM2Attr();
            seqElement.Add( id );
            modifyByM2Attr.Vattr = K_VATTR.CLParameter_IsStream;
            modifyByM2Attr.IsMaintaining = false;
            modifyByM2Attr.SeqBoolVal.Add( val );
            seqModifier.Add( modifyByM2Attr );
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg( id.Context, seqElement, seqModifier );
        }
        /// <summary>
        /// Read-only; this class has no setter for it.
        /// </summary>
        public bool IsInput {
            get {
                return IsInputImpl( this );
            }
        }
        /// <summary>
        /// Has no Model shortcut. Every read sends an InfoReq for K_CW2.IsInput, whatever the
        /// context type, and returns the first boolean. The record route of the getters above is
        /// never used here, even when a login is present.
        /// </summary>
        internal static bool IsInputImpl( CLParameter id ) {
            SrvConnection connection = id.Context.Connection;
            SrvMemTelegram sendTelegram = new SrvMemTelegram( SrvDataTelegram.DataTelType.Cmd, SrvDataTelegram.DataTelTab.ELELEMENT );
            sendTelegram.PutEnum<K_VOCL>( K_VOCL.ELElement );
            sendTelegram.PutEnum<K_CMD>( K_CMD.InfoReq );
            ADLogin ohLogin = null;
            if( id.Context.Login != null ) {
                ohLogin = id.Context.Login.AsExcellence.LoginId;
            }
            sendTelegram.PutId<ADLogin>( ohLogin );
            sendTelegram.PutId<CLParameter>( id );
            ARG_InfoIn argIn = new ARG_InfoIn();
            argIn.CWhat = K_CW2.IsInput;
            sendTelegram.PutARGHeader( argIn );
            argIn.Marshal( sendTelegram );
            SrvMemTelegram recvTelegram = (SrvMemTelegram)connection.SendAndReceive( sendTelegram );
            int returnArgId;
            K_ARGTAG returnArgType;
            if( !recvTelegram.GetARGHeader( out returnArgType, out returnArgId ) ) {
                throw new System.SystemException();
            }
            ARG_Info argOut = new ARG_Info();
            argOut.Unmarshal( recvTelegram, id.Context );
            if( argOut.SeqBoolean.Count == 0 ) {
                throw new System.SystemException();
            }
            return argOut.SeqBoolean[0];
        }
        /// <summary>
        /// Read-only, answered by the server on every access.
        /// </summary>
        public bool IsOutput {
            get {
                return IsOutputImpl( this );
            }
        }
        /// <summary>
        /// Built like IsInputImpl except that CWhat is K_CW2.IsOutput. A missing header or an empty
        /// SeqBoolean raises SystemException.
        /// </summary>
        internal static bool IsOutputImpl( CLParameter id ) {
            SrvConnection connection = id.Context.Connection;
            SrvMemTelegram sendTelegram = new SrvMemTelegram( SrvDataTelegram.DataTelType.Cmd, SrvDataTelegram.DataTelTab.ELELEMENT );
            sendTelegram.PutEnum<K_VOCL>( K_VOCL.ELElement );
            sendTelegram.PutEnum<K_CMD>( K_CMD.InfoReq );
            ADLogin ohLogin = null;
            if( id.Context.Login != null ) {
                ohLogin = id.Context.Login.AsExcellence.LoginId;
            }
            sendTelegram.PutId<ADLogin>( ohLogin );
            sendTelegram.PutId<CLParameter>( id );
            ARG_InfoIn argIn = new ARG_InfoIn();
            argIn.CWhat = K_CW2.IsOutput;
            sendTelegram.PutARGHeader( argIn );
            argIn.Marshal( sendTelegram );
            SrvMemTelegram recvTelegram = (SrvMemTelegram)connection.SendAndReceive( sendTelegram );
            int returnArgId;
            K_ARGTAG returnArgType;
            if( !recvTelegram.GetARGHeader( out returnArgType, out returnArgId ) ) {
                throw new System.SystemException();
            }
            ARG_Info argOut = new ARG_Info();
            argOut.Unmarshal( recvTelegram, id.Context );
            if( argOut.SeqBoolean.Count == 0 ) {
                throw new System.SystemException();
            }
            return argOut.SeqBoolean[0];
        }
        /// <summary>
        /// Read-only, answered by the server on every access.
        /// </summary>
        public bool IsReturn {
            get {
                return IsReturnImpl( this );
            }
        }
        /// <summary>
        /// Asks for K_CW2.IsReturn through an InfoReq, with no Model shortcut. The result is the
        /// first entry of SeqBoolean.
        /// </summary>
        internal static bool IsReturnImpl( CLParameter id ) {
            SrvConnection connection = id.Context.Connection;
            SrvMemTelegram sendTelegram = new SrvMemTelegram( SrvDataTelegram.DataTelType.Cmd, SrvDataTelegram.DataTelTab.ELELEMENT );
            sendTelegram.PutEnum<K_VOCL>( K_VOCL.ELElement );
            sendTelegram.PutEnum<K_CMD>( K_CMD.InfoReq );
            ADLogin ohLogin = null;
            if( id.Context.Login != null ) {
                ohLogin = id.Context.Login.AsExcellence.LoginId;
            }
            sendTelegram.PutId<ADLogin>( ohLogin );
            sendTelegram.PutId<CLParameter>( id );
            ARG_InfoIn argIn = new ARG_InfoIn();
            argIn.CWhat = K_CW2.IsReturn;
            sendTelegram.PutARGHeader( argIn );
            argIn.Marshal( sendTelegram );
            SrvMemTelegram recvTelegram = (SrvMemTelegram)connection.SendAndReceive( sendTelegram );
            int returnArgId;
            K_ARGTAG returnArgType;
            if( !recvTelegram.GetARGHeader( out returnArgType, out returnArgId ) ) {
                throw new System.SystemException();
            }
            ARG_Info argOut = new ARG_Info();
            argOut.Unmarshal( recvTelegram, id.Context );
            if( argOut.SeqBoolean.Count == 0 ) {
                throw new System.SystemException();
            }
            return argOut.SeqBoolean[0];
        }
        /// <summary>
        /// Asks the server whether this parameter fits the given parameter set. The answer is
        /// computed on the server for each call.
        /// </summary>
        public bool IsEligibleForParameterSet( CLParameterSet refObj ) {
            return IsEligibleForParameterSetImpl( this, refObj );
        }
        /// <summary>
        /// The only InfoReq in this class that carries a reference object: refObj goes into OhRef
        /// next to CWhat. The answer is the first boolean of the reply, and an empty answer raises
        /// SystemException.
        /// </summary>
        internal static bool IsEligibleForParameterSetImpl( CLParameter id, CLParameterSet refObj ) {
            SrvConnection connection = id.Context.Connection;
            SrvMemTelegram sendTelegram = new SrvMemTelegram( SrvDataTelegram.DataTelType.Cmd, SrvDataTelegram.DataTelTab.ELELEMENT );
            sendTelegram.PutEnum<K_VOCL>( K_VOCL.ELElement );
            sendTelegram.PutEnum<K_CMD>( K_CMD.InfoReq );
            ADLogin ohLogin = null;
            if( id.Context.Login != null ) {
                ohLogin = id.Context.Login.AsExcellence.LoginId;
            }
            sendTelegram.PutId<ADLogin>( ohLogin );
            sendTelegram.PutId<CLParameter>( id );
            ARG_InfoIn argIn = new ARG_InfoIn();
            argIn.CWhat = K_CW2.IsEligibleForParameterSet;
            // refObj is stored in OhRef without any check. Whatever ARG_InfoIn marshals for it,
            // including a null, is what the server receives.
            argIn.OhRef = refObj;
            sendTelegram.PutARGHeader( argIn );
            argIn.Marshal( sendTelegram );
            SrvMemTelegram recvTelegram = (SrvMemTelegram)connection.SendAndReceive( sendTelegram );
            int returnArgId;
            K_ARGTAG returnArgType;
            if( !recvTelegram.GetARGHeader( out returnArgType, out returnArgId ) ) {
                throw new System.SystemException();
            }
            ARG_Info argOut = new ARG_Info();
            argOut.Unmarshal( recvTelegram, id.Context );
            if( argOut.SeqBoolean.Count == 0 ) {
                throw new System.SystemException();
            }
            return argOut.SeqBoolean[0];
        }
        /// <summary>
        /// A generic list view. T chooses both the target class sent to the server and the wrapper
        /// type of the items returned.
        /// </summary>
        public List<T> GetPin<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : ANPin {
            return GetPinImpl<T>( this, behaviourFlags );
        }
        /// <summary>
        /// Builds a ViewReq for K_VW2.Pin with T as the target class. It reads the caller's flags,
        /// sends the request and turns the reply into a List&lt;T&gt; through GetSequenceId. No
        /// ARG_Info is parsed here; the reply is read directly as a sequence of ids.
        /// </summary>
        internal static List<T> GetPinImpl<T>( CLParameter id, params K_CONTROL_OPTION[] behaviourFlags ) where T : ANPin {
            SrvConnection connection = id.Context.Connection;
            SrvMemTelegram sendTelegram = new SrvMemTelegram( SrvDataTelegram.DataTelType.Cmd, SrvDataTelegram.DataTelTab.ELELEMENT );
            sendTelegram.PutEnum<K_VOCL>( K_VOCL.ELElement );
            sendTelegram.PutEnum<K_CMD>( K_CMD.ViewReq );
            ADLogin ohLogin = null;
            if( id.Context.Login != null ) {
                ohLogin = id.Context.Login.AsExcellence.LoginId;
            }
            sendTelegram.PutId<ADLogin>( ohLogin );
            sendTelegram.PutId<CLParameter>( id );
            // The defaults sent are: not exact and not sorted. VoclTrg carries typeof(T), so
            // asking for a base type of ANPin also allows subtypes unless ExactReturnType is
            // passed.
            ARG_View argView = new ARG_View();
            argView.VoclTrg = typeof( T );
            argView.VWhat = K_VW2.Pin;
            argView.IsExact = false;
            argView.SortIt = false;
            // Every ViewReq built in this class sends this same Cmp value.
            argView.Cmp = 10000007;
            // Only three flags are recognised; any other value is ignored. Repeating
            // ExactReturnType has no extra effect. With no flags, params supplies an empty array
            // and the loop does nothing. An explicit null array makes foreach throw
            // NullReferenceException.
            foreach( K_CONTROL_OPTION kOption in behaviourFlags ) {
                if( kOption == K_CONTROL_OPTION.ExactReturnType ) {
                    argView.IsExact = true;
                }
                if( kOption == K_CONTROL_OPTION.Unsorted ) {
                    // Unsorted is rejected with an ArgumentOutOfRangeException whose localised
                    // message is built by InoNls.Msg from the flag. For example,
                    // GetPin<ANPin>(ExactReturnType, Unsorted) sets IsExact on the first flag and
                    // throws on the second, so nothing is sent.
                    throw new ArgumentOutOfRangeException( "behaviourFlags", InoNls.Msg( RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, kOption ) );
                }
                if( kOption == K_CONTROL_OPTION.SimplePattern ) {
                    // SimplePattern is rejected in the same way. The loop stops at the first
                    // rejected flag, so the flags after it are never looked at.
                    throw new ArgumentOutOfRangeException( "behaviourFlags", InoNls.Msg( RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, kOption ) );
                }
            }
            // The header and body are written only after the flag loop. A rejected flag therefore
            // leaves the telegram unsent.
            sendTelegram.PutARGHeader( argView );
            argView.Marshal( sendTelegram );
            SrvMemTelegram recvTelegram = (SrvMemTelegram)connection.SendAndReceive( sendTelegram );
            // GetSequenceId reads the ids from the reply and returns them as T, in the context
            // id.Context. Whether the list can be empty depends on the reply; this method passes
            // it through as is.
            return recvTelegram.GetSequenceId<T>( id.Context );
        }
        /// <summary>
        /// Sets the default value from text by a dedicated server command rather than the
        /// attribute-modify call used by the DefaultValue setter.
        /// </summary>
        public void SetDefaultValueAsString( string item ) {
            SetDefaultValueAsStringImpl( this, item );
        }
        /// <summary>
        /// Sends a Set telegram tagged K_VOCL.CLParameter with K_CMD.SetDefaultValueAsStringCmd.
        /// The fields are the context's command sequence id and name, the login id, this element's
        /// id and finally the text. The reply is received but not inspected, so this method reports
        /// nothing back to the caller.
        /// </summary>
        internal static void SetDefaultValueAsStringImpl( CLParameter id, string item ) {
            SrvConnection connection = id.Context.Connection;
            SrvMemTelegram sendTelegram = new SrvMemTelegram( SrvDataTelegram.DataTelType.Set, SrvDataTelegram.DataTelTab.ELELEMENT );
            sendTelegram.PutEnum<K_VOCL>( K_VOCL.CLParameter );
            sendTelegram.PutEnum<K_CMD>( K_CMD.SetDefaultValueAsStringCmd );
            // These two strings come first, ahead of the login id. This is the only request built
            // in this class that includes them.
            sendTelegram.PutTString( id.Context.CommandSequenceId );
            sendTelegram.PutTString( id.Context.CommandSequenceName );
            ADLogin ohLogin = null;
            if( id.Context.Login != null ) {
                ohLogin = id.Context.Login.AsExcellence.LoginId;
            }
            sendTelegram.PutId<ADLogin>( ohLogin );
            sendTelegram.PutId<CLParameter>( id );
            // The text is the last field of the request. It is written as given, including null or
            // an empty string.
            sendTelegram.PutTString( item );
            // The reply is discarded. The call still waits for SendAndReceive to return before
            // this method returns.
            connection.SendAndReceive( sendTelegram );
        }
        /// <summary>
        /// Read-only list, fetched again on every access.
        /// </summary>
        public List<ACParamNode> ActivityParameterNode {
            get {
                return ActivityParameterNodeImpl( this );
            }
        }
        /// <summary>
        /// A fixed-type list view: the target is always ACParamNode and no flags are accepted, so
        /// IsExact and SortIt are always false. The reply is returned through GetSequenceId as a
        /// List&lt;ACParamNode&gt;.
        /// </summary>
        internal static List<ACParamNode> ActivityParameterNodeImpl( CLParameter id ) {
            SrvConnection connection = id.Context.Connection;
            SrvMemTelegram sendTelegram = new SrvMemTelegram( SrvDataTelegram.DataTelType.Cmd, SrvDataTelegram.DataTelTab.ELELEMENT );
            sendTelegram.PutEnum<K_VOCL>( K_VOCL.ELElement );
            sendTelegram.PutEnum<K_CMD>( K_CMD.ViewReq );
            ADLogin ohLogin = null;
            if( id.Context.Login != null ) {
                ohLogin = id.Context.Login.AsExcellence.LoginId;
            }
            sendTelegram.PutId<ADLogin>( ohLogin );
            sendTelegram.PutId<CLParameter>( id );
            ARG_View argView = new ARG_View();
            argView.VoclTrg = typeof( ACParamNode );
            argView.VWhat = K_VW2.ActivityParameterNode;
            argView.IsExact = false;
            argView.SortIt = false;
            argView.Cmp = 10000007;
            sendTelegram.PutARGHeader( argView );
            argView.Marshal( sendTelegram );
            SrvMemTelegram recvTelegram = (SrvMemTelegram)connection.SendAndReceive( sendTelegram );
            return recvTelegram.GetSequenceId<ACParamNode>( id.Context );
        }
        
        /// <summary>
        /// The getter returns a fresh list from the server. The setter sends the whole list as the
        /// new value of the attribute.
        /// </summary>
        public List<CLParameterSet> ParameterSet {
            get {
                return ParameterSetImpl( this );
            }
            set {
                SetParameterSetImpl( this, value );
            }
        }
        /// <summary>
        /// Built like ActivityParameterNodeImpl, but the target is CLParameterSet and the view is
        /// K_VW2.ParameterSet. Changing the returned list does not change the server; only the
        /// setter does.
        /// </summary>
        internal static List<CLParameterSet> ParameterSetImpl( CLParameter id ) {
            SrvConnection connection = id.Context.Connection;
            SrvMemTelegram sendTelegram = new SrvMemTelegram( SrvDataTelegram.DataTelType.Cmd, SrvDataTelegram.DataTelTab.ELELEMENT );
            sendTelegram.PutEnum<K_VOCL>( K_VOCL.ELElement );
            sendTelegram.PutEnum<K_CMD>( K_CMD.ViewReq );
            ADLogin ohLogin = null;
            if( id.Context.Login != null ) {
                ohLogin = id.Context.Login.AsExcellence.LoginId;
            }
            sendTelegram.PutId<ADLogin>( ohLogin );
            sendTelegram.PutId<CLParameter>( id );
            ARG_View argView = new ARG_View();
            argView.VoclTrg = typeof( CLParameterSet );
            argView.VWhat = K_VW2.ParameterSet;
            argView.IsExact = false;
            argView.SortIt = false;
            argView.Cmp = 10000007;
            sendTelegram.PutARGHeader( argView );
            argView.Marshal( sendTelegram );
            SrvMemTelegram recvTelegram = (SrvMemTelegram)connection.SendAndReceive( sendTelegram );
            return recvTelegram.GetSequenceId<CLParameterSet>( id.Context );
        }
        /// <summary>
        /// Sends every set in vals, in list order, as reference values under
        /// K_VATTR.CLParameter_ParameterSet. For example, [a, b] sends a then b in SeqOhVal.
        /// </summary>
        internal static void SetParameterSetImpl( CLParameter id, List<CLParameterSet> vals ) {
            List<ELElement> seqElement = new List<ELElement>();
            List<ARG_ModifyByM2Attr> seqModifier = new List<ARG_ModifyByM2Attr>();
            ARG_ModifyByM2Attr modifyByM2Attr = new ARG_ModifyByM2Attr();
            seqElement.Add( id );
            modifyByM2Attr.Vattr = K_VATTR.CLParameter_ParameterSet;
            modifyByM2Attr.IsMaintaining = false;
            // A null list is handled like an empty one: the modifier is still sent, with no
            // reference values.
            if( vals != null ) {
                for( int i = 0; i < vals.Count; i++ ) {
                    modifyByM2Attr.SeqOhVal.Add( vals[i] );
                }
            }
            seqModifier.Add( modifyByM2Attr );
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg( id.Context, seqElement, seqModifier );
        }
        
        /// <summary>
        /// Single-valued, read-only; null when the server returns no item.
        /// </summary>
        public CLBehavioralFeature OwnerFormalParam {
            get {
                return OwnerFormalParamImpl( this );
            }
        }
        /// <summary>
        /// A single-valued view: sends a ViewReq for K_VW2.OwnerFormalParam and keeps only the
        /// first item. IsExact and SortIt are not set here, so ARG_View keeps its own defaults for
        /// them, unlike the list views above, which set both to false.
        /// </summary>
        internal static CLBehavioralFeature OwnerFormalParamImpl( CLParameter id ) {
            SrvConnection connection = id.Context.Connection;
            SrvMemTelegram sendTelegram = new SrvMemTelegram( SrvDataTelegram.DataTelType.Cmd, SrvDataTelegram.DataTelTab.ELELEMENT );
            sendTelegram.PutEnum<K_VOCL>( K_VOCL.ELElement );
            sendTelegram.PutEnum<K_CMD>( K_CMD.ViewReq );
            ADLogin ohLogin = null;
            if( id.Context.Login != null ) {
                ohLogin = id.Context.Login.AsExcellence.LoginId;
            }
            sendTelegram.PutId<ADLogin>( ohLogin );
            sendTelegram.PutId<CLParameter>( id );
            ARG_View argView = new ARG_View();
            argView.VoclTrg = typeof( CLBehavioralFeature );
            argView.VWhat = K_VW2.OwnerFormalParam;
            argView.Cmp = 10000007;
            sendTelegram.PutARGHeader( argView );
            argView.Marshal( sendTelegram );
            SrvMemTelegram recvTelegram = (SrvMemTelegram)connection.SendAndReceive( sendTelegram );
            CLBehavioralFeature result = null;
            List<CLBehavioralFeature> resultList = recvTelegram.GetSequenceId<CLBehavioralFeature>( id.Context );
            // An empty reply gives null rather than an exception. If the server returns more than
            // one item, only the first is kept and the rest are dropped.
            if( resultList.Count > 0 ) {
                result = resultList[0];
            }
            return result;
        }
        /// <summary>
        /// Read-only; null when no owning behaviour is returned.
        /// </summary>
        public BEBehavior OwningBehavior {
            get {
                return OwningBehaviorImpl( this );
            }
        }
        /// <summary>
        /// Same single-value pattern with BEBehavior as the target and K_VW2.OwningBehavior as the
        /// view. It answers independently of OwningOperation, which needs its own round trip.
        /// </summary>
        internal static BEBehavior OwningBehaviorImpl( CLParameter id ) {
            SrvConnection connection = id.Context.Connection;
            SrvMemTelegram sendTelegram = new SrvMemTelegram( SrvDataTelegram.DataTelType.Cmd, SrvDataTelegram.DataTelTab.ELELEMENT );
            sendTelegram.PutEnum<K_VOCL>( K_VOCL.ELElement );
            sendTelegram.PutEnum<K_CMD>( K_CMD.ViewReq );
            ADLogin ohLogin = null;
            if( id.Context.Login != null ) {
                ohLogin = id.Context.Login.AsExcellence.LoginId;
            }
            sendTelegram.PutId<ADLogin>( ohLogin );
            sendTelegram.PutId<CLParameter>( id );
            ARG_View argView = new ARG_View();
            argView.VoclTrg = typeof( BEBehavior );
            argView.VWhat = K_VW2.OwningBehavior;
            argView.Cmp = 10000007;
            sendTelegram.PutARGHeader( argView );
            argView.Marshal( sendTelegram );
            SrvMemTelegram recvTelegram = (SrvMemTelegram)connection.SendAndReceive( sendTelegram );
            BEBehavior result = null;
            List<BEBehavior> resultList = recvTelegram.GetSequenceId<BEBehavior>( id.Context );
            // The first item wins; an empty reply yields null.
            if( resultList.Count > 0 ) {
                result = resultList[0];
            }
            return result;
        }
        /// <summary>
        /// Read-only; null when no owning operation is returned.
        /// </summary>
        public CLOperation OwningOperation {
            get {
                return OwningOperationImpl( this );
            }
        }
        /// <summary>
        /// Single-value ViewReq for K_VW2.OwningOperation with CLOperation as the target. The
        /// result is null or the first returned item.
        /// </summary>
        internal static CLOperation OwningOperationImpl( CLParameter id ) {
            SrvConnection connection = id.Context.Connection;
            SrvMemTelegram sendTelegram = new SrvMemTelegram( SrvDataTelegram.DataTelType.Cmd, SrvDataTelegram.DataTelTab.ELELEMENT );
            sendTelegram.PutEnum<K_VOCL>( K_VOCL.ELElement );
            sendTelegram.PutEnum<K_CMD>( K_CMD.ViewReq );
            ADLogin ohLogin = null;
            if( id.Context.Login != null ) {
                ohLogin = id.Context.Login.AsExcellence.LoginId;
            }
            sendTelegram.PutId<ADLogin>( ohLogin );
            sendTelegram.PutId<CLParameter>( id );
            ARG_View argView = new ARG_View();
            argView.VoclTrg = typeof( CLOperation );
            argView.VWhat = K_VW2.OwningOperation;
            argView.Cmp = 10000007;
            sendTelegram.PutARGHeader( argView );
            argView.Marshal( sendTelegram );
            SrvMemTelegram recvTelegram = (SrvMemTelegram)connection.SendAndReceive( sendTelegram );
            CLOperation result = null;
            List<CLOperation> resultList = recvTelegram.GetSequenceId<CLOperation>( id.Context );
            if( resultList.Count > 0 ) {
                result = resultList[0];
            }
            return result;
        }
        /// <summary>
        /// Read-only; returns the owner as the broader CLParameterAble type.
        /// </summary>
        public CLParameterAble OwningParameterAble {
            get {
                return OwningParameterAbleImpl( this );
            }
        }
        /// <summary>
        /// Asks for K_VW2.OwningParameterAble with CLParameterAble as the target class. The first
        /// item of the reply is returned, or null when there is none.
        /// </summary>
        internal static CLParameterAble OwningParameterAbleImpl( CLParameter id ) {
            SrvConnection connection = id.Context.Connection;
            SrvMemTelegram sendTelegram = new SrvMemTelegram( SrvDataTelegram.DataTelType.Cmd, SrvDataTelegram.DataTelTab.ELELEMENT );
            sendTelegram.PutEnum<K_VOCL>( K_VOCL.ELElement );
            sendTelegram.PutEnum<K_CMD>( K_CMD.ViewReq );
            ADLogin ohLogin = null;
            if( id.Context.Login != null ) {
                ohLogin = id.Context.Login.AsExcellence.LoginId;
            }
            sendTelegram.PutId<ADLogin>( ohLogin );
            sendTelegram.PutId<CLParameter>( id );
            ARG_View argView = new ARG_View();
            argView.VoclTrg = typeof( CLParameterAble );
            argView.VWhat = K_VW2.OwningParameterAble;
            argView.Cmp = 10000007;
            sendTelegram.PutARGHeader( argView );
            argView.Marshal( sendTelegram );
            SrvMemTelegram recvTelegram = (SrvMemTelegram)connection.SendAndReceive( sendTelegram );
            CLParameterAble result = null;
            List<CLParameterAble> resultList = recvTelegram.GetSequenceId<CLParameterAble>( id.Context );
            if( resultList.Count > 0 ) {
                result = resultList[0];
            }
            return result;
        }
        /// <summary>
        /// Read-only; one of two typing views, each fetched by its own request.
        /// </summary>
        public CLClassifier TypingClassifier {
            get {
                return TypingClassifierImpl( this );
            }
        }
        /// <summary>
        /// Single-value ViewReq for K_VW2.TypingClassifier with CLClassifier as the target. The
        /// result is null or the first item.
        /// </summary>
        internal static CLClassifier TypingClassifierImpl( CLParameter id ) {
            SrvConnection connection = id.Context.Connection;
            SrvMemTelegram sendTelegram = new SrvMemTelegram( SrvDataTelegram.DataTelType.Cmd, SrvDataTelegram.DataTelTab.ELELEMENT );
            sendTelegram.PutEnum<K_VOCL>( K_VOCL.ELElement );
            sendTelegram.PutEnum<K_CMD>( K_CMD.ViewReq );
            ADLogin ohLogin = null;
            if( id.Context.Login != null ) {
                ohLogin = id.Context.Login.AsExcellence.LoginId;
            }
            sendTelegram.PutId<ADLogin>( ohLogin );
            sendTelegram.PutId<CLParameter>( id );
            ARG_View argView = new ARG_View();
            argView.VoclTrg = typeof( CLClassifier );
            argView.VWhat = K_VW2.TypingClassifier;
            argView.Cmp = 10000007;
            sendTelegram.PutARGHeader( argView );
            argView.Marshal( sendTelegram );
            SrvMemTelegram recvTelegram = (SrvMemTelegram)connection.SendAndReceive( sendTelegram );
            CLClassifier result = null;
            List<CLClassifier> resultList = recvTelegram.GetSequenceId<CLClassifier>( id.Context );
            if( resultList.Count > 0 ) {
                result = resultList[0];
            }
            return result;
        }
        /// <summary>
        /// Read-only; asked separately from TypingClassifier, so the two may give different
        /// answers.
        /// </summary>
        public CLTemplateParameterAbleClass TypingTemplateParameterAbleClass {
            get {
                return TypingTemplateParameterAbleClassImpl( this );
            }
        }
        /// <summary>
        /// Same pattern with CLTemplateParameterAbleClass as the target and
        /// K_VW2.TypingTemplateParameterAbleClass as the view. Null when nothing is returned.
        /// </summary>
        internal static CLTemplateParameterAbleClass TypingTemplateParameterAbleClassImpl( CLParameter id ) {
            SrvConnection connection = id.Context.Connection;
            SrvMemTelegram sendTelegram = new SrvMemTelegram( SrvDataTelegram.DataTelType.Cmd, SrvDataTelegram.DataTelTab.ELELEMENT );
            sendTelegram.PutEnum<K_VOCL>( K_VOCL.ELElement );
            sendTelegram.PutEnum<K_CMD>( K_CMD.ViewReq );
            ADLogin ohLogin = null;
            if( id.Context.Login != null ) {
                ohLogin = id.Context.Login.AsExcellence.LoginId;
            }
            sendTelegram.PutId<ADLogin>( ohLogin );
            sendTelegram.PutId<CLParameter>( id );
            ARG_View argView = new ARG_View();
            argView.VoclTrg = typeof( CLTemplateParameterAbleClass );
            argView.VWhat = K_VW2.TypingTemplateParameterAbleClass;
            argView.Cmp = 10000007;
            sendTelegram.PutARGHeader( argView );
            argView.Marshal( sendTelegram );
            SrvMemTelegram recvTelegram = (SrvMemTelegram)connection.SendAndReceive( sendTelegram );
            CLTemplateParameterAbleClass result = null;
            List<CLTemplateParameterAbleClass> resultList = recvTelegram.GetSequenceId<CLTemplateParameterAbleClass>( id.Context );
            if( resultList.Count > 0 ) {
                result = resultList[0];
            }
            return result;
        }
        /// <summary>
        /// History members. These six pass this object to ADHistoryAbleImpl, and none of them
        /// builds a telegram in this class.
        /// </summary>
        public DateTime CreateTime {
            get {
                return ADHistoryAbleImpl.CreateTimeImpl( this );
            }
        }
        public string Creator {
            get {
                return ADHistoryAbleImpl.CreatorImpl( this );
            }
        }
        /// <summary>
        /// The only history member here with a setter; the value is passed on unchanged.
        /// </summary>
        public string History {
            get {
                return ADHistoryAbleImpl.HistoryImpl( this );
            }
            set {
                ADHistoryAbleImpl.SetHistoryImpl( this, value );
            }
        }
        public string Modifier {
            get {
                return ADHistoryAbleImpl.ModifierImpl( this );
            }
        }
        public DateTime ModifyTime {
            get {
                return ADHistoryAbleImpl.ModifyTimeImpl( this );
            }
        }
        /// <summary>
        /// Passes the creator and modifier names and times together, in the order received, in a
        /// single call.
        /// </summary>
        public void ModifyHistory( string crtName, DateTime crtTime, string mfyName, DateTime mfyTime ) {
            ADHistoryAbleImpl.ModifyHistoryImpl( this, crtName, crtTime, mfyName, mfyTime );
        }
        /// <summary>
        /// Connectable-element lists. These five read-only properties all pass this object to
        /// CLConnectAbleElementImpl.
        /// </summary>
        public List<IALifeline> ConnectedLifeline {
            get {
                return CLConnectAbleElementImpl.ConnectedLifelineImpl( this );
            }
        }
        public List<IALifeline> Lifeline {
            get {
                return CLConnectAbleElementImpl.LifelineImpl( this );
            }
        }
        public List<CLConnectorEnd> End {
            get {
                return CLConnectAbleElementImpl.EndImpl( this );
            }
        }
        public List<CLRoleBinding> BindingRole {
            get {
                return CLConnectAbleElementImpl.BindingRoleImpl( this );
            }
        }
        public List<CLRoleBinding> SupplierRoleBinding {
            get {
                return CLConnectAbleElementImpl.SupplierRoleBindingImpl( this );
            }
        }
        /// <summary>
        /// Container operations. Each passes this object and the caller's flags unchanged to
        /// ELContainerAbleImpl, so any flag checks happen there.
        /// </summary>
        public List<T> GetOwnedElementTransitiveDown<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : ELContAsgnAble {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>( this, behaviourFlags );
        }
        public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : ELContAsgnAble {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>( this, behaviourFlags );
        }
        public ELContainerAble GetRedirectedModelContainer( MM2Classification refObj ) {
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl( this, refObj );
        }
        /// <summary>
        /// A null kind is passed on as is; the Nullable lets callers leave the containment kind
        /// unspecified.
        /// </summary>
        public List<T> GetSelfAndOwnedElement<T>( Nullable<K_CONTASGN> kind, params K_CONTROL_OPTION[] behaviourFlags ) where T : ELContAsgnAble {
            return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>( this, kind, behaviourFlags );
        }
        public List<T> GetSelfAndOwnedElementTransitiveDown<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : ELContAsgnAble {
            return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>( this, behaviourFlags );
        }
        public List<T> GetOwnedRelshipBinDirWithTarget<T>( ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags ) where T : ELRelshipBinDir {
            return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>( this, refObj, behaviourFlags );
        }
        public List<T> GetOwnedOrReferencedElementTransitiveDown<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : ELContAsgnAble {
            return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>( this, behaviourFlags );
        }
        public List<ARG_ElemNameIcon> GetSortedContents( System.Type item ) {
            return ELContainerAbleImpl.GetSortedContentsImpl( this, item );
        }
        /// <summary>
        /// The sequence is passed as an IList, so callers may supply any list type.
        /// </summary>
        public void SortContents( IList<ELElement> seq ) {
            ELContainerAbleImpl.SortContentsImpl( this, seq );
        }
        public List<T> GetOwnedElement<T>( Nullable<K_CONTASGN> kind, params K_CONTROL_OPTION[] behaviourFlags ) where T : ELContAsgnAble {
            return ELContainerAbleImpl.GetOwnedElementImpl<T>( this, kind, behaviourFlags );
        }
        public List<T> GetRelshipBinDirSource<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : ELRelshipBinDir {
            return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>( this, behaviourFlags );
        }
        public List<T> GetClientDependency<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : ELDependency {
            return ELContainerAbleImpl.GetClientDependencyImpl<T>( this, behaviourFlags );
        }
        /// <summary>
        /// Passes this object to ADFindAbleImpl; read-only.
        /// </summary>
        public string FindDlgName {
            get {
                return ADFindAbleImpl.FindDlgNameImpl( this );
            }
        }
        /// <summary>
        /// Passes this object to ELDeleteAbleImpl. The C# wrapper object itself is left as it is.
        /// </summary>
        public void Delete() {
            ELDeleteAbleImpl.DeleteImpl( this );
        }
        /// <summary>
        /// Element members. These read-only display and identity properties all pass this object to
        /// ELElementImpl.
        /// </summary>
        public int ClientId {
            get {
                return ELElementImpl.ClientIdImpl( this );
            }
        }
        /// <summary>
        /// The setter's static method is named UnresolvedImpl, not SetIsUnresolvedImpl.
        /// </summary>
        public bool IsUnresolved {
            get {
                return ELElementImpl.IsUnresolvedImpl( this );
            }
            set {
                ELElementImpl.UnresolvedImpl( this, value );
            }
        }
        public string DisplayBitmap {
            get {
                return ELElementImpl.DisplayBitmapImpl( this );
            }
        }
        public string DisplayColor {
            get {
                return ELElementImpl.DisplayColorImpl( this );
            }
        }
        public string DisplayFont {
            get {
                return ELElementImpl.DisplayFontImpl( this );
            }
        }
        public string DisplayNSName {
            get {
                return ELElementImpl.DisplayNSNameImpl( this );
            }
        }
        public string DisplayName {
            get {
                return ELElementImpl.DisplayNameImpl( this );
            }
        }
        public string DisplayLine {
            get {
                return ELElementImpl.DisplayLineImpl( this );
            }
        }
        public bool IsContainedInProfile {
            get {
                return ELElementImpl.IsContainedInProfileImpl( this );
            }
        }
        public string QualifiedNamespaceName {
            get {
                return ELElementImpl.QualifiedNamespaceNameImpl( this );
            }
        }
        public string GetElementMappingInformation( bool mode ) {
            return ELElementImpl.GetElementMappingInformationImpl( this, mode );
        }
        public string DisplayNameShort {
            get {
                return ELElementImpl.DisplayNameShortImpl( this );
            }
        }
        /// <summary>
        /// Passes the attribute kind and flags on unchanged. T limits the result to ELElement
        /// subtypes at compile time.
        /// </summary>
        public List<T> GetAssignAbleToVattr<T>( K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags ) where T : ELElement {
            return ELElementImpl.GetAssignAbleToVattrImpl<T>( this, kind, behaviourFlags );
        }
        public MM2Classification MetaClassification {
            get {
                return ELElementImpl.MetaClassificationImpl( this );
            }
        }
        public List<T> GetOutViewByM2Attribute<T>( ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags ) where T : ELObject {
            return ELElementImpl.GetOutViewByM2AttributeImpl<T>( this, refObj, behaviourFlags );
        }
        public List<T> GetOutViewByM2AttributeFollowRType<T>( ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags ) where T : ELElement {
            return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>( this, refObj, behaviourFlags );
        }
        public List<T> GetRelshipBinDir<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : ELRelshipBinDir {
            return ELElementImpl.GetRelshipBinDirImpl<T>( this, behaviourFlags );
        }
        public ADLockAble UnitToLock {
            get {
                return ELElementImpl.UnitToLockImpl( this );
            }
        }
        /// <summary>
        /// Cache, duplicate and lock calls. These pass this object to ELElementImpl with no extra
        /// arguments.
        /// </summary>
        public ARG_ElementCache GetElementCache() {
            return ELElementImpl.GetElementCacheImpl( this );
        }
        public ELElement DuplicateElement() {
            return ELElementImpl.DuplicateElementImpl( this );
        }
        /// <summary>
        /// LockUnit and UnlockUnit are separate calls, and nothing here pairs them, so each caller
        /// decides when to unlock.
        /// </summary>
        public void LockUnit() {
            ELElementImpl.LockUnitImpl( this );
        }
        public void UnlockUnit() {
            ELElementImpl.UnlockUnitImpl( this );
        }
        public List<T> GetRelshipBinDirTarget<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : ELRelshipBinDir {
            return ELElementImpl.GetRelshipBinDirTargetImpl<T>( this, behaviourFlags );
        }
        public MMCreateTemplate CreateTemplateOfInstance {
            get {
                return ELElementImpl.CreateTemplateOfInstanceImpl( this );
            }
        }
        public List<ELValSpecELElement> ValSpecElement {
            get {
                return ELElementImpl.ValSpecElementImpl( this );
            }
        }
        public List<ADNElement> NotificationElement {
            get {
                return ELElementImpl.NotificationElementImpl( this );
            }
        }
        /// <summary>
        /// Object-level members. These pass this object to ELObjectImpl, by M2 attribute or by
        /// K_VATTR.
        /// </summary>
        public string MetaName {
            get {
                return ELObjectImpl.MetaNameImpl( this );
            }
        }
        public string GetSInfoByM2Attribute( ELM2Attribute refObj ) {
            return ELObjectImpl.GetSInfoByM2AttributeImpl( this, refObj );
        }
        public string GetSInfoByVAttr( K_VATTR kind ) {
            return ELObjectImpl.GetSInfoByVAttrImpl( this, kind );
        }
        public int GetVLInfoByM2Attribute( ELM2Attribute refObj ) {
            return ELObjectImpl.GetVLInfoByM2AttributeImpl( this, refObj );
        }
        public int GetVLInfoByVAttr( K_VATTR kind ) {
            return ELObjectImpl.GetVLInfoByVAttrImpl( this, kind );
        }
        public bool HasRead( ADUsrRole refObj ) {
            return ELObjectImpl.HasReadImpl( this, refObj );
        }
        public ELObject GetInViewByM2Attribute( ELM2Attribute refObj ) {
            return ELObjectImpl.GetInViewByM2AttributeImpl( this, refObj );
        }
        public ELM2Class MetaClass {
            get {
                return ELObjectImpl.MetaClassImpl( this );
            }
        }
        /// <summary>
        /// Stereotype-able members. Getters, setters and queries pass this object to
        /// MEStereotypeAbleImpl.
        /// </summary>
        public bool IsMapped {
            get {
                return MEStereotypeAbleImpl.IsMappedImpl( this );
            }
            set {
                MEStereotypeAbleImpl.MappedImpl( this, value );
            }
        }
        public List<T> GetMappingTargetElement<T>( ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags ) where T : MENamedElement {
            return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>( this, refObj, behaviourFlags );
        }
        /// <summary>
        /// All eight arguments are passed in the order received; kModelType may be null.
        /// </summary>
        public List<ARG_MEProxyProperty> GetProxyAsgProperty( MEMappingPackageType ohMappingPackageType, string sRepositoryName, string sModelName, Nullable<K_ADMODEL> kModelType, string sMappingName, bool bIsForwardMapping, int iRestriction, K_PROXY_DETAILLEVEL iDetailLevel ) {
            return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl( this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel );
        }
        public List<T> GetRepresentingArtifact<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : BPArtifact {
            return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>( this, behaviourFlags );
        }
        /// <summary>
        /// The setter hands the whole requirement list to the helper in one call.
        /// </summary>
        public List<MERequirement> RequirementOfStakeholder {
            get {
                return MEStereotypeAbleImpl.RequirementOfStakeholderImpl( this );
            }
            set {
                MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl( this, value );
            }
        }
        public List<MERequirement> RequirementOfStakeholderOwner {
            get {
                return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl( this );
            }
        }
        public List<MEMappingDependency> ClientMappingDependency {
            get {
                return MEStereotypeAbleImpl.ClientMappingDependencyImpl( this );
            }
        }
        public List<DRKnowledgeSource> KnowledgeSourceOfOwner {
            get {
                return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl( this );
            }
        }
        public List<DRDecision> DecisionMade {
            get {
                return MEStereotypeAbleImpl.DecisionMadeImpl( this );
            }
        }
        public List<DRDecision> DecisionOwned {
            get {
                return MEStereotypeAbleImpl.DecisionOwnedImpl( this );
            }
        }
        public List<PRAnalysisDia> ApplicableAnalysisDia {
            get {
                return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl( this );
            }
        }
        /// <summary>
        /// Model-element members. These pass this object to MEModelElementImpl.
        /// </summary>
        public string ElementColor {
            get {
                return MEModelElementImpl.ElementColorImpl( this );
            }
            set {
                MEModelElementImpl.SetElementColorImpl( this, value );
            }
        }
        public string MEModelName {
            get {
                return MEModelElementImpl.MEModelNameImpl( this );
            }
        }
        public string DataModelName {
            get {
                return MEModelElementImpl.DataModelNameImpl( this );
            }
        }
        /// <summary>
        /// Type-keyed lookups. The System.Type argument is passed on unchanged.
        /// </summary>
        public List<MMStereotype> GetContentStereotypeByClass(System.Type kind) {
            return MEModelElementImpl.GetContentStereotypeByClassImpl( this, kind );
        }
        public List<MMCreateTemplate> GetCreateTemplateByClass(System.Type kind) {
            return MEModelElementImpl.GetCreateTemplateByClassImpl( this, kind );
        }
        public MMStereotype GetFirstValidContentStereotype(System.Type kind) {
            return MEModelElementImpl.GetFirstValidContentStereotypeImpl( this, kind );
        }
        public List<MMTypeSystem> KnownTypeSystems {
            get {
                return MEModelElementImpl.KnownTypeSystemsImpl( this );
            }
        }
        public List<T> GetModelElement<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : MEModelElement {
            return MEModelElementImpl.GetModelElementImpl<T>( this, behaviourFlags );
        }
        public List<T> GetPresContext<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : PRPresContext {
            return MEModelElementImpl.GetPresContextImpl<T>( this, behaviourFlags );
        }
        public MEPackage DataModel {
            get {
                return MEModelElementImpl.DataModelImpl( this );
            }
        }
        public string GetPresetMapping( K_ADMODEL item ) {
            return MEModelElementImpl.GetPresetMappingImpl( this, item );
        }
        public void BuildProxyConnection( string proxyBuildInformation, string mappingName ) {
            MEModelElementImpl.BuildProxyConnectionImpl( this, proxyBuildInformation, mappingName );
        }
        public List<T> GetPRPresContent<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : PRPresContent {
            return MEModelElementImpl.GetPRPresContentImpl<T>( this, behaviourFlags );
        }
        public List<ACPartition> ActivityPartition {
            get {
                return MEModelElementImpl.ActivityPartitionImpl( this );
            }
        }
        public List<IAConsider> Consider {
            get {
                return MEModelElementImpl.ConsiderImpl( this );
            }
        }
        public List<IAIgnore> Ignore {
            get {
                return MEModelElementImpl.IgnoreImpl( this );
            }
        }
        /// <summary>
        /// Comment-container members. These pass this object to MMCommentContainerAbleImpl.
        /// </summary>
        public List<GCConcept> RealizedConcept {
            get {
                return MMCommentContainerAbleImpl.RealizedConceptImpl( this );
            }
            set {
                MMCommentContainerAbleImpl.SetRealizedConceptImpl( this, value );
            }
        }
        /// <summary>
        /// Passes the replacement sequence as an IList of ELElement.
        /// </summary>
        public void ReplaceRealizedConcepts( IList<ELElement> seq ) {
            MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl( this, seq );
        }
        public List<MEComment> GetOwnedComment( params K_CONTROL_OPTION[] behaviourFlags ) {
            return MMCommentContainerAbleImpl.GetOwnedCommentImpl( this, behaviourFlags );
        }
        public List<GCConceptRealization> OutgoingConceptRealization {
            get {
                return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl( this );
            }
        }
        /// <summary>
        /// Term members. These pass this object to METermAbleImpl; SetTerm takes the full new list.
        /// </summary>
        public List<T> GetTerm<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : METerm {
            return METermAbleImpl.GetTermImpl<T>( this, behaviourFlags );
        }
        public void SetTerm( List<METerm> newVal ) {
            METermAbleImpl.SetTermImpl( this, newVal );
        }
        /// <summary>
        /// Client-able members. These pass this object to ADClientAbleImpl; two internal ones
        /// further down use the same helper.
        /// </summary>
        public int ClientKind {
            get {
                return ADClientAbleImpl.ClientKindImpl( this );
            }
        }
        public List<T> GetLogic<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : ADClientAble {
            return ADClientAbleImpl.GetLogicImpl<T>( this, behaviourFlags );
        }
        public PRPresContext PresentationContext {
            get {
                return ADClientAbleImpl.PresentationContextImpl( this );
            }
        }
        public List<ARG_AnnotationNode> GetAnnotationTree() {
            return ADClientAbleImpl.GetAnnotationTreeImpl( this );
        }
        /// <summary>
        /// All four arguments are passed in the order received.
        /// </summary>
        public ARG_ConfigClientJumpOut GetConfigClientJump( MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse ) {
            return ADClientAbleImpl.GetConfigClientJumpImpl( this, ohProfile, ohMeta, kCTree, isReverse );
        }
        public ARG_ConfigClientProfileListOut GetConfigClientProfileList( K_CTREE kCTree ) {
            return ADClientAbleImpl.GetConfigClientProfileListImpl( this, kCTree );
        }
        public List<ARG_FindProfileContentOut> GetFindProfileContent( K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class ) {
            return ADClientAbleImpl.GetFindProfileContentImpl( this, kCTree, strPattern, isCaseSensitive, ohM2Class );
        }
        public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit() {
            return ADClientAbleImpl.GetModifyExpressionDlgInitImpl( this );
        }
        public ARG_ADStatusInfoOut GetStatusInfo( IList<K_STATUSLINE> seqMode ) {
            return ADClientAbleImpl.GetStatusInfoImpl( this, seqMode );
        }
        public ARG_XBrowserJumpContextOut GetXBrowserJumpContext( K_CLIENT_LOCATION kLocation, ADClientAble ohContext ) {
            return ADClientAbleImpl.GetXBrowserJumpContextImpl( this, kLocation, ohContext );
        }
        public ARG_XBrowserJumpOut GetXBrowserJump( K_CLIENT_LOCATION kLocation ) {
            return ADClientAbleImpl.GetXBrowserJumpImpl( this, kLocation );
        }
        public void ModifyExpressionDlg( string item ) {
            ADClientAbleImpl.ModifyExpressionDlgImpl( this, item );
        }
        public List<ADAnnotation> Annotation {
            get {
                return ADClientAbleImpl.AnnotationImpl( this );
            }
        }
        public List<MESection> Section {
            get {
                return ADClientAbleImpl.SectionImpl( this );
            }
        }
        public List<PRAnalysisDia> StartAnalysisDia {
            get {
                return ADClientAbleImpl.StartAnalysisDiaImpl( this );
            }
        }
        public List<PRAnalysisDia> EndAnalysisDia {
            get {
                return ADClientAbleImpl.EndAnalysisDiaImpl( this );
            }
        }
        /// <summary>
        /// Dialog and table members. These pass this object to ADM2AttrModifyAbleImpl, the same
        /// helper whose ModifyByM2AttrDlg performs the typed setters of this class.
        /// </summary>
        public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList( K_VATTR kVAttr, Type kVOcl, bool isExact ) {
            return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl( this, kVAttr, kVOcl, isExact );
        }
        public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit( ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr ) {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl( this, ohFolder, role, kVOcl, kVAttr );
        }
        public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit( ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr ) {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl( this, ohFolder, role, kVOcl, kVAttr );
        }
        public ARG_ModifyNameDlgInit GetModifyNameDlgInit() {
            return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl( this );
        }
        public ARG_DeleteReq GetTabCellModifyDelete( MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue ) {
            return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl( this, ohCell, strValue, seqValue );
        }
        public ARG_TabCellObjectList GetTabCellObjectList( MM2TypedElement ohCell, string strPattern, bool withName ) {
            return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl( this, ohCell, strPattern, withName );
        }
        public ARG_TabCell GetTabCell( ELElement item ) {
            return ADM2AttrModifyAbleImpl.GetTabCellImpl( this, item );
        }
        public ARG_TabCellObjectList GetTabCreateTemplateObjectList( MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName ) {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl( this, ohTmpl, kVOcl, kVAttr, strPattern, withName );
        }
        /// <summary>
        /// Ten arguments are passed in the order received, after this object.
        /// </summary>
        public List<ARG_TabCreateTemplate> GetTabCreateTemplate( Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText ) {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl( this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText );
        }
        public List<ARG_TabType> GetTabElementRelshipTypeList() {
            return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl( this );
        }
        public ARG_TabElement GetTabElement( bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden ) {
            return ADM2AttrModifyAbleImpl.GetTabElementImpl( this, wantColor, strColorLabel, wantText, seqPropHidden );
        }
        public ARG_TabElementRowList GetTabElementRowList( bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden ) {
            return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl( this, wantColor, strColorLabel, wantText, seqPropHidden );
        }
        public List<ARG_TabType> GetTabElementRowTypeList() {
            return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl( this );
        }
        public ARG_TabRowList GetTabRelshipList( Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText ) {
            return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl( this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText );
        }
        public ARG_TabRowList GetTabRowList( Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText ) {
            return ADM2AttrModifyAbleImpl.GetTabRowListImpl( this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText );
        }
        public ARG_XTabElementContentOut GetXTabElementContent( bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType ) {
            return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl( this, wantColor, strColorLabel, wantTemplate, seqType );
        }
        /// <summary>
        /// Passes a sequence of attribute and string-value pairs to the helper in one call.
        /// </summary>
        public void F2ModifyByM2Attr( IList<ARG_VAttrStringValue> seq) {
            ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl( this, seq );
        }
        public void TabCellModify( MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue ) {
            ADM2AttrModifyAbleImpl.TabCellModifyImpl( this, ohCell, strValue, seqValue );
        }
        public List<ADClientAble> TabCreateTemplate( MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem ) {
            return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl( this, ohTmpl, kVOcl, kVAttr, seqElem );
        }
        public void TabElementModify( IList<ARG_TabCellModify> seqCell ) {
            ADM2AttrModifyAbleImpl.TabElementModifyImpl( this, seqCell );
        }
        /// <summary>
        /// Stereotype property, option, sync and format members. These pass this object to
        /// MMStereotypeAbleImpl.
        /// </summary>
        public bool GetPropBoolValue( MMStereotypeProperty refObj, string pattern ) {
            return MMStereotypeAbleImpl.GetPropBoolValueImpl( this, refObj, pattern );
        }
        public int GetPropLongValue( MMStereotypeProperty refObj, string pattern ) {
            return MMStereotypeAbleImpl.GetPropLongValueImpl( this, refObj, pattern );
        }
        public string GetPropStringValue( MMStereotypeProperty refObj, string pattern ) {
            return MMStereotypeAbleImpl.GetPropStringValueImpl( this, refObj, pattern );
        }
        public List<string> PropValueList {
            get {
                return MMStereotypeAbleImpl.PropValueListImpl( this );
            }
        }
        public string StereotypeName {
            get {
                return MMStereotypeAbleImpl.StereotypeNameImpl( this );
            }
        }
        public string StereotypePropertyInfo {
            get {
                return MMStereotypeAbleImpl.StereotypePropertyInfoImpl( this );
            }
            set {
                MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl( this, value );
            }
        }
        public string GetDisplayType( Nullable<K_CLIENT_LOCATION> kind ) {
            return MMStereotypeAbleImpl.GetDisplayTypeImpl( this, kind );
        }
        public bool IsCloneAbleElement {
            get {
                return MMStereotypeAbleImpl.IsCloneAbleElementImpl( this );
            }
        }
        public bool GetStereotypeTSOptionBoolValue( MMStereotypeTSOption refObj, string pattern ) {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl( this, refObj, pattern );
        }
        public int GetStereotypeTSOptionLongValue( MMStereotypeTSOption refObj, string pattern ) {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl( this, refObj, pattern );
        }
        public string GetStereotypeTSOptionStringValue( MMStereotypeTSOption refObj, string pattern ) {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl( this, refObj, pattern );
        }
        public List<string> StereotypeTSOptionValueList {
            get {
                return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl( this );
            }
        }
        public string StereotypeTSOptionInfo {
            get {
                return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl( this );
            }
            set {
                MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl( this, value );
            }
        }
        public List<ELM2TypedElementCnstr> GetAttrCnstrEffective( ELM2Attribute refObj ) {
            return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl( this, refObj );
        }
        public List<MMStereotypeProperty> GetStereotypeProperty( params K_CONTROL_OPTION[] behaviourFlags ) {
            return MMStereotypeAbleImpl.GetStereotypePropertyImpl( this, behaviourFlags );
        }
        public List<T> GetStereoPropValueByPattern<T>( string pattern, params K_CONTROL_OPTION[] behaviourFlags ) where T : ELValueReUseAble {
            return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>( this, pattern, behaviourFlags );
        }
        public List<MMStereotypeTSOption> GetStereotypeTSOption( params K_CONTROL_OPTION[] behaviourFlags ) {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl( this, behaviourFlags );
        }
        public List<T> GetStereotypeTSOptionValueByPattern<T>( string pattern, params K_CONTROL_OPTION[] behaviourFlags ) where T : ELValueReUseAble {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>( this, pattern, behaviourFlags );
        }
        public List<T> GetSyncedStereotypeAble<T>( MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags ) where T : MMStereotypeAble {
            return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>( this, refObj, behaviourFlags );
        }
        /// <summary>
        /// Takes the full new list of synced elements.
        /// </summary>
        public void SetSyncedStereotypeAble( List<MMStereotypeAble> newVal ) {
            MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl( this, newVal );
        }
        public List<T> GetOutgoingRelatedElementByStereotype<T>( MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags ) where T : MMStereotypeAble {
            return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>( this, refObj, behaviourFlags );
        }
        public List<T> GetIncomingRelatedElementByStereotype<T>( MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags ) where T : MMStereotypeAble {
            return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>( this, refObj, behaviourFlags );
        }
        public List<ARG_NameValueDefault> GetStereotypePropertyNameValue() {
            return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl( this );
        }
        public List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue() {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl( this );
        }
        public void AssignStereotypeDlg( ELElement item ) {
            MMStereotypeAbleImpl.AssignStereotypeDlgImpl( this, item );
        }
        public MMStereotypeAble CloneElement() {
            return MMStereotypeAbleImpl.CloneElementImpl( this );
        }
        public void CompletelySynchronizeOthers() {
            MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl( this );
        }
        public void CompletelySynchronizeThis() {
            MMStereotypeAbleImpl.CompletelySynchronizeThisImpl( this );
        }
        /// <summary>
        /// Names, values and default flags are sent as three separate lists plus a constraint-check
        /// switch. Their lengths are not checked here.
        /// </summary>
        public void ModifyStereotypePropertyValuesByName( IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr ) {
            MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl( this, seqName, seqValue, seqDefault, checkCnstr );
        }
        public void ModifyStereotypeTSOptionValuesByName( IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr ) {
            MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl( this, seqName, seqValue, seqDefault, checkCnstr );
        }
        public List<MMFormat> GetOwnedFormat( params K_CONTROL_OPTION[] behaviourFlags ) {
            return MMStereotypeAbleImpl.GetOwnedFormatImpl( this, behaviourFlags );
        }
        public List<T> GetOwnedStereotypePropertyValSpec<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : ELValSpec {
            return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>( this, behaviourFlags );
        }
        public List<T> GetOwnedStereotypeTSOptionValSpec<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : ELValSpec {
            return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>( this, behaviourFlags );
        }
        public ADSyncedElement OwnedSyncedElement {
            get {
                return MMStereotypeAbleImpl.OwnedSyncedElementImpl( this );
            }
        }
        public ADSyncedElement SyncedElement {
            get {
                return MMStereotypeAbleImpl.SyncedElementImpl( this );
            }
        }
        /// <summary>
        /// The setter passes the new stereotype object as given, including null.
        /// </summary>
        public MMStereotype Stereotype {
            get {
                return MMStereotypeAbleImpl.StereotypeImpl( this );
            }
            set {
                MMStereotypeAbleImpl.SetStereotypeImpl( this, value );
            }
        }
        public MMCreateTemplate CreateTemplate {
            get {
                return MMStereotypeAbleImpl.CreateTemplateImpl( this );
            }
        }
        /// <summary>
        /// Containment members. These pass this object to ELContAsgnAbleImpl.
        /// </summary>
        public int ContSortOrder {
            get {
                return ELContAsgnAbleImpl.ContSortOrderImpl( this );
            }
            set {
                ELContAsgnAbleImpl.SetContSortOrderImpl( this, value );
            }
        }
        public K_CONTASGN AsgnKind {
            get {
                return ELContAsgnAbleImpl.AsgnKindImpl( this );
            }
            set {
                ELContAsgnAbleImpl.SetAsgnKindImpl( this, value );
            }
        }
        public bool IsTransitiveChildOf( ELContainerAble refObj ) {
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl( this, refObj );
        }
        public List<T> GetOwnerTransitive<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : ELContainerAble {
            return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>( this, behaviourFlags );
        }
        public List<T> GetSelfAndOwnerTransitive<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : ELContainerAble {
            return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>( this, behaviourFlags );
        }
        public ELElement VersionRoot {
            get {
                return ELContAsgnAbleImpl.VersionRootImpl( this );
            }
        }
        public ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind) {
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl( this, kind );
        }
        /// <summary>
        /// Owner has both accessors. Setting it passes the new container to SetOwnerImpl.
        /// </summary>
        public ELContainerAble Owner {
            get {
                return ELContAsgnAbleImpl.OwnerImpl( this );
            }
            set {
                ELContAsgnAbleImpl.SetOwnerImpl( this, value );
            }
        }
        /// <summary>
        /// Value-container members. These pass this object to ELValueContainerAbleImpl.
        /// </summary>
        public List<T> GetValueReUseAble<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : ELValueReUseAble {
            return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>( this, behaviourFlags );
        }
        public void SetValueReUseAble( List<ELValueReUseAble> newVal ) {
            ELValueContainerAbleImpl.SetValueReUseAbleImpl( this, newVal );
        }
        /// <summary>
        /// Identifier and translation members. These pass this object to ELUUIDAbleImpl; UUID has a
        /// setter.
        /// </summary>
        public string UUID {
            get {
                return ELUUIDAbleImpl.UUIDImpl( this );
            }
            set {
                ELUUIDAbleImpl.SetUUIDImpl( this, value );
            }
        }
        public string InnoRef {
            get {
                return ELUUIDAbleImpl.InnoRefImpl( this );
            }
        }
        public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() {
            return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl( this );
        }
        public List<ELTranslatedValue> TranslatedValue {
            get {
                return ELUUIDAbleImpl.TranslatedValueImpl( this );
            }
        }
        public List<T> GetNotToTranslateAttribute<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : ELM2Attribute {
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>( this, behaviourFlags );
        }
        /// <summary>
        /// Typed-element members. These pass this object to ELTypedElementImpl.
        /// </summary>
        public bool IsBitmapAble {
            get {
                return ELTypedElementImpl.IsBitmapAbleImpl( this );
            }
        }
        public bool IsColorAble {
            get {
                return ELTypedElementImpl.IsColorAbleImpl( this );
            }
        }
        public K_TYPE TypeKind {
            get {
                return ELTypedElementImpl.TypeKindImpl( this );
            }
        }
        public List<T> GetValSpecOfTypedElementWithPattern<T>( string pattern, params K_CONTROL_OPTION[] behaviourFlags ) where T : ELValSpec {
            return ELTypedElementImpl.GetValSpecOfTypedElementWithPatternImpl<T>( this, pattern, behaviourFlags );
        }
        public ARG_ModifyTypedElementDeclarationOut GetModifyTypedElementDeclaration() {
            return ELTypedElementImpl.GetModifyTypedElementDeclarationImpl( this );
        }
        /// <summary>
        /// Name, type, lower and upper bound are passed in one call; the bounds are given as
        /// strings.
        /// </summary>
        public void ModifyTypedElementDeclaration( string strName, ELType ohType, string strLower, string strUpper ) {
            ELTypedElementImpl.ModifyTypedElementDeclarationImpl( this, strName, ohType, strLower, strUpper );
        }
        /// <summary>
        /// Type has both accessors; the setter passes the new ELType as given.
        /// </summary>
        public ELType Type {
            get {
                return ELTypedElementImpl.TypeImpl( this );
            }
            set {
                ELTypedElementImpl.SetTypeImpl( this, value );
            }
        }
        public List<ELM2TypedElementCnstr> TypedElementCnstr {
            get {
                return ELTypedElementImpl.TypedElementCnstrImpl( this );
            }
        }
        public List<T> GetValSpecOfTypedElement<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : ELValSpec {
            return ELTypedElementImpl.GetValSpecOfTypedElementImpl<T>( this, behaviourFlags );
        }
        /// <summary>
        /// Namespace-assignment members. These pass this object to MENamespaceAsgnAbleImpl.
        /// </summary>
        public List<T> GetSignatureMessage<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : IAMessage {
            return MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>( this, behaviourFlags );
        }
        public MENamespaceAble MENamespace {
            get {
                return MENamespaceAsgnAbleImpl.MENamespaceImpl( this );
            }
        }
        /// <summary>
        /// Visibility, separator and namespace members. These pass this object to
        /// ELNamespaceAsgnAbleImpl.
        /// </summary>
        public K_VISIBILITY Visibility {
            get {
                return ELNamespaceAsgnAbleImpl.VisibilityImpl( this );
            }
            set {
                ELNamespaceAsgnAbleImpl.SetVisibilityImpl( this, value );
            }
        }
        public string MnClassicTREFName {
            get {
                return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl( this );
            }
        }
        public string Separator {
            get {
                return ELNamespaceAsgnAbleImpl.SeparatorImpl( this );
            }
        }
        public string NamespaceName {
            get {
                return ELNamespaceAsgnAbleImpl.NamespaceNameImpl( this );
            }
        }
        public List<ARG_MemberSpecificationInstance> GetPath( ELElement item ) {
            return ELNamespaceAsgnAbleImpl.GetPathImpl( this, item );
        }
        /// <summary>
        /// Passes the starting name to the helper and returns whatever string it gives back.
        /// </summary>
        public string SetUniqueName( string nameStart ) {
            return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl( this, nameStart );
        }
        public ELNamespaceAble Namespace {
            get {
                return ELNamespaceAsgnAbleImpl.NamespaceImpl( this );
            }
        }
        /// <summary>
        /// Name members. These pass this object to ELNamedElementImpl; Name and NameKind have
        /// setters.
        /// </summary>
        public string Name {
            get {
                return ELNamedElementImpl.NameImpl( this );
            }
            set {
                ELNamedElementImpl.SetNameImpl( this, value );
            }
        }
        public K_NAME NameKind {
            get {
                return ELNamedElementImpl.NameKindImpl( this );
            }
            set {
                ELNamedElementImpl.SetNameKindImpl( this, value );
            }
        }
        public string QualifiedDisplayName {
            get {
                return ELNamedElementImpl.QualifiedDisplayNameImpl( this );
            }
        }
        public string GetQualifiedName( ELNamespaceAble refObj ) {
            return ELNamedElementImpl.GetQualifiedNameImpl( this, refObj );
        }
        public string QualifiedTLName {
            get {
                return ELNamedElementImpl.QualifiedTLNameImpl( this );
            }
        }
        public ARG_Ask GetModifyNameDlgCheck( string item ) {
            return ELNamedElementImpl.GetModifyNameDlgCheckImpl( this, item );
        }
        /// <summary>
        /// ModifyNameDlg and Rename both take a name and a constraint-check switch, and pass them
        /// to separate helper methods.
        /// </summary>
        public void ModifyNameDlg( string name, bool checkCnstr ) {
            ELNamedElementImpl.ModifyNameDlgImpl( this, name, checkCnstr );
        }
        public void Rename( string name, bool checkCnstr ) {
            ELNamedElementImpl.RenameImpl( this, name, checkCnstr );
        }
        public List<T> GetSupplierDependency<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : ELDependency {
            return ELNamedElementImpl.GetSupplierDependencyImpl<T>( this, behaviourFlags );
        }
        /// <summary>
        /// Mapping and dependency members. These pass this object to MENamedElementImpl.
        /// </summary>
        public List<T> GetMappingSourceElement<T>( ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags ) where T : MEStereotypeAble {
            return MENamedElementImpl.GetMappingSourceElementImpl<T>( this, refObj, behaviourFlags );
        }
        public List<T> GetMESupplierDependency<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : MEDependency {
            return MENamedElementImpl.GetMESupplierDependencyImpl<T>( this, behaviourFlags );
        }
        public List<MEMappingDependency> MESupplierMappingDependency {
            get {
                return MENamedElementImpl.MESupplierMappingDependencyImpl( this );
            }
        }
        /// <summary>
        /// Multiplicity members. These pass this object to ELMultiplicityAbleImpl; Lower and Upper
        /// are strings in both directions.
        /// </summary>
        public string Lower {
            get {
                return ELMultiplicityAbleImpl.LowerImpl( this );
            }
            set {
                ELMultiplicityAbleImpl.SetLowerImpl( this, value );
            }
        }
        public string Upper {
            get {
                return ELMultiplicityAbleImpl.UpperImpl( this );
            }
            set {
                ELMultiplicityAbleImpl.SetUpperImpl( this, value );
            }
        }
        /// <summary>
        /// The boolean setters forward to OrderedImpl, UniqueImpl, OptionalImpl and ManyImpl.
        /// </summary>
        public bool IsOrdered {
            get {
                return ELMultiplicityAbleImpl.IsOrderedImpl( this );
            }
            set {
                ELMultiplicityAbleImpl.OrderedImpl( this, value );
            }
        }
        public bool IsUnique {
            get {
                return ELMultiplicityAbleImpl.IsUniqueImpl( this );
            }
            set {
                ELMultiplicityAbleImpl.UniqueImpl( this, value );
            }
        }
        public bool HasMultiplicity11 {
            get {
                return ELMultiplicityAbleImpl.HasMultiplicity11Impl( this );
            }
        }
        public bool HasUpper1 {
            get {
                return ELMultiplicityAbleImpl.HasUpper1Impl( this );
            }
        }
        public bool IsMultivalued {
            get {
                return ELMultiplicityAbleImpl.IsMultivaluedImpl( this );
            }
        }
        public string LowerBoundAsString {
            get {
                return ELMultiplicityAbleImpl.LowerBoundAsStringImpl( this );
            }
        }
        public string UpperBoundAsString {
            get {
                return ELMultiplicityAbleImpl.UpperBoundAsStringImpl( this );
            }
        }
        public bool IsOptional {
            get {
                return ELMultiplicityAbleImpl.IsOptionalImpl( this );
            }
            set {
                ELMultiplicityAbleImpl.OptionalImpl( this, value );
            }
        }
        public bool IsMany {
            get {
                return ELMultiplicityAbleImpl.IsManyImpl( this );
            }
            set {
                ELMultiplicityAbleImpl.ManyImpl( this, value );
            }
        }
        /// <summary>
        /// Returns the helper's lower and upper result object unchanged.
        /// </summary>
        public ARG_MultLowerUpperVal GetLowerUpperVal() {
            return ELMultiplicityAbleImpl.GetLowerUpperValImpl( this );
        }
        /// <summary>
        /// Text and flow members. These pass this object to MMTextAbleImpl, usually with a text
        /// object and a pattern.
        /// </summary>
        public string GetTextExpandedValue( MMText refObj, string pattern ) {
            return MMTextAbleImpl.GetTextExpandedValueImpl( this, refObj, pattern );
        }
        public string GetTextStringValue( MMText refObj, string pattern ) {
            return MMTextAbleImpl.GetTextStringValueImpl( this, refObj, pattern );
        }
        public List<string> URIList {
            get {
                return MMTextAbleImpl.URIListImpl( this );
            }
        }
        public string GetFlowValue( MMText refObj, string pattern ) {
            return MMTextAbleImpl.GetFlowValueImpl( this, refObj, pattern );
        }
        public string GetFlowExpandedValue( MMText refObj, string pattern ) {
            return MMTextAbleImpl.GetFlowExpandedValueImpl( this, refObj, pattern );
        }
        public List<MMTextValue> GetOwnedTextValueByPattern( string pattern, params K_CONTROL_OPTION[] behaviourFlags ) {
            return MMTextAbleImpl.GetOwnedTextValueByPatternImpl( this, pattern, behaviourFlags );
        }
        public List<MMText> Text {
            get {
                return MMTextAbleImpl.TextImpl( this );
            }
        }
        public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments() {
            return MMTextAbleImpl.GetModifyFlowDocumentsImpl( this );
        }
        public ARG_Ask GetModifyTextValuesDlgCheck( IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr ) {
            return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl( this, seqText, seqValue, seqDefault, checkCnstr );
        }
        public ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit() {
            return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl( this );
        }
        public ARG_MMTextValueList GetModifyTextValues() {
            return MMTextAbleImpl.GetModifyTextValuesImpl( this );
        }
        /// <summary>
        /// Rich and plain values are passed as two lists beside the text list.
        /// </summary>
        public void ModifyFlowDocuments( IList<MMText> seqText, IList<string> seqRichValue, IList<string> seqPlainValue ) {
            MMTextAbleImpl.ModifyFlowDocumentsImpl( this, seqText, seqRichValue, seqPlainValue );
        }
        public void ModifyTextValuesDlg( IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr ) {
            MMTextAbleImpl.ModifyTextValuesDlgImpl( this, seqText, seqValue, seqDefault, checkCnstr );
        }
        public List<MMTextValue> GetOwnedTextValue( params K_CONTROL_OPTION[] behaviourFlags ) {
            return MMTextAbleImpl.GetOwnedTextValueImpl( this, behaviourFlags );
        }
        /// <summary>
        /// Label members. These pass this object to MMLabelAbleImpl, mostly by pattern.
        /// </summary>
        public bool HasLabel( string pattern ) {
            return MMLabelAbleImpl.HasLabelImpl( this, pattern );
        }
        public bool GetLabelBoolValue( MMLabel refObj, string pattern ) {
            return MMLabelAbleImpl.GetLabelBoolValueImpl( this, refObj, pattern );
        }
        public string GetLabelColor( string pattern ) {
            return MMLabelAbleImpl.GetLabelColorImpl( this, pattern );
        }
        public string LabelInfo {
            get {
                return MMLabelAbleImpl.LabelInfoImpl( this );
            }
            set {
                MMLabelAbleImpl.SetLabelInfoImpl( this, value );
            }
        }
        public int GetLabelLongValue( MMLabel refObj, string pattern ) {
            return MMLabelAbleImpl.GetLabelLongValueImpl( this, refObj, pattern );
        }
        public string GetLabelStringValue( MMLabel refObj, string pattern ) {
            return MMLabelAbleImpl.GetLabelStringValueImpl( this, refObj, pattern );
        }
        public List<string> GetLabelValueList( bool mode ) {
            return MMLabelAbleImpl.GetLabelValueListImpl( this, mode );
        }
        public List<MMLabel> GetLabel( string pattern, params K_CONTROL_OPTION[] behaviourFlags ) {
            return MMLabelAbleImpl.GetLabelImpl( this, pattern, behaviourFlags );
        }
        public List<T> GetLabelValueByPattern<T>( string pattern, params K_CONTROL_OPTION[] behaviourFlags ) where T : ELValueReUseAble {
            return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>( this, pattern, behaviourFlags );
        }
        public List<ARG_NameValueDefault> GetLabelNameValue() {
            return MMLabelAbleImpl.GetLabelNameValueImpl( this );
        }
        /// <summary>
        /// Names, values and default flags go as three lists plus a constraint-check switch.
        /// </summary>
        public void ModifyLabelValuesByName( IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr ) {
            MMLabelAbleImpl.ModifyLabelValuesByNameImpl( this, seqName, seqValue, seqDefault, checkCnstr );
        }
        public List<T> GetOwnedLabelValSpec<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : ELValSpec {
            return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>( this, behaviourFlags );
        }
        /// <summary>
        /// Attachment members. These pass this object to MMAttachmentAbleImpl; DefaultAttachment
        /// has a setter.
        /// </summary>
        public List<MEAttachment> GetAssignedAttachment( string pattern, params K_CONTROL_OPTION[] behaviourFlags ) {
            return MMAttachmentAbleImpl.GetAssignedAttachmentImpl( this, pattern, behaviourFlags );
        }
        public MEAttachment DefaultAttachment {
            get {
                return MMAttachmentAbleImpl.DefaultAttachmentImpl( this );
            }
            set {
                MMAttachmentAbleImpl.SetDefaultAttachmentImpl( this, value );
            }
        }
        public List<MEAttachmentAssign> AttachmentAssign {
            get {
                return MMAttachmentAbleImpl.AttachmentAssignImpl( this );
            }
        }
        public List<MEAttachment> GetOwnedAttachment( params K_CONTROL_OPTION[] behaviourFlags ) {
            return MMAttachmentAbleImpl.GetOwnedAttachmentImpl( this, behaviourFlags );
        }

        /// <summary>
        /// Instance wrapper around GetCLParameterImpl for code in this assembly.
        /// </summary>
        internal ARG_CLParameter GetCLParameter() {
            return GetCLParameterImpl( this );
        }
        /// <summary>
        /// Fetches the whole parameter record. It sends an EntModifyReq tagged K_VOCL.CLParameter
        /// with only the login and element ids, and no argument header or body. The four
        /// record-backed getters use this method in a Model context. It returns null when the reply
        /// has no argument header; no exception is raised for that case.
        /// </summary>
        internal static ARG_CLParameter GetCLParameterImpl( CLParameter id ) {
            SrvConnection connection = id.Context.Connection;
            SrvMemTelegram sendTelegram = new SrvMemTelegram( SrvDataTelegram.DataTelType.Cmd, SrvDataTelegram.DataTelTab.ELELEMENT );
            sendTelegram.PutEnum<K_VOCL>( K_VOCL.CLParameter );
            sendTelegram.PutEnum<K_CMD>( K_CMD.EntModifyReq );
            ADLogin ohLogin = null;
            if( id.Context.Login != null ) {
                ohLogin = id.Context.Login.AsExcellence.LoginId;
            }
            sendTelegram.PutId<ADLogin>( ohLogin );
            sendTelegram.PutId<CLParameter>( id );
            // The reply is cast to SrvMemTelegram before its header is read.
            SrvMemTelegram recvTelegram = (SrvMemTelegram)connection.SendAndReceive( sendTelegram );
            ARG_CLParameter result = null;
            int argId;
            K_ARGTAG argKind;
            // The record is built only when a header is present. The tag and id read here are used
            // only for registration.
            if( recvTelegram.GetARGHeader( out argKind, out argId ) ) {
                result = new ARG_CLParameter();
                // The empty record is registered under the reply's argument id first. Unmarshal
                // then reads the body in id.Context, and ResolveReferences runs last, once the
                // whole record has been read.
                recvTelegram.RegisterArg( argId, result );
                result.Unmarshal( recvTelegram, id.Context );
                result.ResolveReferences( recvTelegram );
            }
            return result;
        }
        /// <summary>
        /// Internal members that pass this object to the same helper classes as the public ones
        /// above, for use inside the assembly.
        /// </summary>
        internal string GetHistoryValue() {
            return ADHistoryAbleImpl.GetHistoryValueImpl( this );
        }
        /// <summary>
        /// A generic info request with all its options exposed. The specific getters above build
        /// their own ARG_InfoIn instead of calling this.
        /// </summary>
        internal ARG_Info GetInfo( ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation ) {
            return ELElementImpl.GetInfoImpl( this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation );
        }
        /// <summary>
        /// A generic view request with all its options, including stereotype filtering, passed
        /// unchanged to ELElementImpl.
        /// </summary>
        internal List<ELElement> GetView( ELElement ohRef, System.Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype ) {
            return ELElementImpl.GetViewImpl( this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype );
        }
        internal int GetVIInfoByM2Attribute( ELM2Attribute refObj ) {
            return ELObjectImpl.GetVIInfoByM2AttributeImpl( this, refObj );
        }
        internal int GetVIInfoByVAttr( K_VATTR kind ) {
            return ELObjectImpl.GetVIInfoByVAttrImpl( this, kind );
        }
        internal ELObject GetViewByM2Attribute( ELM2Attribute refObj ) {
            return ELObjectImpl.GetViewByM2AttributeImpl( this, refObj );
        }
        /// <summary>
        /// Internal client-tree and dialog-folder calls, passed to ADClientAbleImpl.
        /// </summary>
        internal ARG_DTreeOut GetDTree( ELElement item ) {
            return ADClientAbleImpl.GetDTreeImpl( this, item );
        }
        internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate( ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr ) {
            return ADClientAbleImpl.GetDialogFolderCreateImpl( this, ohFolder, role, kVOcl, kVAttr );
        }
        /// <summary>
        /// Internal flow and STG text calls, passed to MMTextAbleImpl with their lists and
        /// constraint-check switch.
        /// </summary>
        internal ARG_Ask GetModifyFlowValuesDlgCheck( IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr ) {
            return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl( this, seqText, seqValue, seqDefault, checkCnstr );
        }
        internal ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit() {
            return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl( this );
        }
        internal ARG_TextReq GetSTG() {
            return MMTextAbleImpl.GetSTGImpl( this );
        }
        internal void ModifyFlowValuesDlg( IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr ) {
            MMTextAbleImpl.ModifyFlowValuesDlgImpl( this, seqText, seqValue, seqDefault, checkCnstr );
        }
        internal void ModifySTG( IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr ) {
            MMTextAbleImpl.ModifySTGImpl( this, seqName, seqValue, seqDefault, checkCnstr );
        }
        /// <summary>
        /// Builds the wrapper from an existing server id by passing it to the SrvId base
        /// constructor. Instances are only created inside this assembly.
        /// </summary>
        internal CLParameterImpl( SrvId id ) : base( id ) {
        }
    }
}
