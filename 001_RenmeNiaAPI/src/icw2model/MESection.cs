namespace RenmeNia.API.icw2model
{



    /// <summary>
    /// A model element that predefines the form of presentation for the elements of the PART association providing additional editable markup text.
    /// </summary>
    /// <remarks>
    /// (1) All sections of a model must have the same structure.
    /// (2) Since a section may belong to more than one model, the scope of the section in a given session is defined by the currently active model.
    /// (3) Basically a section is defined in terms of "classifers" but may also contain elements of the PART association without further judgement resulting in an error.
    /// (4) The editable text of a section may contain markup.
    /// </remarks>
    public interface MESection : RenmeNia.API.icw2meta.MMLocalizAble
    {
        #region Methodnames

        /// <summary>
        /// allows to get all client elements which would be assigned to a section if AssignSection were called with withHier==True.
        /// </summary>
        ARG_SectionClientExpandOut GetClientExpand(System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqAdd,System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqRemove,System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqContainer);


        /// <summary>
        /// allows to include "client elements" into the section and marks all of the actual "client elements" as required.
        /// </summary>
        /// <remarks>
        /// Section may not contain another section unless containment is adequately described locally by the m2section relship. In this case AssignSection could be called again.
        /// </remarks>
        void AssignSection(System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqPart,bool withHier);


        /// <summary>
        /// application calls this method whenever the selected model changes or a section is created.
        /// </summary>
        void AssignSectionModel();

        /// <summary>
        /// allows to remove the given list of "client elements" from the section.
        /// </summary>
        void RemoveFromSection(System.Collections.Generic.IList<RenmeNia.API.icw2elem.ELElement> seq);


        /// <summary>
        /// Maintenance entry point for the section's stored data, taking no arguments and returning
        /// nothing.
        /// </summary>
        void SectionDBMaintain();


        /// <summary>
        /// allows to get all "client elements" assigned to a section.
        /// </summary>
        System.Collections.Generic.List<T> GetSectionPart<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        
            where T : RenmeNia.API.icw2meta.ADClientAble;

        /// <summary>
        /// Sections directly nested in this one; NestingSection gives the reverse direction.
        /// </summary>
        System.Collections.Generic.List<RenmeNia.API.icw2model.MESection> NestedSection
        {
            get;
        }


        /// <summary>
        /// allows to get all classifier elements which a section contains.
        /// </summary>
        System.Collections.Generic.List<T> GetSectionClass<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        
            where T : RenmeNia.API.icw2meta.MM2Class;

        /// <summary>
        /// allows to get all login sensitive elements which a section contains.
        /// </summary>
        System.Collections.Generic.List<T> GetSectionLoginAble<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        
            where T : RenmeNia.API.icw2meta.ADLoginAble;

        /// <summary>
        /// Model the section is scoped to in the current session, since a section may belong to
        /// more than one model; it follows AssignSectionModel.
        /// </summary>
        RenmeNia.API.icw2meta.ADXModel SectionModel
        {
            get;
        }

        /// <summary>
        /// Parent section, the inverse of NestedSection.
        /// </summary>
        RenmeNia.API.icw2model.MESection NestingSection
        {
            get;
        }

        /// <summary>
        /// Read-only; ownership of the section by a model is not changed through this property.
        /// </summary>
        RenmeNia.API.icw2meta.ADXModel OwningModel
        {
            get;
            
        }

        #endregion
}
}
