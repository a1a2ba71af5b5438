/*
 * Declares the interfaces of a multidimensional model as its member types lay it out: a cube
 * (BI2Cube) has cube dimensions, each cube dimension points at a dimension tree, a measurement
 * time, a relationship and its cube-dimension hierarchies, and a dimension tree holds dimension
 * levels and hierarchies whose hierarchy levels map back onto dimension levels. Levels are linked
 * to one another both as plain lists and through BI2DimensionPrecedence objects. Many links can be
 * read from both ends, such as GetOwnedCubeDimension on the cube and OwningCube on the dimension.
 * Only signatures are fixed here, so keeping the two ends of a link consistent is left to the
 * implementing classes. BIHierarchy and BIHierarchyAttribute form a separate family whose level
 * type is BIHierarchyLevel rather than BI2HierarchyLevel.
 */
using System;
using System.Collections.Generic;
using RenmeNia.API.icw2im;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2elem;

namespace RenmeNia.API.icw2er
{
	/// <summary>
	/// Cube view: on top of its view, attribute-set and classifier bases, it exposes fact measures
	/// and the cube dimensions attached to it.
	/// </summary>
	public interface BI2Cube : RenmeNia.API.icw2er.ERView, RenmeNia.API.icw2er.ERAttributeSet, RenmeNia.API.icw2im.IMClassifier, RenmeNia.API.icw2model.MEConstraintAble, RenmeNia.API.icw2model.MEModelElement, RenmeNia.API.icw2elem.ELContainerAble, RenmeNia.API.icw2elem.ELDeleteAble, RenmeNia.API.icw2elem.ELElement, RenmeNia.API.icw2elem.ELObject, RenmeNia.API.icw2meta.ADClientAble, RenmeNia.API.icw2meta.ADM2AttrModifyAble, RenmeNia.API.icw2elem.ELClassifier, RenmeNia.API.icw2elem.ELNamespaceAble, RenmeNia.API.icw2elem.ELNamedElement, RenmeNia.API.icw2elem.ELRedefAble, RenmeNia.API.icw2elem.ELNamespaceAsgnAble, RenmeNia.API.icw2elem.ELContAsgnAble, RenmeNia.API.icw2elem.ELUUIDAble, RenmeNia.API.icw2elem.ELType, RenmeNia.API.icw2elem.ELPackageAble, RenmeNia.API.icw2meta.ADVersionAble, RenmeNia.API.icw2meta.ADOptionAble, RenmeNia.API.icw2meta.ADLockAble, RenmeNia.API.icw2meta.ADHistoryAble, RenmeNia.API.icw2meta.ADFindAble, RenmeNia.API.icw2meta.ADAccessAble, RenmeNia.API.icw2model.MEPackageAble, RenmeNia.API.icw2model.MENamespaceAsgnAble, RenmeNia.API.icw2model.MENamedElement, RenmeNia.API.icw2model.MEStereotypeAble, RenmeNia.API.icw2meta.MMCommentContainerAble, RenmeNia.API.icw2meta.MMStereotypeAble, RenmeNia.API.icw2elem.ELValueContainerAble, RenmeNia.API.icw2model.METermAble, RenmeNia.API.icw2model.MECommentAble, RenmeNia.API.icw2meta.ADReferenceAble, RenmeNia.API.icw2meta.MMLabelTextAttachmentAble, RenmeNia.API.icw2meta.MMTextAble, RenmeNia.API.icw2meta.MMLabelAble, RenmeNia.API.icw2meta.MMAttachmentAble, RenmeNia.API.icw2elem.ELShortNameAble, RenmeNia.API.icw2er.ERViewElement, RenmeNia.API.icw2im.IMViewElement, RenmeNia.API.icw2elem.ELViewElement, RenmeNia.API.icw2im.IMView, RenmeNia.API.icw2elem.ELView, RenmeNia.API.icw2elem.ELViewGroupAble
	{
		// Typed as ERViewAttribute, which differs from the ERUsedAttribute bound used for the
		// dimension attributes below.
		List<ERViewAttribute> OwnedFactMeasure {get;}
		// T is bound to ERUsedAttribute, unlike BI2HierarchyLevel.GetDimensionAttributes, whose T
		// is bound to BI2DimensionAttribute; the caller picks the element type of the list.
		// behaviourFlags is a params array, so it may be left out and then arrives as an empty
		// array.
		List<T> GetDimensionAttributes<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ERUsedAttribute;
		// Owning end of the cube-to-dimension link; the other end is BI2CubeDimension.OwningCube.
		List<BI2CubeDimension> GetOwnedCubeDimension(params K_CONTROL_OPTION[] behaviourFlags);
	}
	
