/*
 * Declares an edge that adds only a getter for its owning PRDiaNote.
 */
namespace RenmeNia.API.icw2pres {
	public interface PRDiaNoteEdge :
	
		PRDiaEdge {

		//Scenario-Pres

		PRDiaNote OwningDiaNote {
			get;
		}

	}
}
