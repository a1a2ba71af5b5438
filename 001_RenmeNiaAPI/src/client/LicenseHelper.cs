/*
 * Maps license components to display names, article numbers, License enum values and the product
 * version range in which each is offered. A static table holds one entry per component, and
 * lookups by name, by License value or by integer index scan it linearly. The component name lists
 * are built on first use and cached, hiding internal entries unless the debug registry flag is
 * set; the version-taking variants then drop entries outside their range. GetLockedCount counts
 * clients that hold a given license.
 */
using System;
using System.Collections.Generic;
using static RenmeNia.API.srv.LicenseServer;
using RenmeNia.Core.Registry;

using License = RenmeNia.API.srv.LicenseServer.License;

namespace RenmeNia.API.client;

public static class LicenseHelper {
	/// <summary>
	/// Each of these values is a distinct power of two, so they fit together in one int bitmask;
	/// table entries keep one of them in License8.
	/// </summary>
	private const int WB80_IPW_C = 1;		//WB80-IPW_C: Programming C ab Version 8.0
	private const int WB80_IPW_COB = 2;		//WB80-IPW_COB: Programming Cobol ab Version 8.0
	private const int WB80_IPW_TCL = 4;		//WB80-IPW_TCL: Programming TCL ab Version 8.0
	private const int WB80_IPW_PLM = 8;		//WB80-IPW_PLM: Programming PL/M ab Version 8.0
	private const int WB80_IPW_PAS = 16;	//WB80-IPW_PAS: Programming Pascal ab Version 8.0
	private const int WB80_IPW_FTN = 32;	//WB80-IPW_FOR: Programming Fortran ab Version 8.06

	private const int WB80_IRW_SD = 128;	//WB80-IRW_SD: classiX - Reverse SD (C) ab Version 8.0

	private const int WB80_ICW_FO = 256;	//WB80-ICW_FO: Function classiX ab Version 8.0
	private const int WB80_ICW_DO = 512;	//WB80-ICW_DO: Data classiX ab Version 8.0
	private const int WB80_ICW_OO = 1024;	//WB80-ICW_OO: Object classiX ab Version 8.0

	private const int WB80_OO_CPP = 4096;	//WB80-OO_CPP: Object classiX - C++
	private const int WB80_OO_FORTE = 8192;	//WB80-OO_FORTE: Object classiX - Forte Tool
	private const int WB80_OO_JAVA = 16384;	//WB80-OO_JAVA: Object classiX - Java 
	private const int WB80_OO_CORBA = 32768;	//WB80-OO_CORBA: Object classiX - CORBA IDL
	private const int WB80_OO_SMALLTALK = 65536;	//WB80-OO_SMALLTALK: Object classiX - Smalltalk
	private const int WB80_OO_VISUAL_BASIC = 131072;  //WB80-OO_VISUAL_BASIC: Object classiX - Visual Basic

	private const int WB80_IBW_OO = 1048576;	//WB80-IBW_OO: Business classiX ab Version 8.0
	private const int WB80_IBW_PROCESS = 2097152;	//WB80-IBW_PROCESS: Business classiX - Process
	private const int WB80_IBW_SIM = 4194304;	//WB80-IBW_SIM: Business classiX - Analyse

	private const int WB80_KBST_VM = 268435456;//WB80-KBST-VM: INNOVATOR-IVMW

	private const int WB80_WEB_CLIENT = 1073741824;  //WB80_WEB_CLIENT: WEB-Client
	/// <summary>
	/// The profile category bits sit in gaps between the other bits, and several table entries
	/// share the KAT1 or KAT2 bit.
	/// </summary>
	private const int WB80_PROFILE_KAT1 = 64;	//WB80-PROFILE_KAT1: classiX - Profile Kategorie 1
	private const int WB80_PROFILE_KAT2 = 2048;	//WB80-PROFILE_KAT2: classiX - Profile Kategorie 2
	private const int WB80_PROFILE_KAT3 = 262144;	//WB80-PROFILE_KAT3: classiX - Profile Kategorie 3
	private const int WB80_PROFILE_KAT4 = 524288;	//WB80-PROFILE_KAT4: classiX - Profile Kategorie 4

