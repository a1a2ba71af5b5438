using System.Collections.Generic;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2pres;

namespace RenmeNia.API.icw2acdia {
	/// <summary>
	/// An ACDiaConstraintNode is an ACDiaTextNode presenting a constraint in an activity diagram.
	/// </summary>
	public interface ACDiaConstraintNode : ACDiaTextNode, PRDiaNode, PRPresContent, PRPresElement, ELContainerAble, ELDeleteAble, ELElement, ELObject, ELContAsgnAble, ELUUIDAble, MMFormatAble, ADClientAble, ADM2AttrModifyAble {

		/// <summary>
		/// The inverse of ACDiaConstraintEdge.ConstraintNode.
		/// </summary>
		List<ACDiaConstraintEdge> ConstraintEdge{get;}


		ACDiaGroupNode OwningGroupNode{get;}

	}
}
