using System;
using System.Windows;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2elem;


namespace RenmeNia.API.icw2sqdia
{
	 /// <summary>
	 /// Staticquerydiagramm object
	 /// 
	 /// Do not rename or reorder fields or properties!
	 /// </summary>
  [Serializable]
  public class ARG_SQDia : SrvMarshalAble<ARG_SQDia>
  {
    /// <summary>
    /// Gets or sets the oh owner.
    /// </summary>
    public ELContainerAble OhOwner { get; set; }

    /// <summary>
    /// Gets or sets the container sort order.
    /// </summary>
    public int ContSortOrder { get; set; }

    /// <summary>
    /// Gets or sets the kind of the asgn.
    /// </summary>
    public K_CONTASGN AsgnKind { get; set; }

    /// <summary>
    /// Gets or sets the color of the pres.
    /// </summary>
    public string PresColor { get; set; }

    /// <summary>
    /// Gets or sets the hash code.
    /// </summary>
    public string HashCode { get; set; }

    /// <summary>
    /// Gets or sets the opacity.
    /// </summary>
    public int Opacity { get; set; }

    /// <summary>
    /// Gets or sets the context format.
    /// </summary>
    public string ContextFormat { get; set; }

    /// <summary>
    /// Gets or sets the orientation.
    /// </summary>
    public K_ORIENTATION Orientation { get; set; }

    /// <summary>
    /// Gets or sets the margin left.
    /// </summary>
    public int MarginLeft { get; set; }

    /// <summary>
    /// Gets or sets the margin right.
    /// </summary>
    public int MarginRight { get; set; }

    /// <summary>
    /// Gets or sets the margin top.
    /// </summary>
    public int MarginTop { get; set; }

    /// <summary>
    /// Gets or sets the margin bottom.
    /// </summary>
    public int MarginBottom { get; set; }

    /// <summary>
    /// Gets or sets the hor page.
    /// </summary>
    public int HorPage { get; set; }

    /// <summary>
    /// Gets or sets the ver page.
    /// </summary>
    public int VerPage { get; set; }

    /// <summary>
    /// Gets or sets the context value.
    /// </summary>
    public string ContextValue { get; set; }

    /// <summary>
    /// Gets or sets the page order.
    /// </summary>
    public K_PAGEORDER PageOrder { get; set; }

    /// <summary>
    /// Gets or sets the margin unit.
    /// </summary>
    public K_UNIT MarginUnit { get; set;  }

    /// <summary>
    /// Gets or sets a value indicating whether this instance is page view active.
    /// </summary>
    public bool IsPageViewActive { get; set; }

    /// <summary>
    /// Gets or sets the page break X.
    /// </summary>
    public string PageBreakX { get; set; }

    /// <summary>
    /// Gets or sets the page break Y.
    /// </summary>
    public string PageBreakY { get; set; }

    /// <summary>
    /// Gets or sets the zoom.
    /// </summary>
    public int Zoom { get; set; }
  
    /// <summary>
    /// Gets or sets the origin.
    /// </summary>
    public Point Origin { get; set; }

    /// <summary>
    /// Gets or sets a value indicating whether this instance is hidden comments.
    /// </summary>
    public bool IsHiddenComments { get; set; }

    /// <summary>
    /// Gets or sets a value indicating whether this instance is hidden attachments.
    /// </summary>
    public bool IsHiddenAttachments { get; set; }

    /// <summary>
    /// Gets or sets the state of the graphic.
    /// </summary>
    public K_PRDIA_STATE GraphicState { get; set; } 
    
