using System.Collections.Generic;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2er;
using RenmeNia.API.icw2im;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using System;
using RenmeNia.API.icw2gc;
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2dm;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2model;

namespace RenmeNia.API.impl
{
	/// <summary>
	/// ERGeneralizationSet is a set of ELGeneralization describing sets of classifiers and how objects in these sets are related to each other.
	/// 
	///<p>Generated from Innovator.</p>
	///@since 16.0
	///</summary>
	internal class ERGeneralizationSetImpl : SrvId,
		ERGeneralizationSet,
		IMGeneralizationSet,
		ADHistoryAble,
		ELContainerAble,
		ELDeleteAble,
		ELElement,
		ELObject,
		ADFindAble,
		MEConstraintAble,
		MEModelElement,
		ADClientAble,
		ADM2AttrModifyAble,
		MEStereotypeAble,
		MMCommentContainerAble,
		MMStereotypeAble,
		ELContAsgnAble,
		ELUUIDAble,
		ELValueContainerAble,
		METermAble,
		MECommentAble,
		ELGeneralizationSet,
		ELPackageAble,
		ELNamespaceAsgnAble,
		ELNamedElement,
		MENamespaceAsgnAble,
		MENamedElement,
		MMLabelTextAttachmentAble,
		MMTextAble,
		MMLabelAble,
		MMAttachmentAble
	{

                       ///<summary>
		///Corresponds to meta-text of meta-attribute ToERGeneralizationIMGeneral.useGeneralKind
		///<p>Generated from Innovator.</p>
		///</summary>
                public K_GENERAL_KIND GeneralKind {get{return IMGeneralizationSetImpl.GeneralKindImpl(this);}set{IMGeneralizationSetImpl.SetGeneralKindImpl(this, value);}}

                       ///<summary>
		///Corresponds to meta-text of meta-attribute ME2ADHistoryADHistoryAble.crtdt
		///<p>Generated from Innovator.</p>
		///</summary>
                public DateTime CreateTime {get{return ADHistoryAbleImpl.CreateTimeImpl(this);}}

                       ///<summary>
		///Corresponds to meta-text of meta-attribute ME2ADHistoryADHistoryAble.crtnm
		///<p>Generated from Innovator.</p>
		///</summary>
                public string Creator {get{return ADHistoryAbleImpl.CreatorImpl(this);}}

                       ///<summary>
		///Corresponds to meta-text of meta-attribute ADHistoryAble.history
		///<p>Generated from Innovator.</p>
		///</summary>
                public string History {get{return ADHistoryAbleImpl.HistoryImpl(this);}set{ADHistoryAbleImpl.SetHistoryImpl(this, value);}}

                       ///<summary>
		///Corresponds to meta-text of meta-attribute ME2ADHistoryADHistoryAble.mfynm
		///<p>Generated from Innovator.</p>
		///</summary>
                public string Modifier {get{return ADHistoryAbleImpl.ModifierImpl(this);}}

                       ///<summary>
		///Corresponds to meta-text of meta-attribute ME2ADHistoryADHistoryAble.mfydt
		///<p>Generated from Innovator.</p>
		///</summary>
                public DateTime ModifyTime {get{return ADHistoryAbleImpl.ModifyTimeImpl(this);}}

                       ///<summary>
		///
		/// <p>Generated from Innovator.</p>
		///</summary>
		/// <param name="crtName">"13649628452464298"</param>
		/// <param name="crtTime">"[System.DateTime.Now]"</param>
		/// <param name="mfyName">"13649628452464298"</param>
		/// <param name="mfyTime">"[System.DateTime.Now]"</param>
		public void ModifyHistory(
			string crtName,
			DateTime crtTime,
			string mfyName,
			DateTime mfyTime)
		{
			// All four history values are passed in one call, so creator and modifier data are set
			// together rather than field by field.
			ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
		}

                       ///<summary>
		///Corresponds to meta-text of meta-attribute ME2MEConstraintThis.reConstraint
		///<p>Generated from Innovator.</p>
		///</summary>
		public List<T> GetAssignedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: MEConstraint
		{
                        return MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(this, behaviourFlags);
		}

                       ///<summary>
		///Corresponds to meta-text of meta-attribute ER2MEConstraintAssignERGeneralizationSet.assignsConstraint
		///<p>Generated from Innovator.</p>
		///</summary>
		public List<T> GetConstraintAssign<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: MEConstraintAssign
		{
                        return MEConstraintAbleImpl.GetConstraintAssignImpl<T>(this, behaviourFlags);
		}

                       ///<summary>
		///Corresponds to meta-text of meta-attribute MEStereotypeAble.isMapped
		///<p>Generated from Innovator.</p>
		///</summary>
                public bool IsMapped {get{return MEStereotypeAbleImpl.IsMappedImpl(this);}set{MEStereotypeAbleImpl.MappedImpl(this, value);}}

                       ///<summary>
		///
		/// <p>Generated from Innovator.</p>
		///</summary>
		/// <param name="refObj">"13661701359128389"</param>
		/// <param name="behaviourFlags">"[K_CONTROL_OPTION.ControlFlagNone]"</param>
		public List<T> GetMappingTargetElement<T>(
			ELContainerAble refObj,
			params K_CONTROL_OPTION[] behaviourFlags) where T : MENamedElement
		{
			// The mapping lookup is scoped by the container passed as refObj. Only elements of
			// type T are returned.
			return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
		}

                       ///<summary>
		///
		/// <p>Generated from Innovator.</p>
		///</summary>
		/// <param name="ohMappingPackageType">"13657163032388720"</param>
		/// <param name="sRepositoryName">"/"</param>
		/// <param name="sModelName">"15.0/15.0"</param>
		/// <param name="kModelType">"[K_ADMODEL.ADMODEL_DM1]"</param>
		/// <param name="sMappingName">"*"</param>
		/// <param name="bIsForwardMapping">"[System.Boolean.True]"</param>
		/// <param name="iRestriction">"0"</param>
		/// <param name="iDetailLevel">"[K_PROXY_DETAILLEVEL.ProxyCompactNameList]"</param>
		public List<ARG_MEProxyProperty> GetProxyAsgProperty(
			MEMappingPackageType ohMappingPackageType,
			string sRepositoryName,
			string sModelName,
			K_ADMODEL? kModelType,
			string sMappingName,
			bool bIsForwardMapping,
			int iRestriction,
			K_PROXY_DETAILLEVEL iDetailLevel)
		{
			// Every filter argument is passed through unchanged. The model type is nullable, so a
			// null kModelType leaves that filter to the shared implementation.
			return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
		}

                       ///<summary>
		///
		/// <p>Generated from Innovator.</p>
		///</summary>
		/// <param name="behaviourFlags">"[K_CONTROL_OPTION.ControlFlagNone]"</param>
		public List<T> GetRepresentingArtifact<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BPArtifact
		{
			return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
		}

                       ///<summary>
		///Corresponds to meta-text of meta-attribute MEStereotypeAble.requirementOfStakeholder
		///<p>Generated from Innovator.</p>
		///</summary>
                public List<MERequirement> RequirementOfStakeholder {get{return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this);}set{MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value);}}

                       ///<summary>
		///Corresponds to meta-text of meta-attribute MEStereotypeAble.requirementOfStakeholderOwner
		///<p>Generated from Innovator.</p>
		///</summary>
                public List<MERequirement> RequirementOfStakeholderOwner {get{return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this);}}

                       ///<summary>
		///Corresponds to meta-text of meta-attribute MEStereotypeAble.clientMappingDependency
		///<p>Generated from Innovator.</p>
		///</summary>
                public List<MEMappingDependency> ClientMappingDependency {get{return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this);}}

                       ///<summary>
		///Corresponds to meta-text of meta-attribute MEStereotypeAble.knowledgeSourceOfOwner
		///<p>Generated from Innovator.</p>
		///</summary>
                public List<DRKnowledgeSource> KnowledgeSourceOfOwner {get{return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this);}}

                       ///<summary>
		///Corresponds to meta-text of meta-attribute MEStereotypeAble.decisionMade
		///<p>Generated from Innovator.</p>
		///</summary>
                public List<DRDecision> DecisionMade {get{return MEStereotypeAbleImpl.DecisionMadeImpl(this);}}

                       ///<summary>
		///Corresponds to meta-text of meta-attribute MEStereotypeAble.decisionOwned
		///<p>Generated from Innovator.</p>
		///</summary>
                public List<DRDecision> DecisionOwned {get{return MEStereotypeAbleImpl.DecisionOwnedImpl(this);}}

                       ///<summary>
		///Corresponds to meta-text of meta-attribute MEStereotypeAble.applicableAnalysisDia
		///<p>Generated from Innovator.</p>
		///</summary>
                public List<PRAnalysisDia> ApplicableAnalysisDia {get{return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this);}}

                       ///<summary>
		///Corresponds to meta-text of meta-attribute METermAble.assignedComment
		///<p>Generated from Innovator.</p>
		///</summary>
                public List<MEComment> AssignedComment {get{return MECommentAbleImpl.AssignedCommentImpl(this);}}

                       ///<summary>
		///Corresponds to meta-text of meta-attribute ME2METermTerm.commentAssign
		///<p>Generated from Innovator.</p>
		///</summary>
                public List<MECommentAssign> CommentAssign {get{return MECommentAbleImpl.CommentAssignImpl(this);}}

                       ///<summary>
		///Corresponds to meta-text of meta-attribute ERGeneralizationSet.generalization
		///<p>Generated from Innovator.</p>
		///</summary>
		public List<T> GetGeneralization<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELGeneralization
		{
                        return ELGeneralizationSetImpl.GetGeneralizationImpl<T>(this, behaviourFlags);
		}

                       ///<summary>
		///Corresponds to meta-text of meta-attribute ME2MENamespaceAsgnMENamespaceAble.asgnIAMessage
		///<p>Generated from Innovator.</p>
		///</summary>
		public List<T> GetSignatureMessage<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: IAMessage
		{
                        return MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>(this, behaviourFlags);
		}

                       ///<summary>
		///Corresponds to meta-text of meta-attribute ME2MENamespaceAsgnMENamespaceAble.aMENamespace
		///<p>Generated from Innovator.</p>
		///</summary>
                public MENamespaceAble MENamespace {get{return MENamespaceAsgnAbleImpl.MENamespaceImpl(this);}}

                       ///<summary>
		///Corresponds to meta-text of MetaRelship ERGeneralizationSet.ownedElementTransitiveDown
		///<p>Generated from Innovator.</p>
		///</summary>
		public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELContAsgnAble
		{
                        return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}

                       ///<summary>
		///Corresponds to meta-text of MetaRelship ERGeneralizationSet.ownedElementTransitiveDownAndUnresolved
		///<p>Generated from Innovator.</p>
		///</summary>
		public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELContAsgnAble
		{
                        return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
		}

                       ///<summary>
		///
		/// <p>Generated from Innovator.</p>
		///</summary>
		/// <param name="refObj">"13437077091426805"</param>
		public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
		{
			return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
		}

                       ///<summary>
		///Corresponds to meta-text of MetaRelship ERGeneralizationSet.selfAndOwnedElement
		///<p>Generated from Innovator.</p>
		///</summary>
		public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T: ELContAsgnAble
		{
                        // The kind argument is nullable, so callers can pass null instead of a
                        // specific assignment kind.
                        return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
		}

                       ///<summary>
		///Corresponds to meta-text of MetaRelship ERGeneralizationSet.selfAndOwnedElementTransitiveDown
		///<p>Generated from Innovator.</p>
		///</summary>
		public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELContAsgnAble
		{
                        return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}

                       ///<summary>
		///Corresponds to meta-text of MetaRelship ERGeneralizationSet.ownedRelshipBinDirWithTarget
		///<p>Generated from Innovator.</p>
		///</summary>
		public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T: ELRelshipBinDir
		{
                        return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
		}

                       ///<summary>
		///Corresponds to meta-text of MetaRelship ERGeneralizationSet.ownedOrReferencedElementTransitiveDown
		///<p>Generated from Innovator.</p>
		///</summary>
		public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELContAsgnAble
		{
                        return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}

                       ///<summary>
		///
		/// <p>Generated from Innovator.</p>
		///</summary>
		/// <param name="item">"13585299698373829"</param>
		public List<ARG_ElemNameIcon> GetSortedContents(Type item)
		{
			return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
		}

                       ///<summary>
		///
		/// <p>Generated from Innovator.</p>
		///</summary>
		/// <param name="seq">"[List&lt;ELElement&gt; {}]"</param>
		public void SortContents(IList<ELElement> seq)
		{
			// The sequence given here is handed on as is to set the order of the contents. The
			// order of its entries is what counts.
			ELContainerAbleImpl.SortContentsImpl(this, seq);
		}

                       ///<summary>
		///Corresponds to meta-text of MetaRelship ERGeneralizationSet.ownedElement
		///<p>Generated from Innovator.</p>
		///</summary>
		public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T: ELContAsgnAble
		{
                        return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
		}

                       ///<summary>
		///Corresponds to meta-text of MetaRelship ERGeneralizationSet.relshipBinDirSource
		///<p>Generated from Innovator.</p>
		///</summary>
		public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELRelshipBinDir
		{
                        return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
		}

                       ///<summary>
		///Corresponds to meta-text of MetaRelship ERGeneralizationSet.clientDependency
		///<p>Generated from Innovator.</p>
		///</summary>
		public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELDependency
		{
                        return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
		}

                       ///<summary>
		///
		/// <p>Generated from Innovator.</p>
		///</summary>
                public string FindDlgName {get{return ADFindAbleImpl.FindDlgNameImpl(this);}}

                       ///<summary>
		///
		/// <p>Generated from Innovator.</p>
		///</summary>
		public void Delete()
		{
			// Deletion is delegated with this element as its only argument. The object keeps its
			// identity afterwards, but later calls refer to a deleted element.
			ELDeleteAbleImpl.DeleteImpl(this);
		}

                       ///<summary>
		///Corresponds to meta-text of MetaRelship ERGeneralizationSet.clientId
		///<p>Generated from Innovator.</p>
		///</summary>
                public int ClientId {get{return ELElementImpl.ClientIdImpl(this);}}

                       ///<summary>
		///Corresponds to meta-text of meta-attribute ELElement.unresolved
		///<p>Generated from Innovator.</p>
		///</summary>
                public bool IsUnresolved {get{return ELElementImpl.IsUnresolvedImpl(this);}set{ELElementImpl.UnresolvedImpl(this, value);}}

                       ///<summary>
		///Corresponds to meta-text of MetaRelship ERGeneralizationSet.displayBitmap
		///<p>Generated from Innovator.</p>
		///</summary>
                public string DisplayBitmap {get{return ELElementImpl.DisplayBitmapImpl(this);}}

                       ///<summary>
		///Corresponds to meta-text of MetaRelship ERGeneralizationSet.displayColor
		///<p>Generated from Innovator.</p>
		///</summary>
                public string DisplayColor {get{return ELElementImpl.DisplayColorImpl(this);}}

                       ///<summary>
		///Corresponds to meta-text of MetaRelship ERGeneralizationSet.displayFont
		///<p>Generated from Innovator.</p>
		///</summary>
                public string DisplayFont {get{return ELElementImpl.DisplayFontImpl(this);}}

                       ///<summary>
		///Corresponds to meta-text of MetaRelship ERGeneralizationSet.displayNSName
		///<p>Generated from Innovator.</p>
		///</summary>
                public string DisplayNSName {get{return ELElementImpl.DisplayNSNameImpl(this);}}

                       ///<summary>
		///Corresponds to meta-text of MetaRelship ERGeneralizationSet.displayName
		///<p>Generated from Innovator.</p>
		///</summary>
                public string DisplayName {get{return ELElementImpl.DisplayNameImpl(this);}}

                       ///<summary>
		///Corresponds to meta-text of MetaRelship ERGeneralizationSet.displayLine
		///<p>Generated from Innovator.</p>
		///</summary>
                public string DisplayLine {get{return ELElementImpl.DisplayLineImpl(this);}}

                       ///<summary>
		///Corresponds to meta-text of MetaRelship ERGeneralizationSet.isContainedInProfile
		///<p>Generated from Innovator.</p>
		///</summary>
                public bool IsContainedInProfile {get{return ELElementImpl.IsContainedInProfileImpl(this);}}

                       ///<summary>
		///Corresponds to meta-text of MetaRelship ERGeneralizationSet.qualifiedNamespaceName
		///<p>Generated from Innovator.</p>
		///</summary>
                public string QualifiedNamespaceName {get{return ELElementImpl.QualifiedNamespaceNameImpl(this);}}

                       ///<summary>
		///
		/// <p>Generated from Innovator.</p>
		///</summary>
		/// <param name="mode">"[System.Boolean.False]"</param>
		public string GetElementMappingInformation(bool mode)
		{
			return ELElementImpl.GetElementMappingInformationImpl(this, mode);
		}

                       ///<summary>
		///Corresponds to meta-text of MetaRelship ERGeneralizationSet.displayNameShort
		///<p>Generated from Innovator.</p>
		///</summary>
                public string DisplayNameShort {get{return ELElementImpl.DisplayNameShortImpl(this);}}

                       ///<summary>
		///
		/// <p>Generated from Innovator.</p>
		///</summary>
		/// <param name="kind">"[K_VATTR.VMetaAllInstances]"</param>
		/// <param name="behaviourFlags">"[K_CONTROL_OPTION.ControlFlagNone]"</param>
		public List<T> GetAssignAbleToVattr<T>(
			K_VATTR kind,
			params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
		{
			return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
		}

                       ///<summary>
		///Corresponds to meta-text of MetaRelship ERGeneralizationSet.mMetaClassification
		///<p>Generated from Innovator.</p>
		///</summary>
                public MM2Classification MetaClassification {get{return ELElementImpl.MetaClassificationImpl(this);}}

                       ///<summary>
		///Corresponds to meta-text of MetaRelship ERGeneralizationSet.outViewByM2AttributeOrdered
		///<p>Generated from Innovator.</p>
		///</summary>
		public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T: ELObject
		{
                        return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
		}

                       ///<summary>
		///
		/// <p>Generated from Innovator.</p>
		///</summary>
		/// <param name="refObj">"13702026465571004"</param>
		/// <param name="behaviourFlags">"[K_CONTROL_OPTION.ControlFlagNone]"</param>
		public List<T> GetOutViewByM2AttributeFollowRType<T>(
			ELM2Attribute refObj,
			params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
		{
			return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
		}

                       ///<summary>
		///Corresponds to meta-text of MetaRelship ERGeneralizationSet.relshipBinDir
		///<p>Generated from Innovator.</p>
		///</summary>
		public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELRelshipBinDir
		{
                        return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
		}

                       ///<summary>
		///Corresponds to meta-text of MetaRelship ERGeneralizationSet.unitToLock
		///<p>Generated from Innovator.</p>
		///</summary>
                public ADLockAble UnitToLock {get{return ELElementImpl.UnitToLockImpl(this);}}

                       ///<summary>
		///
		/// <p>Generated from Innovator.</p>
		///</summary>
		public ARG_ElementCache GetElementCache()
		{
			return ELElementImpl.GetElementCacheImpl(this);
		}

                       ///<summary>
		///
		/// <p>Generated from Innovator.</p>
		///</summary>
		public ELElement DuplicateElement()
		{
			return ELElementImpl.DuplicateElementImpl(this);
		}

                       ///<summary>
		///
		/// <p>Generated from Innovator.</p>
		///</summary>
		public void LockUnit()
		{
			// LockUnit and UnlockUnit act on the unit returned by UnitToLock, which may be larger
			// than this element alone. Call them as a pair.
			ELElementImpl.LockUnitImpl(this);
		}

                       ///<summary>
		///
		/// <p>Generated from Innovator.</p>
		///</summary>
		public void UnlockUnit()
		{
			ELElementImpl.UnlockUnitImpl(this);
		}

                       ///<summary>
		///Corresponds to meta-text of MetaRelship ERGeneralizationSet.relshipBinDirTarget
		///<p>Generated from Innovator.</p>
		///</summary>
		public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELRelshipBinDir
		{
                        return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
		}

                       ///<summary>
		///Corresponds to meta-text of MetaRelship ERGeneralizationSet.dependingMMCreateTemplate
		///<p>Generated from Innovator.</p>
		///</summary>
                public MMCreateTemplate CreateTemplateOfInstance {get{return ELElementImpl.CreateTemplateOfInstanceImpl(this);}}

                       ///<summary>
		///Corresponds to meta-text of MetaRelship ERGeneralizationSet.valSpecElement
		///<p>Generated from Innovator.</p>
		///</summary>
                public List<ELValSpecELElement> ValSpecElement {get{return ELElementImpl.ValSpecElementImpl(this);}}

                       ///<summary>
		///Corresponds to meta-text of MetaRelship ERGeneralizationSet.notificationElement
		///<p>Generated from Innovator.</p>
		///</summary>
                public List<ADNElement> NotificationElement {get{return ELElementImpl.NotificationElementImpl(this);}}

                       ///<summary>
		///
		/// <p>Generated from Innovator.</p>
		///</summary>
                public string MetaName {get{return ELObjectImpl.MetaNameImpl(this);}}

                       ///<summary>
		///Corresponds to meta-text of MetaRelship ERGeneralizationSet.sInfoByM2Attribute
		///<p>Generated from Innovator.</p>
		///</summary>
		public string GetSInfoByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
		}

                       ///<summary>
		///Corresponds to meta-text of MetaRelship ERGeneralizationSet.sInfoByVAttr
		///<p>Generated from Innovator.</p>
		///</summary>
		public string GetSInfoByVAttr(K_VATTR kind)
		{
			return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
		}

                       ///<summary>
		///Corresponds to meta-text of MetaRelship ERGeneralizationSet.vlInfoByM2Attribute
		///<p>Generated from Innovator.</p>
		///</summary>
		public int GetVLInfoByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
		}

                       ///<summary>
		///Corresponds to meta-text of MetaRelship ERGeneralizationSet.vlInfoByVAttr
		///<p>Generated from Innovator.</p>
		///</summary>
		public int GetVLInfoByVAttr(K_VATTR kind)
		{
			return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
		}

                       ///<summary>
		///
		/// <p>Generated from Innovator.</p>
		///</summary>
		/// <param name="refObj">"13749778305922206"</param>
		public bool HasRead(ADUsrRole refObj)
		{
			return ELObjectImpl.HasReadImpl(this, refObj);
		}

                       ///<summary>
		///
		/// <p>Generated from Innovator.</p>
		///</summary>
		/// <param name="refObj">"13702026465571004"</param>
		public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
		}

                       ///<summary>
		///Corresponds to meta-text of MetaRelship ERGeneralizationSet.ofMetaClass
		///<p>Generated from Innovator.</p>
		///</summary>
                public ELM2Class MetaClass {get{return ELObjectImpl.MetaClassImpl(this);}}

                       ///<summary>
		///Corresponds to meta-text of MetaRelship ERGeneralizationSet.elementColor
		///<p>Generated from Innovator.</p>
		///</summary>
                public string ElementColor {get{return MEModelElementImpl.ElementColorImpl(this);}set{MEModelElementImpl.SetElementColorImpl(this, value);}}

                       ///<summary>
		///Corresponds to meta-text of MetaRelship ERGeneralizationSet.meModelName
		///<p>Generated from Innovator.</p>
		///</summary>
                public string MEModelName {get{return MEModelElementImpl.MEModelNameImpl(this);}}

                       ///<summary>
		///Corresponds to meta-text of MetaRelship ERGeneralizationSet.dataModelName
		///<p>Generated from Innovator.</p>
		///</summary>
                public string DataModelName {get{return MEModelElementImpl.DataModelNameImpl(this);}}

                       ///<summary>
		///Corresponds to meta-text of MetaRelship ERGeneralizationSet.contentMMStereotypeByClass
		///<p>Generated from Innovator.</p>
		///</summary>
		public List<MMStereotype> GetContentStereotypeByClass(Type kind)
		{
			return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
		}

                       ///<summary>
		///Corresponds to meta-text of MetaRelship ERGeneralizationSet.createTemplateByClass
		///<p>Generated from Innovator.</p>
		///</summary>
		public List<MMCreateTemplate> GetCreateTemplateByClass(Type kind)
		{
			return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
		}

                       ///<summary>
		///Corresponds to meta-text of MetaRelship ERGeneralizationSet.firstValidContentMMStereotype
		///<p>Generated from Innovator.</p>
		///</summary>
		public MMStereotype GetFirstValidContentStereotype(Type kind)
		{
			return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
		}

                       ///<summary>
		///Corresponds to meta-text of MetaRelship ERGeneralizationSet.knownTypeSystems
		///<p>Generated from Innovator.</p>
		///</summary>
                public List<MMTypeSystem> KnownTypeSystems {get{return MEModelElementImpl.KnownTypeSystemsImpl(this);}}

                       ///<summary>
		///Corresponds to meta-text of MetaRelship ERGeneralizationSet.modelElement
		///<p>Generated from Innovator.</p>
		///</summary>
		public List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: MEModelElement
		{
                        return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
		}

                       ///<summary>
		///
		/// <p>Generated from Innovator.</p>
		///</summary>
		/// <param name="behaviourFlags">"[K_CONTROL_OPTION.ControlFlagNone]"</param>
		public List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContext
		{
			return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
		}

                       ///<summary>
		///Corresponds to meta-text of MetaRelship ERGeneralizationSet.oDataModel
		///<p>Generated from Innovator.</p>
		///</summary>
                public MEPackage DataModel {get{return MEModelElementImpl.DataModelImpl(this);}}

                       ///<summary>
		///Corresponds to meta-text of MetaRelship ERGeneralizationSet.presetMapping
		///<p>Generated from Innovator.</p>
		///</summary>
		public string GetPresetMapping(K_ADMODEL item)
		{
			return MEModelElementImpl.GetPresetMappingImpl(this, item);
		}

                       ///<summary>
		///
		/// <p>Generated from Innovator.</p>
		///</summary>
		/// <param name="proxyBuildInformation">"13850697943378547-4361652f76d1231c+AAAAAAAAAAAAAAAAAAAAAAAAAAA="</param>
		/// <param name="mappingName">"13650041020020999"</param>
		public void BuildProxyConnection(string proxyBuildInformation, string mappingName)
		{
			MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
		}

                       ///<summary>
		///
		/// <p>Generated from Innovator.</p>
		///</summary>
		/// <param name="behaviourFlags">"[K_CONTROL_OPTION.ControlFlagNone]"</param>
		public List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
		{
			return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
		}

                       ///<summary>
		///
		/// <p>Generated from Innovator.</p>
		///</summary>
                public List<ACPartition> ActivityPartition {get{return MEModelElementImpl.ActivityPartitionImpl(this);}}

                       ///<summary>
		///
		/// <p>Generated from Innovator.</p>
		///</summary>
                public List<IAConsider> Consider {get{return MEModelElementImpl.ConsiderImpl(this);}}

                       ///<summary>
		///
		/// <p>Generated from Innovator.</p>
		///</summary>
                public List<IAIgnore> Ignore {get{return MEModelElementImpl.IgnoreImpl(this);}}

                       ///<summary>
		///Corresponds to meta-text of MetaRelship ERGeneralizationSet.clientSrvKind
		///<p>Generated from Innovator.</p>
		///</summary>
                public int ClientKind {get{return ADClientAbleImpl.ClientKindImpl(this);}}

                       ///<summary>
		///Corresponds to meta-text of MetaRelship ERGeneralizationSet.logic
		///<p>Generated from Innovator.</p>
		///</summary>
		public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ADClientAble
		{
                        return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
		}

                       ///<summary>
		///Corresponds to meta-text of MetaRelship ERGeneralizationSet.presentationContext
		///<p>Generated from Innovator.</p>
		///</summary>
                public PRPresContext PresentationContext {get{return ADClientAbleImpl.PresentationContextImpl(this);}}

                       ///<summary>
		///
		/// <p>Generated from Innovator.</p>
		///</summary>
		public List<ARG_AnnotationNode> GetAnnotationTree()
		{
			return ADClientAbleImpl.GetAnnotationTreeImpl(this);
		}

                       ///<summary>
		///
		/// <p>Generated from Innovator.</p>
		///</summary>
		/// <param name="ohProfile">"13635681637322269"</param>
		/// <param name="ohMeta">"13622455782257771"</param>
		/// <param name="kCTree">"[K_CTREE.CTreeDefault]"</param>
		/// <param name="isReverse">"[System.Boolean.False]"</param>
		public ARG_ConfigClientJumpOut GetConfigClientJump(
			MMProfile ohProfile,
			ADClientAble ohMeta,
			K_CTREE kCTree,
			bool isReverse)
		{
			return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
		}

                       ///<summary>
		///
		/// <p>Generated from Innovator.</p>
		///</summary>
		public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
		{
			return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
		}

                       ///<summary>
		///
		/// <p>Generated from Innovator.</p>
		///</summary>
		public List<ARG_FindProfileContentOut> GetFindProfileContent(
			K_CTREE kCTree,
			string strPattern,
			bool isCaseSensitive,
			MM2Class ohM2Class)
		{
			return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
		}

                       ///<summary>
		///
		/// <p>Generated from Innovator.</p>
		///</summary>
		public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
		{
			return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
		}

                       ///<summary>
		///Corresponds to meta-text of MetaRelship ERGeneralizationSet.statusInfo
		///<p>Generated from Innovator.</p>
		///</summary>
		public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode)
		{
			return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
		}

                       ///<summary>
		///
		/// <p>Generated from Innovator.</p>
		///</summary>
		/// <param name="kLocation">"[K_CLIENT_LOCATION.ClientLocationListview]"</param>
		/// <param name="ohContext">"13665296993916033"</param>
		public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(
			K_CLIENT_LOCATION kLocation,
			ADClientAble ohContext)
		{
			return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
		}

                       ///<summary>
		///
		/// <p>Generated from Innovator.</p>
		///</summary>
		/// <param name="kLocation">"[K_CLIENT_LOCATION.ClientLocationListview]"</param>
		public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation)
		{
			return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
		}

                       ///<summary>
		///
		/// <p>Generated from Innovator.</p>
		///</summary>
		/// <param name="item">"/name that the dialog box should have. If NULL then dialog text &quot;Modify Expression&quot; of expression table is taken as dialog name./"</param>
		public void ModifyExpressionDlg(string item)
		{
			ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
		}

                       ///<summary>
		///Corresponds to meta-text of MetaRelship ERGeneralizationSet.annotation
		///<p>Generated from Innovator.</p>
		///</summary>
                public List<ADAnnotation> Annotation {get{return ADClientAbleImpl.AnnotationImpl(this);}}

                       ///<summary>
		///Corresponds to meta-text of MetaRelship ERGeneralizationSet.section
		///<p>Generated from Innovator.</p>
		///</summary>
                public List<MESection> Section {get{return ADClientAbleImpl.SectionImpl(this);}}

                       ///<summary>
		///Corresponds to meta-text of MetaRelship ERGeneralizationSet.startAnalysisDia
		///<p>Generated from Innovator.</p>
		///</summary>
                public List<PRAnalysisDia> StartAnalysisDia {get{return ADClientAbleImpl.StartAnalysisDiaImpl(this);}}

                       ///<summary>
		///Corresponds to meta-text of MetaRelship ERGeneralizationSet.endAnalysisDia
		///<p>Generated from Innovator.</p>
		///</summary>
                public List<PRAnalysisDia> EndAnalysisDia {get{return ADClientAbleImpl.EndAnalysisDiaImpl(this);}}

                       ///<summary>
		///
		/// <p>Generated from Innovator.</p>
		///</summary>
		/// <param name="kVAttr">"[K_VATTR.VAttrStaticMetaInteger]"</param>
		/// <param name="kVOcl">"13423224508521196"</param>
		/// <param name="isExact">"[System.Boolean.False]"</param>
		public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(
			K_VATTR kVAttr,
			Type kVOcl,
			bool isExact)
		{
			return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
		}

                       ///<summary>
		///
		/// <p>Generated from Innovator.</p>
		///</summary>
		/// <param name="ohFolder">"13423224508521196"</param>
		/// <param name="role">"[K_CONTASGN.ContStaticMetaRelshipInteger]"</param>
		/// <param name="kVOcl">"13423224508521196"</param>
		/// <param name="kVAttr">"[K_VATTR.VAttrStaticMetaInteger]"</param>
		public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(
			ELM2Class ohFolder,
			K_CONTASGN role,
			Type kVOcl,
			K_VATTR kVAttr)
		{
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
		}

                       ///<summary>
		///
		/// <p>Generated from Innovator.</p>
		///</summary>
		/// <param name="ohFolder">"13423224508521196"</param>
		/// <param name="role">"[K_CONTASGN.ContStaticMetaRelshipInteger]"</param>
		/// <param name="kVOcl">"13423224508521196"</param>
		/// <param name="kVAttr">"[K_VATTR.VAttrStaticMetaInteger]"</param>
		public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(
			ELM2Class ohFolder,
			K_CONTASGN role,
			Type kVOcl,
			K_VATTR kVAttr)
		{
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
		}

                       ///<summary>
		///
		/// <p>Generated from Innovator.</p>
		///</summary>
		public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
		{
			return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
		}

                       ///<summary>
		///
		/// <p>Generated from Innovator.</p>
		///</summary>
		/// <param name="ohCell">"reference to cell instance./"</param>
		/// <param name="strValue">"3405040813645959447"</param>
		/// <param name="seqValue">"[List&lt;ADClientAble&gt; {}]"</param>
		public ARG_DeleteReq GetTabCellModifyDelete(
			MM2TypedElement ohCell,
			string strValue,
			IList<ADClientAble> seqValue)
		{
			return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
		}

                       ///<summary>
		///
		/// <p>Generated from Innovator.</p>
		///</summary>
		/// <param name="ohCell">"reference to cell instance./"</param>
		/// <param name="strPattern">"*"</param>
		/// <param name="withName">"[System.Boolean.True]"</param>
		public ARG_TabCellObjectList GetTabCellObjectList(
			MM2TypedElement ohCell,
			string strPattern,
			bool withName)
		{
			return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
		}

                       ///<summary>
		///
		/// <p>Generated from Innovator.</p>
		///</summary>
		/// <param name="item">"13856579456389589"</param>
		public ARG_TabCell GetTabCell(ELElement item)
		{
			return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
		}

                       ///<summary>
		///
		/// <p>Generated from Innovator.</p>
		///</summary>
		/// <param name="ohTmpl">"reference to create template instance./"</param>
		/// <param name="kVOcl">"13423224508521196"</param>
		/// <param name="kVAttr">"[K_VATTR.VAttrStaticMetaInteger]"</param>
		/// <param name="strPattern">"*"</param>
		/// <param name="withName">"[System.Boolean.True]"</param>
		public ARG_TabCellObjectList GetTabCreateTemplateObjectList(
			MMCreateTemplate ohTmpl,
			Type kVOcl,
			K_VATTR kVAttr,
			string strPattern,
			bool withName)
		{
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
		}

                       ///<summary>
		///
		/// <p>Generated from Innovator.</p>
		///</summary>
		/// <param name="kVOcl">"13423224508521196"</param>
		/// <param name="isExact">"[System.Boolean.False]"</param>
		/// <param name="kVAttr">"[K_VATTR.VAttrStaticMetaInteger]"</param>
		/// <param name="strType">"*"</param>
		/// <param name="strAttr">"*"</param>
		/// <param name="ohElem">"13423224508521196"</param>
		/// <param name="hasVAttrSecond">"[System.Boolean.False]"</param>
		/// <param name="wantColor">"[System.Boolean.False]"</param>
		/// <param name="strColorLabel">"13635681637322269"</param>
		/// <param name="wantText">"[System.Boolean.False]"</param>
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
			bool wantText)
		{
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}

                       ///<summary>
		///
		/// <p>Generated from Innovator.</p>
		///</summary>
		public List<ARG_TabType> GetTabElementRelshipTypeList()
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
		}

                       ///<summary>
		///
		/// <p>Generated from Innovator.</p>
		///</summary>
		/// <param name="wantColor">"[System.Boolean.False]"</param>
		/// <param name="strColorLabel">"13635681637322269"</param>
		/// <param name="wantText">"[System.Boolean.False]"</param>
		/// <param name="seqPropHidden">"[List&lt;MM2TypedElement&gt; {}]"</param>
		public ARG_TabElement GetTabElement(
			bool wantColor,
			string strColorLabel,
			bool wantText,
			IList<MM2TypedElement> seqPropHidden)
		{
			return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
		}

                       ///<summary>
		///
		/// <p>Generated from Innovator.</p>
		///</summary>
		/// <param name="wantColor">"[System.Boolean.False]"</param>
		/// <param name="strColorLabel">"13635681637322269"</param>
		/// <param name="wantText">"[System.Boolean.False]"</param>
		/// <param name="seqPropHidden">"[List&lt;MM2TypedElement&gt; {}]"</param>
		public ARG_TabElementRowList GetTabElementRowList(
			bool wantColor,
			string strColorLabel,
			bool wantText,
			IList<MM2TypedElement> seqPropHidden)
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
		}

                       ///<summary>
		///
		/// <p>Generated from Innovator.</p>
		///</summary>
		public List<ARG_TabType> GetTabElementRowTypeList()
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
		}

                       ///<summary>
		///
		/// <p>Generated from Innovator.</p>
		///</summary>
		/// <param name="kVOcl">"13423224508521196"</param>
		/// <param name="isExact">"[System.Boolean.False]"</param>
		/// <param name="kVAttr">"[K_VATTR.VAttrStaticMetaInteger]"</param>
		/// <param name="strType">"*"</param>
		/// <param name="strAttr">"*"</param>
		/// <param name="ohElem">"13423224508521196"</param>
		/// <param name="hasVAttrSecond">"[System.Boolean.False]"</param>
		/// <param name="wantColor">"[System.Boolean.False]"</param>
		/// <param name="strColorLabel">"13635681637322269"</param>
		/// <param name="wantText">"[System.Boolean.False]"</param>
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
			bool wantText)
		{
			return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}

                       ///<summary>
		///
		/// <p>Generated from Innovator.</p>
		///</summary>
		/// <param name="kVOcl">"13423224508521196"</param>
		/// <param name="isExact">"[System.Boolean.False]"</param>
		/// <param name="kVAttr">"[K_VATTR.VAttrStaticMetaInteger]"</param>
		/// <param name="strType">"*"</param>
		/// <param name="strAttr">"*"</param>
		/// <param name="ohElem">"13423224508521196"</param>
		/// <param name="hasVAttrSecond">"[System.Boolean.False]"</param>
		/// <param name="wantColor">"[System.Boolean.False]"</param>
		/// <param name="strColorLabel">"13635681637322269"</param>
		/// <param name="wantText">"[System.Boolean.False]"</param>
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
			bool wantText)
		{
			return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}

                       ///<summary>
		///
		/// <p>Generated from Innovator.</p>
		///</summary>
		/// <param name="wantColor">"[System.Boolean.False]"</param>
		/// <param name="strColorLabel">"13635681637322269"</param>
		/// <param name="wantTemplate">"[System.Boolean.False]"</param>
		/// <param name="seqType">"[List&lt;Type&gt; {}]"</param>
		public ARG_XTabElementContentOut GetXTabElementContent(
			bool wantColor,
			string strColorLabel,
			bool wantTemplate,
			IList<Type> seqType)
		{
			return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
		}

                       ///<summary>
		///
		/// <p>Generated from Innovator.</p>
		///</summary>
		/// <param name="seq">"[List&lt;ARG_VAttrStringValue&gt; {}]"</param>
		public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
		{
			ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
		}

                       ///<summary>
		///
		/// <p>Generated from Innovator.</p>
		///</summary>
		/// <param name="ohCell">"reference to cell instance./"</param>
		/// <param name="strValue">"3405040813645959447"</param>
		/// <param name="seqValue">"[List&lt;ADClientAble&gt; {}]"</param>
		public void TabCellModify(
			MM2TypedElement ohCell,
			string strValue,
			IList<ADClientAble> seqValue)
		{
			ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
		}

                       ///<summary>
		///
		/// <p>Generated from Innovator.</p>
		///</summary>
		/// <param name="ohTmpl">"reference to create template instance./"</param>
		/// <param name="kVOcl">"13423224508521196"</param>
		/// <param name="kVAttr">"[K_VATTR.VAttrStaticMetaInteger]"</param>
		/// <param name="seqElem">"[List&lt;ADClientAble&gt; {}]"</param>
		public List<ADClientAble> TabCreateTemplate(
			MMCreateTemplate ohTmpl,
			Type kVOcl,
			K_VATTR kVAttr,
			IList<ADClientAble> seqElem)
		{
			return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
		}

                       ///<summary>
		///
		/// <p>Generated from Innovator.</p>
		///</summary>
		/// <param name="seqCell">"[List&lt;ARG_TabCellModify&gt; {}]"</param>
		public void TabElementModify(IList<ARG_TabCellModify> seqCell)
		{
			ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
		}

                       ///<summary>
		///Corresponds to meta-text of meta-attribute MMCommentContainerAble.realized
		///<p>Generated from Innovator.</p>
		///</summary>
                public List<GCConcept> RealizedConcept {get{return MMCommentContainerAbleImpl.RealizedConceptImpl(this);}set{MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value);}}

                       ///<summary>
		///
		/// <p>Generated from Innovator.</p>
		///</summary>
		/// <param name="seq">"[List&lt;ELElement&gt; {}]"</param>
		public void ReplaceRealizedConcepts(IList<ELElement> seq)
		{
			MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
		}

                       ///<summary>
		///
		/// <p>Generated from Innovator.</p>
		///</summary>
		/// <param name="behaviourFlags">"[K_CONTROL_OPTION.ControlFlagNone]"</param>
		public List<MEComment> GetOwnedComment(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
		}

                       ///<summary>
		///
		/// <p>Generated from Innovator.</p>
		///</summary>
                public List<GCConceptRealization> OutgoingConceptRealization {get{return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this);}}

                       ///<summary>
		///
		/// <p>Generated from Innovator.</p>
		///</summary>
		/// <param name="behaviourFlags">"[K_CONTROL_OPTION.ControlFlagNone]"</param>
		public List<T> GetTerm<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:METerm
		{
                        return METermAbleImpl.GetTermImpl<T>(this, behaviourFlags);
		}

                       ///<summary>
		///
		/// <p>Generated from Innovator.</p>
		///</summary>
		/// <param name="newVal">"[List&lt;METerm&gt; {}]"</param>
		public void SetTerm(List<METerm> newVal)
		{
			METermAbleImpl.SetTermImpl(this, newVal);
		}

                       ///<summary>
		///
		/// <p>Generated from Innovator.</p>
		///</summary>
		/// <param name="refObj">"13897247843303094"</param>
		/// <param name="pattern">"13635681637322269"</param>
		public bool GetPropBoolValue(MMStereotypeProperty refObj, string pattern)
		{
			return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);
		}

                       ///<summary>
		///
		/// <p>Generated from Innovator.</p>
		///</summary>
		/// <param name="refObj">"13897247843303094"</param>
		/// <param name="pattern">"13635681637322269"</param>
		public int GetPropLongValue(MMStereotypeProperty refObj, string pattern)
		{
			return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);
		}

                       ///<summary>
		///
		/// <p>Generated from Innovator.</p>
		///</summary>
		/// <param name="refObj">"13897247843303094"</param>
		/// <param name="pattern">"13635681637322269"</param>
		public string GetPropStringValue(MMStereotypeProperty refObj, string pattern)
		{
			return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);
		}

                       ///<summary>
		///
		/// <p>Generated from Innovator.</p>
		///</summary>
                public List<string> PropValueList {get{return MMStereotypeAbleImpl.PropValueListImpl(this);}}

                       ///<summary>
		///
		/// <p>Generated from Innovator.</p>
		///</summary>
                public string StereotypeName {get{return MMStereotypeAbleImpl.StereotypeNameImpl(this);}}

                       ///<summary>
		///
		/// <p>Generated from Innovator.</p>
		///</summary>
                public string StereotypePropertyInfo {get{return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this);}set{MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value);}}

                       ///<summary>
		///
		/// <p>Generated from Innovator.</p>
		///</summary>
		/// <param name="kind">"[K_CLIENT_LOCATION.ClientLocationMetaObjects]"</param>
		public string GetDisplayType(K_CLIENT_LOCATION? kind)
		{
			return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
		}

                       ///<summary>
		///
		/// <p>Generated from Innovator.</p>
		///</summary>
                public bool IsCloneAbleElement {get{return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this);}}

                       ///<summary>
		///
		/// <p>Generated from Innovator.</p>
		///</summary>
		/// <param name="refObj">"13897411397128512"</param>
		/// <param name="pattern">"13635681637322269"</param>
		public bool GetStereotypeTSOptionBoolValue(MMStereotypeTSOption refObj, string pattern)
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern);
		}

                       ///<summary>
		///
		/// <p>Generated from Innovator.</p>
		///</summary>
		/// <param name="refObj">"13897411397128512"</param>
		/// <param name="pattern">"13635681637322269"</param>
		public int GetStereotypeTSOptionLongValue(MMStereotypeTSOption refObj, string pattern)
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern);
		}

                       ///<summary>
		///
		/// <p>Generated from Innovator.</p>
		///</summary>
		/// <param name="refObj">"13897411397128512"</param>
		/// <param name="pattern">"13635681637322269"</param>
		public string GetStereotypeTSOptionStringValue(MMStereotypeTSOption refObj, string pattern)
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern);
		}

                       ///<summary>
		///
		/// <p>Generated from Innovator.</p>
		///</summary>
                public List<string> StereotypeTSOptionValueList {get{return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this);}}

                       ///<summary>
		///
		/// <p>Generated from Innovator.</p>
		///</summary>
                public string StereotypeTSOptionInfo {get{return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this);}set{MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value);}}

                       ///<summary>
		///Corresponds to meta-text of MetaRelship ME2MMStereotypeMMStereotypeAble.attrCnstrEffective
		///<p>Generated from Innovator.</p>
		///</summary>
		public List<ELM2TypedElementCnstr> GetAttrCnstrEffective(ELM2Attribute refObj)
		{
			return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
		}

                       ///<summary>
		///
		/// <p>Generated from Innovator.</p>
		///</summary>
		/// <param name="behaviourFlags">"[K_CONTROL_OPTION.ControlFlagNone]"</param>
		public List<MMStereotypeProperty> GetStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
		}

                       ///<summary>
		///
		/// <p>Generated from Innovator.</p>
		///</summary>
		/// <param name="pattern">"13926998039017913"</param>
		/// <param name="behaviourFlags">"[K_CONTROL_OPTION.ControlFlagNone]"</param>
		public List<T> GetStereoPropValueByPattern<T>(
			string pattern,
			params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
		{
			return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
		}

                       ///<summary>
		///
		/// <p>Generated from Innovator.</p>
		///</summary>
		/// <param name="behaviourFlags">"[K_CONTROL_OPTION.ControlFlagNone]"</param>
		public List<MMStereotypeTSOption> GetStereotypeTSOption(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
		}

                       ///<summary>
		///
		/// <p>Generated from Innovator.</p>
		///</summary>
		/// <param name="pattern">"13926998039017913"</param>
		/// <param name="behaviourFlags">"[K_CONTROL_OPTION.ControlFlagNone]"</param>
		public List<T> GetStereotypeTSOptionValueByPattern<T>(
			string pattern,
			params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);
		}

                       ///<summary>
		///
		/// <p>Generated from Innovator.</p>
		///</summary>
		/// <param name="refObj">"13629733654461829"</param>
		/// <param name="behaviourFlags">"[K_CONTROL_OPTION.ControlFlagNone]"</param>
		public List<T> GetSyncedStereotypeAble<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
		{
			return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
		}

                       ///<summary>
		///
		/// <p>Generated from Innovator.</p>
		///</summary>
		/// <param name="newVal">"[List&lt;MMStereotypeAble&gt; {}]"</param>
		public void SetSyncedStereotypeAble(List<MMStereotypeAble> newVal)
		{
			MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
		}

                       ///<summary>
		///
		/// <p>Generated from Innovator.</p>
		///</summary>
		/// <param name="refObj">"13520175636464622"</param>
		/// <param name="behaviourFlags">"[K_CONTROL_OPTION.ControlFlagNone]"</param>
		public List<T> GetOutgoingRelatedElementByStereotype<T>(
			MMStereotype refObj,
			params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
		{
			return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
		}

                       ///<summary>
		///
		/// <p>Generated from Innovator.</p>
		///</summary>
		/// <param name="refObj">"13520175636464622"</param>
		/// <param name="behaviourFlags">"[K_CONTROL_OPTION.ControlFlagNone]"</param>
		public List<T> GetIncomingRelatedElementByStereotype<T>(
			MMStereotype refObj,
			params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
		{
			return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
		}

                       ///<summary>
		///
		/// <p>Generated from Innovator.</p>
		///</summary>
		public List<ARG_NameValueDefault> GetStereotypePropertyNameValue()
		{
			return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
		}

                       ///<summary>
		///
		/// <p>Generated from Innovator.</p>
		///</summary>
		public List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue()
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
		}

                       ///<summary>
		///
		/// <p>Generated from Innovator.</p>
		///</summary>
		/// <param name="item">"mekmuted0q0t5!13324175003763499"</param>
		public void AssignStereotypeDlg(ELElement item)
		{
			MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
		}

                       ///<summary>
		///
		/// <p>Generated from Innovator.</p>
		///</summary>
		public MMStereotypeAble CloneElement()
		{
			return MMStereotypeAbleImpl.CloneElementImpl(this);
		}

                       ///<summary>
		///
		/// <p>Generated from Innovator.</p>
		///</summary>
		public void CompletelySynchronizeOthers()
		{
			MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
		}

                       ///<summary>
		///
		/// <p>Generated from Innovator.</p>
		///</summary>
		public void CompletelySynchronizeThis()
		{
			MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
		}

                       ///<summary>
		///
		/// <p>Generated from Innovator.</p>
		///</summary>
		/// <param name="seqName">"[List&lt;string&gt; {}]"</param>
		/// <param name="seqValue">"[List&lt;string&gt; {}]"</param>
		/// <param name="seqDefault">"[List&lt;bool&gt; {}]"</param>
		/// <param name="checkCnstr">"[System.Boolean.False]"</param>
		public void ModifyStereotypePropertyValuesByName(
			IList<string> seqName,
			IList<string> seqValue,
			IList<bool> seqDefault,
			bool checkCnstr)
		{
			// The name, value and default lists are passed side by side. Entries at the same index
			// belong to the same property, so the lists should have equal length.
			MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}

                       ///<summary>
		///
		/// <p>Generated from Innovator.</p>
		///</summary>
		/// <param name="seqName">"[List&lt;string&gt; {}]"</param>
		/// <param name="seqValue">"[List&lt;string&gt; {}]"</param>
		/// <param name="seqDefault">"[List&lt;bool&gt; {}]"</param>
		/// <param name="checkCnstr">"[System.Boolean.False]"</param>
		public void ModifyStereotypeTSOptionValuesByName(
			IList<string> seqName,
			IList<string> seqValue,
			IList<bool> seqDefault,
			bool checkCnstr)
		{
			// The same rule as for stereotype properties applies here: entries at the same index
			// in the three lists form one option.
			MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}

                       ///<summary>
		///
		/// <p>Generated from Innovator.</p>
		///</summary>
		/// <param name="behaviourFlags">"[K_CONTROL_OPTION.ControlFlagNone]"</param>
		public List<MMFormat> GetOwnedFormat(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
		}

                       ///<summary>
		///
		/// <p>Generated from Innovator.</p>
		///</summary>
		/// <param name="behaviourFlags">"[K_CONTROL_OPTION.ControlFlagNone]"</param>
		public List<T> GetOwnedStereotypePropertyValSpec<T>(
			params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
		{
			return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
		}

                       ///<summary>
		///
		/// <p>Generated from Innovator.</p>
		///</summary>
		/// <param name="behaviourFlags">"[K_CONTROL_OPTION.ControlFlagNone]"</param>
		public List<T> GetOwnedStereotypeTSOptionValSpec<T>(
			params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
		{
			return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);
		}

                       ///<summary>
		///
		/// <p>Generated from Innovator.</p>
		///</summary>
                public ADSyncedElement OwnedSyncedElement {get{return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this);}}

                       ///<summary>
		///
		/// <p>Generated from Innovator.</p>
		///</summary>
                public ADSyncedElement SyncedElement {get{return MMStereotypeAbleImpl.SyncedElementImpl(this);}}

                       ///<summary>
		///Corresponds to meta-text of meta-attribute MMStereotypeAble.ofMMStereotype
		///<p>Generated from Innovator.</p>
		///</summary>
                public MMStereotype Stereotype {get{return MMStereotypeAbleImpl.StereotypeImpl(this);}set{MMStereotypeAbleImpl.SetStereotypeImpl(this, value);}}

                       ///<summary>
		///
		/// <p>Generated from Innovator.</p>
		///</summary>
                public MMCreateTemplate CreateTemplate {get{return MMStereotypeAbleImpl.CreateTemplateImpl(this);}}

                       ///<summary>
		///Corresponds to meta-text of meta-attribute ELContAsgnAble.contSortOrder
		///<p>Generated from Innovator.</p>
		///</summary>
                public int ContSortOrder {get{return ELContAsgnAbleImpl.ContSortOrderImpl(this);}set{ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);}}

                       ///<summary>
		///Corresponds to meta-text of meta-attribute ELContAsgnAble.asgnKind
		///<p>Generated from Innovator.</p>
		///</summary>
                public K_CONTASGN AsgnKind {get{return ELContAsgnAbleImpl.AsgnKindImpl(this);}set{ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);}}

                       ///<summary>
		///
		/// <p>Generated from Innovator.</p>
		///</summary>
		/// <param name="refObj">"13494412517722624"</param>
		public bool IsTransitiveChildOf(ELContainerAble refObj)
		{
			return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
		}

                       ///<summary>
		///
		/// <p>Generated from Innovator.</p>
		///</summary>
		/// <param name="behaviourFlags">"[K_CONTROL_OPTION.ControlFlagNone]"</param>
		public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELContainerAble
		{
                        return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
		}

                       ///<summary>
		///
		/// <p>Generated from Innovator.</p>
		///</summary>
		/// <param name="behaviourFlags">"[K_CONTROL_OPTION.ControlFlagNone]"</param>
		public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELContainerAble
		{
                        return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
		}

                       ///<summary>
		///
		/// <p>Generated from Innovator.</p>
		///</summary>
                public ELElement VersionRoot {get{return ELContAsgnAbleImpl.VersionRootImpl(this);}}

                       ///<summary>
		///
		/// <p>Generated from Innovator.</p>
		///</summary>
		/// <param name="kind">"13423224508521196"</param>
		public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
		{
			return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
		}

                       ///<summary>
		///Corresponds to meta-text of meta-attribute ELContAsgnAble.owner
		///<p>Generated from Innovator.</p>
		///</summary>
                public ELContainerAble Owner {get{return ELContAsgnAbleImpl.OwnerImpl(this);}set{ELContAsgnAbleImpl.SetOwnerImpl(this, value);}}

                       ///<summary>
		///
		/// <p>Generated from Innovator.</p>
		///</summary>
		/// <param name="behaviourFlags">"[K_CONTROL_OPTION.ControlFlagNone]"</param>
		public List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELValueReUseAble
		{
                        return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
		}

                       ///<summary>
		///May cause erroneous processing.
		///
		/// <p>Generated from Innovator.</p>
		///</summary>
		/// <param name="newVal">"[List&lt;ELValueReUseAble&gt; {}]"</param>
		public void SetValueReUseAble(List<ELValueReUseAble> newVal)
		{
			// The summary above warns that this setter may cause erroneous processing. The whole
			// list is passed in one call.
			ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
		}

                       ///<summary>
		///
		/// <p>Generated from Innovator.</p>
		///</summary>
                public string UUID {get{return ELUUIDAbleImpl.UUIDImpl(this);}set{ELUUIDAbleImpl.SetUUIDImpl(this, value);}}

                       ///<summary>
		///Hyperlink reference of an ELElement element, can be pasted into the document to become a visible hyperlink
		///
		/// <p>Generated from Innovator.</p>
		///</summary>
                public string InnoRef {get{return ELUUIDAbleImpl.InnoRefImpl(this);}}

                       ///<summary>
		///Returns an ELHyperlinkReferenceAble element when the element is not deleted and not an element in a dependent unit , returns an error otherwise
		///
		/// <p>Generated from Innovator.</p>
		///</summary>
		public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
		{
			return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
		}

                       ///<summary>
		///Corresponds to meta-text of meta-attribute ELUUIDAble.translatedValue
		///<p>Generated from Innovator.</p>
		///</summary>
                public List<ELTranslatedValue> TranslatedValue {get{return ELUUIDAbleImpl.TranslatedValueImpl(this);}}

                       ///<summary>
		///
		/// <p>Generated from Innovator.</p>
		///</summary>
		/// <param name="behaviourFlags">"[K_CONTROL_OPTION.ControlFlagNone]"</param>
		public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELM2Attribute
		{
                        return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
		}

                       ///<summary>
		///
		/// <p>Generated from Innovator.</p>
		///</summary>
		/// <param name="behaviourFlags">"[K_CONTROL_OPTION.ControlFlagNone]"</param>
		public List<T> GetElementImportingNamespace<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELNamespaceAble
		{
                        return ELPackageAbleImpl.GetElementImportingNamespaceImpl<T>(this, behaviourFlags);
		}

                       ///<summary>
		///
		/// <p>Generated from Innovator.</p>
		///</summary>
		/// <param name="behaviourFlags">"[K_CONTROL_OPTION.ControlFlagNone]"</param>
		public List<T> GetImportedPackageAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELElementImport
		{
                        return ELPackageAbleImpl.GetImportedPackageAbleImpl<T>(this, behaviourFlags);
		}

                       ///<summary>
		///
		/// <p>Generated from Innovator.</p>
		///</summary>
                public ELPackage OwningPackage {get{return ELPackageAbleImpl.OwningPackageImpl(this);}}

                       ///<summary>
		///
		/// <p>Generated from Innovator.</p>
		///</summary>
                public K_VISIBILITY Visibility {get{return ELNamespaceAsgnAbleImpl.VisibilityImpl(this);}set{ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value);}}

                       ///<summary>
		///
		/// <p>Generated from Innovator.</p>
		///</summary>
                public string MnClassicTREFName {get{return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);}}

                       ///<summary>
		///
		/// <p>Generated from Innovator.</p>
		///</summary>
                public string Separator {get{return ELNamespaceAsgnAbleImpl.SeparatorImpl(this);}}

                       ///<summary>
		///
		/// <p>Generated from Innovator.</p>
		///</summary>
                public string NamespaceName {get{return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);}}

                       ///<summary>
		///
		/// <p>Generated from Innovator.</p>
		///</summary>
		/// <param name="item">"13788989601571298"</param>
		public List<ARG_MemberSpecificationInstance> GetPath(ELElement item)
		{
			return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
		}

                       ///<summary>
		///
		/// <p>Generated from Innovator.</p>
		///</summary>
		/// <param name="nameStart">"13635681637322269"</param>
		public string SetUniqueName(string nameStart)
		{
			// The method returns a string built from nameStart, which is the name actually given
			// to the element.
			return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
		}

                       ///<summary>
		///
		/// <p>Generated from Innovator.</p>
		///</summary>
                public ELNamespaceAble Namespace {get{return ELNamespaceAsgnAbleImpl.NamespaceImpl(this);}}

                       ///<summary>
		///Corresponds to meta-text of MetaRelship ERGeneralizationSet.name
		///<p>Generated from Innovator.</p>
		///</summary>
                public string Name {get{return ELNamedElementImpl.NameImpl(this);}set{ELNamedElementImpl.SetNameImpl(this, value);}}

                       ///<summary>
		///Corresponds to meta-text of MetaRelship ERGeneralizationSet.nameKind
		///<p>Generated from Innovator.</p>
		///</summary>
                public K_NAME NameKind {get{return ELNamedElementImpl.NameKindImpl(this);}set{ELNamedElementImpl.SetNameKindImpl(this, value);}}

                       ///<summary>
		///Corresponds to MetaRelship ERGeneralizationSet.ofMetaClass.selfAndOwnerTransitive.displayName and ERGeneralizationSet.qualifiedTLName and ERGeneralizationSet.
		///
		///<p>Generated from Innovator.</p>
		///</summary>
                public string QualifiedDisplayName {get{return ELNamedElementImpl.QualifiedDisplayNameImpl(this);}}

                       ///<summary>
		///
		/// <p>Generated from Innovator.</p>
		///</summary>
		/// <param name="refObj">"13424180602137827"</param>
		public string GetQualifiedName(ELNamespaceAble refObj)
		{
			return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
		}

                       ///<summary>
		///Corresponds to meta-text of MetaRelship ERGeneralizationSet.displayName and ERGeneralizationSet.qualifiedName
		///<p>Generated from Innovator.</p>
		///</summary>
                public string QualifiedTLName {get{return ELNamedElementImpl.QualifiedTLNameImpl(this);}}

                       ///<summary>
		///
		/// <p>Generated from Innovator.</p>
		///</summary>
		/// <param name="item">"13635681637322269"</param>
		public ARG_Ask GetModifyNameDlgCheck(string item)
		{
			return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
		}

                       ///<summary>
		///
		/// <p>Generated from Innovator.</p>
		///</summary>
		/// <param name="name">"13635681637322269"</param>
		/// <param name="checkCnstr">"[System.Boolean.True]"</param>
		public void ModifyNameDlg(string name, bool checkCnstr)
		{
			ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
		}

                       ///<summary>
		///
		/// <p>Generated from Innovator.</p>
		///</summary>
		/// <param name="name">"13635681637322269"</param>
		/// <param name="checkCnstr">"[System.Boolean.True]"</param>
		public void Rename(string name, bool checkCnstr)
		{
			ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
		}

                       ///<summary>
		///Corresponds to meta-text of MetaRelship ERGeneralizationSet.supplierDependency
		///<p>Generated from Innovator.</p>
		///</summary>
		public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELDependency
		{
                        return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
		}

                       ///<summary>
		///
		/// <p>Generated from Innovator.</p>
		///</summary>
		/// <param name="refObj">"13661701359128389"</param>
		/// <param name="behaviourFlags">"[K_CONTROL_OPTION.ControlFlagNone]"</param>
		public List<T> GetMappingSourceElement<T>(
			ELContainerAble refObj,
			params K_CONTROL_OPTION[] behaviourFlags) where T : MEStereotypeAble
		{
			return MENamedElementImpl.GetMappingSourceElementImpl<T>(this, refObj, behaviourFlags);
		}

                       ///<summary>
		///
		/// <p>Generated from Innovator.</p>
		///</summary>
		/// <param name="behaviourFlags">"[K_CONTROL_OPTION.ControlFlagNone]"</param>
		public List<T> GetMESupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEDependency
		{
			return MENamedElementImpl.GetMESupplierDependencyImpl<T>(this, behaviourFlags);
		}

                       ///<summary>
		///Corresponds to meta-text of meta-attribute ME2METerm.mESupplierMappingDependency
		///<p>Generated from Innovator.</p>
		///</summary>
                public List<MEMappingDependency> MESupplierMappingDependency {get{return MENamedElementImpl.MESupplierMappingDependencyImpl(this);}}

                       ///<summary>
		///
		/// <p>Generated from Innovator.</p>
		///</summary>
		/// <param name="refObj">"13897712293190882"</param>
		/// <param name="pattern">"13635681637322269"</param>
		public string GetTextExpandedValue(MMText refObj, string pattern)
		{
			return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
		}

                       ///<summary>
		///
		/// <p>Generated from Innovator.</p>
		///</summary>
		/// <param name="refObj">"13897712293190882"</param>
		/// <param name="pattern">"13635681637322269"</param>
		public string GetTextStringValue(MMText refObj, string pattern)
		{
			return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);
		}

                       ///<summary>
		///
		/// <p>Generated from Innovator.</p>
		///</summary>
                public List<string> URIList {get{return MMTextAbleImpl.URIListImpl(this);}}

                       ///<summary>
		///
		/// <p>Generated from Innovator.</p>
		///</summary>
		/// <param name="refObj">"13897712343843553"</param>
		/// <param name="pattern">"13635681637322269"</param>
		public string GetFlowValue(MMText refObj, string pattern)
		{
			return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);
		}

                       ///<summary>
		///
		/// <p>Generated from Innovator.</p>
		///</summary>
		/// <param name="refObj">"13897712343843553"</param>
		/// <param name="pattern">"13635681637322269"</param>
		public string GetFlowExpandedValue(MMText refObj, string pattern)
		{
			return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);
		}

                       ///<summary>
		///
		/// <p>Generated from Innovator.</p>
		///</summary>
		/// <param name="pattern">"13926998039017913"</param>
		/// <param name="behaviourFlags">"[K_CONTROL_OPTION.ControlFlagNone]"</param>
		public List<MMTextValue> GetOwnedTextValueByPattern(
			string pattern,
			params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);
		}

                       ///<summary>
		///
		/// <p>Generated from Innovator.</p>
		///</summary>
                public List<MMText> Text {get{return MMTextAbleImpl.TextImpl(this);}}

                       ///<summary>
		///
		/// <p>Generated from Innovator.</p>
		///</summary>
		public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments()
		{
			return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
		}

                       ///<summary>
		///
		/// <p>Generated from Innovator.</p>
		///</summary>
		/// <param name="seqText">"[List&lt;MMText&gt; {}]"</param>
		/// <param name="seqValue">"[List&lt;string&gt; {}]"</param>
		/// <param name="seqDefault">"[List&lt;bool&gt; {}]"</param>
		/// <param name="checkCnstr">"[System.Boolean.True]"</param>
		public ARG_Ask GetModifyTextValuesDlgCheck(
			IList<MMText> seqText,
			IList<string> seqValue,
			IList<bool> seqDefault,
			bool checkCnstr)
		{
			return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
		}

                       ///<summary>
		///
		/// <p>Generated from Innovator.</p>
		///</summary>
		public ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit()
		{
			return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
		}

                       ///<summary>
		///
		/// <p>Generated from Innovator.</p>
		///</summary>
		public ARG_MMTextValueList GetModifyTextValues()
		{
			return MMTextAbleImpl.GetModifyTextValuesImpl(this);
		}

                       ///<summary>
		///
		/// <p>Generated from Innovator.</p>
		///</summary>
		/// <param name="seqText">"[List&lt;MMText&gt; {}]"</param>
		/// <param name="seqRichValue">"[List&lt;string&gt; {}]"</param>
		/// <param name="seqPlainValue">"[List&lt;string&gt; {}]"</param>
		public void ModifyFlowDocuments(
			IList<MMText> seqText,
			IList<string> seqRichValue,
			IList<string> seqPlainValue)
		{
			// The text, rich value and plain value lists are paired by index, one entry of each
			// per text.
			MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
		}

                       ///<summary>
		///
		/// <p>Generated from Innovator.</p>
		///</summary>
		/// <param name="seqText">"[List&lt;MMText&gt; {}]"</param>
		/// <param name="seqValue">"[List&lt;string&gt; {}]"</param>
		/// <param name="seqDefault">"[List&lt;bool&gt; {}]"</param>
		/// <param name="checkCnstr">"[System.Boolean.False]"</param>
		public void ModifyTextValuesDlg(
			IList<MMText> seqText,
			IList<string> seqValue,
			IList<bool> seqDefault,
			bool checkCnstr)
		{
			// The text, value and default lists are paired by index.
			MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
		}

                       ///<summary>
		///
		/// <p>Generated from Innovator.</p>
		///</summary>
		/// <param name="behaviourFlags">"[K_CONTROL_OPTION.ControlFlagNone]"</param>
		public List<MMTextValue> GetOwnedTextValue(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
		}

                       ///<summary>
		///
		/// <p>Generated from Innovator.</p>
		///</summary>
		/// <param name="pattern">"13926998039017913"</param>
		public bool HasLabel(string pattern)
		{
			return MMLabelAbleImpl.HasLabelImpl(this, pattern);
		}

                       ///<summary>
		///
		/// <p>Generated from Innovator.</p>
		///</summary>
		/// <param name="refObj">"13897729765398058"</param>
		/// <param name="pattern">"13635681637322269"</param>
		public bool GetLabelBoolValue(MMLabel refObj, string pattern)
		{
			return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern);
		}

                       ///<summary>
		///
		/// <p>Generated from Innovator.</p>
		///</summary>
		/// <param name="pattern">"13926998039017913"</param>
		public string GetLabelColor(string pattern)
		{
			return MMLabelAbleImpl.GetLabelColorImpl(this, pattern);
		}

                       ///<summary>
		///
		/// <p>Generated from Innovator.</p>
		///</summary>
                public string LabelInfo {get{return MMLabelAbleImpl.LabelInfoImpl(this);}set{MMLabelAbleImpl.SetLabelInfoImpl(this, value);}}

                       ///<summary>
		///
		/// <p>Generated from Innovator.</p>
		///</summary>
		/// <param name="refObj">"13897729765398058"</param>
		/// <param name="pattern">"13635681637322269"</param>
		public int GetLabelLongValue(MMLabel refObj, string pattern)
		{
			return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);
		}

                       ///<summary>
		///
		/// <p>Generated from Innovator.</p>
		///</summary>
		/// <param name="refObj">"13897729765398058"</param>
		/// <param name="pattern">"13635681637322269"</param>
		public string GetLabelStringValue(MMLabel refObj, string pattern)
		{
			return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);
		}

                       ///<summary>
		///
		/// <p>Generated from Innovator.</p>
		///</summary>
		/// <param name="mode">"[System.Boolean.False]"</param>
		public List<string> GetLabelValueList(bool mode)
		{
			return MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
		}

                       ///<summary>
		///
		/// <p>Generated from Innovator.</p>
		///</summary>
		/// <param name="pattern">"13926998039017913"</param>
		/// <param name="behaviourFlags">"[K_CONTROL_OPTION.ControlFlagNone]"</param>
		public List<MMLabel> GetLabel(
			string pattern,
			params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);
		}

                       ///<summary>
		///
		/// <p>Generated from Innovator.</p>
		///</summary>
		/// <param name="pattern">"13926998039017913"</param>
		/// <param name="behaviourFlags">"[K_CONTROL_OPTION.ControlFlagNone]"</param>
		public List<T> GetLabelValueByPattern<T>(
			string pattern,
			params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
		{
			return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
		}

                       ///<summary>
		///
		/// <p>Generated from Innovator.</p>
		///</summary>
		public List<ARG_NameValueDefault> GetLabelNameValue()
		{
			return MMLabelAbleImpl.GetLabelNameValueImpl(this);
		}

                       ///<summary>
		///
		/// <p>Generated from Innovator.</p>
		///</summary>
		/// <param name="seqName">"[List&lt;string&gt; {}]"</param>
		/// <param name="seqValue">"[List&lt;string&gt; {}]"</param>
		/// <param name="seqDefault">"[List&lt;bool&gt; {}]"</param>
		/// <param name="checkCnstr">"[System.Boolean.False]"</param>
		public void ModifyLabelValuesByName(
			IList<string> seqName,
			IList<string> seqValue,
			IList<bool> seqDefault,
			bool checkCnstr)
		{
			// The label names, values and defaults are paired by index.
			MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}

                       ///<summary>
		///
		/// <p>Generated from Innovator.</p>
		///</summary>
		/// <param name="behaviourFlags">"[K_CONTROL_OPTION.ControlFlagNone]"</param>
		public List<T> GetOwnedLabelValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
		{
			return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
		}

                       ///<summary>
		///
		/// <p>Generated from Innovator.</p>
		///</summary>
		/// <param name="pattern">"13926998039017913"</param>
		/// <param name="behaviourFlags">"[K_CONTROL_OPTION.ControlFlagNone]"</param>
		public List<MEAttachment> GetAssignedAttachment(
			string pattern,
			params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);
		}

                       ///<summary>
		///Corresponds to meta-text of meta-attribute MMAttachmentAble.defaultMEAttachment
		///<p>Generated from Innovator.</p>
		///</summary>
                public MEAttachment DefaultAttachment {get{return MMAttachmentAbleImpl.DefaultAttachmentImpl(this);}set{MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value);}}

                       ///<summary>
		///
		/// <p>Generated from Innovator.</p>
		///</summary>
                public List<MEAttachmentAssign> AttachmentAssign {get{return MMAttachmentAbleImpl.AttachmentAssignImpl(this);}}

                       ///<summary>
		///
		/// <p>Generated from Innovator.</p>
		///</summary>
		/// <param name="behaviourFlags">"[K_CONTROL_OPTION.ControlFlagNone]"</param>
		public List<MEAttachment> GetOwnedAttachment(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
		}

		internal ARG_ERGeneralizationSet GetERGeneralizationSet()
		{
			// This instance wrapper forwards to the static form. The static form works from any
			// ERGeneralizationSet reference, not only from this class.
			return GetERGeneralizationSetImpl(this);
		}

		/// <summary>
		/// The method sends one request for the given element and returns its decoded data, or null
		/// when the reply holds no argument.
		/// </summary>
		internal static ARG_ERGeneralizationSet GetERGeneralizationSetImpl(
			ERGeneralizationSet id)
		{
			// Every call takes the connection from this element's context and makes a full server
			// round trip. Nothing here caches the result, so repeated calls ask the server again
			// each time.
			SrvConnection con = id.Context.Connection;
			// The request is a member telegram addressed to the MMCMDS table. The reply is read
			// back as the same telegram kind further down.
			SrvMemTelegram req = new SrvMemTelegram(SrvDataTelegram.DataTelType.TELMEMBERS, SrvDataTelegram.DataTelTab.MMCMDS);
			// The fields are written in a fixed order: element type, command, login id, then
			// element id. The receiving side reads them by position, so reordering or skipping a
			// put breaks the request.
			req.PutEnum(K_VOCL.ERGeneralizationSet);
			// The command is EntModifyReq even though this method only reads the element's data.
			// Keep it paired with the ERGeneralizationSet type written just before it.
			req.PutEnum(K_CMD.EntModifyReq);
			// The login stays null when the context has no login.
			ADLogin login = null;
			// Only dereference the login chain when a login exists. Otherwise AsExcellence would
			// be read on a null reference.
			if (id.Context.Login != null)
			{
				login = id.Context.Login.AsExcellence.LoginId;
			}
			// The login id is written even when it is null, so the element id always lands in the
			// fourth position.
			req.PutId(login);
			req.PutId(id);
			// This call blocks until the reply arrives. The cast assumes the reply is a member
			// telegram; any other kind raises InvalidCastException here.
			SrvMemTelegram res = (SrvMemTelegram) con.SendAndReceive(req);
			// The result stays null unless the reply carries an argument header. Callers must
			// handle a null return.
			ARG_ERGeneralizationSet arg = null;
			int argIndex;
			K_ARGTAG argTagType;
			// The header yields the argument's tag and its index within the reply. The tag is read
			// but not checked, so any argument in the reply is unmarshalled as an
			// ERGeneralizationSet argument.
			if (res.GetARGHeader(out argTagType, out argIndex))
			{
				arg = new ARG_ERGeneralizationSet();
				// The argument is registered under its index before unmarshalling, so references
				// inside the reply that point at this index can find it.
				res.RegisterArg(argIndex, arg);
				// Unmarshalling uses the element's own context, so objects created from the reply
				// belong to the same context as this element.
				arg.Unmarshal(res, id.Context);
				// References are resolved only after the whole argument has been read, because
				// they may point to parts that unmarshal later.
				arg.ResolveReferences(res);
			}
			return arg;
		}

		internal string GetHistoryValue()
		{
			return ADHistoryAbleImpl.GetHistoryValueImpl(this);
		}

		internal ARG_Info GetInfo(
			ELElement ohRef,
			K_CW2 cWhat,
			string pattern,
			int kind,
			int mode,
			int selLimit,
			int useTranslation)
		{
			// The info query passes all of its selection arguments through unchanged. The limit
			// and mode values are interpreted by the shared implementation.
			return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
		}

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
			bool isExactStereotype)
		{
			// The view query passes its filter, sort and stereotype arguments straight through.
			// Only elements are returned.
			return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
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

		internal ARG_DTreeOut GetDTree(ELElement item)
		{
			return ADClientAbleImpl.GetDTreeImpl(this, item);
		}

		internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(
			ELM2Class ohFolder,
			K_CONTASGN role,
			Type kVOcl,
			K_VATTR kVAttr)
		{
			return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
		}

		internal ARG_Ask GetModifyFlowValuesDlgCheck(
			IList<MMText> seqText,
			IList<string> seqValue,
			IList<bool> seqDefault,
			bool checkCnstr)
		{
			return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
		}

		internal ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit()
		{
			return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
		}

		internal ARG_TextReq GetSTG()
		{
			return MMTextAbleImpl.GetSTGImpl(this);
		}

		internal void ModifyFlowValuesDlg(
			IList<MMText> seqText,
			IList<string> seqValue,
			IList<bool> seqDefault,
			bool checkCnstr)
		{
			MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
		}

		internal void ModifySTG(
			IList<string> seqName,
			IList<string> seqValue,
			IList<bool> seqDefault,
			bool checkCnstr)
		{
			// The names, values and defaults are paired by index.
			MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}

		/// <summary>
		/// The new object takes over the identity of an existing server id. Every operation above
		/// passes this object to shared implementations, so the id must refer to an element of this
		/// type.
		/// </summary>
		internal ERGeneralizationSetImpl(SrvId id):base(id)
		{
		}
	}
}
