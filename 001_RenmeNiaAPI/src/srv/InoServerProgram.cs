using System;

namespace RenmeNia.API.srv
{
    /// <summary>
    /// Server program with additional status flags
    ///
    /// An Integrator server program handles new connections and executes the users requests
    /// in a transparent way. This class represents an Integrator server program that
    /// can be examined by a client program (e.g. running on a remote machine) to find out
    /// how many other server programs are running.
    /// </summary>
    ///
    /// <seealso cref="RenmeNia.API.client.InoProgram">
    ///      The underlying base class
    /// </seealso>
    ///
    [Serializable]
    public class InoServerProgram : RenmeNia.API.client.InoProgram
    {
        /* private fields */
        private int status;

        /* protected constructor */
        /// <summary>
        /// Protected constructor. Instantiates a new InoServerProgram.
        /// </summary>
        protected internal InoServerProgram(int pid, int status, string vers, string host,
            string user, ProgType pType):base(pid, 0, new RenmeNia.API.client.InoVersion(vers), host, user, pType)
        {
            // The raw bit flags from the server are stored unchanged. See Status for what each bit
            // means.
            this.status = status;
        }

        #region Get methods

        /// <summary>
        /// Status of the server program
        ///
        /// This method returns the status of the server program with bit fields:
        ///
        ///     Flag                         Bit
        ///  ---------------------       ---------------
        ///  Program accepts client      Bit0: 0x0001
        ///  Program accepts servers     Bit1: 0x0002
        ///  Program is GCC interested   Bit2: 0x0004
        ///  Program is the master       Bit3: 0x0008
        ///
        /// A new connection is only accepted if the program is in the 'accept mode'
        /// which is checked by the associated bit field. A user command can only be
        /// submitted to a program if it can accept clients. A connection to another
        /// server can only be established if the target server is open for server
        /// connections. The 'GCC visibility' shows if the program is in special
        /// GCC mode, i.e. if it is able to interrupt a user session for a special command.
        /// </summary>
        public virtual int Status
        {
            get
            {
                return status;
            }

        }

        #endregion

        /// <summary>
        /// Returns a String representation of this program
        /// </summary>
        public override string ToString()
        {
            // The prefix sets server programs apart from other programs in the base description.
            String buf = "Server ";
            buf += base.ToString();
            return buf;
        }




    }
}
