/*
 * Holds the layout and presentation state of one text node and moves it through a SrvMemTelegram.
 * The properties and wire layout match ARG_BRDiaExprNode, differing only in the BRDiaTextNode tag.
 * Marshal writes the tag and then twenty values in constructor-parameter order. Unmarshal reads
 * them back starting at the owner id, so it expects the tag to be consumed already. The Put and
 * Get sequences must change together, or later values shift into the wrong properties.
 */
using System;
using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2brdia
{
	[Serializable]
	public class ARG_BRDiaTextNode : SrvMarshalAble<ARG_BRDiaTextNode>
	{
		/// <summary>
		/// Declared first but sent fifth, after PresColor, because the wire order follows the
		/// constructor parameters.
		/// </summary>
		public string HashCode
		{
			get;
			set;
		}

		/// <summary>
		/// Written with PutId and read with GetId against the SrvContext given to Unmarshal; no
		/// other property needs the context.
		/// </summary>
		public ELContainerAble OhOwner
		{
			get;
			set;
		}

		public int ContSortOrder
		{
			get;
			set;
		}

		public K_CONTASGN AsgnKind
		{
			get;
			set;
		}

		public string PresColor
		{
			get;
			set;
		}

		public int Opacity
		{
			get;
			set;
		}

		public System.Windows.Point TextPosition
		{
			get;
			set;
		}

		public System.Windows.Point TextSize
		{
			get;
			set;
		}

		public bool IsPositioned
		{
			get;
			set;
		}

		public int PresentationLevel
		{
			get;
			set;
		}

		public K_HOR_ALIGN TextHorizontalAlignment
		{
			get;
			set;
		}

		public K_VER_ALIGN TextVerticalAlignment
		{
			get;
			set;
		}

		public System.Windows.Point Position
		{
			get;
			set;
		}

		public System.Windows.Point Size
		{
			get;
			set;
		}

		public K_ORIENTATION Orientation
		{
			get;
			set;
		}

		public bool IsExpanded
		{
			get;
			set;
		}

		public K_PRESSPEC_TEXT_POSITION TextPositionSpecification
		{
			get;
			set;
		}

		public K_PRESSPEC_NODE_HEIGHT NodeHeightSpecification
		{
			get;
			set;
		}

		public K_PRESSPEC_ONFRAME_POSITION OnFramePositionSpecification
		{
			get;
			set;
		}

		public bool HasEmbeddedContent
		{
			get;
			set;
		}

		/// <summary>
		/// Leaves every property at its type default until it is assigned or filled by Unmarshal.
		/// </summary>
		public ARG_BRDiaTextNode()
		{
		}

		public ARG_BRDiaTextNode(ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, string presColor, string hashCode, int opacity, System.Windows.Point textPosition, System.Windows.Point textSize, bool isPositioned, int presentationLevel, K_HOR_ALIGN textHorizontalAlignment, K_VER_ALIGN textVerticalAlignment, System.Windows.Point position, System.Windows.Point size, K_ORIENTATION orientation, bool isExpanded, K_PRESSPEC_TEXT_POSITION textPositionSpecification, K_PRESSPEC_NODE_HEIGHT nodeHeightSpecification, K_PRESSPEC_ONFRAME_POSITION onFramePositionSpecification, bool hasEmbeddedContent)
		{
			OhOwner = ohOwner;
			ContSortOrder = contSortOrder;
			AsgnKind = asgnKind;
			PresColor = presColor;
			HashCode = hashCode;
			Opacity = opacity;
			TextPosition = textPosition;
			TextSize = textSize;
			IsPositioned = isPositioned;
			PresentationLevel = presentationLevel;
			TextHorizontalAlignment = textHorizontalAlignment;
			TextVerticalAlignment = textVerticalAlignment;
			Position = position;
			Size = size;
			Orientation = orientation;
			IsExpanded = isExpanded;
			TextPositionSpecification = textPositionSpecification;
			NodeHeightSpecification = nodeHeightSpecification;
			OnFramePositionSpecification = onFramePositionSpecification;
			HasEmbeddedContent = hasEmbeddedContent;
		}

		/// <summary>
		/// Returns silently if obj is null or not a SrvMemTelegram, writing nothing.
		/// </summary>
		public override void Marshal(object obj)
		{
			SrvMemTelegram srvMemTelegram = obj as SrvMemTelegram;
			if (srvMemTelegram == null)
			{
				return;
			}
			srvMemTelegram.PutARGTag(this, K_ARGTAG.BRDiaTextNode);
			srvMemTelegram.PutId(OhOwner);
			srvMemTelegram.PutTInteger(ContSortOrder);
			srvMemTelegram.PutEnum(AsgnKind);
			// Two adjacent strings, so a swap on either side would compile and run, exchanging
			// color and hash on receipt.
			srvMemTelegram.PutTString(PresColor);
			srvMemTelegram.PutTString(HashCode);
			srvMemTelegram.PutTInteger(Opacity);
			srvMemTelegram.PutTPoint(TextPosition);
			srvMemTelegram.PutTPoint(TextSize);
			srvMemTelegram.PutTBoolean(IsPositioned);
			srvMemTelegram.PutTInteger(PresentationLevel);
			srvMemTelegram.PutEnum(TextHorizontalAlignment);
			srvMemTelegram.PutEnum(TextVerticalAlignment);
			srvMemTelegram.PutTPoint(Position);
			srvMemTelegram.PutTPoint(Size);
			srvMemTelegram.PutEnum(Orientation);
			srvMemTelegram.PutTBoolean(IsExpanded);
			srvMemTelegram.PutEnum(TextPositionSpecification);
			srvMemTelegram.PutEnum(NodeHeightSpecification);
			srvMemTelegram.PutEnum(OnFramePositionSpecification);
			srvMemTelegram.PutTBoolean(HasEmbeddedContent);
		}

		/// <summary>
		/// Returns silently on a non-telegram argument. Each Get takes the next value, so the order
		/// must match Marshal exactly.
		/// </summary>
		public override void Unmarshal(object obj, SrvContext srvctx)
		{
			SrvMemTelegram srvMemTelegram = obj as SrvMemTelegram;
			if (srvMemTelegram == null)
			{
				return;
			}
			OhOwner = srvMemTelegram.GetId<ELContainerAble>(srvctx);
			ContSortOrder = srvMemTelegram.GetTInteger();
			AsgnKind = srvMemTelegram.GetEnum<K_CONTASGN>();
			PresColor = srvMemTelegram.GetTString();
			HashCode = srvMemTelegram.GetTString();
			Opacity = srvMemTelegram.GetTInteger();
			// The TextPosition/TextSize and Position/Size pairs are same-typed neighbours, so a
			// swap within either pair goes unnoticed at runtime.
			TextPosition = srvMemTelegram.GetTPoint();
			TextSize = srvMemTelegram.GetTPoint();
			IsPositioned = srvMemTelegram.GetTBoolean();
			PresentationLevel = srvMemTelegram.GetTInteger();
			TextHorizontalAlignment = srvMemTelegram.GetEnum<K_HOR_ALIGN>();
			TextVerticalAlignment = srvMemTelegram.GetEnum<K_VER_ALIGN>();
			Position = srvMemTelegram.GetTPoint();
			Size = srvMemTelegram.GetTPoint();
			Orientation = srvMemTelegram.GetEnum<K_ORIENTATION>();
			IsExpanded = srvMemTelegram.GetTBoolean();
			TextPositionSpecification = srvMemTelegram.GetEnum<K_PRESSPEC_TEXT_POSITION>();
			NodeHeightSpecification = srvMemTelegram.GetEnum<K_PRESSPEC_NODE_HEIGHT>();
			OnFramePositionSpecification = srvMemTelegram.GetEnum<K_PRESSPEC_ONFRAME_POSITION>();
			HasEmbeddedContent = srvMemTelegram.GetTBoolean();
		}

		/// <summary>
		/// Left empty: the owner is already obtained through GetId in Unmarshal.
		/// </summary>
		public override void ResolveReferences(object obj)
		{
		}
	}
}
