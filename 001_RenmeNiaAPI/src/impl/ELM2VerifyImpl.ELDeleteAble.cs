/*
 * Gives the verification element a Delete method that passes this object to the shared
 * ELDeleteAbleImpl helper.
 */
using RenmeNia.API;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.util;
using RenmeNia.Core;

namespace RenmeNia.API.impl
{
    internal partial class ELM2VerifyImpl : SrvId, ELM2Verify, ELDeleteAble
    {
        /// <summary>
        /// Deletes the whole elements contents.
        /// </summary>
        public void Delete()
        {
            ELDeleteAbleImpl.DeleteImpl(this);
        }
    }
}
