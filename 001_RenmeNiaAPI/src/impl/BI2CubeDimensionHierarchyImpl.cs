/*
 * Implements a cube dimension hierarchy element whose state lives on the server and is reached
 * through its context's connection. Apart from what the SrvId base holds, the object has no state
 * of its own. Four operations are written out here: Maintain, Hierarchy, OwningCubeDimension and
 * GetBI2CubeDimensionHierarchy. Each builds a memory telegram with a vocabulary tag, a command,
 * the current login id and this element's id, sends it over id.Context.Connection and decodes the
 * reply. Every other member forwards to a static helper class for one of the implemented
 * interfaces and passes this instance. None of the four caches anything, so every call sends a new
 * telegram.
 */
namespace RenmeNia.API.impl;

using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2dm;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2er;
using RenmeNia.API.icw2gc;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using System;
using System.Collections.Generic;

/// <summary>
/// Identity comes from the SrvId base, and the long interface list is met almost wholly by
/// forwarding. Because the static Impl methods written here take the BI2CubeDimensionHierarchy
/// interface rather than this class, any object implementing that interface can use them, provided
/// its Context is set.
/// </summary>
internal class BI2CubeDimensionHierarchyImpl
    : SrvId, BI2CubeDimensionHierarchy, ADHistoryAble, ELContainerAble, ELDeleteAble, ELElement, ELObject, ADFindAble, MEStereotypeAble, MEModelElement, ADClientAble, ADM2AttrModifyAble, MMCommentContainerAble, MMStereotypeAble, ELContAsgnAble, ELUUIDAble, ELValueContainerAble, METermAble, MECommentAble, MMLabelTextAttachmentAble, MMTextAble, MMLabelAble, MMAttachmentAble
{
    /// <summary>
    /// Asks the server to run the maintain command on this hierarchy and returns the
    /// stereotype-capable elements listed in the reply.
    /// </summary>
    public List<MEStereotypeAble> Maintain() =>
        MaintainImpl(this);

    /// <summary>
    /// The connection, command sequence and login are all read from id.Context. A null Context or
    /// Connection throws a NullReferenceException before anything is sent.
    /// </summary>
    internal static System.Collections.Generic.List<RenmeNia.API.icw2model.MEStereotypeAble> MaintainImpl(RenmeNia.API.icw2er.BI2CubeDimensionHierarchy id)
    {
        RenmeNia.API.srv.SrvConnection l_Connection = id.Context.Connection;
        // This telegram is built with DataTelType.Reg, while the view and entity requests further
        // down use DataTelType.Req. All four use the Norm table.
        RenmeNia.API.srv.protocol.SrvMemTelegram l_Telegram = new RenmeNia.API.srv.protocol.SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.Reg, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.Norm);

        // The request is a sequence written in order: vocabulary tag, command, sequence id,
        // sequence name, login id and element id. Reordering the Put calls changes what the
        // receiver reads in each position.
        l_Telegram.PutEnum(RenmeNia.API.icw2elem.K_VOCL.BI2CubeDimensionHierarchy);
        l_Telegram.PutEnum(RenmeNia.API.icw2elem.K_CMD.MaintainCmd);
        // Of the four telegrams built in this class, only this maintain request carries the
        // command sequence id and name.
        l_Telegram.PutTString(id.Context.CommandSequenceId);
        l_Telegram.PutTString(id.Context.CommandSequenceName);
        // The login id stays null when the context has no login. PutId is called either way, so
        // the element id always comes after a login slot.
        RenmeNia.API.icw2meta.ADLogin l_IwOhTmpLgin = null;
        if (id.Context.Login != null)
        {
            l_IwOhTmpLgin = id.Context.Login.AsExcellence.LoginId;
        }
        l_Telegram.PutId(l_IwOhTmpLgin);

        l_Telegram.PutId(id);

        // The reply is cast to SrvMemTelegram. If the connection returns any other telegram type,
        // the cast throws InvalidCastException.
        RenmeNia.API.srv.protocol.SrvMemTelegram l_RetTel = ((RenmeNia.API.srv.protocol.SrvMemTelegram) (l_Connection.SendAndReceive(l_Telegram)));
        System.Collections.Generic.List<RenmeNia.API.icw2model.MEStereotypeAble> l_Ret =
     new System.Collections.Generic.List<RenmeNia.API.icw2model.MEStereotypeAble>();
        // The reply is read as a sequence of ids, each bound to id.Context and typed as
        // MEStereotypeAble. An empty reply gives an empty list, never null.
        l_Ret = l_RetTel.GetSequenceId<RenmeNia.API.icw2model.MEStereotypeAble>(id.Context);
        return l_Ret;
    }

    /// <summary>
    /// Each read sends a new view request. Read it once into a local variable if the value is
    /// needed several times.
    /// </summary>
    public BI2Hierarchy Hierarchy => HierarchyImpl(this);

    /// <summary>
    /// Uses the generic ELElement view command rather than a cube-specific one. The ARG_View
    /// argument names the link to follow (VWhat) and the type expected back (VoclTrg).
    /// </summary>
    internal static BI2Hierarchy HierarchyImpl(BI2CubeDimensionHierarchy id)
    {
        SrvConnection l_Connection = id.Context.Connection;
        SrvMemTelegram l_Telegram = new SrvMemTelegram(
                SrvDataTelegram.DataTelType.Req,
                SrvDataTelegram.DataTelTab.Norm
                );
        // Here the vocabulary tag is ELElement, whereas Maintain uses BI2CubeDimensionHierarchy.
        // The view request carries no command sequence fields, so the login id follows straight
        // after the command.
        l_Telegram.PutEnum(K_VOCL.ELElement);
        l_Telegram.PutEnum(K_CMD.ViewReq);
        ADLogin l_IwOhTmpLgin = null;
        if (id.Context.Login != null)
        {
            l_IwOhTmpLgin = id.Context.Login.AsExcellence.LoginId;
        }
        l_Telegram.PutId(l_IwOhTmpLgin);
        l_Telegram.PutId(id);
        // The view argument is written in two steps after both ids: PutARGHeader first, then
        // Marshal writes the argument's own fields.
        ARG_View l_InAttr = new ARG_View();
        l_InAttr.VoclTrg = typeof(BI2Hierarchy);
        l_InAttr.VWhat = K_VW2.Hierarchy;
        // OwningCubeDimensionImpl sets Cmp to the same constant.
        l_InAttr.Cmp = 10000007;
        l_Telegram.PutARGHeader(l_InAttr);
        l_InAttr.Marshal(l_Telegram);
        SrvMemTelegram l_RetTel = (SrvMemTelegram) l_Connection.SendAndReceive(l_Telegram);
        // The reply is a list even for this single-valued link. An empty list gives null; if the
        // server returns three ids, only l_Col[0] is returned and the other two are dropped.
        BI2Hierarchy l_Ret = null;
        System.Collections.Generic.List<BI2Hierarchy> l_Col = l_RetTel.GetSequenceId<BI2Hierarchy>(id.Context);
        if (l_Col.Count > 0)
        {
            l_Ret = l_Col[0];
        }
        return l_Ret;
    }

    /// <summary>
    /// Returns the cube dimension reached by the OwningCubeDimension view, or null when the reply
    /// lists none.
    /// </summary>
    public BI2CubeDimension OwningCubeDimension => OwningCubeDimensionImpl(this);

    /// <summary>
    /// Same request layout as HierarchyImpl. Only VoclTrg, VWhat and the generic type used to
    /// decode the reply differ, and those three belong together when adding a similar accessor.
    /// </summary>
    internal static BI2CubeDimension OwningCubeDimensionImpl(BI2CubeDimensionHierarchy id)
    {
        SrvConnection l_Connection = id.Context.Connection;
        SrvMemTelegram l_Telegram = new SrvMemTelegram(
                SrvDataTelegram.DataTelType.Req,
                SrvDataTelegram.DataTelTab.Norm
                );
        l_Telegram.PutEnum(K_VOCL.ELElement);
        l_Telegram.PutEnum(K_CMD.ViewReq);
        ADLogin l_IwOhTmpLgin = null;
        if (id.Context.Login != null)
        {
            l_IwOhTmpLgin = id.Context.Login.AsExcellence.LoginId;
        }
        l_Telegram.PutId(l_IwOhTmpLgin);
        l_Telegram.PutId(id);
        ARG_View l_InAttr = new ARG_View();
        l_InAttr.VoclTrg = typeof(BI2CubeDimension);
        l_InAttr.VWhat = K_VW2.OwningCubeDimension;
        l_InAttr.Cmp = 10000007;
        l_Telegram.PutARGHeader(l_InAttr);
        l_InAttr.Marshal(l_Telegram);
        SrvMemTelegram l_RetTel = (SrvMemTelegram) l_Connection.SendAndReceive(l_Telegram);
        // Starts as null and stays null when the server sends an empty sequence, so callers must
        // test the result before using it.
        BI2CubeDimension l_Ret = null;
        System.Collections.Generic.List<BI2CubeDimension> l_Col = l_RetTel.GetSequenceId<BI2CubeDimension>(id.Context);
        if (l_Col.Count > 0)
        {
            l_Ret = l_Col[0];
        }
        return l_Ret;
    }

    /// <summary>
    /// The history members read creation and modification data through ADHistoryAbleImpl. This
    /// class keeps no copy, so every read goes through the helper again.
    /// </summary>
    public DateTime CreateTime => ADHistoryAbleImpl.CreateTimeImpl(this);

    public string Creator => ADHistoryAbleImpl.CreatorImpl(this);

    /// <summary>
    /// No backing field exists. The setter hands the value to the helper, and a later get returns
    /// whatever the helper reports, not a locally held value.
    /// </summary>
    public string History
    {
        get => ADHistoryAbleImpl.HistoryImpl(this);
        set => ADHistoryAbleImpl.SetHistoryImpl(this, value);
    }

    public string Modifier => ADHistoryAbleImpl.ModifierImpl(this);

    public DateTime ModifyTime => ADHistoryAbleImpl.ModifyTimeImpl(this);

    /// <summary>
    /// Sets creator and modifier names and times in one call, since Creator, CreateTime, Modifier
    /// and ModifyTime have no setters here. The four values are passed through unchanged.
    /// </summary>
    public void ModifyHistory(string crtName, DateTime crtTime, string mfyName, DateTime mfyTime) =>
        ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);

    /// <summary>
    /// The getter and setter go to two different helper methods, IsMappedImpl and MappedImpl.
    /// </summary>
    public bool IsMapped
    {
        get => MEStereotypeAbleImpl.IsMappedImpl(this);
        set => MEStereotypeAbleImpl.MappedImpl(this, value);
    }

    /// <summary>
    /// Because behaviourFlags is a params array, a call that omits the flags passes an empty
    /// K_CONTROL_OPTION array. This holds for every behaviourFlags parameter in this class.
    /// </summary>
    public List<T> GetMappingTargetElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags)
        where T : MENamedElement =>
        MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);

    /// <summary>
    /// kModelType is a nullable K_ADMODEL and is forwarded as is, null included. The eight
    /// arguments keep their order into the helper.
    /// </summary>
    public List<ARG_MEProxyProperty> GetProxyAsgProperty(MEMappingPackageType ohMappingPackageType, string sRepositoryName, string sModelName, System.Nullable<K_ADMODEL> kModelType, string sMappingName, bool bIsForwardMapping, int iRestriction, K_PROXY_DETAILLEVEL iDetailLevel) =>
        MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);

    public List<T> GetRepresentingArtifact<T>(params K_CONTROL_OPTION[] behaviourFlags)
        where T : BPArtifact =>
        MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);

    /// <summary>
    /// The setter hands the whole requirement list to the helper. The read-only
    /// RequirementOfStakeholderOwner below it comes from a separate helper method.
    /// </summary>
    public List<MERequirement> RequirementOfStakeholder
    {
        get => MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this);
        set => MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value);
    }

    public List<MERequirement> RequirementOfStakeholderOwner =>
        MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this);

    public List<MEMappingDependency> ClientMappingDependency =>
        MEStereotypeAbleImpl.ClientMappingDependencyImpl(this);

    public List<DRKnowledgeSource> KnowledgeSourceOfOwner =>
        MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this);

    public List<DRDecision> DecisionMade =>
        MEStereotypeAbleImpl.DecisionMadeImpl(this);

    public List<DRDecision> DecisionOwned =>
        MEStereotypeAbleImpl.DecisionOwnedImpl(this);

    public List<PRAnalysisDia> ApplicableAnalysisDia =>
        MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this);

    /// <summary>
    /// Assigned comments and the assignment records that link them are separate lists, produced by
    /// two helper methods.
    /// </summary>
    public List<MEComment> AssignedComment =>
        MECommentAbleImpl.AssignedCommentImpl(this);

    public List<MECommentAssign> CommentAssign =>
        MECommentAbleImpl.CommentAssignImpl(this);

    /// <summary>
    /// The container members below forward to ELContainerAbleImpl. T only fixes the element type of
    /// the returned list, within the upper bound given by the where clause.
    /// </summary>
    public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
        where T : ELContAsgnAble =>
        ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);

    public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags)
        where T : ELContAsgnAble =>
        ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);

    public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj) =>
        ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);

    /// <summary>
    /// kind is a nullable K_CONTASGN and reaches the helper unchanged, null included.
    /// </summary>
    public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags)
        where T : ELContAsgnAble =>
        ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);

    public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
        where T : ELContAsgnAble =>
        ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);

    public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags)
        where T : ELRelshipBinDir =>
        ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);

    public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
        where T : ELContAsgnAble =>
        ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);

    /// <summary>
    /// item is a System.Type rather than an element, so callers pass a Type object such as typeof
    /// of the wanted content class.
    /// </summary>
    public List<ARG_ElemNameIcon> GetSortedContents(System.Type item) =>
        ELContainerAbleImpl.GetSortedContentsImpl(this, item);

    /// <summary>
    /// The caller's IList is handed to the helper as the same object; this method neither copies
    /// nor checks it.
    /// </summary>
    public void SortContents(System.Collections.Generic.IList<ELElement> seq) =>
        ELContainerAbleImpl.SortContentsImpl(this, seq);

    public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags)
        where T : ELContAsgnAble =>
        ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);

    public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags)
        where T : ELRelshipBinDir =>
        ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);

    public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags)
        where T : ELDependency =>
        ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);

    public string FindDlgName => ADFindAbleImpl.FindDlgNameImpl(this);

    /// <summary>
    /// Deletion is handled entirely by ELDeleteAbleImpl. This class has no state of its own to
    /// update afterwards.
    /// </summary>
    public void Delete() =>
        ELDeleteAbleImpl.DeleteImpl(this);

    /// <summary>
    /// From here the ELElement members each pass straight through to ELElementImpl with this
    /// instance.
    /// </summary>
    public int ClientId => ELElementImpl.ClientIdImpl(this);

    /// <summary>
    /// The getter and setter use two helper methods, IsUnresolvedImpl and UnresolvedImpl.
    /// </summary>
    public bool IsUnresolved
    {
        get => ELElementImpl.IsUnresolvedImpl(this);
        set => ELElementImpl.UnresolvedImpl(this, value);
    }

    /// <summary>
    /// The Display properties return strings straight from the helper and are produced again on
    /// each access.
    /// </summary>
    public string DisplayBitmap => ELElementImpl.DisplayBitmapImpl(this);

    public string DisplayColor => ELElementImpl.DisplayColorImpl(this);

    public string DisplayFont => ELElementImpl.DisplayFontImpl(this);

    public string DisplayNSName => ELElementImpl.DisplayNSNameImpl(this);

    public string DisplayName => ELElementImpl.DisplayNameImpl(this);

    public string DisplayLine => ELElementImpl.DisplayLineImpl(this);

    public bool IsContainedInProfile => ELElementImpl.IsContainedInProfileImpl(this);

    public string QualifiedNamespaceName =>
        ELElementImpl.QualifiedNamespaceNameImpl(this);

    /// <summary>
    /// The mode flag is forwarded untouched to ELElementImpl.
    /// </summary>
    public string GetElementMappingInformation(bool mode) =>
        ELElementImpl.GetElementMappingInformationImpl(this, mode);

    public string DisplayNameShort => ELElementImpl.DisplayNameShortImpl(this);

    public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags)
        where T : ELElement =>
        ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);

    public MM2Classification MetaClassification =>
        ELElementImpl.MetaClassificationImpl(this);

    public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags)
        where T : ELObject =>
        ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);

    public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags)
        where T : ELElement =>
        ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);

    public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags)
        where T : ELRelshipBinDir =>
        ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);

    public ADLockAble UnitToLock => ELElementImpl.UnitToLockImpl(this);

    public ARG_ElementCache GetElementCache() =>
        ELElementImpl.GetElementCacheImpl(this);

    /// <summary>
    /// Returns the copy typed as ELElement, so callers that need the concrete type must cast.
    /// </summary>
    public ELElement DuplicateElement() =>
        ELElementImpl.DuplicateElementImpl(this);

    /// <summary>
    /// LockUnit and UnlockUnit are separate calls, and nothing in this class pairs them. A caller
    /// that locks is responsible for the matching unlock, including when an exception occurs in
    /// between.
    /// </summary>
    public void LockUnit() =>
        ELElementImpl.LockUnitImpl(this);

    public void UnlockUnit() =>
        ELElementImpl.UnlockUnitImpl(this);

    public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags)
        where T : ELRelshipBinDir =>
        ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);

    public MMCreateTemplate CreateTemplateOfInstance =>
        ELElementImpl.CreateTemplateOfInstanceImpl(this);

    public List<ELValSpecELElement> ValSpecElement =>
        ELElementImpl.ValSpecElementImpl(this);

    public List<ADNElement> NotificationElement =>
        ELElementImpl.NotificationElementImpl(this);

    /// <summary>
    /// The ELObject members forward to ELObjectImpl. The M2Attribute variants take a metamodel
    /// attribute object, while the VAttr variants take a K_VATTR enum value.
    /// </summary>
    public string MetaName => ELObjectImpl.MetaNameImpl(this);

    public string GetSInfoByM2Attribute(ELM2Attribute refObj) =>
        ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);

    public string GetSInfoByVAttr(K_VATTR kind) =>
        ELObjectImpl.GetSInfoByVAttrImpl(this, kind);

    public int GetVLInfoByM2Attribute(ELM2Attribute refObj) =>
        ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);

    public int GetVLInfoByVAttr(K_VATTR kind) =>
        ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);

    public bool HasRead(ADUsrRole refObj) =>
        ELObjectImpl.HasReadImpl(this, refObj);

    public ELObject GetInViewByM2Attribute(ELM2Attribute refObj) =>
        ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);

    public ELM2Class MetaClass => ELObjectImpl.MetaClassImpl(this);

    /// <summary>
    /// ElementColor is a string read and written through two MEModelElementImpl methods.
    /// </summary>
    public string ElementColor
    {
        get => MEModelElementImpl.ElementColorImpl(this);
        set => MEModelElementImpl.SetElementColorImpl(this, value);
    }

    public string MEModelName => MEModelElementImpl.MEModelNameImpl(this);

    public string DataModelName => MEModelElementImpl.DataModelNameImpl(this);

    /// <summary>
    /// These three take a System.Type that selects the class whose stereotypes or templates are
    /// wanted. GetFirstValidContentStereotype returns a single item rather than a list.
    /// </summary>
    public List<MMStereotype> GetContentStereotypeByClass(System.Type kind) =>
        MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);

    public List<MMCreateTemplate> GetCreateTemplateByClass(System.Type kind) =>
        MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);

    public MMStereotype GetFirstValidContentStereotype(System.Type kind) =>
        MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);

    public List<MMTypeSystem> KnownTypeSystems =>
        MEModelElementImpl.KnownTypeSystemsImpl(this);

    public List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags)
        where T : MEModelElement =>
        MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);

    public List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags)
        where T : PRPresContext =>
        MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);

    public MEPackage DataModel => MEModelElementImpl.DataModelImpl(this);

    /// <summary>
    /// These members use block bodies instead of expression bodies, but like the rest they only
    /// forward to MEModelElementImpl.
    /// </summary>
    public string GetPresetMapping(K_ADMODEL item)
    {
        return MEModelElementImpl.GetPresetMappingImpl(this, item);
    }

    public void BuildProxyConnection(string proxyBuildInformation, string mappingName)
    {
        MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
    }

    public List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags)
        where T : PRPresContent
    {
        return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
    }

    public List<ACPartition> ActivityPartition =>
        MEModelElementImpl.ActivityPartitionImpl(this);

    public List<IAConsider> Consider => MEModelElementImpl.ConsiderImpl(this);

    public List<IAIgnore> Ignore => MEModelElementImpl.IgnoreImpl(this);

    /// <summary>
    /// Realized concepts can be replaced through this setter with a List of GCConcept, or through
    /// ReplaceRealizedConcepts, which takes an IList of ELElement.
    /// </summary>
    public List<GCConcept> RealizedConcept
    {
        get => MMCommentContainerAbleImpl.RealizedConceptImpl(this);
        set => MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value);
    }

    public void ReplaceRealizedConcepts(System.Collections.Generic.IList<ELElement> seq)
        => MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);

    public List<MEComment> GetOwnedComment(params K_CONTROL_OPTION[] behaviourFlags)
        => MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);

    public List<GCConceptRealization> OutgoingConceptRealization
        => MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this);

    /// <summary>
    /// Terms are read with GetTerm&lt;T&gt; and written with SetTerm, which takes a List of METerm
    /// rather than going through a property setter.
    /// </summary>
    public List<T> GetTerm<T>(params K_CONTROL_OPTION[] behaviourFlags)
        where T : METerm
        => METermAbleImpl.GetTermImpl<T>(this, behaviourFlags);

    public void SetTerm(List<METerm> newVal)
        => METermAbleImpl.SetTermImpl(this, newVal);

    /// <summary>
    /// The ADClientAble members start here and forward to ADClientAbleImpl with this instance.
    /// </summary>
    public int ClientKind => ADClientAbleImpl.ClientKindImpl(this);

    public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags)
        where T : ADClientAble
        => ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);

    public PRPresContext PresentationContext =>
        ADClientAbleImpl.PresentationContextImpl(this);

    public List<ARG_AnnotationNode> GetAnnotationTree()
        => ADClientAbleImpl.GetAnnotationTreeImpl(this);

    /// <summary>
    /// ohProfile, ohMeta, kCTree and isReverse are passed on in the order they are declared.
    /// </summary>
    public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse) =>
        ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);

    public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree) =>
        ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);

    public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class) =>
        ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);

    public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit() =>
        ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);

    /// <summary>
    /// seqMode is an IList of K_STATUSLINE values forwarded unchanged to the helper.
    /// </summary>
    public ARG_ADStatusInfoOut GetStatusInfo(System.Collections.Generic.IList<K_STATUSLINE> seqMode) =>
        ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);

    public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext) =>
        ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);

    public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation) =>
        ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);

    public void ModifyExpressionDlg(string item) =>
        ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);

    public List<ADAnnotation> Annotation => ADClientAbleImpl.AnnotationImpl(this);

    public List<MESection> Section => ADClientAbleImpl.SectionImpl(this);

    public List<PRAnalysisDia> StartAnalysisDia => ADClientAbleImpl.StartAnalysisDiaImpl(this);

    public List<PRAnalysisDia> EndAnalysisDia => ADClientAbleImpl.EndAnalysisDiaImpl(this);

    /// <summary>
    /// The ADM2AttrModifyAble members start here. The Get methods return ARG_ result objects, while
    /// F2ModifyByM2Attr, TabCellModify and TabElementModify return nothing.
    /// </summary>
    public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact) =>
        ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);

    public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr) =>
        ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);

    public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr)
        => ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);

    public ARG_ModifyNameDlgInit GetModifyNameDlgInit() => ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);

    /// <summary>
    /// GetTabCellModifyDelete and TabCellModify take the same three arguments. The first returns an
    /// ARG_DeleteReq, while TabCellModify returns nothing.
    /// </summary>
    public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<ADClientAble> seqValue) =>
        ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);

    public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName) =>
        ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);

    public ARG_TabCell GetTabCell(ELElement item) =>
        ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);

    public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, System.Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName) =>
        ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);

    /// <summary>
    /// GetTabCreateTemplate, GetTabRelshipList and GetTabRowList have identical parameter lists,
    /// forwarded in the same order. Several adjacent parameters share the bool or string type, so
    /// swapping two of them still compiles.
    /// </summary>
    public List<ARG_TabCreateTemplate> GetTabCreateTemplate(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) =>
        ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);

    public List<ARG_TabType> GetTabElementRelshipTypeList() =>
        ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);

    public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<MM2TypedElement> seqPropHidden) =>
        ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);

    public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<MM2TypedElement> seqPropHidden) =>
        ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);

    public List<ARG_TabType> GetTabElementRowTypeList() =>
        ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);

    public ARG_TabRowList GetTabRelshipList(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) =>
        ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);

    public ARG_TabRowList GetTabRowList(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) =>
        ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);

    public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, System.Collections.Generic.IList<System.Type> seqType) =>
        ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);

    public void F2ModifyByM2Attr(System.Collections.Generic.IList<ARG_VAttrStringValue> seq) =>
        ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);

    public void TabCellModify(MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<ADClientAble> seqValue) =>
        ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);

    /// <summary>
    /// Returns a list of ADClientAble supplied by the helper for the given template, class type,
    /// attribute and elements.
    /// </summary>
    public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, System.Type kVOcl, K_VATTR kVAttr, System.Collections.Generic.IList<ADClientAble> seqElem) =>
        ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);

    public void TabElementModify(System.Collections.Generic.IList<ARG_TabCellModify> seqCell) =>
        ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);

    /// <summary>
    /// The stereotype property values are read with typed getters keyed by a property object and a
    /// pattern string. The "Long" getter returns an int.
    /// </summary>
    public bool GetPropBoolValue(MMStereotypeProperty refObj, string pattern) =>
        MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);

    public int GetPropLongValue(MMStereotypeProperty refObj, string pattern) =>
        MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);

    public string GetPropStringValue(MMStereotypeProperty refObj, string pattern) =>
        MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);

    public List<string> PropValueList => MMStereotypeAbleImpl.PropValueListImpl(this);

    public string StereotypeName => MMStereotypeAbleImpl.StereotypeNameImpl(this);

    /// <summary>
    /// The property info string is read and written through two MMStereotypeAbleImpl methods.
    /// </summary>
    public string StereotypePropertyInfo
    {
        get => MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this);
        set => MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value);
    }

    public string GetDisplayType(System.Nullable<K_CLIENT_LOCATION> kind) =>
        MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);

    public bool IsCloneAbleElement => MMStereotypeAbleImpl.IsCloneAbleElementImpl(this);

    /// <summary>
    /// The TSOption getters mirror the property getters above, returning bool, int or string for an
    /// option object and a pattern.
    /// </summary>
    public bool GetStereotypeTSOptionBoolValue(MMStereotypeTSOption refObj, string pattern) =>
        MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern);

    public int GetStereotypeTSOptionLongValue(MMStereotypeTSOption refObj, string pattern) =>
        MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern);

    public string GetStereotypeTSOptionStringValue(MMStereotypeTSOption refObj, string pattern) =>
        MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern);

    public List<string> StereotypeTSOptionValueList =>
        MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this);

    public string StereotypeTSOptionInfo
    {
        get => MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this);
        set => MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value);
    }

    public List<ELM2TypedElementCnstr> GetAttrCnstrEffective(ELM2Attribute refObj) =>
        MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);

    public List<MMStereotypeProperty> GetStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags) =>
        MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);

    public List<T> GetStereoPropValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
        where T : ELValueReUseAble =>
        MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);

    public List<MMStereotypeTSOption> GetStereotypeTSOption(params K_CONTROL_OPTION[] behaviourFlags) =>
        MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);

    public List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
        where T : ELValueReUseAble =>
        MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);

    public List<T> GetSyncedStereotypeAble<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags)
        where T : MMStereotypeAble =>
        MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);

    /// <summary>
    /// Takes a concrete List of MMStereotypeAble, unlike the IList parameters used by most other
    /// setters in this class.
    /// </summary>
    public void SetSyncedStereotypeAble(System.Collections.Generic.List<MMStereotypeAble> newVal) =>
        MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);

    public List<T> GetOutgoingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags)
        where T : MMStereotypeAble =>
        MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);

    public List<T> GetIncomingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags)
    where T : MMStereotypeAble =>
        MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);

    public List<ARG_NameValueDefault> GetStereotypePropertyNameValue() =>
        MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);

    public List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue() =>
        MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);

    public void AssignStereotypeDlg(ELElement item) =>
        MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);

    /// <summary>
    /// CloneElement returns MMStereotypeAble and goes to MMStereotypeAbleImpl, while
    /// DuplicateElement returns ELElement through ELElementImpl.
    /// </summary>
    public MMStereotypeAble CloneElement() =>
        MMStereotypeAbleImpl.CloneElementImpl(this);

    /// <summary>
    /// CompletelySynchronizeOthers and CompletelySynchronizeThis are independent helper calls. This
    /// class neither orders nor combines them.
    /// </summary>
    public void CompletelySynchronizeOthers() =>
        MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);

    public void CompletelySynchronizeThis() =>
        MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);

    /// <summary>
    /// seqName, seqValue and seqDefault are passed as three separate lists. This method does not
    /// compare their lengths before forwarding.
    /// </summary>
    public void ModifyStereotypePropertyValuesByName(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr) =>
        MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);

    public void ModifyStereotypeTSOptionValuesByName(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr) =>
        MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);

    public List<MMFormat> GetOwnedFormat(params K_CONTROL_OPTION[] behaviourFlags) =>
        MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);

    public List<T> GetOwnedStereotypePropertyValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags)
        where T : ELValSpec =>
        MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);

    public List<T> GetOwnedStereotypeTSOptionValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags)
        where T : ELValSpec =>
        MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);

    public ADSyncedElement OwnedSyncedElement =>
        MMStereotypeAbleImpl.OwnedSyncedElementImpl(this);

    public ADSyncedElement SyncedElement => MMStereotypeAbleImpl.SyncedElementImpl(this);

    /// <summary>
    /// Stereotype is read and written through two MMStereotypeAbleImpl methods.
    /// </summary>
    public MMStereotype Stereotype
    {
        get => MMStereotypeAbleImpl.StereotypeImpl(this);
        set => MMStereotypeAbleImpl.SetStereotypeImpl(this, value);
    }

    public MMCreateTemplate CreateTemplate =>
        MMStereotypeAbleImpl.CreateTemplateImpl(this);

    /// <summary>
    /// The containment members start here. Sort order and assignment kind each have a getter and
    /// setter through ELContAsgnAbleImpl.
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
    /// refObj is the candidate ancestor container; the test itself is done by the helper.
    /// </summary>
    public bool IsTransitiveChildOf(ELContainerAble refObj) =>
        ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);

    public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
        where T : ELContainerAble =>
        ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);

    public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
        where T : ELContainerAble =>
        ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);

    public ELElement VersionRoot => ELContAsgnAbleImpl.VersionRootImpl(this);

    public ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind) =>
        ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);

    /// <summary>
    /// The setter passes the new container to the helper. Reading Owner afterwards asks the helper
    /// again rather than returning a stored value.
    /// </summary>
    public ELContainerAble Owner
    {
        get => ELContAsgnAbleImpl.OwnerImpl(this);
        set => ELContAsgnAbleImpl.SetOwnerImpl(this, value);
    }

    public List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags)
        where T : ELValueReUseAble =>
        ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);

    public void SetValueReUseAble(List<ELValueReUseAble> newVal) =>
        ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);

    /// <summary>
    /// UUID is read and written through two ELUUIDAbleImpl methods.
    /// </summary>
    public string UUID
    {
        get => ELUUIDAbleImpl.UUIDImpl(this);
        set => ELUUIDAbleImpl.SetUUIDImpl(this, value);
    }

    public string InnoRef => ELUUIDAbleImpl.InnoRefImpl(this);

    public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() =>
        ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);

    public List<ELTranslatedValue> TranslatedValue => ELUUIDAbleImpl.TranslatedValueImpl(this);

    public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags)
        where T : ELM2Attribute =>
        ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);

    /// <summary>
    /// The text members start here. The expanded and plain value getters take the same text object
    /// and pattern arguments.
    /// </summary>
    public string GetTextExpandedValue(MMText refObj, string pattern) =>
        MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);

    public string GetTextStringValue(MMText refObj, string pattern) =>
        MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);

    public List<string> URIList => MMTextAbleImpl.URIListImpl(this);

    public string GetFlowValue(MMText refObj, string pattern) =>
        MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);

    public string GetFlowExpandedValue(MMText refObj, string pattern) =>
        MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);

    public List<MMTextValue> GetOwnedTextValueByPattern(string pattern, params K_CONTROL_OPTION[] behaviourFlags) =>
        MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);

    public List<MMText> Text => MMTextAbleImpl.TextImpl(this);

    public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments() =>
        MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);

    /// <summary>
    /// GetModifyTextValuesDlgCheck and ModifyTextValuesDlg take identical arguments. The first
    /// returns an ARG_Ask, while the second returns nothing.
    /// </summary>
    public ARG_Ask GetModifyTextValuesDlgCheck(System.Collections.Generic.IList<MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr) =>
        MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);

    public ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit() =>
        MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);

    public ARG_MMTextValueList GetModifyTextValues() =>
        MMTextAbleImpl.GetModifyTextValuesImpl(this);

    /// <summary>
    /// seqRichValue and seqPlainValue are adjacent string lists, so passing them in the wrong order
    /// still compiles.
    /// </summary>
    public void ModifyFlowDocuments(System.Collections.Generic.IList<MMText> seqText, System.Collections.Generic.IList<string> seqRichValue, System.Collections.Generic.IList<string> seqPlainValue) =>
        MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);

    public void ModifyTextValuesDlg(System.Collections.Generic.IList<MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr) =>
        MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);

    public List<MMTextValue> GetOwnedTextValue(params K_CONTROL_OPTION[] behaviourFlags) =>
        MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);

    /// <summary>
    /// The label members start here and follow the same pattern-keyed getters as the stereotype
    /// properties, plus a color lookup.
    /// </summary>
    public bool HasLabel(string pattern) => MMLabelAbleImpl.HasLabelImpl(this, pattern);

    public bool GetLabelBoolValue(MMLabel refObj, string pattern) =>
        MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern);

    public string GetLabelColor(string pattern) => MMLabelAbleImpl.GetLabelColorImpl(this, pattern);

    public string LabelInfo
    {
        get => MMLabelAbleImpl.LabelInfoImpl(this);
        set => MMLabelAbleImpl.SetLabelInfoImpl(this, value);
    }

    public int GetLabelLongValue(MMLabel refObj, string pattern) =>
        MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);

    public string GetLabelStringValue(MMLabel refObj, string pattern) =>
        MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);

    public List<string> GetLabelValueList(bool mode) => MMLabelAbleImpl.GetLabelValueListImpl(this, mode);

    public List<MMLabel> GetLabel(string pattern, params K_CONTROL_OPTION[] behaviourFlags) =>
        MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);

    public List<T> GetLabelValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
        where T : ELValueReUseAble =>
        MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);

    public List<ARG_NameValueDefault> GetLabelNameValue() => MMLabelAbleImpl.GetLabelNameValueImpl(this);

    public void ModifyLabelValuesByName(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr) =>
        MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);

    public List<T> GetOwnedLabelValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags)
        where T : ELValSpec =>
        MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);

    /// <summary>
    /// The attachment members start here. DefaultAttachment has a getter and setter, and the list
    /// members forward to MMAttachmentAbleImpl.
    /// </summary>
    public List<MEAttachment> GetAssignedAttachment(string pattern, params K_CONTROL_OPTION[] behaviourFlags) =>
        MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);

    public MEAttachment DefaultAttachment
    {
        get => MMAttachmentAbleImpl.DefaultAttachmentImpl(this);
        set => MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value);
    }

    public List<MEAttachmentAssign> AttachmentAssign =>
        MMAttachmentAbleImpl.AttachmentAssignImpl(this);

    public List<MEAttachment> GetOwnedAttachment(params K_CONTROL_OPTION[] behaviourFlags) =>
        MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);

    /// <summary>
    /// Instance wrapper over the static form below, which code holding only the interface can call
    /// directly.
    /// </summary>
    internal ARG_BI2CubeDimensionHierarchy GetBI2CubeDimensionHierarchy()
    {
        return GetBI2CubeDimensionHierarchyImpl(this);
    }

    /// <summary>
    /// Fetches this hierarchy's entity record with an EntModifyReq command. Unlike the view
    /// requests above, the reply is read as one ARG object rather than a sequence of ids.
    /// </summary>
    internal static RenmeNia.API.icw2er.ARG_BI2CubeDimensionHierarchy GetBI2CubeDimensionHierarchyImpl(RenmeNia.API.icw2er.BI2CubeDimensionHierarchy id)
    {
        RenmeNia.API.srv.SrvConnection l_Connection = id.Context.Connection;
        RenmeNia.API.srv.protocol.SrvMemTelegram l_Telegram = new RenmeNia.API.srv.protocol.SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.Req, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.Norm);

        l_Telegram.PutEnum(RenmeNia.API.icw2elem.K_VOCL.BI2CubeDimensionHierarchy);
        l_Telegram.PutEnum(RenmeNia.API.icw2elem.K_CMD.EntModifyReq);
        RenmeNia.API.icw2meta.ADLogin l_IwOhTmpLgin = null;
        if (id.Context.Login != null)
        {
            l_IwOhTmpLgin = id.Context.Login.AsExcellence.LoginId;
        }
        l_Telegram.PutId(l_IwOhTmpLgin);

        l_Telegram.PutId(id);

        RenmeNia.API.srv.protocol.SrvMemTelegram l_RetTel = ((RenmeNia.API.srv.protocol.SrvMemTelegram) (l_Connection.SendAndReceive(l_Telegram)));
        // Stays null when the reply has no ARG header, so callers must handle a null result.
        RenmeNia.API.icw2er.ARG_BI2CubeDimensionHierarchy l_Ret = null;
        int l_OutArgId;
        RenmeNia.API.icw2elem.K_ARGTAG l_OutTag;
        // The new object is registered under the argument id from the header before Unmarshal
        // reads its fields. ResolveReferences runs last, after all fields are filled, and that
        // order is kept here.
        if (l_RetTel.GetARGHeader(out l_OutTag, out l_OutArgId))
        {
            l_Ret = new RenmeNia.API.icw2er.ARG_BI2CubeDimensionHierarchy();
            l_RetTel.RegisterArg(l_OutArgId, l_Ret);
            l_Ret.Unmarshal(l_RetTel, id.Context);
            l_Ret.ResolveReferences(l_RetTel);
        }
        return l_Ret;
    }

    /// <summary>
    /// Internal counterparts start here. They forward to the same helper classes as the public
    /// members.
    /// </summary>
    internal string GetHistoryValue() => ADHistoryAbleImpl.GetHistoryValueImpl(this);

    internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation) =>
        ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);

    /// <summary>
    /// Takes parameters named voclTrg, vWhat and cmp, matching the ARG_View fields that
    /// HierarchyImpl sets by hand, plus pattern, limit, sorting and stereotype arguments.
    /// </summary>
    internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, Int32 cmp, ELElement ohStereo, bool isExactStereotype) =>
        ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);

    internal int GetVIInfoByM2Attribute(ELM2Attribute refObj) =>
        ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);

    internal int GetVIInfoByVAttr(K_VATTR kind) =>
        ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);

    internal ELObject GetViewByM2Attribute(ELM2Attribute refObj) =>
        ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);

    internal ARG_DTreeOut GetDTree(ELElement item) =>
        ADClientAbleImpl.GetDTreeImpl(this, item);

    /// <summary>
    /// ohFolder, role, kVOcl and kVAttr are forwarded in the same order as in
    /// GetModifyDialogFolderDlgInit.
    /// </summary>
    internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) =>
        ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);

    internal ARG_Ask GetModifyFlowValuesDlgCheck(System.Collections.Generic.IList<MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr) =>
        MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);

    internal ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit() => MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);

    internal ARG_TextReq GetSTG() => MMTextAbleImpl.GetSTGImpl(this);

    internal void ModifyFlowValuesDlg(System.Collections.Generic.IList<MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr) =>
        MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);

    /// <summary>
    /// This method takes seqName as a string list, while ModifyFlowValuesDlg above takes MMText
    /// objects.
    /// </summary>
    internal void ModifySTG(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr) =>
        MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);

    /// <summary>
    /// Takes an existing SrvId and hands it to the base constructor. No other state is set, because
    /// every member reaches its data through that id and its context.
    /// </summary>
    internal BI2CubeDimensionHierarchyImpl(SrvId id) : base(id)
    {
    }
}
