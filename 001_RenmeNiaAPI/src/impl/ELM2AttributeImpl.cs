/*
 * Gives client-side access to one metamodel attribute element held by a server, turning each
 * member call into a request telegram on the context's connection and decoding the reply. The
 * members specific to this attribute build their own telegrams. Info queries read one long or
 * boolean from an ARG_Info reply and throw if it is missing. View queries return the whole id
 * list, or its first entry or null. The remaining interface members pass this instance to static
 * helpers of other Impl classes, and since the class has no fields, every read is a fresh round
 * trip.
 */
using System;
using System.Collections.Generic;

using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2class;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.util;

namespace RenmeNia.API.impl {

    /// <summary>
    /// The identity comes from SrvId, and each helper below writes it with PutId(id) as the element
    /// the request is about. The only constructor, at the end, wraps an existing SrvId, so every
    /// instance stands for an id the client already holds.
    /// </summary>
    internal class ELM2AttributeImpl : SrvId, ELM2Attribute {

        /// <summary>
        /// Each read runs VAttrImpl again and sends a new request. Nothing is cached, so reading
        /// this twice costs two round trips and may see a changed server value.
        /// </summary>
        public K_VATTR VAttr {
            get {
                return VAttrImpl(this);
            }
        }

        /// <summary>
        /// The helper is static and takes the interface rather than this class, so any
        /// ELM2Attribute can be queried with it. The telegram is the vocabulary class ELElement,
        /// the command InfoReq, the login id, the element id, then an ARG_InfoIn header and body
        /// whose CWhat picks the value wanted.
        /// </summary>
        internal static K_VATTR VAttrImpl(ELM2Attribute id) {
            SrvConnection connection = id.Context.Connection;
            // Request and Main pick the telegram kind and table. Every helper in this file builds
            // its request with this same pair.
            SrvMemTelegram telReq = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request, SrvDataTelegram.DataTelTab.Main);
            // The vocabulary class is written before the command. Each helper in this file keeps
            // that order, and the ids follow only after both.
            telReq.PutEnum(K_VOCL.ELElement);
            telReq.PutEnum(K_CMD.InfoReq);
            // Login stays null when the context has no login, so PutId then writes a null login.
            // Otherwise the id comes from Login.AsExcellence.LoginId.
            ADLogin login = null;
            if (id.Context.Login != null) {
                login = id.Context.Login.AsExcellence.LoginId;
            }
            // The login id goes ahead of the element id. The info and view helpers below repeat
            // this same two-id prefix.
            telReq.PutId(login);
            telReq.PutId(id);
            // Only CWhat is set on the input argument, so its other fields keep whatever defaults
            // ARG_InfoIn gives them.
            ARG_InfoIn argIn = new ARG_InfoIn();
            argIn.CWhat = K_CW2.VAttr;
            // The argument header is written before the marshalled body, the same header-then-body
            // order in which the reply is read back further down.
            telReq.PutARGHeader(argIn);
            argIn.Marshal(telReq);

            // SendAndReceive returns the reply to this request. The explicit cast throws
            // InvalidCastException if the reply is not an SrvMemTelegram.
            SrvMemTelegram telRcv = (SrvMemTelegram)connection.SendAndReceive(telReq);
            int argLgth;
            K_ARGTAG kArgTag;
            // A reply with no argument header throws SystemException before any decoding. The
            // caller never receives a default value in place of a missing answer.
            if (telRcv.GetARGHeader(out kArgTag, out argLgth) == false) {
                throw new SystemException();
            }

            // ARG_Info is filled from the reply using the context. For this query only its list of
            // longs is looked at.
            ARG_Info arg = new ARG_Info();
            arg.Unmarshal(telRcv, id.Context);

            // An empty SeqLong also throws SystemException rather than returning zero. When
            // several longs arrive, only the first is used.
            if (arg.SeqLong.Count == 0) {
                throw new SystemException();
            }
            // The enum cast does not validate the value. A long that matches no named K_VATTR
            // member still converts, and the result is an unnamed enum value.
            return (K_VATTR)arg.SeqLong[0];
        }
        /// <summary>
        /// Same shape as VAttr: one InfoReq per read, with no caching.
        /// </summary>
        public bool IsToVersionRoot {
            get {
                return IsToVersionRootImpl(this);
            }
        }

        /// <summary>
        /// The request is identical to VAttrImpl except for CWhat. The answer is read from the
        /// boolean list, not the long list.
        /// </summary>
        internal static bool IsToVersionRootImpl(ELM2Attribute id) {
            SrvConnection connection = id.Context.Connection;
            SrvMemTelegram telReq = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request, SrvDataTelegram.DataTelTab.Main);
            telReq.PutEnum(K_VOCL.ELElement);
            telReq.PutEnum(K_CMD.InfoReq);
            ADLogin login = null;
            if (id.Context.Login != null) {
                login = id.Context.Login.AsExcellence.LoginId;
            }
            telReq.PutId(login);
            telReq.PutId(id);
            ARG_InfoIn argIn = new ARG_InfoIn();
            // Only this CWhat value separates the request from the other info helpers in this
            // file.
            argIn.CWhat = K_CW2.IsToVersionRoot;
            telReq.PutARGHeader(argIn);
            argIn.Marshal(telReq);

            SrvMemTelegram telRcv = (SrvMemTelegram)connection.SendAndReceive(telReq);
            int argLgth;
            K_ARGTAG kArgTag;
            if (telRcv.GetARGHeader(out kArgTag, out argLgth) == false) {
                throw new SystemException();
            }

            ARG_Info arg = new ARG_Info();
            arg.Unmarshal(telRcv, id.Context);

