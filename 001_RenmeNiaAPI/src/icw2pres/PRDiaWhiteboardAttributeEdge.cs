/*
 * Declares a whiteboard edge that adds one getter returning an MM2Attribute.
 */
using RenmeNia.API.icw2meta;

namespace RenmeNia.API.icw2pres {
	public interface PRDiaWhiteboardAttributeEdge :
	
		PRDiaWhiteboardEdge {
		MM2Attribute MetaAttribute {get;}

	}
}
