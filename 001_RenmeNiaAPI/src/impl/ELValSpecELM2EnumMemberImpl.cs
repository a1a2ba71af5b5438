/*
 * Client-side proxy for a value specification of an enum member whose data is kept on a server.
 * The class's own queries each build a request telegram, send it over the context's connection and
 * read one value from the reply. The telegram carries, in order: a vocabulary enum, a command
 * enum, the login id (null when there is no login), this element's id, and then an optional
 * argument header with marshalled arguments. Info queries read the first entry of a returned
 * boolean or string sequence, and view queries return the first referenced id. Every other member
 * passes `this` to a static helper of another Impl class, so each element kind reuses the same
 * logic; nothing is cached here, and each access of an own query makes a new round trip.
 */
using RenmeNia.API.icw2meta;
using System.Collections.Generic;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2class;
using RenmeNia.API.icw2bc;
using RenmeNia.API.icw2ia;

namespace RenmeNia.API.impl
{
  /// <summary>
  /// Its only state is the identity inherited from SrvId. Each instance passes itself as the id
  /// argument to the static helpers.
  /// </summary>
  internal class ELValSpecELM2EnumMemberImpl: SrvId, ELValSpecELM2EnumMember
  {
    /// <summary>
    /// Wraps an existing server id. No request is sent until a member is accessed.
    /// </summary>
    internal ELValSpecELM2EnumMemberImpl(SrvId id) : base(id)
    {
    }

    public bool BoolValue
    {
      get
      {
        return ELValSpecELM2EnumMemberImpl.BoolValueImpl(this);
      }
    }
    
    /// <summary>
    /// Static and typed on the interface, so it can serve any ELValSpecELM2EnumMember. It sends an
    /// InfoReq with selector BoolValue and returns the first boolean of the reply. It throws
    /// SystemException when the reply has no argument header or an empty boolean sequence, so false
    /// is never returned as a default.
    /// </summary>
    internal static bool BoolValueImpl(ELValSpecELM2EnumMember id)
    {
      
      // The connection comes from the element's context, so the context must already be set on the
      // id.
      RenmeNia.API.srv.SrvConnection con = id.Context.Connection;
      
      SrvMemTelegram req = new RenmeNia.API.srv.protocol.SrvMemTelegram
        (SrvDataTelegram.DataTelType.DT_TREQ, SrvDataTelegram.DataTelTab.CW_ELElement);
      // The info request uses the generic ELElement vocabulary. GetELValSpecELM2EnumMemberImpl
      // uses the type-specific one.
      req.PutEnum(K_VOCL.ELElement);
      req.PutEnum(K_CMD.InfoReq);
      // With no login, the null id is still written, so the telegram keeps the same field order
      // either way.
      ADLogin adl = null;
      if (id.Context.Login != null)
      {
        adl = id.Context.Login.AsExcellence.LoginId;
      }
      // Login id goes before element id, and the receiver reads the fields in this order.
      req.PutId(adl);
      req.PutId(id);

      ARG_InfoIn argReq = new ARG_InfoIn();
      argReq.CWhat = K_CW2.BoolValue;

      
      // The header must be written before the marshalled arguments, because the reply is decoded
      // the same way: header first, then body.
      req.PutARGHeader(argReq);
      argReq.Marshal(req);
      SrvMemTelegram answer = (SrvMemTelegram)con.SendAndReceive(req);
      int ptr;
      K_ARGTAG tag;
      // Only the presence of a header is checked here; tag and ptr are not used further in this
      // method.
      if (!answer.GetARGHeader(out tag, out ptr))
      {
        throw new System.SystemException();
      }
      ARG_Info argAns = new ARG_Info();
      argAns.Unmarshal(answer, id.Context);
      
      
      // An empty sequence means the server gave no answer for this selector. That is treated as an
      // error, not as false.
      if (argAns.SeqBoolean.Count == 0)
      {
        throw new System.SystemException();
      }
      
      return argAns.SeqBoolean[0];
    }
    
    public string EnumStringValue
    {
      get
      {
        return ELValSpecELM2EnumMemberImpl.EnumStringValueImpl(this);
      }
    }
    
