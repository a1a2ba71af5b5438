/*
 * Offers two server calls on named elements: a find-by-name query that returns a result argument,
 * and a command that resets the names of selected elements to their defaults. Both write the class
 * selector, command, login id, argument header and argument in that order. The command also sends
 * the context's command sequence id and name, and it hands no reply data back to the caller.
 */
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2meta;
using System.Collections;
using System.Collections.Generic;

namespace RenmeNia.API.icw2elem {
public static class ELNamedElementHelper {
  //***** Elementary Methods (ELNamedElement) *****

  public static ARG_FindNameDlgOclReqOut GetFindNameDlg(SrvContext srvCtx, K_FINDMODE mode, IList<ELElement> seqSel, bool useSel, bool isNot, bool isCase, string name, bool withConfig) {
    SrvConnection conn = srvCtx.Connection;
    SrvMemTelegram req = new SrvMemTelegram(SrvDataTelegram.DataTelType.SREQ, SrvDataTelegram.DataTelTab.EXCELLENCE);
    req.PutEnum<K_VOCL>(K_VOCL.ELNamedElement);
    req.PutEnum<K_CMD>(K_CMD.FindNameDlgOclReq);
    // With no login on the context, a null login id is sent.
    ADLogin loginId = null;
    if (srvCtx.Login != null) {
      loginId = srvCtx.Login.AsExcellence.LoginId;
    }
    req.PutId(loginId);

    ARG_FindNameDlgOclReqIn findnamedlgoclreqin = new ARG_FindNameDlgOclReqIn();
    findnamedlgoclreqin.Mode = mode;
    // A null seqSel adds nothing to the argument's selection.
    if (seqSel != null) {
      findnamedlgoclreqin.SeqSel.AddRange(seqSel);
    }
    findnamedlgoclreqin.UseSel = useSel;
    findnamedlgoclreqin.IsNot = isNot;
    findnamedlgoclreqin.IsCase = isCase;
    findnamedlgoclreqin.Name = name;
    findnamedlgoclreqin.WithConfig = withConfig;

    req.PutARGHeader(findnamedlgoclreqin);
    findnamedlgoclreqin.Marshal(req);

    SrvMemTelegram ans = (SrvMemTelegram)conn.SendAndReceive(req);

    ARG_FindNameDlgOclReqOut res = null;
    int argId;
    K_ARGTAG tag;
    // When the reply has no argument header, the method returns null.
    if (ans.GetARGHeader(out tag, out argId)) {
      res = new ARG_FindNameDlgOclReqOut();
      // The result is registered under its reply id before its fields are read, and references are
      // resolved only after Unmarshal.
      ans.RegisterArg(argId, res);
      res.Unmarshal(ans, srvCtx);
      res.ResolveReferences(ans);
    }
    return res;
  }

  public static void SetToDefaultName(SrvContext srvCtx, IList<ELNamedElement> seqSel) {
    SrvConnection conn = srvCtx.Connection;
    // Uses MREQ rather than SREQ, and the command sequence id and name go before the login id.
    SrvMemTelegram req = new SrvMemTelegram(SrvDataTelegram.DataTelType.MREQ, SrvDataTelegram.DataTelTab.EXCELLENCE);
    req.PutEnum<K_VOCL>(K_VOCL.ELNamedElement);
    req.PutEnum<K_CMD>(K_CMD.SetToDefaultNameOclCmd);
    req.PutTString(srvCtx.CommandSequenceId);
    req.PutTString(srvCtx.CommandSequenceName);
    ADLogin loginId = null;
    if (srvCtx.Login != null) {
      loginId = srvCtx.Login.AsExcellence.LoginId;
    }
    req.PutId(loginId);

    ARG_SetToDefaultNameOclCmd settodefaultnameoclcmd = new ARG_SetToDefaultNameOclCmd();
    if (seqSel != null) {
      settodefaultnameoclcmd.SeqSel.AddRange(seqSel);
    }

    req.PutARGHeader(settodefaultnameoclcmd);
    settodefaultnameoclcmd.Marshal(req);

    SrvMemTelegram ans = (SrvMemTelegram)conn.SendAndReceive(req);
  }
} // ELNamedElementHelper
} // RenmeNia.API.icw2elem
