namespace RenmeNia.API.impl
{
  using System;
  using System.Collections.Generic;
  using RenmeNia.API.srv;
  using RenmeNia.API.util;
  using RenmeNia.API.icw2elem;
  using RenmeNia.API.icw2meta;
  using RenmeNia.API.icw2dg;
  using DataTelType = RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType;
  using DataTelTab = RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab;
 
  
  /// <summary>
  /// Client-side proxy for a special content element on the server. Every member forwards to a
  /// shared static implementation or to a server request, so the object itself carries only its
  /// server id.
  /// </summary>
  internal class DGSpecialContentImpl : SrvId, DGSpecialContent, MMMetamodelElement, ELDeleteAble, ADClientAble, ADM2AttrModifyAble, ELNamespaceAsgnAble, ELContAsgnAble, ELNamedElement, ELElement, ELObject
  {
    //Ocl 'Query' operation GetSpecialChapter
    public List<T> GetSpecialChapter<T>(params K_CONTROL_OPTION[] behaviourFlags)  where T : DGSpecialChapter
     {
      return GetSpecialChapterImpl<T>(this, behaviourFlags);
     }
    /// <summary>
    /// Static so other proxies can reuse it with any id. Builds one query request: login first,
    /// then the query target and codes, then the fixed block of query options. The server reads
    /// these positionally, so the order of the Put calls must not change.
    /// </summary>
    internal static List<T> GetSpecialChapterImpl<T>(SrvId id, params K_CONTROL_OPTION[] behaviourFlags)  where T : DGSpecialChapter 
      {
       List<T> lResult = new List<T>();
       SrvParamBlock param = new SrvParamBlock();
       ADLogin login = null;
       if(id.Context.Login != null)
         login = id.Context.Login.AsExcellence.LoginId;
       // The presence flag goes before the login element so the server knows whether an element
       // follows. Without a login the flag is false and a null element is still written.
       param.PutBoolean((login != null));
       param.PutElement(login);
       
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
       // The requested type code is the K_VOCL member whose name equals the name of T. Enum.Parse
       // throws ArgumentException if T has no member of that name.
       param.PutLong((int)Enum.Parse(typeof(K_VOCL), typeof(T).Name.ToString())); // type
       param.PutLong(1837);
       /* srv parameter done */

       foreach(K_CONTROL_OPTION option in behaviourFlags)
       {
        // Unsorted and SimplePattern are rejected with ArgumentOutOfRangeException before any
        // request is sent. ExactReturnType is the only flag with an effect. Any other flag is
        // ignored.
        if(option == K_CONTROL_OPTION.Unsorted ) throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg("RenmeNia.API.impl.unsupportedFeatureSorted", "GetSpecialChapter"));
        if(option == K_CONTROL_OPTION.ExactReturnType) useExclusiveReturnType = true;
        if(option == K_CONTROL_OPTION.SimplePattern) throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg("RenmeNia.API.impl.unsupportedFeaturePattern", "GetSpecialChapter"));
       }
    
       // The condition is always null here, so only the false flag is written. The branch keeps
       // the layout the server expects: a flag, then an element only if the flag is true.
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
       param.PutBoolean(useExclusiveReturnType);
       param.PutBoolean(enforceSimplePattern);
       param.PutLong(outputOption);
       param.PutString(null); // userConfig
       param.PutString(null); // explorerFilterVar
       param.PutBoolean(false);// exceptionFlag

       
       // The reply starts with a count, followed by exactly that many ids. An empty reply gives an
       // empty list, never null.
       SrvParamBlock recvPar = id.Context.Connection.Srv2SendAndReceive(id.Context, DataTelType.T_REQ, DataTelTab.SRV2_1NOH,
        true, param);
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
      get { return OwningProfileImpl(this); }
     }
    /// <summary>
    /// Same request layout as GetSpecialChapterImpl, but with a fixed result type code and both
    /// type and pattern flags false. It returns null when the server reports no profile, and reads
    /// only the first id.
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
      param.PutBoolean(false);
      param.PutBoolean(false);
      param.PutLong(outputOption);
      param.PutString(null); // userConfig
      param.PutString(null); // explorerFilterVar
      param.PutBoolean(false);// exceptionFlag
    
     
      SrvParamBlock recvPar = id.Context.Connection.Srv2SendAndReceive(id.Context, DataTelType.T_REQ, DataTelTab.SRV2_1NOH,
       true, param);
      int retVal = recvPar.GetLong();
      // If the count is greater than one, only the first id is read and the rest are left in the
      // reply.
      if(retVal > 0)  lResult = recvPar.GetId<MMProfile>(id.srvCtx);
      return lResult;
     }
    // Property declarations

    public  K_VISIBILITY Visibility  
    {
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
     get { return ELContAsgnAbleImpl.ContSortOrderImpl(this); }
    }


    public  K_CONTASGN AsgnKind  
    {
     get { return ELContAsgnAbleImpl.AsgnKindImpl(this); }
    }


    public bool IsTransitiveChildOf(ELContainerAble refObj) {
     return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
    }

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
    }

    
    public  string MetaName  
    {
     get { return ELObjectImpl.MetaNameImpl(this); }
    }


    public  ELM2Class MetaClass  
    {
     get { return ELObjectImpl.MetaClassImpl(this); }
    }

    public  string Name  
    {
     get { return ELNamedElementImpl.NameImpl(this); }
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

    public void LockUnit() {
     ADClientAbleImpl.LockUnitImpl(this);
    }

    public void UnlockUnit() {
     ADClientAbleImpl.UnlockUnitImpl(this);
    }
    

    
    public  int ClientId  
    {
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
    /// Unlike the queries above, this sends the login element without a presence flag in front of
    /// it. The whole reply is unmarshalled into a new argument object, which is always non-null.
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


    // constructor
    internal DGSpecialContentImpl(SrvId id) : base(id)
    { 
     // nothing to do
      
    } 
   
   
 
}
}
