/*
 * Wraps a server-side id as a metamodel element and exposes the MMMetamodelElement interface on
 * it. Nearly every member passes this object and its arguments to a static helper in another impl
 * class, grouped by the interface family the member comes from, and returns whatever that helper
 * returns. GetIgnoringProfile is the one member whose work is done here. It builds a view request
 * telegram from the element's context, login and id plus an ARG_View argument, sends it over the
 * context's connection and reads the reply back as a typed list. The class declares no fields of
 * its own; everything it sends comes from the base id and its Context.
 */
using System;
using System.Collections.Generic;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;

using RenmeNia.API.srv.protocol;
using RenmeNia.API.srv;
using RenmeNia.API.util;

namespace RenmeNia.API.impl
{
  /// <summary>
  /// Deriving from SrvId lets the element itself stand wherever an id is expected, which is how
  /// GetIgnoringProfileImpl can write it into the telegram with PutId.
  /// </summary>
  internal class MMMetamodelElementImpl : SrvId, MMMetamodelElement
  {
    /// <summary>
    /// Instance entry point that passes this to the static worker, so the same request logic also
    /// serves any other MMMetamodelElement reference held inside the assembly.
    /// </summary>
    public System.Collections.Generic.List<T> GetIgnoringProfile<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.MMProfile
    {
      return GetIgnoringProfileImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// Builds one view request, sends it and returns only once SendAndReceive hands back the reply.
    /// T is sent as the target type, and the reply is read back as ids of T resolved in the
    /// element's Context. Flags are checked while the ARG_View is being filled, before anything is
    /// sent, so a rejected flag throws without using the connection.
    /// </summary>
    internal static List<T> GetIgnoringProfileImpl<T>(MMMetamodelElement id, params K_CONTROL_OPTION[] behaviourFlags) where T : MMProfile
    {
      // The connection is taken from the element's own Context rather than passed in, so the
      // request uses whatever connection that context holds.
      SrvConnection connection = id.Context.Connection;
      // The type and table codes are cast straight from integer constants; changing either changes
      // which request is sent.
      SrvMemTelegram telegram = new SrvMemTelegram((SrvDataTelegram.DataTelType)7, (SrvDataTelegram.DataTelTab)70);
      // Vocabulary, then command, then login, then element id: the puts lay out the body strictly
      // in call order, so reordering any of them changes the telegram's layout.
      telegram.PutEnum<K_VOCL>(K_VOCL.ELElement);
      telegram.PutEnum<K_CMD>(K_CMD.ViewReq);
      // With no login in the context, a null login id is written instead of the call failing; with
      // one, the id is reached through its AsExcellence view.
      ADLogin login = null;
      if (id.Context.Login != null)
        login = id.Context.Login.AsExcellence.LoginId;
      telegram.PutId<ADLogin>(login);
      // The element id follows the login; for calls through GetIgnoringProfile this is the object
      // itself.
      telegram.PutId<MMMetamodelElement>(id);
      // Defaults are set before the flags are read: target type T, view kind IgnoringProfile,
      // non-exact matching, no sorting, and the comparison value 10000007 sent unchanged.
      ARG_View view = new ARG_View();
      view.VoclTrg = typeof(T);
      view.VWhat = K_VW2.IgnoringProfile;
      // IsExact starts false, and only the ExactReturnType flag can turn it on.
      view.IsExact = false;
      view.SortIt = false;
      view.Cmp = 10000007;
      // Each flag is checked on its own. Example: { ExactReturnType } gives IsExact true. {
      // ExactReturnType, Unsorted } sets IsExact and then throws on Unsorted. An empty array keeps
      // every default. Any other flag value passes through this loop with no effect, and a
      // repeated ExactReturnType is harmless.
      foreach (K_CONTROL_OPTION flag in behaviourFlags)
      {
        if (flag == K_CONTROL_OPTION.ExactReturnType)
          view.IsExact = true;
        // Unsorted and SimplePattern are rejected with ArgumentOutOfRangeException naming
        // behaviourFlags; InoNls.Msg builds the message with the offending flag as its argument.
        if (flag == K_CONTROL_OPTION.Unsorted || flag == K_CONTROL_OPTION.SimplePattern)
          throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, new object[] { flag }));
      }
      // The header and then the marshalled view body are appended after the id fields, so every
      // ARG_View property must be set before these two calls.
      telegram.PutARGHeader(view);
      view.Marshal(telegram);
      // The reply is cast through object to SrvMemTelegram, so a reply of any other runtime type
      // raises InvalidCastException here. GetSequenceId then reads ids of T against the element's
      // Context, which is the same context whose connection sent the request.
      return ((SrvMemTelegram)(object)connection.SendAndReceive(telegram)).GetSequenceId<T>(id.Context);
    }
    /// <summary>
    /// Forwards to ELDeleteAbleImpl with this as the element; nothing in this class marks the
    /// instance as deleted afterwards, so the object stays usable as a reference.
    /// </summary>
    public void Delete() { ELDeleteAbleImpl.DeleteImpl(this); }
    /// <summary>
    /// From here, members forward to ADClientAbleImpl. Each passes this plus its arguments
    /// unchanged and returns the helper's result as is, so null handling, errors and any server
    /// traffic are decided inside that helper.
    /// </summary>
    public int ClientKind {	get { return RenmeNia.API.impl.ADClientAbleImpl.ClientKindImpl(this); }	}
    public System.Collections.Generic.List<T> GetLogic<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.ADClientAble { return RenmeNia.API.impl.ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags); }
    public RenmeNia.API.icw2pres.PRPresContext PresentationContext {	get { return RenmeNia.API.impl.ADClientAbleImpl.PresentationContextImpl(this); }	}
    public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_AnnotationNode> GetAnnotationTree() { return RenmeNia.API.impl.ADClientAbleImpl.GetAnnotationTreeImpl(this); }
    public RenmeNia.API.icw2meta.ARG_ConfigClientJumpOut GetConfigClientJump(RenmeNia.API.icw2meta.MMProfile ohProfile, RenmeNia.API.icw2meta.ADClientAble ohMeta, RenmeNia.API.icw2elem.K_CTREE kCTree, bool isReverse) { return RenmeNia.API.impl.ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse); }
    public RenmeNia.API.icw2meta.ARG_ConfigClientProfileListOut GetConfigClientProfileList(RenmeNia.API.icw2elem.K_CTREE kCTree) { return RenmeNia.API.impl.ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree); }
    public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_FindProfileContentOut> GetFindProfileContent(RenmeNia.API.icw2elem.K_CTREE kCTree, string strPattern, bool isCaseSensitive, RenmeNia.API.icw2meta.MM2Class ohM2Class) { return RenmeNia.API.impl.ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class); }
    public RenmeNia.API.icw2meta.ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit() { return RenmeNia.API.impl.ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this); }
    public RenmeNia.API.icw2meta.ARG_ADStatusInfoOut GetStatusInfo(System.Collections.Generic.IList<RenmeNia.API.icw2elem.K_STATUSLINE> seqMode) { return RenmeNia.API.impl.ADClientAbleImpl.GetStatusInfoImpl(this, seqMode); }
    public RenmeNia.API.icw2meta.ARG_XBrowserJumpContextOut GetXBrowserJumpContext(RenmeNia.API.icw2elem.K_CLIENT_LOCATION kLocation, RenmeNia.API.icw2meta.ADClientAble ohContext) { return RenmeNia.API.impl.ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext); }
    public RenmeNia.API.icw2meta.ARG_XBrowserJumpOut GetXBrowserJump(RenmeNia.API.icw2elem.K_CLIENT_LOCATION kLocation) { return RenmeNia.API.impl.ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation); }
    public void ModifyExpressionDlg(string item) { RenmeNia.API.impl.ADClientAbleImpl.ModifyExpressionDlgImpl(this, item); }
    public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADAnnotation> Annotation {	get { return RenmeNia.API.impl.ADClientAbleImpl.AnnotationImpl(this); }	}
    public System.Collections.Generic.List<RenmeNia.API.icw2model.MESection> Section {	get { return RenmeNia.API.impl.ADClientAbleImpl.SectionImpl(this); }	}
    public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRAnalysisDia> StartAnalysisDia {	get { return RenmeNia.API.impl.ADClientAbleImpl.StartAnalysisDiaImpl(this); }	}
    public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRAnalysisDia> EndAnalysisDia {	get { return RenmeNia.API.impl.ADClientAbleImpl.EndAnalysisDiaImpl(this); }	}
    /// <summary>
    /// ContSortOrder, AsgnKind, Owner and the transitive-owner queries forward to
    /// ELContAsgnAbleImpl. Each writable property pairs a read helper with a separately named write
    /// helper, so a change to one side needs checking against the other.
    /// </summary>
    public int ContSortOrder {
      get { return RenmeNia.API.impl.ELContAsgnAbleImpl.ContSortOrderImpl(this); }
      set { RenmeNia.API.impl.ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); }
    }
    public RenmeNia.API.icw2elem.K_CONTASGN AsgnKind {
      get { return RenmeNia.API.impl.ELContAsgnAbleImpl.AsgnKindImpl(this); }
      set { RenmeNia.API.impl.ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); }
    }
    public bool IsTransitiveChildOf(RenmeNia.API.icw2elem.ELContainerAble refObj) {	return RenmeNia.API.impl.ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj); }
    /// <summary>
    /// behaviourFlags are forwarded as the same array without any checks here, unlike
    /// GetIgnoringProfile, which validates its own flags before sending.
    /// </summary>
    public System.Collections.Generic.List<T> GetOwnerTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContainerAble { return RenmeNia.API.impl.ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags); }
    public System.Collections.Generic.List<T> GetSelfAndOwnerTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContainerAble { return RenmeNia.API.impl.ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags); }
    public RenmeNia.API.icw2elem.ELElement VersionRoot {	get { return RenmeNia.API.impl.ELContAsgnAbleImpl.VersionRootImpl(this); }	}
    /// <summary>
    /// kind is a runtime System.Type rather than a generic parameter, so the caller chooses the
    /// owner type at run time and gets back an ELContainerAble that still needs casting.
    /// </summary>
    public RenmeNia.API.icw2elem.ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind) {	return RenmeNia.API.impl.ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind); }
    public RenmeNia.API.icw2elem.ELContainerAble Owner {
      get { return RenmeNia.API.impl.ELContAsgnAbleImpl.OwnerImpl(this); }
      set { RenmeNia.API.impl.ELContAsgnAbleImpl.SetOwnerImpl(this, value); }
    }
    /// <summary>
    /// Identity, display and classification members forward to ELElementImpl with this.
    /// </summary>
    public int ClientId {	get { return RenmeNia.API.impl.ELElementImpl.ClientIdImpl(this); }	}
    /// <summary>
    /// The setter calls UnresolvedImpl while the getter calls IsUnresolvedImpl. This breaks the
    /// Set...Impl naming used by the other setters, so trace writes by this name.
    /// </summary>
    public bool IsUnresolved {
      get { return RenmeNia.API.impl.ELElementImpl.IsUnresolvedImpl(this); }
      set { RenmeNia.API.impl.ELElementImpl.UnresolvedImpl(this, value); }
    }
    public string DisplayBitmap {	get { return RenmeNia.API.impl.ELElementImpl.DisplayBitmapImpl(this); }	}
    public string DisplayColor {	get { return RenmeNia.API.impl.ELElementImpl.DisplayColorImpl(this); }	}
    public string DisplayFont {	get { return RenmeNia.API.impl.ELElementImpl.DisplayFontImpl(this); }	}
    public string DisplayNSName {	get { return RenmeNia.API.impl.ELElementImpl.DisplayNSNameImpl(this); }	}
    public string DisplayName {	get { return RenmeNia.API.impl.ELElementImpl.DisplayNameImpl(this); }	}
    public string DisplayLine {	get { return RenmeNia.API.impl.ELElementImpl.DisplayLineImpl(this); }	}
    public bool IsContainedInProfile {	get { return RenmeNia.API.impl.ELElementImpl.IsContainedInProfileImpl(this); }	}
    public string QualifiedNamespaceName {	get { return RenmeNia.API.impl.ELElementImpl.QualifiedNamespaceNameImpl(this); }	}
    public string GetElementMappingInformation(bool mode) {	return RenmeNia.API.impl.ELElementImpl.GetElementMappingInformationImpl(this, mode); }
    public string DisplayNameShort {	get { return RenmeNia.API.impl.ELElementImpl.DisplayNameShortImpl(this); }	}
    /// <summary>
    /// kind selects the attribute, and T both narrows the returned list and is the type passed to
    /// the helper, so the same call with a different T can return a different list.
    /// </summary>
    public System.Collections.Generic.List<T> GetAssignAbleToVattr<T>(RenmeNia.API.icw2elem.K_VATTR kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELElement { return RenmeNia.API.impl.ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags); }
    public RenmeNia.API.icw2meta.MM2Classification MetaClassification {	get { return RenmeNia.API.impl.ELElementImpl.MetaClassificationImpl(this); }	}
    public System.Collections.Generic.List<T> GetOutViewByM2Attribute<T>(RenmeNia.API.icw2elem.ELM2Attribute refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELObject { return RenmeNia.API.impl.ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags); }
    public System.Collections.Generic.List<T> GetOutViewByM2AttributeFollowRType<T>(RenmeNia.API.icw2elem.ELM2Attribute refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELElement { return RenmeNia.API.impl.ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags); }
    public System.Collections.Generic.List<T> GetRelshipBinDir<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir { return RenmeNia.API.impl.ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);  }
    public RenmeNia.API.icw2meta.ADLockAble UnitToLock {	get { return RenmeNia.API.impl.ELElementImpl.UnitToLockImpl(this); }	}
    public RenmeNia.API.icw2elem.ARG_ElementCache GetElementCache() {	return RenmeNia.API.impl.ELElementImpl.GetElementCacheImpl(this); }
    /// <summary>
    /// This instance is passed as the source, and the returned ELElement is whatever ELElementImpl
    /// produces; the source is not changed in this method.
    /// </summary>
    public RenmeNia.API.icw2elem.ELElement DuplicateElement() {	return RenmeNia.API.impl.ELElementImpl.DuplicateElementImpl(this); }
    /// <summary>
    /// LockUnit and UnlockUnit are independent forwards with nothing here pairing them, so a caller
    /// that locks is responsible for calling UnlockUnit.
    /// </summary>
    public void LockUnit() { RenmeNia.API.impl.ELElementImpl.LockUnitImpl(this); }
    public void UnlockUnit() {	RenmeNia.API.impl.ELElementImpl.UnlockUnitImpl(this); }
    public System.Collections.Generic.List<T> GetRelshipBinDirTarget<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir { return RenmeNia.API.impl.ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags); }
    public RenmeNia.API.icw2meta.MMCreateTemplate CreateTemplateOfInstance {	get { return RenmeNia.API.impl.ELElementImpl.CreateTemplateOfInstanceImpl(this); }	}
    public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELValSpecELElement> ValSpecElement {	get { return RenmeNia.API.impl.ELElementImpl.ValSpecElementImpl(this); }	}
    public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADNElement> NotificationElement {	get { return RenmeNia.API.impl.ELElementImpl.NotificationElementImpl(this); }	}
    /// <summary>
    /// Meta-name, attribute-info, read-right and in-view lookups forward to ELObjectImpl. GetSInfo
    /// and GetVLInfo each come in two forms, one keyed by an ELM2Attribute object and one by a
    /// K_VATTR value.
    /// </summary>
    public string MetaName {	get { return RenmeNia.API.impl.ELObjectImpl.MetaNameImpl(this); }	}
    public string GetSInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj) { return RenmeNia.API.impl.ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj); }
    public string GetSInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind) { return RenmeNia.API.impl.ELObjectImpl.GetSInfoByVAttrImpl(this, kind); }
    public int GetVLInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj) {	return RenmeNia.API.impl.ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj); }
    public int GetVLInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind) { return RenmeNia.API.impl.ELObjectImpl.GetVLInfoByVAttrImpl(this, kind); }
    public bool HasRead(RenmeNia.API.icw2meta.ADUsrRole refObj) {	return RenmeNia.API.impl.ELObjectImpl.HasReadImpl(this, refObj); }
    public RenmeNia.API.icw2elem.ELObject GetInViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj) { return RenmeNia.API.impl.ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj); }
    public RenmeNia.API.icw2elem.ELM2Class MetaClass { get { return RenmeNia.API.impl.ELObjectImpl.MetaClassImpl(this); } }
    /// <summary>
    /// Tab and dialog members forward to ADM2AttrModifyAbleImpl. Long parameter lists are passed
    /// through in declaration order, so adding or reordering a parameter has to be mirrored in the
    /// helper call, or values of the same type can land in the wrong slot.
    /// </summary>
    public RenmeNia.API.icw2meta.ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(RenmeNia.API.icw2elem.K_VATTR kVAttr, System.Type kVOcl, bool isExact) { return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact); }
    public RenmeNia.API.icw2meta.ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr) { return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr); }
    public RenmeNia.API.icw2meta.ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr) { return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr); }
    public RenmeNia.API.icw2meta.ARG_ModifyNameDlgInit GetModifyNameDlgInit() { return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this); }
    public RenmeNia.API.icw2elem.ARG_DeleteReq GetTabCellModifyDelete(RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqValue) { return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue); }
    public RenmeNia.API.icw2meta.ARG_TabCellObjectList GetTabCellObjectList(RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strPattern, bool withName) { return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName); }
    public RenmeNia.API.icw2meta.ARG_TabCell GetTabCell(RenmeNia.API.icw2elem.ELElement item) {	return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item); }
    public RenmeNia.API.icw2meta.ARG_TabCellObjectList GetTabCreateTemplateObjectList(RenmeNia.API.icw2meta.MMCreateTemplate ohTmpl, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strPattern, bool withName) { return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName); }
    /// <summary>
    /// GetTabCreateTemplate, GetTabRelshipList and GetTabRowList take the same ten parameters in
    /// the same order and differ only in which helper they call and what they return.
    /// </summary>
    public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabCreateTemplate> GetTabCreateTemplate(System.Type kVOcl, bool isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) { return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText); }
    public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabType> GetTabElementRelshipTypeList() { return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this); }
    public RenmeNia.API.icw2meta.ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<RenmeNia.API.icw2meta.MM2TypedElement> seqPropHidden) { return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden); }
    public RenmeNia.API.icw2meta.ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<RenmeNia.API.icw2meta.MM2TypedElement> seqPropHidden) { return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden); }
    public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabType> GetTabElementRowTypeList() { return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this); }
    public RenmeNia.API.icw2meta.ARG_TabRowList GetTabRelshipList(System.Type kVOcl, bool isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) { return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText); }
    public RenmeNia.API.icw2meta.ARG_TabRowList GetTabRowList(System.Type kVOcl, bool isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) { return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText); }
    public RenmeNia.API.icw2meta.ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, System.Collections.Generic.IList<System.Type> seqType) { return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType); }
    /// <summary>
    /// The modifying members pass the caller's IList by reference, so the helper sees the very list
    /// the caller holds, not a copy made here.
    /// </summary>
    public void F2ModifyByM2Attr(System.Collections.Generic.IList<RenmeNia.API.icw2meta.ARG_VAttrStringValue> seq) { RenmeNia.API.impl.ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq); }
    public void TabCellModify(RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqValue) { RenmeNia.API.impl.ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue); }
    public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADClientAble> TabCreateTemplate(RenmeNia.API.icw2meta.MMCreateTemplate ohTmpl, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqElem) { return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem); }
    public void TabElementModify(System.Collections.Generic.IList<RenmeNia.API.icw2meta.ARG_TabCellModify> seqCell) { RenmeNia.API.impl.ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell); }
    /// <summary>
    /// UUID is read and written through ELUUIDAbleImpl. InnoRef, hyperlink references, translated
    /// values and not-to-translate attributes come from the same helper class and are read-only
    /// here.
    /// </summary>
    public string UUID {
      get { return RenmeNia.API.impl.ELUUIDAbleImpl.UUIDImpl(this); }
      set { RenmeNia.API.impl.ELUUIDAbleImpl.SetUUIDImpl(this, value); }
    }
    public string InnoRef { get { return RenmeNia.API.impl.ELUUIDAbleImpl.InnoRefImpl(this); } }
    public RenmeNia.API.icw2elem.ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() { return RenmeNia.API.impl.ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this); }
    public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELTranslatedValue> TranslatedValue { get { return RenmeNia.API.impl.ELUUIDAbleImpl.TranslatedValueImpl(this); } }
    public System.Collections.Generic.List<T> GetNotToTranslateAttribute<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELM2Attribute { return RenmeNia.API.impl.ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags); }
    /// <summary>
    /// The internal members below can be called only inside this assembly. Being non-public, they
    /// cannot implicitly implement interface members. GetDTree and GetDialogFolderCreate use
    /// ADClientAbleImpl, GetInfo and GetView use ELElementImpl, and the rest use ELObjectImpl.
    /// </summary>
    internal RenmeNia.API.icw2meta.ARG_DTreeOut GetDTree(RenmeNia.API.icw2elem.ELElement item) { return RenmeNia.API.impl.ADClientAbleImpl.GetDTreeImpl(this, item); }
    internal RenmeNia.API.icw2meta.ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr) { return RenmeNia.API.impl.ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr); }
    internal RenmeNia.API.icw2elem.ARG_Info GetInfo(RenmeNia.API.icw2elem.ELElement ohRef, RenmeNia.API.icw2elem.K_CW2 cWhat, System.String pattern, System.Int32 kind, System.Int32 mode, System.Int32 selLimit, System.Int32 useTranslation) { return RenmeNia.API.impl.ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation); }
    /// <summary>
    /// Every field of a view request is a parameter here, while GetIgnoringProfileImpl fixes VWhat,
    /// SortIt and Cmp itself and derives IsExact from flags.
    /// </summary>
    internal System.Collections.Generic.List<RenmeNia.API.icw2elem.ELElement> GetView(RenmeNia.API.icw2elem.ELElement ohRef, System.Type voclTrg, RenmeNia.API.icw2elem.K_VW2 vWhat, System.String pattern, System.Int32 kind, System.Int32 mode, System.Int32 selLimit, System.Boolean isExact, System.Boolean sortIt, System.Int32 cmp, RenmeNia.API.icw2elem.ELElement ohStereo, System.Boolean isExactStereotype) { return RenmeNia.API.impl.ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype); }
    internal System.Int32 GetVIInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj) { return RenmeNia.API.impl.ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj); }
    internal System.Int32 GetVIInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind) { return RenmeNia.API.impl.ELObjectImpl.GetVIInfoByVAttrImpl(this, kind); }
    internal RenmeNia.API.icw2elem.ELObject GetViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj) { return RenmeNia.API.impl.ELObjectImpl.GetViewByM2AttributeImpl(this, refObj); }
    /// <summary>
    /// Internal, so only code in this assembly can wrap an existing SrvId as a metamodel element;
    /// the base constructor supplies all identity.
    /// </summary>
    internal MMMetamodelElementImpl(SrvId id) : base(id) { }
  }
}
