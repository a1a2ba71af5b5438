using System;
using System.Windows;
using System.Collections.Generic;
using RenmeNia.API.icw2bpdia;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2bp;

namespace RenmeNia.API.icw2bpdia
{
    /// <summary>
    /// Process diagram. It holds collaboration and process view nodes, artifacts, message flows and
    /// support edges, and it controls notation and compartment visibility.
    /// </summary>
    public interface BPDia :
        PRVersionAbleDia,
		MMMenuAble,
        MMFormatAble,
        ADClientAble,
        ADM2AttrModifyAble,
        ELElement,
        ELObject,
        PRDia,
        PRPresContext,
        PRPresElement,
        ELContainerAble,
        ELDeleteAble,
        ELContAsgnAble,
        ELUUIDAble,
        ADFindAble,
        ELPictureAble,
        ADVersionAble,
        ADOptionAble,
        ADLockAble,
        ADHistoryAble,
        ELPackageAble,
        ELNamespaceAsgnAble,
        ELNamedElement,
        ADAccessAble,
        ADReferenceAble,
        MMCommentContainerAble,
        MMStereotypeAble,
        ELValueContainerAble,
        MMLabelTextAttachmentAble,
        MMTextAble,
        MMLabelAble,
        MMAttachmentAble
    {
        /// <summary>
        /// Gets true if there is a master only containing process view node. <br />
        /// </summary>
        bool IsMasterDia { get; }

        /// <summary>
        /// Gets true if there is a master only containing process view node and no corresponding process view node in the diagram. <br />
        /// </summary>
        bool IsMasterWithoutDefinition { get; }

        /// <summary>
        /// Gets the painted contents of the diagram which are to highlight.
        /// </summary>
        /// <param name="behaviourFlags"> a combination of behaviour flags which modify the search algorithm in detail. </param>
        /// <returns> List of BPDia contents. </returns>
        List<T> GetContentForHighlighting<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent;

        /// <summary>
        /// Adds a painted collaboration element to the diagram.
        /// </summary>
        /// <param name="ohCollaboration"> represented collaboration. </param>
        /// <param name="position"> position. </param>
        /// <param name="size"> size. </param>
        /// <param name="isExpanded"> true if the game pool is expanded. </param>
        /// <param name="areProcessesExpanded"> true if the boxing processes are expanded too.</param>
        /// <returns> created collaboration view node. </returns>
        BPDiaCollaborationViewNode AddDiaCollaborationViewNode(BPCollaboration ohCollaboration, Point position, Point size, bool isExpanded, bool areProcessesExpanded);

        /// <summary>
        /// Adds a diagram collaboration element to the dia.
        /// </summary>
        /// <param name="ohCollaboration">The collaboration.</param>
        /// <returns>The added collaboration view node.</returns>
        BPDiaCollaborationViewNode AddDiaCollaborationViewNodeForExistingProcessViewNodes(BPCollaboration ohCollaboration);

        /// <summary>
        /// Adds a list of items representing the given entities.
        /// </summary>
        /// <param name="kVOclModel"> meta model element type to be instantiated. </param>
        /// <param name="kVOclPres"> meta presentation element type to be instantiated. </param>
        /// <param name="adds"> adds referencing the craeting element. </param>
        /// <param name="position"> position of the first created element. </param>
        /// <param name="size"> size of all created elements. </param>
        /// <param name="offset"> incremental position offset between all created elements. </param>
        /// <returns> list of created dia nodes. </returns>
        List<PRDiaNode> AddDiaNodes(Type kVOclModel, Type kVOclPres, IList<ADClientAble> adds, Point position, Point size, Point offset);

        /// <summary>
        /// Adds a painted process to the diagram.
        /// </summary>
        /// <param name="ohProcess"> represented process. </param>
        /// <param name="ohPresOfOwner"> presentation element represents the owner of the given process. </param>
        /// <param name="position"> position. </param>
        /// <param name="size"> size. </param>
        /// <param name="isExpanded"> Flag which indicates if the process is expanded or collapsed. </param>
        /// <returns> process view node. </returns>
        BPDiaProcessViewNode AddDiaProcessViewNode(BPProcess ohProcess, PRPresElement ohPresOfOwner, Point position, Point size, bool isExpanded);


        /// <summary>
        /// SetBPDiaNotation modifies the notational appearance of the dia. 
        /// </summary>
        /// <param name="kDisp"> Dia notational appearance.</param>
        void SetBPDiaNotation(K_BP_DISP_DIA kDisp);

        /// <summary>
        /// SetVisibleCompartment 
        /// </summary>
        /// <param name="seqNode">Required nodes.</param>
        /// <param name="seqComp">Required compartments.</param>
        void SetVisibleCompartment(IList<PRDiaNode> seqNode, IList<ARG_CompartmentVisibilityList> seqComp);

        /// <summary>
        /// Edges for helper drawings directly owned by the diagram, as opposed to edges owned by
        /// nodes.
        /// </summary>
        List<BPDiaSupportEdge> OwnedSupportEdge { get; }
        /// <summary>
        /// Item nodes directly on the diagram. The type parameter filters by node kind, and the
        /// flags change the search.
        /// </summary>
        List<T> GetOwnedItemNode<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BPDiaItemNode;
        List<T> GetOwnedArtifactNode<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BPDiaArtifactNode;
        /// <summary>
        /// Message flows held by the diagram itself. A collaboration view node also keeps its own
        /// list of them.
        /// </summary>
        List<BPDiaMessageFlow> OwnedMessageFlow { get; }
        /// <summary>
        /// Top-level view nodes, which are collaboration or process views. Ask for
        /// BPDiaProcessViewNode to get processes only.
        /// </summary>
        List<T> GetOwnedViewNode<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BPDiaViewNode;

    }
}
