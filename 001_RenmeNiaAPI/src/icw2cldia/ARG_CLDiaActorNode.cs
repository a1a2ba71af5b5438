/*
 * Holds the state of one actor node in a diagram as a flat property bag that can be written to and
 * read back from a SrvMemTelegram. Marshal writes a CLDiaActorNode tag, then the owner's id, then
 * the other nineteen properties in a fixed order. Unmarshal reads the owner and those properties
 * back in the same order, turning the owner id back into an object through the SrvContext. Both
 * methods return without doing anything when handed something other than a SrvMemTelegram. Any
 * change to one sequence must be mirrored in the other, so that each Get call meets the value its
 * matching Put wrote.
 */
using System;
using System.Windows;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2cldia
{
	[Serializable] public class ARG_CLDiaActorNode : SrvMarshalAble<ARG_CLDiaActorNode>
	{
		/// <summary>
		/// Travels as an id, not as the object itself. On read it is looked up through the
		/// SrvContext given to Unmarshal.
		/// </summary>
		public ELContainerAble OhOwner { get; set; }
		public int ContSortOrder { get; set; }
		public K_CONTASGN AsgnKind { get; set; }
		public string PresColor { get; set; }
		public string HashCode { get; set; }
		public int Opacity { get; set; }
		public Point TextPosition { get; set; }
		/// <summary>
		/// Sizes reuse the System.Windows.Point type, so their extent is carried in its X and Y
		/// doubles.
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
		/// Leaves every property at its default value until Unmarshal fills it in.
		/// </summary>
		public ARG_CLDiaActorNode() { }

		/// <summary>
		/// Copies each argument into the property of the same name without checking it, so a null
		/// owner or null strings are stored as given.
		/// </summary>
		public ARG_CLDiaActorNode(
			ELContainerAble ohOwner,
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
		{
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

		// marshalling: *************************************************************************************************
		public override void Marshal(object obj)
		{
			// The as-cast yields null for any other argument type, so a wrong argument writes
			// nothing instead of throwing.
			SrvMemTelegram tel = obj as SrvMemTelegram;
			if (tel == null) return;
			// The type tag goes ahead of all data. Unmarshal reads no tag and starts directly at
			// the owner id.
			tel.PutARGTag(this, K_ARGTAG.CLDiaActorNode);

			// owner reference:
			tel.PutId(this.OhOwner);

			// properties:
			tel.PutTInteger(this.ContSortOrder);
			// Each enum must be read back with GetEnum of the same enum type, at the same
			// position.
			tel.PutEnum(this.AsgnKind);
			tel.PutTString(this.PresColor);
			tel.PutTString(this.HashCode);
			tel.PutTInteger(this.Opacity);
			tel.PutTPoint(this.TextPosition);
			tel.PutTPoint(this.TextSize);
			tel.PutTBoolean(this.IsPositioned);
			tel.PutTInteger(this.PresentationLevel);
			tel.PutEnum(this.TextHorizontalAlignment);
			tel.PutEnum(this.TextVerticalAlignment);
			tel.PutTPoint(this.Position);
			tel.PutTPoint(this.Size);
			tel.PutEnum(this.Orientation);
			tel.PutTBoolean(this.IsExpanded);
			tel.PutEnum(this.TextPositionSpecification);
			tel.PutEnum(this.NodeHeightSpecification);
			tel.PutEnum(this.OnFramePositionSpecification);
			// This is the last value written. A new field added after it needs a matching Get at
			// the end of Unmarshal.
			tel.PutTBoolean(this.HasEmbeddedContent);
		}

		/// <summary>
		/// Reads in exactly the order Marshal writes, minus the tag. For example, the third read is
		/// PresColor because PresColor is the third value after the owner id.
		/// </summary>
		public override void Unmarshal(object obj, SrvContext srvctx)
		{
			SrvMemTelegram tel = obj as SrvMemTelegram;
			if (tel == null) return;

			// owner reference:
			OhOwner = tel.GetId<ELContainerAble>(srvctx);

			// properties:
			ContSortOrder = tel.GetTInteger();
			AsgnKind = tel.GetEnum<K_CONTASGN>();
			PresColor = tel.GetTString();
			HashCode = tel.GetTString();
			Opacity = tel.GetTInteger();
			TextPosition = tel.GetTPoint();
			TextSize = tel.GetTPoint();
			IsPositioned = tel.GetTBoolean();
			PresentationLevel = tel.GetTInteger();
			TextHorizontalAlignment = tel.GetEnum<K_HOR_ALIGN>();
			TextVerticalAlignment = tel.GetEnum<K_VER_ALIGN>();
			Position = tel.GetTPoint();
			Size = tel.GetTPoint();
			Orientation = tel.GetEnum<K_ORIENTATION>();
			IsExpanded = tel.GetTBoolean();
			TextPositionSpecification = tel.GetEnum<K_PRESSPEC_TEXT_POSITION>();
			NodeHeightSpecification = tel.GetEnum<K_PRESSPEC_NODE_HEIGHT>();
			OnFramePositionSpecification = tel.GetEnum<K_PRESSPEC_ONFRAME_POSITION>();
			HasEmbeddedContent = tel.GetTBoolean();
		}

		/// <summary>
		/// Does nothing, because the owner reference is already resolved through the SrvContext
		/// during Unmarshal.
		/// </summary>
		public override void ResolveReferences(object obj) { }
	}
}
