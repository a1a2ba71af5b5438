/*
 * Holds a repository connection: host, address, port and two ids. It also holds a repository full
 * name whose newline-separated segments give a relative folder path ending in the repository name.
 * RepositoryName, RelPath and RelRepositoryPath re-split that string on every read and return null
 * when it is null or empty.
 */
using System;
using System.Text;

namespace RenmeNia.API.client
{
    public class LSrvConData
    {
        // properties:

        public string RepFullName { get; }

        /// <summary>
        /// Used for Application receivedCon, which contains the repFullName.
        /// </summary>
        public string RepositoryName
        {
            get
            {
                if (string.IsNullOrEmpty(RepFullName))
                    return null;
                // The last segment is the name: "a\nb\nrep" gives "rep", and a string without a
                // newline is returned whole.
                string[] arr = RepFullName.Split('\n');
                return arr[arr.Length - 1];
            }
        }

        /// <summary>
        /// Used for Application receivedCon, which contains the repFullName.
        /// </summary>
        public string RelPath
        {
            get
            {
                if (string.IsNullOrEmpty(RepFullName))
                    return null;
                string[] arr = RepFullName.Split('\n');
                string path = string.Empty;
                // Every segment but the last is joined with the platform path separator, so
                // "a\nb\nrep" gives a, b as a two-level path. A single segment gives an empty
                // string.
                for (int i = 0; i < arr.Length - 1; i++)
                {
                    path = System.IO.Path.Combine(path, arr[i]);
                }
                return path;
            }
        }

        /// <summary>
        /// Used for Application receivedCon, which contains the repFullName. relativ Path +  Repositoryname
        /// </summary>
        public string RelRepositoryPath
        {
            get
            {
                if (string.IsNullOrEmpty(RepFullName))
                    return null;
                // Combining an empty RelPath with the name returns just the name, so "rep" yields
                // "rep".
                return System.IO.Path.Combine(RelPath, RepositoryName);
            }
        }

        public string HostName { get; internal set; }

        public string IpAdr { get; internal set; }

        public int Port { get; internal set; }

        public int Qid { get; }

        public int Pid { get; }


        // ctors:
        public LSrvConData(string repName, string hostName, string ip, int port, int qid, int pid)
        {
            RepFullName = repName;
            HostName = hostName;
            IpAdr = ip;
            Port = port;
            Qid = qid;
            Pid = pid;
        }

        // methods 

        public override string ToString()
        {
            StringBuilder s = new StringBuilder();
            s.AppendLine("fullName\t: " + RepFullName);
            s.AppendLine("path\t: " + RelPath);
            s.AppendLine("repPath\t: " + RelRepositoryPath);
            s.AppendLine("repName\t: " + RepositoryName);
            s.AppendLine("hostName\t: " + HostName);
            s.AppendLine("ipAdr\t: " + IpAdr);
            s.AppendLine("port\t\t: " + Port);
            s.AppendLine("qid\t\t: " + Qid);
            s.Append("pid\t\t: " + Pid);
            return s.ToString();
        }
    }
}
