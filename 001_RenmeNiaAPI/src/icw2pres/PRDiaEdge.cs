/*
 * Declares an edge's geometry and text placement: its bend points as two Point lists, one of them
 * named absolute, its segment splits, and the position, size and alignment of the text at each
 * end. Positions are written as a whole list through SetEdgePositions and read back through
 * GetEdgePositions. End texts are set through SetSourceTextCoord and SetTargetTextCoord, which
 * replace the obsolete separate position and size setters.
 */
using System.Collections.Generic;
using System.Windows;
using RenmeNia.API.icw2elem;

namespace RenmeNia.API.icw2pres {
	public interface PRDiaEdge :
	
		PRPresContent {

		//Scenario-Innovator

		[ObsoleteEx(RemoveInVersion="23.x", ObsoleteInVersion="17.x", Message="no background data exists")]
		PRPresElement GetPresContainer(PRPresElement refObj);

		List<Point> GetAbsoluteEdgePositions {
			get;
		}

		List<Point> GetEdgePositions {
			get;
		}

		List<PRDiaSegEdge> CreateEdgeSegs();

		void SetEdgePositions(IList<Point> seq);

		/// <summary>
		/// Sets position and size in one call; both arrive as System.Windows.Point, so the size is
		/// carried in a Point rather than a Size.
		/// </summary>
		void SetSourceTextCoord(Point posNode, Point sizNode);

		[ObsoleteEx(RemoveInVersion="23.x", ObsoleteInVersion="17.x", Message="Use SetSourceTextCoord")]
		void SetSourceTextPosition(Point item);

		[ObsoleteEx(RemoveInVersion="23.x", ObsoleteInVersion="17.x", Message="Use SetSourceTextCoord")]
		void SetSourceTextSize(Point item);

		void SetTargetTextCoord(Point posNode, Point sizNode);

		[ObsoleteEx(RemoveInVersion="23.x", ObsoleteInVersion="17.x", Message="Use SetTargetTextCoord")]
		void SetTargetTextPosition(Point item);

		[ObsoleteEx(RemoveInVersion="23.x", ObsoleteInVersion="17.x", Message="Use SetTargetTextCoord")]
		void SetTargetTextSize(Point item);

		List<PRDiaEdgeSeg> SourceEdgeSeg {
			get;
		}

		List<PRDiaEdgeSeg> TargetEdgeSeg {
			get;
		}

		List<PRDiaEdgePoint> GetOwnedEdgePoint (params K_CONTROL_OPTION[] behaviourFlags);

		/// <summary>
		/// EdgeType stays readable but its setter is marked obsolete; UserEdgeType below keeps a
		/// supported setter.
		/// </summary>
		K_PREDGETYPE EdgeType {
			get;
			[ObsoleteEx(RemoveInVersion="19.x", ObsoleteInVersion="16.x", Message="EdgeType can only be read")]
			set;
		}
		
		K_PREDGETYPE UserEdgeType {
			get;
			set;
		}

		Point SourceTextPosition {
			get;
		}

		Point SourceTextSize {
			get;
		}

		Point TargetTextPosition {
			get;
		}

		Point TargetTextSize {
			get;
		}

		/// <summary>
		/// The int presentation levels are marked obsolete in favour of the K_HOR_ALIGN alignment
		/// properties.
		/// </summary>
		[ObsoleteEx(RemoveInVersion="23.x", ObsoleteInVersion="19.x", Message="use SourceTextHorizontalAlignment")]
		int SourceTextPresentationLevel {
			get;
			set;
		}
		[ObsoleteEx(RemoveInVersion="23.x", ObsoleteInVersion="19.x", Message="use TargetTextHorizontalAlignment")]
		int TargetTextPresentationLevel {
			get;
			set;
		}

		K_HOR_ALIGN SourceTextHorizontalAlignment {
			get;
			set;
		}
		K_VER_ALIGN SourceTextVerticalAlignment {
			get;
			set;
		}

		K_HOR_ALIGN TargetTextHorizontalAlignment {
			get;
			set;
		}
		K_VER_ALIGN TargetTextVerticalAlignment {
			get;
			set;
		}
		
		PRPresContent Source { get;}
		PRPresContent Target { get;}
	}
}
