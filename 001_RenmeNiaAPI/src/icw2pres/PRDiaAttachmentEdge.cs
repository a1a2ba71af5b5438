/*
 * Declares an edge whose only added member returns its owning PRDiaAttachmentNode.
 */
namespace RenmeNia.API.icw2pres {
	public interface PRDiaAttachmentEdge :
	
		PRDiaEdge {
		//Scenario-Pres

		PRDiaAttachmentNode OwningDiaAttachmentNode {
			get;
		}

	}
}
