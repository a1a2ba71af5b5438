/*
 * Carries the result of a login creation: model and login references, two user name strings, a
 * role, a log status and a read-only flag. Marshal writes the ADLoginCreateReqOut tag followed by
 * the seven values. Unmarshal reads them back in the same order and resolves Model and Login as
 * identifiers through the SrvContext.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using System;

namespace RenmeNia.API.icw2meta
{
    [System.Serializable]
    public class ARG_ADLoginCreateReqOut : SrvMarshalAble<ARG_ADLoginCreateReqOut>
    {
        public ADModel Model { get; set; }
        public ADLogin Login { get; set; }
        public string NameUserDisp { get; set; }
        public string NameUserEl { get; set; }
        public string Role { get; set; }
        public RenmeNia.API.icw2elem.K_LOGSTATUS LogStatus { get; set; }
        public bool IsReadOnly { get; set; }

        /// <summary>
        ///  Deflt-Konstruktor
        /// </summary>
        public ARG_ADLoginCreateReqOut()
        {
        }

        /// <summary>
        ///  Initialisiert ein neues Objekt der Klasse ARG_ADLoginCreateReqOut
        /// </summary>
        public ARG_ADLoginCreateReqOut(
            ADModel model,
            ADLogin login,
            string nameUserDisp,
            string nameUserEl,
            string role,
            RenmeNia.API.icw2elem.K_LOGSTATUS? logStatus,
            bool isReadOnly)
        {
            this.Model = model;
            this.Login = login;
            this.NameUserDisp = nameUserDisp;
            this.NameUserEl = nameUserEl;
            this.Role = role;
            // A null logStatus leaves LogStatus at the enum's default, numeric zero. Marshal still
            // writes that value, so a receiver cannot tell a null argument from an explicit zero
            // member.
            if (logStatus.HasValue)
            {
                this.LogStatus = logStatus.Value;
            }
            this.IsReadOnly = isReadOnly;
        }

        /// <summary>
        /// Stellt die Methode zum Marshalling
        /// </summary>
        public override void Marshal(object obj)
        {
            SrvMemTelegram tel = obj as SrvMemTelegram;
            if (tel == null) { return; }
            tel.PutARGTag(this, RenmeNia.API.icw2elem.K_ARGTAG.ADLoginCreateReqOut);
            // Model and Login go out as identifiers only, so GetId on the receiving side needs
            // both to be resolvable in its SrvContext.
            tel.PutId(this.Model);
            tel.PutId(this.Login);
            // The three strings are identified by position only; NameUserDisp, NameUserEl and Role
            // must stay in this order in Unmarshal too.
            tel.PutTString(this.NameUserDisp);
            tel.PutTString(this.NameUserEl);
            tel.PutTString(this.Role);
            tel.PutEnum(this.LogStatus);
            tel.PutTBoolean(this.IsReadOnly);
        }

        /// <summary>
        /// Stellt die Methode zum Unmarshalling
        /// </summary> 
        public override void Unmarshal(object obj, SrvContext srvctx)
        {
            SrvMemTelegram tel = obj as SrvMemTelegram;
            // A non-telegram argument leaves every property unchanged.
            if (tel == null) { return; }
            this.Model = tel.GetId<ADModel>(srvctx);
            this.Login = tel.GetId<ADLogin>(srvctx);
            this.NameUserDisp = tel.GetTString();
            this.NameUserEl = tel.GetTString();
            this.Role = tel.GetTString();
            this.LogStatus = tel.GetEnum<RenmeNia.API.icw2elem.K_LOGSTATUS>();
            this.IsReadOnly = tel.GetTBoolean();
        }

        /// <summary>
        /// Löst alle Referenzen auf
        /// </summary>
        public override void ResolveReferences(object obj)
        {
        }
    }
}
