using System;
using RenmeNia.API.client;

namespace RenmeNia.API.srv {
  /// <summary>
  /// An agent program of a licence server; its port is the one of its agent data.
  /// </summary>
  [Serializable]
  public class InoProgramAgent : InoProgram {
    internal InoProgramAgent(LSrvProgData prog, InoHost inoHost)
    : base(prog, inoHost, prog.AgentData?.Port ?? 0) {
    }
  }
}
