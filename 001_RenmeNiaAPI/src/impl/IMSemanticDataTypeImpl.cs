/*
 * Exposes one semantic data type element, held on a server, as a client object. Each member either
 * builds a request telegram, sends it over the context's connection and decodes the reply, or
 * forwards to a shared static helper for one of the many inherited interfaces. The members written
 * out here read strings through info requests, read element lists through view requests, write
 * attributes through the attribute-modify helper, and issue merge and type-mapping commands. Every
 * request writes the same fields in the same order: vocabulary, command, command sequence fields
 * for commands only, login id, element id, then argument header and body. The object keeps no
 * state of its own beyond the server id handed to its base.
 */
using System;
using System.Collections.Generic;

using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2class;
using RenmeNia.API.icw2db;
using RenmeNia.API.icw2dm;
using RenmeNia.API.icw2er;
using RenmeNia.API.icw2gc;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;

using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2im;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

using RenmeNia.API.util;
using RenmeNia.Core;


namespace RenmeNia.API.impl
{
    /// <summary>
    /// Binds a server id to the full set of element, model, meta, classifier and data-type
    /// interfaces. It declares no fields, so each property implemented in this class sends a new
    /// request on every get, and two reads in a row may return different values if the server
    /// changed in between. Members for the semantic data type itself are built from telegrams
    /// below. Those of the inherited interfaces pass this to the static helper for that interface.
    /// </summary>
    internal class
    IMSemanticDataTypeImpl : SrvId, RenmeNia.API.icw2im.IMSemanticDataType, RenmeNia.API.icw2elem.ELTypedElement, RenmeNia.API.icw2elem.ELNamespaceAsgnAble, RenmeNia.API.icw2elem.ELContAsgnAble, RenmeNia.API.icw2elem.ELUUIDAble, RenmeNia.API.icw2elem.ELElement, RenmeNia.API.icw2elem.ELObject, RenmeNia.API.icw2elem.ELNamedElement, RenmeNia.API.icw2im.IMClassifier, RenmeNia.API.icw2model.MEConstraintAble, RenmeNia.API.icw2model.MEModelElement, RenmeNia.API.icw2elem.ELContainerAble, RenmeNia.API.icw2elem.ELDeleteAble, RenmeNia.API.icw2meta.ADClientAble, RenmeNia.API.icw2meta.ADM2AttrModifyAble, RenmeNia.API.icw2elem.ELClassifier, RenmeNia.API.icw2elem.ELNamespaceAble, RenmeNia.API.icw2elem.ELRedefAble, RenmeNia.API.icw2elem.ELType, RenmeNia.API.icw2elem.ELPackageAble, RenmeNia.API.icw2meta.ADVersionAble, RenmeNia.API.icw2meta.ADOptionAble, RenmeNia.API.icw2meta.ADLockAble, RenmeNia.API.icw2meta.ADHistoryAble, RenmeNia.API.icw2meta.ADFindAble, RenmeNia.API.icw2meta.ADAccessAble, RenmeNia.API.icw2model.MEPackageAble, RenmeNia.API.icw2model.MENamespaceAsgnAble, RenmeNia.API.icw2model.MENamedElement, RenmeNia.API.icw2model.MEStereotypeAble, RenmeNia.API.icw2meta.MMCommentContainerAble, RenmeNia.API.icw2meta.MMStereotypeAble, RenmeNia.API.icw2elem.ELValueContainerAble, RenmeNia.API.icw2model.METermAble, RenmeNia.API.icw2model.MECommentAble, RenmeNia.API.icw2meta.ADReferenceAble, RenmeNia.API.icw2meta.MMLabelTextAttachmentAble, RenmeNia.API.icw2meta.MMTextAble, RenmeNia.API.icw2meta.MMLabelAble, RenmeNia.API.icw2meta.MMAttachmentAble, RenmeNia.API.icw2im.IMDataType
    {
        #region Property ConcreteFirstMasterParameter

        // Read-write string backed by the two static helpers below. The getter costs one info
        // request. The setter goes through the attribute-modify path. Neither keeps a copy, so
        // reading right after a write asks the server again.
        public System.String
        ConcreteFirstMasterParameter
        {
            get
            {
                return IMSemanticDataTypeImpl.ConcreteFirstMasterParameterImpl(this);
            }
            set
            {
                IMSemanticDataTypeImpl.SetConcreteFirstMasterParameterImpl(this, value);
            }
        }

        // Gets the value with an info request whose selector is K_CW2.ConcreteFirstMasterParameter
        // and returns the first string of the reply. It is internal static and takes the
        // interface, so it can be called for any IMSemanticDataType, not only this class. A
        // missing argument header or an empty string list throws SystemException, so a caller
        // never gets null for an absent answer.
        internal static System.String
        ConcreteFirstMasterParameterImpl(IMSemanticDataType id)
        {
            // The connection comes from the element's context without a check; a null Context or
            // Connection fails here with NullReferenceException, before any telegram is built.
            SrvConnection
            con = id.Context.Connection;

            // Info and view requests go out as logicalCommand telegrams on the M2Semantic table.
            // Merge and TypeMapping further down use commandTelegram instead, which adds the
            // command sequence fields.
            SrvMemTelegram
            datTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.logicalCommand, SrvDataTelegram.DataTelTab.M2Semantic);

            // The vocabulary written is the generic ELElement, not IMSemanticDataType. Which
            // attribute is read is decided only by the K_CW2 selector in the argument block.
            datTel.PutEnum(K_VOCL.ELElement);
            datTel.PutEnum(K_CMD.InfoReq);

            // The login id is taken from the context's login when one exists and stays null
            // otherwise. PutId is called in both cases, so the sequence of Put calls is the same
            // with and without a login.
            ADLogin
            ohTaskLogin = null;
            if (id.Context.Login != null)
            {
                ohTaskLogin = id.Context.Login.AsExcellence.LoginId;
            }
            datTel.PutId(ohTaskLogin);

            // The element's own id follows the login id. The order of the Put calls fixes the
            // telegram layout; moving any of them changes what the server receives.
            datTel.PutId(id);

            ARG_InfoIn
            argIn = new ARG_InfoIn();
            // Only CWhat is set on the info argument. This selector is the single difference
            // between the three string getters in this class.
            argIn.CWhat = K_CW2.ConcreteFirstMasterParameter;

            // The header is written from the argument object before its body is marshalled. The
            // same header-then-body order is used for every argument block in this class.
            datTel.PutARGHeader(argIn);
            argIn.Marshal(datTel);
            // SendAndReceive returns the reply telegram. The cast throws InvalidCastException if
            // the reply is not an SrvMemTelegram, and any transport failure surfaces as an
            // exception from the call itself.
            SrvMemTelegram
            datRcv = (SrvMemTelegram)con.SendAndReceive(datTel);

            int
            lSrvPos;
            K_ARGTAG
            eArgTag;
            // Only the success flag of GetARGHeader decides here. The tag and server position it
            // returns are not looked at, so any header that reads back successfully lets decoding
            // go on.
            if (datRcv.GetARGHeader(out eArgTag, out lSrvPos) == false)
            {
                throw new SystemException();
            }

            ARG_Info
            argOut = new ARG_Info();
            // The reply body is decoded into a fresh ARG_Info, with the element's context passed
            // along to Unmarshal.
            argOut.Unmarshal(datRcv, id.Context);

            // An empty string list counts as failure and throws. If SeqString holds two entries,
            // "X" and "Y", the getter returns "X" and ignores "Y".
            if (argOut.SeqString.Count == 0)
            {
                throw new SystemException();
            }
            return argOut.SeqString[0];
        }