	//----- Displayed Licences ----
	public const string I4CLIENT = "Innovator Client Access";
	/// <summary>
	/// These public names, like the private ones below, become LicenseEntry.Name and are the exact
	/// keys that GetEntry(string) matches.
	/// </summary>
	public const string ISUITE = "Innovator Enterprise Suite";
	public const string I4SAP = "Innovator SAP Solution Manager";
	public const string I4WORD = "Innovator Office Integration";
	public const string I4BA = "Innovator for Business Analysts";
	public const string I4SA = "Innovator for Software Architects";
	public const string I4IA = "Innovator for Information Architects";
	public const string I4EA = "Innovator for Enterprise Architects";
	public const string I4RESTCLIENT = "Innovator REST-Client Access";
	public const string I4OSLCCLIENT = "Innovator OSLC-Client Access";
	public const string I4WEBCLIENT = "Innovator Web Client Access";

	/// <summary>
	/// Names of the older components; GetName and the component lists return these strings.
	/// </summary>
	private const string IBW_OO = "Business";
	private const string ICW_UML = "Object";// "UML classiX", alt unknown
	private const string ICW_DO = "Data";	// Data classiX
	private const string ICW_FO = "Function";// Function classiX
	private const string ICW_WEB = "WEB-Client";
	private const string ICW_REPORT = "Report";
	private const string IBW_SIM = "Business classiX - Analysis";// alt unknown
	private const string IBW_PROCESS = "Business classiX - Process";
	private const string PF_SMART_INDUSTRY = "Business classiX - SmartIndustry";
	private const string PF_SMART_OFFICE = "Business classiX - SmartOffice";
	private const string PF_SMART_ISO = "Business classiX - SmartISO";
	private const string ICW_OO_CPP = "Object classiX - C++";
	private const string ICW_OO_ST = "Object classiX - Smalltalk";
	private const string ICW_OO_CORBAIDL = "Object classiX - CORBA IDL";// alt unknown
	private const string ICW_OO_FORTE = "Object classiX - Forte TOOL";// alt unknown
	private const string ICW_OO_JAVA = "Object classiX - Java";// alt unknown
	private const string ICW_OO_VBA = "Object classiX - Visual Basic";// alt unknown
	private const string PF_UML_WEB_APPL = "Object classiX - UML for Web Application";
	private const string IRW_SD = "Function classiX - Reverse SD (C)";// alt unknown
	private const string IPW_C = "classiX - Programming C";
	private const string IPW_COB = "classiX - Programming Cobol";// alt unknown
	private const string IPW_TCL = "classiX - Programming TCL";// alt unknown
	private const string IPW_FOR = "classiX - Programming Fortran";// alt unknown
	private const string IPW_PAS = "classiX - Programming Pascal";// alt unknown
	private const string IPW_PLM = "classiX - Programming PL/M";// alt unknown
	private const string PROFILE_KAT1 = "classiX - Profile Category 1";// alt unknown
	private const string PROFILE_KAT2 = "classiX - Profile Category 2";// alt unknown
	private const string PROFILE_KAT3 = "classiX - Profile Category 3";// alt unknown
	private const string PROFILE_KAT4 = "classiX - Profile Category 4";// alt unknown
	private const string IVMW = "INNOVATOR - IVMW";// alt unknown

	//---- Article numbers ----
	private const string ARTICLENB_I4CLIENT = "I0007";
	/// <summary>
	/// Each article number goes into the Article field of its table entry.
	/// </summary>
	private const string ARTICLENB_ISUITE = "I0005";
	private const string ARTICLENB_I4BA = "I0002";
	private const string ARTICLENB_I4IA = "I0004";
	private const string ARTICLENB_I4EA = "I0021";
	private const string ARTICLENB_I4SA = "I0003";
	private const string ARTICLENB_I4WORD = "I0008";
	private const string ARTICLENB_I4SAP = "I0009";
	private const string ARTICLENB_I4RESTCLIENT = "I0022";
	private const string ARTICLENB_I4OSLCCLIENT = "I0023";

