/*
 * Mirrors the ADConfigTranslation requests with the same two methods, the same argument records
 * and the same decode steps, but tagged K_VOCL.MMProfileTranslation with the profile command
 * codes. GetProfileTranslationDlgInit is an STR_SOCL query that returns one
 * ARG_GetProfileTranslationDlgInitOut, or null when the reply has no ARG header.
 * SetProfileTranslationDlg is an OCL_EXECCL command that adds the context's command sequence id
 * and name. It sends the selection, the isName flag and the translation updates.
 */
using System;
using System.Collections.Generic;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;

namespace RenmeNia.API.icw2meta {
    public static class MMProfileTranslationHelper {
        public static ARG_GetProfileTranslationDlgInitOut GetProfileTranslationDlgInit(
            SrvContext srvCtx                 /* injected */,
            IList<ADClientAble> seqSel,
            System.Boolean isName                           /* sameAs */) {

            SrvConnection connection                        /* injected */ = srvCtx.Connection;
            SrvMemTelegram telegram                         = new SrvMemTelegram(SrvDataTelegram.DataTelType.STR_SOCL, SrvDataTelegram.DataTelTab.SRV_STR);
            telegram.PutEnum<K_VOCL>( K_VOCL.MMProfileTranslation );
            telegram.PutEnum<K_CMD>( K_CMD.GetProfileTranslationDlgInitOclReq );
            ADLogin login = null;
            // With no login in the context, a null id goes into the login slot.
            if (srvCtx.Login != null) {
                 login = srvCtx.Login.AsExcellence.LoginId;
            } 
            telegram.PutId<ADLogin>( login );
            ARG_GetProfileTranslationDlgInit requestValue = new ARG_GetProfileTranslationDlgInit();
            // A null seqSel is skipped, and the request is still sent.
            if( seqSel != null ) {
                 requestValue.SeqSel.AddRange(seqSel);
            }
            requestValue.IsName = isName;
            telegram.PutARGHeader(requestValue);
            requestValue.Marshal(telegram);
            SrvMemTelegram rspTelegram                      = (SrvMemTelegram) connection.SendAndReceive(telegram);
            ARG_GetProfileTranslationDlgInitOut rv          = null;
            Int32 argDataLength;
            K_ARGTAG argId;
            // The decode order is: header, RegisterArg with its data length, Unmarshal, then
            // ResolveReferences.
            if (rspTelegram.GetARGHeader(out argId, out argDataLength)) {
                rv = new ARG_GetProfileTranslationDlgInitOut();
                 rspTelegram.RegisterArg(argDataLength, rv);
                rv.Unmarshal(rspTelegram, srvCtx);
            rv.ResolveReferences(rspTelegram);
            }
            return rv;
        }
        public static void SetProfileTranslationDlg(
            SrvContext srvCtx                 /* injected */,
            IList<ADClientAble> seqSel,
            System.Boolean isName,
            IList<ARG_UpdateTranslation> seqTrans) {

            SrvConnection connection                        /* injected */ = srvCtx.Connection;
            SrvMemTelegram telegram                         = new SrvMemTelegram(SrvDataTelegram.DataTelType.OCL_EXECCL, SrvDataTelegram.DataTelTab.SRV_STR);
            telegram.PutEnum<K_VOCL>( K_VOCL.MMProfileTranslation );
            telegram.PutEnum<K_CMD>( K_CMD.SetProfileTranslationDlgOclCmd );
            // The command sequence id and name come before the login id in every OCL_EXECCL
            // telegram in these helpers.
            telegram.PutTString( srvCtx.CommandSequenceId );
            telegram.PutTString( srvCtx.CommandSequenceName );
            ADLogin login = null;
            if (srvCtx.Login != null) {
                 login = srvCtx.Login.AsExcellence.LoginId;
            } 
            telegram.PutId<ADLogin>( login );
            ARG_SetProfileTranslationDlg requestValue = new ARG_SetProfileTranslationDlg();
            if( seqSel != null ) {
                 requestValue.SeqSel.AddRange(seqSel);
            }
            requestValue.IsName = isName;
            // A null seqTrans sends the record with no updates added.
            if( seqTrans != null ) {
                 requestValue.SeqTrans.AddRange(seqTrans);
            }
            telegram.PutARGHeader(requestValue);
            requestValue.Marshal(telegram);
            SrvMemTelegram rspTelegram                      = (SrvMemTelegram) connection.SendAndReceive(telegram);
        }
    }
}
