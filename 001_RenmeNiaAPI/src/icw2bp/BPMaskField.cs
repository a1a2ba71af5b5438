using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2bc;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;

namespace RenmeNia.API.icw2bp
{
    /// <summary>
    /// Field that is placed as child of a standard mask.
    /// </summary>
	public interface BPMaskField : ELTypedElement, ELNamespaceAsgnAble, ELContAsgnAble, ELUUIDAble, ELElement, ELObject, ELNamedElement, BCBaseNamedStereotypeAble, MEStereotypeAble, MEModelElement, ELContainerAble, ELDeleteAble, ADClientAble, ADM2AttrModifyAble, MMCommentContainerAble, MMStereotypeAble, ADFindAble, ELValueContainerAble, METermAble, BCBaseElement, ADHistoryAble, MEConstraintAble, MECommentAble, MMLabelTextAttachmentAble, MMTextAble, MMLabelAble, MMAttachmentAble, MENamedElement
	{
		/// <summary>
		/// Gets or sets the property FieldType. The field type of the field.
		/// </summary>
		K_BP_MASKFIELD_TYPE FieldType {get;set;}
		/// <summary>
		/// Gets the property OwningMaskDefinition. The owning mask definition.
		/// <p />
		/// <p />
		/// </summary>
		BPMaskDefinition OwningMaskDefinition {get;}
		/// <summary>
		/// Gets the property TypingClassifier.
		/// </summary>
		ELClassifier TypingClassifier {get;}
	}
}
