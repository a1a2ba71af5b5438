using RenmeNia.API.icw2elem;

namespace RenmeNia.API.icw2meta
{
    /// <summary>
    /// Represents the enumeration member of the metamodel type
    /// </summary>
	public interface MM2TypeEnumMember : MMLocalizAble,
        ELContainerAble,
        ELDeleteAble,
        ELElement,
        ELObject,
        ELNamespaceAsgnAble,
        ELContAsgnAble,
        ELUUIDAble,
        ELNamedElement,
        ELM2TypeEnumMember
    {
		/// <summary>
		/// The enumeration value of this member.
		/// </summary>
		int Icw2Enum { get; set; }
    }
}
