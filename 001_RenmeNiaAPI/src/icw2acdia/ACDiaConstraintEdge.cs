using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2pres;

namespace RenmeNia.API.icw2acdia {
	/// <summary>
	/// An ACDiaConstraintEdge is a PRDiaEdge that connects an ACDiaConstraintNode with the ACDiaACNode.
	/// </summary>
	public interface ACDiaConstraintEdge : PRDiaEdge, PRPresContent, PRPresElement, ELContainerAble, ELDeleteAble, ELElement, ELObject, ELContAsgnAble, ELUUIDAble, MMFormatAble, ADClientAble, ADM2AttrModifyAble {

		/// <summary>
		/// The ACDiaACNode end of the edge; ConstraintNode is the other end.
		/// </summary>
		ACDiaACNode ACNode {get;}


		ACDiaConstraintNode ConstraintNode{get;}


		ACDiaGroupNode OwningGroupNode {get;}

	}
}
