/*
 * Deletes the element by passing this instance to ELDeleteAbleImpl.DeleteImpl; it adds no checks
 * or steps of its own.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2cldia;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.util;

namespace RenmeNia.API.impl
{
    partial class CLInstanceDiaImpl
    {
        /// <summary>
        /// Delete - delete Excellence element
        /// </summary>
        public void Delete()
        {
            ELDeleteAbleImpl.DeleteImpl(this);
        }

    }
}