	/// <summary>
	/// Attachment of a dimension tree to a cube, carrying the relationship, the measurement time,
	/// the hierarchies and the attribute names for that cube.
	/// </summary>
	public interface BI2CubeDimension : RenmeNia.API.icw2meta.ADHistoryAble, RenmeNia.API.icw2elem.ELContainerAble, RenmeNia.API.icw2elem.ELDeleteAble, RenmeNia.API.icw2elem.ELElement, RenmeNia.API.icw2elem.ELObject, RenmeNia.API.icw2meta.ADFindAble, RenmeNia.API.icw2model.MEStereotypeAble, RenmeNia.API.icw2model.MEModelElement, RenmeNia.API.icw2meta.ADClientAble, RenmeNia.API.icw2meta.ADM2AttrModifyAble, RenmeNia.API.icw2meta.MMCommentContainerAble, RenmeNia.API.icw2meta.MMStereotypeAble, RenmeNia.API.icw2elem.ELContAsgnAble, RenmeNia.API.icw2elem.ELUUIDAble, RenmeNia.API.icw2elem.ELValueContainerAble, RenmeNia.API.icw2model.METermAble, RenmeNia.API.icw2model.MECommentAble, RenmeNia.API.icw2model.MENamespaceAsgnAble, RenmeNia.API.icw2elem.ELNamespaceAsgnAble, RenmeNia.API.icw2elem.ELNamedElement, RenmeNia.API.icw2model.MENamedElement, RenmeNia.API.icw2meta.MMLabelTextAttachmentAble, RenmeNia.API.icw2meta.MMTextAble, RenmeNia.API.icw2meta.MMLabelAble, RenmeNia.API.icw2meta.MMAttachmentAble
	{
		/// <summary>
		/// Held as one string with both get and set, apart from the list GetDimensionAttribute
		/// returns; the type does not tie the two together.
		/// </summary>
		String DimensionAttributeNames {get;set;}
		/// <summary>
		/// Despite the singular name it returns a List, with T bound to ERUsedAttribute as on
		/// BI2Cube.
		/// </summary>
		List<T> GetDimensionAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ERUsedAttribute;
		/// <summary>
		/// Get-only list of BI2Hierarchy; the per-hierarchy link objects of this dimension come
		/// from GetOwnedCubeDimensionHierarchy instead.
		/// </summary>
		List<BI2Hierarchy> Hierarchy {get;}
		/// <summary>
		/// A single level, while BI2DimensionTree also offers AllLowestLevels, so as far as the
		/// types go a tree may have more than one candidate.
		/// </summary>
		BI2DimensionLevel LowestDimensionLevel {get;}
		/// <summary>
		/// Returns the same type that Relationship holds, IMForeignKeyAble; BI2DimensionPrecedence
		/// declares the same pair.
		/// </summary>
		IMForeignKeyAble MaintainAssignER();
		/// <summary>
		/// The same signature appears on BI2CubeDimensionHierarchy, BI2DimensionLevel and
		/// BI2DimensionPrecedence.
		/// </summary>
		List<MEStereotypeAble> Maintain();
		IMForeignKeyAble Relationship {get;set;}
		/// <summary>
		/// Settable; BI2MeasurementTime.CubeDimension gives the opposite direction as a list, so
		/// one measurement time can be typed against several cube dimensions.
		/// </summary>
		BI2MeasurementTime MeasurementTime {get;set;}
		/// <summary>
		/// Link objects, each naming one BI2Hierarchy and pointing back through
		/// OwningCubeDimension.
		/// </summary>
		List<BI2CubeDimensionHierarchy> GetOwnedCubeDimensionHierarchy(params K_CONTROL_OPTION[] behaviourFlags);
		/// <summary>
		/// Get-only, so the type offers no way to move a cube dimension to another tree;
		/// BI2DimensionTree.CubeDimension lists the reverse direction.
		/// </summary>
		BI2DimensionTree DimensionTree {get;}
		BI2Cube OwningCube {get;}
	}
	
	/// <summary>
	/// Link object between one cube dimension and one hierarchy; BI2Hierarchy.DimensionHierarchy
	/// lists these links from the hierarchy side.
	/// </summary>
	public interface BI2CubeDimensionHierarchy : RenmeNia.API.icw2meta.ADHistoryAble, RenmeNia.API.icw2elem.ELContainerAble, RenmeNia.API.icw2elem.ELDeleteAble, RenmeNia.API.icw2elem.ELElement, RenmeNia.API.icw2elem.ELObject, RenmeNia.API.icw2meta.ADFindAble, RenmeNia.API.icw2model.MEStereotypeAble, RenmeNia.API.icw2model.MEModelElement, RenmeNia.API.icw2meta.ADClientAble, RenmeNia.API.icw2meta.ADM2AttrModifyAble, RenmeNia.API.icw2meta.MMCommentContainerAble, RenmeNia.API.icw2meta.MMStereotypeAble, RenmeNia.API.icw2elem.ELContAsgnAble, RenmeNia.API.icw2elem.ELUUIDAble, RenmeNia.API.icw2elem.ELValueContainerAble, RenmeNia.API.icw2model.METermAble, RenmeNia.API.icw2model.MECommentAble, RenmeNia.API.icw2meta.MMLabelTextAttachmentAble, RenmeNia.API.icw2meta.MMTextAble, RenmeNia.API.icw2meta.MMLabelAble, RenmeNia.API.icw2meta.MMAttachmentAble
	{
		List<MEStereotypeAble> Maintain();
		/// <summary>
		/// Both ends are get-only, so the type gives no way to re-point an existing link.
		/// </summary>
		BI2Hierarchy Hierarchy {get;}
		BI2CubeDimension OwningCubeDimension {get;}
	}
	
