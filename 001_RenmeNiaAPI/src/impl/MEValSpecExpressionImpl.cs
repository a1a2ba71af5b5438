/*
 * Implements the MEValSpecExpression interface as a handle built on SrvId, and declares no fields
 * of its own, so the inherited identity is the only state it carries. Nearly every member is a
 * one-line forwarder: it passes this, plus any arguments in their declared order, to a static
 * helper of a capability class such as ADHistoryAbleImpl, ELElementImpl, ELContainerAbleImpl or
 * MMStereotypeAbleImpl. Only GetMEValSpecExpressionImpl has logic of its own. It writes a request
 * telegram, sends it over the connection of the element's Context, and turns the reply into an
 * ARG_MEValSpecExpression. It returns null when the reply carries no argument header.
 */
namespace RenmeNia.API.impl
{
	using System;
	using System.Collections.Generic;
	using RenmeNia.API.icw2ac;
	using RenmeNia.API.icw2bc;
	using RenmeNia.API.icw2bp;
	using RenmeNia.API.icw2class;
	using RenmeNia.API.icw2dm;
	using RenmeNia.API.icw2elem;
	using RenmeNia.API.icw2gc;
	using RenmeNia.API.icw2ia;
	using RenmeNia.API.icw2meta;
	using RenmeNia.API.icw2model;
	using RenmeNia.API.icw2pres;
	using RenmeNia.API.srv;
	using RenmeNia.API.srv.protocol;

    /// <summary>
    ///  MEValSpecExpression Implementation. 
    /// </summary>
    /// <remarks>
    ///  The value specification expression diagram represents all  value specification objects.. Expression of a prefix diagram, (Expression tree) at its roots represents one functor (operator) and its leaf .
    ///     						          describe the other prefix diagram (even UnsolvedName's) or partial operands (roots).
    ///     						          
    ///  Possible diagram:
    /// <img border="0" src="VSExpr.gif" width="730" height="432">
    /// </remarks>
    internal class MEValSpecExpressionImpl : SrvId, MEValSpecExpression
	{

		/// <summary>
		/// Copies the given server identity into the SrvId base. Because this class adds no fields,
		/// two instances built from the same id reach the same data through every forwarder below.
		/// </summary>
		internal MEValSpecExpressionImpl (SrvId id) : base(id) { }


		/// <summary>
		/// History members start here; each read-only getter hands this to the matching
		/// ADHistoryAbleImpl method and returns its value unchanged.
		/// </summary>
		public DateTime CreateTime { get {return ADHistoryAbleImpl.CreateTimeImpl (this);         }}

		public string Creator { get {return ADHistoryAbleImpl.CreatorImpl (this);         }}

		/// <summary>
		/// History is the only writable member of the history group; the setter goes to
		/// SetHistoryImpl with the new string.
		/// </summary>
		public string History { get {return ADHistoryAbleImpl.HistoryImpl (this);         } set { ADHistoryAbleImpl.SetHistoryImpl (this, value);           } }

		public string Modifier { get {return ADHistoryAbleImpl.ModifierImpl (this);         }}

		public DateTime ModifyTime { get {return ADHistoryAbleImpl.ModifyTimeImpl (this);         }}

		/// <summary>
		/// Passes creator name and time, then modifier name and time, straight through. String and
		/// DateTime parameters alternate, so swapping the two names would still compile and
		/// silently record them the wrong way round.
		/// </summary>
		public void ModifyHistory (String crtName, DateTime crtTime, String mfyName, DateTime mfyTime) 
		{
			ADHistoryAbleImpl.ModifyHistoryImpl (this, crtName, crtTime, mfyName, mfyTime);         }

		/// <summary>
		/// Operands come back as a List of the requested ELValSpec subtype. When no flags are
		/// given, the params array is empty rather than null and is forwarded as such.
		/// </summary>
		public List<T> GetOperand <T>( params K_CONTROL_OPTION [] behaviourFlags) where T: ELValSpec 
		{
			return ELValSpecExpressionImpl.GetOperandImpl <T>( this, behaviourFlags);         }

		public ELM2TypeString TypingM2TypeString { get {return ELValSpecExpressionImpl.TypingM2TypeStringImpl (this);         }}

		/// <summary>
		/// The getter calls IsMappedImpl but the setter calls MappedImpl, not a Set-prefixed name;
		/// search for that name when tracing writes to this flag.
		/// </summary>
		public Boolean IsMapped { get {return MEStereotypeAbleImpl.IsMappedImpl (this);         } set { MEStereotypeAbleImpl.MappedImpl (this, value);           } }

		/// <summary>
		/// Mapping and stakeholder members from here down go to MEStereotypeAbleImpl. This is a
		/// different helper class from the MMStereotypeAbleImpl used further below.
		/// </summary>
		public List<T> GetMappingTargetElement <T>(ELContainerAble refObj, params K_CONTROL_OPTION [] behaviourFlags) where T: MENamedElement 
		{
			return MEStereotypeAbleImpl.GetMappingTargetElementImpl <T>(this, refObj, behaviourFlags);         }

		/// <summary>
		/// All eight arguments are forwarded positionally. kModelType is nullable and goes on as
		/// given, so a null reaches the helper unchanged. Several String and Boolean parameters sit
		/// next to each other, so a reordering mistake would not be caught by the compiler.
		/// </summary>
		public List<ARG_MEProxyProperty> GetProxyAsgProperty (MEMappingPackageType ohMappingPackageType, String sRepositoryName, String sModelName, K_ADMODEL? kModelType, String sMappingName, Boolean bIsForwardMapping, Int32 iRestriction, K_PROXY_DETAILLEVEL iDetailLevel) 
		{
			return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl (this, ohMappingPackageType, sRepositoryName,  sModelName, kModelType,  sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);         }

		public List<T> GetRepresentingArtifact <T>(params K_CONTROL_OPTION [] behaviourFlags) where T: BPArtifact 
		{
			return MEStereotypeAbleImpl.GetRepresentingArtifactImpl <T>( this, behaviourFlags);         }

		/// <summary>
		/// Read-write list property; the setter hands the whole list to
		/// SetRequirementOfStakeholderImpl. The related Owner variant on the next member is
		/// read-only.
		/// </summary>
		public List<MERequirement> RequirementOfStakeholder { get {return MEStereotypeAbleImpl.RequirementOfStakeholderImpl (this);         } set { MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl (this, value);           } }

		public List<MERequirement> RequirementOfStakeholderOwner { get {return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl (this);         }}

		/// <summary>
		/// The mapping-dependency, knowledge-source, decision and analysis-diagram lists are
		/// read-only views fetched through the helper on each get.
		/// </summary>
		public List<MEMappingDependency> ClientMappingDependency { get {return MEStereotypeAbleImpl.ClientMappingDependencyImpl (this);         }}

		public List<DRKnowledgeSource> KnowledgeSourceOfOwner { get {return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl (this);         }}

		public List<DRDecision> DecisionMade { get {return MEStereotypeAbleImpl.DecisionMadeImpl (this);         }}

