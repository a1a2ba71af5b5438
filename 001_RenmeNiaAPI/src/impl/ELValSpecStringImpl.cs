/*
 * Acts as a client-side proxy for one string value specification held by a server, and declares no
 * fields of its own beyond what its base receives from the constructor. Each own member builds a
 * request telegram, sends it over the context's connection and decodes the answer. The string
 * value is read either as a full record or through a single info query, depending on the context,
 * and it is written through a generic attribute-modification call. Relationship getters send view
 * requests and return the first element found, or null. All inherited interface members forward
 * this instance to static helpers of the matching implementation classes, so code that holds only
 * the interface can reuse the same logic.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.srv;
using System;
using System.Collections.Generic;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2class;
using RenmeNia.API.icw2bc;
using RenmeNia.API.srv.protocol;
using System.Collections.Concurrent;
namespace RenmeNia.API.impl
{
    /// <summary>
    /// Server-backed implementation of the string value specification interface; every property and
    /// method reaches the server or another helper instead of keeping local values.
    /// </summary>
    internal class ELValSpecStringImpl : SrvId, ELValSpecString
    {
        /// <summary>
        /// Wraps an existing server id. No request is sent here; the id is handed straight to the
        /// base class, which the request builders below later write into each telegram.
        /// </summary>
        internal ELValSpecStringImpl(SrvId id) : base(id)
        {
        }

        /// <summary>
        /// Read and write both go through static helpers that take the interface type, so callers
        /// holding any ELValSpecString can reach the same code without this concrete class.
        /// </summary>
        public string StringValue
        {
            get { return ELValSpecStringImpl.StringValueImpl(this); }
            set { ELValSpecStringImpl.SetStringValueImpl(this, value); }
        }
        /// <summary>
        /// Returns the string value in one of two ways. In a Model context with a login it fetches
        /// the whole record and takes its StringValue; otherwise it sends an InfoReq for that one
        /// attribute and returns the first string in the reply. It throws SystemException when the
        /// reply has no argument header or carries no strings.
        /// </summary>
        internal static String StringValueImpl(ELValSpecString id)
        {
            SrvConnection srvConnection = id.Context.Connection;
            // Both conditions must hold for the record path. For example, a Model context with a
            // null Login, or a logged-in context of another type, falls through to the InfoReq
            // path below.
            if (id.Context is Model && id.Context.Login != null)
            {
                return ELValSpecStringImpl.GetELValSpecStringImpl(id).StringValue;
            }

            // The request is written in a fixed order: vocabulary class, command, login id,
            // element id, then the argument header and body. The server reads the fields back in
            // that order, so reordering these Put calls changes what is sent.
            SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.INNCMD, SrvDataTelegram.DataTelTab.API_MEMTELEGRAM);
            telegram.PutEnum(K_VOCL.ELElement);
            telegram.PutEnum(K_CMD.InfoReq);
            // Stays null when the context has no login, and that null is still written as the
            // login id slot so the field positions after it do not shift.
            ADLogin elem_3550 = null;
            if (id.Context.Login != null) elem_3550 = id.Context.Login.AsExcellence.LoginId;
            telegram.PutId(elem_3550);
            telegram.PutId(id);
            // The info argument names which attribute to return; only StringValue is requested, so
            // the reply is expected to carry it as a string sequence.
            ARG_InfoIn arg = new ARG_InfoIn();
            arg.CWhat = K_CW2.StringValue;
            // The header goes in before the marshalled body, matching the order in which the reply
            // is read below: header first, then the argument contents.
            telegram.PutARGHeader(arg);
            arg.Marshal(telegram);
            // Blocks until the server answers. The cast assumes the connection returns an
            // in-memory telegram of the same kind as the one sent.
            SrvMemTelegram answer = (SrvMemTelegram)srvConnection.SendAndReceive(telegram);
            int argmId;
            K_ARGTAG argTag;
            // Reading the header moves the reader to the start of the argument body; if no header
            // is present the reply cannot be decoded and a SystemException is raised.
            if (!answer.GetARGHeader(out argTag, out argmId))
            {
                SystemException exception = new SystemException();
                throw exception;
            }
            ARG_Info argInfo = new ARG_Info();
            // The context is passed so that ids in the reply can be turned into element objects of
            // this context while unmarshalling.
            argInfo.Unmarshal(answer, id.Context);
            // An empty string sequence means the attribute was not delivered, which is treated as
            // an error. With two or more entries only the first is returned, for example ["a",
            // "b"] yields "a".
            if (argInfo.SeqString.Count == 0)
            {
                SystemException exception = new SystemException();
                throw exception;
            }
            return argInfo.SeqString[0];
        }
        /// <summary>
        /// Writes the string value by building one element list and one modification entry, then
        /// handing both to the shared attribute-modification call with this element's context. The
        /// value is added as given, so a null string is passed on unchanged.
        /// </summary>
        internal static void SetStringValueImpl(ELValSpecString id, String val)
        {
            List<ELElement> seq_585973 = new List<ELElement>();
            List<ARG_ModifyByM2Attr> elem_586798 = new List<ARG_ModifyByM2Attr>();
            ARG_ModifyByM2Attr elem_586799 = new ARG_ModifyByM2Attr();
            // The target list holds only this element, so the modification applies to exactly one
            // object.
            seq_585973.Add(id);
            // Selects the string value attribute of a value specification as the attribute to
            // change; the new value travels as the single entry of SeqStrVal.
            elem_586799.Vattr = K_VATTR.ELValSpecString_StringValue;
            elem_586799.IsMaintaining = false;
            elem_586799.SeqStrVal.Add(val);
            elem_586798.Add(elem_586799);
            // All server traffic for the write happens inside this call; nothing is sent from this
            // method directly.
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seq_585973, elem_586798);
        }

        public MMEngineeringAction OwningClassPathAction
        {
            get { return ELValSpecStringImpl.OwningClassPathActionImpl(this); }
        }
        /// <summary>
        /// Asks the server for a view from this element toward an engineering action along the
        /// OwningClassPathAction relation and returns the first result, or null when the view is
        /// empty. The later view getters in this file follow the same pattern and differ only in
        /// the target type and view kind.
        /// </summary>
        internal static MMEngineeringAction OwningClassPathActionImpl(ELValSpecString id)
        {
            SrvConnection srvConnection = id.Context.Connection;
            SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.INNCMD, SrvDataTelegram.DataTelTab.API_MEMTELEGRAM);
            // View requests use the general element vocabulary and the ViewReq command; the header
            // fields follow the same order as in the info request above.
            telegram.PutEnum(K_VOCL.ELElement);
            telegram.PutEnum(K_CMD.ViewReq);
            ADLogin elem_3550 = null;
            if (id.Context.Login != null) elem_3550 = id.Context.Login.AsExcellence.LoginId;
            telegram.PutId(elem_3550);
            telegram.PutId(id);
            ARG_View arg = new ARG_View();
            // The target vocabulary type tells the server which kind of element the view should
            // return; it matches the type argument used to decode the reply below.
            arg.VoclTrg = typeof(MMEngineeringAction);
            // Chooses which relation the view follows from this element.
            arg.VWhat = K_VW2.OwningClassPathAction;
            // The same Cmp value is sent by every view request in this file.
            arg.Cmp = 10000007;
            telegram.PutARGHeader(arg);
            arg.Marshal(telegram);
            SrvMemTelegram answer = (SrvMemTelegram)srvConnection.SendAndReceive(telegram);
            MMEngineeringAction retObj = null;
            // The reply is decoded as a sequence of ids turned into objects of the given type in
            // this context. If it holds several, only the first is returned; if it is empty,
            // retObj stays null.
            List<MMEngineeringAction> retSequence = answer.GetSequenceId<MMEngineeringAction>(id.Context);
            if (retSequence.Count > 0)
            {
                retObj = retSequence[0];
            }
            return retObj;
        }

        public PRPresElement OwningDiagramTag
        {
            get { return ELValSpecStringImpl.OwningDiagramTagImpl(this); }
        }
        /// <summary>
        /// Same view pattern with a presentation element as the target and the OwningDiagramTag
        /// view kind; returns the first presentation element found, or null.
        /// </summary>
        internal static PRPresElement OwningDiagramTagImpl(ELValSpecString id)
        {
            SrvConnection srvConnection = id.Context.Connection;
            SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.INNCMD, SrvDataTelegram.DataTelTab.API_MEMTELEGRAM);
            telegram.PutEnum(K_VOCL.ELElement);
            telegram.PutEnum(K_CMD.ViewReq);
            ADLogin elem_3550 = null;
            if (id.Context.Login != null) elem_3550 = id.Context.Login.AsExcellence.LoginId;
            telegram.PutId(elem_3550);
            telegram.PutId(id);
            ARG_View arg = new ARG_View();
            arg.VoclTrg = typeof(PRPresElement);
            arg.VWhat = K_VW2.OwningDiagramTag;
            arg.Cmp = 10000007;
            telegram.PutARGHeader(arg);
            arg.Marshal(telegram);
            SrvMemTelegram answer = (SrvMemTelegram)srvConnection.SendAndReceive(telegram);
            PRPresElement retObj = null;
            List<PRPresElement> retSequence = answer.GetSequenceId<PRPresElement>(id.Context);
            if (retSequence.Count > 0)
            {
                retObj = retSequence[0];
            }
            return retObj;
        }

        public MMEngineeringAction OwningEngineeringTag
        {
            get { return ELValSpecStringImpl.OwningEngineeringTagImpl(this); }
        }
        /// <summary>
        /// Same view pattern as the class path action getter, with the OwningEngineeringTag view
        /// kind; the target type is again an engineering action.
        /// </summary>
        internal static MMEngineeringAction OwningEngineeringTagImpl(ELValSpecString id)
        {
            SrvConnection srvConnection = id.Context.Connection;
            SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.INNCMD, SrvDataTelegram.DataTelTab.API_MEMTELEGRAM);
            telegram.PutEnum(K_VOCL.ELElement);
            telegram.PutEnum(K_CMD.ViewReq);
            ADLogin elem_3550 = null;
            if (id.Context.Login != null) elem_3550 = id.Context.Login.AsExcellence.LoginId;
            telegram.PutId(elem_3550);
            telegram.PutId(id);
            ARG_View arg = new ARG_View();
            arg.VoclTrg = typeof(MMEngineeringAction);
            arg.VWhat = K_VW2.OwningEngineeringTag;
            arg.Cmp = 10000007;
            telegram.PutARGHeader(arg);
            arg.Marshal(telegram);
            SrvMemTelegram answer = (SrvMemTelegram)srvConnection.SendAndReceive(telegram);
            MMEngineeringAction retObj = null;
            List<MMEngineeringAction> retSequence = answer.GetSequenceId<MMEngineeringAction>(id.Context);
            if (retSequence.Count > 0)
            {
                retObj = retSequence[0];
            }
            return retObj;
        }

        public ADRepository OwningRepositoryInactivity
        {
            get { return ELValSpecStringImpl.OwningRepositoryInactivityImpl(this); }
        }
        /// <summary>
        /// Same view pattern with a repository as the target and the OwningRepositoryInactivity
        /// view kind; null when the server returns no repository.
        /// </summary>
        internal static ADRepository OwningRepositoryInactivityImpl(ELValSpecString id)
        {
            SrvConnection srvConnection = id.Context.Connection;
            SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.INNCMD, SrvDataTelegram.DataTelTab.API_MEMTELEGRAM);
            telegram.PutEnum(K_VOCL.ELElement);
            telegram.PutEnum(K_CMD.ViewReq);
            ADLogin elem_3550 = null;
            if (id.Context.Login != null) elem_3550 = id.Context.Login.AsExcellence.LoginId;
            telegram.PutId(elem_3550);
            telegram.PutId(id);
            ARG_View arg = new ARG_View();
            arg.VoclTrg = typeof(ADRepository);
            arg.VWhat = K_VW2.OwningRepositoryInactivity;
            arg.Cmp = 10000007;
            telegram.PutARGHeader(arg);
            arg.Marshal(telegram);
            SrvMemTelegram answer = (SrvMemTelegram)srvConnection.SendAndReceive(telegram);
            ADRepository retObj = null;
            List<ADRepository> retSequence = answer.GetSequenceId<ADRepository>(id.Context);
            if (retSequence.Count > 0)
            {
                retObj = retSequence[0];
            }
            return retObj;
        }

        public MMEngineeringAction OwningVirtualMachineAction
        {
            get { return ELValSpecStringImpl.OwningVirtualMachineActionImpl(this); }
        }
        /// <summary>
        /// Same view pattern with an engineering action as the target and the
        /// OwningVirtualMachineAction view kind.
        /// </summary>
        internal static MMEngineeringAction OwningVirtualMachineActionImpl(ELValSpecString id)
        {
            SrvConnection srvConnection = id.Context.Connection;
            SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.INNCMD, SrvDataTelegram.DataTelTab.API_MEMTELEGRAM);
            telegram.PutEnum(K_VOCL.ELElement);
            telegram.PutEnum(K_CMD.ViewReq);
            ADLogin elem_3550 = null;
            if (id.Context.Login != null) elem_3550 = id.Context.Login.AsExcellence.LoginId;
            telegram.PutId(elem_3550);
            telegram.PutId(id);
            ARG_View arg = new ARG_View();
            arg.VoclTrg = typeof(MMEngineeringAction);
            arg.VWhat = K_VW2.OwningVirtualMachineAction;
            arg.Cmp = 10000007;
            telegram.PutARGHeader(arg);
            arg.Marshal(telegram);
            SrvMemTelegram answer = (SrvMemTelegram)srvConnection.SendAndReceive(telegram);
            MMEngineeringAction retObj = null;
            List<MMEngineeringAction> retSequence = answer.GetSequenceId<MMEngineeringAction>(id.Context);
            if (retSequence.Count > 0)
            {
                retObj = retSequence[0];
            }
            return retObj;
        }

        public ELM2TypeString TypingM2TypeString
        {
            get { return ELValSpecStringImpl.TypingM2TypeStringImpl(this); }
        }
        /// <summary>
        /// Same view pattern with a string M2 type as the target and the TypingM2TypeString view
        /// kind; returns null if the server returns no such type.
        /// </summary>
        internal static ELM2TypeString TypingM2TypeStringImpl(ELValSpecString id)
        {
            SrvConnection srvConnection = id.Context.Connection;
            SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.INNCMD, SrvDataTelegram.DataTelTab.API_MEMTELEGRAM);
            telegram.PutEnum(K_VOCL.ELElement);
            telegram.PutEnum(K_CMD.ViewReq);
            ADLogin elem_3550 = null;
            if (id.Context.Login != null) elem_3550 = id.Context.Login.AsExcellence.LoginId;
            telegram.PutId(elem_3550);
            telegram.PutId(id);
            ARG_View arg = new ARG_View();
            arg.VoclTrg = typeof(ELM2TypeString);
            arg.VWhat = K_VW2.TypingM2TypeString;
            arg.Cmp = 10000007;
            telegram.PutARGHeader(arg);
            arg.Marshal(telegram);
            SrvMemTelegram answer = (SrvMemTelegram)srvConnection.SendAndReceive(telegram);
            ELM2TypeString retObj = null;
            List<ELM2TypeString> retSequence = answer.GetSequenceId<ELM2TypeString>(id.Context);
            if (retSequence.Count > 0)
            {
                retObj = retSequence[0];
            }
            return retObj;
        }
        #region Von ELValSpec
        /// <summary>
        /// From here on, members forward to the value specification helper class with this
        /// instance, so their behaviour and server calls are defined there and shared by other
        /// value specification kinds.
        /// </summary>
        public string AsString
        {
            get { return ELValSpecImpl.AsStringImpl(this); }
            set { ELValSpecImpl.SetAsStringImpl(this, value); }
        }

        public string TypedElementName
        {
            get { return ELValSpecImpl.TypedElementNameImpl(this); }
        }

        public ELTypedElement TypedElementOfValSpec
        {
            get { return ELValSpecImpl.TypedElementOfValSpecImpl(this); }
        }

        public ELValSpecExpression Expression
        {
            get { return ELValSpecImpl.ExpressionImpl(this); }
        }

        public IAUse InteractionUse
        {
            get { return ELValSpecImpl.InteractionUseImpl(this); }
        }

        public IAMessage Message
        {
            get { return ELValSpecImpl.MessageImpl(this); }
        }

        public ANValSpec OwnerAction
        {
            get { return ELValSpecImpl.OwnerActionImpl(this); }
        }

        public ACObjectNode OwnerNode
        {
            get { return ELValSpecImpl.OwnerNodeImpl(this); }
        }

        public ANValuePin OwnerValuePin
        {
            get { return ELValSpecImpl.OwnerValuePinImpl(this); }
        }

        public CLValueRangeAble OwnerValueRange
        {
            get { return ELValSpecImpl.OwnerValueRangeImpl(this); }
        }

        public BCProperty OwningBCProperty
        {
            get { return ELValSpecImpl.OwningBCPropertyImpl(this); }
        }

        public MMFilterProperty OwningFilterProperty
        {
            get { return ELValSpecImpl.OwningFilterPropertyImpl(this); }
        }

        public CLInstSpec OwningInstanceSpec
        {
            get { return ELValSpecImpl.OwningInstanceSpecImpl(this); }
        }

        public MMLabelAble OwningLabelAble
        {
            get { return ELValSpecImpl.OwningLabelAbleImpl(this); }
        }

        public CLSlot OwningSlot
        {
            get { return ELValSpecImpl.OwningSlotImpl(this); }
        }

        public MMStereotypeAble OwningStereotypeAble
        {
            get { return ELValSpecImpl.OwningStereotypeAbleImpl(this); }
        }

        public MMStereotypeAble OwningStereotypeTSOptionAble
        {
            get { return ELValSpecImpl.OwningStereotypeTSOptionAbleImpl(this); }
        }

        public MM2TypedElement OwningTypedElement
        {
            get { return ELValSpecImpl.OwningTypedElementImpl(this); }
        }
        #endregion Von ELValSpec
        #region Von ELContainerAble
        /// <summary>
        /// Container members forward to the container helper; the generic type argument and the
        /// behaviour flags are passed through unchanged and decide which owned elements come back.
        /// </summary>
        public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
        }

        public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
        {
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
        }

        public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
        }

        public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
        }

        public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        public List<ARG_ElemNameIcon> GetSortedContents(Type item)
        {
            return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }

        public void SortContents(IList<ELElement> seq)
        {
            ELContainerAbleImpl.SortContentsImpl(this, seq);
        }

        public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
        }

        public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
        }

        public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
        {
            return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
        }
        #endregion Von ELContainerAble
        #region Von ELTypedElement
        /// <summary>
        /// Typed element members forward to the typed element helper; the Type setter and
        /// ModifyTypedElementDeclaration change the element on the server through that helper.
        /// </summary>
        public bool IsBitmapAble
        {
            get { return ELTypedElementImpl.IsBitmapAbleImpl(this); }
        }

        public bool IsColorAble
        {
            get { return ELTypedElementImpl.IsColorAbleImpl(this); }
        }

        public K_TYPE TypeKind
        {
            get { return ELTypedElementImpl.TypeKindImpl(this); }
        }

        public List<T> GetValSpecOfTypedElementWithPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
        {
            return ELTypedElementImpl.GetValSpecOfTypedElementWithPatternImpl<T>(this, pattern, behaviourFlags);
        }

        public ARG_ModifyTypedElementDeclarationOut GetModifyTypedElementDeclaration()
        {
            return ELTypedElementImpl.GetModifyTypedElementDeclarationImpl(this);
        }

        public void ModifyTypedElementDeclaration(string strName, ELType ohType, string strLower, string strUpper)
        {
            ELTypedElementImpl.ModifyTypedElementDeclarationImpl(this, strName, ohType, strLower, strUpper);
        }

        public ELType Type
        {
            get { return ELTypedElementImpl.TypeImpl(this); }
            set { ELTypedElementImpl.SetTypeImpl(this, value); }
        }

        public List<ELM2TypedElementCnstr> TypedElementCnstr
        {
            get { return ELTypedElementImpl.TypedElementCnstrImpl(this); }
        }

        public List<T> GetValSpecOfTypedElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
        {
            return ELTypedElementImpl.GetValSpecOfTypedElementImpl<T>(this, behaviourFlags);
        }
        #endregion Von ELTypedElement
        #region Von ELValueReUseAble
        /// <summary>
        /// Forwards to the reuse helper with the caller's type argument and flags.
        /// </summary>
        public List<T> GetValueContainerAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueContainerAble
        {
            return ELValueReUseAbleImpl.GetValueContainerAbleImpl<T>(this, behaviourFlags);
        }
        #endregion Von ELValueReUseAble
        #region Von ELDeleteAble
        /// <summary>
        /// Deletion is carried out entirely by the delete helper; this object keeps existing
        /// afterwards but refers to an id the helper has removed.
        /// </summary>
        public void Delete()
        {
            ELDeleteAbleImpl.DeleteImpl(this);
        }
        #endregion Von ELDeleteAble
        #region Von ELElement
        /// <summary>
        /// Element members forward to the element helper. Lock and unlock calls and
        /// DuplicateElement act on the server through that helper; the display properties return
        /// whatever it returns.
        /// </summary>
        public int ClientId
        {
            get { return ELElementImpl.ClientIdImpl(this); }
        }

        public bool IsUnresolved
        {
            get { return ELElementImpl.IsUnresolvedImpl(this); }
            set { ELElementImpl.UnresolvedImpl(this, value); }
        }

        public string DisplayBitmap
        {
            get { return ELElementImpl.DisplayBitmapImpl(this); }
        }

        public string DisplayColor
        {
            get { return ELElementImpl.DisplayColorImpl(this); }
        }

        public string DisplayFont
        {
            get { return ELElementImpl.DisplayFontImpl(this); }
        }

        public string DisplayNSName
        {
            get { return ELElementImpl.DisplayNSNameImpl(this); }
        }

        public string DisplayName
        {
            get { return ELElementImpl.DisplayNameImpl(this); }
        }

        public string DisplayLine
        {
            get { return ELElementImpl.DisplayLineImpl(this); }
        }

        public bool IsContainedInProfile
        {
            get { return ELElementImpl.IsContainedInProfileImpl(this); }
        }

        public string QualifiedNamespaceName
        {
            get { return ELElementImpl.QualifiedNamespaceNameImpl(this); }
        }

        public String GetElementMappingInformation(bool mode)
        {
            return ELElementImpl.GetElementMappingInformationImpl(this, mode);
        }

        public String DisplayNameShort
        {
            get { return ELElementImpl.DisplayNameShortImpl(this); }
        }

        public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
        {
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        }

        public MM2Classification MetaClassification
        {
            get { return ELElementImpl.MetaClassificationImpl(this); }
        }

        public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject
        {
            return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
        }

        public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
        {
            return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
        }

        public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
        }

        public ADLockAble UnitToLock
        {
            get { return ELElementImpl.UnitToLockImpl(this); }
        }

        public ARG_ElementCache GetElementCache()
        {
            return ELElementImpl.GetElementCacheImpl(this);
        }

        public ELElement DuplicateElement()
        {
            return ELElementImpl.DuplicateElementImpl(this);
        }

        public void LockUnit()
        {
            ELElementImpl.LockUnitImpl(this);
        }

        public void UnlockUnit()
        {
            ELElementImpl.UnlockUnitImpl(this);
        }

        public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
        }

        public MMCreateTemplate CreateTemplateOfInstance
        {
            get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); }
        }

        public List<ELValSpecELElement> ValSpecElement
        {
            get { return ELElementImpl.ValSpecElementImpl(this); }
        }

        public List<ADNElement> NotificationElement
        {
            get { return ELElementImpl.NotificationElementImpl(this); }
        }
        #endregion Von ELElement
        #region Von ELObject
        /// <summary>
        /// Object members forward to the object helper, passing the given attribute or attribute
        /// kind unchanged.
        /// </summary>
        public string MetaName
        {
            get { return ELObjectImpl.MetaNameImpl(this); }
        }

        public string GetSInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
        }

        public string GetSInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
        }

        public int GetVLInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
        }

        public int GetVLInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
        }

        public bool HasRead(ADUsrRole refObj)
        {
            return ELObjectImpl.HasReadImpl(this, refObj);
        }

        public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
        }

        public ELM2Class MetaClass
        {
            get { return ELObjectImpl.MetaClassImpl(this); }
        }
        #endregion Von ELObject
        #region Von ELNamespaceAsgnAble
        /// <summary>
        /// Namespace assignment members forward to their helper; Visibility writes and
        /// SetUniqueName change server state through it.
        /// </summary>
        public K_VISIBILITY Visibility
        {
            get { return ELNamespaceAsgnAbleImpl.VisibilityImpl(this); }
            set { ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value); }
        }

        public string MnClassicTREFName
        {
            get { return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this); }
        }

        public string Separator
        {
            get { return ELNamespaceAsgnAbleImpl.SeparatorImpl(this); }
        }

        public string NamespaceName
        {
            get { return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this); }
        }

        public List<ARG_MemberSpecificationInstance> GetPath(ELElement item)
        {
            return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
        }

        public string SetUniqueName(string nameStart)
        {
            return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
        }

        public ELNamespaceAble Namespace
        {
            get { return ELNamespaceAsgnAbleImpl.NamespaceImpl(this); }
        }
        #endregion Von ELNamespaceAsgnAble
        #region Von ELContAsgnAble
        /// <summary>
        /// Containment assignment members forward to their helper; setting Owner or the sort order
        /// or the assignment kind goes through it as well.
        /// </summary>
        public int ContSortOrder
        {
            get { return ELContAsgnAbleImpl.ContSortOrderImpl(this); }
            set { ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); }
        }

        public K_CONTASGN AsgnKind
        {
            get { return ELContAsgnAbleImpl.AsgnKindImpl(this); }
            set { ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); }
        }

        public bool IsTransitiveChildOf(ELContainerAble refObj)
        {
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
        }

        public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
        {
            return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
        }

        public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
        {
            return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
        }

        public ELElement VersionRoot
        {
            get { return ELContAsgnAbleImpl.VersionRootImpl(this); }
        }

        public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
        {
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }

        public ELContainerAble Owner
        {
            get { return ELContAsgnAbleImpl.OwnerImpl(this); }
            set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); }
        }
        #endregion Von ELContAsgnAble
        #region Von ELNamedElement
        /// <summary>
        /// Named element members forward to their helper; Rename and ModifyNameDlg pass the
        /// checkCnstr flag on as given.
        /// </summary>
        public string Name
        {
            get { return ELNamedElementImpl.NameImpl(this); }
            set { ELNamedElementImpl.SetNameImpl(this, value); }
        }

        public K_NAME NameKind
        {
            get { return ELNamedElementImpl.NameKindImpl(this); }
            set { ELNamedElementImpl.SetNameKindImpl(this, value); }
        }

        public string QualifiedDisplayName
        {
            get { return ELNamedElementImpl.QualifiedDisplayNameImpl(this); }
        }

        public string GetQualifiedName(ELNamespaceAble refObj)
        {
            return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
        }

        public string QualifiedTLName
        {
            get { return ELNamedElementImpl.QualifiedTLNameImpl(this); }
        }

        public ARG_Ask GetModifyNameDlgCheck(string item)
        {
            return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
        }

        public void ModifyNameDlg(string name, bool checkCnstr)
        {
            ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
        }

        public void Rename(string name, bool checkCnstr)
        {
            ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
        }

        public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
        {
            return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
        }
        #endregion Von ELNamedElement
        #region Von ELUUIDAble
        /// <summary>
        /// UUID-related members forward to their helper; only UUID has a setter here.
        /// </summary>
        public string UUID
        {
            get { return ELUUIDAbleImpl.UUIDImpl(this); }
            set { ELUUIDAbleImpl.SetUUIDImpl(this, value); }
        }

        public string InnoRef
        {
            get { return ELUUIDAbleImpl.InnoRefImpl(this); }
        }

        public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
        {
            return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
        }

        public List<ELTranslatedValue> TranslatedValue
        {
            get { return ELUUIDAbleImpl.TranslatedValueImpl(this); }
        }

        public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
        {
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }
        #endregion Von ELUUIDAble
        #region ELValSpecString eindeutig
        /// <summary>
        /// Instance entry point for the full-record fetch, used where code holds this concrete
        /// class instead of the interface.
        /// </summary>
        internal ARG_ELValSpecString GetELValSpecString()
        {
            return ELValSpecStringImpl.GetELValSpecStringImpl(this);
        }
        /// <summary>
        /// Fetches the complete string value specification record in one round trip. Unlike the
        /// other requests, it uses the string value specification vocabulary, the EntModifyReq
        /// command and sends no argument after the ids. It returns null when the reply has no
        /// argument header.
        /// </summary>
        internal static ARG_ELValSpecString GetELValSpecStringImpl(ELValSpecString id)
        {
            SrvConnection srvConnection = id.Context.Connection;
            SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.INNCMD, SrvDataTelegram.DataTelTab.API_MEMTELEGRAM);
            telegram.PutEnum(K_VOCL.ELValSpecString);
            telegram.PutEnum(K_CMD.EntModifyReq);
            ADLogin elem_3550 = null;
            if (id.Context.Login != null) elem_3550 = id.Context.Login.AsExcellence.LoginId;
            telegram.PutId(elem_3550);
            telegram.PutId(id);
            // The reply is expected to contain an argument header followed by the record body.
            SrvMemTelegram answer = (SrvMemTelegram)srvConnection.SendAndReceive(telegram);
            ARG_ELValSpecString retObj = null;
            int argId;
            K_ARGTAG argTag;
            // When no header is present the method returns null instead of throwing; callers that
            // dereference the result, such as StringValueImpl, depend on a header being present.
            if (answer.GetARGHeader(out argTag, out argId))
            {
                retObj = new ARG_ELValSpecString();
                // The new argument object is registered under its reply id before unmarshalling,
                // so references inside the reply that point back to this id can find it.
                answer.RegisterArg(argId, retObj);
                retObj.Unmarshal(answer, id.Context);
                // References are resolved only after the body has been read, because they can
                // point to parts of the reply that are decoded later in Unmarshal.
                retObj.ResolveReferences(answer);
            }
            return retObj;
        }
        #endregion
        #region Hilfsfunktionen
        /// <summary>
        /// Internal shortcut for the generic info query: forwards every parameter unchanged to the
        /// element helper with this instance as the queried element.
        /// </summary>
        internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
        {
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }

        /// <summary>
        /// Internal shortcut for the generic view query; the target type, view kind, limits, sort
        /// flag, Cmp value and stereotype filter are all passed through unchanged to the element
        /// helper.
        /// </summary>
        internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
        {
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }

        /// <summary>
        /// Forwards to the object helper to read an integer attribute value, selected by an M2
        /// attribute.
        /// </summary>
        internal int GetVIInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
        }

        /// <summary>
        /// Same as the M2 attribute variant, but the attribute is chosen by its attribute kind.
        /// </summary>
        internal int GetVIInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
        }

        /// <summary>
        /// Forwards to the object helper and returns the single object it finds for the given M2
        /// attribute.
        /// </summary>
        internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
        }
        #endregion Hilfsfunktionen
    }
}
