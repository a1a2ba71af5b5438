/*
 * Carries the four inputs for creating an application configuration across the server telegram: a
 * name, a purpose, the configuration text and an operation mode value. Marshal writes the
 * CreateApplicationConfiguration tag and then the values in that order. Unmarshal reads them back
 * in the same order without the tag, and there are no references to resolve.
 */
using System;
using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2meta {
    [Serializable]
    public class ARG_CreateApplicationConfiguration : SrvMarshalAble<ARG_CreateApplicationConfiguration> {
        #region attributes
        public string StrName { get; set; }
        public string StrPurpose { get; set; }
        public string StrConfig { get; set; }
        public int LOpMode { get; set; }
        #endregion

        #region constructors
        public ARG_CreateApplicationConfiguration() {
        }
        
        public ARG_CreateApplicationConfiguration(string strName, string strPurpose, string strConfig, int lOpMode) {
            StrName = strName;
            StrPurpose = strPurpose;
            StrConfig = strConfig;
            LOpMode = lOpMode;
        }
        #endregion

        #region implementation of ISrvMarshalable
        public override void Marshal(object obj) {
            SrvMemTelegram tel = obj as SrvMemTelegram;
            if (tel == null)
                return;
            tel.PutARGTag(this, K_ARGTAG.CreateApplicationConfiguration);
            tel.PutTString(this.StrName);
            tel.PutTString(this.StrPurpose);
            tel.PutTString(this.StrConfig);
            // LOpMode is an int but goes out through the long writer; Unmarshal reads it with
            // GetTLong, and the two must match.
            tel.PutTLong(this.LOpMode);
        }
        
        public override void Unmarshal(object obj, SrvContext srvctx) {
            SrvMemTelegram tel = obj as SrvMemTelegram;
            if (tel == null)
                return;
            this.StrName = tel.GetTString();
            this.StrPurpose = tel.GetTString();
            this.StrConfig = tel.GetTString();
            this.LOpMode = tel.GetTLong();
        }
        
        public override void ResolveReferences(object obj) {
        }
        #endregion
    }
}
