/*
 * Represents one business-process data resource element: each interface member does no work of its
 * own and forwards to a static helper for one capability, passing this object as the element to
 * act on. The class declares no fields, so its identity comes from the SrvId base that the
 * internal constructor fills. Every read and write therefore reaches a helper afresh on each call,
 * and nothing is cached between calls. The one member with real logic, GetBPDataResourceImpl,
 * builds a request telegram, sends it over the element's context connection and turns the answer
 * into an ARG_BPDataResource.
 */
using System;
using System.Collections.Generic;

using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

using RenmeNia.API.icw2model;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2bc;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2gc;
using RenmeNia.API.icw2dm;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2sm;
using RenmeNia.API.icw2br;


using System.Runtime.CompilerServices;
using RenmeNia.API.icw2elem;

namespace RenmeNia.API.impl
{
/// <summary>
/// Because the class is internal, only this assembly can name it. Outside callers reach it through
/// the BPDataResource interface, whose members are the public ones below, grouped by the helper
/// class they forward to.
/// </summary>
internal class BPDataResourceImpl : SrvId, BPDataResource
{
    /// <summary>
    /// Both accessors go to BPResourceRoleImpl with this. A set followed by a get goes through that
    /// helper twice rather than through a backing field, so the value read back is whatever the
    /// helper reports at that moment.
    /// </summary>
    public K_BP_ACTIVITYRESOURCE_RACI_TYPE AssignmentType
    {
        get
        {
            return BPResourceRoleImpl.AssignmentTypeImpl(this);
        }
        set
        {
            // The value is passed on unchanged, with no enum range check at this layer, so a cast
            // integer outside the declared members still reaches SetAssignmentTypeImpl.
            BPResourceRoleImpl.SetAssignmentTypeImpl(this, value);
        }
    }

    /// <summary>
    /// Uses the same BPResourceRoleImpl get/set pair pattern as AssignmentType.
    /// ResourceTypeAsString further down is a separate read-only call, not a cached copy kept in
    /// sync here.
    /// </summary>
    public K_BP_RESOURCE_ROLE_TYPE ResourceType
    {
        get
        {
            return BPResourceRoleImpl.ResourceTypeImpl(this);
        }
        set
        {
            BPResourceRoleImpl.SetResourceTypeImpl(this, value);
        }
    }

    /// <summary>
    /// String-valued and forwarded untouched: no trimming, null check or length check happens here,
    /// so null or an empty string reaches SetOperatingDemandImpl exactly as given.
    /// </summary>
    public string OperatingDemand
    {
        get
        {
            return BPResourceRoleImpl.OperatingDemandImpl(this);
        }
        set
        {
            BPResourceRoleImpl.SetOperatingDemandImpl(this, value);
        }
    }

    /// <summary>
    /// An int passed straight through. This class applies no bounds, so negative values or
    /// int.MaxValue reach SetOperatingTimeImpl exactly as the caller supplied them.
    /// </summary>
    public int OperatingTime
    {
        get
        {
            return BPResourceRoleImpl.OperatingTimeImpl(this);
        }
        set
        {
            BPResourceRoleImpl.SetOperatingTimeImpl(this, value);
        }
    }

    /// <summary>
    /// Read-only, so assigning to it does not compile. In this class, ResourceType is the writable
    /// member for the resource type.
    /// </summary>
    public string ResourceTypeAsString
    {
        get
        {
            return BPResourceRoleImpl.ResourceTypeAsStringImpl(this);
        }
    }

    /// <summary>
    /// Declared as string despite the AsChar in its name, and getter-only. AssignmentType is the
    /// writable member of this pair.
    /// </summary>
    public string AssignmentTypeAsChar
    {
        get
        {
            return BPResourceRoleImpl.AssignmentTypeAsCharImpl(this);
        }
    }

    /// <summary>
    /// The setter hands value to SetResourceImpl with no null check here; what a null resource
    /// means is left to that helper.
    /// </summary>
    public MERefAbleAsResource Resource
    {
        get
        {
            return BPResourceRoleImpl.ResourceImpl(this);
        }
        set
        {
            BPResourceRoleImpl.SetResourceImpl(this, value);
        }
    }

    /// <summary>
    /// Read-only. This class offers no way to reassign the owning role through this property;
    /// contrast Owner further down, which has a setter and uses a different helper.
    /// </summary>
    public BPResourceRoleAble OwningResourceRoleAble
    {
        get
        {
            return BPResourceRoleImpl.OwningResourceRoleAbleImpl(this);
        }
    }

    /// <summary>
    /// Takes and returns whole lists. The setter passes the caller's list reference to
    /// SetCostCenterImpl; this class neither copies it nor merges it with earlier entries.
    /// </summary>
    public List<BRCostCenter> CostCenter
    {
        get
        {
            return BRCostCenterAbleImpl.CostCenterImpl(this);
        }
        set
        {
            BRCostCenterAbleImpl.SetCostCenterImpl(this, value);
        }
    }

    /// <summary>
    /// The getter and setter call differently named helpers, IsMappedImpl and MappedImpl, both on
    /// MEStereotypeAbleImpl. Keep them paired if either one is renamed.
    /// </summary>
    public bool IsMapped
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
    /// T must derive from MENamedElement. behaviourFlags is a params array, so a call that passes
    /// no flags forwards an empty array, not null.
    /// </summary>
    public List<T> GetMappingTargetElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MENamedElement
    {
        return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
    }

