#pragma warning disable 1591, 1587

using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using System;
using System.Collections.Generic;

namespace RenmeNia.API.impl
{
    //------------------------------------------------------------------------------
    // Classes and Methods generated for Innovator.
    //------------------------------------------------------------------------------
    //
    // API15IP: IM.ProcedureExpressionAble
    //
    // C# wrapper class for interface "IM.ProcedureExpressionAble".
    //   Procedure Expression Type is a capability.
    //
    // File: IMProcedureExpressionAbleImpl.cs
    //
    //------------------------------------------------------------------------------


    /// <exclude/>
    internal class IMProcedureExpressionAbleImpl : SrvId, // Software/Logical Resource
        //
        // Combined interfaces
        //
        icw2im.IMProcedureExpressionAble
    {

        /// <exclude/>
        internal IMProcedureExpressionAbleImpl(SrvId id) : base(id)
        {
        }

        //------------------------------------------------------------------------------
        // Operations
        //------------------------------------------------------------------------------
        #region "IM.ProcedureExpressionAble: Operations"

        //------------------------------------------------------------------------------
        // Method: IM.ProcedureExpressionAble.GetOwnedExpression()
        //------------------------------------------------------------------------------

        /// <summary>
        ///   References all owned Expressions
        ///
        /// @param behaviourFlags 
        ///   (Optional) Can be set to: K_CONTROL_OPTION.Unsorted: The list elements are sorted 
        ///   by default in ascending order. Setting this flag to the prescribed value prevents 
        ///   this behaviour. K_CONTROL_OPTION.ExactReturnType: Searches only for owned 
        ///   Expressions that exactly correspond to the specified type parameter T. The default 
        ///   is that all owned Expressions, which are also sub-classes of the specified 
        ///   type T are returned. K_CONTROL_OPTION.SimplePattern: Using the 
        ///   behaviour flag K_CONTROL_OPTION.SimplePattern for Expression searches also 
        ///   including the search criterion given for the Name (and for M1-View containers 
        ///   also for the ShortDescription). The combination of this flag and the behaviour 
        ///   flag DETECT_REGEXP (see below) allows to search also via regular expressions. 
        ///   DETECT_REGEXP: If this behaviour flag is combined with a so-called regular 
        ///   expression for a Name or (for M1-View containers) ShortDescription then this 
        ///   expression is used in a pattern matching algorithm. K_CONTROL_OPTION.Diagnose: 
        ///   If no combination of source type S and target type T exists that matches, the 
        ///   system returns null.
        ///
        /// @return 
        ///   List of Expressions
        /// </summary>
        public List<T> GetOwnedExpression<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2im.IMProcedureExpression
        {
            // The public method passes this instance into the static implementation. That lets the
            // same request code be shared with any other object implementing
            // IMProcedureExpressionAble.
            return GetOwnedExpressionImpl<T>(this, behaviourFlags);
        }

        //------------------------------------------------------------------------------
        // Method: IM.ProcedureExpressionAble.GetOwnedExpressionImpl()
        //------------------------------------------------------------------------------

        /// <exclude/>
        internal static List<T> GetOwnedExpressionImpl<T>(icw2im.IMProcedureExpressionAble id, params K_CONTROL_OPTION[] behaviourFlags) where T : icw2im.IMProcedureExpression
        {
            ///
            /// Build the function call telegram.
            ///
            SrvConnection oConnection = id.Context.Connection;
            // The telegram type and table entry select the owned-expression view on the server.
            // The vocabulary enum, the command, the login id and the element id follow in this
            // fixed order, ahead of the view arguments.
            SrvMemTelegram SRequest = new SrvMemTelegram(SrvDataTelegram.DataTelType.dttView, SrvDataTelegram.DataTelTab.dtbViewGET_OWNED_EXPRESSION);
            SRequest.PutEnum(K_VOCL.ELElement);
            SRequest.PutEnum(K_CMD.ViewReq);
            // When the context has no login, a null id is written in the login slot instead of
            // throwing. The request is still sent, and the server decides how to treat it.
            SRequest.PutId(id.Context.Login != null ? id.Context.Login.AsExcellence.LoginId : null);
            // The element's own id is the subject of the query. Results are the expressions owned
            // by this element, not by its owners.
            SRequest.PutId(id);
            ///
            ///  Create ARG_View
            ///
            ARG_View oARG_View = new ARG_View();
            // The generic argument travels to the server as the target type. The constraint
            // restricts T to IMProcedureExpression or its subtypes, so only such types can be
            // requested. Together with IsExact, this decides whether subclasses of T are returned.
            oARG_View.VoclTrg = typeof(T);
            // The view kind must stay OwnedExpression so that it matches the owned-expression
            // table entry chosen for the telegram.
            oARG_View.VWhat = K_VW2.OwnedExpression;
            // The defaults must be set before the flag loop, because the loop can only switch them
            // one way. IsExact false means subclasses of T are included, and SortIt true means
            // ascending order. Moving these lines below the loop would silently override the
            // caller's flags.
            oARG_View.IsExact = false;
            oARG_View.SortIt = true;
            // This comparison value is sent unchanged on every call. No flag alters it.
            oARG_View.Cmp = 10000007;
            // Flags are applied in array order, and every recognised flag only moves its field
            // away from the default set above. The order of flags therefore does not matter,
            // except that SimplePattern aborts at the point it is reached. With an empty array the
            // request goes out sorted and non-exact. An explicit null array makes the foreach
            // throw NullReferenceException, after the telegram header has been built but before
            // anything is sent.
            foreach (var oCtlOpt in behaviourFlags)
            {
                if (oCtlOpt == K_CONTROL_OPTION.Unsorted)
                {
                    // Unsorted only turns off ordering. It does not change which expressions are
                    // returned.
                    oARG_View.SortIt = false; // unsorted Elements
                    continue;
                }
                if (oCtlOpt == K_CONTROL_OPTION.ExactReturnType)
                {
                    // ExactReturnType drops subclasses of T from the result, so a request for a
                    // base type may come back empty.
                    oARG_View.IsExact = true; // only direct instances
                    continue;
                }
                if (oCtlOpt == K_CONTROL_OPTION.SimplePattern)
                {
                    // ExactReturnType and Unsorted are supported here, but SimplePattern is not.
                    // It throws ArgumentOutOfRangeException, and the message names the flag,
                    // before anything is sent to the server. Flags earlier in the array have
                    // already changed oARG_View by this point, but that local object is discarded,
                    // so a rejected call has no side effect.
                    throw new ArgumentOutOfRangeException(nameof(behaviourFlags), util.InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, oCtlOpt));
                }
                // Any other flag, such as Diagnose, is ignored without error. A flag given twice
                // sets the same field again, so duplicates change nothing.
                continue;
            }
            // The ARG header is written to the telegram before the marshalled view arguments. The
            // telegram is filled sequentially, so this order, and the order of the Put calls
            // above, is the layout the reply side depends on. Reordering any write changes what
            // the server reads.
            SRequest.PutARGHeader(oARG_View);
            oARG_View.Marshal(SRequest);
            ///
            ///  Send the request to the Server and obtain result telegram.
            ///
            SrvMemTelegram SReply = (SrvMemTelegram)oConnection.SendAndReceive(SRequest);
            ///
            /// Parameter[1]: Sequence Of Id
            ///
            return SReply.GetSequenceId<T>(id.Context);
        }

        #endregion


        //------------------------------------------------------------------------------
        // Combined interfaces
        //------------------------------------------------------------------------------
        #region "Combined interfaces"

        //------------------------------------------------------------------------------
        // Combined interface MEStereotypeAble
        //------------------------------------------------------------------------------
        #region "MEStereotypeAble"

        /// <summary>
        ///   Indicates whether the Element is mapped (Attribute "Is_mapped" is true).This flag 
        ///   indicates that mappings exist for the Element, but information concerning the 
        ///   number of mapped Elements must be determined via GetProxyAsg or 
        ///   GetProxyAsgProperty or GetMappingTargetElement. This Attribute can be used if an 
        ///   M1-View needs visual feedback if the Element is mapped or not. If only certain 
        ///   M1-Elements are of interest for the mapped-flag they can be specified via the attribute 
        ///   Valid_elem_of_MT. The attribute Valid_elem_of_MT can also be used to define that 
        ///   Proxies of a specific M1-Element are used to determine the mapping status. It defines 
        ///   the M1-Element kinds for which model mappings are regarded in determining the behavior 
        ///   of the Is_mapped attribute or function. For every value which is returned by mapping 
        ///   functions and for M1-Elements of the specified kind the property "Mapped" is set. All 
        ///   other Elements are unchanged. If the value of Valid_elem_of_MT is not set, for all Elements 
        ///   of the M1-View the property "Mapped" is determined through handling the return values 
        ///   of the functions GetProxyAsg or GetProxyAsgProperty or "GetMappingTargetElement" and 
        ///   the attribute value of Is_mapped is set.
        /// </summary>
        public bool IsMapped
        {
            get
            {
                return MEStereotypeAbleImpl.IsMappedImpl(this);
            }

            set
            {
                // The setter goes through MappedImpl rather than a SetIsMappedImpl counterpart to
                // the getter. Whatever it writes is what IsMappedImpl reads back.
                MEStereotypeAbleImpl.MappedImpl(this, value);
            }
        }

        /// <summary>
        ///   Determines the mapping target(s) for the specified Element.
        /// </summary>
        public List<T> GetMappingTargetElement<T>(icw2elem.ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : icw2model.MENamedElement
        {
            // refObj and the flags are forwarded unchanged. Flag handling here is up to the
            // helper, not the loop in GetOwnedExpressionImpl.
            return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        ///   Returns all Proxies that represent the specified Element in the given model.
        /// </summary>
        public List<icw2model.ARG_MEProxyProperty> GetProxyAsgProperty(icw2model.MEMappingPackageType ohMappingPackageType, string sRepositoryName, string sModelName, K_ADMODEL? kModelType, string sMappingName, bool bIsForwardMapping, int iRestriction, K_PROXY_DETAILLEVEL iDetailLevel)
        {
            // All eight arguments are forwarded unchanged. A null kModelType is passed on as null.
            return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
        }

        /// <summary>
        ///   Queries all artifacts that realize the specified artifact type
        /// </summary>
        public List<T> GetRepresentingArtifact<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2bp.BPArtifact
        {
            // Flags are forwarded unchanged.
            return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        ///   list of requirements that are initiated by a specific stakeholder
        /// </summary>
        public List<icw2model.MERequirement> RequirementOfStakeholder
        {
            get
            {
                return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this);
            }

            set
            {
                // Assigning the list replaces the stakeholder requirements through the shared
                // helper. The getter returns whatever the helper yields on the next call, not the
                // list assigned here.
                MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value);
            }
        }

        /// <summary>
        ///   list of requirements initiated by a specific stakeholder Owner
        /// </summary>
        public List<icw2model.MERequirement> RequirementOfStakeholderOwner
        {
            get
            {
                return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this);
            }
        }

