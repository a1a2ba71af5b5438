/*
 * Declares the contract of a key with an owning classifier, which IMKeyRelationship extends. It
 * lists its IMKeyFeature entries, whose OwningKey names a key, and exposes the properties it
 * covers, a null check, a settable FeatureNames string and a completeness test against an ELView.
 */
namespace RenmeNia.API.icw2im
{
	using System.Collections.Generic;
	using RenmeNia.API.icw2elem;
	using RenmeNia.API.icw2meta;
	using RenmeNia.API.icw2model;
		
	public interface IMKey: ADHistoryAble, ELContainerAble, ELDeleteAble, ELElement, ELObject, ADFindAble, MEConstraintAble, MEModelElement, ADClientAble, ADM2AttrModifyAble, MEStereotypeAble, MMCommentContainerAble, MMStereotypeAble, ELContAsgnAble, ELUUIDAble, ELValueContainerAble, METermAble, MECommentAble, MENamespaceAsgnAble, ELNamespaceAsgnAble, ELNamedElement, MENamedElement, MMLabelTextAttachmentAble, MMTextAble, MMLabelAble, MMAttachmentAble
	{		
		bool HasNullProperty
		{
			get;
		}
		string FeatureNames
		{
			get;
			set;
		}	
		bool IsCompleteInView(ELView refObj);
		List<T> GetAddableProperty<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : IMProperty;
		/// <summary>
		/// T may be any IMFeature, a wider bound than the IMProperty bound of GetAddableProperty,
		/// since IMProperty extends IMFeature.
		/// </summary>
		List<T> GetProperty<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : IMFeature;
		void SetNull(bool setNull);
		List<T> GetOwnedKeyFeature<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : IMKeyFeature;
		IMClassifier OwningClassifier
		{
			get;
		}
	}
}
