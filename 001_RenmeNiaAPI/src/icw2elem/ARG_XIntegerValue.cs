/*
 * Argument record holding a single integer value, written and read with the integer encoding after
 * its tag.
 */
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using System;

namespace RenmeNia.API.icw2elem
{
    [Serializable]
    public class ARG_XIntegerValue : ARG_XValue
    {
        // Item: T_INT
        public int Item { get; set; }

        public ARG_XIntegerValue()
            : base() { }

        public ARG_XIntegerValue(int item)
            : base()
        {
            this.Item = item;
        }

        public override void Marshal(Object obj)
        {
            SrvMemTelegram tel = obj as SrvMemTelegram;
            if (null == tel) { return; }
            tel.PutARGTag(this, K_ARGTAG.XIntegerValue);

            tel.PutTInteger(this.Item);
        } // Marshal

        /// <summary>
        /// Reads only the value; the tag written by Marshal must already have been consumed by the
        /// caller.
        /// </summary>
        public override void Unmarshal(object obj, SrvContext srvctx)
        {
            SrvMemTelegram tel = obj as SrvMemTelegram;
            if (null == tel) { return; }

            this.Item = tel.GetTInteger();
        } // Unmarshal
        
        public override void ResolveReferences(Object obj)
        {
            // void
        } // ResolveReferences
    } // class ARG_XIntegerValue
}
