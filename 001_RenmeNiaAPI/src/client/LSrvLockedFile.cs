/*
 * Immutable record of a file lock: path and name, the locking host and address, two integer ids,
 * and the program holding it. All of these are set once by the internal constructor. ToString
 * prints one labelled line per field and ends with the program's own text.
 */
using System.Text;

namespace RenmeNia.API.client
{
    public class LSrvLockedFile
    {
        // properties:

        public string Path { get; }

        public string Name { get; }

        public string HostName { get; }

        public string IpAdr { get; }

        public int Ident { get; }

        public int Inode { get; }

        public LSrvProgData Prog { get; }

        // ctors:
        internal LSrvLockedFile(string path, string name, string hostName, string ip, int ident, int inode, LSrvProgData prog)
        {
            Path = path;
            Name = name;
            HostName = hostName;
            IpAdr = ip;
            Ident = ident;
            Inode = inode;
            Prog = prog;
        }

        // methods 

        /// <summary>
        /// Returns a <see cref="string"/> that represents the current <see cref="object"/>.
        /// </summary>
        public override string ToString()
        {
            StringBuilder s = new StringBuilder();
            s.AppendLine("Path\t: " + Path);
            s.AppendLine("Name\t: " + Name);
            s.AppendLine("hostName\t: " + HostName);
            s.AppendLine("ipAdr\t: " + IpAdr);
            s.AppendLine("Ident\t\t: " + Ident);
            s.AppendLine("Inode\t\t: " + Inode);
            // Prog may be null; the null-conditional call then appends an empty value instead of
            // throwing.
            s.Append("Prog\t\t: " + Prog?.ToString());
            return s.ToString();
        }
    }
}
