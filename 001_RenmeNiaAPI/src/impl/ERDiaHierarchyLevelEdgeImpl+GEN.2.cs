using impl = RenmeNia.API.impl;
using icw2erdia = RenmeNia.API.icw2erdia;
using srv = RenmeNia.API.srv;
using protocol = RenmeNia.API.srv.protocol;
namespace RenmeNia.API.impl {
	using RenmeNia.API;
	using RenmeNia.API.srv;
	using RenmeNia.API.srv.protocol;
}
