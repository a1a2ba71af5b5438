/*
 * Declares enumerations in the RenmeNia.API.icw2elem namespace. Each one maps member names to
 * fixed codes of the default int underlying type. Most number their members from 1, so the zero
 * held by default(T) or by an unset field matches no member. K_BUILTIN_AGGREGATOR,
 * K_CHAPTER_HEADING_ORDER and K_CHAPTER_SORTORDER start at 0 instead. The types have no methods or
 * attributes and refer to none of the others. A cast from int succeeds even for numbers that no
 * member names, and Enum.IsDefined is what tells those apart.
 */
using System;

namespace RenmeNia.API.icw2elem
{
    #region Enums

    #region K_ATTACHMENT_REP
    /// <summary>
    /// Codes run from 1 to 3. Name | Picture evaluates to 3, the code of NamePicture, although the
    /// type carries no Flags attribute.
    /// </summary>
    public enum K_ATTACHMENT_REP
    {
        Name = 1,
        Picture = 2,
        NamePicture = 3
    }
    #endregion K_ATTACHMENT_REP

    #region K_ATTACHMENT_TYPE
    /// <summary>
    /// Unspecified is 1, not 0, so a field that was never assigned (value 0) does not compare equal
    /// to Unspecified.
    /// </summary>
    public enum K_ATTACHMENT_TYPE
    {
        Unspecified = 1,
        ModifyAble = 2,
        ReadOnly = 3
    }
    #endregion K_ATTACHMENT_TYPE

    #region K_BC_EXPRESSION_TYPE
    /// <summary>
    /// The three expression kinds are numbered 1 to 3 in order. Any int kept elsewhere depends on
    /// these exact numbers.
    /// </summary>
    public enum K_BC_EXPRESSION_TYPE
    {
        Assignment = 1,
        Transformation = 2,
        Condition = 3
    }
    #endregion K_BC_EXPRESSION_TYPE

    #region K_BPDIA_ACTNODE_MULTIINSTANCE_MARKER
    /// <summary>
    /// None is 1 rather than 0. Like the other types starting at 1,
    /// default(K_BPDIA_ACTNODE_MULTIINSTANCE_MARKER) is an unnamed value, not None.
    /// </summary>
    public enum K_BPDIA_ACTNODE_MULTIINSTANCE_MARKER
    {
        None = 1,
        Parallel = 2,
        Sequential = 3
    }
    #endregion

    #region K_BPDIA_MASK_COMPARTMENT_ENTRY_TYPE
    /// <summary>
    /// The entry kinds line up by number with K_BPDIA_MASK_COMPARTMENT_TYPE: FieldEntry and Field
    /// are both 1, and ErrorEntry and Error are both 3. A cast by value between the two types pairs
    /// them this way.
    /// </summary>
    public enum K_BPDIA_MASK_COMPARTMENT_ENTRY_TYPE
    {
        FieldEntry = 1,
        EventDefinitionEntry = 2,
        ErrorEntry = 3
    }
    #endregion

    #region K_BPDIA_MASK_COMPARTMENT_TYPE
    public enum K_BPDIA_MASK_COMPARTMENT_TYPE
    {
        Field = 1,
        EventDefinition = 2,
        Error = 3
    }
    #endregion

    #region K_BPDIA_VIEW_REBUILD_MODE
    /// <summary>
    /// No member has the value 3, so (K_BPDIA_VIEW_REBUILD_MODE)3 is undefined and its ToString
    /// returns "3". The numbering jumps from AddMissing (2) to CopyExactly (4).
    /// </summary>
    public enum K_BPDIA_VIEW_REBUILD_MODE
    {
        FromScratch = 1,
        AddMissing = 2,
        CopyExactly = 4,
        MaintainExisting = 5,
        AddAndMaintainForCorrectness = 6,
        CopyExactlyMoveMasters = 7
    }
    #endregion K_BPDIA_VIEW_REBUILD_MODE

