namespace RenmeNia.API.icw2model
{
    using System.Collections.Generic;
    using RenmeNia.API.icw2elem;
    using RenmeNia.API.icw2bp;
    using RenmeNia.API.icw2meta;
    
    
    /// <summary>
    /// Provides methods for analysis and access on a specification object.
    /// </summary>
    public interface MERefAbleAsResource :
        MEStereotypeAble, MEModelElement, RenmeNia.API.icw2elem.ELContainerAble, RenmeNia.API.icw2elem.ELDeleteAble, RenmeNia.API.icw2elem.ELElement, RenmeNia.API.icw2elem.ELObject, RenmeNia.API.icw2meta.ADClientAble, RenmeNia.API.icw2meta.ADM2AttrModifyAble, RenmeNia.API.icw2meta.MMCommentContainerAble, RenmeNia.API.icw2meta.MMStereotypeAble, RenmeNia.API.icw2elem.ELContAsgnAble, RenmeNia.API.icw2elem.ELUUIDAble, RenmeNia.API.icw2meta.ADFindAble, RenmeNia.API.icw2elem.ELValueContainerAble, METermAble, MENamespaceAsgnAble, RenmeNia.API.icw2elem.ELNamespaceAsgnAble, RenmeNia.API.icw2elem.ELNamedElement, MENamedElement, RenmeNia.API.icw2elem.ELPictureAble {
        
        /// <summary>
        /// Gets and sets the CostsPerTime property
        /// </summary>
        int CostsPerTime { get; set; }

        /// <summary>
        /// Returns all Bp lanes contain the resource.
        /// </summary>
        List<RenmeNia.API.icw2bp.BPLane> LaneWithResource { get; }

        /// <summary>
        /// Returns all process which are using the specification object as resource.
        /// </summary>
        List<RenmeNia.API.icw2bp.BPProcess> Process { get; }

        /// <summary>
        /// Returns all BPParticipant which use the BPResourceRole. "Participant" defines their potential when performing their doings. Therefore a performer can have none, a single or multiple "roles".
        /// </summary>
        List<BPParticipant> ParticipantInRole { get; }

        /// <summary>
        /// Returns all BPParticipant which use the BPResource as entity. For example a department, a machine, a service offered by another company or any other entity.
        /// </summary>
        List<BPParticipant> ParticipantAsEntity { get; }
        
        /// <summary>
        /// Returns a list of ResourceRoles which are linked to the ResourceType.
        /// <seealso cref="RenmeNia.API.icw2bp.BPResourceRole_SPEC.StartInquireGetResourceRole(K_CONTROL_OPTION)"/>
        /// <seealso cref="RenmeNia.API.icw2bp.BPResourceRole_SPEC.StartCollectGetResourceRole(BPResourceRole,K_CONTROL_OPTION)"/>
        /// </summary>
        List<T> GetResourceRole<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T: BPResourceRole;
    }
}
