/*
 * Declares an MMProfile that reads and writes type-system ini data and lists its owned
 * MMTypeSystem objects under optional behaviour flags.
 */
using RenmeNia.API;
using System.Collections.Generic;
namespace RenmeNia.API.icw2meta {
	public partial interface MMDataProfile : MMProfile{
		List<string> GetReadTypeSystemIni(string item);
		string ReadTypeSystemIni(string filename, List<string> namesTS);
		void WriteTypeSystemIni(string item);
		List<T> GetOwnedTypeSystem<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : MMTypeSystem;
	}
}
