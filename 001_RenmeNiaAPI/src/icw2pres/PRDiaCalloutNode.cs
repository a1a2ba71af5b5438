/*
 * Declares a callout node that reaches its callout elements, either as a typed list or as a single
 * element, and owns one PRDiaCalloutEdge. It also exposes getters for several possible owners:
 * group, lane, subprocess, view, hier, subject and concept nodes from other packages, or a PRDia.
 */
using System.Collections.Generic;
using RenmeNia.API.icw2elem;

namespace RenmeNia.API.icw2pres {
	public interface PRDiaCalloutNode :
	
		PRDiaNode {
		//Scenario-Bdia

		List<T> GetCalloutElements<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement;
		
		ELElement SingleCalloutElementOrEmpty {
			get;
		}

		PRDiaCalloutEdge OwnedCalloutEdge {
			get;
		}

		RenmeNia.API.icw2bpdia.BPDiaGroupNode OwningBPDiaGroupNode {
			get;
		}
		RenmeNia.API.icw2bpdia.BPDiaLaneNode OwningBPDiaLaneNode {
			get;
		}
		RenmeNia.API.icw2bpdia.BPDiaSubProcessNode OwningBPDiaSubProcessNode {
			get;
		}
		RenmeNia.API.icw2bpdia.BPDiaViewNode OwningBPDiaViewNode {
			get;
		}
		RenmeNia.API.icw2cldia.CLDiaHierNode OwningCLDiaHierNode {
			get;
		}
		RenmeNia.API.icw2cldia.CLDiaSubjectNode OwningCLDiaSubjectNode {
			get;
		}
		PRDia OwningDiagram {
			get;
		}
		RenmeNia.API.icw2gcdia.GCDiaConceptNode OwningGCDiaConceptNode {
			get;
		}
	}
}
