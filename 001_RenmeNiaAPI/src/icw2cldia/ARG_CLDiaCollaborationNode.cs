/*
 * Carries the drawing state of a node tagged CLDiaCollaborationNode and moves it through a
 * SrvMemTelegram. That state is its owner, colour, opacity, text placement, position, size and
 * presentation settings. Marshal writes the tag and then all twenty properties in one fixed order.
 * Unmarshal fills the same properties back in that same order, and uses the SrvContext only to
 * turn the owner id back into an object. Neither method checks or changes a value on the way
 * through.
 */
using System;
using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2cldia
{
// disable CS1591
#pragma warning disable 1591
#pragma warning disable 612

    [Serializable]
    public class ARG_CLDiaCollaborationNode : SrvMarshalAble<ARG_CLDiaCollaborationNode>
    {
        /// <summary>
        /// The owner is the only property not sent as a plain value. Marshal passes it to PutId,
        /// and Unmarshal gets it back with GetId and the SrvContext, so the reading side needs that
        /// context to rebuild it.
        /// </summary>
        public ELContainerAble OhOwner { get; set; }
        public int ContSortOrder { get; set; }
        public K_CONTASGN AsgnKind { get; set; }
        public string PresColor { get; set; }
        public string HashCode { get; set; }
        public int Opacity { get; set; }
        /// <summary>
        /// System.Windows.Point is a struct, so TextPosition and the other Point properties must be
        /// changed by assigning a whole new Point. The compiler rejects setting X or Y through the
        /// property.
        /// </summary>
        public System.Windows.Point TextPosition { get; set; }
        public System.Windows.Point TextSize { get; set; }
        public bool IsPositioned { get; set; }
        public int PresentationLevel { get; set; }
        public K_HOR_ALIGN TextHorizontalAlignment { get; set; }
        public K_VER_ALIGN TextVerticalAlignment { get; set; }
        public System.Windows.Point Position { get; set; }
        public System.Windows.Point Size { get; set; }
        public K_ORIENTATION Orientation { get; set; }
        public bool IsExpanded { get; set; }
        public K_PRESSPEC_TEXT_POSITION TextPositionSpecification { get; set; }
        public K_PRESSPEC_NODE_HEIGHT NodeHeightSpecification { get; set; }
        public K_PRESSPEC_ONFRAME_POSITION OnFramePositionSpecification { get; set; }
        public bool HasEmbeddedContent { get; set; }

	/// <summary>
	/// Leaves every property at its default until setters or Unmarshal fill it: null for the owner
	/// and strings, 0 for the ints, false for the flags, (0,0) for the points, and the zero value
	/// for each enum.
	/// </summary>
	public ARG_CLDiaCollaborationNode() {}

	/// <summary>
	/// Stores each argument as given, with no checks. The parameters come in the same order as the
	/// entries Marshal writes.
	/// </summary>
	public ARG_CLDiaCollaborationNode(ELContainerAble ohOwner,
					  int contSortOrder,
					  K_CONTASGN asgnKind,
					  string presColor,
					  string hashCode,
					  int opacity,
					  System.Windows.Point textPosition,
					  System.Windows.Point textSize,
					  bool isPositioned,
					  int presentationLevel,
					  K_HOR_ALIGN textHorizontalAlignment,
					  K_VER_ALIGN textVerticalAlignment,
					  System.Windows.Point position,
					  System.Windows.Point size,
					  K_ORIENTATION orientation,
					  bool isExpanded,
					  K_PRESSPEC_TEXT_POSITION textPositionSpecification,
					  K_PRESSPEC_NODE_HEIGHT nodeHeightSpecification,
					  K_PRESSPEC_ONFRAME_POSITION onFramePositionSpecification,
					  bool hasEmbeddedContent)
	{
	  this.OhOwner=ohOwner;
	  this.ContSortOrder=contSortOrder;
	  this.AsgnKind=asgnKind;
	  this.PresColor=presColor;
	  this.HashCode=hashCode;
	  this.Opacity=opacity;
	  this.TextPosition=textPosition;
	  this.TextSize=textSize;
	  this.IsPositioned=isPositioned;
	  this.PresentationLevel=presentationLevel;
	  this.TextHorizontalAlignment=textHorizontalAlignment;
	  this.TextVerticalAlignment=textVerticalAlignment;
	  this.Position=position;
	  this.Size=size;
	  this.Orientation=orientation;
	  this.IsExpanded=isExpanded;
	  this.TextPositionSpecification=textPositionSpecification;
	  this.NodeHeightSpecification=nodeHeightSpecification;
	  this.OnFramePositionSpecification=onFramePositionSpecification;
	  this.HasEmbeddedContent=hasEmbeddedContent;
	}

	public override void Marshal(object obj)
	{
	  SrvMemTelegram tele = obj as SrvMemTelegram;
	  // A null obj, or one that is not a SrvMemTelegram, makes the as-cast yield null. The method
	  // then returns without writing anything and without reporting it.
	  if (tele == null) return;
	  tele . PutARGTag(this, K_ARGTAG.CLDiaCollaborationNode);
	  tele . PutId<ELContainerAble>(this.OhOwner);
	  tele . PutTInteger(this.ContSortOrder);
	  tele . PutEnum<K_CONTASGN>(this.AsgnKind);
	  tele . PutTString(this.PresColor);
	  tele . PutTString(this.HashCode);
	  tele . PutTInteger(this.Opacity);
	  tele . PutTPoint(this.TextPosition);
	  tele . PutTPoint(this.TextSize);
	  tele . PutTBoolean(this.IsPositioned);
	  tele . PutTInteger(this.PresentationLevel);
	  tele . PutEnum<K_HOR_ALIGN>(this.TextHorizontalAlignment);
	  tele . PutEnum<K_VER_ALIGN>(this.TextVerticalAlignment);
	  tele . PutTPoint(this.Position);
	  tele . PutTPoint(this.Size);
	  tele . PutEnum<K_ORIENTATION>(this.Orientation);
	  tele . PutTBoolean(this.IsExpanded);
	  tele . PutEnum<K_PRESSPEC_TEXT_POSITION>(this.TextPositionSpecification);
	  tele . PutEnum<K_PRESSPEC_NODE_HEIGHT>(this.NodeHeightSpecification);
	  tele . PutEnum<K_PRESSPEC_ONFRAME_POSITION>(this.OnFramePositionSpecification);
	  tele . PutTBoolean(this.HasEmbeddedContent);
	}

	/// <summary>
	/// Overwrites every property from the telegram. Unlike Marshal it reads no tag, so reading
	/// begins at the owner id.
	/// </summary>
	public override void Unmarshal(object obj, SrvContext srvctx)
	{
	  SrvMemTelegram tele = obj as SrvMemTelegram;
	  // On a null or foreign obj the properties keep whatever values they had before the call.
	  if (tele == null) return;
	  // Reads must follow Marshal's Put calls one for one. If PresColor and HashCode were swapped
	  // in only one of the two methods, both are strings, so the colour would silently land in
	  // HashCode and the other way round.
	  this.OhOwner=tele . GetId<ELContainerAble>(srvctx);
	  this.ContSortOrder=tele . GetTInteger();
	  this.AsgnKind=tele . GetEnum<K_CONTASGN>();
	  this.PresColor=tele . GetTString();
	  this.HashCode=tele . GetTString();
	  this.Opacity=tele . GetTInteger();
	  this.TextPosition=tele . GetTPoint();
	  this.TextSize=tele . GetTPoint();
	  this.IsPositioned=tele . GetTBoolean();
	  this.PresentationLevel=tele . GetTInteger();
	  this.TextHorizontalAlignment=tele . GetEnum<K_HOR_ALIGN>();
	  this.TextVerticalAlignment=tele . GetEnum<K_VER_ALIGN>();
	  this.Position=tele . GetTPoint();
	  this.Size=tele . GetTPoint();
	  this.Orientation=tele . GetEnum<K_ORIENTATION>();
	  this.IsExpanded=tele . GetTBoolean();
	  this.TextPositionSpecification=tele . GetEnum<K_PRESSPEC_TEXT_POSITION>();
	  this.NodeHeightSpecification=tele . GetEnum<K_PRESSPEC_NODE_HEIGHT>();
	  this.OnFramePositionSpecification=tele . GetEnum<K_PRESSPEC_ONFRAME_POSITION>();
	  this.HasEmbeddedContent=tele . GetTBoolean();
	}

	/// <summary>
	/// Has nothing to do here, since the one reference, the owner, is already obtained with the
	/// SrvContext during Unmarshal.
	/// </summary>
	public override void ResolveReferences(object obj)
	{
	}
    }
#pragma warning restore 612
#pragma warning restore 1591
}
