/*
 * Assigns each object type a fixed integer code, declared in ascending order, with members that
 * share a prefix grouped in one band. Examples are the PM-prefixed members at 4–18, Doc members at
 * 101–122, Poly at 201–213, CB at 301–308, SQ at 401–414, UC at 451–462, ST at 501–546, OM at
 * 551–579, ER at 901–988, OMC at 1251–1259 and BF at 1301–1310. Many numbers match same-named
 * members of K_CX_DocSpec (CBDiagram 301, Proxy 1153, OCLANY 1501), so those members convert by a
 * plain cast.
 */
namespace RenmeNia.API.srv.classic {
    /// <summary>
    /// An enumeration with all object types which can be stored in an innovator project model.
    /// </summary>
    public enum K_CX_VOCL {
        
        /// <summary>
        /// NULL is zero, so default(K_CX_VOCL) and an unassigned field of this type read as NULL.
        /// </summary>
        NULL = 0,
        
        /// <summary>
        /// ProjectModel is 1, and 2–3 are undeclared before PMOption at 4.
        /// </summary>
        ProjectModel = 1,
        
        PMOption = 4,
        
        PMLabel = 5,
        
        PMLabelValue = 6,
        
        PMText = 7,
        
        PMDataClass = 8,
        
        PMAnnotation = 9,
        
        PMAnnoValue = 10,
        
        PMDeclaration = 11,
        
        PMFilter = 12,
        
        PMFEntry = 13,
        
        PMFEAnno = 14,
        
        PMFEAValue = 15,
        
        PMFEObject = 16,
        
        PMFEOValue = 17,
        
        PMNodeLayout = 18,
        
        UserGroup = 51,
        
        UserIno = 52,
        
        UserLogin = 53,
        
        UsGroupMember = 54,
        
        GroupDocAssign = 55,
        
        UsDocLock = 56,
        
        MailUser = 59,
        
        Document = 101,
        
        DocFont = 103,
        
        DocPage = 104,
        
        DocHistory = 105,
        
        DocGeneration = 106,
        
        DocText = 107,
        
        DocNote = 108,
        
        DocPMDesc = 110,
        
        DocLabel = 111,
        
        DocAnnotation = 112,
        
        DocImplementation = 113,
        
        DocOption = 114,
        
        DocNoteConnection = 115,
        
        /// <summary>
        /// IGUID sits at 116, inside the Doc run (101–122), between DocNoteConnection and
        /// DocReference.
        /// </summary>
        IGUID = 116,
        
        DocReference = 120,
        
        DocAsg = 121,
        
        DocRefInfo = 122,
        
        PresentationElement = 130,
        
        ExternObject = 151,
        
        EXFile = 152,
        
        EXElement = 153,
        
        EXElemFile = 154,
        
        /// <summary>
        /// The Poly members occupy 201–213. Their numbers do not follow the bands of the prefixes
        /// in their names: PolyCBEdge is 203, while the CB members start at 301.
        /// </summary>
        Polygon = 201,
        
        PolyPoint = 202,
        
        PolyCBEdge = 203,
        
        PolyUCEdge = 205,
        
        PolySTEdge = 207,
        
        PolyOMFRLinkEdge = 208,
        
        PolyEREntRs = 209,
        
        PolyPkgEdge = 211,
        
        PolyOMCRLinkEdge = 212,
        
        PolyOMCnstrLinkEdge = 213,
        
        CBDiagram = 301,
        
        CBObject = 302,
        
        CBLink = 303,
        
        CBMessage = 304,
        
        CBMsgLink = 305,
        
        CBLinkEnd = 306,
        
        CBObjState = 308,
        
        SQDiagram = 401,
        
        SQBlock = 403,
        
        SQTime = 404,
        
        SQObject = 405,
        
        SQActivation = 406,
        
        SQActTree = 407,
        
        SQMsgElement = 408,
        
