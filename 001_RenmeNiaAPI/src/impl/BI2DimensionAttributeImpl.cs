/*
 * Presents one element through many interfaces by forwarding every property and method to a static
 * helper class whose name ends in Impl. Each call passes this instance first, then the caller's
 * arguments in order and unchanged. The class declares no fields, so anything a helper reads or
 * changes about the element is reached through this object and its SrvId base, which the internal
 * constructor sets. No call order, locking, checking or caching happens here; all of that is left
 * to the helpers. Members marked internal cannot implement any listed interface and serve only
 * callers inside this assembly.
 */
using System;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2dm;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2er;
using RenmeNia.API.icw2gc;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
namespace RenmeNia.API.impl
{
	/// <summary>
	/// C# requires implicit interface implementations to be public, so each member of the listed
	/// interfaces is matched by a public forwarder below. Adding a member to any of these
	/// interfaces without a public forwarder here makes the class fail to compile. Helper groups
	/// are not one per interface: for example, ELElement-style queries go to ELElementImpl and the
	/// SInfo and VLInfo lookups go to ELObjectImpl.
	/// </summary>
	internal class BI2DimensionAttributeImpl: SrvId, BI2DimensionAttribute, ADHistoryAble, ELContainerAble, ELDeleteAble, ELElement, ELObject, ADFindAble, MEStereotypeAble, MEModelElement, ADClientAble, ADM2AttrModifyAble, MMCommentContainerAble, MMStereotypeAble, ELContAsgnAble, ELUUIDAble, ELValueContainerAble, METermAble, MECommentAble, MENamespaceAsgnAble, ELNamespaceAsgnAble, ELNamedElement, MENamedElement, ELViewEntry, ELViewElement, MMLabelTextAttachmentAble, MMTextAble, MMLabelAble, MMAttachmentAble
	{
		/// <summary>
		/// The four history values CreateTime, Creator, Modifier and ModifyTime are read-only here.
		/// No field caches them, so each read asks ADHistoryAbleImpl again and returns whatever it
		/// gives at that moment.
		/// </summary>
		public System.DateTime CreateTime
		{
			get { return ADHistoryAbleImpl.CreateTimeImpl(this); }
		}
		public string Creator
		{
			get { return ADHistoryAbleImpl.CreatorImpl(this); }
		}
		/// <summary>
		/// Because this member is internal, no interface can reach it. Only code in this assembly
		/// can call it, alongside the public History property.
		/// </summary>
		internal string GetHistoryValue()
		{
			return ADHistoryAbleImpl.GetHistoryValueImpl(this);
		}
		/// <summary>
		/// Unlike the four values around it, History has a setter. The string goes to
		/// SetHistoryImpl as given, with no null or empty check here.
		/// </summary>
		public string History
		{
			get { return ADHistoryAbleImpl.HistoryImpl(this); }
			set { ADHistoryAbleImpl.SetHistoryImpl(this,value); }
		}
		public string Modifier
		{
			get { return ADHistoryAbleImpl.ModifierImpl(this); }
		}
		public System.DateTime ModifyTime
		{
			get { return ADHistoryAbleImpl.ModifyTimeImpl(this); }
		}
		/// <summary>
		/// This hands all four history values to the helper in one call, since none of them has a
		/// setter of its own here. The argument order is creator name, creator time, modifier name,
		/// modifier time; it must stay the same in the helper call.
		/// </summary>
		public void ModifyHistory(string crtName,System.DateTime crtTime,string mfyName,System.DateTime mfyTime)
		{
			ADHistoryAbleImpl.ModifyHistoryImpl(this,crtName,crtTime,mfyName,mfyTime);
		}
		/// <summary>
		/// The getter and setter call differently named helpers, IsMappedImpl and MappedImpl. A
		/// change to one side does not carry over to the other.
		/// </summary>
		public bool IsMapped
		{
			get { return MEStereotypeAbleImpl.IsMappedImpl(this); }
			set { MEStereotypeAbleImpl.MappedImpl(this,value); }
		}
		/// <summary>
		/// The generic constraint is repeated as the helper's type argument, so T stays limited to
		/// MENamedElement end to end. If a caller leaves out behaviourFlags, C# passes an empty
		/// array, not null; the same holds for every params parameter in this class.
		/// </summary>
		public System.Collections.Generic.List<T> GetMappingTargetElement<T>(ELContainerAble refObj,params K_CONTROL_OPTION[] behaviourFlags) where T : MENamedElement
		{
			return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this,refObj,behaviourFlags);
		}
		/// <summary>
		/// All eight arguments go through in declared order. The nullable kModelType is handed on
		/// even when it is null, so what null means is decided by the helper, not here.
		/// </summary>
		public System.Collections.Generic.List<ARG_MEProxyProperty> GetProxyAsgProperty(MEMappingPackageType ohMappingPackageType,string sRepositoryName,string sModelName,K_ADMODEL? kModelType,string sMappingName,bool bIsForwardMapping,int iRestriction,K_PROXY_DETAILLEVEL iDetailLevel)
		{
			return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this,ohMappingPackageType,sRepositoryName,sModelName,kModelType,sMappingName,bIsForwardMapping,iRestriction,iDetailLevel);
		}
		/// <summary>
		/// T must derive from BPArtifact. The flags array goes to the helper as received.
		/// </summary>
		public System.Collections.Generic.List<T> GetRepresentingArtifact<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BPArtifact
		{
			return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this,behaviourFlags);
		}
		/// <summary>
		/// The setter passes the caller's list object itself to SetRequirementOfStakeholderImpl.
		/// This class makes no copy of it.
		/// </summary>
		public System.Collections.Generic.List<MERequirement> RequirementOfStakeholder
		{
			get { return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this); }
			set { MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this,value); }
		}
		/// <summary>
		/// This is the read-only partner of RequirementOfStakeholder. There is no setter here, so
		/// callers cannot write it through this class.
		/// </summary>
		public System.Collections.Generic.List<MERequirement> RequirementOfStakeholderOwner
		{
			get { return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this); }
		}
		/// <summary>
		/// This property and the next four read-only lists all forward to MEStereotypeAbleImpl.
		/// Each access calls the helper again, and the list returned is whatever that call
		/// produces.
		/// </summary>
		public System.Collections.Generic.List<MEMappingDependency> ClientMappingDependency
		{
			get { return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this); }
		}
		public System.Collections.Generic.List<DRKnowledgeSource> KnowledgeSourceOfOwner
		{
			get { return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this); }
		}
		public System.Collections.Generic.List<DRDecision> DecisionMade
		{
			get { return MEStereotypeAbleImpl.DecisionMadeImpl(this); }
		}
		public System.Collections.Generic.List<DRDecision> DecisionOwned
		{
			get { return MEStereotypeAbleImpl.DecisionOwnedImpl(this); }
		}
		public System.Collections.Generic.List<PRAnalysisDia> ApplicableAnalysisDia
		{
			get { return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this); }
		}
		/// <summary>
		/// The comment lists come from MECommentAbleImpl rather than from the stereotype helper
		/// used above. AssignedComment and CommentAssign are two separate calls, and neither is
		/// derived from the other here.
		/// </summary>
		public System.Collections.Generic.List<MEComment> AssignedComment
		{
			get { return MECommentAbleImpl.AssignedCommentImpl(this); }
		}
		public System.Collections.Generic.List<MECommentAssign> CommentAssign
		{
			get { return MECommentAbleImpl.CommentAssignImpl(this); }
		}
		/// <summary>
		/// Only T derived from IAMessage is accepted. The result comes from the MENamespaceAsgnAble
		/// helper, not from ELNamespaceAsgnAbleImpl.
		/// </summary>
		public System.Collections.Generic.List<T> GetSignatureMessage<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : IAMessage
		{
			return MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>(this,behaviourFlags);
		}
		/// <summary>
		/// This and the Namespace property further down are distinct. They use different helpers
		/// and return different types (MENamespaceAble versus ELNamespaceAble).
		/// </summary>
		public MENamespaceAble MENamespace
		{
			get { return MENamespaceAsgnAbleImpl.MENamespaceImpl(this); }
		}
		/// <summary>
		/// Both view-entry values come from ELViewEntryImpl and are read-only here.
		/// </summary>
		public bool IsUsingFeature
		{
			get { return ELViewEntryImpl.IsUsingFeatureImpl(this); }
		}
		public ELViewGroupAble OwningViewGroupAble
		{
			get { return ELViewEntryImpl.OwningViewGroupAbleImpl(this); }
		}
		/// <summary>
		/// The container queries forward to ELContainerAbleImpl. The plain, Transitive,
		/// TransitiveDownAndUnresolved and SelfAnd variants each call their own helper, so none of
		/// them is built from another in this class.
		/// </summary>
		public System.Collections.Generic.List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this,behaviourFlags);
		}
		public System.Collections.Generic.List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this,behaviourFlags);
		}
		public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
		{
			return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this,refObj);
		}
		/// <summary>
		/// The nullable kind is handed on unchanged. GetOwnedElement below takes the same pair of
		/// arguments but calls a different helper.
		/// </summary>
		public System.Collections.Generic.List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind,params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this,kind,behaviourFlags);
		}
		public System.Collections.Generic.List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this,behaviourFlags);
		}
		public System.Collections.Generic.List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj,params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
		{
			return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this,refObj,behaviourFlags);
		}
		public System.Collections.Generic.List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this,behaviourFlags);
		}
		/// <summary>
		/// This takes a runtime System.Type rather than a generic parameter, so the type filter is
		/// known only when the call runs. The result is a list of ARG_ElemNameIcon records.
		/// </summary>
		public System.Collections.Generic.List<ARG_ElemNameIcon> GetSortedContents(System.Type item)
		{
			return ELContainerAbleImpl.GetSortedContentsImpl(this,item);
		}
		/// <summary>
		/// The caller's IList goes to the helper by reference. Any reading or reordering of it is
		/// done there.
		/// </summary>
		public void SortContents(System.Collections.Generic.IList<ELElement> seq)
		{
			ELContainerAbleImpl.SortContentsImpl(this,seq);
		}
		public System.Collections.Generic.List<T> GetOwnedElement<T>(K_CONTASGN? kind,params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementImpl<T>(this,kind,behaviourFlags);
		}
		public System.Collections.Generic.List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
		{
			return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this,behaviourFlags);
		}
		/// <summary>
		/// Client dependencies are read through the container helper. Supplier dependencies are
		/// read through ELNamedElementImpl further down.
		/// </summary>
		public System.Collections.Generic.List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
		{
			return ELContainerAbleImpl.GetClientDependencyImpl<T>(this,behaviourFlags);
		}
		public string FindDlgName
		{
			get { return ADFindAbleImpl.FindDlgNameImpl(this); }
		}
		/// <summary>
		/// Delete forwards once and clears nothing here, because the class has no fields. The C#
		/// reference stays valid afterwards, and what later calls on it do is up to the helpers.
		/// </summary>
		public void Delete()
		{
			ELDeleteAbleImpl.DeleteImpl(this);
		}
		public int ClientId
		{
			get { return ELElementImpl.ClientIdImpl(this); }
		}
		/// <summary>
		/// The getter and setter call IsUnresolvedImpl and UnresolvedImpl, so the element's
		/// unresolved state can be set directly through this property.
		/// </summary>
		public bool IsUnresolved
		{
			get { return ELElementImpl.IsUnresolvedImpl(this); }
			set { ELElementImpl.UnresolvedImpl(this,value); }
		}
		/// <summary>
		/// Each Display property is a separate read-only helper call. DisplayName, DisplayNameShort
		/// and DisplayNSName are not derived from one another here.
		/// </summary>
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
		/// <summary>
		/// The bool mode is passed through without interpretation; the helper decides what each
		/// value selects.
		/// </summary>
		public string GetElementMappingInformation(bool mode)
		{
			return ELElementImpl.GetElementMappingInformationImpl(this,mode);
		}
		public string DisplayNameShort
		{
			get { return ELElementImpl.DisplayNameShortImpl(this); }
		}
		/// <summary>
		/// The K_VATTR kind picks the attribute, and T narrows the result to ELElement subtypes.
		/// </summary>
		public System.Collections.Generic.List<T> GetAssignAbleToVattr<T>(K_VATTR kind,params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
		{
			return ELElementImpl.GetAssignAbleToVattrImpl<T>(this,kind,behaviourFlags);
		}
		/// <summary>
		/// MetaClassification comes from ELElementImpl, while MetaClass further down comes from
		/// ELObjectImpl. They return different types.
		/// </summary>
		public MM2Classification MetaClassification
		{
			get { return ELElementImpl.MetaClassificationImpl(this); }
		}
		public System.Collections.Generic.List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj,params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject
		{
			return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this,refObj,behaviourFlags);
		}
		public System.Collections.Generic.List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj,params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
		{
			return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this,refObj,behaviourFlags);
		}
		public System.Collections.Generic.List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
		{
			return ELElementImpl.GetRelshipBinDirImpl<T>(this,behaviourFlags);
		}
		/// <summary>
		/// UnitToLock only reports the lockable unit; it does not lock anything.
		/// </summary>
		public ADLockAble UnitToLock
		{
			get { return ELElementImpl.UnitToLockImpl(this); }
		}
		/// <summary>
		/// Each call asks the helper anew; the cache object is not held by this class.
		/// </summary>
		public ARG_ElementCache GetElementCache()
		{
			return ELElementImpl.GetElementCacheImpl(this);
		}
		/// <summary>
		/// DuplicateElement returns an ELElement from ELElementImpl. CloneElement further down
		/// returns an MMStereotypeAble from MEStereotypeAble's sibling helper MMStereotypeAbleImpl.
		/// The two are separate operations.
		/// </summary>
		public ELElement DuplicateElement()
		{
			return ELElementImpl.DuplicateElementImpl(this);
		}
		/// <summary>
		/// LockUnit and UnlockUnit are independent forwards, and this class keeps no lock state.
		/// Nothing here pairs them, so a caller that needs the unlock even on an exception has to
		/// arrange it itself, for example with try and finally.
		/// </summary>
		public void LockUnit()
		{
			ELElementImpl.LockUnitImpl(this);
		}
		public void UnlockUnit()
		{
			ELElementImpl.UnlockUnitImpl(this);
		}
		public System.Collections.Generic.List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
		{
			return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this,behaviourFlags);
		}
		public MMCreateTemplate CreateTemplateOfInstance
		{
			get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); }
		}
		/// <summary>
		/// Both lists are read-only here and come from ELElementImpl on each access.
		/// </summary>
		public System.Collections.Generic.List<ELValSpecELElement> ValSpecElement
		{
			get { return ELElementImpl.ValSpecElementImpl(this); }
		}
		public System.Collections.Generic.List<ADNElement> NotificationElement
		{
			get { return ELElementImpl.NotificationElementImpl(this); }
		}
		/// <summary>
		/// MetaName and the lookups below forward to ELObjectImpl. Each lookup exists in two forms,
		/// keyed by an ELM2Attribute object or by a K_VATTR value, and each form has its own
		/// helper.
		/// </summary>
		public string MetaName
		{
			get { return ELObjectImpl.MetaNameImpl(this); }
		}
		public string GetSInfoByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetSInfoByM2AttributeImpl(this,refObj);
		}
		public string GetSInfoByVAttr(K_VATTR kind)
		{
			return ELObjectImpl.GetSInfoByVAttrImpl(this,kind);
		}
		/// <summary>
		/// This VLInfo pair returns int. The internal VIInfo pair further down also returns int but
		/// calls different helpers.
		/// </summary>
		public int GetVLInfoByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetVLInfoByM2AttributeImpl(this,refObj);
		}
		public int GetVLInfoByVAttr(K_VATTR kind)
		{
			return ELObjectImpl.GetVLInfoByVAttrImpl(this,kind);
		}
		/// <summary>
		/// The role object goes to HasReadImpl as given; the check itself happens there.
		/// </summary>
		public bool HasRead(ADUsrRole refObj)
		{
			return ELObjectImpl.HasReadImpl(this,refObj);
		}
		/// <summary>
		/// This is the single-object in-view lookup. GetOutViewByM2Attribute above returns a list
		/// instead.
		/// </summary>
		public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetInViewByM2AttributeImpl(this,refObj);
		}
		public ELM2Class MetaClass
		{
			get { return ELObjectImpl.MetaClassImpl(this); }
		}
		/// <summary>
		/// The setter passes the colour string unchecked to SetElementColorImpl.
		/// </summary>
		public string ElementColor
		{
			get { return MEModelElementImpl.ElementColorImpl(this); }
			set { MEModelElementImpl.SetElementColorImpl(this,value); }
		}
		public string MEModelName
		{
			get { return MEModelElementImpl.MEModelNameImpl(this); }
		}
		public string DataModelName
		{
			get { return MEModelElementImpl.DataModelNameImpl(this); }
		}
		/// <summary>
		/// These three lookups take a runtime System.Type rather than a generic type argument, so
		/// the class filter is chosen when the call runs.
		/// </summary>
		public System.Collections.Generic.List<MMStereotype> GetContentStereotypeByClass(System.Type kind)
		{
			return MEModelElementImpl.GetContentStereotypeByClassImpl(this,kind);
		}
		public System.Collections.Generic.List<MMCreateTemplate> GetCreateTemplateByClass(System.Type kind)
		{
			return MEModelElementImpl.GetCreateTemplateByClassImpl(this,kind);
		}
		public MMStereotype GetFirstValidContentStereotype(System.Type kind)
		{
			return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this,kind);
		}
		public System.Collections.Generic.List<MMTypeSystem> KnownTypeSystems
		{
			get { return MEModelElementImpl.KnownTypeSystemsImpl(this); }
		}
		/// <summary>
		/// GetModelElement, GetPresContext and GetPRPresContent each take a generic T with its own
		/// constraint, and each calls its own helper.
		/// </summary>
		public System.Collections.Generic.List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement
		{
			return MEModelElementImpl.GetModelElementImpl<T>(this,behaviourFlags);
		}
		public System.Collections.Generic.List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContext
		{
			return MEModelElementImpl.GetPresContextImpl<T>(this,behaviourFlags);
		}
		public MEPackage DataModel
		{
			get { return MEModelElementImpl.DataModelImpl(this); }
		}
		public string GetPresetMapping(K_ADMODEL item)
		{
			return MEModelElementImpl.GetPresetMappingImpl(this,item);
		}
		/// <summary>
		/// Both strings go to BuildProxyConnectionImpl, and nothing is returned.
		/// </summary>
		public void BuildProxyConnection(string proxyBuildInformation,string mappingName)
		{
			MEModelElementImpl.BuildProxyConnectionImpl(this,proxyBuildInformation,mappingName);
		}
		public System.Collections.Generic.List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
		{
			return MEModelElementImpl.GetPRPresContentImpl<T>(this,behaviourFlags);
		}
		public System.Collections.Generic.List<ACPartition> ActivityPartition
		{
			get { return MEModelElementImpl.ActivityPartitionImpl(this); }
		}
		public System.Collections.Generic.List<IAConsider> Consider
		{
			get { return MEModelElementImpl.ConsiderImpl(this); }
		}
		public System.Collections.Generic.List<IAIgnore> Ignore
		{
			get { return MEModelElementImpl.IgnoreImpl(this); }
		}
		/// <summary>
		/// The realized concepts can be changed two ways. The setter takes a List&lt;GCConcept&gt;,
		/// and ReplaceRealizedConcepts takes an IList&lt;ELElement&gt;. Each uses its own helper.
		/// </summary>
		public System.Collections.Generic.List<GCConcept> RealizedConcept
		{
			get { return MMCommentContainerAbleImpl.RealizedConceptImpl(this); }
			set { MMCommentContainerAbleImpl.SetRealizedConceptImpl(this,value); }
		}
		public void ReplaceRealizedConcepts(System.Collections.Generic.IList<ELElement> seq)
		{
			MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this,seq);
		}
		public System.Collections.Generic.List<MEComment> GetOwnedComment(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this,behaviourFlags);
		}
		public System.Collections.Generic.List<GCConceptRealization> OutgoingConceptRealization
		{
			get { return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this); }
		}
		/// <summary>
		/// The terms form a read/write pair made of two methods instead of one property. The
		/// generic GetTerm filters by T, while SetTerm takes a concrete List&lt;METerm&gt;.
		/// </summary>
		public System.Collections.Generic.List<T> GetTerm<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : METerm
		{
			return METermAbleImpl.GetTermImpl<T>(this,behaviourFlags);
		}
		public void SetTerm(System.Collections.Generic.List<METerm> newVal)
		{
			METermAbleImpl.SetTermImpl(this,newVal);
		}
		/// <summary>
		/// ClientKind is an int from ADClientAbleImpl. What its values mean is not shown here.
		/// </summary>
		public int ClientKind
		{
			get { return ADClientAbleImpl.ClientKindImpl(this); }
		}
		public System.Collections.Generic.List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble
		{
			return ADClientAbleImpl.GetLogicImpl<T>(this,behaviourFlags);
		}
		public PRPresContext PresentationContext
		{
			get { return ADClientAbleImpl.PresentationContextImpl(this); }
		}
		/// <summary>
		/// The annotation tree is returned as a flat list of ARG_AnnotationNode values, as the
		/// helper builds it.
		/// </summary>
		public System.Collections.Generic.List<ARG_AnnotationNode> GetAnnotationTree()
		{
			return ADClientAbleImpl.GetAnnotationTreeImpl(this);
		}
		/// <summary>
		/// The profile, meta element, tree kind and isReverse flag go through in that order.
		/// </summary>
		public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile,ADClientAble ohMeta,K_CTREE kCTree,bool isReverse)
		{
			return ADClientAbleImpl.GetConfigClientJumpImpl(this,ohProfile,ohMeta,kCTree,isReverse);
		}
		public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
		{
			return ADClientAbleImpl.GetConfigClientProfileListImpl(this,kCTree);
		}
		/// <summary>
		/// The pattern, its case flag and the class filter are handed to the helper with no checks
		/// here.
		/// </summary>
		public System.Collections.Generic.List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree,string strPattern,bool isCaseSensitive,MM2Class ohM2Class)
		{
			return ADClientAbleImpl.GetFindProfileContentImpl(this,kCTree,strPattern,isCaseSensitive,ohM2Class);
		}
		public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
		{
			return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
		}
		public ARG_ADStatusInfoOut GetStatusInfo(System.Collections.Generic.IList<K_STATUSLINE> seqMode)
		{
			return ADClientAbleImpl.GetStatusInfoImpl(this,seqMode);
		}
		public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation,ADClientAble ohContext)
		{
			return ADClientAbleImpl.GetXBrowserJumpContextImpl(this,kLocation,ohContext);
		}
		public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation)
		{
			return ADClientAbleImpl.GetXBrowserJumpImpl(this,kLocation);
		}
		/// <summary>
		/// This is the write side of GetModifyExpressionDlgInit above. It passes the expression
		/// string as given.
		/// </summary>
		public void ModifyExpressionDlg(string item)
		{
			ADClientAbleImpl.ModifyExpressionDlgImpl(this,item);
		}
		public System.Collections.Generic.List<ADAnnotation> Annotation
		{
			get { return ADClientAbleImpl.AnnotationImpl(this); }
		}
		public System.Collections.Generic.List<MESection> Section
		{
			get { return ADClientAbleImpl.SectionImpl(this); }
		}
		public System.Collections.Generic.List<PRAnalysisDia> StartAnalysisDia
		{
			get { return ADClientAbleImpl.StartAnalysisDiaImpl(this); }
		}
		public System.Collections.Generic.List<PRAnalysisDia> EndAnalysisDia
		{
			get { return ADClientAbleImpl.EndAnalysisDiaImpl(this); }
		}
		/// <summary>
		/// GetDTree and GetDialogFolderCreate are internal, so they are reachable only from this
		/// assembly. GetModifyDialogFolderDlgInit below takes the same four arguments as
		/// GetDialogFolderCreate but is public and uses ADM2AttrModifyAbleImpl.
		/// </summary>
		internal ARG_DTreeOut GetDTree(ELElement item)
		{
			return ADClientAbleImpl.GetDTreeImpl(this,item);
		}
		internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder,K_CONTASGN role,System.Type kVOcl,K_VATTR kVAttr)
		{
			return ADClientAbleImpl.GetDialogFolderCreateImpl(this,ohFolder,role,kVOcl,kVAttr);
		}
		/// <summary>
		/// From here the table and modify members forward to ADM2AttrModifyAbleImpl with their
		/// arguments in declared order.
		/// </summary>
		public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr,System.Type kVOcl,bool isExact)
		{
			return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this,kVAttr,kVOcl,isExact);
		}
		public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder,K_CONTASGN role,System.Type kVOcl,K_VATTR kVAttr)
		{
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this,ohFolder,role,kVOcl,kVAttr);
		}
		public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder,K_CONTASGN role,System.Type kVOcl,K_VATTR kVAttr)
		{
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this,ohFolder,role,kVOcl,kVAttr);
		}
		public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
		{
			return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
		}
		/// <summary>
		/// This and TabCellModify below take identical arguments. This one returns an ARG_DeleteReq
		/// from its own helper, while TabCellModify returns nothing.
		/// </summary>
		public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell,string strValue,System.Collections.Generic.IList<ADClientAble> seqValue)
		{
			return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this,ohCell,strValue,seqValue);
		}
		public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell,string strPattern,bool withName)
		{
			return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this,ohCell,strPattern,withName);
		}
		public ARG_TabCell GetTabCell(ELElement item)
		{
			return ADM2AttrModifyAbleImpl.GetTabCellImpl(this,item);
		}
		public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl,System.Type kVOcl,K_VATTR kVAttr,string strPattern,bool withName)
		{
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this,ohTmpl,kVOcl,kVAttr,strPattern,withName);
		}
		/// <summary>
		/// GetTabCreateTemplate, GetTabRelshipList and GetTabRowList share the same ten parameters
		/// in the same order. Each calls its own helper, so keeping their signatures aligned is a
		/// manual matter.
		/// </summary>
		public System.Collections.Generic.List<ARG_TabCreateTemplate> GetTabCreateTemplate(System.Type kVOcl,bool isExact,K_VATTR kVAttr,string strType,string strAttr,ADClientAble ohElem,bool hasVAttrSecond,bool wantColor,string strColorLabel,bool wantText)
		{
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this,kVOcl,isExact,kVAttr,strType,strAttr,ohElem,hasVAttrSecond,wantColor,strColorLabel,wantText);
		}
		public System.Collections.Generic.List<ARG_TabType> GetTabElementRelshipTypeList()
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
		}
		public ARG_TabElement GetTabElement(bool wantColor,string strColorLabel,bool wantText,System.Collections.Generic.IList<MM2TypedElement> seqPropHidden)
		{
			return ADM2AttrModifyAbleImpl.GetTabElementImpl(this,wantColor,strColorLabel,wantText,seqPropHidden);
		}
		public ARG_TabElementRowList GetTabElementRowList(bool wantColor,string strColorLabel,bool wantText,System.Collections.Generic.IList<MM2TypedElement> seqPropHidden)
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this,wantColor,strColorLabel,wantText,seqPropHidden);
		}
		public System.Collections.Generic.List<ARG_TabType> GetTabElementRowTypeList()
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
		}
		public ARG_TabRowList GetTabRelshipList(System.Type kVOcl,bool isExact,K_VATTR kVAttr,string strType,string strAttr,ADClientAble ohElem,bool hasVAttrSecond,bool wantColor,string strColorLabel,bool wantText)
		{
			return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this,kVOcl,isExact,kVAttr,strType,strAttr,ohElem,hasVAttrSecond,wantColor,strColorLabel,wantText);
		}
		public ARG_TabRowList GetTabRowList(System.Type kVOcl,bool isExact,K_VATTR kVAttr,string strType,string strAttr,ADClientAble ohElem,bool hasVAttrSecond,bool wantColor,string strColorLabel,bool wantText)
		{
			return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this,kVOcl,isExact,kVAttr,strType,strAttr,ohElem,hasVAttrSecond,wantColor,strColorLabel,wantText);
		}
		public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor,string strColorLabel,bool wantTemplate,System.Collections.Generic.IList<System.Type> seqType)
		{
			return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this,wantColor,strColorLabel,wantTemplate,seqType);
		}
		/// <summary>
		/// The list of attribute string values goes to the helper as one batch.
		/// </summary>
		public void F2ModifyByM2Attr(System.Collections.Generic.IList<ARG_VAttrStringValue> seq)
		{
			ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this,seq);
		}
		public void TabCellModify(MM2TypedElement ohCell,string strValue,System.Collections.Generic.IList<ADClientAble> seqValue)
		{
			ADM2AttrModifyAbleImpl.TabCellModifyImpl(this,ohCell,strValue,seqValue);
		}
		/// <summary>
		/// This is the only tab member here that returns the elements it works on, as a
		/// List&lt;ADClientAble&gt;.
		/// </summary>
		public System.Collections.Generic.List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl,System.Type kVOcl,K_VATTR kVAttr,System.Collections.Generic.IList<ADClientAble> seqElem)
		{
			return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this,ohTmpl,kVOcl,kVAttr,seqElem);
		}
		/// <summary>
		/// The cell modifications are passed as one list in a single call.
		/// </summary>
		public void TabElementModify(System.Collections.Generic.IList<ARG_TabCellModify> seqCell)
		{
			ADM2AttrModifyAbleImpl.TabElementModifyImpl(this,seqCell);
		}
		/// <summary>
		/// The property value comes in bool, int and string getters. Each one calls its own helper
		/// with the same property and pattern.
		/// </summary>
		public bool GetPropBoolValue(MMStereotypeProperty refObj,string pattern)
		{
			return MMStereotypeAbleImpl.GetPropBoolValueImpl(this,refObj,pattern);
		}
		public int GetPropLongValue(MMStereotypeProperty refObj,string pattern)
		{
			return MMStereotypeAbleImpl.GetPropLongValueImpl(this,refObj,pattern);
		}
		public string GetPropStringValue(MMStereotypeProperty refObj,string pattern)
		{
			return MMStereotypeAbleImpl.GetPropStringValueImpl(this,refObj,pattern);
		}
		public System.Collections.Generic.List<string> PropValueList
		{
			get { return MMStereotypeAbleImpl.PropValueListImpl(this); }
		}
		public string StereotypeName
		{
			get { return MMStereotypeAbleImpl.StereotypeNameImpl(this); }
		}
		/// <summary>
		/// StereotypePropertyInfo is readable and writable here, and the setter passes the string
		/// unchecked.
		/// </summary>
		public string StereotypePropertyInfo
		{
			get { return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this); }
			set { MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this,value); }
		}
		/// <summary>
		/// The nullable location is handed on even when null.
		/// </summary>
		public string GetDisplayType(K_CLIENT_LOCATION? kind)
		{
			return MMStereotypeAbleImpl.GetDisplayTypeImpl(this,kind);
		}
		public bool IsCloneAbleElement
		{
			get { return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this); }
		}
		/// <summary>
		/// These three typed getters mirror the stereotype-property getters above, but for TS
		/// options and through separate helpers.
		/// </summary>
		public bool GetStereotypeTSOptionBoolValue(MMStereotypeTSOption refObj,string pattern)
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this,refObj,pattern);
		}
		public int GetStereotypeTSOptionLongValue(MMStereotypeTSOption refObj,string pattern)
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this,refObj,pattern);
		}
		public string GetStereotypeTSOptionStringValue(MMStereotypeTSOption refObj,string pattern)
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this,refObj,pattern);
		}
		public System.Collections.Generic.List<string> StereotypeTSOptionValueList
		{
			get { return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this); }
		}
		public string StereotypeTSOptionInfo
		{
			get { return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this); }
			set { MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this,value); }
		}
		public System.Collections.Generic.List<ELM2TypedElementCnstr> GetAttrCnstrEffective(ELM2Attribute refObj)
		{
			return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this,refObj);
		}
		public System.Collections.Generic.List<MMStereotypeProperty> GetStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this,behaviourFlags);
		}
		public System.Collections.Generic.List<T> GetStereoPropValueByPattern<T>(string pattern,params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
		{
			return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this,pattern,behaviourFlags);
		}
		public System.Collections.Generic.List<MMStereotypeTSOption> GetStereotypeTSOption(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this,behaviourFlags);
		}
		public System.Collections.Generic.List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern,params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this,pattern,behaviourFlags);
		}
		/// <summary>
		/// The synced elements form a get/set pair of methods. The getter filters by stereotype and
		/// T, while the setter replaces the list with the caller's List&lt;MMStereotypeAble&gt;.
		/// </summary>
		public System.Collections.Generic.List<T> GetSyncedStereotypeAble<T>(MMStereotype refObj,params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
		{
			return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this,refObj,behaviourFlags);
		}
		public void SetSyncedStereotypeAble(System.Collections.Generic.List<MMStereotypeAble> newVal)
		{
			MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this,newVal);
		}
		public System.Collections.Generic.List<T> GetOutgoingRelatedElementByStereotype<T>(MMStereotype refObj,params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
		{
			return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this,refObj,behaviourFlags);
		}
		public System.Collections.Generic.List<T> GetIncomingRelatedElementByStereotype<T>(MMStereotype refObj,params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
		{
			return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this,refObj,behaviourFlags);
		}
		public System.Collections.Generic.List<ARG_NameValueDefault> GetStereotypePropertyNameValue()
		{
			return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
		}
		public System.Collections.Generic.List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue()
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
		}
		public void AssignStereotypeDlg(ELElement item)
		{
			MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this,item);
		}
		public MMStereotypeAble CloneElement()
		{
			return MMStereotypeAbleImpl.CloneElementImpl(this);
		}
		/// <summary>
		/// CompletelySynchronizeOthers and CompletelySynchronizeThis are separate helper calls.
		/// Neither invokes the other here.
		/// </summary>
		public void CompletelySynchronizeOthers()
		{
			MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
		}
		public void CompletelySynchronizeThis()
		{
			MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
		}
		/// <summary>
		/// The name, value and default-flag lists are passed without any length check, so lists of
		/// unequal length reach the helper as given. checkCnstr is forwarded unchanged.
		/// </summary>
		public void ModifyStereotypePropertyValuesByName(System.Collections.Generic.IList<string> seqName,System.Collections.Generic.IList<string> seqValue,System.Collections.Generic.IList<bool> seqDefault,bool checkCnstr)
		{
			MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this,seqName,seqValue,seqDefault,checkCnstr);
		}
		/// <summary>
		/// This has the same three-list shape as the property version above, but applies to TS
		/// options.
		/// </summary>
		public void ModifyStereotypeTSOptionValuesByName(System.Collections.Generic.IList<string> seqName,System.Collections.Generic.IList<string> seqValue,System.Collections.Generic.IList<bool> seqDefault,bool checkCnstr)
		{
			MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this,seqName,seqValue,seqDefault,checkCnstr);
		}
		public System.Collections.Generic.List<MMFormat> GetOwnedFormat(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMStereotypeAbleImpl.GetOwnedFormatImpl(this,behaviourFlags);
		}
		public System.Collections.Generic.List<T> GetOwnedStereotypePropertyValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
		{
			return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this,behaviourFlags);
		}
		public System.Collections.Generic.List<T> GetOwnedStereotypeTSOptionValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
		{
			return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this,behaviourFlags);
		}
		public ADSyncedElement OwnedSyncedElement
		{
			get { return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this); }
		}
		public ADSyncedElement SyncedElement
		{
			get { return MMStereotypeAbleImpl.SyncedElementImpl(this); }
		}
		/// <summary>
		/// Stereotype has a setter that goes to SetStereotypeImpl. CreateTemplate below is
		/// read-only.
		/// </summary>
		public MMStereotype Stereotype
		{
			get { return MMStereotypeAbleImpl.StereotypeImpl(this); }
			set { MMStereotypeAbleImpl.SetStereotypeImpl(this,value); }
		}
		public MMCreateTemplate CreateTemplate
		{
			get { return MMStereotypeAbleImpl.CreateTemplateImpl(this); }
		}
		/// <summary>
		/// Both containment values can be set here, and each setter forwards unchecked to its own
		/// helper.
		/// </summary>
		public int ContSortOrder
		{
			get { return ELContAsgnAbleImpl.ContSortOrderImpl(this); }
			set { ELContAsgnAbleImpl.SetContSortOrderImpl(this,value); }
		}
		public K_CONTASGN AsgnKind
		{
			get { return ELContAsgnAbleImpl.AsgnKindImpl(this); }
			set { ELContAsgnAbleImpl.SetAsgnKindImpl(this,value); }
		}
		/// <summary>
		/// This asks the helper whether this element is a transitive child of the given container.
		/// </summary>
		public bool IsTransitiveChildOf(ELContainerAble refObj)
		{
			return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this,refObj);
		}
		/// <summary>
		/// GetOwnerTransitive leaves this element out by its name, while GetSelfAndOwnerTransitive
		/// includes it; each calls its own helper.
		/// </summary>
		public System.Collections.Generic.List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
		{
			return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this,behaviourFlags);
		}
		public System.Collections.Generic.List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
		{
			return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this,behaviourFlags);
		}
		public ELElement VersionRoot
		{
			get { return ELContAsgnAbleImpl.VersionRootImpl(this); }
		}
		public ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind)
		{
			return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this,kind);
		}
		/// <summary>
		/// The Owner setter passes the new container straight to SetOwnerImpl. No ownership rule is
		/// checked here.
		/// </summary>
		public ELContainerAble Owner
		{
			get { return ELContAsgnAbleImpl.OwnerImpl(this); }
			set { ELContAsgnAbleImpl.SetOwnerImpl(this,value); }
		}
		/// <summary>
		/// This is a generic getter paired with a setter method that takes a concrete
		/// List&lt;ELValueReUseAble&gt;.
		/// </summary>
		public System.Collections.Generic.List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
		{
			return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this,behaviourFlags);
		}
		public void SetValueReUseAble(System.Collections.Generic.List<ELValueReUseAble> newVal)
		{
			ELValueContainerAbleImpl.SetValueReUseAbleImpl(this,newVal);
		}
		/// <summary>
		/// The UUID setter forwards any string unchecked to SetUUIDImpl. InnoRef below is
		/// read-only.
		/// </summary>
		public string UUID
		{
			get { return ELUUIDAbleImpl.UUIDImpl(this); }
			set { ELUUIDAbleImpl.SetUUIDImpl(this,value); }
		}
		public string InnoRef
		{
			get { return ELUUIDAbleImpl.InnoRefImpl(this); }
		}
		public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
		{
			return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
		}
		public System.Collections.Generic.List<ELTranslatedValue> TranslatedValue
		{
			get { return ELUUIDAbleImpl.TranslatedValueImpl(this); }
		}
		public System.Collections.Generic.List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
		{
			return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this,behaviourFlags);
		}
		/// <summary>
		/// Visibility can be set here, while MnClassicTREFName, Separator and NamespaceName are
		/// read-only helper calls.
		/// </summary>
		public K_VISIBILITY Visibility
		{
			get { return ELNamespaceAsgnAbleImpl.VisibilityImpl(this); }
			set { ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this,value); }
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
		public System.Collections.Generic.List<ARG_MemberSpecificationInstance> GetPath(ELElement item)
		{
			return ELNamespaceAsgnAbleImpl.GetPathImpl(this,item);
		}
		/// <summary>
		/// This returns a string from the helper even though its name begins with Set.
		/// </summary>
		public string SetUniqueName(string nameStart)
		{
			return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this,nameStart);
		}
		public ELNamespaceAble Namespace
		{
			get { return ELNamespaceAsgnAbleImpl.NamespaceImpl(this); }
		}
		/// <summary>
		/// This is internal, so it is not part of ELNamespaceAsgnAble or any other listed
		/// interface.
		/// </summary>
		internal ARG_ELNamespaceAsgnAble GetELNamespaceAsgnAble()
		{
			return ELNamespaceAsgnAbleImpl.GetELNamespaceAsgnAbleImpl(this);
		}
		/// <summary>
		/// The mapping-source and supplier queries forward to MENamedElementImpl.
		/// </summary>
		public System.Collections.Generic.List<T> GetMappingSourceElement<T>(ELContainerAble refObj,params K_CONTROL_OPTION[] behaviourFlags) where T : MEStereotypeAble
		{
			return MENamedElementImpl.GetMappingSourceElementImpl<T>(this,refObj,behaviourFlags);
		}
		public System.Collections.Generic.List<T> GetMESupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEDependency
		{
			return MENamedElementImpl.GetMESupplierDependencyImpl<T>(this,behaviourFlags);
		}
		public System.Collections.Generic.List<MEMappingDependency> MESupplierMappingDependency
		{
			get { return MENamedElementImpl.MESupplierMappingDependencyImpl(this); }
		}
		/// <summary>
		/// The name can be changed in three ways: this setter, Rename, and ModifyNameDlg. Only the
		/// last two take a checkCnstr flag, and each goes to a different helper.
		/// </summary>
		public string Name
		{
			get { return ELNamedElementImpl.NameImpl(this); }
			set { ELNamedElementImpl.SetNameImpl(this,value); }
		}
		public K_NAME NameKind
		{
			get { return ELNamedElementImpl.NameKindImpl(this); }
			set { ELNamedElementImpl.SetNameKindImpl(this,value); }
		}
		public string QualifiedDisplayName
		{
			get { return ELNamedElementImpl.QualifiedDisplayNameImpl(this); }
		}
		public string GetQualifiedName(ELNamespaceAble refObj)
		{
			return ELNamedElementImpl.GetQualifiedNameImpl(this,refObj);
		}
		public string QualifiedTLName
		{
			get { return ELNamedElementImpl.QualifiedTLNameImpl(this); }
		}
		/// <summary>
		/// This returns an ARG_Ask for a proposed name without changing anything here.
		/// ModifyNameDlg below is the call that takes a name with the flag.
		/// </summary>
		public ARG_Ask GetModifyNameDlgCheck(string item)
		{
			return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this,item);
		}
		public void ModifyNameDlg(string name,bool checkCnstr)
		{
			ELNamedElementImpl.ModifyNameDlgImpl(this,name,checkCnstr);
		}
		public void Rename(string name,bool checkCnstr)
		{
			ELNamedElementImpl.RenameImpl(this,name,checkCnstr);
		}
		public System.Collections.Generic.List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
		{
			return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this,behaviourFlags);
		}
		/// <summary>
		/// ConcreteExpression, ExprFlowText and ExprInnoRefText can be set here, while ExprText is
		/// read-only. Each forwards to ELViewElementImpl.
		/// </summary>
		public string ConcreteExpression
		{
			get { return ELViewElementImpl.ConcreteExpressionImpl(this); }
			set { ELViewElementImpl.SetConcreteExpressionImpl(this,value); }
		}
		public string GetConcreteExpressionQuoted(string pattern)
		{
			return ELViewElementImpl.GetConcreteExpressionQuotedImpl(this,pattern);
		}
		public string ExprText
		{
			get { return ELViewElementImpl.ExprTextImpl(this); }
		}
		public string ExprFlowText
		{
			get { return ELViewElementImpl.ExprFlowTextImpl(this); }
			set { ELViewElementImpl.SetExprFlowTextImpl(this,value); }
		}
		public string ExprInnoRefText
		{
			get { return ELViewElementImpl.ExprInnoRefTextImpl(this); }
			set { ELViewElementImpl.SetExprInnoRefTextImpl(this,value); }
		}
		public ELView EnvironmentView
		{
			get { return ELViewElementImpl.EnvironmentViewImpl(this); }
		}
		public System.Collections.Generic.List<ARG_ViewExpressionIntelliSenseElement> GetModifyExpressionIntelliSense()
		{
			return ELViewElementImpl.GetModifyExpressionIntelliSenseImpl(this);
		}
		public ARG_ModifyViewExpressionFlowReq GetModifyViewExpressionFlow()
		{
			return ELViewElementImpl.GetModifyViewExpressionFlowImpl(this);
		}
		/// <summary>
		/// The plain text and flow text are passed together in one call.
		/// </summary>
		public void ModifyViewExpressionFlow(string strText,string strFlowText)
		{
			ELViewElementImpl.ModifyViewExpressionFlowImpl(this,strText,strFlowText);
		}
		/// <summary>
		/// The used features form a generic get paired with a concrete-list set.
		/// </summary>
		public System.Collections.Generic.List<T> GetUsedFeature<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELFeature
		{
			return ELViewElementImpl.GetUsedFeatureImpl<T>(this,behaviourFlags);
		}
		public void SetUsedFeature(System.Collections.Generic.List<ELFeature> newVal)
		{
			ELViewElementImpl.SetUsedFeatureImpl(this,newVal);
		}
		/// <summary>
		/// GetInfo and GetView are internal forwards to ELElementImpl. Their int and bool arguments
		/// go through unchecked, so their meanings are fixed by the helper.
		/// </summary>
		internal ARG_Info GetInfo(ELElement ohRef,K_CW2 cWhat,string pattern,int kind,int mode,int selLimit,int useTranslation)
		{
			return ELElementImpl.GetInfoImpl(this,ohRef,cWhat,pattern,kind,mode,selLimit,useTranslation);
		}
		internal System.Collections.Generic.List<ELElement> GetView(ELElement ohRef,System.Type voclTrg,K_VW2 vWhat,string pattern,int kind,int mode,int selLimit,bool isExact,bool sortIt,int cmp,ELElement ohStereo,bool isExactStereotype)
		{
			return ELElementImpl.GetViewImpl(this,ohRef,voclTrg,vWhat,pattern,kind,mode,selLimit,isExact,sortIt,cmp,ohStereo,isExactStereotype);
		}
		/// <summary>
		/// The text and flow values are read through MMTextAbleImpl, each for one MMText and
		/// pattern, with expanded and plain variants as separate calls.
		/// </summary>
		public string GetTextExpandedValue(MMText refObj,string pattern)
		{
			return MMTextAbleImpl.GetTextExpandedValueImpl(this,refObj,pattern);
		}
		public string GetTextStringValue(MMText refObj,string pattern)
		{
			return MMTextAbleImpl.GetTextStringValueImpl(this,refObj,pattern);
		}
		public System.Collections.Generic.List<string> URIList
		{
			get { return MMTextAbleImpl.URIListImpl(this); }
		}
		public string GetFlowValue(MMText refObj,string pattern)
		{
			return MMTextAbleImpl.GetFlowValueImpl(this,refObj,pattern);
		}
		public string GetFlowExpandedValue(MMText refObj,string pattern)
		{
			return MMTextAbleImpl.GetFlowExpandedValueImpl(this,refObj,pattern);
		}
		/// <summary>
		/// The VIInfo pair and GetViewByM2Attribute are internal forwards to ELObjectImpl, next to
		/// the public VLInfo pair above.
		/// </summary>
		internal int GetVIInfoByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetVIInfoByM2AttributeImpl(this,refObj);
		}
		internal int GetVIInfoByVAttr(K_VATTR kind)
		{
			return ELObjectImpl.GetVIInfoByVAttrImpl(this,kind);
		}
		internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetViewByM2AttributeImpl(this,refObj);
		}
		/// <summary>
		/// GetModifyFlowDocuments reads, and ModifyFlowDocuments below writes parallel lists of
		/// texts, rich values and plain values with no length check here.
		/// </summary>
		public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments()
		{
			return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
		}
		/// <summary>
		/// This check and ModifyTextValuesDlg below take the same four arguments. The check returns
		/// an ARG_Ask, and the modify call returns nothing.
		/// </summary>
		public ARG_Ask GetModifyTextValuesDlgCheck(System.Collections.Generic.IList<MMText> seqText,System.Collections.Generic.IList<string> seqValue,System.Collections.Generic.IList<bool> seqDefault,bool checkCnstr)
		{
			return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this,seqText,seqValue,seqDefault,checkCnstr);
		}
		public ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit()
		{
			return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
		}
		public ARG_MMTextValueList GetModifyTextValues()
		{
			return MMTextAbleImpl.GetModifyTextValuesImpl(this);
		}
		public System.Collections.Generic.List<MMTextValue> GetOwnedTextValueByPattern(string pattern,params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this,pattern,behaviourFlags);
		}
		public System.Collections.Generic.List<MMText> Text
		{
			get { return MMTextAbleImpl.TextImpl(this); }
		}
		public void ModifyFlowDocuments(System.Collections.Generic.IList<MMText> seqText,System.Collections.Generic.IList<string> seqRichValue,System.Collections.Generic.IList<string> seqPlainValue)
		{
			MMTextAbleImpl.ModifyFlowDocumentsImpl(this,seqText,seqRichValue,seqPlainValue);
		}
		public void ModifyTextValuesDlg(System.Collections.Generic.IList<MMText> seqText,System.Collections.Generic.IList<string> seqValue,System.Collections.Generic.IList<bool> seqDefault,bool checkCnstr)
		{
			MMTextAbleImpl.ModifyTextValuesDlgImpl(this,seqText,seqValue,seqDefault,checkCnstr);
		}
		public System.Collections.Generic.List<MMTextValue> GetOwnedTextValue(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMTextAbleImpl.GetOwnedTextValueImpl(this,behaviourFlags);
		}
		/// <summary>
		/// The label members forward to MMLabelAbleImpl. The typed getters take the same label and
		/// pattern and differ only in return type.
		/// </summary>
		public bool HasLabel(string pattern)
		{
			return MMLabelAbleImpl.HasLabelImpl(this,pattern);
		}
		public bool GetLabelBoolValue(MMLabel refObj,string pattern)
		{
			return MMLabelAbleImpl.GetLabelBoolValueImpl(this,refObj,pattern);
		}
		public string GetLabelColor(string pattern)
		{
			return MMLabelAbleImpl.GetLabelColorImpl(this,pattern);
		}
		/// <summary>
		/// LabelInfo is readable and writable, and the setter forwards unchecked.
		/// </summary>
		public string LabelInfo
		{
			get { return MMLabelAbleImpl.LabelInfoImpl(this); }
			set { MMLabelAbleImpl.SetLabelInfoImpl(this,value); }
		}
		public int GetLabelLongValue(MMLabel refObj,string pattern)
		{
			return MMLabelAbleImpl.GetLabelLongValueImpl(this,refObj,pattern);
		}
		public string GetLabelStringValue(MMLabel refObj,string pattern)
		{
			return MMLabelAbleImpl.GetLabelStringValueImpl(this,refObj,pattern);
		}
		/// <summary>
		/// The bool mode is passed through without interpretation.
		/// </summary>
		public System.Collections.Generic.List<string> GetLabelValueList(bool mode)
		{
			return MMLabelAbleImpl.GetLabelValueListImpl(this,mode);
		}
		public System.Collections.Generic.List<MMLabel> GetLabel(string pattern,params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMLabelAbleImpl.GetLabelImpl(this,pattern,behaviourFlags);
		}
		public System.Collections.Generic.List<T> GetLabelValueByPattern<T>(string pattern,params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
		{
			return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this,pattern,behaviourFlags);
		}
		public System.Collections.Generic.List<ARG_NameValueDefault> GetLabelNameValue()
		{
			return MMLabelAbleImpl.GetLabelNameValueImpl(this);
		}
		/// <summary>
		/// The name, value and default lists are passed with no length check, as in the stereotype
		/// versions above.
		/// </summary>
		public void ModifyLabelValuesByName(System.Collections.Generic.IList<string> seqName,System.Collections.Generic.IList<string> seqValue,System.Collections.Generic.IList<bool> seqDefault,bool checkCnstr)
		{
			MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this,seqName,seqValue,seqDefault,checkCnstr);
		}
		public System.Collections.Generic.List<T> GetOwnedLabelValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
		{
			return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this,behaviourFlags);
		}
		/// <summary>
		/// The attachment members forward to MMAttachmentAbleImpl. GetAssignedAttachment filters by
		/// pattern, while GetOwnedAttachment takes only flags.
		/// </summary>
		public System.Collections.Generic.List<MEAttachment> GetAssignedAttachment(string pattern,params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this,pattern,behaviourFlags);
		}
		/// <summary>
		/// DefaultAttachment can be set here; the setter forwards the attachment unchecked.
		/// </summary>
		public MEAttachment DefaultAttachment
		{
			get { return MMAttachmentAbleImpl.DefaultAttachmentImpl(this); }
			set { MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this,value); }
		}
		public System.Collections.Generic.List<MEAttachmentAssign> AttachmentAssign
		{
			get { return MMAttachmentAbleImpl.AttachmentAssignImpl(this); }
		}
		public System.Collections.Generic.List<MEAttachment> GetOwnedAttachment(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this,behaviourFlags);
		}
		/// <summary>
		/// These internal flow-value dialog members mirror the public text-value dialog members
		/// above in argument shape, but call their own helpers.
		/// </summary>
		internal ARG_Ask GetModifyFlowValuesDlgCheck(System.Collections.Generic.IList<MMText> seqText,System.Collections.Generic.IList<string> seqValue,System.Collections.Generic.IList<bool> seqDefault,bool checkCnstr)
		{
			return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this,seqText,seqValue,seqDefault,checkCnstr);
		}
		internal ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit()
		{
			return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
		}
		/// <summary>
		/// GetSTG and ModifySTG are internal. ModifySTG passes name, value and default lists plus
		/// checkCnstr unchanged.
		/// </summary>
		internal ARG_TextReq GetSTG()
		{
			return MMTextAbleImpl.GetSTGImpl(this);
		}
		internal void ModifyFlowValuesDlg(System.Collections.Generic.IList<MMText> seqText,System.Collections.Generic.IList<string> seqValue,System.Collections.Generic.IList<bool> seqDefault,bool checkCnstr)
		{
			MMTextAbleImpl.ModifyFlowValuesDlgImpl(this,seqText,seqValue,seqDefault,checkCnstr);
		}
		internal void ModifySTG(System.Collections.Generic.IList<string> seqName,System.Collections.Generic.IList<string> seqValue,System.Collections.Generic.IList<bool> seqDefault,bool checkCnstr)
		{
			MMTextAbleImpl.ModifySTGImpl(this,seqName,seqValue,seqDefault,checkCnstr);
		}
		/// <summary>
		/// This is internal, so only this assembly can create the object. The id goes to the SrvId
		/// base, the only state the object carries, since the class itself declares no fields.
		/// </summary>
		internal BI2DimensionAttributeImpl(SrvId id) : base(id)
		{
		}
	}
}
