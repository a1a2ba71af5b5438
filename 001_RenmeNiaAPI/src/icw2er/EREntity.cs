using System;
using System.Collections.Generic;

using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2im;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;

namespace RenmeNia.API.icw2er 
{
  /// <summary>
  /// Element: Entity | Stereotype:  <b>None</b>
  /// </summary>
  public interface EREntity : ERAttributeSet {
	/// <summary>
	/// Mark this entity as RType. Iff this entity is imported as a RType, all required elements will be created
	/// </summary>
	bool IsRType {
	  // Read-only; the flag is changed through the stereotype maintenance in MaintainIsRType, and
	  // IsRTypeAble checks whether it can be set.
	  get;
	}

	/// <summary>
	/// Kind of entity as a K_ENTITY value; it can be read and written.
	/// </summary>
	K_ENTITY EntityKind {
	  get;
	  set;
	}

	/// <summary>
	/// Unique key are not defined structural and we can't defined the strongtype of the UK. But
	/// the Isweak Property indicates whether an entity has a UK or not.
	/// </summary>
	bool IsWeak {
	  // True means the entity has a unique key. This flag is the only marker, because the unique
	  // key's type is not defined structurally.
	  get;
	  // Setting this flag alone adds no key elements.
	  set;
	}

    /// <summary>
    /// Mark this entity as RType-able. Iff this entity is imported as a RType, all required elements will be created. So
    /// you just need a method to mark the Entity as IsRType ( = true ) and you will get all derived elements. Otherwise
    /// you must check the RType-able state.
    /// </summary>
    bool IsRTypeAble(bool mode);

	/// <summary>
	/// Gets FKA on this entity where the assign entity is a subtype of the passed entity (Entity is assign entity)
	/// </summary>
	List<T> GetForeignKeyAble<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : IMForeignKeyAble;

	/// <summary>
	/// Gets Generalizations on this entity where the assign entity is a subtype of the passed entity (Entity is assign entity)
	/// </summary>
	List<ERGeneralization> GetForeignKeyAbleGeneralization (ELElement refObj);

	/// <summary>
	/// Gets ForeignKeyAble-Elements that are not assigned on this entity where the assign entity is a subtype of the passed entity (Entity is assign entity)
	/// </summary>
	List<T> GetForeignKeyAbleMissed<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : IMForeignKeyAble;

	/// <summary>
	/// Gets EntityRoles on this entity where the assign entity is a subtype of the passed entity (Entity is assign entity)
	/// </summary>
	List<ERRole> GetForeignKeyAbleRole (ELElement refObj);

	/// <summary>
	/// Gets indirect assigned ForeignKeyAble-Elements
	///  * ForeignKey over Generalization to Entity
	///  * Generalization to Entity
	///  * Entity on EntityRole to this Entity
	/// </summary>
	List<T> GetForeignKeyAbleUsed<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : IMForeignKeyAble;

	/// <summary>
	/// Foreign keys of this entity whose referenced entity is refObj.
	/// </summary>
	List<ERForeignKey> GetForeignKeyByReferencedEntity(EREntity refObj, params K_CONTROL_OPTION[] behaviourFlags);

	/// <summary>
	/// Roles that take part in this entity's unique key.
	/// </summary>
	List<ERRole> UniqueKeyRole {
	  get;
	}

	/// <summary>
	/// Gets Generalizations on this Entity with refObj on the Generic End
	/// </summary>
	List<ERGeneralization> GetUniqueKeyGeneralization (EREntity refObj);

	/// <summary>
	/// Foreign-key-able elements that make up this entity's unique key, filtered to type T.
	/// </summary>
	List<T> GetUniqueKeyForeignKeyAble<T> (params K_CONTROL_OPTION[] behaviourFlags) where T : IMForeignKeyAble;

	/// <summary>
	/// A single candidate foreign key toward refObj for assignment; callers must allow for none
	/// being found.
	/// </summary>
	ERForeignKey GetAssignCandidateForeignKey (EREntity refObj);

