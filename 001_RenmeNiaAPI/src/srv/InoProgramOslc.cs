/*
 * Serializable InoProgram built from program data and a host, always passing zero as the base
 * constructor's third argument.
 */
using System;

using RenmeNia.API.client;

namespace RenmeNia.API.srv {
    [Serializable]
    public class InoProgramOslc : InoProgram {
        internal InoProgramOslc(LSrvProgData prog, InoHost inoHost)
            : base(prog, inoHost, 0) { }

    }
}
