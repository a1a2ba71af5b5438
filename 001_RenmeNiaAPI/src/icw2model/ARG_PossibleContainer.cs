namespace RenmeNia.API.icw2model {
	using System;
	using RenmeNia.API;
	using RenmeNia.API.srv;
	using RenmeNia.API.srv.protocol;
	using RenmeNia.API.impl;
	using RenmeNia.API.icw2meta;
	using RenmeNia.API.icw2elem;

	/// <summary>
	/// Carries a CLR Type that travels as a K_VOCL enum value.
	/// </summary>
	[Serializable()]
	public class ARG_PossibleContainer : SrvMarshalAble<ARG_PossibleContainer> {

		// Java-Attributes

		public MMStereotype OhStereo { get; set; }

		/// <summary>
		/// On the wire this is a K_VOCL value whose name equals the type's simple name.
		/// </summary>
		public Type KVOcl { get; set; }

		public bool OnlyHierAble { get; set; }

		// Constructors
		public ARG_PossibleContainer() { }

		// Argument-Constructor 
		public ARG_PossibleContainer(MMStereotype ohStereo, Type kVOcl, bool onlyHierAble) {
			this.OhStereo = ohStereo;
			this.KVOcl = kVOcl;
			this.OnlyHierAble = onlyHierAble;
		}

		// Marshal
		public override void Marshal(object obj) {
			SrvMemTelegram tgm = (obj as SrvMemTelegram);
			if (tgm == null) return;

			// magic to tell that this is the start of an arg-primitive
			tgm.PutARGTag(this, K_ARGTAG.PossibleContainer);

			tgm.PutId(OhStereo);
			// The type name must match a K_VOCL member name; otherwise Enum.Parse throws. A null
			// KVOcl is sent as K_VOCL.NULL.
			tgm.PutEnum(KVOcl == null ? K_VOCL.NULL : (K_VOCL) Enum.Parse(typeof(K_VOCL), KVOcl.Name));
			tgm.PutTBoolean(OnlyHierAble);

		}

		// Unmarshal
		public override void Unmarshal(object obj, SrvContext srvctx) {
			SrvMemTelegram tgm = (obj as SrvMemTelegram);
			if (tgm == null) return;


			OhStereo = tgm.GetId<MMStereotype>(srvctx);
			// Maps the enum back to a Type, so the value round-trips only if the two mappings
			// agree.
			KVOcl = M2TypeHelper.GetTypeOf((K_VOCL)tgm.GetEnum<K_VOCL>());
			OnlyHierAble = tgm.GetTBoolean();
		}

		// Resolve References
		public override void ResolveReferences(object obj) {
		}
	}
}
