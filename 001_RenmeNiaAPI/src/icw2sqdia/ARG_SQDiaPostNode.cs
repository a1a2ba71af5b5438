/*
 * Carries one SQDiaPostNode import argument and copies it to and from an SrvMemTelegram. The
 * argument holds an owner, a sort order, an assignment kind, colour and hash strings, and layout,
 * alignment and presentation settings. The properties are filled through either constructor before
 * Marshal. Marshal writes a tag, the owner id and the other values in a fixed sequence. Unmarshal
 * reads them back in that sequence and resolves the owner id through the SrvContext it is given.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using System.Windows;

namespace RenmeNia.API.icw2sqdia
{
    /// <summary>
    ///   Instanzenimportargument: ARG_SQDiaPostNode
    /// </summary>
	[System.Serializable()]
	public class ARG_SQDiaPostNode
		: SrvMarshalAble<ARG_SQDiaPostNode>
	{
        /// <summary>
        ///   Instanzenimportargument: ARG_SQDiaPostNode
        /// </summary>
        public ELContainerAble OhOwner { get; set; }
         /// <summary>
        ///   Instanzenimportargument: ARG_SQDiaPostNode
        /// </summary>
        public int ContSortOrder { get; set; }
         /// <summary>
        ///   Instanzenimportargument: ARG_SQDiaPostNode
        /// </summary>
        public K_CONTASGN AsgnKind { get; set; }
         /// <summary>
        ///   Instanzenimportargument: ARG_SQDiaPostNode
        /// </summary>
        public string PresColor { get; set; }
         /// <summary>
        ///   Instanzenimportargument: ARG_SQDiaPostNode
        /// </summary>
        public string HashCode { get; set; }
         /// <summary>
        ///   Instanzenimportargument: ARG_SQDiaPostNode
        /// </summary>
        public int Opacity { get; set; }
         /// <summary>
        ///   Instanzenimportargument: ARG_SQDiaPostNode
        /// </summary>
        public Point TextPosition { get; set; }
         /// <summary>
        ///   Instanzenimportargument: ARG_SQDiaPostNode
        /// </summary>
        public Point TextSize { get; set; }
         /// <summary>
        ///   Instanzenimportargument: ARG_SQDiaPostNode
        /// </summary>
        public bool IsPositioned { get; set; }
         /// <summary>
        ///   Instanzenimportargument: ARG_SQDiaPostNode
        /// </summary>
        public int PresentationLevel { get; set; }
         /// <summary>
        ///   Instanzenimportargument: ARG_SQDiaPostNode
        /// </summary>
        public K_HOR_ALIGN TextHorizontalAlignment { get; set; }
         /// <summary>
        ///   Instanzenimportargument: ARG_SQDiaPostNode
        /// </summary>
        public K_VER_ALIGN TextVerticalAlignment { get; set; }
         /// <summary>
        ///   Instanzenimportargument: ARG_SQDiaPostNode
        /// </summary>
        public Point Position { get; set; }
         /// <summary>
        ///   Instanzenimportargument: ARG_SQDiaPostNode
        /// </summary>
        public Point Size { get; set; }
         /// <summary>
        ///   Instanzenimportargument: ARG_SQDiaPostNode
        /// </summary>
        public K_ORIENTATION Orientation { get; set; }
         /// <summary>
        ///   Instanzenimportargument: ARG_SQDiaPostNode
        /// </summary>
        public bool IsExpanded { get; set; }
         /// <summary>
        ///   Instanzenimportargument: ARG_SQDiaPostNode
        /// </summary>
        public K_PRESSPEC_TEXT_POSITION TextPositionSpecification { get; set; }
         /// <summary>
        ///   Instanzenimportargument: ARG_SQDiaPostNode
        /// </summary>
        public K_PRESSPEC_NODE_HEIGHT NodeHeightSpecification { get; set; }
         /// <summary>
        ///   Instanzenimportargument: ARG_SQDiaPostNode
        /// </summary>
        public K_PRESSPEC_ONFRAME_POSITION OnFramePositionSpecification { get; set; }
         /// <summary>
        ///   Instanzenimportargument: ARG_SQDiaPostNode
        /// </summary>
        public bool HasEmbeddedContent { get; set; }

        /// <summary>
        ///   Parameterloser Konstruktor
        /// </summary>
        public ARG_SQDiaPostNode()
		{
		}

        /// <summary>
        ///   Konstruktor mit Felderinitialisierung
        /// </summary>
        public ARG_SQDiaPostNode(ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, string presColor, string hashCode, int opacity, Point textPosition, Point textSize, bool isPositioned, int presentationLevel, K_HOR_ALIGN textHorizontalAlignment, K_VER_ALIGN textVerticalAlignment, Point position, Point size, K_ORIENTATION orientation, bool isExpanded, K_PRESSPEC_TEXT_POSITION textPositionSpecification, K_PRESSPEC_NODE_HEIGHT nodeHeightSpecification, K_PRESSPEC_ONFRAME_POSITION onFramePositionSpecification, bool hasEmbeddedContent)
		{
			// Stores every argument in the property of the same name. Nothing is validated, so
			// null strings, a null owner or unexpected enum values pass straight through to
			// Marshal.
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
		/// The Put calls define the record layout in the telegram. Unmarshal must read in exactly
		/// this sequence, so adding, removing or moving a property has to be done in both methods
		/// at once.
		/// </summary>
		public override void Marshal(object obj)
		{
			SrvMemTelegram m = obj as SrvMemTelegram;
			// The as-cast gives null for a null obj or one of another type. The method then
			// returns without writing and without throwing.
			if (m == null)
			{
				return;
			}
			// The tag comes first and marks the record as an SQDiaPostNode. Unmarshal does not
			// read it back; it begins at the owner id.
			m.PutARGTag(this, K_ARGTAG.SQDiaPostNode);
			// Only the owner's id is written. Unmarshal turns it back into an ELContainerAble
			// through the SrvContext.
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
		/// Reads the values back in the sequence Marshal wrote them. srvctx is needed only to turn
		/// the owner id into an object.
		/// </summary>
		public override void Unmarshal(object obj, SrvContext srvctx)
		{
			SrvMemTelegram m = obj as SrvMemTelegram;
			// A null obj or one that is not an SrvMemTelegram leaves all properties as they were,
			// and the method returns silently.
			if (m == null)
			{
				return;
			}
			// Resolves the id written by PutId through srvctx and casts it to ELContainerAble. A
			// null result stays null, while an object of another type throws InvalidCastException
			// here.
			this.OhOwner = (ELContainerAble)m.GetId<ELContainerAble>(srvctx);
			this.ContSortOrder = m.GetTInteger();
			// Each enum is read with its own type as the type argument. The types in this and the
			// later reads must line up with the enums Marshal wrote at the same positions.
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
		/// Empty body: the owner is the only reference held, and Unmarshal already looks it up
		/// through srvctx.
		/// </summary>
		public override void ResolveReferences(object obj)
		{
		}
	}
}