        /// <summary>
        ///   Returns all outgoing MappingDependencies of the Element.
        /// </summary>
        public List<icw2model.MEMappingDependency> ClientMappingDependency
        {
            get
            {
                return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this);
            }
        }

        /// <summary>
        ///   Returns all incoming KnowledgeSources of the Element.
        /// </summary>
        public List<icw2dm.DRKnowledgeSource> KnowledgeSourceOfOwner
        {
            get
            {
                return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this);
            }
        }

        /// <summary>
        ///   Returns all DecisionMade(s) of the Element.
        /// </summary>
        public List<icw2dm.DRDecision> DecisionMade
        {
            get
            {
                return MEStereotypeAbleImpl.DecisionMadeImpl(this);
            }
        }

        /// <summary>
        ///   Returns all DecisionOwned(s) of the Element.
        /// </summary>
        public List<icw2dm.DRDecision> DecisionOwned
        {
            get
            {
                return MEStereotypeAbleImpl.DecisionOwnedImpl(this);
            }
        }

        /// <summary>
        ///   Returns the sequence of Analysis Diagrams that can be used with this element. This 
        ///   result depends on the element itself, it's Valid_start_analysis and Valid_end_analysis.
        /// </summary>
        public List<icw2pres.PRAnalysisDia> ApplicableAnalysisDia
        {
            get
            {
                return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this);
            }
        }

        /// <summary>
        ///   list of all Comments that have been assigned to this ModelElement
        /// </summary>
        public List<icw2model.MEComment> AssignedComment
        {
            get
            {
                return MECommentAbleImpl.AssignedCommentImpl(this);
            }
        }

        /// <summary>
        ///   list of all CommentAssigns that have been assigned to this ModelElement
        /// </summary>
        public List<icw2model.MECommentAssign> CommentAssign
        {
            get
            {
                return MECommentAbleImpl.CommentAssignImpl(this);
            }
        }

        /// <summary>
        ///   Queries the Element color. The function returns the Element ṕrimary color string.
        /// </summary>
        public string ElementColor
        {
            get
            {
                return MEModelElementImpl.ElementColorImpl(this);
            }

            set
            {
                // The colour string is passed through unchanged. Any format checking happens
                // inside the helper.
                MEModelElementImpl.SetElementColorImpl(this, value);
            }
        }

        /// <summary>
        ///   Returns the model name of this model element.
        /// </summary>
        public string MEModelName
        {
            get
            {
                return MEModelElementImpl.MEModelNameImpl(this);
            }
        }

        /// <summary>
        ///   Returns the data model name of this model element.
        /// </summary>
        public string DataModelName
        {
            get
            {
                return MEModelElementImpl.DataModelNameImpl(this);
            }
        }

        /// <summary>
        ///   Queries ContentStereotypes of a model element type. This function queries all content 
        ///   stereotypes of the given type. The direct instances of the type are uniquely included. 
        ///   As filter only content stereotypes with no parent or a null parent are respected.
        /// </summary>
        public List<icw2meta.MMStereotype> GetContentStereotypeByClass(Type kind)
        {
            // The requested kind is forwarded unchanged.
            return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
        }

        /// <summary>
        ///   Queries CreateTemplates of a model element type. This function queries the create 
        ///   templates used by the given type. The create templates directly associated with the 
        ///   type are uniquely included.
        /// </summary>
        public List<icw2meta.MMCreateTemplate> GetCreateTemplateByClass(Type kind)
        {
            // The requested kind is forwarded unchanged.
            return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
        }

        /// <summary>
        ///   Returns the first valid Content Stereotype which is an instance of the given type.
        /// </summary>
        public icw2meta.MMStereotype GetFirstValidContentStereotype(Type kind)
        {
            // The requested kind is forwarded unchanged.
            return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
        }

        /// <summary>
        ///   List of type systems for type guessing
        /// </summary>
        public List<icw2meta.MMTypeSystem> KnownTypeSystems
        {
            get
            {
                return MEModelElementImpl.KnownTypeSystemsImpl(this);
            }
        }

        /// <summary>
        ///   Returns model Elements of the specified kind for the element. Can be either the Element 
        ///   itself (e.g. Relationships), or an Element owned by this element (e.g. members for 
        ///   a Relationship Dependency).
        /// </summary>
        public List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2model.MEModelElement
        {
            // Flags are forwarded unchanged. Whether SimplePattern is accepted here depends on the
            // helper, unlike GetOwnedExpression, which rejects it.
            return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        ///   Returns all Presentation Contexts in which the Model Element is part of being the 
        ///   Context Item.
        /// </summary>
        public List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2pres.PRPresContext
        {
            // Flags are forwarded unchanged.
            return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        ///   Queries owning DataModel element.
        /// </summary>
        public icw2model.MEPackage DataModel
        {
            get
            {
                return MEModelElementImpl.DataModelImpl(this);
            }
        }

        /// <summary>
        ///   Returns the pattern for a preset mapping. This function queries a given mapping for 
        ///   its current preset. This is either a preset defined during design or a segregation 
        ///   preset that is derived from an adminstrator defined default segregation.
        /// </summary>
        public string GetPresetMapping(icw2elem.K_ADMODEL item)
        {
            // The model kind is forwarded unchanged.
            return MEModelElementImpl.GetPresetMappingImpl(this, item);
        }

        /// <summary>
        ///   Part of proxy handling. Builds the Proxy Connection to a Proxy. If the Proxy does 
        ///   not exist it will be created. The given mapping will be used to create the Proxy. 
        ///   Any existing proxy may be deleted.
        /// </summary>
        public void BuildProxyConnection(string proxyBuildInformation, string mappingName)
        {
            // Both strings are forwarded unchanged to the proxy helper.
            MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
        }

        /// <summary>
        ///   Returns the list of Presentation Contents of the model element.
        /// </summary>
        public List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2pres.PRPresContent
        {
            // Flags are forwarded unchanged.
            return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        ///   list of Partitions, in which this ModelElement is contained
        /// </summary>
        public List<icw2ac.ACPartition> ActivityPartition
        {
            get
            {
                return MEModelElementImpl.ActivityPartitionImpl(this);
            }
        }

        /// <summary>
        ///   Returns the Consider relationships defined by this model element.
        /// </summary>
        public List<icw2ia.IAConsider> Consider
        {
            get
            {
                return MEModelElementImpl.ConsiderImpl(this);
            }
        }

        /// <summary>
        ///   Returns the Ignore relationships defined by this model element.
        /// </summary>
        public List<icw2ia.IAIgnore> Ignore
        {
            get
            {
                return MEModelElementImpl.IgnoreImpl(this);
            }
        }

        /// <summary>
        ///   list of all Concepts that have been assigned
        /// </summary>
        public List<icw2gc.GCConcept> RealizedConcept
        {
            get
            {
                return MMCommentContainerAbleImpl.RealizedConceptImpl(this);
            }

            set
            {
                // The setter forwards the list unchanged to the helper.
                MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value);
            }
        }

        /// <summary>
        ///   Replaces all assigned Concepts with specified Concepts
        /// </summary>
        public void ReplaceRealizedConcepts(IList<icw2elem.ELElement> seq)
        {
            // The sequence is forwarded unchanged as the replacement set of realized concepts. No
            // check is made on this side.
            MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
        }

        /// <summary>
        ///   Queries all direct owned comments.
        ///
        /// @param behaviourFlags 
        ///   (Optional) Can be set to: K_CONTROL_OPTION.Unsorted: The list elements are sorted 
        ///   by default in ascending order. Setting this flag to the prescribed value prevents 
        ///   this behaviour.
        /// </summary>
        public List<icw2model.MEComment> GetOwnedComment(params K_CONTROL_OPTION[] behaviourFlags)
        {
            // Flags are forwarded unchanged.
            return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
        }

        public List<icw2gc.GCConceptRealization> OutgoingConceptRealization
        {
            get
            {
                return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this);
            }
        }

        /// <summary>
        ///   list of Terms in order of their position, if this ModelElement is a Context
        /// </summary>
        public List<T> GetTerm<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2model.METerm
        {
            // Flags are forwarded unchanged.
            return METermAbleImpl.GetTermImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        ///   list of Terms in order of their position, if this ModelElement is a Context
        /// </summary>
        public void SetTerm(List<icw2model.METerm> newVal)
        {
            // The list replaces the terms in the order given.
            METermAbleImpl.SetTermImpl(this, newVal);
        }

        /// <summary>
        ///   Returns the all relevant owned elements of the parameter reference element including 
        ///   regularly unresolved elements (means within an non-diagram context) that are 
        ///   transitive down (owner via attributes of kind Aggregation).
        /// </summary>
        public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContAsgnAble
        {
            // Flags are forwarded unchanged.
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        ///   Returns the all relevant owned elements of the parameter reference element including 
        ///   regularly unresolved elements (means within an non-diagram context) that are 
        ///   transitive down (owner via attributes of kind Aggregation).
        /// </summary>
        public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContAsgnAble
        {
            // Flags are forwarded unchanged.
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        ///   This function determines the Element from which the given Element was redirected. 
        ///   This is used for redirected attribute access, e.g. relationship ends redirected to 
        ///   port attributes. Direct derived values are used. If this expanded $this is not a 
        ///   JumpTarget (i.e. Element_Is_Unresolved is true), then the expansion of $this is used 
        ///   / considered instead.
        /// </summary>
        public icw2elem.ELContainerAble GetRedirectedModelContainer(icw2meta.MM2Classification refObj)
        {
            // The classification is forwarded unchanged.
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
        }

        /// <summary>
        ///   queries all contained Elements of the specified type
        ///
        /// @param kind 
        ///   (Optional) This input parameter can refine the search for relationships with a specified 
        ///   kind.
        ///
        /// @param behaviourFlags 
        ///   (Optional) Can be set to: K_CONTROL_OPTION.Unsorted: The list elements are sorted 
        ///   by default in ascending order. Setting this flag to the prescribed value prevents 
        ///   this behaviour. K_CONTROL_OPTION.ExactReturnType: Searches only for contained 
        ///   Elements that exactly correspond to the specified type parameter T. The default 
        ///   is that all contained Elements, which are also sub-classes of the specified 
        ///   type T are returned. K_CONTROL_OPTION.SimplePattern: Using the behaviour flag 
        ///   K_CONTROL_OPTION.SimplePattern for model element searches also including the search 
        ///   criterion given for the Name (and for M1-View containers also for the ShortDescription). 
        ///   The combination of this flag and the behaviour flag DETECT_REGEXP (see below) allows 
        ///   to search also via regular expressions. DETECT_REGEXP: If this behaviour flag is combined 
        ///   with a so-called regular expression for a Name or (for M1-View containers) ShortDescription 
        ///   then this expression is used in a pattern matching algorithm. K_CONTROL_OPTION.Diagnose: 
        ///   If no combination of source type S and target type T exists that matches, the system 
        ///   returns null.
        ///
        /// @return 
        ///   Sequence of contained Elements.
        /// </summary>
        public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContAsgnAble
        {
            // The optional kind and the flags are forwarded unchanged. A null kind is passed on as
            // null.
            return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
        }

        /// <summary>
        ///   Returns the all relevant owned elements of the parameter reference element including 
        ///   $this that are transitive down (owner via attributes of kind Aggregation).
        /// </summary>
        public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContAsgnAble
        {
            // Flags are forwarded unchanged.
            return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        ///   Returns all relationships which are owned by the given element and have the given 
        ///   target element.
        /// </summary>
        public List<T> GetOwnedRelshipBinDirWithTarget<T>(icw2elem.ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELRelshipBinDir
        {
            // The target element and the flags are forwarded unchanged.
            return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        ///   Returns the all relevant owned elements of the parameter reference element including 
        ///   $this that are transitive down (owner via attributes of kind Aggregation).
        /// </summary>
        public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContAsgnAble
        {
            // Flags are forwarded unchanged.
            return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        ///   Returns the client Elements sorted appopriately for this Element kind. If item is 
        ///   null or item = ELElement, all Elements are returned sorted. Otherwise the specified 
        ///   kind of Element is returned sorted by their sorting order. If no sorting order is 
        ///   defined for an Element, its sortOrder will be set to the largest known non-zero order 
        ///   +1.
        /// </summary>
        public List<icw2elem.ARG_ElemNameIcon> GetSortedContents(Type item)
        {
            // A null item is forwarded as null.
            return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }

        /// <summary>
        ///   Sorts the contents of this container according to the sequence provided. The sequence 
        ///   must contain all contained Elements. The algorithm assumes that the sequence parameter 
        ///   does only contain positions for Elements of one particular kind (otherwise a sort 
        ///   order is created that spans different kinds - something which is useless in a particular 
        ///   context).
        /// </summary>
        public void SortContents(IList<icw2elem.ELElement> seq)
        {
            // The sequence is forwarded unchanged to SortContentsImpl. No check is made on this
            // side that it lists every contained element.
            ELContainerAbleImpl.SortContentsImpl(this, seq);
        }

        /// <summary>
        ///   Returns all owned Elements as a list of Elements.
        ///
        /// @param kind 
        ///   Optional parameter to specify the attribute role (aggregated or referenced) of 
        ///   contained Elements.
        ///
        /// @param behaviourFlags 
        ///   (Optional) Can be set to: K_CONTROL_OPTION.Unsorted: The list elements are sorted 
        ///   by default in ascending order. Setting this flag to the prescribed value prevents 
        ///   this behaviour. K_CONTROL_OPTION.ExactReturnType: Searches only for owned Relationships 
        ///   that exactly correspond to the specified type parameter T. The default is that all 
        ///   owned relationships, which are also sub-classes of the specified type T are returned. 
        ///   K_CONTROL_OPTION.SimplePattern: Using the behaviour flag K_CONTROL_OPTION.SimplePattern 
        ///   for model element searches also including the search criterion given for the Name 
        ///   (and for M1-View containers also for the ShortDescription). The combination of 
        ///   this flag and the behaviour flag DETECT_REGEXP (see below) allows to search also 
        ///   via regular expressions. DETECT_REGEXP: If this behaviour flag is combined with a 
        ///   so-called regular expression for a Name or (for M1-View containers) ShortDescription 
        ///   then this expression is used in a pattern matching algorithm. K_CONTROL_OPTION.Diagnose: 
        ///   If no combination of source type S and target type T exists that matches, the system 
        ///   returns null.
        ///
        /// @return 
        ///   List of Elements.
        /// </summary>
        public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContAsgnAble
        {
            // The optional kind is forwarded as given, including null.
            return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
        }

        /// <summary>
        ///   Returns all relationships of this Element where this Element is the source of the 
        ///   relationship.
        ///
        /// @param behaviourFlags 
        ///   (Optional) Can be set to: K_CONTROL_OPTION.Unsorted: The list elements are sorted 
        ///   by default in ascending order. Setting this flag to the prescribed value prevents 
        ///   this behaviour. K_CONTROL_OPTION.ExactReturnType: Searches only for relationships 
        ///   that have a specified type corresponds exactly (instance of) to the specified parameter 
        ///   T. All relationships that are also sub-classifications of the certain type T e results 
        ///   will be accepted into the result. K_CONTROL_OPTION.SimplePattern: Using the behaviour 
        ///   flag K_CONTROL_OPTION.SimplePattern for model element searches also including the 
        ///   search criterion given for the Name (and for M1-View containers also for the ShortDescription). 
        ///   The combination of this flag and the behaviour flag DETECT_REGEXP (see below) allows 
        ///   to search also via regular expressions. DETECT_REGEXP: If this behaviour flag is combined 
        ///   with a so-called regular expression for a Name or (for M1-View containers) ShortDescription 
        ///   then this expression is used in a pattern matching algorithm. K_CONTROL_OPTION.Diagnose: 
        ///   If no combination of source type S and target type T exists that matches, the system 
        ///   returns null.
        ///
        /// @return 
        ///   Relationships
        /// </summary>
        public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELRelshipBinDir
        {
            // Flags are forwarded unchanged.
            return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        ///   Query the dependency relationships in which the element participates. This means 
        ///   one of the direct or transitive client Elements is a client of the dependency.
        ///
        /// @param behaviourFlags 
        ///   (Optional) Can be set to: K_CONTROL_OPTION.Unsorted: The list elements are sorted 
        ///   by default in ascending order. Setting this flag to the prescribed value prevents 
        ///   this behaviour. K_CONTROL_OPTION.ExactReturnType: Searches only for owned Element e 
        ///   that exactly correspond to the specified type parameter T. The default is that all 
        ///   owned Elements, which are also sub-classes of the specified type T are returned. 
        ///   K_CONTROL_OPTION.SimplePattern: Using the behaviour flag K_CONTROL_OPTION.SimplePattern 
        ///   for model element searches also including the search criterion given for the Name 
        ///   (and for M1-View containers also for the ShortDescription). The combination of 
        ///   this flag and the behaviour flag DETECT_REGEXP (see below) allows to search also 
        ///   via regular expressions. DETECT_REGEXP: If this behaviour flag is combined with a 
        ///   so-called regular expression for a Name or (for M1-View containers) ShortDescription 
        ///   then this expression is used in a pattern matching algorithm. K_CONTROL_OPTION.Diagnose: 
        ///   If no combination of source type S and target type T exists that matches, the system 
        ///   returns null.
        /// </summary>
        public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELDependency
        {
            // Flags are forwarded unchanged.
            return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
        }

        #endregion

        //------------------------------------------------------------------------------
        // Combined interface ADClientAble
        //------------------------------------------------------------------------------
        #region "ADClientAble"

        /// <summary>
        ///   Used to determine whether a client is profile or profile specific object.
        /// </summary>
        public int ClientKind
        {
            get
            {
                return ADClientAbleImpl.ClientKindImpl(this);
            }
        }

        /// <summary>
        ///   Queries the profile or profile specific objects of the from or to variant.
        /// </summary>
        public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2meta.ADClientAble
        {
            // Flags are forwarded unchanged.
            return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        ///   If the M2 Class does have an administrator defined presentation rules, then the 
        ///   presentation context is responsible to handle these presentation rules specific 
        ///   default diagram. Otherwise it is managed by an instance of “WP Profile Object 3 0”. 
        ///   This class has been back source in to MetaData out of consistency reasons.
        /// </summary>
        public icw2pres.PRPresContext PresentationContext
        {
            get
            {
                return ADClientAbleImpl.PresentationContextImpl(this);
            }
        }

        /// <summary>
        ///   Returns the GetAnnotationTree of this element
        /// </summary>
        public List<icw2meta.ARG_AnnotationNode> GetAnnotationTree()
        {
            return ADClientAbleImpl.GetAnnotationTreeImpl(this);
        }

        /// <summary>
        ///   called by Dialog Manager to query the CustomQuery jump
        /// </summary>
        public icw2meta.ARG_ConfigClientJumpOut GetConfigClientJump(icw2meta.MMProfile ohProfile, icw2meta.ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)
        {
            // The profile, meta object, tree kind and reverse switch are forwarded unchanged.
            return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
        }

        /// <summary>
        ///   Returns all Profile references in order of their position.
        /// </summary>
        public icw2meta.ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
        {
            return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
        }

        /// <summary>
        ///   Search for client objects by escaped pattern in profile c-tree
        /// </summary>
        public List<icw2meta.ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, icw2meta.MM2Class ohM2Class)
        {
            // The pattern and the case sensitivity switch are forwarded unchanged.
            return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
        }

        /// <summary>
        ///   Called to query all information concerning the modification of expression 
        /// </summary>
        public icw2meta.ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
        {
            return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
        }

        /// <summary>
        ///   Returns the Status Information of this object
        /// </summary>
        public icw2meta.ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode)
        {
            // The status line modes are forwarded as given.
            return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
        }

        /// <summary>
        ///   Called in order to let the Dialog service resolve the reference to a cross browser 
        ///   JUMP target
        /// </summary>
        public icw2meta.ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, icw2meta.ADClientAble ohContext)
        {
            // The location and context are forwarded unchanged.
            return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
        }

        /// <summary>
        ///   Called in order to let the Dialog service resolve the reference to a cross browser 
        ///   JUMP target
        /// </summary>
        public icw2meta.ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation)
        {
            // The location is forwarded unchanged.
            return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
        }

        /// <summary>
        ///   If the modification is performed in the context of a diagram which is not the primary 
        ///   repository diagram, the function may return a Client Action of the form OC5:<Action 
        ///   Symbolic Name> or OP7<Action Symbolic Name> in this case the system return to the 
        ///   mentioned repository and performs the respective modify function within the repository 
        ///   diagram. This allows a classification management within the diagram which represents 
        ///   the gc concept (i.e. the center diagram of the viewpoint). For OP action symbolic 
        ///   names the modification is not performed using the element attached to the client 
        ///   but the element attached to the client provider.
        /// </summary>
        public void ModifyExpressionDlg(string item)
        {
            // The action string is forwarded unchanged.
            ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
        }

        /// <summary>
        ///   Returns all Annotations in order of their position.
        /// </summary>
        public List<icw2meta.ADAnnotation> Annotation
        {
            get
            {
                return ADClientAbleImpl.AnnotationImpl(this);
            }
        }

        /// <summary>
        ///   Returns all direct and indirect (retro-linked) Sections in order of their position.
        /// </summary>
        public List<icw2model.MESection> Section
        {
            get
            {
                return ADClientAbleImpl.SectionImpl(this);
            }
        }

        /// <summary>
        ///   Returns all direct specified Analysis Diagrams after, which this element runs.
        /// </summary>
        public List<icw2pres.PRAnalysisDia> StartAnalysisDia
        {
            get
            {
                return ADClientAbleImpl.StartAnalysisDiaImpl(this);
            }
        }

        /// <summary>
        ///   Returns all direct specified Analysis Diagrams before, which this element runs.
        /// </summary>
        public List<icw2pres.PRAnalysisDia> EndAnalysisDia
        {
            get
            {
                return ADClientAbleImpl.EndAnalysisDiaImpl(this);
            }
        }

        #endregion

        //------------------------------------------------------------------------------
        // Combined interface ELDeleteAble
        //------------------------------------------------------------------------------
        #region "ELDeleteAble"

        /// <summary>
        ///   This function deletes the given Element of the metaclass distinguishing between structure 
        ///   classes (Package, Association, Aggregation, Generalization, UseCase) and "simple" classes. 
        ///   All subordinated Elements are deleted depending on the metadata attribute "Delete_mode". 
        ///   This function cannot be used to revert a linked Element into an embedded Element 
        ///   by deleting it.  For deletion instructed via dialog the function sequences execute 
        ///   pre- and post-find function references.
        /// </summary>
        public void Delete()
        {
            // Deletion goes through the shared helper. This wrapper keeps its id afterwards, so
            // later calls on it refer to an element that no longer exists.
            ELDeleteAbleImpl.DeleteImpl(this);
        }

        #endregion

        //------------------------------------------------------------------------------
        // Combined interface ELElement
        //------------------------------------------------------------------------------
        #region "ELElement"

        /// <summary>
        ///   Client Id used when manipulating elements via the API. This attribute is totally 
        ///   uninterpreted from system side.
        /// </summary>
        public int ClientId
        {
            get
            {
                return ELElementImpl.ClientIdImpl(this);
            }
        }

        /// <summary>
        ///   This attribute indicates that an Element is unresolved and as such cannot be edited 
        ///   or deleted. The attribute is writable to allow an API consumer to declare the return 
        ///   value of a GetView call as an unresolved element, allowing it to be "displayed" in 
        ///   a manner that indicates to the user that this element cannot be edited.  Setting 
        ///   the value false does not remove the element from a locked unit (as commonly is implied 
        ///   by the attribute "jump target"), nor does it make it unresolved.
        /// </summary>
        public bool IsUnresolved
        {
            get
            {
                return ELElementImpl.IsUnresolvedImpl(this);
            }

            set
            {
                // The setter goes through UnresolvedImpl, while the getter reads IsUnresolvedImpl.
                ELElementImpl.UnresolvedImpl(this, value);
            }
        }

        /// <summary>
        ///   "Display Bitmap" query for the element. It may return a symbolic short name.
        /// </summary>
        public string DisplayBitmap
        {
            get
            {
                return ELElementImpl.DisplayBitmapImpl(this);
            }
        }

        /// <summary>
        ///   This attribute contains link color of the element with two tuples, each containing 
        ///   Symb_min  and Symb_max delimited with "_". The tuples are separated by ";". Valid 
        ///   colors are Black, White, Grey, DGrey, LGrey, Blue, Green, Cyan, Red, Magenta, Brown, 
        ///   UMLBlue, UMLCyan, UMLRed, UMLYellow and UMLGreen.
        /// </summary>
        public string DisplayColor
        {
            get
            {
                return ELElementImpl.DisplayColorImpl(this);
            }
        }

        /// <summary>
        ///   This attribute contains the font of the element with two tuples, each containing 
        ///   Symb_min  and Symb_max delimited with "_". The tuples are separated by ";". Valid 
        ///   fonts are Roman, Italic, Bold and BoldItalic.
        /// </summary>
        public string DisplayFont
        {
            get
            {
                return ELElementImpl.DisplayFontImpl(this);
            }
        }

        /// <summary>
        ///   PRIVATE  queries elements display qualified namespace name
        /// </summary>
        public string DisplayNSName
        {
            get
            {
                return ELElementImpl.DisplayNSNameImpl(this);
            }
        }

        /// <summary>
        ///   Element display name
        /// </summary>
        public string DisplayName
        {
            get
            {
                return ELElementImpl.DisplayNameImpl(this);
            }
        }

        /// <summary>
        ///   Default code generation line. This is determined by heuristics if firstLine or lastLine 
        ///   is unspecified.
        /// </summary>
        public string DisplayLine
        {
            get
            {
                return ELElementImpl.DisplayLineImpl(this);
            }
        }

        /// <summary>
        ///   True, if the Element is contained in a Profile or if it is a Profile, False otherwise.
        /// </summary>
        public bool IsContainedInProfile
        {
            get
            {
                return ELElementImpl.IsContainedInProfileImpl(this);
            }
        }

        /// <summary>
        ///   This function returns the qualified namespace name of an Element. This is the default 
        ///   qualified namespace name if no PRESENTATION_STYLE flag is set in flags otherwise 
        ///   a presentation style dependant case transformation is done and an individual delimiter 
        ///   for each use context/presentation style is used.
        /// </summary>
        public string QualifiedNamespaceName
        {
            get
            {
                return ELElementImpl.QualifiedNamespaceNameImpl(this);
            }
        }

        /// <summary>
        ///   This function determines the mapping information of a link. If param mode is true, 
        ///   the return value describes the mapping between the reference element and the original 
        ///   link, otherwise the return value describes the mapping between the reference element 
        ///   and the instance which owns the link.
        /// </summary>
        public string GetElementMappingInformation(bool mode)
        {
            // The mode flag is forwarded as given.
            return ELElementImpl.GetElementMappingInformationImpl(this, mode);
        }

        /// <summary>
        ///   Element short display name
        /// </summary>
        public string DisplayNameShort
        {
            get
            {
                return ELElementImpl.DisplayNameShortImpl(this);
            }
        }

        /// <summary>
        ///   Derives all Elements where reference object can be assigned to the specified instance. 
        ///   As a result only those Elements are returned, for which the relationship "Refers 
        ///   To" between the reference object and the returned instance are "misleading." This 
        ///   means that at any time a connection with the client and the reference is still valid.
        /// </summary>
        public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELElement
        {
            // The attribute kind and the flags are forwarded unchanged.
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        }

        public icw2meta.MM2Classification MetaClassification
        {
            get
            {
                return ELElementImpl.MetaClassificationImpl(this);
            }
        }

        /// <summary>
        ///   Queries all inverse attributes from the reference element. This function only returns 
        ///   valid results if the reference object does define path of kind redirect based on 
        ///   inverse attribute.
        ///
        /// @param behaviourFlags 
        ///   (Optional) Can be set to: K_CONTROL_OPTION.SimplePattern: Using the behaviour flag 
        ///   K_CONTROL_OPTION.SimplePattern for Element searches also including the search criterion 
        ///   given for the Name (and for M1-View containers also for the ShortDescription). The 
        ///   combination of this flag and the behaviour flag DETECT_REGEXP (see below) allows 
        ///   to search also via regular expressions. DETECT_REGEXP: If this behaviour flag is combined 
        ///   with a so-called regular expression for a Name or (for M1-View containers) ShortDescription 
        ///   then this expression is used in a pattern matching algorithm. K_CONTROL_OPTION.Diagnose: 
        ///   If no combination of source type S and target type T exists that matches, the system 
        ///   returns null. K_CONTROL_OPTION.ExcludeFromSyn: Must be specified if the function 
        ///   may return elements which are excluded from synchronisation.
        /// </summary>
        public List<T> GetOutViewByM2Attribute<T>(icw2elem.ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELObject
        {
            // Flags are forwarded unchanged. ExcludeFromSyn is interpreted by the helper.
            return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        ///   This function is used to resolve relations with attribute of kind follow Returns 
        ///   all outgoing relationships of the specified kind. Uses the Relationship Type for 
        ///   facet info and the connections from the source / target relationship-types. This 
        ///   means that the facts of the specified relationship-type begins with the second relationship 
        ///   type are ignored, see figure below. As result all relationship-types which are a 
        ///   follow relationship-type of the specified thus belong to the tuple, will be interpreted 
        ///   via the « call back » relationship relationship-types based.
        /// </summary>
        public List<T> GetOutViewByM2AttributeFollowRType<T>(icw2elem.ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELElement
        {
            // Flags are forwarded unchanged.
            return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        ///   Returns all combined source and target relationships of this Element.
        ///
        /// @param behaviourFlags 
        ///   (Optional) Can be set to: K_CONTROL_OPTION.Unsorted: The list elements are sorted 
        ///   by default in ascending order. Setting this flag to the prescribed value prevents 
        ///   this behaviour.
        /// </summary>
        public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELRelshipBinDir
        {
            // Flags are forwarded unchanged.
            return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        ///   query unit that has to be locked when manipulating this element
        /// </summary>
        public icw2meta.ADLockAble UnitToLock
        {
            get
            {
                return ELElementImpl.UnitToLockImpl(this);
            }
        }

        /// <summary>
        ///   used to fill element cache:
        /// </summary>
        public icw2elem.ARG_ElementCache GetElementCache()
        {
            return ELElementImpl.GetElementCacheImpl(this);
        }

        /// <summary>
        ///   Function used to make a full copy of the element state in the data base
        /// </summary>
        public icw2elem.ELElement DuplicateElement()
        {
            // The duplicate comes back as a new element from the helper. This wrapper instance
            // stays bound to the original id.
            return ELElementImpl.DuplicateElementImpl(this);
        }

        /// <summary>
        ///   Is used to  lock  the  unit containing the element.
        /// </summary>
        public void LockUnit()
        {
            // Locking acts on the unit that contains this element, the one reported by UnitToLock,
            // not on the element alone.
            ELElementImpl.LockUnitImpl(this);
        }

        /// <summary>
        ///   UNLOCKS the UNIT for the USER
        /// </summary>
        public void UnlockUnit()
        {
            // Unlocking is a separate server call. This wrapper does not track whether LockUnit
            // was called first.
            ELElementImpl.UnlockUnitImpl(this);
        }

        /// <summary>
        ///   Returns all relationships of this Element where this Element is the target of the 
        ///   relationship.
        ///
        /// @param behaviourFlags 
        ///   (Optional) Can be set to: K_CONTROL_OPTION.Unsorted: The list elements are sorted 
        ///   by default in ascending order. Setting this flag to the prescribed value prevents 
        ///   this behaviour.
        /// </summary>
        public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELRelshipBinDir
        {
            // Flags are forwarded unchanged.
            return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        ///   Returns the Create Template which can be used for instances of the element.
        /// </summary>
        public icw2meta.MMCreateTemplate CreateTemplateOfInstance
        {
            get
            {
                return ELElementImpl.CreateTemplateOfInstanceImpl(this);
            }
        }

        /// <summary>
        ///   Model Attribute
        /// </summary>
        public List<icw2elem.ELValSpecELElement> ValSpecElement
        {
            get
            {
                return ELElementImpl.ValSpecElementImpl(this);
            }
        }

        /// <summary>
        ///   Returns all Notifications in order of their position.
        /// </summary>
        public List<icw2meta.ADNElement> NotificationElement
        {
            get
            {
                return ELElementImpl.NotificationElementImpl(this);
            }
        }

        #endregion

        //------------------------------------------------------------------------------
        // Combined interface ELObject
        //------------------------------------------------------------------------------
        #region "ELObject"

        /// <summary>
        ///   Application meta model object name
        /// </summary>
        public string MetaName
        {
            get
            {
                return ELObjectImpl.MetaNameImpl(this);
            }
        }

        /// <summary>
        ///   Returns the sequence information of an element using a specific path determined by 
        ///   a previous M2-attribute. The result is a string and contains the Oids of the target 
        ///   elements respectively the string IE if the sequence is inacceptable. Combine this 
        ///   function with the function for the index information of an element.
        /// </summary>
        public string GetSInfoByM2Attribute(icw2elem.ELM2Attribute refObj)
        {
            // The attribute is forwarded unchanged.
            return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
        }

        /// <summary>
        ///   This function queries the sequence information of an object with respect to a given 
        ///   virtual attribute VAttr target.
        /// </summary>
        public string GetSInfoByVAttr(K_VATTR kind)
        {
            // The virtual attribute kind is forwarded unchanged.
            return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
        }

        /// <summary>
        ///   Returns the list information of an element using a specific path determined an inverse 
        ///   M2 Attribute. Combine this function with the function for the index information 
        ///   of an elements and produces the same result as the related to function except that 
        ///   the result only contains elements of the inverse list.
        /// </summary>
        public int GetVLInfoByM2Attribute(icw2elem.ELM2Attribute refObj)
        {
            // The attribute is forwarded unchanged.
            return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
        }

        /// <summary>
        ///   This function returns the inverse list information to a virtual attribute of the 
        ///   reference element.
        /// </summary>
        public int GetVLInfoByVAttr(K_VATTR kind)
        {
            // The virtual attribute kind is forwarded unchanged.
            return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
        }

        /// <summary>
        ///   This function is used to check whether a reference object is read-able by a target 
        ///   user role. This function returns 1 (true)/2 (false). Instead of directly checking 
        ///   the right of the ADUsrRole we first check whether the US-Role-Service is used for 
        ///   this installation.
        /// </summary>
        public bool HasRead(icw2meta.ADUsrRole refObj)
        {
            // The role is forwarded unchanged, and the helper's boolean result is returned as it
            // is.
            return ELObjectImpl.HasReadImpl(this, refObj);
        }

        /// <summary>
        ///   Get all direct instances in a visibility filtered view by meta attribute
        /// </summary>
        public icw2elem.ELObject GetInViewByM2Attribute(icw2elem.ELM2Attribute refObj)
        {
            // The attribute is forwarded unchanged.
            return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
        }

        /// <summary>
        ///   Queries the meta class of this Element.
        /// </summary>
        public icw2elem.ELM2Class MetaClass
        {
            get
            {
                return ELObjectImpl.MetaClassImpl(this);
            }
        }

        #endregion

        //------------------------------------------------------------------------------
        // Combined interface ADM2AttrModifyAble
        //------------------------------------------------------------------------------
        #region "ADM2AttrModifyAble"

        /// <summary>
        ///   Called in order to get the necessary information for the modification of ModelAttributes.
        /// </summary>
        public icw2meta.ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact)
        {
            // The isExact switch is forwarded unchanged.
            return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
        }

        /// <summary>
        ///   Returns information identifying the tree node items of the mandatory connection path 
        ///   definition or one hop of it.
        /// </summary>
        public icw2meta.ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(icw2elem.ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            // The folder, role, type and attribute are forwarded unchanged.
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        /// <summary>
        ///   Returns information identifying the header (tab or column) and the row items of the 
        ///   mandatory connection path definition or one hop of it.
        /// </summary>
        public icw2meta.ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(icw2elem.ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            // The folder, role, type and attribute are forwarded unchanged.
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        /// <summary>
        ///   Called to determine all information needed to modify the name and short description 
        ///   of a element.
        /// </summary>
        public icw2meta.ARG_ModifyNameDlgInit GetModifyNameDlgInit()
        {
            return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
        }

        /// <summary>
        ///   For the specified cell, properly checks if a delete is possible or not
        /// </summary>
        public icw2elem.ARG_DeleteReq GetTabCellModifyDelete(icw2meta.MM2TypedElement ohCell, string strValue, IList<icw2meta.ADClientAble> seqValue)
        {
            // The cell, value and value list are forwarded unchanged.
            return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
        }

        /// <summary>
        ///   Returns a list of objects for the specified cell.
        /// </summary>
        public icw2meta.ARG_TabCellObjectList GetTabCellObjectList(icw2meta.MM2TypedElement ohCell, string strPattern, bool withName)
        {
            // The pattern and the withName switch are forwarded unchanged.
            return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
        }

        /// <summary>
        ///   If the table cell is on the main param object, we resolve it,
        /// </summary>
        public icw2meta.ARG_TabCell GetTabCell(icw2elem.ELElement item)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
        }

        /// <summary>
        ///   Returns a list of objects for the specified cell on a particular tempate.
        /// </summary>
        public icw2meta.ARG_TabCellObjectList GetTabCreateTemplateObjectList(icw2meta.MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName)
        {
            // The template, types and pattern are forwarded unchanged.
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
        }

        /// <summary>
        ///   Called to query the CreateTemplate based setup.
        ///
        /// @param kVOcl
        /// @param isExact
        /// @param kVAttr
        /// @param strType
        /// @param strAttr
        /// @param ohElem
        /// @param hasVAttrSecond
        /// @param wantColor
        /// @param strColorLabel
        /// @param wantText
        ///
        /// @return 
        ///   List of table information
        /// </summary>
        public List<icw2meta.ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            // All ten arguments are forwarded unchanged.
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        /// <summary>
        ///   Returns information of known relationship types
        /// </summary>
        public List<icw2meta.ARG_TabType> GetTabElementRelshipTypeList()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
        }

        /// <summary>
        ///   Called to query the Element based setup.
        /// </summary>
        public icw2meta.ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<icw2meta.MM2TypedElement> seqPropHidden)
        {
            // The hidden property list is forwarded as given.
            return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }

        /// <summary>
        ///   Returns table info of the main (context element)
        /// </summary>
        public icw2meta.ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<icw2meta.MM2TypedElement> seqPropHidden)
        {
            // The hidden property list is forwarded as given.
            return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }

        /// <summary>
        ///   Returns information of known meta object types
        /// </summary>
        public List<icw2meta.ARG_TabType> GetTabElementRowTypeList()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
        }

        /// <summary>
        ///   Called to query the relationship based setup. We only support a single level, yet.
        /// </summary>
        public icw2meta.ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            // All ten arguments are forwarded unchanged.
            return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        /// <summary>
        ///   Called to query the user interface of type tabular.
        /// </summary>
        public icw2meta.ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            // All ten arguments are forwarded unchanged.
            return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        /// <summary>
        ///   Called to query the Element based setup for X browser.
        /// </summary>
        public icw2meta.ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType)
        {
            // The type list is forwarded as given.
            return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
        }

        /// <summary>
        ///   Modifies the values of various initialized VATTRs.
        /// </summary>
        public void F2ModifyByM2Attr(IList<icw2meta.ARG_VAttrStringValue> seq)
        {
            // The sequence is forwarded unchanged.
            ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
        }

        /// <summary>
        ///   Performs the modification for a cell (where need not be actual candidates)
        /// </summary>
        public void TabCellModify(icw2meta.MM2TypedElement ohCell, string strValue, IList<icw2meta.ADClientAble> seqValue)
        {
            // The cell, string value and value list are forwarded unchanged.
            ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
        }

        /// <summary>
        ///   Create a bunch of connected model Elements via specifying a create template.
        /// </summary>
        public List<icw2meta.ADClientAble> TabCreateTemplate(icw2meta.MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<icw2meta.ADClientAble> seqElem)
        {
            // The created elements are returned as the helper produces them.
            return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
        }

        /// <summary>
        ///   Modifies the Element based tabular setup
        /// </summary>
        public void TabElementModify(IList<icw2meta.ARG_TabCellModify> seqCell)
        {
            // The cell modifications are forwarded as one sequence.
            ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
        }

        #endregion

        //------------------------------------------------------------------------------
        // Combined interface MMStereotypeAble
        //------------------------------------------------------------------------------
        #region "MMStereotypeAble"

        /// <summary>
        ///   Queries Stereotype property value; the Stereotype must be directly related to the 
        ///   Stereotype able.
        /// </summary>
        public bool GetPropBoolValue(icw2meta.MMStereotypeProperty refObj, string pattern)
        {
            // The property and pattern are forwarded unchanged.
            return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);
        }

        /// <summary>
        ///   Queries Stereotype property value; the Stereotype must be directly related to the 
        ///   Stereotype able.
        ///
        /// @return 
        ///   Long value or value converted to a long value to the extend a converter exists depends 
        ///   on attribute type, for string the conversion is the current system session locale 
        ///   hash key for the related nls message
        /// </summary>
        public int GetPropLongValue(icw2meta.MMStereotypeProperty refObj, string pattern)
        {
            // The property and pattern are forwarded unchanged.
            return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);
        }

        /// <summary>
        ///   Queries Stereotype property value; the Stereotype must be directly related to the 
        ///   Stereotype able.
        ///
        /// @return 
        ///   String value or value converted to String, in case of element used "Name:ShortName", 
        ///   one of variable pieces might not be present as such
        /// </summary>
        public string GetPropStringValue(icw2meta.MMStereotypeProperty refObj, string pattern)
        {
            // The property and pattern are forwarded unchanged.
            return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);
        }

        /// <summary>
        ///   Used to query all stereotype (mostly content) property values
        /// </summary>
        public List<string> PropValueList
        {
            get
            {
                return MMStereotypeAbleImpl.PropValueListImpl(this);
            }
        }

        /// <summary>
        ///   Queries Stereotype name for a given stereotyped element.
        /// </summary>
        public string StereotypeName
        {
            get
            {
                return MMStereotypeAbleImpl.StereotypeNameImpl(this);
            }
        }

        /// <summary>
        ///   Retains all stereotype property value as a list.
        /// </summary>
        public string StereotypePropertyInfo
        {
            get
            {
                return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this);
            }

            set
            {
                // The property info string is passed through unchanged. Its encoding is handled by
                // the helper.
                MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value);
            }
        }

        /// <summary>
        ///   Returns the (passive) Element type of the object assigned to stereotype. For certain 
        ///   kind of system endpoint (e.g. System Actor, or Constructor) a specific kind of control 
        ///   is reached. This information by chance will be realized by a more appropriate kind 
        ///   of icon for this kind of system/control endpoint.
        /// </summary>
        public string GetDisplayType(K_CLIENT_LOCATION? kind)
        {
            // A null kind is forwarded as null.
            return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
        }

        /// <summary>
        ///   Used to determine if the Element can be used as source or target for a clone relationship.
        /// </summary>
        public bool IsCloneAbleElement
        {
            get
            {
                return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this);
            }
        }

        /// <summary>
        ///   Queries Stereotype option value; the Stereotype must be directly related to the Stereotype 
        ///   able.
        /// </summary>
        public bool GetStereotypeTSOptionBoolValue(icw2meta.MMStereotypeTSOption refObj, string pattern)
        {
            // The option and pattern are forwarded unchanged.
            return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern);
        }

        /// <summary>
        ///   Queries Stereotype option value; the Stereotype must be directly related to the Stereotype 
        ///   able.
        ///
        /// @return 
        ///   Long value or value converted to a long value to the extend a converter exists depends 
        ///   on attribute type, for string the conversion is the current system session locale 
        ///   hash key for the related nls message
        /// </summary>
        public int GetStereotypeTSOptionLongValue(icw2meta.MMStereotypeTSOption refObj, string pattern)
        {
            // The option and pattern are forwarded unchanged.
            return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern);
        }

        /// <summary>
        ///   Queries Stereotype option value; the Stereotype must be directly related to the Stereotype 
        ///   able.
        ///
        /// @return 
        ///   String value or value converted to String, in case of element used "Name:ShortName", 
        ///   one of variable pieces might not be present as such
        /// </summary>
        public string GetStereotypeTSOptionStringValue(icw2meta.MMStereotypeTSOption refObj, string pattern)
        {
            // The option and pattern are forwarded unchanged.
            return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern);
        }

        /// <summary>
        ///   Retains all stereotype option values as a list.
        /// </summary>
        public List<string> StereotypeTSOptionValueList
        {
            get
            {
                return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this);
            }
        }

        /// <summary>
        ///   Retains all stereotype option value as a string, values are encoded like property, 
        ///   but their might be more than one entry for a property, stereotype option are independent 
        ///   from a project and defined by a tool smith.
        /// </summary>
        public string StereotypeTSOptionInfo
        {
            get
            {
                return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this);
            }

            set
            {
                // The option info string is passed through unchanged.
                MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value);
            }
        }

        /// <summary>
        ///   Returns the M2TypedElementCnstrs that are defining constraints for the provided attribute 
        ///   or control is null if the stereotype of this is not defined for the attribute provided.
        /// </summary>
        public List<icw2elem.ELM2TypedElementCnstr> GetAttrCnstrEffective(icw2elem.ELM2Attribute refObj)
        {
            // The attribute is forwarded unchanged.
            return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
        }

        /// <summary>
        ///   Returns all Properties of a stereotype (of an element, relationship or diagram).
        ///
        /// @param behaviourFlags 
        ///   (Optional) Can be set to: K_CONTROL_OPTION.Unsorted: The Stereotypes are sorted 
        ///   by default in ascending order. Setting this flag to the prescribed value prevents 
        ///   this behaviour.
        ///
        /// @return 
        ///   List of Stereotypes
        /// </summary>
        public List<icw2meta.MMStereotypeProperty> GetStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags)
        {
            // Flags are forwarded unchanged.
            return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
        }

        /// <summary>
        ///   Returns all Properties of a model element or relationship which match the given pattern 
        ///   _ in Name field - useful if there are multiple values
        ///
        /// @param behaviourFlags 
        ///   (Optional) Can be set to: K_CONTROL_OPTION.Unsorted: The Stereotypes are sorted 
        ///   by default in ascending order. Setting this flag to the prescribed value prevents 
        ///   this behaviour.
        ///
        /// @return 
        ///   List of Stereotypes
        /// </summary>
        public List<T> GetStereoPropValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELValueReUseAble
        {
            return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        /// <summary>
        ///   Returns all Options of a stereotype (of an element, relationship or diagram).
        ///
        /// @param behaviourFlags 
        ///   (Optional) Can be set to: K_CONTROL_OPTION.Unsorted: The Stereotypes are sorted 
        ///   by default in ascending order. Setting this flag to the prescribed value prevents 
        ///   this behaviour.
        ///
        /// @return 
        ///   List of Stereotypes
        /// </summary>
        public List<icw2meta.MMStereotypeTSOption> GetStereotypeTSOption(params K_CONTROL_OPTION[] behaviourFlags)
        {
            // Flags are forwarded unchanged.
            return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
        }

        /// <summary>
        ///   Returns all Options of a stereotype which match the given pattern _ in value attribute.
        /// </summary>
        public List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELValueReUseAble
        {
            // The pattern and flags are forwarded unchanged.
            return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        /// <summary>
        ///   Queries all MMStereotypAble that are synchronized by the same MMStereotype.
        /// </summary>
        public List<T> GetSyncedStereotypeAble<T>(icw2meta.MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : icw2meta.MMStereotypeAble
        {
            // The stereotype and flags are forwarded unchanged.
            return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        ///   Queries all MMStereotypAble that are synchronized by the same MMStereotype.
        /// </summary>
        public void SetSyncedStereotypeAble(List<icw2meta.MMStereotypeAble> newVal)
        {
            // The list is forwarded unchanged to the helper as the new synchronised set.
            MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
        }

        /// <summary>
        ///   Returns all outgoing related ELRelshipBinDir which are typed by the same stereotype 
        ///   as this.
        /// </summary>
        public List<T> GetOutgoingRelatedElementByStereotype<T>(icw2meta.MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : icw2meta.MMStereotypeAble
        {
            // The stereotype and flags are forwarded unchanged.
            return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        ///   Returns all incoming related ELRelshipBinDir which are typed by the same stereotype 
        ///   as this.
        /// </summary>
        public List<T> GetIncomingRelatedElementByStereotype<T>(icw2meta.MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : icw2meta.MMStereotypeAble
        {
            // The stereotype and flags are forwarded unchanged.
            return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        ///   Retains all names value of stereotype property value
        /// </summary>
        public List<icw2meta.ARG_NameValueDefault> GetStereotypePropertyNameValue()
        {
            return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
        }

        /// <summary>
        ///   Retains all names value of stereotype property value
        /// </summary>
        public List<icw2meta.ARG_NameValueDefault> GetStereotypeTSOptionNameValue()
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
        }

        /// <summary>
        ///   Assigns to the given element and update stereotype property
        /// </summary>
        public void AssignStereotypeDlg(icw2elem.ELElement item)
        {
            // The element is forwarded unchanged.
            MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
        }

        /// <summary>
        ///   Used to clone an Element. The created clone is automatically synchronized with the 
        ///   original model element.
        /// </summary>
        public icw2meta.MMStereotypeAble CloneElement()
        {
            // The clone is returned as the helper produces it.
            return MMStereotypeAbleImpl.CloneElementImpl(this);
        }

        /// <summary>
        ///   Synchronizes name for this and all the other model elements that are in the same 
        ///   synchronisation set.
        /// </summary>
        public void CompletelySynchronizeOthers()
        {
            // The whole synchronisation is performed by the helper.
            MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
        }

        /// <summary>
        ///   Synchronizes name for this model element from the other model elements that are in 
        ///   the same synchronisation set.
        /// </summary>
        public void CompletelySynchronizeThis()
        {
            // The whole synchronisation is performed by the helper.
            MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
        }

        /// <summary>
        ///   Modify stereotype property value via name and or value, update according stereotype 
        ///   attribute if any
        /// </summary>
        public void ModifyStereotypePropertyValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            // The name, value and default lists are forwarded as given. Matching their lengths is
            // left to the helper.
            MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }

        /// <summary>
        ///   Modify option value via name and or value, update according stereotype attribute 
        ///   if any
        /// </summary>
        public void ModifyStereotypeTSOptionValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            // The lists are forwarded as given, as for stereotype properties.
            MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }

        /// <summary>
        ///   Returns all owned MMFormats of a stereotype.
        ///
        /// @param behaviourFlags 
        ///   (Optional) Can be set to: K_CONTROL_OPTION.Unsorted: The Stereotypes are sorted 
        ///   by default in ascending order. Setting this flag to the prescribed value prevents 
        ///   this behaviour. K_CONTROL_OPTION.ExactReturnType: Searches only for contained 
        ///   Elements that exactly correspond to the specified type parameter T. The default 
        ///   is that all contained Elements, which are also sub-classes of the specified type 
        ///   T are returned. K_CONTROL_OPTION.SimplePattern: Using the behaviour flag K_CONTROL_OPTION.SimplePattern 
        ///   for model element searches also including the search criterion given for the Name 
        ///   (and for M1-View containers also for the ShortDescription). The combination of 
        ///   this flag and the behaviour flag DETECT_REGEXP (see below) allows to search also 
        ///   via regular expressions. DETECT_REGEXP: If this behaviour flag is combined with a 
        ///   so-called regular expression for a Name or (for M1-View containers) ShortDescription 
        ///   then this expression is used in a pattern matching algorithm. K_CONTROL_OPTION.Diagnose: 
        ///   If no combination of source type S and target type T exists that matches, the system 
        ///   returns null.
        ///
        /// @return 
        ///   List of Stereotypes
        /// </summary>
        public List<icw2meta.MMFormat> GetOwnedFormat(params K_CONTROL_OPTION[] behaviourFlags)
        {
            // Flags are forwarded unchanged.
            return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
        }

        /// <summary>
        ///   Returns all owned stereotype property values spec of a stereotype (of an element, 
        ///   relationship or diagram).
        ///
        /// @param behaviourFlags 
        ///   (Optional) Can be set to: K_CONTROL_OPTION.Unsorted: The Stereotypes are sorted 
        ///   by default in ascending order. Setting this flag to the prescribed value prevents 
        ///   this behaviour.
        /// </summary>
        public List<T> GetOwnedStereotypePropertyValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELValSpec
        {
            // Flags are forwarded unchanged.
            return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        ///   Returns all owned stereotype option value specs of a stereotype (of an element, 
        ///   relationship or diagram).
        ///
        /// @param behaviourFlags 
        ///   (Optional) Can be set to: K_CONTROL_OPTION.Unsorted: The Stereotypes are sorted 
        ///   by default in ascending order. Setting this flag to the prescribed value prevents 
        ///   this behaviour.
        /// </summary>
        public List<T> GetOwnedStereotypeTSOptionValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELValSpec
        {
            // Flags are forwarded unchanged.
            return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        ///   Query the owned ADSyncedElement if any exists.
        /// </summary>
        public icw2meta.ADSyncedElement OwnedSyncedElement
        {
            get
            {
                return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this);
            }
        }

        /// <summary>
        ///   Query the ADSyncedElement if any exists.
        /// </summary>
        public icw2meta.ADSyncedElement SyncedElement
        {
            get
            {
                return MMStereotypeAbleImpl.SyncedElementImpl(this);
            }
        }

        /// <summary>
        ///   Queries Stereotype for a given element.
        /// </summary>
        public icw2meta.MMStereotype Stereotype
        {
            get
            {
                return MMStereotypeAbleImpl.StereotypeImpl(this);
            }

            set
            {
                // Changing the stereotype goes through the shared helper. Properties derived from
                // it, such as StereotypeName, are fetched again on their next read.
                MMStereotypeAbleImpl.SetStereotypeImpl(this, value);
            }
        }

        /// <summary>
        ///   Queries Stereotype for a given element.
        /// </summary>
        public icw2meta.MMCreateTemplate CreateTemplate
        {
            get
            {
                return MMStereotypeAbleImpl.CreateTemplateImpl(this);
            }
        }

        #endregion

        //------------------------------------------------------------------------------
        // Combined interface ELContAsgnAble
        //------------------------------------------------------------------------------
        #region "ELContAsgnAble"

        /// <summary>
        ///   Attribute representing the "sorting position" used for representing all 
        ///   Elements having a getSortedContents in their list usually using the 
        ///   ordering attribute "Cont_sort_order" when retrieving its owned content.
        /// </summary>
        public int ContSortOrder
        {
            get
            {
                return ELContAsgnAbleImpl.ContSortOrderImpl(this);
            }

            set
            {
                // The sort position is written through the helper without range checks on this
                // side. Zero and negative values are passed on as they are.
                ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
            }
        }

        /// <summary>
        ///   Aggregation kind (specifying aggregated or referenced containment). This flagged 
        ///   attribute can also be used as a boolean specifying whether an element is 
        ///   owned or refered by its owner.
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

        /// <summary>
        ///   This function determines if $this is transitive child of the given reference element. 
        ///   The last hop to the container determines the relation type. The scope of aggregation 
        ///   means that the function returns true, for the same container with kind relation. 
        ///   Reference removes less conformity and means by considering only corresponding (or more 
        ///   specific) relations.
        /// </summary>
        public bool IsTransitiveChildOf(icw2elem.ELContainerAble refObj)
        {
            // The reference container is forwarded unchanged.
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
        }

        /// <summary>
        ///   Returns all owners transitively of the given element.
        ///
        /// @param behaviourFlags 
        ///   (Optional) Can be set to: K_CONTROL_OPTION.Unsorted: The Stereotypes are sorted 
        ///   by default in ascending order. Setting this flag to the prescribed value prevents 
        ///   this behaviour. K_CONTROL_OPTION.ExactReturnType: Searches only for contained 
        ///   Elements that exactly correspond to the specified type parameter T. The default 
        ///   is that all contained Elements, which are also sub-classes of the specified type 
        ///   T are returned. K_CONTROL_OPTION.SimplePattern: Using the behaviour flag K_CONTROL_OPTION.SimplePattern 
        ///   for model element searches also including the search criterion given for the Name 
        ///   (and for M1-View containers also for the ShortDescription). The combination of 
        ///   this flag and the behaviour flag DETECT_REGEXP (see below) allows to search also 
        ///   via regular expressions. DETECT_REGEXP: If this behaviour flag is combined with a 
        ///   so-called regular expression for a Name or (for M1-View containers) ShortDescription 
        ///   then this expression is used in a pattern matching algorithm. K_CONTROL_OPTION.UntilFirst: 
        ///   Stop calculation of Owners after the first Owner has been found
        ///
        /// @return 
        ///   List of Owners
        /// </summary>
        public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContainerAble
        {
            // Flags such as UntilFirst are forwarded unchanged and interpreted by the helper.
            return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        ///   Returns all of me and my owners transitively of the given element.
        ///
        /// @param behaviourFlags 
        ///   (Optional) Can be set to: K_CONTROL_OPTION.Unsorted: The Stereotypes are sorted 
        ///   by default in ascending order. Setting this flag to the prescribed value prevents 
        ///   this behaviour. K_CONTROL_OPTION.ExactReturnType: Searches only for contained 
        ///   Elements that exactly correspond to the specified type parameter T. The default 
        ///   is that all contained Elements, which are also sub-classes of the specified type 
        ///   T are returned. K_CONTROL_OPTION.SimplePattern: Using the behaviour flag K_CONTROL_OPTION.SimplePattern 
        ///   for model element searches also including the search criterion given for the Name 
        ///   (and for M1-View containers also for the ShortDescription). The combination of 
        ///   this flag and the behaviour flag DETECT_REGEXP (see below) allows to search also 
        ///   via regular expressions. DETECT_REGEXP: If this behaviour flag is combined with a 
        ///   so-called regular expression for a Name or (for M1-View containers) ShortDescription 
        ///   then this expression is used in a pattern matching algorithm. K_CONTROL_OPTION.UntilFirst: 
        ///   Stop calculation of Owners after the first Owner has been found
        ///
        /// @return 
        ///   List of Owners
        /// </summary>
        public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContainerAble
        {
            // Flags are forwarded unchanged.
            return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        ///   Queries the version root of this element.
        /// </summary>
        public icw2elem.ELElement VersionRoot
        {
            get
            {
                return ELContAsgnAbleImpl.VersionRootImpl(this);
            }
        }

        /// <summary>
        ///   This function determines the first owner element of a given kind. The owner function 
        ///   notation given by the metadata is used for figuring out "next" owner element.
        /// </summary>
        public icw2elem.ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
        {
            // The requested kind is forwarded unchanged.
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }

        /// <summary>
        ///   Queries the owning element of this element.
        /// </summary>
        public icw2elem.ELContainerAble Owner
        {
            get
            {
                return ELContAsgnAbleImpl.OwnerImpl(this);
            }

            set
            {
                // Changing Owner goes through the shared helper. This wrapper keeps no cached
                // owner, so every read asks again.
                ELContAsgnAbleImpl.SetOwnerImpl(this, value);
            }
        }

        #endregion

        //------------------------------------------------------------------------------
        // Combined interface ADFindAble
        //------------------------------------------------------------------------------
        #region "ADFindAble"

        /// <summary>
        ///   Dialog name of "Find Usage" Dialog (if applicable).
        /// </summary>
        public string FindDlgName
        {
            get
            {
                return ADFindAbleImpl.FindDlgNameImpl(this);
            }
        }

        #endregion

        //------------------------------------------------------------------------------
        // Combined interface ELValueContainerAble
        //------------------------------------------------------------------------------
        #region "ELValueContainerAble"

        /// <summary>
        ///   Returns all VA Elements of kind ELValueReUseAble that are owned by the ELValueContainerAble 
        ///   and have a non null Value field.
        ///
        /// @param behaviourFlags 
        ///   (Optional) Can be set to: K_CONTROL_OPTION.Unsorted: The Stereotypes are sorted 
        ///   by default in ascending order. Setting this flag to the prescribed value prevents 
        ///   this behaviour. K_CONTROL_OPTION.ExactReturnType: Searches only for owned VAs that 
        ///   exactly correspond to the specified type parameter T. The default is that all 
        ///   owned VAs, which are also sub-classes of the specified type T are returned. K_CONTROL_OPTION.SimplePattern: 
        ///   Using the behaviour flag K_CONTROL_OPTION.SimplePattern for model element searches 
        ///   also including the search criterion given for the Name (and for M1-View containers 
        ///   also for the ShortDescription). The combination of this flag and the behaviour flag 
        ///   DETECT_REGEXP (see below) allows to search also via regular expressions. DETECT_REGEXP: 
        ///   If this behaviour flag is combined with a so-called regular expression for a Name 
        ///   or (for M1-View containers) ShortDescription then this expression is used in a pattern 
        ///   matching algorithm.
        /// </summary>
        public List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELValueReUseAble
        {
            // Flags are forwarded unchanged.
            return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        ///   Overwrite all ELValuesReUseAble as a list. If the new value is empty all ELValuesReUseAble 
        ///   are removed.
        /// </summary>
        public void SetValueReUseAble(List<icw2elem.ELValueReUseAble> newVal)
        {
            // The whole list is handed over as the new set of reusable values.
            ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
        }

        #endregion

        //------------------------------------------------------------------------------
        // Combined interface ELUUIDAble
        //------------------------------------------------------------------------------
        #region "ELUUIDAble"

        /// <summary>
        ///   Universal Unique Identifier for Linkable Elements. The UUID attribute of type ELUUID 
        ///   is used for the global identification of ELLinkAbles within repository contexts. 
        ///   Within the context of a DataModel (that may span multiple repositories), the UUID 
        ///   attribute must be unique. The UUID attribute is a read only attribute.  The UUID 
        ///   can be used to identify elements such that any user access to a model element can 
        ///   "capture" the element via UUID reference. In a potentially "disconnected" collaboration 
        ///   scenario (such as users and revisions in separate repositories), the user would automatically 
        ///   be linked to the version of the element within the repository of the same branch 
        ///   (revision), or the closest ancestor revision ONLY if that revision is currently 
        ///   connected to the browsing user's repository. Connection is determined by preceding 
        ///   and succeeding revisions of the same element, not owner-owned relationships.  See 
        ///   separate specification of the UUID attribute application for revision handling (which 
        ///   aspect of revisions was not specified in the UUID instructions, yet)
        /// </summary>
        public string UUID
        {
            get
            {
                return ELUUIDAbleImpl.UUIDImpl(this);
            }

            set
            {
                // The UUID setter forwards the value unchanged. No uniqueness check is made on
                // this side.
                ELUUIDAbleImpl.SetUUIDImpl(this, value);
            }
        }

        /// <summary>
        ///   This function determines the global reference string to the Element. The InnoRef 
        ///   of an element is a the same for all Links between the same two endpoints, but is 
        ///   different for Links with different endpoints.
        /// </summary>
        public string InnoRef
        {
            get
            {
                return ELUUIDAbleImpl.InnoRefImpl(this);
            }
        }

        /// <summary>
        ///   This function determines the global reference of a given Element by determining the 
        ///   connection of the Element to other Elements. This is especially needed e.g. for 
        ///   the import of content (e.g. special file formats are needed (RSA Logical Architecture) 
        ///   to identify the elements to be imported). So currently, the function disregards 
        ///   a lot of attribute information for the links which are part of the innoerf.
        /// </summary>
        public icw2elem.ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
        {
            return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
        }

        /// <summary>
        ///   Returns all translated values in order of their position.
        /// </summary>
        public List<icw2elem.ELTranslatedValue> TranslatedValue
        {
            get
            {
                return ELUUIDAbleImpl.TranslatedValueImpl(this);
            }
        }

        /// <summary>
        ///   This function returns all NTT and exclude attributes to the specified type VOcl. 
        ///   If "exact" is true, only precise matches are considered.
        /// </summary>
        public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELM2Attribute
        {
            // Flags are forwarded unchanged.
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }

        #endregion

        //------------------------------------------------------------------------------
        // Combined interface MMTextAble
        //------------------------------------------------------------------------------
        #region "MMTextAble"

        /// <summary>
        ///   Get the expanded value of a rich text holder text.
        /// </summary>
        public string GetTextExpandedValue(icw2meta.MMText refObj, string pattern)
        {
            // The text and pattern are forwarded unchanged.
            return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
        }

        /// <summary>
        ///   Get the string value of a rich text holder text.
        /// </summary>
        public string GetTextStringValue(icw2meta.MMText refObj, string pattern)
        {
            // The text and pattern are forwarded unchanged.
            return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);
        }

        /// <summary>
        ///   Get all linked Urls
        /// </summary>
        public List<string> URIList
        {
            get
            {
                return MMTextAbleImpl.URIListImpl(this);
            }
        }

        /// <summary>
        ///   Get the string value of a rich text holder document.
        /// </summary>
        public string GetFlowValue(icw2meta.MMText refObj, string pattern)
        {
            // The text and pattern are forwarded unchanged.
            return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);
        }

        /// <summary>
        ///   Get the expanded value of a rich text holder document.
        /// </summary>
        public string GetFlowExpandedValue(icw2meta.MMText refObj, string pattern)
        {
            // The text and pattern are forwarded unchanged.
            return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);
        }

        /// <summary>
        ///   Returns all MMTextValues of the MMTextAble whereby the name of the text resolved 
        ///   via the string value attribute matches the given pattern.
        /// </summary>
        public List<icw2meta.MMTextValue> GetOwnedTextValueByPattern(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
        {
            // The pattern and flags are forwarded unchanged.
            return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);
        }

        /// <summary>
        ///   Returns a list of texts
        /// </summary>
        public List<icw2meta.MMText> Text
        {
            get
            {
                return MMTextAbleImpl.TextImpl(this);
            }
        }

        /// <summary>
        ///   Modification information for all flow documents.
        /// </summary>
        public icw2meta.ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments()
        {
            return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
        }

        /// <summary>
        ///   check preconditions of modify text via dialog.
        /// </summary>
        public icw2elem.ARG_Ask GetModifyTextValuesDlgCheck(IList<icw2meta.MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            // The lists and checkCnstr are forwarded unchanged.
            return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }

        /// <summary>
        ///   Init dialog based modification of values.
        /// </summary>
        public icw2meta.ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit()
        {
            return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
        }

        /// <summary>
        ///   Get a list of text values.
        /// </summary>
        public icw2meta.ARG_MMTextValueList GetModifyTextValues()
        {
            return MMTextAbleImpl.GetModifyTextValuesImpl(this);
        }

        /// <summary>
        ///   Modify rich text and plain text of given type
        /// </summary>
        public void ModifyFlowDocuments(IList<icw2meta.MMText> seqText, IList<string> seqRichValue, IList<string> seqPlainValue)
        {
            // The text, rich value and plain value lists are forwarded as given. Their positions
            // are expected to correspond.
            MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
        }

        /// <summary>
        ///   Modify text values of given text via dialog, i.e. plain text is modified or rich 
        ///   text is seeded from plain text
        /// </summary>
        public void ModifyTextValuesDlg(IList<icw2meta.MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            // The lists are forwarded as given to the dialog-based modification.
            MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }

        /// <summary>
        ///   Returns all MMTextOptions of a MMTextAble.
        ///
        /// @param behaviourFlags 
        ///   (Optional) Can be set to: K_CONTROL_OPTION.Unsorted: The Stereotypes are sorted 
        ///   by default in ascending order. Setting this flag to the prescribed value prevents 
        ///   this behaviour. K_CONTROL_OPTION.ExactReturnType: Searches only for owned MMTextAnnotations 
        ///   that exactly correspond to the specified type parameter T. The default is that 
        ///   all owned MMTextAnnotations, which are also sub-classes of the specified type T 
        ///   are returned. K_CONTROL_OPTION.SimplePattern: Using the behaviour flag K_CONTROL_OPTION.SimplePattern 
        ///   for model element searches also including the search criterion given for the Name 
        ///   (and for M1-View containers also for the ShortDescription). The combination of 
        ///   this flag and the behaviour flag DETECT_REGEXP (see below) allows to search also 
        ///   via regular expressions. DETECT_REGEXP: If this behaviour flag is combined with a 
        ///   so-called regular expression for a Name or (for M1-View containers) ShortDescription 
        ///   then this expression is used in a pattern matching algorithm. K_CONTROL_OPTION.Diagnose: 
        ///   If no combination of source type S and target type T exists that matches, the system 
        ///   returns null.
        ///
        /// @return 
        ///   List of Stereotypes
        /// </summary>
        public List<icw2meta.MMTextValue> GetOwnedTextValue(params K_CONTROL_OPTION[] behaviourFlags)
        {
            // Flags are forwarded unchanged.
            return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
        }

        #endregion

        //------------------------------------------------------------------------------
        // Combined interface MMLabelAble
        //------------------------------------------------------------------------------
        #region "MMLabelAble"

        /// <summary>
        ///   Tests if a label value matching the pattern is available.
        ///
        /// @return 
        ///   True, if label value is available
        /// </summary>
        public bool HasLabel(string pattern)
        {
            // The pattern is forwarded unchanged.
            return MMLabelAbleImpl.HasLabelImpl(this, pattern);
        }

        /// <summary>
        ///   Queries Label property value; the Stereotype must be directly related to the Label 
        ///   able.
        /// </summary>
        public bool GetLabelBoolValue(icw2meta.MMLabel refObj, string pattern)
        {
            // The label and pattern are forwarded unchanged.
            return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern);
        }

        /// <summary>
        ///   Queries Label color value; the Stereotype must be directly related to the Label able.
        ///
        /// @return 
        ///   String value or value converted to String, in case of element used "Name:ShortName", 
        ///   one of variable pieces might not be present as such
        /// </summary>
        public string GetLabelColor(string pattern)
        {
            // The pattern is forwarded unchanged.
            return MMLabelAbleImpl.GetLabelColorImpl(this, pattern);
        }

        /// <summary>
        ///   Retains all stereotype Label value as a string, values are encoded like property, 
        ///   but their might be more than one entry for a property, Label are independent from 
        ///   a project.
        /// </summary>
        public string LabelInfo
        {
            get
            {
                return MMLabelAbleImpl.LabelInfoImpl(this);
            }

            set
            {
                // The label info string is passed through unchanged.
                MMLabelAbleImpl.SetLabelInfoImpl(this, value);
            }
        }

        /// <summary>
        ///   Queries Label property value; the Label able must be directly related to the element.
        ///
        /// @return 
        ///   Long value or value converted to a long value to the extend a converter exists depends 
        ///   on attribute type, for string the conversion is the current system session locale 
        ///   hash key for the related nls message
        /// </summary>
        public int GetLabelLongValue(icw2meta.MMLabel refObj, string pattern)
        {
            // The label and pattern are forwarded unchanged.
            return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);
        }

        /// <summary>
        ///   Queries Label property value; the Label able must be directly related to the element.
        ///
        /// @return 
        ///   String value or value converted to String, in case of element used "Name:ShortName", 
        ///   one of variable pieces might not be present as such
        /// </summary>
        public string GetLabelStringValue(icw2meta.MMLabel refObj, string pattern)
        {
            // The label and pattern are forwarded unchanged.
            return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);
        }

        /// <summary>
        ///   if availble retains all label names or values as a list.
        ///
        /// @param mode
        /// </summary>
        public List<string> GetLabelValueList(bool mode)
        {
            // The mode flag is forwarded unchanged.
            return MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
        }

        /// <summary>
        ///   Returns all Labels of a Label Able which match the given pattern with the Labels 
        ///   Name attribute.
        ///
        /// @param behaviourFlags 
        ///   (Optional) Can be set to: K_CONTROL_OPTION.Unsorted: The Labels are sorted by default 
        ///   in ascending order. Setting this flag to the prescribed value prevents this behaviour.
        ///
        /// @return 
        ///   List of Labels
        /// </summary>
        public List<icw2meta.MMLabel> GetLabel(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
        {
            // The pattern and flags are forwarded unchanged.
            return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);
        }

        /// <summary>
        ///   Returns all label value of a model element or relationship which match the given 
        ///   pattern _ in Name field - useful if there are multiple values. If the behaviour 
        ///   flag K_CONTROL_OPTION.OnlyValue is set, the label name is not included in the filter 
        ///   process.
        ///
        /// @param behaviourFlags 
        ///   (Optional) Can be set to: K_CONTROL_OPTION.Unsorted: The label values are sorted 
        ///   by default in ascending order. Setting this flag to the prescribed value prevents 
        ///   this behaviour.
        ///
        /// @return 
        ///   List of Labels
        /// </summary>
        public List<T> GetLabelValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELValueReUseAble
        {
            // The pattern and flags are forwarded unchanged. OnlyValue is interpreted by the
            // helper.
            return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        /// <summary>
        ///   Retains all names value of label property value
        /// </summary>
        public List<icw2meta.ARG_NameValueDefault> GetLabelNameValue()
        {
            return MMLabelAbleImpl.GetLabelNameValueImpl(this);
        }

        /// <summary>
        ///   Modify label value via name and or value, update according stereotype attribute if 
        ///   any
        /// </summary>
        public void ModifyLabelValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            // The lists are forwarded as given. checkCnstr is passed on unchanged.
            MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }

        /// <summary>
        ///   Returns all the owned label value specs of a element with a given pattern in name.
        ///
        /// @param behaviourFlags 
        ///   (Optional) Can be set to: K_CONTROL_OPTION.Unsorted: The label values are sorted 
        ///   by default in ascending order. Setting this flag to the prescribed value prevents 
        ///   this behaviour.
        /// </summary>
        public List<T> GetOwnedLabelValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELValSpec
        {
            // Flags are forwarded unchanged.
            return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
        }

        #endregion

        //------------------------------------------------------------------------------
        // Combined interface MMAttachmentAble
        //------------------------------------------------------------------------------
        #region "MMAttachmentAble"

        /// <summary>
        ///   Returns all available attachment files assigned by this or proxy elements.
        ///
        /// @param pattern 
        ///   Optional parameter, containing a pattern to filter the name of the attachment files.
        ///
        /// @param behaviourFlags 
        ///   (Optional) Can be set to: K_CONTROL_OPTION.Unsorted: The Attachments are sorted 
        ///   by default in ascending order. Setting this flag to the prescribed value prevents 
        ///   this behaviour. K_CONTROL_OPTION.ExactReturnType: Searches only for contained 
        ///   Elements that exactly correspond to the specified type parameter T. The default 
        ///   is that all contained Elements, which are also sub-classes of the specified type 
        ///   T are returned. K_CONTROL_OPTION.SimplePattern: Using the behaviour flag K_CONTROL_OPTION.SimplePattern 
        ///   for model element searches also including the search criterion given for the Name 
        ///   (and for M1-View containers also for the ShortDescription). The combination of 
        ///   this flag and the behaviour flag DETECT_REGEXP (see below) allows to search also 
        ///   via regular expressions. DETECT_REGEXP: If this behaviour flag is combined with a 
        ///   so-called regular expression for a Name or (for M1-View containers) ShortDescription 
        ///   then this expression is used in a pattern matching algorithm. K_CONTROL_OPTION.Diagnose: 
        ///   If no combination of source type S and target type T exists that matches, the system 
        ///   returns null.
        ///
        /// @return 
        ///   List of Stereotypes
        /// </summary>
        public List<icw2model.MEAttachment> GetAssignedAttachment(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
        {
            // The pattern and flags are forwarded unchanged. A null pattern is passed on as null.
            return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);
        }

        /// <summary>
        ///   Returns the default attachment which applies to an element. This attribute return 
        ///   the retro linked attachment which is most specific with respect to the given current 
        ///   application session.
        /// </summary>
        public icw2model.MEAttachment DefaultAttachment
        {
            get
            {
                return MMAttachmentAbleImpl.DefaultAttachmentImpl(this);
            }

            set
            {
                // The default attachment is set through the helper. The getter resolves it again
                // on every read.
                MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value);
            }
        }

        /// <summary>
        ///   etrieve all AttachmentAssigns that are applicable for ELMIView elements (where stereotype 
        ///   is resolved to element type) by querying all Attachments assigned by this and Proxies 
        ///   of this via attribute "Aassigned_Attachment".
        /// </summary>
        public List<icw2model.MEAttachmentAssign> AttachmentAssign
        {
            get
            {
                return MMAttachmentAbleImpl.AttachmentAssignImpl(this);
            }
        }

        /// <summary>
        ///   Returns all direct owned Atachments.
        ///
        /// @param behaviourFlags 
        ///   (Optional) Can be set to: K_CONTROL_OPTION.Unsorted: The Stereotypes are sorted 
        ///   by default in ascending order. Setting this flag to the prescribed value prevents 
        ///   this behaviour.
        ///
        /// @return 
        ///   List of Stereotypes
        /// </summary>
        public List<icw2model.MEAttachment> GetOwnedAttachment(params K_CONTROL_OPTION[] behaviourFlags)
        {
            // Flags are forwarded unchanged.
            return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
        }

        #endregion

        #endregion

        //------------------------------------------------------------------------------
        // Internal operations
        //------------------------------------------------------------------------------
        #region "Internal operations"

        /// <exclude/>
        internal icw2meta.ARG_DTreeOut GetDTree(icw2elem.ELElement item)
        {
            // Internal operations are not part of the combined public interfaces. They delegate to
            // the same shared helpers, with this instance as the subject.
            return ADClientAbleImpl.GetDTreeImpl(this, item);
        }

        /// <exclude/>
        internal icw2meta.ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(icw2elem.ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            // The folder, role, type and attribute are forwarded unchanged.
            return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        /// <exclude/>
        internal icw2elem.ARG_Info GetInfo(icw2elem.ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
        {
            // GetInfo forwards its integer arguments unchanged. Their ranges are not checked on
            // this side.
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }

        /// <exclude/>
        internal List<icw2elem.ELElement> GetView(icw2elem.ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, icw2elem.ELElement ohStereo, bool isExactStereotype)
        {
            // The internal view query passes every argument straight through, including isExact,
            // sortIt and cmp. These are the same fields that GetOwnedExpressionImpl sets on
            // ARG_View.
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }

        /// <exclude/>
        internal int GetVIInfoByM2Attribute(icw2elem.ELM2Attribute refObj)
        {
            // The attribute is forwarded unchanged.
            return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
        }

        /// <exclude/>
        internal int GetVIInfoByVAttr(K_VATTR kind)
        {
            // The virtual attribute kind is forwarded unchanged.
            return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
        }

        /// <exclude/>
        internal icw2elem.ELObject GetViewByM2Attribute(icw2elem.ELM2Attribute refObj)
        {
            // The attribute is forwarded unchanged.
            return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
        }

        /// <exclude/>
        internal icw2elem.ARG_Ask GetModifyFlowValuesDlgCheck(IList<icw2meta.MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            // The lists and checkCnstr are forwarded unchanged.
            return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }

        /// <exclude/>
        internal icw2meta.ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit()
        {
            return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
        }

        /// <exclude/>
        internal icw2meta.ARG_TextReq GetSTG()
        {
            return MMTextAbleImpl.GetSTGImpl(this);
        }

        /// <exclude/>
        internal void ModifyFlowValuesDlg(IList<icw2meta.MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            // The lists are forwarded as given.
            MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }

        /// <exclude/>
        internal void ModifySTG(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            // The lists are forwarded as given.
            MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }

        #endregion
    }

}
