using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2meta
{
    /// <summary>
    /// Undo input record with no fields. Only its tag goes over the wire.
    /// </summary>
    [System.Serializable]
    public class ARG_UndoIn : SrvMarshalAble<ARG_UndoIn>
    {
      
        /// <summary>
        /// Deflt-Konstruktor
        /// </summary>
        public ARG_UndoIn()
        {
        }

        /// <summary>
        /// Stellt die Methode zum Marshalling
        /// </summary>
        public override void Marshal(object obj)
        {
            SrvMemTelegram tel = obj as SrvMemTelegram;
            if (tel == null) { return; }
            // The tag alone identifies the request, so there is no payload to write.
            tel.PutARGTag(this, RenmeNia.API.icw2elem.K_ARGTAG.UndoIn);
        }

        /// <summary>
        /// Stellt die Methode zum Unmarshalling
        /// </summary> 
        public override void Unmarshal(object obj, SrvContext srvctx)
        {
        }

        /// <summary>
        /// Löst alle Referenzen auf
        /// </summary>
        public override void ResolveReferences(object obj)
        {
        }
    }
}
