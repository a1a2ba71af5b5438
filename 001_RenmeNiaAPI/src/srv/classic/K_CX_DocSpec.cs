/*
 * Assigns integer codes to diagram and element kinds. Many codes equal the number of a same-named
 * K_CX_VOCL member (CBDiagram 301, ERMEntity 911, Proxy 1153), so those members convert between
 * the two enums by a plain numeric cast. Others are missing from K_CX_VOCL or have a different
 * number there. Declaration order is not value order, so Enum.GetValues, which sorts by value,
 * lists the members differently from how they are written.
 */
namespace RenmeNia.API.srv.classic {
    public enum K_CX_DocSpec {
        
        /// <summary>
        /// NULL is zero, so default(K_CX_DocSpec) and an unassigned field of this type read as
        /// NULL.
        /// </summary>
        NULL = 0,
        
        /// <summary>
        /// OCLANY is declared first but holds the largest value, 1501. It equals K_CX_VOCL.OCLANY,
        /// and GetValues lists it last.
        /// </summary>
        OCLANY = 1501,
        
        DocPMDesc = 110,
        
        ExternObject = 151,
        
        CBDiagram = 301,
        
        SQDiagram = 401,
        
        UCDiagram = 451,
        
        UCAssEdge = 457,
        
        UCGenEdge = 458,
        
        UCDepEdge = 459,
        
        UCAssEnd = 462,
        
        /// <summary>
        /// UCUseCase is 500 here but 455 in K_CX_VOCL. Casting it to K_CX_VOCL gives 500, which
        /// that enum does not declare.
        /// </summary>
        UCUseCase = 500,
        
        STDiagram = 501,
        
        /// <summary>
        /// ACDiagram (502) has the same number as K_CX_VOCL.STNode, so a numeric cast turns it into
        /// STNode.
        /// </summary>
        ACDiagram = 502,
        
        CBLinkEnd = 306,
        
        DMEvent = 1206,
        
        /// <summary>
        /// ADDiagram (504) has no counterpart in K_CX_VOCL: Enum.IsDefined(typeof(K_CX_VOCL), 504)
        /// is false.
        /// </summary>
        ADDiagram = 504,
        
        /// <summary>
        /// DMSTActivity equals K_CX_VOCL.STActivity at 1204 although the names differ. A numeric
        /// cast between them works, but Enum.Parse by name does not.
        /// </summary>
        DMSTActivity = 1204,
        
        DMObject = 1205,
        
        DMGuard = 1202,
        
        DMEntRel = 1356,
        
        /// <summary>
        /// STRegularNode through STActionNode (510–526) fall in a range that K_CX_VOCL leaves
        /// undeclared, between its STState (503) and STEdge (530).
        /// </summary>
        STRegularNode = 510,
        
        STInitNode = 511,
        
        STFinalNode = 512,
        
        STConcNode = 513,
        
        STJoinForkNode = 514,
        
        STHistoryNode = 515,
        
        STJunctionNode = 517,
        
        STSyncNode = 518,
        
        STChoiceNode = 519,
        
        STStubNode = 523,
        
        STActionNode = 526,
        
        STAssociation = 536,
        
        STFlow = 537,
        
        STDependency = 538,
        
        OMFClassDiagram = 551,
        
        OMFeatures = 552,
        
        OMFAttribute = 553,
        
        OMFMethod = 554,
        
        OMConstraint = 564,
        
        /// <summary>
        /// The OMFDecl members and the link members after them count down from 599 to 586, skipping
        /// 590. K_CX_VOCL declares none of these numbers.
        /// </summary>
        OMFDeclClass = 599,
        
        OMFDeclAttr = 598,
        
        OMFDeclMeth = 597,
        
        OMFAssoc = 596,
        
        OMFAgg = 595,
        
        OMFGen = 594,
        
        OMFDependency = 593,
        
        OMFUseInterface = 592,
        
        OMFLinkAssoc = 591,
        
        OMFLinkGen = 589,
        
        OMFLinkDependency = 588,
        
        OMFLinkUseInterface = 587,
        
        OMDeclStd = 586,
        
        /// <summary>
        /// OMCCompDiagram (1251) and OMComponent (1252) match K_CX_VOCL. The OMC edge members below
        /// count down from 1288 to 1280, numbers that K_CX_VOCL does not declare.
        /// </summary>
        OMCCompDiagram = 1251,
        
        OMComponent = 1252,
        
        OMCAssoc = 1288,
        
        OMCAgg = 1287,
        
        OMCGen = 1286,
        
        OMCDependency = 1285,
        
        OMCUseInterface = 1284,
        
        OMCLinkAssoc = 1283,
        
        OMCLinkGen = 1282,
        
        OMCLinkDependency = 1281,
        
        OMCLinkUseInterface = 1280,
        
        BMTPrjType = 633,
        
        BMTForm = 620,
        
        BMTExeCnd = 621,
        
        BMTMod_Dir = 642,
        
        BMTMod_InDir = 643,
        
        BMTCnd_AT = 645,
        
        BMTCnd_TT = 646,
        
        BMEvalRun = 1110,
        
        BMEvalTab_Dia = 1125,
        
        BMEvalTab_Run = 1126,
        
        SADiagram = 651,
        
        SAProcess = 691,
        
        SAStore = 692,
        
        SATerminator = 693,
        
        SABar = 694,
        
        DDEntry = 680,
        
        DDView = 682,
        
        RTDiagram = 720,
        
        RTState = 721,
        
        /// <summary>
        /// MATSADecision (730) and MATRTDecision (731) are undeclared in K_CX_VOCL, whose only
        /// decision member is MATDecision at 701.
        /// </summary>
        MATSADecision = 730,
        
        MATRTDecision = 731,
        
        MATActivation = 702,
        
        MATTimeReq = 703,
        
        /// <summary>
        /// ERDiagram is 990 and SERDiagram 991 here, whereas K_CX_VOCL.ERDiagram is 901. Neither
        /// 990 nor 991 is declared there.
        /// </summary>
        ERDiagram = 990,
        
        SERDiagram = 991,
        
        ERMDeTable = 940,
        
        ERMDataElement = 941,
        
        ERMEntity = 911,
        
        ERMRelationship = 914,
        
        ERMDBTable = 912,
        
        ERMDBView = 913,
        
        ERMAttribute = 920,
        
        ERMIndex = 965,
        
        ERConstraint = 930,
        
        ERMDBVColumn = 957,
        
        /// <summary>
        /// The SD members (770–777) and Impl_ members (1020–1024) have no equal numbers in
        /// K_CX_VOCL, which uses 751–761 and 1001–1002 for those groups.
        /// </summary>
        SDOpDiagram = 770,
        
        SDModDiagram = 771,
        
        SDIntOp = 772,
        
        SDExtOp = 773,
        
        SDIntMod = 774,
        
        SDExtMod = 775,
        
        SDIntDat = 776,
        
        SDExtDat = 777,
        
        Impl_SDMo = 1020,
        
        Impl_SDOp = 1021,
        
        Impl_DD = 1022,
        
        Impl_Incl = 1023,
        
        Impl_SDDa = 1024,
        
        IMDiagram = 1211,
        
        Package = 1051,
        
        PkgDiagram = 1055,
        
        PkgDepend = 1054,
        
        Proxy = 1153,
        
        BFCreateTemplate = 1301,
        
        BFStereotype = 1304,
        
        BFVerify = 1307,
        
        BFFind = 1308,
        
        BFAddIn = 1310,
    }
}
