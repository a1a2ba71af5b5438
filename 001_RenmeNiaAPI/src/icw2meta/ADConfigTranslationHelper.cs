/*
 * Pairs a query and a command tagged K_VOCL.ADConfigTranslation. GetConfigTranslationDlgInit sends
 * the selected elements and the isName flag as an STR_SOCL query and decodes one
 * ARG_GetProfileTranslationDlgInitOut from the reply. SetConfigTranslationDlg sends the same
 * selection and flag, plus a list of ARG_UpdateTranslation entries, as an OCL_EXECCL command
 * carrying the context's command sequence id and name. Both reuse the profile-translation ARG
 * types, so only the class and command codes set them apart from the MMProfileTranslationHelper
 * requests.
 */
using System;
using System.Collections.Generic;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;

namespace RenmeNia.API.icw2meta {
    public static class ADConfigTranslationHelper {
        public static ARG_GetProfileTranslationDlgInitOut GetConfigTranslationDlgInit(
            SrvContext srvCtx                 /* injected */,
            IList<ADClientAble> seqSel,
            System.Boolean isName                           /* sameAs */) {

            SrvConnection connection                        /* injected */ = srvCtx.Connection;
            SrvMemTelegram telegram                         = new SrvMemTelegram(SrvDataTelegram.DataTelType.STR_SOCL, SrvDataTelegram.DataTelTab.SRV_STR);
            telegram.PutEnum<K_VOCL>( K_VOCL.ADConfigTranslation );
            telegram.PutEnum<K_CMD>( K_CMD.GetConfigTranslationDlgInitOclReq );
            ADLogin login = null;
            if (srvCtx.Login != null) {
                 login = srvCtx.Login.AsExcellence.LoginId;
            } 
            telegram.PutId<ADLogin>( login );
            ARG_GetProfileTranslationDlgInit requestValue = new ARG_GetProfileTranslationDlgInit();
            // A null seqSel adds nothing, and the request still goes out with whatever SeqSel
            // holds on a fresh record.
            if( seqSel != null ) {
                 requestValue.SeqSel.AddRange(seqSel);
            }
            requestValue.IsName = isName;
            telegram.PutARGHeader(requestValue);
            requestValue.Marshal(telegram);
            SrvMemTelegram rspTelegram                      = (SrvMemTelegram) connection.SendAndReceive(telegram);
            // This stays null when the reply has no ARG header, so callers get null in that case.
            ARG_GetProfileTranslationDlgInitOut rv          = null;
            Int32 argDataLength;
            K_ARGTAG argId;
            // The order matters here: RegisterArg takes the header's data length before Unmarshal
            // reads the record, and ResolveReferences runs last, after the fields are read.
            if (rspTelegram.GetARGHeader(out argId, out argDataLength)) {
                rv = new ARG_GetProfileTranslationDlgInitOut();
                 rspTelegram.RegisterArg(argDataLength, rv);
                rv.Unmarshal(rspTelegram, srvCtx);
            rv.ResolveReferences(rspTelegram);
            }
            return rv;
        }
        public static void SetConfigTranslationDlg(
            SrvContext srvCtx                 /* injected */,
            IList<ADClientAble> seqSel,
            System.Boolean isName,
            IList<ARG_UpdateTranslation> seqTrans) {

            SrvConnection connection                        /* injected */ = srvCtx.Connection;
            // This is a command telegram: its type is OCL_EXECCL, and the command sequence id and
            // name are written before the login id, unlike the query above.
            SrvMemTelegram telegram                         = new SrvMemTelegram(SrvDataTelegram.DataTelType.OCL_EXECCL, SrvDataTelegram.DataTelTab.SRV_STR);
            telegram.PutEnum<K_VOCL>( K_VOCL.ADConfigTranslation );
            telegram.PutEnum<K_CMD>( K_CMD.SetConfigTranslationDlgOclCmd );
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
            // seqTrans is optional in the same way as seqSel, so a null list is skipped.
            if( seqTrans != null ) {
                 requestValue.SeqTrans.AddRange(seqTrans);
            }
            telegram.PutARGHeader(requestValue);
            requestValue.Marshal(telegram);
            SrvMemTelegram rspTelegram                      = (SrvMemTelegram) connection.SendAndReceive(telegram);
        }
    }
}
