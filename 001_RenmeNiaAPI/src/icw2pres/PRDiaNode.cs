/*
 * Declares a node's placement and state: position and size, absolute positions, orientation and
 * expansion. Expand and Collapse change the expansion, and ExpandedPresContext and
 * ExpandedNodeRoot reach the expanded content.
 */
using System.Windows;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2model;

namespace RenmeNia.API.icw2pres {
	public interface PRDiaNode :
	
		PRPresContent {

		//Scenario-Innovator

		Point Position {
			get;
		}

		Point Size {
			get;
		}

		K_ORIENTATION Orientation {
			get;
		}

		bool IsExpanded {
			get;
		}

		K_PRESSPEC_ONFRAME_POSITION OnFramePositionSpecification {
			get;
		}

		bool HasEmbeddedContent {
			get;
			set;
		}

		Point PositionAbsolute {
			get;
		}

		Point TextPositionAbsolute {
			get;
		}

		PRDia Diagram {
			get;
		}
		
		PRPresContext ExpandedPresContext {
			get;
		}
		PRDiaNode ExpandedNodeRoot {
			get;
		}

		PRPresElement GetPresContainer(PRPresElement refObj);

		ARG_XClientOut GetXClientNode(
			string nameLabel,
			bool dispCompleteness,
			bool withAddAbleEdge,
			bool withAddAbleCompartments,
			MESection ohSection);

		void Collapse();

		void Expand();
		
		/// <summary>
		/// Sets position and size together; both are Points, so the size travels as a Point, as it
		/// does in the separate SetPosition and SetSize.
		/// </summary>
		void SetCoord(Point posNode, Point sizNode);

		void SetPosition(Point item);

		void SetSize(Point item);

		PRDiaFrameNode OwningFrameNode {
			get;
		}
	}
}
