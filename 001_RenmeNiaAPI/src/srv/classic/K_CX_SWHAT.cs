/*
 * Gives each filter selector a fixed integer code. Members that share a prefix sit in their own
 * numeric band, for example SW_DM_ at 2000–2042, SW_ST_ at 2100–2163, SW_SQ_ at 2400–2424, SW_DD_
 * at 5100–5127 and SW_ER_ at 9001–9100. The gaps between bands, and inside some of them, are not
 * declared. An int from a gap can still be cast to this type, but Enum.IsDefined returns false for
 * it and ToString prints the bare number. Declaration order mostly follows value order, but not
 * everywhere.
 */
namespace RenmeNia.API.srv.classic {
    /// <summary>
    /// An enumeration with all filter conditions which relies the issue of various items from Innovator repository.
    /// </summary>
    public enum K_CX_SWHAT {
        
        /// <summary>
        /// SW_NULL is zero, so default(K_CX_SWHAT) and an unassigned field of this type read as
        /// SW_NULL.
        /// </summary>
        SW_NULL = 0,
        
        SW_BYPATTERN = 1,
        
        SW_BYMODE = 2,
        
        SW_BYKIND = 3,
        
        SW_BYKINDORDER = 4,
        
        SW_BYKINDPATT = 5,
        
        SW_BYNAME = 6,
        
        SW_BYKINDNAME = 7,
        
        /// <summary>
        /// Codes 8 and 9 are not declared. Adding 1 twice to SW_BYKINDNAME (7) therefore gives the
        /// undefined value 9, not SW_ALL (10).
        /// </summary>
        SW_ALL = 10,
        
        SW_BYKINDNAME2 = 11,
        
        SW_BYPROP = 12,
        
        SW_MSGKIND = 13,
        
        SW_BYOTHNAME = 14,
        
        SW_BYIDNAME = 15,
        
        SW_BYSTRINGID = 16,
        
        SW_NAMED = 17,
        
        SW_COLORED = 18,
        
        SW_BYNAME2 = 19,
        
        SW_BYKIND_HFWD = 20,
        
        SW_BYKIND_HBWD = 21,
        
        SW_BYKIND_HALPHA = 22,
        
        SW_BYHOSTDISPLAY = 23,
        
        SW_BYTYPE = 24,
        
        /// <summary>
        /// SW_BYKINDMNAME is 26 and 25 is not declared, so this run goes 24, 26, 27.
        /// </summary>
        SW_BYKINDMNAME = 26,
        
        SW_NO_MSGKIND = 27,
        
        SW_LOCKED = 28,
        
        SW_BYTYPE_INST = 29,
        
        SW_ALL_NOTASG = 30,
        
        SW_BYKIND_NOTASG = 31,
        
        SW_BYPAT_NOTASG = 32,
        
        SW_BYKINDPAT_NOTASG = 33,
        
        SW_BYPAT_ASGPAT = 34,
        
        SW_ASSIGN = 35,
        
        SW_BYPAT_ASG = 36,
        
        /// <summary>
        /// The SW_BYDIR run begins at 40 and runs to 42, leaving 37–39 undeclared. SW_VERS starts
        /// the next run at 50.
        /// </summary>
        SW_BYDIR = 40,
        
        SW_BYDIRNAME = 41,
        
        SW_BYDIRPATT = 42,
        
        SW_VERS = 50,
        
        SW_ROOT = 51,
        
        SW_DOCSPEC = 52,
        
        SW_BYNAMEDOCSPEC = 53,
        
        SW_BYPATTDOCSPEC = 54,
        
        SW_ROOTBYNAME = 55,
        
        SW_BYPATH = 56,
        
        SW_SUBROOT = 57,
        
        SW_ROOTBYSNAME = 58,
        
        /// <summary>
        /// SW_NOTAB (70) stands alone. The next codes are 92 and 93, so 71–91 are undeclared.
        /// </summary>
        SW_NOTAB = 70,
        
        SW_BYSNAME = 92,
        
        SW_BYSPATT = 93,
        
        /// <summary>
        /// The run from SW_BYREMOTEID (100) to SW_VALID_AT (111) has no gaps. The next code, 122,
        /// leaves 112–121 undeclared.
        /// </summary>
        SW_BYREMOTEID = 100,
        
        SW_BYDISPLAYNAME = 101,
        
        SW_BYDISPLAYNAME_NOREMOTEID = 102,
        
        SW_BYIDBYSTRING = 103,
        
        SW_BYSTUBNAMES = 104,
        
        SW_BYREMOTEID_TRANS = 105,
        
        SW_ROOTREF = 109,
        
        SW_BYOCLID = 110,
        
        SW_VALID_AT = 111,
        
