namespace RenmeNia.API.srv.classic
{

	using RenmeNia.API.ui;

	/// <summary>
	/// SOLNONEX Innovator view selectors for use with SOLNONEX Innovator API in .NET environment.
	/// </summary>
	public enum K_CX_VWHAT : int
	{
		/// <summary>
		/// Zero is the default value of this enum, so an uninitialised K_CX_VWHAT field or an unset
		/// selector reads as VW_NULL rather than as any real view.
		/// </summary>
		VW_NULL = 0,      // empty selector
		// references, declarations, implementations ...
		VW_REF = 1100,      // is in REFERENCES, USECASE
		/// <summary>
		/// The numbering has gaps: 1101 lies between VW_REF and VW_REFREL with no member. A cast
		/// such as (K_CX_VWHAT)1101 still compiles and yields an unnamed value, so Enum.IsDefined
		/// is needed before trusting an incoming integer.
		/// </summary>
		VW_REFREL = 1102,      // is in BY_INH_FROM_PATTERN
		VW_RR = 1103,      // typical for requirements, Att OBJECTID
		VW_LOCAL = 1104, // used as parameter "diagram kind" in VW_REFERENCE
		VW_REF_IMPLEMENTATION = 1105, // selects in REFERENCE existing implementations also
		VW_NO_REL_BY_INH_FROM_PATTERN = 1106, // as above, but not by inheritance 
		/// <summary>
		/// 1111 follows 1106 with nothing between them, so a new member in this block cannot be
		/// assumed to take the next integer.
		/// </summary>
		VW_LRRE = 1111,      // local REF, REFREL und REFERENCES
		VW_INSTABLE = 1112,      // Item instable from source attributes (VW_GEN..., VW_REF..., VW_LRRE ...)
		VW_ALL_INSTABLE = 1113,      // Item instable from any attribute in model
		VW_GEN = 1120,      // is in GENERALS
		VW_SUBGEN = 1121,      // is in GENERALS
		VW_TOPGEN = 1122,      // is in CASE - GENERALS
		VW_AGG = 1123,      // is in aggregations of type share or composite
		/// <summary>
		/// VW_ALLTOPGEN and VW_ALLSUBGEN continue the 112x run started by VW_GEN 1120, VW_SUBGEN
		/// 1121 and VW_TOPGEN 1122, after VW_AGG at 1123.
		/// </summary>
		VW_ALLTOPGEN = 1124, // generals up to top routed through pcat
		VW_ALLSUBGEN = 1125, // generals of pcat processes
		VW_INH = 1126,      // inheritance: inherits from this class/itif/act, via GENERALS, REFERENCES
		VW_ALL_INH = 1127,      // inheritance: maintains this class/act, via GENERALS, REFERENCES
		VW_AGG_ASSOC = 1128,      // VW_AGG or association
		VW_ALL_INH_UNIQUE = 1129, // inheritance from ALL processes with unique name
		/// <summary>
		/// 1132 is skipped between VW_VIRTUAL 1131 and VW_ABSTRACT_MISSING 1133.
		/// </summary>
		VW_ABSTRACT = 1130,      // is in GENERALS, with SEC_SUBCLASS=='A'
		VW_VIRTUAL = 1131,      // is in GENERALS, with SEC_SUBCLASS=='V'
		/// <summary>
		/// The comment here matches the one on VW_ABSTRACT, but the two members have distinct
		/// numbers (1130 and 1133), so callers can tell them apart.
		/// </summary>
		VW_ABSTRACT_MISSING = 1133,      // is in GENERALS, with SEC_SUBCLASS=='A'
		VW_VIRTUAL_MISSING = 1134,      // is in GENERALS, with SEC_SUBCLASS=='V'
		VW_FAM_FEAS = 1139,      // find feature from generals supported by this context
		VW_SUBAGG = 1140,      // Aggregation with the current item as target
		VW_TOPAGG = 1141,      // Aggregation with the current item as source
		VW_ASSOC = 1142,      // Association subset of OWN->SYS_CR_EDGES
		VW_FEAS = 1143,      // find feature via references, only for current context
		VW_DEF = 1144,      // sonsall which when selected may receive declarations (Classes, Pkg_Class...)
		VW_DEC = 1145,      // sonsall which when selected do receive declarations (Pkg_BASE, ...)
		/// <summary>
		/// Source order is not numeric order. VW_USEDAS 29215 and VW_REACHED 29216 are declared
		/// among the 114x members, but numerically they fall between VW_MAINTAIN 29213 and VW_LINK
		/// 29217 further down. Enum.GetValues returns members sorted by value, not in this order.
		/// </summary>
		VW_USEDAS = 29215,		// Look for operations which are implemented or stubbed by the current element
		VW_REACHED = 29216,	// Display Problem explorer under reached to see the reached elements
		/// <summary>
		/// After the 29215/29216 pair, the 114x run resumes at 1147; 1146 has no member.
		/// </summary>
		VW_REF_FEAS = 1147,      // includes overwritten for feasible features
		VW_REF_FEAS_ISREF = 1148,      // includes overwritten and isref
		VW_REF_FEAS_ISEMB = 1149,      // includes overwritten and isemb
		VW_ASSOC_BINARY_OWN = 1150,      // own binary association,ORDS matching
		VW_ASSOC_BINARY_OTHER = 1151,      // other binary association, ORDS matching
		VW_ASSOC_NARY = 1152,      // nary agg
		VW_ASSOC_ALL = 1153,      // all associations
		VW_ASSOC_ALL_NO_LATTR = 1154,      // all associations without link attributes
		/// <summary>
		/// Several comments in this block echo their neighbours, but each member has its own value
		/// from 1150 to 1157.
		/// </summary>
		VW_ASSOC_NAME = 1155,     // all owned & inherited attributes
		VW_AGG_NAME = 1156,     // all inherited aggregations
		VW_AGG_ASSOC_NAME = 1157,     // VW_ASSOC_NAME expanded with aggregations
		VW_DEP = 1160,      // dependencies, dep stereotype in subset alias_attr
		VW_SUBDEP = 1161,      // dependencies, dep stereotype in subset alias_attr
		VW_TOPDEP = 1162,      // is impacted by change - current item is source of dependency
		VW_USEIF = 1163,      // for uml interfaces used by
		VW_TOPUSEIF = 1164,     // TOPDEP + VW_USEIF
		VW_SUBUSEIF = 1165,     // SUBDEP + realization
		VW_SUBDEP_IMPL = 1166,     // SUBDEP + implementations
		/// <summary>
		/// Members without a comment are still part of the numbering; 1167 sits between
		/// VW_SUBDEP_IMPL 1166 and VW_SUBDEP_POWERTYPE 1168.
		/// </summary>
		VW_SUBGEN_SUBDEP_IMPL = 1167,
		VW_SUBDEP_POWERTYPE = 1168,     // SUBDEP + powertypes
		VW_SUBDEP_POWERTYPE_ALL = 1169,     // SUBDEP + powertypes? , generals (if item has no powertype)
		/// <summary>
		/// 1178 is skipped between VW_ALLTOPGEN_TOPDEP_IMPL 1177 and VW_SUBDEP_INST 1179.
		/// </summary>
		VW_TOPDEP_IMPL = 1170,     // TOPDEP + VW_USEIF
		VW_TOPGEN_TOPDEP_IMPL = 1171,
		VW_ALLSUBDEP = 1172,
		VW_ALLTOPDEP = 1173,
		VW_ALLSUBDEP_IMPL = 1174,
		VW_ALLSUBGEN_SUBDEP_IMPL = 1175,
		VW_ALLTOPDEP_IMPL = 1176,
		VW_ALLTOPGEN_TOPDEP_IMPL = 1177,
		VW_SUBDEP_INST = 1179,     // sons with DEP + instances of DEC
		VW_TOPDEP_INST = 1180,      // parents with DEP
		VW_SUBDEP_IMPORT = 1181,    // SUBDEP_IMPL + imported    
		VW_TOPDEP_IMPORT = 1182,    // TOPDEP_IMPL + imported
		VW_SUBDEP_NO_IMPL = 1183,   // (vw_subdep_impl except dep from sysars) - (vw_useif)
		VW_TOPDEP_NO_IMPL = 1184,   // (vw_topdep_impl except dep from sysars) - (vw_useif)
		/// <summary>
		/// VW_AS_TREE closes the 11xx range at 1185. The 12xx range starts at 1200, and 1201 has no
		/// member.
		/// </summary>
		VW_AS_TREE = 1185,   // (vw_useif)
		VW_LINKCLASS = 1200,      // class with link_att or implemented by link_att 
		VW_HIDDEN = 1202,      // own interface or class - not derived by generality
		VW_HIDDEN_ALL = 1203,      // own interface or class - not derived by generality, and ALL_ATTR
		VW_ALL_LINKCLASS = 1204,      // all links
		VW_NAVIGABLE = 1205,      // association with navigable ends
		VW_NOT_NAVIGABLE = 1206,      // association with non-navigable ends
		VW_ALL_DISPLAYED = 1207,      // all displayed model elements in Problem set explorer must be seen
		VW_ALL_FILTERED = 1208,      // all filtered model elements in Problem set explorer must be seen
		VW_INTERFACECLASS = 1209,      // interface, own or general, recursive
		VW_ALL_INTERFACECLASS = 1210,      // interface, own or general or any other ...
		VW_USEIF_REALIZATIONS = 1211,      // all interfaces for realizations
		VW_USEIF_SERVER_ONLY = 1212,      // only if realizations with sons themselves
		VW_USEIF_CLIENT_ONLY = 1213,      // client interfaces (because of ports) also
		VW_INTERFACECLASS_SERVER_ONLY = 1214,      // only interface classes with sons,recursive
		VW_USEIF_SERVER_ONLY_OF_CLIENT = 1215,      // only if realizations with sons but no client details
		VW_USEIF_INTERFACE = 1216,      // interface realized by own or general class
		/// <summary>
		/// The 12xx range runs 1200 to 1217 and then jumps to 1221; 1218 to 1220 have no member.
		/// </summary>
		VW_SHOWN = 1217, 		// shown objects in queries (like in configuration diagram )
		VW_INHERIT_FROM = 1221,     // for modifychange table according to model generality
		VW_INHERITED_BY = 1222,     // for modifychange table according to model generality
		VW_ALL_INHERIT_FROM = 1223, // for modifychange table according to model generality all
		VW_ALL_INHERITED_BY = 1224, // for modifychange table according to model generality all
		/// <summary>
		/// The list_includes selectors occupy 1301 to 1306. 1300 is unused.
		/// </summary>
		VW_DIRECT_INCLUDES = 1301,  // list_includes : direct from aux_extends
		VW_TRANS_INCLUDES = 1302,  // list_includes : transitiv
		VW_INCLUDES = 1303,  // list_includes : direct + transitiv
		VW_ALL_LANG = 1304,  // list_includes : files referenced by files
		VW_EXTENDS = 1305,  // list_includes : files that may be referenced together with method definitions
		VW_CONTEXT = 1306,  // list_includes : if included in context (+transitive)
		VW_REQ_REF = 1320,   // requirements table and requirement details
		/// <summary>
		/// Between VW_REQ_REF 1320 and VW_ATTRS 1330 only 1321, 1322 and 1326 are defined.
		/// </summary>
		VW_STEREOTYPE = 1321,   // return named pats in subset alias_xcat, e.g. serverslicens
		VW_REFERENCED_NOSORT = 1322,  // pkg to pkg (sonsall), only own level
		VW_REQUIRED_NOSORT = 1326,  // pkg to pkg with REQ, only own level
		VW_ATTRS = 1330, // attributes
		VW_METHS = 1331, // methods
		VW_ALLSET = 1332, // set_* methods from generals
		VW_ALLGET = 1333, // get_* methods from generals
		VW_ALL_POSSIBLE = 1334, // attr,set_*,get_?,del"__foo"from generals as in Class Definition
		VW_BYTYPE = 1360,	// parents with stereotype in data
		VW_INTERFACE = 1380,	// Pattern being klassen & related
		/// <summary>
		/// The unique/namecheck block starts at 1401; 1403 is skipped between VW_REFDECL and
		/// VW_TREE_COMPATIBLE.
		/// </summary>
		VW_UNIQUE = 1401, // namecheck select (+inhertited)
		VW_REFDECL = 1402, // unique names for operation declarations
		VW_TREE_COMPATIBLE = 1404, // unique sorting mode on tree elements
		VW_CLASSIFIER = 1410, // unique for classifiers;
		VW_EXCLUDE = 1411, // exclude between curr item and context
		VW_IMPORT = 1412, // import rule
		VW_EXPORT = 1413, // export rule
		VW_MAINT_MISSING_IN_DIA = 1419, // missing maintained elements in diagram
		VW_LOCAL_MISSING = 1420, // missing local associations
		VW_GLOBAL_MISSING = 1421, // missing global associations
		VW_USER_MISSING = 1422, // missing user associations
		VW_ASSOC_GLOBAL_MISSING = 1423, // missing global associations
		VW_ASSOC_LOCAL_MISSING = 1424, // missing local associations
		VW_HIREL_GLOBAL_MISSING = 1425, // missing global hierarchical relationships
		VW_HIREL_LOCAL_MISSING = 1426, // missing local hierarchical relationships
		VW_ASSOC_MISSING = 1427, // missing local and global associations
		VW_HIREL_MISSING = 1428, // missing local and global hierarchical relationships
		/// <summary>
		/// VW_EDGE_MISSING carries the same comment as VW_HIREL_MISSING, but its own value, 1429.
		/// </summary>
		VW_EDGE_MISSING = 1429, // missing local and global hierarchical relationships
		VW_MAINT_ASSOC_GLOBAL = 1430, // MAINT_GLOBAL / AGG + ASSOC for use in graphic 
		VW_MAINT_ASSOC_LOCAL = 1431, // MAINT_LOCAL / AGG + ASSOC for use in graphic 
		VW_MAINT_ASSOC_USER = 1432, // MAINT_USER / AGG + ASSOC for use in graphic 
		/// <summary>
		/// The name is kept because callers use it; changing the name or its value 1433 breaks
		/// them.
		/// </summary>
		VW_MAINT_HIREL_GLOBAL = 1433, // MAINT_GLOBAL / isa + agg --> BAD NAME !!!!... but used everywhere
		VW_MAINT_HIREL_LOCAL = 1434, // MAINT_LOCAL  / isa + agg
		VW_MAINT_HIREL_USER = 1435, // MAINT_USER   / isa + agg
		/// <summary>
		/// The TOPLEVEL_ONLY variants start a fresh decade at 1440, skipping 1436 to 1439.
		/// </summary>
		VW_MAINT_HIREL_GLOBAL_TOPLEVEL_ONLY	= 1440, // MAINT_GLOBAL / isa + agg but only TOPLEVEL
		VW_MAINT_HIREL_LOCAL_TOPLEVEL_ONLY	= 1441, // MAINT_LOCAL  / isa + agg but only TOPLEVEL
		VW_MAINT_ASSOC_GLOBAL_NAVIGABLE_ONLY = 1442, //	 / AGG + ASSOC for use in graphic: just navigable
		VW_MAINT_ASSOC_LOCAL_NAVIGABLE_ONLY = 1443, //	 / AGG + ASSOC for use in graphic: just navigable
		/// <summary>
		/// VW_PERMLOCK and VW_RESPONSIBLE have no comment, yet they are ordinary selectors with
		/// fixed numbers like the rest.
		/// </summary>
		VW_PERMLOCK = 1450,
		VW_ISA_DOCCOMP = 1451, // is in document  with containing supplies link 
		VW_DESIGN_ROOT = 1452, // is in equippment plan, seletor für ERROR_COUNT
		VW_IMPL_ROOT = 1453, // containing implement relation etc.
		VW_DEFINITION = 1460, // all parents/sibblings that are tagged XCAT_OPERATIONDEFINITON
		VW_DEFINITION_ONLY = 1461, // all parents/sibblings that are tagged XCAT_DEFNIITON_ONLY
		VW_DECLARATION = 1462, // all parents/sibblings that are tagged XCAT_OPERATIONDECLARATION
		VW_ALL_DEFINITION_ONLY = 1463, // all XCAT_OPERATIONDECLARATION in own components order_by contxt 
		VW_ITEM_NO_CONTEXT = 1470, // all items without context
		VW_RESPONSIBLE = 1471,

