using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2pres;

namespace RenmeNia.API.icw2acdia
{
	/// <summary>
	/// Typed version of [ACFlowDiaFlowEdge (Control Flow)] (ACDiaFlowEdge).
	/// </summary>
	public interface ACDiaFlowEdge : PRDiaEdge
	{
		/// <summary>
		/// Holds the selector behaviour text shown on this edge, if the edge has one. A single
		/// value, unlike the list of value specifications.
		/// </summary>
		ACDiaFlowSelBehavior OwnedSelBehavior { get; }

		ACDiaFlowTransBehavior OwnedTransBehavior { get; }

		/// <summary>
		/// Value specification nodes attached to this edge. Each of them points back here through
		/// its own OwningFlowEdge.
		/// </summary>
		global::System.Collections.Generic.List<ACDiaValSpecNode> OwnedValSpec { get; }

		/// <summary>
		/// An edge sits either directly in an activity node or inside a group node, so it has one
		/// owner property for each case.
		/// </summary>
		ACDiaACNode OwningACNode { get; }

		ACDiaGroupNode OwningGroupNode { get; }
	}
}
namespace RenmeNia.API.icw2acdia
{
	/// <summary>
	/// Typed version of [ACFlowDiaFlowSelBehavior (Selector Behaviour)] (ACDiaFlowSelBehavior).
	/// </summary>
	public interface ACDiaFlowSelBehavior : ACDiaTextNode
	{
		ACDiaFlowEdge OwningFlowEdge { get; }

		/// <summary>
		/// A selector behaviour can belong to a control flow edge or to a generic segmented edge,
		/// so each owner case has its own property.
		/// </summary>
		PRDiaSegEdge OwningSegEdge { get; }
	}
}
namespace RenmeNia.API.icw2acdia
{
	/// <summary>
	/// Typed version of [ACFlowDiaFlowTransBehavior (Transition Behaviour)] (ACDiaFlowTransBehavior).
	/// </summary>
	public interface ACDiaFlowTransBehavior : ACDiaTextNode
	{
		ACDiaFlowEdge OwningFlowEdge { get; }

		PRDiaSegEdge OwningSegEdge { get; }
	}
}
namespace RenmeNia.API.icw2acdia
{
	/// <summary>
	/// Typed version of [ACFlowDiaGroupNode (Group Node)] (ACDiaGroupNode).
	/// </summary>
	public interface ACDiaGroupNode : PRDiaNode
	{
		/// <summary>
		/// Nested group nodes, narrowed to T, the group node type the caller asks for. The flags
		/// control how the lookup behaves.
		/// </summary>
		global::System.Collections.Generic.List<T> GetOwnedGroupNode<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ACDiaGroupNode;

		global::System.Collections.Generic.List<ACDiaVariableNode> OwnedVariableNode { get; }

		global::System.Collections.Generic.List<ACDiaActNode> OwnedActNode { get; }

		global::System.Collections.Generic.List<ACDiaObjNode> OwnedObjNode { get; }

		global::System.Collections.Generic.List<ACDiaControlNode> OwnedControlNode { get; }

		global::System.Collections.Generic.List<ACDiaFlowEdge> OwnedFlowEdge { get; }

		global::System.Collections.Generic.List<ACDiaException> OwnedException { get; }

		global::System.Collections.Generic.List<ACDiaConstraintEdge> OwnedConstraintEdge { get; }

		global::System.Collections.Generic.List<ACDiaConstraintNode> OwnedConstraintNode { get; }

		/// <summary>
		/// A group holds at most one pre node and one post node, so these two are single values
		/// rather than lists.
		/// </summary>
		ACDiaPreNode OwnedPreNode { get; }

		ACDiaPostNode OwnedPostNode { get; }

		ACDiaACNode OwningACNode { get; }

		ACDiaGroupNode OwningGroupNode { get; }
	}
}
namespace RenmeNia.API.icw2acdia
{
	/// <summary>
	/// Typed version of [ACFlowDiaNodeSelBehavior (Selector Behaviour)] (ACDiaNodeSelBehavior).
	/// </summary>
	public interface ACDiaNodeSelBehavior : ACDiaTextNode
	{
		ACDiaObjNode OwningObjNode { get; }
	}
}
namespace RenmeNia.API.icw2acdia
{
	/// <summary>
	/// Typed version of [ACFlowDiaObjNode (Object Node)] (ACDiaObjNode).
	/// </summary>
	public interface ACDiaObjNode : PRDiaNode
	{
		ACDiaNodeSelBehavior OwnedSelBehavior { get; }

		global::System.Collections.Generic.List<ACDiaValSpecNode> OwnedValSpec { get; }

		ACDiaACNode OwningACNode { get; }

		/// <summary>
		/// An object node can be owned by an activity node, by an act node or by a group node, so
		/// each owner case has its own property.
		/// </summary>
		ACDiaActNode OwningActNode { get; }

		ACDiaGroupNode OwningGroupNode { get; }
	}
}
namespace RenmeNia.API.icw2acdia
{
	/// <summary>
	/// Typed version of [ACFlowDiaPostNode (Post Node)] (ACDiaPostNode).
	/// </summary>
	public interface ACDiaPostNode : ACDiaTextNode
	{
		ACDiaActNode OwningActNode { get; }

		ACDiaGroupNode OwningGroupNode { get; }
	}
}
namespace RenmeNia.API.icw2acdia
{
	/// <summary>
	/// Typed version of [ACFlowDiaPreNode (Pre Node)] (ACDiaPreNode).
	/// </summary>
	public interface ACDiaPreNode : ACDiaTextNode
	{
		ACDiaActNode OwningActNode { get; }

		ACDiaGroupNode OwningGroupNode { get; }
	}
}
namespace RenmeNia.API.icw2acdia
{
	/// <summary>
	/// Typed version of [ACFlowDiaTextNode (Text Node)] (ACDiaTextNode).
	/// </summary>
	public interface ACDiaTextNode : PRDiaNode
	{
		/// <summary>
		/// The owning activity node is declared here once for all text-based nodes. Pre, post,
		/// variable and value specification nodes inherit it.
		/// </summary>
		ACDiaACNode OwningACNode { get; }
	}
}
namespace RenmeNia.API.icw2acdia
{
	/// <summary>
	/// Typed version of [ACFlowDiaValSpecNode (Value Specification)] (ACDiaValSpecNode).
	/// </summary>
	public interface ACDiaValSpecNode : ACDiaTextNode
	{
		/// <summary>
		/// A value specification can hang off a control node, a flow edge, an object node or a
		/// segmented edge, so each owner case has its own property.
		/// </summary>
		ACDiaControlNode OwningControlNode { get; }

		ACDiaFlowEdge OwningFlowEdge { get; }

		ACDiaObjNode OwningObjNode { get; }

		PRDiaSegEdge OwningSegEdge { get; }
	}
}
namespace RenmeNia.API.icw2acdia
{
	/// <summary>
	/// Typed version of [ACFlowDiaVariableNode (Variable Node)] (ACDiaVariableNode).
	/// </summary>
	public interface ACDiaVariableNode : ACDiaTextNode
	{
		ACDiaGroupNode OwningGroupNode { get; }
	}
}
