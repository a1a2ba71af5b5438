/*
 * Declares serializable argument records for business-process elements: multi-instance loop
 * settings, subprocesses, process assignments, task nodes, mask definitions and mask fields, plus
 * one refactoring argument with no values. Each record copies its values into and out of a server
 * telegram. Marshal acts only when handed a SrvMemTelegram; it writes a K_ARGTAG tag naming the
 * record type, then every property in a fixed order using string, integer, long, boolean, enum or
 * id encodings. Unmarshal reads the same properties back in exactly that order, does not read the
 * tag, and turns ids back into objects through the SrvContext it is given. ResolveReferences is
 * empty in every record, so each record's references are complete once Unmarshal returns.
 */
using System;

using RenmeNia.API.icw2elem;

namespace RenmeNia.API.icw2bp
{
    /// <summary>
    /// Carries ten values for a loop setting: strings, integers, one flag, an assignment kind and a
    /// reference to the owning container. Unlike the element records below, it has no name,
    /// stereotype or mapping flags.
    /// </summary>
    [Serializable]
    public class ARG_BPMultiInstLoopCharx : RenmeNia.API.impl.SrvMarshalAble<ARG_BPMultiInstLoopCharx>
    {
        public string ElementColor { get; set; }
        public string HistoryValue { get; set; }
        public string BusinessIdentifier { get; set; }
        /// <summary>
        /// Held as an int but sent in the long form (PutTLong/GetTLong), not with PutTInteger like
        /// ContSortOrder. Writer and reader are kept in step only by order and by matching forms,
        /// so both sides must use the same form.
        /// </summary>
        public int ArbitraryOrder { get; set; }
        /// <summary>
        /// Reference to the containing element. It goes over the wire as an id and is turned back
        /// into an object only in Unmarshal, through the server context.
        /// </summary>
        public ELContainerAble OhOwner { get; set; }
        public int ContSortOrder { get; set; }
        public K_CONTASGN AsgnKind { get; set; }
        public string LoopCardinality { get; set; }
        public string CompletionCondition { get; set; }
        public bool IsSequential { get; set; }

        /// <summary>
        /// Leaves every property at its default (null strings and references, zero, false, default
        /// enum value), giving Unmarshal an empty instance to fill.
        /// </summary>
        public ARG_BPMultiInstLoopCharx() { }

        /// <summary>
        /// Assigns each argument to the property of the same name without any checks. Null strings
        /// and references are kept as given and later written by Marshal as they are.
        /// </summary>
        public ARG_BPMultiInstLoopCharx(string elementColor, string historyValue, string businessIdentifier, int arbitraryOrder, ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind,
            string loopCardinality, string completionCondition, bool isSequential)
        {
            ElementColor = elementColor;
            HistoryValue = historyValue;
            BusinessIdentifier = businessIdentifier;
            ArbitraryOrder = arbitraryOrder;
            OhOwner = ohOwner;
            ContSortOrder = contSortOrder;
            AsgnKind = asgnKind;
            LoopCardinality = loopCardinality;
            CompletionCondition = completionCondition;
            IsSequential = isSequential;
        }

        public  virtual
        void Marshal(object obj)
        {
            // Any other object, including null, makes the method return without writing anything,
            // so a wrong target type fails silently rather than raising an error.
            var telegram = obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
            if (telegram == null) return;

            // The tag comes before all values so that the record type is known before its data.
            // Unmarshal does not read the tag, so the tag must already have been consumed before
            // Unmarshal is called.
            telegram.PutARGTag(this, K_ARGTAG.BPMultiInstLoopCharx);

            // Values follow in declaration order, and Unmarshal reads them back purely by
            // position. For example, if HistoryValue were dropped only here, Unmarshal would store
            // BusinessIdentifier's text in HistoryValue and then try to read ArbitraryOrder's long
            // value as the BusinessIdentifier string.
            telegram.PutTString(ElementColor);
            telegram.PutTString(HistoryValue);
            telegram.PutTString(BusinessIdentifier);
            telegram.PutTLong(ArbitraryOrder);
            telegram.PutId(OhOwner);
            telegram.PutTInteger(ContSortOrder);
            telegram.PutEnum(AsgnKind);
            telegram.PutTString(LoopCardinality);
            telegram.PutTString(CompletionCondition);
            telegram.PutTBoolean(IsSequential);
        }

