/*
 * Holds the presentation data of one diagram node of the SMNode kind as a serializable argument
 * record and exchanges it with an SrvMemTelegram. Marshal emits a K_ARGTAG.SMDiaSMNode tag, the
 * owner as an id, and then the remaining nineteen properties in declaration order. Unmarshal
 * consumes them in exactly that sequence, so adding, removing or reordering a property in only one
 * of the two methods shifts every value after it. Because the owner is resolved through the
 * SrvContext while reading, ResolveReferences is left empty.
 */
using System;
using System.Windows;
using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2smdia
{
	/// <summary>
	/// Same properties and wire order as ARG_SMDiaRegionNode; the only difference in output is the
	/// K_ARGTAG value.
	/// </summary>
	[Serializable]
	public class ARG_SMDiaSMNode : SrvMarshalAble<ARG_SMDiaSMNode>
	{
		/// <summary>
		/// Kept as an object reference here, but reduced to an id on the wire and restored through
		/// the SrvContext.
		/// </summary>
		public ELContainerAble OhOwner { get; set; }
		public int ContSortOrder { get; set; }
		public K_CONTASGN AsgnKind { get; set; }
		public string PresColor { get; set; }
		public string HashCode { get; set; }
		public int Opacity { get; set; }
		public Point TextPosition { get; set; }
		public Point TextSize { get; set; }
		public bool IsPositioned { get; set; }
		public int PresentationLevel { get; set; }
		public K_HOR_ALIGN TextHorizontalAlignment { get; set; }
		public K_VER_ALIGN TextVerticalAlignment { get; set; }
		public Point Position { get; set; }
		public Point Size { get; set; }
		public K_ORIENTATION Orientation { get; set; }
		public bool IsExpanded { get; set; }
		public K_PRESSPEC_TEXT_POSITION TextPositionSpecification { get; set; }
		public K_PRESSPEC_NODE_HEIGHT NodeHeightSpecification { get; set; }
		public K_PRESSPEC_ONFRAME_POSITION OnFramePositionSpecification { get; set; }
		public bool HasEmbeddedContent { get; set; }

		/// <summary>
		/// Leaves all properties at their defaults until they are filled by Unmarshal or by the
		/// setters.
		/// </summary>
		public	ARG_SMDiaSMNode(){}

		/// <summary>
		/// Assigns each argument to its matching property as given; the values are not validated.
		/// </summary>
		public ARG_SMDiaSMNode(ELContainerAble ohOwner,
				int contSortOrder,
				K_CONTASGN asgnKind,
				string presColor,
				string hashCode,
				int opacity,
				Point textPosition,
				Point textSize,
				bool isPositioned,
				int presentationLevel,
				K_HOR_ALIGN textHorizontalAlignment,
				K_VER_ALIGN textVerticalAlignment,
				Point position,
				Point size,
				K_ORIENTATION orientation,
				bool isExpanded,
				K_PRESSPEC_TEXT_POSITION textPositionSpecification,
				K_PRESSPEC_NODE_HEIGHT nodeHeightSpecification,
				K_PRESSPEC_ONFRAME_POSITION onFramePositionSpecification,
				bool hasEmbeddedContent)
		{ this.OhOwner = ohOwner;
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
			this.HasEmbeddedContent = hasEmbeddedContent;}

		public override void Marshal(object obj)
		{
			// If the target is not an SrvMemTelegram, the method returns without writing anything
			// and without signalling an error.
			if (!(obj is SrvMemTelegram r))
			{
				return;
			}

			// The tag goes first and identifies the record kind; the order of the Put calls after
			// it is the format contract.
			r.PutARGTag(this, K_ARGTAG.SMDiaSMNode);
			r.PutId(OhOwner);
			r.PutTInteger(ContSortOrder);
			r.PutEnum(AsgnKind);
			r.PutTString(PresColor);
			r.PutTString(HashCode);
			r.PutTInteger(Opacity);
			r.PutTPoint(TextPosition);
			r.PutTPoint(TextSize);
			r.PutTBoolean(IsPositioned);
			r.PutTInteger(PresentationLevel);
			r.PutEnum(TextHorizontalAlignment);
			r.PutEnum(TextVerticalAlignment);
			r.PutTPoint(Position);
			r.PutTPoint(Size);
			r.PutEnum(Orientation);
			r.PutTBoolean(IsExpanded);
			r.PutEnum(TextPositionSpecification);
			r.PutEnum(NodeHeightSpecification);
			r.PutEnum(OnFramePositionSpecification);
			r.PutTBoolean(HasEmbeddedContent);
		}

		/// <summary>
		/// Starts with the owner id rather than the tag written by Marshal, so the caller must have
		/// the telegram positioned after that tag.
		/// </summary>
		public override void Unmarshal(object obj, SrvContext srvctx)
		{
			// For any other object type, the current property values stay as they are.
			if (!(obj is SrvMemTelegram r))
			{
				return;
			}

			OhOwner = r.GetId<ELContainerAble>(srvctx);
			ContSortOrder = r.GetTInteger();
			AsgnKind = r.GetEnum<K_CONTASGN>();
			PresColor = r.GetTString();
			HashCode = r.GetTString();
			Opacity = r.GetTInteger();
			TextPosition = r.GetTPoint();
			TextSize = r.GetTPoint();
			IsPositioned = r.GetTBoolean();
			PresentationLevel = r.GetTInteger();
			TextHorizontalAlignment = r.GetEnum<K_HOR_ALIGN>();
			TextVerticalAlignment = r.GetEnum<K_VER_ALIGN>();
			Position = r.GetTPoint();
			Size = r.GetTPoint();
			Orientation = r.GetEnum<K_ORIENTATION>();
			IsExpanded = r.GetTBoolean();
			TextPositionSpecification = r.GetEnum<K_PRESSPEC_TEXT_POSITION>();
			NodeHeightSpecification = r.GetEnum<K_PRESSPEC_NODE_HEIGHT>();
			OnFramePositionSpecification = r.GetEnum<K_PRESSPEC_ONFRAME_POSITION>();
			HasEmbeddedContent = r.GetTBoolean();
		}

		/// <summary>
		/// Nothing to resolve, because GetId has already turned the owner id into an object.
		/// </summary>
		public override void ResolveReferences(object obj)
		{}
	}
}
