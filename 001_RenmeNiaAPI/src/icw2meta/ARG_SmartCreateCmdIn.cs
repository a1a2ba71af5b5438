/*
 * Carries a smart-create command: user, role, host, display, model name, model method and a
 * change-set flag. Marshal writes the SmartCreateCmdIn tag and the seven values in that order, and
 * Unmarshal reads them back the same way. The values and their order match ARG_Connect without the
 * role list and the byte array, so here the change-set flag follows the model method directly. No
 * identifiers are involved, so the SrvContext goes unused.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2meta
{
    [System.Serializable]
    public class ARG_SmartCreateCmdIn : SrvMarshalAble<ARG_SmartCreateCmdIn>
    {
        public string NameUser { get; set; }
        public string Role { get; set; }
        public string Host { get; set; }
        public string Display { get; set; }
        public string NameModel { get; set; }
        public RenmeNia.API.icw2elem.K_ADMODEL MethModel { get; set; }
        public bool UseRecentChangeSet { get; set; }

        /// <summary>
        ///  Deflt-Konstruktor
        /// </summary>
        public ARG_SmartCreateCmdIn()
        {
        }

        /// <summary>
        ///  Initialisiert ein neues Objekt der Klasse ARG_SmartCreateCmdIn
        /// </summary>
        public ARG_SmartCreateCmdIn(
            string nameUser,
            string role,
            string host,
            string display,
            string nameModel,
            RenmeNia.API.icw2elem.K_ADMODEL methModel,
            bool useRecentChangeSet)
        {
            // Assigns each parameter unchanged; none is checked for null here.
            this.NameUser = nameUser;
            this.Role = role;
            this.Host = host;
            this.Display = display;
            this.NameModel = nameModel;
            this.MethModel = methModel;
            this.UseRecentChangeSet = useRecentChangeSet;
        }

        /// <summary>
        /// Stellt die Methode zum Marshalling
        /// </summary>
        public override void Marshal(object obj)
        {
            SrvMemTelegram tel = obj as SrvMemTelegram;
            // A non-telegram argument makes Marshal return before the tag is written.
            if (tel == null) { return; }
            tel.PutARGTag(this, RenmeNia.API.icw2elem.K_ARGTAG.SmartCreateCmdIn);
            tel.PutTString(this.NameUser);
            tel.PutTString(this.Role);
            tel.PutTString(this.Host);
            tel.PutTString(this.Display);
            tel.PutTString(this.NameModel);
            tel.PutEnum(this.MethModel);
            // The flag is the last value, so Unmarshal must read it after the GetEnum call for
            // MethModel.
            tel.PutTBoolean(this.UseRecentChangeSet);
        }

        /// <summary>
        /// Stellt die Methode zum Unmarshalling
        /// </summary> 
        public override void Unmarshal(object obj, SrvContext srvctx)
        {
            SrvMemTelegram tel = obj as SrvMemTelegram;
            // A non-telegram argument leaves every property unchanged.
            if (tel == null) { return; }
            this.NameUser = tel.GetTString();
            this.Role = tel.GetTString();
            this.Host = tel.GetTString();
            this.Display = tel.GetTString();
            this.NameModel = tel.GetTString();
            this.MethModel = tel.GetEnum<RenmeNia.API.icw2elem.K_ADMODEL>();
            this.UseRecentChangeSet = tel.GetTBoolean();
        }

        /// <summary>
        /// Löst alle Referenzen auf
        /// </summary>
        public override void ResolveReferences(object obj)
        {
        }
    }
}
