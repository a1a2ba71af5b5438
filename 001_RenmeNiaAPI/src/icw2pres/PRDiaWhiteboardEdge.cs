/*
 * Declares an edge that adds only a getter for its owning PRDiaWhiteboard.
 */
namespace RenmeNia.API.icw2pres {
	public interface PRDiaWhiteboardEdge :
	
		PRDiaEdge {
		PRDiaWhiteboard OwningDiaWhiteboard {
			get;
		}

	}
}
