using System.Collections.Generic;
using RenmeNia.API.util;
using RenmeNia.API.srv;
using RenmeNia.API.icw2meta;

namespace RenmeNia.API.impl
{
    partial class CLInstanceDiaImpl
    {
        /// <summary>
        /// HasAccess - check login access
        /// </summary>
        /// <param name="refObj">Login</param>
        /// <returns>Result of the check (TRUE/FALSE)</returns>
        public bool HasAccess(ADLogin refObj)
        {
            // Access check for the given login.
            return ADAccessAbleImpl.HasAccessImpl(this, refObj.UsrRole);
        }

        /// <summary>
        /// GetUsrRole - get user roles
        /// </summary>
        /// <typeparam name="T">Any higher level user role element type</typeparam>
        /// <returns>List of elements</returns>
        public List<T> GetUsrRole<T>() where T : ADUsrRole
        {
            // Takes no behaviour flags, unlike most collection getters.
            return ADAccessAbleImpl.GetUsrRoleImpl<T>(this);
        }

    }
}