        public  virtual
        void Unmarshal(object obj, RenmeNia.API.srv.SrvContext srvctx)
        {
            // Same silent return as in Marshal. On a non-telegram argument, the properties keep
            // whatever values they already had.
            var telegram = obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
            if (telegram == null) return;
           {
                // Reading starts at ElementColor, just past the tag, and must mirror the ten
                // writes in Marshal one for one.
                ElementColor = telegram.GetTString();
                HistoryValue = telegram.GetTString();
                BusinessIdentifier = telegram.GetTString();
                ArbitraryOrder = telegram.GetTLong();
                // The id is resolved against srvctx at this point, which is why Unmarshal takes
                // the context and ResolveReferences has nothing left to do.
                OhOwner = telegram.GetId<ELContainerAble>(srvctx);
                ContSortOrder = telegram.GetTInteger();
                AsgnKind = telegram.GetEnum<K_CONTASGN>();
                LoopCardinality = telegram.GetTString();
                CompletionCondition = telegram.GetTString();
                IsSequential = telegram.GetTBoolean();
            }
        }

        /// <summary>
        /// Empty, because the only reference, OhOwner, is already resolved during Unmarshal.
        /// </summary>
        public  virtual
        void ResolveReferences(object obj)
        {
        }
    }

    /// <summary>
    /// Carries 28 values for a subprocess element: common element data (color, name, owner,
    /// stereotype, history, identifiers), execution and cost figures, and the subprocess type,
    /// transaction and ad-hoc settings.
    /// </summary>
    [Serializable]
    public class ARG_BPSubProcess : RenmeNia.API.impl.SrvMarshalAble<ARG_BPSubProcess>
    {
        public string ElementColor { get; set; }
        public string Name { get; set; }
        public K_NAME NameKind { get; set; }
        public ELContainerAble OhOwner { get; set; }
        public int ContSortOrder { get; set; }
        public K_CONTASGN AsgnKind { get; set; }
        /// <summary>
        /// Second reference in this record. Like OhOwner, it is written as an id and read back
        /// through srvctx.
        /// </summary>
        public RenmeNia.API.icw2meta.MMStereotype OhStereotype { get; set; }
        public bool IsRequirementElement { get; set; }
        public bool IsMapped { get; set; }
        public string HistoryValue { get; set; }
        public string BusinessIdentifier { get; set; }
        public int ArbitraryOrder { get; set; }
        public bool UseResources { get; set; }
        public bool IsForCompensation { get; set; }
        /// <summary>
        /// StartQuantity and CompletionQuantity are kept and sent as strings; the code does no
        /// parsing or range check on them.
        /// </summary>
        public string StartQuantity { get; set; }
        public string CompletionQuantity { get; set; }
        /// <summary>
        /// ExecutionTime, FrequencyPerYear, CostsPerExecution and MeanLoopNumber are plain ints
        /// written with PutTInteger; nothing here rejects negative values.
        /// </summary>
        public int ExecutionTime { get; set; }
        public int FrequencyPerYear { get; set; }
        public bool ApplyInCalculation { get; set; }
        public int CostsPerExecution { get; set; }
        public int MeanLoopNumber { get; set; }
        public bool IsTriggeredByEvent { get; set; }
        public K_BP_SUBPROCESS_TYPE SubProcessType { get; set; }
        public K_BP_SUBPROCESS_TRANSACTION_METHOD TransactionMethod { get; set; }
        public K_BP_SUBPROCESS_ADHOC_ORDERING AdHocOrdering { get; set; }
        public bool AdHocCancelRemainingInstances { get; set; }
        public string AdHocCompletionCondition { get; set; }
        public bool UseSubProcess { get; set; }

        /// <summary>
        /// Gives Unmarshal an instance to fill, with all 28 properties at their defaults.
        /// </summary>
        public ARG_BPSubProcess() { }

