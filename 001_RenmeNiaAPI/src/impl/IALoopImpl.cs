using System;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using System.Collections.Generic;
using System.Collections;
using System.Linq;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2dm;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2gc;

// ****** Automatically Generated ******
namespace RenmeNia.API.impl
{
	/// <summary>implementation of <see cref="IALoop"/>.</summary>
	/// <created>2025-10-09</created>
	/// <modified>2025-10-09</modified> 
	internal class IALoopImpl : SrvId, IALoop
	{
#region IAOperandBase


		/// <summary>Get the value of property Operator.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public K_IA_OPERATOR Operator
		{
			// Like every member of this class, this getter keeps no state of its own. It passes
			// this object to a shared helper, and the helper supplies the value.
			get { return IACombinedImpl.OperatorImpl(this); }
		}


		/// <summary>Execute method GetOperand.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public System.Collections.Generic.List<IAOperand> GetOperand(params K_CONTROL_OPTION[] behaviourFlags)
		{
			// The option flags go to the helper unchanged. Calling with no flags passes an empty
			// array, not null.
			return IACombinedImpl.GetOperandImpl(this, behaviourFlags);
		}

		// end of partition IAOperandBase
#endregion IAOperandBase


#region MESimpleConstraintContainerAble


		/// <summary>Get the value of property OwnedRule.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public System.Collections.Generic.List<MESimpleConstraint> OwnedRule
		{
			get { return IACombinedImpl.OwnedRuleImpl(this); }
		}

		// end of partition MESimpleConstraintContainerAble
#endregion MESimpleConstraintContainerAble


#region IAGeneralOrderingAble


		/// <summary>Execute method GetGeneralOrdering.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public System.Collections.Generic.List<IAOrdering> GetGeneralOrdering(params K_CONTROL_OPTION[] behaviourFlags)
		{
			// The ordering lookup uses the fragment helper, not the combined helper used for the
			// operand members above.
			return IAFragmentImpl.GetGeneralOrderingImpl(this, behaviourFlags);
		}

		// end of partition IAGeneralOrderingAble
#endregion IAGeneralOrderingAble


#region IAInteractionFragment


		/// <summary>Get the value of property EnclosingInteraction.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public IAInteraction EnclosingInteraction
		{
			get { return IAFragmentImpl.EnclosingInteractionImpl(this); }
		}

		// end of partition IAInteractionFragment
#endregion IAInteractionFragment


#region IAEnclosingOperand


		/// <summary>Get the value of property EnclosingOperand.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public IAOperand EnclosingOperand
		{
			get { return IAFragmentImpl.EnclosingOperandImpl(this); }
		}

		// end of partition IAEnclosingOperand
#endregion IAEnclosingOperand


#region ADHistoryAble


		/// <summary>Get the value of property CreateTime.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public DateTime CreateTime
		{
			get { return ADHistoryAbleImpl.CreateTimeImpl(this); }
		}


		/// <summary>Get the value of property Creator.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public string Creator
		{
			get { return ADHistoryAbleImpl.CreatorImpl(this); }
		}


		/// <summary>Get or set the value of property History.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public string History
		{
			get { return ADHistoryAbleImpl.HistoryImpl(this); }
			// The setter writes through the helper. A later get returns whatever the helper
			// reports, not a value kept in this object.
			set { ADHistoryAbleImpl.SetHistoryImpl(this, value); }
		}


		/// <summary>Get the value of property Modifier.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public string Modifier
		{
			get { return ADHistoryAbleImpl.ModifierImpl(this); }
		}


		/// <summary>Get the value of property ModifyTime.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public DateTime ModifyTime
		{
			get { return ADHistoryAbleImpl.ModifyTimeImpl(this); }
		}


		/// <summary>Execute method ModifyHistory.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public void ModifyHistory(string crtName, DateTime crtTime, string mfyName, DateTime mfyTime)
		{
			// Both the creation pair and the modification pair are passed in one call, so the four
			// values are handed over together.
			ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
		}

		// end of partition ADHistoryAble
#endregion ADHistoryAble


#region ELNamespaceAble


		/// <summary>Execute method GetImportedElement.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public System.Collections.Generic.List<T> GetImportedElement<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELPackageAble
		{
			// A null kind is passed to the helper as it is. How null is treated is decided there.
			return ELNamespaceAbleImpl.GetImportedElementImpl<T>(this, kind, behaviourFlags);
		}


		/// <summary>Execute method GetImportedPackage.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public System.Collections.Generic.List<T> GetImportedPackage<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELPackage
		{
			return ELNamespaceAbleImpl.GetImportedPackageImpl<T>(this, kind, behaviourFlags);
		}


		/// <summary>Execute method GetMember.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public System.Collections.Generic.List<T> GetMember<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELNamespaceAsgnAble
		{
			return ELNamespaceAbleImpl.GetMemberImpl<T>(this, behaviourFlags);
		}


		/// <summary>Execute method GetMemberByPattern.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public System.Collections.Generic.List<T> GetMemberByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELNamespaceAsgnAble
		{
			return ELNamespaceAbleImpl.GetMemberByPatternImpl<T>(this, pattern, behaviourFlags);
		}


		/// <summary>Execute method GetOwnedMemberByPattern.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public System.Collections.Generic.List<T> GetOwnedMemberByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELNamespaceAsgnAble
		{
			return ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T>(this, pattern, behaviourFlags);
		}


		/// <summary>Execute method GetOwnedMemberTransitiveByPattern.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public System.Collections.Generic.List<T> GetOwnedMemberTransitiveByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELNamespaceAsgnAble
		{
			return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T>(this, pattern, behaviourFlags);
		}


		/// <summary>Execute method GetOwnedMemberTransitiveByPatternIgnoreCase.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public System.Collections.Generic.List<T> GetOwnedMemberTransitiveByPatternIgnoreCase<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELNamespaceAsgnAble
		{
			return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T>(this, pattern, behaviourFlags);
		}


		/// <summary>Execute method GetOwnedMemberByPath.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public System.Collections.Generic.List<ELNamespaceAsgnAble> GetOwnedMemberByPath(System.Collections.Generic.IList<ARG_MemberSpecification> seqSpecification)
		{
			// The path list is passed on as given. Its order and contents are interpreted by the
			// helper.
			return ELNamespaceAbleImpl.GetOwnedMemberByPathImpl(this, seqSpecification);
		}

		// end of partition ELNamespaceAble
#endregion ELNamespaceAble


#region ELContainerAble


		/// <summary>Execute method GetOwnedMember.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public System.Collections.Generic.List<T> GetOwnedMember<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELNamespaceAsgnAble
		{
			return ELNamespaceAbleImpl.GetOwnedMemberImpl<T>(this, behaviourFlags);
		}


		/// <summary>Execute method GetElementImport.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public System.Collections.Generic.List<T> GetElementImport<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELElementImport
		{
			return ELNamespaceAbleImpl.GetElementImportImpl<T>(this, behaviourFlags);
		}


