using System.Collections.Generic;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;

namespace RenmeNia.API.icw2meta
{
    /// <summary>
    /// Represents a M2Verify
    /// </summary>
	public interface MM2Verify : ELM2Verify,
        ELContainerAble,
        ELDeleteAble,
        ELElement,
        ELObject,
        ELContAsgnAble,
        ELUUIDAble,
        MMMetaCommentAble,
        MMMetamodelElement,
        ADClientAble,
        ADM2AttrModifyAble
    {
      /// <summary>
      /// return all own user messages defined in this element
      /// </summary>
      System.Collections.Generic.List<MMVerifyMsg> VerifyMsg { get; }
	}
}