    /// <summary>
    /// Eight arguments are forwarded in the declared order. kModelType is nullable, so null is a
    /// legal value and is passed on as is. The int iRestriction goes through without any range
    /// check here.
    /// </summary>
    public List<ARG_MEProxyProperty> GetProxyAsgProperty(MEMappingPackageType ohMappingPackageType, string sRepositoryName, string sModelName, Nullable<K_ADMODEL> kModelType, string sMappingName, bool bIsForwardMapping, int iRestriction, K_PROXY_DETAILLEVEL iDetailLevel)
    {
        return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
    }

    /// <summary>
    /// T is restricted to BPArtifact, so the compiler rejects requests for non-artifact types
    /// before the helper runs.
    /// </summary>
    public List<T> GetRepresentingArtifact<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BPArtifact
    {
        return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// The setter replaces the list in one call to SetRequirementOfStakeholderImpl.
    /// RequirementOfStakeholderOwner, just below, is a separate read-only query from the same
    /// helper.
    /// </summary>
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

    public List<MERequirement> RequirementOfStakeholderOwner
    {
        get
        {
            return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this);
        }
    }

    /// <summary>
    /// Read-only. A similar list, MESupplierMappingDependency, comes from MENamedElementImpl
    /// instead, so the two are not computed by the same code.
    /// </summary>
    public List<MEMappingDependency> ClientMappingDependency
    {
        get
        {
            return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this);
        }
    }

