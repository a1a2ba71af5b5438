using System.Collections.Generic;

namespace RenmeNia.API.icw2cldia
{

    /// <summary>
    ///  Fromxmi.id: Package-Diagram
    /// </summary>
    public interface CLPackageDia : RenmeNia.API.icw2cldia.CLDia
    {

        /// <summary> This methods returns the owned Package Node objects for this Package Diagram.
        ///</summary>
        ///<param name="behaviourFlags">List of optional flags to specify how this call of the method works</param>
        ///<returns>A list of owned Package Nodes.</returns>
        List<T> GetOwnedPackageNode<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : CLDiaPkgNode;

        #region Public Properties

        /// <summary>
        /// The system model management package owning this diagram. Package nodes are fetched
        /// separately through GetOwnedPackageNode.
        /// </summary>
        RenmeNia.API.icw2model.MESystemModelManagement OwnerManagementPackage { get; }
        #endregion
    }
}
