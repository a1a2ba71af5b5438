/*
 * Gives a server-backed model element its version members by sending request telegrams, and
 * forwards every other interface member by passing this to a static helper of the matching Impl
 * class. Each version request follows one order: create a telegram, then write the vocabulary
 * class, the command, the login id and the element id, then the argument header and the marshalled
 * argument, send it over the context's connection, and read the reply. Single-value queries read
 * an ARG_Info from the reply and take its first entry. View queries decode a typed id sequence,
 * and the diff and merge helpers return a tree or null. The class declares no fields, so each
 * version property read here is a fresh server round trip.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.util;
using RenmeNia.Core;

namespace RenmeNia.API.impl
{
  /// <summary>
  /// The only constructor is internal and takes an existing SrvId. One object can therefore be
  /// handed to any code that expects any of the listed interfaces, while the real work happens in
  /// the static helpers.
  /// </summary>
  internal class ADVersionAbleImpl : SrvId, ADVersionAble, ADOptionAble, ELContainerAble, ELDeleteAble, ELElement, ELObject, ADLockAble, ADHistoryAble, ADFindAble, ELPackageAble, ELNamespaceAsgnAble, ELContAsgnAble, ELUUIDAble, ELNamedElement, ADAccessAble
  {
    /// <summary>
    /// Each read sends an InfoReq, and each write goes through ModifyByM2AttrDlg. Nothing is cached
    /// here, so a read after a write returns whatever the server then reports.
    /// </summary>
    public int SecurityLevel
    {
      get
      {
        return SecurityLevelImpl(this);
      }
      set
      {
        SetSecurityLevelImpl(this, value);
      }
    }
    /// <summary>
    /// Asks the server for the level with an InfoReq whose CWhat is SecurityLevel. The reply must
    /// carry an argument header and at least one integer in SeqLong, or a bare SystemException with
    /// no message is thrown. Only the first integer is returned, and any further values are
    /// ignored.
    /// </summary>
    internal static int SecurityLevelImpl(ADVersionAble id)
    {
      SrvConnection srvCon = id.Context.Connection;
      SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.SrvReq, SrvDataTelegram.DataTelTab.SrvDataTab);
      tel.PutEnum<K_VOCL>(K_VOCL.ELElement);
      tel.PutEnum<K_CMD>(K_CMD.InfoReq);
      ADLogin rLogin = null;
      // When the context has no login, the login slot is still written, holding a null id, so the
      // element id always follows it.
      if (id.Context.Login != null) { rLogin = id.Context.Login.AsExcellence.LoginId; }
      tel.PutId(rLogin);
      tel.PutId(id);
      ARG_InfoIn arg = new ARG_InfoIn();
      arg.CWhat = K_CW2.SecurityLevel;
      // The header is written before the body is marshalled, which is the same order in which the
      // reply is read back below: header first, then body.
      tel.PutARGHeader(arg);
      arg.Marshal(tel);
      // The reply is cast to SrvMemTelegram; a telegram of any other type raises
      // InvalidCastException at this line.
      SrvMemTelegram recTele = (SrvMemTelegram)srvCon.SendAndReceive(tel);
      int h0;
      K_ARGTAG rTag;
      // rTag and h0 are read only to move past the header. Their values are never checked; only
      // the presence of a header is.
      if (!(recTele.GetARGHeader(out rTag, out h0))) { throw new System.SystemException(); }
      ARG_Info argLoc = new ARG_Info();
      argLoc.Unmarshal(recTele, id.Context);
      if (argLoc.SeqLong.Count == 0) { throw new System.SystemException(); }
      return argLoc.SeqLong[0];
    }
    /// <summary>
    /// Writes the level by building a one-element target list [id] and one attribute change
    /// (ADVersionAble_SecurityLevel, IsMaintaining false, the value in SeqIntVal), then handing
    /// both to ModifyByM2AttrDlg. For example, setting 3 sends targets [id] and changes
    /// [{ADVersionAble_SecurityLevel, [3]}]. No range check is made on val here.
    /// </summary>
    internal static void SetSecurityLevelImpl(ADVersionAble id, int val)
    {
      List<ELElement> lSeqELElement1 = new List<ELElement>();
      List<ARG_ModifyByM2Attr> lSeqM2Attrs = new List<ARG_ModifyByM2Attr>();
      ARG_ModifyByM2Attr lM2Attr = new ARG_ModifyByM2Attr();
      lSeqELElement1.Add(id);
      lM2Attr.Vattr = K_VATTR.ADVersionAble_SecurityLevel;
      lM2Attr.IsMaintaining = false;
      lM2Attr.SeqIntVal.Add(val);
      lSeqM2Attrs.Add(lM2Attr);
      ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, lSeqELElement1, lSeqM2Attrs);
    }
    /// <summary>
    /// Read-only; there is no setter, so the diff name can only be obtained from the server.
    /// </summary>
    public string DiffName
    {
      get
      {
        return DiffNameImpl(this);
      }
    }
    /// <summary>
    /// Uses the same InfoReq shape as SecurityLevelImpl with CWhat DiffName, but takes the answer
    /// from SeqString. An empty string list throws SystemException rather than returning null or an
    /// empty string.
    /// </summary>
    internal static string DiffNameImpl(ADVersionAble id)
    {
      SrvConnection srvCon = id.Context.Connection;
      SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.SrvReq, SrvDataTelegram.DataTelTab.SrvDataTab);
      tel.PutEnum<K_VOCL>(K_VOCL.ELElement);
      tel.PutEnum<K_CMD>(K_CMD.InfoReq);
      ADLogin rLogin = null;
      if (id.Context.Login != null) { rLogin = id.Context.Login.AsExcellence.LoginId; }
      tel.PutId(rLogin);
      tel.PutId(id);
      ARG_InfoIn arg = new ARG_InfoIn();
      arg.CWhat = K_CW2.DiffName;
      tel.PutARGHeader(arg);
      arg.Marshal(tel);
      SrvMemTelegram recTele = (SrvMemTelegram)srvCon.SendAndReceive(tel);
      int h0;
      K_ARGTAG rTag;
      if (!(recTele.GetARGHeader(out rTag, out h0))) { throw new System.SystemException(); }
      ARG_Info argLoc = new ARG_Info();
      argLoc.Unmarshal(recTele, id.Context);
      if (argLoc.SeqString.Count == 0) { throw new System.SystemException(); }
      return argLoc.SeqString[0];
    }
    public bool IsVersionRoot
    {
      get
      {
        return IsVersionRootImpl(this);
      }
    }
    /// <summary>
    /// Reads SeqBoolean instead. An empty boolean list throws, so false is returned only when the
    /// reply actually holds false as its first entry.
    /// </summary>
    internal static bool IsVersionRootImpl(ADVersionAble id)
    {
      SrvConnection srvCon = id.Context.Connection;
      SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.SrvReq, SrvDataTelegram.DataTelTab.SrvDataTab);
      tel.PutEnum<K_VOCL>(K_VOCL.ELElement);
      tel.PutEnum<K_CMD>(K_CMD.InfoReq);
      ADLogin rLogin = null;
      if (id.Context.Login != null) { rLogin = id.Context.Login.AsExcellence.LoginId; }
      tel.PutId(rLogin);
      tel.PutId(id);
      ARG_InfoIn arg = new ARG_InfoIn();
      arg.CWhat = K_CW2.IsVersionRoot;
      tel.PutARGHeader(arg);
      arg.Marshal(tel);
      SrvMemTelegram recTele = (SrvMemTelegram)srvCon.SendAndReceive(tel);
      int h0;
      K_ARGTAG rTag;
      if (!(recTele.GetARGHeader(out rTag, out h0))) { throw new System.SystemException(); }
      ARG_Info argLoc = new ARG_Info();
      argLoc.Unmarshal(recTele, id.Context);
      if (argLoc.SeqBoolean.Count == 0) { throw new System.SystemException(); }
      return argLoc.SeqBoolean[0];
    }
    public bool IsCopyRoot
    {
      get
      {
        return IsCopyRootImpl(this);
      }
    }
    /// <summary>
    /// Identical to IsVersionRootImpl except for CWhat IsCopyRoot. Any change to the reply handling
    /// of one should be made to the other as well.
    /// </summary>
    internal static bool IsCopyRootImpl(ADVersionAble id)
    {
      SrvConnection srvCon = id.Context.Connection;
      SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.SrvReq, SrvDataTelegram.DataTelTab.SrvDataTab);
      tel.PutEnum<K_VOCL>(K_VOCL.ELElement);
      tel.PutEnum<K_CMD>(K_CMD.InfoReq);
      ADLogin rLogin = null;
      if (id.Context.Login != null) { rLogin = id.Context.Login.AsExcellence.LoginId; }
      tel.PutId(rLogin);
      tel.PutId(id);
      ARG_InfoIn arg = new ARG_InfoIn();
      arg.CWhat = K_CW2.IsCopyRoot;
      tel.PutARGHeader(arg);
      arg.Marshal(tel);
      SrvMemTelegram recTele = (SrvMemTelegram)srvCon.SendAndReceive(tel);
      int h0;
      K_ARGTAG rTag;
      if (!(recTele.GetARGHeader(out rTag, out h0))) { throw new System.SystemException(); }
      ARG_Info argLoc = new ARG_Info();
      argLoc.Unmarshal(recTele, id.Context);
      if (argLoc.SeqBoolean.Count == 0) { throw new System.SystemException(); }
      return argLoc.SeqBoolean[0];
    }
    /// <summary>
    /// Unlike the single-value properties above, this one may legitimately return an empty list.
    /// </summary>
    public List<string> VersionList
    {
      get
      {
        return VersionListImpl(this);
      }
    }
    /// <summary>
    /// An empty SeqString is not treated as an error here: the list from the reply is returned as
    /// it is, so callers must handle zero entries. A missing header still throws SystemException.
    /// </summary>
    internal static List<string> VersionListImpl(ADVersionAble id)
    {
      SrvConnection srvCon = id.Context.Connection;
      SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.SrvReq, SrvDataTelegram.DataTelTab.SrvDataTab);
      tel.PutEnum<K_VOCL>(K_VOCL.ELElement);
      tel.PutEnum<K_CMD>(K_CMD.InfoReq);
      ADLogin rLogin = null;
      if (id.Context.Login != null) { rLogin = id.Context.Login.AsExcellence.LoginId; }
      tel.PutId(rLogin);
      tel.PutId(id);
      ARG_InfoIn arg = new ARG_InfoIn();
      arg.CWhat = K_CW2.VersionList;
      tel.PutARGHeader(arg);
      arg.Marshal(tel);
      SrvMemTelegram recTele = (SrvMemTelegram)srvCon.SendAndReceive(tel);
      int h0;
      K_ARGTAG rTag;
      if (!(recTele.GetARGHeader(out rTag, out h0))) { throw new System.SystemException(); }
      ARG_Info argLoc = new ARG_Info();
      argLoc.Unmarshal(recTele, id.Context);
      return argLoc.SeqString;
    }
    public List<string> VersionListWithoutOpenInfo
    {
      get
      {
        return VersionListWithoutOpenInfoImpl(this);
      }
    }
    /// <summary>
    /// Sends the same request as VersionListImpl with CWhat VersionListWithoutOpenInfo, and handles
    /// the reply the same way, including returning an empty list without error.
    /// </summary>
    internal static List<string> VersionListWithoutOpenInfoImpl(ADVersionAble id)
    {
      SrvConnection srvCon = id.Context.Connection;
      SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.SrvReq, SrvDataTelegram.DataTelTab.SrvDataTab);
      tel.PutEnum<K_VOCL>(K_VOCL.ELElement);
      tel.PutEnum<K_CMD>(K_CMD.InfoReq);
      ADLogin rLogin = null;
      if (id.Context.Login != null) { rLogin = id.Context.Login.AsExcellence.LoginId; }
      tel.PutId(rLogin);
      tel.PutId(id);
      ARG_InfoIn arg = new ARG_InfoIn();
      arg.CWhat = K_CW2.VersionListWithoutOpenInfo;
      tel.PutARGHeader(arg);
      arg.Marshal(tel);
      SrvMemTelegram recTele = (SrvMemTelegram)srvCon.SendAndReceive(tel);
      int h0;
      K_ARGTAG rTag;
      if (!(recTele.GetARGHeader(out rTag, out h0))) { throw new System.SystemException(); }
      ARG_Info argLoc = new ARG_Info();
      argLoc.Unmarshal(recTele, id.Context);
      return argLoc.SeqString;
    }
    public List<T> GetTransitiveVersionAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADVersionAble
    {
      return GetTransitiveVersionAbleImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// Runs a ViewReq instead of an InfoReq. The argument is an ARG_View naming the target type T,
    /// and results are requested unsorted and non-exact unless ExactReturnType is passed.
    /// </summary>
    internal static List<T> GetTransitiveVersionAbleImpl<T>(ADVersionAble id, params K_CONTROL_OPTION[] behaviourFlags) where T : ADVersionAble
    {
      SrvConnection srvCon = id.Context.Connection;
      SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.SrvReq, SrvDataTelegram.DataTelTab.SrvDataTab);
      tel.PutEnum<K_VOCL>(K_VOCL.ELElement);
      tel.PutEnum<K_CMD>(K_CMD.ViewReq);
      ADLogin rLogin = null;
      if (id.Context.Login != null) { rLogin = id.Context.Login.AsExcellence.LoginId; }
      tel.PutId(rLogin);
      tel.PutId(id);
      ARG_View arg = new ARG_View();
      arg.VoclTrg = typeof(T);
      arg.VWhat = K_VW2.TransitiveVersionAble;
      arg.IsExact = false;
      arg.SortIt = false;
      // The Cmp value is sent unchanged; GetOwnedGenerationImpl sends the same constant.
      arg.Cmp = 10000007;
      // Flags are checked in order, all before anything is written to the reply path. For example,
      // (ExactReturnType) gives IsExact true and SortIt false. (ExactReturnType, Unsorted) first
      // sets IsExact, then throws ArgumentOutOfRangeException on Unsorted, so no request is sent.
      // An empty flag array keeps the defaults. GetOwnedGenerationImpl handles Unsorted
      // differently, by clearing SortIt.
      foreach (K_CONTROL_OPTION flag in behaviourFlags)
      {
        if (flag == K_CONTROL_OPTION.ExactReturnType) { arg.IsExact = true; }
        if (flag == K_CONTROL_OPTION.Unsorted) { throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, flag)); }
        if (flag == K_CONTROL_OPTION.SimplePattern) { throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, flag)); }
      }
      tel.PutARGHeader(arg);
      arg.Marshal(tel);
      SrvMemTelegram recTele = (SrvMemTelegram)srvCon.SendAndReceive(tel);
      // No header is read here; the reply is decoded directly as a sequence of ids bound to id's
      // context.
      return recTele.GetSequenceId<T>(id.Context);
    }
    public System.IO.Stream GetVersionFile(K_INSTPURPOSE purpose, bool complete)
    {
      return GetVersionFileImpl(this, purpose, complete);
    }
    /// <summary>
    /// Requests a version file using vocabulary class ADVersionAble, not ELElement as in the
    /// queries above, and the VersionFileReq command. purpose and complete travel in an
    /// ARG_VersionFile. The reply is returned as a Stream through GetTFile without reading a
    /// header, and this method does not dispose the stream.
    /// </summary>
    internal static System.IO.Stream GetVersionFileImpl(ADVersionAble id, K_INSTPURPOSE purpose, bool complete)
    {
      SrvConnection srvCon = id.Context.Connection;
      SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.SrvReq, SrvDataTelegram.DataTelTab.SrvDataTab);
      tel.PutEnum<K_VOCL>(K_VOCL.ADVersionAble);
      tel.PutEnum<K_CMD>(K_CMD.VersionFileReq);
      ADLogin rLogin = null;
      if (id.Context.Login != null) { rLogin = id.Context.Login.AsExcellence.LoginId; }
      tel.PutId(rLogin);
      tel.PutId(id);
      ARG_VersionFile arg = new ARG_VersionFile();
      arg.Purpose = purpose;
      arg.Complete = complete;
      tel.PutARGHeader(arg);
      arg.Marshal(tel);
      SrvMemTelegram recTele = (SrvMemTelegram)srvCon.SendAndReceive(tel);
      return recTele.GetTFile();
    }
    /// <summary>
    /// Option members forward to ADOptionAbleImpl with this element as the first argument.
    /// </summary>
    public RenmeNia.API.icw2meta.ARG_ModifyOptionDlgInitReq GetModifyOptionDlgInit(K_OPTION kOption)
    {
      return ADOptionAbleImpl.GetModifyOptionDlgInitImpl(this, kOption);
    }
    /// <summary>
    /// The UserHost, User and General groups each have a set flag, a string and an integer. All ten
    /// arguments are passed on unchanged and in the same order.
    /// </summary>
    public void ModifyOptionDlg(K_OPTION kOption, bool setUserHost, string sValUserHost, int lValUserHost, bool setUser, string sValUser, int lValUser, bool setGeneral, string sValGeneral, int lValGeneral)
    {
      ADOptionAbleImpl.ModifyOptionDlgImpl(this, kOption, setUserHost, sValUserHost, lValUserHost, setUser, sValUser, lValUser, setGeneral, sValGeneral, lValGeneral);
    }
    public List<T> GetOwnedOption<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADOption
    {
      return ADOptionAbleImpl.GetOwnedOptionImpl<T>(this, behaviourFlags);
    }
    /// <summary>
    /// Lock members forward to ADLockAbleImpl, passing refObj on unchanged wherever one is taken.
    /// </summary>
    public bool HasClutch(ADLogin refObj)
    {
      return ADLockAbleImpl.HasClutchImpl(this, refObj);
    }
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
    public string LockName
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
    public ARG_LockableCache GetLockableCache()
    {
      return ADLockAbleImpl.GetLockableCacheImpl(this);
    }
    /// <summary>
    /// LockCmd and UnlockCmd are separate calls. This object keeps no record of whether it holds a
    /// lock, so pairing the two calls is up to the caller.
    /// </summary>
    public void LockCmd()
    {
      ADLockAbleImpl.LockCmdImpl(this);
    }
    public void UnlockCmd()
    {
      ADLockAbleImpl.UnlockCmdImpl(this);
    }
    public ADLock LockElement
    {
      get
      {
        return ADLockAbleImpl.LockElementImpl(this);
      }
    }
    /// <summary>
    /// Container navigation forwards to ELContainerAbleImpl. T and behaviourFlags are passed on as
    /// given, so flag handling is decided there and not by the flag loops in this file.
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
    /// kind is nullable and is passed on as it is; what a null kind selects is decided by
    /// ELContainerAbleImpl.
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
    public List<ARG_ElemNameIcon> GetSortedContents(Type item)
    {
      return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
    }
    /// <summary>
    /// Passes seq itself to SortContentsImpl, without copying it or checking it for null or
    /// emptiness.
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
    /// Deletion is done entirely by ELDeleteAbleImpl; this class does no local cleanup after the
    /// call.
    /// </summary>
    public void Delete()
    {
      ELDeleteAbleImpl.DeleteImpl(this);
    }
    public int ClientId
    {
      get
      {
        return ELElementImpl.ClientIdImpl(this);
      }
    }
    /// <summary>
    /// The getter and setter go through differently named helpers on ELElementImpl:
    /// IsUnresolvedImpl for reading and UnresolvedImpl for writing.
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
    /// The display properties below forward to ELElementImpl and are read-only on this class.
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
    /// kind and behaviourFlags are passed on unchanged; this method adds no checks of its own.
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
    /// LockUnit and UnlockUnit act through ELElementImpl. They are separate from LockCmd and
    /// UnlockCmd above, which go through ADLockAbleImpl.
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
    /// The meta-level lookups below forward to ELObjectImpl. As their signatures show, the GetSInfo
    /// members return strings and the GetVLInfo members return ints.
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
    /// <summary>
    /// History members forward to ADHistoryAbleImpl. The History setter uses SetHistoryImpl, while
    /// ModifyHistory passes creator and modifier names and times in a single call.
    /// </summary>
    public DateTime CreateTime
    {
      get
      {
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
    public void ModifyHistory(string crtName, DateTime crtTime, string mfyName, DateTime mfyTime)
    {
      ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
    }
    /// <summary>
    /// Package queries forward to ELPackageAbleImpl with the flags passed on unchanged.
    /// </summary>
    public List<T> GetElementImportingNamespace<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAble
    {
      return ELPackageAbleImpl.GetElementImportingNamespaceImpl<T>(this, behaviourFlags);
    }
    public List<T> GetImportedPackageAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELElementImport
    {
      return ELPackageAbleImpl.GetImportedPackageAbleImpl<T>(this, behaviourFlags);
    }
    public ELPackage OwningPackage
    {
      get
      {
        return ELPackageAbleImpl.OwningPackageImpl(this);
      }
    }
    /// <summary>
    /// Access members forward to ADAccessAbleImpl. The AccessRole and ReadRole setters take a whole
    /// list, which is passed on as given.
    /// </summary>
    public bool HasAccess(ADUsrRole refObj)
    {
      return ADAccessAbleImpl.HasAccessImpl(this, refObj);
    }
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
    public string FindDlgName
    {
      get
      {
        return ADFindAbleImpl.FindDlgNameImpl(this);
      }
    }
    /// <summary>
    /// Namespace members forward to ELNamespaceAsgnAbleImpl; Visibility is the only one with a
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
    public List<ARG_MemberSpecificationInstance> GetPath(ELElement item)
    {
      return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
    }
    /// <summary>
    /// Returns the string produced by SetUniqueNameImpl; nameStart is passed on unchanged.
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
    /// Containment members forward to ELContAsgnAbleImpl, and both ContSortOrder and AsgnKind are
    /// writable.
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
    /// <summary>
    /// VersionRoot comes from ELContAsgnAbleImpl, while IsVersionRoot above is asked of the server
    /// directly by this class.
    /// </summary>
    public ELElement VersionRoot
    {
      get
      {
        return ELContAsgnAbleImpl.VersionRootImpl(this);
      }
    }
    public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
    {
      return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
    }
    /// <summary>
    /// Setting Owner moves the element through SetOwnerImpl; no check is made here that the new
    /// owner differs from the current one.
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
    /// Name members forward to ELNamedElementImpl, with separate helpers for reading and writing
    /// Name and NameKind.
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
    public ARG_Ask GetModifyNameDlgCheck(string item)
    {
      return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
    }
    /// <summary>
    /// ModifyNameDlg and Rename both pass name and checkCnstr on unchanged to their own helpers.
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
    /// UUID and translation members forward to ELUUIDAbleImpl; UUID is the only writable one.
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
    /// <summary>
    /// A static helper that takes a context instead of an element, so it can be called without an
    /// ADVersionAbleImpl instance.
    /// </summary>
    internal static ARG_TreeArgNameAbleSelectDlgNode GetDiffOpen(SrvContext srvCtx, ELElement item)
    {
      SrvConnection srvCon = srvCtx.Connection;
      // This request uses the SrvReqTab table, unlike the data queries above, and sends no ARG
      // body: only the vocabulary class, the command, the login and the item id.
      SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.SrvReq, SrvDataTelegram.DataTelTab.SrvReqTab);
      tel.PutEnum<K_VOCL>(K_VOCL.ADVersionAble);
      tel.PutEnum<K_CMD>(K_CMD.DiffOpenOclReq);
      ADLogin rLogin = null;
      if (srvCtx.Login != null) { rLogin = srvCtx.Login.AsExcellence.LoginId; }
      tel.PutId(rLogin);
      tel.PutId(item);
      SrvMemTelegram recTele = (SrvMemTelegram)srvCon.SendAndReceive(tel);
      ARG_TreeArgNameAbleSelectDlgNode rArgSelDlgTree = null;
      int argTag1;
      K_ARGTAG rTag;
      // A missing header is not an error here: the method returns null, so callers must check for
      // it. When a header is present, the node is registered under the header's tag before
      // Unmarshal, and ResolveReferences runs afterwards on the fully read tree; keep this order.
      if (recTele.GetARGHeader(out rTag, out argTag1))
      {
        rArgSelDlgTree = new ARG_TreeArgNameAbleSelectDlgNode();
        recTele.RegisterArg(argTag1, rArgSelDlgTree);
        rArgSelDlgTree.Unmarshal(recTele, srvCtx);
        rArgSelDlgTree.ResolveReferences(recTele);
      }
      return rArgSelDlgTree;
    }
    /// <summary>
    /// Works like GetDiffOpen but sends the whole seq as an id sequence with MergeOpenOclReq. Reply
    /// handling is the same, including the null result when no header is present.
    /// </summary>
    internal static ARG_TreeArgNameAbleSelectDlgNode GetMergeOpen(SrvContext srvCtx, IList<ELElement> seq)
    {
      SrvConnection srvCon = srvCtx.Connection;
      SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.SrvReq, SrvDataTelegram.DataTelTab.SrvReqTab);
      tel.PutEnum<K_VOCL>(K_VOCL.ADVersionAble);
      tel.PutEnum<K_CMD>(K_CMD.MergeOpenOclReq);
      ADLogin rLogin = null;
      if (srvCtx.Login != null) { rLogin = srvCtx.Login.AsExcellence.LoginId; }
      tel.PutId(rLogin);
      tel.PutSequenceId(seq);
      SrvMemTelegram recTele = (SrvMemTelegram)srvCon.SendAndReceive(tel);
      ARG_TreeArgNameAbleSelectDlgNode rArgSelDlgTree = null;
      int argTag1;
      K_ARGTAG rTag;
      if (recTele.GetARGHeader(out rTag, out argTag1))
      {
        rArgSelDlgTree = new ARG_TreeArgNameAbleSelectDlgNode();
        recTele.RegisterArg(argTag1, rArgSelDlgTree);
        rArgSelDlgTree.Unmarshal(recTele, srvCtx);
        rArgSelDlgTree.ResolveReferences(recTele);
      }
      return rArgSelDlgTree;
    }
    /// <summary>
    /// These general info and view queries are internal. They forward every parameter to
    /// ELElementImpl in the same order.
    /// </summary>
    internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
    {
      return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
    }
    internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
    {
      return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
    }
    /// <summary>
    /// The GetVIInfo members are internal and sit next to the public GetVLInfo members; both
    /// forward to ELObjectImpl.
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
    /// Internal access to the raw history value, separate from the public History property.
    /// </summary>
    internal string GetHistoryValue()
    {
      return ADHistoryAbleImpl.GetHistoryValueImpl(this);
    }
    internal ARG_ELNamespaceAsgnAble GetELNamespaceAsgnAble()
    {
      return ELNamespaceAsgnAbleImpl.GetELNamespaceAsgnAbleImpl(this);
    }
    /// <summary>
    /// Wraps an existing SrvId. All identity lives in the base class.
    /// </summary>
    internal ADVersionAbleImpl(SrvId id)
      : base(id)
    {
    }

    // owned elements of type T: the view of owned elements, typed by T
    internal static List<T> GetOwnedGenerationImpl<T>(ADVersionAble id, params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.ADGeneration
    {
      // Builds its telegram with T_REQ and SRV2_1NOH instead of SrvReq and SrvDataTab, and uses
      // the generic PutId overloads. Otherwise the request layout is the same as in
      // GetTransitiveVersionAbleImpl: vocabulary class, command, login, id, header, body.
      SrvConnection con = id.Context.Connection;
      SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.T_REQ, SrvDataTelegram.DataTelTab.SRV2_1NOH);
      telegram.PutEnum<K_VOCL>(K_VOCL.ELElement);
      telegram.PutEnum<K_CMD>(K_CMD.ViewReq);
      ADLogin login = null;
      if (id.Context.Login != null) {
        login = id.Context.Login.AsExcellence.LoginId;
      }
      telegram.PutId<ADLogin>(login);
      telegram.PutId<ADVersionAble>(id);
      ARG_View arg = new ARG_View();
      arg.VoclTrg = typeof(T);
      arg.VWhat = K_VW2.OwnedElement;
      arg.IsExact = false;
      // Sorted by default, unlike GetTransitiveVersionAbleImpl, which starts with SortIt false.
      arg.SortIt = true;
      arg.Cmp = 10000007;
      // For example, (Unsorted, ExactReturnType) leaves SortIt false and IsExact true, while
      // (SimplePattern) throws ArgumentOutOfRangeException before anything is sent. A repeated
      // flag only sets the same field again.
      foreach (K_CONTROL_OPTION flag in behaviourFlags) {
        if (flag == K_CONTROL_OPTION.ExactReturnType) {
          arg.IsExact = true;
        }
        if (flag == K_CONTROL_OPTION.Unsorted) {
          arg.SortIt = false;
        }
        if (flag == K_CONTROL_OPTION.SimplePattern) {
          throw new ArgumentOutOfRangeException("behaviourFlags", RenmeNia.API.util.InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, flag));
        }
      }
      telegram.PutARGHeader(arg);
      arg.Marshal(telegram);
      SrvMemTelegram reply = (SrvMemTelegram)con.SendAndReceive(telegram);
      // As with the transitive view, no header is read; the reply is decoded directly into a
      // sequence of ids of T in id's context.
      return reply.GetSequenceId<T>(id.Context);
    }

  }
}
