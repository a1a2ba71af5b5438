/*
 * Carries one SQDiaOperandNode import argument and copies it to and from an SrvMemTelegram. The
 * argument holds an owner, a sort order, an assignment kind, colour and hash strings, and layout,
 * alignment and presentation settings. Either constructor fills the properties before Marshal
 * runs. Marshal writes a tag, the owner id and the remaining values in a fixed sequence. Unmarshal
 * reads them back in that sequence and uses the SrvContext it is given to look up the owner from
 * its id.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using System.Windows;

namespace RenmeNia.API.icw2sqdia
{
    /// <summary>
    ///   Instanzenimportargument: ARG_SQDiaOperandNode
    /// </summary>
	[System.Serializable()]
	public class ARG_SQDiaOperandNode
		: SrvMarshalAble<ARG_SQDiaOperandNode>
	{
        /// <summary>
        ///   Instanzenimportargument: ARG_SQDiaOperandNode
        /// </summary>
        public ELContainerAble OhOwner { get; set; }
         /// <summary>
        ///   Instanzenimportargument: ARG_SQDiaOperandNode
        /// </summary>
        public int ContSortOrder { get; set; }
         /// <summary>
        ///   Instanzenimportargument: ARG_SQDiaOperandNode
        /// </summary>
        public K_CONTASGN AsgnKind { get; set; }
         /// <summary>
        ///   Instanzenimportargument: ARG_SQDiaOperandNode
        /// </summary>
        public string PresColor { get; set; }
         /// <summary>
        ///   Instanzenimportargument: ARG_SQDiaOperandNode
        /// </summary>
        public string HashCode { get; set; }
         /// <summary>
        ///   Instanzenimportargument: ARG_SQDiaOperandNode
        /// </summary>
        public int Opacity { get; set; }
         /// <summary>
        ///   Instanzenimportargument: ARG_SQDiaOperandNode
        /// </summary>
        public Point TextPosition { get; set; }
         /// <summary>
        ///   Instanzenimportargument: ARG_SQDiaOperandNode
        /// </summary>
        public Point TextSize { get; set; }
         /// <summary>
        ///   Instanzenimportargument: ARG_SQDiaOperandNode
        /// </summary>
        public bool IsPositioned { get; set; }
         /// <summary>
        ///   Instanzenimportargument: ARG_SQDiaOperandNode
        /// </summary>
        public int PresentationLevel { get; set; }
         /// <summary>
        ///   Instanzenimportargument: ARG_SQDiaOperandNode
        /// </summary>
        public K_HOR_ALIGN TextHorizontalAlignment { get; set; }
         /// <summary>
        ///   Instanzenimportargument: ARG_SQDiaOperandNode
        /// </summary>
        public K_VER_ALIGN TextVerticalAlignment { get; set; }
         /// <summary>
        ///   Instanzenimportargument: ARG_SQDiaOperandNode
        /// </summary>
        public Point Position { get; set; }
         /// <summary>
        ///   Instanzenimportargument: ARG_SQDiaOperandNode
        /// </summary>
        public Point Size { get; set; }
         /// <summary>
        ///   Instanzenimportargument: ARG_SQDiaOperandNode
        /// </summary>
        public K_ORIENTATION Orientation { get; set; }
         /// <summary>
        ///   Instanzenimportargument: ARG_SQDiaOperandNode
        /// </summary>
        public bool IsExpanded { get; set; }
         /// <summary>
        ///   Instanzenimportargument: ARG_SQDiaOperandNode
        /// </summary>
        public K_PRESSPEC_TEXT_POSITION TextPositionSpecification { get; set; }
         /// <summary>
        ///   Instanzenimportargument: ARG_SQDiaOperandNode
        /// </summary>
        public K_PRESSPEC_NODE_HEIGHT NodeHeightSpecification { get; set; }
         /// <summary>
        ///   Instanzenimportargument: ARG_SQDiaOperandNode
        /// </summary>
        public K_PRESSPEC_ONFRAME_POSITION OnFramePositionSpecification { get; set; }
         /// <summary>
        ///   Instanzenimportargument: ARG_SQDiaOperandNode
        /// </summary>
        public bool HasEmbeddedContent { get; set; }

        /// <summary>
        ///   Parameterloser Konstruktor
        /// </summary>
        public ARG_SQDiaOperandNode()
		{
		}

        /// <summary>
        ///   Konstruktor mit Felderinitialisierung
        /// </summary>
        public ARG_SQDiaOperandNode(ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, string presColor, string hashCode, int opacity, Point textPosition, Point textSize, bool isPositioned, int presentationLevel, K_HOR_ALIGN textHorizontalAlignment, K_VER_ALIGN textVerticalAlignment, Point position, Point size, K_ORIENTATION orientation, bool isExpanded, K_PRESSPEC_TEXT_POSITION textPositionSpecification, K_PRESSPEC_NODE_HEIGHT nodeHeightSpecification, K_PRESSPEC_ONFRAME_POSITION onFramePositionSpecification, bool hasEmbeddedContent)
		{
			// Copies each argument into the property of the same name without any checks, so a
			// null owner, null strings or out-of-range enum values are stored as given and later
			// written by Marshal unchanged.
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
		/// The sequence of Put calls here is the layout of the record in the telegram. Unmarshal
		/// reads the values in exactly this sequence, so adding, removing or moving a property
		/// means changing both methods together.
		/// </summary>
		public override void Marshal(object obj)
		{
			SrvMemTelegram m = obj as SrvMemTelegram;
			// When obj is null or not an SrvMemTelegram, the as-cast yields null and the method
			// returns without writing anything, so a wrong argument type fails silently instead of
			// throwing.
			if (m == null)
			{
				return;
			}
			// The tag goes first and marks the record as an SQDiaOperandNode. Unmarshal does not
			// read it and starts at the owner id.
			m.PutARGTag(this, K_ARGTAG.SQDiaOperandNode);
			// The owner is written only as an id, not with its content. Unmarshal turns the id
			// back into an ELContainerAble through the SrvContext.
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
		/// Reads each value in the same sequence in which Marshal wrote it. srvctx is used only to
		/// look up the owner from its id.
		/// </summary>
		public override void Unmarshal(object obj, SrvContext srvctx)
		{
			SrvMemTelegram m = obj as SrvMemTelegram;
			// An obj that is null or not an SrvMemTelegram leaves every property unchanged, and
			// the method returns silently.
			if (m == null)
			{
				return;
			}
			// The id written by PutId is resolved through srvctx and cast to ELContainerAble. A
			// null result stays null, but an object of another type makes the cast throw
			// InvalidCastException.
			this.OhOwner = (ELContainerAble)m.GetId<ELContainerAble>(srvctx);
			this.ContSortOrder = m.GetTInteger();
			// Each enum is read with its own type as the type argument and cast to that type. The
			// types here and below must match the enum Marshal wrote at the same position.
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
		/// Has an empty body. The only reference this argument holds, the owner, is already looked
		/// up through srvctx in Unmarshal.
		/// </summary>
		public override void ResolveReferences(object obj)
		{
		}
	}
}