        /// <summary>
        /// Parameters follow the property declaration order, which is also the wire order. Each
        /// value is stored as given, with no validation.
        /// </summary>
        public ARG_BPSubProcess(string elementColor, string name, K_NAME nameKind, ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind,
            RenmeNia.API.icw2meta.MMStereotype ohStereotype, bool isRequirementElement, bool isMapped, string historyValue, string businessIdentifier, int arbitraryOrder,
            bool useResources, bool isForCompensation, string startQuantity, string completionQuantity, int executionTime, int frequencyPerYear, bool applyInCalculation,
            int costsPerExecution, int meanLoopNumber, bool isTriggeredByEvent, K_BP_SUBPROCESS_TYPE subProcessType, K_BP_SUBPROCESS_TRANSACTION_METHOD transactionMethod,
            K_BP_SUBPROCESS_ADHOC_ORDERING adHocOrdering, bool adHocCancelRemainingInstances, string adHocCompletionCondition, bool useSubProcess)
        {
            ElementColor = elementColor;
            Name = name;
            NameKind = nameKind;
            OhOwner = ohOwner;
            ContSortOrder = contSortOrder;
            AsgnKind = asgnKind;
            OhStereotype = ohStereotype;
            IsRequirementElement = isRequirementElement;
            IsMapped = isMapped;
            HistoryValue = historyValue;
            BusinessIdentifier = businessIdentifier;
            ArbitraryOrder = arbitraryOrder;
            UseResources = useResources;
            IsForCompensation = isForCompensation;
            StartQuantity = startQuantity;
            CompletionQuantity = completionQuantity;
            ExecutionTime = executionTime;
            FrequencyPerYear = frequencyPerYear;
            ApplyInCalculation = applyInCalculation;
            CostsPerExecution = costsPerExecution;
            MeanLoopNumber = meanLoopNumber;
            IsTriggeredByEvent = isTriggeredByEvent;
            SubProcessType = subProcessType;
            TransactionMethod = transactionMethod;
            AdHocOrdering = adHocOrdering;
            AdHocCancelRemainingInstances = adHocCancelRemainingInstances;
            AdHocCompletionCondition = adHocCompletionCondition;
            UseSubProcess = useSubProcess;
        }

        public  virtual
        void Marshal(object obj)
        {
            var telegram = obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
            // Returns without writing when the argument is not a SrvMemTelegram, so nothing, not
            // even the tag, reaches the target.
            if (telegram == null) return;

            // Tagged as BPSubProcess before any value; Unmarshal below starts reading after this
            // tag.
            telegram.PutARGTag(this, K_ARGTAG.BPSubProcess);

            telegram.PutTString(ElementColor);
            telegram.PutTString(Name);
            telegram.PutEnum(NameKind);
            // The owner and stereotype references sit at the fourth and seventh positions, and
            // Unmarshal reads them back at those same positions using the server context.
            telegram.PutId(OhOwner);
            telegram.PutTInteger(ContSortOrder);
            telegram.PutEnum(AsgnKind);
            telegram.PutId(OhStereotype);
            telegram.PutTBoolean(IsRequirementElement);
            telegram.PutTBoolean(IsMapped);
            telegram.PutTString(HistoryValue);
            telegram.PutTString(BusinessIdentifier);
            // Long form again, between BusinessIdentifier and UseResources; it must stay matched
            // with GetTLong on the reading side.
            telegram.PutTLong(ArbitraryOrder);
            telegram.PutTBoolean(UseResources);
            telegram.PutTBoolean(IsForCompensation);
            telegram.PutTString(StartQuantity);
            telegram.PutTString(CompletionQuantity);
            telegram.PutTInteger(ExecutionTime);
            telegram.PutTInteger(FrequencyPerYear);
            telegram.PutTBoolean(ApplyInCalculation);
            telegram.PutTInteger(CostsPerExecution);
            telegram.PutTInteger(MeanLoopNumber);
            telegram.PutTBoolean(IsTriggeredByEvent);
            // The three subprocess enums go out in the order type, transaction method, ad-hoc
            // ordering. GetEnum names its type explicitly, so swapping two of them on one side
            // only would still compile but would store one enum's value as the other.
            telegram.PutEnum(SubProcessType);
            telegram.PutEnum(TransactionMethod);
            telegram.PutEnum(AdHocOrdering);
            telegram.PutTBoolean(AdHocCancelRemainingInstances);
            telegram.PutTString(AdHocCompletionCondition);
            telegram.PutTBoolean(UseSubProcess);
        }

