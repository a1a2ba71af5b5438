using System;
using RenmeNia.API.icw2meta;

namespace RenmeNia.API.srv.excellence
{
    /// <summary>
    /// Login on an excellence model or repository, held as the server's login object.
    /// </summary>
    [Serializable]
    public class ExcellenceLogin : SrvLogin
    {
        public ExcellenceLogin(ADLogin loginId, bool isPrintLogin = false, bool isReadOnly = false)
        {
            LoginId = loginId;
            IsPrintLogin = isPrintLogin;
            IsReadOnly = isReadOnly;
        }

        /// <summary>Null means no login, as HasLogin shows.</summary>
        public ADLogin LoginId { get; }

        /// <summary>A print login is made for printing only; its logout skips the licence server.</summary>
        public bool IsPrintLogin { get; }

        public bool IsReadOnly { get; }

        public override bool HasLogin => LoginId != null;
    }
}
