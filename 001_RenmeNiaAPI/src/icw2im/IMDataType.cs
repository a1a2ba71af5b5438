/*
 * Defines a data type: an ELType with packaging, naming, stereotype and comment contracts. Its
 * only member of its own is a generic query for IMProperty subtypes.
 */
#pragma warning disable 1591

namespace RenmeNia.API.icw2im
{
	using RenmeNia.API.icw2elem;
	using RenmeNia.API.icw2model;
	using RenmeNia.API.icw2meta;
	
	using System.Windows;
	using System.Collections.Generic;
	
	/// <summary>
	/// Unlike IMClassifier, it does not list ELClassifier or MEConstraintAble among its bases
	/// directly.
	/// </summary>
	public interface IMDataType : RenmeNia.API.icw2elem.ELType, RenmeNia.API.icw2elem.ELPackageAble, RenmeNia.API.icw2elem.ELNamespaceAsgnAble, RenmeNia.API.icw2elem.ELContAsgnAble, RenmeNia.API.icw2elem.ELUUIDAble, RenmeNia.API.icw2elem.ELElement, RenmeNia.API.icw2elem.ELObject, RenmeNia.API.icw2elem.ELNamedElement, RenmeNia.API.icw2model.MEStereotypeAble, RenmeNia.API.icw2model.MEModelElement, RenmeNia.API.icw2elem.ELContainerAble, RenmeNia.API.icw2elem.ELDeleteAble, RenmeNia.API.icw2meta.ADClientAble, RenmeNia.API.icw2meta.ADM2AttrModifyAble, RenmeNia.API.icw2meta.MMCommentContainerAble, RenmeNia.API.icw2meta.MMStereotypeAble, RenmeNia.API.icw2meta.ADFindAble, RenmeNia.API.icw2elem.ELValueContainerAble, RenmeNia.API.icw2model.METermAble
	{
		/// <summary>
		/// T is bound to IMProperty, the same bound that IMClassifier.GetOwnedProperty uses. With
		/// no flags passed, the params array is empty.
		/// </summary>
		System.Collections.Generic.List<T> GetTypedIMProperty<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)where T:IMProperty;
	}
}