	/// <summary>
	/// Level of a dimension tree; it is also a view group and multiplicity-able, and is linked to
	/// other levels both directly and through BI2DimensionPrecedence objects.
	/// </summary>
	public interface BI2DimensionLevel : RenmeNia.API.icw2meta.ADHistoryAble, RenmeNia.API.icw2elem.ELContainerAble, RenmeNia.API.icw2elem.ELDeleteAble, RenmeNia.API.icw2elem.ELElement, RenmeNia.API.icw2elem.ELObject, RenmeNia.API.icw2meta.ADFindAble, RenmeNia.API.icw2elem.ELClassifier, RenmeNia.API.icw2elem.ELNamespaceAble, RenmeNia.API.icw2elem.ELNamedElement, RenmeNia.API.icw2elem.ELRedefAble, RenmeNia.API.icw2elem.ELNamespaceAsgnAble, RenmeNia.API.icw2elem.ELContAsgnAble, RenmeNia.API.icw2elem.ELUUIDAble, RenmeNia.API.icw2elem.ELType, RenmeNia.API.icw2elem.ELPackageAble, RenmeNia.API.icw2model.MEStereotypeAble, RenmeNia.API.icw2model.MEModelElement, RenmeNia.API.icw2meta.ADClientAble, RenmeNia.API.icw2meta.ADM2AttrModifyAble, RenmeNia.API.icw2meta.MMCommentContainerAble, RenmeNia.API.icw2meta.MMStereotypeAble, RenmeNia.API.icw2elem.ELValueContainerAble, RenmeNia.API.icw2model.METermAble, RenmeNia.API.icw2model.MECommentAble, RenmeNia.API.icw2model.MENamespaceAsgnAble, RenmeNia.API.icw2model.MENamedElement, RenmeNia.API.icw2elem.ELViewGroup, RenmeNia.API.icw2elem.ELMultiplicityAble, RenmeNia.API.icw2elem.ELViewGroupAble, RenmeNia.API.icw2elem.ELViewElement, RenmeNia.API.icw2meta.MMLabelTextAttachmentAble, RenmeNia.API.icw2meta.MMTextAble, RenmeNia.API.icw2meta.MMLabelAble, RenmeNia.API.icw2meta.MMAttachmentAble
	{
		/// <summary>
		/// Direct super and sub levels as plain lists; the transitive variants below are separate
		/// getters.
		/// </summary>
		List<BI2DimensionLevel> SuperLevels {get;}
		List<BI2DimensionLevel> SubLevels {get;}
		/// <summary>
		/// Transitive counterparts of SuperLevels and SubLevels; the interface states nothing about
		/// their order or whether the level itself is included.
		/// </summary>
		List<BI2DimensionLevel> SuperLevelsTransitive {get;}
		List<BI2DimensionLevel> SubLevelsTransitive {get;}
		/// <summary>
		/// Returns BI2DimensionIdAttribute items, which do not derive from BI2DimensionAttribute
		/// and so are not a valid type argument for GetOwnedAttribute.
		/// </summary>
		List<BI2DimensionIdAttribute> MaintainAddIdentificator();
		List<MEStereotypeAble> Maintain();
		/// <summary>
		/// Returns nothing, so a caller sees its effect only by reading the level's links
		/// afterwards.
		/// </summary>
		void MaintainDisconnectUndesirableDBElements();
		/// <summary>
		/// T is bound to BI2DimensionAttribute, so BI2DimensionShowAttribute and
		/// BI2DimensionSortAttribute are valid choices for T.
		/// </summary>
		List<T> GetOwnedAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BI2DimensionAttribute;
		/// <summary>
		/// Hierarchy levels typed against this level; BI2HierarchyLevel.DimensionLevel is the
		/// settable reverse link.
		/// </summary>
		List<BI2HierarchyLevel> HierarchyLevel {get;}
		/// <summary>
		/// Typed as BI2DimensionPrecedence, each of which carries IsStrict and a relationship,
		/// unlike the bare level lists above.
		/// </summary>
		List<BI2DimensionPrecedence> SuperLevelPrecedence {get;}
		List<BI2DimensionPrecedence> SubLevelPrecedence {get;}
	}
	
