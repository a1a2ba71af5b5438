/*
 * Carries every value that describes an SMDia post node and copies them to and from a
 * SrvMemTelegram. Marshal puts the K_ARGTAG.SMDiaPostNode tag first, then the twenty properties in
 * a fixed sequence. Unmarshal takes the same twenty values back in that sequence and resolves the
 * owner id against a SrvContext. Since the values are positional, Marshal and Unmarshal must list
 * the same fields in the same order, or every later field is read into the wrong property.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using System.Windows;

namespace RenmeNia.API.icw2smdia {
	/// <summary>
	/// ARGument for SMDiaPostNode
	/// </summary>
	[System.Serializable]
	public class ARG_SMDiaPostNode : impl.SrvMarshalAble<ARG_SMDiaPostNode> {
		#region PreArguments
		/// <summary>
		/// Only the id of this owner is sent; the object is looked up again from the SrvContext
		/// when the telegram is read.
		/// </summary>
		public ELContainerAble OhOwner { get; set; }
		public int ContSortOrder { get; set; }
		public K_CONTASGN AsgnKind { get; set; }
		public string PresColor { get; set; }
		public string HashCode { get; set; }
		/// <summary>
		/// Opacity and PresentationLevel are plain telegram integers; no range is checked on either
		/// side.
		/// </summary>
		public int Opacity { get; set; }
		public Point TextPosition { get; set; }
		public Point TextSize { get; set; }
		public bool IsPositioned { get; set; }
		public int PresentationLevel { get; set; }
		public K_HOR_ALIGN TextHorizontalAlignment { get; set; }
		public K_VER_ALIGN TextVerticalAlignment { get; set; }
		/// <summary>
		/// Position and Size are WPF Point values, like TextPosition and TextSize, and each goes
		/// over the wire as one telegram point.
		/// </summary>
		public Point Position { get; set; }
		public Point Size { get; set; }
		public K_ORIENTATION Orientation { get; set; }
		public bool IsExpanded { get; set; }
		public K_PRESSPEC_TEXT_POSITION TextPositionSpecification { get; set; }
		public K_PRESSPEC_NODE_HEIGHT NodeHeightSpecification { get; set; }
		public K_PRESSPEC_ONFRAME_POSITION OnFramePositionSpecification { get; set; }
		public bool HasEmbeddedContent { get; set; }
		#endregion PreArguments

		/// <summary>
		/// Initializes a new instance of the <see cref="ARG_SMDiaPostNode" /> class.
		/// </summary>
		public ARG_SMDiaPostNode() { }

		/// <summary>
		/// Assigns each parameter to its matching property. An empty instance from the other
		/// constructor keeps null references, zeros, false, default enum members and (0,0) points
		/// until it is set or unmarshalled.
		/// </summary>
		public ARG_SMDiaPostNode(ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, string presColor, string hashCode, int opacity, Point textPosition, Point textSize, bool isPositioned, int presentationLevel, K_HOR_ALIGN textHorizontalAlignment, K_VER_ALIGN textVerticalAlignment, Point position, Point size, K_ORIENTATION orientation, bool isExpanded, K_PRESSPEC_TEXT_POSITION textPositionSpecification, K_PRESSPEC_NODE_HEIGHT nodeHeightSpecification, K_PRESSPEC_ONFRAME_POSITION onFramePositionSpecification, bool hasEmbeddedContent) {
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

		/// <summary>
		/// Returns without writing anything if obj is not a SrvMemTelegram, since the as cast gives
		/// null for every other type.
		/// </summary>
		public override void Marshal(object obj) {
			SrvMemTelegram telegram = obj as SrvMemTelegram;
			if (telegram == null) return;

			// The tag is written before any value, and the twenty values then follow in the exact
			// sequence Unmarshal reads.
			telegram.PutARGTag(this, K_ARGTAG.SMDiaPostNode);
			// The owner is written as its id only.
			telegram.PutId(this.OhOwner);
			telegram.PutTInteger(this.ContSortOrder);
			telegram.PutEnum<K_CONTASGN>(this.AsgnKind);
			telegram.PutTString(this.PresColor);
			telegram.PutTString(this.HashCode);
			telegram.PutTInteger(this.Opacity);
			telegram.PutTPoint(this.TextPosition);
			telegram.PutTPoint(this.TextSize);
			telegram.PutTBoolean(this.IsPositioned);
			telegram.PutTInteger(this.PresentationLevel);
			telegram.PutEnum<K_HOR_ALIGN>(this.TextHorizontalAlignment);
			telegram.PutEnum<K_VER_ALIGN>(this.TextVerticalAlignment);
			telegram.PutTPoint(this.Position);
			telegram.PutTPoint(this.Size);
			telegram.PutEnum<K_ORIENTATION>(this.Orientation);
			telegram.PutTBoolean(this.IsExpanded);
			telegram.PutEnum<K_PRESSPEC_TEXT_POSITION>(this.TextPositionSpecification);
			telegram.PutEnum<K_PRESSPEC_NODE_HEIGHT>(this.NodeHeightSpecification);
			telegram.PutEnum<K_PRESSPEC_ONFRAME_POSITION>(this.OnFramePositionSpecification);
			telegram.PutTBoolean(this.HasEmbeddedContent);

		}
		/// <summary>
		/// Reads the twenty values in the same sequence Marshal wrote them, beginning at the owner
		/// id; this method reads no tag. If obj is not a telegram, no property changes.
		/// </summary>
		public override void Unmarshal(object obj, SrvContext srvctx) {
			SrvMemTelegram telegram = obj as SrvMemTelegram;
			if (telegram == null) return;
			// srvctx is needed only for this call, which maps the id back to the owning container.
			this.OhOwner = telegram.GetId<ELContainerAble>(srvctx);
			this.ContSortOrder = telegram.GetTInteger();
			this.AsgnKind = telegram.GetEnum<K_CONTASGN>();
			this.PresColor = telegram.GetTString();
			this.HashCode = telegram.GetTString();
			this.Opacity = telegram.GetTInteger();
			this.TextPosition = telegram.GetTPoint();
			this.TextSize = telegram.GetTPoint();
			this.IsPositioned = telegram.GetTBoolean();
			this.PresentationLevel = telegram.GetTInteger();
			this.TextHorizontalAlignment = telegram.GetEnum<K_HOR_ALIGN>();
			this.TextVerticalAlignment = telegram.GetEnum<K_VER_ALIGN>();
			this.Position = telegram.GetTPoint();
			this.Size = telegram.GetTPoint();
			this.Orientation = telegram.GetEnum<K_ORIENTATION>();
			this.IsExpanded = telegram.GetTBoolean();
			this.TextPositionSpecification = telegram.GetEnum<K_PRESSPEC_TEXT_POSITION>();
			this.NodeHeightSpecification = telegram.GetEnum<K_PRESSPEC_NODE_HEIGHT>();
			this.OnFramePositionSpecification = telegram.GetEnum<K_PRESSPEC_ONFRAME_POSITION>();
			this.HasEmbeddedContent = telegram.GetTBoolean();

		}

		/// <summary>
		/// Empty for this argument, because the owner is the only reference and Unmarshal has
		/// already resolved it.
		/// </summary>
		public override void ResolveReferences(object obj) {
		}
	}
}
