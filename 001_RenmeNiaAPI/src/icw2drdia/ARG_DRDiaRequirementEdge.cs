using System;
using System.Windows;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2pres;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2drdia
{
	/// <summary>This ARG is used to encapsulate a Dynamic Requirement Diagram requirement edge.
	/// </summary>
	[Serializable]
	public class ARG_DRDiaRequirementEdge : SrvMarshalAble<ARG_DRDiaRequirementEdge>
	{
		/// <summary>Returns the owner object.
		/// </summary>
		public RenmeNia.API.icw2elem.ELContainerAble OhOwner { get; set; }

		/// <summary>Returns the position in the container.
		/// </summary>
		public int ContSortOrder { get; set; }

		/// <summary>Returns the assignment.
		/// </summary>
		public RenmeNia.API.icw2elem.K_CONTASGN AsgnKind { get; set; }

		/// <summary>Returns the presentation color.
		/// </summary>
		public string PresColor { get; set; }

		/// <summary>Returns the hash code.
		/// </summary>
		public string HashCode { get; set; }

		/// <summary>Returns the opacity.
		/// </summary>
		public int Opacity { get; set; }

		/// <summary>Returns the position of the text.
		/// </summary>
		public System.Windows.Point TextPosition { get; set; }

		/// <summary>Returns the size of the text.
		/// </summary>
		public System.Windows.Point TextSize { get; set; }

		/// <summary>Returns if the edge is positioned.
		/// </summary>
		public bool IsPositioned { get; set; }

		/// <summary>Returns the presentation level of the edge.
		/// </summary>
		public int PresentationLevel { get; set; }

		/// <summary>Returns the horizontal alignment of the text.
		/// </summary>
		public RenmeNia.API.icw2elem.K_HOR_ALIGN TextHorizontalAlignment { get; set; }

		/// <summary>Returns the vertical alignment of the text.
		/// </summary>
		public RenmeNia.API.icw2elem.K_VER_ALIGN TextVerticalAlignment { get; set; }

		/// <summary>Returns the edge source.
		/// </summary>
		public RenmeNia.API.icw2pres.PRPresContent OhSource { get; set; }

		/// <summary>Returns the edge target.
		/// </summary>
		public RenmeNia.API.icw2pres.PRPresContent OhTarget { get; set; }

		/// <summary>Returns the edge type of the diagram type spec.
		/// </summary>
		public RenmeNia.API.icw2elem.K_PREDGETYPE EdgeType { get; set; }

		/// <summary>Returns the user edge type of the edge.
		/// </summary>
		public RenmeNia.API.icw2elem.K_PREDGETYPE UserEdgeType { get; set; }
        /// <summary>Returns the edge is not default positioned.
        /// </summary>
        public bool IsNotDefaultPositioned
        {
            get;
            set;
        }

        /// <summary>Returns the edge text is not default positioned.
        /// </summary>
        public bool IsTextNotDefaultPositioned
        {
            get;
            set;
        }

        /// <summary>Returns the source edge text position.
        /// </summary>
        public System.Windows.Point SourceTextPosition
        {
            get;
            set;
        }

        /// <summary>Returns the source edge text size.
        /// </summary>
        public System.Windows.Point SourceTextSize
        {
            get;
            set;
        }

        /// <summary>Returns the target edge text position.
        /// </summary>
        public System.Windows.Point TargetTextPosition
        {
            get;
            set;
        }

        /// <summary>Returns the target edge text size.
        /// </summary>
        public System.Windows.Point TargetTextSize
        {
            get;
            set;
        }

        /// <summary>Returns the source edge text is not default positioned.
        /// </summary>
        public bool IsSourceTextNotDefaultPositioned
        {
            get;
            set;
        }

        /// <summary>Returns the target edge text is not default positioned.
        /// </summary>
        public bool IsTargetTextNotDefaultPositioned
        {
            get;
            set;
        }

        /// <summary>Returns the source text presentation level of the edge.
        /// </summary>
        public int SourceTextPresentationLevel
        {
            get;
            set;
        }

        /// <summary>Returns the target text presentation level of the edge.
        /// </summary>
        public int TargetTextPresentationLevel
        {
            get;
            set;
        }

        /// <summary>Returns the edge is invisible edge.
        /// </summary>
        public bool IsInvisibleEdge
        {
            get;
            set;
        }

        /// <summary>Returns the horizontal alignment of the source text.
        /// </summary>
        public RenmeNia.API.icw2elem.K_HOR_ALIGN SourceTextHorizontalAlignment
        {
            get;
            set;
        }

        /// <summary>Returns the vertical alignment of the source text.
        /// </summary>
        public RenmeNia.API.icw2elem.K_VER_ALIGN SourceTextVerticalAlignment
        {
            get;
            set;
        }

        /// <summary>Returns the horizontal alignment of the target text.
        /// </summary>
        public RenmeNia.API.icw2elem.K_HOR_ALIGN TargetTextHorizontalAlignment
        {
            get;
            set;
        }

        /// <summary>Returns the vertical alignment of the target text.
        /// </summary>
        public RenmeNia.API.icw2elem.K_VER_ALIGN TargetTextVerticalAlignment
        {
            get;
            set;
        }

        /// <summary>This constructor creates an empty ARG. For internal use only!</summary>
        public ARG_DRDiaRequirementEdge()
		{
		}

        /// <summary>This constructor creates an ARG.</summary>
        /// <param name="ohOwner">Owner object</param>
        /// <param name="contSortOrder">Position in the container</param>
        /// <param name="asgnKind">Assignment</param>
        /// <param name="presColor">Presentation color</param>
        /// <param name="hashCode">Hash code</param>
        /// <param name="opacity">Opacity</param>
        /// <param name="textPosition">Position of the text</param>
        /// <param name="textSize">Size of the text</param>
        /// <param name="isPositioned">Is positioned</param>
        /// <param name="presentationLevel">Presentation level of the edge</param>
        /// <param name="textHorizontalAlignment">Horizontal alignment of the text</param>
        /// <param name="textVerticalAlignment">Vertical alignment of the text</param>
        /// <param name="ohSource">Edge source</param>
        /// <param name="ohTarget">Edge target</param>
        /// <param name="edgeType">Edge type of the diagram type spec</param>
        /// <param name="userEdgeType">User edge type of the edge</param>
        /// <param name="isNotDefaultPositioned">Edge is not default positioned</param>
        /// <param name="isTextNotDefaultPositioned">Edge text is not default positioned</param>
        /// <param name="sourceTextPosition">Source edge text position</param>
        /// <param name="sourceTextSize">Source edge text size</param>
        /// <param name="targetTextPosition">Target edge text position</param>
        /// <param name="targetTextSize">Target edge text size</param>
        /// <param name="isSourceTextNotDefaultPositioned">Edge source text is not default positioned</param>
        /// <param name="isTargetTextNotDefaultPositioned">Edge target text is not default positioned</param>
        /// <param name="sourceTextPresentationLevel">Source text presentation level of the edge</param>
        /// <param name="targetTextPresentationLevel">Target text presentation level of the edge</param>
        /// <param name="isInvisibleEdge">Edge is invisible edge</param>
        /// <param name="sourceTextHorizontalAlignment">Horizontal alignment of the source text</param>
        /// <param name="sourceTextVerticalAlignment">Vertical alignment of the source text</param>
        /// <param name="targetTextHorizontalAlignment">Horizontal alignment of the target text</param>
        /// <param name="targetTextVerticalAlignment">Vertical alignment of the target text</param>
        public ARG_DRDiaRequirementEdge(RenmeNia.API.icw2elem.ELContainerAble ohOwner, int contSortOrder, RenmeNia.API.icw2elem.K_CONTASGN asgnKind, string presColor, string hashCode, int opacity, System.Windows.Point textPosition, System.Windows.Point textSize, bool isPositioned, int presentationLevel, RenmeNia.API.icw2elem.K_HOR_ALIGN textHorizontalAlignment, RenmeNia.API.icw2elem.K_VER_ALIGN textVerticalAlignment, RenmeNia.API.icw2pres.PRPresContent ohSource, RenmeNia.API.icw2pres.PRPresContent ohTarget, RenmeNia.API.icw2elem.K_PREDGETYPE edgeType, RenmeNia.API.icw2elem.K_PREDGETYPE userEdgeType, bool isNotDefaultPositioned, bool isTextNotDefaultPositioned, System.Windows.Point sourceTextPosition, System.Windows.Point sourceTextSize, System.Windows.Point targetTextPosition, System.Windows.Point targetTextSize, bool isSourceTextNotDefaultPositioned, bool isTargetTextNotDefaultPositioned, int sourceTextPresentationLevel, int targetTextPresentationLevel, bool isInvisibleEdge, RenmeNia.API.icw2elem.K_HOR_ALIGN sourceTextHorizontalAlignment, RenmeNia.API.icw2elem.K_VER_ALIGN sourceTextVerticalAlignment, RenmeNia.API.icw2elem.K_HOR_ALIGN targetTextHorizontalAlignment, RenmeNia.API.icw2elem.K_VER_ALIGN targetTextVerticalAlignment)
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
			this.OhSource = ohSource;
			this.OhTarget = ohTarget;
			this.EdgeType = edgeType;
			this.UserEdgeType = userEdgeType;
			this.IsNotDefaultPositioned = isNotDefaultPositioned;
			this.IsTextNotDefaultPositioned = isTextNotDefaultPositioned;
			this.SourceTextPosition = sourceTextPosition;
			this.SourceTextSize = sourceTextSize;
			this.TargetTextPosition = targetTextPosition;
			this.TargetTextSize = targetTextSize;
			this.IsSourceTextNotDefaultPositioned = isSourceTextNotDefaultPositioned;
			this.IsTargetTextNotDefaultPositioned = isTargetTextNotDefaultPositioned;
			this.SourceTextPresentationLevel = sourceTextPresentationLevel;
			this.TargetTextPresentationLevel = targetTextPresentationLevel;
			this.IsInvisibleEdge = isInvisibleEdge;
			this.SourceTextHorizontalAlignment = sourceTextHorizontalAlignment;
			this.SourceTextVerticalAlignment = sourceTextVerticalAlignment;
			this.TargetTextHorizontalAlignment = targetTextHorizontalAlignment;
			this.TargetTextVerticalAlignment = targetTextVerticalAlignment;
		}

		/// <summary>This method encodes the ARG into the given telegram obj.
		/// </summary>
		/// <param name="obj">Telegram object</param>
		public override void Marshal(object obj)
		{
			// Anything other than an SrvMemTelegram is ignored without error, so nothing is
			// written and the caller gets no signal that the edge was not encoded.
			if (!(obj is SrvMemTelegram tg))
			{
				return;
			}
			// The tag goes first so the reader can tell which ARG follows; Unmarshal does not read
			// it back, so it must already have been consumed before Unmarshal is called.
			tg.PutARGTag(this, RenmeNia.API.icw2elem.K_ARGTAG.DRDiaRequirementEdge);
			// From here on the write order is the wire format and must match Unmarshal field for
			// field; moving, adding or dropping one Put shifts every later value and makes the
			// reader decode the wrong types.
			tg.PutId(this.OhOwner);
			tg.PutTInteger(this.ContSortOrder);
			// Enums are written through PutEnum and read back with GetEnum of the same enum type,
			// so changing a property's enum type changes what the other side decodes.
			tg.PutEnum(this.AsgnKind);
			tg.PutTString(this.PresColor);
			tg.PutTString(this.HashCode);
			tg.PutTInteger(this.Opacity);
			// Text position and size are both carried as Point, so the size travels as a pair of
			// numbers in the same form as a position.
			tg.PutTPoint(this.TextPosition);
			tg.PutTPoint(this.TextSize);
			tg.PutTBoolean(this.IsPositioned);
			tg.PutTInteger(this.PresentationLevel);
			tg.PutEnum(this.TextHorizontalAlignment);
			tg.PutEnum(this.TextVerticalAlignment);
			// Source and target are written as ids, not as full objects, and Unmarshal turns them
			// back into objects through the service context.
			tg.PutId(this.OhSource);
			tg.PutId(this.OhTarget);
			// EdgeType and UserEdgeType share one enum type, so swapping these two lines would
			// still decode without error but would exchange their values.
			tg.PutEnum(this.EdgeType);
			tg.PutEnum(this.UserEdgeType);
			tg.PutTBoolean(this.IsNotDefaultPositioned);
			tg.PutTBoolean(this.IsTextNotDefaultPositioned);
			// The source and target text block follows the main text fields; position, size, flags
			// and presentation levels come as grouped pairs, source before target in each pair.
			tg.PutTPoint(this.SourceTextPosition);
			tg.PutTPoint(this.SourceTextSize);
			tg.PutTPoint(this.TargetTextPosition);
			tg.PutTPoint(this.TargetTextSize);
			tg.PutTBoolean(this.IsSourceTextNotDefaultPositioned);
			tg.PutTBoolean(this.IsTargetTextNotDefaultPositioned);
			tg.PutTInteger(this.SourceTextPresentationLevel);
			tg.PutTInteger(this.TargetTextPresentationLevel);
			tg.PutTBoolean(this.IsInvisibleEdge);
			// The alignment pairs end the record; adding a new field only stays in step with the
			// reader if Marshal and Unmarshal both put it after this block.
			tg.PutEnum(this.SourceTextHorizontalAlignment);
			tg.PutEnum(this.SourceTextVerticalAlignment);
			tg.PutEnum(this.TargetTextHorizontalAlignment);
			tg.PutEnum(this.TargetTextVerticalAlignment);
		}

		/// <summary>This method decodes the given telegram obj into the ARG.
		/// </summary>
		/// <param name="obj">Telegram object</param>
		/// <param name="srvctx">Service context</param>
		public override void Unmarshal(object obj, RenmeNia.API.srv.SrvContext srvctx)
		{
			// A non-telegram argument leaves every property at its previous value, which for an
			// object from the empty constructor means the type defaults.
			if (!(obj is SrvMemTelegram tg))
			{
				return;
			}
			// Owner, source and target are resolved to objects here through srvctx, which is why
			// ResolveReferences has nothing left to do for this ARG.
			this.OhOwner = tg.GetId<RenmeNia.API.icw2elem.ELContainerAble>(srvctx);
			this.ContSortOrder = tg.GetTInteger();
			this.AsgnKind = tg.GetEnum<RenmeNia.API.icw2elem.K_CONTASGN>();
			this.PresColor = tg.GetTString();
			this.HashCode = tg.GetTString();
			this.Opacity = tg.GetTInteger();
			this.TextPosition = tg.GetTPoint();
			this.TextSize = tg.GetTPoint();
			this.IsPositioned = tg.GetTBoolean();
			this.PresentationLevel = tg.GetTInteger();
			this.TextHorizontalAlignment = tg.GetEnum<RenmeNia.API.icw2elem.K_HOR_ALIGN>();
			this.TextVerticalAlignment = tg.GetEnum<RenmeNia.API.icw2elem.K_VER_ALIGN>();
			this.OhSource = tg.GetId<RenmeNia.API.icw2pres.PRPresContent>(srvctx);
			this.OhTarget = tg.GetId<RenmeNia.API.icw2pres.PRPresContent>(srvctx);
			// The read order mirrors Marshal exactly; both enum values use K_PREDGETYPE, so the
			// order alone decides which one becomes EdgeType.
			this.EdgeType = tg.GetEnum<RenmeNia.API.icw2elem.K_PREDGETYPE>();
			this.UserEdgeType = tg.GetEnum<RenmeNia.API.icw2elem.K_PREDGETYPE>();
			this.IsNotDefaultPositioned = tg.GetTBoolean();
			this.IsTextNotDefaultPositioned = tg.GetTBoolean();

			// The source and target text fields are read in the same grouped order in which
			// Marshal wrote them.
			this.SourceTextPosition = tg.GetTPoint();
			this.SourceTextSize = tg.GetTPoint();
			this.TargetTextPosition = tg.GetTPoint();
			this.TargetTextSize = tg.GetTPoint();
			this.IsSourceTextNotDefaultPositioned = tg.GetTBoolean();
			this.IsTargetTextNotDefaultPositioned = tg.GetTBoolean();
			this.SourceTextPresentationLevel = tg.GetTInteger();
			this.TargetTextPresentationLevel = tg.GetTInteger();
			this.IsInvisibleEdge = tg.GetTBoolean();
			this.SourceTextHorizontalAlignment = tg.GetEnum<RenmeNia.API.icw2elem.K_HOR_ALIGN>();
			this.SourceTextVerticalAlignment = tg.GetEnum<RenmeNia.API.icw2elem.K_VER_ALIGN>();
			this.TargetTextHorizontalAlignment = tg.GetEnum<RenmeNia.API.icw2elem.K_HOR_ALIGN>();
			this.TargetTextVerticalAlignment = tg.GetEnum<RenmeNia.API.icw2elem.K_VER_ALIGN>();
		}

		/// <summary>This method resolves references (symbolic IDs) that are contained in the ARG. It is called after Unmarshal().
		/// </summary>
		/// <param name="obj">Telegram object</param>
		public override void ResolveReferences(object obj)
		{
		}
	}
}
