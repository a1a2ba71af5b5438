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
  /// Define interface BPCollaboration of level Meta 
  /// Comment from uml model
  /// This mother diagram type contains the main interactions of the sender and receiver. In addition, the swimlanes of the communication partners are included, which contain only the send and receive task. The dependencies of all subordinate pools to the present collaboration are shown centrally in the background. Special for this diagram is that other diagram types cannot be integrated. No further decomposition is possible.
  /// </summary>
  public interface BPCollaboration: BCRootReuseAbleElement, ADVersionAble, ADOptionAble, ELContainerAble, ELDeleteAble, ELElement, ELObject, ADLockAble, ADHistoryAble, ADFindAble, ELPackageAble, ELNamespaceAsgnAble, ELContAsgnAble, ELUUIDAble, ELNamedElement, ADAccessAble, MEPackageAble, MENamespaceAsgnAble, MENamedElement, MEModelElement, ADClientAble, ADM2AttrModifyAble, ADReferenceAble, BCBaseNamedStereotypeAble, MEStereotypeAble, MMCommentContainerAble, MMStereotypeAble, ELValueContainerAble, METermAble, BCBaseElement, MEConstraintAble, MECommentAble, MMLabelTextAttachmentAble, MMTextAble, MMLabelAble, MMAttachmentAble, BCPropertyAble, ELNamespaceAble, BPInteractionSpecification, BPPathContextAble, BPArtifactContainerAble
  {
    #region declaration header

    /// <summary>
    /// Collaboration views of the collaboration diagram that are completely maintained.
    /// </summary>
    List<BPDiaCollaborationViewNode> CollaborationViewCompletelyMaintained { get; }

    /// <summary>
    /// Collaboration derived from BPDiaView
    /// </summary>
    List<BPDia> DiagramWithViewCompletelyMaintained { get; }

    /// <summary>
    /// method GetMasterDiagram of level Meta ... 
    /// Comment from uml model
    /// Returns the master collaboration view.
    /// </summary>
    BPDiaCollaborationViewNode MasterCollaborationViewNode { get; }

    /// <summary>
    /// method GetNonMasterDiagrams of level Meta ... 
    /// Comment from uml model
    /// Returns any other collaboration views.
    /// </summary>
    List<BPDiaCollaborationViewNode> NonMasterCollaborationViewNode { get; }

    /// <summary>
    /// method GetCollaborationViewNodeViewsIncomplete of level Meta ... 
    /// Comment from uml model
    /// Derived property that returns, for each collaboration view in the collaboration diagram, those elements that are complete, but either missing, or extra and unnecessary, compared to the corresponding elements on the referenced diagram.
    /// </summary>
    List<BPDiaCollaborationViewNode> CollaborationViewIncomplete { get; }

    /// <summary>
    /// method GetCollaborationViewNodeViewsIncorrect of level Meta ... 
    /// Comment from uml model
    /// Derived property that returns, for each collaboration view in the collaboration diagram, any elements that are complete, but with properties that are not consistent with the corresponding elements on the referenced diagram.
    /// </summary>
    List<BPDiaCollaborationViewNode> CollaborationViewIncorrect { get; }

    /// <summary>
    /// method GetOwnedReuseAbleElement of level Meta ... 
    /// </summary>
    /// <param name="behaviourFlags">params for execution mode of method</param>
    /// <returns>List of T:BCRootReuseAbleElement elements</returns>
    List<T> GetOwnedReuseAbleElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BCRootReuseAbleElement;

    /// <summary>
    /// Collaboration derived from BPProcess
    /// </summary>
    List<BPProcess> Process { get; }

    #endregion declaration header
  } // public interface BPCollaboration...

} // namespace RenmeNia.API.icw2bp
