/*
 * Presents one knowledge-source element held on a server as a local object whose members each send
 * requests over the element's connection. Apart from the constructor, each member either builds a
 * request telegram itself or passes this instance to a static helper of a shared Impl class. The
 * type, location URI and owner attributes and the two authority-requirement lists are read with
 * hand-built InfoReq or ViewReq telegrams. Their setters build one ARG_ModifyByM2Attr and hand it
 * to ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg. The two string getters take a shortcut when the
 * context is a Model with a login: they read the full ARG_DRKnowledgeSource record from
 * GetDRKnowledgeSourceImpl, which sends an EntModifyReq. The static helpers take any
 * DRKnowledgeSource rather than this class, so code elsewhere can call them directly.
 */
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2class;
using RenmeNia.API.icw2dm;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2gc;
using RenmeNia.API.icw2ia;
using System.IO;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2sm;
using RenmeNia.API.icw2drdia;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using System;
using System.Collections.Generic;

namespace RenmeNia.API.impl
{
  /// <summary>
  /// The SrvId base carries the element's identity and its Context, and every request below reads
  /// the connection and login from that Context. Nothing is cached in fields here, so every
  /// property read is a fresh server request and two reads can return different values if the
  /// element changes on the server in between.
  /// </summary>
  internal class DRKnowledgeSourceImpl : SrvId, DRKnowledgeSource
  {
    #region /DRGElement/ScriptDRKnowledgeSource

    /// <summary>
    /// The getter and setter go through the static pair that follows. A read costs one round trip,
    /// on either the full-record path or the InfoReq path depending on the context. A write goes
    /// through the generic attribute modification call, and the value is not read back afterwards.
    /// </summary>
    public String KnowledgeSourceType
    {
      get
      {
        return KnowledgeSourceTypeImpl(this);
      }
      set
      {
        SetKnowledgeSourceTypeImpl(this, value);
      }
    }

    /// <summary>
    /// Returns the knowledge source type string. With a Model context and a login it reads the
    /// field from the full ARG_DRKnowledgeSource record. Otherwise it sends an InfoReq asking for
    /// K_CW2.KnowledgeSourceType and returns the first string of the ARG_Info answer.
    /// SystemException is thrown when the answer has no ARG header or holds no strings.
    /// </summary>
    internal static String KnowledgeSourceTypeImpl(DRKnowledgeSource id)
    {
      SrvConnection c = id.Context.Connection;
      // Both conditions must hold for the shortcut. A Model context without a login, or a login in
      // any other kind of context, falls through to the InfoReq path. GetDRKnowledgeSourceImpl
      // returns null when its answer has no ARG header, so this branch depends on that answer
      // carrying one.
      if (id.Context is Model && id.Context.Login != null)
      {
        ARG_DRKnowledgeSource ohThis = GetDRKnowledgeSourceImpl(id);
        return ohThis.KnowledgeSourceType;
      }

      // Builds a data request for the M2 table. Each put appends to the telegram in turn: vocl
      // enum, command enum, login id, element id, argument header, then argument body. That
      // sequence is the request layout, and the other request builders in this class write the
      // same sequence.
      SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.DataReq, SrvDataTelegram.DataTelTab.M2);
      tel.PutEnum(K_VOCL.ELElement);
      tel.PutEnum(K_CMD.InfoReq);
      // With no login the login id stays null and is written anyway. The login slot therefore
      // always comes before the element id, whatever the login state.
      ADLogin ohLogin = null;
      if (id.Context.Login != null)
      {
        ohLogin = id.Context.Login.AsExcellence.LoginId;
      }

      tel.PutId(ohLogin);
      tel.PutId(id);
      // CWhat is the only field set on the argument, and it alone selects which attribute the
      // InfoReq asks for. The URI getter below differs from this method only in this value and in
      // the record field its shortcut reads.
      ARG_InfoIn argInfoIn = new ARG_InfoIn();
      argInfoIn.CWhat = K_CW2.KnowledgeSourceType;
      // The header must go in before Marshal writes the body, matching the order in which the
      // answer is read back below: header first, then body.
      tel.PutARGHeader(argInfoIn);
      // serialize argInfoIn
      argInfoIn.Marshal(tel);
      // Blocks for one round trip. The reply is cast to SrvMemTelegram, so a reply of another
      // telegram type raises InvalidCastException here, before any header check.
      SrvMemTelegram answer = (SrvMemTelegram)c.SendAndReceive(tel);
      K_ARGTAG k;
      int l;
      // The tag and length outputs are not used afterwards. Only whether a header is present
      // decides if the body is read at all.
      if (!answer.GetARGHeader(out k, out l))
      {
        throw new System.SystemException();
      }

      // Unmarshal reads the body that follows the header and receives the element's Context, the
      // same object the connection and login were taken from.
      ARG_Info result = new ARG_Info();
      result.Unmarshal(answer, id.Context);
      
// An empty string sequence is treated as an error rather than returned as null or an empty string.
// For example, a SeqString of count 0 throws, while a sequence holding two strings returns only
// the first one.
if (result.SeqString.Count == 0)
      {
        throw new System.SystemException();
      }

      return result.SeqString[0];
    }
    /// <summary>
    /// Writes the type through the generic attribute modification path. It builds one element list
    /// and one modification list, each with a single entry, and hands both over together. The value
    /// goes into SeqStrVal as given, null included, and the K_VATTR constant names the attribute
    /// being modified.
    /// </summary>
    internal static void SetKnowledgeSourceTypeImpl(DRKnowledgeSource id, String val)
    {
      List<ELElement> seq_ohModified = new List<ELElement>();
      List<ARG_ModifyByM2Attr> seq_arg_modifyByM2Attr = new List<ARG_ModifyByM2Attr>();
      ARG_ModifyByM2Attr arg_modifyByM2Attr = new ARG_ModifyByM2Attr();
      seq_ohModified.Add(id);
      arg_modifyByM2Attr.Vattr = K_VATTR.DRKnowledgeSource_KnowledgeSourceType;
      arg_modifyByM2Attr.IsMaintaining = false;
      arg_modifyByM2Attr.SeqStrVal.Add(val);
      seq_arg_modifyByM2Attr.Add(arg_modifyByM2Attr);
      // The element's Context travels with both lists. Nothing is returned, so a caller that needs
      // the stored value afterwards must read the property again, which sends a new request.
      ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seq_ohModified, seq_arg_modifyByM2Attr);
    }

    /// <summary>
    /// Same pattern as KnowledgeSourceType: the getter and setter each forward this instance to the
    /// static helper below.
    /// </summary>
    public String KnowledgeSourceLocationURI
    {
      get
      {
        return KnowledgeSourceLocationURIImpl(this);
      }
      set
      {
        SetKnowledgeSourceLocationURIImpl(this, value);
      }
    }

    /// <summary>
    /// Returns the location URI string. The request layout, the Model-with-login shortcut and both
    /// SystemException cases match KnowledgeSourceTypeImpl. Only CWhat,
    /// K_CW2.KnowledgeSourceLocationURI, and the record field read in the shortcut differ.
    /// </summary>
    internal static String KnowledgeSourceLocationURIImpl(DRKnowledgeSource id)
    {
      SrvConnection c = id.Context.Connection;
      // Same two-part condition as the type getter. The shortcut fetches the whole record even
      // though only the URI field is read from it.
      if (id.Context is Model && id.Context.Login != null)
      {
        ARG_DRKnowledgeSource ohThis = GetDRKnowledgeSourceImpl(id);
        return ohThis.KnowledgeSourceLocationURI;
      }

      SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.DataReq, SrvDataTelegram.DataTelTab.M2);
      tel.PutEnum(K_VOCL.ELElement);
      tel.PutEnum(K_CMD.InfoReq);
      ADLogin ohLogin = null;
      if (id.Context.Login != null)
      {
        ohLogin = id.Context.Login.AsExcellence.LoginId;
      }

      tel.PutId(ohLogin);
      tel.PutId(id);
      ARG_InfoIn argInfoIn = new ARG_InfoIn();
      argInfoIn.CWhat = K_CW2.KnowledgeSourceLocationURI;
      tel.PutARGHeader(argInfoIn);
      // serialize argInfoIn
      argInfoIn.Marshal(tel);
      SrvMemTelegram answer = (SrvMemTelegram)c.SendAndReceive(tel);
      K_ARGTAG k;
      int l;
      // No header means no readable answer, and the method throws instead of returning a default.
      if (!answer.GetARGHeader(out k, out l))
      {
        throw new System.SystemException();
      }

      ARG_Info result = new ARG_Info();
      result.Unmarshal(answer, id.Context);
      
