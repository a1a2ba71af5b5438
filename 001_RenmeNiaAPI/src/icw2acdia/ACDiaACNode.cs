/*
 * Declares the content node owned by an ACDia, gathering the diagram's action, object, control,
 * group and text nodes, flow and constraint edges, notes and exceptions; most are fetched by
 * getters that take optional control-option flags.
 */
using System.Collections.Generic;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2pres;

namespace RenmeNia.API.icw2acdia {
	/// <summary>
	/// An ACDiaACNode is a PRBDiaBENode owned by an ACDia that holds the nodes, edges and notes of the activity diagram.
	/// </summary>
	public interface ACDiaACNode : PRBDiaBENode, PRDiaNode, PRPresContent, PRPresElement, ELContainerAble, ELDeleteAble, ELElement, ELObject, ELContAsgnAble, ELUUIDAble, MMFormatAble, ADClientAble, ADM2AttrModifyAble {

		List<ACDiaActNode> GetOwnedActNode(params K_CONTROL_OPTION[] behaviourFlags);


		List<ACDiaObjNode> GetOwnedObjNode (params K_CONTROL_OPTION[] behaviourFlags);


		List<ACDiaControlNode> GetOwnedControlNode (params K_CONTROL_OPTION[] behaviourFlags);


		/// <summary>
		/// Generic, so the caller picks which ACDiaGroupNode subtype the returned list holds.
		/// </summary>
		List<T> GetOwnedGroupNode<T> (params K_CONTROL_OPTION[] behaviourFlags) where T : ACDiaGroupNode;


		List<T> GetOwnedTextNode<T> (params K_CONTROL_OPTION[] behaviourFlags) where T : ACDiaTextNode;


		List<ACDiaFlowEdge> GetOwnedFlowEdge (params K_CONTROL_OPTION[] behaviourFlags);


		List<PRDiaNote> OwnedDiaNote {get;}


		List<ACDiaConstraintEdge> ConstraintEdge {get;}


		List<ACDiaException> GetOwnedException(params K_CONTROL_OPTION[] behaviourFlags);


		/// <summary>
		/// Leads back to the owning diagram, whose OwnedNode property is typed as ACDiaACNode.
		/// </summary>
		ACDia OwningDia{get;}


	}
}
