/*
 * Carries the stored data of one diagram attachment edge between client and InnovatorService as a
 * flat telegram argument. Marshal writes a type tag and then all 31 properties in one fixed order:
 * first the container and presentation values, then the edge endpoints and edge types, then the
 * layout of the source and target labels. Unmarshal reads the same values back in the same order,
 * without a tag, into an instance that already exists. Object references travel only as ids and
 * come back as objects through the server context during Unmarshal, so ResolveReferences has
 * nothing left to do and stays empty.
 */
using System;
using System.Windows;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2model;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2pres
{
    /// <summary>
    /// Classtype ARG_PRDiaAttachmentEdge -----------------------------------
    /// structure for the response of the InnovatorService (System argument), that contains
    /// all the data from the database table PRNDiaGenericEdge and the inheritated information from all tables.
    /// </summary>
    [Serializable]
    public class ARG_PRDiaAttachmentEdge : SrvMarshalAble<ARG_PRDiaAttachmentEdge>
    {
        #region MEMBERS -----------------------------------------------------

        /// <summary>
        /// The owning container. Only its id goes into the telegram, and Unmarshal gets the object
        /// back from that id through the server context.
        /// </summary>
        public ELContainerAble OhOwner { get; set;}
        /// <summary>
        /// Sort position among the owner's contents, sent as a plain integer.
        /// </summary>
        public int ContSortOrder { get; set;}
        public K_CONTASGN AsgnKind { get; set;}
        public string PresColor { get; set;}
        /// <summary>
        /// A string property that is written and read like any other text value. It has nothing to
        /// do with object.GetHashCode, which this property does not hide or override.
        /// </summary>
        public string HashCode { get; set;}
        public int Opacity { get; set;}
        /// <summary>
        /// Both the text position and the text size are stored as Point values and are sent with
        /// the same point call.
        /// </summary>
        public Point TextPosition { get; set;}
        public Point TextSize { get; set;}
        public bool IsPositioned { get; set;}
        public int PresentationLevel { get; set;}
        public K_HOR_ALIGN TextHorizontalAlignment { get; set;}
        public K_VER_ALIGN TextVerticalAlignment { get; set;}
        /// <summary>
        /// Source and target ends of the edge. Like the owner, they are sent as ids and come back
        /// through the server context.
        /// </summary>
        public PRPresContent OhSource { get; set;}
        public PRPresContent OhTarget { get; set;}
        /// <summary>
        /// EdgeType and UserEdgeType share one enum type but are separate values, and both are
        /// always sent, in this order.
        /// </summary>
        public K_PREDGETYPE EdgeType { get; set;}
        public K_PREDGETYPE UserEdgeType { get; set;}
        /// <summary>
        /// Flags for edge and text layout that are sent as they are. No code here sets or checks
        /// them.
        /// </summary>
        public bool IsNotDefaultPositioned { get; set;}
        public bool IsTextNotDefaultPositioned { get; set;}
        /// <summary>
        /// Geometry of the source and target labels. The four points are written as source
        /// position, source size, target position, target size.
        /// </summary>
        public Point SourceTextPosition { get; set;}
        public Point SourceTextSize { get; set;}
        public Point TargetTextPosition { get; set;}
        public Point TargetTextSize { get; set;}
        public bool IsSourceTextNotDefaultPositioned { get; set;}
        public bool IsTargetTextNotDefaultPositioned { get; set;}
        public int SourceTextPresentationLevel { get; set;}
        public int TargetTextPresentationLevel { get; set;}
        /// <summary>
        /// Sent after the two label presentation levels and before the four label alignments.
        /// </summary>
        public bool IsInvisibleEdge { get; set;}
        public K_HOR_ALIGN SourceTextHorizontalAlignment { get; set;}
        public K_VER_ALIGN SourceTextVerticalAlignment { get; set;}
        public K_HOR_ALIGN TargetTextHorizontalAlignment { get; set;}
        public K_VER_ALIGN TargetTextVerticalAlignment { get; set;}

        #endregion MEMBERS
        #region CONSTRUCTION ------------------------------------------------

        /// <summary>The ARG_PRDiaAttachmentEdge public standard constructor.</summary>
        public ARG_PRDiaAttachmentEdge()
        {

        }

        // The ARG_PRDiaAttachmentEdge public optimized constructor.
        public ARG_PRDiaAttachmentEdge(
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
            PRPresContent ohSource,
            PRPresContent ohTarget,
            K_PREDGETYPE edgeType,
            K_PREDGETYPE userEdgeType,
            bool isNotDefaultPositioned,
            bool isTextNotDefaultPositioned,
            Point sourceTextPosition,
            Point sourceTextSize,
            Point targetTextPosition,
            Point targetTextSize,
            bool isSourceTextNotDefaultPositioned,
            bool isTargetTextNotDefaultPositioned,
            int sourceTextPresentationLevel,
            int targetTextPresentationLevel,
            bool isInvisibleEdge,
            K_HOR_ALIGN sourceTextHorizontalAlignment,
            K_VER_ALIGN sourceTextVerticalAlignment,
            K_HOR_ALIGN targetTextHorizontalAlignment,
            K_VER_ALIGN targetTextVerticalAlignment)
        {
            // Assigns each property from the argument with the matching name. The argument order
            // is the same as the telegram order, which makes both easy to check against each
            // other; the parameterless constructor leaves every property at its default instead.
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
            OhSource = ohSource;
            OhTarget = ohTarget;
            EdgeType = edgeType;
            UserEdgeType = userEdgeType;
            IsNotDefaultPositioned = isNotDefaultPositioned;
            IsTextNotDefaultPositioned = isTextNotDefaultPositioned;
            SourceTextPosition = sourceTextPosition;
            SourceTextSize = sourceTextSize;
            TargetTextPosition = targetTextPosition;
            TargetTextSize = targetTextSize;
            IsSourceTextNotDefaultPositioned = isSourceTextNotDefaultPositioned;
            IsTargetTextNotDefaultPositioned = isTargetTextNotDefaultPositioned;
            SourceTextPresentationLevel = sourceTextPresentationLevel;
            TargetTextPresentationLevel = targetTextPresentationLevel;
            IsInvisibleEdge = isInvisibleEdge;
            SourceTextHorizontalAlignment = sourceTextHorizontalAlignment;
            SourceTextVerticalAlignment = sourceTextVerticalAlignment;
            TargetTextHorizontalAlignment = targetTextHorizontalAlignment;
            TargetTextVerticalAlignment = targetTextVerticalAlignment;
        }

        #endregion CONSTRUCTION

        #region IServerMarshalable INTERFACE --------------------------------

        #region PUBLIC METHODS ----------------------------------------------

        // for rationale see interface IServerMarshalable
        public override void Marshal(object obj)
        {
            // The parameter is typed as object. Anything that is not a SrvMemTelegram, including
            // null, is ignored and nothing is written.
            SrvMemTelegram telegram = obj as SrvMemTelegram;
            if (telegram == null)
                return;
            // Marshal_PRDiaAttachmentEdge
            telegram.PutARGTag(this, K_ARGTAG.PRDiaAttachmentEdge);
            // Values of parent class ELContainerAble
            telegram.PutId<ELContainerAble>(OhOwner);
            // Each value type has its own Put call: integer, enum, string, point and boolean. The
            // Get in Unmarshal at the same position must use the matching type, or the values
            // after it are read wrongly.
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
            // Values of parent class ELPresentationEdge
            telegram.PutId<PRPresContent>(OhSource);
            // Source id comes before target id, and Unmarshal expects that order.
            telegram.PutId<PRPresContent>(OhTarget);
            telegram.PutEnum<K_PREDGETYPE>(EdgeType);
            telegram.PutEnum<K_PREDGETYPE>(UserEdgeType);
            telegram.PutTBoolean(IsNotDefaultPositioned);
            telegram.PutTBoolean(IsTextNotDefaultPositioned);
            // Label values are grouped by kind, not by end. First come the points, then the flags,
            // levels and alignments, each written source first and then target.
            telegram.PutTPoint(SourceTextPosition);
            telegram.PutTPoint(SourceTextSize);
            telegram.PutTPoint(TargetTextPosition);
            telegram.PutTPoint(TargetTextSize);
            telegram.PutTBoolean(IsSourceTextNotDefaultPositioned);
            telegram.PutTBoolean(IsTargetTextNotDefaultPositioned);
            telegram.PutTInteger(SourceTextPresentationLevel);
            telegram.PutTInteger(TargetTextPresentationLevel);
            // This flag sits between the label levels and the label alignments in the telegram.
            telegram.PutTBoolean(IsInvisibleEdge);
            telegram.PutEnum<K_HOR_ALIGN>(SourceTextHorizontalAlignment);
            telegram.PutEnum<K_VER_ALIGN>(SourceTextVerticalAlignment);
            telegram.PutEnum<K_HOR_ALIGN>(TargetTextHorizontalAlignment);
            // Last value written. A field added here must also be read at the very end of
            // Unmarshal, because values are matched only by position and carry no names.
            telegram.PutEnum<K_VER_ALIGN>(TargetTextVerticalAlignment);
        }

        // for rationale see interface IServerUnmarshalable
        public override void Unmarshal(object obj, SrvContext srvctx)
        {
            // Same guard as in Marshal. If it returns early, all properties keep whatever values
            // they had before.
            SrvMemTelegram telegram = obj as SrvMemTelegram;
            if (telegram == null)
                return;
            // Unmarshal_PRDiaAttachmentEdge
            // Values of parent class ELContainerAble
            OhOwner = telegram.GetId<ELContainerAble>(srvctx);
            // Reading starts with the owner id and does not read the tag that Marshal writes
            // first. The telegram must therefore already be positioned past that tag when this
            // method is called.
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
            // Values of parent class ELPresentationEdge
            OhSource = telegram.GetId<PRPresContent>(srvctx);
            // Resolved through srvctx in the same way as the owner and the source.
            OhTarget = telegram.GetId<PRPresContent>(srvctx);
            EdgeType = telegram.GetEnum<K_PREDGETYPE>();
            UserEdgeType = telegram.GetEnum<K_PREDGETYPE>();
            IsNotDefaultPositioned = telegram.GetTBoolean();
            IsTextNotDefaultPositioned = telegram.GetTBoolean();
            // Source and target label points are read in the same source-then-target order in
            // which Marshal wrote them.
            SourceTextPosition = telegram.GetTPoint();
            SourceTextSize = telegram.GetTPoint();
            TargetTextPosition = telegram.GetTPoint();
            TargetTextSize = telegram.GetTPoint();
            IsSourceTextNotDefaultPositioned = telegram.GetTBoolean();
            IsTargetTextNotDefaultPositioned = telegram.GetTBoolean();
            SourceTextPresentationLevel = telegram.GetTInteger();
            TargetTextPresentationLevel = telegram.GetTInteger();
            IsInvisibleEdge = telegram.GetTBoolean();
            SourceTextHorizontalAlignment = telegram.GetEnum<K_HOR_ALIGN>();
            SourceTextVerticalAlignment = telegram.GetEnum<K_VER_ALIGN>();
            TargetTextHorizontalAlignment = telegram.GetEnum<K_HOR_ALIGN>();
            // Last value read. It matches the last Put in Marshal, so a telegram written by
            // Marshal is fully consumed here.
            TargetTextVerticalAlignment = telegram.GetEnum<K_VER_ALIGN>();
        }

        // for rationale see interface IServerResolvable
        public override void ResolveReferences(object obj)
        {
            
        }

        #endregion PUBLIC METHODS
        #endregion IServerMarshalable INTERFACE
    } // ARG_PRDiaAttachmentEdge
} // RenmeNia.API.icw2pres