    #region K_BPDIA_VIEW_SYNC_STATE
    /// <summary>
    /// The three sync states are numbered 1 to 3, with None at 1.
    /// </summary>
    public enum K_BPDIA_VIEW_SYNC_STATE
    {
        None = 1,
        SyncedVirtually = 2,
        SyncedCopy = 3
    }
    #endregion K_BPDIA_VIEW_SYNC_STATE

    #region K_BP_ACTIVITYRESOURCE_RACI_TYPE
    /// <summary>
    /// Six roles are coded 1 to 6, and Unspecified takes 1.
    /// </summary>
    public enum K_BP_ACTIVITYRESOURCE_RACI_TYPE
    {
        Unspecified = 1,
        Responsible = 2,
        Accountable = 3,
        Consulted = 4,
        Informed = 5,
        Supportive = 6
    }
    #endregion K_BP_ACTIVITYRESOURCE_RACI_TYPE

    #region K_BP_ACTIVITY_LOOPCHARX_TYPE
    public enum K_BP_ACTIVITY_LOOPCHARX_TYPE
    {
        None = 1,
        StandardLoopCharacteristics = 2,
        MultiInstanceLoopCharacteristics = 3
    }
    #endregion K_BP_ACTIVITY_LOOPCHARX_TYPE

    #region K_BP_ASSOCIATION_DIRECTION
    /// <summary>
    /// Directions run from None (1) to Both (3).
    /// </summary>
    public enum K_BP_ASSOCIATION_DIRECTION
    {
        None = 1,
        One = 2,
        Both = 3
    }
    #endregion K_BP_ASSOCIATION_DIRECTION

    #region K_BP_DATA_IOASSOC_DIRECTION
    /// <summary>
    /// InOut sits at 2, between In (1) and Out (3). A range test such as value &lt;= InOut
    /// therefore matches In and InOut but not Out.
    /// </summary>
    public enum K_BP_DATA_IOASSOC_DIRECTION
    {
        In = 1,
        InOut = 2,
        Out = 3
    }
    #endregion K_BP_DATA_IOASSOC_DIRECTION

    #region K_BP_DATA_IOASSOC_ROLE_PRESENTATION
    public enum K_BP_DATA_IOASSOC_ROLE_PRESENTATION
    {
        Always = 1,
        OnDifference = 2
    }
    #endregion K_BP_DATA_IOASSOC_ROLE_PRESENTATION

    #region K_BP_DATA_OBJECT_TYPE
    /// <summary>
    /// Four object kinds are coded 1 to 4. DataStoreNode is the highest value.
    /// </summary>
    public enum K_BP_DATA_OBJECT_TYPE
    {
        DataObject = 1,
        DataInput = 2,
        DataOutput = 3,
        DataStoreNode = 4
    }
    #endregion K_BP_DATA_OBJECT_TYPE

    #region K_BP_DISP_ACTIVITYRESOURCE_ASSIGNED
    public enum K_BP_DISP_ACTIVITYRESOURCE_ASSIGNED
    {
        Nothing = 1,
        All = 2
    }
    #endregion K_BP_DISP_ACTIVITYRESOURCE_ASSIGNED

    #region K_BP_DISP_DIA
    public enum K_BP_DISP_DIA
    {
        Innovator = 1,
        Standard = 2
    }
    #endregion K_BP_DISP_DIA

    #region K_BP_EVENTDEFINITION_TYPE
    /// <summary>
    /// The thirteen definition kinds are contiguous from 1 to 13. For a value cast from int, the
    /// test 1 &lt;= v &amp;&amp; v &lt;= 13 gives the same answer as Enum.IsDefined.
    /// </summary>
    public enum K_BP_EVENTDEFINITION_TYPE
    {
        Unspecified = 1,
        Message = 2,
        Timer = 3,
        Error = 4,
        Escalation = 5,
        Cancel = 6,
        Compensation = 7,
        Conditional = 8,
        Link = 9,
        Signal = 10,
        Terminate = 11,
        Multiple = 12,
        ParallelMultiple = 13
    }
    #endregion K_BP_EVENTDEFINITION_TYPE

