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
    /// A flow process container is a flow element container that also exposes nested and transitive
    /// lookups. GetFlowElementTransitiveDown and GetNestedFlowElement both descend into contained
    /// elements, and their reach is set by the behaviour flags, so callers should pass the same
    /// flags when comparing results. DataStoreNode and DataObject both return BPDataObject lists,
    /// so the kind of data object tells them apart rather than the type. LinkEventDefinitionUsed
    /// lists the link event definitions referenced inside this container.
    /// </summary>
    public interface BPFlowProcessContainer : BPFlowElementContainer, BCBaseNamedStereotypeAble, MEStereotypeAble,
        MEModelElement, ELContainerAble, ELDeleteAble, ELElement, ELObject, ADClientAble, ADM2AttrModifyAble,
        MMCommentContainerAble, MMStereotypeAble, ELContAsgnAble, ELUUIDAble, ADFindAble, ELValueContainerAble,
        METermAble, BCBaseElement, ADHistoryAble, MEConstraintAble, MECommentAble, MMLabelTextAttachmentAble,
        MMTextAble, MMLabelAble, MMAttachmentAble, MENamedElement, ELNamedElement, BCPropertyAble, ELNamespaceAble,
        BPArtifactContainerAble
    {
        /// <summary>
        /// Returns list of objects that contains the reference of flow element container.
        /// </summary>
        /// <typeparam name="T">Type of Flow Element.</typeparam>
        /// <param name="behaviourFlags">Controle behavior flags.</param>
        /// <returns>Returns list of objects.</returns>
        List<T> GetFlowElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BPFlowElement;

        /// <summary>
        ///This list contains of all object reference links which contains the reference of Link Event Definition object.
        /// </summary>
        List<BPLinkEventDefinition> LinkEventDefinitionUsed { get; }
        
        /// <summary>
        ///Returns list BPDataObject which contains reference of BPDataObject.
        /// </summary>
        List<BPDataObject> DataStoreNode { get; }
        
        /// <summary>
        /// Returns the list of objects that contains the reference of Flow Element.
        /// </summary>
        /// <typeparam name="T">Type of Flow Element.</typeparam>
        /// <param name="behaviourFlags">Controle behavior flags.</param>
        /// <returns>Returns list of objects.</returns>
        List<T> GetNestedFlowElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BPFlowElement;
        
        /// <summary>
        /// Gets the list of objects that contains the reference of BPActivityNode.
        /// </summary>
        /// <typeparam name="T">BPActivityNode.</typeparam>
        /// <param name="behaviourFlags">Controle behavior flags.</param>
        /// <returns>Returns list of objects.</returns>
        List<T> GetActivity<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BPActivityNode;
        
        /// <summary>
        /// Returns all objects that contains the reference of BPDataObject.
        /// </summary>
        List<BPDataObject> DataObject { get; }
    }
}
