/*
 * Puts one model-element interface onto an object that holds no fields of its own. Every property
 * accessor and method is a one-line forward to a static helper method named after it with an Impl
 * suffix, and each call passes this as the first argument. The helpers are grouped by static
 * classes such as MEStereotypeAbleImpl, ELElementImpl, ADClientAbleImpl, MMStereotypeAbleImpl and
 * MMTextAbleImpl. Any state lives either in the SrvId base, which the constructor seeds, or behind
 * those helpers, so a getter may return a different value on each read. Calls can come in any
 * order, since no wrapper checks, caches or reorders anything.
 */
namespace RenmeNia.API.impl
{
    using System;
    using System.Collections.Generic;
    using RenmeNia.API.icw2ac;
    using RenmeNia.API.icw2bc;
    using RenmeNia.API.icw2bp;
    using RenmeNia.API.icw2dm;
    using RenmeNia.API.icw2elem;
    using RenmeNia.API.icw2gc;
    using RenmeNia.API.icw2ia;
    using RenmeNia.API.icw2meta;
    using RenmeNia.API.icw2model;
    using RenmeNia.API.icw2pres;
   
    
    /// <summary>
    /// Exposes the BCBaseNamedStereotypeAble interface while staying internal to the assembly, so
    /// outside code reaches an instance only through that interface. Each member forwards this
    /// together with its arguments unchanged, so results, exceptions and side effects come from the
    /// helper, not from this wrapper. There is no local field, so two instances sharing the same
    /// SrvId data see the same values.
    /// </summary>
    internal class BCBaseNamedStereotypeAbleImpl : SrvId, 
    RenmeNia.API.icw2bc.BCBaseNamedStereotypeAble
    {
        /// <summary>
        /// The getter and setter call two differently named helpers, IsMappedImpl and MappedImpl,
        /// on MEStereotypeAbleImpl. Nothing is stored here, so reading the property right after
        /// setting it returns whatever IsMappedImpl reports, not an echo of the assigned value.
        /// </summary>
        public  bool  IsMapped
        {
            get
            {
            return MEStereotypeAbleImpl.IsMappedImpl(this);
            }
            set
            {
                MEStereotypeAbleImpl.MappedImpl(this, value);
            }
        }
       
        /// <summary>
        /// T is limited to MENamedElement at compile time, and the helper receives the caller's T
        /// unchanged, so it decides which elements the list holds. If a caller lists no flags,
        /// behaviourFlags is an empty array of length 0 rather than null, and that array is
        /// forwarded as is.
        /// </summary>
        public  System.Collections.Generic.List<T>  GetMappingTargetElement<T>(ELContainerAble  refObj, params K_CONTROL_OPTION[]  behaviourFlags) where T : RenmeNia.API.icw2model.MENamedElement
        {
            return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
        }
       
        /// <summary>
        /// All eight arguments go to the helper in the order declared here. kModelType is nullable
        /// and a null passes through without a default put in its place. iRestriction and
        /// iDetailLevel are forwarded without any range check, so values such as 0 or negative
        /// numbers reach the helper untouched.
        /// </summary>
        public  System.Collections.Generic.List<ARG_MEProxyProperty>  GetProxyAsgProperty(MEMappingPackageType  ohMappingPackageType, string  sRepositoryName, string  sModelName, Nullable <K_ADMODEL>  kModelType, string  sMappingName, bool  bIsForwardMapping, int  iRestriction, K_PROXY_DETAILLEVEL  iDetailLevel)
        {
            return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
        }
       
        /// <summary>
        /// T must derive from BPArtifact, which the compiler enforces. The flags array is forwarded
        /// as given, so a call with no flags passes an empty array to GetRepresentingArtifactImpl.
        /// </summary>
        public  System.Collections.Generic.List<T>  GetRepresentingArtifact<T>(params K_CONTROL_OPTION[]  behaviourFlags) where T : RenmeNia.API.icw2bp.BPArtifact
        {
            return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
        }
       
        /// <summary>
        /// Reading and writing go through separate helpers, RequirementOfStakeholderImpl and
        /// SetRequirementOfStakeholderImpl. The list handed to the setter is forwarded by
        /// reference, and this wrapper keeps no copy of it.
        /// </summary>
        public  System.Collections.Generic.List<MERequirement>  RequirementOfStakeholder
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
       
        /// <summary>
        /// Read-only; unlike RequirementOfStakeholder just above, there is no setter, so the owner
        /// side can only be read through this wrapper.
        /// </summary>
        public  System.Collections.Generic.List<MERequirement>  RequirementOfStakeholderOwner
        {
            get
            {
            return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this);
            }
        }
        