	/// <summary>
	/// Relationship element between dimension levels built on ELRelshipBinDir; its endpoints are
	/// not declared among the members here.
	/// </summary>
	public interface BI2DimensionPrecedence : RenmeNia.API.icw2meta.ADHistoryAble, RenmeNia.API.icw2elem.ELContainerAble, RenmeNia.API.icw2elem.ELDeleteAble, RenmeNia.API.icw2elem.ELElement, RenmeNia.API.icw2elem.ELObject, RenmeNia.API.icw2meta.ADFindAble, RenmeNia.API.icw2elem.ELRelshipBinDir, RenmeNia.API.icw2elem.ELContAsgnAble, RenmeNia.API.icw2elem.ELUUIDAble, RenmeNia.API.icw2model.MEStereotypeAble, RenmeNia.API.icw2model.MEModelElement, RenmeNia.API.icw2meta.ADClientAble, RenmeNia.API.icw2meta.ADM2AttrModifyAble, RenmeNia.API.icw2meta.MMCommentContainerAble, RenmeNia.API.icw2meta.MMStereotypeAble, RenmeNia.API.icw2elem.ELValueContainerAble, RenmeNia.API.icw2model.METermAble, RenmeNia.API.icw2model.MECommentAble, RenmeNia.API.icw2meta.MMLabelTextAttachmentAble, RenmeNia.API.icw2meta.MMTextAble, RenmeNia.API.icw2meta.MMLabelAble, RenmeNia.API.icw2meta.MMAttachmentAble
	{
		bool IsStrict {get;set;}
		/// <summary>
		/// Same pairing as on BI2CubeDimension: MaintainAssignER returns the type that Relationship
		/// holds.
		/// </summary>
		IMForeignKeyAble MaintainAssignER();
		List<MEStereotypeAble> Maintain();
		IMForeignKeyAble Relationship {get;set;}
	}
	
	/// <summary>
	/// Derives from BI2DimensionAttribute and adds only the settable IsOptional flag.
	/// </summary>
	public interface BI2DimensionShowAttribute : RenmeNia.API.icw2er.BI2DimensionAttribute, RenmeNia.API.icw2meta.ADHistoryAble, RenmeNia.API.icw2elem.ELContainerAble, RenmeNia.API.icw2elem.ELDeleteAble, RenmeNia.API.icw2elem.ELElement, RenmeNia.API.icw2elem.ELObject, RenmeNia.API.icw2meta.ADFindAble, RenmeNia.API.icw2model.MEStereotypeAble, RenmeNia.API.icw2model.MEModelElement, RenmeNia.API.icw2meta.ADClientAble, RenmeNia.API.icw2meta.ADM2AttrModifyAble, RenmeNia.API.icw2meta.MMCommentContainerAble, RenmeNia.API.icw2meta.MMStereotypeAble, RenmeNia.API.icw2elem.ELContAsgnAble, RenmeNia.API.icw2elem.ELUUIDAble, RenmeNia.API.icw2elem.ELValueContainerAble, RenmeNia.API.icw2model.METermAble, RenmeNia.API.icw2model.MECommentAble, RenmeNia.API.icw2model.MENamespaceAsgnAble, RenmeNia.API.icw2elem.ELNamespaceAsgnAble, RenmeNia.API.icw2elem.ELNamedElement, RenmeNia.API.icw2model.MENamedElement, RenmeNia.API.icw2elem.ELViewEntry, RenmeNia.API.icw2elem.ELViewElement, RenmeNia.API.icw2meta.MMLabelTextAttachmentAble, RenmeNia.API.icw2meta.MMTextAble, RenmeNia.API.icw2meta.MMLabelAble, RenmeNia.API.icw2meta.MMAttachmentAble
	{
		bool IsOptional {get;set;}
	}
	
	/// <summary>
	/// Derives from BI2DimensionAttribute and adds only the settable IsAscending flag.
	/// </summary>
	public interface BI2DimensionSortAttribute : RenmeNia.API.icw2er.BI2DimensionAttribute, RenmeNia.API.icw2meta.ADHistoryAble, RenmeNia.API.icw2elem.ELContainerAble, RenmeNia.API.icw2elem.ELDeleteAble, RenmeNia.API.icw2elem.ELElement, RenmeNia.API.icw2elem.ELObject, RenmeNia.API.icw2meta.ADFindAble, RenmeNia.API.icw2model.MEStereotypeAble, RenmeNia.API.icw2model.MEModelElement, RenmeNia.API.icw2meta.ADClientAble, RenmeNia.API.icw2meta.ADM2AttrModifyAble, RenmeNia.API.icw2meta.MMCommentContainerAble, RenmeNia.API.icw2meta.MMStereotypeAble, RenmeNia.API.icw2elem.ELContAsgnAble, RenmeNia.API.icw2elem.ELUUIDAble, RenmeNia.API.icw2elem.ELValueContainerAble, RenmeNia.API.icw2model.METermAble, RenmeNia.API.icw2model.MECommentAble, RenmeNia.API.icw2model.MENamespaceAsgnAble, RenmeNia.API.icw2elem.ELNamespaceAsgnAble, RenmeNia.API.icw2elem.ELNamedElement, RenmeNia.API.icw2model.MENamedElement, RenmeNia.API.icw2elem.ELViewEntry, RenmeNia.API.icw2elem.ELViewElement, RenmeNia.API.icw2meta.MMLabelTextAttachmentAble, RenmeNia.API.icw2meta.MMTextAble, RenmeNia.API.icw2meta.MMLabelAble, RenmeNia.API.icw2meta.MMAttachmentAble
	{
		bool IsAscending {get;set;}
	}
	
