/*
 * Moves one set of owner, ordering, colour, text and shape settings to and from a SrvMemTelegram.
 * The settings are identical in type and order to those of ARG_ACDiaControlNode, and only the
 * K_ARGTAG.ACDiaGroupNode tag written at the start is different. The constructor sets all twenty
 * properties. Marshal writes the tag and then the values, and Unmarshal reads the values back in
 * the same order, rebuilding the owner from its id through the SrvContext.
 */
using System;
using System.Windows;
using RenmeNia.API.icw2elem;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.impl;
using RenmeNia.API.srv;

namespace RenmeNia.API.icw2acdia
{
	/// <summary>
	/// Marks the class for .NET serialization as well; that path does not go through Marshal or
	/// Unmarshal.
	/// </summary>
	[Serializable()]
	public class ARG_ACDiaGroupNode: SrvMarshalAble < ARG_ACDiaGroupNode >
	{
		/// <summary>
		/// Crosses the telegram only through PutId and comes back through GetId, which needs the
		/// server context.
		/// </summary>
		public RenmeNia.API.icw2elem.ELContainerAble OhOwner { get; set; }
		public int ContSortOrder { get; set; }
		public RenmeNia.API.icw2elem.K_CONTASGN AsgnKind { get; set; }
		public string PresColor { get; set; }
		/// <summary>
		/// This string property goes out with PutTString and has no effect on the GetHashCode
		/// method inherited from object.
		/// </summary>
		public string HashCode { get; set; }
		public int Opacity { get; set; }
		public System.Windows.Point TextPosition { get; set; }
		public System.Windows.Point TextSize { get; set; }
		public bool IsPositioned { get; set; }
		public int PresentationLevel { get; set; }
		public RenmeNia.API.icw2elem.K_HOR_ALIGN TextHorizontalAlignment { get; set; }
		public RenmeNia.API.icw2elem.K_VER_ALIGN TextVerticalAlignment { get; set; }
		public System.Windows.Point Position { get; set; }
		public System.Windows.Point Size { get; set; }
		public RenmeNia.API.icw2elem.K_ORIENTATION Orientation { get; set; }
		public bool IsExpanded { get; set; }
		public RenmeNia.API.icw2elem.K_PRESSPEC_TEXT_POSITION TextPositionSpecification { get; set; }
		public RenmeNia.API.icw2elem.K_PRESSPEC_NODE_HEIGHT NodeHeightSpecification { get; set; }
		public RenmeNia.API.icw2elem.K_PRESSPEC_ONFRAME_POSITION OnFramePositionSpecification { get; set; }
		public bool HasEmbeddedContent { get; set; }
		/// <summary>
		/// Creates an instance with every property at its default, ready for Unmarshal to fill in.
		/// </summary>
		public ARG_ACDiaGroupNode()
		{
		}

		/// <summary>
		/// Sets each property from the argument of the same name. The argument order is the same as
		/// the wire order, so point pairs such as position and size must not be swapped by callers,
		/// because the code would still compile.
		/// </summary>
		public ARG_ACDiaGroupNode(RenmeNia.API.icw2elem.ELContainerAble ohOwner, int contSortOrder, RenmeNia.API.icw2elem.K_CONTASGN asgnKind, string presColor, string hashCode, int opacity, System.Windows.Point textPosition, System.Windows.Point textSize, bool isPositioned, int presentationLevel, RenmeNia.API.icw2elem.K_HOR_ALIGN textHorizontalAlignment, RenmeNia.API.icw2elem.K_VER_ALIGN textVerticalAlignment, System.Windows.Point position, System.Windows.Point size, RenmeNia.API.icw2elem.K_ORIENTATION orientation, bool isExpanded, RenmeNia.API.icw2elem.K_PRESSPEC_TEXT_POSITION textPositionSpecification, RenmeNia.API.icw2elem.K_PRESSPEC_NODE_HEIGHT nodeHeightSpecification, RenmeNia.API.icw2elem.K_PRESSPEC_ONFRAME_POSITION onFramePositionSpecification, bool hasEmbeddedContent )
		{
			this.OhOwner = ohOwner;
			this.ContSortOrder = contSortOrder;
			this.AsgnKind = asgnKind;
			this.PresColor = presColor;
			this.HashCode = hashCode;
			this.Opacity = opacity;
			this.TextPosition = textPosition;
			this.TextSize = textSize;
			this.IsPositioned = isPositioned;
			this.PresentationLevel = presentationLevel;
			this.TextHorizontalAlignment = textHorizontalAlignment;
			this.TextVerticalAlignment = textVerticalAlignment;
			this.Position = position;
			this.Size = size;
			this.Orientation = orientation;
			this.IsExpanded = isExpanded;
			this.TextPositionSpecification = textPositionSpecification;
			this.NodeHeightSpecification = nodeHeightSpecification;
			this.OnFramePositionSpecification = onFramePositionSpecification;
			this.HasEmbeddedContent = hasEmbeddedContent;
		}

