/*
 * Extends DGStandardChapter without adding any members.
 */
namespace RenmeNia.API.icw2dg
{
    public interface DGRoot : DGStandardChapter
    {
    }
}
