using System.Collections.Generic;

namespace RenmeNia.API.icw2bp
{
    /// <summary>
    /// needed because of AGRAPHCALFE freestanding annotation
    /// </summary>
    public interface BPArtifactContainerAble : RenmeNia.API.icw2elem.ELContainerAble, RenmeNia.API.icw2elem.ELDeleteAble, RenmeNia.API.icw2elem.ELElement, RenmeNia.API.icw2elem.ELObject
    {
        // O P E R A T I O N S

        List<T> GetOwnedArtifact<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2bp.BPArtifact;
    }
}
