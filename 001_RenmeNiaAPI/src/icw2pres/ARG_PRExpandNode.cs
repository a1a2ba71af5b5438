/*
 * Carries a diagram node reference and an expanded flag. marshalToPb writes the node as an element
 * followed by the boolean, and unmarshalFromPb reads them back in that order, resolving the node
 * through GetId with the server context.
 */
using System;

using RenmeNia.API.impl;
using RenmeNia.API.srv;


namespace RenmeNia.API.icw2pres
{
	/****************  ARG_PRExpandNode    ************************/

	public class ARG_PRExpandNode : SrvMarshalAble<ARG_PRExpandNode>
	{
		// OhNode
		private PRDiaNode ohNode;
		public PRDiaNode OhNode {
			set {
				ohNode = value;
			}
			get {
				return ohNode;
			}
		}

		// IsExpanded
		private bool isExpanded;
		public bool IsExpanded {
			set {
				isExpanded = value;
			}
			get {
				return isExpanded;
			}
		}


		/// <summary>
		/// The node starts null and the flag false until they are set or unmarshalled.
		/// </summary>
		public ARG_PRExpandNode ()
		{
		}
		
		public ARG_PRExpandNode (PRDiaNode ohNode, bool isExpanded)
		{
			this.ohNode = ohNode;
			this.isExpanded = isExpanded;
		}



		// Common methods for all ParameterBlocks
		public override void marshalToPb (SrvParamBlock pb) {
			pb.PutElement (OhNode);
			pb.PutBoolean (IsExpanded);
		}
		
		
		public override void unmarshalFromPb (SrvParamBlock pb, SrvContext srvctx) {
			OhNode = pb.GetId<PRDiaNode>(srvctx);
			IsExpanded = pb.GetBoolean ();
		}
	}
}
