namespace RenmeNia.API.icw2model
{
    /// <summary>
    /// Provides for the capability of modelling a system based on a set of predesigned semantics and notations.
    /// </summary>
    /// <remarks>
    /// A System Model consists of the following Essentials:
    /// - Notation
    /// - Semantics
    /// - Modelling Discipline
    /// - Visualization
    /// - Interface to the Project Management
    /// - Tool Support
    /// - Certification
    /// - Migration Help
    /// 
    /// 
    /// Therefore a System Model may consist of quite a number of sub-models using a common
    /// infrastucture for storing and retrieving the individual models. For example a System Model
    /// will consist of Requirement Models, functional architecture and component architecture 
    /// and many other individual models.
    /// </remarks>
    public interface MESystemModel : RenmeNia.API.icw2model.MEModel
    {
        #region Attribute

        /// <summary>
        /// Determines whether is functional architecture should be used to derive the IO-structure of the component architecture.
        /// </summary>
        bool IsIOStructureDerivedByRelship
        {
            // When true, the IO structure of the component architecture is derived from the
            // functional architecture.
            get;
            set;
        }
        #endregion

        #region Methodnames

        /// <summary>
        /// Mapping types available for this system model, used when filling the preset mapping
        /// dialog.
        /// </summary>
        System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_AvailableMappingTypes> GetModelAvailableMappings();

        /// <summary>
        /// Initial values for ModifyPresetMappingTypeDlg.
        /// </summary>
        ARG_PresetMappingTypeList GetModifyPresetMappingTypeDlgInit();


        /// <summary>
        /// Loads the add-on of the given name into the system model.
        /// </summary>
        void LoadAddOn(string name);


        /// <summary>
        /// sets the available mapping to a selected value
        /// </summary>
        void ModifyPresetMappingTypeDlg(System.Collections.Generic.IList<RenmeNia.API.icw2elem.K_OPTION> seqOption,System.Collections.Generic.IList<string> seqValues);


        /// <summary>
        /// allows to retrieve all ("owning") model element of a core class
        /// </summary>
        System.Collections.Generic.List<T> GetOwnedModel<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        
            where T : RenmeNia.API.icw2model.MEModel;

        /// <summary>
        /// allows to retrieve all ("owning") SystemModelManagement of a system model element
        /// </summary>
        System.Collections.Generic.List<RenmeNia.API.icw2model.MESystemModelManagement> GetOwnedSystemModelManagement(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags);
        #endregion
    }
}