    /// <summary>
    /// Same request shape as BoolValueImpl, but with selector EnumStringValue, and the result is
    /// read from the string sequence. It throws SystemException when the header is missing or the
    /// sequence is empty; otherwise it returns the first string exactly as unmarshalled.
    /// </summary>
    internal static string EnumStringValueImpl(ELValSpecELM2EnumMember id)
    {
      
      RenmeNia.API.srv.SrvConnection con = id.Context.Connection;
      
      SrvMemTelegram req = new RenmeNia.API.srv.protocol.SrvMemTelegram
        (SrvDataTelegram.DataTelType.DT_TREQ, SrvDataTelegram.DataTelTab.CW_ELElement);
      req.PutEnum(K_VOCL.ELElement);
      req.PutEnum(K_CMD.InfoReq);
      ADLogin adl = null;
      if (id.Context.Login != null)
      {
        adl = id.Context.Login.AsExcellence.LoginId;
      }
      req.PutId(adl);
      req.PutId(id);

      ARG_InfoIn argReq = new ARG_InfoIn();
      argReq.CWhat = K_CW2.EnumStringValue;

      
      req.PutARGHeader(argReq);
      argReq.Marshal(req);
      SrvMemTelegram answer = (SrvMemTelegram)con.SendAndReceive(req);
      int ptr;
      K_ARGTAG tag;
      if (!answer.GetARGHeader(out tag, out ptr))
      {
        throw new System.SystemException();
      }
      ARG_Info argAns = new ARG_Info();
      argAns.Unmarshal(answer, id.Context);
      
      
      // The count check guards the [0] index below. Without it, an empty reply would raise an
      // index exception instead of SystemException.
      if (argAns.SeqString.Count == 0)
      {
        throw new System.SystemException();
      }
      
      return argAns.SeqString[0];
    }
    
    public bool IsBoolMember
    {
      get
      {
        return ELValSpecELM2EnumMemberImpl.IsBoolMemberImpl(this);
      }
    }
    
    /// <summary>
    /// This differs from BoolValueImpl only in the selector (IsBoolMember). Both read
    /// SeqBoolean[0], so the server alone decides which flag is meant; the same failure rules
    /// apply.
    /// </summary>
    internal static bool IsBoolMemberImpl(ELValSpecELM2EnumMember id)
    {
      
      RenmeNia.API.srv.SrvConnection con = id.Context.Connection;
      
      SrvMemTelegram req = new RenmeNia.API.srv.protocol.SrvMemTelegram
        (SrvDataTelegram.DataTelType.DT_TREQ, SrvDataTelegram.DataTelTab.CW_ELElement);
      req.PutEnum(K_VOCL.ELElement);
      req.PutEnum(K_CMD.InfoReq);
      ADLogin adl = null;
      if (id.Context.Login != null)
      {
        adl = id.Context.Login.AsExcellence.LoginId;
      }
      req.PutId(adl);
      req.PutId(id);

      ARG_InfoIn argReq = new ARG_InfoIn();
      argReq.CWhat = K_CW2.IsBoolMember;

      
      req.PutARGHeader(argReq);
      argReq.Marshal(req);
      SrvMemTelegram answer = (SrvMemTelegram)con.SendAndReceive(req);
      int ptr;
      K_ARGTAG tag;
      if (!answer.GetARGHeader(out tag, out ptr))
      {
        throw new System.SystemException();
      }
      ARG_Info argAns = new ARG_Info();
      argAns.Unmarshal(answer, id.Context);
      
      
      if (argAns.SeqBoolean.Count == 0)
      {
        throw new System.SystemException();
      }
      
      return argAns.SeqBoolean[0];
    }

    /// <summary>
    /// Internal entry that fetches the whole argument record for this element in one call.
    /// </summary>
    internal ARG_ELValSpecELM2EnumMember GetELValSpecELM2EnumMember()
    {
      
      return ELValSpecELM2EnumMemberImpl.GetELValSpecELM2EnumMemberImpl(this);
    }
    
