/*
 * An element with presentation options: read-only bitmap and color strings, a dialog initializer
 * and a setter for the bitmap, and a link to its owned ELPresOpt.
 */
using System.Drawing;
using RenmeNia.API.icw2meta;

namespace RenmeNia.API.icw2elem
{
    public interface ELPresOptAble : ELContainerAble, ELDeleteAble, ELElement, ELObject
    {
        string Bitmap { get; }
        string Color { get; }


        ARG_BitmapFlagOut GetBitmapDlgInit();


        void SetBitmapDlg(string strBitmap, bool useStereoIcon);

        ELPresOpt OwnedPresOpt { get; }
    }
}
