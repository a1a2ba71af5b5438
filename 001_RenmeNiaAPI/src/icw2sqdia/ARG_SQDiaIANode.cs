/*
 * Carries the layout and presentation state of one diagram node in and out of a server telegram. A
 * caller fills the twenty properties, through the full constructor or one by one. Marshal then
 * writes a type tag followed by every property into an SrvMemTelegram. On the receiving side,
 * Unmarshal reads the properties back in the same sequence and turns the owner id into an object
 * through the given SrvContext. Both methods must list the properties in exactly the same order,
 * because the telegram getters take no field name.
 */
using System;
using System.Windows;

using RenmeNia.API.icw2elem;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2sqdia
{
	/// <summary>
	/// Plain data record: apart from the owner reference, every property is a number, flag, point,
	/// string or enum copied straight into or out of the telegram.
	/// </summary>
	[Serializable]
	public class ARG_SQDiaIANode : impl.SrvMarshalAble<ARG_SQDiaIANode>
	{
		/// <summary>
		/// Travels as an id only, so none of the owner's own data is sent with the node; Unmarshal
		/// looks the owner up again through the SrvContext.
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
		/// <summary>
		/// Like TextSize, this size is held in a Point, so it goes through the same point calls as
		/// the positions.
		/// </summary>
		public Point Size { get; set; }
		public K_ORIENTATION Orientation { get; set; }
		public bool IsExpanded { get; set; }
		public K_PRESSPEC_TEXT_POSITION TextPositionSpecification { get; set; }
		public K_PRESSPEC_NODE_HEIGHT NodeHeightSpecification { get; set; }
		public K_PRESSPEC_ONFRAME_POSITION OnFramePositionSpecification { get; set; }
		public bool HasEmbeddedContent { get; set; }

		/// <summary>
		/// Leaves strings null, numbers zero, flags false and points at their defaults until
		/// Unmarshal or the setters fill them.
		/// </summary>
		public ARG_SQDiaIANode()
		{
		}
		/// <summary>
		/// Assigns each argument to its property unchecked, so null colour or hash strings are
		/// stored as given.
		/// </summary>
		public ARG_SQDiaIANode(ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, string presColor, string hashCode, int opacity, Point textPosition, Point textSize, bool isPositioned, int presentationLevel, K_HOR_ALIGN textHorizontalAlignment, K_VER_ALIGN textVerticalAlignment, Point position, Point size, K_ORIENTATION orientation, bool isExpanded, K_PRESSPEC_TEXT_POSITION textPositionSpecification, K_PRESSPEC_NODE_HEIGHT nodeHeightSpecification, K_PRESSPEC_ONFRAME_POSITION onFramePositionSpecification, bool hasEmbeddedContent)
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
		/// Does nothing when obj is not an SrvMemTelegram, so a wrong argument yields neither
		/// output nor error.
		/// </summary>
		public virtual	void Marshal(object obj)
		{
			SrvMemTelegram xmlTelegram = obj as SrvMemTelegram;
			if (xmlTelegram == null)
				return;
			// The tag names this node type and comes before all fields; Unmarshal does not read it
			// back, and its reads start at the owner id.
			xmlTelegram.PutARGTag(this, K_ARGTAG.SQDiaIANode);
			xmlTelegram.PutId(OhOwner);
			xmlTelegram.PutTInteger(ContSortOrder);
			xmlTelegram.PutEnum(AsgnKind);
			xmlTelegram.PutTString(PresColor);
			xmlTelegram.PutTString(HashCode);
			xmlTelegram.PutTInteger(Opacity);
			xmlTelegram.PutTPoint(TextPosition);
			xmlTelegram.PutTPoint(TextSize);
			xmlTelegram.PutTBoolean(IsPositioned);
			xmlTelegram.PutTInteger(PresentationLevel);
			xmlTelegram.PutEnum(TextHorizontalAlignment);
			xmlTelegram.PutEnum(TextVerticalAlignment);
			xmlTelegram.PutTPoint(Position);
			xmlTelegram.PutTPoint(Size);
			xmlTelegram.PutEnum(Orientation);
			xmlTelegram.PutTBoolean(IsExpanded);
			xmlTelegram.PutEnum(TextPositionSpecification);
			xmlTelegram.PutEnum(NodeHeightSpecification);
			xmlTelegram.PutEnum(OnFramePositionSpecification);
			xmlTelegram.PutTBoolean(HasEmbeddedContent);
		}

		/// <summary>
		/// Anything that is not an SrvMemTelegram is ignored here too, and the properties keep
		/// their current values.
		/// </summary>
		public virtual	void Unmarshal(object obj, SrvContext srvctx)
		{
			SrvMemTelegram xmlTelegram = obj as SrvMemTelegram;
			if (xmlTelegram == null)
				return;
			// Reads mirror Marshal one for one. If Marshal gained an extra integer after Opacity,
			// TextPosition would be read from that integer's slot and every later property would
			// shift by one.
			OhOwner = xmlTelegram.GetId<ELContainerAble>(srvctx);
			ContSortOrder = xmlTelegram.GetTInteger();
			AsgnKind = xmlTelegram.GetEnum<K_CONTASGN>();
			PresColor = xmlTelegram.GetTString();
			HashCode = xmlTelegram.GetTString();
			Opacity = xmlTelegram.GetTInteger();
			TextPosition = xmlTelegram.GetTPoint();
			TextSize = xmlTelegram.GetTPoint();
			IsPositioned = xmlTelegram.GetTBoolean();
			PresentationLevel = xmlTelegram.GetTInteger();
			TextHorizontalAlignment = xmlTelegram.GetEnum<K_HOR_ALIGN>();
			TextVerticalAlignment = xmlTelegram.GetEnum<K_VER_ALIGN>();
			Position = xmlTelegram.GetTPoint();
			Size = xmlTelegram.GetTPoint();
			Orientation = xmlTelegram.GetEnum<K_ORIENTATION>();
			IsExpanded = xmlTelegram.GetTBoolean();
			TextPositionSpecification = xmlTelegram.GetEnum<K_PRESSPEC_TEXT_POSITION>();
			NodeHeightSpecification = xmlTelegram.GetEnum<K_PRESSPEC_NODE_HEIGHT>();
			OnFramePositionSpecification = xmlTelegram.GetEnum<K_PRESSPEC_ONFRAME_POSITION>();
			HasEmbeddedContent = xmlTelegram.GetTBoolean();
		}

		/// <summary>
		/// Has no work here, because the only reference, OhOwner, is already turned into an object
		/// during Unmarshal.
		/// </summary>
		public virtual	void ResolveReferences(object obj)
		{
		}
	}
}
