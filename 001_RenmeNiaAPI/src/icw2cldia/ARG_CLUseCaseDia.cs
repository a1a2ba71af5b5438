using System;
using System.Windows;

using RenmeNia.API;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2cldia;

namespace RenmeNia.API.icw2cldia {
	//
	// Einzelnobjekt . 'ARG_CLUseCaseDia'
	//
	// Innovator Client for Windows 2010, 18.11.2010
	//
	/// <summary>
	/// EN: Inserts a UseCaseDiagram for the selected model element.The diagram is a formally attached UseCaseDiagram.</summary>
	/// </summary>
	[Serializable]
	public class ARG_CLUseCaseDia
		: SrvMarshalAble<ARG_CLUseCaseDia>
	{
		#region Properties
		
		/// <summary>
		/// EN: owner of a containing graphic object</summary>
		/// </summary>
		public ELContainerAble OhOwner {
			get;
			set;
		}
		
		/// <summary>
		/// EN: sorting in the go in model</summary>
		/// </summary>
		public int ContSortOrder {
			get;
			set;
		}
		
		/// <summary>
		/// EN: book references</summary>
		/// </summary>
		public K_CONTASGN AsgnKind {
			get;
			set;
		}
		
		/// <summary>
		/// EN: notation identification</summary>
		/// </summary>
		public MMStereotype OhStereotype {
			get;
			set;
		}
		
		/// <summary>
		/// EN: remains</summary>
		/// </summary>
		public string HistoryValue {
			get;
			set;
		}
		
		/// <summary>
		/// EN: Notes: (from catalog)</summary>
		/// </summary>
		public string Name {
			get;
			set;
		}
		
		/// <summary>
		/// EN: Name_KendElemente - value range</summary>
		/// </summary>
		public K_NAME NameKind {
			get;
			set;
		}
		
		/// <summary>
		/// EN: E,P,PP</summary>
		/// </summary>
		public K_VISIBILITY Visibility {
			get;
			set;
		}
		
		/// <summary>
		/// EN: Level of confidentiality</summary>
		/// </summary>
		public int SecurityLevel {
			get;
			set;
		}
		
		/// <summary>
		/// EN: Hex value of the background color to be set it by IClient. (Default: white)</summary>
		/// </summary>
		public string PresColor {
			get;
			set;
		}
		
		/// <summary>
		/// EN: graphical hash code (e.g. syntax character for Powersoft/Powerjava)</summary>
		/// </summary>
		public string HashCode {
			get;
			set;
		}
		
		/// <summary>
		/// EN: opacity color
		///</summary>
		/// </summary>
		public int Opacity {
			get;
			set;
		}
		
		/// <summary>
		/// EN: patterns for context injection</summary>
		/// </summary>
		public string ContextFormat {
			get;
			set;
		}
		
		/// <summary>
		/// EN: page Orientation</summary>
		/// </summary>
		public K_ORIENTATION Orientation {
			get;
			set;
		}
		
		/// <summary>
		/// EN: Left margin optional</summary>
		/// </summary>
		public int MarginLeft {
			get;
			set;
		}
		
		/// <summary>
		/// EN: right margin optional</summary>
		/// </summary>
		public int MarginRight {
			get;
			set;
		}
		
		/// <summary>
		/// EN: Upper margin optional</summary>
		/// </summary>
		public int MarginTop {
			get;
			set;
		}
		
		/// <summary>
		/// EN: lower margin optional</summary>
		/// </summary>
		public int MarginBottom {
			get;
			set;
		}
		
		/// <summary>
		/// EN: Pages for width optional</summary>
		/// </summary>
		public int HorPage {
			get;
			set;
		}
		
		/// <summary>
		/// EN: pages for height optional</summary>
		/// </summary>
		public int VerPage {
			get;
			set;
		}
		
		/// <summary>
		/// EN: description text appears in the footer. Enabling placeholders</c>{TabSheet}</c> und <c>{Date}</c>.</summary>
		/// </summary>
		public string ContextValue {
			get;
			set;
		}
		
		/// <summary>
		/// EN: Printing format</summary>
		/// </summary>
		public K_PAGEORDER PageOrder {
			get;
			set;
		}
		
		/// <summary>
		/// EN: Measurement unit margins</summary>
		/// </summary>
		public K_UNIT MarginUnit {
			get;
			set;
		}
		
		/// <summary>
		/// EN: ON or OFF</summary>
		/// </summary>
		public bool IsPageViewActive {
			get;
			set;
		}
		
		/// <summary>
		/// EN: Page breaks x-axis optional</summary>
		/// </summary>
		public string PageBreakX {
			get;
			set;
		}
		
		/// <summary>
		/// EN: Page breaks y-axis optional</summary>
		/// </summary>
		public string PageBreakY {
			get;
			set;
		}
		
		/// <summary>
		/// EN: The current zoom factor applies only to the corresponding diagrams optional</summary>
		/// </summary>
		public int Zoom {
			get;
			set;
		}
		
		/// <summary>
		/// EN: coordinates of the chart displayed portion (top left corner) optional</summary>
		/// </summary>
		public Point Origin {
			get;
			set;
		}
		
		/// <summary>
		/// EN: are comments displayed</summary>
		/// </summary>
		public bool IsHiddenComments {
			get;
			set;
		}
		
		/// <summary>
		/// EN: are attachments displayed</summary>
		/// </summary>
		public bool IsHiddenAttachments {
			get;
			set;
		}
		
		/// <summary>
		/// EN: is to open at application state</summary>
		/// </summary>
		public K_PRDIA_STATE GraphicState {
			get;
			set;
		}
		
		/// <summary>
		/// EN: is a feature of the loaded model and not auxiliary element for a delivery activated pattern variants</summary>
		/// </summary>
		public bool IsMapped {
			get;
			set;
		}
		
		#endregion
		#region Constructors
		/// <summary>
		/// No defaults are set here, so strings and ids stay null and numbers stay zero until set
		/// or read in.
		/// </summary>
		public ARG_CLUseCaseDia() {
		}
		
		/// <summary>
		/// Every argument is stored as given; no range check is made on margins, zoom or opacity.
		/// </summary>
		public ARG_CLUseCaseDia(RenmeNia.API.icw2elem.ELContainerAble ohOwner, System.Int32 contSortOrder, K_CONTASGN asgnKind, RenmeNia.API.icw2meta.MMStereotype ohStereotype, System.String historyValue, System.String name, K_NAME nameKind, K_VISIBILITY visibility, System.Int32 securityLevel, System.String presColor, System.String hashCode, System.Int32 opacity, System.String contextFormat, RenmeNia.API.icw2elem.K_ORIENTATION orientation, System.Int32 marginLeft, System.Int32 marginRight, System.Int32 marginTop, System.Int32 marginBottom, System.Int32 horPage, System.Int32 verPage, System.String contextValue, K_PAGEORDER pageOrder, K_UNIT marginUnit, System.Boolean isPageViewActive, System.String pageBreakX, System.String pageBreakY, System.Int32 zoom, System.Windows.Point origin, System.Boolean isHiddenComments, System.Boolean isHiddenAttachments, K_PRDIA_STATE graphicState, System.Boolean isMapped) {
			OhOwner = ohOwner;
			ContSortOrder = contSortOrder;
			AsgnKind = asgnKind;
			OhStereotype = ohStereotype;
			HistoryValue = historyValue;
			Name = name;
			NameKind = nameKind;
			Visibility = visibility;
			SecurityLevel = securityLevel;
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
			IsMapped = isMapped;
		}
		#endregion
		#region Marshalling
		/// <summary>
		/// Does nothing for anything other than a SrvMemTelegram.
		/// </summary>
		public override void Marshal(object obj) {
			SrvMemTelegram tmTelegram = obj as SrvMemTelegram;
			if (tmTelegram == null)
				return;
			// Writes the tag first and then 32 fields in a fixed order that Unmarshal reads back
			// the same way. Adding, removing or reordering a field here without the same change
			// there shifts everything after it.
			tmTelegram.PutARGTag(this, K_ARGTAG.CLUseCaseDia);
			tmTelegram.PutId(OhOwner);
			tmTelegram.PutTInteger(ContSortOrder);
			tmTelegram.PutEnum(AsgnKind);
			tmTelegram.PutId(OhStereotype);
			tmTelegram.PutTString(HistoryValue);
			tmTelegram.PutTString(Name);
			tmTelegram.PutEnum(NameKind);
			tmTelegram.PutEnum(Visibility);
			tmTelegram.PutTInteger(SecurityLevel);
			tmTelegram.PutTString(PresColor);
			tmTelegram.PutTString(HashCode);
			tmTelegram.PutTInteger(Opacity);
			tmTelegram.PutTString(ContextFormat);
			tmTelegram.PutEnum(Orientation);
			// The margins are written as TLong although the properties are int, and Unmarshal
			// reads them back with GetTLong, so both sides have to change width together.
			tmTelegram.PutTLong(MarginLeft);
			tmTelegram.PutTLong(MarginRight);
			tmTelegram.PutTLong(MarginTop);
			tmTelegram.PutTLong(MarginBottom);
			// The page counts are written as TInteger, not TLong, unlike the margins before them.
			tmTelegram.PutTInteger(HorPage);
			tmTelegram.PutTInteger(VerPage);
			tmTelegram.PutTString(ContextValue);
			tmTelegram.PutEnum(PageOrder);
			tmTelegram.PutEnum(MarginUnit);
			tmTelegram.PutTBoolean(IsPageViewActive);
			tmTelegram.PutTString(PageBreakX);
			tmTelegram.PutTString(PageBreakY);
			// Zoom is also written as TLong although it is an int.
			tmTelegram.PutTLong(Zoom);
			tmTelegram.PutTPoint(Origin);
			tmTelegram.PutTBoolean(IsHiddenComments);
			tmTelegram.PutTBoolean(IsHiddenAttachments);
			tmTelegram.PutEnum(GraphicState);
			tmTelegram.PutTBoolean(IsMapped);
		}
		
		/// <summary>
		/// Mirrors Marshal field for field and with the same encodings; the tag has already been
		/// read before this runs.
		/// </summary>
		public override void Unmarshal(object obj, SrvContext srvctx) {
			SrvMemTelegram tmTelegram = obj as SrvMemTelegram;
			if (tmTelegram == null)
				return;
			// Both ids are resolved through the server context.
			OhOwner = tmTelegram.GetId<ELContainerAble>(srvctx);
			ContSortOrder = tmTelegram.GetTInteger();
			AsgnKind = tmTelegram.GetEnum<K_CONTASGN>();
			OhStereotype = tmTelegram.GetId<MMStereotype>(srvctx);
			HistoryValue = tmTelegram.GetTString();
			Name = tmTelegram.GetTString();
			NameKind = tmTelegram.GetEnum<K_NAME>();
			Visibility = tmTelegram.GetEnum<K_VISIBILITY>();
			SecurityLevel = tmTelegram.GetTInteger();
			PresColor = tmTelegram.GetTString();
			HashCode = tmTelegram.GetTString();
			Opacity = tmTelegram.GetTInteger();
			ContextFormat = tmTelegram.GetTString();
			Orientation = tmTelegram.GetEnum<K_ORIENTATION>();
			// Margins are read with GetTLong to match the writer, and the results are stored in
			// int properties.
			MarginLeft = tmTelegram.GetTLong();
			MarginRight = tmTelegram.GetTLong();
			MarginTop = tmTelegram.GetTLong();
			MarginBottom = tmTelegram.GetTLong();
			HorPage = tmTelegram.GetTInteger();
			VerPage = tmTelegram.GetTInteger();
			ContextValue = tmTelegram.GetTString();
			PageOrder = tmTelegram.GetEnum<K_PAGEORDER>();
			MarginUnit = tmTelegram.GetEnum<K_UNIT>();
			IsPageViewActive = tmTelegram.GetTBoolean();
			PageBreakX = tmTelegram.GetTString();
			PageBreakY = tmTelegram.GetTString();
			// Zoom is read with GetTLong, matching the writer.
			Zoom = tmTelegram.GetTLong();
			Origin = tmTelegram.GetTPoint();
			IsHiddenComments = tmTelegram.GetTBoolean();
			IsHiddenAttachments = tmTelegram.GetTBoolean();
			GraphicState = tmTelegram.GetEnum<K_PRDIA_STATE>();
			IsMapped = tmTelegram.GetTBoolean();
		}
		
		public override void ResolveReferences(object obj) {
		}
		#endregion
	}
}
