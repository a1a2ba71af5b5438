/*
 * Builds serializable server program descriptions from a program record, a server record or
 * explicit values, handing every field to the base constructor.
 */
using System;
using RenmeNia.API.client;

namespace RenmeNia.API.srv {
  [System.Serializable]
  public class InoProgramServer : InoProgram {
    #region Construction
    /// <summary>
    /// Without SrvCon, the port is 0, the host name comes from the record itself and the IP is
    /// null; the process type comes from the record.
    /// </summary>
    internal InoProgramServer(LSrvProgData prog)
    : base(prog.Pid
      , (prog.SrvCon == null) ? 0 : prog.SrvCon.Port
      , prog.Version
      , (prog.SrvCon == null) ? prog.HostName : prog.SrvCon.HostName
      , (prog.SrvCon == null) ? null : prog.SrvCon.IpAdr
      , prog.UserName
      , prog.ProcType
    ) {
    }

    /// <summary>
    /// Same null handling, but the type is fixed to PROC_DSERVER.
    /// </summary>
    internal InoProgramServer(LSrvServerData server)
    : base(server.Pid
      , (server.SrvCon == null) ? 0 : server.SrvCon.Port
      , server.Version
      , (server.SrvCon == null) ? server.HostName : server.SrvCon.HostName
      , (server.SrvCon == null) ? null : server.SrvCon.IpAdr
      , server.UserName
      , ProgType.PROC_DSERVER) {
    }

    internal InoProgramServer(int pid, InoVersion inoVersion
        , string hostName, string ipAdr, int port, string user)
      : base(pid, port, inoVersion, hostName, ipAdr, user, ProgType.PROC_DSERVER) {
    }
    #endregion
  }
}
