/*
 * Declares an edge that adds only a getter for its owning PRDiaCalloutNode.
 */
namespace RenmeNia.API.icw2pres {
	public interface PRDiaCalloutEdge :
	
		PRDiaEdge {
		//Scenario-Bdia

		PRDiaCalloutNode OwningCalloutNode {
			get;
		}

	}
}
