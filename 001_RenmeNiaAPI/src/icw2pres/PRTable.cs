using System.Collections.Generic;

//RCPC_PKGS 
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2db;
using RenmeNia.API.srv.classic;
using RenmeNia.API.icw2model;

namespace RenmeNia.API.icw2pres







{
	/// <summary>
	/// A presentation artifact built as a table with a grid of rows and columns.
	/// </summary>
	
	/////////////////////////////////////////////////
	//   ELEMENT INTERFACE : BEGIN ...	
	/////////////////////////////////////////////////
	

    public interface PRTable : ELPackageAble, ELNamespaceAsgnAble, ELNamedElement, PRPresContext, PRPresElement, ELContainerAble, ELDeleteAble, ELContAsgnAble, MMFormatAble, ADClientAble, ADM2AttrModifyAble, ADFindAble
	{			    
	/// <summary>
	/// get all instances of DB type PRTABLEROW from context of this instance
	/// </summary>
	/// <typeparam name="T"></typeparam>
	/// <param name="behaviourFlags"></param>
	/// <returns>contained PRTableRow or subtype</returns>		
		List<T> GetOwnedRow<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : PRTableRow;
	
	/// <summary>
	/// get all instances of DB type PRTABLECOLUMN from context of this instance
	/// </summary>
	/// <typeparam name="T"></typeparam>
	/// <param name="behaviourFlags"></param>
	/// <returns>contained PRTableColumn or subtype</returns>		
		List<T> GetOwnedColumn<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : PRTableColumn;
	
	/// <summary>
	/// get all instances of DB type PRTABLECELL from context of this instance
	/// </summary>
	/// <typeparam name="T"></typeparam>
	/// <param name="behaviourFlags"></param>
	/// <returns>contained PRTableCell or subtype</returns>		
		List<T> GetOwnedCell<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : PRTableCell;

	/// <summary>
	/// the package owning this table
	/// </summary>
		MEPackage OwningPkg { get; }
	}


	/// <summary>
	/// A cell of a PresTable
	/// </summary>
	
	/////////////////////////////////////////////////
	//   ELEMENT INTERFACE : BEGIN ...	
	/////////////////////////////////////////////////
	

    public interface PRTableCell: PRPresContent, PRPresElement, ELContainerAble, ELDeleteAble, ELContAsgnAble, MMFormatAble, ADClientAble, ADM2AttrModifyAble
	{			    
	/// <summary>
	/// the row of this cell
	/// </summary>
		PRTableRow Row { get; }

	/// <summary>
	/// the column of this cell
	/// </summary>
		PRTableColumn Column { get; }

	/// <summary>
	/// the table owning this cell
	/// </summary>
		PRTable OwningTable { get; }
	} // END INTERFACE PRTableCell


	/// <summary>
	/// A column of the table
	/// </summary>
	
	/////////////////////////////////////////////////
	//   ELEMENT INTERFACE : BEGIN ...	
	/////////////////////////////////////////////////
	

    public interface PRTableColumn: PRPresContent, PRPresElement, ELContainerAble, ELDeleteAble, ELContAsgnAble, MMFormatAble, ADClientAble, ADM2AttrModifyAble
	{			    
	/// <summary>
	/// get all owned cells for this instance
	/// </summary>
	/// <typeparam name="T"></typeparam>
	/// <param name="behaviourFlags"></param>
	/// <returns>contained PRTableCell or subtype</returns>		
		List<T> GetCell<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : PRTableCell;

	/// <summary>
	/// the table owning this column
	/// </summary>
		PRTable OwningTable { get; }
	}

	/// <summary>
	/// A row of the table
	/// </summary>
	
	/////////////////////////////////////////////////
	//   ELEMENT INTERFACE : BEGIN ...	
	/////////////////////////////////////////////////
	

    public interface PRTableRow: PRPresContent, PRPresElement, ELContainerAble, ELDeleteAble, ELContAsgnAble, MMFormatAble, ADClientAble, ADM2AttrModifyAble
	{			    
	/// <summary>
	/// get all owned cells for this instance
	/// </summary>
	/// <typeparam name="T"></typeparam>
	/// <param name="behaviourFlags"></param>
	/// <returns>contained PRTableCell or subtype</returns>		
		List<T> GetCell<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : PRTableCell;

	/// <summary>
	/// the table owning this row
	/// </summary>
		PRTable OwningTable { get; }
	}
}
