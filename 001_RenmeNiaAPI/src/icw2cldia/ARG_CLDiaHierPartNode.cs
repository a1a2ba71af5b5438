/*
 * Packs one node's placement, text layout and display flags into a SrvMemTelegram and restores
 * them from one. Marshal puts the CLDiaHierPartNode tag and then 21 values starting with the owner
 * id. Unmarshal takes the same 21 values in the same order and resolves the id through the
 * SrvContext. Apart from the tag, the properties and their wire order match
 * ARG_CLDiaHierDeployNode, but the two classes are separate, so a layout change in one must be
 * made in the other by hand if both are to stay alike.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using System;
using System.Windows;

namespace RenmeNia.API.icw2cldia
{
	/// <summary>
	/// The argument is marked Serializable and marshals itself; all of its data lives in public
	/// auto-properties.
	/// </summary>
	[Serializable]
	public class ARG_CLDiaHierPartNode : SrvMarshalAble<ARG_CLDiaHierPartNode>
	{
		/// <summary>
		/// Carried on the wire as an id and turned back into an object only with the SrvContext
		/// passed to Unmarshal.
		/// </summary>
		public ELContainerAble OhOwner { get; set; }

		public Int32 ContSortOrder { get; set; }

		public K_CONTASGN AsgnKind { get; set; }

		public String PresColor { get; set; }

		public String HashCode { get; set; }

		public Int32 Opacity { get; set; }

		public Point TextPosition { get; set; }

		public Point TextSize { get; set; }

		public Boolean IsPositioned { get; set; }

		public Int32 PresentationLevel { get; set; }

		public K_HOR_ALIGN TextHorizontalAlignment { get; set; }

		public K_VER_ALIGN TextVerticalAlignment { get; set; }

		/// <summary>
		/// System.Windows.Point values; Size uses the same type, so a width and height travel as a
		/// coordinate pair.
		/// </summary>
		public Point Position { get; set; }

		public Point Size { get; set; }

		public K_ORIENTATION Orientation { get; set; }

		public Boolean IsExpanded { get; set; }

		public K_PRESSPEC_TEXT_POSITION TextPositionSpecification { get; set; }

		public K_PRESSPEC_NODE_HEIGHT NodeHeightSpecification { get; set; }

		public K_PRESSPEC_ONFRAME_POSITION OnFramePositionSpecification { get; set; }

		public Boolean HasEmbeddedContent { get; set; }

		public Boolean IsOpen { get; set; }

		/// <summary>
		/// Creates an empty shell whose properties stay null, zero or false until Unmarshal fills
		/// them.
		/// </summary>
		public ARG_CLDiaHierPartNode()
		{;}

		/// <summary>
		/// Arguments are listed in wire order and copied without validation.
		/// </summary>
		public ARG_CLDiaHierPartNode(ELContainerAble ohOwner, Int32 contSortOrder, K_CONTASGN asgnKind, String presColor, String hashCode, Int32 opacity, Point textPosition, Point textSize, Boolean isPositioned, Int32 presentationLevel, K_HOR_ALIGN textHorizontalAlignment, K_VER_ALIGN textVerticalAlignment, Point position, Point size, K_ORIENTATION orientation, Boolean isExpanded, K_PRESSPEC_TEXT_POSITION textPositionSpecification, K_PRESSPEC_NODE_HEIGHT nodeHeightSpecification, K_PRESSPEC_ONFRAME_POSITION onFramePositionSpecification, Boolean hasEmbeddedContent, Boolean isOpen)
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
			IsOpen = isOpen;
		}

		/// <summary>
		/// Returns silently, leaving the telegram unchanged, when obj is not a SrvMemTelegram.
		/// </summary>
		public override void Marshal(Object obj)
		{
			SrvMemTelegram telegram = obj as SrvMemTelegram;
			if (telegram == null)
			{
				return;
			}
			// The tag precedes all values and marks the argument kind; only this value differs
			// from ARG_CLDiaHierDeployNode's output.
			telegram.PutARGTag(this, K_ARGTAG.CLDiaHierPartNode);
			// Every Put below has a matching Get at the same position in Unmarshal; inserting a
			// field in one method alone shifts every later value.
			telegram.PutId<ELContainerAble>(OhOwner);
			telegram.PutTInteger(ContSortOrder);
			telegram.PutEnum<K_CONTASGN>(AsgnKind);
			telegram.PutTString(PresColor);
			telegram.PutTString(HashCode);
			telegram.PutTInteger(Opacity);
			telegram.PutTPoint(TextPosition);
			telegram.PutTPoint(TextSize);
			telegram.PutTBoolean(IsPositioned);
			telegram.PutTInteger(PresentationLevel);
			telegram.PutEnum<K_HOR_ALIGN>(TextHorizontalAlignment);
			telegram.PutEnum<K_VER_ALIGN>(TextVerticalAlignment);
			telegram.PutTPoint(Position);
			telegram.PutTPoint(Size);
			telegram.PutEnum<K_ORIENTATION>(Orientation);
			telegram.PutTBoolean(IsExpanded);
			telegram.PutEnum<K_PRESSPEC_TEXT_POSITION>(TextPositionSpecification);
			telegram.PutEnum<K_PRESSPEC_NODE_HEIGHT>(NodeHeightSpecification);
			telegram.PutEnum<K_PRESSPEC_ONFRAME_POSITION>(OnFramePositionSpecification);
			telegram.PutTBoolean(HasEmbeddedContent);
			telegram.PutTBoolean(IsOpen);
		}

		/// <summary>
		/// Returns with all properties untouched when obj is not a SrvMemTelegram.
		/// </summary>
		public override void Unmarshal(Object obj, SrvContext srvctx)
		{
			SrvMemTelegram telegram = obj as SrvMemTelegram;
			if (telegram == null)
			{
				return;
			}
			// Reading begins at the owner id, so the tag must have been consumed before this call.
			OhOwner = telegram.GetId<ELContainerAble>(srvctx);
			ContSortOrder = telegram.GetTInteger();
			AsgnKind = telegram.GetEnum<K_CONTASGN>();
			PresColor = telegram.GetTString();
			HashCode = telegram.GetTString();
			Opacity = telegram.GetTInteger();
			TextPosition = telegram.GetTPoint();
			TextSize = telegram.GetTPoint();
			IsPositioned = telegram.GetTBoolean();
			PresentationLevel = telegram.GetTInteger();
			TextHorizontalAlignment = telegram.GetEnum<K_HOR_ALIGN>();
			TextVerticalAlignment = telegram.GetEnum<K_VER_ALIGN>();
			Position = telegram.GetTPoint();
			Size = telegram.GetTPoint();
			Orientation = telegram.GetEnum<K_ORIENTATION>();
			IsExpanded = telegram.GetTBoolean();
			TextPositionSpecification = telegram.GetEnum<K_PRESSPEC_TEXT_POSITION>();
			NodeHeightSpecification = telegram.GetEnum<K_PRESSPEC_NODE_HEIGHT>();
			OnFramePositionSpecification = telegram.GetEnum<K_PRESSPEC_ONFRAME_POSITION>();
			HasEmbeddedContent = telegram.GetTBoolean();
			IsOpen = telegram.GetTBoolean();
		}

		/// <summary>
		/// No work is left here, because the owner reference is already resolved in Unmarshal.
		/// </summary>
		public override void ResolveReferences(Object obj)
		{;}
	}
}