		public List<DRDecision> DecisionOwned { get {return MEStereotypeAbleImpl.DecisionOwnedImpl (this);         }}

		public List<PRAnalysisDia> ApplicableAnalysisDia { get {return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl (this);         }}

		/// <summary>
		/// Containment queries start here and go to ELContainerAbleImpl; the generic T must derive
		/// from ELContAsgnAble, and the flags array is forwarded as received.
		/// </summary>
		public List<T> GetOwnedElementTransitiveDown <T>(params K_CONTROL_OPTION [] behaviourFlags) where T: ELContAsgnAble 
		{
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl <T>(this, behaviourFlags);         }

		/// <summary>
		/// Same call shape as GetOwnedElementTransitiveDown, but routed to a separate helper whose
		/// name also covers unresolved elements.
		/// </summary>
		public List<T> GetOwnedElementTransitiveDownAndUnresolved <T>(params K_CONTROL_OPTION [] behaviourFlags) where T: ELContAsgnAble 
		{
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl <T>(this, behaviourFlags);         }

		/// <summary>
		/// Returns the container chosen by the helper for the given classification, as the
		/// ELContainerAble interface.
		/// </summary>
		public ELContainerAble GetRedirectedModelContainer (MM2Classification refObj) 
		{
			return ELContainerAbleImpl.GetRedirectedModelContainerImpl (this,  refObj);         }

		/// <summary>
		/// kind is a nullable K_CONTASGN and is forwarded without a default, so a null kind reaches
		/// the helper as null.
		/// </summary>
		public List<T> GetSelfAndOwnedElement <T>(K_CONTASGN? kind, params K_CONTROL_OPTION [] behaviourFlags) where T: ELContAsgnAble 
		{
			return ELContainerAbleImpl.GetSelfAndOwnedElementImpl <T>(this,  kind, behaviourFlags);         }

		public List<T> GetSelfAndOwnedElementTransitiveDown <T>(params K_CONTROL_OPTION [] behaviourFlags) where T: ELContAsgnAble 
		{
			return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl <T>(this, behaviourFlags);         }

		/// <summary>
		/// Restricts owned binary directed relationships to those with the given target element; T
		/// must derive from ELRelshipBinDir.
		/// </summary>
		public List<T> GetOwnedRelshipBinDirWithTarget <T>(ELElement refObj, params K_CONTROL_OPTION [] behaviourFlags) where T: ELRelshipBinDir 
		{
			return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl <T>(this,  refObj, behaviourFlags);         }

		public List<T> GetOwnedOrReferencedElementTransitiveDown <T>(params K_CONTROL_OPTION [] behaviourFlags) where T: ELContAsgnAble 
		{
			return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl <T>(this, behaviourFlags);         }

		/// <summary>
		/// Takes a System.Type, not a generic argument, and returns name-and-icon records from the
		/// helper.
		/// </summary>
		public List<ARG_ElemNameIcon> GetSortedContents (Type item) 
		{
			return ELContainerAbleImpl.GetSortedContentsImpl (this, item);         }

		/// <summary>
		/// Hands the caller's list reference to the helper; this wrapper makes no copy of it.
		/// </summary>
		public void SortContents (IList<ELElement> seq) 
		{
			ELContainerAbleImpl.SortContentsImpl (this,  seq);         }

		/// <summary>
		/// Direct-ownership counterpart of the transitive queries above, with the same nullable
		/// kind filter as GetSelfAndOwnedElement.
		/// </summary>
		public List<T> GetOwnedElement <T>(K_CONTASGN? kind, params K_CONTROL_OPTION [] behaviourFlags) where T: ELContAsgnAble 
		{
			return ELContainerAbleImpl.GetOwnedElementImpl <T>(this,  kind, behaviourFlags);         }

		public List<T> GetRelshipBinDirSource <T>(params K_CONTROL_OPTION [] behaviourFlags) where T: ELRelshipBinDir 
		{
			return ELContainerAbleImpl.GetRelshipBinDirSourceImpl <T>(this, behaviourFlags);         }

		/// <summary>
		/// Client-side dependencies; the supplier-side query is GetSupplierDependency further down,
		/// which goes to a different helper.
		/// </summary>
		public List<T> GetClientDependency <T>(params K_CONTROL_OPTION [] behaviourFlags) where T: ELDependency 
		{
			return ELContainerAbleImpl.GetClientDependencyImpl <T>( this, behaviourFlags);         }

		/// <summary>
		/// Find-dialog name comes from ADFindAbleImpl, the only member routed there.
		/// </summary>
		public String FindDlgName { get {return ADFindAbleImpl.FindDlgNameImpl (this);         }}

		/// <summary>
		/// Forwards to ELDeleteAbleImpl. This object holds no state of its own, so nothing local is
		/// cleared when the call returns.
		/// </summary>
		public void Delete ()
		{
			ELDeleteAbleImpl.DeleteImpl ( this);         }

		/// <summary>
		/// Element-level members start here and go to ELElementImpl; ClientId is returned as an
		/// Int32 exactly as the helper supplies it.
		/// </summary>
		public Int32 ClientId { get {return ELElementImpl.ClientIdImpl (this);         }}

		/// <summary>
		/// The getter reads through IsUnresolvedImpl and the setter writes through UnresolvedImpl,
		/// following the same naming pattern as IsMapped.
		/// </summary>
		public Boolean IsUnresolved { get {return ELElementImpl.IsUnresolvedImpl (this);         } set { ELElementImpl.UnresolvedImpl (this, value);           } }

		/// <summary>
		/// The Display getters return strings for bitmap, colour, font, namespace name, name and
		/// line, each fetched from the helper on every access.
		/// </summary>
		public String DisplayBitmap { get {return ELElementImpl.DisplayBitmapImpl (this);         }}

		public String DisplayColor { get {return ELElementImpl.DisplayColorImpl (this);         }}

		public String DisplayFont { get {return ELElementImpl.DisplayFontImpl (this);         }}

		public String DisplayNSName { get {return ELElementImpl.DisplayNSNameImpl (this);         }}

		public String DisplayName { get {return ELElementImpl.DisplayNameImpl (this);         }}

		public String DisplayLine { get {return ELElementImpl.DisplayLineImpl (this);         }}

		public Boolean IsContainedInProfile { get {return ELElementImpl.IsContainedInProfileImpl (this);         }}

		public String QualifiedNamespaceName { get {return ELElementImpl.QualifiedNamespaceNameImpl (this);         }}

		/// <summary>
		/// mode is forwarded as a Boolean; how it changes the text returned is decided inside the
		/// helper.
		/// </summary>
		public String GetElementMappingInformation (Boolean mode) 
		{
			return ELElementImpl.GetElementMappingInformationImpl (this,  mode);         }

		public String DisplayNameShort { get {return ELElementImpl.DisplayNameShortImpl (this);         }}

		/// <summary>
		/// kind selects the K_VATTR attribute, and T narrows the result to an ELElement subtype.
		/// </summary>
		public List<T> GetAssignAbleToVattr <T>(K_VATTR kind, params K_CONTROL_OPTION [] behaviourFlags) where T: ELElement 
		{
			return ELElementImpl.GetAssignAbleToVattrImpl <T>(this, kind, behaviourFlags);         }