    /// <summary>
    /// Sends the type-specific vocabulary with the EntModifyReq command and no arguments. Unlike
    /// the info queries, a missing header in the reply is not an error: the method then returns
    /// null. When a header is present, the result is a freshly unmarshalled
    /// ARG_ELValSpecELM2EnumMember.
    /// </summary>
    internal static ARG_ELValSpecELM2EnumMember GetELValSpecELM2EnumMemberImpl(ELValSpecELM2EnumMember id)
    {
      
      RenmeNia.API.srv.SrvConnection con = id.Context.Connection;
      
      SrvMemTelegram req = new RenmeNia.API.srv.protocol.SrvMemTelegram
        (SrvDataTelegram.DataTelType.DT_TREQ, SrvDataTelegram.DataTelTab.CW_ELElement);
      req.PutEnum(K_VOCL.ELValSpecELM2EnumMember);
      req.PutEnum(K_CMD.EntModifyReq);
      ADLogin adl = null;
      if (id.Context.Login != null)
      {
        adl = id.Context.Login.AsExcellence.LoginId;
      }
      req.PutId(adl);
      req.PutId(id);
      
      
      SrvMemTelegram answer = (SrvMemTelegram)con.SendAndReceive(req);
      ARG_ELValSpecELM2EnumMember argObj = null;
      int ptr;
      K_ARGTAG tag;
      if (answer.GetARGHeader(out tag, out ptr))
      {
        argObj = new ARG_ELValSpecELM2EnumMember();
        // The object is registered at the header position ptr before its fields are read.
        // ResolveReferences then runs last, after unmarshalling has finished, so this order must
        // be kept.
        answer.RegisterArg(ptr, argObj);
        
        argObj.Unmarshal(answer, id.Context);
        argObj.ResolveReferences(answer);
      }
      return argObj;
    }
    /// <summary>
    /// Passes this, together with all parameters unchanged, to the shared ELElementImpl query. The
    /// fixed-selector info queries above build a similar InfoReq themselves.
    /// </summary>
    internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat
      , string pattern, int kind, int mode
      , int selLimit, int useTranslation)
    {
      
      return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
    }
    /// <summary>
    /// Forwards every view parameter, including the stereotype filter and sort options, to
    /// ELElementImpl without checks.
    /// </summary>
    internal List<ELElement> GetView(
      ELElement ohRef, System.Type voclTrg, K_VW2 vWhat,
      string pattern,
      int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp,
      ELElement ohStereo, bool isExactStereotype)
    {

      return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
    }
    /// <summary>
    /// The next three internal members forward attribute-based lookups to ELObjectImpl.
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
    
    public RenmeNia.API.icw2elem.ELM2TypeEnumMember M2TypeEnumMember
    {
      get
      {
        return ELValSpecELM2EnumMemberImpl.M2TypeEnumMemberImpl(this);
      }
    }
    
    /// <summary>
    /// Sends a ViewReq whose ARG_View names the expected target type and the M2TypeEnumMember view.
    /// The reply is read as a sequence of ids of that type. An empty sequence gives null, with no
    /// exception; when several ids come back, only the first is returned.
    /// </summary>
    internal static RenmeNia.API.icw2elem.ELM2TypeEnumMember M2TypeEnumMemberImpl(ELValSpecELM2EnumMember id)
    {
      
      RenmeNia.API.srv.SrvConnection con = id.Context.Connection;
      
      SrvMemTelegram req = new RenmeNia.API.srv.protocol.SrvMemTelegram
        (SrvDataTelegram.DataTelType.DT_TREQ, SrvDataTelegram.DataTelTab.CW_ELElement);
      req.PutEnum(K_VOCL.ELElement);
      req.PutEnum(K_CMD.ViewReq);
      ADLogin adl = null;
      if (id.Context.Login != null)
      {
        adl = id.Context.Login.AsExcellence.LoginId;
      }
      req.PutId(adl);
      req.PutId(id);
      
      ARG_View argView = new ARG_View();
      // VoclTrg matches the generic type passed to GetSequenceId below, so the requested type and
      // the decoded type agree.
      argView.VoclTrg = typeof (ELM2TypeEnumMember);
      argView.VWhat = K_VW2.M2TypeEnumMember;
      argView.Cmp = 10000007;
      
      req.PutARGHeader(argView);
      argView.Marshal(req);
      
      SrvMemTelegram answer = (SrvMemTelegram)con.SendAndReceive(req);
      ELM2TypeEnumMember m2TypeEnumMember = null;
      // No header check is made here; the id sequence is decoded directly from the reply.
      List<ELM2TypeEnumMember> res = answer.GetSequenceId<ELM2TypeEnumMember>(id.Context);
      if (res.Count > 0)
      {
        m2TypeEnumMember = res[0];
      }
      
      return m2TypeEnumMember;
    }
    
    public RenmeNia.API.icw2elem.ELM2TypeEnum TypingM2EnumType
    {
      get
      {
        return ELValSpecELM2EnumMemberImpl.TypingM2EnumTypeImpl(this);
      }
    }
    
