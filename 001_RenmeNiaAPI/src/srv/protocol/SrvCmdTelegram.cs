namespace RenmeNia.API.srv.protocol
{
    /// <summary>
    /// A command reply; all parsing happens in the parameter-block base.
    /// </summary>
    internal sealed class SrvCmdTelegram : SrvDataPbTelegram
    {
        public SrvCmdTelegram(System.Collections.Generic.List<byte[]> bytesList)
          : base(bytesList)
        {
        }
    }
}
