/*
 * Sends one STR_SOCL query tagged K_VOCL.ADModelTranslation and decodes a single
 * ARG_GetTextTranslationsOut from the reply. The language list and the element list travel in an
 * ARG_GetTextTranslationsIn record after the login id. The method returns null when the reply
 * carries no ARG header.
 */
using System;
using System.Collections.Generic;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;

namespace RenmeNia.API.icw2meta {
    public static class ADModelTranslationHelper {
        public static ARG_GetTextTranslationsOut GetTextTranslations(
            SrvContext srvCtx                 /* injected */,
            IList<ADModelTranslation> seqLang,
            IList<MMTextAble> seqElem) {

            SrvConnection connection                        /* injected */ = srvCtx.Connection;
            SrvMemTelegram telegram                         = new SrvMemTelegram(SrvDataTelegram.DataTelType.STR_SOCL, SrvDataTelegram.DataTelTab.SRV_STR);
            telegram.PutEnum<K_VOCL>( K_VOCL.ADModelTranslation );
            telegram.PutEnum<K_CMD>( K_CMD.GetTextTranslationsOclReq );
            ADLogin login = null;
            if (srvCtx.Login != null) {
                 login = srvCtx.Login.AsExcellence.LoginId;
            } 
            telegram.PutId<ADLogin>( login );
            ARG_GetTextTranslationsIn requestValue = new ARG_GetTextTranslationsIn();
            // Either list may be null, and a null list is skipped rather than added.
            if( seqLang != null ) {
                 requestValue.SeqLang.AddRange(seqLang);
            }
            if( seqElem != null ) {
                 requestValue.SeqElem.AddRange(seqElem);
            }
            telegram.PutARGHeader(requestValue);
            requestValue.Marshal(telegram);
            SrvMemTelegram rspTelegram                      = (SrvMemTelegram) connection.SendAndReceive(telegram);
            ARG_GetTextTranslationsOut rv                   = null;
            Int32 argDataLength;
            K_ARGTAG argId;
            // The decode follows the same order as the other single-record queries: read the
            // header, register with its data length, unmarshal, then resolve references.
            if (rspTelegram.GetARGHeader(out argId, out argDataLength)) {
                rv = new ARG_GetTextTranslationsOut();
                 rspTelegram.RegisterArg(argDataLength, rv);
                rv.Unmarshal(rspTelegram, srvCtx);
            rv.ResolveReferences(rspTelegram);
            }
            return rv;
        }
    }
}
