namespace RenmeNia.API.icw2model
{
    /// <summary>
    /// Generic container element for external StubPackage definitions.
    /// 
    /// "We often call the stub packages simply 'imports'."
    /// </summary>
    public interface MEStubPackageBase : RenmeNia.API.icw2model.MEPackage
    {
        #region Methodnames

        /// <summary>
        /// allows to retrieve all nested StubPackage of a core class
        /// </summary>
        System.Collections.Generic.List<T> GetOwnedStubPackage<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        
            where T : RenmeNia.API.icw2model.MEStubPackage;
        #endregion
    }
}
