/*
 * Marker subtype of DGStandardChapter with an empty interface body.
 */
namespace RenmeNia.API.icw2dg
{
    public interface DGPicture : DGStandardChapter
    {
    }
}
