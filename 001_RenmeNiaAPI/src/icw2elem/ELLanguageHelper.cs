/*
 * Asks the server, in one request and reply, for the language element that matches a K_OOLANGUAGE
 * value. The request carries the class selector, the command, the login id and an ARG_Language
 * argument, and the reply is a single element id.
 */
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2meta;

namespace RenmeNia.API.icw2elem {
public static class ELLanguageHelper {
  //***** Elementary Methods (ELLanguage) *****

  public static ELLanguage GetLanguage(SrvContext srvCtx, K_OOLANGUAGE kLanguage) {
    SrvConnection conn = srvCtx.Connection;
    SrvMemTelegram req = new SrvMemTelegram(SrvDataTelegram.DataTelType.SREQ, SrvDataTelegram.DataTelTab.EXCELLENCE);
    req.PutEnum<K_VOCL>(K_VOCL.ELLanguage);
    req.PutEnum<K_CMD>(K_CMD.GetLanguageOclReq);
    ADLogin loginId = null;
    if (srvCtx.Login != null) {
      loginId = srvCtx.Login.AsExcellence.LoginId;
    }
    req.PutId(loginId);

    ARG_Language language = new ARG_Language();
    language.KLanguage = kLanguage;

    req.PutARGHeader(language);
    language.Marshal(req);

    SrvMemTelegram ans = (SrvMemTelegram)conn.SendAndReceive(req);

    ELLanguage ans_val;

    // The id is turned into an ELLanguage through srvCtx.
    ans_val = ans.GetId<ELLanguage>(srvCtx);

    return ans_val;
  }
} // ELLanguageHelper
} // RenmeNia.API.icw2elem
