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
  /// Define interface BPCallAbleProcessElement of level Meta 
  /// </summary>
  public interface BPCallAbleProcessElement: BPCallAble, BCRootReuseAbleElement, ADVersionAble, ADOptionAble, ELContainerAble, ELDeleteAble, ELElement, ELObject, ADLockAble, ADHistoryAble, ADFindAble, ELPackageAble, ELNamespaceAsgnAble, ELContAsgnAble, ELUUIDAble, ELNamedElement, ADAccessAble, MEPackageAble, MENamespaceAsgnAble, MENamedElement, MEModelElement, ADClientAble, ADM2AttrModifyAble, ADReferenceAble, BCBaseNamedStereotypeAble, MEStereotypeAble, MMCommentContainerAble, MMStereotypeAble, ELValueContainerAble, METermAble, BCBaseElement, MEConstraintAble, MECommentAble, MMLabelTextAttachmentAble, MMTextAble, MMLabelAble, MMAttachmentAble, BCPropertyAble, ELNamespaceAble, ELShortNameAble, BPInputOutputSpecifyAble, BPResourceRoleAble
  {
    #region declaration header

    /// <summary>
    /// get  all elements of ownline complete down BPTaskNode
    /// </summary>
    /// <returns>List of T:BPTaskNode</returns>
    List<T> GetTaskNode<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BPTaskNode;

    /// <summary>
    /// method GetTaskNodeWithIncompleteIO of level Meta ... 
    /// Comment from uml model
    /// The top level is to be defined as all elements of the tree, for which there is an exaktes match at the elements at the lower level of the input and output IOSpec 
    /// The lower level is to be defined as the elements of the tree, for which there is NO complete match at the elements of the lower level of the input and output MW spec 
    /// </summary>
    /// <param name="behaviourFlags">params for execution mode of method</param>
    /// <returns>List of T:BPTaskNode elements</returns>
    List<T> GetTaskNodeWithIncompleteIO<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BPTaskNode;

    /// <summary>
    /// method GetTaskNodeWithDifferentIO of level Meta ... 
    /// </summary>
    /// <param name="behaviourFlags">params for execution mode of method</param>
    /// <returns>List of T:BPTaskNode elements</returns>
    List<T> GetTaskNodeWithDifferentIO<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BPTaskNode;

    /// <summary>
    /// method SetIOEqualToCall of level Meta ... 
    /// </summary>
    void SetIOEqualToCall(BPTaskNode refCall);

    /// <summary>
    /// Element call definition derived from BPTaskNodeCallTask
    /// </summary>
    List<BPTaskNodeCall> TaskNodeR { get; }

    #endregion declaration header
  } // public interface BPCallAbleProcessElement...

} // namespace RenmeNia.API.icw2bp
