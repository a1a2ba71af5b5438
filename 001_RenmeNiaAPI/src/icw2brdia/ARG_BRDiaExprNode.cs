/*
 * Holds the layout and presentation state of one expression node as settable properties and moves
 * it through a SrvMemTelegram. Marshal writes the BRDiaExprNode tag and then twenty values in
 * constructor-parameter order. Unmarshal reads the same twenty values back in that order. It
 * begins at the owner id and reads no tag, so it expects the telegram to be positioned just past
 * the tag. Adding, removing or moving a field means changing both methods together, or every later
 * value lands in the wrong property.
 */
using System;
using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2brdia
{
	[Serializable]
	public class ARG_BRDiaExprNode : SrvMarshalAble<ARG_BRDiaExprNode>
	{
		/// <summary>
		/// Declared first but sent fifth, after PresColor: the wire order follows the constructor
		/// parameters, not the property declarations.
		/// </summary>
		public string HashCode
		{
			get;
			set;
		}

		/// <summary>
		/// The only value that goes through PutId and GetId. On read it is looked up against the
		/// SrvContext handed to Unmarshal, so it is the one property whose decoding needs that
		/// context.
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
		/// Leaves every property at its type default: null strings and owner, zero points and
		/// numbers, false flags and the zero value of each enum.
		/// </summary>
		public ARG_BRDiaExprNode()
		{
		}

		public ARG_BRDiaExprNode(ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, string presColor, string hashCode, int opacity, System.Windows.Point textPosition, System.Windows.Point textSize, bool isPositioned, int presentationLevel, K_HOR_ALIGN textHorizontalAlignment, K_VER_ALIGN textVerticalAlignment, System.Windows.Point position, System.Windows.Point size, K_ORIENTATION orientation, bool isExpanded, K_PRESSPEC_TEXT_POSITION textPositionSpecification, K_PRESSPEC_NODE_HEIGHT nodeHeightSpecification, K_PRESSPEC_ONFRAME_POSITION onFramePositionSpecification, bool hasEmbeddedContent)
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
		/// Returns without writing anything when obj is null or not a SrvMemTelegram, so a wrong
		/// argument gives neither an error nor output.
		/// </summary>
		public override void Marshal(object obj)
		{
			SrvMemTelegram srvMemTelegram = obj as SrvMemTelegram;
			if (srvMemTelegram == null)
			{
				return;
			}
			srvMemTelegram.PutARGTag(this, K_ARGTAG.BRDiaExprNode);
			srvMemTelegram.PutId(OhOwner);
			srvMemTelegram.PutTInteger(ContSortOrder);
			srvMemTelegram.PutEnum(AsgnKind);
			// PresColor and HashCode are both strings and sit next to each other. Swapping them
			// here or in Unmarshal still compiles and runs, but exchanges the two values on the
			// receiving side.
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
		/// Like Marshal, this returns silently on a non-telegram argument and leaves the properties
		/// untouched. Each Get call consumes the next value, so the statements must stay in exactly
		/// the order of Marshal's Put calls.
		/// </summary>
		public override void Unmarshal(object obj, SrvContext srvctx)
		{
			SrvMemTelegram srvMemTelegram = obj as SrvMemTelegram;
			if (srvMemTelegram == null)
			{
				return;
			}
			// Resolved through srvctx; none of the later reads use the context.
			OhOwner = srvMemTelegram.GetId<ELContainerAble>(srvctx);
			ContSortOrder = srvMemTelegram.GetTInteger();
			AsgnKind = srvMemTelegram.GetEnum<K_CONTASGN>();
			PresColor = srvMemTelegram.GetTString();
			HashCode = srvMemTelegram.GetTString();
			Opacity = srvMemTelegram.GetTInteger();
			// TextPosition and TextSize are two Points read back to back, as are Position and Size
			// further down. Swapping either pair raises no exception and simply exchanges the
			// values.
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
		/// Left empty: the owner, the only reference held here, is already obtained in Unmarshal
		/// through GetId.
		/// </summary>
		public override void ResolveReferences(object obj)
		{
		}
	}
}
