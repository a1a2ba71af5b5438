using System.Windows;
using System.Collections.Generic;
using System.Xml.XPath;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2bc;
using RenmeNia.API.icw2bpdia;
using RenmeNia.API.icw2bs;

namespace RenmeNia.API.icw2bp
{
#pragma warning disable 0169

  /// <summary>
  /// Define interface BPError of level Meta 
  /// Comment from uml model
  /// Only occurs at the edge of the business workflow and is used primarily for signaling internally within the system switch errors.
  /// </summary>
  public interface BPError: BCRootReuseAbleElement, ADVersionAble, ADOptionAble, ELContainerAble, ELDeleteAble, ELElement, ELObject, ADLockAble, ADHistoryAble, ADFindAble, ELPackageAble, ELNamespaceAsgnAble, ELContAsgnAble, ELUUIDAble, ELNamedElement, ADAccessAble, MEPackageAble, MENamespaceAsgnAble, MENamedElement, MEModelElement, ADClientAble, ADM2AttrModifyAble, ADReferenceAble, BCBaseNamedStereotypeAble, MEStereotypeAble, MMCommentContainerAble, MMStereotypeAble, ELValueContainerAble, METermAble, BCBaseElement, MEConstraintAble, MECommentAble, MMLabelTextAttachmentAble, MMTextAble, MMLabelAble, MMAttachmentAble, BCPropertyAble, ELNamespaceAble
  {
    #region declaration header

    /// <summary>
    /// property
    /// Error code
    /// </summary>
    string ErrorCode { get; set; }

    /// <summary>
    /// Error refers to an Item Definition
    /// </summary>
    BPItemDefinition ItemRef { get; set; }

    /// <summary>
    /// Error occurs within operation
    /// </summary>
    List<BPOperation> OperationOfError { get; }

    /// <summary>
    /// Error rel is derived from event rel , not type
    /// </summary>
    List<T> GetErrorEventDefinition<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BPEventDefinition;

    /// <summary>
    /// Error rel is derived from event rel , not type
    /// </summary>
    void SetErrorEventDefinition(List<BPEventDefinition> newVal);

    /// <summary>
    /// method GetOutgoingRelationship of level Meta ... 
    /// </summary>
    BPItemDefinitionRel OutgoingItemDefinitionRel { get; }

    /// <summary>
    /// method GetOwningMaskDefinition of level Meta ... 
    /// </summary>
    BPMaskDefinition OwningMaskDefinition { get; }

    #endregion declaration header
  } // public interface BPError...

} // namespace RenmeNia.API.icw2bp
