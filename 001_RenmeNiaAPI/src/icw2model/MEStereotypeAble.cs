namespace RenmeNia.API.icw2model
{
    /// <summary>
    /// Role that a system stakeholder plays.
    /// </summary>
    /// <remarks>
    /// Description derived from description of ISO/IEC/IEEE 42010: 2011; Stakeholder; a case in point as involvement (through suitable means of participation) can be essential for requirements coverage, design completeness, and ultimately for the success of the enterprise.
    /// 
    /// This stereotype is NOT used as a flag that a given classifier may play that role. All model elements can be stakeholders.
    /// </remarks>
    public interface MEStereotypeAble : MEModelElement
    {
        #region Attribute

        /// <summary>
        /// Flag indicating whether an element is mapped or not.
        /// </summary>
        bool IsMapped
        {
            // Marks whether this element takes part in a mapping; GetMappingTargetElement lists
            // the targets.
            get;
            set;
        }
        #endregion

        #region Methodnames

        /// <summary>
        /// lists all model elements that are mapping targets of this classifier element.
        /// </summary>
        System.Collections.Generic.List<T> GetMappingTargetElement<T>(RenmeNia.API.icw2elem.ELContainerAble refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
            where T : RenmeNia.API.icw2model.MENamedElement;

        /// <summary>
        /// allows to get meta-properties to get a classifer via MEProxy mechanism
        /// </summary>
        System.Collections.Generic.List<RenmeNia.API.icw2model.ARG_MEProxyProperty> GetProxyAsgProperty(RenmeNia.API.icw2model.MEMappingPackageType ohMappingPackageType, string sRepositoryName, string sModelName, System.Nullable<RenmeNia.API.icw2elem.K_ADMODEL> kModelType, string sMappingName, bool bIsForwardMapping, int iRestriction, RenmeNia.API.icw2elem.K_PROXY_DETAILLEVEL iDetailLevel);


        /// <summary>
        /// allows to get the artifact which represent a model element.
        /// </summary>
        System.Collections.Generic.List<T> GetRepresentingArtifact<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        
            where T : RenmeNia.API.icw2bp.BPArtifact;

        /// <summary>
        /// Requirements linked to this element in its role as stakeholder; the setter replaces the
        /// whole list.
        /// </summary>
        System.Collections.Generic.List<RenmeNia.API.icw2model.MERequirement> RequirementOfStakeholder
        {
            get;
            set;
        }

        /// <summary>
        /// allows to get the indicator/criteria of a "stakeholder".
        /// </summary>
        System.Collections.Generic.List<RenmeNia.API.icw2model.MERequirement> RequirementOfStakeholderOwner
        {
            get;
        }

        /// <summary>
        /// allows to get all mapping dependencies of a classifier which could be analysed. e.g. via CP2 method.
        /// </summary>
        System.Collections.Generic.List<RenmeNia.API.icw2model.MEMappingDependency> ClientMappingDependency
        {
            get;
        }

        /// <summary>
        /// Knowledge sources whose owner is this element.
        /// </summary>
        System.Collections.Generic.List<RenmeNia.API.icw2dm.DRKnowledgeSource> KnowledgeSourceOfOwner
        {
            get;
        }

        /// <summary>
        /// DecisionMade and DecisionOwned are separate lists, so a decision may be made by one
        /// element and owned by another.
        /// </summary>
        System.Collections.Generic.List<RenmeNia.API.icw2dm.DRDecision> DecisionMade
        {
            get;
        }

        System.Collections.Generic.List<RenmeNia.API.icw2dm.DRDecision> DecisionOwned
        {
            get;
        }

        /// <summary>
        /// Analysis diagrams that can be applied to this element.
        /// </summary>
        System.Collections.Generic.List<RenmeNia.API.icw2pres.PRAnalysisDia> ApplicableAnalysisDia
        {
            get;
        }
        #endregion
    }
}
