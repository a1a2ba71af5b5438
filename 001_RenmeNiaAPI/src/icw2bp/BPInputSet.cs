/*
 * Declares the contract for an input set in the business-process model. It is a named,
 * stereotypable, deletable model element that holds a settable list of BPDataObject inputs and a
 * read-only list of owned BPObjInputSetRef objects. Callers can assign a sequence of elements as
 * inputs, query the owned references with control flags, and read the BPInputOutputSpecifyAble
 * through a read-only property.
 */
namespace RenmeNia.API.icw2bp
{
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2bc;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2meta;

  public interface BPInputSet :
    ELNamespaceAsgnAble,
    ELContAsgnAble,
    ELUUIDAble,
    ELElement,
    ELObject,
    ELNamedElement,
    BCBaseNamedStereotypeAble,
    MEStereotypeAble,
    MEModelElement,
    ELContainerAble,
    ELDeleteAble,
    ADClientAble,
    ADM2AttrModifyAble,
    MMCommentContainerAble,
    MMStereotypeAble,
    ADFindAble,
    ELValueContainerAble,
    METermAble,
    BCBaseElement,
    ADHistoryAble,
    MEConstraintAble,
    MECommentAble,
    MMLabelTextAttachmentAble,
    MMTextAble,
    MMLabelAble,
    MMAttachmentAble,
    MENamedElement
  {
    // Usage in M2 'Business Process/Choreography View' : BPInputSet.DataInputs.
    System.Collections.Generic.List<BPDataObject> DataInputs
    { get; set; }

    // Usage in M2 'Item-aware Element - BOM - BPM View' : BPInputSet.OwnedInputset.
    System.Collections.Generic.List<BPObjInputSetRef> OwnedInputSetRef
    { get; }

    /// <summary>
    /// Accepts any ELElement sequence, not only BPDataObject items, and returns BPObjInputSetRef
    /// items, the same element type that OwnedInputSetRef exposes.
    /// </summary>
    System.Collections.Generic.List<BPObjInputSetRef> AssignDataInput(
        System.Collections.Generic.IList<ELElement> seq);
    /// <summary>
    /// The flags are params, so callers may omit them and C# passes an empty array.
    /// </summary>
    System.Collections.Generic.List<BPObjInputSetRef> GetOwnedObjInputSetRef(
        params K_CONTROL_OPTION[] behaviourFlags);
    BPInputOutputSpecifyAble InputOutputSpecifyAble
    {get;}
  }
}