    /// <summary>
    /// Same view pattern as M2TypeEnumMemberImpl, with target type ELM2TypeEnum and view
    /// TypingM2EnumType. It returns the first id or null.
    /// </summary>
    internal static RenmeNia.API.icw2elem.ELM2TypeEnum TypingM2EnumTypeImpl(ELValSpecELM2EnumMember id)
    {
      
      RenmeNia.API.srv.SrvConnection con = id.Context.Connection;
      
      SrvMemTelegram req = new RenmeNia.API.srv.protocol.SrvMemTelegram
        (SrvDataTelegram.DataTelType.DT_TREQ, SrvDataTelegram.DataTelTab.CW_ELElement);
      req.PutEnum(K_VOCL.ELElement);
      req.PutEnum(K_CMD.ViewReq);
      ADLogin adl = null;
      if (id.Context.Login != null)
      {
        adl = id.Context.Login.AsExcellence.LoginId;
      }
      req.PutId(adl);
      req.PutId(id);
      
      ARG_View argView = new ARG_View();
      argView.VoclTrg = typeof (ELM2TypeEnum);
      // The Cmp value is written exactly as in M2TypeEnumMemberImpl.
      argView.VWhat = K_VW2.TypingM2EnumType;
      argView.Cmp = 10000007;
      
      req.PutARGHeader(argView);
      argView.Marshal(req);
      
      SrvMemTelegram answer = (SrvMemTelegram)con.SendAndReceive(req);
      ELM2TypeEnum m2TypeEnum = null;
      List<ELM2TypeEnum> res = answer.GetSequenceId<ELM2TypeEnum>(id.Context);
      if (res.Count > 0)
      {
        m2TypeEnum = res[0];
      }
      
      return m2TypeEnum;
    }
    
    /// <summary>
    /// Getter and setter both go to ELValSpecImpl. The setter adds no local check on the value.
    /// </summary>
    public string AsString
    {
      get
      {
        return ELValSpecImpl.AsStringImpl(this);
      }
      set
      {
        ELValSpecImpl.SetAsStringImpl(this, value);
      }
    }
    
    /// <summary>
    /// This and the following owner and context properties, up to OwningTypedElement, are read-only
    /// and resolved by ELValSpecImpl.
    /// </summary>
    public string TypedElementName
    {
      get
      {
        return ELValSpecImpl.TypedElementNameImpl(this);
      }
    }
    
    public RenmeNia.API.icw2elem.ELTypedElement TypedElementOfValSpec
    {
      get
      {
        return ELValSpecImpl.TypedElementOfValSpecImpl(this);
      }
    }
    
    public RenmeNia.API.icw2elem.ELValSpecExpression Expression
    {
      get
      {
        return ELValSpecImpl.ExpressionImpl(this);
      }
    }
    
    public RenmeNia.API.icw2ia.IAUse InteractionUse
    {
      get
      {
        return ELValSpecImpl.InteractionUseImpl(this);
      }
    }
    
    public RenmeNia.API.icw2ia.IAMessage Message
    {
      get
      {
        return ELValSpecImpl.MessageImpl(this);
      }
    }
    
    /// <summary>
    /// The Owner… properties each ask ELValSpecImpl for one kind of owner.
    /// </summary>
    public RenmeNia.API.icw2ac.ANValSpec OwnerAction
    {
      get
      {
        return ELValSpecImpl.OwnerActionImpl(this);
      }
    }
    
    public RenmeNia.API.icw2ac.ACObjectNode OwnerNode
    {
      get
      {
        return ELValSpecImpl.OwnerNodeImpl(this);
      }
    }
    
    public RenmeNia.API.icw2ac.ANValuePin OwnerValuePin
    {
      get
      {
        return ELValSpecImpl.OwnerValuePinImpl(this);
      }
    }
    
    public RenmeNia.API.icw2class.CLValueRangeAble OwnerValueRange
    {
      get
      {
        return ELValSpecImpl.OwnerValueRangeImpl(this);
      }
    }
    
    public RenmeNia.API.icw2bc.BCProperty OwningBCProperty
    {
      get
      {
        return ELValSpecImpl.OwningBCPropertyImpl(this);
      }
    }
    
    public RenmeNia.API.icw2meta.MMFilterProperty OwningFilterProperty
    {
      get
      {
        return ELValSpecImpl.OwningFilterPropertyImpl(this);
      }
    }
    
    public RenmeNia.API.icw2class.CLInstSpec OwningInstanceSpec
    {
      get
      {
        return ELValSpecImpl.OwningInstanceSpecImpl(this);
      }
    }
    
    public RenmeNia.API.icw2meta.MMLabelAble OwningLabelAble
    {
      get
      {
        return ELValSpecImpl.OwningLabelAbleImpl(this);
      }
    }
    
