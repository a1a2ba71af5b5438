/*
 * Argument record for a binary value, written after its tag as one byte sequence and read back as
 * a new array.
 */
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using System;

namespace RenmeNia.API.icw2elem
{
    [Serializable]
    public class ARG_XBinaryValue : ARG_XValue
    {
        // SeqByte: byte [Typ: Array of T_BYTE]
        public byte[] SeqByte { get; set; }

        public ARG_XBinaryValue()
            : base() 
        {
            // An empty array rather than null gives a defined value to a record that is marshaled
            // before being filled.
            this.SeqByte = new byte[0];
        }

        public ARG_XBinaryValue(byte[] seqByte)
            : base()
        {
            this.SeqByte = seqByte;
        }

        public override void Marshal(Object obj)
        {
            SrvMemTelegram tel = obj as SrvMemTelegram;
            if (null == tel) { return; }
            tel.PutARGTag(this, K_ARGTAG.XBinaryValue);

            // Writes the bytes as a single sequence; Unmarshal replaces the array with the one
            // read back.
            tel.PutSequenceTByte(this.SeqByte);
        } // Marshal

        public override void Unmarshal(object obj, SrvContext srvctx)
        {
            SrvMemTelegram tel = obj as SrvMemTelegram;
            if (null == tel) { return; }

            this.SeqByte = tel.GetSequenceTByte();
        } // Unmarshal
        
        public override void ResolveReferences(Object obj)
        {
            // void
        } // ResolveReferences
    } // class ARG_XBinaryValue
}
