/*
 * Transfers the description of one menu item across a SrvMemTelegram as object ids, strings,
 * flags, enums and Type values. Marshal and Unmarshal walk the same eighteen fields in the same
 * order. Adding, removing or reordering a field must therefore be done on both sides, or every
 * later field is misread. Object ids are turned back into objects through the SrvContext during
 * Unmarshal, so the class holds no pending references and ResolveReferences does nothing.
 */
#pragma warning disable CS1591

using System;
using System.Collections.Generic;

using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2util;

namespace RenmeNia.API.icw2meta {
	/**
	 * Class for the Input/Output Data Structure ARG_MMMenuItemOut.
	 */
	#pragma warning disable 1591
	[Serializable]
	public class ARG_MMMenuItemOut : SrvMarshalAble<ARG_MMMenuItemOut> {
		public MMMenuItem OhItem { get; set; }
		public MMMenuItemAble OhAble { get; set; }
		public string NameItem { get; set; }
		public string NameBmp { get; set; }
		/// <summary>
		/// Type values are not sent directly. Marshal maps them to K_VOCL members by name, and
		/// Unmarshal maps them back with M2TypeHelper.GetTypeOf.
		/// </summary>
		public Type KVOclModel { get; set; }
		public Type KVOclPres { get; set; }
		/// <summary>
		/// Held as int but written with PutTLong and read with GetTLong, as are IdStereoSrc and
		/// IdStereoTrg. IEnumCreate uses the TInteger pair instead.
		/// </summary>
		public int IdStereo { get; set; }
		public string StrComment { get; set; }
		public string StrMeta { get; set; }
		public bool IsDia { get; set; }
		public bool HasRequirement { get; set; }
		public bool HasCreate { get; set; }
		public bool HasSelMany { get; set; }
		public K_ENGINEERING KEngineering { get; set; }
		public List<Type> SeqAddContext { get; set; }
		public int IEnumCreate { get; set; }
		public int IdStereoSrc { get; set; }
		public int IdStereoTrg { get; set; }


		public ARG_MMMenuItemOut() {
			// A fresh instance starts with an empty list, so SeqAddContext is non-null until a
			// caller or Unmarshal replaces it.
			SeqAddContext = new List<Type>();
		}

		public ARG_MMMenuItemOut(MMMenuItem ohItem, MMMenuItemAble ohAble, string nameItem, string nameBmp, Type kVOclModel, Type kVOclPres, int idStereo, string strComment, string strMeta, bool isDia,
			bool hasRequirement, bool hasCreate, bool hasSelMany, K_ENGINEERING kEngineering, List<Type> seqAddContext, int iEnumCreate, int idStereoSrc, int idStereoTrg) {
			OhItem = ohItem;
			OhAble = ohAble;
			NameItem = nameItem;
			NameBmp = nameBmp;
			KVOclModel = kVOclModel;
			KVOclPres = kVOclPres;
			IdStereo = idStereo;
			StrComment = strComment;
			StrMeta = strMeta;
			IsDia = isDia;
			HasRequirement = hasRequirement;
			HasCreate = hasCreate;
			HasSelMany = hasSelMany;
			KEngineering = kEngineering;
			// The caller's list is stored itself, not copied, so later changes to it show up when
			// this object is marshalled.
			SeqAddContext = seqAddContext;
			IEnumCreate = iEnumCreate;
			IdStereoSrc = idStereoSrc;
			IdStereoTrg = idStereoTrg;
		}

		#region SrvMarshalAble

		public override void Marshal(Object obj) {
			if(!(obj is SrvMemTelegram srvmt)) {
				return;
			}

			srvmt.PutARGTag(this, K_ARGTAG.MMMenuItemOut);
			srvmt.PutId(OhItem);
			srvmt.PutId(OhAble);
			srvmt.PutTString(NameItem);
			srvmt.PutTString(NameBmp);
			// The Type is sent as the K_VOCL member whose name equals the type's name. Enum.Parse
			// throws when no member has that name, and a null Type is sent as K_VOCL.NULL.
			srvmt.PutEnum(KVOclModel == null ? K_VOCL.NULL : (K_VOCL)Enum.Parse(typeof(K_VOCL), KVOclModel.Name));
			srvmt.PutEnum(KVOclPres == null ? K_VOCL.NULL : (K_VOCL)Enum.Parse(typeof(K_VOCL), KVOclPres.Name));
			srvmt.PutTLong(IdStereo);
			srvmt.PutTString(StrComment);
			srvmt.PutTString(StrMeta);
			srvmt.PutTBoolean(IsDia);
			srvmt.PutTBoolean(HasRequirement);
			srvmt.PutTBoolean(HasCreate);
			srvmt.PutTBoolean(HasSelMany);
			srvmt.PutEnum(KEngineering);
			// Each Type in the list travels as a K_VOCL value. On the reading side
			// GetSequenceK_VOCL's result replaces the whole list.
			srvmt.PutSequenceK_VOCL(SeqAddContext);
			srvmt.PutTInteger(IEnumCreate);
			srvmt.PutTLong(IdStereoSrc);
			srvmt.PutTLong(IdStereoTrg);
		}

		public override void Unmarshal(Object obj, SrvContext srvctx) {
			if(!(obj is SrvMemTelegram srvmt)) {
				return;
			}

			OhItem = srvmt.GetId<MMMenuItem>(srvctx);
			OhAble = srvmt.GetId<MMMenuItemAble>(srvctx);
			NameItem = srvmt.GetTString();
			NameBmp = srvmt.GetTString();
			// Read in the same order as written: model type first, then presentation type.
			KVOclModel = M2TypeHelper.GetTypeOf(srvmt.GetEnum<K_VOCL>());
			KVOclPres = M2TypeHelper.GetTypeOf(srvmt.GetEnum<K_VOCL>());
			IdStereo = srvmt.GetTLong();
			StrComment = srvmt.GetTString();
			StrMeta = srvmt.GetTString();
			IsDia = srvmt.GetTBoolean();
			HasRequirement = srvmt.GetTBoolean();
			HasCreate = srvmt.GetTBoolean();
			HasSelMany = srvmt.GetTBoolean();
			KEngineering = srvmt.GetEnum<K_ENGINEERING>();
			SeqAddContext = srvmt.GetSequenceK_VOCL();
			IEnumCreate = srvmt.GetTInteger();
			IdStereoSrc = srvmt.GetTLong();
			IdStereoTrg = srvmt.GetTLong();
		}

		/**
		 * Die Funktion unmarshal erzeugt Referenzen, die jetzt aufzulösen sind.
		 * Der Rückgabewert ist leer.
		 */
		public override void ResolveReferences(Object obj) {
			// Diese Klasse enthaelt keine Referenzen
		}
		#endregion
		#region Persistence
		#endregion
	}
}