	private const string ARTICLENB_IBW_OO = "I0013";
	private const string ARTICLENB_ICW_UML = "I0014";
	private const string ARTICLENB_ICW_DO = "I0015";
	private const string ARTICLENB_ICW_FO = "I0016";
	private const string ARTICLENB_ICW_REPORT = "I0011";
	private const string ARTICLENB_ICW_WEB = "";
	private const string ARTICLENB_IBW_SIM = "";
	private const string ARTICLENB_IBW_PROCESS = "";
	private const string ARTICLENB_PF_SMART_INDUSTRY = "";
	private const string ARTICLENB_PF_SMART_OFFICE = "";
	private const string ARTICLENB_PF_SMART_ISO = "";
	private const string ARTICLENB_ICW_OO_CPP = "";
	private const string ARTICLENB_ICW_OO_FORTE = "";
	private const string ARTICLENB_ICW_OO_JAVA = "";
	private const string ARTICLENB_ICW_OO_CORBAIDL = "";
	private const string ARTICLENB_ICW_OO_ST = "";
	private const string ARTICLENB_ICW_OO_VBA = "";
	private const string ARTICLENB_PF_UML_WEB_APPL = "";
	private const string ARTICLENB_IRW_SD = "I0018";
	private const string ARTICLENB_IPW_C = "I0017";
	private const string ARTICLENB_IPW_COB = "";
	private const string ARTICLENB_IPW_FOR = "";
	private const string ARTICLENB_IPW_PAS = "";
	private const string ARTICLENB_IPW_PLM = "";
	private const string ARTICLENB_IPW_TCL = "";
	private const string ARTICLENB_PROFILE_KAT1 = "";
	private const string ARTICLENB_PROFILE_KAT2 = "";
	private const string ARTICLENB_PROFILE_KAT3 = "";
	private const string ARTICLENB_PROFILE_KAT4 = "";
	private const string ARTICLENB_IVMW = "";

	//----- Data -----
	internal class LicenseEntry {
		/// <summary>
		/// Display name, also the key for every string-based lookup.
		/// </summary>
		internal string Name;
		internal string Article;
		/// <summary>
		/// The License enum value that GetEntry(License) and the index lookups match against.
		/// </summary>
		internal License License;
		/// <summary>
		/// Lowest version the component is valid for; IsValid rejects any version IsLess than this,
		/// patch level included.
		/// </summary>
		internal InoVersion MinVersion;
		/// <summary>
		/// Highest valid version, or null for no upper bound; with 11.5.9, version 11.5.9 passes
		/// but 11.5.10 and 11.6 fail.
		/// </summary>
		internal InoVersion? MaxVersion;
		internal int License8;
		/// <summary>
		/// Internal entries are left out of both component lists unless the debug flag is on; in
		/// the table only the TCL entry sets it.
		/// </summary>
		internal bool IsIntern;
		/// <summary>
		/// Version strings are parsed once here; a null or empty maxVers leaves MaxVersion null, as
		/// in the first ten table entries.
		/// </summary>
		internal LicenseEntry(string name, string article, License lic,
							  string minVers, string? maxVers,
							  int lic8 = 0, bool isIntern = false) {
			Name = name;
			Article = article;
			License = lic;
			MinVersion = new InoVersion(minVers);
			MaxVersion = !string.IsNullOrEmpty(maxVers) ? new InoVersion(maxVers) : null;
			License8 = lic8;
			IsIntern = isIntern;
		} // LicenseEntry
	} // class