        public  virtual
        void Unmarshal(object obj, RenmeNia.API.srv.SrvContext srvctx)
        {
            var telegram = obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
            if (telegram == null) return;
           {
                // Mirrors the 28 writes of Marshal in the same order.
                ElementColor = telegram.GetTString();
                Name = telegram.GetTString();
                NameKind = telegram.GetEnum<K_NAME>();
                // Resolved through srvctx at read time, as in the loop record; the stereotype
                // below is handled the same way.
                OhOwner = telegram.GetId<ELContainerAble>(srvctx);
                ContSortOrder = telegram.GetTInteger();
                AsgnKind = telegram.GetEnum<K_CONTASGN>();
                OhStereotype = telegram.GetId<RenmeNia.API.icw2meta.MMStereotype>(srvctx);
                IsRequirementElement = telegram.GetTBoolean();
                IsMapped = telegram.GetTBoolean();
                HistoryValue = telegram.GetTString();
                BusinessIdentifier = telegram.GetTString();
                ArbitraryOrder = telegram.GetTLong();
                UseResources = telegram.GetTBoolean();
                IsForCompensation = telegram.GetTBoolean();
                StartQuantity = telegram.GetTString();
                CompletionQuantity = telegram.GetTString();
                ExecutionTime = telegram.GetTInteger();
                FrequencyPerYear = telegram.GetTInteger();
                ApplyInCalculation = telegram.GetTBoolean();
                CostsPerExecution = telegram.GetTInteger();
                MeanLoopNumber = telegram.GetTInteger();
                IsTriggeredByEvent = telegram.GetTBoolean();
                SubProcessType = telegram.GetEnum<K_BP_SUBPROCESS_TYPE>();
                TransactionMethod = telegram.GetEnum<K_BP_SUBPROCESS_TRANSACTION_METHOD>();
                AdHocOrdering = telegram.GetEnum<K_BP_SUBPROCESS_ADHOC_ORDERING>();
                AdHocCancelRemainingInstances = telegram.GetTBoolean();
                AdHocCompletionCondition = telegram.GetTString();
                UseSubProcess = telegram.GetTBoolean();
            }
        }

        /// <summary>
        /// Empty for the same reason as in the loop record: both references are resolved inside
        /// Unmarshal.
        /// </summary>
        public  virtual
        void ResolveReferences(object obj)
        {
        }
    }

    /// <summary>
    /// Record with no properties; its whole content in the telegram is its tag.
    /// </summary>
    [Serializable]
    public class ARG_RefactorTaskNodeIn : RenmeNia.API.impl.SrvMarshalAble<ARG_RefactorTaskNodeIn>
    {
        public ARG_RefactorTaskNodeIn() { }

        public  virtual
        void Marshal(object obj)
        {
            var telegram = obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
            if (telegram == null) return;

            // Only the tag is written, so the matching Unmarshal has no values to read.
            telegram.PutARGTag(this, K_ARGTAG.RefactorTaskNodeIn);

        }

        /// <summary>
        /// Empty, matching Marshal, which writes no values. Any read here would take data belonging
        /// to whatever follows in the telegram.
        /// </summary>
        public  virtual
        void Unmarshal(object obj, RenmeNia.API.srv.SrvContext srvctx)
        {
        }

        public  virtual
        void ResolveReferences(object obj)
        {
        }
    }

    /// <summary>
    /// Carries a single reference to a process, which is sent as an id.
    /// </summary>
    [Serializable]
    public class ARG_BPProcessAssign : RenmeNia.API.impl.SrvMarshalAble<ARG_BPProcessAssign>
    {
        public BPProcess OhProcess { get; set; }

        public ARG_BPProcessAssign() { }

        /// <summary>
        /// Stores the reference without checks.
        /// </summary>
        public ARG_BPProcessAssign(BPProcess ohProcess)
        {
            OhProcess = ohProcess;
        }

        public  virtual
        void Marshal(object obj)
        {
            var telegram = obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
            if (telegram == null) return;

            telegram.PutARGTag(this, K_ARGTAG.BPProcessAssign);

            // After the tag, the entire payload is this one id.
            telegram.PutId(OhProcess);
        }

        public  virtual
        void Unmarshal(object obj, RenmeNia.API.srv.SrvContext srvctx)
        {
            var telegram = obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
            if (telegram == null) return;
           {
                // Turns that id back into a BPProcess through srvctx, so the reference is usable
                // as soon as Unmarshal returns.
                OhProcess = telegram.GetId<BPProcess>(srvctx);
            }
        }

        public  virtual
        void ResolveReferences(object obj)
        {
        }
    }

