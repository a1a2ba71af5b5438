using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;

namespace RenmeNia.API.icw2bp
{
	/// <summary>
	/// Links one data object to one input set; both ends are exposed read-only, so a link is read
	/// here, not re-pointed.
	/// </summary>
	public interface BPObjInputSetRef : MEModelElement, ELContainerAble, ELDeleteAble, ELElement, ELObject, ADClientAble, ADM2AttrModifyAble, ELContAsgnAble, ELUUIDAble
	{
		/// <summary>
		/// Gets the property DataObject.
		/// </summary>
		BPDataObject DataObject {get;}
		/// <summary>
		/// Gets the property InputSet.
		/// </summary>
		BPInputSet InputSet {get;}
	}
}