		public MM2Classification MetaClassification { get {return ELElementImpl.MetaClassificationImpl (this);         }}

		/// <summary>
		/// Two outgoing-view variants share this signature. The second one, routed to a FollowRType
		/// helper, narrows T to ELElement instead of ELObject.
		/// </summary>
		public List<T> GetOutViewByM2Attribute <T>(ELM2Attribute refObj, params K_CONTROL_OPTION [] behaviourFlags) where T: ELObject 
		{
			return ELElementImpl.GetOutViewByM2AttributeImpl <T>(this,  refObj, behaviourFlags);         }

		public List<T> GetOutViewByM2AttributeFollowRType <T>(ELM2Attribute refObj, params K_CONTROL_OPTION [] behaviourFlags) where T: ELElement 
		{
			return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl <T>(this, refObj, behaviourFlags);         }

		public List<T> GetRelshipBinDir <T>(params K_CONTROL_OPTION [] behaviourFlags) where T: ELRelshipBinDir 
		{
			return ELElementImpl.GetRelshipBinDirImpl <T>( this, behaviourFlags);         }

		/// <summary>
		/// Exposes the lockable unit as an ADLockAble. LockUnit and UnlockUnit below take no
		/// argument beyond this.
		/// </summary>
		public ADLockAble UnitToLock { get {return ELElementImpl.UnitToLockImpl (this);         }}

		public ARG_ElementCache GetElementCache () 
		{
			return ELElementImpl.GetElementCacheImpl (this);         }

		/// <summary>
		/// Returns the copy as ELElement, so callers need a cast to reach the MEValSpecExpression
		/// members of the result.
		/// </summary>
		public  ELElement DuplicateElement () 
		{
			return ELElementImpl.DuplicateElementImpl (this);         }

		public void LockUnit ()
		{
			ELElementImpl.LockUnitImpl ( this);         }

		public void UnlockUnit ()
		{
			ELElementImpl.UnlockUnitImpl ( this);         }

		public List<T> GetRelshipBinDirTarget <T>(params K_CONTROL_OPTION [] behaviourFlags) where T: ELRelshipBinDir 
		{
			return ELElementImpl.GetRelshipBinDirTargetImpl <T>(this, behaviourFlags);         }

		public MMCreateTemplate CreateTemplateOfInstance { get {return ELElementImpl.CreateTemplateOfInstanceImpl (this);         }}

		/// <summary>
		/// ValSpecElement and NotificationElement are read-only list properties fetched through
		/// ELElementImpl.
		/// </summary>
		public List<ELValSpecELElement> ValSpecElement { get {return ELElementImpl.ValSpecElementImpl (this);         }}

		public List<ADNElement> NotificationElement { get {return ELElementImpl.NotificationElementImpl (this);         }}

		/// <summary>
		/// Object-level members start here and go to ELObjectImpl.
		/// </summary>
		public String MetaName { get {return ELObjectImpl.MetaNameImpl (this);         }}

		/// <summary>
		/// String-valued lookup of one attribute, chosen either by metamodel attribute object or by
		/// K_VATTR kind; the Int32 counterparts follow.
		/// </summary>
		public String GetSInfoByM2Attribute (ELM2Attribute refObj) 
		{
			return ELObjectImpl.GetSInfoByM2AttributeImpl (this,  refObj);         }

		public String GetSInfoByVAttr (K_VATTR kind) 
		{
			return ELObjectImpl.GetSInfoByVAttrImpl (this,  kind);         }

		public Int32 GetVLInfoByM2Attribute (ELM2Attribute refObj) 
		{
			return ELObjectImpl.GetVLInfoByM2AttributeImpl (this,  refObj);         }

		public Int32 GetVLInfoByVAttr (K_VATTR kind) 
		{
			return ELObjectImpl.GetVLInfoByVAttrImpl (this,  kind);         }

		/// <summary>
		/// Returns the helper's Boolean for the given role object unchanged.
		/// </summary>
		public Boolean HasRead (ADUsrRole refObj) 
		{
			return ELObjectImpl.HasReadImpl (this,  refObj);         }

		/// <summary>
		/// Returns a single ELObject, unlike the list-valued outgoing views above.
		/// </summary>
		public ELObject GetInViewByM2Attribute (ELM2Attribute refObj) 
		{
			return ELObjectImpl.GetInViewByM2AttributeImpl (this,  refObj);         }

		public ELM2Class MetaClass { get {return ELObjectImpl.MetaClassImpl (this);         }}

		/// <summary>
		/// Value specification members start here and go to ELValSpecImpl; AsString is the one
		/// writable member of this group.
		/// </summary>
		public String AsString { get {return ELValSpecImpl.AsStringImpl (this);         } set { ELValSpecImpl.SetAsStringImpl (this, value);           } }

		public String TypedElementName { get {return ELValSpecImpl.TypedElementNameImpl (this);         }}

		public ELTypedElement TypedElementOfValSpec { get {return ELValSpecImpl.TypedElementOfValSpecImpl (this);         }}

		/// <summary>
		/// The expression that holds this value specification, typed as ELValSpecExpression.
		/// </summary>
		public ELValSpecExpression Expression { get {return ELValSpecImpl.ExpressionImpl (this);         }}

		public IAUse InteractionUse { get {return ELValSpecImpl.InteractionUseImpl (this);         }}

		public IAMessage Message { get {return ELValSpecImpl.MessageImpl (this);         }}

		/// <summary>
		/// Each Owner and Owning getter from here to OwningTypedElement returns one candidate owner
		/// kind. The getters are independent calls, each answered separately by the helper.
		/// </summary>
		public ANValSpec OwnerAction { get {return ELValSpecImpl.OwnerActionImpl (this);         }}

		public ACObjectNode OwnerNode { get {return ELValSpecImpl.OwnerNodeImpl (this);         }}

		public ANValuePin OwnerValuePin { get {return ELValSpecImpl.OwnerValuePinImpl (this);         }}

		public CLValueRangeAble OwnerValueRange { get {return ELValSpecImpl.OwnerValueRangeImpl (this);         }}

		public BCProperty OwningBCProperty { get {return ELValSpecImpl.OwningBCPropertyImpl (this);         }}

		public MMFilterProperty OwningFilterProperty { get {return ELValSpecImpl.OwningFilterPropertyImpl (this);         }}

		public CLInstSpec OwningInstanceSpec { get {return ELValSpecImpl.OwningInstanceSpecImpl (this);         }}

		public MMLabelAble OwningLabelAble { get {return ELValSpecImpl.OwningLabelAbleImpl (this);         }}

		public CLSlot OwningSlot { get {return ELValSpecImpl.OwningSlotImpl (this);         }}

		public MMStereotypeAble OwningStereotypeAble { get {return ELValSpecImpl.OwningStereotypeAbleImpl (this);         }}

		public MMStereotypeAble OwningStereotypeTSOptionAble { get {return ELValSpecImpl.OwningStereotypeTSOptionAbleImpl (this);         }}

