using RenmeNia.API.srv;

namespace RenmeNia.VStudio.AddIn
{
    /// <summary>
    /// What the repository browser hands to a model tree window after login: the logged-in model,
    /// its repository server, the browser itself and the password given at login.
    /// </summary>
    public class InoRepControlData
    {
        public Model model = null;
        public RepositoryServer repserver = null;
        public InoRepControl repcontrol = null;
        public string password = string.Empty;
    }
}
