/*
 * Sends a command that resets the short names of selected elements to their defaults. It reuses
 * the ARG_SetToDefaultNameOclCmd argument of the full-name reset, and only the class selector and
 * command tell the two apart.
 */
using System.Collections;
using System.Collections.Generic;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2meta;

namespace RenmeNia.API.icw2elem {
public static class ELShortNameAbleHelper {
  //***** Elementary Methods (ELShortNameAble) *****

  public static void SetToDefaultShortName(SrvContext srvCtx, IList<ELNamedElement> seqSel) {
    SrvConnection conn = srvCtx.Connection;
    SrvMemTelegram req = new SrvMemTelegram(SrvDataTelegram.DataTelType.MREQ, SrvDataTelegram.DataTelTab.EXCELLENCE);
    req.PutEnum<K_VOCL>(K_VOCL.ELShortNameAble);
    req.PutEnum<K_CMD>(K_CMD.SetToDefaultShortNameOclCmd);
    // As an MREQ call it carries the context's command sequence id and name.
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

    // The reply is received but not read.
    SrvMemTelegram ans = (SrvMemTelegram)conn.SendAndReceive(req);
  }
} // ELShortNameAbleHelper
} // RenmeNia.API.icw2elem
