using System.Collections.Generic;
using RenmeNia.API.icw2bc;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;

namespace RenmeNia.API.icw2bp;

/// <summary>
/// A flow element container holds flow elements and artifacts. Gateways can be looked up by
/// direction or by type, and the two filters are independent, so a caller needing both must
/// intersect the results. GetSequenceFlowElement takes the element type as the generic argument T
/// and can be narrowed further with behaviour flags.
/// </summary>
public interface BPFlowElementContainer : BCBaseNamedStereotypeAble, MEStereotypeAble, MEModelElement,
    ELContainerAble, ELDeleteAble, ELElement, ELObject, ADClientAble, ADM2AttrModifyAble, MMCommentContainerAble,
    MMStereotypeAble, ELContAsgnAble, ELUUIDAble, ADFindAble, ELValueContainerAble, METermAble, BCBaseElement,
    ADHistoryAble, MEConstraintAble, MECommentAble, MMLabelTextAttachmentAble, MMTextAble, MMLabelAble,
    MMAttachmentAble, MENamedElement, ELNamedElement, BCPropertyAble, ELNamespaceAble, BPArtifactContainerAble
{
    /// <summary>
    /// Returns the list of gateways.
    /// </summary>
    /// <param name="kind">Direction of gateway.</param>
    /// <returns>Returns list of gate ways</returns>
    List<BPGateway> GetGatewayByDirection(K_BP_GATEWAY_DIRECTION kind);
   
    /// <summary>
    /// Returns the list of gateways.
    /// </summary>
    /// <param name="kind">Types of gateway.</param>
    /// <returns>Returns list of gateways</returns>
    List<BPGateway> GetGatewayByType(K_BP_GATEWAY_TYPE kind);
   
    /// <summary>
    /// This gets all outgoing and incoming sequence flows that belong to the flow element object.
    /// </summary>
    /// <typeparam name="T">Type of Sequence Flow Element.</typeparam>
    /// <param name="behaviourFlags">Controle behavior flags.</param>
    /// <returns>Returns list of objects that contains the reference of sequence flows.</returns>
    List<T> GetSequenceFlowElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BPFlowElement;
}
