using System;
using RenmeNia.API.srv.excellence;

namespace RenmeNia.API.srv
{
    /// <summary>
    /// The login a server context works under: a login of an excellence model or repository, or
    /// of a classic model.
    /// </summary>
    [Serializable]
    public abstract class SrvLogin
    {
        public abstract bool HasLogin { get; }

        /// <summary>Null when this is no excellence login.</summary>
        public ExcellenceLogin AsExcellence => this as ExcellenceLogin;

        /// <summary>Null when this is no classic login.</summary>
        public ClassicLogin AsClassic => this as ClassicLogin;
    }
}
