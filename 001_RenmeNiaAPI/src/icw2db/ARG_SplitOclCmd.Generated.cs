/*
 * Carries the arguments of a split command: one DBMergedTable id and a list of DBMergedTable ids.
 * Both are written after the SplitOclCmd tag and read back in the same order.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

using icw2elem = RenmeNia.API.icw2elem;

namespace RenmeNia.API.icw2db {
	[Serializable]
	public  class ARG_SplitOclCmd : SrvMarshalAble<ARG_SplitOclCmd> {
		public DBMergedTable NewTable { get; set; }
		public List<DBMergedTable> MergedTables { get; set; }

		public ARG_SplitOclCmd() {
			// Starts with an empty list instead of null. The other constructor stores whatever
			// list it is given, null included, and Unmarshal replaces the list with the one
			// GetSequenceId returns.
			MergedTables = new List<DBMergedTable>();
		}

		public ARG_SplitOclCmd(
			DBMergedTable newTable,
			List<DBMergedTable> mergedTables) {
			NewTable = newTable;
			MergedTables = mergedTables;
		}

		#region Implementierung von ISrvMarshalAble

		public override void Marshal(object obj) {
			SrvMemTelegram tel = obj as SrvMemTelegram;
			if( tel == null) return;
			tel.PutARGTag(this, icw2elem.K_ARGTAG.SplitOclCmd);
			tel.PutId<DBMergedTable>( NewTable);
			tel.PutSequenceId<DBMergedTable>(MergedTables);
		}

		public override void Unmarshal(object obj,SrvContext srvctx) {
			SrvMemTelegram tel = obj as SrvMemTelegram;
			if( tel == null) return;
			// Both reads take srvctx to turn the ids in the telegram back into DBMergedTable
			// references.
			NewTable = tel.GetId<DBMergedTable>(srvctx); 
			MergedTables = tel.GetSequenceId<DBMergedTable>(srvctx); 
		}

		public override void ResolveReferences(object obj){
		}

		#endregion

	}
}
