using RenmeNia.API.icw2class;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using System.Collections.Generic;
namespace RenmeNia.API.icw2dm
{
    /// <summary>
    /// Objecttype: dmBinding
    /// </summary>
    public interface DMBinding : ADHistoryAble, ELContainerAble, ELDeleteAble, ELElement, ELObject, ADFindAble, MEModelElement, ADClientAble, ADM2AttrModifyAble, ELContAsgnAble, ELUUIDAble
    {
        /// <summary>
        /// gets the formula of the binding
        /// </summary>
        DMExpression BindingFormula { get; }
        /// <summary>
        /// gets the parameter of the binding
        /// </summary>
        DMInformationItem Parameter { get; }
        /// <summary>
        /// gets the invocationLink which owns the binding
        /// </summary>
        DMInvocation OwningInvocation { get; }
    }
    /// <summary>
    /// Objecttype: dmChildExpression
    /// </summary>
    public interface DMChildExpression : DMNElement, ADHistoryAble, ELContainerAble, ELDeleteAble, ELElement, ELObject, ADFindAble, MEModelElement, ADClientAble,
        ADM2AttrModifyAble, ELContAsgnAble, ELUUIDAble, MMLabelTextAttachmentAble, MMTextAble, MMLabelAble, ELValueContainerAble,
        MMAttachmentAble
    {
        /// <summary>
        /// defines the owned expression
        /// </summary>
        /// <remarks>This could contain any kind of expression</remarks>
        DMExpression OwnedValue { get; }
        /// <summary>
        /// defines the owned else conditional
        /// </summary>
        DMConditional ElseConditional { get; }
        /// <summary>
        /// defines the owned if conditional
        /// </summary>
        DMConditional IfConditional { get; }
        /// <summary>
        /// defines the owned in filter
        /// </summary>
        DMFilter InFilter { get; }
        /// <summary>
        /// defines the owned match filter
        /// </summary>
        DMFilter MatchFilter { get; }
        /// <summary>
        /// defines the owned result iterator
        /// </summary>
        DMIterator ResultIterator { get; }
        /// <summary>
        /// defines the owned then conditional
        /// </summary>
        DMConditional ThenConditional { get; }
    }
    /// <summary>
    /// Objecttype: dmConditional
    /// </summary>
    public interface DMConditional : DMExpression, DMNElement, ADHistoryAble, ELContainerAble, ELDeleteAble, ELElement, ELObject, ADFindAble, MEModelElement, ADClientAble,
        ADM2AttrModifyAble, ELContAsgnAble, ELUUIDAble, MMLabelTextAttachmentAble, MMTextAble, MMLabelAble, ELValueContainerAble,
        MMAttachmentAble
    {
        /// <summary>
        /// gets the expression in the if part of the conditional
        /// </summary>
        DMChildExpression IfChildExpression { get; }
        /// <summary>
        /// gets the expression in the then part of the conditional
        /// </summary>
        DMChildExpression ThenChildExpression { get; }
        /// <summary>
        /// gets the expression in the else part of the conditional
        /// </summary>
        DMChildExpression ElseChildExpression { get; }
    }
    /// <summary>
    /// Objecttype: dmContext
    /// </summary>
    public interface DMContext : DMExpression, DMNElement, ADHistoryAble, ELContainerAble, ELDeleteAble, ELElement, ELObject, ADFindAble, MEModelElement, ADClientAble,
        ADM2AttrModifyAble, ELContAsgnAble, ELUUIDAble, MMLabelTextAttachmentAble, MMTextAble, MMLabelAble, ELValueContainerAble,
        MMAttachmentAble
    {
        /// <summary>
        /// Creates Result ContextEntry
        /// </summary>
        DMContextEntry AddResultContextEntry(bool isMaintaining);
        /// <summary>
        /// Creates Variable ContextEntry
        /// </summary>
        DMContextEntry AddVariableContextEntry(DMContextEntry ohEntry);
        /// <summary>
        /// Gets Owned Context Entry
        /// </summary>
        List<DMContextEntry> OwnedContextEntrys { get; }
        /// <summary>
        /// Gets Owned Variable Context Entrys
        /// </summary>
        List<DMContextEntry> GetOwnedVariableContextEntrys(params K_CONTROL_OPTION[] behaviourFlags);
        /// <summary>
        /// Gets Result Context Entry
        /// </summary>
        DMContextEntry OwnedResultContextEntry { get; }
    }
    /// <summary>
    /// Objecttype: dmContextEntry
    /// </summary>
    public interface DMContextEntry : DMNElement, ADHistoryAble, ELContainerAble, ELDeleteAble, ELElement, ELObject, ADFindAble, MEModelElement, ADClientAble, ADM2AttrModifyAble,
        ELContAsgnAble, ELUUIDAble, MMLabelTextAttachmentAble, MMTextAble, MMLabelAble, ELValueContainerAble, MMAttachmentAble
    {
        /// <summary>
        /// gets the variable name of the the ContextEntry
        /// </summary>
        string VariableName { get; set; }
        /// <summary>
        /// gets the type of the variable
        /// </summary>
        CLClassifier VariableType { get; set; }
        /// <summary>
        /// gets the variable for the context entry
        /// </summary>
        DMInformationItem Variable { get; }
        /// <summary>
        /// gets the owned value of the context entry
        /// </summary>
        DMExpression OwnedValue { get; }
        /// <summary>
        /// gets the context of the entry
        /// </summary>
        DMContext OwningContext { get; }
        /// <summary>
        /// gets the context of the result context entry
        /// </summary>
        DMContext OwningResultContext { get; }
        /// <summary>
        /// gets the owning variable context entry
        /// </summary>
        DMContext OwningVariableContext { get; }
    }
    /// <summary>
    /// Objecttype: dmDecisionRule
    /// </summary>
    public interface DMDecisionRule : DMNElement, ADHistoryAble, ELContainerAble, ELDeleteAble, ELElement, ELObject, ADFindAble, MEModelElement, ADClientAble,
        ADM2AttrModifyAble, ELContAsgnAble, ELUUIDAble, MMLabelTextAttachmentAble, MMTextAble, MMLabelAble, ELValueContainerAble,
        MMAttachmentAble
    {
        /// <summary>
        /// Gets list of input values
        /// </summary>
        List<string> InputValues { get; }
        /// <summary>
        /// Gets list of output values
        /// </summary>
        List<string> OutputValues { get; }
        /// <summary>
        /// Gets list of annotation values
        /// </summary>
        List<string> AnnotationValues { get; }
        /// <summary>
        /// Changes value and multiplicity of a single annotationcell
        /// </summary>
        /// <returns>nothing</returns>
        void ModifyAnnotationCell(DMRuleAnnotationClause ohAnno, string strText);
        /// <summary>
        /// Changes value, multiplicity of a single inputcell and adapts the multiplicity of the outputs
        /// </summary>
        /// <returns>nothing</returns>
        void ModifyInputCell(DMInputClause ohInput, string strText, string strFlowText);
        /// <summary>
        /// Changes value, multiplicity of a single outputcell
        /// </summary>
        /// <returns>nothing</returns>
        void ModifyOutputCell(DMOutputClause ohOutput, string strText, string strFlowText);
        /// <summary>
        /// Gets list of ruleannotations
        /// </summary>
        List<DMRuleAnnotation> RuleAnnotation { get; }
        /// <summary>
        /// gets the owned dectable
        /// </summary>
        DMDecisionTable DecisionTable { get; }
    }
    /// <summary>
    /// Objecttype: dmDecisionTable
    /// </summary>
    public interface DMDecisionTable : DMExpression, DMNElement, ADHistoryAble, ELContainerAble, ELDeleteAble, ELElement, ELObject, ADFindAble, MEModelElement, ADClientAble,
        ADM2AttrModifyAble, ELContAsgnAble, ELUUIDAble, MMLabelTextAttachmentAble, MMTextAble, MMLabelAble, ELValueContainerAble,
        MMAttachmentAble
    {
        /// <summary>
        /// Gets and Sets HitPolicy
        /// </summary>
        K_HIT_POLICY HitPolicy { get; set; }
        /// <summary>
        /// Gets and Sets BuiltinAggregator
        /// </summary>
        K_BUILTIN_AGGREGATOR BuiltinAggregation { get; set; }
        /// <summary>
        /// Get and Sets Preferred Orientation
        /// </summary>
        K_DECISION_TABLE_ORIENTATION PreferredOrientation { get; set; }
        /// <summary>
        /// Gets and Sets Output Label
        /// </summary>
        string OutputLabel { get; set; }
        /// <summary>
        /// Adds an Annotationclause
        /// </summary>
        /// <returns>DMRuleAnnotationClause</returns>
        DMRuleAnnotationClause AddAnnotationClause(DMRuleAnnotationClause ohClause, string name);
        /// <summary>
        /// Adds a DecisionRule
        /// </summary>
        /// <returns>DMDecisionRule</returns>
        DMDecisionRule AddDecisionRule(DMDecisionRule ohRule);
        /// <summary>
        /// Adds a Input clause
        /// </summary>
        /// <returns>DMInputClause</returns>
        DMInputClause AddInputClause(DMInputClause ohClause, string name, bool isMaintaining);
        /// <summary>
        /// Adds an Output clause
        /// </summary>
        /// <returns>DMOutputClause</returns>
        DMOutputClause AddOutputClause(DMOutputClause ohClause, string name);
        /// <summary>
        /// Fills the missing input cells
        /// </summary>
        void FillEmptyInputCells();
        /// <summary>
        /// Gets DecisionRule
        /// </summary>
        List<DMDecisionRule> GetDecisionRule(params K_CONTROL_OPTION[] behaviourFlags);
        /// <summary>
        /// Gets Decision Input
        /// </summary>
        List<DMInputClause> GetDecisionInput(params K_CONTROL_OPTION[] behaviourFlags);
        /// <summary>
        /// Gets Decision Outputs
        /// </summary>
        List<DMOutputClause> GetDecisionOutput(params K_CONTROL_OPTION[] behaviourFlags);
        /// <summary>
        /// Gets Decision Annotationclause
        /// </summary>
        List<DMRuleAnnotationClause> GetDecisionAnnotation(params K_CONTROL_OPTION[] behaviourFlags);
    }

