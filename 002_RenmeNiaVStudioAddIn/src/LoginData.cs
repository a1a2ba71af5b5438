using System.Collections.Generic;
using RenmeNia.API.srv;

namespace RenmeNia.VStudio.AddIn
{
    /// <summary>
    /// In and out of the sign-in dialog: the user names and the model/repository to offer, and
    /// the login kind, user, role and password chosen there.
    /// </summary>
    public class LoginData
    {
        public List<string> Usrnames = new List<string>();
        public Model model = null;
        public RepositoryServer rep = null;

        public bool chAdmin = false;
        public bool chGast = false;
        public bool chBenutzer = false;
        public string selBenutzer = string.Empty;
        public string selRolle = string.Empty;
        public string password = string.Empty;
    }
}
