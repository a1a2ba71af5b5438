using System.Collections.Generic;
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
        /// VersionList - get a list of generations
        /// </summary>
        public List<string> VersionList
        {
            // Generations are returned as strings.
            get { return ADVersionAbleImpl.VersionListImpl(this); }
        }



        /// <summary>
        /// GetOwnedGeneration - get owned generations
        /// </summary>
        /// <typeparam name="T">Any higher level generation element type</typeparam>
        /// <param name="behaviourFlags">Behaviour flags</param>
        /// <returns>List of elements</returns>
        public List<T> GetOwnedGeneration<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADGeneration
        {
            // T narrows the generation type.
            return ADVersionAbleImpl.GetOwnedGenerationImpl<T>(this, behaviourFlags);
        }

    }
}
