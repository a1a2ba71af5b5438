/*
 * Describes a merged database table as one protocol argument. It carries a name and colour, its
 * placement under an owner, visibility, an optional stereotype reference, and merge flags with a
 * direction. Marshal writes the DBMergedTable tag and then 13 values. Unmarshal reads the same 13
 * values in the same order without the tag, so the caller has to consume the tag first.
 */
using System;
using System.Xml.Serialization;

using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

using icw2meta = RenmeNia.API.icw2meta;
using icw2elem = RenmeNia.API.icw2elem;

namespace RenmeNia.API.icw2db {
	[Serializable]
	public  class ARG_DBMergedTable : SrvMarshalAble<ARG_DBMergedTable> {
		public string HistoryValue { get; set; }
		public string ElementColor { get; set; }
		public string Name { get; set; }
		public icw2elem.K_NAME NameKind { get; set; }
		public icw2elem.ELContainerAble OhOwner { get; set; }
		public int ContSortOrder { get; set; }
		public icw2elem.K_CONTASGN AsgnKind { get; set; }
		public icw2elem.K_VISIBILITY Visibility { get; set; }
		public icw2meta.MMStereotype OhStereotype { get; set; }
		public bool IsRequirementElement { get; set; }
		public bool IsMapped { get; set; }
		public icw2elem.K_DBMERGE_DIRECTION Direction { get; set; }
		public bool HasSamePrimaryKey { get; set; }

		/// <summary>
		/// Leaves all properties at their defaults until Unmarshal or the setters fill them; for
		/// example, IsMapped starts as false and OhStereotype as null.
		/// </summary>
		public ARG_DBMergedTable() {
		}

		public ARG_DBMergedTable(
			string historyValue,
			string elementColor,
			string name,
			icw2elem.K_NAME nameKind,
			icw2elem.ELContainerAble ohOwner,
			int contSortOrder,
			icw2elem.K_CONTASGN asgnKind,
			icw2elem.K_VISIBILITY visibility,
			icw2meta.MMStereotype ohStereotype,
			bool isRequirementElement,
			bool isMapped,
			icw2elem.K_DBMERGE_DIRECTION direction,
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
		/// Returns without writing when obj is not a SrvMemTelegram. Otherwise it writes the tag
		/// and then each property by position.
		/// </summary>
		public override void Marshal(object obj) {
			SrvMemTelegram tel = obj as SrvMemTelegram;
			if( tel == null) return;
			tel.PutARGTag(this, icw2elem.K_ARGTAG.DBMergedTable);
			tel.PutTString( HistoryValue);
			tel.PutTString( ElementColor);
			tel.PutTString( Name);
			tel.PutEnum<icw2elem.K_NAME>( NameKind);
			// OhOwner and OhStereotype travel as ids and come back through GetId with the server
			// context.
			tel.PutId<icw2elem.ELContainerAble>( OhOwner);
			tel.PutTInteger( ContSortOrder);
			tel.PutEnum<icw2elem.K_CONTASGN>( AsgnKind);
			tel.PutEnum<icw2elem.K_VISIBILITY>( Visibility);
			tel.PutId<icw2meta.MMStereotype>( OhStereotype);
			// Three booleans appear in a fixed order: IsRequirementElement, then IsMapped, then
			// HasSamePrimaryKey after the Direction enum. Swapping two of them on one side only
			// causes no type mismatch, but it silently exchanges their values.
			tel.PutTBoolean( IsRequirementElement);
			tel.PutTBoolean( IsMapped);
			tel.PutEnum<icw2elem.K_DBMERGE_DIRECTION>( Direction);
			tel.PutTBoolean( HasSamePrimaryKey);
		}

		/// <summary>
		/// Expects the read position to be at HistoryValue. srvctx is used only for the two id
		/// reads.
		/// </summary>
		public override void Unmarshal(object obj,SrvContext srvctx) {
			SrvMemTelegram tel = obj as SrvMemTelegram;
			if( tel == null) return;
			HistoryValue = tel.GetTString(); 
			ElementColor = tel.GetTString(); 
			Name = tel.GetTString(); 
			NameKind = tel.GetEnum<icw2elem.K_NAME>(); 
			OhOwner = tel.GetId<icw2elem.ELContainerAble>(srvctx); 
			ContSortOrder = tel.GetTInteger(); 
			AsgnKind = tel.GetEnum<icw2elem.K_CONTASGN>(); 
			Visibility = tel.GetEnum<icw2elem.K_VISIBILITY>(); 
			OhStereotype = tel.GetId<icw2meta.MMStereotype>(srvctx); 
			IsRequirementElement = tel.GetTBoolean(); 
			IsMapped = tel.GetTBoolean(); 
			Direction = tel.GetEnum<icw2elem.K_DBMERGE_DIRECTION>(); 
			HasSamePrimaryKey = tel.GetTBoolean(); 
		}

		public override void ResolveReferences(object obj){
		}

		#endregion

	}
}
