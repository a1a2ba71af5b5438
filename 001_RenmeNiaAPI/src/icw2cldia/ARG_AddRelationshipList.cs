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
	// Einzelnobjekt . 'ARG_AddRelationshipList'
	//
	// Innovator Client for Windows 2010, 18.11.2010
	//
	/// <summary>
	/// EN: Save a relationship to the model</summary>
	/// </summary>
	[Serializable]
	public class ARG_AddRelationshipList
		: SrvMarshalAble<ARG_AddRelationshipList>
	{
		#region Properties
		
		/// <summary>
		/// EN: ClassDiagramInstance or Class.  To which the new association class should be coupled.  Only necessary if it isn't a AddNode.</summary>
		/// </summary>
		public MM2Class OhClass {
			get;
			set;
		}
		
		/// <summary>
		/// EN: ClassInstancesea</summary>
		/// </summary>
		public List<ADClientAble> SeqNode {
			get;
			set;
		}
		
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
		/// Both lists start empty; OhClass stays null, which fits its summary saying it is only
		/// needed when AddNode is not set.
		/// </summary>
		public ARG_AddRelationshipList() {
			SeqNode = new List<ADClientAble>();
			SeqSel = new List<ADClientAble>();
		}
		
		/// <summary>
		/// The lists are stored as passed, not copied.
		/// </summary>
		public ARG_AddRelationshipList(RenmeNia.API.icw2meta.MM2Class ohClass, System.Collections.Generic.List<RenmeNia.API.icw2meta.ADClientAble> seqNode, System.Collections.Generic.List<RenmeNia.API.icw2meta.ADClientAble> seqSel, System.Boolean isDirParent, System.Boolean addNode) {
			OhClass = ohClass;
			SeqNode = seqNode;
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
			// Order on the wire is tag, class id, node sequence, selection sequence, then the two
			// flags. SeqNode and SeqSel have the same element type, so swapping them would not
			// fail but would silently exchange their contents.
			tmTelegram.PutARGTag(this, K_ARGTAG.AddRelationshipList);
			tmTelegram.PutId(OhClass);
			tmTelegram.PutSequenceId(SeqNode);
			tmTelegram.PutSequenceId(SeqSel);
			tmTelegram.PutTBoolean(IsDirParent);
			tmTelegram.PutTBoolean(AddNode);
		}
		
		/// <summary>
		/// Must read the two sequences in the same order they were written, because nothing on the
		/// wire tells them apart.
		/// </summary>
		public override void Unmarshal(object obj, SrvContext srvctx) {
			SrvMemTelegram tmTelegram = obj as SrvMemTelegram;
			if (tmTelegram == null)
				return;
			OhClass = tmTelegram.GetId<MM2Class>(srvctx);
			SeqNode = tmTelegram.GetSequenceId<ADClientAble>(srvctx);
			SeqSel = tmTelegram.GetSequenceId<ADClientAble>(srvctx);
			IsDirParent = tmTelegram.GetTBoolean();
			AddNode = tmTelegram.GetTBoolean();
		}
		
		public override void ResolveReferences(object obj) {
		}
		#endregion
	}
}
