/*
 * Asks the server to create an attachment from a file on the given element and returns the new
 * attachment. It builds one CMD telegram for the MODEL table, sends it through the context's
 * connection, waits for the reply and reads the created MEAttachment from it.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.impl;

namespace RenmeNia.API.icw2model
{
  public static class MEAttachmentHelper
  {
    public static MEAttachment Create(
      SrvContext srvCtx,
      MMAttachmentAble ohElement,
      ARG_File valFile
      )
    {
      SrvConnection connection = srvCtx.Connection;
      SrvMemTelegram snd = new SrvMemTelegram(
        SrvDataTelegram.DataTelType.CMD, 
        SrvDataTelegram.DataTelTab.MODEL
        );
      snd.PutEnum(K_VOCL.MEAttachment);
      snd.PutEnum(K_CMD.CreateOclCmd);
      snd.PutTString(srvCtx.CommandSequenceId);
      snd.PutTString(srvCtx.CommandSequenceName);
      // The login id is sent as null when the context has no login.
      ADLogin ohLoginUser = null;
      if (srvCtx.Login != null)
        ohLoginUser = srvCtx.Login.AsExcellence.LoginId;
      snd.PutId<ADLogin>(ohLoginUser);
      ARG_AttachmentFile valArg = new ARG_AttachmentFile();
      valArg.OhElement = ohElement;
      valArg.ValFile = valFile;
      snd.PutARGHeader(valArg);
      valArg.Marshal(snd);
      SrvMemTelegram rcv = (SrvMemTelegram)connection.SendAndReceive(snd);
      return rcv.GetId<MEAttachment>(srvCtx);
    }
  }
}
