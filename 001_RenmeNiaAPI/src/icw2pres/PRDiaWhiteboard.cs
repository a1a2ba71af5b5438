using System.Collections.Generic;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2meta;
using System.Windows;

namespace RenmeNia.API.icw2pres {
	/// <summary>
	/// Objekt, welches in der höchsten Notationsebene den Bereich spezifiziert,
	/// in dem Begriffe visualisiert werden. Zudem legt dieser Typ die Art an
	/// Notationsausprägung im weiten Sinne fest. Lediglich für Instanzen von
	/// Rollengruppen wird ein besonderer Diagrammtyp (PRDiaRole) verwendet.
	/// </summary>
	public interface PRDiaWhiteboard :
	
		PRVersionAbleDia {
	
		/// <summary>
		/// Gives the diagrams behind the owned whiteboard nodes, filtered to type T.
		/// </summary>
		List<T> GetDiaOfOwnedDiaWhiteboardNode<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:PRDia;

		List<PRDiaWhiteboardNode> OwnedDiaWhiteboardNode { get; }
		List<T> GetOwnedDiaWhiteboardEdge<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:PRDiaWhiteboardEdge;
	}
}
