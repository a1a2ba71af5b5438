/*
 * Empty subtype of DGStandardChapter; declares no members of its own.
 */
namespace RenmeNia.API.icw2dg
{
    public interface DGAttachmentChapter : DGStandardChapter
    {
    }
}
