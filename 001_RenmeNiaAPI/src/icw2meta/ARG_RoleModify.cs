using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2meta
{
    /// <summary>
    /// Role change request. The role travels by name as a string, not as an object id.
    /// </summary>
    [System.Serializable]
    public class ARG_RoleModify : SrvMarshalAble<ARG_RoleModify>
    {
        public string Role { get; set; }

        /// <summary>
        ///  Deflt-Konstruktor
        /// </summary>
        public ARG_RoleModify()
        {
        }

        /// <summary>
        ///  Initialisiert ein neues Objekt der Klasse ARG_RoleModify
        /// </summary>
        public ARG_RoleModify(
            string role)
        {
            // No check is made here, so null or empty values are passed on to the telegram as they
            // are.
            this.Role = role;
        }

        /// <summary>
        /// Stellt die Methode zum Marshalling
        /// </summary>
        public override void Marshal(object obj)
        {
            SrvMemTelegram tel = obj as SrvMemTelegram;
            if (tel == null) { return; }
            // The tag has to come before the single string, matching the layout that the receiver
            // expects.
            tel.PutARGTag(this, RenmeNia.API.icw2elem.K_ARGTAG.RoleModify);
            tel.PutTString(this.Role);
        }

        /// <summary>
        /// Stellt die Methode zum Unmarshalling
        /// </summary> 
        public override void Unmarshal(object obj, SrvContext srvctx)
        {
            SrvMemTelegram tel = obj as SrvMemTelegram;
            if (tel == null) { return; }
            // Only the string is read. The tag must already have been consumed by the caller.
            this.Role = tel.GetTString();
        }

        /// <summary>
        /// Löst alle Referenzen auf
        /// </summary>
        public override void ResolveReferences(object obj)
        {
        }
    }
}
