using System;
using System.Windows;
using System.Collections.Generic;
using System.Xml.XPath;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2bc;
using RenmeNia.API.icw2bpdia;
using RenmeNia.API.icw2bs;

namespace RenmeNia.API.icw2bp
{
#pragma warning disable 0169

  /// <summary>
  /// Define interface BPDataIOAssociation of level Meta 
  /// Comment from uml model
  /// This relation type specifies data exchanges between two ItemAwareElements.
  /// </summary>
  public interface BPDataIOAssociation: MEStereotypeAble, MEModelElement, ELContainerAble, ELDeleteAble, ELElement, ELObject, ADClientAble, ADM2AttrModifyAble, MMCommentContainerAble, MMStereotypeAble, ELContAsgnAble, ELUUIDAble, ADFindAble, ELValueContainerAble, METermAble, BCBaseElement, ADHistoryAble, MEConstraintAble, MECommentAble, MMLabelTextAttachmentAble, MMTextAble, MMLabelAble, MMAttachmentAble
  {
    #region declaration header

    /// <summary>
    /// property
    /// Defines the input/output parameter mapping expression language.
    /// Read-only
    /// </summary>
    string TransformationExpressionLanguage { get; }

    /// <summary>
    /// property
    /// Defines the input/output parameter mapping expression used.
    /// </summary>
    string TransformationExpressionBody { get; set; }

    /// <summary>
    /// property
    /// Allow flexible use of predefined Expression 
    /// </summary>
    bool IsExpressionReused { get; set; }

    /// <summary>
    /// method GetFlowDirection of level Meta ... 
    /// </summary>
    /// <returns>Enum of K_BP_DATA_IOASSOC_DIRECTION</returns>
    K_BP_DATA_IOASSOC_DIRECTION FlowDirection { get; }

    /// <summary>
    /// method HasSourceDefinitionWithStructure of level Meta ... 
    /// </summary>
    bool HasSourceDefinitionWithStructure { get; }


    /// <summary>
    /// method HasTargetDefinitionWithStructure of level Meta ... 
    /// </summary>
    bool HasTargetDefinitionWithStructure { get; }


    /// <summary>
    /// method IsSourceStructureCompatibleToTargetStructure of level Meta ... 
    /// </summary>
    bool IsSourceStructureCompatibleToTargetStructure { get; }

    /// <summary>
    /// method IsTargetStructureCompatibleToSourceStructure of level Meta ... 
    /// </summary>
    bool IsTargetStructureCompatibleToSourceStructure { get; }


    /// <summary>
    /// method HasSameSourceTargetDefinition of level Meta ... 
    /// </summary>
    bool HasSameSourceTargetDefinition { get; }

    /// <summary>
    /// method HasSameSourceTargetStructure of level Meta ... 
    /// </summary>
    bool HasSameSourceTargetStructure { get; }

    /// <summary>
    /// method IsMissingIOStructure of level Meta ... 
    /// </summary>
    bool IsMissingIOStructure { get; }

    /// <summary>
    /// method HasStructureOfExternalElement of level Meta ... 
    /// </summary>
    bool HasStructureOfExternalElement { get; }

    /// <summary>
    /// method GetSourceItemDefinition of level Meta ... 
    /// list context SourceItemAwareElement.ItemDefinition 
    /// </summary>
    List<BPItemDefinition> SourceItemDefinition { get; }

    /// <summary>
    /// method GetTargetItemDefinition of level Meta ... 
    /// Context TargetItemAwareElement.ItemDefinition
    /// </summary>
    BPItemDefinition TargetItemDefinition { get; }

    /// <summary>
    /// method GetElementAtOwner of level Meta ... 
    /// </summary>
    BPItemAwareElement IOElementAtOwner { get; }

    /// <summary>
    /// method GetExternalElement of level Meta ... 
    /// </summary>
    BPItemAwareElement ExternalElement { get; }

    /// <summary>
    /// method GetItemDefinitionOfExternalElement of level Meta ... 
    /// </summary>
    BPItemDefinition ItemDefinitionOfExternalElement { get; }

