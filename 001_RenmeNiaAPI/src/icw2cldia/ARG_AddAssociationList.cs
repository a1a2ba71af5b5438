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
	// Einzelnobjekt . 'ARG_AddAssociationList'
	//
	// Innovator Client for Windows 2010, 18.11.2010
	//
	/// <summary>
	/// EN: Save an association to the model</summary>
	/// </summary>
	[Serializable]
	public class ARG_AddAssociationList
		: SrvMarshalAble<ARG_AddAssociationList>
	{
		#region Properties
		
		/// <summary>
		/// EN: the containing object of the association to which the last selected association end connects</summary>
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
		/// Starts with an empty selection, so an object filled by Unmarshal or built here never
		/// holds a null list unless a caller passes one.
		/// </summary>
		public ARG_AddAssociationList() {
			SeqSel = new List<ADClientAble>();
		}
		
		/// <summary>
		/// The list is kept as passed, not copied, so later changes by the caller show up in what
		/// Marshal writes.
		/// </summary>
		public ARG_AddAssociationList(System.Collections.Generic.List<RenmeNia.API.icw2meta.ADClientAble> seqSel, System.Boolean isDirParent, System.Boolean addNode) {
			SeqSel = seqSel;
			IsDirParent = isDirParent;
			AddNode = addNode;
		}
		#endregion
		#region Marshalling
		/// <summary>
		/// Does nothing for anything other than a SrvMemTelegram; no tag or field is written then.
		/// </summary>
		public override void Marshal(object obj) {
			SrvMemTelegram tmTelegram = obj as SrvMemTelegram;
			if (tmTelegram == null)
				return;
			// The tag comes first and names the request type; the fields then follow in a fixed
			// order that Unmarshal reads back one for one.
			tmTelegram.PutARGTag(this, K_ARGTAG.AddAssociationList);
			tmTelegram.PutSequenceId(SeqSel);
			tmTelegram.PutTBoolean(IsDirParent);
			tmTelegram.PutTBoolean(AddNode);
		}
		
		/// <summary>
		/// Reads the fields in the order Marshal wrote them, after the tag. Reordering either side
		/// shifts every later value.
		/// </summary>
		public override void Unmarshal(object obj, SrvContext srvctx) {
			SrvMemTelegram tmTelegram = obj as SrvMemTelegram;
			if (tmTelegram == null)
				return;
			// The server context is needed to turn the transmitted ids back into objects.
			SeqSel = tmTelegram.GetSequenceId<ADClientAble>(srvctx);
			IsDirParent = tmTelegram.GetTBoolean();
			AddNode = tmTelegram.GetTBoolean();
		}
		
		public override void ResolveReferences(object obj) {
		}
		#endregion
	}
}