		// state machine 
		VW_ST_ACTIVITY = 2004,
		/// <summary>
		/// The state machine block leaves 2007 to 2009 unused between VW_ST_CONTAINER 2006 and
		/// VW_ST_TEPAT 2010.
		/// </summary>
		VW_ST_EVENTACTION = 2005,
		VW_ST_CONTAINER = 2006,
		VW_ST_TEPAT = 2010,
		VW_ST_TCPAT_CPAT = 2011,
		VW_ST_EEPAT = 2012,
		VW_ST_ECPAT_CPAT = 2013,
		VW_ST_EPAT = 2014,
		VW_ST_CPAT = 2015,
		VW_ST_APAT = 2016,
		VW_ST_SPAT_CPAT = 2017,
		VW_ST_OBJIN = 2018,
		VW_ST_OBJOUT = 2019,
		VW_ST_TLR_DIRECT = 2020,
		VW_ST_ORDER = 2021,
		VW_ST_ACTIN = 2022,
		VW_ST_ACTOUT = 2023,
		VW_ST_REFINE = 2024,
		VW_ST_BYREFINKIND = 2025,
		VW_ST_BYREFOUTKIND = 2026,
		VW_ST_BYREFALLKIND = 2027,
		VW_ST_BYREFINKINDPAT = 2028,
		VW_ST_BYREFOUTKINDPAT = 2029,
		VW_ST_BYREFALLKINDPAT = 2030,
		VW_ST_REFINE_NOTLR = 2031,
		VW_ST_OBJ_START = 2032,
		VW_ST_OBJ_END = 2033,
		/// <summary>
		/// VW_ST_NO_GUARD_NO_EVENT ends the state machine run at 2034.
		/// </summary>
		VW_ST_NO_GUARD_NO_EVENT = 2034,

