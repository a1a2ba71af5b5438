using System;
using System.Collections.Generic;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2dm;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2gc;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2im;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;

namespace RenmeNia.API.impl
{
    #region Class IMViewSubselectFromImpl
    /// <summary>
    /// Join to a nested select in a data-view model. This type holds no state of its own beyond the
    /// identity kept by SrvId. Every member passes this instance on to a shared static helper, so
    /// behaviour, checks and failures all live in those helpers. Keep each member pointed at the
    /// helper family of the interface it belongs to, or this element will behave unlike its
    /// siblings.
    /// </summary>
    internal class IMViewSubselectFromImpl : SrvId, IMViewSubselectFrom
    {
        /// <summary>
        /// The identity is handed to the base unchanged. Every helper call below is routed by that
        /// identity, so an instance made from the wrong id acts on the wrong server element.
        /// </summary>
        internal IMViewSubselectFromImpl(SrvId id) : base(id)
        {
        }

        #region Property JoinKind
        /// <summary>
        ///Specifies join operator type<p/>Read/Write
        /// </summary>
        public K_JOIN_KIND JoinKind
        {
            get 
            {
                // Join operations go through IMViewFromImpl, the same helper family used for the
                // plain join element. A subselect join therefore reads and writes its join kind
                // exactly as the other join kind does.
                return IMViewFromImpl.JoinKindImpl(this); 
            }
            set 
            {
                // Changing the join kind is written through at once; this type keeps no copy to
                // roll back.
                IMViewFromImpl.SetJoinKindImpl(this, value); 
            }
        }
        #endregion

        #region Property FromKind
        /// <summary>
        ///Specifies join to table or view (data-object) or join to another select command<p/>Read/Write
        /// </summary>
        public K_FROM_KIND FromKind
        {
            get 
            {
                // The from kind tells a join to a table or view apart from a join to another
                // select. Its value comes from the helper, not from the type of this class.
                return IMViewFromImpl.FromKindImpl(this); 
            }
            set 
            {
                // This setter can switch the element to the table or view kind. The C# type of
                // this instance stays the same after that, so callers should not infer the kind
                // from the class alone.
                IMViewFromImpl.SetFromKindImpl(this, value); 
            }
        }
        #endregion

        #region Method GetPropertySetProperty
        /// <summary>
        ///Gets the property set property<p/><p/>Read Only
        ///<param name="behaviourFlags">K_CONTROL_OPTION...</param>
        /// </summary>
        public List<T> GetPropertySetProperty<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : IMProperty
        {
            // If no flags are given, the params array arrives as an empty array, not as null.
            return IMViewFromImpl.GetPropertySetPropertyImpl<T>(this, behaviourFlags);
        }
        #endregion

        #region Method Maintain
        /// <summary>
        ///Maintains the IMViewSubselectFrom and deletes multiple mappings and orphaned unmapped elements<p/>
        /// </summary>
        public List<MEStereotypeAble> Maintain()
        {
            // Maintenance may delete mappings and unmapped elements. The returned list is what the
            // helper reports, so read it before touching elements that may be gone.
            return IMViewFromImpl.MaintainImpl(this);
        }
        #endregion

        #region Method MaintainJoinExpression
        /// <summary>
        ///Maintains the join expression<p/>
        /// </summary>
        public void MaintainJoinExpression()
        {
            // The join expression and the join partner are maintained by separate calls. Their
            // order is left to the caller.
            IMViewFromImpl.MaintainJoinExpressionImpl(this);
        }
        #endregion

        #region Method MaintainJoinPartner
        /// <summary>
        ///Maintains the join partner<p/>
        /// </summary>
        public IMViewFrom MaintainJoinPartner()
        {
            // The partner comes back from the helper as a join element, not necessarily of this
            // class.
            return IMViewFromImpl.MaintainJoinPartnerImpl(this);
        }
        #endregion

        #region Property KeyRelationship
        /// <summary>
        ///Specifies how rows of data-objects are related, based on table keys. The table key can be the table primary key or one of the other types of table keys<p/>Read/Write
        /// </summary>
        public IMKeyRelationship KeyRelationship
        {
            get 
            {
                // Key relationship reads and writes stay in the join helper family along with
                // JoinKind and FromKind.
                return IMViewFromImpl.KeyRelationshipImpl(this); 
            }
            set 
            {
                IMViewFromImpl.SetKeyRelationshipImpl(this, value); 
            }
        }
        #endregion

        #region Property IsMapped
        /// <summary>
        ///Determines whether it is mapped<p/>Read/Write
        /// </summary>
        public bool IsMapped
        {
            get 
            {
                // The getter calls IsMappedImpl but the setter calls MappedImpl. These differently
                // named helpers are the read and the write side of the same flag.
                return MEStereotypeAbleImpl.IsMappedImpl(this); 
            }
            set 
            {
                // Setting the mapped flag goes to MappedImpl, the write side of the flag read by
                // IsMappedImpl.
                MEStereotypeAbleImpl.MappedImpl(this, value); 
            }
        }
        #endregion

        #region Method GetMappingTargetElement
        /// <summary>
        ///Returns the list of mapping target element for this instance<p/><p/>Read Only
        ///<param name="refObj">An ELContainerAble</param>
        ///<param name="behaviourFlags">K_CONTROL_OPTION...</param>
        /// </summary>
        public List<T> GetMappingTargetElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MENamedElement
        {
            // refObj and the flags are passed on untouched. Any filtering by container is done in
            // the helper.
            return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
        }
        #endregion

        #region Method GetProxyAsgProperty
        /// <summary>
        ///This routine is used to retrieve the proxy connection to a remote model<p/><p/>Read Only
        ///<param name="ohMappingPackageType">A MEMappingPackageType</param>
        ///<param name="sRepositoryName">A String</param>
        ///<param name="sModelName">A String</param>
        ///<param name="kModelType">A  nullable K_ADMODEL</param>
        ///<param name="sMappingName">A String</param>
        ///<param name="bIsForwardMapping">A Boolean</param>
        ///<param name="iRestriction">A Integer</param>
        ///<param name="iDetailLevel">A K_PROXY_DETAILLEVEL</param>
        /// </summary>
        public List<ARG_MEProxyProperty> GetProxyAsgProperty(MEMappingPackageType ohMappingPackageType, string sRepositoryName, string sModelName, K_ADMODEL? kModelType, string sMappingName, bool bIsForwardMapping, int iRestriction, K_PROXY_DETAILLEVEL iDetailLevel)
        {
            // All eight arguments are forwarded in the declared order. kModelType may be null
            // because it is a nullable enum, and null is passed on as is.
            return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
        }
        #endregion

        #region Method GetRepresentingArtifact
        /// <summary>
        ///Returns the list of BPArtifact which are MEMetaSynchronized to this MEModelElement<p/><p/>Read Only
        ///<param name="behaviourFlags">K_CONTROL_OPTION...</param>
        /// </summary>
        public List<T> GetRepresentingArtifact<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BPArtifact
        {
            return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
        }
        #endregion

