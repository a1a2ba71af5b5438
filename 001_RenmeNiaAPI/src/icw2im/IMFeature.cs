/*
 * Declares the contract of a feature that exposes its owning classifier and the keys, indexes and
 * related properties it takes part in. Each generic getter returns a list whose element type the
 * caller picks within a fixed bound. Each also ends in a params list of K_CONTROL_OPTION flags,
 * and OwningClassifier leads back up to the container.
 */
namespace RenmeNia.API.icw2im
{
	using System.Collections.Generic;
	using RenmeNia.API.icw2elem;
	using RenmeNia.API.icw2meta;
	using RenmeNia.API.icw2model;
	public interface IMFeature: ADHistoryAble, ELContainerAble, ELDeleteAble, ELElement, ELObject, ADFindAble, MEConstraintAble, MEModelElement, ADClientAble, ADM2AttrModifyAble, ELFeature, ELRedefAble, ELNamespaceAsgnAble, ELContAsgnAble, ELUUIDAble, ELNamedElement, MEStereotypeAble, MMCommentContainerAble, MMStereotypeAble, ELValueContainerAble, METermAble, MECommentAble, MENamespaceAsgnAble, MENamedElement, MMLabelTextAttachmentAble, MMTextAble, MMLabelAble, MMAttachmentAble
	{		
		List<T> GetKey<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : IMKey;
		List<T> GetIndex<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : IMIndex;
		List<T> GetKeyRelationshipProperty<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : IMProperty;
		/// <summary>
		/// Unlike the other getters, this one needs an IMClassifier argument ahead of the flags.
		/// </summary>
		List<T> GetKeyRelationshipPropertyRecursive<T>(IMClassifier refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : IMProperty;
		List<T> GetKeyFeature<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : IMKeyFeature;
		List<T> GetIndexedFeature<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : IMIndexedFeature;
		IMClassifier OwningClassifier
		{
			get;
		}
	}
}
