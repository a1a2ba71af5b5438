/*
 * Text-able, label-able and findable value container that adds one member: read-only access to an
 * ADRepository.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;

namespace RenmeNia.API.icw2meta
{
    /// <summary>
    /// Represents a MMGeneral
    /// </summary>
	public interface MMGeneral : 
        MMTextAble,
        ELContainerAble,
        ELDeleteAble,
        ELElement,
        ELObject,
        ADFindAble,
        MMLabelAble,
        ELValueContainerAble,
        ELContAsgnAble,
        ELUUIDAble
	{
		/// <summary>
		/// Get-only; no setter is declared.
		/// </summary>
		ADRepository Repository  { get; }
	}
}
