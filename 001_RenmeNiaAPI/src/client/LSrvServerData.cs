/*
 * Snapshot of one server process: status, version, owner, host, pid, connection, open models, UUID
 * and whether administration is allowed. Its connection counts as valid only when it exists and
 * has a non-zero port. ToString prints a pid, version and user@host header, then indents each line
 * of each model's text by two spaces. Models must be non-null for that.
 */
using System;
using System.Collections.Generic;
using System.Text;
using RenmeNia.API.srv;

namespace RenmeNia.API.client
{
    public class LSrvServerData
    {
        // properties:

        public ServerStatus Status { get; internal set; }

        public InoVersion Version { get; internal set; }

        public string HostName { get; internal set; }

        public InoHost InoHost { get; internal set; }

        public string UserName { get; internal set; }

        public int Pid { get; internal set; }
       
        public long StartedAt { get; internal set; }

        public LSrvConData SrvCon { get; internal set; }

        public List<LSrvModelData> Models { get; internal set; }

        public string Uuid { get; internal set; }

        public bool AdminAllowed { get; internal set; }

        public bool HasValidSrvCon { get { return SrvCon != null && SrvCon.Port != 0; } }

        // methods 

        public override string ToString()
        {
            StringBuilder s = new StringBuilder();
            s.Append(Pid.ToString() + " (" + Version + ")");
            s.Append(" : ");
            s.AppendLine(UserName + "@" + HostName);
            foreach (LSrvModelData md in Models)
            {
                foreach (string line in md.ToString().Replace("\r\n", "\n").Split('\n'))
                    if (!string.IsNullOrEmpty(line))
                        s.AppendLine("  " + line);
            }
            return s.ToString();
        }
    }
}