		/// <summary>Execute method GetPackageImport.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public System.Collections.Generic.List<T> GetPackageImport<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELPackageImport
		{
			return ELNamespaceAbleImpl.GetPackageImportImpl<T>(this, behaviourFlags);
		}


		/// <summary>Execute method GetOwnedConstraint.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public System.Collections.Generic.List<T> GetOwnedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELConstraint
		{
			return ELNamespaceAbleImpl.GetOwnedConstraintImpl<T>(this, behaviourFlags);
		}

		// end of partition ELContainerAble
#endregion ELContainerAble


#region MEConstraintAble


		/// <summary>Execute method GetAssignedConstraint.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public System.Collections.Generic.List<T> GetAssignedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : MEConstraint
		{
			return MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(this, behaviourFlags);
		}


		/// <summary>Execute method GetConstraintAssign.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public System.Collections.Generic.List<T> GetConstraintAssign<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : MEConstraintAssign
		{
			return MEConstraintAbleImpl.GetConstraintAssignImpl<T>(this, behaviourFlags);
		}

		// end of partition MEConstraintAble
#endregion MEConstraintAble


#region MEStereotypeAble


		/// <summary>Get or set the value of property IsMapped.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public bool IsMapped
		{
			get { return MEStereotypeAbleImpl.IsMappedImpl(this); }
			// The getter and setter use differently named helpers, IsMappedImpl and MappedImpl.
			// Both must be kept in step if either one changes.
			set { MEStereotypeAbleImpl.MappedImpl(this, value); }
		}


		/// <summary>Execute method GetMappingTargetElement.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public System.Collections.Generic.List<T> GetMappingTargetElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags)
			where T : MENamedElement
		{
			return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
		}


		/// <summary>Execute method GetProxyAsgProperty.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public System.Collections.Generic.List<ARG_MEProxyProperty> GetProxyAsgProperty(MEMappingPackageType ohMappingPackageType, string sRepositoryName, string sModelName, K_ADMODEL? kModelType, string sMappingName, bool bIsForwardMapping, int iRestriction, K_PROXY_DETAILLEVEL iDetailLevel)
		{
			return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
		}


		/// <summary>Execute method GetRepresentingArtifact.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public System.Collections.Generic.List<T> GetRepresentingArtifact<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : BPArtifact
		{
			return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
		}


		/// <summary>Get or set the value of property RequirementOfStakeholder.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public System.Collections.Generic.List<MERequirement> RequirementOfStakeholder
		{
			get { return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this); }
			// The whole list is handed over in one set. Changing the list returned by the getter
			// does not go through this setter.
			set { MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value); }
		}


		/// <summary>Get the value of property RequirementOfStakeholderOwner.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public System.Collections.Generic.List<MERequirement> RequirementOfStakeholderOwner
		{
			get { return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this); }
		}


		/// <summary>Get the value of property ClientMappingDependency.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public System.Collections.Generic.List<MEMappingDependency> ClientMappingDependency
		{
			get { return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this); }
		}


		/// <summary>Get the value of property KnowledgeSourceOfOwner.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public System.Collections.Generic.List<DRKnowledgeSource> KnowledgeSourceOfOwner
		{
			get { return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this); }
		}


		/// <summary>Get the value of property DecisionMade.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public System.Collections.Generic.List<DRDecision> DecisionMade
		{
			get { return MEStereotypeAbleImpl.DecisionMadeImpl(this); }
		}


		/// <summary>Get the value of property DecisionOwned.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public System.Collections.Generic.List<DRDecision> DecisionOwned
		{
			get { return MEStereotypeAbleImpl.DecisionOwnedImpl(this); }
		}


		/// <summary>Get the value of property ApplicableAnalysisDia.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public System.Collections.Generic.List<PRAnalysisDia> ApplicableAnalysisDia
		{
			get { return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this); }
		}

		// end of partition MEStereotypeAble
#endregion MEStereotypeAble


#region MECommentAble


		/// <summary>Get the value of property AssignedComment.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public System.Collections.Generic.List<MEComment> AssignedComment
		{
			get { return MECommentAbleImpl.AssignedCommentImpl(this); }
		}


		/// <summary>Get the value of property CommentAssign.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public System.Collections.Generic.List<MECommentAssign> CommentAssign
		{
			get { return MECommentAbleImpl.CommentAssignImpl(this); }
		}

		// end of partition MECommentAble
#endregion MECommentAble


#region MENamespaceAsgnAble


		/// <summary>Execute method GetSignatureMessage.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public System.Collections.Generic.List<T> GetSignatureMessage<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : IAMessage
		{
			return MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>(this, behaviourFlags);
		}


		/// <summary>Get the value of property MENamespace.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public MENamespaceAble MENamespace
		{
			get { return MENamespaceAsgnAbleImpl.MENamespaceImpl(this); }
		}

		// end of partition MENamespaceAsgnAble
#endregion MENamespaceAsgnAble


#region ELContainerAble2


		/// <summary>Execute method GetOwnedElementTransitiveDown.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public System.Collections.Generic.List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}


		/// <summary>Execute method GetOwnedElementTransitiveDownAndUnresolved.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public System.Collections.Generic.List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
		}


		/// <summary>Execute method GetRedirectedModelContainer.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
		{
			return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
		}


		/// <summary>Execute method GetSelfAndOwnedElement.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public System.Collections.Generic.List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
		}


		/// <summary>Execute method GetSelfAndOwnedElementTransitiveDown.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public System.Collections.Generic.List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}


		/// <summary>Execute method GetOwnedRelshipBinDirWithTarget.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public System.Collections.Generic.List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELRelshipBinDir
		{
			return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
		}


		/// <summary>Execute method GetOwnedOrReferencedElementTransitiveDown.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public System.Collections.Generic.List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}


		/// <summary>Execute method GetSortedContents.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public System.Collections.Generic.List<ARG_ElemNameIcon> GetSortedContents(System.Type item)
		{
			return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
		}


		/// <summary>Execute method SortContents.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public void SortContents(System.Collections.Generic.IList<ELElement> seq)
		{
			// The sequence is passed as given. The order of its elements is what the helper
			// receives.
			ELContainerAbleImpl.SortContentsImpl(this, seq);
		}


		/// <summary>Execute method GetOwnedElement.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public System.Collections.Generic.List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
		}


		/// <summary>Execute method GetRelshipBinDirSource.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public System.Collections.Generic.List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELRelshipBinDir
		{
			return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
		}


		/// <summary>Execute method GetClientDependency.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public System.Collections.Generic.List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELDependency
		{
			return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
		}

		// end of partition ELContainerAble2
#endregion ELContainerAble2


#region ADFindAble


		/// <summary>Get the value of property FindDlgName.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public string FindDlgName
		{
			get { return ADFindAbleImpl.FindDlgNameImpl(this); }
		}

		// end of partition ADFindAble
#endregion ADFindAble


