/*
 * Carries page, margin and view settings of a print context through the server telegram protocol.
 * Marshal writes a DRPrintContext tag followed by the owner, presentation fields and print
 * settings into a SrvMemTelegram. Unmarshal reads them back in exactly that order and resolves the
 * owner id through the service context. The put and get sequences, including which put/get pair
 * each field uses, define the wire layout and must match.
 */
using System;
using System.Windows;
using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2drdia
{
   [Serializable]
   public class ARG_DRPrintContext : SrvMarshalAble<ARG_DRPrintContext>
   {
		  #region F: Properties
      /// <summary>
      /// Sent as an id only. It is restored to an object through the SrvContext given to Unmarshal.
      /// </summary>
      public ELContainerAble OhOwner { get; set; }
      public int ContSortOrder { get; set; }
      public K_CONTASGN AsgnKind { get; set; }
      public string PresColor { get; set; }
      public string HashCode { get; set; }
      public int Opacity { get; set; }
      public string ContextFormat { get; set; }
      public K_ORIENTATION Orientation { get; set; }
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
      public int Zoom { get; set; }
      public Point Origin { get; set; }
		  #endregion
		  #region Constructors
      /// <summary>
      /// Leaves all properties at their defaults, with null strings and owner, zero margins, pages
      /// and zoom, false flags and zero-valued enums, so Unmarshal can fill the instance.
      /// </summary>
      public ARG_DRPrintContext()
      {
      }
      /// <summary>
      /// Assigns each argument as given. Margins, page counts and zoom are not range-checked, and
      /// null strings are accepted.
      /// </summary>
      public ARG_DRPrintContext(ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, string presColor, string hashCode, int opacity, string contextFormat, K_ORIENTATION orientation, int marginLeft, int marginRight, int marginTop, int marginBottom, int horPage, int verPage, string contextValue, K_PAGEORDER pageOrder, K_UNIT marginUnit, bool isPageViewActive, string pageBreakX, string pageBreakY, int zoom, Point origin)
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
      }
		  #endregion
		  #region M: Marshaling
      /// <summary>
      /// Writes only when obj is a SrvMemTelegram. Otherwise it returns without output or error.
      /// </summary>
      public override void Marshal(object obj)
      {
        var wostream = obj as SrvMemTelegram;
        if (wostream == null)
        {
          return;
        }
        // The tag comes first; after it the order of puts must equal the order of gets in
        // Unmarshal. For example, moving PageOrder after MarginUnit here alone would put each
        // value into the other's property on reading.
        wostream.PutARGTag(this, K_ARGTAG.DRPrintContext);
        wostream.PutId(OhOwner);
        wostream.PutTInteger(ContSortOrder);
        wostream.PutEnum(AsgnKind);
        wostream.PutTString(PresColor);
        wostream.PutTString(HashCode);
        wostream.PutTInteger(Opacity);
        wostream.PutTString(ContextFormat);
        wostream.PutEnum(Orientation);
        // The four margins and Zoom go through PutTLong, while HorPage and VerPage use
        // PutTInteger. Unmarshal mirrors this with GetTLong and GetTInteger, and each field must
        // keep the same pair on both sides.
        wostream.PutTLong(MarginLeft);
        wostream.PutTLong(MarginRight);
        wostream.PutTLong(MarginTop);
        wostream.PutTLong(MarginBottom);
        wostream.PutTInteger(HorPage);
        wostream.PutTInteger(VerPage);
        wostream.PutTString(ContextValue);
        wostream.PutEnum(PageOrder);
        wostream.PutEnum(MarginUnit);
        wostream.PutTBoolean(IsPageViewActive);
        wostream.PutTString(PageBreakX);
        wostream.PutTString(PageBreakY);
        wostream.PutTLong(Zoom);
        wostream.PutTPoint(Origin);
      }
      /// <summary>
      /// Reads only from a SrvMemTelegram. For any other obj the method returns and leaves the
      /// properties unchanged.
      /// </summary>
      public override void Unmarshal(object obj, SrvContext srvctx)
      {
        var wistream = obj as SrvMemTelegram;
        if (wistream == null)
        {
          return;
        }
        // Reading begins at the owner id, not at the tag, so the telegram must already be
        // positioned past the tag.
        OhOwner = wistream.GetId<ELContainerAble>(srvctx);
        ContSortOrder = wistream.GetTInteger();
        AsgnKind = wistream.GetEnum<K_CONTASGN>();
        PresColor = wistream.GetTString();
        HashCode = wistream.GetTString();
        Opacity = wistream.GetTInteger();
        ContextFormat = wistream.GetTString();
        Orientation = wistream.GetEnum<K_ORIENTATION>();
        MarginLeft = wistream.GetTLong();
        MarginRight = wistream.GetTLong();
        MarginTop = wistream.GetTLong();
        MarginBottom = wistream.GetTLong();
        HorPage = wistream.GetTInteger();
        VerPage = wistream.GetTInteger();
        ContextValue = wistream.GetTString();
        PageOrder = wistream.GetEnum<K_PAGEORDER>();
        MarginUnit = wistream.GetEnum<K_UNIT>();
        IsPageViewActive = wistream.GetTBoolean();
        PageBreakX = wistream.GetTString();
        PageBreakY = wistream.GetTString();
        Zoom = wistream.GetTLong();
        Origin = wistream.GetTPoint();
      }
      /// <summary>
      /// Nothing to resolve here, because the owner is already looked up through srvctx in
      /// Unmarshal.
      /// </summary>
      public override void ResolveReferences(object obj)
      {
      }
		  #endregion
   }
}
