/*
 * Empty subtype of CLAssociation; it declares no members of its own.
 */
namespace RenmeNia.API.icw2class
{
    public interface CLCommunicationPath : CLAssociation
    {
    }
}
