using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using System;


				using System.Windows;

namespace RenmeNia.API.icw2sqdia
{
    /// <summary>
    /// Transfer object for a constraint node on a sequence diagram. It has the same field layout as
    /// the other node arguments, and only its tag tells them apart on the wire.
    /// </summary>
    [Serializable()]
	public class ARG_SQDiaConstraintNode : SrvMarshalAble<ARG_SQDiaConstraintNode>
	{
		#region fields

		public ELContainerAble OhOwner { get; set; }

		public int ContSortOrder { get; set; }

		public K_CONTASGN AsgnKind { get; set; }

		public string PresColor { get; set; }
		/// <summary>
///The MEME key
		/// </summary>
		public string HashCode { get; set; }
		/// <summary>
///from 0=opaque to 100=quite transparent
		/// </summary>
		public int Opacity { get; set; }
		/// <summary>
///The upper left corner of the text
		/// </summary>
		/// <remarks>
///Use only, if <c>IsPositioned = true</c>
		/// </remarks>
		public Point TextPosition { get; set; }
		/// <summary>
///The absolute Size of the text block on the SQ diagram
		/// </summary>
		/// <remarks>
///Use only, if <c>IsPositioned = true</c></remarks>
		public Point TextSize { get; set; }

		/// <summary>
		/// Position and size fields depend on this flag. They are marshalled even when it is false.
		/// </summary>
		public bool IsPositioned { get; set; }

		public int PresentationLevel { get; set; }

		public K_HOR_ALIGN TextHorizontalAlignment { get; set; }

		public K_VER_ALIGN TextVerticalAlignment { get; set; }
		/// <summary>
///The position of the node's upper left corner
		/// </summary>
		/// <remarks>
///Use only, if <c>IsPositioned = true</c>
		/// </remarks>
		public Point Position { get; set; }
		/// <summary>    
///The absolute Size of the node
		/// </summary>
		/// <remarks> 
///Use only, if <c>IsPositioned = true</c> 
		/// </remarks>
		public Point Size { get; set; }
		/// <summary>
///Orientation of the Text print
		/// </summary>
		public K_ORIENTATION Orientation { get; set; }
		/// <summary>    
///Is the node expanded or fold up?
		/// </summary>
		public bool IsExpanded { get; set; }

		public K_PRESSPEC_TEXT_POSITION TextPositionSpecification { get; set; }

		public K_PRESSPEC_NODE_HEIGHT NodeHeightSpecification { get; set; }

		public K_PRESSPEC_ONFRAME_POSITION OnFramePositionSpecification { get; set; }
		/// <summary>
///Is set, if there is embedded contained container
		/// </summary>
		public bool HasEmbeddedContent { get; set; }


		#endregion

		#region constructors

		/// <summary>
		/// Every field keeps its type default: strings stay null and all points are (0,0).
		/// </summary>
		public ARG_SQDiaConstraintNode()
		{
			this.OhOwner = default(ELContainerAble);
			this.ContSortOrder = default(int);
			this.AsgnKind = default(K_CONTASGN);
			this.PresColor = default(string);
			this.HashCode = default(string);
			this.Opacity = default(int);
			this.TextPosition = default(Point);
			this.TextSize = default(Point);
			this.IsPositioned = default(bool);
			this.PresentationLevel = default(int);
			this.TextHorizontalAlignment = default(K_HOR_ALIGN);
			this.TextVerticalAlignment = default(K_VER_ALIGN);
			this.Position = default(Point);
			this.Size = default(Point);
			this.Orientation = default(K_ORIENTATION);
			this.IsExpanded = default(bool);
			this.TextPositionSpecification = default(K_PRESSPEC_TEXT_POSITION);
			this.NodeHeightSpecification = default(K_PRESSPEC_NODE_HEIGHT);
			this.OnFramePositionSpecification = default(K_PRESSPEC_ONFRAME_POSITION);
			this.HasEmbeddedContent = default(bool);
		}
		/// <param name="hashCode">The MEME key</param>
		/// <param name="opacity">from 0=opaque to 100=quite transparent</param>
		/// <param name="textPosition">The upper left corner of the text</param>
		/// <param name="textSize">The absolute Size of the text block on the SQ diagram</param>
		/// <param name="position">The position of the node's upper left corner</param>
		/// <param name="size">The absolute Size of the node</param>
		/// <param name="orientation">Orientation of the Text print</param>
		/// <param name="isExpanded">Is the node expanded or fold up?</param>
		/// <param name="hasEmbeddedContent">Is set, if there is embedded contained container</param>
		public ARG_SQDiaConstraintNode(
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
			Point position, Point 
			size, 
			K_ORIENTATION orientation, 
			bool isExpanded, 
			K_PRESSPEC_TEXT_POSITION textPositionSpecification, 
			K_PRESSPEC_NODE_HEIGHT nodeHeightSpecification, 
			K_PRESSPEC_ONFRAME_POSITION onFramePositionSpecification, 
			bool hasEmbeddedContent
			)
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
		#endregion

