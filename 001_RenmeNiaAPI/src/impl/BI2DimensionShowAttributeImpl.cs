/*
 * Provides the client-side object for a BI2DimensionShowAttribute model element. It takes its
 * identity from the SrvId base and passes almost every interface member to a static helper class,
 * handing over this object as the element to act on. Only the IsOptional flag and the full-record
 * fetch are built here. They write enums and ids into a telegram, send it over the context's
 * connection, and read argument structures from the reply. Reading IsOptional takes one of two
 * paths: inside a Model context with a login it uses the full record, and otherwise it sends an
 * info request for that one flag. Writing IsOptional goes through the shared modify-by-attribute
 * call.
 */
namespace RenmeNia.API.impl;

using System;
using System.Collections;
using System.Collections.Generic;

using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2gc;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2dm;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2er;
using RenmeNia.API.icw2ac;

/// <summary>
/// The class keeps no fields of its own beyond what SrvId holds, so each member gets its result
/// from a call made at the moment it is used rather than from state kept in this object.
/// </summary>
internal class BI2DimensionShowAttributeImpl : SrvId, BI2DimensionShowAttribute
{
    /// <summary>
    /// Identity is copied from an existing SrvId. The constructor is internal, so only code in this
    /// assembly can create the wrapper.
    /// </summary>
    internal BI2DimensionShowAttributeImpl(SrvId id) : base(id)
    {
    }

    /// <summary>
    /// Reads and writes take different routes. The getter goes through IsOptionalImpl, which may
    /// send a request to the server. The setter goes through OptionalImpl, which uses the generic
    /// modify-by-attribute call instead of a telegram of its own.
    /// </summary>
    public bool IsOptional
    {
        get => IsOptionalImpl(this);
        set => OptionalImpl(this, value);
    }

    /// <summary>
    /// Static and typed on the interface, so it works on any BI2DimensionShowAttribute. The
    /// instance property passes this. Throws SystemException when the reply lacks an argument
    /// header or carries no boolean.
    /// </summary>
    internal static bool IsOptionalImpl(BI2DimensionShowAttribute id)
    {
        SrvConnection connection = id.Context.Connection;

        // Both conditions must hold to use the full record. For example, a Model context whose
        // Login is null skips this branch and sends the single-flag info request below instead.
        if (id.Context is Model && id.Context.Login != null)
            return GetBI2DimensionShowAttributeImpl(id).IsOptional;

        // Items are written into the telegram in sequence, so the order of the enums, the two ids,
        // the header and the marshalled argument defines the message layout; reordering these
        // calls changes what is sent.
        SrvMemTelegram req = new(SrvDataTelegram.DataTelType.SEND , SrvDataTelegram.DataTelTab.ELEMENT);
        // The class written is ELElement rather than BI2DimensionShowAttribute, and the command is
        // InfoReq. The attribute actually requested is chosen by CWhat further down, not by these
        // enums.
        req.PutEnum(K_VOCL.ELElement);
        req.PutEnum(K_CMD.InfoReq);
        // The login id is taken from the context's login when there is one. Without a login, null
        // is passed to PutId in its place, so the id slot is still written.
        ADLogin x = null;
        if (id.Context.Login != null)
            x = id.Context.Login.AsExcellence.LoginId;
        req.PutId(x);
        // Writes this element's own id, from its SrvId base, right after the login id.
        req.PutId(id);
        // CWhat set to IsOptional selects the single flag to fetch. The argument header is written
        // before the argument is marshalled into the same telegram.
        ARG_InfoIn arg = new();
        arg.CWhat = K_CW2.IsOptional;
        req.PutARGHeader(arg);
        arg.Marshal(req);
        // The reply is cast to SrvMemTelegram; a reply of any other type throws
        // InvalidCastException at this point.
        SrvMemTelegram resp = (SrvMemTelegram) connection.SendAndReceive(req);
        // The tag and reference index from the header are discarded; only the presence of a header
        // is checked, and its absence is treated as failure.
        if (!resp.GetARGHeader(out K_ARGTAG _, out int _))
            throw new SystemException();
        // Unmarshals the answer using the element's context. The flag is expected as the first
        // entry of SeqBoolean; an empty list throws rather than defaulting to false.
        ARG_Info arg2 = new();
        arg2.Unmarshal(resp, id.Context);
        if (arg2.SeqBoolean.Count == 0)
            throw new SystemException();
        return arg2.SeqBoolean[0];
    }

