/*
 * Carries the settings of one requirement diagram: identity, presentation, page layout and view
 * state, packed into a SrvMemTelegram and read back from one. Marshal writes a CLRequirementDia
 * tag, the owner id, then thirty-one properties in a fixed order; the stereotype goes in as a
 * second id. Unmarshal reads the same sequence without the tag and resolves both ids through the
 * SrvContext. The four margins and Zoom are int properties but use the TLong put and get pair, so
 * both sides of that pair must stay in step. Both methods return early unless given a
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
	/// Only the tag written in Marshal tells this type apart from ARG_CLStructureDefinitionDia on
	/// the wire; both field sequences are otherwise identical.
	/// </summary>
	[Serializable] public class ARG_CLRequirementDia : SrvMarshalAble<ARG_CLRequirementDia>
	{
		public ELContainerAble OhOwner { get; set; }
		public int ContSortOrder { get; set; }
		public K_CONTASGN AsgnKind { get; set; }
		/// <summary>
		/// Sent as an id like the owner and resolved through the SrvContext on read.
		/// </summary>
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
		/// The margin values are written with PutTLong even though they are held as int.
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
		/// Zoom is also written with the long-sized put and read with GetTLong.
		/// </summary>
		public int Zoom { get; set; }
		public Point Origin { get; set; }
		public bool IsHiddenComments { get; set; }
		public bool IsHiddenAttachments { get; set; }
		public K_PRDIA_STATE GraphicState { get; set; }
		public bool IsMapped { get; set; }

		/// <summary>
		/// Leaves all properties at their defaults until Unmarshal fills them.
		/// </summary>
		public ARG_CLRequirementDia() { }

		/// <summary>
		/// Assigns each argument to its property unchanged; no range check is made on margins, zoom
		/// or page counts.
		/// </summary>
		public ARG_CLRequirementDia(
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
			// A non-telegram argument makes the cast yield null, and the method writes nothing.
			SrvMemTelegram tel = obj as SrvMemTelegram;
			if (tel == null) return;
			// The tag comes first and is not read back by Unmarshal, which begins at the owner id.
			tel.PutARGTag(this, K_ARGTAG.CLRequirementDia);

			// owner reference:
			tel.PutId(this.OhOwner);

			// properties:
			tel.PutTInteger(this.ContSortOrder);
			tel.PutEnum(this.AsgnKind);
			// The stereotype is the second id in the stream, directly after the assignment kind.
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
			// The margins use TLong here, so Unmarshal must read them with GetTLong at the same
			// positions or every later field shifts.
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
			// Zoom is the only non-margin value sent through TLong.
			tel.PutTLong(this.Zoom);
			tel.PutTPoint(this.Origin);
			tel.PutTBoolean(this.IsHiddenComments);
			tel.PutTBoolean(this.IsHiddenAttachments);
			tel.PutEnum(this.GraphicState);
			// This is the final value. Fields appended after it need a matching read at the end of
			// Unmarshal.
			tel.PutTBoolean(this.IsMapped);
		}

		/// <summary>
		/// Mirrors Marshal's order after the tag. For example, the fourteenth read after the owner
		/// id is MarginLeft because it was the fourteenth written.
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
			// Resolved through srvctx like the owner, so no separate resolution pass is needed.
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
			// The read is long-sized to match PutTLong, and the result is stored in an int
			// property.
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
		/// Has nothing to do, because both ids are already turned into objects during Unmarshal.
		/// </summary>
		public override void ResolveReferences(object obj) { }
	}
}
