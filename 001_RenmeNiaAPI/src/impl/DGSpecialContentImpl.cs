/*
 * Acts as the client-side proxy for one DGSpecialContent element, identified by the SrvId it
 * inherits. A few members build a SrvParamBlock themselves, send it through the context's
 * connection and parse the reply: the chapter list query, the owning-profile lookup, the
 * ARG_DGSpecialContent fetch and the static Create. Every other member hands this and its
 * arguments to static helper classes such as ELElementImpl, ADClientAbleImpl or
 * ADM2AttrModifyAbleImpl. The instance keeps no state of its own, so each member that builds its
 * own request sends a new one on every call.
 */
namespace RenmeNia.API.impl
{
  using System;
  using System.Collections.Generic;
  using RenmeNia.API.srv;
  using RenmeNia.API.util;
  using RenmeNia.API.icw2elem;
  using RenmeNia.API.icw2meta;
  using RenmeNia.API.icw2dg;
  using RenmeNia.API.icw2pres;
  using DataTelType = RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType;
  using DataTelTab = RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab;
 
  
  /// <summary>
  /// Declares no fields of its own. Its identity is the SrvId passed to the constructor, and every
  /// interface member answers through that id.
  /// </summary>
  internal class DGSpecialContentImpl : SrvId, DGSpecialContent, MMMetamodelElement, ELDeleteAble, ADClientAble, ADM2AttrModifyAble, ELNamespaceAsgnAble, ELContAsgnAble, ELNamedElement, ELElement, ELObject
  {
    //Ocl 'Query' operation GetSpecialChapter
    public List<T> GetSpecialChapter<T>(params K_CONTROL_OPTION[] behaviourFlags)  where T : DGSpecialChapter
     {
      // Delegates to the static form, which accepts any SrvId, with this as the id.
      return GetSpecialChapterImpl<T>(this, behaviourFlags);
     }
    /// <summary>
    /// Fetches the special chapters of id, filtered to T. The request carries a login-presence
    /// boolean and the login, the id, three constants plus one value derived from T, and then fixed
    /// query options. The reply is a count followed by that many ids.
    /// </summary>
    internal static List<T> GetSpecialChapterImpl<T>(SrvId id, params K_CONTROL_OPTION[] behaviourFlags)  where T : DGSpecialChapter 
      {
       // The list is created before the request is sent, so a reply count of zero or less yields
       // an empty list rather than null.
       List<T> lResult = new List<T>();
       SrvParamBlock param = new SrvParamBlock();
       ADLogin login = null;
       if(id.Context.Login != null)
         login = id.Context.Login.AsExcellence.LoginId;
       // Unlike the Create helpers, these queries write a boolean telling whether a login follows,
       // before the login element itself.
       param.PutBoolean((login != null));
       param.PutElement(login);
       
       // The query options are fixed locals: no condition, no pattern, zero skip and return
       // counts, parse option 0 and output option 10000007. Only useExclusiveReturnType can
       // change, through behaviourFlags.
       ELElement condition = null;
       string patternString = null;
       int skipCount = 0;
       int returnCount = 0;
       int parseOption = 0;
       bool useExclusiveReturnType = false;
       bool enforceSimplePattern = false;
       int outputOption = 10000007;
       
       
       /* srv parameter start */
       param.PutSrv2Id(id); // this
       param.PutLong(2021);
       param.PutLong(1077);
       // T's simple type name is parsed as a K_VOCL member and sent as its int value. If T's name
       // matches no K_VOCL member, Enum.Parse throws ArgumentException and nothing is sent.
       param.PutLong((int)Enum.Parse(typeof(K_VOCL), typeof(T).Name.ToString())); // type
       param.PutLong(1837);
       /* srv parameter done */

       foreach(K_CONTROL_OPTION option in behaviourFlags)
       {
        // The flags are checked after the header is written but before sending. An Unsorted or
        // SimplePattern flag throws ArgumentOutOfRangeException without contacting the server,
        // whatever its position in the array. ExactReturnType only sets useExclusiveReturnType,
        // and any other option is ignored.
        if(option == K_CONTROL_OPTION.Unsorted ) throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg("RenmeNia.API.impl.unsupportedFeatureSorted", "GetSpecialChapter"));
        if(option == K_CONTROL_OPTION.ExactReturnType) useExclusiveReturnType = true;
        if(option == K_CONTROL_OPTION.SimplePattern) throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg("RenmeNia.API.impl.unsupportedFeaturePattern", "GetSpecialChapter"));
       }
    
