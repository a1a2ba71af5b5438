/*
 * Carries the settings of a dynamic diagram over a SrvMemTelegram. These cover its owner and sort
 * place, stereotype, naming, visibility and security level, and colors. They also cover page setup
 * with margins and page breaks, view state such as zoom and origin, and the dynamic layout choice
 * with its path length. Marshal writes a tag and then every property in a fixed order, and
 * Unmarshal reads them back in exactly that order with the matching typed calls, so both methods
 * must change together. The two references, OhOwner and OhStereotype, travel as ids and are read
 * during Unmarshal, which leaves ResolveReferences empty.
 */
using System;

using RenmeNia.API.icw2gc;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;

namespace RenmeNia.API.icw2gcdia
{
  [Serializable]
  public class ARG_GCDynDia : RenmeNia.API.impl.SrvMarshalAble<ARG_GCDynDia>
  {
    public ELContainerAble OhOwner { get; set; }
    public int ContSortOrder { get; set; }
    public K_CONTASGN AsgnKind { get; set; }
    public MMStereotype OhStereotype { get; set; }
    public String HistoryValue { get; set; }
    public String Name { get; set; }
    public K_NAME NameKind { get; set; }
    public K_VISIBILITY Visibility { get; set; }
    public int SecurityLevel { get; set; }
    public String PresColor { get; set; }
    public String HashCode { get; set; }
    public int Opacity { get; set; }
    public String ContextFormat { get; set; }
    public K_ORIENTATION Orientation { get; set; }
    /// <summary>
    /// The margins are ints in memory but go over the wire with the long encoding, unlike most
    /// other integers here.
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
    public Boolean IsPageViewActive { get; set; }
    public String PageBreakX { get; set; }
    public String PageBreakY { get; set; }
    /// <summary>
    /// Zoom is also sent with the long encoding, while HorPage, VerPage, Opacity and the other int
    /// properties use PutTInteger.
    /// </summary>
    public int Zoom { get; set; }
    public System.Windows.Point Origin { get; set; }
    public Boolean IsHiddenComments { get; set; }
    public Boolean IsHiddenAttachments { get; set; }
    public K_PRDIA_STATE GraphicState { get; set; }
    public Boolean IsMapped { get; set; }
    public K_GCDIA_LAYOUT DynamicLayout { get; set; }
    public int DynamicPathLength { get; set; }
    /// <summary>
    /// Used on the unmarshal path, where the object is created first and Unmarshal then overwrites
    /// all its properties.
    /// </summary>
    public ARG_GCDynDia() { }

    /// <summary>
    /// Copies the arguments straight into the properties with no checks, so strings and references
    /// may be null.
    /// </summary>
    public ARG_GCDynDia(ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, MMStereotype ohStereotype, String historyValue, String name, K_NAME nameKind, K_VISIBILITY visibility, int securityLevel, String presColor, String hashCode, int opacity, String contextFormat, K_ORIENTATION orientation, int marginLeft, int marginRight, int marginTop, int marginBottom, int horPage, int verPage, String contextValue, K_PAGEORDER pageOrder, K_UNIT marginUnit, Boolean isPageViewActive, String pageBreakX, String pageBreakY, int zoom, System.Windows.Point origin, Boolean isHiddenComments, Boolean isHiddenAttachments, K_PRDIA_STATE graphicState, Boolean isMapped, K_GCDIA_LAYOUT dynamicLayout, int dynamicPathLength)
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
      this.DynamicLayout = dynamicLayout;
      this.DynamicPathLength = dynamicPathLength;
    }

    public override void Marshal(Object obj)
    {
      srv.protocol.SrvMemTelegram tel = obj as srv.protocol.SrvMemTelegram;
      if (tel == null) return;
      tel.PutARGTag(this, K_ARGTAG.GCDynDia);
      // OhOwner and OhStereotype are written as ids, and the receiver gets the objects back by
      // looking them up through GetId.
      tel.PutId(this.OhOwner);
      tel.PutTInteger(this.ContSortOrder);
      tel.PutEnum(this.AsgnKind);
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
      // The margin values use PutTLong, so the reader must use GetTLong at these four positions or
      // every later field is misread.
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
      tel.PutTLong(this.Zoom);
      tel.PutTPoint(this.Origin);
      tel.PutTBoolean(this.IsHiddenComments);
      tel.PutTBoolean(this.IsHiddenAttachments);
      tel.PutEnum(this.GraphicState);
      tel.PutTBoolean(this.IsMapped);
      tel.PutEnum(this.DynamicLayout);
      tel.PutTInteger(this.DynamicPathLength);
    }

    /// <summary>
    /// The caller reads the tag first, as ARG_DynamicCompleteness does for its entries, so reading
    /// starts at OhOwner.
    /// </summary>
    public override void Unmarshal(Object obj, srv.SrvContext srvctx)
    {
      srv.protocol.SrvMemTelegram tel = obj as srv.protocol.SrvMemTelegram;
      if (tel == null) return;
      this.OhOwner = tel.GetId<ELContainerAble>(srvctx);
      this.ContSortOrder = tel.GetTInteger();
      this.AsgnKind = tel.GetEnum<K_CONTASGN>();
      // Read in the same slot as in Marshal, after AsgnKind and before HistoryValue. Reading
      // HistoryValue first would hand the stereotype's id to GetTString and misalign every later
      // field.
      this.OhStereotype = tel.GetId<MMStereotype>(srvctx);
      this.HistoryValue = tel.GetTString();
      this.Name = tel.GetTString();
      this.NameKind = tel.GetEnum<K_NAME>();
      this.Visibility = tel.GetEnum<K_VISIBILITY>();
      this.SecurityLevel = tel.GetTInteger();
      this.PresColor = tel.GetTString();
      this.HashCode = tel.GetTString();
      this.Opacity = tel.GetTInteger();
      this.ContextFormat = tel.GetTString();
      this.Orientation = tel.GetEnum<K_ORIENTATION>();
      // GetTLong pairs with the PutTLong used for the margins, and its result goes back into int
      // properties.
      this.MarginLeft = tel.GetTLong();
      this.MarginRight = tel.GetTLong();
      this.MarginTop = tel.GetTLong();
      this.MarginBottom = tel.GetTLong();
      this.HorPage = tel.GetTInteger();
      this.VerPage = tel.GetTInteger();
      this.ContextValue = tel.GetTString();
      this.PageOrder = tel.GetEnum<K_PAGEORDER>();
      this.MarginUnit = tel.GetEnum<K_UNIT>();
      this.IsPageViewActive = tel.GetTBoolean();
      this.PageBreakX = tel.GetTString();
      this.PageBreakY = tel.GetTString();
      // Zoom pairs with PutTLong in Marshal, as the margins do.
      this.Zoom = tel.GetTLong();
      this.Origin = tel.GetTPoint();
      this.IsHiddenComments = tel.GetTBoolean();
      this.IsHiddenAttachments = tel.GetTBoolean();
      this.GraphicState = tel.GetEnum<K_PRDIA_STATE>();
      this.IsMapped = tel.GetTBoolean();
      this.DynamicLayout = tel.GetEnum<K_GCDIA_LAYOUT>();
      this.DynamicPathLength = tel.GetTInteger();
    }

    /// <summary>
    /// Empty, because both references were read by id in Unmarshal and no placeholder lists were
    /// filled in, so nothing is left to pop.
    /// </summary>
    public override void ResolveReferences(Object obj)
    {
    }
  }
}
