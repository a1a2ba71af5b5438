/*
 * Builds request telegrams tagged K_VOCL.ADApplicationConfiguration and decodes the replies. Each
 * method takes the connection and login from the SrvContext and writes the class code, then the
 * command code, then the login id, then its arguments. It sends the telegram through
 * SendAndReceive and reads the returned telegram. GetConfigurationsOfPurpose is an STR_SOCL query
 * that reads back a sequence of ARG records. Create is an OCL_EXECCL command that also carries the
 * context's command sequence id and name, and it reads back the new object's id.
 */
using System;
using System.Collections.Generic;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;

namespace RenmeNia.API.icw2meta {
    public static class ADApplicationConfigurationHelper {
        /// <summary>
        /// The item string goes into the telegram as a plain TString right after the login id, not
        /// inside an ARG record, so only the reply is structured.
        /// </summary>
        public static List<ARG_ApplicationConfigurationPurpose> GetConfigurationsOfPurpose(
            SrvContext srvCtx                               /* injected */,
            String item                                     /* sameAs */ ) {

            SrvConnection connection                        /* injected */ = srvCtx.Connection;
            SrvMemTelegram telegram                         = new SrvMemTelegram(SrvDataTelegram.DataTelType.STR_SOCL, SrvDataTelegram.DataTelTab.SRV_STR);
            telegram.PutEnum<K_VOCL>( K_VOCL.ADApplicationConfiguration );
            telegram.PutEnum<K_CMD>( K_CMD.GetConfigurationsOfPurposeOclReq );
            ADLogin login = null;
            // When the context has no login, the login slot is still written, with a null id.
            if (srvCtx.Login != null) {
                 login = srvCtx.Login.AsExcellence.LoginId;
            } 
            telegram.PutId<ADLogin>( login );
            telegram.PutTString( item );
            SrvMemTelegram rspTelegram                      = (SrvMemTelegram) connection.SendAndReceive(telegram);
            List<ARG_ApplicationConfigurationPurpose> rv    = new List<ARG_ApplicationConfigurationPurpose>();
            Int32 argLength;
            // GetSequenceARGHeader yields the element count. Each element then brings its own tag
            // and data length, and that length is handed to RegisterArg before Unmarshal reads the
            // element.
            if (rspTelegram.GetSequenceARGHeader(out argLength)) {
                for (Int32 i = 0; i < argLength; ++i) {
                    Int32 argDataLength;
                    K_ARGTAG argId;
                    rspTelegram.GetARGTag(out argId, out argDataLength);
                    ARG_ApplicationConfigurationPurpose argValue = new ARG_ApplicationConfigurationPurpose();
                    rspTelegram.RegisterArg(argDataLength, argValue);
                    argValue.Unmarshal(rspTelegram, srvCtx);
                    rv.Add(argValue);
                }
            } else {
                 // When the reply has no sequence header, the result is an empty list, not null.
                 rv = new List<ARG_ApplicationConfigurationPurpose>();
            }
            // References are resolved in a second pass that runs only after the loop has
            // registered and unmarshaled every element. Resolving inside the loop would run before
            // the later elements are registered.
            foreach( ARG_ApplicationConfigurationPurpose argValue in rv ) {
                 argValue.ResolveReferences(rspTelegram);
            }
            return rv;
        }
        /// <summary>
        /// This is a command rather than a query: the telegram type is OCL_EXECCL, and the
        /// context's command sequence id and name are written before the login id. The four values
        /// travel in an ARG_CreateApplicationConfiguration record, header first, then its marshaled
        /// body.
        /// </summary>
        public static ADApplicationConfiguration Create(
            SrvContext srvCtx                               /* injected */,
            String strName                                  /* sameAs */ ,
            String strPurpose                               /* sameAs */ ,
            String strConfig                                /* sameAs */ ,
            Int32 lOpMode                                   /* sameAs */ ) {

            SrvConnection connection                        /* injected */ = srvCtx.Connection;
            SrvMemTelegram telegram                         = new SrvMemTelegram(SrvDataTelegram.DataTelType.OCL_EXECCL, SrvDataTelegram.DataTelTab.SRV_STR);
            telegram.PutEnum<K_VOCL>( K_VOCL.ADApplicationConfiguration );
            telegram.PutEnum<K_CMD>( K_CMD.CreateOclCmd );
            telegram.PutTString( srvCtx.CommandSequenceId );
            telegram.PutTString( srvCtx.CommandSequenceName );
            ADLogin login = null;
            if (srvCtx.Login != null) {
                 login = srvCtx.Login.AsExcellence.LoginId;
            } 
            telegram.PutId<ADLogin>( login );
            ARG_CreateApplicationConfiguration requestValue = new ARG_CreateApplicationConfiguration();
            requestValue.StrName = strName;
            requestValue.StrPurpose = strPurpose;
            requestValue.StrConfig = strConfig;
            requestValue.LOpMode = lOpMode;
            telegram.PutARGHeader(requestValue);
            requestValue.Marshal(telegram);
            SrvMemTelegram rspTelegram                      = (SrvMemTelegram) connection.SendAndReceive(telegram);
            // The reply is read directly as an object id, with no ARG header check like the one
            // the query methods make.
            return rspTelegram.GetId<ADApplicationConfiguration>(srvCtx);
        }
    }
}
