/*
 * Carries a login-creation request: a client type, user name, password, host, display, model name
 * and model method. Marshal writes the ADLoginCreateReqIn tag, converts the Type into a K_VOCL
 * enum member by its simple name, and then writes the other six values. Unmarshal reads them in
 * the same order and turns the enum back into a Type through M2TypeHelper. The password goes
 * through the telegram's password-specific put and get calls, not the plain string ones.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using System;

namespace RenmeNia.API.icw2meta
{
    [System.Serializable]
    public class ARG_ADLoginCreateReqIn : SrvMarshalAble<ARG_ADLoginCreateReqIn>
    {
        /// <summary>
        /// Only a type whose Name exactly matches a K_VOCL member can be marshalled.
        /// </summary>
        public Type Vocl { get; set; }
        public string NameUser { get; set; }
        public string Password { get; set; }
        public string Host { get; set; }
        public string Display { get; set; }
        public string NameModel { get; set; }
        public RenmeNia.API.icw2elem.K_ADMODEL MethModel { get; set; }

        /// <summary>
        ///  Deflt-Konstruktor
        /// </summary>
        public ARG_ADLoginCreateReqIn()
        {
        }

        /// <summary>
        ///  Initialisiert ein neues Objekt der Klasse ARG_ADLoginCreateReqIn
        /// </summary>
        public ARG_ADLoginCreateReqIn(
            Type vocl,
            string nameUser,
            string password,
            string host,
            string display,
            string nameModel,
            RenmeNia.API.icw2elem.K_ADMODEL methModel)
        {
            // Vocl may be null; Marshal then sends K_VOCL.NULL.
            this.Vocl = vocl;
            this.NameUser = nameUser;
            this.Password = password;
            this.Host = host;
            this.Display = display;
            this.NameModel = nameModel;
            this.MethModel = methModel;
        }

        /// <summary>
        /// Stellt die Methode zum Marshalling
        /// </summary>
        public override void Marshal(object obj)
        {
            SrvMemTelegram tel = obj as SrvMemTelegram;
            if (tel == null) { return; }
            tel.PutARGTag(this, RenmeNia.API.icw2elem.K_ARGTAG.ADLoginCreateReqIn);
            // Enum.Parse with ignoreCase false needs the type's simple name, without namespace, to
            // equal a K_VOCL member name in exact case; any other type throws ArgumentException
            // here, after the tag has already been written.
            tel.PutEnum(this.Vocl == null ? RenmeNia.API.icw2elem.K_VOCL.NULL : (RenmeNia.API.icw2elem.K_VOCL)Enum.Parse(typeof(RenmeNia.API.icw2elem.K_VOCL), this.Vocl.Name, false));
            tel.PutTString(this.NameUser);
            // Paired with GetTPassword in Unmarshal; both sides must use the password form at this
            // position.
            tel.PutTPassword(this.Password);
            tel.PutTString(this.Host);
            tel.PutTString(this.Display);
            tel.PutTString(this.NameModel);
            tel.PutEnum(this.MethModel);
        }

        /// <summary>
        /// Stellt die Methode zum Unmarshalling
        /// </summary> 
        public override void Unmarshal(object obj, SrvContext srvctx)
        {
            SrvMemTelegram tel = obj as SrvMemTelegram;
            if (tel == null) { return; }
            this.Vocl = impl.M2TypeHelper.GetTypeOf(tel.GetEnum<RenmeNia.API.icw2elem.K_VOCL>());
            this.NameUser = tel.GetTString();
            this.Password = tel.GetTPassword();
            this.Host = tel.GetTString();
            this.Display = tel.GetTString();
            this.NameModel = tel.GetTString();
            this.MethModel = tel.GetEnum<RenmeNia.API.icw2elem.K_ADMODEL>();
        }

        /// <summary>
        /// Löst alle Referenzen auf
        /// </summary>
        public override void ResolveReferences(object obj)
        {
        }
    }
}
