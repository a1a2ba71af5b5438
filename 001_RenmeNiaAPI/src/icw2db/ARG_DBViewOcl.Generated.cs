using System.Xml.Serialization;

using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

using osmt = RenmeNia.API.icw2meta;
using osm = RenmeNia.API.icw2elem;

namespace RenmeNia.API.icw2db {
}
