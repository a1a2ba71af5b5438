/*
 * Implements MM2TypedProperty by forwarding every member to a static method on a helper class,
 * passing itself as the first argument and any other arguments unchanged. The class declares no
 * fields. An instance is the SrvId base it is built from plus this member surface, and all reads,
 * writes and actions are carried out by the helpers. Members are grouped by the helper they call:
 * typed-element, element, object, container, typed, client, containment, modify, UUID, namespace
 * and naming helpers, followed by a set of internal lookups. Nothing here validates arguments,
 * caches results or enforces call order; those are left to the helpers.
 */
using System;
using System.Collections.Generic;

using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;

namespace RenmeNia.API.impl
{
  /// <summary>
  /// The class adds no state, so there is nothing to keep in step between members. Each getter
  /// calls its helper again on every read, and each setter or action leaves no trace in this
  /// object.
  /// </summary>
  internal class MM2TypedPropertyImpl : SrvId, MM2TypedProperty
  {
    /// <summary>
    /// Internal, so only code in this assembly can wrap an id. The id goes straight to the base
    /// constructor with no check here, so whatever the base accepts is what every helper later
    /// receives through this.
    /// </summary>
    internal MM2TypedPropertyImpl ( SrvId id ) 
      : base(id) 
    {}

    /// <summary>
    /// This is the only member served by MM2PropertyImpl. The typed-element members that follow,
    /// down to MM2Type, go to MM2TypedElementImpl.
    /// </summary>
    public List<MMFilterProperty> FilterProperty
    {
      get { return MM2PropertyImpl.FilterPropertyImpl(this); }
    }

    /// <summary>
    /// Nothing is cached. Each read calls DateTimeKindImpl and each write calls
    /// SetDateTimeKindImpl, so the value always comes from the helper.
    /// </summary>
    public K_TYPE DateTimeKind
    {
      get { return MM2TypedElementImpl.DateTimeKindImpl(this); }
      set { MM2TypedElementImpl.SetDateTimeKindImpl(this, value); }
    }

    /// <summary>
    /// The setter calls ValueListImpl, while the getter calls HasValueListImpl. The bool is passed
    /// as given, so any effect of switching the list on or off happens in that helper.
    /// </summary>
    public bool HasValueList
    {
      get { return MM2TypedElementImpl.HasValueListImpl(this); }
      set { MM2TypedElementImpl.ValueListImpl(this, value); }
    }

    public bool UseAllValuesAsList
    {
      get { return MM2TypedElementImpl.UseAllValuesAsListImpl(this); }
      set { MM2TypedElementImpl.SetUseAllValuesAsListImpl(this, value); }
    }

    /// <summary>
    /// There is no range check at this level. A negative or very large int reaches SetScaleImpl
    /// unchanged.
    /// </summary>
    public int Scale
    {
      get { return MM2TypedElementImpl.ScaleImpl(this); }
      set { MM2TypedElementImpl.SetScaleImpl(this, value); }
    }

    /// <summary>
    /// There is no setter. Of the members here, ModifyTypedElement is the one that takes defaults
    /// as arguments, as both a string and an MM2TypeRange.
    /// </summary>
    public string DefaultValueAsString
    {
      get { return MM2TypedElementImpl.DefaultValueAsStringImpl(this); }
    }

    /// <summary>
    /// This takes no input beyond this. Its result depends only on what the helper reads for this
    /// element at the time of the call.
    /// </summary>
    public ARG_MM2TypedElementModifyPropertiesOut GetModifyTypedElementDlgInit()
    {
      return MM2TypedElementImpl.GetModifyTypedElementDlgInitImpl(this);
    }

    public ARG_StringListInitDlg GetPredefinedValuesDlgInit()
    {
      return MM2TypedElementImpl.GetPredefinedValuesDlgInitImpl(this);
    }

    /// <summary>
    /// This returns an MM2TypeRange, the same type ModifyTypedElement accepts as ohDefault. A value
    /// made here therefore has the right type to pass there.
    /// </summary>
    public MM2TypeRange CreateValue()
    {
      return MM2TypedElementImpl.CreateValueImpl(this);
    }

