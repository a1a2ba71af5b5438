using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;

namespace RenmeNia.API.icw2meta
{
	/// <summary>
	/// Interface class MMAddItem
	/// </summary>
	public interface MMAddItem : 
        MMMenuItemAble,
        ELPresOptAble,
        ELContainerAble,
        ELDeleteAble,
        ELElement,
        ELObject,
        MMLocalizAble,
        ELNamespaceAsgnAble,
        ELContAsgnAble,
        ELUUIDAble,
        ELNamedElement,
        MMMetaCommentAble,
        MMMetamodelElement,
        ADClientAble,
        ADM2AttrModifyAble
	{
		/// <summary>
		/// returns the class, which member function should be activated
		/// </summary>
		MM2Class Class  { get; }

    } // MMAddItem
} // RenmeNia.API.icw2meta