		// work_flow
		VW_WF_LANG = 2100,

		// structured query
		VW_SQ_CPAT = 2400,
		/// <summary>
		/// The structured query block, 2400 to 2403, is declared before the use-case block even
		/// though its numbers are higher.
		/// </summary>
		VW_SQ_OPAT = 2401,
		VW_SQ_OPAT_CPAT = 2402,
		VW_SQ_EPAT_CPAT = 2403,

		// event_flow
		VW_EF_EPAT_CPAT = 2500,

		// use_case, actor
		VW_UC_HIERARCHY = 2300,
		/// <summary>
		/// The use-case selectors (2300 to 2303) are numerically below the structured query
		/// selectors (2400s) declared above them. Position in the file says nothing about ordering
		/// by value.
		/// </summary>
		VW_UC_NOTACTOR = 2301,
		VW_UC_SYSTEM = 2302,
		VW_UC_ACTOR = 2303,

		// data maintenance
		VW_DM_REFERENCED = 2600,
		/// <summary>
		/// VW_RM_REFERENCED shares the 26xx data-maintenance range despite its different prefix.
		/// </summary>
		VW_RM_REFERENCED = 2601,
		VW_DM_VISIBLE = 2607,
		VW_DM_VALUE = 2609,
		VW_DM_VALUE_VALID_AT = 2610,
		/// <summary>
		/// VW_DM_CYCLE, VW_DM_TAILORED and VW_DM_NOT_TAILORED share one comment but are three
		/// distinct values, 2611 to 2613.
		/// </summary>
		VW_DM_CYCLE = 2611, // window evaluation: VWMETH
		VW_DM_TAILORED = 2612, // window evaluation: VWMETH
		VW_DM_NOT_TAILORED = 2613, // window evaluation: VWMETH
		/// <summary>
		/// 2614 is skipped between VW_DM_NOT_TAILORED and VW_TYPECODE.
		/// </summary>
		VW_TYPECODE = 2615,
		VW_NOT_TYPECODE = 2616,
		VW_DM_BYCONFIGTYPE = 2617,    // method selection by typecode, via def context
		VW_DM_ATT_VALUE = 2620,
		VW_DM_DIAGRAM = 2621,    // for data maintenance
		VW_DM_TREEVAL = 2622,    // for ATTT_UP_SINGLE etc
		VW_DM_ATT_KIND = 2623, // syscr_attrs of type attmethod and syscr_edge
		VW_DM_ATT_VAL_KIND = 2624, // syscr_attrs of type attmethod
		VW_DM_OTH_ENTTYPE = 2625, // entity, no attributes
		/// <summary>
		/// The navigation and aggregation selectors start at 2700, although the section header
		/// above still reads data maintenance.
		/// </summary>
		VW_SONS_NAVIGATE = 2700, // navigable sons, like own, no inheritance
		VW_SONSALL_NAVIGATE = 2701, // navigable sons, like sonsall, no inheritance
		VW_AGG_SONS = 2702, // aggregations (MAINT and harmony macromodel)
		VW_AGG_SONSALL = 2703, // aggregations (MAINT and harmony macromodel)
		VW_AGG_PARENTS = 2704, // aggregations (MAINT and harmony macromodel)
		VW_AGG_PARENTSALL = 2705, // aggregations (MAINT and harmony macromodel)
		VW_AGG_SONS_STEREO = 2706, // aggregations, restricted by stereotype, owned
		VW_AGG_SONSALL_STEREO = 2707, // aggregations, restricted by stereotype, inherited
		VW_AGG_PARENTS_STEREO = 2708, // aggregations, restricted by stereotype, owned
		VW_AGG_PARENTSALL_STEREO = 2709, // aggregations, restricted by stereotype, inherited
		/// <summary>
		/// The 271x run has gaps: 2714 and 2715 are unused before VW_AGG_SONS_TYPE 2716.
		/// </summary>
		VW_DM_ALL_BIN_SORTED = 2710,	// all DM entity, links, p_rels
		VW_DM_ALL_BIN_SORTED_ENTSTEREO = 2711,	// all DM entity, links, p_rels assigned to model
		VW_DM_ALL_BIN_SORTED_ENTTYPE = 2712,	// all entity and links
		VW_DM_ALL_SORTED_STEREO = 2713,	// all DM entity, links, p_rels; link_relation; ALLSORTED with in list
		/// <summary>
		/// The _TYPE variants at 2716 to 2719 mirror the _STEREO variants at 2706 to 2709. The
		/// offset is 10 (for example 2706 + 10 = 2716), but nothing enforces it, so check each
		/// value directly.
		/// </summary>
		VW_AGG_SONS_TYPE = 2716, // aggregations, restricted by stereotypes, owned
		VW_AGG_SONSALL_TYPE = 2717, // aggregations, restricted by stereotypes, inherited
		VW_AGG_PARENTS_TYPE = 2718, // aggregations, restricted by stereotypes, owned
		VW_AGG_PARENTSALL_TYPE = 2719, // aggregations, restricted by stereotypes, inherited


