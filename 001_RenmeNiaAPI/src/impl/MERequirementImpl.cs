/*
 * Gives client code a handle on one requirement element held by a server. Requirement-specific
 * reads and writes become telegrams sent over the element context's connection. Every other
 * interface member is forwarded to a static helper, with this instance as the element. Each
 * telegram is built in a fixed order: vocabulary class, command, the caller's login id or null,
 * the element id, then an optional ARG header followed by its marshalled body. The reply is
 * decoded into a string, an element list or an ARG record. Attribute setters build no telegram
 * themselves: they wrap the new value in one ARG_ModifyByM2Attr and hand it to
 * ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg.
 */
using System;
using System.Collections.Generic;
using System.IO;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.util;
using RenmeNia.Core;

namespace RenmeNia.API.impl
{
  /// <summary>
  /// The class declares no fields. Every value it returns is fetched again on each access, either
  /// by a telegram built here or by the matching ...Impl helper. So a getter read right after a
  /// setter reflects what the server or helper returns, not a value kept locally. The instance
  /// members from ReqId down to GetMERequirementImpl build their own telegrams. The later interface
  /// groups only pass this and their arguments on unchanged.
  /// </summary>
  internal class MERequirementImpl : SrvId,
    icw2model.MERequirement,
    icw2model.MEConstraintAble,
    icw2model.MEModelElement,
    icw2elem.ELContainerAble,
    icw2elem.ELDeleteAble,
    icw2elem.ELElement,
    icw2elem.ELObject,
    icw2meta.ADClientAble,
    icw2meta.ADM2AttrModifyAble,
    icw2meta.ADVersionAble,
    icw2meta.ADOptionAble,
    icw2meta.ADLockAble,
    icw2meta.ADHistoryAble,
    icw2meta.ADFindAble,
    icw2elem.ELPackageAble,
    icw2elem.ELNamespaceAsgnAble,
    icw2elem.ELContAsgnAble,
    icw2elem.ELUUIDAble,
    icw2elem.ELNamedElement,
    icw2meta.ADAccessAble,
    icw2model.MEPackageAble,
    icw2model.MENamespaceAsgnAble,
    icw2model.MENamedElement,
    icw2model.MENamespaceAble,
    icw2elem.ELNamespaceAble,
    icw2model.MEStereotypeAble,
    icw2meta.MMCommentContainerAble,
    icw2meta.MMStereotypeAble,
    icw2elem.ELValueContainerAble,
    icw2model.METermAble,
    icw2model.MECommentAble,
    icw2meta.ADReferenceAble,
    icw2meta.MMLabelTextAttachmentAble,
    icw2meta.MMTextAble,
    icw2meta.MMLabelAble,
    icw2meta.MMAttachmentAble
  {
    /// <summary>
    /// Both accessors delegate to the static pair below. A read always costs at least one
    /// SendAndReceive, through one of two paths, so code that reads ReqId in a loop pays a round
    /// trip per read.
    /// </summary>
    public string ReqId
    {
      get
      {
        return MERequirementImpl.ReqIdImpl(this);
      }
      set
      {
        MERequirementImpl.SetReqIdImpl(this, value);
      }
    }

    /// <summary>
    /// Reads the requirement id along one of two paths. When the context is a srv.Model and has a
    /// login, the method fetches the whole requirement record through GetMERequirementImpl and
    /// returns its ReqId field. Otherwise it sends an InfoReq that asks only for K_CW2.ReqId and
    /// returns the first string of the reply. On the InfoReq path, a reply with no ARG header, or
    /// with an empty SeqString, raises SystemException instead of returning null or an empty
    /// string.
    /// </summary>
    internal static string ReqIdImpl(icw2model.MERequirement id)
    {
      // The connection is read before the branch, but only the InfoReq path below sends over it.
      // The record path reaches the server inside GetMERequirementImpl, which reads
      // Context.Connection again itself.
      SrvConnection srvConnection = id.Context.Connection;
      // Both conditions must hold to take the record path. Example: a srv.Model context with no
      // login skips it and sends the InfoReq with a null login id. A context of any other type
      // with a login also sends the InfoReq.
      if (id.Context is srv.Model && id.Context.Login != null)
      {
        var gAttribut = GetMERequirementImpl(id);
        return gAttribut.ReqId;
      }

      // Every query in this class builds its telegram with this same type and table pair. Only the
      // two command methods, ModifyReqIdDlgImpl and ModifyRequirementImpl, use type 4, still with
      // table 70.
      SrvMemTelegram srvTelegram = new SrvMemTelegram((SrvDataTelegram.DataTelType) 7, (SrvDataTelegram.DataTelTab) 70);
      // The request goes to the ELElement vocabulary class, not to MERequirement. The attribute
      // being asked for is chosen only by CWhat in the ARG_InfoIn further down.
      srvTelegram.PutEnum<icw2elem.K_VOCL>(icw2elem.K_VOCL.ELElement);
      srvTelegram.PutEnum<icw2elem.K_CMD>(icw2elem.K_CMD.InfoReq);
      // PutId is called whether or not a login exists. That way the element id always follows a
      // login slot, which holds null when Context.Login is null.
      icw2meta.ADLogin adLogin = (icw2meta.ADLogin) null;
      if (id.Context.Login != null)
        adLogin = id.Context.Login.AsExcellence.LoginId;
      srvTelegram.PutId<icw2meta.ADLogin>(adLogin);
      srvTelegram.PutId<icw2model.MERequirement>(id);
      // ARG_InfoIn carries only the selector. Its header is put into the telegram before its
      // marshalled body, the same header-then-Marshal order used for every ARG this class sends.
      icw2elem.ARG_InfoIn ARG_InfoIn = new icw2elem.ARG_InfoIn();
      ARG_InfoIn.CWhat = icw2elem.K_CW2.ReqId;
      srvTelegram.PutARGHeader(ARG_InfoIn);
      ARG_InfoIn.Marshal((SrvDataTelegram) srvTelegram);
      SrvMemTelegram srvMemTelegram = (SrvMemTelegram) srvConnection.SendAndReceive((SrvDataTelegram) srvTelegram);
      icw2elem.K_ARGTAG kargtag;
      int argId;
      // The header's tag and id are read into locals, but the method only needs to know that a
      // header is present. An absent header raises a bare SystemException with no message.
      if (!srvMemTelegram.GetARGHeader(out kargtag, out argId))
        throw new SystemException();
      // This info record is unmarshalled directly. Unlike the ARG replies of the dialog and record
      // methods further down, it is neither registered on the telegram nor reference-resolved;
      // only SeqString is read from it.
      icw2elem.ARG_Info ARG_Info = new icw2elem.ARG_Info();
      ARG_Info.Unmarshal((SrvDataTelegram) srvMemTelegram, id.Context);
      // Only the first string is returned, and any further strings in the sequence are dropped. An
      // empty sequence throws, so a missing value surfaces as SystemException rather than as a
      // null result.
      if (ARG_Info.SeqString.Count == 0)
        throw new SystemException();
      return ARG_Info.SeqString[0];
    }

    /// <summary>
    /// Writes the id through the generic M2-attribute change. The method builds one element list
    /// and one change list, and both hold exactly one entry: the element is this requirement and
    /// the change names MERequirement_ReqId. The value is not checked here, so a null or empty val
    /// is added to SeqStrVal as given. This method writes no command-sequence id or login of its
    /// own; it passes only the context, the element and the change on.
    /// </summary>
    internal static void SetReqIdImpl(icw2model.MERequirement id, string val)
    {
      List<icw2elem.ELElement> elemList = new List<icw2elem.ELElement>();
      List<icw2elem.ARG_ModifyByM2Attr> modifyByM2AttrList = new List<icw2elem.ARG_ModifyByM2Attr>();
      icw2elem.ARG_ModifyByM2Attr ARG_ModifyByM2Attr = new icw2elem.ARG_ModifyByM2Attr();
      elemList.Add((icw2elem.ELElement) id);
      ARG_ModifyByM2Attr.Vattr = icw2elem.K_VATTR.MERequirement_ReqId;
      // Every setter in this class sets IsMaintaining to false: the five string setters and the
      // two stakeholder setters. Keep them consistent if the flag is changed for one.
      ARG_ModifyByM2Attr.IsMaintaining = false;
      // SeqStrVal gets exactly one string, the new value; the string setters never send several
      // values.
      ARG_ModifyByM2Attr.SeqStrVal.Add(val);
      modifyByM2AttrList.Add(ARG_ModifyByM2Attr);
      ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, elemList, modifyByM2AttrList);
    }

    /// <summary>
    /// Same shape as ReqId: each read goes through ReqSourceImpl and each write through
    /// SetReqSourceImpl, with nothing cached in between.
    /// </summary>
    public string ReqSource
    {
      get
      {
        return MERequirementImpl.ReqSourceImpl(this);
      }
      set
      {
        MERequirementImpl.SetReqSourceImpl(this, value);
      }
    }

    /// <summary>
    /// The same two-path read as ReqIdImpl, differing only in the record field (ReqSource) and the
    /// InfoReq selector (K_CW2.ReqSource). Keep both paths in step when changing either: for the
    /// same context, the record path and the InfoReq path must name the same attribute.
    /// </summary>
    internal static string ReqSourceImpl(icw2model.MERequirement id)
    {
      SrvConnection srvConnection = id.Context.Connection;
      // Example: with a Model context and a login, one EntModifyReq round trip fetches the full
      // record, and only ReqSource is taken from it.
      if (id.Context is srv.Model && id.Context.Login != null)
      {
        var gAttribut = GetMERequirementImpl(id);
        return gAttribut.ReqSource;
      }

      SrvMemTelegram srvTelegram = new SrvMemTelegram((SrvDataTelegram.DataTelType) 7, (SrvDataTelegram.DataTelTab) 70);
      srvTelegram.PutEnum<icw2elem.K_VOCL>(icw2elem.K_VOCL.ELElement);
      srvTelegram.PutEnum<icw2elem.K_CMD>(icw2elem.K_CMD.InfoReq);
      icw2meta.ADLogin adLogin = (icw2meta.ADLogin) null;
      if (id.Context.Login != null)
        adLogin = id.Context.Login.AsExcellence.LoginId;
      srvTelegram.PutId<icw2meta.ADLogin>(adLogin);
      srvTelegram.PutId<icw2model.MERequirement>(id);
      icw2elem.ARG_InfoIn ARG_InfoIn = new icw2elem.ARG_InfoIn();
      ARG_InfoIn.CWhat = icw2elem.K_CW2.ReqSource;
      srvTelegram.PutARGHeader(ARG_InfoIn);
      ARG_InfoIn.Marshal((SrvDataTelegram) srvTelegram);
      SrvMemTelegram srvMemTelegram = (SrvMemTelegram) srvConnection.SendAndReceive((SrvDataTelegram) srvTelegram);
      icw2elem.K_ARGTAG kargtag;
      int argId;
      // The reply checks are identical to ReqIdImpl's: no header, or no strings in SeqString,
      // raises SystemException.
      if (!srvMemTelegram.GetARGHeader(out kargtag, out argId))
        throw new SystemException();
      icw2elem.ARG_Info ARG_Info = new icw2elem.ARG_Info();
      ARG_Info.Unmarshal((SrvDataTelegram) srvMemTelegram, id.Context);
      if (ARG_Info.SeqString.Count == 0)
        throw new SystemException();
      return ARG_Info.SeqString[0];
    }