		public MM2TypedElement OwningTypedElement { get {return ELValSpecImpl.OwningTypedElementImpl (this);         }}

		/// <summary>
		/// Typed-element members start here and go to ELTypedElementImpl.
		/// </summary>
		public Boolean IsBitmapAble { get {return ELTypedElementImpl.IsBitmapAbleImpl (this);         }}

		public Boolean IsColorAble { get {return ELTypedElementImpl.IsColorAbleImpl (this);         }}

		public K_TYPE TypeKind { get {return ELTypedElementImpl.TypeKindImpl (this);         }}

		public List<T> GetValSpecOfTypedElementWithPattern <T>(String pattern, params K_CONTROL_OPTION [] behaviourFlags) where T: ELValSpec 
		{
			return ELTypedElementImpl.GetValSpecOfTypedElementWithPatternImpl <T>(this,  pattern, behaviourFlags);         }

		/// <summary>
		/// Fetches the current declaration as an ARG_ModifyTypedElementDeclarationOut, the read
		/// side of ModifyTypedElementDeclaration below.
		/// </summary>
		public ARG_ModifyTypedElementDeclarationOut GetModifyTypedElementDeclaration () 
		{
			return ELTypedElementImpl.GetModifyTypedElementDeclarationImpl (this);         }

		/// <summary>
		/// Lower and upper bounds are passed as strings, not numbers. Any parsing or range check is
		/// left to the helper.
		/// </summary>
		public void ModifyTypedElementDeclaration (String strName, ELType ohType, String strLower, String strUpper)
		{
			ELTypedElementImpl.ModifyTypedElementDeclarationImpl ( this,  strName, ohType, strLower, strUpper);         }

		/// <summary>
		/// Read-write Type; the setter passes the new ELType to SetTypeImpl.
		/// </summary>
		public ELType Type { get {return ELTypedElementImpl.TypeImpl (this);         } set { ELTypedElementImpl.SetTypeImpl (this, value);           } }

		public List<ELM2TypedElementCnstr> TypedElementCnstr { get {return ELTypedElementImpl.TypedElementCnstrImpl (this);         }}

		/// <summary>
		/// Unfiltered variant of GetValSpecOfTypedElementWithPattern above.
		/// </summary>
		public List<T> GetValSpecOfTypedElement <T>(params K_CONTROL_OPTION [] behaviourFlags) where T: ELValSpec 
		{
			return ELTypedElementImpl.GetValSpecOfTypedElementImpl <T>( this, behaviourFlags);         }

		/// <summary>
		/// Only member routed to ELValueReUseAbleImpl; T must derive from ELValueContainerAble.
		/// </summary>
		public List<T> GetValueContainerAble <T>(params K_CONTROL_OPTION [] behaviourFlags) where T: ELValueContainerAble 
		{
			return ELValueReUseAbleImpl.GetValueContainerAbleImpl <T>( this, behaviourFlags);         }

		/// <summary>
		/// Namespace members start here and go to ELNamespaceAsgnAbleImpl; Visibility is the
		/// writable one.
		/// </summary>
		public K_VISIBILITY Visibility { get {return ELNamespaceAsgnAbleImpl.VisibilityImpl (this);         } set { ELNamespaceAsgnAbleImpl.SetVisibilityImpl (this, value);           } }

		public String MnClassicTREFName { get {return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl (this);         }}

		public String Separator { get {return ELNamespaceAsgnAbleImpl.SeparatorImpl (this);         }}

		public String NamespaceName { get {return ELNamespaceAsgnAbleImpl.NamespaceNameImpl (this);         }}

		/// <summary>
		/// Returns member-specification records for the given element as a list built by the
		/// helper.
		/// </summary>
		public List<ARG_MemberSpecificationInstance> GetPath (ELElement item) 
		{
			return ELNamespaceAsgnAbleImpl.GetPathImpl (this,  item);         }

		/// <summary>
		/// Takes a name prefix and returns the helper's String result; the wrapper itself stores
		/// nothing.
		/// </summary>
		public String SetUniqueName (String nameStart) 
		{
			return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl (this,  nameStart);         }

		public ELNamespaceAble Namespace { get {return ELNamespaceAsgnAbleImpl.NamespaceImpl (this);         }}

		/// <summary>
		/// Containment-assignment members start here and go to ELContAsgnAbleImpl; ContSortOrder
		/// and AsgnKind are both writable.
		/// </summary>
		public Int32 ContSortOrder { get {return ELContAsgnAbleImpl.ContSortOrderImpl (this);         } set { ELContAsgnAbleImpl.SetContSortOrderImpl (this, value);           } }

		public K_CONTASGN AsgnKind { get {return ELContAsgnAbleImpl.AsgnKindImpl (this);         } set { ELContAsgnAbleImpl.SetAsgnKindImpl (this, value);           } }

		/// <summary>
		/// Answers whether this element lies anywhere below refObj in the ownership chain.
		/// </summary>
		public Boolean IsTransitiveChildOf (ELContainerAble refObj) 
		{
			return ELContAsgnAbleImpl.IsTransitiveChildOfImpl (this,  refObj);         }

		public List<T> GetOwnerTransitive <T>(params K_CONTROL_OPTION [] behaviourFlags) where T: ELContainerAble 
		{
			return ELContAsgnAbleImpl.GetOwnerTransitiveImpl <T>(this, behaviourFlags);         }

		public List<T> GetSelfAndOwnerTransitive <T>(params K_CONTROL_OPTION [] behaviourFlags) where T: ELContainerAble 
		{
			return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl <T>(this, behaviourFlags);         }

		public ELElement VersionRoot { get {return ELContAsgnAbleImpl.VersionRootImpl (this);         }}

		/// <summary>
		/// Takes a System.Type and returns the first owner the helper finds that conforms to it, as
		/// ELContainerAble.
		/// </summary>
		public ELContainerAble GetFirstOwnerWhichIsConformTo (Type kind) 
		{
			return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl (this,  kind);         }

		/// <summary>
		/// Writable Owner; assigning it forwards the new container to SetOwnerImpl.
		/// </summary>
		public ELContainerAble Owner { get {return ELContAsgnAbleImpl.OwnerImpl (this);         } set { ELContAsgnAbleImpl.SetOwnerImpl (this, value);           } }

		/// <summary>
		/// Naming members start here and go to ELNamedElementImpl; Name and NameKind are writable.
		/// </summary>
		public String Name { get {return ELNamedElementImpl.NameImpl (this);         } set { ELNamedElementImpl.SetNameImpl (this, value);           } }

		public K_NAME NameKind { get {return ELNamedElementImpl.NameKindImpl (this);         } set { ELNamedElementImpl.SetNameKindImpl (this, value);           } }

		public String QualifiedDisplayName { get {return ELNamedElementImpl.QualifiedDisplayNameImpl (this);         }}

		public String GetQualifiedName (ELNamespaceAble refObj) 
		{
			return ELNamedElementImpl.GetQualifiedNameImpl (this,  refObj);         }

		public String QualifiedTLName { get {return ELNamedElementImpl.QualifiedTLNameImpl (this);         }}

