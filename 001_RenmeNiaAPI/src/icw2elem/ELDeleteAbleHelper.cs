using System.Collections;
using System.Collections.Generic;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2meta;

namespace RenmeNia.API.icw2elem {
public static class ELDeleteAbleHelper {
  //***** Elementary Methods (ELDeleteAble) *****

  /// <summary>
  /// Unlike the delete command, this service command computes a list of elements without commiting changes.
  /// </summary>
  /// <param name="srvCtx">Server connectin</param>
  /// <param name="seqSel">Elements, those should be deleted.</param>
  /// <returns>
  /// List with <see cref="RenmeNia.API.icw2elem.ELElement"/>
  /// </returns>
  public static List<ELElement> GetDeleteListAll(SrvContext srvCtx, IList<ELDeleteAble> seqSel) {
    SrvConnection conn = srvCtx.Connection;
    SrvMemTelegram req = new SrvMemTelegram(SrvDataTelegram.DataTelType.SREQ, SrvDataTelegram.DataTelTab.EXCELLENCE);
    req.PutEnum<K_VOCL>(K_VOCL.ELDeleteAble);
    req.PutEnum<K_CMD>(K_CMD.DeleteListAllOclReq);
    ADLogin loginId = null;
    if (srvCtx.Login != null) {
      loginId = srvCtx.Login.AsExcellence.LoginId;
    }
    req.PutId(loginId);

    // The record type is the same one Delete sends. Only the SREQ kind and the command enum mark
    // this request as a preview.
    ARG_Delete delete = new ARG_Delete();
    if (seqSel != null) {
      delete.SeqSel.AddRange(seqSel);
    }

    req.PutARGHeader(delete);
    delete.Marshal(req);

    SrvMemTelegram ans = (SrvMemTelegram)conn.SendAndReceive(req);

    List<ELElement> ans_val = new List<ELElement>();

    ans_val = ans.GetSequenceId<ELElement>(srvCtx);

    return ans_val;
  }

  /// <summary>
  ///  The GUI should show to the user a complete list of effected elements (before commit).
  /// </summary>
  /// <param name="srvCtx">Server connectin</param>
  /// <param name="seqSel">Selected elements to delete</param>
  /// <param name="addInstances">Flag, set to true, if all instances of the element should also be deleted.</param>
  /// <returns>
  /// <see cref="RenmeNia.API.icw2meta.ARG_DeleteReq"/>
  /// </returns>
  public static ARG_DeleteReq GetDelete(SrvContext srvCtx, IList<ELDeleteAble> seqSel, bool addInstances) {
    SrvConnection conn = srvCtx.Connection;
    SrvMemTelegram req = new SrvMemTelegram(SrvDataTelegram.DataTelType.SREQ, SrvDataTelegram.DataTelTab.EXCELLENCE);
    req.PutEnum<K_VOCL>(K_VOCL.ELDeleteAble);
    req.PutEnum<K_CMD>(K_CMD.DeleteOclReq);
    ADLogin loginId = null;
    if (srvCtx.Login != null) {
      loginId = srvCtx.Login.AsExcellence.LoginId;
    }
    req.PutId(loginId);

    ARG_DeleteReqIn deletereqin = new ARG_DeleteReqIn();
    if (seqSel != null) {
      deletereqin.SeqSel.AddRange(seqSel);
    }
    // AddInstances is the only extra field compared with the plain delete list record.
    deletereqin.AddInstances = addInstances;

    req.PutARGHeader(deletereqin);
    deletereqin.Marshal(req);

    SrvMemTelegram ans = (SrvMemTelegram)conn.SendAndReceive(req);

    // Returns null when the reply has no argument header.
    ARG_DeleteReq res = null;
    int argId;
    K_ARGTAG tag;
    if (ans.GetARGHeader(out tag, out argId)) {
      res = new ARG_DeleteReq();
      ans.RegisterArg(argId, res);
      res.Unmarshal(ans, srvCtx);
      res.ResolveReferences(ans);
    }
    return res;
  }

  /// <param name="srvCtx">Server connectin</param>
  public static void Delete(SrvContext srvCtx, IList<ELDeleteAble> seqSel) {
    SrvConnection conn = srvCtx.Connection;
    // Sent as MREQ and the reply is not read, so errors surface only through the connection call
    // itself.
    SrvMemTelegram req = new SrvMemTelegram(SrvDataTelegram.DataTelType.MREQ, SrvDataTelegram.DataTelTab.EXCELLENCE);
    req.PutEnum<K_VOCL>(K_VOCL.ELDeleteAble);
    req.PutEnum<K_CMD>(K_CMD.DeleteOclCmd);
    req.PutTString(srvCtx.CommandSequenceId);
    req.PutTString(srvCtx.CommandSequenceName);
    ADLogin loginId = null;
    if (srvCtx.Login != null) {
      loginId = srvCtx.Login.AsExcellence.LoginId;
    }
    req.PutId(loginId);

    ARG_Delete delete = new ARG_Delete();
    if (seqSel != null) {
      delete.SeqSel.AddRange(seqSel);
    }

    req.PutARGHeader(delete);
    delete.Marshal(req);

    SrvMemTelegram ans = (SrvMemTelegram)conn.SendAndReceive(req);
  }
} // ELDeleteAbleHelper
} // RenmeNia.API.icw2elem
