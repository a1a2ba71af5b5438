namespace RenmeNia.API.icw2model {
	using System;
	using RenmeNia.API;
	using RenmeNia.API.srv;
	using RenmeNia.API.srv.protocol;
	using RenmeNia.API.impl;
	using RenmeNia.API.icw2meta;
	using RenmeNia.API.icw2elem;

	/// <summary>
	/// The Type travels as a K_VOCL name; the two lists go as sequences.
	/// </summary>
	[Serializable()]
	public class ARG_GetPossibleDependency : SrvMarshalAble<ARG_GetPossibleDependency> {

		// Java-Attributes

		public Type KVOcl { get; set; }

		public string StrName { get; set; }
		/// <summary>
		/// Items go by id and are resolved through the server context on read.
		/// </summary>
		public System.Collections.Generic.List<MMStereotype > SeqStereo { get; set; }
		// possible non-unique stereotypes

		public System.Collections.Generic.List<string > SeqStName { get; set; }
		// names of valid dependencies

		// Constructors
		public ARG_GetPossibleDependency() {
			// Starts with empty lists so Marshal has sequences to write even when none are set.
			SeqStereo = new System.Collections.Generic.List<MMStereotype > ();
			SeqStName = new System.Collections.Generic.List<string > ();
		}

		// Argument-Constructor 
		public ARG_GetPossibleDependency(Type kVOcl, string strName, System.Collections.Generic.List<MMStereotype > seqStereo, System.Collections.Generic.List<string > seqStName) {
			this.KVOcl = kVOcl;
			this.StrName = strName;
			this.SeqStereo = seqStereo;
			this.SeqStName = seqStName;
		}

		// Marshal
		public override void Marshal(object obj) {
			SrvMemTelegram tgm = (obj as SrvMemTelegram);
			if (tgm == null) return;

			// magic to tell that this is the start of an arg-primitive
			tgm.PutARGTag(this, K_ARGTAG.GetPossibleDependency);

			// KVOcl.Name must be a K_VOCL member, or Enum.Parse throws; null is sent as K_VOCL.NULL.
			tgm.PutEnum(KVOcl == null ? K_VOCL.NULL : (K_VOCL) Enum.Parse(typeof(K_VOCL), KVOcl.Name));
			tgm.PutTString(StrName);
			tgm.PutSequenceId(SeqStereo);
			tgm.PutSequenceTString(SeqStName);

		}

		// Unmarshal
		public override void Unmarshal(object obj, SrvContext srvctx) {
			SrvMemTelegram tgm = (obj as SrvMemTelegram);
			if (tgm == null) return;


			KVOcl = M2TypeHelper.GetTypeOf((K_VOCL)tgm.GetEnum<K_VOCL>());
			StrName = tgm.GetTString();
			// Unmarshal replaces the lists rather than appending to them.
			SeqStereo = tgm.GetSequenceId<MMStereotype>(srvctx);
			SeqStName = tgm.GetSequenceTString();
		}

		// Resolve References
		public override void ResolveReferences(object obj) {
		}
	}
}
