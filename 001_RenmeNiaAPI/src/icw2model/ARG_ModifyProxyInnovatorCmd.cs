/*
 * Carries a ModifyProxyInnovatorCmd argument over a server telegram as seven value properties and
 * seven matching boolean flags. Each Val property has a Modify flag with the same suffix. Marshal
 * writes the tag, then all seven values, then all seven flags in the same suffix order. Unmarshal
 * reads them back in exactly that sequence. No references are involved, so the SrvContext passed
 * to Unmarshal goes unused.
 */
using System;
using icw2elem = RenmeNia.API.icw2elem;
using srv = RenmeNia.API.srv;
using impl = RenmeNia.API.impl;
using protocol = RenmeNia.API.srv.protocol;



namespace RenmeNia.API.icw2model {
	/// <summary>
	/// Summary description for the class implementing the ARG_ class family.
	/// </summary>		
	[Serializable]
	public class ARG_ModifyProxyInnovatorCmd: impl.SrvMarshalAble<ARG_ModifyProxyInnovatorCmd> {
		
		/// <summary>
		/// The Val group holds four strings and three integers. Their relative order must match the
		/// Get calls in Unmarshal.
		/// </summary>
		public string ValElemDisplayName { get; set; }
		public int ValElemType { get; set; }
		public int ValElemKind { get; set; }
		public int ValElemId { get; set; }
		public string ValElemIdReference { get; set; }
		public string ValElemUUID { get; set; }
		public string ValHREF { get; set; }
		/// <summary>
		/// The seven flags are all booleans, so a reordering here alone would raise no error and
		/// would silently pair a flag with the wrong value.
		/// </summary>
		public bool ModifyElemDisplayName { get; set; }
		public bool ModifyElemType { get; set; }
		public bool ModifyElemKind { get; set; }
		public bool ModifyElemId { get; set; }
		public bool ModifyElemIdReference { get; set; }
		public bool ModifyElemUUID { get; set; }
		public bool ModifyHREF { get; set; }
		
		/// <summary>
		/// Leaves all values and flags at their defaults until Unmarshal or the setters fill them.
		/// </summary>
		public ARG_ModifyProxyInnovatorCmd(): base() {}
		/// <summary>
		/// Values come first and flags second, in the same order as the telegram fields.
		/// </summary>
		public ARG_ModifyProxyInnovatorCmd(string valElemDisplayName, int valElemType, int valElemKind, int valElemId, string valElemIdReference, string valElemUUID, string valHREF, bool modifyElemDisplayName, bool modifyElemType, bool modifyElemKind, bool modifyElemId, bool modifyElemIdReference, bool modifyElemUUID, bool modifyHREF) {
			ValElemDisplayName = valElemDisplayName;
			ValElemType = valElemType;
			ValElemKind = valElemKind;
			ValElemId = valElemId;
			ValElemIdReference = valElemIdReference;
			ValElemUUID = valElemUUID;
			ValHREF = valHREF;
			ModifyElemDisplayName = modifyElemDisplayName;
			ModifyElemType = modifyElemType;
			ModifyElemKind = modifyElemKind;
			ModifyElemId = modifyElemId;
			ModifyElemIdReference = modifyElemIdReference;
			ModifyElemUUID = modifyElemUUID;
			ModifyHREF = modifyHREF;
		}
		public override void Marshal(object obj) {
			protocol.SrvMemTelegram m = obj as protocol.SrvMemTelegram;
			// Any argument that is not a SrvMemTelegram, null included, makes Marshal return
			// without writing.
			if (m == null) return;
			// The tag precedes the fields. Unmarshal begins directly with ValElemDisplayName.
			m.PutARGTag(this, icw2elem.K_ARGTAG.ModifyProxyInnovatorCmd );
			m.PutTString(ValElemDisplayName );
			m.PutTInteger(ValElemType );
			m.PutTInteger(ValElemKind );
			m.PutTInteger(ValElemId );
			m.PutTString(ValElemIdReference );
			m.PutTString(ValElemUUID );
			m.PutTString(ValHREF );
			// The flags start only after all seven values are written, not interleaved with them.
			m.PutTBoolean(ModifyElemDisplayName );
			m.PutTBoolean(ModifyElemType );
			m.PutTBoolean(ModifyElemKind );
			m.PutTBoolean(ModifyElemId );
			m.PutTBoolean(ModifyElemIdReference );
			m.PutTBoolean(ModifyElemUUID );
			m.PutTBoolean(ModifyHREF );
		}
		
		public override void Unmarshal(object obj, srv.SrvContext srvctx) {
			protocol.SrvMemTelegram m = obj as protocol.SrvMemTelegram;
			// With no telegram, every value and flag keeps its previous state.
			if (m == null) return;
			ValElemDisplayName = m.GetTString();
			ValElemType = m.GetTInteger();
			ValElemKind = m.GetTInteger();
			ValElemId = m.GetTInteger();
			ValElemIdReference = m.GetTString();
			ValElemUUID = m.GetTString();
			ValHREF = m.GetTString();
			// The seventh value ends the Val block above. The flags follow in the same suffix
			// order used by Marshal.
			ModifyElemDisplayName = m.GetTBoolean();
			ModifyElemType = m.GetTBoolean();
			ModifyElemKind = m.GetTBoolean();
			ModifyElemId = m.GetTBoolean();
			ModifyElemIdReference = m.GetTBoolean();
			ModifyElemUUID = m.GetTBoolean();
			ModifyHREF = m.GetTBoolean();
		}
		
		/// <summary>
		/// Left empty, since none of the properties is an object reference.
		/// </summary>
		public override void ResolveReferences(object obj) {
		}
	}
}