		/// <summary>
		/// Returns the helper's ARG_Ask for a proposed name. ModifyNameDlg and Rename below both
		/// carry a checkCnstr flag through unchanged.
		/// </summary>
		public ARG_Ask GetModifyNameDlgCheck (String item) 
		{
			return ELNamedElementImpl.GetModifyNameDlgCheckImpl (this,  item);         }

		public void ModifyNameDlg (String name, Boolean checkCnstr)
		{
			ELNamedElementImpl.ModifyNameDlgImpl ( this,  name, checkCnstr);         }

		public void Rename (String name, Boolean checkCnstr)
		{
			ELNamedElementImpl.RenameImpl ( this,  name, checkCnstr);         }

		/// <summary>
		/// Supplier-side dependencies, the mirror of GetClientDependency, routed to
		/// ELNamedElementImpl.
		/// </summary>
		public List<T> GetSupplierDependency <T>(params K_CONTROL_OPTION [] behaviourFlags) where T: ELDependency 
		{
			return ELNamedElementImpl.GetSupplierDependencyImpl <T>(this, behaviourFlags);         }

		/// <summary>
		/// Identity members start here and go to ELUUIDAbleImpl; only UUID is writable.
		/// </summary>
		public String UUID { get {return ELUUIDAbleImpl.UUIDImpl (this);         } set { ELUUIDAbleImpl.SetUUIDImpl (this, value);           } }

		public String InnoRef { get {return ELUUIDAbleImpl.InnoRefImpl (this);         }}

		public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble () 
		{
			return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl (this);         }

		public List<ELTranslatedValue> TranslatedValue { get {return ELUUIDAbleImpl.TranslatedValueImpl (this);         }}

		/// <summary>
		/// T must derive from ELM2Attribute; the flags array is forwarded as received.
		/// </summary>
		public List<T> GetNotToTranslateAttribute <T>(params K_CONTROL_OPTION [] behaviourFlags) where T: ELM2Attribute 
		{
			return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl <T>(this, behaviourFlags);         }

		/// <summary>
		/// Model-element members start here and go to MEModelElementImpl; ElementColor is the
		/// writable one.
		/// </summary>
		public String ElementColor { get {return MEModelElementImpl.ElementColorImpl (this);         } set { MEModelElementImpl.SetElementColorImpl (this, value);           } }

		public String MEModelName { get {return MEModelElementImpl.MEModelNameImpl (this);         }}

		public String DataModelName { get {return MEModelElementImpl.DataModelNameImpl (this);         }}

		/// <summary>
		/// Three lookups share this shape: each takes a System.Type and asks the helper for
		/// stereotypes, templates or the first valid stereotype for it.
		/// </summary>
		public List<MMStereotype> GetContentStereotypeByClass (Type kind) 
		{
			return MEModelElementImpl.GetContentStereotypeByClassImpl (this,  kind);         }

		public List<MMCreateTemplate> GetCreateTemplateByClass (Type kind) 
		{
			return MEModelElementImpl.GetCreateTemplateByClassImpl (this,  kind);         }

		public MMStereotype GetFirstValidContentStereotype (Type kind) 
		{
			return MEModelElementImpl.GetFirstValidContentStereotypeImpl (this,  kind);         }

		public List<MMTypeSystem> KnownTypeSystems { get {return MEModelElementImpl.KnownTypeSystemsImpl (this);         }}

		public List<T> GetModelElement <T>(params K_CONTROL_OPTION [] behaviourFlags) where T: MEModelElement 
		{
			return MEModelElementImpl.GetModelElementImpl <T>(this, behaviourFlags);         }

		public List<T> GetPresContext <T>(params K_CONTROL_OPTION [] behaviourFlags) where T: PRPresContext 
		{
			return MEModelElementImpl.GetPresContextImpl <T>(this, behaviourFlags);         }

		public MEPackage DataModel { get {return MEModelElementImpl.DataModelImpl (this);         }}

		/// <summary>
		/// Returns the helper's preset mapping string for the given K_ADMODEL value.
		/// </summary>
		public String GetPresetMapping (K_ADMODEL item) 
		{
			return MEModelElementImpl.GetPresetMappingImpl (this,  item);         }

		/// <summary>
		/// Forwards both strings in declared order. Both are Strings, so swapping them compiles
		/// silently.
		/// </summary>
		public void BuildProxyConnection (String proxyBuildInformation, String mappingName)
		{
			MEModelElementImpl.BuildProxyConnectionImpl ( this,  proxyBuildInformation, mappingName);         }

		public List<T> GetPRPresContent <T>(params K_CONTROL_OPTION [] behaviourFlags) where T: PRPresContent 
		{
			return MEModelElementImpl.GetPRPresContentImpl <T>( this, behaviourFlags);         }

		public List<ACPartition> ActivityPartition { get {return MEModelElementImpl.ActivityPartitionImpl (this);         }}

		public List<IAConsider> Consider { get {return MEModelElementImpl.ConsiderImpl (this);         }}

		public List<IAIgnore> Ignore { get {return MEModelElementImpl.IgnoreImpl (this);         }}

		/// <summary>
		/// Concept and comment members start here and go to MMCommentContainerAbleImpl;
		/// RealizedConcept is read-write.
		/// </summary>
		public List<GCConcept> RealizedConcept { get {return MMCommentContainerAbleImpl.RealizedConceptImpl (this);         } set { MMCommentContainerAbleImpl.SetRealizedConceptImpl (this, value);           } }

		public void ReplaceRealizedConcepts (IList<ELElement> seq) 
		{
			MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl (this,  seq);         }

		public List<MEComment> GetOwnedComment (params K_CONTROL_OPTION [] behaviourFlags) 
		{
			return MMCommentContainerAbleImpl.GetOwnedCommentImpl (this, behaviourFlags);         }

		public List<GCConceptRealization> OutgoingConceptRealization { get {return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl (this);         }}

		/// <summary>
		/// Term access goes to METermAbleImpl. The getter is generic, but SetTerm takes a plain
		/// List of METerm.
		/// </summary>
		public List<T> GetTerm <T>(params K_CONTROL_OPTION [] behaviourFlags) where T: METerm 
		{
			return METermAbleImpl.GetTermImpl <T>(this, behaviourFlags);         }

		public void SetTerm (List<METerm> newVal)
		{
			METermAbleImpl.SetTermImpl ( this,  newVal);         }

		/// <summary>
		/// Client-facing members start here and go to ADClientAbleImpl; ClientKind is returned as
		/// an Int32.
		/// </summary>
		public Int32 ClientKind { get {return ADClientAbleImpl.ClientKindImpl (this);         }}

		public List<T> GetLogic <T>(params K_CONTROL_OPTION [] behaviourFlags) where T: ADClientAble 
		{
			return ADClientAbleImpl.GetLogicImpl <T>(this, behaviourFlags);         }

		public PRPresContext PresentationContext { get {return ADClientAbleImpl.PresentationContextImpl (this);         }}

		public List<ARG_AnnotationNode> GetAnnotationTree () 
		{
			return ADClientAbleImpl.GetAnnotationTreeImpl (this);         }

