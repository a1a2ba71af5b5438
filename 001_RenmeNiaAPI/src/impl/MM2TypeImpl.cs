using System;
using System.Collections.Generic;
using RenmeNia.API.icw2class;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.util;
using RenmeNia.Core;

namespace RenmeNia.API.impl;

/// <summary>
/// implementation for element (KindModel) 'MM2TYPE'
/// </summary>
internal class MM2TypeImpl : SrvId, MM2Type, ELPackageAble
{
  ////////////////////////////////////////////////////////////////////////////
  //
  // ARG_View - API - OpenIt
  //
  ////////////////////////////////////////////////////////////////////////////

  /// <summary>
  /// Working Document: Dfi_GetTypedM2Element
  /// </summary>
  /// <param name="behaviourFlags"> Flags regarding the return behaviour </param>
  public List<T> GetTypedM2Element<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MM2TypedElement
  {
    // Sends a request to the server on every call, so the result is never cached on this instance.
    return GetTypedM2ElementImpl<T>(this, behaviourFlags);
  }
  /// <summary>
  /// Builds one view request to the server and returns its reply as a list of T. The request is a
  /// DREQ telegram on the VIEW table, and the server expects its fields in this order: vocabulary
  /// class, command, login id, element id, ARG header, marshalled view arguments. Reordering any
  /// Put call breaks the layout the server reads.
  /// </summary>
  internal static List<T> GetTypedM2ElementImpl<T>(MM2Type id, params K_CONTROL_OPTION[] behaviourFlags) where T : MM2TypedElement
  {
    SrvConnection connection = id.Context.Connection;

    SrvMemTelegram dreq = new(SrvDataTelegram.DataTelType.DREQ, SrvDataTelegram.DataTelTab.VIEW);

    // Names the vocabulary class of the request target. This is always ELElement here, whatever T
    // is; the requested element kind travels in argView.VoclTrg instead.
    dreq.PutEnum(K_VOCL.ELElement);
    dreq.PutEnum(K_CMD.ViewReq);
    // Stays null when the context has no login, and PutId then writes a null id. The request is
    // still sent, carrying no login.
    ADLogin ohLogin = null;
    if (id.Context.Login != null)
    {
      ohLogin = id.Context.Login.AsExcellence.LoginId;
    }
    // The login id has to be written before the element id, because the server reads the ids in
    // this order.
    dreq.PutId(ohLogin);
    dreq.PutId(id);

    ARG_View argView = new();

    // The server filters the result by T, so the generic argument decides which typed metamodel
    // elements come back. Example: with T = MM2TypedElement every conforming kind is returned
    // unless ExactReturnType is also passed.
    argView.VoclTrg = typeof(T);
    argView.VWhat = K_VW2.TypedM2Element;
    // Defaults to conforming-type matching, and only ExactReturnType in behaviourFlags switches it
    // to exact matching.
    argView.IsExact = false;
    // The result is not sorted by name.
    argView.SortIt = false;
    // This comparison id is sent unchanged on every call from this method, and no flag alters it.
    argView.Cmp = 10000007;

    // Flags are checked in the order given. ExactReturnType may appear in any position or more
    // than once, and the result is the same. An empty flag array leaves the defaults above.
    foreach (K_CONTROL_OPTION intern in behaviourFlags)
    {
      if (intern == K_CONTROL_OPTION.ExactReturnType)
      {
        argView.IsExact = true;
        // Skips the unsupported-flag checks for this entry only. A later Unsorted or SimplePattern
        // still throws.
        continue;
      }
      // Unsorted and SimplePattern are refused for this view, with an ArgumentOutOfRangeException
      // naming behaviourFlags. The exception is thrown before anything is sent, so the server
      // receives no request for a call that carries either flag. Any other flag value is ignored
      // silently.
      if (intern == K_CONTROL_OPTION.Unsorted)
      {
        throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, intern));
      }
      if (intern == K_CONTROL_OPTION.SimplePattern)
      {
        throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, intern));
      }
    }
    // The ARG header has to come before the marshalled ARG_View body, because the body's layout is
    // chosen from the header.
    dreq.PutARGHeader(argView);
    argView.Marshal(dreq);

    // This is a blocking round trip on the context's shared connection. The cast assumes the reply
    // is a memory telegram, and any other reply type throws InvalidCastException.
    SrvMemTelegram drec = (SrvMemTelegram)connection.SendAndReceive(dreq);
    // Result ids are bound to the caller's context, so the returned elements use the same
    // connection and login as id.
    return drec.GetSequenceId<T>(id.Context);
  }

  ////////////////////////////////////////////////////////////////////////////
  //
  // ARG_ADMetaAble - API
  //
  ////////////////////////////////////////////////////////////////////////////

  /// <summary>
  /// Ignoring any profile, only the plain element will be examined. This behavior is equal to transforming to another type with 'As' Method. 
  /// </summary>
  /// <param name="behaviourFlags"> Flags regarding the return behaviour </param>
  public List<T> GetIgnoringProfile<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MMProfile
  {
    // Delegates to the metamodel-element helper, so profile handling is the same for every
    // metamodel element kind.
    return MMMetamodelElementImpl.GetIgnoringProfileImpl<T>(this, behaviourFlags);
  }

  ////////////////////////////////////////////////////////////////////////////
  //
  // Acc_MMMetamodelElement - API
  //
  ////////////////////////////////////////////////////////////////////////////

  /// <summary>
  /// Working Document: Dfi_GetTypedM2Attribute
  /// </summary>
  /// <param name="behaviourFlags"> Flags regarding the return behaviour </param>
  public List<T> GetTypedM2Attribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
  {
    // Shares the ELM2Type implementation, so attributes are resolved the same way as for plain M2
    // types.
    return ELM2TypeImpl.GetTypedM2AttributeImpl<T>(this, behaviourFlags);
  }

  ////////////////////////////////////////////////////////////////////////////
  //
  // Acc_ELM2Type - API - DirectToCode
  //
  ////////////////////////////////////////////////////////////////////////////
  /// <summary>
  /// Working Document: Dfi_GetTypedValSpecUnlimNatValue
  /// </summary>
  public List<ELValSpecUnlimNatValue> TypedValSpecUnlimNatValue
  {
    get
    {
      return ELM2TypeImpl.TypedValSpecUnlimNatValueImpl(this);
    }
  }

  ////////////////////////////////////////////////////////////////////////////
  //
  // Acc_ELM2Type - API - OpenIt
  //
  ////////////////////////////////////////////////////////////////////////////



  /// <summary>
  /// Working Document: Dfi_GetTypedValSpecNullValue
  /// </summary>
  public List<ELValSpecNullValue> TypedValSpecNullValue
  {
    get
    {
      return ELM2TypeImpl.TypedValSpecNullValueImpl(this);
    }
  }

  ////////////////////////////////////////////////////////////////////////////
  //
  // Acc_ELM2Type - API
  //
  ////////////////////////////////////////////////////////////////////////////
  /// <summary>
  /// Working Document: Dfi_GetM2AttributeOfKind
  /// </summary>
  /// <param name="behaviourFlags"> Flags regarding the return behaviour </param>
  public List<T> GetM2AttributeOfKind<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
  {
    return ELM2TypeImpl.GetM2AttributeOfKindImpl<T>(this, behaviourFlags);
  }

  /// <summary>
  /// Working Document: Dfi_GetM2AttributeOfMode
  /// </summary>
  /// <param name="behaviourFlags"> Flags regarding the return behaviour </param>
  public List<T> GetM2AttributeOfMode<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
  {
    return ELM2TypeImpl.GetM2AttributeOfModeImpl<T>(this, behaviourFlags);
  }



  ////////////////////////////////////////////////////////////////////////////
  //
  // Acc_ELM2Type - API - CodeAppl
  //
  ////////////////////////////////////////////////////////////////////////////

  public ELM2Schema Schema
  {
    get
    {
      return ELM2TypeImpl.SchemaImpl(this);
    }
  }



  ////////////////////////////////////////////////////////////////////////////
  //
  // ARG_DeleteId - API
  //
  ////////////////////////////////////////////////////////////////////////////

  /// <summary>
  /// Delete an element
  /// </summary>
  public void Delete()
  {
    // Deletes the element on the server. This instance stays in memory and still carries its id
    // afterwards.
    ELDeleteAbleImpl.DeleteImpl(this);
  }

  ////////////////////////////////////////////////////////////////////////////
  //
  // Acc_ADClientAble - API - DirectToCode
  //
  ////////////////////////////////////////////////////////////////////////////

  /// <summary>
  /// Working Document: Dfi_GetClientKind
  /// </summary>
  public int ClientKind
  {
    get
    {
      return ADClientAbleImpl.ClientKindImpl(this);
    }
  }

  ////////////////////////////////////////////////////////////////////////////
  //
  // Acc_ADClientAble - API - OpenIt
  //
  ////////////////////////////////////////////////////////////////////////////
  /// <summary>
  /// Working Document: Dfi_GetLogic
  /// </summary>
  /// <param name="behaviourFlags"> Flags regarding the return behaviour </param>
  public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble
  {
    return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
  }

  /// <summary>
  /// Working Document: Dfi_GetPresentationContext
  /// </summary>
  public PRPresContext PresentationContext
  {
    get
    {
      return ADClientAbleImpl.PresentationContextImpl(this);
    }
  }



  ////////////////////////////////////////////////////////////////////////////
  //
  // Acc_ADClientAble - API
  //
  ////////////////////////////////////////////////////////////////////////////
  /// <summary>
  /// Get the complete annotation tree
  /// </summary>
  public List<ARG_AnnotationNode> GetAnnotationTree()
  {
    return ADClientAbleImpl.GetAnnotationTreeImpl(this);
  }
  /// <summary>
  /// Working Document: Dfi_GetConfigClientJump
  /// </summary>
  /// <param name="ohProfile"> Profile for Context </param>
  /// <param name="ohMeta"> Client Location </param>
  /// <param name="kCTree"> Tree Selection </param>
  /// <param name="isReverse"> Reverse Navigation </param>
  public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)
  {
    return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
  }
  /// <summary>
  /// Working Document: Dfi_GetConfigClientProfileList
  /// </summary>
  /// <param name="kCTree"> Tree Selection </param>
  public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
  {
    return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
  }
  /// <summary>
  /// Working Document: Dfi_GetFindProfileContent
  /// </summary>
  /// <param name="kCTree"> Main Tree </param>
  /// <param name="strPattern"> Search String </param>
  /// <param name="isCaseSensitive"> Case Sensitive </param>
  /// <param name="ohM2Class"> Search Context </param>
  public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class)
  {
    return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
  }
  /// <summary>
  /// Working Document: Dfi_GetModifyExpressionDlgInit
  /// </summary>
  public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
  {
    return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
  }
  /// <summary>
  /// Working Document: Dfi_GetStatusInfo
  /// </summary>
  /// <param name="seqMode"> Kind of informations </param>
  public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode)
  {
    return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
  }
  /// <summary>
  /// Working Document: Dfi_GetXBrowserJumpContext
  /// </summary>
  /// <param name="kLocation"> Client Location </param>
  /// <param name="ohContext"> Jump Context </param>
  public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext)
  {
    return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
  }
  /// <summary>
  /// Working Document: Dfi_GetXBrowserJump
  /// </summary>
  /// <param name="kLocation"> Client Location </param>
  public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation)
  {
    return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
  }
  /// <summary>
  /// Working Document: Dfi_ModifyExpressionDlg
  /// </summary>
  /// <param name="item"> Expression to Modify </param>
  public void ModifyExpressionDlg(string item)
  {
    ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
  }

  ////////////////////////////////////////////////////////////////////////////
  //
  // Acc_ADClientAble - API - CodeAppl
  //
  ////////////////////////////////////////////////////////////////////////////

  public List<ADAnnotation> Annotation
  {
    get
    {
      return ADClientAbleImpl.AnnotationImpl(this);
    }
  }

  public List<MESection> Section
  {
    get
    {
      return ADClientAbleImpl.SectionImpl(this);
    }
  }

  public List<PRAnalysisDia> StartAnalysisDia
  {
    get
    {
      return ADClientAbleImpl.StartAnalysisDiaImpl(this);
    }
  }

  public List<PRAnalysisDia> EndAnalysisDia
  {
    get
    {
      return ADClientAbleImpl.EndAnalysisDiaImpl(this);
    }
  }

  ////////////////////////////////////////////////////////////////////////////
  //
  // Acc_ELContAsgnAble - API - DirectToCode
  //
  ////////////////////////////////////////////////////////////////////////////
  /// <summary>
  /// Working Document: Dfi_GetContSortOrder
  /// </summary>
  public int ContSortOrder
  {
    get
    {
      return ELContAsgnAbleImpl.ContSortOrderImpl(this);
    }
    set
    {
      // The new sort order is passed straight to the helper, and this class does no range check.
      ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
    }
  }
  /// <summary>
  /// Working Document: Dfi_GetAsgnKind
  /// </summary>
  public K_CONTASGN AsgnKind
  {
    get
    {
      return ELContAsgnAbleImpl.AsgnKindImpl(this);
    }
    set
    {
      ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
    }
  }

  /// <summary>
  /// Working Document: Dfi_IsTransitiveChildOf
  /// </summary>
  /// <param name="refObj"> Reference Object </param>
  public bool IsTransitiveChildOf(ELContainerAble refObj)
  {
    return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
  }

  /// <summary>
  /// Working Document: Dfi_GetOwnerTransitive
  /// </summary>
  /// <param name="behaviourFlags"> Flags regarding the return behaviour </param>
  public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
  {
    return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
  }

  /// <summary>
  /// Working Document: Dfi_GetSelfAndOwnerTransitive
  /// </summary>
  /// <param name="behaviourFlags"> Flags regarding the return behaviour </param>
  public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
  {
    return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
  }

  ////////////////////////////////////////////////////////////////////////////
  //
  // Acc_ELContAsgnAble - API - OpenIt
  //
  ////////////////////////////////////////////////////////////////////////////

  /// <summary>
  /// Working Document: Dfi_GetVersionRoot
  /// </summary>
  public ELElement VersionRoot
  {
    get
    {
      return ELContAsgnAbleImpl.VersionRootImpl(this);
    }
  }
  /// <summary>
  /// Working Document: Dfi_GetFirstOwnerWhichIsConformTo
  /// </summary>
  /// <param name="kind"> Type </param>
  public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
  {
    return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
  }
  /// <summary>
  /// Working Document: Dfi_GetOwner
  /// </summary>
  public ELContainerAble Owner
  {
    get
    {
      return ELContAsgnAbleImpl.OwnerImpl(this);
    }
    set
    {
      // Changing the owner is done by the helper. No cycle check against IsTransitiveChildOf is
      // made here.
      ELContAsgnAbleImpl.SetOwnerImpl(this, value);
    }
  }



  ////////////////////////////////////////////////////////////////////////////
  //
  // Acc_ELElement - API - DirectToCode
  //
  ////////////////////////////////////////////////////////////////////////////

  /// <summary>
  /// Working Document: Dfi_GetClientId
  /// </summary>
  public int ClientId
  {
    get
    {
      return ELElementImpl.ClientIdImpl(this);
    }
  }



  /// <summary>
  /// Working Document: Dfi_GetIsUnresolved
  /// </summary>
  public bool IsUnresolved
  {
    get
    {
      return ELElementImpl.IsUnresolvedImpl(this);
    }
    set
    {
      // The setter calls UnresolvedImpl, not a Set-prefixed helper. The getter and setter use
      // different helper names.
      ELElementImpl.UnresolvedImpl(this, value);
    }
  }



  /// <summary>
  /// Working Document: Dfi_GetDisplayBitmap
  /// </summary>
  public string DisplayBitmap
  {
    get
    {
      return ELElementImpl.DisplayBitmapImpl(this);
    }
  }
  /// <summary>
  /// Working Document: Dfi_GetDisplayColor
  /// </summary>
  public string DisplayColor
  {
    get
    {
      return ELElementImpl.DisplayColorImpl(this);
    }
  }
  /// <summary>
  /// Working Document: Dfi_GetDisplayFont
  /// </summary>
  public string DisplayFont
  {
    get
    {
      return ELElementImpl.DisplayFontImpl(this);
    }
  }
  /// <summary>
  /// Working Document: Dfi_GetDisplayNSName
  /// </summary>
  public string DisplayNSName
  {
    get
    {
      return ELElementImpl.DisplayNSNameImpl(this);
    }
  }
  /// <summary>
  /// Working Document: Dfi_GetDisplayName
  /// </summary>
  public string DisplayName
  {
    get
    {
      return ELElementImpl.DisplayNameImpl(this);
    }
  }
  /// <summary>
  /// Working Document: Dfi_GetDisplayLine
  /// </summary>
  public string DisplayLine
  {
    get
    {
      return ELElementImpl.DisplayLineImpl(this);
    }
  }


  /// <summary>
  /// Working Document: Dfi_GetIsContainedInProfile
  /// </summary>
  public bool IsContainedInProfile
  {
    get
    {
      return ELElementImpl.IsContainedInProfileImpl(this);
    }
  }
  /// <summary>
  /// Working Document: Dfi_GetQualifiedNamespaceName
  /// </summary>
  public string QualifiedNamespaceName
  {
    get
    {
      return ELElementImpl.QualifiedNamespaceNameImpl(this);
    }
  }


  ////////////////////////////////////////////////////////////////////////////
  //
  // Acc_ELElement - API - OpenIt
  //
  ////////////////////////////////////////////////////////////////////////////
  /// <summary>
  /// Working Document: Dfi_GetElementMappingInformation
  /// </summary>
  /// <param name="mode"> Display Kind </param>
  public string GetElementMappingInformation(bool mode)
  {
    return ELElementImpl.GetElementMappingInformationImpl(this, mode);
  }

  /// <summary>
  /// Working Document: Dfi_GetDisplayNameShort
  /// </summary>
  public string DisplayNameShort
  {
    get
    {
      return ELElementImpl.DisplayNameShortImpl(this);
    }
  }
  /// <summary>
  /// Working Document: Dfi_GetAssignAbleToVattr
  /// </summary>
  /// <param name="kind"> Value type </param>
  /// <param name="behaviourFlags"> Flags regarding the return behaviour </param>
  public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
  {
    return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
  }

  /// <summary>
  /// Working Document: Dfi_GetMetaClassification
  /// </summary>
  public MM2Classification MetaClassification
  {
    get
    {
      return ELElementImpl.MetaClassificationImpl(this);
    }
  }

  /// <summary>
  /// Working Document: Dfi_GetOutViewByM2Attribute
  /// </summary>
  /// <param name="refObj"> Meta Attribute </param>
  /// <param name="behaviourFlags"> Flags regarding the return behaviour </param>
  public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject
  {
    return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
  }

  /// <summary>
  /// Working Document: Dfi_GetOutViewByM2AttributeFollowRType
  /// </summary>
  /// <param name="refObj"> Meta Attribute </param>
  /// <param name="behaviourFlags"> Flags regarding the return behaviour </param>
  public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
  {
    return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
  }

  /// <summary>
  /// Working Document: Dfi_GetRelshipBinDir
  /// </summary>
  /// <param name="behaviourFlags"> Flags regarding the return behaviour </param>
  public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
  {
    return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
  }



  ////////////////////////////////////////////////////////////////////////////
  //
  // Acc_ELElement - API - CodeAppl
  //
  ////////////////////////////////////////////////////////////////////////////

  /// <summary>
  /// Working Document: Dfi_GetUnitToLock
  /// </summary>
  public ADLockAble UnitToLock
  {
    get
    {
      return ELElementImpl.UnitToLockImpl(this);
    }
  }

  /// <summary>
  /// Get the cached Attributes
  /// </summary>
  public ARG_ElementCache GetElementCache()
  {
    return ELElementImpl.GetElementCacheImpl(this);
  }
  /// <summary>
  /// Working Document: Has_DuplicateElement
  /// </summary>
  public ELElement DuplicateElement()
  {
    return ELElementImpl.DuplicateElementImpl(this);
  }
  /// <summary>
  /// Working Document: Dfi_LockUnit
  /// </summary>
  public void LockUnit()
  {
    ELElementImpl.LockUnitImpl(this);
  }
  /// <summary>
  /// Working Document: Dfi_UnlockUnit
  /// </summary>
  public void UnlockUnit()
  {
    ELElementImpl.UnlockUnitImpl(this);
  }

  /// <summary>
  /// Working Document: Dfi_GetRelshipBinDirTarget
  /// </summary>
  /// <param name="behaviourFlags"> Flags regarding the return behaviour </param>
  public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
  {
    return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
  }
  /// <summary>
  /// Working Document: Dfi_GetCreateTemplateOfInstance
  /// </summary>
  public MMCreateTemplate CreateTemplateOfInstance
  {
    get
    {
      return ELElementImpl.CreateTemplateOfInstanceImpl(this);
    }
  }
  /// <summary>
  /// Working Document: Dfi_GetValSpecELElement
  /// </summary>
  public List<ELValSpecELElement> ValSpecElement
  {
    get
    {
      return ELElementImpl.ValSpecElementImpl(this);
    }
  }

  /// <summary>
  /// Working Document: Dfi_GetNotificationElement
  /// </summary>
  public List<ADNElement> NotificationElement
  {
    get
    {
      return ELElementImpl.NotificationElementImpl(this);
    }
  }

  ////////////////////////////////////////////////////////////////////////////
  //
  // Acc_ELObject - API - DirectToCode
  //
  ////////////////////////////////////////////////////////////////////////////
  /// <summary>
  /// Working Document: Dfi_GetMetaName
  /// </summary>
  public string MetaName
  {
    get
    {
      return ELObjectImpl.MetaNameImpl(this);
    }
  }
  /// <summary>
  /// Working Document: Dfi_GetSInfoByM2Attribute
  /// </summary>
  /// <param name="refObj"> Attribute </param>
  public string GetSInfoByM2Attribute(ELM2Attribute refObj)
  {
    return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
  }
  /// <summary>
  /// Working Document: Dfi_GetSInfoByVAttr
  /// </summary>
  /// <param name="kind"> Value Description </param>
  public string GetSInfoByVAttr(K_VATTR kind)
  {
    return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
  }
  /// <summary>
  /// Working Document: Dfi_GetVLInfoByM2Attribute
  /// </summary>
  /// <param name="refObj"> Attribute </param>
  public int GetVLInfoByM2Attribute(ELM2Attribute refObj)
  {
    return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
  }
  /// <summary>
  /// Working Document: Dfi_GetVLInfoByVAttr
  /// </summary>
  /// <param name="kind"> Value Description </param>
  public int GetVLInfoByVAttr(K_VATTR kind)
  {
    return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
  }
  /// <summary>
  /// Working Document: Dfi_HasRead
  /// </summary>
  /// <param name="refObj"> Reference User </param>
  public bool HasRead(ADUsrRole refObj)
  {
    return ELObjectImpl.HasReadImpl(this, refObj);
  }
  /// <summary>
  /// Internal value-id lookup by attribute. Like GetVLInfoByM2Attribute, the work is left to
  /// ELObjectImpl.
  /// </summary>
  internal int GetVIInfoByM2Attribute(ELM2Attribute refObj)
  {
    return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
  }
  internal int GetVIInfoByVAttr(K_VATTR kind)
  {
    return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
  }

  ////////////////////////////////////////////////////////////////////////////
  //
  // ARG_ViewId - API
  //
  ////////////////////////////////////////////////////////////////////////////
  /// <summary>
  /// Working Document: Dfi_GetInViewByM2Attribute
  /// </summary>
  /// <param name="refObj"> Meta Attribute </param>
  public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
  {
    return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
  }
  /// <summary>
  /// Internal counterpart of GetInViewByM2Attribute, using the view helper without the In
  /// restriction.
  /// </summary>
  internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
  {
    return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
  }

  ////////////////////////////////////////////////////////////////////////////
  //
  // ARG_ELObject - API
  //
  ////////////////////////////////////////////////////////////////////////////

  public ELM2Class MetaClass
  {
    get
    {
      return ELObjectImpl.MetaClassImpl(this);
    }
  }



  ////////////////////////////////////////////////////////////////////////////
  //
  // ARG_ADM2AttrModifyAble - API
  //
  ////////////////////////////////////////////////////////////////////////////
  /// <summary>
  /// Working Document: Dfi_GetModifyByM2AttrOhValueList
  /// </summary>
  /// <param name="kVAttr"> Value Type </param>
  /// <param name="kVOcl"> Element Type </param>
  /// <param name="isExact"> Is Exact Type </param>
  public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact)
  {
    return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
  }
  /// <summary>
  /// Working Document: Dfi_GetModifyDialogFolderDlgInit
  /// </summary>
  /// <param name="ohFolder"> Folder to Show </param>
  /// <param name="role"> Context </param>
  /// <param name="kVOcl"> Element Type </param>
  /// <param name="kVAttr"> Value Type </param>
  public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
  {
    return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
  }
  /// <summary>
  /// Working Document: Dfi_GetModifyDialogFolderTabDlgInit
  /// </summary>
  /// <param name="ohFolder"> Folder to Show </param>
  /// <param name="role"> Context </param>
  /// <param name="kVOcl"> Element Type </param>
  /// <param name="kVAttr"> Value Type </param>
  public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
  {
    return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
  }
  /// <summary>
  /// Working Document: Dfi_GetModifyNameDlgInit
  /// </summary>
  public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
  {
    return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
  }
  /// <summary>
  /// Working Document: Dfi_GetTabCellModifyDelete
  /// </summary>
  /// <param name="ohCell"> Identifies the Parameters </param>
  /// <param name="strValue"> Value to Add </param>
  /// <param name="seqValue"> Selected Values </param>
  public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
  {
    return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
  }
  /// <summary>
  /// Working Document: Dfi_GetTabCellObjectList
  /// </summary>
  /// <param name="ohCell"> Identifies the Parameters </param>
  /// <param name="strPattern"> Selection Pattern </param>
  /// <param name="withName"> Check the name </param>
  public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName)
  {
    return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
  }
  /// <summary>
  /// Working Document: Dfi_GetTabCell
  /// </summary>
  /// <param name="item"> Element to Content </param>
  public ARG_TabCell GetTabCell(ELElement item)
  {
    return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
  }
  /// <summary>
  /// Working Document: Dfi_GetTabCreateTemplateObjectList
  /// </summary>
  /// <param name="ohTmpl"> Template Element </param>
  /// <param name="kVOcl"> Element Type </param>
  /// <param name="kVAttr"> Value Type </param>
  /// <param name="strPattern"> Selection Pattern </param>
  /// <param name="withName"> Check the name </param>
  public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName)
  {
    return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
  }
  /// <summary>
  /// Working Document: Dfi_GetTabCreateTemplate
  /// </summary>
  /// <param name="kVOcl"> Element Type to Create </param>
  /// <param name="isExact"> Exact Element Type  </param>
  /// <param name="kVAttr"> Value Type </param>
  /// <param name="strType"> Meta Data </param>
  /// <param name="strAttr"> Specifier </param>
  /// <param name="ohElem"> Identifier </param>
  /// <param name="hasVAttrSecond"> Column 3 okay </param>
  /// <param name="wantColor"> Content Color </param>
  /// <param name="strColorLabel"> Color Template </param>
  /// <param name="wantText"> Content Text </param>
  public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
  {
    return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
  }
  /// <summary>
  /// Working Document: Dfi_GetTabElementRelshipTypeList
  /// </summary>
  public List<ARG_TabType> GetTabElementRelshipTypeList()
  {
    return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
  }
  /// <summary>
  /// Working Document: Dfi_GetTabElement
  /// </summary>
  /// <param name="wantColor"> Content Color </param>
  /// <param name="strColorLabel"> Color Template </param>
  /// <param name="wantText"> Content Text </param>
  /// <param name="seqPropHidden"> Hide from display </param>
  public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
  {
    return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
  }
  /// <summary>
  /// Working Document: Dfi_GetTabElementRowList
  /// </summary>
  /// <param name="wantColor"> Content Color </param>
  /// <param name="strColorLabel"> Color Template </param>
  /// <param name="wantText"> Content Text </param>
  /// <param name="seqPropHidden"> Hide from display </param>
  public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
  {
    return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
  }
  /// <summary>
  /// Working Document: Dfi_GetTabElementRowTypeList
  /// </summary>
  public List<ARG_TabType> GetTabElementRowTypeList()
  {
    return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
  }
  /// <summary>
  /// Working Document: Dfi_GetTabRelshipList
  /// </summary>
  /// <param name="kVOcl"> Element Type to Create </param>
  /// <param name="isExact"> Exact Element Type  </param>
  /// <param name="kVAttr"> Value Type </param>
  /// <param name="strType"> Meta Data </param>
  /// <param name="strAttr"> Specifier </param>
  /// <param name="ohElem"> Identifier </param>
  /// <param name="hasVAttrSecond"> Column 3 okay </param>
  /// <param name="wantColor"> Content Color </param>
  /// <param name="strColorLabel"> Color Template </param>
  /// <param name="wantText"> Content Text </param>
  public ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
  {
    return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
  }
  /// <summary>
  /// Working Document: Dfi_GetTabRowList
  /// </summary>
  /// <param name="kVOcl"> Element Type to Create </param>
  /// <param name="isExact"> Exact Element Type  </param>
  /// <param name="kVAttr"> Value Type </param>
  /// <param name="strType"> Meta Data </param>
  /// <param name="strAttr"> Specifier </param>
  /// <param name="ohElem"> Identifier </param>
  /// <param name="hasVAttrSecond"> Column 3 okay </param>
  /// <param name="wantColor"> Content Color </param>
  /// <param name="strColorLabel"> Color Template </param>
  /// <param name="wantText"> Content Text </param>
  public ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
  {
    return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
  }
  /// <summary>
  /// Working Document: Dfi_GetXTabElementContent
  /// </summary>
  /// <param name="wantColor"> Content Color </param>
  /// <param name="strColorLabel"> Color Template </param>
  /// <param name="wantTemplate"> Create New Element Template </param>
  /// <param name="seqType"> All Valid Types </param>
  public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType)
  {
    return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
  }
  /// <summary>
  /// Working Document: Dfi_F2ModifyByM2Attr
  /// </summary>
  /// <param name="seq"> Sequence of Values </param>
  public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
  {
    ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
  }
  /// <summary>
  /// Working Document: Dfi_TabCellModify
  /// </summary>
  /// <param name="ohCell"> Identifies the Parameters </param>
  /// <param name="strValue"> Value to Add </param>
  /// <param name="seqValue"> Selected Values </param>
  public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
  {
    ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
  }
  /// <summary>
  /// Working Document: Dfi_TabCreateTemplate
  /// </summary>
  /// <param name="ohTmpl"> Template Element </param>
  /// <param name="kVOcl"> Element Type </param>
  /// <param name="kVAttr"> Value Type </param>
  /// <param name="seqElem"> Selected Elements </param>
  public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
  {
    return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
  }
  /// <summary>
  /// Working Document: Dfi_TabElementModify
  /// </summary>
  /// <param name="seqCell"> Content of Table Cells </param>
  public void TabElementModify(IList<ARG_TabCellModify> seqCell)
  {
    ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
  }

  ////////////////////////////////////////////////////////////////////////////
  //
  // ARG_ELUUIDAble - API
  //
  ////////////////////////////////////////////////////////////////////////////
  /// <summary>
  /// Working Document: Dfi_GetUUID
  /// </summary>
  public string UUID
  {
    get
    {
      return ELUUIDAbleImpl.UUIDImpl(this);
    }
    set
    {
      // The UUID is written through the helper, and this class does not check its format or
      // uniqueness.
      ELUUIDAbleImpl.SetUUIDImpl(this, value);
    }
  }
  /// <summary>
  /// Working Document: Dfi_GetInnoRef
  /// </summary>
  public string InnoRef
  {
    get
    {
      return ELUUIDAbleImpl.InnoRefImpl(this);
    }
  }
  /// <summary>
  /// Working Document: Dfi_GetHyperlinkReferenceAble
  /// </summary>
  public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
  {
    return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
  }



  ////////////////////////////////////////////////////////////////////////////
  //
  // ARG_ELUUIDAble - API - CodeAppl
  //
  ////////////////////////////////////////////////////////////////////////////

  public List<ELTranslatedValue> TranslatedValue
  {
    get
    {
      return ELUUIDAbleImpl.TranslatedValueImpl(this);
    }
  }



  /// <summary>
  /// Working Document: Dfi_GetNotToTranslateAttribute
  /// </summary>
  /// <param name="behaviourFlags"> Flags regarding the return behaviour </param>
  public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
  {
    return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
  }

  ////////////////////////////////////////////////////////////////////////////
  //
  // ARG_ELContainerAble - API
  //
  ////////////////////////////////////////////////////////////////////////////

  /// <summary>
  /// Working Document: Dfi_GetOwnedElementTransitiveDown
  /// </summary>
  /// <param name="behaviourFlags"> Flags regarding the return behaviour </param>
  public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
  {
    return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
  }

  /// <summary>
  /// Working Document: Dfi_GetOwnedElementTransitiveDownAndUnresolved
  /// </summary>
  /// <param name="behaviourFlags"> Flags regarding the return behaviour </param>
  public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
  {
    return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
  }

  /// <summary>
  /// Working Document: Dfi_GetRedirectedModelContainer
  /// </summary>
  /// <param name="refObj"> Classification </param>
  public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
  {
    return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
  }

  /// <summary>
  /// Working Document: Dfi_GetSelfAndOwnedElement
  /// </summary>
  /// <param name="kind"> Role in Relationship </param>
  /// <param name="behaviourFlags"> Flags regarding the return behaviour </param>
  public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
  {
    return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
  }

  /// <summary>
  /// Working Document: Dfi_GetSelfAndOwnedElementTransitiveDown
  /// </summary>
  /// <param name="behaviourFlags"> Flags regarding the return behaviour </param>
  public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
  {
    return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
  }

  /// <summary>
  /// Working Document: Dfi_GetOwnedRelshipBinDirWithTarget
  /// </summary>
  /// <param name="refObj"> Client Object </param>
  /// <param name="behaviourFlags"> Flags regarding the return behaviour </param>
  public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
  {
    return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
  }

  /// <summary>
  /// Working Document: Dfi_GetOwnedOrReferencedElementTransitiveDown
  /// </summary>
  /// <param name="behaviourFlags"> Flags regarding the return behaviour </param>
  public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
  {
    return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
  }

  /// <summary>
  /// Working Document: Dfi_GetSortedContents
  /// </summary>
  /// <param name="item"> Type for Content </param>
  public List<ARG_ElemNameIcon> GetSortedContents(Type item)
  {
    return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
  }

  /// <summary>
  /// Working Document: Dfi_SortContents
  /// </summary>
  /// <param name="seq"> Content in Preferred Order </param>
  public void SortContents(IList<ELElement> seq)
  {
    ELContainerAbleImpl.SortContentsImpl(this, seq);
  }

  /// <summary>
  /// Working Document: Dfi_GetOwnedElement
  /// </summary>
  /// <param name="kind"> Role in Relationship </param>
  /// <param name="behaviourFlags"> Flags regarding the return behaviour </param>
  public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
  {
    return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
  }

  /// <summary>
  /// Working Document: Dfi_GetRelshipBinDirSource
  /// </summary>
  /// <param name="behaviourFlags"> Flags regarding the return behaviour </param>
  public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
  {
    return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
  }

  /// <summary>
  /// Working Document: Dfi_GetClientDependency
  /// </summary>
  /// <param name="behaviourFlags"> Flags regarding the return behaviour </param>
  public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
  {
    return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
  }

  ////////////////////////////////////////////////////////////////////////////
  //
  // ARG_ELType - API
  //
  ////////////////////////////////////////////////////////////////////////////
  /// <summary>
  /// Shows whether or not this instance of type can be used more than once.
  /// </summary>
  public bool IsTypeReuseable
  {
    get
    {
      return ELTypeImpl.IsTypeReuseableImpl(this);
    }
  }

  /// <summary>
  /// Working Document: Dfi_GetTypedElementNotAssocEnd
  /// </summary>
  /// <param name="behaviourFlags"> Flags regarding the return behaviour </param>
  public List<T> GetTypedElementNotAssocEnd<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELTypedElement
  {
    return ELTypeImpl.GetTypedElementNotAssocEndImpl<T>(this, behaviourFlags);
  }

  /// <summary>
  /// Working Document: Dfi_GetTypedElement
  /// </summary>
  /// <param name="behaviourFlags"> Flags regarding the return behaviour </param>
  public List<T> GetTypedElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELTypedElement
  {
    return ELTypeImpl.GetTypedElementImpl<T>(this, behaviourFlags);
  }

  /// <summary>
  /// Working Document: Dfi_GetRaisingAsException
  /// </summary>
  /// <param name="behaviourFlags"> Flags regarding the return behaviour </param>
  public List<T> GetRaisingAsException<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLBehavioralFeature
  {
    return ELTypeImpl.GetRaisingAsExceptionImpl<T>(this, behaviourFlags);
  }

  ////////////////////////////////////////////////////////////////////////////
  //
  // ARG_ELPackageAble - API
  //
  ////////////////////////////////////////////////////////////////////////////
  /// <summary>
  /// Working Document: Dfi_GetElementImportingNamespace
  /// </summary>
  /// <param name="behaviourFlags"> Flags regarding the return behaviour </param>
  public List<T> GetElementImportingNamespace<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAble
  {
    return ELPackageAbleImpl.GetElementImportingNamespaceImpl<T>(this, behaviourFlags);
  }
  /// <summary>
  /// Working Document: Dfi_GetImportedPackageAble
  /// </summary>
  /// <param name="behaviourFlags"> Flags regarding the return behaviour </param>
  public List<T> GetImportedPackageAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELElementImport
  {
    return ELPackageAbleImpl.GetImportedPackageAbleImpl<T>(this, behaviourFlags);
  }



  /// <summary>
  /// Working Document: Dfi_GetOwningPackage
  /// </summary>
  public ELPackage OwningPackage
  {
    get
    {
      return ELPackageAbleImpl.OwningPackageImpl(this);
    }
  }

  ////////////////////////////////////////////////////////////////////////////
  //
  // ARG_NamespaceAssignable - API
  //
  ////////////////////////////////////////////////////////////////////////////

  /// <summary>
  /// Working Document: Dfi_GetVisibility
  /// </summary>
  public K_VISIBILITY Visibility
  {
    get
    {
      return ELNamespaceAsgnAbleImpl.VisibilityImpl(this);
    }
    set
    {
      ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value);
    }
  }
  /// <summary>
  /// Working Document: Dfi_GetMnClassicTREF_Name
  /// </summary>
  public string MnClassicTREFName
  {
    get
    {
      return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);
    }
  }
  /// <summary>
  /// Working Document: Dfi_GetSeparator
  /// </summary>
  public string Separator
  {
    get
    {
      return ELNamespaceAsgnAbleImpl.SeparatorImpl(this);
    }
  }

  /// <summary>
  /// Working Document: Dfi_GetNamespaceName
  /// </summary>
  public string NamespaceName
  {
    get
    {
      return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);
    }
  }



  /// <summary>
  /// Working Document: Dfi_GetPath
  /// </summary>
  /// <param name="item"> Element to describe </param>
  public List<ARG_MemberSpecificationInstance> GetPath(ELElement item)
  {
    return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
  }
  /// <summary>
  /// Set a name which is unique for this namespace, the name will be get out of nameStart
  /// <example> nameStart = "name" -> "name", "name_1", "name_2" or (english nls) "name", "name_copy", "name_copy2" </example>
  /// </summary>
  /// <param name="nameStart"> Start of the name </param>
  public string SetUniqueName(string nameStart)
  {
    // Returns the name that was actually assigned. It can differ from nameStart when that name is
    // already taken in the namespace.
    return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
  }

  /// <summary>
  /// Working Document: Dfi_GetNamespace
  /// </summary>
  public ELNamespaceAble Namespace
  {
    get
    {
      return ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
    }
  }

  internal ARG_ELNamespaceAsgnAble GetELNamespaceAsgnAble()
  {
    return ELNamespaceAsgnAbleImpl.GetELNamespaceAsgnAbleImpl(this);
  }

  ////////////////////////////////////////////////////////////////////////////
  //
  // ARG_NamedElement - API
  //
  ////////////////////////////////////////////////////////////////////////////

  /// <summary>
  /// Working Document: Dfi_GetName
  /// </summary>
  public string Name
  {
    get
    {
      return ELNamedElementImpl.NameImpl(this);
    }
    set
    {
      // Sets the name with no constraint check here. Rename and ModifyNameDlg take a checkCnstr
      // flag for that.
      ELNamedElementImpl.SetNameImpl(this, value);
    }
  }
  /// <summary>
  /// Working Document: Dfi_GetNameKind
  /// </summary>
  public K_NAME NameKind
  {
    get
    {
      return ELNamedElementImpl.NameKindImpl(this);
    }
    set
    {
      ELNamedElementImpl.SetNameKindImpl(this, value);
    }
  }
  /// <summary>
  /// Working Document: Dfi_GetQualifiedDisplayName
  /// </summary>
  public string QualifiedDisplayName
  {
    get
    {
      return ELNamedElementImpl.QualifiedDisplayNameImpl(this);
    }
  }

  /// <summary>
  /// Working Document: Dfi_GetQualifiedName
  /// </summary>
  /// <param name="refObj"> Qualifier </param>
  public string GetQualifiedName(ELNamespaceAble refObj)
  {
    return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
  }

  /// <summary>
  /// Working Document: Dfi_GetQualifiedTLName
  /// </summary>
  public string QualifiedTLName
  {
    get
    {
      return ELNamedElementImpl.QualifiedTLNameImpl(this);
    }
  }



  /// <summary>
  /// Working Document: Dfi_GetModifyNameDlgCheck
  /// </summary>
  /// <param name="item"> Name to Check </param>
  public ARG_Ask GetModifyNameDlgCheck(string item)
  {
    return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
  }
  /// <summary>
  /// Working Document: Dfi_ModifyNameDlg
  /// </summary>
  /// <param name="name"> New Name </param>
  /// <param name="checkCnstr"> Check the name constraints </param>
  public void ModifyNameDlg(string name, bool checkCnstr)
  {
    ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
  }
  /// <summary>
  /// Working Document: Dfi_Rename
  /// </summary>
  /// <param name="name"> New Name </param>
  /// <param name="checkCnstr"> Check the name constraints </param>
  public void Rename(string name, bool checkCnstr)
  {
    // Pass true for checkCnstr to have the name constraints checked before renaming.
    ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
  }

  /// <summary>
  /// Working Document: Dfi_GetSupplierDependency
  /// </summary>
  /// <param name="behaviourFlags"> Flags regarding the return behaviour </param>
  public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
  {
    return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
  }

  /// <summary>
  /// Working Document: Dfi_GetDTree
  /// </summary>
  /// <param name="item"> Identification node </param>
  internal ARG_DTreeOut GetDTree(ELElement item)
  {
    return ADClientAbleImpl.GetDTreeImpl(this, item);
  }
  /// <summary>
  /// Working Document: Dfi_GetDialogFolderCreate
  /// </summary>
  /// <param name="ohFolder"> Folder to Show </param>
  /// <param name="role"> Context </param>
  /// <param name="kVOcl"> Element Type </param>
  /// <param name="kVAttr"> Value Type </param>
  internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
  {
    return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
  }

  /// <summary>
  /// Wraps an existing server id. No request is sent on construction, and every member talks to the
  /// server on demand.
  /// </summary>
  internal MM2TypeImpl(SrvId id) : base(id)
  {
  }

  /// <summary>
  /// Working Document: Dfi_GetInfo
  /// </summary>
  /// <param name="ohRef"> Reference Identifier </param>
  /// <param name="cWhat"> Context </param>
  /// <param name="pattern"> Pattern </param>
  /// <param name="kind"> Kind of Output </param>
  /// <param name="mode"> Fetch type </param>
  /// <param name="selLimit"> Limit Selection to </param>
  /// <param name="useTranslation"> Use Translation </param>
  internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
  {
    // Internal raw info query, with all fetch parameters passed through unchanged to
    // ELElementImpl.
    return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
  }

  /// <summary>
  /// Working Document: Dfi_GetView
  /// </summary>
  /// <param name="ohRef"> Reference Identifier </param>
  /// <param name="voclTrg"> Target Type </param>
  /// <param name="vWhat"> Path to follow </param>
  /// <param name="pattern"> Pattern </param>
  /// <param name="kind"> Fetch Kind </param>
  /// <param name="mode"> Fetch Mode </param>
  /// <param name="selLimit"> Selection Limit to </param>
  /// <param name="isExact"> Consider exact types only </param>
  /// <param name="sortIt"> Sort for Names </param>
  /// <param name="cmp"> Used Comparison Function </param>
  /// <param name="ohStereo"> Notation Type </param>
  /// <param name="isExactStereotype"> Notation Type Exact </param>
  internal List<ELElement> GetView(ELElement ohRef, Type? voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement? ohStereo, bool isExactStereotype)
  {
    // Internal general view query, with the same parameters that GetTypedM2ElementImpl fixes for
    // the typed-element view. voclTrg and ohStereo may be null.
    return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
  }
}