    /// <summary>
    /// Builds one target list and one change list and passes both to
    /// ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg with the element's context. Each list holds exactly
    /// one entry here.
    /// </summary>
    internal static void OptionalImpl(BI2DimensionShowAttribute id, bool val)
    {
        List<ELElement> seqTObj = [];
        List<ARG_ModifyByM2Attr> seqArgVAttr = [];
        ARG_ModifyByM2Attr arg = new();
        // The cast throws InvalidCastException if the given id does not also implement ELElement.
        seqTObj.Add((ELElement)id);
        // Vattr names the attribute to change, IsMaintaining is false, and the new value travels
        // in SeqBoolVal. For example, setting IsOptional to true sends seqTObj [this] together
        // with one change whose SeqBoolVal is [true].
        arg.Vattr = K_VATTR.BI2DimensionShowAttribute_IsOptional;
        arg.IsMaintaining = false;
        arg.SeqBoolVal.Add(val);
        seqArgVAttr.Add(arg);
        // The context is taken from id and passed separately from the lists, so the change is made
        // in the element's own context.
        ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqTObj, seqArgVAttr);
    }

    /// <summary>
    /// All history data comes from ADHistoryAbleImpl with this element. CreateTime, Creator,
    /// Modifier and ModifyTime are read-only here; of these history properties, only History has a
    /// setter.
    /// </summary>
    public DateTime CreateTime
    {
        get => ADHistoryAbleImpl.CreateTimeImpl(this);
    }

    public string Creator
    {
        get => ADHistoryAbleImpl.CreatorImpl(this);
    }

    public string History
    {
        get => ADHistoryAbleImpl.HistoryImpl(this);
        set => ADHistoryAbleImpl.SetHistoryImpl(this, value);
    }

    public string Modifier
    {
        get => ADHistoryAbleImpl.ModifierImpl(this);
    }
    public DateTime ModifyTime
    {
        get => ADHistoryAbleImpl.ModifyTimeImpl(this);
    }
    /// <summary>
    /// Sets creator, creation time, modifier and modification time in one call. In this class it is
    /// the only member that changes the four read-only history values.
    /// </summary>
    public void ModifyHistory(string crtName, DateTime crtTime, string mfyName, DateTime mfyTime)
    {
        ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
    }

    /// <summary>
    /// Mapping and stakeholder members forward to MEStereotypeAbleImpl. In this group, IsMapped and
    /// RequirementOfStakeholder can be written; the other members only read.
    /// </summary>
    public bool IsMapped
    {
        get => MEStereotypeAbleImpl.IsMappedImpl(this);
        set => MEStereotypeAbleImpl.MappedImpl(this, value);
    }

    /// <summary>
    /// Generic lookups take params K_CONTROL_OPTION[]; calling with no flags passes an empty array,
    /// not null. The constraint on T fixes at compile time which element kind the returned list
    /// holds.
    /// </summary>
    public List<T> GetMappingTargetElement<T>(ELContainerAble refObj,
        params K_CONTROL_OPTION[] behaviourFlags)  where T:MENamedElement
    {
        return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
    }

    /// <summary>
    /// All eight arguments pass through unchanged. kModelType is nullable, so a null model type
    /// reaches the helper as null.
    /// </summary>
    public List<ARG_MEProxyProperty> GetProxyAsgProperty(MEMappingPackageType ohMappingPackageType, string sRepositoryName, string sModelName, K_ADMODEL? kModelType, string sMappingName, bool bIsForwardMapping, int iRestriction, K_PROXY_DETAILLEVEL iDetailLevel)
    {
        return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
    }

    public List<T> GetRepresentingArtifact<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:BPArtifact
    {
        return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// The setter hands over a whole list as given. No member here adds or removes a single
    /// requirement.
    /// </summary>
    public List<MERequirement> RequirementOfStakeholder
    {
        get => MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this);
        set => MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value);
    }

    public List<MERequirement> RequirementOfStakeholderOwner
    {
        get => MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this);
    }

    public List<MEMappingDependency> ClientMappingDependency
    {
        get => MEStereotypeAbleImpl.ClientMappingDependencyImpl(this);
    }

    public List<DRKnowledgeSource> KnowledgeSourceOfOwner
    {
        get => MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this);
    }

    public List<DRDecision> DecisionMade
    {
        get => MEStereotypeAbleImpl.DecisionMadeImpl(this);
    }

    public List<DRDecision> DecisionOwned
    {
        get => MEStereotypeAbleImpl.DecisionOwnedImpl(this);
    }

    public List<PRAnalysisDia> ApplicableAnalysisDia
    {
        get => MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this);
    }

    /// <summary>
    /// Comment assignments come from MECommentAbleImpl, and both members only read.
    /// </summary>
    public List<MEComment> AssignedComment
    {
        get => MECommentAbleImpl.AssignedCommentImpl(this);
    }

    public List<MECommentAssign> CommentAssign
    {
        get => MECommentAbleImpl.CommentAssignImpl(this);
    }

    /// <summary>
    /// Uses MENamespaceAsgnAbleImpl, which is a different helper from ELNamespaceAsgnAbleImpl; that
    /// one serves Visibility, Namespace and the related members further down.
    /// </summary>
    public List<T>GetSignatureMessage<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : IAMessage
    {
        return MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>(this, behaviourFlags);
    }

    public MENamespaceAble MENamespace
    {
        get => MENamespaceAsgnAbleImpl.MENamespaceImpl(this);
    }

    /// <summary>
    /// View-entry state comes from ELViewEntryImpl, and both members are read-only.
    /// </summary>
    public bool IsUsingFeature
    {
        get => ELViewEntryImpl.IsUsingFeatureImpl(this);
    }

    public ELViewGroupAble OwningViewGroupAble
    {
        get => ELViewEntryImpl.OwningViewGroupAbleImpl(this);
    }

    /// <summary>
    /// Containment queries forward to ELContainerAbleImpl with this element as the container. The
    /// variants differ only in which helper method they call, with the same flags passed through.
    /// </summary>
    public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELContAsgnAble
    {
        return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }

    public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELContAsgnAble
    {
        return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
    }

    public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
    {
        return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
    }

    /// <summary>
    /// kind is nullable and forwarded unchanged, so calling with null hands a null kind to the
    /// helper.
    /// </summary>
    public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
    {
        return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
    }

    public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELContAsgnAble
    {
        return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }

    public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj,
        params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
    {
        return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
    }

    public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELContAsgnAble
    {
        return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Takes a runtime Type rather than a generic parameter, so the caller can choose the element
    /// class at run time.
    /// </summary>
    public List<ARG_ElemNameIcon>GetSortedContents(Type item)
    {
        return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
    }

    /// <summary>
    /// Takes the sequence as an IList and returns nothing. The resulting order is decided in
    /// SortContentsImpl.
    /// </summary>
    public void SortContents(IList<ELElement> seq)
    {
        ELContainerAbleImpl.SortContentsImpl(this, seq);
    }

    public List<T> GetOwnedElement<T>(K_CONTASGN? kind,
        params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
    {
        return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
    }

    public List <T> GetRelshipBinDirSource <T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELRelshipBinDir
    {
        return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
    }

    public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELDependency
    {
        return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Read-only, obtained from ADFindAbleImpl for this element.
    /// </summary>
    public string FindDlgName
    {
        get => ADFindAbleImpl.FindDlgNameImpl(this);
    }

    /// <summary>
    /// Deletion is done entirely by ELDeleteAbleImpl. This method does not change the wrapper
    /// object itself.
    /// </summary>
    public void Delete()
    {
        ELDeleteAbleImpl.DeleteImpl(this);
    }

    /// <summary>
    /// General element data forwards to ELElementImpl, including client id, display strings,
    /// namespace names and mapping information. Among these properties only IsUnresolved has a
    /// setter.
    /// </summary>
    public int ClientId
    {
        get => ELElementImpl.ClientIdImpl(this);
    }

    /// <summary>
    /// Getter and setter call separate helper methods, IsUnresolvedImpl and UnresolvedImpl.
    /// </summary>
    public bool IsUnresolved
    {
        get => ELElementImpl.IsUnresolvedImpl(this);
        set => ELElementImpl.UnresolvedImpl(this, value);
    }

    public string DisplayBitmap
    {
        get =>ELElementImpl.DisplayBitmapImpl(this);
    }

    public string DisplayColor
    {
        get => ELElementImpl.DisplayColorImpl(this);
    }

    public string DisplayFont
    {
        get => ELElementImpl.DisplayFontImpl(this);
    }

    public string DisplayNSName
    {
        get => ELElementImpl.DisplayNSNameImpl(this);
    }

    public string DisplayName
    {
        get => ELElementImpl.DisplayNameImpl(this);
    }

    public string DisplayLine
    {
        get => ELElementImpl.DisplayLineImpl(this);
    }

    public bool IsContainedInProfile
    {
        get => ELElementImpl.IsContainedInProfileImpl(this);
    }

    public string QualifiedNamespaceName
    {
        get => ELElementImpl.QualifiedNamespaceNameImpl(this);
    }

    /// <summary>
    /// Returns String, the same type as string; mode is passed through as given.
    /// </summary>
    public String GetElementMappingInformation(bool mode)
    {
        return ELElementImpl.GetElementMappingInformationImpl(this, mode);
    }

    public string DisplayNameShort
    {
        get => ELElementImpl.DisplayNameShortImpl(this);
    }

    /// <summary>
    /// kind selects the attribute, and T bounds the element type of the returned list.
    /// </summary>
    public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T:ELElement
    {
        return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
    }

    public MM2Classification MetaClassification
    {
        get => ELElementImpl.MetaClassificationImpl(this);
    }

    public List<T>GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T:ELObject
    {
        return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
    }

    public List<T> GetOutViewByM2AttributeFollowRType <T>(ELM2Attribute refObj,
        params K_CONTROL_OPTION[] behaviourFlags) where T:ELElement
    {
        return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
    }

    public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELRelshipBinDir
    {
        return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Locking members: UnitToLock reads an ADLockAble, while LockUnit and UnlockUnit are separate
    /// calls, each forwarded to ELElementImpl with this element.
    /// </summary>
    public ADLockAble UnitToLock
    {
        get => ELElementImpl.UnitToLockImpl(this);
    }

    public ARG_ElementCache GetElementCache()
    {
        return ELElementImpl.GetElementCacheImpl(this);
    }
    /// <summary>
    /// The result is typed as ELElement, so callers must cast it to reach BI2DimensionShowAttribute
    /// members.
    /// </summary>
    public ELElement DuplicateElement()
    {
        return ELElementImpl.DuplicateElementImpl(this);
    }

    public void LockUnit()
    {
        ELElementImpl.LockUnitImpl(this);
    }

    public void UnlockUnit()
    {
        ELElementImpl.UnlockUnitImpl(this);
    }

    public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELRelshipBinDir
    {
        return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
    }

    public MMCreateTemplate CreateTemplateOfInstance
    {
        get => ELElementImpl.CreateTemplateOfInstanceImpl(this);
    }

    public List<ELValSpecELElement> ValSpecElement
    {
        get => ELElementImpl.ValSpecElementImpl(this);
    }

    public List<ADNElement> NotificationElement
    {
        get => ELElementImpl.NotificationElementImpl(this);
    }

    /// <summary>
    /// Object-level lookups by attribute or meta attribute forward to ELObjectImpl. The internal
    /// GetVIInfo and GetViewByM2Attribute members near the end of the class use the same helper.
    /// </summary>
    public string MetaName
    {
        get => ELObjectImpl.MetaNameImpl(this);
    }

    public string GetSInfoByM2Attribute(ELM2Attribute refObj)
    {
        return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
    }

    public string GetSInfoByVAttr(K_VATTR kind)
    {
        return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
    }

    /// <summary>
    /// Both VL lookups return the helper's int unchanged; one is keyed by an ELM2Attribute, the
    /// other by a K_VATTR value.
    /// </summary>
    public int GetVLInfoByM2Attribute(ELM2Attribute refObj)
    {
        return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
    }

    public int GetVLInfoByVAttr(K_VATTR kind)
    {
        return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
    }

    /// <summary>
    /// Whether the given role can read this element is decided entirely by ELObjectImpl.
    /// </summary>
    public bool HasRead(ADUsrRole refObj)
    {
        return ELObjectImpl.HasReadImpl(this, refObj);
    }

    public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
    {
        return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
    }

    public ELM2Class MetaClass
    {
        get => ELObjectImpl.MetaClassImpl(this);
    }

    /// <summary>
    /// Model-element members forward to MEModelElementImpl. ElementColor is the only property of
    /// this group with a setter.
    /// </summary>
    public string ElementColor
    {
        get => MEModelElementImpl.ElementColorImpl(this);
        set => MEModelElementImpl.SetElementColorImpl(this, value);
    }

    public string MEModelName
    {
        get => MEModelElementImpl.MEModelNameImpl(this);
    }

    public string DataModelName
    {
        get => MEModelElementImpl.DataModelNameImpl(this);
    }

    /// <summary>
    /// These three members take the same Type argument. GetFirstValidContentStereotype returns a
    /// single stereotype, while the other two return lists.
    /// </summary>
    public List<MMStereotype> GetContentStereotypeByClass(Type kind)
    {
        return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
    }

    public List<MMCreateTemplate>GetCreateTemplateByClass(Type kind)
    {
        return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
    }

    public MMStereotype GetFirstValidContentStereotype(Type kind)
    {
        return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
    }

    public List<MMTypeSystem> KnownTypeSystems
    {
        get => MEModelElementImpl.KnownTypeSystemsImpl(this);
    }

    public List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:MEModelElement
    {
        return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
    }

    public List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:PRPresContext
    {
        return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
    }

    public MEPackage DataModel
    {
        get => MEModelElementImpl.DataModelImpl(this);
    }

    public String GetPresetMapping(K_ADMODEL item)
    {
        return MEModelElementImpl.GetPresetMappingImpl(this, item);
    }

    /// <summary>
    /// Both strings pass through unchanged. The method returns nothing, so its effect shows only in
    /// later reads.
    /// </summary>
    public void BuildProxyConnection(string proxyBuildInformation, string mappingName)
    {
        MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
    }

    public List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:PRPresContent
    {
        return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
    }

    public List<ACPartition>ActivityPartition
    {
        get => MEModelElementImpl.ActivityPartitionImpl(this);
    }

    public List<IAConsider> Consider
    {
        get => MEModelElementImpl.ConsiderImpl(this);
    }

    public List<IAIgnore> Ignore
    {
        get => MEModelElementImpl.IgnoreImpl(this);
    }

    /// <summary>
    /// RealizedConcept's setter takes a List of GCConcept, while ReplaceRealizedConcepts takes an
    /// IList of ELElement. Both go to MMCommentContainerAbleImpl, through different methods.
    /// </summary>
    public List<GCConcept> RealizedConcept
    {
        get => MMCommentContainerAbleImpl.RealizedConceptImpl(this);
        set => MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value);
    }

    public void ReplaceRealizedConcepts(IList<ELElement> seq)
    {
        MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
    }

    public List<MEComment> GetOwnedComment(params K_CONTROL_OPTION[] behaviourFlags)
    {
        return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
    }

    public List<GCConceptRealization> OutgoingConceptRealization
    {
        get => MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this);
    }

    /// <summary>
    /// GetTerm's T is bounded by METerm. SetTerm takes the whole List of METerm and hands it over
    /// as given.
    /// </summary>
    public List<T>GetTerm<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:METerm
    {
        return METermAbleImpl.GetTermImpl<T>(this, behaviourFlags);
    }

    public void SetTerm(List<METerm> newVal)
    {
        METermAbleImpl.SetTermImpl(this, newVal);
    }

    /// <summary>
    /// Client-side dialog, tree, status and jump data forward to ADClientAbleImpl. The internal
    /// GetDTree and GetDialogFolderCreate members further down use the same helper.
    /// </summary>
    public int ClientKind
    {
        get => ADClientAbleImpl.ClientKindImpl(this);
    }

    public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ADClientAble
    {
        return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
    }

    public PRPresContext PresentationContext
    {
        get => ADClientAbleImpl.PresentationContextImpl(this);
    }

    public List<ARG_AnnotationNode> GetAnnotationTree()
    {
        return ADClientAbleImpl.GetAnnotationTreeImpl(this);
    }

    /// <summary>
    /// The profile, the meta element, the tree kind and the direction flag all pass through
    /// unchanged to the helper.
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
    /// The pattern and its case-sensitivity flag travel together with the tree kind and an optional
    /// M2 class filter argument.
    /// </summary>
    public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern,
        bool isCaseSensitive, MM2Class ohM2Class)
    {
        return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
    }

    public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
    {
        return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
    }

    public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode)
    {
        return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
    }

    /// <summary>
    /// GetXBrowserJumpContext takes an extra context element. GetXBrowserJump, below, uses only the
    /// location.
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

    public List<ADAnnotation> Annotation
    {
        get => ADClientAbleImpl.AnnotationImpl(this);
    }

    public List<MESection> Section
    {
        get => ADClientAbleImpl.SectionImpl(this);
    }

    public List<PRAnalysisDia> StartAnalysisDia
    {
        get => ADClientAbleImpl.StartAnalysisDiaImpl(this);
    }

    public List<PRAnalysisDia> EndAnalysisDia
    {
        get => ADClientAbleImpl.EndAnalysisDiaImpl(this);
    }

    /// <summary>
    /// Table and attribute-modify members forward to ADM2AttrModifyAbleImpl, the same helper whose
    /// ModifyByM2AttrDlg OptionalImpl uses to write IsOptional.
    /// </summary>
    public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact)
    {
        return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
    }

    public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
    {
        return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
    }

    public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder,K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
    {
        return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
    }

    public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
    {
        return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
    }

    /// <summary>
    /// Takes the same cell, string and value list as TabCellModify further down. It returns an
    /// ARG_DeleteReq instead of applying a change.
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

    public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr,
        string strPattern, bool withName)
    {
        return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
    }

    /// <summary>
    /// GetTabCreateTemplate, GetTabRelshipList and GetTabRowList take the same ten arguments in the
    /// same order; only the helper method and the return type differ.
    /// </summary>
    public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
    {
        return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }

    public List<ARG_TabType> GetTabElementRelshipTypeList()
    {
        return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
    }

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

    public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType)
    {
        return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
    }

    /// <summary>
    /// Takes changes as ARG_VAttrStringValue entries. By contrast, OptionalImpl passes a typed
    /// boolean through ModifyByM2AttrDlg.
    /// </summary>
    public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
    {
        ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
    }

    public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
    {
        ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
    }

    /// <summary>
    /// Returns the helper's list of ADClientAble as is; seqElem passes through unchanged.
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
    /// Stereotype property and TS-option members forward to MMStereotypeAbleImpl. Each typed getter
    /// has bool, long and string forms, and the long forms return int.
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
        get => MMStereotypeAbleImpl.PropValueListImpl(this);
    }

    public string StereotypeName
    {
        get => MMStereotypeAbleImpl.StereotypeNameImpl(this);
    }

    /// <summary>
    /// Getter and setter use separate helper methods; the value is a single string.
    /// </summary>
    public string StereotypePropertyInfo
    {
        get => MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this);
        set => MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value);
    }

    /// <summary>
    /// kind is nullable, so a null location is handed to the helper as null.
    /// </summary>
    public string GetDisplayType(K_CLIENT_LOCATION? kind)
    {
        return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
    }

    public bool IsCloneAbleElement
    {
        get => MMStereotypeAbleImpl.IsCloneAbleElementImpl(this);
    }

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
        get => MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this);
    }

    public string StereotypeTSOptionInfo
    {
        get => MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this);
        set => MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value);
    }

    public List<ELM2TypedElementCnstr> GetAttrCnstrEffective(ELM2Attribute refObj)
    {
        return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
    }

    public List<MMStereotypeProperty> GetStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags)
    {
        return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
    }

    public List<T> GetStereoPropValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T:ELValueReUseAble
    {
        return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
    }

    public List<MMStereotypeTSOption> GetStereotypeTSOption(params K_CONTROL_OPTION[] behaviourFlags)
    {
        return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
    }

    public List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T:ELValueReUseAble
    {
        return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);
    }

    /// <summary>
    /// GetSyncedStereotypeAble filters by a stereotype. SetSyncedStereotypeAble, below, takes a
    /// whole list and no stereotype.
    /// </summary>
    public List<T> GetSyncedStereotypeAble<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T:MMStereotypeAble
    {
        return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
    }

    public void SetSyncedStereotypeAble(List<MMStereotypeAble> newVal)
    {
        MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
    }

    public List<T> GetOutgoingRelatedElementByStereotype<T>(MMStereotype refObj,
        params K_CONTROL_OPTION[] behaviourFlags) where T:MMStereotypeAble
    {
        return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
    }

    public List<T> GetIncomingRelatedElementByStereotype<T>(MMStereotype refObj,
        params K_CONTROL_OPTION[] behaviourFlags) where T:MMStereotypeAble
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

    /// <summary>
    /// Returns the clone typed as MMStereotypeAble, not as this class's interface.
    /// </summary>
    public MMStereotypeAble CloneElement()
    {
        return MMStereotypeAbleImpl.CloneElementImpl(this);
    }

    /// <summary>
    /// CompletelySynchronizeOthers and CompletelySynchronizeThis are separate calls that take no
    /// arguments and return nothing.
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
    /// Names, values and default flags arrive as three lists, and checkCnstr is passed on
    /// unchanged. The TS-option variant below has the same shape.
    /// </summary>
    public void ModifyStereotypePropertyValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
    {
        MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
    }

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

    /// <summary>
    /// OwnedSyncedElement and SyncedElement are read through separate helper methods and may
    /// differ.
    /// </summary>
    public ADSyncedElement OwnedSyncedElement
    {
        get => MMStereotypeAbleImpl.OwnedSyncedElementImpl(this);
    }

    public ADSyncedElement SyncedElement
    {
        get => MMStereotypeAbleImpl.SyncedElementImpl(this);
    }

    /// <summary>
    /// The only settable stereotype reference here; CreateTemplate below is read-only.
    /// </summary>
    public MMStereotype Stereotype
    {
        get => MMStereotypeAbleImpl.StereotypeImpl(this);
        set => MMStereotypeAbleImpl.SetStereotypeImpl(this, value);
    }

    public MMCreateTemplate CreateTemplate
    {
        get => MMStereotypeAbleImpl.CreateTemplateImpl(this);
    }
    /// <summary>
    /// Containment-assignment members forward to ELContAsgnAbleImpl. ContSortOrder, AsgnKind and
    /// Owner all have setters, so this element's order, assignment kind and owner can each be
    /// changed through a property.
    /// </summary>
    public int ContSortOrder
    {
        get => ELContAsgnAbleImpl.ContSortOrderImpl(this);
        set => ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
    }

    public K_CONTASGN AsgnKind
    {
        get => ELContAsgnAbleImpl.AsgnKindImpl(this);
        set => ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
    }

    /// <summary>
    /// The answer comes from ELContAsgnAbleImpl, given the container to test against.
    /// </summary>
    public bool IsTransitiveChildOf(ELContainerAble refObj)
    {
        return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
    }

    public List<T>GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELContainerAble
    {
        return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
    }

    public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELContainerAble
    {
        return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
    }

    public ELElement VersionRoot
    {
        get => ELContAsgnAbleImpl.VersionRootImpl(this);
    }

    /// <summary>
    /// Takes a runtime Type and returns a single container.
    /// </summary>
    public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
    {
        return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
    }

    public ELContainerAble Owner
    {
        get => ELContAsgnAbleImpl.OwnerImpl(this);
        set => ELContAsgnAbleImpl.SetOwnerImpl(this, value);
    }

    /// <summary>
    /// The reader is generic over ELValueReUseAble, while the writer takes a List of
    /// ELValueReUseAble to hand over as given.
    /// </summary>
    public List<T>GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELValueReUseAble
    {
        return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
    }

    public void SetValueReUseAble(List<ELValueReUseAble> newVal)
    {
        ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
    }

    /// <summary>
    /// UUID is settable; InnoRef, below, is read-only. Both come from ELUUIDAbleImpl.
    /// </summary>
    public string UUID
    {
        get => ELUUIDAbleImpl.UUIDImpl(this);
        set => ELUUIDAbleImpl.SetUUIDImpl(this, value);
    }

    public string InnoRef
    {
        get => ELUUIDAbleImpl.InnoRefImpl(this);
    }

    public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
    {
        return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
    }

    public List<ELTranslatedValue> TranslatedValue
    {
        get => ELUUIDAbleImpl.TranslatedValueImpl(this);
    }

    public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELM2Attribute
    {
        return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Namespace-assignment members forward to ELNamespaceAsgnAbleImpl. Visibility is the only
    /// property of this group with a setter.
    /// </summary>
    public K_VISIBILITY Visibility
    {
        get => ELNamespaceAsgnAbleImpl.VisibilityImpl(this);
        set => ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value);
    }

    public string MnClassicTREFName
    {
        get => ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);
    }

    public string Separator
    {
        get => ELNamespaceAsgnAbleImpl.SeparatorImpl(this);
    }

    public string NamespaceName
    {
        get => ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);
    }

    public List<ARG_MemberSpecificationInstance>GetPath(ELElement item)
    {
        return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
    }

    /// <summary>
    /// Passes nameStart through and returns the helper's string; what that string holds is decided
    /// by SetUniqueNameImpl.
    /// </summary>
    public string SetUniqueName(string nameStart)
    {
        return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
    }

    public ELNamespaceAble Namespace
    {
        get => ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
    }

    /// <summary>
    /// Named-element mapping members forward to MENamedElementImpl, not to MEStereotypeAbleImpl,
    /// which serves GetMappingTargetElement above.
    /// </summary>
    public List<T> GetMappingSourceElement<T>(ELContainerAble refObj,
        params K_CONTROL_OPTION[] behaviourFlags) where T:MEStereotypeAble
    {
        return MENamedElementImpl.GetMappingSourceElementImpl<T>(this, refObj, behaviourFlags);
    }

    public List<T> GetMESupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:MEDependency
    {
        return MENamedElementImpl.GetMESupplierDependencyImpl<T>(this, behaviourFlags);
    }

    public List<MEMappingDependency> MESupplierMappingDependency
    {
        get => MENamedElementImpl.MESupplierMappingDependencyImpl(this);
    }

    /// <summary>
    /// Naming members forward to ELNamedElementImpl. The Name setter takes no constraint flag,
    /// whereas Rename and ModifyNameDlg below both take checkCnstr.
    /// </summary>
    public string Name
    {
        get => ELNamedElementImpl.NameImpl(this);
        set => ELNamedElementImpl.SetNameImpl(this, value);
    }

    public K_NAME NameKind
    {
        get => ELNamedElementImpl.NameKindImpl(this);
        set => ELNamedElementImpl.SetNameKindImpl(this, value);
    }

    public string QualifiedDisplayName
    {
        get => ELNamedElementImpl.QualifiedDisplayNameImpl(this);
    }

    public string GetQualifiedName(ELNamespaceAble refObj)
    {
        return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
    }

    public string QualifiedTLName
    {
        get => ELNamedElementImpl.QualifiedTLNameImpl(this);
    }

    /// <summary>
    /// Returns an ARG_Ask for a proposed name without applying it.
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

    public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELDependency
    {
        return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// View-expression members forward to ELViewElementImpl. ConcreteExpression, ExprFlowText and
    /// ExprInnoRefText have setters, while ExprText is read-only.
    /// </summary>
    public string ConcreteExpression
    {
        get => ELViewElementImpl.ConcreteExpressionImpl(this);
        set => ELViewElementImpl.SetConcreteExpressionImpl(this, value);
    }

    public string GetConcreteExpressionQuoted(string pattern)
    {
        return ELViewElementImpl.GetConcreteExpressionQuotedImpl(this, pattern);
    }

    public String ExprText
    {
        get => ELViewElementImpl.ExprTextImpl(this);
    }

    public String ExprFlowText
    {
        get => ELViewElementImpl.ExprFlowTextImpl(this);
        set => ELViewElementImpl.SetExprFlowTextImpl(this, value);
    }

    public String ExprInnoRefText
    {
        get => ELViewElementImpl.ExprInnoRefTextImpl(this);
        set => ELViewElementImpl.SetExprInnoRefTextImpl(this, value);
    }

    public ELView EnvironmentView
    {
        get => ELViewElementImpl.EnvironmentViewImpl(this);
    }

    public List<ARG_ViewExpressionIntelliSenseElement>GetModifyExpressionIntelliSense()
    {
        return ELViewElementImpl.GetModifyExpressionIntelliSenseImpl(this);
    }

    public ARG_ModifyViewExpressionFlowReq GetModifyViewExpressionFlow()
    {
        return ELViewElementImpl.GetModifyViewExpressionFlowImpl(this);
    }

    /// <summary>
    /// Text and flow text are handed over together in one call.
    /// </summary>
    public void ModifyViewExpressionFlow(string strText, string strFlowText)
    {
        ELViewElementImpl.ModifyViewExpressionFlowImpl(this, strText, strFlowText);
    }

    public List<T> GetUsedFeature<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELFeature
    {
        return ELViewElementImpl.GetUsedFeatureImpl<T>(this, behaviourFlags);
    }

    public void SetUsedFeature(List<ELFeature> newVal)
    {
        ELViewElementImpl.SetUsedFeatureImpl(this, newVal);
    }

    /// <summary>
    /// Text-value members forward to MMTextAbleImpl and are mostly keyed by an MMText and a
    /// pattern. String and string name the same type here.
    /// </summary>
    public String GetTextExpandedValue(MMText refObj, string pattern)
    {
        return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
    }

    public string GetTextStringValue(MMText refObj, string pattern)
    {
        return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);
    }

    public List<string> URIList
    {
        get => MMTextAbleImpl.URIListImpl(this);
    }

    public string GetFlowValue(MMText refObj, string pattern)
    {
        return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);
    }

    public String GetFlowExpandedValue(MMText refObj, string pattern)
    {
        return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);
    }

    public List<MMTextValue> GetOwnedTextValueByPattern(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
    {
        return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);
    }

    public List<MMText> Text
    {
        get => MMTextAbleImpl.TextImpl(this);
    }

    public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments()
    {
        return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
    }

    /// <summary>
    /// Takes the same four arguments as ModifyTextValuesDlg below and returns an ARG_Ask.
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
    /// Rich and plain values arrive as separate lists alongside the MMText list.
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
    /// Label members forward to MMLabelAbleImpl. HasLabel and GetLabelColor take only a pattern,
    /// and LabelInfo is the one settable label property.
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
        get => MMLabelAbleImpl.LabelInfoImpl(this);
        set => MMLabelAbleImpl.SetLabelInfoImpl(this, value);
    }

    /// <summary>
    /// Returns int even though the method is named for a long value.
    /// </summary>
    public int GetLabelLongValue(MMLabel refObj, string pattern)
    {
        return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);
    }

    public string GetLabelStringValue(MMLabel refObj, string pattern)
    {
        return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);
    }

    public List<string> GetLabelValueList(bool mode)
    {
        return MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
    }

    public List<MMLabel> GetLabel(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
    {
        return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);
    }

    public List<T> GetLabelValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T:ELValueReUseAble
    {
        return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
    }

    public List<ARG_NameValueDefault> GetLabelNameValue()
    {
        return MMLabelAbleImpl.GetLabelNameValueImpl(this);
    }

    public void ModifyLabelValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
    {
        MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
    }

    public List<T> GetOwnedLabelValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:ELValSpec
    {
        return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Attachment members forward to MMAttachmentAbleImpl. DefaultAttachment is the only settable
    /// one.
    /// </summary>
    public List<MEAttachment> GetAssignedAttachment(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
    {
        return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);
    }

    public MEAttachment DefaultAttachment
    {
        get => MMAttachmentAbleImpl.DefaultAttachmentImpl(this);
        set => MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value);
    }

    public List<MEAttachmentAssign> AttachmentAssign
    {
        get => MMAttachmentAbleImpl.AttachmentAssignImpl(this);
    }

    public List<MEAttachment> GetOwnedAttachment(params K_CONTROL_OPTION[] behaviourFlags)
    {
        return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
    }
    /// <summary>
    /// Internal wrapper that returns the full record, or null when the reply carries no argument
    /// header.
    /// </summary>
    internal ARG_BI2DimensionShowAttribute GetBI2DimensionShowAttribute()
    {
        return GetBI2DimensionShowAttributeImpl(this);
    }

    /// <summary>
    /// Fetches the whole record in one round trip. The telegram names class
    /// BI2DimensionShowAttribute with command EntModifyReq, followed by the login id (null without
    /// a login) and this element's id.
    /// </summary>
    internal static ARG_BI2DimensionShowAttribute GetBI2DimensionShowAttributeImpl(BI2DimensionShowAttribute id)
    {
            SrvConnection connection = id.Context.Connection;
            SrvMemTelegram req = new(SrvDataTelegram.DataTelType.SEND , SrvDataTelegram.DataTelTab.ELEMENT);
            req.PutEnum(K_VOCL.BI2DimensionShowAttribute);
            req.PutEnum(K_CMD.EntModifyReq);
            ADLogin x = null;
            if (id.Context.Login != null)
                x = id.Context.Login.AsExcellence.LoginId;
            req.PutId(x);
            req.PutId(id);
            SrvMemTelegram resp = (SrvMemTelegram) connection.SendAndReceive(req);
            ARG_BI2DimensionShowAttribute arg = null;
            // Unlike IsOptionalImpl, a missing header is not an error here; the method returns
            // null instead of throwing.
            if (resp.GetARGHeader(out K_ARGTAG argTag, out int referenceIdx))
            {
                arg = new();
                // The new argument is registered under the header's reference index before it is
                // unmarshalled, and ResolveReferences runs only after Unmarshal has read its data.
                resp.RegisterArg(referenceIdx, arg);
                arg.Unmarshal(resp, id.Context);
                arg.ResolveReferences(resp);
            }
            return arg;
    }

    /// <summary>
    /// Internal; the history value comes from ADHistoryAbleImpl like the public history members.
    /// </summary>
    internal String GetHistoryValue()
    {
        return ADHistoryAbleImpl.GetHistoryValueImpl(this);
    }

    /// <summary>
    /// Internal info request; every parameter passes unchanged to ELElementImpl.GetInfoImpl.
    /// useTranslation is an int here, not a bool.
    /// </summary>
    internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, String pattern, int kind, int mode, int selLimit, int useTranslation)
    {
        return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
    }

    /// <summary>
    /// Internal view query with twelve parameters, all passed through in order to
    /// ELElementImpl.GetViewImpl.
    /// </summary>
    internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
    {
        return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
    }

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

    /// <summary>
    /// Internal members backed by ADClientAbleImpl, like the public client members above.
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
    /// Internal flow-value dialog members mirror the public text-value ones, with the same argument
    /// shapes, but call the flow variants in MMTextAbleImpl.
    /// </summary>
    internal ARG_Ask GetModifyFlowValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
    {
        return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
    }

    internal ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit()
    {
        return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
    }

    internal ARG_TextReq GetSTG()
    {
        return MMTextAbleImpl.GetSTGImpl(this);
    }

    internal void ModifyFlowValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
    {
        MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
    }

    /// <summary>
    /// Takes names rather than MMText objects, unlike ModifyFlowValuesDlg above; checkCnstr is
    /// passed on unchanged.
    /// </summary>
    internal void ModifySTG(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
    {
        MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);
    }

} // end of BI2DimensionShowAttributeImpl
