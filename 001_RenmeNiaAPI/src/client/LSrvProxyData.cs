/*
 * Holds a proxy's host, port, process id and start value; the internal constructor sets all four,
 * and only the host name can change afterwards.
 */
namespace RenmeNia.API.client
{
    public class LSrvProxyData
    {
        // properties:

        public string HostName { get; internal set; }

        public int Port { get; }

        public int Pid { get; }

        public long StartedAt { get; }


        // ctors:

        internal LSrvProxyData(string hostName, int port, int pid, long startedAt)
        {
            HostName = hostName;
            Port = port;
            Pid = pid;
            StartedAt = startedAt;
        }
    }
}
