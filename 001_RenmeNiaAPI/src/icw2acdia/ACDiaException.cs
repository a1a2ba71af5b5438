using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2pres;

namespace RenmeNia.API.icw2acdia {
	/// <summary>
	/// An ACDiaException is a PRDiaEdge presenting an exception handler of an ACDiaActNode.
	/// </summary>
	public interface ACDiaException : PRDiaEdge, PRPresContent, PRPresElement, ELContainerAble, ELDeleteAble, ELElement, ELObject, ELContAsgnAble, ELUUIDAble, MMFormatAble, ADClientAble, ADM2AttrModifyAble {

		/// <summary>
		/// An exception can be owned by the ACNode, an ActNode or a GroupNode, so callers should
		/// check each of the three.
		/// </summary>
		ACDiaACNode OwningACNode { get; }


		ACDiaActNode OwningActNode { get; }


		ACDiaGroupNode OwningGroupNode { get; }

	}
}
