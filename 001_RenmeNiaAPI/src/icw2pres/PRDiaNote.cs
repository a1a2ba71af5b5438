/*
 * Declares a note node with its expanded text, a typed query for connected PRPresContent, its
 * owned PRDiaNoteEdge list, and getters for three possible owners.
 */
using System.Collections.Generic;
using RenmeNia.API.icw2elem;

namespace RenmeNia.API.icw2pres {
	public interface PRDiaNote :
	
		PRDiaNode {
		//Scenario-Pres

		string TextExpandedValue {
			get;
		}

		List<T> GetConnectedElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:PRPresContent;

		List<PRDiaNoteEdge> OwnedDiaNoteEdge {
			get;
		}

		RenmeNia.API.icw2acdia.ACDiaACNode OwningACNode {
			get;
		}
		RenmeNia.API.icw2cldia.CLDiaHierNode OwningCLDiaHierNode {
			get;
		}
		PRDia OwningDiagram {
			get;
		}
	}
}
