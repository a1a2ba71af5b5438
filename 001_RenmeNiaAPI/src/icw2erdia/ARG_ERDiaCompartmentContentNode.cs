/*
 * Moves the presentation data of one compartment content node through a SrvMemTelegram. It uses
 * the same twenty-value record as the other node classes here, and only the type tag written first
 * tells the node kinds apart. An instance is built either through the full constructor before
 * sending, or through the empty constructor followed by Unmarshal on receipt. The owner reference
 * is resolved against the SrvContext while the record is read, so ResolveReferences is left empty.
 * Marshal and Unmarshal must keep identical field order.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using System;
using System.Windows;

namespace RenmeNia.API.icw2erdia {
	/*======================================================================*/

	[Serializable]
	public class ARG_ERDiaCompartmentContentNode : SrvMarshalAble<ARG_ERDiaCompartmentContentNode> {
		/// <summary>
		/// This property is written with PutId rather than by content, and reading it back needs
		/// the SrvContext passed to Unmarshal.
		/// </summary>
		public ELContainerAble OhOwner { get; set; }
		public Int32 ContSortOrder { get; set; }
		public K_CONTASGN AsgnKind { get; set; }
		public String PresColor { get; set; }
		public String HashCode { get; set; }
		public Int32 Opacity { get; set; }
		public Point TextPosition { get; set; }
		/// <summary>
		/// Text placement is given as two Points: TextPosition for where the text sits and TextSize
		/// for its extent, each sent as a single point value.
		/// </summary>
		public Point TextSize { get; set; }
		public Boolean IsPositioned { get; set; }
		public Int32 PresentationLevel { get; set; }
		public K_HOR_ALIGN TextHorizontalAlignment { get; set; }
		public K_VER_ALIGN TextVerticalAlignment { get; set; }
		public Point Position { get; set; }
		/// <summary>
		/// Position and Size likewise travel as points, written immediately after the two alignment
		/// enums.
		/// </summary>
		public Point Size { get; set; }
		public K_ORIENTATION Orientation { get; set; }
		public Boolean IsExpanded { get; set; }
		public K_PRESSPEC_TEXT_POSITION TextPositionSpecification { get; set; }
		public K_PRESSPEC_NODE_HEIGHT NodeHeightSpecification { get; set; }
		public K_PRESSPEC_ONFRAME_POSITION OnFramePositionSpecification { get; set; }
		public Boolean HasEmbeddedContent { get; set; }

		/*----------------------------------------------------------------------*/

		public ARG_ERDiaCompartmentContentNode() {}

		/*----------------------------------------------------------------------*/

		public ARG_ERDiaCompartmentContentNode(ELContainerAble ohOwner, Int32 contSortOrder, K_CONTASGN asgnKind, String presColor, String hashCode, Int32 opacity, Point textPosition, Point textSize, Boolean isPositioned, Int32 presentationLevel, K_HOR_ALIGN textHorizontalAlignment, K_VER_ALIGN textVerticalAlignment, Point position, Point size, K_ORIENTATION orientation, Boolean isExpanded, K_PRESSPEC_TEXT_POSITION textPositionSpecification, K_PRESSPEC_NODE_HEIGHT nodeHeightSpecification, K_PRESSPEC_ONFRAME_POSITION onFramePositionSpecification, Boolean hasEmbeddedContent) {
			// A plain copy of each argument into its property; no value is validated or
			// normalised, so the caller is responsible for consistency.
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

		/*----------------------------------------------------------------------*/

		public override void Marshal(Object obj) {
			// Returns without writing anything if the target is null or not a SrvMemTelegram, so a
			// wrong argument leaves the telegram untouched.
			var tgram = obj as SrvMemTelegram; if(tgram == null) return;

			// The tag value is what distinguishes this record from the other node kinds that share
			// the layout; passing the wrong K_ARGTAG would send these values under another kind.
			tgram.PutARGTag(this, K_ARGTAG.ERDiaCompartmentContentNode);
			tgram.PutId<ELContainerAble>(this.OhOwner);
			tgram.PutTInteger(this.ContSortOrder);
			tgram.PutEnum<K_CONTASGN>(this.AsgnKind);
			tgram.PutTString(this.PresColor);
			tgram.PutTString(this.HashCode);
			tgram.PutTInteger(this.Opacity);
			tgram.PutTPoint(this.TextPosition);
			tgram.PutTPoint(this.TextSize);
			tgram.PutTBoolean(this.IsPositioned);
			tgram.PutTInteger(this.PresentationLevel);
			tgram.PutEnum<K_HOR_ALIGN>(this.TextHorizontalAlignment);
			tgram.PutEnum<K_VER_ALIGN>(this.TextVerticalAlignment);
			tgram.PutTPoint(this.Position);
			tgram.PutTPoint(this.Size);
			tgram.PutEnum<K_ORIENTATION>(this.Orientation);
			tgram.PutTBoolean(this.IsExpanded);
			tgram.PutEnum<K_PRESSPEC_TEXT_POSITION>(this.TextPositionSpecification);
			tgram.PutEnum<K_PRESSPEC_NODE_HEIGHT>(this.NodeHeightSpecification);
			tgram.PutEnum<K_PRESSPEC_ONFRAME_POSITION>(this.OnFramePositionSpecification);
			// The final boolean closes the record; anything appended after it has to be mirrored
			// at the end of Unmarshal.
			tgram.PutTBoolean(this.HasEmbeddedContent);
		}

		/*----------------------------------------------------------------------*/

		public override void Unmarshal(Object obj, SrvContext srvctx) {
			// A target that is not a SrvMemTelegram leaves the instance exactly as it was, for
			// example with all properties still at their defaults after the empty constructor.
			var tgram = obj as SrvMemTelegram; if(tgram == null) return;

			// The first read is the owner identifier, because the tag that Marshal put in front is
			// not read here and must be taken off beforehand.
			this.OhOwner = tgram.GetId<ELContainerAble>(srvctx);
			this.ContSortOrder = tgram.GetTInteger();
			this.AsgnKind = tgram.GetEnum<K_CONTASGN>();
			this.PresColor = tgram.GetTString();
			this.HashCode = tgram.GetTString();
			this.Opacity = tgram.GetTInteger();
			this.TextPosition = tgram.GetTPoint();
			this.TextSize = tgram.GetTPoint();
			this.IsPositioned = tgram.GetTBoolean();
			this.PresentationLevel = tgram.GetTInteger();
			this.TextHorizontalAlignment = tgram.GetEnum<K_HOR_ALIGN>();
			this.TextVerticalAlignment = tgram.GetEnum<K_VER_ALIGN>();
			this.Position = tgram.GetTPoint();
			this.Size = tgram.GetTPoint();
			this.Orientation = tgram.GetEnum<K_ORIENTATION>();
			this.IsExpanded = tgram.GetTBoolean();
			this.TextPositionSpecification = tgram.GetEnum<K_PRESSPEC_TEXT_POSITION>();
			this.NodeHeightSpecification = tgram.GetEnum<K_PRESSPEC_NODE_HEIGHT>();
			this.OnFramePositionSpecification = tgram.GetEnum<K_PRESSPEC_ONFRAME_POSITION>();
			// The reads mirror the writes one for one, so renaming is harmless, but reordering or
			// changing a type on only one side breaks decoding.
			this.HasEmbeddedContent = tgram.GetTBoolean();
		}

		/*----------------------------------------------------------------------*/

		public override void ResolveReferences(Object obj) { }

		/*----------------------------------------------------------------------*/
	}
}
