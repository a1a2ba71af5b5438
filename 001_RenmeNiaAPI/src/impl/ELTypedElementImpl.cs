/*
 * Gives client code a local object for a typed model element that lives on a server. Each
 * type-specific getter builds a request telegram, sends it over the context's connection and
 * decodes the answer, so nothing is cached between calls. Telegrams are written in a fixed order:
 * vocabulary enum, command enum, then the command sequence id and name for executions only, then
 * the login id, the element id, and the argument header followed by the marshalled argument. The
 * static Impl methods take the element as ELTypedElement, and the instance members pass themselves
 * in. Members inherited from the wider element interfaces forward to static helpers of other Impl
 * classes.
 */
namespace RenmeNia.API.impl
{
using System;
using System.Collections.Generic;

using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

using RenmeNia.API.util;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using icw2elem=RenmeNia.API.icw2elem;

/// <summary>
/// Derives from SrvId, so an instance can pass itself to PutId as the element being queried or
/// changed; it holds no other fields.
/// </summary>
internal class ELTypedElementImpl: SrvId,
  ELTypedElement

{
  #region Properties

  public bool IsBitmapAble
  {
    get
    {
      return IsBitmapAbleImpl(this);
    }
  }

  /// <summary>
  /// Asks the server for the bitmap-ability flag through an InfoReq with CWhat set to IsBitmapAble,
  /// and returns the first boolean of the reply. A reply without an argument header, or with an
  /// empty boolean sequence, raises a SystemException without a message instead of returning a
  /// default.
  /// </summary>
  internal static bool IsBitmapAbleImpl(ELTypedElement id)
  {
    SrvConnection conn= id.Context.Connection;
    SrvMemTelegram telg= new SrvMemTelegram(
      SrvDataTelegram.DataTelType.Request,
      SrvDataTelegram.DataTelTab.GetInfo
    );
    telg.PutEnum(icw2elem.K_VOCL.ELElement);
    telg.PutEnum(icw2elem.K_CMD.InfoReq);
    // The login slot is always written, null when the context has no login, so the element id
    // always comes right after it.
    ADLogin lgiI= null;
    if(id.Context.Login != null)
    {
      lgiI= id.Context.Login.AsExcellence.LoginId;
    }
    telg.PutId(lgiI);
    telg.PutId(id);
    ARG_InfoIn infoIn= new icw2elem.ARG_InfoIn();
    infoIn.CWhat= K_CW2.IsBitmapAble;
    // The argument header must go out before the marshalled argument; the reply is read back in
    // the same header-then-body order.
    telg.PutARGHeader(infoIn);
    infoIn.Marshal(telg);
    // remotecall

    
   
   
    SrvMemTelegram answerTelg= (SrvMemTelegram) conn.SendAndReceive(
    telg);

    int argPosition;
    K_ARGTAG argTag;
    // The tag and position from the header are read only to confirm a header is present; the body
    // is unmarshalled straight after.
    if(!answerTelg.GetARGHeader(
      tag: out  argTag,
      refId: out  argPosition
    ))
    {
      throw new System.SystemException();
    }
    ARG_Info info= new ARG_Info();
    info.Unmarshal(answerTelg, id.Context);
    // An empty boolean sequence is an error here, not false, so callers never get a guessed
    // answer.
    if (0 == info.SeqBoolean.Count)
    {
      throw new System.SystemException();
    }
    return info.SeqBoolean[index: 0];
  }

  public bool IsColorAble
  {
    get
    {
      return IsColorAbleImpl(this);
    }
  }

  /// <summary>
  /// Same InfoReq round trip as IsBitmapAbleImpl, but with CWhat set to IsColorAble; the result is
  /// again the first boolean, and it fails the same way.
  /// </summary>
  internal static bool IsColorAbleImpl(ELTypedElement id)
  {
    SrvConnection conn= id.Context.Connection;
    SrvMemTelegram telg= new SrvMemTelegram(
      SrvDataTelegram.DataTelType.Request,
      SrvDataTelegram.DataTelTab.GetInfo
    );
    telg.PutEnum(icw2elem.K_VOCL.ELElement);
    telg.PutEnum(icw2elem.K_CMD.InfoReq);
    ADLogin lgiI= null;
    if(id.Context.Login != null)
    {
      lgiI= id.Context.Login.AsExcellence.LoginId;
    }
    telg.PutId(lgiI);
    telg.PutId(id);
    ARG_InfoIn infoIn= new icw2elem.ARG_InfoIn();
    infoIn.CWhat= K_CW2.IsColorAble;
    telg.PutARGHeader(infoIn);
    infoIn.Marshal(telg);
    // remotecall

    
   
    SrvMemTelegram answerTelg= (SrvMemTelegram) conn.SendAndReceive(
    telg);

    int argPosition;
    K_ARGTAG argTag;
    if(!answerTelg.GetARGHeader(
      tag: out  argTag,
      refId: out  argPosition
    ))
    {
      throw new System.SystemException();
    }
    ARG_Info info= new ARG_Info();
    info.Unmarshal(answerTelg, id.Context);
    if (0 == info.SeqBoolean.Count)
    {
      throw new System.SystemException();
    }
    return info.SeqBoolean[index: 0];
  }

  public icw2elem.K_TYPE TypeKind
  {
    get
    {
      return TypeKindImpl(this);
    }
  }

  /// <summary>
  /// Uses the same InfoReq pattern with CWhat set to TypeKind, but reads the long sequence instead
  /// of the boolean one.
  /// </summary>
  internal static K_TYPE TypeKindImpl(ELTypedElement id)
  {
    SrvConnection conn= id.Context.Connection;
    SrvMemTelegram telg= new SrvMemTelegram(
      SrvDataTelegram.DataTelType.Request,
      SrvDataTelegram.DataTelTab.GetInfo
    );
    telg.PutEnum(icw2elem.K_VOCL.ELElement);
    telg.PutEnum(icw2elem.K_CMD.InfoReq);
    ADLogin lgiI= null;
    if(id.Context.Login != null)
    {
      lgiI= id.Context.Login.AsExcellence.LoginId;
    }
    telg.PutId(lgiI);
    telg.PutId(id);
    ARG_InfoIn infoIn= new icw2elem.ARG_InfoIn();
    infoIn.CWhat= K_CW2.TypeKind;
    telg.PutARGHeader(infoIn);
    infoIn.Marshal(telg);
    // remotecall

    
   
    SrvMemTelegram answerTelg= (SrvMemTelegram) conn.SendAndReceive(
    telg);

    int argPosition;
    K_ARGTAG argTag;
    if(!answerTelg.GetARGHeader(
      tag: out  argTag,
      refId: out  argPosition
    ))
    {
      throw new System.SystemException();
    }
    ARG_Info info= new ARG_Info();
    info.Unmarshal(answerTelg, id.Context);
    if (0 == info.SeqLong.Count)
    {
      throw new System.SystemException();
    }
    // An integer-to-enum cast does not check that the number is a defined K_TYPE member, so an
    // unknown server value comes back as an unnamed enum value rather than an error.
    return (icw2elem.K_TYPE)info.SeqLong[index: 0];
  }

  public List<T> GetValSpecOfTypedElementWithPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
  where T: ELValSpec
  {
    return GetValSpecOfTypedElementWithPatternImpl<T>(
      this,
      pattern: pattern,
      behaviourFlags: behaviourFlags
    );
  }
  
  /// <summary>
  /// Sends a ViewReq whose ARG_View asks for value specifications of this element that match
  /// pattern, typed as T. typeof(T) goes into VoclTrg so the server knows which element type to
  /// return. The flags adjust the view before sending. For example, { ExactReturnType,
  /// SimplePattern } gives IsExact true and Cmp set to the integer value of SimplePattern. An empty
  /// flag list keeps IsExact false and the default Cmp.
  /// </summary>
  internal static List<T> GetValSpecOfTypedElementWithPatternImpl<T>(ELTypedElement id, string pattern, params K_CONTROL_OPTION[] behaviourFlags)
  where T: ELValSpec
  {
    SrvConnection conn= id.Context.Connection;
    SrvMemTelegram telg= new SrvMemTelegram(
      SrvDataTelegram.DataTelType.Request,
      SrvDataTelegram.DataTelTab.GetInfo
    );
    telg.PutEnum(icw2elem.K_VOCL.ELElement);
    telg.PutEnum(icw2elem.K_CMD.ViewReq);

    
   
    
    ADLogin login= null;
    if(id.Context.Login != null)
    {
      login= id.Context.Login.AsExcellence.LoginId;
    }
    telg.PutId(login);
    telg.PutId(id);


    ARG_View arg0= new ARG_View();

    arg0.VoclTrg= typeof(T);
    arg0.VWhat= K_VW2.ValSpecOfTypedElementWithPattern;
    arg0.IsExact= false;
    arg0.SortIt= false;
    // This default comparison value stays unless the SimplePattern flag replaces it in the loop
    // below.
    arg0.Cmp= 10000007;

    // The pattern is passed on unchanged; this method does no validation or escaping of it.
    arg0.Pattern= pattern;

    // Flags are handled one by one, and later duplicates only repeat the same assignment. Any flag
    // not tested here is ignored. An explicit null array would make foreach throw a
    // NullReferenceException.
    foreach(K_CONTROL_OPTION flag in behaviourFlags)
    {
      if(K_CONTROL_OPTION.ExactReturnType == flag)
      {
        arg0.IsExact= true;
      }
      if(K_CONTROL_OPTION.SimplePattern == flag)
      {
        arg0.Cmp= (int)flag;
      }
      if(K_CONTROL_OPTION.Unsorted == flag)
      {
        // Unsorted is rejected with a localized message before anything is sent, so no request
        // reaches the server. Flags processed earlier have only changed the local ARG_View.
        throw new System.ArgumentOutOfRangeException(nameof(behaviourFlags),
          InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, flag));
      }
    }

    telg.PutARGHeader(arg0);
    arg0.Marshal(telg);
    // remotecall
    

    SrvMemTelegram answerTelg= (SrvMemTelegram) conn.SendAndReceive(
    telg);
    // The reply is decoded directly as a list of T ids; unlike the info requests, no argument
    // header is checked first.
    return answerTelg.GetSequenceId<T>(id.Context
    );
  }

