/*
 * Client-side program record that adds a locked mask and an optional model list to InoProgram. It
 * always passes port 0 to the base, so that 0 is part of the Id used for equality and sorting. The
 * internal constructor unpacks LSrvProgData into the same fields.
 */
using System;
using System.Collections.Generic;

using RenmeNia.API.srv;

namespace RenmeNia.API.client
{
    /// <summary>
    /// Client-Program
    /// </summary>
    [Serializable()]
    public class InoProgramClient : InoProgram
    {

        #region fields and properties

        /// <summary>
        /// Locked-programme
        /// </summary>
        public virtual string LockedMask { get; private set; }

        /// <summary>
        /// Modell-Liste
        /// </summary>
        public virtual List<LSrvModelData> ModelList { get; private set; }
        #endregion

        #region ctors

        /// <summary>
        /// ctor
        /// </summary>
        internal InoProgramClient(LSrvProgData prog)
            : this((int)prog.Pid, prog.LockedMask, prog.Version, prog.HostName, prog.UserName, prog.ProcType, prog.ModelLst)
        {
        }

        /// <summary>
        /// C'tor
        /// </summary>
        public InoProgramClient(int pid, string lockedMask, InoVersion inoVersion, string hostStr, string user, ProgType pType, List<LSrvModelData> mdlDataList = null)
            : base(pid, 0, inoVersion, hostStr, user, pType)
        {
            LockedMask = lockedMask;
            // Null when the caller omits the list.
            ModelList = mdlDataList;
        }

        #endregion

        #region methods

        /// <summary>
        /// ToString
        /// </summary>
        public override string ToString()
        {
            // Appends "|" and the mask to the Id, so a null mask leaves a trailing "|".
            return base.ToString() + "|" + LockedMask;
        }

        #endregion


    }
}
