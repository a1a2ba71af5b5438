/*
 * Declares a frame node with settable thickness, title text, alignment and title placement, a
 * typed query for the PRDiaNode objects it owns, and its owning PRDia.
 */
using System.Collections.Generic;
using RenmeNia.API.icw2elem;

namespace RenmeNia.API.icw2pres {
	public interface PRDiaFrameNode :
	
		PRDiaNode {
	
		//Scenario-Bdia

		int Thickness {
			get;
			set;
		}

		string FrameTitle {
			get;
			set;
		}
		
		K_ALIGN HorizontalAlignment {
			get;
			set;
		}

		bool TitleInside {
			get;
			set;
		}

		K_PRESSPEC_TEXT_POSITION TitlePosition {
			get;
			set;
		}

		List<T> GetOwnedDiaNode<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:PRDiaNode;

		PRDia OwningDiagram {
			get;
		}
	}
}
