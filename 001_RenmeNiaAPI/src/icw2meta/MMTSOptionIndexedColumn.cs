using System.Collections.Generic;
//RCPC_PKGS 
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2db;

namespace RenmeNia.API.icw2meta

{
	/////////////////////////////////////////////////
	//   ELEMENT INTERFACE : BEGIN ...	
	/////////////////////////////////////////////////
	

    public interface MMTSOptionIndexedColumn: MMTSOption
	{			    
	/// <summary>
	/// get all opposite instances  for given control logic option OPPOSITEINDEXEDCOLUMN
	/// </summary>
	/// <typeparam name="T"></typeparam>
	/// <param name="behaviourFlags"></param>
	/// <returns>contained DBOptionIndexedColumn or subtype</returns>		
		List<T> GetDBOptionIndexedOption<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : DBOptionIndexedColumn;
	}
}
