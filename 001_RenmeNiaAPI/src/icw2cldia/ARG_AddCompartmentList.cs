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
	// Einzelnobjekt . 'ARG_AddCompartmentList'
	//
	// Innovator Client for Windows 2010, 18.11.2010
	//
	/// <summary>
	/// EN: Add list of compartment/nametospace to class</summary>
	/// </summary>
	[Serializable]
	public class ARG_AddCompartmentList
		: SrvMarshalAble<ARG_AddCompartmentList>
	{
		#region Properties
		
		/// <summary>
		/// EN: a class or namespace to whom all subsequent compartments/nametospace are attached</summary>
		/// </summary>
		public MM2CLCompartment OhComp {
			get;
			set;
		}
		
		/// <summary>
		/// EN: kind of object to be created</summary>
		/// </summary>
		public K_COMPARTMENT KComp {
			get;
			set;
		}
		
		/// <summary>
		/// EN: Sequence of attributes/operation/implements</summary>
		/// </summary>
		public List<ADClientAble> SeqSel {
			get;
			set;
		}
		
		#endregion
		#region Constructors
		/// <summary>
		/// Only the selection gets a default; OhComp stays null and KComp keeps the enum's default
		/// until set.
		/// </summary>
		public ARG_AddCompartmentList() {
			SeqSel = new List<ADClientAble>();
		}
		
		/// <summary>
		/// A null kComp leaves KComp at its default value rather than clearing it, because the
		/// property is not nullable.
		/// </summary>
		public ARG_AddCompartmentList(RenmeNia.API.icw2meta.MM2CLCompartment ohComp, K_COMPARTMENT? kComp, System.Collections.Generic.List<RenmeNia.API.icw2meta.ADClientAble> seqSel) {
			OhComp = ohComp;
			if (kComp.HasValue)
				KComp = kComp.Value;
			SeqSel = seqSel;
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
			// Wire order is tag, owner id, kind, then the sequence. Unmarshal must read in exactly
			// this order.
			tmTelegram.PutARGTag(this, K_ARGTAG.AddCompartmentList);
			tmTelegram.PutId(OhComp);
			tmTelegram.PutEnum(KComp);
			tmTelegram.PutSequenceId(SeqSel);
		}
		
		/// <summary>
		/// Mirrors Marshal field for field; the tag has already been consumed before this runs.
		/// </summary>
		public override void Unmarshal(object obj, SrvContext srvctx) {
			SrvMemTelegram tmTelegram = obj as SrvMemTelegram;
			if (tmTelegram == null)
				return;
			// Both ids are resolved through the server context, so Unmarshal needs the context
			// that belongs to the same session.
			OhComp = tmTelegram.GetId<MM2CLCompartment>(srvctx);
			KComp = tmTelegram.GetEnum<K_COMPARTMENT>();
			SeqSel = tmTelegram.GetSequenceId<ADClientAble>(srvctx);
		}
		
		public override void ResolveReferences(object obj) {
		}
		#endregion
	}
}
