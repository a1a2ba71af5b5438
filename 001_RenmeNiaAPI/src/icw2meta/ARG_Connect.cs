/*
 * Carries a connect request: user, role, host, display, model name and method, a list of roles, a
 * byte array and a change-set flag. Marshal writes the Connect tag and then the nine values in a
 * fixed order, including a string sequence and a byte sequence. Unmarshal reads them back in that
 * order and replaces the list and array with the ones the telegram returns. No identifiers are
 * involved, so the SrvContext passed to Unmarshal is not used.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using System.Collections.Generic;

namespace RenmeNia.API.icw2meta
{
    [System.Serializable]
    public class ARG_Connect : SrvMarshalAble<ARG_Connect>
    {
        public string NameUser { get; set; }
        public string Role { get; set; }
        public string Host { get; set; }
        public string Display { get; set; }
        public string NameModel { get; set; }
        public RenmeNia.API.icw2elem.K_ADMODEL MethModel { get; set; }
        public List<string> SeqRoles { get; set; }
        public byte[] Bytes { get; set; }
        public bool UseRecentChangeSet { get; set; }

        /// <summary>
        ///  Deflt-Konstruktor
        /// </summary>
        public ARG_Connect()
        {
            // Starting with an empty list and an empty array lets a default-constructed object
            // marshal empty sequences instead of passing null to the sequence writers.
            this.SeqRoles = new List<string>();
            this.Bytes = new byte[0];
        }

        /// <summary>
        ///  Initialisiert ein neues Objekt der Klasse ARG_Connect
        /// </summary>
        public ARG_Connect(
            string nameUser,
            string role,
            string host,
            string display,
            string nameModel,
            RenmeNia.API.icw2elem.K_ADMODEL methModel,
            List<string> seqRoles,
            byte[] bytes,
            bool useRecentChangeSet)
        {
            this.NameUser = nameUser;
            this.Role = role;
            this.Host = host;
            this.Display = display;
            this.NameModel = nameModel;
            this.MethModel = methModel;
            // The list and array are stored by reference, not copied, so any change the caller
            // makes afterwards is what Marshal sends.
            this.SeqRoles = seqRoles;
            this.Bytes = bytes;
            this.UseRecentChangeSet = useRecentChangeSet;
        }

        /// <summary>
        /// Stellt die Methode zum Marshalling
        /// </summary>
        public override void Marshal(object obj)
        {
            SrvMemTelegram tel = obj as SrvMemTelegram;
            if (tel == null) { return; }
            tel.PutARGTag(this, RenmeNia.API.icw2elem.K_ARGTAG.Connect);
            tel.PutTString(this.NameUser);
            tel.PutTString(this.Role);
            tel.PutTString(this.Host);
            tel.PutTString(this.Display);
            tel.PutTString(this.NameModel);
            tel.PutEnum(this.MethModel);
            // Both the single Role string and the SeqRoles sequence are sent; neither is derived
            // from the other here.
            tel.PutSequenceTString(this.SeqRoles);
            // The byte array sits between the role sequence and the final flag, and Unmarshal
            // reads it at the same point with GetSequenceTByte.
            tel.PutSequenceTByte(this.Bytes);
            tel.PutTBoolean(this.UseRecentChangeSet);
        }

        /// <summary>
        /// Stellt die Methode zum Unmarshalling
        /// </summary> 
        public override void Unmarshal(object obj, SrvContext srvctx)
        {
            SrvMemTelegram tel = obj as SrvMemTelegram;
            if (tel == null) { return; }
            this.NameUser = tel.GetTString();
            this.Role = tel.GetTString();
            this.Host = tel.GetTString();
            this.Display = tel.GetTString();
            this.NameModel = tel.GetTString();
            this.MethModel = tel.GetEnum<RenmeNia.API.icw2elem.K_ADMODEL>();
            this.SeqRoles = tel.GetSequenceTString();
            this.Bytes = tel.GetSequenceTByte();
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
