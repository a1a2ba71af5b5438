using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2bc;
using RenmeNia.API.icw2br;
using RenmeNia.API.icw2gc;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2dm;
using RenmeNia.API.icw2bpdia;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2ac;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.impl
{
    /// <summary>
    /// implementation of <see cref="RenmeNia.API.icw2bp.BPMaskTask"/>
    /// </summary>
    internal class BPMaskTaskImpl : SrvId, BPMaskTask
    {
        /// <exclude/>
        new static public ARG_BPMaskTask GetBPMaskTaskImpl(BPMaskTask id)
        {
            // Every request for this element's data goes over the connection owned by the
            // element's context, so the element and its context must still be attached to a live
            // connection when this runs.
            SrvConnection cnc = id.Context.Connection;
            // The telegram is built in a fixed order: vocabulary kind, then command, then the
            // login id, then the element id. The server reads the fields back in that order, so
            // inserting, removing or reordering a Put call changes what the server decodes.
            SrvMemTelegram t = new SrvMemTelegram(SrvDataTelegram.DataTelType.T_REQ, SrvDataTelegram.DataTelTab.SRV2_1NOH);
            // Tags the request with the mask task vocabulary so the server answers with mask-task
            // data. The ARG_BPMaskTask unmarshalled below expects exactly that layout.
            t.PutEnum(K_VOCL.BPMaskTask);
            // The command tag goes right after the vocabulary tag. The reply to this command is
            // read as one ARG record for the whole element.
            t.PutEnum(K_CMD.EntModifyReq);
            // Defaults to null so a context without a login still sends a login field. The
            // telegram keeps the same number of fields either way.
            ADLogin login = null;
            // Only contexts with a login contribute a login id. Otherwise the null default is
            // written, and the server receives an empty login in that slot.
            if(id.Context.Login != null)
                login = id.Context.Login.AsExcellence.LoginId;
            // Written even when null. Dropping the call when no login exists would shift the
            // element id into the login slot.
            t.PutId(login);
            // The element itself is sent as the last field, and the reply describes this element.
            t.PutId(id);
            // A blocking round trip. The cast assumes the connection answers a memory telegram
            // with a memory telegram, and any other reply type throws InvalidCastException here.
            SrvMemTelegram t2 = (SrvMemTelegram)cnc.SendAndReceive(t);
            // Stays null when the reply carries no ARG header, so callers have to handle a null
            // result rather than an empty record.
            ARG_BPMaskTask a = null;
            int argid;
            K_ARGTAG argtag;
            // The header check is what decides whether a record follows. When it returns false,
            // nothing else is read from the reply.
            if(t2.GetARGHeader(out argtag, out argid))
            {
                // A fresh record for each call. The result is never cached, so every call costs a
                // server round trip.
                a = new ARG_BPMaskTask();
                // The record is registered under its reply id before it is unmarshalled, so
                // references inside the reply that point back to this id can find it.
                t2.RegisterArg(argid, a);
                // Reads the fields in the order the server wrote them. The context is passed so
                // that ids read from the reply become elements bound to the same context.
                a.Unmarshal(t2, id.Context);
                // Runs after Unmarshal because references can only be linked once every record in
                // the reply has been read and registered.
                a.ResolveReferences(t2);
            }
            return a;
        }

        /// <exclude/>
        new internal ARG_BPMaskTask GetBPMaskTask()
        {
            // The instance form only forwards to the static method, so both paths build the same
            // request. Each call performs a new server round trip.
            return GetBPMaskTaskImpl(this);
        }

        /// <summary>
        /// Task type
        /// <para>Element: BPTaskNode</para>
        /// <para>Effect: Method</para>
        /// </summary>
        public K_BP_TASKNODE_TYPE TaskType
        {
            // The task-node properties below are not stored here. Each getter and setter forwards
            // this element to the shared task-node helper, so any value checks belong there.
            get { return BPTaskNodeImpl.TaskTypeImpl(this); }
            set { BPTaskNodeImpl.SetTaskTypeImpl(this, value); }
        }
        /// <summary>
        /// Instantiate
        /// <para>Element: BPTaskNode</para>
        /// <para>Effect: Method</para>
        /// </summary>
        public bool IsInstantiateReceiveTask
        {
            // The getter and setter go to two differently named helpers,
            // IsInstantiateReceiveTaskImpl and InstantiateReceiveTaskImpl, so renaming one of them
            // does not rename the other.
            get { return BPTaskNodeImpl.IsInstantiateReceiveTaskImpl(this); }
            set { BPTaskNodeImpl.InstantiateReceiveTaskImpl(this, value); }
        }
        /// <summary>
        /// Implementation
        /// <para>Element: BPTaskNode</para>
        /// <para>Effect: Method</para>
        /// </summary>
        public K_BP_TASK_IMPLEMENTATION TaskImplementation
        {
            get { return BPTaskNodeImpl.TaskImplementationImpl(this); }
            set { BPTaskNodeImpl.SetTaskImplementationImpl(this, value); }
        }
        /// <summary>
        /// Script
        /// <para>Element: BPTaskNode</para>
        /// <para>Effect: Method</para>
        /// </summary>
        public string Script
        {
            get { return BPTaskNodeImpl.ScriptImpl(this); }
            set { BPTaskNodeImpl.SetScriptImpl(this, value); }
        }
        /// <summary>
        /// ScriptLanguage
        /// <para>Element: BPTaskNode</para>
        /// <para>Effect: Method</para>
        /// </summary>
        public string ScriptLanguage
        {
            get { return BPTaskNodeImpl.ScriptLanguageImpl(this); }
            set { BPTaskNodeImpl.SetScriptLanguageImpl(this, value); }
        }
        /// <summary>
        /// Use Call Activity
        /// <para>Element: BPTaskNode</para>
        /// <para>Effect: Method</para>
        /// </summary>
        public bool UseCallActivity
        {
            get { return BPTaskNodeImpl.UseCallActivityImpl(this); }
            set { BPTaskNodeImpl.SetUseCallActivityImpl(this, value); }
        }
        /// <summary>
        /// Is I/O Superset of Called Element
        /// <para>Element: BPTaskNode</para>
        /// <para>Effect: Method</para>
        /// </summary>
        public bool IsIOSupersetOfCalledElement
        {
            // Read-only. This and the following Is-I/O check take no reference object, and which
            // called element they compare against is decided inside the helper.
            get { return BPTaskNodeImpl.IsIOSupersetOfCalledElementImpl(this); }
        }
        /// <summary>
        /// Is I/O Equal to Called Element
        /// <para>Element: BPTaskNode</para>
        /// <para>Effect: Method</para>
        /// </summary>
        public bool IsIOEqualToCalledElement
        {
            get { return BPTaskNodeImpl.IsIOEqualToCalledElementImpl(this); }
        }
        /// <summary>
        /// Called Master Process View Node
        /// <para>Element: BPTaskNode</para>
        /// <para>Effect: Method</para>
        /// </summary>
        public BPDiaProcessViewNode CalledMasterProcessViewNode
        {
            get { return BPTaskNodeImpl.CalledMasterProcessViewNodeImpl(this); }
        }
        /// <summary>
        /// Called Global Task
        /// <para>Element: BPTaskNode</para>
        /// <para>Effect: Method</para>
        /// </summary>
        public BPGlobalTask CalledGlobalTask
        {
            get { return BPTaskNodeImpl.CalledGlobalTaskImpl(this); }
        }
        /// <summary>
        /// Called element
        /// <para>Element: BPTaskNode</para>
        /// <para>Effect: Method</para>
        /// </summary>
        public BPCallAbleProcessElement CallAbleProcessElement
        {
            // The setter forwards the new called element unchanged. Any null handling or
            // validation happens in the helper.
            get { return BPTaskNodeImpl.CallAbleProcessElementImpl(this); }
            set { BPTaskNodeImpl.SetCallAbleProcessElementImpl(this, value); }
        }
        /// <summary>
        /// Get Unused I/O objects of the calling BPTaskNode.
        /// <para>Element: BPTaskNode</para>
        /// <para>Effect: Method</para>
        /// </summary>
        public List<BPDataObject> GetUnusedIO(params K_CONTROL_OPTION[] behaviourFlags)
        {
            // Every list query forwards behaviourFlags as given. An empty params array is passed
            // on as an empty array, never as null, when the caller supplies no flags.
            return BPTaskNodeImpl.GetUnusedIOImpl(this, behaviourFlags);
        }
        /// <summary>
        /// Get unused inputs of the calling node.
        /// <para>Element: BPTaskNode</para>
        /// <para>Effect: Method</para>
        /// </summary>
        public List<BPDataObject> GetUnusedInput(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return BPTaskNodeImpl.GetUnusedInputImpl(this, behaviourFlags);
        }
        /// <summary>
        /// Get unused outputs of the calling node.
        /// <para>Element: BPTaskNode</para>
        /// <para>Effect: Method</para>
        /// </summary>
        public List<BPDataObject> GetUnusedOutput(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return BPTaskNodeImpl.GetUnusedOutputImpl(this, behaviourFlags);
        }
        /// <summary>
        /// Get unmapped elements of the calling node.
        /// <para>Element: BPTaskNode</para>
        /// <para>Effect: Method</para>
        /// </summary>
        public List<BPDataObject> GetUnmappedIOAtCall(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return BPTaskNodeImpl.GetUnmappedIOAtCallImpl(this, behaviourFlags);
        }
        /// <summary>
        /// Get unmapped elements of the called node.
        /// <para>Element: BPTaskNode</para>
        /// <para>Effect: Method</para>
        /// </summary>
        public List<BPDataObject> GetUnmappedIOAtCalled(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return BPTaskNodeImpl.GetUnmappedIOAtCalledImpl(this, behaviourFlags);
        }
        /// <summary>
        /// Get unmapped inputs of the calling node.
        /// <para>Element: BPTaskNode</para>
        /// <para>Effect: Method</para>
        /// </summary>
        public List<BPDataObject> GetUnmappedInputAtCall(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return BPTaskNodeImpl.GetUnmappedInputAtCallImpl(this, behaviourFlags);
        }
        /// <summary>
        /// Get unmapped outputs of the calling node.
        /// <para>Element: BPTaskNode</para>
        /// <para>Effect: Method</para>
        /// </summary>
        public List<BPDataObject> GetUnmappedOutputAtCall(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return BPTaskNodeImpl.GetUnmappedOutputAtCallImpl(this, behaviourFlags);
        }
        /// <summary>
        /// Get unmapped inputs of the called node.
        /// <para>Element: BPTaskNode</para>
        /// <para>Effect: Method</para>
        /// </summary>
        public List<BPDataObject> GetUnmappedInputAtCalled(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return BPTaskNodeImpl.GetUnmappedInputAtCalledImpl(this, behaviourFlags);
        }
        /// <summary>
        /// Get unmapped outputs of the called node.
        /// <para>Element: BPTaskNode</para>
        /// <para>Effect: Method</para>
        /// </summary>
        public List<BPDataObject> GetUnmappedOutputAtCalled(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return BPTaskNodeImpl.GetUnmappedOutputAtCalledImpl(this, behaviourFlags);
        }
        /// <summary>
        /// Get action for RefactorAsCallToNewGlobalTask.
        /// <para>Element: BPTaskNode</para>
        /// <para>Effect: Method</para>
        /// </summary>
        public ARG_Ask GetRefactorAsCallToNewGlobalTaskCheck()
        {
            // Returns an ARG_Ask rather than performing the refactoring, so it can be called
            // before RefactorAsCallToNewGlobalTask to check the action first.
            return BPTaskNodeImpl.GetRefactorAsCallToNewGlobalTaskCheckImpl(this);
        }
        /// <summary>
        /// Add missing I/O of call node for called process element.
        /// <para>Element: BPTaskNode</para>
        /// <para>Effect: Method</para>
        /// </summary>
        public void AddMissingIOForCalledElement()
        {
            BPTaskNodeImpl.AddMissingIOForCalledElementImpl(this);
        }
        /// <summary>
        /// Assign the calling node to a process.
        /// <para>Element: BPTaskNode</para>
        /// <para>Effect: Method</para>
        /// </summary>
        public void AssignProcess(BPProcess ohProcess)
        {
            // A null process is passed straight to the helper. Nothing in this method checks for
            // it.
            BPTaskNodeImpl.AssignProcessImpl(this, ohProcess);
        }
        /// <summary>
        /// Refactor the calling node as a call to a task not contained within a process.
        /// <para>Element: BPTaskNode</para>
        /// <para>Effect: Method</para>
        /// </summary>
        public BPGlobalTask RefactorAsCallToNewGlobalTask()
        {
            return BPTaskNodeImpl.RefactorAsCallToNewGlobalTaskImpl(this);
        }
        /// <summary>
        /// Remove the calling node from a process.
        /// <para>Element: BPTaskNode</para>
        /// <para>Effect: Method</para>
        /// </summary>
        public void RemoveProcess()
        {
            BPTaskNodeImpl.RemoveProcessImpl(this);
        }
        /// <summary>
        /// Set same I/O for call node and called process element - shared model elements.
        /// <para>Element: BPTaskNode</para>
        /// <para>Effect: Method</para>
        /// </summary>
        public void SetSameIOForCall()
        {
            BPTaskNodeImpl.SetSameIOForCallImpl(this);
        }
        /// <summary>
        /// Set same I/O for call node and called process element - new model elements.
        /// <para>Element: BPTaskNode</para>
        /// <para>Effect: Method</para>
        /// </summary>
        public void SetSameIOForCalledElement()
        {
            BPTaskNodeImpl.SetSameIOForCalledElementImpl(this);
        }
        /// <summary>
        /// Operation
        /// <para>Element: BPMaskTask</para>
        /// <para>Effect: Method</para>
        /// </summary>
        public BPOperation Operation
        {
            // Operation and MaskDefinition belong to the mask task element, yet they are forwarded
            // to BPTaskNodeImpl rather than to a mask-task helper.
            get { return BPTaskNodeImpl.OperationImpl(this); }
            set { BPTaskNodeImpl.SetOperationImpl(this, value); }
        }
        /// <summary>
        /// Mask
        /// <para>Element: BPMaskTask</para>
        /// <para>Effect: Method</para>
        /// </summary>
        public BPMaskDefinition MaskDefinition
        {
            get { return BPTaskNodeImpl.MaskDefinitionImpl(this); }
            set { BPTaskNodeImpl.SetMaskDefinitionImpl(this, value); }
        }
        /// <summary>
        /// Owned Generic Task UML2 Assignment
        /// <para>Element: BPMaskTask</para>
        /// <para>Effect: Method</para>
        /// </summary>
        public BPTaskNodeCall OwnedCallAbleAssignment
        {
            // Read-only. No setter is exposed here for the owned assignment.
            get { return BPTaskNodeImpl.OwnedCallAbleAssignmentImpl(this); }
        }
        /// <summary>
        /// IsForCompensation
        /// <para>Element: BPActivityNode</para>
        /// <para>Effect: Method</para>
        /// <para>Directives: VecAssign</para>
        /// <para>Description: An activity that handles an exception. It is used in an exception flow.</para>
        /// </summary>
        public bool IsForCompensation
        {
            // The setter goes to ForCompensationImpl, which lacks the Set prefix used by the other
            // setters.
            get { return BPActivityNodeImpl.IsForCompensationImpl(this); }
            set { BPActivityNodeImpl.ForCompensationImpl(this, value); }
        }
        /// <summary>
        /// Start quantity value used to control how many threads are active for the process activity at the start of the process. The value may be set to some nominal value to indicate the typical amount of activity. Alternatively, the value may be set to zero or the attribute left blank to indicate that the number of threads active in the activity at the start is determined dynamically by the actual flow. Using this value is not allowed if the activity is a process.
        /// <para>Element: BPActivityNode</para>
        /// <para>Effect: Method</para>
        /// </summary>
        public string StartQuantity
        {
            // Kept as a string rather than a number. Per the summary above, a blank value or zero
            // means the thread count is decided by the actual flow.
            get { return BPActivityNodeImpl.StartQuantityImpl(this); }
            set { BPActivityNodeImpl.SetStartQuantityImpl(this, value); }
        }
        /// <summary>
        /// Completion quantity value used to indicate how many threads should be completed within the process activity before the activity containing it is considered completed. The value may be set to some nominal value.
        /// <para>Element: BPActivityNode</para>
        /// <para>Effect: Method</para>
        /// <para>Directives: noview</para>
        /// </summary>
        public string CompletionQuantity
        {
            get { return BPActivityNodeImpl.CompletionQuantityImpl(this); }
            set { BPActivityNodeImpl.SetCompletionQuantityImpl(this, value); }
        }
        /// <summary>
        /// Execution time in minutes per Execution
        /// <para>Element: BPActivityNode</para>
        /// <para>Effect: Method</para>
        /// <para>Directives: noview</para>
        /// </summary>
        public int ExecutionTime
        {
            // ExecutionTime, FrequencyPerYear, CostsPerExecution and MeanLoopNumber are plain
            // ints. The range of values the server accepts is checked in the helpers.
            get { return BPActivityNodeImpl.ExecutionTimeImpl(this); }
            set { BPActivityNodeImpl.SetExecutionTimeImpl(this, value); }
        }
        /// <summary>
        /// Frequency per year
        /// <para>Element: BPActivityNode</para>
        /// <para>Effect: Method</para>
        /// <para>Directives: noview</para>
        /// </summary>
        public int FrequencyPerYear
        {
            get { return BPActivityNodeImpl.FrequencyPerYearImpl(this); }
            set { BPActivityNodeImpl.SetFrequencyPerYearImpl(this, value); }
        }
        /// <summary>
        /// Apply in activity based Costing
        /// <para>Element: BPActivityNode</para>
        /// <para>Effect: VecAssign</para>
        /// </summary>
        public bool ApplyInCalculation
        {
            get { return BPActivityNodeImpl.ApplyInCalculationImpl(this); }
            set { BPActivityNodeImpl.SetApplyInCalculationImpl(this, value); }
        }
        /// <summary>
        /// Direct costs per execution
        /// <para>Element: BPActivityNode</para>
        /// <para>Effect: VecAssign</para>
        /// </summary>
        public int CostsPerExecution
        {
            get { return BPActivityNodeImpl.CostsPerExecutionImpl(this); }
            set { BPActivityNodeImpl.SetCostsPerExecutionImpl(this, value); }
        }
        /// <summary>
        /// Expected number of loops
        /// <para>Element: BPActivityNode</para>
        /// <para>Effect: Method</para>
        /// <para>Directives: noview</para>
        /// </summary>
        public int MeanLoopNumber
        {
            get { return BPActivityNodeImpl.MeanLoopNumberImpl(this); }
            set { BPActivityNodeImpl.SetMeanLoopNumberImpl(this, value); }
        }
        /// <summary>
        /// Type of loop
        /// <para>Element: BPActivityNode</para>
        /// <para>Effect: Method</para>
        /// </summary>
        public K_BP_ACTIVITY_LOOPCHARX_TYPE LoopCharxType
        {
            get { return BPActivityNodeImpl.LoopCharxTypeImpl(this); }
            set { BPActivityNodeImpl.SetLoopCharxTypeImpl(this, value); }
        }
        /// <summary>
        /// Standard loop maximum
        /// <para>Element: BPActivityNode</para>
        /// <para>Effect: Method</para>
        /// <para>Directives: noview</para>
        /// </summary>
        public string StdLoopMaximum
        {
            // Loop maximum, loop condition, cardinality and completion condition are strings, so
            // expressions as well as numbers can pass through unchanged.
            get { return BPActivityNodeImpl.StdLoopMaximumImpl(this); }
            set { BPActivityNodeImpl.SetStdLoopMaximumImpl(this, value); }
        }
        /// <summary>
        /// Standard loop condition
        /// <para>Element: BPActivityNode</para>
        /// <para>Effect: Method</para>
        /// <para>Directives: noview</para>
        /// </summary>
        public string StdLoopCondition
        {
            get { return BPActivityNodeImpl.StdLoopConditionImpl(this); }
            set { BPActivityNodeImpl.SetStdLoopConditionImpl(this, value); }
        }
        /// <summary>
        /// Standard loop test before
        /// <para>Element: BPActivityNode</para>
        /// <para>Effect: Method</para>
        /// <para>Directives: noview</para>
        /// <para>Description: If true use classic Do-While loop else classic For loop semantic.</para>
        /// </summary>
        public bool StdLoopTestBefore
        {
            get { return BPActivityNodeImpl.StdLoopTestBeforeImpl(this); }
            set { BPActivityNodeImpl.SetStdLoopTestBeforeImpl(this, value); }
        }
        /// <summary>
        /// Multi-instance loop cardinality
        /// <para>Element: BPActivityNode</para>
        /// <para>Effect: Method</para>
        /// <para>Directives: noview</para>
        /// </summary>
        public string MultiLoopCardinality
        {
            get { return BPActivityNodeImpl.MultiLoopCardinalityImpl(this); }
            set { BPActivityNodeImpl.SetMultiLoopCardinalityImpl(this, value); }
        }
        /// <summary>
        /// Multi-instance loop completion condition
        /// <para>Element: BPActivityNode</para>
        /// <para>Effect: Method</para>
        /// <para>Directives: noview</para>
        /// </summary>
        public string MultiLoopCompletionCondition
        {
            get { return BPActivityNodeImpl.MultiLoopCompletionConditionImpl(this); }
            set { BPActivityNodeImpl.SetMultiLoopCompletionConditionImpl(this, value); }
        }
        /// <summary>
        /// Multi-instance loop is sequential
        /// <para>Element: BPActivityNode</para>
        /// <para>Effect: Method</para>
        /// <para>Directives: noview</para>
        /// </summary>
        public bool MultiLoopIsSequential
        {
            get { return BPActivityNodeImpl.MultiLoopIsSequentialImpl(this); }
            set { BPActivityNodeImpl.SetMultiLoopIsSequentialImpl(this, value); }
        }
        /// <summary>
        /// Gets all accepted outputs visible through Datainput- and DataoutputSets of multiple outgoing sequenceflows.
        /// <para>Element: BPActivityNode</para>
        /// <para>Effect: Method</para>
        /// </summary>
        public List<T> GetVisibleOutgoingItemAwareElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BPItemAwareElement
        {
            // The generic filter T is passed through to the helper, and only elements of type T
            // come back.
            return BPActivityNodeImpl.GetVisibleOutgoingItemAwareElementImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Gets all accepted inputs visible through Datainput- and DataoutputSets of multiple incoming sequenceflows.
        /// <para>Element: BPActivityNode</para>
        /// <para>Effect: Method</para>
        /// </summary>
        public List<T> GetVisibleIncomingItemAwareElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BPItemAwareElement
        {
            return BPActivityNodeImpl.GetVisibleIncomingItemAwareElementImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// All outgoing data IO associations
        /// <para>Element: BPActivityNode</para>
        /// <para>Effect: Method</para>
        /// </summary>
        public List<BPDataIOAssociation> OutgoingDataIOAssociation
        {
            get { return BPActivityNodeImpl.OutgoingDataIOAssociationImpl(this); }
        }
        /// <summary>
        /// All incoming data IO associations
        /// <para>Element: BPActivityNode</para>
        /// <para>Effect: Method</para>
        /// </summary>
        public List<BPDataIOAssociation> IncomingDataIOAssociation
        {
            get { return BPActivityNodeImpl.IncomingDataIOAssociationImpl(this); }
        }
        /// <summary>
        /// All activity resources by RACI type
        /// <para>Element: BPActivityNode</para>
        /// <para>Effect: Method</para>
        /// </summary>
        public List<BPActivityResource> GetActivityResourceByRACIType(K_BP_ACTIVITYRESOURCE_RACI_TYPE kind, params K_CONTROL_OPTION[] behaviourFlags)
        {
            return BPActivityNodeImpl.GetActivityResourceByRACITypeImpl(this, kind, behaviourFlags);
        }
        /// <summary>
        /// Responsible
        /// <para>Element: BPActivityNode</para>
        /// <para>Effect: Method</para>
        /// </summary>
        public List<BPActivityResource> GetActivityResourceResponsible(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return BPActivityNodeImpl.GetActivityResourceResponsibleImpl(this, behaviourFlags);
        }
        /// <summary>
        /// Accountable
        /// <para>Element: BPActivityNode</para>
        /// <para>Effect: Method</para>
        /// </summary>
        public List<BPActivityResource> GetActivityResourceAccountable(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return BPActivityNodeImpl.GetActivityResourceAccountableImpl(this, behaviourFlags);
        }
        /// <summary>
        /// Consulted
        /// <para>Element: BPActivityNode</para>
        /// <para>Effect: Method</para>
        /// </summary>
        public List<BPActivityResource> GetActivityResourceConsulted(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return BPActivityNodeImpl.GetActivityResourceConsultedImpl(this, behaviourFlags);
        }
        /// <summary>
        /// Informed
        /// <para>Element: BPActivityNode</para>
        /// <para>Effect: Method</para>
        /// </summary>
        public List<BPActivityResource> GetActivityResourceInformed(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return BPActivityNodeImpl.GetActivityResourceInformedImpl(this, behaviourFlags);
        }
        /// <summary>
        /// Unspecified
        /// <para>Element: BPActivityNode</para>
        /// <para>Effect: Method</para>
        /// </summary>
        public List<BPActivityResource> GetActivityResourceUnspecified(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return BPActivityNodeImpl.GetActivityResourceUnspecifiedImpl(this, behaviourFlags);
        }
        /// <summary>
        /// Supportive
        /// <para>Element: BPActivityNode</para>
        /// <para>Effect: Method</para>
        /// </summary>
        public List<BPActivityResource> GetActivityResourceSupportive(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return BPActivityNodeImpl.GetActivityResourceSupportiveImpl(this, behaviourFlags);
        }
        /// <summary>
        /// Loop Characteristics
        /// <para>Element: BPActivityNode</para>
        /// <para>Effect: Method</para>
        /// </summary>
        public BPLoopCharx LoopCharacteristics
        {
            get { return BPActivityNodeImpl.LoopCharacteristicsImpl(this); }
        }
        /// <summary>
        /// All outgoing event nodes
        /// <para>Element: BPActivityNode</para>
        /// <para>Effect: Method</para>
        /// </summary>
        public List<BPEventNode> EventNode
        {
            get { return BPActivityNodeImpl.EventNodeImpl(this); }
        }
        /// <summary>
        /// Owned and assigned resources.
        /// <para>Element: BPActivityNode</para>
        /// <para>Effect: Method</para>
        /// </summary>
        public List<BPActivityResource> GetResource(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return BPActivityNodeImpl.GetResourceImpl(this, behaviourFlags);
        }
        /// <summary>
        /// Activity property
        /// <para>Element: BPActivityNode</para>
        /// <para>Effect: Method</para>
        /// </summary>
        public List<BPProperty> GetActivityProperty(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return BPActivityNodeImpl.GetActivityPropertyImpl(this, behaviourFlags);
        }
        /// <summary>
        /// Owned data associations
        /// <para>Element: BPActivityNode</para>
        /// <para>Effect: Method</para>
        /// </summary>
        public List<BPDataIOAssociation> GetOwnedDataAssociation(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return BPActivityNodeImpl.GetOwnedDataAssociationImpl(this, behaviourFlags);
        }
        /// <summary>
        /// All compensation associations
        /// <para>Element: BPActivityNode</para>
        /// <para>Effect: Method</para>
        /// </summary>
        public List<T> GetIncomingCompensationAssociation<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BPAssociationArtifact
        {
            return BPActivityNodeImpl.GetIncomingCompensationAssociationImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Event definition
        /// <para>Element: BPActivityNode</para>
        /// <para>Effect: Method</para>
        /// </summary>
        public List<T> GetEventDefinition<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BPEventDefinition
        {
            return BPActivityNodeImpl.GetEventDefinitionImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Event definition
        /// <para>Element: BPActivityNode</para>
        /// <para>Effect: Method</para>
        /// </summary>
        public void SetEventDefinition(List<BPEventDefinition> newVal)
        {
            // Takes a whole new list, so the event definitions given here are handed over as one
            // set for the helper to apply.
            BPActivityNodeImpl.SetEventDefinitionImpl(this, newVal);
        }
        /// <summary>
        /// Message
        /// <para>Element: BPMessageReferencingElement</para>
        /// <para>Effect: Method</para>
        /// </summary>
        public BPMessage Message
        {
            get { return BPMessageReferencingElementImpl.MessageImpl(this); }
            set { BPMessageReferencingElementImpl.SetMessageImpl(this, value); }
        }
        /// <summary>
        /// Used decisions
        /// <para>Element: DRDecisionAble</para>
        /// <para>Effect: VecAssign</para>
        /// <para>Description: All decisions this element is using.</para>
        /// </summary>
        public List<DRDecision> UsedDecision
        {
            // Collection setters in this class hand the caller's list to the helper. Whether the
            // list is copied is left to the helper.
            get { return DRDecisionAbleImpl.UsedDecisionImpl(this); }
            set { DRDecisionAbleImpl.SetUsedDecisionImpl(this, value); }
        }
        /// <summary>
        /// Is I/O equal to
        /// <para>Element: BPInputOutputSpecifyAble</para>
        /// <para>Effect: Method</para>
        /// <para>Description: Checks if all I/O objects of the calling activity are also I/O objects of the reference object.  The check is only on the intended I/O i.e. the explicit work product in DataInputSets and DataOutputSet and NOT the accepted I/O as seen on SequenceFlows.</para>
        /// </summary>
        public bool IsIOEqualTo(BPInputOutputSpecifyAble refObj)
        {
            // Only the explicit I/O in the input and output sets counts. I/O accepted on sequence
            // flows is not part of the comparison.
            return BPInputOutputSpecifyAbleImpl.IsIOEqualToImpl(this, refObj);
        }
        /// <summary>
        /// Is I/O subset of
        /// <para>Element: BPInputOutputSpecifyAble</para>
        /// <para>Effect: Method</para>
        /// <para>Description: Checks if all I/O objects of the calling activity are also I/O objects of the reference object.  The check is only on the intended I/O i.e. the explicit work product in DataInputSets and DataOutputSet and NOT the accepted I/O as seen on SequenceFlows.</para>
        /// </summary>
        public bool IsIOSubsetOf(BPInputOutputSpecifyAble refObj)
        {
            return BPInputOutputSpecifyAbleImpl.IsIOSubsetOfImpl(this, refObj);
        }
        /// <summary>
        /// Expanded flow value
        /// <para>Element: BPInputOutputSpecifyAble</para>
        /// <para>Effect: Method</para>
        /// <para>Description: Return the combined expanded value of all pathes to the end path.</para>
        /// </summary>
        public string GetFlowExpandedShortValue(MMText refObj, string pattern)
        {
            // The pattern is passed through without being parsed, and its meaning is defined by
            // the helper.
            return BPInputOutputSpecifyAbleImpl.GetFlowExpandedShortValueImpl(this, refObj, pattern);
        }
        /// <summary>
        /// Gets all DataObjects (Input= and Output) of a specific kind.
        /// <para>Element: BPInputOutputSpecifyAble</para>
        /// <para>Effect: Method</para>
        /// </summary>
        public List<BPDataObject> GetIODataObjectByKind(K_BP_DATA_OBJECT_TYPE kind)
        {
            return BPInputOutputSpecifyAbleImpl.GetIODataObjectByKindImpl(this, kind);
        }
        /// <summary>
        /// Used inputs
        /// <para>Element: BPInputOutputSpecifyAble</para>
        /// <para>Effect: Method</para>
        /// <para>Description: Returns a list of inputs used in the current activity.</para>
        /// </summary>
        public List<BPDataObject> DataInput
        {
            get { return BPInputOutputSpecifyAbleImpl.DataInputImpl(this); }
        }
        /// <summary>
        /// Used outputs
        /// <para>Element: BPInputOutputSpecifyAble</para>
        /// <para>Effect: Method</para>
        /// <para>Description: Returns a list of outputs used in the current activity.</para>
        /// </summary>
        public List<BPDataObject> DataOutput
        {
            get { return BPInputOutputSpecifyAbleImpl.DataOutputImpl(this); }
        }
        /// <summary>
        /// Get missing I/O comparison to
        /// <para>Element: BPInputOutputSpecifyAble</para>
        /// <para>Effect: Method</para>
        /// <para>Description: Returns a list of data objects presented in the reference activity, but not presented as I/O object of the current element.</para>
        /// </summary>
        public List<BPDataObject> GetMissingIOComparedTo(BPInputOutputSpecifyAble refObj, params K_CONTROL_OPTION[] behaviourFlags)
        {
            return BPInputOutputSpecifyAbleImpl.GetMissingIOComparedToImpl(this, refObj, behaviourFlags);
        }
        /// <summary>
        /// Get obsolete I/O comparison to
        /// <para>Element: BPInputOutputSpecifyAble</para>
        /// <para>Effect: Method</para>
        /// <para>Description: Returns a list of data objects presented as I/O object of the current element but not presented in the reference activity.</para>
        /// </summary>
        public List<BPDataObject> GetObsoleteIOComparedTo(BPInputOutputSpecifyAble refObj, params K_CONTROL_OPTION[] behaviourFlags)
        {
            return BPInputOutputSpecifyAbleImpl.GetObsoleteIOComparedToImpl(this, refObj, behaviourFlags);
        }
        /// <summary>
        /// returns a list of inputs and outputs
        /// <para>Element: BPInputOutputSpecifyAble</para>
        /// <para>Effect: Method</para>
        /// <para>Description: Returns a list of inputs and outputs used in the current activity.</para>
        /// </summary>
        public List<BPDataObject> InputOutputObject
        {
            get { return BPInputOutputSpecifyAbleImpl.InputOutputObjectImpl(this); }
        }
        /// <summary>
        /// Get modify IO specification
        /// <para>Element: BPInputOutputSpecifyAble</para>
        /// <para>Effect: Method</para>
        /// <para>Description: Gets the modification information for flow documents. If the values are not comparable an information value for copy all values is deliverd.</para>
        /// </summary>
        public ARG_ModifyFlowDocumentsReq GetModifyIOSpecs(bool item)
        {
            // When the values are not comparable, the result describes copying all values rather
            // than a per-value change.
            return BPInputOutputSpecifyAbleImpl.GetModifyIOSpecsImpl(this, item);
        }
        /// <summary>
        /// Input Set
        /// <para>Element: BPInputOutputSpecifyAble</para>
        /// <para>Effect: Method</para>
        /// </summary>
        public List<BPInputSet> GetInputSet(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return BPInputOutputSpecifyAbleImpl.GetInputSetImpl(this, behaviourFlags);
        }
        /// <summary>
        /// Output Set
        /// <para>Element: BPInputOutputSpecifyAble</para>
        /// <para>Effect: Method</para>
        /// </summary>
        public List<BPOutputSet> GetOutputSet(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return BPInputOutputSpecifyAbleImpl.GetOutputSetImpl(this, behaviourFlags);
        }
        /// <summary>
        /// Returns a list of all parameter currently used belonds to specification.
        /// <para>Element: BPInputOutputSpecifyAble</para>
        /// <para>Effect: Method</para>
        /// </summary>
        public List<BPDataObject> GetIODataObject(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return BPInputOutputSpecifyAbleImpl.GetIODataObjectImpl(this, behaviourFlags);
        }
        /// <summary>
        /// Outgoing sequencefolws
        /// <para>Element: BPSequenceFlowNode</para>
        /// <para>Effect: Method</para>
        /// </summary>
        public List<BPSequenceFlow> GetOutgoingSequenceFlow(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return BPSequenceFlowNodeImpl.GetOutgoingSequenceFlowImpl(this, behaviourFlags);
        }
        /// <summary>
        /// Incoming sequenceflows
        /// <para>Element: BPSequenceFlowNode</para>
        /// <para>Effect: Method</para>
        /// </summary>
        public List<BPSequenceFlow> IncomingSequenceFlow
        {
            get { return BPSequenceFlowNodeImpl.IncomingSequenceFlowImpl(this); }
        }
        /// <summary>
        /// Outgoing Messageflows
        /// <para>Element: BPMessageSequenceFlowNode</para>
        /// <para>Effect: Method</para>
        /// </summary>
        public List<BPMessageFlow> OutgoingMessageFlow
        {
            get { return BPMessageSequenceFlowNodeImpl.OutgoingMessageFlowImpl(this); }
        }
        /// <summary>
        /// Incoming Messageflows
        /// <para>Element: BPMessageSequenceFlowNode</para>
        /// <para>Effect: Method</para>
        /// </summary>
        public List<BPMessageFlow> IncomingMessageFlow
        {
            get { return BPMessageSequenceFlowNodeImpl.IncomingMessageFlowImpl(this); }
        }
        /// <summary>
        /// Cost center assigned to this element.
        /// <para>Element: BRCostCenterAble</para>
        /// <para>Effect: VecAssign</para>
        /// <para>Description: Cost centers can be assigned to all kind of business elements.
        /// Cost centers are also an item of costing analyses.</para>
        /// </summary>
        public List<BRCostCenter> CostCenter
        {
            get { return BRCostCenterAbleImpl.CostCenterImpl(this); }
            set { BRCostCenterAbleImpl.SetCostCenterImpl(this, value); }
        }
        /// <summary>
        /// Imported element (transitive imports)
        /// <para>Element: ELNamespaceAble</para>
        /// <para>Effect: Method</para>
        /// </summary>
        public List<T> GetImportedElement<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageAble
        {
            // A null kind is a valid argument, because K_VISIBILITY? is nullable. It is forwarded
            // as null, and the helper decides what null selects.
            return ELNamespaceAbleImpl.GetImportedElementImpl<T>(this, kind, behaviourFlags);
        }
        /// <summary>
        /// Imported package (transitive imports)
        /// <para>Element: ELNamespaceAble</para>
        /// <para>Effect: Method</para>
        /// </summary>
        public List<T> GetImportedPackage<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackage
        {
            return ELNamespaceAbleImpl.GetImportedPackageImpl<T>(this, kind, behaviourFlags);
        }
        /// <summary>
        /// Member
        /// <para>Element: ELNamespaceAble</para>
        /// <para>Effect: Method</para>
        /// </summary>
        public List<T> GetMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
        {
            return ELNamespaceAbleImpl.GetMemberImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Member (Pattern) 
        /// <para>Element: ELNamespaceAble</para>
        /// <para>Effect: Method</para>
        /// </summary>
        public List<T> GetMemberByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
        {
            return ELNamespaceAbleImpl.GetMemberByPatternImpl<T>(this, pattern, behaviourFlags);
        }
        /// <summary>
        /// Owned member (Pattern)
        /// <para>Element: ELNamespaceAble</para>
        /// <para>Effect: Method</para>
        /// </summary>
        public List<T> GetOwnedMemberByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
        {
            return ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T>(this, pattern, behaviourFlags);
        }
        /// <summary>
        /// Owned member (Pattern; transitive)
        /// <para>Element: ELNamespaceAble</para>
        /// <para>Effect: Method</para>
        /// </summary>
        public List<T> GetOwnedMemberTransitiveByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
        {
            return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T>(this, pattern, behaviourFlags);
        }
        /// <summary>
        /// Owned member (Pattern; transitive; case-insensitive)
        /// <para>Element: ELNamespaceAble</para>
        /// <para>Effect: Method</para>
        /// </summary>
        public List<T> GetOwnedMemberTransitiveByPatternIgnoreCase<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
        {
            return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T>(this, pattern, behaviourFlags);
        }
        /// <summary>
        /// Owned members (by variant path)
        /// <para>Element: ELNamespaceAble</para>
        /// <para>Effect: Method</para>
        /// </summary>
        public List<ELNamespaceAsgnAble> GetOwnedMemberByPath(IList<ARG_MemberSpecification> seqSpecification)
        {
            // The path specifications are forwarded as an IList, and their order is preserved for
            // the helper.
            return ELNamespaceAbleImpl.GetOwnedMemberByPathImpl(this, seqSpecification);
        }
        /// <summary>
        /// Owned member
        /// <para>Element: ELNamespaceAble</para>
        /// <para>Effect: Method</para>
        /// </summary>
        public List<T> GetOwnedMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
        {
            return ELNamespaceAbleImpl.GetOwnedMemberImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Set of imports of directly imported elements
        /// <para>Element: ELNamespaceAble</para>
        /// <para>Effect: Method</para>
        /// </summary>
        public List<T> GetElementImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELElementImport
        {
            return ELNamespaceAbleImpl.GetElementImportImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Set of imports of directly imported packages
        /// <para>Element: ELNamespaceAble</para>
        /// <para>Effect: Method</para>
        /// </summary>
        public List<T> GetPackageImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageImport
        {
            return ELNamespaceAbleImpl.GetPackageImportImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Owned constraints
        /// <para>Element: ELNamespaceAble</para>
        /// <para>Effect: Method</para>
        /// </summary>
        public List<T> GetOwnedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELConstraint
        {
            return ELNamespaceAbleImpl.GetOwnedConstraintImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Use resources
        /// <para>Element: BPResourceRoleAble</para>
        /// <para>Effect: Method</para>
        /// <para>Description: Indicates if external resources are assigned.</para>
        /// </summary>
        public bool UseResources
        {
            get { return BPResourceRoleAbleImpl.UseResourcesImpl(this); }
            set { BPResourceRoleAbleImpl.SetUseResourcesImpl(this, value); }
        }
        /// <summary>
        /// Get the assigned passive resources
        /// <para>Element: BPResourceRoleAble</para>
        /// <para>Effect: Method</para>
        /// </summary>
        public List<T> GetResourceAssigned<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MERefAbleAsResource
        {
            return BPResourceRoleAbleImpl.GetResourceAssignedImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Set the assigned passive resources
        /// <para>Element: BPResourceRoleAble</para>
        /// <para>Effect: Method</para>
        /// </summary>
        public void SetResourceAssigned(List<MERefAbleAsResource> newVal)
        {
            BPResourceRoleAbleImpl.SetResourceAssignedImpl(this, newVal);
        }
        /// <summary>
        /// Get the resource roles by the RACI type
        /// <para>Element: BPResourceRoleAble</para>
        /// <para>Effect: Method</para>
        /// </summary>
        public List<T> GetResourceRoleByRACIType<T>(K_BP_ACTIVITYRESOURCE_RACI_TYPE kind, params K_CONTROL_OPTION[] behaviourFlags) where T : BPResourceRole
        {
            return BPResourceRoleAbleImpl.GetResourceRoleByRACITypeImpl<T>(this, kind, behaviourFlags);
        }
        /// <summary>
        /// Get the resource roles assigned
        /// <para>Element: BPResourceRoleAble</para>
        /// <para>Effect: Method</para>
        /// </summary>
        public List<T> GetResourceRole<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BPResourceRole
        {
            return BPResourceRoleAbleImpl.GetResourceRoleImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Owned elements (Transitive down)
        /// <para>Element: ELContainerAble</para>
        /// <para>Effect: Method</para>
        /// </summary>
        public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Owned elements (transitive down and unresolved)
        /// <para>Element: ELContainerAble</para>
        /// <para>Effect: Method</para>
        /// </summary>
        public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Get whether this element should writing in one of the entered folders.
        /// <para>Element: ELContainerAble</para>
        /// <para>Effect: Method</para>
        /// </summary>
        public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
        {
            // The helper picks the container that writes should go to. This method only forwards
            // the classification.
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
        }
        /// <summary>
        /// Self and Owned elements (By Kind)
        /// <para>Element: ELContainerAble</para>
        /// <para>Effect: Method</para>
        /// </summary>
        public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            // A nullable kind is forwarded like the other nullable filters. The helper decides
            // whether null means "all kinds".
            return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
        }
        /// <summary>
        /// Self and Owned elements (By Kind; transitive down)
        /// <para>Element: ELContainerAble</para>
        /// <para>Effect: Method</para>
        /// </summary>
        public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Owned ELRelshipBinDir filtered with target
        /// <para>Element: ELContainerAble</para>
        /// <para>Effect: Method</para>
        /// </summary>
        public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
        }
        /// <summary>
        /// Owned or Referenced elements
        /// <para>Element: ELContainerAble</para>
        /// <para>Effect: Method</para>
        /// <para>Description: Returns a list of owned and referenced model elements, e.g. packages, diagrams etc. This only concerns native model elements, no text, graphics and annotations.</para>
        /// </summary>
        public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Get the owned contents at a container sorted by name explorer icon module.
        /// <para>Element: ELContainerAble</para>
        /// <para>Effect: Method</para>
        /// </summary>
        public List<ARG_ElemNameIcon> GetSortedContents(Type item)
        {
            return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }
        /// <summary>
        /// Sort explorer contents of this folder
        /// <para>Element: ELContainerAble</para>
        /// <para>Effect: Method</para>
        /// </summary>
        public void SortContents(IList<ELElement> seq)
        {
            // Applies the order of the given sequence to the folder contents, so the position of
            // each element in seq matters.
            ELContainerAbleImpl.SortContentsImpl(this, seq);
        }
        /// <summary>
        /// Gets any owned object with the given kind (K_CONTASGN).
        /// <para>Element: ELContainerAble</para>
        /// <para>Effect: Method</para>
        /// <para>Directives: Resolve</para>
        /// </summary>
        public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
        }
        /// <summary>
        /// Gets last relationships with the actual element as source from the own container.
        /// <para>Element: ELContainerAble</para>
        /// <para>Effect: Method</para>
        /// </summary>
        public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Owned Dependency
        /// <para>Element: ELContainerAble</para>
        /// <para>Effect: Method</para>
        /// </summary>
        public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
        {
            return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Name
        /// <para>Element: ELNamedElement</para>
        /// <para>Effect: VecAssign</para>
        /// <para>Description: Empty names are allowed unless the element is member of a namespace.
        /// In this case, the name must be unique in the set of member elements of that namespace.</para>
        /// </summary>
        public string Name
        {
            get { return ELNamedElementImpl.NameImpl(this); }
            // Per the summary above, an empty name is only accepted when the element is not a
            // namespace member. Inside a namespace, names have to be unique, and the helper
            // enforces that.
            set { ELNamedElementImpl.SetNameImpl(this, value); }
        }
        /// <summary>
        /// Name kind
        /// <para>Element: ELNamedElement</para>
        /// <para>Effect: Method</para>
        /// </summary>
        public K_NAME NameKind
        {
            get { return ELNamedElementImpl.NameKindImpl(this); }
            set { ELNamedElementImpl.SetNameKindImpl(this, value); }
        }
        /// <summary>
        /// Qualified display name
        /// <para>Element: ELNamedElement</para>
        /// <para>Effect: Method</para>
        /// </summary>
        public string QualifiedDisplayName
        {
            get { return ELNamedElementImpl.QualifiedDisplayNameImpl(this); }
        }
        /// <summary>
        /// Qualified name
        /// <para>Element: ELNamedElement</para>
        /// <para>Effect: Method</para>
        /// </summary>
        public string GetQualifiedName(ELNamespaceAble refObj)
        {
            return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
        }
        /// <summary>
        /// Qualified translated name
        /// <para>Element: ELNamedElement</para>
        /// <para>Effect: Method</para>
        /// <para>Description: Returns the translated qualified name of the element.</para>
        /// </summary>
        public string QualifiedTLName
        {
            get { return ELNamedElementImpl.QualifiedTLNameImpl(this); }
        }
        /// <summary>
        /// Modify element name/Check name
        /// <para>Element: ELNamedElement</para>
        /// <para>Effect: Method</para>
        /// </summary>
        public ARG_Ask GetModifyNameDlgCheck(string item)
        {
            return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
        }
        /// <summary>
        /// Modify element name
        /// <para>Element: ELNamedElement</para>
        /// <para>Effect: Method</para>
        /// </summary>
        public void ModifyNameDlg(string name, bool checkCnstr)
        {
            // checkCnstr is passed through, and it decides whether constraints are checked during
            // the rename.
            ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
        }
        /// <summary>
        /// Rename element
        /// <para>Element: ELNamedElement</para>
        /// <para>Effect: Method</para>
        /// <para>Description: Changes the element name.</para>
        /// </summary>
        public void Rename(string name, bool checkCnstr)
        {
            ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
        }
        /// <summary>
        /// Supplier dependency
        /// <para>Element: ELNamedElement</para>
        /// <para>Effect: Method</para>
        /// </summary>
        public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
        {
            return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Delete
        /// <para>Element: ELDeleteAble</para>
        /// <para>Effect: Method</para>
        /// <para>Description: Deletes an element.</para>
        /// </summary>
        public void Delete()
        {
            // Deleting the element on the server leaves this object in place as an id. Calls made
            // through it afterwards still reach the helpers.
            ELDeleteAbleImpl.DeleteImpl(this);
        }
        /// <summary>
        /// Client id
        /// <para>Element: ELElement</para>
        /// <para>Effect: Method</para>
        /// </summary>
        public int ClientId
        {
            get { return ELElementImpl.ClientIdImpl(this); }
        }
        /// <summary>
        /// Unresolved
        /// <para>Element: ELElement</para>
        /// <para>Effect: VecAssign</para>
        /// <para>Description: Whether this element is currently resolved (i.e. the implementation exists) or not. Unresolved elements are denoted by angle brackets: &lt;unresolved&gt;</para>
        /// </summary>
        public bool IsUnresolved
        {
            get { return ELElementImpl.IsUnresolvedImpl(this); }
            // The setter goes to UnresolvedImpl, which lacks the Set prefix.
            set { ELElementImpl.UnresolvedImpl(this, value); }
        }
        /// <summary>
        /// Symbol bitmap of element
        /// <para>Element: ELElement</para>
        /// <para>Effect: Method</para>
        /// <para>Description: Returns the symbol bitmap of the references element. If no user defined bitmap exists, the MetaClassBitmap is returned.</para>
        /// </summary>
        public string DisplayBitmap
        {
            get { return ELElementImpl.DisplayBitmapImpl(this); }
        }
        /// <summary>
        /// display color of element
        /// <para>Element: ELElement</para>
        /// <para>Effect: Method</para>
        /// <para>Description: Returns the parsed user-defined color of the references element.</para>
        /// </summary>
        public string DisplayColor
        {
            get { return ELElementImpl.DisplayColorImpl(this); }
        }
        /// <summary>
        /// display font of element
        /// <para>Element: ELElement</para>
        /// <para>Effect: Method</para>
        /// <para>Description: Returns the parsed user-defined color of the references element.</para>
        /// </summary>
        public string DisplayFont
        {
            get { return ELElementImpl.DisplayFontImpl(this); }
        }
        /// <summary>
        /// display namespace and name
        /// <para>Element: ELElement</para>
        /// <para>Effect: Method</para>
        /// <para>Description: Returns the namespace name plus the name of the references element.</para>
        /// </summary>
        public string DisplayNSName
        {
            get { return ELElementImpl.DisplayNSNameImpl(this); }
        }
        /// <summary>
        /// Displayed name
        /// <para>Element: ELElement</para>
        /// <para>Effect: Method</para>
        /// <para>Description: Returns the displayed name of the references element in symbols or HTML reports.</para>
        /// </summary>
        public string DisplayName
        {
            get { return ELElementImpl.DisplayNameImpl(this); }
        }
        /// <summary>
        /// display line style of element
        /// <para>Element: ELElement</para>
        /// <para>Effect: Method</para>
        /// <para>Description: Returns the parsed user-defined color of the references element.</para>
        /// </summary>
        public string DisplayLine
        {
            get { return ELElementImpl.DisplayLineImpl(this); }
        }
        /// <summary>
        /// Element is contained in profile
        /// <para>Element: ELElement</para>
        /// <para>Effect: Method</para>
        /// </summary>
        public bool IsContainedInProfile
        {
            get { return ELElementImpl.IsContainedInProfileImpl(this); }
        }
        /// <summary>
        /// Qualified Namespace Name
        /// <para>Element: ELElement</para>
        /// <para>Effect: Method</para>
        /// </summary>
        public string QualifiedNamespaceName
        {
            get { return ELElementImpl.QualifiedNamespaceNameImpl(this); }
        }
        /// <summary>
        /// Element mapping information
        /// <para>Element: ELElement</para>
        /// <para>Effect: Method</para>
        /// <para>Description: Returns consolidated information about lock, external and package state of the calling element.</para>
        /// </summary>
        public string GetElementMappingInformation(bool mode)
        {
            return ELElementImpl.GetElementMappingInformationImpl(this, mode);
        }
        /// <summary>
        /// Displayed name (Short)
        /// <para>Element: ELElement</para>
        /// <para>Effect: Method</para>
        /// <para>Description: Returns the displayed name of the references element in symbols or HTML reports. The displayed short name is shortend to a total length of 30 characters.</para>
        /// </summary>
        public string DisplayNameShort
        {
            // Per the summary above, the short display name is cut to a total of 30 characters.
            get { return ELElementImpl.DisplayNameShortImpl(this); }
        }
        /// <summary>
        /// Assignable ForVAttr
        /// <para>Element: ELElement</para>
        /// <para>Effect: Method</para>
        /// </summary>
        public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
        {
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        }
        /// <summary>
        /// Meta Classification
        /// <para>Element: ELElement</para>
        /// <para>Effect: Method</para>
        /// </summary>
        public MM2Classification MetaClassification
        {
            get { return ELElementImpl.MetaClassificationImpl(this); }
        }
        /// <summary>
        /// Get referenced objects by M2 attribute
        /// <para>Element: ELElement</para>
        /// <para>Effect: Method</para>
        /// <para>Description: Get a reference object list by the given K_VAttr kind.</para>
        /// </summary>
        public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject
        {
            return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
        }
        /// <summary>
        /// Get referenced target by M2 attribute
        /// <para>Element: ELElement</para>
        /// <para>Effect: Method</para>
        /// <para>Description: Get a reference object list by the given K_VAttr kind.</para>
        /// </summary>
        public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
        {
            return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
        }
        /// <summary>
        /// Relationships
        /// <para>Element: ELElement</para>
        /// <para>Effect: Method</para>
        /// <para>Description: Returns a list of owned, assigned or calling relationships.</para>
        /// </summary>
        public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Unit to lock
        /// <para>Element: ELElement</para>
        /// <para>Effect: Method</para>
        /// </summary>
        public ADLockAble UnitToLock
        {
            get { return ELElementImpl.UnitToLockImpl(this); }
        }
        /// <summary>
        /// Get all elements of a load unit
        /// <para>Element: ELElement</para>
        /// <para>Effect: Method</para>
        /// </summary>
        public ARG_ElementCache GetElementCache()
        {
            return ELElementImpl.GetElementCacheImpl(this);
        }
        /// <summary>
        /// Duplicate Element
        /// <para>Element: ELElement</para>
        /// <para>Effect: Method</para>
        /// </summary>
        public ELElement DuplicateElement()
        {
            // Returns the copy as a new element. This object stays the original.
            return ELElementImpl.DuplicateElementImpl(this);
        }
        /// <summary>
        /// Lock Unit
        /// <para>Element: ELElement</para>
        /// <para>Effect: Method</para>
        /// </summary>
        public void LockUnit()
        {
            // LockUnit and UnlockUnit act on the unit returned by UnitToLock, which may be larger
            // than this element.
            ELElementImpl.LockUnitImpl(this);
        }
        /// <summary>
        /// Unlock Unit
        /// <para>Element: ELElement</para>
        /// <para>Effect: Method</para>
        /// </summary>
        public void UnlockUnit()
        {
            ELElementImpl.UnlockUnitImpl(this);
        }
        /// <summary>
        /// Get rel ship bin dir target
        /// <para>Element: ELElement</para>
        /// <para>Effect: Method</para>
        /// <para>Description: Returns a list of target relationships.</para>
        /// </summary>
        public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Create Template Of Instance
        /// <para>Element: ELElement</para>
        /// <para>Effect: Method</para>
        /// </summary>
        public MMCreateTemplate CreateTemplateOfInstance
        {
            get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); }
        }
        /// <summary>
        /// Values with ELValSpecELElement
        /// <para>Element: ELElement</para>
        /// <para>Effect: Method</para>
        /// </summary>
        public List<ELValSpecELElement> ValSpecElement
        {
            get { return ELElementImpl.ValSpecElementImpl(this); }
        }
        /// <summary>
        /// All defined elements a notification
        /// <para>Element: ELElement</para>
        /// <para>Effect: Method</para>
        /// </summary>
        public List<ADNElement> NotificationElement
        {
            get { return ELElementImpl.NotificationElementImpl(this); }
        }
        /// <summary>
        /// Meta name
        /// <para>Element: ELObject</para>
        /// <para>Effect: Method</para>
        /// </summary>
        public string MetaName
        {
            get { return ELObjectImpl.MetaNameImpl(this); }
        }
        /// <summary>
        /// Get string value by an arbitrary M2 attribute
        /// <para>Element: ELObject</para>
        /// <para>Effect: Method</para>
        /// <para>Description: Get a value by an arbitrary M2 attribute.</para>
        /// </summary>
        public string GetSInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
        }
        /// <summary>
        /// Get a string value from a virtual attribute
        /// <para>Element: ELObject</para>
        /// <para>Effect: Method</para>
        /// <para>Description: Get a value by the given K_VAttr kind.</para>
        /// </summary>
        public string GetSInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
        }
        /// <summary>
        /// Get INT value from a arbitrary M2 attribute
        /// <para>Element: ELObject</para>
        /// <para>Effect: Method</para>
        /// <para>Description: Get a value by an arbitrary M2 attribute.</para>
        /// </summary>
        public int GetVLInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
        }
        /// <summary>
        /// Get a INT value from a virtual attribute
        /// <para>Element: ELObject</para>
        /// <para>Effect: Method</para>
        /// <para>Description: Get a value by the given K_VAttr kind.</para>
        /// </summary>
        public int GetVLInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
        }
        /// <summary>
        /// HasRead
        /// <para>Element: ELObject</para>
        /// <para>Effect: Method</para>
        /// <para>Description: Test if can read this object.</para>
        /// </summary>
        public bool HasRead(ADUsrRole refObj)
        {
            return ELObjectImpl.HasReadImpl(this, refObj);
        }
        /// <summary>
        /// Get an object reference optional filtered by an M2 attribute.
        /// <para>Element: ELObject</para>
        /// <para>Effect: Method</para>
        /// <para>Description: Get a reference object optional filtered by an M2 description attribute.</para>
        /// </summary>
        public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
        }
        /// <summary>
        /// Get the related meta class
        /// <para>Element: ELObject</para>
        /// <para>Effect: Method</para>
        /// </summary>
        public ELM2Class MetaClass
        {
            get { return ELObjectImpl.MetaClassImpl(this); }
        }
        /// <summary>
        /// Is the element mapped?
        /// <para>Element: MEStereotypeAble</para>
        /// <para>Effect: VecAssign</para>
        /// <para>Description: Return whether the calling element or one of its source elements is mapped. The calling object can be anything the stereotype is able to.</para>
        /// </summary>
        public bool IsMapped
        {
            get { return MEStereotypeAbleImpl.IsMappedImpl(this); }
            // The setter goes to MappedImpl, which lacks the Set prefix.
            set { MEStereotypeAbleImpl.MappedImpl(this, value); }
        }
        /// <summary>
        /// Canonical Mapping to Target Element
        /// <para>Element: MEStereotypeAble</para>
        /// <para>Effect: Method</para>
        /// <para>Description: Return a mapping target element.</para>
        /// </summary>
        public List<T> GetMappingTargetElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MENamedElement
        {
            return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
        }
        /// <summary>
        /// Get the proxy property of an assignment
        /// <para>Element: MEStereotypeAble</para>
        /// <para>Effect: Method</para>
        /// </summary>
        public List<ARG_MEProxyProperty> GetProxyAsgProperty(MEMappingPackageType ohMappingPackageType, string sRepositoryName, string sModelName, K_ADMODEL? kModelType, string sMappingName, bool bIsForwardMapping, int iRestriction, K_PROXY_DETAILLEVEL iDetailLevel)
        {
            // All eight proxy arguments are forwarded in declaration order. The helper signature
            // takes them positionally, so the order has to stay in sync with it.
            return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
        }
        /// <summary>
        /// Get Artifacts representing one model element
        /// <para>Element: MEStereotypeAble</para>
        /// <para>Effect: Method</para>
        /// <para>Description: Returns elements of the class BPArtifact which represents the calling ME-element. Directed artefact analysis.</para>
        /// </summary>
        public List<T> GetRepresentingArtifact<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BPArtifact
        {
            return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Requirement
        /// <para>Element: MEStereotypeAble</para>
        /// <para>Effect: VecAssign</para>
        /// <para>Directives: View</para>
        /// <para>Description: Requirements of a stakeholder.</para>
        /// </summary>
        public List<MERequirement> RequirementOfStakeholder
        {
            get { return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this); }
            set { MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value); }
        }
        /// <summary>
        /// Requirement
        /// <para>Element: MEStereotypeAble</para>
        /// <para>Effect: Method</para>
        /// <para>Directives: View</para>
        /// <para>Description: Requirements of a stakeholder.</para>
        /// </summary>
        public List<MERequirement> RequirementOfStakeholderOwner
        {
            get { return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this); }
        }
        /// <summary>
        /// All mapping dependencies
        /// <para>Element: MEStereotypeAble</para>
        /// <para>Effect: Method</para>
        /// </summary>
        public List<MEMappingDependency> ClientMappingDependency
        {
            get { return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this); }
        }
        /// <summary>
        /// Knowledge source
        /// <para>Element: MEStereotypeAble</para>
        /// <para>Effect: Method</para>
        /// <para>Directives: View</para>
        /// <para>Description: Knowledge source of a stakeholder.</para>
        /// </summary>
        public List<DRKnowledgeSource> KnowledgeSourceOfOwner
        {
            get { return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this); }
        }
        /// <summary>
        /// Decision made
        /// <para>Element: MEStereotypeAble</para>
        /// <para>Effect: Method</para>
        /// <para>Directives: View</para>
        /// <para>Description: Decisions made by this stakeholder.</para>
        /// </summary>
        public List<DRDecision> DecisionMade
        {
            get { return MEStereotypeAbleImpl.DecisionMadeImpl(this); }
        }
        /// <summary>
        /// Decision owned
        /// <para>Element: MEStereotypeAble</para>
        /// <para>Effect: Method</para>
        /// <para>Directives: View</para>
        /// <para>Description: Decisions owned by this stakeholder.</para>
        /// </summary>
        public List<DRDecision> DecisionOwned
        {
            get { return MEStereotypeAbleImpl.DecisionOwnedImpl(this); }
        }
        /// <summary>
        /// Applicable analysis dia
        /// <para>Element: MEStereotypeAble</para>
        /// <para>Effect: VecAssign</para>
        /// </summary>
        public List<PRAnalysisDia> ApplicableAnalysisDia
        {
            get { return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this); }
        }
        /// <summary>
        /// Business identifier
        /// <para>Element: BCBaseElement</para>
        /// <para>Effect: VecAssign</para>
        /// <para>Description: This is a business identifier or a sort criterion for the element.</para>
        /// </summary>
        public string BusinessIdentifier
        {
            get { return BCBaseElementImpl.BusinessIdentifierImpl(this); }
            set { BCBaseElementImpl.SetBusinessIdentifierImpl(this, value); }
        }
        /// <summary>
        /// Canonical Mapping to Source Element
        /// <para>Element: MENamedElement</para>
        /// <para>Effect: Method</para>
        /// <para>Description: Return a mapping target element.</para>
        /// </summary>
        public List<T> GetMappingSourceElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MEStereotypeAble
        {
            return MENamedElementImpl.GetMappingSourceElementImpl<T>(this, refObj, behaviourFlags);
        }
        /// <summary>
        /// Supplier dependency
        /// <para>Element: MENamedElement</para>
        /// <para>Effect: Method</para>
        /// </summary>
        public List<T> GetMESupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEDependency
        {
            return MENamedElementImpl.GetMESupplierDependencyImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// All mapping dependencies
        /// <para>Element: MENamedElement</para>
        /// <para>Effect: Method</para>
        /// </summary>
        public List<MEMappingDependency> MESupplierMappingDependency
        {
            get { return MENamedElementImpl.MESupplierMappingDependencyImpl(this); }
        }
        /// <summary>
        /// Element color
        /// <para>Element: MEModelElement</para>
        /// <para>Effect: VecAssign</para>
        /// <para>Description: Holds the user-defined color of the element.</para>
        /// </summary>
        public string ElementColor
        {
            get { return MEModelElementImpl.ElementColorImpl(this); }
            set { MEModelElementImpl.SetElementColorImpl(this, value); }
        }
        /// <summary>
        /// Returns the name of model of the referenced element.
        /// <para>Element: MEModelElement</para>
        /// <para>Effect: Method</para>
        /// </summary>
        public string MEModelName
        {
            get { return MEModelElementImpl.MEModelNameImpl(this); }
        }
        /// <summary>
        /// Returns the name of the data model of the referenced element.
        /// <para>Element: MEModelElement</para>
        /// <para>Effect: Method</para>
        /// </summary>
        public string DataModelName
        {
            get { return MEModelElementImpl.DataModelNameImpl(this); }
        }
        /// <summary>
        /// Valid content stereotype by class
        /// <para>Element: MEModelElement</para>
        /// <para>Effect: Method</para>
        /// <para>Description: Gets all content stereotypes of the process with the specified K_Type and all base content stereotypes (supported by the process).</para>
        /// </summary>
        public List<MMStereotype> GetContentStereotypeByClass(Type kind)
        {
            return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
        }
        /// <summary>
        /// Create template
        /// <para>Element: MEModelElement</para>
        /// <para>Effect: Method</para>
        /// </summary>
        public List<MMCreateTemplate> GetCreateTemplateByClass(Type kind)
        {
            return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
        }
        /// <summary>
        /// Valid content stereotype by class
        /// <para>Element: MEModelElement</para>
        /// <para>Effect: Method</para>
        /// <para>Description: Gets the validated value of the valid content stereotype first on or chain of the egal of the ascendant assignment - after the default stereotype (if needed).</para>
        /// </summary>
        public MMStereotype GetFirstValidContentStereotype(Type kind)
        {
            return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
        }
        /// <summary>
        /// Model type of model
        /// <para>Element: MEModelElement</para>
        /// <para>Effect: Method</para>
        /// </summary>
        public List<MMTypeSystem> KnownTypeSystems
        {
            get { return MEModelElementImpl.KnownTypeSystemsImpl(this); }
        }
        /// <summary>
        /// Model element
        /// <para>Element: MEModelElement</para>
        /// <para>Effect: Method</para>
        /// <para>Description: Returns all Model elements of the model.</para>
        /// </summary>
        public List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement
        {
            return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Presentation context
        /// <para>Element: MEModelElement</para>
        /// <para>Effect: Method</para>
        /// <para>Description: Presentation context of a data model element.</para>
        /// </summary>
        public List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContext
        {
            return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Get the associated data model.
        /// <para>Element: MEModelElement</para>
        /// <para>Effect: Method</para>
        /// </summary>
        public MEPackage DataModel
        {
            get { return MEModelElementImpl.DataModelImpl(this); }
        }
        /// <summary>
        /// Preset mapping rule
        /// <para>Element: MEModelElement</para>
        /// <para>Effect: Method</para>
        /// <para>Description: Gets the preset mapping rule for this mapping direction.</para>
        /// </summary>
        public string GetPresetMapping(K_ADMODEL item)
        {
            return MEModelElementImpl.GetPresetMappingImpl(this, item);
        }
        /// <summary>
        /// Build proxy connection.
        /// <para>Element: MEModelElement</para>
        /// <para>Effect: Method</para>
        /// </summary>
        public void BuildProxyConnection(string proxyBuildInformation, string mappingName)
        {
            MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
        }
        /// <summary>
        /// Owned contents of any presentation contexts
        /// <para>Element: MEModelElement</para>
        /// <para>Effect: Method</para>
        /// <para>Description: Retrieves all owned and inherited graphical contents of the underlying graphical representation for a modelelement.</para>
        /// </summary>
        public List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
        {
            return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Assigned activty partitions
        /// <para>Element: MEModelElement</para>
        /// <para>Effect: Method</para>
        /// </summary>
        public List<ACPartition> ActivityPartition
        {
            get { return MEModelElementImpl.ActivityPartitionImpl(this); }
        }
        /// <summary>
        /// All Considers
        /// <para>Element: MEModelElement</para>
        /// <para>Effect: Method</para>
        /// </summary>
        public List<IAConsider> Consider
        {
            get { return MEModelElementImpl.ConsiderImpl(this); }
        }
        /// <summary>
        /// All Ignores
        /// <para>Element: MEModelElement</para>
        /// <para>Effect: Method</para>
        /// </summary>
        public List<IAIgnore> Ignore
        {
            get { return MEModelElementImpl.IgnoreImpl(this); }
        }
        /// <summary>
        /// Concept
        /// <para>Element: MMCommentContainerAble</para>
        /// <para>Effect: Method</para>
        /// </summary>
        public List<GCConcept> RealizedConcept
        {
            get { return MMCommentContainerAbleImpl.RealizedConceptImpl(this); }
            set { MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value); }
        }
        /// <summary>
        /// Replace realized concepts
        /// <para>Element: MMCommentContainerAble</para>
        /// <para>Effect: Method</para>
        /// </summary>
        public void ReplaceRealizedConcepts(IList<ELElement> seq)
        {
            MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
        }
        /// <summary>
        /// Comment
        /// <para>Element: MMCommentContainerAble</para>
        /// <para>Effect: Method</para>
        /// </summary>
        public List<MEComment> GetOwnedComment(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
        }
        /// <summary>
        /// Queries the outgoing concept realization relationships.
        /// <para>Element: MMCommentContainerAble</para>
        /// <para>Effect: Method</para>
        /// </summary>
        public List<GCConceptRealization> OutgoingConceptRealization
        {
            get { return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this); }
        }
        /// <summary>
        /// Terms
        /// <para>Element: METermAble</para>
        /// <para>Effect: Method</para>
        /// <para>Description: Retrieves the assigned terms.</para>
        /// </summary>
        public List<T> GetTerm<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : METerm
        {
            return METermAbleImpl.GetTermImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Terms
        /// <para>Element: METermAble</para>
        /// <para>Effect: Method</para>
        /// <para>Description: Retrieves the assigned terms.</para>
        /// </summary>
        public void SetTerm(List<METerm> newVal)
        {
            METermAbleImpl.SetTermImpl(this, newVal);
        }
        /// <summary>
        /// Client kind
        /// <para>Element: ADClientAble</para>
        /// <para>Effect: Method</para>
        /// </summary>
        public int ClientKind
        {
            get { return ADClientAbleImpl.ClientKindImpl(this); }
        }
        /// <summary>
        /// Logic implementations
        /// <para>Element: ADClientAble</para>
        /// <para>Effect: Method</para>
        /// <para>Description: Returns a list of all implemented client logic.</para>
        /// </summary>
        public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble
        {
            return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Get the inherited presentation context
        /// <para>Element: ADClientAble</para>
        /// <para>Effect: Method</para>
        /// </summary>
        public PRPresContext PresentationContext
        {
            get { return ADClientAbleImpl.PresentationContextImpl(this); }
        }
        /// <summary>
        /// Get the annotation tree.
        /// <para>Element: ADClientAble</para>
        /// <para>Effect: Method</para>
        /// <para>Description: Returns annotations as tree structure.</para>
        /// </summary>
        public List<ARG_AnnotationNode> GetAnnotationTree()
        {
            return ADClientAbleImpl.GetAnnotationTreeImpl(this);
        }
        /// <summary>
        /// Get config client jump
        /// <para>Element: ADClientAble</para>
        /// <para>Effect: Method</para>
        /// </summary>
        public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)
        {
            return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
        }
        /// <summary>
        /// Returns profile configuration list.
        /// <para>Element: ADClientAble</para>
        /// <para>Effect: Method</para>
        /// </summary>
        public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
        {
            return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
        }
        /// <summary>
        /// Get the profile find content
        /// <para>Element: ADClientAble</para>
        /// <para>Effect: Method</para>
        /// </summary>
        public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class)
        {
            return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
        }
        /// <summary>
        /// Get expression dialog initialization info.
        /// <para>Element: ADClientAble</para>
        /// <para>Effect: Method</para>
        /// </summary>
        public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
        {
            return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
        }
        /// <summary>
        /// Returns list of status values
        /// <para>Element: ADClientAble</para>
        /// <para>Effect: Method</para>
        /// </summary>
        public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode)
        {
            return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
        }
        /// <summary>
        /// Returns the X-Browser jump context.
        /// <para>Element: ADClientAble</para>
        /// <para>Effect: Method</para>
        /// <para>Description: Returns the X-Browser jump context for simple jumps.</para>
        /// </summary>
        public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext)
        {
            return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
        }
        /// <summary>
        /// Returns the real X-Browser jump of the calling ADClientAble.
        /// <para>Element: ADClientAble</para>
        /// <para>Effect: Method</para>
        /// <para>Description: Returns the X-Browser jump includes meta data about the connection and information about the desired profile.</para>
        /// </summary>
        public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation)
        {
            return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
        }
        /// <summary>
        /// Modify expression dlg
        /// <para>Element: ADClientAble</para>
        /// <para>Effect: Method</para>
        /// </summary>
        public void ModifyExpressionDlg(string item)
        {
            ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
        }
        /// <summary>
        /// Annotations to the element
        /// <para>Element: ADClientAble</para>
        /// <para>Effect: Method</para>
        /// <para>Description: All annotations of an element.</para>
        /// </summary>
        public List<ADAnnotation> Annotation
        {
            get { return ADClientAbleImpl.AnnotationImpl(this); }
        }
        /// <summary>
        /// Sections
        /// <para>Element: ADClientAble</para>
        /// <para>Effect: Method</para>
        /// <para>Description: All elements from the class MEsection.</para>
        /// </summary>
        public List<MESection> Section
        {
            get { return ADClientAbleImpl.SectionImpl(this); }
        }
        /// <summary>
        /// Start analysisdia
        /// <para>Element: ADClientAble</para>
        /// <para>Effect: Method</para>
        /// </summary>
        public List<PRAnalysisDia> StartAnalysisDia
        {
            get { return ADClientAbleImpl.StartAnalysisDiaImpl(this); }
        }
        /// <summary>
        /// End analysisdia
        /// <para>Element: ADClientAble</para>
        /// <para>Effect: Method</para>
        /// </summary>
        public List<PRAnalysisDia> EndAnalysisDia
        {
            get { return ADClientAbleImpl.EndAnalysisDiaImpl(this); }
        }
        /// <summary>
        /// Get modify object for user-defined properties.
        /// <para>Element: ADM2AttrModifyAble</para>
        /// <para>Effect: Method</para>
        /// <para>Description: This method returns the list of objects the placeholders of the create template can bind to. The scope of the objects is always the entire profile of the create template. I.e. elements can even bind to elements which are in other packages as the model element the template root symbol can bind to.
        /// 
        /// Using the optional criteria you can narrow down the resulting list of bindable objects. The criteria are combined using an AND relationship, i.e. an object returned matches all non-empty criteria. First you can specify a global pattern against the name and metaname of an element, your second pattern is used to further narrow-down the list to elements having the name given which are usually not useful due to the missing binding capability of the Create template.
        /// 
        /// You should set ohTmpl only if you want to use elements as binding targets only which are allowed for the given model element. If you set it to null all elements of the modeltype matching the criteria are returned. Usually you want to use only the create templates you can implement yourself, i.e. which is contained in the same model as your create template. Some models are mandatory for your application to provide create templates on your behalf (e.g. requirements or UML2 diagrams).
        /// 
        /// You can even narrow-down the objects to link to relationships assigned to your element using a pattern. Using '*' as pattern will filter-out elements neither being in a folder nor in a package.</para>
        /// </summary>
        public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact)
        {
            // kVOcl is a System.Type, and it selects the metaclass the value list is built for.
            return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
        }
        /// <summary>
        /// Modify dialog folder init dialog
        /// <para>Element: ADM2AttrModifyAble</para>
        /// <para>Effect: Method</para>
        /// <para>Description: Get the object-idents of the element (i.e. stereotype) referred by the given M2 class. If no object for this M2 class exists you get just an virtual root node.</para>
        /// </summary>
        public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }
        /// <summary>
        /// Modify dialog folder tab dialog
        /// <para>Element: ADM2AttrModifyAble</para>
        /// <para>Effect: Method</para>
        /// <para>Description: Get the object-idents of the element (i.e. stereotype) referred by the given M2 class. If no object for this M2 class exists you get just an virtual root node.</para>
        /// </summary>
        public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }
        /// <summary>
        /// Get modify object for user-defined properties.
        /// <para>Element: ADM2AttrModifyAble</para>
        /// <para>Effect: Method</para>
        /// <para>Description: Returns the informations about modifying an elements name.</para>
        /// </summary>
        public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
        {
            return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
        }
        /// <summary>
        /// Returns objects to use for delete
        /// <para>Element: ADM2AttrModifyAble</para>
        /// <para>Effect: Method</para>
        /// <para>Description: Returns the list of objects to user. The column offset gives the index of the currently edited cell. For example you can verify cell values only against previous cells. The list given contains objects you can allow for this column (i.e. which are not valid at all). The strValue is the most recent content of the cell, i.e. which is deleted by the user. To deliver a list of objects to the user simply open the delete and call this method. You must then not call TabCellDelete.</para>
        /// </summary>
        public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
        }
        /// <summary>
        /// Returns objects to use with F2/Pull-Down for the element link.
        /// <para>Element: ADM2AttrModifyAble</para>
        /// <para>Effect: Method</para>
        /// <para>Description: Returns the list of objects to user. The iColOffset is the index of the currently edited cell. For example you can verify cell values only against previous cells. The list given contains objects you can allow for this column (i.e. which are not valid at all). The strValue is the most recent content of the cell.</para>
        /// </summary>
        public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
        }
        /// <summary>
        /// Get the content for a table cell
        /// <para>Element: ADM2AttrModifyAble</para>
        /// <para>Effect: Method</para>
        /// <para>Description: Returns information about the currently selected element with a M2 class or element derived thereof as object column. For each column a list of objects to select (i.e. enums, elements, etc) is returned.
        /// The first column is also part of the list and shows the element symbol - you mustn't provide a hostCol value.
        /// 
        /// Be aware that you must must already have called F2Dlg (Tab has not been opened implicitly) to be able to call this method!</para>
        /// </summary>
        public ARG_TabCell GetTabCell(ELElement item)
        {
            // Per the summary above, a prior F2Dlg call is required before this method can be
            // used.
            return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
        }
        /// <summary>
        /// Returns objects to use with F2/Pull-Down for the element link.
        /// <para>Element: ADM2AttrModifyAble</para>
        /// <para>Effect: Method</para>
        /// <para>Description: Returns the list of objects to user. The iColOffset is the index of the currently edited cell. For example you can verify cell values only against previous cells. The list given contains objects you can allow for this column (i.e. which are not valid at all). The strValue is the most recent content of the cell.</para>
        /// </summary>
        public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName)
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
        }
        /// <summary>
        /// Get the create template.
        /// <para>Element: ADM2AttrModifyAble</para>
        /// <para>Effect: Method</para>
        /// <para>Description: Returns a list of create templates the stereotype can handle.</para>
        /// </summary>
        public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }
        /// <summary>
        /// Get the element relationships as type
        /// <para>Element: ADM2AttrModifyAble</para>
        /// <para>Effect: Method</para>
        /// </summary>
        public List<ARG_TabType> GetTabElementRelshipTypeList()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
        }
        /// <summary>
        /// Get the modify object for user-specific properties.
        /// <para>Element: ADM2AttrModifyAble</para>
        /// <para>Effect: Method</para>
        /// <para>Description: Returns an element.
        /// 
        /// There are two ways to handle multiple context elements. If the property-tag is for different contexts you need to mark those properties using the seqProp... argument and you can retrieve the information related to a particular object in a different way calling GetTabPropObjectInfo for each object which should be row header.
        /// 
        /// Otherwise requested value columns differ per context you can use GetTabRowObjectInfo for each contributing object per context to get the column configuration and simply use the Finish call to retrieve the resulting object.</para>
        /// </summary>
        public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
        {
            return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }
        /// <summary>
        /// Get the modify object for user-specific properties.
        /// <para>Element: ADM2AttrModifyAble</para>
        /// <para>Effect: Method</para>
        /// <para>Description: Returns the content of a stereotype as a table.
        /// 
        /// There are two ways to handle multiple context elements. If the property-tag is for different contexts you need to mark those properties using the seqProp... argument and you can retrieve the information related to a particular object in a different way calling GetTabPropObjectInfo for each object which should be row header.
        /// 
        /// Otherwise requested value columns differ per context you can use GetTabRowObjectInfo for each contributing object per context to get the column configuration and simply use the Finish call to retrieve the resulting object.</para>
        /// </summary>
        public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }
        /// <summary>
        /// Get the element relationships as type
        /// <para>Element: ADM2AttrModifyAble</para>
        /// <para>Effect: Method</para>
        /// </summary>
        public List<ARG_TabType> GetTabElementRowTypeList()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
        }
        /// <summary>
        /// Get the relationship virtual target(s) or incoming relationships as rows
        /// <para>Element: ADM2AttrModifyAble</para>
        /// <para>Effect: Method</para>
        /// </summary>
        public ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }
        /// <summary>
        /// Get the modify object for user-defined properties.
        /// <para>Element: ADM2AttrModifyAble</para>
        /// <para>Effect: Method</para>
        /// <para>Description: Returns the content of a stereotype as a table.
        /// 
        /// The new incoming mode is able to handle multiple classes or derived classes (ICWK_MMSTEREOTYPE, ICWK_ELINSPACE, ...) therefore additionally the header info seq is used.</para>
        /// </summary>
        public ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }
        /// <summary>
        /// Get the modify object for user-specific properties.
        /// <para>Element: ADM2AttrModifyAble</para>
        /// <para>Effect: Method</para>
        /// <para>Description: Returns the content of a stereotype as a table.
        /// 
        /// Because any changes in the way we interpret row objects should not affect client software we introduce a new function which mimics exactly the old semantic without making any assumption about object to retrieve. The only difference is that you additionaly pass the header infos returned by GetTabRowList (which is unused at the moment).</para>
        /// </summary>
        public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType)
        {
            return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
        }
        /// <summary>
        /// Returns label and text values for a list of disponibles.
        /// <para>Element: ADM2AttrModifyAble</para>
        /// <para>Effect: Method</para>
        /// <para>Description: Returns the values of disponibles. The values are filled with the values of the disponibles.</para>
        /// </summary>
        public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
        {
            ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
        }
        /// <summary>
        /// Modify tab cell value
        /// <para>Element: ADM2AttrModifyAble</para>
        /// <para>Effect: Method</para>
        /// <para>Description: Returns the list of objects to user. The column offset gives the index of the currently edited cell. For example you can verify cell values only against previous cells. The list given contains objects you can allow for this column (i.e. which are not valid at all). The strValue is the most recent content of the cell.</para>
        /// </summary>
        public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
        {
            ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
        }
        /// <summary>
        /// Returns the create template results
        /// <para>Element: ADM2AttrModifyAble</para>
        /// <para>Effect: Method</para>
        /// <para>Description: Returns the create template results (profile bind fails are resolved automatically).</para>
        /// </summary>
        public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
        {
            // Per the summary above, profile bind failures are resolved automatically and the
            // resulting elements are returned.
            return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
        }
        /// <summary>
        /// Send table changes generated by the client.
        /// <para>Element: ADM2AttrModifyAble</para>
        /// <para>Effect: Method</para>
        /// <para>Description: Sends a list of table client values to server.</para>
        /// </summary>
        public void TabElementModify(IList<ARG_TabCellModify> seqCell)
        {
            // Sends all cell changes in one call, in list order.
            ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
        }
        /// <summary>
        /// Returns the boolean value for a given tag.
        /// <para>Element: MMStereotypeAble</para>
        /// <para>Effect: Method</para>
        /// <para>Description: Returns the current boolean value of the given property.</para>
        /// </summary>
        public bool GetPropBoolValue(MMStereotypeProperty refObj, string pattern)
        {
            return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);
        }
        /// <summary>
        /// Returns the long value of a given tag.
        /// <para>Element: MMStereotypeAble</para>
        /// <para>Effect: Method</para>
        /// <para>Description: Returns the current long value of the given property.</para>
        /// </summary>
        public int GetPropLongValue(MMStereotypeProperty refObj, string pattern)
        {
            return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);
        }
        /// <summary>
        /// Returns the string value for a tag.
        /// <para>Element: MMStereotypeAble</para>
        /// <para>Effect: Method</para>
        /// <para>Description: Returns the current string value of the given tag.</para>
        /// </summary>
        public string GetPropStringValue(MMStereotypeProperty refObj, string pattern)
        {
            return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);
        }
        /// <summary>
        /// Get the stereotype properties as list.
        /// <para>Element: MMStereotypeAble</para>
        /// <para>Effect: Method</para>
        /// <para>Description: Creates a list with all currently set Stereotypeproperties. List is in format 'NAME=VALUE IsDefaultValue &lt;1=is default value, 0=value has be changed from default value,other value = should not be reached&gt;'. Separator is  ' '.</para>
        /// </summary>
        public List<string> PropValueList
        {
            // Per the summary above, each entry has the form NAME=VALUE followed by a default
            // flag, separated by a space. For example, "Prio=3 0" means the value was changed from
            // its default.
            get { return MMStereotypeAbleImpl.PropValueListImpl(this); }
        }
        /// <summary>
        /// Stereotype name
        /// <para>Element: MMStereotypeAble</para>
        /// <para>Effect: VecAssign</para>
        /// <para>Description: Defines the name of the stereotype.</para>
        /// </summary>
        public string StereotypeName
        {
            get { return MMStereotypeAbleImpl.StereotypeNameImpl(this); }
        }
        /// <summary>
        /// Localized (priority on vendor values) property of stereotype in format 'NAME=VALUE IsDefaultValue'
        /// <para>Element: MMStereotypeAble</para>
        /// <para>Effect: Method</para>
        /// <para>Description: Method marked deprecated.</para>
        /// </summary>
        public string StereotypePropertyInfo
        {
            get { return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this); }
            // Marked deprecated in its summary, yet still readable and writable through the
            // helper.
            set { MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value); }
        }
        /// <summary>
        /// Get display type
        /// <para>Element: MMStereotypeAble</para>
        /// <para>Effect: Method</para>
        /// <para>Description: Returns the displayed type of the current object in regards to default stereotype and user assignments. Applies directed location by parameter kind.</para>
        /// </summary>
        public string GetDisplayType(K_CLIENT_LOCATION? kind)
        {
            return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
        }
        /// <summary>
        /// Returns if the calling element is clonable
        /// <para>Element: MMStereotypeAble</para>
        /// <para>Effect: Method</para>
        /// </summary>
        public bool IsCloneAbleElement
        {
            get { return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this); }
        }
        /// <summary>
        /// Returns the boolean value of a given tag as found in the TS-Option string
        /// <para>Element: MMStereotypeAble</para>
        /// <para>Effect: Method</para>
        /// </summary>
        public bool GetStereotypeTSOptionBoolValue(MMStereotypeTSOption refObj, string pattern)
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern);
        }
        /// <summary>
        /// Returns the long value of a given tag as found in the TS-Option string
        /// <para>Element: MMStereotypeAble</para>
        /// <para>Effect: Method</para>
        /// </summary>
        public int GetStereotypeTSOptionLongValue(MMStereotypeTSOption refObj, string pattern)
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern);
        }
        /// <summary>
        /// Returns the string value for a tag as found in the TS-Option string
        /// <para>Element: MMStereotypeAble</para>
        /// <para>Effect: Method</para>
        /// </summary>
        public string GetStereotypeTSOptionStringValue(MMStereotypeTSOption refObj, string pattern)
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern);
        }
        /// <summary>
        /// Get the stereotype tsoptions as list.
        /// <para>Element: MMStereotypeAble</para>
        /// <para>Effect: Method</para>
        /// <para>Description: Creates a list with all currently set Stereotype TS Options. List is in format 'NAME=VALUE'. Separatoris  ' '.</para>
        /// </summary>
        public List<string> StereotypeTSOptionValueList
        {
            // Each entry has the form NAME=VALUE with no default flag, unlike PropValueList.
            get { return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this); }
        }
        /// <summary>
        /// Localized (priority on vendor values) TS option of stereotype in foramt 'NAME=VALUE'
        /// <para>Element: MMStereotypeAble</para>
        /// <para>Effect: Method</para>
        /// <para>Description: Method is deprecated.</para>
        /// </summary>
        public string StereotypeTSOptionInfo
        {
            get { return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this); }
            set { MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value); }
        }
        /// <summary>
        /// Gets effective value constraints.
        /// <para>Element: MMStereotypeAble</para>
        /// <para>Effect: Method</para>
        /// <para>Description: Retrieve the value constraint for an M2 attribute.</para>
        /// </summary>
        public List<ELM2TypedElementCnstr> GetAttrCnstrEffective(ELM2Attribute refObj)
        {
            return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
        }
        /// <summary>
        /// Stereotype properties
        /// <para>Element: MMStereotypeAble</para>
        /// <para>Effect: Method</para>
        /// <para>Description: Returns the Stereotype properties.</para>
        /// </summary>
        public List<MMStereotypeProperty> GetStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
        }
        /// <summary>
        /// Stereotype properties values (filtered) by a pattern
        /// <para>Element: MMStereotypeAble</para>
        /// <para>Effect: Method</para>
        /// </summary>
        public List<T> GetStereoPropValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
        {
            return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }
        /// <summary>
        /// Get the stereotype tsoptions.
        /// <para>Element: MMStereotypeAble</para>
        /// <para>Effect: Method</para>
        /// </summary>
        public List<MMStereotypeTSOption> GetStereotypeTSOption(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
        }
        /// <summary>
        /// Get the stereotype tsoptions values by a pattern.
        /// <para>Element: MMStereotypeAble</para>
        /// <para>Effect: Method</para>
        /// </summary>
        public List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }
        /// <summary>
        /// Gets the members of '\synced_element' synchronisation, if existent.
        /// <para>Element: MMStereotypeAble</para>
        /// <para>Effect: Method</para>
        /// <para>Description: If existing the calling object and its siblings reference via ADSyncedElement will be returned per default (behaviorFlag == 0).
        /// If behaviour flag is set to 1 (true) no siblings will be returned.
        /// If behaviourflag is set to 2 ('Sync_Along/Sync_Inheritance') inheritance relations are useful.</para>
        /// </summary>
        public List<T> GetSyncedStereotypeAble<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
        {
            // The meaning of behaviourFlags is given in the summary above: with no flag, siblings
            // are included. It is forwarded without change.
            return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
        }
        /// <summary>
        /// Members of '\synced_element' synchronisation, if existent.
        /// <para>Element: MMStereotypeAble</para>
        /// <para>Effect: Method</para>
        /// <para>Description: For archiving purpose you need to push elements into a syncing folder, but you usually don't want to see those objects there just as copy.
        /// This method returns a virtual '\synced_elements' assignments allowing to symbolize those elements assigned without perusing the user.</para>
        /// </summary>
        public void SetSyncedStereotypeAble(List<MMStereotypeAble> newVal)
        {
            MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
        }
        /// <summary>
        /// Get the object list by stereotype
        /// <para>Element: MMStereotypeAble</para>
        /// <para>Effect: Method</para>
        /// <para>Description: Gets the object list by a stereotype.</para>
        /// </summary>
        public List<T> GetOutgoingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
        {
            return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
        }
        /// <summary>
        /// Get the object list by stereotype
        /// <para>Element: MMStereotypeAble</para>
        /// <para>Effect: Method</para>
        /// <para>Description: Gets the object list by a stereotype.</para>
        /// </summary>
        public List<T> GetIncomingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
        {
            return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
        }
        /// <summary>
        /// All stereotype property name and value.
        /// <para>Element: MMStereotypeAble</para>
        /// <para>Effect: Method</para>
        /// </summary>
        public List<ARG_NameValueDefault> GetStereotypePropertyNameValue()
        {
            return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
        }
        /// <summary>
        /// All stereotype TS-Option name and value.
        /// <para>Element: MMStereotypeAble</para>
        /// <para>Effect: Method</para>
        /// </summary>
        public List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue()
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
        }
        /// <summary>
        /// Assigns a stereotype/pics interactive.
        /// <para>Element: MMStereotypeAble</para>
        /// <para>Effect: Method</para>
        /// <para>Description: Calls the element assignment dialog of the meta assistant.</para>
        /// </summary>
        public void AssignStereotypeDlg(ELElement item)
        {
            MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
        }
        /// <summary>
        /// Clone element
        /// <para>Element: MMStereotypeAble</para>
        /// <para>Effect: Method</para>
        /// <para>Description: Returns an exact copy of the calling element.</para>
        /// 
        /// <para>NOTE: the new element is not automatically owned or assigned to a container! If the cloned object should be visible in the repository you must assign or own it somewhere.</para>
        /// </summary>
        public MMStereotypeAble CloneElement()
        {
            // The clone is not owned or assigned anywhere. The caller has to place it in a
            // container before it appears in the repository.
            return MMStereotypeAbleImpl.CloneElementImpl(this);
        }
        /// <summary>
        /// Complete synchroization the other elements
        /// <para>Element: MMStereotypeAble</para>
        /// <para>Effect: Method</para>
        /// <para>Description: Mark the current object as new baseline and update all labels and properties of all elements assigned to this baseline with the current values of the present object.</para>
        /// </summary>
        public void CompletelySynchronizeOthers()
        {
            // This element becomes the baseline, and the other synchronized elements are
            // overwritten with its values.
            MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
        }
        /// <summary>
        /// Compeltely synchronize This
        /// <para>Element: MMStereotypeAble</para>
        /// <para>Effect: Method</para>
        /// <para>Description: Returns an exact copy of the calling element.</para>
        /// </summary>
        public void CompletelySynchronizeThis()
        {
            MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
        }
        /// <summary>
        /// Modify Stereotype Properties
        /// <para>Element: MMStereotypeAble</para>
        /// <para>Effect: Method</para>
        /// <para>Description: Changes the properties of the calling element.</para>
        /// </summary>
        public void ModifyStereotypePropertyValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            // The name, value and default lists are parallel. The entry at index i in each of them
            // belongs to the same property, so the lists should have equal lengths.
            MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }
        /// <summary>
        /// Modify Stereotype TS Options
        /// <para>Element: MMStereotypeAble</para>
        /// <para>Effect: Method</para>
        /// <para>Description: Changes the user additions of the calling element.</para>
        /// </summary>
        public void ModifyStereotypeTSOptionValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            // Uses the same parallel-list rule as the property variant, here applied to TS
            // options.
            MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }
        /// <summary>
        /// Owned Format
        /// <para>Element: MMStereotypeAble</para>
        /// <para>Effect: Method</para>
        /// </summary>
        public List<MMFormat> GetOwnedFormat(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
        }
        /// <summary>
        /// Get the owned stereotype property value specification
        /// <para>Element: MMStereotypeAble</para>
        /// <para>Effect: Method</para>
        /// </summary>
        public List<T> GetOwnedStereotypePropertyValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
        {
            return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Get the owned stereotype tsoption value specification
        /// <para>Element: MMStereotypeAble</para>
        /// <para>Effect: Method</para>
        /// </summary>
        public List<T> GetOwnedStereotypeTSOptionValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
        {
            return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Synchronisation
        /// <para>Element: MMStereotypeAble</para>
        /// <para>Effect: Method</para>
        /// <para>Description: In case the element is member of a synchronisation in the role 'synced object' this attribute provides the ADSyncedElement element.</para>
        /// </summary>
        public ADSyncedElement OwnedSyncedElement
        {
            get { return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this); }
        }
        /// <summary>
        /// Synchronisation
        /// <para>Element: MMStereotypeAble</para>
        /// <para>Effect: Method</para>
        /// <para>Description: In case the element is member of a synchronisation in one of the roles 'syncing object' or 'synced object' this attribute provides the ADSyncedElement element.</para>
        /// </summary>
        public ADSyncedElement SyncedElement
        {
            get { return MMStereotypeAbleImpl.SyncedElementImpl(this); }
        }
        /// <summary>
        /// Stereotype
        /// <para>Element: MMStereotypeAble</para>
        /// <para>Effect: VecAssign</para>
        /// <para>Description: Defines the current stereotype.</para>
        /// </summary>
        public MMStereotype Stereotype
        {
            get { return MMStereotypeAbleImpl.StereotypeImpl(this); }
            // Setting the stereotype goes through the helper, and whether dependent values change
            // is decided there.
            set { MMStereotypeAbleImpl.SetStereotypeImpl(this, value); }
        }
        /// <summary>
        /// Create template
        /// <para>Element: MMStereotypeAble</para>
        /// <para>Effect: Method</para>
        /// </summary>
        public MMCreateTemplate CreateTemplate
        {
            get { return MMStereotypeAbleImpl.CreateTemplateImpl(this); }
        }
        /// <summary>
        /// Sort Order in Profile Container
        /// <para>Element: ELContAsgnAble</para>
        /// <para>Effect: VecAssign</para>
        /// </summary>
        public int ContSortOrder
        {
            get { return ELContAsgnAbleImpl.ContSortOrderImpl(this); }
            set { ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); }
        }
        /// <summary>
        /// Asgn kind
        /// <para>Element: ELContAsgnAble</para>
        /// <para>Effect: VecAssign</para>
        /// <para>Description: Indicates whether the element is owned or assigned (to a container).</para>
        /// </summary>
        public K_CONTASGN AsgnKind
        {
            get { return ELContAsgnAbleImpl.AsgnKindImpl(this); }
            // The kind records whether the element is owned or assigned to its container.
            set { ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); }
        }
        /// <summary>
        /// Is transitive child
        /// <para>Element: ELContAsgnAble</para>
        /// <para>Effect: Method</para>
        /// </summary>
        public bool IsTransitiveChildOf(ELContainerAble refObj)
        {
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
        }
        /// <summary>
        /// Owner elements (transitive up)
        /// <para>Element: ELContAsgnAble</para>
        /// <para>Effect: Method</para>
        /// <para>Description: The calling object plus all transitive owners/users of the object up to it's version root object (and no further).</para>
        /// </summary>
        public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
        {
            // Per the summary above, the walk stops at the version root and goes no further.
            return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Owner elements (transitive up; incuding self)
        /// <para>Element: ELContAsgnAble</para>
        /// <para>Effect: Method</para>
        /// <para>Description: The calling object plus all transitive users/owners of the object up to it's version root object (and no further).</para>
        /// </summary>
        public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
        {
            return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// The root of the version chain, which is a container ($name) or folder (!$name) or this object itself.
        /// <para>Element: ELContAsgnAble</para>
        /// <para>Effect: VecAssign</para>
        /// </summary>
        public ELElement VersionRoot
        {
            get { return ELContAsgnAbleImpl.VersionRootImpl(this); }
        }
        /// <summary>
        /// Gets the first owner which is conform to the given type and on the owner/assignment chain.
        /// <para>Element: ELContAsgnAble</para>
        /// <para>Effect: Method</para>
        /// <para>Description: Returns a valid owner object in respect to the parameter class from a chain of owners (not assignments). It is possible that there is no valid object an null is returned.
        /// If the callobject is an ELContainerAble and conform to the parameter class the result will be the calldomain.
        /// If the calldomain is an ELContAsgnAble the owner chain will be asked if there is no assignment given.
        /// If there is an assignment object the chain starts with the object given, followed by it's calldomain owners.
        /// If the assignment object is not conform to the base-time ELModelContainer version intheinformation can not be found.</para>
        /// </summary>
        public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
        {
            // May return null when no owner matches the given type.
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }
        /// <summary>
        /// Owner
        /// <para>Element: ELContAsgnAble</para>
        /// <para>Effect: VecAssign</para>
        /// <para>Description: The direct owner of the object.</para>
        /// </summary>
        public ELContainerAble Owner
        {
            get { return ELContAsgnAbleImpl.OwnerImpl(this); }
            // The setter changes the direct owner only. Assignments are not touched here.
            set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); }
        }
        /// <summary>
        /// Find Dlg Name
        /// <para>Element: ADFindAble</para>
        /// <para>Effect: Method</para>
        /// </summary>
        public string FindDlgName
        {
            get { return ADFindAbleImpl.FindDlgNameImpl(this); }
        }
        /// <summary>
        /// Value list
        /// <para>Element: ELValueContainerAble</para>
        /// <para>Effect: VecAssign</para>
        /// </summary>
        public List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
        {
            return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Value list
        /// <para>Element: ELValueContainerAble</para>
        /// <para>Effect: VecAssign</para>
        /// </summary>
        public void SetValueReUseAble(List<ELValueReUseAble> newVal)
        {
            ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
        }
        /// <summary>
        /// UUID
        /// <para>Element: ELUUIDAble</para>
        /// <para>Effect: VecAssign</para>
        /// </summary>
        public string UUID
        {
            get { return ELUUIDAbleImpl.UUIDImpl(this); }
            // UUID is settable through the helper. Uniqueness is not checked in this class.
            set { ELUUIDAbleImpl.SetUUIDImpl(this, value); }
        }
        /// <summary>
        /// The internal representation 'server:Root/bookmark:Bookmark'
        /// <para>Element: ELUUIDAble</para>
        /// <para>Effect: Method</para>
        /// </summary>
        public string InnoRef
        {
            get { return ELUUIDAbleImpl.InnoRefImpl(this); }
        }
        /// <summary>
        /// Returns a list of hyperlink references able.
        /// <para>Element: ELUUIDAble</para>
        /// <para>Effect: Method</para>
        /// <para>Description: Returns a list of hyperlink references able. </para>
        /// </summary>
        public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
        {
            return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
        }
        /// <summary>
        /// Translations Values
        /// <para>Element: ELUUIDAble</para>
        /// <para>Effect: Method</para>
        /// </summary>
        public List<ELTranslatedValue> TranslatedValue
        {
            get { return ELUUIDAbleImpl.TranslatedValueImpl(this); }
        }
        /// <summary>
        /// Returns a list of M2 attributes which should not be translated.
        /// <para>Element: ELUUIDAble</para>
        /// <para>Effect: Method</para>
        /// <para>Description: If one of the M2 attributes reference or attribute has been not renamed compared to the reference DNA of the object, ...</para>
        /// </summary>
        public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
        {
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Creation Date
        /// <para>Element: ADHistoryAble</para>
        /// <para>Effect: Method</para>
        /// <para>Description: Returns the element creation time.</para>
        /// </summary>
        public DateTime CreateTime
        {
            get { return ADHistoryAbleImpl.CreateTimeImpl(this); }
        }
        /// <summary>
        /// Creator name
        /// <para>Element: ADHistoryAble</para>
        /// <para>Effect: Method</para>
        /// <para>Description: Returns the element creator name.</para>
        /// </summary>
        public string Creator
        {
            get { return ADHistoryAbleImpl.CreatorImpl(this); }
        }
        /// <summary>
        /// History
        /// <para>Element: ADHistoryAble</para>
        /// <para>Effect: Method</para>
        /// <para>Description: Returns the element history data.</para>
        /// </summary>
        public string History
        {
            get { return ADHistoryAbleImpl.HistoryImpl(this); }
            // History is writable as a string, while ModifyHistory below sets creator and modifier
            // names and times separately.
            set { ADHistoryAbleImpl.SetHistoryImpl(this, value); }
        }
        /// <summary>
        /// Modifier name
        /// <para>Element: ADHistoryAble</para>
        /// <para>Effect: Method</para>
        /// <para>Description: Returns the element modifier name.</para>
        /// </summary>
        public string Modifier
        {
            get { return ADHistoryAbleImpl.ModifierImpl(this); }
        }
        /// <summary>
        /// Modification Date
        /// <para>Element: ADHistoryAble</para>
        /// <para>Effect: Method</para>
        /// <para>Description: Returns the element modification time.</para>
        /// </summary>
        public DateTime ModifyTime
        {
            get { return ADHistoryAbleImpl.ModifyTimeImpl(this); }
        }
        /// <summary>
        /// Modify History
        /// <para>Element: ADHistoryAble</para>
        /// <para>Effect: Method</para>
        /// <para>Description: Changes the element history.</para>
        /// </summary>
        public void ModifyHistory(string crtName, DateTime crtTime, string mfyName, DateTime mfyTime)
        {
            // The creation and modification names and times are passed together as one update.
            ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
        }
        /// <summary>
        /// Constraint
        /// <para>Element: MEConstraintAble</para>
        /// <para>Effect: Method</para>
        /// </summary>
        public List<T> GetAssignedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraint
        {
            return MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Constraint assign
        /// <para>Element: MEConstraintAble</para>
        /// <para>Effect: Method</para>
        /// </summary>
        public List<T> GetConstraintAssign<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraintAssign
        {
            return MEConstraintAbleImpl.GetConstraintAssignImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Assigned comment
        /// <para>Element: MECommentAble</para>
        /// <para>Effect: Method</para>
        /// <para>Description: Retrieves all Comments which are assigned to this element.</para>
        /// </summary>
        public List<MEComment> AssignedComment
        {
            get { return MECommentAbleImpl.AssignedCommentImpl(this); }
        }
        /// <summary>
        /// assigned comment
        /// <para>Element: MECommentAble</para>
        /// <para>Effect: Method</para>
        /// <para>Description: Retrieves all Comments which are assigned to this element.</para>
        /// </summary>
        public List<MECommentAssign> CommentAssign
        {
            get { return MECommentAbleImpl.CommentAssignImpl(this); }
        }
        /// <summary>
        /// Get text value filled with flow values.
        /// <para>Element: MMTextAble</para>
        /// <para>Effect: Method</para>
        /// <para>Description: Returns the differenced and filled flow value.</para>
        /// </summary>
        public string GetTextExpandedValue(MMText refObj, string pattern)
        {
            return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
        }
        /// <summary>
        /// Returns the string value for a given MMText element as string
        /// <para>Element: MMTextAble</para>
        /// <para>Effect: Method</para>
        /// <para>Description: Returns the current string value of the given MMText.</para>
        /// </summary>
        public string GetTextStringValue(MMText refObj, string pattern)
        {
            return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);
        }
        /// <summary>
        /// Retrieves the list of URI content of this object.
        /// <para>Element: MMTextAble</para>
        /// <para>Effect: Method</para>
        /// <para>Description: Returns the list of URIs contained in any of the MMText of this object.</para>
        /// </summary>
        public List<string> URIList
        {
            get { return MMTextAbleImpl.URIListImpl(this); }
        }
        /// <summary>
        /// Gets the flow value of a MMTextValue.
        /// <para>Element: MMTextAble</para>
        /// <para>Effect: Method</para>
        /// <para>Description: Returns the combined value of all pathes to the end path.</para>
        /// </summary>
        public string GetFlowValue(MMText refObj, string pattern)
        {
            return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);
        }
        /// <summary>
        /// Get expanded flow value.
        /// <para>Element: MMTextAble</para>
        /// <para>Effect: Method</para>
        /// <para>Description: Returns the combined expanded value of all pathes to the end path.</para>
        /// </summary>
        public string GetFlowExpandedValue(MMText refObj, string pattern)
        {
            return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);
        }
        /// <summary>
        /// Returns all text values in specified format and style assigned to the text document.
        /// <para>Element: MMTextAble</para>
        /// <para>Effect: Method</para>
        /// <para>Description: Returns a list of all MMTextValues matching the given pattern.</para>
        /// </summary>
        public List<MMTextValue> GetOwnedTextValueByPattern(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);
        }
        /// <summary>
        /// Retrieve the MMText objects of this object.
        /// <para>Element: MMTextAble</para>
        /// <para>Effect: Method</para>
        /// <para>Description: returns the 0-n MMTexts of this object.</para>
        /// </summary>
        public List<MMText> Text
        {
            get { return MMTextAbleImpl.TextImpl(this); }
        }
        /// <summary>
        /// Modify Text Docs
        /// <para>Element: MMTextAble</para>
        /// <para>Effect: Method</para>
        /// <para>Description: Gets the modification information for flow documents. If the values are not comparable an information value for copy all values is deliverd.</para>
        /// </summary>
        public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments()
        {
            return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
        }
        /// <summary>
        /// Gets the action for modifying all text documetns. Finish call required!
        /// <para>Element: MMTextAble</para>
        /// <para>Effect: Method</para>
        /// <para>Description: Modifying all text documents of an object at once. The call checks for validity.</para>
        /// </summary>
        public ARG_Ask GetModifyTextValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            // A Finish call is required after this check, per the summary above. The parallel-list
            // rule applies to seqText, seqValue and seqDefault.
            return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }
        /// <summary>
        /// Get modify text values dlg initial
        /// <para>Element: MMTextAble</para>
        /// <para>Effect: Method</para>
        /// <para>Description: Shows the values of disponibles. The values are filled with the actual values of the disponibles.</para>
        /// </summary>
        public ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit()
        {
            return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
        }
        /// <summary>
        /// Get Modify Text Values
        /// <para>Element: MMTextAble</para>
        /// <para>Effect: Method</para>
        /// <para>Description: Returns a list of all documents with all text values with specified format and style contained in this document.</para>
        /// </summary>
        public ARG_MMTextValueList GetModifyTextValues()
        {
            return MMTextAbleImpl.GetModifyTextValuesImpl(this);
        }
        /// <summary>
        /// Modify Text Values
        /// <para>Element: MMTextAble</para>
        /// <para>Effect: Method</para>
        /// <para>Description: Modifying the text value of a Text Document.</para>
        /// </summary>
        public void ModifyFlowDocuments(IList<MMText> seqText, IList<string> seqRichValue, IList<string> seqPlainValue)
        {
            // The rich and plain value lists run parallel to seqText, index by index.
            MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
        }
        /// <summary>
        /// Modify textvalues
        /// <para>Element: MMTextAble</para>
        /// <para>Effect: Method</para>
        /// <para>Description: a text value of a text document.</para>
        /// </summary>
        public void ModifyTextValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }
        /// <summary>
        /// Owend MMtextValue
        /// <para>Element: MMTextAble</para>
        /// <para>Effect: Method</para>
        /// </summary>
        public List<MMTextValue> GetOwnedTextValue(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
        }
        /// <summary>
        /// Has Label
        /// <para>Element: MMLabelAble</para>
        /// <para>Effect: Method</para>
        /// <para>Description: Checks if the the calling element has the specified MMLabel.</para>
        /// </summary>
        public bool HasLabel(string pattern)
        {
            return MMLabelAbleImpl.HasLabelImpl(this, pattern);
        }
        /// <summary>
        /// Returns the boolean value for a given MMLabel as boolean
        /// <para>Element: MMLabelAble</para>
        /// <para>Effect: Method</para>
        /// <para>Description: Returns the current boolean value of the given MMLabel.</para>
        /// </summary>
        public bool GetLabelBoolValue(MMLabel refObj, string pattern)
        {
            return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern);
        }
        /// <summary>
        /// Returns the color value for a given MMLabel as string
        /// <para>Element: MMLabelAble</para>
        /// <para>Effect: Method</para>
        /// <para>Description: Returns the current string value of the given MMLabel.</para>
        /// </summary>
        public string GetLabelColor(string pattern)
        {
            return MMLabelAbleImpl.GetLabelColorImpl(this, pattern);
        }
        /// <summary>
        /// Label
        /// <para>Element: MMLabelAble</para>
        /// <para>Effect: Method</para>
        /// <para>Description: Displayed or marked as strikethrough or underlined.</para>
        /// </summary>
        public string LabelInfo
        {
            get { return MMLabelAbleImpl.LabelInfoImpl(this); }
            set { MMLabelAbleImpl.SetLabelInfoImpl(this, value); }
        }
        /// <summary>
        /// Returns the Long value for a given MMLabel.
        /// <para>Element: MMLabelAble</para>
        /// <para>Effect: Method</para>
        /// <para>Description: Returns the given M2 attribute as Long value.</para>
        /// </summary>
        public int GetLabelLongValue(MMLabel refObj, string pattern)
        {
            return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);
        }
        /// <summary>
        /// Returns the Value of a MMLabel as string
        /// <para>Element: MMLabelAble</para>
        /// <para>Effect: Method</para>
        /// <para>Description: Returns the given M2 attribute as string.</para>
        /// </summary>
        public string GetLabelStringValue(MMLabel refObj, string pattern)
        {
            return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);
        }
        /// <summary>
        /// Returns labels and values as a one-dimensional array.
        /// <para>Element: MMLabelAble</para>
        /// <para>Effect: Method</para>
        /// <para>Description: Returns the current MMLabel value of the given MMLabel.</para>
        /// </summary>
        public List<string> GetLabelValueList(bool mode)
        {
            return MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
        }
        /// <summary>
        /// Get all owned labels (Meta.MMLabel).
        /// <para>Element: MMLabelAble</para>
        /// <para>Effect: Method</para>
        /// <para>Description: Returns all labels of this element.</para>
        /// </summary>
        public List<MMLabel> GetLabel(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);
        }
        /// <summary>
        /// Value
        /// <para>Element: MMLabelAble</para>
        /// <para>Effect: Method</para>
        /// </summary>
        public List<T> GetLabelValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
        {
            return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }
        /// <summary>
        /// Get All Label Field Name Value Default
        /// <para>Element: MMLabelAble</para>
        /// <para>Effect: Method</para>
        /// <para>Description: Gets the name, cuurent value and the default switch of ALL labels</para>
        /// </summary>
        public List<ARG_NameValueDefault> GetLabelNameValue()
        {
            return MMLabelAbleImpl.GetLabelNameValueImpl(this);
        }
        /// <summary>
        /// Gets the conversion values of a label.
        /// <para>Element: MMLabelAble</para>
        /// <para>Effect: Method</para>
        /// <para>Description: Modifes the values of labels by label name. Also the usage of a label value can be modified.</para>
        /// </summary>
        public void ModifyLabelValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            // The name, value and default lists are parallel by index.
            MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }
        /// <summary>
        /// Get the owned label value specification
        /// <para>Element: MMLabelAble</para>
        /// <para>Effect: Method</para>
        /// </summary>
        public List<T> GetOwnedLabelValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
        {
            return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Retrieves the assigned list of attachments matching the given pattern.
        /// <para>Element: MMAttachmentAble</para>
        /// <para>Effect: Method</para>
        /// <para>Description: Returns all Attachments of the desired type which are assigned or owned to this element.</para>
        /// </summary>
        public List<MEAttachment> GetAssignedAttachment(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);
        }
        /// <summary>
        /// Default Attachment
        /// <para>Element: MMAttachmentAble</para>
        /// <para>Effect: VecAssign</para>
        /// <para>Description: Assigns the element's default attachment.</para>
        /// </summary>
        public MEAttachment DefaultAttachment
        {
            get { return MMAttachmentAbleImpl.DefaultAttachmentImpl(this); }
            set { MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value); }
        }
        /// <summary>
        /// Attachment Assign
        /// <para>Element: MMAttachmentAble</para>
        /// <para>Effect: Method</para>
        /// <para>Description: Retrieves all AttachmentAssign assigned to this element.</para>
        /// </summary>
        public List<MEAttachmentAssign> AttachmentAssign
        {
            get { return MMAttachmentAbleImpl.AttachmentAssignImpl(this); }
        }
        /// <summary>
        /// Retrieves all Attachments owned and assigned to this element.
        /// <para>Element: MMAttachmentAble</para>
        /// <para>Effect: Method</para>
        /// <para>Description: Returns all Attachments of the desired type which are assigned or owned to this element.</para>
        /// </summary>
        public List<MEAttachment> GetOwnedAttachment(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
        }
        /// <summary>
        /// Assigned laneset
        /// <para>Element: BPFlowElement</para>
        /// <para>Effect: Method</para>
        /// <para>Description: Get the nearest assigned lanesets.</para>
        /// </summary>
        public List<BPLaneSet> LaneSetAssigned
        {
            get { return BPFlowElementImpl.LaneSetAssignedImpl(this); }
        }
        /// <summary>
        /// Lane assigned through all lanesets up the hierarchy
        /// <para>Element: BPFlowElement</para>
        /// <para>Effect: Method</para>
        /// <para>Description: Get all lanes of all lanesets of this flow element also where transitiv containing lanesets via Owner.</para>
        /// </summary>
        public List<BPLane> LaneAssignedTransitiveUp
        {
            get { return BPFlowElementImpl.LaneAssignedTransitiveUpImpl(this); }
        }
        /// <summary>
        /// lanesets assigned transitive up
        /// <para>Element: BPFlowElement</para>
        /// <para>Effect: Method</para>
        /// </summary>
        public List<BPLaneSet> LaneSetAssignedTransitiveUp
        {
            get { return BPFlowElementImpl.LaneSetAssignedTransitiveUpImpl(this); }
        }
        /// <summary>
        /// Get the lane at the nearest of a desired laneset.
        /// <para>Element: BPFlowElement</para>
        /// <para>Effect: Method</para>
        /// </summary>
        public BPLane GetLaneAssignedInLaneSet(BPLaneSet refObj)
        {
            return BPFlowElementImpl.GetLaneAssignedInLaneSetImpl(this, refObj);
        }
        /// <summary>
        /// Get the lane at the nearest of a desired laneset just at the top ownership chain level.
        /// <para>Element: BPFlowElement</para>
        /// <para>Effect: Method</para>
        /// </summary>
        public BPLane GetLaneAssignedInTopLaneSet(BPLaneSet refObj)
        {
            return BPFlowElementImpl.GetLaneAssignedInTopLaneSetImpl(this, refObj);
        }
        /// <summary>
        /// Get the nearest containing flow element container.
        /// <para>Element: BPFlowElement</para>
        /// <para>Effect: Method</para>
        /// </summary>
        public BPFlowElementContainer TopFlowElementContainer
        {
            get { return BPFlowElementImpl.TopFlowElementContainerImpl(this); }
        }
        /// <summary>
        /// Assign flow element to lane.
        /// <para>Element: BPFlowElement</para>
        /// <para>Effect: Method</para>
        /// </summary>
        public void AssignToLane(BPLane ohLane)
        {
            BPFlowElementImpl.AssignToLaneImpl(this, ohLane);
        }
        /// <summary>
        /// assigned lanes
        /// <para>Element: BPFlowElement</para>
        /// <para>Effect: Method</para>
        /// </summary>
        public List<BPLane> LaneAssigned
        {
            get { return BPFlowElementImpl.LaneAssignedImpl(this); }
        }
        /// <summary>
        /// Incoming AssociationArtefact
        /// <para>Element: BPFlowElement</para>
        /// <para>Effect: Method</para>
        /// </summary>
        public List<T> GetIncomingAssociationArtifact<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BPAssociationArtifact
        {
            return BPFlowElementImpl.GetIncomingAssociationArtifactImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Group artifact
        /// <para>Element: BPFlowElement</para>
        /// <para>Effect: VecAssign</para>
        /// </summary>
        public List<BPGroupArtifact> GroupArtifact
        {
            get { return BPFlowElementImpl.GroupArtifactImpl(this); }
            set { BPFlowElementImpl.SetGroupArtifactImpl(this, value); }
        }
        /// <summary>
        /// Retrieves the lanes owned by the lane contianers. It does not retrive sublanes.
        /// <para>Element: BPFlowElement</para>
        /// <para>Effect: Method</para>
        /// </summary>
        public List<BPLane> Lane
        {
            get { return BPFlowElementImpl.LaneImpl(this); }
        }
        /// <summary>
        /// Flow element container
        /// <para>Element: BPFlowElement</para>
        /// <para>Effect: Method</para>
        /// <para>Description: Get the closest owner which is a flow element container or null if no owner exist which is a flow element container.</para>
        /// </summary>
        public BPFlowElementContainer FlowElementContainer
        {
            // Returns null when no owner is a flow element container.
            get { return BPFlowElementImpl.FlowElementContainerImpl(this); }
        }
        /// <summary>
        /// Property set
        /// <para>Element: BCPropertyAble</para>
        /// <para>Effect: VecAssign</para>
        /// <para>Description: All property sets assigned to this element.</para>
        /// </summary>
        public List<BCPropertySet> PropertySetsAssigned
        {
            get { return BCPropertyAbleImpl.PropertySetsAssignedImpl(this); }
            set { BCPropertyAbleImpl.SetPropertySetsAssignedImpl(this, value); }
        }
        /// <summary>
        /// Property
        /// <para>Element: BCPropertyAble</para>
        /// <para>Effect: Method</para>
        /// </summary>
        public List<BCProperty> GetOwnedAdHocProperty(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return BCPropertyAbleImpl.GetOwnedAdHocPropertyImpl(this, behaviourFlags);
        }
        /// <summary>
        /// Retrieves the assigned property sets for this element.
        /// <para>Element: BCPropertyAble</para>
        /// <para>Effect: Method</para>
        /// </summary>
        public List<BCPropertySetRefElem> GetAssignedPropertySet(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return BCPropertyAbleImpl.GetAssignedPropertySetImpl(this, behaviourFlags);
        }
        /// <summary>
        /// Returns the BPPath assigned to a linear element.
        /// <para>Element: BPPathAble</para>
        /// <para>Effect: Method</para>
        /// </summary>
        public List<BPPath> Path
        {
            get { return BPPathAbleImpl.PathImpl(this); }
        }
        /// <summary>
        /// Presentation in masterview
        /// <para>Element: BPPathAble</para>
        /// <para>Effect: Method</para>
        /// <para>Description: The process of the diagram in the masterview.</para>
        /// </summary>
        public ADClientAble PresentationInMasterView
        {
            get { return BPPathAbleImpl.PresentationInMasterViewImpl(this); }
        }
        /// <summary>
        /// Presentation in standard view
        /// <para>Element: BPPathAble</para>
        /// <para>Effect: Method</para>
        /// </summary>
        public ADClientAble PresentationInStandardView
        {
            get { return BPPathAbleImpl.PresentationInStandardViewImpl(this); }
        }
        /// <summary>
        /// Returns all elements a @path referenced
        /// <para>Element: BPPathAble</para>
        /// <para>Effect: Method</para>
        /// <para>Description: Returns the a list of @path assignments with element and view redirect assigned analysis method.</para>
        /// </summary>
        public List<BPElementAtPath> ElementAtPathR
        {
            get { return BPPathAbleImpl.ElementAtPathRImpl(this); }
        }

        /// <exclude/>
        new internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
        {
            // The internal members below use new to hide the members of the same name on SrvId, so
            // they dispatch on the static type. They forward to the shared helpers just like the
            // public members.
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }
        /// <exclude/>
        new internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
        {
            // All twelve view arguments are forwarded in order. The helper depends on their
            // positions.
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }
        /// <exclude/>
        new internal int GetVIInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
        }
        /// <exclude/>
        new internal int GetVIInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
        }
        /// <exclude/>
        new internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
        }
        /// <exclude/>
        new internal ARG_DTreeOut GetDTree(ELElement item)
        {
            return ADClientAbleImpl.GetDTreeImpl(this, item);
        }
        /// <exclude/>
        new internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
            return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
        }
        /// <exclude/>
        new internal string GetHistoryValue()
        {
            return ADHistoryAbleImpl.GetHistoryValueImpl(this);
        }
        /// <exclude/>
        new internal ARG_Ask GetModifyFlowValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }
        /// <exclude/>
        new internal ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit()
        {
            return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
        }
        /// <exclude/>
        new internal ARG_TextReq GetSTG()
        {
            return MMTextAbleImpl.GetSTGImpl(this);
        }
        /// <exclude/>
        new internal void ModifyFlowValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }
        /// <exclude/>
        new internal void ModifySTG(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }

        /// <summary>
        /// Wraps an existing server id. No server call is made when the object is constructed.
        /// </summary>
        internal BPMaskTaskImpl(SrvId id) : base(id) { }

    }
}