    /// <summary>
    /// for default constructor
    /// </summary>
    public ARG_SQDia()
    {
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="ARG_SQDia"/> class.
    /// </summary>
    /// <param name="ohOwner">The oh owner.</param>
    /// <param name="contSortOrder">The container sort order.</param>
    /// <param name="asgnKind">The asgn kind.</param>
    /// <param name="presColor">Color of the pres.</param>
    /// <param name="hashCode">The hash code.</param>
    /// <param name="opacity">The opacity.</param>
    /// <param name="contextFormat">The context format.</param>
    /// <param name="orientation">The orientation.</param>
    /// <param name="marginLeft">The margin left.</param>
    /// <param name="marginRight">The margin right.</param>
    /// <param name="marginTop">The margin top.</param>
    /// <param name="marginBottom">The margin bottom.</param>
    /// <param name="horPage">The hor page.</param>
    /// <param name="verPage">The ver page.</param>
    /// <param name="contextValue">The context value.</param>
    /// <param name="pageOrder">The page order.</param>
    /// <param name="marginUnit">The margin unit.</param>
    /// <param name="isPageViewActive">if set to <c>true</c> [is page view active].</param>
    /// <param name="pageBreakX">The page break X.</param>
    /// <param name="pageBreakY">The page break Y.</param>
    /// <param name="zoom">The zoom.</param>
    /// <param name="origin">The origin.</param>
    /// <param name="isHiddenComments">if set to <c>true</c> [is hidden comments].</param>
    /// <param name="isHiddenAttachments">if set to <c>true</c> [is hidden attachments].</param>
    /// <param name="graphicState">State of the graphic.</param>
		public ARG_SQDia(
			ELContainerAble ohOwner,
			int contSortOrder,
			K_CONTASGN asgnKind,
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
			K_PRDIA_STATE graphicState
    )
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

    #region SrvMarshalAble members

    /// <summary>
    /// Marshals the specified object.
    /// </summary>
    /// <param name="obj">The object.</param>
    public override void Marshal(Object obj)
    {
      SrvMemTelegram tel = obj as SrvMemTelegram;
      if( tel == null )
        return;

      tel.PutARGTag(this, K_ARGTAG.SQDia);

      // The owner is sent as an id only. Unmarshal looks it up again through srvctx, so it must be
      // known on the receiving side.
      tel.PutId<ELContainerAble>(OhOwner);
      tel.PutTInteger(ContSortOrder);
      tel.PutEnum<K_CONTASGN>(AsgnKind);
      tel.PutTString(PresColor);
      tel.PutTString(HashCode);
      tel.PutTInteger(Opacity);
      tel.PutTString(ContextFormat);
      tel.PutEnum<K_ORIENTATION>(Orientation);
      // The margins are int properties written as TLong; Unmarshal reads them with GetTLong, so
      // both sides must keep this width.
      tel.PutTLong(MarginLeft);
      tel.PutTLong(MarginRight);
      tel.PutTLong(MarginTop);
      tel.PutTLong(MarginBottom);
      // HorPage and VerPage are written as TInteger while the margins use TLong. Every field must
      // keep its wire type on both sides.
      tel.PutTInteger(HorPage);
      tel.PutTInteger(VerPage);
      tel.PutTString(ContextValue);
      tel.PutEnum<K_PAGEORDER>(PageOrder);
      tel.PutEnum<K_UNIT>(MarginUnit);
      tel.PutTBoolean(IsPageViewActive);
      tel.PutTString(PageBreakX);
      tel.PutTString(PageBreakY);
      // Zoom is also written as a TLong, not a TInteger, unlike Opacity.
      tel.PutTLong(Zoom);
      // Origin is a WindowsBase Point with double coordinates and is written with its own point
      // encoding.
      tel.PutTPoint(Origin);
      tel.PutTBoolean(IsHiddenComments);
      tel.PutTBoolean(IsHiddenAttachments);
      tel.PutEnum<K_PRDIA_STATE>(GraphicState);
    }

    /// <summary>
    /// Unmarshals the specified object.
    /// </summary>
    /// <param name="obj">The object.</param>
    /// <param name="srvctx">The srvctx.</param>
    public override void Unmarshal(Object obj, SrvContext srvctx)
    {
      SrvMemTelegram tel = obj as SrvMemTelegram;
      if( tel == null )
        return;

      // The owner is rebuilt from its id through srvctx, not read as an embedded record.
      OhOwner = tel.GetId<ELContainerAble>(srvctx);
      ContSortOrder = tel.GetTInteger();
      AsgnKind = tel.GetEnum<K_CONTASGN>();
      PresColor = tel.GetTString();
      HashCode = tel.GetTString();
      Opacity = tel.GetTInteger();
      ContextFormat = tel.GetTString();
      Orientation = tel.GetEnum<K_ORIENTATION>();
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
      // GetTLong here must match the PutTLong used for Zoom in Marshal.
      Zoom = tel.GetTLong();
      Origin = tel.GetTPoint();
      IsHiddenComments = tel.GetTBoolean();
      IsHiddenAttachments = tel.GetTBoolean();
      GraphicState = tel.GetEnum<K_PRDIA_STATE>();
    }

    /// <summary>
    /// Resolves the references.
    /// </summary>
    /// <param name="obj">The object.</param>
    public override void ResolveReferences(Object obj)
    {
    }

    #endregion

  }
}