    #region K_BP_EVENT_TYPE
    /// <summary>
    /// Event positions are coded 1 to 5, from Start to End.
    /// </summary>
    public enum K_BP_EVENT_TYPE
    {
        Start = 1,
        IntermediateCatch = 2,
        IntermediateThrow = 3,
        Boundary = 4,
        End = 5
    }
    #endregion K_BP_EVENT_TYPE

    #region K_BP_GATEWAY_DIRECTION
    public enum K_BP_GATEWAY_DIRECTION
    {
        Unspecified = 1,
        Converging = 2,
        Diverging = 3,
        Mixed = 4
    }
    #endregion K_BP_GATEWAY_DIRECTION

    #region K_BP_GATEWAY_TYPE
    /// <summary>
    /// Eight gateway kinds are contiguous from 1 to 8, and Unspecified is 1.
    /// </summary>
    public enum K_BP_GATEWAY_TYPE
    {
        Unspecified = 1,
        ExclusiveGateway = 2,
        InclusiveGateway = 3,
        ParallelGateway = 4,
        ComplexGateway = 5,
        EventBasedGateway = 6,
        EventBasedParallelGateway = 7,
        EventBasedExclusiveGateway = 8
    }
    #endregion K_BP_GATEWAY_TYPE

    #region K_BP_ITEM_KIND
    public enum K_BP_ITEM_KIND
    {
        Unspecified = 1,
        Physical = 2,
        Information = 3
    }
    #endregion K_BP_ITEM_KIND

    #region K_BP_LANESET_TYPE
    /// <summary>
    /// Performer, HumanPerformer and PotentialOwner also appear in K_BP_RESOURCE_ROLE_TYPE, one
    /// number lower there. A cast by value from this type maps Performer (3) to HumanPerformer (3)
    /// in the other, so converting between the two only keeps meaning when done by name.
    /// </summary>
    public enum K_BP_LANESET_TYPE
    {
        UserDefined = 1,
        ActivityResource = 2,
        Performer = 3,
        HumanPerformer = 4,
        PotentialOwner = 5
    }
    #endregion K_BP_LANESET_TYPE

    #region K_BP_MASKFIELD_TYPE
    public enum K_BP_MASKFIELD_TYPE
    {
        Unspecified = 1,
        SingleLine = 2,
        MultiLine = 3,
        Choice = 4,
        YesNo = 5
    }
    #endregion K_BP_MASKFIELD_TYPE

    #region K_BP_PATHELEM_ANIM_INFO
    public enum K_BP_PATHELEM_ANIM_INFO
    {
        Unspecified = 1,
        StepOver = 2,
        StepIn = 3,
        StepOut = 4
    }
    #endregion K_BP_PATHELEM_ANIM_INFO

    #region K_BP_PATH_ANIM_INFO
    /// <summary>
    /// Interval_5s is 3 and Interval_10s is 4. The code gives no duration beyond the member name.
    /// </summary>
    public enum K_BP_PATH_ANIM_INFO
    {
        Unspecified = 1,
        MouseClick = 2,
        Interval_5s = 3,
        Interval_10s = 4
    }
    #endregion K_BP_PATH_ANIM_INFO

    #region K_BP_PATH_TYPE
    public enum K_BP_PATH_TYPE
    {
        Path = 1,
        DefaultPath = 2,
        CriticalPath = 3,
        Scenario = 4,
        UseCaseScenario = 5
    }
    #endregion K_BP_PATH_TYPE

    #region K_BP_PROCESS_TYPE
    public enum K_BP_PROCESS_TYPE
    {
        None = 1,
        Public = 2,
        NonExecutable = 3,
        Executable = 4
    }
    #endregion K_BP_PROCESS_TYPE

