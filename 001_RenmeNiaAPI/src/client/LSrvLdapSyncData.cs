/*
 * Immutable set of LDAP connection and search settings: server, bind user and password, base DN
 * and filter for groups and for users, and an SSL switch. The constructor fixes all of them, and
 * ToString prints one labelled line each.
 */
using System.Text;

namespace RenmeNia.API.client
{
	public class LSrvLdapSyncData
	{
        public string Server { get; }
        public string User { get; }
        public string Password { get; }
        public string GroupBaseDN { get; }
        public string GroupFilter { get; }
        public string UserBaseDN { get; }
        public string UserFilter { get; }
        public bool UseSSL { get; }

        public LSrvLdapSyncData(string server, string user, string password, string groupBaseDN, string groupFilter, string userBaseDN, string userFilter, bool useSSL)
        {
            Server = server;
            User = user;
            Password = password;
            GroupBaseDN = groupBaseDN;
            GroupFilter = groupFilter;
            UserBaseDN = userBaseDN;
            UserFilter = userFilter;
            UseSSL = useSSL; 
        }

        public override string ToString()
        {
			StringBuilder s = new StringBuilder();
            s.AppendLine("Server\t: " + Server);
            s.AppendLine("User \t\t: " + User);
            // The password text itself is never printed. A non-empty one shows as eight asterisks
            // whatever its length, and a null or empty one shows as nothing.
            s.AppendLine("Password\t: " + (string.IsNullOrEmpty(Password) ? string.Empty : "********"));
            s.AppendLine("GroupBaseDN\t: " + GroupBaseDN);
            s.AppendLine("GroupFilter\t: " + GroupFilter);
            s.AppendLine("UserBaseDN\t: " + UserBaseDN);
            s.AppendLine("UserFilter\t: " + UserFilter);
            s.Append("UseSSL\t: " + UseSSL);
            return s.ToString();
        }
    }
}
