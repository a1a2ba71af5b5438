/*
 * Builds a bodiless update telegram: a 32-byte header whose length slot becomes 16.
 */
namespace RenmeNia.API.srv.protocol
{
    using System.Runtime.CompilerServices;

    internal sealed class SrvUpdateTelegram : SrvTelegram
    {
        internal SrvUpdateTelegram() : base(0, TelType.TEL_UPDATE, (TelFlag) 0)
        {
            this.Flip();
        }
    }
}
