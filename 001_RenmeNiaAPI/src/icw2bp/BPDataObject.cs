using System.Windows;
using System.Collections;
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
  /// Define interface BPDataObject of level Meta 
  /// Comment from uml model
  /// A data object corresponds to a flow element that interacts with the information and contents of the process. A data object is thus able to create, read, modify and delete data. Semantically, this is the information that flows through the process. 
  /// A distinction is made between the elements that interact with the data or are sent to the data. A self-connection of the data object can therefore never be the case, since the element caused to write to the data object must actually be different from the element connected 
  /// </summary>
  public interface BPDataObject: BPFlowElement, BCBaseNamedStereotypeAble, MEStereotypeAble, MEModelElement, ELContainerAble, ELDeleteAble, ELElement, ELObject, ADClientAble, ADM2AttrModifyAble, MMCommentContainerAble, MMStereotypeAble, ELContAsgnAble, ELUUIDAble, ADFindAble, ELValueContainerAble, METermAble, BCBaseElement, ADHistoryAble, MEConstraintAble, MECommentAble, MMLabelTextAttachmentAble, MMTextAble, MMLabelAble, MMAttachmentAble, MENamedElement, ELNamedElement, BCPropertyAble, ELNamespaceAble, BPPathAble, BPItemAwareElement, BPResourceRoleAble
  {
    #region declaration header

    /// <summary>
    /// Property of data object
    /// True for stating, that data object has a collection structure
    /// </summary>
    bool IsCollection { get; set; }

    /// <summary>
    /// Property of data object
    /// Used to state the exclusive type of this data object datail view
    /// </summary>
    K_BP_DATA_OBJECT_TYPE DataObjectType { get; set; }

    /// <summary>
    /// Property if object type is dynamic.
    /// </summary>
    bool IsDataObjectTypeDynamic { get; set; }

    /// <summary>
    /// method GetInputDataObjectOfCall of level Meta ... 
    /// </summary>
    List<BPDataObject> DataInputOfCall { get; }

    /// <summary>
    /// method GetInputDataObjectOfCalledElement of level Meta ... 
    /// </summary>
    BPDataObject DataInputOfCalledElement { get; }

    /// <summary>
    /// method GetOutputDataObjectOfCall of level Meta ... 
    /// </summary>
    List<BPDataObject> DataOutputOfCall { get; }

    /// <summary>
    /// method GetOutputDataObjectOfCalledElement of level Meta ... 
    /// </summary>
    BPDataObject DataOutputOfCalledElement { get; }

    /// <summary>
    /// Item definition of the data store
    /// </summary>
    BPItemDefinition ItemSubjectRefOfStore { get; set; }

    /// <summary>
    /// method AssignInputSet of level Meta ... 
    /// </summary>
    List<BPObjInputSetRef> AssignInputSet(IList<ELElement> seq);

    /// <summary>
    /// method AssignOutputSet of level Meta ... 
    /// </summary>
    List<BPObjOutputSetRef> AssignOutputSet(IList<ELElement> seq);


    /// <summary>
    /// input data binding derived from ELRelship
    /// </summary>
    BPDataObject DataObjectOfCalledElement { get; set; }


    /// <summary>
    /// input data binding derived from ELRelship
    /// </summary>
    List<BPDataObject> DataObjectOfCall { get; set; }

    /// <summary>
    /// Input set references of the data object
    /// </summary>
    List<BPObjInputSetRef> InputSetR { get; }

    /// <summary>
    /// Output set references of the data object
    /// </summary>
    List<BPObjOutputSetRef> OutputSetR { get; }

    /// <summary>
    /// Element data store
    /// </summary>
    BPDataStore DataStore { get; set; }

    /// <summary>
    /// Input/Output specification which includes this data object.
    /// </summary>
    BPInputOutputSpecifyAble InputOutputSpecifyAble { get; }

    /// <summary>
    /// Get the owning event which is associating with.
    /// </summary>
    BPEventNode OwningEvent { get; }

    #endregion declaration header
  } // public interface BPDataObject...

} // namespace RenmeNia.API.icw2bp