        SW_LOGIN_GROUP = 122,
        
        SW_ASSOC = 123,
        
        SW_TRANS = 124,
        
        SW_PARTITION = 125,
        
        SW_OCCURANCE = 126,
        
        SW_SHORTNAME = 127,
        
        SW_MEMBER = 128,
        
        SW_CREATED_SINCE = 129,
        
        /// <summary>
        /// The SW_BY_ITREF and SW_ITREF members use 450–458, with 454, 455 and 457 undeclared. The
        /// SW_TREF_ and GUID selectors follow at 460–461 and 470–472.
        /// </summary>
        SW_BY_ITREF_REFS_OH = 450,
        
        SW_BY_ITREF_MULTINAME = 451,
        
        SW_BY_ITREF_STRING = 452,
        
        SW_BY_ITREF_OCLKINDPATTERN = 453,
        
        SW_ITREF_INSOLUBLE_LEAVES = 456,
        
        SW_ITREF_RESOLVED = 458,
        
        SW_TREF_BYNAME = 460,
        
        SW_TREF_BYALIAS = 461,
        
        SW_IGUID_BYNAME = 470,
        
        SW_XGUID_BYNAME = 471,
        
        SW_EGUID_BYNAME = 472,
        
        /// <summary>
        /// From SW_DIAADDABLE onward, the unprefixed codes resume at 1000 and above, up to
        /// SW_BYPRESENTATION at 1401.
        /// </summary>
        SW_DIAADDABLE = 1000,
        
        SW_SINGLE_LANG = 1002,
        
        SW_MULTI_LANG = 1003,
        
        SW_STEREOTYPE = 1006,
        
        SW_STEREOTYPE_ALL_LANG = 1007,
        
        SW_UML_NOT_ABSTRACT = 1009,
        
        SW_BYTYPECODE = 1010,
        
        SW_BYISABSTRACT = 1011,
        
        SW_BYPATTERN_LANG = 1020,
        
        SW_BYNAME_ICASE = 1021,
        
        SW_PRIMITIVE = 1030,
        
        SW_BY_REF_NAME = 1310,
        
        SW_BYFILTER = 1400,
        
        SW_BYPRESENTATION = 1401,
        
        /// <summary>
        /// The pattern members 2000–2005 come in _PY/_PN pairs one apart, with the even code
        /// carrying _PY. The name-based members at 2030–2035 repeat the same layout, 30 higher.
        /// </summary>
        SW_DM_I_BYPAT_CPAT_PY = 2000,
        
        SW_DM_I_BYPAT_CPAT_PN = 2001,
        
        SW_DM_O_BYPAT_CPAT_PY = 2002,
        
        SW_DM_O_BYPAT_CPAT_PN = 2003,
        
        SW_DM_OI_BYPAT_CPAT2_PY = 2004,
        
        SW_DM_OI_BYPAT_CPAT2_PN = 2005,
        
        SW_DM_BYPAT_WITH_OM = 2009,
        
        /// <summary>
        /// Codes 2020–2023 alternate between a plain member and its _EXCEPT_OM variant, which is
        /// always one higher.
        /// </summary>
        SW_DM_BY_MPAT_CPAT = 2020,
        
        SW_DM_BY_MPAT_CPAT_EXCEPT_OM = 2021,
        
        SW_DM_BY_APAT_CPAT = 2022,
        
        SW_DM_BY_APAT_CPAT_EXCEPT_OM = 2023,
        
        SW_DM_BY_GPAT = 2024,
        
        SW_DM_I_BYNAME_CNAME_PY = 2030,
        
        SW_DM_I_BYNAME_CNAME_PN = 2031,
        
        SW_DM_O_BYNAME_CNAME_PY = 2032,
        
        SW_DM_O_BYNAME_CNAME_PN = 2033,
        
        SW_DM_OI_BYNAME_CNAME2_PY = 2034,
        
        SW_DM_OI_BYNAME_CNAME2_PN = 2035,
        
        SW_DM_NOPARENT_PRE_TREEVAL = 2036,
        
        SW_DM_NOPARENT_TREEVAL = 2037,
        
        SW_DM_BYNAME_WITH_OM = 2038,
        
        SW_DM_TREEVAL = 2039,
        
        SW_DM_REACHED = 2040,
        
        SW_DM_ROOT = 2041,
        
        SW_DM_INST = 2042,
        
        /// <summary>
        /// The SW_ST_ band skips 2101, 2104–2109 and several odd codes. The pattern members occupy
        /// 2100–2126 and the name members 2150–2164.
        /// </summary>
        SW_ST_DPAT_CPAT = 2100,
        
        SW_ST_DPAT_CREFOH = 2102,
        