	/// <summary>
	/// Relationships between this entity and refObj, filtered to type T.
	/// </summary>
	List<T> GetRelationshipOfEntity<T>(EREntity refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ERRelationship;

	/// <summary>
	/// ExistentialDependency are relationship, used to start a specialized context, like, IsWeakEntity, or Shared contraits.
	/// GetElementExistentialDependencyIn should oblies all Elements, that created a specialized context by its one self.
	/// These are all Entities that reference mandatory this Entity over a relationship.
	/// Exception:
	///  * The referenced Entity is already marked as Weak
	///  * mandatory relationships that are optional on the other end.
	/// </summary>
	List<T> GetElementExistentialDependencyIn<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement;

	/// <summary>
	/// ExistentialDependency are relationship, used to start a specialized context, like, IsWeakEntity, or Shared contraits.
	/// GetElementExistentialDependencyOut should oblies all Elements, that references this Entity over a ExistentialDependency containing Role.
	/// These are all Entities that are referenced mandatory by this Entity over a relationship, the in ExistentialDependency releationship
	/// Exception:
	///  * The ExistentialDependency is on both End a Relationship
	/// </summary>
	List<T> GetElementExistentialDependencyOut<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement;

	/// <summary>
	/// Every connection of this entity, filtered to type T. It is broader than the separate
	/// Referencing and ForeignKeyAble queries.
	/// </summary>
	List<T> GetAllConnections<T> (params K_CONTROL_OPTION[] behaviourFlags) where T : IMForeignKeyAble;

	/// <summary>
	/// Data managed about entities in application model.
	/// </summary>
	List<BIHierarchy> HierarchyForHierarchyRole {
	  // Hierarchies that reach this entity through hierarchy roles.
	  get;
	}

	/// <summary>
	/// Get all Section Elements (Named as Scope originally)
	/// </summary>
	List<T> GetSectionElements<T>(MESection refObj, K_MESECTION kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble;

	/// <summary>
	/// The protoype (7) of the reverseEngineering ... 
	/// </summary>
	List<T> GetAutoMapDatabaseModels<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEPackage;

	/// <summary>
	/// Replaces the whole list of auto-mapped database models; it is the counterpart of
	/// GetAutoMapDatabaseModels.
	/// </summary>
	void SetAutoMapDatabaseModels (List<MEPackage> newVal);

	/// <summary>
	/// Shows the views that visualize this entity.
	/// </summary>
	List<T> GetViewingViews<T> (params K_CONTROL_OPTION[] behaviourFlags) where T : ERView;

	/// <summary>
	/// All Relationships connected via EntityRoles
	/// </summary>
	List<T> GetReferencingRelationship<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ERRelationship;

	/// <summary>
	/// All Association connected via EntityRoles with atLeast 1 lower.
	/// </summary>
	List<T> GetMandatoryReferencingRelationship<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ERRelationship;

	/// <summary>
	/// All Association connected via EntityRoles without lower constraint.
	/// </summary>
	List<T> GetOptionalReferencingRelationship<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ERRelationship;

	/// <summary>
	/// All Relationships connected via EntityRoles in Navigate Direction
	/// </summary>
	List<T> GetReferencingMeRelationship<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ERRelationship;

	/// <summary>
	/// All Association connected via EntityRoles with atLeast 1 lower.
	/// </summary>
	List<T> GetMandatoryReferencingMeRelationship<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ERRelationship;

	/// <summary>
	/// All Association connected via EntityRoles without lower constraint.
	/// </summary>
	List<T> GetOptionalReferencingMeRelationship<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ERRelationship;

	/// <summary>
	/// (executes and) change all isRType-property based stereotypes. Previous <see Interface="EREntity"/> method
	/// </summary>
	void MaintainIsRType();

	/// <summary>
	/// Get OwnedAttribute
	/// </summary>
	List<ERAttribute> GetOwnedAttribute(params K_CONTROL_OPTION[] behaviourFlags);

	/// <summary>
	/// Get OwnedRole
	/// </summary>
	List<ERRole> GetOwnedRole(params K_CONTROL_OPTION[] behaviourFlags);

	/// <summary>
	/// Get the EntityRoles, that are Typed in this context by the given Entity
	/// </summary>
	List<ERRole> TypedRole {
	  // Read-only roles whose type is this entity, in contrast to GetOwnedRole, which returns the
	  // roles the entity owns.
	  get;
	}

	/// <summary>
	/// Get OwnedUniqueKey
	/// </summary>
	List<ERUniqueKey> GetOwnedUniqueKey(params K_CONTROL_OPTION[] behaviourFlags);
	/// <summary>
	/// Get OwnedForeignKey
	/// </summary>
	List<ERForeignKey> GetOwnedForeignKey(params K_CONTROL_OPTION[] behaviourFlags);
	/// <summary>
	/// Da OwnedCheckConstraint eine Ableitung von OwnedConstraint ist und IsRedefined steht, dann muss
	/// überschrieben werden.
	/// </summary>
	List<ERCheckConstraint> GetOwnedERCheckConstraint(params K_CONTROL_OPTION[] behaviourFlags);

	/// <summary>
	/// The used attribute that is typed by this entity, for example the inverse end of a role.
	/// </summary>
	ERUsedAttribute TypedByEntityAttribute {
	  get;
	}
	/// <summary>
	/// Attribute that owns this entity, when the entity is nested; it has the same name as
	/// ERCheckConstraint.OwningAttribute but returns ERUsedAttribute.
	/// </summary>
	ERUsedAttribute OwningAttribute {
	  get;
	}
  }
}
