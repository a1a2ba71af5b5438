/*
 * Argument record whose nineteen properties Marshal writes into a SrvMemTelegram, headed by the
 * MM2Class argument tag, and Unmarshal reads back from one in the same order. Callers fill it
 * through the long constructor, or through the empty one and the setters, and then hand a telegram
 * to Marshal. The receiving side creates an empty instance and calls Unmarshal with a SrvContext,
 * which turns the owner id back into an object. Both methods stop silently when the passed object
 * is not a telegram.
 */
using System;
using RenmeNia.API.icw2elem;
namespace RenmeNia.API.icw2meta {

	/// <summary>
	/// ARG_MM2Class
	///<para/>
	/// INHALT/ZWECK:
	///<para/>
	///	Erzeugt eine neue SOLNONEXMetaClassification
	/// </summary>
	[Serializable]
	public class ARG_MM2Class : impl.SrvMarshalAble<ARG_MM2Class> {

		public ELContainerAble OhOwner { get; set; }
		public int ContSortOrder { get; set; }
		public K_CONTASGN AsgnKind { get; set; }
		public string Name { get; set; }
		public K_NAME NameKind { get; set; }
		public K_VISIBILITY Visibility { get; set; }
		public bool IsLocalizAbleType { get; set; }
		public bool IsLeaf { get; set; }
		public bool IsAbstract { get; set; }
		/// <summary>
		/// VOcl holds a System.Type, but it travels as the K_VOCL member whose name equals the
		/// type's simple name.
		/// </summary>
		public System.Type VOcl { get; set; }
		public int Ocl { get; set; }
		public bool InstantiateInX { get; set; }
		public bool IsCreateTemplateAble { get; set; }
		public int SortOrderGlobal { get; set; }
		public bool IsSectionAssignAble { get; set; }
		public K_VATTR IndexedSearchJoin { get; set; }
		public string IndexedSearchDocumentCategory { get; set; }
		public bool IsImpactAnalysable { get; set; }
		public bool IsSyncAble { get; set; }
		public ARG_MM2Class() {
		}
		/// <summary>
		/// indexedSearchJoin is nullable here but the property is not, so a null argument leaves
		/// IndexedSearchJoin at the enum's zero value. Marshal then sends that value like any
		/// other, so the receiver cannot tell null from that member.
		/// </summary>
		public ARG_MM2Class(ELContainerAble ohOwner, System.Int32 contSortOrder, K_CONTASGN asgnKind, string name, K_NAME nameKind, K_VISIBILITY visibility, bool isLocalizAbleType, bool isLeaf, bool isAbstract, System.Type vOcl, System.Int32 ocl, bool instantiateInX, bool isCreateTemplateAble, System.Int32 sortOrderGlobal, bool isSectionAssignAble, System.Nullable<K_VATTR> indexedSearchJoin, string indexedSearchDocumentCategory, bool isImpactAnalysable, bool isSyncAble) {
			this.OhOwner = ohOwner;
			this.ContSortOrder = contSortOrder;
			this.AsgnKind = asgnKind;
			this.Name = name;
			this.NameKind = nameKind;
			this.Visibility = visibility;
			this.IsLocalizAbleType = isLocalizAbleType;
			this.IsLeaf = isLeaf;
			this.IsAbstract = isAbstract;
			this.VOcl = vOcl;
			this.Ocl = ocl;
			this.InstantiateInX = instantiateInX;
			this.IsCreateTemplateAble = isCreateTemplateAble;
			this.SortOrderGlobal = sortOrderGlobal;
			this.IsSectionAssignAble = isSectionAssignAble;
			if (indexedSearchJoin.HasValue) {
				this.IndexedSearchJoin = indexedSearchJoin.Value;
			}
			this.IndexedSearchDocumentCategory = indexedSearchDocumentCategory;
			this.IsImpactAnalysable = isImpactAnalysable;
			this.IsSyncAble = isSyncAble;
		}
		/// <summary>
		/// Serialize this object (that means marshal all containing ids and procedure arguments).
		/// </summary>
		/// <param name="obj">An object (type SrvMemTelegram, but declared as object to avoid referencing the core dll)</param>
		public override void Marshal(object obj) {
			// A null or non-telegram argument makes the cast yield null, and the method returns
			// without writing anything, not even the tag.
			RenmeNia.API.srv.protocol.SrvMemTelegram telegram = obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
			if (telegram == null) {
				return;
			}
			// The tag comes first. Every field after it must stay in the exact order Unmarshal
			// reads them, since the reads take values by position, not by name.
			telegram.PutARGTag(this, K_ARGTAG.MM2Class);
			telegram.PutId<ELContainerAble>(this.OhOwner);
			telegram.PutTInteger(this.ContSortOrder);
			telegram.PutEnum<K_CONTASGN>(this.AsgnKind);
			telegram.PutTString(this.Name);
			telegram.PutEnum<K_NAME>(this.NameKind);
			telegram.PutEnum<K_VISIBILITY>(this.Visibility);
			telegram.PutTBoolean(this.IsLocalizAbleType);
			telegram.PutTBoolean(this.IsLeaf);
			telegram.PutTBoolean(this.IsAbstract);
			if (this.VOcl != null) {
				// Enum.Parse with ignoreCase false needs a K_VOCL member spelled exactly like
				// Type.Name. For a type named Foo there must be a member Foo; otherwise Parse
				// throws ArgumentException and the telegram is left half written.
				telegram.PutEnum<K_VOCL>((K_VOCL)System.Enum.Parse(typeof(K_VOCL), this.VOcl.Name, false));
			}
			else {
				// A null VOcl is sent as K_VOCL.NULL rather than skipped, so the number of fields
				// stays fixed.
				telegram.PutEnum<K_VOCL>(K_VOCL.NULL);
			}
			telegram.PutTInteger(this.Ocl);
			telegram.PutTBoolean(this.InstantiateInX);
			telegram.PutTBoolean(this.IsCreateTemplateAble);
			// SortOrderGlobal goes through PutTLong here and GetTLong in Unmarshal, and the two
			// sides have to keep using the same pair.
			telegram.PutTLong(this.SortOrderGlobal);
			telegram.PutTBoolean(this.IsSectionAssignAble);
			telegram.PutEnum<K_VATTR>(this.IndexedSearchJoin);
			telegram.PutTString(this.IndexedSearchDocumentCategory);
			telegram.PutTBoolean(this.IsImpactAnalysable);
			telegram.PutTBoolean(this.IsSyncAble);
		}
		public override void Unmarshal(object obj, RenmeNia.API.srv.SrvContext srvctx) {
			RenmeNia.API.srv.protocol.SrvMemTelegram telegram = obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
			if (telegram == null) {
				return;
			}
			// No tag is read here, so the first read is the owner id. The cast throws
			// InvalidCastException if the resolved object is not an ELContainerAble.
			this.OhOwner = (ELContainerAble)telegram.GetId<ELContainerAble>(srvctx);
			this.ContSortOrder = telegram.GetTInteger();
			this.AsgnKind = telegram.GetEnum<K_CONTASGN>();
			this.Name = telegram.GetTString();
			this.NameKind = telegram.GetEnum<K_NAME>();
			this.Visibility = telegram.GetEnum<K_VISIBILITY>();
			this.IsLocalizAbleType = telegram.GetTBoolean();
			this.IsLeaf = telegram.GetTBoolean();
			this.IsAbstract = telegram.GetTBoolean();
			// M2TypeHelper turns the received K_VOCL back into a System.Type, reversing the name
			// lookup done in Marshal.
			this.VOcl = impl.M2TypeHelper.GetTypeOf(telegram.GetEnum<K_VOCL>());
			this.Ocl = telegram.GetTInteger();
			this.InstantiateInX = telegram.GetTBoolean();
			this.IsCreateTemplateAble = telegram.GetTBoolean();
			this.SortOrderGlobal = telegram.GetTLong();
			this.IsSectionAssignAble = telegram.GetTBoolean();
			this.IndexedSearchJoin = telegram.GetEnum<K_VATTR>();
			this.IndexedSearchDocumentCategory = telegram.GetTString();
			this.IsImpactAnalysable = telegram.GetTBoolean();
			this.IsSyncAble = telegram.GetTBoolean();
		}
		/// <summary>
		/// Left empty because the ids were already resolved through srvctx during Unmarshal.
		/// </summary>
		public override void ResolveReferences(object obj) {
		}
	}
}
