using System;
using System.Collections.Generic;
using System.Drawing;
using RenmeNia.API.util;
using RenmeNia.API.srv;
using RenmeNia.API.icw2class;
using RenmeNia.API.icw2cldia;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2pres;

namespace RenmeNia.API.impl
{
    partial class CLInstanceDiaImpl
        : SrvId
        , CLInstanceDia
        , CLDia
        , MMTextAble
        , MMLabelAble
        , MMStereotypeAble
        , MMMenuAble
        , PRDia
        , PRPresContext
        , PRPresElement
        , MMFormatAble
        , ADClientAble
        , ADM2AttrModifyAble
        , ADVersionAble
        , ELGuidAble
        , ADOptionAble
        , ADLockAble
        , ADHistoryAble
        , ELContainerAble
        , ELDeleteAble
        , ADFindAble
        , ELPackageAble
        , ELNamespaceAsgnAble
        , ELContAsgnAble
        , ELNamedElement
        , ADAccessAble
        , ELElement
        , ELObject
    {
        /// <summary>
        /// AddAssociationDlg - Add Association to Diagram contents
        /// </summary>
        /// <param name="seqSel">Sequence of selected elements</param>
        /// <param name="isDirParent">Is Directory parent</param>
        /// <param name="addNode">Is to add node</param>
        public void AddAssociationDlg(List<ADClientAble> seqSel, bool isDirParent, bool addNode)
        {
            // Every member of this partial class passes itself as the first argument, so the
            // shared helpers act on this diagram's server identity; the helper, not this wrapper,
            // decides what the dialog adds.
            impl.CLDiaImpl.AddAssociationDlgImpl(this, seqSel, isDirParent, addNode);
        }

        /// <summary>
        /// AddCompartmentDlg - Add Compartment Dialog
        /// </summary>
        /// <param name="ohComp">MM2CLCompartment - Compartment</param>
        /// <param name="seqSel">Sequence of selected elements</param>
        public void AddCompartmentDlg(MM2CLCompartment ohComp, List<ADClientAble> seqSel)
        {
            // The compartment and selection are passed unchanged; this wrapper adds no checks of
            // its own.
            impl.CLDiaImpl.AddCompartmentDlgImpl(this, ohComp, seqSel);
        }

        /// <summary>
        /// AddDiaNodes - Add Nodes to a Diagram
        /// </summary>
        /// <typeparam name="T">PRDiaNode Model</typeparam>
        /// <param name="kVOclModel">K_VOCL - Model Node To Add</param>
        /// <param name="kVOclPres">K_VOCL - Presentation Node To Add</param>
        /// <param name="adds">Place On Diagram</param>
        /// <param name="position">Coordinates pair of pos</param>
        /// <param name="size">Coordinates pair of size</param>
        /// <returns>PRDiaNode to create List</returns>
        public List<T> AddDiaNodes<T>(Type kVOclModel, Type kVOclPres, List<ADClientAble> adds, Point position, Point size) where T : PRDiaNode
        {
            // The two Type arguments choose the model and presentation kinds to create, while T
            // only types the returned list, so T must fit the presentation kind the helper builds.
            return impl.CLDiaImpl.AddDiaNodesImpl<T>(this, kVOclModel, kVOclPres, adds, position, size);
        }

        /// <summary>
        /// AddOwnershipDlg - Add Ownership to Diagram contents
        /// </summary>
        /// <param name="seqSel">Sequence of selected elements</param>
        /// <param name="isDirParent">Is Directory parent</param>
        /// <param name="addNode">Is to add node</param>
        public void AddOwnershipDlg(List<ADClientAble> seqSel, bool isDirParent, bool addNode)
        {
            // Same argument shape as AddAssociationDlg; the two flags are passed through
            // unchanged.
            impl.CLDiaImpl.AddOwnershipDlgImpl(this, seqSel, isDirParent, addNode);
        }

        /// <summary>
        /// AddRelationshipDlg - Add Relationship to Diagram contents
        /// </summary>
        /// <param name="ohClass">Class</param>
        /// <param name="seqNode">Sequence of Target Nodes</param>
        /// <param name="seqSel">Sequence of selected elements</param>
        /// <param name="isDirParent">Is Directory parent</param>
        /// <param name="addNode">Is to add node</param>
        public void AddRelationshipDlg(MM2Class ohClass, List<ADClientAble> seqNode, List<ADClientAble> seqSel, bool isDirParent, bool addNode)
        {
            // seqNode names the target nodes and seqSel the current selection; they are separate
            // lists and the order of the arguments must be kept.
            impl.CLDiaImpl.AddRelationshipDlgImpl(this, ohClass, seqNode, seqSel, isDirParent, addNode);
        }

        /// <summary>
        /// SetVisibleCompartment - Set Visible Compartment
        /// </summary>
        /// <param name="seqNode">Sequence Class Node</param>
        /// <param name="seqComp">Compartment Visibility List</param>
        public void SetVisibleCompartment(List<PRDiaNode> seqNode, List<ARG_CompartmentVisibilityList> seqComp)
        {
            // The node list and the visibility list are both passed unchanged; how they are
            // matched against each other is up to the helper.
            impl.CLDiaImpl.SetVisibleCompartmentImpl(this, seqNode, seqComp);
        }

        /// <summary>
        /// Returns owned instances of type CLMergeAbleNode
        /// </summary>
        /// <typeparam name="T">type argument is by design CLMergeAbleNode</typeparam>
        /// <param name="behaviourFlags">Optional, default flag, see: spec</param>
        /// <returns>List of owned nodes</returns>
        public List<T> GetOwnedMergeAbleNode<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLDiaMergeAbleNode
        {
            // The flags array may be empty, since params gives a zero-length array when the caller
            // passes none.
            return impl.CLDiaImpl.GetOwnedMergeAbleNodeImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Returns owned instances of type CLMergeAbleEdge
        /// </summary>
        /// <typeparam name="T">type argument is by design CLMergeAbleEdge</typeparam>
        /// <param name="behaviourFlags">Optional, default flag, see: spec</param>
        /// <returns>List of owned edges</returns>
        public List<T> GetOwnedMergeAbleEdge<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLDiaMergeAbleEdge
        {
            // Same flag handling as GetOwnedMergeAbleNode, but restricted to edge types.
            return impl.CLDiaImpl.GetOwnedMergeAbleEdgeImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Returns owned instances of type CLCnstrNode and subtypes
        /// </summary>
        /// <typeparam name="T">type argument: CLConstraintShape, CLNoteShape</typeparam>
        /// <param name="behaviourFlags">Optional, default flag, see: spec</param>
        /// <returns>List of owned constraint nodes</returns>
        public List<T> GetOwnedConstraintNode<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLDiaCnstrNode
        {
            // T can be any constraint node subtype; the helper filters by T.
            return impl.CLDiaImpl.GetOwnedConstraintNodeImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// returns the owning component
        /// </summary>
        /// <returns>Requested component</returns>
        public CLComponent OwningComponent
        {
            // Read on every access; nothing is cached in this object.
            get { return impl.CLDiaImpl.OwningComponentImpl(this); }
        }

    }
}
