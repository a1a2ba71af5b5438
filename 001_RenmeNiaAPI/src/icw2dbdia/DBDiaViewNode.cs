using RenmeNia.API.icw2cldia;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2imdia;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2pres;

namespace RenmeNia.API.icw2dbdia {
	/// <summary>
	/// A database view is a node in a DB diagram.
	/// </summary>
	public interface DBDiaViewNode: IMDiaClassifierNode, CLDiaCompartmentAbleNode, CLDiaElemNode, PRDiaNode, PRPresContent, PRPresElement, ELContainerAble, ELDeleteAble, ELElement, ELObject, ELContAsgnAble, ELUUIDAble, MMFormatAble, ADClientAble, ADM2AttrModifyAble {
		
		#region Properties
		
		/// <summary>
		/// Database diagram holding this view node, matching the owner property of table nodes.
		/// </summary>
		DBDia OwningDBDiagram { get; }
		
		#endregion Properties
		

	}	//	DBDiaViewNode

}	//	RenmeNia.API.icw2dbdia
