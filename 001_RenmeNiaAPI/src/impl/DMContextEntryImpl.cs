/*
 * Acts as the client-side object for one context entry held on a server: it is built from a SrvId
 * and reaches the server through that id's Context. The entry's own attributes are read in one
 * way. A request telegram is built with the vocabulary class, the command, the login id or null,
 * this element's id, then an argument header and body. It is sent with SendAndReceive and the
 * first value of the reply is unpacked. They are written by handing a single attribute change to
 * ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg. Most remaining members pass this object straight on to
 * static helpers of the interfaces it implements. The class keeps no fields, so every read of an
 * attribute implemented here sends a new request.
 */
using System;
using System.Collections.Generic;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2dm;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2class;


namespace RenmeNia.API.impl
{
  /******************************************************************************
   * class DMContextEntryImpl - DMContextEntry
   ******************************************************************************/
  internal class DMContextEntryImpl : SrvId, DMContextEntry, DMNElement, ADHistoryAble, ELContainerAble, ELDeleteAble, ELElement, ELObject, ADFindAble, MEModelElement, ADClientAble, ADM2AttrModifyAble, ELContAsgnAble, ELUUIDAble, MMLabelTextAttachmentAble, MMTextAble, MMLabelAble, ELValueContainerAble, MMAttachmentAble
  {
    /// <summary>
    /// Reading VariableName goes to the server through VariableNameImpl and can throw
    /// SystemException. Writing it sends an attribute change. Nothing is kept in this object, so a
    /// get that follows a set reports whatever the server now holds rather than the value just
    /// assigned.
    /// </summary>
    public string VariableName
    {
      get
      {
        return VariableNameImpl(this);
      }
      set
      {
        SetVariableNameImpl(this, value);
      }
    }
    /**
    * Reference && String ADVariableNameAble && DMContextEntry
    */
    internal static string VariableNameImpl(DMContextEntry id)
    {
      // The helper is static and takes the DMContextEntry interface rather than this class, so any
      // holder of a DMContextEntry can call it. The connection is looked up from the element's
      // context on each call instead of being stored.
      SrvConnection connection = id.Context.Connection;
      // Every request in this file is an ADREQUEST on the INTER table. Its fields are appended in
      // a fixed order: vocabulary class, command, login id, target id, then argument header and
      // body.
      SrvMemTelegram request = new SrvMemTelegram(SrvDataTelegram.DataTelType.ADREQUEST, SrvDataTelegram.DataTelTab.INTER);
      // ELElement is sent as the vocabulary class together with InfoReq. The attribute to read is
      // chosen by the argument's CWhat below, not by the class sent here.
      request.PutEnum(K_VOCL.ELElement);
      request.PutEnum(K_CMD.InfoReq);
      // loginId stays null when the context has no login. PutId is still called with that null
      // rather than skipped, so the request carries a login slot in both cases.
      ADLogin loginId = null;
      if (id.Context.Login != null)
      {
        loginId = id.Context.Login.AsExcellence.LoginId;
      }
      request.PutId(loginId);
      //////////////////any2
      request.PutId(id);
      //////////////////Arg
      ARG_InfoIn arg = new ARG_InfoIn();
      // CWhat set to VariableName asks for this one piece of information. The answer comes back as
      // strings in ARG_Info.SeqString.
      arg.CWhat = K_CW2.VariableName;
      // The header is written before the marshalled body. The reply is checked below for its own
      // argument header before its body is read.
      request.PutARGHeader(arg);
      arg.Marshal(request);
      // The reply is cast to SrvMemTelegram. A reply of any other telegram type would fail here
      // with InvalidCastException before any parsing starts.
      SrvMemTelegram response = (SrvMemTelegram)connection.SendAndReceive(request);
      int refIdent;
      K_ARGTAG tag;
      // A reply without an argument header is raised as a bare SystemException. Callers of the
      // VariableName getter therefore see an exception here, not a null.
      if (!response.GetARGHeader(out tag, out refIdent))
      {
        throw new SystemException();
      }
      ARG_Info ret = new ARG_Info();
      // The reply is unmarshalled with the entry's context, the same context whose connection
      // carried the request.
      ret.Unmarshal(response, id.Context);
      // An empty string list is also raised as SystemException. When several strings arrive only
      // the first counts: SeqString ["a", "b"] returns "a".
      if (ret.SeqString.Count == 0)
      {
        throw new SystemException();
      }
      return ret.SeqString[0];
    }
    /// <summary>
    /// Reference && Void ADVariableNameAble && DMContextEntry
    /// </summary>	
    internal static void SetVariableNameImpl(DMContextEntry id, string val)
    {
      // Two parallel one-item lists are built: the elements to change (only this entry) and the
      // attribute changes (only VariableName). Both go out in one ModifyByM2AttrDlg call with the
      // entry's context.
      List<ELElement> seqId = new List<ELElement>();
      List<ARG_ModifyByM2Attr> seqM2Attr = new List<ARG_ModifyByM2Attr>();
      ARG_ModifyByM2Attr m2Attr = new ARG_ModifyByM2Attr();
      seqId.Add(id);
      // Vattr picks the attribute the change targets. DMContextEntry_VariableName is paired with
      // the string slot SeqStrVal, while the type setter below uses the reference slot SeqOhVal.
      m2Attr.Vattr = K_VATTR.DMContextEntry_VariableName;
      // IsMaintaining is set false in both setters of this file. What the flag changes is decided
      // inside the modify helper, not here.
      m2Attr.IsMaintaining = false;
      // val is added as given, so a null or empty name is passed on unchanged. No check is made in
      // this method.
      m2Attr.SeqStrVal.Add(val);
      seqM2Attr.Add(m2Attr);
      ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqId, seqM2Attr);
    }
    /// <summary>
    /// VariableType reads a reference to a classifier, not a string. It uses a view request, and a
    /// missing type reads as null instead of raising an exception.
    /// </summary>
    public CLClassifier VariableType
    {
      get
      {
        return VariableTypeImpl(this);
      }
      set
      {
        SetVariableTypeImpl(this, value);
      }
    }
    /**
    * Reference && Reference ADVariableTypeAble && DMContextEntry
    */
    internal static CLClassifier VariableTypeImpl(DMContextEntry id)
    {
      SrvConnection connection = id.Context.Connection;
      SrvMemTelegram request = new SrvMemTelegram(SrvDataTelegram.DataTelType.ADREQUEST, SrvDataTelegram.DataTelTab.INTER);
      request.PutEnum(K_VOCL.ELElement);
      // ViewReq, unlike InfoReq above, returns element references. They are read back with
      // GetSequenceId instead of an ARG_Info body.
      request.PutEnum(K_CMD.ViewReq);
      ADLogin loginId = null;
      if (id.Context.Login != null)
      {
        loginId = id.Context.Login.AsExcellence.LoginId;
      }
      request.PutId(loginId);
      //////////////////any2
      request.PutId(id);
      //////////////////Arg
      ARG_View arg = new ARG_View();
      // VoclTrg names the element type expected and VWhat the relation to follow. CLClassifier is
      // also the generic argument of GetSequenceId below, so the two must be changed together.
      arg.VoclTrg = typeof(CLClassifier);
      arg.VWhat = K_VW2.VariableType;
      // Cmp is given this same constant in every view request of this file.
      arg.Cmp = 10000007;
      request.PutARGHeader(arg);
      arg.Marshal(request);
      SrvMemTelegram response = (SrvMemTelegram)connection.SendAndReceive(request);
      CLClassifier ret = null;
      // The reply is read directly as a list of ids, without the header check that
      // VariableNameImpl makes.
      List<CLClassifier> seq = response.GetSequenceId<CLClassifier>(id.Context);
      // An empty list gives null rather than an exception. With several results only the first is
      // used: a reply of two classifiers returns the first and ignores the second.
      if (seq.Count > 0)
      {
        ret = seq[0];
      }
      return ret;
    }
    /// <summary>
    /// Reference && void ADVariableTypeAble && DMContextEntry
    /// </summary>	
    internal static void SetVariableTypeImpl(DMContextEntry id, CLClassifier val)
    {
      // Mirrors SetVariableNameImpl, but places the value in the reference list SeqOhVal instead
      // of the string list.
      List<ELElement> seqId = new List<ELElement>();
      List<ARG_ModifyByM2Attr> seqM2Attr = new List<ARG_ModifyByM2Attr>();
      ARG_ModifyByM2Attr m2Attr = new ARG_ModifyByM2Attr();
      seqId.Add(id);
      m2Attr.Vattr = K_VATTR.DMContextEntry_VariableType;
      m2Attr.IsMaintaining = false;
      // A null classifier leaves SeqOhVal empty. Passing null therefore sends the attribute change
      // with no value in the list, instead of a list holding null.
      if (val != null)
      {
        m2Attr.SeqOhVal.Add(val);
      }
      seqM2Attr.Add(m2Attr);
      ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqId, seqM2Attr);
    }
    /// <summary>
    /// Variable is read-only here. It has no setter, so the information item can only be read
    /// through this property.
    /// </summary>
    public DMInformationItem Variable
    {
      get
      {
        return VariableImpl(this);
      }
    }
    /**
    * Reference && Reference ADRootVariableAble && DMContextEntry
    */
    internal static DMInformationItem VariableImpl(DMContextEntry id)
    {
      // Same view request as VariableTypeImpl. Only the expected type, DMInformationItem, and the
      // view kind, Variable, differ.
      SrvConnection connection = id.Context.Connection;
      SrvMemTelegram request = new SrvMemTelegram(SrvDataTelegram.DataTelType.ADREQUEST, SrvDataTelegram.DataTelTab.INTER);
      request.PutEnum(K_VOCL.ELElement);
      request.PutEnum(K_CMD.ViewReq);
      ADLogin loginId = null;
      if (id.Context.Login != null)
      {
        loginId = id.Context.Login.AsExcellence.LoginId;
      }
      request.PutId(loginId);
      //////////////////any2
      request.PutId(id);
      //////////////////Arg
      ARG_View arg = new ARG_View();
      // VoclTrg and the generic argument of GetSequenceId below are both DMInformationItem and
      // must stay in step.
      arg.VoclTrg = typeof(DMInformationItem);
      arg.VWhat = K_VW2.Variable;
      arg.Cmp = 10000007;
      request.PutARGHeader(arg);
      arg.Marshal(request);
      SrvMemTelegram response = (SrvMemTelegram)connection.SendAndReceive(request);
      DMInformationItem ret = null;
      List<DMInformationItem> seq = response.GetSequenceId<DMInformationItem>(id.Context);
      // No result gives null, so callers must check for null before using the item.
      if (seq.Count > 0)
      {
        ret = seq[0];
      }
      return ret;
    }
    /// <summary>
    /// OwnedValue is read-only. It returns the entry's expression, or null when the server returns
    /// none.
    /// </summary>
    public DMExpression OwnedValue
    {
      get
      {
        return OwnedValueImpl(this);
      }
    }
    /**
    * Reference && Reference ADRootValueAble && DMContextEntry
    */
    internal static DMExpression OwnedValueImpl(DMContextEntry id)
    {
      SrvConnection connection = id.Context.Connection;
      SrvMemTelegram request = new SrvMemTelegram(SrvDataTelegram.DataTelType.ADREQUEST, SrvDataTelegram.DataTelTab.INTER);
      request.PutEnum(K_VOCL.ELElement);
      request.PutEnum(K_CMD.ViewReq);
      ADLogin loginId = null;
      if (id.Context.Login != null)
      {
        loginId = id.Context.Login.AsExcellence.LoginId;
      }
      request.PutId(loginId);
      //////////////////any2
      request.PutId(id);
      //////////////////Arg
      ARG_View arg = new ARG_View();
      // Expected type DMExpression, view kind OwnedValue. The rest of the request is identical to
      // the other view helpers.
      arg.VoclTrg = typeof(DMExpression);
      arg.VWhat = K_VW2.OwnedValue;
      arg.Cmp = 10000007;
      request.PutARGHeader(arg);
      arg.Marshal(request);
      SrvMemTelegram response = (SrvMemTelegram)connection.SendAndReceive(request);
      DMExpression ret = null;
      List<DMExpression> seq = response.GetSequenceId<DMExpression>(id.Context);
      if (seq.Count > 0)
      {
        // The first expression is returned, and any further ones in the reply are ignored.
        ret = seq[0];
      }
      return ret;
    }
    /// <summary>
    /// OwningContext, OwningResultContext and OwningVariableContext are read-only and all typed
    /// DMContext. They differ only in the VWhat sent, and each gives null when the server returns
    /// no context of that kind.
    /// </summary>
    public DMContext OwningContext
    {
      get
      {
        return OwningContextImpl(this);
      }
    }
    /**
    * Reference && Reference DMContextEntryOwnedValueAble && DMContextEntry
    */
    internal static DMContext OwningContextImpl(DMContextEntry id)
    {
      SrvConnection connection = id.Context.Connection;
      SrvMemTelegram request = new SrvMemTelegram(SrvDataTelegram.DataTelType.ADREQUEST, SrvDataTelegram.DataTelTab.INTER);
      request.PutEnum(K_VOCL.ELElement);
      request.PutEnum(K_CMD.ViewReq);
      ADLogin loginId = null;
      if (id.Context.Login != null)
      {
        loginId = id.Context.Login.AsExcellence.LoginId;
      }
      request.PutId(loginId);
      //////////////////any2
      request.PutId(id);
      //////////////////Arg
      ARG_View arg = new ARG_View();
      arg.VoclTrg = typeof(DMContext);
      // VWhat OwningContext selects this owner relation. The two helpers below send
      // OwningResultContext and OwningVariableContext instead.
      arg.VWhat = K_VW2.OwningContext;
      arg.Cmp = 10000007;
      request.PutARGHeader(arg);
      arg.Marshal(request);
      SrvMemTelegram response = (SrvMemTelegram)connection.SendAndReceive(request);
      DMContext ret = null;
      List<DMContext> seq = response.GetSequenceId<DMContext>(id.Context);
      if (seq.Count > 0)
      {
        // An entry without this owner gets an empty reply and so returns null.
        ret = seq[0];
      }
      return ret;
    }
    public DMContext OwningResultContext
    {
      get
      {
        return OwningResultContextImpl(this);
      }
    }
    /**
    * Reference && Reference DMContextEntryOwnedValueAble && DMContextEntry
    */
    internal static DMContext OwningResultContextImpl(DMContextEntry id)
    {
      SrvConnection connection = id.Context.Connection;
      SrvMemTelegram request = new SrvMemTelegram(SrvDataTelegram.DataTelType.ADREQUEST, SrvDataTelegram.DataTelTab.INTER);
      request.PutEnum(K_VOCL.ELElement);
      request.PutEnum(K_CMD.ViewReq);
      ADLogin loginId = null;
      if (id.Context.Login != null)
      {
        loginId = id.Context.Login.AsExcellence.LoginId;
      }
      request.PutId(loginId);
      //////////////////any2
      request.PutId(id);
      //////////////////Arg
      ARG_View arg = new ARG_View();
      arg.VoclTrg = typeof(DMContext);
      // Only this view kind differs from OwningContextImpl. VoclTrg stays DMContext and the reply
      // is handled the same way.
      arg.VWhat = K_VW2.OwningResultContext;
      arg.Cmp = 10000007;
      request.PutARGHeader(arg);
      arg.Marshal(request);
      SrvMemTelegram response = (SrvMemTelegram)connection.SendAndReceive(request);
      DMContext ret = null;
      List<DMContext> seq = response.GetSequenceId<DMContext>(id.Context);
      if (seq.Count > 0)
      {
        // With no result-context owner the list is empty and null is returned.
        ret = seq[0];
      }
      return ret;
    }
    public DMContext OwningVariableContext
    {
      get
      {
        return OwningVariableContextImpl(this);
      }
    }
    /**
    * Reference && Reference DMContextEntryOwnedValueAble && DMContextEntry
    */
    internal static DMContext OwningVariableContextImpl(DMContextEntry id)
    {
      SrvConnection connection = id.Context.Connection;
      SrvMemTelegram request = new SrvMemTelegram(SrvDataTelegram.DataTelType.ADREQUEST, SrvDataTelegram.DataTelTab.INTER);
      request.PutEnum(K_VOCL.ELElement);
      request.PutEnum(K_CMD.ViewReq);
      ADLogin loginId = null;
      if (id.Context.Login != null)
      {
        loginId = id.Context.Login.AsExcellence.LoginId;
      }
      request.PutId(loginId);
      //////////////////any2
      request.PutId(id);
      //////////////////Arg
      ARG_View arg = new ARG_View();
      arg.VoclTrg = typeof(DMContext);
      // Only this view kind differs from the two owner helpers above.
      arg.VWhat = K_VW2.OwningVariableContext;
      arg.Cmp = 10000007;
      request.PutARGHeader(arg);
      arg.Marshal(request);
      SrvMemTelegram response = (SrvMemTelegram)connection.SendAndReceive(request);
      DMContext ret = null;
      List<DMContext> seq = response.GetSequenceId<DMContext>(id.Context);
      if (seq.Count > 0)
      {
        // With no variable-context owner the list is empty and null is returned.
        ret = seq[0];
      }
      return ret;
    }
    /// <summary>
    /// Reference && ARG_DMNBoxedExpressionClient DMNElementAble && DMContextEntry
    /// </summary>
    public ARG_DMNBoxedExpressionClient GetBoxedExpressionClient()
    {
      // Forwards to DMNElementImpl, passing this entry as its DMN element.
      return DMNElementImpl.GetBoxedExpressionClientImpl(this);
    }
    public DateTime CreateTime
    {
      get
      {
        // CreateTime, Creator, Modifier and ModifyTime are read-only views of the history helper.
        // Only History below also has a setter.
        return ADHistoryAbleImpl.CreateTimeImpl(this);
      }
    }
    public string Creator
    {
      get
      {
        return ADHistoryAbleImpl.CreatorImpl(this);
      }
    }
    public string History
    {
      get
      {
        return ADHistoryAbleImpl.HistoryImpl(this);
      }
      set
      {
        // The History setter forwards the string to ADHistoryAbleImpl. Nothing is stored locally.
        ADHistoryAbleImpl.SetHistoryImpl(this, value);
      }
    }
    public string Modifier
    {
      get
      {
        return ADHistoryAbleImpl.ModifierImpl(this);
      }
    }
    public DateTime ModifyTime
    {
      get
      {
        return ADHistoryAbleImpl.ModifyTimeImpl(this);
      }
    }
    /// <summary>
    /// Void ADHistoryAble  DMContextEntry
    /// </summary>
    public void ModifyHistory(string crtName, DateTime crtTime, string mfyName, DateTime mfyTime)
    {
      // Creator and modifier names and times are passed together in one call. All four values must
      // be supplied even when only one pair is meant to change.
      ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
    }
    public string ElementColor
    {
      get
      {
        // The model element members down to Ignore forward to MEModelElementImpl, passing this
        // entry first.
        return MEModelElementImpl.ElementColorImpl(this);
      }
      set
      {
        // The color is passed on as a string, with no format check here.
        MEModelElementImpl.SetElementColorImpl(this, value);
      }
    }
    public string MEModelName
    {
      get
      {
        return MEModelElementImpl.MEModelNameImpl(this);
      }
    }
    public string DataModelName
    {
      get
      {
        return MEModelElementImpl.DataModelNameImpl(this);
      }
    }
    /// <summary>
    /// Reference && List<MMStereotype> MEModelElementAble && DMContextEntry
    /// </summary>
    public List<MMStereotype> GetContentStereotypeByClass(System.Type kind)
    {
      // kind is a System.Type used as a filter and is passed through unchanged.
      return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
    }
    /// <summary>
    /// Reference && List<MMCreateTemplate> MEModelElementAble && DMContextEntry
    /// </summary>
    public List<MMCreateTemplate> GetCreateTemplateByClass(System.Type kind)
    {
      return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
    }
    /// <summary>
    /// Reference && Reference MEModelElementAble && DMContextEntry
    /// </summary>
    public MMStereotype GetFirstValidContentStereotype(System.Type kind)
    {
      return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
    }
    public List<MMTypeSystem> KnownTypeSystems
    {
      get
      {
        return MEModelElementImpl.KnownTypeSystemsImpl(this);
      }
    }
    /// <summary>
    /// Reference && List<MEModelElement> MEModelElementAble && DMContextEntry
    /// </summary>
    public List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement
    {
      // behaviourFlags is a params array. A call with no flags passes an empty array to the
      // helper, not null.
      return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// Reference && List<PRPresContext> MEModelElementAble && DMContextEntry
    /// </summary>
    public List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContext
    {
      return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
    }
    public MEPackage DataModel
    {
      get
      {
        // DataModel returns the owning package as reported by the helper.
        return MEModelElementImpl.DataModelImpl(this);
      }
    }
    /// <summary>
    /// Reference && String MEModelElementAble && DMContextEntry
    /// </summary>
    public string GetPresetMapping(K_ADMODEL item)
    {
      return MEModelElementImpl.GetPresetMappingImpl(this, item);
    }
    /// <summary>
    /// Void MEModelElementAble && DMContextEntry
    /// </summary>
    public void BuildProxyConnection(string proxyBuildInformation, string mappingName)
    {
      // Both strings are passed on as given.
      MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
    }
    /// <summary>
    /// List<?inherits from an element of PRPresContent && PresRepresents> MEModelElementAble && DMContextEntry
    /// </summary>
    public List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
    {
      return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// Reference && Set<?inherits from an element of ACPartition> ACAble && DMContextEntry
    /// </summary>	
    public List<ACPartition> ActivityPartition
    {
      get
      {
        // ActivityPartition, Consider and Ignore are read-only lists supplied by
        // MEModelElementImpl.
        return MEModelElementImpl.ActivityPartitionImpl(this);
      }
    }
    /// <summary>
    /// Reference && Set<?inherits from an element of IAConsider> IAAble && DMContextEntry
    /// </summary>	
    public List<IAConsider> Consider
    {
      get
      {
        return MEModelElementImpl.ConsiderImpl(this);
      }
    }
    /// <summary>
    /// Reference && Set<?inherits from an element of IAIgnore> IAAble && DMContextEntry
    /// </summary>	
    public List<IAIgnore> Ignore
    {
      get
      {
        return MEModelElementImpl.IgnoreImpl(this);
      }
    }
    public int ContSortOrder
    {
      get
      {
        // The containment members down to Owner forward to ELContAsgnAbleImpl. ContSortOrder,
        // AsgnKind and Owner each have a setter that forwards in the same way.
        return ELContAsgnAbleImpl.ContSortOrderImpl(this);
      }
      set
      {
        ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
      }
    }
    /** 
      * ConstValue && that != null
      */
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
    /// Reference &&BOOLEAN ELContAsgnAble && DMContextEntry
    /// </summary>
    public bool IsTransitiveChildOf(ELContainerAble refObj)
    {
      // refObj is passed on unchanged, together with this entry as the child being tested.
      return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
    }
    /// <summary>
    /// Reference && List<?inherits from an element of ELContainerAble> ELContAsgnAble && DMContextEntry
    /// </summary>
    public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
    {
      return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// Reference && List<?inherits from an element of ELContainerAble> ELContAsgnAble && DMContextEntry
    /// </summary>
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
    /// Reference && Reference ELContAsgnAble && DMContextEntry
    /// </summary>
    public ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind)
    {
      // Returns the first owner that the helper reports as matching kind. The matching itself
      // happens in ELContAsgnAbleImpl.
      return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
    }
    /// <summary>
    /// Reference && Set<?inherits from an element of ELContainerAble> ELContAsgnAble && DMContextEntry && External persistent reference
    /// </summary>	
    public ELContainerAble Owner
    {
      get
      {
        return ELContAsgnAbleImpl.OwnerImpl(this);
      }
      set
      {
        // Changing Owner is forwarded to ELContAsgnAbleImpl.SetOwnerImpl. This object keeps no
        // owner of its own to update.
        ELContAsgnAbleImpl.SetOwnerImpl(this, value);
      }
    }
    /// <summary>
    /// Reference && List<?inherits from an element of ELContAsgnAble> ELContainerAble && DMContextEntry
    /// </summary>
    public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
    {
      // This entry also acts as a container, so the queries down to GetClientDependency forward to
      // ELContainerAbleImpl.
      return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// Reference && List<?inherits from an element of ELContAsgnAble> ELContainerAble && DMContextEntry
    /// </summary>
    public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// Reference && Reference ELContainerAble && DMContextEntry
    /// </summary>
    public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
    {
      return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
    }
    /// <summary>
    /// Reference && List<?inherits from an element of ELContAsgnAble> ELContainerAble && DMContextEntry
    /// </summary>
    public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
    {
      // kind is a nullable K_CONTASGN and a null value is handed on as null. Its meaning for the
      // query is set by the helper.
      return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
    }
    /// <summary>
    /// Reference && List<?inherits from an element of ELContAsgnAble> ELContainerAble && DMContextEntry
    /// </summary>
    public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// Reference && List<?inherits from an element of ELContAsgnAble && ELRelshipBinDir> ELContainerAble && DMContextEntry
    /// </summary>
    public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
    {
      return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
    }
    /// <summary>
    /// Reference && List<?inherits from an element of ELContAsgnAble> ELContainerAble && DMContextEntry
    /// </summary>
    public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// Reference && List<ARG_ElemNameIcon> ELContainerAble && DMContextEntry
    /// </summary>
    public List<ARG_ElemNameIcon> GetSortedContents(System.Type item)
    {
      // item is a System.Type passed on unchanged.
      return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
    }
    /// <summary>
    /// Void ELContainerAble && DMContextEntry
    /// </summary>
    public void SortContents(IList<ELElement> seq)
    {
      // The sequence is passed as an IList and is not copied or checked here.
      ELContainerAbleImpl.SortContentsImpl(this, seq);
    }
    /// <summary>
    /// Reference && List<?inherits from an element of ELContAsgnAble> ELContainerAble && DMContextEntry
    /// </summary>
    public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
    }
    /// <summary>
    /// Reference && List<?inherits from an element of ELRelshipBinDir> ELContainerAble && DMContextEntry
    /// </summary>
    public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
    {
      return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// Reference && List<?inherits from an element of ELDependency> ELContainerAble && DMContextEntry
    /// </summary>
    public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
    {
      return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
    }
    public string FindDlgName
    {
      get
      {
        // FindDlgName is read-only and comes from ADFindAbleImpl.
        return ADFindAbleImpl.FindDlgNameImpl(this);
      }
    }
    /// <summary>
    /// Void ELDeleteAble && DMContextEntry
    /// </summary>
    public void Delete()
    {
      // Deletion is forwarded to ELDeleteAbleImpl with this entry as the target.
      ELDeleteAbleImpl.DeleteImpl(this);
    }
    /// <summary>
    /// This is a read only attribute && int ELElementAbleI && DMContextEntry
    /// </summary>
    public int ClientId
    {
      get
      {
        // ClientId and the members down to NotificationElement forward to ELElementImpl.
        return ELElementImpl.ClientIdImpl(this);
      }
    }
    /// <summary>
    /// reserved for future use && BOOLEAN ELElementAbleI && DMContextEntry
    /// </summary>
    public bool IsUnresolved
    {
      get
      {
        return ELElementImpl.IsUnresolvedImpl(this);
      }
      set
      {
        // The IsUnresolved setter calls ELElementImpl.UnresolvedImpl with the new value.
        ELElementImpl.UnresolvedImpl(this, value);
      }
    }
    public string DisplayBitmap
    {
      get
      {
        // DisplayBitmap and the display properties that follow are read-only.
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
    /// String ELElementAbleI && DMContextEntry
    /// </summary>
    public string GetElementMappingInformation(bool mode)
    {
      // mode is passed through unchanged. What it selects is decided by ELElementImpl.
      return ELElementImpl.GetElementMappingInformationImpl(this, mode);
    }
    /// <summary>
    /// ConstValue && ELElementAbleI && DMContextEntry && that != null
    /// </summary>
    public string DisplayNameShort
    {
      get
      {
        return ELElementImpl.DisplayNameShortImpl(this);
      }
    }
    public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
    {
      // kind names the attribute for which assignable elements are listed, and the flags follow it
      // unchanged.
      return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
    }
    /// <summary>
    /// Reference && Reference ELElementAbleI && DMContextEntry
    /// </summary>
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
    public ADLockAble UnitToLock
    {
      get
      {
        // UnitToLock names the lockable unit for this entry.
        return ELElementImpl.UnitToLockImpl(this);
      }
    }
    public ARG_ElementCache GetElementCache()
    {
      return ELElementImpl.GetElementCacheImpl(this);
    }
    public ELElement DuplicateElement()
    {
      // DuplicateElement returns the new element as an ELElement, not as a DMContextEntry.
      return ELElementImpl.DuplicateElementImpl(this);
    }
    public void LockUnit()
    {
      // LockUnit and UnlockUnit are forwarded one to one. This class does not record whether a
      // lock is held.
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
    /// <summary>
    /// Reference && Reference ELElementAbleI && DMContextEntry
    /// </summary>
    public MMCreateTemplate CreateTemplateOfInstance
    {
      get
      {
        return ELElementImpl.CreateTemplateOfInstanceImpl(this);
      }
    }
    /// <summary>
    /// Reference && Set<?inherits from an element of ELValSpecELElement> ELElementAbleI && DMContextEntry
    /// </summary>	
    public List<ELValSpecELElement> ValSpecElement
    {
      get
      {
        // ValSpecElement and NotificationElement are read-only lists from ELElementImpl.
        return ELElementImpl.ValSpecElementImpl(this);
      }
    }
    /// <summary>
    /// Reference && Set<?inherits from an element of ADNElement> ELElementAbleI && DMContextEntry
    /// </summary>	
    public List<ADNElement> NotificationElement
    {
      get
      {
        return ELElementImpl.NotificationElementImpl(this);
      }
    }
    /// <summary>
    /// This is a read only attribute && String ELObjectAbleI && DMContextEntry
    /// </summary>
    public string MetaName
    {
      get
      {
        // MetaName, MetaClass and the value lookups by M2 attribute or VAttr forward to
        // ELObjectImpl.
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
      // The role to check is passed on. The answer comes from ELObjectImpl.
      return ELObjectImpl.HasReadImpl(this, refObj);
    }
    public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
    {
      return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
    }
    /// <summary>
    /// Reference && Reference ELObjectAbleI && DMContextEntry
    /// </summary>
    public ELM2Class MetaClass
    {
      get
      {
        return ELObjectImpl.MetaClassImpl(this);
      }
    }
    /// <summary>
    /// ConstEnum && ADClientAbleI && DMContextEntry && that!=K_CLIENT_KIND.Undefined
    /// </summary>
    public int ClientKind
    {
      get
      {
        // ClientKind and the members down to EndAnalysisDia forward to ADClientAbleImpl.
        return ADClientAbleImpl.ClientKindImpl(this);
      }
    }
    /// <summary>
    /// Signature - MType: List<?inherits from an element of ADClientAbleI>
    /// </summary>	
    public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble
    {
      return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// Reference && PRPresContext ADClientAbleI && DMContextEntry && External persistent reference
    /// </summary>	
    public PRPresContext PresentationContext
    {
      get
      {
        return ADClientAbleImpl.PresentationContextImpl(this);
      }
    }
    public List<ARG_AnnotationNode> GetAnnotationTree()
    {
      return ADClientAbleImpl.GetAnnotationTreeImpl(this);
    }
    public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)
    {
      // All four arguments are handed on in the same order.
      return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
    }
    public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
    {
      return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
    }
    public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class)
    {
      // The pattern, case flag and class filter are passed through without checks here.
      return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
    }
    public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
    {
      return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
    }
    public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode)
    {
      // seqMode is passed as an IList and is not copied here.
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
      // The expression string is passed on as given.
      ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
    }
    /// <summary>
    /// Reference && Set<?inherits from an element of ADAnnotation> ADClientAbleI && DMContextEntry
    /// </summary>	
    public List<ADAnnotation> Annotation
    {
      get
      {
        return ADClientAbleImpl.AnnotationImpl(this);
      }
    }
    /// <summary>
    /// Reference && Set<?inherits from an element of MESection> ADClientAbleI && DMContextEntry
    /// </summary>	
    public List<MESection> Section
    {
      get
      {
        // Section, StartAnalysisDia and EndAnalysisDia are read-only lists.
        return ADClientAbleImpl.SectionImpl(this);
      }
    }
    /// <summary>
    /// Reference && Set<?inherits from an element of PRAnalysisDia> ADClientAbleI && DMContextEntry
    /// </summary>	
    public List<PRAnalysisDia> StartAnalysisDia
    {
      get
      {
        return ADClientAbleImpl.StartAnalysisDiaImpl(this);
      }
    }
    /// <summary>
    /// Reference && Set<?inherits from an element of PRAnalysisDia> ADClientAbleI && DMContextEntry
    /// </summary>	
    public List<PRAnalysisDia> EndAnalysisDia
    {
      get
      {
        return ADClientAbleImpl.EndAnalysisDiaImpl(this);
      }
    }
    /// <summary>
    /// Reference && ARG_ModifyByM2AttrOhValueListOut ADClientAbleI && DMContextEntry
    /// </summary>
    public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, System.Type kVOcl, bool isExact)
    {
      // The dialog and table helpers from here to TabElementModify forward to
      // ADM2AttrModifyAbleImpl. This is the same class whose ModifyByM2AttrDlg the setters at the
      // top use.
      return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
    }
    /// <summary>
    /// Reference && ARG_ModifyDialogFolderInitDlg ADM2AttrModifyAbleI && DMContextEntry
    /// </summary>
    public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr)
    {
      return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
    }
    public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr)
    {
      return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
    }
    /// <summary>
    /// Reference && ARG_ModifyNameDlgInit ADM2AttrModifyAbleI && DMContextEntry
    /// </summary>
    public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
    {
      return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
    }
    /// <summary>
    /// Reference && ARG_DeleteReq ADM2AttrModifyAbleI && DMContextEntry
    /// </summary>
    public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
    {
      // The cell, string value and list of values are passed through as given.
      return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
    }
    /// <summary>
    /// Reference && ARG_TabCellObjectList ADM2AttrModifyAbleI && DMContextEntry
    /// </summary>
    public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName)
    {
      return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
    }
    /// <summary>
    /// Reference && ARG_TabCell ADM2AttrModifyAbleI && DMContextEntry
    /// </summary>
    public ARG_TabCell GetTabCell(ELElement item)
    {
      return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
    }
    /// <summary>
    /// Reference && ARG_TabCellObjectList ADM2AttrModifyAbleI && DMContextEntry
    /// </summary>
    public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName)
    {
      return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
    }
    /// <summary>
    /// Reference && ARG_TabCreateTemplate ADM2AttrModifyAbleI && DMContextEntry
    /// </summary>
    public List<ARG_TabCreateTemplate> GetTabCreateTemplate(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
    {
      // The long parameter list is passed in exactly the declared order. Reordering parameters
      // here would silently swap values of the same type, such as the two strings or the bool
      // flags.
      return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }
    /// <summary>
    /// Reference && List<ARG_TabType> ADM2AttrModifyAbleI && DMContextEntry
    /// </summary>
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
    /// <summary>
    /// Reference && List<ARG_TabType> ADM2AttrModifyAbleI && DMContextEntry
    /// </summary>
    public List<ARG_TabType> GetTabElementRowTypeList()
    {
      return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
    }
    /// <summary>
    /// Reference && ARG_TabRowList ADM2AttrModifyAbleI && DMContextEntry
    /// </summary>
    public ARG_TabRowList GetTabRelshipList(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
    {
      // Same parameter order as GetTabCreateTemplate, passed through unchanged.
      return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }
    /// <summary>
    /// Reference && ARG_TabRowList ADM2AttrModifyAbleI && DMContextEntry
    /// </summary>
    public ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
    {
      // Same parameter order again, forwarded to GetTabRowListImpl.
      return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }
    /// <summary>
    /// Reference && ARG_XTabElementContentOut ADM2AttrModifyAbleI && DMContextEntry
    /// </summary>
    public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<System.Type> seqType)
    {
      // seqType is passed as an IList of System.Type, unchanged.
      return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
    }
    /// <summary>
    /// Reference && Void ADM2AttrModifyAbleI && DMContextEntry
    /// </summary>
    public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
    {
      // Several attribute values can be changed in one call by passing several
      // ARG_VAttrStringValue items.
      ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
    }
    /// <summary>
    /// Reference && Void ADM2AttrModifyAbleI && DMContextEntry
    /// </summary>
    public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
    {
      ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
    }
    /// <summary>
    /// Reference && List<?inherits from an element of ADClientAbleI> ADM2AttrModifyAbleI && DMContextEntry
    /// </summary>
    public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
    {
      return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
    }
    /// <summary>
    /// Reference && Void ADM2AttrModifyAbleI && DMContextEntry
    /// </summary>
    public void TabElementModify(IList<ARG_TabCellModify> seqCell)
    {
      // The cell changes are passed as one list in one call.
      ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
    }
    public string UUID
    {
      get
      {
        // UUID is readable and settable through ELUUIDAbleImpl. InnoRef below is read-only.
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
      // The hyperlink list is returned as ARG_HyperlinkReferenceAbleList from ELUUIDAbleImpl.
      return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
    }
    /// <summary>
    /// Reference && Set<?inherits from an element of ELTranslatedValue> ELUUIDAbleI && DMContextEntry
    /// </summary>	
    public List<ELTranslatedValue> TranslatedValue
    {
      get
      {
        return ELUUIDAbleImpl.TranslatedValueImpl(this);
      }
    }
    /// <summary>
    /// Signature - MType: List<?inherits from an element of ELM2Attribute>
    /// </summary>
    public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
    {
      // The flags are passed through as with the other generic list queries.
      return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// Signature - MType: String MMTextAbleI
    /// </summary>
    public string GetTextExpandedValue(MMText refObj, string pattern)
    {
      // The text members down to GetOwnedTextValue forward to MMTextAbleImpl. Each passes the text
      // definition and pattern unchanged.
      return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
    }
    /// <summary>
    /// Signature - MType: String MMTextAbleI
    /// </summary>
    public string GetTextStringValue(MMText refObj, string pattern)
    {
      return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);
    }
    /// <summary>
    /// Signature - MType: Set<String> MMTextAbleI
    /// </summary>
    public List<string> URIList
    {
      get
      {
        return MMTextAbleImpl.URIListImpl(this);
      }
    }
    /// <summary>
    /// Reference && String MMTextAble && DMContextEntry
    /// </summary>
    public string GetFlowValue(MMText refObj, string pattern)
    {
      return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);
    }
    /// <summary>
    /// Reference && String MMTextAble && DMContextEntry
    /// </summary>
    public string GetFlowExpandedValue(MMText refObj, string pattern)
    {
      return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);
    }
    /// <summary>
    /// Reference && List<MMTextValue> MMTextAble && DMContextEntry
    /// </summary>
    public List<MMTextValue> GetOwnedTextValueByPattern(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
    {
      return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);
    }
    /// <summary>
    /// Reference && Set<?inherits from an element of MMText> MMTextAble && DMContextEntry
    /// </summary>	
    public List<MMText> Text
    {
      get
      {
        return MMTextAbleImpl.TextImpl(this);
      }
    }
    /// <summary>
    /// Reference && ARG_ModifyFlowDocumentsReq MMTextAble && DMContextEntry
    /// </summary>
    public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments()
    {
      return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
    }
    /// <summary>
    /// Reference && ARG_Ask MMTextAble && DMContextEntry
    /// </summary>
    public ARG_Ask GetModifyTextValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
    {
      // The three lists are passed unchanged; how they relate to each other is decided by the
      // helper. checkCnstr is forwarded as given.
      return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
    }
    /// <summary>
    /// Reference && ARG_ModifyTextValuesDlgInit MMTextAble && DMContextEntry
    /// </summary>
    public ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit()
    {
      return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
    }
    /// <summary>
    /// Reference && ARG_MMTextValueList MMTextAble && DMContextEntry
    /// </summary>
    public ARG_MMTextValueList GetModifyTextValues()
    {
      return MMTextAbleImpl.GetModifyTextValuesImpl(this);
    }
    /// <summary>
    /// Reference && Void MMTextAble && DMContextEntry
    /// </summary>
    public void ModifyFlowDocuments(IList<MMText> seqText, IList<string> seqRichValue, IList<string> seqPlainValue)
    {
      // Rich and plain values are passed as two separate lists next to seqText.
      MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
    }
    /// <summary>
    /// Reference && Void MMTextAble && DMContextEntry
    /// </summary>
    public void ModifyTextValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
    {
      MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
    }
    /// <summary>
    /// Reference && List<MMTextValue> MMTextAble && DMContextEntry
    /// </summary>
    public List<MMTextValue> GetOwnedTextValue(params K_CONTROL_OPTION[] behaviourFlags)
    {
      return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
    }
    /// <summary>
    /// Signature - MType: BOOLEAN MMLabelAbleI
    /// </summary>
    public bool HasLabel(string pattern)
    {
      // The label members down to GetOwnedLabelValSpec forward to MMLabelAbleImpl.
      return MMLabelAbleImpl.HasLabelImpl(this, pattern);
    }
    /// <summary>
    /// Signature - MType: BOOLEAN MMLabelAbleI
    /// </summary>
    public bool GetLabelBoolValue(MMLabel refObj, string pattern)
    {
      return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern);
    }
    /// <summary>
    /// Signature - MType: String MMLabelAbleI
    /// </summary>
    public string GetLabelColor(string pattern)
    {
      return MMLabelAbleImpl.GetLabelColorImpl(this, pattern);
    }
    public string LabelInfo
    {
      get
      {
        return MMLabelAbleImpl.LabelInfoImpl(this);
      }
      set
      {
        // LabelInfo can be set; the new string is passed to MMLabelAbleImpl.
        MMLabelAbleImpl.SetLabelInfoImpl(this, value);
      }
    }
    /// <summary>
    /// Signature - MType: Long MMLabelAbleI
    /// </summary>
    public int GetLabelLongValue(MMLabel refObj, string pattern)
    {
      return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);
    }
    /// <summary>
    /// Signature - MType: String MMLabelAbleI
    /// </summary>
    public string GetLabelStringValue(MMLabel refObj, string pattern)
    {
      return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);
    }
    /// <summary>
    /// Signature - MType: List<String> MMLabelAbleI
    /// </summary>
    public List<string> GetLabelValueList(bool mode)
    {
      return MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
    }
    /// <summary>
    /// Signature - MType: MOSet<MMLabel> MMLabelAbleI
    /// </summary>
    public List<MMLabel> GetLabel(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
    {
      return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);
    }
    public List<T> GetLabelValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
    {
      return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
    }
    /// <summary>
    /// Signature - MType: List<ARG_NameValueDefault> MMLabelAbleI
    /// </summary>
    public List<ARG_NameValueDefault> GetLabelNameValue()
    {
      return MMLabelAbleImpl.GetLabelNameValueImpl(this);
    }
    /// <summary>
    /// Signature - MType: Void MMLabelAbleI
    /// </summary>
    public void ModifyLabelValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
    {
      // Names, values and default flags are passed as separate lists with checkCnstr. They are not
      // combined or checked here.
      MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
    }
    /// <summary>
    /// Signature - MType: List<?inherits from an element of ELValSpec> MMLabelAbleI
    /// </summary>
    public List<T> GetOwnedLabelValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
    {
      return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// Signature - MType: List<MEAttachment> MMAttachmentAble
    /// </summary>
    public List<MEAttachment> GetAssignedAttachment(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
    {
      // The attachment members down to GetOwnedAttachment forward to MMAttachmentAbleImpl.
      return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);
    }
    public MEAttachment DefaultAttachment
    {
      get
      {
        return MMAttachmentAbleImpl.DefaultAttachmentImpl(this);
      }
      set
      {
        // DefaultAttachment can be set; the new attachment is passed on unchanged.
        MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value);
      }
    }
    /// <summary>
    /// This is a read only attribute && Set<MEAttachmentAssign> MMAttachmentAble
    /// </summary>
    public List<MEAttachmentAssign> AttachmentAssign
    {
      get
      {
        return MMAttachmentAbleImpl.AttachmentAssignImpl(this);
      }
    }
    /// <summary>
    /// This is a read only attribute && List<MEAttachment> MMAttachmentAble
    /// </summary>
    public List<MEAttachment> GetOwnedAttachment(params K_CONTROL_OPTION[] behaviourFlags)
    {
      return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
    }
    /// <summary>
    /// Signature - MType: Set<?inherits from an element of ELValueReUseAble> ELValueContainerAble
    /// </summary>
    public List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
    {
      // Reusable values are read and written through ELValueContainerAbleImpl.
      return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// Signature - MType: Void ELValueContainerAble
    /// </summary>
    public void SetValueReUseAble(List<ELValueReUseAble> newVal)
    {
      // SetValueReUseAble takes a List, not an IList, and passes it on without copying.
      ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
    }
    internal ARG_DMContextEntry GetDMContextEntry()
    {
      // Internal access to the entry's full argument record. It returns null when the server sends
      // no argument back.
      return GetDMContextEntryImpl(this);
    }
    /// <summary>
    /// protected final DMContextEntry i.e. {final}&lt;&lt;persistence>> does have an protected ownership relationship to an other element DMContext via ownedVariable
    /// </summary>
    /// <param name='id'>unique identifier of the element</param>
    internal static ARG_DMContextEntry GetDMContextEntryImpl(DMContextEntry id)
    {
      SrvConnection connection = id.Context.Connection;
      SrvMemTelegram request = new SrvMemTelegram(SrvDataTelegram.DataTelType.ADREQUEST, SrvDataTelegram.DataTelTab.INTER);
      // Here the vocabulary class is DMContextEntry and the command EntModifyReq. No argument
      // follows the two ids, so the request has only its four leading fields.
      request.PutEnum(K_VOCL.DMContextEntry);
      request.PutEnum(K_CMD.EntModifyReq);
      ADLogin loginId = null;
      if (id.Context.Login != null)
      {
        loginId = id.Context.Login.AsExcellence.LoginId;
      }
      // As in the other requests, a missing login writes a null id.
      request.PutId(loginId);
      //////////////////any2
      request.PutId(id);
      SrvMemTelegram response = (SrvMemTelegram)connection.SendAndReceive(request);
      ARG_DMContextEntry ret = null;
      int refIdent;
      K_ARGTAG tag;
      // Unlike VariableNameImpl, a missing argument header yields null here instead of throwing.
      if (response.GetARGHeader(out tag, out refIdent))
      {
        ret = new ARG_DMContextEntry();
        // The argument is registered under the reply's refIdent before its content is read.
        // References are resolved only after unmarshalling is complete, and this order must be
        // kept.
        response.RegisterArg(refIdent, ret);
        ret.Unmarshal(response, id.Context);
        ret.ResolveReferences(response);
      }
      return ret;
    }
    internal string GetHistoryValue()
    {
      // Raw history value from ADHistoryAbleImpl, available only inside the assembly.
      return ADHistoryAbleImpl.GetHistoryValueImpl(this);
    }
    //Implementation of GetInfo
    internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
    {
      // GetInfo hands all seven parameters to ELElementImpl.GetInfoImpl in the same order.
      return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
    }
    internal List<ELElement> GetView(ELElement ohRef, System.Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
    {
      // GetView takes the target type, view kind and cmp value as parameters. The view properties
      // above fix those values in their own requests instead.
      return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
    }
    /// <summary>
    /// Signature - MType: Long ELObjectAbleI
    /// </summary>
    internal int GetVIInfoByM2Attribute(ELM2Attribute refObj)
    {
      // GetVIInfoByM2Attribute and GetVIInfoByVAttr are internal counterparts of the public
      // lookups above.
      return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
    }
    /// <summary>
    /// Signature - MType: Long ELObjectAbleI
    /// </summary>
    internal int GetVIInfoByVAttr(K_VATTR kind)
    {
      return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
    }
    /// <summary>
    /// Signature - MType: Reference ELObjectAbleI
    /// </summary>
    internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
    {
      // Forwards the M2 attribute and returns the single ELObject given by ELObjectImpl.
      return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
    }
    /// <summary>
    /// Reference && ARG_DTreeOut ADClientAbleI && DMContextEntry
    /// </summary>
    internal ARG_DTreeOut GetDTree(ELElement item)
    {
      // The tree is built by ADClientAbleImpl for the given item.
      return ADClientAbleImpl.GetDTreeImpl(this, item);
    }
    /// <summary>
    /// Reference && ARG_TreeArgNameAbleSelectDlgNode ADClientAbleI && DMContextEntry
    /// </summary>
    internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr)
    {
      // The folder, role, type and attribute are passed in the declared order.
      return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
    }
    /// <summary>
    /// Reference && ARG_Ask MMTextAble
    /// Signature - MType: ARG_Ask MMTextAbleI
    /// </summary>
    internal ARG_Ask GetModifyFlowValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
    {
      // These flow value dialog helpers are internal variants of the public text value helpers.
      // They use the same list parameters.
      return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
    }
    /// <summary>
    /// Reference && ARG_ModifyTextValuesDlgInit MMTextAble
    /// </summary>
    internal ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit()
    {
      return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
    }
    /// <summary>
    /// Reference && ARG_TextReq MMTextAble && DMContextEntry
    /// </summary>
    internal ARG_TextReq GetSTG()
    {
      // GetSTG and ModifySTG below stay internal and forward to MMTextAbleImpl.
      return MMTextAbleImpl.GetSTGImpl(this);
    }
    /// <summary>
    /// Reference && Void MMTextAble
    /// Signature - MType: Void MMTextAbleI
    /// </summary>
    internal void ModifyFlowValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
    {
      MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
    }
    /// <summary>
    /// Reference && Void MMTextAble && DMContextEntry
    /// Signature - MType: Void MMTextAbleI
    /// </summary>
    internal void ModifySTG(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
    {
      // Names, values and default flags go as three separate lists with checkCnstr.
      MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);
    }
    /// <summary>
    /// The constructor only hands the SrvId to the base class, which supplies the identity and
    /// Context used by every request above. Being internal, it lets only code in this assembly
    /// create entries.
    /// </summary>
    internal DMContextEntryImpl(SrvId id) : base(id)		
    {
    }		
  }
}