// As with the type, an answer holding no strings throws, and of several strings only index 0 is
// returned.
if (result.SeqString.Count == 0)
      {
        throw new System.SystemException();
      }

      return result.SeqString[0];
    }
    /// <summary>
    /// Mirrors SetKnowledgeSourceTypeImpl, with
    /// K_VATTR.DRKnowledgeSource_KnowledgeSourceLocationURI selecting the attribute. The string
    /// goes in unchanged, including null or an empty string.
    /// </summary>
    internal static void SetKnowledgeSourceLocationURIImpl(DRKnowledgeSource id, String val)
    {
      List<ELElement> seq_ohModified = new List<ELElement>();
      List<ARG_ModifyByM2Attr> seq_arg_modifyByM2Attr = new List<ARG_ModifyByM2Attr>();
      ARG_ModifyByM2Attr arg_modifyByM2Attr = new ARG_ModifyByM2Attr();
      seq_ohModified.Add(id);
      arg_modifyByM2Attr.Vattr = K_VATTR.DRKnowledgeSource_KnowledgeSourceLocationURI;
      arg_modifyByM2Attr.IsMaintaining = false;
      arg_modifyByM2Attr.SeqStrVal.Add(val);
      seq_arg_modifyByM2Attr.Add(arg_modifyByM2Attr);
      ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seq_ohModified, seq_arg_modifyByM2Attr);
    }

    /// <summary>
    /// Unlike the two string properties, the owner is read with a view request and has no Model
    /// shortcut. Every read of this property therefore makes exactly one ViewReq round trip.
    /// </summary>
    public MEStereotypeAble OwnerOfKnowledgeSource
    {
      get
      {
        return OwnerOfKnowledgeSourceImpl(this);
      }
      set
      {
        SetOwnerOfKnowledgeSourceImpl(this, value);
      }
    }

    /// <summary>
    /// Resolves the owning element by sending a ViewReq that follows K_VW2.OwnerOfKnowledgeSource.
    /// It returns the first id of the answer as MEStereotypeAble, or null when the answer holds
    /// none. No ARG header is checked on the answer here; the id sequence is read straight from it.
    /// </summary>
    internal static MEStereotypeAble OwnerOfKnowledgeSourceImpl(DRKnowledgeSource id)
    {
      SrvConnection c = id.Context.Connection;
      SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.DataReq, SrvDataTelegram.DataTelTab.M2);
      tel.PutEnum(K_VOCL.ELElement);
      // ViewReq rather than InfoReq: the answer is a sequence of element ids, not an ARG_Info with
      // strings.
      tel.PutEnum(K_CMD.ViewReq);
      ADLogin ohLogin = null;
      if (id.Context.Login != null)
      {
        ohLogin = id.Context.Login.AsExcellence.LoginId;
      }

      tel.PutId(ohLogin);
      tel.PutId(id);
      // VoclTrg names the element type expected back and VWhat the relation to follow. Cmp is
      // given the same constant in every view request in this class, so a change to it belongs in
      // all three places.
      ARG_View argView = new ARG_View();
      argView.VoclTrg = typeof(MEStereotypeAble);
      argView.VWhat = K_VW2.OwnerOfKnowledgeSource;
      argView.Cmp = 10000007;
      tel.PutARGHeader(argView);
      // serialize argView
      argView.Marshal(tel);
      SrvMemTelegram answer = (SrvMemTelegram)c.SendAndReceive(tel);
      MEStereotypeAble result = null;
      // GetSequenceId receives the Context so the ids in the answer come back as element objects
      // typed by the generic argument.
      List<MEStereotypeAble> seqOhInfo = answer.GetSequenceId<MEStereotypeAble>(id.Context);
      