    /// <summary>
    /// Carries 27 values for a task node. Unlike the subprocess record, it starts with the owner
    /// reference, lacks IsTriggeredByEvent and the subprocess enums, and adds task type,
    /// receive-task, implementation, script and call-activity settings.
    /// </summary>
    [Serializable]
    public class ARG_BPTaskNode : RenmeNia.API.impl.SrvMarshalAble<ARG_BPTaskNode>
    {
        /// <summary>
        /// Written first after the tag, whereas the other element records place the owner after
        /// some strings. Each record has its own layout, so read or write code from one cannot be
        /// reused for another.
        /// </summary>
        public ELContainerAble OhOwner { get; set; }
        public int ContSortOrder { get; set; }
        public K_CONTASGN AsgnKind { get; set; }
        public RenmeNia.API.icw2meta.MMStereotype OhStereotype { get; set; }
        public string ElementColor { get; set; }
        public bool IsRequirementElement { get; set; }
        public bool IsMapped { get; set; }
        public string HistoryValue { get; set; }
        public string BusinessIdentifier { get; set; }
        /// <summary>
        /// Sent in the long form like ArbitraryOrder in the other records, while the neighbouring
        /// ContSortOrder uses the integer form.
        /// </summary>
        public int ArbitraryOrder { get; set; }
        public string Name { get; set; }
        public K_NAME NameKind { get; set; }
        public bool UseResources { get; set; }
        public bool IsForCompensation { get; set; }
        public string StartQuantity { get; set; }
        public string CompletionQuantity { get; set; }
        public int ExecutionTime { get; set; }
        public int FrequencyPerYear { get; set; }
        public bool ApplyInCalculation { get; set; }
        public int CostsPerExecution { get; set; }
        public int MeanLoopNumber { get; set; }
        public K_BP_TASKNODE_TYPE TaskType { get; set; }
        public bool IsInstantiateReceiveTask { get; set; }
        public K_BP_TASK_IMPLEMENTATION TaskImplementation { get; set; }
        /// <summary>
        /// Script and ScriptLanguage travel as two independent strings. Nothing here ties them to
        /// TaskImplementation or checks that either one is set.
        /// </summary>
        public string Script { get; set; }
        public string ScriptLanguage { get; set; }
        public bool UseCallActivity { get; set; }

        /// <summary>
        /// Gives Unmarshal an instance to fill, with all 27 properties at their defaults.
        /// </summary>
        public ARG_BPTaskNode() { }

        /// <summary>
        /// Parameter order matches the property declaration order and the wire order that starts
        /// with OhOwner. Values are stored unchecked.
        /// </summary>
        public ARG_BPTaskNode(ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, RenmeNia.API.icw2meta.MMStereotype ohStereotype, string elementColor,
            bool isRequirementElement, bool isMapped, string historyValue, string businessIdentifier, int arbitraryOrder, string name, K_NAME nameKind,
            bool useResources, bool isForCompensation, string startQuantity, string completionQuantity, int executionTime, int frequencyPerYear, bool applyInCalculation,
            int costsPerExecution, int meanLoopNumber, K_BP_TASKNODE_TYPE taskType, bool isInstantiateReceiveTask, K_BP_TASK_IMPLEMENTATION taskImplementation,
            string script, string scriptLanguage, bool useCallActivity)
        {
            OhOwner = ohOwner;
            ContSortOrder = contSortOrder;
            AsgnKind = asgnKind;
            OhStereotype = ohStereotype;
            ElementColor = elementColor;
            IsRequirementElement = isRequirementElement;
            IsMapped = isMapped;
            HistoryValue = historyValue;
            BusinessIdentifier = businessIdentifier;
            ArbitraryOrder = arbitraryOrder;
            Name = name;
            NameKind = nameKind;
            UseResources = useResources;
            IsForCompensation = isForCompensation;
            StartQuantity = startQuantity;
            CompletionQuantity = completionQuantity;
            ExecutionTime = executionTime;
            FrequencyPerYear = frequencyPerYear;
            ApplyInCalculation = applyInCalculation;
            CostsPerExecution = costsPerExecution;
            MeanLoopNumber = meanLoopNumber;
            TaskType = taskType;
            IsInstantiateReceiveTask = isInstantiateReceiveTask;
            TaskImplementation = taskImplementation;
            Script = script;
            ScriptLanguage = scriptLanguage;
            UseCallActivity = useCallActivity;
        }

