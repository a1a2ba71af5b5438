/*
 * Serializes the presentation settings of a lifeline node into an SrvMemTelegram and reads them
 * back. The twenty properties cover the owning container, sort order, assignment kind, colour,
 * hash string, opacity, text and node placement, alignment, orientation, and expansion and content
 * flags. Marshal writes the SQDiaLifelineNode tag and then the properties in a fixed order.
 * Unmarshal consumes the same order, with the owner arriving as an id that the SrvContext turns
 * into an object. Adding, removing or reordering a property means changing both methods
 * identically.
 */
using System;
using System.Windows;

using RenmeNia.API.icw2elem;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2sqdia
{
	/// <summary>
	/// Holds data only; the sole member that is not a plain value is the owner reference.
	/// </summary>
	[Serializable]
	public class ARG_SQDiaLifelineNode : impl.SrvMarshalAble<ARG_SQDiaLifelineNode>
	{
		/// <summary>
		/// Exchanged by id, so the receiver gets its own ELContainerAble looked up through the
		/// SrvContext, not a copy of the sender's.
		/// </summary>
		public ELContainerAble OhOwner { get; set; }
		public int ContSortOrder { get; set; }
		public K_CONTASGN AsgnKind { get; set; }
		public string PresColor { get; set; }
		public string HashCode { get; set; }
		public int Opacity { get; set; }
		public Point TextPosition { get; set; }
		/// <summary>
		/// Stored as a Point although it describes an extent, and marshalled with the same point
		/// calls as TextPosition.
		/// </summary>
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
		/// Produces a blank record with default values, ready to be filled by Unmarshal.
		/// </summary>
		public ARG_SQDiaLifelineNode()
		{
		}
		/// <summary>
		/// Sets every property from its argument as passed, accepting nulls and any integer range.
		/// </summary>
		public ARG_SQDiaLifelineNode(ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, string presColor, string hashCode, int opacity, Point textPosition, Point textSize, bool isPositioned, int presentationLevel, K_HOR_ALIGN textHorizontalAlignment, K_VER_ALIGN textVerticalAlignment, Point position, Point size, K_ORIENTATION orientation, bool isExpanded, K_PRESSPEC_TEXT_POSITION textPositionSpecification, K_PRESSPEC_NODE_HEIGHT nodeHeightSpecification, K_PRESSPEC_ONFRAME_POSITION onFramePositionSpecification, bool hasEmbeddedContent)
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
		/// A non-telegram argument is ignored and nothing is written.
		/// </summary>
		public virtual	void Marshal(object obj)
		{
			SrvMemTelegram xmlTelegram = obj as SrvMemTelegram;
			if (xmlTelegram == null)
				return;
			// The tag leads the entry and identifies it as a lifeline node. The owner id and the
			// remaining fields follow in the order the reads expect.
			xmlTelegram.PutARGTag(this, K_ARGTAG.SQDiaLifelineNode);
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
		/// Reads start directly at the owner id, with no tag check. A non-telegram argument leaves
		/// the object untouched.
		/// </summary>
		public virtual	void Unmarshal(object obj, SrvContext srvctx)
		{
			SrvMemTelegram xmlTelegram = obj as SrvMemTelegram;
			if (xmlTelegram == null)
				return;
			// Positional reads: four ints, four points, two strings, three booleans and eight
			// enums come back in exactly the order Marshal put them, so inserting a field in one
			// method alone misassigns every value after it.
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
		/// Nothing to resolve afterwards, because OhOwner is already looked up during Unmarshal.
		/// </summary>
		public virtual	void ResolveReferences(object obj)
		{
		}
	}
}