    #region K_BP_RESOURCE_ROLE_TYPE
    /// <summary>
    /// Performer is 2 here but 3 in K_BP_LANESET_TYPE. Equal names do not mean equal numbers across
    /// the two types.
    /// </summary>
    public enum K_BP_RESOURCE_ROLE_TYPE
    {
        ResourceRole = 1,
        Performer = 2,
        HumanPerformer = 3,
        PotentialOwner = 4
    }
    #endregion K_BP_RESOURCE_ROLE_TYPE

    #region K_BP_SUBPROCESS_ADHOC_ORDERING
    /// <summary>
    /// Parallel is 1 and Sequential is 2 here. In K_BPDIA_ACTNODE_MULTIINSTANCE_MARKER the same
    /// names are 2 and 3, so a cast by number between them shifts the meaning.
    /// </summary>
    public enum K_BP_SUBPROCESS_ADHOC_ORDERING
    {
        Parallel = 1,
        Sequential = 2
    }
    #endregion K_BP_SUBPROCESS_ADHOC_ORDERING

    #region K_BP_SUBPROCESS_TRANSACTION_METHOD
    public enum K_BP_SUBPROCESS_TRANSACTION_METHOD
    {
        Compensate = 1,
        Store = 2,
        Image = 3
    }
    #endregion K_BP_SUBPROCESS_TRANSACTION_METHOD

    #region K_BP_SUBPROCESS_TYPE
    public enum K_BP_SUBPROCESS_TYPE
    {
        SubProcess = 1,
        AdHocSubProcess = 2,
        Transaction = 3
    }
    #endregion K_BP_SUBPROCESS_TYPE

    #region K_BP_TASKNODE_TYPE
    /// <summary>
    /// Eleven codes run from CallActivity (1) to NoCallActivity (11).
    /// </summary>
    public enum K_BP_TASKNODE_TYPE
    {
        CallActivity = 1,
        Task = 2,
        GlobalTask = 3,
        SendTask = 4,
        ReceiveTask = 5,
        ServiceTask = 6,
        UserTask = 7,
        ManualTask = 8,
        ScriptTask = 9,
        BusinessRuleTask = 10,
        NoCallActivity = 11
    }
    #endregion K_BP_TASKNODE_TYPE

    #region K_BP_TASK_IMPLEMENTATION
    public enum K_BP_TASK_IMPLEMENTATION
    {
        Unspecified = 1,
        Other = 2,
        WebService = 3,
        HumanTaskWebService = 4,
        BusinessRuleWebService = 5
    }
    #endregion K_BP_TASK_IMPLEMENTATION

    #region K_BP_TIME_EXPRESSION_TYPE
    public enum K_BP_TIME_EXPRESSION_TYPE
    {
        Date = 1,
        Cycle = 2,
        Duration = 3
    }
    #endregion K_BP_TIME_EXPRESSION_TYPE

    #region K_BRANCH_LOG_BACKUP
    /// <summary>
    /// The trailing comma after the last member is legal C# and adds no member. InitialModel is 2
    /// here and in K_BRANCH_LOG_REMOTE_MODEL, but the two are distinct types, so comparing them
    /// needs a cast.
    /// </summary>
    public enum K_BRANCH_LOG_BACKUP
    {
        Backup = 1,
        InitialModel = 2,
    }
    #endregion K_BRANCH_LOG_BACKUP

    #region K_BRANCH_LOG_LOCAL
    /// <summary>
    /// Four log events are coded 1 to 4, and the trailing comma adds nothing.
    /// </summary>
    public enum K_BRANCH_LOG_LOCAL
    {
        Create = 1,
        SwitchedTo = 2,
        IsRoot = 3,
        PropertiesUpdated = 4,
    }
    #endregion K_BRANCH_LOG_LOCAL

    #region K_BRANCH_LOG_REMOTE_MODEL
    /// <summary>
    /// Merge is 1 and InitialModel is 2, the same numbering for InitialModel as in
    /// K_BRANCH_LOG_BACKUP.
    /// </summary>
    public enum K_BRANCH_LOG_REMOTE_MODEL
    {
        Merge = 1,
        InitialModel = 2,
    }
    #endregion K_BRANCH_LOG_REMOTE_MODEL

