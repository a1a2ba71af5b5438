using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2model;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;


namespace RenmeNia.API.impl
{
}