        // Writes the value as a single-target, single-attribute change keyed by
        // K_VATTR.IMSemanticDataType_ConcreteFirstMasterParameter and hands it to
        // ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg. No reply is read in this method, so failures
        // can only show up as exceptions from that helper.
        internal static void
        SetConcreteFirstMasterParameterImpl(IMSemanticDataType id, System.String val)
        {
            List<ELElement>
            seqTrg = new List<ELElement>();
            // The cast requires id to implement ELElement as well. An IMSemanticDataType that does
            // not throws InvalidCastException before anything is sent.
            seqTrg.Add((ELElement)id);

            List<ARG_ModifyByM2Attr>
            seqArg = new List<ARG_ModifyByM2Attr>();
            ARG_ModifyByM2Attr
            argItem = new ARG_ModifyByM2Attr();
            argItem.Vattr = K_VATTR.IMSemanticDataType_ConcreteFirstMasterParameter;
            // IsMaintaining is set to false on each attribute change built in this class, the
            // TypingTSType setter included.
            argItem.IsMaintaining = false;
            // The string goes in unchanged, null and empty included. No trimming, length check or
            // validation happens on the client side.
            argItem.SeqStrVal.Add(val);
            seqArg.Add(argItem);

            // The target list and the argument list each hold exactly one entry here, one element
            // paired with one attribute change.
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqTrg, seqArg);
        }

        #endregion
        #region Property ConcreteSecondMasterParameter

        // Twin of ConcreteFirstMasterParameter. Both accessors differ from it only in the K_CW2
        // selector and K_VATTR key they use.
        public System.String
        ConcreteSecondMasterParameter
        {
            get
            {
                return IMSemanticDataTypeImpl.ConcreteSecondMasterParameterImpl(this);
            }
            set
            {
                IMSemanticDataTypeImpl.SetConcreteSecondMasterParameterImpl(this, value);
            }
        }

        // Same info-request path as the first master parameter, but with selector
        // K_CW2.ConcreteSecondMasterParameter. It throws SystemException on a missing header or an
        // empty string list and otherwise returns the first string.
        internal static System.String
        ConcreteSecondMasterParameterImpl(IMSemanticDataType id)
        {
            SrvConnection
            con = id.Context.Connection;

            SrvMemTelegram
            datTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.logicalCommand, SrvDataTelegram.DataTelTab.M2Semantic);

            datTel.PutEnum(K_VOCL.ELElement);
            datTel.PutEnum(K_CMD.InfoReq);

            ADLogin
            ohTaskLogin = null;
            if (id.Context.Login != null)
            {
                ohTaskLogin = id.Context.Login.AsExcellence.LoginId;
            }
            datTel.PutId(ohTaskLogin);

            datTel.PutId(id);

            ARG_InfoIn
            argIn = new ARG_InfoIn();
            // This selector is the only line that separates this getter from
            // ConcreteFirstMasterParameterImpl. A copy-and-paste change that misses it would read
            // the wrong attribute.
            argIn.CWhat = K_CW2.ConcreteSecondMasterParameter;

            datTel.PutARGHeader(argIn);
            argIn.Marshal(datTel);
            SrvMemTelegram
            datRcv = (SrvMemTelegram)con.SendAndReceive(datTel);

            int
            lSrvPos;
            K_ARGTAG
            eArgTag;
            if (datRcv.GetARGHeader(out eArgTag, out lSrvPos) == false)
            {
                throw new SystemException();
            }

            ARG_Info
            argOut = new ARG_Info();
            argOut.Unmarshal(datRcv, id.Context);

            // As with the first parameter, an empty reply is an error here and not an empty
            // string.
            if (argOut.SeqString.Count == 0)
            {
                throw new SystemException();
            }
            return argOut.SeqString[0];
        }

        // Writes through ModifyByM2AttrDlg under
        // K_VATTR.IMSemanticDataType_ConcreteSecondMasterParameter. As in the first setter, the
        // value is passed through unchanged, null included.
        internal static void
        SetConcreteSecondMasterParameterImpl(IMSemanticDataType id, System.String val)
        {
            List<ELElement>
            seqTrg = new List<ELElement>();
            seqTrg.Add((ELElement)id);

            List<ARG_ModifyByM2Attr>
            seqArg = new List<ARG_ModifyByM2Attr>();
            ARG_ModifyByM2Attr
            argItem = new ARG_ModifyByM2Attr();
            // The attribute key must match the property. It is the only value that tells the
            // modify helper which of the two master parameters to change.
            argItem.Vattr = K_VATTR.IMSemanticDataType_ConcreteSecondMasterParameter;
            argItem.IsMaintaining = false;
            argItem.SeqStrVal.Add(val);
            seqArg.Add(argItem);

            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqTrg, seqArg);
        }

        #endregion
        #region Property TypeClassName

        // Read-only. Unlike the two master parameters, this class has no write path for it.
        public System.String
        TypeClassName
        {
            get
            {
                return IMSemanticDataTypeImpl.TypeClassNameImpl(this);
            }
        }

        // Reads the value through the same info-request sequence, using selector
        // K_CW2.TypeClassName, and returns the first string of the reply. A missing header or an
        // empty list throws SystemException.
        internal static System.String
        TypeClassNameImpl(IMSemanticDataType id)
        {
            SrvConnection
            con = id.Context.Connection;

            SrvMemTelegram
            datTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.logicalCommand, SrvDataTelegram.DataTelTab.M2Semantic);

            datTel.PutEnum(K_VOCL.ELElement);
            datTel.PutEnum(K_CMD.InfoReq);

            ADLogin
            ohTaskLogin = null;
            if (id.Context.Login != null)
            {
                ohTaskLogin = id.Context.Login.AsExcellence.LoginId;
            }
            datTel.PutId(ohTaskLogin);

            datTel.PutId(id);

            ARG_InfoIn
            argIn = new ARG_InfoIn();
            argIn.CWhat = K_CW2.TypeClassName;

            datTel.PutARGHeader(argIn);
            argIn.Marshal(datTel);
            SrvMemTelegram
            datRcv = (SrvMemTelegram)con.SendAndReceive(datTel);

            int
            lSrvPos;
            K_ARGTAG
            eArgTag;
            if (datRcv.GetARGHeader(out eArgTag, out lSrvPos) == false)
            {
                throw new SystemException();
            }

            ARG_Info
            argOut = new ARG_Info();
            argOut.Unmarshal(datRcv, id.Context);

            // For example, a reply whose string list is empty raises SystemException here even
            // though the header was read successfully.
            if (argOut.SeqString.Count == 0)
            {
                throw new SystemException();
            }
            return argOut.SeqString[0];
        }

        #endregion
        #region Property TypingTSType

        // Read-write reference. The getter uses a view request rather than an info request,
        // because the value is an element and not a string.
        public MMTSType
        TypingTSType
        {
            get
            {
                return IMSemanticDataTypeImpl.TypingTSTypeImpl(this);
            }
            set
            {
                IMSemanticDataTypeImpl.SetTypingTSTypeImpl(this, value);
            }
        }

        // Sends a ViewReq aimed at MMTSType with view code K_VW2.TypingTSType and returns the
        // first element of the decoded id sequence, or null when the sequence is empty. Unlike the
        // string getters above, an empty answer is not an error here.
        internal static MMTSType
        TypingTSTypeImpl(IMSemanticDataType id)
        {
            SrvConnection
            con = id.Context.Connection;

            SrvMemTelegram
            datTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.logicalCommand, SrvDataTelegram.DataTelTab.M2Semantic);

            datTel.PutEnum(K_VOCL.ELElement);
            // ViewReq instead of InfoReq. The reply is read with GetSequenceId and not through an
            // ARG_Info block.
            datTel.PutEnum(K_CMD.ViewReq);

            ADLogin
            ohTaskLogin = null;
            if (id.Context.Login != null)
            {
                ohTaskLogin = id.Context.Login.AsExcellence.LoginId;
            }
            datTel.PutId(ohTaskLogin);

            datTel.PutId(id);

            ARG_View
            argViewIn = new ARG_View();
            // VoclTrg tells the server which element type to return. The generic list methods
            // below put the caller's T here.
            argViewIn.VoclTrg = typeof(MMTSType);
            argViewIn.VWhat = K_VW2.TypingTSType;
            // Every view request in this class sends this same fixed Cmp value. IsExact and SortIt
            // are not set in this getter, so ARG_View's own defaults go out for them.
            argViewIn.Cmp = 10000007;

            datTel.PutARGHeader(argViewIn);
            argViewIn.Marshal(datTel);
            SrvMemTelegram
            datRcv = (SrvMemTelegram)con.SendAndReceive(datTel);

            MMTSType
            ohResult = null;
            // The ids are decoded with the element's context. No header check happens on this
            // path, unlike the info getters.
            List<MMTSType>
            seqId = datRcv.GetSequenceId<MMTSType>(id.Context);

            // Only the first element is kept. If the server returns two type-system types, the
            // second is dropped without notice. An empty list gives null.
            if (seqId.Count > 0)
            {
                ohResult = seqId[0];
            }

            return ohResult;
        }

        // Builds one attribute change keyed by K_VATTR.IMSemanticDataType_TypingTSType, with the
        // new value as an element reference, and passes it to ModifyByM2AttrDlg.
        internal static void
        SetTypingTSTypeImpl(IMSemanticDataType id, MMTSType val)
        {
            List<ELElement>
            seqTrg = new List<ELElement>();
            seqTrg.Add((ELElement)id);

            List<ARG_ModifyByM2Attr>
            seqArg = new List<ARG_ModifyByM2Attr>();
            ARG_ModifyByM2Attr
            argItem = new ARG_ModifyByM2Attr();
            argItem.Vattr = K_VATTR.IMSemanticDataType_TypingTSType;
            argItem.IsMaintaining = false;
            // For a null value no element is added, so the change goes out with an empty SeqOhVal
            // list. A non-null value must implement ELElement, or the cast below throws
            // InvalidCastException.
            if (val != null)
            {
                argItem.SeqOhVal.Add((ELElement)val);
            }
            seqArg.Add(argItem);

            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqTrg, seqArg);
        }

        #endregion
        #region Method GetSameTypedSemanticDataTypes

        // T is constrained to IMSemanticDataType and decides the element type requested. Flags are
        // passed on to the static helper unchanged.
        public List<T>
        GetSameTypedSemanticDataTypes<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2im.IMSemanticDataType
        {
            return IMSemanticDataTypeImpl.GetSameTypedSemanticDataTypesImpl<T>(this, behaviourFlags);
        }

        // Sends a ViewReq for K_VW2.SameTypedSemanticDataTypes with VoclTrg set to T and returns
        // the decoded list as is. By default IsExact and SortIt are both false. ExactReturnType
        // turns IsExact on, Unsorted and SimplePattern throw, and any other flag value is ignored.
        internal static List<T>
        GetSameTypedSemanticDataTypesImpl<T>(IMSemanticDataType id, params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2im.IMSemanticDataType
        {
            SrvConnection
            con = id.Context.Connection;

            SrvMemTelegram
            datTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.logicalCommand, SrvDataTelegram.DataTelTab.M2Semantic);

            datTel.PutEnum(K_VOCL.ELElement);
            datTel.PutEnum(K_CMD.ViewReq);

            ADLogin
            ohTaskLogin = null;
            if (id.Context.Login != null)
            {
                ohTaskLogin = id.Context.Login.AsExcellence.LoginId;
            }
            datTel.PutId(ohTaskLogin);

            datTel.PutId(id);

            ARG_View
            argViewIn = new ARG_View();
            // typeof(T) is sent to the server, so calling with a narrower T changes which elements
            // the server is asked for, not a filter applied afterwards on the client.
            argViewIn.VoclTrg = typeof(T);
            argViewIn.VWhat = K_VW2.SameTypedSemanticDataTypes;
            argViewIn.IsExact = false;
            // Results go out unsorted by default, which is why Unsorted is refused below: it would
            // change nothing and is reported as unsupported instead.
            argViewIn.SortIt = false;
            argViewIn.Cmp = 10000007;

            // Flags are checked in the order given and before anything is sent. For
            // (ExactReturnType) the request goes out with IsExact true. For (ExactReturnType,
            // Unsorted) the loop sets IsExact, then throws ArgumentOutOfRangeException, and no
            // telegram is sent. An explicit null array makes foreach throw NullReferenceException.
            // Repeating a flag is harmless.
            foreach (K_CONTROL_OPTION behaviourFlag in behaviourFlags)
            {
                if (behaviourFlag == K_CONTROL_OPTION.ExactReturnType) argViewIn.IsExact = true;
                else if (behaviourFlag == K_CONTROL_OPTION.Unsorted)
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, behaviourFlag));
                else if (behaviourFlag == K_CONTROL_OPTION.SimplePattern)
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, behaviourFlag));
            }

            datTel.PutARGHeader(argViewIn);
            argViewIn.Marshal(datTel);
            SrvMemTelegram
            datRcv = (SrvMemTelegram)con.SendAndReceive(datTel);

            // The list from GetSequenceId is returned directly. It may be empty, and its order is
            // whatever the server sent, since SortIt stays false.
            return datRcv.GetSequenceId<T>(id.Context);
        }

        #endregion
        #region Method Merge

        // Merges the given semantic data types into this one on the server side. The static helper
        // carries the whole request.
        public void
        Merge(IList<IMSemanticDataType> seq)
        {
            IMSemanticDataTypeImpl.MergeImpl(this, seq);
        }

        // Sends a merge command for this element with the other elements in an
        // ARG_IMSemanticDataTypeMerge block. The reply is not read, so success is signalled only
        // by the absence of an exception.
        internal static void
        MergeImpl(IMSemanticDataType id, IList<IMSemanticDataType> seq)
        {
            SrvConnection
            con = id.Context.Connection;

            // commandTelegram, unlike the logicalCommand telegrams of the getters. Command
            // telegrams here also carry the context's command sequence fields.
            SrvMemTelegram
            datTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.commandTelegram, SrvDataTelegram.DataTelTab.M2Semantic);

            // Here the vocabulary names IMSemanticDataType itself, while info and view requests in
            // this class name ELElement.
            datTel.PutEnum(K_VOCL.IMSemanticDataType);
            datTel.PutEnum(K_CMD.MergeCmd);
            // The command sequence id and name come from the context and are written before the
            // login id. This order differs from view and info telegrams, which start the id part
            // right after the command.
            datTel.PutTString(id.Context.CommandSequenceId);
            datTel.PutTString(id.Context.CommandSequenceName);

            ADLogin
            ohTaskLogin = null;
            if (id.Context.Login != null)
            {
                ohTaskLogin = id.Context.Login.AsExcellence.LoginId;
            }
            datTel.PutId(ohTaskLogin);

            datTel.PutId(id);

            ARG_IMSemanticDataTypeMerge
            argIn = new ARG_IMSemanticDataTypeMerge();

            // A null list sends an empty Seq instead of failing. Items are copied in the caller's
            // order; nulls or duplicates in the list are not filtered out here, and this element
            // itself could appear in the list.
            if (seq != null) argIn.Seq.AddRange(seq);

            datTel.PutARGHeader(argIn);
            argIn.Marshal(datTel);
            // The reply telegram is discarded. A failed merge is seen by the caller only if
            // SendAndReceive throws.
            con.SendAndReceive(datTel);
        }

        #endregion
        #region Method TypeMapping

        // Triggers the type-mapping command for this element. It takes no input and returns
        // nothing.
        public void
        TypeMapping()
        {
            IMSemanticDataTypeImpl.TypeMappingImpl(this);
        }

        // Sends a TypeMappingCmd command telegram for this element. It carries the context's
        // command sequence fields and login but no argument block at all.
        internal static void
        TypeMappingImpl(IMSemanticDataType id)
        {
            SrvConnection
            con = id.Context.Connection;

            SrvMemTelegram
            datTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.commandTelegram, SrvDataTelegram.DataTelTab.M2Semantic);

            datTel.PutEnum(K_VOCL.IMSemanticDataType);
            datTel.PutEnum(K_CMD.TypeMappingCmd);
            datTel.PutTString(id.Context.CommandSequenceId);
            datTel.PutTString(id.Context.CommandSequenceName);

            ADLogin
            ohTaskLogin = null;
            if (id.Context.Login != null)
            {
                ohTaskLogin = id.Context.Login.AsExcellence.LoginId;
            }
            datTel.PutId(ohTaskLogin);

            datTel.PutId(id);

            // No PutARGHeader or Marshal call precedes the send: the element id is the last field.
            // The reply is ignored, as in MergeImpl.
            con.SendAndReceive(datTel);
        }

        #endregion

        #region Method GetOwnedTypeDefinition

        // Returns the data type definitions owned by this element. By default the server is asked
        // to sort them; pass Unsorted to skip that.
        public List<IMDataTypeDefinition>
        GetOwnedTypeDefinition(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return IMSemanticDataTypeImpl.GetOwnedTypeDefinitionImpl(this, behaviourFlags);
        }

        // Sends a ViewReq for K_VW2.OwnedTypeDefinition aimed at IMDataTypeDefinition. The flag
        // rules are the reverse of the SameTyped query: SortIt starts true, Unsorted clears it,
        // and ExactReturnType and SimplePattern throw.
        internal static List<IMDataTypeDefinition>
        GetOwnedTypeDefinitionImpl(IMSemanticDataType id, params K_CONTROL_OPTION[] behaviourFlags)
        {
            SrvConnection
            con = id.Context.Connection;

            SrvMemTelegram
            datTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.logicalCommand, SrvDataTelegram.DataTelTab.M2Semantic);

            datTel.PutEnum(K_VOCL.ELElement);
            datTel.PutEnum(K_CMD.ViewReq);

            ADLogin
            ohTaskLogin = null;
            if (id.Context.Login != null)
            {
                ohTaskLogin = id.Context.Login.AsExcellence.LoginId;
            }
            datTel.PutId(ohTaskLogin);

            datTel.PutId(id);

            ARG_View
            argViewIn = new ARG_View();
            argViewIn.VoclTrg = typeof(IMDataTypeDefinition);
            argViewIn.VWhat = K_VW2.OwnedTypeDefinition;
            argViewIn.IsExact = false;
            // Owned-element views in this class are sorted by default, while the reverse-reference
            // views (SameTyped, TypedBy) are not.
            argViewIn.SortIt = true;
            argViewIn.Cmp = 10000007;

            // For no flags the request goes out sorted with IsExact false. For (Unsorted) SortIt
            // becomes false. For (ExactReturnType) ArgumentOutOfRangeException is thrown with an
            // InoNls message naming the flag, and nothing is sent.
            foreach (K_CONTROL_OPTION behaviourFlag in behaviourFlags)
            {
                if (behaviourFlag == K_CONTROL_OPTION.Unsorted) argViewIn.SortIt = false;
                else if (behaviourFlag == K_CONTROL_OPTION.ExactReturnType)
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, behaviourFlag));
                else if (behaviourFlag == K_CONTROL_OPTION.SimplePattern)
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, behaviourFlag));
            }

            datTel.PutARGHeader(argViewIn);
            argViewIn.Marshal(datTel);
            SrvMemTelegram
            datRcv = (SrvMemTelegram)con.SendAndReceive(datTel);

            // The element type is fixed to IMDataTypeDefinition, so no generic parameter is needed
            // and none of the flags can narrow the type.
            return datRcv.GetSequenceId<IMDataTypeDefinition>(id.Context);
        }

        #endregion
        #region Method GetTypedBySemanticProperty

        // Lists the properties typed by this semantic data type. T, constrained to IMProperty,
        // selects which property type is requested.
        public List<T>
        GetTypedBySemanticProperty<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2im.IMProperty
        {
            return IMSemanticDataTypeImpl.GetTypedBySemanticPropertyImpl<T>(this, behaviourFlags);
        }

        // Same view sequence and flag rules as GetSameTypedSemanticDataTypesImpl, but with VWhat
        // K_VW2.TypedBySemanticProperty and VoclTrg typeof(T). ExactReturnType sets IsExact;
        // Unsorted and SimplePattern throw before sending.
        internal static List<T>
        GetTypedBySemanticPropertyImpl<T>(IMSemanticDataType id, params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2im.IMProperty
        {
            SrvConnection
            con = id.Context.Connection;

            SrvMemTelegram
            datTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.logicalCommand, SrvDataTelegram.DataTelTab.M2Semantic);

            datTel.PutEnum(K_VOCL.ELElement);
            datTel.PutEnum(K_CMD.ViewReq);

            ADLogin
            ohTaskLogin = null;
            if (id.Context.Login != null)
            {
                ohTaskLogin = id.Context.Login.AsExcellence.LoginId;
            }
            datTel.PutId(ohTaskLogin);

            datTel.PutId(id);

            ARG_View
            argViewIn = new ARG_View();
            argViewIn.VoclTrg = typeof(T);
            argViewIn.VWhat = K_VW2.TypedBySemanticProperty;
            argViewIn.IsExact = false;
            argViewIn.SortIt = false;
            argViewIn.Cmp = 10000007;

            foreach (K_CONTROL_OPTION behaviourFlag in behaviourFlags)
            {
                // For example,
                // GetTypedBySemanticProperty<IMProperty>(K_CONTROL_OPTION.ExactReturnType) sends
                // IsExact true with VoclTrg IMProperty, while omitting the flag sends IsExact
                // false.
                if (behaviourFlag == K_CONTROL_OPTION.ExactReturnType) argViewIn.IsExact = true;
                else if (behaviourFlag == K_CONTROL_OPTION.Unsorted)
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, behaviourFlag));
                else if (behaviourFlag == K_CONTROL_OPTION.SimplePattern)
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, behaviourFlag));
            }

            datTel.PutARGHeader(argViewIn);
            argViewIn.Marshal(datTel);
            SrvMemTelegram
            datRcv = (SrvMemTelegram)con.SendAndReceive(datTel);

            // The decoded list is returned typed as T. What it contains depends on what the server
            // returns for VoclTrg and IsExact.
            return datRcv.GetSequenceId<T>(id.Context);
        }

        #endregion
        #region Property TypedBySemanticAttribute

        // Read-only list property. It takes no flags, so exactness and sorting cannot be changed
        // by the caller.
        public List<ERAttribute>
        TypedBySemanticAttribute
        {
            get
            {
                return IMSemanticDataTypeImpl.TypedBySemanticAttributeImpl(this);
            }
        }

        // Sends a ViewReq for K_VW2.TypedBySemanticAttribute aimed at ERAttribute, with IsExact
        // and SortIt both fixed to false, and returns the decoded list, which may be empty.
        internal static List<ERAttribute>
        TypedBySemanticAttributeImpl(IMSemanticDataType id)
        {
            SrvConnection
            con = id.Context.Connection;

            SrvMemTelegram
            datTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.logicalCommand, SrvDataTelegram.DataTelTab.M2Semantic);

            datTel.PutEnum(K_VOCL.ELElement);
            datTel.PutEnum(K_CMD.ViewReq);

            ADLogin
            ohTaskLogin = null;
            if (id.Context.Login != null)
            {
                ohTaskLogin = id.Context.Login.AsExcellence.LoginId;
            }
            datTel.PutId(ohTaskLogin);

            datTel.PutId(id);

            ARG_View
            argViewIn = new ARG_View();
            // The element type is fixed to ERAttribute. Callers who need a narrower type have to
            // filter or cast the returned list themselves.
            argViewIn.VoclTrg = typeof(ERAttribute);
            argViewIn.VWhat = K_VW2.TypedBySemanticAttribute;
            argViewIn.IsExact = false;
            argViewIn.SortIt = false;
            argViewIn.Cmp = 10000007;

            datTel.PutARGHeader(argViewIn);
            argViewIn.Marshal(datTel);
            SrvMemTelegram
            datRcv = (SrvMemTelegram)con.SendAndReceive(datTel);

            return datRcv.GetSequenceId<ERAttribute>(id.Context);
        }

        #endregion
        #region Property TypedBySemanticColumn

        // Read-only list of table columns typed by this element, with the same fixed settings as
        // TypedBySemanticAttribute.
        public List<DBTableColumn>
        TypedBySemanticColumn
        {
            get
            {
                return IMSemanticDataTypeImpl.TypedBySemanticColumnImpl(this);
            }
        }

        // Sends a ViewReq for K_VW2.TypedBySemanticColumn aimed at DBTableColumn, with IsExact and
        // SortIt fixed to false. It returns whatever the decoded id sequence holds, an empty list
        // included.
        internal static List<DBTableColumn>
        TypedBySemanticColumnImpl(IMSemanticDataType id)
        {
            SrvConnection
            con = id.Context.Connection;

            SrvMemTelegram
            datTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.logicalCommand, SrvDataTelegram.DataTelTab.M2Semantic);

            datTel.PutEnum(K_VOCL.ELElement);
            datTel.PutEnum(K_CMD.ViewReq);

            ADLogin
            ohTaskLogin = null;
            if (id.Context.Login != null)
            {
                ohTaskLogin = id.Context.Login.AsExcellence.LoginId;
            }
            datTel.PutId(ohTaskLogin);

            datTel.PutId(id);

            ARG_View
            argViewIn = new ARG_View();
            argViewIn.VoclTrg = typeof(DBTableColumn);
            argViewIn.VWhat = K_VW2.TypedBySemanticColumn;
            argViewIn.IsExact = false;
            argViewIn.SortIt = false;
            argViewIn.Cmp = 10000007;

            datTel.PutARGHeader(argViewIn);
            argViewIn.Marshal(datTel);
            SrvMemTelegram
            datRcv = (SrvMemTelegram)con.SendAndReceive(datTel);

            return datRcv.GetSequenceId<DBTableColumn>(id.Context);
        }

        #endregion
        #region Method GetOwnedDBCheckConstraint

        // Returns the database check constraints owned by this element, sorted unless Unsorted is
        // passed.
        public List<DBCheckConstraint>
        GetOwnedDBCheckConstraint(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return IMSemanticDataTypeImpl.GetOwnedDBCheckConstraintImpl(this, behaviourFlags);
        }

        // Sends a ViewReq for K_VW2.OwnedDBCheckConstraint aimed at DBCheckConstraint. It follows
        // the owned-list flag rules: SortIt defaults to true and is cleared by Unsorted;
        // ExactReturnType and SimplePattern throw ArgumentOutOfRangeException.
        internal static List<DBCheckConstraint>
        GetOwnedDBCheckConstraintImpl(IMSemanticDataType id, params K_CONTROL_OPTION[] behaviourFlags)
        {
            SrvConnection
            con = id.Context.Connection;

            SrvMemTelegram
            datTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.logicalCommand, SrvDataTelegram.DataTelTab.M2Semantic);

            datTel.PutEnum(K_VOCL.ELElement);
            datTel.PutEnum(K_CMD.ViewReq);

            ADLogin
            ohTaskLogin = null;
            if (id.Context.Login != null)
            {
                ohTaskLogin = id.Context.Login.AsExcellence.LoginId;
            }
            datTel.PutId(ohTaskLogin);

            datTel.PutId(id);

            ARG_View
            argViewIn = new ARG_View();
            argViewIn.VoclTrg = typeof(DBCheckConstraint);
            argViewIn.VWhat = K_VW2.OwnedDBCheckConstraint;
            argViewIn.IsExact = false;
            argViewIn.SortIt = true;
            argViewIn.Cmp = 10000007;

            foreach (K_CONTROL_OPTION behaviourFlag in behaviourFlags)
            {
                // Flags are checked one by one with an else-if chain, so each flag matches at most
                // one branch. A flag outside the three named values passes without effect.
                if (behaviourFlag == K_CONTROL_OPTION.Unsorted) argViewIn.SortIt = false;
                else if (behaviourFlag == K_CONTROL_OPTION.ExactReturnType)
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, behaviourFlag));
                else if (behaviourFlag == K_CONTROL_OPTION.SimplePattern)
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, behaviourFlag));
            }

            datTel.PutARGHeader(argViewIn);
            argViewIn.Marshal(datTel);
            SrvMemTelegram
            datRcv = (SrvMemTelegram)con.SendAndReceive(datTel);

            return datRcv.GetSequenceId<DBCheckConstraint>(id.Context);
        }

        #endregion
        #region Method GetOwnedERConstraint

        // Returns the ER check constraints owned by this element. The method name says
        // ERConstraint, but the element type requested is ERCheckConstraint.
        public List<ERCheckConstraint>
        GetOwnedERConstraint(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return IMSemanticDataTypeImpl.GetOwnedERConstraintImpl(this, behaviourFlags);
        }

        // Same owned-list sequence as GetOwnedDBCheckConstraintImpl, with VWhat
        // K_VW2.OwnedERConstraint and VoclTrg ERCheckConstraint. It sorts by default, Unsorted
        // turns sorting off, and ExactReturnType or SimplePattern throw before sending.
        internal static List<ERCheckConstraint>
        GetOwnedERConstraintImpl(IMSemanticDataType id, params K_CONTROL_OPTION[] behaviourFlags)
        {
            SrvConnection
            con = id.Context.Connection;

            SrvMemTelegram
            datTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.logicalCommand, SrvDataTelegram.DataTelTab.M2Semantic);

            datTel.PutEnum(K_VOCL.ELElement);
            datTel.PutEnum(K_CMD.ViewReq);

            ADLogin
            ohTaskLogin = null;
            if (id.Context.Login != null)
            {
                ohTaskLogin = id.Context.Login.AsExcellence.LoginId;
            }
            datTel.PutId(ohTaskLogin);

            datTel.PutId(id);

            ARG_View
            argViewIn = new ARG_View();
            argViewIn.VoclTrg = typeof(ERCheckConstraint);
            argViewIn.VWhat = K_VW2.OwnedERConstraint;
            argViewIn.IsExact = false;
            argViewIn.SortIt = true;
            argViewIn.Cmp = 10000007;

            foreach (K_CONTROL_OPTION behaviourFlag in behaviourFlags)
            {
                if (behaviourFlag == K_CONTROL_OPTION.Unsorted) argViewIn.SortIt = false;
                else if (behaviourFlag == K_CONTROL_OPTION.ExactReturnType)
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, behaviourFlag));
                else if (behaviourFlag == K_CONTROL_OPTION.SimplePattern)
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, behaviourFlag));
            }

            datTel.PutARGHeader(argViewIn);
            argViewIn.Marshal(datTel);
            SrvMemTelegram
            datRcv = (SrvMemTelegram)con.SendAndReceive(datTel);

            return datRcv.GetSequenceId<ERCheckConstraint>(id.Context);
        }

        #endregion
        #region Property PrimaryKeySequence

        // Read-only list property backed by a view request, with no flags.
        public List<IMSequence>
        PrimaryKeySequence
        {
            get
            {
                return IMSemanticDataTypeImpl.PrimaryKeySequenceImpl(this);
            }
        }

        // Sends a ViewReq for K_VW2.PrimaryKeySequence aimed at IMSequence, unsorted and not
        // exact, and returns the full decoded list. Unlike TypingTSType, no reduction to the first
        // entry happens.
        internal static List<IMSequence>
        PrimaryKeySequenceImpl(IMSemanticDataType id)
        {
            SrvConnection
            con = id.Context.Connection;

            SrvMemTelegram
            datTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.logicalCommand, SrvDataTelegram.DataTelTab.M2Semantic);

            datTel.PutEnum(K_VOCL.ELElement);
            datTel.PutEnum(K_CMD.ViewReq);

            ADLogin
            ohTaskLogin = null;
            if (id.Context.Login != null)
            {
                ohTaskLogin = id.Context.Login.AsExcellence.LoginId;
            }
            datTel.PutId(ohTaskLogin);

            datTel.PutId(id);

            ARG_View
            argViewIn = new ARG_View();
            argViewIn.VoclTrg = typeof(IMSequence);
            argViewIn.VWhat = K_VW2.PrimaryKeySequence;
            argViewIn.IsExact = false;
            argViewIn.SortIt = false;
            argViewIn.Cmp = 10000007;

            datTel.PutARGHeader(argViewIn);
            argViewIn.Marshal(datTel);
            SrvMemTelegram
            datRcv = (SrvMemTelegram)con.SendAndReceive(datTel);

            return datRcv.GetSequenceId<IMSequence>(id.Context);
        }

        #endregion
        #region Property TypingDataTypeDefinition

        // Read-only single reference. There is no setter here, unlike TypingTSType.
        public IMDataTypeDefinition
        TypingDataTypeDefinition
        {
            get
            {
                return IMSemanticDataTypeImpl.TypingDataTypeDefinitionImpl(this);
            }
        }

        // Sends a ViewReq for K_VW2.TypingDataTypeDefinition aimed at IMDataTypeDefinition and
        // returns the first decoded element, or null when none comes back. Like TypingTSTypeImpl,
        // it leaves IsExact and SortIt at ARG_View's defaults.
        internal static IMDataTypeDefinition
        TypingDataTypeDefinitionImpl(IMSemanticDataType id)
        {
            SrvConnection
            con = id.Context.Connection;

            SrvMemTelegram
            datTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.logicalCommand, SrvDataTelegram.DataTelTab.M2Semantic);

            datTel.PutEnum(K_VOCL.ELElement);
            datTel.PutEnum(K_CMD.ViewReq);

            ADLogin
            ohTaskLogin = null;
            if (id.Context.Login != null)
            {
                ohTaskLogin = id.Context.Login.AsExcellence.LoginId;
            }
            datTel.PutId(ohTaskLogin);

            datTel.PutId(id);

            ARG_View
            argViewIn = new ARG_View();
            argViewIn.VoclTrg = typeof(IMDataTypeDefinition);
            argViewIn.VWhat = K_VW2.TypingDataTypeDefinition;
            argViewIn.Cmp = 10000007;

            datTel.PutARGHeader(argViewIn);
            argViewIn.Marshal(datTel);
            SrvMemTelegram
            datRcv = (SrvMemTelegram)con.SendAndReceive(datTel);

            IMDataTypeDefinition
            ohResult = null;
            List<IMDataTypeDefinition>
            seqId = datRcv.GetSequenceId<IMDataTypeDefinition>(id.Context);

            // An empty sequence gives null, and any entries after the first are dropped. Callers
            // must handle null.
            if (seqId.Count > 0)
            {
                ohResult = seqId[0];
            }

            return ohResult;
        }

        #endregion
        #region Property IsBitmapAble

        // The typed-element members from here to GetValSpecOfTypedElement pass this to
        // ELTypedElementImpl. Their results come from that shared helper, not from telegram code
        // in this class.
        public System.Boolean
        IsBitmapAble
        {
            get
            {
                return ELTypedElementImpl.IsBitmapAbleImpl(this);
            }
        }

        #endregion
        #region Property IsColorAble

        // Read-only. Each get calls ELTypedElementImpl.IsColorAbleImpl again, since nothing is
        // stored on this object.
        public System.Boolean
        IsColorAble
        {
            get
            {
                return ELTypedElementImpl.IsColorAbleImpl(this);
            }
        }

        #endregion
        #region Property TypeKind

        // Returns the K_TYPE reported by the helper; this class adds no mapping or default value
        // of its own.
        public K_TYPE
        TypeKind
        {
            get
            {
                return ELTypedElementImpl.TypeKindImpl(this);
            }
        }

        #endregion
        #region Method GetValSpecOfTypedElementWithPattern

        // The pattern and flags are forwarded untouched. T is constrained to ELValSpec, so the
        // caller picks the value-spec type at compile time.
        public List<T>
        GetValSpecOfTypedElementWithPattern<T>(System.String pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValSpec
        {
            return ELTypedElementImpl.GetValSpecOfTypedElementWithPatternImpl<T>(this, pattern, behaviourFlags);
        }

        #endregion
        #region Method GetModifyTypedElementDeclaration

        // Takes no arguments besides this and returns the helper's
        // ARG_ModifyTypedElementDeclarationOut unchanged.
        public ARG_ModifyTypedElementDeclarationOut
        GetModifyTypedElementDeclaration()
        {
            return ELTypedElementImpl.GetModifyTypedElementDeclarationImpl(this);
        }

        #endregion
        #region Method ModifyTypedElementDeclaration

        // Name, type and the lower and upper bounds, all as strings, are forwarded in that order.
        // The bounds are not parsed or checked here.
        public void
        ModifyTypedElementDeclaration(System.String strName, ELType ohType, System.String strLower, System.String strUpper)
        {
            ELTypedElementImpl.ModifyTypedElementDeclarationImpl(this, strName, ohType, strLower, strUpper);
        }

        #endregion
        #region Property Type

        // Both accessors go through ELTypedElementImpl. The setter forwards any ELType, null
        // included, and leaves its handling to SetTypeImpl.
        public ELType
        Type
        {
            get
            {
                return ELTypedElementImpl.TypeImpl(this);
            }
            set
            {
                ELTypedElementImpl.SetTypeImpl(this, value);
            }
        }

        #endregion
        #region Property TypedElementCnstr

        // Read-only list from the helper. Since no list is kept here, each get returns the result
        // of a new helper call.
        public List<ELM2TypedElementCnstr>
        TypedElementCnstr
        {
            get
            {
                return ELTypedElementImpl.TypedElementCnstrImpl(this);
            }
        }

        #endregion
        #region Method GetValSpecOfTypedElement

        // Same as GetValSpecOfTypedElementWithPattern but without a pattern. Flags are forwarded
        // as given.
        public List<T>
        GetValSpecOfTypedElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValSpec
        {
            return ELTypedElementImpl.GetValSpecOfTypedElementImpl<T>(this, behaviourFlags);
        }

        #endregion
        #region Property Implementation

        // The classifier members from here to DirectlyCheckConstraintAssign forward to
        // IMClassifierImpl. This one is read-write, and its setter passes the string through
        // unchanged.
        public System.String
        Implementation
        {
            get
            {
                return IMClassifierImpl.ImplementationImpl(this);
            }
            set
            {
                IMClassifierImpl.SetImplementationImpl(this, value);
            }
        }

        #endregion
        #region Method GetForeignKeyReferencingOwnedUniqueKey

        // T is constrained to IMKeyRelationship. Flag handling is entirely up to the helper,
        // unlike the query methods written out above.
        public List<T>
        GetForeignKeyReferencingOwnedUniqueKey<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2im.IMKeyRelationship
        {
            return IMClassifierImpl.GetForeignKeyReferencingOwnedUniqueKeyImpl<T>(this, behaviourFlags);
        }

        #endregion
        #region Property PrimaryKey

        // Single IMUniqueKey from IMClassifierImpl. It is separate from the PrimaryKeySequence
        // list above, which comes from a view request built in this class.
        public IMUniqueKey
        PrimaryKey
        {
            get
            {
                return IMClassifierImpl.PrimaryKeyImpl(this);
            }
        }

        #endregion
        #region Property UniqueKeyReferencedByDefault

        // Read-only. The default-referenced unique key is whatever IMClassifierImpl returns, null
        // included.
        public IMUniqueKey
        UniqueKeyReferencedByDefault
        {
            get
            {
                return IMClassifierImpl.UniqueKeyReferencedByDefaultImpl(this);
            }
        }

        #endregion
        #region Method GetAllAssignedConstraint

        // All assigned constraints, typed by T under MEConstraint. It differs from
        // GetAssignedConstraint further down in the helper it calls, IMClassifierImpl instead of
        // MEConstraintAbleImpl.
        public List<T>
        GetAllAssignedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEConstraint
        {
            return IMClassifierImpl.GetAllAssignedConstraintImpl<T>(this, behaviourFlags);
        }

        #endregion
        #region Method GetOwnedKey

        // Keys owned by this classifier, with T constrained to IMKey.
        public List<T>
        GetOwnedKey<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2im.IMKey
        {
            return IMClassifierImpl.GetOwnedKeyImpl<T>(this, behaviourFlags);
        }

        #endregion
        #region Method GetOwnedProperty

        // Owned properties, with T constrained to IMProperty. Compare GetTypedBySemanticProperty
        // above, which asks the reverse question through a telegram built here.
        public List<T>
        GetOwnedProperty<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2im.IMProperty
        {
            return IMClassifierImpl.GetOwnedPropertyImpl<T>(this, behaviourFlags);
        }

        #endregion
        #region Method GetOwnedIMTrigger

        // Owned triggers, with T constrained to IMTrigger. Flags pass through unchanged.
        public List<T>
        GetOwnedIMTrigger<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2im.IMTrigger
        {
            return IMClassifierImpl.GetOwnedIMTriggerImpl<T>(this, behaviourFlags);
        }

        #endregion
        #region Method GetOwnedGeneralizationSet

        // Owned generalization sets, with T constrained to IMGeneralizationSet.
        public List<T>
        GetOwnedGeneralizationSet<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2im.IMGeneralizationSet
        {
            return IMClassifierImpl.GetOwnedGeneralizationSetImpl<T>(this, behaviourFlags);
        }

        #endregion
        #region Method GetOwnedIMConstraint

        // Owned IM constraints. There are three owned-constraint getters in this class, and this
        // one goes to IMClassifierImpl, not to the telegram-based DB and ER constraint queries.
        public List<T>
        GetOwnedIMConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2im.IMConstraint
        {
            return IMClassifierImpl.GetOwnedIMConstraintImpl<T>(this, behaviourFlags);
        }

        #endregion
        #region Method GetOwnedFeature

        // Owned features, with T constrained to IMFeature.
        public List<T>
        GetOwnedFeature<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2im.IMFeature
        {
            return IMClassifierImpl.GetOwnedFeatureImpl<T>(this, behaviourFlags);
        }

        #endregion
        #region Property DirectlyCheckConstraintAssign

        // Read-only list of constraint assignments from IMClassifierImpl.
        public List<IMConstraintAssign>
        DirectlyCheckConstraintAssign
        {
            get
            {
                return IMClassifierImpl.DirectlyCheckConstraintAssignImpl(this);
            }
        }

        #endregion
        #region Method GetTypedIMProperty

        // The only member that forwards to IMDataTypeImpl, covering the IMDataType interface
        // beyond what the classifier helper supplies.
        public List<T>
        GetTypedIMProperty<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2im.IMProperty
        {
            return IMDataTypeImpl.GetTypedIMPropertyImpl<T>(this, behaviourFlags);
        }
        #endregion
        #region Property Visibility

        // The namespace-assignment members from here to Namespace forward to
        // ELNamespaceAsgnAbleImpl. The K_VISIBILITY setter is passed on without a range check.
        public K_VISIBILITY
        Visibility
        {
            get
            {
                return ELNamespaceAsgnAbleImpl.VisibilityImpl(this);
            }
            set
            {
                ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value);
            }
        }

        #endregion
        #region Property MnClassicTREFName

        // Read-only string from ELNamespaceAsgnAbleImpl. This class does not derive or compose it.
        public System.String
        MnClassicTREFName
        {
            get
            {
                return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);
            }
        }

        #endregion
        #region Property Separator

        // Read-only separator string from the namespace helper. Nothing here combines it with
        // NamespaceName.
        public System.String
        Separator
        {
            get
            {
                return ELNamespaceAsgnAbleImpl.SeparatorImpl(this);
            }
        }

        #endregion
        #region Property NamespaceName

        public System.String
        NamespaceName
        {
            get
            {
                return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);
            }
        }

        #endregion
        #region Method GetPath

        // Returns the member-specification path the helper computes between this element and item.
        // item is passed as given, null included.
        public List<ARG_MemberSpecificationInstance>
        GetPath(ELElement item)
        {
            return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
        }

        #endregion
        #region Method SetUniqueName

        // nameStart is handed to SetUniqueNameImpl, and the string returned is the helper's
        // result, not the argument.
        public System.String
        SetUniqueName(System.String nameStart)
        {
            return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
        }

        #endregion
        #region Property Namespace

        // Read-only. The owning namespace is whatever ELNamespaceAsgnAbleImpl returns.
        public ELNamespaceAble
        Namespace
        {
            get
            {
                return ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
            }
        }

        #endregion
        #region Property ContSortOrder

        // The container-assignment members down to Owner forward to ELContAsgnAbleImpl.
        // ContSortOrder is an Int32 passed both ways with no bounds check here.
        public System.Int32
        ContSortOrder
        {
            get
            {
                return ELContAsgnAbleImpl.ContSortOrderImpl(this);
            }
            set
            {
                ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
            }
        }

        #endregion
        #region Property AsgnKind

        // Read-write K_CONTASGN. The setter forwards the value unchanged to SetAsgnKindImpl.
        public K_CONTASGN
        AsgnKind
        {
            get
            {
                return ELContAsgnAbleImpl.AsgnKindImpl(this);
            }
            set
            {
                ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
            }
        }

        #endregion
        #region Method IsTransitiveChildOf

        // The Boolean answer comes from the helper. refObj is forwarded without a null check.
        public System.Boolean
        IsTransitiveChildOf(ELContainerAble refObj)
        {
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
        }

        #endregion
        #region Method GetOwnerTransitive

        // Owners along the containment chain, typed by T under ELContainerAble.
        // GetSelfAndOwnerTransitive below is the variant that also includes this element.
        public List<T>
        GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContainerAble
        {
            return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
        }

        #endregion
        #region Method GetSelfAndOwnerTransitive

        public List<T>
        GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContainerAble
        {
            return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
        }

        #endregion
        #region Property VersionRoot

        // Read-only. The version root is reported by ELContAsgnAbleImpl as an ELElement.
        public ELElement
        VersionRoot
        {
            get
            {
                return ELContAsgnAbleImpl.VersionRootImpl(this);
            }
        }

        #endregion
        #region Method GetFirstOwnerWhichIsConformTo

        // kind is a System.Type forwarded as is. The helper decides how it is matched against the
        // owners.
        public ELContainerAble
        GetFirstOwnerWhichIsConformTo(System.Type kind)
        {
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }

        #endregion
        #region Property Owner

        // Read-write container. Both directions go through ELContAsgnAbleImpl; the setter passes
        // any ELContainerAble, null included.
        public ELContainerAble
        Owner
        {
            get
            {
                return ELContAsgnAbleImpl.OwnerImpl(this);
            }
            set
            {
                ELContAsgnAbleImpl.SetOwnerImpl(this, value);
            }
        }

        #endregion
        #region Property Name

        // The naming members down to GetSupplierDependency forward to ELNamedElementImpl. The Name
        // setter passes the string on unchecked, while Rename and ModifyNameDlg take an extra
        // checkCnstr flag.
        public System.String
        Name
        {
            get
            {
                return ELNamedElementImpl.NameImpl(this);
            }
            set
            {
                ELNamedElementImpl.SetNameImpl(this, value);
            }
        }

        #endregion
        #region Property NameKind

        // Read-write K_NAME kind. Both accessors use ELNamedElementImpl.
        public K_NAME
        NameKind
        {
            get
            {
                return ELNamedElementImpl.NameKindImpl(this);
            }
            set
            {
                ELNamedElementImpl.SetNameKindImpl(this, value);
            }
        }

        #endregion
        #region Property QualifiedDisplayName

        public System.String
        QualifiedDisplayName
        {
            get
            {
                return ELNamedElementImpl.QualifiedDisplayNameImpl(this);
            }
        }

        #endregion
        #region Method GetQualifiedName

        // refObj is the namespace the qualified name is computed against. It is forwarded as
        // given.
        public System.String
        GetQualifiedName(ELNamespaceAble refObj)
        {
            return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
        }

        #endregion
        #region Property QualifiedTLName

        public System.String
        QualifiedTLName
        {
            get
            {
                return ELNamedElementImpl.QualifiedTLNameImpl(this);
            }
        }

        #endregion
        #region Method GetModifyNameDlgCheck

        // Returns the helper's ARG_Ask for the proposed name item. This method itself changes
        // nothing.
        public ARG_Ask
        GetModifyNameDlgCheck(System.String item)
        {
            return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
        }

        #endregion
        #region Method ModifyNameDlg

        // Rename and ModifyNameDlg have the same parameters but call different helpers,
        // ModifyNameDlgImpl here and RenameImpl below. Which one is used decides the behaviour,
        // not the argument shape.
        public void
        ModifyNameDlg(System.String name, System.Boolean checkCnstr)
        {
            ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
        }

        #endregion
        #region Method Rename

        // Forwards name and checkCnstr to ELNamedElementImpl.RenameImpl.
        public void
        Rename(System.String name, System.Boolean checkCnstr)
        {
            ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
        }

        #endregion
        #region Method GetSupplierDependency

        public List<T>
        GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELDependency
        {
            return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
        }

        #endregion
        #region Property UUID

        // The UUID members down to GetNotToTranslateAttribute forward to ELUUIDAbleImpl. UUID is
        // read-write, while InnoRef and TranslatedValue are read-only.
        public System.String
        UUID
        {
            get
            {
                return ELUUIDAbleImpl.UUIDImpl(this);
            }
            set
            {
                ELUUIDAbleImpl.SetUUIDImpl(this, value);
            }
        }

        #endregion
        #region Property InnoRef

        public System.String
        InnoRef
        {
            get
            {
                return ELUUIDAbleImpl.InnoRefImpl(this);
            }
        }

        #endregion
        #region Method GetHyperlinkReferenceAble

        // Returns the helper's ARG_HyperlinkReferenceAbleList unchanged.
        public ARG_HyperlinkReferenceAbleList
        GetHyperlinkReferenceAble()
        {
            return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
        }

        #endregion
        #region Property TranslatedValue

        public List<ELTranslatedValue>
        TranslatedValue
        {
            get
            {
                return ELUUIDAbleImpl.TranslatedValueImpl(this);
            }
        }

        #endregion
        #region Method GetNotToTranslateAttribute

        // T is constrained to ELM2Attribute. Flags go to the helper unchanged.
        public List<T>
        GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELM2Attribute
        {
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }

        #endregion
        #region Property ClientId

        // The element members down to NotificationElement forward to ELElementImpl. ClientId is a
        // read-only Int32.
        public System.Int32
        ClientId
        {
            get
            {
                return ELElementImpl.ClientIdImpl(this);
            }
        }

        #endregion
        #region Property IsUnresolved

        // Read-write, but the setter calls ELElementImpl.UnresolvedImpl, not a Set-prefixed name;
        // the Boolean properties IsAbstract, IsMapped and IsLeaf below follow the same naming.
        public System.Boolean
        IsUnresolved
        {
            get
            {
                return ELElementImpl.IsUnresolvedImpl(this);
            }
            set
            {
                ELElementImpl.UnresolvedImpl(this, value);
            }
        }

        #endregion
        #region Property DisplayBitmap

        // The display properties down to DisplayLine are read-only strings fetched from
        // ELElementImpl on each get, with nothing cached on this object.
        public System.String
        DisplayBitmap
        {
            get
            {
                return ELElementImpl.DisplayBitmapImpl(this);
            }
        }

        #endregion
        #region Property DisplayColor

        public System.String
        DisplayColor
        {
            get
            {
                return ELElementImpl.DisplayColorImpl(this);
            }
        }

        #endregion
        #region Property DisplayFont

        public System.String
        DisplayFont
        {
            get
            {
                return ELElementImpl.DisplayFontImpl(this);
            }
        }

        #endregion
        #region Property DisplayNSName

        public System.String
        DisplayNSName
        {
            get
            {
                return ELElementImpl.DisplayNSNameImpl(this);
            }
        }

        #endregion
        #region Property DisplayName

        public System.String
        DisplayName
        {
            get
            {
                return ELElementImpl.DisplayNameImpl(this);
            }
        }

        #endregion
        #region Property DisplayLine

        public System.String
        DisplayLine
        {
            get
            {
                return ELElementImpl.DisplayLineImpl(this);
            }
        }

        #endregion
        #region Property IsContainedInProfile

        // Read-only Boolean from ELElementImpl.
        public System.Boolean
        IsContainedInProfile
        {
            get
            {
                return ELElementImpl.IsContainedInProfileImpl(this);
            }
        }

        #endregion
        #region Property QualifiedNamespaceName

        public System.String
        QualifiedNamespaceName
        {
            get
            {
                return ELElementImpl.QualifiedNamespaceNameImpl(this);
            }
        }

        #endregion
        #region Method GetElementMappingInformation

        // mode is a plain Boolean forwarded unchanged. Its meaning lies in
        // GetElementMappingInformationImpl.
        public System.String
        GetElementMappingInformation(System.Boolean mode)
        {
            return ELElementImpl.GetElementMappingInformationImpl(this, mode);
        }

        #endregion
        #region Property DisplayNameShort

        public System.String
        DisplayNameShort
        {
            get
            {
                return ELElementImpl.DisplayNameShortImpl(this);
            }
        }

        #endregion
        #region Method GetAssignAbleToVattr

        // kind selects the K_VATTR whose assignable elements are requested. T is constrained to
        // ELElement.
        public List<T>
        GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELElement
        {
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        }

        #endregion
        #region Property MetaClassification

        public MM2Classification
        MetaClassification
        {
            get
            {
                return ELElementImpl.MetaClassificationImpl(this);
            }
        }

        #endregion
        #region Method GetOutViewByM2Attribute

        // refObj selects the M2 attribute to follow. The FollowRType variant below has the same
        // arguments but a stricter T constraint, ELElement instead of ELObject.
        public List<T>
        GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELObject
        {
            return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
        }

        #endregion
        #region Method GetOutViewByM2AttributeFollowRType

        public List<T>
        GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELElement
        {
            return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
        }

        #endregion
        #region Method GetRelshipBinDir

        // Relationships in the bin-dir sense for this element, typed by T under ELRelshipBinDir.
        // Compare GetRelshipBinDirTarget and GetRelshipBinDirSource further down.
        public List<T>
        GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
        }

        #endregion
        #region Property UnitToLock

        // Read-only. Returns the ADLockAble the helper names for this element, which LockUnit and
        // UnlockUnit below act on through their own helpers.
        public ADLockAble
        UnitToLock
        {
            get
            {
                return ELElementImpl.UnitToLockImpl(this);
            }
        }

        #endregion
        #region Method GetElementCache

        // Returns the helper's ARG_ElementCache. This class keeps no cache of its own.
        public ARG_ElementCache
        GetElementCache()
        {
            return ELElementImpl.GetElementCacheImpl(this);
        }

        #endregion
        #region Method DuplicateElement

        // The copy is returned typed as ELElement, not IMSemanticDataType, so callers must cast it
        // to reach the members of this class.
        public ELElement
        DuplicateElement()
        {
            return ELElementImpl.DuplicateElementImpl(this);
        }

        #endregion
        #region Method LockUnit

        // LockUnit and UnlockUnit go to ELElementImpl. LockCmd and UnlockCmd further down use
        // ADLockAbleImpl instead.
        public void
        LockUnit()
        {
            ELElementImpl.LockUnitImpl(this);
        }

        #endregion
        #region Method UnlockUnit

        public void
        UnlockUnit()
        {
            ELElementImpl.UnlockUnitImpl(this);
        }

        #endregion
        #region Method GetRelshipBinDirTarget

        public List<T>
        GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
        }

        #endregion
        #region Property CreateTemplateOfInstance

        // Read-only template reference from ELElementImpl. It differs from the CreateTemplate
        // property further down, which comes from MMStereotypeAbleImpl.
        public MMCreateTemplate
        CreateTemplateOfInstance
        {
            get
            {
                return ELElementImpl.CreateTemplateOfInstanceImpl(this);
            }
        }

        #endregion
        #region Property ValSpecElement

        public List<ELValSpecELElement>
        ValSpecElement
        {
            get
            {
                return ELElementImpl.ValSpecElementImpl(this);
            }
        }

        #endregion
        #region Property NotificationElement

        public List<ADNElement>
        NotificationElement
        {
            get
            {
                return ELElementImpl.NotificationElementImpl(this);
            }
        }

        #endregion
        #region Property MetaName

        // The object-level members down to MetaClass forward to ELObjectImpl.
        public System.String
        MetaName
        {
            get
            {
                return ELObjectImpl.MetaNameImpl(this);
            }
        }

        #endregion
        #region Method GetSInfoByM2Attribute

        // Returns the string info for the given M2 attribute. GetSInfoByVAttr below does the same
        // lookup keyed by K_VATTR instead.
        public System.String
        GetSInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
        }

        #endregion
        #region Method GetSInfoByVAttr

        public System.String
        GetSInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
        }

        #endregion
        #region Method GetVLInfoByM2Attribute

        // Int32 counterpart of GetSInfoByM2Attribute. The value is returned as the helper gives
        // it.
        public System.Int32
        GetVLInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
        }

        #endregion
        #region Method GetVLInfoByVAttr

        public System.Int32
        GetVLInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
        }

        #endregion
        #region Method HasRead

        // Read-permission check for the given role, answered by ELObjectImpl. HasAccess further
        // down uses a different helper.
        public System.Boolean
        HasRead(ADUsrRole refObj)
        {
            return ELObjectImpl.HasReadImpl(this, refObj);
        }

        #endregion
        #region Method GetInViewByM2Attribute

        public ELObject
        GetInViewByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
        }

        #endregion
        #region Property MetaClass

        public ELM2Class
        MetaClass
        {
            get
            {
                return ELObjectImpl.MetaClassImpl(this);
            }
        }

        #endregion
        #region Method GetAssignedConstraint

        // Assigned constraints from MEConstraintAbleImpl. Contrast GetAllAssignedConstraint above,
        // which goes through IMClassifierImpl.
        public List<T>
        GetAssignedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEConstraint
        {
            return MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(this, behaviourFlags);
        }

        #endregion
        #region Method GetConstraintAssign

        public List<T>
        GetConstraintAssign<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEConstraintAssign
        {
            return MEConstraintAbleImpl.GetConstraintAssignImpl<T>(this, behaviourFlags);
        }

        #endregion
        #region Property IsAbstract

        // The setter calls ELClassifierImpl.AbstractImpl. The getter and setter are not paired by
        // name, so search for AbstractImpl when tracing writes.
        public System.Boolean
        IsAbstract
        {
            get
            {
                return ELClassifierImpl.IsAbstractImpl(this);
            }
            set
            {
                ELClassifierImpl.AbstractImpl(this, value);
            }
        }

        #endregion
        #region Property IsRoot

        // Read-only Boolean from ELClassifierImpl.
        public System.Boolean
        IsRoot
        {
            get
            {
                return ELClassifierImpl.IsRootImpl(this);
            }
        }

        #endregion
        #region Method IsSpecificTransitive

        public System.Boolean
        IsSpecificTransitive(ELClassifier refObj)
        {
            return ELClassifierImpl.IsSpecificTransitiveImpl(this, refObj);
        }

        #endregion
        #region Method GetAssociation

        // The classifier navigation methods from here to TypedCLStructureEntry forward to
        // ELClassifierImpl with their flags unchanged. Each generic T constrains the element type
        // returned.
        public List<T>
        GetAssociation<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELAssociation
        {
            return ELClassifierImpl.GetAssociationImpl<T>(this, behaviourFlags);
        }

        #endregion
        #region Method GetAssociationEndNavigableTypedBySelf

        public List<T>
        GetAssociationEndNavigableTypedBySelf<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELProperty
        {
            return ELClassifierImpl.GetAssociationEndNavigableTypedBySelfImpl<T>(this, behaviourFlags);
        }

        #endregion
        #region Method GetAssociationEndNavigableTypedBySelfOrGeneralTransitive

        public List<T>
        GetAssociationEndNavigableTypedBySelfOrGeneralTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELProperty
        {
            return ELClassifierImpl.GetAssociationEndNavigableTypedBySelfOrGeneralTransitiveImpl<T>(this, behaviourFlags);
        }

        #endregion
        #region Method GetAssociationEndTypedBySelf

        public List<T>
        GetAssociationEndTypedBySelf<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELProperty
        {
            return ELClassifierImpl.GetAssociationEndTypedBySelfImpl<T>(this, behaviourFlags);
        }

        #endregion
        #region Method GetAssociationEndTypedBySelfOrGeneralTransitive

        public List<T>
        GetAssociationEndTypedBySelfOrGeneralTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELProperty
        {
            return ELClassifierImpl.GetAssociationEndTypedBySelfOrGeneralTransitiveImpl<T>(this, behaviourFlags);
        }

        #endregion
        #region Method GetAssociationNavigableFrom

        public List<T>
        GetAssociationNavigableFrom<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELAssociation
        {
            return ELClassifierImpl.GetAssociationNavigableFromImpl<T>(this, behaviourFlags);
        }

        #endregion
        #region Method GetAssociationOfSelfOrGeneralTransitive

        public List<T>
        GetAssociationOfSelfOrGeneralTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELAssociation
        {
            return ELClassifierImpl.GetAssociationOfSelfOrGeneralTransitiveImpl<T>(this, behaviourFlags);
        }

        #endregion
        #region Method GetAssociationTypedBySelf

        public List<T>
        GetAssociationTypedBySelf<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELAssociation
        {
            return ELClassifierImpl.GetAssociationTypedBySelfImpl<T>(this, behaviourFlags);
        }

        #endregion
        #region Method GetEffectiveRedefinerOfAssocEnd

        // refObj is the association end whose effective redefiners are requested. It is forwarded
        // as given.
        public List<T>
        GetEffectiveRedefinerOfAssocEnd<T>(ELProperty refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELProperty
        {
            return ELClassifierImpl.GetEffectiveRedefinerOfAssocEndImpl<T>(this, refObj, behaviourFlags);
        }

        #endregion
        #region Method GetEffectiveSubsetterOfAssocEnd

        // kind is an extra Boolean forwarded beside refObj. The subsetter methods below all pass
        // it through the same way.
        public List<T>
        GetEffectiveSubsetterOfAssocEnd<T>(ELProperty refObj, System.Boolean kind, params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELProperty
        {
            return ELClassifierImpl.GetEffectiveSubsetterOfAssocEndImpl<T>(this, refObj, kind, behaviourFlags);
        }

        #endregion
        #region Method GetGeneralDirect

        public List<T>
        GetGeneralDirect<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELClassifier
        {
            return ELClassifierImpl.GetGeneralDirectImpl<T>(this, behaviourFlags);
        }

        #endregion
        #region Method GetGeneralGeneralizationSet

        public List<T>
        GetGeneralGeneralizationSet<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELGeneralizationSet
        {
            return ELClassifierImpl.GetGeneralGeneralizationSetImpl<T>(this, behaviourFlags);
        }

        #endregion
        #region Method GetGeneralTransitive

        // Transitive generals, typed by T under ELClassifier. GetSelfAndGeneralTransitive below is
        // the variant that includes this element.
        public List<T>
        GetGeneralTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELClassifier
        {
            return ELClassifierImpl.GetGeneralTransitiveImpl<T>(this, behaviourFlags);
        }

        #endregion
        #region Method GetOwnedAndInheritedMember

        // Unlike most classifier queries, this one takes a pattern string before the flags.
        public List<T>
        GetOwnedAndInheritedMember<T>(System.String pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELNamespaceAsgnAble
        {
            return ELClassifierImpl.GetOwnedAndInheritedMemberImpl<T>(this, pattern, behaviourFlags);
        }

        #endregion
        #region Method GetPropertyNavigableFrom

        public List<T>
        GetPropertyNavigableFrom<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELProperty
        {
            return ELClassifierImpl.GetPropertyNavigableFromImpl<T>(this, behaviourFlags);
        }

        #endregion
        #region Method GetPropertyNavigableFromSelfOrGeneralTransitive

        public List<T>
        GetPropertyNavigableFromSelfOrGeneralTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELProperty
        {
            return ELClassifierImpl.GetPropertyNavigableFromSelfOrGeneralTransitiveImpl<T>(this, behaviourFlags);
        }

        #endregion
        #region Method GetSelfAndGeneralTransitive

        public List<T>
        GetSelfAndGeneralTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELClassifier
        {
            return ELClassifierImpl.GetSelfAndGeneralTransitiveImpl<T>(this, behaviourFlags);
        }

        #endregion
        #region Method GetSelfAndSpecificTransitive

        public List<T>
        GetSelfAndSpecificTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELClassifier
        {
            return ELClassifierImpl.GetSelfAndSpecificTransitiveImpl<T>(this, behaviourFlags);
        }

        #endregion
        #region Method GetSelfAndSpecificTransitiveNotAbstract

        public List<T>
        GetSelfAndSpecificTransitiveNotAbstract<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELClassifier
        {
            return ELClassifierImpl.GetSelfAndSpecificTransitiveNotAbstractImpl<T>(this, behaviourFlags);
        }

        #endregion
        #region Method GetSpecificDirect

        public List<T>
        GetSpecificDirect<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELClassifier
        {
            return ELClassifierImpl.GetSpecificDirectImpl<T>(this, behaviourFlags);
        }

        #endregion
        #region Method GetSpecificGeneralization

        public List<T>
        GetSpecificGeneralization<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELGeneralization
        {
            return ELClassifierImpl.GetSpecificGeneralizationImpl<T>(this, behaviourFlags);
        }

        #endregion
        #region Method GetSpecificGeneralizationSet

        public List<T>
        GetSpecificGeneralizationSet<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELGeneralizationSet
        {
            return ELClassifierImpl.GetSpecificGeneralizationSetImpl<T>(this, behaviourFlags);
        }

        #endregion
        #region Method GetSpecificTransitive

        public List<T>
        GetSpecificTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELClassifier
        {
            return ELClassifierImpl.GetSpecificTransitiveImpl<T>(this, behaviourFlags);
        }

        #endregion
        #region Method GetSpecificTransitiveNotAbstract

        public List<T>
        GetSpecificTransitiveNotAbstract<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELClassifier
        {
            return ELClassifierImpl.GetSpecificTransitiveNotAbstractImpl<T>(this, behaviourFlags);
        }

        #endregion
        #region Method GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEnd

        // This and the next three methods take an ELProperty and forward it with the flags. T is
        // constrained to ELType here rather than ELProperty.
        public List<T>
        GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEnd<T>(ELProperty refObj, System.Boolean kind, params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELType
        {
            return ELClassifierImpl.GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEndImpl<T>(this, refObj, kind, behaviourFlags);
        }

        #endregion
        #region Method GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEndIntersectedByInverseAssocEnd

        public List<T>
        GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEndIntersectedByInverseAssocEnd<T>(ELProperty refObj, System.Boolean kind, params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELType
        {
            return ELClassifierImpl.GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEndIntersectedByInverseAssocEndImpl<T>(this, refObj, kind, behaviourFlags);
        }

        #endregion
        #region Method GetTypesOfEffectiveSubsetterOfAssocEnd

        public List<T>
        GetTypesOfEffectiveSubsetterOfAssocEnd<T>(ELProperty refObj, System.Boolean kind, params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELType
        {
            return ELClassifierImpl.GetTypesOfEffectiveSubsetterOfAssocEndImpl<T>(this, refObj, kind, behaviourFlags);
        }

        #endregion
        #region Method GetSpecificTransitiveNotAbstractRange

        public List<T>
        GetSpecificTransitiveNotAbstractRange<T>(ELProperty refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELType
        {
            return ELClassifierImpl.GetSpecificTransitiveNotAbstractRangeImpl<T>(this, refObj, behaviourFlags);
        }

        #endregion
        #region Method GetAssociationEndFirstTypedBySelf

        public List<T>
        GetAssociationEndFirstTypedBySelf<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELProperty
        {
            return ELClassifierImpl.GetAssociationEndFirstTypedBySelfImpl<T>(this, behaviourFlags);
        }

        #endregion
        #region Method GetViewTransitive

        public List<T>
        GetViewTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELView
        {
            return ELClassifierImpl.GetViewTransitiveImpl<T>(this, behaviourFlags);
        }

        #endregion
        #region Method GetSpecialization

        public List<T>
        GetSpecialization<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELGeneralization
        {
            return ELClassifierImpl.GetSpecializationImpl<T>(this, behaviourFlags);
        }

        #endregion
        #region Method GetGeneralization

        public List<T>
        GetGeneralization<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELGeneralization
        {
            return ELClassifierImpl.GetGeneralizationImpl<T>(this, behaviourFlags);
        }

        #endregion
        #region Property TypedMaskField

        // Read-only list of mask fields from ELClassifierImpl.
        public List<BPMaskField>
        TypedMaskField
        {
            get
            {
                return ELClassifierImpl.TypedMaskFieldImpl(this);
            }
        }

        #endregion
        #region Method GetClassifierViewGroup

        public List<T>
        GetClassifierViewGroup<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELViewGroupAble
        {
            return ELClassifierImpl.GetClassifierViewGroupImpl<T>(this, behaviourFlags);
        }

        #endregion
        #region Property ItemDefinition

        public List<BPItemDefinition>
        ItemDefinition
        {
            get
            {
                return ELClassifierImpl.ItemDefinitionImpl(this);
            }
        }

        #endregion
        #region Property TypedCLStructureEntry

        public List<CLStructureEntry>
        TypedCLStructureEntry
        {
            get
            {
                return ELClassifierImpl.TypedCLStructureEntryImpl(this);
            }
        }

        #endregion
        #region Property SecurityLevel

        // The version members down to GetVersionFile forward to ADVersionAbleImpl. SecurityLevel
        // is a read-write Int32 with no range check here.
        public System.Int32
        SecurityLevel
        {
            get
            {
                return ADVersionAbleImpl.SecurityLevelImpl(this);
            }
            set
            {
                ADVersionAbleImpl.SetSecurityLevelImpl(this, value);
            }
        }

        #endregion
        #region Property DiffName

        public System.String
        DiffName
        {
            get
            {
                return ADVersionAbleImpl.DiffNameImpl(this);
            }
        }

        #endregion
        #region Property IsVersionRoot

        public System.Boolean
        IsVersionRoot
        {
            get
            {
                return ADVersionAbleImpl.IsVersionRootImpl(this);
            }
        }

        #endregion
        #region Property IsCopyRoot

        public System.Boolean
        IsCopyRoot
        {
            get
            {
                return ADVersionAbleImpl.IsCopyRootImpl(this);
            }
        }

        #endregion
        #region Property VersionList

        // Read-only list of strings. VersionListWithoutOpenInfo below calls a different helper
        // method for a related list.
        public List<System.String>
        VersionList
        {
            get
            {
                return ADVersionAbleImpl.VersionListImpl(this);
            }
        }

        #endregion
        #region Property VersionListWithoutOpenInfo

        public List<System.String>
        VersionListWithoutOpenInfo
        {
            get
            {
                return ADVersionAbleImpl.VersionListWithoutOpenInfoImpl(this);
            }
        }

        #endregion
        #region Method GetTransitiveVersionAble

        public List<T>
        GetTransitiveVersionAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.ADVersionAble
        {
            return ADVersionAbleImpl.GetTransitiveVersionAbleImpl<T>(this, behaviourFlags);
        }

        #endregion
        #region Method GetVersionFile

        // Returns the helper's System.IO.Stream without wrapping it. This class neither reads it
        // nor disposes it.
        public System.IO.Stream
        GetVersionFile(K_INSTPURPOSE purpose, System.Boolean complete)
        {
            return ADVersionAbleImpl.GetVersionFileImpl(this, purpose, complete);
        }

        #endregion
        #region Property Manifest

        // Manifest and Component come from MEPackageAbleImpl and are read-only.
        public List<CLManifestation>
        Manifest
        {
            get
            {
                return MEPackageAbleImpl.ManifestImpl(this);
            }
        }

        #endregion
        #region Property Component

        public CLComponent
        Component
        {
            get
            {
                return MEPackageAbleImpl.ComponentImpl(this);
            }
        }

        #endregion
        #region Property IsMapped

        // Read-write. The setter calls MEStereotypeAbleImpl.MappedImpl, following the same naming
        // as IsUnresolved and IsAbstract.
        public System.Boolean
        IsMapped
        {
            get
            {
                return MEStereotypeAbleImpl.IsMappedImpl(this);
            }
            set
            {
                MEStereotypeAbleImpl.MappedImpl(this, value);
            }
        }

        #endregion
        #region Method GetMappingTargetElement

        // refObj narrows where mapping targets are searched. T is constrained to MENamedElement.
        public List<T>
        GetMappingTargetElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MENamedElement
        {
            return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
        }

        #endregion
        #region Method GetProxyAsgProperty

        // Forwards all eight arguments in order. kModelType is nullable, and the remaining
        // arguments are passed without checks.
        public List<ARG_MEProxyProperty>
        GetProxyAsgProperty(MEMappingPackageType ohMappingPackageType, System.String sRepositoryName, System.String sModelName, System.Nullable<K_ADMODEL> kModelType, System.String sMappingName, System.Boolean bIsForwardMapping, System.Int32 iRestriction, K_PROXY_DETAILLEVEL iDetailLevel)
        {
            return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
        }

        #endregion
        #region Method GetRepresentingArtifact

        public List<T>
        GetRepresentingArtifact<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2bp.BPArtifact
        {
            return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
        }

        #endregion
        #region Property RequirementOfStakeholder

        // Read-write list. The setter hands the whole List<MERequirement> to the helper instead of
        // adding or removing items one by one.
        public List<MERequirement>
        RequirementOfStakeholder
        {
            get
            {
                return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this);
            }
            set
            {
                MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value);
            }
        }

        #endregion
        #region Property RequirementOfStakeholderOwner

        // The stakeholder, mapping, knowledge, decision and analysis-diagram lists down to
        // ApplicableAnalysisDia are read-only and come from MEStereotypeAbleImpl.
        public List<MERequirement>
        RequirementOfStakeholderOwner
        {
            get
            {
                return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this);
            }
        }

        #endregion
        #region Property ClientMappingDependency

        public List<MEMappingDependency>
        ClientMappingDependency
        {
            get
            {
                return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this);
            }
        }

        #endregion
        #region Property KnowledgeSourceOfOwner

        public List<DRKnowledgeSource>
        KnowledgeSourceOfOwner
        {
            get
            {
                return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this);
            }
        }

        #endregion
        #region Property DecisionMade

        public List<DRDecision>
        DecisionMade
        {
            get
            {
                return MEStereotypeAbleImpl.DecisionMadeImpl(this);
            }
        }

        #endregion
        #region Property DecisionOwned

        public List<DRDecision>
        DecisionOwned
        {
            get
            {
                return MEStereotypeAbleImpl.DecisionOwnedImpl(this);
            }
        }

        #endregion
        #region Property ApplicableAnalysisDia

        public List<PRAnalysisDia>
        ApplicableAnalysisDia
        {
            get
            {
                return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this);
            }
        }

        #endregion
        #region Property AssignedComment

        // The comment lists come from MECommentAbleImpl. GetOwnedComment further down uses a
        // different helper.
        public List<MEComment>
        AssignedComment
        {
            get
            {
                return MECommentAbleImpl.AssignedCommentImpl(this);
            }
        }

        #endregion
        #region Property CommentAssign

        public List<MECommentAssign>
        CommentAssign
        {
            get
            {
                return MECommentAbleImpl.CommentAssignImpl(this);
            }
        }

        #endregion
        #region Method GetReferenceContainer

        // Reference containers come from ADReferenceAbleImpl. The getter is generic, while
        // SetReferenceContainer takes a plain List<MEReferenceContainerAble>.
        public List<T>
        GetReferenceContainer<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEReferenceContainerAble
        {
            return ADReferenceAbleImpl.GetReferenceContainerImpl<T>(this, behaviourFlags);
        }

        #endregion
        #region Method SetReferenceContainer

        public void
        SetReferenceContainer(List<MEReferenceContainerAble> newVal)
        {
            ADReferenceAbleImpl.SetReferenceContainerImpl(this, newVal);
        }

        #endregion
        #region Property ElementColor

        // The model-element members down to Ignore forward to MEModelElementImpl. ElementColor is
        // a read-write string passed on unchanged.
        public System.String
        ElementColor
        {
            get
            {
                return MEModelElementImpl.ElementColorImpl(this);
            }
            set
            {
                MEModelElementImpl.SetElementColorImpl(this, value);
            }
        }

        #endregion
        #region Property MEModelName

        public System.String
        MEModelName
        {
            get
            {
                return MEModelElementImpl.MEModelNameImpl(this);
            }
        }

        #endregion
        #region Property DataModelName

        public System.String
        DataModelName
        {
            get
            {
                return MEModelElementImpl.DataModelNameImpl(this);
            }
        }

        #endregion
        #region Method GetContentStereotypeByClass

        // kind is a System.Type used as the class filter by the helper. GetCreateTemplateByClass
        // and GetFirstValidContentStereotype take it the same way.
        public List<MMStereotype>
        GetContentStereotypeByClass(System.Type kind)
        {
            return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
        }

        #endregion
        #region Method GetCreateTemplateByClass

        public List<MMCreateTemplate>
        GetCreateTemplateByClass(System.Type kind)
        {
            return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
        }

        #endregion
        #region Method GetFirstValidContentStereotype

        public MMStereotype
        GetFirstValidContentStereotype(System.Type kind)
        {
            return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
        }

        #endregion
        #region Property KnownTypeSystems

        public List<MMTypeSystem>
        KnownTypeSystems
        {
            get
            {
                return MEModelElementImpl.KnownTypeSystemsImpl(this);
            }
        }

        #endregion
        #region Method GetModelElement

        public List<T>
        GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEModelElement
        {
            return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
        }

        #endregion
        #region Method GetPresContext

        public List<T>
        GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRPresContext
        {
            return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
        }

        #endregion
        #region Property DataModel

        // Read-only package reference from MEModelElementImpl. DataModelName above is its string
        // counterpart from the same helper.
        public MEPackage
        DataModel
        {
            get
            {
                return MEModelElementImpl.DataModelImpl(this);
            }
        }

        #endregion
        #region Method GetPresetMapping

        // item selects the K_ADMODEL whose preset mapping string is returned.
        public System.String
        GetPresetMapping(K_ADMODEL item)
        {
            return MEModelElementImpl.GetPresetMappingImpl(this, item);
        }

        #endregion
        #region Method BuildProxyConnection

        // Both strings are forwarded as given. Nothing is returned, and no result is checked here.
        public void
        BuildProxyConnection(System.String proxyBuildInformation, System.String mappingName)
        {
            MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
        }

        #endregion
        #region Method GetPRPresContent

        public List<T>
        GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRPresContent
        {
            return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
        }

        #endregion
        #region Property ActivityPartition

        public List<ACPartition>
        ActivityPartition
        {
            get
            {
                return MEModelElementImpl.ActivityPartitionImpl(this);
            }
        }

        #endregion
        #region Property Consider

        public List<IAConsider>
        Consider
        {
            get
            {
                return MEModelElementImpl.ConsiderImpl(this);
            }
        }

        #endregion
        #region Property Ignore

        public List<IAIgnore>
        Ignore
        {
            get
            {
                return MEModelElementImpl.IgnoreImpl(this);
            }
        }

        #endregion
        #region Method GetOwnedElementTransitiveDown

        // The container members down to GetClientDependency forward to ELContainerAbleImpl. The
        // transitive-down queries are typed by T under ELContAsgnAble.
        public List<T>
        GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        #endregion
        #region Method GetOwnedElementTransitiveDownAndUnresolved

        public List<T>
        GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
        }

        #endregion
        #region Method GetRedirectedModelContainer

        public ELContainerAble
        GetRedirectedModelContainer(MM2Classification refObj)
        {
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
        }

        #endregion
        #region Method GetSelfAndOwnedElement

        // kind is a nullable K_CONTASGN. Passing null leaves the choice of assignment kinds to the
        // helper.
        public List<T>
        GetSelfAndOwnedElement<T>(System.Nullable<K_CONTASGN> kind, params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
        }

        #endregion
        #region Method GetSelfAndOwnedElementTransitiveDown

        public List<T>
        GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        #endregion
        #region Method GetOwnedRelshipBinDirWithTarget

        public List<T>
        GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
        }

        #endregion
        #region Method GetOwnedOrReferencedElementTransitiveDown

        public List<T>
        GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        #endregion
        #region Method GetSortedContents

        // item is a System.Type forwarded to the helper. The result is a list of name and icon
        // entries rather than elements.
        public List<ARG_ElemNameIcon>
        GetSortedContents(System.Type item)
        {
            return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }

        #endregion
        #region Method SortContents

        // The order of seq is handed to SortContentsImpl as is. It is not copied or checked here.
        public void
        SortContents(IList<ELElement> seq)
        {
            ELContainerAbleImpl.SortContentsImpl(this, seq);
        }

        #endregion
        #region Method GetOwnedElement

        public List<T>
        GetOwnedElement<T>(System.Nullable<K_CONTASGN> kind, params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
        }

        #endregion
        #region Method GetRelshipBinDirSource

        public List<T>
        GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
        }

        #endregion
        #region Method GetClientDependency

        public List<T>
        GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELDependency
        {
            return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
        }

        #endregion
        #region Property ClientKind

        // The client-able members down to EndAnalysisDia forward to ADClientAbleImpl. ClientKind
        // is a read-only Int32.
        public System.Int32
        ClientKind
        {
            get
            {
                return ADClientAbleImpl.ClientKindImpl(this);
            }
        }

        #endregion
        #region Method GetLogic

        public List<T>
        GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.ADClientAble
        {
            return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
        }

        #endregion
        #region Property PresentationContext

        public RenmeNia.API.icw2pres.PRPresContext
        PresentationContext
        {
            get
            {
                return ADClientAbleImpl.PresentationContextImpl(this);
            }
        }

        #endregion
        #region Method GetAnnotationTree

        public List<ARG_AnnotationNode>
        GetAnnotationTree()
        {
            return ADClientAbleImpl.GetAnnotationTreeImpl(this);
        }

        #endregion
        #region Method GetConfigClientJump

        // Forwards the profile, meta element, tree kind and direction flag in order, and returns
        // the helper's ARG_ConfigClientJumpOut.
        public ARG_ConfigClientJumpOut
        GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, System.Boolean isReverse)
        {
            return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
        }

        #endregion
        #region Method GetConfigClientProfileList

        public ARG_ConfigClientProfileListOut
        GetConfigClientProfileList(K_CTREE kCTree)
        {
            return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
        }

        #endregion
        #region Method GetFindProfileContent

        public List<ARG_FindProfileContentOut>
        GetFindProfileContent(K_CTREE kCTree, System.String strPattern, System.Boolean isCaseSensitive, MM2Class ohM2Class)
        {
            return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
        }

        #endregion
        #region Method GetModifyExpressionDlgInit

        public ARG_ModifyExpressionDlgInit
        GetModifyExpressionDlgInit()
        {
            return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
        }

        #endregion
        #region Method GetStatusInfo

        // seqMode lists the status-line parts requested. It goes to the helper unchanged.
        public ARG_ADStatusInfoOut
        GetStatusInfo(IList<K_STATUSLINE> seqMode)
        {
            return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
        }

        #endregion
        #region Method GetXBrowserJumpContext

        public ARG_XBrowserJumpContextOut
        GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext)
        {
            return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
        }

        #endregion
        #region Method GetXBrowserJump

        public ARG_XBrowserJumpOut
        GetXBrowserJump(K_CLIENT_LOCATION kLocation)
        {
            return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
        }

        #endregion
        #region Method ModifyExpressionDlg

        // The expression string is forwarded. The matching initial state comes from
        // GetModifyExpressionDlgInit above.
        public void
        ModifyExpressionDlg(System.String item)
        {
            ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
        }

        #endregion
        #region Property Annotation

        public List<ADAnnotation>
        Annotation
        {
            get
            {
                return ADClientAbleImpl.AnnotationImpl(this);
            }
        }

        #endregion
        #region Property Section

        public List<MESection>
        Section
        {
            get
            {
                return ADClientAbleImpl.SectionImpl(this);
            }
        }

        #endregion
        #region Property StartAnalysisDia

        public List<PRAnalysisDia>
        StartAnalysisDia
        {
            get
            {
                return ADClientAbleImpl.StartAnalysisDiaImpl(this);
            }
        }

        #endregion
        #region Property EndAnalysisDia

        public List<PRAnalysisDia>
        EndAnalysisDia
        {
            get
            {
                return ADClientAbleImpl.EndAnalysisDiaImpl(this);
            }
        }

        #endregion
        #region Method Delete

        // Forwards to ELDeleteAbleImpl. This object keeps its server id afterwards, and nothing
        // here marks it as deleted, so later member calls still send requests with that id.
        public void
        Delete()
        {
            ELDeleteAbleImpl.DeleteImpl(this);
        }

        #endregion
        #region Method GetModifyByM2AttrOhValueList

        // The dialog and table members down to TabElementModify forward to ADM2AttrModifyAbleImpl,
        // the same helper whose ModifyByM2AttrDlg the setters in this class use.
        public ARG_ModifyByM2AttrOhValueListOut
        GetModifyByM2AttrOhValueList(K_VATTR kVAttr, System.Type kVOcl, System.Boolean isExact)
        {
            return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
        }

        #endregion
        #region Method GetModifyDialogFolderDlgInit

        public ARG_ModifyDialogFolderInitDlg
        GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr)
        {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        #endregion
        #region Method GetModifyDialogFolderTabDlgInit

        public ARG_ModifyDialogFolderTabInitDlg
        GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr)
        {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        #endregion
        #region Method GetModifyNameDlgInit

        public ARG_ModifyNameDlgInit
        GetModifyNameDlgInit()
        {
            return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
        }

        #endregion
        #region Method GetTabCellModifyDelete

        // Returns an ARG_DeleteReq for the given cell and values. The change itself is made
        // through TabCellModify below.
        public ARG_DeleteReq
        GetTabCellModifyDelete(MM2TypedElement ohCell, System.String strValue, IList<ADClientAble> seqValue)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
        }

        #endregion
        #region Method GetTabCellObjectList

        public ARG_TabCellObjectList
        GetTabCellObjectList(MM2TypedElement ohCell, System.String strPattern, System.Boolean withName)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
        }

        #endregion
        #region Method GetTabCell

        public ARG_TabCell
        GetTabCell(ELElement item)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
        }

        #endregion
        #region Method GetTabCreateTemplateObjectList

        public ARG_TabCellObjectList
        GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, System.Type kVOcl, K_VATTR kVAttr, System.String strPattern, System.Boolean withName)
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
        }

        #endregion
        #region Method GetTabCreateTemplate

        // Forwards ten arguments in declaration order. GetTabRelshipList and GetTabRowList below
        // take the same list of parameters but call different helpers.
        public List<ARG_TabCreateTemplate>
        GetTabCreateTemplate(System.Type kVOcl, System.Boolean isExact, K_VATTR kVAttr, System.String strType, System.String strAttr, ADClientAble ohElem, System.Boolean hasVAttrSecond, System.Boolean wantColor, System.String strColorLabel, System.Boolean wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        #endregion
        #region Method GetTabElementRelshipTypeList

        public List<ARG_TabType>
        GetTabElementRelshipTypeList()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
        }

        #endregion
        #region Method GetTabElement

        public ARG_TabElement
        GetTabElement(System.Boolean wantColor, System.String strColorLabel, System.Boolean wantText, IList<MM2TypedElement> seqPropHidden)
        {
            return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }

        #endregion
        #region Method GetTabElementRowList

        public ARG_TabElementRowList
        GetTabElementRowList(System.Boolean wantColor, System.String strColorLabel, System.Boolean wantText, IList<MM2TypedElement> seqPropHidden)
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }

        #endregion
        #region Method GetTabElementRowTypeList

        public List<ARG_TabType>
        GetTabElementRowTypeList()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
        }

        #endregion
        #region Method GetTabRelshipList

        public ARG_TabRowList
        GetTabRelshipList(System.Type kVOcl, System.Boolean isExact, K_VATTR kVAttr, System.String strType, System.String strAttr, ADClientAble ohElem, System.Boolean hasVAttrSecond, System.Boolean wantColor, System.String strColorLabel, System.Boolean wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        #endregion
        #region Method GetTabRowList

        public ARG_TabRowList
        GetTabRowList(System.Type kVOcl, System.Boolean isExact, K_VATTR kVAttr, System.String strType, System.String strAttr, ADClientAble ohElem, System.Boolean hasVAttrSecond, System.Boolean wantColor, System.String strColorLabel, System.Boolean wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        #endregion
        #region Method GetXTabElementContent

        public ARG_XTabElementContentOut
        GetXTabElementContent(System.Boolean wantColor, System.String strColorLabel, System.Boolean wantTemplate, IList<System.Type> seqType)
        {
            return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
        }

        #endregion
        #region Method F2ModifyByM2Attr

        // Sends a batch of attribute and string-value pairs through the helper. The list is not
        // checked or copied here.
        public void
        F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
        {
            ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
        }

        #endregion
        #region Method TabCellModify

        public void
        TabCellModify(MM2TypedElement ohCell, System.String strValue, IList<ADClientAble> seqValue)
        {
            ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
        }

        #endregion
        #region Method TabCreateTemplate

        // Returns the elements the helper reports as created from the template.
        public List<ADClientAble>
        TabCreateTemplate(MMCreateTemplate ohTmpl, System.Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
        {
            return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
        }

        #endregion
        #region Method TabElementModify

        public void
        TabElementModify(IList<ARG_TabCellModify> seqCell)
        {
            ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
        }

        #endregion
        #region Method GetImportedElement

        // The namespace members down to GetOwnedConstraint forward to ELNamespaceAbleImpl. kind is
        // a nullable K_VISIBILITY passed through as given.
        public List<T>
        GetImportedElement<T>(System.Nullable<K_VISIBILITY> kind, params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELPackageAble
        {
            return ELNamespaceAbleImpl.GetImportedElementImpl<T>(this, kind, behaviourFlags);
        }

        #endregion
        #region Method GetImportedPackage

        public List<T>
        GetImportedPackage<T>(System.Nullable<K_VISIBILITY> kind, params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELPackage
        {
            return ELNamespaceAbleImpl.GetImportedPackageImpl<T>(this, kind, behaviourFlags);
        }

        #endregion
        #region Method GetMember

        public List<T>
        GetMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELNamespaceAsgnAble
        {
            return ELNamespaceAbleImpl.GetMemberImpl<T>(this, behaviourFlags);
        }

        #endregion
        #region Method GetMemberByPattern

        // The pattern-based member queries take the pattern before the flags. The IgnoreCase
        // variant below uses a separate helper method.
        public List<T>
        GetMemberByPattern<T>(System.String pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELNamespaceAsgnAble
        {
            return ELNamespaceAbleImpl.GetMemberByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        #endregion
        #region Method GetOwnedMemberByPattern

        public List<T>
        GetOwnedMemberByPattern<T>(System.String pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELNamespaceAsgnAble
        {
            return ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        #endregion
        #region Method GetOwnedMemberTransitiveByPattern

        public List<T>
        GetOwnedMemberTransitiveByPattern<T>(System.String pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELNamespaceAsgnAble
        {
            return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        #endregion
        #region Method GetOwnedMemberTransitiveByPatternIgnoreCase

        public List<T>
        GetOwnedMemberTransitiveByPatternIgnoreCase<T>(System.String pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELNamespaceAsgnAble
        {
            return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T>(this, pattern, behaviourFlags);
        }

        #endregion
        #region Method GetOwnedMemberByPath

        // Non-generic: returns ELNamespaceAsgnAble entries for the given path of member
        // specifications, each as reported by the helper.
        public List<ELNamespaceAsgnAble>
        GetOwnedMemberByPath(IList<ARG_MemberSpecification> seqSpecification)
        {
            return ELNamespaceAbleImpl.GetOwnedMemberByPathImpl(this, seqSpecification);
        }

        #endregion
        #region Method GetOwnedMember

        public List<T>
        GetOwnedMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELNamespaceAsgnAble
        {
            return ELNamespaceAbleImpl.GetOwnedMemberImpl<T>(this, behaviourFlags);
        }

        #endregion
        #region Method GetElementImport

        public List<T>
        GetElementImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELElementImport
        {
            return ELNamespaceAbleImpl.GetElementImportImpl<T>(this, behaviourFlags);
        }

        #endregion
        #region Method GetPackageImport

        public List<T>
        GetPackageImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELPackageImport
        {
            return ELNamespaceAbleImpl.GetPackageImportImpl<T>(this, behaviourFlags);
        }

        #endregion
        #region Method GetOwnedConstraint

        public List<T>
        GetOwnedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELConstraint
        {
            return ELNamespaceAbleImpl.GetOwnedConstraintImpl<T>(this, behaviourFlags);
        }

        #endregion
        #region Property IsLeaf

        // The redefinition members down to SetRedefined forward to ELRedefAbleImpl. The IsLeaf
        // setter calls LeafImpl.
        public System.Boolean
        IsLeaf
        {
            get
            {
                return ELRedefAbleImpl.IsLeafImpl(this);
            }
            set
            {
                ELRedefAbleImpl.LeafImpl(this, value);
            }
        }

        #endregion
        #region Property IsRedefined

        public System.Boolean
        IsRedefined
        {
            get
            {
                return ELRedefAbleImpl.IsRedefinedImpl(this);
            }
        }

        #endregion
        #region Property IsRedefining

        public System.Boolean
        IsRedefining
        {
            get
            {
                return ELRedefAbleImpl.IsRedefiningImpl(this);
            }
        }

        #endregion
        #region Method GetRedefining

        public List<T>
        GetRedefining<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRedefAble
        {
            return ELRedefAbleImpl.GetRedefiningImpl<T>(this, behaviourFlags);
        }

        #endregion
        #region Method GetRedefined

        public List<T>
        GetRedefined<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRedefAble
        {
            return ELRedefAbleImpl.GetRedefinedImpl<T>(this, behaviourFlags);
        }

        #endregion
        #region Method SetRedefined

        // Hands the whole list to the helper instead of adding or removing single entries.
        public void
        SetRedefined(List<ELRedefAble> newVal)
        {
            ELRedefAbleImpl.SetRedefinedImpl(this, newVal);
        }

        #endregion
        #region Property IsTypeReuseable

        // Type-level members down to GetRaisingAsException forward to ELTypeImpl. IsTypeReuseable
        // is read-only.
        public System.Boolean
        IsTypeReuseable
        {
            get
            {
                return ELTypeImpl.IsTypeReuseableImpl(this);
            }
        }

        #endregion
        #region Method GetTypedElementNotAssocEnd

        public List<T>
        GetTypedElementNotAssocEnd<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELTypedElement
        {
            return ELTypeImpl.GetTypedElementNotAssocEndImpl<T>(this, behaviourFlags);
        }

        #endregion
        #region Method GetTypedElement

        // Typed elements that use this element as their type, typed by T under ELTypedElement. The
        // NotAssocEnd variant above calls a separate helper method.
        public List<T>
        GetTypedElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELTypedElement
        {
            return ELTypeImpl.GetTypedElementImpl<T>(this, behaviourFlags);
        }

        #endregion
        #region Method GetRaisingAsException

        public List<T>
        GetRaisingAsException<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2class.CLBehavioralFeature
        {
            return ELTypeImpl.GetRaisingAsExceptionImpl<T>(this, behaviourFlags);
        }

        #endregion
        #region Method GetElementImportingNamespace

        // The package-able members down to OwningPackage forward to ELPackageAbleImpl.
        public List<T>
        GetElementImportingNamespace<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELNamespaceAble
        {
            return ELPackageAbleImpl.GetElementImportingNamespaceImpl<T>(this, behaviourFlags);
        }

        #endregion
        #region Method GetImportedPackageAble

        public List<T>
        GetImportedPackageAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELElementImport
        {
            return ELPackageAbleImpl.GetImportedPackageAbleImpl<T>(this, behaviourFlags);
        }

        #endregion
        #region Property OwningPackage

        public ELPackage
        OwningPackage
        {
            get
            {
                return ELPackageAbleImpl.OwningPackageImpl(this);
            }
        }

        #endregion
        #region Method GetModifyOptionDlgInit

        // The option members down to GetOwnedOption forward to ADOptionAbleImpl.
        public ARG_ModifyOptionDlgInitReq
        GetModifyOptionDlgInit(K_OPTION kOption)
        {
            return ADOptionAbleImpl.GetModifyOptionDlgInitImpl(this, kOption);
        }

        #endregion
        #region Method ModifyOptionDlg

        // Ten arguments in three groups, for user-host, user and general level. Each group has a
        // set flag, a string and an Int32, and all are forwarded in order.
        public void
        ModifyOptionDlg(K_OPTION kOption, System.Boolean setUserHost, System.String sValUserHost, System.Int32 lValUserHost, System.Boolean setUser, System.String sValUser, System.Int32 lValUser, System.Boolean setGeneral, System.String sValGeneral, System.Int32 lValGeneral)
        {
            ADOptionAbleImpl.ModifyOptionDlgImpl(this, kOption, setUserHost, sValUserHost, lValUserHost, setUser, sValUser, lValUser, setGeneral, sValGeneral, lValGeneral);
        }

        #endregion
        #region Method GetOwnedOption

        public List<T>
        GetOwnedOption<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.ADOption
        {
            return ADOptionAbleImpl.GetOwnedOptionImpl<T>(this, behaviourFlags);
        }

        #endregion
        #region Method HasClutch

        // The lock members down to LockElement forward to ADLockAbleImpl. The login-based checks
        // take an ADLogin that is forwarded as given.
        public System.Boolean
        HasClutch(ADLogin refObj)
        {
            return ADLockAbleImpl.HasClutchImpl(this, refObj);
        }

        #endregion
        #region Property HasLock

        public System.Boolean
        HasLock
        {
            get
            {
                return ADLockAbleImpl.HasLockImpl(this);
            }
        }

        #endregion
        #region Property HasNoLock

        public System.Boolean
        HasNoLock
        {
            get
            {
                return ADLockAbleImpl.HasNoLockImpl(this);
            }
        }

        #endregion
        #region Method HasOthLock

        public System.Boolean
        HasOthLock(ADLogin refObj)
        {
            return ADLockAbleImpl.HasOthLockImpl(this, refObj);
        }

        #endregion
        #region Method HasOwnLock

        public System.Boolean
        HasOwnLock(ADLogin refObj)
        {
            return ADLockAbleImpl.HasOwnLockImpl(this, refObj);
        }

        #endregion
        #region Method IsLockable

        public System.Boolean
        IsLockable(ADLogin refObj)
        {
            return ADLockAbleImpl.IsLockableImpl(this, refObj);
        }

        #endregion
        #region Property LockName

        public System.String
        LockName
        {
            get
            {
                return ADLockAbleImpl.LockNameImpl(this);
            }
        }

        #endregion
        #region Property LockLogin

        public ADLogin
        LockLogin
        {
            get
            {
                return ADLockAbleImpl.LockLoginImpl(this);
            }
        }

        #endregion
        #region Method GetLockableCache

        public ARG_LockableCache
        GetLockableCache()
        {
            return ADLockAbleImpl.GetLockableCacheImpl(this);
        }

        #endregion
        #region Method LockCmd

        // LockCmd and UnlockCmd use ADLockAbleImpl. They differ from LockUnit and UnlockUnit
        // above, which go to ELElementImpl.
        public void
        LockCmd()
        {
            ADLockAbleImpl.LockCmdImpl(this);
        }

        #endregion
        #region Method UnlockCmd

        public void
        UnlockCmd()
        {
            ADLockAbleImpl.UnlockCmdImpl(this);
        }

        #endregion
        #region Property LockElement

        public ADLock
        LockElement
        {
            get
            {
                return ADLockAbleImpl.LockElementImpl(this);
            }
        }

        #endregion
        #region Property CreateTime

        // The history members down to ModifyHistory forward to ADHistoryAbleImpl. The timestamps
        // are DateTime values returned as the helper gives them.
        public System.DateTime
        CreateTime
        {
            get
            {
                return ADHistoryAbleImpl.CreateTimeImpl(this);
            }
        }

        #endregion
        #region Property Creator

        public System.String
        Creator
        {
            get
            {
                return ADHistoryAbleImpl.CreatorImpl(this);
            }
        }

        #endregion
        #region Property History

        // Read-write history string. GetHistoryValue at the end of the class calls another method
        // of the same helper.
        public System.String
        History
        {
            get
            {
                return ADHistoryAbleImpl.HistoryImpl(this);
            }
            set
            {
                ADHistoryAbleImpl.SetHistoryImpl(this, value);
            }
        }

        #endregion
        #region Property Modifier

        public System.String
        Modifier
        {
            get
            {
                return ADHistoryAbleImpl.ModifierImpl(this);
            }
        }

        #endregion
        #region Property ModifyTime

        public System.DateTime
        ModifyTime
        {
            get
            {
                return ADHistoryAbleImpl.ModifyTimeImpl(this);
            }
        }

        #endregion
        #region Method ModifyHistory

        // Creator and modifier names and times are forwarded together in one call rather than
        // through separate setters.
        public void
        ModifyHistory(System.String crtName, System.DateTime crtTime, System.String mfyName, System.DateTime mfyTime)
        {
            ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
        }

        #endregion
        #region Method HasAccess

        // The access members down to ReadRole forward to ADAccessAbleImpl. The role-list setters
        // pass whole lists.
        public System.Boolean
        HasAccess(ADUsrRole refObj)
        {
            return ADAccessAbleImpl.HasAccessImpl(this, refObj);
        }

        #endregion
        #region Property AccessRole

        public List<ADUsrRole>
        AccessRole
        {
            get
            {
                return ADAccessAbleImpl.AccessRoleImpl(this);
            }
            set
            {
                ADAccessAbleImpl.SetAccessRoleImpl(this, value);
            }
        }

        #endregion
        #region Property ReadRole

        public List<ADUsrRole>
        ReadRole
        {
            get
            {
                return ADAccessAbleImpl.ReadRoleImpl(this);
            }
            set
            {
                ADAccessAbleImpl.SetReadRoleImpl(this, value);
            }
        }

        #endregion
        #region Property FindDlgName

        // Read-only find-dialog name from ADFindAbleImpl.
        public System.String
        FindDlgName
        {
            get
            {
                return ADFindAbleImpl.FindDlgNameImpl(this);
            }
        }

        #endregion
        #region Method GetSignatureMessage

        // Signature messages come from MENamespaceAsgnAbleImpl. MENamespace below uses the same
        // helper.
        public List<T>
        GetSignatureMessage<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2ia.IAMessage
        {
            return MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>(this, behaviourFlags);
        }

        #endregion
        #region Property MENamespace

        public MENamespaceAble
        MENamespace
        {
            get
            {
                return MENamespaceAsgnAbleImpl.MENamespaceImpl(this);
            }
        }

        #endregion
        #region Method GetMappingSourceElement

        // The mapping-source and supplier queries down to MESupplierMappingDependency forward to
        // MENamedElementImpl.
        public List<T>
        GetMappingSourceElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEStereotypeAble
        {
            return MENamedElementImpl.GetMappingSourceElementImpl<T>(this, refObj, behaviourFlags);
        }

        #endregion
        #region Method GetMESupplierDependency

        public List<T>
        GetMESupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEDependency
        {
            return MENamedElementImpl.GetMESupplierDependencyImpl<T>(this, behaviourFlags);
        }

        #endregion
        #region Property MESupplierMappingDependency

        public List<MEMappingDependency>
        MESupplierMappingDependency
        {
            get
            {
                return MENamedElementImpl.MESupplierMappingDependencyImpl(this);
            }
        }

        #endregion
        #region Property RealizedConcept

        // The concept and comment members down to OutgoingConceptRealization forward to
        // MMCommentContainerAbleImpl. RealizedConcept's setter takes a List<GCConcept>, whereas
        // ReplaceRealizedConcepts takes an IList<ELElement>.
        public List<GCConcept>
        RealizedConcept
        {
            get
            {
                return MMCommentContainerAbleImpl.RealizedConceptImpl(this);
            }
            set
            {
                MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value);
            }
        }

        #endregion
        #region Method ReplaceRealizedConcepts

        public void
        ReplaceRealizedConcepts(IList<ELElement> seq)
        {
            MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
        }

        #endregion
        #region Method GetOwnedComment

        public List<MEComment>
        GetOwnedComment(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
        }

        #endregion
        #region Property OutgoingConceptRealization

        public List<GCConceptRealization>
        OutgoingConceptRealization
        {
            get
            {
                return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this);
            }
        }

        #endregion
        #region Method GetTerm

        // Terms come from METermAbleImpl. SetTerm below hands a whole list to it.
        public List<T>
        GetTerm<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.METerm
        {
            return METermAbleImpl.GetTermImpl<T>(this, behaviourFlags);
        }

        #endregion
        #region Method SetTerm

        public void
        SetTerm(List<METerm> newVal)
        {
            METermAbleImpl.SetTermImpl(this, newVal);
        }

        #endregion
        #region Method GetPropBoolValue

        // The stereotype members from here to CreateTemplate forward to MMStereotypeAbleImpl. The
        // typed getters each take a property and a pattern string.
        public System.Boolean
        GetPropBoolValue(MMStereotypeProperty refObj, System.String pattern)
        {
            return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);
        }

        #endregion
        #region Method GetPropLongValue

        public System.Int32
        GetPropLongValue(MMStereotypeProperty refObj, System.String pattern)
        {
            return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);
        }

        #endregion
        #region Method GetPropStringValue

        public System.String
        GetPropStringValue(MMStereotypeProperty refObj, System.String pattern)
        {
            return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);
        }

        #endregion
        #region Property PropValueList

        public List<System.String>
        PropValueList
        {
            get
            {
                return MMStereotypeAbleImpl.PropValueListImpl(this);
            }
        }

        #endregion
        #region Property StereotypeName

        public System.String
        StereotypeName
        {
            get
            {
                return MMStereotypeAbleImpl.StereotypeNameImpl(this);
            }
        }

        #endregion
        #region Property StereotypePropertyInfo

        // Read-write info string. Its setter forwards the value unchanged, as does that of
        // StereotypeTSOptionInfo below.
        public System.String
        StereotypePropertyInfo
        {
            get
            {
                return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this);
            }
            set
            {
                MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value);
            }
        }

        #endregion
        #region Method GetDisplayType

        public System.String
        GetDisplayType(System.Nullable<K_CLIENT_LOCATION> kind)
        {
            return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
        }

        #endregion
        #region Property IsCloneAbleElement

        public System.Boolean
        IsCloneAbleElement
        {
            get
            {
                return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this);
            }
        }

        #endregion
        #region Method GetStereotypeTSOptionBoolValue

        // TS-option counterparts of the stereotype property getters above. They take an
        // MMStereotypeTSOption instead of an MMStereotypeProperty.
        public System.Boolean
        GetStereotypeTSOptionBoolValue(MMStereotypeTSOption refObj, System.String pattern)
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern);
        }

        #endregion
        #region Method GetStereotypeTSOptionLongValue

        public System.Int32
        GetStereotypeTSOptionLongValue(MMStereotypeTSOption refObj, System.String pattern)
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern);
        }

        #endregion
        #region Method GetStereotypeTSOptionStringValue

        public System.String
        GetStereotypeTSOptionStringValue(MMStereotypeTSOption refObj, System.String pattern)
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern);
        }

        #endregion
        #region Property StereotypeTSOptionValueList

        public List<System.String>
        StereotypeTSOptionValueList
        {
            get
            {
                return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this);
            }
        }

        #endregion
        #region Property StereotypeTSOptionInfo

        public System.String
        StereotypeTSOptionInfo
        {
            get
            {
                return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this);
            }
            set
            {
                MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value);
            }
        }

        #endregion
        #region Method GetAttrCnstrEffective

        // Returns the effective attribute constraints for refObj as the helper computes them.
        public List<ELM2TypedElementCnstr>
        GetAttrCnstrEffective(ELM2Attribute refObj)
        {
            return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
        }

        #endregion
        #region Method GetStereotypeProperty

        public List<MMStereotypeProperty>
        GetStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
        }

        #endregion
        #region Method GetStereoPropValueByPattern

        public List<T>
        GetStereoPropValueByPattern<T>(System.String pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValueReUseAble
        {
            return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        #endregion
        #region Method GetStereotypeTSOption

        public List<MMStereotypeTSOption>
        GetStereotypeTSOption(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
        }

        #endregion
        #region Method GetStereotypeTSOptionValueByPattern

        public List<T>
        GetStereotypeTSOptionValueByPattern<T>(System.String pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValueReUseAble
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        #endregion
        #region Method GetSyncedStereotypeAble

        public List<T>
        GetSyncedStereotypeAble<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.MMStereotypeAble
        {
            return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
        }

        #endregion
        #region Method SetSyncedStereotypeAble

        public void
        SetSyncedStereotypeAble(List<MMStereotypeAble> newVal)
        {
            MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
        }

        #endregion
        #region Method GetOutgoingRelatedElementByStereotype

        public List<T>
        GetOutgoingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.MMStereotypeAble
        {
            return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
        }

        #endregion
        #region Method GetIncomingRelatedElementByStereotype

        public List<T>
        GetIncomingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.MMStereotypeAble
        {
            return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
        }

        #endregion
        #region Method GetStereotypePropertyNameValue

        public List<ARG_NameValueDefault>
        GetStereotypePropertyNameValue()
        {
            return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
        }

        #endregion
        #region Method GetStereotypeTSOptionNameValue

        public List<ARG_NameValueDefault>
        GetStereotypeTSOptionNameValue()
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
        }

        #endregion
        #region Method AssignStereotypeDlg

        public void
        AssignStereotypeDlg(ELElement item)
        {
            MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
        }

        #endregion
        #region Method CloneElement

        // The clone is returned typed as MMStereotypeAble, so a cast is needed to use it as an
        // IMSemanticDataType.
        public MMStereotypeAble
        CloneElement()
        {
            return MMStereotypeAbleImpl.CloneElementImpl(this);
        }

        #endregion
        #region Method CompletelySynchronizeOthers

        // CompletelySynchronizeOthers and CompletelySynchronizeThis call two separate helper
        // methods. Neither takes arguments or returns a result.
        public void
        CompletelySynchronizeOthers()
        {
            MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
        }

        #endregion
        #region Method CompletelySynchronizeThis

        public void
        CompletelySynchronizeThis()
        {
            MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
        }

        #endregion
        #region Method ModifyStereotypePropertyValuesByName

        // Names, values and default flags are separate lists. Nothing here checks that their
        // lengths match, and checkCnstr is forwarded as given.
        public void
        ModifyStereotypePropertyValuesByName(IList<System.String> seqName, IList<System.String> seqValue, IList<System.Boolean> seqDefault, System.Boolean checkCnstr)
        {
            MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }

        #endregion
        #region Method ModifyStereotypeTSOptionValuesByName

        public void
        ModifyStereotypeTSOptionValuesByName(IList<System.String> seqName, IList<System.String> seqValue, IList<System.Boolean> seqDefault, System.Boolean checkCnstr)
        {
            MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }

        #endregion
        #region Method GetOwnedFormat

        public List<MMFormat>
        GetOwnedFormat(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
        }

        #endregion
        #region Method GetOwnedStereotypePropertyValSpec

        public List<T>
        GetOwnedStereotypePropertyValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValSpec
        {
            return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
        }

        #endregion
        #region Method GetOwnedStereotypeTSOptionValSpec

        public List<T>
        GetOwnedStereotypeTSOptionValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValSpec
        {
            return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);
        }

        #endregion
        #region Property OwnedSyncedElement

        public ADSyncedElement
        OwnedSyncedElement
        {
            get
            {
                return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this);
            }
        }

        #endregion
        #region Property SyncedElement

        public ADSyncedElement
        SyncedElement
        {
            get
            {
                return MMStereotypeAbleImpl.SyncedElementImpl(this);
            }
        }

        #endregion
        #region Property Stereotype

        // Read-write stereotype reference. The setter passes any MMStereotype, null included, to
        // SetStereotypeImpl.
        public MMStereotype
        Stereotype
        {
            get
            {
                return MMStereotypeAbleImpl.StereotypeImpl(this);
            }
            set
            {
                MMStereotypeAbleImpl.SetStereotypeImpl(this, value);
            }
        }

        #endregion
        #region Property CreateTemplate

        public MMCreateTemplate
        CreateTemplate
        {
            get
            {
                return MMStereotypeAbleImpl.CreateTemplateImpl(this);
            }
        }

        #endregion
        #region Method GetValueReUseAble

        // Reusable values come from ELValueContainerAbleImpl. The setter takes a whole list.
        public List<T>
        GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValueReUseAble
        {
            return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
        }

        #endregion
        #region Method SetValueReUseAble

        public void
        SetValueReUseAble(List<ELValueReUseAble> newVal)
        {
            ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
        }

        #endregion
        #region Method GetTextExpandedValue

        // The text members down to GetOwnedTextValue forward to MMTextAbleImpl. Each value getter
        // takes an MMText and a pattern.
        public System.String
        GetTextExpandedValue(MMText refObj, System.String pattern)
        {
            return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
        }

        #endregion
        #region Method GetTextStringValue

        public System.String
        GetTextStringValue(MMText refObj, System.String pattern)
        {
            return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);
        }

        #endregion
        #region Property URIList

        public List<System.String>
        URIList
        {
            get
            {
                return MMTextAbleImpl.URIListImpl(this);
            }
        }

        #endregion
        #region Method GetFlowValue

        public System.String
        GetFlowValue(MMText refObj, System.String pattern)
        {
            return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);
        }

        #endregion
        #region Method GetFlowExpandedValue

        public System.String
        GetFlowExpandedValue(MMText refObj, System.String pattern)
        {
            return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);
        }

        #endregion
        #region Method GetOwnedTextValueByPattern

        public List<MMTextValue>
        GetOwnedTextValueByPattern(System.String pattern, params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);
        }

        #endregion
        #region Property Text

        public List<MMText>
        Text
        {
            get
            {
                return MMTextAbleImpl.TextImpl(this);
            }
        }

        #endregion
        #region Method GetModifyFlowDocuments

        public ARG_ModifyFlowDocumentsReq
        GetModifyFlowDocuments()
        {
            return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
        }

        #endregion
        #region Method GetModifyTextValuesDlgCheck

        // Returns an ARG_Ask for the proposed text values. The change itself is done by
        // ModifyTextValuesDlg below, which takes the same four arguments.
        public ARG_Ask
        GetModifyTextValuesDlgCheck(IList<MMText> seqText, IList<System.String> seqValue, IList<System.Boolean> seqDefault, System.Boolean checkCnstr)
        {
            return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }

        #endregion
        #region Method GetModifyTextValuesDlgInit

        public ARG_ModifyTextValuesDlgInit
        GetModifyTextValuesDlgInit()
        {
            return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
        }

        #endregion
        #region Method GetModifyTextValues

        public ARG_MMTextValueList
        GetModifyTextValues()
        {
            return MMTextAbleImpl.GetModifyTextValuesImpl(this);
        }

        #endregion
        #region Method ModifyFlowDocuments

        // Rich and plain values arrive as separate lists, paired with seqText. They are not
        // checked against each other here.
        public void
        ModifyFlowDocuments(IList<MMText> seqText, IList<System.String> seqRichValue, IList<System.String> seqPlainValue)
        {
            MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
        }

        #endregion
        #region Method ModifyTextValuesDlg

        public void
        ModifyTextValuesDlg(IList<MMText> seqText, IList<System.String> seqValue, IList<System.Boolean> seqDefault, System.Boolean checkCnstr)
        {
            MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }

        #endregion
        #region Method GetOwnedTextValue

        public List<MMTextValue>
        GetOwnedTextValue(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
        }

        #endregion
        #region Method HasLabel

        // The label members down to GetOwnedLabelValSpec forward to MMLabelAbleImpl. HasLabel
        // takes only a pattern.
        public System.Boolean
        HasLabel(System.String pattern)
        {
            return MMLabelAbleImpl.HasLabelImpl(this, pattern);
        }

        #endregion
        #region Method GetLabelBoolValue

        public System.Boolean
        GetLabelBoolValue(MMLabel refObj, System.String pattern)
        {
            return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern);
        }

        #endregion
        #region Method GetLabelColor

        public System.String
        GetLabelColor(System.String pattern)
        {
            return MMLabelAbleImpl.GetLabelColorImpl(this, pattern);
        }

        #endregion
        #region Property LabelInfo

        // Read-write label info string. Its setter forwards the value unchanged.
        public System.String
        LabelInfo
        {
            get
            {
                return MMLabelAbleImpl.LabelInfoImpl(this);
            }
            set
            {
                MMLabelAbleImpl.SetLabelInfoImpl(this, value);
            }
        }

        #endregion
        #region Method GetLabelLongValue

        public System.Int32
        GetLabelLongValue(MMLabel refObj, System.String pattern)
        {
            return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);
        }

        #endregion
        #region Method GetLabelStringValue

        public System.String
        GetLabelStringValue(MMLabel refObj, System.String pattern)
        {
            return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);
        }

        #endregion
        #region Method GetLabelValueList

        public List<System.String>
        GetLabelValueList(System.Boolean mode)
        {
            return MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
        }

        #endregion
        #region Method GetLabel

        public List<MMLabel>
        GetLabel(System.String pattern, params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);
        }

        #endregion
        #region Method GetLabelValueByPattern

        public List<T>
        GetLabelValueByPattern<T>(System.String pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValueReUseAble
        {
            return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        #endregion
        #region Method GetLabelNameValue

        public List<ARG_NameValueDefault>
        GetLabelNameValue()
        {
            return MMLabelAbleImpl.GetLabelNameValueImpl(this);
        }

        #endregion
        #region Method ModifyLabelValuesByName

        // The same three-list shape as the stereotype and TS-option modify methods, sent to
        // MMLabelAbleImpl.
        public void
        ModifyLabelValuesByName(IList<System.String> seqName, IList<System.String> seqValue, IList<System.Boolean> seqDefault, System.Boolean checkCnstr)
        {
            MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }

        #endregion
        #region Method GetOwnedLabelValSpec

        public List<T>
        GetOwnedLabelValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValSpec
        {
            return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
        }

        #endregion
        #region Method GetAssignedAttachment

        // The attachment members down to GetOwnedAttachment forward to MMAttachmentAbleImpl.
        public List<MEAttachment>
        GetAssignedAttachment(System.String pattern, params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);
        }

        #endregion
        #region Property DefaultAttachment

        // Read-write. The setter forwards any MEAttachment, null included, to
        // SetDefaultAttachmentImpl.
        public MEAttachment
        DefaultAttachment
        {
            get
            {
                return MMAttachmentAbleImpl.DefaultAttachmentImpl(this);
            }
            set
            {
                MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value);
            }
        }

        #endregion
        #region Property AttachmentAssign

        public List<MEAttachmentAssign>
        AttachmentAssign
        {
            get
            {
                return MMAttachmentAbleImpl.AttachmentAssignImpl(this);
            }
        }

        #endregion
        #region Method GetOwnedAttachment

        public List<MEAttachment>
        GetOwnedAttachment(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
        }

        #endregion

        #region internal implementations
        // Internal one-line members, not part of the public interfaces. Each forwards to a helper
        // with this and its arguments unchanged.
        internal ARG_ELNamespaceAsgnAble
        GetELNamespaceAsgnAble() => ELNamespaceAsgnAbleImpl.GetELNamespaceAsgnAbleImpl(this);
        // General info request through ELElementImpl, with selector, pattern, kind, mode,
        // selection limit and translation flag passed through unchanged.
        internal ARG_Info
        GetInfo(ELElement ohRef, K_CW2 cWhat, System.String pattern, System.Int32 kind, System.Int32 mode, System.Int32 selLimit, System.Int32 useTranslation) => ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        // General view request through ELElementImpl. Its voclTrg, vWhat, isExact, sortIt and cmp
        // parameters are the same fields the hand-built view requests above set directly on
        // ARG_View.
        internal List<ELElement>
        GetView(ELElement ohRef, System.Type voclTrg, K_VW2 vWhat, System.String pattern, System.Int32 kind, System.Int32 mode, System.Int32 selLimit, System.Boolean isExact, System.Boolean sortIt, System.Int32 cmp, ELElement ohStereo, System.Boolean isExactStereotype) => ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        internal System.Int32
        GetVIInfoByM2Attribute(ELM2Attribute refObj) => ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
        internal System.Int32
        GetVIInfoByVAttr(K_VATTR kind) => ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
        internal ELObject
        GetViewByM2Attribute(ELM2Attribute refObj) => ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
        internal ARG_DTreeOut
        GetDTree(ELElement item) => ADClientAbleImpl.GetDTreeImpl(this, item);
        internal ARG_TreeArgNameAbleSelectDlgNode
        GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr) => ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
        // Reads the history value through ADHistoryAbleImpl, beside the public History property.
        internal String
        GetHistoryValue() => ADHistoryAbleImpl.GetHistoryValueImpl(this);
        // Flow-value counterpart of GetModifyTextValuesDlgCheck, with the same four arguments,
        // through MMTextAbleImpl.
        internal ARG_Ask
        GetModifyFlowValuesDlgCheck(IList<MMText> seqText, IList<System.String> seqValue, IList<System.Boolean> seqDefault, System.Boolean checkCnstr) => MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        internal ARG_ModifyTextValuesDlgInit
        GetModifyFlowValuesDlgInit() => MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
        internal ARG_TextReq
        GetSTG() => MMTextAbleImpl.GetSTGImpl(this);
        internal void
        ModifyFlowValuesDlg(IList<MMText> seqText, IList<System.String> seqValue, IList<System.Boolean> seqDefault, System.Boolean checkCnstr) => MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        // Forwards names, values, default flags and checkCnstr to MMTextAbleImpl.ModifySTGImpl.
        // The lists are not checked against each other here.
        internal void
        ModifySTG(IList<String> seqName, IList<String> seqValue, IList<Boolean> seqDefault, Boolean checkCnstr) => MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        #endregion

        // Builds the object from an existing SrvId and stores nothing else. Being internal,
        // instances can only be created from inside the assembly.
        internal
        IMSemanticDataTypeImpl(SrvId id) : base(id)
        {
        }
    }
}
