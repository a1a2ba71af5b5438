/*
 * Wraps one optional ARG_ModifyDBConnection as a command argument. It is written after this
 * object's own tag as a header plus a body, and on reading, the header check decides whether the
 * nested object exists at all.
 */
using System;
using System.Xml.Serialization;

using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

using icw2elem = RenmeNia.API.icw2elem;

namespace RenmeNia.API.icw2db {
	[Serializable]
	public  class ARG_DBConnectionCmd : SrvMarshalAble<ARG_DBConnectionCmd> {
		public ARG_ModifyDBConnection ValDBConnection { get; set; }

		public ARG_DBConnectionCmd() {
		}

		public ARG_DBConnectionCmd(
			ARG_ModifyDBConnection valDBConnection) {
			ValDBConnection = valDBConnection;
		}

		#region Implementierung von ISrvMarshalAble

		public override void Marshal(object obj) {
			SrvMemTelegram tel = obj as SrvMemTelegram;
			if( tel == null) return;
			tel.PutARGTag(this, icw2elem.K_ARGTAG.DBConnectionCmd);
			// The header is written even when ValDBConnection is null, and only the body is
			// skipped. When reading, GetARGHeader returning false is what turns this back into
			// null.
			tel.PutARGHeader(ValDBConnection);
			if( ValDBConnection != null) {
				ValDBConnection.Marshal(tel);
			}
		}

		public override void Unmarshal(object obj,SrvContext srvctx) {
			icw2elem.K_ARGTAG tag = icw2elem.K_ARGTAG.NULL;
			int oid = 0;
			SrvMemTelegram tel = obj as SrvMemTelegram;
			if( tel == null) return;
			if(tel.GetARGHeader(out tag,out oid)) {
				ValDBConnection = new ARG_ModifyDBConnection();
				// The new object is registered under the oid from the header before any of its
				// fields are read.
				tel.RegisterArg(oid,ValDBConnection);
				ValDBConnection.Unmarshal(tel, srvctx);
			}
			else {
				ValDBConnection = null;
			}
		}

		/// <summary>
		/// Passes the resolution step on to the nested argument when one was read, and does nothing
		/// otherwise.
		/// </summary>
		public override void ResolveReferences(object obj){
			SrvMemTelegram tel = obj as SrvMemTelegram;
			if( ValDBConnection != null) {
				ValDBConnection.ResolveReferences(tel);
			}
		}

		#endregion

	}
}