    /// <summary>
    /// This property and the read-only lists after it, up to ApplicableAnalysisDia, call
    /// MEStereotypeAbleImpl on every access. Reading the same property twice, for example in a loop
    /// condition, makes two helper calls, so hold the result in a local variable.
    /// </summary>
    public List<DRKnowledgeSource> KnowledgeSourceOfOwner
    {
        get
        {
            return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this);
        }
    }

    public List<DRDecision> DecisionMade
    {
        get
        {
            return MEStereotypeAbleImpl.DecisionMadeImpl(this);
        }
    }

    public List<DRDecision> DecisionOwned
    {
        get
        {
            return MEStereotypeAbleImpl.DecisionOwnedImpl(this);
        }
    }

    public List<PRAnalysisDia> ApplicableAnalysisDia
    {
        get
        {
            return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this);
        }
    }

    /// <summary>
    /// This is the only member that forwards to BCBaseElementImpl. It is a plain get/set string
    /// with no validation at this layer.
    /// </summary>
    public string BusinessIdentifier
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
    /// Mirrors GetMappingTargetElement, but T is constrained to MEStereotypeAble instead of
    /// MENamedElement, and the call goes to MENamedElementImpl.
    /// </summary>
    public List<T> GetMappingSourceElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MEStereotypeAble
    {
        return MENamedElementImpl.GetMappingSourceElementImpl<T>(this, refObj, behaviourFlags);
    }

    /// <summary>
    /// T must derive from MEDependency. With no flags passed, the helper receives an empty
    /// K_CONTROL_OPTION array.
    /// </summary>
    public List<T> GetMESupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEDependency
    {
        return MENamedElementImpl.GetMESupplierDependencyImpl<T>(this, behaviourFlags);
    }

    public List<MEMappingDependency> MESupplierMappingDependency
    {
        get
        {
            return MENamedElementImpl.MESupplierMappingDependencyImpl(this);
        }
    }

    /// <summary>
    /// Settable color string from MEModelElementImpl. DisplayColor further down is a different,
    /// read-only value from ELElementImpl, so setting this does not change anything in this class
    /// that DisplayColor reads.
    /// </summary>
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

    /// <summary>
    /// Only names are returned here. DataModel, further down, gives the MEPackage object itself
    /// through a separate helper call.
    /// </summary>
    public string MEModelName
    {
        get
        {
            return MEModelElementImpl.MEModelNameImpl(this);
        }
    }

    public string DataModelName
    {
        get
        {
            return MEModelElementImpl.DataModelNameImpl(this);
        }
    }

    /// <summary>
    /// kind is a System.Type such as typeof(SomeStereotypedClass). GetCreateTemplateByClass and
    /// GetFirstValidContentStereotype take it the same way, and the last of them returns a single
    /// MMStereotype rather than a list.
    /// </summary>
    public List<MMStereotype> GetContentStereotypeByClass(Type kind)
    {
        return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
    }

    public List<MMCreateTemplate> GetCreateTemplateByClass(Type kind)
    {
        return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
    }

    public MMStereotype GetFirstValidContentStereotype(Type kind)
    {
        return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
    }

    public List<MMTypeSystem> KnownTypeSystems
    {
        get
        {
            return MEModelElementImpl.KnownTypeSystemsImpl(this);
        }
    }

    /// <summary>
    /// T must derive from MEModelElement. GetPresContext and GetPRPresContent below follow the same
    /// generic-plus-flags shape with their own constraints.
    /// </summary>
    public List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement
    {
        return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
    }

    public List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContext
    {
        return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
    }

    public MEPackage DataModel
    {
        get
        {
            return MEModelElementImpl.DataModelImpl(this);
        }
    }

    /// <summary>
    /// Maps one K_ADMODEL value to a string through the helper. No caching happens here, so
    /// repeated calls with the same item query the helper again.
    /// </summary>
    public string GetPresetMapping(K_ADMODEL item)
    {
        return MEModelElementImpl.GetPresetMappingImpl(this, item);
    }

    /// <summary>
    /// Void. Both arguments are strings, so swapping proxyBuildInformation and mappingName still
    /// compiles; keep the declared order, because the helper receives them positionally.
    /// </summary>
    public void BuildProxyConnection(string proxyBuildInformation, string mappingName)
    {
        MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
    }

    public List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
    {
        return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// ActivityPartition, Consider and Ignore are read-only lists that come from MEModelElementImpl
    /// on each access.
    /// </summary>
    public List<ACPartition> ActivityPartition
    {
        get
        {
            return MEModelElementImpl.ActivityPartitionImpl(this);
        }
    }

    public List<IAConsider> Consider
    {
        get
        {
            return MEModelElementImpl.ConsiderImpl(this);
        }
    }

    public List<IAIgnore> Ignore
    {
        get
        {
            return MEModelElementImpl.IgnoreImpl(this);
        }
    }

    /// <summary>
    /// The setter takes List&lt;GCConcept&gt;, while ReplaceRealizedConcepts below takes
    /// IList&lt;ELElement&gt;. Both go to MMCommentContainerAbleImpl, but through different methods
    /// with different element types.
    /// </summary>
    public List<GCConcept> RealizedConcept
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

    public void ReplaceRealizedConcepts(IList<ELElement> seq)
    {
        MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
    }

    /// <summary>
    /// Returns comments owned by this element. AssignedComment further down is a separate query
    /// served by MECommentAbleImpl, not by this helper.
    /// </summary>
    public List<MEComment> GetOwnedComment(params K_CONTROL_OPTION[] behaviourFlags)
    {
        return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
    }

    public List<GCConceptRealization> OutgoingConceptRealization
    {
        get
        {
            return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this);
        }
    }

    /// <summary>
    /// Terms are read through a generic, filtered getter but written through SetTerm with a plain
    /// List&lt;METerm&gt;. Whatever T a caller reads with, the write side takes the base METerm
    /// type.
    /// </summary>
    public List<T> GetTerm<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : METerm
    {
        return METermAbleImpl.GetTermImpl<T>(this, behaviourFlags);
    }

    public void SetTerm(List<METerm> newVal)
    {
        METermAbleImpl.SetTermImpl(this, newVal);
    }

    /// <summary>
    /// The ELContainerAbleImpl group starts here. GetOwnedElementTransitiveDown and its
    /// AndUnresolved variant share the constraint T : ELContAsgnAble and differ only in which
    /// helper method they call.
    /// </summary>
    public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
    {
        return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }

    public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
    {
        return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Returns a single ELContainerAble selected by the MM2Classification passed in; the argument
    /// is forwarded without a null check.
    /// </summary>
    public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
    {
        return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
    }

    /// <summary>
    /// kind is nullable, so GetSelfAndOwnedElement&lt;T&gt;(null) is a valid call that forwards
    /// null as the assignment kind. GetOwnedElement further down takes the same pair of parameters.
    /// </summary>
    public List<T> GetSelfAndOwnedElement<T>(Nullable<K_CONTASGN> kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
    {
        return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
    }

    public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
    {
        return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }

    public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
    {
        return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
    }

    public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
    {
        return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// GetSortedContents takes a Type and returns ARG_ElemNameIcon entries. SortContents, right
    /// after it, takes a list of elements and returns nothing. Both go to ELContainerAbleImpl.
    /// </summary>
    public List<ARG_ElemNameIcon> GetSortedContents(Type item)
    {
        return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
    }

    public void SortContents(IList<ELElement> seq)
    {
        ELContainerAbleImpl.SortContentsImpl(this, seq);
    }

    public List<T> GetOwnedElement<T>(Nullable<K_CONTASGN> kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
    {
        return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
    }

    public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
    {
        return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// T must derive from ELDependency. The supplier-side counterpart, GetSupplierDependency, lives
    /// further down and forwards to ELNamedElementImpl.
    /// </summary>
    public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
    {
        return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// The ADClientAbleImpl group starts here with a read-only int. No enum type is involved at
    /// this layer, so callers receive a raw int.
    /// </summary>
    public int ClientKind
    {
        get
        {
            return ADClientAbleImpl.ClientKindImpl(this);
        }
    }

    /// <summary>
    /// T is constrained to ADClientAble, the same interface family as this helper group.
    /// </summary>
    public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble
    {
        return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
    }

    public PRPresContext PresentationContext
    {
        get
        {
            return ADClientAbleImpl.PresentationContextImpl(this);
        }
    }

    public List<ARG_AnnotationNode> GetAnnotationTree()
    {
        return ADClientAbleImpl.GetAnnotationTreeImpl(this);
    }

    /// <summary>
    /// Four arguments are forwarded positionally. isReverse is a plain bool, so the compiler cannot
    /// catch a caller who passes the wrong flag value.
    /// </summary>
    public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)
    {
        return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
    }

    public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
    {
        return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
    }

    /// <summary>
    /// strPattern and isCaseSensitive go straight to the helper. No pattern parsing or escaping
    /// happens here, so the pattern text reaches the helper byte for byte.
    /// </summary>
    public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class)
    {
        return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
    }

    public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
    {
        return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
    }

    /// <summary>
    /// Takes a list of K_STATUSLINE modes. An empty list is forwarded as is, with no default
    /// substituted here.
    /// </summary>
    public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode)
    {
        return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
    }

    /// <summary>
    /// GetXBrowserJumpContext and GetXBrowserJump both take a K_CLIENT_LOCATION. Only the first
    /// also takes a context element.
    /// </summary>
    public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext)
    {
        return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
    }

    public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation)
    {
        return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
    }

    public void ModifyExpressionDlg(string item)
    {
        ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
    }

    /// <summary>
    /// Annotation, Section, StartAnalysisDia and EndAnalysisDia are read-only lists that come from
    /// ADClientAbleImpl on each access.
    /// </summary>
    public List<ADAnnotation> Annotation
    {
        get
        {
            return ADClientAbleImpl.AnnotationImpl(this);
        }
    }

    public List<MESection> Section
    {
        get
        {
            return ADClientAbleImpl.SectionImpl(this);
        }
    }

    public List<PRAnalysisDia> StartAnalysisDia
    {
        get
        {
            return ADClientAbleImpl.StartAnalysisDiaImpl(this);
        }
    }

    public List<PRAnalysisDia> EndAnalysisDia
    {
        get
        {
            return ADClientAbleImpl.EndAnalysisDiaImpl(this);
        }
    }

    /// <summary>
    /// Forwards to ELDeleteAbleImpl and returns nothing. This wrapper keeps no flag, so the C#
    /// object remains callable afterwards and callers must stop using it themselves.
    /// </summary>
    public void Delete()
    {
        ELDeleteAbleImpl.DeleteImpl(this);
    }

    /// <summary>
    /// ClientId is a read-only int from ELElementImpl. It is distinct from the SrvId identity
    /// passed to the constructor, which this class does not expose directly.
    /// </summary>
    public int ClientId
    {
        get
        {
            return ELElementImpl.ClientIdImpl(this);
        }
    }

    /// <summary>
    /// As with IsMapped, the getter and setter call differently named helpers: IsUnresolvedImpl to
    /// read and UnresolvedImpl to write.
    /// </summary>
    public bool IsUnresolved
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
    /// DisplayBitmap through DisplayLine are read-only strings, each fetched from ELElementImpl
    /// when read. Changing Name or ElementColor does not update any copy here, because there is
    /// none.
    /// </summary>
    public string DisplayBitmap
    {
        get
        {
            return ELElementImpl.DisplayBitmapImpl(this);
        }
    }

    public string DisplayColor
    {
        get
        {
            return ELElementImpl.DisplayColorImpl(this);
        }
    }

    public string DisplayFont
    {
        get
        {
            return ELElementImpl.DisplayFontImpl(this);
        }
    }

    public string DisplayNSName
    {
        get
        {
            return ELElementImpl.DisplayNSNameImpl(this);
        }
    }

    public string DisplayName
    {
        get
        {
            return ELElementImpl.DisplayNameImpl(this);
        }
    }

    public string DisplayLine
    {
        get
        {
            return ELElementImpl.DisplayLineImpl(this);
        }
    }

    public bool IsContainedInProfile
    {
        get
        {
            return ELElementImpl.IsContainedInProfileImpl(this);
        }
    }

    public string QualifiedNamespaceName
    {
        get
        {
            return ELElementImpl.QualifiedNamespaceNameImpl(this);
        }
    }

    /// <summary>
    /// mode is a bare bool that is forwarded unchanged. Its two outcomes are defined by the helper,
    /// not by this class.
    /// </summary>
    public string GetElementMappingInformation(bool mode)
    {
        return ELElementImpl.GetElementMappingInformationImpl(this, mode);
    }

    public string DisplayNameShort
    {
        get
        {
            return ELElementImpl.DisplayNameShortImpl(this);
        }
    }

    /// <summary>
    /// Combines a K_VATTR selector with the usual flags. T must derive from ELElement.
    /// </summary>
    public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
    {
        return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
    }

    public MM2Classification MetaClassification
    {
        get
        {
            return ELElementImpl.MetaClassificationImpl(this);
        }
    }

    /// <summary>
    /// This variant constrains T to ELObject. GetOutViewByM2AttributeFollowRType, right after it,
    /// constrains T to ELElement and uses a separate helper method.
    /// </summary>
    public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject
    {
        return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
    }

    public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
    {
        return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
    }

    public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
    {
        return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// UnitToLock names the ADLockAble unit. LockUnit and UnlockUnit below act on it through
    /// ELElementImpl.
    /// </summary>
    public ADLockAble UnitToLock
    {
        get
        {
            return ELElementImpl.UnitToLockImpl(this);
        }
    }

    public ARG_ElementCache GetElementCache()
    {
        return ELElementImpl.GetElementCacheImpl(this);
    }

    /// <summary>
    /// Returns an ELElement from ELElementImpl. CloneElement further down is a different operation:
    /// it returns an MMStereotypeAble from MMStereotypeAbleImpl.
    /// </summary>
    public ELElement DuplicateElement()
    {
        return ELElementImpl.DuplicateElementImpl(this);
    }

    /// <summary>
    /// LockUnit and UnlockUnit each make one forwarding call. This class keeps no lock count or
    /// flag, so pairing them, for example in a try/finally block, is up to the caller.
    /// </summary>
    public void LockUnit()
    {
        ELElementImpl.LockUnitImpl(this);
    }

    public void UnlockUnit()
    {
        ELElementImpl.UnlockUnitImpl(this);
    }

    public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
    {
        return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Comes from ELElementImpl. The similarly named CreateTemplate property further down is served
    /// by MMStereotypeAbleImpl, so the two can be computed differently.
    /// </summary>
    public MMCreateTemplate CreateTemplateOfInstance
    {
        get
        {
            return ELElementImpl.CreateTemplateOfInstanceImpl(this);
        }
    }

    public List<ELValSpecELElement> ValSpecElement
    {
        get
        {
            return ELElementImpl.ValSpecElementImpl(this);
        }
    }

    public List<ADNElement> NotificationElement
    {
        get
        {
            return ELElementImpl.NotificationElementImpl(this);
        }
    }

    /// <summary>
    /// The ELObjectImpl group starts here. MetaName is the string form, and MetaClass returns the
    /// ELM2Class object.
    /// </summary>
    public string MetaName
    {
        get
        {
            return ELObjectImpl.MetaNameImpl(this);
        }
    }

    /// <summary>
    /// Each SInfo and VLInfo lookup exists twice, keyed either by an ELM2Attribute object or by a
    /// K_VATTR value. The internal GetVIInfo pair near the end follows the same pattern.
    /// </summary>
    public string GetSInfoByM2Attribute(ELM2Attribute refObj)
    {
        return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
    }

    public string GetSInfoByVAttr(K_VATTR kind)
    {
        return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
    }

    public int GetVLInfoByM2Attribute(ELM2Attribute refObj)
    {
        return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
    }

    public int GetVLInfoByVAttr(K_VATTR kind)
    {
        return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
    }

    /// <summary>
    /// Returns a bool for the given ADUsrRole. The role is forwarded without a null check at this
    /// layer.
    /// </summary>
    public bool HasRead(ADUsrRole refObj)
    {
        return ELObjectImpl.HasReadImpl(this, refObj);
    }

    /// <summary>
    /// Returns a single ELObject, unlike the list-returning GetOutViewByM2Attribute above.
    /// </summary>
    public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
    {
        return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
    }

    public ELM2Class MetaClass
    {
        get
        {
            return ELObjectImpl.MetaClassImpl(this);
        }
    }

    /// <summary>
    /// The ADM2AttrModifyAbleImpl group starts here. isExact is forwarded alongside a Type and a
    /// K_VATTR, so the helper receives all three filters together.
    /// </summary>
    public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact)
    {
        return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
    }

    /// <summary>
    /// GetModifyDialogFolderDlgInit and GetModifyDialogFolderTabDlgInit take identical parameters
    /// and differ only in the helper method and the result type.
    /// </summary>
    public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
    {
        return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
    }

    public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
    {
        return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
    }

    public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
    {
        return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
    }

    /// <summary>
    /// Has the same three parameters as TabCellModify further down, but returns an ARG_DeleteReq,
    /// while TabCellModify returns nothing.
    /// </summary>
    public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
    {
        return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
    }

    public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName)
    {
        return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
    }

    public ARG_TabCell GetTabCell(ELElement item)
    {
        return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
    }

    public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName)
    {
        return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
    }

    /// <summary>
    /// GetTabCreateTemplate, GetTabRelshipList and GetTabRowList pass the same ten parameters in
    /// the same order. Several neighbors share a type, such as strType and strAttr or wantColor and
    /// wantText, so a swapped argument still compiles.
    /// </summary>
    public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
    {
        return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }

    public List<ARG_TabType> GetTabElementRelshipTypeList()
    {
        return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
    }

    /// <summary>
    /// GetTabElement and GetTabElementRowList share four parameters. seqPropHidden is an IList and
    /// is passed through without copying.
    /// </summary>
    public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
    {
        return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
    }

    public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
    {
        return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
    }

    public List<ARG_TabType> GetTabElementRowTypeList()
    {
        return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
    }

    public ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
    {
        return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }

    public ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
    {
        return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }

    /// <summary>
    /// seqType is a list of System.Type values. Like the other list parameters, an empty list is
    /// forwarded unchanged.
    /// </summary>
    public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType)
    {
        return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
    }

    public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
    {
        ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
    }

    public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
    {
        ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
    }

    /// <summary>
    /// Unlike the other Tab modifiers, this one returns a List&lt;ADClientAble&gt; from the helper.
    /// </summary>
    public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
    {
        return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
    }

    public void TabElementModify(IList<ARG_TabCellModify> seqCell)
    {
        ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
    }

    /// <summary>
    /// The MMStereotypeAbleImpl group starts here. The Bool, Long and String getters share the
    /// (refObj, pattern) signature, and GetPropLongValue returns an int.
    /// </summary>
    public bool GetPropBoolValue(MMStereotypeProperty refObj, string pattern)
    {
        return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);
    }

    public int GetPropLongValue(MMStereotypeProperty refObj, string pattern)
    {
        return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);
    }

    public string GetPropStringValue(MMStereotypeProperty refObj, string pattern)
    {
        return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);
    }

    public List<string> PropValueList
    {
        get
        {
            return MMStereotypeAbleImpl.PropValueListImpl(this);
        }
    }

    public string StereotypeName
    {
        get
        {
            return MMStereotypeAbleImpl.StereotypeNameImpl(this);
        }
    }

    /// <summary>
    /// A settable string. StereotypeTSOptionInfo further down is the matching property for TS
    /// options and follows the same get/set shape.
    /// </summary>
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

    /// <summary>
    /// kind is nullable, so GetDisplayType(null) is legal and forwards null.
    /// </summary>
    public string GetDisplayType(Nullable<K_CLIENT_LOCATION> kind)
    {
        return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
    }

    public bool IsCloneAbleElement
    {
        get
        {
            return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this);
        }
    }

    /// <summary>
    /// The TS-option getters mirror the stereotype-property getters above: the same three value
    /// types and the same (refObj, pattern) pair, with an MMStereotypeTSOption in place of an
    /// MMStereotypeProperty.
    /// </summary>
    public bool GetStereotypeTSOptionBoolValue(MMStereotypeTSOption refObj, string pattern)
    {
        return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern);
    }

    public int GetStereotypeTSOptionLongValue(MMStereotypeTSOption refObj, string pattern)
    {
        return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern);
    }

    public string GetStereotypeTSOptionStringValue(MMStereotypeTSOption refObj, string pattern)
    {
        return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern);
    }

    public List<string> StereotypeTSOptionValueList
    {
        get
        {
            return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this);
        }
    }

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

    public List<ELM2TypedElementCnstr> GetAttrCnstrEffective(ELM2Attribute refObj)
    {
        return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
    }

    public List<MMStereotypeProperty> GetStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags)
    {
        return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
    }

    public List<T> GetStereoPropValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
    {
        return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
    }

    public List<MMStereotypeTSOption> GetStereotypeTSOption(params K_CONTROL_OPTION[] behaviourFlags)
    {
        return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
    }

    public List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
    {
        return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);
    }

    /// <summary>
    /// Reads are filtered by an MMStereotype and a generic T. SetSyncedStereotypeAble, right after,
    /// takes a plain List&lt;MMStereotypeAble&gt;.
    /// </summary>
    public List<T> GetSyncedStereotypeAble<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
    {
        return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
    }

    public void SetSyncedStereotypeAble(List<MMStereotypeAble> newVal)
    {
        MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
    }

    public List<T> GetOutgoingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
    {
        return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
    }

    public List<T> GetIncomingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
    {
        return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
    }

    public List<ARG_NameValueDefault> GetStereotypePropertyNameValue()
    {
        return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
    }

    public List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue()
    {
        return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
    }

    public void AssignStereotypeDlg(ELElement item)
    {
        MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
    }

    public MMStereotypeAble CloneElement()
    {
        return MMStereotypeAbleImpl.CloneElementImpl(this);
    }

    /// <summary>
    /// CompletelySynchronizeOthers and CompletelySynchronizeThis take no arguments and return
    /// nothing; they differ only in which helper method they call.
    /// </summary>
    public void CompletelySynchronizeOthers()
    {
        MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
    }

    public void CompletelySynchronizeThis()
    {
        MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
    }

    /// <summary>
    /// seqName, seqValue and seqDefault are separate lists, and nothing here checks that their
    /// lengths match. With three names, for example, the caller must also supply three values and
    /// three default flags.
    /// </summary>
    public void ModifyStereotypePropertyValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
    {
        MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
    }

    /// <summary>
    /// Follows the same rule of aligned lists as ModifyStereotypePropertyValuesByName, but applies
    /// to TS options.
    /// </summary>
    public void ModifyStereotypeTSOptionValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
    {
        MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
    }

    public List<MMFormat> GetOwnedFormat(params K_CONTROL_OPTION[] behaviourFlags)
    {
        return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
    }

    public List<T> GetOwnedStereotypePropertyValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
    {
        return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
    }

    public List<T> GetOwnedStereotypeTSOptionValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
    {
        return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);
    }

    public ADSyncedElement OwnedSyncedElement
    {
        get
        {
            return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this);
        }
    }

    public ADSyncedElement SyncedElement
    {
        get
        {
            return MMStereotypeAbleImpl.SyncedElementImpl(this);
        }
    }

    /// <summary>
    /// Settable. The new MMStereotype goes to SetStereotypeImpl unchanged; this class does not
    /// clear or refresh any stereotype-dependent value, since it holds none.
    /// </summary>
    public MMStereotype Stereotype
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

    public MMCreateTemplate CreateTemplate
    {
        get
        {
            return MMStereotypeAbleImpl.CreateTemplateImpl(this);
        }
    }

    /// <summary>
    /// The ELContAsgnAbleImpl group starts here. ContSortOrder is a plain int with no range check
    /// at this layer.
    /// </summary>
    public int ContSortOrder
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
    /// Returns a bool for containment under refObj, which is forwarded without a null check.
    /// </summary>
    public bool IsTransitiveChildOf(ELContainerAble refObj)
    {
        return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
    }

    /// <summary>
    /// GetOwnerTransitive and GetSelfAndOwnerTransitive share the constraint T : ELContainerAble.
    /// The only visible difference is the helper method each one calls.
    /// </summary>
    public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
    {
        return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
    }

    public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
    {
        return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
    }

    public ELElement VersionRoot
    {
        get
        {
            return ELContAsgnAbleImpl.VersionRootImpl(this);
        }
    }

    /// <summary>
    /// kind is a System.Type. The helper returns a single ELContainerAble rather than a list.
    /// </summary>
    public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
    {
        return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
    }

    /// <summary>
    /// Owner has a setter here, unlike the read-only OwningResourceRoleAble above. The value goes
    /// to SetOwnerImpl unchanged.
    /// </summary>
    public ELContainerAble Owner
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
    /// Read-only string from ADFindAbleImpl, the only member that forwards to that helper.
    /// </summary>
    public string FindDlgName
    {
        get
        {
            return ADFindAbleImpl.FindDlgNameImpl(this);
        }
    }

    /// <summary>
    /// The read side is generic with flags, while SetValueReUseAble takes a plain
    /// List&lt;ELValueReUseAble&gt;.
    /// </summary>
    public List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
    {
        return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
    }

    public void SetValueReUseAble(List<ELValueReUseAble> newVal)
    {
        ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
    }

    /// <summary>
    /// UUID is settable, and InnoRef, just below, is read-only. Both come from ELUUIDAbleImpl.
    /// </summary>
    public string UUID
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

    public string InnoRef
    {
        get
        {
            return ELUUIDAbleImpl.InnoRefImpl(this);
        }
    }

    public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
    {
        return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
    }

    public List<ELTranslatedValue> TranslatedValue
    {
        get
        {
            return ELUUIDAbleImpl.TranslatedValueImpl(this);
        }
    }

    public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
    {
        return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// CreateTime, Creator, Modifier and ModifyTime have no setters. ModifyHistory further down is
    /// the method in this class that passes new values for all four.
    /// </summary>
    public DateTime CreateTime
    {
        get
        {
            return ADHistoryAbleImpl.CreateTimeImpl(this);
        }
    }

    public string Creator
    {
        get
        {
            return ADHistoryAbleImpl.CreatorImpl(this);
        }
    }

    /// <summary>
    /// History is a settable string. The internal GetHistoryValue near the end makes a separate
    /// helper call.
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

    public string Modifier
    {
        get
        {
            return ADHistoryAbleImpl.ModifierImpl(this);
        }
    }

    public DateTime ModifyTime
    {
        get
        {
            return ADHistoryAbleImpl.ModifyTimeImpl(this);
        }
    }

    /// <summary>
    /// The parameters alternate between string and DateTime, so the compiler catches a name passed
    /// as a time. Swapping the whole creator pair with the modifier pair still compiles.
    /// </summary>
    public void ModifyHistory(string crtName, DateTime crtTime, string mfyName, DateTime mfyTime)
    {
        ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
    }

    /// <summary>
    /// GetAssignedConstraint and GetConstraintAssign both go to MEConstraintAbleImpl, with
    /// different constraints on T.
    /// </summary>
    public List<T> GetAssignedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraint
    {
        return MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(this, behaviourFlags);
    }

    public List<T> GetConstraintAssign<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraintAssign
    {
        return MEConstraintAbleImpl.GetConstraintAssignImpl<T>(this, behaviourFlags);
    }

    public List<MEComment> AssignedComment
    {
        get
        {
            return MECommentAbleImpl.AssignedCommentImpl(this);
        }
    }

    public List<MECommentAssign> CommentAssign
    {
        get
        {
            return MECommentAbleImpl.CommentAssignImpl(this);
        }
    }

    /// <summary>
    /// The MMTextAbleImpl group starts here. GetTextExpandedValue and GetTextStringValue share the
    /// (refObj, pattern) signature, and so do the Flow pair further on.
    /// </summary>
    public string GetTextExpandedValue(MMText refObj, string pattern)
    {
        return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
    }

    public string GetTextStringValue(MMText refObj, string pattern)
    {
        return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);
    }

    public List<string> URIList
    {
        get
        {
            return MMTextAbleImpl.URIListImpl(this);
        }
    }

    public string GetFlowValue(MMText refObj, string pattern)
    {
        return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);
    }

    public string GetFlowExpandedValue(MMText refObj, string pattern)
    {
        return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);
    }

    public List<MMTextValue> GetOwnedTextValueByPattern(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
    {
        return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);
    }

    public List<MMText> Text
    {
        get
        {
            return MMTextAbleImpl.TextImpl(this);
        }
    }

    public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments()
    {
        return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
    }

    /// <summary>
    /// Takes the same four arguments as ModifyTextValuesDlg. This method returns an ARG_Ask, while
    /// ModifyTextValuesDlg returns nothing.
    /// </summary>
    public ARG_Ask GetModifyTextValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
    {
        return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
    }

    public ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit()
    {
        return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
    }

    public ARG_MMTextValueList GetModifyTextValues()
    {
        return MMTextAbleImpl.GetModifyTextValuesImpl(this);
    }

    /// <summary>
    /// The three lists are forwarded separately with no length check. For example, two texts need
    /// two rich values and two plain values, supplied by the caller.
    /// </summary>
    public void ModifyFlowDocuments(IList<MMText> seqText, IList<string> seqRichValue, IList<string> seqPlainValue)
    {
        MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
    }

    public void ModifyTextValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
    {
        MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
    }

    public List<MMTextValue> GetOwnedTextValue(params K_CONTROL_OPTION[] behaviourFlags)
    {
        return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
    }

    /// <summary>
    /// The MMLabelAbleImpl group starts here. HasLabel takes only a pattern, while the typed
    /// getters also take an MMLabel.
    /// </summary>
    public bool HasLabel(string pattern)
    {
        return MMLabelAbleImpl.HasLabelImpl(this, pattern);
    }

    public bool GetLabelBoolValue(MMLabel refObj, string pattern)
    {
        return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern);
    }

    public string GetLabelColor(string pattern)
    {
        return MMLabelAbleImpl.GetLabelColorImpl(this, pattern);
    }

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

    public int GetLabelLongValue(MMLabel refObj, string pattern)
    {
        return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);
    }

    public string GetLabelStringValue(MMLabel refObj, string pattern)
    {
        return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);
    }

    /// <summary>
    /// mode is a bare bool that is forwarded unchanged to GetLabelValueListImpl.
    /// </summary>
    public List<string> GetLabelValueList(bool mode)
    {
        return MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
    }

    public List<MMLabel> GetLabel(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
    {
        return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);
    }

    public List<T> GetLabelValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
    {
        return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
    }

    public List<ARG_NameValueDefault> GetLabelNameValue()
    {
        return MMLabelAbleImpl.GetLabelNameValueImpl(this);
    }

    /// <summary>
    /// The same rule of aligned lists as ModifyStereotypePropertyValuesByName applies. The
    /// checkCnstr flag is passed on as given.
    /// </summary>
    public void ModifyLabelValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
    {
        MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
    }

    public List<T> GetOwnedLabelValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
    {
        return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// The MMAttachmentAbleImpl group starts here. DefaultAttachment is the only settable member in
    /// this group.
    /// </summary>
    public List<MEAttachment> GetAssignedAttachment(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
    {
        return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);
    }

    public MEAttachment DefaultAttachment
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

    public List<MEAttachmentAssign> AttachmentAssign
    {
        get
        {
            return MMAttachmentAbleImpl.AttachmentAssignImpl(this);
        }
    }

    public List<MEAttachment> GetOwnedAttachment(params K_CONTROL_OPTION[] behaviourFlags)
    {
        return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
    }

    /// <summary>
    /// The ELNamedElementImpl group starts here. Name's setter passes value to SetNameImpl with
    /// checkCnstr absent, unlike Rename and ModifyNameDlg below, which take that flag.
    /// </summary>
    public string Name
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

    public string QualifiedDisplayName
    {
        get
        {
            return ELNamedElementImpl.QualifiedDisplayNameImpl(this);
        }
    }

    public string GetQualifiedName(ELNamespaceAble refObj)
    {
        return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
    }

    public string QualifiedTLName
    {
        get
        {
            return ELNamedElementImpl.QualifiedTLNameImpl(this);
        }
    }

    /// <summary>
    /// GetModifyNameDlgCheck returns an ARG_Ask for a proposed name. ModifyNameDlg and Rename take
    /// (name, checkCnstr) but call different helper methods.
    /// </summary>
    public ARG_Ask GetModifyNameDlgCheck(string item)
    {
        return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
    }

    public void ModifyNameDlg(string name, bool checkCnstr)
    {
        ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
    }

    public void Rename(string name, bool checkCnstr)
    {
        ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
    }

    public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
    {
        return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// The only instance member that calls code in this class rather than an external helper: it
    /// passes this to the static GetBPDataResourceImpl.
    /// </summary>
    internal ARG_BPDataResource GetBPDataResource()
    {
        return GetBPDataResourceImpl(this);
    }

    /// <summary>
    /// Static and typed on the BPDataResource interface, so any implementation with a Context can
    /// be queried, not just this class. The reply is requested synchronously through
    /// SendAndReceive.
    /// </summary>
    internal static ARG_BPDataResource GetBPDataResourceImpl(BPDataResource id)
    {
        // Get SrvConnection
        SrvConnection con = id.Context.Connection;
        // Create request telegram
        SrvMemTelegram req = new SrvMemTelegram(
            SrvDataTelegram.DataTelType.SDR_REQ,
            SrvDataTelegram.DataTelTab.SDR_GET_BPDataResource);

        // Fields are written in a fixed order: the object class tag, then the command tag, the
        // login id and the element id. Reordering these PutEnum and PutId calls changes the
        // telegram body.
        req.PutEnum(K_VOCL.BPDataResource);
        req.PutEnum(K_CMD.EntModifyReq);
        // loginId starts as null and stays null when the context has no Login, so PutId is then
        // called with null for the login slot.
        ADLogin loginId = null;
        if (id.Context.Login != null)
            loginId = id.Context.Login.AsExcellence.LoginId;

        // The login id is written before the element id. id is passed as a SrvId-compatible
        // element identity.
        req.PutId(loginId);
        req.PutId(id);
        // Send request telegram and get ansewer telegram
        SrvMemTelegram ans = (SrvMemTelegram)con.SendAndReceive(req);
        // ans comes from an explicit cast of SendAndReceive's result to SrvMemTelegram, so a reply
        // of another telegram type throws InvalidCastException. result stays null unless an ARG
        // header is found, and callers must handle that null.
        ARG_BPDataResource result = null;

        K_ARGTAG argTag;
        int argId;
        // GetARGHeader returns false when no ARG header is read. In that case no
        // ARG_BPDataResource is created and the method returns null.
        if (ans.GetARGHeader(out argTag, out argId))
        {
            result = new ARG_BPDataResource();
            // The steps run in the order register, unmarshal, resolve: the new object is
            // registered under argId before its contents are read from ans, and ResolveReferences
            // runs only after Unmarshal has finished. Keep that order.
            ans.RegisterArg(argId, result);
            result.Unmarshal(ans, id.Context);
            result.ResolveReferences(ans);
        }

        return result;
    }

    /// <summary>
    /// The internal members from here on follow the same forwarding pattern as the public ones, but
    /// are visible only inside this assembly.
    /// </summary>
    internal ARG_DTreeOut GetDTree(ELElement item)
    {
        return ADClientAbleImpl.GetDTreeImpl(this, item);
    }

    internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
    {
        return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
    }

    /// <summary>
    /// kind, mode, selLimit and useTranslation are adjacent ints, so the compiler does not check
    /// their order. They reach GetInfoImpl positionally.
    /// </summary>
    internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
    {
        return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
    }

    /// <summary>
    /// Twelve parameters are forwarded positionally. isExact, sortIt and isExactStereotype are
    /// bools, and kind, mode, selLimit and cmp are ints, so swaps within either group still
    /// compile.
    /// </summary>
    internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
    {
        return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
    }

    /// <summary>
    /// These internal lookups are keyed by ELM2Attribute or by K_VATTR, mirroring the public SInfo
    /// and VLInfo pairs.
    /// </summary>
    internal int GetVIInfoByM2Attribute(ELM2Attribute refObj)
    {
        return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
    }

    internal int GetVIInfoByVAttr(K_VATTR kind)
    {
        return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
    }

    internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
    {
        return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
    }

    internal string GetHistoryValue()
    {
        return ADHistoryAbleImpl.GetHistoryValueImpl(this);
    }

    /// <summary>
    /// The internal Flow dialog members mirror the public Text dialog pair, with the same four
    /// parameters routed to Flow-specific helper methods.
    /// </summary>
    internal ARG_Ask GetModifyFlowValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
    {
        return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
    }

    internal ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit()
    {
        return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
    }

    /// <summary>
    /// GetSTG returns an ARG_TextReq. ModifySTG, below, takes name strings rather than MMText
    /// objects as its first list.
    /// </summary>
    internal ARG_TextReq GetSTG()
    {
        return MMTextAbleImpl.GetSTGImpl(this);
    }

    internal void ModifyFlowValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
    {
        MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
    }

    internal void ModifySTG(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
    {
        MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);
    }

    /// <summary>
    /// The id's identity is handed to SrvId, and the body adds nothing. That base identity is what
    /// every helper call above receives through this.
    /// </summary>
    internal BPDataResourceImpl(SrvId id)
        : base(id)
    {
    }
}
}