#region ELDeleteAble


		/// <summary>Implementation of inside visible method Delete.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public void Delete()
		{
			// After this call, this object still holds its id. Any further member calls pass that
			// same id to the helpers.
			ELDeleteAbleImpl.DeleteImpl(this);
		}

		// end of partition ELDeleteAble
#endregion ELDeleteAble


#region ELElementAble


		/// <summary>Get the value of property ClientId.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public int ClientId
		{
			get { return ELElementImpl.ClientIdImpl(this); }
		}


		/// <summary>Get or set the value of property IsUnresolved.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public bool IsUnresolved
		{
			get { return ELElementImpl.IsUnresolvedImpl(this); }
			// As with IsMapped, the getter and setter use differently named helpers.
			set { ELElementImpl.UnresolvedImpl(this, value); }
		}


		/// <summary>Get the value of property DisplayBitmap.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public string DisplayBitmap
		{
			get { return ELElementImpl.DisplayBitmapImpl(this); }
		}


		/// <summary>Get the value of property DisplayColor.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public string DisplayColor
		{
			get { return ELElementImpl.DisplayColorImpl(this); }
		}


		/// <summary>Get the value of property DisplayFont.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public string DisplayFont
		{
			get { return ELElementImpl.DisplayFontImpl(this); }
		}


		/// <summary>Get the value of property DisplayNSName.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public string DisplayNSName
		{
			get { return ELElementImpl.DisplayNSNameImpl(this); }
		}


		/// <summary>Get the value of property DisplayName.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public string DisplayName
		{
			get { return ELElementImpl.DisplayNameImpl(this); }
		}


		/// <summary>Get the value of property DisplayLine.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public string DisplayLine
		{
			get { return ELElementImpl.DisplayLineImpl(this); }
		}


		/// <summary>Get the value of property IsContainedInProfile.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public bool IsContainedInProfile
		{
			get { return ELElementImpl.IsContainedInProfileImpl(this); }
		}


		/// <summary>Get the value of property QualifiedNamespaceName.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public string QualifiedNamespaceName
		{
			get { return ELElementImpl.QualifiedNamespaceNameImpl(this); }
		}


		/// <summary>Execute method GetElementMappingInformation.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public string GetElementMappingInformation(bool mode)
		{
			return ELElementImpl.GetElementMappingInformationImpl(this, mode);
		}

		// end of partition ELElementAble
#endregion ELElementAble


#region ELM2Element


		/// <summary>Get the value of property DisplayNameShort.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public string DisplayNameShort
		{
			get { return ELElementImpl.DisplayNameShortImpl(this); }
		}


		/// <summary>Execute method GetAssignAbleToVattr.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public System.Collections.Generic.List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELElement
		{
			return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
		}


		/// <summary>Get the value of property MetaClassification.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public MM2Classification MetaClassification
		{
			get { return ELElementImpl.MetaClassificationImpl(this); }
		}


		/// <summary>Execute method GetOutViewByM2Attribute.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public System.Collections.Generic.List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELObject
		{
			return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
		}


		/// <summary>Execute method GetOutViewByM2AttributeFollowRType.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public System.Collections.Generic.List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELElement
		{
			return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
		}


		/// <summary>Execute method GetRelshipBinDir.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public System.Collections.Generic.List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELRelshipBinDir
		{
			return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
		}

		// end of partition ELM2Element
#endregion ELM2Element


#region ELElement


		/// <summary>Get the value of property UnitToLock.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public ADLockAble UnitToLock
		{
			get { return ELElementImpl.UnitToLockImpl(this); }
		}


		/// <summary>Execute method GetElementCache.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public ARG_ElementCache GetElementCache()
		{
			return ELElementImpl.GetElementCacheImpl(this);
		}


		/// <summary>Execute method DuplicateElement.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public ELElement DuplicateElement()
		{
			return ELElementImpl.DuplicateElementImpl(this);
		}


		/// <summary>Execute method LockUnit.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public void LockUnit()
		{
			// LockUnit and UnlockUnit each go to their own helper. Nothing in this class pairs
			// them, so the caller decides when a locked unit is unlocked again.
			ELElementImpl.LockUnitImpl(this);
		}


		/// <summary>Execute method UnlockUnit.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public void UnlockUnit()
		{
			ELElementImpl.UnlockUnitImpl(this);
		}


		/// <summary>Execute method GetRelshipBinDirTarget.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public System.Collections.Generic.List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELRelshipBinDir
		{
			return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
		}


		/// <summary>Get the value of property CreateTemplateOfInstance.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public MMCreateTemplate CreateTemplateOfInstance
		{
			get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); }
		}


		/// <summary>Get the value of property ValSpecElement.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public System.Collections.Generic.List<ELValSpecELElement> ValSpecElement
		{
			get { return ELElementImpl.ValSpecElementImpl(this); }
		}


		/// <summary>Get the value of property NotificationElement.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public System.Collections.Generic.List<ADNElement> NotificationElement
		{
			get { return ELElementImpl.NotificationElementImpl(this); }
		}

		// end of partition ELElement
#endregion ELElement


#region ELObject


		/// <summary>Get the value of property MetaName.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public string MetaName
		{
			get { return ELObjectImpl.MetaNameImpl(this); }
		}


		/// <summary>Execute method GetSInfoByM2Attribute.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public string GetSInfoByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
		}


		/// <summary>Execute method GetSInfoByVAttr.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public string GetSInfoByVAttr(K_VATTR kind)
		{
			return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
		}


		/// <summary>Execute method GetVLInfoByM2Attribute.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public int GetVLInfoByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
		}


		/// <summary>Execute method GetVLInfoByVAttr.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public int GetVLInfoByVAttr(K_VATTR kind)
		{
			return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
		}


		/// <summary>Execute method HasRead.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public bool HasRead(ADUsrRole refObj)
		{
			return ELObjectImpl.HasReadImpl(this, refObj);
		}


		/// <summary>Execute method GetInViewByM2Attribute.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
		}


		/// <summary>Get the value of property MetaClass.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public ELM2Class MetaClass
		{
			get { return ELObjectImpl.MetaClassImpl(this); }
		}

		// end of partition ELObject
#endregion ELObject


#region ELNamedElement


		/// <summary>Get or set the value of property Name.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public string Name
		{
			get { return ELNamedElementImpl.NameImpl(this); }
			// Name is set directly here. Rename and ModifyNameDlg also take a flag for checking
			// constraints.
			set { ELNamedElementImpl.SetNameImpl(this, value); }
		}


		/// <summary>Get or set the value of property NameKind.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public K_NAME NameKind
		{
			get { return ELNamedElementImpl.NameKindImpl(this); }
			set { ELNamedElementImpl.SetNameKindImpl(this, value); }
		}


		/// <summary>Get the value of property QualifiedDisplayName.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public string QualifiedDisplayName
		{
			get { return ELNamedElementImpl.QualifiedDisplayNameImpl(this); }
		}


		/// <summary>Execute method GetQualifiedName.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public string GetQualifiedName(ELNamespaceAble refObj)
		{
			return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
		}


		/// <summary>Get the value of property QualifiedTLName.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public string QualifiedTLName
		{
			get { return ELNamedElementImpl.QualifiedTLNameImpl(this); }
		}


		/// <summary>Execute method GetModifyNameDlgCheck.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public ARG_Ask GetModifyNameDlgCheck(string item)
		{
			return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
		}


		/// <summary>Execute method ModifyNameDlg.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public void ModifyNameDlg(string name, bool checkCnstr)
		{
			ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
		}


		/// <summary>Implementation of inside visible method Rename.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public void Rename(string name, bool checkCnstr)
		{
			// The constraint flag is passed through. Whether a check runs is decided by the
			// helper.
			ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
		}


		/// <summary>Execute method GetSupplierDependency.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public System.Collections.Generic.List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELDependency
		{
			return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
		}

		// end of partition ELNamedElement
