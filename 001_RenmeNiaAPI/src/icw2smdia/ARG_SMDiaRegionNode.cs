/*
 * Carries the presentation settings of one diagram region node as a flat, serializable argument
 * record and moves them through an SrvMemTelegram. Marshal writes a K_ARGTAG.SMDiaRegionNode tag
 * and then the twenty properties in declaration order. Unmarshal reads the same twenty properties
 * back in that same order, so the two methods must change together or every later field is
 * misread. The owner travels as an id and is turned back into an object through the SrvContext
 * handed to Unmarshal, which is why ResolveReferences has nothing left to do.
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
	/// The property layout matches ARG_SMDiaSMNode field for field, so on the wire only the tag
	/// written by Marshal tells the two apart.
	/// </summary>
	[Serializable]
	public class ARG_SMDiaRegionNode : SrvMarshalAble<ARG_SMDiaRegionNode>
	{
		/// <summary>
		/// The owning container is sent as an id, not as its content, and is looked up again on
		/// read.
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
		/// Leaves every property at its default until Unmarshal or the setters fill it.
		/// </summary>
		public	ARG_SMDiaRegionNode(){}

		/// <summary>
		/// Copies each argument into the property of the same name, without checking or converting
		/// any value.
		/// </summary>
		public ARG_SMDiaRegionNode(ELContainerAble ohOwner,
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
			// Any argument that is not an SrvMemTelegram is ignored: nothing is written and no
			// error is raised.
			if (!(obj is SrvMemTelegram r))
			{
				return;
			}

			// The tag is written ahead of all data, and it receives this instance along with the
			// kind.
			r.PutARGTag(this, K_ARGTAG.SMDiaRegionNode);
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
		/// Reading starts at the owner id, not at the tag Marshal wrote, so the telegram must
		/// already be past that tag when this runs.
		/// </summary>
		public override void Unmarshal(object obj, SrvContext srvctx)
		{
			// Non-telegram input leaves every property unchanged.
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
		/// Empty, because the only reference, the owner, is already resolved by GetId during
		/// Unmarshal.
		/// </summary>
		public override void ResolveReferences(object obj)
		{}
	}
}
