/*
 * An element that can carry pictures. It reads raw picture data and writes it from a byte array,
 * and it exposes a single owned picture as well as a list of them.
 */
using System.Collections.Generic;
using RenmeNia.API.icw2meta;

namespace RenmeNia.API.icw2elem
{
    public interface ELPictureAble : ELContainerAble, ELDeleteAble, ELElement, ELObject
    {
        ARG_PictureRawData GetPictureRawData();


        void PictureSetRawData(byte[] seqData);

        ELPicture OwnedPicture { get; }


        List<ELPicture> OwnedPictures { get; }
    }
}
