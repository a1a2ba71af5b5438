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

        /// <summary>An outgoing command carrying a parameter block in the classic layout.</summary>
        internal SrvCmdTelegram(DataTelTab teltab, RenmeNia.API.impl.SrvParamBlock pb, TelFlag flags)
          : base(pb.size(), DataTelType.T_CMD, teltab, pb, flags)
        {
        }
    }
}
