using System.Collections.Generic;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2pres;

namespace RenmeNia.API.icw2acdia {
	/// <summary>
	/// An ACDiaActNode is a PRDiaNode that presents an action node of an activity diagram, together with its pins, pre- and postconditions and exceptions.
	/// </summary>
	public interface ACDiaActNode : PRDiaNode, PRPresContent, PRPresElement, ELContainerAble, ELDeleteAble, ELElement, ELObject, ELContAsgnAble, ELUUIDAble, MMFormatAble, ADClientAble, ADM2AttrModifyAble {

		/// <summary>
		/// Pins are presented as object nodes owned by the action node.
		/// </summary>
		List<ACDiaObjNode> GetOwnedPinNode(params K_CONTROL_OPTION[] behaviourFlags);


		ACDiaPreNode OwnedPreNode { get; }


		ACDiaPostNode OwnedPostNode { get; }


		List<ACDiaException> OwnedException { get; }


		/// <summary>
		/// OwningACNode and OwningGroupNode are two different possible owners.
		/// </summary>
		ACDiaACNode OwningACNode { get; }


		ACDiaGroupNode OwningGroupNode { get; }

	}
}
