using System.Collections.Generic;
using RenmeNia.API.icw2elem;

namespace RenmeNia.API.icw2meta
{   
        #region ADAccessAble
        /// <summary>
        /// Element whose access is controlled by two separate role lists: one for access and one
        /// for read.
        /// </summary>
        public interface ADAccessAble : ELElement
        {
            /// <summary>
            /// Checks the given role against the role lists.
            /// </summary>
            bool HasAccess(ADUsrRole refObj);
            #region AccessRole
            /// <summary>
            /// Gets or sets the access user role.
            /// </summary>
            /// <value>The access user role.</value>
            List<ADUsrRole> AccessRole
            {
                get;
                set;
            }
            #endregion
            #region ReadRole
            /// <summary>
            /// Gets or sets the Read user role.
            /// </summary>
            /// <value>The Read user role.</value>
            List<ADUsrRole> ReadRole
            {
                get;
                set;
            }
            #endregion           
        }
        #endregion
}
