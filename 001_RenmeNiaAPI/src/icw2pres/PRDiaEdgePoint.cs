/*
 * Declares a read-only point on an edge, giving its Point position and its owning PRDiaEdge.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using System.Windows;

namespace RenmeNia.API.icw2pres {
	public interface PRDiaEdgePoint :
		
		ELObject,		
		ELContAsgnAble,
		ELUUIDAble {

		//Scenario-Bdia
		
		Point Position { get; }
		
		PRDiaEdge OwningEdge { get; }
	}
}
