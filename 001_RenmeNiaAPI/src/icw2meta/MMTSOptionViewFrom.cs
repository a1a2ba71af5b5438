using System.Collections.Generic;
//RCPC_PKGS 
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2db;

namespace RenmeNia.API.icw2meta

{
	/////////////////////////////////////////////////
	//   ELEMENT INTERFACE : BEGIN ...	
	/////////////////////////////////////////////////
	

    public interface MMTSOptionViewFrom: MMTSOption
	{			    
	/// <summary>
	/// get all opposite instances  for given control logic option VIEWFROM
	/// </summary>
	/// <typeparam name="T"></typeparam>
	/// <param name="behaviourFlags"></param>
	/// <returns>contained DBOptionViewFrom or subtype</returns>		
		List<T> GetDBOptionViewFrom<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : DBOptionViewFrom;
	}
}