  public ARG_ModifyTypedElementDeclarationOut GetModifyTypedElementDeclaration()
  {
    return GetModifyTypedElementDeclarationImpl(this);
  }
  
  /// <summary>
  /// Requests the current declaration data of the typed element, using the ELTypedElement
  /// vocabulary and no request argument. When the reply has no argument header, the method returns
  /// null instead of throwing, so callers must check for null.
  /// </summary>
  internal static ARG_ModifyTypedElementDeclarationOut GetModifyTypedElementDeclarationImpl(ELTypedElement id)
  {
    SrvConnection conn= id.Context.Connection;
    SrvMemTelegram telg= new SrvMemTelegram(
      SrvDataTelegram.DataTelType.Request,
      SrvDataTelegram.DataTelTab.GetInfo
    );
    telg.PutEnum(icw2elem.K_VOCL.ELTypedElement);
    telg.PutEnum(icw2elem.K_CMD.ModifyTypedElementDeclarationReq);
    ADLogin lgiI= null;
    if(id.Context.Login != null)
    {
      lgiI= id.Context.Login.AsExcellence.LoginId;
    }
    telg.PutId(lgiI);
    telg.PutId(id);

    // remotecall
    SrvMemTelegram answerTelg= (SrvMemTelegram) conn.SendAndReceive(
    telg);

    int argPosition;
    K_ARGTAG argTag;
    ARG_ModifyTypedElementDeclarationOut ret= null;
    if(answerTelg.GetARGHeader(
      tag: out  argTag,      refId: out  argPosition))
    {
      ret= new ARG_ModifyTypedElementDeclarationOut();
      // The result is registered under the position read from the header, then unmarshalled, and
      // only then are references resolved; keep this order when changing the decoding.
      answerTelg.RegisterArg(argPosition, ret);
      ret.Unmarshal(answerTelg, id.Context);
      ret.ResolveReferences(answerTelg);
    }
    return ret;
  }

