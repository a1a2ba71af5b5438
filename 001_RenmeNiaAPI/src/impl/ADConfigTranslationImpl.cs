#pragma warning disable 168  // Nicht referenzierte Variable (als DeVar an tlCSharpClass angelegt)
using System;
using System.Collections;
using System.Collections.Generic;

using RenmeNia.API;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2model;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.impl
{
/// <summary>
/// translation settings for config client elements
/// </summary>
internal class ADConfigTranslationImpl : SrvId, ADConfigTranslation
{
  //----------------------------------------------------------------------------
  //-- attributes -- sInLVAttr ---------------------------------------
  /// <summary>
  /// system attribute that holds owning model id at single element
  /// </summary>
  public ADModel OwningModel
  {
    // Each read calls OwningModelImpl and so sends a new request; nothing is cached on this
    // object, so two reads in a row make two round trips and can return different results if the
    // model changed in between.
    get
    {
      return OwningModelImpl(this);
    }
  }
  /// <summary>
  /// Static and typed on the interface so that any ADConfigTranslation handle can be passed in, not
  /// just this class. It returns the first ADModel id in the reply, or null when the reply lists
  /// none.
  /// </summary>
  internal static ADModel OwningModelImpl(ADConfigTranslation id)
  {
    // The connection is taken from the element's own Context, so the request uses the same
    // connection as the object it is about.
    SrvConnection conn = id.Context.Connection;

    // The telegram is filled field by field in the order below, then the ARG_View header and body.
    // The reply is read from a second telegram returned by SendAndReceive, not from this one.
    SrvMemTelegram t =
          new SrvMemTelegram(
            SrvMemTelegram.DataTelType.ELEMCMD_VIEW,
            SrvMemTelegram.DataTelTab.ENTMOD);

    // The vocabulary kind written here is ELElement. GetADConfigTranslationImpl writes
    // ADConfigTranslation at the same position instead.
    t.PutEnum<K_VOCL> (K_VOCL.ELElement);
    // ViewReq is the command for this request; GetADConfigTranslationImpl sends EntModifyReq at
    // the same position.
    t.PutEnum<K_CMD> (K_CMD.ViewReq);
    // Starts as null so that a context without a login still writes a login slot; PutId then
    // receives null.
    ADLogin ohLogin = null;
    if (id.Context.Login != null)
    {
      // Only reached when Login is non-null, so AsExcellence is never read from a missing login.
      ohLogin = id.Context.Login.AsExcellence.LoginId;
    } // if (id.Context.Login != null)
    t.PutId(ohLogin);
    // The element itself is written as the id the request is about, after the login id.
    t.PutId(id);

    // The view argument names the target type, the view kind and a Cmp value. All three are set
    // before the header is written.
    ARG_View argView = new ARG_View();
    // The target type is ADModel, the same type the reply is decoded into through
    // GetSequenceId<ADModel>.
    argView.VoclTrg = typeof(ADModel);
    argView.VWhat = K_VW2.OwningModel;
    // Cmp gets a fixed constant that does not depend on this element, so every call sends the same
    // value.
    argView.Cmp = 10000007;
    // The header goes into the telegram first and Marshal appends the argument body after it; the
    // two calls stay in this order.
    t.PutARGHeader(argView);
    argView.Marshal(t);

    // The reply is cast to SrvMemTelegram. A reply of any other runtime type makes the cast throw
    // InvalidCastException, and the method does not catch it.
    SrvMemTelegram t2 = (SrvMemTelegram)conn.SendAndReceive(t);

    // Stays null unless the reply holds at least one id, so "no owning model" comes back as null
    // rather than as an exception.
    ADModel ohModel = null;
    // The ids are decoded against the element's own Context, so the returned ADModel objects
    // belong to the same context as this element.
    List<ADModel> seqModel = t2.GetSequenceId<ADModel>(id.Context);
    // If the reply lists two ids, only the first is returned and the second is dropped. If it
    // lists none, null is returned.
    if (seqModel.Count > 0)
    {
      ohModel = seqModel[0];
    } // if (seqModel.Count > 0)

    return ohModel;
  }

  //----------------------------------------------------------------------------
  //-- interface ADTranslationAble -----------------------------------------
  //-- operation GetFilterByTranslationState
  public ARG_FilterTranslationState GetFilterByTranslationState(IList<ELElement> seqElem, bool filterUnit)
  {
    // The four ADTranslationAble members forward to ADTranslationAbleImpl with this as the first
    // argument. The list and the flag are passed through unchanged.
    return ADTranslationAbleImpl.GetFilterByTranslationStateImpl(this, seqElem, filterUnit);
  }


  //-- operation GetTextTranslation
  public ARG_GetTextTranslation GetTextTranslation(ELElement item)
  {
    // The element to translate is forwarded as given. The result object comes straight from the
    // helper.
    return ADTranslationAbleImpl.GetTextTranslationImpl(this, item);
  }


  //-- operation SetTextTranslation
  public void SetTextTranslation(MMTextValue ohValue, string strFlowTrans, string strPlainTrans)
  {
    // Both translation strings (flow and plain) are forwarded in the order received. The method
    // returns nothing, so any outcome is decided inside the helper.
    ADTranslationAbleImpl.SetTextTranslationImpl(this, ohValue, strFlowTrans, strPlainTrans);
  }


  //-- operation SetTranslation
  public void SetTranslation(ELTranslationAble ohTrans, IList<ARG_UpdateTranslationProperty> seqProp)
  {
    // The property update list is forwarded as the caller's IList, not as a copy made here.
    ADTranslationAbleImpl.SetTranslationImpl(this, ohTrans, seqProp);
  }

  //----------------------------------------------------------------------------
  //-- interface ADMetaElement -----------------------------------------
  //-- operation GetIgnoringProfile
  public List<T> GetIgnoringProfile<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: MMProfile
  {
    // Generic type and flags pass straight through. Because the parameter is params, calling
    // GetIgnoringProfile<MMProfile>() with no flags hands the helper an empty array, not null.
    return MMMetamodelElementImpl.GetIgnoringProfileImpl<T>(this, behaviourFlags);
  }

  //----------------------------------------------------------------------------
  //-- interface ADVersionAble -----------------------------------------
  //-- attributes -- sRWLVAttr -------------------------------------
  /// <summary>
  /// version vector that corresponds to the conformance status
  /// </summary>
  public int SecurityLevel
  {
    // The getter and the setter use two separate helper methods. Since there is no backing field
    // here, a read after a write asks the helper again.
    get { return ADVersionAbleImpl.SecurityLevelImpl(this); }
    set { ADVersionAbleImpl.SetSecurityLevelImpl(this, value); }
  }


  //-- attributes -- sLVAttr ---------------------------------------
  /// <summary>
  /// additional name information for display purpose (e.g. diff versions in compare client)
  /// </summary>
  public string DiffName
  {
    get
    {
      // Read-only here; the value comes from ADVersionAbleImpl on every access.
      return ADVersionAbleImpl.DiffNameImpl(this);
    }
  }


  //-- attributes -- sChkLVAttr ------------------------------------
  /// <summary>
  /// designated copy in version (to which modifications of this element go to)
  /// </summary>
  public bool IsVersionRoot
  {
    get
    {
      // IsVersionRoot and IsCopyRoot below use two different helper methods, so the two flags are
      // worked out separately.
      return ADVersionAbleImpl.IsVersionRootImpl(this);
    }
  }


  //-- attributes -- sChkLVAttr ------------------------------------
  /// <summary>
  /// copies also known under other version
  /// </summary>
  public bool IsCopyRoot
  {
    get
    {
      return ADVersionAbleImpl.IsCopyRootImpl(this);
    }
  }


  //-- attributes -- tLVAttr ---------------------------------------
  /// <summary>
  /// version sequence for version incorporation
  /// </summary>
  public List<string> VersionList
  {
    get
    {
      // VersionList and VersionListWithoutOpenInfo call two different helpers. Each call returns
      // whatever list the helper builds.
      return ADVersionAbleImpl.VersionListImpl(this);
    }
  }


  //-- attributes -- tLVAttr ---------------------------------------
  /// <summary>
  /// version sequence for version incorporation
  /// </summary>
  public List<string> VersionListWithoutOpenInfo
  {
    get
    {
      return ADVersionAbleImpl.VersionListWithoutOpenInfoImpl(this);
    }
  }


  //-- operation GetTransitiveVersionAble
  public List<T> GetTransitiveVersionAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ADVersionAble
  {
    // The T constraint (ADVersionAble) is repeated on the helper call. The flags array is
    // forwarded unchanged.
    return ADVersionAbleImpl.GetTransitiveVersionAbleImpl<T>(this, behaviourFlags);
  }


  //-- operation GetVersionFile
  public System.IO.Stream GetVersionFile(K_INSTPURPOSE purpose, bool complete)
  {
    // The stream comes straight from the helper. This class neither keeps a reference to it nor
    // closes it.
    return ADVersionAbleImpl.GetVersionFileImpl(this, purpose, complete);
  }

  //----------------------------------------------------------------------------
  //-- interface ELTranslationAble -----------------------------------------
  //-- attributes -- sLVAttr ---------------------------------------
  public List<ELTranslatedValue> TranslatedValues
  {
    get
    {
      // This is the ELTranslationAble list. A similarly named TranslatedValue further down reads
      // from ELUUIDAbleImpl instead.
      return ELTranslationAbleImpl.TranslatedValuesImpl(this);
    }
  }


  //-- attributes -- sLVAttr ---------------------------------------
  public ELM2Locale Locale
  {
    get
    {
      // Locale is read-only here and is fetched through ELTranslationAbleImpl on each access.
      return ELTranslationAbleImpl.LocaleImpl(this);
    }
  }

  //----------------------------------------------------------------------------
  //-- interface ELDeleteAble -----------------------------------------
  //-- operation Delete
  public void Delete()
  {
    // Delete forwards to ELDeleteAbleImpl. This object is not changed or invalidated by this class
    // after the call.
    ELDeleteAbleImpl.DeleteImpl(this);
  }


  //----------------------------------------------------------------------------
  //-- interface ADClientAble -----------------------------------------
  //-- attributes -- nMULVAttr -------------------------------------
  /// <summary>
  /// marks element as part of client or server database
  /// </summary>
  public int ClientKind
  {
    get
    {
      // The ADClientAble members below all pass this as the first argument to ADClientAbleImpl,
      // followed by their own parameters in declared order.
      return ADClientAbleImpl.ClientKindImpl(this);
    }
  }


  //-- operation GetLogic
  public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ADClientAble
  {
    // The flags array is forwarded unchanged, including an empty array when no flags are given.
    return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
  }


  //-- attributes -- sMULVAttr -------------------------------------
  /// <summary>
  /// presentation preference context derived from existence of owning context(s)
  /// </summary>
  public PRPresContext PresentationContext
  {
    get
    {
      // Read-only; the helper supplies the presentation context on every read.
      return ADClientAbleImpl.PresentationContextImpl(this);
    }
  }


  //-- operation GetAnnotationTree
  public List<ARG_AnnotationNode> GetAnnotationTree()
  {
    // The annotation tree list is returned as the helper built it.
    return ADClientAbleImpl.GetAnnotationTreeImpl(this);
  }


  //-- operation GetConfigClientJump
  public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)
  {
    // The profile, meta element, tree kind and direction flag are forwarded in that order.
    // isReverse is passed unchanged.
    return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
  }


  //-- operation GetConfigClientProfileList
  public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
  {
    return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
  }


  //-- operation GetFindProfileContent
  public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class)
  {
    // The pattern and the case-sensitivity flag reach the helper untouched; this method does no
    // matching itself.
    return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
  }


  //-- operation GetModifyExpressionDlgInit
  public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
  {
    return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
  }


  //-- operation GetStatusInfo
  public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode)
  {
    // The status line modes are forwarded as the caller's list.
    return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
  }


  //-- operation GetXBrowserJumpContext
  public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext)
  {
    // The context element and location are forwarded in the order given; GetXBrowserJump below
    // takes only the location.
    return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
  }


  //-- operation GetXBrowserJump
  public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation)
  {
    return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
  }


  //-- operation ModifyExpressionDlg
  public void ModifyExpressionDlg(string item)
  {
    // Forwards the expression string; nothing is returned to the caller.
    ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
  }


  //-- attributes -- HULVAttr --------------------------------------
  public List<ADAnnotation> Annotation
  {
    get
    {
      // The four list properties from here on each call their own helper and return a fresh result
      // from it on every read.
      return ADClientAbleImpl.AnnotationImpl(this);
    }
  }


  //-- attributes -- HULVAttr --------------------------------------
  public List<MESection> Section
  {
    get
    {
      return ADClientAbleImpl.SectionImpl(this);
    }
  }


  //-- attributes -- HULVAttr --------------------------------------
  public List<PRAnalysisDia> StartAnalysisDia
  {
    get
    {
      return ADClientAbleImpl.StartAnalysisDiaImpl(this);
    }
  }


  //-- attributes -- HULVAttr --------------------------------------
  public List<PRAnalysisDia> EndAnalysisDia
  {
    get
    {
      return ADClientAbleImpl.EndAnalysisDiaImpl(this);
    }
  }

  //----------------------------------------------------------------------------
  //-- interface ELContAsgnAble -----------------------------------------
  //-- attributes -- sRWLVAttr -------------------------------------
  /// <summary>
  /// sort order in OBJECT - query (order is not stable)
  /// </summary>
  public int ContSortOrder
  {
    // Sort order is read and written through ELContAsgnAbleImpl. The value is an int passed
    // through unchanged in both directions.
    get { return ELContAsgnAbleImpl.ContSortOrderImpl(this); }
    set { ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); }
  }


  //-- attributes -- sRWLVAttr -------------------------------------
  public K_CONTASGN AsgnKind
  {
    // Assignment kind uses separate get and set helpers, like the other read-write properties.
    get { return ELContAsgnAbleImpl.AsgnKindImpl(this); }
    set { ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); }
  }


  //-- operation IsTransitiveChildOf
  public bool IsTransitiveChildOf(ELContainerAble refObj)
  {
    // The reference container is forwarded as given; the yes/no answer comes from the helper.
    return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
  }


  //-- operation GetOwnerTransitive
  public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELContainerAble
  {
    // GetOwnerTransitive and GetSelfAndOwnerTransitive below call different helpers; by their
    // names the second also covers the element itself.
    return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
  }


  //-- operation GetSelfAndOwnerTransitive
  public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELContainerAble
  {
    return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
  }


  //-- attributes -- sMULVAttr -------------------------------------
  public ELElement VersionRoot
  {
    get
    {
      return ELContAsgnAbleImpl.VersionRootImpl(this);
    }
  }


  //-- operation GetFirstOwnerWhichIsConformTo
  public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
  {
    // The kind is a System.Type, forwarded as is; the matching owner, if any, is chosen by the
    // helper.
    return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
  }


  //-- attributes -- sRWLVAttr -------------------------------------
  /// <summary>
  /// owning container of variant element
  /// </summary>
  public ELContainerAble Owner
  {
    // Setting Owner forwards the new container to SetOwnerImpl, and reading it asks OwnerImpl
    // again; there is no local copy to keep in sync.
    get { return ELContAsgnAbleImpl.OwnerImpl(this); }
    set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); }
  }

  //----------------------------------------------------------------------------
  //-- interface ELElement -----------------------------------------
  //-- attributes -- LVAttr ----------------------------------------
  /// <summary>
  /// internal runtime system id associated with element
  /// </summary>
  public int ClientId
  {
    get
    {
      // ClientId is read-only and fetched through ELElementImpl each time.
      return ELElementImpl.ClientIdImpl(this);
    }
  }


  //-- attributes -- sRWLVAttr -------------------------------------
  public bool IsUnresolved
  {
    // The setter calls UnresolvedImpl, not a Set-prefixed helper as the other setters do.
    get { return ELElementImpl.IsUnresolvedImpl(this); }
    set { ELElementImpl.UnresolvedImpl(this, value); }
  }


  //-- attributes -- sLVAttr ---------------------------------------
  /// <summary>
  /// display stereo icon relevant for diagram display of element (pure optic means)
  /// </summary>
  public string DisplayBitmap
  {
    get
    {
      // DisplayBitmap, DisplayColor and DisplayFont are each read-only strings from separate
      // ELElementImpl helpers.
      return ELElementImpl.DisplayBitmapImpl(this);
    }
  }


  //-- attributes -- sLVAttr ---------------------------------------
  /// <summary>
  /// optic highlight color relevant for diagram display of element (pure optic means)
  /// </summary>
  public string DisplayColor
  {
    get
    {
      return ELElementImpl.DisplayColorImpl(this);
    }
  }


  //-- attributes -- sLVAttr ---------------------------------------
  /// <summary>
  /// optic font information. Not yet transported
  /// </summary>
  public string DisplayFont
  {
    get
    {
      return ELElementImpl.DisplayFontImpl(this);
    }
  }


  //-- attributes -- sLVAttr ---------------------------------------
  /// <summary>
  /// namespace semantically correct addition for name to require uniqueness semantics check
  /// also for sync names
  /// </summary>
  public string DisplayNSName
  {
    get
    {
      // DisplayNSName, DisplayName and DisplayLine each call their own helper; none is built from
      // the others in this class.
      return ELElementImpl.DisplayNSNameImpl(this);
    }
  }


  //-- attributes -- sLVAttr ---------------------------------------
  public string DisplayName
  {
    get
    {
      return ELElementImpl.DisplayNameImpl(this);
    }
  }


  //-- attributes -- sLVAttr ---------------------------------------
  /// <summary>
  /// additional display information
  /// </summary>
  public string DisplayLine
  {
    get
    {
      return ELElementImpl.DisplayLineImpl(this);
    }
  }


  //-- attributes -- sLVAttr ---------------------------------------
  public bool IsContainedInProfile
  {
    get
    {
      return ELElementImpl.IsContainedInProfileImpl(this);
    }
  }


  //-- attributes -- sMVAttr ---------------------------------------
  /// <summary>
  /// name with mapping
  /// </summary>
  public string QualifiedNamespaceName
  {
    get
    {
      // Read-only; the qualified name string comes entirely from the helper.
      return ELElementImpl.QualifiedNamespaceNameImpl(this);
    }
  }


  //-- operation GetElementMappingInformation
  public string GetElementMappingInformation(bool mode)
  {
    // The bool mode is forwarded as given; the string returned depends only on the helper.
    return ELElementImpl.GetElementMappingInformationImpl(this, mode);
  }


  //-- attributes -- sLVAttr ---------------------------------------
  /// <summary>
  /// display name that is close to diagram visualisation
  /// </summary>
  public string DisplayNameShort
  {
    get
    {
      return ELElementImpl.DisplayNameShortImpl(this);
    }
  }


  //-- operation GetAssignAbleToVattr
  public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T: ELElement
  {
    // The attribute kind comes before the params flags, and both are forwarded in that order.
    return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
  }


  //-- attributes -- sLVAttr ---------------------------------------
  /// <summary>
  /// meta level classification
  /// </summary>
  public MM2Classification MetaClassification
  {
    get
    {
      return ELElementImpl.MetaClassificationImpl(this);
    }
  }


  //-- operation GetOutViewByM2Attribute
  public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T: ELObject
  {
    // This variant constrains T to ELObject, and the FollowRType variant below constrains it to
    // ELElement; each goes to its own helper.
    return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
  }


  //-- operation GetOutViewByM2AttributeFollowRType
  public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T: ELElement
  {
    return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
  }


  //-- operation GetRelshipBinDir
  public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELRelshipBinDir
  {
    return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
  }


  //-- attributes -- sLVAttr ---------------------------------------
  public ADLockAble UnitToLock
  {
    get
    {
      // The unit to lock is fetched from ELElementImpl and returned as an ADLockAble handle.
      return ELElementImpl.UnitToLockImpl(this);
    }
  }


  //-- operation GetElementCache
  public ARG_ElementCache GetElementCache()
  {
    // The cache object is built by the helper on each call; this class does not store it.
    return ELElementImpl.GetElementCacheImpl(this);
  }


  //-- operation DuplicateElement
  public ELElement DuplicateElement()
  {
    // Returns whatever element the helper creates. This object stays the same handle afterwards.
    return ELElementImpl.DuplicateElementImpl(this);
  }


  //-- operation LockUnit
  public void LockUnit()
  {
    // LockUnit and UnlockUnit go through ELElementImpl, while LockCmd and UnlockCmd further down
    // go through ADLockAbleImpl.
    ELElementImpl.LockUnitImpl(this);
  }


  //-- operation UnlockUnit
  public void UnlockUnit()
  {
    ELElementImpl.UnlockUnitImpl(this);
  }


  //-- operation GetRelshipBinDirTarget
  public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELRelshipBinDir
  {
    // Targets are fetched here, while GetRelshipBinDirSource in the container section uses
    // ELContainerAbleImpl.
    return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
  }


  //-- attributes -- sLVAttr ---------------------------------------
  public MMCreateTemplate CreateTemplateOfInstance
  {
    get
    {
      return ELElementImpl.CreateTemplateOfInstanceImpl(this);
    }
  }


  //-- attributes -- LVAttr ----------------------------------------
  public List<ELValSpecELElement> ValSpecElement
  {
    get
    {
      // ValSpecElement and NotificationElement each return a list straight from their helper.
      return ELElementImpl.ValSpecElementImpl(this);
    }
  }


  //-- attributes -- HULVAttr --------------------------------------
  public List<ADNElement> NotificationElement
  {
    get
    {
      return ELElementImpl.NotificationElementImpl(this);
    }
  }

  //----------------------------------------------------------------------------
  //-- interface ELObject -----------------------------------------
  //-- attributes -- RLVAttr ---------------------------------------
  /// <summary>
  /// MetaName attribute
  /// </summary>
  public string MetaName
  {
    get
    {
      // MetaName is read-only and comes from ELObjectImpl.
      return ELObjectImpl.MetaNameImpl(this);
    }
  }


  //-- operation GetSInfoByM2Attribute
  public string GetSInfoByM2Attribute(ELM2Attribute refObj)
  {
    // The S-prefixed variants return strings and the VL-prefixed variants return ints. Each pair
    // is offered keyed by an M2 attribute or by a K_VATTR kind.
    return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
  }


  //-- operation GetSInfoByVAttr
  public string GetSInfoByVAttr(K_VATTR kind)
  {
    return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
  }


  //-- operation GetVLInfoByM2Attribute
  public int GetVLInfoByM2Attribute(ELM2Attribute refObj)
  {
    // Returns the int produced by the helper for the given attribute.
    return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
  }


  //-- operation GetVLInfoByVAttr
  public int GetVLInfoByVAttr(K_VATTR kind)
  {
    return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
  }


  //-- operation HasRead
  public bool HasRead(ADUsrRole refObj)
  {
    // The role is forwarded; the read permission answer is the helper's bool.
    return ELObjectImpl.HasReadImpl(this, refObj);
  }


  //-- operation GetInViewByM2Attribute
  public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
  {
    // Returns a single ELObject, not a list, for the given attribute.
    return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
  }


  //-- attributes -- oROLVAttr -------------------------------------
  /// <summary>
  /// ref to meta class
  /// </summary>
  public ELM2Class MetaClass
  {
    get
    {
      // The meta class reference is fetched on every read.
      return ELObjectImpl.MetaClassImpl(this);
    }
  }

  //----------------------------------------------------------------------------
  //-- interface ADM2AttrModifyAble -----------------------------------------
  //-- operation GetModifyByM2AttrOhValueList
  public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact)
  {
    // The ADM2AttrModifyAble members below forward every argument in declared order after this.
    return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
  }


  //-- operation GetModifyDialogFolderDlgInit
  public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
  {
    // GetModifyDialogFolderDlgInit and GetModifyDialogFolderTabDlgInit take the same four
    // arguments but call different helpers and return different result types.
    return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
  }


  //-- operation GetModifyDialogFolderTabDlgInit
  public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
  {
    return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
  }


  //-- operation GetModifyNameDlgInit
  public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
  {
    return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
  }


  //-- operation GetTabCellModifyDelete
  public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
  {
    // The cell, string value and value list are forwarded together. The delete request returned is
    // built by the helper.
    return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
  }


  //-- operation GetTabCellObjectList
  public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName)
  {
    // The pattern and the withName flag pass through unchanged.
    return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
  }


  //-- operation GetTabCell
  public ARG_TabCell GetTabCell(ELElement item)
  {
    return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
  }


  //-- operation GetTabCreateTemplateObjectList
  public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName)
  {
    return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
  }


  //-- operation GetTabCreateTemplate
  public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
  {
    // Ten arguments follow this in exactly the declared order. A caller swapping the two bool
    // flags wantColor and wantText changes what the helper receives, since nothing here checks
    // them.
    return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
  }


  //-- operation GetTabElementRelshipTypeList
  public List<ARG_TabType> GetTabElementRelshipTypeList()
  {
    return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
  }


  //-- operation GetTabElement
  public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
  {
    return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
  }


  //-- operation GetTabElementRowList
  public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
  {
    return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
  }


  //-- operation GetTabElementRowTypeList
  public List<ARG_TabType> GetTabElementRowTypeList()
  {
    return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
  }


  //-- operation GetTabRelshipList
  public ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
  {
    // GetTabRelshipList and GetTabRowList have identical parameter lists but forward to different
    // helpers.
    return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
  }


  //-- operation GetTabRowList
  public ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
  {
    return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
  }


  //-- operation GetXTabElementContent
  public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType)
  {
    // The type list is forwarded as the caller's IList.
    return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
  }


  //-- operation F2ModifyByM2Attr
  public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
  {
    // The value list is forwarded; the method returns nothing.
    ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
  }


  //-- operation TabCellModify
  public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
  {
    ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
  }


  //-- operation TabCreateTemplate
  public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
  {
    // Returns the list of elements the helper creates from the template.
    return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
  }


  //-- operation TabElementModify
  public void TabElementModify(IList<ARG_TabCellModify> seqCell)
  {
    // The cell changes are forwarded as one list; the helper handles them.
    ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
  }

  //----------------------------------------------------------------------------
  //-- interface ELUUIDAble -----------------------------------------
  //-- attributes -- msRWLVAttr ------------------------------------
  /// <summary>
  /// interchange uuid
  /// </summary>
  public string UUID
  {
    // UUID is read and written through ELUUIDAbleImpl with no value kept here.
    get { return ELUUIDAbleImpl.UUIDImpl(this); }
    set { ELUUIDAbleImpl.SetUUIDImpl(this, value); }
  }


  //-- attributes -- sLVAttr ---------------------------------------
  /// <summary>
  /// Copyable reference like IH-xxxxxxxxx[.yyy]
  /// </summary>
  public string InnoRef
  {
    get
    {
      // InnoRef is read-only and comes from the helper on every read.
      return ELUUIDAbleImpl.InnoRefImpl(this);
    }
  }


  //-- operation GetHyperlinkReferenceAble
  public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
  {
    return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
  }


  //-- attributes -- sLVAttr ---------------------------------------
  public List<ELTranslatedValue> TranslatedValue
  {
    get
    {
      // Distinct from TranslatedValues above: this one reads through ELUUIDAbleImpl.
      return ELUUIDAbleImpl.TranslatedValueImpl(this);
    }
  }


  //-- operation GetNotToTranslateAttribute
  public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELM2Attribute
  {
    return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
  }

  //----------------------------------------------------------------------------
  //-- interface ADOptionAble -----------------------------------------
  //-- operation GetModifyOptionDlgInit
  public ARG_ModifyOptionDlgInitReq GetModifyOptionDlgInit(K_OPTION kOption)
  {
    // The option kind is the only argument; the dialog init data comes from the helper.
    return ADOptionAbleImpl.GetModifyOptionDlgInitImpl(this, kOption);
  }


  //-- operation ModifyOptionDlg
  public void ModifyOptionDlg(K_OPTION kOption, bool setUserHost, string sValUserHost, int lValUserHost, bool setUser, string sValUser, int lValUser, bool setGeneral, string sValGeneral, int lValGeneral)
  {
    // Three scopes are forwarded, each as a set flag, a string value and an int value. The order
    // is user-host, user, then general, matching the parameter order.
    ADOptionAbleImpl.ModifyOptionDlgImpl(this, kOption, setUserHost, sValUserHost, lValUserHost, setUser, sValUser, lValUser, setGeneral, sValGeneral, lValGeneral);
  }


  //-- operation GetOwnedOption
  public List<T> GetOwnedOption<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ADOption
  {
    return ADOptionAbleImpl.GetOwnedOptionImpl<T>(this, behaviourFlags);
  }

  //----------------------------------------------------------------------------
  //-- interface ADLockAble -----------------------------------------
  //-- operation HasClutch
  public bool HasClutch(ADLogin refObj)
  {
    // The ADLockAble members forward to ADLockAbleImpl. Methods taking a login pass it on, so the
    // answer can differ per login.
    return ADLockAbleImpl.HasClutchImpl(this, refObj);
  }


  //-- attributes -- sRWLVAttr -------------------------------------
  public bool HasLock
  {
    // HasLock and HasNoLock are getter-only here and come from two separate helpers, so neither is
    // computed as the negation of the other in this class.
    get { return ADLockAbleImpl.HasLockImpl(this); }
  }


  //-- attributes -- sRWLVAttr -------------------------------------
  public bool HasNoLock
  {
    get { return ADLockAbleImpl.HasNoLockImpl(this); }
  }


  //-- operation HasOthLock
  public bool HasOthLock(ADLogin refObj)
  {
    // HasOthLock, HasOwnLock and IsLockable each take the login to check against and forward it
    // unchanged.
    return ADLockAbleImpl.HasOthLockImpl(this, refObj);
  }


  //-- operation HasOwnLock
  public bool HasOwnLock(ADLogin refObj)
  {
    return ADLockAbleImpl.HasOwnLockImpl(this, refObj);
  }


  //-- operation IsLockable
  public bool IsLockable(ADLogin refObj)
  {
    return ADLockAbleImpl.IsLockableImpl(this, refObj);
  }


  //-- attributes -- sRWLVAttr -------------------------------------
  public string LockName
  {
    // LockName is getter-only; there is no setter in this class.
    get { return ADLockAbleImpl.LockNameImpl(this); }
  }


  //-- attributes -- oLVAttr ---------------------------------------
  public ADLogin LockLogin
  {
    get
    {
      return ADLockAbleImpl.LockLoginImpl(this);
    }
  }


  //-- operation GetLockableCache
  public ARG_LockableCache GetLockableCache()
  {
    // The lockable cache is built by the helper per call.
    return ADLockAbleImpl.GetLockableCacheImpl(this);
  }


  //-- operation LockCmd
  public void LockCmd()
  {
    // LockCmd and UnlockCmd return nothing; their result is visible only through later reads such
    // as HasLock.
    ADLockAbleImpl.LockCmdImpl(this);
  }


  //-- operation UnlockCmd
  public void UnlockCmd()
  {
    ADLockAbleImpl.UnlockCmdImpl(this);
  }


  //-- attributes -- sLVAttr ---------------------------------------
  public ADLock LockElement
  {
    get
    {
      return ADLockAbleImpl.LockElementImpl(this);
    }
  }

  //----------------------------------------------------------------------------
  //-- interface ELContainerAble -----------------------------------------
  //-- operation GetOwnedElementTransitiveDown
  public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELContAsgnAble
  {
    // The ELContainerAble members forward to ELContainerAbleImpl with this and their arguments
    // unchanged.
    return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
  }


  //-- operation GetOwnedElementTransitiveDownAndUnresolved
  public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELContAsgnAble
  {
    // Same as the previous method but with its own helper, which by name also includes unresolved
    // elements.
    return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
  }


  //-- operation GetRedirectedModelContainer
  public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
  {
    // Returns a single container for the given classification, as chosen by the helper.
    return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
  }


  //-- operation GetSelfAndOwnedElement
  public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T: ELContAsgnAble
  {
    // The nullable kind is passed through as is, so a null kind reaches the helper as null.
    return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
  }


  //-- operation GetSelfAndOwnedElementTransitiveDown
  public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELContAsgnAble
  {
    return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
  }


  //-- operation GetOwnedRelshipBinDirWithTarget
  public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T: ELRelshipBinDir
  {
    // The target element comes before the flags, and both are forwarded.
    return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
  }


  //-- operation GetOwnedOrReferencedElementTransitiveDown
  public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELContAsgnAble
  {
    return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
  }


  //-- operation GetSortedContents
  public List<ARG_ElemNameIcon> GetSortedContents(Type item)
  {
    // The item parameter is a System.Type, forwarded to select which contents are sorted and
    // returned.
    return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
  }


  //-- operation SortContents
  public void SortContents(IList<ELElement> seq)
  {
    // The caller's list is forwarded; nothing is returned.
    ELContainerAbleImpl.SortContentsImpl(this, seq);
  }


  //-- operation GetOwnedElement
  public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T: ELContAsgnAble
  {
    // Same nullable kind handling as GetSelfAndOwnedElement, without the element itself by name.
    return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
  }


  //-- operation GetRelshipBinDirSource
  public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELRelshipBinDir
  {
    return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
  }


  //-- operation GetClientDependency
  public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELDependency
  {
    return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
  }

  //----------------------------------------------------------------------------
  //-- interface ADHistoryAble -----------------------------------------
  //-- attributes -- sLVAttr ---------------------------------------
  /// <summary>
  /// timestamp of element creation (is not altered upon element copy - only discarded and recreated)
  /// </summary>
  public DateTime CreateTime
  {
    get
    {
      // History values come from ADHistoryAbleImpl; the DateTime is returned as the helper
      // provides it.
      return ADHistoryAbleImpl.CreateTimeImpl(this);
    }
  }


  //-- attributes -- sLVAttr ---------------------------------------
  /// <summary>
  /// creator of element (? is only 128 char. Innovator infrastructure does not really behave well with ADUsrGroups but returns their short name)
  /// </summary>
  public string Creator
  {
    get
    {
      // Creator is a read-only string from the helper.
      return ADHistoryAbleImpl.CreatorImpl(this);
    }
  }


  //-- attributes -- sRWLVAttr -------------------------------------
  /// <summary>
  /// creation / modification history
  /// </summary>
  public string History
  {
    // History is read and written through two helpers. GetHistoryValue further down uses a third
    // helper.
    get { return ADHistoryAbleImpl.HistoryImpl(this); }
    set { ADHistoryAbleImpl.SetHistoryImpl(this, value); }
  }


  //-- attributes -- sLVAttr ---------------------------------------
  /// <summary>
  /// modifier of element
  /// </summary>
  public string Modifier
  {
    get
    {
      return ADHistoryAbleImpl.ModifierImpl(this);
    }
  }


  //-- attributes -- sLVAttr ---------------------------------------
  /// <summary>
  /// last modification timestamp of element
  /// </summary>
  public DateTime ModifyTime
  {
    get
    {
      // ModifyTime is read-only, like CreateTime.
      return ADHistoryAbleImpl.ModifyTimeImpl(this);
    }
  }


  //-- operation ModifyHistory
  public void ModifyHistory(string crtName, DateTime crtTime, string mfyName, DateTime mfyTime)
  {
    // Creator and modifier names and times are forwarded in the order crt then mfy.
    ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
  }

  //----------------------------------------------------------------------------
  //-- interface ADFindAble -----------------------------------------

  //-- attributes -- sLVAttr ---------------------------------------
  /// <summary>
  /// system name value of the view that has to be used for client jump during find in tabular find dialogue results (identifies implemented SQueryDialog)
  /// </summary>
  public string FindDlgName
  {
    get
    {
      // FindDlgName is read-only and fetched through ADFindAbleImpl.
      return ADFindAbleImpl.FindDlgNameImpl(this);
    }
  }

  //----------------------------------------------------------------------------
  //-- interface ELPackageAble -----------------------------------------
  //-- operation GetElementImportingNamespace
  public List<T> GetElementImportingNamespace<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELNamespaceAble
  {
    // The ELPackageAble members forward to ELPackageAbleImpl.
    return ELPackageAbleImpl.GetElementImportingNamespaceImpl<T>(this, behaviourFlags);
  }


  //-- operation GetImportedPackageAble
  public List<T> GetImportedPackageAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELElementImport
  {
    return ELPackageAbleImpl.GetImportedPackageAbleImpl<T>(this, behaviourFlags);
  }


  //-- attributes -- sMULVAttr -------------------------------------
  /// <summary>
  /// normally the namespace the element is directly assigned to
  /// </summary>
  public ELPackage OwningPackage
  {
    get
    {
      // OwningPackage is read-only and asked of the helper on each read.
      return ELPackageAbleImpl.OwningPackageImpl(this);
    }
  }

  //----------------------------------------------------------------------------
  //-- interface ADAccessAble -----------------------------------------
  //-- operation HasAccess
  public bool HasAccess(ADUsrRole refObj)
  {
    // The role is forwarded; the access answer comes from the helper.
    return ADAccessAbleImpl.HasAccessImpl(this, refObj);
  }


  //-- attributes -- sRWLVAttr -------------------------------------
  public List<ADUsrRole> AccessRole
  {
    // AccessRole and ReadRole each have separate get and set helpers. The list given to a setter
    // is forwarded, not copied here.
    get { return ADAccessAbleImpl.AccessRoleImpl(this); }
    set { ADAccessAbleImpl.SetAccessRoleImpl(this, value); }
  }


  //-- attributes -- sRWLVAttr -------------------------------------
  public List<ADUsrRole> ReadRole
  {
    get { return ADAccessAbleImpl.ReadRoleImpl(this); }
    set { ADAccessAbleImpl.SetReadRoleImpl(this, value); }
  }

  //----------------------------------------------------------------------------
  //-- interface ELNamespaceAsgnAble -----------------------------------------
  //-- attributes -- sRWLVAttr -------------------------------------
  /// <summary>
  /// visibility attribute of element
  /// </summary>
  public K_VISIBILITY Visibility
  {
    // Visibility is read and written through ELNamespaceAsgnAbleImpl.
    get { return ELNamespaceAsgnAbleImpl.VisibilityImpl(this); }
    set { ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value); }
  }


  //-- attributes -- sLVAttr ---------------------------------------
  public string MnClassicTREFName
  {
    get
    {
      // MnClassicTREFName, Separator and NamespaceName are read-only strings from separate
      // helpers.
      return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);
    }
  }


  //-- attributes -- sLVAttr ---------------------------------------
  /// <summary>
  /// defined in ELNamespaceAsgn
  /// </summary>
  public string Separator
  {
    get
    {
      return ELNamespaceAsgnAbleImpl.SeparatorImpl(this);
    }
  }


  //-- attributes -- sLVAttr ---------------------------------------
  public string NamespaceName
  {
    get
    {
      return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);
    }
  }


  //-- operation GetPath
  public List<ARG_MemberSpecificationInstance> GetPath(ELElement item)
  {
    // Returns the path list for the given item as built by the helper.
    return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
  }


  //-- operation SetUniqueName
  public string SetUniqueName(string nameStart)
  {
    // Forwards the wanted name start and returns the name string the helper gives back.
    return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
  }


  //-- attributes -- sMULVAttr -------------------------------------
  /// <summary>
  /// namespace attribute of element
  /// </summary>
  public ELNamespaceAble Namespace
  {
    get
    {
      // The namespace is read-only here; there is no setter.
      return ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
    }
  }

  //----------------------------------------------------------------------------
  //-- interface ELNamedElement -----------------------------------------
  //-- attributes -- sRWLVAttr -------------------------------------
  /// <summary>
  /// name variant
  /// </summary>
  public string Name
  {
    // Name is read and written through ELNamedElementImpl. Rename and ModifyNameDlg below are
    // separate paths that also take a checkCnstr flag.
    get { return ELNamedElementImpl.NameImpl(this); }
    set { ELNamedElementImpl.SetNameImpl(this, value); }
  }


  //-- attributes -- sRWLVAttr -------------------------------------
  /// <summary>
  /// name kind attribute of element
  /// </summary>
  public K_NAME NameKind
  {
    // NameKind uses its own get and set helpers.
    get { return ELNamedElementImpl.NameKindImpl(this); }
    set { ELNamedElementImpl.SetNameKindImpl(this, value); }
  }


  //-- attributes -- sLVAttr ---------------------------------------
  /// <summary>
  /// name with namespace and kind information
  /// </summary>
  public string QualifiedDisplayName
  {
    get
    {
      // QualifiedDisplayName and QualifiedTLName are separate read-only helpers.
      return ELNamedElementImpl.QualifiedDisplayNameImpl(this);
    }
  }


  //-- operation GetQualifiedName
  public string GetQualifiedName(ELNamespaceAble refObj)
  {
    // The namespace to qualify against is forwarded; the string comes from the helper.
    return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
  }


  //-- attributes -- sLVAttr ---------------------------------------
  public string QualifiedTLName
  {
    get
    {
      return ELNamedElementImpl.QualifiedTLNameImpl(this);
    }
  }


  //-- operation GetModifyNameDlgCheck
  public ARG_Ask GetModifyNameDlgCheck(string item)
  {
    // The candidate name is forwarded and the helper's ARG_Ask answer is returned.
    return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
  }


  //-- operation ModifyNameDlg
  public void ModifyNameDlg(string name, bool checkCnstr)
  {
    // ModifyNameDlg and Rename take the same arguments but go to different helpers.
    ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
  }


  //-- operation Rename
  public void Rename(string name, bool checkCnstr)
  {
    ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
  }


  //-- operation GetSupplierDependency
  public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELDependency
  {
    return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
  }

  //----------------------------------------------------------------------------
  //-- interface ELPresOptAble -----------------------------------------
  //-- attributes -- sMVAttr ---------------------------------------
  /// <summary>
  /// presentation bitmap of stereotype
  /// </summary>
  public string Bitmap
  {
    // Bitmap is read-only and comes from ELPresOptAbleImpl.
    get
    {
      return ELPresOptAbleImpl.BitmapImpl(this);
    }
  }


  //-- attributes -- sRWVAttr --------------------------------------
  public string Color
  {
    // Color has only a getter here.
    get { return ELPresOptAbleImpl.ColorImpl(this); }
  }


  //-- operation GetBitmapDlgInit
  public ARG_BitmapFlagOut GetBitmapDlgInit()
  {
    return ELPresOptAbleImpl.GetBitmapDlgInitImpl(this);
  }


  //-- operation SetBitmapDlg
  public void SetBitmapDlg(string strBitmap, bool useStereoIcon)
  {
    // The bitmap string and the stereo-icon flag are forwarded together.
    ELPresOptAbleImpl.SetBitmapDlgImpl(this, strBitmap, useStereoIcon);
  }


  //-- attributes -- sLVAttr ---------------------------------------
  public ELPresOpt OwnedPresOpt
  {
    get
    {
      // The owned presentation option is fetched through the helper on each read.
      return ELPresOptAbleImpl.OwnedPresOptImpl(this);
    }
  }
  //----------------------------------------------------------------------------
  //-- interface ADConfigTranslation -----------------------------------------
  internal ARG_ADConfigTranslation GetADConfigTranslation()
  {
    // The instance wrapper keeps the static method callable with just an interface reference;
    // internal, so it is only reachable within this assembly.
    return GetADConfigTranslationImpl(this);
  }
  /// <summary>
  /// Returns null when the reply carries no argument header; otherwise it returns a fully decoded
  /// ARG_ADConfigTranslation.
  /// </summary>
  internal static ARG_ADConfigTranslation GetADConfigTranslationImpl(ADConfigTranslation id)
  {
    // Same setup as OwningModelImpl: connection from Context, a view telegram on ENTMOD, then
    // vocabulary kind, command, login id and element id.
    SrvConnection conn = id.Context.Connection;

    SrvMemTelegram t =
          new SrvMemTelegram(
            SrvMemTelegram.DataTelType.ELEMCMD_VIEW,
            SrvMemTelegram.DataTelTab.ENTMOD);

    // Here the vocabulary kind is ADConfigTranslation and the command is EntModifyReq, unlike the
    // ELElement/ViewReq pair in OwningModelImpl.
    t.PutEnum<K_VOCL> (K_VOCL.ADConfigTranslation);
    t.PutEnum<K_CMD> (K_CMD.EntModifyReq);
    // Stays null without a login, and PutId is still called with it.
    ADLogin ohLogin = null;
    if (id.Context.Login != null)
    {
      ohLogin = id.Context.Login.AsExcellence.LoginId;
    } // if (id.Context.Login != null)
    t.PutId(ohLogin);
    t.PutId(id);

    // No ARG_View is written here; the request ends after the element id.
    SrvMemTelegram t2 = (SrvMemTelegram)conn.SendAndReceive(t);

    // Stays null if GetARGHeader reports no header, so callers get null instead of an empty
    // object.
    ARG_ADConfigTranslation arg_ = null;
    int iarg;
    K_ARGTAG kargtag;
    // GetARGHeader fills the tag and the index. Only the index is used afterwards; the tag is read
    // but not checked.
    if (t2.GetARGHeader(out kargtag, out iarg))
    {
      arg_ = new ARG_ADConfigTranslation();
      // The new argument is registered under the index from the header before any field is read.
      // Unmarshal runs next and ResolveReferences last, and the three steps keep this order.
      t2.RegisterArg(iarg, arg_);
      // Unmarshalling uses the element's Context, so any ids in the reply belong to that context.
      arg_.Unmarshal(t2, id.Context);
      arg_.ResolveReferences(t2);
    } // if (t2.GetARGHeader(out kargtag, out iarg))

    return arg_;
  }
  /// <summary>
  /// The internal members from here on are not part of the interface members above but forward to
  /// the same helpers in the same way.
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
  /// Seven query parameters are forwarded in order. selLimit and useTranslation are ints passed
  /// unchanged.
  /// </summary>
  internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
  {
    return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
  }
  /// <summary>
  /// Twelve arguments pass straight to ELElementImpl.GetViewImpl in declared order, including the
  /// stereotype element and its exactness flag.
  /// </summary>
  internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
  {
    return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
  }
  /// <summary>
  /// The VI-prefixed variants return ints from ELObjectImpl, keyed by M2 attribute or by K_VATTR
  /// kind.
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
  /// Reads the history value through a helper separate from the History property.
  /// </summary>
  internal string GetHistoryValue()
  {
    return ADHistoryAbleImpl.GetHistoryValueImpl(this);
  }
  /// <summary>
  /// Wraps an existing SrvId by handing it to the base constructor. The class adds no state, so the
  /// handle's identity and context come entirely from that id.
  /// </summary>
  internal ADConfigTranslationImpl(SrvId id)
    :base(id)
  {}
} // class ADConfigTranslationImpl
}
