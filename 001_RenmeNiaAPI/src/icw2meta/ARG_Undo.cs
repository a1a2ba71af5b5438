using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using System.Collections.Generic;

namespace RenmeNia.API.icw2meta
{
    /// <summary>
    /// Undo record with a message and a list of strings.
    /// </summary>
    [System.Serializable]
    public class ARG_Undo : SrvMarshalAble<ARG_Undo>
    {
        public string StrMsg { get; set; }
        public List<string> Seq { get; set; }

        /// <summary>
        ///  Deflt-Konstruktor
        /// </summary>
        public ARG_Undo()
        {
            // Starts with an empty list so that Marshal writes an empty sequence instead of
            // handling null.
            this.Seq = new List<string>(); 
        }

        /// <summary>
        ///  Initialisiert ein neues Objekt der Klasse ARG_Undo
        /// </summary>
        public ARG_Undo(
            string strMsg,
            List<string> seq)
        {
            this.StrMsg = strMsg;
            // The caller's list is kept by reference, not copied.
            this.Seq = seq;
        }

        /// <summary>
        /// Stellt die Methode zum Marshalling
        /// </summary>
        public override void Marshal(object obj)
        {
            SrvMemTelegram tel = obj as SrvMemTelegram;
            if (tel == null) { return; }
            tel.PutARGTag(this, RenmeNia.API.icw2elem.K_ARGTAG.Undo);
            tel.PutTString(this.StrMsg);
            // The sequence follows the message, and Unmarshal reads them in the same order.
            tel.PutSequenceTString(this.Seq);
        }

        /// <summary>
        /// Stellt die Methode zum Unmarshalling
        /// </summary> 
        public override void Unmarshal(object obj, SrvContext srvctx)
        {
            SrvMemTelegram tel = obj as SrvMemTelegram;
            if (tel == null) { return; }
            this.StrMsg = tel.GetTString();
            // Replaces Seq with the list read from the telegram.
            this.Seq = tel.GetSequenceTString();
        }

        /// <summary>
        /// Löst alle Referenzen auf
        /// </summary>
        public override void ResolveReferences(object obj)
        {
        }
    }
}
