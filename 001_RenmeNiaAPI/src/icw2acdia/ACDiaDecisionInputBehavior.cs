using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2pres;

namespace RenmeNia.API.icw2acdia {
	/// <summary>
	/// An ACDiaDecisionInputBehavior is an ACDiaTextNode owned by an ACDiaControlNode that presents the decision input behavior of a decision node.
	/// </summary>
	public interface ACDiaDecisionInputBehavior : ACDiaTextNode, PRDiaNode, PRPresContent, PRPresElement, ELContainerAble, ELDeleteAble, ELElement, ELObject, ELContAsgnAble, ELUUIDAble, MMFormatAble, ADClientAble, ADM2AttrModifyAble {

		/// <summary>
		/// The decision node that owns this decision input behavior.
		/// </summary>
		ACDiaControlNode OwningDecisionNode { get;}


	}
}
