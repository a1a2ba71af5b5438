using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;

namespace RenmeNia.API.icw2bc
{
	/// <summary>
	/// A directed binary relationship between two business elements.
	/// </summary>
	public interface BCRelshipBinDir : ELRelshipBinDir, ELDeleteAble, ELElement, ELObject, ELContAsgnAble, ELUUIDAble, BCBaseElement, ADHistoryAble, ELContainerAble, ADFindAble, MEConstraintAble, MEModelElement, ADClientAble, ADM2AttrModifyAble, MECommentAble, MMLabelTextAttachmentAble, MMTextAble, MMLabelAble, ELValueContainerAble, MMAttachmentAble
	{
	}
}
