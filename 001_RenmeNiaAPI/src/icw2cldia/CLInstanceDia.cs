using System.Collections.Generic;

namespace RenmeNia.API.icw2cldia
{
    /// <summary>
    /// Class diagram whose owned instance nodes are fetched by type, restricted to CLDiaInstNode or
    /// derived types.
    /// </summary>
    public interface CLInstanceDia : RenmeNia.API.icw2cldia.CLDia
    {
        /// <summary> This methods returns the Owned Instance Node objects owned by the Owner of this object.
        /// </summary>
        /// <param name="behaviourFlags">List of optional flags to specify how this call of the method works</param>
        /// <returns>Owned Instance Node</returns>
        List<T> GetOwnedInstanceNode<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : CLDiaInstNode;
    }
}
