using RenmeNia.API.icw2class;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;

namespace RenmeNia.API.icw2bc
{
	/// <summary>
	/// Shared base for business-concept elements. It combines the history, containment, deletion,
	/// search, constraint, comment and label capabilities of the model layer.
	/// </summary>
	public interface BCBaseElement : ADHistoryAble, ELContainerAble, ELDeleteAble, ELElement, ELObject, ADFindAble, MEConstraintAble, MEModelElement,
		ADClientAble, ADM2AttrModifyAble, MECommentAble, MMLabelTextAttachmentAble, MMTextAble, MMLabelAble, ELValueContainerAble, MMAttachmentAble
	{
		/// <summary>
		/// Business identifier, held apart from the element's name.
		/// </summary>
		string BusinessIdentifier { get; set; }
	}
}
namespace RenmeNia.API.icw2bc
{
	/// <summary>
	/// Business expressions are value expressions involving business artifacts (as registered in a business decision or business rule repository) or process data items.
	/// </summary>
	public interface BCExpression : BCTerm
	{
		K_BC_EXPRESSION_TYPE ExpressionType { get; set; }

		/// <summary>
		/// The same expression type is referenced from two separate association lists, one for
		/// transformations and one for assignments. Keep the two lists distinct.
		/// </summary>
		global::System.Collections.Generic.List<icw2bp.BPDataIOAssociation> DataIOAssociationWithTransform { get; }

		global::System.Collections.Generic.List<icw2bp.BPDataIOAssociation> DataIOAssociationWithAssignment { get; }

		global::System.Collections.Generic.List<icw2bp.BPSequenceFlow> SequenceFlow { get; }

		global::System.Collections.Generic.List<icw2bp.BPPath> Path { get; }

		global::System.Collections.Generic.List<icw2bp.BPConditionalEventDefinition> ConditionalEventDefinition { get; }
	}
}
namespace RenmeNia.API.icw2bc
{
	/// <summary>
	/// BC Property is used to add ad-hoc property to or via PropertyAble. Property can have one value only (unlike BC Term that can have any number of values).
	/// </summary>
	public interface BCProperty : ELTypedElement, ELNamespaceAsgnAble, ELContAsgnAble, ELUUIDAble, ELElement, ELObject, ELNamedElement,
		BCBaseNamedStereotypeAble, MEStereotypeAble, MEModelElement, ELContainerAble, ELDeleteAble, ADClientAble, ADM2AttrModifyAble,
		MMCommentContainerAble, MMStereotypeAble, ADFindAble, ELValueContainerAble, METermAble, BCBaseElement, ADHistoryAble,
		MEConstraintAble, MECommentAble, MMLabelTextAttachmentAble, MMTextAble, MMLabelAble, MMAttachmentAble, MENamedElement
	{
		/// <summary>
		/// The default and the current value are text. DefaultValue below gives the default as a
		/// value specification element.
		/// </summary>
		string PropertyDefaultValue { get; set; }

		string PropertyValue { get; set; }

		ELValSpec DefaultValue { get; }

		/// <summary>
		/// References that give this property a new value through an assigned property set. Ad-hoc
		/// properties are set through PropertyValue instead.
		/// </summary>
		global::System.Collections.Generic.List<BCPropertyRefElem> ValueAssignment { get; }

		/// <summary>
		/// A property can be owned by a PropertyAble element as an ad-hoc property or by a property
		/// set, so each owner case has its own property.
		/// </summary>
		BCPropertyAble OwningPropertyAble { get; }

		BCPropertySet OwningPropertySet { get; }

		CLClassifier TypingClassifier { get; }
	}
}
namespace RenmeNia.API.icw2bc
{
	public interface BCPropertyAble : ELNamespaceAble, ELContainerAble, ELDeleteAble, ELElement, ELObject, ELNamedElement, ELContAsgnAble, ELUUIDAble
	{
		/// <summary>
		/// Unlike most collections in this interface, this list also has a setter, so it can be
		/// assigned as a whole.
		/// </summary>
		global::System.Collections.Generic.List<BCPropertySet> PropertySetsAssigned { get; set; }

		/// <summary>
		/// Returns only the ad-hoc properties owned directly by this element. Properties that come
		/// from assigned sets are not included.
		/// </summary>
		global::System.Collections.Generic.List<BCProperty> GetOwnedAdHocProperty(params K_CONTROL_OPTION[] behaviourFlags);

