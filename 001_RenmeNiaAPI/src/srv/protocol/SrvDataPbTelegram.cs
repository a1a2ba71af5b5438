/*
 * Data telegrams whose body is a parameter block. When building, the base writes the language
 * block and header and then the block writes itself in; when parsing, the block is read back after
 * the base has decoded the header.
 */
using RenmeNia.API.impl;
using System.Collections.Generic;

namespace RenmeNia.API.srv.protocol
{
    internal abstract class SrvDataPbTelegram : SrvDataTelegram
    {
        protected internal SrvParamBlock Pb;

        protected SrvDataPbTelegram(
          int size,
          DataTelType type,
          DataTelTab teltab,
          SrvParamBlock pb,
          TelFlag flags)
          : base(size, type, teltab, flags)
        {
            Pb = pb;
            // Runs only after the base constructor has written the header, so the block's bytes
            // follow it.
            Pb.PbToTel(this);
        }

        public SrvParamBlock GetParamBlock()
        {
            // Rewinds before returning so that each caller reads the block from its start; a null
            // block is returned as null.
            Pb?.Rewind();
            return Pb;
        }

        protected SrvDataPbTelegram(List<byte[]> bytesList) : base(bytesList)
        {
            Pb = SrvParamBlock.PbFromTel(this);
        }
    }
}
