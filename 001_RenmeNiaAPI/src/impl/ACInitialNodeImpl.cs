using System;
using System.Collections.Generic;
using System.Windows;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2dm;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2gc;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2pres;

namespace RenmeNia.API.impl
{
	/// <summary>
	/// This is a start node in an activity diagram. It holds no state of its own beyond the server
	/// id it inherits. Every member forwards to a shared static helper for the matching interface,
	/// passing this object, so all element types share one behaviour for history, naming,
	/// ownership, stereotypes, labels, texts, attachments, dialogs and tables. A member added to
	/// any of the listed interfaces has to be forwarded here in the same way.
	/// </summary>
	internal class ACInitialNodeImpl : SrvId, ACInitialNode, ACControlNode, ACActivityNode, ADHistoryAble, ELContainerAble, ELDeleteAble, ELElement, ELObject, ADFindAble, MEConstraintAble, MEModelElement, ADClientAble, ADM2AttrModifyAble, ELRedefAble, ELNamespaceAsgnAble, ELContAsgnAble, ELUUIDAble, ELNamedElement, MEStereotypeAble, MMCommentContainerAble, MMStereotypeAble, ELValueContainerAble, METermAble, MECommentAble, MENamespaceAsgnAble, MENamedElement, MMLabelTextAttachmentAble, MMTextAble, MMLabelAble, MMAttachmentAble
	{
		#region Method implementations
		
		
		/// <summary>
		///  Implementation of method in synthetic element IsInInterruptibleRegion from component Activities.
		/// </summary>
		/// <param name="refObj">
		///  Reference object, defaults to <c>none</c>.
		/// </param>
		public bool IsInInterruptibleRegion(RenmeNia.API.icw2ac.ACInterruptibleRegion refObj)
		{
			// Membership in an interruptible region is decided by the shared activity-node helper,
			// not by this class.
			return RenmeNia.API.impl.ACActivityNodeImpl.IsInInterruptibleRegionImpl(this, refObj);
		} // method
		
		
		/// <summary>
		///  Implementation of method in synthetic element GetInGroup from component Activities.
		/// </summary>
		/// <param name="behaviourFlags">
		///  Controls the behaviour of the API.
		/// </param>
		/// <returns>
		///  The GetInGroup of this element, never <c>null</c>.
		/// </returns>
		public List<T> GetInGroup<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2ac.ACActivityGroup
		{
			// Group lookups for activity nodes all go through the shared activity-node helper.
			// Explicit and implicit group membership stay consistent because one place computes
			// them.
			return RenmeNia.API.impl.ACActivityNodeImpl.GetInGroupImpl<T>(this, behaviourFlags);
		} // method
		
		
		/// <summary>
		///  Implementation of method in synthetic element GetNodeCoord from component Activities.
		/// </summary>
		/// <returns>
		///  The GetNodeCoord of this element, never <c>null</c>.
		/// </returns>
		public ARG_CoordElement GetNodeCoord()
		{
			// The coordinates come from the shared activity-node helper. This class stores no
			// position locally.
			return RenmeNia.API.impl.ACActivityNodeImpl.GetNodeCoordImpl(this);
		} // method
		
		
		/// <summary>
		///  Implementation of method in synthetic element ReplaceInGroupExplicit from component Activities.
		/// </summary>
		/// <param name="seqGroup">
		///  Again the type for a typed element inside the sequence.
		/// </param>
		public void ReplaceInGroupExplicit(IList<RenmeNia.API.icw2ac.ACActivityGroup> seqGroup)
		{
			// The whole explicit group sequence is handed over to be replaced, not merged.
			RenmeNia.API.impl.ACActivityNodeImpl.ReplaceInGroupExplicitImpl(this, seqGroup);
		} // method
		
		
		/// <summary>
		///  Implementation of method in synthetic element SetNodeCoord from component Activities.
		/// </summary>
		/// <param name="posNode">
		///  the position.
		/// </param>
		/// <param name="sizNode">
		///  the size.
		/// </param>
		public void SetNodeCoord(Point posNode, Point sizNode)
		{
			// The position and size are both passed as Point values. The second Point carries a
			// width and height, not a location.
			RenmeNia.API.impl.ACActivityNodeImpl.SetNodeCoordImpl(this, posNode, sizNode);
		} // method
		
		
		/// <summary>
		///  Implementation of method in synthetic element GetIncoming from component Activities.
		/// </summary>
		/// <param name="behaviourFlags">
		///  Controls the behaviour of the API.
		/// </param>
		/// <returns>
		///  The GetIncoming of this element, never <c>null</c>.
		/// </returns>
		public List<T> GetIncoming<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2ac.ACActivityEdge
		{
			return RenmeNia.API.impl.ACActivityNodeImpl.GetIncomingImpl<T>(this, behaviourFlags);
		} // method
		
		
		/// <summary>
		///  Implementation of method in synthetic element GetOutgoing from component Activities.
		/// </summary>
		/// <param name="behaviourFlags">
		///  Controls the behaviour of the API.
		/// </param>
		/// <returns>
		///  The GetOutgoing of this element, never <c>null</c>.
		/// </returns>
		public List<T> GetOutgoing<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2ac.ACActivityEdge
		{
			return RenmeNia.API.impl.ACActivityNodeImpl.GetOutgoingImpl<T>(this, behaviourFlags);
		} // method
		
		
		/// <summary>
		///  Implementation of method in synthetic element GetInGroupExplicit from component Activities.
		/// </summary>
		/// <param name="behaviourFlags">
		///  Controls the behaviour of the API.
		/// </param>
		/// <returns>
		///  The GetInGroupExplicit of this element, never <c>null</c>.
		/// </returns>
		public List<T> GetInGroupExplicit<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2ac.ACActivityGroup
		{
			return RenmeNia.API.impl.ACActivityNodeImpl.GetInGroupExplicitImpl<T>(this, behaviourFlags);
		} // method
		
		
		/// <summary>
		///  Implementation of method in synthetic element SetInGroupExplicit from component Activities.
		/// </summary>
		/// <param name="newVal">
		///  The desired value.
		/// </param>
		public void SetInGroupExplicit(List<RenmeNia.API.icw2ac.ACActivityGroup> newVal)
		{
			// The given list is passed on as the new explicit group set, so any groups left out of
			// the list are not kept by this call.
			RenmeNia.API.impl.ACActivityNodeImpl.SetInGroupExplicitImpl(this, newVal);
		} // method
		
		
		/// <summary>
		///  Implementation of method in synthetic element GetInGroupImplicit from component Activities.
		/// </summary>
		/// <param name="behaviourFlags">
		///  Controls the behaviour of the API.
		/// </param>
		/// <returns>
		///  The GetInGroupImplicit of this element, never <c>null</c>.
		/// </returns>
		public List<T> GetInGroupImplicit<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2ac.ACActivityGroup
		{
			return RenmeNia.API.impl.ACActivityNodeImpl.GetInGroupImplicitImpl<T>(this, behaviourFlags);
		} // method
		
		
		/// <summary>
		///  Implementation of method in synthetic element SetInGroupImplicit from component Activities.
		/// </summary>
		/// <param name="newVal">
		///  The desired value.
		/// </param>
		public void SetInGroupImplicit(List<RenmeNia.API.icw2ac.ACActivityGroup> newVal)
		{
			// The implicit groups are set separately from the explicit ones. Each setter affects
			// only its own set.
			RenmeNia.API.impl.ACActivityNodeImpl.SetInGroupImplicitImpl(this, newVal);
		} // method
		
		
		/// <summary>
		///  Implementation of property Activity.
		/// </summary>
		public ACActivity Activity
		{
			// The owning activity is derived by the helper from this node and is read-only.
			get { return RenmeNia.API.impl.ACActivityNodeImpl.ActivityImpl(this); }
		} // property
		
		
		/// <summary>
		///  Implementation of property CreateTime.
		/// </summary>
		public DateTime CreateTime
		{
			get { return RenmeNia.API.impl.ADHistoryAbleImpl.CreateTimeImpl(this); }
		} // property
		
		
		/// <summary>
		///  Implementation of property Creator.
		/// </summary>
		public string Creator
		{
			get { return RenmeNia.API.impl.ADHistoryAbleImpl.CreatorImpl(this); }
		} // property
		
		
		/// <summary>
		///  Implementation of property History.
		/// </summary>
		public string History
		{
			get { return RenmeNia.API.impl.ADHistoryAbleImpl.HistoryImpl(this); }
			// The history text can be set directly. The create and modify fields beside it are
			// read-only and change only through ModifyHistory.
			set { RenmeNia.API.impl.ADHistoryAbleImpl.SetHistoryImpl(this, value); }
		} // property
		
		
		/// <summary>
		///  Implementation of property Modifier.
		/// </summary>
		public string Modifier
		{
			get { return RenmeNia.API.impl.ADHistoryAbleImpl.ModifierImpl(this); }
		} // property
		
		
		/// <summary>
		///  Implementation of property ModifyTime.
		/// </summary>
		public DateTime ModifyTime
		{
			get { return RenmeNia.API.impl.ADHistoryAbleImpl.ModifyTimeImpl(this); }
		} // property
		
		
		/// <summary>
		///  Implementation of method ModifyHistory.
		/// </summary>
		public void ModifyHistory(string crtName, DateTime crtTime, string mfyName, DateTime mfyTime)
		{
			// The creator, creation time, modifier and modification time are all replaced together
			// in one call.
			RenmeNia.API.impl.ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
		} // method
		
		
		/// <summary>
		///  Implementation of method GetAssignedConstraint.
		/// </summary>
		public List<T> GetAssignedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraint
		{
			return RenmeNia.API.impl.MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(this, behaviourFlags);
		} // method
		
		
		/// <summary>
		///  Implementation of method GetConstraintAssign.
		/// </summary>
		public List<T> GetConstraintAssign<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraintAssign
		{
			return RenmeNia.API.impl.MEConstraintAbleImpl.GetConstraintAssignImpl<T>(this, behaviourFlags);
		} // method
		
		
		/// <summary>
		///  Implementation of property IsLeaf.
		/// </summary>
		public bool IsLeaf
		{
			get { return RenmeNia.API.impl.ELRedefAbleImpl.IsLeafImpl(this); }
			// The setter calls a helper with a different name from the getter. The two are kept as
			// a pair here.
			set { RenmeNia.API.impl.ELRedefAbleImpl.LeafImpl(this, value); }
		} // property
		
		
		/// <summary>
		///  Implementation of property IsRedefined.
		/// </summary>
		public bool IsRedefined
		{
			get { return RenmeNia.API.impl.ELRedefAbleImpl.IsRedefinedImpl(this); }
		} // property
		
		
		/// <summary>
		///  Implementation of property IsRedefining.
		/// </summary>
		public bool IsRedefining
		{
			get { return RenmeNia.API.impl.ELRedefAbleImpl.IsRedefiningImpl(this); }
		} // property
		
		
		/// <summary>
		///  Implementation of method GetRedefining.
		/// </summary>
		public List<T> GetRedefining<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRedefAble
		{
			return RenmeNia.API.impl.ELRedefAbleImpl.GetRedefiningImpl<T>(this, behaviourFlags);
		} // method
		
		
		/// <summary>
		///  Implementation of method GetRedefined.
		/// </summary>
		public List<T> GetRedefined<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRedefAble
		{
			return RenmeNia.API.impl.ELRedefAbleImpl.GetRedefinedImpl<T>(this, behaviourFlags);
		} // method
		
		
		/// <summary>
		///  Implementation of method SetRedefined.
		/// </summary>
		public void SetRedefined(List<ELRedefAble> newVal)
		{
			// The given list becomes the full set of redefined elements.
			RenmeNia.API.impl.ELRedefAbleImpl.SetRedefinedImpl(this, newVal);
		} // method
		
		
		/// <summary>
		///  Implementation of property IsMapped.
		/// </summary>
		public bool IsMapped
		{
			get { return RenmeNia.API.impl.MEStereotypeAbleImpl.IsMappedImpl(this); }
			// The mapped flag's setter also calls a differently named helper from its getter.
			set { RenmeNia.API.impl.MEStereotypeAbleImpl.MappedImpl(this, value); }
		} // property
		
		
		/// <summary>
		///  Implementation of method GetMappingTargetElement.
		/// </summary>
		public List<T> GetMappingTargetElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MENamedElement
		{
			return RenmeNia.API.impl.MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
		} // method
		
		
		/// <summary>
		///  Implementation of method GetProxyAsgProperty.
		/// </summary>
		public List<ARG_MEProxyProperty> GetProxyAsgProperty(MEMappingPackageType ohMappingPackageType, string sRepositoryName, string sModelName, K_ADMODEL? kModelType, string sMappingName, bool bIsForwardMapping, int iRestriction, K_PROXY_DETAILLEVEL iDetailLevel)
		{
			// All proxy query parameters are passed through unchanged. A null model type leaves
			// that filter to the helper.
			return RenmeNia.API.impl.MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
		} // method
		
		
		/// <summary>
		///  Implementation of method GetRepresentingArtifact.
		/// </summary>
		public List<T> GetRepresentingArtifact<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BPArtifact
		{
			return RenmeNia.API.impl.MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
		} // method
		
		
		/// <summary>
		///  Implementation of property RequirementOfStakeholder.
		/// </summary>
		public List<MERequirement> RequirementOfStakeholder
		{
			get { return RenmeNia.API.impl.MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this); }
			// Assigning a new list replaces the stakeholder requirements as a whole.
			set { RenmeNia.API.impl.MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value); }
		} // property
		
		
		/// <summary>
		///  Implementation of property RequirementOfStakeholderOwner.
		/// </summary>
		public List<MERequirement> RequirementOfStakeholderOwner
		{
			get { return RenmeNia.API.impl.MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this); }
		} // property
		
		
		/// <summary>
		///  Implementation of property ClientMappingDependency.
		/// </summary>
		public List<MEMappingDependency> ClientMappingDependency
		{
			get { return RenmeNia.API.impl.MEStereotypeAbleImpl.ClientMappingDependencyImpl(this); }
		} // property
		
		
		/// <summary>
		///  Implementation of property KnowledgeSourceOfOwner.
		/// </summary>
		public List<DRKnowledgeSource> KnowledgeSourceOfOwner
		{
			get { return RenmeNia.API.impl.MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this); }
		} // property
		
		
		/// <summary>
		///  Implementation of property DecisionMade.
		/// </summary>
		public List<DRDecision> DecisionMade
		{
			get { return RenmeNia.API.impl.MEStereotypeAbleImpl.DecisionMadeImpl(this); }
		} // property
		
		
		/// <summary>
		///  Implementation of property DecisionOwned.
		/// </summary>
		public List<DRDecision> DecisionOwned
		{
			get { return RenmeNia.API.impl.MEStereotypeAbleImpl.DecisionOwnedImpl(this); }
		} // property
		
		
		/// <summary>
		///  Implementation of property ApplicableAnalysisDia.
		/// </summary>
		public List<PRAnalysisDia> ApplicableAnalysisDia
		{
			get { return RenmeNia.API.impl.MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this); }
		} // property
		
		
		/// <summary>
		///  Implementation of property AssignedComment.
		/// </summary>
		public List<MEComment> AssignedComment
		{
			get { return RenmeNia.API.impl.MECommentAbleImpl.AssignedCommentImpl(this); }
		} // property
		
		
		/// <summary>
		///  Implementation of property CommentAssign.
		/// </summary>
		public List<MECommentAssign> CommentAssign
		{
			get { return RenmeNia.API.impl.MECommentAbleImpl.CommentAssignImpl(this); }
		} // property
		
		
		/// <summary>
		///  Implementation of method GetSignatureMessage.
		/// </summary>
		public List<T> GetSignatureMessage<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : IAMessage
		{
			return RenmeNia.API.impl.MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>(this, behaviourFlags);
		} // method
		
		
		/// <summary>
		///  Implementation of property MENamespace.
		/// </summary>
		public MENamespaceAble MENamespace
		{
			get { return RenmeNia.API.impl.MENamespaceAsgnAbleImpl.MENamespaceImpl(this); }
		} // property
		
		
		/// <summary>
		///  Implementation of method GetOwnedElementTransitiveDown.
		/// </summary>
		public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			// Only owned elements are walked downward. The unresolved variant below also includes
			// elements that are not yet resolved.
			return RenmeNia.API.impl.ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		} // method
		
		
		/// <summary>
		///  Implementation of method GetOwnedElementTransitiveDownAndUnresolved.
		/// </summary>
		public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return RenmeNia.API.impl.ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
		} // method
		
		
		/// <summary>
		///  Implementation of method GetRedirectedModelContainer.
		/// </summary>
		public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
		{
			return RenmeNia.API.impl.ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
		} // method
		
		
		/// <summary>
		///  Implementation of method GetSelfAndOwnedElement.
		/// </summary>
		public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			// A null kind leaves the choice of containment role to the helper.
			return RenmeNia.API.impl.ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
		} // method
		
		
		/// <summary>
		///  Implementation of method GetSelfAndOwnedElementTransitiveDown.
		/// </summary>
		public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return RenmeNia.API.impl.ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		} // method
		
		
		/// <summary>
		///  Implementation of method GetOwnedRelshipBinDirWithTarget.
		/// </summary>
		public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
		{
			return RenmeNia.API.impl.ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
		} // method
		
		
		/// <summary>
		///  Implementation of method GetOwnedOrReferencedElementTransitiveDown.
		/// </summary>
		public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return RenmeNia.API.impl.ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
		} // method
		
		
		/// <summary>
		///  Implementation of method GetSortedContents.
		/// </summary>
		public List<ARG_ElemNameIcon> GetSortedContents(Type item)
		{
			return RenmeNia.API.impl.ELContainerAbleImpl.GetSortedContentsImpl(this, item);
		} // method
		
		
		/// <summary>
		///  Implementation of method SortContents.
		/// </summary>
		public void SortContents(IList<ELElement> seq)
		{
			// The order of the given sequence becomes the new content order.
			RenmeNia.API.impl.ELContainerAbleImpl.SortContentsImpl(this, seq);
		} // method
		
		
		/// <summary>
		///  Implementation of method GetOwnedElement.
		/// </summary>
		public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return RenmeNia.API.impl.ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
		} // method
		
		
		/// <summary>
		///  Implementation of method GetRelshipBinDirSource.
		/// </summary>
		public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
		{
			return RenmeNia.API.impl.ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
		} // method
		
		
		/// <summary>
		///  Implementation of method GetClientDependency.
		/// </summary>
		public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
		{
			return RenmeNia.API.impl.ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
		} // method
		
		
		/// <summary>
		///  Implementation of property FindDlgName.
		/// </summary>
		public string FindDlgName
		{
			get { return RenmeNia.API.impl.ADFindAbleImpl.FindDlgNameImpl(this); }
		} // property
		
		
		/// <summary>
		///  Implementation of method Delete.
		/// </summary>
		public void Delete()
		{
			// Deletion is done by the shared helper. After it returns, this object still exists
			// but refers to a deleted element.
			RenmeNia.API.impl.ELDeleteAbleImpl.DeleteImpl(this);
		} // method
		
		
		/// <summary>
		///  Implementation of property ClientId.
		/// </summary>
		public int ClientId
		{
			get { return RenmeNia.API.impl.ELElementImpl.ClientIdImpl(this); }
		} // property
		
		
		/// <summary>
		///  Implementation of property IsUnresolved.
		/// </summary>
		public bool IsUnresolved
		{
			get { return RenmeNia.API.impl.ELElementImpl.IsUnresolvedImpl(this); }
			// The unresolved state can be changed from this side, and the getter and setter map to
			// different helper names.
			set { RenmeNia.API.impl.ELElementImpl.UnresolvedImpl(this, value); }
		} // property
		
		
		/// <summary>
		///  Implementation of property DisplayBitmap.
		/// </summary>
		public string DisplayBitmap
		{
			get { return RenmeNia.API.impl.ELElementImpl.DisplayBitmapImpl(this); }
		} // property
		
		
		/// <summary>
		///  Implementation of property DisplayColor.
		/// </summary>
		public string DisplayColor
		{
			get { return RenmeNia.API.impl.ELElementImpl.DisplayColorImpl(this); }
		} // property
		
		
		/// <summary>
		///  Implementation of property DisplayFont.
		/// </summary>
		public string DisplayFont
		{
			get { return RenmeNia.API.impl.ELElementImpl.DisplayFontImpl(this); }
		} // property
		
		
		/// <summary>
		///  Implementation of property DisplayNSName.
		/// </summary>
		public string DisplayNSName
		{
			get { return RenmeNia.API.impl.ELElementImpl.DisplayNSNameImpl(this); }
		} // property
		
		
		/// <summary>
		///  Implementation of property DisplayName.
		/// </summary>
		public string DisplayName
		{
			get { return RenmeNia.API.impl.ELElementImpl.DisplayNameImpl(this); }
		} // property
		
		
		/// <summary>
		///  Implementation of property DisplayLine.
		/// </summary>
		public string DisplayLine
		{
			get { return RenmeNia.API.impl.ELElementImpl.DisplayLineImpl(this); }
		} // property
		
		
		/// <summary>
		///  Implementation of property IsContainedInProfile.
		/// </summary>
		public bool IsContainedInProfile
		{
			get { return RenmeNia.API.impl.ELElementImpl.IsContainedInProfileImpl(this); }
		} // property
		
		
		/// <summary>
		///  Implementation of property QualifiedNamespaceName.
		/// </summary>
		public string QualifiedNamespaceName
		{
			get { return RenmeNia.API.impl.ELElementImpl.QualifiedNamespaceNameImpl(this); }
		} // property
		
		
		/// <summary>
		///  Implementation of method GetElementMappingInformation.
		/// </summary>
		public string GetElementMappingInformation(bool mode)
		{
			return RenmeNia.API.impl.ELElementImpl.GetElementMappingInformationImpl(this, mode);
		} // method
		
		
		/// <summary>
		///  Implementation of property DisplayNameShort.
		/// </summary>
		public string DisplayNameShort
		{
			get { return RenmeNia.API.impl.ELElementImpl.DisplayNameShortImpl(this); }
		} // property
		
		
		/// <summary>
		///  Implementation of method GetAssignAbleToVattr.
		/// </summary>
		public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
		{
			return RenmeNia.API.impl.ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
		} // method
		
		
		/// <summary>
		///  Implementation of property MetaClassification.
		/// </summary>
		public MM2Classification MetaClassification
		{
			get { return RenmeNia.API.impl.ELElementImpl.MetaClassificationImpl(this); }
		} // property
		
		
		/// <summary>
		///  Implementation of method GetOutViewByM2Attribute.
		/// </summary>
		public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject
		{
			return RenmeNia.API.impl.ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
		} // method
		
		
		/// <summary>
		///  Implementation of method GetOutViewByM2AttributeFollowRType.
		/// </summary>
		public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
		{
			return RenmeNia.API.impl.ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
		} // method
		
		
		/// <summary>
		///  Implementation of method GetRelshipBinDir.
		/// </summary>
		public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
		{
			return RenmeNia.API.impl.ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
		} // method
		
		
		/// <summary>
		///  Implementation of property UnitToLock.
		/// </summary>
		public ADLockAble UnitToLock
		{
			get { return RenmeNia.API.impl.ELElementImpl.UnitToLockImpl(this); }
		} // property
		
		
		/// <summary>
		///  Implementation of method GetElementCache.
		/// </summary>
		public ARG_ElementCache GetElementCache()
		{
			return RenmeNia.API.impl.ELElementImpl.GetElementCacheImpl(this);
		} // method
		
		
		/// <summary>
		///  Implementation of method DuplicateElement.
		/// </summary>
		public ELElement DuplicateElement()
		{
			// The duplicate is a new element returned by the helper, not this instance.
			return RenmeNia.API.impl.ELElementImpl.DuplicateElementImpl(this);
		} // method
		
		
		/// <summary>
		///  Implementation of method LockUnit.
		/// </summary>
		public void LockUnit()
		{
			// Locking works on the unit returned by UnitToLock, which may be an owner rather than
			// this node itself.
			RenmeNia.API.impl.ELElementImpl.LockUnitImpl(this);
		} // method
		
		
		/// <summary>
		///  Implementation of method UnlockUnit.
		/// </summary>
		public void UnlockUnit()
		{
			// Unlocking must be paired with LockUnit on the same unit.
			RenmeNia.API.impl.ELElementImpl.UnlockUnitImpl(this);
		} // method
		
		
		/// <summary>
		///  Implementation of method GetRelshipBinDirTarget.
		/// </summary>
		public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
		{
			return RenmeNia.API.impl.ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
		} // method
		
		
		/// <summary>
		///  Implementation of property CreateTemplateOfInstance.
		/// </summary>
		public MMCreateTemplate CreateTemplateOfInstance
		{
			get { return RenmeNia.API.impl.ELElementImpl.CreateTemplateOfInstanceImpl(this); }
		} // property
		
		
		/// <summary>
		///  Implementation of property ValSpecElement.
		/// </summary>
		public List<ELValSpecELElement> ValSpecElement
		{
			get { return RenmeNia.API.impl.ELElementImpl.ValSpecElementImpl(this); }
		} // property
		
		
		/// <summary>
		///  Implementation of property NotificationElement.
		/// </summary>
		public List<ADNElement> NotificationElement
		{
			get { return RenmeNia.API.impl.ELElementImpl.NotificationElementImpl(this); }
		} // property
		
		
		/// <summary>
		///  Implementation of property MetaName.
		/// </summary>
		public string MetaName
		{
			get { return RenmeNia.API.impl.ELObjectImpl.MetaNameImpl(this); }
		} // property
		
		
		/// <summary>
		///  Implementation of method GetSInfoByM2Attribute.
		/// </summary>
		public string GetSInfoByM2Attribute(ELM2Attribute refObj)
		{
			return RenmeNia.API.impl.ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
		} // method
		
		
		/// <summary>
		///  Implementation of method GetSInfoByVAttr.
		/// </summary>
		public string GetSInfoByVAttr(K_VATTR kind)
		{
			return RenmeNia.API.impl.ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
		} // method
		
		
		/// <summary>
		///  Implementation of method GetVLInfoByM2Attribute.
		/// </summary>
		public int GetVLInfoByM2Attribute(ELM2Attribute refObj)
		{
			return RenmeNia.API.impl.ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
		} // method
		
		
		/// <summary>
		///  Implementation of method GetVLInfoByVAttr.
		/// </summary>
		public int GetVLInfoByVAttr(K_VATTR kind)
		{
			return RenmeNia.API.impl.ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
		} // method
		
		
		/// <summary>
		///  Implementation of method HasRead.
		/// </summary>
		public bool HasRead(ADUsrRole refObj)
		{
			return RenmeNia.API.impl.ELObjectImpl.HasReadImpl(this, refObj);
		} // method
		
		
		/// <summary>
		///  Implementation of method GetInViewByM2Attribute.
		/// </summary>
		public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
		{
			return RenmeNia.API.impl.ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
		} // method
		
		
		/// <summary>
		///  Implementation of property MetaClass.
		/// </summary>
		public ELM2Class MetaClass
		{
			get { return RenmeNia.API.impl.ELObjectImpl.MetaClassImpl(this); }
		} // property
		
		
		/// <summary>
		///  Implementation of property ElementColor.
		/// </summary>
		public string ElementColor
		{
			get { return RenmeNia.API.impl.MEModelElementImpl.ElementColorImpl(this); }
			// The element colour is kept as a string and written through the model-element helper.
			set { RenmeNia.API.impl.MEModelElementImpl.SetElementColorImpl(this, value); }
		} // property
		
		
		/// <summary>
		///  Implementation of property MEModelName.
		/// </summary>
		public string MEModelName
		{
			get { return RenmeNia.API.impl.MEModelElementImpl.MEModelNameImpl(this); }
		} // property
		
		
		/// <summary>
		///  Implementation of property DataModelName.
		/// </summary>
		public string DataModelName
		{
			get { return RenmeNia.API.impl.MEModelElementImpl.DataModelNameImpl(this); }
		} // property
		
		
		/// <summary>
		///  Implementation of method GetContentStereotypeByClass.
		/// </summary>
		public List<MMStereotype> GetContentStereotypeByClass(Type kind)
		{
			return RenmeNia.API.impl.MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
		} // method
		
		
		/// <summary>
		///  Implementation of method GetCreateTemplateByClass.
		/// </summary>
		public List<MMCreateTemplate> GetCreateTemplateByClass(Type kind)
		{
			return RenmeNia.API.impl.MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
		} // method
		
		
		/// <summary>
		///  Implementation of method GetFirstValidContentStereotype.
		/// </summary>
		public MMStereotype GetFirstValidContentStereotype(Type kind)
		{
			return RenmeNia.API.impl.MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
		} // method
		
		
		/// <summary>
		///  Implementation of property KnownTypeSystems.
		/// </summary>
		public List<MMTypeSystem> KnownTypeSystems
		{
			get { return RenmeNia.API.impl.MEModelElementImpl.KnownTypeSystemsImpl(this); }
		} // property
		
		
		/// <summary>
		///  Implementation of method GetModelElement.
		/// </summary>
		public List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement
		{
			return RenmeNia.API.impl.MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
		} // method
		
		
		/// <summary>
		///  Implementation of method GetPresContext.
		/// </summary>
		public List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContext
		{
			return RenmeNia.API.impl.MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
		} // method
		
		
		/// <summary>
		///  Implementation of property DataModel.
		/// </summary>
		public MEPackage DataModel
		{
			get { return RenmeNia.API.impl.MEModelElementImpl.DataModelImpl(this); }
		} // property
		
		
		/// <summary>
		///  Implementation of method GetPresetMapping.
		/// </summary>
		public string GetPresetMapping(K_ADMODEL item)
		{
			return RenmeNia.API.impl.MEModelElementImpl.GetPresetMappingImpl(this, item);
		} // method
		
		
		/// <summary>
		///  Implementation of method BuildProxyConnection.
		/// </summary>
		public void BuildProxyConnection(string proxyBuildInformation, string mappingName)
		{
			RenmeNia.API.impl.MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
		} // method
		
		
		/// <summary>
		///  Implementation of method GetPRPresContent.
		/// </summary>
		public List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
		{
			return RenmeNia.API.impl.MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
		} // method
		
		
		/// <summary>
		///  Implementation of property ActivityPartition.
		/// </summary>
		public List<ACPartition> ActivityPartition
		{
			get { return RenmeNia.API.impl.MEModelElementImpl.ActivityPartitionImpl(this); }
		} // property
		
		
		/// <summary>
		///  Implementation of property Consider.
		/// </summary>
		public List<IAConsider> Consider
		{
			get { return RenmeNia.API.impl.MEModelElementImpl.ConsiderImpl(this); }
		} // property
		
		
		/// <summary>
		///  Implementation of property Ignore.
		/// </summary>
		public List<IAIgnore> Ignore
		{
			get { return RenmeNia.API.impl.MEModelElementImpl.IgnoreImpl(this); }
		} // property
		
		
		/// <summary>
		///  Implementation of property ClientKind.
		/// </summary>
		public int ClientKind
		{
			get { return RenmeNia.API.impl.ADClientAbleImpl.ClientKindImpl(this); }
		} // property
		
		
		/// <summary>
		///  Implementation of method GetLogic.
		/// </summary>
		public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble
		{
			return RenmeNia.API.impl.ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
		} // method
		
		
		/// <summary>
		///  Implementation of property PresentationContext.
		/// </summary>
		public PRPresContext PresentationContext
		{
			get { return RenmeNia.API.impl.ADClientAbleImpl.PresentationContextImpl(this); }
		} // property
		
		
		/// <summary>
		///  Implementation of method GetAnnotationTree.
		/// </summary>
		public List<ARG_AnnotationNode> GetAnnotationTree()
		{
			return RenmeNia.API.impl.ADClientAbleImpl.GetAnnotationTreeImpl(this);
		} // method
		
		
		/// <summary>
		///  Implementation of method GetConfigClientJump.
		/// </summary>
		public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)
		{
			return RenmeNia.API.impl.ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
		} // method
		
		
		/// <summary>
		///  Implementation of method GetConfigClientProfileList.
		/// </summary>
		public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
		{
			return RenmeNia.API.impl.ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
		} // method
		
		
		/// <summary>
		///  Implementation of method GetFindProfileContent.
		/// </summary>
		public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class)
		{
			return RenmeNia.API.impl.ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
		} // method
		
		
		/// <summary>
		///  Implementation of method GetModifyExpressionDlgInit.
		/// </summary>
		public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
		{
			return RenmeNia.API.impl.ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
		} // method
		
		
		/// <summary>
		///  Implementation of method GetStatusInfo.
		/// </summary>
		public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode)
		{
			return RenmeNia.API.impl.ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
		} // method
		
		
		/// <summary>
		///  Implementation of method GetXBrowserJumpContext.
		/// </summary>
		public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext)
		{
			return RenmeNia.API.impl.ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
		} // method
		
		
		/// <summary>
		///  Implementation of method GetXBrowserJump.
		/// </summary>
		public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation)
		{
			return RenmeNia.API.impl.ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
		} // method
		
		
		/// <summary>
		///  Implementation of method ModifyExpressionDlg.
		/// </summary>
		public void ModifyExpressionDlg(string item)
		{
			RenmeNia.API.impl.ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
		} // method
		
		
		/// <summary>
		///  Implementation of property Annotation.
		/// </summary>
		public List<ADAnnotation> Annotation
		{
			get { return RenmeNia.API.impl.ADClientAbleImpl.AnnotationImpl(this); }
		} // property
		
		
		/// <summary>
		///  Implementation of property Section.
		/// </summary>
		public List<MESection> Section
		{
			get { return RenmeNia.API.impl.ADClientAbleImpl.SectionImpl(this); }
		} // property
		
		
		/// <summary>
		///  Implementation of property StartAnalysisDia.
		/// </summary>
		public List<PRAnalysisDia> StartAnalysisDia
		{
			get { return RenmeNia.API.impl.ADClientAbleImpl.StartAnalysisDiaImpl(this); }
		} // property
		
		
		/// <summary>
		///  Implementation of property EndAnalysisDia.
		/// </summary>
		public List<PRAnalysisDia> EndAnalysisDia
		{
			get { return RenmeNia.API.impl.ADClientAbleImpl.EndAnalysisDiaImpl(this); }
		} // property
		
		
		/// <summary>
		///  Implementation of method GetModifyByM2AttrOhValueList.
		/// </summary>
		public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact)
		{
			return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
		} // method
		
		
		/// <summary>
		///  Implementation of method GetModifyDialogFolderDlgInit.
		/// </summary>
		public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
		{
			return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
		} // method
		
		
		/// <summary>
		///  Implementation of method GetModifyDialogFolderTabDlgInit.
		/// </summary>
		public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
		{
			return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
		} // method
		
		
		/// <summary>
		///  Implementation of method GetModifyNameDlgInit.
		/// </summary>
		public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
		{
			return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
		} // method
		
		
		/// <summary>
		///  Implementation of method GetTabCellModifyDelete.
		/// </summary>
		public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
		{
			return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
		} // method
		
		
		/// <summary>
		///  Implementation of method GetTabCellObjectList.
		/// </summary>
		public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName)
		{
			return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
		} // method
		
		
		/// <summary>
		///  Implementation of method GetTabCell.
		/// </summary>
		public ARG_TabCell GetTabCell(ELElement item)
		{
			return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
		} // method
		
		
		/// <summary>
		///  Implementation of method GetTabCreateTemplateObjectList.
		/// </summary>
		public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName)
		{
			return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
		} // method
		
		
		/// <summary>
		///  Implementation of method GetTabCreateTemplate.
		/// </summary>
		public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
		{
			return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		} // method
		
		
		/// <summary>
		///  Implementation of method GetTabElementRelshipTypeList.
		/// </summary>
		public List<ARG_TabType> GetTabElementRelshipTypeList()
		{
			return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
		} // method
		
		
		/// <summary>
		///  Implementation of method GetTabElement.
		/// </summary>
		public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
		{
			return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
		} // method
		
		
		/// <summary>
		///  Implementation of method GetTabElementRowList.
		/// </summary>
		public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
		{
			return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
		} // method
		
		
		/// <summary>
		///  Implementation of method GetTabElementRowTypeList.
		/// </summary>
		public List<ARG_TabType> GetTabElementRowTypeList()
		{
			return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
		} // method
		
		
		/// <summary>
		///  Implementation of method GetTabRelshipList.
		/// </summary>
		public ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
		{
			return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		} // method
		
		
		/// <summary>
		///  Implementation of method GetTabRowList.
		/// </summary>
		public ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
		{
			return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		} // method
		
		
		/// <summary>
		///  Implementation of method GetXTabElementContent.
		/// </summary>
		public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType)
		{
			return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
		} // method
		
		
		/// <summary>
		///  Implementation of method F2ModifyByM2Attr.
		/// </summary>
		public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
		{
			RenmeNia.API.impl.ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
		} // method
		
		
		/// <summary>
		///  Implementation of method TabCellModify.
		/// </summary>
		public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
		{
			RenmeNia.API.impl.ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
		} // method
		
		
		/// <summary>
		///  Implementation of method TabCreateTemplate.
		/// </summary>
		public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
		{
			return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
		} // method
		
		
		/// <summary>
		///  Implementation of method TabElementModify.
		/// </summary>
		public void TabElementModify(IList<ARG_TabCellModify> seqCell)
		{
			RenmeNia.API.impl.ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
		} // method
		
		
		/// <summary>
		///  Implementation of property Visibility.
		/// </summary>
		public K_VISIBILITY Visibility
		{
			get { return RenmeNia.API.impl.ELNamespaceAsgnAbleImpl.VisibilityImpl(this); }
			// Visibility is read and written through the namespace helper.
			set { RenmeNia.API.impl.ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value); }
		} // property
		
		
		/// <summary>
		///  Implementation of property MnClassicTREFName.
		/// </summary>
		public string MnClassicTREFName
		{
			get { return RenmeNia.API.impl.ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this); }
		} // property
		
		
		/// <summary>
		///  Implementation of property Separator.
		/// </summary>
		public string Separator
		{
			get { return RenmeNia.API.impl.ELNamespaceAsgnAbleImpl.SeparatorImpl(this); }
		} // property
		
		
		/// <summary>
		///  Implementation of property NamespaceName.
		/// </summary>
		public string NamespaceName
		{
			get { return RenmeNia.API.impl.ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this); }
		} // property
		
		
		/// <summary>
		///  Implementation of method GetPath.
		/// </summary>
		public List<ARG_MemberSpecificationInstance> GetPath(ELElement item)
		{
			return RenmeNia.API.impl.ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
		} // method
		
		
		/// <summary>
		///  Implementation of method SetUniqueName.
		/// </summary>
		public string SetUniqueName(string nameStart)
		{
			// The helper builds a unique name from the given start and returns the name it
			// actually set, which may differ from the input.
			return RenmeNia.API.impl.ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
		} // method
		
		
		/// <summary>
		///  Implementation of property Namespace.
		/// </summary>
		public ELNamespaceAble Namespace
		{
			get { return RenmeNia.API.impl.ELNamespaceAsgnAbleImpl.NamespaceImpl(this); }
		} // property
		
		
		/// <summary>
		///  Implementation of property ContSortOrder.
		/// </summary>
		public int ContSortOrder
		{
			get { return RenmeNia.API.impl.ELContAsgnAbleImpl.ContSortOrderImpl(this); }
			// The sort order sets this element's position among its owner's contents.
			set { RenmeNia.API.impl.ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); }
		} // property
		
		
		/// <summary>
		///  Implementation of property AsgnKind.
		/// </summary>
		public K_CONTASGN AsgnKind
		{
			get { return RenmeNia.API.impl.ELContAsgnAbleImpl.AsgnKindImpl(this); }
			set { RenmeNia.API.impl.ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); }
		} // property
		
		
		/// <summary>
		///  Implementation of method IsTransitiveChildOf.
		/// </summary>
		public bool IsTransitiveChildOf(ELContainerAble refObj)
		{
			return RenmeNia.API.impl.ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
		} // method
		
		
		/// <summary>
		///  Implementation of method GetOwnerTransitive.
		/// </summary>
		public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
		{
			return RenmeNia.API.impl.ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
		} // method
		
		
		/// <summary>
		///  Implementation of method GetSelfAndOwnerTransitive.
		/// </summary>
		public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
		{
			return RenmeNia.API.impl.ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
		} // method
		
		
		/// <summary>
		///  Implementation of property VersionRoot.
		/// </summary>
		public ELElement VersionRoot
		{
			get { return RenmeNia.API.impl.ELContAsgnAbleImpl.VersionRootImpl(this); }
		} // property
		
		
		/// <summary>
		///  Implementation of method GetFirstOwnerWhichIsConformTo.
		/// </summary>
		public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
		{
			return RenmeNia.API.impl.ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
		} // method
		
		
		/// <summary>
		///  Implementation of property Owner.
		/// </summary>
		public ELContainerAble Owner
		{
			get { return RenmeNia.API.impl.ELContAsgnAbleImpl.OwnerImpl(this); }
			// Setting the owner moves the element to another container.
			set { RenmeNia.API.impl.ELContAsgnAbleImpl.SetOwnerImpl(this, value); }
		} // property
		
		
		/// <summary>
		///  Implementation of property Name.
		/// </summary>
		public string Name
		{
			get { return RenmeNia.API.impl.ELNamedElementImpl.NameImpl(this); }
			// A plain name change goes through this setter. Rename and ModifyNameDlg also take a
			// flag that decides whether constraints are checked.
			set { RenmeNia.API.impl.ELNamedElementImpl.SetNameImpl(this, value); }
		} // property
		
		
		/// <summary>
		///  Implementation of property NameKind.
		/// </summary>
		public K_NAME NameKind
		{
			get { return RenmeNia.API.impl.ELNamedElementImpl.NameKindImpl(this); }
			// The name kind is kept separately from the name text.
			set { RenmeNia.API.impl.ELNamedElementImpl.SetNameKindImpl(this, value); }
		} // property
		
		
		/// <summary>
		///  Implementation of property QualifiedDisplayName.
		/// </summary>
		public string QualifiedDisplayName
		{
			get { return RenmeNia.API.impl.ELNamedElementImpl.QualifiedDisplayNameImpl(this); }
		} // property
		
		
		/// <summary>
		///  Implementation of method GetQualifiedName.
		/// </summary>
		public string GetQualifiedName(ELNamespaceAble refObj)
		{
			return RenmeNia.API.impl.ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
		} // method
		
		
		/// <summary>
		///  Implementation of property QualifiedTLName.
		/// </summary>
		public string QualifiedTLName
		{
			get { return RenmeNia.API.impl.ELNamedElementImpl.QualifiedTLNameImpl(this); }
		} // property
		
		
		/// <summary>
		///  Implementation of method GetModifyNameDlgCheck.
		/// </summary>
		public ARG_Ask GetModifyNameDlgCheck(string item)
		{
			return RenmeNia.API.impl.ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
		} // method
		
		
		/// <summary>
		///  Implementation of method ModifyNameDlg.
		/// </summary>
		public void ModifyNameDlg(string name, bool checkCnstr)
		{
			RenmeNia.API.impl.ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
		} // method
		
		
		/// <summary>
		///  Implementation of method Rename.
		/// </summary>
		public void Rename(string name, bool checkCnstr)
		{
			// Constraints are checked only when checkCnstr is true.
			RenmeNia.API.impl.ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
		} // method
		
		
		/// <summary>
		///  Implementation of method GetSupplierDependency.
		/// </summary>
		public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
		{
			return RenmeNia.API.impl.ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
		} // method
		
		
		/// <summary>
		///  Implementation of property UUID.
		/// </summary>
		public string UUID
		{
			get { return RenmeNia.API.impl.ELUUIDAbleImpl.UUIDImpl(this); }
			// The UUID can be overwritten, so callers that rely on it staying stable must not set
			// it.
			set { RenmeNia.API.impl.ELUUIDAbleImpl.SetUUIDImpl(this, value); }
		} // property
		
		
		/// <summary>
		///  Implementation of property InnoRef.
		/// </summary>
		public string InnoRef
		{
			get { return RenmeNia.API.impl.ELUUIDAbleImpl.InnoRefImpl(this); }
		} // property
		
		
		/// <summary>
		///  Implementation of method GetHyperlinkReferenceAble.
		/// </summary>
		public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
		{
			return RenmeNia.API.impl.ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
		} // method
		
		
		/// <summary>
		///  Implementation of property TranslatedValue.
		/// </summary>
		public List<ELTranslatedValue> TranslatedValue
		{
			get { return RenmeNia.API.impl.ELUUIDAbleImpl.TranslatedValueImpl(this); }
		} // property
		
		
		/// <summary>
		///  Implementation of method GetNotToTranslateAttribute.
		/// </summary>
		public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
		{
			return RenmeNia.API.impl.ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
		} // method
		
		
		/// <summary>
		///  Implementation of property RealizedConcept.
		/// </summary>
		public List<GCConcept> RealizedConcept
		{
			get { return RenmeNia.API.impl.MMCommentContainerAbleImpl.RealizedConceptImpl(this); }
			// Assigning the list replaces the realized concepts as a whole.
			set { RenmeNia.API.impl.MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value); }
		} // property
		
		
		/// <summary>
		///  Implementation of method ReplaceRealizedConcepts.
		/// </summary>
		public void ReplaceRealizedConcepts(IList<ELElement> seq)
		{
			// Realized concepts are replaced by the elements in the given sequence.
			RenmeNia.API.impl.MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
		} // method
		
		
		/// <summary>
		///  Implementation of method GetOwnedComment.
		/// </summary>
		public List<MEComment> GetOwnedComment(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return RenmeNia.API.impl.MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
		} // method
		
		
		/// <summary>
		///  Implementation of property OutgoingConceptRealization.
		/// </summary>
		public List<GCConceptRealization> OutgoingConceptRealization
		{
			get { return RenmeNia.API.impl.MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this); }
		} // property
		
		
		/// <summary>
		///  Implementation of method GetTerm.
		/// </summary>
		public List<T> GetTerm<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : METerm
		{
			return RenmeNia.API.impl.METermAbleImpl.GetTermImpl<T>(this, behaviourFlags);
		} // method
		
		
		/// <summary>
		///  Implementation of method SetTerm.
		/// </summary>
		public void SetTerm(List<METerm> newVal)
		{
			// The given list becomes the whole term set.
			RenmeNia.API.impl.METermAbleImpl.SetTermImpl(this, newVal);
		} // method
		
		
		/// <summary>
		///  Implementation of method GetPropBoolValue.
		/// </summary>
		public bool GetPropBoolValue(MMStereotypeProperty refObj, string pattern)
		{
			return RenmeNia.API.impl.MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);
		} // method
		
		
		/// <summary>
		///  Implementation of method GetPropLongValue.
		/// </summary>
		public int GetPropLongValue(MMStereotypeProperty refObj, string pattern)
		{
			return RenmeNia.API.impl.MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);
		} // method
		
		
		/// <summary>
		///  Implementation of method GetPropStringValue.
		/// </summary>
		public string GetPropStringValue(MMStereotypeProperty refObj, string pattern)
		{
			return RenmeNia.API.impl.MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);
		} // method
		
		
		/// <summary>
		///  Implementation of property PropValueList.
		/// </summary>
		public List<string> PropValueList
		{
			get { return RenmeNia.API.impl.MMStereotypeAbleImpl.PropValueListImpl(this); }
		} // property
		
		
		/// <summary>
		///  Implementation of property StereotypeName.
		/// </summary>
		public string StereotypeName
		{
			get { return RenmeNia.API.impl.MMStereotypeAbleImpl.StereotypeNameImpl(this); }
		} // property
		
		
		/// <summary>
		///  Implementation of property StereotypePropertyInfo.
		/// </summary>
		public string StereotypePropertyInfo
		{
			get { return RenmeNia.API.impl.MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this); }
			// The stereotype property info is read and written as one string.
			set { RenmeNia.API.impl.MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value); }
		} // property
		
		
		/// <summary>
		///  Implementation of method GetDisplayType.
		/// </summary>
		public string GetDisplayType(K_CLIENT_LOCATION? kind)
		{
			return RenmeNia.API.impl.MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
		} // method
		
		
		/// <summary>
		///  Implementation of property IsCloneAbleElement.
		/// </summary>
		public bool IsCloneAbleElement
		{
			get { return RenmeNia.API.impl.MMStereotypeAbleImpl.IsCloneAbleElementImpl(this); }
		} // property
		
		
		/// <summary>
		///  Implementation of method GetStereotypeTSOptionBoolValue.
		/// </summary>
		public bool GetStereotypeTSOptionBoolValue(MMStereotypeTSOption refObj, string pattern)
		{
			return RenmeNia.API.impl.MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern);
		} // method
		
		
		/// <summary>
		///  Implementation of method GetStereotypeTSOptionLongValue.
		/// </summary>
		public int GetStereotypeTSOptionLongValue(MMStereotypeTSOption refObj, string pattern)
		{
			return RenmeNia.API.impl.MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern);
		} // method
		
		
		/// <summary>
		///  Implementation of method GetStereotypeTSOptionStringValue.
		/// </summary>
		public string GetStereotypeTSOptionStringValue(MMStereotypeTSOption refObj, string pattern)
		{
			return RenmeNia.API.impl.MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern);
		} // method
		
		
		/// <summary>
		///  Implementation of property StereotypeTSOptionValueList.
		/// </summary>
		public List<string> StereotypeTSOptionValueList
		{
			get { return RenmeNia.API.impl.MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this); }
		} // property
		
		
		/// <summary>
		///  Implementation of property StereotypeTSOptionInfo.
		/// </summary>
		public string StereotypeTSOptionInfo
		{
			get { return RenmeNia.API.impl.MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this); }
			// The option info is handled the same way as the property info, as one string.
			set { RenmeNia.API.impl.MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value); }
		} // property
		
		
		/// <summary>
		///  Implementation of method GetAttrCnstrEffective.
		/// </summary>
		public List<ELM2TypedElementCnstr> GetAttrCnstrEffective(ELM2Attribute refObj)
		{
			return RenmeNia.API.impl.MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
		} // method
		
		
		/// <summary>
		///  Implementation of method GetStereotypeProperty.
		/// </summary>
		public List<MMStereotypeProperty> GetStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return RenmeNia.API.impl.MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
		} // method
		
		
		/// <summary>
		///  Implementation of method GetStereoPropValueByPattern.
		/// </summary>
		public List<T> GetStereoPropValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
		{
			return RenmeNia.API.impl.MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
		} // method
		
		
		/// <summary>
		///  Implementation of method GetStereotypeTSOption.
		/// </summary>
		public List<MMStereotypeTSOption> GetStereotypeTSOption(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return RenmeNia.API.impl.MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
		} // method
		
		
		/// <summary>
		///  Implementation of method GetStereotypeTSOptionValueByPattern.
		/// </summary>
		public List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
		{
			return RenmeNia.API.impl.MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);
		} // method
		
		
		/// <summary>
		///  Implementation of method GetSyncedStereotypeAble.
		/// </summary>
		public List<T> GetSyncedStereotypeAble<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
		{
			return RenmeNia.API.impl.MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
		} // method
		
		
		/// <summary>
		///  Implementation of method SetSyncedStereotypeAble.
		/// </summary>
		public void SetSyncedStereotypeAble(List<MMStereotypeAble> newVal)
		{
			// The given list replaces the synced elements.
			RenmeNia.API.impl.MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
		} // method
		
		
		/// <summary>
		///  Implementation of method GetOutgoingRelatedElementByStereotype.
		/// </summary>
		public List<T> GetOutgoingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
		{
			return RenmeNia.API.impl.MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
		} // method
		
		
		/// <summary>
		///  Implementation of method GetIncomingRelatedElementByStereotype.
		/// </summary>
		public List<T> GetIncomingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
		{
			return RenmeNia.API.impl.MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
		} // method
		
		
		/// <summary>
		///  Implementation of method GetStereotypePropertyNameValue.
		/// </summary>
		public List<ARG_NameValueDefault> GetStereotypePropertyNameValue()
		{
			return RenmeNia.API.impl.MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
		} // method
		
		
		/// <summary>
		///  Implementation of method GetStereotypeTSOptionNameValue.
		/// </summary>
		public List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue()
		{
			return RenmeNia.API.impl.MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
		} // method
		
		
		/// <summary>
		///  Implementation of method AssignStereotypeDlg.
		/// </summary>
		public void AssignStereotypeDlg(ELElement item)
		{
			RenmeNia.API.impl.MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
		} // method
		
		
		/// <summary>
		///  Implementation of method CloneElement.
		/// </summary>
		public MMStereotypeAble CloneElement()
		{
			// A clone is a new stereotyped element. IsCloneAbleElement tells whether this is
			// allowed.
			return RenmeNia.API.impl.MMStereotypeAbleImpl.CloneElementImpl(this);
		} // method
		
		
		/// <summary>
		///  Implementation of method CompletelySynchronizeOthers.
		/// </summary>
		public void CompletelySynchronizeOthers()
		{
			// This pushes this element's state to the elements synchronized with it.
			RenmeNia.API.impl.MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
		} // method
		
		
		/// <summary>
		///  Implementation of method CompletelySynchronizeThis.
		/// </summary>
		public void CompletelySynchronizeThis()
		{
			// This pulls state from the synchronized elements into this element.
			RenmeNia.API.impl.MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
		} // method
		
		
		/// <summary>
		///  Implementation of method ModifyStereotypePropertyValuesByName.
		/// </summary>
		public void ModifyStereotypePropertyValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
		{
			// The name, value and default sequences are matched by position, so they are expected
			// to have the same length.
			RenmeNia.API.impl.MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		} // method
		
		
		/// <summary>
		///  Implementation of method ModifyStereotypeTSOptionValuesByName.
		/// </summary>
		public void ModifyStereotypeTSOptionValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
		{
			// The sequences are matched by position here as well.
			RenmeNia.API.impl.MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		} // method
		
		
		/// <summary>
		///  Implementation of method GetOwnedFormat.
		/// </summary>
		public List<MMFormat> GetOwnedFormat(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return RenmeNia.API.impl.MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
		} // method
		
		
		/// <summary>
		///  Implementation of method GetOwnedStereotypePropertyValSpec.
		/// </summary>
		public List<T> GetOwnedStereotypePropertyValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
		{
			return RenmeNia.API.impl.MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
		} // method
		
		
		/// <summary>
		///  Implementation of method GetOwnedStereotypeTSOptionValSpec.
		/// </summary>
		public List<T> GetOwnedStereotypeTSOptionValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
		{
			return RenmeNia.API.impl.MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);
		} // method
		
		
		/// <summary>
		///  Implementation of property OwnedSyncedElement.
		/// </summary>
		public ADSyncedElement OwnedSyncedElement
		{
			get { return RenmeNia.API.impl.MMStereotypeAbleImpl.OwnedSyncedElementImpl(this); }
		} // property
		
		
		/// <summary>
		///  Implementation of property SyncedElement.
		/// </summary>
		public ADSyncedElement SyncedElement
		{
			get { return RenmeNia.API.impl.MMStereotypeAbleImpl.SyncedElementImpl(this); }
		} // property
		
		
		/// <summary>
		///  Implementation of property Stereotype.
		/// </summary>
		public MMStereotype Stereotype
		{
			get { return RenmeNia.API.impl.MMStereotypeAbleImpl.StereotypeImpl(this); }
			// Setting the stereotype goes through the stereotype helper.
			set { RenmeNia.API.impl.MMStereotypeAbleImpl.SetStereotypeImpl(this, value); }
		} // property
		
		
		/// <summary>
		///  Implementation of property CreateTemplate.
		/// </summary>
		public MMCreateTemplate CreateTemplate
		{
			get { return RenmeNia.API.impl.MMStereotypeAbleImpl.CreateTemplateImpl(this); }
		} // property
		
		
		/// <summary>
		///  Implementation of method GetValueReUseAble.
		/// </summary>
		public List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
		{
			return RenmeNia.API.impl.ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
		} // method
		
		
		/// <summary>
		///  Implementation of method SetValueReUseAble.
		/// </summary>
		public void SetValueReUseAble(List<ELValueReUseAble> newVal)
		{
			// The given list replaces the reusable values.
			RenmeNia.API.impl.ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
		} // method
		
		
		/// <summary>
		///  Implementation of method GetMappingSourceElement.
		/// </summary>
		public List<T> GetMappingSourceElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MEStereotypeAble
		{
			return RenmeNia.API.impl.MENamedElementImpl.GetMappingSourceElementImpl<T>(this, refObj, behaviourFlags);
		} // method
		
		
		/// <summary>
		///  Implementation of method GetMESupplierDependency.
		/// </summary>
		public List<T> GetMESupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEDependency
		{
			return RenmeNia.API.impl.MENamedElementImpl.GetMESupplierDependencyImpl<T>(this, behaviourFlags);
		} // method
		
		
		/// <summary>
		///  Implementation of property MESupplierMappingDependency.
		/// </summary>
		public List<MEMappingDependency> MESupplierMappingDependency
		{
			get { return RenmeNia.API.impl.MENamedElementImpl.MESupplierMappingDependencyImpl(this); }
		} // property
		
		
		/// <summary>
		///  Implementation of method GetTextExpandedValue.
		/// </summary>
		public string GetTextExpandedValue(MMText refObj, string pattern)
		{
			return RenmeNia.API.impl.MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
		} // method
		
		
		/// <summary>
		///  Implementation of method GetTextStringValue.
		/// </summary>
		public string GetTextStringValue(MMText refObj, string pattern)
		{
			return RenmeNia.API.impl.MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);
		} // method
		
		
		/// <summary>
		///  Implementation of property URIList.
		/// </summary>
		public List<string> URIList
		{
			get { return RenmeNia.API.impl.MMTextAbleImpl.URIListImpl(this); }
		} // property
		
		
		/// <summary>
		///  Implementation of method GetFlowValue.
		/// </summary>
		public string GetFlowValue(MMText refObj, string pattern)
		{
			return RenmeNia.API.impl.MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);
		} // method
		
		
		/// <summary>
		///  Implementation of method GetFlowExpandedValue.
		/// </summary>
		public string GetFlowExpandedValue(MMText refObj, string pattern)
		{
			return RenmeNia.API.impl.MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);
		} // method
		
		
		/// <summary>
		///  Implementation of method GetOwnedTextValueByPattern.
		/// </summary>
		public List<MMTextValue> GetOwnedTextValueByPattern(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
		{
			return RenmeNia.API.impl.MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);
		} // method
		
		
		/// <summary>
		///  Implementation of property Text.
		/// </summary>
		public List<MMText> Text
		{
			get { return RenmeNia.API.impl.MMTextAbleImpl.TextImpl(this); }
		} // property
		
		
		/// <summary>
		///  Implementation of method GetModifyFlowDocuments.
		/// </summary>
		public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments()
		{
			return RenmeNia.API.impl.MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
		} // method
		
		
		/// <summary>
		///  Implementation of method GetModifyTextValuesDlgCheck.
		/// </summary>
		public ARG_Ask GetModifyTextValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
		{
			return RenmeNia.API.impl.MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
		} // method
		
		
		/// <summary>
		///  Implementation of method GetModifyTextValuesDlgInit.
		/// </summary>
		public ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit()
		{
			return RenmeNia.API.impl.MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
		} // method
		
		
		/// <summary>
		///  Implementation of method GetModifyTextValues.
		/// </summary>
		public ARG_MMTextValueList GetModifyTextValues()
		{
			return RenmeNia.API.impl.MMTextAbleImpl.GetModifyTextValuesImpl(this);
		} // method
		
		
		/// <summary>
		///  Implementation of method ModifyFlowDocuments.
		/// </summary>
		public void ModifyFlowDocuments(IList<MMText> seqText, IList<string> seqRichValue, IList<string> seqPlainValue)
		{
			// The rich and plain value sequences line up with seqText by position.
			RenmeNia.API.impl.MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
		} // method
		
		
		/// <summary>
		///  Implementation of method ModifyTextValuesDlg.
		/// </summary>
		public void ModifyTextValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
		{
			// The text, value and default sequences are matched by index.
			RenmeNia.API.impl.MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
		} // method
		
		
		/// <summary>
		///  Implementation of method GetOwnedTextValue.
		/// </summary>
		public List<MMTextValue> GetOwnedTextValue(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return RenmeNia.API.impl.MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
		} // method
		
		
		/// <summary>
		///  Implementation of method HasLabel.
		/// </summary>
		public bool HasLabel(string pattern)
		{
			return RenmeNia.API.impl.MMLabelAbleImpl.HasLabelImpl(this, pattern);
		} // method
		
		
		/// <summary>
		///  Implementation of method GetLabelBoolValue.
		/// </summary>
		public bool GetLabelBoolValue(MMLabel refObj, string pattern)
		{
			return RenmeNia.API.impl.MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern);
		} // method
		
		
		/// <summary>
		///  Implementation of method GetLabelColor.
		/// </summary>
		public string GetLabelColor(string pattern)
		{
			return RenmeNia.API.impl.MMLabelAbleImpl.GetLabelColorImpl(this, pattern);
		} // method
		
		
		/// <summary>
		///  Implementation of property LabelInfo.
		/// </summary>
		public string LabelInfo
		{
			get { return RenmeNia.API.impl.MMLabelAbleImpl.LabelInfoImpl(this); }
			// The label info is read and written as one string.
			set { RenmeNia.API.impl.MMLabelAbleImpl.SetLabelInfoImpl(this, value); }
		} // property
		
		
		/// <summary>
		///  Implementation of method GetLabelLongValue.
		/// </summary>
		public int GetLabelLongValue(MMLabel refObj, string pattern)
		{
			return RenmeNia.API.impl.MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);
		} // method
		
		
		/// <summary>
		///  Implementation of method GetLabelStringValue.
		/// </summary>
		public string GetLabelStringValue(MMLabel refObj, string pattern)
		{
			return RenmeNia.API.impl.MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);
		} // method
		
		
		/// <summary>
		///  Implementation of method GetLabelValueList.
		/// </summary>
		public List<string> GetLabelValueList(bool mode)
		{
			return RenmeNia.API.impl.MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
		} // method
		
		
		/// <summary>
		///  Implementation of method GetLabel.
		/// </summary>
		public List<MMLabel> GetLabel(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
		{
			return RenmeNia.API.impl.MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);
		} // method
		
		
		/// <summary>
		///  Implementation of method GetLabelValueByPattern.
		/// </summary>
		public List<T> GetLabelValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
		{
			return RenmeNia.API.impl.MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
		} // method
		
		
		/// <summary>
		///  Implementation of method GetLabelNameValue.
		/// </summary>
		public List<ARG_NameValueDefault> GetLabelNameValue()
		{
			return RenmeNia.API.impl.MMLabelAbleImpl.GetLabelNameValueImpl(this);
		} // method
		
		
		/// <summary>
		///  Implementation of method ModifyLabelValuesByName.
		/// </summary>
		public void ModifyLabelValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
		{
			// The name, value and default sequences are matched by position.
			RenmeNia.API.impl.MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		} // method
		
		
		/// <summary>
		///  Implementation of method GetOwnedLabelValSpec.
		/// </summary>
		public List<T> GetOwnedLabelValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
		{
			return RenmeNia.API.impl.MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
		} // method
		
		
		/// <summary>
		///  Implementation of method GetAssignedAttachment.
		/// </summary>
		public List<MEAttachment> GetAssignedAttachment(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
		{
			return RenmeNia.API.impl.MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);
		} // method
		
		
		/// <summary>
		///  Implementation of property DefaultAttachment.
		/// </summary>
		public MEAttachment DefaultAttachment
		{
			get { return RenmeNia.API.impl.MMAttachmentAbleImpl.DefaultAttachmentImpl(this); }
			// The default attachment can be replaced. Null handling is left to the helper.
			set { RenmeNia.API.impl.MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value); }
		} // property
		
		
		/// <summary>
		///  Implementation of property AttachmentAssign.
		/// </summary>
		public List<MEAttachmentAssign> AttachmentAssign
		{
			get { return RenmeNia.API.impl.MMAttachmentAbleImpl.AttachmentAssignImpl(this); }
		} // property
		
		
		/// <summary>
		///  Implementation of method GetOwnedAttachment.
		/// </summary>
		public List<MEAttachment> GetOwnedAttachment(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return RenmeNia.API.impl.MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
		} // method
		
		
		/// <summary>
		///  Implementation of method in synthetic element GetHistoryValue from component Archimate.
		/// </summary>
		/// <returns>
		///  The GetHistoryValue of this element.
		/// </returns>
		internal string GetHistoryValue()
		{
			return RenmeNia.API.impl.ADHistoryAbleImpl.GetHistoryValueImpl(this);
		} // method
		
		
		/// <summary>
		///  Implementation of method in synthetic element GetInfo from component BasicAPI.
		/// </summary>
		/// <param name="ohRef">
		///  Reference object.
		/// </param>
		/// <param name="cWhat">
		///  ControlWhat depending on V1.
		/// </param>
		/// <param name="pattern">
		///  Defines a pattern with joker * and ?.
		/// </param>
		/// <param name="kind">
		///  Maps to param kind in ControlGetInfo.
		/// </param>
		/// <param name="mode">
		///  Maps to param mode in ControlGetInfo.
		/// </param>
		/// <param name="selLimit">
		///  The selection limit is the number of objects or lines to return.
		/// </param>
		/// <param name="useTranslation">
		///  Defines translation by multilingual text.
		/// </param>
		/// <returns>
		///  The info requested.
		/// </returns>
		internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
		{
			// All query arguments are passed to the shared element helper unchanged. selLimit caps
			// how many objects or lines are returned.
			return RenmeNia.API.impl.ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
		} // method
		
		
		/// <summary>
		///  Implementation of method in synthetic element GetView from component BasicAPI.
		/// </summary>
		/// <param name="ohRef">
		///  Reference object which may be <c>null</c>.
		/// </param>
		/// <param name="voclTrg">
		///  Restricts the target objects of the operation.
		/// </param>
		/// <param name="vWhat">
		///  Specifies the view operation to be executed.
		/// </param>
		/// <param name="pattern">
		///  String to be matched searching for INCON names.
		/// </param>
		/// <param name="kind">
		///  Defines the kind of pattern matching to be used.
		/// </param>
		/// <param name="mode">
		///  Depends on parameter <c>kind</c>, not yet implemented.
		/// </param>
		/// <param name="selLimit">
		///  Defines the maximum number of objects to be returned.
		/// </param>
		/// <param name="isExact">
		///  Defines the matching of the result with the specified value of parameter <c>VOcl</c>.
		/// </param>
		/// <param name="sortIt">
		///  Sets sorting in the API process.
		/// </param>
		/// <param name="cmp">
		///  A switch that defines the comparison of two INCONs.
		/// </param>
		/// <param name="ohStereo">
		///  Restricts the target objects of the operation by the reference object's stereotype.
		/// </param>
		/// <param name="isExactStereotype">
		///  Defines the matching of the result with the stereotype specified in parameter <c>ohStereo</c>.
		/// </param>
		/// <returns>
		///  A list of elements specified in the parameters.
		/// </returns>
		internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
		{
			// The view query is built by the helper from all the arguments. ohRef may be null, as
			// documented above.
			return RenmeNia.API.impl.ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
		} // method
		
		
		/// <summary>
		///  Implementation of method in synthetic element GetVIInfoByM2Attribute from component Core/ELObject.
		/// </summary>
		/// <param name="refObj">
		///  Reference object, defaults to <c>none</c>.
		/// </param>
		/// <returns>
		///  The GetVIInfoByM2Attribute of this element.
		/// </returns>
		internal int GetVIInfoByM2Attribute(ELM2Attribute refObj)
		{
			return RenmeNia.API.impl.ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
		} // method
		
		
		/// <summary>
		///  Implementation of method in synthetic element GetVIInfoByVAttr from component Core/ELObject.
		/// </summary>
		/// <param name="kind">
		///  Specification, defaults to K_VATTR::NOKIND
		/// </param>
		/// <returns>
		///  The GetVIInfoByVAttr of this element.
		/// </returns>
		internal int GetVIInfoByVAttr(K_VATTR kind)
		{
			return RenmeNia.API.impl.ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
		} // method
		
		
		/// <summary>
		///  Implementation of method in synthetic element GetViewByM2Attribute from component Core/ELObject.
		/// </summary>
		/// <param name="refObj">
		///  Reference object, defaults to <c>none</c>.
		/// </param>
		/// <returns>
		///  The GetViewByM2Attribute of this element, or <c>null</c> if it was not set.
		/// </returns>
		internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
		{
			// The result may be null when the attribute has no value set.
			return RenmeNia.API.impl.ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
		} // method
		
		
		/// <summary>
		///  Implementation of method in synthetic element GetDTree from component Dialogs.
		/// </summary>
		/// <param name="item">
		///  Reference object, defaults to <c>none</c>.
		/// </param>
		/// <returns>
		///  The GetDTree of this element, never <c>null</c>.
		/// </returns>
		internal ARG_DTreeOut GetDTree(ELElement item)
		{
			return RenmeNia.API.impl.ADClientAbleImpl.GetDTreeImpl(this, item);
		} // method
		
		
		/// <summary>
		///  Implementation of method in synthetic element GetDialogFolderCreate from component Dialogs.
		/// </summary>
		/// <param name="ohFolder">
		///  Folder element.
		/// </param>
		/// <param name="role">
		///  Content role, defaults to <c>Member</c>.
		/// </param>
		/// <param name="kVOcl">
		///  Vocabulary of key object class, defaults to <c>None</c>.
		/// </param>
		/// <param name="kVAttr">
		///  Key attribute, defaults to <c>Anon</c>.
		/// </param>
		internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
		{
			return RenmeNia.API.impl.ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
		} // method
		
		
		/// <summary>
		///  Implementation of method in synthetic element GetModifyFlowValuesDlgCheck from component Dialogs/MMTextAble.
		/// </summary>
		/// <param name="seqText">
		///  Sequence of text definitions, defaults to <c>Empty list</c>.
		/// </param>
		/// <param name="seqValue">
		///  Sequence of rich text values, defaults to <c>Empty list</c>.
		/// </param>
		/// <param name="seqDefault">
		///  Sequence of rendering hints, defaults to <c>Empty list</c>.
		/// </param>
		/// <param name="checkCnstr">
		///  Switch to decide on checking constraints, defaults to <c>false</c>.
		/// </param>
		/// <returns>
		///  The GetModifyFlowValuesDlgCheck of this element, never <c>null</c>.
		/// </returns>
		internal ARG_Ask GetModifyFlowValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
		{
			// This runs the check step before ModifyFlowValuesDlg, using the same parallel
			// sequences.
			return RenmeNia.API.impl.MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
		} // method
		
		
		/// <summary>
		///  Implementation of method in synthetic element GetModifyFlowValuesDlgInit from component Dialogs/MMTextAble.
		/// </summary>
		/// <returns>
		///  The GetModifyFlowValuesDlgInit of this element, never <c>null</c>.
		/// </returns>
		internal ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit()
		{
			return RenmeNia.API.impl.MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
		} // method
		
		
		/// <summary>
		///  Implementation of method in synthetic element GetSTG from component Dialogs/MMTextAble.
		/// </summary>
		/// <returns>
		///  The GetSTG of this element, never <c>null</c>.
		/// </returns>
		internal ARG_TextReq GetSTG()
		{
			return RenmeNia.API.impl.MMTextAbleImpl.GetSTGImpl(this);
		} // method
		
		
		/// <summary>
		///  Implementation of method in synthetic element ModifyFlowValuesDlg from component Dialogs/MMTextAble.
		/// </summary>
		/// <param name="seqText">
		///  Sequence of text definitions, defaults to <c>Empty list</c>.
		/// </param>
		/// <param name="seqValue">
		///  Sequence of rich text values, defaults to <c>Empty list</c>.
		/// </param>
		/// <param name="seqDefault">
		///  Sequence of rendering hints, defaults to <c>Empty list</c>.
		/// </param>
		/// <param name="checkCnstr">
		///  Switch to decide on checking constraints, defaults to <c>false</c>.
		/// </param>
		internal void ModifyFlowValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
		{
			// The sequences are matched by index, as in the check step.
			RenmeNia.API.impl.MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
		} // method
		
		
		/// <summary>
		///  Implementation of method in synthetic element ModifySTG from component Dialogs/MMTextAble.
		/// </summary>
		/// <param name="seqName">
		///  Sequence of name for a value, defaults to <c>Empty list</c>.
		/// </param>
		/// <param name="seqValue">
		///  Sequence of values for text value objects to be modified, defaults to <c>Empty list</c>.
		/// </param>
		/// <param name="seqDefault">
		///  Rendering hints, defaults to <c>Empty list</c>.
		/// </param>
		/// <param name="checkCnstr">
		///  Check constraints flag, defaults to <c>false</c>.
		/// </param>
		internal void ModifySTG(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
		{
			// The name, value and default sequences are matched by position.
			RenmeNia.API.impl.MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		} // method
		
		
		/// <summary>
		///  This method returns a satellite object representing the type <c>ACInitialNode</c> and thus a data element which contains the requested data.
		/// </summary>
		/// <returns>
		///  An object of type <c>ARG_ACInitialNode</c>.
		/// </returns>
		internal ARG_ACInitialNode GetACInitialNode()
		{
			// This instance member forwards to the static form so that callers holding only the
			// interface type can use the same request code.
			return ACInitialNodeImpl.GetACInitialNodeImpl(this);
		} // method
		
		
		/// <summary>
		///  This method returns a satellite object representing the type <c>ACInitialNode</c> and thus a data element which contains the requested data.
		/// </summary>
		/// <param name="id">
		///  Id from a satellite object.
		/// </param>
		/// <returns>
		///  An object of type <c>ARG_ACInitialNode</c>.
		/// </returns>
		internal static ARG_ACInitialNode GetACInitialNodeImpl(ACInitialNode id)
		{
			// The connection is taken from the element's own context, so the request goes to the
			// server this element was loaded from.
			var conn = id.Context.Connection;
			// The request is built as an API request telegram in memory and then filled in the
			// order the server expects.
			var tel = new SrvMemTelegram(
				SrvDataTelegram.DataTelType.Request,
				SrvDataTelegram.DataTelTab.Api);
			// The telegram layout is fixed: type vocabulary, command, login id, then element id.
			// Changing this order breaks how the server reads the request.
			tel.PutEnum(K_VOCL.ACInitialNode);
			// The command is written right after the type vocabulary. Together they select the
			// server operation that fills an ARG_ACInitialNode.
			tel.PutEnum(K_CMD.EntModifyReq);
			// The login starts as the default value so that the fixed telegram layout still has a
			// login field to write when the context has no login.
			var log = default(RenmeNia.API.icw2meta.ADLogin);
			// Without a login, the default handle is sent in its place. The request is still sent
			// rather than refused at this point.
			if (id.Context.Login != null)
				log = id.Context.Login.AsExcellence.LoginId;
			// The login id is always written, even when it is the default value. The server
			// therefore finds the element id at the same fixed position whether or not a login
			// exists.
			tel.PutId(log);
			// The element's own id identifies which start node the server should describe. It must
			// come after the login id.
			tel.PutId(id);
			// This is a blocking round trip to the server, and it happens on every call. The
			// result is not cached here, so repeated calls return fresh data each time.
			var res = conn.SendAndReceive(tel);
			// The reply is cast to the in-memory telegram type. If the connection returns any
			// other telegram type, the cast throws InvalidCastException rather than yielding null.
			SrvMemTelegram restel = (SrvMemTelegram)res;
			ARG_ACInitialNode arg = default;
			K_ARGTAG restag;
			int arglen;
			// The reply only carries data when it starts with an argument header. If no header is
			// read, the method returns null (the default of the reference type), so callers must
			// be ready for a null result.
			if (restel.GetARGHeader(out restag, out arglen))
			{
				// A new argument object is made only after the header has been read, so nothing is
				// allocated for an empty reply.
				arg = new ARG_ACInitialNode();
				// The argument is registered under the length read from the header before it is
				// unmarshalled. Registration comes first so that references met while reading can
				// point at this argument.
				restel.RegisterArg(arglen, arg);
				// Unmarshalling reads the fields in the order the server wrote them. It is given
				// this element's context so that element handles in the reply are bound to the
				// same connection and login.
				arg.Unmarshal(restel, id.Context);
				// References are resolved only after the whole argument has been read, because a
				// reference may name an object that appears later in the telegram.
				arg.ResolveReferences(restel);
			}
			// The result is null when the reply had no argument header. Otherwise it is the filled
			// ARG_ACInitialNode with its references already resolved.
			return arg; ;
		} // method
		
		
		/// <summary>
		///  Standard constructor of this API object instance.
		/// </summary>
		internal ACInitialNodeImpl(SrvId id)
			: base(id)
		{
		} // constructor
		
		#endregion
	} // class
} // namespace