	/// <summary>
	/// Container of dimension levels, hierarchies and precedences; it is also a versioned, lockable
	/// package element, and cube dimensions reach it through BI2CubeDimension.DimensionTree.
	/// </summary>
	public interface BI2DimensionTree : RenmeNia.API.icw2meta.ADVersionAble, RenmeNia.API.icw2meta.ADOptionAble, RenmeNia.API.icw2elem.ELContainerAble, RenmeNia.API.icw2elem.ELDeleteAble, RenmeNia.API.icw2elem.ELElement, RenmeNia.API.icw2elem.ELObject, RenmeNia.API.icw2meta.ADLockAble, RenmeNia.API.icw2meta.ADHistoryAble, RenmeNia.API.icw2meta.ADFindAble, RenmeNia.API.icw2elem.ELPackageAble, RenmeNia.API.icw2elem.ELNamespaceAsgnAble, RenmeNia.API.icw2elem.ELContAsgnAble, RenmeNia.API.icw2elem.ELUUIDAble, RenmeNia.API.icw2elem.ELNamedElement, RenmeNia.API.icw2meta.ADAccessAble, RenmeNia.API.icw2model.MEPackageAble, RenmeNia.API.icw2model.MENamespaceAsgnAble, RenmeNia.API.icw2model.MENamedElement, RenmeNia.API.icw2model.MEModelElement, RenmeNia.API.icw2meta.ADClientAble, RenmeNia.API.icw2meta.ADM2AttrModifyAble, RenmeNia.API.icw2model.MEStereotypeAble, RenmeNia.API.icw2meta.MMCommentContainerAble, RenmeNia.API.icw2meta.MMStereotypeAble, RenmeNia.API.icw2elem.ELValueContainerAble, RenmeNia.API.icw2model.METermAble, RenmeNia.API.icw2model.MECommentAble, RenmeNia.API.icw2meta.ADReferenceAble, RenmeNia.API.icw2elem.ELView, RenmeNia.API.icw2elem.ELClassifier, RenmeNia.API.icw2elem.ELNamespaceAble, RenmeNia.API.icw2elem.ELRedefAble, RenmeNia.API.icw2elem.ELType, RenmeNia.API.icw2elem.ELViewGroupAble, RenmeNia.API.icw2elem.ELViewElement, RenmeNia.API.icw2meta.MMLabelTextAttachmentAble, RenmeNia.API.icw2meta.MMTextAble, RenmeNia.API.icw2meta.MMLabelAble, RenmeNia.API.icw2meta.MMAttachmentAble
	{
		/// <summary>
		/// A list alongside the single LowestLevel; the types allow several lowest levels, and how
		/// LowestLevel picks among them is not fixed by the interface.
		/// </summary>
		List<BI2DimensionLevel> AllLowestLevels {get;}
		BI2DimensionLevel LowestLevel {get;}
		/// <summary>
		/// Takes a hierarchy level and a plain int mode; since mode is not an enum, the type
		/// accepts any int and the meaningful values are set by the implementing class.
		/// </summary>
		List<BI2DimensionLevel> GetLevelOfLevelNumber(BI2HierarchyLevel refObj, int mode);
		/// <summary>
		/// Precedences of the whole tree; BI2Hierarchy.Precedences has the same element type.
		/// </summary>
		List<BI2DimensionPrecedence> Precedences {get;}
		List<BI2CubeDimension> CubeDimension {get;}
		/// <summary>
		/// BI2Hierarchy.OwningDimensionTree points back from a hierarchy, while BI2DimensionLevel
		/// declares no member leading back to its tree.
		/// </summary>
		List<BI2DimensionLevel> GetOwnedLevel(params K_CONTROL_OPTION[] behaviourFlags);
		List<BI2Hierarchy> GetOwnedHierarchy(params K_CONTROL_OPTION[] behaviourFlags);
	}
	
