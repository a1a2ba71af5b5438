using System.Collections;
using System.Collections.Generic;

using RenmeNia.API.icw2cldia;
using RenmeNia.API.icw2db;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2imdia;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2pres;

namespace RenmeNia.API.icw2dbdia {
	/// <summary>
	/// A database table is a node in a DB diagram.
	/// </summary>
	public interface DBDiaTableNode: IMDiaClassifierNode, CLDiaCompartmentAbleNode, CLDiaElemNode, PRDiaNode, PRPresContent, PRPresElement, ELContainerAble, ELDeleteAble, ELElement, ELObject, ELContAsgnAble, ELUUIDAble, MMFormatAble, ADClientAble, ADM2AttrModifyAble {
		
		#region Methods
		
		/// <summary>
		/// Splits the current table into two tables.
		/// </summary>
		/// <seealso cref="SplitMergedTable"/>
		DBDiaTableNode SplitH();
		
		/// <summary>
		/// Splits the current table which contains a merged table into two tables.
		/// </summary>
		/// <param name="newTable">the new table to split the table to</param>
		/// <param name="mergedTables">list of merged tables</param>
		/// <seealso cref="SplitH"/>
		DBDiaTableNode SplitMergedTable(DBMergedTable newTable, IList<DBMergedTable> mergedTables);
		
		#endregion Methods
		
		#region Properties
		
		/// <summary>
		/// Database diagram holding this node; it is typed to DBDia, so only database diagrams own
		/// table nodes.
		/// </summary>
		DBDia OwningDBDiagram { get; }
		
		#endregion Properties
		

	}	//	DBDiaTableNode

}	//	RenmeNia.API.icw2dbdia
