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
	// Einzelnobjekt . 'ARG_AddOwnershipList'
	//
	// Innovator Client for Windows 2010, 18.11.2010
	//
	/// <summary>
	/// EN: Save Class Ownership to the model</summary>
	/// </summary>
	[Serializable]
	public class ARG_AddOwnershipList
		: SrvMarshalAble<ARG_AddOwnershipList>
	{
		#region Properties
		
		/// <summary>
		/// EN: the containing object of the ownership class to which the last selected ownership end connects</summary>
		/// </summary>
		public List<ADClientAble> SeqSel {
			get;
			set;
		}
		
		/// <summary>
		/// EN: yes/no, display an editing dialog before saving</summary>
		/// </summary>
		public bool IsDirParent {
			get;
			set;
		}
		
		/// <summary>
		/// EN: yes/no save or discard</summary>
		/// </summary>
		public bool AddNode {
			get;
			set;
		}
		
		#endregion
		#region Constructors
		/// <summary>
		/// Starts with an empty selection so the list is never null after default construction.
		/// </summary>
		public ARG_AddOwnershipList() {
			SeqSel = new List<ADClientAble>();
		}
		
		/// <summary>
		/// Same layout as ARG_AddAssociationList and differs only in the tag written; the lists are
		/// stored as passed, not copied.
		/// </summary>
		public ARG_AddOwnershipList(System.Collections.Generic.List<RenmeNia.API.icw2meta.ADClientAble> seqSel, System.Boolean isDirParent, System.Boolean addNode) {
			SeqSel = seqSel;
			IsDirParent = isDirParent;
			AddNode = addNode;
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
			// The tag tells the receiver which type to build; the three fields follow in this
			// order.
			tmTelegram.PutARGTag(this, K_ARGTAG.AddOwnershipList);
			tmTelegram.PutSequenceId(SeqSel);
			tmTelegram.PutTBoolean(IsDirParent);
			tmTelegram.PutTBoolean(AddNode);
		}
		
		/// <summary>
		/// Reads back in the same order Marshal wrote; any change has to be made on both sides
		/// together.
		/// </summary>
		public override void Unmarshal(object obj, SrvContext srvctx) {
			SrvMemTelegram tmTelegram = obj as SrvMemTelegram;
			if (tmTelegram == null)
				return;
			SeqSel = tmTelegram.GetSequenceId<ADClientAble>(srvctx);
			IsDirParent = tmTelegram.GetTBoolean();
			AddNode = tmTelegram.GetTBoolean();
		}
		
		public override void ResolveReferences(object obj) {
		}
		#endregion
	}
}
