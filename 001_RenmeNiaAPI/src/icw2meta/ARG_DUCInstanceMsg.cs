/*
 * Carries a message string tied to a node id and a K_VATTR value. Marshal writes a tag, the node
 * id, the enum and the string, and Unmarshal reads the three values in that order.
 */
using System;
using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2meta
{
    [Serializable]
    public class ARG_DUCInstanceMsg : SrvMarshalAble<ARG_DUCInstanceMsg>
    {
        public ARG_DUCInstanceMsg() { }

      /// <summary>
      /// A null vattr leaves Vattr at the enum's zero value, which is then sent like any other
      /// value.
      /// </summary>
      public ARG_DUCInstanceMsg (int nodeId, K_VATTR? vattr, string msg)
        {
            this.NodeId = nodeId;
            if (vattr.HasValue)
                this.Vattr = vattr.Value;
            this.Msg = msg;
        }

        public int NodeId { get; set; }

        public K_VATTR Vattr { get; set; }

        public string Msg { get; set; }

        #region marshling

        public override void Marshal(object obj)
        {
            SrvMemTelegram telegram = obj as SrvMemTelegram;
            if (telegram == null)
                return;
            telegram.PutARGTag((object)this, K_ARGTAG.DUCInstanceMsg);
            // NodeId is an int but goes out with PutTLong and comes back with GetTLong, so both
            // ends must keep using that pair.
            telegram.PutTLong(this.NodeId);
            telegram.PutEnum<K_VATTR>(this.Vattr);
            telegram.PutTString(this.Msg);
        }

        public override void Unmarshal(object obj, SrvContext srvctx)
        {
            SrvMemTelegram srvMemTelegram = obj as SrvMemTelegram;
            if (srvMemTelegram == null)
                return;
            this.NodeId = srvMemTelegram.GetTLong();
            this.Vattr = srvMemTelegram.GetEnum<K_VATTR>();
            this.Msg = srvMemTelegram.GetTString();
        }

        public override void ResolveReferences(object obj)
        {
        }

        #endregion
    }
}