    #region K_BR_DISP_ORGUNITRESPONSIBLE
    public enum K_BR_DISP_ORGUNITRESPONSIBLE
    {
        NoName = 1,
        NameOnly = 2,
        RoleName = 3
    }
    #endregion K_BR_DISP_ORGUNITRESPONSIBLE

    #region K_BR_PERSONREL_ROLE
    public enum K_BR_PERSONREL_ROLE
    {
        Responsible = 1,
        Deputy = 2
    }
    #endregion K_BR_PERSONREL_ROLE

    #region K_BR_PERSON_GENDER
    public enum K_BR_PERSON_GENDER
    {
        NotSpecified = 1,
        Male = 2,
        Female = 3,
        Divers = 4
    }
    #endregion K_BR_PERSON_GENDER

    #region K_BR_RESOURCEREL_AUTHORITY_TYPE
    public enum K_BR_RESOURCEREL_AUTHORITY_TYPE
    {
        Full = 1,
        Partial = 2,
        Unspecified = 3
    }
    #endregion K_BR_RESOURCEREL_AUTHORITY_TYPE

    #region K_BR_RESOURCEREL_TYPE
    /// <summary>
    /// Pairs by number with K_BR_RESOURCEREL_TYPE_REV: IsSupporting and IsSupported are both 2, and
    /// IsContainerOf and IsPartOf are both 4. A cast by value from one type to the other lands on
    /// the matching reverse name.
    /// </summary>
    public enum K_BR_RESOURCEREL_TYPE
    {
        IsRelatedTo = 1,
        IsSupporting = 2,
        IsConsulting = 3,
        IsContainerOf = 4
    }
    #endregion K_BR_RESOURCEREL_TYPE

    #region K_BR_RESOURCEREL_TYPE_REV
    public enum K_BR_RESOURCEREL_TYPE_REV
    {
        IsRelatedTo = 1,
        IsSupported = 2,
        IsConsulted = 3,
        IsPartOf = 4
    }
    #endregion K_BR_RESOURCEREL_TYPE_REV

    #region K_BR_RESOURCE_TYPE
    /// <summary>
    /// Fourteen resource kinds are contiguous from 1 to 14. Resource is 1, and NonManagerPosition
    /// is the highest at 14.
    /// </summary>
    public enum K_BR_RESOURCE_TYPE
    {
        Resource = 1,
        Role = 2,
        Person = 3,
        Employee = 4,
        Position = 5,
        Group = 6,
        OrgUnit = 7,
        TechnicalUnit = 8,
        ApplicationSystem = 9,
        Application = 10,
        StaffPosition = 11,
        AssistancePosition = 12,
        ManagerPosition = 13,
        NonManagerPosition = 14
    }
    #endregion K_BR_RESOURCE_TYPE

    #region K_BUILTIN_AGGREGATOR
    /// <summary>
    /// LIST is 0, so an unset aggregator field or default(K_BUILTIN_AGGREGATOR) reads as LIST
    /// rather than as an unnamed value.
    /// </summary>
    public enum K_BUILTIN_AGGREGATOR
    {
        LIST = 0,
        SUM = 1,
        COUNT = 2,
        MIN = 3,
        MAX = 4
    }
    #endregion K_BUILTIN_AGGREGATOR

    #region K_CELL
    /// <summary>
    /// Six codes run from 1 to 6. The type has no member for 0.
    /// </summary>
    public enum K_CELL
    {
        IMsg = 1,
        TString = 2,
        TInteger = 3,
        K_Enum = 4,
        TBoolean = 5,
        OH = 6
    }
    #endregion K_CELL

    #region K_CHANGESET_LOG_MODE
    /// <summary>
    /// Three modes are coded 1 to 3, and the trailing comma adds no member.
    /// </summary>
    public enum K_CHANGESET_LOG_MODE
    {
        LogAllInstances = 1,
        LogNoInstances = 2,
        AskInstance = 3,
    }
    #endregion K_CHANGESET_LOG_MODE

