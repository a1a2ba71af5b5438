/*
 * Client handle for a scheduled notification element. It extends SrvId, so the handle itself is
 * the server identity that every request sends, and it keeps no state of its own. The four
 * scheduled-element members are served by static helpers: NotifyOnAnyChanges through an info
 * request, the three references through ViewImpl, and the two setters through one attribute-modify
 * request each. Those Impl helpers take the ADNScheduledElement interface, so they accept any such
 * element, not only this class. Every remaining interface member passes this to the shared static
 * implementations of the client, modify, delete, containment, UUID, element and object interfaces.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;

namespace RenmeNia.API.impl {
    /// <summary>
    /// Client-side handle for one element of a notification schedule. Its own attributes are read
    /// with InfoReq / ViewReq and written through ModifyByM2AttrDlg; every other member forwards to
    /// the shared implementations.
    /// </summary>
    internal class ADNScheduledElementImpl : SrvId, ADNScheduledElement {

  /// <summary>
  /// The class declares no fields, so each value is fetched from the server on every access and is
  /// never cached here.
  /// </summary>
  internal ADNScheduledElementImpl( SrvId id ) : base( id ) {
  }

  /// <summary>
  /// Each get is a server round trip, and each set sends a modify request of its own; reading right
  /// after setting asks the server again.
  /// </summary>
  public bool NotifyOnAnyChanges {
    get { return NotifyOnAnyChangesImpl( this ); }
    set { SetNotifyOnAnyChangesImpl( this, value ); }
  }
  internal static bool NotifyOnAnyChangesImpl( ADNScheduledElement id ) {
    // Asks only for the NotifyOnAnyChanges info; the other arguments are left null or zero.
    ARG_Info info = ELElementImpl.GetInfoImpl( id, null, K_CW2.NotifyOnAnyChanges, null, 0, 0, 0, 0 );
    // A reply without an argument or without a boolean is a protocol failure.
    if (info == null || info.SeqBoolean.Count == 0)
      throw new SystemException();
    // Only the first boolean of the reply counts; any further entries are ignored.
    return info.SeqBoolean[0];
  }
  internal static void SetNotifyOnAnyChangesImpl( ADNScheduledElement id, bool val ) {
    // Exactly one attribute assignment is built and sent alone in its own request.
    ARG_ModifyByM2Attr oneArgAssignM2 = new ARG_ModifyByM2Attr();
    // The attribute id lives in K_VATTR_CS and is cast to K_VATTR, which keeps its numeric value;
    // the modify request only carries K_VATTR.
    oneArgAssignM2.Vattr = (K_VATTR)K_VATTR_CS.ADNScheduledElement_NotifyOnAnyChanges;
    oneArgAssignM2.IsMaintaining = false;
    // The new value travels in SeqBoolVal as a single entry.
    oneArgAssignM2.SeqBoolVal.Add( val );
    // The request goes through the handle's own Context and names this element as its only target.
    ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg( id.Context, new List<ELElement>() { id }, new List<ARG_ModifyByM2Attr>() { oneArgAssignM2 } );
  }

  /// <summary>
  /// The getter builds a new list on every call, so adding to or removing from the returned list
  /// changes nothing on the server; assign a whole list to the setter instead.
  /// </summary>
  public List<ADNCondition> UsedCondition {
    get { return UsedConditionImpl( this ); }
    set { SetUsedConditionImpl( this, value ); }
  }
  internal static List<ADNCondition> UsedConditionImpl( ADNScheduledElement id ) {
    return ViewImpl<ADNCondition>( id, K_VW2.UsedCondition );
  }
  /// <summary>
  /// Replaces the full set of conditions in one attribute-modify request. K_VATTR_CS holds this
  /// attribute as ADNElementCondition_UsedCondition (the block of the scheduled element's ids).
  /// </summary>
  internal static void SetUsedConditionImpl( ADNScheduledElement id, List<ADNCondition> vals ) {
    ARG_ModifyByM2Attr oneArgAssignM2 = new ARG_ModifyByM2Attr();
    oneArgAssignM2.Vattr = (K_VATTR)K_VATTR_CS.ADNElementCondition_UsedCondition;
    oneArgAssignM2.IsMaintaining = false;
    // A null or empty list sends an empty value sequence, which clears the set.
    if (vals != null)
      oneArgAssignM2.SeqOhVal.AddRange( vals );
    ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg( id.Context, new List<ELElement>() { id }, new List<ARG_ModifyByM2Attr>() { oneArgAssignM2 } );
  }

  public ADNElement ScheduledNotificationElement {
    get { return ScheduledNotificationElementImpl( this ); }
  }
  internal static ADNElement ScheduledNotificationElementImpl( ADNScheduledElement id ) {
    // The view is expected to hold at most one entry: FirstOrDefault gives null when it is empty
    // and drops any further entries.
    return ViewImpl<ADNElement>( id, K_VW2.ScheduledNotificationElement ).FirstOrDefault();
  }

  public ADNSchedule OwningSchedule {
    get { return OwningScheduleImpl( this ); }
  }
  internal static ADNSchedule OwningScheduleImpl( ADNScheduledElement id ) {
    // Same single-reference rule as above: null on an empty view, only the first entry when there
    // are more.
    return ViewImpl<ADNSchedule>( id, K_VW2.OwningSchedule ).FirstOrDefault();
  }

  /// <summary>
  /// The view request of the reference getters above, with the defaults of the typed view getters
  /// (subtypes included, unsorted).
  /// </summary>
  private static List<T> ViewImpl<T>( ADNScheduledElement id, K_VW2 vWhat ) where T : ELObject {
    // Cast<T> checks each returned object, so an entry that is not a T throws InvalidCastException
    // instead of being skipped. ToList builds a new list for every call.
    return ELElementImpl.GetViewImpl( id, null, typeof( T ), vWhat, null, 0, 0, 0, false, false, 10000007, null, false ).Cast<T>().ToList();
  }

  /// <summary>
  /// From here on, every member forwards to a shared static implementation with this handle as the
  /// element; this first group belongs to ADClientAble.
  /// </summary>
  public int ClientKind
  {
    get { return ADClientAbleImpl.ClientKindImpl(this); }
  }

  /// <summary>
  /// The behaviour flags are handed on unchanged as the params array; with no flags an empty array
  /// is passed.
  /// </summary>
  public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags)
    where T : ADClientAble
  {
    return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
  }

  public icw2pres.PRPresContext PresentationContext
  {
    get { return ADClientAbleImpl.PresentationContextImpl(this); }
  }

  public List<ARG_AnnotationNode> GetAnnotationTree()
  {
    return ADClientAbleImpl.GetAnnotationTreeImpl(this);
  }

  public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)
  {
    return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
  }

  public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
  {
    return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
  }

  public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class)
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
    get { return ADClientAbleImpl.AnnotationImpl(this); }
  }

  public List<MESection> Section
  {
    get { return ADClientAbleImpl.SectionImpl(this); }
  }

  public List<icw2pres.PRAnalysisDia> StartAnalysisDia
  {
    get { return ADClientAbleImpl.StartAnalysisDiaImpl(this); }
  }

  public List<icw2pres.PRAnalysisDia> EndAnalysisDia
  {
    get { return ADClientAbleImpl.EndAnalysisDiaImpl(this); }
  }

  /// <summary>
  /// The table and dialog members below forward to ADM2AttrModifyAbleImpl, the same class the two
  /// setters above use for their modify requests.
  /// </summary>
  public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact)
  {
    return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
  }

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
  /// Takes attribute values as strings, unlike the typed SeqBoolVal and SeqOhVal values the setters
  /// above send.
  /// </summary>
  public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
  {
    ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
  }

  public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
  {
    ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
  }

  public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
  {
    return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
  }

  public void TabElementModify(IList<ARG_TabCellModify> seqCell)
  {
    ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
  }

  /// <summary>
  /// The delete is done by the shared implementation; this handle keeps its server id afterwards.
  /// </summary>
  public void Delete()
  {
    ELDeleteAbleImpl.DeleteImpl(this);
  }

  /// <summary>
  /// The containment members forward to ELContAsgnAbleImpl; each setter is a separate server
  /// request.
  /// </summary>
  public int ContSortOrder
  {
    get { return ELContAsgnAbleImpl.ContSortOrderImpl(this); }
    set { ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); }
  }

  public K_CONTASGN AsgnKind
  {
    get { return ELContAsgnAbleImpl.AsgnKindImpl(this); }
    set { ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); }
  }

  public bool IsTransitiveChildOf(ELContainerAble refObj)
  {
    return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
  }

  public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
    where T : ELContainerAble
  {
    return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
  }

  /// <summary>
  /// Differs from GetOwnerTransitive only by also passing the element itself to the shared
  /// implementation, which returns the list.
  /// </summary>
  public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
    where T : ELContainerAble
  {
    return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
  }

  public ELElement VersionRoot
  {
    get { return ELContAsgnAbleImpl.VersionRootImpl(this); }
  }

  public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
  {
    return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
  }

  public ELContainerAble Owner
  {
    get { return ELContAsgnAbleImpl.OwnerImpl(this); }
    set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); }
  }

  /// <summary>
  /// The UUID-related members forward to ELUUIDAbleImpl; InnoRef has a getter only.
  /// </summary>
  public string UUID
  {
    get { return ELUUIDAbleImpl.UUIDImpl(this); }
    set { ELUUIDAbleImpl.SetUUIDImpl(this, value); }
  }

  public string InnoRef
  {
    get { return ELUUIDAbleImpl.InnoRefImpl(this); }
  }

  public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
  {
    return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
  }

  public List<ELTranslatedValue> TranslatedValue
  {
    get { return ELUUIDAbleImpl.TranslatedValueImpl(this); }
  }

  public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags)
    where T : ELM2Attribute
  {
    return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
  }

  /// <summary>
  /// The ELElement members forward to ELElementImpl, the same class that GetInfoImpl and
  /// GetViewImpl above come from.
  /// </summary>
  public int ClientId
  {
    get { return ELElementImpl.ClientIdImpl(this); }
  }

  public bool IsUnresolved
  {
    get { return ELElementImpl.IsUnresolvedImpl(this); }
    // The setter calls UnresolvedImpl, which is named differently from the getter's
    // IsUnresolvedImpl.
    set { ELElementImpl.UnresolvedImpl(this, value); }
  }

  public string DisplayBitmap
  {
    get { return ELElementImpl.DisplayBitmapImpl(this); }
  }

  public string DisplayColor
  {
    get { return ELElementImpl.DisplayColorImpl(this); }
  }

  public string DisplayFont
  {
    get { return ELElementImpl.DisplayFontImpl(this); }
  }

  public string DisplayNSName
  {
    get { return ELElementImpl.DisplayNSNameImpl(this); }
  }

  public string DisplayName
  {
    get { return ELElementImpl.DisplayNameImpl(this); }
  }

  public string DisplayLine
  {
    get { return ELElementImpl.DisplayLineImpl(this); }
  }

  public bool IsContainedInProfile
  {
    get { return ELElementImpl.IsContainedInProfileImpl(this); }
  }

  public string QualifiedNamespaceName
  {
    get { return ELElementImpl.QualifiedNamespaceNameImpl(this); }
  }

  public string GetElementMappingInformation(bool mode)
  {
    return ELElementImpl.GetElementMappingInformationImpl(this, mode);
  }

  public string DisplayNameShort
  {
    get { return ELElementImpl.DisplayNameShortImpl(this); }
  }

  public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags)
    where T : ELElement
  {
    return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
  }

  public MM2Classification MetaClassification
  {
    get { return ELElementImpl.MetaClassificationImpl(this); }
  }

  public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags)
    where T : ELObject
  {
    return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
  }

  public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags)
    where T : ELElement
  {
    return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
  }

  public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags)
    where T : ELRelshipBinDir
  {
    return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
  }

  public ADLockAble UnitToLock
  {
    get { return ELElementImpl.UnitToLockImpl(this); }
  }

  public ARG_ElementCache GetElementCache()
  {
    return ELElementImpl.GetElementCacheImpl(this);
  }

  public ELElement DuplicateElement()
  {
    return ELElementImpl.DuplicateElementImpl(this);
  }

  /// <summary>
  /// LockUnit and UnlockUnit forward separately and nothing in this class pairs them, so a caller
  /// that locks the unit must also unlock it.
  /// </summary>
  public void LockUnit()
  {
    ELElementImpl.LockUnitImpl(this);
  }

  public void UnlockUnit()
  {
    ELElementImpl.UnlockUnitImpl(this);
  }

  public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags)
    where T : ELRelshipBinDir
  {
    return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
  }

  public MMCreateTemplate CreateTemplateOfInstance
  {
    get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); }
  }

  public List<ELValSpecELElement> ValSpecElement
  {
    get { return ELElementImpl.ValSpecElementImpl(this); }
  }

  public List<ADNElement> NotificationElement
  {
    get { return ELElementImpl.NotificationElementImpl(this); }
  }

  /// <summary>
  /// The ELObject members forward to ELObjectImpl; they read metadata and attribute info by M2
  /// attribute or by K_VATTR.
  /// </summary>
  public string MetaName
  {
    get { return ELObjectImpl.MetaNameImpl(this); }
  }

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

  public bool HasRead(ADUsrRole refObj)
  {
    return ELObjectImpl.HasReadImpl(this, refObj);
  }

  public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
  {
    return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
  }

  /// <summary>
  /// Read-only like every other getter here; the class is fetched anew from the server on each
  /// access.
  /// </summary>
  public ELM2Class MetaClass
  {
    get { return ELObjectImpl.MetaClassImpl(this); }
  }
    }
}
