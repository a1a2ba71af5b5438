/*
 * Interfaces of a resource diagram. A BRDia owns resource nodes, resource edges and text nodes,
 * and each of these points back to it through OwningDia. Nodes are placed for resources and edges
 * for resource relationships between two such nodes. Expression nodes are text nodes tied to an
 * edge or a node. The generic getters return only items of type T and take K_CONTROL_OPTION flags.
 */
#pragma warning disable 108
using System;
using System.Collections.Generic;
using System.Windows;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2br;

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
		/// <summary>
		/// A list comes back because one resource can have several nodes in a diagram; see
		/// allowMultiple of AddNodeForResource.
		/// </summary>
		List<BRDiaResourceNode> GetNodeForResource(BRResource refObj);
		/// <summary>
		/// Declared again with new, so it hides the inherited AddDiaNodes of the same signature.
		/// </summary>
		new List<PRDiaNode> AddDiaNodes(Type kVOclModel, Type kVOclPres, IList<ADClientAble> adds, Point position, Point size, Point offset);
		/// <summary>
		/// Both ends must already be nodes of this diagram; ifExistsDontAdd decides what happens
		/// when the relationship already has an edge there.
		/// </summary>
		BRDiaResourceEdge AddEdgeForResourceRel(BRResourceRel ohResourceRel, Type kVOclPres, BRDiaResourceNode ohNodeSrc, BRDiaResourceNode ohNodeTrg, bool ifExistsDontAdd);
		BRDiaResourceNode AddNodeForResource(BRResource ohResource, Type kVOclPres, bool allowMultiple, Point position, Point size);
		List<BRDiaResourceEdge> AddResourceRelationship(IList<BRDiaResourceNode> seqNode, IList<BRResourceRel> seqSel, bool isDirParent, bool addNode);
		List<T> GetOwnedResourceEdge<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BRDiaResourceEdge;
		List<BRDiaResourceNode> OwnedResourceNode { get; }
		List<T> GetOwnedTextNode<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BRDiaTextNode;
	}
	/// <summary>
	/// A node on the diagram that stands for one resource.
	/// </summary>
	public interface BRDiaResourceNode : PRDiaNode, MMFormatAble
	{
		/// <summary>
		/// Only edges whose other end is refObj are returned, filtered to T.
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
		/// kSide picks which end of the edge moves to ohNew.
		/// </summary>
		void ReconnectEdge(ELElement ohNew, K_SIDE kSide);
		int Lane { get;  set; }
		BRDia OwningDia { get; }
	}
	/// <summary>
	/// A text node attached to an edge or to a node; two properties name the owner.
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