       // The condition is written as a presence boolean followed, when that boolean is true, by
       // the element. With condition null, only false is written.
       if(condition != null) 
       {
        param.PutBoolean(true);
        param.PutElement(condition);
       } else {
        param.PutBoolean(false);
       }
       // These trailing fields are positional and carry no names, so their order alone tells them
       // apart. Reordering or dropping one shifts every value written after it.
       param.PutString(patternString);
       param.PutLong(skipCount);
       param.PutLong(returnCount);
       param.PutLong(parseOption);
       param.PutBoolean(useExclusiveReturnType);
       param.PutBoolean(enforceSimplePattern);
       param.PutLong(outputOption);
       param.PutString(null); // userConfig
       param.PutString(null); // explorerFilterVar
       param.PutBoolean(false);// exceptionFlag

       
       // Sent as T_REQ on SRV2_1NOH, whereas Create below uses T_CMD on SRV2_1NOCL.
       SrvParamBlock recvPar = id.Context.Connection.Srv2SendAndReceive(id.Context, DataTelType.T_REQ, DataTelTab.SRV2_1NOH,
        true, param);
       // Exactly as many ids are read as the count says. For example, a count of 3 gives three
       // GetId<T> calls and a list of three in reply order.
       int retVal = recvPar.GetLong();
       for(int i=0; i < retVal; i++)
       {
        T m2elemAggregated = recvPar.GetId<T>(id.srvCtx);
        lResult.Add(m2elemAggregated);
       }
       return lResult;
      }
     
     




    // Method Specification
    // return type: MMProfile[1]
    // argument: self -> DGSpecialContent[1]
    //    
    //property getter
    public MMProfile OwningProfile
     {
      // Each read of OwningProfile sends a new request; nothing is stored on the instance.
      get { return OwningProfileImpl(this); }
     }
    /// <summary>
    /// Uses the same request layout as GetSpecialChapterImpl, but with fixed constants in place of
    /// the type-derived value and no behaviour flags, so the result kind is always MMProfile.
    /// </summary>
    internal static MMProfile OwningProfileImpl(SrvId id) 
     {
      MMProfile lResult = null;
      SrvParamBlock param = new SrvParamBlock();
      ADLogin login = null;
      if(id.Context.Login != null)
        login = id.Context.Login.AsExcellence.LoginId;
      param.PutBoolean((login != null));
      param.PutElement(login);
      ELElement condition = null;
      string patternString = null;
      int skipCount = 0;
      int returnCount = 0;
      int parseOption = 0;
      int outputOption = 10000007;
      
      
      /* srv parameter start */
      param.PutSrv2Id(id); // this
      param.PutLong(2021);
      param.PutLong(1077);
      param.PutLong(2064);
      param.PutLong(1556);
      /* srv parameter done */
     
      if(condition != null) 
      {
       param.PutBoolean(true);
       param.PutElement(condition);
      } else {
       param.PutBoolean(false);
      }
      param.PutString(patternString);
      param.PutLong(skipCount);
      param.PutLong(returnCount);
      param.PutLong(parseOption);
      // These two false values sit where GetSpecialChapterImpl sends useExclusiveReturnType and
      // enforceSimplePattern, so this lookup never asks for either.
      param.PutBoolean(false);
      param.PutBoolean(false);
      param.PutLong(outputOption);
      param.PutString(null); // userConfig
      param.PutString(null); // explorerFilterVar
      param.PutBoolean(false);// exceptionFlag
    
     
      SrvParamBlock recvPar = id.Context.Connection.Srv2SendAndReceive(id.Context, DataTelType.T_REQ, DataTelTab.SRV2_1NOH,
       true, param);
      int retVal = recvPar.GetLong();
      // Returns null when the count is 0 or less. When the count is larger than 1, only the first
      // id is read and the rest are left in recvPar.
      if(retVal > 0)  lResult = recvPar.GetId<MMProfile>(id.srvCtx);
      return lResult;
     }
    // Property declarations

    public  K_VISIBILITY Visibility  
    {
     // From here on most members hold no logic of their own. Each passes this to a static helper
     // named after the interface it serves, here ELNamespaceAsgnAbleImpl, and returns that
     // helper's result unchanged, so behaviour, errors and null handling all come from the helper.
     get { return ELNamespaceAsgnAbleImpl.VisibilityImpl(this); }
     set { ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value); }
    }


    public  string MnClassicTREFName  
    {
     get { return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this); }
    }


    public String GetQualifiedName(ELNamespaceAble refObj) {
     return ELNamespaceAsgnAbleImpl.GetQualifiedNameImpl(this, refObj);
    }

    public  string QualifiedTLName  
    {
     get { return ELNamespaceAsgnAbleImpl.QualifiedTLNameImpl(this); }
    }


    public  string Separator  
    {
     get { return ELNamespaceAsgnAbleImpl.SeparatorImpl(this); }
    }


    public  string NamespaceName  
    {
     get { return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this); }
    }


    public List<ARG_MemberSpecificationInstance> GetPath(ELElement item) {
     return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
    }

    /// <summary>
    /// Rename takes checkCnstr and passes it on, while SetName below has no such argument and
    /// reaches a different helper method.
    /// </summary>
    public void Rename(string name, bool checkCnstr) {
     ELNamespaceAsgnAbleImpl.RenameImpl(this, name, checkCnstr);
    }

    public void SetName(string item) {
     ELNamespaceAsgnAbleImpl.SetNameImpl(this, item);
    }
    public List<T> GetSupplierDependency<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELDependency {
      return ELNamespaceAsgnAbleImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
    }

    public  ELNamespaceAble Namespace  
    {
     get { return ELNamespaceAsgnAbleImpl.NamespaceImpl(this); }
    }

    

    public  int ContSortOrder  
    {
     // ContSortOrder, AsgnKind, Owner and the transitive owner queries forward to
     // ELContAsgnAbleImpl. Their setters pass the new value to the helper rather than storing it
     // here.
     get { return ELContAsgnAbleImpl.ContSortOrderImpl(this); }
     set { ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); }
    }


    public  K_CONTASGN AsgnKind  
    {
     get { return ELContAsgnAbleImpl.AsgnKindImpl(this); }
     set { ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); }
    }


    public bool IsTransitiveChildOf(ELContainerAble refObj) {
     return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
    }

    /// <summary>
    /// The behaviour flags array is passed on unchanged, so the helper, not the checks in
    /// GetSpecialChapterImpl, decides which options these generic queries accept.
    /// </summary>
    public List<T> GetOwnerTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContainerAble {
      return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
    }

    public List<T> GetSelfAndOwnerTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContainerAble {
      return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
    }

    public  ELElement VersionRoot  
    {
     get { return ELContAsgnAbleImpl.VersionRootImpl(this); }
    }


    public  ELContainerAble Owner  
    {
     get { return ELContAsgnAbleImpl.OwnerImpl(this); }
     set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); }
    }

    
    public  string MetaName  
    {
     // MetaName and MetaClass come from ELObjectImpl.
     get { return ELObjectImpl.MetaNameImpl(this); }
    }


    public  ELM2Class MetaClass  
    {
     get { return ELObjectImpl.MetaClassImpl(this); }
    }

    public  string Name  
    {
     // Name has a getter and a setter through ELNamedElementImpl. SetName, Rename and
     // ModifyNameDlg are further ways to change the name, each going through its own helper
     // method.
     get { return ELNamedElementImpl.NameImpl(this); }
     set { ELNamedElementImpl.SetNameImpl(this, value); }
    }


    public  string QualifiedDisplayName  
    {
     get { return ELNamedElementImpl.QualifiedDisplayNameImpl(this); }
    }

    
    // Operation implementations


    
    public void Delete() {
     ELDeleteAbleImpl.DeleteImpl(this);
    }
    

    public List<T> GetLogic<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.ADClientAble {
      return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// LockUnit and UnlockUnit are separate calls and nothing here pairs them, so a caller that
    /// locks must also unlock.
    /// </summary>
    public void LockUnit() {
     ADClientAbleImpl.LockUnitImpl(this);
    }

    public void UnlockUnit() {
     ADClientAbleImpl.UnlockUnitImpl(this);
    }
    

    
    public  int ClientId  
    {
     // The display and identity properties below forward to ELElementImpl and are read-only in
     // this class.
     get { return ELElementImpl.ClientIdImpl(this); }
    }


    public  string DisplayBitmap  
    {
     get { return ELElementImpl.DisplayBitmapImpl(this); }
    }


    public  string DisplayColor  
    {
     get { return ELElementImpl.DisplayColorImpl(this); }
    }


    public  string DisplayFont  
    {
     get { return ELElementImpl.DisplayFontImpl(this); }
    }


    public  string DisplayNSName  
    {
     get { return ELElementImpl.DisplayNSNameImpl(this); }
    }


    public  string DisplayName  
    {
     get { return ELElementImpl.DisplayNameImpl(this); }
    }


    public  bool IsContainedInProfile  
    {
     get { return ELElementImpl.IsContainedInProfileImpl(this); }
    }


    public  string QualifiedNamespaceName  
    {
     get { return ELElementImpl.QualifiedNamespaceNameImpl(this); }
    }


    public  string ElementMappingInformation  
    {
     get { return ELElementImpl.ElementMappingInformationImpl(this); }
    }

    public List<T> GetRelshipBinDir<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir {
      return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
    }

    public List<T> GetRelshipBinDirTarget<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir {
      return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
    }

    public  MMCreateTemplate CreateTemplateOfInstance  
    {
     get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); }
    }

    public List<T> GetValSpecElement<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValSpecELElement {
      return ELElementImpl.GetValSpecElementImpl<T>(this, behaviourFlags);
    }

    


    /// <summary>
    /// Fetches an ARG_DGSpecialContent for id. It writes the login element (without the presence
    /// boolean the queries use), the id, then 2913 and 29, and sends them as T_REQ. The reply is
    /// unmarshalled into a new ARG_DGSpecialContent, so the method returns a non-null object
    /// whenever the exchange succeeds.
    /// </summary>
    internal static ARG_DGSpecialContent GetDGSpecialContent(SrvId id)
     {
      ARG_DGSpecialContent lResult = null;
      SrvParamBlock param = new SrvParamBlock();
      ADLogin login = null;
      if(id.Context.Login != null)
        login = id.Context.Login.AsExcellence.LoginId;
      param.PutElement(login);
      /* srv parameter start */
      param.PutSrv2Id(id);
      param.PutLong(2913);
      param.PutLong(29);
      /* srv parameter done */
      SrvParamBlock recvPar = id.Context.Connection.Srv2SendAndReceive(
       id.Context, DataTelType.T_REQ, DataTelTab.SRV2_1NOH, true, param);
     lResult = new ARG_DGSpecialContent();
     lResult.unmarshalFromPb(recvPar, id.srvCtx);
      return lResult;
     }


    // class operation implementations
    internal static DGSpecialContent Create(SrvContext srvCtx, ELElement item) 
     {
      // Static creation entry point. It writes the login, 2913, 34 and then item, sends a T_CMD on
      // SRV2_1NOCL and reads one id as DGSpecialContent. The first constant matches the one used
      // in GetDGSpecialContent.
      DGSpecialContent lResult = null;
      SrvParamBlock param = new SrvParamBlock();
      ADLogin login = null;
      if(srvCtx.Login != null)
        login = srvCtx.Login.AsExcellence.LoginId;
      param.PutElement(login); // login
    
    
      /* srv parameter start */
      param.PutLong(2913);
      param.PutLong(34);
      param.PutElement(item);
      /* srv parameter done */
      SrvParamBlock recvPar = srvCtx.Connection.Srv2SendAndReceive(srvCtx, DataTelType.T_CMD, DataTelTab.SRV2_1NOCL, true, param);
      lResult = recvPar.GetId<DGSpecialContent>(srvCtx);
      return lResult;
     }


    /// <summary>
    /// The ADClientAble members from here on forward to ADClientAbleImpl, passing this followed by
    /// their own arguments in declared order.
    /// </summary>
    public List<ADAnnotation> Annotation
    {
      get { return ADClientAbleImpl.AnnotationImpl(this); }
    }

    public int ClientKind
    {
      get { return ADClientAbleImpl.ClientKindImpl(this); }
    }

    public List<PRAnalysisDia> EndAnalysisDia
    {
      get { return ADClientAbleImpl.EndAnalysisDiaImpl(this); }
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

    public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation)
    {
      return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
    }

    public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext)
    {
      return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
    }

    public void ModifyExpressionDlg(string item)
    {
      ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
    }

    public PRPresContext PresentationContext
    {
      get { return ADClientAbleImpl.PresentationContextImpl(this); }
    }

    public List<MESection> Section
    {
      get { return ADClientAbleImpl.SectionImpl(this); }
    }

    public List<PRAnalysisDia> StartAnalysisDia
    {
      get { return ADClientAbleImpl.StartAnalysisDiaImpl(this); }
    }

    /// <summary>
    /// The members from here through TabElementModify forward to ADM2AttrModifyAbleImpl. Their type
    /// arguments, such as kVOcl and seqType, are System.Type values, not the K_VOCL numbers that
    /// GetSpecialChapterImpl sends.
    /// </summary>
    public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
    {
      ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
    }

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

    public ARG_TabCell GetTabCell(ELElement item)
    {
      return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
    }

    public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
    {
      return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
    }

    public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName)
    {
      return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
    }

    public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
    {
      return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }

    public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName)
    {
      return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
    }

    public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
    {
      return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
    }

    public List<ARG_TabType> GetTabElementRelshipTypeList()
    {
      return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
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
    /// Returns the string produced by ELNamespaceAsgnAbleImpl as it is.
    /// </summary>
    public string SetUniqueName(string nameStart)
    {
      return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
    }

    /// <summary>
    /// kind is a System.Type passed straight through; the returned owner, including the result when
    /// none conforms, comes from ELContAsgnAbleImpl.
    /// </summary>
    public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
    {
      return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
    }

    public ARG_Ask GetModifyNameDlgCheck(string item)
    {
      return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
    }

    public void ModifyNameDlg(string name, bool checkCnstr)
    {
      ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
    }

    public K_NAME NameKind
    {
      get { return ELNamedElementImpl.NameKindImpl(this); }
      set { ELNamedElementImpl.SetNameKindImpl(this, value); }
    }

    public string DisplayLine
    {
      get { return ELElementImpl.DisplayLineImpl(this); }
    }

    public string DisplayNameShort
    {
      get { return ELElementImpl.DisplayNameShortImpl(this); }
    }

    public ELElement DuplicateElement()
    {
      return ELElementImpl.DuplicateElementImpl(this);
    }

    /// <summary>
    /// GetAssignAbleToVattr and the GetOutView queries below pass behaviourFlags on to
    /// ELElementImpl unchanged.
    /// </summary>
    public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
    {
      return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
    }

    public ARG_ElementCache GetElementCache()
    {
      return ELElementImpl.GetElementCacheImpl(this);
    }

    public string GetElementMappingInformation(bool mode)
    {
      return ELElementImpl.GetElementMappingInformationImpl(this, mode);
    }

    public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject
    {
      return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
    }

    public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
    {
      return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
    }

    public bool IsUnresolved
    {
      get { return ELElementImpl.IsUnresolvedImpl(this); }
      // The setter calls ELElementImpl.UnresolvedImpl, the counterpart of the IsUnresolvedImpl
      // call made by the getter.
      set { ELElementImpl.UnresolvedImpl(this, value); }
    }

    public MM2Classification MetaClassification
    {
      get { return ELElementImpl.MetaClassificationImpl(this); }
    }

    public List<ADNElement> NotificationElement
    {
      get { return ELElementImpl.NotificationElementImpl(this); }
    }

    public ADLockAble UnitToLock
    {
      get { return ELElementImpl.UnitToLockImpl(this); }
    }

    public List<ELValSpecELElement> ValSpecElement
    {
      get { return ELElementImpl.ValSpecElementImpl(this); }
    }

    /// <summary>
    /// ELObjectImpl serves the per-attribute reads below, keyed either by an ELM2Attribute or by a
    /// K_VATTR value.
    /// </summary>
    public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
    {
      return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
    }

    public string GetSInfoByM2Attribute(ELM2Attribute refObj)
    {
      return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
    }

    public string GetSInfoByVAttr(K_VATTR kind)
    {
      return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
    }

    /// <summary>
    /// GetVLInfo returns an int for the same kinds of key for which GetSInfo returns a string.
    /// </summary>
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

    public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
    {
      // These members forward to ELUUIDAbleImpl, and UUID is the only one among them with a
      // setter.
      return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
    }

    public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
    {
      return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
    }

    public string InnoRef
    {
      get { return ELUUIDAbleImpl.InnoRefImpl(this); }
    }

    public List<ELTranslatedValue> TranslatedValue
    {
      get { return ELUUIDAbleImpl.TranslatedValueImpl(this); }
    }

    public string UUID
    {
      get { return ELUUIDAbleImpl.UUIDImpl(this); }
      set { ELUUIDAbleImpl.SetUUIDImpl(this, value); }
    }

    public List<T> GetIgnoringProfile<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MMProfile
    {
      // This last forwarder goes to MMMetamodelElementImpl. The constructor that follows only
      // hands id to the SrvId base, and every member relies on that id for its server calls.
      return MMMetamodelElementImpl.GetIgnoringProfileImpl<T>(this, behaviourFlags);
    }

    // constructor
    internal DGSpecialContentImpl(SrvId id) : base(id)
    { 
     // nothing to do
      
    } 
   
   
 
}
}
