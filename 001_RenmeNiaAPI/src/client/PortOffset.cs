/*
 * Fixed integer offsets, one per service kind, running from 1 to 8 with INOSRV_FIRST last, except
 * PROXY_REST, which is -1.
 */
namespace RenmeNia.API.client
{
    public class PortOffset
    {
        // Offsets for Ports
        public const int BUS = 1;
        public const int HUB = 2;
        public const int AGENT = 3;
        public const int NOTIFY = 4;
        public const int PROXY = 5;
        public const int PROXY_REST = -1;
        public const int REST = 6;
        public const int SVG = 7;
        public const int INOSRV_FIRST = 8;
    }
}