        /// <summary>
        /// Read-only list from MEStereotypeAbleImpl; MESupplierMappingDependency further down reads
        /// the supplier side through a different helper class, MENamedElementImpl.
        /// </summary>
        public  System.Collections.Generic.List<MEMappingDependency>  ClientMappingDependency
        {
            get
            {
            return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this);
            }
        }
        

        /// <summary>
        /// Read-only; each read calls KnowledgeSourceOfOwnerImpl again, since no list is kept
        /// between reads.
        /// </summary>
        public  System.Collections.Generic.List<DRKnowledgeSource>  KnowledgeSourceOfOwner
        {
            get
            {
            return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this);
            }
        }
        

        /// <summary>
        /// Read-only; comes from DecisionMadeImpl, a different helper from the one behind
        /// DecisionOwned below, so the two lists need not hold the same elements.
        /// </summary>
        public  System.Collections.Generic.List<DRDecision>  DecisionMade
        {
            get
            {
            return MEStereotypeAbleImpl.DecisionMadeImpl(this);
            }
        }
        

        /// <summary>
        /// Read-only; fetched anew from DecisionOwnedImpl on each get.
        /// </summary>
        public  System.Collections.Generic.List<DRDecision>  DecisionOwned
        {
            get
            {
            return MEStereotypeAbleImpl.DecisionOwnedImpl(this);
            }
        }
        

        /// <summary>
        /// Read-only; ADClientAbleImpl serves StartAnalysisDia and EndAnalysisDia further down,
        /// while this list comes from MEStereotypeAbleImpl.
        /// </summary>
        public  System.Collections.Generic.List<PRAnalysisDia>  ApplicableAnalysisDia
        {
            get
            {
            return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this);
            }
        }
        
        /// <summary>
        /// Only this property goes to BCBaseElementImpl; the getter and setter use the separate
        /// BusinessIdentifierImpl and SetBusinessIdentifierImpl, and a null or empty string is
        /// passed through unchanged.
        /// </summary>
        public  string  BusinessIdentifier
        {
            get
            {
            return BCBaseElementImpl.BusinessIdentifierImpl(this);
            }
            set
            {
                BCBaseElementImpl.SetBusinessIdentifierImpl(this, value);
            }
        }
        

        /// <summary>
        /// T is limited to MEStereotypeAble, a different bound from GetMappingTargetElement, whose
        /// T is limited to MENamedElement; refObj and flags go to MENamedElementImpl unchanged,
        /// null included.
        /// </summary>
        public  System.Collections.Generic.List<T>  GetMappingSourceElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEStereotypeAble
        {
            return MENamedElementImpl.GetMappingSourceElementImpl<T>(this, refObj, behaviourFlags);
        }
        

        /// <summary>
        /// T must derive from MEDependency. GetSupplierDependency near the end uses the
        /// ELDependency bound and goes through ELNamedElementImpl instead.
        /// </summary>
        public  System.Collections.Generic.List<T>  GetMESupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEDependency
        {
            return MENamedElementImpl.GetMESupplierDependencyImpl<T>(this, behaviourFlags);
        }
        
        /// <summary>
        /// Read-only list from MENamedElementImpl; each read runs the helper again.
        /// </summary>
        public  System.Collections.Generic.List<MEMappingDependency>  MESupplierMappingDependency
        {
            get
            {
            return MENamedElementImpl.MESupplierMappingDependencyImpl(this);
            }
        }
        
        /// <summary>
        /// Setter and getter go to separate MEModelElementImpl helpers, and the colour string is
        /// forwarded as is, with no format check here.
        /// </summary>
        public  string  ElementColor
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
        
        /// <summary>
        /// Read-only; computed by MEModelElementImpl on each access.
        /// </summary>
        public  string  MEModelName
        {
            get
            {
            return MEModelElementImpl.MEModelNameImpl(this);
            }
        }
        

        /// <summary>
        /// Read-only string; DataModel below returns an MEPackage from a separate helper,
        /// DataModelImpl.
        /// </summary>
        public  string  DataModelName
        {
            get
            {
            return MEModelElementImpl.DataModelNameImpl(this);
            }
        }
        

        /// <summary>
        /// kind is a runtime System.Type, not a generic argument, so the compiler cannot limit it,
        /// and any type, or null, is forwarded.
        /// </summary>
        public  System.Collections.Generic.List<MMStereotype>  GetContentStereotypeByClass(Type  kind)
        {
            return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
        }
       
        /// <summary>
        /// Like GetContentStereotypeByClass, this takes a runtime Type and returns a list, here of
        /// MMCreateTemplate, from MEModelElementImpl.
        /// </summary>
        public  System.Collections.Generic.List<MMCreateTemplate>  GetCreateTemplateByClass(Type  kind)
        {
            return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
        }
       
        /// <summary>
        /// Returns a single MMStereotype rather than a list; what comes back when nothing matches
        /// is decided by GetFirstValidContentStereotypeImpl.
        /// </summary>
        public  MMStereotype  GetFirstValidContentStereotype(Type  kind)
        {
            return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
        }
        
        /// <summary>
        /// Read-only list of MMTypeSystem, fetched from the helper on each get.
        /// </summary>
        public  System.Collections.Generic.List<MMTypeSystem>  KnownTypeSystems
        {
            get
            {
            return MEModelElementImpl.KnownTypeSystemsImpl(this);
            }
        }
        

        /// <summary>
        /// T must derive from MEModelElement; the caller's type argument and flags are forwarded
        /// unchanged.
        /// </summary>
        public  System.Collections.Generic.List<T>  GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEModelElement
        {
            return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
        }
        

        /// <summary>
        /// T must derive from PRPresContext; the single-valued PresentationContext property further
        /// down comes from ADClientAbleImpl instead.
        /// </summary>
        public  System.Collections.Generic.List<T>  GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRPresContext
        {
            return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
        }
        

        /// <summary>
        /// Read-only; returns an MEPackage, while DataModelName above returns a string.
        /// </summary>
        public  MEPackage  DataModel
        {
            get
            {
            return MEModelElementImpl.DataModelImpl(this);
            }
        }
        

        /// <summary>
        /// The K_ADMODEL value is forwarded as given, and its result is a string from
        /// MEModelElementImpl.
        /// </summary>
        public  string  GetPresetMapping(K_ADMODEL  item)
        {
            return MEModelElementImpl.GetPresetMappingImpl(this, item);
        }
        
        /// <summary>
        /// Returns nothing, so any outcome can only be seen through later reads or exceptions
        /// raised by BuildProxyConnectionImpl; both strings are forwarded without checks.
        /// </summary>
        public  void  BuildProxyConnection(string proxyBuildInformation, string  mappingName)
        {
            MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
        }
        
        /// <summary>
        /// T must derive from PRPresContent; the flags array is forwarded unchanged.
        /// </summary>
        public  System.Collections.Generic.List<T>  GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRPresContent
        {
            return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
        }
        

        /// <summary>
        /// Read-only list of ACPartition from MEModelElementImpl.
        /// </summary>
        public  System.Collections.Generic.List<ACPartition>  ActivityPartition
        {
            get
            {
            return MEModelElementImpl.ActivityPartitionImpl(this);
            }
        }
        

        /// <summary>
        /// Read-only; paired in naming with Ignore below, but each uses its own helper,
        /// ConsiderImpl or IgnoreImpl.
        /// </summary>
        public  System.Collections.Generic.List<IAConsider>  Consider
        {
            get
            {
            return MEModelElementImpl.ConsiderImpl(this);
            }
        }
        

        /// <summary>
        /// Read-only list of IAIgnore from IgnoreImpl.
        /// </summary>
        public  System.Collections.Generic.List<IAIgnore>  Ignore
        {
            get
            {
            return MEModelElementImpl.IgnoreImpl(this);
            }
        }
        


        /// <summary>
        /// Getter and setter route to MMCommentContainerAbleImpl; ReplaceRealizedConcepts below
        /// takes an IList of ELElement, a broader element type than the GCConcept list this setter
        /// takes.
        /// </summary>
        public  System.Collections.Generic.List<GCConcept>  RealizedConcept
        {
            get
            {
            return MMCommentContainerAbleImpl.RealizedConceptImpl(this);
            }
            set
            {
                MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value);
            }
        }
        /// <summary>
        /// seq is typed as IList&lt;ELElement&gt;, so callers may pass arrays or other list types;
        /// it is forwarded without copying.
        /// </summary>
        public  void  ReplaceRealizedConcepts(IList<RenmeNia.API.icw2elem.ELElement>  seq)
        {
            MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
        }
        
        /// <summary>
        /// Not generic: always returns List&lt;MEComment&gt;; flags are forwarded unchanged.
        /// </summary>
        public  System.Collections.Generic.List<MEComment>  GetOwnedComment(params K_CONTROL_OPTION[]  behaviourFlags)
        {
            return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
        }
        

        /// <summary>
        /// Read-only list of GCConceptRealization from MMCommentContainerAbleImpl.
        /// </summary>
        public  System.Collections.Generic.List<GCConceptRealization>  OutgoingConceptRealization
        {
            get
            {
            return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this);
            }
        }
        

        /// <summary>
        /// T must derive from METerm; calling GetTerm&lt;METerm&gt;() yields the same element type
        /// that SetTerm below accepts.
        /// </summary>
        public  System.Collections.Generic.List<T>  GetTerm<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.METerm
        {
            return METermAbleImpl.GetTermImpl<T>(this, behaviourFlags);
        }
        

        /// <summary>
        /// Takes a concrete List&lt;METerm&gt;, not IList, so an array must be turned into a List
        /// first; the list is forwarded by reference.
        /// </summary>
        public  void  SetTerm(System.Collections.Generic.List<RenmeNia.API.icw2model.METerm> newVal)
        {
            METermAbleImpl.SetTermImpl(this, newVal);
        }
        

        /// <summary>
        /// T must derive from ELContAsgnAble; this and the next three transitive or self-including
        /// queries all go to ELContainerAbleImpl with the caller's flags.
        /// </summary>
        public  System.Collections.Generic.List<T>  GetOwnedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        

        /// <summary>
        /// Same bound and helper class as GetOwnedElementTransitiveDown, but it calls its own Impl
        /// method, GetOwnedElementTransitiveDownAndUnresolvedImpl.
        /// </summary>
        public  System.Collections.Generic.List<T>  GetOwnedElementTransitiveDownAndUnresolved<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
        }
        

        /// <summary>
        /// Returns a single ELContainerAble chosen by the helper for the given MM2Classification;
        /// refObj is forwarded, null included.
        /// </summary>
        public  ELContainerAble  GetRedirectedModelContainer(MM2Classification refObj)
        {
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
        }
        

        /// <summary>
        /// kind is a nullable K_CONTASGN, forwarded as is, so null reaches the helper rather than
        /// some default kind; GetOwnedElement below takes the same pair of arguments.
        /// </summary>
        public  System.Collections.Generic.List<T>  GetSelfAndOwnedElement<T>(Nullable<K_CONTASGN> kind, params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
        }
        

        /// <summary>
        /// T must derive from ELContAsgnAble; the flags are forwarded without change.
        /// </summary>
        public  System.Collections.Generic.List<T>  GetSelfAndOwnedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        

        /// <summary>
        /// refObj is an ELElement and T must derive from ELRelshipBinDir; both go to the helper as
        /// given.
        /// </summary>
        public  System.Collections.Generic.List<T>  GetOwnedRelshipBinDirWithTarget<T>(RenmeNia.API.icw2elem.ELElement refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
        }
        

        /// <summary>
        /// Same bound as the other transitive-down queries;
        /// GetOwnedOrReferencedElementTransitiveDownImpl decides what is included.
        /// </summary>
        public  System.Collections.Generic.List<T>  GetOwnedOrReferencedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        

        /// <summary>
        /// Takes a runtime Type and returns ARG_ElemNameIcon entries; SortContents below takes a
        /// list of ELElement and returns nothing.
        /// </summary>
        public  System.Collections.Generic.List<ARG_ElemNameIcon>  GetSortedContents(Type  item)
        {
            return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }
        
        /// <summary>
        /// No return value; seq is forwarded as IList&lt;ELElement&gt; without copying, so the
        /// helper sees the caller's own list.
        /// </summary>
        public  void  SortContents(IList<RenmeNia.API.icw2elem.ELElement>  seq)
        {
            ELContainerAbleImpl.SortContentsImpl(this, seq);
        }
        
        /// <summary>
        /// Takes the same nullable kind and flags as GetSelfAndOwnedElement above, but calls
        /// GetOwnedElementImpl.
        /// </summary>
        public  System.Collections.Generic.List<T>  GetOwnedElement<T>(Nullable<K_CONTASGN> kind, params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
        }
        

        /// <summary>
        /// T must derive from ELRelshipBinDir; GetRelshipBinDir and GetRelshipBinDirTarget further
        /// down use the same bound but go to ELElementImpl.
        /// </summary>
        public  System.Collections.Generic.List<T>  GetRelshipBinDirSource<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
        }
        

        /// <summary>
        /// T must derive from ELDependency; the flags go to ELContainerAbleImpl unchanged.
        /// </summary>
        public  System.Collections.Generic.List<T>  GetClientDependency<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELDependency
        {
            return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
        }
        

        /// <summary>
        /// Read-only Int32 taken from ADClientAbleImpl; no range is enforced here.
        /// </summary>
        public  Int32  ClientKind
        {
            get
            {
            return ADClientAbleImpl.ClientKindImpl(this);
            }
        }
        

        /// <summary>
        /// T is limited to ADClientAble from the icw2meta namespace, written out in full in the
        /// constraint.
        /// </summary>
        public  System.Collections.Generic.List<T>  GetLogic<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.ADClientAble
        {
            return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
        }
        
        /// <summary>
        /// Read-only single PRPresContext, unlike GetPresContext above, which returns a filtered
        /// list.
        /// </summary>
        public  PRPresContext  PresentationContext
        {
            get
            {
            return ADClientAbleImpl.PresentationContextImpl(this);
            }
        }
        
        /// <summary>
        /// Takes no arguments; the tree comes back as a flat List of ARG_AnnotationNode from the
        /// helper.
        /// </summary>
        public  System.Collections.Generic.List<ARG_AnnotationNode>  GetAnnotationTree()
        {
            return ADClientAbleImpl.GetAnnotationTreeImpl(this);
        }
        

        /// <summary>
        /// All four arguments, including the bool isReverse, go to GetConfigClientJumpImpl in
        /// declared order.
        /// </summary>
        public  ARG_ConfigClientJumpOut  GetConfigClientJump(MMProfile  ohProfile, RenmeNia.API.icw2meta.ADClientAble ohMeta, K_CTREE  kCTree, bool  isReverse)
        {
            return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
        }
        

        /// <summary>
        /// Only the K_CTREE value is forwarded; the result type is ARG_ConfigClientProfileListOut.
        /// </summary>
        public  ARG_ConfigClientProfileListOut  GetConfigClientProfileList(K_CTREE  kCTree)
        {
            return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
        }
        

        /// <summary>
        /// strPattern, isCaseSensitive and ohM2Class are forwarded without checks, so an empty or
        /// null pattern reaches the helper as is.
        /// </summary>
        public  System.Collections.Generic.List<ARG_FindProfileContentOut>  GetFindProfileContent(K_CTREE  kCTree, string  strPattern, bool  isCaseSensitive, MM2Class  ohM2Class)
        {
            return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
        }
        

        /// <summary>
        /// Takes no arguments; the same helper class also serves ModifyExpressionDlg below.
        /// </summary>
        public  ARG_ModifyExpressionDlgInit  GetModifyExpressionDlgInit()
        {
            return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
        }
        

        /// <summary>
        /// seqMode is an IList of K_STATUSLINE, forwarded by reference; an empty list is passed on,
        /// not replaced.
        /// </summary>
        public  ARG_ADStatusInfoOut  GetStatusInfo(IList<K_STATUSLINE>  seqMode)
        {
            return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
        }
        

        /// <summary>
        /// Like GetXBrowserJump below, but with an extra ADClientAble context argument, and it
        /// calls a separate Impl method.
        /// </summary>
        public  ARG_XBrowserJumpContextOut  GetXBrowserJumpContext(K_CLIENT_LOCATION  kLocation, RenmeNia.API.icw2meta.ADClientAble ohContext)
        {
            return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
        }
        

        /// <summary>
        /// Forwards only the location; the result type is ARG_XBrowserJumpOut.
        /// </summary>
        public  ARG_XBrowserJumpOut  GetXBrowserJump(K_CLIENT_LOCATION  kLocation)
        {
            return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
        }
        

        /// <summary>
        /// Returns nothing; the string item goes to ModifyExpressionDlgImpl untouched.
        /// </summary>
        public  void  ModifyExpressionDlg(string item)
        {
            ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
        }
        

        /// <summary>
        /// Read-only list of ADAnnotation; GetAnnotationTree above returns ARG_AnnotationNode
        /// entries instead.
        /// </summary>
        public  System.Collections.Generic.List<ADAnnotation>  Annotation
        {
            get
            {
            return ADClientAbleImpl.AnnotationImpl(this);
            }
        }
        

        /// <summary>
        /// Read-only list of MESection from ADClientAbleImpl.
        /// </summary>
        public  System.Collections.Generic.List<MESection>  Section
        {
            get
            {
            return ADClientAbleImpl.SectionImpl(this);
            }
        }
        

        /// <summary>
        /// Read-only; EndAnalysisDia below uses its own helper, EndAnalysisDiaImpl.
        /// </summary>
        public  System.Collections.Generic.List<PRAnalysisDia>  StartAnalysisDia
        {
            get
            {
            return ADClientAbleImpl.StartAnalysisDiaImpl(this);
            }
        }
        

        /// <summary>
        /// Read-only list of PRAnalysisDia from EndAnalysisDiaImpl.
        /// </summary>
        public  System.Collections.Generic.List<PRAnalysisDia>  EndAnalysisDia
        {
            get
            {
            return ADClientAbleImpl.EndAnalysisDiaImpl(this);
            }
        }
        
        /// <summary>
        /// Delete is the only member routed to ELDeleteAbleImpl; the wrapper keeps no state, so it
        /// has nothing to clear itself.
        /// </summary>
        public  void  Delete()
        {
            ELDeleteAbleImpl.DeleteImpl(this);
        }
        

        /// <summary>
        /// Read-only Int32 from ELElementImpl; unlike ClientKind, it comes from a different helper
        /// class.
        /// </summary>
        public  Int32  ClientId
        {
            get
            {
            return ELElementImpl.ClientIdImpl(this);
            }
        }
        

        /// <summary>
        /// Boolean is the same type as bool; the getter and setter go to IsUnresolvedImpl and
        /// UnresolvedImpl, two separately named helpers.
        /// </summary>
        public  Boolean  IsUnresolved
        {
            get
            {
            return ELElementImpl.IsUnresolvedImpl(this);
            }
            set
            {
                ELElementImpl.UnresolvedImpl(this, value);
            }
        }
        
        /// <summary>
        /// Read-only string, fetched from ELElementImpl on each read, as are the other Display
        /// properties below.
        /// </summary>
        public  string  DisplayBitmap
        {
            get
            {
            return ELElementImpl.DisplayBitmapImpl(this);
            }
        }
        

        /// <summary>
        /// Read-only; computed by DisplayColorImpl, separate from ElementColor above, which goes to
        /// MEModelElementImpl and can be set.
        /// </summary>
        public  string  DisplayColor
        {
            get
            {
            return ELElementImpl.DisplayColorImpl(this);
            }
        }
        

        /// <summary>
        /// Read-only string from DisplayFontImpl.
        /// </summary>
        public  string  DisplayFont
        {
            get
            {
            return ELElementImpl.DisplayFontImpl(this);
            }
        }
        

        /// <summary>
        /// Read-only string from DisplayNSNameImpl.
        /// </summary>
        public  string  DisplayNSName
        {
            get
            {
            return ELElementImpl.DisplayNSNameImpl(this);
            }
        }
        

        /// <summary>
        /// Read-only; DisplayNameShort below comes from its own helper, DisplayNameShortImpl.
        /// </summary>
        public  string  DisplayName
        {
            get
            {
            return ELElementImpl.DisplayNameImpl(this);
            }
        }
        

        /// <summary>
        /// Read-only string from DisplayLineImpl.
        /// </summary>
        public  string  DisplayLine
        {
            get
            {
            return ELElementImpl.DisplayLineImpl(this);
            }
        }
        

        /// <summary>
        /// Read-only Boolean from ELElementImpl.
        /// </summary>
        public  Boolean  IsContainedInProfile
        {
            get
            {
            return ELElementImpl.IsContainedInProfileImpl(this);
            }
        }
        

        /// <summary>
        /// Read-only; QualifiedDisplayName and QualifiedTLName near the end come from
        /// ELNamedElementImpl instead.
        /// </summary>
        public  string  QualifiedNamespaceName
        {
            get
            {
            return ELElementImpl.QualifiedNamespaceNameImpl(this);
            }
        }
        

        /// <summary>
        /// The bool mode is forwarded as is; this wrapper gives no meaning to true or false.
        /// </summary>
        public  string  GetElementMappingInformation(bool  mode)
        {
            return ELElementImpl.GetElementMappingInformationImpl(this, mode);
        }
        

        /// <summary>
        /// Read-only string from DisplayNameShortImpl.
        /// </summary>
        public  string  DisplayNameShort
        {
            get
            {
            return ELElementImpl.DisplayNameShortImpl(this);
            }
        }
        

        /// <summary>
        /// T must derive from ELElement; kind and flags are forwarded unchanged.
        /// </summary>
        public  System.Collections.Generic.List<T>  GetAssignAbleToVattr<T>(K_VATTR  kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELElement
        {
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        }
        

        /// <summary>
        /// Read-only MM2Classification; MetaClass further down returns an ELM2Class from
        /// ELObjectImpl.
        /// </summary>
        public  MM2Classification  MetaClassification
        {
            get
            {
            return ELElementImpl.MetaClassificationImpl(this);
            }
        }
        
        /// <summary>
        /// T has the broader bound ELObject, while the FollowRType variant below requires
        /// ELElement.
        /// </summary>
        public  System.Collections.Generic.List<T>  GetOutViewByM2Attribute<T>(ELM2Attribute  refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELObject
        {
            return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
        }
        

        /// <summary>
        /// Same arguments as GetOutViewByM2Attribute, but T must derive from ELElement and a
        /// separate Impl method is called.
        /// </summary>
        public  System.Collections.Generic.List<T>  GetOutViewByM2AttributeFollowRType<T>(RenmeNia.API.icw2elem.ELM2Attribute refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELElement
        {
            return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
        }
        

        /// <summary>
        /// T must derive from ELRelshipBinDir; flags are forwarded to ELElementImpl.
        /// </summary>
        public  System.Collections.Generic.List<T>  GetRelshipBinDir<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
        }
        

        /// <summary>
        /// Read-only ADLockAble from UnitToLockImpl.
        /// </summary>
        public  ADLockAble  UnitToLock
        {
            get
            {
            return ELElementImpl.UnitToLockImpl(this);
            }
        }
        

        /// <summary>
        /// Takes no arguments and returns an ARG_ElementCache; the wrapper adds no caching of its
        /// own.
        /// </summary>
        public  ARG_ElementCache  GetElementCache()
        {
            return ELElementImpl.GetElementCacheImpl(this);
        }
        

        /// <summary>
        /// Returns the ELElement produced by DuplicateElementImpl; CloneElement further down
        /// returns an MMStereotypeAble from a different helper class.
        /// </summary>
        public  ELElement  DuplicateElement()
        {
            return ELElementImpl.DuplicateElementImpl(this);
        }
        

        /// <summary>
        /// No arguments and no return value. LockUnitImpl and UnlockUnitImpl below are separate
        /// helpers, and this wrapper does not track whether a lock is held.
        /// </summary>
        public  void  LockUnit()
        {
            ELElementImpl.LockUnitImpl(this);
        }
        

        /// <summary>
        /// Calls UnlockUnitImpl; nothing here checks that LockUnit was called before.
        /// </summary>
        public  void  UnlockUnit()
        {
            ELElementImpl.UnlockUnitImpl(this);
        }
        

        /// <summary>
        /// T must derive from ELRelshipBinDir; the flags go to GetRelshipBinDirTargetImpl.
        /// </summary>
        public  System.Collections.Generic.List<T>  GetRelshipBinDirTarget<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
        }
        

        /// <summary>
        /// Read-only; CreateTemplate further down goes to MMStereotypeAbleImpl instead of
        /// ELElementImpl.
        /// </summary>
        public  MMCreateTemplate  CreateTemplateOfInstance
        {
            get
            {
            return ELElementImpl.CreateTemplateOfInstanceImpl(this);
            }
        }
        

        /// <summary>
        /// Read-only list of ELValSpecELElement.
        /// </summary>
        public  System.Collections.Generic.List<ELValSpecELElement>  ValSpecElement
        {
            get
            {
            return ELElementImpl.ValSpecElementImpl(this);
            }
        }
        

        /// <summary>
        /// Read-only list of ADNElement from NotificationElementImpl.
        /// </summary>
        public  System.Collections.Generic.List<ADNElement>  NotificationElement
        {
            get
            {
            return ELElementImpl.NotificationElementImpl(this);
            }
        }
        

        /// <summary>
        /// Read-only string from ELObjectImpl.
        /// </summary>
        public  string  MetaName
        {
            get
            {
            return ELObjectImpl.MetaNameImpl(this);
            }
        }
        

        /// <summary>
        /// This pair and the VL pair below each offer lookup by ELM2Attribute or by K_VATTR; this
        /// one returns a string.
        /// </summary>
        public  string  GetSInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
        {
            return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
        }
        

        /// <summary>
        /// Same string lookup as GetSInfoByM2Attribute, but keyed by a K_VATTR value.
        /// </summary>
        public  string  GetSInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind)
        {
            return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
        }
        

        /// <summary>
        /// Returns an Int32 instead of the string the SInfo lookups return.
        /// </summary>
        public  Int32  GetVLInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
        }
        

        /// <summary>
        /// Int32 lookup keyed by K_VATTR, forwarded as is.
        /// </summary>
        public  Int32  GetVLInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind)
        {
            return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
        }
        

        /// <summary>
        /// refObj, an ADUsrRole, is forwarded as given, so a null role reaches HasReadImpl.
        /// </summary>
        public  Boolean  HasRead(RenmeNia.API.icw2meta.ADUsrRole refObj)
        {
            return ELObjectImpl.HasReadImpl(this, refObj);
        }
        

        /// <summary>
        /// Returns a single ELObject; GetOutViewByM2Attribute above returns a typed list.
        /// </summary>
        public  ELObject  GetInViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
        {
            return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
        }
        

        /// <summary>
        /// Read-only ELM2Class from MetaClassImpl.
        /// </summary>
        public  ELM2Class  MetaClass
        {
            get
            {
            return ELObjectImpl.MetaClassImpl(this);
            }
        }
        
        /// <summary>
        /// kVOcl is a runtime Type and isExact is passed straight through; the result type is
        /// ARG_ModifyByM2AttrOhValueListOut.
        /// </summary>
        public  ARG_ModifyByM2AttrOhValueListOut  GetModifyByM2AttrOhValueList(RenmeNia.API.icw2elem.K_VATTR kVAttr, Type  kVOcl, bool  isExact)
        {
            return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
        }
        

        /// <summary>
        /// The folder, role, Type and K_VATTR go on in that order; the Tab variant below takes the
        /// same four.
        /// </summary>
        public  ARG_ModifyDialogFolderInitDlg  GetModifyDialogFolderDlgInit(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, Type  kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr)
        {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }
        

        /// <summary>
        /// Same four arguments as GetModifyDialogFolderDlgInit, but a separate Impl method and
        /// result type.
        /// </summary>
        public  ARG_ModifyDialogFolderTabInitDlg  GetModifyDialogFolderTabDlgInit(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, Type  kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr)
        {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }
        

        /// <summary>
        /// No arguments; returns the ARG_ModifyNameDlgInit built by ADM2AttrModifyAbleImpl.
        /// </summary>
        public  ARG_ModifyNameDlgInit  GetModifyNameDlgInit()
        {
            return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
        }
        

        /// <summary>
        /// Shares its three arguments with TabCellModify further down; this one returns an
        /// ARG_DeleteReq instead of applying a change.
        /// </summary>
        public  ARG_DeleteReq  GetTabCellModifyDelete(MM2TypedElement  ohCell, string  strValue, IList<ADClientAble>  seqValue)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
        }
        

        /// <summary>
        /// strPattern and withName are forwarded as is; an empty pattern is not replaced.
        /// </summary>
        public  ARG_TabCellObjectList  GetTabCellObjectList(MM2TypedElement  ohCell, string  strPattern, bool  withName)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
        }
        

        /// <summary>
        /// Returns one ARG_TabCell for the given element.
        /// </summary>
        public  ARG_TabCell  GetTabCell(ELElement  item)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
        }
        
        /// <summary>
        /// Five arguments forwarded in order; the template may be null, and it reaches the helper
        /// unchanged.
        /// </summary>
        public  ARG_TabCellObjectList  GetTabCreateTemplateObjectList(MMCreateTemplate  ohTmpl, Type  kVOcl, K_VATTR  kVAttr, string  strPattern, bool  withName)
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
        }
        

        /// <summary>
        /// Ten arguments go to GetTabCreateTemplateImpl in the same order; GetTabRelshipList and
        /// GetTabRowList below take the same ten.
        /// </summary>
        public  System.Collections.Generic.List<ARG_TabCreateTemplate>  GetTabCreateTemplate(Type  kVOcl, bool  isExact, K_VATTR  kVAttr, string  strType, string  strAttr, ADClientAble  ohElem, bool  hasVAttrSecond, bool  wantColor, string  strColorLabel, bool  wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }
        

        /// <summary>
        /// No arguments; returns a list of ARG_TabType.
        /// </summary>
        public  System.Collections.Generic.List<ARG_TabType>  GetTabElementRelshipTypeList()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
        }
        
        /// <summary>
        /// seqPropHidden is an IList of MM2TypedElement, forwarded by reference;
        /// GetTabElementRowList below takes the same four arguments.
        /// </summary>
        public  ARG_TabElement  GetTabElement(bool  wantColor, string  strColorLabel, bool  wantText, IList<MM2TypedElement>  seqPropHidden)
        {
            return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }
        

        /// <summary>
        /// Same four arguments as GetTabElement, but it returns ARG_TabElementRowList.
        /// </summary>
        public  ARG_TabElementRowList  GetTabElementRowList(bool  wantColor, string  strColorLabel, bool  wantText, IList<MM2TypedElement>  seqPropHidden)
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }
        

        /// <summary>
        /// No arguments; a separate Impl method from GetTabElementRelshipTypeList.
        /// </summary>
        public  System.Collections.Generic.List<ARG_TabType>  GetTabElementRowTypeList()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
        }
        
        /// <summary>
        /// Shares its ten-argument list with GetTabCreateTemplate and GetTabRowList, so one set of
        /// values can be passed to all three.
        /// </summary>
        public  ARG_TabRowList  GetTabRelshipList(Type  kVOcl, bool  isExact, K_VATTR  kVAttr, string  strType, string  strAttr, ADClientAble  ohElem, bool  hasVAttrSecond, bool  wantColor, string  strColorLabel, bool  wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }
        

        /// <summary>
        /// The same ten arguments go to GetTabRowListImpl.
        /// </summary>
        public  ARG_TabRowList  GetTabRowList(Type  kVOcl, bool  isExact, K_VATTR  kVAttr, string  strType, string  strAttr, ADClientAble  ohElem, bool  hasVAttrSecond, bool  wantColor, string  strColorLabel, bool  wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }
        

        /// <summary>
        /// seqType is an IList of System.Type, forwarded without filtering.
        /// </summary>
        public  ARG_XTabElementContentOut  GetXTabElementContent(bool  wantColor, string  strColorLabel, bool  wantTemplate, IList<Type>  seqType)
        {
            return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
        }
        
        /// <summary>
        /// Returns nothing; the list of ARG_VAttrStringValue goes on as given, empty included.
        /// </summary>
        public  void  F2ModifyByM2Attr(IList<ARG_VAttrStringValue>  seq)
        {
            ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
        }
        
        /// <summary>
        /// Applies the same three arguments that GetTabCellModifyDelete takes, with no result.
        /// </summary>
        public  void  TabCellModify(MM2TypedElement  ohCell, string  strValue, IList<ADClientAble>  seqValue)
        {
            ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
        }
        
        /// <summary>
        /// Returns a List of ADClientAble from the helper; seqElem is forwarded by reference.
        /// </summary>
        public  System.Collections.Generic.List<ADClientAble>  TabCreateTemplate(MMCreateTemplate  ohTmpl, Type  kVOcl, K_VATTR  kVAttr, IList<ADClientAble>  seqElem)
        {
            return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
        }
        
        /// <summary>
        /// Returns nothing; seqCell goes to TabElementModifyImpl unchanged.
        /// </summary>
        public  void  TabElementModify(IList<ARG_TabCellModify>  seqCell)
        {
            ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
        }
        
        /// <summary>
        /// The Bool, Long and String getters below share the same two arguments and differ only in
        /// return type and Impl method; the Long one returns Int32 despite its name.
        /// </summary>
        public  Boolean  GetPropBoolValue(MMStereotypeProperty  refObj, string  pattern)
        {
            return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);
        }
        

        /// <summary>
        /// Returns an Int32, the same type as the other Long getters here.
        /// </summary>
        public  Int32  GetPropLongValue(MMStereotypeProperty   refObj, string  pattern)
        {
            return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);
        }
        

        /// <summary>
        /// String form of the stereotype property lookup.
        /// </summary>
        public  string  GetPropStringValue(MMStereotypeProperty  refObj, string  pattern)
        {
            return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);
        }
        

        /// <summary>
        /// Read-only list of strings from PropValueListImpl.
        /// </summary>
        public  System.Collections.Generic.List<string>  PropValueList
        {
            get
            {
            return MMStereotypeAbleImpl.PropValueListImpl(this);
            }
        }
        

        /// <summary>
        /// Read-only; Stereotype further down returns the MMStereotype object itself.
        /// </summary>
        public  string  StereotypeName
        {
            get
            {
            return MMStereotypeAbleImpl.StereotypeNameImpl(this);
            }
        }
        

        /// <summary>
        /// Getter and setter route to separate helpers; the string is passed as is, without parsing
        /// here.
        /// </summary>
        public  string  StereotypePropertyInfo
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
        

        /// <summary>
        /// kind is nullable, so a caller can pass null and the helper receives null.
        /// </summary>
        public  string  GetDisplayType(Nullable<K_CLIENT_LOCATION>   kind)
        {
            return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
        }
        

        /// <summary>
        /// Read-only Boolean; CloneElement below is a separate call, and this wrapper does not make
        /// one depend on the other.
        /// </summary>
        public  Boolean  IsCloneAbleElement
        {
            get
            {
            return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this);
            }
        }
        

        /// <summary>
        /// The three TSOption getters below take an MMStereotypeTSOption and a pattern, like the
        /// property getters above.
        /// </summary>
        public  Boolean  GetStereotypeTSOptionBoolValue(MMStereotypeTSOption  refObj, string  pattern)
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern);
        }
        

        /// <summary>
        /// Returns Int32 from the TSOption Long helper.
        /// </summary>
        public  Int32  GetStereotypeTSOptionLongValue(MMStereotypeTSOption  refObj, string  pattern)
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern);
        }
        

        /// <summary>
        /// String form of the TSOption lookup.
        /// </summary>
        public  string  GetStereotypeTSOptionStringValue(MMStereotypeTSOption  refObj, string  pattern)
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern);
        }
        

        /// <summary>
        /// Read-only list of strings from StereotypeTSOptionValueListImpl.
        /// </summary>
        public  System.Collections.Generic.List<string>  StereotypeTSOptionValueList
        {
            get
            {
            return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this);
            }
        }
        

        /// <summary>
        /// Getter and setter route to separate TSOption info helpers on MMStereotypeAbleImpl.
        /// </summary>
        public  string  StereotypeTSOptionInfo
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
        

        /// <summary>
        /// Takes an ELM2Attribute and returns a list of ELM2TypedElementCnstr; the flags found
        /// elsewhere are not taken.
        /// </summary>
        public  System.Collections.Generic.List<ELM2TypedElementCnstr>  GetAttrCnstrEffective(ELM2Attribute  refObj)
        {
            return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
        }
        

        /// <summary>
        /// Not generic; the result is always a List of MMStereotypeProperty.
        /// </summary>
        public  System.Collections.Generic.List<MMStereotypeProperty>  GetStereotypeProperty(params K_CONTROL_OPTION[]  behaviourFlags)
        {
            return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
        }
        

        /// <summary>
        /// T must derive from ELValueReUseAble; the pattern and flags are forwarded unchanged.
        /// </summary>
        public  System.Collections.Generic.List<T>  GetStereoPropValueByPattern<T>(string  pattern, params K_CONTROL_OPTION[]  behaviourFlags) where T : RenmeNia.API.icw2elem.ELValueReUseAble
        {
            return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }
        

        /// <summary>
        /// Not generic; returns MMStereotypeTSOption entries.
        /// </summary>
        public  System.Collections.Generic.List<MMStereotypeTSOption>  GetStereotypeTSOption(params K_CONTROL_OPTION[]  behaviourFlags)
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
        }
        

        /// <summary>
        /// Same bound and arguments as GetStereoPropValueByPattern, but it calls the TSOption
        /// helper.
        /// </summary>
        public  System.Collections.Generic.List<T>  GetStereotypeTSOptionValueByPattern<T>(string  pattern, params K_CONTROL_OPTION[]  behaviourFlags) where T : RenmeNia.API.icw2elem.ELValueReUseAble
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }
        

        /// <summary>
        /// T must derive from MMStereotypeAble; SetSyncedStereotypeAble below takes a concrete List
        /// of that type.
        /// </summary>
        public  System.Collections.Generic.List<T>  GetSyncedStereotypeAble<T>(MMStereotype  refObj, params K_CONTROL_OPTION[]  behaviourFlags) where T : RenmeNia.API.icw2meta.MMStereotypeAble
        {
            return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
        }
        

        /// <summary>
        /// A List of MMStereotypeAble is forwarded by reference, with no copy made here.
        /// </summary>
        public  void  SetSyncedStereotypeAble(System.Collections.Generic.List<RenmeNia.API.icw2meta.MMStereotypeAble> newVal)
        {
            MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
        }
        

        /// <summary>
        /// The Outgoing and Incoming queries share a signature and bound and differ only in the
        /// Impl method called.
        /// </summary>
        public  System.Collections.Generic.List<T>  GetOutgoingRelatedElementByStereotype<T>(MMStereotype  refObj, params K_CONTROL_OPTION[]  behaviourFlags) where T : RenmeNia.API.icw2meta.MMStereotypeAble
        {
            return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
        }
        

        /// <summary>
        /// Same arguments as the Outgoing variant; a separate Impl method on the same helper class.
        /// </summary>
        public  System.Collections.Generic.List<T>  GetIncomingRelatedElementByStereotype<T>(MMStereotype  refObj, params K_CONTROL_OPTION[]  behaviourFlags) where T : RenmeNia.API.icw2meta.MMStereotypeAble
        {
            return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
        }
        

        /// <summary>
        /// No arguments; returns ARG_NameValueDefault entries, the same type
        /// GetStereotypeTSOptionNameValue returns.
        /// </summary>
        public  System.Collections.Generic.List<ARG_NameValueDefault>  GetStereotypePropertyNameValue()
        {
            return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
        }
        

        /// <summary>
        /// The TSOption counterpart of GetStereotypePropertyNameValue.
        /// </summary>
        public  System.Collections.Generic.List<ARG_NameValueDefault>  GetStereotypeTSOptionNameValue()
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
        }
        
        /// <summary>
        /// Returns nothing; the element is forwarded as is.
        /// </summary>
        public  void  AssignStereotypeDlg(ELElement  item)
        {
            MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
        }
        

        /// <summary>
        /// The result type is MMStereotypeAble, fully qualified, not ELElement as for
        /// DuplicateElement.
        /// </summary>
        public  RenmeNia.API.icw2meta.MMStereotypeAble  CloneElement()
        {
            return MMStereotypeAbleImpl.CloneElementImpl(this);
        }
        

        /// <summary>
        /// CompletelySynchronizeOthers and CompletelySynchronizeThis take no arguments and call
        /// separate helpers; neither wrapper calls the other.
        /// </summary>
        public  void  CompletelySynchronizeOthers()
        {
            MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
        }
        

        /// <summary>
        /// Calls CompletelySynchronizeThisImpl only.
        /// </summary>
        public  void  CompletelySynchronizeThis()
        {
            MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
        }
        

        /// <summary>
        /// The three lists run in parallel and go on unchanged; no length check is done here, so
        /// lists of, say, 3 names and 2 values reach the helper as they are.
        /// </summary>
        public  void  ModifyStereotypePropertyValuesByName(IList<string>  seqName, IList<string>  seqValue, IList<Boolean>  seqDefault, bool  checkCnstr)
        {
            MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }
        
        /// <summary>
        /// Same four arguments as the property variant, routed to the TSOption helper.
        /// </summary>
        public  void  ModifyStereotypeTSOptionValuesByName(IList<string>  seqName, IList<string>  seqValue, IList<Boolean>  seqDefault, bool  checkCnstr)
        {
            MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }
        

        /// <summary>
        /// Not generic; returns a list of MMFormat.
        /// </summary>
        public  System.Collections.Generic.List<MMFormat>  GetOwnedFormat(params K_CONTROL_OPTION[]  behaviourFlags)
        {
            return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
        }
        

        /// <summary>
        /// T must derive from ELValSpec; the TSOption and label variants use the same bound.
        /// </summary>
        public  System.Collections.Generic.List<T>  GetOwnedStereotypePropertyValSpec<T>(params K_CONTROL_OPTION[]  behaviourFlags)where T : RenmeNia.API.icw2elem.ELValSpec
        {
            return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
        }
        

        /// <summary>
        /// Same bound as GetOwnedStereotypePropertyValSpec, with a separate Impl method.
        /// </summary>
        public  System.Collections.Generic.List<T>  GetOwnedStereotypeTSOptionValSpec<T>(params K_CONTROL_OPTION[]  behaviourFlags)where T : RenmeNia.API.icw2elem.ELValSpec
        {
            return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);
        }
        
        /// <summary>
        /// Read-only ADSyncedElement from OwnedSyncedElementImpl; SyncedElement below uses its own
        /// helper.
        /// </summary>
        public  ADSyncedElement  OwnedSyncedElement
        {
            get
            {
            return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this);
            }
        }
        

        /// <summary>
        /// Read-only; comes from a separate helper from OwnedSyncedElement, so the two can return
        /// different objects.
        /// </summary>
        public  ADSyncedElement  SyncedElement
        {
            get
            {
            return MMStereotypeAbleImpl.SyncedElementImpl(this);
            }
        }
        
        /// <summary>
        /// The getter and setter route to StereotypeImpl and SetStereotypeImpl; null is forwarded
        /// unchanged.
        /// </summary>
        public  MMStereotype  Stereotype
        {
            get
            {
            return MMStereotypeAbleImpl.StereotypeImpl(this);
            }
            set
            {
                MMStereotypeAbleImpl.SetStereotypeImpl(this, value);
            }
        }
        

        /// <summary>
        /// Read-only; unlike CreateTemplateOfInstance, which goes to ELElementImpl, this comes from
        /// MMStereotypeAbleImpl.
        /// </summary>
        public  MMCreateTemplate  CreateTemplate
        {
            get
            {
            return MMStereotypeAbleImpl.CreateTemplateImpl(this);
            }
        }
        
        /// <summary>
        /// Int32 is passed both ways with no range check here, so 0 or a negative order reaches the
        /// helper.
        /// </summary>
        public  Int32  ContSortOrder
        {
            get
            {
            return ELContAsgnAbleImpl.ContSortOrderImpl(this);
            }
            set
            {
                ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
            }
        }
        

        /// <summary>
        /// Getter and setter use separate ELContAsgnAbleImpl helpers; no K_CONTASGN value is
        /// rejected here.
        /// </summary>
        public  K_CONTASGN  AsgnKind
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
        /// refObj is forwarded as given, and the result is the helper's Boolean.
        /// </summary>
        public  Boolean  IsTransitiveChildOf(ELContainerAble  refObj)
        {
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
        }
        

        /// <summary>
        /// T must derive from ELContainerAble; GetSelfAndOwnerTransitive below has the same
        /// signature but its own helper.
        /// </summary>
        public  System.Collections.Generic.List<T>  GetOwnerTransitive<T>(params K_CONTROL_OPTION[]  behaviourFlags) where T : RenmeNia.API.icw2elem.ELContainerAble
        {
            return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
        }
        

        /// <summary>
        /// Same bound and flags as GetOwnerTransitive.
        /// </summary>
        public  System.Collections.Generic.List<T>  GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[]  behaviourFlags) where T : RenmeNia.API.icw2elem.ELContainerAble
        {
            return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
        }
        

        /// <summary>
        /// Read-only ELElement from VersionRootImpl.
        /// </summary>
        public  ELElement  VersionRoot
        {
            get
            {
            return ELContAsgnAbleImpl.VersionRootImpl(this);
            }
        }
        

        /// <summary>
        /// kind is a runtime Type; the helper returns a single ELContainerAble.
        /// </summary>
        public  ELContainerAble  GetFirstOwnerWhichIsConformTo(Type  kind)
        {
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }
        
        /// <summary>
        /// The setter forwards the new owner, null included, to SetOwnerImpl; the getter reads it
        /// back through OwnerImpl.
        /// </summary>
        public  ELContainerAble  Owner
        {
            get
            {
            return ELContAsgnAbleImpl.OwnerImpl(this);
            }
            set
            {
                ELContAsgnAbleImpl.SetOwnerImpl(this, value);
            }
        }
        

        /// <summary>
        /// This is the only member that goes to ADFindAbleImpl.
        /// </summary>
        public  string  FindDlgName
        {
            get
            {
            return ADFindAbleImpl.FindDlgNameImpl(this);
            }
        }
        
        /// <summary>
        /// T must derive from ELValueReUseAble; SetValueReUseAble below takes a concrete List of
        /// that base type.
        /// </summary>
        public  System.Collections.Generic.List<T>  GetValueReUseAble<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValueReUseAble
        {
            return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
        }
        
        /// <summary>
        /// The list is forwarded by reference to ELValueContainerAbleImpl.
        /// </summary>
        public  void  SetValueReUseAble(System.Collections.Generic.List<RenmeNia.API.icw2elem.ELValueReUseAble> newVal)
        {
            ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
        }
        
        /// <summary>
        /// Getter and setter use separate ELUUIDAbleImpl helpers; no format check is made on the
        /// string here.
        /// </summary>
        public  string  UUID
        {
            get
            {
            return ELUUIDAbleImpl.UUIDImpl(this);
            }
            set
            {
                ELUUIDAbleImpl.SetUUIDImpl(this, value);
            }
        }
        

        /// <summary>
        /// Read-only string from InnoRefImpl.
        /// </summary>
        public  string  InnoRef
        {
            get
            {
            return ELUUIDAbleImpl.InnoRefImpl(this);
            }
        }
        

        /// <summary>
        /// No arguments; returns an ARG_HyperlinkReferenceAbleList.
        /// </summary>
        public  ARG_HyperlinkReferenceAbleList  GetHyperlinkReferenceAble()
        {
            return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
        }
        

        /// <summary>
        /// Read-only list of ELTranslatedValue.
        /// </summary>
        public  System.Collections.Generic.List<ELTranslatedValue>  TranslatedValue
        {
            get
            {
            return ELUUIDAbleImpl.TranslatedValueImpl(this);
            }
        }
        

        /// <summary>
        /// T must derive from ELM2Attribute; the flags are forwarded unchanged.
        /// </summary>
        public  System.Collections.Generic.List<T>  GetNotToTranslateAttribute<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELM2Attribute
        {
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }
        

        /// <summary>
        /// Read-only DateTime; ModifyHistory further down takes creation and modification times as
        /// arguments.
        /// </summary>
        public  DateTime  CreateTime
        {
            get
            {
            return ADHistoryAbleImpl.CreateTimeImpl(this);
            }
        }
        

        /// <summary>
        /// Read-only string from CreatorImpl.
        /// </summary>
        public  string  Creator
        {
            get
            {
            return ADHistoryAbleImpl.CreatorImpl(this);
            }
        }
        
        /// <summary>
        /// Getter and setter route to HistoryImpl and SetHistoryImpl; the internal GetHistoryValue
        /// near the end calls yet another helper.
        /// </summary>
        public  string  History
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
        

        /// <summary>
        /// Read-only string from ModifierImpl.
        /// </summary>
        public  string  Modifier
        {
            get
            {
            return ADHistoryAbleImpl.ModifierImpl(this);
            }
        }
        

        /// <summary>
        /// Read-only DateTime from ModifyTimeImpl.
        /// </summary>
        public  DateTime  ModifyTime
        {
            get
            {
            return ADHistoryAbleImpl.ModifyTimeImpl(this);
            }
        }
        

        /// <summary>
        /// All four values go to ModifyHistoryImpl in order: creator name, creation time, modifier
        /// name, modification time.
        /// </summary>
        public  void  ModifyHistory(string  crtName, DateTime  crtTime, string  mfyName, DateTime  mfyTime)
        {
            ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
        }
        

        /// <summary>
        /// T must derive from MEConstraint; GetConstraintAssign below requires MEConstraintAssign.
        /// </summary>
        public  System.Collections.Generic.List<T>  GetAssignedConstraint<T>(params K_CONTROL_OPTION[]  behaviourFlags) where T : RenmeNia.API.icw2model.MEConstraint
        {
            return MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(this, behaviourFlags);
        }
        

        /// <summary>
        /// Same helper class and flags as GetAssignedConstraint, with a different bound.
        /// </summary>
        public  System.Collections.Generic.List<T>  GetConstraintAssign<T>(params K_CONTROL_OPTION[]  behaviourFlags) where T : RenmeNia.API.icw2model.MEConstraintAssign
        {
            return MEConstraintAbleImpl.GetConstraintAssignImpl<T>(this, behaviourFlags);
        }
        

        /// <summary>
        /// Read-only; CommentAssign below comes from its own helper, and GetOwnedComment above from
        /// MMCommentContainerAbleImpl.
        /// </summary>
        public  System.Collections.Generic.List<RenmeNia.API.icw2model.MEComment>  AssignedComment
        {
            get
            {
            return MECommentAbleImpl.AssignedCommentImpl(this);
            }
        }
        

        /// <summary>
        /// Read-only list of MECommentAssign.
        /// </summary>
        public  System.Collections.Generic.List<RenmeNia.API.icw2model.MECommentAssign>  CommentAssign
        {
            get
            {
            return MECommentAbleImpl.CommentAssignImpl(this);
            }
        }
        
        /// <summary>
        /// The Text and Flow getters below each take an MMText and a pattern and return a string,
        /// each through its own Impl method.
        /// </summary>
        public  string  GetTextExpandedValue(MMText  refObj, string  pattern)
        {
            return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
        }
        

        /// <summary>
        /// Same arguments as GetTextExpandedValue; a separate Impl method.
        /// </summary>
        public  string  GetTextStringValue(MMText  refObj, string  pattern)
        {
            return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);
        }
        

        /// <summary>
        /// Read-only list of strings from URIListImpl.
        /// </summary>
        public  System.Collections.Generic.List<string>  URIList
        {
            get
            {
            return MMTextAbleImpl.URIListImpl(this);
            }
        }
        

        /// <summary>
        /// Takes the same MMText and pattern as the Text getters, but calls GetFlowValueImpl.
        /// </summary>
        public  string  GetFlowValue(MMText  refObj, string  pattern)
        {
            return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);
        }
        

        /// <summary>
        /// Calls GetFlowExpandedValueImpl with the same two arguments.
        /// </summary>
        public  string  GetFlowExpandedValue(MMText  refObj, string  pattern)
        {
            return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);
        }
        

        /// <summary>
        /// Filters by pattern and flags through the helper; GetOwnedTextValue below takes flags
        /// only.
        /// </summary>
        public  System.Collections.Generic.List<MMTextValue>  GetOwnedTextValueByPattern(string  pattern, params K_CONTROL_OPTION[]  behaviourFlags)
        {
            return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);
        }
        

        /// <summary>
        /// Read-only list of MMText.
        /// </summary>
        public  System.Collections.Generic.List<MMText>  Text
        {
            get
            {
            return MMTextAbleImpl.TextImpl(this);
            }
        }
        

        /// <summary>
        /// No arguments; returns the ARG_ModifyFlowDocumentsReq built by the helper.
        /// </summary>
        public  ARG_ModifyFlowDocumentsReq  GetModifyFlowDocuments()
        {
            return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
        }
        

        /// <summary>
        /// Takes the same four arguments as ModifyTextValuesDlg below, so the lists checked can be
        /// the very ones later applied; this call returns an ARG_Ask.
        /// </summary>
        public  ARG_Ask  GetModifyTextValuesDlgCheck(IList<MMText>  seqText, IList<string> seqValue, IList<Boolean>  seqDefault, bool  checkCnstr)
        {
            return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }
        

        /// <summary>
        /// No arguments; the internal GetModifyFlowValuesDlgInit returns the same result type from
        /// a separate helper.
        /// </summary>
        public  ARG_ModifyTextValuesDlgInit  GetModifyTextValuesDlgInit()
        {
            return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
        }
        

        /// <summary>
        /// No arguments; returns an ARG_MMTextValueList.
        /// </summary>
        public  ARG_MMTextValueList  GetModifyTextValues()
        {
            return MMTextAbleImpl.GetModifyTextValuesImpl(this);
        }
        
        /// <summary>
        /// Three parallel lists are forwarded; the wrapper does not compare their lengths.
        /// </summary>
        public  void  ModifyFlowDocuments(IList<MMText>  seqText, IList<string>  seqRichValue, IList<string>  seqPlainValue)
        {
            MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
        }
        
        /// <summary>
        /// Same four arguments as GetModifyTextValuesDlgCheck; returns nothing, and neither wrapper
        /// calls the other.
        /// </summary>
        public  void  ModifyTextValuesDlg(IList<MMText>  seqText, IList<string>  seqValue, IList<Boolean>  seqDefault, bool  checkCnstr)
        {
            MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }
        

        /// <summary>
        /// Not generic; returns MMTextValue entries for the given flags.
        /// </summary>
        public  System.Collections.Generic.List<MMTextValue>  GetOwnedTextValue(params K_CONTROL_OPTION[]  behaviourFlags)
        {
            return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
        }
        

        /// <summary>
        /// Returns a bool for a pattern; the other label lookups below take an MMLabel as well.
        /// </summary>
        public  bool  HasLabel(string  pattern)
        {
            return MMLabelAbleImpl.HasLabelImpl(this, pattern);
        }
        

        /// <summary>
        /// The label Bool, Long and String getters share an MMLabel and a pattern and differ in
        /// return type.
        /// </summary>
        public  Boolean  GetLabelBoolValue(MMLabel  refObj, string  pattern)
        {
            return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern);
        }
        

        /// <summary>
        /// Takes only a pattern and returns the colour string from the helper.
        /// </summary>
        public  string  GetLabelColor(string  pattern)
        {
            return MMLabelAbleImpl.GetLabelColorImpl(this, pattern);
        }
        

        /// <summary>
        /// Getter and setter use LabelInfoImpl and SetLabelInfoImpl on MMLabelAbleImpl.
        /// </summary>
        public  string  LabelInfo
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
        

        /// <summary>
        /// Returns Int32, like the other Long getters here.
        /// </summary>
        public  Int32  GetLabelLongValue(MMLabel  refObj, string  pattern)
        {
            return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);
        }
        

        /// <summary>
        /// String form of the label lookup.
        /// </summary>
        public  string  GetLabelStringValue(MMLabel  refObj, string  pattern)
        {
            return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);
        }
        

        /// <summary>
        /// mode is forwarded as given; the result is a list of strings.
        /// </summary>
        public  System.Collections.Generic.List<string>  GetLabelValueList(bool  mode)
        {
            return MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
        }
        
        /// <summary>
        /// Not generic; returns MMLabel entries that match the pattern and flags in the helper.
        /// </summary>
        public  System.Collections.Generic.List<MMLabel>  GetLabel(string  pattern, params K_CONTROL_OPTION[]  behaviourFlags)
        {
            return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);
        }
        

        /// <summary>
        /// T must derive from ELValueReUseAble, as in the stereotype and TSOption pattern queries.
        /// </summary>
        public  System.Collections.Generic.List<T>  GetLabelValueByPattern<T>(string  pattern, params K_CONTROL_OPTION[]  behaviourFlags) where T : RenmeNia.API.icw2elem.ELValueReUseAble
        {
            return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }
        

        /// <summary>
        /// No arguments; returns ARG_NameValueDefault entries.
        /// </summary>
        public  System.Collections.Generic.List<ARG_NameValueDefault>  GetLabelNameValue()
        {
            return MMLabelAbleImpl.GetLabelNameValueImpl(this);
        }
        
        /// <summary>
        /// Parallel name, value and default lists go on unchanged, as in the stereotype variants.
        /// </summary>
        public  void  ModifyLabelValuesByName(IList<string>  seqName, IList<string>  seqValue, IList<Boolean>  seqDefault, bool  checkCnstr)
        {
            MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }
        
        /// <summary>
        /// T must derive from ELValSpec; the flags go to MMLabelAbleImpl.
        /// </summary>
        public  System.Collections.Generic.List<T>  GetOwnedLabelValSpec<T>(params K_CONTROL_OPTION[]  behaviourFlags)where T : RenmeNia.API.icw2elem.ELValSpec
        {
            return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
        }
        

        /// <summary>
        /// Takes a pattern and flags; GetOwnedAttachment below takes flags only.
        /// </summary>
        public  System.Collections.Generic.List<MEAttachment>  GetAssignedAttachment(string  pattern, params K_CONTROL_OPTION[]  behaviourFlags)
        {
            return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);
        }
        

        /// <summary>
        /// Getter and setter use separate MMAttachmentAbleImpl helpers; null is forwarded as is.
        /// </summary>
        public  MEAttachment  DefaultAttachment
        {
            get
            {
            return MMAttachmentAbleImpl.DefaultAttachmentImpl(this);
            }
            set
            {
                MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value);
            }
        }
        

        /// <summary>
        /// Read-only list of MEAttachmentAssign.
        /// </summary>
        public  System.Collections.Generic.List<MEAttachmentAssign>  AttachmentAssign
        {
            get
            {
            return MMAttachmentAbleImpl.AttachmentAssignImpl(this);
            }
        }
        

        /// <summary>
        /// Not generic; returns MEAttachment entries.
        /// </summary>
        public  System.Collections.Generic.List<MEAttachment>  GetOwnedAttachment(params K_CONTROL_OPTION[]  behaviourFlags)
        {
            return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
        }
        

        /// <summary>
        /// Getter and setter route to NameImpl and SetNameImpl; Rename and ModifyNameDlg below are
        /// other ways to change the name, each with its own helper.
        /// </summary>
        public  string  Name
        {
            get
            {
            return ELNamedElementImpl.NameImpl(this);
            }
            set
            {
                ELNamedElementImpl.SetNameImpl(this, value);
            }
        }
        

        /// <summary>
        /// Getter and setter route to separate helpers for the K_NAME value.
        /// </summary>
        public  K_NAME  NameKind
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
        

        /// <summary>
        /// Read-only string from QualifiedDisplayNameImpl.
        /// </summary>
        public  string  QualifiedDisplayName
        {
            get
            {
            return ELNamedElementImpl.QualifiedDisplayNameImpl(this);
            }
        }
        

        /// <summary>
        /// refObj chooses the namespace used by the helper and is forwarded, null included.
        /// </summary>
        public  string  GetQualifiedName(ELNamespaceAble  refObj)
        {
            return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
        }
        

        /// <summary>
        /// Read-only string from QualifiedTLNameImpl.
        /// </summary>
        public  string  QualifiedTLName
        {
            get
            {
            return ELNamedElementImpl.QualifiedTLNameImpl(this);
            }
        }
        

        /// <summary>
        /// Returns an ARG_Ask for the given name; ModifyNameDlg below does not call it.
        /// </summary>
        public  ARG_Ask  GetModifyNameDlgCheck(string  item)
        {
            return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
        }
        

        /// <summary>
        /// The name and the checkCnstr flag go on as given; Rename below takes the same two
        /// arguments but calls RenameImpl.
        /// </summary>
        public  void  ModifyNameDlg(string  name, bool  checkCnstr)
        {
            ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
        }
        

        /// <summary>
        /// Same arguments as ModifyNameDlg, routed to a separate Impl method.
        /// </summary>
        public  void  Rename(string  name, bool  checkCnstr)
        {
            ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
        }
        

        /// <summary>
        /// T must derive from ELDependency; the flags go to ELNamedElementImpl.
        /// </summary>
        public  System.Collections.Generic.List<T>  GetSupplierDependency<T>(params K_CONTROL_OPTION[]  behaviourFlags) where T : RenmeNia.API.icw2elem.ELDependency
        {
            return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
        }
        
        /// <summary>
        /// Internal members from here on are not part of the public interface, so only code in this
        /// assembly can call them; each still forwards this.
        /// </summary>
        internal  ARG_DTreeOut  GetDTree(ELElement item)
        {
            return ADClientAbleImpl.GetDTreeImpl(this, item);
        }
        /// <summary>
        /// The four arguments match GetModifyDialogFolderDlgInit, but this goes to ADClientAbleImpl
        /// and returns a tree node.
        /// </summary>
        internal  ARG_TreeArgNameAbleSelectDlgNode  GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
        }
        /// <summary>
        /// Seven arguments go to GetInfoImpl in order; the Int32 values are not checked here.
        /// </summary>
        internal  ARG_Info  GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, Int32 kind, Int32 mode, Int32 selLimit, Int32 useTranslation)
        {
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }
        /// <summary>
        /// Twelve arguments are forwarded in declared order, so a change to the parameter list must
        /// stay in step with GetViewImpl.
        /// </summary>
        internal  System.Collections.Generic.List<ELElement>  GetView(ELElement ohRef, Type  voclTrg, K_VW2 vWhat, string pattern, Int32 kind, Int32 mode, Int32 selLimit, bool isExact, bool sortIt, Int32 cmp, ELElement ohStereo, bool isExactStereotype)
        {
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }
        /// <summary>
        /// Int32 lookup by ELM2Attribute; GetVIInfoByVAttr below takes a K_VATTR.
        /// </summary>
        internal  Int32  GetVIInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
        }
        /// <summary>
        /// K_VATTR counterpart of GetVIInfoByM2Attribute.
        /// </summary>
        internal  Int32  GetVIInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind)
        {
            return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
        }
        /// <summary>
        /// Returns one ELObject from GetViewByM2AttributeImpl, separate from
        /// GetInViewByM2Attribute.
        /// </summary>
        internal  ELObject  GetViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
        {
            return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
        }
        /// <summary>
        /// Calls GetHistoryValueImpl, not the HistoryImpl used by the History property.
        /// </summary>
        internal  string  GetHistoryValue()
        {
            return ADHistoryAbleImpl.GetHistoryValueImpl(this);
        }
        /// <summary>
        /// Same four arguments as GetModifyTextValuesDlgCheck, routed to the Flow helper.
        /// </summary>
        internal  ARG_Ask  GetModifyFlowValuesDlgCheck(IList<MMText>  seqText, IList<string> seqValue, IList<Boolean>  seqDefault, bool  checkCnstr)
        {
            return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }
        /// <summary>
        /// No arguments; returns the same type as GetModifyTextValuesDlgInit.
        /// </summary>
        internal  ARG_ModifyTextValuesDlgInit  GetModifyFlowValuesDlgInit()
        {
            return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
        }
        /// <summary>
        /// No arguments; returns an ARG_TextReq.
        /// </summary>
        internal  ARG_TextReq  GetSTG()
        {
            return MMTextAbleImpl.GetSTGImpl(this);
        }
        /// <summary>
        /// Takes the same four arguments as GetModifyFlowValuesDlgCheck and returns nothing.
        /// </summary>
        internal  void  ModifyFlowValuesDlg(IList<MMText>  seqText, IList<string>  seqValue, IList<Boolean>  seqDefault, bool  checkCnstr)
        {
            MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }
        /// <summary>
        /// Parallel name, value and default lists plus checkCnstr are forwarded unchanged.
        /// </summary>
        internal  void  ModifySTG(IList<string>  seqName, IList<string>  seqValue, IList<Boolean>  seqDefault, bool  checkCnstr)
        {
            MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }
        
        /// <summary>
        /// The id goes straight to the SrvId base constructor and nothing else is set up. Since the
        /// class has no fields, that base is the only state an instance carries.
        /// </summary>
        internal BCBaseNamedStereotypeAbleImpl(SrvId id) : base(id) {}
    }
}