	//------ Liste -------
	private static readonly List<LicenseEntry> EntryList = [
		new LicenseEntry(I4CLIENT, ARTICLENB_I4CLIENT, License.WB_I4CLIENT, "11.3", ""),
		new LicenseEntry(ISUITE, ARTICLENB_ISUITE, License.WB_ISUITE, "11.4", ""),
		new LicenseEntry(I4BA, ARTICLENB_I4BA, License.WB_I4BA, "11.3", ""),
		new LicenseEntry(I4IA, ARTICLENB_I4IA, License.WB_I4IA, "11.3", ""),
		new LicenseEntry(I4EA, ARTICLENB_I4EA, License.WB_I4EA, "11.4", ""),
		new LicenseEntry(I4SA, ARTICLENB_I4SA, License.WB_I4SA, "11.4", ""),
		new LicenseEntry(I4WORD, ARTICLENB_I4WORD, License.WB_I4WORD, "11.3", ""),
		new LicenseEntry(I4SAP, ARTICLENB_I4SAP, License.WB_I4SAP, "11.4", ""),
		new LicenseEntry(I4RESTCLIENT, ARTICLENB_I4RESTCLIENT, License.WB_REST_CLIENT, "16.1", ""),
		new LicenseEntry(I4OSLCCLIENT, ARTICLENB_I4OSLCCLIENT, License.WB_OSLC_CLIENT, "16.1", ""),
		new LicenseEntry(IBW_OO, ARTICLENB_IBW_OO, License.WB_IBW_OO, "7.0", "11.5.9", WB80_IBW_OO),
		new LicenseEntry(ICW_UML, ARTICLENB_ICW_UML, License.WB_ICW_UML, "7.0", "11.5.9", WB80_ICW_OO),
		new LicenseEntry(ICW_DO, ARTICLENB_ICW_DO, License.WB_ICW_DATA, "7.0", "11.5.9", WB80_ICW_DO),
		new LicenseEntry(ICW_FO, ARTICLENB_ICW_FO, License.WB_ICW_FO, "7.0", "11.5.9", WB80_ICW_FO),
		new LicenseEntry(ICW_REPORT, ARTICLENB_ICW_REPORT, License.WB_REPORT, "9.0", "11.5.9"),
		new LicenseEntry(ICW_WEB, ARTICLENB_ICW_WEB, License.WB_WEB_CLIENT, "7.0", "11.5.9", WB80_WEB_CLIENT),
		new LicenseEntry(IBW_SIM, ARTICLENB_IBW_SIM, License.WB_IBW_SIM, "7.0", "11.5.9", WB80_IBW_SIM),
		new LicenseEntry(IBW_PROCESS, ARTICLENB_IBW_PROCESS, License.WB_IBW_PROCESS, "7.0", "11.5.9", WB80_IBW_PROCESS),
		new LicenseEntry(PF_SMART_INDUSTRY, ARTICLENB_PF_SMART_INDUSTRY, License.WB_PF_SMART_INDUSTRY, "8.0", "11.5.9", WB80_PROFILE_KAT1),
		new LicenseEntry(PF_SMART_OFFICE, ARTICLENB_PF_SMART_OFFICE, License.WB_PF_SMART_OFFICE, "8.0", "11.5.9", WB80_PROFILE_KAT1),
		new LicenseEntry(PF_SMART_ISO, ARTICLENB_PF_SMART_ISO, License.WB_PF_SMART_ISO, "8.0", "11.5.9", WB80_PROFILE_KAT2),
		new LicenseEntry(ICW_OO_CPP, ARTICLENB_ICW_OO_CPP, License.WB_OO_CPP, "7.0", "11.5.9", WB80_OO_CPP),
		new LicenseEntry(ICW_OO_FORTE, ARTICLENB_ICW_OO_FORTE, License.WB_OO_FORTE, "7.0", "11.5.9", WB80_OO_FORTE),
		new LicenseEntry(ICW_OO_JAVA, ARTICLENB_ICW_OO_JAVA, License.WB_OO_JAVA, "7.0", "11.5.9", WB80_OO_JAVA),
		new LicenseEntry(ICW_OO_CORBAIDL, ARTICLENB_ICW_OO_CORBAIDL, License.WB_OO_CORBA, "7.0", "11.5.9", WB80_OO_CORBA),
		new LicenseEntry(ICW_OO_ST, ARTICLENB_ICW_OO_ST, License.WB_OO_SMALTALK, "7.0", "11.5.9", WB80_OO_SMALLTALK),
		new LicenseEntry(ICW_OO_VBA, ARTICLENB_ICW_OO_VBA, License.WB_OO_VISUAL_BASIC, "7.0", "11.5.9", WB80_OO_VISUAL_BASIC),
		new LicenseEntry(PF_UML_WEB_APPL, ARTICLENB_PF_UML_WEB_APPL, License.WB_PF_UML_WEB_APPL, "8.0", "11.5.9", WB80_PROFILE_KAT1),

		new LicenseEntry(IRW_SD, ARTICLENB_IRW_SD, License.WB_IRW_SD, "7.0", "11.5.9", WB80_IRW_SD),
		new LicenseEntry(IPW_C, ARTICLENB_IPW_C, License.WB_IPW_C, "7.0", "11.5.9", WB80_IPW_C),
		new LicenseEntry(IPW_COB, ARTICLENB_IPW_COB, License.WB_IPW_COB, "7.0", "11.5.9", WB80_IPW_COB),
		new LicenseEntry(IPW_FOR, ARTICLENB_IPW_FOR, License.WB_IPW_FTN, "7.0", "11.5.9", WB80_IPW_FTN),
		new LicenseEntry(IPW_PAS, ARTICLENB_IPW_PAS, License.WB_IPW_PAS, "7.0", "11.5.9", WB80_IPW_PAS),
		new LicenseEntry(IPW_PLM, ARTICLENB_IPW_PLM, License.WB_IPW_PLM, "7.0", "11.5.9", WB80_IPW_PLM),
		new LicenseEntry(IPW_TCL, ARTICLENB_IPW_TCL, License.WB_IPW_TCL, "7.0", "11.5.9", WB80_IPW_TCL, true),

		new LicenseEntry(PROFILE_KAT1, ARTICLENB_PROFILE_KAT1, License.WB_PROFILE_KAT1, "8.0", "8.1.9", WB80_PROFILE_KAT1),
		new LicenseEntry(PROFILE_KAT2, ARTICLENB_PROFILE_KAT2, License.WB_PROFILE_KAT2, "8.0", "8.1.9", WB80_PROFILE_KAT2),
		new LicenseEntry(PROFILE_KAT3, ARTICLENB_PROFILE_KAT3, License.WB_PROFILE_KAT3, "8.0", "8.1.9", WB80_PROFILE_KAT3),
		new LicenseEntry(PROFILE_KAT4, ARTICLENB_PROFILE_KAT4, License.WB_PROFILE_KAT4, "8.0", "8.1.9", WB80_PROFILE_KAT4),
		new LicenseEntry(IVMW, ARTICLENB_IVMW, License.WB_KBST_VM, "6.0", "6.2.9", WB80_KBST_VM),
	];