    /// <summary>
    /// Objecttype: dmExpression
    /// </summary>
    public interface DMExpression : DMNElement, ADHistoryAble, ELContainerAble, ELDeleteAble, ELElement, ELObject, ADFindAble, MEModelElement, ADClientAble, ADM2AttrModifyAble,
        ELContAsgnAble, ELUUIDAble, MMLabelTextAttachmentAble, MMTextAble, MMLabelAble, ELValueContainerAble, MMAttachmentAble
    {
        /// <summary>
        /// gets the list of invocations calling the expressions in formal semantics
        /// </summary>
        List<DMInvocation> CallingInvocation { get; }
        /// <summary>
        /// gets the element owning the expression
        /// </summary>
        DMBinding OwningBinding { get; }
        /// <summary>
        /// gets the childexpression owning the expression
        /// </summary>
        DMChildExpression OwningChildExpression { get; }
        /// <summary>
        /// gets the contextentry owning the expression
        /// </summary>
        DMContextEntry OwningContextEntry { get; }
        /// <summary>
        /// gets the decision owning the expression
        /// </summary>
        DRDecision OwningDecision { get; }
        /// <summary>
        /// gets the function owning the expression
        /// </summary>
        DMFunctionDefinition OwningFunctionDefinition { get; }
        /// <summary>
        /// gets the list owning the expression
        /// </summary>
        DMList OwningList { get; }
    }
    /// <summary>
    /// Objecttype: dmFilter
    /// </summary>
    public interface DMFilter : DMExpression, DMNElement, ADHistoryAble, ELContainerAble, ELDeleteAble, ELElement, ELObject, ADFindAble, MEModelElement, ADClientAble,
        ADM2AttrModifyAble, ELContAsgnAble, ELUUIDAble, MMLabelTextAttachmentAble, MMTextAble, MMLabelAble, ELValueContainerAble,
        MMAttachmentAble
    {
        /// <summary>
        /// gets the expression in the In DMChildExpression of the Filter expression
        /// </summary>
        DMChildExpression InChildExpression { get; }
        /// <summary>
        /// gets the expression in the Match DMChildExpression of the Filter expression
        /// </summary>
        DMChildExpression MatchChildExpression { get; }
    }
    /// <summary>
    /// Objecttype: dmFunctionDefinition
    /// </summary>
    public interface DMFunctionDefinition : DMExpression, DMNElement, ADHistoryAble, ELContainerAble, ELDeleteAble, ELElement, ELObject, ADFindAble, MEModelElement,
        ADClientAble, ADM2AttrModifyAble, ELContAsgnAble, ELUUIDAble, MMLabelTextAttachmentAble, MMTextAble, MMLabelAble, ELValueContainerAble,
        MMAttachmentAble
    {
        /// <summary>
        /// defines the Function Kind of the newly created Function
        /// </summary>
        K_DM_FUNCTION FunctionKind { get; set; }
        /// <summary>
        /// creates a new Function formal Parameter
        /// </summary>
        /// <returns>The new created Formal Parameter object</returns>
        DMInformationItem AddParameter(DMInformationItem ohItem, string name, bool isMaintaining);
        /// <summary>
        /// gets the ordered list of formal parameters
        /// </summary>
        List<DMInformationItem> GetFormalParameter(params K_CONTROL_OPTION[] behaviourFlags);
        /// <summary>
        /// defines the expression of the function body
        /// </summary>
        DMExpression FunctionBody { get; }
        /// <summary>
        /// defines the business knowledge model, which owns the function object
        /// </summary>
        DRBusinessKnowledgeModel OwningBusinessKnowledgeModel { get; }
    }
    /// <summary>
    /// Objecttype: dmGroup
    /// </summary>
    public interface DMGroup : ADVersionAble, ADOptionAble, ELContainerAble, ELDeleteAble, ELElement, ELObject, ADLockAble, ADHistoryAble, ADFindAble, ELPackageAble,
        ELNamespaceAsgnAble, ELContAsgnAble, ELUUIDAble, ELNamedElement, ADAccessAble, MEPackageAble, MENamespaceAsgnAble, MENamedElement,
        MEModelElement, ADClientAble, ADM2AttrModifyAble, MEStereotypeAble, MMCommentContainerAble, MMStereotypeAble, ELValueContainerAble,
        METermAble, MECommentAble, ADReferenceAble, DMNElement, MMLabelTextAttachmentAble, MMTextAble, MMLabelAble, MMAttachmentAble
    {
        /// <summary>
        /// gets the elements of the given type
        /// </summary>
        /// <returns>a list of requested elements - elements without parent are pre defined elements (always shared)</returns>
        List<T> GetGroupedElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : DRGElement;
    }
    /// <summary>
    /// Objecttype: dmInformationItem
    /// </summary>
    public interface DMInformationItem : MENamespaceAsgnAble, ELNamespaceAsgnAble, ELContAsgnAble, ELUUIDAble, ELElement, ELObject, ELNamedElement, MENamedElement, MEModelElement,
        ELContainerAble, ELDeleteAble, ADClientAble, ADM2AttrModifyAble, DMNElement, ADHistoryAble, ADFindAble, MMLabelTextAttachmentAble,
        MMTextAble, MMLabelAble, ELValueContainerAble, MMAttachmentAble, DMValueRangeRefAble, ELTypedElement
    {
        /// <summary>
        /// gets the parameter binding directly owned by the parameter
        /// </summary>
        List<DMBinding> ParameterBinding { get; }
        /// <summary>
        /// gets the literal expressions directly referencing the object
        /// </summary>
        List<DMLiteralExpression> ReferencingLiteralExpression { get; }
        /// <summary>
        /// gets the owning Context Entry
        /// </summary>
        DMContextEntry OwningContextEntry { get; }
        /// <summary>
        /// gets the owning decision
        /// </summary>
        DRDecision OwningDecision { get; }
        /// <summary>
        /// gets the function definition owning the formal parameter
        /// </summary>
        DMFunctionDefinition OwningFunctionDefinition { get; }
        /// <summary>
        /// gets the owning input data of the formal parameter entry
        /// </summary>
        DRInputData OwningInputData { get; }
        /// <summary>
        /// gets the owning invocable
        /// </summary>
        DRInvocable OwningInvocable { get; }
        /// <summary>
        /// gets the owning DMRelation
        /// </summary>
        DMRelation OwningRelation { get; }
    }
}
