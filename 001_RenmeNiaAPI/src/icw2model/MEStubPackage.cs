namespace RenmeNia.API.icw2model
{
    /// <summary>
    /// Identifies a package element within an external model that was used to assemble the current one.
    /// </summary>
    /// <remarks>
    /// 
    /// 
    /// The given comment is applicable for the whole assembly path identified by a URI (e.g. stereotype of a container with methodname GetOwnedStubPackage.
    /// 
    /// /\*\/ 
    /// gets all ("owning ") immediate stub-packages containing elements that are used in a given model element "(owner)" from external sources. Thus it is possible to create queries across a whole assembly path consisting of several nested stub-packages.
    /// 
    /// 
    /// /\*\/ 
    /// (technical) The elements of the package are already loaded in memory.
    /// 
    /// 
    /// /\*\/ 
    /// gets identification of an external model or a Reference-model which contains the elements that make up the current model.
    /// 
    /// Caution: in contrast to all other semantically modelled elements of QPPPP M2 "ExternalModelIdentifier" is not intended for display in end-user data models. It has to be seen more like a direction pointing at a shadow space that needs a pre-defined interface of knowledge to be used as knowledge-source.
    /// 
    /// Therefore in the "model description context" it seems to make sense to introduce an intentional simplification of the model: The artificial general class "icw2model::MEModelElement" resp. all its derivatives do not "own" an attribute ExternalModelIdentifier gathered from icw2meta::ADReferenceAble. Hence only classifiers from icw2model like Classifier and Feature should have such stub packages. As an exception we consider Requirement to be able to have an owned stub package due to its possible meaning as contract.
    /// 
    /// /\*\/ 
    /// type of an external model or a Reference-model which contains the elements that make up the current model.
    /// 
    /// /\*\/ 
    /// URI of an external model or a Reference-model which contains the elements that make up the current model.
    /// </remarks>
    public interface MEStubPackage : RenmeNia.API.icw2model.MEPackage
    {
        #region Attribute

        /// <summary>
        /// Name of the model the stub package points into; together with the subtype's own fields
        /// it identifies the source of the imported elements.
        /// </summary>
        string ModelName
        {
            get;
            set;
        }
        #endregion

        #region Methodnames

        /// <summary>
        /// allows to retrieve all nested package types of this package
        /// </summary>
        System.Collections.Generic.List<T> GetOwnedMappingPackageType<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        
            where T : RenmeNia.API.icw2model.MEMappingPackageType;
        #endregion
    }
}