        public  virtual
        void Marshal(object obj)
        {
            var telegram = obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
            if (telegram == null) return;

            // Tagged as BPTaskNode; the values that follow use the task-node layout, not the
            // subprocess one.
            telegram.PutARGTag(this, K_ARGTAG.BPTaskNode);

            // First two writes are the owner id and its sort position; the stereotype id follows
            // at the fourth position.
            telegram.PutId(OhOwner);
            telegram.PutTInteger(ContSortOrder);
            telegram.PutEnum(AsgnKind);
            telegram.PutId(OhStereotype);
            telegram.PutTString(ElementColor);
            telegram.PutTBoolean(IsRequirementElement);
            telegram.PutTBoolean(IsMapped);
            telegram.PutTString(HistoryValue);
            telegram.PutTString(BusinessIdentifier);
            telegram.PutTLong(ArbitraryOrder);
            telegram.PutTString(Name);
            telegram.PutEnum(NameKind);
            telegram.PutTBoolean(UseResources);
            telegram.PutTBoolean(IsForCompensation);
            telegram.PutTString(StartQuantity);
            telegram.PutTString(CompletionQuantity);
            telegram.PutTInteger(ExecutionTime);
            telegram.PutTInteger(FrequencyPerYear);
            telegram.PutTBoolean(ApplyInCalculation);
            telegram.PutTInteger(CostsPerExecution);
            telegram.PutTInteger(MeanLoopNumber);
            // TaskType and TaskImplementation are separated by the IsInstantiateReceiveTask flag,
            // and the reader keeps that same interleaving.
            telegram.PutEnum(TaskType);
            telegram.PutTBoolean(IsInstantiateReceiveTask);
            telegram.PutEnum(TaskImplementation);
            telegram.PutTString(Script);
            telegram.PutTString(ScriptLanguage);
            telegram.PutTBoolean(UseCallActivity);
        }

        public  virtual
        void Unmarshal(object obj, RenmeNia.API.srv.SrvContext srvctx)
        {
            var telegram = obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
            if (telegram == null) return;
           {
                // Reading begins with the owner id, matching the first write in Marshal, and
                // resolves it through srvctx.
                OhOwner = telegram.GetId<ELContainerAble>(srvctx);
                ContSortOrder = telegram.GetTInteger();
                AsgnKind = telegram.GetEnum<K_CONTASGN>();
                OhStereotype = telegram.GetId<RenmeNia.API.icw2meta.MMStereotype>(srvctx);
                ElementColor = telegram.GetTString();
                IsRequirementElement = telegram.GetTBoolean();
                IsMapped = telegram.GetTBoolean();
                HistoryValue = telegram.GetTString();
                BusinessIdentifier = telegram.GetTString();
                ArbitraryOrder = telegram.GetTLong();
                Name = telegram.GetTString();
                NameKind = telegram.GetEnum<K_NAME>();
                UseResources = telegram.GetTBoolean();
                IsForCompensation = telegram.GetTBoolean();
                StartQuantity = telegram.GetTString();
                CompletionQuantity = telegram.GetTString();
                ExecutionTime = telegram.GetTInteger();
                FrequencyPerYear = telegram.GetTInteger();
                ApplyInCalculation = telegram.GetTBoolean();
                CostsPerExecution = telegram.GetTInteger();
                MeanLoopNumber = telegram.GetTInteger();
                // The reading side names each enum type explicitly, so its position must match the
                // corresponding PutEnum in Marshal.
                TaskType = telegram.GetEnum<K_BP_TASKNODE_TYPE>();
                IsInstantiateReceiveTask = telegram.GetTBoolean();
                TaskImplementation = telegram.GetEnum<K_BP_TASK_IMPLEMENTATION>();
                Script = telegram.GetTString();
                ScriptLanguage = telegram.GetTString();
                UseCallActivity = telegram.GetTBoolean();
            }
        }

        /// <summary>
        /// Empty, because OhOwner and OhStereotype are both resolved while Unmarshal reads them.
        /// </summary>
        public  virtual
        void ResolveReferences(object obj)
        {
        }
    }