		// batch manager
		VW_BM_ACTIVE    = 3000,   // triggers VWM_RESPONS
		/// <summary>
		/// The batch manager members are column-aligned with tabs and spaces; only the number after
		/// '=' matters.
		/// </summary>
		VW_BM_DEP	   	= 3001,   // selects main_part dependent dialogs 
		VW_BM_SCOPE	   	= 3002,   // concerned dialogs	
		VW_BM_ACTIVE_TT = 3003,   // triggers VWM_RESPONS and child layers
		VW_BM_AT	    = 3004,   // AT algorithm and child layers
		VW_BM_TT	    = 3005,   // TT algorithm and child layers 
		/// <summary>
		/// The propagation-test selectors start at 3050, leaving 3006 to 3049 unused.
		/// </summary>
		VW_BM_MODELELEMENT = 3050,   // VW_REFERENCE of a propagation test
		VW_BM_GENERIC = 3051,   // alias_part of a propagation test
		VW_BM_FIXED = 3052,   // direct part of a propagation test
		VW_BM_STALE = 3053,   // generic "stale" attribute
		VW_BM_RELEVANT = 3054,   // generic "relevant"  attribute 
		VW_BM_DUMMY = 3055,   // Batch_Manager mandatory, but algorithm needs no elements from range
		/// <summary>
		/// The naming selectors at 3060 to 3064 have no member at 3056 to 3059.
		/// </summary>
		VW_BM_SHOWNAMEKIND = 3060,
		VW_BM_INCLUDES_TOCNAMEKIND = 3061,
		VW_BM_ASSIGNNAME = 3062,
		VW_BM_TLR_REASON_TT = 3063, // triggers TLR_BM_REASON
		VW_BM_TLR_REASON = 3064, // TLR_BM_REASON
		/// <summary>
		/// VW_REP_RESPONSIBLE and VW_REP_PARTICIPATE sit in the 35xx range, apart from the 30xx
		/// batch manager values.
		/// </summary>
		VW_REP_RESPONSIBLE = 3500,
		VW_REP_PARTICIPATE = 3501,

		// patpm standard
		VW_PATPM = 4000,
		/// <summary>
		/// 4001 and 4002 have no member between VW_PATPM 4000 and VW_LOGIN_GROUP 4003.
		/// </summary>
		VW_LOGIN_GROUP = 4003,   // returns list of loginnames in name of group?
		VW_LOG_FOR_CACHE = 4004,   // for Clas_mis - notifikation of metamodel modification

		/// <summary>
		/// The 45xx selectors have no section header; they follow the patpm block in source only.
		/// </summary>
		VW_BITMAP = 4500,    // select bitmap
		VW_DEFAULT = 4501,    // default selector value
		/// <summary>
		/// VW_NAME_ALL_LANG has the same comment as VW_DEFAULT, but they are distinct values, 4502
		/// and 4501.
		/// </summary>
		VW_NAME_ALL_LANG = 4502,    // default selector value