		/// <summary>
		/// Returns one reference element for each assigned property set. The per-property values
		/// are stored inside those reference elements.
		/// </summary>
		global::System.Collections.Generic.List<BCPropertySetRefElem> GetAssignedPropertySet(params K_CONTROL_OPTION[] behaviourFlags);
	}
}
namespace RenmeNia.API.icw2bc
{
	/// <summary>
	/// BC Property Ref Element is used to assign/value Property owned by assigned set with new value.
	/// </summary>
	public interface BCPropertyRefElem : ADHistoryAble, ELContainerAble, ELDeleteAble, ELElement, ELObject, ADFindAble, MEModelElement,
		ADClientAble, ADM2AttrModifyAble, ELContAsgnAble, ELUUIDAble
	{
		/// <summary>
		/// Value that overrides the property's own value for this one assignment.
		/// </summary>
		string PropertyReferenceValue { get; set; }

		BCProperty Property { get; }

		BCPropertySetRefElem OwningPropertySetRef { get; }
	}
}
namespace RenmeNia.API.icw2bc
{
	/// <summary>
	/// BC Property Set is a set of property with value that can be assigned to or via PropertyAble.
	/// </summary>
	public interface BCPropertySet : ELNamespaceAble, ELContainerAble, ELDeleteAble, ELElement, ELObject, ELNamedElement, ADVersionAble, ADOptionAble,
		ADLockAble, ADHistoryAble, ADFindAble, ELPackageAble, ELNamespaceAsgnAble, ELContAsgnAble, ELUUIDAble, ADAccessAble, MEPackageAble,
		MENamespaceAsgnAble, MENamedElement, MEModelElement, ADClientAble, ADM2AttrModifyAble, ADReferenceAble, BCBaseNamedStereotypeAble,
		MEStereotypeAble, MMCommentContainerAble, MMStereotypeAble, ELValueContainerAble, METermAble, BCBaseElement, MEConstraintAble,
		MECommentAble, MMLabelTextAttachmentAble, MMTextAble, MMLabelAble, MMAttachmentAble
	{
		global::System.Collections.Generic.List<BCProperty> GetOwnedProperty(params K_CONTROL_OPTION[] behaviourFlags);

		/// <summary>
		/// Every PropertyAble element that this set is assigned to. Each assignment is represented
		/// by a reference element.
		/// </summary>
		global::System.Collections.Generic.List<BCPropertySetRefElem> AssignmentToPropertyAble { get; }
	}
}
namespace RenmeNia.API.icw2bc
{
	/// <summary>
	/// BC Property Set Ref Element is used to assign a property set to a PropertyAble.
	/// </summary>
	public interface BCPropertySetRefElem : ADHistoryAble, ELContainerAble, ELDeleteAble, ELElement, ELObject, ADFindAble, MEModelElement,
		ADClientAble, ADM2AttrModifyAble, ELContAsgnAble, ELUUIDAble
	{
		/// <summary>
		/// Value overrides for properties of the assigned set, held on this assignment only.
		/// </summary>
		global::System.Collections.Generic.List<BCPropertyRefElem> GetOwnedValueAssignment(params K_CONTROL_OPTION[] behaviourFlags);

		BCPropertySet PropertySet { get; }

		BCPropertyAble OwningPropertyAble { get; }
	}
}
namespace RenmeNia.API.icw2bc
{
	/// <summary>
	/// Root Reuse-able Element is a named element that owned by package hierarchy.
	/// </summary>
	public interface BCRootReuseAbleElement : ADVersionAble, ADOptionAble, ELContainerAble, ELDeleteAble, ELElement, ELObject, ADLockAble,
		ADHistoryAble, ADFindAble, ELPackageAble, ELNamespaceAsgnAble, ELContAsgnAble, ELUUIDAble, ELNamedElement, ADAccessAble, MEPackageAble,
		MENamespaceAsgnAble, MENamedElement, MEModelElement, ADClientAble, ADM2AttrModifyAble, ADReferenceAble, BCBaseNamedStereotypeAble,
		MEStereotypeAble, MMCommentContainerAble, MMStereotypeAble, ELValueContainerAble, METermAble, BCBaseElement, MEConstraintAble,
		MECommentAble, MMLabelTextAttachmentAble, MMTextAble, MMLabelAble, MMAttachmentAble, BCPropertyAble, ELNamespaceAble
	{
		/// <summary>
		/// A root reuse-able element can be owned by a collaboration or by a process, so each owner
		/// case has its own property.
		/// </summary>
		icw2bp.BPCollaboration OwningCollaboration { get; }

		icw2bp.BPProcess OwningProcess { get; }
	}
}
namespace RenmeNia.API.icw2bc
{
	/// <summary>
	/// Business Term is a term that is used to describe rich set of the bussiness components in the business domain or business process of an enterprise so that businessmen and technicians share total understanding about the business. Business terms are used to describe outcomes, decisions, rules, measurements.
	/// </summary>
	public interface BCTerm : BCRootReuseAbleElement, METerm
	{
		string TermDefinition { get; set; }

		string TermDefinitionLanguage { get; set; }

		/// <summary>
		/// Terms that refine this one, narrowed to the requested term type T.
		/// </summary>
		global::System.Collections.Generic.List<T> GetRefinedTerm<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BCTerm;

		/// <summary>
		/// The more general term that this term refines. This is the inverse of GetRefinedTerm.
		/// </summary>
		BCTerm GeneralTerm { get; }
	}
}