#endregion ELNamedElement


#region MEModelElementAble


		/// <summary>Get or set the value of property ElementColor.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public string ElementColor
		{
			get { return MEModelElementImpl.ElementColorImpl(this); }
			set { MEModelElementImpl.SetElementColorImpl(this, value); }
		}


		/// <summary>Get the value of property MEModelName.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public string MEModelName
		{
			get { return MEModelElementImpl.MEModelNameImpl(this); }
		}


		/// <summary>Get the value of property DataModelName.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public string DataModelName
		{
			get { return MEModelElementImpl.DataModelNameImpl(this); }
		}


		/// <summary>Execute method GetContentStereotypeByClass.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public System.Collections.Generic.List<MMStereotype> GetContentStereotypeByClass(System.Type kind)
		{
			return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
		}


		/// <summary>Execute method GetCreateTemplateByClass.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public System.Collections.Generic.List<MMCreateTemplate> GetCreateTemplateByClass(System.Type kind)
		{
			return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
		}


		/// <summary>Execute method GetFirstValidContentStereotype.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public MMStereotype GetFirstValidContentStereotype(System.Type kind)
		{
			return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
		}


		/// <summary>Get the value of property KnownTypeSystems.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public System.Collections.Generic.List<MMTypeSystem> KnownTypeSystems
		{
			get { return MEModelElementImpl.KnownTypeSystemsImpl(this); }
		}


		/// <summary>Execute method GetModelElement.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public System.Collections.Generic.List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : MEModelElement
		{
			return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
		}


		/// <summary>Execute method GetPresContext.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public System.Collections.Generic.List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : PRPresContext
		{
			return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
		}


		/// <summary>Get the value of property DataModel.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public MEPackage DataModel
		{
			get { return MEModelElementImpl.DataModelImpl(this); }
		}


		/// <summary>Execute method GetPresetMapping.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public string GetPresetMapping(K_ADMODEL item)
		{
			return MEModelElementImpl.GetPresetMappingImpl(this, item);
		}


		/// <summary>Execute method BuildProxyConnection.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public void BuildProxyConnection(string proxyBuildInformation, string mappingName)
		{
			MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
		}


		/// <summary>Execute method GetPRPresContent.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public System.Collections.Generic.List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : PRPresContent
		{
			return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
		}


		/// <summary>Get the value of property ActivityPartition.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public System.Collections.Generic.List<ACPartition> ActivityPartition
		{
			get { return MEModelElementImpl.ActivityPartitionImpl(this); }
		}


		/// <summary>Get the value of property Consider.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public System.Collections.Generic.List<IAConsider> Consider
		{
			get { return MEModelElementImpl.ConsiderImpl(this); }
		}


		/// <summary>Get the value of property Ignore.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public System.Collections.Generic.List<IAIgnore> Ignore
		{
			get { return MEModelElementImpl.IgnoreImpl(this); }
		}

		// end of partition MEModelElementAble
#endregion MEModelElementAble


#region ADClientAble


		/// <summary>Get the value of property ClientKind.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public int ClientKind
		{
			get { return ADClientAbleImpl.ClientKindImpl(this); }
		}


		/// <summary>Execute method GetLogic.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public System.Collections.Generic.List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : ADClientAble
		{
			return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
		}


		/// <summary>Get the value of property PresentationContext.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public PRPresContext PresentationContext
		{
			get { return ADClientAbleImpl.PresentationContextImpl(this); }
		}


		/// <summary>Execute method GetAnnotationTree.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public System.Collections.Generic.List<ARG_AnnotationNode> GetAnnotationTree()
		{
			return ADClientAbleImpl.GetAnnotationTreeImpl(this);
		}


		/// <summary>Execute method GetConfigClientJump.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)
		{
			return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
		}


		/// <summary>Execute method GetConfigClientProfileList.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
		{
			return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
		}


		/// <summary>Execute method GetFindProfileContent.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public System.Collections.Generic.List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class)
		{
			return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
		}


		/// <summary>Execute method GetModifyExpressionDlgInit.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
		{
			return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
		}


		/// <summary>Execute method GetStatusInfo.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public ARG_ADStatusInfoOut GetStatusInfo(System.Collections.Generic.IList<K_STATUSLINE> seqMode)
		{
			return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
		}


		/// <summary>Execute method GetXBrowserJumpContext.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext)
		{
			return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
		}


		/// <summary>Execute method GetXBrowserJump.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation)
		{
			return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
		}


		/// <summary>Execute method ModifyExpressionDlg.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public void ModifyExpressionDlg(string item)
		{
			ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
		}


		/// <summary>Get the value of property Annotation.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public System.Collections.Generic.List<ADAnnotation> Annotation
		{
			get { return ADClientAbleImpl.AnnotationImpl(this); }
		}


		/// <summary>Get the value of property Section.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public System.Collections.Generic.List<MESection> Section
		{
			get { return ADClientAbleImpl.SectionImpl(this); }
		}


		/// <summary>Get the value of property StartAnalysisDia.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public System.Collections.Generic.List<PRAnalysisDia> StartAnalysisDia
		{
			get { return ADClientAbleImpl.StartAnalysisDiaImpl(this); }
		}


		/// <summary>Get the value of property EndAnalysisDia.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public System.Collections.Generic.List<PRAnalysisDia> EndAnalysisDia
		{
			get { return ADClientAbleImpl.EndAnalysisDiaImpl(this); }
		}

		// end of partition ADClientAble
#endregion ADClientAble