		public override void Marshal(object obj)
		{
			RenmeNia.API.srv.protocol.SrvMemTelegram telegram = obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
			// Any argument that is not a SrvMemTelegram makes the method return without writing
			// and without throwing.
			if (telegram == null)
				return;
			// This tag is the only value that differs from the control node's telegram. Unmarshal
			// does not read it back, so it has to be consumed before Unmarshal is called.
			telegram.PutARGTag(this, RenmeNia.API.icw2elem.K_ARGTAG.ACDiaGroupNode);
			telegram.PutId<RenmeNia.API.icw2elem.ELContainerAble>(this.OhOwner);
			telegram.PutTInteger(this.ContSortOrder);
			telegram.PutEnum<RenmeNia.API.icw2elem.K_CONTASGN>(this.AsgnKind);
			telegram.PutTString(this.PresColor);
			telegram.PutTString(this.HashCode);
			telegram.PutTInteger(this.Opacity);
			telegram.PutTPoint(this.TextPosition);
			telegram.PutTPoint(this.TextSize);
			telegram.PutTBoolean(this.IsPositioned);
			telegram.PutTInteger(this.PresentationLevel);
			telegram.PutEnum<RenmeNia.API.icw2elem.K_HOR_ALIGN>(this.TextHorizontalAlignment);
			telegram.PutEnum<RenmeNia.API.icw2elem.K_VER_ALIGN>(this.TextVerticalAlignment);
			telegram.PutTPoint(this.Position);
			telegram.PutTPoint(this.Size);
			telegram.PutEnum<RenmeNia.API.icw2elem.K_ORIENTATION>(this.Orientation);
			telegram.PutTBoolean(this.IsExpanded);
			telegram.PutEnum<RenmeNia.API.icw2elem.K_PRESSPEC_TEXT_POSITION>(this.TextPositionSpecification);
			telegram.PutEnum<RenmeNia.API.icw2elem.K_PRESSPEC_NODE_HEIGHT>(this.NodeHeightSpecification);
			telegram.PutEnum<RenmeNia.API.icw2elem.K_PRESSPEC_ONFRAME_POSITION>(this.OnFramePositionSpecification);
			telegram.PutTBoolean(this.HasEmbeddedContent);
		}

		public override void Unmarshal(object obj, RenmeNia.API.srv.SrvContext srvctx)
		{
			RenmeNia.API.srv.protocol.SrvMemTelegram telegram = obj as RenmeNia.API.srv.protocol.SrvMemTelegram;
			if (telegram == null)
				return;
			// The reads follow Marshal exactly. If Orientation were read before Size, an enum
			// would take the bytes of a point, and every value after it would be off.
			this.OhOwner = telegram.GetId<RenmeNia.API.icw2elem.ELContainerAble>(srvctx);
			this.ContSortOrder = telegram.GetTInteger();
			this.AsgnKind = telegram.GetEnum<RenmeNia.API.icw2elem.K_CONTASGN>();
			this.PresColor = telegram.GetTString();
			this.HashCode = telegram.GetTString();
			this.Opacity = telegram.GetTInteger();
			this.TextPosition = telegram.GetTPoint();
			this.TextSize = telegram.GetTPoint();
			this.IsPositioned = telegram.GetTBoolean();
			this.PresentationLevel = telegram.GetTInteger();
			this.TextHorizontalAlignment = telegram.GetEnum<RenmeNia.API.icw2elem.K_HOR_ALIGN>();
			this.TextVerticalAlignment = telegram.GetEnum<RenmeNia.API.icw2elem.K_VER_ALIGN>();
			this.Position = telegram.GetTPoint();
			this.Size = telegram.GetTPoint();
			this.Orientation = telegram.GetEnum<RenmeNia.API.icw2elem.K_ORIENTATION>();
			this.IsExpanded = telegram.GetTBoolean();
			this.TextPositionSpecification = telegram.GetEnum<RenmeNia.API.icw2elem.K_PRESSPEC_TEXT_POSITION>();
			this.NodeHeightSpecification = telegram.GetEnum<RenmeNia.API.icw2elem.K_PRESSPEC_NODE_HEIGHT>();
			this.OnFramePositionSpecification = telegram.GetEnum<RenmeNia.API.icw2elem.K_PRESSPEC_ONFRAME_POSITION>();
			this.HasEmbeddedContent = telegram.GetTBoolean();
		}

		/// <summary>
		/// Empty because the owner, the only reference, is already resolved during Unmarshal.
		/// </summary>
		public override void ResolveReferences(object obj)
		{
		}
	}
}
