/*
 * Interfaces of a state diagram. A BSDia owns state machine nodes, and each state machine node
 * holds its vertex nodes and transition edges. Back-references lead from an edge to its state
 * machine node and from there to the diagram.
 */
#pragma warning disable 108
using System;
using System.Collections.Generic;
using System.Windows;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2pres;

namespace RenmeNia.API.icw2bsdia
{
	public interface BSDia : PRVersionAbleDia, MMMenuAble, MMFormatAble, PRPresContext, PRDia,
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
		new List<PRDiaNode> AddDiaNodes(Type kVOclModel, Type kVOclPres, IList<ADClientAble> adds, Point position, Point size, Point offset);
		List<BSDiaStateMachineNode> OwnedStateMachineNode { get; }
	}
	/// <summary>
	/// ItemDefinition links the state machine to a business process item definition.
	/// </summary>
	public interface BSDiaStateMachineNode : BSDiaNode
	{
		List<T> GetOwnedVertexNode<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BSDiaVertexNode;
		List<BSDiaTransitionEdge> OwnedTransitionEdge { get; }
		BSDia OwningDiagram { get; }
		BPItemDefinition ItemDefinition { get; }
	}
	/// <summary>
	/// A transition edge drawn inside one state machine node.
	/// </summary>
	public interface BSDiaTransitionEdge : PRDiaEdge
	{
		BSDiaStateMachineNode OwningStateMachineNode { get; }
	}
}
