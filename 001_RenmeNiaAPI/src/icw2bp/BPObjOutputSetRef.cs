using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;

namespace RenmeNia.API.icw2bp
{
	/// <summary>
	/// Links one data object to one output set; both ends are read-only, so changing membership
	/// goes through the owning output set rather than this link.
	/// </summary>
	public interface BPObjOutputSetRef : MEModelElement, ELContainerAble, ELDeleteAble, ELElement, ELObject, ADClientAble, ADM2AttrModifyAble, ELContAsgnAble, ELUUIDAble
	{
		/// <summary>
		/// Gets the property DataObject.
		/// </summary>
		BPDataObject DataObject {get;}
		/// <summary>
		/// Gets the property OutputSet.
		/// </summary>
		BPOutputSet OutputSet {get;}
	}
}
