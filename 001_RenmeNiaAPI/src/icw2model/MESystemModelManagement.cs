namespace RenmeNia.API.icw2model
{


    /// <summary>
    /// Populates the view of configuration management for system models.
    /// </summary>
    /// <remarks>
    /// This element is an abstraction for different structures of configuration management - or life cycle management of model elements. It therefore provides an low-coupled interface.
    /// </remarks>
    public interface MESystemModelManagement : RenmeNia.API.icw2model.MEModel
    {
        #region Methodnames

        /// <summary>
        /// allows to retrieve all nested ConfigurationManagement of a system model management element
        /// </summary>
        System.Collections.Generic.List<RenmeNia.API.icw2model.MEConfigurationManagement> GetOwnedConfigurationManagement(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags);

        /// <summary>
        /// allows to retrieve all ("owning") stubpackage base of a core class
        /// </summary>
        System.Collections.Generic.List<RenmeNia.API.icw2model.MEStubPackageBase> GetOwnedStubPackageBase(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags);

        /// <summary>
        /// allows to retrieve all ("owning") Component Dia of a core class
        /// </summary>
        System.Collections.Generic.List<RenmeNia.API.icw2cldia.CLComponentDia> GetOwnedComponentDia(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags);
        #endregion
    }
}
