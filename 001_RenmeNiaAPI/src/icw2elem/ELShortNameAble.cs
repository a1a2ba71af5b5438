
/*
 * Adds a settable short name with its K_NAME kind and a helper that sets a unique short name from
 * a starting string.
 */
namespace RenmeNia.API.icw2elem
{
    public interface ELShortNameAble : ELNamedElement, ELElement, ELObject
    {
        string ShortName { get; set; }

        K_NAME ShortNameKind { get; set; }


        string SetUniqueShortName(string nameStart);
    }
}