		// structured analysis
		VW_SA_EVENTNAME = 5000,  // param patm pat_event to grass-roots
		VW_SA_ACTIONNAME = 5001,  // param patm pat_action to grass-roots
		VW_SA_PROCESSNAME = 5002,  // param patm pat_process to grass-roots
		VW_SA_OUTPUTNAME = 5003,  // param fpat signal_out, qpat data_output to grass-roots
		/// <summary>
		/// The structured analysis values are declared out of numeric order. VW_SA_INPUTNAME is
		/// 5011, placed right after VW_SA_OUTPUTNAME 5003.
		/// </summary>
		VW_SA_INPUTNAME = 5011,  // param patm pat_event to grass-roots
		VW_SA_EVENTPATT = 5005,  // param patm pat_event (returns patm too) 
		VW_SA_ACTIONPATT = 5006,  // param patm pat_action (returns patm too)
		VW_SA_EVENTPATTKIND = 5007,  // param fpat kind_signal (returns fpat too)
		VW_SA_ACTIONPATTKIND = 5008,  // param fpat kind_action (returns fpat too)
		VW_SA_PROCESSPATT = 5009,  // param patm pat_process (returns patm too)
		/// <summary>
		/// VW_SA_OUTPUTPATT is 5004, numerically between VW_SA_OUTPUTNAME 5003 and VW_SA_EVENTPATT
		/// 5005, although it is declared after 5009.
		/// </summary>
		VW_SA_OUTPUTPATT = 5004,  // param fpat signal_out, qpat data_output (returns fpat and qpat too)
		VW_SA_INPUTPATT = 5013,  // param fpat signal_in, qpat data_input (returns fpat und qpat too)
		VW_SA_DTEVENT = 5022,  // datatype for outflows from events (returns qpat too)
		VW_SA_DTACTION = 5023,  // datatype for outflows from actions (returns qpat too)
		/// <summary>
		/// VW_SA_INPUTPATTKIND 5020 and VW_SA_OUTPUTPATTKIND 5021 come before the 5022/5023 data
		/// types numerically, yet are declared after them.
		/// </summary>
		VW_SA_INPUTPATTKIND = 5020,
		VW_SA_OUTPUTPATTKIND = 5021,
		/// <summary>
		/// The grass-roots selectors at 5050 to 5053 leave 5026 to 5049 unused.
		/// </summary>
		VW_SA_EVENT = 5050,  // all grass-roots for event
		VW_SA_ACTION = 5051,  // all grass-roots for action
		VW_SA_PROCESS = 5052,  // all grass-roots for process
		VW_SA_OUTPUT = 5053,  // all grass-roots for flow
		/// <summary>
		/// VW_SA_BIDIR 5025 is declared after 5053, but its value lies below it. 5024 has no
		/// member.
		/// </summary>
		VW_SA_BIDIR = 5025,  // all bidirectional data flows for activities
		/// <summary>
		/// The pattern_kind port selectors fill 5010, 5012 and 5015 to 5018, interleaved with other
		/// 50xx members. 5014 and 5019 have no member.
		/// </summary>
		VW_SA_IN_FPAT_QPAT_KIND = 5010,  // all in port fpat qpat (pattern_kind)		
		VW_SA_OUT_FPAT_QPAT_KIND = 5012,  // all out port fpat data qpat (pattern_kind)
		VW_SA_ATIN_FPAT_QPAT_KIND = 5015,  // all activity in port fpat qpat (pattern_kind)
		VW_SA_ENVIN_FPAT_QPAT_KIND = 5016,  // all environment in port fpat qpat (pattern_kind)
		VW_SA_ATOUT_FPAT_QPAT_KIND = 5017,  // all activity out port fpat qpat (pattern_kind)
		VW_SA_ENVOUT_FPAT_QPAT_KIND = 5018,  // all environment out port fpat qpat (pattern_kind)	

		// structured design
		VW_SD_ALL_FORMAL = 5101,  // all subroutines as calling routine
		VW_SD_ALL_ACTUAL = 5102,  // all subroutines as called routine
		VW_SD_FORMAL_OTHDIR = 5103,  // remote subroutines as calling routine
		VW_SD_FORMAL_DIR = 5104,  // local subroutines as calling routine
		/// <summary>
		/// The service assignment selectors begin at 5200 and the call/return selectors at 5300, so
		/// each subgroup has its own hundred.
		/// </summary>
		VW_SD_SAASSIGN = 5200,  // sa_ services of sd_action
		VW_SD_SAASSIGNKIND = 5201,  // sa_pats of kind_service of action
		VW_SD_SDASSIGN = 5202,  // subroutines assigned to service
		VW_SD_SDASSIGNKIND = 5203,  // subroutines assigned to service, returns sd_actions
		VW_SD_OUTDATA = 5300,  // outgoing data call/return 
		VW_SD_OUTOP = 5301,  // operation call/return 

		// data dictionary
		VW_DD_ALLDEF = 5400, // all entries grass roots view
		/// <summary>
		/// 5403 and 5404 are skipped between VW_DD_VIEWTOP 5402 and VW_DD_ATTS 5405.
		/// </summary>
		VW_DD_ALLSEL = 5401, // all entries grass roots vew
		VW_DD_VIEWTOP = 5402, // dd_view top down
		VW_DD_ATTS = 5405, // contained in entity
		VW_DD_ENTS = 5406, // entities related to this term
		VW_DD_ATTNAME = 5407, // all attributes
		VW_DD_ENTNAME = 5408, // all entities
		VW_DD_RELNAME = 5409, // all relations
		VW_DD_VIEW = 5410, // referenced_entities

		// sequencing
		VW_LATEST = 7000,
		VW_BROTHERSLATEST = 7001,
		VW_SONSLATESTALL = 7002,
		VW_SONSINITIALALL = 7003,
		/// <summary>
		/// VW_LATESTALL and VW_INITIALALL still hold 7004 and 7005 and sit between live sequencing
		/// values.
		/// </summary>
		VW_LATESTALL = 7004, // old latest construct 
		VW_INITIALALL = 7005, // old latest construct 
		VW_OLDEST = 7006,
		VW_YOUNGEST = 7007,
		VW_SONSLATESTPAT = 7008,
		VW_SONLATESTPAT = 7009,

		// Entity - Relationship
		VW_ER_PRIMARY_KEY = 8000,
		VW_ER_FOREIGN_KEY = 8001,
		VW_ER_MERGE = 8002,
		VW_ER_FREE2 = 8003,
		VW_ER_LEFT = 8004, 	// ...cardinality =='1'
		VW_ER_ALL_11 = 8005, 	// ...cardinality =='1' or ...=='11'
		VW_ER_MASTER = 8006, 	// ...cardinality =='MM'
		VW_ER_VALID = 8007,
		VW_ER_SONS_PARENTS = 8008,
		VW_ER_OPTS = 8009,
		VW_ER_EQ_TYPE = 8010,
		VW_ER_UNIQUENAME = 8011,
		VW_ER_NO_FOREIGN = 8012,
		/// <summary>
		/// This comment uses three slashes, so documentation tools may treat it as an XML doc
		/// fragment.
		/// </summary>
		VW_ER_NOIMPL = 8013, 	/// ...patpx != -1
		VW_ER_USE_VALID = 8014,
		VW_ER_DSATTR_ONLY = 8015,
		VW_ER_SCHEMA_CS = 8016,
		VW_ER_SCHEMA_DSCS = 8017,
		VW_ER_SCHEMA_DS = 8018,
		VW_ER_GLOBAL = 8019, 	/// ...glob <> KD_NULL
		VW_ER_GLOBAL_TEXT = 8020,
		VW_ER_NO_ALIAS = 8021,
		VW_ER_LOCAL = 8022,
		VW_ER_LOCAL_NOTNULL = 8023,
		VW_ER_LOCAL_NULL = 8024,