		#region SrvMarshalAble implementation

		/// <summary>
		/// The write order must stay identical to the read order in Unmarshal, since values are
		/// read back by position alone.
		/// </summary>
		public override void Marshal(object obj)
		{
			SrvMemTelegram srvmt = obj as SrvMemTelegram;
			// If the argument is not a SrvMemTelegram, the method returns silently without writing
			// anything.
			if(srvmt==null)
				return;

			// This tag value is the only thing in the message that marks it as a constraint node
			// rather than a sibling node type.
			srvmt.PutARGTag(this, K_ARGTAG.SQDiaConstraintNode);
			// Only the owner's id is sent, not the owner object.
			srvmt.PutId<ELContainerAble>(this.OhOwner);
			srvmt.PutTInteger(this.ContSortOrder);
			srvmt.PutEnum<K_CONTASGN>(this.AsgnKind);
			srvmt.PutTString(this.PresColor);
			srvmt.PutTString(this.HashCode);
			srvmt.PutTInteger(this.Opacity);
			srvmt.PutTPoint(this.TextPosition);
			srvmt.PutTPoint(this.TextSize);
			srvmt.PutTBoolean(this.IsPositioned);
			srvmt.PutTInteger(this.PresentationLevel);
			srvmt.PutEnum<K_HOR_ALIGN>(this.TextHorizontalAlignment);
			srvmt.PutEnum<K_VER_ALIGN>(this.TextVerticalAlignment);
			srvmt.PutTPoint(this.Position);
			srvmt.PutTPoint(this.Size);
			srvmt.PutEnum<K_ORIENTATION>(this.Orientation);
			srvmt.PutTBoolean(this.IsExpanded);
			srvmt.PutEnum<K_PRESSPEC_TEXT_POSITION>(this.TextPositionSpecification);
			srvmt.PutEnum<K_PRESSPEC_NODE_HEIGHT>(this.NodeHeightSpecification);
			srvmt.PutEnum<K_PRESSPEC_ONFRAME_POSITION>(this.OnFramePositionSpecification);
			srvmt.PutTBoolean(this.HasEmbeddedContent);
		}

		/// <summary>
		/// Starts reading at the owner id and does not read the tag. Each read must line up with
		/// the matching put in Marshal.
		/// </summary>
		public override void Unmarshal(object obj, SrvContext srvctx)
		{
			SrvMemTelegram srvmt = obj as SrvMemTelegram;
			if(srvmt==null)
				return;

			// The owner id is mapped back to an object through srvctx.
			this.OhOwner = srvmt.GetId<ELContainerAble>(srvctx);
			this.ContSortOrder = srvmt.GetTInteger();
			this.AsgnKind = srvmt.GetEnum<K_CONTASGN>();
			this.PresColor = srvmt.GetTString();
			this.HashCode = srvmt.GetTString();
			this.Opacity = srvmt.GetTInteger();
			this.TextPosition = srvmt.GetTPoint();
			this.TextSize = srvmt.GetTPoint();
			this.IsPositioned = srvmt.GetTBoolean();
			this.PresentationLevel = srvmt.GetTInteger();
			this.TextHorizontalAlignment = srvmt.GetEnum<K_HOR_ALIGN>();
			this.TextVerticalAlignment = srvmt.GetEnum<K_VER_ALIGN>();
			this.Position = srvmt.GetTPoint();
			this.Size = srvmt.GetTPoint();
			this.Orientation = srvmt.GetEnum<K_ORIENTATION>();
			this.IsExpanded = srvmt.GetTBoolean();
			this.TextPositionSpecification = srvmt.GetEnum<K_PRESSPEC_TEXT_POSITION>();
			this.NodeHeightSpecification = srvmt.GetEnum<K_PRESSPEC_NODE_HEIGHT>();
			this.OnFramePositionSpecification = srvmt.GetEnum<K_PRESSPEC_ONFRAME_POSITION>();
			this.HasEmbeddedContent = srvmt.GetTBoolean();
		}

		/// <summary>
		/// Left empty, because the only reference is already resolved while unmarshalling.
		/// </summary>
		public override void ResolveReferences(object obj)
		{
		}

		#endregion
	}
}