    /// <summary>
    /// The string default and the MM2TypeRange default are forwarded side by side exactly as given,
    /// nulls included. Deciding between them, or using both, is up to the helper.
    /// </summary>
    public void ModifyTypedElement(string strName, string strDefault, bool useInDocu, MM2TypeRange ohDefault)
    {
      MM2TypedElementImpl.ModifyTypedElementImpl(this, strName, strDefault, useInDocu, ohDefault);
    }

    /// <summary>
    /// The bounds and the pattern are not checked here. For example, lMinLength 10 with lMaxLength
    /// 5, or an empty strRegExp, reaches the helper as is.
    /// </summary>
    public void ModifyValueConstraintDlg(bool isCaseSensitive, K_NAME_SCOPE kNameScope, int lMinLength, int lMaxLength, string strRegExp)
    {
      MM2TypedElementImpl.ModifyValueConstraintDlgImpl(this, isCaseSensitive, kNameScope, lMinLength, lMaxLength, strRegExp);
    }

    /// <summary>
    /// seq is handed over as the same IList instance. It is not copied or inspected at this level.
    /// </summary>
    public void PredefinedValuesDlg(IList<string> seq)
    {
      MM2TypedElementImpl.PredefinedValuesDlgImpl(this, seq);
    }

    /// <summary>
    /// With no flags given, C# passes an empty K_CONTROL_OPTION array, not null, so the helper
    /// receives an array. The same holds for every params member below; only an explicit null gives
    /// the helper null.
    /// </summary>
    public List<MM2TypeRange> GetOwnedTypeRange(params K_CONTROL_OPTION[] behaviourFlags)
    {
      return MM2TypedElementImpl.GetOwnedTypeRangeImpl(this, behaviourFlags);
    }

    public MM2TypeEnum OwnedTypeEnum
    {
      get { return MM2TypedElementImpl.OwnedTypeEnumImpl(this); }
    }
    /// <summary>
    /// T is forwarded as the helper's type argument. The where clause limits callers to ELValSpec
    /// types, and the returned list is typed to T.
    /// </summary>
    public List<T> GetOwnedValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
    {
      return MM2TypedElementImpl.GetOwnedValSpecImpl<T>(this, behaviourFlags);
    }

    public List<ELM2TypedElementCnstr> GetOwnedValueCnstr(params K_CONTROL_OPTION[] behaviourFlags)
    {
      return MM2TypedElementImpl.GetOwnedValueCnstrImpl(this, behaviourFlags);
    }

    /// <summary>
    /// Both classification getters here take a T constrained to MM2Classification and forward it
    /// with the flags. They differ only in which helper method they call.
    /// </summary>
    public List<T> GetInvisibleClassification<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MM2Classification
    {
      return MM2TypedElementImpl.GetInvisibleClassificationImpl<T>(this, behaviourFlags);
    }

    public List<MMStereotype> OrderingStereotype
    {
      get { return MM2TypedElementImpl.OrderingStereotypeImpl(this); }
    }

    public List<MMStereotype> SeparatingStereotype
    {
      get { return MM2TypedElementImpl.SeparatingStereotypeImpl(this); }
    }

    public List<T> GetNotToLocalizeClassification<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MM2Classification
    {
      return MM2TypedElementImpl.GetNotToLocalizeClassificationImpl<T>(this, behaviourFlags);
    }

    public List<MMSyncedProperty> SyncedProperty
    {
      get { return MM2TypedElementImpl.SyncedPropertyImpl(this); }
    }

    public List<ADNConditionProperty> NotificationConditionProperty
    {
      get { return MM2TypedElementImpl.NotificationConditionPropertyImpl(this); }
    }

    /// <summary>
    /// The property shares its name with its return type and, like the other read-only members,
    /// re-reads from the helper on each access.
    /// </summary>
    public MM2Type MM2Type
    {
      get { return MM2TypedElementImpl.MM2TypeImpl(this); }
    }