    /// <summary>
    /// method GetStructureOfExternalElement of level Meta ... 
    /// </summary>
    ELClassifier StructureOfExternalElement { get; }

    /// <summary>
    /// Get the assigned path container
    /// </summary>
    BPPathAble OwningPathAble { get; }

    /// <summary>
    /// method GetSourceStructureDefinition of level Meta ... 
    /// </summary>
    List<T> GetSourceStructureDefinition<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELClassifier;

    /// <summary>
    /// method GetTargetStructureDefinition of level Meta ... 
    /// </summary>
    ELClassifier TargetStructureDefinition { get; }

    /// <summary>
    /// method GetSourceState of level Meta ... Returns he source state
    /// </summary>
    List<T> GetSourceStates<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BSState;

    /// <summary>
    /// method GetTargetState of level Meta ... Returns the target state
    /// </summary>
    List<T> GetTargetStates<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BSState;

    /// <summary>
    /// method GetDataModelPartsForView of level Meta ... 
    /// </summary>
    ARG_ModifyByM2AttrOhValueListOut GetDataModelPartsForView();

    /// <summary>
    /// method GetStructurePartTree of level Meta ... 
    /// </summary>
    ARG_TreeArgNameAbleSelectDlgNode GetStructurePartTreeForView();

    /// <summary>
    /// method GetStructurePartsForView of level Meta ... 
    /// </summary>
    ARG_ModifyByM2AttrOhValueListOut GetStructurePartsForView();

    /// <summary>
    /// method AssignDerivedStructureWithDataModel of level Meta ... 
    /// </summary>
    ADClientAble AssignDerivedStructure(ADClientAble partOfStructure);


    /// <summary>
    /// method AssignObjectWithDataModelStructure of level Meta ... 
    /// </summary>
    BPItemDefinition AssignObjectWithDataModelStructure(ADClientAble partOfStructure);

    /// <summary>
    /// method AssignViewWithObject of level Meta ... 
    /// </summary>
    BPItemDefinition AssignViewWithObject(ADClientAble partOfStructure);

    /// <summary>
    /// method ReconnectRelship of level Meta ... 
    /// </summary>
    /// <param name="ohNew">new related OH</param>
    /// <param name="kSide">K_SIDE</param>
    void ReconnectRelship(ELElement ohNew, K_SIDE kSide);

    /// <summary>
    /// Element ItemDefinition with trialed parent
    /// </summary>
    /// <param name="behaviourFlags">params for execution mode of method</param>
    List<T> GetSourceItemAwareElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BPItemAwareElement;


    /// <summary>
    /// Element ItemDefinition with trialed parent
    /// </summary>
    void SetSourceItemAwareElement(List<BPItemAwareElement> newVal);


    /// <summary>
    /// Element ItemDefinition with trialed parent
    /// </summary>
    BPItemAwareElement TargetItemAwareElement { get; set; }


    /// <summary>
    /// Element transform expression with trialed parent
    /// </summary>
    BCExpression TransformExpression { get; set; }

    /// <summary>
    /// Element assign expression with trialed parent
    /// </summary>
    List<BCExpression> AssignmentExpression { get; set; }

    /// <summary>
    /// method GetOwningActivityNode of level Meta ... 
    /// </summary>
    BPActivityNode OwningActivityNode { get; }


    /// <summary>
    /// method GetOwningEventNode of level Meta ... 
    /// </summary>
    BPEventNode OwningEventNode { get; }


    /// <summary>
    /// SourceItemAwareElement with trialed parent
    /// </summary>
    BPItemAwareElement SingleSourceItemAwareElement { get; set; }


    /// <summary>
    /// TargetItemAwareElement with trialed parent
    /// </summary>
    BPItemAwareElement SingleTargetItemAwareElement { get; set; }

    #endregion declaration header
  } // public interface BPDataIOAssociation...

} // namespace RenmeNia.API.icw2bp
