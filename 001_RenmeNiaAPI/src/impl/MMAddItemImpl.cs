/*
 * Provides a client-side handle for one add-item element that answers reads and edits by calling a
 * server connection. The class declares no fields of its own, and almost every member passes this
 * handle unchanged to a static method of a per-interface helper class (ELElementImpl,
 * ELContainerAbleImpl, ADClientAbleImpl and others). Only two methods build requests here.
 * ClassImpl sends a view request for the element's MM2Class and keeps the first id in the reply.
 * GetMMAddItemImpl sends a request and reads the reply back as an ARG_MMAddItem record. Both take
 * the connection and the login from the handle's Context and make one SendAndReceive call per
 * invocation.
 */
using System;
using System.Collections.Generic;

using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2model;

namespace RenmeNia.API.impl {
/// <summary>
/// Implements MMAddItem on top of the identity held by SrvId. Because both the class and its
/// constructor are internal, handles of this type can be created only inside this assembly.
/// </summary>
internal class MMAddItemImpl : SrvId, MMAddItem {
    /// <summary>
    /// No value is stored here, so every read of Class goes through ClassImpl and sends a new
    /// request to the server.
    /// </summary>
    public MM2Class Class {
        get {
          return ClassImpl(this);
      	}
    }
 /// <summary>
 /// The method is static and takes an MMAddItem rather than this class, so it works for any
 /// implementation of the interface. It writes a request telegram, sends it and returns the first
 /// MM2Class id in the reply, or null when the reply holds none.
 /// </summary>
 internal static MM2Class ClassImpl(MMAddItem id) {
     // A null Context throws here, before any telegram is built. A null Connection goes unnoticed
     // until SendAndReceive is called on it further down.
     SrvConnection conn = id.Context.Connection;
          // The telegram is an operative request against the content table. The puts that follow
          // add, in this sequence, the vocabulary ELElement, the command ViewReq, the login id,
          // the item id, and then the view argument's header and body.
          SrvMemTelegram t1 = new SrvMemTelegram (SrvDataTelegram.DataTelType.RequestOperative, SrvDataTelegram.DataTelTab.Content);
          t1.PutEnum<K_VOCL>(K_VOCL.ELElement);
          t1.PutEnum<K_CMD>(K_CMD.ViewReq);
          // When the context has no login, a null login id is still written rather than left out.
          // For example, if Login is null, PutId<ADLogin>(null) runs, so the telegram keeps the
          // same number of fields either way.
          ADLogin vKTremanLogin = null;
          if (id.Context.Login != null) {
             // The login id is read through the login's AsExcellence member. The null check on
             // Login does not cover that member, so it must not be null when a login is present.
             vKTremanLogin = id.Context.Login.AsExcellence.LoginId;
          }
          t1.PutId<ADLogin>(vKTremanLogin);
		  t1.PutId<MMAddItem>(id);
          
          // The view argument names the wanted result type (MM2Class), the view kind (Class) and a
          // fixed Cmp value. PutARGHeader writes the header first, and Marshal then writes the
          // argument body into the same telegram.
          ARG_View g1a = new ARG_View();
          g1a.VoclTrg = typeof(MM2Class);
          g1a.VWhat = K_VW2.Class;
          g1a.Cmp = 10000007;
          t1.PutARGHeader(g1a);
          g1a.Marshal(t1);

          // The reply is cast directly to SrvMemTelegram. A reply of any other telegram type
          // throws InvalidCastException instead of returning null.
          SrvMemTelegram t2 = (SrvMemTelegram)conn.SendAndReceive(t1);
          MM2Class erg = null;
          // The ids in the reply are bound to the item's own context. Only the first entry is
          // kept: a reply listing two classes returns the first and drops the second, and an empty
          // reply leaves erg null, which the caller receives.
          List<MM2Class> l2 = t2.GetSequenceId<MM2Class>(id.Context);
          if (l2.Count > 0) {
            erg = l2[0];
          }
          return erg;
    }
    /// <summary>
    /// Menu items come from MMMenuItemAbleImpl. Bitmap, Color, the bitmap dialog members and
    /// OwnedPresOpt below forward to ELPresOptAbleImpl, each passing this handle as the element to
    /// act on.
    /// </summary>
    public List<MMMenuItem> MenuItem {
        get {
          return MMMenuItemAbleImpl.MenuItemImpl(this);
      	}
    }
    public string Bitmap {
        get {
          return ELPresOptAbleImpl.BitmapImpl(this);
      	}
    }
    public string Color {
        get {
          return ELPresOptAbleImpl.ColorImpl(this);
      	}
    }
    public ARG_BitmapFlagOut GetBitmapDlgInit()  {
             return ELPresOptAbleImpl.GetBitmapDlgInitImpl(this);
    }
    /// <summary>
    /// The bitmap string and the stereo-icon flag are passed through unchanged. No check on an
    /// empty or null bitmap happens at this level.
    /// </summary>
    public void SetBitmapDlg(string strBitmap, bool useStereoIcon)  {
             ELPresOptAbleImpl.SetBitmapDlgImpl(this, strBitmap, useStereoIcon);
    }
    public RenmeNia.API.icw2elem.ELPresOpt OwnedPresOpt {
        get {
          return ELPresOptAbleImpl.OwnedPresOptImpl(this);
      	}
    }
    /// <summary>
    /// The localized-name members forward to MMLocalizAbleImpl. HasLocalizedName hands the locale
    /// and the pattern over untouched, so any handling of a null locale or pattern happens in the
    /// helper.
    /// </summary>
    public bool HasAnyLocalizedName {
        get {
          return MMLocalizAbleImpl.HasAnyLocalizedNameImpl(this);
      	}
    }
 public bool HasLocalizedName(MM2Locale refObj, string pattern) {
          return MMLocalizAbleImpl.HasLocalizedNameImpl(this, refObj, pattern);
    }
    public ARG_ModifyLocalizedNamesInit GetLocalizedNamesDlgInit()  {
             return MMLocalizAbleImpl.GetLocalizedNamesDlgInitImpl(this);
    }
    /// <summary>
    /// The description text is read through MMMetaCommentAbleImpl on every access; this class keeps
    /// no copy.
    /// </summary>
    public string Description {
        get {
          return MMMetaCommentAbleImpl.DescriptionImpl(this);
      	}
    }
 /// <summary>
 /// The containment queries from here down to GetClientDependency forward to ELContainerAbleImpl.
 /// When a caller passes no behaviourFlags, C# supplies an empty array, not null, so the helper
 /// always receives an array.
 /// </summary>
 public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble{
          return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }
 public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble{
          return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
    }
 /// <summary>
 /// The classification argument is forwarded as given, and the helper's result is returned
 /// unchanged.
 /// </summary>
 public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj) {
          return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
    }
 /// <summary>
 /// kind is nullable and is forwarded as-is, so a null kind reaches the helper unchanged. T is
 /// chosen by the caller and is constrained to ELContAsgnAble.
 /// </summary>
 public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble{
          return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
    }
 public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble{
          return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }
 /// <summary>
 /// The target element and the flags go to the helper unchanged. T is limited to ELRelshipBinDir
 /// types.
 /// </summary>
 public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir{
          return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
    }
 public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble{
          return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }
 /// <summary>
 /// GetSortedContents selects contents by a runtime Type, while SortContents receives the caller's
 /// list. Both forward with this handle as the container.
 /// </summary>
 public List<ARG_ElemNameIcon> GetSortedContents(Type item) {
          return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
    }
 public void SortContents(IList<ELElement> seq) {
             ELContainerAbleImpl.SortContentsImpl(this, seq);
    }
 public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble{
          return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
    }
 public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir{
          return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
    }
 public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency{
          return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
    }
 /// <summary>
 /// Deletion is handled entirely by ELDeleteAbleImpl. This handle object is not changed by the call
 /// itself.
 /// </summary>
 public void Delete()  {
             ELDeleteAbleImpl.DeleteImpl(this);
    }
    /// <summary>
    /// From here on, element-level reads forward to ELElementImpl unless a different helper is
    /// named.
    /// </summary>
    public int ClientId {
        get {
          return ELElementImpl.ClientIdImpl(this);
      	}
    }
    /// <summary>
    /// The getter calls IsUnresolvedImpl and the setter calls UnresolvedImpl. Both receive this
    /// handle, and the setter also receives the new flag value.
    /// </summary>
    public bool IsUnresolved {
        get {
          return ELElementImpl.IsUnresolvedImpl(this);
      	}
        set {
            ELElementImpl.UnresolvedImpl(this, value);
        }
    }
    /// <summary>
    /// Each Display property is fetched through its own helper call on every read, so reading
    /// several of them costs one helper call apiece.
    /// </summary>
    public string DisplayBitmap {
        get {
          return ELElementImpl.DisplayBitmapImpl(this);
      	}
    }
    public string DisplayColor {
        get {
          return ELElementImpl.DisplayColorImpl(this);
      	}
    }
    public string DisplayFont {
        get {
          return ELElementImpl.DisplayFontImpl(this);
      	}
    }
    public string DisplayNSName {
        get {
          return ELElementImpl.DisplayNSNameImpl(this);
      	}
    }
    public string DisplayName {
        get {
          return ELElementImpl.DisplayNameImpl(this);
      	}
    }
    public string DisplayLine {
        get {
          return ELElementImpl.DisplayLineImpl(this);
      	}
    }
    public bool IsContainedInProfile {
        get {
          return ELElementImpl.IsContainedInProfileImpl(this);
      	}
    }
    public string QualifiedNamespaceName {
        get {
          return ELElementImpl.QualifiedNamespaceNameImpl(this);
      	}
    }
 /// <summary>
 /// The mode flag is passed through unchanged, and the returned string comes straight from the
 /// helper.
 /// </summary>
 public string GetElementMappingInformation(bool mode) {
          return ELElementImpl.GetElementMappingInformationImpl(this, mode);
    }
    public string DisplayNameShort {
        get {
          return ELElementImpl.DisplayNameShortImpl(this);
      	}
    }
 /// <summary>
 /// GetInfo and GetView are internal, so only code in this assembly can call them. All of their
 /// int, bool and reference arguments, including selLimit and cmp, reach the helper without any
 /// check here.
 /// </summary>
 internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation) {
          return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
    }
 internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype) {
          return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
    }
 /// <summary>
 /// T is limited to ELElement types, and the VAttr kind selects what the helper looks up.
 /// </summary>
 public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement{
          return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
    }
    public MM2Classification MetaClassification {
        get {
          return ELElementImpl.MetaClassificationImpl(this);
      	}
    }
 public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject{
          return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
    }
 public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement{
          return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
    }
 public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir{
          return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// LockUnit and UnlockUnit below take no arguments and forward only this handle. Nothing in
    /// this class pairs a lock with its unlock, so the caller must do that.
    /// </summary>
    public ADLockAble UnitToLock {
        get {
          return ELElementImpl.UnitToLockImpl(this);
      	}
    }
 public ARG_ElementCache GetElementCache()  {
             return ELElementImpl.GetElementCacheImpl(this);
    }
 /// <summary>
 /// The duplicate is whatever ELElement the helper returns. Its type is declared as ELElement, not
 /// as MMAddItem.
 /// </summary>
 public ELElement DuplicateElement()  {
             return ELElementImpl.DuplicateElementImpl(this);
    }
 public void LockUnit()  {
             ELElementImpl.LockUnitImpl(this);
    }
 public void UnlockUnit()  {
             ELElementImpl.UnlockUnitImpl(this);
    }
 public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir{
          return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
    }
 /// <summary>
 /// Although it sits among the element members, GetDTree forwards to ADClientAbleImpl, and
 /// GetDialogFolderCreate below does the same.
 /// </summary>
 internal ARG_DTreeOut GetDTree(ELElement item) {
          return ADClientAbleImpl.GetDTreeImpl(this, item);
    }
    public MMCreateTemplate CreateTemplateOfInstance {
        get {
          return ELElementImpl.CreateTemplateOfInstanceImpl(this);
      	}
    }
 /// <summary>
 /// This method is internal. The folder class, role, vocabulary type and VAttr kind pass through in
 /// the order they are received.
 /// </summary>
 internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(RenmeNia.API.icw2elem.ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) {
          return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
    }
    public List<ELValSpecELElement> ValSpecElement {
        get {
          return ELElementImpl.ValSpecElementImpl(this);
      	}
    }
    public List<ADNElement> NotificationElement {
        get {
          return ELElementImpl.NotificationElementImpl(this);
      	}
    }
    /// <summary>
    /// The value reads by M2 attribute or by VAttr forward to ELObjectImpl. The GetSInfo pair
    /// returns strings, and the GetVLInfo and GetVIInfo pairs return ints; only the VI pair is
    /// internal.
    /// </summary>
    public string MetaName {
        get {
          return ELObjectImpl.MetaNameImpl(this);
      	}
    }
 public string GetSInfoByM2Attribute(ELM2Attribute refObj) {
          return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
    }
 public string GetSInfoByVAttr(K_VATTR kind) {
          return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
    }
 public int GetVLInfoByM2Attribute(ELM2Attribute refObj) {
          return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
    }
 public int GetVLInfoByVAttr(K_VATTR kind) {
          return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
    }
 internal int GetVIInfoByM2Attribute(ELM2Attribute refObj) {
          return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
    }
 internal int GetVIInfoByVAttr(K_VATTR kind) {
          return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
    }
 /// <summary>
 /// The read-right check takes a user role and returns the helper's answer as is.
 /// </summary>
 public bool HasRead(ADUsrRole refObj) {
          return ELObjectImpl.HasReadImpl(this, refObj);
    }
 public ELObject GetInViewByM2Attribute(ELM2Attribute refObj) {
          return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
    }
 /// <summary>
 /// GetViewByM2Attribute is internal, while the otherwise matching GetInViewByM2Attribute above is
 /// public. Both forward to ELObjectImpl.
 /// </summary>
 internal ELObject GetViewByM2Attribute(ELM2Attribute refObj) {
          return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
    }
    public ELM2Class MetaClass {
        get {
          return ELObjectImpl.MetaClassImpl(this);
      	}
    }
    /// <summary>
    /// The visibility getter and setter forward to ELNamespaceAsgnAbleImpl, and the setter uses
    /// SetVisibilityImpl.
    /// </summary>
    public K_VISIBILITY Visibility {
        get {
          return ELNamespaceAsgnAbleImpl.VisibilityImpl(this);
      	}
        set {
            ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value);
        }
    }
    public string MnClassicTREFName {
        get {
          return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);
      	}
    }
    public string Separator {
        get {
          return ELNamespaceAsgnAbleImpl.SeparatorImpl(this);
      	}
    }
    public string NamespaceName {
        get {
          return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);
      	}
    }
 /// <summary>
 /// The path and naming members pass this handle plus their single argument to
 /// ELNamespaceAsgnAbleImpl.
 /// </summary>
 public List<ARG_MemberSpecificationInstance> GetPath(ELElement item) {
          return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
    }
 /// <summary>
 /// The name the helper returns is passed back to the caller. That string, not nameStart, is the
 /// result the caller receives.
 /// </summary>
 public string SetUniqueName(string nameStart) {
          return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
    }
    public ELNamespaceAble Namespace {
        get {
          return ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
      	}
    }
    /// <summary>
    /// Sort order, assignment kind, owner and ancestry members forward to ELContAsgnAbleImpl. Each
    /// setter passes its value straight through.
    /// </summary>
    public int ContSortOrder {
        get {
          return ELContAsgnAbleImpl.ContSortOrderImpl(this);
      	}
        set {
            ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
        }
    }
    public K_CONTASGN AsgnKind {
        get {
          return ELContAsgnAbleImpl.AsgnKindImpl(this);
      	}
        set {
            ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
        }
    }
 public bool IsTransitiveChildOf(ELContainerAble refObj) {
          return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
    }
 /// <summary>
 /// The owner-chain queries accept only ELContainerAble types for T, and the flags are forwarded as
 /// given.
 /// </summary>
 public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble{
          return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
    }
 public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble{
          return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
    }
    public ELElement VersionRoot {
        get {
          return ELContAsgnAbleImpl.VersionRootImpl(this);
      	}
    }
 public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind) {
          return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
    }
    /// <summary>
    /// The Owner setter passes the new container to SetOwnerImpl without any null or cycle check at
    /// this level.
    /// </summary>
    public ELContainerAble Owner {
        get {
          return ELContAsgnAbleImpl.OwnerImpl(this);
      	}
        set {
            ELContAsgnAbleImpl.SetOwnerImpl(this, value);
        }
    }
    /// <summary>
    /// Name and NameKind read and write through ELNamedElementImpl. The setters forward the value
    /// unchanged.
    /// </summary>
    public string Name {
        get {
          return ELNamedElementImpl.NameImpl(this);
      	}
        set {
            ELNamedElementImpl.SetNameImpl(this, value);
        }
    }
    public K_NAME NameKind {
        get {
          return ELNamedElementImpl.NameKindImpl(this);
      	}
        set {
            ELNamedElementImpl.SetNameKindImpl(this, value);
        }
    }
    public string QualifiedDisplayName {
        get {
          return ELNamedElementImpl.QualifiedDisplayNameImpl(this);
      	}
    }
 public string GetQualifiedName(ELNamespaceAble refObj) {
          return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
    }
    public string QualifiedTLName {
        get {
          return ELNamedElementImpl.QualifiedTLNameImpl(this);
      	}
    }
 /// <summary>
 /// The name-check, dialog-rename and plain-rename members forward the new name and, where given,
 /// the checkCnstr flag to ELNamedElementImpl.
 /// </summary>
 public ARG_Ask GetModifyNameDlgCheck(string item)  {
             return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
    }
 public void ModifyNameDlg(string name, bool checkCnstr)  {
             ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
    }
 public void Rename(string name, bool checkCnstr)  {
             ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
    }
 public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency{
          return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// UUID reads and writes through ELUUIDAbleImpl. InnoRef, the hyperlink list and the translated
    /// values below are read-only.
    /// </summary>
    public string UUID {
        get {
          return ELUUIDAbleImpl.UUIDImpl(this);
      	}
        set {
            ELUUIDAbleImpl.SetUUIDImpl(this, value);
        }
    }
    public string InnoRef {
        get {
          return ELUUIDAbleImpl.InnoRefImpl(this);
      	}
    }
 public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()  {
             return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
    }
    public List<ELTranslatedValue> TranslatedValue {
        get {
          return ELUUIDAbleImpl.TranslatedValueImpl(this);
      	}
    }
 public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute{
          return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
    }
 /// <summary>
 /// GetIgnoringProfile is the only member forwarded to MMMetamodelElementImpl. T is constrained to
 /// MMProfile.
 /// </summary>
 public List<T> GetIgnoringProfile<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MMProfile{
          return MMMetamodelElementImpl.GetIgnoringProfileImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// Client-side queries from here down to EndAnalysisDia forward to ADClientAbleImpl.
    /// </summary>
    public int ClientKind {
        get {
          return ADClientAbleImpl.ClientKindImpl(this);
      	}
    }
 public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble{
          return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
    }
    public PRPresContext PresentationContext {
        get {
          return ADClientAbleImpl.PresentationContextImpl(this);
      	}
    }
 public List<ARG_AnnotationNode> GetAnnotationTree()  {
             return ADClientAbleImpl.GetAnnotationTreeImpl(this);
    }
 /// <summary>
 /// The profile, meta element, tree kind and reverse flag pass through in the order they are
 /// received.
 /// </summary>
 public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)  {
             return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
    }
 public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)  {
             return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
    }
 public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class)  {
             return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
    }
 public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()  {
             return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
    }
 /// <summary>
 /// The status-line modes are passed as the caller's list, without copying here.
 /// </summary>
 public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode)  {
             return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
    }
 public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext)  {
             return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
    }
 public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation)  {
             return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
    }
 public void ModifyExpressionDlg(string item)  {
             ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
    }
    public List<ADAnnotation> Annotation {
        get {
          return ADClientAbleImpl.AnnotationImpl(this);
      	}
    }
    public List<MESection> Section {
        get {
          return ADClientAbleImpl.SectionImpl(this);
      	}
    }
    public List<PRAnalysisDia> StartAnalysisDia {
        get {
          return ADClientAbleImpl.StartAnalysisDiaImpl(this);
      	}
    }
    public List<PRAnalysisDia> EndAnalysisDia {
        get {
          return ADClientAbleImpl.EndAnalysisDiaImpl(this);
      	}
    }
 /// <summary>
 /// Tab, dialog-folder and attribute-modification members from here down to TabElementModify
 /// forward to ADM2AttrModifyAbleImpl. Arguments keep the order in which they are received.
 /// </summary>
 public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact)  {
             return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
    }
 public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)  {
             return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
    }
 public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)  {
             return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
    }
 public ARG_ModifyNameDlgInit GetModifyNameDlgInit()  {
             return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
    }
 public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)  {
             return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
    }
 public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName)  {
             return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
    }
 public ARG_TabCell GetTabCell(ELElement item)  {
             return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
    }
 public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName)  {
             return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
    }
 /// <summary>
 /// The ten arguments of this method, and of GetTabRelshipList and GetTabRowList below, share one
 /// signature. Each is forwarded positionally to its helper.
 /// </summary>
 public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)  {
             return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }
 public List<ARG_TabType> GetTabElementRelshipTypeList()  {
             return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
    }
 public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)  {
             return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
    }
 public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)  {
             return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
    }
 public List<ARG_TabType> GetTabElementRowTypeList()  {
             return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
    }
 public ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)  {
             return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }
 public ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)  {
             return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }
 public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType)  {
             return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
    }
 /// <summary>
 /// The modifying members F2ModifyByM2Attr, TabCellModify and TabElementModify return nothing.
 /// Their effect lies entirely in the helper call.
 /// </summary>
 public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)  {
             ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
    }
 public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)  {
             ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
    }
 /// <summary>
 /// TabCreateTemplate returns the list of client elements the helper produces from the template and
 /// the given elements.
 /// </summary>
 public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)  {
             return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
    }
 public void TabElementModify(IList<ARG_TabCellModify> seqCell)  {
             ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
    }
 /// <summary>
 /// This internal wrapper lets code in the assembly fetch the record through an instance method
 /// instead of the static one.
 /// </summary>
 internal ARG_MMAddItem GetMMAddItem(){
	 return GetMMAddItemImpl(this);
 }
 /// <summary>
 /// This writes the same prefix as ClassImpl (vocabulary, command, login id, item id), but with
 /// vocabulary MMAddItem and command EntModifyReq. It appends no argument header of its own, so the
 /// telegram ends after the item id.
 /// </summary>
 internal static ARG_MMAddItem GetMMAddItemImpl(MMAddItem id) {
          SrvConnection conn = id.Context.Connection;
          SrvMemTelegram t1 = new SrvMemTelegram (SrvDataTelegram.DataTelType.RequestOperative, SrvDataTelegram.DataTelTab.Content);
          t1.PutEnum<K_VOCL>(K_VOCL.MMAddItem);
          t1.PutEnum<K_CMD>(K_CMD.EntModifyReq);
          // As in ClassImpl, a missing login still produces a null login id in the telegram.
          ADLogin vKTremanLogin = null;
          if (id.Context.Login != null) {
             vKTremanLogin = id.Context.Login.AsExcellence.LoginId;
          }
          t1.PutId<ADLogin>(vKTremanLogin);
		  t1.PutId<MMAddItem>(id);
		  
          // A reply that is not a SrvMemTelegram throws InvalidCastException here.
          SrvMemTelegram t2 = (SrvMemTelegram)conn.SendAndReceive(t1);
          ARG_MMAddItem erg = null;
          K_ARGTAG argTag;
          int refNr;
          // GetARGHeader reports whether an argument header could be read and yields its tag and
          // reference number. When it returns false, the method returns null, so callers must
          // allow for a missing record.
          if (t2.GetARGHeader(out argTag, out refNr)) {
             erg = new ARG_MMAddItem();
             // The new record is registered under refNr before Unmarshal fills it, so the telegram
             // already maps that number to this object while its contents are read.
             // ResolveReferences runs last, after Unmarshal has read the record's fields.
             t2.RegisterArg(refNr, erg);
             erg.Unmarshal(t2, id.Context);
             erg.ResolveReferences(t2);
          }
          return erg;
    }
 /// <summary>
 /// Hands an existing SrvId to the base constructor. This class adds no state beyond what the base
 /// holds.
 /// </summary>
 internal MMAddItemImpl(SrvId id) : base(id) {
 }
}

}