		// packages, VW_PKG... and VW_IM...
		VW_PKG_ALLSONS = 9002, // all com from system for build unit
		VW_PKG_ALL = 9003, // all com for central view
		VW_PKG_TREE_LEFT = 9004, // for tab left navigation
		VW_PKG_TREE_CENTER = 9005, // for tab left navigation
		VW_PKG_SONS_ISA = 9006, // for tab left navigation	
		/// <summary>
		/// 9007 to 9009 are skipped between VW_PKG_SONS_ISA 9006 and VW_PKG_PARENT_STEREO 9010.
		/// </summary>
		VW_PKG_PARENT_STEREO = 9010, // parent of pkg_class with stereotype
		VW_PKG_PARENT_STEREO_SYSTEM = 9011, // parent of non component package
		VW_PKG_ADDRESS = 9012, // sons component for address calculation
		VW_PKG_SON_STUBS = 9013, // sons stub that need a remote implementation
		VW_PKG_PARENT_STUB = 9014, // a calling component for a particuliar stub
		VW_PKG_PARENT_MAPPING_STUB_TYPE = 9015,
		// document declaration for build units
		VW_PKG_OWNDOC = 9020, // own doc declaration
		VW_PKG_REFDOC = 9021, // requirements including the document
		VW_PKG_REQUIREMENT = 9022, // requirements 
		VW_PKG_DEPENDENCY = 9023, // dependencies includes relations
		// root test
		VW_PKG_COMP_ADDABLE = 9030, // models necesary for root also
		//component diagrams
		VW_PKG_DEP_SOURCE = 9301, // source component for dependency
		VW_PKG_RESOLVE_XMLNS = 9302, // resolve_prefix() return XMLNS
		VW_PKG_RESOLVE_SYSTEM = 9303, // return child system_component
		VW_PKG_DOCU_CONTENTS = 9304, // contents of document_part	
		VW_PKG_BYSTEREO_IN_SYSTEM = 9305, // packages by stereotype in system

		// import 
		VW_IM_SAME = 10001, // select same xmi types
		VW_IM_BYNODE = 10002, // select by origin tag of node element with xmitype matching
		VW_IM_BYENODE = 10003, // select by origin tag of edge element with xmitype matching
		VW_IM_SINGLE_EDGE = 10005, // edge that connects only one edge
		VW_IM_MULTI_EDGE = 10006, // edge that connects several edges
		VW_IM_ALL_UNIQUE = 10009, // items that are unique
		VW_IM_NAME_UNIQUE = 10010, // items that are name_unique
		VW_IM_ALL_OR_NAME_UNIQUE = 10011, // items that are all_unique or name_unique
		/// <summary>
		/// VW_IM_ALL_OR_NAME shares its comment with VW_IM_ALL_OR_NAME_UNIQUE but has its own
		/// value, 10012.
		/// </summary>
		VW_IM_ALL_OR_NAME = 10012, // items that are all_unique or name_unique
		VW_IM_OPP = 10013, // items pat-> aux-> pat <- selector: pat ^= aux 

		// ---------------------------------------------------------------------------
		// FEATURE TREE
		VW_TREF_CALC_BY_REFERENCE = 11000,
		VW_TREF_CONTAINER = 11001,
		VW_TREF_CONT_IMPORT = 11002, // all packages and namespaces of a package 
		VW_TREF_IMPORT = 11003, // package import dependency
		VW_TREF_IMPORT_VISIBILITY = 11004, // element or package import visibility
		VW_TREF_IMPORT_VISIBILITY_DEFAULT = 11005, // element import visibility default value
		VW_TREF_NAMESPACE_IMPORT = 11006, // element import dependency
		VW_TREF_NAMESPACE_TOPLEVEL = 11007, // all topmost namespaces of a package
		VW_TREF_MULTIPLE_NAMESPACE = 11008, // the name of an element shadows a name of another element 
		VW_TREF_ELEMENT_IMPORT_ALIAS = 11009, // element import with alias
		VW_TREF_NAMESPACE_HIERARCHY = 11010, // namespace package contains_item
		VW_TREF_RESOLVE_CONTAINER = 11011, // computes containers for resolved references
		VW_TREF_TOPLEVEL_CONTAINER = 11012,
		VW_TREF_SUB_CONTAINER = 11013,
		VW_TREF_LIST_OWNED_ITEMS = 11015,
		VW_TREF_LIST_IMPORTED_ITEMS = 11016,
		/// <summary>
		/// VW_TREF_LIST_IMPORTED_INHERITED_ITEMS is 11027, declared between 11016 and 11017, so its
		/// position in the file does not match its value.
		/// </summary>
		VW_TREF_LIST_IMPORTED_INHERITED_ITEMS = 11027,
		VW_TREF_CONT_OWNED_ITEMS = 11017,
		VW_TREF_LIST_RESOLVED_ITEMS = 11018,
		VW_TREF_LIST_ITEMS = 11019,
		VW_TREF_CONT_ACCESSIBLE = 11020,
		VW_TREF_CONT_ISIMPORTED_BY = 11021,
		VW_TREF_ELEM_ISIMPORTED_BY = 11022,
		VW_TREF_CONT_ISRESOLVED_BY = 11023,
		/// <summary>
		/// VW_EXCLUDE_ITEMS lacks the TREF prefix but takes 11024 inside the feature tree range.
		/// </summary>
		VW_EXCLUDE_ITEMS = 11024, // filters out exclude items after name matching
		VW_TREF_SYSTEM_OR_SUBSYSTEM_CONTAINER = 11025,	//	all package and and subsystems up to top
		VW_TREF_ALL_CONTAINER = 11026,	// all package containers up to the top
		VW_TREF_RELATED_ITEMS = 11031,	// all packages and model elements containing elements related and referenced 
		VW_TREF_REFERENCED_ITEMS = 11032,	// all packages and model elements referenced by related elements
		VW_TREF_REFERENCING_ITEMS = 11033,	// all packages and model elements referencing related elements or packages

		/// ---------------------------------------------------------------------------
		// unique check
		VW_UNIQUE_IN_PACKAGE = 12000,
		VW_UNIQUE_IN_NAMESPACE = 12001,
		VW_TREF_UNIQUE_IN_PACKAGE = 12003,
		VW_TREF_UNIQUE_IN_NAMESPACE = 12004,
		VW_TREF_UNIQUE = 12006,
		VW_TREF_FIND_IN_NAMESPACE = 12007,
		VW_UNIQUE_IN_NAMESPACE2 = 12008,
		VW_UNIQUE_IN_NAMESPACE_GLOBAL_SPECIAL = 12009,
		VW_FIND_IN_SUBPACKAGE = 12010,
		VW_TREF_FIND_IN_SUBPACKAGE = 12011,
		VW_UNIQUE_IN_PACKAGE_ALL_LANGS = 12012,

		/// ---------------------------------------------------------------------------
		// option
		VW_OPT_USER = 13000,
		VW_OPT_ALL_USERS = 13001,
		VW_OPT_USER_HOSTS = 13002,
		VW_OPT_USER_HOST = 13003,
		VW_OPT_DISPLAY = 13100,

		/// ---------------------------------------------------------------------------
		// internal ala xmi or internal UI
		VW_BY_PROXY_EXT_INFO = 14000,
		VW_SYSTEM_STUB_VIRTUAL = 14001,
		VW_MODEL_LOCAL_ELEMENT = 14002,

