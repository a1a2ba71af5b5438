using System.Collections.Generic;
using RenmeNia.API.icw2bc;
using RenmeNia.API.icw2br;
using RenmeNia.API.icw2dm;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;

namespace RenmeNia.API.icw2bp
{
    /// <summary>
    /// An input/output specification describes the data inputs and outputs of an element, such as a
    /// subprocess or a call activity. IsIOEqualTo and IsIOSubsetOf compare two specifications.
    /// GetMissingIOComparedTo and GetObsoleteIOComparedTo list the data that must be added or
    /// removed to match the given specification when linking a subprocess to a call activity. A
    /// caller bringing a call activity in line with its subprocess would typically use both lists
    /// together. GetIODataObjectByKind returns inputs or outputs depending on the data object type
    /// passed in. InputOutputObject returns every data object in the specification.
    /// GetModifyIOSpecs builds modify documents for this instance and its models, with the bool
    /// argument controlling the behaviour. Input and output sets are read separately through
    /// GetInputSet and GetOutputSet.
    /// </summary>
    public interface BPInputOutputSpecifyAble : ELNamespaceAble, ELContainerAble, ELDeleteAble, ELElement, ELObject,
        ELNamedElement, BPResourceRoleAble, BCBaseNamedStereotypeAble, MEStereotypeAble, MEModelElement,
        ADClientAble, ADM2AttrModifyAble, MMCommentContainerAble, MMStereotypeAble, ELContAsgnAble, ELUUIDAble,
        ADFindAble, ELValueContainerAble, METermAble, BCBaseElement, ADHistoryAble, MEConstraintAble, MECommentAble,
        MMLabelTextAttachmentAble, MMTextAble, MMLabelAble, MMAttachmentAble, MENamedElement
    {
        /// <summary>
        /// Compares two input objects.
        /// </summary>
        /// <param name="refObj">Object of Input type BPDataobject.</param>
        /// <returns>True or False(bool) value which is returned when comparing two input objects.</returns>
        bool IsIOEqualTo(BPInputOutputSpecifyAble refObj);

        /// <summary>
        /// Checks whether two objects are same or equal to each other.
        /// </summary>
        /// <param name="refObj">Object of type BPDataObject.</param>
        /// <returns>True or False(bool) value which is returned when comparing whether two objects are equal or not.</returns>
        bool IsIOSubsetOf(BPInputOutputSpecifyAble refObj);

        /// <summary>
        /// Returns short text and shortText model of value type.
        /// </summary>
        /// <param name="refObj">Type of object is BPMMText</param>
        /// <param name="pattern">Type of pattern value is string type.</param>
        string GetFlowExpandedShortValue(RenmeNia.API.icw2meta.MMText refObj, string pattern);

        /// <summary>
        /// It will return the List of Data Input or the List of Data Output as per the DataObject Type.
        /// </summary>
        /// <param name="kind">Type of Data Object</param>
        /// <returns>It will return the List of Data Input or the List of Data Output as per the DataObject Type.</returns>
        List<BPDataObject> GetIODataObjectByKind(K_BP_DATA_OBJECT_TYPE kind);

        /// <summary>
        /// Gets the collection of data input asset from the sub-process in a list of data objects.
        /// </summary>
        /// <returns>List of type BPDataObject.</returns>
        List<BPDataObject> DataInput { get; }

        /// <summary>
        ///  Gets the collection of data output asset from the sub-process in a list of data objects.
        /// </summary>
        /// <returns>List of type BPDataobject.</returns>
        List<BPDataObject> DataOutput { get; }

        /// <summary>
        /// Gets a list of required data for linking the subprocess to a call activity that are currently missing.
        /// </summary>
        /// <param name="refObj">Object instance of BPInputOutputSpecifyAble.</param>
        /// <param name="behaviourFlags">flags to control result and process behavior of the method.</param>
        /// <returns>List of object of BPDataObject.</returns>
        List<BPDataObject> GetMissingIOComparedTo(BPInputOutputSpecifyAble refObj, params K_CONTROL_OPTION[] behaviourFlags);

        /// <summary>
        /// Gets a list of no longer required data for linking the subprocess to a call activity
        /// that currently no longer exist in the call activity.
        /// </summary>
        /// <param name="refObj">Object instance of BPInputOutputSpecifyAble</param>
        /// <param name="behaviourFlags">flags to control result and process behavior of the method.</param>
        /// <returns>List of object of BPDataObject.</returns>
        List<BPDataObject> GetObsoleteIOComparedTo(BPInputOutputSpecifyAble refObj, params K_CONTROL_OPTION[] behaviourFlags);

        /// <summary>
        /// Returns the returns all BPDataObjects used in the specification. 
        /// </summary>
        /// <returns>List of data objects that contains a reference to the InputOutputObject object.</returns>
        List<BPDataObject> InputOutputObject { get; }

        /// <summary>
        /// Returns the ModifyDocument for this instance and all specified models.
        /// </summary>
        /// <param name="item">flag that is specified to process behavior of method.</param>
        /// <returns>Returns a list of ModifyDocuments for the specified models.</returns>
        RenmeNia.API.icw2meta.ARG_ModifyFlowDocumentsReq GetModifyIOSpecs(bool item);

        /// <summary>
        /// Gets the Input Sets used by the Input Output Specification.
        /// </summary>
        /// <param name="behaviourFlags">flags to control result and process behavior of the method.</param>
        /// <returns>List of object of type BPInputSet.</returns>
        List<BPInputSet> GetInputSet(params K_CONTROL_OPTION[] behaviourFlags);

        /// <summary>
        /// Gets the Output Sets used by the Input Output Specification.
        /// </summary>
        /// <param name="behaviourFlags">flags to control result and process behavior of the method.</param>
        /// <returns>List of object of type BPOutputSet.</returns>
        List<BPOutputSet> GetOutputSet(params K_CONTROL_OPTION[] behaviourFlags);

        /// <summary>
        /// Gets the data objects by inserting the data objects within the given input/output specification of the element.
        /// </summary>
        /// <param name="behaviourFlags">Flags used for to control result and behavior.</param>
        /// <returns>List of object of type BPDataObject.</returns>
        List<BPDataObject> GetIODataObject(params K_CONTROL_OPTION[] behaviourFlags);
    }
}