    public RenmeNia.API.icw2class.CLSlot OwningSlot
    {
      get
      {
        return ELValSpecImpl.OwningSlotImpl(this);
      }
    }
    
    public RenmeNia.API.icw2meta.MMStereotypeAble OwningStereotypeAble
    {
      get
      {
        return ELValSpecImpl.OwningStereotypeAbleImpl(this);
      }
    }
    
    public RenmeNia.API.icw2meta.MMStereotypeAble OwningStereotypeTSOptionAble
    {
      get
      {
        return ELValSpecImpl.OwningStereotypeTSOptionAbleImpl(this);
      }
    }
    
    public RenmeNia.API.icw2meta.MM2TypedElement OwningTypedElement
    {
      get
      {
        return ELValSpecImpl.OwningTypedElementImpl(this);
      }
    }
    /// <summary>
    /// The container queries from here to GetClientDependency forward to ELContainerAbleImpl. The
    /// generic T and the flags are passed through; with no flags given, params supplies an empty
    /// array, not null.
    /// </summary>
    public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
    {
      
      return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }
    public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
    {
      
      return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// Returns whatever ELContainerAbleImpl resolves for the given classification.
    /// </summary>
    public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
    {
      
      return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
    }
    /// <summary>
    /// kind is nullable, so callers can pass null; the helper receives it unchanged.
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
    /// item is a System.Type filter; the sorted name/icon records come from the helper.
    /// </summary>
    public List<ARG_ElemNameIcon> GetSortedContents(System.Type item)
    {
      
      return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
    }
    /// <summary>
    /// The caller's list is handed to the helper as is; this method returns nothing.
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
    /// The typed-element members from here to GetValSpecOfTypedElement forward to
    /// ELTypedElementImpl.
    /// </summary>
    public bool IsBitmapAble
    {
      get
      {
        return ELTypedElementImpl.IsBitmapAbleImpl(this);
      }
    }
    
    public bool IsColorAble
    {
      get
      {
        return ELTypedElementImpl.IsColorAbleImpl(this);
      }
    }
    
    public K_TYPE TypeKind
    {
      get
      {
        return ELTypedElementImpl.TypeKindImpl(this);
      }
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
    /// Name, type and both multiplicity bounds are passed as given, with the bounds as strings; no
    /// parsing happens here.
    /// </summary>
    public void ModifyTypedElementDeclaration(string strName, 
      ELType ohType, 
      string strLower, 
      string strUpper)
    {
      
      ELTypedElementImpl.ModifyTypedElementDeclarationImpl(this, strName, ohType, strLower, strUpper);
    }
    
    /// <summary>
    /// Type has a setter as well as a getter, both handled by ELTypedElementImpl.
    /// </summary>
    public ELType Type
    {
      get
      {
        return ELTypedElementImpl.TypeImpl(this);
      }
      set
      {
        ELTypedElementImpl.SetTypeImpl(this, value);
      }
    }
    
    public List<ELM2TypedElementCnstr> TypedElementCnstr
    {
      get
      {
        return ELTypedElementImpl.TypedElementCnstrImpl(this);
      }
    }
    public List<T> GetValSpecOfTypedElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
    {
      
      return ELTypedElementImpl.GetValSpecOfTypedElementImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// The only member routed to ELValueReUseAbleImpl; T must be a value container type.
    /// </summary>
    public List<T> GetValueContainerAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueContainerAble
    {
      
      return ELValueReUseAbleImpl.GetValueContainerAbleImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// Deletion is delegated entirely to ELDeleteAbleImpl; this proxy keeps no local state to
    /// clear.
    /// </summary>
    public void Delete()
    {
      
      ELDeleteAbleImpl.DeleteImpl(this);
    }
    
    /// <summary>
    /// The element-level members from here to NotificationElement forward to ELElementImpl.
    /// </summary>
    public int ClientId
    {
      get
      {
        return ELElementImpl.ClientIdImpl(this);
      }
    }
    
    public bool IsUnresolved
    {
      get
      {
        return ELElementImpl.IsUnresolvedImpl(this);
      }
      // The setter calls UnresolvedImpl, while the getter calls IsUnresolvedImpl.
      set
      {
        ELElementImpl.UnresolvedImpl(this, value);
      }
    }
    
    /// <summary>
    /// The Display… properties are read-only strings supplied by ELElementImpl.
    /// </summary>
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
    /// <summary>
    /// mode is passed unchanged to ELElementImpl.
    /// </summary>
    public string GetElementMappingInformation(bool mode)
    {
      
      return ELElementImpl.GetElementMappingInformationImpl(this, mode);
    }
    
    public string DisplayNameShort
    {
      get
      {
        return ELElementImpl.DisplayNameShortImpl(this);
      }
    }
    /// <summary>
    /// kind selects the attribute, and T narrows the element type of the returned list.
    /// </summary>
    public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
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

    /// <summary>
    /// UnitToLock exposes the lock unit that LockUnit and UnlockUnit below act on through
    /// ELElementImpl.
    /// </summary>
    public ADLockAble UnitToLock
    {
      get
      {
        return ELElementImpl.UnitToLockImpl(this);
      }
    }
    public RenmeNia.API.icw2elem.ARG_ElementCache GetElementCache()
    {
      
      return ELElementImpl.GetElementCacheImpl(this);
    }
    /// <summary>
    /// Returns the element that ELElementImpl produces as the duplicate.
    /// </summary>
    public RenmeNia.API.icw2elem.ELElement DuplicateElement()
    {
      
      return ELElementImpl.DuplicateElementImpl(this);
    }
    /// <summary>
    /// LockUnit and UnlockUnit form a pair; each is a single forward with no local bookkeeping.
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
    /// The object-level members from here to MetaClass forward to ELObjectImpl.
    /// </summary>
    public string MetaName
    {
      get
      {
        return ELObjectImpl.MetaNameImpl(this);
      }
    }
    /// <summary>
    /// GetSInfo returns a string and GetVLInfo an int for the same attribute or view key.
    /// </summary>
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
    /// The read check is delegated with the given role unchanged.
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
      get
      {
        return ELObjectImpl.MetaClassImpl(this);
      }
    }
    
    /// <summary>
    /// The namespace members from here to Namespace forward to ELNamespaceAsgnAbleImpl; Visibility
    /// is the only read-write one among them.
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
    /// Returns the path records ELNamespaceAsgnAbleImpl computes for item.
    /// </summary>
    public List<ARG_MemberSpecificationInstance> GetPath(ELElement item)
    {
      
      return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
    }
    /// <summary>
    /// The helper returns the name it chose from nameStart, so the result can differ from the
    /// input.
    /// </summary>
    public string SetUniqueName(string nameStart)
    {
      
      return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
    }
    
    public ELNamespaceAble Namespace
    {
      get
      {
        return ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
      }
    }
    
    /// <summary>
    /// The containment members from here to Owner forward to ELContAsgnAbleImpl; ContSortOrder,
    /// AsgnKind and Owner are read-write.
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
    /// <summary>
    /// Transitive containment test against refObj, answered by the helper.
    /// </summary>
    public bool IsTransitiveChildOf(ELContainerAble refObj)
    {
      
      return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
    }
    /// <summary>
    /// GetOwnerTransitive and GetSelfAndOwnerTransitive differ only in whether the element itself
    /// is asked to be included.
    /// </summary>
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
      get
      {
        return ELContAsgnAbleImpl.VersionRootImpl(this);
      }
    }
    /// <summary>
    /// kind is a System.Type; the helper returns the first owner conforming to it.
    /// </summary>
    public ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind)
    {
      
      return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
    }
    
    /// <summary>
    /// Setting Owner is forwarded as is; any move semantics live in ELContAsgnAbleImpl.
    /// </summary>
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
    /// <summary>
    /// refObj is the namespace the qualified name is computed against.
    /// </summary>
    public string GetQualifiedName(ELNamespaceAble refObj)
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
    /// <summary>
    /// Returns the helper's ARG_Ask for the proposed name item; it does not rename.
    /// </summary>
    public ARG_Ask GetModifyNameDlgCheck(string item)
    {
      
      return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
    }
    /// <summary>
    /// ModifyNameDlg and Rename both pass name and checkCnstr straight through to separate helpers.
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
    /// The UUID members through GetNotToTranslateAttribute forward to ELUUIDAbleImpl; UUID is
    /// read-write, InnoRef read-only.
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
    public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
    {
      
      return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
    }
    
    /// <summary>
    /// Translated values come back as a list from ELUUIDAbleImpl.
    /// </summary>
    public List<ELTranslatedValue> TranslatedValue
    {
      get
      {
        return ELUUIDAbleImpl.TranslatedValueImpl(this);
      }
    }
    /// <summary>
    /// T is limited to ELM2Attribute, and the flags pass through unchanged.
    /// </summary>
    public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
    {
      
      return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
    }
  }
}
