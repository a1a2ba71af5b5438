// essential
global using System;
global using System.Collections;
global using System.Collections.Generic;
global using System.Collections.ObjectModel;
global using System.IO;
global using System.Globalization;
global using System.Linq;
global using System.Net.Http.Headers;
global using System.Reflection;

// essential InnovatorServer / Misc.
global using RenmeNia.Core.ServerMare;
global using RenmeNia.Core.ProcessDataMare;
global using RenmeNia.Core.DialogDataMare;
global using RenmeNia.Core.MetaData;
global using RenmeNia.Core.PMIObjects;
global using RenmeNia.Core.MappingArchitecture;
global using RenmeNia.Core.FileHashing;
global using RenmeNia.Core.DebuggerMare;
global using RenmeNia.Core.Debugger;
global using RenmeNia.Core.SmpScripting;
global using RenmeNia.Core.MethodScript;
global using RenmeNia.Core.ResourceInspector;
global using RenmeNia.Core.MiscMare;
global using RenmeNia.Core.TypeSystem;
global using RenmeNia.Core.WorkFlowMare;
global using RenmeNia.Core.WSDLtoSRVDEF;
global using RenmeNia.Core.UnitManagementMare;
global using RenmeNia.Core.SchedulerMare;
global using RenmeNia.Core.LogMessagingMare;
global using RenmeNia.Core.UnitDataMare;
global using RenmeNia.Core.UserData;
global using RenmeNia.Core.ServerMessagingMare;
global using ServerData = RenmeNia.Core.ServerMare.UnitData;
global using ELSHType = RenmeNia.Core.ProcessDataMare.CompShape;

// essential AdmShell
global using RenmeNia.API.icw1init;
global using RenmeNia.API.icw2elem;
global using RenmeNia.API.icw2meta;
global using RenmeNia.API.icw2millistingex;
global using RenmeNia.API.icw2model;
global using RenmeNia.API.icw3display;
global using RenmeNia.API.icw4modelex;
global using RenmeNia.API.icw5admex;
global using RenmeNia.API.process;
global using static RenmeNia.API.impl.Misc;

// support
global using RenmeNia.API.impl;