#region ADM2AttrModifyAble


		/// <summary>Execute method GetModifyByM2AttrOhValueList.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, System.Type kVOcl, bool isExact)
		{
			return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
		}


		/// <summary>Execute method GetModifyDialogFolderDlgInit.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr)
		{
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
		}


		/// <summary>Execute method GetModifyDialogFolderTabDlgInit.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr)
		{
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
		}


		/// <summary>Execute method GetModifyNameDlgInit.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
		{
			return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
		}


		/// <summary>Execute method GetTabCellModifyDelete.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<ADClientAble> seqValue)
		{
			return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
		}


		/// <summary>Execute method GetTabCellObjectList.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName)
		{
			return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
		}


		/// <summary>Execute method GetTabCell.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public ARG_TabCell GetTabCell(ELElement item)
		{
			return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
		}


		/// <summary>Execute method GetTabCreateTemplateObjectList.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, System.Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName)
		{
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
		}


		/// <summary>Execute method GetTabCreateTemplate.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public System.Collections.Generic.List<ARG_TabCreateTemplate> GetTabCreateTemplate(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
		{
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}


		/// <summary>Execute method GetTabElementRelshipTypeList.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public System.Collections.Generic.List<ARG_TabType> GetTabElementRelshipTypeList()
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
		}


		/// <summary>Execute method GetTabElement.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<MM2TypedElement> seqPropHidden)
		{
			return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
		}


		/// <summary>Execute method GetTabElementRowList.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<MM2TypedElement> seqPropHidden)
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
		}


		/// <summary>Execute method GetTabElementRowTypeList.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public System.Collections.Generic.List<ARG_TabType> GetTabElementRowTypeList()
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
		}


		/// <summary>Execute method GetTabRelshipList.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public ARG_TabRowList GetTabRelshipList(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
		{
			return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}


		/// <summary>Execute method GetTabRowList.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public ARG_TabRowList GetTabRowList(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
		{
			return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}


		/// <summary>Execute method GetXTabElementContent.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, System.Collections.Generic.IList<System.Type> seqType)
		{
			return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
		}


		/// <summary>Execute method F2ModifyByM2Attr.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public void F2ModifyByM2Attr(System.Collections.Generic.IList<ARG_VAttrStringValue> seq)
		{
			// The whole sequence of attribute values is passed in a single call.
			ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
		}


		/// <summary>Execute method TabCellModify.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public void TabCellModify(MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<ADClientAble> seqValue)
		{
			ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
		}


		/// <summary>Execute method TabCreateTemplate.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public System.Collections.Generic.List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, System.Type kVOcl, K_VATTR kVAttr, System.Collections.Generic.IList<ADClientAble> seqElem)
		{
			return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
		}


		/// <summary>Execute method TabElementModify.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public void TabElementModify(System.Collections.Generic.IList<ARG_TabCellModify> seqCell)
		{
			ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
		}

		// end of partition ADM2AttrModifyAble
#endregion ADM2AttrModifyAble


#region MMCommentContainerAble


		/// <summary>Get or set the value of property RealizedConcept.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public System.Collections.Generic.List<GCConcept> RealizedConcept
		{
			get { return MMCommentContainerAbleImpl.RealizedConceptImpl(this); }
			set { MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value); }
		}


		/// <summary>Execute method ReplaceRealizedConcepts.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public void ReplaceRealizedConcepts(System.Collections.Generic.IList<ELElement> seq)
		{
			MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
		}


		/// <summary>Execute method GetOwnedComment.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public System.Collections.Generic.List<MEComment> GetOwnedComment(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
		}


		/// <summary>Get the value of property OutgoingConceptRealization.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public System.Collections.Generic.List<GCConceptRealization> OutgoingConceptRealization
		{
			get { return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this); }
		}

		// end of partition MMCommentContainerAble
#endregion MMCommentContainerAble


#region METermAble


		/// <summary>Execute method GetTerm.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public System.Collections.Generic.List<T> GetTerm<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : METerm
		{
			return METermAbleImpl.GetTermImpl<T>(this, behaviourFlags);
		}


		/// <summary>Execute method SetTerm.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public void SetTerm(System.Collections.Generic.List<METerm> newVal)
		{
			// The new list replaces the terms through the helper. The getter takes option flags,
			// but this setter does not.
			METermAbleImpl.SetTermImpl(this, newVal);
		}

		// end of partition METermAble
#endregion METermAble