        SQMsgBranch = 409,
        
        SQMessage = 410,
        
        SQLink = 411,
        
        SQLinkBranch = 412,
        
        SQLinkIn = 413,
        
        SQLinkOut = 414,
        
        UCDiagram = 451,
        
        UCObject = 452,
        
        UCNode = 453,
        
        UCEdge = 454,
        
        /// <summary>
        /// UCUseCase is 455 here and 500 in K_CX_DocSpec. A cast of K_CX_DocSpec.UCUseCase
        /// therefore yields 500, which is undeclared here.
        /// </summary>
        UCUseCase = 455,
        
        UCActor = 456,
        
        UCAssEdge = 457,
        
        UCGenEdge = 458,
        
        UCDepEdge = 459,
        
        UCExtension = 460,
        
        UCExtRef = 461,
        
        UCAssEnd = 462,
        
        STDiagram = 501,
        
        /// <summary>
        /// STNode is 502, the number K_CX_DocSpec uses for ACDiagram, so a cast from that member
        /// lands on STNode.
        /// </summary>
        STNode = 502,
        
        STState = 503,
        
        /// <summary>
        /// The ST edge and transition members start at 530. Codes 504–529 are undeclared here,
        /// although K_CX_DocSpec uses 504 and 510–526.
        /// </summary>
        STEdge = 530,
        
        STExtTrans = 531,
        
        STObjState = 532,
        
        STTransition = 533,
        
        STIntTrans = 534,
        
        STSingleAction = 535,
        
        STAssociation = 536,
        
        STFlow = 537,
        
        STDependency = 538,
        
        STStaEntry = 540,
        
        STLocGuard = 542,
        
        STGlobTransGuard = 543,
        
        STGlobEvtGuard = 544,
        
        STTransAction = 545,
        
        STResGuard = 546,
        
        OMFClassDiagram = 551,
        
        OMFeatures = 552,
        
        OMFAttribute = 553,
        
        OMFMethod = 554,
        
        OMClassNode = 555,
        
        OMFNdClass = 556,
        
        OMFNdRel = 557,
        
        OMCnstrNode = 559,
        
        OMCLRelNode = 560,
        
        OMDeclRLink = 561,
        
        OMConstraint = 564,
        
        OMCnstrLink = 565,
        
        OMFRelation = 566,
        
        OMDeclaration = 567,
        
        OMFRLink = 568,
        
        OMDeclAttr = 570,
        
        OMDeclMeth = 571,
        
        /// <summary>
        /// OMDeclClass is 572 here. K_CX_DocSpec instead has OMFDeclClass at 599, and 599 is not
        /// declared in this enum.
        /// </summary>
        OMDeclClass = 572,
        
        OMClassifier = 573,
        
        OMCLAttribute = 574,
        
        OMCLMethod = 575,
        
        OMCLRelation = 576,
        
        OMCLRLink = 577,
        
        OMCLDiagram = 578,
        
        OMCLNdLayout = 579,
        
        /// <summary>
        /// The BMT members here occupy 618–634. K_CX_DocSpec's BMTMod_Dir (642), BMTMod_InDir
        /// (643), BMTCnd_AT (645) and BMTCnd_TT (646) are undeclared here.
        /// </summary>
        BMTLabel = 618,
        
        BMTForm = 620,
        
        BMTExeCnd = 621,
        
        BMTFMod = 622,
        
        BMTFMExe = 624,
        
        BMTMod = 626,
        
        BMTOp = 627,
        
        BMTCnd = 629,
        
        BMTModCnd = 630,
        
        BMTPara = 631,
        
        BMTExpr = 632,
        
        BMTPrjType = 633,
        
        BMTFMCnd = 634,
        
        /// <summary>
        /// The SA band runs 651–670. K_CX_DocSpec's SAProcess through SABar (691–694) have no equal
        /// numbers here.
        /// </summary>
        SADiagram = 651,
        