		/// <summary>
		/// Four arguments are forwarded positionally; isReverse is the only Boolean and kCTree the
		/// only K_CTREE.
		/// </summary>
		public ARG_ConfigClientJumpOut GetConfigClientJump (MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, Boolean isReverse) 
		{
			return ADClientAbleImpl.GetConfigClientJumpImpl (this,  ohProfile, ohMeta, kCTree, isReverse);         }

		public ARG_ConfigClientProfileListOut GetConfigClientProfileList (K_CTREE kCTree) 
		{
			return ADClientAbleImpl.GetConfigClientProfileListImpl (this,  kCTree);         }

		public List<ARG_FindProfileContentOut> GetFindProfileContent (K_CTREE kCTree, String strPattern, Boolean isCaseSensitive, MM2Class ohM2Class) 
		{
			return ADClientAbleImpl.GetFindProfileContentImpl (this,  kCTree, strPattern, isCaseSensitive, ohM2Class);         }

		public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit () 
		{
			return ADClientAbleImpl.GetModifyExpressionDlgInitImpl (this);         }

		/// <summary>
		/// The status-line modes are passed as a list reference, without a copy.
		/// </summary>
		public ARG_ADStatusInfoOut GetStatusInfo (IList<K_STATUSLINE> seqMode) 
		{
			return ADClientAbleImpl.GetStatusInfoImpl (this,  seqMode);         }

		public ARG_XBrowserJumpContextOut GetXBrowserJumpContext (K_CLIENT_LOCATION kLocation, ADClientAble ohContext) 
		{
			return ADClientAbleImpl.GetXBrowserJumpContextImpl (this,  kLocation, ohContext);         }

		public ARG_XBrowserJumpOut GetXBrowserJump (K_CLIENT_LOCATION kLocation) 
		{
			return ADClientAbleImpl.GetXBrowserJumpImpl (this,  kLocation);         }

		/// <summary>
		/// Write side of GetModifyExpressionDlgInit above; the single string goes to the helper
		/// unchanged.
		/// </summary>
		public void ModifyExpressionDlg (String item)
		{
			ADClientAbleImpl.ModifyExpressionDlgImpl ( this,  item);         }

		public List<ADAnnotation> Annotation { get {return ADClientAbleImpl.AnnotationImpl (this);         }}

		public List<MESection> Section { get {return ADClientAbleImpl.SectionImpl (this);         }}

		public List<PRAnalysisDia> StartAnalysisDia { get {return ADClientAbleImpl.StartAnalysisDiaImpl (this);         }}

		public List<PRAnalysisDia> EndAnalysisDia { get {return ADClientAbleImpl.EndAnalysisDiaImpl (this);         }}

		/// <summary>
		/// Attribute editing and table members start here and go to ADM2AttrModifyAbleImpl.
		/// </summary>
		public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList (K_VATTR kVAttr, Type kVOcl, Boolean isExact) 
		{
			return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl (this,  kVAttr, kVOcl, isExact);         }

		public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit (ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) 
		{
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl (this,  ohFolder, role, kVOcl, kVAttr);         }

		public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit (ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) 
		{
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl (this,  ohFolder, role, kVOcl, kVAttr);         }

		public ARG_ModifyNameDlgInit GetModifyNameDlgInit () 
		{
			return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl (this);         }

		/// <summary>
		/// Takes the same three arguments as TabCellModify further down, but returns an
		/// ARG_DeleteReq instead of applying a change.
		/// </summary>
		public ARG_DeleteReq GetTabCellModifyDelete (MM2TypedElement ohCell, String strValue, IList<ADClientAble> seqValue) 
		{
			return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl (this,  ohCell, strValue, seqValue);         }

		public ARG_TabCellObjectList GetTabCellObjectList (MM2TypedElement ohCell, String strPattern, Boolean withName) 
		{
			return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl (this,  ohCell, strPattern, withName);         }

		public ARG_TabCell GetTabCell (ELElement item) 
		{
			return ADM2AttrModifyAbleImpl.GetTabCellImpl (this,  item);         }

		public ARG_TabCellObjectList GetTabCreateTemplateObjectList (MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, String strPattern, Boolean withName) 
		{
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl (this,  ohTmpl, kVOcl, kVAttr, strPattern, withName);         }

		/// <summary>
		/// Ten arguments go through positionally. Adjacent String and Boolean parameters make order
		/// mistakes invisible to the compiler; GetTabRelshipList and GetTabRowList below share this
		/// exact list.
		/// </summary>
		public List<ARG_TabCreateTemplate> GetTabCreateTemplate (Type kVOcl, Boolean isExact, K_VATTR kVAttr, String strType, String strAttr, ADClientAble ohElem, Boolean hasVAttrSecond, Boolean wantColor, String strColorLabel, Boolean wantText) 
		{
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl (this,  kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);         }

		public List<ARG_TabType> GetTabElementRelshipTypeList () 
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl (this);         }

		/// <summary>
		/// GetTabElement and GetTabElementRowList take the same four arguments and differ only in
		/// the helper and return type.
		/// </summary>
		public ARG_TabElement GetTabElement (Boolean wantColor, String strColorLabel, Boolean wantText, IList<MM2TypedElement> seqPropHidden) 
		{
			return ADM2AttrModifyAbleImpl.GetTabElementImpl (this,  wantColor, strColorLabel, wantText, seqPropHidden);         }