  public void ModifyTypedElementDeclaration(string strName, ELType ohType, string strLower, string strUpper)
  {
    ModifyTypedElementDeclarationImpl(
      this,
      strName: strName,
      ohType: ohType,
      strLower: strLower,
      strUpper: strUpper
    );
  }
  
  /// <summary>
  /// Changes name, type and bounds in one Execution telegram rather than a Request. The context's
  /// command sequence id and name are written before the login. The four values are copied into the
  /// argument as given, with no checks here. The reply is not read and nothing is returned.
  /// </summary>
  internal static void ModifyTypedElementDeclarationImpl(ELTypedElement id, string strName, ELType ohType, string strLower, string strUpper)
  {
    SrvConnection conn= id.Context.Connection;
    SrvMemTelegram telg= new SrvMemTelegram(
      SrvDataTelegram.DataTelType.Execution,
      SrvDataTelegram.DataTelTab.GetInfo
    );
    telg.PutEnum(icw2elem.K_VOCL.ELTypedElement);
    telg.PutEnum(icw2elem.K_CMD.ModifyTypedElementDeclarationCmd);
    telg.PutTString(id.Context.CommandSequenceId);
    telg.PutTString(id.Context.CommandSequenceName);
    ADLogin lgiI= null;
    if(id.Context.Login != null)
    {
      lgiI= id.Context.Login.AsExcellence.LoginId;
    }
    telg.PutId(lgiI);
    telg.PutId(id);


    ARG_ModifyTypedElementDeclarationIn argIn= new ARG_ModifyTypedElementDeclarationIn();

    argIn.StrName= strName;
    argIn.OhType= ohType;
    argIn.StrLower= strLower;
    argIn.StrUpper= strUpper;
    telg.PutARGHeader(argIn);
    argIn.Marshal(telg);
    // remotecall

    
   
    conn.SendAndReceive(
    telg);

  }

