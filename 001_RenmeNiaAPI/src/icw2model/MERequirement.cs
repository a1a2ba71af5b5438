namespace RenmeNia.API.icw2model
{
    /// <summary>
    /// Defines a requirement for the system to be modeled, expressed in natural language.
    /// </summary>
    public interface MERequirement : RenmeNia.API.icw2model.MEConstraintAble
    {
        #region Attribute

        /// <summary>
        /// Id for the requirement
        /// </summary>
        string ReqId
        {
            get;
            set;
        }

        /// <summary>
        /// Sources of the requirement
        /// </summary>
        string ReqSource
        {
            get;
            set;
        }

        /// <summary>
        /// Textual description of the requirement, may contain markup
        /// </summary>
        string ReqText
        {
            get;
            set;
        }

        /// <summary>
        /// Identifier of the requirement
        /// </summary>
        string PlainReqText
        {
            get;
            set;
        }

        /// <summary>
        /// Hierarchy of Indexes that supplements the identifier of the requirement
        /// </summary>
        string ReqIndexHierarchy
        {
            get;
            set;
        }
        #endregion

        #region Methodnames

        /// <summary>
        /// Master and Slave are read-only here; the pairing between requirements is changed
        /// elsewhere, and GetPossibleDependency lists what pairings a given side may take.
        /// </summary>
        RenmeNia.API.icw2model.MERequirement Master
        {
            get;
        }

        /// <summary>
        /// A requirement has at most one Master but may have many entries in Slave; the list is
        /// returned fresh on each read, so adding to it does not link anything.
        /// </summary>
        System.Collections.Generic.List<RenmeNia.API.icw2model.MERequirement> Slave
        {
            get;
        }


        /// <summary>
        /// allows retrieve all possible dependencies between a master and a slave or vice versa
        /// </summary>
        System.Collections.Generic.List<RenmeNia.API.icw2model.ARG_GetPossibleDependency> GetPossibleDependency(RenmeNia.API.icw2elem.K_SIDE item);


        /// <summary>
        /// Checks a proposed requirement id before ModifyReqIdDlg is called; the returned ARG_Ask
        /// carries what the dialog should ask the user.
        /// </summary>
        RenmeNia.API.icw2elem.ARG_Ask GetModifyReqIdDlgCheck(string item);


        /// <summary>
        /// Supplies the starting values for the modify-id dialog, so it should be read before
        /// ModifyReqIdDlg.
        /// </summary>
        ARG_ModifyReqIdDlgInit GetModifyReqIdDlgInit();


        /// <summary>
        /// Returns the current values that ModifyRequirement expects back, letting a script change
        /// one field and pass the rest unchanged.
        /// </summary>
        ARG_ModifyRequirementReq GetModifyRequirement();


        /// <summary>
        /// When checkCnstr is true, the new id is checked against constraints before it is applied.
        /// </summary>
        void ModifyReqIdDlg(string strReqId, bool checkCnstr);


        /// <summary>
        /// Name, id and strStUUID are passed as strings; seqValue holds the typed-element changes
        /// applied together with them.
        /// </summary>
        void ModifyRequirement(string strName, string strId, string strStUUID, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ARG_ModifyTypedElementCmd> seqValue);


        /// <summary>
        /// Requirements nested directly under this one, in contrast to OwningRequirement, which
        /// goes upward.
        /// </summary>
        System.Collections.Generic.List<RenmeNia.API.icw2model.MERequirement> NestedRequirement
        {
            get;
        }


        /// <summary>
        /// gets the list of copies of a given requirement in its role as slave
        /// </summary>
        System.Collections.Generic.List<RenmeNia.API.icw2model.MECopy> GetSlaveCopy(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags);

        /// <summary>
        /// Copies where this requirement is the master, the counterpart to GetSlaveCopy.
        /// </summary>
        System.Collections.Generic.List<RenmeNia.API.icw2model.MECopy> MasterCopy
        {
            get;
        }


        /// <summary>
        /// allows to get the kind of stakeholder attached to a requirement.
        /// </summary>
        System.Collections.Generic.List<T> GetStakeholderOfRequirement<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        
            where T : RenmeNia.API.icw2model.MEStereotypeAble;

        /// <summary>
        /// allows to set the kind of stakeholder attached to a requirement.
        /// </summary>
        void SetStakeholderOfRequirement(System.Collections.Generic.List<RenmeNia.API.icw2model.MEStereotypeAble> newVal);

        /// <summary>
        /// allows to get the owner requirement related to a given requirement owned element
        /// </summary>
        RenmeNia.API.icw2model.MEStereotypeAble StakeholderOwnerOfRequirement
        {
            // Stakeholder that owns this requirement, separate from the list handled by
            // Get/SetStakeholderOfRequirement.
            get;
            set;
        }

        /// <summary>
        /// Null-free only for nested requirements; a top-level requirement has no owning
        /// requirement.
        /// </summary>
        RenmeNia.API.icw2model.MERequirement OwningRequirement
        {
            get;
            
        }

        #endregion
    }
}