	//------ Lists ------
	private static List<string>? _componentListSortedToDisplay;
	private static List<string>? _componentListSortedByLicense;

	//------ Properties ------
	private static bool InoDebug => RegMan.CurrentVersion.GetBoolValue(RegistryEntry.Ino_Debug);

	/// <summary>
	/// Keeps table order, and returns the cached list itself, so a caller that modifies it changes
	/// what later calls see.
	/// </summary>
	public static List<string> ComponentListSortedToDisplay {
		get {
			// Built once and kept for the process lifetime, so a debug flag changed later does not
			// alter the list.
			if (_componentListSortedToDisplay == null) {
				_componentListSortedToDisplay = [];
				foreach (LicenseEntry l in EntryList) {
					// The registry flag is read per entry, only during this first build.
					if (l.IsIntern == false || InoDebug) {
						_componentListSortedToDisplay.Add(l.Name);
					} // if
				} // foreach
			} // if
			return _componentListSortedToDisplay;
		} // get
	} // value

	/// <summary>
	/// Orders names by License value, not table position: it probes indices 0 to 39, maps each
	/// through GetLicense(int) and GetEntry(License), and skips indices with no defined License or
	/// no table entry; a License value above 39 is never listed.
	/// </summary>
	public static List<string> ComponentListSortedByLicense {
		get {
			if (_componentListSortedByLicense == null) {
				_componentListSortedByLicense = [];
				for (int i = 0; i < 40; i++) {
					LicenseEntry? l = GetEntry(i);
					if (l != null) {
						if (l.IsIntern == false || InoDebug) {
							_componentListSortedByLicense.Add(l.Name);
						} // if
					} // if
				} // for
			} // if
			return _componentListSortedByLicense;
		} // get
	} // value

	/// <summary>
	/// Returns a new list on each call, so callers may change it without touching the cache.
	/// </summary>
	public static List<string> GetComponentListSortedToDisplay(InoVersion version) {
		List<string> cl = [];
		foreach (string c in ComponentListSortedToDisplay) {
			// Resolves the name back to its License and entry; versions outside the entry's range
			// are dropped.
			if (IsValid(c, version)) {
				cl.Add(c);
			} // if
		} // foreach
		return cl;
	} // GetComponentListSortedToDisplay