  /// <summary>
  /// The getter reads the type through a view request, while the setter goes through the generic
  /// attribute modification path in SetTypeImpl.
  /// </summary>
  public icw2elem.ELType Type
  {
    get
    {
      return TypeImpl(this);
    }
  set
  {
    SetTypeImpl(this, value);
  }
  }

  /// <summary>
  /// Sends a ViewReq for the element's type with VoclTrg set to ELType. Only VoclTrg, VWhat and Cmp
  /// are set, and the other view fields keep whatever ARG_View starts with. An empty reply yields
  /// null, and entries after the first are ignored.
  /// </summary>
  internal static icw2elem.ELType TypeImpl(ELTypedElement id)
  {
    SrvConnection conn= id.Context.Connection;
    SrvMemTelegram telg= new SrvMemTelegram(
      SrvDataTelegram.DataTelType.Request,
      SrvDataTelegram.DataTelTab.GetInfo
    );
    telg.PutEnum(icw2elem.K_VOCL.ELElement);
    telg.PutEnum(icw2elem.K_CMD.ViewReq);

    
   
    
    ADLogin login= null;
    if(id.Context.Login != null)
    {
      login= id.Context.Login.AsExcellence.LoginId;
    }
    telg.PutId(login);
    telg.PutId(id);


    ARG_View arg0= new ARG_View();

    arg0.VoclTrg= typeof(icw2elem.ELType);
    arg0.VWhat= K_VW2.Type;
    arg0.Cmp= 10000007;

    telg.PutARGHeader(arg0);
    arg0.Marshal(telg);
    // remotecall
    

    SrvMemTelegram answerTelg= (SrvMemTelegram) conn.SendAndReceive(
    telg);
    icw2elem.ELType nRet= null;
    List<icw2elem.ELType> res= answerTelg.GetSequenceId<icw2elem.ELType>(id.Context);
    if(res.Count > 0) 
    {
      nRet= res[0];
    }
    return nRet;
  }

