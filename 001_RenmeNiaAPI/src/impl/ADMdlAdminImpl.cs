/*
 * Implements the ADMdlAdmin interface as a server id wrapper. Most members forward to a static
 * helper of a related Impl class and pass this as the target. Login, Model and GetADMdlAdminImpl
 * instead build a request telegram themselves: they write the vocabulary class, the command, the
 * caller's login id (null when the context has none) and the target id. They then send it over the
 * context's connection and decode the reply. The class declares no fields of its own, so every
 * read goes back through a helper or a new server request.
 */
using System.Collections.Generic;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2model;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.impl;

#region Case 2: the id base class with id as return value     
/// <summary>
/// No member caches a result: Login, Model and GetADMdlAdmin send a fresh telegram on every call,
/// and the other members call their helper each time.
/// </summary>
internal class ADMdlAdminImpl : SrvId
    ,ADMdlAdmin
{
    #region Attributes Generic
    /// <summary>
    /// Each read of this property sends a new view request, so two reads can return different
    /// objects if the server state changed in between.
    /// </summary>
    public ADLogin Login { get { return LoginImpl(this); } }
    /// <summary>
    /// Takes the interface rather than this class, so any ADMdlAdmin id can be queried. It returns
    /// null when the server's reply sequence is empty.
    /// </summary>
    internal static ADLogin LoginImpl(ADMdlAdmin id)
    {
        // The connection comes from the id's own context, so the request goes to the server that
        // the id belongs to.
        SrvConnection conn = id.Context.Connection;
        // The request is assembled as an in-memory input telegram and is sent only once it is
        // complete, at the SendAndReceive call.
        SrvMemTelegram tel = new SrvMemTelegram
            (SrvDataTelegram.DataTelType.DTT_Input
             , SrvDataTelegram.DataTelTab.DTT_Memory);
        // Fields are written in a fixed order: vocabulary, command, login id, target id, then the
        // argument header and body. ModelImpl and GetADMdlAdminImpl use the same leading sequence.
        tel.PutEnum(K_VOCL.ELElement);
        tel.PutEnum(K_CMD.ViewReq);
        ADLogin ohLog = null;
        // With no login in the context, ohLog stays null and that null is what gets written as the
        // login id.
        if (id.Context.Login != null)
            ohLog = id.Context.Login.AsExcellence.LoginId;
        tel.PutId(ohLog);
        // The target of the view is the admin element itself.
        tel.PutId(id);
        // The view argument names the expected result type (ADLogin) and the view kind (Login).
        // Cmp carries the same constant that ModelImpl sends.
        ARG_View arg = new ARG_View();
        arg.VoclTrg = typeof(ADLogin);
        arg.VWhat = K_VW2.Login;
        arg.Cmp = 10000007;
        // The header is written before the argument marshals its own body into the telegram.
        tel.PutARGHeader(arg);
        arg.Marshal(tel);
        // The cast throws InvalidCastException if the reply is not a SrvMemTelegram.
        SrvMemTelegram recTel = (SrvMemTelegram)conn.SendAndReceive(tel);
        ADLogin result = null;
        // Ids in the reply are bound to the caller's context. Only the first entry is used: a
        // two-element reply yields element 0, and an empty reply leaves result null.
        List<ADLogin> ele = recTel.GetSequenceId<ADLogin>(id.Context);
        if (ele.Count > 0)
            result = ele[0];
        return result;
    }
    /// <summary>
    /// Like Login, each read sends a new request.
    /// </summary>
    public ADModel Model { get { return ModelImpl(this); } }
    /// <summary>
    /// Same steps as LoginImpl, except that the view asks for ADModel results with view kind Model.
    /// The first returned id is used, or null if there is none.
    /// </summary>
    internal static ADModel ModelImpl(ADMdlAdmin id)
    {
        SrvConnection conn = id.Context.Connection;
        SrvMemTelegram tel = new SrvMemTelegram
            (SrvDataTelegram.DataTelType.DTT_Input
             , SrvDataTelegram.DataTelTab.DTT_Memory);
        tel.PutEnum(K_VOCL.ELElement);
        tel.PutEnum(K_CMD.ViewReq);
        ADLogin ohLog = null;
        if (id.Context.Login != null)
            ohLog = id.Context.Login.AsExcellence.LoginId;
        tel.PutId(ohLog);
        tel.PutId(id);
        ARG_View arg = new ARG_View();
        arg.VoclTrg = typeof(ADModel);
        arg.VWhat = K_VW2.Model;
        arg.Cmp = 10000007;
        tel.PutARGHeader(arg);
        arg.Marshal(tel);
        SrvMemTelegram recTel = (SrvMemTelegram)conn.SendAndReceive(tel);
        ADModel result = null;
        List<ADModel> ele = recTel.GetSequenceId<ADModel>(id.Context);
        if (ele.Count > 0)
            result = ele[0];
        return result;
    }
    /// <summary>
    /// These three read-only values come from the helper shared by login-able types, with this
    /// passed as the target.
    /// </summary>
    public string RecentHost { get { return ADLoginAbleImpl.RecentHostImpl(this); } }
    public string RecentDisplay { get { return ADLoginAbleImpl.RecentDisplayImpl(this); } }
    public string RecentRole { get { return ADLoginAbleImpl.RecentRoleImpl(this); } }
    
    #endregion
    #region Queries and Search
    /// <summary>
    /// The pattern and any behaviour flags are passed through unchanged. When no flags are given,
    /// the params array is empty, not null.
    /// </summary>
    public ADLogin GetLoginByDisplay(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
    { return ADLoginAbleImpl.GetLoginByDisplayImpl(this, pattern, behaviourFlags); }
    #endregion
    #region Operations
    /// <summary>
    /// The active change set is read through the login-able helper on each access.
    /// </summary>
    public ADChangeSet ActiveChangeSet { get { return ADLoginAbleImpl.ActiveChangeSetImpl(this); } }
    /// <summary>
    /// Deletion of a login is identified by its display string and carried out by the helper.
    /// </summary>
    public void DeleteLogin(string display)
    { ADLoginAbleImpl.DeleteLoginImpl(this, display); }
    /// <summary>
    /// Both passwords are handed to the helper as given, and any check of the old password happens
    /// there.
    /// </summary>
    public void ModifyPassword(string oldPass, string newPass)
    { ADLoginAbleImpl.ModifyPasswordImpl(this, oldPass, newPass); }
    /// <summary>
    /// Each read builds a new list through the helper, so changes to the returned list do not
    /// affect this object.
    /// </summary>
    public List<ADUserOption> UserOption { get { return ADLoginAbleImpl.UserOptionImpl(this); } }
    public List<ADUserHostOption> UserHostOption { get { return ADLoginAbleImpl.UserHostOptionImpl(this); } }
    /// <summary>
    /// The flags are forwarded unchanged, and the type of the returned list is fixed to ADLogin.
    /// </summary>
    public List<ADLogin> GetOwnedLogin(params K_CONTROL_OPTION[] behaviourFlags)
    { return ADLoginAbleImpl.GetOwnedLoginImpl(this, behaviourFlags); }
    #endregion
    #region Part-of Associations
    /// <summary>
    /// Change set fragments of this element are obtained from the login-able helper.
    /// </summary>
    public List<ADChangeSetFragment> Fragment { get { return ADLoginAbleImpl.FragmentImpl(this); } }
    #endregion
    #region Associations
    /// <summary>
    /// Both associations are resolved by the login-able helper on every read.
    /// </summary>
    public MESection LoginAbleSection { get { return ADLoginAbleImpl.LoginAbleSectionImpl(this); } }
    public List<ADUserNotification> OwnedUserNotification { get { return ADLoginAbleImpl.OwnedUserNotificationImpl(this); } }
    #endregion
    #region Queries and Search
    /// <summary>
    /// This group of container queries forwards to ELContainerAbleImpl. The generic argument T
    /// narrows the element type of the returned list.
    /// </summary>
    public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
    { return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags); }
    public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
    { return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags); }
    /// <summary>
    /// The reference classification is passed through unchanged to select the redirected container.
    /// </summary>
    public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
    { return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj); }
    /// <summary>
    /// A null kind is passed through as null, and how it is interpreted is up to the helper.
    /// </summary>
    public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
    { return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags); }
    public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
    { return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags); }
    public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir 
    { return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags); }
    public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
    { return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags); }
    /// <summary>
    /// The Type argument is forwarded unchanged to choose which contents are listed.
    /// </summary>
    public List<ARG_ElemNameIcon> GetSortedContents(System.Type item)
    { return ELContainerAbleImpl.GetSortedContentsImpl(this, item); }
    #endregion
    #region Operations
    /// <summary>
    /// The caller's sequence is handed to the helper unchanged.
    /// </summary>
    public void SortContents(IList<ELElement> seq)
    { ELContainerAbleImpl.SortContentsImpl(this, seq); }
    #endregion
    #region Queries and Search
    /// <summary>
    /// Same forwarding as GetSelfAndOwnedElement, but this query is for owned elements.
    /// </summary>
    public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
    { return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags); }
    #endregion
    #region Part-of Associations
    /// <summary>
    /// Relationship and dependency lookups on the container side also go through
    /// ELContainerAbleImpl.
    /// </summary>
    public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
    { return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags); }
    public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
    { return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags); }
    #endregion
    #region Attributes Generic
    /// <summary>
    /// Both the getter and the setter forward to the namespace helper. The setter passes the
    /// assigned value as it is.
    /// </summary>
    public K_VISIBILITY Visibility { get { return ELNamespaceAsgnAbleImpl.VisibilityImpl(this); } set { ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value); } }
    public string MnClassicTREFName { get { return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this); } }
    public string Separator { get { return ELNamespaceAsgnAbleImpl.SeparatorImpl(this); } }
    public string NamespaceName { get { return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this); } }
    #endregion
    #region Queries and Search
    /// <summary>
    /// Returns the path from this element to the given item as computed by the helper.
    /// </summary>
    public List<ARG_MemberSpecificationInstance> GetPath(ELElement item)
    { return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item); }
    #endregion
    #region Operations
    /// <summary>
    /// Returns the name that the helper settles on, which can differ from nameStart.
    /// </summary>
    public string SetUniqueName(string nameStart)
    { return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart); }
    #endregion
    #region Part-of Associations
    /// <summary>
    /// The owning namespace is looked up through the helper on each access.
    /// </summary>
    public ELNamespaceAble Namespace { get { return ELNamespaceAsgnAbleImpl.NamespaceImpl(this); } }
    #endregion
    #region Operations
    /// <summary>
    /// Deletion is delegated to the delete-able helper, and this wrapper has no state of its own to
    /// clear.
    /// </summary>
    public void Delete()
    { ELDeleteAbleImpl.DeleteImpl(this); }
    #endregion
    #region Attributes Generic
    /// <summary>
    /// The element attributes in this group each forward to ELElementImpl with this as the target.
    /// </summary>
    public int ClientId { get { return ELElementImpl.ClientIdImpl(this); } }
    /// <summary>
    /// The setter forwards the value to UnresolvedImpl, whose name differs from the getter's
    /// helper.
    /// </summary>
    public bool IsUnresolved { get { return ELElementImpl.IsUnresolvedImpl(this); } set { ELElementImpl.UnresolvedImpl(this, value); } }
    public string DisplayBitmap { get { return ELElementImpl.DisplayBitmapImpl(this); } }
    public string DisplayColor { get { return ELElementImpl.DisplayColorImpl(this); } }
    public string DisplayFont { get { return ELElementImpl.DisplayFontImpl(this); } }
    public string DisplayNSName { get { return ELElementImpl.DisplayNSNameImpl(this); } }
    public string DisplayName { get { return ELElementImpl.DisplayNameImpl(this); } }
    public string DisplayLine { get { return ELElementImpl.DisplayLineImpl(this); } }
    public bool IsContainedInProfile { get { return ELElementImpl.IsContainedInProfileImpl(this); } }
    public string QualifiedNamespaceName { get { return ELElementImpl.QualifiedNamespaceNameImpl(this); } }
    #endregion
    #region Queries and Search
    /// <summary>
    /// The mode flag is forwarded unchanged.
    /// </summary>
    public string GetElementMappingInformation(bool mode)
    { return ELElementImpl.GetElementMappingInformationImpl(this, mode); }
    #endregion
    #region Attributes Generic
    public string DisplayNameShort { get { return ELElementImpl.DisplayNameShortImpl(this); } }
    #endregion
    #region Queries and Search
    /// <summary>
    /// The kind and flags are forwarded, and T restricts the returned elements.
    /// </summary>
    public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
    { return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags); }
    public MM2Classification MetaClassification { get { return ELElementImpl.MetaClassificationImpl(this); } }
    public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject
    { return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags); }
    public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
    { return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags); }
    public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
    { return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags); }
    #endregion
    #region Part-of Associations
    /// <summary>
    /// The lock unit is obtained from the element helper. LockUnit and UnlockUnit below act on it
    /// through the same helper.
    /// </summary>
    public ADLockAble UnitToLock { get { return ELElementImpl.UnitToLockImpl(this); } }
    #endregion
    #region Queries and Search
    public ARG_ElementCache GetElementCache()
    { return ELElementImpl.GetElementCacheImpl(this); }
    #endregion
    #region Operations
    /// <summary>
    /// Returns the copy that the helper produces, typed as ELElement.
    /// </summary>
    public ELElement DuplicateElement()
    { return ELElementImpl.DuplicateElementImpl(this); }
    #endregion
    #region Lock and Unlock
    /// <summary>
    /// Locking and unlocking are separate helper calls, so each LockUnit needs its own UnlockUnit
    /// call to release the unit.
    /// </summary>
    public void LockUnit()
    { ELElementImpl.LockUnitImpl(this); }
    public void UnlockUnit()
    { ELElementImpl.UnlockUnitImpl(this); }
    #endregion
    #region Queries and Search
    public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
    { return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags); }
    #endregion
    #region Part-of Associations
    public MMCreateTemplate CreateTemplateOfInstance { get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); } }
    #endregion
    #region Queries and Search
    /// <summary>
    /// From MetaName on, object-level reads forward to ELObjectImpl.
    /// </summary>
    public List<ELValSpecELElement> ValSpecElement { get { return ELElementImpl.ValSpecElementImpl(this); } }
    public List<ADNElement> NotificationElement { get { return ELElementImpl.NotificationElementImpl(this); } }
    public string MetaName { get { return ELObjectImpl.MetaNameImpl(this); } }
    public string GetSInfoByM2Attribute(ELM2Attribute refObj)
    { return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj); }
    public string GetSInfoByVAttr(K_VATTR kind)
    { return ELObjectImpl.GetSInfoByVAttrImpl(this, kind); }
    public int GetVLInfoByM2Attribute(ELM2Attribute refObj)
    { return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj); }
    public int GetVLInfoByVAttr(K_VATTR kind)
    { return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind); }
    public bool HasRead(ADUsrRole refObj)
    { return ELObjectImpl.HasReadImpl(this, refObj); }
    public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
    { return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj); }
    public ELM2Class MetaClass { get { return ELObjectImpl.MetaClassImpl(this); } }
    /// <summary>
    /// Sort order and assignment kind are read and written through ELContAsgnAbleImpl.
    /// </summary>
    public int ContSortOrder { get { return ELContAsgnAbleImpl.ContSortOrderImpl(this); } set { ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); } }
    public K_CONTASGN AsgnKind { get { return ELContAsgnAbleImpl.AsgnKindImpl(this); } set { ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); } }
    public bool IsTransitiveChildOf(ELContainerAble refObj)
    { return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj); }
    /// <summary>
    /// The owner chain queries forward the flags unchanged.
    /// </summary>
    public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
    { return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags); }
    public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
    { return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags); }
    public ELElement VersionRoot { get { return ELContAsgnAbleImpl.VersionRootImpl(this); } }
    public ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind)
    { return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind); }
    #endregion
    #region Part-of Associations
    /// <summary>
    /// Assigning Owner goes through SetOwnerImpl with the value as given.
    /// </summary>
    public ELContainerAble Owner { get { return ELContAsgnAbleImpl.OwnerImpl(this); } set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); } }
    #endregion
    #region Attributes Generic
    /// <summary>
    /// Name and naming kind are read and written through ELNamedElementImpl.
    /// </summary>
    public string Name { get { return ELNamedElementImpl.NameImpl(this); } set { ELNamedElementImpl.SetNameImpl(this, value); } }
    public K_NAME NameKind { get { return ELNamedElementImpl.NameKindImpl(this); } set { ELNamedElementImpl.SetNameKindImpl(this, value); } }
    public string QualifiedDisplayName { get { return ELNamedElementImpl.QualifiedDisplayNameImpl(this); } }
    public string GetQualifiedName(ELNamespaceAble refObj)
    { return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj); }
    public string QualifiedTLName { get { return ELNamedElementImpl.QualifiedTLNameImpl(this); } }
    #endregion
    #region Queries and Search
    public ARG_Ask GetModifyNameDlgCheck(string item)
    { return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item); }
    #endregion
    #region Operations
    /// <summary>
    /// ModifyNameDlg and Rename both forward the name and the constraint check flag unchanged.
    /// </summary>
    public void ModifyNameDlg(string name, bool checkCnstr)
    { ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr); }
    public void Rename(string name, bool checkCnstr)
    { ELNamedElementImpl.RenameImpl(this, name, checkCnstr); }
    #endregion
    #region Queries and Search
    public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
    { return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags); }
    #endregion
    #region Attributes Generic
    /// <summary>
    /// The UUID setter forwards the assigned string unchanged.
    /// </summary>
    public string UUID { get { return ELUUIDAbleImpl.UUIDImpl(this); } set { ELUUIDAbleImpl.SetUUIDImpl(this, value); } }
    public string InnoRef { get { return ELUUIDAbleImpl.InnoRefImpl(this); } }
    #endregion
    #region Queries and Search
    public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
    { return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this); }
    public List<ELTranslatedValue> TranslatedValue { get { return ELUUIDAbleImpl.TranslatedValueImpl(this); } }
    public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
    { return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags); }
    /// <summary>
    /// Internal wrapper that reads this admin element's argument object.
    /// </summary>
    internal ARG_ADMdlAdmin GetADMdlAdmin()
    { return GetADMdlAdminImpl(this); }
    /// <summary>
    /// Sends an EntModifyReq with the ADMdlAdmin vocabulary and no argument body after the two ids.
    /// It returns null when the reply has no argument header.
    /// </summary>
    internal static ARG_ADMdlAdmin GetADMdlAdminImpl(ADMdlAdmin id)
    {
        SrvConnection conn = id.Context.Connection;
        SrvMemTelegram tel = new SrvMemTelegram
            (SrvDataTelegram.DataTelType.DTT_Input
             , SrvDataTelegram.DataTelTab.DTT_Memory);
        tel.PutEnum(K_VOCL.ADMdlAdmin);
        tel.PutEnum(K_CMD.EntModifyReq);
        ADLogin ohLog = null;
        if (id.Context.Login != null)
            ohLog = id.Context.Login.AsExcellence.LoginId;
        tel.PutId(ohLog);
        tel.PutId(id);
        SrvMemTelegram recTel = (SrvMemTelegram)conn.SendAndReceive(tel);
        ARG_ADMdlAdmin ao = null;
        // If no header is found, ao stays null and the method returns null.
        if (recTel.GetARGHeader(out K_ARGTAG cmd, out int index))
        {
            ao = new ARG_ADMdlAdmin();
            // The new object is registered under the header's index before it is unmarshalled.
            // References are resolved only after unmarshalling has filled it.
            recTel.RegisterArg(index, ao);
            ao.Unmarshal(recTel, id.Context);
            ao.ResolveReferences(recTel);
        }
        return ao;
    }
    
    /// <summary>
    /// Every parameter is forwarded unchanged to the element helper.
    /// </summary>
    internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
    { return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation); }
    /// <summary>
    /// All twelve query parameters are forwarded unchanged, in the same order, to GetViewImpl.
    /// </summary>
    internal List<ELElement> GetView(ELElement ohRef, System.Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
    { return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype); }
    /// <summary>
    /// These internal lookups forward to ELObjectImpl like their public counterparts.
    /// </summary>
    internal int GetVIInfoByM2Attribute(ELM2Attribute refObj)
    { return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj); }
    internal int GetVIInfoByVAttr(K_VATTR kind)
    { return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind); }
    internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
    { return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj); }
    #endregion
    #region Constructors
    /// <summary>
    /// The only constructor, which wraps an existing SrvId by passing it to the base class.
    /// </summary>
    internal ADMdlAdminImpl(SrvId id) : base(id) { }
    #endregion
}
#endregion
