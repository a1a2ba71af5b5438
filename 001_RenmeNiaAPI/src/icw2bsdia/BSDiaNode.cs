using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2pres;

namespace RenmeNia.API.icw2bsdia
{
	/// <summary>
	/// A node in a state machine diagram.
	/// </summary>
	public interface BSDiaNode : PRDiaNode, PRPresContent, PRPresElement, ELContainerAble, ELDeleteAble, ELElement, ELObject, ELContAsgnAble, ELUUIDAble, MMFormatAble, ADClientAble, ADM2AttrModifyAble
	{
	}
}
