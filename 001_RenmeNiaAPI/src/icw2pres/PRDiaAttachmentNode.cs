/*
 * Declares an attachment node with a settable representation kind, a typed query for connected
 * PRPresContent, its owned attachment edges and its owning PRDia.
 */
using System.Collections.Generic;
using RenmeNia.API.icw2elem;

namespace RenmeNia.API.icw2pres {
	public interface PRDiaAttachmentNode :
	
		PRDiaNode {
		
		//Scenario-Pres

		K_ATTACHMENT_REP AttachmentRepresentation {
			get;
			set;
		}

		List<T> GetConnectedElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T:PRPresContent;

		List<PRDiaAttachmentEdge> OwnedDiaAttachmentEdge {
			get;
		}

		PRDia OwningDiagram {
			get;
		}
	}
}