  /// <summary>
  /// Builds a single attribute change for ELTypedElement_Type on a one-element list containing this
  /// element, with IsMaintaining false, and hands it to ModifyByM2AttrDlg with the element's
  /// context. When val is null, nothing is added to SeqOhVal, so the change is sent without a
  /// value.
  /// </summary>
  internal static void SetTypeImpl(ELTypedElement id, icw2elem.ELType val)
  {
    var list= new List<ELElement>();
    var oldValues= new List<ARG_ModifyByM2Attr>();
    var old= new ARG_ModifyByM2Attr();
    list.Add(id);
    old.Vattr= K_VATTR.ELTypedElement_Type;
    old.IsMaintaining= false; 
    if(val != null)
    {
      old.SeqOhVal.Add(val);
    }
    oldValues.Add( old);
    ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(
      id.Context,
      list,
      oldValues
    );
  }

  public List<icw2elem.ELM2TypedElementCnstr> TypedElementCnstr
  {
    get
    {
      return TypedElementCnstrImpl(this);
    }
  }

  /// <summary>
  /// Returns every typed-element constraint the view request yields, in the order the reply gives,
  /// and an empty list when there are none. No flags are accepted, so IsExact and SortIt are always
  /// false.
  /// </summary>
  internal static List<icw2elem.ELM2TypedElementCnstr> TypedElementCnstrImpl(ELTypedElement id)
  {
    SrvConnection conn= id.Context.Connection;
    SrvMemTelegram telg= new SrvMemTelegram(
      SrvDataTelegram.DataTelType.Request,
      SrvDataTelegram.DataTelTab.GetInfo
    );
    telg.PutEnum(icw2elem.K_VOCL.ELElement);
    telg.PutEnum(icw2elem.K_CMD.ViewReq);

    
   
    
    ADLogin login= null;
    if(id.Context.Login != null)
    {
      login= id.Context.Login.AsExcellence.LoginId;
    }
    telg.PutId(login);
    telg.PutId(id);


    ARG_View arg0= new ARG_View();

    arg0.VoclTrg= typeof(icw2elem.ELM2TypedElementCnstr);
    arg0.VWhat= K_VW2.TypedElementCnstr;
    arg0.IsExact= false;
    arg0.SortIt= false;
    arg0.Cmp= 10000007;

    telg.PutARGHeader(arg0);
    arg0.Marshal(telg);
    // remotecall
    

    SrvMemTelegram answerTelg= (SrvMemTelegram) conn.SendAndReceive(
    telg);
    return answerTelg.GetSequenceId<icw2elem.ELM2TypedElementCnstr>(id.Context
    );
  }

  public List<T> GetValSpecOfTypedElement<T>(params K_CONTROL_OPTION[] behaviourFlags)
  where T: ELValSpec
  {
    return GetValSpecOfTypedElementImpl<T>(
      this,
      behaviourFlags: behaviourFlags
    );
  }
  