		/// ---------------------------------------------------------------------------
		// patm operations , see VW_PATM as INT
		VW_DEL = 29001,
		VW_PROP = 29002,
		VW_NOTPROP = 29003,
		VW_SUBTRACT = 29004,
		VW_PROPSONS = 29005,
		VW_MENU = 29006,
		VW_CONFIG = 29007,// * configuration   
		VW_HASTYPE = 29008,// * select type for syscr_derives for stub etc 
		VW_ASSIGN = 29009,
		VW_ASSIGN_ALL = 29010,
		VW_CB_DEL = 29011,// * configuration
		VW_CB_CLUTCH = 29012,
		VW_CB_ACCESS = 29013,
		VW_ALL_SORTED = 29014,
		VW_INSTANCE = 29015, // * workspace navigation, instances of classes cb_sonsall has this
		VW_USERDEF = 29016, // * metatypes list for selection by subset alias_part
		/// <summary>
		/// 29017 to 29019 and 29021 to 29063 have no member before VW_CLIENT 29064.
		/// </summary>
		VW_META_ONLY = 29020, // * propagation dependencies show just metaclasses
		VW_CLIENT = 29064,// * all ops except INTERNAL_PLUGIN
		VW_LOCKDOC = 29065,// * lock for document
		VW_CLUTCH = 29066,
		VW_ACCESS = 29067,
		VW_PKGDOC = 29068,// * document with diagram (base function)
		VW_DOCSPEC = 29070,// * standards, documents only, 
		// document specific, header, table diagram functions like create diagram
		VW_VERSION = 29071,
		VW_CREATE = 29072,// * creatable classes.. and base_package, algorithm driven by ftm_trees in meta-model
		VW_CREATE_VALID = 29073,// other create variants by body subset
		/// <summary>
		/// The 291xx run starts at VW_JUMPLIST 29101; 29074 to 29100 are unused.
		/// </summary>
		VW_JUMPLIST = 29101,
		VW_JUMPREF = 29102,// * VWREFWIN from farther left
		VW_OTHDIR = 29103,// * directed edge sonsall only 
		VW_MSGKIND = 29104, // * messages view target  
		VW_NOTKIND = 29105, // * instead of VW_STATE_SONG differential select vw_msgkind
		VW_ISELSE = 29106, // * vw_isa but not siblings in context
		VW_NOTELSE = 29107, // * obstical for replace in context
		VW_CONTAINER = 29108,
		VW_PASS_THROUGH = 29109,
		VW_MFY_NAME = 29110,// * modify changetable by name
		VW_OWN = 29111,// * own aux_part items
		VW_ALL = 29112,// * out and in data edges (direction including ret)
		VW_PAT = 29113,// * methods used by '_our' methods
		VW_NAME = 29114,// * identifier for merge and import
		VW_OTH = 29115,// * sonsall joined by opposite direction out/in or in/out
		VW_ROLE = 29116,// * association roles and methods
		VW_ALLKIND = 29117,// * out and in state edges (direction including ret)
		VW_OTH_SORTED = 29118,// * opposite sorted by attribute
		VW_ALL_NOT = 29119,// * all but kind is complement of allkind 
		VW_OWNKIND = 29120,// * own aux_part items sorted by kind_rel
		VW_OTHKIND = 29121,// * all_not join in out kind out in...
		VW_OTHPATKIND = 29122,// * return pat from another object from (kind,pat_kind)
		VW_OWNPATKIND = 29123,// * return pat from own object from (kind,pat_kind)
		VW_OTHPAT = 29124,// * all_not join in??out out??in pat join
		VW_INOTH = 29125, // * vaw_out icate all edges targeted at one or other 
		VW_OUTOTH = 29126,// * vaw_in icate all edges targeted at one or other
		VW_INOTHPAT = 29127,// * vaw_out icate all edges targeted at one or other 
		VW_OUTOTHPAT = 29128,// * vaw_in icate all edges targeted at one or other
		VW_ALLNAMED = 29129,// * all vaw_ops with target identifier queals method
		VW_NEXT = 29130,// * default all key known nc_next
		VW_LAST = 29131,// * default all key known nc_lats
		VW_IN = 29132,// * starting at current item and incoming link correct
		VW_OUT = 29133,// * starting at current item and incoming link correct
		VW_SRC = 29134,// * selects predecessors thru isa up to source
		VW_TRG = 29135,// * selects successors thru isa from source ret ultimo
		VW_BRANCH = 29136,// * swap sons and parent
		VW_KIND = 29137,	// * stereotype for all sons
		VW_OUTKIND = 29138, // * stereotype for out sons
		VW_INKIND = 29139,// * stereotype for in sons
		VW_OUTNAMEKIND = 29140,
		VW_INNAMEKIND = 29141,
		VW_OUTPATKIND = 29142,
		VW_INPATKIND = 29143,
		VW_ALLSRC = 29144,// * selects predecessors thru isa up to source
		VW_ALLTRG = 29145,// * selects successors thru isa from siblings ultimo
		VW_OUTPAT = 29146,// * selects pats referenced by state_out
		VW_INPAT = 29147,// * selects pats referencing state_in
		VW_OUTNAME = 29148,// * selects pats referencing out step via name qual
		VW_INNAME = 29149,// * selects pats referencing in step via name qusl
		VW_SON = 29150,// * directed target
		VW_SONS = 29151,// * func_sons outgoing components of package
		VW_SONSALL = 29152,// * path out, context in included
		VW_PARENT = 29153,// * path in, edge of context in excluded
		VW_PARENTS = 29154,// * path in included
		VW_PARENTSALL = 29155,// * path in included
		VW_ADDABLE = 29156,// * base package derived model root
		VW_TOUCH = 29157,// * force to touch                    
		VW_ROOT = 29158,// * top element            
		VW_BROTHER = 29159,// * like SONSALL just one step, intersting for methods in call                
		VW_PATKIND = 29160,// * directed target
		VW_PATTERN = 29161,// * func_sons outgoing components of package
		VW_NAMEKIND = 29162,// * path out, context in included
		VW_PAT2KIND = 29163,// * path in, edge of context in excluded
		/// <summary>
		/// From VW_NAMEDIR onward, many comments repeat those of members 29150 to 29159. Each
		/// member's value, not its comment, identifies the view.
		/// </summary>
		VW_NAMEDIR = 29164,// * path in included
		VW_PATDIR = 29165,// * path in included
		VW_OUTNAMEDIR = 29166,// * base package derived model root
		VW_OUTDIR = 29167,// * force to touch                    
		VW_ALLDIR = 29168,// * top element            
		VW_STATES = 29169,// * like SONSALL just one step, intersting for methods in call                
		VW_SNAME = 29170,// * directed target
		VW_LEAFS = 29171,// * func_sons outgoing components of package
		VW_SYSTEM = 29172,// * path out, context in included
		VW_SYSTEM_SUB = 29173,// * path out, context in included
		VW_SYSTEM_ANY = 29174,// * path in, edge of context in excluded
		VW_ALLSRCKIND = 29175,// * path in included
		VW_ALLTRGKIND = 29176,// * path in included
		VW_NAMENOTKIND = 29177,// * path in included
		VW_CARD_MIN = 29178,// * path in included
		VW_CARD_MAX = 29179,// * path in included
		VW_CB_SONSALL = 29180,// * clutch expansion   
		VW_CB_SONS = 29181,// * clutch expansion  
		VW_CARD = 29182,
		/// <summary>
		/// VW_ITEM jumps to 29200, leaving 29183 to 29199 unused.
		/// </summary>
		VW_ITEM = 29200,
		VW_ORG = 29201, // * parents
		VW_TOP = 29202, // * parents
		VW_SUB = 29203, // * parents
		VW_ISA = 29204, // * parents
		VW_ISAISA = 29205, // * parents
		VW_INHERITED = 29206, // * nc_sons + follow generals  and class variants + '!'  
		VW_SELF = 29207, // * select self
		/// <summary>
		/// 29208 and 29209 are skipped, and 29214 to 29216 belong to VW_ALL_SORTED-adjacent members
		/// declared elsewhere: VW_USEDAS 29215 and VW_REACHED 29216.
		/// </summary>
		VW_REQUIRED = 29210, // * selects classes that are REQUIREMENT_CATEGORY
		VW_REFERENCED = 29211, // * selects classes that are REQ_REFERENCED_CATEGORY
		VW_REFERENCES = 29212, // * selects classes that are CATEGORY_REFERENCE
		VW_MAINTAIN = 29213, // * selects design elements maintained by target_class and scope_class
		VW_LINK = 29217, // * links on own and inherit, ommitting inherited links on equal mark_word
		VW_NOTLEFT = 29218, // * links, stop at nodes when already on the left
		VW_LINK_NOTDERIVED = 29219, // * links skip derived classes
		VW_ATIN = 29220, // * returns activities from which control flows into state
		VW_ATINKIND = 29221, // * returns activities from which control flows into state
		VW_ATINNAMEKIND = 29222,
		VW_ATINPATKIND = 29223,
		VW_ATOUT = 29224, // * returns activities to which control flows out of state
		VW_ATOUTKIND = 29225, // * returns activities to which control flows out of state
		VW_ATOUTNAMEKIND = 29226,
		VW_ATOUTPATKIND = 29227,
		VW_ENVIN = 29228, // * returns environment to which data flows out of state
		VW_ENVINKIND = 29229, // * returns environment to which data flows out of state
		VW_ENVINNAMEKIND = 29230,
		VW_ENVINPATKIND = 29231,
		VW_ENVOUT = 29232, // * returns environment from which data flows out
		VW_ENVOUTKIND = 29233, // * returns environment from which data flows out
		VW_ENVOUTNAMEKIND = 29234,
		VW_ENVOUTPATKIND = 29235,
		VW_ENVALL = 29236, // * returns environment from or to which data flows
		VW_ENVNOT = 29237, // * returns environment from or to which data flows
		VW_BOTH = 29238, // * returns pairs of env.*
		VW_BOTHKIND = 29239,// * returns pairs of env.kind
		VW_SRCKIND = 29240,// * returns source or destination of kind
		VW_TRGKIND = 29241,// * returns source or destination of kind
		VW_ALLOTH = 29242, // return all assigned objects of ones namekind

