using System.Collections.Generic;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2pres;

namespace RenmeNia.API.icw2acdia {
	/// <summary>
	/// An ACDiaControlNode is a PRDiaNode presenting any of the control nodes of an Activity.
	/// </summary>
	public interface ACDiaControlNode : PRDiaNode, PRPresContent, PRPresElement, ELContainerAble, ELDeleteAble, ELElement, ELObject, ELContAsgnAble, ELUUIDAble, MMFormatAble, ADClientAble, ADM2AttrModifyAble {

		List<ACDiaValSpecNode> OwnedValSpecNode { get; }


		/// <summary>
		/// Decision input text nodes; their OwningDecisionNode points back to this node.
		/// </summary>
		List<ACDiaDecisionInputBehavior> GetOwnedDecisionInput(params K_CONTROL_OPTION[] behaviourFlags);


		ACDiaACNode OwningACNode { get; }


		ACDiaGroupNode OwningGroupNode { get; }

	}
}