	/// <summary>
	/// Hierarchy of a dimension tree, made of BI2HierarchyLevel items that each carry one
	/// BI2DimensionLevel.
	/// </summary>
	public interface BI2Hierarchy : RenmeNia.API.icw2meta.ADHistoryAble, RenmeNia.API.icw2elem.ELContainerAble, RenmeNia.API.icw2elem.ELDeleteAble, RenmeNia.API.icw2elem.ELElement, RenmeNia.API.icw2elem.ELObject, RenmeNia.API.icw2meta.ADFindAble, RenmeNia.API.icw2model.MEStereotypeAble, RenmeNia.API.icw2model.MEModelElement, RenmeNia.API.icw2meta.ADClientAble, RenmeNia.API.icw2meta.ADM2AttrModifyAble, RenmeNia.API.icw2meta.MMCommentContainerAble, RenmeNia.API.icw2meta.MMStereotypeAble, RenmeNia.API.icw2elem.ELContAsgnAble, RenmeNia.API.icw2elem.ELUUIDAble, RenmeNia.API.icw2elem.ELValueContainerAble, RenmeNia.API.icw2model.METermAble, RenmeNia.API.icw2model.MECommentAble, RenmeNia.API.icw2model.MENamespaceAsgnAble, RenmeNia.API.icw2elem.ELNamespaceAsgnAble, RenmeNia.API.icw2elem.ELNamedElement, RenmeNia.API.icw2model.MENamedElement, RenmeNia.API.icw2elem.ELView, RenmeNia.API.icw2elem.ELClassifier, RenmeNia.API.icw2elem.ELNamespaceAble, RenmeNia.API.icw2elem.ELRedefAble, RenmeNia.API.icw2elem.ELType, RenmeNia.API.icw2elem.ELPackageAble, RenmeNia.API.icw2elem.ELViewGroupAble, RenmeNia.API.icw2elem.ELViewElement, RenmeNia.API.icw2meta.MMLabelTextAttachmentAble, RenmeNia.API.icw2meta.MMTextAble, RenmeNia.API.icw2meta.MMLabelAble, RenmeNia.API.icw2meta.MMAttachmentAble
	{
		/// <summary>
		/// The only writable member of this interface.
		/// </summary>
		bool HasAll {get;set;}
		/// <summary>
		/// Get-only strings, unlike BI2CubeDimension.DimensionAttributeNames, which is settable.
		/// </summary>
		String HierarchyLevelNames {get;}
		String HierarchyLevelDisplayNames {get;}
		/// <summary>
		/// Returns a single hierarchy level for the given dimension level, not a list.
		/// </summary>
		BI2HierarchyLevel GetOwnedHierarchyLevelByDimensionLevel(BI2DimensionLevel refObj);
		/// <summary>
		/// Returns other hierarchies as a list of the same interface type.
		/// </summary>
		List<BI2Hierarchy> HierarchyWithSameCubeDimension {get;}
		List<BI2DimensionPrecedence> Precedences {get;}
		/// <summary>
		/// Typed as BI2HierarchyLevel, while BI2DimensionTree.LowestLevel is a BI2DimensionLevel.
		/// </summary>
		BI2HierarchyLevel LowestLevel {get;}
		/// <summary>
		/// Takes no arguments and returns nothing.
		/// </summary>
		void MaintainLevelSortOrder();
		/// <summary>
		/// The reverse direction of BI2CubeDimensionHierarchy.Hierarchy.
		/// </summary>
		List<BI2CubeDimensionHierarchy> DimensionHierarchy {get;}
		/// <summary>
		/// Owned levels of this hierarchy, filtered by the optional behaviourFlags like the other
		/// GetOwned members.
		/// </summary>
		List<BI2HierarchyLevel> GetOwnedLevel(params K_CONTROL_OPTION[] behaviourFlags);
		BI2DimensionTree OwningDimensionTree {get;}
	}
	
