/*
 * Wraps the requests tagged K_VOCL.ADTranslationAble. Queries use STR_SOCL telegrams. The ones
 * that read an ARG record return null when the reply has no ARG header. Commands use OCL_EXECCL
 * telegrams, write the context's command sequence id and name before the login id, and return
 * nothing. Two groups share their argument shape: the locale methods, and the not-to-translate
 * methods, which all build an ARG_NotToTranslate record. No code here ties a check query to its
 * command, so callers decide the order.
 */
using System;
using System.Collections.Generic;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;

namespace RenmeNia.API.icw2meta {
    public static class ADTranslationAbleHelper {
        /// <summary>
        /// Elements and languages go into ARG_GetPropertyTranslationsIn in that order. Here the
        /// language list is MM2Locale and comes second, while ADModelTranslationHelper takes its
        /// languages first.
        /// </summary>
        public static ARG_GetPropertyTranslations GetPropertyTranslations(
            SrvContext srvCtx                 /* injected */,
            IList<ADClientAble> seqElem,
            IList<MM2Locale> seqLang) {

            SrvConnection connection                        /* injected */ = srvCtx.Connection;
            SrvMemTelegram telegram                         = new SrvMemTelegram(SrvDataTelegram.DataTelType.STR_SOCL, SrvDataTelegram.DataTelTab.SRV_STR);
            telegram.PutEnum<K_VOCL>( K_VOCL.ADTranslationAble );
            telegram.PutEnum<K_CMD>( K_CMD.GetPropertyTranslationsOclReq );
            ADLogin login = null;
            if (srvCtx.Login != null) {
                 login = srvCtx.Login.AsExcellence.LoginId;
            } 
            telegram.PutId<ADLogin>( login );
            ARG_GetPropertyTranslationsIn requestValue = new ARG_GetPropertyTranslationsIn();
            // Null lists are skipped, so either list may be omitted.
            if( seqElem != null ) {
                 requestValue.SeqElem.AddRange(seqElem);
            }
            if( seqLang != null ) {
                 requestValue.SeqLang.AddRange(seqLang);
            }
            telegram.PutARGHeader(requestValue);
            requestValue.Marshal(telegram);
            SrvMemTelegram rspTelegram                      = (SrvMemTelegram) connection.SendAndReceive(telegram);
            // This stays null unless the reply carries an ARG header.
            ARG_GetPropertyTranslations rv               = null;
            Int32 argDataLength;
            K_ARGTAG argId;
            // RegisterArg must receive the header's data length before Unmarshal reads the record,
            // and ResolveReferences runs only after the fields are read.
            if (rspTelegram.GetARGHeader(out argId, out argDataLength)) {
                rv = new ARG_GetPropertyTranslations();
                 rspTelegram.RegisterArg(argDataLength, rv);
                rv.Unmarshal(rspTelegram, srvCtx);
            rv.ResolveReferences(rspTelegram);
            }
            return rv;
        }
        /// <summary>
        /// Besides the element and language lists, the isExport and withDiaContentText flags are
        /// copied into ARG_GetTranslationsIn. Here the language list is typed ADTranslationAble,
        /// not MM2Locale as in GetPropertyTranslations. The reply is decoded as an
        /// ARG_TranslationMatrix.
        /// </summary>
        public static ARG_TranslationMatrix GetTranslations(
            SrvContext srvCtx                 /* injected */,
            IList<ELUUIDAble> seqElem,
            IList<ADTranslationAble> seqLang,
            System.Boolean isExport,
            System.Boolean withDiaContentText) {

            SrvConnection connection                        /* injected */ = srvCtx.Connection;
            SrvMemTelegram telegram                         = new SrvMemTelegram(SrvDataTelegram.DataTelType.STR_SOCL, SrvDataTelegram.DataTelTab.SRV_STR);
            telegram.PutEnum<K_VOCL>( K_VOCL.ADTranslationAble );
            telegram.PutEnum<K_CMD>( K_CMD.GetTranslationsOclReq );
            ADLogin login = null;
            if (srvCtx.Login != null) {
                 login = srvCtx.Login.AsExcellence.LoginId;
            } 
            telegram.PutId<ADLogin>( login );
            ARG_GetTranslationsIn requestValue = new ARG_GetTranslationsIn();
            if( seqElem != null ) {
                 requestValue.SeqElem.AddRange(seqElem);
            }
            if( seqLang != null ) {
                 requestValue.SeqLang.AddRange(seqLang);
            }
            requestValue.IsExport = isExport;
            requestValue.WithDiaContentText = withDiaContentText;
            telegram.PutARGHeader(requestValue);
            requestValue.Marshal(telegram);
            SrvMemTelegram rspTelegram                      = (SrvMemTelegram) connection.SendAndReceive(telegram);
            // This is returned as null if the reply has no ARG header.
            ARG_TranslationMatrix rv                        = null;
            Int32 argDataLength;
            K_ARGTAG argId;
            if (rspTelegram.GetARGHeader(out argId, out argDataLength)) {
                rv = new ARG_TranslationMatrix();
                 rspTelegram.RegisterArg(argDataLength, rv);
                rv.Unmarshal(rspTelegram, srvCtx);
            rv.ResolveReferences(rspTelegram);
            }
            return rv;
        }
        /// <summary>
        /// The locale list is written as a bare enum sequence with PutSequenceEnum, not wrapped in
        /// an ARG record, and the reply is decoded as an ARG_Ask.
        /// </summary>
        public static ARG_Ask GetModifyTranslationLocaleCheck(
            SrvContext srvCtx                 /* injected */,
            IList<K_LOCALE> seq) {

            SrvConnection connection                        /* injected */ = srvCtx.Connection;
            SrvMemTelegram telegram                         = new SrvMemTelegram(SrvDataTelegram.DataTelType.STR_SOCL, SrvDataTelegram.DataTelTab.SRV_STR);
            telegram.PutEnum<K_VOCL>( K_VOCL.ADTranslationAble );
            telegram.PutEnum<K_CMD>( K_CMD.ModifyTranslationLocaleCheckOclReq );
            ADLogin login = null;
            if (srvCtx.Login != null) {
                 login = srvCtx.Login.AsExcellence.LoginId;
            } 
            telegram.PutId<ADLogin>( login );
            // This is the same encoding ModifyTranslationLocale uses for its list, so one
            // IList<K_LOCALE> fits both calls.
            telegram.PutSequenceEnum( seq );
            SrvMemTelegram rspTelegram                      = (SrvMemTelegram) connection.SendAndReceive(telegram);
            ARG_Ask rv                                      = null;
            Int32 argDataLength;
            K_ARGTAG argId;
            // A reply without an ARG header gives a null ARG_Ask.
            if (rspTelegram.GetARGHeader(out argId, out argDataLength)) {
                rv = new ARG_Ask();
                 rspTelegram.RegisterArg(argDataLength, rv);
                rv.Unmarshal(rspTelegram, srvCtx);
            rv.ResolveReferences(rspTelegram);
            }
            return rv;
        }
        /// <summary>
        /// Sends only the class code, the command code and the login id, and reads the whole reply
        /// body as a sequence of K_LOCALE values.
        /// </summary>
        public static List<K_LOCALE> GetModifyTranslationLocaleInit(
            SrvContext srvCtx                 /* injected */) {

            SrvConnection connection                        /* injected */ = srvCtx.Connection;
            SrvMemTelegram telegram                         = new SrvMemTelegram(SrvDataTelegram.DataTelType.STR_SOCL, SrvDataTelegram.DataTelTab.SRV_STR);
            telegram.PutEnum<K_VOCL>( K_VOCL.ADTranslationAble );
            telegram.PutEnum<K_CMD>( K_CMD.ModifyTranslationLocaleInitOclReq );
            ADLogin login = null;
            if (srvCtx.Login != null) {
                 login = srvCtx.Login.AsExcellence.LoginId;
            } 
            telegram.PutId<ADLogin>( login );
            SrvMemTelegram rspTelegram                      = (SrvMemTelegram) connection.SendAndReceive(telegram);
            List<K_LOCALE> rv                            = new List<K_LOCALE>();
            // The list created above is replaced, so the result is exactly what GetSequenceEnum
            // returns.
            rv = rspTelegram.GetSequenceEnum<K_LOCALE>();
            return rv;
        }
        /// <summary>
        /// Builds the same ARG_NotToTranslate record as SetNotToTranslateAttribute and
        /// ResetNotToTranslateAttribute, but sends it as an STR_SOCL query whose reply is an
        /// ARG_Ask.
        /// </summary>
        public static ARG_Ask GetSetNotToTranslateAttributeCheck(
            SrvContext srvCtx                 /* injected */,
            IList<ELUUIDAble> seqElem,
            IList<MM2Attribute> seqAttr) {

            SrvConnection connection                        /* injected */ = srvCtx.Connection;
            SrvMemTelegram telegram                         = new SrvMemTelegram(SrvDataTelegram.DataTelType.STR_SOCL, SrvDataTelegram.DataTelTab.SRV_STR);
            telegram.PutEnum<K_VOCL>( K_VOCL.ADTranslationAble );
            telegram.PutEnum<K_CMD>( K_CMD.SetNotToTranslateAttributeCheckOclReq );
            ADLogin login = null;
            if (srvCtx.Login != null) {
                 login = srvCtx.Login.AsExcellence.LoginId;
            } 
            telegram.PutId<ADLogin>( login );
            ARG_NotToTranslate requestValue = new ARG_NotToTranslate();
            if( seqElem != null ) {
                 requestValue.SeqElem.AddRange(seqElem);
            }
            if( seqAttr != null ) {
                 requestValue.SeqAttr.AddRange(seqAttr);
            }
            telegram.PutARGHeader(requestValue);
            requestValue.Marshal(telegram);
            SrvMemTelegram rspTelegram                      = (SrvMemTelegram) connection.SendAndReceive(telegram);
            // This stays null when the reply holds no ARG header.
            ARG_Ask rv                                      = null;
            Int32 argDataLength;
            K_ARGTAG argId;
            if (rspTelegram.GetARGHeader(out argId, out argDataLength)) {
                rv = new ARG_Ask();
                 rspTelegram.RegisterArg(argDataLength, rv);
                rv.Unmarshal(rspTelegram, srvCtx);
            rv.ResolveReferences(rspTelegram);
            }
            return rv;
        }
        /// <summary>
        /// This command carries nothing beyond the command sequence id, the command sequence name
        /// and the login id.
        /// </summary>
        public static void CleanUpUnappropriatedTranslations(
            SrvContext srvCtx                 /* injected */) {

            SrvConnection connection                        /* injected */ = srvCtx.Connection;
            SrvMemTelegram telegram                         = new SrvMemTelegram(SrvDataTelegram.DataTelType.OCL_EXECCL, SrvDataTelegram.DataTelTab.SRV_STR);
            telegram.PutEnum<K_VOCL>( K_VOCL.ADTranslationAble );
            telegram.PutEnum<K_CMD>( K_CMD.CleanUpUnappropriatedTranslationsOclCmd );
            telegram.PutTString( srvCtx.CommandSequenceId );
            telegram.PutTString( srvCtx.CommandSequenceName );
            ADLogin login = null;
            if (srvCtx.Login != null) {
                 login = srvCtx.Login.AsExcellence.LoginId;
            } 
            telegram.PutId<ADLogin>( login );
            SrvMemTelegram rspTelegram                      = (SrvMemTelegram) connection.SendAndReceive(telegram);
        }
        /// <summary>
        /// This is the command form of the locale change: the same PutSequenceEnum list as
        /// GetModifyTranslationLocaleCheck, preceded by the command sequence id and name.
        /// </summary>
        public static void ModifyTranslationLocale(
            SrvContext srvCtx                 /* injected */,
            IList<K_LOCALE> seq) {

            SrvConnection connection                        /* injected */ = srvCtx.Connection;
            SrvMemTelegram telegram                         = new SrvMemTelegram(SrvDataTelegram.DataTelType.OCL_EXECCL, SrvDataTelegram.DataTelTab.SRV_STR);
            telegram.PutEnum<K_VOCL>( K_VOCL.ADTranslationAble );
            telegram.PutEnum<K_CMD>( K_CMD.ModifyTranslationLocaleOclCmd );
            telegram.PutTString( srvCtx.CommandSequenceId );
            telegram.PutTString( srvCtx.CommandSequenceName );
            ADLogin login = null;
            if (srvCtx.Login != null) {
                 login = srvCtx.Login.AsExcellence.LoginId;
            } 
            telegram.PutId<ADLogin>( login );
            telegram.PutSequenceEnum( seq );
            SrvMemTelegram rspTelegram                      = (SrvMemTelegram) connection.SendAndReceive(telegram);
        }
        /// <summary>
        /// Carries the same ARG_NotToTranslate payload as SetNotToTranslateAttribute; only the
        /// command code differs.
        /// </summary>
        public static void ResetNotToTranslateAttribute(
            SrvContext srvCtx                 /* injected */,
            IList<ELUUIDAble> seqElem,
            IList<MM2Attribute> seqAttr) {

            SrvConnection connection                        /* injected */ = srvCtx.Connection;
            SrvMemTelegram telegram                         = new SrvMemTelegram(SrvDataTelegram.DataTelType.OCL_EXECCL, SrvDataTelegram.DataTelTab.SRV_STR);
            telegram.PutEnum<K_VOCL>( K_VOCL.ADTranslationAble );
            telegram.PutEnum<K_CMD>( K_CMD.ResetNotToTranslateAttributeOclCmd );
            telegram.PutTString( srvCtx.CommandSequenceId );
            telegram.PutTString( srvCtx.CommandSequenceName );
            ADLogin login = null;
            if (srvCtx.Login != null) {
                 login = srvCtx.Login.AsExcellence.LoginId;
            } 
            telegram.PutId<ADLogin>( login );
            ARG_NotToTranslate requestValue = new ARG_NotToTranslate();
            // A null list is skipped, leaving that part of the fresh record as it was created.
            if( seqElem != null ) {
                 requestValue.SeqElem.AddRange(seqElem);
            }
            if( seqAttr != null ) {
                 requestValue.SeqAttr.AddRange(seqAttr);
            }
            telegram.PutARGHeader(requestValue);
            requestValue.Marshal(telegram);
            SrvMemTelegram rspTelegram                      = (SrvMemTelegram) connection.SendAndReceive(telegram);
        }
        /// <summary>
        /// Writes the elements and attributes into ARG_NotToTranslate, then writes the record
        /// header, then its marshaled body.
        /// </summary>
        public static void SetNotToTranslateAttribute(
            SrvContext srvCtx                 /* injected */,
            IList<ELUUIDAble> seqElem,
            IList<MM2Attribute> seqAttr) {

            SrvConnection connection                        /* injected */ = srvCtx.Connection;
            SrvMemTelegram telegram                         = new SrvMemTelegram(SrvDataTelegram.DataTelType.OCL_EXECCL, SrvDataTelegram.DataTelTab.SRV_STR);
            telegram.PutEnum<K_VOCL>( K_VOCL.ADTranslationAble );
            telegram.PutEnum<K_CMD>( K_CMD.SetNotToTranslateAttributeOclCmd );
            telegram.PutTString( srvCtx.CommandSequenceId );
            telegram.PutTString( srvCtx.CommandSequenceName );
            ADLogin login = null;
            if (srvCtx.Login != null) {
                 login = srvCtx.Login.AsExcellence.LoginId;
            } 
            telegram.PutId<ADLogin>( login );
            ARG_NotToTranslate requestValue = new ARG_NotToTranslate();
            if( seqElem != null ) {
                 requestValue.SeqElem.AddRange(seqElem);
            }
            if( seqAttr != null ) {
                 requestValue.SeqAttr.AddRange(seqAttr);
            }
            // PutARGHeader takes the whole record before Marshal writes its fields, which is the
            // order every ARG request in these helpers uses.
            telegram.PutARGHeader(requestValue);
            requestValue.Marshal(telegram);
            SrvMemTelegram rspTelegram                      = (SrvMemTelegram) connection.SendAndReceive(telegram);
        }
    }
}