    /// <summary>
    /// This is the only member forwarded to ELValueReUseAbleImpl. T must derive from
    /// ELValueContainerAble.
    /// </summary>
    public List<T> GetValueContainerAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueContainerAble
    {
      return ELValueReUseAbleImpl.GetValueContainerAbleImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// The members from here through NotificationElement go to ELElementImpl. Among the properties
    /// in that run, only IsUnresolved has a setter.
    /// </summary>
    public int ClientId
    {
      get { return ELElementImpl.ClientIdImpl(this); }
    }

    /// <summary>
    /// The getter uses IsUnresolvedImpl and the setter uses UnresolvedImpl. The bool is forwarded
    /// unchanged.
    /// </summary>
    public bool IsUnresolved
    {
      get { return ELElementImpl.IsUnresolvedImpl(this); }
      set { ELElementImpl.UnresolvedImpl(this, value); }
    }

    /// <summary>
    /// Each Display value is fetched again on every read. A caller needing one consistent value
    /// across several reads should keep its own copy.
    /// </summary>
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

    /// <summary>
    /// mode is passed straight through, and this class gives it no meaning of its own.
    /// </summary>
    public string GetElementMappingInformation(bool mode)
    {
      return ELElementImpl.GetElementMappingInformationImpl(this, mode);
    }

    public string DisplayNameShort
    {
      get { return ELElementImpl.DisplayNameShortImpl(this); }
    }

    /// <summary>
    /// kind selects the K_VATTR and, together with T, is forwarded as given. The list element type
    /// is fixed by T, which must derive from ELElement.
    /// </summary>
    public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
    {
      return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
    }

    public MM2Classification MetaClassification
    {
      get { return ELElementImpl.MetaClassificationImpl(this); }
    }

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

    public ADLockAble UnitToLock
    {
      get { return ELElementImpl.UnitToLockImpl(this); }
    }

    public ARG_ElementCache GetElementCache()
    {
      return ELElementImpl.GetElementCacheImpl(this);
    }

    /// <summary>
    /// The copy comes back typed as ELElement. Nothing here wraps it in a new MM2TypedPropertyImpl.
    /// </summary>
    public ELElement DuplicateElement()
    {
      return ELElementImpl.DuplicateElementImpl(this);
    }

    /// <summary>
    /// LockUnit and UnlockUnit are independent calls with no pairing at this level. Balancing a
    /// lock with its unlock, including on error paths, rests with the caller or the helper.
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
    /// The members down to MetaClass go to ELObjectImpl. The SInfo methods return strings and the
    /// VLInfo methods return ints, each keyed either by an ELM2Attribute or by a K_VATTR.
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

    /// <summary>
    /// refObj is forwarded unchecked, and the bool answer is whatever the helper reports for that
    /// role.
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
      get { return ELObjectImpl.MetaClassImpl(this); }
    }

    /// <summary>
    /// The members down to GetClientDependency go to ELContainerAbleImpl. Each generic one
    /// constrains T to the kind of element it lists.
    /// </summary>
    public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }

    public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
    }

    public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
    {
      return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
    }

    /// <summary>
    /// kind is nullable. A null is forwarded as is, so what an absent K_CONTASGN means is decided
    /// by the helper.
    /// </summary>
    public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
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
    /// This takes a System.Type rather than a generic parameter, so the filter can be chosen at run
    /// time. This member and the Type-taking ones below are why System is imported.
    /// </summary>
    public List<ARG_ElemNameIcon> GetSortedContents(Type item)
    {
      return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
    }

    /// <summary>
    /// seq is passed as given. This method neither sorts nor copies it.
    /// </summary>
    public void SortContents(IList<ELElement> seq)
    {
      ELContainerAbleImpl.SortContentsImpl(this, seq);
    }

    public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
    }

    public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
    {
      return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
    }

    public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
    {
      return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// This is the only member forwarded to MMMetamodelElementImpl.
    /// </summary>
    public List<T> GetIgnoringProfile<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MMProfile
    {
      return MMMetamodelElementImpl.GetIgnoringProfileImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// The members down to GetValSpecOfTypedElement go to ELTypedElementImpl.
    /// </summary>
    public bool IsBitmapAble
    {
      get { return ELTypedElementImpl.IsBitmapAbleImpl(this); }
    }

    public bool IsColorAble
    {
      get { return ELTypedElementImpl.IsColorAbleImpl(this); }
    }

    /// <summary>
    /// DateTimeKind, also a K_TYPE, comes from a different helper. Neither value is derived from
    /// the other here.
    /// </summary>
    public K_TYPE TypeKind
    {
      get { return ELTypedElementImpl.TypeKindImpl(this); }
    }

    public List<T> GetValSpecOfTypedElementWithPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
    {
      return ELTypedElementImpl.GetValSpecOfTypedElementWithPatternImpl<T>(this, pattern, behaviourFlags);
    }

    public ARG_ModifyTypedElementDeclarationOut GetModifyTypedElementDeclaration()
    {
      return ELTypedElementImpl.GetModifyTypedElementDeclarationImpl(this);
    }

    /// <summary>
    /// strLower and strUpper are strings, not ints. Any parsing of them, and any check that lower
    /// does not exceed upper, happens in the helper.
    /// </summary>
    public void ModifyTypedElementDeclaration(string strName, ELType ohType, string strLower, string strUpper)
    {
      ELTypedElementImpl.ModifyTypedElementDeclarationImpl(this, strName, ohType, strLower, strUpper);
    }

    /// <summary>
    /// Getter and setter use TypeImpl and SetTypeImpl. A null assigned here is forwarded unchanged.
    /// </summary>
    public ELType Type
    {
      get { return ELTypedElementImpl.TypeImpl(this); }
      set { ELTypedElementImpl.SetTypeImpl(this, value); }
    }

    public List<ELM2TypedElementCnstr> TypedElementCnstr
    {
      get { return ELTypedElementImpl.TypedElementCnstrImpl(this); }
    }

    public List<T> GetValSpecOfTypedElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
    {
      return ELTypedElementImpl.GetValSpecOfTypedElementImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// This object keeps its id after the call and is not marked in any way. Later member calls
    /// still reach the helpers, with whatever result they give for a deleted element.
    /// </summary>
    public void Delete()
    {
      ELDeleteAbleImpl.DeleteImpl(this);
    }

    /// <summary>
    /// The members down to EndAnalysisDia go to ADClientAbleImpl, as do the internal GetDTree and
    /// GetDialogFolderCreate further down.
    /// </summary>
    public int ClientKind
    {
      get { return ADClientAbleImpl.ClientKindImpl(this); }
    }

    public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble
    {
      return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
    }

    public PRPresContext PresentationContext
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

    /// <summary>
    /// seqMode is forwarded as the same list instance. Which status lines are reported follows from
    /// its contents in the helper.
    /// </summary>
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

    public List<PRAnalysisDia> StartAnalysisDia
    {
      get { return ADClientAbleImpl.StartAnalysisDiaImpl(this); }
    }

    public List<PRAnalysisDia> EndAnalysisDia
    {
      get { return ADClientAbleImpl.EndAnalysisDiaImpl(this); }
    }

    /// <summary>
    /// The members down to Owner go to ELContAsgnAbleImpl. ContSortOrder, AsgnKind and Owner each
    /// have a getter and a setter there.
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
      get { return ELContAsgnAbleImpl.VersionRootImpl(this); }
    }

    public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
    {
      return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
    }

    /// <summary>
    /// This class holds no cached owner. After a write, the next read of Owner, or of
    /// GetOwnerTransitive, is answered by the helpers again.
    /// </summary>
    public ELContainerAble Owner
    {
      get { return ELContAsgnAbleImpl.OwnerImpl(this); }
      set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); }
    }

    /// <summary>
    /// The members down to TabElementModify go to ADM2AttrModifyAbleImpl. Most take a Type kVOcl
    /// and a K_VATTR kVAttr to pick what is listed or modified.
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

    /// <summary>
    /// This takes the same ohCell, strValue and seqValue as TabCellModify and returns an
    /// ARG_DeleteReq. It can therefore be called with the same arguments a later TabCellModify will
    /// get.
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
    /// This shares its ten-argument list with GetTabRelshipList and GetTabRowList. Those two both
    /// return ARG_TabRowList and differ only in the helper they call.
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
    /// GetTabElement and GetTabElementRowList take the same four arguments. seqPropHidden is
    /// forwarded without being copied.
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

    public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType)
    {
      return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
    }

    /// <summary>
    /// seq is forwarded as the same list of attribute and string pairs. This method returns
    /// nothing, so any outcome is seen through later reads.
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
    /// This returns the helper's list of created or affected ADClientAble objects. seqElem is
    /// passed through unchanged.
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
    /// The members down to GetNotToTranslateAttribute go to ELUUIDAbleImpl. UUID is the only one of
    /// them with a setter.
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

    public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
    {
      return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// The members down to Namespace go to ELNamespaceAsgnAbleImpl. Visibility is the only one of
    /// them with a setter.
    /// </summary>
    public K_VISIBILITY Visibility
    {
      get { return ELNamespaceAsgnAbleImpl.VisibilityImpl(this); }
      set { ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value); }
    }

    public string MnClassicTREFName
    {
      get { return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this); }
    }

    public string Separator
    {
      get { return ELNamespaceAsgnAbleImpl.SeparatorImpl(this); }
    }

    public string NamespaceName
    {
      get { return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this); }
    }

    public List<ARG_MemberSpecificationInstance> GetPath(ELElement item)
    {
      return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
    }

    /// <summary>
    /// Though named as a setter, this returns a string from the helper. nameStart is passed through
    /// unchanged.
    /// </summary>
    public string SetUniqueName(string nameStart)
    {
      return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
    }

    public ELNamespaceAble Namespace
    {
      get { return ELNamespaceAsgnAbleImpl.NamespaceImpl(this); }
    }

    /// <summary>
    /// The members down to GetSupplierDependency go to ELNamedElementImpl. Name and NameKind each
    /// have a getter and a setter.
    /// </summary>
    public string Name
    {
      get { return ELNamedElementImpl.NameImpl(this); }
      set { ELNamedElementImpl.SetNameImpl(this, value); }
    }

    public K_NAME NameKind
    {
      get { return ELNamedElementImpl.NameKindImpl(this); }
      set { ELNamedElementImpl.SetNameKindImpl(this, value); }
    }

    public string QualifiedDisplayName
    {
      get { return ELNamedElementImpl.QualifiedDisplayNameImpl(this); }
    }

    public string GetQualifiedName(ELNamespaceAble refObj)
    {
      return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
    }

    public string QualifiedTLName
    {
      get { return ELNamedElementImpl.QualifiedTLNameImpl(this); }
    }

    /// <summary>
    /// This returns an ARG_Ask for a proposed name without changing anything itself. ModifyNameDlg
    /// and Rename are the members that pass a name on to be applied.
    /// </summary>
    public ARG_Ask GetModifyNameDlgCheck(string item)
    {
      return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
    }

    /// <summary>
    /// This has the same two arguments as Rename. Each forwards to its own helper, so checkCnstr is
    /// handled separately in each.
    /// </summary>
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
    /// Internal, so it cannot implicitly implement an interface member and serves callers in this
    /// assembly only. kind, mode, selLimit and useTranslation are plain ints forwarded unchanged.
    /// </summary>
    internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
    {
      return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
    }

    /// <summary>
    /// All twelve arguments go to the helper in the order received. voclTrg is a run-time Type, and
    /// ohStereo may be whatever element the caller supplies.
    /// </summary>
    internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
    {
      return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
    }

    /// <summary>
    /// These are internal VIInfo counterparts of the public VLInfo methods and take the same two
    /// kinds of key. They call separate helper methods.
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

    /// <summary>
    /// Internal and forwarded to ADClientAbleImpl, alongside the public client members above.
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
    /// Internal and forwarded to ELNamespaceAsgnAbleImpl. It returns the helper's
    /// ARG_ELNamespaceAsgnAble for this element.
    /// </summary>
    internal ARG_ELNamespaceAsgnAble GetELNamespaceAsgnAble()
    {
      return ELNamespaceAsgnAbleImpl.GetELNamespaceAsgnAbleImpl(this);
    }
  }
}