    #region K_CHAPTER_HEADING_ORDER
    /// <summary>
    /// None is 0 and so is the default. The eight orders that follow are sequential codes, so
    /// CreationTime is 7 here but 8 in K_CHAPTER_SORTORDER.
    /// </summary>
    public enum K_CHAPTER_HEADING_ORDER
    {
        None = 0,
        NameAlphabetic = 1,
        LabelAlphabetic = 2,
        LabelNumeric = 3,
        PropAlphabetic = 4,
        PropNumeric = 5,
        SortUserDefined = 6,
        CreationTime = 7,
        ModificationTime = 8
    }
    #endregion K_CHAPTER_HEADING_ORDER

    #region K_CHAPTER_SORTORDER
    /// <summary>
    /// Apart from None, each value is a distinct power of two. Members can therefore be combined
    /// bitwise, as in Reverse | CreationTime = 1 | 8 = 9. Without a Flags attribute, ToString on 9
    /// returns "9" rather than the member names.
    /// </summary>
    public enum K_CHAPTER_SORTORDER
    {
        None = 0,
        Reverse = 1,
        Alphabetic = 2,
        Sort_UserDefined = 4,
        CreationTime = 8,
        ModificationTime = 16
    }
    #endregion K_CHAPTER_SORTORDER

    #region K_CHAPTER_TYPE
    /// <summary>
    /// Twenty-two chapter kinds are contiguous from 1 to 22, with Root at 1 and Attachment at 22.
    /// </summary>
    public enum K_CHAPTER_TYPE
    {
        Root = 1,
        TOC = 2,
        Index = 3,
        Variable = 4,
        Structuring = 5,
        Text = 6,
        Picture = 7,
        Verification = 8,
        VerificationHeading = 9,
        Artifact = 10,
        Special = 11,
        Link = 12,
        BuildingBlock = 13,
        View = 14,
        URI = 15,
        Table = 16,
        TableRow = 17,
        Symbol = 18,
        TOF = 19,
        TableCell = 20,
        TOT = 21,
        Attachment = 22
    }
    #endregion K_CHAPTER_TYPE

    #region K_CHECK_TIME
    /// <summary>
    /// Three timing codes are numbered 1 to 3.
    /// </summary>
    public enum K_CHECK_TIME
    {
        Before = 1,
        After = 2,
        Eot = 3
    }
    #endregion K_CHECK_TIME

    #region K_CLIENT_LOCATION
    /// <summary>
    /// Codes start at 11 and leave gaps: 19, 25 to 30, 40 and 46 name no member. A loop counting
    /// from 11 to 51 therefore meets undefined values that Enum.IsDefined rejects.
    /// </summary>
    public enum K_CLIENT_LOCATION
    {
        BitmapDialog = 11,
        DTree = 12,
        Diagram = 13,
        Format = 14,
        Reference = 15,
        Merge = 16,
        DTreeVAttr = 17,
        Diff = 18,
        CfgHier = 20,
        CfgList = 21,
        CfgAsgn = 22,
        CfgAble = 23,
        CfgRes = 24,
        XBrowserTree = 31,
        XBrowserDetail = 32,
        XBrowserResult = 33,
        XBrowserDia = 34,
        XBrowserTreeFilter = 35,
        XBrowserTreeAccess = 36,
        XBrowserTreeRead = 37,
        XBrowserTreeNoRef = 38,
        XBrowserTreeNotification = 39,
        TabEditor = 41,
        XBrowserProcessHierarchy = 42,
        XBrowserSection = 43,
        XBrowserSectionFilter = 44,
        XBrowserApplConfig = 45,
        XExplorerNamespaceTree = 47,
        XExplorerNestedTree = 48,
        XExplorerContent = 49,
        XNamespaceSelection = 50,
        ImpactAnalysis = 51,
    }
    #endregion K_CLIENT_LOCATION

    #endregion Enums
}
