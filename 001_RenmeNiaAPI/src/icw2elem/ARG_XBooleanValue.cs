/*
 * Argument record for a boolean value with an icon name, written after its tag as the boolean and
 * then the string, and read back in that order.
 */
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using System;

namespace RenmeNia.API.icw2elem
{
    [Serializable]
    public class ARG_XBooleanValue : ARG_XValue
    {
        // Item: T_BOOL
        public bool Item { get; set; }
        // NameIcon: T_STRING
        public string NameIcon { get; set; }

        public ARG_XBooleanValue()
            : base() { }

        public ARG_XBooleanValue(bool item,
                                 string nameIcon)
            : base()
        {
            this.Item = item;
            this.NameIcon = nameIcon;
        }

        public override void Marshal(Object obj)
        {
            SrvMemTelegram tel = obj as SrvMemTelegram;
            if (null == tel) { return; }
            tel.PutARGTag(this, K_ARGTAG.XBooleanValue);

            tel.PutTBoolean(this.Item);
            tel.PutTString(this.NameIcon);
        } // Marshal

        /// <summary>
        /// Reads the boolean first to match Marshal; swapping the two reads would misread the
        /// telegram.
        /// </summary>
        public override void Unmarshal(object obj, SrvContext srvctx)
        {
            SrvMemTelegram tel = obj as SrvMemTelegram;
            if (null == tel) { return; }

            this.Item = tel.GetTBoolean();
            this.NameIcon = tel.GetTString();
        } // Unmarshal
        
        public override void ResolveReferences(Object obj)
        {
            // void
        } // ResolveReferences
    } // class ARG_XBooleanValue
}
