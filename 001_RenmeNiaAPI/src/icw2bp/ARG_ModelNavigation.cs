namespace RenmeNia.API.icw2bp
{
}
