#pragma warning disable 108
using System;
using System.Collections.Generic;
using System.Windows;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2bc;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2br;
using RenmeNia.API.icw2brdia;
using RenmeNia.API.icw2bs;
using RenmeNia.API.icw2bsdia;
using RenmeNia.API.icw2bpdia;

namespace RenmeNia.API.icw2br
{
	public interface
						BRPersonContactData : ELNamespaceAsgnAble, BCBaseNamedStereotypeAble, ELContAsgnAble,
											  ELUUIDAble, ELContainerAble, ELDeleteAble, ADFindAble,
											  ADHistoryAble, ADClientAble, ADM2AttrModifyAble,
											  MMCommentContainerAble, MMLabelTextAttachmentAble, MMTextAble, MMLabelAble,
											  MEStereotypeAble, MMStereotypeAble, MEConstraintAble,
										      MMAttachmentAble, MECommentAble,
											  ELValueContainerAble, METermAble, 
											  ELElement, BCBaseElement, MEModelElement,
											  ELObject, ELNamedElement, MENamedElement
	{
		/// <summary>
		/// This property is settable as a whole list, while Person is read-only, so the contact
		/// data stays bound to one person.
		/// </summary>
		List<BRLocation> Location
		{
			get;
			set;
		}
		BRPerson Person
		{
			get;
		}
	}
	
	public interface
					 BRResource : BCRootReuseAbleElement, BCPropertyAble, ELNamespaceAble, MERefAbleAsResource, ELPictureAble,
								  ELContainerAble, ELDeleteAble, ADVersionAble, ADOptionAble, 
								  ADLockAble, ADHistoryAble, ADFindAble, ADAccessAble, ADReferenceAble, ADClientAble,
								  ADM2AttrModifyAble, MMCommentContainerAble, MMLabelTextAttachmentAble, MMTextAble,
								  MMLabelAble, MEStereotypeAble, MMStereotypeAble, MEConstraintAble,
								  MMAttachmentAble, MECommentAble, ELValueContainerAble, METermAble, 
								  ELElement, BCBaseElement, MEModelElement, ELPackageAble, ELNamespaceAsgnAble,
								  ELContAsgnAble, ELUUIDAble, ELObject, ELNamedElement, MENamedElement, MENamespaceAsgnAble,
								  MEPackageAble
	{
		K_BR_RESOURCE_TYPE ResourceType
		{
			get;
			set;
		}
		bool IsClass
		{
			get;
			set;
		}
		bool IsExternal
		{
			get;
			set;
		}
		string EAddress
		{
			get;
			set;
		}
		/// <summary>
		/// Each BRResourceAtLocation pairs this resource with one location. The list from the
		/// Location property carries the locations only.
		/// </summary>
		List<BRResourceAtLocation> GetLocationAssignment(params K_CONTROL_OPTION[] behaviourFlags);
		List<BRLocation> Location
		{
			get;
			set;
		}
		/// <summary>
		/// T narrows the result to one relationship kind derived from BRResourceRel. behaviourFlags
		/// may be left empty because it is a params array.
		/// </summary>
		List<T> GetOutgoing<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BRResourceRel;
		/// <summary>
		/// This is the incoming side of GetOutgoing, with the same T constraint and flags.
		/// </summary>
		List<T> GetIncoming<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BRResourceRel;
		/// <summary>
		/// T must derive from BRResource, so a BRRole can be asked for on its own.
		/// </summary>
		List<T> GetOwnedResource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BRResource ;
		/// <summary>
		/// This is read-only. Ownership is seen from the owned side, and GetOwnedResource gives the
		/// other direction.
		/// </summary>
		BRResource OwningResource
		{
			get;
		}
		string URI
		{
			get;
		}
	}
	
	/// <summary>
	/// A role is a resource, so every BRResource member and relationship query also applies to
	/// roles.
	/// </summary>
	public interface BRRole : BRResource
	{
		List<BRPersonInRole> PotentialPerson
		{
			get;
		}
		List<BROrgUnitRequiresRole> PotentialOrgUnit
		{
			get;
		}
	}
	
	public interface
					  BRResourceRel : BCRelshipBinDir, MEStereotypeAble, MEConstraintAble, ELValueContainerAble, METermAble, 
									  ELElement, BCBaseElement, MEModelElement, ELRelshipBinDir,
									  ELContainerAble, ELDeleteAble, ADFindAble, ADHistoryAble,
									  ADClientAble, ADM2AttrModifyAble, MMCommentContainerAble, MMLabelTextAttachmentAble, MMTextAble,
									  MMLabelAble, MMStereotypeAble, MMAttachmentAble, MECommentAble,
									  ELContAsgnAble, ELUUIDAble, ELObject
	{
		BRResource SourceResource
		{
			get;
		}
		BRResource TargetResource
		{
			get;
		}
	}

	public interface
					  BRResourceNamedRel : BCRelshipBinDir, MEStereotypeAble, MEConstraintAble, ELValueContainerAble, METermAble, 
									  ELElement, BCBaseElement, MEModelElement, ELRelshipBinDir,
									  ELContainerAble, ELDeleteAble, ADFindAble, ADHistoryAble,
									  ADClientAble, ADM2AttrModifyAble, MMCommentContainerAble, MMLabelTextAttachmentAble, MMTextAble,
									  MMLabelAble, MMStereotypeAble, MMAttachmentAble, MECommentAble,
									  MENamedElement, ELNamedElement,
									  ELContAsgnAble, ELUUIDAble, ELObject, BRResourceRel, BRResourceNonHierRel
	{
		/// <summary>
		/// The new modifier hides a ReverseName inherited through one of the base interfaces.
		/// Callers typed as a base interface reach the hidden member, not this one.
		/// </summary>
		new string ReverseName
		{
			get;
			set;
		}
		K_BR_RESOURCEREL_TYPE RelType
		{
			get;
			set;
		}
	}
	
