using System.Collections.Generic;
using RenmeNia.API.icw2bc;
using RenmeNia.API.icw2br;
using RenmeNia.API.icw2dm;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
namespace RenmeNia.API.icw2bp
{
    /// <summary>
    /// A gateway is a sequence flow node with a direction (join, split, hybrid or mixed) and a type
    /// (data based or event based). When IsGatewayDirectionDynamic is true, the direction is
    /// described as changing once more than one outgoing sequence flow exists.
    /// IsInstantiateEventBasedGateway is relevant only to event based gateways. GetResource returns
    /// gateway-specific resource objects, and behaviour flags can filter the result.
    /// </summary>
    public interface BPGateway : BPSequenceFlowNode, BPFlowElement, BCBaseNamedStereotypeAble, MEStereotypeAble,
        MEModelElement, ELContainerAble, ELDeleteAble, ELElement, ELObject, ADClientAble, ADM2AttrModifyAble,
        MMCommentContainerAble, MMStereotypeAble, ELContAsgnAble, ELUUIDAble, ADFindAble, ELValueContainerAble,
        METermAble, BCBaseElement, ADHistoryAble, MEConstraintAble, MECommentAble, MMLabelTextAttachmentAble,
        MMTextAble, MMLabelAble, MMAttachmentAble, MENamedElement, ELNamedElement, BCPropertyAble, ELNamespaceAble,
        BPPathAble, BPResourceRoleAble
    {
        /// <summary>
        /// Sets and returns the orientation of the gateway. This can be join, split, hybrid or mixed.
        /// </summary>
        K_BP_GATEWAY_DIRECTION GatewayDirection { get; set; }

        /// <summary>
        /// Sets and returns the type of the gateway. This information determines whether it is a data based or event based gateway.
        /// </summary>
        K_BP_GATEWAY_TYPE GatewayType { get; set; }

        /// <summary>
        /// Sets and returns true if an event based gateway is instantiated.
        /// </summary>
        bool IsInstantiateEventBasedGateway { get;  set;}

        /// <summary>
        /// Returns true if the direction of the gateway change if more outgoing sequence flows has been defined than 1, otherwise it returns false.
        /// </summary>
        bool IsGatewayDirectionDynamic { get;  set;}

        /// <summary>
        /// Returns a list with all resources that are used in this activitynode. The results can be filtered by the flags.
        /// </summary>
        /// <param name="behaviourFlags">Flags to filter the result.</param>
        public List<BPGatewayResource> GetResource(params K_CONTROL_OPTION[] behaviourFlags);
    }
}
