/*
 * Describes a connected client by host, IP address and user, together with the programs it runs.
 * It can tell whether that client is this machine and whether the user is the current user.
 */
using System;
using System.Collections.Generic;
using System.Text;

using RenmeNia.API.net;
using RenmeNia.API.srv;
using RenmeNia.API.util;
using RenmeNia.Core;
using RenmeNia.Core.Registry;

namespace RenmeNia.API.client
{
    /// <summary>
    /// Client
    /// </summary>
    [Serializable()]
    public class InoNetClient
    {
        /// <summary>
        /// HOSTNAME
        /// </summary>
        public virtual string Host { get; private set; }

        /// <summary>
        /// IP
        /// </summary>
        public virtual string Ip { get; private set; }

        /// <summary>
        /// USERNAME auf HOST
        /// </summary>
        public virtual string User { get; private set; }

        /// <summary>
        /// Liste der client-seitig aktiven Programme
        /// </summary>
        public List<InoProgram> Programs { get; private set; }

        internal bool IsActualClient
        {
            // Matches when the host equals this machine's qualified name exactly, or when the IP
            // is a local address. Host must not be null here.
            get { return Host.Equals(SystemUtils.FQHostName) || SystemUtils.IsLocalIPAddress(Ip); }
        }

        internal bool IsActualUser
        {
            // Uses the static string.Equals, so two null users count as equal.
            get { return System.String.Equals(SystemUtils.SystemUser, User); }
        }

        /// <summary>
        /// C'Tor
        /// </summary>
        public InoNetClient(string host, string ip, string user, List<InoProgram> progLst)
        {
            Host = host;
            Ip = ip;
            User = user;
            Programs = progLst;
        }

        /// <summary>
        /// ToString
        /// </summary>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.AppendLine("User\t: " + User);
            sb.AppendLine("Host\t: " + Host);
            sb.AppendLine("IpAdr\t: " + Ip);
            // Each program's text is split into lines and indented by two spaces under the client
            // header. Programs must not be null.
            foreach (InoProgram prog in Programs)
            {
                foreach (string line in prog.ToString().Replace("\r\n", "\n").Split('\n'))
                {
                    if (!string.IsNullOrEmpty(line))
                        sb.AppendLine("  " + line);
                }
            }
            return sb.ToString();
        }

    }
}