		public ARG_TabElementRowList GetTabElementRowList (Boolean wantColor, String strColorLabel, Boolean wantText, IList<MM2TypedElement> seqPropHidden) 
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl (this,  wantColor, strColorLabel, wantText, seqPropHidden);         }

		public List<ARG_TabType> GetTabElementRowTypeList () 
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl (this);         }

		public ARG_TabRowList GetTabRelshipList (Type kVOcl, Boolean isExact, K_VATTR kVAttr, String strType, String strAttr, ADClientAble ohElem, Boolean hasVAttrSecond, Boolean wantColor, String strColorLabel, Boolean wantText) 
		{
			return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl (this,  kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);         }

		public ARG_TabRowList GetTabRowList (Type kVOcl, Boolean isExact, K_VATTR kVAttr, String strType, String strAttr, ADClientAble ohElem, Boolean hasVAttrSecond, Boolean wantColor, String strColorLabel, Boolean wantText) 
		{
			return ADM2AttrModifyAbleImpl.GetTabRowListImpl (this,  kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);         }

		public ARG_XTabElementContentOut GetXTabElementContent (Boolean wantColor, String strColorLabel, Boolean wantTemplate, IList<Type> seqType) 
		{
			return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl (this,  wantColor, strColorLabel, wantTemplate, seqType);         }

		/// <summary>
		/// Applies a list of attribute and string-value pairs through the helper; nothing is
		/// returned.
		/// </summary>
		public void F2ModifyByM2Attr (IList<ARG_VAttrStringValue> seq)
		{
			ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl ( this,  seq);         }

		public void TabCellModify (MM2TypedElement ohCell, String strValue, IList<ADClientAble> seqValue)
		{
			ADM2AttrModifyAbleImpl.TabCellModifyImpl ( this,  ohCell, strValue, seqValue);         }

		/// <summary>
		/// Returns the elements the helper reports for the template. The input list is forwarded as
		/// a reference.
		/// </summary>
		public List<ADClientAble> TabCreateTemplate (MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem) 
		{
			return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl (this,  ohTmpl, kVOcl, kVAttr, seqElem);         }

		public void TabElementModify (IList<ARG_TabCellModify> seqCell)
		{
			ADM2AttrModifyAbleImpl.TabElementModifyImpl ( this,  seqCell);         }

		/// <summary>
		/// Stereotype property members start here and go to MMStereotypeAbleImpl. The Bool, Long
		/// and String getters share one shape: property object plus pattern.
		/// </summary>
		public Boolean GetPropBoolValue (MMStereotypeProperty refObj, String pattern) 
		{
			return MMStereotypeAbleImpl.GetPropBoolValueImpl (this,  refObj, pattern);         }

		public Int32 GetPropLongValue (MMStereotypeProperty refObj, String pattern) 
		{
			return MMStereotypeAbleImpl.GetPropLongValueImpl (this,  refObj, pattern);         }

		public String GetPropStringValue (MMStereotypeProperty refObj, String pattern) 
		{
			return MMStereotypeAbleImpl.GetPropStringValueImpl (this,  refObj, pattern);         }

		public List<String> PropValueList { get {return MMStereotypeAbleImpl.PropValueListImpl (this);         }}

		public String StereotypeName { get {return MMStereotypeAbleImpl.StereotypeNameImpl (this);         }}

		/// <summary>
		/// Writable string form of the stereotype property information; the TS option counterpart
		/// follows below.
		/// </summary>
		public String StereotypePropertyInfo { get {return MMStereotypeAbleImpl.StereotypePropertyInfoImpl (this);         } set { MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl (this, value);           } }

		public String GetDisplayType (K_CLIENT_LOCATION? kind) 
		{
			return MMStereotypeAbleImpl.GetDisplayTypeImpl (this,  kind);         }

		public Boolean IsCloneAbleElement { get {return MMStereotypeAbleImpl.IsCloneAbleElementImpl (this);         }}

		/// <summary>
		/// TS option getters mirror the property getters above, keyed by an MMStereotypeTSOption
		/// instead.
		/// </summary>
		public Boolean GetStereotypeTSOptionBoolValue (MMStereotypeTSOption refObj, String pattern) 
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl (this,  refObj, pattern);         }

		public Int32 GetStereotypeTSOptionLongValue (MMStereotypeTSOption refObj, String pattern) 
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl (this,  refObj, pattern);         }

		public String GetStereotypeTSOptionStringValue (MMStereotypeTSOption refObj, String pattern) 
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl (this,  refObj, pattern);         }

		public List<String> StereotypeTSOptionValueList { get {return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl (this);         }}

		public String StereotypeTSOptionInfo { get {return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl (this);         } set { MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl (this, value);           } }

		/// <summary>
		/// Returns the effective constraints for one metamodel attribute as a list.
		/// </summary>
		public List<ELM2TypedElementCnstr> GetAttrCnstrEffective (ELM2Attribute refObj) 
		{
			return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl (this,  refObj);         }

		public List<MMStereotypeProperty> GetStereotypeProperty (params K_CONTROL_OPTION [] behaviourFlags) 
		{
			return MMStereotypeAbleImpl.GetStereotypePropertyImpl (this, behaviourFlags);         }

		public List<T> GetStereoPropValueByPattern <T>(String pattern, params K_CONTROL_OPTION [] behaviourFlags) where T: ELValueReUseAble 
		{
			return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl <T>(this,  pattern, behaviourFlags);         }

		public List<MMStereotypeTSOption> GetStereotypeTSOption (params K_CONTROL_OPTION [] behaviourFlags) 
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl (this, behaviourFlags);         }

		public List<T> GetStereotypeTSOptionValueByPattern <T>(String pattern, params K_CONTROL_OPTION [] behaviourFlags) where T: ELValueReUseAble 
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl <T>(this,  pattern, behaviourFlags);         }

		/// <summary>
		/// Synced-element lookup filtered by stereotype, with a separate non-generic setter on the
		/// next member.
		/// </summary>
		public List<T> GetSyncedStereotypeAble <T>(MMStereotype refObj, params K_CONTROL_OPTION [] behaviourFlags) where T: MMStereotypeAble 
		{
			return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl <T>(this,  refObj, behaviourFlags);         }

		public void SetSyncedStereotypeAble (List<MMStereotypeAble> newVal)
		{
			MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl ( this,  newVal);         }

		public List<T> GetOutgoingRelatedElementByStereotype <T>(MMStereotype refObj, params K_CONTROL_OPTION [] behaviourFlags) where T: MMStereotypeAble 
		{
			return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl <T>(this,  refObj, behaviourFlags);         }

		public List<T> GetIncomingRelatedElementByStereotype <T>(MMStereotype refObj, params K_CONTROL_OPTION [] behaviourFlags) where T: MMStereotypeAble 
		{
			return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl <T>(this,  refObj, behaviourFlags);         }

		public List<ARG_NameValueDefault> GetStereotypePropertyNameValue () 
		{
			return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl (this);         }

		public List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue () 
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl (this);         }

		public void AssignStereotypeDlg (ELElement item)
		{
			MMStereotypeAbleImpl.AssignStereotypeDlgImpl ( this,  item);         }

		/// <summary>
		/// Cloning returns MMStereotypeAble through MMStereotypeAbleImpl, unlike DuplicateElement,
		/// which returns ELElement through ELElementImpl.
		/// </summary>
		public MMStereotypeAble CloneElement () 
		{
			return MMStereotypeAbleImpl.CloneElementImpl (this);         }

		/// <summary>
		/// CompletelySynchronizeOthers and CompletelySynchronizeThis take no arguments beyond this;
		/// the direction of synchronisation is decided by the helper each one calls.
		/// </summary>
		public void CompletelySynchronizeOthers ()
		{
			MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl ( this);         }

		public void CompletelySynchronizeThis ()
		{
			MMStereotypeAbleImpl.CompletelySynchronizeThisImpl ( this);         }

		/// <summary>
		/// Names, values and default flags arrive as three separate lists. This wrapper does not
		/// check that their lengths match before forwarding them.
		/// </summary>
		public void ModifyStereotypePropertyValuesByName (IList<String> seqName, IList<String> seqValue, IList<Boolean> seqDefault, Boolean checkCnstr)
		{
			MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl ( this,  seqName, seqValue, seqDefault, checkCnstr);         }

		public void ModifyStereotypeTSOptionValuesByName (IList<String> seqName, IList<String> seqValue, IList<Boolean> seqDefault, Boolean checkCnstr)
		{
			MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl ( this,  seqName, seqValue, seqDefault, checkCnstr);         }

		public List<MMFormat> GetOwnedFormat (params K_CONTROL_OPTION [] behaviourFlags) 
		{
			return MMStereotypeAbleImpl.GetOwnedFormatImpl (this, behaviourFlags);         }

		public List<T> GetOwnedStereotypePropertyValSpec <T>(params K_CONTROL_OPTION [] behaviourFlags) where T: ELValSpec 
		{
			return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl <T>(this, behaviourFlags);         }

		public List<T> GetOwnedStereotypeTSOptionValSpec <T>(params K_CONTROL_OPTION [] behaviourFlags) where T: ELValSpec 
		{
			return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl <T>(this, behaviourFlags);         }

		/// <summary>
		/// OwnedSyncedElement and SyncedElement are read-only and come from two separate helper
		/// calls.
		/// </summary>
		public ADSyncedElement OwnedSyncedElement { get {return MMStereotypeAbleImpl.OwnedSyncedElementImpl (this);         }}

		public ADSyncedElement SyncedElement { get {return MMStereotypeAbleImpl.SyncedElementImpl (this);         }}

		/// <summary>
		/// Writable Stereotype; assigning it forwards to SetStereotypeImpl.
		/// </summary>
		public MMStereotype Stereotype { get {return MMStereotypeAbleImpl.StereotypeImpl (this);         } set { MMStereotypeAbleImpl.SetStereotypeImpl (this, value);           } }

		public MMCreateTemplate CreateTemplate { get {return MMStereotypeAbleImpl.CreateTemplateImpl (this);         }}

		/// <summary>
		/// Value re-use members go to ELValueContainerAbleImpl, with a generic getter and a plain
		/// list setter.
		/// </summary>
		public List<T> GetValueReUseAble <T>(params K_CONTROL_OPTION [] behaviourFlags) where T: ELValueReUseAble 
		{
			return ELValueContainerAbleImpl.GetValueReUseAbleImpl <T>(this, behaviourFlags);         }

		public void SetValueReUseAble (List<ELValueReUseAble> newVal)
		{
			ELValueContainerAbleImpl.SetValueReUseAbleImpl ( this,  newVal);         }

	/// <summary>
	/// Instance shortcut for the static method below, passing this as the element to fetch.
	/// </summary>
	internal ARG_MEValSpecExpression GetMEValSpecExpression ()
	{
	    return GetMEValSpecExpressionImpl (this);
	}

	/// <summary>
	/// Static and typed on the interface, so it can be called with any MEValSpecExpression whose
	/// Context provides a connection. The steps are: build the telegram, send it, then decode the
	/// reply if one argument header is present.
	/// </summary>
	internal static ARG_MEValSpecExpression GetMEValSpecExpressionImpl (MEValSpecExpression id)
	{
	    // Context is dereferenced without a null check, so a null Context throws
	    // NullReferenceException before anything is sent.
	    SrvConnection connection = id.Context.Connection;
	    // Builds a request telegram for the MEValSpecExpression table. The four values that follow
	    // must be written in this order (class, command, user id, element id), because the
	    // receiving side reads the telegram back in the order it was written.
	    SrvMemTelegram telegram = new SrvMemTelegram (SrvDataTelegram.DataTelType.REQ, SrvDataTelegram.DataTelTab.MEValSpecExpression);
	    telegram.PutEnum (K_VOCL.MEValSpecExpression);
	    telegram.PutEnum (K_CMD.EntModifyReq);
	    // user stays null when Context.Login is null; otherwise it takes the LoginId of the
	    // login's AsExcellence view. PutId is called in both cases.
	    ADLogin user = null;
	    if (id.Context.Login != null)
	    {
		user = id.Context.Login.AsExcellence.LoginId;
	    }
	    telegram.PutId (user);
	    telegram.PutId (id);
	    
	    // The cast throws InvalidCastException if SendAndReceive returns a telegram that is not an
	    // SrvMemTelegram.
	    SrvMemTelegram res = (SrvMemTelegram) connection.SendAndReceive (telegram);
	    // Stays null unless the reply carries an argument header, so callers must be ready for a
	    // null result.
	    ARG_MEValSpecExpression result = null;
	    int argRef;
	    K_ARGTAG argTag;
	    
	    // Reads the tag and reference number of the reply's argument. Only argRef is used
	    // afterwards.
	    if (res.GetARGHeader (out argTag, out argRef))
	    {
		result = new ARG_MEValSpecExpression();
		// The result is registered under argRef before Unmarshal, and ResolveReferences runs last.
		// Keep this order so references are resolved only after the object is registered and fully
		// read.
		res.RegisterArg (argRef,result);
		result.Unmarshal (res, id.Context);
		result.ResolveReferences (res);
	    }
	    return result;
	}

	/// <summary>
	/// Internal history accessor, routed to ADHistoryAbleImpl like the public history members.
	/// </summary>
	internal String GetHistoryValue () 
		{
			return ADHistoryAbleImpl.GetHistoryValueImpl (this);         }

		/// <summary>
		/// Seven arguments, four of them Int32 (kind, mode, selLimit, useTranslation) in a row, so
		/// swapping any two still compiles.
		/// </summary>
		internal ARG_Info GetInfo (ELElement ohRef, K_CW2 cWhat, String pattern, Int32 kind, Int32 mode, Int32 selLimit, Int32 useTranslation) 
		{
			return ELElementImpl.GetInfoImpl (this,  ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);         }

		/// <summary>
		/// Twelve arguments are forwarded positionally, with Int32 and Boolean runs side by side,
		/// so keep the order exactly as in GetViewImpl.
		/// </summary>
		internal List<ELElement> GetView (ELElement ohRef, Type voclTrg, K_VW2 vWhat, String pattern, Int32 kind, Int32 mode, Int32 selLimit, Boolean isExact, Boolean sortIt, Int32 cmp, ELElement ohStereo, Boolean isExactStereotype) 
		{
			return ELElementImpl.GetViewImpl (this,  ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);         }

		/// <summary>
		/// Int32 lookups keyed by metamodel attribute or by K_VATTR kind. They are separate from
		/// the GetVLInfo pair above and route to different helpers.
		/// </summary>
		internal Int32 GetVIInfoByM2Attribute (ELM2Attribute refObj) 
		{
			return ELObjectImpl.GetVIInfoByM2AttributeImpl (this,  refObj);         }

		internal Int32 GetVIInfoByVAttr (K_VATTR kind) 
		{
			return ELObjectImpl.GetVIInfoByVAttrImpl (this,  kind);         }

		/// <summary>
		/// Returns one ELObject for the attribute, through a helper separate from
		/// GetInViewByM2Attribute.
		/// </summary>
		internal ELObject GetViewByM2Attribute (ELM2Attribute refObj) 
		{
			return ELObjectImpl.GetViewByM2AttributeImpl (this,  refObj);         }

		/// <summary>
		/// Internal tree and folder-creation queries go to ADClientAbleImpl. GetDialogFolderCreate
		/// takes the same four arguments as GetModifyDialogFolderDlgInit.
		/// </summary>
		internal ARG_DTreeOut GetDTree (ELElement item) 
		{
			return ADClientAbleImpl.GetDTreeImpl (this,  item);         }

		internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate (ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) 
		{
			return ADClientAbleImpl.GetDialogFolderCreateImpl (this,  ohFolder, role, kVOcl, kVAttr);         }
	}
}
