using System;
using System.Collections.Generic;
using RenmeNia.API.util;
using RenmeNia.API.srv;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2elem;

namespace RenmeNia.API.impl
{
    partial class CLInstanceDiaImpl
    {
        /// <summary>
        /// CreateTime - get element creation date
        /// </summary>
        public DateTime CreateTime
        {
            // Creation time as reported by the server.
            get { return ADHistoryAbleImpl.CreateTimeImpl(this); }
        }

        /// <summary>
        /// Creator - get element creator
        /// </summary>
        public string Creator
        {
            // Creator as a name string.
            get { return ADHistoryAbleImpl.CreatorImpl(this); }
        }

        /// <summary>
        /// History - get history string
        /// </summary>
        public string History
        {
            // Whole history as one string.
            get { return ADHistoryAbleImpl.HistoryImpl(this); }
            set { ADHistoryAbleImpl.SetHistoryImpl(this, value); }
        }

        /// <summary>
        /// Modifier - get last modifier
        /// </summary>
        public string Modifier
        {
            // Last modifier as a name string.
            get { return ADHistoryAbleImpl.ModifierImpl(this); }
        }

        /// <summary>
        /// ModifyTime - get last modification date
        /// </summary>
        public DateTime ModifyTime
        {
            // Time of the last modification.
            get { return ADHistoryAbleImpl.ModifyTimeImpl(this); }
        }

        /// <summary>
        /// GetOwnedHistory - get owned history
        /// </summary>
        /// <typeparam name="T">Any higher level history element type</typeparam>
        /// <param name="behaviourFlags">Behaviour flags</param>
        /// <returns>List of elements</returns>
        public List<T> GetOwnedHistory<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADHistory
        {
            // History entries of type T.
            return ADHistoryAbleImpl.GetOwnedHistoryImpl<T>(this, behaviourFlags);
        }

    }
}
