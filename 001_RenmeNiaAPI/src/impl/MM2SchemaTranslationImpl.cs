/*
 * Presents one server-side schema translation element to client code as a .NET object that is both
 * an SrvId identity and an MM2SchemaTranslation. Nearly all members are one-line wrappers that
 * pass this element, plus their own arguments in the same order, to static helper classes grouped
 * by capability: translation, versioning, client display, containment, element and object views,
 * attribute editing, UUIDs, options, locks, ownership, history, packages, access, naming and
 * presentation. Only two static methods talk to the server directly. OwningRepositoryImpl sends a
 * view request and keeps the first repository id in the reply, and GetMM2SchemaTranslationImpl
 * sends a modify request and reads an argument object from the reply. Both take the connection and
 * login from the element's Context and work with the telegram that SendAndReceive returns.
 */
using System;
using System.Collections;
using System.Collections.Generic;

using RenmeNia.API;
using RenmeNia.API.srv;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2pres;
namespace RenmeNia.API.impl
{
/// <summary>
/// Holds no fields of its own; identity comes from the SrvId base, and every property below is
/// computed on each access by a helper call or a server round trip. The class is internal and is
/// built only from an existing SrvId through the constructor at the end, so code outside the
/// assembly sees it only through the MM2SchemaTranslation interface.
/// </summary>
internal class MM2SchemaTranslationImpl: SrvId, MM2SchemaTranslation
{
    /// <summary>
    /// Not cached: each read runs OwningRepositoryImpl, so each read is a separate request to the
    /// server and may return null.
    /// </summary>
    public ADRepository OwningRepository
    {
        get { return OwningRepositoryImpl(this);}
    }
    /// <summary>
    /// Static and typed on the interface rather than on this class, so it works for any
    /// MM2SchemaTranslation object; the instance property just passes this. id and id.Context must
    /// be non-null, because both are dereferenced before anything is sent.
    /// </summary>
    internal static ADRepository OwningRepositoryImpl(MM2SchemaTranslation id)
    {
        // The connection belongs to the element's Context, so the request goes to whichever server
        // session created this element.
        SrvConnection conn = id.Context.Connection;
        // The request telegram is built in memory as a Request on the EntO3 table, the same type
        // and table that GetMM2SchemaTranslationImpl uses.
        RenmeNia.API.srv.protocol.SrvMemTelegram req = new RenmeNia.API.srv.protocol.SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.Request, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.EntO3);
        // The values are put in the same sequence as in GetMM2SchemaTranslationImpl below:
        // vocabulary value, command, login id, element id. The two requests differ only in the
        // vocabulary and command values and in the ARG_View body that this request adds.
        req.PutEnum(K_VOCL.ELElement);
        // ViewReq asks the server for a view of related elements instead of a modification.
        req.PutEnum(K_CMD.ViewReq);
        ADLogin conn_login = null;
        // With no login in the Context, conn_login stays null and a null id is put into the
        // telegram, so the request can still be built without a login.
        if (id.Context.Login != null) { conn_login = id.Context.Login.AsExcellence.LoginId; }
        req.PutId(conn_login);
        // The element itself is the subject of the view.
        req.PutId(id);
        // ARG_View describes what is wanted: objects of type ADRepository reached through the
        // OwningRepository view kind.
        ARG_View req2 = new ARG_View();
        req2.VoclTrg = typeof(ADRepository);
        req2.VWhat = K_VW2.OwningRepository;
        // Cmp is a fixed value for this request and is not taken from any argument.
        req2.Cmp = 10000007;
        // The ARG header is written before Marshal appends the ARG_View fields, so the body
        // follows its header in the telegram.
        req.PutARGHeader(req2);
        req2.Marshal(req);
        // Waits for the server's reply telegram; the cast assumes the reply is a SrvMemTelegram
        // and throws InvalidCastException otherwise.
        RenmeNia.API.srv.protocol.SrvMemTelegram rep_tel = (RenmeNia.API.srv.protocol.SrvMemTelegram)conn.SendAndReceive(req);
        ADRepository rep2 = null;
        // Reads the reply as a list of ADRepository objects, using the element's Context for the
        // ids.
        System.Collections.Generic.List<ADRepository> seq = rep_tel.GetSequenceId<ADRepository>(id.Context);
        // Only the first entry is kept. An empty list gives null, and any further entries are
        // ignored; for example, a reply listing two repositories returns the first of them.
        if (seq.Count > 0) { rep2 = seq[0]; }
        return rep2;
    }
    /// <summary>
    /// The translation members delegate to ADTranslationAbleImpl, passing this element first and
    /// their own arguments unchanged.
    /// </summary>
    public ARG_FilterTranslationState GetFilterByTranslationState(IList<ELElement> seqElem, Boolean filterUnit)
    { 
       return ADTranslationAbleImpl.GetFilterByTranslationStateImpl( this, seqElem, filterUnit);
    }
    /// <summary>
    /// Returns what the helper gives for the given item; nothing is cached here.
    /// </summary>
    public ARG_GetTextTranslation GetTextTranslation(ELElement item)
    { 
       return ADTranslationAbleImpl.GetTextTranslationImpl( this, item);
    }
    /// <summary>
    /// Both translation strings go to the helper as given, together with the target text value.
    /// </summary>
    public void SetTextTranslation(MMTextValue ohValue, String strFlowTrans, String strPlainTrans)
    { 
          ADTranslationAbleImpl.SetTextTranslationImpl( this, ohValue, strFlowTrans, strPlainTrans);
    }
    /// <summary>
    /// The property list is passed as the caller's IList, without copying it here.
    /// </summary>
    public void SetTranslation(ELTranslationAble ohTrans, IList<ARG_UpdateTranslationProperty> seqProp)
    { 
          ADTranslationAbleImpl.SetTranslationImpl( this, ohTrans, seqProp);
    }
    /// <summary>
    /// Delegates to the metamodel element helper. behaviourFlags is a params array, so calling with
    /// no flags passes an empty array, not null.
    /// </summary>
    public System.Collections.Generic.List<T> GetIgnoringProfile<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: MMProfile
    { 
       return MMMetamodelElementImpl.GetIgnoringProfileImpl<T>( this, behaviourFlags);
    }
    /// <summary>
    /// Versioning members delegate to ADVersionAbleImpl. Both the getter and the setter go through
    /// the helper, so the value set here is not stored on this object.
    /// </summary>
    public int SecurityLevel
    {
        get
        {
           return ADVersionAbleImpl.SecurityLevelImpl(this);
        }
        set
        {
           ADVersionAbleImpl.SetSecurityLevelImpl(this,value);
        }
    }
    /// <summary>
    /// Read-only, like the other version-related properties below; each read goes to the helper
    /// again.
    /// </summary>
    public String DiffName
    {
        get
        {
           return ADVersionAbleImpl.DiffNameImpl(this);
        }
    }
    /// <summary>
    /// IsVersionRoot and IsCopyRoot are two separate helper queries, and this class does not relate
    /// one to the other.
    /// </summary>
    public Boolean IsVersionRoot
    {
        get
        {
           return ADVersionAbleImpl.IsVersionRootImpl(this);
        }
    }
    public Boolean IsCopyRoot
    {
        get
        {
           return ADVersionAbleImpl.IsCopyRootImpl(this);
        }
    }
    /// <summary>
    /// VersionList and VersionListWithoutOpenInfo are separate helper calls; each read returns the
    /// list the helper builds for that call.
    /// </summary>
    public System.Collections.Generic.List<String> VersionList
    {
        get
        {
           return ADVersionAbleImpl.VersionListImpl(this);
        }
    }
    public System.Collections.Generic.List<String> VersionListWithoutOpenInfo
    {
        get
        {
           return ADVersionAbleImpl.VersionListWithoutOpenInfoImpl(this);
        }
    }
    /// <summary>
    /// The generic type T, limited to ADVersionAble, is passed through to the helper together with
    /// the flags.
    /// </summary>
    public System.Collections.Generic.List<T> GetTransitiveVersionAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ADVersionAble
    { 
       return ADVersionAbleImpl.GetTransitiveVersionAbleImpl<T>( this, behaviourFlags);
    }
    /// <summary>
    /// Returns the stream produced by the helper for the given purpose and completeness flag.
    /// </summary>
    public System.IO.Stream GetVersionFile(K_INSTPURPOSE purpose, Boolean complete)
    {
        return ADVersionAbleImpl.GetVersionFileImpl(this, purpose, complete);
    }
    /// <summary>
    /// The client-facing members from here to GetDTree delegate to ADClientAbleImpl.
    /// </summary>
    public int ClientKind
    {
        get
        {
           return ADClientAbleImpl.ClientKindImpl(this);
        }
    }
    /// <summary>
    /// T is limited to ADClientAble and is passed to the helper unchanged.
    /// </summary>
    public System.Collections.Generic.List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ADClientAble
    { 
       return ADClientAbleImpl.GetLogicImpl<T>( this, behaviourFlags);
    }
    /// <summary>
    /// The presentation context comes from the helper on each read.
    /// </summary>
    public RenmeNia.API.icw2pres.PRPresContext PresentationContext
    {
        get
        {
           return ADClientAbleImpl.PresentationContextImpl(this);
        }
    }
    public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_AnnotationNode> GetAnnotationTree()
    {
        return ADClientAbleImpl.GetAnnotationTreeImpl(this);
    }
    /// <summary>
    /// All four arguments, including the reverse flag, go to the helper in the same order.
    /// </summary>
    public RenmeNia.API.icw2meta.ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, Boolean isReverse)
    {
        return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
    }
    public RenmeNia.API.icw2meta.ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
    {
        return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
    }
    /// <summary>
    /// Pattern search settings and the optional class filter are passed through without checks
    /// here.
    /// </summary>
    public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, String strPattern, Boolean isCaseSensitive, MM2Class ohM2Class)
    {
        return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
    }
    public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
    {
        return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
    }
    /// <summary>
    /// The status line modes are handed on as the caller's list.
    /// </summary>
    public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode)
    {
        return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
    }
    /// <summary>
    /// GetXBrowserJumpContext adds a context element to the location, unlike GetXBrowserJump below,
    /// which takes only the location.
    /// </summary>
    public RenmeNia.API.icw2meta.ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext)
    {
        return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
    }
    public RenmeNia.API.icw2meta.ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation)
    {
        return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
    }
    /// <summary>
    /// Has no return value; the helper receives the string as given.
    /// </summary>
    public void ModifyExpressionDlg(String item)
    {
        ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
    }
    /// <summary>
    /// Annotation, Section, StartAnalysisDia and EndAnalysisDia are read-only lists that the helper
    /// produces on each access.
    /// </summary>
    public System.Collections.Generic.List<ADAnnotation> Annotation
    {
        get
        {
           return ADClientAbleImpl.AnnotationImpl(this);
        }
    }
    public System.Collections.Generic.List<RenmeNia.API.icw2model.MESection> Section
    {
        get
        {
           return ADClientAbleImpl.SectionImpl(this);
        }
    }
    public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRAnalysisDia> StartAnalysisDia
    {
        get
        {
           return ADClientAbleImpl.StartAnalysisDiaImpl(this);
        }
    }
    public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRAnalysisDia> EndAnalysisDia
    {
        get
        {
           return ADClientAbleImpl.EndAnalysisDiaImpl(this);
        }
    }
    /// <summary>
    /// Internal, so it cannot implicitly implement a public interface member; only code in this
    /// assembly can call it.
    /// </summary>
    internal RenmeNia.API.icw2meta.ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
    {
        return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
    }
    /// <summary>
    /// Also internal and likewise restricted to this assembly.
    /// </summary>
    internal RenmeNia.API.icw2meta.ARG_DTreeOut GetDTree(ELElement item)
    {
        return ADClientAbleImpl.GetDTreeImpl(this, item);
    }
    /// <summary>
    /// Containment members delegate to ELContAsgnAbleImpl; the sort order is read and written
    /// through the helper, not kept here.
    /// </summary>
    public int ContSortOrder
    {
        get
        {
           return ELContAsgnAbleImpl.ContSortOrderImpl(this);
        }
        set
        {
           ELContAsgnAbleImpl.SetContSortOrderImpl(this,value);
        }
    }
    /// <summary>
    /// The assignment kind is a K_CONTASGN value, read and written through the helper.
    /// </summary>
    public RenmeNia.API.icw2elem.K_CONTASGN AsgnKind
    {
        get
        {
           return ELContAsgnAbleImpl.AsgnKindImpl(this);
        }
        set
        {
           ELContAsgnAbleImpl.SetAsgnKindImpl(this,value);
        }
    }
    /// <summary>
    /// Only forwards the reference object; the transitive check is done by the helper.
    /// </summary>
    public Boolean IsTransitiveChildOf(ELContainerAble refObj)
    {
        return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
    }
    /// <summary>
    /// GetOwnerTransitive and GetSelfAndOwnerTransitive are separate helper calls; going by their
    /// names, the second also covers the element itself.
    /// </summary>
    public System.Collections.Generic.List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELContainerAble
    { 
       return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>( this, behaviourFlags);
    }
    public System.Collections.Generic.List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELContainerAble
    { 
       return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>( this, behaviourFlags);
    }
    /// <summary>
    /// The version root is looked up through the containment helper, not the version helper above.
    /// </summary>
    public ELElement VersionRoot
    {
        get
        {
           return ELContAsgnAbleImpl.VersionRootImpl(this);
        }
    }
    /// <summary>
    /// The requested type is passed to the helper as a runtime Type.
    /// </summary>
    public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
    {
        return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
    }
    /// <summary>
    /// Setting Owner forwards the new container to the helper; the local object keeps no copy.
    /// </summary>
    public RenmeNia.API.icw2elem.ELContainerAble Owner
    {
        get
        {
           return ELContAsgnAbleImpl.OwnerImpl(this);
        }
        set
        {
           ELContAsgnAbleImpl.SetOwnerImpl(this,value);
        }
    }
    /// <summary>
    /// Element-level members from here to NotificationElement delegate to ELElementImpl.
    /// </summary>
    public int ClientId
    {
        get
        {
           return ELElementImpl.ClientIdImpl(this);
        }
    }
    /// <summary>
    /// The setter calls UnresolvedImpl, which does not follow the Set…Impl naming used by the other
    /// setters.
    /// </summary>
    public Boolean IsUnresolved
    {
        get
        {
           return ELElementImpl.IsUnresolvedImpl(this);
        }
        set
        {
           ELElementImpl.UnresolvedImpl(this,value);
        }
    }
    /// <summary>
    /// The display strings (bitmap, color, font, namespace name, name, line) are each fetched
    /// separately from the helper on every read.
    /// </summary>
    public String DisplayBitmap
    {
        get
        {
           return ELElementImpl.DisplayBitmapImpl(this);
        }
    }
    public String DisplayColor
    {
        get
        {
           return ELElementImpl.DisplayColorImpl(this);
        }
    }
    public String DisplayFont
    {
        get
        {
           return ELElementImpl.DisplayFontImpl(this);
        }
    }
    public String DisplayNSName
    {
        get
        {
           return ELElementImpl.DisplayNSNameImpl(this);
        }
    }
    public String DisplayName
    {
        get
        {
           return ELElementImpl.DisplayNameImpl(this);
        }
    }
    public String DisplayLine
    {
        get
        {
           return ELElementImpl.DisplayLineImpl(this);
        }
    }
    /// <summary>
    /// Internal query that passes all seven arguments to the helper in the order received.
    /// </summary>
    internal RenmeNia.API.icw2elem.ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, String pattern, Int32 kind, Int32 mode, Int32 selLimit, Int32 useTranslation)
    {
        return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
    }
    /// <summary>
    /// Internal general view query; the thirteen arguments go to the helper in declaration order,
    /// so a new parameter must be added to both signatures in the same place.
    /// </summary>
    internal System.Collections.Generic.List<RenmeNia.API.icw2elem.ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, String pattern, Int32 kind, Int32 mode, Int32 selLimit, Boolean isExact, Boolean sortIt, Int32 cmp, ELElement ohStereo, Boolean isExactStereotype)
    {
        return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
    }
    /// <summary>
    /// Read-only flag computed by the helper on each read.
    /// </summary>
    public Boolean IsContainedInProfile
    {
        get
        {
           return ELElementImpl.IsContainedInProfileImpl(this);
        }
    }
    public String QualifiedNamespaceName
    {
        get
        {
           return ELElementImpl.QualifiedNamespaceNameImpl(this);
        }
    }
    /// <summary>
    /// The boolean mode selects the variant of mapping text the helper returns.
    /// </summary>
    public String GetElementMappingInformation(Boolean mode)
    {
        return ELElementImpl.GetElementMappingInformationImpl(this, mode);
    }
    public String DisplayNameShort
    {
        get
        {
           return ELElementImpl.DisplayNameShortImpl(this);
        }
    }
    /// <summary>
    /// The attribute kind comes before the flags, matching the helper's parameter order.
    /// </summary>
    public System.Collections.Generic.List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T: ELElement
    { 
       return ELElementImpl.GetAssignAbleToVattrImpl<T>( this,kind, behaviourFlags);
    }
    public MM2Classification MetaClassification
    {
        get
        {
           return ELElementImpl.MetaClassificationImpl(this);
        }
    }
    /// <summary>
    /// GetOutViewByM2Attribute allows any ELObject, while the FollowRType variant below limits T to
    /// ELElement.
    /// </summary>
    public System.Collections.Generic.List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T: ELObject
    { 
       return ELElementImpl.GetOutViewByM2AttributeImpl<T>( this,refObj, behaviourFlags);
    }
    public System.Collections.Generic.List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T: ELElement
    { 
       return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>( this,refObj, behaviourFlags);
    }
    /// <summary>
    /// Returns the helper's list of binary directed relationships for this element, filtered by T.
    /// </summary>
    public System.Collections.Generic.List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELRelshipBinDir
    { 
       return ELElementImpl.GetRelshipBinDirImpl<T>( this, behaviourFlags);
    }
    /// <summary>
    /// The unit to lock is found by the element helper, not by the lock helper used further down.
    /// </summary>
    public RenmeNia.API.icw2meta.ADLockAble UnitToLock
    {
        get
        {
           return ELElementImpl.UnitToLockImpl(this);
        }
    }
    /// <summary>
    /// Companion to GetRelshipBinDir that calls the helper's target-side variant.
    /// </summary>
    public System.Collections.Generic.List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELRelshipBinDir
    { 
       return ELElementImpl.GetRelshipBinDirTargetImpl<T>( this, behaviourFlags);
    }
    public MMCreateTemplate CreateTemplateOfInstance
    {
        get
        {
           return ELElementImpl.CreateTemplateOfInstanceImpl(this);
        }
    }
    public System.Collections.Generic.List<ELValSpecELElement> ValSpecElement
    {
        get
        {
           return ELElementImpl.ValSpecElementImpl(this);
        }
    }
    /// <summary>
    /// The element cache object is built by the helper on each call.
    /// </summary>
    public RenmeNia.API.icw2elem.ARG_ElementCache GetElementCache()
    {
        return ELElementImpl.GetElementCacheImpl(this);
    }
    /// <summary>
    /// Returns the new element produced by the helper; this object is left as it is.
    /// </summary>
    public RenmeNia.API.icw2elem.ELElement DuplicateElement()
    {
        return ELElementImpl.DuplicateElementImpl(this);
    }
    /// <summary>
    /// LockUnit and UnlockUnit use ELElementImpl, while LockCmd and UnlockCmd further down use
    /// ADLockAbleImpl; the two pairs go to different helpers.
    /// </summary>
    public void LockUnit()
    {
        ELElementImpl.LockUnitImpl(this);
    }
    public void UnlockUnit()
    {
        ELElementImpl.UnlockUnitImpl(this);
    }
    /// <summary>
    /// Notification elements come from the element helper on each read.
    /// </summary>
    public System.Collections.Generic.List<ADNElement> NotificationElement
    {
        get
        {
           return ELElementImpl.NotificationElementImpl(this);
        }
    }
    /// <summary>
    /// Object-level members from here to MetaClass delegate to ELObjectImpl.
    /// </summary>
    public String MetaName
    {
        get
        {
           return ELObjectImpl.MetaNameImpl(this);
        }
    }
    /// <summary>
    /// Each string and integer lookup below has one variant keyed by an ELM2Attribute and one keyed
    /// by a K_VATTR kind.
    /// </summary>
    public String GetSInfoByM2Attribute(ELM2Attribute refObj)
    {
        return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
    }
    public String GetSInfoByVAttr(K_VATTR kind)
    {
        return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
    }
    public Int32 GetVLInfoByM2Attribute(ELM2Attribute refObj)
    {
        return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
    }
    public Int32 GetVLInfoByVAttr(K_VATTR kind)
    {
        return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
    }
    /// <summary>
    /// Passes the role to the helper, which decides the result.
    /// </summary>
    public Boolean HasRead(ADUsrRole refObj)
    {
        return ELObjectImpl.HasReadImpl(this, refObj);
    }
    /// <summary>
    /// Returns a single ELObject, unlike the list-returning view methods above.
    /// </summary>
    public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
    {
        return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
    }
    /// <summary>
    /// GetVIInfo variants and GetViewByM2Attribute are internal and visible only inside this
    /// assembly.
    /// </summary>
    internal Int32 GetVIInfoByM2Attribute(ELM2Attribute refObj)
    {
        return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
    }
    internal Int32 GetVIInfoByVAttr(K_VATTR kind)
    {
        return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
    }
    internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
    {
        return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
    }
    /// <summary>
    /// The meta class is fetched from the helper on every read.
    /// </summary>
    public ELM2Class MetaClass
    {
        get
        {
           return ELObjectImpl.MetaClassImpl(this);
        }
    }
    /// <summary>
    /// Attribute editing and table members from here to TabElementModify delegate to
    /// ADM2AttrModifyAbleImpl.
    /// </summary>
    public RenmeNia.API.icw2meta.ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, Boolean isExact)
    {
        return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
    }
    /// <summary>
    /// The folder, role, type and attribute kind go to the helper in the same order as in
    /// GetDialogFolderCreate above, which uses ADClientAbleImpl.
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
    /// Builds a delete request for a table cell from the cell, a string value and a list of values,
    /// all passed unchanged.
    /// </summary>
    public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, String strValue, IList<ADClientAble> seqValue)
    {
        return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
    }
    public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, String strPattern, Boolean withName)
    {
        return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
    }
    public ARG_TabCell GetTabCell(ELElement item)
    {
        return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
    }
    /// <summary>
    /// Template object lists combine the template with a type, an attribute kind and a search
    /// pattern.
    /// </summary>
    public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, String strPattern, Boolean withName)
    {
        return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
    }
    /// <summary>
    /// GetTabCreateTemplate, GetTabRelshipList and GetTabRowList take the same ten parameters in
    /// the same order and forward them to different helper methods.
    /// </summary>
    public System.Collections.Generic.List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, Boolean isExact, K_VATTR kVAttr, String strType, String strAttr, ADClientAble ohElem, Boolean hasVAttrSecond, Boolean wantColor, String strColorLabel, Boolean wantText)
    {
        return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }
    public System.Collections.Generic.List<ARG_TabType> GetTabElementRelshipTypeList()
    {
        return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
    }
    /// <summary>
    /// GetTabElement and GetTabElementRowList share a signature, including the list of hidden
    /// properties, and call different helper methods.
    /// </summary>
    public ARG_TabElement GetTabElement(Boolean wantColor, String strColorLabel, Boolean wantText, IList<MM2TypedElement> seqPropHidden)
    {
        return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
    }
    public ARG_TabElementRowList GetTabElementRowList(Boolean wantColor, String strColorLabel, Boolean wantText, IList<MM2TypedElement> seqPropHidden)
    {
        return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
    }
    public System.Collections.Generic.List<ARG_TabType> GetTabElementRowTypeList()
    {
        return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
    }
    public ARG_TabRowList GetTabRelshipList(Type kVOcl, Boolean isExact, K_VATTR kVAttr, String strType, String strAttr, ADClientAble ohElem, Boolean hasVAttrSecond, Boolean wantColor, String strColorLabel, Boolean wantText)
    {
        return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }
    public ARG_TabRowList GetTabRowList(Type kVOcl, Boolean isExact, K_VATTR kVAttr, String strType, String strAttr, ADClientAble ohElem, Boolean hasVAttrSecond, Boolean wantColor, String strColorLabel, Boolean wantText)
    {
        return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }
    /// <summary>
    /// The list of types is passed to the helper as given.
    /// </summary>
    public RenmeNia.API.icw2meta.ARG_XTabElementContentOut GetXTabElementContent(Boolean wantColor, String strColorLabel, Boolean wantTemplate, IList<Type> seqType)
    {
        return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
    }
    /// <summary>
    /// Modifies attributes from a list of attribute/string pairs; no result is returned.
    /// </summary>
    public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
    {
        ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
    }
    public void TabCellModify(MM2TypedElement ohCell, String strValue, IList<ADClientAble> seqValue)
    {
        ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
    }
    /// <summary>
    /// Returns the client-able elements that the helper creates from the template.
    /// </summary>
    public System.Collections.Generic.List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
    {
        return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
    }
    public void TabElementModify(IList<ARG_TabCellModify> seqCell)
    {
        ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
    }
    /// <summary>
    /// UUID members delegate to ELUUIDAbleImpl; the UUID string is read and written through the
    /// helper.
    /// </summary>
    public String UUID
    {
        get
        {
           return ELUUIDAbleImpl.UUIDImpl(this);
        }
        set
        {
           ELUUIDAbleImpl.SetUUIDImpl(this,value);
        }
    }
    /// <summary>
    /// Read-only reference string from the helper.
    /// </summary>
    public String InnoRef
    {
        get
        {
           return ELUUIDAbleImpl.InnoRefImpl(this);
        }
    }
    public RenmeNia.API.icw2elem.ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
    {
        return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
    }
    /// <summary>
    /// TranslatedValue here comes from ELUUIDAbleImpl, while TranslatedValues further down comes
    /// from ELTranslationAbleImpl; they are two separate properties.
    /// </summary>
    public System.Collections.Generic.List<ELTranslatedValue> TranslatedValue
    {
        get
        {
           return ELUUIDAbleImpl.TranslatedValueImpl(this);
        }
    }
    /// <summary>
    /// T is limited to ELM2Attribute and is passed through with the flags.
    /// </summary>
    public System.Collections.Generic.List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELM2Attribute
    { 
       return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>( this, behaviourFlags);
    }
    /// <summary>
    /// Option members delegate to ADOptionAbleImpl.
    /// </summary>
    public RenmeNia.API.icw2meta.ARG_ModifyOptionDlgInitReq GetModifyOptionDlgInit(K_OPTION kOption)
    {
        return ADOptionAbleImpl.GetModifyOptionDlgInitImpl(this, kOption);
    }
    /// <summary>
    /// Each of the three levels (user and host, user, general) has a set flag, a string value and
    /// an integer value, and all ten arguments go to the helper in this order.
    /// </summary>
    public void ModifyOptionDlg(K_OPTION kOption, Boolean setUserHost, String sValUserHost, Int32 lValUserHost, Boolean setUser, String sValUser, Int32 lValUser, Boolean setGeneral, String sValGeneral, Int32 lValGeneral)
    {
        ADOptionAbleImpl.ModifyOptionDlgImpl(this, kOption, setUserHost, sValUserHost, lValUserHost, setUser, sValUser, lValUser, setGeneral, sValGeneral, lValGeneral);
    }
    public System.Collections.Generic.List<T> GetOwnedOption<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ADOption
    { 
       return ADOptionAbleImpl.GetOwnedOptionImpl<T>( this, behaviourFlags);
    }
    /// <summary>
    /// Lock queries delegate to ADLockAbleImpl; HasClutch, HasOthLock, HasOwnLock and IsLockable
    /// each take the login to check against.
    /// </summary>
    public Boolean HasClutch(ADLogin refObj)
    {
        return ADLockAbleImpl.HasClutchImpl(this, refObj);
    }
    /// <summary>
    /// HasLock and HasNoLock are separate helper calls, and this class does not derive one from the
    /// other.
    /// </summary>
    public Boolean HasLock
    {
        get
        {
           return ADLockAbleImpl.HasLockImpl(this);
        }
    }
    public Boolean HasNoLock
    {
        get
        {
           return ADLockAbleImpl.HasNoLockImpl(this);
        }
    }
    public Boolean HasOthLock(ADLogin refObj)
    {
        return ADLockAbleImpl.HasOthLockImpl(this, refObj);
    }
    public Boolean HasOwnLock(ADLogin refObj)
    {
        return ADLockAbleImpl.HasOwnLockImpl(this, refObj);
    }
    public Boolean IsLockable(ADLogin refObj)
    {
        return ADLockAbleImpl.IsLockableImpl(this, refObj);
    }
    /// <summary>
    /// The lock name and the login that holds the lock are read separately from the helper.
    /// </summary>
    public String LockName
    {
        get
        {
           return ADLockAbleImpl.LockNameImpl(this);
        }
    }
    public ADLogin LockLogin
    {
        get
        {
           return ADLockAbleImpl.LockLoginImpl(this);
        }
    }
    /// <summary>
    /// The lockable cache object is built by the helper on each call.
    /// </summary>
    public RenmeNia.API.icw2elem.ARG_LockableCache GetLockableCache()
    {
        return ADLockAbleImpl.GetLockableCacheImpl(this);
    }
    /// <summary>
    /// Lock and unlock commands go to the lock helper; see LockUnit above for the element-helper
    /// variants.
    /// </summary>
    public void LockCmd()
    {
        ADLockAbleImpl.LockCmdImpl(this);
    }
    public void UnlockCmd()
    {
        ADLockAbleImpl.UnlockCmdImpl(this);
    }
    /// <summary>
    /// The lock element is fetched from the helper on every read.
    /// </summary>
    public ADLock LockElement
    {
        get
        {
           return ADLockAbleImpl.LockElementImpl(this);
        }
    }
    /// <summary>
    /// Container traversal members from here to GetClientDependency delegate to
    /// ELContainerAbleImpl.
    /// </summary>
    public System.Collections.Generic.List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELContAsgnAble
    { 
       return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>( this, behaviourFlags);
    }
    /// <summary>
    /// Variant of the downward traversal that calls a separate helper method, which by its name
    /// also includes unresolved elements.
    /// </summary>
    public System.Collections.Generic.List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELContAsgnAble
    { 
       return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>( this, behaviourFlags);
    }
    /// <summary>
    /// The classification argument selects the redirected container the helper returns.
    /// </summary>
    public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
    {
        return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
    }
    /// <summary>
    /// kind is nullable, so null can be passed straight through to the helper.
    /// </summary>
    public System.Collections.Generic.List<T> GetSelfAndOwnedElement<T>(Nullable<K_CONTASGN> kind, params K_CONTROL_OPTION[] behaviourFlags) where T: ELContAsgnAble
    { 
       return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>( this,kind, behaviourFlags);
    }
    public System.Collections.Generic.List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELContAsgnAble
    { 
       return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>( this, behaviourFlags);
    }
    /// <summary>
    /// The target element is passed before the flags, matching the helper's parameter order.
    /// </summary>
    public System.Collections.Generic.List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T: ELRelshipBinDir
    { 
       return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>( this,refObj, behaviourFlags);
    }
    public System.Collections.Generic.List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELContAsgnAble
    { 
       return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>( this, behaviourFlags);
    }
    /// <summary>
    /// Returns name and icon entries for the given type, in the order the helper produces.
    /// </summary>
    public System.Collections.Generic.List<ARG_ElemNameIcon> GetSortedContents(Type item)
    {
        return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
    }
    /// <summary>
    /// Passes the caller's list, which gives the wanted order, to the helper.
    /// </summary>
    public void SortContents(IList<ELElement> seq)
    {
        ELContainerAbleImpl.SortContentsImpl(this, seq);
    }
    /// <summary>
    /// Like GetSelfAndOwnedElement, it accepts a null kind and forwards it unchanged.
    /// </summary>
    public System.Collections.Generic.List<T> GetOwnedElement<T>(Nullable<K_CONTASGN> kind, params K_CONTROL_OPTION[] behaviourFlags) where T: ELContAsgnAble
    { 
       return ELContainerAbleImpl.GetOwnedElementImpl<T>( this,kind, behaviourFlags);
    }
    public System.Collections.Generic.List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELRelshipBinDir
    { 
       return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>( this, behaviourFlags);
    }
    public System.Collections.Generic.List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELDependency
    { 
       return ELContainerAbleImpl.GetClientDependencyImpl<T>( this, behaviourFlags);
    }
    /// <summary>
    /// History members delegate to ADHistoryAbleImpl; the create and modify times and names are all
    /// read-only here.
    /// </summary>
    public DateTime CreateTime
    {
        get
        {
           return ADHistoryAbleImpl.CreateTimeImpl(this);
        }
    }
    public String Creator
    {
        get
        {
           return ADHistoryAbleImpl.CreatorImpl(this);
        }
    }
    /// <summary>
    /// History is the only read/write member of this group; its setter goes through the helper.
    /// </summary>
    public String History
    {
        get
        {
           return ADHistoryAbleImpl.HistoryImpl(this);
        }
        set
        {
           ADHistoryAbleImpl.SetHistoryImpl(this,value);
        }
    }
    public String Modifier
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
    /// Passes creator and modifier names and times to the helper in one call; the read-only
    /// properties above have no setters.
    /// </summary>
    public void ModifyHistory(String crtName, DateTime crtTime, String mfyName, DateTime mfyTime)
    {
        ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
    }
    /// <summary>
    /// Internal helper call for the history value, visible only inside this assembly.
    /// </summary>
    internal String GetHistoryValue()
    {
        return ADHistoryAbleImpl.GetHistoryValueImpl(this);
    }
    /// <summary>
    /// Package members delegate to ELPackageAbleImpl.
    /// </summary>
    public System.Collections.Generic.List<T> GetElementImportingNamespace<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELNamespaceAble
    { 
       return ELPackageAbleImpl.GetElementImportingNamespaceImpl<T>( this, behaviourFlags);
    }
    public System.Collections.Generic.List<T> GetImportedPackageAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELElementImport
    { 
       return ELPackageAbleImpl.GetImportedPackageAbleImpl<T>( this, behaviourFlags);
    }
    /// <summary>
    /// The owning package is fetched from the helper on every read.
    /// </summary>
    public ELPackage OwningPackage
    {
        get
        {
           return ELPackageAbleImpl.OwningPackageImpl(this);
        }
    }
    /// <summary>
    /// Access members delegate to ADAccessAbleImpl; the role lists are read and assigned through
    /// the helper.
    /// </summary>
    public Boolean HasAccess(ADUsrRole refObj)
    {
        return ADAccessAbleImpl.HasAccessImpl(this, refObj);
    }
    public System.Collections.Generic.List<ADUsrRole> AccessRole
    {
        get
        {
           return ADAccessAbleImpl.AccessRoleImpl(this);
        }
        set
        {
           ADAccessAbleImpl.SetAccessRoleImpl(this,value);
        }
    }
    public System.Collections.Generic.List<ADUsrRole> ReadRole
    {
        get
        {
           return ADAccessAbleImpl.ReadRoleImpl(this);
        }
        set
        {
           ADAccessAbleImpl.SetReadRoleImpl(this,value);
        }
    }
    /// <summary>
    /// The find dialog name comes from ADFindAbleImpl on each read.
    /// </summary>
    public String FindDlgName
    {
        get
        {
           return ADFindAbleImpl.FindDlgNameImpl(this);
        }
    }
    /// <summary>
    /// Namespace assignment members delegate to ELNamespaceAsgnAbleImpl; visibility is read and
    /// written through the helper.
    /// </summary>
    public RenmeNia.API.icw2elem.K_VISIBILITY Visibility
    {
        get
        {
           return ELNamespaceAsgnAbleImpl.VisibilityImpl(this);
        }
        set
        {
           ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this,value);
        }
    }
    public String MnClassicTREFName
    {
        get
        {
           return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);
        }
    }
    public String Separator
    {
        get
        {
           return ELNamespaceAsgnAbleImpl.SeparatorImpl(this);
        }
    }
    public String NamespaceName
    {
        get
        {
           return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);
        }
    }
    public System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_MemberSpecificationInstance> GetPath(ELElement item)
    {
        return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
    }
    /// <summary>
    /// Returns the string that the helper gives back for the requested name start.
    /// </summary>
    public String SetUniqueName(String nameStart)
    {
        return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
    }
    public RenmeNia.API.icw2elem.ELNamespaceAble Namespace
    {
        get
        {
           return ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
        }
    }
    /// <summary>
    /// Named-element members delegate to ELNamedElementImpl; the name is read and written through
    /// the helper.
    /// </summary>
    public String Name
    {
        get
        {
           return ELNamedElementImpl.NameImpl(this);
        }
        set
        {
           ELNamedElementImpl.SetNameImpl(this,value);
        }
    }
    public RenmeNia.API.icw2elem.K_NAME NameKind
    {
        get
        {
           return ELNamedElementImpl.NameKindImpl(this);
        }
        set
        {
           ELNamedElementImpl.SetNameKindImpl(this,value);
        }
    }
    public String QualifiedDisplayName
    {
        get
        {
           return ELNamedElementImpl.QualifiedDisplayNameImpl(this);
        }
    }
    /// <summary>
    /// The namespace argument is forwarded to the helper, which computes the qualified name from
    /// it.
    /// </summary>
    public String GetQualifiedName(ELNamespaceAble refObj)
    {
        return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
    }
    public String QualifiedTLName
    {
        get
        {
           return ELNamedElementImpl.QualifiedTLNameImpl(this);
        }
    }
    /// <summary>
    /// Returns an ARG_Ask from the helper for the proposed name, without renaming anything here.
    /// </summary>
    public RenmeNia.API.icw2elem.ARG_Ask GetModifyNameDlgCheck(String item)
    {
        return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
    }
    /// <summary>
    /// ModifyNameDlg and Rename have the same parameters and call different helper methods;
    /// checkCnstr is forwarded to both unchanged.
    /// </summary>
    public void ModifyNameDlg(String name, Boolean checkCnstr)
    {
        ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
    }
    public void Rename(String name, Boolean checkCnstr)
    {
        ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
    }
    public System.Collections.Generic.List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELDependency
    { 
       return ELNamedElementImpl.GetSupplierDependencyImpl<T>( this, behaviourFlags);
    }
    /// <summary>
    /// Translation data from ELTranslationAbleImpl; see TranslatedValue above for the UUID-helper
    /// list.
    /// </summary>
    public System.Collections.Generic.List<ELTranslatedValue> TranslatedValues
    {
        get
        {
           return ELTranslationAbleImpl.TranslatedValuesImpl(this);
        }
    }
    public ELM2Locale Locale
    {
        get
        {
           return ELTranslationAbleImpl.LocaleImpl(this);
        }
    }
    /// <summary>
    /// Presentation option members delegate to ELPresOptAbleImpl.
    /// </summary>
    public String Bitmap
    {
        get
        {
           return ELPresOptAbleImpl.BitmapImpl(this);
        }
    }
    public String Color
    {
        get
        {
           return ELPresOptAbleImpl.ColorImpl(this);
        }
    }
    public RenmeNia.API.icw2elem.ARG_BitmapFlagOut GetBitmapDlgInit()
    {
        return ELPresOptAbleImpl.GetBitmapDlgInitImpl(this);
    }
    /// <summary>
    /// The bitmap string and the stereotype-icon flag go to the helper together.
    /// </summary>
    public void SetBitmapDlg(String strBitmap, Boolean useStereoIcon)
    {
        ELPresOptAbleImpl.SetBitmapDlgImpl(this, strBitmap, useStereoIcon);
    }
    public RenmeNia.API.icw2elem.ELPresOpt OwnedPresOpt
    {
        get
        {
           return ELPresOptAbleImpl.OwnedPresOptImpl(this);
        }
    }
    /// <summary>
    /// Delete is forwarded to ELDeleteAbleImpl; this object is not changed here and keeps its id
    /// afterwards.
    /// </summary>
    public void Delete()
    {
        ELDeleteAbleImpl.DeleteImpl(this);
    }
    /// <summary>
    /// Internal instance entry point for the static request below, passing this element.
    /// </summary>
    internal RenmeNia.API.icw2meta.ARG_MM2SchemaTranslation GetMM2SchemaTranslation()
    {
        return GetMM2SchemaTranslationImpl(this);
    }
    /// <summary>
    /// Static and typed on the interface like OwningRepositoryImpl; it may return null when the
    /// reply carries no argument header.
    /// </summary>
    internal static ARG_MM2SchemaTranslation GetMM2SchemaTranslationImpl(MM2SchemaTranslation id)
    {
        // As above, the connection comes from the element's Context, which must be non-null.
        SrvConnection conn = id.Context.Connection;
        RenmeNia.API.srv.protocol.SrvMemTelegram req = new RenmeNia.API.srv.protocol.SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.Request, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.EntO3);
        // The vocabulary value names this element's own type here, while OwningRepositoryImpl puts
        // ELElement.
        req.PutEnum(K_VOCL.MM2SchemaTranslation);
        // EntModifyReq is sent with no ARG body after the ids; the reply carries the data.
        req.PutEnum(K_CMD.EntModifyReq);
        ADLogin conn_login = null;
        // With no login, a null login id is sent, as in OwningRepositoryImpl.
        if (id.Context.Login != null) { conn_login = id.Context.Login.AsExcellence.LoginId; }
        req.PutId(conn_login);
        req.PutId(id);
        // Waits for the reply; a reply that is not a SrvMemTelegram makes the cast throw
        // InvalidCastException.
        RenmeNia.API.srv.protocol.SrvMemTelegram rep_tel = (RenmeNia.API.srv.protocol.SrvMemTelegram)conn.SendAndReceive(req);
        ARG_MM2SchemaTranslation arg = null;
        Int32 arg_id;
        RenmeNia.API.icw2elem.K_ARGTAG arg_tag;
        // The argument object is built only if the reply has an ARG header; otherwise arg stays
        // null and null is returned. The tag that is read is not checked here.
        if (rep_tel.GetARGHeader(out arg_tag, out arg_id))
        {
        arg = new ARG_MM2SchemaTranslation();
        // The new object is registered under the reply's arg id before Unmarshal fills it.
        rep_tel.RegisterArg(arg_id, arg);
        arg.Unmarshal(rep_tel, id.Context);
        // ResolveReferences runs only after Unmarshal has read all of the argument's fields from
        // the reply.
        arg.ResolveReferences(rep_tel);
        }
        return arg;
    }
    /// <summary>
    /// Wraps an existing SrvId through the base constructor; no other state is set up.
    /// </summary>
    internal MM2SchemaTranslationImpl(SrvId id)
        : base(id)
    {
    }
}
}