    /// <summary>
    /// Carries 14 values for a mask definition, including a visibility and an integer
    /// SecurityLevel, and no execution or cost figures.
    /// </summary>
    [Serializable]
    public class ARG_BPMaskDefinition : RenmeNia.API.impl.SrvMarshalAble<ARG_BPMaskDefinition>
    {
        public string ElementColor { get; set; }
        public string Name { get; set; }
        public K_NAME NameKind { get; set; }
        public ELContainerAble OhOwner { get; set; }
        public int ContSortOrder { get; set; }
        public K_CONTASGN AsgnKind { get; set; }
        /// <summary>
        /// Written right after AsgnKind and before the stereotype id. In ARG_BPMaskField, the same
        /// property comes after ArbitraryOrder instead, so the two layouts differ even though their
        /// property sets largely overlap.
        /// </summary>
        public K_VISIBILITY Visibility { get; set; }
        public RenmeNia.API.icw2meta.MMStereotype OhStereotype { get; set; }
        public bool IsRequirementElement { get; set; }
        public bool IsMapped { get; set; }
        public string HistoryValue { get; set; }
        public string BusinessIdentifier { get; set; }
        public int ArbitraryOrder { get; set; }
        /// <summary>
        /// Last value in the layout, written with PutTInteger; no range is enforced here.
        /// </summary>
        public int SecurityLevel { get; set; }

        /// <summary>
        /// Gives Unmarshal an instance to fill, with all 14 properties at their defaults.
        /// </summary>
        public ARG_BPMaskDefinition() { }

        public ARG_BPMaskDefinition(string elementColor, string name, K_NAME nameKind, ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, K_VISIBILITY visibility,
            RenmeNia.API.icw2meta.MMStereotype ohStereotype, bool isRequirementElement, bool isMapped, string historyValue, string businessIdentifier, int arbitraryOrder,
            int securityLevel)
        {
            ElementColor = elementColor;
            Name = name;
            NameKind = nameKind;
            OhOwner = ohOwner;
            ContSortOrder = contSortOrder;
            AsgnKind = asgnKind;
            Visibility = visibility;
            OhStereotype = ohStereotype;
            IsRequirementElement = isRequirementElement;
            IsMapped = isMapped;
            HistoryValue = historyValue;
            BusinessIdentifier = businessIdentifier;
            ArbitraryOrder = arbitraryOrder;
            SecurityLevel = securityLevel;
        }

        public  virtual
        void Marshal(object obj)
        {
            var telegram = obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
            if (telegram == null) return;

            // Tagged as BPMaskDefinition; fourteen values follow.
            telegram.PutARGTag(this, K_ARGTAG.BPMaskDefinition);

            telegram.PutTString(ElementColor);
            telegram.PutTString(Name);
            telegram.PutEnum(NameKind);
            telegram.PutId(OhOwner);
            telegram.PutTInteger(ContSortOrder);
            telegram.PutEnum(AsgnKind);
            // The visibility enum sits between the assignment kind and the stereotype id. Moving
            // it on one side only would shift every later value by one position.
            telegram.PutEnum(Visibility);
            telegram.PutId(OhStereotype);
            telegram.PutTBoolean(IsRequirementElement);
            telegram.PutTBoolean(IsMapped);
            telegram.PutTString(HistoryValue);
            telegram.PutTString(BusinessIdentifier);
            telegram.PutTLong(ArbitraryOrder);
            telegram.PutTInteger(SecurityLevel);
        }

        public  virtual
        void Unmarshal(object obj, RenmeNia.API.srv.SrvContext srvctx)
        {
            var telegram = obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
            if (telegram == null) return;
           {
                ElementColor = telegram.GetTString();
                Name = telegram.GetTString();
                NameKind = telegram.GetEnum<K_NAME>();
                OhOwner = telegram.GetId<ELContainerAble>(srvctx);
                ContSortOrder = telegram.GetTInteger();
                AsgnKind = telegram.GetEnum<K_CONTASGN>();
                // Read at the same seventh position where Marshal writes it.
                Visibility = telegram.GetEnum<K_VISIBILITY>();
                OhStereotype = telegram.GetId<RenmeNia.API.icw2meta.MMStereotype>(srvctx);
                IsRequirementElement = telegram.GetTBoolean();
                IsMapped = telegram.GetTBoolean();
                HistoryValue = telegram.GetTString();
                BusinessIdentifier = telegram.GetTString();
                ArbitraryOrder = telegram.GetTLong();
                SecurityLevel = telegram.GetTInteger();
            }
        }

        /// <summary>
        /// Empty, because both references are resolved during Unmarshal.
        /// </summary>
        public  virtual
        void ResolveReferences(object obj)
        {
        }
    }

