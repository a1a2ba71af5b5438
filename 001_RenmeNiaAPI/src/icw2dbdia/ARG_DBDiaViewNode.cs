/*
 * Holds the same node presentation settings as ARG_DBDiaCompartmentContentNode, in the same order,
 * plus one IsOpen flag at the end. It moves them through a SrvMemTelegram under its own ARG tag.
 * Marshal writes the tag and then the fields. Unmarshal reads the fields back in order and
 * resolves the owner id through the SrvContext. Because IsOpen is the last field, every value
 * before it sits at the same position as in the compartment content node's layout.
 */
using System;
using RenmeNia.API.icw2elem;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.impl;
using RenmeNia.API.icw2pres;

namespace RenmeNia.API.icw2dbdia
{
	/// <summary>
	/// The field order has to stay the same in Marshal and Unmarshal, since the telegram keeps no
	/// field names.
	/// </summary>
	[Serializable]
	public class ARG_DBDiaViewNode : SrvMarshalAble<ARG_DBDiaViewNode>
	{
		public ELContainerAble OhOwner { get; set; }
		public int ContSortOrder { get; set; }
		public K_CONTASGN AsgnKind { get; set; }
		public string PresColor { get; set; }
		public string HashCode { get; set; }
		public int Opacity { get; set; }
		public System.Windows.Point TextPosition { get; set; }
		public System.Windows.Point TextSize { get; set; }
		public bool IsPositioned { get; set; }
		public int PresentationLevel { get; set; }
		public K_HOR_ALIGN TextHorizontalAlignment { get; set; }
		public K_VER_ALIGN TextVerticalAlignment { get; set; }
		public System.Windows.Point Position { get; set; }
		public System.Windows.Point Size { get; set; }
		public K_ORIENTATION Orientation { get; set; }
		public bool IsExpanded { get; set; }
		public K_PRESSPEC_TEXT_POSITION TextPositionSpecification { get; set; }
		public K_PRESSPEC_NODE_HEIGHT NodeHeightSpecification { get; set; }
		public K_PRESSPEC_ONFRAME_POSITION OnFramePositionSpecification { get; set; }
		public bool HasEmbeddedContent { get; set; }
		/// <summary>
		/// IsOpen is the one property this node adds to the shared layout. It is written and read
		/// after HasEmbeddedContent.
		/// </summary>
		public bool IsOpen { get; set; }

		/// <summary>
		/// For Unmarshal. Every property keeps its default, so IsOpen is false until a telegram
		/// sets it.
		/// </summary>
		public ARG_DBDiaViewNode() { }

		public ARG_DBDiaViewNode(
			ELContainerAble ohOwner,
			int contSortOrder,
			K_CONTASGN asgnKind,
			string presColor,
			string hashCode,
			int opacity,
			System.Windows.Point textPosition,
			System.Windows.Point textSize,
			bool isPositioned,
			int presentationLevel,
			K_HOR_ALIGN textHorizontalAlignment,
			K_VER_ALIGN textVerticalAlignment,
			System.Windows.Point position,
			System.Windows.Point size,
			K_ORIENTATION orientation,
			bool isExpanded,
			K_PRESSPEC_TEXT_POSITION textPositionSpecification,
			K_PRESSPEC_NODE_HEIGHT nodeHeightSpecification,
			K_PRESSPEC_ONFRAME_POSITION onFramePositionSpecification,
			bool hasEmbeddedContent,
			bool isOpen)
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
		/// Does nothing if obj is not a SrvMemTelegram. Otherwise it writes the DBDiaViewNode tag
		/// and then the twenty-one properties.
		/// </summary>
		public override void Marshal(object obj)
		{
			var tg = obj as SrvMemTelegram;
            if (tg == null)
            { 
				return; 
			}
			// Only this tag value sets the view node's telegram apart from the compartment content
			// node's.
			tg.PutARGTag(this, K_ARGTAG.DBDiaViewNode);
			tg.PutId(OhOwner);
			tg.PutTInteger(ContSortOrder);
			tg.PutEnum(AsgnKind);
			tg.PutTString(PresColor);
			tg.PutTString(HashCode);
			tg.PutTInteger(Opacity);
			tg.PutTPoint(TextPosition);
			tg.PutTPoint(TextSize);
			tg.PutTBoolean(IsPositioned);
			tg.PutTInteger(PresentationLevel);
			tg.PutEnum(TextHorizontalAlignment);
			tg.PutEnum(TextVerticalAlignment);
			tg.PutTPoint(Position);
			tg.PutTPoint(Size);
			tg.PutEnum(Orientation);
			tg.PutTBoolean(IsExpanded);
			tg.PutEnum(TextPositionSpecification);
			tg.PutEnum(NodeHeightSpecification);
			tg.PutEnum(OnFramePositionSpecification);
			tg.PutTBoolean(HasEmbeddedContent);
			// Written last, matching its read position at the end of Unmarshal.
			tg.PutTBoolean(IsOpen);
		}
		
		/// <summary>
		/// Reads the fields in the order Marshal writes them, starting at the owner id. It skips
		/// the tag and leaves the object unchanged for any other obj.
		/// </summary>
		public override void Unmarshal(object obj, SrvContext srvctx)
		{
			var tg = obj as SrvMemTelegram;
			if (tg == null)
			{
				return;
			}
			OhOwner = tg.GetId<ELContainerAble>(srvctx);
			ContSortOrder = tg.GetTInteger();
			AsgnKind = tg.GetEnum<K_CONTASGN>();
			PresColor = tg.GetTString();
			HashCode = tg.GetTString();
			Opacity = tg.GetTInteger();
			TextPosition = (System.Windows.Point)tg.GetTPoint();
			TextSize = (System.Windows.Point)tg.GetTPoint();
			IsPositioned = tg.GetTBoolean();
			PresentationLevel = tg.GetTInteger();
			TextHorizontalAlignment = tg.GetEnum<K_HOR_ALIGN>();
			TextVerticalAlignment = tg.GetEnum<K_VER_ALIGN>();
			Position = (System.Windows.Point)tg.GetTPoint();
			Size = (System.Windows.Point)tg.GetTPoint();
			Orientation = tg.GetEnum<K_ORIENTATION>();
			IsExpanded = tg.GetTBoolean();
			TextPositionSpecification = tg.GetEnum<K_PRESSPEC_TEXT_POSITION>();
			NodeHeightSpecification = tg.GetEnum<K_PRESSPEC_NODE_HEIGHT>();
			OnFramePositionSpecification = tg.GetEnum<K_PRESSPEC_ONFRAME_POSITION>();
			HasEmbeddedContent = tg.GetTBoolean();
			// If this read were removed, IsOpen would stay at its default and the flag would not
			// be consumed from the telegram.
			IsOpen = tg.GetTBoolean();
		}
		
		public override void ResolveReferences(object obj)
		{

		}
		
	}
}