	/// <summary>
	/// One step of a hierarchy, mapped to a dimension level, an attribute set and database column
	/// sets, with single neighbours through LevelUp and LevelDown.
	/// </summary>
	public interface BI2HierarchyLevel : RenmeNia.API.icw2meta.ADHistoryAble, RenmeNia.API.icw2elem.ELContainerAble, RenmeNia.API.icw2elem.ELDeleteAble, RenmeNia.API.icw2elem.ELElement, RenmeNia.API.icw2elem.ELObject, RenmeNia.API.icw2meta.ADFindAble, RenmeNia.API.icw2model.MEStereotypeAble, RenmeNia.API.icw2model.MEModelElement, RenmeNia.API.icw2meta.ADClientAble, RenmeNia.API.icw2meta.ADM2AttrModifyAble, RenmeNia.API.icw2meta.MMCommentContainerAble, RenmeNia.API.icw2meta.MMStereotypeAble, RenmeNia.API.icw2elem.ELContAsgnAble, RenmeNia.API.icw2elem.ELUUIDAble, RenmeNia.API.icw2elem.ELValueContainerAble, RenmeNia.API.icw2model.METermAble, RenmeNia.API.icw2model.MECommentAble, RenmeNia.API.icw2model.MENamespaceAsgnAble, RenmeNia.API.icw2elem.ELNamespaceAsgnAble, RenmeNia.API.icw2elem.ELNamedElement, RenmeNia.API.icw2model.MENamedElement, RenmeNia.API.icw2elem.ELViewGroup, RenmeNia.API.icw2elem.ELMultiplicityAble, RenmeNia.API.icw2elem.ELViewGroupAble, RenmeNia.API.icw2elem.ELNamespaceAble, RenmeNia.API.icw2elem.ELViewElement, RenmeNia.API.icw2meta.MMLabelTextAttachmentAble, RenmeNia.API.icw2meta.MMTextAble, RenmeNia.API.icw2meta.MMLabelAble, RenmeNia.API.icw2meta.MMAttachmentAble, RenmeNia.API.icw2elem.ELShortNameAble
	{
		bool IsRecursive {get;set;}
		/// <summary>
		/// Single neighbours, not lists as on BI2DimensionLevel; what they return at either end of
		/// the hierarchy is not fixed by the interface.
		/// </summary>
		BI2HierarchyLevel LevelUp {get;}
		BI2HierarchyLevel LevelDown {get;}
		/// <summary>
		/// Same name as on BI2Cube, but T is bound to BI2DimensionAttribute instead of
		/// ERUsedAttribute.
		/// </summary>
		List<T> GetDimensionAttributes<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BI2DimensionAttribute;
		/// <summary>
		/// Returns BI2Hierarchy items, not hierarchy levels, despite the name.
		/// </summary>
		List<BI2Hierarchy> HierarchyLevelWithSameCubeDimensionAndDimensionLevel {get;}
		ERAttributeSet AttributeSet {get;set;}
		/// <summary>
		/// The getter is generic over IMClassifier, but SetDBColumnSets takes a
		/// List&lt;IMClassifier&gt;; since List&lt;T&gt; is not covariant, a List of a subtype must
		/// be converted before it is passed back.
		/// </summary>
		List<T> GetDBColumnSets<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : IMClassifier;
		void SetDBColumnSets(List<IMClassifier> newVal);
		/// <summary>
		/// Settable; the reverse side, BI2DimensionLevel.HierarchyLevel, is get-only.
		/// </summary>
		BI2DimensionLevel DimensionLevel {get;set;}
	}
	
	/// <summary>
	/// Measurement time element, a versioned, lockable package element like BI2DimensionTree; it
	/// declares only the reverse of BI2CubeDimension.MeasurementTime.
	/// </summary>
	public interface BI2MeasurementTime : RenmeNia.API.icw2meta.ADVersionAble, RenmeNia.API.icw2meta.ADOptionAble, RenmeNia.API.icw2elem.ELContainerAble, RenmeNia.API.icw2elem.ELDeleteAble, RenmeNia.API.icw2elem.ELElement, RenmeNia.API.icw2elem.ELObject, RenmeNia.API.icw2meta.ADLockAble, RenmeNia.API.icw2meta.ADHistoryAble, RenmeNia.API.icw2meta.ADFindAble, RenmeNia.API.icw2elem.ELPackageAble, RenmeNia.API.icw2elem.ELNamespaceAsgnAble, RenmeNia.API.icw2elem.ELContAsgnAble, RenmeNia.API.icw2elem.ELUUIDAble, RenmeNia.API.icw2elem.ELNamedElement, RenmeNia.API.icw2meta.ADAccessAble, RenmeNia.API.icw2model.MEPackageAble, RenmeNia.API.icw2model.MENamespaceAsgnAble, RenmeNia.API.icw2model.MENamedElement, RenmeNia.API.icw2model.MEModelElement, RenmeNia.API.icw2meta.ADClientAble, RenmeNia.API.icw2meta.ADM2AttrModifyAble, RenmeNia.API.icw2model.MEStereotypeAble, RenmeNia.API.icw2meta.MMCommentContainerAble, RenmeNia.API.icw2meta.MMStereotypeAble, RenmeNia.API.icw2elem.ELValueContainerAble, RenmeNia.API.icw2model.METermAble, RenmeNia.API.icw2meta.ADReferenceAble, RenmeNia.API.icw2elem.ELPictureAble, RenmeNia.API.icw2meta.MMLabelTextAttachmentAble, RenmeNia.API.icw2meta.MMTextAble, RenmeNia.API.icw2meta.MMLabelAble, RenmeNia.API.icw2meta.MMAttachmentAble, RenmeNia.API.icw2elem.ELShortNameAble
	{
		List<BI2CubeDimension> CubeDimension {get;}
	}
	