		/// <summary>
		/// VW_PKG_OTHDIR is the only member at 29300.
		/// </summary>
		VW_PKG_OTHDIR = 29300, // * sons ADDABLE_CATEGORY

		VW_SIGNAL = 29310,
		VW_RESULT = 29311,
		VW_ACTOR = 29312,
		VW_NOTACTOR = 29313,
		VW_REGULAR = 29314,
		VW_ACTION = 29315,
		VW_ACTIVITY = 29316,

		// with the maintenance view_configuration we will select not only aux_node and aux_edge type of
		// CircAddNodeCat and CircAddEdgeCat but also the ones that are assign in _Platform_Addition in v_cf 
		// .so we need different views for that...
		VW_MAINT_GLOBAL = 29500,
		VW_MAINT_LOCAL = 29501,
		VW_MAINT_GLOBAL_LOCAL = 29502,
		VW_MAINT_USER = 29503,

		VW_NAMESCOPE = 29550,
		VW_NAMENOTSCOPE = 29551,
		VW_ALLSCOPE = 29552,
		VW_NOTSCOPE = 29553,
		// para for SCCAT_ENTRY, EXIT in UML
		VW_ENTRY = 29600,
		VW_EXIT = 29601,
		VW_ELEMKIND = 29602,
		VW_SAME = 29603,
		VW_ALLTYPE = 29604,
		VW_DOCU = 29605,
		VW_OCL = 29606,
		VW_ALTERNATE = 29607,
		VW_PARALLEL = 29608,
		VW_DEFERRED = 29609,
		VW_STATE = 29610,
		VW_ISMAP = 29611,
		VW_VALID_AT = 29612,
		VW_NONEXT = 29613,
		VW_VALUE = 29614,
		VW_MREF = 29615,
		VW_VALID = 29616,
		VW_INVALID = 29617,
		VW_WITH_VALUE = 29618,
		VW_OCL_DISPLAY = 29660,
		VW_OCL_PROPERTIES = 29661,
		VW_OCL_STEREOTYPE = 29662,
		VW_ASSOC_IMPL = 29665,
		VW_TRANS = 29670,
		VW_DEEP_HIERARCHY = 29679,
		VW_HIERARCHY = 29680,
		VW_PARTITION = 29681,
		VW_OCCURANCE = 29682,
		VW_SHORTNAME = 29683,
		VW_ORIGIN = 29684,
		VW_MEMBER = 29685,
		/// <summary>
		/// VW_ALLKIND_STEREO is 29686, far from VW_ALLKIND 29117; the shared stem does not mean
		/// adjacent values.
		/// </summary>
		VW_ALLKIND_STEREO = 29686, // returns alias_edge equal datafield alias_pat
		VW_MEMBER_SECTION = 29687,
		VW_EGUID_BYNAME = 29690,
		VW_OWN_FILTERED = 29691,
		VW_REF_FILTERED = 29692,
		/// <summary>
		/// The XMI selectors occupy 29700 to 29705 and are the highest values in the enum.
		/// </summary>
		VW_XMI_ALL = 29700, // * all out and in links to/from a xmi 
		VW_XMI_SRC = 29701, // * out links to item of sourc
		VW_XMI_TRG = 29702, // * out links to item of source
		VW_XMI_OWN = 29703, // * model owned component children
		VW_XMI_ACTION = 29704, // * model owned component children resp for actions
		VW_XMI_SONS = 29705,

	}
}
