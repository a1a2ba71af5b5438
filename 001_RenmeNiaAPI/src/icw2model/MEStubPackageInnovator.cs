namespace RenmeNia.API.icw2model
{
    /// <summary>
    /// StubPackage which identifies elements within another Innovator model.
    /// </summary>
    /// <remarks>
    /// type of the Innovator model.
    /// </remarks>
    public interface MEStubPackageInnovator : RenmeNia.API.icw2model.MEStubPackage
    {
        #region Attribute

        /// <summary>
        /// RepositoryName and ModelType together locate the other model.
        /// </summary>
        string RepositoryName
        {
            get;
            set;
        }

        RenmeNia.API.icw2elem.K_ADMODEL ModelType
        {
            get;
            set;
        }
        #endregion
    }
}