	public static List<string> GetComponentListSortedByLicense(InoVersion version) {
		List<string> cl = [];
		foreach (string c in ComponentListSortedByLicense) {
			if (IsValid(c, version)) {
				cl.Add(c);
			} // if
		} // foreach
		return cl;
	} // GetComponentListSortedByLicense


	//------ Inquiry -----

	public static string? GetName(int compIndex) {
		// Null when compIndex is no defined License value; otherwise the entry name, or the enum
		// member name if the table has no entry.
		string? name = System.Enum.GetName(typeof(License), compIndex);
		return name != null ? GetName((License)(short)compIndex) : null;
	} // GetName

	/// <summary>
	/// Falls back to the enum member name, so a License without a table entry still gets a readable
	/// name.
	/// </summary>
	public static string GetName(License lic) {
		LicenseEntry? l = GetEntry(lic);
		return l == null ? lic.ToString() : l.Name;
	} // GetName

	/// <summary>
	/// Unknown or differently cased names give License.WB_NONE.
	/// </summary>
	public static License GetLicense(string name) {
		return GetEntry(name)?.License ?? License.WB_NONE;
	} // GetLicense

	/// <summary>
	/// Numeric value of the License through a short cast; an unknown name yields the value of
	/// WB_NONE.
	/// </summary>
	public static int GetLicenseIndex(string licName) {
		return (short)GetLicense(licName);
	} // GetLicenseIndex

	public static int GetLockedCount(string licName, List<LSrvClientData>? clList) {
		return GetLockedCount(GetLicense(licName), clList);
	} // GetLockedCount

	/// <summary>
	/// Counts clients for which HasLicenseLocked reports the license; a null list gives 0.
	/// </summary>
	public static int GetLockedCount(License lic, List<LSrvClientData>? clList) {
		int cnt = 0;
		if (clList != null) {
			foreach (LSrvClientData cl in clList) {
				if (cl.HasLicenseLocked(lic)) {
					cnt++;
				} // if
			} // foreach
		} // if
		return cnt;
	} // GetLockedCount

	/// <summary>
	/// An unknown name maps to WB_NONE, which has no table entry, so the result is false.
	/// </summary>
	public static bool IsValid(string licName, InoVersion? version = null) {
		return IsValid(GetLicense(licName), version);
	} // IsValid

	/// <summary>
	/// Without an entry the license is invalid, and with no version any existing entry is valid.
	/// Otherwise the version must be at least MinVersion and not above MaxVersion; for Report,
	/// valid from 9.0 to 11.5.9, version 8.1 fails, 10.0 passes and 11.5.10 fails.
	/// </summary>
	public static bool IsValid(License lic, InoVersion? version = null) {
		LicenseEntry? entry = GetEntry(lic);
		if (entry == null) {
			return false;
		} // if

		return
			version == null
			? true
			: version.IsLess(entry.MinVersion)
			? false
			: entry.MaxVersion != null && version.IsGreater(entry.MaxVersion)
			? false
			: true;
	} // IsValid

	/// <summary>
	/// Index to License to entry; undefined indices become WB_NONE and so return null.
	/// </summary>
	private static LicenseEntry? GetEntry(int index) {
		return GetEntry(GetLicense(index));
	} // GetEntry 1

	/// <summary>
	/// Enum.GetName returns null for a value with no member, which is how undefined indices are
	/// caught.
	/// </summary>
	private static License GetLicense(int index) {
		return System.Enum.GetName(typeof(License), index) != null
			? (License)(short)index
			: License.WB_NONE;
	} // GetLicense

	/// <summary>
	/// Linear scan; the first entry with that License wins.
	/// </summary>
	private static LicenseEntry? GetEntry(License lic) {
		foreach (LicenseEntry l in EntryList) {
			if (l.License == lic) {
				return l;
			} // if
		} // foreach
		return null;
	} // GetEntry 

	/// <summary>
	/// Ordinal, case-sensitive match on Name; the first match wins.
	/// </summary>
	private static LicenseEntry? GetEntry(string name) {
		foreach (LicenseEntry l in EntryList) {
			if (l.Name.Equals(name)) {
				return l;
			} // if
		} // foreach
		return null;
	} // GetEntry 
}
