using System.Collections.Generic;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2elem;
using RenmeNia.API.srv;

namespace RenmeNia.API.icw2meta
{
  /*PRQA S 1006 EOF EXT1_1006 *///PRQA S 3019 EOF EXT1
  //-------------------
  // Implementation of ADAnnotationHelper as standalone procedural helper
  // kann Annotation.HasUserName nicht direkt wegen Zirkularität implementieren
  //-------------------

  /// <remarks>
  /// Implementation of annotation helper class (as a standalone procedural helper);
  /// </remarks>
  public static class ADAnnotationHelper
  {
    #region Reads and gets the annotation user names
    /// <summary>
    /// Reads and returns a list of user names for which there are annotations.
    /// </summary>
    /// <remarks>
    /// It is not possible to implement HasUserName directly in Annotation because of circularity.
    /// </remarks>
    /// <param name="srvCtx">The service context.</param>
    /// <returns>an list of user names for which there are annotations.</returns>
    static public List<string> GetAllUserNames(SrvContext srvCtx)
    {
      // Every request starts with the target class and the command, followed by the login id; the
      // server reads them in this order, so they must not be reordered.
      SrvConnection esconn = srvCtx.Connection;
      SrvMemTelegram stmIPara = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request, SrvDataTelegram.DataTelTab.OCLICW);
      stmIPara.PutEnum<K_VOCL>(K_VOCL.ADAnnotation);
      stmIPara.PutEnum<K_CMD>(K_CMD.AllUserNamesOclReq);
      // Without a login the id stays null and a null id is written, so the field is always present
      // in the telegram.
      ADLogin idLogin = null;
      if (srvCtx.Login != null)
        idLogin = srvCtx.Login.AsExcellence.LoginId;
      stmIPara.PutId<ADLogin>(idLogin);

      // The reply is cast to SrvMemTelegram; any other telegram type throws InvalidCastException
      // here.
      SrvMemTelegram stmOPara = (SrvMemTelegram)esconn.SendAndReceive(stmIPara);
      return stmOPara.GetSequenceTString();
    }
    #endregion

    #region Create an annotation
    /// <summary>
    /// Creates a new annotation with the given text, linked to the given elements.
    /// </summary>
    /// <remarks>
    /// The result should be an element with records from ADSLAnnotationTextParamsPreferred
    /// </remarks>
    /// <param name="srvCtx">The service context.</param>
    /// <param name="ohContext">The context of the annotation.</param>
    /// <param name="strText">Text for the annotation.</param>
    /// <param name="seqElem">The sequence of linked annotation elements.</param>
    /// <returns>Returns notation element.</returns>
    static public ADAnnotation CreateAnnotation(SrvContext srvCtx, ADClientAble ohContext, string strText, IList<ADClientAble> seqElem)
    {
      SrvConnection esconn = srvCtx.Connection;
      // SyncCmd rather than Request because this call changes server state; commands carry the
      // command sequence id and name ahead of the login.
      SrvMemTelegram stmIPara = new SrvMemTelegram(SrvDataTelegram.DataTelType.SyncCmd, SrvDataTelegram.DataTelTab.OCLICW);
      stmIPara.PutEnum<K_VOCL>(K_VOCL.ADAnnotation);
      stmIPara.PutEnum<K_CMD>(K_CMD.CreateAnnotationOclCmd);
      stmIPara.PutTString(srvCtx.CommandSequenceId);
      stmIPara.PutTString(srvCtx.CommandSequenceName);
      ADLogin idLogin = null;
      if (srvCtx.Login != null)
        idLogin = srvCtx.Login.AsExcellence.LoginId;
      stmIPara.PutId<ADLogin>(idLogin);

      ARG_CreateAnnotation arg = new ARG_CreateAnnotation();
      arg.OhContext = ohContext;
      arg.StrText = strText;
      // A null element list is sent as an empty sequence rather than failing.
      if (seqElem != null)
        arg.SeqElem.AddRange(seqElem);
      // The ARG header must precede the marshalled argument body so the server can locate and type
      // it.
      stmIPara.PutARGHeader(arg);
      arg.Marshal(stmIPara);

      SrvMemTelegram stmOPara = (SrvMemTelegram)esconn.SendAndReceive(stmIPara);
      // The reply carries only the id of the new annotation, resolved against srvCtx.
      return stmOPara.GetId<ADAnnotation>(srvCtx);
    }
    #endregion

  } // end public class ADAnnotationHelper
}
