/*
 * Implements a null value specification element as a client-side proxy whose identity lives in its
 * SrvId base. The ValSpecNull and TypingM2Type views and the GetELValSpecNullValue fetch are built
 * here. Each one writes an ELEMENT telegram holding a vocabulary code, a command, the login id and
 * this element's id, sends it over the context's connection and decodes the reply. Every other
 * member passes this instance to a static helper of an implementation class for one of the
 * element's interfaces, so that code is shared with other element kinds. The class declares no
 * fields, so it caches nothing: each read of ValSpecNull or TypingM2Type sends a new request.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv.protocol;
using System;
using System.Collections.Generic;

namespace RenmeNia.API.impl
{

    /// <summary>
    /// Derives from SrvId, so an instance can be handed straight to PutId as the target of a
    /// request. The constructor only passes the id on to that base.
    /// </summary>
    internal class ELValSpecNullValueImpl : SrvId
       , ELValSpecNullValue
    {


        #region I M P L E M E N T A T I O N

        #region ValSpecNullImpl

        /// <summary>
        /// Each read sends one request and waits for its reply. Code that needs the value several
        /// times can keep the result instead of reading the property again.
        /// </summary>
        public ELValSpecNull ValSpecNull { get { return ValSpecNullImpl(this); } }

        /// <summary>
        /// Static and typed on the interface, so any ELValSpecNullValue can be queried, not only
        /// this class. It opens an ELEMENT telegram, writes the header fields, appends an ARG_View
        /// naming the wanted view, sends it, then reads an id sequence from the reply. It returns
        /// the first element of that sequence, or null when the sequence is empty. Any further
        /// elements are ignored.
        /// </summary>
        internal static ELValSpecNull ValSpecNullImpl(ELValSpecNullValue id)
        {
            // The connection comes from the element's own context, so the request travels over the
            // session of the context this element belongs to.
            var conn = id.Context.Connection;

            // Telegram type and table are both ELEMENT. The other two requests in this class open
            // their telegrams with the same pair.
            var tlg = new SrvMemTelegram
                (SrvDataTelegram.DataTelType.ELEMENT
                , SrvDataTelegram.DataTelTab.ELEMENT
                );

            // The header is written in a fixed order: vocabulary code, command, login id, target
            // id. Here the generic ELElement vocabulary is combined with ViewReq, which marks the
            // telegram as a view request.
            tlg.PutEnum<K_VOCL>(K_VOCL.ELElement);
            tlg.PutEnum<K_CMD>(K_CMD.ViewReq);
            // When the context has no login, null is passed to PutId instead of skipping the call,
            // so the order of writes stays the same in both cases.
            tlg.PutId(id.Context.Login == null ? null : id.Context.Login.AsExcellence.LoginId);
            // The queried element itself is written as the target id. This works because the
            // parameter is passed directly to PutId.
            tlg.PutId(id);

            // VoclTrg names the expected result type and VWhat names the view. These two fields
            // are the only difference from TypingM2TypeImpl, so any change to the header or the
            // ARG layout must be made in both methods.
            ARG_View pp = new ARG_View(); //this parameter holds the information about the requested view
            pp.VoclTrg = typeof(ELValSpecNull);
            pp.VWhat = K_VW2.ValSpecNull;
            // Both view requests in this class set Cmp to this same constant.
            pp.Cmp = 10000007;
            // PutARGHeader must run before Marshal: the header goes into the telegram first, and
            // the view's own fields follow it.
            tlg.PutARGHeader(pp);
            pp.Marshal(tlg);

            // The reply is cast to SrvMemTelegram. If the connection returns any other telegram
            // type, the cast throws InvalidCastException before any decoding happens.
            var out_tlg = (SrvMemTelegram) conn.SendAndReceive(tlg);

            ELValSpecNull Response = null;

            // The reply's id sequence is turned into ELValSpecNull objects against this element's
            // context. Example: an empty sequence leaves Response null, and a sequence of two ids
            // returns the object for the first.
            List<ELValSpecNull> ar =
                out_tlg.GetSequenceId<ELValSpecNull>(id.Context);

            if (ar.Count > 0)
            {
                Response = ar[0];
            }

            return Response;
        }

        #endregion

        #region TypingM2TypeImpl

        /// <summary>
        /// Same request-and-reply pattern as ValSpecNull, but asks for the TypingM2Type view and
        /// expects ELM2Type. Each read again costs one request.
        /// </summary>
        public ELM2Type TypingM2Type { get { return TypingM2TypeImpl(this); } }

        /// <summary>
        /// Mirrors ValSpecNullImpl step by step. It returns null when the reply carries no ELM2Type
        /// id and returns only the first when it carries several.
        /// </summary>
        internal static ELM2Type TypingM2TypeImpl(ELValSpecNullValue id)
        {
            var conn = id.Context.Connection;

            var tlg = new SrvMemTelegram
                (SrvDataTelegram.DataTelType.ELEMENT
                , SrvDataTelegram.DataTelTab.ELEMENT
                );

            tlg.PutEnum<K_VOCL>(K_VOCL.ELElement);
            tlg.PutEnum<K_CMD>(K_CMD.ViewReq);
            tlg.PutId(id.Context.Login == null ? null : id.Context.Login.AsExcellence.LoginId);
            tlg.PutId(id);

            ARG_View pp = new ARG_View(); //this parameter holds the information about the requested view
            // Only this line and the next differ from ValSpecNullImpl: the result type and the
            // view code.
            pp.VoclTrg = typeof(ELM2Type);
            pp.VWhat = K_VW2.TypingM2Type;
            pp.Cmp = 10000007;
            tlg.PutARGHeader(pp);
            pp.Marshal(tlg);

            var out_tlg = (SrvMemTelegram) conn.SendAndReceive(tlg);

            ELM2Type Response = null;

            List<ELM2Type> ar =
                out_tlg.GetSequenceId<ELM2Type>(id.Context);

            if (ar.Count > 0)
            {
                Response = ar[0];
            }

            return Response;
        }

        #endregion

        #region AsStringImpl

        /// <summary>
        /// Both accessors go through ELValSpecImpl, the helpers shared by value specifications. The
        /// setter passes the new text unchanged to SetAsStringImpl.
        /// </summary>
        public String AsString
        {
            get { return ELValSpecImpl.AsStringImpl(this); }
            set { ELValSpecImpl.SetAsStringImpl(this, value); }
        }

        #endregion

        #region TypedElementNameImpl

        /// <summary>
        /// The read-only properties from here to OwningTypedElement each pass this instance to
        /// their ELValSpecImpl helper and return its result unchanged.
        /// </summary>
        public String TypedElementName { get { return ELValSpecImpl.TypedElementNameImpl(this); } }

        #endregion

        #region TypedElementOfValSpecImpl

        public ELTypedElement TypedElementOfValSpec { get { return ELValSpecImpl.TypedElementOfValSpecImpl(this); } }

        #endregion

        #region ExpressionImpl

        public ELValSpecExpression Expression { get { return ELValSpecImpl.ExpressionImpl(this); } }

        #endregion

        #region InteractionUseImpl

        public RenmeNia.API.icw2ia.IAUse InteractionUse { get { return ELValSpecImpl.InteractionUseImpl(this); } }

        #endregion

        #region MessageImpl

        public RenmeNia.API.icw2ia.IAMessage Message { get { return ELValSpecImpl.MessageImpl(this); } }

        #endregion

        #region OwnerActionImpl

        public RenmeNia.API.icw2ac.ANValSpec OwnerAction { get { return ELValSpecImpl.OwnerActionImpl(this); } }

        #endregion

        #region OwnerNodeImpl

        public RenmeNia.API.icw2ac.ACObjectNode OwnerNode { get { return ELValSpecImpl.OwnerNodeImpl(this); } }

        #endregion

        #region OwnerValuePinImpl

        public RenmeNia.API.icw2ac.ANValuePin OwnerValuePin { get { return ELValSpecImpl.OwnerValuePinImpl(this); } }

        #endregion


        #region OwnerValueRangeImpl

        public RenmeNia.API.icw2class.CLValueRangeAble OwnerValueRange { get { return ELValSpecImpl.OwnerValueRangeImpl(this); } }

        #endregion

        #region OwningBCPropertyImpl

        public RenmeNia.API.icw2bc.BCProperty OwningBCProperty { get { return ELValSpecImpl.OwningBCPropertyImpl(this); } }

        #endregion

        #region OwningFilterPropertyImpl

        public MMFilterProperty OwningFilterProperty { get { return ELValSpecImpl.OwningFilterPropertyImpl(this); } }

        #endregion

        #region OwningInstanceSpecImpl

        public RenmeNia.API.icw2class.CLInstSpec OwningInstanceSpec { get { return ELValSpecImpl.OwningInstanceSpecImpl(this); } }

        #endregion

        #region OwningLabelAbleImpl

        public MMLabelAble OwningLabelAble { get { return ELValSpecImpl.OwningLabelAbleImpl(this); } }

        #endregion

        #region OwningSlotImpl

        public RenmeNia.API.icw2class.CLSlot OwningSlot { get { return ELValSpecImpl.OwningSlotImpl(this); } }

        #endregion

        #region OwningStereotypeAbleImpl

        public MMStereotypeAble OwningStereotypeAble { get { return ELValSpecImpl.OwningStereotypeAbleImpl(this); } }

        #endregion

        #region OwningStereotypeTSOptionAbleImpl

        /// <summary>
        /// Has its own helper, OwningStereotypeTSOptionAbleImpl, but the same return type as
        /// OwningStereotypeAble.
        /// </summary>
        public MMStereotypeAble OwningStereotypeTSOptionAble { get { return ELValSpecImpl.OwningStereotypeTSOptionAbleImpl(this); } }

        #endregion

        #region OwningTypedElementImpl

        public RenmeNia.API.icw2meta.MM2TypedElement OwningTypedElement { get { return ELValSpecImpl.OwningTypedElementImpl(this); } }

        #endregion



        #region GetOwnedElementTransitiveDownImpl


        /// <summary>
        /// The container queries from here to GetClientDependency forward to ELContainerAbleImpl.
        /// The params array is handed on as is: a call with no flags passes an empty array, and a
        /// call with an explicit null passes null. The constraint on T limits which result types a
        /// caller can ask for.
        /// </summary>
        public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>
                (this, behaviourFlags);

        }

        #endregion

        #region GetOwnedElementTransitiveDownAndUnresolvedImpl


        public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>
                (this, behaviourFlags);

        }

        #endregion

        #region GetRedirectedModelContainerImpl


        /// <summary>
        /// Passes refObj through unchanged and returns the container chosen by the helper.
        /// </summary>
        public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
        {
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl
                (this, refObj);

        }

        #endregion

        #region GetSelfAndOwnedElementImpl


        public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>
                (this, kind, behaviourFlags);

        }

        #endregion

        #region GetSelfAndOwnedElementTransitiveDownImpl


        public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>
                (this, behaviourFlags);

        }

        #endregion

        #region GetOwnedRelshipBinDirWithTargetImpl


        public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>
                (this, refObj, behaviourFlags);

        }

        #endregion

        #region GetOwnedOrReferencedElementTransitiveDownImpl


        public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>
                (this, behaviourFlags);

        }

        #endregion

        #region GetSortedContentsImpl


        public List<ARG_ElemNameIcon> GetSortedContents(Type item)
        {
            return ELContainerAbleImpl.GetSortedContentsImpl
                (this, item);

        }

        #endregion

        #region SortContentsImpl


        /// <summary>
        /// The helper receives the caller's list itself, so any reordering it performs acts on that
        /// list.
        /// </summary>
        public void SortContents(System.Collections.Generic.IList<ELElement> seq)
        {
            ELContainerAbleImpl.SortContentsImpl
                (this, seq);

        }

        #endregion

        #region GetOwnedElementImpl


        public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementImpl<T>
                (this, kind, behaviourFlags);

        }

        #endregion

        #region GetRelshipBinDirSourceImpl


        public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>
                (this, behaviourFlags);

        }

        #endregion

        #region GetClientDependencyImpl


        public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELDependency
        {
            return ELContainerAbleImpl.GetClientDependencyImpl<T>
                (this, behaviourFlags);

        }

        #endregion


        #region IsBitmapAbleImpl

        /// <summary>
        /// The typed-element members up to GetValSpecOfTypedElement forward to ELTypedElementImpl.
        /// </summary>
        public Boolean IsBitmapAble { get { return ELTypedElementImpl.IsBitmapAbleImpl(this); } }

        #endregion

        #region IsColorAbleImpl

        public Boolean IsColorAble { get { return ELTypedElementImpl.IsColorAbleImpl(this); } }

        #endregion

        #region TypeKindImpl

        public K_TYPE TypeKind { get { return ELTypedElementImpl.TypeKindImpl(this); } }

        #endregion

        #region GetValSpecOfTypedElementWithPatternImpl


        public List<T> GetValSpecOfTypedElementWithPattern<T>(String pattern, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELValSpec
        {
            return ELTypedElementImpl.GetValSpecOfTypedElementWithPatternImpl<T>
                (this, pattern, behaviourFlags);

        }

        #endregion

        #region GetModifyTypedElementDeclarationImpl


        /// <summary>
        /// Returns the helper's ARG object unchanged. No telegram is built in this class for it.
        /// </summary>
        public ARG_ModifyTypedElementDeclarationOut GetModifyTypedElementDeclaration()
        {
            return ELTypedElementImpl.GetModifyTypedElementDeclarationImpl
                (this);

        }

        #endregion

        #region ModifyTypedElementDeclarationImpl


        /// <summary>
        /// Name, type and both bounds go to the helper together in one call. The bounds are passed
        /// as strings, not numbers.
        /// </summary>
        public void ModifyTypedElementDeclaration(String strName, ELType ohType, String strLower, String strUpper)
        {
            ELTypedElementImpl.ModifyTypedElementDeclarationImpl
                (this, strName, ohType, strLower, strUpper);

        }

        #endregion

        #region TypeImpl

        /// <summary>
        /// Reads and writes use separate helpers, TypeImpl and SetTypeImpl.
        /// </summary>
        public ELType Type { get { return ELTypedElementImpl.TypeImpl(this); } set { ELTypedElementImpl.SetTypeImpl(this, value); } }

        #endregion

        #region TypedElementCnstrImpl

        public List<ELM2TypedElementCnstr> TypedElementCnstr { get { return ELTypedElementImpl.TypedElementCnstrImpl(this); } }

        #endregion

        #region GetValSpecOfTypedElementImpl


        public List<T> GetValSpecOfTypedElement<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELValSpec
        {
            return ELTypedElementImpl.GetValSpecOfTypedElementImpl<T>
                (this, behaviourFlags);

        }

        #endregion


        #region GetValueContainerAbleImpl


        /// <summary>
        /// This is the only member served by ELValueReUseAbleImpl, restricted to results that are
        /// ELValueContainerAble.
        /// </summary>
        public List<T> GetValueContainerAble<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELValueContainerAble
        {
            return ELValueReUseAbleImpl.GetValueContainerAbleImpl<T>
                (this, behaviourFlags);

        }

        #endregion




        #region DeleteImpl

        /// <summary>
        /// Delete goes through ELDeleteAbleImpl. This class holds no fields that would need
        /// clearing afterwards.
        /// </summary>
        public void Delete()
        {
            ELDeleteAbleImpl.DeleteImpl(this);
        }

        #endregion

        #region ClientIdImpl

        /// <summary>
        /// The element members from here to NotificationElement forward to ELElementImpl.
        /// </summary>
        public Int32 ClientId { get { return ELElementImpl.ClientIdImpl(this); } }

        #endregion

        #region IsUnresolvedImpl

        /// <summary>
        /// The getter and setter use differently named helpers: IsUnresolvedImpl reads and
        /// UnresolvedImpl writes.
        /// </summary>
        public Boolean IsUnresolved { get { return ELElementImpl.IsUnresolvedImpl(this); } set { ELElementImpl.UnresolvedImpl(this, value); } }

        #endregion

        #region DisplayBitmapImpl

        public String DisplayBitmap { get { return ELElementImpl.DisplayBitmapImpl(this); } }

        #endregion

        #region DisplayColorImpl

        public String DisplayColor { get { return ELElementImpl.DisplayColorImpl(this); } }

        #endregion

        #region DisplayFontImpl

        public String DisplayFont { get { return ELElementImpl.DisplayFontImpl(this); } }

        #endregion

        #region DisplayNSNameImpl

        public String DisplayNSName { get { return ELElementImpl.DisplayNSNameImpl(this); } }

        #endregion

        #region DisplayNameImpl

        public String DisplayName { get { return ELElementImpl.DisplayNameImpl(this); } }

        #endregion

        #region DisplayLineImpl

        public String DisplayLine { get { return ELElementImpl.DisplayLineImpl(this); } }

        #endregion

        #region IsContainedInProfileImpl

        public Boolean IsContainedInProfile { get { return ELElementImpl.IsContainedInProfileImpl(this); } }

        #endregion

        #region QualifiedNamespaceNameImpl

        public String QualifiedNamespaceName { get { return ELElementImpl.QualifiedNamespaceNameImpl(this); } }

        #endregion

        #region GetElementMappingInformationImpl


        /// <summary>
        /// The mode flag is passed straight to the helper. This class gives it no meaning of its
        /// own.
        /// </summary>
        public String GetElementMappingInformation(Boolean mode)
        {
            return ELElementImpl.GetElementMappingInformationImpl
                (this, mode);

        }

        #endregion

        #region DisplayNameShortImpl

        public String DisplayNameShort { get { return ELElementImpl.DisplayNameShortImpl(this); } }

        #endregion

        #region GetAssignAbleToVattrImpl


        public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELElement
        {
            return ELElementImpl.GetAssignAbleToVattrImpl<T>
                (this, kind, behaviourFlags);

        }

        #endregion

        #region MetaClassificationImpl

        public MM2Classification MetaClassification { get { return ELElementImpl.MetaClassificationImpl(this); } }

        #endregion

        #region GetOutViewByM2AttributeImpl


        public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELObject
        {
            return ELElementImpl.GetOutViewByM2AttributeImpl<T>
                (this, refObj, behaviourFlags);

        }

        #endregion

        #region GetOutViewByM2AttributeFollowRTypeImpl


        public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELElement
        {
            return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>
                (this, refObj, behaviourFlags);

        }

        #endregion

        #region GetRelshipBinDirImpl


        public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirImpl<T>
                (this, behaviourFlags);

        }

        #endregion

        #region UnitToLockImpl

        public ADLockAble UnitToLock { get { return ELElementImpl.UnitToLockImpl(this); } }

        #endregion

        #region GetElementCacheImpl


        public ARG_ElementCache GetElementCache()
        {
            return ELElementImpl.GetElementCacheImpl
                (this);

        }

        #endregion

        #region DuplicateElementImpl


        /// <summary>
        /// Returns the ELElement produced by the helper. Its concrete type is not fixed here.
        /// </summary>
        public ELElement DuplicateElement()
        {
            return ELElementImpl.DuplicateElementImpl
                (this);

        }

        #endregion

        #region LockUnitImpl


        /// <summary>
        /// LockUnit and UnlockUnit each forward once. Pairing a lock with its unlock is left to the
        /// caller.
        /// </summary>
        public void LockUnit()
        {
            ELElementImpl.LockUnitImpl
                (this);

        }

        #endregion

        #region UnlockUnitImpl


        public void UnlockUnit()
        {
            ELElementImpl.UnlockUnitImpl
                (this);

        }

        #endregion

        #region GetRelshipBinDirTargetImpl


        public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirTargetImpl<T>
                (this, behaviourFlags);

        }

        #endregion

        #region CreateTemplateOfInstanceImpl

        public MMCreateTemplate CreateTemplateOfInstance { get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); } }

        #endregion

        #region ValSpecElementImpl

        public List<ELValSpecELElement> ValSpecElement { get { return ELElementImpl.ValSpecElementImpl(this); } }

        #endregion

        #region NotificationElementImpl

        public List<ADNElement> NotificationElement { get { return ELElementImpl.NotificationElementImpl(this); } }

        #endregion


        #region MetaNameImpl

        /// <summary>
        /// The object-level members up to MetaClass forward to ELObjectImpl.
        /// </summary>
        public String MetaName { get { return ELObjectImpl.MetaNameImpl(this); } }

        #endregion

        #region GetSInfoByM2AttributeImpl


        public String GetSInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetSInfoByM2AttributeImpl
                (this, refObj);

        }

        #endregion

        #region GetSInfoByVAttrImpl


        public String GetSInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetSInfoByVAttrImpl
                (this, kind);

        }

        #endregion

        #region GetVLInfoByM2AttributeImpl


        public Int32 GetVLInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVLInfoByM2AttributeImpl
                (this, refObj);

        }

        #endregion

        #region GetVLInfoByVAttrImpl


        public Int32 GetVLInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetVLInfoByVAttrImpl
                (this, kind);

        }

        #endregion

        #region HasReadImpl


        /// <summary>
        /// The role is passed to the helper, and its Boolean result is returned unchanged.
        /// </summary>
        public Boolean HasRead(ADUsrRole refObj)
        {
            return ELObjectImpl.HasReadImpl
                (this, refObj);

        }

        #endregion

        #region GetInViewByM2AttributeImpl


        public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetInViewByM2AttributeImpl
                (this, refObj);

        }

        #endregion

        #region MetaClassImpl

        public ELM2Class MetaClass { get { return ELObjectImpl.MetaClassImpl(this); } }

        #endregion





        #region VisibilityImpl

        /// <summary>
        /// The namespace members up to Namespace forward to ELNamespaceAsgnAbleImpl. Visibility
        /// uses separate get and set helpers.
        /// </summary>
        public K_VISIBILITY Visibility { get { return ELNamespaceAsgnAbleImpl.VisibilityImpl(this); } set { ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value); } }

        #endregion

        #region MnClassicTREFNameImpl

        public String MnClassicTREFName { get { return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this); } }

        #endregion

        #region SeparatorImpl

        public String Separator { get { return ELNamespaceAsgnAbleImpl.SeparatorImpl(this); } }

        #endregion

        #region NamespaceNameImpl

        public String NamespaceName { get { return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this); } }

        #endregion

        #region GetPathImpl


        public List<ARG_MemberSpecificationInstance> GetPath(ELElement item)
        {
            return ELNamespaceAsgnAbleImpl.GetPathImpl
                (this, item);

        }

        #endregion

        #region SetUniqueNameImpl


        /// <summary>
        /// Returns the name string produced by the helper from nameStart.
        /// </summary>
        public String SetUniqueName(String nameStart)
        {
            return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl
                (this, nameStart);

        }

        #endregion

        #region NamespaceImpl

        public ELNamespaceAble Namespace { get { return ELNamespaceAsgnAbleImpl.NamespaceImpl(this); } }

        #endregion


        #region ContSortOrderImpl

        /// <summary>
        /// The containment members up to Owner forward to ELContAsgnAbleImpl. ContSortOrder and
        /// AsgnKind each have a setter helper.
        /// </summary>
        public Int32 ContSortOrder { get { return ELContAsgnAbleImpl.ContSortOrderImpl(this); } set { ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); } }

        #endregion

        #region AsgnKindImpl

        public K_CONTASGN AsgnKind { get { return ELContAsgnAbleImpl.AsgnKindImpl(this); } set { ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); } }

        #endregion

        #region IsTransitiveChildOfImpl


        public Boolean IsTransitiveChildOf(ELContainerAble refObj)
        {
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl
                (this, refObj);

        }

        #endregion

        #region GetOwnerTransitiveImpl


        public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContainerAble
        {
            return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>
                (this, behaviourFlags);

        }

        #endregion

        #region GetSelfAndOwnerTransitiveImpl


        public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELContainerAble
        {
            return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>
                (this, behaviourFlags);

        }

        #endregion

        #region VersionRootImpl

        public ELElement VersionRoot { get { return ELContAsgnAbleImpl.VersionRootImpl(this); } }

        #endregion

        #region GetFirstOwnerWhichIsConformToImpl


        /// <summary>
        /// Takes a runtime System.Type rather than a generic parameter, so the helper returns the
        /// base ELContainerAble and callers cast it themselves.
        /// </summary>
        public ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind)
        {
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl
                (this, kind);

        }

        #endregion

        #region OwnerImpl

        /// <summary>
        /// Owner can be set: the setter passes the new container to SetOwnerImpl.
        /// </summary>
        public ELContainerAble Owner { get { return ELContAsgnAbleImpl.OwnerImpl(this); } set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); } }

        #endregion


        #region NameImpl

        /// <summary>
        /// The naming members up to GetSupplierDependency forward to ELNamedElementImpl. Name and
        /// NameKind can both be set.
        /// </summary>
        public String Name { get { return ELNamedElementImpl.NameImpl(this); } set { ELNamedElementImpl.SetNameImpl(this, value); } }

        #endregion

        #region NameKindImpl

        public K_NAME NameKind { get { return ELNamedElementImpl.NameKindImpl(this); } set { ELNamedElementImpl.SetNameKindImpl(this, value); } }

        #endregion

        #region QualifiedDisplayNameImpl

        public String QualifiedDisplayName { get { return ELNamedElementImpl.QualifiedDisplayNameImpl(this); } }

        #endregion

        #region GetQualifiedNameImpl


        public String GetQualifiedName(ELNamespaceAble refObj)
        {
            return ELNamedElementImpl.GetQualifiedNameImpl
                (this, refObj);

        }

        #endregion

        #region QualifiedTLNameImpl

        public String QualifiedTLName { get { return ELNamedElementImpl.QualifiedTLNameImpl(this); } }

        #endregion

        #region GetModifyNameDlgCheckImpl


        public ARG_Ask GetModifyNameDlgCheck(String item)
        {
            return ELNamedElementImpl.GetModifyNameDlgCheckImpl
                (this, item);

        }

        #endregion

        #region ModifyNameDlgImpl


        /// <summary>
        /// ModifyNameDlg and Rename take the same two arguments but call different helpers, so
        /// choosing one or the other matters.
        /// </summary>
        public void ModifyNameDlg(String name, Boolean checkCnstr)
        {
            ELNamedElementImpl.ModifyNameDlgImpl
                (this, name, checkCnstr);

        }

        #endregion

        #region RenameImpl


        public void Rename(String name, Boolean checkCnstr)
        {
            ELNamedElementImpl.RenameImpl
                (this, name, checkCnstr);

        }

        #endregion

        #region GetSupplierDependencyImpl


        public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELDependency
        {
            return ELNamedElementImpl.GetSupplierDependencyImpl<T>
                (this, behaviourFlags);

        }

        #endregion

        #region UUIDImpl

        /// <summary>
        /// The UUID and translation members up to GetNotToTranslateAttribute forward to
        /// ELUUIDAbleImpl. Only UUID has a setter.
        /// </summary>
        public String UUID { get { return ELUUIDAbleImpl.UUIDImpl(this); } set { ELUUIDAbleImpl.SetUUIDImpl(this, value); } }

        #endregion

        #region InnoRefImpl

        public String InnoRef { get { return ELUUIDAbleImpl.InnoRefImpl(this); } }

        #endregion

        #region GetHyperlinkReferenceAbleImpl


        public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
        {
            return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl
                (this);

        }

        #endregion

        #region TranslatedValueImpl

        public List<ELTranslatedValue> TranslatedValue { get { return ELUUIDAbleImpl.TranslatedValueImpl(this); } }

        #endregion

        #region GetNotToTranslateAttributeImpl


        public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELM2Attribute
        {
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>
                (this, behaviourFlags);

        }

        #endregion


        /// <summary>
        /// Internal entry point for fetching the entity data. It forwards to the static helper so
        /// the same code serves any ELValSpecNullValue.
        /// </summary>
        internal ARG_ELValSpecNullValue GetELValSpecNullValue()
        {
            return GetELValSpecNullValueImpl(this);
        }

        /// <summary>
        /// Unlike the view requests, this telegram names the element's own vocabulary
        /// ELValSpecNullValue, uses EntModifyReq, and carries nothing after the target id. It
        /// returns null unless the reply begins with an ARG header, so callers must handle a null
        /// result.
        /// </summary>
        internal static ARG_ELValSpecNullValue GetELValSpecNullValueImpl(ELValSpecNullValue id)
        {
            var conn = id.Context.Connection;

            var tlg = new SrvMemTelegram
                (SrvDataTelegram.DataTelType.ELEMENT
                , SrvDataTelegram.DataTelTab.ELEMENT
                );

            // The header order matches the view requests: vocabulary, command, login id, target
            // id. Only the vocabulary and the command differ.
            tlg.PutEnum<K_VOCL>(K_VOCL.ELValSpecNullValue);
            tlg.PutEnum<K_CMD>(K_CMD.EntModifyReq);
            // As in the view requests, a missing login passes null to PutId rather than omitting
            // the call.
            tlg.PutId(id.Context.Login == null ? null : id.Context.Login.AsExcellence.LoginId);
            tlg.PutId(id);

            // The same cast as in the view requests: a reply of another telegram type throws
            // InvalidCastException here.
            var out_tlg = (SrvMemTelegram) conn.SendAndReceive(tlg);

            ARG_ELValSpecNullValue arg = null;
            Int32 idArg;
            K_ARGTAG argTag;

            // Decoding happens only when an ARG header is present. Otherwise arg stays null and is
            // returned as such.
            if (out_tlg.GetARGHeader(out argTag, out idArg))
            {
                arg = new ARG_ELValSpecNullValue();
                // The new argument is registered under idArg before Unmarshal, and
                // ResolveReferences runs only after Unmarshal. So the telegram already knows this
                // argument when its fields are read and when references are resolved. Reordering
                // these three calls changes what is registered at each step.
                out_tlg.RegisterArg(idArg, arg);
                arg.Unmarshal(out_tlg, id.Context);
                arg.ResolveReferences(out_tlg);
            }

            return arg;
        }


        /// <summary>
        /// Internal pass-through to ELElementImpl.GetInfoImpl. The seven arguments are forwarded in
        /// the same order, with this prepended as the element.
        /// </summary>
        internal ARG_Info GetInfo
            (ELElement ohRef
            , K_CW2 cWhat
            , String pattern
            , Int32 kind
            , Int32 mode
            , Int32 selLimit
            , Int32 useTranslation
            )
        {
            return ELElementImpl.GetInfoImpl
                (this
                , ohRef
                , cWhat
                , pattern
                , kind
                , mode
                , selLimit
                , useTranslation
                );
        }


        /// <summary>
        /// Internal general form of a view query: all twelve arguments go to
        /// ELElementImpl.GetViewImpl in the same order, with this first. The two named views above
        /// build their own telegrams instead of calling this method.
        /// </summary>
        internal List<ELElement> GetView
            (ELElement ohRef
            , System.Type voclTrg
            , K_VW2 vWhat
            , String pattern
            , Int32 kind
            , Int32 mode
            , Int32 selLimit
            , Boolean isExact
            , Boolean sortIt
            , Int32 cmp
            , ELElement ohStereo
            , Boolean isExactStereotype
            )
        {
            return ELElementImpl.GetViewImpl(
                this
                , ohRef
                , voclTrg
                , vWhat
                , pattern
                , kind
                , mode
                , selLimit
                , isExact
                , sortIt
                , cmp
                , ohStereo
                , isExactStereotype
            );
        }

        /// <summary>
        /// Internal, unlike GetVLInfoByM2Attribute. It forwards to the ELObjectImpl helper
        /// GetVIInfoByM2AttributeImpl.
        /// </summary>
        internal Int32 GetVIInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
        }

        /// <summary>
        /// Internal counterpart keyed by K_VATTR instead of an attribute object. It forwards to
        /// GetVIInfoByVAttrImpl.
        /// </summary>
        internal Int32 GetVIInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
        }

        /// <summary>
        /// Internal. It returns a single ELObject from ELObjectImpl.GetViewByM2AttributeImpl, not a
        /// list.
        /// </summary>
        internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
        }


        /// <summary>
        /// Internal constructor. The only state is the SrvId base built from id, and nothing else
        /// is initialised.
        /// </summary>
        internal ELValSpecNullValueImpl(SrvId id)
            : base(id)
        {


        }

    #endregion
    }

}
