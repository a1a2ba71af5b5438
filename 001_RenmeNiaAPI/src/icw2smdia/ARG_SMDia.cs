/*
 * Carries one diagram's display, page and view settings across the server telegram. Marshal writes
 * a K_ARGTAG.SMDia tag and then every property in a fixed order. Unmarshal reads the same
 * properties back in that order, starting at the owner id, so whoever picked this type must
 * already have consumed the tag. Both methods return without doing anything when the argument is
 * not a SrvMemTelegram. No field is sent as a deferred reference, so ResolveReferences has nothing
 * to fill in.
 */
using System;

using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2elem;
using RenmeNia.API.srv;
using RenmeNia.API.impl;

namespace RenmeNia.API.icw2smdia {
	[Serializable]
	public class ARG_SMDia : SrvMarshalAble<ARG_SMDia> {

		#region Properties
		/// <summary>
		/// Sent as an id only; on read it is looked up through the SrvContext given to Unmarshal,
		/// not rebuilt from the telegram.
		/// </summary>
		public ELContainerAble OhOwner { get; set; }
		public int ContSortOrder { get; set; }
		public K_CONTASGN AsgnKind { get; set; }
		public String PresColor { get; set; }
		public String HashCode { get; set; }
		public int Opacity { get; set; }
		public String ContextFormat { get; set; }
		public K_ORIENTATION Orientation { get; set; }
		/// <summary>
		/// The four margins and Zoom are int properties but go over the wire with the long encoding
		/// (PutTLong/GetTLong), unlike Opacity, HorPage and VerPage; changing one of these means
		/// changing the Put and Get call to the same encoding.
		/// </summary>
		public int MarginLeft { get; set; }
		public int MarginRight { get; set; }
		public int MarginTop { get; set; }
		public int MarginBottom { get; set; }
		public int HorPage { get; set; }
		public int VerPage { get; set; }
		public String ContextValue { get; set; }
		public K_PAGEORDER PageOrder { get; set; }
		public K_UNIT MarginUnit { get; set; }
		public bool IsPageViewActive { get; set; }
		public String PageBreakX { get; set; }
		public String PageBreakY { get; set; }
		public int Zoom { get; set; }
		public System.Windows.Point Origin { get; set; }
		public bool IsHiddenComments { get; set; }
		public bool IsHiddenAttachments { get; set; }
		public K_PRDIA_STATE GraphicState { get; set; }
		#endregion

		#region Ctor
		/// <summary>
		/// Leaves every property at its default, for callers that fill the fields afterwards, for
		/// example through Unmarshal.
		/// </summary>
		public ARG_SMDia() : base()
		{
		}

		/// <summary>
		/// Copies each argument to the property of the same name without checks, so a null owner or
		/// null strings are stored as given.
		/// </summary>
		public ARG_SMDia(
			ELContainerAble ohOwner,
			int contSortOrder,
			K_CONTASGN asgnKind,
			String presColor,
			String hashCode,
			int opacity,
			String contextFormat,
			K_ORIENTATION orientation,
			int marginLeft,
			int marginRight,
			int marginTop,
			int marginBottom,
			int horPage,
			int verPage,
			String contextValue,
			K_PAGEORDER pageOrder,
			K_UNIT marginUnit,
			bool isPageViewActive,
			String pageBreakX,
			String pageBreakY,
			int zoom,
			System.Windows.Point origin,
			bool isHiddenComments,
			bool isHiddenAttachments,
			K_PRDIA_STATE graphicState
		)
		: base()
		{
			OhOwner = ohOwner;
			ContSortOrder = contSortOrder;
			AsgnKind = asgnKind;
			PresColor = presColor;
			HashCode = hashCode;
			Opacity = opacity;
			ContextFormat = contextFormat;
			Orientation = orientation;
			MarginLeft = marginLeft;
			MarginRight = marginRight;
			MarginTop = marginTop;
			MarginBottom = marginBottom;
			HorPage = horPage;
			VerPage = verPage;
			ContextValue = contextValue;
			PageOrder = pageOrder;
			MarginUnit = marginUnit;
			IsPageViewActive = isPageViewActive;
			PageBreakX = pageBreakX;
			PageBreakY = pageBreakY;
			Zoom = zoom;
			Origin = origin;
			IsHiddenComments = isHiddenComments;
			IsHiddenAttachments = isHiddenAttachments;
			GraphicState = graphicState;
		}
		#endregion

