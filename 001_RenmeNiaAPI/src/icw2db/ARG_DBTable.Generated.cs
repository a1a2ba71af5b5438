using System;
using System.Xml.Serialization;

using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

using osmt = RenmeNia.API.icw2meta;
using osm = RenmeNia.API.icw2elem;

namespace RenmeNia.API.icw2db {
	/// <summary>
	/// Argument record for a merged database table. Marshal and Unmarshal must read and write the
	/// fields in the same order, because the telegram carries no field names.
	/// </summary>
	[Serializable]
	public  class ARG_DBMergedTable : SrvMarshalAble<ARG_DBMergedTable> {
		public string HistoryValue { get; set; }
		public string ElementColor { get; set; }
		public string Name { get; set; }
		public osm.K_NAME NameKind { get; set; }
		public osm.ELContainerAble OhOwner { get; set; }
		public int ContSortOrder { get; set; }
		public osm.K_CONTASGN AsgnKind { get; set; }
		public osm.K_VISIBILITY Visibility { get; set; }
		public osmt.MMStereotype OhStereotype { get; set; }
		public bool IsRequirementElement { get; set; }
		public bool IsMapped { get; set; }
		public osm.K_DBMERGE_DIRECTION Direction { get; set; }
		public bool HasSamePrimaryKey { get; set; }

		public ARG_DBMergedTable() {
		}

		public ARG_DBMergedTable(
			string historyValue,
			string elementColor,
			string name,
			osm.K_NAME nameKind,
			osm.ELContainerAble ohOwner,
			int contSortOrder,
			osm.K_CONTASGN asgnKind,
			osm.K_VISIBILITY visibility,
			osmt.MMStereotype ohStereotype,
			bool isRequirementElement,
			bool isMapped,
			osm.K_DBMERGE_DIRECTION direction,
			bool hasSamePrimaryKey) {
			HistoryValue = historyValue;
			ElementColor = elementColor;
			Name = name;
			NameKind = nameKind;
			OhOwner = ohOwner;
			ContSortOrder = contSortOrder;
			AsgnKind = asgnKind;
			Visibility = visibility;
			OhStereotype = ohStereotype;
			IsRequirementElement = isRequirementElement;
			IsMapped = isMapped;
			Direction = direction;
			HasSamePrimaryKey = hasSamePrimaryKey;
		}

		#region Implementierung von ISrvMarshalAble

		/// <summary>
		/// Does nothing when the argument is not a SrvMemTelegram, so a wrong carrier type writes
		/// nothing and raises no error.
		/// </summary>
		public override void Marshal(object obj) {
			SrvMemTelegram tel = obj as SrvMemTelegram;
			if( tel == null) return;
			// The tag comes first so the receiver can tell which record type follows.
			tel.PutARGTag(this, osm.K_ARGTAG.DBMergedTable);
			tel.PutTString( HistoryValue);
			tel.PutTString( ElementColor);
			tel.PutTString( Name);
			tel.PutEnum<osm.K_NAME>( NameKind);
			// Only the identity of the owner is written, not its contents.
			tel.PutId<osm.ELContainerAble>( OhOwner);
			tel.PutTInteger( ContSortOrder);
			tel.PutEnum<osm.K_CONTASGN>( AsgnKind);
			tel.PutEnum<osm.K_VISIBILITY>( Visibility);
			tel.PutId<osmt.MMStereotype>( OhStereotype);
			tel.PutTBoolean( IsRequirementElement);
			tel.PutTBoolean( IsMapped);
			tel.PutEnum<osm.K_DBMERGE_DIRECTION>( Direction);
			tel.PutTBoolean( HasSamePrimaryKey);
		}

		/// <summary>
		/// Reads back in exactly the order Marshal wrote, so adding, removing or reordering a field
		/// here needs the same change in Marshal.
		/// </summary>
		public override void Unmarshal(object obj,SrvContext srvctx) {
			SrvMemTelegram tel = obj as SrvMemTelegram;
			if( tel == null) return;
			HistoryValue = tel.GetTString(); 
			ElementColor = tel.GetTString(); 
			Name = tel.GetTString(); 
			NameKind = tel.GetEnum<osm.K_NAME>(); 
			// Element references are resolved through the server context, which is why this method
			// takes srvctx while Marshal does not.
			OhOwner = tel.GetId<osm.ELContainerAble>(srvctx); 
			ContSortOrder = tel.GetTInteger(); 
			AsgnKind = tel.GetEnum<osm.K_CONTASGN>(); 
			Visibility = tel.GetEnum<osm.K_VISIBILITY>(); 
			OhStereotype = tel.GetId<osmt.MMStereotype>(srvctx); 
			IsRequirementElement = tel.GetTBoolean(); 
			IsMapped = tel.GetTBoolean(); 
			Direction = tel.GetEnum<osm.K_DBMERGE_DIRECTION>(); 
			HasSamePrimaryKey = tel.GetTBoolean(); 
		}

		/// <summary>
		/// Left empty because this record holds no nested argument records, only ids and plain
		/// values.
		/// </summary>
		public override void ResolveReferences(object obj){
		}

		#endregion

	}
}
