/*
 * Label element that is also an MM2TypedElement, so every typed-element query and dialog call
 * applies to it. It adds two settable flags, a settable classification and a read-only owning
 * profile.
 */
using System;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;

namespace RenmeNia.API.icw2meta
{
    /// <summary>
    /// Represents a MMLabel
    /// </summary>
	public interface MMLabel : 
        ELPackageAble,
        ELNamespaceAsgnAble,
        ELContAsgnAble,
        ELUUIDAble,
        ELElement,
        ELObject,
        ELNamedElement,
        MMLocalizAble,
        ELContainerAble,
        ELDeleteAble,
        MM2TypedElement,
        MMMetamodelElement,
        ADClientAble,
        ADM2AttrModifyAble,
        ELTypedElement,
        MMMetaCommentAble
	{
		/// <summary>
		/// Settable directly here as well as through the useInDocu argument of the inherited
		/// ModifyTypedElement.
		/// </summary>
		Boolean UseInDocumentation { get; set; }
		
		
		Boolean IsLabelLocalizAble { get; set; }
		
		
		/// <summary>
		/// Settable, typed as MM2Classification.
		/// </summary>
		RenmeNia.API.icw2meta.MM2Classification Classification { get; set; }
		
		
		RenmeNia.API.icw2meta.MMProfile OwningProfile { get; }
	}
}
