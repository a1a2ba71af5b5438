/*
 * Carries diagram presentation data for segment edges, callout nodes, callout edges and frame-node
 * creation over the SrvMemTelegram protocol. Each class is a plain property bag. A sender fills it
 * through the full constructor, and Marshal writes a type tag followed by every property in a
 * fixed order. A receiver fills a default-constructed instance with Unmarshal, which reads the
 * same values back in the same order and resolves object references through the SrvContext.
 * References to other model objects travel only as ids. The classes share no state; each Marshal
 * and its Unmarshal must keep the same write order.
 */
using System;

using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2pres
{
    // ================================== Diagram Node =================================


    // ------------------- ARG_PRDiaSegEdge -------------------
    /// <summary>
    /// Serializable argument object for protocol, holds all values from portions to be unmarshalled later
    /// </summary>
    [Serializable]
    public class ARG_PRDiaSegEdge : SrvMarshalAble<ARG_PRDiaSegEdge>
    {
        #region properties
        /// <summary>
        /// Owning container. It is sent as an id, not as object content, and resolved again through
        /// the SrvContext on the receiving side. It is the first value after the tag in both
        /// Marshal and Unmarshal.
        /// </summary>
        public RenmeNia.API.icw2elem.ELContainerAble OhOwner { get; set; }
        public int ContSortOrder { get; set; }
        public RenmeNia.API.icw2elem.K_CONTASGN AsgnKind { get; set; }
        public string PresColor { get; set; }
        /// <summary>
        /// A plain string carried as data. It is unrelated to the object's GetHashCode and is
        /// written and read like any other text value.
        /// </summary>
        public string HashCode { get; set; }
        public int Opacity { get; set; }
        /// <summary>
        /// Positions and sizes are both carried as System.Windows.Point values, written with the
        /// same PutTPoint call, so TextSize travels in exactly the same form as TextPosition.
        /// </summary>
        public System.Windows.Point TextPosition { get; set; }
        public System.Windows.Point TextSize { get; set; }
        public bool IsPositioned { get; set; }
        public int PresentationLevel { get; set; }
        public RenmeNia.API.icw2elem.K_HOR_ALIGN TextHorizontalAlignment { get; set; }
        public RenmeNia.API.icw2elem.K_VER_ALIGN TextVerticalAlignment { get; set; }
        /// <summary>
        /// Source and target endpoints of the edge, sent as ids like OhOwner. Unmarshal resolves
        /// them through the SrvContext instead of reading object content, so the referenced objects
        /// must be known to that context.
        /// </summary>
        public RenmeNia.API.icw2pres.PRPresContent OhSource { get; set; }
        public RenmeNia.API.icw2pres.PRPresContent OhTarget { get; set; }
        /// <summary>
        /// EdgeType and UserEdgeType share one enum type and are written back to back. If their
        /// order differs between Marshal and Unmarshal, nothing fails; the two values simply arrive
        /// swapped.
        /// </summary>
        public RenmeNia.API.icw2elem.K_PREDGETYPE EdgeType { get; set; }
        public RenmeNia.API.icw2elem.K_PREDGETYPE UserEdgeType { get; set; }
        /// <summary>
        /// The pairs of booleans, points and levels that follow have the same hazard. Swapping two
        /// neighbours of the same type in only one of Marshal or Unmarshal still reads without
        /// error but exchanges their values.
        /// </summary>
        public bool IsNotDefaultPositioned { get; set; }
        public bool IsTextNotDefaultPositioned { get; set; }
        public System.Windows.Point SourceTextPosition { get; set; }
        public System.Windows.Point SourceTextSize { get; set; }
        public System.Windows.Point TargetTextPosition { get; set; }
        public System.Windows.Point TargetTextSize { get; set; }
        public bool IsSourceTextNotDefaultPositioned { get; set; }
        public bool IsTargetTextNotDefaultPositioned { get; set; }
        public int SourceTextPresentationLevel { get; set; }
        public int TargetTextPresentationLevel { get; set; }
        /// <summary>
        /// The only edge property that sits between the two presentation levels and the four
        /// alignment enums in the write order.
        /// </summary>
        public bool IsInvisibleEdge { get; set; }
        public RenmeNia.API.icw2elem.K_HOR_ALIGN SourceTextHorizontalAlignment { get; set; }
        public RenmeNia.API.icw2elem.K_VER_ALIGN SourceTextVerticalAlignment { get; set; }
        public RenmeNia.API.icw2elem.K_HOR_ALIGN TargetTextHorizontalAlignment { get; set; }
        public RenmeNia.API.icw2elem.K_VER_ALIGN TargetTextVerticalAlignment { get; set; }


        #endregion properties

        #region constructors
        /// <summary>
        /// Leaves every property at its type default (null ids and strings, zero points and
        /// numbers, false flags, the zero enum value). It is the starting state that Unmarshal
        /// overwrites.
        /// </summary>
        public ARG_PRDiaSegEdge()
        {
        }

        /// <summary>
        /// Takes one parameter per property in declaration order, which is also the order Marshal
        /// writes them. Thirty-one values: one owner id, two container values, nine presentation
        /// values and nineteen edge values. Nothing is validated, so null references and any enum
        /// value are stored as given.
        /// </summary>
        public ARG_PRDiaSegEdge(
            RenmeNia.API.icw2elem.ELContainerAble ohOwner,
            int contSortOrder,
            RenmeNia.API.icw2elem.K_CONTASGN asgnKind,
            string presColor,
            string hashCode,
            int opacity,
            System.Windows.Point textPosition,
            System.Windows.Point textSize,
            bool isPositioned,
            int presentationLevel,
            RenmeNia.API.icw2elem.K_HOR_ALIGN textHorizontalAlignment,
            RenmeNia.API.icw2elem.K_VER_ALIGN textVerticalAlignment,
            RenmeNia.API.icw2pres.PRPresContent ohSource,
            RenmeNia.API.icw2pres.PRPresContent ohTarget,
            RenmeNia.API.icw2elem.K_PREDGETYPE edgeType,
            RenmeNia.API.icw2elem.K_PREDGETYPE userEdgeType,
            bool isNotDefaultPositioned,
            bool isTextNotDefaultPositioned,
            System.Windows.Point sourceTextPosition,
            System.Windows.Point sourceTextSize,
            System.Windows.Point targetTextPosition,
            System.Windows.Point targetTextSize,
            bool isSourceTextNotDefaultPositioned,
            bool isTargetTextNotDefaultPositioned,
            int sourceTextPresentationLevel,
            int targetTextPresentationLevel,
            bool isInvisibleEdge,
            RenmeNia.API.icw2elem.K_HOR_ALIGN sourceTextHorizontalAlignment,
            RenmeNia.API.icw2elem.K_VER_ALIGN sourceTextVerticalAlignment,
            RenmeNia.API.icw2elem.K_HOR_ALIGN targetTextHorizontalAlignment,
            RenmeNia.API.icw2elem.K_VER_ALIGN targetTextVerticalAlignment
            )
        {
            // Plain assignments with no copying or checks. Reference arguments stay shared with
            // the caller, and the Point arguments, being structs, are copied.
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
            // Endpoint references are stored as passed. Only the id written by Marshal leaves this
            // object.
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
        #endregion constructors

        #region SrvMarshalAble impl
        /// <summary>
        /// Writes this edge into a SrvMemTelegram. Any other argument type, including null, fails
        /// the as-cast, and the method returns without writing anything, not even the tag.
        /// </summary>
        public override void Marshal(object obj)
        {
            SrvMemTelegram msgout = obj as SrvMemTelegram;
            if (msgout == null) return;
            // The tag comes first and names this argument kind. The segment edge and the callout
            // edge write identical value sequences after it, so this tag is the only thing in the
            // stream that tells them apart.
            msgout.PutARGTag(
               this/* marshalled element */,
                RenmeNia.API.icw2elem.K_ARGTAG.PRDiaSegEdge);
            // The owner is written as an id before the container and presentation blocks.
            // Unmarshal reads it first as well.
            msgout.PutId<RenmeNia.API.icw2elem.ELContainerAble>(this.OhOwner);
            //
            // Serialization of BASE object ELContainer
            msgout.PutTInteger(this.ContSortOrder);
            msgout.PutEnum<RenmeNia.API.icw2elem.K_CONTASGN>(this.AsgnKind);
            //
            // Serialization of BASE object ELPresentation
            msgout.PutTString(this.PresColor);
            msgout.PutTString(this.HashCode);
            msgout.PutTInteger(this.Opacity);
            msgout.PutTPoint(this.TextPosition);
            msgout.PutTPoint(this.TextSize);
            msgout.PutTBoolean(this.IsPositioned);
            msgout.PutTInteger(this.PresentationLevel);
            msgout.PutEnum<RenmeNia.API.icw2elem.K_HOR_ALIGN>(this.TextHorizontalAlignment);
            msgout.PutEnum<RenmeNia.API.icw2elem.K_VER_ALIGN>(this.TextVerticalAlignment);
            //
            // Serialization of Object itself
            msgout.PutId<RenmeNia.API.icw2pres.PRPresContent>(this.OhSource);
            // Source is written before target. Unmarshal must read in this same order, because
            // both are ids of the same type and a swap would go unnoticed.
            msgout.PutId<RenmeNia.API.icw2pres.PRPresContent>(this.OhTarget);
            msgout.PutEnum<RenmeNia.API.icw2elem.K_PREDGETYPE>(this.EdgeType);
            msgout.PutEnum<RenmeNia.API.icw2elem.K_PREDGETYPE>(this.UserEdgeType);
            msgout.PutTBoolean(this.IsNotDefaultPositioned);
            msgout.PutTBoolean(this.IsTextNotDefaultPositioned);
            msgout.PutTPoint(this.SourceTextPosition);
            msgout.PutTPoint(this.SourceTextSize);
            msgout.PutTPoint(this.TargetTextPosition);
            msgout.PutTPoint(this.TargetTextSize);
            msgout.PutTBoolean(this.IsSourceTextNotDefaultPositioned);
            msgout.PutTBoolean(this.IsTargetTextNotDefaultPositioned);
            msgout.PutTInteger(this.SourceTextPresentationLevel);
            msgout.PutTInteger(this.TargetTextPresentationLevel);
            msgout.PutTBoolean(this.IsInvisibleEdge);
            msgout.PutEnum<RenmeNia.API.icw2elem.K_HOR_ALIGN>(this.SourceTextHorizontalAlignment);
            msgout.PutEnum<RenmeNia.API.icw2elem.K_VER_ALIGN>(this.SourceTextVerticalAlignment);
            msgout.PutEnum<RenmeNia.API.icw2elem.K_HOR_ALIGN>(this.TargetTextHorizontalAlignment);
            msgout.PutEnum<RenmeNia.API.icw2elem.K_VER_ALIGN>(this.TargetTextVerticalAlignment);

        }
        /// <summary>
        /// Fills this instance from a SrvMemTelegram. It starts at the owner id, not at the tag, so
        /// whatever reads it must already be past anything PutARGTag wrote. If obj is not a
        /// telegram, the method returns and the properties keep their previous values.
        /// </summary>
        public override void Unmarshal(object obj, SrvContext srvctx)
        {
            SrvMemTelegram msgin = obj as SrvMemTelegram;
            if (msgin == null) return;
            // Only id reads receive srvctx. Plain values (integers, strings, points, booleans,
            // enums) are decoded without it.
            this.OhOwner = msgin.GetId<RenmeNia.API.icw2elem.ELContainerAble>(srvctx);
            //
            // Deserialization of BASE object ELContainer
            this.ContSortOrder = msgin.GetTInteger();
            // Each Get call must use the same kind and enum type as the matching Put in Marshal. A
            // mismatched read shifts every later value in the telegram.
            this.AsgnKind = msgin.GetEnum<RenmeNia.API.icw2elem.K_CONTASGN>();
            //
            // Deserialization of BASE object ELPresentation
            this.PresColor = msgin.GetTString();
            this.HashCode = msgin.GetTString();
            this.Opacity = msgin.GetTInteger();
            this.TextPosition = msgin.GetTPoint();
            this.TextSize = msgin.GetTPoint();
            this.IsPositioned = msgin.GetTBoolean();
            this.PresentationLevel = msgin.GetTInteger();
            this.TextHorizontalAlignment = msgin.GetEnum<RenmeNia.API.icw2elem.K_HOR_ALIGN>();
            this.TextVerticalAlignment = msgin.GetEnum<RenmeNia.API.icw2elem.K_VER_ALIGN>();
            //
            // Deserialization of Object itself
            this.OhSource = msgin.GetId<RenmeNia.API.icw2pres.PRPresContent>(srvctx);
            // OhTarget follows OhSource, mirroring the write order. The nineteen edge values are
            // then read in the exact sequence Marshal wrote them.
            this.OhTarget = msgin.GetId<RenmeNia.API.icw2pres.PRPresContent>(srvctx);
            this.EdgeType = msgin.GetEnum<RenmeNia.API.icw2elem.K_PREDGETYPE>();
            this.UserEdgeType = msgin.GetEnum<RenmeNia.API.icw2elem.K_PREDGETYPE>();
            this.IsNotDefaultPositioned = msgin.GetTBoolean();
            this.IsTextNotDefaultPositioned = msgin.GetTBoolean();
            this.SourceTextPosition = msgin.GetTPoint();
            this.SourceTextSize = msgin.GetTPoint();
            this.TargetTextPosition = msgin.GetTPoint();
            this.TargetTextSize = msgin.GetTPoint();
            this.IsSourceTextNotDefaultPositioned = msgin.GetTBoolean();
            this.IsTargetTextNotDefaultPositioned = msgin.GetTBoolean();
            this.SourceTextPresentationLevel = msgin.GetTInteger();
            this.TargetTextPresentationLevel = msgin.GetTInteger();
            this.IsInvisibleEdge = msgin.GetTBoolean();
            this.SourceTextHorizontalAlignment = msgin.GetEnum<RenmeNia.API.icw2elem.K_HOR_ALIGN>();
            this.SourceTextVerticalAlignment = msgin.GetEnum<RenmeNia.API.icw2elem.K_VER_ALIGN>();
            this.TargetTextHorizontalAlignment = msgin.GetEnum<RenmeNia.API.icw2elem.K_HOR_ALIGN>();
            this.TargetTextVerticalAlignment = msgin.GetEnum<RenmeNia.API.icw2elem.K_VER_ALIGN>();

        }
        /// <summary>
        /// Left empty. All three references are already resolved through srvctx during Unmarshal,
        /// so there is nothing left to fix up afterwards.
        /// </summary>
        public override void ResolveReferences(object obj)
        {

        }

        #endregion SrvMarshalAble impl

    }

    // ------------------- ARG_PRDiaCalloutNode -------------------
    /// <summary>
    /// Serializable argument object for protocol, holds all values from portions to be unmarshalled later
    /// </summary>
    [Serializable]
    public class ARG_PRDiaCalloutNode : SrvMarshalAble<ARG_PRDiaCalloutNode>
    {
        #region properties
        /// <summary>
        /// Owner, container and presentation properties are identical to the segment edge, in type
        /// and in write position. Only the eight node values after them differ.
        /// </summary>
        public RenmeNia.API.icw2elem.ELContainerAble OhOwner { get; set; }
        public int ContSortOrder { get; set; }
        public RenmeNia.API.icw2elem.K_CONTASGN AsgnKind { get; set; }
        public string PresColor { get; set; }
        public string HashCode { get; set; }
        public int Opacity { get; set; }
        public System.Windows.Point TextPosition { get; set; }
        public System.Windows.Point TextSize { get; set; }
        public bool IsPositioned { get; set; }
        public int PresentationLevel { get; set; }
        public RenmeNia.API.icw2elem.K_HOR_ALIGN TextHorizontalAlignment { get; set; }
        public RenmeNia.API.icw2elem.K_VER_ALIGN TextVerticalAlignment { get; set; }
        /// <summary>
        /// Node placement. Position and Size are sent as Points, like the text geometry above them.
        /// </summary>
        public System.Windows.Point Position { get; set; }
        public System.Windows.Point Size { get; set; }
        /// <summary>
        /// Orientation and the three specification enums are written with PutEnum of their own enum
        /// type. Unmarshal must read each back with that same type.
        /// </summary>
        public RenmeNia.API.icw2elem.K_ORIENTATION Orientation { get; set; }
        public bool IsExpanded { get; set; }
        public RenmeNia.API.icw2elem.K_PRESSPEC_TEXT_POSITION TextPositionSpecification { get; set; }
        public RenmeNia.API.icw2elem.K_PRESSPEC_NODE_HEIGHT NodeHeightSpecification { get; set; }
        public RenmeNia.API.icw2elem.K_PRESSPEC_ONFRAME_POSITION OnFramePositionSpecification { get; set; }
        /// <summary>
        /// The last value written and read for a callout node. After the tag there are twenty in
        /// all: one id, two container values, nine presentation values and eight node values.
        /// </summary>
        public bool HasEmbeddedContent { get; set; }


        #endregion properties

        #region constructors
        /// <summary>
        /// Default state for the receiving side. Unmarshal overwrites all twenty properties when it
        /// gets a telegram.
        /// </summary>
        public ARG_PRDiaCalloutNode()
        {
        }

        /// <summary>
        /// Parameters follow the wire order, and each is stored unchanged with no validation.
        /// </summary>
        public ARG_PRDiaCalloutNode(
            RenmeNia.API.icw2elem.ELContainerAble ohOwner,
            int contSortOrder,
            RenmeNia.API.icw2elem.K_CONTASGN asgnKind,
            string presColor,
            string hashCode,
            int opacity,
            System.Windows.Point textPosition,
            System.Windows.Point textSize,
            bool isPositioned,
            int presentationLevel,
            RenmeNia.API.icw2elem.K_HOR_ALIGN textHorizontalAlignment,
            RenmeNia.API.icw2elem.K_VER_ALIGN textVerticalAlignment,
            System.Windows.Point position,
            System.Windows.Point size,
            RenmeNia.API.icw2elem.K_ORIENTATION orientation,
            bool isExpanded,
            RenmeNia.API.icw2elem.K_PRESSPEC_TEXT_POSITION textPositionSpecification,
            RenmeNia.API.icw2elem.K_PRESSPEC_NODE_HEIGHT nodeHeightSpecification,
            RenmeNia.API.icw2elem.K_PRESSPEC_ONFRAME_POSITION onFramePositionSpecification,
            bool hasEmbeddedContent
            )
        {
            // Straight assignments, matching the parameter list one to one.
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
            // The node's own values begin here, after the twelve shared owner, container and
            // presentation values.
            this.Position = position;
            this.Size = size;
            this.Orientation = orientation;
            this.IsExpanded = isExpanded;
            this.TextPositionSpecification = textPositionSpecification;
            this.NodeHeightSpecification = nodeHeightSpecification;
            this.OnFramePositionSpecification = onFramePositionSpecification;
            this.HasEmbeddedContent = hasEmbeddedContent;

        }
        #endregion constructors

        #region SrvMarshalAble impl
        /// <summary>
        /// Same pattern as the edge. It writes nothing unless given a SrvMemTelegram.
        /// </summary>
        public override void Marshal(object obj)
        {
            SrvMemTelegram msgout = obj as SrvMemTelegram;
            if (msgout == null) return;
            // This tag marks the values that follow as a callout node.
            msgout.PutARGTag(
               this/* marshalled element */,
                RenmeNia.API.icw2elem.K_ARGTAG.PRDiaCalloutNode);
            // Only OhOwner is an id in this class. Every node value is a Point, an enum or a
            // boolean.
            msgout.PutId<RenmeNia.API.icw2elem.ELContainerAble>(this.OhOwner);
            //
            // Serialization of BASE object ELContainer
            msgout.PutTInteger(this.ContSortOrder);
            msgout.PutEnum<RenmeNia.API.icw2elem.K_CONTASGN>(this.AsgnKind);
            //
            // Serialization of BASE object ELPresentation
            msgout.PutTString(this.PresColor);
            msgout.PutTString(this.HashCode);
            msgout.PutTInteger(this.Opacity);
            msgout.PutTPoint(this.TextPosition);
            msgout.PutTPoint(this.TextSize);
            msgout.PutTBoolean(this.IsPositioned);
            msgout.PutTInteger(this.PresentationLevel);
            msgout.PutEnum<RenmeNia.API.icw2elem.K_HOR_ALIGN>(this.TextHorizontalAlignment);
            msgout.PutEnum<RenmeNia.API.icw2elem.K_VER_ALIGN>(this.TextVerticalAlignment);
            //
            // Serialization of Object itself
            msgout.PutTPoint(this.Position);
            // Size follows Position. Both are Points, so their order must match Unmarshal exactly.
            msgout.PutTPoint(this.Size);
            msgout.PutEnum<RenmeNia.API.icw2elem.K_ORIENTATION>(this.Orientation);
            msgout.PutTBoolean(this.IsExpanded);
            msgout.PutEnum<RenmeNia.API.icw2elem.K_PRESSPEC_TEXT_POSITION>(this.TextPositionSpecification);
            msgout.PutEnum<RenmeNia.API.icw2elem.K_PRESSPEC_NODE_HEIGHT>(this.NodeHeightSpecification);
            msgout.PutEnum<RenmeNia.API.icw2elem.K_PRESSPEC_ONFRAME_POSITION>(this.OnFramePositionSpecification);
            // HasEmbeddedContent closes the node block. A new property would need a matching Put
            // here and Get in Unmarshal at the same position.
            msgout.PutTBoolean(this.HasEmbeddedContent);

        }
        /// <summary>
        /// Reads the twenty values in Marshal's order after the tag. A non-telegram argument leaves
        /// the instance unchanged.
        /// </summary>
        public override void Unmarshal(object obj, SrvContext srvctx)
        {
            SrvMemTelegram msgin = obj as SrvMemTelegram;
            if (msgin == null) return;
            // The owner id is resolved through srvctx, so it must be known to that context when
            // this runs.
            this.OhOwner = msgin.GetId<RenmeNia.API.icw2elem.ELContainerAble>(srvctx);
            //
            // Deserialization of BASE object ELContainer
            this.ContSortOrder = msgin.GetTInteger();
            this.AsgnKind = msgin.GetEnum<RenmeNia.API.icw2elem.K_CONTASGN>();
            //
            // Deserialization of BASE object ELPresentation
            this.PresColor = msgin.GetTString();
            this.HashCode = msgin.GetTString();
            this.Opacity = msgin.GetTInteger();
            this.TextPosition = msgin.GetTPoint();
            this.TextSize = msgin.GetTPoint();
            this.IsPositioned = msgin.GetTBoolean();
            this.PresentationLevel = msgin.GetTInteger();
            this.TextHorizontalAlignment = msgin.GetEnum<RenmeNia.API.icw2elem.K_HOR_ALIGN>();
            this.TextVerticalAlignment = msgin.GetEnum<RenmeNia.API.icw2elem.K_VER_ALIGN>();
            //
            // Deserialization of Object itself
            this.Position = msgin.GetTPoint();
            // Position was read just before this. Both Points come back in the order they were
            // written.
            this.Size = msgin.GetTPoint();
            this.Orientation = msgin.GetEnum<RenmeNia.API.icw2elem.K_ORIENTATION>();
            this.IsExpanded = msgin.GetTBoolean();
            this.TextPositionSpecification = msgin.GetEnum<RenmeNia.API.icw2elem.K_PRESSPEC_TEXT_POSITION>();
            this.NodeHeightSpecification = msgin.GetEnum<RenmeNia.API.icw2elem.K_PRESSPEC_NODE_HEIGHT>();
            this.OnFramePositionSpecification = msgin.GetEnum<RenmeNia.API.icw2elem.K_PRESSPEC_ONFRAME_POSITION>();
            // The final read, matching the last PutTBoolean in Marshal.
            this.HasEmbeddedContent = msgin.GetTBoolean();

        }
        /// <summary>
        /// Empty. The one reference, OhOwner, is resolved during Unmarshal.
        /// </summary>
        public override void ResolveReferences(object obj)
        {

        }

        #endregion SrvMarshalAble impl

    }

    // ------------------- ARG_PRDiaCalloutEdge -------------------
    /// <summary>
    /// Serializable argument object for protocol, holds all values from portions to be unmarshalled later
    /// </summary>
    [Serializable]
    public class ARG_PRDiaCalloutEdge : SrvMarshalAble<ARG_PRDiaCalloutEdge>
    {
        #region properties
        /// <summary>
        /// Holds exactly the same thirty-one properties as ARG_PRDiaSegEdge, in the same order and
        /// with the same types.
        /// </summary>
        public RenmeNia.API.icw2elem.ELContainerAble OhOwner { get; set; }
        public int ContSortOrder { get; set; }
        public RenmeNia.API.icw2elem.K_CONTASGN AsgnKind { get; set; }
        public string PresColor { get; set; }
        public string HashCode { get; set; }
        public int Opacity { get; set; }
        public System.Windows.Point TextPosition { get; set; }
        public System.Windows.Point TextSize { get; set; }
        public bool IsPositioned { get; set; }
        public int PresentationLevel { get; set; }
        public RenmeNia.API.icw2elem.K_HOR_ALIGN TextHorizontalAlignment { get; set; }
        public RenmeNia.API.icw2elem.K_VER_ALIGN TextVerticalAlignment { get; set; }
        /// <summary>
        /// Callout edge endpoints. Like the segment edge, they travel as ids of the same content
        /// type.
        /// </summary>
        public RenmeNia.API.icw2pres.PRPresContent OhSource { get; set; }
        public RenmeNia.API.icw2pres.PRPresContent OhTarget { get; set; }
        public RenmeNia.API.icw2elem.K_PREDGETYPE EdgeType { get; set; }
        public RenmeNia.API.icw2elem.K_PREDGETYPE UserEdgeType { get; set; }
        public bool IsNotDefaultPositioned { get; set; }
        public bool IsTextNotDefaultPositioned { get; set; }
        public System.Windows.Point SourceTextPosition { get; set; }
        public System.Windows.Point SourceTextSize { get; set; }
        public System.Windows.Point TargetTextPosition { get; set; }
        public System.Windows.Point TargetTextSize { get; set; }
        public bool IsSourceTextNotDefaultPositioned { get; set; }
        public bool IsTargetTextNotDefaultPositioned { get; set; }
        public int SourceTextPresentationLevel { get; set; }
        public int TargetTextPresentationLevel { get; set; }
        public bool IsInvisibleEdge { get; set; }
        public RenmeNia.API.icw2elem.K_HOR_ALIGN SourceTextHorizontalAlignment { get; set; }
        public RenmeNia.API.icw2elem.K_VER_ALIGN SourceTextVerticalAlignment { get; set; }
        public RenmeNia.API.icw2elem.K_HOR_ALIGN TargetTextHorizontalAlignment { get; set; }
        public RenmeNia.API.icw2elem.K_VER_ALIGN TargetTextVerticalAlignment { get; set; }


        #endregion properties

        #region constructors
        /// <summary>
        /// Starting state for Unmarshal, with all values at their defaults.
        /// </summary>
        public ARG_PRDiaCalloutEdge()
        {
        }

        /// <summary>
        /// Same thirty-one parameters in the same order as the segment edge constructor, so
        /// arguments built for one line up with the other.
        /// </summary>
        public ARG_PRDiaCalloutEdge(
            RenmeNia.API.icw2elem.ELContainerAble ohOwner,
            int contSortOrder,
            RenmeNia.API.icw2elem.K_CONTASGN asgnKind,
            string presColor,
            string hashCode,
            int opacity,
            System.Windows.Point textPosition,
            System.Windows.Point textSize,
            bool isPositioned,
            int presentationLevel,
            RenmeNia.API.icw2elem.K_HOR_ALIGN textHorizontalAlignment,
            RenmeNia.API.icw2elem.K_VER_ALIGN textVerticalAlignment,
            RenmeNia.API.icw2pres.PRPresContent ohSource,
            RenmeNia.API.icw2pres.PRPresContent ohTarget,
            RenmeNia.API.icw2elem.K_PREDGETYPE edgeType,
            RenmeNia.API.icw2elem.K_PREDGETYPE userEdgeType,
            bool isNotDefaultPositioned,
            bool isTextNotDefaultPositioned,
            System.Windows.Point sourceTextPosition,
            System.Windows.Point sourceTextSize,
            System.Windows.Point targetTextPosition,
            System.Windows.Point targetTextSize,
            bool isSourceTextNotDefaultPositioned,
            bool isTargetTextNotDefaultPositioned,
            int sourceTextPresentationLevel,
            int targetTextPresentationLevel,
            bool isInvisibleEdge,
            RenmeNia.API.icw2elem.K_HOR_ALIGN sourceTextHorizontalAlignment,
            RenmeNia.API.icw2elem.K_VER_ALIGN sourceTextVerticalAlignment,
            RenmeNia.API.icw2elem.K_HOR_ALIGN targetTextHorizontalAlignment,
            RenmeNia.API.icw2elem.K_VER_ALIGN targetTextVerticalAlignment
            )
        {
            // Stored as given, without checks or copies of the reference arguments.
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
        #endregion constructors

        #region SrvMarshalAble impl
        /// <summary>
        /// Writes nothing when obj is not a SrvMemTelegram.
        /// </summary>
        public override void Marshal(object obj)
        {
            SrvMemTelegram msgout = obj as SrvMemTelegram;
            if (msgout == null) return;
            // The CalloutEdge tag is the only part of this output that differs from a segment
            // edge's. Everything after it is byte-for-byte the same sequence of calls.
            msgout.PutARGTag(
               this/* marshalled element */,
                RenmeNia.API.icw2elem.K_ARGTAG.PRDiaCalloutEdge);
            // The owner id leads the values, as in every class here.
            msgout.PutId<RenmeNia.API.icw2elem.ELContainerAble>(this.OhOwner);
            //
            // Serialization of BASE object ELContainer
            msgout.PutTInteger(this.ContSortOrder);
            msgout.PutEnum<RenmeNia.API.icw2elem.K_CONTASGN>(this.AsgnKind);
            //
            // Serialization of BASE object ELPresentation
            msgout.PutTString(this.PresColor);
            msgout.PutTString(this.HashCode);
            msgout.PutTInteger(this.Opacity);
            msgout.PutTPoint(this.TextPosition);
            msgout.PutTPoint(this.TextSize);
            msgout.PutTBoolean(this.IsPositioned);
            msgout.PutTInteger(this.PresentationLevel);
            msgout.PutEnum<RenmeNia.API.icw2elem.K_HOR_ALIGN>(this.TextHorizontalAlignment);
            msgout.PutEnum<RenmeNia.API.icw2elem.K_VER_ALIGN>(this.TextVerticalAlignment);
            //
            // Serialization of Object itself
            msgout.PutId<RenmeNia.API.icw2pres.PRPresContent>(this.OhSource);
            // Target follows source, and the enum pair, flags, points, levels and alignments
            // follow in the segment edge's order.
            msgout.PutId<RenmeNia.API.icw2pres.PRPresContent>(this.OhTarget);
            msgout.PutEnum<RenmeNia.API.icw2elem.K_PREDGETYPE>(this.EdgeType);
            msgout.PutEnum<RenmeNia.API.icw2elem.K_PREDGETYPE>(this.UserEdgeType);
            msgout.PutTBoolean(this.IsNotDefaultPositioned);
            msgout.PutTBoolean(this.IsTextNotDefaultPositioned);
            msgout.PutTPoint(this.SourceTextPosition);
            msgout.PutTPoint(this.SourceTextSize);
            msgout.PutTPoint(this.TargetTextPosition);
            msgout.PutTPoint(this.TargetTextSize);
            msgout.PutTBoolean(this.IsSourceTextNotDefaultPositioned);
            msgout.PutTBoolean(this.IsTargetTextNotDefaultPositioned);
            msgout.PutTInteger(this.SourceTextPresentationLevel);
            msgout.PutTInteger(this.TargetTextPresentationLevel);
            msgout.PutTBoolean(this.IsInvisibleEdge);
            msgout.PutEnum<RenmeNia.API.icw2elem.K_HOR_ALIGN>(this.SourceTextHorizontalAlignment);
            msgout.PutEnum<RenmeNia.API.icw2elem.K_VER_ALIGN>(this.SourceTextVerticalAlignment);
            msgout.PutEnum<RenmeNia.API.icw2elem.K_HOR_ALIGN>(this.TargetTextHorizontalAlignment);
            msgout.PutEnum<RenmeNia.API.icw2elem.K_VER_ALIGN>(this.TargetTextVerticalAlignment);

        }
        /// <summary>
        /// Reads the values after the tag in Marshal's order. It cannot tell a callout edge
        /// telegram from a segment edge one by itself, because the value layout is identical.
        /// </summary>
        public override void Unmarshal(object obj, SrvContext srvctx)
        {
            SrvMemTelegram msgin = obj as SrvMemTelegram;
            if (msgin == null) return;
            // The owner is resolved through srvctx before any plain values are read.
            this.OhOwner = msgin.GetId<RenmeNia.API.icw2elem.ELContainerAble>(srvctx);
            //
            // Deserialization of BASE object ELContainer
            this.ContSortOrder = msgin.GetTInteger();
            this.AsgnKind = msgin.GetEnum<RenmeNia.API.icw2elem.K_CONTASGN>();
            //
            // Deserialization of BASE object ELPresentation
            this.PresColor = msgin.GetTString();
            this.HashCode = msgin.GetTString();
            this.Opacity = msgin.GetTInteger();
            this.TextPosition = msgin.GetTPoint();
            this.TextSize = msgin.GetTPoint();
            this.IsPositioned = msgin.GetTBoolean();
            this.PresentationLevel = msgin.GetTInteger();
            this.TextHorizontalAlignment = msgin.GetEnum<RenmeNia.API.icw2elem.K_HOR_ALIGN>();
            this.TextVerticalAlignment = msgin.GetEnum<RenmeNia.API.icw2elem.K_VER_ALIGN>();
            //
            // Deserialization of Object itself
            this.OhSource = msgin.GetId<RenmeNia.API.icw2pres.PRPresContent>(srvctx);
            // The second endpoint id, also resolved through srvctx.
            this.OhTarget = msgin.GetId<RenmeNia.API.icw2pres.PRPresContent>(srvctx);
            this.EdgeType = msgin.GetEnum<RenmeNia.API.icw2elem.K_PREDGETYPE>();
            this.UserEdgeType = msgin.GetEnum<RenmeNia.API.icw2elem.K_PREDGETYPE>();
            this.IsNotDefaultPositioned = msgin.GetTBoolean();
            this.IsTextNotDefaultPositioned = msgin.GetTBoolean();
            this.SourceTextPosition = msgin.GetTPoint();
            this.SourceTextSize = msgin.GetTPoint();
            this.TargetTextPosition = msgin.GetTPoint();
            this.TargetTextSize = msgin.GetTPoint();
            this.IsSourceTextNotDefaultPositioned = msgin.GetTBoolean();
            this.IsTargetTextNotDefaultPositioned = msgin.GetTBoolean();
            this.SourceTextPresentationLevel = msgin.GetTInteger();
            this.TargetTextPresentationLevel = msgin.GetTInteger();
            this.IsInvisibleEdge = msgin.GetTBoolean();
            this.SourceTextHorizontalAlignment = msgin.GetEnum<RenmeNia.API.icw2elem.K_HOR_ALIGN>();
            this.SourceTextVerticalAlignment = msgin.GetEnum<RenmeNia.API.icw2elem.K_VER_ALIGN>();
            this.TargetTextHorizontalAlignment = msgin.GetEnum<RenmeNia.API.icw2elem.K_HOR_ALIGN>();
            this.TargetTextVerticalAlignment = msgin.GetEnum<RenmeNia.API.icw2elem.K_VER_ALIGN>();

        }
        /// <summary>
        /// Empty. The owner, source and target were already resolved in Unmarshal.
        /// </summary>
        public override void ResolveReferences(object obj)
        {

        }

        #endregion SrvMarshalAble impl

    }

    // ------------------- ARG_CreateFrameNode -------------------
    /// <summary>
    /// Serializable argument object for protocol, holds all values from portions to be unmarshalled later
    /// </summary>
    [Serializable]
    public class ARG_CreateFrameNode : SrvMarshalAble<ARG_CreateFrameNode>
    {
        #region properties
        /// <summary>
        /// The container the frame node goes into. Its type differs from the ELContainerAble owner
        /// used by the other classes, and it is sent as an id.
        /// </summary>
        public RenmeNia.API.icw2meta.ADClientAble OhContainer { get; set; }
        /// <summary>
        /// Position and size of the new frame, sent as two Points right after the container id.
        /// </summary>
        public System.Windows.Point PtPosition { get; set; }
        /// <summary>
        /// Unlike the other classes, there is no container or presentation block. The whole payload
        /// is one id and two Points.
        /// </summary>
        public System.Windows.Point PtSize { get; set; }


        #endregion properties

        #region constructors
        /// <summary>
        /// Starting state for Unmarshal, with a null container and zero Points.
        /// </summary>
        public ARG_CreateFrameNode()
        {
        }

        /// <summary>
        /// Takes the container and the frame's geometry. Nothing is checked, so a null container is
        /// stored and later written as whatever PutId produces for null.
        /// </summary>
        public ARG_CreateFrameNode(
            RenmeNia.API.icw2meta.ADClientAble ohContainer,
            System.Windows.Point ptPosition,
            System.Windows.Point ptSize
            )
        {
            // Plain assignments. The Point arguments are copied because they are structs.
            this.OhContainer = ohContainer;
            this.PtPosition = ptPosition;
            this.PtSize = ptSize;

        }
        #endregion constructors

        #region SrvMarshalAble impl
        /// <summary>
        /// Writes the CreateFrameNode tag, the container id and both Points. It writes nothing when
        /// not given a SrvMemTelegram.
        /// </summary>
        public override void Marshal(object obj)
        {
            SrvMemTelegram msgout = obj as SrvMemTelegram;
            if (msgout == null) return;
            // This tag identifies the three values that follow as a frame-node creation request.
            msgout.PutARGTag(
               this/* marshalled element */,
                RenmeNia.API.icw2elem.K_ARGTAG.CreateFrameNode);
            // The container id comes first, and Unmarshal reads it first with srvctx.
            msgout.PutId<RenmeNia.API.icw2meta.ADClientAble>(this.OhContainer);
            //
            // Serialization of Object itself
            msgout.PutTPoint(this.PtPosition);
            // Size is written after position, and the read side keeps this order.
            msgout.PutTPoint(this.PtSize);

        }
        /// <summary>
        /// Reads the container id and then the two Points. A non-telegram argument leaves the
        /// fields unchanged.
        /// </summary>
        public override void Unmarshal(object obj, SrvContext srvctx)
        {
            SrvMemTelegram msgin = obj as SrvMemTelegram;
            if (msgin == null) return;
            // Resolved through srvctx, which must know the container referenced by the sender.
            this.OhContainer = msgin.GetId<RenmeNia.API.icw2meta.ADClientAble>(srvctx);
            //
            // Deserialization of Object itself
            this.PtPosition = msgin.GetTPoint();
            // The last read. After the tag, this class's telegram holds exactly three values.
            this.PtSize = msgin.GetTPoint();

        }
        /// <summary>
        /// Empty. The container reference is resolved during Unmarshal.
        /// </summary>
        public override void ResolveReferences(object obj)
        {

        }

        #endregion SrvMarshalAble impl

    }

}

/* file eof */
