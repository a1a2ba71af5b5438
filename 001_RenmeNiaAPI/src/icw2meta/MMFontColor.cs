using System.Collections.Generic;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;

namespace RenmeNia.API.icw2meta
{
	/// <summary>Interface class MMFontColor</summary>
    public interface MMFontColor : 
        ELContainerAble,
        ELDeleteAble,
        ELElement,
        ELObject,
        ELPackageAble, 
        ELNamespaceAsgnAble,
        ELContAsgnAble,
        ELUUIDAble,
        ELNamedElement,
        MMMetaCommentAble,
        MMMetamodelElement,
        ADClientAble, 
        ADM2AttrModifyAble,
        ELValueReUseAble
    {
		/// <summary>
		/// Operation performs the modification dialog.
		/// </summary>
		void ModifyFontColorDlg(System.Collections.Generic.IList<ARG_MMFontColorValue> seqFont, 
			System.Collections.Generic.IList<ARG_MMFontColorValue> seqColor);
		
		
		/// <summary>
		/// A color holds values. Each value has a font or color value.
		/// </summary>
		System.Collections.Generic.List<T> GetOwnedValue<T>(
			params K_CONTROL_OPTION[] behaviourFlags) where T : MMFCValue;
		
		
		/// <summary>
		/// The profile that owns this font and colour set; fonts and colours share one owned value
		/// list, filtered by T.
		/// </summary>
		RenmeNia.API.icw2meta.MMProfile OwningProfile { get; }


	} // MMFontColor
} // RenmeNia.API.icw2meta
