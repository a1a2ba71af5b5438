namespace RenmeNia.API.icw2model
{
    /// <summary>
    /// StubPackage which identifies elements within other model sources than an Innovator.
    /// </summary>
    /// <remarks>
    /// (technical) Should be required for all other MEPackage descendants without special definition in subclasses.
    /// 
    /// /\*\/ 
    /// identifier of an external model
    /// 
    /// /\*\/ 
    /// type of the external model
    /// 
    /// /\*\/ 
    /// URI of an external model
    /// </remarks>
    public interface MEStubPackageExternalModel : RenmeNia.API.icw2model.MEStubPackage
    {
        #region Attribute

        /// <summary>
        /// Identifies the external model; the remarks note it is not meant for display in end-user
        /// data models.
        /// </summary>
        string ExternalModelIdentifier
        {
            get;
            set;
        }

        string ExternalModelType
        {
            get;
            set;
        }

        /// <summary>
        /// URI of the external model.
        /// </summary>
        string HREF
        {
            get;
            set;
        }
        #endregion
    }
}
