/*
 * Declares a metamodel comment that exposes the MMMetaCommentAble element owning it.
 */
using RenmeNia.API;
namespace RenmeNia.API.icw2meta {
	public partial interface MMMetaComment : MMMetamodelElement, RenmeNia.API.icw2elem.ELComment{
		MMMetaCommentAble OwningMetaElement {get;}
	}
}
