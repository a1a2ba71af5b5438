/*
 * Offers two calls about MMTSType: a type check query and a create command. GetTypeCheck sends a
 * type system name and a concrete type name in an RtgetReq telegram and decodes an
 * ARG_TypeCheckOut, returning null when the reply has no ARG header. Create turns an ELElement
 * into an MMTSType through an Oclcommand telegram whose header adds the command sequence id and
 * name before the login id.
 */
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2elem;

namespace RenmeNia.API.icw2meta {
  public static class MMTSTypeHelper {

    public static ARG_TypeCheckOut GetTypeCheck(SrvContext    srvCtx,
                                                string         nameTypeSystem,
                                                string         nameConcreteType) {
      SrvConnection  connection = srvCtx.Connection;
      SrvMemTelegram telegram   = new SrvMemTelegram(SrvMemTelegram.DataTelType.RtgetReq,
                                                     SrvMemTelegram.DataTelTab.Icw2meta);
      // put OCLCOMMAND
      telegram.PutEnum<K_VOCL>(K_VOCL.MMTSType);
      telegram.PutEnum<K_CMD>(K_CMD.TypeCheckOclReq);
      // put RC_HEADER
      ADLogin ohAuthority = srvCtx.Login == null ? null : srvCtx.Login.AsExcellence.LoginId;
      telegram.PutId<ADLogin>(ohAuthority);
      // put ARGUMENT DATA
      ARG_TypeCheck argCheck = new ARG_TypeCheck();
      argCheck.NameTypeSystem = nameTypeSystem;
      argCheck.NameConcreteType = nameConcreteType;
      telegram.PutARGHeader(argCheck);
      argCheck.Marshal(telegram);
      // send and receive
      telegram = (SrvMemTelegram)connection.SendAndReceive(telegram);
      ARG_TypeCheckOut argReceive;
      {
        K_ARGTAG kArgTag;
        int iArg;
        // When the reply lacks an ARG header, null is returned. Otherwise the output is registered
        // under iArg, unmarshalled with srvCtx, and then has its references resolved, in that
        // order.
        if (telegram.GetARGHeader(out kArgTag, out iArg)) {
          argReceive = new ARG_TypeCheckOut(); telegram.RegisterArg(iArg, argReceive);
          argReceive.Unmarshal(telegram, srvCtx); argReceive.ResolveReferences(telegram);
        } else {
          argReceive = null;
        }
      }
      return argReceive;
    }

    /// <summary>
    /// The element goes out as a bare id rather than inside an ARG argument, and one id comes back.
    /// </summary>
    public static MMTSType Create(SrvContext    srvCtx,
                                  ELElement      item) {
      SrvConnection  connection = srvCtx.Connection;
      SrvMemTelegram telegram   = new SrvMemTelegram(SrvMemTelegram.DataTelType.Oclcommand,
                                                     SrvMemTelegram.DataTelTab.Icw2meta);
      // put OCLCOMMAND
      telegram.PutEnum<K_VOCL>(K_VOCL.MMTSType);
      telegram.PutEnum<K_CMD>(K_CMD.CreateOclCmd);
      // put RC_HEADER
      telegram.PutTString(srvCtx.CommandSequenceId);
      telegram.PutTString(srvCtx.CommandSequenceName);
      ADLogin ohAuthority = srvCtx.Login == null ? null : srvCtx.Login.AsExcellence.LoginId;
      telegram.PutId<ADLogin>(ohAuthority);
      // put ARGUMENT DATA
      telegram.PutId(item);
      // send and receive
      telegram = (SrvMemTelegram)connection.SendAndReceive(telegram);
      return telegram.GetId<MMTSType>(srvCtx);
    }
  }
}
