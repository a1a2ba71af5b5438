/*
 * Describes a program whose port is the given host's port plus 7; for example, 5000 gives 5007.
 */
using System;
using RenmeNia.API.client;

namespace RenmeNia.API.srv {
  [System.Serializable]
  public class InoProgramSvg : InoProgram {
    #region Construction
    internal InoProgramSvg(LSrvProgData prog, InoHost inoHost)
    : base(prog, inoHost, inoHost.Port + 7) {
    }
    #endregion
  }
}