	/// <summary>
	/// Hierarchy of the separate BI family: its levels are BIHierarchyLevel, not BI2HierarchyLevel,
	/// and it adds roles and level activators.
	/// </summary>
	public interface BIHierarchy : RenmeNia.API.icw2meta.ADVersionAble, RenmeNia.API.icw2meta.ADOptionAble, RenmeNia.API.icw2elem.ELContainerAble, RenmeNia.API.icw2elem.ELDeleteAble, RenmeNia.API.icw2elem.ELElement, RenmeNia.API.icw2elem.ELObject, RenmeNia.API.icw2meta.ADLockAble, RenmeNia.API.icw2meta.ADHistoryAble, RenmeNia.API.icw2meta.ADFindAble, RenmeNia.API.icw2elem.ELPackageAble, RenmeNia.API.icw2elem.ELNamespaceAsgnAble, RenmeNia.API.icw2elem.ELContAsgnAble, RenmeNia.API.icw2elem.ELUUIDAble, RenmeNia.API.icw2elem.ELNamedElement, RenmeNia.API.icw2meta.ADAccessAble, RenmeNia.API.icw2model.MEPackageAble, RenmeNia.API.icw2model.MENamespaceAsgnAble, RenmeNia.API.icw2model.MENamedElement, RenmeNia.API.icw2model.MEModelElement, RenmeNia.API.icw2meta.ADClientAble, RenmeNia.API.icw2meta.ADM2AttrModifyAble, RenmeNia.API.icw2model.MEStereotypeAble, RenmeNia.API.icw2meta.MMCommentContainerAble, RenmeNia.API.icw2meta.MMStereotypeAble, RenmeNia.API.icw2elem.ELValueContainerAble, RenmeNia.API.icw2model.METermAble, RenmeNia.API.icw2model.MECommentAble, RenmeNia.API.icw2meta.ADReferenceAble, RenmeNia.API.icw2elem.ELView, RenmeNia.API.icw2elem.ELClassifier, RenmeNia.API.icw2elem.ELNamespaceAble, RenmeNia.API.icw2elem.ELRedefAble, RenmeNia.API.icw2elem.ELType, RenmeNia.API.icw2elem.ELViewGroupAble, RenmeNia.API.icw2elem.ELViewElement, RenmeNia.API.icw2meta.MMLabelTextAttachmentAble, RenmeNia.API.icw2meta.MMTextAble, RenmeNia.API.icw2meta.MMLabelAble, RenmeNia.API.icw2meta.MMAttachmentAble
	{
		/// <summary>
		/// T is bound to MEModelElement, so any model element type can be requested.
		/// </summary>
		List<T> GetPossibleLevelActivator<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement;
		/// <summary>
		/// First and last levels are single items; the full list comes from GetOwnedLevel.
		/// </summary>
		BIHierarchyLevel LastLevel {get;}
		BIHierarchyLevel FirstLevel {get;}
		List<BIHierarchyRole> HierarchyRole {get;}
		List<BIHierarchyLevel> GetOwnedLevel(params K_CONTROL_OPTION[] behaviourFlags);
	}
	
	/// <summary>
	/// Attribute entry of the BI family; unlike the BI2 attribute types it exposes an
	/// ERUsedAttribute through UsedAttribute.
	/// </summary>
	public interface BIHierarchyAttribute : RenmeNia.API.icw2meta.ADHistoryAble, RenmeNia.API.icw2elem.ELContainerAble, RenmeNia.API.icw2elem.ELDeleteAble, RenmeNia.API.icw2elem.ELElement, RenmeNia.API.icw2elem.ELObject, RenmeNia.API.icw2meta.ADFindAble, RenmeNia.API.icw2model.MEStereotypeAble, RenmeNia.API.icw2model.MEModelElement, RenmeNia.API.icw2meta.ADClientAble, RenmeNia.API.icw2meta.ADM2AttrModifyAble, RenmeNia.API.icw2meta.MMCommentContainerAble, RenmeNia.API.icw2meta.MMStereotypeAble, RenmeNia.API.icw2elem.ELContAsgnAble, RenmeNia.API.icw2elem.ELUUIDAble, RenmeNia.API.icw2elem.ELValueContainerAble, RenmeNia.API.icw2model.METermAble, RenmeNia.API.icw2elem.ELViewEntry, RenmeNia.API.icw2elem.ELViewElement, RenmeNia.API.icw2elem.ELNamespaceAsgnAble, RenmeNia.API.icw2elem.ELNamedElement, RenmeNia.API.icw2meta.MMLabelTextAttachmentAble, RenmeNia.API.icw2meta.MMTextAble, RenmeNia.API.icw2meta.MMLabelAble, RenmeNia.API.icw2meta.MMAttachmentAble
	{
		/// <summary>
		/// Get-only, so the type gives no way to point an entry at another used attribute.
		/// </summary>
		ERUsedAttribute UsedAttribute {get;}
	}
}