#region MMStereotypeAble


		/// <summary>Execute method GetPropBoolValue.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public bool GetPropBoolValue(MMStereotypeProperty refObj, string pattern)
		{
			return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);
		}


		/// <summary>Execute method GetPropLongValue.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public int GetPropLongValue(MMStereotypeProperty refObj, string pattern)
		{
			return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);
		}


		/// <summary>Execute method GetPropStringValue.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public string GetPropStringValue(MMStereotypeProperty refObj, string pattern)
		{
			return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);
		}


		/// <summary>Get the value of property PropValueList.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public System.Collections.Generic.List<string> PropValueList
		{
			get { return MMStereotypeAbleImpl.PropValueListImpl(this); }
		}


		/// <summary>Get the value of property StereotypeName.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public string StereotypeName
		{
			get { return MMStereotypeAbleImpl.StereotypeNameImpl(this); }
		}


		/// <summary>Get or set the value of property StereotypePropertyInfo.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public string StereotypePropertyInfo
		{
			get { return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this); }
			set { MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value); }
		}


		/// <summary>Execute method GetDisplayType.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public string GetDisplayType(K_CLIENT_LOCATION? kind)
		{
			return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
		}


		/// <summary>Get the value of property IsCloneAbleElement.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public bool IsCloneAbleElement
		{
			get { return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this); }
		}


		/// <summary>Execute method GetStereotypeTSOptionBoolValue.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public bool GetStereotypeTSOptionBoolValue(MMStereotypeTSOption refObj, string pattern)
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern);
		}


		/// <summary>Execute method GetStereotypeTSOptionLongValue.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public int GetStereotypeTSOptionLongValue(MMStereotypeTSOption refObj, string pattern)
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern);
		}


		/// <summary>Execute method GetStereotypeTSOptionStringValue.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public string GetStereotypeTSOptionStringValue(MMStereotypeTSOption refObj, string pattern)
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern);
		}


		/// <summary>Get the value of property StereotypeTSOptionValueList.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public System.Collections.Generic.List<string> StereotypeTSOptionValueList
		{
			get { return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this); }
		}


		/// <summary>Get or set the value of property StereotypeTSOptionInfo.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public string StereotypeTSOptionInfo
		{
			get { return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this); }
			set { MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value); }
		}


		/// <summary>Execute method GetAttrCnstrEffective.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public System.Collections.Generic.List<ELM2TypedElementCnstr> GetAttrCnstrEffective(ELM2Attribute refObj)
		{
			return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
		}


		/// <summary>Execute method GetStereotypeProperty.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public System.Collections.Generic.List<MMStereotypeProperty> GetStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
		}


		/// <summary>Execute method GetStereoPropValueByPattern.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public System.Collections.Generic.List<T> GetStereoPropValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELValueReUseAble
		{
			return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
		}


		/// <summary>Execute method GetStereotypeTSOption.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public System.Collections.Generic.List<MMStereotypeTSOption> GetStereotypeTSOption(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
		}


		/// <summary>Execute method GetStereotypeTSOptionValueByPattern.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public System.Collections.Generic.List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELValueReUseAble
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);
		}


		/// <summary>Execute method GetSyncedStereotypeAble.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public System.Collections.Generic.List<T> GetSyncedStereotypeAble<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags)
			where T : MMStereotypeAble
		{
			return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
		}


		/// <summary>Execute method SetSyncedStereotypeAble.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public void SetSyncedStereotypeAble(System.Collections.Generic.List<MMStereotypeAble> newVal)
		{
			// The list is passed as given. An empty list is handed on, not skipped.
			MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
		}


		/// <summary>Execute method GetOutgoingRelatedElementByStereotype.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public System.Collections.Generic.List<T> GetOutgoingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags)
			where T : MMStereotypeAble
		{
			return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
		}


		/// <summary>Execute method GetIncomingRelatedElementByStereotype.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public System.Collections.Generic.List<T> GetIncomingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags)
			where T : MMStereotypeAble
		{
			return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
		}


		/// <summary>Execute method GetStereotypePropertyNameValue.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public System.Collections.Generic.List<ARG_NameValueDefault> GetStereotypePropertyNameValue()
		{
			return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
		}


		/// <summary>Execute method GetStereotypeTSOptionNameValue.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public System.Collections.Generic.List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue()
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
		}


		/// <summary>Execute method AssignStereotypeDlg.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public void AssignStereotypeDlg(ELElement item)
		{
			MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
		}


		/// <summary>Execute method CloneElement.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public MMStereotypeAble CloneElement()
		{
			return MMStereotypeAbleImpl.CloneElementImpl(this);
		}


		/// <summary>Execute method CompletelySynchronizeOthers.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public void CompletelySynchronizeOthers()
		{
			MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
		}


		/// <summary>Execute method CompletelySynchronizeThis.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public void CompletelySynchronizeThis()
		{
			MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
		}


		/// <summary>Execute method ModifyStereotypePropertyValuesByName.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public void ModifyStereotypePropertyValuesByName(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
		{
			// The name, value and default lists are passed side by side. Entries at the same
			// position belong together, so the lists should have the same length.
			MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}


		/// <summary>Execute method ModifyStereotypeTSOptionValuesByName.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public void ModifyStereotypeTSOptionValuesByName(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
		{
			MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}


		/// <summary>Execute method GetOwnedFormat.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public System.Collections.Generic.List<MMFormat> GetOwnedFormat(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
		}


		/// <summary>Execute method GetOwnedStereotypePropertyValSpec.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public System.Collections.Generic.List<T> GetOwnedStereotypePropertyValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELValSpec
		{
			return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
		}


		/// <summary>Execute method GetOwnedStereotypeTSOptionValSpec.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public System.Collections.Generic.List<T> GetOwnedStereotypeTSOptionValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELValSpec
		{
			return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);
		}


		/// <summary>Get the value of property OwnedSyncedElement.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public ADSyncedElement OwnedSyncedElement
		{
			get { return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this); }
		}


		/// <summary>Get the value of property SyncedElement.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public ADSyncedElement SyncedElement
		{
			get { return MMStereotypeAbleImpl.SyncedElementImpl(this); }
		}


		/// <summary>Get or set the value of property Stereotype.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public MMStereotype Stereotype
		{
			get { return MMStereotypeAbleImpl.StereotypeImpl(this); }
			// Assigning the stereotype goes through the helper. Properties that depend on it, such
			// as StereotypeName, are read again through their own helpers.
			set { MMStereotypeAbleImpl.SetStereotypeImpl(this, value); }
		}


		/// <summary>Get the value of property CreateTemplate.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public MMCreateTemplate CreateTemplate
		{
			get { return MMStereotypeAbleImpl.CreateTemplateImpl(this); }
		}

		// end of partition MMStereotypeAble
#endregion MMStereotypeAble


#region ELContAsgnAble


		/// <summary>Get or set the value of property ContSortOrder.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public int ContSortOrder
		{
			get { return ELContAsgnAbleImpl.ContSortOrderImpl(this); }
			set { ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); }
		}


		/// <summary>Get or set the value of property AsgnKind.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public K_CONTASGN AsgnKind
		{
			get { return ELContAsgnAbleImpl.AsgnKindImpl(this); }
			set { ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); }
		}


		/// <summary>Execute method IsTransitiveChildOf.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public bool IsTransitiveChildOf(ELContainerAble refObj)
		{
			return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
		}


		/// <summary>Execute method GetOwnerTransitive.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public System.Collections.Generic.List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELContainerAble
		{
			return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
		}


		/// <summary>Execute method GetSelfAndOwnerTransitive.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public System.Collections.Generic.List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELContainerAble
		{
			return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
		}


		/// <summary>Get the value of property VersionRoot.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public ELElement VersionRoot
		{
			get { return ELContAsgnAbleImpl.VersionRootImpl(this); }
		}


		/// <summary>Execute method GetFirstOwnerWhichIsConformTo.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind)
		{
			return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
		}


		/// <summary>Get or set the value of property Owner.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public ELContainerAble Owner
		{
			get { return ELContAsgnAbleImpl.OwnerImpl(this); }
			// Setting Owner goes through the helper. This object keeps no copy of the owner.
			set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); }
		}

		// end of partition ELContAsgnAble
#endregion ELContAsgnAble


#region ELValueContainerAble


		/// <summary>Execute method GetValueReUseAble.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public System.Collections.Generic.List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELValueReUseAble
		{
			return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
		}


		/// <summary>Execute method SetValueReUseAble.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public void SetValueReUseAble(System.Collections.Generic.List<ELValueReUseAble> newVal)
		{
			ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
		}

		// end of partition ELValueContainerAble
#endregion ELValueContainerAble


#region ELUUIDAble


		/// <summary>Get or set the value of property UUID.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public string UUID
		{
			get { return ELUUIDAbleImpl.UUIDImpl(this); }
			// The UUID setter writes through the helper. InnoRef below has only a getter.
			set { ELUUIDAbleImpl.SetUUIDImpl(this, value); }
		}


		/// <summary>Get the value of property InnoRef.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public string InnoRef
		{
			get { return ELUUIDAbleImpl.InnoRefImpl(this); }
		}


		/// <summary>Execute method GetHyperlinkReferenceAble.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
		{
			return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
		}


		/// <summary>Get the value of property TranslatedValue.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public System.Collections.Generic.List<ELTranslatedValue> TranslatedValue
		{
			get { return ELUUIDAbleImpl.TranslatedValueImpl(this); }
		}


		/// <summary>Execute method GetNotToTranslateAttribute.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public System.Collections.Generic.List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELM2Attribute
		{
			return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
		}

		// end of partition ELUUIDAble
#endregion ELUUIDAble