	/// <summary>
	/// This is the link element between one resource and one location. Both ends are read-only, so
	/// a link cannot be repointed to another resource or location.
	/// </summary>
	public interface
					  BRResourceAtLocation : ELElement, MEModelElement, ELContAsgnAble,
											 ELContainerAble, ELDeleteAble, ADClientAble, ADM2AttrModifyAble, ELUUIDAble
	{
		BRResource Resource
		{
			get;
		}
		BRLocation Location
		{
			get;
		}
	}
}
namespace RenmeNia.API.icw2brdia
{
	// Diagram Elements
	// ----------------
	public interface
					 BRDia : PRVersionAbleDia, MMMenuAble, MMFormatAble, PRPresContext, PRDia,
							 ELElement, PRPresElement, ELObject,
							 ELContainerAble, ELDeleteAble, ELContAsgnAble, ELUUIDAble,
							 ADFindAble, ELPictureAble, ADVersionAble,
							 ADOptionAble, ADLockAble, ADHistoryAble,
							 ADAccessAble, ADReferenceAble, ADClientAble, ADM2AttrModifyAble,
							 MMCommentContainerAble, MMLabelTextAttachmentAble, MMTextAble,
							 MMLabelAble, MMStereotypeAble, MMAttachmentAble,
							 ELValueContainerAble, ELPackageAble, ELNamespaceAsgnAble,
							 ELNamedElement
	{
		List<T> GetResourceInDia<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BRResource;
		List<BRDiaResourceNode> GetNodeForResource(BRResource refObj);
		/// <summary>
		/// This hides the AddDiaNodes inherited from the presentation interfaces. Both Type
		/// arguments pick the model and presentation kinds to create for each element in adds.
		/// offset is a separate Point from position.
		/// </summary>
		new List<PRDiaNode> AddDiaNodes(Type kVOclModel, Type kVOclPres, IList<ADClientAble> adds, Point position, Point size, Point offset);
		/// <summary>
		/// ohResourceRel is drawn between ohNodeSrc and ohNodeTrg. ifExistsDontAdd asks that no
		/// second edge be added when one already exists.
		/// </summary>
		BRDiaResourceEdge AddEdgeForResourceRel(BRResourceRel ohResourceRel, Type kVOclPres, BRDiaResourceNode ohNodeSrc, BRDiaResourceNode ohNodeTrg, bool ifExistsDontAdd);
		/// <summary>
		/// allowMultiple decides whether a resource may get another node in the same diagram.
		/// position and size are both given as Point values.
		/// </summary>
		BRDiaResourceNode AddNodeForResource(BRResource ohResource, Type kVOclPres, bool allowMultiple, Point position, Point size);
		/// <summary>
		/// Both lists are passed as IList, so arrays or lists work. isDirParent and addNode are
		/// passed through as given. The result lists the edges, one per added relationship.
		/// </summary>
		List<BRDiaResourceEdge> AddResourceRelationship(IList<BRDiaResourceNode> seqNode, IList<BRResourceRel> seqSel, bool isDirParent, bool addNode);
		List<T> GetOwnedResourceEdge<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BRDiaResourceEdge;
		List<BRDiaResourceNode> OwnedResourceNode { get; }
		List<T> GetOwnedTextNode<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BRDiaTextNode;
	}
	public interface BRDiaResourceNode : PRDiaNode, MMFormatAble
	{
		/// <summary>
		/// refObj limits the result to edges that end at that node. T narrows it to one edge kind.
		/// </summary>
		List<T> GetOutgoingResourceEdgeTo<T>(BRDiaResourceNode refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : BRDiaResourceEdge;
		List<T> GetIncomingResourceEdgeFrom<T>(BRDiaResourceNode refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : BRDiaResourceEdge;
		List<BRDiaExprNode> GetOwnedExpression(params K_CONTROL_OPTION[] behaviourFlags);
		K_NODE_ARRANGE_TYPE ArrangeType { get;  set; }
		BRDia OwningDia { get; }
	}
	public interface BRDiaResourceEdge : PRDiaEdge, MMFormatAble
	{
		List<BRDiaExprNode> GetOwnedExpression(params K_CONTROL_OPTION[] behaviourFlags);
		/// <summary>
		/// kSide picks the end of the edge to move onto ohNew.
		/// </summary>
		void ReconnectEdge(ELElement ohNew, K_SIDE kSide);
		/// <summary>
		/// Lane is a plain int with no range shown here.
		/// </summary>
		int Lane { get;  set; }
		BRDia OwningDia { get; }
	}
	/// <summary>
	/// An expression node hangs off either an edge or a node, so one of the two Owning properties
	/// is expected to be set.
	/// </summary>
	public interface BRDiaExprNode : BRDiaTextNode
	{
		BRDiaResourceEdge OwningEdgeOfExpression { get; }
		BRDiaResourceNode OwningNodeOfExpression { get; }
	}
	public interface BRDiaTextNode : PRDiaNode, MMFormatAble
	{
		BRDia OwningDia { get; }
	}
}
