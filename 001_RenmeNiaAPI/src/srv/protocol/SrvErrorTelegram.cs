/*
 * Error telegram that only parses the base header and calls Flip; Code and Msg are plain settable
 * properties that the constructor does not fill.
 */
using System.Collections.Generic;

namespace RenmeNia.API.srv.protocol
{
    internal sealed class SrvErrorTelegram : SrvTelegram
    {
        public int Code { get; set; }

        public string Msg { get; set; }

        public SrvErrorTelegram(List<byte[]> bytesList)
          : base(bytesList)
        {
            Flip();
        }
    }
}
