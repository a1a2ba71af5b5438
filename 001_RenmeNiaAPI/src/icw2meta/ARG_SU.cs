using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2meta
{
    /// <summary>
    /// Superuser switch request: the target flag and a password.
    /// </summary>
    [System.Serializable]
    public class ARG_SU : SrvMarshalAble<ARG_SU>
    {
        public bool IsSuperUser { get; set; }
        public string Pass { get; set; }

        /// <summary>
        ///  Deflt-Konstruktor
        /// </summary>
        public ARG_SU()
        {
        }

        /// <summary>
        ///  Initialisiert ein neues Objekt der Klasse ARG_SU
        /// </summary>
        public ARG_SU(
            bool isSuperUser,
            string pass)
        {
            // The password is held in plain form in this object until it is marshalled.
            this.IsSuperUser = isSuperUser;
            this.Pass = pass;
        }

        /// <summary>
        /// Stellt die Methode zum Marshalling
        /// </summary>
        public override void Marshal(object obj)
        {
            SrvMemTelegram tel = obj as SrvMemTelegram;
            if (tel == null) { return; }
            tel.PutARGTag(this, RenmeNia.API.icw2elem.K_ARGTAG.SU);
            tel.PutTBoolean(this.IsSuperUser);
            // The password is written with PutTPassword rather than PutTString, so it must be read
            // with GetTPassword.
            tel.PutTPassword(this.Pass);
        }

        /// <summary>
        /// Stellt die Methode zum Unmarshalling
        /// </summary> 
        public override void Unmarshal(object obj, SrvContext srvctx)
        {
            SrvMemTelegram tel = obj as SrvMemTelegram;
            if (tel == null) { return; }
            this.IsSuperUser = tel.GetTBoolean();
            // Reading with GetTString here would not match the encoding used by PutTPassword.
            this.Pass = tel.GetTPassword();
        }

        /// <summary>
        /// Löst alle Referenzen auf
        /// </summary>
        public override void ResolveReferences(object obj)
        {
        }
    }
}
