/*
 * Defines a classifier for the icw2im namespace that exposes keys, properties, triggers,
 * generalization sets, constraints and features. Each of these is reached through a generic query
 * bound to its own base type and taking optional K_CONTROL_OPTION flags. PrimaryKey and
 * UniqueKeyReferencedByDefault return single IMUniqueKey values. DirectlyCheckConstraintAssign
 * lists IMConstraintAssign objects, whose DirectlyConstrainedClassifier points back to an
 * IMClassifier, and Implementation is a read-write string.
 */
#pragma warning disable 1591

namespace RenmeNia.API.icw2im
{
	using RenmeNia.API.icw2model;
	using RenmeNia.API.icw2elem;
	using RenmeNia.API.icw2meta;
	
	using System.Windows;
	using System.Collections.Generic;
	
	public interface IMClassifier : RenmeNia.API.icw2model.MEConstraintAble, RenmeNia.API.icw2model.MEModelElement, RenmeNia.API.icw2elem.ELContainerAble, RenmeNia.API.icw2elem.ELDeleteAble, RenmeNia.API.icw2elem.ELElement, RenmeNia.API.icw2elem.ELObject, RenmeNia.API.icw2meta.ADClientAble, RenmeNia.API.icw2meta.ADM2AttrModifyAble, RenmeNia.API.icw2elem.ELClassifier, RenmeNia.API.icw2elem.ELNamespaceAble, RenmeNia.API.icw2elem.ELNamedElement, RenmeNia.API.icw2elem.ELRedefAble, RenmeNia.API.icw2elem.ELNamespaceAsgnAble, RenmeNia.API.icw2elem.ELContAsgnAble, RenmeNia.API.icw2elem.ELUUIDAble, RenmeNia.API.icw2elem.ELType, RenmeNia.API.icw2elem.ELPackageAble, RenmeNia.API.icw2meta.ADVersionAble, RenmeNia.API.icw2meta.ADOptionAble, RenmeNia.API.icw2meta.ADLockAble, RenmeNia.API.icw2meta.ADHistoryAble, RenmeNia.API.icw2meta.ADFindAble, RenmeNia.API.icw2meta.ADAccessAble, RenmeNia.API.icw2model.MEPackageAble, RenmeNia.API.icw2model.MENamespaceAsgnAble, RenmeNia.API.icw2model.MENamedElement, RenmeNia.API.icw2model.MEStereotypeAble, RenmeNia.API.icw2meta.MMCommentContainerAble, RenmeNia.API.icw2meta.MMStereotypeAble, RenmeNia.API.icw2elem.ELValueContainerAble, RenmeNia.API.icw2model.METermAble, RenmeNia.API.icw2model.MECommentAble, RenmeNia.API.icw2meta.ADReferenceAble, RenmeNia.API.icw2meta.MMLabelTextAttachmentAble, RenmeNia.API.icw2meta.MMTextAble, RenmeNia.API.icw2meta.MMLabelAble, RenmeNia.API.icw2meta.MMAttachmentAble
	{
		string Implementation { get; set; }
		
		/// <summary>
		/// T is bound to IMKeyRelationship, and the result is a List&lt;T&gt;, so a caller who
		/// picks a narrower T gets that narrower element type.
		/// </summary>
		System.Collections.Generic.List<T> GetForeignKeyReferencingOwnedUniqueKey<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)where T:IMKeyRelationship;
		
		/// <summary>liefert den Primärschlüssel des Klassifizierers, falls er einen zugewiesenen hat. </summary>
		IMUniqueKey PrimaryKey { get; }
		
		/// <summary>
		/// UniqueKeyReferencedByDefault is read-only and has the same type as PrimaryKey. The
		/// interface leaves open whether the two ever return the same object.
		/// </summary>
		IMUniqueKey UniqueKeyReferencedByDefault { get; }
		
		/// <summary>
		/// This bound is MEConstraint, which is broader than the IMConstraint bound on
		/// GetOwnedIMConstraint below, because IMConstraint extends MEConstraint. The element type
		/// can therefore hold constraints that are not IMConstraint.
		/// </summary>
		System.Collections.Generic.List<T> GetAllAssignedConstraint<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)where T:MEConstraint;
		
		/// <summary>
		/// T is bound to IMKey, so either key type, unique or relationship, can be named only where
		/// it derives from IMKey.
		/// </summary>
		System.Collections.Generic.List<T> GetOwnedKey<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)where T:IMKey;
		
		
		System.Collections.Generic.List<T> GetOwnedProperty<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)where T:IMProperty;
		
		System.Collections.Generic.List<T> GetOwnedIMTrigger<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T:IMTrigger;
		
		System.Collections.Generic.List<T> GetOwnedGeneralizationSet<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T:IMGeneralizationSet;
		
		System.Collections.Generic.List<T> GetOwnedIMConstraint<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T:IMConstraint;
		
		System.Collections.Generic.List<T> GetOwnedFeature<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T:IMFeature;
		
		/// <summary>
		/// DirectlyCheckConstraintAssign is a property rather than a query, so it takes no
		/// K_CONTROL_OPTION flags.
		/// </summary>
		System.Collections.Generic.List<IMConstraintAssign> DirectlyCheckConstraintAssign { get; }
		
		
	}
}