    /// <summary>
    /// Carries 14 values for a field of a mask. It shares the mask definition's common data but has
    /// a FieldType kind instead of SecurityLevel.
    /// </summary>
    [Serializable]
    public class ARG_BPMaskField : RenmeNia.API.impl.SrvMarshalAble<ARG_BPMaskField>
    {
        public string ElementColor { get; set; }
        public string Name { get; set; }
        public K_NAME NameKind { get; set; }
        public ELContainerAble OhOwner { get; set; }
        public int ContSortOrder { get; set; }
        public K_CONTASGN AsgnKind { get; set; }
        public RenmeNia.API.icw2meta.MMStereotype OhStereotype { get; set; }
        public bool IsRequirementElement { get; set; }
        public bool IsMapped { get; set; }
        public string HistoryValue { get; set; }
        public string BusinessIdentifier { get; set; }
        public int ArbitraryOrder { get; set; }
        /// <summary>
        /// Declared, written and read after ArbitraryOrder, unlike in ARG_BPMaskDefinition.
        /// </summary>
        public K_VISIBILITY Visibility { get; set; }
        public K_BP_MASKFIELD_TYPE FieldType { get; set; }

        /// <summary>
        /// Gives Unmarshal an instance to fill, with all 14 properties at their defaults.
        /// </summary>
        public ARG_BPMaskField() { }

        public ARG_BPMaskField(string elementColor, string name, K_NAME nameKind, ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind,
            RenmeNia.API.icw2meta.MMStereotype ohStereotype, bool isRequirementElement, bool isMapped, string historyValue, string businessIdentifier, int arbitraryOrder,
            K_VISIBILITY visibility, K_BP_MASKFIELD_TYPE fieldType)
        {
            ElementColor = elementColor;
            Name = name;
            NameKind = nameKind;
            OhOwner = ohOwner;
            ContSortOrder = contSortOrder;
            AsgnKind = asgnKind;
            OhStereotype = ohStereotype;
            IsRequirementElement = isRequirementElement;
            IsMapped = isMapped;
            HistoryValue = historyValue;
            BusinessIdentifier = businessIdentifier;
            ArbitraryOrder = arbitraryOrder;
            Visibility = visibility;
            FieldType = fieldType;
        }

        public  virtual
        void Marshal(object obj)
        {
            var telegram = obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
            if (telegram == null) return;

            // Tagged as BPMaskField; the values follow in this record's own layout.
            telegram.PutARGTag(this, K_ARGTAG.BPMaskField);

            telegram.PutTString(ElementColor);
            telegram.PutTString(Name);
            telegram.PutEnum(NameKind);
            telegram.PutId(OhOwner);
            telegram.PutTInteger(ContSortOrder);
            telegram.PutEnum(AsgnKind);
            telegram.PutId(OhStereotype);
            telegram.PutTBoolean(IsRequirementElement);
            telegram.PutTBoolean(IsMapped);
            telegram.PutTString(HistoryValue);
            telegram.PutTString(BusinessIdentifier);
            telegram.PutTLong(ArbitraryOrder);
            // The last two values are enums: visibility, then field type. The reader expects them
            // in that order.
            telegram.PutEnum(Visibility);
            telegram.PutEnum(FieldType);
        }

        public  virtual
        void Unmarshal(object obj, RenmeNia.API.srv.SrvContext srvctx)
        {
            var telegram = obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
            if (telegram == null) return;
           {
                ElementColor = telegram.GetTString();
                Name = telegram.GetTString();
                NameKind = telegram.GetEnum<K_NAME>();
                // Owner id resolved through srvctx at the fourth position, as written by Marshal.
                OhOwner = telegram.GetId<ELContainerAble>(srvctx);
                ContSortOrder = telegram.GetTInteger();
                AsgnKind = telegram.GetEnum<K_CONTASGN>();
                OhStereotype = telegram.GetId<RenmeNia.API.icw2meta.MMStereotype>(srvctx);
                IsRequirementElement = telegram.GetTBoolean();
                IsMapped = telegram.GetTBoolean();
                HistoryValue = telegram.GetTString();
                BusinessIdentifier = telegram.GetTString();
                ArbitraryOrder = telegram.GetTLong();
                // Two enum reads in a row. Their order must match the two PutEnum calls, or each
                // value would land in the other's property.
                Visibility = telegram.GetEnum<K_VISIBILITY>();
                FieldType = telegram.GetEnum<K_BP_MASKFIELD_TYPE>();
            }
        }

        /// <summary>
        /// Empty, because OhOwner and OhStereotype are already resolved by Unmarshal.
        /// </summary>
        public  virtual
        void ResolveReferences(object obj)
        {
        }
    }
}
