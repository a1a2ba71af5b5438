/*
 * Builds a vertex-node proxy whose identity comes entirely from the given SrvId.
 */
using RenmeNia.API.util;

namespace RenmeNia.API.impl
{
	internal partial class SMDiaVertexNodeImpl : SrvId, icw2smdia.SMDiaVertexNode
	{
		internal SMDiaVertexNodeImpl(SrvId id) : base(id)
		{
            
		}
	}
}