    /// <summary>
    /// The same single-change pattern as SetReqIdImpl, for K_VATTR.MERequirement_ReqSource. Nothing
    /// on this side checks val, and no telegram is built directly in this method.
    /// </summary>
    internal static void SetReqSourceImpl(
      icw2model.MERequirement id,
      string val)
    {
      List<icw2elem.ELElement> elemList = new List<icw2elem.ELElement>();
      List<icw2elem.ARG_ModifyByM2Attr> modifyByM2AttrList = new List<icw2elem.ARG_ModifyByM2Attr>();
      icw2elem.ARG_ModifyByM2Attr ARG_ModifyByM2Attr = new icw2elem.ARG_ModifyByM2Attr();
      elemList.Add((icw2elem.ELElement) id);
      ARG_ModifyByM2Attr.Vattr = icw2elem.K_VATTR.MERequirement_ReqSource;
      ARG_ModifyByM2Attr.IsMaintaining = false;
      ARG_ModifyByM2Attr.SeqStrVal.Add(val);
      modifyByM2AttrList.Add(ARG_ModifyByM2Attr);
      ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, elemList, modifyByM2AttrList);
    }

    /// <summary>
    /// ReqText is read and written through the pair below. The getter has no record shortcut, so
    /// every read is an InfoReq.
    /// </summary>
    public string ReqText
    {
      get
      {
        return MERequirementImpl.ReqTextImpl(this);
      }
      set
      {
        MERequirementImpl.SetReqTextImpl(this, value);
      }
    }

    /// <summary>
    /// Unlike ReqId and ReqSource, ReqText has no record shortcut: it is always fetched with an
    /// InfoReq for K_CW2.ReqText, whatever the context type or login state. The reply handling is
    /// the same as in the other string getters: a missing ARG header or an empty SeqString throws
    /// SystemException, and only the first string is returned.
    /// </summary>
    internal static string ReqTextImpl(icw2model.MERequirement id)
    {
      SrvConnection srvConnection = id.Context.Connection;
      // Apart from the selector set a few lines down, the request is built byte for byte like the
      // InfoReq in ReqIdImpl.
      SrvMemTelegram srvTelegram = new SrvMemTelegram((SrvDataTelegram.DataTelType) 7, (SrvDataTelegram.DataTelTab) 70);
      srvTelegram.PutEnum<icw2elem.K_VOCL>(icw2elem.K_VOCL.ELElement);
      srvTelegram.PutEnum<icw2elem.K_CMD>(icw2elem.K_CMD.InfoReq);
      icw2meta.ADLogin adLogin = (icw2meta.ADLogin) null;
      if (id.Context.Login != null)
        adLogin = id.Context.Login.AsExcellence.LoginId;
      srvTelegram.PutId<icw2meta.ADLogin>(adLogin);
      srvTelegram.PutId<icw2model.MERequirement>(id);
      icw2elem.ARG_InfoIn ARG_InfoIn = new icw2elem.ARG_InfoIn();
      ARG_InfoIn.CWhat = icw2elem.K_CW2.ReqText;
      srvTelegram.PutARGHeader(ARG_InfoIn);
      ARG_InfoIn.Marshal((SrvDataTelegram) srvTelegram);
      SrvMemTelegram srvMemTelegram = (SrvMemTelegram) srvConnection.SendAndReceive((SrvDataTelegram) srvTelegram);
      icw2elem.K_ARGTAG kargtag;
      int argId;
      if (!srvMemTelegram.GetARGHeader(out kargtag, out argId))
        throw new SystemException();
      icw2elem.ARG_Info ARG_Info = new icw2elem.ARG_Info();
      ARG_Info.Unmarshal((SrvDataTelegram) srvMemTelegram, id.Context);
      if (ARG_Info.SeqString.Count == 0)
        throw new SystemException();
      return ARG_Info.SeqString[0];
    }

    /// <summary>
    /// Writes MERequirement_ReqText through ModifyByM2AttrDlg. PlainReqText is a separate attribute
    /// with its own setter; this method sends no change for it, so callers who want both updated
    /// must set both.
    /// </summary>
    internal static void SetReqTextImpl(icw2model.MERequirement id, string val)
    {
      List<icw2elem.ELElement> elemList = new List<icw2elem.ELElement>();
      List<icw2elem.ARG_ModifyByM2Attr> modifyByM2AttrList = new List<icw2elem.ARG_ModifyByM2Attr>();
      icw2elem.ARG_ModifyByM2Attr ARG_ModifyByM2Attr = new icw2elem.ARG_ModifyByM2Attr();
      elemList.Add((icw2elem.ELElement) id);
      ARG_ModifyByM2Attr.Vattr = icw2elem.K_VATTR.MERequirement_ReqText;
      ARG_ModifyByM2Attr.IsMaintaining = false;
      ARG_ModifyByM2Attr.SeqStrVal.Add(val);
      modifyByM2AttrList.Add(ARG_ModifyByM2Attr);
      ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, elemList, modifyByM2AttrList);
    }

    /// <summary>
    /// PlainReqText has its own selector and attribute constant. It is read and written
    /// independently of ReqText.
    /// </summary>
    public string PlainReqText
    {
      get
      {
        return MERequirementImpl.PlainReqTextImpl(this);
      }
      set
      {
        MERequirementImpl.SetPlainReqTextImpl(this, value);
      }
    }

    /// <summary>
    /// Fetches the plain text with an InfoReq for K_CW2.PlainReqText. As with ReqText, no record
    /// shortcut is taken, and an empty reply raises SystemException rather than returning null.
    /// </summary>
    internal static string PlainReqTextImpl(icw2model.MERequirement id)
    {
      SrvConnection srvConnection = id.Context.Connection;
      SrvMemTelegram srvTelegram = new SrvMemTelegram((SrvDataTelegram.DataTelType) 7, (SrvDataTelegram.DataTelTab) 70);
      srvTelegram.PutEnum<icw2elem.K_VOCL>(icw2elem.K_VOCL.ELElement);
      srvTelegram.PutEnum<icw2elem.K_CMD>(icw2elem.K_CMD.InfoReq);
      icw2meta.ADLogin adLogin = (icw2meta.ADLogin) null;
      if (id.Context.Login != null)
        adLogin = id.Context.Login.AsExcellence.LoginId;
      srvTelegram.PutId<icw2meta.ADLogin>(adLogin);
      srvTelegram.PutId<icw2model.MERequirement>(id);
      icw2elem.ARG_InfoIn ARG_InfoIn = new icw2elem.ARG_InfoIn();
      ARG_InfoIn.CWhat = icw2elem.K_CW2.PlainReqText;
      srvTelegram.PutARGHeader(ARG_InfoIn);
      ARG_InfoIn.Marshal((SrvDataTelegram) srvTelegram);
      SrvMemTelegram srvMemTelegram = (SrvMemTelegram) srvConnection.SendAndReceive((SrvDataTelegram) srvTelegram);
      icw2elem.K_ARGTAG kargtag;
      int argId;
      if (!srvMemTelegram.GetARGHeader(out kargtag, out argId))
        throw new SystemException();
      icw2elem.ARG_Info ARG_Info = new icw2elem.ARG_Info();
      ARG_Info.Unmarshal((SrvDataTelegram) srvMemTelegram, id.Context);
      if (ARG_Info.SeqString.Count == 0)
        throw new SystemException();
      return ARG_Info.SeqString[0];
    }

    /// <summary>
    /// Sends val as the only string of a MERequirement_PlainReqText change. Nothing here derives it
    /// from ReqText or checks it against ReqText.
    /// </summary>
    internal static void SetPlainReqTextImpl(
      icw2model.MERequirement id,
      string val)
    {
      List<icw2elem.ELElement> elemList = new List<icw2elem.ELElement>();
      List<icw2elem.ARG_ModifyByM2Attr> modifyByM2AttrList = new List<icw2elem.ARG_ModifyByM2Attr>();
      icw2elem.ARG_ModifyByM2Attr ARG_ModifyByM2Attr = new icw2elem.ARG_ModifyByM2Attr();
      elemList.Add((icw2elem.ELElement) id);
      ARG_ModifyByM2Attr.Vattr = icw2elem.K_VATTR.MERequirement_PlainReqText;
      ARG_ModifyByM2Attr.IsMaintaining = false;
      ARG_ModifyByM2Attr.SeqStrVal.Add(val);
      modifyByM2AttrList.Add(ARG_ModifyByM2Attr);
      ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, elemList, modifyByM2AttrList);
    }

    /// <summary>
    /// Index hierarchy string, read and written through the pair below with no local parsing.
    /// </summary>
    public string ReqIndexHierarchy
    {
      get
      {
        return MERequirementImpl.ReqIndexHierarchyImpl(this);
      }
      set
      {
        MERequirementImpl.SetReqIndexHierarchyImpl(this, value);
      }
    }

    /// <summary>
    /// Reads the index hierarchy as a plain string, using an InfoReq for K_CW2.ReqIndexHierarchy.
    /// No record shortcut is taken. The SystemException rules of the other string getters apply: a
    /// missing header or empty sequence throws.
    /// </summary>
    internal static string ReqIndexHierarchyImpl(icw2model.MERequirement id)
    {
      SrvConnection srvConnection = id.Context.Connection;
      SrvMemTelegram srvTelegram = new SrvMemTelegram((SrvDataTelegram.DataTelType) 7, (SrvDataTelegram.DataTelTab) 70);
      srvTelegram.PutEnum<icw2elem.K_VOCL>(icw2elem.K_VOCL.ELElement);
      srvTelegram.PutEnum<icw2elem.K_CMD>(icw2elem.K_CMD.InfoReq);
      icw2meta.ADLogin adLogin = (icw2meta.ADLogin) null;
      if (id.Context.Login != null)
        adLogin = id.Context.Login.AsExcellence.LoginId;
      srvTelegram.PutId<icw2meta.ADLogin>(adLogin);
      srvTelegram.PutId<icw2model.MERequirement>(id);
      icw2elem.ARG_InfoIn ARG_InfoIn = new icw2elem.ARG_InfoIn();
      ARG_InfoIn.CWhat = icw2elem.K_CW2.ReqIndexHierarchy;
      srvTelegram.PutARGHeader(ARG_InfoIn);
      ARG_InfoIn.Marshal((SrvDataTelegram) srvTelegram);
      SrvMemTelegram srvMemTelegram = (SrvMemTelegram) srvConnection.SendAndReceive((SrvDataTelegram) srvTelegram);
      icw2elem.K_ARGTAG kargtag;
      int argId;
      if (!srvMemTelegram.GetARGHeader(out kargtag, out argId))
        throw new SystemException();
      icw2elem.ARG_Info ARG_Info = new icw2elem.ARG_Info();
      ARG_Info.Unmarshal((SrvDataTelegram) srvMemTelegram, id.Context);
      if (ARG_Info.SeqString.Count == 0)
        throw new SystemException();
      return ARG_Info.SeqString[0];
    }

    /// <summary>
    /// Sends the string unchanged as the new MERequirement_ReqIndexHierarchy value. Any format rule
    /// for the hierarchy is not checked on this side.
    /// </summary>
    internal static void SetReqIndexHierarchyImpl(
      icw2model.MERequirement id,
      string val)
    {
      List<icw2elem.ELElement> elemList = new List<icw2elem.ELElement>();
      List<icw2elem.ARG_ModifyByM2Attr> modifyByM2AttrList = new List<icw2elem.ARG_ModifyByM2Attr>();
      icw2elem.ARG_ModifyByM2Attr ARG_ModifyByM2Attr = new icw2elem.ARG_ModifyByM2Attr();
      elemList.Add((icw2elem.ELElement) id);
      ARG_ModifyByM2Attr.Vattr = icw2elem.K_VATTR.MERequirement_ReqIndexHierarchy;
      ARG_ModifyByM2Attr.IsMaintaining = false;
      ARG_ModifyByM2Attr.SeqStrVal.Add(val);
      modifyByM2AttrList.Add(ARG_ModifyByM2Attr);
      ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, elemList, modifyByM2AttrList);
    }

    /// <summary>
    /// Read-only: there is no setter, and the master link cannot be changed through this property.
    /// </summary>
    public icw2model.MERequirement Master
    {
      get
      {
        return MERequirementImpl.MasterImpl(this);
      }
    }

    /// <summary>
    /// Fetches the master requirement through a ViewReq for K_VW2.Master with MERequirement as the
    /// target type. The reply is read as an id sequence and only its first entry is returned. An
    /// empty sequence yields null, so null means no master was reported, and any further entries
    /// are dropped.
    /// </summary>
    internal static icw2model.MERequirement MasterImpl(icw2model.MERequirement id)
    {
      SrvConnection srvConnection = id.Context.Connection;
      SrvMemTelegram srvTelegram = new SrvMemTelegram((SrvDataTelegram.DataTelType) 7, (SrvDataTelegram.DataTelTab) 70);
      srvTelegram.PutEnum<icw2elem.K_VOCL>(icw2elem.K_VOCL.ELElement);
      srvTelegram.PutEnum<icw2elem.K_CMD>(icw2elem.K_CMD.ViewReq);
      icw2meta.ADLogin adLogin = (icw2meta.ADLogin) null;
      if (id.Context.Login != null)
        adLogin = id.Context.Login.AsExcellence.LoginId;
      srvTelegram.PutId<icw2meta.ADLogin>(adLogin);
      srvTelegram.PutId<icw2model.MERequirement>(id);
      // IsExact and SortIt keep ARG_View's defaults here, as in the other single-result views
      // (StakeholderOwnerOfRequirementImpl, OwningRequirementImpl). The list views below set both
      // explicitly.
      icw2elem.ARG_View ARG_View = new icw2elem.ARG_View();
      ARG_View.VoclTrg = typeof (icw2model.MERequirement);
      ARG_View.VWhat = icw2elem.K_VW2.Master;
      // Every ARG_View built in this class uses this same Cmp constant. It is passed through
      // unchanged.
      ARG_View.Cmp = 10000007;
      srvTelegram.PutARGHeader(ARG_View);
      ARG_View.Marshal((SrvDataTelegram) srvTelegram);
      SrvMemTelegram srvMemTelegram = (SrvMemTelegram) srvConnection.SendAndReceive((SrvDataTelegram) srvTelegram);
      icw2model.MERequirement merequirement = (icw2model.MERequirement) null;
      // Example: a reply listing two ids returns the first as the master; a reply listing none
      // leaves merequirement at null.
      List<icw2model.MERequirement> merequirementList = srvMemTelegram.GetSequenceId<icw2model.MERequirement>(id.Context);
      if (merequirementList.Count > 0)
        merequirement = merequirementList[0];
      return merequirement;
    }

    /// <summary>
    /// Read-only list of slave requirements. A fresh list is built from each reply, so changing the
    /// returned list does not affect the element.
    /// </summary>
    public List<icw2model.MERequirement> Slave
    {
      get
      {
        return MERequirementImpl.SlaveImpl(this);
      }
    }

    /// <summary>
    /// Returns every requirement the server reports for K_VW2.Slave, in reply order, typed as
    /// MERequirement. IsExact and SortIt are both fixed to false, and there is no behaviourFlags
    /// parameter, so callers cannot ask for exact typing or sorting here.
    /// </summary>
    internal static List<icw2model.MERequirement> SlaveImpl(icw2model.MERequirement id)
    {
      SrvConnection srvConnection = id.Context.Connection;
      SrvMemTelegram srvTelegram = new SrvMemTelegram((SrvDataTelegram.DataTelType) 7, (SrvDataTelegram.DataTelTab) 70);
      srvTelegram.PutEnum<icw2elem.K_VOCL>(icw2elem.K_VOCL.ELElement);
      srvTelegram.PutEnum<icw2elem.K_CMD>(icw2elem.K_CMD.ViewReq);
      icw2meta.ADLogin adLogin = (icw2meta.ADLogin) null;
      if (id.Context.Login != null)
        adLogin = id.Context.Login.AsExcellence.LoginId;
      srvTelegram.PutId<icw2meta.ADLogin>(adLogin);
      srvTelegram.PutId<icw2model.MERequirement>(id);
      icw2elem.ARG_View ARG_View = new icw2elem.ARG_View();
      ARG_View.VoclTrg = typeof (icw2model.MERequirement);
      ARG_View.VWhat = icw2elem.K_VW2.Slave;
      ARG_View.IsExact = false;
      ARG_View.SortIt = false;
      ARG_View.Cmp = 10000007;
      srvTelegram.PutARGHeader(ARG_View);
      ARG_View.Marshal((SrvDataTelegram) srvTelegram);
      return ((SrvMemTelegram) srvConnection.SendAndReceive((SrvDataTelegram) srvTelegram)).GetSequenceId<icw2model.MERequirement>(id.Context);
    }

    /// <summary>
    /// The side argument is forwarded untouched; nothing in this class restricts which K_SIDE
    /// values may be used.
    /// </summary>
    public List<icw2model.ARG_GetPossibleDependency> GetPossibleDependency(icw2elem.K_SIDE item)
    {
      return MERequirementImpl.GetPossibleDependencyImpl(this, item);
    }

    /// <summary>
    /// Asks the server which dependencies are possible from the given side of this requirement. The
    /// command goes to the MERequirement vocabulary class, and the side is written as a plain enum
    /// after the element id, with no ARG header in the request. The reply is a counted sequence of
    /// ARG records. Each record is tagged, registered under its return id and unmarshalled, and
    /// only after all records are read are their references resolved.
    /// </summary>
    internal static List<icw2model.ARG_GetPossibleDependency> GetPossibleDependencyImpl(
      icw2model.MERequirement id,
      icw2elem.K_SIDE item)
    {
      SrvConnection srvConnection = id.Context.Connection;
      SrvMemTelegram srvTelegram = new SrvMemTelegram((SrvDataTelegram.DataTelType) 7, (SrvDataTelegram.DataTelTab) 70);
      srvTelegram.PutEnum<icw2elem.K_VOCL>(icw2elem.K_VOCL.MERequirement);
      srvTelegram.PutEnum<icw2elem.K_CMD>(icw2elem.K_CMD.GetPossibleDependencyReq);
      icw2meta.ADLogin adLogin = (icw2meta.ADLogin) null;
      if (id.Context.Login != null)
        adLogin = id.Context.Login.AsExcellence.LoginId;
      srvTelegram.PutId<icw2meta.ADLogin>(adLogin);
      srvTelegram.PutId<icw2model.MERequirement>(id);
      // The side is written directly into the telegram with no wrapping ARG, so the request ends
      // right after this enum.
      srvTelegram.PutEnum<icw2elem.K_SIDE>(item);
      SrvMemTelegram srvMemTelegram = (SrvMemTelegram) srvConnection.SendAndReceive((SrvDataTelegram) srvTelegram);
      List<icw2model.ARG_GetPossibleDependency> dependencyList = new List<icw2model.ARG_GetPossibleDependency>();
      int iCntRetOut;
      // Without a sequence header the result is an empty list, never null, so the resolve loop
      // below and callers can iterate it without a check.
      if (srvMemTelegram.GetSequenceARGHeader(out iCntRetOut))
      {
        // Example: a count of 3 reads three tag/record pairs in telegram order. Each RegisterArg
        // call stores its record under the id read just before it, and the list keeps that same
        // order.
        for (int index = 0; index < iCntRetOut; ++index)
        {
          icw2elem.K_ARGTAG kargtag;
          int returnId;
          srvMemTelegram.GetARGTag(out kargtag, out returnId);
          icw2model.ARG_GetPossibleDependency argPossibleDependency = new icw2model.ARG_GetPossibleDependency();
          // Each record is registered on the reply telegram before it is unmarshalled. That same
          // telegram is passed to ResolveReferences in the second pass.
          srvMemTelegram.RegisterArg(returnId, argPossibleDependency);
          argPossibleDependency.Unmarshal((SrvDataTelegram) srvMemTelegram, id.Context);
          dependencyList.Add(argPossibleDependency);
        }
      }
      else
        dependencyList = new List<icw2model.ARG_GetPossibleDependency>();
      // Resolution runs as a second pass over the finished list, so every record in the sequence
      // has been unmarshalled and registered before any record resolves its references.
      foreach (icw2model.ARG_GetPossibleDependency argPossibleDependency in dependencyList)
        argPossibleDependency.ResolveReferences((SrvDataTelegram) srvMemTelegram);
      return dependencyList;
    }

    /// <summary>
    /// Returns null when the server sends no answer record; callers must handle that before reading
    /// the ARG_Ask.
    /// </summary>
    public icw2elem.ARG_Ask GetModifyReqIdDlgCheck(string item)
    {
      return MERequirementImpl.GetModifyReqIdDlgCheckImpl(this, item);
    }

    /// <summary>
    /// Sends a candidate id string for checking through ModifyReqIdDlgCheckReq on the MERequirement
    /// vocabulary class. The string follows the element id as a TString, with no ARG header. The
    /// answer is one ARG_Ask record. A reply without an ARG header returns null instead of
    /// throwing, unlike the string getters above.
    /// </summary>
    internal static icw2elem.ARG_Ask GetModifyReqIdDlgCheckImpl(
      icw2model.MERequirement id,
      string item)
    {
      SrvConnection srvConnection = id.Context.Connection;
      SrvMemTelegram srvTelegram = new SrvMemTelegram((SrvDataTelegram.DataTelType) 7, (SrvDataTelegram.DataTelTab) 70);
      srvTelegram.PutEnum<icw2elem.K_VOCL>(icw2elem.K_VOCL.MERequirement);
      srvTelegram.PutEnum<icw2elem.K_CMD>(icw2elem.K_CMD.ModifyReqIdDlgCheckReq);
      icw2meta.ADLogin adLogin = (icw2meta.ADLogin) null;
      if (id.Context.Login != null)
        adLogin = id.Context.Login.AsExcellence.LoginId;
      srvTelegram.PutId<icw2meta.ADLogin>(adLogin);
      srvTelegram.PutId<icw2model.MERequirement>(id);
      srvTelegram.PutTString(item);
      SrvMemTelegram srvMemTelegram = (SrvMemTelegram) srvConnection.SendAndReceive((SrvDataTelegram) srvTelegram);
      icw2elem.ARG_Ask argAsk = (icw2elem.ARG_Ask) null;
      // The tag is discarded; only the id is needed, so the record can be registered under it.
      if (srvMemTelegram.GetARGHeader(out icw2elem.K_ARGTAG _, out int argId))
      {
        argAsk = new icw2elem.ARG_Ask();
        // The order is register, unmarshal, resolve, the same as in the other single-record
        // replies of this class.
        srvMemTelegram.RegisterArg(argId, argAsk);
        argAsk.Unmarshal((SrvDataTelegram) srvMemTelegram, id.Context);
        argAsk.ResolveReferences((SrvDataTelegram) srvMemTelegram);
      }
      return argAsk;
    }

    /// <summary>
    /// Returns null when the reply holds no ARG; otherwise returns a fully resolved
    /// ARG_ModifyReqIdDlgInit.
    /// </summary>
    public icw2model.ARG_ModifyReqIdDlgInit GetModifyReqIdDlgInit()
    {
      return MERequirementImpl.GetModifyReqIdDlgInitImpl(this);
    }

    /// <summary>
    /// Fetches the data for the id-change dialog with ModifyReqIdDlgInitReq. Nothing beyond the
    /// login and element ids is sent. The reply's single ARG is registered, unmarshalled and
    /// resolved in that order. Without a header the method returns null, and the server is not
    /// asked again.
    /// </summary>
    internal static icw2model.ARG_ModifyReqIdDlgInit GetModifyReqIdDlgInitImpl(
      icw2model.MERequirement id)
    {
      SrvConnection srvConnection = id.Context.Connection;
      SrvMemTelegram srvTelegram = new SrvMemTelegram((SrvDataTelegram.DataTelType) 7, (SrvDataTelegram.DataTelTab) 70);
      srvTelegram.PutEnum<icw2elem.K_VOCL>(icw2elem.K_VOCL.MERequirement);
      srvTelegram.PutEnum<icw2elem.K_CMD>(icw2elem.K_CMD.ModifyReqIdDlgInitReq);
      icw2meta.ADLogin adLogin = (icw2meta.ADLogin) null;
      if (id.Context.Login != null)
        adLogin = id.Context.Login.AsExcellence.LoginId;
      srvTelegram.PutId<icw2meta.ADLogin>(adLogin);
      srvTelegram.PutId<icw2model.MERequirement>(id);
      SrvMemTelegram srvMemTelegram = (SrvMemTelegram) srvConnection.SendAndReceive((SrvDataTelegram) srvTelegram);
      icw2model.ARG_ModifyReqIdDlgInit modifyReqIdDlgInit = (icw2model.ARG_ModifyReqIdDlgInit) null;
      if (srvMemTelegram.GetARGHeader(out icw2elem.K_ARGTAG _, out int argId))
      {
        modifyReqIdDlgInit = new icw2model.ARG_ModifyReqIdDlgInit();
        srvMemTelegram.RegisterArg(argId, modifyReqIdDlgInit);
        modifyReqIdDlgInit.Unmarshal((SrvDataTelegram) srvMemTelegram, id.Context);
        modifyReqIdDlgInit.ResolveReferences((SrvDataTelegram) srvMemTelegram);
      }
      return modifyReqIdDlgInit;
    }

    /// <summary>
    /// May return null, in the same way as the dialog check and init calls above.
    /// </summary>
    public icw2model.ARG_ModifyRequirementReq GetModifyRequirement()
    {
      return MERequirementImpl.GetModifyRequirementImpl(this);
    }

    /// <summary>
    /// Requests ModifyRequirementReq for this requirement and decodes the answer as
    /// ARG_ModifyRequirementReq. Like the dialog init, it sends only the login and element ids and
    /// returns null when the reply carries no ARG header. The record that comes back is registered
    /// and reference-resolved before it is returned.
    /// </summary>
    internal static icw2model.ARG_ModifyRequirementReq GetModifyRequirementImpl(
      icw2model.MERequirement id)
    {
      SrvConnection srvConnection = id.Context.Connection;
      SrvMemTelegram srvTelegram = new SrvMemTelegram((SrvDataTelegram.DataTelType) 7, (SrvDataTelegram.DataTelTab) 70);
      srvTelegram.PutEnum<icw2elem.K_VOCL>(icw2elem.K_VOCL.MERequirement);
      srvTelegram.PutEnum<icw2elem.K_CMD>(icw2elem.K_CMD.ModifyRequirementReq);
      icw2meta.ADLogin adLogin = (icw2meta.ADLogin) null;
      if (id.Context.Login != null)
        adLogin = id.Context.Login.AsExcellence.LoginId;
      srvTelegram.PutId<icw2meta.ADLogin>(adLogin);
      srvTelegram.PutId<icw2model.MERequirement>(id);
      SrvMemTelegram srvMemTelegram = (SrvMemTelegram) srvConnection.SendAndReceive((SrvDataTelegram) srvTelegram);
      icw2model.ARG_ModifyRequirementReq requirementReq = (icw2model.ARG_ModifyRequirementReq) null;
      if (srvMemTelegram.GetARGHeader(out icw2elem.K_ARGTAG _, out int argId))
      {
        requirementReq = new icw2model.ARG_ModifyRequirementReq();
        srvMemTelegram.RegisterArg(argId, requirementReq);
        requirementReq.Unmarshal((SrvDataTelegram) srvMemTelegram, id.Context);
        requirementReq.ResolveReferences((SrvDataTelegram) srvMemTelegram);
      }
      return requirementReq;
    }

    /// <summary>
    /// Both arguments go to the server in one command. Nothing is returned, so any outcome must be
    /// read back afterwards, for example through ReqId.
    /// </summary>
    public void ModifyReqIdDlg(string strReqId, bool checkCnstr)
    {
      MERequirementImpl.ModifyReqIdDlgImpl(this, strReqId, checkCnstr);
    }

    /// <summary>
    /// Changes the requirement id as a command rather than a query. The telegram uses type 4 and
    /// carries the context's command-sequence id and name right after the command enum, before the
    /// login id. The new id and the checkCnstr flag travel in an ARG_ModifyReqIdDlg. The method
    /// returns nothing and does not inspect the reply. Unlike SetReqIdImpl, which goes through the
    /// generic M2-attribute change, this is a requirement-specific command that lets the caller
    /// pass checkCnstr.
    /// </summary>
    internal static void ModifyReqIdDlgImpl(
      icw2model.MERequirement id,
      string strReqId,
      bool checkCnstr)
    {
      SrvConnection srvConnection = id.Context.Connection;
      SrvMemTelegram srvTelegram = new SrvMemTelegram((SrvDataTelegram.DataTelType) 4, (SrvDataTelegram.DataTelTab) 70);
      srvTelegram.PutEnum<icw2elem.K_VOCL>(icw2elem.K_VOCL.MERequirement);
      srvTelegram.PutEnum<icw2elem.K_CMD>(icw2elem.K_CMD.ModifyReqIdDlgCmd);
      // The sequence id is written before the name, in the same order as in ModifyRequirementImpl.
      // The two command builders must agree on this order.
      srvTelegram.PutTString(id.Context.CommandSequenceId);
      srvTelegram.PutTString(id.Context.CommandSequenceName);
      icw2meta.ADLogin adLogin = (icw2meta.ADLogin) null;
      if (id.Context.Login != null)
        adLogin = id.Context.Login.AsExcellence.LoginId;
      srvTelegram.PutId<icw2meta.ADLogin>(adLogin);
      srvTelegram.PutId<icw2model.MERequirement>(id);
      icw2model.ARG_ModifyReqIdDlg ARG_ModifyReqIdDlg = new icw2model.ARG_ModifyReqIdDlg();
      // strReqId is assigned without a null or format check; whatever the caller passes is
      // marshalled.
      ARG_ModifyReqIdDlg.StrReqId = strReqId;
      ARG_ModifyReqIdDlg.CheckCnstr = checkCnstr;
      srvTelegram.PutARGHeader(ARG_ModifyReqIdDlg);
      ARG_ModifyReqIdDlg.Marshal((SrvDataTelegram) srvTelegram);
      srvConnection.SendAndReceive((SrvDataTelegram) srvTelegram);
    }

    /// <summary>
    /// All four arguments reach the server in a single command, and seqValue may be null.
    /// </summary>
    public void ModifyRequirement(
      string strName,
      string strId,
      string strStUUID,
      IList<icw2meta.ARG_ModifyTypedElementCmd> seqValue)
    {
      MERequirementImpl.ModifyRequirementImpl(this, strName, strId, strStUUID, seqValue);
    }

    /// <summary>
    /// Sends one ModifyRequirementCmd that carries name, id and stereotype UUID together, plus a
    /// list of typed-element changes. Like ModifyReqIdDlgImpl, it is a type-4 command with the
    /// command-sequence id and name up front, and the reply is not inspected. A null seqValue sends
    /// an empty SeqValue. A non-null one is appended in its own order, so duplicates are sent
    /// exactly as given.
    /// </summary>
    internal static void ModifyRequirementImpl(
      icw2model.MERequirement id,
      string strName,
      string strId,
      string strStUUID,
      IList<icw2meta.ARG_ModifyTypedElementCmd> seqValue)
    {
      SrvConnection srvConnection = id.Context.Connection;
      SrvMemTelegram srvTelegram = new SrvMemTelegram((SrvDataTelegram.DataTelType) 4, (SrvDataTelegram.DataTelTab) 70);
      srvTelegram.PutEnum<icw2elem.K_VOCL>(icw2elem.K_VOCL.MERequirement);
      srvTelegram.PutEnum<icw2elem.K_CMD>(icw2elem.K_CMD.ModifyRequirementCmd);
      srvTelegram.PutTString(id.Context.CommandSequenceId);
      srvTelegram.PutTString(id.Context.CommandSequenceName);
      icw2meta.ADLogin adLogin = (icw2meta.ADLogin) null;
      if (id.Context.Login != null)
        adLogin = id.Context.Login.AsExcellence.LoginId;
      srvTelegram.PutId<icw2meta.ADLogin>(adLogin);
      srvTelegram.PutId<icw2model.MERequirement>(id);
      icw2model.ARG_ModifyRequirementCmd ARG_ModifyRequirementCmd = new icw2model.ARG_ModifyRequirementCmd();
      // The three strings are copied without null checks, so a null argument is marshalled as
      // whatever a null string becomes in ARG_ModifyRequirementCmd.
      ARG_ModifyRequirementCmd.StrName = strName;
      ARG_ModifyRequirementCmd.StrId = strId;
      ARG_ModifyRequirementCmd.StrStUUID = strStUUID;
      if (seqValue != null)
        ARG_ModifyRequirementCmd.SeqValue.AddRange(seqValue);
      srvTelegram.PutARGHeader(ARG_ModifyRequirementCmd);
      ARG_ModifyRequirementCmd.Marshal((SrvDataTelegram) srvTelegram);
      srvConnection.SendAndReceive((SrvDataTelegram) srvTelegram);
    }

    /// <summary>
    /// Read-only; each read sends a new view request.
    /// </summary>
    public List<icw2model.MERequirement> NestedRequirement
    {
      get
      {
        return MERequirementImpl.NestedRequirementImpl(this);
      }
    }

    /// <summary>
    /// Lists nested requirements with a ViewReq for K_VW2.NestedRequirement, with MERequirement as
    /// the target type and IsExact and SortIt both false. The list comes straight from the reply's
    /// id sequence. There is no option parameter, so sorting and exactness cannot be changed by
    /// callers.
    /// </summary>
    internal static List<icw2model.MERequirement> NestedRequirementImpl(
      icw2model.MERequirement id)
    {
      SrvConnection srvConnection = id.Context.Connection;
      SrvMemTelegram srvTelegram = new SrvMemTelegram((SrvDataTelegram.DataTelType) 7, (SrvDataTelegram.DataTelTab) 70);
      srvTelegram.PutEnum<icw2elem.K_VOCL>(icw2elem.K_VOCL.ELElement);
      srvTelegram.PutEnum<icw2elem.K_CMD>(icw2elem.K_CMD.ViewReq);
      icw2meta.ADLogin adLogin = (icw2meta.ADLogin) null;
      if (id.Context.Login != null)
        adLogin = id.Context.Login.AsExcellence.LoginId;
      srvTelegram.PutId<icw2meta.ADLogin>(adLogin);
      srvTelegram.PutId<icw2model.MERequirement>(id);
      icw2elem.ARG_View ARG_View = new icw2elem.ARG_View();
      ARG_View.VoclTrg = typeof (icw2model.MERequirement);
      ARG_View.VWhat = icw2elem.K_VW2.NestedRequirement;
      ARG_View.IsExact = false;
      ARG_View.SortIt = false;
      ARG_View.Cmp = 10000007;
      srvTelegram.PutARGHeader(ARG_View);
      ARG_View.Marshal((SrvDataTelegram) srvTelegram);
      return ((SrvMemTelegram) srvConnection.SendAndReceive((SrvDataTelegram) srvTelegram)).GetSequenceId<icw2model.MERequirement>(id.Context);
    }

    /// <summary>
    /// Accepts option flags, but only Unsorted has an effect; see the implementation for the two
    /// flags that throw.
    /// </summary>
    public List<icw2model.MECopy> GetSlaveCopy(
      params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
    {
      return MERequirementImpl.GetSlaveCopyImpl(this, behaviourFlags);
    }

    /// <summary>
    /// Lists the MECopy elements reached through K_VW2.SlaveCopy. Unlike every other list view in
    /// this class, SortIt starts as true, and callers can turn sorting off only by passing
    /// K_CONTROL_OPTION.Unsorted. ExactReturnType and SimplePattern are rejected with
    /// ArgumentOutOfRangeException before anything is sent, and any other option value is silently
    /// ignored.
    /// </summary>
    internal static List<icw2model.MECopy> GetSlaveCopyImpl(
      icw2model.MERequirement id,
      params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
    {
      SrvConnection srvConnection = id.Context.Connection;
      SrvMemTelegram srvTelegram = new SrvMemTelegram((SrvDataTelegram.DataTelType) 7, (SrvDataTelegram.DataTelTab) 70);
      srvTelegram.PutEnum<icw2elem.K_VOCL>(icw2elem.K_VOCL.ELElement);
      srvTelegram.PutEnum<icw2elem.K_CMD>(icw2elem.K_CMD.ViewReq);
      icw2meta.ADLogin adLogin = (icw2meta.ADLogin) null;
      if (id.Context.Login != null)
        adLogin = id.Context.Login.AsExcellence.LoginId;
      srvTelegram.PutId<icw2meta.ADLogin>(adLogin);
      srvTelegram.PutId<icw2model.MERequirement>(id);
      icw2elem.ARG_View ARG_View = new icw2elem.ARG_View();
      ARG_View.VoclTrg = typeof (icw2model.MECopy);
      ARG_View.VWhat = icw2elem.K_VW2.SlaveCopy;
      ARG_View.IsExact = false;
      ARG_View.SortIt = true;
      ARG_View.Cmp = 10000007;
      // Options are checked in order, and a throw happens before the telegram is sent. Example:
      // (Unsorted, ExactReturnType) clears SortIt and then throws, so nothing goes out. An empty
      // params array keeps sorting on.
      foreach (icw2elem.K_CONTROL_OPTION kcontrolOption in behaviourFlags)
      {
        if (kcontrolOption == icw2elem.K_CONTROL_OPTION.Unsorted)
          ARG_View.SortIt = false;
        else if (kcontrolOption == icw2elem.K_CONTROL_OPTION.ExactReturnType)
          throw new ArgumentOutOfRangeException(nameof (behaviourFlags), InoNls.Msg(Nls.SrvMsgFeatureNotSupported, (object) kcontrolOption));
        else if (kcontrolOption == icw2elem.K_CONTROL_OPTION.SimplePattern)
          throw new ArgumentOutOfRangeException(nameof (behaviourFlags), InoNls.Msg(Nls.SrvMsgFeatureNotSupported, (object) kcontrolOption));
      }
      srvTelegram.PutARGHeader(ARG_View);
      ARG_View.Marshal((SrvDataTelegram) srvTelegram);
      return ((SrvMemTelegram) srvConnection.SendAndReceive((SrvDataTelegram) srvTelegram)).GetSequenceId<icw2model.MECopy>(id.Context);
    }

    /// <summary>
    /// Read-only list; unlike Master, it is not reduced to a single element.
    /// </summary>
    public List<icw2model.MECopy> MasterCopy
    {
      get
      {
        return MERequirementImpl.MasterCopyImpl(this);
      }
    }

    /// <summary>
    /// Returns the MECopy elements for K_VW2.MasterCopy, unsorted and not exact, with no option
    /// parameter. The result is the full id list from the reply, not a first-entry pick as in
    /// MasterImpl, so callers get every entry the server lists.
    /// </summary>
    internal static List<icw2model.MECopy> MasterCopyImpl(
      icw2model.MERequirement id)
    {
      SrvConnection srvConnection = id.Context.Connection;
      SrvMemTelegram srvTelegram = new SrvMemTelegram((SrvDataTelegram.DataTelType) 7, (SrvDataTelegram.DataTelTab) 70);
      srvTelegram.PutEnum<icw2elem.K_VOCL>(icw2elem.K_VOCL.ELElement);
      srvTelegram.PutEnum<icw2elem.K_CMD>(icw2elem.K_CMD.ViewReq);
      icw2meta.ADLogin adLogin = (icw2meta.ADLogin) null;
      if (id.Context.Login != null)
        adLogin = id.Context.Login.AsExcellence.LoginId;
      srvTelegram.PutId<icw2meta.ADLogin>(adLogin);
      srvTelegram.PutId<icw2model.MERequirement>(id);
      icw2elem.ARG_View ARG_View = new icw2elem.ARG_View();
      ARG_View.VoclTrg = typeof (icw2model.MECopy);
      ARG_View.VWhat = icw2elem.K_VW2.MasterCopy;
      ARG_View.IsExact = false;
      ARG_View.SortIt = false;
      ARG_View.Cmp = 10000007;
      srvTelegram.PutARGHeader(ARG_View);
      ARG_View.Marshal((SrvDataTelegram) srvTelegram);
      return ((SrvMemTelegram) srvConnection.SendAndReceive((SrvDataTelegram) srvTelegram)).GetSequenceId<icw2model.MECopy>(id.Context);
    }

    /// <summary>
    /// T is sent to the server as the target type and also types the returned list.
    /// </summary>
    public List<T> GetStakeholderOfRequirement<T>(
      params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
      where T : icw2model.MEStereotypeAble
    {
      return MERequirementImpl.GetStakeholderOfRequirementImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Takes the new stakeholders as MEStereotypeAble; each one must also be an ELElement, or the
    /// setter throws InvalidCastException.
    /// </summary>
    public void SetStakeholderOfRequirement(List<icw2model.MEStereotypeAble> newVal)
    {
      MERequirementImpl.SetStakeholderOfRequirementImpl(this, newVal);
    }

    /// <summary>
    /// Lists stakeholders through K_VW2.StakeholderOfRequirement, with typeof(T) sent as the target
    /// type and GetSequenceId&lt;T&gt; typing the result. The option handling is the reverse of
    /// GetSlaveCopyImpl: ExactReturnType turns IsExact on, while Unsorted and SimplePattern throw
    /// ArgumentOutOfRangeException. Sorting stays off in every case.
    /// </summary>
    internal static List<T> GetStakeholderOfRequirementImpl<T>(
      icw2model.MERequirement id,
      params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
      where T : icw2model.MEStereotypeAble
    {
      SrvConnection srvConnection = id.Context.Connection;
      SrvMemTelegram srvTelegram = new SrvMemTelegram((SrvDataTelegram.DataTelType) 7, (SrvDataTelegram.DataTelTab) 70);
      srvTelegram.PutEnum<icw2elem.K_VOCL>(icw2elem.K_VOCL.ELElement);
      srvTelegram.PutEnum<icw2elem.K_CMD>(icw2elem.K_CMD.ViewReq);
      icw2meta.ADLogin adLogin = (icw2meta.ADLogin) null;
      if (id.Context.Login != null)
        adLogin = id.Context.Login.AsExcellence.LoginId;
      srvTelegram.PutId<icw2meta.ADLogin>(adLogin);
      srvTelegram.PutId<icw2model.MERequirement>(id);
      icw2elem.ARG_View ARG_View = new icw2elem.ARG_View();
      ARG_View.VoclTrg = typeof (T);
      ARG_View.VWhat = icw2elem.K_VW2.StakeholderOfRequirement;
      ARG_View.IsExact = false;
      ARG_View.SortIt = false;
      ARG_View.Cmp = 10000007;
      // Example: (ExactReturnType) sends IsExact true. (Unsorted) throws even though SortIt is
      // already false. () sends IsExact false. Any other option value is ignored.
      foreach (icw2elem.K_CONTROL_OPTION kcontrolOption in behaviourFlags)
      {
        if (kcontrolOption == icw2elem.K_CONTROL_OPTION.ExactReturnType)
          ARG_View.IsExact = true;
        else if (kcontrolOption == icw2elem.K_CONTROL_OPTION.Unsorted)
          throw new ArgumentOutOfRangeException(nameof (behaviourFlags), InoNls.Msg(Nls.SrvMsgFeatureNotSupported, (object) kcontrolOption));
        else if (kcontrolOption == icw2elem.K_CONTROL_OPTION.SimplePattern)
          throw new ArgumentOutOfRangeException(nameof (behaviourFlags), InoNls.Msg(Nls.SrvMsgFeatureNotSupported, (object) kcontrolOption));
      }
      srvTelegram.PutARGHeader(ARG_View);
      ARG_View.Marshal((SrvDataTelegram) srvTelegram);
      return ((SrvMemTelegram) srvConnection.SendAndReceive((SrvDataTelegram) srvTelegram)).GetSequenceId<T>(id.Context);
    }

    /// <summary>
    /// Sends the given list as the new value of MERequirement_StakeholderOfRequirement through the
    /// generic M2-attribute change. The elements go as object handles in SeqOhVal, not as strings.
    /// A null list sends an empty SeqOhVal, the same as an empty list. Each entry is cast to
    /// ELElement, so an entry that does not implement it throws InvalidCastException before
    /// anything is sent.
    /// </summary>
    internal static void SetStakeholderOfRequirementImpl(
      icw2model.MERequirement id,
      List<icw2model.MEStereotypeAble> vals)
    {
      List<icw2elem.ELElement> elemList = new List<icw2elem.ELElement>();
      List<icw2elem.ARG_ModifyByM2Attr> modifyByM2AttrList = new List<icw2elem.ARG_ModifyByM2Attr>();
      icw2elem.ARG_ModifyByM2Attr ARG_ModifyByM2Attr = new icw2elem.ARG_ModifyByM2Attr();
      elemList.Add((icw2elem.ELElement) id);
      ARG_ModifyByM2Attr.Vattr = icw2elem.K_VATTR.MERequirement_StakeholderOfRequirement;
      ARG_ModifyByM2Attr.IsMaintaining = false;
      if (vals != null)
      {
        // Entries are added in list order, so duplicates in vals are passed through as duplicates.
        for (int index = 0; index < vals.Count; ++index)
          ARG_ModifyByM2Attr.SeqOhVal.Add((icw2elem.ELElement) vals[index]);
      }
      modifyByM2AttrList.Add(ARG_ModifyByM2Attr);
      ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, elemList, modifyByM2AttrList);
    }

    /// <summary>
    /// A single owner, unlike the stakeholder list. Assigning null sends an empty value list.
    /// </summary>
    public icw2model.MEStereotypeAble StakeholderOwnerOfRequirement
    {
      get
      {
        return MERequirementImpl.StakeholderOwnerOfRequirementImpl(this);
      }
      set
      {
        MERequirementImpl.SetStakeholderOwnerOfRequirementImpl(this, value);
      }
    }

    /// <summary>
    /// Reads the single owning stakeholder through K_VW2.StakeholderOwnerOfRequirement, with
    /// MEStereotypeAble as the target type. Only the first id of the reply is returned, or null
    /// when the reply lists none. IsExact and SortIt keep their ARG_View defaults, as in
    /// MasterImpl.
    /// </summary>
    internal static icw2model.MEStereotypeAble StakeholderOwnerOfRequirementImpl(
      icw2model.MERequirement id)
    {
      SrvConnection srvConnection = id.Context.Connection;
      SrvMemTelegram srvTelegram = new SrvMemTelegram((SrvDataTelegram.DataTelType) 7, (SrvDataTelegram.DataTelTab) 70);
      srvTelegram.PutEnum<icw2elem.K_VOCL>(icw2elem.K_VOCL.ELElement);
      srvTelegram.PutEnum<icw2elem.K_CMD>(icw2elem.K_CMD.ViewReq);
      icw2meta.ADLogin adLogin = (icw2meta.ADLogin) null;
      if (id.Context.Login != null)
        adLogin = id.Context.Login.AsExcellence.LoginId;
      srvTelegram.PutId<icw2meta.ADLogin>(adLogin);
      srvTelegram.PutId<icw2model.MERequirement>(id);
      icw2elem.ARG_View ARG_View = new icw2elem.ARG_View();
      ARG_View.VoclTrg = typeof (icw2model.MEStereotypeAble);
      ARG_View.VWhat = icw2elem.K_VW2.StakeholderOwnerOfRequirement;
      ARG_View.Cmp = 10000007;
      srvTelegram.PutARGHeader(ARG_View);
      ARG_View.Marshal((SrvDataTelegram) srvTelegram);
      SrvMemTelegram srvMemTelegram = (SrvMemTelegram) srvConnection.SendAndReceive((SrvDataTelegram) srvTelegram);
      icw2model.MEStereotypeAble meStereotypeAble = (icw2model.MEStereotypeAble) null;
      List<icw2model.MEStereotypeAble> stereotypeAbleList = srvMemTelegram.GetSequenceId<icw2model.MEStereotypeAble>(id.Context);
      if (stereotypeAbleList.Count > 0)
        meStereotypeAble = stereotypeAbleList[0];
      return meStereotypeAble;
    }

    /// <summary>
    /// Sends val as the only object handle for MERequirement_StakeholderOwnerOfRequirement. A null
    /// val leaves SeqOhVal empty, so clearing the owner and setting it both go through the same
    /// ModifyByM2AttrDlg call. The cast to ELElement throws InvalidCastException for a value that
    /// is not an ELElement.
    /// </summary>
    internal static void SetStakeholderOwnerOfRequirementImpl(
      icw2model.MERequirement id,
      icw2model.MEStereotypeAble val)
    {
      List<icw2elem.ELElement> elemList = new List<icw2elem.ELElement>();
      List<icw2elem.ARG_ModifyByM2Attr> modifyByM2AttrList = new List<icw2elem.ARG_ModifyByM2Attr>();
      icw2elem.ARG_ModifyByM2Attr ARG_ModifyByM2Attr = new icw2elem.ARG_ModifyByM2Attr();
      elemList.Add((icw2elem.ELElement) id);
      ARG_ModifyByM2Attr.Vattr = icw2elem.K_VATTR.MERequirement_StakeholderOwnerOfRequirement;
      ARG_ModifyByM2Attr.IsMaintaining = false;
      if (val != null)
        ARG_ModifyByM2Attr.SeqOhVal.Add((icw2elem.ELElement) val);
      modifyByM2AttrList.Add(ARG_ModifyByM2Attr);
      ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, elemList, modifyByM2AttrList);
    }

    /// <summary>
    /// Read-only; no setter is offered for this link.
    /// </summary>
    public icw2model.MERequirement OwningRequirement
    {
      get
      {
        return MERequirementImpl.OwningRequirementImpl(this);
      }
    }

    /// <summary>
    /// Returns the requirement that owns this one, read as the first id of a
    /// K_VW2.OwningRequirement view, or null when the reply lists none. Apart from the view
    /// selector, it is built exactly like MasterImpl, including the default IsExact and SortIt
    /// settings.
    /// </summary>
    internal static icw2model.MERequirement OwningRequirementImpl(
      icw2model.MERequirement id)
    {
      SrvConnection srvConnection = id.Context.Connection;
      SrvMemTelegram srvTelegram = new SrvMemTelegram((SrvDataTelegram.DataTelType) 7, (SrvDataTelegram.DataTelTab) 70);
      srvTelegram.PutEnum<icw2elem.K_VOCL>(icw2elem.K_VOCL.ELElement);
      srvTelegram.PutEnum<icw2elem.K_CMD>(icw2elem.K_CMD.ViewReq);
      icw2meta.ADLogin adLogin = (icw2meta.ADLogin) null;
      if (id.Context.Login != null)
        adLogin = id.Context.Login.AsExcellence.LoginId;
      srvTelegram.PutId<icw2meta.ADLogin>(adLogin);
      srvTelegram.PutId<icw2model.MERequirement>(id);
      icw2elem.ARG_View ARG_View = new icw2elem.ARG_View();
      ARG_View.VoclTrg = typeof (icw2model.MERequirement);
      ARG_View.VWhat = icw2elem.K_VW2.OwningRequirement;
      ARG_View.Cmp = 10000007;
      srvTelegram.PutARGHeader(ARG_View);
      ARG_View.Marshal((SrvDataTelegram) srvTelegram);
      SrvMemTelegram srvMemTelegram = (SrvMemTelegram) srvConnection.SendAndReceive((SrvDataTelegram) srvTelegram);
      icw2model.MERequirement merequirement = (icw2model.MERequirement) null;
      List<icw2model.MERequirement> merequirementList = srvMemTelegram.GetSequenceId<icw2model.MERequirement>(id.Context);
      if (merequirementList.Count > 0)
        merequirement = merequirementList[0];
      return merequirement;
    }

    /// <summary>
    /// From here to the attachment members, every public member forwards to a static helper of the
    /// matching ...Impl class. Each one passes this as the element and its arguments unchanged, and
    /// none of them builds a telegram in this class. A change in behaviour for these members has to
    /// be made in those helpers.
    /// </summary>
    public List<T> GetAssignedConstraint<T>(
      params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
      where T : icw2model.MEConstraint
    {
      return MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(this, behaviourFlags);
    }

    public List<T> GetConstraintAssign<T>(
      params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
      where T : icw2model.MEConstraintAssign
    {
      return MEConstraintAbleImpl.GetConstraintAssignImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// The getter and setter both forward, so reading SecurityLevel after setting it asks
    /// ADVersionAbleImpl again rather than returning the assigned int.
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

    public string DiffName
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
    /// Both version lists are fetched again on each read. The returned List is not tied to the
    /// element, so editing it changes nothing on the server.
    /// </summary>
    public List<string> VersionList
    {
      get
      {
        return ADVersionAbleImpl.VersionListImpl(this);
      }
    }

    public List<string> VersionListWithoutOpenInfo
    {
      get
      {
        return ADVersionAbleImpl.VersionListWithoutOpenInfoImpl(this);
      }
    }

    public List<T> GetTransitiveVersionAble<T>(
      params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
      where T : icw2meta.ADVersionAble
    {
      return ADVersionAbleImpl.GetTransitiveVersionAbleImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// The Stream comes back from ADVersionAbleImpl unchanged. This class keeps no reference to it
    /// and does not dispose it.
    /// </summary>
    public Stream GetVersionFile(icw2elem.K_INSTPURPOSE purpose, bool complete)
    {
      return ADVersionAbleImpl.GetVersionFileImpl(this, purpose, complete);
    }

    public List<icw2class.CLManifestation> Manifest
    {
      get
      {
        return MEPackageAbleImpl.ManifestImpl(this);
      }
    }

    public icw2class.CLComponent Component
    {
      get
      {
        return MEPackageAbleImpl.ComponentImpl(this);
      }
    }

    public List<icw2model.MEPackageImport> MEPackageImport
    {
      get
      {
        return MENamespaceAbleImpl.MEPackageImportImpl(this);
      }
    }

    public List<T> GetMEOwnedMember<T>(
      params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
      where T : icw2model.MENamespaceAsgnAble
    {
      return MENamespaceAbleImpl.GetMEOwnedMemberImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// The getter forwards to IsMappedImpl and the setter to MappedImpl. The two helper names
    /// differ, so search for both when changing the mapped flag.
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

    public List<T> GetMappingTargetElement<T>(
      icw2elem.ELContainerAble refObj,
      params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
      where T : icw2model.MENamedElement
    {
      return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
    }

    /// <summary>
    /// All eight arguments, including a nullable kModelType that may be null, are passed through as
    /// given. No defaulting or checks happen here.
    /// </summary>
    public List<icw2model.ARG_MEProxyProperty> GetProxyAsgProperty(
      icw2model.MEMappingPackageType ohMappingPackageType,
      string sRepositoryName,
      string sModelName,
      icw2elem.K_ADMODEL? kModelType,
      string sMappingName,
      bool bIsForwardMapping,
      int iRestriction,
      icw2elem.K_PROXY_DETAILLEVEL iDetailLevel)
    {
      return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
    }

    public List<T> GetRepresentingArtifact<T>(
      params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
      where T : icw2bp.BPArtifact
    {
      return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Unlike the StakeholderOfRequirement members above, which build their own telegrams, this
    /// list is read and written entirely through MEStereotypeAbleImpl.
    /// </summary>
    public List<icw2model.MERequirement> RequirementOfStakeholder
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

    public List<icw2model.MERequirement> RequirementOfStakeholderOwner
    {
      get
      {
        return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this);
      }
    }

    public List<icw2model.MEMappingDependency> ClientMappingDependency
    {
      get
      {
        return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this);
      }
    }

    public List<icw2dm.DRKnowledgeSource> KnowledgeSourceOfOwner
    {
      get
      {
        return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this);
      }
    }

    public List<icw2dm.DRDecision> DecisionMade
    {
      get
      {
        return MEStereotypeAbleImpl.DecisionMadeImpl(this);
      }
    }

    public List<icw2dm.DRDecision> DecisionOwned
    {
      get
      {
        return MEStereotypeAbleImpl.DecisionOwnedImpl(this);
      }
    }

    public List<icw2pres.PRAnalysisDia> ApplicableAnalysisDia
    {
      get
      {
        return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this);
      }
    }

    /// <summary>
    /// Comment links are read-only here; both lists are fetched through MECommentAbleImpl on each
    /// access.
    /// </summary>
    public List<icw2model.MEComment> AssignedComment
    {
      get
      {
        return MECommentAbleImpl.AssignedCommentImpl(this);
      }
    }

    public List<icw2model.MECommentAssign> CommentAssign
    {
      get
      {
        return MECommentAbleImpl.CommentAssignImpl(this);
      }
    }

    public List<T> GetReferenceContainer<T>(
      params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
      where T : icw2model.MEReferenceContainerAble
    {
      return ADReferenceAbleImpl.GetReferenceContainerImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Takes a List, not IList, and passes it to ADReferenceAbleImpl as is; null is not filtered
    /// out here.
    /// </summary>
    public void SetReferenceContainer(List<icw2model.MEReferenceContainerAble> newVal)
    {
      ADReferenceAbleImpl.SetReferenceContainerImpl(this, newVal);
    }

    /// <summary>
    /// The colour string is forwarded in both directions; no format check is made in this class.
    /// </summary>
    public string ElementColor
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
    /// The Type argument is passed on without checking that it names a model class; validation, if
    /// any, is left to MEModelElementImpl.
    /// </summary>
    public List<icw2meta.MMStereotype> GetContentStereotypeByClass(Type kind)
    {
      return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
    }

    public List<icw2meta.MMCreateTemplate> GetCreateTemplateByClass(Type kind)
    {
      return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
    }

    public icw2meta.MMStereotype GetFirstValidContentStereotype(Type kind)
    {
      return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
    }

    public List<icw2meta.MMTypeSystem> KnownTypeSystems
    {
      get
      {
        return MEModelElementImpl.KnownTypeSystemsImpl(this);
      }
    }

    public List<T> GetModelElement<T>(
      params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
      where T : icw2model.MEModelElement
    {
      return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
    }

    public List<T> GetPresContext<T>(
      params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
      where T : icw2pres.PRPresContext
    {
      return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
    }

    public icw2model.MEPackage DataModel
    {
      get
      {
        return MEModelElementImpl.DataModelImpl(this);
      }
    }

    public string GetPresetMapping(icw2elem.K_ADMODEL item)
    {
      return MEModelElementImpl.GetPresetMappingImpl(this, item);
    }

    /// <summary>
    /// Both strings go to MEModelElementImpl unchanged and nothing is returned, so the outcome must
    /// be read back through other members.
    /// </summary>
    public void BuildProxyConnection(string proxyBuildInformation, string mappingName)
    {
      MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
    }

    public List<T> GetPRPresContent<T>(
      params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
      where T : icw2pres.PRPresContent
    {
      return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
    }

    public List<icw2ac.ACPartition> ActivityPartition
    {
      get
      {
        return MEModelElementImpl.ActivityPartitionImpl(this);
      }
    }

    public List<icw2ia.IAConsider> Consider
    {
      get
      {
        return MEModelElementImpl.ConsiderImpl(this);
      }
    }

    public List<icw2ia.IAIgnore> Ignore
    {
      get
      {
        return MEModelElementImpl.IgnoreImpl(this);
      }
    }

    /// <summary>
    /// The ELContainerAble group forwards to ELContainerAbleImpl. The nullable kind arguments on
    /// GetSelfAndOwnedElement and GetOwnedElement are passed through even when null.
    /// </summary>
    public List<T> GetOwnedElementTransitiveDown<T>(
      params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
      where T : icw2elem.ELContAsgnAble
    {
      return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }

    public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(
      params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
      where T : icw2elem.ELContAsgnAble
    {
      return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
    }

    public icw2elem.ELContainerAble GetRedirectedModelContainer(
      icw2meta.MM2Classification refObj)
    {
      return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
    }

    public List<T> GetSelfAndOwnedElement<T>(
      icw2elem.K_CONTASGN? kind,
      params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
      where T : icw2elem.ELContAsgnAble
    {
      return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
    }

    public List<T> GetSelfAndOwnedElementTransitiveDown<T>(
      params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
      where T : icw2elem.ELContAsgnAble
    {
      return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }

    public List<T> GetOwnedRelshipBinDirWithTarget<T>(
      icw2elem.ELElement refObj,
      params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
      where T : icw2elem.ELRelshipBinDir
    {
      return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
    }

    public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(
      params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
      where T : icw2elem.ELContAsgnAble
    {
      return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }

    public List<icw2elem.ARG_ElemNameIcon> GetSortedContents(Type item)
    {
      return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
    }

    /// <summary>
    /// The caller's sequence is handed over as is; this class does not copy it or check it for
    /// duplicates.
    /// </summary>
    public void SortContents(IList<icw2elem.ELElement> seq)
    {
      ELContainerAbleImpl.SortContentsImpl(this, seq);
    }

    public List<T> GetOwnedElement<T>(
      icw2elem.K_CONTASGN? kind,
      params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
      where T : icw2elem.ELContAsgnAble
    {
      return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
    }

    public List<T> GetRelshipBinDirSource<T>(
      params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
      where T : icw2elem.ELRelshipBinDir
    {
      return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
    }

    public List<T> GetClientDependency<T>(
      params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
      where T : icw2elem.ELDependency
    {
      return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// The ADClientAble group forwards to ADClientAbleImpl. Several of these members return ARG
    /// records or trees that are built entirely in that helper.
    /// </summary>
    public int ClientKind
    {
      get
      {
        return ADClientAbleImpl.ClientKindImpl(this);
      }
    }

    public List<T> GetLogic<T>(
      params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
      where T : icw2meta.ADClientAble
    {
      return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
    }

    public icw2pres.PRPresContext PresentationContext
    {
      get
      {
        return ADClientAbleImpl.PresentationContextImpl(this);
      }
    }

    public List<icw2meta.ARG_AnnotationNode> GetAnnotationTree()
    {
      return ADClientAbleImpl.GetAnnotationTreeImpl(this);
    }

    public icw2meta.ARG_ConfigClientJumpOut GetConfigClientJump(
      icw2meta.MMProfile ohProfile,
      icw2meta.ADClientAble ohMeta,
      icw2elem.K_CTREE kCTree,
      bool isReverse)
    {
      return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
    }

    public icw2meta.ARG_ConfigClientProfileListOut GetConfigClientProfileList(
      icw2elem.K_CTREE kCTree)
    {
      return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
    }

    public List<icw2meta.ARG_FindProfileContentOut> GetFindProfileContent(
      icw2elem.K_CTREE kCTree,
      string strPattern,
      bool isCaseSensitive,
      icw2meta.MM2Class ohM2Class)
    {
      return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
    }

    public icw2meta.ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
    {
      return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
    }

    public icw2meta.ARG_ADStatusInfoOut GetStatusInfo(
      IList<icw2elem.K_STATUSLINE> seqMode)
    {
      return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
    }

    public icw2meta.ARG_XBrowserJumpContextOut GetXBrowserJumpContext(
      icw2elem.K_CLIENT_LOCATION kLocation,
      icw2meta.ADClientAble ohContext)
    {
      return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
    }

    public icw2meta.ARG_XBrowserJumpOut GetXBrowserJump(
      icw2elem.K_CLIENT_LOCATION kLocation)
    {
      return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
    }

    public void ModifyExpressionDlg(string item)
    {
      ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
    }

    public List<icw2meta.ADAnnotation> Annotation
    {
      get
      {
        return ADClientAbleImpl.AnnotationImpl(this);
      }
    }

    public List<icw2model.MESection> Section
    {
      get
      {
        return ADClientAbleImpl.SectionImpl(this);
      }
    }

    public List<icw2pres.PRAnalysisDia> StartAnalysisDia
    {
      get
      {
        return ADClientAbleImpl.StartAnalysisDiaImpl(this);
      }
    }

    public List<icw2pres.PRAnalysisDia> EndAnalysisDia
    {
      get
      {
        return ADClientAbleImpl.EndAnalysisDiaImpl(this);
      }
    }

    /// <summary>
    /// Deletion is forwarded with no local cleanup. The instance keeps the id it was built with, so
    /// later calls on it still address that same element id.
    /// </summary>
    public void Delete()
    {
      ELDeleteAbleImpl.DeleteImpl(this);
    }

    /// <summary>
    /// The ELElement group forwards to ELElementImpl. Display values such as name, colour and font
    /// are read through it on each access.
    /// </summary>
    public int ClientId
    {
      get
      {
        return ELElementImpl.ClientIdImpl(this);
      }
    }

    /// <summary>
    /// The getter forwards to IsUnresolvedImpl and the setter to UnresolvedImpl; the flag is not
    /// kept in this class.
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
    /// The K_VATTR kind and the option flags go to ELElementImpl unchanged; the flag checks done in
    /// GetSlaveCopyImpl do not apply here.
    /// </summary>
    public List<T> GetAssignAbleToVattr<T>(
      icw2elem.K_VATTR kind,
      params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
      where T : icw2elem.ELElement
    {
      return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
    }

    public icw2meta.MM2Classification MetaClassification
    {
      get
      {
        return ELElementImpl.MetaClassificationImpl(this);
      }
    }

    public List<T> GetOutViewByM2Attribute<T>(
      icw2elem.ELM2Attribute refObj,
      params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
      where T : icw2elem.ELObject
    {
      return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
    }

    public List<T> GetOutViewByM2AttributeFollowRType<T>(
      icw2elem.ELM2Attribute refObj,
      params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
      where T : icw2elem.ELElement
    {
      return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
    }

    public List<T> GetRelshipBinDir<T>(
      params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
      where T : icw2elem.ELRelshipBinDir
    {
      return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
    }

    public icw2meta.ADLockAble UnitToLock
    {
      get
      {
        return ELElementImpl.UnitToLockImpl(this);
      }
    }

    public icw2elem.ARG_ElementCache GetElementCache()
    {
      return ELElementImpl.GetElementCacheImpl(this);
    }

    public icw2elem.ELElement DuplicateElement()
    {
      return ELElementImpl.DuplicateElementImpl(this);
    }

    /// <summary>
    /// This class has two lock pairs. LockUnit and UnlockUnit forward to ELElementImpl, while
    /// LockCmd and UnlockCmd further down forward to ADLockAbleImpl. Neither pair calls the other
    /// here.
    /// </summary>
    public void LockUnit()
    {
      ELElementImpl.LockUnitImpl(this);
    }

    public void UnlockUnit()
    {
      ELElementImpl.UnlockUnitImpl(this);
    }

    public List<T> GetRelshipBinDirTarget<T>(
      params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
      where T : icw2elem.ELRelshipBinDir
    {
      return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
    }

    public icw2meta.MMCreateTemplate CreateTemplateOfInstance
    {
      get
      {
        return ELElementImpl.CreateTemplateOfInstanceImpl(this);
      }
    }

    public List<icw2elem.ELValSpecELElement> ValSpecElement
    {
      get
      {
        return ELElementImpl.ValSpecElementImpl(this);
      }
    }

    public List<icw2meta.ADNElement> NotificationElement
    {
      get
      {
        return ELElementImpl.NotificationElementImpl(this);
      }
    }

    /// <summary>
    /// The ELObject group forwards to ELObjectImpl and passes the M2 attribute or K_VATTR selector
    /// through unchanged.
    /// </summary>
    public string MetaName
    {
      get
      {
        return ELObjectImpl.MetaNameImpl(this);
      }
    }

    public string GetSInfoByM2Attribute(icw2elem.ELM2Attribute refObj)
    {
      return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
    }

    public string GetSInfoByVAttr(icw2elem.K_VATTR kind)
    {
      return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
    }

    public int GetVLInfoByM2Attribute(icw2elem.ELM2Attribute refObj)
    {
      return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
    }

    public int GetVLInfoByVAttr(icw2elem.K_VATTR kind)
    {
      return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
    }

    public bool HasRead(icw2meta.ADUsrRole refObj)
    {
      return ELObjectImpl.HasReadImpl(this, refObj);
    }

    public icw2elem.ELObject GetInViewByM2Attribute(icw2elem.ELM2Attribute refObj)
    {
      return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
    }

    public icw2elem.ELM2Class MetaClass
    {
      get
      {
        return ELObjectImpl.MetaClassImpl(this);
      }
    }

    /// <summary>
    /// The ADM2AttrModifyAble group forwards to ADM2AttrModifyAbleImpl. The requirement setters
    /// above also go through that helper, via ModifyByM2AttrDlg. So changing it affects both this
    /// group and the ReqId, ReqSource, ReqText, PlainReqText, ReqIndexHierarchy and stakeholder
    /// setters.
    /// </summary>
    public icw2meta.ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(
      icw2elem.K_VATTR kVAttr,
      Type kVOcl,
      bool isExact)
    {
      return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
    }

    public icw2meta.ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(
      icw2elem.ELM2Class ohFolder,
      icw2elem.K_CONTASGN role,
      Type kVOcl,
      icw2elem.K_VATTR kVAttr)
    {
      return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
    }

    public icw2meta.ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(
      icw2elem.ELM2Class ohFolder,
      icw2elem.K_CONTASGN role,
      Type kVOcl,
      icw2elem.K_VATTR kVAttr)
    {
      return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
    }

    public icw2meta.ARG_ModifyNameDlgInit GetModifyNameDlgInit()
    {
      return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
    }

    public icw2elem.ARG_DeleteReq GetTabCellModifyDelete(
      icw2meta.MM2TypedElement ohCell,
      string strValue,
      IList<icw2meta.ADClientAble> seqValue)
    {
      return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
    }

    public icw2meta.ARG_TabCellObjectList GetTabCellObjectList(
      icw2meta.MM2TypedElement ohCell,
      string strPattern,
      bool withName)
    {
      return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
    }

    public icw2meta.ARG_TabCell GetTabCell(icw2elem.ELElement item)
    {
      return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
    }

    public icw2meta.ARG_TabCellObjectList GetTabCreateTemplateObjectList(
      icw2meta.MMCreateTemplate ohTmpl,
      Type kVOcl,
      icw2elem.K_VATTR kVAttr,
      string strPattern,
      bool withName)
    {
      return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
    }

    public List<icw2meta.ARG_TabCreateTemplate> GetTabCreateTemplate(
      Type kVOcl,
      bool isExact,
      icw2elem.K_VATTR kVAttr,
      string strType,
      string strAttr,
      icw2meta.ADClientAble ohElem,
      bool hasVAttrSecond,
      bool wantColor,
      string strColorLabel,
      bool wantText)
    {
      return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }

    public List<icw2meta.ARG_TabType> GetTabElementRelshipTypeList()
    {
      return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
    }

    public icw2meta.ARG_TabElement GetTabElement(
      bool wantColor,
      string strColorLabel,
      bool wantText,
      IList<icw2meta.MM2TypedElement> seqPropHidden)
    {
      return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
    }

    public icw2meta.ARG_TabElementRowList GetTabElementRowList(
      bool wantColor,
      string strColorLabel,
      bool wantText,
      IList<icw2meta.MM2TypedElement> seqPropHidden)
    {
      return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
    }

    public List<icw2meta.ARG_TabType> GetTabElementRowTypeList()
    {
      return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
    }

    public icw2meta.ARG_TabRowList GetTabRelshipList(
      Type kVOcl,
      bool isExact,
      icw2elem.K_VATTR kVAttr,
      string strType,
      string strAttr,
      icw2meta.ADClientAble ohElem,
      bool hasVAttrSecond,
      bool wantColor,
      string strColorLabel,
      bool wantText)
    {
      return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }

    public icw2meta.ARG_TabRowList GetTabRowList(
      Type kVOcl,
      bool isExact,
      icw2elem.K_VATTR kVAttr,
      string strType,
      string strAttr,
      icw2meta.ADClientAble ohElem,
      bool hasVAttrSecond,
      bool wantColor,
      string strColorLabel,
      bool wantText)
    {
      return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }

    public icw2meta.ARG_XTabElementContentOut GetXTabElementContent(
      bool wantColor,
      string strColorLabel,
      bool wantTemplate,
      IList<Type> seqType)
    {
      return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
    }

    /// <summary>
    /// The sequence of attribute/value pairs is passed through as one call, without any splitting
    /// into separate changes here.
    /// </summary>
    public void F2ModifyByM2Attr(IList<icw2meta.ARG_VAttrStringValue> seq)
    {
      ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
    }

    public void TabCellModify(
      icw2meta.MM2TypedElement ohCell,
      string strValue,
      IList<icw2meta.ADClientAble> seqValue)
    {
      ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
    }

    public List<icw2meta.ADClientAble> TabCreateTemplate(
      icw2meta.MMCreateTemplate ohTmpl,
      Type kVOcl,
      icw2elem.K_VATTR kVAttr,
      IList<icw2meta.ADClientAble> seqElem)
    {
      return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
    }

    public void TabElementModify(IList<icw2meta.ARG_TabCellModify> seqCell)
    {
      ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
    }

    /// <summary>
    /// Option dialog members forward to ADOptionAbleImpl.
    /// </summary>
    public icw2meta.ARG_ModifyOptionDlgInitReq GetModifyOptionDlgInit(
      icw2elem.K_OPTION kOption)
    {
      return ADOptionAbleImpl.GetModifyOptionDlgInitImpl(this, kOption);
    }

    /// <summary>
    /// The three value levels (user-host, user, general) each come with their own set flag and
    /// string and int values. All ten arguments are forwarded unchanged.
    /// </summary>
    public void ModifyOptionDlg(
      icw2elem.K_OPTION kOption,
      bool setUserHost,
      string sValUserHost,
      int lValUserHost,
      bool setUser,
      string sValUser,
      int lValUser,
      bool setGeneral,
      string sValGeneral,
      int lValGeneral)
    {
      ADOptionAbleImpl.ModifyOptionDlgImpl(this, kOption, setUserHost, sValUserHost, lValUserHost, setUser, sValUser, lValUser, setGeneral, sValGeneral, lValGeneral);
    }

    public List<T> GetOwnedOption<T>(
      params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
      where T : icw2meta.ADOption
    {
      return ADOptionAbleImpl.GetOwnedOptionImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// The ADLockAble group forwards to ADLockAbleImpl. The login argument of the lock checks is
    /// passed as given, including null.
    /// </summary>
    public bool HasClutch(icw2meta.ADLogin refObj)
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

    public bool HasOthLock(icw2meta.ADLogin refObj)
    {
      return ADLockAbleImpl.HasOthLockImpl(this, refObj);
    }

    public bool HasOwnLock(icw2meta.ADLogin refObj)
    {
      return ADLockAbleImpl.HasOwnLockImpl(this, refObj);
    }

    public bool IsLockable(icw2meta.ADLogin refObj)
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

    public icw2meta.ADLogin LockLogin
    {
      get
      {
        return ADLockAbleImpl.LockLoginImpl(this);
      }
    }

    public icw2elem.ARG_LockableCache GetLockableCache()
    {
      return ADLockAbleImpl.GetLockableCacheImpl(this);
    }

    public void LockCmd()
    {
      ADLockAbleImpl.LockCmdImpl(this);
    }

    public void UnlockCmd()
    {
      ADLockAbleImpl.UnlockCmdImpl(this);
    }

    public icw2meta.ADLock LockElement
    {
      get
      {
        return ADLockAbleImpl.LockElementImpl(this);
      }
    }

    /// <summary>
    /// The ADHistoryAble group forwards to ADHistoryAbleImpl. CreateTime and ModifyTime are read
    /// again on each access.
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

    /// <summary>
    /// All four history values are passed to ADHistoryAbleImpl together in one call. No local check
    /// orders crtTime before mfyTime.
    /// </summary>
    public void ModifyHistory(
      string crtName,
      DateTime crtTime,
      string mfyName,
      DateTime mfyTime)
    {
      ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
    }

    public List<T> GetElementImportingNamespace<T>(
      params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
      where T : icw2elem.ELNamespaceAble
    {
      return ELPackageAbleImpl.GetElementImportingNamespaceImpl<T>(this, behaviourFlags);
    }

    public List<T> GetImportedPackageAble<T>(
      params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
      where T : icw2elem.ELElementImport
    {
      return ELPackageAbleImpl.GetImportedPackageAbleImpl<T>(this, behaviourFlags);
    }

    public icw2elem.ELPackage OwningPackage
    {
      get
      {
        return ELPackageAbleImpl.OwningPackageImpl(this);
      }
    }

    /// <summary>
    /// Access role lists forward to ADAccessAbleImpl for both reading and writing, and each read
    /// returns a new list.
    /// </summary>
    public bool HasAccess(icw2meta.ADUsrRole refObj)
    {
      return ADAccessAbleImpl.HasAccessImpl(this, refObj);
    }

    public List<icw2meta.ADUsrRole> AccessRole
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

    public List<icw2meta.ADUsrRole> ReadRole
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
    /// The ELNamespaceAsgnAble group forwards to ELNamespaceAsgnAbleImpl.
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

    public List<icw2elem.ARG_MemberSpecificationInstance> GetPath(
      icw2elem.ELElement item)
    {
      return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
    }

    /// <summary>
    /// Returns the string produced by ELNamespaceAsgnAbleImpl; nameStart is only the starting point
    /// handed to it.
    /// </summary>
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
    /// The ELContAsgnAble group forwards to ELContAsgnAbleImpl, including the Owner setter, which
    /// moves the element under another container through that helper.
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

    public icw2elem.K_CONTASGN AsgnKind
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

    public List<T> GetOwnerTransitive<T>(
      params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
      where T : icw2elem.ELContainerAble
    {
      return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
    }

    public List<T> GetSelfAndOwnerTransitive<T>(
      params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
      where T : icw2elem.ELContainerAble
    {
      return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
    }

    public icw2elem.ELElement VersionRoot
    {
      get
      {
        return ELContAsgnAbleImpl.VersionRootImpl(this);
      }
    }

    public icw2elem.ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
    {
      return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
    }

    public icw2elem.ELContainerAble Owner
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
    /// Name is read and written through ELNamedElementImpl. The setter takes no checkCnstr flag,
    /// unlike ModifyNameDlg and Rename below.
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

    public icw2elem.K_NAME NameKind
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

    public icw2elem.ARG_Ask GetModifyNameDlgCheck(string item)
    {
      return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
    }

    /// <summary>
    /// ModifyNameDlg and Rename take the same arguments but forward to different helpers,
    /// ModifyNameDlgImpl and RenameImpl. They are not interchangeable aliases in this class.
    /// </summary>
    public void ModifyNameDlg(string name, bool checkCnstr)
    {
      ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
    }

    public void Rename(string name, bool checkCnstr)
    {
      ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
    }

    public List<T> GetSupplierDependency<T>(
      params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
      where T : icw2elem.ELDependency
    {
      return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// The UUID setter forwards the string as given; nothing in this class checks its format.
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

    public icw2elem.ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
    {
      return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
    }

    public List<icw2elem.ELTranslatedValue> TranslatedValue
    {
      get
      {
        return ELUUIDAbleImpl.TranslatedValueImpl(this);
      }
    }

    public List<T> GetNotToTranslateAttribute<T>(
      params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
      where T : icw2elem.ELM2Attribute
    {
      return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Namespace-assignment and named-element members from the model layer forward to
    /// MENamespaceAsgnAbleImpl and MENamedElementImpl.
    /// </summary>
    public List<T> GetSignatureMessage<T>(
      params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
      where T : icw2ia.IAMessage
    {
      return MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>(this, behaviourFlags);
    }

    public icw2model.MENamespaceAble MENamespace
    {
      get
      {
        return MENamespaceAsgnAbleImpl.MENamespaceImpl(this);
      }
    }

    public List<T> GetMappingSourceElement<T>(
      icw2elem.ELContainerAble refObj,
      params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
      where T : icw2model.MEStereotypeAble
    {
      return MENamedElementImpl.GetMappingSourceElementImpl<T>(this, refObj, behaviourFlags);
    }

    public List<T> GetMESupplierDependency<T>(
      params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
      where T : icw2model.MEDependency
    {
      return MENamedElementImpl.GetMESupplierDependencyImpl<T>(this, behaviourFlags);
    }

    public List<icw2model.MEMappingDependency> MESupplierMappingDependency
    {
      get
      {
        return MENamedElementImpl.MESupplierMappingDependencyImpl(this);
      }
    }

    /// <summary>
    /// The ELNamespaceAble group forwards to ELNamespaceAbleImpl. The pattern and nullable
    /// visibility arguments go through unchanged.
    /// </summary>
    public List<T> GetImportedElement<T>(
      icw2elem.K_VISIBILITY? kind,
      params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
      where T : icw2elem.ELPackageAble
    {
      return ELNamespaceAbleImpl.GetImportedElementImpl<T>(this, kind, behaviourFlags);
    }

    public List<T> GetImportedPackage<T>(
      icw2elem.K_VISIBILITY? kind,
      params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
      where T : icw2elem.ELPackage
    {
      return ELNamespaceAbleImpl.GetImportedPackageImpl<T>(this, kind, behaviourFlags);
    }

    public List<T> GetMember<T>(
      params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
      where T : icw2elem.ELNamespaceAsgnAble
    {
      return ELNamespaceAbleImpl.GetMemberImpl<T>(this, behaviourFlags);
    }

    public List<T> GetMemberByPattern<T>(
      string pattern,
      params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
      where T : icw2elem.ELNamespaceAsgnAble
    {
      return ELNamespaceAbleImpl.GetMemberByPatternImpl<T>(this, pattern, behaviourFlags);
    }

    public List<T> GetOwnedMemberByPattern<T>(
      string pattern,
      params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
      where T : icw2elem.ELNamespaceAsgnAble
    {
      return ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T>(this, pattern, behaviourFlags);
    }

    public List<T> GetOwnedMemberTransitiveByPattern<T>(
      string pattern,
      params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
      where T : icw2elem.ELNamespaceAsgnAble
    {
      return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T>(this, pattern, behaviourFlags);
    }

    public List<T> GetOwnedMemberTransitiveByPatternIgnoreCase<T>(
      string pattern,
      params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
      where T : icw2elem.ELNamespaceAsgnAble
    {
      return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T>(this, pattern, behaviourFlags);
    }

    /// <summary>
    /// The path specification list is forwarded without a copy. The result is a non-generic list
    /// typed as ELNamespaceAsgnAble.
    /// </summary>
    public List<icw2elem.ELNamespaceAsgnAble> GetOwnedMemberByPath(
      IList<icw2elem.ARG_MemberSpecification> seqSpecification)
    {
      return ELNamespaceAbleImpl.GetOwnedMemberByPathImpl(this, seqSpecification);
    }

    public List<T> GetOwnedMember<T>(
      params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
      where T : icw2elem.ELNamespaceAsgnAble
    {
      return ELNamespaceAbleImpl.GetOwnedMemberImpl<T>(this, behaviourFlags);
    }

    public List<T> GetElementImport<T>(
      params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
      where T : icw2elem.ELElementImport
    {
      return ELNamespaceAbleImpl.GetElementImportImpl<T>(this, behaviourFlags);
    }

    public List<T> GetPackageImport<T>(
      params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
      where T : icw2elem.ELPackageImport
    {
      return ELNamespaceAbleImpl.GetPackageImportImpl<T>(this, behaviourFlags);
    }

    public List<T> GetOwnedConstraint<T>(
      params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
      where T : icw2elem.ELConstraint
    {
      return ELNamespaceAbleImpl.GetOwnedConstraintImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Concept-realization and owned-comment members forward to MMCommentContainerAbleImpl.
    /// ReplaceRealizedConcepts is a separate call from the RealizedConcept setter.
    /// </summary>
    public List<icw2gc.GCConcept> RealizedConcept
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

    public void ReplaceRealizedConcepts(IList<icw2elem.ELElement> seq)
    {
      MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
    }

    public List<icw2model.MEComment> GetOwnedComment(
      params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
    {
      return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
    }

    public List<icw2gc.GCConceptRealization> OutgoingConceptRealization
    {
      get
      {
        return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this);
      }
    }

    /// <summary>
    /// Term links forward to METermAbleImpl; SetTerm takes a concrete List.
    /// </summary>
    public List<T> GetTerm<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2model.METerm
    {
      return METermAbleImpl.GetTermImpl<T>(this, behaviourFlags);
    }

    public void SetTerm(List<icw2model.METerm> newVal)
    {
      METermAbleImpl.SetTermImpl(this, newVal);
    }

    /// <summary>
    /// The MMStereotypeAble group forwards to MMStereotypeAbleImpl, including value lookups by
    /// property or TS option and the bulk name/value modifiers.
    /// </summary>
    public bool GetPropBoolValue(
      icw2meta.MMStereotypeProperty refObj,
      string pattern)
    {
      return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);
    }

    public int GetPropLongValue(
      icw2meta.MMStereotypeProperty refObj,
      string pattern)
    {
      return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);
    }

    public string GetPropStringValue(
      icw2meta.MMStereotypeProperty refObj,
      string pattern)
    {
      return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);
    }

    public List<string> PropValueList
    {
      get
      {
        return MMStereotypeAbleImpl.PropValueListImpl(this);
      }
    }

    public string StereotypeName
    {
      get
      {
        return MMStereotypeAbleImpl.StereotypeNameImpl(this);
      }
    }

    public string StereotypePropertyInfo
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

    public string GetDisplayType(icw2elem.K_CLIENT_LOCATION? kind)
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

    public bool GetStereotypeTSOptionBoolValue(
      icw2meta.MMStereotypeTSOption refObj,
      string pattern)
    {
      return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern);
    }

    public int GetStereotypeTSOptionLongValue(
      icw2meta.MMStereotypeTSOption refObj,
      string pattern)
    {
      return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern);
    }

    public string GetStereotypeTSOptionStringValue(
      icw2meta.MMStereotypeTSOption refObj,
      string pattern)
    {
      return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern);
    }

    public List<string> StereotypeTSOptionValueList
    {
      get
      {
        return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this);
      }
    }

    public string StereotypeTSOptionInfo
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

    public List<icw2elem.ELM2TypedElementCnstr> GetAttrCnstrEffective(
      icw2elem.ELM2Attribute refObj)
    {
      return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
    }

    public List<icw2meta.MMStereotypeProperty> GetStereotypeProperty(
      params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
    {
      return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
    }

    public List<T> GetStereoPropValueByPattern<T>(
      string pattern,
      params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
      where T : icw2elem.ELValueReUseAble
    {
      return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
    }

    public List<icw2meta.MMStereotypeTSOption> GetStereotypeTSOption(
      params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
    {
      return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
    }

    public List<T> GetStereotypeTSOptionValueByPattern<T>(
      string pattern,
      params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
      where T : icw2elem.ELValueReUseAble
    {
      return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);
    }

    public List<T> GetSyncedStereotypeAble<T>(
      icw2meta.MMStereotype refObj,
      params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
      where T : icw2meta.MMStereotypeAble
    {
      return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
    }

    public void SetSyncedStereotypeAble(List<icw2meta.MMStereotypeAble> newVal)
    {
      MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
    }

    public List<T> GetOutgoingRelatedElementByStereotype<T>(
      icw2meta.MMStereotype refObj,
      params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
      where T : icw2meta.MMStereotypeAble
    {
      return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
    }

    public List<T> GetIncomingRelatedElementByStereotype<T>(
      icw2meta.MMStereotype refObj,
      params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
      where T : icw2meta.MMStereotypeAble
    {
      return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
    }

    public List<icw2meta.ARG_NameValueDefault> GetStereotypePropertyNameValue()
    {
      return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
    }

    public List<icw2meta.ARG_NameValueDefault> GetStereotypeTSOptionNameValue()
    {
      return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
    }

    public void AssignStereotypeDlg(icw2elem.ELElement item)
    {
      MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
    }

    public icw2meta.MMStereotypeAble CloneElement()
    {
      return MMStereotypeAbleImpl.CloneElementImpl(this);
    }

    public void CompletelySynchronizeOthers()
    {
      MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
    }

    public void CompletelySynchronizeThis()
    {
      MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
    }

    /// <summary>
    /// The three sequences are forwarded as given, and their lengths are not compared here.
    /// Matching names to values and default flags by position is left to MMStereotypeAbleImpl.
    /// </summary>
    public void ModifyStereotypePropertyValuesByName(
      IList<string> seqName,
      IList<string> seqValue,
      IList<bool> seqDefault,
      bool checkCnstr)
    {
      MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
    }

    public void ModifyStereotypeTSOptionValuesByName(
      IList<string> seqName,
      IList<string> seqValue,
      IList<bool> seqDefault,
      bool checkCnstr)
    {
      MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
    }

    public List<icw2meta.MMFormat> GetOwnedFormat(
      params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
    {
      return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
    }

    public List<T> GetOwnedStereotypePropertyValSpec<T>(
      params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
      where T : icw2elem.ELValSpec
    {
      return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
    }

    public List<T> GetOwnedStereotypeTSOptionValSpec<T>(
      params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
      where T : icw2elem.ELValSpec
    {
      return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);
    }

    public icw2meta.ADSyncedElement OwnedSyncedElement
    {
      get
      {
        return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this);
      }
    }

    public icw2meta.ADSyncedElement SyncedElement
    {
      get
      {
        return MMStereotypeAbleImpl.SyncedElementImpl(this);
      }
    }

    /// <summary>
    /// Stereotype assignment forwards in both directions, and no local check compares the new
    /// stereotype with the element type.
    /// </summary>
    public icw2meta.MMStereotype Stereotype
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

    public icw2meta.MMCreateTemplate CreateTemplate
    {
      get
      {
        return MMStereotypeAbleImpl.CreateTemplateImpl(this);
      }
    }

    /// <summary>
    /// Value reuse links forward to ELValueContainerAbleImpl.
    /// </summary>
    public List<T> GetValueReUseAble<T>(
      params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
      where T : icw2elem.ELValueReUseAble
    {
      return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
    }

    public void SetValueReUseAble(List<icw2elem.ELValueReUseAble> newVal)
    {
      ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
    }

    /// <summary>
    /// The MMTextAble group forwards to MMTextAbleImpl, covering plain, expanded and flow text
    /// values and their dialogs.
    /// </summary>
    public string GetTextExpandedValue(icw2meta.MMText refObj, string pattern)
    {
      return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
    }

    public string GetTextStringValue(icw2meta.MMText refObj, string pattern)
    {
      return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);
    }

    public List<string> URIList
    {
      get
      {
        return MMTextAbleImpl.URIListImpl(this);
      }
    }

    public string GetFlowValue(icw2meta.MMText refObj, string pattern)
    {
      return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);
    }

    public string GetFlowExpandedValue(icw2meta.MMText refObj, string pattern)
    {
      return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);
    }

    public List<icw2meta.MMTextValue> GetOwnedTextValueByPattern(
      string pattern,
      params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
    {
      return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);
    }

    public List<icw2meta.MMText> Text
    {
      get
      {
        return MMTextAbleImpl.TextImpl(this);
      }
    }

    public icw2meta.ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments()
    {
      return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
    }

    public icw2elem.ARG_Ask GetModifyTextValuesDlgCheck(
      IList<icw2meta.MMText> seqText,
      IList<string> seqValue,
      IList<bool> seqDefault,
      bool checkCnstr)
    {
      return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
    }

    public icw2meta.ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit()
    {
      return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
    }

    public icw2meta.ARG_MMTextValueList GetModifyTextValues()
    {
      return MMTextAbleImpl.GetModifyTextValuesImpl(this);
    }

    /// <summary>
    /// The rich and plain value lists are passed side by side with seqText; their lengths are not
    /// checked against each other here.
    /// </summary>
    public void ModifyFlowDocuments(
      IList<icw2meta.MMText> seqText,
      IList<string> seqRichValue,
      IList<string> seqPlainValue)
    {
      MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
    }

    public void ModifyTextValuesDlg(
      IList<icw2meta.MMText> seqText,
      IList<string> seqValue,
      IList<bool> seqDefault,
      bool checkCnstr)
    {
      MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
    }

    public List<icw2meta.MMTextValue> GetOwnedTextValue(
      params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
    {
      return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
    }

    /// <summary>
    /// The MMLabelAble group forwards to MMLabelAbleImpl.
    /// </summary>
    public bool HasLabel(string pattern)
    {
      return MMLabelAbleImpl.HasLabelImpl(this, pattern);
    }

    public bool GetLabelBoolValue(icw2meta.MMLabel refObj, string pattern)
    {
      return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern);
    }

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
        MMLabelAbleImpl.SetLabelInfoImpl(this, value);
      }
    }

    public int GetLabelLongValue(icw2meta.MMLabel refObj, string pattern)
    {
      return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);
    }

    public string GetLabelStringValue(icw2meta.MMLabel refObj, string pattern)
    {
      return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);
    }

    public List<string> GetLabelValueList(bool mode)
    {
      return MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
    }

    public List<icw2meta.MMLabel> GetLabel(
      string pattern,
      params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
    {
      return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);
    }

    public List<T> GetLabelValueByPattern<T>(
      string pattern,
      params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
      where T : icw2elem.ELValueReUseAble
    {
      return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
    }

    public List<icw2meta.ARG_NameValueDefault> GetLabelNameValue()
    {
      return MMLabelAbleImpl.GetLabelNameValueImpl(this);
    }

    /// <summary>
    /// Like the stereotype property modifier, the name, value and default sequences are forwarded
    /// without local length checks.
    /// </summary>
    public void ModifyLabelValuesByName(
      IList<string> seqName,
      IList<string> seqValue,
      IList<bool> seqDefault,
      bool checkCnstr)
    {
      MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
    }

    public List<T> GetOwnedLabelValSpec<T>(
      params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
      where T : icw2elem.ELValSpec
    {
      return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Attachment members forward to MMAttachmentAbleImpl; DefaultAttachment is read and written
    /// through it.
    /// </summary>
    public List<icw2model.MEAttachment> GetAssignedAttachment(
      string pattern,
      params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
    {
      return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);
    }

    public icw2model.MEAttachment DefaultAttachment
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

    public List<icw2model.MEAttachmentAssign> AttachmentAssign
    {
      get
      {
        return MMAttachmentAbleImpl.AttachmentAssignImpl(this);
      }
    }

    public List<icw2model.MEAttachment> GetOwnedAttachment(
      params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
    {
      return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
    }

    /// <summary>
    /// Internal entry point to the full requirement record. ReqIdImpl and ReqSourceImpl call the
    /// static form directly for Model contexts with a login.
    /// </summary>
    internal icw2model.ARG_MERequirement GetMERequirement()
    {
      return MERequirementImpl.GetMERequirementImpl(this);
    }

    /// <summary>
    /// Fetches the requirement's whole attribute record with EntModifyReq on the MERequirement
    /// vocabulary class. No ARG is sent with the request. The reply's single ARG is registered,
    /// unmarshalled and resolved into an ARG_MERequirement. A reply without an ARG header yields
    /// null. ReqIdImpl and ReqSourceImpl read single fields from the returned record.
    /// </summary>
    internal static icw2model.ARG_MERequirement GetMERequirementImpl(
      icw2model.MERequirement id)
    {
      SrvConnection srvConnection = id.Context.Connection;
      SrvMemTelegram srvTelegram = new SrvMemTelegram((SrvDataTelegram.DataTelType) 7, (SrvDataTelegram.DataTelTab) 70);
      srvTelegram.PutEnum<icw2elem.K_VOCL>(icw2elem.K_VOCL.MERequirement);
      srvTelegram.PutEnum<icw2elem.K_CMD>(icw2elem.K_CMD.EntModifyReq);
      icw2meta.ADLogin adLogin = (icw2meta.ADLogin) null;
      if (id.Context.Login != null)
        adLogin = id.Context.Login.AsExcellence.LoginId;
      srvTelegram.PutId<icw2meta.ADLogin>(adLogin);
      srvTelegram.PutId<icw2model.MERequirement>(id);
      SrvMemTelegram srvMemTelegram = (SrvMemTelegram) srvConnection.SendAndReceive((SrvDataTelegram) srvTelegram);
      icw2model.ARG_MERequirement argMerequirement = (icw2model.ARG_MERequirement) null;
      // The order is register, unmarshal, resolve, matching the dialog record readers above.
      if (srvMemTelegram.GetARGHeader(out icw2elem.K_ARGTAG _, out int argId))
      {
        argMerequirement = new icw2model.ARG_MERequirement();
        srvMemTelegram.RegisterArg(argId, argMerequirement);
        argMerequirement.Unmarshal((SrvDataTelegram) srvMemTelegram, id.Context);
        argMerequirement.ResolveReferences((SrvDataTelegram) srvMemTelegram);
      }
      return argMerequirement;
    }

    /// <summary>
    /// The remaining members are internal, so they cannot implement interface members and are
    /// reachable only inside this assembly. Each one forwards to the same helpers used by the
    /// public groups, passing this.
    /// </summary>
    internal icw2meta.ARG_DTreeOut GetDTree(
      icw2elem.ELElement item)
    {
      return ADClientAbleImpl.GetDTreeImpl(this, item);
    }

    internal icw2meta.ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(
      icw2elem.ELM2Class ohFolder,
      icw2elem.K_CONTASGN role,
      Type kVOcl,
      icw2elem.K_VATTR kVAttr)
    {
      return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
    }

    /// <summary>
    /// Generic info query with every selector exposed. The string getters above do not use it; they
    /// build a fixed InfoReq themselves.
    /// </summary>
    internal icw2elem.ARG_Info GetInfo(
      icw2elem.ELElement ohRef,
      icw2elem.K_CW2 cWhat,
      string pattern,
      int kind,
      int mode,
      int selLimit,
      int useTranslation)
    {
      return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
    }

    /// <summary>
    /// Generic view query that takes each ARG_View setting as a parameter. MasterImpl, SlaveImpl
    /// and the other view readers in this class build their ARG_View directly instead of calling
    /// this.
    /// </summary>
    internal List<icw2elem.ELElement> GetView(
      icw2elem.ELElement ohRef,
      Type voclTrg,
      icw2elem.K_VW2 vWhat,
      string pattern,
      int kind,
      int mode,
      int selLimit,
      bool isExact,
      bool sortIt,
      int cmp,
      icw2elem.ELElement ohStereo,
      bool isExactStereotype)
    {
      return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
    }

    /// <summary>
    /// Forwards to GetVIInfoByM2AttributeImpl. This is a distinct helper from the public
    /// GetVLInfoByM2Attribute above, despite the similar name.
    /// </summary>
    internal int GetVIInfoByM2Attribute(
      icw2elem.ELM2Attribute refObj)
    {
      return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
    }

    internal int GetVIInfoByVAttr(
      icw2elem.K_VATTR kind)
    {
      return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
    }

    internal icw2elem.ELObject GetViewByM2Attribute(
      icw2elem.ELM2Attribute refObj)
    {
      return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
    }

    /// <summary>
    /// History text helper, separate from the public History property, which forwards to
    /// HistoryImpl.
    /// </summary>
    internal string GetHistoryValue()
    {
      return ADHistoryAbleImpl.GetHistoryValueImpl(this);
    }

    /// <summary>
    /// Flow-value dialog members forward to MMTextAbleImpl, in parallel with the public text-value
    /// dialog members.
    /// </summary>
    internal icw2elem.ARG_Ask GetModifyFlowValuesDlgCheck(
      IList<icw2meta.MMText> seqText,
      IList<string> seqValue,
      IList<bool> seqDefault,
      bool checkCnstr)
    {
      return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
    }

    internal icw2meta.ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit()
    {
      return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
    }

    /// <summary>
    /// GetSTG and ModifySTG forward to MMTextAbleImpl; ModifySTG passes its name, value and default
    /// sequences without local checks.
    /// </summary>
    internal icw2meta.ARG_TextReq GetSTG()
    {
      return MMTextAbleImpl.GetSTGImpl(this);
    }

    internal void ModifyFlowValuesDlg(
      IList<icw2meta.MMText> seqText,
      IList<string> seqValue,
      IList<bool> seqDefault,
      bool checkCnstr)
    {
      MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
    }

    internal void ModifySTG(
      IList<string> seqName,
      IList<string> seqValue,
      IList<bool> seqDefault,
      bool checkCnstr)
    {
      MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);
    }

    /// <summary>
    /// Passes the given SrvId to the base constructor and adds nothing else. Since the class
    /// declares no fields, an instance is fully described by the id it wraps.
    /// </summary>
    internal MERequirementImpl(SrvId id)
      : base(id)
    {
    }
  }
}
