/*
 * Moves one set of owner, ordering, colour, text and shape settings between this API and a server
 * by writing it to and reading it from a SrvMemTelegram. The long constructor fills all twenty
 * properties, Marshal writes the K_ARGTAG.ACDiaControlNode tag and then those properties in one
 * fixed sequence, and Unmarshal reads the same sequence back, turning the owner id into an object
 * through the SrvContext. The two sequences must stay in step, because every value is read purely
 * by its position.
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
	/// Serializable also opens the instance to .NET serialization, which is a separate path from
	/// the telegram encoding done by Marshal and Unmarshal.
	/// </summary>
	[Serializable()]
	public class ARG_ACDiaControlNode: SrvMarshalAble < ARG_ACDiaControlNode >
	{
		/// <summary>
		/// The owner crosses the wire only through PutId and comes back through GetId with the
		/// server context, so the receiving side needs that context to rebuild it.
		/// </summary>
		public RenmeNia.API.icw2elem.ELContainerAble OhOwner { get; set; }
		public int ContSortOrder { get; set; }
		public RenmeNia.API.icw2elem.K_CONTASGN AsgnKind { get; set; }
		public string PresColor { get; set; }
		/// <summary>
		/// A plain string sent with PutTString; being a property, it is separate from the
		/// GetHashCode method inherited from object.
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
		/// Leaves every property at its default value so that Unmarshal can fill the instance from
		/// a telegram.
		/// </summary>
		public ARG_ACDiaControlNode()
		{
		}

		/// <summary>
		/// Copies each argument one to one, and the argument order matches the wire order in
		/// Marshal. Neighbouring arguments of the same type, such as position and size or the
		/// several booleans, still compile when swapped, so callers must match them by position.
		/// </summary>
		public ARG_ACDiaControlNode(RenmeNia.API.icw2elem.ELContainerAble ohOwner, int contSortOrder, RenmeNia.API.icw2elem.K_CONTASGN asgnKind, string presColor, string hashCode, int opacity, System.Windows.Point textPosition, System.Windows.Point textSize, bool isPositioned, int presentationLevel, RenmeNia.API.icw2elem.K_HOR_ALIGN textHorizontalAlignment, RenmeNia.API.icw2elem.K_VER_ALIGN textVerticalAlignment, System.Windows.Point position, System.Windows.Point size, RenmeNia.API.icw2elem.K_ORIENTATION orientation, bool isExpanded, RenmeNia.API.icw2elem.K_PRESSPEC_TEXT_POSITION textPositionSpecification, RenmeNia.API.icw2elem.K_PRESSPEC_NODE_HEIGHT nodeHeightSpecification, RenmeNia.API.icw2elem.K_PRESSPEC_ONFRAME_POSITION onFramePositionSpecification, bool hasEmbeddedContent )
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
			// A null or non-telegram argument ends the method with nothing written and no
			// exception.
			if (telegram == null)
				return;
			// The tag is written first, but Unmarshal begins at the owner id, so the tag must
			// already have been read before Unmarshal is called.
			telegram.PutARGTag(this, RenmeNia.API.icw2elem.K_ARGTAG.ACDiaControlNode);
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
			// Each Get must match the Put at the same position in Marshal. For example, reading
			// Size before Position would swap the two points without any error, since both use
			// GetTPoint, and one missing read would shift every later value.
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
		/// Has no work to do: the only reference, OhOwner, is already looked up through the server
		/// context inside Unmarshal.
		/// </summary>
		public override void ResolveReferences(object obj)
		{
		}
	}
}
