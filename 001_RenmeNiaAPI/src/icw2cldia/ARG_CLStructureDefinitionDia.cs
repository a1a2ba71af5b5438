/*
 * Packs the settings of one structure-definition diagram (identity, presentation, page layout and
 * view state) into a SrvMemTelegram and reads them back. Marshal writes a CLStructureDefinitionDia
 * tag, then the owner id, then thirty-one properties in a fixed order, with the stereotype sent as
 * a second id. Unmarshal consumes the same sequence after the tag and turns both ids into objects
 * through the SrvContext. The margins and Zoom are held as int but cross the telegram through the
 * TLong pair, which both methods must keep in step. Neither method acts unless its argument is a
 * SrvMemTelegram.
 */
using System;
using System.Windows;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2cldia
{
	/// <summary>
	/// The field layout matches ARG_CLRequirementDia exactly; only the tag written in Marshal
	/// differs, so changes to one layout are not carried over to the other automatically.
	/// </summary>
	[Serializable] public class ARG_CLStructureDefinitionDia : SrvMarshalAble<ARG_CLStructureDefinitionDia>
	{
		/// <summary>
		/// Written as an id and resolved through the SrvContext on read.
		/// </summary>
		public ELContainerAble OhOwner { get; set; }
		public int ContSortOrder { get; set; }
		public K_CONTASGN AsgnKind { get; set; }
		public MMStereotype OhStereotype { get; set; }
		public string HistoryValue { get; set; }
		public string Name { get; set; }
		public K_NAME NameKind { get; set; }
		public K_VISIBILITY Visibility { get; set; }
		public int SecurityLevel { get; set; }
		public string PresColor { get; set; }
		public string HashCode { get; set; }
		public int Opacity { get; set; }
		public string ContextFormat { get; set; }
		public K_ORIENTATION Orientation { get; set; }
		/// <summary>
		/// The margin values are held as int but travel through PutTLong and GetTLong.
		/// </summary>
		public int MarginLeft { get; set; }
		public int MarginRight { get; set; }
		public int MarginTop { get; set; }
		public int MarginBottom { get; set; }
		public int HorPage { get; set; }
		public int VerPage { get; set; }
		public string ContextValue { get; set; }
		public K_PAGEORDER PageOrder { get; set; }
		public K_UNIT MarginUnit { get; set; }
		public bool IsPageViewActive { get; set; }
		public string PageBreakX { get; set; }
		public string PageBreakY { get; set; }
		/// <summary>
		/// Zoom also travels through the long-sized telegram calls.
		/// </summary>
		public int Zoom { get; set; }
		public Point Origin { get; set; }
		public bool IsHiddenComments { get; set; }
		public bool IsHiddenAttachments { get; set; }
		public K_PRDIA_STATE GraphicState { get; set; }
		public bool IsMapped { get; set; }

		/// <summary>
		/// Every property stays at its default until Unmarshal runs.
		/// </summary>
		public ARG_CLStructureDefinitionDia() { }

		/// <summary>
		/// Stores each argument unchanged; null references and out-of-range numbers are accepted as
		/// they are.
		/// </summary>
		public ARG_CLStructureDefinitionDia(
			ELContainerAble ohOwner,
			int contSortOrder,
			K_CONTASGN asgnKind,
			MMStereotype ohStereotype,
			string historyValue,
			string name,
			K_NAME nameKind,
			K_VISIBILITY visibility,
			int securityLevel,
			string presColor,
			string hashCode,
			int opacity,
			string contextFormat,
			K_ORIENTATION orientation,
			int marginLeft,
			int marginRight,
			int marginTop,
			int marginBottom,
			int horPage,
			int verPage,
			string contextValue,
			K_PAGEORDER pageOrder,
			K_UNIT marginUnit,
			bool isPageViewActive,
			string pageBreakX,
			string pageBreakY,
			int zoom,
			Point origin,
			bool isHiddenComments,
			bool isHiddenAttachments,
			K_PRDIA_STATE graphicState,
			bool isMapped)
		{
			this.OhOwner = ohOwner;
			this.ContSortOrder = contSortOrder;
			this.AsgnKind = asgnKind;
			this.OhStereotype = ohStereotype;
			this.HistoryValue = historyValue;
			this.Name = name;
			this.NameKind = nameKind;
			this.Visibility = visibility;
			this.SecurityLevel = securityLevel;
			this.PresColor = presColor;
			this.HashCode = hashCode;
			this.Opacity = opacity;
			this.ContextFormat = contextFormat;
			this.Orientation = orientation;
			this.MarginLeft = marginLeft;
			this.MarginRight = marginRight;
			this.MarginTop = marginTop;
			this.MarginBottom = marginBottom;
			this.HorPage = horPage;
			this.VerPage = verPage;
			this.ContextValue = contextValue;
			this.PageOrder = pageOrder;
			this.MarginUnit = marginUnit;
			this.IsPageViewActive = isPageViewActive;
			this.PageBreakX = pageBreakX;
			this.PageBreakY = pageBreakY;
			this.Zoom = zoom;
			this.Origin = origin;
			this.IsHiddenComments = isHiddenComments;
			this.IsHiddenAttachments = isHiddenAttachments;
			this.GraphicState = graphicState;
			this.IsMapped = isMapped;
		}

		// marshalling: *************************************************************************************************
		public override void Marshal(object obj)
		{
			// Any non-telegram argument yields null here, and the method returns without writing.
			SrvMemTelegram tel = obj as SrvMemTelegram;
			if (tel == null) return;
			// The tag precedes all data. Unmarshal does not read it and begins at the owner id.
			tel.PutARGTag(this, K_ARGTAG.CLStructureDefinitionDia);

			// owner reference:
			tel.PutId(this.OhOwner);

			// properties:
			tel.PutTInteger(this.ContSortOrder);
			tel.PutEnum(this.AsgnKind);
			// The stereotype is written as an id, second after the owner.
			tel.PutId(this.OhStereotype);
			tel.PutTString(this.HistoryValue);
			tel.PutTString(this.Name);
			tel.PutEnum(this.NameKind);
			tel.PutEnum(this.Visibility);
			tel.PutTInteger(this.SecurityLevel);
			tel.PutTString(this.PresColor);
			tel.PutTString(this.HashCode);
			tel.PutTInteger(this.Opacity);
			tel.PutTString(this.ContextFormat);
			tel.PutEnum(this.Orientation);
			// These four TLong writes must line up with the four GetTLong reads in Unmarshal, or
			// every value after them is read from the wrong position.
			tel.PutTLong(this.MarginLeft);
			tel.PutTLong(this.MarginRight);
			tel.PutTLong(this.MarginTop);
			tel.PutTLong(this.MarginBottom);
			tel.PutTInteger(this.HorPage);
			tel.PutTInteger(this.VerPage);
			tel.PutTString(this.ContextValue);
			tel.PutEnum(this.PageOrder);
			tel.PutEnum(this.MarginUnit);
			tel.PutTBoolean(this.IsPageViewActive);
			tel.PutTString(this.PageBreakX);
			tel.PutTString(this.PageBreakY);
			// Zoom is sent as TLong between the two page-break strings and Origin.
			tel.PutTLong(this.Zoom);
			tel.PutTPoint(this.Origin);
			tel.PutTBoolean(this.IsHiddenComments);
			tel.PutTBoolean(this.IsHiddenAttachments);
			tel.PutEnum(this.GraphicState);
			// This is the last value written. Anything appended must also be read last in
			// Unmarshal.
			tel.PutTBoolean(this.IsMapped);
		}

		/// <summary>
		/// Reads values in Marshal's order minus the tag. For example, the twenty-seventh read
		/// after the owner id is Zoom, matching its write position.
		/// </summary>
		public override void Unmarshal(object obj, SrvContext srvctx)
		{
			SrvMemTelegram tel = obj as SrvMemTelegram;
			if (tel == null) return;

			// owner reference:
			OhOwner = tel.GetId<ELContainerAble>(srvctx);

			// properties:
			ContSortOrder = tel.GetTInteger();
			AsgnKind = tel.GetEnum<K_CONTASGN>();
			// Looked up through srvctx, so the object is available as soon as this call returns.
			OhStereotype = tel.GetId<MMStereotype>(srvctx);
			HistoryValue = tel.GetTString();
			Name = tel.GetTString();
			NameKind = tel.GetEnum<K_NAME>();
			Visibility = tel.GetEnum<K_VISIBILITY>();
			SecurityLevel = tel.GetTInteger();
			PresColor = tel.GetTString();
			HashCode = tel.GetTString();
			Opacity = tel.GetTInteger();
			ContextFormat = tel.GetTString();
			Orientation = tel.GetEnum<K_ORIENTATION>();
			// The long-sized read mirrors PutTLong, and the result lands in an int property.
			MarginLeft = tel.GetTLong();
			MarginRight = tel.GetTLong();
			MarginTop = tel.GetTLong();
			MarginBottom = tel.GetTLong();
			HorPage = tel.GetTInteger();
			VerPage = tel.GetTInteger();
			ContextValue = tel.GetTString();
			PageOrder = tel.GetEnum<K_PAGEORDER>();
			MarginUnit = tel.GetEnum<K_UNIT>();
			IsPageViewActive = tel.GetTBoolean();
			PageBreakX = tel.GetTString();
			PageBreakY = tel.GetTString();
			Zoom = tel.GetTLong();
			Origin = tel.GetTPoint();
			IsHiddenComments = tel.GetTBoolean();
			IsHiddenAttachments = tel.GetTBoolean();
			GraphicState = tel.GetEnum<K_PRDIA_STATE>();
			IsMapped = tel.GetTBoolean();
		}

		/// <summary>
		/// Left empty because both ids are already resolved while unmarshalling.
		/// </summary>
		public override void ResolveReferences(object obj) { }
	}
}