        SANode = 652,
        
        SAFlowBranch = 653,
        
        SAInBranch = 654,
        
        SAOutBranch = 655,
        
        SAEnvInFlow = 656,
        
        SAEnvOutFlow = 657,
        
        SAFlow = 658,
        
        SABidirect = 659,
        
        SAToFlow = 660,
        
        SAFromFlow = 661,
        
        SAObject = 670,
        
        DDEntry = 680,
        
        DDView = 682,
        
        DDEntity = 684,
        
        DDComponent = 685,
        
        DDTree = 686,
        
        /// <summary>
        /// MATDecision is 701. K_CX_DocSpec's MATSADecision (730) and MATRTDecision (731) are
        /// undeclared here.
        /// </summary>
        MATDecision = 701,
        
        MATActivation = 702,
        
        MATTimeReq = 703,
        
        MATColumn = 704,
        
        MATRow = 705,
        
        MATCell = 706,
        
        Matrix = 707,
        
        RTDiagram = 720,
        
        RTState = 721,
        
        RTTransition = 722,
        
        /// <summary>
        /// The SD members occupy 751–761. K_CX_DocSpec's SD members at 770–777 are undeclared here.
        /// </summary>
        SDDiagram = 751,
        
        SDNode = 752,
        
        SDDirectEdge = 753,
        
        SDCallerEdge = 754,
        
        SDCalleeEdge = 755,
        
        SDConNode = 756,
        
        SDParameter = 757,
        
        SDEdge = 758,
        
        SDParEdge = 759,
        
        SDObject = 760,
        
        SDConnector = 761,
        
        TargetSystem = 801,
        
        TSType = 802,
        
        TSTyDefault = 803,
        
        TSOption = 804,
        
        /// <summary>
        /// ERDiagram is 901 here but 990 in K_CX_DocSpec, so casting that member gives an
        /// undeclared value.
        /// </summary>
        ERDiagram = 901,
        
        ERDNode = 902,
        
        ERDEntity = 903,
        
        ERDRelationship = 904,
        
        /// <summary>
        /// The ER band runs from ERMTable (910) to ERMFromOpt (988), with its option members
        /// clustered at 980–988.
        /// </summary>
        ERMTable = 910,
        
        ERMEntity = 911,
        
        ERMDBTable = 912,
        
        ERMDBView = 913,
        
        ERMRelationship = 914,
        
        ERMEntRs = 915,
        
        ERMAttribute = 920,
        
        ERMAttrType = 921,
        
        ERConstraint = 930,
        
        ERConTab = 932,
        
        ERMDeTable = 940,
        
        ERMDataElement = 941,
        
        ERMDeAttr = 942,
        
        ERMDeType = 943,
        
        ERMDBEntity = 950,
        
        ERMAttrAttr = 952,
        
        ERMSpecimen = 953,
        
        ERMSpecTree = 954,
        
        ERMAttrSpec = 955,
        
        ERMDBVFrom = 956,
        
        ERMDBVColumn = 957,
        
        ERMPrimKey = 960,
        
        ERMForKey = 961,
        
        ERMPkFk = 962,
        
        ERMForPkFk = 963,
        
        ERMIndex = 965,
        
        ERMIndAttr = 966,
        
        ERMTabOpt = 980,
        
        ERMAttrOpt = 981,
        
        ERMIndOpt = 982,
        
        ERMIaOpt = 983,
        
        ERMPrimOpt = 984,
        
        ERMForOpt = 985,
        
        ERMViewOpt = 986,
        
        ERMColOpt = 987,
        
        ERMFromOpt = 988,
        
        /// <summary>
        /// Only 1001 and 1002 are declared in this range. K_CX_DocSpec's Impl_ members (1020–1024)
        /// have no match here.
        /// </summary>
        Implementation = 1001,
        
        ImplTree = 1002,
        
        Package = 1051,
        
        PkgDepend = 1054,
        