#region ELNamespaceAsgnAble


		/// <summary>Get or set the value of property Visibility.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public K_VISIBILITY Visibility
		{
			get { return ELNamespaceAsgnAbleImpl.VisibilityImpl(this); }
			set { ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value); }
		}


		/// <summary>Get the value of property MnClassicTREFName.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public string MnClassicTREFName
		{
			get { return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this); }
		}


		/// <summary>Get the value of property Separator.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public string Separator
		{
			get { return ELNamespaceAsgnAbleImpl.SeparatorImpl(this); }
		}


		/// <summary>Get the value of property NamespaceName.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public string NamespaceName
		{
			get { return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this); }
		}


		/// <summary>Execute method GetPath.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public System.Collections.Generic.List<ARG_MemberSpecificationInstance> GetPath(ELElement item)
		{
			return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
		}


		/// <summary>Execute method SetUniqueName.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public string SetUniqueName(string nameStart)
		{
			// The helper returns the name it actually assigned, which can differ from the start
			// text passed in.
			return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
		}


		/// <summary>Get the value of property Namespace.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public ELNamespaceAble Namespace
		{
			get { return ELNamespaceAsgnAbleImpl.NamespaceImpl(this); }
		}

		// end of partition ELNamespaceAsgnAble
#endregion ELNamespaceAsgnAble


#region MENamedElement


		/// <summary>Execute method GetMappingSourceElement.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public System.Collections.Generic.List<T> GetMappingSourceElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags)
			where T : MEStereotypeAble
		{
			return MENamedElementImpl.GetMappingSourceElementImpl<T>(this, refObj, behaviourFlags);
		}


		/// <summary>Execute method GetMESupplierDependency.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public System.Collections.Generic.List<T> GetMESupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : MEDependency
		{
			return MENamedElementImpl.GetMESupplierDependencyImpl<T>(this, behaviourFlags);
		}


		/// <summary>Get the value of property MESupplierMappingDependency.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public System.Collections.Generic.List<MEMappingDependency> MESupplierMappingDependency
		{
			get { return MENamedElementImpl.MESupplierMappingDependencyImpl(this); }
		}

		// end of partition MENamedElement
#endregion MENamedElement


#region MMTextAble


		/// <summary>Execute method GetTextExpandedValue.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public string GetTextExpandedValue(MMText refObj, string pattern)
		{
			return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
		}


		/// <summary>Execute method GetTextStringValue.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public string GetTextStringValue(MMText refObj, string pattern)
		{
			return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);
		}


		/// <summary>Get the value of property URIList.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public System.Collections.Generic.List<string> URIList
		{
			get { return MMTextAbleImpl.URIListImpl(this); }
		}


		/// <summary>Execute method GetFlowValue.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public string GetFlowValue(MMText refObj, string pattern)
		{
			return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);
		}


		/// <summary>Execute method GetFlowExpandedValue.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public string GetFlowExpandedValue(MMText refObj, string pattern)
		{
			return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);
		}


		/// <summary>Execute method GetOwnedTextValueByPattern.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public System.Collections.Generic.List<MMTextValue> GetOwnedTextValueByPattern(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);
		}


		/// <summary>Get the value of property Text.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public System.Collections.Generic.List<MMText> Text
		{
			get { return MMTextAbleImpl.TextImpl(this); }
		}


		/// <summary>Execute method GetModifyFlowDocuments.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments()
		{
			return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
		}


		/// <summary>Execute method GetModifyTextValuesDlgCheck.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public ARG_Ask GetModifyTextValuesDlgCheck(System.Collections.Generic.IList<MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
		{
			return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
		}


		/// <summary>Execute method GetModifyTextValuesDlgInit.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit()
		{
			return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
		}


		/// <summary>Execute method GetModifyTextValues.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public ARG_MMTextValueList GetModifyTextValues()
		{
			return MMTextAbleImpl.GetModifyTextValuesImpl(this);
		}


		/// <summary>Execute method ModifyFlowDocuments.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public void ModifyFlowDocuments(System.Collections.Generic.IList<MMText> seqText, System.Collections.Generic.IList<string> seqRichValue, System.Collections.Generic.IList<string> seqPlainValue)
		{
			// The rich value and plain value lists line up by position with the text list.
			MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
		}


		/// <summary>Execute method ModifyTextValuesDlg.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public void ModifyTextValuesDlg(System.Collections.Generic.IList<MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
		{
			MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
		}


		/// <summary>Execute method GetOwnedTextValue.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public System.Collections.Generic.List<MMTextValue> GetOwnedTextValue(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
		}

		// end of partition MMTextAble
#endregion MMTextAble


#region MMLabelAble


		/// <summary>Execute method HasLabel.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public bool HasLabel(string pattern)
		{
			return MMLabelAbleImpl.HasLabelImpl(this, pattern);
		}


		/// <summary>Execute method GetLabelBoolValue.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public bool GetLabelBoolValue(MMLabel refObj, string pattern)
		{
			return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern);
		}


		/// <summary>Execute method GetLabelColor.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public string GetLabelColor(string pattern)
		{
			return MMLabelAbleImpl.GetLabelColorImpl(this, pattern);
		}


		/// <summary>Get or set the value of property LabelInfo.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public string LabelInfo
		{
			get { return MMLabelAbleImpl.LabelInfoImpl(this); }
			set { MMLabelAbleImpl.SetLabelInfoImpl(this, value); }
		}


		/// <summary>Execute method GetLabelLongValue.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public int GetLabelLongValue(MMLabel refObj, string pattern)
		{
			return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);
		}


		/// <summary>Execute method GetLabelStringValue.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public string GetLabelStringValue(MMLabel refObj, string pattern)
		{
			return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);
		}


		/// <summary>Execute method GetLabelValueList.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public System.Collections.Generic.List<string> GetLabelValueList(bool mode)
		{
			return MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
		}


		/// <summary>Execute method GetLabel.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public System.Collections.Generic.List<MMLabel> GetLabel(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);
		}


		/// <summary>Execute method GetLabelValueByPattern.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public System.Collections.Generic.List<T> GetLabelValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELValueReUseAble
		{
			return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
		}


		/// <summary>Execute method GetLabelNameValue.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public System.Collections.Generic.List<ARG_NameValueDefault> GetLabelNameValue()
		{
			return MMLabelAbleImpl.GetLabelNameValueImpl(this);
		}


		/// <summary>Execute method ModifyLabelValuesByName.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public void ModifyLabelValuesByName(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
		{
			MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}


		/// <summary>Execute method GetOwnedLabelValSpec.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public System.Collections.Generic.List<T> GetOwnedLabelValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELValSpec
		{
			return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
		}

		// end of partition MMLabelAble
#endregion MMLabelAble


#region MMAttachmentAble


		/// <summary>Execute method GetAssignedAttachment.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public System.Collections.Generic.List<MEAttachment> GetAssignedAttachment(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);
		}


		/// <summary>Get or set the value of property DefaultAttachment.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public MEAttachment DefaultAttachment
		{
			get { return MMAttachmentAbleImpl.DefaultAttachmentImpl(this); }
			set { MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value); }
		}


		/// <summary>Get the value of property AttachmentAssign.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public System.Collections.Generic.List<MEAttachmentAssign> AttachmentAssign
		{
			get { return MMAttachmentAbleImpl.AttachmentAssignImpl(this); }
		}


		/// <summary>Execute method GetOwnedAttachment.</summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		public System.Collections.Generic.List<MEAttachment> GetOwnedAttachment(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
		}

		// end of partition MMAttachmentAble