  /// <summary>
  /// Works like GetValSpecOfTypedElementWithPatternImpl without a pattern. Only ExactReturnType has
  /// an effect. Both Unsorted and SimplePattern are rejected before sending, so Cmp always keeps
  /// its default.
  /// </summary>
  internal static List<T> GetValSpecOfTypedElementImpl<T>(ELTypedElement id, params K_CONTROL_OPTION[] behaviourFlags)
  where T: ELValSpec
  {
    SrvConnection conn= id.Context.Connection;
    SrvMemTelegram telg= new SrvMemTelegram(
      SrvDataTelegram.DataTelType.Request,
      SrvDataTelegram.DataTelTab.GetInfo
    );
    telg.PutEnum(icw2elem.K_VOCL.ELElement);
    telg.PutEnum(icw2elem.K_CMD.ViewReq);

    
   
    
    ADLogin login= null;
    if(id.Context.Login != null)
    {
      login= id.Context.Login.AsExcellence.LoginId;
    }
    telg.PutId(login);
    telg.PutId(id);


    ARG_View arg0= new ARG_View();

    arg0.VoclTrg= typeof(T);
    arg0.VWhat= K_VW2.ValSpecOfTypedElement;
    arg0.IsExact= false;
    arg0.SortIt= false;
    arg0.Cmp= 10000007;

    foreach(K_CONTROL_OPTION flag in behaviourFlags)
    {
      if(K_CONTROL_OPTION.ExactReturnType == flag)
      {
        arg0.IsExact= true;
      }
      if(K_CONTROL_OPTION.Unsorted == flag)
      {
        throw new System.ArgumentOutOfRangeException(nameof(behaviourFlags),
          InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, flag));
      }
      if(K_CONTROL_OPTION.SimplePattern == flag)
      {
        throw new System.ArgumentOutOfRangeException(nameof(behaviourFlags),
          InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, flag));
      }
    }

    telg.PutARGHeader(arg0);
    arg0.Marshal(telg);
    // remotecall
    

    SrvMemTelegram answerTelg= (SrvMemTelegram) conn.SendAndReceive(
    telg);
    return answerTelg.GetSequenceId<T>(id.Context
    );
  }
  #endregion Properties

  #region Function Members

      /// <summary>
      /// From here on, members of the inherited interfaces hold no logic of their own. Each passes
      /// this to the static Impl of ELNamespaceAsgnAbleImpl, ELContAsgnAbleImpl,
      /// ELNamedElementImpl, ELUUIDAbleImpl, ELElementImpl or ELObjectImpl. Behaviour, failures and
      /// round trips are those of the target method.
      /// </summary>
      public icw2elem.K_VISIBILITY Visibility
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

      public string MnClassicTREFName
      {
        get
        {
          return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);
        }
      }

      public string Separator
      {
        get
        {
          return ELNamespaceAsgnAbleImpl.SeparatorImpl(this);
        }
    
      }
      

      public string NamespaceName
      {
        get
        {
          return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);
        }
      }

      /// <summary>
      /// item is passed through unchanged to GetPathImpl along with this element.
      /// </summary>
      public List<icw2elem.ARG_MemberSpecificationInstance> GetPath(icw2elem.ELElement item)
      {
        return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
      }
      
      public string SetUniqueName(string nameStart)
      {
        return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
      }

      public icw2elem.ELNamespaceAble Namespace
      {
        get
        {
          return ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
        }
      }

      /// <summary>
      /// The container-assignment members from here to Owner forward to ELContAsgnAbleImpl, and
      /// each setter goes to the matching Set...Impl.
      /// </summary>
      public int ContSortOrder
      {
        get
        {
          return ELContAsgnAbleImpl.ContSortOrderImpl(this);
        }
        set
        {
          ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
        }
      }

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

      public bool IsTransitiveChildOf(icw2elem.ELContainerAble refObj)
      {
        return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
      }
      
      /// <summary>
      /// behaviourFlags and the type argument T are passed on untouched; any flag checks happen in
      /// the target method.
      /// </summary>
      public List<T> GetOwnerTransitive<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
      where T: icw2elem.ELContainerAble
      {
        return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
      }

      public List<T>
      GetSelfAndOwnerTransitive<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
      where T: icw2elem.ELContainerAble
		  {
			  return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
		  }

      public ELElement VersionRoot
      {
        get
        {
          return ELContAsgnAbleImpl.VersionRootImpl(this);
        }
      }

      public ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind)
      {
        return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
      }


      public ELContainerAble Owner
      {
        get
        {
          return ELContAsgnAbleImpl.OwnerImpl(this);
        }
        set
        {
          ELContAsgnAbleImpl.SetOwnerImpl(this, value);
        }
      }

      /// <summary>
      /// The naming members from here to GetSupplierDependency forward to ELNamedElementImpl.
      /// </summary>
      public string Name
      {
        get
        {
          return ELNamedElementImpl.NameImpl(this);
        }
        set
        {
          ELNamedElementImpl.SetNameImpl(this, value);
        }
      }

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

      public string QualifiedDisplayName
      {
        get
        {
          return ELNamedElementImpl.QualifiedDisplayNameImpl(this);
        }
      }

      public string GetQualifiedName(icw2elem.ELNamespaceAble refObj)
      {
        return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
      }

    public string QualifiedTLName
    {
      get
      {
        return ELNamedElementImpl.QualifiedTLNameImpl(this);
      }
    }

    public ARG_Ask GetModifyNameDlgCheck(string item)
    {
        return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
    }

    /// <summary>
    /// checkCnstr is passed through as given to ModifyNameDlgImpl; Rename below forwards its
    /// arguments the same way to RenameImpl.
    /// </summary>
    public void ModifyNameDlg(string name, bool checkCnstr)
  {
    ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
  }

    public void Rename(string name, bool checkCnstr)
    {
      ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
    }

    public List<T>
    GetSupplierDependency<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
      where T: icw2elem.ELDependency
    {
      return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
    }

      /// <summary>
      /// UUID, InnoRef, hyperlink and translation members forward to ELUUIDAbleImpl.
      /// </summary>
      public string UUID
      {
        get
        {
          return ELUUIDAbleImpl.UUIDImpl(this);
        }
        set
        {
          ELUUIDAbleImpl.SetUUIDImpl(this, value);
        }
      }

      public string InnoRef
      {
        get
        {
          return ELUUIDAbleImpl.InnoRefImpl(this);
        }
      }

      public ARG_HyperlinkReferenceAbleList
      GetHyperlinkReferenceAble()
      {
        return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
      }

      public List<ELTranslatedValue> TranslatedValue
      {
        get
        {
          return ELUUIDAbleImpl.TranslatedValueImpl(this);
        }
      }

    public List<T> GetNotToTranslateAttribute<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
      where T: ELM2Attribute
    {
      return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
    }

      /// <summary>
      /// General element members from here to NotificationElement forward to ELElementImpl.
      /// </summary>
      public int ClientId
      {
        get
        {
          return ELElementImpl.ClientIdImpl(this);
        }
      }

    /// <summary>
    /// The setter calls UnresolvedImpl, which is named differently from the usual Set...Impl
    /// pattern.
    /// </summary>
    public bool IsUnresolved
    {
      get
      {
        return ELElementImpl.IsUnresolvedImpl(this);
      }
      set
      {
        ELElementImpl.UnresolvedImpl(this, value);
      }
    }

      public string DisplayBitmap
      {
        get
        {
          return ELElementImpl.DisplayBitmapImpl(this);
        }
      }

      public string DisplayColor
      {
        get
        {
          return ELElementImpl.DisplayColorImpl(this);
        }
      }

      public string DisplayFont
      {
        get
        {
          return ELElementImpl.DisplayFontImpl(this);
        }
      }

      public string DisplayNSName
      {
        get
        {
          return ELElementImpl.DisplayNSNameImpl(this);
        }
      }

      public string DisplayName
      {
        get
        {
          return ELElementImpl.DisplayNameImpl(this);
        }
      }

      public string DisplayLine
      {
        get
        {
          return ELElementImpl.DisplayLineImpl(this);
        }
      }

      public bool IsContainedInProfile
      {
        get
        {
          return ELElementImpl.IsContainedInProfileImpl(this);
        }
      }

      public string QualifiedNamespaceName
      {
        get
        {
          return ELElementImpl.QualifiedNamespaceNameImpl(this);
        }
      }

    public string GetElementMappingInformation(
      bool mode
    )
    {
      return ELElementImpl.GetElementMappingInformationImpl(
        this,
        mode: mode
      );
    }

      public string DisplayNameShort
      {
        get
        {
          return ELElementImpl.DisplayNameShortImpl(this);
        }
      }

      /// <summary>
      /// kind chooses the attribute; it is passed with the flags to GetAssignAbleToVattrImpl.
      /// </summary>
      public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags)
      where T:ELElement
      {
        return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
      }

      public MM2Classification MetaClassification
      {
        get
        {
          return ELElementImpl.MetaClassificationImpl(this);
        }
      }

      public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags)
      where T: ELObject
      {
        return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
      }

      public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags)
      where T: icw2elem.ELElement
      {
        return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
      }

      public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags)
      where T: ELRelshipBinDir
      {
        return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
      }

      public ADLockAble UnitToLock
      {
        get
        {
          return ELElementImpl.UnitToLockImpl(this);
        }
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
      /// LockUnit and UnlockUnit take no arguments and only forward this element; any pairing
      /// between them is up to the target methods.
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
      where T: ELRelshipBinDir
      {
        return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
      }

      public MMCreateTemplate CreateTemplateOfInstance
      {
        get
        {
          return ELElementImpl.CreateTemplateOfInstanceImpl(this);
        }
      }

      public List<ELValSpecELElement> ValSpecElement
      {
        get
        {
          return ELElementImpl.ValSpecElementImpl(this);
        }
      }

      public List<ADNElement> NotificationElement
      {
        get
        {
          return ELElementImpl.NotificationElementImpl(this);
        }
      }

      /// <summary>
      /// Meta-level and attribute-lookup members forward to ELObjectImpl.
      /// </summary>
      public string MetaName
      {
        get
        {
          return ELObjectImpl.MetaNameImpl(this);
        }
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

      public ELM2Class MetaClass
      {
        get
        {
          return ELObjectImpl.MetaClassImpl(this);
        }
      }

      #endregion Function Members

  #region Protected and Internal Function Members

      /// <summary>
      /// Internal helpers for other classes in the assembly; like the public members, they forward
      /// this to static Impl methods.
      /// </summary>
      internal ARG_ELNamespaceAsgnAble GetELNamespaceAsgnAble()
      {
        return ELNamespaceAsgnAbleImpl.GetELNamespaceAsgnAbleImpl(this);
      }
      
      /// <summary>
      /// All seven parameters are passed to GetInfoImpl in the same order. The typed getters above
      /// build their own InfoReq telegrams and do not go through this helper.
      /// </summary>
      internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
      {
        return ELElementImpl.GetInfoImpl(
        this,
        ohRef,
        cWhat,
        pattern,
        kind,
        mode,
        selLimit,
        useTranslation);
      }
      
      /// <summary>
      /// Passes the full set of view parameters through unchanged, so callers can set fields such
      /// as selLimit or the stereotype filter that the typed view methods above leave out.
      /// </summary>
      internal List<icw2elem.ELElement> GetView(ELElement ohRef, System.Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
      {
        return ELElementImpl.GetViewImpl(
        this,
        ohRef,
        voclTrg,
        vWhat,
        pattern,
        kind,
        mode,
        selLimit,
        isExact,
        sortIt,
        cmp,
        ohStereo,
        isExactStereotype);
      }

      /// <summary>
      /// The VI lookups by attribute and by VAttr forward to ELObjectImpl, like their public VL and
      /// S counterparts.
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

      #endregion Protected and Internal Function Members
    /// <summary>
    /// Wraps an existing SrvId through the base constructor; the identity it carries is what PutId
    /// writes into every telegram for this element.
    /// </summary>
    internal ELTypedElementImpl(
      SrvId id
    )
    : base(id)
    {
    }
}
}