        PkgDiagram = 1055,
        
        PkgAsg = 1056,
        
        PkgNode = 1057,
        
        /// <summary>
        /// The BMEval members occupy 1110–1116. K_CX_DocSpec's BMEvalTab_Dia (1125) and
        /// BMEvalTab_Run (1126) are undeclared here.
        /// </summary>
        BMEvalRun = 1110,
        
        BMEvalTab = 1111,
        
        BMEvalObject = 1112,
        
        BMEvTC = 1113,
        
        BMEvTCCol = 1114,
        
        BMEvTCRow = 1115,
        
        BMEvalODia = 1116,
        
        Proxy = 1153,
        
        ProxyRef = 1154,
        
        ProxyTree = 1155,
        
        TRefComponent = 1171,
        
        TRefContainer = 1172,
        
        TRefOrder = 1173,
        
        TRefTree = 1174,
        
        DMEntity = 1201,
        
        DMGuard = 1202,
        
        DMAttribute = 1203,
        
        /// <summary>
        /// STActivity at 1204 lies in the DM band rather than the ST band (501–546). It equals
        /// K_CX_DocSpec.DMSTActivity, so a cast between them works although the names differ.
        /// </summary>
        STActivity = 1204,
        
        DMObject = 1205,
        
        DMEvent = 1206,
        
        IMDiagram = 1211,
        
        IMEdge = 1213,
        
        IMEdgeNode = 1214,
        
        IMNode = 1218,
        
        DMRel = 1246,
        
        DMEntRLink = 1247,
        
        DMOMRLink = 1249,
        
        /// <summary>
        /// OMCCompDiagram and OMComponent match K_CX_DocSpec. Codes 1253–1259 exist only here, and
        /// K_CX_DocSpec's OMC edge codes (1280–1288) are undeclared here.
        /// </summary>
        OMCCompDiagram = 1251,
        
        OMComponent = 1252,
        
        OMCAttribute = 1253,
        
        OMCMethod = 1254,
        
        OMCRelation = 1255,
        
        OMCRLink = 1256,
        
        OMCNdComponent = 1257,
        
        OMCNdRel = 1258,
        
        OMCDocComp = 1259,
        
        BFCreateTemplate = 1301,
        
        BFAggrCreateTemplate = 1302,
        
        BFOption = 1303,
        
        BFStereotype = 1304,
        
        BFNodeLayout = 1305,
        
        BFNdLayoutPart = 1306,
        
        BFVerify = 1307,
        
        BFFind = 1308,
        
        BFFEntry = 1309,
        
        BFAddIn = 1310,
        
        DMExtender = 1345,
        
        DMIdExt = 1346,
        
        DMValueExt = 1347,
        
        DMAttValue = 1350,
        
        DMDisplay = 1351,
        
        DMOMFeaEnt = 1355,
        
        /// <summary>
        /// DMEntRel (1356) is the highest DM code shared with K_CX_DocSpec. DMEntValue, DMDMAtt,
        /// DMOMAtt and DMNode (1358–1361) exist only here.
        /// </summary>
        DMEntRel = 1356,
        
        DMEntValue = 1358,
        
        DMDMAtt = 1359,
        
        DMOMAtt = 1360,
        
        DMNode = 1361,
        
        DRNode = 1401,
        
        DRTree = 1402,
        
        DRChapter = 1403,
        
        DRRoot = 1404,
        
        ICWAdmin = 1451,
        
        ICWLogin = 1452,
        
        ICWOption = 1453,
        
        /// <summary>
        /// DocSpec is 1500, a number that K_CX_DocSpec does not declare.
        /// </summary>
        DocSpec = 1500,
        
        /// <summary>
        /// OCLANY is the largest code, 1501, and equals K_CX_DocSpec.OCLANY, so any int above 1501
        /// is undefined for this type.
        /// </summary>
        OCLANY = 1501,
    }
}