        SW_ST_DPAT_DREFOH_EXCEPT = 2103,
        
        SW_ST_TEPAT_CPAT = 2110,
        
        SW_ST_TCPAT_CPAT_CPAT = 2112,
        
        SW_ST_EEPAT_CPAT = 2114,
        
        SW_ST_ECPAT_CPAT_CPAT = 2116,
        
        SW_ST_APAT_CPAT = 2118,
        
        SW_ST_ATTPAT_CPAT = 2119,
        
        SW_ST_CPAT_CPAT = 2120,
        
        SW_ST_CPAT_DPAT = 2121,
        
        SW_ST_SPAT_CPAT = 2122,
        
        SW_ST_SPAT_CPAT_KIND = 2123,
        
        SW_ST_ALL_CPAT = 2125,
        
        SW_ST_TPAT_CPAT = 2126,
        
        /// <summary>
        /// SW_ST_ALPAT_CPAT is 2124 but is declared after 2126. Enum.GetValues, which orders by
        /// value, places it between SW_ST_SPAT_CPAT_KIND (2123) and SW_ST_ALL_CPAT (2125).
        /// </summary>
        SW_ST_ALPAT_CPAT = 2124,
        
        SW_ST_DPAT_CNAME = 2150,
        
        SW_ST_DCNAME = 2151,
        
        SW_ST_CCNAME = 2152,
        
        SW_ST_DNAME_CNAME = 2153,
        
        SW_ST_ANAME_CNAME = 2154,
        
        SW_ST_TENAME_CNAME = 2160,
        
        SW_ST_TCNAME_CNAME_CPAT = 2161,
        
        SW_ST_EENAME_CNAME = 2162,
        
        SW_ST_ECNAME_CNAME_CPAT = 2163,
        
        SW_ST_SNAME_CNAME = 2164,
        
        /// <summary>
        /// SW_WF_IMPLTYPE_EXT (2190) is the only SW_WF_ member. It lies between the SW_ST_ and
        /// SW_EF_ bands.
        /// </summary>
        SW_WF_IMPLTYPE_EXT = 2190,
        
        SW_EF_DPAT_CPAT = 2200,
        
        SW_EF_DPAT_EPAT = 2201,
        
        SW_EF_EPAT_CPAT = 2203,
        
        SW_EF_CNAME = 2204,
        
        SW_EF_ENAME_CNAME = 2205,
        
        /// <summary>
        /// The SW_SQ_ band has pattern members at 2400–2410 and name members at 2420–2424. Codes
        /// 2411–2419 are undeclared.
        /// </summary>
        SW_SQ_DPAT_CPAT = 2400,
        
        SW_SQ_DPAT_OPAT = 2401,
        
        SW_SQ_DPAT_EPAT = 2402,
        
        SW_SQ_DPAT_UPAT = 2403,
        
        SW_SQ_CPAT_OPAT = 2404,
        
        SW_SQ_CPAT_DPAT = 2405,
        
        SW_SQ_OPAT_DPAT = 2406,
        
        SW_SQ_OPAT_CPAT = 2407,
        
        SW_SQ_CPAT = 2408,
        
        SW_SQ_OPAT = 2409,
        
        SW_SQ_EPAT_CPAT = 2410,
        
        SW_SQ_CNAME = 2420,
        
        SW_SQ_ENAME_CNAME = 2421,
        
        SW_SQ_ONAME = 2422,
        
        SW_SQ_DNAME_UNAME = 2423,
        
        SW_SQ_UNAME = 2424,
        
        SW_UC_BYKIND_SPAT = 2500,
        
        SW_UC_BYKIND_TPAT = 2501,
        
        SW_UC_BYKIND_PAT = 2502,
        
        SW_UC_DPAT_UPAT = 2503,
        
        /// <summary>
        /// SW_BM_ACTIVE stands at 3000. The other SW_BM_ members follow at 3010–3012.
        /// </summary>
        SW_BM_ACTIVE = 3000,
        
        SW_BM_BYKINDASGNAME = 3010,
        
        SW_BM_BYKIND_INCLUDES_TOCNAMEKIND = 3011,
        
        SW_BM_BYOBJ_KINDNAMEOCL = 3012,
        
        /// <summary>
        /// The SW_BYOPT_ members form two runs, 4000–4005 and 4050–4051.
        /// </summary>
        SW_BYOPT_PM = 4000,
        
        SW_BYOPT_FNT = 4001,
        
        SW_BYOPT_COL = 4002,
        
        SW_BYOPT_TOK = 4003,
        
        SW_BYOPT_DISP = 4004,
        
        SW_BYOPT_USER = 4005,
        
        SW_BYOPT_ANALYSIS = 4050,
        
        SW_BYOPT_WFPARSER = 4051,
        
