/*
 * Declares the contract of an index, with settable flags for uniqueness, sorting and partitioning,
 * a settable FeatureNames string, and getters for its properties and owned indexed features. Owned
 * features come through three getters, one without a qualifier and two named Regular and Included.
 * Each IMIndexedFeature names its index through OwningIMIndex.
 */
namespace RenmeNia.API.icw2im
{
	using System.Collections.Generic;
	using RenmeNia.API.icw2elem;
	using RenmeNia.API.icw2meta;
	using RenmeNia.API.icw2model;
	public interface IMIndex: ADHistoryAble, ELContainerAble, ELDeleteAble, ELElement, ELObject, ADFindAble, MEStereotypeAble, MEModelElement, ADClientAble, ADM2AttrModifyAble, MMCommentContainerAble, MMStereotypeAble, ELContAsgnAble, ELUUIDAble, ELValueContainerAble, METermAble, MECommentAble, MENamespaceAsgnAble, ELNamespaceAsgnAble, ELNamedElement, MENamedElement, MMLabelTextAttachmentAble, MMTextAble, MMLabelAble, MMAttachmentAble
	{			
		bool IsUnique
		{
			get;
			set;
		}
		bool IsSorted
		{
			get;
			set;
		}
		bool IsPartitioning
		{
			get;
			set;
		}
		List<T> GetAddableProperty<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : IMProperty;
		List<T> GetProperty<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : IMProperty;
		List<T> GetOwnedIndexedFeatureRegular<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : IMIndexedFeature;
		List<T> GetOwnedIndexedFeatureIncluded<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : IMIndexedFeature;
		List<T> GetOwnedIndexedFeature<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : IMIndexedFeature;
		/// <summary>
		/// Read-only here, unlike FeatureNames below, which also has a setter.
		/// </summary>
		bool HasNullProperty
		{
			get;
		}
		string FeatureNames
		{
			get;
			set;
		}
	}
}
