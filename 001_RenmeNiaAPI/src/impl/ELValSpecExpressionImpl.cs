/*
 * Serves as a client-side handle for a value-specification expression held by a server: the
 * instance wraps the element's server id, and each member either queries the server itself or
 * forwards to shared static helpers. Three operations build their own request telegrams in a fixed
 * sequence: a Request on the vocl_prt table, an element kind and command, the caller's login id
 * (or null), the element id, and for view requests an ARG_View describing the wanted result. Each
 * telegram is then sent synchronously over the context's connection and the reply is decoded.
 * Every other member passes this instance to a static *Impl method of another implementation
 * class, so names, ownership, typing, locking and display behave exactly as in those classes. The
 * static Impl variants take any ELValSpecExpression, so they also work with handles other than
 * this class.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2class;
using RenmeNia.API.icw2bc;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.util;
using System;
using System.Collections.Generic;

namespace RenmeNia.API.impl
{
    /// <summary>
    /// Derives from SrvId, so an instance is identified by the server id it wraps, and implements
    /// ELValSpecExpression by combining the locally coded requests below with forwarding to helpers
    /// such as ELValSpecImpl and ELContainerAbleImpl.
    /// </summary>
    internal class ELValSpecExpressionImpl : SrvId, ELValSpecExpression
    {
        /// <summary>
        /// Wraps an existing server id by handing it to the SrvId base constructor; the class
        /// declares no fields of its own.
        /// </summary>
        internal ELValSpecExpressionImpl(SrvId id) : base(id)
        {
        }

        /// <summary>
        /// Instance entry point for the operand view; the flags go unchanged to GetOperandImpl,
        /// which performs the server round trip.
        /// </summary>
        public List<T> GetOperand<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELValSpec {
            return GetOperandImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Asks the server for the operands of the given expression, typed as T, and returns them
        /// as handles bound to the same context. With no flags the request has SortIt true and
        /// IsExact false; passing Unsorted and ExactReturnType yields SortIt false and IsExact
        /// true. SimplePattern is rejected with ArgumentOutOfRangeException, any other flag is
        /// ignored, and repeating a flag has the same effect as giving it once.
        /// </summary>
        internal static List<T> GetOperandImpl<T>(ELValSpecExpression id, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELValSpec
        {
            // The request is sent over the connection held by the element's context, and the reply
            // is read back from that same connection.
            SrvConnection conn = id.Context.Connection;
            // Fields are appended one after another, so the order of the Put calls below is part
            // of the message layout.
            SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request, SrvDataTelegram.DataTelTab.vocl_prt);
            // The element kind ELElement and the command ViewReq make this a view request; both
            // precede the login and target ids.
            telegram.PutEnum(K_VOCL.ELElement);telegram.PutEnum(K_CMD.ViewReq);
            // Without a login on the context, login stays null and PutId receives null in its
            // place.
            ADLogin login = null;
            if (id.Context.Login != null)
                login = id.Context.Login.AsExcellence.LoginId;
            // After the login id come the id of this expression and then an ARG_View naming T as
            // target type and Operand as what to view; IsExact starts false and only the
            // ExactReturnType flag switches it.
            telegram.PutId(login);telegram.PutId(id);ARG_View arg = new ARG_View();arg.VoclTrg = typeof(T);arg.VWhat = K_VW2.Operand;arg.IsExact = false;
            // Sorting is on by default and turned off only by the Unsorted flag.
            arg.SortIt = true;
            // Cmp receives the same fixed value in TypingM2TypeStringImpl as well.
            arg.Cmp = 10000007;
            // Each flag is compared with all three known options independently; a flag matching
            // none of them leaves arg as it is.
            foreach (K_CONTROL_OPTION opt in behaviourFlags)
            {
                if (opt == K_CONTROL_OPTION.Unsorted)
                    arg.SortIt = false;
                if (opt == K_CONTROL_OPTION.ExactReturnType)
                    arg.IsExact = true;
                // SimplePattern ends the call here, so the telegram built so far is never sent;
                // the message text comes from InoNls using the SrvMsgFeatureNotSupported entry and
                // the rejected option.
                if (opt == K_CONTROL_OPTION.SimplePattern)
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, opt));
            }
            // The header and the marshalled ARG_View are written only after the loop, so they
            // carry the final SortIt and IsExact values.
            telegram.PutARGHeader(arg);arg.Marshal(telegram);
            // Blocks until the reply arrives; the cast expects an SrvMemTelegram and throws
            // InvalidCastException for any other telegram type.
            SrvMemTelegram reply = (SrvMemTelegram) conn.SendAndReceive(telegram);
            // The reply is decoded as a sequence of ids turned into T handles bound to the
            // caller's context.
            return reply.GetSequenceId<T>(id.Context);
        }

        /// <summary>
        /// Read-only; every access performs a fresh server request through TypingM2TypeStringImpl,
        /// since this class keeps nothing cached.
        /// </summary>
        public ELM2TypeString TypingM2TypeString
        {
            get { return TypingM2TypeStringImpl(this); }
        }

        /// <summary>
        /// Requests the TypingM2TypeString view for the expression and returns the first result, or
        /// null when the server returns none. It repeats the request layout of GetOperandImpl but
        /// takes no flags, so SortIt and IsExact are not set here and keep whatever values a new
        /// ARG_View has.
        /// </summary>
        internal static ELM2TypeString TypingM2TypeStringImpl(ELValSpecExpression id)
        {
            SrvConnection conn = id.Context.Connection;
            SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request, SrvDataTelegram.DataTelTab.vocl_prt);
            telegram.PutEnum(K_VOCL.ELElement);telegram.PutEnum(K_CMD.ViewReq);
            ADLogin login = null;
            if (id.Context.Login != null)
                login = id.Context.Login.AsExcellence.LoginId;
            // Same leading fields as the operand request, with ELM2TypeString as target type and
            // TypingM2TypeString as the view kind.
            telegram.PutId(login);telegram.PutId(id);ARG_View arg = new ARG_View();arg.VoclTrg = typeof(ELM2TypeString);arg.VWhat = K_VW2.TypingM2TypeString; 
            arg.Cmp = 10000007;
            telegram.PutARGHeader(arg);arg.Marshal(telegram);
            SrvMemTelegram reply = (SrvMemTelegram) conn.SendAndReceive(telegram);
            // Null is the result when the reply list is empty; when it holds several entries only
            // index 0 is returned and the rest are dropped.
            ELM2TypeString typeString = null;
            List<ELM2TypeString> resList = reply.GetSequenceId<ELM2TypeString>(id.Context);
            if (resList.Count > 0)
                typeString = resList[0];
            return typeString;
        }

        /// <summary>
        /// Text form of the value specification; both reading and writing go to ELValSpecImpl, so
        /// they follow that class's rules.
        /// </summary>
        public string AsString { 
            get { return ELValSpecImpl.AsStringImpl(this); }
            set { ELValSpecImpl.SetAsStringImpl(this, value); }
        }

        /// <summary>
        /// Internal shortcut that runs GetELValSpecExpressionImpl for this instance.
        /// </summary>
        internal ARG_ELValSpecExpression GetELValSpecExpression() {return GetELValSpecExpressionImpl(this);}

        /// <summary>
        /// Fetches the argument record of the expression with an EntModifyReq command rather than a
        /// view request. No ARG_View is attached, so the request holds only kind, command, login id
        /// and element id. The result is null when the reply carries no ARG header.
        /// </summary>
        internal static ARG_ELValSpecExpression GetELValSpecExpressionImpl(ELValSpecExpression id) {
            SrvConnection conn = id.Context.Connection;
            SrvMemTelegram telegram = new SrvMemTelegram(
                SrvDataTelegram.DataTelType.Request,
                SrvDataTelegram.DataTelTab.vocl_prt);
            // The element kind here is ELValSpecExpression, unlike the ELElement kind used by the
            // two view requests above.
            telegram.PutEnum(K_VOCL.ELValSpecExpression);
            telegram.PutEnum(K_CMD.EntModifyReq);
            ADLogin login = null;
            if (id.Context.Login != null) login = id.Context.Login.AsExcellence.LoginId;
            telegram.PutId(login);
            telegram.PutId(id);
            // Same synchronous round trip and cast as the view requests.
            SrvMemTelegram reply = (SrvMemTelegram) conn.SendAndReceive(telegram);
            ARG_ELValSpecExpression arg = null;
            int argIndex;
            K_ARGTAG specArgHeader;
            // GetARGHeader reports whether the reply carries an argument and yields its index,
            // which is needed to register the new object.
            if (reply.GetARGHeader(out specArgHeader, out argIndex))
            {
                // The object is registered under argIndex before it is unmarshalled, and
                // ResolveReferences runs only after Unmarshal has filled it from the reply with
                // the caller's context; these three steps keep that order.
                arg = new ARG_ELValSpecExpression();reply.RegisterArg(argIndex, arg);arg.Unmarshal(reply, id.Context);arg.ResolveReferences(reply);
            }
            return arg;
        }

        /// <summary>
        /// The read-only properties from here through OwningTypedElement each forward this instance
        /// to the matching ELValSpecImpl helper, so their values are fetched there on every access.
        /// </summary>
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

        /// <summary>
        /// Containment queries from here through GetClientDependency pass this instance and the
        /// caller's arguments unchanged to ELContainerAbleImpl; T and the flags are interpreted
        /// there.
        /// </summary>
        public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContAsgnAble {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContAsgnAble {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
        }

        public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj) {
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
        }

        public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContAsgnAble {
            return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
        }

        public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContAsgnAble {
            return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELRelshipBinDir {
            return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
        }
        public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContAsgnAble {
            return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Unlike its neighbours this takes a Type object instead of a generic parameter and
        /// returns name and icon records rather than element handles.
        /// </summary>
        public List<ARG_ElemNameIcon> GetSortedContents(Type item)
        {
            return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }

        /// <summary>
        /// Hands the caller's list to ELContainerAbleImpl.SortContentsImpl; what happens to the
        /// list is decided there.
        /// </summary>
        public void SortContents(IList<ELElement> seq)
        {
             ELContainerAbleImpl.SortContentsImpl(this, seq);
        }

        public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContAsgnAble {
            return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
        }

        public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELRelshipBinDir {
            return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
        }

        public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELDependency {
            return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Typing members from here through GetValSpecOfTypedElement are served by
        /// ELTypedElementImpl.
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

        public List<T> GetValSpecOfTypedElementWithPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELValSpec {
            return ELTypedElementImpl.GetValSpecOfTypedElementWithPatternImpl<T>(this, pattern, behaviourFlags);
        }

        public ARG_ModifyTypedElementDeclarationOut GetModifyTypedElementDeclaration()
        {
            return ELTypedElementImpl.GetModifyTypedElementDeclarationImpl(this);
        }

        /// <summary>
        /// All four declaration values are forwarded in a single call to ELTypedElementImpl.
        /// </summary>
        public void ModifyTypedElementDeclaration(string strName, ELType ohType, string strLower, string strUpper)
        {
            ELTypedElementImpl.ModifyTypedElementDeclarationImpl(this, strName, ohType, strLower, strUpper);
        }

        /// <summary>
        /// Type is read and written through separate helpers, TypeImpl and SetTypeImpl.
        /// </summary>
        public ELType Type { 
            get { return ELTypedElementImpl.TypeImpl(this); }
            set { ELTypedElementImpl.SetTypeImpl(this, value); }
        }

        public List<ELM2TypedElementCnstr> TypedElementCnstr
        {
            get { return ELTypedElementImpl.TypedElementCnstrImpl(this); }
        }

        public List<T> GetValSpecOfTypedElement<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELValSpec {
            return ELTypedElementImpl.GetValSpecOfTypedElementImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// The only member served by ELValueReUseAbleImpl.
        /// </summary>
        public List<T> GetValueContainerAble<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELValueContainerAble {
            return ELValueReUseAbleImpl.GetValueContainerAbleImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Deletion is handled entirely by ELDeleteAbleImpl.
        /// </summary>
        public void Delete()
        {
            ELDeleteAbleImpl.DeleteImpl(this);
        }

        /// <summary>
        /// General element members from here through NotificationElement, together with GetInfo and
        /// GetView below, forward to ELElementImpl.
        /// </summary>
        public int ClientId
        {
            get { return ELElementImpl.ClientIdImpl(this); }
        }

        /// <summary>
        /// The setter calls UnresolvedImpl, not a Set-prefixed helper as the other writable
        /// properties do.
        /// </summary>
        public bool IsUnresolved
        {
            get { return ELElementImpl.IsUnresolvedImpl(this); }
            set { ELElementImpl.UnresolvedImpl(this,value); }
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

        public string GetElementMappingInformation(bool mode)
        {
            return ELElementImpl.GetElementMappingInformationImpl(this, mode);
        }

        public string DisplayNameShort
        {
            get { return ELElementImpl.DisplayNameShortImpl(this); }
        }

        /// <summary>
        /// kind selects the virtual attribute and T filters the result; both reach ELElementImpl as
        /// given.
        /// </summary>
        public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELElement {
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        }

        public MM2Classification MetaClassification
        {
            get { return ELElementImpl.MetaClassificationImpl(this); }
        }

        public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELObject {
            return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
        }

        public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELElement {
            return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
        }

        public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELRelshipBinDir {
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

        /// <summary>
        /// LockUnit and UnlockUnit are separate calls and nothing in this class pairs them, so a
        /// caller that locks has to unlock on its own.
        /// </summary>
        public void LockUnit()
        {
            ELElementImpl.LockUnitImpl(this);
        }

        public void UnlockUnit()
        {
            ELElementImpl.UnlockUnitImpl(this);
        }

        public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELRelshipBinDir {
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

        /// <summary>
        /// Internal low-level query; all seven arguments are forwarded in order to
        /// ELElementImpl.GetInfoImpl, which defines their meaning.
        /// </summary>
        internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
        {
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }

        /// <summary>
        /// Internal generic view query whose parameters mirror the ARG_View fields filled in by the
        /// view requests above: target type, view kind, exact and sort switches, and cmp.
        /// </summary>
        internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
        {
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }

        /// <summary>
        /// Object-level members from here through MetaClass go to ELObjectImpl; the VI variants are
        /// internal while the SInfo and VLInfo ones are public.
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

        internal int GetVIInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
        }

        internal int GetVIInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
        }

        internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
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

        /// <summary>
        /// Namespace membership members from here through Namespace use ELNamespaceAsgnAbleImpl.
        /// </summary>
        public K_VISIBILITY Visibility { 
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

        /// <summary>
        /// Containment assignment members from here through Owner use ELContAsgnAbleImpl; setting
        /// Owner goes through SetOwnerImpl.
        /// </summary>
        public int ContSortOrder { 
            get { return ELContAsgnAbleImpl.ContSortOrderImpl(this); }
            set { ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); }
        }

        public K_CONTASGN AsgnKind { 
            get { return ELContAsgnAbleImpl.AsgnKindImpl(this); }
            set { ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); }
        }

        public bool IsTransitiveChildOf(ELContainerAble refObj)
        {
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
        }

        public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContainerAble {
            return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
        }

        public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContainerAble {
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

        public ELContainerAble Owner { 
            get { return ELContAsgnAbleImpl.OwnerImpl(this); }
            set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); }
        }

        /// <summary>
        /// Naming members from here through GetSupplierDependency use ELNamedElementImpl; Rename
        /// and ModifyNameDlg both forward the checkCnstr switch unchanged.
        /// </summary>
        public string Name { 
            get { return ELNamedElementImpl.NameImpl(this); }
            set { ELNamedElementImpl.SetNameImpl(this, value); }
        }

        public K_NAME NameKind { 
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

        public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELDependency {
            return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Identity and translation members from here to the end use ELUUIDAbleImpl; UUID is the
        /// only one of them with a setter.
        /// </summary>
        public string UUID { 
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

        public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELM2Attribute {
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }

    }

}
