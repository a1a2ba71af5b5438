/*
 * Result record for the MMTextModifyPropertiesOut tag: a protection flag, a command kind, a list
 * of lockable objects, and the text's name, preset and documentation flag. Marshal writes the tag
 * and these values into a SrvMemTelegram. Unmarshal reads them back in that order and replaces the
 * list with one built from the received ids.
 */
using System;
using RenmeNia.API.icw2elem;
namespace RenmeNia.API.icw2meta {

	/// <summary>
	/// ARG_MMTextModifyPropertiesOut
	/// </summary>
	[Serializable]
	public class ARG_MMTextModifyPropertiesOut : impl.SrvMarshalAble<ARG_MMTextModifyPropertiesOut> {

		public bool IsProtected { get; set; }
		public K_CMD KindCmd { get; set; }
		public System.Collections.Generic.List<ADLockAble> SeqOwnLocked { get; set; }
		public string Name { get; set; }
		public string Preset { get; set; }
		public bool UseInDocumentation { get; set; }
		public ARG_MMTextModifyPropertiesOut() {
			// The empty constructor starts with an empty list, so a default-built instance can be
			// marshalled without a null list.
			this.SeqOwnLocked = new System.Collections.Generic.List<ADLockAble>();
		}
		public ARG_MMTextModifyPropertiesOut(bool isProtected, K_CMD kindCmd, System.Collections.Generic.List<ADLockAble> seqOwnLocked, string name, string preset, bool useInDocumentation) {
			this.IsProtected = isProtected;
			this.KindCmd = kindCmd;
			// The list passed in is stored as given, not copied, so later changes the caller makes
			// to it show up here.
			this.SeqOwnLocked = seqOwnLocked;
			this.Name = name;
			this.Preset = preset;
			this.UseInDocumentation = useInDocumentation;
		}
		/// <summary>
		/// Serialize this object (that means marshal all containing ids and procedure arguments).
		/// </summary>
		/// <param name="obj">An object (type SrvMemTelegram, but declared as object to avoid referencing the core dll)</param>
		public override void Marshal(object obj) {
			RenmeNia.API.srv.protocol.SrvMemTelegram telegram = obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
			if (telegram == null) {
				return;
			}
			telegram.PutARGTag(this, K_ARGTAG.MMTextModifyPropertiesOut);
			telegram.PutTBoolean(this.IsProtected);
			telegram.PutEnum<K_CMD>(this.KindCmd);
			// The list travels as a sequence of ids, with each element sent as its id rather than
			// its content.
			telegram.PutSequenceId<ADLockAble>(this.SeqOwnLocked);
			telegram.PutTString(this.Name);
			telegram.PutTString(this.Preset);
			telegram.PutTBoolean(this.UseInDocumentation);
		}
		public override void Unmarshal(object obj, RenmeNia.API.srv.SrvContext srvctx) {
			RenmeNia.API.srv.protocol.SrvMemTelegram telegram = obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
			if (telegram == null) {
				return;
			}
			this.IsProtected = telegram.GetTBoolean();
			this.KindCmd = telegram.GetEnum<K_CMD>();
			// Replaces whatever list the instance had with the list GetSequenceId returns for the
			// received ids.
			this.SeqOwnLocked = telegram.GetSequenceId<ADLockAble>(srvctx);
			this.Name = telegram.GetTString();
			this.Preset = telegram.GetTString();
			this.UseInDocumentation = telegram.GetTBoolean();
		}
		/// <summary>
		/// Empty, since the ids in the list are resolved inside Unmarshal.
		/// </summary>
		public override void ResolveReferences(object obj) {
		}
	}
}
