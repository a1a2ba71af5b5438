/*
 * Implements the client-side stereotype-related property object, whose identity comes entirely
 * from the SrvId base it is constructed from. Each public member forwards to a static helper class
 * named after one of the implemented interfaces (MM2TypedElementImpl, ELElementImpl,
 * ADClientAbleImpl and so on) and passes `this` as the first argument. The class declares no
 * fields, so every read goes through a helper on each call and nothing is cached here. The one
 * piece of logic written out in full, GetMMStereotypeRelPropertyImpl, builds a query telegram,
 * sends it over the context's connection and unmarshals the reply into an argument object.
 */
using System;
using System.Collections.Generic;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.impl
{
  /// <summary>
  /// The long interface list is satisfied member by member by the forwarding below, grouped roughly
  /// by the interface whose helper class is called. Adding an interface to this list means adding
  /// its members here as further one-line forwards, since the class has no state of its own to
  /// implement them with.
  /// </summary>
  internal class MMStereotypeRelPropertyImpl :
    SrvId, MMStereotypeRelProperty, MM2TypedProperty, MM2Property,
    ELValueReUseAble, ELElement, ELObject, MM2TypedElement, ELContainerAble,
    ELDeleteAble, MMMetamodelElement, ADClientAble, ADM2AttrModifyAble,
    ELContAsgnAble, ELUUIDAble, ELTypedElement, ELNamespaceAsgnAble,
    ELNamedElement, MMStereotypeRelatedElement, MMLocalizAble, ELFeature,
    ELRedefAble, MMMetaCommentAble
  {
    /// <summary>
    /// Resolved through the stereotype-related helper on each access rather than stored. The same
    /// holds for every getter in this class, because no backing fields exist.
    /// </summary>
    public MMStereotype OwningStereotype
    {
      get { return MMStereotypeRelatedElementImpl.OwningStereotypeImpl (this); }
    }

    /// <summary>
    /// This is the only member routed to MM2PropertyImpl; the typed-element members that follow go
    /// to MM2TypedElementImpl instead.
    /// </summary>
    public List <MMFilterProperty> FilterProperty
    {
      get { return MM2PropertyImpl.FilterPropertyImpl (this); }
    }

    /// <summary>
    /// From here through MM2Type, getters and setters route to MM2TypedElementImpl, with the value
    /// handed through unchanged.
    /// </summary>
    public K_TYPE DateTimeKind
    {
      get { return MM2TypedElementImpl.DateTimeKindImpl (this); }
      set { MM2TypedElementImpl.SetDateTimeKindImpl (this, value); }
    }

    public bool HasValueList
    {
      get { return MM2TypedElementImpl.HasValueListImpl (this); }
      // The setter goes to ValueListImpl while the getter goes to HasValueListImpl, so the two
      // directions of this property use differently named helpers.
      set { MM2TypedElementImpl.ValueListImpl (this, value); }
    }

    public bool UseAllValuesAsList
    {
      get { return MM2TypedElementImpl.UseAllValuesAsListImpl (this); }
      set { MM2TypedElementImpl.SetUseAllValuesAsListImpl (this, value); }
    }

    public int Scale
    {
      get { return MM2TypedElementImpl.ScaleImpl (this); }
      set { MM2TypedElementImpl.SetScaleImpl (this, value); }
    }

    /// <summary>
    /// Read-only here. The default is changed through ModifyTypedElement, which takes both a string
    /// form and an MM2TypeRange form.
    /// </summary>
    public string DefaultValueAsString
    {
      get { return MM2TypedElementImpl.DefaultValueAsStringImpl (this); }
    }

    /// <summary>
    /// The Get...DlgInit methods return argument objects for a dialog. Their matching write methods
    /// (ModifyTypedElement, PredefinedValuesDlg, ModifyValueConstraintDlg) are separate calls, so
    /// reading and writing are two independent round trips through the helper.
    /// </summary>
    public ARG_MM2TypedElementModifyPropertiesOut GetModifyTypedElementDlgInit
      ()
    {
      return MM2TypedElementImpl.GetModifyTypedElementDlgInitImpl (this);
    }

    public ARG_StringListInitDlg GetPredefinedValuesDlgInit ()
    {
      return MM2TypedElementImpl.GetPredefinedValuesDlgInitImpl (this);
    }

    public MM2TypeRange CreateValue ()
    {
      return MM2TypedElementImpl.CreateValueImpl (this);
    }

    /// <summary>
    /// All four arguments are passed on in the same order. No check here decides between strDefault
    /// and ohDefault; that choice is left to the helper.
    /// </summary>
    public void ModifyTypedElement
      (string strName, string strDefault, bool useInDocu, MM2TypeRange ohDefault)
    {
      MM2TypedElementImpl.ModifyTypedElementImpl
        (this, strName, strDefault, useInDocu, ohDefault);
    }

    /// <summary>
    /// The length bounds and pattern are not validated in this class. A minimum larger than the
    /// maximum, or an empty strRegExp, reaches the helper unchanged.
    /// </summary>
    public void ModifyValueConstraintDlg
      (bool isCaseSensitive, K_NAME_SCOPE kNameScope, int lMinLength, 
       int lMaxLength, string strRegExp)
    {
      MM2TypedElementImpl.ModifyValueConstraintDlgImpl
        (this, isCaseSensitive, kNameScope, lMinLength, lMaxLength, strRegExp);
    }

    /// <summary>
    /// The sequence is passed as the caller's IList instance, not a copy made here.
    /// </summary>
    public void PredefinedValuesDlg (IList <string> seq)
    {
      MM2TypedElementImpl.PredefinedValuesDlgImpl (this, seq);
    }

    /// <summary>
    /// Because behaviourFlags is a params array, calling with no flags passes an empty array rather
    /// than null, unless a caller explicitly passes null.
    /// </summary>
    public List <MM2TypeRange> GetOwnedTypeRange
      (params K_CONTROL_OPTION [] behaviourFlags)
    {
      return MM2TypedElementImpl.GetOwnedTypeRangeImpl (this, behaviourFlags);
    }

    public MM2TypeEnum OwnedTypeEnum
    {
      get { return MM2TypedElementImpl.OwnedTypeEnumImpl (this); }
    }

    /// <summary>
    /// The type argument T, constrained to ELValSpec, is forwarded explicitly so the helper can
    /// filter by it. The other generic query methods below follow the same pattern with their own
    /// constraints.
    /// </summary>
    public List <T> GetOwnedValSpec <T> (params K_CONTROL_OPTION [] behaviourFlags)
      where T : ELValSpec
    {
      return MM2TypedElementImpl.GetOwnedValSpecImpl <T> (this, behaviourFlags);
    }

    public List <ELM2TypedElementCnstr> GetOwnedValueCnstr
      (params K_CONTROL_OPTION [] behaviourFlags)
    {
      return MM2TypedElementImpl.GetOwnedValueCnstrImpl (this, behaviourFlags);
    }

    public List <T> GetInvisibleClassification <T>
      (params K_CONTROL_OPTION [] behaviourFlags) where T : MM2Classification
    {
      return MM2TypedElementImpl.GetInvisibleClassificationImpl <T>
        (this, behaviourFlags);
    }

    public List <MMStereotype> OrderingStereotype
    {
      get { return MM2TypedElementImpl.OrderingStereotypeImpl (this); }
    }

    public List <MMStereotype> SeparatingStereotype
    {
      get { return MM2TypedElementImpl.SeparatingStereotypeImpl (this); }
    }

    public List <T> GetNotToLocalizeClassification <T>
      (params K_CONTROL_OPTION [] behaviourFlags) where T : MM2Classification
    {
      return MM2TypedElementImpl.GetNotToLocalizeClassificationImpl <T>
        (this, behaviourFlags);
    }

    public List <MMSyncedProperty> SyncedProperty
    {
      get { return MM2TypedElementImpl.SyncedPropertyImpl (this); }
    }

    public List <ADNConditionProperty> NotificationConditionProperty
    {
      get { return MM2TypedElementImpl.NotificationConditionPropertyImpl (this); }
    }

    public MM2Type MM2Type
    {
      get { return MM2TypedElementImpl.MM2TypeImpl (this); }
    }

    /// <summary>
    /// This is the only member of the ELValueReUseAble family and is served by
    /// ELValueReUseAbleImpl.
    /// </summary>
    public List <T> GetValueContainerAble <T>
      (params K_CONTROL_OPTION [] behaviourFlags) 
      where T : ELValueContainerAble
    {
      return ELValueReUseAbleImpl.GetValueContainerAbleImpl <T>
        (this, behaviourFlags);
    }

    /// <summary>
    /// From here through NotificationElement, members route to ELElementImpl. Display-related
    /// getters return strings computed by the helper on each access.
    /// </summary>
    public int ClientId
    {
      get { return ELElementImpl.ClientIdImpl (this); }
    }

    public bool IsUnresolved
    {
      get { return ELElementImpl.IsUnresolvedImpl (this); }
      // The setter forwards to UnresolvedImpl, which is not the Set-prefixed name used by most
      // other setters in this class.
      set { ELElementImpl.UnresolvedImpl (this, value); }
    }

    public string DisplayBitmap
    {
      get { return ELElementImpl.DisplayBitmapImpl (this); }
    }

    public string DisplayColor
    {
      get { return ELElementImpl.DisplayColorImpl (this); }
    }

    public string DisplayFont
    {
      get { return ELElementImpl.DisplayFontImpl (this); }
    }

    public string DisplayNSName
    {
      get { return ELElementImpl.DisplayNSNameImpl (this); }
    }

    public string DisplayName
    {
      get { return ELElementImpl.DisplayNameImpl (this); }
    }

    public string DisplayLine
    {
      get { return ELElementImpl.DisplayLineImpl (this); }
    }

    public bool IsContainedInProfile
    {
      get { return ELElementImpl.IsContainedInProfileImpl (this); }
    }

    public string QualifiedNamespaceName
    {
      get { return ELElementImpl.QualifiedNamespaceNameImpl (this); }
    }

    public string GetElementMappingInformation (bool mode)
    {
      return ELElementImpl.GetElementMappingInformationImpl (this, mode);
    }

    public string DisplayNameShort
    {
      get { return ELElementImpl.DisplayNameShortImpl (this); }
    }

    /// <summary>
    /// The K_VATTR kind and the flag array are forwarded together, with kind placed before the
    /// flags to match the helper's signature.
    /// </summary>
    public List <T> GetAssignAbleToVattr <T>
      (K_VATTR kind, params K_CONTROL_OPTION [] behaviourFlags) 
      where T : ELElement
    {
      return ELElementImpl.GetAssignAbleToVattrImpl <T>
        (this, kind, behaviourFlags);
    }

    public MM2Classification MetaClassification
    {
      get { return ELElementImpl.MetaClassificationImpl (this); }
    }

    public List <T> GetOutViewByM2Attribute <T>
      (ELM2Attribute refObj, params K_CONTROL_OPTION [] behaviourFlags) 
      where T : ELObject
    {
      return ELElementImpl.GetOutViewByM2AttributeImpl <T>
        (this, refObj, behaviourFlags);
    }

    public List <T> GetOutViewByM2AttributeFollowRType <T>
      (ELM2Attribute refObj, params K_CONTROL_OPTION [] behaviourFlags) 
      where T : ELElement
    {
      return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl <T>
        (this, refObj, behaviourFlags);
    }

    public List <T> GetRelshipBinDir <T>
      (params K_CONTROL_OPTION [] behaviourFlags) where T : ELRelshipBinDir
    {
      return ELElementImpl.GetRelshipBinDirImpl <T>(this, behaviourFlags);
    }

    /// <summary>
    /// Pairs with LockUnit and UnlockUnit below. Those operate through the helper on this element;
    /// this class does not hold the lock unit itself.
    /// </summary>
    public ADLockAble UnitToLock
    {
      get { return ELElementImpl.UnitToLockImpl (this); }
    }

    public ARG_ElementCache GetElementCache ()
    {
      return ELElementImpl.GetElementCacheImpl (this);
    }

    /// <summary>
    /// The result is typed as ELElement, so callers needing the concrete interface must cast it.
    /// </summary>
    public ELElement DuplicateElement ()
    {
      return ELElementImpl.DuplicateElementImpl (this);
    }

    /// <summary>
    /// LockUnit and UnlockUnit are separate calls with no pairing enforced here. A caller that
    /// locks is responsible for the matching unlock.
    /// </summary>
    public void LockUnit()
    {
      ELElementImpl.LockUnitImpl (this);
    }

    public void UnlockUnit()
    {
      ELElementImpl.UnlockUnitImpl (this);
    }

    public List <T> GetRelshipBinDirTarget <T>
      (params K_CONTROL_OPTION [] behaviourFlags) where T : ELRelshipBinDir
    {
      return ELElementImpl.GetRelshipBinDirTargetImpl <T>
        (this, behaviourFlags);
    }

    public MMCreateTemplate CreateTemplateOfInstance
    {
      get { return ELElementImpl.CreateTemplateOfInstanceImpl (this); }
    }

    public List <ELValSpecELElement> ValSpecElement
    {
      get { return ELElementImpl.ValSpecElementImpl (this); }
    }

    public List <ADNElement> NotificationElement
    {
      get { return ELElementImpl.NotificationElementImpl (this); }
    }

    /// <summary>
    /// From here through MetaClass, members route to ELObjectImpl and fetch string, integer or
    /// object values by M2 attribute or by K_VATTR.
    /// </summary>
    public string MetaName
    {
      get { return ELObjectImpl.MetaNameImpl (this); }
    }

    public string GetSInfoByM2Attribute (ELM2Attribute refObj)
    {
      return ELObjectImpl.GetSInfoByM2AttributeImpl (this, refObj);
    }

    public string GetSInfoByVAttr (K_VATTR kind)
    {
      return ELObjectImpl.GetSInfoByVAttrImpl (this, kind);
    }

    public int GetVLInfoByM2Attribute (ELM2Attribute refObj)
    {
      return ELObjectImpl.GetVLInfoByM2AttributeImpl (this, refObj);
    }

    public int GetVLInfoByVAttr (K_VATTR kind)
    {
      return ELObjectImpl.GetVLInfoByVAttrImpl (this, kind);
    }

    public bool HasRead (ADUsrRole refObj)
    {
      return ELObjectImpl.HasReadImpl (this, refObj);
    }

    public ELObject GetInViewByM2Attribute (ELM2Attribute refObj)
    {
      return ELObjectImpl.GetInViewByM2AttributeImpl (this, refObj);
    }

    public ELM2Class MetaClass
    {
      get { return ELObjectImpl.MetaClassImpl (this); }
    }

    /// <summary>
    /// From here through GetClientDependency, members route to ELContainerAbleImpl. Transitive
    /// variants walk down the containment for the requested T.
    /// </summary>
    public List <T> GetOwnedElementTransitiveDown <T>
      (params K_CONTROL_OPTION [] behaviourFlags) where T : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl <T>
        (this, behaviourFlags);
    }

    public List <T> GetOwnedElementTransitiveDownAndUnresolved <T>
      (params K_CONTROL_OPTION [] behaviourFlags) where T : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl <T>
        (this, behaviourFlags);
    }

    public ELContainerAble GetRedirectedModelContainer (MM2Classification refObj)
    {
      return ELContainerAbleImpl.GetRedirectedModelContainerImpl (this, refObj);
    }

    /// <summary>
    /// The kind argument is nullable, so callers can pass null. How a null kind is treated is
    /// decided by the helper, not here.
    /// </summary>
    public List <T> GetSelfAndOwnedElement <T>
      (K_CONTASGN? kind, params K_CONTROL_OPTION [] behaviourFlags) 
      where T : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetSelfAndOwnedElementImpl <T>
        (this, kind, behaviourFlags);
    }

    public List <T> GetSelfAndOwnedElementTransitiveDown <T>
      (params K_CONTROL_OPTION [] behaviourFlags) where T : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl <T>
        (this, behaviourFlags);
    }

    public List <T> GetOwnedRelshipBinDirWithTarget <T>
      (ELElement refObj, params K_CONTROL_OPTION [] behaviourFlags) 
      where T : ELRelshipBinDir
    {
      return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl <T>
        (this, refObj, behaviourFlags);
    }

    public List <T> GetOwnedOrReferencedElementTransitiveDown <T>
      (params K_CONTROL_OPTION [] behaviourFlags) where T : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl <T>
        (this, behaviourFlags);
    }

    /// <summary>
    /// Takes a System.Type rather than a generic argument, so the element kind is chosen at run
    /// time by the caller.
    /// </summary>
    public List <ARG_ElemNameIcon> GetSortedContents (Type item)
    {
      return ELContainerAbleImpl.GetSortedContentsImpl (this, item);
    }

    /// <summary>
    /// The caller's list is passed through as given; this method returns nothing and reports no
    /// result.
    /// </summary>
    public void SortContents (IList <ELElement> seq)
    {
      ELContainerAbleImpl.SortContentsImpl (this, seq);
    }

    public List <T> GetOwnedElement <T>
      (K_CONTASGN? kind, params K_CONTROL_OPTION [] behaviourFlags) 
      where T : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetOwnedElementImpl <T>
        (this, kind, behaviourFlags);
    }

    public List <T> GetRelshipBinDirSource <T>
      (params K_CONTROL_OPTION [] behaviourFlags) where T : ELRelshipBinDir
    {
      return ELContainerAbleImpl.GetRelshipBinDirSourceImpl <T>
        (this, behaviourFlags);
    }

    public List <T> GetClientDependency <T>
      (params K_CONTROL_OPTION [] behaviourFlags) where T : ELDependency
    {
      return ELContainerAbleImpl.GetClientDependencyImpl <T>
        (this, behaviourFlags);
    }

    /// <summary>
    /// This is the only member routed to MMMetamodelElementImpl.
    /// </summary>
    public List <T> GetIgnoringProfile <T>
      (params K_CONTROL_OPTION [] behaviourFlags) where T : MMProfile
    {
      return MMMetamodelElementImpl.GetIgnoringProfileImpl <T>
        (this, behaviourFlags);
    }

    /// <summary>
    /// From here through GetValSpecOfTypedElement, members route to ELTypedElementImpl.
    /// </summary>
    public bool IsBitmapAble
    {
      get { return ELTypedElementImpl.IsBitmapAbleImpl (this); }
    }

    public bool IsColorAble
    {
      get { return ELTypedElementImpl.IsColorAbleImpl (this); }
    }

    public K_TYPE TypeKind
    {
      get { return ELTypedElementImpl.TypeKindImpl (this); }
    }

    public List <T> GetValSpecOfTypedElementWithPattern <T>
      (string pattern, params K_CONTROL_OPTION [] behaviourFlags) where T : ELValSpec
    {
      return ELTypedElementImpl.GetValSpecOfTypedElementWithPatternImpl <T>
        (this, pattern, behaviourFlags);
    }

    public ARG_ModifyTypedElementDeclarationOut GetModifyTypedElementDeclaration()
    {
      return ELTypedElementImpl.GetModifyTypedElementDeclarationImpl (this);
    }

    /// <summary>
    /// Lower and upper bounds are taken as strings and passed on without parsing here. Getting the
    /// current values is the job of GetModifyTypedElementDeclaration above.
    /// </summary>
    public void ModifyTypedElementDeclaration
      (string strName, ELType ohType, string strLower, string strUpper)
    {
      ELTypedElementImpl.ModifyTypedElementDeclarationImpl
        (this, strName, ohType, strLower, strUpper);
    }

    /// <summary>
    /// Both directions route to ELTypedElementImpl. Note that TypeKind above is read-only and comes
    /// from the same helper.
    /// </summary>
    public ELType Type
    {
      get { return ELTypedElementImpl.TypeImpl (this); }
      set { ELTypedElementImpl.SetTypeImpl (this, value); }
    }

    public List <ELM2TypedElementCnstr> TypedElementCnstr
    {
      get { return ELTypedElementImpl.TypedElementCnstrImpl (this); }
    }

    public List <T> GetValSpecOfTypedElement <T>
      (params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
    {
      return ELTypedElementImpl.GetValSpecOfTypedElementImpl <T>
        (this, behaviourFlags);
    }

    /// <summary>
    /// Forwards to ELDeleteAbleImpl. Nothing in this object changes afterwards, since it holds no
    /// state besides its SrvId base.
    /// </summary>
    public void Delete()
    {
      ELDeleteAbleImpl.DeleteImpl (this);
    }

    /// <summary>
    /// From here through EndAnalysisDia, members route to ADClientAbleImpl.
    /// </summary>
    public int ClientKind
    {
      get { return ADClientAbleImpl.ClientKindImpl (this); }
    }

    public List <T> GetLogic <T> (params K_CONTROL_OPTION [] behaviourFlags)
      where T : ADClientAble
    {
      return ADClientAbleImpl.GetLogicImpl <T> (this, behaviourFlags);
    }

    /// <summary>
    /// The type is written with its full namespace because icw2pres is not among this file's using
    /// directives.
    /// </summary>
    public RenmeNia.API.icw2pres.PRPresContext PresentationContext
    {
      get { return ADClientAbleImpl.PresentationContextImpl (this); }
    }

    public List <ARG_AnnotationNode> GetAnnotationTree ()
    {
      return ADClientAbleImpl.GetAnnotationTreeImpl (this);
    }

    /// <summary>
    /// The four arguments go through in declaration order. isReverse is passed as is, with no
    /// branching here.
    /// </summary>
    public ARG_ConfigClientJumpOut GetConfigClientJump 
      (MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)
    {
      return ADClientAbleImpl.GetConfigClientJumpImpl 
        (this, ohProfile, ohMeta, kCTree, isReverse);
    }

    public ARG_ConfigClientProfileListOut GetConfigClientProfileList
      (K_CTREE kCTree)
    {
      return ADClientAbleImpl.GetConfigClientProfileListImpl (this, kCTree);
    }

    public List <ARG_FindProfileContentOut> GetFindProfileContent
      (K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class)
    {
      return ADClientAbleImpl.GetFindProfileContentImpl 
        (this, kCTree, strPattern, isCaseSensitive, ohM2Class);
    }

    public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit ()
    {
      return ADClientAbleImpl.GetModifyExpressionDlgInitImpl (this);
    }

    /// <summary>
    /// The list of status-line modes is handed over directly; an empty list is not special-cased
    /// here.
    /// </summary>
    public ARG_ADStatusInfoOut GetStatusInfo (IList <K_STATUSLINE> seqMode)
    {
      return ADClientAbleImpl.GetStatusInfoImpl (this, seqMode);
    }

    public ARG_XBrowserJumpContextOut GetXBrowserJumpContext
      (K_CLIENT_LOCATION kLocation, ADClientAble ohContext)
    {
      return ADClientAbleImpl.GetXBrowserJumpContextImpl (this, kLocation, ohContext);
    }

    public ARG_XBrowserJumpOut GetXBrowserJump (K_CLIENT_LOCATION kLocation)
    {
      return ADClientAbleImpl.GetXBrowserJumpImpl (this, kLocation);
    }

    public void ModifyExpressionDlg (string item)
    {
      ADClientAbleImpl.ModifyExpressionDlgImpl (this, item);
    }

    public List <ADAnnotation> Annotation
    {
      get { return ADClientAbleImpl.AnnotationImpl (this); }
    }

    public List <MESection> Section
    {
      get { return ADClientAbleImpl.SectionImpl (this); }
    }

    public List <RenmeNia.API.icw2pres.PRAnalysisDia> StartAnalysisDia
    {
      get { return ADClientAbleImpl.StartAnalysisDiaImpl (this); }
    }

    public List <RenmeNia.API.icw2pres.PRAnalysisDia> EndAnalysisDia
    {
      get { return ADClientAbleImpl.EndAnalysisDiaImpl (this); }
    }

    /// <summary>
    /// From here through Owner, members route to ELContAsgnAbleImpl. Setters hand the new value
    /// straight to the helper.
    /// </summary>
    public int ContSortOrder
    {
      get { return ELContAsgnAbleImpl.ContSortOrderImpl (this); }
      set { ELContAsgnAbleImpl.SetContSortOrderImpl (this, value); }
    }

    public K_CONTASGN AsgnKind
    {
      get { return ELContAsgnAbleImpl.AsgnKindImpl (this); }
      set { ELContAsgnAbleImpl.SetAsgnKindImpl (this, value); }
    }

    public bool IsTransitiveChildOf (ELContainerAble refObj)
    {
      return ELContAsgnAbleImpl.IsTransitiveChildOfImpl (this, refObj);
    }

    /// <summary>
    /// Returns a list of owners up the containment of type T. GetSelfAndOwnerTransitive below is
    /// the same query with this element included.
    /// </summary>
    public List <T> GetOwnerTransitive <T>
      (params K_CONTROL_OPTION [] behaviourFlags)
      where T : RenmeNia.API.icw2elem.ELContainerAble
    {
      return ELContAsgnAbleImpl.GetOwnerTransitiveImpl <T> (this, behaviourFlags);
    }

    public List <T> GetSelfAndOwnerTransitive <T>
      (params K_CONTROL_OPTION [] behaviourFlags)
      where T : ELContainerAble
    {
      return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl <T>
        (this, behaviourFlags);
    }

    public ELElement VersionRoot
    {
      get { return ELContAsgnAbleImpl.VersionRootImpl (this); }
    }

    /// <summary>
    /// Takes a run-time System.Type and returns a single container rather than a list.
    /// </summary>
    public ELContainerAble GetFirstOwnerWhichIsConformTo (System.Type kind)
    {
      return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl (this, kind);
    }

    /// <summary>
    /// Assigning Owner forwards to SetOwnerImpl with the new container. No null check is made here
    /// before forwarding.
    /// </summary>
    public RenmeNia.API.icw2elem.ELContainerAble Owner
    {
      get { return ELContAsgnAbleImpl.OwnerImpl (this); }
      set { ELContAsgnAbleImpl.SetOwnerImpl (this, value); }
    }

    /// <summary>
    /// From here through TabElementModify, members route to ADM2AttrModifyAbleImpl. They are the
    /// table and dialog operations that read or modify this element through its M2 attributes.
    /// </summary>
    public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList
      (K_VATTR kVAttr, Type kVOcl, bool isExact)
    {
      return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl
        (this, kVAttr, kVOcl, isExact);
    }

    public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit 
      (ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
    {
      return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl 
        (this, ohFolder, role, kVOcl, kVAttr);
    }

    public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit
      (ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
    {
      return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl
        (this, ohFolder, role, kVOcl, kVAttr);
    }

    public ARG_ModifyNameDlgInit GetModifyNameDlgInit ()
    {
      return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl (this);
    }

    /// <summary>
    /// Shares its three arguments with TabCellModify below, presumably to describe the same cell
    /// change. This method only returns a delete request object and performs no change itself.
    /// </summary>
    public ARG_DeleteReq GetTabCellModifyDelete 
      (MM2TypedElement ohCell, string strValue, IList <ADClientAble> seqValue)
    {
      return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl
        (this, ohCell, strValue, seqValue);
    }

    public ARG_TabCellObjectList GetTabCellObjectList 
      (MM2TypedElement ohCell, string strPattern, bool withName)
    {
      return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl
        (this, ohCell, strPattern, withName);
    }

    public ARG_TabCell GetTabCell (ELElement item)
    {
      return ADM2AttrModifyAbleImpl.GetTabCellImpl (this, item);
    }

    public ARG_TabCellObjectList GetTabCreateTemplateObjectList
      (MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, 
       string strPattern, bool withName)
    {
      return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl 
        (this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
    }

    /// <summary>
    /// This ten-parameter shape is shared with GetTabRelshipList and GetTabRowList. Every argument
    /// is forwarded in the same order, so adding or reordering a parameter must be mirrored in the
    /// helper call.
    /// </summary>
    public List <ARG_TabCreateTemplate> GetTabCreateTemplate
      (Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr,
       ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, 
       string strColorLabel, bool wantText)
    {
      return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl
        (this, kVOcl, isExact, kVAttr, strType, strAttr, 
         ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }

    public List <ARG_TabType> GetTabElementRelshipTypeList ()
    {
      return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl (this);
    }

    public ARG_TabElement GetTabElement (bool wantColor, string strColorLabel, 
      bool wantText, IList <MM2TypedElement> seqPropHidden)
    {
      return ADM2AttrModifyAbleImpl.GetTabElementImpl
        (this, wantColor, strColorLabel, wantText, seqPropHidden);
    }

    public ARG_TabElementRowList GetTabElementRowList 
      (bool wantColor, string strColorLabel, bool wantText, 
       IList <MM2TypedElement> seqPropHidden)
    {
      return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl
        (this, wantColor, strColorLabel, wantText, seqPropHidden);
    }

    public List <ARG_TabType> GetTabElementRowTypeList ()
    {
      return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl (this);
    }

    public ARG_TabRowList GetTabRelshipList
      (Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr,
       ADClientAble ohElem, bool hasVAttrSecond, bool wantColor,
       string strColorLabel, bool wantText)
    {
      return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl
        (this, kVOcl, isExact, kVAttr, strType, strAttr, 
         ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }

    public ARG_TabRowList GetTabRowList 
      (Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr,
       ADClientAble ohElem, bool hasVAttrSecond, bool wantColor,
       string strColorLabel, bool wantText)
    {
      return ADM2AttrModifyAbleImpl.GetTabRowListImpl
        (this, kVOcl, isExact, kVAttr, strType, strAttr, 
         ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }

    public ARG_XTabElementContentOut GetXTabElementContent
      (bool wantColor, string strColorLabel, 
       bool wantTemplate, IList <Type> seqType)
    {
      return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl
        (this, wantColor, strColorLabel, wantTemplate, seqType);
    }

    /// <summary>
    /// Takes a list of attribute/value pairs and applies them through the helper in one call.
    /// </summary>
    public void F2ModifyByM2Attr (IList <ARG_VAttrStringValue> seq)
    {
      ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl (this, seq);
    }

    public void TabCellModify (MM2TypedElement ohCell, string strValue, 
      IList <ADClientAble> seqValue)
    {
      ADM2AttrModifyAbleImpl.TabCellModifyImpl (this, ohCell, strValue, seqValue);
    }

    /// <summary>
    /// Returns the list of client objects the helper reports for the template, passing seqElem
    /// through unchanged.
    /// </summary>
    public List <ADClientAble> TabCreateTemplate 
      (MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, 
       IList <ADClientAble> seqElem)
    {
      return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl
        (this, ohTmpl, kVOcl, kVAttr, seqElem);
    }

    public void TabElementModify (IList <ARG_TabCellModify> seqCell)
    {
      ADM2AttrModifyAbleImpl.TabElementModifyImpl (this, seqCell);
    }

    /// <summary>
    /// From here through GetNotToTranslateAttribute, members route to ELUUIDAbleImpl. UUID is
    /// settable, while InnoRef is read-only.
    /// </summary>
    public string UUID
    {
      get { return ELUUIDAbleImpl.UUIDImpl (this); }
      set { ELUUIDAbleImpl.SetUUIDImpl (this, value); }
    }

    public string InnoRef
    {
      get { return ELUUIDAbleImpl.InnoRefImpl (this); }
    }

    public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
    {
      return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl (this);
    }

    public List <ELTranslatedValue> TranslatedValue
    {
      get { return ELUUIDAbleImpl.TranslatedValueImpl (this); }
    }

    public List <T> GetNotToTranslateAttribute <T>
      (params K_CONTROL_OPTION [] behaviourFlags) where T : ELM2Attribute
    {
      return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl <T>
        (this, behaviourFlags);
    }

    /// <summary>
    /// From here through Namespace, members route to ELNamespaceAsgnAbleImpl.
    /// </summary>
    public K_VISIBILITY Visibility
    {
      get { return ELNamespaceAsgnAbleImpl.VisibilityImpl (this); }
      set { ELNamespaceAsgnAbleImpl.SetVisibilityImpl (this, value); }
    }

    public string MnClassicTREFName
    {
      get { return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl (this); }
    }

    public string Separator
    {
      get { return ELNamespaceAsgnAbleImpl.SeparatorImpl (this); }
    }

    public string NamespaceName
    {
      get { return ELNamespaceAsgnAbleImpl.NamespaceNameImpl (this); }
    }

    public List <ARG_MemberSpecificationInstance> GetPath (ELElement item)
    {
      return ELNamespaceAsgnAbleImpl.GetPathImpl (this, item);
    }

    /// <summary>
    /// Returns a string, so callers receive the name the helper settles on, which may differ from
    /// nameStart.
    /// </summary>
    public string SetUniqueName (string nameStart)
    {
      return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl (this, nameStart);
    }

    public ELNamespaceAble Namespace
    {
      get { return ELNamespaceAsgnAbleImpl.NamespaceImpl (this); }
    }

    /// <summary>
    /// From here through GetSupplierDependency, members route to ELNamedElementImpl. The Name
    /// setter writes directly, whereas ModifyNameDlg and Rename below take a checkCnstr flag.
    /// </summary>
    public string Name
    {
      get { return ELNamedElementImpl.NameImpl (this); }
      set { ELNamedElementImpl.SetNameImpl (this, value); }
    }

    public K_NAME NameKind
    {
      get { return ELNamedElementImpl.NameKindImpl (this); }
      set { ELNamedElementImpl.SetNameKindImpl (this, value); }
    }

    public string QualifiedDisplayName
    {
      get { return ELNamedElementImpl.QualifiedDisplayNameImpl (this); }
    }

    public string GetQualifiedName (ELNamespaceAble refObj)
    {
      return ELNamedElementImpl.GetQualifiedNameImpl (this, refObj);
    }

    public string QualifiedTLName
    {
      get { return ELNamedElementImpl.QualifiedTLNameImpl (this); }
    }

    public ARG_Ask GetModifyNameDlgCheck (string item)
    {
      return ELNamedElementImpl.GetModifyNameDlgCheckImpl (this, item);
    }

    /// <summary>
    /// ModifyNameDlg and Rename have identical parameters and call different helpers,
    /// ModifyNameDlgImpl and RenameImpl. Choose between them by the helper's behaviour, not by the
    /// signature.
    /// </summary>
    public void ModifyNameDlg (string name, bool checkCnstr)
    {
      ELNamedElementImpl.ModifyNameDlgImpl (this, name, checkCnstr);
    }

    public void Rename (string name, bool checkCnstr)
    {
      ELNamedElementImpl.RenameImpl (this, name, checkCnstr);
    }

    public List <T> GetSupplierDependency <T> 
      (params K_CONTROL_OPTION [] behaviourFlags) where T : ELDependency
    {
      return ELNamedElementImpl.GetSupplierDependencyImpl <T>
        (this, behaviourFlags);
    }

    /// <summary>
    /// From here through GetLocalizedNamesDlgInit, members route to MMLocalizAbleImpl.
    /// </summary>
    public bool HasAnyLocalizedName
    {
      get { return MMLocalizAbleImpl.HasAnyLocalizedNameImpl (this); }
    }

    public bool HasLocalizedName (MM2Locale refObj, string pattern)
    {
      return MMLocalizAbleImpl.HasLocalizedNameImpl (this, refObj, pattern);
    }

    public ARG_ModifyLocalizedNamesInit GetLocalizedNamesDlgInit ()
    {
      return MMLocalizAbleImpl.GetLocalizedNamesDlgInitImpl (this);
    }

    /// <summary>
    /// The setter goes to StaticImpl and the getter to IsStaticImpl. Members down to
    /// GetUsingViewElement route to ELFeatureImpl.
    /// </summary>
    public bool IsStatic
    {
      get { return ELFeatureImpl.IsStaticImpl (this); }
      set { ELFeatureImpl.StaticImpl (this, value); }
    }

    public List <T> GetEntryInGroupAble <T> (ELViewGroupAble refObj,
      params K_CONTROL_OPTION [] behaviourFlags) where T : ELViewEntry
    {
      return ELFeatureImpl.GetEntryInGroupAbleImpl <T>
        (this, refObj, behaviourFlags);
    }

    public List <T> GetUsingViewElement <T> 
      (params K_CONTROL_OPTION [] behaviourFlags) where T : ELViewElement
    {
      return ELFeatureImpl.GetUsingViewElementImpl <T>
        (this, behaviourFlags);
    }

    /// <summary>
    /// This is the only member routed to MMMetaCommentAbleImpl, and it has no setter.
    /// </summary>
    public string Description
    {
      get { return MMMetaCommentAbleImpl.DescriptionImpl (this); }
    }

    /// <summary>
    /// The setter goes to LeafImpl. Members down to SetRedefined route to ELRedefAbleImpl.
    /// </summary>
    public bool IsLeaf
    {
      get { return ELRedefAbleImpl.IsLeafImpl (this); }
      set { ELRedefAbleImpl.LeafImpl (this, value); }
    }

    public bool IsRedefined
    {
      get { return ELRedefAbleImpl.IsRedefinedImpl (this); }
    }

    public bool IsRedefining
    {
      get { return ELRedefAbleImpl.IsRedefiningImpl (this); }
    }

    public List <T> GetRedefining <T> (params K_CONTROL_OPTION [] behaviourFlags) 
      where T : ELRedefAble
    {
      return ELRedefAbleImpl.GetRedefiningImpl <T> (this, behaviourFlags);
    }

    public List <T> GetRedefined <T> (params K_CONTROL_OPTION [] behaviourFlags) 
      where T : ELRedefAble
    {
      return ELRedefAbleImpl.GetRedefinedImpl <T> (this, behaviourFlags);
    }

    /// <summary>
    /// Takes the whole replacement list in one call instead of adding or removing single entries.
    /// </summary>
    public void SetRedefined (List <ELRedefAble> newVal)
    {
      ELRedefAbleImpl.SetRedefinedImpl (this, newVal);
    }

    /// <summary>
    /// Instance entry point for the telegram query below; it passes `this` as the id.
    /// </summary>
    internal ARG_MMStereotypeRelProperty GetMMStereotypeRelProperty ()
    {
      return GetMMStereotypeRelPropertyImpl (this);
    }

    /// <summary>
    /// The method is static and takes the id as a parameter so it can work on any
    /// MMStereotypeRelProperty, not only this instance. It returns null when the reply carries no
    /// argument header.
    /// </summary>
    internal static ARG_MMStereotypeRelProperty GetMMStereotypeRelPropertyImpl 
      (MMStereotypeRelProperty id)
    {
      // The connection comes from the id's context, so the request goes over whichever connection
      // that element belongs to.
      SrvConnection ohCn = id.Context.Connection;
      SrvMemTelegram telSend = new SrvMemTelegram 
        (SrvDataTelegram.DataTelType.SrvTelServiceReqQry, 
         SrvDataTelegram.DataTelTab.pTabIcServiceApi);

      // The request body is written in a fixed sequence: class tag, command, login id, then
      // element id. Reordering these puts changes the telegram layout that the receiving side
      // reads.
      telSend.PutEnum <K_VOCL> (K_VOCL.MMStereotypeRelProperty);
      telSend.PutEnum <K_CMD> (K_CMD.EntModifyReq);
      // When the context has no login, loginId stays null and is still written into the telegram,
      // so the field is always present.
      ADLogin loginId = null;
      if (id.Context.Login != null)
      {
        loginId = id.Context.Login.AsExcellence.LoginId;
      }
      telSend.PutId <ADLogin> (loginId);
      telSend.PutId <MMStereotypeRelProperty> (id);

      // The direct cast throws InvalidCastException if SendAndReceive returns a telegram of
      // another type.
      SrvMemTelegram telRecv = (SrvMemTelegram) ohCn.SendAndReceive (telSend);
      ARG_MMStereotypeRelProperty arg = null;
      int subId;
      K_ARGTAG kArg;
      // When GetARGHeader returns false, arg stays null and that null is the method's result.
      // Callers of GetMMStereotypeRelProperty must therefore allow for null.
      if (telRecv.GetARGHeader (out kArg, out subId))
      {
        arg = new ARG_MMStereotypeRelProperty();
        // The argument is registered under subId before its fields are read. References are
        // resolved only after Unmarshal has filled it, so these three calls must stay in this
        // order.
        telRecv.RegisterArg (subId, arg);
        arg.Unmarshal (telRecv, id.Context);
        arg.ResolveReferences (telRecv);
      }
      return arg;
    }

    /// <summary>
    /// The internal members from here down are not part of the public interfaces. They forward to
    /// the same helper classes with extra query parameters, and only code in this assembly can call
    /// them.
    /// </summary>
    internal ARG_Info GetInfo (ELElement ohRef, K_CW2 cWhat, string pattern,
      int kind, int mode, int selLimit, int useTranslation)
    {
      return ELElementImpl.GetInfoImpl
        (this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
    }

    /// <summary>
    /// All twelve query parameters go through in declaration order. The ohStereo and
    /// isExactStereotype arguments are passed as is, with no filtering here.
    /// </summary>
    internal List <ELElement> GetView (ELElement ohRef, Type voclTrg,
      K_VW2 vWhat, string pattern, int kind, int mode, int selLimit,
      bool isExact, bool sortIt, int cmp, ELElement ohStereo,
      bool isExactStereotype)
    {
      return ELElementImpl.GetViewImpl
        (this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit,
         isExact, sortIt, cmp, ohStereo, isExactStereotype);
    }

    /// <summary>
    /// Integer info by M2 attribute, routed to ELObjectImpl like the public GetVLInfo methods.
    /// </summary>
    internal int GetVIInfoByM2Attribute (ELM2Attribute refObj)
    {
      return ELObjectImpl.GetVIInfoByM2AttributeImpl (this, refObj);
    }

    internal int GetVIInfoByVAttr (K_VATTR kind)
    {
      return ELObjectImpl.GetVIInfoByVAttrImpl (this, kind);
    }

    internal ELObject GetViewByM2Attribute (ELM2Attribute refObj)
    {
      return ELObjectImpl.GetViewByM2AttributeImpl (this, refObj);
    }

    /// <summary>
    /// The internal DTree and dialog-folder queries route to ADClientAbleImpl.
    /// </summary>
    internal ARG_DTreeOut GetDTree (ELElement item)
    {
      return ADClientAbleImpl.GetDTreeImpl (this, item);
    }

    internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate
      (ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
    {
      return ADClientAbleImpl.GetDialogFolderCreateImpl
        (this, ohFolder, role, kVOcl, kVAttr);
    }

    /// <summary>
    /// Only this assembly can create instances. The SrvId passed in is handed to the base class and
    /// is the object's only state.
    /// </summary>
    internal MMStereotypeRelPropertyImpl (SrvId id) : base (id)
    {
    }
  }
}