		#region Methods
		/// <summary>
		/// The write order here is the wire format. Unmarshal reads the same fields in the same
		/// order with matching encodings, so adding, removing or reordering a field in one method
		/// but not the other shifts every later value.
		/// </summary>
		public override void Marshal(Object obj)
		{
			// A null or non-telegram argument makes the method return silently with nothing
			// written.
			SrvMemTelegram memout = obj as SrvMemTelegram;
			if (memout == null)
				return;

			memout.PutARGTag(this, K_ARGTAG.SMDia);

			memout.PutId<ELContainerAble>(OhOwner);
			memout.PutTInteger(ContSortOrder);
			memout.PutEnum<K_CONTASGN>(AsgnKind);
			memout.PutTString(PresColor);
			memout.PutTString(HashCode);
			memout.PutTInteger(Opacity);
			memout.PutTString(ContextFormat);
			memout.PutEnum<K_ORIENTATION>(Orientation);
			memout.PutTLong(MarginLeft);
			memout.PutTLong(MarginRight);
			memout.PutTLong(MarginTop);
			memout.PutTLong(MarginBottom);
			memout.PutTInteger(HorPage);
			memout.PutTInteger(VerPage);
			memout.PutTString(ContextValue);
			memout.PutEnum<K_PAGEORDER>(PageOrder);
			memout.PutEnum<K_UNIT>(MarginUnit);
			memout.PutTBoolean(IsPageViewActive);
			memout.PutTString(PageBreakX);
			memout.PutTString(PageBreakY);
			memout.PutTLong(Zoom);
			memout.PutTPoint(Origin);
			memout.PutTBoolean(IsHiddenComments);
			memout.PutTBoolean(IsHiddenAttachments);
			memout.PutEnum<K_PRDIA_STATE>(GraphicState);
		}

		/// <summary>
		/// Reads positionally: one extra, missing or wrongly encoded read misaligns the rest of
		/// this record and whatever follows it in the telegram.
		/// </summary>
		public override void Unmarshal(Object obj, SrvContext srvctx)
		{
			SrvMemTelegram memin = obj as SrvMemTelegram;
			if (memin == null) {
				return;
			}
			OhOwner = memin.GetId<ELContainerAble>(srvctx);
			ContSortOrder = memin.GetTInteger();
			AsgnKind = memin.GetEnum<K_CONTASGN>();
			PresColor = memin.GetTString();
			HashCode = memin.GetTString();
			Opacity = memin.GetTInteger();
			ContextFormat = memin.GetTString();
			Orientation = memin.GetEnum<K_ORIENTATION>();
			MarginLeft = memin.GetTLong();
			MarginRight = memin.GetTLong();
			MarginTop = memin.GetTLong();
			MarginBottom = memin.GetTLong();
			HorPage = memin.GetTInteger();
			VerPage = memin.GetTInteger();
			ContextValue = memin.GetTString();
			PageOrder = memin.GetEnum<K_PAGEORDER>();
			MarginUnit = memin.GetEnum<K_UNIT>();
			IsPageViewActive = memin.GetTBoolean();
			PageBreakX = memin.GetTString();
			PageBreakY = memin.GetTString();
			Zoom = memin.GetTLong();
			Origin = memin.GetTPoint();
			IsHiddenComments = memin.GetTBoolean();
			IsHiddenAttachments = memin.GetTBoolean();
			GraphicState = memin.GetEnum<K_PRDIA_STATE>();
		}

		/// <summary>
		/// Empty because Unmarshal pushes no pending references; if a REF-encoded field is added,
		/// its pop belongs here in the same order as the pushes.
		/// </summary>
		public override void ResolveReferences(Object obj)
		{
		}
		#endregion
	}
}
