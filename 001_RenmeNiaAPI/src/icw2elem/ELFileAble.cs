/*
 * Describes a file-backed element with a settable size and MD5 hash string, a read-only status
 * code and read-only content lines.
 */
using System.Collections.Generic;
using RenmeNia.API.icw2meta;

namespace RenmeNia.API.icw2elem
{
    public interface ELFileAble : ELElement, ELObject
    {
        int FileSize { get; set; }


        string MD5Hash { get; set; }


        int R_FileStatus { get; }


        List<string> Content { get; }
    }
}
