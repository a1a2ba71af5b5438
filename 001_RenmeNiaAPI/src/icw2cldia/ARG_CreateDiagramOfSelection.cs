using System;
using System.Collections.Generic;

using RenmeNia.API;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2cldia;

namespace RenmeNia.API.icw2cldia {
	//
	// Einzelnobjekt . 'ARG_CreateDiagramOfSelection'
	//
	// Innovator Client for Windows 2010, 18.11.2010
	//
	/// <summary>
	/// EN: After you have inserted or selected the graphic objects, this command creates the corresponding diagram.</summary>
	/// </summary>
	[Serializable]
	public class ARG_CreateDiagramOfSelection
		: SrvMarshalAble<ARG_CreateDiagramOfSelection>
	{
		#region Properties
		
		/// <summary>
		/// EN: graphic object to create a diagram</summary>
		/// </summary>
		public List<PRDiaNode> SeqNode {
			get;
			set;
		}
		
		/// <summary>
		/// EN: After you have inserted the graphic objects, this helps to remove them from the source diagram.</summary>
		/// </summary>
		public bool SubtractNodesFromSource {
			get;
			set;
		}
		
		#endregion
		#region Constructors
		/// <summary>
		/// Starts with an empty node list so it is never null after default construction.
		/// </summary>
		public ARG_CreateDiagramOfSelection() {
			SeqNode = new List<PRDiaNode>();
		}
		
		/// <summary>
		/// The list is stored as passed, not copied.
		/// </summary>
		public ARG_CreateDiagramOfSelection(System.Collections.Generic.List<RenmeNia.API.icw2pres.PRDiaNode> seqNode, System.Boolean subtractNodesFromSource) {
			SeqNode = seqNode;
			SubtractNodesFromSource = subtractNodesFromSource;
		}
		#endregion
		#region Marshalling
		/// <summary>
		/// Does nothing for anything other than a SrvMemTelegram.
		/// </summary>
		public override void Marshal(object obj) {
			SrvMemTelegram tmTelegram = obj as SrvMemTelegram;
			if (tmTelegram == null)
				return;
			// Only the node ids and the flag go on the wire; the receiver looks the nodes up again
			// through its context.
			tmTelegram.PutARGTag(this, K_ARGTAG.CreateDiagramOfSelection);
			tmTelegram.PutSequenceId(SeqNode);
			tmTelegram.PutTBoolean(SubtractNodesFromSource);
		}
		
		/// <summary>
		/// Reads the sequence, then the flag, matching the write order.
		/// </summary>
		public override void Unmarshal(object obj, SrvContext srvctx) {
			SrvMemTelegram tmTelegram = obj as SrvMemTelegram;
			if (tmTelegram == null)
				return;
			SeqNode = tmTelegram.GetSequenceId<PRDiaNode>(srvctx);
			SubtractNodesFromSource = tmTelegram.GetTBoolean();
		}
		
		public override void ResolveReferences(object obj) {
		}
		#endregion
	}
}
