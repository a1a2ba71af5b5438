using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
namespace RenmeNia.API.impl {
	using RenmeNia.API;
	using RenmeNia.API.icw2elem;
	using RenmeNia.API.icw2erdia;
	using RenmeNia.API.icw2model;
	using RenmeNia.API.icw2pres;
	using RenmeNia.API.icw2meta;
	using RenmeNia.API.icw2cldia;
	using RenmeNia.API.srv;
	using RenmeNia.API.srv.protocol;
	using System.Windows;
	using RenmeNia.API.icw2imdia;
	internal partial class ERDiaHierarchyLevelEdgeImpl {
	}
}