            // An empty boolean list throws SystemException, so false is returned only when the
            // server actually sent false.
            if (arg.SeqBoolean.Count == 0) {
                throw new SystemException();
            }
            // Only the first boolean is returned, and any further ones are ignored.
            return arg.SeqBoolean[0];
        }
        /// <summary>
        /// The answer comes back as a long that names a vocabulary class and is then mapped to a
        /// System.Type.
        /// </summary>
        public Type OhRefType {
            get {
                return OhRefTypeImpl(this);
            }
        }

        /// <summary>
        /// The request follows the VAttrImpl pattern with CWhat set to OhRefType. The decoding
        /// differs only in the final mapping step.
        /// </summary>
        internal static Type OhRefTypeImpl(ELM2Attribute id) {
            SrvConnection connection = id.Context.Connection;
            SrvMemTelegram telReq = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request, SrvDataTelegram.DataTelTab.Main);
            telReq.PutEnum(K_VOCL.ELElement);
            telReq.PutEnum(K_CMD.InfoReq);
            ADLogin login = null;
            if (id.Context.Login != null) {
                login = id.Context.Login.AsExcellence.LoginId;
            }
            telReq.PutId(login);
            telReq.PutId(id);
            ARG_InfoIn argIn = new ARG_InfoIn();
            // CWhat asks for the referenced type as a vocabulary-class number.
            argIn.CWhat = K_CW2.OhRefType;
            telReq.PutARGHeader(argIn);
            argIn.Marshal(telReq);

            SrvMemTelegram telRcv = (SrvMemTelegram)connection.SendAndReceive(telReq);
            int argLgth;
            K_ARGTAG kArgTag;
            if (telRcv.GetARGHeader(out kArgTag, out argLgth) == false) {
                throw new SystemException();
            }

            ARG_Info arg = new ARG_Info();
            arg.Unmarshal(telRcv, id.Context);

            if (arg.SeqLong.Count == 0) {
                throw new SystemException();
            }
            // The first long is read as K_VOCL, and M2TypeHelper.GetTypeOf turns it into a Type.
            // What comes back for a value it does not map is decided by that helper.
            return M2TypeHelper.GetTypeOf((K_VOCL)arg.SeqLong[0]);
        }
        /// <summary>
        /// Another single-value info getter; each read sends its own InfoReq.
        /// </summary>
        public K_M2ATTRIBUTE_SET M2AttributeSets {
            get {
                return M2AttributeSetsImpl(this);
            }
        }

        /// <summary>
        /// Same pattern as VAttrImpl. The first long of the reply is cast to K_M2ATTRIBUTE_SET.
        /// </summary>
        internal static K_M2ATTRIBUTE_SET M2AttributeSetsImpl(ELM2Attribute id) {
            SrvConnection connection = id.Context.Connection;
            SrvMemTelegram telReq = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request, SrvDataTelegram.DataTelTab.Main);
            telReq.PutEnum(K_VOCL.ELElement);
            telReq.PutEnum(K_CMD.InfoReq);
            ADLogin login = null;
            if (id.Context.Login != null) {
                login = id.Context.Login.AsExcellence.LoginId;
            }
            telReq.PutId(login);
            telReq.PutId(id);
            ARG_InfoIn argIn = new ARG_InfoIn();
            // CWhat selects the attribute-set value.
            argIn.CWhat = K_CW2.M2AttributeSets;
            telReq.PutARGHeader(argIn);
            argIn.Marshal(telReq);

            SrvMemTelegram telRcv = (SrvMemTelegram)connection.SendAndReceive(telReq);
            int argLgth;
            K_ARGTAG kArgTag;
            if (telRcv.GetARGHeader(out kArgTag, out argLgth) == false) {
                throw new SystemException();
            }

            ARG_Info arg = new ARG_Info();
            arg.Unmarshal(telRcv, id.Context);

            // As with the other long-based getters, an empty reply list throws instead of yielding
            // a zero value.
            if (arg.SeqLong.Count == 0) {
                throw new SystemException();
            }
            // The cast does not check that the long is a defined K_M2ATTRIBUTE_SET value.
            return (K_M2ATTRIBUTE_SET)arg.SeqLong[0];
        }
        /// <summary>
        /// Boolean info getter that uses the same request shape as IsToVersionRoot.
        /// </summary>
        public bool WithPattern {
            get {
                return WithPatternImpl(this);
            }
        }

        /// <summary>
        /// Only CWhat differs from IsToVersionRootImpl. An empty boolean list throws
        /// SystemException.
        /// </summary>
        internal static bool WithPatternImpl(ELM2Attribute id) {
            SrvConnection connection = id.Context.Connection;
            SrvMemTelegram telReq = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request, SrvDataTelegram.DataTelTab.Main);
            telReq.PutEnum(K_VOCL.ELElement);
            telReq.PutEnum(K_CMD.InfoReq);
            ADLogin login = null;
            if (id.Context.Login != null) {
                login = id.Context.Login.AsExcellence.LoginId;
            }
            telReq.PutId(login);
            telReq.PutId(id);
            ARG_InfoIn argIn = new ARG_InfoIn();
            // CWhat selects the pattern flag.
            argIn.CWhat = K_CW2.WithPattern;
            telReq.PutARGHeader(argIn);
            argIn.Marshal(telReq);

            SrvMemTelegram telRcv = (SrvMemTelegram)connection.SendAndReceive(telReq);
            int argLgth;
            K_ARGTAG kArgTag;
            if (telRcv.GetARGHeader(out kArgTag, out argLgth) == false) {
                throw new SystemException();
            }

            ARG_Info arg = new ARG_Info();
            arg.Unmarshal(telRcv, id.Context);

            if (arg.SeqBoolean.Count == 0) {
                throw new SystemException();
            }
            return arg.SeqBoolean[0];
        }
        /// <summary>
        /// Boolean info getter; each read is its own round trip.
        /// </summary>
        public bool SortAble {
            get {
                return SortAbleImpl(this);
            }
        }

        /// <summary>
        /// Same as the other boolean helpers, with CWhat set to SortAble. The first boolean of the
        /// reply is the answer.
        /// </summary>
        internal static bool SortAbleImpl(ELM2Attribute id) {
            SrvConnection connection = id.Context.Connection;
            SrvMemTelegram telReq = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request, SrvDataTelegram.DataTelTab.Main);
            telReq.PutEnum(K_VOCL.ELElement);
            telReq.PutEnum(K_CMD.InfoReq);
            ADLogin login = null;
            if (id.Context.Login != null) {
                login = id.Context.Login.AsExcellence.LoginId;
            }
            telReq.PutId(login);
            telReq.PutId(id);
            ARG_InfoIn argIn = new ARG_InfoIn();
            // CWhat selects the sortable flag.
            argIn.CWhat = K_CW2.SortAble;
            telReq.PutARGHeader(argIn);
            argIn.Marshal(telReq);

            SrvMemTelegram telRcv = (SrvMemTelegram)connection.SendAndReceive(telReq);
            int argLgth;
            K_ARGTAG kArgTag;
            if (telRcv.GetARGHeader(out kArgTag, out argLgth) == false) {
                throw new SystemException();
            }

            ARG_Info arg = new ARG_Info();
            arg.Unmarshal(telRcv, id.Context);

            // With no boolean in the reply, the getter throws rather than assuming false.
            if (arg.SeqBoolean.Count == 0) {
                throw new SystemException();
            }
            return arg.SeqBoolean[0];
        }
        /// <summary>
        /// View getters differ from info getters: they send ViewReq with an ARG_View argument and
        /// return null instead of throwing when nothing comes back.
        /// </summary>
        public ELM2Attribute AssocEndFromDerivedRTypeInRType { 
            get {
                return AssocEndFromDerivedRTypeInRTypeImpl(this);
            }
        }
        
        /// <summary>
        /// The two-id prefix matches the info helpers. The ARG_View names the target type and the
        /// view, and the reply is read as a list of attribute ids.
        /// </summary>
        internal static ELM2Attribute AssocEndFromDerivedRTypeInRTypeImpl(ELM2Attribute id) {
            SrvConnection connection = id.Context.Connection;
            SrvMemTelegram telReq = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request, SrvDataTelegram.DataTelTab.Main);
            telReq.PutEnum(K_VOCL.ELElement);
            // ViewReq selects a view query. Its reply is decoded as a sequence of ids, not as
            // ARG_Info.
            telReq.PutEnum(K_CMD.ViewReq);
            ADLogin login = null;
            if (id.Context.Login != null) {
                login = id.Context.Login.AsExcellence.LoginId;
            }
            telReq.PutId(login);
            telReq.PutId(id);

            // VoclTrg tells the server which element type the reply should contain, and VWhat
            // names the view. Cmp is set to 10000007, as in every view request in this file.
            ARG_View argIn = new ARG_View();
            argIn.VoclTrg = typeof(ELM2Attribute);
            argIn.VWhat = K_VW2.AssocEndFromDerivedRTypeInRType;
            argIn.Cmp = 10000007;
            telReq.PutARGHeader(argIn);
            argIn.Marshal(telReq);

            // Unlike the info helpers, no argument header is read from the reply. GetSequenceId
            // reads the id list straight from the telegram.
            SrvMemTelegram telRcv = (SrvMemTelegram)connection.SendAndReceive(telReq);
            ELM2Attribute retVal = null;
            List<ELM2Attribute> seq = telRcv.GetSequenceId<ELM2Attribute>(id.Context);
            // An empty list leaves retVal null. With several ids only the first is returned, so
            // callers cannot tell whether more existed.
            if (seq.Count > 0) {
                retVal = seq[0];
            }
            return retVal;
        }
        /// <summary>
        /// Single-element view getter with the same null-on-empty rule as the one above.
        /// </summary>
        public ELM2Attribute AssocEndFromRTypeInDerivedRType {
            get {
                return AssocEndFromRTypeInDerivedRTypeImpl(this);
            }
        }
        
        /// <summary>
        /// Identical to the helper above except for VWhat.
        /// </summary>
        internal static ELM2Attribute AssocEndFromRTypeInDerivedRTypeImpl(ELM2Attribute id) {
            SrvConnection connection = id.Context.Connection;
            SrvMemTelegram telReq = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request, SrvDataTelegram.DataTelTab.Main);
            telReq.PutEnum(K_VOCL.ELElement);
            telReq.PutEnum(K_CMD.ViewReq);
            ADLogin login = null;
            if (id.Context.Login != null) {
                login = id.Context.Login.AsExcellence.LoginId;
            }
            telReq.PutId(login);
            telReq.PutId(id);

            ARG_View argIn = new ARG_View();
            argIn.VoclTrg = typeof(ELM2Attribute);
            // Only VWhat differs from AssocEndFromDerivedRTypeInRTypeImpl.
            argIn.VWhat = K_VW2.AssocEndFromRTypeInDerivedRType;
            argIn.Cmp = 10000007;
            telReq.PutARGHeader(argIn);
            argIn.Marshal(telReq);

            SrvMemTelegram telRcv = (SrvMemTelegram)connection.SendAndReceive(telReq);
            ELM2Attribute retVal = null;
            // First id or null, as in the other single-element view helpers.
            List<ELM2Attribute> seq = telRcv.GetSequenceId<ELM2Attribute>(id.Context);
            if (seq.Count > 0) {
                retVal = seq[0];
            }
            return retVal;
        }
        /// <summary>
        /// Single-element view getter that returns null when the server sends no id.
        /// </summary>
        public ELM2Attribute RelatedAttributeOfGenericView { 
            get {
                return RelatedAttributeOfGenericViewImpl(this);
            }
        }
        
        /// <summary>
        /// Same single-element view pattern, with VWhat set to RelatedAttributeOfGenericView.
        /// </summary>
        internal static ELM2Attribute RelatedAttributeOfGenericViewImpl(ELM2Attribute id) {
            SrvConnection connection = id.Context.Connection;
            SrvMemTelegram telReq = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request, SrvDataTelegram.DataTelTab.Main);
            telReq.PutEnum(K_VOCL.ELElement);
            telReq.PutEnum(K_CMD.ViewReq);
            ADLogin login = null;
            if (id.Context.Login != null) {
                login = id.Context.Login.AsExcellence.LoginId;
            }
            telReq.PutId(login);
            telReq.PutId(id);

            ARG_View argIn = new ARG_View();
            argIn.VoclTrg = typeof(ELM2Attribute);
            // This view name is the only thing setting the request apart from the two above.
            argIn.VWhat = K_VW2.RelatedAttributeOfGenericView;
            argIn.Cmp = 10000007;
            telReq.PutARGHeader(argIn);
            argIn.Marshal(telReq);

            SrvMemTelegram telRcv = (SrvMemTelegram)connection.SendAndReceive(telReq);
            ELM2Attribute retVal = null;
            List<ELM2Attribute> seq = telRcv.GetSequenceId<ELM2Attribute>(id.Context);
            if (seq.Count > 0) {
                retVal = seq[0];
            }
            return retVal;
        }
        /// <summary>
        /// T narrows the result to a subtype of ELM2Attribute and is sent to the server as VoclTrg.
        /// </summary>
        public List<T> GetGenericAttribute<T> (params K_CONTROL_OPTION[] behaviourFlags) where T: ELM2Attribute {
            return GetGenericAttributeImpl<T> (this, behaviourFlags);
        }

        /// <summary>
        /// A list view whose request is shaped by the behaviour flags. The whole list is returned,
        /// not just its first entry.
        /// </summary>
        internal static List<T> GetGenericAttributeImpl<T>(ELM2Attribute id, params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute {
            SrvConnection connection = id.Context.Connection;
            SrvMemTelegram telReq = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request, SrvDataTelegram.DataTelTab.Main);
            telReq.PutEnum(K_VOCL.ELElement);
            telReq.PutEnum(K_CMD.ViewReq);
            ADLogin login = null;
            if (id.Context.Login != null) {
                login = id.Context.Login.AsExcellence.LoginId;
            }
            telReq.PutId(login);
            telReq.PutId(id);

            ARG_View argIn = new ARG_View();
            // typeof(T) goes into VoclTrg, so the requested type depends on the caller's type
            // argument.
            argIn.VoclTrg = typeof(T);
            argIn.VWhat = K_VW2.GenericAttribute;
            // IsExact and SortIt start false. Only ExactReturnType can change IsExact, and nothing
            // in this helper sets SortIt.
            argIn.IsExact = false;
            argIn.SortIt = false;
            argIn.Cmp = 10000007;
            // Each flag is checked in turn. For example, {ExactReturnType} sets IsExact to true,
            // while {ExactReturnType, Unsorted} sets IsExact and then throws on Unsorted. No flags
            // leaves IsExact false, and any other option is skipped.
            foreach (K_CONTROL_OPTION option in behaviourFlags) {
                if (K_CONTROL_OPTION.ExactReturnType == option) {
                    argIn.IsExact = true;
                }
                if (K_CONTROL_OPTION.Unsorted == option) {
                    // The throw comes before anything is written to the connection, so an
                    // unsupported flag sends no request. The message text comes from InoNls with
                    // the option as its argument.
                    throw new ArgumentOutOfRangeException(nameof(behaviourFlags), InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, option));
                }
                if (K_CONTROL_OPTION.SimplePattern == option) {
                    throw new ArgumentOutOfRangeException(nameof(behaviourFlags), InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, option));
                }
            }
            telReq.PutARGHeader(argIn);
            argIn.Marshal(telReq);

            // The list is returned as read and may be empty. The reply cast has the same
            // InvalidCastException behaviour as in the other helpers.
            return ((SrvMemTelegram)connection.SendAndReceive(telReq)).GetSequenceId<T>(id.Context);
        }
        /// <summary>
        /// Single-element view getter that yields null when there is no related attribute.
        /// </summary>
        public ELM2Attribute GenericRelatedAttribute { 
            get {
                return GenericRelatedAttributeImpl(this);
            }
        }
        
        /// <summary>
        /// Same as RelatedAttributeOfGenericViewImpl except for VWhat.
        /// </summary>
        internal static ELM2Attribute GenericRelatedAttributeImpl(ELM2Attribute id) {
            SrvConnection connection = id.Context.Connection;
            SrvMemTelegram telReq = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request, SrvDataTelegram.DataTelTab.Main);
            telReq.PutEnum(K_VOCL.ELElement);
            telReq.PutEnum(K_CMD.ViewReq);
            ADLogin login = null;
            if (id.Context.Login != null) {
                login = id.Context.Login.AsExcellence.LoginId;
            }
            telReq.PutId(login);
            telReq.PutId(id);

            ARG_View argIn = new ARG_View();
            argIn.VoclTrg = typeof(ELM2Attribute);
            // VWhat selects the generic related attribute.
            argIn.VWhat = K_VW2.GenericRelatedAttribute;
            argIn.Cmp = 10000007;
            telReq.PutARGHeader(argIn);
            argIn.Marshal(telReq);

            SrvMemTelegram telRcv = (SrvMemTelegram)connection.SendAndReceive(telReq);
            ELM2Attribute retVal = null;
            List<ELM2Attribute> seq = telRcv.GetSequenceId<ELM2Attribute>(id.Context);
            if (seq.Count > 0) {
                retVal = seq[0];
            }
            return retVal;
        }
        /// <summary>
        /// Returns an ELM2Type, not an attribute, and null when the reply list is empty.
        /// </summary>
        public ELM2Type M2TypeOfKind { 
            get {
                return M2TypeOfKindImpl(this);
            }
        }
        
        /// <summary>
        /// VoclTrg is ELM2Type here, so the reply ids are read as ELM2Type through
        /// GetSequenceId&lt;ELM2Type&gt;.
        /// </summary>
        internal static ELM2Type M2TypeOfKindImpl(ELM2Attribute id) {
            SrvConnection connection = id.Context.Connection;
            SrvMemTelegram telReq = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request, SrvDataTelegram.DataTelTab.Main);
            telReq.PutEnum(K_VOCL.ELElement);
            telReq.PutEnum(K_CMD.ViewReq);
            ADLogin login = null;
            if (id.Context.Login != null) {
                login = id.Context.Login.AsExcellence.LoginId;
            }
            telReq.PutId(login);
            telReq.PutId(id);

            ARG_View argIn = new ARG_View();
            // VoclTrg and the generic argument of GetSequenceId both name ELM2Type, and they must
            // name the same type for the ids to be read as intended.
            argIn.VoclTrg = typeof(ELM2Type);
            argIn.VWhat = K_VW2.M2TypeOfKind;
            argIn.Cmp = 10000007;
            telReq.PutARGHeader(argIn);
            argIn.Marshal(telReq);

            SrvMemTelegram telRcv = (SrvMemTelegram)connection.SendAndReceive(telReq);
            ELM2Type retVal = null;
            List<ELM2Type> seq = telRcv.GetSequenceId<ELM2Type>(id.Context);
            if (seq.Count > 0) {
                retVal = seq[0];
            }
            return retVal;
        }
        /// <summary>
        /// Single-element type getter built like M2TypeOfKind.
        /// </summary>
        public ELM2Type M2TypeOfMode { 
            get {
                return M2TypeOfModeImpl(this);
            }
        }
        
        /// <summary>
        /// The same request as M2TypeOfKindImpl except for VWhat.
        /// </summary>
        internal static ELM2Type M2TypeOfModeImpl(ELM2Attribute id) {
            SrvConnection connection = id.Context.Connection;
            SrvMemTelegram telReq = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request, SrvDataTelegram.DataTelTab.Main);
            telReq.PutEnum(K_VOCL.ELElement);
            telReq.PutEnum(K_CMD.ViewReq);
            ADLogin login = null;
            if (id.Context.Login != null) {
                login = id.Context.Login.AsExcellence.LoginId;
            }
            telReq.PutId(login);
            telReq.PutId(id);

            ARG_View argIn = new ARG_View();
            argIn.VoclTrg = typeof(ELM2Type);
            // VWhat selects the mode type rather than the kind type.
            argIn.VWhat = K_VW2.M2TypeOfMode;
            argIn.Cmp = 10000007;
            telReq.PutARGHeader(argIn);
            argIn.Marshal(telReq);

            SrvMemTelegram telRcv = (SrvMemTelegram)connection.SendAndReceive(telReq);
            ELM2Type retVal = null;
            List<ELM2Type> seq = telRcv.GetSequenceId<ELM2Type>(id.Context);
            if (seq.Count > 0) {
                retVal = seq[0];
            }
            return retVal;
        }
        /// <summary>
        /// A list view with no flags parameter. Its settings are fixed inside the helper.
        /// </summary>
        public List<ELTranslatedValue> AttributeTranslation { 
            get {
                return AttributeTranslationImpl(this);
            }
        }
        
        /// <summary>
        /// IsExact and SortIt are hard-coded false, and callers have no way to change them.
        /// </summary>
        internal static List<ELTranslatedValue> AttributeTranslationImpl(ELM2Attribute id) {
            SrvConnection connection = id.Context.Connection;
            SrvMemTelegram telReq = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request, SrvDataTelegram.DataTelTab.Main);
            telReq.PutEnum(K_VOCL.ELElement);
            telReq.PutEnum(K_CMD.ViewReq);
            ADLogin login = null;
            if (id.Context.Login != null) {
                login = id.Context.Login.AsExcellence.LoginId;
            }
            telReq.PutId(login);
            telReq.PutId(id);

            ARG_View argIn = new ARG_View();
            // The target type is ELTranslatedValue rather than an element of the metamodel.
            argIn.VoclTrg = typeof(ELTranslatedValue);
            argIn.VWhat = K_VW2.AttributeTranslation;
            argIn.IsExact = false;
            argIn.SortIt = false;
            argIn.Cmp = 10000007;
            telReq.PutARGHeader(argIn);
            argIn.Marshal(telReq);

            // The full list is returned, possibly empty.
            return ((SrvMemTelegram)connection.SendAndReceive(telReq)).GetSequenceId<ELTranslatedValue>(id.Context);
        }
        /// <summary>
        /// The constraint is ELUUIDAble, which is broader than the ELM2Attribute constraint of
        /// GetGenericAttribute.
        /// </summary>
        public List<T> GetNotToTranslateElement<T> (params K_CONTROL_OPTION[] behaviourFlags) where T: ELUUIDAble {
            return GetNotToTranslateElementImpl<T> (this, behaviourFlags);
        }

        /// <summary>
        /// The flag handling matches GetGenericAttributeImpl. Only VWhat and the type constraint
        /// differ.
        /// </summary>
        internal static List<T> GetNotToTranslateElementImpl<T>(ELM2Attribute id, params K_CONTROL_OPTION[] behaviourFlags) where T : ELUUIDAble {
            SrvConnection connection = id.Context.Connection;
            SrvMemTelegram telReq = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request, SrvDataTelegram.DataTelTab.Main);
            telReq.PutEnum(K_VOCL.ELElement);
            telReq.PutEnum(K_CMD.ViewReq);
            ADLogin login = null;
            if (id.Context.Login != null) {
                login = id.Context.Login.AsExcellence.LoginId;
            }
            telReq.PutId(login);
            telReq.PutId(id);

            ARG_View argIn = new ARG_View();
            argIn.VoclTrg = typeof(T);
            argIn.VWhat = K_VW2.NotToTranslateElement;
            argIn.IsExact = false;
            argIn.SortIt = false;
            argIn.Cmp = 10000007;
            // ExactReturnType sets IsExact, while Unsorted or SimplePattern throws
            // ArgumentOutOfRangeException before any request is sent.
            foreach (K_CONTROL_OPTION option in behaviourFlags) {
                if (K_CONTROL_OPTION.ExactReturnType == option) {
                    argIn.IsExact = true;
                }
                if (K_CONTROL_OPTION.Unsorted == option) {
                    throw new ArgumentOutOfRangeException(nameof(behaviourFlags), InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, option));
                }
                if (K_CONTROL_OPTION.SimplePattern == option) {
                    throw new ArgumentOutOfRangeException(nameof(behaviourFlags), InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, option));
                }
            }
            telReq.PutARGHeader(argIn);
            argIn.Marshal(telReq);

            // All returned ids are read as T.
            return ((SrvMemTelegram)connection.SendAndReceive(telReq)).GetSequenceId<T>(id.Context);
        }
        /// <summary>
        /// Single-element view returning the owning metaclass, or null when none comes back.
        /// </summary>
        public ELM2Class M2Class { 
            get {
                return M2ClassImpl(this);
            }
        }
        
        /// <summary>
        /// VoclTrg is ELM2Class, and the first id of the reply is the result.
        /// </summary>
        internal static ELM2Class M2ClassImpl(ELM2Attribute id) {
            SrvConnection connection = id.Context.Connection;
            SrvMemTelegram telReq = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request, SrvDataTelegram.DataTelTab.Main);
            telReq.PutEnum(K_VOCL.ELElement);
            telReq.PutEnum(K_CMD.ViewReq);
            ADLogin login = null;
            if (id.Context.Login != null) {
                login = id.Context.Login.AsExcellence.LoginId;
            }
            telReq.PutId(login);
            telReq.PutId(id);

            ARG_View argIn = new ARG_View();
            // The expected type matches the generic argument used in GetSequenceId below.
            argIn.VoclTrg = typeof(ELM2Class);
            argIn.VWhat = K_VW2.M2Class;
            argIn.Cmp = 10000007;
            telReq.PutARGHeader(argIn);
            argIn.Marshal(telReq);

            SrvMemTelegram telRcv = (SrvMemTelegram)connection.SendAndReceive(telReq);
            ELM2Class retVal = null;
            List<ELM2Class> seq = telRcv.GetSequenceId<ELM2Class>(id.Context);
            if (seq.Count > 0) {
                retVal = seq[0];
            }
            return retVal;
        }
        /// <summary>
        /// Single-element view returning an ELM2Type, or null.
        /// </summary>
        public ELM2Type TypingM2Type { 
            get {
                return TypingM2TypeImpl(this);
            }
        }
        
        /// <summary>
        /// The same request as M2TypeOfKindImpl with VWhat set to TypingM2Type.
        /// </summary>
        internal static ELM2Type TypingM2TypeImpl(ELM2Attribute id) {
            SrvConnection connection = id.Context.Connection;
            SrvMemTelegram telReq = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request, SrvDataTelegram.DataTelTab.Main);
            telReq.PutEnum(K_VOCL.ELElement);
            telReq.PutEnum(K_CMD.ViewReq);
            ADLogin login = null;
            if (id.Context.Login != null) {
                login = id.Context.Login.AsExcellence.LoginId;
            }
            telReq.PutId(login);
            telReq.PutId(id);

            ARG_View argIn = new ARG_View();
            argIn.VoclTrg = typeof(ELM2Type);
            // VWhat selects the typing type.
            argIn.VWhat = K_VW2.TypingM2Type;
            argIn.Cmp = 10000007;
            telReq.PutARGHeader(argIn);
            argIn.Marshal(telReq);

            SrvMemTelegram telRcv = (SrvMemTelegram)connection.SendAndReceive(telReq);
            ELM2Type retVal = null;
            List<ELM2Type> seq = telRcv.GetSequenceId<ELM2Type>(id.Context);
            if (seq.Count > 0) {
                retVal = seq[0];
            }
            return retVal;
        }
        /// <summary>
        /// From here on, members forward to static helpers of other Impl classes and pass this as
        /// the element. The getter calls IsDerivedImpl and the setter calls DerivedImpl, which are
        /// two separate helpers.
        /// </summary>
        public Boolean IsDerived {
            get {
                return ELPropertyImpl.IsDerivedImpl(this);
            }
            set {
                ELPropertyImpl.DerivedImpl(this,value);
            }
        }
        /// <summary>
        /// The getter and setter again use two differently named helpers in ELPropertyImpl.
        /// </summary>
        public Boolean IsDerivedUnion {
            get {
                return ELPropertyImpl.IsDerivedUnionImpl(this);
            }
            set {
                ELPropertyImpl.DerivedUnionImpl(this,value);
            }
        }
        /// <summary>
        /// Reads go through AggregationImpl and writes through SetAggregationImpl. This class keeps
        /// no copy of the value.
        /// </summary>
        public K_AGGREGATION Aggregation {
            get {
                return ELPropertyImpl.AggregationImpl(this);
            }
            set {
                ELPropertyImpl.SetAggregationImpl(this,value);
            }
        }
        /// <summary>
        /// The default value is handled as a String both ways. Any parsing is left to the
        /// ELPropertyImpl helpers.
        /// </summary>
        public String DefaultValue {
            get {
                return ELPropertyImpl.DefaultValueImpl(this);
            }
            set {
                ELPropertyImpl.SetDefaultValueImpl(this,value);
            }
        }
        /// <summary>
        /// A readable and writable flag whose getter and setter go to separate ELPropertyImpl
        /// helpers.
        /// </summary>
        public Boolean IsNavigableAssocEnd {
            get {
                return ELPropertyImpl.IsNavigableAssocEndImpl(this);
            }
            set {
                ELPropertyImpl.NavigableAssocEndImpl(this,value);
            }
        }
        /// <summary>
        /// Read-only: there is no setter, so this value cannot be changed through this member.
        /// </summary>
        public Boolean IsComposite {
            get {
                return ELPropertyImpl.IsCompositeImpl(this);
            }
        }
        /// <summary>
        /// Read-only flag from ELPropertyImpl.
        /// </summary>
        public Boolean IsNavigable {
            get {
                return ELPropertyImpl.IsNavigableImpl(this);
            }
        }
        /// <summary>
        /// Read-only flag; the matching list getters appear further down.
        /// </summary>
        public Boolean IsSubsetted {
            get {
                return ELPropertyImpl.IsSubsettedImpl(this);
            }
        }
        public Boolean IsSubsetting {
            get {
                return ELPropertyImpl.IsSubsettingImpl(this);
            }
        }
        /// <summary>
        /// Read and written through separate ELPropertyImpl helpers, like the other flags.
        /// </summary>
        public Boolean IsAssocOwner {
            get {
                return ELPropertyImpl.IsAssocOwnerImpl(this);
            }
            set {
                ELPropertyImpl.AssocOwnerImpl(this,value);
            }
        }
        /// <summary>
        /// Read-only element reference obtained from ELPropertyImpl.
        /// </summary>
        public ELClassifier ClassifierOfAssociationEnd {
            get {
                return ELPropertyImpl.ClassifierOfAssociationEndImpl(this);
            }
        }
        public ELProperty OppositeAssociationEnd {
            get {
                return ELPropertyImpl.OppositeAssociationEndImpl(this);
            }
        }
        /// <summary>
        /// The four transitive list getters pass T and the caller's flags to ELPropertyImpl
        /// unchanged. Any flag checks happen there, not here.
        /// </summary>
        public List<T> GetSelfAndSubsettedTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty {
            return ELPropertyImpl.GetSelfAndSubsettedTransitiveImpl<T>(this,behaviourFlags);
        }
        public List<T> GetSelfAndSubsettingTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty {
            return ELPropertyImpl.GetSelfAndSubsettingTransitiveImpl<T>(this,behaviourFlags);
        }
        public List<T> GetSubsettedTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty {
            return ELPropertyImpl.GetSubsettedTransitiveImpl<T>(this,behaviourFlags);
        }
        public List<T> GetSubsettingTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty {
            return ELPropertyImpl.GetSubsettingTransitiveImpl<T>(this,behaviourFlags);
        }
        /// <summary>
        /// ohNew and kSide are passed on exactly as given.
        /// </summary>
        public void ReconnectAssociation(ELElement ohNew, K_SIDE kSide) {
            ELPropertyImpl.ReconnectAssociationImpl(this,ohNew,kSide);
        }
        /// <summary>
        /// Read-only association reference from ELPropertyImpl.
        /// </summary>
        public ELAssociation Association {
            get {
                return ELPropertyImpl.AssociationImpl(this);
            }
        }
        public List<T> GetSubsettedProperty<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty {
            return ELPropertyImpl.GetSubsettedPropertyImpl<T>(this,behaviourFlags);
        }
        /// <summary>
        /// Takes List&lt;ELProperty&gt; rather than List&lt;T&gt;, so callers pass base-typed
        /// items.
        /// </summary>
        public void SetSubsettedProperty(List<ELProperty> newVal) {
            ELPropertyImpl.SetSubsettedPropertyImpl(this,newVal);
        }
        public List<T> GetSubsettingProperty<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty {
            return ELPropertyImpl.GetSubsettingPropertyImpl<T>(this,behaviourFlags);
        }
        /// <summary>
        /// Read-only value obtained from ELPropertyImpl.
        /// </summary>
        public MMCreateCLInst TypingCreateCLInst {
            get {
                return ELPropertyImpl.TypingCreateCLInstImpl(this);
            }
        }
        /// <summary>
        /// The structural-feature members go to ELStructFeatureImpl. The read-only flag has
        /// separate get and set helpers.
        /// </summary>
        public Boolean IsReadOnly {
            get {
                return ELStructFeatureImpl.IsReadOnlyImpl(this);
            }
            set {
                ELStructFeatureImpl.ReadOnlyImpl(this,value);
            }
        }
        /// <summary>
        /// The slot list comes from ELStructFeatureImpl on each read.
        /// </summary>
        public System.Collections.Generic.List<CLSlot> Slot {
            get {
                return ELStructFeatureImpl.SlotImpl(this);
            }
        }
        /// <summary>
        /// T must derive from ANStructuralFeature. The flags are forwarded unchanged.
        /// </summary>
        public List<T> GetStructuralFeatureAction<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ANStructuralFeature {
            return ELStructFeatureImpl.GetStructuralFeatureActionImpl<T>(this,behaviourFlags);
        }
        /// <summary>
        /// Handled by ELViewNavigAbleImpl, with T limited to ELViewGroup.
        /// </summary>
        public List<T> GetViewNavigAbleGroup<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELViewGroup {
            return ELViewNavigAbleImpl.GetViewNavigAbleGroupImpl<T>(this,behaviourFlags);
        }
        /// <summary>
        /// The feature members go to ELFeatureImpl, with getter and setter as separate helpers.
        /// </summary>
        public Boolean IsStatic {
            get {
                return ELFeatureImpl.IsStaticImpl(this);
            }
            set {
                ELFeatureImpl.StaticImpl(this,value);
            }
        }
        /// <summary>
        /// refObj and the flags pass through untouched to ELFeatureImpl.
        /// </summary>
        public List<T> GetEntryInGroupAble<T>(ELViewGroupAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELViewEntry {
            return ELFeatureImpl.GetEntryInGroupAbleImpl<T>(this,refObj,behaviourFlags);
        }
        /// <summary>
        /// A list getter forwarded to ELFeatureImpl.
        /// </summary>
        public List<T> GetUsingViewElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELViewElement {
            return ELFeatureImpl.GetUsingViewElementImpl<T>(this,behaviourFlags);
        }
        /// <summary>
        /// The redefinition members go to ELRedefAbleImpl. The leaf flag is readable and writable.
        /// </summary>
        public Boolean IsLeaf {
            get {
                return ELRedefAbleImpl.IsLeafImpl(this);
            }
            set {
                ELRedefAbleImpl.LeafImpl(this,value);
            }
        }
        /// <summary>
        /// Read-only flags from ELRedefAbleImpl.
        /// </summary>
        public Boolean IsRedefined {
            get {
                return ELRedefAbleImpl.IsRedefinedImpl(this);
            }
        }
        public Boolean IsRedefining {
            get {
                return ELRedefAbleImpl.IsRedefiningImpl(this);
            }
        }
        /// <summary>
        /// The two redefinition list getters share the ELRedefAble constraint on T.
        /// </summary>
        public List<T> GetRedefining<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRedefAble {
            return ELRedefAbleImpl.GetRedefiningImpl<T>(this,behaviourFlags);
        }
        public List<T> GetRedefined<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRedefAble {
            return ELRedefAbleImpl.GetRedefinedImpl<T>(this,behaviourFlags);
        }
        /// <summary>
        /// Takes a base-typed list, in the same style as SetSubsettedProperty.
        /// </summary>
        public void SetRedefined(List<ELRedefAble> newVal) {
            ELRedefAbleImpl.SetRedefinedImpl(this,newVal);
        }
        /// <summary>
        /// Forwards to ELDeleteAbleImpl. Nothing in this class marks the instance as deleted, so it
        /// still carries its id afterwards.
        /// </summary>
        public void Delete() {
            ELDeleteAbleImpl.DeleteImpl(this);
        }
        /// <summary>
        /// The namespace-related members go to ELNamespaceAsgnAbleImpl. Visibility is readable and
        /// writable.
        /// </summary>
        public K_VISIBILITY Visibility {
            get {
                return ELNamespaceAsgnAbleImpl.VisibilityImpl(this);
            }
            set {
                ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this,value);
            }
        }
        /// <summary>
        /// Read-only string members from ELNamespaceAsgnAbleImpl.
        /// </summary>
        public String MnClassicTREFName {
            get {
                return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);
            }
        }
        public String Separator {
            get {
                return ELNamespaceAsgnAbleImpl.SeparatorImpl(this);
            }
        }
        public String NamespaceName {
            get {
                return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);
            }
        }
        /// <summary>
        /// Returns a list of ARG_MemberSpecificationInstance for the given item.
        /// </summary>
        public List<ARG_MemberSpecificationInstance> GetPath(ELElement item) {
            return ELNamespaceAsgnAbleImpl.GetPathImpl(this,item);
        }
        /// <summary>
        /// Unlike a plain setter, this returns a String from the helper for nameStart.
        /// </summary>
        public String SetUniqueName(String nameStart) {
            return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this,nameStart);
        }
        /// <summary>
        /// Read-only namespace reference.
        /// </summary>
        public ELNamespaceAble Namespace {
            get {
                return ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
            }
        }
        /// <summary>
        /// The containment members go to ELContAsgnAbleImpl. The sort order is an Int32 that can be
        /// read and written.
        /// </summary>
        public Int32 ContSortOrder {
            get {
                return ELContAsgnAbleImpl.ContSortOrderImpl(this);
            }
            set {
                ELContAsgnAbleImpl.SetContSortOrderImpl(this,value);
            }
        }
        /// <summary>
        /// The assignment kind is read and written through separate helpers.
        /// </summary>
        public K_CONTASGN AsgnKind {
            get {
                return ELContAsgnAbleImpl.AsgnKindImpl(this);
            }
            set {
                ELContAsgnAbleImpl.SetAsgnKindImpl(this,value);
            }
        }
        /// <summary>
        /// A boolean test against refObj, answered by ELContAsgnAbleImpl.
        /// </summary>
        public Boolean IsTransitiveChildOf(ELContainerAble refObj) {
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this,refObj);
        }
        /// <summary>
        /// The two owner-chain list getters share the ELContainerAble constraint on T.
        /// </summary>
        public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble {
            return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this,behaviourFlags);
        }
        public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble {
            return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this,behaviourFlags);
        }
        /// <summary>
        /// Read-only reference from ELContAsgnAbleImpl.
        /// </summary>
        public ELElement VersionRoot {
            get {
                return ELContAsgnAbleImpl.VersionRootImpl(this);
            }
        }
        /// <summary>
        /// kind is a System.Type passed through as is. Any conformance check is done by the helper.
        /// </summary>
        public ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind) {
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this,kind);
        }
        /// <summary>
        /// Owner can be set here, and the setter hands the new container to SetOwnerImpl.
        /// </summary>
        public ELContainerAble Owner {
            get {
                return ELContAsgnAbleImpl.OwnerImpl(this);
            }
            set {
                ELContAsgnAbleImpl.SetOwnerImpl(this,value);
            }
        }
        /// <summary>
        /// The naming members go to ELNamedElementImpl. Name is readable and writable.
        /// </summary>
        public String Name {
            get {
                return ELNamedElementImpl.NameImpl(this);
            }
            set {
                ELNamedElementImpl.SetNameImpl(this,value);
            }
        }
        /// <summary>
        /// The name kind has its own getter and setter helpers.
        /// </summary>
        public K_NAME NameKind {
            get {
                return ELNamedElementImpl.NameKindImpl(this);
            }
            set {
                ELNamedElementImpl.SetNameKindImpl(this,value);
            }
        }
        /// <summary>
        /// Read-only qualified names from ELNamedElementImpl.
        /// </summary>
        public String QualifiedDisplayName {
            get {
                return ELNamedElementImpl.QualifiedDisplayNameImpl(this);
            }
        }
        /// <summary>
        /// refObj is passed to the helper unchanged.
        /// </summary>
        public String GetQualifiedName(ELNamespaceAble refObj) {
            return ELNamedElementImpl.GetQualifiedNameImpl(this,refObj);
        }
        public String QualifiedTLName {
            get {
                return ELNamedElementImpl.QualifiedTLNameImpl(this);
            }
        }
        /// <summary>
        /// Returns an ARG_Ask for the proposed name without renaming anything here.
        /// </summary>
        public ARG_Ask GetModifyNameDlgCheck(String item) {
            return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this,item);
        }
        /// <summary>
        /// ModifyNameDlg and Rename both forward name and checkCnstr unchanged to separate helpers.
        /// </summary>
        public void ModifyNameDlg(String name, Boolean checkCnstr) {
            ELNamedElementImpl.ModifyNameDlgImpl(this,name,checkCnstr);
        }
        public void Rename(String name, Boolean checkCnstr) {
            ELNamedElementImpl.RenameImpl(this,name,checkCnstr);
        }
        /// <summary>
        /// T must derive from ELDependency.
        /// </summary>
        public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency {
            return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this,behaviourFlags);
        }
        /// <summary>
        /// The UUID members go to ELUUIDAbleImpl. The UUID string can also be written.
        /// </summary>
        public String UUID {
            get {
                return ELUUIDAbleImpl.UUIDImpl(this);
            }
            set {
                ELUUIDAbleImpl.SetUUIDImpl(this,value);
            }
        }
        /// <summary>
        /// Read-only string from ELUUIDAbleImpl.
        /// </summary>
        public String InnoRef {
            get {
                return ELUUIDAbleImpl.InnoRefImpl(this);
            }
        }
        /// <summary>
        /// Returns an ARG_HyperlinkReferenceAbleList built by the helper.
        /// </summary>
        public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() {
            return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
        }
        /// <summary>
        /// Goes through ELUUIDAbleImpl, separately from the AttributeTranslation view request in
        /// this class.
        /// </summary>
        public List<ELTranslatedValue> TranslatedValue {
            get {
                return ELUUIDAbleImpl.TranslatedValueImpl(this);
            }
        }
        /// <summary>
        /// Forwards to ELUUIDAbleImpl, unlike GetNotToTranslateElement, which builds its own
        /// request above. T here must be an ELM2Attribute.
        /// </summary>
        public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute {
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this,behaviourFlags);
        }
        /// <summary>
        /// The general element members go to ELElementImpl. ClientId is read-only.
        /// </summary>
        public Int32 ClientId {
            get {
                return ELElementImpl.ClientIdImpl(this);
            }
        }
        /// <summary>
        /// The unresolved flag can be read and set.
        /// </summary>
        public Boolean IsUnresolved {
            get {
                return ELElementImpl.IsUnresolvedImpl(this);
            }
            set {
                ELElementImpl.UnresolvedImpl(this,value);
            }
        }
        /// <summary>
        /// The display strings are read-only, each fetched through its own ELElementImpl helper.
        /// </summary>
        public String DisplayBitmap {
            get {
                return ELElementImpl.DisplayBitmapImpl(this);
            }
        }
        public String DisplayColor {
            get {
                return ELElementImpl.DisplayColorImpl(this);
            }
        }
        public String DisplayFont {
            get {
                return ELElementImpl.DisplayFontImpl(this);
            }
        }
        public String DisplayNSName {
            get {
                return ELElementImpl.DisplayNSNameImpl(this);
            }
        }
        public String DisplayName {
            get {
                return ELElementImpl.DisplayNameImpl(this);
            }
        }
        public String DisplayLine {
            get {
                return ELElementImpl.DisplayLineImpl(this);
            }
        }
        public Boolean IsContainedInProfile {
            get {
                return ELElementImpl.IsContainedInProfileImpl(this);
            }
        }
        public String QualifiedNamespaceName {
            get {
                return ELElementImpl.QualifiedNamespaceNameImpl(this);
            }
        }
        /// <summary>
        /// mode is passed to the helper unchanged.
        /// </summary>
        public String GetElementMappingInformation(Boolean mode) {
            return ELElementImpl.GetElementMappingInformationImpl(this,mode);
        }
        public String DisplayNameShort {
            get {
                return ELElementImpl.DisplayNameShortImpl(this);
            }
        }
        /// <summary>
        /// kind and the flags are forwarded as given.
        /// </summary>
        public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement {
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this,kind,behaviourFlags);
        }
        /// <summary>
        /// Read-only classification from ELElementImpl.
        /// </summary>
        public MM2Classification MetaClassification {
            get {
                return ELElementImpl.MetaClassificationImpl(this);
            }
        }
        /// <summary>
        /// The two out-view list getters take an ELM2Attribute as the reference and differ in the
        /// constraint on T.
        /// </summary>
        public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject {
            return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this,refObj,behaviourFlags);
        }
        public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement {
            return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this,refObj,behaviourFlags);
        }
        public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
            return ELElementImpl.GetRelshipBinDirImpl<T>(this,behaviourFlags);
        }
        /// <summary>
        /// Read-only reference to the lockable unit.
        /// </summary>
        public ADLockAble UnitToLock {
            get {
                return ELElementImpl.UnitToLockImpl(this);
            }
        }
        /// <summary>
        /// Returns an ARG_ElementCache built by ELElementImpl. This class keeps no cache of its
        /// own.
        /// </summary>
        public ARG_ElementCache GetElementCache() {
            return ELElementImpl.GetElementCacheImpl(this);
        }
        /// <summary>
        /// The duplicate comes back typed as ELElement, not as ELM2Attribute.
        /// </summary>
        public ELElement DuplicateElement() {
            return ELElementImpl.DuplicateElementImpl(this);
        }
        /// <summary>
        /// LockUnit and UnlockUnit are separate calls with no state kept here, so pairing them is
        /// up to the caller.
        /// </summary>
        public void LockUnit() {
            ELElementImpl.LockUnitImpl(this);
        }
        public void UnlockUnit() {
            ELElementImpl.UnlockUnitImpl(this);
        }
        /// <summary>
        /// Forwards the flags and T to ELElementImpl.
        /// </summary>
        public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
            return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this,behaviourFlags);
        }
        /// <summary>
        /// Read-only values from ELElementImpl.
        /// </summary>
        public MMCreateTemplate CreateTemplateOfInstance {
            get {
                return ELElementImpl.CreateTemplateOfInstanceImpl(this);
            }
        }
        public List<ELValSpecELElement> ValSpecElement {
            get {
                return ELElementImpl.ValSpecElementImpl(this);
            }
        }
        public List<ADNElement> NotificationElement {
            get {
                return ELElementImpl.NotificationElementImpl(this);
            }
        }
        /// <summary>
        /// The object-level members go to ELObjectImpl. MetaName is read-only.
        /// </summary>
        public String MetaName {
            get {
                return ELObjectImpl.MetaNameImpl(this);
            }
        }
        /// <summary>
        /// The string and Int32 lookups take either an ELM2Attribute or a K_VATTR key and forward
        /// it as given.
        /// </summary>
        public String GetSInfoByM2Attribute(ELM2Attribute refObj) {
            return ELObjectImpl.GetSInfoByM2AttributeImpl(this,refObj);
        }
        public String GetSInfoByVAttr(K_VATTR kind) {
            return ELObjectImpl.GetSInfoByVAttrImpl(this,kind);
        }
        public Int32 GetVLInfoByM2Attribute(ELM2Attribute refObj) {
            return ELObjectImpl.GetVLInfoByM2AttributeImpl(this,refObj);
        }
        public Int32 GetVLInfoByVAttr(K_VATTR kind) {
            return ELObjectImpl.GetVLInfoByVAttrImpl(this,kind);
        }
        /// <summary>
        /// refObj is a user role passed through to ELObjectImpl.
        /// </summary>
        public Boolean HasRead(ADUsrRole refObj) {
            return ELObjectImpl.HasReadImpl(this,refObj);
        }
        public ELObject GetInViewByM2Attribute(ELM2Attribute refObj) {
            return ELObjectImpl.GetInViewByM2AttributeImpl(this,refObj);
        }
        /// <summary>
        /// Read-only metaclass from ELObjectImpl, reached through a helper separate from this
        /// class's own M2Class view.
        /// </summary>
        public ELM2Class MetaClass {
            get {
                return ELObjectImpl.MetaClassImpl(this);
            }
        }
        /// <summary>
        /// The multiplicity members go to ELMultiplicityAbleImpl. The bounds are strings, not
        /// numbers.
        /// </summary>
        public String Lower {
            get {
                return ELMultiplicityAbleImpl.LowerImpl(this);
            }
            set {
                ELMultiplicityAbleImpl.SetLowerImpl(this,value);
            }
        }
        /// <summary>
        /// The upper bound is also a string. Getter and setter are separate helpers.
        /// </summary>
        public String Upper {
            get {
                return ELMultiplicityAbleImpl.UpperImpl(this);
            }
            set {
                ELMultiplicityAbleImpl.SetUpperImpl(this,value);
            }
        }
        /// <summary>
        /// The ordered and unique flags can each be read and written.
        /// </summary>
        public Boolean IsOrdered {
            get {
                return ELMultiplicityAbleImpl.IsOrderedImpl(this);
            }
            set {
                ELMultiplicityAbleImpl.OrderedImpl(this,value);
            }
        }
        public Boolean IsUnique {
            get {
                return ELMultiplicityAbleImpl.IsUniqueImpl(this);
            }
            set {
                ELMultiplicityAbleImpl.UniqueImpl(this,value);
            }
        }
        /// <summary>
        /// Read-only flags derived by ELMultiplicityAbleImpl.
        /// </summary>
        public Boolean HasMultiplicity11 {
            get {
                return ELMultiplicityAbleImpl.HasMultiplicity11Impl(this);
            }
        }
        public Boolean HasUpper1 {
            get {
                return ELMultiplicityAbleImpl.HasUpper1Impl(this);
            }
        }
        public Boolean IsMultivalued {
            get {
                return ELMultiplicityAbleImpl.IsMultivaluedImpl(this);
            }
        }
        /// <summary>
        /// The bound texts are read-only strings.
        /// </summary>
        public String LowerBoundAsString {
            get {
                return ELMultiplicityAbleImpl.LowerBoundAsStringImpl(this);
            }
        }
        public String UpperBoundAsString {
            get {
                return ELMultiplicityAbleImpl.UpperBoundAsStringImpl(this);
            }
        }
        /// <summary>
        /// The optional and many flags each have their own setter helper.
        /// </summary>
        public Boolean IsOptional {
            get {
                return ELMultiplicityAbleImpl.IsOptionalImpl(this);
            }
            set {
                ELMultiplicityAbleImpl.OptionalImpl(this,value);
            }
        }
        public Boolean IsMany {
            get {
                return ELMultiplicityAbleImpl.IsManyImpl(this);
            }
            set {
                ELMultiplicityAbleImpl.ManyImpl(this,value);
            }
        }
        /// <summary>
        /// Returns both bound values together as an ARG_MultLowerUpperVal.
        /// </summary>
        public ARG_MultLowerUpperVal GetLowerUpperVal() {
            return ELMultiplicityAbleImpl.GetLowerUpperValImpl(this);
        }
        /// <summary>
        /// The typed-element members go to ELTypedElementImpl. These flags are read-only.
        /// </summary>
        public Boolean IsBitmapAble {
            get {
                return ELTypedElementImpl.IsBitmapAbleImpl(this);
            }
        }
        public Boolean IsColorAble {
            get {
                return ELTypedElementImpl.IsColorAbleImpl(this);
            }
        }
        public K_TYPE TypeKind {
            get {
                return ELTypedElementImpl.TypeKindImpl(this);
            }
        }
        /// <summary>
        /// pattern and the flags are forwarded unchanged.
        /// </summary>
        public List<T> GetValSpecOfTypedElementWithPattern<T>(String pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec {
            return ELTypedElementImpl.GetValSpecOfTypedElementWithPatternImpl<T>(this,pattern,behaviourFlags);
        }
        public ARG_ModifyTypedElementDeclarationOut GetModifyTypedElementDeclaration() {
            return ELTypedElementImpl.GetModifyTypedElementDeclarationImpl(this);
        }
        /// <summary>
        /// Name, type and both bounds are passed to a single helper call, with the bounds as
        /// strings.
        /// </summary>
        public void ModifyTypedElementDeclaration(String strName, ELType ohType, String strLower, String strUpper) {
            ELTypedElementImpl.ModifyTypedElementDeclarationImpl(this,strName,ohType,strLower,strUpper);
        }
        /// <summary>
        /// The type can be read and set through separate helpers.
        /// </summary>
        public ELType Type {
            get {
                return ELTypedElementImpl.TypeImpl(this);
            }
            set {
                ELTypedElementImpl.SetTypeImpl(this,value);
            }
        }
        public List<ELM2TypedElementCnstr> TypedElementCnstr {
            get {
                return ELTypedElementImpl.TypedElementCnstrImpl(this);
            }
        }
        public List<T> GetValSpecOfTypedElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec {
            return ELTypedElementImpl.GetValSpecOfTypedElementImpl<T>(this,behaviourFlags);
        }
        /// <summary>
        /// The container members go to ELContainerAbleImpl, with T limited to ELContAsgnAble.
        /// </summary>
        public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this,behaviourFlags);
        }
        public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this,behaviourFlags);
        }
        public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj) {
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this,refObj);
        }
        /// <summary>
        /// kind is nullable and passed on as is, so a null kind reaches the helper unchanged.
        /// </summary>
        public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
            return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this,kind,behaviourFlags);
        }
        public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
            return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this,behaviourFlags);
        }
        public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
            return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this,refObj,behaviourFlags);
        }
        public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
            return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this,behaviourFlags);
        }
        /// <summary>
        /// item is a System.Type, and the result is a list of ARG_ElemNameIcon.
        /// </summary>
        public List<ARG_ElemNameIcon> GetSortedContents(System.Type item) {
            return ELContainerAbleImpl.GetSortedContentsImpl(this,item);
        }
        /// <summary>
        /// Accepts any IList&lt;ELElement&gt; and passes it on.
        /// </summary>
        public void SortContents(IList<ELElement> seq) {
            ELContainerAbleImpl.SortContentsImpl(this,seq);
        }
        /// <summary>
        /// Also takes a nullable kind, like GetSelfAndOwnedElement.
        /// </summary>
        public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
            return ELContainerAbleImpl.GetOwnedElementImpl<T>(this,kind,behaviourFlags);
        }
        public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
            return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this,behaviourFlags);
        }
        public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency {
            return ELContainerAbleImpl.GetClientDependencyImpl<T>(this,behaviourFlags);
        }
    
        /// <summary>
        /// Internal accessor whose helper uses a different request form from the view and info
        /// helpers above.
        /// </summary>
        internal  ARG_ELM2Attribute GetELM2Attribute() {
            return GetELM2AttributeImpl(this);
        }
        
        /// <summary>
        /// This helper names ELM2Attribute as the vocabulary class and sends EntModifyReq. Only the
        /// two ids follow the command, with no argument after them.
        /// </summary>
        internal static ARG_ELM2Attribute GetELM2AttributeImpl(ELM2Attribute id) {
            SrvConnection connection = id.Context.Connection;
            SrvMemTelegram telReq = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request, SrvDataTelegram.DataTelTab.Main);
            telReq.PutEnum(K_VOCL.ELM2Attribute);
            telReq.PutEnum(K_CMD.EntModifyReq);
            ADLogin login = null;
            if (id.Context.Login != null) {
                login = id.Context.Login.AsExcellence.LoginId;
            }
            telReq.PutId(login);
            telReq.PutId(id);

            // The reply may or may not carry an argument header.
            SrvMemTelegram telRcv = (SrvMemTelegram)connection.SendAndReceive(telReq);
            ARG_ELM2Attribute retVal = null;
            int argLgth;
            K_ARGTAG nextArg;
            // With no header, null is returned. This differs from the info getters, which throw.
            if (telRcv.GetARGHeader(out nextArg, out argLgth)) {
                retVal = new ARG_ELM2Attribute();
                // The length from the header and the new object go to RegisterArg before the
                // fields are read. ResolveReferences runs last, on the filled object.
                telRcv.RegisterArg(argLgth, retVal);
                retVal.Unmarshal(telRcv, id.Context);
                retVal.ResolveReferences(telRcv);
            }
            return retVal;
        }
        
        /// <summary>
        /// Internal pass-through to ELElementImpl that forwards every parameter in its original
        /// order.
        /// </summary>
        internal  ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, String pattern, Int32 kind, Int32 mode, Int32 selLimit, Int32 useTranslation) {
            return ELElementImpl.GetInfoImpl(this,ohRef,cWhat,pattern,kind,mode,selLimit,useTranslation);
        }
        
        /// <summary>
        /// Internal pass-through that forwards all twelve query settings unchanged to
        /// ELElementImpl.
        /// </summary>
        internal  List<ELElement> GetView(ELElement ohRef, System.Type voclTrg, K_VW2 vWhat, String pattern, Int32 kind, Int32 mode, Int32 selLimit, Boolean isExact, Boolean sortIt, Int32 cmp, ELElement ohStereo, Boolean isExactStereotype) {
            return ELElementImpl.GetViewImpl(this,ohRef,voclTrg,vWhat,pattern,kind,mode,selLimit,isExact,sortIt,cmp,ohStereo,isExactStereotype);
        }

        /// <summary>
        /// Internal Int32 lookups keyed by attribute or by K_VATTR, answered by ELObjectImpl.
        /// </summary>
        internal  Int32 GetVIInfoByM2Attribute(ELM2Attribute refObj) {
            return ELObjectImpl.GetVIInfoByM2AttributeImpl(this,refObj);
        }
        
        internal  Int32 GetVIInfoByVAttr(K_VATTR kind) {
            return ELObjectImpl.GetVIInfoByVAttrImpl(this,kind);
        }
        
        /// <summary>
        /// Internal single-object lookup forwarded to ELObjectImpl.
        /// </summary>
        internal  ELObject GetViewByM2Attribute(ELM2Attribute refObj) {
            return ELObjectImpl.GetViewByM2AttributeImpl(this,refObj);
        }
        /// <summary>
        /// Only wraps the given SrvId through the base constructor and adds no state.
        /// </summary>
        internal ELM2AttributeImpl(SrvId id) : base(id) {}
    }
}