        /// <summary>
        /// The SW_SA_ band starts at 5001, not 5000, and then runs to 5012 without a gap.
        /// </summary>
        SW_SA_BYNAME_PRCLEAF = 5001,
        
        SW_SA_BYPATT_PRCLEAF = 5002,
        
        SW_SA_BYPATTKIND_DTLEAF = 5003,
        
        SW_SA_BYPATTKIND_RTLEAF = 5004,
        
        SW_SA_BYPATTKIND_PATLEAF = 5005,
        
        SW_SA_BYNAME_ROOT = 5006,
        
        SW_SA_BYPATT_ROOT = 5007,
        
        SW_SA_BYPATTKIND_TRTLEAF = 5008,
        
        SW_SA_BYPATT_VNAME = 5009,
        
        SW_SA_FPAT_QPAT_KIND = 5010,
        
        SW_SA_STORE_PATTKIND = 5011,
        
        SW_SA_BYPAT_TEROTHIN = 5012,
        
        /// <summary>
        /// The SW_DD_ band declares every code from 5100 to 5127 with no gaps.
        /// </summary>
        SW_DD_BYFLAG_PROPDEF = 5100,
        
        SW_DD_BYFLAG_ALPHANAME = 5101,
        
        SW_DD_BYFLAG_ALPHADEF = 5102,
        
        SW_DD_BYFLAG_ALPHASHOW = 5103,
        
        SW_DD_BYPATTERN_UNUSED = 5104,
        
        SW_DD_BYPATTKIND_UNUSED = 5105,
        
        SW_DD_BYSWNAME = 5106,
        
        SW_DD_BASE = 5107,
        
        SW_DD_BYFLAG_ALPHAINFO = 5108,
        
        SW_DD_BYFLAG_KIND = 5109,
        
        SW_DD_BYFLAG = 5110,
        
        SW_DD_BYPATTKIND_FLAG = 5111,
        
        SW_DD_BYPATT_FLAG = 5112,
        
        SW_DD_BYPATTKIND_NOTFLAG = 5113,
        
        SW_DD_BYPATT_NOTFLAG = 5114,
        
        SW_DD_VIEWTOPS = 5115,
        
        SW_DD_TOPS = 5116,
        
        SW_DD_UNUSED = 5117,
        
        SW_DD_NOTFLAG = 5118,
        
        SW_DD_SONS = 5119,
        
        SW_DD_BYENTNAME = 5120,
        
        SW_DD_HAS_WHY = 5121,
        
        SW_DD_BYRELNAME = 5122,
        
        SW_DD_ISREK = 5123,
        
        SW_DD_NOREK = 5124,
        
        SW_DD_BYATTNAMEKIND = 5125,
        
        SW_DD_NOTBAS = 5126,
        
        SW_DD_BYSWPATTERN = 5127,
        
        /// <summary>
        /// The SW_SD_ members occupy 5200–5203.
        /// </summary>
        SW_SD_SDASSIGN = 5200,
        
        SW_SD_SAASSIGN = 5201,
        
        SW_SD_BYTYPEPATT = 5202,
        
        SW_SD_BYTYPENAME = 5203,
        
        /// <summary>
        /// These unprefixed members use the contiguous run 7000–7005. SW_PKG_ALL_ASGABLE follows
        /// alone at 8001.
        /// </summary>
        SW_BYROOTPAT = 7000,
        
        SW_BYLATESTPATT = 7001,
        
        SW_BYVERSIONPATT = 7002,
        
        SW_YOUNGESTROOTPATT = 7003,
        
        SW_LATESTROOTPATT = 7004,
        
        SW_USED = 7005,
        
        SW_PKG_ALL_ASGABLE = 8001,
        
        /// <summary>
        /// The SW_ER_ members run 9001–9008, then jump to 9100 for SW_ER_ALL_DD_DEFNAME.
        /// </summary>
        SW_ER_UNIQUENAME = 9001,
        
        SW_ER_PRIMARY = 9002,
        
        SW_ER_NOTINDIA = 9003,
        
        SW_ER_BYTYPE = 9004,
        
        SW_ER_MASTER = 9005,
        
        SW_ER_DEFAULT = 9006,
        
        SW_ER_ALL_CLUTCH = 9007,
        
        SW_ER_HAS_DSATTR = 9008,
        
        SW_ER_ALL_DD_DEFNAME = 9100,
        
        /// <summary>
        /// The SW_IM_ members hold the largest codes, 10000–10002, so any int above 10002 is
        /// undefined for this type.
        /// </summary>
        SW_IM_BYINAME = 10000,
        
        SW_IM_BYCNAME = 10001,
        
        SW_IM_BYWFNAME = 10002,
    }
}
