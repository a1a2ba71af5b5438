namespace RenmeNia.API.impl
{
    using System;
    using System.Collections.Generic;
    using RenmeNia.API.icw2ac;
    using RenmeNia.API.icw2bp;
    using RenmeNia.API.icw2class;
    using RenmeNia.API.icw2db;
    using RenmeNia.API.icw2dm;
    using RenmeNia.API.icw2elem;
    using RenmeNia.API.icw2gc;
    using RenmeNia.API.icw2ia;
    using RenmeNia.API.icw2meta;
    using RenmeNia.API.icw2model;
    using RenmeNia.API.icw2pres;
    using RenmeNia.API.srv;
    using RenmeNia.API.srv.protocol;

    /// <summary>
    /// Group element bound to a server id. Almost every member hands this object to a static helper
    /// for its facet of behaviour. Only the member list and the group record build their own server
    /// requests here.
    /// </summary>
    internal class DBGroupImpl : SrvId, DBGroup
    {

        /** authorization :: User (extxi)
         * A user as part of a group meaning having its authorization. The users have all the rights the group has. Attention: not implemented completely. The group information is not used in all cases. Especially for the logins the group information is not considered. */
        public List<DBUser> User
        {
            get
            {
                // Each get is a server query through UserImpl. Keep the result in a local variable
                // when you need it more than once.
                return UserImpl(this);
            }
            set
            {
                // Setting replaces all members. A null value clears the list, as SetUserImpl
                // shows.
                SetUserImpl(this, value);
            }
        }

        /// <summary>
        /// Reads the group's members with a view request. The request is sent for the group id and
        /// asks for DBUser targets of the User view. It is always a round trip to the server, with
        /// no local cache, so each get of User returns a newly built list.
        /// </summary>
        internal static List<DBUser> UserImpl(DBGroup id)
        {
            SrvConnection con = id.Context.Connection;

            // The telegram goes out as a view request, so the server reads an ARG_View header and
            // body after the common prefix.
            SrvMemTelegram ttg = new SrvMemTelegram(SrvDataTelegram.DataTelType.SRV_TTY, SrvDataTelegram.DataTelTab.ARG_ViewReq);
            ARG_View arg = new ARG_View();
            // The class tag and command come first and must stay in this order. The server parses
            // the prefix before the view arguments.
            ttg.PutEnum(K_VOCL.ELElement);
            ttg.PutEnum(K_CMD.ViewReq);
            // A missing login on the context is sent as a null id, not left out. That keeps the
            // group id in its slot.
            ADLogin login = null;
            if (id.Context.Login != null)
            {
                login = id.Context.Login.AsExcellence.LoginId;
            }
            ttg.PutId(login);
            // The subject of the view is the group itself. The server returns the elements related
            // to it through the User view.
            ttg.PutId(id);
            // The result is typed as DBUser. GetSequenceId below builds DBUser wrappers, so this
            // target and that type argument must agree.
            arg.VoclTrg = typeof(DBUser);
            arg.VWhat = K_VW2.User;
            // IsExact is false, so the match on the target type is not limited to exact DBUser.
            // SortIt is false, so the server's order is kept as it comes.
            arg.IsExact = false;
            arg.SortIt = false;
            // Fixed comparison value sent with every member query. It is passed through as it
            // stands.
            arg.Cmp = 10000007;
            // The header must be written before the marshalled body. The server reads the header
            // to know how to parse the ARG_View that follows.
            ttg.PutARGHeader(arg);
            arg.Marshal(ttg);
            // Blocks until the server answers. A failure in the connection comes out of
            // SendAndReceive, and nothing here catches it.
            SrvMemTelegram otg = (SrvMemTelegram)con.SendAndReceive(ttg);
            // Turns the id sequence in the answer into DBUser objects bound to the group's
            // context. An empty answer gives an empty list.
            return otg.GetSequenceId<DBUser>(id.Context);
        }

        /// <summary>
        /// Replaces the group's whole member list in one modify call. It does not add to the
        /// current members: whatever is passed becomes the new set.
        /// </summary>
        internal static void SetUserImpl(DBGroup id, List<DBUser> vals)
        {
            // The modify helper works on lists of elements and of arguments, so even a single
            // group and a single attribute change are wrapped in lists.
            List<ELElement> ohMeta = new List<ELElement>();
            List<ARG_ModifyByM2Attr> argseq = new List<ARG_ModifyByM2Attr>();
            ARG_ModifyByM2Attr arg = new ARG_ModifyByM2Attr();
            // Only this group is changed. The one argument in argseq applies to this one element.
            ohMeta.Add(id);
            // The attribute being rewritten is the group-to-user link.
            arg.Vattr = K_VATTR.DBGroup_User;
            // IsMaintaining is false. Together with the full list of values, this sends the list
            // as a replacement, not as a maintained merge.
            arg.IsMaintaining = false;
            // A null list is treated like an empty one: no values are added and the modify is
            // still sent. The members are set to none rather than the call being skipped.
            if (vals != null)
            {
                // Users are copied one by one in the caller's order. Duplicates and null entries
                // in vals are passed through unchanged.
                for (int i = 0; i < vals.Count; i++)
                {
                    arg.SeqOhVal.Add(vals[i]);
                }
            }
            argseq.Add(arg);
            // The change goes through the shared modify-by-attribute path, so rules and checks
            // there apply to this setter too.
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, ohMeta, argseq);
        }
        //end of derivedAttributeImpl

        /** Returns a list of receiving authorization objects
         * @param behaviourFlags Use K_CONTROL_OPTION.CLUTCH_SUSPENDED, K_CONTROL_OPTION.DUPLORESULT_FLAGGED or K_CONTROL_OPTION.NULLITY
         * @return List<T>
         * */
        public List<T> GetReceivedAuthorization<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : DBAuthorization
        {
            // Authorizations this group receives. Filtering follows the flags passed in.
            return DBAuthorizationIdentifierImpl.GetReceivedAuthorizationImpl<T>(this, behaviourFlags);
        }
        //end of associationEnd1Impl

        /** Returns a list of granting authorization objects
         * @param behaviourFlags Use K_CONTROL_OPTION.CLUTCH_SUSPENDED, K_CONTROL_OPTION.DUPLORESULT_FLAGGED or K_CONTROL_OPTION.NULLITY
         * @return List<T>
         * */
        public List<T> GetGrantedAuthorization<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : DBAuthorization
        {
            // Authorizations this group grants to others, the reverse direction of
            // GetReceivedAuthorization.
            return DBAuthorizationIdentifierImpl.GetGrantedAuthorizationImpl<T>(this, behaviourFlags);
        }
        //end of associationEnd2Impl

        /** version :: SecurityLevel (attri)
         * Use of security level mechanism. Possible values are: 0, 1, 2, 3. The higher the value the higher the security. 0 means that the security mechanism is switched off (useful for education and demonstration projects). 1 is the default value. 2 switches the security level checks (e.g. read,access, ...) on. 3 additionally enforces the high form of confirmation in case of all kind of lose (delete, purge, break clutch, ...). The following restrictions are applicable: - Logins without SecurityLevel information have the highest available security level (Login::SecurityLevel); - DBLogin::SecurityLevel only moves between 1 and 3, higher values result in an InnovatorException; - DBLogin::SecurityLevel only moves from one block to another during move ahead/back commands; - DBLogin::SecurityLevel only moves from the container of a Login. */
        public int SecurityLevel
        {
            get
            {
                // The security level is read through the versioning helper, like all version data
                // on this element.
                return ADVersionAbleImpl.SecurityLevelImpl(this);
            }
            set
            {
                // Setting goes through the versioning helper, which decides which values are
                // accepted.
                ADVersionAbleImpl.SetSecurityLevelImpl(this, value);
            }
        }
        //end of derivedAttributeImpl

        /** version :: DiffName (update)
         * @return String
         * ADVersionAble is used when versioning is used - the class is just included to make interface work well with perl - can't do anything yet */
        public string DiffName
        {
            get
            {
                return ADVersionAbleImpl.DiffNameImpl(this);
            }
        }

        //end of derivedAttributeImpl

        /** version :: IsVersionRoot (update)
         * Checks if there are copies version relationships connected to and from the object.
         * @return boolean
         * */
        public bool IsVersionRoot
        {
            get
            {
                return ADVersionAbleImpl.IsVersionRootImpl(this);
            }
        }
        //end of derivedAttributeImpl

        /** version :: IsCopyRoot (update)
         * Checks if there are copies version relationships connected to and from the object.
         * @return boolean
         * */
        public bool IsCopyRoot
        {
            get
            {
                return ADVersionAbleImpl.IsCopyRootImpl(this);
            }
        }
        //end of derivedAttributeImpl

        /** version :: VersionList (update)
         * Returns the List of available components; formated for putting out on the generic KCW.
         * @return List<String>
         * */
        public List<string> VersionList
        {
            get
            {
                return ADVersionAbleImpl.VersionListImpl(this);
            }
        }
        //end of derivedAttributeImpl

        /** version :: VersionListWithoutOpenInfo (update)
         * Returns the List of available components.
         * @return List<String>
         * */
        public List<string> VersionListWithoutOpenInfo
        {
            get
            {
                return ADVersionAbleImpl.VersionListWithoutOpenInfoImpl(this);
            }
        }
        //end of derivedAttributeImpl

        /** version :: GetTransitiveVersionAble (update)
         * Returns a list with transitive versionables.
         * @param behaviourFlags Use K_CONTROL_OPTION.NULLITY
         * @return List<T>
         * */
        public List<T> GetTransitiveVersionAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADVersionAble
        {
            return ADVersionAbleImpl.GetTransitiveVersionAbleImpl<T>(this, behaviourFlags);
        }

        /** version :: GetVersionFile (model)
         * Returns the model element usually checked out for version control. The stream can be used with SrvStreamWriter and SrvStreamReader. This method is only there for backward compatibility.
         * @param purpose K_INSTPURPOSE.NULLITY
         * @param complete boolean
         * @return java.io.InputStream
         * @throws IOException
         * */
        public System.IO.Stream GetVersionFile(K_INSTPURPOSE purpose, bool complete)
        {
            // Returns a stream. The caller owns it and must dispose of it.
            return ADVersionAbleImpl.GetVersionFileImpl(this, purpose, complete);
        }
        //end of Standard AsgService method

        /** architecture :: Manifestation (element)
         * @return List<CLManifestation>
         * The set of model elements that represent and relate to a component (an abstraction). */
        public List<CLManifestation> Manifest
        {
            get
            {
                return MEPackageAbleImpl.ManifestImpl(this);
            }
        }
        //end of derivedAttributeImpl

        /** architecture :: Component (element)
         * @return CLComponent
         * The Component element within the Directories represents a design level construct and forms the principle organizational bracket under which Model Elements are organised. */
        public CLComponent Component
        {
            get
            {
                return MEPackageAbleImpl.ComponentImpl(this);
            }
        }
        //end of derivedAttributeImpl

        /** mapping :: IsMapped (mstereo)
         * @return boolean
         * Switches Mapping stereotype on or off. */
        public bool IsMapped
        {
            get
            {
                return MEStereotypeAbleImpl.IsMappedImpl(this);
            }
            set
            {
                // Turns the mapping stereotype on or off through the stereotype helper.
                MEStereotypeAbleImpl.MappedImpl(this, value);
            }
        }
        //end of derivedAttributeImpl

        /** mapping :: GetMappingTargetElement (mstereo)
         * Returns the target element of the current source element in accordance with the current mapping package.
         * @param refObj MENamespaceAbleAccessMethod
         * @param behaviourFlags K_CONTROL_OPTION.ADDMOD_FLAGGED, K_CONTROL_OPTION.DISTINCT_FLAGGED or K_CONTROL_OPTION.NULLITY
         * @return List<T>
         * */
        public List<T> GetMappingTargetElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MENamedElement
        {
            return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
        }
        //end of derivedAttributeImpl

        /** mapping :: GetProxyAsgProperty (mstereo)
         * Checks whether the current element is a proxy for the specified model and returns the assignable properties. If no model is specified, it returns a list of properties with the restriction mode .
         * @param ohMappingPackageType K_MEMAPPINGPACKAGETYPE.NULLITY
         * @param sRepositoryName String
         * @param sModelName String
         * @param kModelType K_ADMODEL.NULLITY
         * @param sMappingName String
         * @param bIsForwardMapping boolean
         * @param iRestriction int
         * @param iDetailLevel K_PROXY_DETAILLEVEL.NULLITY
         * @return List<ARG_MEProxyProperty>
         * */
        public List<ARG_MEProxyProperty> GetProxyAsgProperty(MEMappingPackageType ohMappingPackageType, [SrvNotNull] string sRepositoryName, [SrvNotNull] string sModelName, K_ADMODEL? kModelType, [SrvNotNull] string sMappingName, bool bIsForwardMapping, int iRestriction, K_PROXY_DETAILLEVEL iDetailLevel)
        {
            return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
        }
        //end of derivedAttributeImpl

        /** mapping :: GetRepresentingArtifact (mstereo)
         * Returns the BPArtifact that represent the current element in the option prepared.
         * @param behaviourFlags K_CONTROL_OPTION.NULLITY, K_CONTROL_OPTION.INVER_FLAGGED or K_CONTROL_OPTION.BREAK_THROUGH
         * @return List<T>
         * */
        public List<T> GetRepresentingArtifact<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BPArtifact
        {
            return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
        }
        //end of associationEnd1Impl

        /** requirement :: RequirementOfStakeholder (mstereo)
         * @return List<MERequirement>
         * @see getRequirementOfStakeholder()
         * Returns only Common or Functional Requirements.
         * */
        public List<MERequirement> RequirementOfStakeholder
        {
            get
            {
                return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this);
            }
            set
            {
                MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value);
            }
        }
        //end of associationEnd1Impl

        /** requirement :: RequirementOfStakeholderOwner (mstereo)
         * @return List<MERequirement>
         * @see setRequirementOfOwner()
         * */
        public List<MERequirement> RequirementOfStakeholderOwner
        {
            get
            {
                return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this);
            }
        }
        //end of associationEnd2Impl

        /** normalisation :: ClientMappingDependency (mstereo)
         * @return List<MEMappingDependency>
         * Dependency between a target and a source element of a mapping.
         * A ClientMappingDependency connects a target element (client) of the mapping package with a source element of that mapping package. */
        public List<MEMappingDependency> ClientMappingDependency
        {
            get
            {
                return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this);
            }
        }
        //end of associationEnd1Impl

        /** decision :: KnowledgeSourceOfOwner (extxi)
         * @return List<DRKnowledgeSource>
         * A knowledge source of a decision rationale owned by the current container. */
        public List<DRKnowledgeSource> KnowledgeSourceOfOwner
        {
            get
            {
                return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this);
            }
        }
        //end of associationEnd1Impl

        /** decision :: DecisionMade (extxi)
         * @return List<DRDecision>
         * A decision rationale made by the actor or stakeholder. */
        public List<DRDecision> DecisionMade
        {
            get
            {
                return MEStereotypeAbleImpl.DecisionMadeImpl(this);
            }
        }
        //end of associationEnd1Impl

        /** decision :: DecisionOwned (extxi)
         * @return List<DRDecision>
         * A decision rationale owned by the actor or stakeholder. */
        public List<DRDecision> DecisionOwned
        {
            get
            {
                return MEStereotypeAbleImpl.DecisionOwnedImpl(this);
            }
        }
        //end of associationEnd1Impl

        /** analysisDias :: ApplicableAnalysisDia (extxi)
         * @return List<PRAnalysisDia>
         * Returns all analysis diagrams that may be started for the current element. */
        public List<PRAnalysisDia> ApplicableAnalysisDia
        {
            get
            {
                return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this);
            }
        }
        //end of derivedAttributeImpl

        /** referenceContainerAbility :: GetReferenceContainer (meta)
         * Returns all the references that are defined in this object's M2 representation (i.e. MM2TypedElement::ColumnType). This operation always returns all treferences of a specific element - even in case this method is called on a trigger.
         * @param behaviourFlags K_CONTROL_OPTION.DUPLORESULT_FLAGGED, K_CONTROL_OPTION.NULLITY, K_CONTROL_OPTION.CLUTCH_SUSPENDED, K_CONTROL_OPTION.BREAK_THROUGH, K_CONTROL_OPTION.LITTORAL_FLAGGED, K_CONTROL_OPTION.TRACE_FLAGGED, K_CONTROL_OPTION.BEGIN_COMBINING, K_CONTROL_OPTION.END_COMBINING, K_CONTROL_OPTION.SEQ_WITH_ZERO_ID_FLAGGED, K_CONTROL_OPTION.SEQ_RETAIN_ZERO_ELEM_FLAGGED, K_CONTROL_OPTION.INHERITANCE_FLAGGED or K_CONTROL_OPTION.MINMAX_COLLAPSED
         * @return List<T>
         * @see SetReference()
         * */
        public List<T> GetReferenceContainer<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEReferenceContainerAble
        {
            return ADReferenceAbleImpl.GetReferenceContainerImpl<T>(this, behaviourFlags);
        }
        //end of associationEnd1Impl

        /** referenceContainerAbility :: SetReference (model)
         * @param newVal List<MEReferenceContainerAble>
         * @see GetReference
         * Sets the List of references for this object. It is only possible to set this list for non-predefined attributes; for all other objects, the DBReferenceContainer of the reference type is being read and used.
         * */
        public void SetReferenceContainer(List<MEReferenceContainerAble> newVal)
        {
            // Passes the new reference list to the helper in full.
            ADReferenceAbleImpl.SetReferenceContainerImpl(this, newVal);
        }
        //end of associationEnd2Impl

        /** optionAbility :: GetModifyOptionDlgInit (meta)
         * @param kOption int
         * @return ARG_ModifyOptionDlgInitReq
         * */
        public ARG_ModifyOptionDlgInitReq GetModifyOptionDlgInit(K_OPTION kOption)
        {
            return ADOptionAbleImpl.GetModifyOptionDlgInitImpl(this, kOption);
        }
        //end of associationEnd1Impl

        /** optionAbility :: ModifyOptionDlg (model)
         * @param kOption int
         * @param setUserHost boolean
         * @param sValUserHost String
         * @param lValUserHost K_ENUM_USERHOST.NULLITY
         * @param setUser boolean
         * @param sValUser String
         * @param lValUser K_ENUM_USER.NULLITY
         * @param setGeneral boolean
         * @param sValGeneral String
         * @param lValGeneral K_GEN_ENUM.NULLITY
         * @see GetModifyOptionDlgInit
         * */
        public void ModifyOptionDlg(K_OPTION kOption, bool setUserHost, string sValUserHost, int lValUserHost, bool setUser, string sValUser, int lValUser, bool setGeneral, string sValGeneral, int lValGeneral)
        {
            ADOptionAbleImpl.ModifyOptionDlgImpl(this, kOption, setUserHost, sValUserHost, lValUserHost, setUser, sValUser, lValUser, setGeneral, sValGeneral, lValGeneral);
        }
        //end of associationEnd2Impl

        /** optionAbility :: GetOwnedOption (extxi)
         * Returns the options of the current element according to the option stack. 
         * @param behaviourFlags K_CONTROL_OPTION.NULLITY
         * @return List<T>
         * */
        public List<T> GetOwnedOption<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADOption
        {
            return ADOptionAbleImpl.GetOwnedOptionImpl<T>(this, behaviourFlags);
        }
        //end of associationEnd1Impl

        /** lock :: HasClutch (meta)
         * @param refObj ADLogin
         * @return boolean
         * Checks whether a given login owns the clutch of the current element.
         * */
        public bool HasClutch(ADLogin refObj)
        {
            return ADLockAbleImpl.HasClutchImpl(this, refObj);
        }
        //end of associationEnd2Impl

        /** lock :: HasLock (meta)
         * @return boolean
         * Checks whether the current element is usually locked.
         * */
        public bool HasLock
        {
            get
            {
                return ADLockAbleImpl.HasLockImpl(this);
            }
        }
        //end of derivedAttributeImpl

        /** lock :: HasNoLock (meta)
         * @return boolean
         * Checks whether the element is not locked.
         * */
        public bool HasNoLock
        {
            get
            {
                return ADLockAbleImpl.HasNoLockImpl(this);
            }
        }
        //end of derivedAttributeImpl

        /** lock :: HasOthLock (meta)
         * @param refObj ADLogin
         * @return boolean
         * Checks whether the current element is currently locked and cannot be locked by login refObj.
         * @see HasLock()
         * */
        public bool HasOthLock(ADLogin refObj)
        {
            return ADLockAbleImpl.HasOthLockImpl(this, refObj);
        }
        //end of associationEnd1Impl

        /** lock :: HasOwnLock (meta)
         * @param refObj ADLogin
         * @return boolean
         * Checks whether the current element is currently locked and can be locked by login refObj.
         * @see HasLock()
         * */
        public bool HasOwnLock(ADLogin refObj)
        {
            return ADLockAbleImpl.HasOwnLockImpl(this, refObj);
        }
        //end of associationEnd2Impl

        /** lock :: IsLockable (meta)
         * @param refObj ADLogin
         * @return boolean
         * Checks lockability of the element for the specified login. 
         * @see GetLock()
         * */
        public bool IsLockable(ADLogin refObj)
        {
            return ADLockAbleImpl.IsLockableImpl(this, refObj);
        }
        //end of associationEnd3Impl

        /** lock :: LockName (meta)
         * @return String
         * @see GetLock
         * Returns the long name of the lock in case there is a lock.
         * */
        public string LockName
        {
            get
            {
                return ADLockAbleImpl.LockNameImpl(this);
            }
        }
        //end of derivedAttributeImpl

        /** lock :: LockLogin (meta)
         * @return ADLogin
         * @see GetLock
         * Returns the login(1) which is locked the element as an ADLogin object.
         * */
        public ADLogin LockLogin
        {
            get
            {
                return ADLockAbleImpl.LockLoginImpl(this);
            }
        }
        //end of derivedAttributeImpl

        /** lock :: GetLockableCache (meta)
         * @return ARG_LockableCache
         * The ARG_LockableCache::IsLockAble setting is a non cached value.
         * */
        public ARG_LockableCache GetLockableCache()
        {
            return ADLockAbleImpl.GetLockableCacheImpl(this);
        }
        //end of functionImpl

        /** lock :: LockCmd (model)
         * Locks the element. 
         * */
        public void LockCmd()
        {
            // Locks through the lock helper. UnlockCmd is its counterpart.
            ADLockAbleImpl.LockCmdImpl(this);
        }
        //end of functionImpl

        /** lock :: UnlockCmd (model)
         * Unlocks the element. 
         * */
        public void UnlockCmd()
        {
            ADLockAbleImpl.UnlockCmdImpl(this);
        }
        //end of associationEnd4Impl

        /** versionAble :: LockElement (update)
         * @return ADLock
         * Because of the fact that all items may be available in many releases and different clients a check of ADLock::UUID should be made to make sure you are checking the same element for the lock. */
        public ADLock LockElement
        {
            get
            {
                return ADLockAbleImpl.LockElementImpl(this);
            }
        }
        //end of derivedAttributeImpl

        /** container :: GetOwnedElementTransitiveDown (extxi)
         * Transitively calculates all owned elements.
         * @param behaviourFlags K_CONTROL_OPTION.NULLITY
         * @return List<T>
         * @see GetOwnedElement
         * */
        public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        //end of derivedAttributeImpl

        /** container :: GetOwnedElementTransitiveDownAndUnresolved (extxi)
         * Transitively calculates all owned elements and unresolved owned elements
         * @param behaviourFlags Use K_CONTROL_OPTION.SUBSCHEMA_IDS_YES, K_CONTROL_OPTION.SUBSCHEMA_IDS_NO , K_CONTROL_OPTION.BEGIN_COMBINING , K_CONTROL_OPTION.END_COMBINING -> only inside of these combinings, K_CONTROL_OPTION.ZERO_IS_EVERY_MODEL -> 0-ids: every model, K_CONTROL_OPTION.ZERO_IS_ACTIVE_MODEL -> 0-ids: active model, K_CONTROL_OPTION.SEQ_WITH_ZERO_ID_FLAGGED -> allow zero ids in sequences, K_CONTROL_OPTION.SEQ_RETAIN_ZERO_ELEM_FLAGGED -> retain zero ids in sequences (show unsolvable on client side), K_CONTROL_OPTION.DUPLORESULT_FLAGGED, K_CONTROL_OPTION.NULLITY, K_CONTROL_OPTION.CLUTCH_SUSPENDED, K_CONTROL_OPTION.FILTERFORMPOGO_BREAK_THROUGH, K_CONTROL_OPTION.CONTAINED_VIEWS, K_CONTROL_OPTION.INHERITANCE_FLAGGED, K_CONTROL_OPTION.MINMAX_COLLAPSED, K_CONTROL_OPTION.TRACE_FLAGGED, K_CONTROL_OPTION.REFLEX_FLAGGED or K_CONTROL_OPTION.MODELLING_RULE
         * @return List<T>
         * */
        public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
        }
        //end of associationEnd1Impl

        /** container :: GetRedirectedModelContainer (meta)
         * Provides a proper container according to Filter for Formalized Post Graph Optimizations.
         * @param refObj MM2Classification
         * @return ELContainerAble
         * See also meta::ADLogin::getModelContainerFilter() and also meta::ADLogin::getPropagateCmdFilter()
         * */
        public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
        {
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
        }
        //end of derivedAttributeImpl

        /** container :: GetSelfAndOwnedElement (extxi)
         * Returns the Element itself and its owned elements.
         * @param kind K_CONTASGN.NULLITY + K_CONTASGNBIT.NULLITY, K_CONTASGN.NULLITY + K_CONTASGNBIT.IS_MEMBER, K_CONTASGN.IS_MEMBER, K_CONTASGN.IS_MEMBER + K_CONTASGNBIT.IS_FOR_VIEW_ONLY, K_CONTASGN.NULLITY + K_CONTASGNBIT.IS_MEMBER + K_CONTASGNBIT.INHERITED, K_CONTASGN.IS_MEMBER + K_CONTASGNBIT.INHERITED or K_CONTASGN.IS_MEMBER + K_CONTASGNBIT.IS_UNDEFINED
         * @param behaviourFlags K_CONTROL_OPTION.ADDMOD_FLAGGED, K_CONTROL_OPTION.NULLITY or K_CONTROL_OPTION.BREAK_THROUGH
         * @return List<T>
         * It's envisaged to use this method for the deletion of elements only.Attention: Using this method not always all children of an element are handled correctly. This happens because we checked the import of a model file needed this.Therefore we recommend to check before if this method is applicable.
         * @see getSelfAndOwnedElementTransitiveDown
         * */
        public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
        }
        //end of derivedAttributeImpl

        /** container :: GetSelfAndOwnedElementTransitiveDown (extxi)
         * Transitively calculates all owned elements including this
         * @param behaviourFlags K_CONTROL_OPTION.FLAGGED, K_CONTROL_OPTION.SUBSCHEMA_IDS_YES, K_CONTROL_OPTION.SUBSCHEMA_IDS_NO , K_CONTROL_OPTION.BEGIN_COMBINING , K_CONTROL_OPTION.END_COMBINING -> only inside of these combinings, K_CONTROL_OPTION.ZERO_IS_EVERY_MODEL -> 0-ids: every model, K_CONTROL_OPTION.ZERO_IS_ACTIVE_MODEL -> 0-ids: active model, K_CONTROL_OPTION.SEQ_WITH_ZERO_ID_FLAGGED -> allow zero ids in sequences, K_CONTROL_OPTION.SEQ_RETAIN_ZERO_ELEM_FLAGGED -> retain zero ids in sequences (show unsolvable on client side), K_CONTROL_OPTION.DUPLORESULT_FLAGGED, K_CONTROL_OPTION.NULLITY, K_CONTROL_OPTION.CLUTCH_SUSPENDED, K_CONTROL_OPTION.FILTERFORMPOGO_BREAK_THROUGH, K_CONTROL_OPTION.CONTAINED_VIEWS, K_CONTROL_OPTION.INHERITANCE_FLAGGED, K_CONTROL_OPTION.MINMAX_COLLAPSED, K_CONTROL_OPTION.TRACE_FLAGGED, K_CONTROL_OPTION.REFLEX_FLAGGED or K_CONTROL_OPTION.MODELLING_RULE
         * @return List<T>
         * @see GetOwnedElement
         * */
        public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        //end of associationEnd1Impl

        /** container :: GetOwnedRelshipBinDirWithTarget (extxi)
         * Returns all owned relationships that are connected to refObj (on opposite end of the relationship).
         * @param refObj ELElement
         * @param behaviourFlags K_CONTROL_OPTION.NULLITY, K_CONTROL_OPTION.DUPLORESULT_FLAGGED or K_CONTROL_OPTION.CLUTCH_SUSPENDED
         * @return List<T>
         * */
        public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
        }
        //end of associationEnd1Impl

        /** container :: GetOwnedOrReferencedElementTransitiveDown (extxi)
         * Transitively calculates all owned and referenced elements.
         * @param behaviourFlags K_CONTROL_OPTION.NULLITY
         * @return List<T>
         * @see GetOwnedElement
         * */
        public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        //end of associationEnd1Impl

        /** container :: GetSortedContents (meta)
         * Returns the contained elements sorted by theri names.
         * @param item Class
         * @return List<ARG_ElemNameIcon>
         * */
        public List<ARG_ElemNameIcon> GetSortedContents(Type item)
        {
            return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }
        //end of functionImpl

        /** container :: SortContents (meta)
         * Sorts the elements.
         * @param seq List<ELElement>
         * */
        public void SortContents(IList<ELElement> seq)
        {
            ELContainerAbleImpl.SortContentsImpl(this, seq);
        }
        //end of derivedAttributeImpl

        /** container :: GetOwnedElement (extxi)
         * Returns the owned elements; property reuse and view element.
         * @param kind K_CONTASGN.NULLITY + K_CONTASGNBIT.NULLITY, K_CONTASGN.NULLITY + K_CONTASGNBIT.IS_MEMBER, K_CONTASGN.IS_MEMBER, K_CONTASGN.IS_MEMBER + K_CONTASGNBIT.IS_FOR_VIEW_ONLY, K_CONTASGN.NULLITY + K_CONTASGNBIT.IS_MEMBER + K_CONTASGNBIT.INHERITED, K_CONTASGN.IS_MEMBER + K_CONTASGNBIT.INHERITED or K_CONTASGN.IS_MEMBER + K_CONTASGNBIT.IS_UNDEFINED
         * @param behaviourFlags K_CONTROL_OPTION.ADDMOD_FLAGGED, K_CONTROL_OPTION.DISTINCT_FLAGGED, K_CONTROL_OPTION.NULLITY, K_CONTROL_OPTION.CONTAINED_VIEWS, K_CONTROL_OPTION.MINMAX_COLLAPSED, K_CONTROL_OPTION.INCLUDING_SUBSCHEMASET, K_CONTROL_OPTION.SUBSCHEMASET_ONLY, K_CONTROL_OPTION.SUBSCHEMA_IDS_YES or K_CONTROL_OPTION.SUBSCHEMA_IDS_NO
         * @return List<T>
         * @see GetOwnedElementTransitiveDown
         * */
        public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
        }
        //end of associationEnd1Impl

        /** relationship :: GetRelshipBinDirSource (extxi)
         * Returns binary relationships of the current element in source order.
         * @param behaviourFlags K_CONTROL_OPTION.ADDMOD_FLAGGED, K_CONTROL_OPTION.DISTINCT_FLAGGED, K_CONTROL_OPTION.DUPLORESULT_FLAGGED, K_CONTROL_OPTION.CLUTCH_SUSPENDED, K_CONTROL_OPTION.LATE_BINDING_FLAGGED, K_CONTROL_OPTION.EARLY_BINDING, K_CONTROL_OPTION.UNRESOLVED_IMPORTED_OR_DEPRECATED, K_CONTROL_OPTION.NULLITY, K_CONTROL_OPTION.BREAK_THROUGH, K_CONTROL_OPTION.LITTORAL_FLAGGED, K_CONTROL_OPTION.LITTORAL_COMPONENT_FLAGGED, K_CONTROL_OPTION.INHERITANCE_FLAGGED, K_CONTROL_OPTION.INHERITED_ELEMENT or K_CONTROL_OPTION.INHERITED_RELATIONSHIP
         * @return List<T>
         * */
        public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
        }
        //end of associationEnd1Impl

        /** relationship :: GetClientDependency (extxi)
         * @param behaviourFlags K_CONTROL_OPTION.DUPLORESULT_FLAGGED or K_CONTROL_OPTION.NULLITY
         * @return List<T>
         * Provides a list of dependencies which have a reference to the current element. */
        public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
        {
            return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
        }
        //end of associationEnd1Impl

        /** deleteable :: Delete (model)
         * Deletes the element on the server side.
         * */
        public void Delete()
        {
            // Deletes on the server. After this call the wrapper still holds the id.
            ELDeleteAbleImpl.DeleteImpl(this);
        }
        //end of derivedAttributeImpl

        /** element :: ClientId (model)
         * @return int
         * Returns the client identification according with the reflection mechanisms used in Innovator.
         * */
        public int ClientId
        {
            get
            {
                return ELElementImpl.ClientIdImpl(this);
            }
        }
        //end of associationEnd1Impl

        /** element :: IsUnresolved (model)
         * @return boolean
         * Checks whether an element is present within the active views of the model or in any other MSUM of the model. 
         * */
        public bool IsUnresolved
        {
            get
            {
                return ELElementImpl.IsUnresolvedImpl(this);
            }
            set
            {
                // Sets the unresolved flag through the element helper.
                ELElementImpl.UnresolvedImpl(this, value);
            }
        }

        /** element :: DisplayBitmap (model)
         * @return String
         * Returns the bitmap path for the icon depending display of the element. The path is of the form: BitmapPath/Bitmap:StateMap.
         * */
        public string DisplayBitmap
        {
            get
            {
                return ELElementImpl.DisplayBitmapImpl(this);
            }
        }
        //end of functionImpl

        /** element :: DisplayColor (model)
         * @return String
         * Returns the color according to the display depending on the element type. The color is R/G/B with values between 0 and 255. The string is of the form "R G B".
         * */
        public string DisplayColor
        {
            get
            {
                return ELElementImpl.DisplayColorImpl(this);
            }
        }
        //end of functionImpl

        /** element :: DisplayFont (model)
         * @return String
         * Returns the special font according to the display depending on the element type.
         * The font is of of the form "FontName:PointSize" (e.g. "Times New Roman:10").
         * */
        public string DisplayFont
        {
            get
            {
                return ELElementImpl.DisplayFontImpl(this);
            }
        }
        //end of functionImpl

        /** element :: DisplayNSName (model)
         * @return String
         * Returns the name of an element including namespaces and separators according to the PersDisplayOption. This may include the stereotype as well as the instance seperation character. 
         * The separation is carried out by the SM_SEPARATOR and SM_COMPONENT_SEP options of the command 'PersonalProfile Open'.. Possible values for the last seperation character :
         * CD : '.'
         * OT, MEPackage, Binary : '::'
         * BPBusDomain, BPBusProcess, BPBusTask, BPEvent, BPRuleCriterion, BPRuleImpact, MEDependency, MEAssociation, MEAttribute, MEClass, MEDatatype, MEEnumeration, MEEnumerationLiteral, MEException, MEInterface, MEInvariant, MEOperation, MEParameter, MEStatechart, MEUseCase, MEActor, CLSubsystem, CLLittoral, SMNamespace, SMImportedNamespace, SMObjectClass, SMRel, SMMethod, SMArgument, SMDomain, SMTable(user-defined), DRDecision, DRKnowledgeSource, DRVariant, DRReason, MEClassifierAttribute or MESignal : '/'
         * The path can also be controlled by adding a % or # to the seperator which is then taken directly from the options if there are not enough elements to build the whole path.
         * */
        public string DisplayNSName
        {
            get
            {
                return ELElementImpl.DisplayNSNameImpl(this);
            }
        }
        //end of functionImpl

        /** element :: DisplayName (model)
         * @return String
         * The method returns the display name of an element. The display name will be build according to the following rule:
         * <pre>"DisplayName" = "Path"."Stereotype"::"Delimiter"Element::Name"Delimiter"
         * Options distinct the applied rule. These options are read from the actually user permission (SrvPersOption::PersDisplayOption). The default options are:
         *   "Stereotype" = false, middle "<<" ">>" each stereotype name
         *   "Path"       = false, note a complete namespace path
         *   "Delimiter"  = false"
         * For normal application DisplayName is to simple. There is also the method getDisplayNSName() which allows the display name of an element with complete Namespace and stereotype information.
         * It should be mentioned that all used options can be modified only by administrators (All options to load and save this profile are available in the Innovator Client only!)
         * @see ELElement::displayNameShort() */
        public string DisplayName
        {
            get
            {
                return ELElementImpl.DisplayNameImpl(this);
            }
        }
        //end of functionImpl

        /** element :: DisplayLine (model)
         * @return String
         * Returns the bitmap path for the icon depending display of the element together with the both line separated by '::' - the value in array 'lines' is set with tabs.
         * */
        public string DisplayLine
        {
            get
            {
                return ELElementImpl.DisplayLineImpl(this);
            }
        }
        //end of functionImpl

        /** element :: IsContainedInProfile (model)
         * @return boolean
         * Checks if the current element is (recursivly) contained in an profile element. It returns true if the given element is located in an SA-profile (ELProfilePrimitives).
         * */
        public bool IsContainedInProfile
        {
            get
            {
                return ELElementImpl.IsContainedInProfileImpl(this);
            }
        }
        //end of functionImpl

        /** element :: QualifiedNamespaceName (model)
         * @return String
         * Returns a string representation of the path according to the Innovator Namespace system. This version deosn't show the models or fictive things like SA_Module themselves.
         * */
        public string QualifiedNamespaceName
        {
            get
            {
                return ELElementImpl.QualifiedNamespaceNameImpl(this);
            }
        }
        //end of functionImpl

        /** element :: GetElementMappingInformation (model)
         * Returns the mapping status and list of classifications the current element is mapped to in the current mapping package. 
         * @param mode boolean
         * @return String
         * */
        public string GetElementMappingInformation(bool mode)
        {
            return ELElementImpl.GetElementMappingInformationImpl(this, mode);
        }
        //end of functionImpl

        /** element :: DisplayNameShort (model)
         * @return String
         * Returns the display name of an element.
         * As in @see #displayName, but shortened, if display is too long (ellipsis text, see K_ELLIP definition). Currently this is not yet implemented, the complete name is returned.
         * @see ELElement::displayName() */
        public string DisplayNameShort
        {
            get
            {
                return ELElementImpl.DisplayNameShortImpl(this);
            }
        }
        //end of associationEnd2Impl

        /** element :: GetAssignAbleToVattr (model)
         * @param kind K_VATTR.NULLITY
         * @param behaviourFlags K_CONTROL_OPTION.DUPLORESULT_FLAGGED or K_CONTROL_OPTION.NULLITY
         * @return List<T>
         * Returns a list of elements which can assigned to the specified attribute.
         * */
        public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
        {
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        }
        //end of associationEnd3Impl

        /** element :: MetaClassification (meta)
         * @return MM2Classification
         * Returns the Classification of an ELElement. At this stage it is not possible to define an general mechanism for modifying the MM2Classification of an element. In the moment the SA_Trigger is using this method to check if elements are allowed to be pasted into the current context by comparing them with the AsgChildType attribute of the created object.
         * */
        public MM2Classification MetaClassification
        {
            get
            {
                return ELElementImpl.MetaClassificationImpl(this);
            }
        }
        //end of colorTag :: getOutViewByM2Attribute:outgoing:otAsgChildType

        /** element :: GetOutViewByM2Attribute (svc-general-object)
         * Returns the template child objects according to the current element.
         * @param refObj ELM2Attribute
         * @param behaviourFlags K_CONTROL_OPTION.INVER_FLAGGED, K_CONTROL_OPTION.CLUTCH_SUSPENDED, K_CONTROL_OPTION.DUPLORESULT_FLAGGED, K_CONTROL_OPTION.NULLITY or K_CONTROL_OPTION.INHERITANCE_FLAGGED
         * @return List<T>
         * */
        public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject
        {
            return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
        }
        //end of colorTag :: getOutViewByM2AttributeFollowRType:outgoing:otAsgItem

        /** element :: GetOutViewByM2AttributeFollowRType (svc-general-object)
         * Returns the template child elements according to the current element. In contrast to the standard method, this method tries to follow a relation type.
         * @param refObj ELM2Attribute
         * @param behaviourFlags K_CONTROL_OPTION.INVER_FLAGGED, K_CONTROL_OPTION.CLUTCH_SUSPENDED, K_CONTROL_OPTION.DUPLORESULT_FLAGGED, K_CONTROL_OPTION.NULLITY or K_CONTROL_OPTION.INHERITANCE_FLAGGED
         * @return List<T>
         * */
        public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
        {
            return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
        }
        //end of colorTag :: getRelshipBinDir:outgoing:ME_BinaryDependenciesElements

        /** element :: GetRelshipBinDir (relationship)
         * Returns binary relationships of the current element.
         * @param behaviourFlags K_CONTROL_OPTION.ADDMOD_FLAGGED, K_CONTROL_OPTION.DISTINCT_FLAGGED, K_CONTROL_OPTION.DUPLORESULT_FLAGGED, K_CONTROL_OPTION.NULLITY, K_CONTROL_OPTION.CLUTCH_SUSPENDED, K_CONTROL_OPTION.BREAK_THROUGH, K_CONTROL_OPTION.LITTORAL_FLAGGED, K_CONTROL_OPTION.LITTORAL_COMPONENT_FLAGGED, K_CONTROL_OPTION.INHERITANCE_FLAGGED or K_CONTROL_OPTION.INHERITED_ELEMENT
         * @return List<T>
         * @see GetRelshipBinUndir
         * */
        public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
        }
        //end of associationEnd4Impl

        /** element :: UnitToLock (service)
         * @return ADLockAble
         * Because of performance problems we need to lock container objects with BPConnectedWithBackLink (if its BPConnectedWithBackLink::StateType is different to SERVER_PROXY). Getting all elements connected with it during the propagation of meta::ADLockAble::LockCmd.
         * */
        public ADLockAble UnitToLock
        {
            get
            {
                return ELElementImpl.UnitToLockImpl(this);
            }
        }
        //end of derivedAttributeImpl

        /** element :: GetElementCache (model)
         * @return ARG_ElementCache
         * The fields isVersionRoot and isCopyRoot may be obsolete and not updated any more. Using the diffName instead will give the correct information.
         * */
        public ARG_ElementCache GetElementCache()
        {
            return ELElementImpl.GetElementCacheImpl(this);
        }
        //end of associationEnd6Impl

        /** element :: DuplicateElement (model)
         * Duplicates the current ELElement.  The duplicated element is unresolved. It is unresolved and can be resolved using ELSchemaSubsetAble.resolveReference and/or ELSchemaSubsetAble.writeReference.
         * @return ELElement
         * */
        public ELElement DuplicateElement()
        {
            // Returns a new element and leaves this group unchanged.
            return ELElementImpl.DuplicateElementImpl(this);
        }
        //end of functionImpl

        /** element :: LockUnit (model)
         * Locks the entity and the units belonging to this element.
         * */
        public void LockUnit()
        {
            ELElementImpl.LockUnitImpl(this);
        }
        //end of functionImpl

        /** element :: UnlockUnit (model)
         * Unlocks the entity and the units belonging to this element.
         * */
        public void UnlockUnit()
        {
            ELElementImpl.UnlockUnitImpl(this);
        }
        //end of associationEnd5Impl

        /** element :: GetRelshipBinDirTarget (relationship)
         * Returns binary relationships of the current element in target order.
         * @param behaviourFlags K_CONTROL_OPTION.ADDMOD_FLAGGED, K_CONTROL_OPTION.DISTINCT_FLAGGED, K_CONTROL_OPTION.DUPLORESULT_FLAGGED, K_CONTROL_OPTION.CLUTCH_SUSPENDED, K_CONTROL_OPTION.NULLITY, K_CONTROL_OPTION.INHERITANCE_FLAGGED, K_CONTROL_OPTION.INHERITED_ELEMENT or K_CONTROL_OPTION.INHERITED_RELATIONSHIP
         * @return List<T>
         * */
        public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
        }
        //end of associationEnd7Impl

        /** element :: CreateTemplateOfInstance (meta)
         * @return MMCreateTemplate
         * Provides the create template object ADClientAble::createByTemplate() uses to create this instance.
         * */
        public MMCreateTemplate CreateTemplateOfInstance
        {
            get
            {
                return ELElementImpl.CreateTemplateOfInstanceImpl(this);
            }
        }
        //end of associationEnd8Impl

        /** element :: ValSpecElement (model)
         * @return List<ELValSpecELElement>
         * Provides a relation that associates element specification instance with the value specification instances that stand in for elements instead of values so that a value specification can be constructed to stand in for a reference to a model element rather than having a slot for a value.
         * */
        public List<ELValSpecELElement> ValSpecElement
        {
            get
            {
                return ELElementImpl.ValSpecElementImpl(this);
            }
        }
        //end of associationEnd9Impl

        /** element :: NotificationElement (meta)
         * @return List<ADNElement>
         * Almost the same as the getNMessages() but for the element generally. Not good if you are interested in the notification of a specific user but faster.
         * */
        public List<ADNElement> NotificationElement
        {
            get
            {
                return ELElementImpl.NotificationElementImpl(this);
            }
        }
        //end of derivedAttributeImpl

        /** object :: MetaName (model)
         * @return String
         * Returns the meta name of an element comprising the combination of Classification::MetaName and the Stereotype.MetaName.
         * */
        public string MetaName
        {
            get
            {
                return ELObjectImpl.MetaNameImpl(this);
            }
        }

        //end of functionImpl

        /** object :: GetSInfoByM2Attribute (meta)
         * @param refObj ELM2Attribute
         * @return String
         * Fetches an attribute's values by an 'M2Attribute' value (reuse definition) and evaluate the information as string value.
         * */
        public string GetSInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
        }
        //end of functionImpl

        /** object :: GetSInfoByVAttr (meta)
         * @param kind K_VATTR.NULLITY
         * @return String
         * Fetches an attribute's values by an 'VAttr' value and evaluate the information as string value.
         * */
        public string GetSInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
        }
        //end of functionImpl

        /** object :: GetVLInfoByM2Attribute (meta)
         * @param refObj ELM2Attribute
         * @return int
         * Fetches an attribute's values by an 'M2Attribute' value (reuse definition) and evaluate the information as integer value.
         * */
        public int GetVLInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
        }
        //end of functionImpl

        /** object :: GetVLInfoByVAttr (meta)
         * @param kind K_VATTR.NULLITY
         * @return int
         * Fetches an attribute's values by an 'VAttr' value and evaluate the information as integer value.
         * */
        public int GetVLInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
        }
        //end of functionImpl

        /** object :: HasRead (meta)
         * @param refObj ADUsrRole
         * @return boolean
         * Checks whether the specified ADUsrRole has a ADReadability::ReadRole for the current object.
         * */
        public bool HasRead(ADUsrRole refObj)
        {
            return ELObjectImpl.HasReadImpl(this, refObj);
        }
        //end of colorTag :: getInViewByM2Attribute:outgoing:otAsgProp

        /** object :: GetInViewByM2Attribute (svc-general-object)
         * Returns the template owner objects according to the current element.
         * @param refObj ELM2Attribute
         * @return ELObject
         * */
        public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
        }
        //end of associationEnd7Impl

        /** object :: MetaClass (meta)
         * @return ELM2Class
         * Returns the meta class of an element. This accessor method should be used for objects of type ELObject. In certain cases you may prefer to use accessor method META_CLASS from meta Package. It is more characteristically suited for object's of type DBObject.
         * */
        public ELM2Class MetaClass
        {
            get
            {
                return ELObjectImpl.MetaClassImpl(this);
            }
        }
        //end of derivedAttributeImpl

        /** auditTrail :: CreateTime (extxi)
         * Return the creation time of an ADHistoryAble. The time will be returned with UTC format. It is prepared to convert these time object into a GMT format using the methods defined in class: Time.
         * */
        public DateTime CreateTime
        {
            get
            {
                return ADHistoryAbleImpl.CreateTimeImpl(this);
            }
        }

        /** auditTrail :: Creator (extxi)
         * Returns the long name of the creator in dependence of the creation time defined for an ADHistoryAble.
         * */
        public string Creator
        {
            get
            {
                return ADHistoryAbleImpl.CreatorImpl(this);
            }
        }

        /**
         * auditTrail :: History (update)
         * @return String
         * This value can be modified only if the context login has an administrative role. Modification of this value let the entity out of sync with the repository version management. In consequence an unbreakable clutch is set on this instance.
         *
         *
         */
        public String History
        {
            get
            {
                return ADHistoryAbleImpl.HistoryImpl(this);
            }
            set
            {
                // Writing the history goes through the history helper, which applies its own role
                // checks.
                ADHistoryAbleImpl.SetHistoryImpl(this, value);
            }
        }

        /** auditTrail :: Modifier (extxi)
         * Returns the long name of the modifier in dependence of the last modification time defined for an ADHistoryAble.
         * */
        public string Modifier
        {
            get
            {
                return ADHistoryAbleImpl.ModifierImpl(this);
            }
        }

        /** auditTrail :: ModifyTime (extxi)
         * Return the last modification time of an ADHistoryAble. The time will be returned with UTC format. It is prepared to convert these time object into a GMT format using the methods defined in class: Time.
         * */
        public DateTime ModifyTime
        {
            get
            {
                return ADHistoryAbleImpl.ModifyTimeImpl(this);
            }
        }

        /** auditTrail :: ModifyHistory (update)
         * Sets the history information (creator/creation time and modifier/modification time) in one step.
         * @param crtName String
         * @param crtTime Time - java.time.Instant
         * @param mfyName String
         * @param mfyTime Time - java.time.Instant
         * Only administrators are authorized to eliminate this history information. Innovator will synchronize the history information with the creator and modifier respectively on update. The creator and creation time once been written, cannot be changed. The modifier information is updated to the values of the current login and the current time even if an administrator calls this function.
         * Times are associated with GMT format.
         * */
        public void ModifyHistory(String crtName, DateTime crtTime, String mfyName, DateTime mfyTime)
        {
            // All four history values are handed over in one call.
            ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
        }
        //end of WSDL operation

        /** importExport :: GetElementImportingNamespace (seloops)
         * Returns the Element importing namespaces
         * @param behaviourFlags K_CONTROL_OPTION.NULLITY
         * @return java.util.List<ELNamespaceAble>
         * */
        public List<T> GetElementImportingNamespace<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAble
        {
            return ELPackageAbleImpl.GetElementImportingNamespaceImpl<T>(this, behaviourFlags);
        }
        //end of associationEnd1Impl

        /** importExport :: GetImportedPackageAble (seloops)
         * Returns the packables imported by a packable.
         * @param behaviourFlags K_CONTROL_OPTION.NULLITY
         * @return java.util.List<ELElementImport>
         * */
        public List<T> GetImportedPackageAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELElementImport
        {
            return ELPackageAbleImpl.GetImportedPackageAbleImpl<T>(this, behaviourFlags);
        }
        //end of derivedAttributeImpl

        /** importExport :: OwningPackage (seloops)
         * Returns the owning Package. The identity value is always 0 if there is no owning Package.
         * */
        public ELPackage OwningPackage
        {
            get
            {
                return ELPackageAbleImpl.OwningPackageImpl(this);
            }
        }
        //end of associationEnd2Impl

        /** readability :: HasAccess (meta)
         * @param refObj ADUsrRole
         * @return boolean
         * Checks whether the specified 'ADUsrRole' has a 'ADProtectable: :AccessRole' for the current object.
         * */
        public bool HasAccess(ADUsrRole refObj)
        {
            return ADAccessAbleImpl.HasAccessImpl(this, refObj);
        }
        //end of derivedAttributeImpl

        /** readability :: AccessRole (extxi)
         * @return List<ADUsrRole>
         * @see SetAccessRole()
         * Provides the access role of an ADAccessAble for administrative operations. A user with any of the roles mentioned in this relation is able to modify the ADAccessAble and its pendants. Typically this information should not be modified by a user with the intension of the user. Use getAuthorization() to get the information to which ADAccessAble a user has access.
         * */
        public List<ADUsrRole> AccessRole
        {
            get
            {
                return ADAccessAbleImpl.AccessRoleImpl(this);
            }
            set
            {
                ADAccessAbleImpl.SetAccessRoleImpl(this, value);
            }
        }
        //end of associationEnd2Impl

        /** readability :: ReadRole (extxi)
         * @return List<ADUsrRole>
         * @see SetReadRole()
         * Provides the read role of an ADAccessAble for administrative operations. A user with any of the roles mentioned in this relation is able to read the ADAccessAble. Typically this information should not be modified by a user with the intension of the user. Use getAuthorization() to get the information to which user has access.
         * */
        public List<ADUsrRole> ReadRole
        {
            get
            {
                return ADAccessAbleImpl.ReadRoleImpl(this);
            }
            set
            {
                ADAccessAbleImpl.SetReadRoleImpl(this, value);
            }
        }
        //end of derivedAttributeImpl

        /** find :: FindDlgName (model)
         * @return String
         * Provides the name of the dialog used for the model level find function.
         * May be set to default using the setDefault() method. The default FindDlgName<Class>.
         * */
        public string FindDlgName
        {
            get
            {
                return ADFindAbleImpl.FindDlgNameImpl(this);
            }
        }
        //end of colorTag :: ELNamespaceAsgnAblesVisibility:tagvalue:TRANS_ELNamespaceAsgnAblesVisibility

        /** namespaceAsgnAble :: Visibility (update)
         * Masks visibility in element catalogue. This attribute expects a value of the enumeration SA_VISIBILITY.
         * */
        public K_VISIBILITY Visibility
        {
            get
            {
                return ELNamespaceAsgnAbleImpl.VisibilityImpl(this);
            }
            set
            {
                // Sets visibility through the namespace helper.
                ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value);
            }
        }
        //end of colorTag :: ELNamespaceAsgnAblesMnClassicTREFName:tagvalue:Namespaces

        /** namespaceAsgnAble :: MnClassicTREFName (meta)
         * @return String
         * This value provides the separator string to be used for path name creation and parsing in accordance with the Binary Meta Access Protocol. All native MetaClasses use the Innovator default notation to pass the path description. This method is usually not used by any service.
         * */
        public string MnClassicTREFName
        {
            get
            {
                return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);
            }
        }
        //end of derivedAttributeImpl

        /** namespaceAsgnAble :: Separator (meta)
         * @return String
         * The DBGlyphOption instance belonging to an object. The default setting for C++ is always the double colon '::'. The default for the Client Plat is the ELNamedElement::QualifiedName.
         * */
        public string Separator
        {
            get
            {
                return ELNamespaceAsgnAbleImpl.SeparatorImpl(this);
            }
        }
        //end of derivedAttributeImpl

        /** namespaceAsgnAble :: NamespaceName (service)
         * @return String
         * Computes the path name of an item by considering all components hiding for any UUIDs influencing the String name of the item. This operation always considers a Component as surrounding Namespace object, while providing a meta::ADLogin responsible for the object which is owned by an import mechanism. Within each import mechanism path the component response attribute will be filled before we described in ELNamespaceAsgnAble::getPath(). In this service the name of the component will be used as replacement for its frankfurt uuid as fall no BPDLMIncludingFile is ascertained for it. The metadata creation process of an element or a component, which response is a PersInstPath is resulting in the fact, that this path will made hightlighted on the component instance and will do so for all of its copies also. This means, if the persistent path differs the independent element object will be remarked while the depandent object remains on its original value. In this case a so called comparison value will appear, that lets the dependent element remark with a frankfurt uuid alias name.
         * */
        public string NamespaceName
        {
            get
            {
                return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);
            }
        }
        //end of functionImpl

        /** namespaceAsgnAble :: GetPath (meta)
         * Returns a list with ARG_MemberSpecificationInstance describing the full path to the current element object.
         * This service is an expanded version of ELNamespaceAsgnAble::namespaceName in any case, where the path to an object should be considered with a maximum of information or with UUIDs.
         * If the surrounding Namespace of the element in question is also has the meta::MM2Classification::DerivedMetaPolicy, the AsgTerminus is not evaluated. In this case the value has to be calculated. This should not influence the creation of file since the creator of the object only needs to know the current path not the latest path.
         * @param item ELElement
         * @return List<ARG_MemberSpecificationInstance> - Array with name of component,uuid of root package,uuid of package,nameKind,name uuid of object, classification uuid of object
         * */
        public List<ARG_MemberSpecificationInstance> GetPath(ELElement item)
        {
            return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
        }
        //end of functionImpl

        /** namespaceAsgnAble :: SetUniqueName (model)
         * Sets a unique name at the element starting with nameStart
         * @param nameStart String
         * @return String
         * */
        public string SetUniqueName(String nameStart)
        {
            return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
        }
        //end of associationEnd1Impl

        /** namespaceAsgnAble :: Namespace (svc-namespace-role)
         * @return ELNamespaceAble
         * @see getOwner()
         * Returns the owner as a namespace.
         * */
        public ELNamespaceAble Namespace
        {
            get
            {
                return ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
            }
        }
        //end of colorTag :: ELContAsgnAbleSort:tagvalue:Miscellaneous_SortOrder

        /** contAsgnAble :: ContSortOrder (extxi)
         * Use for modifying the ContSortOrder of ELElementJurisdictions according to the property definition SA_ProperContASgnAbleSort.
         * */
        public int ContSortOrder
        {
            get
            {
                return ELContAsgnAbleImpl.ContSortOrderImpl(this);
            }
            set
            {
                // Sets the sort order through the containment helper.
                ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
            }
        }
        //end of colorTag :: ELContAsgnAblesIsMember:tagvalue:Container_IsMember

        /** contAsgnAble :: AsgnKind (model)
         * Modification of Kind of containement
         * */
        public K_CONTASGN AsgnKind
        {
            get
            {
                return ELContAsgnAbleImpl.AsgnKindImpl(this);
            }
            set
            {
                // Changes the kind of containment through the containment helper.
                ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
            }
        }

        //end of derivedAttributeImpl

        /** selContainer :: IsTransitiveChildOf (meta)
         * @param refObj ELContainerAble
         * @return boolean
         * Determines if this object can handle a child according to the container structure on schema level.
         * */
        public bool IsTransitiveChildOf(ELContainerAble refObj)
        {
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
        }
        //end of associationEnd1Impl

        /** selContainer :: GetOwnerTransitive (meta)
         * Returns a list which contains all transitive owners of an ELContAsgnAble.
         * @param behaviourFlags K_CONTROL_OPTION.DUPLORESULT_FLAGGED, K_CONTROL_OPTION.NULLITY, K_CONTROL_OPTION.CONTAINED_VIEWS, K_CONTROL_OPTION.SORT_BY_DISTANCE, K_CONTROL_OPTION.SUBSCHEMA_IDS_YES or K_CONTROL_OPTION.SUBSCHEMA_IDS_NO
         * @return List<T>
         * */
        public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
        {
            return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
        }
        //end of associationEnd2Impl

        /** selContainer :: GetSelfAndOwnerTransitive (meta)
         * Returns a list containing all transitive owners plus this.
         * @param behaviourFlags K_CONTROL_OPTION.NULLITY, K_CONTROL_OPTION.CONTAINED_VIEWS, K_CONTROL_OPTION.SORT_BY_DISTANCE, K_CONTROL_OPTION.SUBSCHEMA_IDS_YES or K_CONTROL_OPTION.SUBSCHEMA_IDS_NO
         * @return List<T>
         * */
        public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
        {
            return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
        }
        //end of derivedAttributeImpl

        /** selContainer :: VersionRoot (extxi)
         * @return ELElement
         * root of the version relations
         * */
        public ELElement VersionRoot
        {
            get
            {
                return ELContAsgnAbleImpl.VersionRootImpl(this);
            }
        }
        //end of associationEnd3Impl

        /** selContainer :: GetFirstOwnerWhichIsConformTo (meta)
         * @param kind Class
         * @return ELContainerAble
         * Returns the first owner in the owner structure of selVisibleContainer element that is conform to the given class parameter.
         * */
        public ELContainerAble GetFirstOwnerWhichIsConformTo([SrvNotNull] Type kind)
        {
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }
        //end of associationEnd4Impl

        /** contAsgnAble :: Owner (import-export)
         * Retrieve/set an owner. The identity value 0 means that there is no ownership.
         * */
        public ELContainerAble Owner
        {
            get
            {
                return ELContAsgnAbleImpl.OwnerImpl(this);
            }
            set
            {
                // Re-parenting goes through the containment helper.
                ELContAsgnAbleImpl.SetOwnerImpl(this, value);
            }
        }
        //end of associationEnd1Impl

        /** namedElement :: Name (update)
         * @return String
         * In case there is a restricted name of the maximum length 30 characters, writing a longer name causes a truncation of the name independed from the used client to appear at the backend as well.
         * */
        public string Name
        {
            get
            {
                return ELNamedElementImpl.NameImpl(this);
            }
            set
            {
                // Renames through the name helper, which may shorten the name.
                ELNamedElementImpl.SetNameImpl(this, value);
            }
        }

        //end of colorTag :: ELNamedElementsNameKind:tagvalue:Name_NameKind

        /** namedElement :: NameKind (model)
         * @return K_NAME
         * The name kind literal of an object. The following name kinds are available:
         * <ul>
         *    <li>K_NAME.NORMAL the default value (value is 0).</li>
         *    <li>K_NAME.ABBREVIATION this name kind indicates that the object is a abbreviation and shall be excluded from automatic qualified name generation.</li>
         *    <li>K_NAME.SEMANTIC_NET this name kind indicates that the object is part of a semantic net that describes terminology.</li>
         * </ul>
         * Modification of NameKinds is not supported.
         * */
        public K_NAME NameKind
        {
            get
            {
                return ELNamedElementImpl.NameKindImpl(this);
            }
            set
            {
                // Sets the name kind through the name helper.
                ELNamedElementImpl.SetNameKindImpl(this, value);
            }
        }
        //end of colorTag :: ELNamedElementQualifiedName:tagvalue:QualifiedDisplayName

        /** namedElement :: QualifiedDisplayName (meta)
         * @return String
         * Determines the parameter string necessary to display the selected item. The method returns the display name of an element.
         * The display name will be build according to the following rule:
         * <pre>"DisplayName" = "Path"."Stereotype"::"Delimiter"Element::Name"Delimiter"
         * Options distinct the applied rule. These options are read from the actually user permission (SrvPersOption::PersDisplayOption). The default options are:
         *   "Stereotype" = false, middle "<<" ">>" each stereotype name
         *   "Path"       = true, note a complete namespace path
         *   "Delimiter"  = false"
         * For normal application DisplayName is to simple. There is also the method getDisplayNSName() which allows the display name of an element with complete Path information.
         * It should be mentioned that all used options can be modified only by administrators (All options to load and save this profile are available in the Innovator Client only!)
         * */
        public string QualifiedDisplayName
        {
            get
            {
                return ELNamedElementImpl.QualifiedDisplayNameImpl(this);
            }
        }
        //end of functionImpl

        /** namedElement :: GetQualifiedName (meta)
         * @param refObj ELNamespaceAble
         * @return String
         * Determines the qualified name of an item in namespace of the item.
         * If there are namespaces that cannot be identified as models the qualified name is computed in accordance with promised at the last successfuly parent namespace.
         * The server namespace navigation is strengthend because it leads to error messages in case the namespace is not resolved or empty.
         * Thus, if you are working with String OCL in catalogue expressions we recommend to use the qualifiedDisplayName  This problem does respect all other namespace system used in Innovator, too.
         * */
        public string GetQualifiedName(ELNamespaceAble refObj)
        {
            return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
        }
        //end of functionImpl

        /** namedElement :: QualifiedTLName (meta)
         * @return String
         * Determines the qualified name of an item in namespace of the item.
         * This method is a refactoring of the getQualifiedName() method that adds //modelName/ at the beginning of the qualified name, if the owning model is not the active model.      
         * */
        public string QualifiedTLName
        {
            get
            {
                return ELNamedElementImpl.QualifiedTLNameImpl(this);
            }
        }
        //end of functionImpl

        /** namedElement :: GetModifyNameDlgCheck (model)
         * @param item String
         * @return ARG_Ask
         * Checks constraints for the modified instance name.
         * */
        public ARG_Ask GetModifyNameDlgCheck(String item)
        {
            return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
        }
        //end of functionImpl

        /** namedElement :: ModifyNameDlg (model)
         * @param name String
         * @param checkCnstr boolean
         * Modifies the name of an element considering model level items.
         * */

        public void ModifyNameDlg(string name, bool checkCnstr)
        {
            ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
        }
        //end of functionImpl

        /** namedElement :: Rename (update)
         * The element will be called with the new name.
         * @param name String
         * @param checkCnstr boolean
         * */
        public void Rename(string name, bool checkCnstr)
        {
            ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
        }
        //end of associationEnd1Impl

        /** namedElement :: GetSupplierDependency (model)
         * We should use here a list of ELElement as a result type, because of 'defines' relationships.
         * @param behaviourFlags K_CONTROL_OPTION.DUPLORESULT_FLAGGED or K_CONTROL_OPTION.NULLITY
         * @return List<T>
         * */
        public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
        {
            return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
        }
        //end of colorTag :: ELUUIDAblesUUID:anchor:ELUUIDAblesUUID.DELIMITER

        /** senableElement :: UUID (model)
         * @return String
         * Return or modify the universally unique identifier (UUID) of an item as a string representation. The unqiue identifier is the major identification value of every item. For fast comparison the item will be imported into the Innovator work context with the GUID. In case of duplicates the copy root (elemen and element copy) is resolved to the original, the others will imported with their own UUIDs as the following transformation shows:
         * UUID (GUID \* WCC \* Namespace \* OutOfSequence) = GUID.WCC.Namespace.OutOfSequence
         *) This method should be handled with care in the context of XMI and Innovator specifics. Because of the design in Innovator take care about changing the UUID to a unknown value while an existing Innovator database is available. This may cause errors in dependency lookup.
         *) For model UUIDs this method can be used together with FMIComponent to rename a model in file system. hereby the user has to take care about the following problems:
         *      - non find-ability of model files to be opend in the file system
         *      - external test-applications that are impacted by changing the model name (e.g. EXETEST / batchf-files for SA-Modules)
         *      - model names in e.g. test-procedures on server
         *      - links of documents to this (old) model file
         * */
        public string UUID
        {
            get
            {
                return ELUUIDAbleImpl.UUIDImpl(this);
            }
            set
            {
                // Changes the UUID through its helper. Other elements may look this element up by
                // that id.
                ELUUIDAbleImpl.SetUUIDImpl(this, value);
            }
        }
        //end of derivedAttributeImpl

        /** senableElement :: InnoRef (seloops)
         * @return String
         * Returns or modify the inno reference identification number in form of a string. The value 0 is the default value for all items having no additional reference. As long as the inno reference will not correspond with a valid SA_UUID name including the inno reference will fail. - InnoReference (INNO_REFERENCE - '::' - Namespace_Level_0)
         * */
        public string InnoRef
        {
            get
            {
                return ELUUIDAbleImpl.InnoRefImpl(this);
            }
        }
        //end of functionImpl

        /** senableElement :: GetHyperlinkReferenceAble (seloops)
         * @return ARG_HyperlinkReferenceAbleList
         * Determines the set of ELUUIDAbles to which exists a hyperlink in the externals of the current item. Currently these hyperlink containers are recognized by hyperlink externals:
         *      C++ Code in BPSignal, MEOperation, MECppBody.
         *      Java Source Code in BPSignal, MEOperation, MEJavaBody.
         *      Plat/Data-Plat Scripts in GUIAutomationScript and GUIGenAutoStep.
         *      HTML Code in DBHTMLExternal (MSWord)
         *      WM Code in LAObject
         *      ARG_TestCase in TMMSWord
         *      Some other unknown external
         *     Thus, we assume the existance of an hyperlink in the external of a potential ELContainerAble in case the item answers to the query language that has been written in the external.
         * This service is capable of gathering hyperlink references in language constructs of C++, Java, Ctrl/GUI's StateTransition::exe code as well as in Ctrl/GUI TABSTOP GCLanguageRelationalExpressionPredicate element expressions.       
         * */
        public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
        {
            return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
        }

        //end of colorTag :: ELUUIDAbleTranslatedValue:tagvalue:TranslatedValue
        //end of colorTag :: ELUUIDAbleTranslatedValue:tagvalue:TranslatedValue

        /** senableElement :: TranslatedValue (ctrl-gui-global)
         * @return List<ELTranslatedValue>
         * This operation is solely used by Winkkit/Ctrl/GUI applications. Any ELM2Attribute with metadata item Multi-Language-Switch activated gets a dedicated multi-language value (ctrl-guis-ml) at any ELSchemaSubsetAble.
         * BypassingTranslation: This attribute weakens the bypassing mechanism according to three levels of validity of an item of kind: ELElement, SM_DataPlatResource and SM_WinKitResource.
         * Toplevel: Bypassing granted in case the result list is empty (and the filter criterion forbids that the containing module has to be transferred to the target version as well).
         * Instance: Controls the translation process in the airgap at development time (bypassing).
         * Language-specific: - describes the valid translation, validity may specify also the type of the template or the model type to be used in. Language dependent bypassing means that the value for language depenedent TanslatedValue attributes changes according to the context in which module (wksp or pservice) belonging to its resource family the element is actice in.
         * */
        public List<ELTranslatedValue> TranslatedValue
        {
            get
            {
                return ELUUIDAbleImpl.TranslatedValueImpl(this);
            }
        }

        //end of associationEnd2Impl

        /** ml :: GetNotToTranslateAttribute (ctrl-gui-global)
         * The result is used for ctrlgui-html2widget transition chain on element basis.
         * Transition of Win32 applications to DataPlat/Forte:
         * <pre>important: understand that you cannot use a instance of a SM_DataPlatTemplate belonging to its SM_DataPlatResource module to translate them to another language.
         * @param behaviourFlags K_CONTROL_OPTION.NULLITY
         * @return List<T>
         * The most important thing in this process is to use instances of the kind ELM2TypedElementCnstr. The behaviour of the model compiler to generate code of templates for languages other than in ELM2TypedElementCnstr can be controlled by the setting the SM_DataPlatApplPropert DataPlatApplPropert::DPMC_XL32BNTranslationInstance attribute. I.e. a DataPlatApplPropert::DPMC_XL32BNTranslationInstance=User ensures that all elements in this application will be translated into a language chosen by the user. Alternatively, element translation can be suppressed on instance-based for language independent elements.
         * Usage:
         * This important instrument of navigation from any ARG_HyperlinkReferenceAble to the attributes containing the hyperlink is bilateral and breakable. The getHyperlinkObjects() method is the main entry into hyperlink analysis in ctrlgui-html2widget migration chain. This complex service calculates a number of complex Hyperlink referencable objects and passes back a 2-dimensional numbering scheme, column: CTRLGUITRANSMAPMulti identificator (B++ convention), row: format container which formats the instance value for this specific ELM2Attribute. The algorithm uses the following recursive process (simplified):
         * If the attribute in the ARG_HyperlinkReferenceAble contains a hyper-linked item ("<<include ...>>")
         * the algorithm queries for the first format container (table-cell) starting from this SRV_CTRLGUITRANSMAP table row.
         * On dependency queries, organizer is used as temporary containment model, because a SM_Container owned by Component is too big. In the future we should improve this by oping container for each meta level 2 object of SM_Container's kind.
         * @return java.util.List<ARG_HyperlinkReferenceAble>
         * */
        public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
        {
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }
        //end of work-around AD+/C++ code generation bug with primitive return types from platform service methods...

        /** metaModelElement :: GetSignatureMessage (ia)
         * @param behaviourFlags Use K_CONTROL_OPTION.INHERITANCE_FLAGGED or K_CONTROL_OPTION.NULLITY
         * @return List<T>
         * This method is used by the StateTransition to get/show messages for the explicit replacement.
         * */
        public List<T> GetSignatureMessage<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : IAMessage
        {
            return MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>(this, behaviourFlags);
        }
        //end of associationEnd1Impl

        /** metaModelElement :: MENamespace (svc-namespace-role)
         * @return MENamespaceAble
         * Identifies an object as a model element.
         * */

        public MENamespaceAble MENamespace
        {
            get
            {
                return MENamespaceAsgnAbleImpl.MENamespaceImpl(this);
            }
        }
        //end of sourceTag :: MMStereotypeAblesMappingSourceElement:outgoing:METagValueValueMappingSourceElement

        /** mappingNamespaceAsgnAble :: GetMappingSourceElement (schema)
         * Returns the source element of the current destination element in accordance with the current mapping package.
         * @param refObj ELContainerAble
         * @param behaviourFlags K_CONTROL_OPTION.ADDMOD_FLAGGED, K_CONTROL_OPTION.DISTINCT_FLAGGED, K_CONTROL_OPTION.DUPLORESULT_FLAGGED, K_CONTROL_OPTION.NULLITY, K_CONTROL_OPTION.CLUTCH_SUSPENDED, K_CONTROL_OPTION.BREAK_THROUGH, K_CONTROL_OPTION.BREAK_PROXY or K_CONTROL_OPTION.MAXIMUM_FLAGGED
         * @return List<T>
         * */

        public List<T> GetMappingSourceElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MEStereotypeAble
        {
            return MENamedElementImpl.GetMappingSourceElementImpl<T>(this, refObj, behaviourFlags);
        }
        //end of associationEnd1Impl

        /** mappingNamespaceAsgnAble :: GetMESupplierDependency (extxi)
         * Returns dependencies which have a reference to the current element. Only supplier dependencies to the current object are returned.
         * @param behaviourFlags K_CONTROL_OPTION.DUPLORESULT_FLAGGED or K_CONTROL_OPTION.NULLITY
         * @return List<T>
         * */
        public List<T> GetMESupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEDependency
        {
            return MENamedElementImpl.GetMESupplierDependencyImpl<T>(this, behaviourFlags);
        }
        //end of sourceTag :: MENamedElementsLupsiesMESupplierMappingDependency:outgoing:otMEDepEnd

        /** mappingNamespaceAsgnAble :: MESupplierMappingDependency (off-model)
         * @return List<MEMappingDependency>
         * Dependency within one mapping preparation between a source and a target element of a mapping.In the moment MEDependencies with AsgKind value IS_MAPPINGDEPENDENCY are not evaluated by Innovator. This attribute has to be used instead of the supplier dependency (MEDependency) in case only mapping dependencies should be considered.A ME_MappingDependency connects a the source element (Supplier) of a mapping package with an element of that mapping package. The association is assigned on instance level with the resolution of an MEDependency on the mapping package in instantiated in the corresponding Innovator database. By using the mechanics of the infrastructure classes by default the MEDependencies will get the correct AsgKind value. Instantiating the MEDependencies using MEDependencyInstantiator will arrange the MEDependencies in a way that this mapping dependency can be computed.
         * */
        public List<MEMappingDependency> MESupplierMappingDependency
        {
            get
            {
                return MENamedElementImpl.MESupplierMappingDependencyImpl(this);
            }
        }
        //end of colorTag :: MEModelElementsElementColor:proptag:meModelElementsElementColor

        /** metaModelElement :: ElementColor (model)
         * @return String
         * Modifies/returns the display (or element) color of a meta::MMShapeInfo with following color variants: "RED", "GREEN", "BLUE", "WHITE" and "BLACK".
         * */
        public string ElementColor
        {
            get
            {
                return MEModelElementImpl.ElementColorImpl(this);
            }
            set
            {
                MEModelElementImpl.SetElementColorImpl(this, value);
            }
        }
        //end of derivedAttributeImpl

        /** metaModelElement :: MEModelName (element)
         * @return String
         * Returns the name of the model an element is ownded by.
         * */
        public string MEModelName
        {
            get
            {
                return MEModelElementImpl.MEModelNameImpl(this);
            }
        }
        //end of derivedAttributeImpl

        /** metaModelElement :: DataModelName (element)
         * @return String
         * Returns the name of the model an element is ownded by.
         * @see getMEModelName
         * */
        public string DataModelName
        {
            get
            {
                return MEModelElementImpl.DataModelNameImpl(this);
            }
        }
        //end of colorTag :: MEModelElementsContentStereotype:outgoing:otAsgElem

        /** metaModelElement :: GetContentStereotypeByClass (meta)
         * Returns a stereotype wichi has some asigned meta class.
         * @param kind Class
         * @return List<MMStereotype>
         * */
        public List<MMStereotype> GetContentStereotypeByClass(Type kind)
        {
            return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
        }
        //end of colorTag :: MEModelElementsCreateTemplate:outgoing:otAsgElem

        /** metaModelElement :: GetCreateTemplateByClass (element)
         * Returns a creation template which has some asigned meta class.
         * @param kind Class
         * @return List<MMCreateTemplate>
         * */
        public List<MMCreateTemplate> GetCreateTemplateByClass(Type kind)
        {
            return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
        }
        //end of associationEnd1Impl

        /** metaModelElement :: GetFirstValidContentStereotype (meta)
         * Returns a the first valid stereotype wichi has some asigned meta class.
         * @param kind Class
         * @return MMStereotype
         * */
        public MMStereotype GetFirstValidContentStereotype(Type kind)
        {
            return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
        }
        //end of derivedAttributeImpl

        /** metaModelElement :: KnownTypeSystems (element)
         * @return List<MMTypeSystem>
         * Provides a List of known type systems to these metamodel element. patterned upon all meta::MMTypeDescription elements assigned to the MMAttribute::AsgType association of the attributes belonging to the specified object.
         * */
        public List<MMTypeSystem> KnownTypeSystems
        {
            get
            {
                return MEModelElementImpl.KnownTypeSystemsImpl(this);
            }
        }
        //end of associationEnd2Impl

        /** metaModelElement :: GetModelElement (meta)
         * @param behaviourFlags K_CONTROL_OPTION.INHERITANCE_FLAGGED or K_CONTROL_OPTION.NULLITY
         * @return List<T>
         * Returns a list of elements being used to implement the model element (e.g. implementation of class).
         * @see ELObject::getViewByM2Attribute()
         * */
        public List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement
        {
            return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
        }
        //end of associationEnd3Impl

        /** metaModelElement :: GetPresContext (pres)
         * @param behaviourFlags K_CONTROL_OPTION.INHERITANCE_FLAGGED or K_CONTROL_OPTION.NULLITY
         * @return List<T>
         * This method calls the method {@see ADClientAble::getDPresContext} to get all PresContext-objects being connected with the model.
         * */
        public List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContext
        {
            return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
        }
        //end of derivedAttributeImpl

        /** metaModelElement :: DataModel (element)
         * @return MEPackage
         * Returns the data model element an MM2Tag is owned by. the context of kind MM2Tag assigns to an MEPackage and further evaluates the core kind to be conform with the attribute MEPackage (METagLocatability::DataModel): AsgsDataModel ('Containment of locatability of MM2Tag at MEPackage ')
         * */
        public MEPackage DataModel
        {
            get
            {
                return MEModelElementImpl.DataModelImpl(this);
            }
        }
        //end of functionImpl

        /** metaModelElement :: GetPresetMapping (meta)
         * Returns the preset string for different mapping packages.
         * @param item K_ADMODEL.NULLITY
         * @return String
         * */
        public string GetPresetMapping(K_ADMODEL item)
        {
            return MEModelElementImpl.GetPresetMappingImpl(this, item);
        }
        //end of functionImpl

        /** metaModelElement :: BuildProxyConnection (meta)
         * Connects MEProxyMappings with referenced elements of the specified MEMappingPackage modifying the current connection with the proxy build information modified previously.
         * @param proxyBuildInformation String
         * @param mappingName String
         * */
        public void BuildProxyConnection(String proxyBuildInformation, String mappingName)
        {
            MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
        }
        //end of associationEnd4Impl

        /** metaModelElement :: GetPRPresContent (pres)
         * @param behaviourFlags K_CONTROL_OPTION.NULLITY
         * @return List<T>
         * Determines a List of connected diagram elements. The use behaviour flags are:
         *  K_CONTROL_OPTION::NULLITY - Only connections with the enamble trigger at the opposite end are return in the result sequence. Null pointer are removed.
         * */
        public List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
        {
            return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
        }
        //end of associationEnd1Impl

        /** metaModelElement :: ActivityPartition (ac)
         * @return List<ACPartition>
         * In a UML activity graph, swimlanes, or partitions, group activities according to the participants who are responsible for their execution.
         * */
        public List<ACPartition> ActivityPartition
        {
            get
            {
                return MEModelElementImpl.ActivityPartitionImpl(this);
            }
        }

        //end of associationEnd2Impl

        /** metaModelElement :: Consider (ia)
         * @return List<IAConsider>
         * Returns all Consider implementation objects of an element.
         * */
        public List<IAConsider> Consider
        {
            get
            {
                return MEModelElementImpl.ConsiderImpl(this);
            }
        }
        //end of associationEnd3Impl

        /** metaModelElement :: Ignore (ia)
         * @return List<IAIgnore>
         * Returns all Ignore implementation objects of an element.
         * */
        public List<IAIgnore> Ignore
        {
            get
            {
                return MEModelElementImpl.IgnoreImpl(this);
            }
        }
        
        //end of colorTag :: ADClientAblesClientKind:tagvalue:ADClientAbleClientKind

        /** clientAble :: ClientKind (svc-client-kind)
         * Determines the integer value of the clientKind attribute of an class object instance. 
         * @return int
         * */
        public int ClientKind
        {
            get
            {
                return ADClientAbleImpl.ClientKindImpl(this);
            }
        }
        //end of functionImpl

        /** clientAble :: GetLogic (meta)
         * @param behaviourFlags K_CONTROL_OPTION.NULLITY
         * @return List<T>
         * Returns the elements being used to logic implement an element by calling the method {@link ADClientAble::getDLogic()}.
         * */
        public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble
        {
            return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
        }
        //end of associationEnd1Impl

        /** clientAble :: PresentationContext (pres)
         * @return PRPresContext
         * Returns presentation context of an element by calling the method ADClientAble::getDPresContext().
         * */
        public PRPresContext PresentationContext
        {
            get
            {
                return ADClientAbleImpl.PresentationContextImpl(this);
            }
        }
        //end of associationEnd2Impl

        /** clientAble :: GetAnnotationTree (meta)
         * Returns an info tree which will be read-only.
         * @return List<ARG_AnnotationNode>
         * */
        public List<ARG_AnnotationNode> GetAnnotationTree()
        {
            return ADClientAbleImpl.GetAnnotationTreeImpl(this);
        }
        //end of functionImpl

        /** clientAble :: GetConfigClientJump (meta)
         * Determines the Configuration Status of every related meta object in respect of the selected jump mode.
         * @param ohProfile MMProfile
         * @param ohMeta ADClientAble
         * @param kCTree K_CTREE.NULLITY
         * @param isReverse boolean
         * @return ARG_ConfigClientJumpOut
         * */
        public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)
        {
            return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
        }
        //end of functionImpl

        /** clientAble :: GetConfigClientProfileList (meta)
         * Returns a list of int, ADClientAble and strings of elements situated within the context of the Configuration Manager.
         * @param kCTree K_CTREE.NULLITY
         * @return ARG_ConfigClientProfileListOut
         * */
        public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
        {
            return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
        }
        //end of functionImpl

        /** clientAble :: GetFindProfileContent (meta)
         * Returns a List of int, ADClientAble and strings of elements situated within the context of the Find facility.
         * @param kCTree K_CTREE.NULLITY
         * @param strPattern String
         * @param isCaseSensitive boolean
         * @param ohM2Class MM2Class
         * @return List<ARG_FindProfileContentOut>
         * */
        public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, String strPattern, bool isCaseSensitive, MM2Class ohM2Class)
        {
            return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
        }
        //end of functionImpl

        /** clientAble :: GetModifyExpressionDlgInit (meta)
         * @return ARG_ModifyExpressionDlgInit
         * Returns the arguments needed to initialize the Modify Expression dialog.
         * */
        public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
        {
            return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
        }
        //end of functionImpl

        /** clientAble :: GetStatusInfo (meta)
         * @param seqMode List<K_STATUSLINE>
         * @return ARG_ADStatusInfoOut
         * Returns an array of ADStatusInfo framed objects containing status line stylism as well as the appropriate status count value.
         * */
        public ARG_ADStatusInfoOut GetStatusInfo([SrvNotNull] IList<K_STATUSLINE> seqMode)
        {
            return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
        }
        //end of functionImpl

        /** clientAble :: GetXBrowserJumpContext (meta)
         * Returns the context in which the xBrowser shoould jump since xBrowser is ment to jump to some spare object.
         * @param kLocation K_CLIENT_LOCATION.NULLITY
         * @param ohContext ADClientAble
         * @return ARG_XBrowserJumpContextOut
         * */
        public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext)
        {
            return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
        }
        //end of functionImpl

        /** clientAble :: GetXBrowserJump (meta)
         * Returns the metaobject the xBrowser should jump to since xBrowser is ment to jump to some spare object.
         * @param kLocation K_CLIENT_LOCATION.NULLITY
         * @return ARG_XBrowserJumpOut
         * */
        public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation)
        {
            return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
        }
        //end of functionImpl

        /** clientAble :: ModifyExpressionDlg (model)
         * @param item String
         * Provides the info for the ExpressionView.
         * @see GetModifyExpressionDlgInit
         * */
        public void ModifyExpressionDlg(String item)
        {
            ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
        }
        //end of associationEnd3Impl

        /** clientAble :: Annotation (annotations)
         * @return List<ADAnnotation>
         * The particular kind of comments in admodel.
         * */
        public List<ADAnnotation> Annotation
        {
            get
            {
                return ADClientAbleImpl.AnnotationImpl(this);
            }
        }
        //end of associationEnd4Impl

        /** clientAble :: Section (section)
         * @return List<MESection>
         * Returns all sections of activity circuite that are statically linked to activity object.
         * */
        public List<MESection> Section
        {
            get
            {
                return ADClientAbleImpl.SectionImpl(this);
            }
        }
        //end of associationEnd5Impl

        /** clientAble :: StartAnalysisDia (analysisDias)
         * Returns all analysis diagrams that may be starterd with this element as starting point.
         * @return List<T>
         * */
        public List<PRAnalysisDia> StartAnalysisDia
        {
            get
            {
                return ADClientAbleImpl.StartAnalysisDiaImpl(this);
            }
        }
        //end of associationEnd6Impl

        /** clientAble :: EndAnalysisDia (analysisDias)
         * @return List<PRAnalysisDia>
         * @see getSStartAnalysisDia()
         * Returns all analysis diagrams that may be ended with this element as ending point.
         * */
        public List<PRAnalysisDia> EndAnalysisDia
        {
            get
            {
                return ADClientAbleImpl.EndAnalysisDiaImpl(this);
            }
        }

        //end of methodForMERequirementsRequirementOfSHSet

        /** byM2AttrModify :: GetModifyByM2AttrOhValueList (meta)
         * @param kVAttr K_VATTR.NULLITY
         * @param kVOcl Class
         * @param isExact boolean
         * @return ARG_ModifyByM2AttrOhValueListOut
         * */
        public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact)
        {
            return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
        }
        //end of ADM2AttrModifyAbleFnGetModifyDialogFolderDlgInit

        /** byM2AttrModify :: GetModifyDialogFolderDlgInit (meta)
         * @param ohFolder ELM2Class
         * @param role K_CONTASGN.NULLITY
         * @param kVOcl Class
         * @param kVAttr K_VATTR.NULLITY
         * @return ARG_ModifyDialogFolderInitDlg
         * */
        public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }
        //end of ADM2AttrModifyAbleFnGetModifyDialogFolderTabDlgInit

        /** byM2AttrModify :: GetModifyDialogFolderTabDlgInit (meta)
         * @param ohFolder ELM2Class
         * @param role K_CONTASGN.NULLITY
         * @param kVOcl Class
         * @param kVAttr K_VATTR.NULLITY
         * @return ARG_ModifyDialogFolderTabInitDlg
         * */
        public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }
        //end of ADM2AttrModifyAbleFnGetModifyNameDlgInit

        /** byM2AttrModify :: GetModifyNameDlgInit (meta)
         * @return ARG_ModifyNameDlgInit
         * */
        public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
        {
            return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
        }
        //end of ADM2AttrModifyAbleFnGetTabCellModifyDelete

        /** byM2AttrModify :: GetTabCellModifyDelete (meta)
         * @param ohCell MM2TypedElement
         * @param strValue String
         * @param seqValue List<ADClientAble>
         * @return ARG_DeleteReq
         * */
        public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, String strValue, IList<ADClientAble> seqValue)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
        }
        //end of ADM2AttrModifyAbleFnGetTabCellObjectList

        /** byM2AttrModify :: GetTabCellObjectList (meta)
         * @param ohCell MM2TypedElement
         * @param strPattern String
         * @param withName boolean
         * @return ARG_TabCellObjectList
         * To get the content of the selection dialog for TAB-element-cell(s) - the KCW uses this if 'directed/list selection' is not not allowed in the meta::MM2TypedElement::IOAccessWhat.
         * */
        public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, String strPattern, bool withName)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
        }
        //end of ADM2AttrModifyAbleFnGetTabCell

        /** byM2AttrModify :: GetTabCell (meta)
         * @param item ELElement
         * @return ARG_TabCell
         * To get the layout of a single TAB-element-cell.
         * */
        public ARG_TabCell GetTabCell(ELElement item)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
        }
        //end of ADM2AttrModifyAbleFnGetTabCreateTemplateObjectList

        /** byM2AttrModify :: GetTabCreateTemplateObjectList (meta)
         * @param ohTmpl MMCreateTemplate
         * @param kVOcl Class
         * @param kVAttr K_VATTR.NULLITY
         * @param strPattern String
         * @param withName boolean
         * @return ARG_TabCellObjectList
         * To get the content of the selection dialog for the template based function - the client gui used this if 'directed/list selection' is not not allowed in the MM2TypedElement::IOAccessWhat.
         * */
        public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, String strPattern, bool withName)
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
        }
        //end of ADM2AttrModifyAbleFnGetTabCreateTemplate

        /** byM2AttrModify :: GetTabCreateTemplate (meta)
         * @param kVOcl Class
         * @param isExact boolean
         * @param kVAttr K_VATTR.NULLITY
         * @param strType String
         * @param strAttr String
         * @param ohElem ADClientAble
         * @param hasVAttrSecond boolean
         * @param wantColor boolean
         * @param strColorLabel String
         * @param wantText boolean
         * @return List<ARG_TabCreateTemplate>
         * */
        public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, String strType, String strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, String strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }
        //end of ADM2AttrModifyAbleFnGetTabElementRelshipTypeList

        /** byM2AttrModify :: GetTabElementRelshipTypeList (meta)
         * @return List<ARG_TabType>
         * */
        public List<ARG_TabType> GetTabElementRelshipTypeList()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
        }
        //end of ADM2AttrModifyAbleFnGetTabElement

        /** byM2AttrModify :: GetTabElement (meta)
         * @param wantColor boolean
         * @param strColorLabel String
         * @param wantText boolean
         * @param seqPropHidden List<MM2TypedElement>
         * @return ARG_TabElement
         * @see GetTabCell()
         * To get table layout for TABLEs (independently horizontal / vertical) - every row is calculated by a call of GetTabElementRow().
         * */
        public ARG_TabElement GetTabElement(bool wantColor, [SrvNotNull] String strColorLabel, bool wantText, [SrvNotNull] IList<MM2TypedElement> seqPropHidden)
        {
            return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }
        //end of ADM2AttrModifyAbleFnGetTabElementRowList

        /** byM2AttrModify :: GetTabElementRowList (meta)
         * @param wantColor boolean
         * @param strColorLabel String
         * @param wantText boolean
         * @param seqPropHidden List<MM2TypedElement>
         * @return ARG_TabElementRowList
         * @see GetTabElement()
         * To get table layout for TABLEs (independently horizontal / vertical) - every row is calculated by a call of GetTabElementRow().
         * */
        public ARG_TabElementRowList GetTabElementRowList(bool wantColor, [SrvNotNull] String strColorLabel, bool wantText, [SrvNotNull] IList<MM2TypedElement> seqPropHidden)
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }
        //end of ADM2AttrModifyAbleFnGetTabElementRowTypeList

        /** byM2AttrModify :: GetTabElementRowTypeList (meta)
         * @return List<ARG_TabType>
         * */
        public List<ARG_TabType> GetTabElementRowTypeList()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
        }
        //end of ADM2AttrModifyAbleFnGetTabRelshipList

        /** byM2AttrModify :: GetTabRelshipList (meta)
         * @param kVOcl Class
         * @param isExact boolean
         * @param kVAttr K_VATTR.NULLITY
         * @param strType String
         * @param strAttr String
         * @param ohElem ADClientAble
         * @param hasVAttrSecond boolean
         * @param wantColor boolean
         * @param strColorLabel String
         * @param wantText boolean
         * @return ARG_TabRowList
         * */
        public ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, String strType, String strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, String strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }
        //end of ADM2AttrModifyAbleFnGetTabRowList

        /** byM2AttrModify :: GetTabRowList (meta)
         * @param kVOcl Class
         * @param isExact boolean
         * @param kVAttr K_VATTR.NULLITY
         * @param strType String
         * @param strAttr String
         * @param ohElem ADClientAble
         * @param hasVAttrSecond boolean
         * @param wantColor boolean
         * @param strColorLabel String
         * @param wantText boolean
         * @return ARG_TabRowList
         * */
        public ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, String strType, String strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, String strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }
        //end of ADM2AttrModifyAbleFnGetXTabElementContent

        /** byM2AttrModify :: GetXTabElementContent (meta)
         * @param wantColor boolean
         * @param strColorLabel String
         * @param wantTemplate boolean
         * @param seqType List<Type>
         * @return ARG_XTabElementContentOut
         * */
        public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, [SrvNotNull] String strColorLabel, bool wantTemplate, [SrvNotNull] IList<Type> seqType)
        {
            return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
        }
        //end of ADM2AttrModifyAbleFnF2ModifyByM2Attr

        /** byM2AttrModify :: F2ModifyByM2Attr (meta)
         * @param seq List<ARG_VAttrStringValue>
         * This method is used for working with objects; ObjectAuthorization.
         * */
        public void F2ModifyByM2Attr([SrvNotNull] IList<ARG_VAttrStringValue> seq)
        {
            ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
        }
        //end of ADM2AttrModifyAbleFnTabCellModify

        /** byM2AttrModify :: TabCellModify (meta)
         * @param ohCell MM2TypedElement
         * @param strValue String
         * @param seqValue List<ADClientAble>
         * */
        public void TabCellModify(MM2TypedElement ohCell, String strValue, IList<ADClientAble> seqValue)
        {
            ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
        }
        //end of ADM2AttrModifyAbleFnTabCreateTemplate

        /** byM2AttrModify :: TabCreateTemplate (meta)
         * @param ohTmpl MMCreateTemplate
         * @param kVOcl Class
         * @param kVAttr K_VATTR.NULLITY
         * @param seqElem List<ADClientAble>
         * @return List<ADClientAble>
         * */
        public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
        {
            return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
        }
        //end of ADM2AttrModifyAbleFnTabElementModify

        /** byM2AttrModify :: TabElementModify (meta)
         * @param seqCell List<ARG_TabCellModify>
         * */
        public void TabElementModify(IList<ARG_TabCellModify> seqCell)
        {
            ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
        }
        //end of associationEnd1Impl

        /** comment :: RealizedConcept (extxi)
         * Returns the actual GCConcept implementation.
         * @return GCConcept
         * */
        public List<GCConcept> RealizedConcept
        {
            get
            {
                return MMCommentContainerAbleImpl.RealizedConceptImpl(this);
            }
            set
            {
                // Replaces the realized concepts through the comment helper.
                MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value);
            }
        }
        //end of colorTag :: MMCommentContainerAblesReplaceRealizedConcepts:outgoing:otGCRealizationFrom

        /** comment :: ReplaceRealizedConcepts (extxi)
         * Replaces the content of the GCConceptRealization list.
         * @param seq List<ELElement>
         * */
        public void ReplaceRealizedConcepts([SrvNotNull] IList<ELElement> seq)
        {
            MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
        }
        //end of colorTag :: MMCommentContainerAblesGetOwnedComment:outgoing:otMECommentAsgComment

        /** comment :: GetOwnedComment (extxi)
         * Provides the comment assigned to the element.
         * @param behaviourFlags K_CONTROL_OPTION.DUPLORESULT_FLAGGED, K_CONTROL_OPTION.CLUTCH_SUSPENDED, K_CONTROL_OPTION.NULLITY, K_CONTROL_OPTION.INHERITANCE_FLAGGED or K_CONTROL_OPTION.INHERITED_ELEMENT
         * @return List<MEComment>
         * @see ELContainerAble::getOwnedChild()
         * */
        public List<MEComment> GetOwnedComment(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
        }
        //end of associationEnd2Impl

        /** comment :: OutgoingConceptRealization (extxi)
         * @return List<GCConceptRealization>
         * */
        public List<GCConceptRealization> OutgoingConceptRealization
        {
            get
            {
                return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this);
            }
        }
        //end of METermAblesGetTerm

        /** termAble :: GetTerm (schema)
         * @param behaviourFlags K_CONTROL_OPTION.ADDMOD_FLAGGED, K_CONTROL_OPTION.NULLITY, K_CONTROL_OPTION.INVER_FLAGGED, K_CONTROL_OPTION.DUPLORESULT_FLAGGED, K_CONTROL_OPTION.INHERITANCE_FLAGGED or K_CONTROL_OPTION.INHERITED_ELEMENT
         * @return List<T>
         * */
        public List<T> GetTerm<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : METerm
        {
            return METermAbleImpl.GetTermImpl<T>(this, behaviourFlags);
        }
        //end of METermAblesSetTerm

        /** termAble :: SetTerm (update)
         * @param newVal List<METerm>
         * @see GetTerm
         * Sets the terms ADProtectableElementm the client on disk
         * */
        public void SetTerm(List<METerm> newVal)
        {
            METermAbleImpl.SetTermImpl(this, newVal);
        }
        //end of functionImpl

        /** stereotypeAble :: GetPropBoolValue (meta)
         * Returns the value of a specified stereotype property as a boolean.
         * @param refObj MMStereotypeProperty
         * @param pattern String
         * @return boolean
         * */
        public bool GetPropBoolValue(MMStereotypeProperty refObj, String pattern)
        {
            return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);
        }
        //end of functionImpl

        /** stereotypeAble :: GetPropLongValue (meta)
         * Returns the value of a specified stereotype property as an integer.
         * @param refObj MMStereotypeProperty
         * @param pattern String
         * @return int
         * */
        public int GetPropLongValue(MMStereotypeProperty refObj, String pattern)
        {
            return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);
        }
        //end of functionImpl

        /** stereotypeAble :: GetPropStringValue (meta)
         * Returns the value of a specified stereotype property as a string.
         * @param refObj MMStereotypeProperty
         * @param pattern String
         * @return String
         * */
        public string GetPropStringValue(MMStereotypeProperty refObj, [SrvNotNull] String pattern)
        {
            return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);
        }
        //end of derivedAttributeImpl

        /** stereotypeAble :: PropValueList (element)
         * @return List<String>
         * Calculates the known stereotype properties and values of an item patterned upon the SA_MMStereotypeableMMStereotypeProperty mechanism.
         * */
        public List<String> PropValueList
        {
            get
            {
                return MMStereotypeAbleImpl.PropValueListImpl(this);
            }
        }
        //end of derivedAttributeImpl

        /** stereotypeAble :: StereotypeName (element)
         * @return String
         * */
        public string StereotypeName
        {
            get
            {
                return MMStereotypeAbleImpl.StereotypeNameImpl(this);
            }
        }

        //end of functionImpl

        /** stereotypeAble :: StereotypePropertyInfo (svc-mremote)
         * @return String
         * */
        public string StereotypePropertyInfo
        {
            get
            {
                return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this);
            }
            set
            {
                MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value);
            }
        }
        //end of derivedAttributeImpl

        /** stereotypeAble :: GetDisplayType (meta)
         * Returns the display type.
         * @param kind K_CLIENT_LOCATION.NULLITY
         * @return String
         * */
        public string GetDisplayType(K_CLIENT_LOCATION? kind)
        {
            return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
        }
        //end of derivedAttributeImpl

        /** stereotypeAble :: IsCloneAbleElement (meta)
         * Determines the weather the current kind con be cloned using the clone method or copy/paste.
         * @return boolean
         * */
        public bool IsCloneAbleElement
        {
            get
            {
                return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this);
            }
        }
        //end of functionImpl

        /** stereotypeAble :: GetStereotypeTSOptionBoolValue (meta)
         * Returns the value of a specified StereotypeTSOption as a boolean.
         * @param refObj MMStereotypeTSOption
         * @param pattern String
         * @return boolean
         * */
        public bool GetStereotypeTSOptionBoolValue(MMStereotypeTSOption refObj, [SrvNotNull] String pattern)
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern);
        }
        //end of functionImpl

        /** stereotypeAble :: GetStereotypeTSOptionLongValue (meta)
         * Returns the value of a specified StereotypeTSOption as a integer.
         * @param refObj MMStereotypeTSOption
         * @param pattern String
         * @return int
         * */
        public int GetStereotypeTSOptionLongValue(MMStereotypeTSOption refObj, [SrvNotNull] String pattern)
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern);
        }
        //end of functionImpl

        /** stereotypeAble :: GetStereotypeTSOptionStringValue (meta)
         * Returns the value of a specified StereotypeTSOption as a String.
         * @param refObj MMStereotypeTSOption
         * @param pattern String
         * @return String
         * */
        public string GetStereotypeTSOptionStringValue(MMStereotypeTSOption refObj, [SrvNotNull] String pattern)
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern);
        }
        //end of derivedAttributeImpl

        /** stereotypeAble :: StereotypeTSOptionValueList (element)
         * @return List<String>
         * Calculates the known StereotypeTSOption and values of an item patterned upon the SA_MMStereotypeableMMStereotypeProperty mechanism.
         * */
        public List<String> StereotypeTSOptionValueList
        {
            get
            {
                return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this);
            }
        }
        //end of derivedAttributeImpl

        /** stereotypeAble :: StereotypeTSOptionInfo (svc-mremote)
         * @return String
         * */
        public string StereotypeTSOptionInfo
        {
            get
            {
                return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this);
            }
            set
            {
                MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value);
            }
        }
        //end of functionImpl

        /** stereotypeAble :: GetAttrCnstrEffective (meta)
         * Provides the constraint effective at this element.
         * @param refObj ELM2Attribute
         * @return List<ELM2TypedElementCnstr>
         * */
        public List<ELM2TypedElementCnstr> GetAttrCnstrEffective(ELM2Attribute refObj)
        {
            return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
        }
        //end of functionImpl

        /** stereotypeAble :: GetStereotypeProperty (meta)
         * Returns a list of allowed stereotype properties.
         * @param behaviourFlags K_CONTROL_OPTION.NULLITY
         * @return List<MMStereotypeProperty>
         * */
        public List<MMStereotypeProperty> GetStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
        }
        //end of functionImpl

        /** stereotypeAble :: GetStereoPropValueByPattern (meta)
         * Returns a list of stereotype property values with respect to a pattern and optional additional selection invert.
         * @param pattern String
         * @param behaviourFlags K_CONTROL_OPTION.INVER_FLAGGED or K_CONTROL_OPTION.NULLITY
         * @return List<T>
         * */
        public List<T> GetStereoPropValueByPattern<T>(String pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
        {
            return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }
        //end of functionImpl

        /** stereotypeAble :: GetStereotypeTSOption (meta)
         * Returns a list of allowed StereotypeTSOptions.
         * @param behaviourFlags K_CONTROL_OPTION.NULLITY
         * @return List<MMStereotypeTSOption>
         * */
        public List<MMStereotypeTSOption> GetStereotypeTSOption(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
        }
        //end of functionImpl

        /** stereotypeAble :: GetStereotypeTSOptionValueByPattern (meta)
         * Returns a list of StereotypeTSOption values with respect to a pattern and optional additional selection invert.
         * @param pattern String
         * @param behaviourFlags K_CONTROL_OPTION.INVER_FLAGGED or K_CONTROL_OPTION.NULLITY
         * @return List<T>
         * */
        public List<T> GetStereotypeTSOptionValueByPattern<T>(String pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }
        //end of associationEnd1Impl

        /** stereotypeAble :: GetSyncedStereotypeAble (meta)
         * @param refObj MMStereotype
         * @param behaviourFlags K_CONTROL_OPTION.DUPLORESULT_FLAGGED, K_CONTROL_OPTION.NULLITY, K_CONTROL_OPTION.BREAK_THROUGH, K_CONTROL_OPTION.UNRESOLVED_IGNORED or K_CONTROL_OPTION.REFLEX_FLAGGED
         * @return List<T>
         * An item, which is the master of a relatd item.
         * */
        public List<T> GetSyncedStereotypeAble<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
        {
            return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
        }
        //end of associationEnd1ImplSet

        /** stereotypeAble :: SetSyncedStereotypeAble (svc-mremote)
         * @param newVal List<MMStereotypeAble>
         * */
        public void SetSyncedStereotypeAble(List<MMStereotypeAble> newVal)
        {
            MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
        }
        //end of associationEnd2Impl

        /** stereotypeAble :: GetOutgoingRelatedElementByStereotype (meta)
         * The outgoing related element is calculated with respect to the general nature of the association.
         * @param refObj MMStereotype
         * @param behaviourFlags K_CONTROL_OPTION.NULLITY or K_CONTROL_OPTION.DISTINCT_FLAGGED
         * @return List<T>
         * */
        public List<T> GetOutgoingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
        {
            return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
        }
        //end of associationEnd3Impl

        /** stereotypeAble :: GetIncomingRelatedElementByStereotype (meta)
         * The incoming related element is calculated with respect to the general nature of the association.
         * @param refObj MMStereotype
         * @param behaviourFlags K_CONTROL_OPTION.DUPLORESULT_FLAGGED, K_CONTROL_OPTION.NULLITY, or K_CONTROL_OPTION.DISTINCT_FLAGGED
         * @return List<T>
         * */
        public List<T> GetIncomingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
        {
            return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
        }
        //end of functionImpl

        /** stereotypeAble :: GetStereotypePropertyNameValue (meta)
         * Returns a List containing the name of an MMStereotypeProperty and its value.
         *  Names and values are accessed in pairs.
         * @return List<ARG_NameValueDefault>
         * */
        public List<ARG_NameValueDefault> GetStereotypePropertyNameValue()
        {
            return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
        }
        //end of functionImpl

        /** stereotypeAble :: GetStereotypeTSOptionNameValue (meta)
         * Returns a List containing the name of a StereotypeTSOption and its value.
         *  Names and values are accessed in pairs.
         * @return List<ARG_NameValueDefault>
         * */
        public List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue()
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
        }
        //end of functionImpl

        /** stereotypeAble :: AssignStereotypeDlg (model)
         * Assigns a new stereotype to the current element, when executed via dialog.
         * @param item ELElement
         * */
        public void AssignStereotypeDlg(ELElement item)
        {
            MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
        }
        //end of functionImpl

        /** stereotypeAble :: CloneElement (svc-mremote)
         * Clones an element on the server eligibly - as opposed to getattr+getval optimizing.
         * @return MMStereotypeAble
         * */
        public MMStereotypeAble CloneElement()
        {
            return MMStereotypeAbleImpl.CloneElementImpl(this);
        }
        //end of functionImpl

        /** stereotypeAble :: CompletelySynchronizeOthers (model)
         *  This function is used to sync the entire version environment. You don't have to start the sync command on all child elements as this command will recurse.
         * */
        public void CompletelySynchronizeOthers()
        {
            MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
        }
        //end of functionImpl

        /** stereotypeAble :: CompletelySynchronizeThis (model)
         *  This function is used to sync the entire version environment. You don't have to start the sync command on all child elements as this command will recurse.
         * */
        public void CompletelySynchronizeThis()
        {
            MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
        }
        //end of functionImpl

        /** stereotypeAble :: ModifyStereotypePropertyValuesByName (model)
         * Modifies the stereotype property values of an element by its name.
         * The parameter lists must have the same size.
         * @param seqName List<String>
         * @param seqValue List<String>
         * @param seqDefault List<Boolean>
         * @param checkCnstr boolean
         * */
        public void ModifyStereotypePropertyValuesByName(IList<string> seqName, IList<string> seqValue, IList<Boolean> seqDefault, bool checkCnstr)
        {
            MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }
        //end of functionImpl

        /** stereotypeAble :: ModifyStereotypeTSOptionValuesByName (model)
         * Modifies the StereotypeTSOption values of an element by its name.
         * The parameter lists must have the same size.
         * @param seqName List<String>
         * @param seqValue List<String>
         * @param seqDefault List<Boolean>
         * @param checkCnstr boolean
         * */
        public void ModifyStereotypeTSOptionValuesByName(IList<string> seqName, IList<string> seqValue, IList<Boolean> seqDefault, bool checkCnstr)
        {
            MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }

        //end of associationEnd4Impl

        /** stereotypeAble :: GetOwnedFormat (extxi)
         * Returns the formats owned by a MMTypedElement.
         * @param behaviourFlags K_CONTROL_OPTION.NULLITY
         * @return List<MMFormat>
         * */
        public List<MMFormat> GetOwnedFormat(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
        }
        //end of associationEnd5Impl

        /** stereotypeAble :: GetOwnedStereotypePropertyValSpec (extxi)
         * Returns the value specifications owned by a MEClass.
         * @param behaviourFlags K_CONTROL_OPTION.NULLITY
         * @return List<T>
         * The method is a derived method.
         *  The property constraints of a MMClass, MMAttribute, ELM2TypedElementCnstr, ..., are build with value specifications. The ordering is given by the mapping of MMStereotypes.
         *  This method returns the owned MetaIDLArray attribute of an item that contains the values and the corresponding ordering.
         * */
        public List<T> GetOwnedStereotypePropertyValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
        {
            return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
        }
        //end of associationEnd6Impl

        /** stereotypeAble :: GetOwnedStereotypeTSOptionValSpec (extxi)
         * Returns the value specifications owned by a MEClass.
         * @param behaviourFlags K_CONTROL_OPTION.NULLITY
         * @return List<T>
         * The method is a derived method.
         *  The property constraints of a MMClass, MMAttribute, ELM2TypedElementCnstr, ..., are build with value specifications. The ordering is given by the mapping of MMStereotypes.
         *  This method returns the owned MetaIDLArray attribute of an item that contains the values and the corresponding ordering.
         * */
        public List<T> GetOwnedStereotypeTSOptionValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
        {
            return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);
        }
        //end of associationEnd7Impl

        /** stereotypeAble :: OwnedSyncedElement (seloops)
         * @return ADSyncedElement
         * Master->Related is the synchronisation direction.
         *  Implementation of ADSyncedElement interface for deletion purposes.
         *  The return value indicates whether child elements exists.
         * */
        public ADSyncedElement OwnedSyncedElement
        {
            get
            {
                return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this);
            }
        }
        //end of associationEnd8Impl

        /** stereotypeAble :: SyncedElement (seloops)
         * Returns a Collection containing the spec for synchonisatioln
         *  The direction is: ADSyncedElement.GetSMasterFrmRelated()
         * */
        public ADSyncedElement SyncedElement
        {
            get
            {
                return MMStereotypeAbleImpl.SyncedElementImpl(this);
            }
        }
        //end of associationEnd9Impl

        /** stereotypeAble :: Stereotype (smetamodel)
         * @return MMStereotype
         * Provides the bilateral generalization for meta::MMStereotype to represent subsets of MM2Classifications. For example a meta::MMClass owned by a meta::MM2Package. Some of the MMStereotype::MMClass meta classes can allowed types of McStereotypeable. Sometimes these subsets provide additional information to controll the behaviour of some tools.
         * */
        public MMStereotype Stereotype
        {
            get
            {
                return MMStereotypeAbleImpl.StereotypeImpl(this);
            }
            set
            {
                // Assigns the stereotype through the stereotype helper.
                MMStereotypeAbleImpl.SetStereotypeImpl(this, value);
            }
        }
        //end of associationEnd10Impl

        /** stereotypeAble :: CreateTemplate (element)
         * @return MMCreateTemplate
         * Provides the create template object which activated the creation of this instance.
         *  This association considers shared aggregation (see figure meta::MMCreateTemplate). The usage of this association is additional to the Association MMCreateTemplate::Template due to historic reasons.
         *  See also : meta::MMCreateTemplate::Template meta::SelObject::Child
         * */
        public MMCreateTemplate CreateTemplate
        {
            get
            {
                return MMStereotypeAbleImpl.CreateTemplateImpl(this);
            }
        }
        //end of METagValueValueGet

        /** valueContainerAble :: GetValueReUseAble (extxi)
         * Returns containers that encapsulate a value.
         *  In the official form the variants of "reuse property" (ELM2TypedElementCnstr) and "tag values" (METagValue) are provided.
         * @param behaviourFlags K_CONTROL_OPTION.ADDMOD_FLAGGED, K_CONTROL_OPTION.NULLITY, K_CONTROL_OPTION.BEGIN_COMBINING, K_CONTROL_OPTION.END_COMBINING, K_CONTROL_OPTION.SEQ_WITH_ZERO_ID_FLAGGED, K_CONTROL_OPTION.SEQ_RETAIN_ZERO_ELEM_FLAGGED, K_CONTROL_OPTION.SUBSCHEMA_IDS_YES, K_CONTROL_OPTION.SUBSCHEMA_IDS_NO, K_CONTROL_OPTION.INHERITANCE_FLAGGED or K_CONTROL_OPTION.INHERITED_ELEMENT
         * @return List<T>
         * */
        public List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
        {
            return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
        }
        //end of METagValueValueSet

        /** valueContainerAble :: SetValueReUseAble (update)
         * Creates/modifies/deletes a tag value container.
         * @param newVal List<ELValueReUseAble>
         * @see GetValue
         * */
        public void SetValueReUseAble(List<ELValueReUseAble> newVal)
        {
            // Passes the whole list, so value containers can be created, changed or removed in one
            // call.
            ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
        }
        //end of functionImpl

        /** textAble :: GetTextExpandedValue (mremote-text)
         * Returns the expanded/unparsed value of a specified MMText.
         * This method calls the method ELValueContainerAble::getValueReUseAble()
         * with the behaviour flags K_CONTROL_OPTION::NULLITY, K_CONTROL_OPTION::INVER_FLAGGED, K_CONTROL_OPTION::INHERITANCE_FLAGGED and K_CONTROL_OPTION::BEGIN_COMBINING and meta::METagValue::Tag combined by AND/NOT/AND operators.
         * @param refObj MMText
         * @param pattern String
         * @return String
         * */
        public string GetTextExpandedValue(MMText refObj, [SrvNotNull] String pattern)
        {
            return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
        }
        //end of functionImpl

        /** textAble :: GetTextStringValue (mremote-text)
         * Returns the value of a specified MMText.
         * This method calls the method ELValueContainerAble::getValueReUseAble()
         * with the behaviour flags K_CONTROL_OPTION::NULLITY, K_CONTROL_OPTION::INVER_FLAGGED, K_CONTROL_OPTION::INHERITANCE_FLAGGED and K_CONTROL_OPTION::BEGIN_COMBINING and meta::METagValue::Tag combined by AND/NOT/AND operators.
         * @param refObj MMText
         * @param pattern String
         * @return String
         * */
        public string GetTextStringValue(MMText refObj, [SrvNotNull] String pattern)
        {
            return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);
        }
        //end of derivedAttributeImpl

        /** textAble :: URIList (ctrl-gui-global)
         * @return List<String>
         * Provides the URIs contained in the list of paragraps and embedded object of the flow document object.
         * The PlatURI may contain a anchor identifying a document region specifically for Hyperlink handling.
         * */
        public List<string> URIList
        {
            get
            {
                return MMTextAbleImpl.URIListImpl(this);
            }
        }
        //end of functionImpl

        /** textAble :: GetFlowValue (mremote-text)
         * Returns the rich/plain text of a specified MMText.
         * This method calls the method ELValueContainerAable::getValueReUseAble()
         * with the behaviour flags K_CONTROL_OPTION::NULLITY, K_CONTROL_OPTION::INVER_FLAGGED, K_CONTROL_OPTION::INHERITANCE_FLAGGED and K_CONTROL_OPTION::BEGIN_COMBINING and meta::MMTextValue::Tag combined by AND/NOT/AND operators.
         * @param refObj MMText
         * @param pattern String
         * @return String
         * */
        public string GetFlowValue(MMText refObj, [SrvNotNull] string pattern)
        {
            return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);
        }
        //end of functionImpl

        /** textAble :: GetFlowExpandedValue (mremote-text)
         * Returns the rich/plain text of a specified MMText in expanded/unparsed form.
         * This method calls getFlowValue and applies this value to the expand service on app. level to perform the evaluations of {...} notations in the text.
         * @param refObj MMText
         * @param pattern String
         * @return String
         * */
        public string GetFlowExpandedValue(MMText refObj, [SrvNotNull] string pattern)
        {
            return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);
        }
        //end of functionImpl

        /** textAble :: GetOwnedTextValueByPattern (mremote-text)
         * @param pattern String
         * @param behaviourFlags Use K_CONTROL_OPTION.INVER_FLAGGED or K_CONTROL_OPTION.NULLITY
         * @return List<MMTextValue>
         * */
        public List<MMTextValue> GetOwnedTextValueByPattern([SrvNotNull] string pattern, params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);
        }
        //end of associationEnd1Impl

        /** textAble :: Text (mremote-text)
         * @return List<MMText>
         * Provides the value objects of meta::MMText::Text by the association named MMTextable::Text nd vice versa by MMText::OwningTextable.
         * */
        public List<MMText> Text
        {
            get
            {
                return MMTextAbleImpl.TextImpl(this);
            }
        }
        //end of functionImpl

        /** textAble :: GetModifyFlowDocuments (mremote-text)
         * @return ARG_ModifyFlowDocumentsReq
         * To be able to edit flow documents within a Innovator context.
         * */
        public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments()
        {
            return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
        }
        //end of functionImpl

        /** textAble :: GetModifyTextValuesDlgCheck (mremote-text)
         * @param seqText List<MMText>
         * @param seqValue List<String>
         * @param seqDefault List<Boolean>
         * @param checkCnstr boolean
         * @return ARG_Ask
         * */
        public ARG_Ask GetModifyTextValuesDlgCheck([SrvNotNull] IList<MMText> seqText, [SrvNotNull] IList<String> seqValue, [SrvNotNull] IList<bool> seqDefault, bool checkCnstr)
        {
            return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }
        //end of functionImpl

        /** textAble :: GetModifyTextValuesDlgInit (mremote-text)
         * @return ARG_ModifyTextValuesDlgInit
         * */
        public ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit()
        {
            return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
        }
        //end of functionImpl

        /** textAble :: GetModifyTextValues (mremote-text)
         * This operation is named according to Icam/KCWG.
         * @return ARG_MMTextValueList
         * */
        public ARG_MMTextValueList GetModifyTextValues()
        {
            return MMTextAbleImpl.GetModifyTextValuesImpl(this);
        }
        //end of functionImpl

        /** textAble :: ModifyFlowDocuments (mremote-text)
         * @param seqText List<MMText>
         * @param seqRichValue List<String>
         * @param seqPlainValue List<String>
         * */
        public void ModifyFlowDocuments(IList<MMText> seqText, IList<string> seqRichValue, IList<string> seqPlainValue)
        {
            MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
        }
        //end of functionImpl

        /** textAble :: ModifyTextValuesDlg (mremote-text)
         * @param seqText List<MMText>
         * @param seqValue List<String>
         * @param seqDefault List<Boolean>
         * @param checkCnstr boolean
         * */
        public void ModifyTextValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }
        //end of colorTag :: MMTextablesOwnedTextValue:outgoing:otMMTextValueAsgValue

        /** textAble :: GetOwnedTextValue (mremote-text)
         * Provides the MMTextValue of an MMText.
         * @param behaviourFlags K_CONTROL_OPTION.DUPLORESULT_FLAGGED, K_CONTROL_OPTION.NULLITY, K_CONTROL_OPTION.INHERITANCE_FLAGGED or K_CONTROL_OPTION.INHERITED_ELEMENT
         * @return List<MMTextValue>
         * @see ELTaggableElement::getSTagValue()
         * */
        public List<MMTextValue> GetOwnedTextValue(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
        }
        //end of LabelAblesGetLabel

        /** labelAble :: HasLabel (mremote-label)
         * @param pattern String
         * @return boolean
         * Determines the wether the item has a label object. The default implementation begin combining with base filter, label and not label.
         * */
        public bool HasLabel([SrvNotNull] String pattern)
        {
            return MMLabelAbleImpl.HasLabelImpl(this, pattern);
        }
        //end of functionImpl

        /** labelAble :: GetLabelBoolValue (mremote-label)
         * Returns the boolean value of a specified MMLabel along with the activated tags. This method does not decendent into parent label value containers.
         * @param refObj MMLabel
         * @param pattern String
         * @return boolean
         * */
        public bool GetLabelBoolValue(MMLabel refObj, [SrvNotNull] String pattern)
        {
            return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern);
        }
        //end of functionImpl

        /** labelAble :: GetLabelColor (mremote-label)
         * @param pattern String
         * @return String
         * */
        public string GetLabelColor([SrvNotNull] string pattern)
        {
            return MMLabelAbleImpl.GetLabelColorImpl(this, pattern);
        }
        //end of associationEnd1Impl

        /** labelAble :: LabelInfo (mremote-label)
         * @return String
         * @see GetLabel
         * The Label object has an associated Info integer value which hosts a number of flags of distinct behavior. New flags may be added on request.
         *  The only usecase supported in the current Innovator Binary Release is the so called ArtefactsNoGraphic flag which is evaluated by the C++ based ibm_sdj2xmi.exe utility.
         * */
        public string LabelInfo
        {
            get
            {
                return MMLabelAbleImpl.LabelInfoImpl(this);
            }
            set
            {
                MMLabelAbleImpl.SetLabelInfoImpl(this, value);
            }
        }
        //end of functionImpl

        /** labelAble :: GetLabelLongValue (mremote-label)
         * Returns the integer value of a specified MMLabel including label Info value (short: label::info).  This method does not descent into parent label containers.
         * @param refObj MMLabel
         * @param pattern String
         * @return int
         * */
        public int GetLabelLongValue(MMLabel refObj, [SrvNotNull] string pattern)
        {
            return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);
        }
        //end of functionImpl

        /** labelAble :: GetLabelStringValue (mremote-label)
         * Returns the string value of a specified MMLabel.  This method does not descent into parent label containers.
         * @param refObj MMLabel
         * @param pattern String
         * @return String
         * */
        public string GetLabelStringValue(MMLabel refObj, [SrvNotNull] string pattern)
        {
            return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);
        }
        //end of functionImpl

        /** labelAble :: GetLabelValueList (mremote-label)
         * Returns a list containing all known Label names and values.
         * @param mode boolean
         * If the mode is true, all strings of the list end with a nextline ('\n'), otherwise the names are separated with tabs ('\t').
         * @return List<String>
         * */
        public List<string> GetLabelValueList(bool mode)
        {
            return MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
        }
        //end of associationEnd1Impl

        /** labelAble :: GetLabel (mremote-label)
         * @param pattern String
         * @param behaviourFlags K_CONTROL_OPTION.NULLITY or K_CONTROL_OPTION.INVER_FLAGGED
         * @return List<MMLabel>
         * */
        public List<MMLabel> GetLabel([SrvNotNull] string pattern, params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);
        }
        //end of functionImpl

        /** labelAble :: GetLabelValueByPattern (mremote-label)
         * @param pattern String
         * @param behaviourFlags K_CONTROL_OPTION.NULLITY or K_CONTROL_OPTION.INVER_FLAGGED
         * @return List<T>
         * */
        public List<T> GetLabelValueByPattern<T>([SrvNotNull] string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
        {
            return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }
        //end of functionImpl

        /** labelAble :: GetLabelNameValue (mremote-label)
         * @return List<ARG_NameValueDefault>
         * */
        public List<ARG_NameValueDefault> GetLabelNameValue()
        {
            return MMLabelAbleImpl.GetLabelNameValueImpl(this);
        }
        //end of functionImpl

        /** labelAble :: ModifyLabelValuesByName (mremote-label)
         * @param seqName List<String>
         * @param seqValue List<String>
         * @param seqDefault List<Boolean>
         * @param checkCnstr boolean
         * */
        public void ModifyLabelValuesByName(IList<string> seqName, IList<string> seqValue, IList<Boolean> seqDefault, bool checkCnstr)
        {
            MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }
        //end of associationEnd1Impl

        /** labelAble :: GetOwnedLabelValSpec (mremote-label)
         * Returns the value specifications owned by an element of type MMLabelAble.
         *  The property constraints  of a MMLabelableperties  are build with constant value specifications. The ordering is given by the mapping of constants.
         *  This method returns the owned AsgLabelValue attribute of an item that contains the constant values and the corresponding ordering.
         * @param behaviourFlags K_CONTROL_OPTION.NULLITY
         * @return List<T>
         * */
        public List<T> GetOwnedLabelValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
        {
            return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
        }
        //end of autoGenMethod MEAttachmentAssignsGetAssignedAttachment

        /** attachmentAble :: GetAssignedAttachment (mremote-label)
         * @param pattern String
         * @param behaviourFlags K_CONTROL_OPTION.NULLITY
         * @return List<MEAttachment>
         * */
        public List<MEAttachment> GetAssignedAttachment([SrvNotNull] String pattern, params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);
        }
        //end of associationEnd1Impl

        /** attachmentAble :: DefaultAttachment (mremote-label)
         * Provides the default attachment of an AttachmentAble (instead of getting all by getAssignedAttachment.
         *  In case this association is connected to an attachment just return this by calling DBTaxonContainer::getDefaultContainer
         *  in case the wohle for a default attachment is not connected create one and take it from the return value of this.
         * */
        public MEAttachment DefaultAttachment
        {
            get
            {
                return MMAttachmentAbleImpl.DefaultAttachmentImpl(this);
            }
            set
            {
                // Sets the default attachment through the attachment helper.
                MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value);
            }
        }
        //end of associationEnd2Impl

        /** attachmentAble :: AttachmentAssign (mremote-label)
         * Provides the relationship object that associates an attachment with the target of this association which resolves to the attachable element. The attribute owning member (taxon, index) is the owning object of the relationship implementation.
         * */
        public List<MEAttachmentAssign> AttachmentAssign
        {
            get
            {
                return MMAttachmentAbleImpl.AttachmentAssignImpl(this);
            }
        }
        //end of associationEnd3Impl

        /** attachmentAble :: GetOwnedAttachment (extxi)
         * Returns the attachments owned by a Model or a MMTypedElement.
         * @param behaviourFlags K_CONTROL_OPTION.NULLITY
         * @return List<MEAttachment>
         * */
        public List<MEAttachment> GetOwnedAttachment(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
        }
        //end of autoGenMethod DBGroupsGetDBGroup

        /** authorization :: GetDBGroup (metaaccess)
         * Provides the model object of this runtime object.
         * @return ARG_DBGroup
         * */
        internal ARG_DBGroup GetDBGroup()
        {
            // May return null when the server sends no record. See GetDBGroupImpl.
            return GetDBGroupImpl(this);
        }

        /// <summary>
        /// Fetches this group's record from the server in one request and answer. The request names
        /// the group class, the command, the caller's login and the group's own id, in that order.
        /// The return value is null when the answer carries no argument header, so callers must
        /// check for null before reading fields.
        /// </summary>
        internal static ARG_DBGroup GetDBGroupImpl(DBGroup id)
        {
            SrvConnection con = id.Context.Connection;
            SrvMemTelegram ttg = new SrvMemTelegram(SrvDataTelegram.DataTelType.SRV_TTY, SrvDataTelegram.DataTelTab.ARG_ViewReq);
            ARG_DBGroup arg = null;
            // The class tag and the command are written first because the server reads the
            // telegram in a fixed order. Moving or dropping either of these two lines shifts every
            // later field.
            ttg.PutEnum(K_VOCL.DBGroup);
            ttg.PutEnum(K_CMD.EntModifyReq);
            // The login slot is always written, even with no login on the context, so the id that
            // follows keeps its position. With no login, a null id goes into that slot.
            ADLogin login = null;
            if (id.Context.Login != null)
            {
                login = id.Context.Login.AsExcellence.LoginId;
            }
            ttg.PutId(login);
            // The group's own id goes last in the request, after the login. This matches the order
            // used for the member query in UserImpl.
            ttg.PutId(id);
            SrvMemTelegram otg = (SrvMemTelegram)con.SendAndReceive(ttg);
            int argid;
            K_ARGTAG argtag;
            // A missing header means the server sent no group record back. In that case arg stays
            // null and is returned as null, not as an empty record.
            if (otg.GetARGHeader(out argtag, out argid))
            {
                arg = new ARG_DBGroup();
                // The argument is registered under its id before it is unmarshalled, so references
                // inside the same answer can find it by that id.
                otg.RegisterArg(argid, arg);
                // Unmarshal reads the fields against this group's context. Objects it creates
                // belong to the same context as the group.
                arg.Unmarshal(otg, id.Context);
                // References are resolved only after unmarshalling is done. By then every argument
                // in the answer has been registered, so links between them can be resolved in any
                // order.
                arg.ResolveReferences(otg);
            }
            return arg;

        }
        //end of autoGenMethod ELElementsGetInfo

        /** element :: GetInfo (scommon)
         * This is a combined information services to be used for contained active views.
         * @param ohRef ELElement
         * @param cWhat K_CW2.NULLITY
         * @param pattern String
         * @param kind K_ENUMELEN.NULLITY
         * @param mode K_ENUMELEX.NULLITY
         * @param selLimit int
         * @param useTranslation K_ELEN.NULLITY
         * @return ARG_Info
         * */
        internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, String pattern, int kind, int mode, int selLimit, int useTranslation)
        {
            // Hands every filter argument through unchanged to the element helper.
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }
        //end of autoGenMethod ELElementsGetView

        /** element :: GetView (scommon)
         * @param ohRef ELElement
         * @param voclTrg Class
         * @param vWhat K_VW2.NULLITY
         * @param pattern String
         * @param kind K_ENUMELEN.NULLITY
         * @param mode K_ENUMELEX.NULLITY
         * @param selLimit int
         * @param isExact boolean
         * @param sortIt boolean
         * @param cmp int
         * @param ohStereo ELElement
         * @param isExactStereotype boolean
         * @return List<ELElement>
         * If the vWhat is 7 then the filter indicates the elements. You can post combining elements to check more than one elements.
         * */
        internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, String pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
        {
            // Same as GetInfo: every argument is passed through unchanged.
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }

        //end of functionImpl

        /** object :: GetVIInfoByM2Attribute (svc-general-object)
         * Returns the value of an object item (INTINFO) according to the template attribute. This value is related to the object itself (if this object is invisible at all).
         * @param refObj ELM2Attribute
         * @return int
         * */
        internal int GetVIInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
        }
        //end of functionImpl

        /** object :: GetVIInfoByVAttr (svc-general-object)
         * Returns the value of an object item (INTINFO) according to the attribute value. This value is related to the object itself (if this object is invisible at all).
         * @param kind K_VATTR.NULLITY
         * @return int
         * */
        internal int GetVIInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
        }
        //end of functionImpl

        /** object :: GetViewByM2Attribute (svc-general-object)
         * @param refObj ELM2Attribute
         * @return ELObject
         * Returns the template child object according to the current element.
         * */
        internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
        }
        //end of derivedAttributeImpl

        /** auditTrail :: GetHistoryValue (meta)
         * @return String
         * History of an item for review the creator of an item and its creation time as well as the modification information for a ADHistoryAble.
         * */
        internal String GetHistoryValue()
        {
            return ADHistoryAbleImpl.GetHistoryValueImpl(this);
        }
        //end of functionImpl

        /** client :: GetDTree (meta)
         * Returns the detail window tree for an item.
         * @param item ELElement
         * @return ARG_DTreeOut
         * The return value 'arg::ARG_DTreeOut::iFslRead' will always be 0.
         * */
        internal ARG_DTreeOut GetDTree(ELElement item)
        {
            return ADClientAbleImpl.GetDTreeImpl(this, item);
        }
        //end of functionImpl

        /** byM2AttrModify :: GetDialogFolderCreate (meta)
         * @param ohFolder ELM2Class
         * @param role K_CONTASGN.NULLITY
         * @param kVOcl Class
         * @param kVAttr K_VATTR.NULLITY
         * @return ARG_TreeArgNameAbleSelectDlgNode
         * This gets called when a new Folder-Element is going to be created. The KCW uses the returned Free- toGenericElement-method to get the folder-list from the StereotypeProperty.FOLDER or StereotypeProperty.LIST.
         * */
        internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
        }
        //end of MMTextablesGetModifyFlowValuesDlgCheck

        /** textAble :: GetModifyFlowValuesDlgCheck (mremote-text)
         * @param seqText List<MMText>
         * @param seqValue List<String>
         * @param seqDefault List<Boolean>
         * @param checkCnstr boolean
         * @return ARG_Ask
         * */
        internal ARG_Ask GetModifyFlowValuesDlgCheck([SrvNotNull] IList<MMText> seqText, [SrvNotNull] IList<String> seqValue, [SrvNotNull] IList<bool> seqDefault, bool checkCnstr)
        {
            return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }
        //end of MMTextablesGetModifyFlowValuesDlgInit

        /** textAble :: GetModifyFlowValuesDlgInit (mremote-text)
         * @return ARG_ModifyTextValuesDlgInit
         * */
        internal ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit()
        {
            return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
        }
        //end of MMTextablesGetSTG

        /** textAble :: GetSTG (mremote-text)
         * This operation is named according to Isam/KCWG.
         * @return ARG_TextReq
         * */
        internal ARG_TextReq GetSTG()
        {
            return MMTextAbleImpl.GetSTGImpl(this);
        }
        //end of MMTextablesModifyFlowValuesDlg

        /** textAble :: ModifyFlowValuesDlg (mremote-text)
         * @param seqText List<MMText>
         * @param seqValue List<String>
         * @param seqDefault List<Boolean>
         * @param checkCnstr boolean
         * */
        internal void ModifyFlowValuesDlg(IList<MMText> seqText, IList<String> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }
        //end of MMTextablesModifySTG

        /** textAble :: ModifySTG (mremote-text)
         * @param seqName List<String>
         * @param seqValue List<String>
         * @param seqDefault List<Boolean>
         * @param checkCnstr boolean
         * */
        internal void ModifySTG(IList<String> seqName, IList<String> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }

        /// <summary>
        /// Wraps an existing server id. The base class keeps the id and context that every helper
        /// call uses.
        /// </summary>
        internal DBGroupImpl(SrvId id) : base(id) { }
    }
}