// Only the first id is used. An empty answer yields null, and an answer with three ids yields the
// first of them, dropping the other two.
if (seqOhInfo.Count > 0)
      {
        result = seqOhInfo[0];
      }

      return result;
    }
    /// <summary>
    /// Sets the owner through the same modification call as the string setters, but fills SeqOhVal
    /// instead of SeqStrVal.
    /// </summary>
    internal static void SetOwnerOfKnowledgeSourceImpl(DRKnowledgeSource id, MEStereotypeAble val)
    {
      List<ELElement> seq_ohModified = new List<ELElement>();
      List<ARG_ModifyByM2Attr> seq_arg_modifyByM2Attr = new List<ARG_ModifyByM2Attr>();
      ARG_ModifyByM2Attr arg_modifyByM2Attr = new ARG_ModifyByM2Attr();
      seq_ohModified.Add(id);
      arg_modifyByM2Attr.Vattr = K_VATTR.DRKnowledgeSource_OwnerOfKnowledgeSource;
      arg_modifyByM2Attr.IsMaintaining = false;
      // Null is represented by leaving SeqOhVal empty rather than adding a null entry. Passing
      // null therefore sends a modification for the owner attribute with no object value in it.
      if (val != null)
      {
        arg_modifyByM2Attr.SeqOhVal.Add(val);
      }

      seq_arg_modifyByM2Attr.Add(arg_modifyByM2Attr);
      ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seq_ohModified, seq_arg_modifyByM2Attr);
    }

    /// <summary>
    /// Read-only: unlike the three properties above, there is no setter, so the relation cannot be
    /// written through this class.
    /// </summary>
    public List<DRAuthorityRequirement> OwnedAuthorityRequirement
    {
      get
      {
        return OwnedAuthorityRequirementImpl(this);
      }
    }

    /// <summary>
    /// Lists the DRAuthorityRequirement elements along K_VW2.OwnedAuthorityRequirement with one
    /// ViewReq. The id sequence is returned as GetSequenceId builds it, with no filtering, null
    /// check or reordering here.
    /// </summary>
    internal static List<DRAuthorityRequirement> OwnedAuthorityRequirementImpl(DRKnowledgeSource id)
    {
      SrvConnection c = id.Context.Connection;
      SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.DataReq, SrvDataTelegram.DataTelTab.M2);
      tel.PutEnum(K_VOCL.ELElement);
      tel.PutEnum(K_CMD.ViewReq);
      ADLogin ohLogin = null;
      if (id.Context.Login != null)
      {
        ohLogin = id.Context.Login.AsExcellence.LoginId;
      }

      tel.PutId(ohLogin);
      tel.PutId(id);
      ARG_View argView = new ARG_View();
      argView.VoclTrg = typeof(DRAuthorityRequirement);
      argView.VWhat = K_VW2.OwnedAuthorityRequirement;
      // Unlike the owner view, this request sets IsExact and SortIt to false explicitly. Any
      // change to how the list is matched or ordered starts with these two fields.
      argView.IsExact = false;
      argView.SortIt = false;
      argView.Cmp = 10000007;
      tel.PutARGHeader(argView);
      // serialize argView
      argView.Marshal(tel);
      SrvMemTelegram answer = (SrvMemTelegram)c.SendAndReceive(tel);
      return answer.GetSequenceId<DRAuthorityRequirement>(id.Context);
    }
    /// <summary>
    /// Read-only, like OwnedAuthorityRequirement, and backed by a near-identical static helper.
    /// </summary>
    public List<DRAuthorityRequirement> AuthorityRequiredBy
    {
      get
      {
        return AuthorityRequiredByImpl(this);
      }
    }

    /// <summary>
    /// Differs from OwnedAuthorityRequirementImpl only in VWhat, K_VW2.AuthorityRequiredBy. Target
    /// type, IsExact, SortIt, Cmp and the way the answer is read are the same, so the two must be
    /// changed together to keep the same behaviour.
    /// </summary>
    internal static List<DRAuthorityRequirement> AuthorityRequiredByImpl(DRKnowledgeSource id)
    {
      SrvConnection c = id.Context.Connection;
      SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.DataReq, SrvDataTelegram.DataTelTab.M2);
      tel.PutEnum(K_VOCL.ELElement);
      tel.PutEnum(K_CMD.ViewReq);
      ADLogin ohLogin = null;
      if (id.Context.Login != null)
      {
        ohLogin = id.Context.Login.AsExcellence.LoginId;
      }

      tel.PutId(ohLogin);
      tel.PutId(id);
      ARG_View argView = new ARG_View();
      argView.VoclTrg = typeof(DRAuthorityRequirement);
      argView.VWhat = K_VW2.AuthorityRequiredBy;
      argView.IsExact = false;
      argView.SortIt = false;
      argView.Cmp = 10000007;
      tel.PutARGHeader(argView);
      // serialize argView
      argView.Marshal(tel);
      SrvMemTelegram answer = (SrvMemTelegram)c.SendAndReceive(tel);
      return answer.GetSequenceId<DRAuthorityRequirement>(id.Context);
    }

    #endregion

    #region /DRGElement/ScriptDRGElement

    /// <summary>
    /// From here on, members hold no logic of their own. Each passes this instance, plus any
    /// arguments unchanged, to a static helper of a shared Impl class, here DRGElementImpl.
    /// Behaviour on null arguments or empty results is therefore decided in those helpers, not in
    /// this class.
    /// </summary>
    public String VariableName
    {
      get
      {
        return DRGElementImpl.VariableNameImpl(this);
      }
      set
      {
        DRGElementImpl.SetVariableNameImpl(this, value);
      }
    }

    /// <summary>
    /// The classifier is passed through as given in the setter, and the getter returns whatever
    /// object the helper produces.
    /// </summary>
    public CLClassifier VariableType
    {
      get
      {
        return DRGElementImpl.VariableTypeImpl(this);
      }
      set
      {
        DRGElementImpl.SetVariableTypeImpl(this, value);
      }
    }
    /// <summary>
    /// A list-valued property with a setter: the setter hands the caller's list to the helper as
    /// one value.
    /// </summary>
    public List<DMFunctionDefinition> AvailableFunctionDefinitions
    {
      get
      {
        return DRGElementImpl.AvailableFunctionDefinitionsImpl(this);
      }
      set
      {
        DRGElementImpl.SetAvailableFunctionDefinitionsImpl(this, value);
      }
    }

    /// <summary>
    /// The behaviourFlags params array may be empty. The requested requirement type T, constrained
    /// to DRRequirement, reaches the helper as its type argument.
    /// </summary>
    public List<T> GetOwnedRequirement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : DRRequirement
    {
      return DRGElementImpl.GetOwnedRequirementImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Counterpart to GetOwnedRequirement, with the same flags and type argument passed to a
    /// different DRGElementImpl helper.
    /// </summary>
    public List<T> GetRequiredBy<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : DRRequirement
    {
      return DRGElementImpl.GetRequiredByImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// Read-only list, produced entirely by the helper.
    /// </summary>
    public List<DRPrintContext> OwnedPrintContext
    {
      get
      {
        return DRGElementImpl.OwnedPrintContextImpl(this);
      }
    }
    public List<DMGroup> ElementGroup
    {
      get
      {
        return DRGElementImpl.ElementGroupImpl(this);
      }
    }

    #endregion

    #region /Meta/ScriptADVersionAble

    /// <summary>
    /// Version-related members forward to ADVersionAbleImpl. SecurityLevel is the only one here
    /// with a setter; the int is passed on without range checks in this class.
    /// </summary>
    public int SecurityLevel
    {
      get
      {
        return ADVersionAbleImpl.SecurityLevelImpl(this);
      }
      set
      {
        ADVersionAbleImpl.SetSecurityLevelImpl(this, value);
      }
    }
    /// <summary>
    /// The remaining version properties are read-only, each backed by its own ADVersionAbleImpl
    /// helper.
    /// </summary>
    public String DiffName
    {
      get
      {
        return ADVersionAbleImpl.DiffNameImpl(this);
      }
    }
    public bool IsVersionRoot
    {
      get
      {
        return ADVersionAbleImpl.IsVersionRootImpl(this);
      }
    }
    public bool IsCopyRoot
    {
      get
      {
        return ADVersionAbleImpl.IsCopyRootImpl(this);
      }
    }
    /// <summary>
    /// Two separate helpers produce the version list with and without the open information, so each
    /// read is an independent call.
    /// </summary>
    public List<String> VersionList
    {
      get
      {
        return ADVersionAbleImpl.VersionListImpl(this);
      }
    }
    public List<String> VersionListWithoutOpenInfo
    {
      get
      {
        return ADVersionAbleImpl.VersionListWithoutOpenInfoImpl(this);
      }
    }

    /// <summary>
    /// Generic query over version-able elements; T and the flags go to the helper unchanged.
    /// </summary>
    public List<T> GetTransitiveVersionAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADVersionAble
    {
      return ADVersionAbleImpl.GetTransitiveVersionAbleImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// The Stream comes from the helper. Nothing here keeps or disposes it, so the caller is left
    /// holding it. purpose and complete are forwarded as given.
    /// </summary>
    public Stream GetVersionFile(K_INSTPURPOSE purpose, bool complete)
    {
      return ADVersionAbleImpl.GetVersionFileImpl(this, purpose, complete);
    }
    #endregion

    #region /IEPackage/ScriptMEPackageAble

    /// <summary>
    /// Package-related reads forward to MEPackageAbleImpl and have no setters.
    /// </summary>
    public List<CLManifestation> Manifest
    {
      get
      {
        return MEPackageAbleImpl.ManifestImpl(this);
      }
    }
    public CLComponent Component
    {
      get
      {
        return MEPackageAbleImpl.ComponentImpl(this);
      }
    }

    #endregion

    #region /Model/ScriptMEStereotypeAble

    /// <summary>
    /// The getter and setter go to differently named helpers, IsMappedImpl and MappedImpl, so a
    /// search for one does not find the other.
    /// </summary>
    public bool IsMapped
    {
      get
      {
        return MEStereotypeAbleImpl.IsMappedImpl(this);
      }
      set
      {
        MEStereotypeAbleImpl.MappedImpl(this, value);
      }
    }

    /// <summary>
    /// refObj and the flags pass through to MEStereotypeAbleImpl, and T, constrained to
    /// MENamedElement, becomes the helper's type argument.
    /// </summary>
    public List<T> GetMappingTargetElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MENamedElement
    {
      return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
    }

    /// <summary>
    /// All eight parameters are forwarded in the same order to the helper. kModelType is nullable,
    /// so a missing model type reaches the helper as null rather than being replaced here.
    /// </summary>
    public List<ARG_MEProxyProperty> GetProxyAsgProperty(MEMappingPackageType ohMappingPackageType, String sRepositoryName, String sModelName, K_ADMODEL? kModelType, String sMappingName, bool bIsForwardMapping, int iRestriction, K_PROXY_DETAILLEVEL iDetailLevel)
    {
      return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
    }
    /// <summary>
    /// Generic query over BPArtifact types, forwarded with its flags.
    /// </summary>
    public List<T> GetRepresentingArtifact<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BPArtifact
    {
      return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// A list property with a setter; the assigned list is handed to the helper as a whole.
    /// </summary>
    public List<MERequirement> RequirementOfStakeholder
    {
      get
      {
        return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this);
      }
      set
      {
        MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value);
      }
    }
    /// <summary>
    /// Read-only companion to RequirementOfStakeholder, served by a separate helper.
    /// </summary>
    public List<MERequirement> RequirementOfStakeholderOwner
    {
      get
      {
        return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this);
      }
    }
    /// <summary>
    /// Read-only lists from here to the end of the region, each with its own MEStereotypeAbleImpl
    /// helper.
    /// </summary>
    public List<MEMappingDependency> ClientMappingDependency
    {
      get
      {
        return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this);
      }
    }
    /// <summary>
    /// Returns DRKnowledgeSource elements through MEStereotypeAbleImpl, not through the ViewReq
    /// code at the top of this class.
    /// </summary>
    public List<DRKnowledgeSource> KnowledgeSourceOfOwner
    {
      get
      {
        return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this);
      }
    }
    public List<DRDecision> DecisionMade
    {
      get
      {
        return MEStereotypeAbleImpl.DecisionMadeImpl(this);
      }
    }
    public List<DRDecision> DecisionOwned
    {
      get
      {
        return MEStereotypeAbleImpl.DecisionOwnedImpl(this);
      }
    }
    public List<PRAnalysisDia> ApplicableAnalysisDia
    {
      get
      {
        return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this);
      }
    }

    #endregion  

    #region /Model/ScriptMECommentAble

    /// <summary>
    /// Comment-related reads forward to MECommentAbleImpl and are read-only.
    /// </summary>
    public List<MEComment> AssignedComment
    {
      get
      {
        return MECommentAbleImpl.AssignedCommentImpl(this);
      }
    }
    public List<MECommentAssign> CommentAssign
    {
      get
      {
        return MECommentAbleImpl.CommentAssignImpl(this);
      }
    }
    #endregion

    #region /Drian/ScriptADReferenceAble

    /// <summary>
    /// A method pair rather than a property because the getter is generic. The setter takes a plain
    /// list of MEReferenceContainerAble and passes it on whole.
    /// </summary>
    public List<T> GetReferenceContainer<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEReferenceContainerAble
    {
      return ADReferenceAbleImpl.GetReferenceContainerImpl<T>(this, behaviourFlags);
    }
    public void SetReferenceContainer(List<MEReferenceContainerAble> newVal)
    {
      ADReferenceAbleImpl.SetReferenceContainerImpl(this, newVal);
    }

    #endregion

    #region /DrianNotation/ScriptDMNElement

    /// <summary>
    /// Single forward to DMNElementImpl; the boxed-expression argument returned is the helper's.
    /// </summary>
    public ARG_DMNBoxedExpressionClient GetBoxedExpressionClient()
    {
      return DMNElementImpl.GetBoxedExpressionClientImpl(this);
    }

    #endregion

    #region /Meta/ScriptADOptionAble

    #region API-Call GetModifyOptionDlgInit

    /// <summary>
    /// Returns the initial state for the option dialog of kOption from ADOptionAbleImpl.
    /// </summary>
    public ARG_ModifyOptionDlgInitReq GetModifyOptionDlgInit(K_OPTION kOption)
    {
      return ADOptionAbleImpl.GetModifyOptionDlgInitImpl(this, kOption);
    }
    #endregion

    #region API-Call ModifyOptionDlg

    /// <summary>
    /// Takes three value levels, user-host, user and general. Each has a flag plus a string and an
    /// int value, and all ten arguments are forwarded in this order. Which values are used for
    /// which flag is decided in the helper.
    /// </summary>
    public void ModifyOptionDlg(K_OPTION kOption, bool setUserHost, String sValUserHost, int lValUserHost, bool setUser, String sValUser, int lValUser, bool setGeneral, String sValGeneral, int lValGeneral)
    {
      ADOptionAbleImpl.ModifyOptionDlgImpl(this, kOption, setUserHost, sValUserHost, lValUserHost, setUser, sValUser, lValUser, setGeneral, sValGeneral, lValGeneral);
    }

    #endregion

    /// <summary>
    /// Generic query over ADOption types, forwarded with its flags.
    /// </summary>
    public List<T> GetOwnedOption<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADOption
    {
      return ADOptionAbleImpl.GetOwnedOptionImpl<T>(this, behaviourFlags);
    }

    #endregion

    #region /Meta/ScriptADLockAble

    /// <summary>
    /// The lock queries taking an ADLogin pass refObj on unchanged. HasLock and HasNoLock below
    /// take no login and are properties, so they cannot be asked about another login.
    /// </summary>
    public bool HasClutch(ADLogin refObj)
    {
      return ADLockAbleImpl.HasClutchImpl(this, refObj);
    }
    /// <summary>
    /// HasLock and HasNoLock come from two separate helper calls, so reading both means two
    /// requests.
    /// </summary>
    public bool HasLock
    {
      get
      {
        return ADLockAbleImpl.HasLockImpl(this);
      }
    }
    public bool HasNoLock
    {
      get
      {
        return ADLockAbleImpl.HasNoLockImpl(this);
      }
    }
    public bool HasOthLock(ADLogin refObj)
    {
      return ADLockAbleImpl.HasOthLockImpl(this, refObj);
    }
    public bool HasOwnLock(ADLogin refObj)
    {
      return ADLockAbleImpl.HasOwnLockImpl(this, refObj);
    }
    public bool IsLockable(ADLogin refObj)
    {
      return ADLockAbleImpl.IsLockableImpl(this, refObj);
    }
    /// <summary>
    /// LockName and LockLogin are read-only and come from their own helpers.
    /// </summary>
    public String LockName
    {
      get
      {
        return ADLockAbleImpl.LockNameImpl(this);
      }
    }
    public ADLogin LockLogin
    {
      get
      {
        return ADLockAbleImpl.LockLoginImpl(this);
      }
    }

    /// <summary>
    /// Returns the lockable cache argument produced by ADLockAbleImpl.
    /// </summary>
    public ARG_LockableCache GetLockableCache()
    {
      return ADLockAbleImpl.GetLockableCacheImpl(this);
    }

    /// <summary>
    /// LockCmd and UnlockCmd return nothing. Whether the lock was taken has to be read afterwards,
    /// for example through HasLock.
    /// </summary>
    public void LockCmd()
    {
      ADLockAbleImpl.LockCmdImpl(this);
    }

    public void UnlockCmd()
    {
      ADLockAbleImpl.UnlockCmdImpl(this);
    }
    /// <summary>
    /// Read-only lock element from the helper.
    /// </summary>
    public ADLock LockElement
    {
      get
      {
        return ADLockAbleImpl.LockElementImpl(this);
      }
    }

    #endregion

    #region /Meta/ScriptADHistoryAble

    /// <summary>
    /// History values are read-only except History, which has a setter. ModifyHistory below sets
    /// creator, creation time, modifier and modification time in one call.
    /// </summary>
    public DateTime CreateTime
    {
      get
      {
        return ADHistoryAbleImpl.CreateTimeImpl(this);
      }
    }
    public String Creator
    {
      get
      {
        return ADHistoryAbleImpl.CreatorImpl(this);
      }
    }
    public String History
    {
      get
      {
        return ADHistoryAbleImpl.HistoryImpl(this);
      }
      set
      {
        ADHistoryAbleImpl.SetHistoryImpl(this, value);
      }
    }
    public String Modifier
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
    /// All four values are forwarded together in one helper call rather than as four separate
    /// property writes.
    /// </summary>
    public void ModifyHistory(String crtName, DateTime crtTime, String mfyName, DateTime mfyTime)
    {
      ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
    }

    #endregion

    #region /Meta/ScriptADFindAble

    /// <summary>
    /// Single read-only forward to ADFindAbleImpl.
    /// </summary>
    public String FindDlgName
    {
      get
      {
        return ADFindAbleImpl.FindDlgNameImpl(this);
      }
    }

    #endregion

    #region /Element/ScriptELContainerAble

    /// <summary>
    /// Containment queries forward to ELContainerAbleImpl. T is constrained to ELContAsgnAble in
    /// most of them and is passed through as the helper's type argument.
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
    /// kind is nullable, so null reaches the helper unchanged when no assignment kind is given.
    /// </summary>
    public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
    }

    public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// refObj names the target element; the helper receives it together with T and the flags.
    /// </summary>
    public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
    {
      return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
    }

    public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// item is a runtime Type rather than a generic argument, so the helper receives it as a value.
    /// </summary>
    public List<ARG_ElemNameIcon> GetSortedContents(Type item)
    {
      return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
    }

    /// <summary>
    /// Returns nothing; the sequence given by the caller goes to the helper as is.
    /// </summary>
    public void SortContents(IList<ELElement> seq)
    {
      ELContainerAbleImpl.SortContentsImpl(this, seq);
    }

    /// <summary>
    /// Same nullable kind as GetSelfAndOwnedElement, sent to a different helper.
    /// </summary>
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

    #endregion

    #region /Element/ScriptELDeleteAble

    /// <summary>
    /// Delete returns nothing and forwards to ELDeleteAbleImpl. This object still exists
    /// afterwards, so later calls on it still send requests for the same element id.
    /// </summary>
    public void Delete()
    {
      ELDeleteAbleImpl.DeleteImpl(this);
    }

    #endregion

    #region /Element/ScriptELElement
    /// <summary>
    /// Element-level members forward to ELElementImpl; ClientId is read-only.
    /// </summary>
    public int ClientId
    {
      get
      {
        return ELElementImpl.ClientIdImpl(this);
      }
    }

    /// <summary>
    /// The getter and setter go to IsUnresolvedImpl and UnresolvedImpl, two differently named
    /// helpers.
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

    /// <summary>
    /// Display properties are read-only strings, each from its own helper, so reading several of
    /// them means several separate calls.
    /// </summary>
    public String DisplayBitmap
    {
      get
      {
        return ELElementImpl.DisplayBitmapImpl(this);
      }
    }

    public String DisplayColor
    {
      get
      {
        return ELElementImpl.DisplayColorImpl(this);
      }
    }

    public String DisplayFont
    {
      get
      {
        return ELElementImpl.DisplayFontImpl(this);
      }
    }

    public String DisplayNSName
    {
      get
      {
        return ELElementImpl.DisplayNSNameImpl(this);
      }
    }

    public String DisplayName
    {
      get
      {
        return ELElementImpl.DisplayNameImpl(this);
      }
    }

    public String DisplayLine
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

    public String QualifiedNamespaceName
    {
      get
      {
        return ELElementImpl.QualifiedNamespaceNameImpl(this);
      }
    }

    /// <summary>
    /// mode is a plain bool passed to the helper, which decides what it selects.
    /// </summary>
    public string GetElementMappingInformation(bool mode)
    {
      return ELElementImpl.GetElementMappingInformationImpl(this, mode);
    }

    public String DisplayNameShort
    {
      get
      {
        return ELElementImpl.DisplayNameShortImpl(this);
      }
    }

    /// <summary>
    /// The attribute kind and flags pass to the helper, with T constrained to ELElement.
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

    /// <summary>
    /// The two out-view queries differ in their helper and in T's constraint, ELObject here and
    /// ELElement in the FollowRType variant.
    /// </summary>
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
    /// Read-only; the unit returned by the helper is typed as ADLockAble.
    /// </summary>
    public ADLockAble UnitToLock
    {
      get
      {
        return ELElementImpl.UnitToLockImpl(this);
      }
    }
    /// <summary>
    /// Returns the element cache argument built by ELElementImpl.
    /// </summary>
    public ARG_ElementCache GetElementCache()
    {
      return ELElementImpl.GetElementCacheImpl(this);
    }

    /// <summary>
    /// Returns whatever element the helper produces; this instance is passed in as the one to
    /// duplicate.
    /// </summary>
    public ELElement DuplicateElement()
    {
      return ELElementImpl.DuplicateElementImpl(this);
    }

    /// <summary>
    /// LockUnit and UnlockUnit go to ELElementImpl, separate from LockCmd and UnlockCmd above,
    /// which go to ADLockAbleImpl.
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

    /// <summary>
    /// Read-only properties from ELElementImpl closing the region.
    /// </summary>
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


    #endregion

    #region /Element/ScriptELObject

    /// <summary>
    /// Object-level members forward to ELObjectImpl. MetaName is read-only.
    /// </summary>
    public String MetaName
    {
      get
      {
        return ELObjectImpl.MetaNameImpl(this);
      }
    }

    /// <summary>
    /// The string and int lookups come in pairs, one keyed by an ELM2Attribute object and one by a
    /// K_VATTR value, each pair member with its own helper.
    /// </summary>
    public String GetSInfoByM2Attribute(ELM2Attribute refObj)
    {
      return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
    }

    public String GetSInfoByVAttr(K_VATTR kind)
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
    /// refObj is the role whose read right is asked about, passed through unchanged.
    /// </summary>
    public bool HasRead(ADUsrRole refObj)
    {
      return ELObjectImpl.HasReadImpl(this, refObj);
    }

    public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
    {
      return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
    }

    /// <summary>
    /// Read-only meta class from the helper.
    /// </summary>
    public ELM2Class MetaClass
    {
      get
      {
        return ELObjectImpl.MetaClassImpl(this);
      }
    }

    #endregion

    #region /Element/ScriptELPackageAble

    /// <summary>
    /// Package-related queries forward to ELPackageAbleImpl.
    /// </summary>
    public List<T> GetElementImportingNamespace<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAble
    {
      return ELPackageAbleImpl.GetElementImportingNamespaceImpl<T>(this, behaviourFlags);
    }

    public List<T> GetImportedPackageAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELElementImport
    {
      return ELPackageAbleImpl.GetImportedPackageAbleImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// Read-only owning package from the helper.
    /// </summary>
    public ELPackage OwningPackage
    {
      get
      {
        return ELPackageAbleImpl.OwningPackageImpl(this);
      }
    }

    #endregion

    #region /Meta/ScriptADAccessAble

    /// <summary>
    /// Access members forward to ADAccessAbleImpl. HasAccess takes the role to check.
    /// </summary>
    public bool HasAccess(ADUsrRole refObj)
    {
      return ADAccessAbleImpl.HasAccessImpl(this, refObj);
    }
    /// <summary>
    /// AccessRole and ReadRole both have setters that hand the whole role list to the helper.
    /// </summary>
    public List<ADUsrRole> AccessRole
    {
      get
      {
        return ADAccessAbleImpl.AccessRoleImpl(this);
      }
      set
      {
        ADAccessAbleImpl.SetAccessRoleImpl(this, value);
      }
    }
    public List<ADUsrRole> ReadRole
    {
      get
      {
        return ADAccessAbleImpl.ReadRoleImpl(this);
      }
      set
      {
        ADAccessAbleImpl.SetReadRoleImpl(this, value);
      }
    }
    #endregion

    #region /Element/ScriptELNamespaceAsgnAble

    /// <summary>
    /// Namespace members forward to ELNamespaceAsgnAbleImpl. Visibility is the only one here with a
    /// setter.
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

    public String MnClassicTREFName
    {
      get
      {
        return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);
      }
    }

    public String Separator
    {
      get
      {
        return ELNamespaceAsgnAbleImpl.SeparatorImpl(this);
      }
    }

    public String NamespaceName
    {
      get
      {
        return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);
      }
    }

    /// <summary>
    /// item is the element the path is built for; the result list comes from the helper.
    /// </summary>
    public List<ARG_MemberSpecificationInstance> GetPath(ELElement item)
    {
      return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
    }

    /// <summary>
    /// Returns a string, the value produced by the helper from nameStart, rather than nothing as a
    /// plain setter would.
    /// </summary>
    public String SetUniqueName(String nameStart)
    {
      return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
    }

    /// <summary>
    /// Read-only namespace from the helper.
    /// </summary>
    public ELNamespaceAble Namespace
    {
      get
      {
        return ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
      }
    }

    #endregion

    #region /Element/ScriptELContAsgnAble

    /// <summary>
    /// Containment-assignment members forward to ELContAsgnAbleImpl; ContSortOrder and AsgnKind
    /// both have setters.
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
    /// refObj is the container tested against, passed through unchanged.
    /// </summary>
    public bool IsTransitiveChildOf(ELContainerAble refObj)
    {
      return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
    }

    /// <summary>
    /// GetOwnerTransitive and GetSelfAndOwnerTransitive are separate helper calls with the same
    /// parameter shape.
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
    /// kind is a runtime Type passed as a value to the helper.
    /// </summary>
    public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
    {
      return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
    }
    /// <summary>
    /// Generic containment owner, separate from OwnerOfKnowledgeSource above, which uses its own
    /// view and attribute.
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

    #endregion

    #region /Element/ScriptELNamedElement

    /// <summary>
    /// Name members forward to ELNamedElementImpl. Name and NameKind both have setters.
    /// </summary>
    public String Name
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

    public String QualifiedDisplayName
    {
      get
      {
        return ELNamedElementImpl.QualifiedDisplayNameImpl(this);
      }
    }
    /// <summary>
    /// refObj is the namespace the qualified name is built against.
    /// </summary>
    public string GetQualifiedName(ELNamespaceAble refObj)
    {
      return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
    }

    public String QualifiedTLName
    {
      get
      {
        return ELNamedElementImpl.QualifiedTLNameImpl(this);
      }
    }

    /// <summary>
    /// GetModifyNameDlgCheck returns an ARG_Ask for a proposed name. ModifyNameDlg and Rename both
    /// take a name and checkCnstr but go to separate helpers.
    /// </summary>
    public ARG_Ask GetModifyNameDlgCheck(String item)
    {
      return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
    }

    public void ModifyNameDlg(String name, bool checkCnstr)
    {
      ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
    }
    public void Rename(String name, bool checkCnstr)
    {
      ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
    }

    /// <summary>
    /// Generic supplier-dependency query forwarded with its flags.
    /// </summary>
    public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
    {
      return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
    }

    #endregion

    #region /Element/ScriptELUUidAble

    /// <summary>
    /// Identity members forward to ELUUIDAbleImpl. UUID has a setter, so the value is passed to the
    /// helper unchanged.
    /// </summary>
    public String UUID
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

    /// <summary>
    /// Read-only string from the helper.
    /// </summary>
    public String InnoRef
    {
      get
      {
        return ELUUIDAbleImpl.InnoRefImpl(this);
      }
    }

    /// <summary>
    /// Hyperlink and translation reads that close the region, each from its own helper.
    /// </summary>
    public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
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

    public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
    {
      return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
    }
    #endregion

    #region ModelEngine/ScriptMENamespaceAsgnAble

    /// <summary>
    /// Model-engine namespace members forward to MENamespaceAsgnAbleImpl.
    /// </summary>
    public List<T> GetSignatureMessage<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : IAMessage
    {
      return MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>(this, behaviourFlags);
    }

    public MENamespaceAble MENamespace
    {
      get
      {
        return MENamespaceAsgnAbleImpl.MENamespaceImpl(this);
      }
    }

    #endregion

    #region ModelEngine/ScriptMENamedElement

    /// <summary>
    /// Mapping-source query; refObj, T and the flags go to MENamedElementImpl.
    /// </summary>
    public List<T> GetMappingSourceElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MEStereotypeAble
    {
      return MENamedElementImpl.GetMappingSourceElementImpl<T>(this, refObj, behaviourFlags);
    }

    public List<T> GetMESupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEDependency
    {
      return MENamedElementImpl.GetMESupplierDependencyImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// Read-only dependency list from the helper.
    /// </summary>
    public List<MEMappingDependency> MESupplierMappingDependency
    {
      get
      {
        return MENamedElementImpl.MESupplierMappingDependencyImpl(this);
      }
    }

    #endregion

    #region ModelEngine/ScriptMEModelElement

    /// <summary>
    /// Model-element members forward to MEModelElementImpl. ElementColor is the only one here with
    /// a setter.
    /// </summary>
    public String ElementColor
    {
      get
      {
        return MEModelElementImpl.ElementColorImpl(this);
      }
      set
      {
        MEModelElementImpl.SetElementColorImpl(this, value);
      }
    }
    
    public String MEModelName
    {
      get
      {
        return MEModelElementImpl.MEModelNameImpl(this);
      }
    }
    public String DataModelName
    {
      get
      {
        return MEModelElementImpl.DataModelNameImpl(this);
      }
    }
    /// <summary>
    /// Three lookups that take a runtime Type, kind, and pass it on as a value.
    /// </summary>
    public List<MMStereotype> GetContentStereotypeByClass(Type kind)
    {
      return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
    }

    public List<MMCreateTemplate> GetCreateTemplateByClass(Type kind)
    {
      return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
    }

    public MMStereotype GetFirstValidContentStereotype(Type kind)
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
    public List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement
    {
      return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
    }
    public List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContext
    {
      return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
    }
    public MEPackage DataModel
    {
      get
      {
        return MEModelElementImpl.DataModelImpl(this);
      }
    }

    /// <summary>
    /// item selects the model kind the preset mapping is asked for.
    /// </summary>
    public String GetPresetMapping(K_ADMODEL item)
    {
      return MEModelElementImpl.GetPresetMappingImpl(this, item);
    }

    /// <summary>
    /// Returns nothing; both strings are forwarded as given.
    /// </summary>
    public void BuildProxyConnection(String proxyBuildInformation, String mappingName)
    {
      MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
    }

    public List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
    {
      return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// Read-only lists closing the region, each from its own helper.
    /// </summary>
    public List<ACPartition> ActivityPartition
    {
      get
      {
        return MEModelElementImpl.ActivityPartitionImpl(this);
      }
    }
    public List<IAConsider> Consider
    {
      get
      {
        return MEModelElementImpl.ConsiderImpl(this);
      }
    }
    public List<IAIgnore> Ignore
    {
      get
      {
        return MEModelElementImpl.IgnoreImpl(this);
      }
    }

    #endregion

    #region /Meta/ScriptADClientAble

    /// <summary>
    /// Client-side members forward to ADClientAbleImpl; ClientKind is read-only.
    /// </summary>
    public int ClientKind
    {
      get
      {
        return ADClientAbleImpl.ClientKindImpl(this);
      }
    }
    public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble
    {
      return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
    }
    public PRPresContext PresentationContext
    {
      get
      {
        return ADClientAbleImpl.PresentationContextImpl(this);
      }
    }


    /// <summary>
    /// Returns the annotation tree nodes built by the helper.
    /// </summary>
    public List<ARG_AnnotationNode> GetAnnotationTree()
    {
      return ADClientAbleImpl.GetAnnotationTreeImpl(this);
    }

    /// <summary>
    /// All four arguments, profile, meta element, tree kind and direction flag, are forwarded in
    /// order.
    /// </summary>
    public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)
    {
      return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
    }

    public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
    {
      return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
    }

    /// <summary>
    /// Pattern search; strPattern, the case flag and the class are passed through unchanged.
    /// </summary>
    public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, String strPattern, bool isCaseSensitive, MM2Class ohM2Class)
    {
      return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
    }

    public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
    {
      return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
    }

    /// <summary>
    /// seqMode is an IList, so callers may pass any list implementation.
    /// </summary>
    public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode)
    {
      return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
    }

    /// <summary>
    /// The two jump queries differ in that this one also passes a context element.
    /// </summary>
    public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext)
    {
      return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
    }

    public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation)
    {
      return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
    }

    /// <summary>
    /// Returns nothing; the expression string goes to the helper as given.
    /// </summary>
    public void ModifyExpressionDlg(String item)
    {
      ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
    }
    /// <summary>
    /// Read-only lists from the helper.
    /// </summary>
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
    #endregion

    #region /Meta/ScriptADM2AttrModifyAble

    /// <summary>
    /// Dialog and table members forward to ADM2AttrModifyAbleImpl, the same class whose
    /// ModifyByM2AttrDlg the setters near the top use.
    /// </summary>
    public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact)
    {
      return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
    }

    /// <summary>
    /// The folder dialog and folder-tab dialog initialisers take the same four arguments but call
    /// different helpers.
    /// </summary>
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
    /// Returns a delete request argument built by the helper from the cell, the value string and
    /// the value list.
    /// </summary>
    public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, String strValue, IList<ADClientAble> seqValue)
    {
      return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
    }

    public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, String strPattern, bool withName)
    {
      return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
    }

    public ARG_TabCell GetTabCell(ELElement item)
    {
      return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
    }

    public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, String strPattern, bool withName)
    {
      return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
    }

    /// <summary>
    /// All ten parameters pass through in declared order. The same shape is used by
    /// GetTabRelshipList and GetTabRowList, so a parameter change there touches all three.
    /// </summary>
    public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, String strType, String strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, String strColorLabel, bool wantText)
    {
      return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }
    public List<ARG_TabType> GetTabElementRelshipTypeList()
    {
      return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
    }

    /// <summary>
    /// The element table and its row list take the same four arguments and go to separate helpers.
    /// </summary>
    public ARG_TabElement GetTabElement(bool wantColor, String strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
    {
      return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
    }

    public ARG_TabElementRowList GetTabElementRowList(bool wantColor, String strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
    {
      return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
    }
    public List<ARG_TabType> GetTabElementRowTypeList()
    {
      return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
    }

    public ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, String strType, String strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, String strColorLabel, bool wantText)
    {
      return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }

    public ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, String strType, String strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, String strColorLabel, bool wantText)
    {
      return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }

    public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, String strColorLabel, bool wantTemplate, IList<Type> seqType)
    {
      return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
    }
    /// <summary>
    /// Returns nothing; the whole list of attribute-string pairs goes to the helper.
    /// </summary>
    public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
    {
      ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
    }

    public void TabCellModify(MM2TypedElement ohCell, String strValue, IList<ADClientAble> seqValue)
    {
      ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
    }

    /// <summary>
    /// Returns the list of client elements produced by the helper.
    /// </summary>
    public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
    {
      return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
    }
    public void TabElementModify(IList<ARG_TabCellModify> seqCell)
    {
      ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
    }

    #endregion

    #region /Meta/ScriptMMCommentContainerAble

    /// <summary>
    /// Concept members forward to MMCommentContainerAbleImpl; RealizedConcept has a setter.
    /// </summary>
    public List<GCConcept> RealizedConcept
    {
      get
      {
        return MMCommentContainerAbleImpl.RealizedConceptImpl(this);
      }
      set
      {
        MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value);
      }
    }

    /// <summary>
    /// Takes an IList&lt;ELElement&gt; and hands it over whole to the helper.
    /// </summary>
    public void ReplaceRealizedConcepts(IList<ELElement> seq)
    {
      MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
    }

    /// <summary>
    /// Owned comments, returned by the helper for the given flags.
    /// </summary>
    public List<MEComment> GetOwnedComment(params K_CONTROL_OPTION[] behaviourFlags)
    {
      return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
    }
    public List<GCConceptRealization> OutgoingConceptRealization
    {
      get
      {
        return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this);
      }
    }

    #endregion

    #region /Meta/ScriptMMStereotypeAble

    /// <summary>
    /// The term accessors sit in this region but forward to METermAbleImpl, not
    /// MMStereotypeAbleImpl.
    /// </summary>
    public List<T> GetTerm<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : METerm
    {
      return METermAbleImpl.GetTermImpl<T>(this, behaviourFlags);
    }
    public void SetTerm(List<METerm> newVal)
    {
      METermAbleImpl.SetTermImpl(this, newVal);
    }

    /// <summary>
    /// Typed property readers: bool, int and string variants each call their own helper with the
    /// same property and pattern.
    /// </summary>
    public bool GetPropBoolValue(MMStereotypeProperty refObj, String pattern)
    {
      return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);
    }
    public int GetPropLongValue(MMStereotypeProperty refObj, String pattern)
    {
      return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);
    }
    public String GetPropStringValue(MMStereotypeProperty refObj, String pattern)
    {
      return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);
    }
    public List<String> PropValueList
    {
      get
      {
        return MMStereotypeAbleImpl.PropValueListImpl(this);
      }
    }


    public String StereotypeName
    {
      get
      {
        return MMStereotypeAbleImpl.StereotypeNameImpl(this);
      }
    }
    /// <summary>
    /// StereotypePropertyInfo and StereotypeTSOptionInfo both have setters passing the string
    /// through.
    /// </summary>
    public String StereotypePropertyInfo
    {
      get
      {
        return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this);
      }
      set
      {
        MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value);
      }
    }

    public String GetDisplayType(K_CLIENT_LOCATION? kind)
    {
      return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
    }

    public bool IsCloneAbleElement
    {
      get
      {
        return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this);
      }
    }

    /// <summary>
    /// TS option readers mirror the property readers above, one helper per value type.
    /// </summary>
    public bool GetStereotypeTSOptionBoolValue(MMStereotypeTSOption refObj, String pattern)
    {
      return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern);
    }
    public int GetStereotypeTSOptionLongValue(MMStereotypeTSOption refObj, String pattern)
    {
      return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern);
    }
    public String GetStereotypeTSOptionStringValue(MMStereotypeTSOption refObj, String pattern)
    {
      return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern);
    }
    public List<String> StereotypeTSOptionValueList
    {
      get
      {
        return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this);
      }
    }
    public String StereotypeTSOptionInfo
    {
      get
      {
        return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this);
      }
      set
      {
        MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value);
      }
    }

    /// <summary>
    /// refObj is the attribute whose effective constraints are returned.
    /// </summary>
    public List<ELM2TypedElementCnstr> GetAttrCnstrEffective(ELM2Attribute refObj)
    {
      return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
    }
    public List<MMStereotypeProperty> GetStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags)
    {
      return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
    }

    public List<T> GetStereoPropValueByPattern<T>(String pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
    {
      return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
    }

    public List<MMStereotypeTSOption> GetStereotypeTSOption(params K_CONTROL_OPTION[] behaviourFlags)
    {
      return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
    }

    public List<T> GetStereotypeTSOptionValueByPattern<T>(String pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
    {
      return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);
    }

    /// <summary>
    /// GetSyncedStereotypeAble is generic while SetSyncedStereotypeAble takes a plain list, so they
    /// form a method pair rather than a property.
    /// </summary>
    public List<T> GetSyncedStereotypeAble<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
    {
      return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
    }
    public void SetSyncedStereotypeAble(List<MMStereotypeAble> newVal)
    {
      MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
    }

    /// <summary>
    /// Outgoing and incoming related-element queries share a signature and differ only in helper.
    /// </summary>
    public List<T> GetOutgoingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
    {
      return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
    }

    public List<T> GetIncomingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
    {
      return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
    }

    public List<ARG_NameValueDefault> GetStereotypePropertyNameValue()
    {
      return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
    }

    public List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue()
    {
      return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
    }

    public void AssignStereotypeDlg(ELElement item)
    {
      MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
    }

    /// <summary>
    /// Returns the clone produced by the helper as MMStereotypeAble.
    /// </summary>
    public MMStereotypeAble CloneElement()
    {
      return MMStereotypeAbleImpl.CloneElementImpl(this);
    }
    /// <summary>
    /// The two synchronize calls return nothing and take no arguments besides this instance.
    /// </summary>
    public void CompletelySynchronizeOthers()
    {
      MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
    }
    public void CompletelySynchronizeThis()
    {
      MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
    }

    /// <summary>
    /// Names, values and default flags arrive as separate lists that the helper reads together, and
    /// checkCnstr is passed alongside.
    /// </summary>
    public void ModifyStereotypePropertyValuesByName(IList<String> seqName, IList<String> seqValue, IList<bool> seqDefault, bool checkCnstr)
    {
      MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
    }
    public void ModifyStereotypeTSOptionValuesByName(IList<String> seqName, IList<String> seqValue, IList<bool> seqDefault, bool checkCnstr)
    {
      MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
    }

    /// <summary>
    /// Owned format and value-specification queries forwarded with their flags.
    /// </summary>
    public List<MMFormat> GetOwnedFormat(params K_CONTROL_OPTION[] behaviourFlags)
    {
      return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
    }

    public List<T> GetOwnedStereotypePropertyValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
    {
      return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
    }

    public List<T> GetOwnedStereotypeTSOptionValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
    {
      return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Read-only synced-element properties; Stereotype below has a setter.
    /// </summary>
    public ADSyncedElement OwnedSyncedElement
    {
      get
      {
        return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this);
      }
    }
    public ADSyncedElement SyncedElement
    {
      get
      {
        return MMStereotypeAbleImpl.SyncedElementImpl(this);
      }
    }
    public MMStereotype Stereotype
    {
      get
      {
        return MMStereotypeAbleImpl.StereotypeImpl(this);
      }
      set
      {
        MMStereotypeAbleImpl.SetStereotypeImpl(this, value);
      }
    }
    public MMCreateTemplate CreateTemplate
    {
      get
      {
        return MMStereotypeAbleImpl.CreateTemplateImpl(this);
      }
    }

    #endregion

    #region /Meta/ScriptELValueContainerAble

    /// <summary>
    /// Value container members forward to ELValueContainerAbleImpl as a generic getter and
    /// plain-list setter pair.
    /// </summary>
    public List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
    {
      return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
    }

    public void SetValueReUseAble(List<ELValueReUseAble> newVal)
    {
      ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
    }

    #endregion

    #region /Element/ ScriptMMTextAble

    /// <summary>
    /// Text members forward to MMTextAbleImpl; each value reader takes the text object and a
    /// pattern.
    /// </summary>
    public String GetTextExpandedValue(MMText refObj, String pattern)
    {
      return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
    }
    public String GetTextStringValue(MMText refObj, String pattern)
    {
      return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);
    }
    public List<String> URIList
    {
      get
      {
        return MMTextAbleImpl.URIListImpl(this);
      }
    }

    public String GetFlowValue(MMText refObj, String pattern)
    {
      return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);
    }
    public String GetFlowExpandedValue(MMText refObj, String pattern)
    {
      return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);
    }

    public List<MMTextValue> GetOwnedTextValueByPattern(String pattern, params K_CONTROL_OPTION[] behaviourFlags)
    {
      return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);
    }
    public List<MMText> Text
    {
      get
      {
        return MMTextAbleImpl.TextImpl(this);
      }
    }

    /// <summary>
    /// Returns the flow document request argument built by the helper.
    /// </summary>
    public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments()
    {
      return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
    }

    /// <summary>
    /// The check call returns an ARG_Ask for the same four arguments that ModifyTextValuesDlg
    /// takes.
    /// </summary>
    public ARG_Ask GetModifyTextValuesDlgCheck(IList<MMText> seqText, IList<String> seqValue, IList<bool> seqDefault, bool checkCnstr)
    {
      return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
    }

    public ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit()
    {
      return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
    }

    public ARG_MMTextValueList GetModifyTextValues()
    {
      return MMTextAbleImpl.GetModifyTextValuesImpl(this);
    }

    /// <summary>
    /// Three lists, text, rich value and plain value, are handed over together.
    /// </summary>
    public void ModifyFlowDocuments(IList<MMText> seqText, IList<String> seqRichValue, IList<String> seqPlainValue)
    {
      MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
    }

    public void ModifyTextValuesDlg(IList<MMText> seqText, IList<String> seqValue, IList<bool> seqDefault, bool checkCnstr)
    {
      MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
    }

    public List<MMTextValue> GetOwnedTextValue(params K_CONTROL_OPTION[] behaviourFlags)
    {
      return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
    }

    #endregion

    #region/Drian/ScriptMMLabelAble

    /// <summary>
    /// Label members forward to MMLabelAbleImpl; most take a pattern string passed as given.
    /// </summary>
    public bool HasLabel(String pattern)
    {
      return MMLabelAbleImpl.HasLabelImpl(this, pattern);
    }

    public bool GetLabelBoolValue(MMLabel refObj, String pattern)
    {
      return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern);
    }

    public String GetLabelColor(String pattern)
    {
      return MMLabelAbleImpl.GetLabelColorImpl(this, pattern);
    }
    /// <summary>
    /// LabelInfo has a setter that passes the string straight through.
    /// </summary>
    public String LabelInfo
    {
      get
      {
        return MMLabelAbleImpl.LabelInfoImpl(this);
      }
      set
      {
        MMLabelAbleImpl.SetLabelInfoImpl(this, value);
      }
    }

    public int GetLabelLongValue(MMLabel refObj, String pattern)
    {
      return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);
    }

    public String GetLabelStringValue(MMLabel refObj, String pattern)
    {
      return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);
    }

    /// <summary>
    /// mode is a plain bool handed to the helper.
    /// </summary>
    public List<String> GetLabelValueList(bool mode)
    {
      return MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
    }

    public List<MMLabel> GetLabel(String pattern, params K_CONTROL_OPTION[] behaviourFlags)
    {
      return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);
    }

    public List<T> GetLabelValueByPattern<T>(String pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
    {
      return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
    }

    public List<ARG_NameValueDefault> GetLabelNameValue()
    {
      return MMLabelAbleImpl.GetLabelNameValueImpl(this);
    }

    /// <summary>
    /// Names, values and default flags arrive as separate lists together with checkCnstr, as in the
    /// stereotype property setter above.
    /// </summary>
    public void ModifyLabelValuesByName(IList<String> seqName, IList<String> seqValue, IList<bool> seqDefault, bool checkCnstr)
    {
      MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
    }

    public List<T> GetOwnedLabelValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
    {
      return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
    }

    #endregion

    #region/IDrian/ScriptMMAttachmentAble

    /// <summary>
    /// Attachment members forward to MMAttachmentAbleImpl; DefaultAttachment has a setter.
    /// </summary>
    public List<MEAttachment> GetAssignedAttachment(String pattern, params K_CONTROL_OPTION[] behaviourFlags)
    {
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
        MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value);
      }
    }
    public List<MEAttachmentAssign> AttachmentAssign
    {
      get
      {
        return MMAttachmentAbleImpl.AttachmentAssignImpl(this);
      }
    }

    public List<MEAttachment> GetOwnedAttachment(params K_CONTROL_OPTION[] behaviourFlags)
    {
      return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
    }
    #endregion
    /// <summary>
    /// Instance wrapper over the static record fetch, giving code inside the assembly a way to call
    /// it on this object.
    /// </summary>
    internal ARG_DRKnowledgeSource GetDRKnowledgeSource()
    {
      return GetDRKnowledgeSourceImpl(this);
    }

    /// <summary>
    /// Fetches the whole ARG_DRKnowledgeSource record with one EntModifyReq. The vocl written here
    /// is K_VOCL.DRKnowledgeSource, not ELElement as in the other requests. The string getters
    /// above rely on this method for their Model-with-login shortcut. It returns null instead of
    /// throwing when the answer has no ARG header.
    /// </summary>
    internal static ARG_DRKnowledgeSource GetDRKnowledgeSourceImpl(DRKnowledgeSource id)
    {
      SrvConnection c = id.Context.Connection;
      SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.DataReq, SrvDataTelegram.DataTelTab.M2);
      tel.PutEnum(K_VOCL.DRKnowledgeSource);
      tel.PutEnum(K_CMD.EntModifyReq);
      ADLogin ohLogin = null;
      if (id.Context.Login != null)
      {
        ohLogin = id.Context.Login.AsExcellence.LoginId;
      }

      // No argument body follows the two ids; the command and element identify the whole request.
      tel.PutId(ohLogin);
      tel.PutId(id);
      SrvMemTelegram answer = (SrvMemTelegram)c.SendAndReceive(tel);
      ARG_DRKnowledgeSource result = null;
      int l;
      K_ARGTAG k;
      // Only a present header creates a record, so a headerless answer leaves result null.
      if (answer.GetARGHeader(out k, out l))
      {
        result = new ARG_DRKnowledgeSource();
        // RegisterArg receives the header length and the new record before Unmarshal fills it.
        // ResolveReferences is then called on the answer once the record has been read.
        answer.RegisterArg(l, result);
        result.Unmarshal(answer, id.Context);
        result.ResolveReferences(answer);
      }

      return result;
    }

    /// <summary>
    /// Generic info request taking every option as a parameter. The type and URI getters build
    /// their own InfoReq instead of calling this.
    /// </summary>
    internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, String pattern, int kind, int mode, int selLimit, int useTranslation)
    {
      return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
    }

    /// <summary>
    /// Generic view request; the owner and authority-requirement views at the top build their own
    /// telegrams instead of calling this.
    /// </summary>
    internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, String pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
    {
      return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
    }

    /// <summary>
    /// The VI lookups pair an ELM2Attribute version with a K_VATTR version, like the public VL
    /// lookups above.
    /// </summary>
    internal int GetVIInfoByM2Attribute(ELM2Attribute refObj)
    {
      return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
    }

    internal int GetVIInfoByVAttr(K_VATTR kind)
    {
      return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
    }

    /// <summary>
    /// Internal single-object view by attribute, forwarded to ELObjectImpl.
    /// </summary>
    internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
    {
      return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
    }

    /// <summary>
    /// Internal history string from ADHistoryAbleImpl.
    /// </summary>
    internal String GetHistoryValue()
    {
      return ADHistoryAbleImpl.GetHistoryValueImpl(this);
    }

    /// <summary>
    /// Internal tree and folder-dialog reads forwarded to ADClientAbleImpl.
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
    /// The flow-value check, init and modify calls mirror the public text-value dialog members but
    /// use flow-value helpers.
    /// </summary>
    internal ARG_Ask GetModifyFlowValuesDlgCheck(IList<MMText> seqText, IList<String> seqValue, IList<bool> seqDefault, bool checkCnstr)
    {
      return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
    }

    internal ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit()
    {
      return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
    }

    /// <summary>
    /// GetSTG and ModifySTG are an internal read and write pair served by MMTextAbleImpl.
    /// </summary>
    internal ARG_TextReq GetSTG()
    {
      return MMTextAbleImpl.GetSTGImpl(this);
    }

    internal void ModifyFlowValuesDlg(IList<MMText> seqText, IList<String> seqValue, IList<bool> seqDefault, bool checkCnstr)
    {
      MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
    }

    internal void ModifySTG(IList<String> seqName, IList<String> seqValue, IList<bool> seqDefault, bool checkCnstr)
    {
      MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);
    }


    #region Implementation

    /// <summary>
    /// The only constructor, and it is internal: instances are created inside this assembly from an
    /// existing SrvId, whose identity and context go to the base unchanged.
    /// </summary>
    internal DRKnowledgeSourceImpl(SrvId id) : base(id)
    {
    }


    #endregion
  }
}
