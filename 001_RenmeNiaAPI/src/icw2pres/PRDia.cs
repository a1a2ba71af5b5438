/*
 * Declares the operations on a diagram as a whole: listing and adding edges together with their
 * target nodes, laying out nodes, and reading its notes, callouts, frames, whiteboard and
 * attachment nodes and annotations. Edge additions take an anchor node, the edge kind as a
 * System.Type and a position, and return the created PRDiaEdge objects. Much of the rest,
 * including SVG picture access and the coordinate and update calls, is marked obsolete. Each of
 * those attributes names its replacement, such as ELPictureAble.GetPicture or PRDia.ArrangeNodes.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;

namespace RenmeNia.API.icw2pres {
	public interface PRDia :
	
		PRPresContext {

		//Scenario-Innovator

		List<ARG_PRAddAbleEdgeList> GetAddAbleDiaEdge(bool item);

		/// <summary>
		/// kVOclEdge passes the edge kind as a System.Type rather than as an instance;
		/// AddEdgeAndTargetNode takes the same node and Type pair.
		/// </summary>
		List<ARG_AddAbleEdgeListType> GetAddEdgeAndTargetNodeList(ADClientAble ohNode, Type kVOclEdge);

		[ObsoleteEx(RemoveInVersion="18.x", ObsoleteInVersion="16.x", Message="Use ELPictureAble.GetPicture()")]
		ARG_SVGPictureRawData GetSVGPictureRawData(K_LOCALE kLocale);

		[ObsoleteEx(RemoveInVersion="18.x", ObsoleteInVersion="16.x", Message="Use ELPictureAble.GetPicture()")]
		ARG_XClientForSVG GetXClientForSVG(string nameLabel, K_LOCALE kLocale);

		/// <summary>
		/// Takes a list of the ARG_PRAddAbleEdgeList entries, the type that GetAddAbleDiaEdge
		/// returns, and gives back PRPresContent items.
		/// </summary>
		List<PRPresContent> AddAbleDiaEdge(IList<ARG_PRAddAbleEdgeList> seq);

		PRDiaEdge AddEdgeAndTargetNode(
			ADClientAble ohNode,
			ADClientAble ohElem,
			Type kVOclEdge,
			Point ptPos,
			bool isSourceSide);

		/// <summary>
		/// Batch form of AddEdgeAndTargetNode over seqElem, with an extra ptOffset Point next to
		/// the start position ptPos; it returns a List of PRDiaEdge instead of a single edge.
		/// </summary>
		List<PRDiaEdge> AddEdgesAndTargetNodes(
			ADClientAble ohNode,
			IList<ADClientAble> seqElem,
			Type kVOclEdge,
			Point ptPos,
			Point ptOffset,
			bool isSourceSide);

		[ObsoleteEx(RemoveInVersion="19.x", ObsoleteInVersion="17.x", Message="use PRDia.ArrangeNodes()")]
		void Coord(
			IList<ARG_PRCoordNode> seqNode,
			IList<ARG_PRCoordEdge> seqEdge,
			IList<ARG_PRCoordOrder> seqOrder);

		[ObsoleteEx(RemoveInVersion="19.x", ObsoleteInVersion="17.x", Message="Use MMCommentContainerAble.UpdateCommentContainerVisibility")]
		void SetDiaFilterCriteria(bool hideComments, bool hideAttachments);

		[ObsoleteEx(RemoveInVersion="18.x", ObsoleteInVersion="16.x", Message="Use ELPictureAble.SetPicture()")]
		void SetSVGPictureRawData(byte[] seqData, string strDiaHash, K_LOCALE kLocale, bool isActualSVG);

		/// <summary>
		/// The new modifier hides an inherited member of the same name. Code holding a PRDia
		/// reference sees this List&lt;PRDiaNote&gt; declaration, while code holding the base
		/// interface sees the inherited one. The same holds for the four declarations below.
		/// </summary>
		new List<PRDiaNote> OwnedDiaNote {
			get;
		}

		new List<PRDiaCalloutNode> OwnedCalloutNode {
			get;
		}

		new List<PRDiaFrameNode> OwnedFrameNode {
			get;
		}

		new List<PRDiaWhiteboardNode> DiaWhiteboardNode {
			get;
		}

		new List<PRDiaAttachmentNode> OwnedDiaAttachmentNode {
			get;
		}

		/// <summary>
		/// With no flags passed, behaviourFlags is an empty array, not null.
		/// </summary>
		List<ADAnnotation> GetOwnedAnnotations(params K_CONTROL_OPTION[] behaviourFlags);

		[ObsoleteEx(RemoveInVersion="23.x", ObsoleteInVersion="16.x", Message="Use MMCommentContainerAble.UpdateCommentContainerVisibility(), MMAttachmentAble.UpdateAttachmentVisibility()")]
		void Update(
			RenmeNia.API.icw2model.ARG_PRPresContextLayout valLayout,
			ARG_CompartmentVisibilityNodeList valSetVisibleCompartment,
			ARG_PRCoord valCoord);

		[ObsoleteEx(RemoveInVersion="19.x", ObsoleteInVersion="17.x", Message="Use XDiaArrangeNodes()")]
		void XCoord(
			IList<ARG_XPRCoordNode> seqNode,
			IList<ARG_XPRCoordEdge> seqEdge,
			IList<ARG_XPRCoordOrder> seqOrder);

		[ObsoleteEx(RemoveInVersion="19.x", ObsoleteInVersion="17.x", Message="Use XCoord. Arguments compartment visibility or notation are ignored now.")]
		void XUpdate(
			ARG_CompartmentVisibilityNodeList valSetVisibleCompartment,
			ARG_XPRCoord valCoord,
			int lZoom,
			Point pOrigin,
			ARG_NotationAtLastUpdate valNotation,
			ARG_NodeArrangeTypeList valSetArrangeType,
			ARG_PageViewContext valPageView,
			ARG_SetDynamicLayout valSetLayout,
			ARG_TextAlignmentList valSetTextAlignments);

		/// <summary>
		/// XUpdateImplicitFinish and XUpdateImplicitInit take the same nine arguments, in the same
		/// order, as XUpdate.
		/// </summary>
		[ObsoleteEx(RemoveInVersion="19.x", ObsoleteInVersion="17.x", Message="Use XCoord. Argument orientation or compartment visibility is ignored now.")]
		void XUpdateImplicitFinish(
			ARG_CompartmentVisibilityNodeList valSetVisibleCompartment,
			ARG_XPRCoord valCoord,
			int lZoom,
			Point pOrigin,
			ARG_NotationAtLastUpdate valNotation,
			ARG_NodeArrangeTypeList valSetArrangeType,
			ARG_PageViewContext valPageView,
			ARG_SetDynamicLayout valSetLayout,
			ARG_TextAlignmentList valSetTextAlignments);
		[ObsoleteEx(RemoveInVersion="19.x", ObsoleteInVersion="17.x", Message="Use XCoord. Argument orientation or compartment visibility is ignored now.")]
		void XUpdateImplicitInit(
			ARG_CompartmentVisibilityNodeList valSetVisibleCompartment,
			ARG_XPRCoord valCoord,
			int lZoom,
			Point pOrigin,
			ARG_NotationAtLastUpdate valNotation,
			ARG_NodeArrangeTypeList valSetArrangeType,
			ARG_PageViewContext valPageView,
			ARG_SetDynamicLayout valSetLayout,
			ARG_TextAlignmentList valSetTextAlignments);
	}
}