        #region Property RequirementOfStakeholder
        /// <summary>
        ///Specifies the list of DRRequirement for which the element representing a stakeholder is responsible<p/>Read/Write
        /// </summary>
        public List<MERequirement> RequirementOfStakeholder
        {
            get 
            {
                // The requirement list is fetched through the helper on every read; this class
                // stores no copy of it.
                return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this); 
            }
            set 
            {
                // The setter hands the whole list to the helper, so assigning a list replaces the
                // whole value rather than adding to it.
                MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value); 
            }
        }
        #endregion

        #region Property RequirementOfStakeholderOwner
        /// <summary>
        ///Specifies the list of MERequirement from the perspective of the element representing a stakeholder is the owner of these requirements<p/>Read Only
        /// </summary>
        public List<MERequirement> RequirementOfStakeholderOwner
        {
            get 
            {
                return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this); 
            }
        }
        #endregion

        #region Property ClientMappingDependency
        /// <summary>
        ///Specifies the list of individual MapsTo mapping relationship of which this element is the client (MEMappingDependency)<p/>Read Only
        /// </summary>
        public List<MEMappingDependency> ClientMappingDependency
        {
            get 
            {
                // Read only: mapping dependencies are changed through the mapping elements, not
                // here.
                return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this); 
            }
        }
        #endregion

        #region Property KnowledgeSourceOfOwner
        /// <summary>
        ///Specifies the owner on behalf of whom the knowledge source provides input (in the role of stakeholder)<p/>Read Only
        /// </summary>
        public List<DRKnowledgeSource> KnowledgeSourceOfOwner
        {
            get 
            {
                return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this); 
            }
        }
        #endregion

        #region Property DecisionMade
        /// <summary>
        ///Specifies the list of made decisions<p/>Read Only
        /// </summary>
        public List<DRDecision> DecisionMade
        {
            get 
            {
                return MEStereotypeAbleImpl.DecisionMadeImpl(this); 
            }
        }
        #endregion

        #region Property DecisionOwned
        /// <summary>
        ///Specifies the list of owned decisions<p/>Read Only
        /// </summary>
        public List<DRDecision> DecisionOwned
        {
            get 
            {
                return MEStereotypeAbleImpl.DecisionOwnedImpl(this); 
            }
        }
        #endregion

        #region Property ApplicableAnalysisDia
        /// <summary>
        ///Specifies the list of PRAnalysisDia for which an element is suitable to generate diagrams<p/>Read Only
        /// </summary>
        public List<PRAnalysisDia> ApplicableAnalysisDia
        {
            get 
            {
                return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this); 
            }
        }
        #endregion

        #region Property AssignedComment
        /// <summary>
        ///Specifies the list of MEComment assigned to an element<p/>Read Only
        /// </summary>
        public List<MEComment> AssignedComment
        {
            get 
            {
                // Comment assignment is read through the comment helper family, while owned
                // comments (GetOwnedComment) come from MMCommentContainerAbleImpl. The two lists
                // come from different helpers.
                return MECommentAbleImpl.AssignedCommentImpl(this); 
            }
        }
        #endregion

        #region Property CommentAssign
        /// <summary>
        ///Specifies the MECommentAssign of the model element<p/>Read Only
        /// </summary>
        public List<MECommentAssign> CommentAssign
        {
            get 
            {
                return MECommentAbleImpl.CommentAssignImpl(this); 
            }
        }
        #endregion

        #region Method GetSignatureMessage
        /// <summary>
        ///Returns the list of IAMessage assigned to this MEGeneralizable<p/><p/>Read Only
        ///<param name="behaviourFlags">K_CONTROL_OPTION...</param>
        /// </summary>
        public List<T> GetSignatureMessage<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : IAMessage
        {
            // The flags form a params array; passing none gives an empty array.
            return MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>(this, behaviourFlags);
        }
        #endregion

        #region Property MENamespace
        /// <summary>
        ///Determines the top level model element namespace of an element. A top level model element means an element which is derived by MENamespaceAsgn from MENamespace. That means, an MENamespace can own further MENamespace as well as other model elements which are not kind of MENamespace<p/>Read Only
        /// </summary>
        public MENamespaceAble MENamespace
        {
            get 
            {
                return MENamespaceAsgnAbleImpl.MENamespaceImpl(this); 
            }
        }
        #endregion

        #region Property IsHidden
        /// <summary>
        ///Determines whether the element is hidden, when the potential contents is unpacked in the open model dialog<p/>Read/Write
        /// </summary>
        public bool IsHidden
        {
            get 
            {
                // The read helper is IsHiddenImpl and the write helper is HiddenImpl, the same
                // pairing pattern as IsMapped.
                return ELViewGroupImpl.IsHiddenImpl(this); 
            }
            set 
            {
                ELViewGroupImpl.HiddenImpl(this, value); 
            }
        }
        #endregion

        #region Property ViewGroupNavigAble
        /// <summary>
        ///Specifies the list of ELViewElement which is entry point of a model containing more view elements (view groups) navigated by an element in the open model dialog<p/>Read/Write
        /// </summary>
        public ELViewNavigAble ViewGroupNavigAble
        {
            get 
            {
                // The navigation target can be both read and written here, while
                // OwningViewGroupAble, which points the other way, is read only.
                return ELViewGroupImpl.ViewGroupNavigAbleImpl(this); 
            }
            set 
            {
                ELViewGroupImpl.SetViewGroupNavigAbleImpl(this, value); 
            }
        }
        #endregion

        #region Property OwningViewGroupAble
        /// <summary>
        ///Specifies the ELViewElement which navigates (see ViewGroupNavigAble) to this model containing the view elements (view group)<p/>Read Only
        /// </summary>
        public ELViewGroupAble OwningViewGroupAble
        {
            get 
            {
                return ELViewGroupImpl.OwningViewGroupAbleImpl(this); 
            }
        }
        #endregion

        #region Property ElementColor
        /// <summary>
        ///Determines the element color of the MEModelElement. If no value exists a null string value is returned. A ELRGBValue is to set, all other types leave the old value unchanged<p/>Read/Write
        /// </summary>
        public string ElementColor
        {
            get 
            {
                // Per the member doc, a missing colour is returned as null, and a value that is
                // not an RGB value leaves the old colour in place. This class adds no check of its
                // own.
                return MEModelElementImpl.ElementColorImpl(this); 
            }
            set 
            {
                MEModelElementImpl.SetElementColorImpl(this, value); 
            }
        }
        #endregion

        #region Property MEModelName
        /// <summary>
        ///Specifies the name of the MEModel in the information model to which the content of this element belongs to<p/>Read Only
        /// </summary>
        public string MEModelName
        {
            get 
            {
                return MEModelElementImpl.MEModelNameImpl(this); 
            }
        }
        #endregion

        #region Property DataModelName
        /// <summary>
        ///Specifies the name of the MEPackage in the information model owning the element directly or indirectly<p/>Read Only
        /// </summary>
        public string DataModelName
        {
            get 
            {
                return MEModelElementImpl.DataModelNameImpl(this); 
            }
        }
        #endregion

        #region Method GetContentStereotypeByClass
        /// <summary>
        ///This routine is used to retrieve all content types reachable by one single generalization step from the meta classification<p/><p/>Read Only
        ///<param name="kind">A Type</param>
        /// </summary>
        public List<MMStereotype> GetContentStereotypeByClass(Type kind)
        {
            // kind is a CLR Type handed on unchanged; the helper decides which types it accepts.
            return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
        }
        #endregion

        #region Method GetCreateTemplateByClass
        /// <summary>
        ///Returns a list of create templates corresponding to a Java class that implement at least one of the create template interfaces<p/><p/>Read Only
        ///<param name="kind">A Type</param>
        /// </summary>
        public List<MMCreateTemplate> GetCreateTemplateByClass(Type kind)
        {
            return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
        }
        #endregion

        #region Method GetFirstValidContentStereotype
        /// <summary>
        ///This routine is used to retrieve the stereotype by first use that is an element of stereotype set by an MEModelElement<p/><p/>Read Only
        ///<param name="kind">A Type</param>
        /// </summary>
        public MMStereotype GetFirstValidContentStereotype(Type kind)
        {
            return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
        }
        #endregion

        #region Property KnownTypeSystems
        /// <summary>
        ///Specifies the list of MMTypeSystem the MEModelElement is optional type applicable for<p/>Read Only
        /// </summary>
        public List<MMTypeSystem> KnownTypeSystems
        {
            get 
            {
                return MEModelElementImpl.KnownTypeSystemsImpl(this); 
            }
        }
        #endregion

        #region Method GetModelElement
        /// <summary>
        ///Returns the list of MEModelElement owned by the diagram, used to navigate from diagrams to model elements in dialog shortcut navigation<p/><p/>Read Only
        ///<param name="behaviourFlags">K_CONTROL_OPTION...</param>
        /// </summary>
        public List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement
        {
            // Generic T narrows the result type only. The filtering itself is done by the helper.
            return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
        }
        #endregion

        #region Method GetPresContext
        /// <summary>
        ///Returns the set of PRPresContext this element is connected to by a forward connection (References)<p/><p/>Read Only
        ///<param name="behaviourFlags">K_CONTROL_OPTION...</param>
        /// </summary>
        public List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContext
        {
            return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
        }
        #endregion

        #region Property DataModel
        /// <summary>
        ///Determines the data model of an element. Under data model an MEPackage is determined<p/>Read Only
        /// </summary>
        public MEPackage DataModel
        {
            get 
            {
                return MEModelElementImpl.DataModelImpl(this); 
            }
        }
        #endregion

        #region Method GetPresetMapping
        /// <summary>
        ///Returns the preset mapping of an element in a K_ADMODEL mode. It will be an empty string, when an error occurs or either no preset mapping is defined or an unsupported K_ADMODEL mode is enforced 
        ///<param name="item">A K_ADMODEL</param>
        /// </summary>
        public string GetPresetMapping(K_ADMODEL item)
        {
            // Per the member doc, the result is an empty string, never an exception, when no
            // preset mapping exists or the mode is not supported.
            return MEModelElementImpl.GetPresetMappingImpl(this, item);
        }
        #endregion

        #region Method BuildProxyConnection
        /// <summary>
        ///This routine is used to restore or establish the connection between a user element and its proxy counterpart<p/>
        ///<param name="proxyBuildInformation">A String</param>
        ///<param name="mappingName">A String</param>
        /// </summary>
        public void BuildProxyConnection(string proxyBuildInformation, string mappingName)
        {
            // Both strings are forwarded as given. Building the proxy is a write on the server
            // side.
            MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
        }
        #endregion

        #region Method GetPRPresContent
        /// <summary>
        ///Returns the set of PRPresContent an MEModelElement is connected to by a forward connection ( References )<p/><p/>Read Only
        ///<param name="behaviourFlags">K_CONTROL_OPTION...</param>
        /// </summary>
        public List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
        {
            return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
        }
        #endregion

        #region Property ActivityPartition
        /// <summary>
        ///Specifies the ACPartition where used as activity partition<p/>Read Only
        /// </summary>
        public List<ACPartition> ActivityPartition
        {
            get 
            {
                return MEModelElementImpl.ActivityPartitionImpl(this); 
            }
        }
        #endregion

        #region Property Consider
        /// <summary>
        ///Specifies A list of IAConsider<p/>Read Only
        /// </summary>
        public List<IAConsider> Consider
        {
            get 
            {
                return MEModelElementImpl.ConsiderImpl(this); 
            }
        }
        #endregion

        #region Property Ignore
        /// <summary>
        ///Specifies the set of IAIgnore<p/>Read Only
        /// </summary>
        public List<IAIgnore> Ignore
        {
            get 
            {
                return MEModelElementImpl.IgnoreImpl(this); 
            }
        }
        #endregion

        #region Property RealizedConcept
        /// <summary>
        ///Specifies the set of ELElement representing the source model element of concept realization<p/>Read/Write
        /// </summary>
        public List<GCConcept> RealizedConcept
        {
            get 
            {
                // Realized concepts come from MMCommentContainerAbleImpl even though the property
                // is about concepts; keep this routing.
                return MMCommentContainerAbleImpl.RealizedConceptImpl(this); 
            }
            set 
            {
                MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value); 
            }
        }
        #endregion

        #region Method ReplaceRealizedConcepts
        /// <summary>
        ///Replaces the list of RealizedConcept by a sequence of client element<p/>
        ///<param name="seq">A List of ELElement</param>
        /// </summary>
        public void ReplaceRealizedConcepts(IList<ELElement> seq)
        {
            // Replaces the whole realized-concept list with seq. An empty seq is passed on as is.
            MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
        }
        #endregion

        #region Method GetOwnedComment
        /// <summary>
        ///Returns the list of MEComment owned by this element, means it is the client of the comment<p/><p/>Read Only
        ///<param name="behaviourFlags">K_CONTROL_OPTION...</param>
        /// </summary>
        public List<MEComment> GetOwnedComment(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
        }
        #endregion

        #region Property OutgoingConceptRealization
        /// <summary>
        ///Specifies the set of concept realization an element is the sink of the relation<p/>Read Only
        /// </summary>
        public List<GCConceptRealization> OutgoingConceptRealization
        {
            get 
            {
                return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this); 
            }
        }
        #endregion

        #region Method GetTerm
        /// <summary>
        ///Returns the set of meta model element terms which are assigned to an element<p/><p/>Read Only
        ///<param name="behaviourFlags">K_CONTROL_OPTION...</param>
        /// </summary>
        public List<T> GetTerm<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : METerm
        {
            return METermAbleImpl.GetTermImpl<T>(this, behaviourFlags);
        }
        #endregion

        #region Method SetTerm
        /// <summary>
        ///Sets the set of meta model element terms which are assigned to an element<p/>
        ///<param name="newVal">A List of METerm</param>
        /// </summary>
        public void SetTerm(List<METerm> newVal)
        {
            // SetTerm hands the whole list to the helper as the new term set.
            METermAbleImpl.SetTermImpl(this, newVal);
        }
        #endregion

        #region Method GetOwnedElementTransitiveDown
        /// <summary>
        ///Returns the set of elements (transitive closure) owned by an element recursive down to a search hit<p/><p/>Read Only
        ///<param name="behaviourFlags">K_CONTROL_OPTION...</param>
        /// </summary>
        public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            // Transitive traversals stop at a search hit, per the member doc. The self-inclusive
            // variants below also return this element.
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        #endregion

        #region Method GetOwnedElementTransitiveDownAndUnresolved
        /// <summary>
        ///Returns the list of owned ELElement transitively or unresolved ELElement<p/><p/>Read Only
        ///<param name="behaviourFlags">K_CONTROL_OPTION...</param>
        /// </summary>
        public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
        }
        #endregion

        #region Method GetRedirectedModelContainer
        /// <summary>
        ///Returns an ELContainerAble as clone of this having the given refObj as meta classification<p/><p/>Read Only
        ///<param name="refObj">A MM2Classification</param>
        /// </summary>
        public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
        {
            // Returns another container object from the helper; this instance is left as it is.
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
        }
        #endregion

        #region Method GetSelfAndOwnedElement
        /// <summary>
        ///Returns the list of elements owned by an element both locally and transitively but including the element itself<p/><p/>Read Only
        ///<param name="kind">A K_CONTASGN nullable</param>
        ///<param name="behaviourFlags">K_CONTROL_OPTION...</param>
        /// </summary>
        public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            // kind is nullable; null is passed on unchanged to the helper.
            return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
        }
        #endregion

        #region Method GetSelfAndOwnedElementTransitiveDown
        /// <summary>
        ///Returns the list of elements owned by an element transitively down to a search hit including himself<p/><p/>Read Only
        ///<param name="behaviourFlags">K_CONTROL_OPTION...</param>
        /// </summary>
        public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        #endregion

        #region Method GetOwnedRelshipBinDirWithTarget
        /// <summary>
        ///This routine is used to retrieve the links of an element which have a defined target in the same model<p/><p/>Read Only
        ///<param name="refObj">An ELElement</param>
        ///<param name="behaviourFlags">K_CONTROL_OPTION...</param>
        /// </summary>
        public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
        }
        #endregion

        #region Method GetOwnedOrReferencedElementTransitiveDown
        /// <summary>
        ///This routine is used to retrieve all elements reachable by navigation under equally weighted composition relationship<p/><p/>Read Only
        ///<param name="behaviourFlags">K_CONTROL_OPTION...</param>
        /// </summary>
        public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        #endregion

        #region Method GetSortedContents
        /// <summary>
        ///This routine is used to retrieve the list of content elements (with icon and name)<p/><p/>Read Only
        ///<param name="item">A Type</param>
        /// </summary>
        public List<ARG_ElemNameIcon> GetSortedContents(Type item)
        {
            // Together with SortContents this forms a read then write-back pair: fetch the sorted
            // list, reorder it, then send it back.
            return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }
        #endregion

        #region Method SortContents
        /// <summary>
        ///This routine is used to write the sorted content elements back to the server<p/>
        ///<param name="seq">A List of ELElement</param>
        /// </summary>
        public void SortContents(IList<ELElement> seq)
        {
            // The order of seq is what gets written back, so pass the full list in the wanted
            // order.
            ELContainerAbleImpl.SortContentsImpl(this, seq);
        }
        #endregion

        #region Method GetOwnedElement
        /// <summary>
        ///Returns the list of elements owned by an element locally<p/><p/>Read Only
        ///<param name="kind">A K_CONTASGN nullable</param>
        ///<param name="behaviourFlags">K_CONTROL_OPTION...</param>
        /// </summary>
        public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            // kind may be null, exactly as for GetSelfAndOwnedElement.
            return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
        }
        #endregion

        #region Method GetRelshipBinDirSource
        /// <summary>
        ///This routine is used to retrieve the links of an element which have their source in the same model<p/><p/>Read Only
        ///<param name="behaviourFlags">K_CONTROL_OPTION...</param>
        /// </summary>
        public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
        }
        #endregion

        #region Method GetClientDependency
        /// <summary>
        ///Returns the set of ELDependency of which an element is the supplier<p/><p/>Read Only
        ///<param name="behaviourFlags">K_CONTROL_OPTION...</param>
        /// </summary>
        public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
        {
            // The doc text says supplier, but the helper is GetClientDependencyImpl. Go by the
            // helper name when reasoning about results.
            return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
        }
        #endregion

        #region Property ClientKind
        /// <summary>
        ///Returns the client kind of an instance<p/>Read Only
        /// </summary>
        public int ClientKind
        {
            get 
            {
                // ClientKind is a plain int from the helper; its values are not defined in this
                // class.
                return ADClientAbleImpl.ClientKindImpl(this); 
            }
        }
        #endregion

        #region Method GetLogic
        /// <summary>
        ///Returns the list of ADClientAble behind the within link of open model dialog<p/><p/>Read Only
        ///<param name="behaviourFlags">K_CONTROL_OPTION...</param>
        /// </summary>
        public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble
        {
            return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
        }
        #endregion

        #region Property PresentationContext
        /// <summary>
        ///Returns the presentation context of an AD client instance<p/>Read Only
        /// </summary>
        public PRPresContext PresentationContext
        {
            get 
            {
                return ADClientAbleImpl.PresentationContextImpl(this); 
            }
        }
        #endregion

        #region Method GetAnnotationTree
        /// <summary>
        ///Returns the list of annotation tree(s)<p/><p/>Read Only
        /// </summary>
        public List<ARG_AnnotationNode> GetAnnotationTree()
        {
            return ADClientAbleImpl.GetAnnotationTreeImpl(this);
        }
        #endregion

        #region Method GetConfigClientJump
        /// <summary>
        ///This routine is used to retrieve config clients (jump in)<p/><p/>Read Only
        ///<param name="ohProfile">A MMProfile</param>
        ///<param name="ohMeta">A ADClientAble</param>
        ///<param name="kCTree">A K_CTREE</param>
        ///<param name="isReverse">A Boolean</param>
        /// </summary>
        public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)
        {
            // All four arguments are forwarded in order; isReverse picks the direction in the
            // helper.
            return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
        }
        #endregion

        #region Method GetConfigClientProfileList
        /// <summary>
        ///This routine is used to retrieve the set of meta profiles for an element<p/><p/>Read Only
        ///<param name="kCTree">A K_CTREE</param>
        /// </summary>
        public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
        {
            return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
        }
        #endregion

        #region Method GetFindProfileContent
        /// <summary>
        ///This routine is used to retrieve the list of profile elements that are searched in a profile dependency tree jump etc<p/><p/>Read Only
        ///<param name="kCTree">A K_CTREE</param>
        ///<param name="strPattern">A String</param>
        ///<param name="isCaseSensitive">A Boolean</param>
        ///<param name="ohM2Class">A MM2Class</param>
        /// </summary>
        public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class)
        {
            // The pattern and the case flag are handed on; matching is done in the helper.
            return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
        }
        #endregion

        #region Method GetModifyExpressionDlgInit
        /// <summary>
        ///This routine is used to initialize the modify expression dialog<p/><p/>Read Only
        /// </summary>
        public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
        {
            return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
        }
        #endregion

        #region Method GetStatusInfo
        /// <summary>
        ///This routine is used to retrieve a list of mode dependent predtermined text information<p/><p/>Read Only
        ///<param name="seqMode">A List of K_STATUSLINE</param>
        /// </summary>
        public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode)
        {
            // seqMode chooses which status lines are built, so pass only the modes you need.
            return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
        }
        #endregion

        #region Method GetXBrowserJumpContext
        /// <summary>
        ///This routine is used to retrieve an element on top of hierarchy of context elements supporting ADClientAble for the element in xBrowser<p/><p/>Read Only
        ///<param name="kLocation">A K_CLIENT_LOCATION</param>
        ///<param name="ohContext">A ADClientAble</param>
        /// </summary>
        public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext)
        {
            // The context overload takes an extra context element; GetXBrowserJump is the form
            // without one.
            return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
        }
        #endregion

        #region Method GetXBrowserJump
        /// <summary>
        ///This routine is used to retrieve an element on top of hierarchy of context elements supporting ADClientAble for the element in xBrowser<p/><p/>Read Only
        ///<param name="kLocation">A K_CLIENT_LOCATION</param>
        /// </summary>
        public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation)
        {
            return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
        }
        #endregion

        #region Method ModifyExpressionDlg
        /// <summary>
        ///This routine is used to write the expression back to the server<p/>
        ///<param name="item">A String</param>
        /// </summary>
        public void ModifyExpressionDlg(string item)
        {
            // Writes the expression string back through the client helper.
            ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
        }
        #endregion

        #region Property Annotation
        /// <summary>
        ///Specifies the list of ADAnnotation - the comments of an element are shown in the annotation tree. You cannot modify the comments via this interface - Please use ADAnnotationAble interface instead<p/>Read Only
        /// </summary>
        public List<ADAnnotation> Annotation
        {
            get 
            {
                // Read only here. Per the doc, annotations are changed through ADAnnotationAble.
                return ADClientAbleImpl.AnnotationImpl(this); 
            }
        }
        #endregion

        #region Property Section
        /// <summary>
        ///Specifies the list of MESection - the sections of an element are shown in the annotation tree. You cannot modify the sections via this interface. Please use ADAnnotationAble interface instead<p/>Read Only
        /// </summary>
        public List<MESection> Section
        {
            get 
            {
                return ADClientAbleImpl.SectionImpl(this); 
            }
        }
        #endregion

        #region Property StartAnalysisDia
        /// <summary>
        ///Specifies the analysis process starting at an element - initialization of a more detailed analysis<p/>Read Only
        /// </summary>
        public List<PRAnalysisDia> StartAnalysisDia
        {
            get 
            {
                return ADClientAbleImpl.StartAnalysisDiaImpl(this); 
            }
        }
        #endregion

        #region Property EndAnalysisDia
        /// <summary>
        ///Specifies the analysis process continuation ending at an element - continuation from another analysis<p/>Read Only
        /// </summary>
        public List<PRAnalysisDia> EndAnalysisDia
        {
            get 
            {
                return ADClientAbleImpl.EndAnalysisDiaImpl(this); 
            }
        }
        #endregion

        #region Method Delete
        /// <summary>
        ///Deletes an instance<p/>
        /// </summary>
        public void Delete()
        {
            // Deletes the element behind this instance. The object stays reachable afterwards, but
            // further calls act on a deleted element.
            ELDeleteAbleImpl.DeleteImpl(this);
        }
        #endregion

        #region Property ClientId
        /// <summary>
        ///This routine is used to retrieve the Innovator object id<p/>Read Only
        /// </summary>
        public int ClientId
        {
            get 
            {
                // ClientId is read from the helper each time; this class does not cache it.
                return ELElementImpl.ClientIdImpl(this); 
            }
        }
        #endregion

        #region Property IsUnresolved
        /// <summary>
        ///This routine is used to define whether an ELElement is unresolved or not - Please consult the extended EA framework documentation for more details<p/>Read/Write
        /// </summary>
        public bool IsUnresolved
        {
            get 
            {
                return ELElementImpl.IsUnresolvedImpl(this); 
            }
            set 
            {
                // The write side for the unresolved flag is UnresolvedImpl, paired with
                // IsUnresolvedImpl.
                ELElementImpl.UnresolvedImpl(this, value); 
            }
        }
        #endregion

        #region Property DisplayBitmap
        /// <summary>
        ///Builds the information for the icon which should be used by the client to display an element<p/>Read Only
        /// </summary>
        public string DisplayBitmap
        {
            get 
            {
                return ELElementImpl.DisplayBitmapImpl(this); 
            }
        }
        #endregion

        #region Property DisplayColor
        /// <summary>
        ///This routine is used to determine the display color of an ELElement<p/>Read Only
        /// </summary>
        public string DisplayColor
        {
            get 
            {
                return ELElementImpl.DisplayColorImpl(this); 
            }
        }
        #endregion

        #region Property DisplayFont
        /// <summary>
        ///This routine is used to retrieve the font information for an element<p/>Read Only
        /// </summary>
        public string DisplayFont
        {
            get 
            {
                return ELElementImpl.DisplayFontImpl(this); 
            }
        }
        #endregion

        #region Property DisplayNSName
        /// <summary>
        ///This routine is used to retrieve the display name together with its namespace (dot separated)<p/>Read Only
        /// </summary>
        public string DisplayNSName
        {
            get 
            {
                return ELElementImpl.DisplayNSNameImpl(this); 
            }
        }
        #endregion

        #region Property DisplayName
        /// <summary>
        ///This routine is used to determine the display name of an instance<p/>Read Only
        /// </summary>
        public string DisplayName
        {
            get 
            {
                return ELElementImpl.DisplayNameImpl(this); 
            }
        }
        #endregion

        #region Property DisplayLine
        /// <summary>
        ///This routine is used to retrieve the display line information<p/>Read Only
        /// </summary>
        public string DisplayLine
        {
            get 
            {
                return ELElementImpl.DisplayLineImpl(this); 
            }
        }
        #endregion

        #region Property IsContainedInProfile
        /// <summary>
        ///Determines if an element is contained in profile<p/>Read Only
        /// </summary>
        public bool IsContainedInProfile
        {
            get 
            {
                return ELElementImpl.IsContainedInProfileImpl(this); 
            }
        }
        #endregion

        #region Property QualifiedNamespaceName
        /// <summary>
        ///Determines the qualified name of a TL element<p/>Read Only
        /// </summary>
        public string QualifiedNamespaceName
        {
            get 
            {
                return ELElementImpl.QualifiedNamespaceNameImpl(this); 
            }
        }
        #endregion

        #region Method GetElementMappingInformation
        /// <summary>
        ///This routine is used to determine the mapping information of model element (project, information model, information modeling specifier and information modeling system)<p/><p/>Read Only
        ///<param name="mode">A Boolean</param>
        /// </summary>
        public string GetElementMappingInformation(bool mode)
        {
            // mode is a bare bool handed through; its meaning lives in the helper.
            return ELElementImpl.GetElementMappingInformationImpl(this, mode);
        }
        #endregion

        #region Property DisplayNameShort
        /// <summary>
        ///This routine is used to retrieve the tear off of display name on server side<p/>Read Only
        /// </summary>
        public string DisplayNameShort
        {
            get 
            {
                return ELElementImpl.DisplayNameShortImpl(this); 
            }
        }
        #endregion

        #region Method GetAssignAbleToVattr
        /// <summary>
        ///Returns the list of valid elements which may be assigned to an element. This routine was designed to solve reasonableness problems. For a master role this is the list of all slaves of another type which may be valid with respect to its associated V-object type<p/><p/>Read Only
        ///<param name="kind">A K_VATTR</param>
        ///<param name="behaviourFlags">K_CONTROL_OPTION...</param>
        /// </summary>
        public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
        {
            // kind selects the V-attribute; the flags are an optional params array.
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        }
        #endregion

        #region Property MetaClassification
        /// <summary>
        ///This routine is used to determine a models meta classification<p/>Read Only
        /// </summary>
        public MM2Classification MetaClassification
        {
            get 
            {
                return ELElementImpl.MetaClassificationImpl(this); 
            }
        }
        #endregion

        #region Method GetOutViewByM2Attribute
        /// <summary>
        ///This routine is used to retrieve a set of instances on other side of a M2Attribute link<p/><p/>Read Only
        ///<param name="refObj">A ELM2Attribute</param>
        ///<param name="behaviourFlags">K_CONTROL_OPTION...</param>
        /// </summary>
        public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject
        {
            return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
        }
        #endregion

        #region Method GetOutViewByM2AttributeFollowRType
        /// <summary>
        ///This routine is used to retrieve set of instances on other side of a relationship attribute following relationship type of given refObj<p/><p/>Read Only
        ///<param name="refObj">A ELM2Attribute</param>
        ///<param name="behaviourFlags">K_CONTROL_OPTION...</param>
        /// </summary>
        public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
        {
            return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
        }
        #endregion

        #region Method GetRelshipBinDir
        /// <summary>
        ///This routine is used to retrieve the links of an element which have a defined source or target in the same model<p/><p/>Read Only
        ///<param name="behaviourFlags">K_CONTROL_OPTION...</param>
        /// </summary>
        public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
        }
        #endregion

        #region Property UnitToLock
        /// <summary>
        ///This routine is used to define the element, where to lock an instance<p/>Read Only
        /// </summary>
        public ADLockAble UnitToLock
        {
            get 
            {
                // The unit to lock can be another element; LockUnit and UnlockUnit act on the
                // element the helper resolves.
                return ELElementImpl.UnitToLockImpl(this); 
            }
        }
        #endregion

        #region Method GetElementCache
        /// <summary>
        ///This routine is used to retrieve all information for editing and navigation of an element<p/><p/>Read Only
        /// </summary>
        public ARG_ElementCache GetElementCache()
        {
            return ELElementImpl.GetElementCacheImpl(this);
        }
        #endregion

        #region Method DuplicateElement
        /// <summary>
        ///This routine is used to duplicate an element, a model, a profile...<p/><p/>Read Only
        /// </summary>
        public ELElement DuplicateElement()
        {
            // Returns a new element; this instance is left unchanged.
            return ELElementImpl.DuplicateElementImpl(this);
        }
        #endregion

        #region Method LockUnit
        /// <summary>
        ///Locks a unit<p/>
        /// </summary>
        public void LockUnit()
        {
            // LockUnit and UnlockUnit are separate calls and nothing here pairs them. The caller
            // must balance them, for example with try/finally.
            ELElementImpl.LockUnitImpl(this);
        }
        #endregion

        #region Method UnlockUnit
        /// <summary>
        ///Unlocks a unit<p/>
        /// </summary>
        public void UnlockUnit()
        {
            // Unlock runs through the same helper family as Lock.
            ELElementImpl.UnlockUnitImpl(this);
        }
        #endregion

        #region Method GetRelshipBinDirTarget
        /// <summary>
        ///This routine is used to retrieve the links of an element which have their target in the same model<p/><p/>Read Only
        ///<param name="behaviourFlags">K_CONTROL_OPTION...</param>
        /// </summary>
        public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
        }
        #endregion

        #region Property CreateTemplateOfInstance
        /// <summary>
        ///This routine is a shortcut to retrieve the create template of an element<p/>Read Only
        /// </summary>
        public MMCreateTemplate CreateTemplateOfInstance
        {
            get 
            {
                return ELElementImpl.CreateTemplateOfInstanceImpl(this); 
            }
        }
        #endregion

        #region Property ValSpecElement
        /// <summary>
        ///This routine is used to retrieve all element dependend valspecs of an element<p/>Read Only
        /// </summary>
        public List<ELValSpecELElement> ValSpecElement
        {
            get 
            {
                return ELElementImpl.ValSpecElementImpl(this); 
            }
        }
        #endregion

        #region Property NotificationElement
        /// <summary>
        ///This routine is used to retrieve a list of notification elements used by this element<p/>Read Only
        /// </summary>
        public List<ADNElement> NotificationElement
        {
            get 
            {
                return ELElementImpl.NotificationElementImpl(this); 
            }
        }
        #endregion

        #region Property MetaName
        /// <summary>
        ///This routine is used to retrieve the meta name of an element<p/>Read Only
        /// </summary>
        public string MetaName
        {
            get 
            {
                return ELObjectImpl.MetaNameImpl(this); 
            }
        }
        #endregion

        #region Method GetSInfoByM2Attribute
        /// <summary>
        ///This routine is used to retrieve a string based ELM2Attribute value of an element<p/><p/>Read Only
        ///<param name="refObj">A ELM2Attribute</param>
        /// </summary>
        public string GetSInfoByM2Attribute(ELM2Attribute refObj)
        {
            // String, integer and internal integer reads each have their own helper, by attribute
            // object or by K_VATTR kind.
            return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
        }
        #endregion

        #region Method GetSInfoByVAttr
        /// <summary>
        ///This routine is used to retrieve a string based ELM2Attribute value via an ELM2Attribute kind<p/><p/>Read Only
        ///<param name="kind">A K_VATTR</param>
        /// </summary>
        public string GetSInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
        }
        #endregion

        #region Method GetVLInfoByM2Attribute
        /// <summary>
        ///This routine is used to retrieve a integer based ELM2Attribute value of an element<p/><p/>Read Only
        ///<param name="refObj">A ELM2Attribute</param>
        /// </summary>
        public int GetVLInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
        }
        #endregion

        #region Method GetVLInfoByVAttr
        /// <summary>
        ///This routine is used to retrieve a integer based ELM2Attribute value via an ELM2Attribute kind<p/><p/>Read Only
        ///<param name="kind">A K_VATTR</param>
        /// </summary>
        public int GetVLInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
        }
        #endregion

        #region Method HasRead
        /// <summary>
        ///Determines if an user role has read access on a view object<p/><p/>Read Only
        ///<param name="refObj">A ADUsrRole</param>
        /// </summary>
        public bool HasRead(ADUsrRole refObj)
        {
            return ELObjectImpl.HasReadImpl(this, refObj);
        }
        #endregion

        #region Method GetInViewByM2Attribute
        /// <summary>
        ///This routine is used to retrieve a ELObject on other side of a ELM2Attribute link<p/><p/>Read Only
        ///<param name="refObj">A ELM2Attribute</param>
        /// </summary>
        public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
        }
        #endregion

        #region Property MetaClass
        /// <summary>
        ///This routine is used to determine a models metaclass<p/>Read Only
        /// </summary>
        public ELM2Class MetaClass
        {
            get 
            {
                return ELObjectImpl.MetaClassImpl(this); 
            }
        }
        #endregion

        #region Method GetModifyByM2AttrOhValueList
        /// <summary>
        ///This routine is to retrieve the list of valid values available for choice<p/><p/>Read Only
        ///<param name="kVAttr">A K_VATTR</param>
        ///<param name="kVOcl">A Type</param>
        ///<param name="isExact">A Boolean</param>
        /// </summary>
        public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact)
        {
            // kVOcl is a CLR Type used as a class filter; isExact is forwarded to the helper.
            return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
        }
        #endregion

        #region Method GetModifyDialogFolderDlgInit
        /// <summary>
        ///This routine is used to initialize the modify dialog dialog folder dialog<p/><p/>Read Only
        ///<param name="ohFolder">A ELM2Class</param>
        ///<param name="role">A K_CONTASGN</param>
        ///<param name="kVOcl">A Type</param>
        ///<param name="kVAttr">A K_VATTR</param>
        /// </summary>
        public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }
        #endregion

        #region Method GetModifyDialogFolderTabDlgInit
        /// <summary>
        ///This routine is used to retrieve the data for the tab dialog folder dialog<p/><p/>Read Only
        ///<param name="ohFolder">A ELM2Class</param>
        ///<param name="role">A K_CONTASGN</param>
        ///<param name="kVOcl">A Type</param>
        ///<param name="kVAttr">A K_VATTR</param>
        /// </summary>
        public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }
        #endregion

        #region Method GetModifyNameDlgInit
        /// <summary>
        ///This routine is used to retrieve the modify name dialog<p/><p/>Read Only
        /// </summary>
        public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
        {
            return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
        }
        #endregion

        #region Method GetTabCellModifyDelete
        /// <summary>
        ///This routine is used to retrieve the dependency tree down of tab cell<p/><p/>Read Only
        ///<param name="ohCell">A MM2TypedElement</param>
        ///<param name="strValue">A String</param>
        ///<param name="seqValue">A List of ADClientAble</param>
        /// </summary>
        public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
        }
        #endregion

        #region Method GetTabCellObjectList
        /// <summary>
        ///This routine is used to retrieve a list of hits in table cell modify<p/><p/>Read Only
        ///<param name="ohCell">A MM2TypedElement</param>
        ///<param name="strPattern">A String</param>
        ///<param name="withName">A Boolean</param>
        /// </summary>
        public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
        }
        #endregion

        #region Method GetTabCell
        /// <summary>
        ///This routine is used to retrieve a table cell<p/><p/>Read Only
        ///<param name="item">A ELElement</param>
        /// </summary>
        public ARG_TabCell GetTabCell(ELElement item)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
        }
        #endregion

        #region Method GetTabCreateTemplateObjectList
        /// <summary>
        ///This routine is used to retrieve a list of hits in TCT dialog<p/><p/>Read Only
        ///<param name="ohTmpl">A MMCreateTemplate</param>
        ///<param name="kVOcl">A Type</param>
        ///<param name="kVAttr">A K_VATTR</param>
        ///<param name="strPattern">A String</param>
        ///<param name="withName">A Boolean</param>
        /// </summary>
        public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName)
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
        }
        #endregion

        #region Method GetTabCreateTemplate
        /// <summary>
        ///This routine is used to retrieve the tab CT dialog<p/><p/>Read Only
        ///<param name="kVOcl">A Type</param>
        ///<param name="isExact">A Boolean</param>
        ///<param name="kVAttr">A K_VATTR</param>
        ///<param name="strType">A String</param>
        ///<param name="strAttr">A String</param>
        ///<param name="ohElem">A ADClientAble</param>
        ///<param name="hasVAttrSecond">A Boolean</param>
        ///<param name="wantColor">A Boolean</param>
        ///<param name="strColorLabel">A String</param>
        ///<param name="wantText">A Boolean</param>
        /// </summary>
        public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            // Ten arguments are forwarded positionally, and several share the types bool and
            // string. Reordering them at a call site will not cause a compile error.
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }
        #endregion

        #region Method GetTabElementRelshipTypeList
        /// <summary>
        ///This routine is used to retrieve the list of allowed relationship types for adding a new relationship<p/><p/>Read Only
        /// </summary>
        public List<ARG_TabType> GetTabElementRelshipTypeList()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
        }
        #endregion

        #region Method GetTabElement
        /// <summary>
        ///This routine is used to retrieve an element (Element Dialog Folder Tab)<p/><p/>Read Only
        ///<param name="wantColor">A Boolean</param>
        ///<param name="strColorLabel">A String</param>
        ///<param name="wantText">A Boolean</param>
        ///<param name="seqPropHidden">A List of MM2TypedElement</param>
        /// </summary>
        public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
        {
            return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }
        #endregion

        #region Method GetTabElementRowList
        /// <summary>
        ///This routine is used to retrieve a list of element dialog folder tab rows as element content<p/><p/>Read Only
        ///<param name="wantColor">A Boolean</param>
        ///<param name="strColorLabel">A String</param>
        ///<param name="wantText">A Boolean</param>
        ///<param name="seqPropHidden">A List of MM2TypedElement</param>
        /// </summary>
        public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }
        #endregion

        #region Method GetTabElementRowTypeList
        /// <summary>
        ///This routine is used to retrieve the list of relationships types from an element, which may be used to maintain the row content of related elements<p/><p/>Read Only
        /// </summary>
        public List<ARG_TabType> GetTabElementRowTypeList()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
        }
        #endregion

        #region Method GetTabRelshipList
        /// <summary>
        ///This routine is used to retrieve the list of EDFT row<p/><p/>Read Only
        ///<param name="kVOcl">A Type</param>
        ///<param name="isExact">A Boolean</param>
        ///<param name="kVAttr">A K_VATTR</param>
        ///<param name="strType">A String</param>
        ///<param name="strAttr">A String</param>
        ///<param name="ohElem">A ADClientAble</param>
        ///<param name="hasVAttrSecond">A Boolean</param>
        ///<param name="wantColor">A Boolean</param>
        ///<param name="strColorLabel">A String</param>
        ///<param name="wantText">A Boolean</param>
        /// </summary>
        public ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            // Same argument list as GetTabCreateTemplate and GetTabRowList; keep the order
            // identical.
            return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }
        #endregion

        #region Method GetTabRowList
        /// <summary>
        ///This routine is used to retrieve the tab row list<p/><p/>Read Only
        ///<param name="kVOcl">A Type</param>
        ///<param name="isExact">A Boolean</param>
        ///<param name="kVAttr">A K_VATTR</param>
        ///<param name="strType">A String</param>
        ///<param name="strAttr">A String</param>
        ///<param name="ohElem">A ADClientAble</param>
        ///<param name="hasVAttrSecond">A Boolean</param>
        ///<param name="wantColor">A Boolean</param>
        ///<param name="strColorLabel">A String</param>
        ///<param name="wantText">A Boolean</param>
        /// </summary>
        public ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            // Same positional argument list as GetTabRelshipList.
            return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }
        #endregion

        #region Method GetXTabElementContent
        /// <summary>
        ///This routine is used to retrieve the content of cross browser table<p/><p/>Read Only
        ///<param name="wantColor">A Boolean</param>
        ///<param name="strColorLabel">A String</param>
        ///<param name="wantTemplate">A Boolean</param>
        ///<param name="seqType">A List of Type</param>
        /// </summary>
        public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType)
        {
            return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
        }
        #endregion

        #region Method F2ModifyByM2Attr
        /// <summary>
        ///This routine is used to modify a set of values due to a single connection<p/>
        ///<param name="seq">A List of ARG_VAttrStringValue</param>
        /// </summary>
        public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
        {
            // Each entry of seq is one attribute/value pair written in a single helper call.
            ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
        }
        #endregion

        #region Method TabCellModify
        /// <summary>
        ///This routine is used to modify a list of object in a cell of the element tab<p/>
        ///<param name="ohCell">A MM2TypedElement</param>
        ///<param name="strValue">A String</param>
        ///<param name="seqValue">A List of ADClientAble</param>
        /// </summary>
        public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
        {
            // strValue and seqValue are both passed; which one is used is decided by the helper
            // per cell.
            ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
        }
        #endregion

        #region Method TabCreateTemplate
        /// <summary>
        ///This routine is used to write the table cell modification back to the server<p/><p/>Read Only
        ///<param name="ohTmpl">A MMCreateTemplate</param>
        ///<param name="kVOcl">A Type</param>
        ///<param name="kVAttr">A K_VATTR</param>
        ///<param name="seqElem">A List of ADClientAble</param>
        /// </summary>
        public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
        {
            // Writes and returns the created client elements, despite the Read Only tag in the
            // doc.
            return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
        }
        #endregion

        #region Method TabElementModify
        /// <summary>
        ///This routine is used to maintain the content of an element tab<p/>
        ///<param name="seqCell">A List of ARG_TabCellModify</param>
        /// </summary>
        public void TabElementModify(IList<ARG_TabCellModify> seqCell)
        {
            ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
        }
        #endregion

        #region Method GetPropBoolValue
        /// <summary>
        ///Returns a stereotype property boolean value from a list of alternative values if it exists<p/><p/>Read Only
        ///<param name="refObj">A MMStereotypeProperty</param>
        ///<param name="pattern">A String</param>
        /// </summary>
        public bool GetPropBoolValue(MMStereotypeProperty refObj, string pattern)
        {
            // Bool, integer and string reads of stereotype properties use sibling helpers with the
            // same (refObj, pattern) shape.
            return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);
        }
        #endregion

        #region Method GetPropLongValue
        /// <summary>
        ///Returns a stereotype property integer value from a list of alternative values if it exists<p/><p/>Read Only
        ///<param name="refObj">A MMStereotypeProperty</param>
        ///<param name="pattern">A String</param>
        /// </summary>
        public int GetPropLongValue(MMStereotypeProperty refObj, string pattern)
        {
            return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);
        }
        #endregion

        #region Method GetPropStringValue
        /// <summary>
        ///Returns a stereotype property string value from a list of alternative values if it exists<p/><p/>Read Only
        ///<param name="refObj">A MMStereotypeProperty</param>
        ///<param name="pattern">A String</param>
        /// </summary>
        public string GetPropStringValue(MMStereotypeProperty refObj, string pattern)
        {
            return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);
        }
        #endregion

        #region Property PropValueList
        /// <summary>
        ///This routine is used to retrieve a list of valspec naming identified with a value spec<p/>Read Only
        /// </summary>
        public List<string> PropValueList
        {
            get 
            {
                return MMStereotypeAbleImpl.PropValueListImpl(this); 
            }
        }
        #endregion

        #region Property StereotypeName
        /// <summary>
        ///Specifies the name of the stereotype assigned to the element<p/>Read Only
        /// </summary>
        public string StereotypeName
        {
            get 
            {
                return MMStereotypeAbleImpl.StereotypeNameImpl(this); 
            }
        }
        #endregion

        #region Property StereotypePropertyInfo
        /// <summary>
        ///This routine is used to determine a stereotype property value info<p/>Read/Write
        /// </summary>
        public string StereotypePropertyInfo
        {
            get 
            {
                return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this); 
            }
            set 
            {
                // Writes the stereotype property info string through the stereotype helper.
                MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value); 
            }
        }
        #endregion

        #region Method GetDisplayType
        /// <summary>
        ///Determines the K_CLIENT_LOCATION dependend displayable type of an ELElement<p/><p/>Read Only
        ///<param name="kind">A K_CLIENT_LOCATION nullable</param>
        /// </summary>
        public string GetDisplayType(K_CLIENT_LOCATION? kind)
        {
            // kind is nullable; null is forwarded.
            return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
        }
        #endregion

        #region Property IsCloneAbleElement
        /// <summary>
        ///Determines if an element allows creating prototypes or not<p/>Read Only
        /// </summary>
        public bool IsCloneAbleElement
        {
            get 
            {
                return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this); 
            }
        }
        #endregion

        #region Method GetStereotypeTSOptionBoolValue
        /// <summary>
        ///Retruns a stereotype type system option boolean value from a list of alternative values if it exists<p/><p/>Read Only
        ///<param name="refObj">A MMStereotypeTSOption</param>
        ///<param name="pattern">A String</param>
        /// </summary>
        public bool GetStereotypeTSOptionBoolValue(MMStereotypeTSOption refObj, string pattern)
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern);
        }
        #endregion

        #region Method GetStereotypeTSOptionLongValue
        /// <summary>
        ///Returns a stereotype type system option integer value from a list of alternative values if it exists<p/><p/>Read Only
        ///<param name="refObj">A MMStereotypeTSOption</param>
        ///<param name="pattern">A String</param>
        /// </summary>
        public int GetStereotypeTSOptionLongValue(MMStereotypeTSOption refObj, string pattern)
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern);
        }
        #endregion

        #region Method GetStereotypeTSOptionStringValue
        /// <summary>
        ///Returns a stereotype type system option string value from a list of alternative values if it exists<p/><p/>Read Only
        ///<param name="refObj">A MMStereotypeTSOption</param>
        ///<param name="pattern">A String</param>
        /// </summary>
        public string GetStereotypeTSOptionStringValue(MMStereotypeTSOption refObj, string pattern)
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern);
        }
        #endregion

        #region Property StereotypeTSOptionValueList
        /// <summary>
        ///Specifies the stereotype type system option names of value spec identified by the value spec<p/>Read Only
        /// </summary>
        public List<string> StereotypeTSOptionValueList
        {
            get 
            {
                return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this); 
            }
        }
        #endregion

        #region Property StereotypeTSOptionInfo
        /// <summary>
        ///This routine is used to determine a meta classification attribute constraint attribute info<p/>Read/Write
        /// </summary>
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
        #endregion

        #region Method GetAttrCnstrEffective
        /// <summary>
        ///Specifies the set of effective constraints by attribute from constraint to constraint where an element is used at the side of the attribute<p/><p/>Read Only
        ///<param name="refObj">A ELM2Attribute</param>
        /// </summary>
        public List<ELM2TypedElementCnstr> GetAttrCnstrEffective(ELM2Attribute refObj)
        {
            return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
        }
        #endregion

        #region Method GetStereotypeProperty
        /// <summary>
        ///Specifies the stereotype property<p/><p/>Read Only
        ///<param name="behaviourFlags">K_CONTROL_OPTION...</param>
        /// </summary>
        public List<MMStereotypeProperty> GetStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
        }
        #endregion

        #region Method GetStereoPropValueByPattern
        /// <summary>
        ///Retrieves a stereotype property string values identified by pattern matching ( "" leads to all stereotype property )<p/><p/>Read Only
        ///<param name="pattern">A String</param>
        ///<param name="behaviourFlags">K_CONTROL_OPTION...</param>
        /// </summary>
        public List<T> GetStereoPropValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
        {
            // Per the member doc, an empty pattern selects all stereotype properties.
            return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }
        #endregion

        #region Method GetStereotypeTSOption
        /// <summary>
        ///Specifies the type system options<p/><p/>Read Only
        ///<param name="behaviourFlags">K_CONTROL_OPTION...</param>
        /// </summary>
        public List<MMStereotypeTSOption> GetStereotypeTSOption(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
        }
        #endregion

        #region Method GetStereotypeTSOptionValueByPattern
        /// <summary>
        ///Retrieves a stereotype type system option string values identified by pattern matching ( "" leads to all stereotype type system option )<p/><p/>Read Only
        ///<param name="pattern">A String</param>
        ///<param name="behaviourFlags">K_CONTROL_OPTION...</param>
        /// </summary>
        public List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
        {
            // Per the member doc, an empty pattern selects all type system options.
            return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }
        #endregion

        #region Method GetSyncedStereotypeAble
        /// <summary>
        ///Specifies the list of MMStereotypeAble synced with a stereotype<p/><p/>Read Only
        ///<param name="refObj">A MMStereotype</param>
        ///<param name="behaviourFlags">K_CONTROL_OPTION...</param>
        /// </summary>
        public List<T> GetSyncedStereotypeAble<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
        {
            return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
        }
        #endregion

        #region Method SetSyncedStereotypeAble
        /// <summary>
        ///Specifies the list of MMStereotypeAble synced with a stereotype<p/>
        ///<param name="newVal">A List of MMStereotypeAble</param>
        /// </summary>
        public void SetSyncedStereotypeAble(List<MMStereotypeAble> newVal)
        {
            // Replaces the whole synced list with newVal.
            MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
        }
        #endregion

        #region Method GetOutgoingRelatedElementByStereotype
        /// <summary>
        ///Returns the set of MMStereotypeAble a stereotype which an element is synced with points on<p/><p/>Read Only
        ///<param name="refObj">A MMStereotype</param>
        ///<param name="behaviourFlags">K_CONTROL_OPTION...</param>
        /// </summary>
        public List<T> GetOutgoingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
        {
            return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
        }
        #endregion

        #region Method GetIncomingRelatedElementByStereotype
        /// <summary>
        ///Returns the set of ELModelElemntGenerated where a stereotype which an element is synced with to<p/><p/>Read Only
        ///<param name="refObj">A MMStereotype</param>
        ///<param name="behaviourFlags">K_CONTROL_OPTION...</param>
        /// </summary>
        public List<T> GetIncomingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
        {
            return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
        }
        #endregion

        #region Method GetStereotypePropertyNameValue
        /// <summary>
        ///Returns a list of Name/Value/IsDefaultValue triples of stereotype properties associated with given MMStereotypeAble<p/><p/>Read Only
        /// </summary>
        public List<ARG_NameValueDefault> GetStereotypePropertyNameValue()
        {
            return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
        }
        #endregion

        #region Method GetStereotypeTSOptionNameValue
        /// <summary>
        ///Returns a list of Name/Value/IsDefaultValue triples of stereotype properties associated with given MMStereotypeAble<p/><p/>Read Only
        /// </summary>
        public List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue()
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
        }
        #endregion

        #region Method AssignStereotypeDlg
        /// <summary>
        ///This routine is used to assign a new stereotype to an element<p/>
        ///<param name="item">A ELElement</param>
        /// </summary>
        public void AssignStereotypeDlg(ELElement item)
        {
            MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
        }
        #endregion

        #region Method CloneElement
        /// <summary>
        ///Clones a meta element<p/><p/>Read Only
        /// </summary>
        public MMStereotypeAble CloneElement()
        {
            // Returns a clone; this instance stays as it is.
            return MMStereotypeAbleImpl.CloneElementImpl(this);
        }
        #endregion

        #region Method CompletelySynchronizeOthers
        /// <summary>
        ///Sates all stereotype able referencing a meta model element to a certain stereotype according to the metaelements stereotype<p/>
        /// </summary>
        public void CompletelySynchronizeOthers()
        {
            // Others updates the elements that refer to this one, while This updates this element
            // itself. They are two separate writes.
            MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
        }
        #endregion

        #region Method CompletelySynchronizeThis
        /// <summary>
        ///Sates a meta element to a certain stereotype according to the models stereotypes<p/>
        /// </summary>
        public void CompletelySynchronizeThis()
        {
            MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
        }
        #endregion

        #region Method ModifyStereotypePropertyValuesByName
        /// <summary>
        ///This routine is used to set or reset the stereotype property option values<p/>
        ///<param name="seqName">A List of String</param>
        ///<param name="seqValue">A List of String</param>
        ///<param name="seqDefault">A List of Boolean</param>
        ///<param name="checkCnstr">A Boolean</param>
        /// </summary>
        public void ModifyStereotypePropertyValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            // seqName, seqValue and seqDefault are parallel lists, matched by index. checkCnstr
            // decides whether constraints are checked.
            MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }
        #endregion

        #region Method ModifyStereotypeTSOptionValuesByName
        /// <summary>
        ///This routine is used to set or reset the type system option values<p/>
        ///<param name="seqName">A List of String</param>
        ///<param name="seqValue">A List of String</param>
        ///<param name="seqDefault">A List of Boolean</param>
        ///<param name="checkCnstr">A Boolean</param>
        /// </summary>
        public void ModifyStereotypeTSOptionValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            // The same parallel-list rule applies as in ModifyStereotypePropertyValuesByName.
            MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }
        #endregion

        #region Method GetOwnedFormat
        /// <summary>
        ///Returns the set of format assigned to an element<p/><p/>Read Only
        ///<param name="behaviourFlags">K_CONTROL_OPTION...</param>
        /// </summary>
        public List<MMFormat> GetOwnedFormat(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
        }
        #endregion

        #region Method GetOwnedStereotypePropertyValSpec
        /// <summary>
        ///Specifies the set of valspec on stereotype property<p/><p/>Read Only
        ///<param name="behaviourFlags">K_CONTROL_OPTION...</param>
        /// </summary>
        public List<T> GetOwnedStereotypePropertyValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
        {
            return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
        }
        #endregion

        #region Method GetOwnedStereotypeTSOptionValSpec
        /// <summary>
        ///Specifies the set of valspec on stereotype property<p/><p/>Read Only
        ///<param name="behaviourFlags">K_CONTROL_OPTION...</param>
        /// </summary>
        public List<T> GetOwnedStereotypeTSOptionValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
        {
            return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);
        }
        #endregion

        #region Property OwnedSyncedElement
        /// <summary>
        ///Returns the meta sysnc compartment openly used by an element<p/>Read Only
        /// </summary>
        public ADSyncedElement OwnedSyncedElement
        {
            get 
            {
                return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this); 
            }
        }
        #endregion

        #region Property SyncedElement
        /// <summary>
        ///Returns a meta sysnc compartment of an element (including 'hidden' because of missing element dependency)<p/>Read Only
        /// </summary>
        public ADSyncedElement SyncedElement
        {
            get 
            {
                return MMStereotypeAbleImpl.SyncedElementImpl(this); 
            }
        }
        #endregion

        #region Property Stereotype
        /// <summary>
        ///Determines the stereotype of a model<p/>Read/Write
        /// </summary>
        public MMStereotype Stereotype
        {
            get 
            {
                return MMStereotypeAbleImpl.StereotypeImpl(this); 
            }
            set 
            {
                // Setting the stereotype goes through the helper; derived values such as
                // StereotypeName come from the helper when read.
                MMStereotypeAbleImpl.SetStereotypeImpl(this, value); 
            }
        }
        #endregion

        #region Property CreateTemplate
        /// <summary>
        ///Determines the create template of a model<p/>Read Only
        /// </summary>
        public MMCreateTemplate CreateTemplate
        {
            get 
            {
                return MMStereotypeAbleImpl.CreateTemplateImpl(this); 
            }
        }
        #endregion

        #region Property ContSortOrder
        /// <summary>
        ///This routine is used to determine the sort order of an element in a owner package<p/>Read/Write
        /// </summary>
        public int ContSortOrder
        {
            get 
            {
                return ELContAsgnAbleImpl.ContSortOrderImpl(this); 
            }
            set 
            {
                // The sort order is an int position within the owner, written straight through.
                ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); 
            }
        }
        #endregion

        #region Property AsgnKind
        /// <summary>
        ///This routine is used to determine an assignment kind of an element<p/>Read/Write
        /// </summary>
        public K_CONTASGN AsgnKind
        {
            get 
            {
                return ELContAsgnAbleImpl.AsgnKindImpl(this); 
            }
            set 
            {
                ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); 
            }
        }
        #endregion

        #region Method IsTransitiveChildOf
        /// <summary>
        ///This routine is used to determine if an element is a transitive child of owner<p/>
        ///<param name="refObj">A ELContainerAble</param>
        /// </summary>
        public bool IsTransitiveChildOf(ELContainerAble refObj)
        {
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
        }
        #endregion

        #region Method GetOwnerTransitive
        /// <summary>
        ///This routine is used to retrieve the list of owner package transitively of an element<p/><p/>Read Only
        ///<param name="behaviourFlags">K_CONTROL_OPTION...</param>
        /// </summary>
        public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
        {
            return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
        }
        #endregion

        #region Method GetSelfAndOwnerTransitive
        /// <summary>
        ///This routine is used to retrieve the list of owner package transitively of an element<p/><p/>Read Only
        ///<param name="behaviourFlags">K_CONTROL_OPTION...</param>
        /// </summary>
        public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
        {
            return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
        }
        #endregion

        #region Property VersionRoot
        /// <summary>
        ///This routine is used to retrieve the version root of a given element<p/>Read Only
        /// </summary>
        public ELElement VersionRoot
        {
            get 
            {
                return ELContAsgnAbleImpl.VersionRootImpl(this); 
            }
        }
        #endregion

        #region Method GetFirstOwnerWhichIsConformTo
        /// <summary>
        ///This routine is used to retrieve the first owner from the given element owner and up, which is identical or conform to a given model element classification<p/><p/>Read Only
        ///<param name="kind">A Type</param>
        /// </summary>
        public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
        {
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }
        #endregion

        #region Property Owner
        /// <summary>
        ///This routine is used to determine an owner package of an element<p/>Read/Write
        /// </summary>
        public ELContainerAble Owner
        {
            get 
            {
                return ELContAsgnAbleImpl.OwnerImpl(this); 
            }
            set 
            {
                // Setting Owner moves the element; ownership changes on the server, not in this
                // object.
                ELContAsgnAbleImpl.SetOwnerImpl(this, value); 
            }
        }
        #endregion

        #region Property FindDlgName
        /// <summary>
        ///This routine is used to retrieve the dialog name of the find dialog<p/>Read Only
        /// </summary>
        public string FindDlgName
        {
            get 
            {
                return ADFindAbleImpl.FindDlgNameImpl(this); 
            }
        }
        #endregion

        #region Method GetValueReUseAble
        /// <summary>
        ///Specifies the set of ELValueReUseAble assigned to an element<p/><p/>Read Only
        ///<param name="behaviourFlags">K_CONTROL_OPTION...</param>
        /// </summary>
        public List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
        {
            return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
        }
        #endregion

        #region Method SetValueReUseAble
        /// <summary>
        ///Replaces the whole list<p/>
        ///<param name="newVal">A List of ELValueReUseAble</param>
        /// </summary>
        public void SetValueReUseAble(List<ELValueReUseAble> newVal)
        {
            // Replaces the whole value list with newVal.
            ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
        }
        #endregion

        #region Property UUID
        /// <summary>
        ///This routine returns the Universally Unique Identifer of a model element<p/>Read/Write
        /// </summary>
        public string UUID
        {
            get 
            {
                return ELUUIDAbleImpl.UUIDImpl(this); 
            }
            set 
            {
                // The UUID can be written; nothing here checks its format.
                ELUUIDAbleImpl.SetUUIDImpl(this, value); 
            }
        }
        #endregion

        #region Property InnoRef
        /// <summary>
        ///This routine returns the innovator reference of an element - in context of hyperlink use<p/>Read Only
        /// </summary>
        public string InnoRef
        {
            get 
            {
                return ELUUIDAbleImpl.InnoRefImpl(this); 
            }
        }
        #endregion

        #region Method GetHyperlinkReferenceAble
        /// <summary>
        ///This routine is used to retrieve all information according the hyperlink elements creation/recognition (for provider, receiver and clients)<p/><p/>Read Only
        /// </summary>
        public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
        {
            return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
        }
        #endregion

        #region Property TranslatedValue
        /// <summary>
        ///This routine is used to write the translated values back to the server. If 'No has been used' before, you get the current value. After the 'Yes' use, you get the the translated value<p/>Read Only
        /// </summary>
        public List<ELTranslatedValue> TranslatedValue
        {
            get 
            {
                return ELUUIDAbleImpl.TranslatedValueImpl(this); 
            }
        }
        #endregion

        #region Method GetNotToTranslateAttribute
        /// <summary>
        ///This routine is used to retrieve a list of ELM2Attribute are excluded from translation, but are included in the TranslatedValue result<p/><p/>Read Only
        ///<param name="behaviourFlags">K_CONTROL_OPTION...</param>
        /// </summary>
        public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
        {
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }
        #endregion

        #region Property Visibility
        /// <summary>
        ///Specifies the visibility of namespace assignment in a namespace<p/>Read/Write
        /// </summary>
        public K_VISIBILITY Visibility
        {
            get 
            {
                return ELNamespaceAsgnAbleImpl.VisibilityImpl(this); 
            }
            set 
            {
                ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value); 
            }
        }
        #endregion

        #region Property MnClassicTREFName
        /// <summary>
        ///Specifies the namespace name of the namespace using the classic metamodel. Only valid for classic packages<p/>Read Only
        /// </summary>
        public string MnClassicTREFName
        {
            get 
            {
                return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this); 
            }
        }
        #endregion

        #region Property Separator
        /// <summary>
        ///Specifies the separator string which separates the namespace name and the unqualified name of the model element (''::'' when ELNamespaces is active, ''.'' otherwise)<p/>Read Only
        /// </summary>
        public string Separator
        {
            get 
            {
                return ELNamespaceAsgnAbleImpl.SeparatorImpl(this); 
            }
        }
        #endregion

        #region Property NamespaceName
        /// <summary>
        ///Determines the namespace name of an element. This includes - if any ELElementImport are present - also the aliasing information (to support EA) . No change is made, when an empty string is provided<p/>Read Only
        /// </summary>
        public string NamespaceName
        {
            get 
            {
                return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this); 
            }
        }
        #endregion

        #region Method GetPath
        /// <summary>
        ///This routine is used to retrieve the complete namespace path to a given element<p/><p/>Read Only
        ///<param name="item">A ELElement</param>
        /// </summary>
        public List<ARG_MemberSpecificationInstance> GetPath(ELElement item)
        {
            return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
        }
        #endregion

        #region Method SetUniqueName
        /// <summary>
        ///This routine is used to generate a unique name ( name start counter ) inside a namespace<p/>Read Only
        ///<param name="nameStart">A String</param>
        /// </summary>
        public string SetUniqueName(string nameStart)
        {
            // Returns the generated unique name, which is built from nameStart. Despite the name,
            // it returns a value.
            return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
        }
        #endregion

        #region Property Namespace
        /// <summary>
        ///This routine is used to retrieve the direct namespace of a ELNamespaceAsgnAble element<p/>Read Only
        /// </summary>
        public ELNamespaceAble Namespace
        {
            get 
            {
                return ELNamespaceAsgnAbleImpl.NamespaceImpl(this); 
            }
        }
        #endregion

        #region Method GetMappingSourceElement
        /// <summary>
        ///Returns the list of mapping source element for this instance<p/><p/>Read Only
        ///<param name="refObj">An ELContainerAble</param>
        ///<param name="behaviourFlags">K_CONTROL_OPTION...</param>
        /// </summary>
        public List<T> GetMappingSourceElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MEStereotypeAble
        {
            return MENamedElementImpl.GetMappingSourceElementImpl<T>(this, refObj, behaviourFlags);
        }
        #endregion

        #region Method GetMESupplierDependency
        /// <summary>
        ///Specifies the queried set of MEDependency where the model element is the supplier-end<p/><p/>Read Only
        ///<param name="behaviourFlags">K_CONTROL_OPTION...</param>
        /// </summary>
        public List<T> GetMESupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEDependency
        {
            return MENamedElementImpl.GetMESupplierDependencyImpl<T>(this, behaviourFlags);
        }
        #endregion

        #region Property MESupplierMappingDependency
        /// <summary>
        ///Specifies the list of individual MapsTo mapping relationship of which this element is the supplier (MEMappingDependency)<p/>Read Only
        /// </summary>
        public List<MEMappingDependency> MESupplierMappingDependency
        {
            get 
            {
                return MENamedElementImpl.MESupplierMappingDependencyImpl(this); 
            }
        }
        #endregion

        #region Property Name
        /// <summary>
        ///This routine is used to determine the name of an element<p/>Read/Write
        /// </summary>
        public string Name
        {
            get 
            {
                return ELNamedElementImpl.NameImpl(this); 
            }
            set 
            {
                // A plain write. Rename and ModifyNameDlg are the forms that take checkCnstr.
                ELNamedElementImpl.SetNameImpl(this, value); 
            }
        }
        #endregion

        #region Property NameKind
        /// <summary>
        ///This routine is used to determine the element kind of an instance<p/>Read/Write
        /// </summary>
        public K_NAME NameKind
        {
            get 
            {
                return ELNamedElementImpl.NameKindImpl(this); 
            }
            set 
            {
                ELNamedElementImpl.SetNameKindImpl(this, value); 
            }
        }
        #endregion

        #region Property QualifiedDisplayName
        /// <summary>
        ///This routine is used to retrieve the qualified display name of an element - for elements having no namespace information this results in the display name<p/>Read Only
        /// </summary>
        public string QualifiedDisplayName
        {
            get 
            {
                return ELNamedElementImpl.QualifiedDisplayNameImpl(this); 
            }
        }
        #endregion

        #region Method GetQualifiedName
        /// <summary>
        ///This routine is used to retrieve the qualified names of contents of a namespace<p/><p/>Read Only
        ///<param name="refObj">A ELNamespaceAble</param>
        /// </summary>
        public string GetQualifiedName(ELNamespaceAble refObj)
        {
            return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
        }
        #endregion

        #region Property QualifiedTLName
        /// <summary>
        ///This routine is used to determine the model containing name of an element<p/>Read Only
        /// </summary>
        public string QualifiedTLName
        {
            get 
            {
                return ELNamedElementImpl.QualifiedTLNameImpl(this); 
            }
        }
        #endregion

        #region Method GetModifyNameDlgCheck
        /// <summary>
        ///This routine is used to check the modification of an element name<p/><p/>Read Only
        ///<param name="item">A String</param>
        /// </summary>
        public ARG_Ask GetModifyNameDlgCheck(string item)
        {
            return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
        }
        #endregion

        #region Method ModifyNameDlg
        /// <summary>
        ///This routine is used to determine the name of an instance - with or without output loss<p/>
        ///<param name="name">A String</param>
        ///<param name="checkCnstr">A Boolean</param>
        /// </summary>
        public void ModifyNameDlg(string name, bool checkCnstr)
        {
            ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
        }
        #endregion

        #region Method Rename
        /// <summary>
        ///Renames an element<p/>
        ///<param name="name">A String</param>
        ///<param name="checkCnstr">A Boolean</param>
        /// </summary>
        public void Rename(string name, bool checkCnstr)
        {
            // checkCnstr is handed to the helper, which decides whether constraints are enforced.
            ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
        }
        #endregion

        #region Method GetSupplierDependency
        /// <summary>
        ///Returns the set of ELDependency of which an element is the supplier<p/><p/>Read Only
        ///<param name="behaviourFlags">K_CONTROL_OPTION...</param>
        /// </summary>
        public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
        {
            return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
        }
        #endregion

        #region Property Lower
        /// <summary>
        ///Determines the lower bound of multiplicity<p/>Read/Write
        /// </summary>
        public string Lower
        {
            get 
            {
                return ELMultiplicityAbleImpl.LowerImpl(this); 
            }
            set 
            {
                // Lower and Upper are strings, not numbers, so bounds such as a many marker pass
                // through as text.
                ELMultiplicityAbleImpl.SetLowerImpl(this, value); 
            }
        }
        #endregion

        #region Property Upper
        /// <summary>
        ///Determines the upper bound of multiplicity<p/>Read/Write
        /// </summary>
        public string Upper
        {
            get 
            {
                return ELMultiplicityAbleImpl.UpperImpl(this); 
            }
            set 
            {
                ELMultiplicityAbleImpl.SetUpperImpl(this, value); 
            }
        }
        #endregion

        #region Property IsOrdered
        /// <summary>
        ///Determines whether the element is ordered or not<p/>Read/Write
        /// </summary>
        public bool IsOrdered
        {
            get 
            {
                return ELMultiplicityAbleImpl.IsOrderedImpl(this); 
            }
            set 
            {
                // The write helpers for the multiplicity flags drop the Is prefix: OrderedImpl,
                // UniqueImpl, OptionalImpl and ManyImpl.
                ELMultiplicityAbleImpl.OrderedImpl(this, value); 
            }
        }
        #endregion

        #region Property IsUnique
        /// <summary>
        ///Determines whether the element is unique or not. Please note that typical a multi-set is set as non-unique<p/>Read/Write
        /// </summary>
        public bool IsUnique
        {
            get 
            {
                return ELMultiplicityAbleImpl.IsUniqueImpl(this); 
            }
            set 
            {
                ELMultiplicityAbleImpl.UniqueImpl(this, value); 
            }
        }
        #endregion

        #region Property HasMultiplicity11
        /// <summary>
        ///Determines whether the lower and upper bound value are 1<p/>Read Only
        /// </summary>
        public bool HasMultiplicity11
        {
            get 
            {
                // HasMultiplicity11 and HasUpper1 are read only and come from the same Lower and
                // Upper values kept by the helper.
                return ELMultiplicityAbleImpl.HasMultiplicity11Impl(this); 
            }
        }
        #endregion

        #region Property HasUpper1
        /// <summary>
        ///Determine whether the upper bound value of an instance is 1<p/>Read Only
        /// </summary>
        public bool HasUpper1
        {
            get 
            {
                return ELMultiplicityAbleImpl.HasUpper1Impl(this); 
            }
        }
        #endregion

        #region Property IsMultivalued
        /// <summary>
        ///Determines whether the ELMultiplicityAble value is multi-valued<p/>Read Only
        /// </summary>
        public bool IsMultivalued
        {
            get 
            {
                return ELMultiplicityAbleImpl.IsMultivaluedImpl(this); 
            }
        }
        #endregion

        #region Property LowerBoundAsString
        /// <summary>
        ///Returns the lower bound as string<p/>Read Only
        /// </summary>
        public string LowerBoundAsString
        {
            get 
            {
                return ELMultiplicityAbleImpl.LowerBoundAsStringImpl(this); 
            }
        }
        #endregion

        #region Property UpperBoundAsString
        /// <summary>
        ///Returns the upper bound as string<p/>Read Only
        /// </summary>
        public string UpperBoundAsString
        {
            get 
            {
                return ELMultiplicityAbleImpl.UpperBoundAsStringImpl(this); 
            }
        }
        #endregion

        #region Property IsOptional
        /// <summary>
        ///Determines whether the ELMultiplicityAble value is optional<p/>Read/Write
        /// </summary>
        public bool IsOptional
        {
            get 
            {
                return ELMultiplicityAbleImpl.IsOptionalImpl(this); 
            }
            set 
            {
                ELMultiplicityAbleImpl.OptionalImpl(this, value); 
            }
        }
        #endregion

        #region Property IsMany
        /// <summary>
        ///Determines whether the ELMultiplicityAble value is many<p/>Read/Write
        /// </summary>
        public bool IsMany
        {
            get 
            {
                return ELMultiplicityAbleImpl.IsManyImpl(this); 
            }
            set 
            {
                ELMultiplicityAbleImpl.ManyImpl(this, value); 
            }
        }
        #endregion

        #region Method GetLowerUpperVal
        /// <summary>
        ///Returns information about lower upper val<p/><p/>Read Only
        /// </summary>
        public ARG_MultLowerUpperVal GetLowerUpperVal()
        {
            return ELMultiplicityAbleImpl.GetLowerUpperValImpl(this);
        }
        #endregion

        #region Property GroupType
        /// <summary>
        ///Specifies the grouping kind operator of an instance<p/>Read/Write
        /// </summary>
        public K_GROUPTYPE GroupType
        {
            get 
            {
                return ELViewGroupAbleImpl.GroupTypeImpl(this); 
            }
            set 
            {
                ELViewGroupAbleImpl.SetGroupTypeImpl(this, value); 
            }
        }
        #endregion

        #region Property XSDElemType
        /// <summary>
        ///Specifies the XSD element declaration type of an instance<p/>Read/Write
        /// </summary>
        public K_XSD_ELEM XSDElemType
        {
            get 
            {
                return ELViewGroupAbleImpl.XSDElemTypeImpl(this); 
            }
            set 
            {
                ELViewGroupAbleImpl.SetXSDElemTypeImpl(this, value); 
            }
        }
        #endregion

        #region Method GetFeatureUsedByEntry
        /// <summary>
        ///Specifies the queried set of ELFeature used by ELViewEntry abcindicates the features which are on focus<p/><p/>Read Only
        ///<param name="behaviourFlags">K_CONTROL_OPTION...</param>
        /// </summary>
        public List<T> GetFeatureUsedByEntry<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELFeature
        {
            return ELViewGroupAbleImpl.GetFeatureUsedByEntryImpl<T>(this, behaviourFlags);
        }
        #endregion

        #region Method GetFeatureNotUsedByEntry
        /// <summary>
        ///Returns the list of ELFeature not used by ELViewEntry - for instance to find a binary relationship binding contextual classifier to be added as used by entry<p/><p/>Read Only
        ///<param name="behaviourFlags">K_CONTROL_OPTION...</param>
        /// </summary>
        public List<T> GetFeatureNotUsedByEntry<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELFeature
        {
            return ELViewGroupAbleImpl.GetFeatureNotUsedByEntryImpl<T>(this, behaviourFlags);
        }
        #endregion

        #region Property ViewGroupClassifier
        /// <summary>
        ///Determines the contextual classifier the element applied for<p/>Read/Write
        /// </summary>
        public ELClassifier ViewGroupClassifier
        {
            get 
            {
                return ELViewGroupAbleImpl.ViewGroupClassifierImpl(this); 
            }
            set 
            {
                ELViewGroupAbleImpl.SetViewGroupClassifierImpl(this, value); 
            }
        }
        #endregion

        #region Method GetOwnedViewEntry
        /// <summary>
        ///Specifies the queried set of ELViewEntry<p/><p/>Read Only
        ///<param name="behaviourFlags">K_CONTROL_OPTION...</param>
        /// </summary>
        public List<T> GetOwnedViewEntry<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELViewEntry
        {
            return ELViewGroupAbleImpl.GetOwnedViewEntryImpl<T>(this, behaviourFlags);
        }
        #endregion

        #region Method GetOwnedViewGroup
        /// <summary>
        ///Specifies the queried set of ELViewGroup<p/><p/>Read Only
        ///<param name="behaviourFlags">K_CONTROL_OPTION...</param>
        /// </summary>
        public List<T> GetOwnedViewGroup<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELViewGroup
        {
            return ELViewGroupAbleImpl.GetOwnedViewGroupImpl<T>(this, behaviourFlags);
        }
        #endregion

        #region Method GetImportedElement
        /// <summary>
        ///Returns the the list of ELPackageAble nameable within a namespace, because of importing a packages content<p/><p/>Read Only
        ///<param name="kind">A K_VISIBILITY nullable</param>
        ///<param name="behaviourFlags">K_CONTROL_OPTION...</param>
        /// </summary>
        public List<T> GetImportedElement<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageAble
        {
            return ELNamespaceAbleImpl.GetImportedElementImpl<T>(this, kind, behaviourFlags);
        }
        #endregion

        #region Method GetImportedPackage
        /// <summary>
        ///Returns the nested packages<p/><p/>Read Only
        ///<param name="kind">A K_VISIBILITY nullable</param>
        ///<param name="behaviourFlags">K_CONTROL_OPTION...</param>
        /// </summary>
        public List<T> GetImportedPackage<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackage
        {
            return ELNamespaceAbleImpl.GetImportedPackageImpl<T>(this, kind, behaviourFlags);
        }
        #endregion

        #region Method GetMember
        /// <summary>
        ///Returns the members of namespace<p/><p/>Read Only
        ///<param name="behaviourFlags">K_CONTROL_OPTION...</param>
        /// </summary>
        public List<T> GetMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
        {
            return ELNamespaceAbleImpl.GetMemberImpl<T>(this, behaviourFlags);
        }
        #endregion

        #region Method GetMemberByPattern
        /// <summary>
        ///Returns the members of namespace - sorted by pattern<p/><p/>Read Only
        ///<param name="pattern">A String</param>
        ///<param name="behaviourFlags">K_CONTROL_OPTION...</param>
        /// </summary>
        public List<T> GetMemberByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
        {
            // The pattern is handed on unchanged; the IgnoreCase variant below is the
            // case-insensitive form.
            return ELNamespaceAbleImpl.GetMemberByPatternImpl<T>(this, pattern, behaviourFlags);
        }
        #endregion

        #region Method GetOwnedMemberByPattern
        /// <summary>
        ///This routine is used to retrieve a set of member tokens for a search pattern<p/><p/>Read Only
        ///<param name="pattern">A String</param>
        ///<param name="behaviourFlags">K_CONTROL_OPTION...</param>
        /// </summary>
        public List<T> GetOwnedMemberByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
        {
            return ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T>(this, pattern, behaviourFlags);
        }
        #endregion

        #region Method GetOwnedMemberTransitiveByPattern
        /// <summary>
        ///This routine is used to retrieve a set of model element hits transitively song pattern<p/><p/>Read Only
        ///<param name="pattern">A String</param>
        ///<param name="behaviourFlags">K_CONTROL_OPTION...</param>
        /// </summary>
        public List<T> GetOwnedMemberTransitiveByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
        {
            return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T>(this, pattern, behaviourFlags);
        }
        #endregion

        #region Method GetOwnedMemberTransitiveByPatternIgnoreCase
        /// <summary>
        ///This routine is used to retrieve a set of model element hits transitivly song pattern<p/><p/>Read Only
        ///<param name="pattern">A String</param>
        ///<param name="behaviourFlags">K_CONTROL_OPTION...</param>
        /// </summary>
        public List<T> GetOwnedMemberTransitiveByPatternIgnoreCase<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
        {
            return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T>(this, pattern, behaviourFlags);
        }
        #endregion

        #region Method GetOwnedMemberByPath
        /// <summary>
        ///This routine is used to retrieve the members of owned or inherited namespaces in a nested tree by a specification path<p/><p/>Read Only
        ///<param name="seqSpecification">A List of ARG_MemberSpecification</param>
        /// </summary>
        public List<ELNamespaceAsgnAble> GetOwnedMemberByPath(IList<ARG_MemberSpecification> seqSpecification)
        {
            // seqSpecification is an ordered path, one step per entry.
            return ELNamespaceAbleImpl.GetOwnedMemberByPathImpl(this, seqSpecification);
        }
        #endregion

        #region Method GetOwnedMember
        /// <summary>
        ///Returns the members of namespace<p/><p/>Read Only
        ///<param name="behaviourFlags">K_CONTROL_OPTION...</param>
        /// </summary>
        public List<T> GetOwnedMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
        {
            return ELNamespaceAbleImpl.GetOwnedMemberImpl<T>(this, behaviourFlags);
        }
        #endregion

        #region Method GetElementImport
        /// <summary>
        ///Returns the list of ELElementImport owned by an ELPackage<p/><p/>Read Only
        ///<param name="behaviourFlags">K_CONTROL_OPTION...</param>
        /// </summary>
        public List<T> GetElementImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELElementImport
        {
            return ELNamespaceAbleImpl.GetElementImportImpl<T>(this, behaviourFlags);
        }
        #endregion

        #region Method GetPackageImport
        /// <summary>
        ///Returns the list of ELPackageImport owned by an ELPackage<p/><p/>Read Only
        ///<param name="behaviourFlags">K_CONTROL_OPTION...</param>
        /// </summary>
        public List<T> GetPackageImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageImport
        {
            return ELNamespaceAbleImpl.GetPackageImportImpl<T>(this, behaviourFlags);
        }
        #endregion

        #region Method GetOwnedConstraint
        /// <summary>
        ///Returns the list of constraints owned by an ELNamespaceAble<p/><p/>Read Only
        ///<param name="behaviourFlags">K_CONTROL_OPTION...</param>
        /// </summary>
        public List<T> GetOwnedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELConstraint
        {
            return ELNamespaceAbleImpl.GetOwnedConstraintImpl<T>(this, behaviourFlags);
        }
        #endregion

        #region Property ConcreteExpression
        /// <summary>
        ///This routine is used to determine the expression of input content information<p/>Read/Write
        /// </summary>
        public string ConcreteExpression
        {
            get 
            {
                return ELViewElementImpl.ConcreteExpressionImpl(this); 
            }
            set 
            {
                // The expression text is written through the view-element helper without parsing
                // here.
                ELViewElementImpl.SetConcreteExpressionImpl(this, value); 
            }
        }
        #endregion

        #region Method GetConcreteExpressionQuoted
        /// <summary>
        ///This routine is used to retrieve the expression of input content information quoted<p/><p/>Read Only
        ///<param name="pattern">A String</param>
        /// </summary>
        public string GetConcreteExpressionQuoted(string pattern)
        {
            return ELViewElementImpl.GetConcreteExpressionQuotedImpl(this, pattern);
        }
        #endregion

        #region Property ExprText
        /// <summary>
        ///Specifies the expression text of an ELViewElement<p/>Read Only
        /// </summary>
        public string ExprText
        {
            get 
            {
                return ELViewElementImpl.ExprTextImpl(this); 
            }
        }
        #endregion

        #region Property ExprFlowText
        /// <summary>
        ///Specifies the void flow text of  an ELViewElement. Please consult the article online help 'PF - expressions'<p/>Read/Write
        /// </summary>
        public string ExprFlowText
        {
            get 
            {
                return ELViewElementImpl.ExprFlowTextImpl(this); 
            }
            set 
            {
                ELViewElementImpl.SetExprFlowTextImpl(this, value); 
            }
        }
        #endregion

        #region Property ExprInnoRefText
        /// <summary>
        ///Specifies the void orientation text of an ELViewElement. Please consult the article online help 'PF - expressions'<p/>Read/Write
        /// </summary>
        public string ExprInnoRefText
        {
            get 
            {
                return ELViewElementImpl.ExprInnoRefTextImpl(this); 
            }
            set 
            {
                ELViewElementImpl.SetExprInnoRefTextImpl(this, value); 
            }
        }
        #endregion

        #region Property EnvironmentView
        /// <summary>
        ///Returns the framework view holding an ELViewElement<p/>Read Only
        /// </summary>
        public ELView EnvironmentView
        {
            get 
            {
                return ELViewElementImpl.EnvironmentViewImpl(this); 
            }
        }
        #endregion

        #region Method GetModifyExpressionIntelliSense
        /// <summary>
        ///This routine is used to retrieve the list of element required for IntelliSense into model element expression<p/><p/>Read Only
        /// </summary>
        public List<ARG_ViewExpressionIntelliSenseElement> GetModifyExpressionIntelliSense()
        {
            return ELViewElementImpl.GetModifyExpressionIntelliSenseImpl(this);
        }
        #endregion

        #region Method GetModifyViewExpressionFlow
        /// <summary>
        ///This routine is used to retrieve the list of element specifications<p/><p/>Read Only
        /// </summary>
        public ARG_ModifyViewExpressionFlowReq GetModifyViewExpressionFlow()
        {
            return ELViewElementImpl.GetModifyViewExpressionFlowImpl(this);
        }
        #endregion

        #region Method ModifyViewExpressionFlow
        /// <summary>
        ///This routine is used to write the modified data back to the server<p/>
        ///<param name="strText">A String</param>
        ///<param name="strFlowText">A String</param>
        /// </summary>
        public void ModifyViewExpressionFlow(string strText, string strFlowText)
        {
            // The text and the flow text are written together in one call.
            ELViewElementImpl.ModifyViewExpressionFlowImpl(this, strText, strFlowText);
        }
        #endregion

        #region Method GetUsedFeature
        /// <summary>
        ///Specifies the expression tree resoved set od ELFeatures used by an ELViewElement<p/><p/>Read Only
        ///<param name="behaviourFlags">K_CONTROL_OPTION...</param>
        /// </summary>
        public List<T> GetUsedFeature<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELFeature
        {
            return ELViewElementImpl.GetUsedFeatureImpl<T>(this, behaviourFlags);
        }
        #endregion

        #region Method SetUsedFeature
        /// <summary>
        ///Specifies the expression tree resoved set od ELFeatures used by an ELViewElement<p/>
        ///<param name="newVal">A List of ELFeature</param>
        /// </summary>
        public void SetUsedFeature(List<ELFeature> newVal)
        {
            // Replaces the used feature set with newVal.
            ELViewElementImpl.SetUsedFeatureImpl(this, newVal);
        }
        #endregion

        #region Property CreateTime
        /// <summary>
        ///This routine is used to determine an element creation time<p/>Read Only
        /// </summary>
        public DateTime CreateTime
        {
            get 
            {
                return ADHistoryAbleImpl.CreateTimeImpl(this); 
            }
        }
        #endregion

        #region Property Creator
        /// <summary>
        ///This routine is used to determine an elements creator name<p/>Read Only
        /// </summary>
        public string Creator
        {
            get 
            {
                return ADHistoryAbleImpl.CreatorImpl(this); 
            }
        }
        #endregion

        #region Property History
        /// <summary>
        ///This routine is used to determine the history string<p/>Read/Write
        /// </summary>
        public string History
        {
            get 
            {
                return ADHistoryAbleImpl.HistoryImpl(this); 
            }
            set 
            {
                ADHistoryAbleImpl.SetHistoryImpl(this, value); 
            }
        }
        #endregion

        #region Property Modifier
        /// <summary>
        ///This routine is used to determine an elements modifier name<p/>Read Only
        /// </summary>
        public string Modifier
        {
            get 
            {
                return ADHistoryAbleImpl.ModifierImpl(this); 
            }
        }
        #endregion

        #region Property ModifyTime
        /// <summary>
        ///This routine is used to determine an element changing time<p/>Read Only
        /// </summary>
        public DateTime ModifyTime
        {
            get 
            {
                return ADHistoryAbleImpl.ModifyTimeImpl(this); 
            }
        }
        #endregion

        #region Method ModifyHistory
        /// <summary>
        ///This routine is used to write the history information back to the server<p/>
        ///<param name="crtName">A String</param>
        ///<param name="crtTime">A DateTime</param>
        ///<param name="mfyName">A String</param>
        ///<param name="mfyTime">A DateTime</param>
        /// </summary>
        public void ModifyHistory(string crtName, DateTime crtTime, string mfyName, DateTime mfyTime)
        {
            // Creator, create time, modifier and modify time are written together in one call.
            ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
        }
        #endregion

        #region Method GetTextExpandedValue
        /// <summary>
        ///Returns a meta text expanded attribute value from a list of alternative values if it exists<p/><p/>Read Only
        ///<param name="refObj">A MMText</param>
        ///<param name="pattern">A String</param>
        /// </summary>
        public string GetTextExpandedValue(MMText refObj, string pattern)
        {
            return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
        }
        #endregion

        #region Method GetTextStringValue
        /// <summary>
        ///Returns a meta text string value from a list of alternative values if it exists<p/><p/>Read Only
        ///<param name="refObj">A MMText</param>
        ///<param name="pattern">A String</param>
        /// </summary>
        public string GetTextStringValue(MMText refObj, string pattern)
        {
            return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);
        }
        #endregion

        #region Property URIList
        /// <summary>
        ///Specifies the list of URIs assigned to an element<p/>Read Only
        /// </summary>
        public List<string> URIList
        {
            get 
            {
                return MMTextAbleImpl.URIListImpl(this); 
            }
        }
        #endregion

        #region Method GetFlowValue
        /// <summary>
        ///Returns a meta flow text attribute value from a list of alternative values if it exists<p/><p/>Read Only
        ///<param name="refObj">A MMText</param>
        ///<param name="pattern">A String</param>
        /// </summary>
        public string GetFlowValue(MMText refObj, string pattern)
        {
            return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);
        }
        #endregion

        #region Method GetFlowExpandedValue
        /// <summary>
        ///Returns a meta flow text expanded attribute value from a list of alternative values if it exists<p/><p/>Read Only
        ///<param name="refObj">A MMText</param>
        ///<param name="pattern">A String</param>
        /// </summary>
        public string GetFlowExpandedValue(MMText refObj, string pattern)
        {
            return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);
        }
        #endregion

        #region Method GetOwnedTextValueByPattern
        /// <summary>
        ///Retrieves a meta string values identified by pattern matching ( "" leads to all meta texts )<p/><p/>Read Only
        ///<param name="pattern">A String</param>
        ///<param name="behaviourFlags">K_CONTROL_OPTION...</param>
        /// </summary>
        public List<MMTextValue> GetOwnedTextValueByPattern(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);
        }
        #endregion

        #region Property Text
        /// <summary>
        ///Specifies the list of written text assigned to an element<p/>Read Only
        /// </summary>
        public List<MMText> Text
        {
            get 
            {
                return MMTextAbleImpl.TextImpl(this); 
            }
        }
        #endregion

        #region Method GetModifyFlowDocuments
        /// <summary>
        ///This routine is used to retrieve the set of meta flow writen texts<p/><p/>Read Only
        /// </summary>
        public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments()
        {
            return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
        }
        #endregion

        #region Method GetModifyTextValuesDlgCheck
        /// <summary>
        ///This routine is used to check the modification of taggedvalues of an element<p/><p/>Read Only
        ///<param name="seqText">A List of MMText</param>
        ///<param name="seqValue">A List of String</param>
        ///<param name="seqDefault">A List of Boolean</param>
        ///<param name="checkCnstr">A Boolean</param>
        /// </summary>
        public ARG_Ask GetModifyTextValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            // Check before writing: this returns an ARG_Ask. ModifyTextValuesDlg performs the
            // write using the same parallel lists.
            return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }
        #endregion

        #region Method GetModifyTextValuesDlgInit
        /// <summary>
        ///This routine is used to initialize the modify text values dialog<p/><p/>Read Only
        /// </summary>
        public ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit()
        {
            return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
        }
        #endregion

        #region Method GetModifyTextValues
        /// <summary>
        ///This routine is used to retrieve the set of meta flow text values<p/><p/>Read Only
        /// </summary>
        public ARG_MMTextValueList GetModifyTextValues()
        {
            return MMTextAbleImpl.GetModifyTextValuesImpl(this);
        }
        #endregion

        #region Method ModifyFlowDocuments
        /// <summary>
        ///This routine is used to write the set of meta flow writen texts<p/>
        ///<param name="seqText">A List of MMText</param>
        ///<param name="seqRichValue">A List of String</param>
        ///<param name="seqPlainValue">A List of String</param>
        /// </summary>
        public void ModifyFlowDocuments(IList<MMText> seqText, IList<string> seqRichValue, IList<string> seqPlainValue)
        {
            // seqText, seqRichValue and seqPlainValue are parallel lists, matched by index.
            MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
        }
        #endregion

        #region Method ModifyTextValuesDlg
        /// <summary>
        ///This routine is used to write the modified text values back to the server<p/>
        ///<param name="seqText">A List of MMText</param>
        ///<param name="seqValue">A List of String</param>
        ///<param name="seqDefault">A List of Boolean</param>
        ///<param name="checkCnstr">A Boolean</param>
        /// </summary>
        public void ModifyTextValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            // The same parallel-list rule applies as in GetModifyTextValuesDlgCheck.
            MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }
        #endregion

        #region Method GetOwnedTextValue
        /// <summary>
        ///This routine is used to retrieve the list of meta expanded text values<p/><p/>Read Only
        ///<param name="behaviourFlags">K_CONTROL_OPTION...</param>
        /// </summary>
        public List<MMTextValue> GetOwnedTextValue(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
        }
        #endregion

        #region Method HasLabel
        /// <summary>
        ///Checks if an element has label value for a pattern given<p/><p/>Read Only
        ///<param name="pattern">A String</param>
        /// </summary>
        public bool HasLabel(string pattern)
        {
            return MMLabelAbleImpl.HasLabelImpl(this, pattern);
        }
        #endregion

        #region Method GetLabelBoolValue
        /// <summary>
        ///Returns a meta label boolean value from a list of alternative values if it exists<p/><p/>Read Only
        ///<param name="refObj">A MMLabel</param>
        ///<param name="pattern">A String</param>
        /// </summary>
        public bool GetLabelBoolValue(MMLabel refObj, string pattern)
        {
            return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern);
        }
        #endregion

        #region Method GetLabelColor
        /// <summary>
        ///Returns a meta label color string value from a list of alternative values if it exists<p/><p/>Read Only
        ///<param name="pattern">A String</param>
        /// </summary>
        public string GetLabelColor(string pattern)
        {
            return MMLabelAbleImpl.GetLabelColorImpl(this, pattern);
        }
        #endregion

        #region Property LabelInfo
        /// <summary>
        ///This routine is used to retrieve the label infomation<p/>Read/Write
        /// </summary>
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
        #endregion

        #region Method GetLabelLongValue
        /// <summary>
        ///Returns a meta label integer value from a list of alternative values if it exists<p/><p/>Read Only
        ///<param name="refObj">A MMLabel</param>
        ///<param name="pattern">A String</param>
        /// </summary>
        public int GetLabelLongValue(MMLabel refObj, string pattern)
        {
            return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);
        }
        #endregion

        #region Method GetLabelStringValue
        /// <summary>
        ///Returns a meta label string value from a list of alternative values if it exists<p/><p/>Read Only
        ///<param name="refObj">A MMLabel</param>
        ///<param name="pattern">A String</param>
        /// </summary>
        public string GetLabelStringValue(MMLabel refObj, string pattern)
        {
            return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);
        }
        #endregion

        #region Method GetLabelValueList
        /// <summary>
        ///Returns a list of specification naming of MMLabel identified with a ELValSpec<p/><p/>Read Only
        ///<param name="mode">A Boolean</param>
        /// </summary>
        public List<string> GetLabelValueList(bool mode)
        {
            return MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
        }
        #endregion

        #region Method GetLabel
        /// <summary>
        ///Returns the set of MMLabel assigned to an element filtered by pattern<p/><p/>Read Only
        ///<param name="pattern">A String</param>
        ///<param name="behaviourFlags">K_CONTROL_OPTION...</param>
        /// </summary>
        public List<MMLabel> GetLabel(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
        {
            // The pattern filters labels; the flags are optional.
            return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);
        }
        #endregion

        #region Method GetLabelValueByPattern
        /// <summary>
        ///Retrieves a label property string values identified by pattern matching ( "" leads to all labels )<p/><p/>Read Only
        ///<param name="pattern">A String</param>
        ///<param name="behaviourFlags">K_CONTROL_OPTION...</param>
        /// </summary>
        public List<T> GetLabelValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
        {
            // Per the member doc, an empty pattern selects all labels.
            return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }
        #endregion

        #region Method GetLabelNameValue
        /// <summary>
        ///Returns a list of Name/Value/IsDefaultValue triples of tagged values associated with given MMLabel<p/><p/>Read Only
        /// </summary>
        public List<ARG_NameValueDefault> GetLabelNameValue()
        {
            return MMLabelAbleImpl.GetLabelNameValueImpl(this);
        }
        #endregion

        #region Method ModifyLabelValuesByName
        /// <summary>
        ///This routine is used to set or reset the tagged value option values of an element<p/>
        ///<param name="seqName">A List of String</param>
        ///<param name="seqValue">A List of String</param>
        ///<param name="seqDefault">A List of Boolean</param>
        ///<param name="checkCnstr">A Boolean</param>
        /// </summary>
        public void ModifyLabelValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            // seqName, seqValue and seqDefault are parallel lists, matched by index.
            MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }
        #endregion

        #region Method GetOwnedLabelValSpec
        /// <summary>
        ///Returns the set of labels assigned to an element<p/><p/>Read Only
        ///<param name="behaviourFlags">K_CONTROL_OPTION...</param>
        /// </summary>
        public List<T> GetOwnedLabelValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
        {
            return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
        }
        #endregion

        #region Method GetAssignedAttachment
        /// <summary>
        ///This routine returns the list of assigned model attachment given by a pattern<p/><p/>Read Only
        ///<param name="pattern">A String</param>
        ///<param name="behaviourFlags">K_CONTROL_OPTION...</param>
        /// </summary>
        public List<MEAttachment> GetAssignedAttachment(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);
        }
        #endregion

        #region Property DefaultAttachment
        /// <summary>
        ///This routine returns the Default attachment for ModelElement<p/>Read/Write
        /// </summary>
        public MEAttachment DefaultAttachment
        {
            get 
            {
                return MMAttachmentAbleImpl.DefaultAttachmentImpl(this); 
            }
            set 
            {
                // Setting the default attachment goes through the attachment helper.
                MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value); 
            }
        }
        #endregion

        #region Property AttachmentAssign
        /// <summary>
        ///This routine returns the Attachment assignments for ModelElement<p/>Read Only
        /// </summary>
        public List<MEAttachmentAssign> AttachmentAssign
        {
            get 
            {
                return MMAttachmentAbleImpl.AttachmentAssignImpl(this); 
            }
        }
        #endregion

        #region Method GetOwnedAttachment
        /// <summary>
        ///This routine returns the list of owned attachment<p/><p/>Read Only
        ///<param name="behaviourFlags">K_CONTROL_OPTION...</param>
        /// </summary>
        public List<MEAttachment> GetOwnedAttachment(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
        }
        #endregion

        #region Method [Internal] GetDTree
        /// <summary>
        /// The internal members below are not part of the public interface. They give the same
        /// helper access within this assembly.
        /// </summary>
        internal ARG_DTreeOut GetDTree(ELElement item)
        {
            return ADClientAbleImpl.GetDTreeImpl(this, item);
        }
        #endregion

        #region Method [Internal] GetDialogFolderCreate
        internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
        }
        #endregion

        #region Method [Internal] GetInfo
        /// <summary>
        /// Seven arguments are forwarded in order. Several are ints, so a swap at a call site will
        /// still compile.
        /// </summary>
        internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
        {
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }
        #endregion

        #region Method [Internal] GetView
        /// <summary>
        /// Twelve arguments are forwarded positionally, with several bool and int in a row. Keep
        /// the order when calling.
        /// </summary>
        internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
        {
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }
        #endregion

        #region Method [Internal] GetVIInfoByM2Attribute
        internal int GetVIInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
        }
        #endregion

        #region Method [Internal] GetVIInfoByVAttr
        internal int GetVIInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
        }
        #endregion

        #region Method [Internal] GetViewByM2Attribute
        internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
        }
        #endregion

        #region Method [Internal] GetELNamespaceAsgnAble
        internal ARG_ELNamespaceAsgnAble GetELNamespaceAsgnAble()
        {
            return ELNamespaceAsgnAbleImpl.GetELNamespaceAsgnAbleImpl(this);
        }
        #endregion

        #region Method [Internal] GetHistoryValue
        internal string GetHistoryValue()
        {
            return ADHistoryAbleImpl.GetHistoryValueImpl(this);
        }
        #endregion

        #region Method [Internal] GetModifyFlowValuesDlgCheck
        internal ARG_Ask GetModifyFlowValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }
        #endregion

        #region Method [Internal] GetModifyFlowValuesDlgInit
        internal ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit()
        {
            return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
        }
        #endregion

        #region Method [Internal] GetSTG
        internal ARG_TextReq GetSTG()
        {
            return MMTextAbleImpl.GetSTGImpl(this);
        }
        #endregion

        #region Method [Internal] ModifyFlowValuesDlg
        /// <summary>
        /// The flow-value write matches GetModifyFlowValuesDlgCheck: same parallel lists, same
        /// checkCnstr.
        /// </summary>
        internal void ModifyFlowValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }
        #endregion

        #region Method [Internal] ModifySTG
        /// <summary>
        /// seqName, seqValue and seqDefault are parallel lists, matched by index.
        /// </summary>
        internal void ModifySTG(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }
        #endregion
    }
    #endregion
}