#endregion MMAttachmentAble


#region IALoop

		/// <summary>
		/// Get And Actuaize values of all available properties from the server.
		/// </summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		internal ARG_IALoop GetIALoop()
		{
			// Each call builds and sends a new request through GetIALoopImpl. Nothing is cached in
			// this object, so two calls can return different values if the fragment changed on the
			// server between them.
			return GetIALoopImpl(this);
		}

		/// <summary>
		/// Get And Actuaize values of all available properties from the server.
		/// </summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		internal static ARG_IALoop GetIALoopImpl(IALoop id)
		{
			// The connection comes from the context of the given id, so the request goes to the
			// server this fragment belongs to, not to a global connection.
			SrvConnection con = id.Context.Connection;
			// The request is an Indication on the Entity table. The values written below must
			// follow in exactly this order, because the reply is read back in the layout the
			// server expects for this kind of telegram.
			SrvMemTelegram cmdTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Indication, SrvDataTelegram.DataTelTab.Entity);
			// The class tag is written first and the command second. Swapping these two puts would
			// make the server read a class where it expects a command.
			cmdTel.PutEnum<K_VOCL>(K_VOCL.IALoop);
			cmdTel.PutEnum<K_CMD>(K_CMD.EntModifyReq);
			// This starts as null so that a context without a login still writes a login field
			// below. The field positions then stay fixed whether or not anyone is logged in.
			ADLogin login = null;
			// The login id is taken only when the context has a login. Otherwise the null from the
			// line above is sent as the login id.
			if (id.Context.Login != null) login = id.Context.Login.AsExcellence.LoginId;
			// The login id goes before the fragment id. Both are always written, so the request
			// has the same shape in every case.
			cmdTel.PutId<ADLogin>(login);
			cmdTel.PutId<IALoop>(id);
			SrvMemTelegram rspTel = cmdTel;
			// This blocks until the server answers. The cast assumes the connection hands back a
			// memory telegram, and any other telegram type raises an InvalidCastException here.
			rspTel = (SrvMemTelegram) con.SendAndReceive(cmdTel);
			// This stays null unless the reply starts with an argument header, so callers of
			// GetIALoop must handle a null result.
			ARG_IALoop argi = null;
			int refTel;K_ARGTAG kARGTag;
			// Only the success of reading the header decides whether the reply is unpacked. The
			// tag that is read out is not used further in this method.
			if (rspTel.GetARGHeader(out kARGTag, out refTel))
			{
				argi = new ARG_IALoop();
				// The new argument is registered under the reference number from the header before
				// it is filled. This lets entries in the same reply that refer to that number find
				// this object.
				rspTel.RegisterArg(refTel, argi);
				// The values are read in the context of the fragment's own id, so any objects
				// created while unpacking belong to the same context as this fragment.
				argi.Unmarshal(rspTel, id.Context);
				// References are resolved only after Unmarshal has read the whole argument,
				// because a reference may point to an entry that appears later in the reply.
				argi.ResolveReferences(rspTel);
			}
			// The result is either a fully unpacked and resolved argument or null. There is no
			// partly filled result.
			return argi;
		}

		// end of partition IALoop
#endregion IALoop


#region ADHistoryAble2

		/// <summary>
		/// Execute modified method via Protocol
		/// </summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		internal string GetHistoryValue()
		{
			// This is internal and uses its own helper, apart from the public History property.
			return ADHistoryAbleImpl.GetHistoryValueImpl(this);
		}

		// end of partition ADHistoryAble2
#endregion ADHistoryAble2


#region ELElement2

		/// <summary>
		/// Execute method GetInfo via Protocol
		/// </summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		internal ARG_Info GetInfo(RenmeNia.API.icw2elem.ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
		{
			// All selection arguments are passed through unchanged. Limits and modes are
			// interpreted by the helper.
			return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
		}


		/// <summary>
		/// Execute method GetView via Protocol
		/// </summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		internal System.Collections.Generic.List<RenmeNia.API.icw2elem.ELElement> GetView(RenmeNia.API.icw2elem.ELElement ohRef, System.Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, RenmeNia.API.icw2elem.ELElement ohStereo, bool isExactStereotype)
		{
			// The target type and the stereotype filter are both handed on. A null stereotype is
			// passed as it is.
			return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
		}

		// end of partition ELElement2
#endregion ELElement2


#region ELObject2

		/// <summary>
		/// Execute method GetVIInfoByM2Attribute via Protocol
		/// </summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		internal int GetVIInfoByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
		}


		/// <summary>
		/// Execute method GetVIInfoByVAttr via Protocol
		/// </summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		internal int GetVIInfoByVAttr(K_VATTR kind)
		{
			return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
		}


		/// <summary>
		/// Execute method GetViewByM2Attribute via Protocol
		/// </summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
		}

		// end of partition ELObject2
#endregion ELObject2


#region ADClientAble2

		/// <summary>
		/// Execute method GetDTree via Protocol
		/// </summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		internal ARG_DTreeOut GetDTree(ELElement item)
		{
			return ADClientAbleImpl.GetDTreeImpl(this, item);
		}


		/// <summary>
		/// Execute method GetDialogFolderCreate via Protocol
		/// </summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(RenmeNia.API.icw2elem.ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr)
		{
			return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
		}

		// end of partition ADClientAble2
#endregion ADClientAble2


#region MMTextAble2

		/// <summary>
		/// Execute method GetModifyFlowValuesDlgCheck via Protocol
		/// </summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		internal ARG_Ask GetModifyFlowValuesDlgCheck(System.Collections.Generic.IList<MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
		{
			return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
		}


		/// <summary>
		/// Execute method GetModifyFlowValuesDlgInit via Protocol
		/// </summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		internal ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit()
		{
			return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
		}


		/// <summary>
		/// Execute method GetSTG via Protocol
		/// </summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		internal ARG_TextReq GetSTG()
		{
			return MMTextAbleImpl.GetSTGImpl(this);
		}


		/// <summary>
		/// Execute method ModifyFlowValuesDlg via Protocol
		/// </summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		internal void ModifyFlowValuesDlg(System.Collections.Generic.IList<MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
		{
			// This takes the same four parallel lists as the public text dialog, and entries at
			// the same position belong together.
			MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
		}


		/// <summary>
		/// Execute method ModifySTG via Protocol
		/// </summary>
		/// <created>2025-10-09</created>
		/// <modified>2025-10-09</modified>
		internal void ModifySTG(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
		{
			// The names, values and defaults line up by position, as in the other by-name modify
			// calls.
			MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}

		// end of partition MMTextAble2
#endregion MMTextAble2


	/// <summary>
	/// Intern constructor.
	/// </summary>
	/// <created>2025-10-09</created>
	/// <modified>2025-10-09</modified>
		internal IALoopImpl(SrvId id) : base(id) { }	
	}

}

/* end-of-generated-code */

#pragma warning restore 1591
