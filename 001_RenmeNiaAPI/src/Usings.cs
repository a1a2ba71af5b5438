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

// essential AdmShell
global using RenmeNia.API.icw2elem;
global using RenmeNia.API.icw2meta;
global using RenmeNia.API.icw2model;

// support
global using RenmeNia.API.impl;
