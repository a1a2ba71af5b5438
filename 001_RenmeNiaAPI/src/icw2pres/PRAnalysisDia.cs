/*
 * Declares the state of an analysis diagram: start and end element lists, graph direction and path
 * options, edge and shortest-path display flags, and content and display configuration held both
 * as strings and as ADApplicationConfiguration objects. Several older string and path settings are
 * marked obsolete, and each attribute names the member to use instead. For some of them only the
 * setter is obsolete, so reading stays supported.
 */
using System.Collections.Generic;
using System.Windows;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;

namespace RenmeNia.API.icw2pres {
	public interface PRAnalysisDia :
	
		PRVersionAbleDia {

		//Scenario-Pres

		[ObsoleteEx(RemoveInVersion="19.x", ObsoleteInVersion="16.x", Message="Use PurposeDisplay")]
		string PurposeContent {
			get;
			[ObsoleteEx(RemoveInVersion="19.x", ObsoleteInVersion="16.x", Message="Use PurposeDisplay")]
			set;
		}

		string PurposeDisplay {
			get;
			set;
		}
		
		[ObsoleteEx(RemoveInVersion="18.x", ObsoleteInVersion="16.x", Message="Use ContentConfig")]
		string AnalysisValue {
			get;
			set;
		}

		[ObsoleteEx(RemoveInVersion="19.x", ObsoleteInVersion="16.x", Message="Use ContentConfiguration")]
		string ConfigValue {
			get;
			[ObsoleteEx(RemoveInVersion="19.x", ObsoleteInVersion="16.x", Message="Use ContentConfiguration")]
			set;
		}
		
		bool UseApplicationConfiguration {
			get;
			set;
		}

		[ObsoleteEx(RemoveInVersion="19.x", ObsoleteInVersion="16.x", Message="See Notes")]
		K_GRAPH_DIRECTION GraphDirection {get; set;}

		[ObsoleteEx(RemoveInVersion="19.x", ObsoleteInVersion="16.x", Message="See Notes")]
		int MaxPathLength {
			get;
			set;
		}

		bool TraceNodes {get; set;}

		bool IsDirectionConsidered {
			get;
			set;
		}

		bool ShowAllEdges {
			get;
			set;
		}

		bool ShowShortestPathOnly {
			get;
			set;
		}

		string ContentConfig {			
			get;
			set;
		}

		string DisplayConfig {			
			get;
			set;
		}

		bool IsSmooth {
			get;
			set;
		}

		ARG_GetAnalysisDiaProperties GetAnalysisDiaProperties();

		/// <summary>
		/// Only the setter is marked obsolete, so callers may still read the configuration.
		/// </summary>
		ADApplicationConfiguration ContentConfiguration {
			get;
			[ObsoleteEx(RemoveInVersion="19.x", ObsoleteInVersion="16.x", Message="Import use ContentConfiguration")]
			set;
		}
		
		/// <summary>
		/// T must implement ADClientAble, and with no flags given behaviourFlags arrives as an
		/// empty array; the matching SetStartElement is marked obsolete and points to
		/// ContentConfiguration.
		/// </summary>
		List<T> GetStartElement<T> (params K_CONTROL_OPTION[] behaviourFlags) where T:ADClientAble;

		[ObsoleteEx(RemoveInVersion="19.x", ObsoleteInVersion="16.x", Message="Import use ContentConfiguration")]
		void SetStartElement(List<ADClientAble> newVal);

		List<T> GetEndElement<T> (params K_CONTROL_OPTION[] behaviourFlags) where T:ADClientAble;

		[ObsoleteEx(RemoveInVersion="19.x", ObsoleteInVersion="16.x", Message="Use config")]
		void SetEndElement(List<ADClientAble> newVal);

		/// <summary>
		/// As with ContentConfiguration, reading stays supported while assigning is marked
		/// obsolete.
		/// </summary>
		ADApplicationConfiguration DisplayConfiguration {
			get;
			[ObsoleteEx(RemoveInVersion="19.x", ObsoleteInVersion="16.x", Message="Import use DisplayConfiguration")]
			set;

		}

		MEStereotypeAble ApplicableStartElement {get;}
	}
}
