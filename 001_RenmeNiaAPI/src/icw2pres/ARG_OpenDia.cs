/*
 * Carries two lists between client and server: strings in ValClientReq and ARG_FTreeItemOut items
 * in ValFTree. Each list is sent as a count followed by its entries, and the tree items write
 * their own fields inline through their own marshalToPb and unmarshalFromPb.
 */
using System;

using RenmeNia.API.impl;
using RenmeNia.API.srv;


namespace RenmeNia.API.icw2pres
{
	/****************  ARG_OpenDia    ************************/

	public class ARG_OpenDia : SrvMarshalAble<ARG_OpenDia>
	{
		// ValClientReq
		private System.Collections.Generic.List<string> valClientReq = new System.Collections.Generic.List<string>();
		public System.Collections.Generic.List<string> ValClientReq {
			set {
				valClientReq = value;
			}
			get {
				return valClientReq;
			}
		}

		// ValFTree
		private System.Collections.Generic.List<ARG_FTreeItemOut> valFTree = new System.Collections.Generic.List<ARG_FTreeItemOut>();
		public System.Collections.Generic.List<ARG_FTreeItemOut> ValFTree {
			set {
				valFTree = value;
			}
			get {
				return valFTree;
			}
		}


		public ARG_OpenDia ()
		{
		}
		
		public ARG_OpenDia (System.Collections.Generic.List<string> valClientReq, System.Collections.Generic.List<ARG_FTreeItemOut> valFTree)
		{
			this.valClientReq = valClientReq;
			this.valFTree = valFTree;
		}



		// Common methods for all ParameterBlocks
		public override void marshalToPb (SrvParamBlock pb) {
			// With two strings and one tree item, the block holds 2 and both strings, then 1 and
			// that item's element, string and two integers.
			pb.PutLong (ValClientReq.Count);
			foreach (string val in ValClientReq)
				pb.PutString (val);
			pb.PutLong (ValFTree.Count);
			foreach (ARG_FTreeItemOut val in ValFTree)
				val.marshalToPb (pb);
		}
		
		
		/// <summary>
		/// Both loops append to the existing lists. The count variable is reused for the second
		/// list, and a new ARG_FTreeItemOut is created for each entry before it reads its own
		/// fields.
		/// </summary>
		public override void unmarshalFromPb (SrvParamBlock pb, SrvContext srvctx) {
			int count = pb.GetLong ();
			for (int no = 0; no < count; no++)
				ValClientReq.Add (pb.GetString ());
			count = pb.GetLong ();
			for (int no = 0; no < count; no++) {
				ARG_FTreeItemOut val = new ARG_FTreeItemOut();
				val.unmarshalFromPb (pb, srvctx);
				ValFTree.Add (val);
			}
		}
	}
}
