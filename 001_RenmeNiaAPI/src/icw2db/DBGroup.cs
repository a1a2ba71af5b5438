using System.Collections.Generic;
using RenmeNia.API.icw2im;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2db;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2meta;

namespace RenmeNia.API.icw2db
{
    // interface
    public interface DBGroup : DBAuthorizationIdentifier
    {
        #region Properties

        /// <summary>
        /// Member users of this group; the setter replaces the whole list.
        /// </summary>
        List<DBUser> User { get; set; }

        #endregion
    }
}
