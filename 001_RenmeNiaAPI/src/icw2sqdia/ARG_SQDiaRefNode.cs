/*
 * Carries one SQDiaRefNode import argument and copies it to and from an SrvMemTelegram. The
 * argument holds an owner, a sort order, an assignment kind, colour and hash strings, and layout,
 * alignment and presentation settings. Either constructor fills the properties before Marshal.
 * Marshal writes a tag, the owner id and the remaining values in a fixed sequence. Unmarshal reads
 * them back in the same sequence and turns the owner id into an object through the SrvContext it
 * receives.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using System.Windows;

namespace RenmeNia.API.icw2sqdia
{
    /// <summary>
    ///   Instanzenimportargument: ARG_SQDiaRefNode
    /// </summary>
	[System.Serializable()]
	public class ARG_SQDiaRefNode
		: SrvMarshalAble<ARG_SQDiaRefNode>
	{
        /// <summary>
        ///   Instanzenimportargument: ARG_SQDiaRefNode
        /// </summary>
        public ELContainerAble OhOwner { get; set; }
         /// <summary>
        ///   Instanzenimportargument: ARG_SQDiaRefNode
        /// </summary>
        public int ContSortOrder { get; set; }
         /// <summary>
        ///   Instanzenimportargument: ARG_SQDiaRefNode
        /// </summary>
        public K_CONTASGN AsgnKind { get; set; }
         /// <summary>
        ///   Instanzenimportargument: ARG_SQDiaRefNode
        /// </summary>
        public string PresColor { get; set; }
         /// <summary>
        ///   Instanzenimportargument: ARG_SQDiaRefNode
        /// </summary>
        public string HashCode { get; set; }
         /// <summary>
        ///   Instanzenimportargument: ARG_SQDiaRefNode
        /// </summary>
        public int Opacity { get; set; }
         /// <summary>
        ///   Instanzenimportargument: ARG_SQDiaRefNode
        /// </summary>
        public Point TextPosition { get; set; }
         /// <summary>
        ///   Instanzenimportargument: ARG_SQDiaRefNode
        /// </summary>
        public Point TextSize { get; set; }
         /// <summary>
        ///   Instanzenimportargument: ARG_SQDiaRefNode
        /// </summary>
        public bool IsPositioned { get; set; }
         /// <summary>
        ///   Instanzenimportargument: ARG_SQDiaRefNode
        /// </summary>
        public int PresentationLevel { get; set; }
         /// <summary>
        ///   Instanzenimportargument: ARG_SQDiaRefNode
        /// </summary>
        public K_HOR_ALIGN TextHorizontalAlignment { get; set; }
         /// <summary>
        ///   Instanzenimportargument: ARG_SQDiaRefNode
        /// </summary>
        public K_VER_ALIGN TextVerticalAlignment { get; set; }
         /// <summary>
        ///   Instanzenimportargument: ARG_SQDiaRefNode
        /// </summary>
        public Point Position { get; set; }
         /// <summary>
        ///   Instanzenimportargument: ARG_SQDiaRefNode
        /// </summary>
        public Point Size { get; set; }
         /// <summary>
        ///   Instanzenimportargument: ARG_SQDiaRefNode
        /// </summary>
        public K_ORIENTATION Orientation { get; set; }
         /// <summary>
        ///   Instanzenimportargument: ARG_SQDiaRefNode
        /// </summary>
        public bool IsExpanded { get; set; }
         /// <summary>
        ///   Instanzenimportargument: ARG_SQDiaRefNode
        /// </summary>
        public K_PRESSPEC_TEXT_POSITION TextPositionSpecification { get; set; }
         /// <summary>
        ///   Instanzenimportargument: ARG_SQDiaRefNode
        /// </summary>
        public K_PRESSPEC_NODE_HEIGHT NodeHeightSpecification { get; set; }
         /// <summary>
        ///   Instanzenimportargument: ARG_SQDiaRefNode
        /// </summary>
        public K_PRESSPEC_ONFRAME_POSITION OnFramePositionSpecification { get; set; }
         /// <summary>
        ///   Instanzenimportargument: ARG_SQDiaRefNode
        /// </summary>
        public bool HasEmbeddedContent { get; set; }

        /// <summary>
        ///   Parameterloser Konstruktor
        /// </summary>
        public ARG_SQDiaRefNode()
		{
		}

        /// <summary>
        ///   Konstruktor mit Felderinitialisierung
        /// </summary>
        public ARG_SQDiaRefNode(ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, string presColor, string hashCode, int opacity, Point textPosition, Point textSize, bool isPositioned, int presentationLevel, K_HOR_ALIGN textHorizontalAlignment, K_VER_ALIGN textVerticalAlignment, Point position, Point size, K_ORIENTATION orientation, bool isExpanded, K_PRESSPEC_TEXT_POSITION textPositionSpecification, K_PRESSPEC_NODE_HEIGHT nodeHeightSpecification, K_PRESSPEC_ONFRAME_POSITION onFramePositionSpecification, bool hasEmbeddedContent)
		{
			// Copies each argument into its matching property without validation, so null strings,
			// a null owner or unexpected enum values are stored as passed and reach Marshal
			// unchanged.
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

		/// <summary>
		/// The Put calls fix the record layout in the telegram. Unmarshal depends on reading in
		/// exactly this sequence, so adding, removing or moving a property must be mirrored there.
		/// </summary>
		public override void Marshal(object obj)
		{
			SrvMemTelegram m = obj as SrvMemTelegram;
			// A null obj, or one that is not an SrvMemTelegram, makes the as-cast return null. The
			// method then writes nothing and does not throw.
			if (m == null)
			{
				return;
			}
			// The tag leads the record and marks it as an SQDiaRefNode. Unmarshal does not read it
			// back and starts at the owner id.
			m.PutARGTag(this, K_ARGTAG.SQDiaRefNode);
			// Only the owner's id goes into the telegram. Unmarshal resolves it into an
			// ELContainerAble through the SrvContext.
			m.PutId(this.OhOwner);
			m.PutTInteger(this.ContSortOrder);
			m.PutEnum(this.AsgnKind);
			m.PutTString(this.PresColor);
			m.PutTString(this.HashCode);
			m.PutTInteger(this.Opacity);
			m.PutTPoint(this.TextPosition);
			m.PutTPoint(this.TextSize);
			m.PutTBoolean(this.IsPositioned);
			m.PutTInteger(this.PresentationLevel);
			m.PutEnum(this.TextHorizontalAlignment);
			m.PutEnum(this.TextVerticalAlignment);
			m.PutTPoint(this.Position);
			m.PutTPoint(this.Size);
			m.PutEnum(this.Orientation);
			m.PutTBoolean(this.IsExpanded);
			m.PutEnum(this.TextPositionSpecification);
			m.PutEnum(this.NodeHeightSpecification);
			m.PutEnum(this.OnFramePositionSpecification);
			m.PutTBoolean(this.HasEmbeddedContent);
		}

		/// <summary>
		/// Reads the values in the same sequence in which Marshal wrote them. srvctx is used only
		/// for the owner lookup.
		/// </summary>
		public override void Unmarshal(object obj, SrvContext srvctx)
		{
			SrvMemTelegram m = obj as SrvMemTelegram;
			// If obj is null or not an SrvMemTelegram, no property changes and the method returns
			// silently.
			if (m == null)
			{
				return;
			}
			// Looks up the id written by PutId through srvctx and casts the result to
			// ELContainerAble. A null result stays null, while an object of another type throws
			// InvalidCastException.
			this.OhOwner = (ELContainerAble)m.GetId<ELContainerAble>(srvctx);
			this.ContSortOrder = m.GetTInteger();
			// Each enum is read with its own type as the type argument and cast back. The types
			// here and below must correspond to the enums Marshal wrote at the same positions.
			this.AsgnKind = (K_CONTASGN)m.GetEnum<K_CONTASGN>();
			this.PresColor = m.GetTString();
			this.HashCode = m.GetTString();
			this.Opacity = m.GetTInteger();
			this.TextPosition = m.GetTPoint();
			this.TextSize = m.GetTPoint();
			this.IsPositioned = m.GetTBoolean();
			this.PresentationLevel = m.GetTInteger();
			this.TextHorizontalAlignment = (K_HOR_ALIGN)m.GetEnum<K_HOR_ALIGN>();
			this.TextVerticalAlignment = (K_VER_ALIGN)m.GetEnum<K_VER_ALIGN>();
			this.Position = m.GetTPoint();
			this.Size = m.GetTPoint();
			this.Orientation = (K_ORIENTATION)m.GetEnum<K_ORIENTATION>();
			this.IsExpanded = m.GetTBoolean();
			this.TextPositionSpecification = (K_PRESSPEC_TEXT_POSITION)m.GetEnum<K_PRESSPEC_TEXT_POSITION>();
			this.NodeHeightSpecification = (K_PRESSPEC_NODE_HEIGHT)m.GetEnum<K_PRESSPEC_NODE_HEIGHT>();
			this.OnFramePositionSpecification = (K_PRESSPEC_ONFRAME_POSITION)m.GetEnum<K_PRESSPEC_ONFRAME_POSITION>();
			this.HasEmbeddedContent = m.GetTBoolean();
		}

		/// <summary>
		/// Empty body, because the owner is the only reference held and Unmarshal already resolves
		/// it through srvctx.
		/// </summary>
		public override void ResolveReferences(object obj)
		{
		}
	}
}
