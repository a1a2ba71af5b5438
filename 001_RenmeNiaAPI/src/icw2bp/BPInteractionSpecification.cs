/*
 * Declares the contract for an interaction specification in the business-process model. It
 * combines namespace, containment, deletion, stereotype and path-context capabilities with a
 * settable creation orientation and a read-only master view node. It also offers flag-driven
 * queries for participants and for outgoing use-case interaction relationships.
 */
namespace RenmeNia.API.icw2bp
{
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2bpdia;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2meta;

  public interface BPInteractionSpecification :
    ELNamespaceAble,
    ELContainerAble,
    ELDeleteAble,
    ELElement,
    ELObject,
    ELNamedElement,
    MEStereotypeAble,
    MEModelElement,
    ADClientAble,
    ADM2AttrModifyAble,
    MMCommentContainerAble,
    MMStereotypeAble,
    ELContAsgnAble,
    ELUUIDAble,
    ADFindAble,
    ELValueContainerAble,
    METermAble,
    BPPathContextAble
  {

    // Usage in M2 'Interaction  - BOM - BPM View' : BPInteractionSpecification.CreateOrientation.
    K_ORIENTATION CreateOrientation
    { get; set; }
    // Usage in M2 'Business Process/Choreography View' : BPInteractionSpecification.MasterViewNode.
    BPDiaViewNode MasterViewNode
    { get; }

    /// <summary>
    /// Callers may leave out the params flags and get an empty array; the query below works the
    /// same way.
    /// </summary>
    System.Collections.Generic.List<BPParticipant> GetParticipant(
        params K_CONTROL_OPTION[] behaviourFlags);
    System.Collections.Generic.List<BPUseCaseInteractionRel> GetOutgoingInteractionUseCaseRel(
        params K_CONTROL_OPTION[] behaviourFlags);
  }
}
