/*
 * Moves one edge record between this object and a SrvMemTelegram. Its 31 properties, its
 * constructors and its Marshal and Unmarshal sequences match ARG_ERDiaDimensionLevelEdge field for
 * field. The one difference is the K_ARGTAG.ERDiaHierarchyLevelEdge tag that Marshal writes first.
 * Unmarshal reads the values back in the same order, without a tag, and resolves the three
 * id-based references through a SrvContext. Keeping the write and read sequences identical is the
 * only thing that lets a marshalled instance come back intact.
 */
using System;

using RenmeNia.API.impl;

using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2pres;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2erdia {
    /// <summary>
    /// Marked Serializable, which is a separate path from the telegram methods below. The fixed
    /// field order applies only to Marshal and Unmarshal.
    /// </summary>
    [Serializable]
    public class
        ARG_ERDiaHierarchyLevelEdge
        : SrvMarshalAble<ARG_ERDiaHierarchyLevelEdge> {
        /// <summary>
        /// Every property starts at its default until Unmarshal or the setters fill it. That means
        /// null for OhOwner, OhSource, OhTarget and both strings, 0 or false for the numbers and
        /// flags, the zero enum value and Point (0,0).
        /// </summary>
        public ARG_ERDiaHierarchyLevelEdge() {
        }

        /// <summary>
        /// Assigns each of the 31 arguments to its property without validation, so nulls and any
        /// integer values pass straight through to Marshal. The argument order follows the write
        /// order in Marshal.
        /// </summary>
        public ARG_ERDiaHierarchyLevelEdge(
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
            PRPresContent ohSource,
            PRPresContent ohTarget,
            K_PREDGETYPE edgeType,
            K_PREDGETYPE userEdgeType,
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
            K_HOR_ALIGN sourceTextHorizontalAlignment,
            K_VER_ALIGN sourceTextVerticalAlignment,
            K_HOR_ALIGN targetTextHorizontalAlignment,
            K_VER_ALIGN targetTextVerticalAlignment) {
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

        /// <summary>
        /// Travels as an id: Marshal uses PutId and Unmarshal uses GetId with the SrvContext. The
        /// same holds for OhSource and OhTarget.
        /// </summary>
        public ELContainerAble OhOwner {
            get;
            set;
        }
        public int ContSortOrder {
            get;
            set;
        }
        public K_CONTASGN AsgnKind {
            get;
            set;
        }
        public string PresColor {
            get;
            set;
        }
        public string HashCode {
            get;
            set;
        }
        public int Opacity {
            get;
            set;
        }
        public System.Windows.Point TextPosition {
            get;
            set;
        }
        /// <summary>
        /// A size is held as a Point, so both its coordinates go through PutTPoint and GetTPoint
        /// like the position's.
        /// </summary>
        public System.Windows.Point TextSize {
            get;
            set;
        }
        public bool IsPositioned {
            get;
            set;
        }
        public int PresentationLevel {
            get;
            set;
        }
        public K_HOR_ALIGN TextHorizontalAlignment {
            get;
            set;
        }
        public K_VER_ALIGN TextVerticalAlignment {
            get;
            set;
        }
        public PRPresContent OhSource {
            get;
            set;
        }
        public PRPresContent OhTarget {
            get;
            set;
        }
        public K_PREDGETYPE EdgeType {
            get;
            set;
        }
        /// <summary>
        /// Shares the enum K_PREDGETYPE with EdgeType. Swapping the two in Marshal or Unmarshal
        /// would compile and silently exchange their values.
        /// </summary>
        public K_PREDGETYPE UserEdgeType {
            get;
            set;
        }

        public bool IsNotDefaultPositioned {
            get;
            set;
        }
        public bool IsTextNotDefaultPositioned {
            get;
            set;
        }
        public System.Windows.Point SourceTextPosition {
            get;
            set;
        }
        public System.Windows.Point SourceTextSize {
            get;
            set;
        }
        public System.Windows.Point TargetTextPosition {
            get;
            set;
        }
        public System.Windows.Point TargetTextSize {
            get;
            set;
        }
        public bool IsSourceTextNotDefaultPositioned {
            get;
            set;
        }
        public bool IsTargetTextNotDefaultPositioned {
            get;
            set;
        }
        public int SourceTextPresentationLevel {
            get;
            set;
        }
        public int TargetTextPresentationLevel {
            get;
            set;
        }
        public bool IsInvisibleEdge {
            get;
            set;
        }
        public K_HOR_ALIGN SourceTextHorizontalAlignment {
            get;
            set;
        }
        public K_VER_ALIGN SourceTextVerticalAlignment {
            get;
            set;
        }
        public K_HOR_ALIGN TargetTextHorizontalAlignment {
            get;
            set;
        }
        public K_VER_ALIGN TargetTextVerticalAlignment {
            get;
            set;
        }

        /// <summary>
        /// Does nothing when obj is null or not a SrvMemTelegram. Otherwise it writes the tag and
        /// then each property. Unmarshal mirrors this order exactly, so a property that is added,
        /// removed or moved must change both methods at the same position.
        /// </summary>
        public override void Marshal(object obj) {
            SrvMemTelegram tm = obj as SrvMemTelegram;
            if(null == tm)
                return;
            // This tag value is the only point where the output differs from
            // ARG_ERDiaDimensionLevelEdge.Marshal. Unmarshal does not read it.
            tm.PutARGTag(this, K_ARGTAG.ERDiaHierarchyLevelEdge);
            tm.PutId(OhOwner);
            tm.PutTInteger(ContSortOrder);
            tm.PutEnum(AsgnKind);
            tm.PutTString(PresColor);
            tm.PutTString(HashCode);
            tm.PutTInteger(Opacity);
            // Position and size share the Point type, so a swap here would still compile. For
            // example, with position (10,20) and size (80,15), swapping only these two writes
            // would make Unmarshal set TextPosition to (80,15).
            tm.PutTPoint(TextPosition);
            tm.PutTPoint(TextSize);
            tm.PutTBoolean(IsPositioned);
            tm.PutTInteger(PresentationLevel);
            tm.PutEnum(TextHorizontalAlignment);
            tm.PutEnum(TextVerticalAlignment);
            // Source id precedes target id. Reading them in the other order would put the target
            // into OhSource.
            tm.PutId(OhSource);
            tm.PutId(OhTarget);
            tm.PutEnum(EdgeType);
            tm.PutEnum(UserEdgeType);
            tm.PutTBoolean(IsNotDefaultPositioned);
            tm.PutTBoolean(IsTextNotDefaultPositioned);
            tm.PutTPoint(SourceTextPosition);
            tm.PutTPoint(SourceTextSize);
            tm.PutTPoint(TargetTextPosition);
            tm.PutTPoint(TargetTextSize);
            tm.PutTBoolean(IsSourceTextNotDefaultPositioned);
            tm.PutTBoolean(IsTargetTextNotDefaultPositioned);
            tm.PutTInteger(SourceTextPresentationLevel);
            tm.PutTInteger(TargetTextPresentationLevel);
            tm.PutTBoolean(IsInvisibleEdge);
            tm.PutEnum(SourceTextHorizontalAlignment);
            tm.PutEnum(SourceTextVerticalAlignment);
            tm.PutEnum(TargetTextHorizontalAlignment);
            tm.PutEnum(TargetTextVerticalAlignment);
        }
        /// <summary>
        /// Returns with the properties untouched when obj is null or not a SrvMemTelegram.
        /// Otherwise each read takes the next value in the order Marshal wrote it. srvctx is used
        /// only by the three GetId calls that rebuild the ELContainerAble and PRPresContent
        /// references.
        /// </summary>
        public override void Unmarshal(object obj, SrvContext srvctx) {
            SrvMemTelegram tm = obj as SrvMemTelegram;
            if(null == tm)
                return;
            // Reading starts at the owner id; this method reads no tag.
            OhOwner = tm.GetId<ELContainerAble>(srvctx);
            ContSortOrder = tm.GetTInteger();
            AsgnKind = tm.GetEnum<K_CONTASGN>();
            PresColor = tm.GetTString();
            HashCode = tm.GetTString();
            Opacity = tm.GetTInteger();
            TextPosition = tm.GetTPoint();
            TextSize = tm.GetTPoint();
            IsPositioned = tm.GetTBoolean();
            PresentationLevel = tm.GetTInteger();
            TextHorizontalAlignment = tm.GetEnum<K_HOR_ALIGN>();
            TextVerticalAlignment = tm.GetEnum<K_VER_ALIGN>();
            OhSource = tm.GetId<PRPresContent>(srvctx);
            OhTarget = tm.GetId<PRPresContent>(srvctx);
            EdgeType = tm.GetEnum<K_PREDGETYPE>();
            UserEdgeType = tm.GetEnum<K_PREDGETYPE>();
            IsNotDefaultPositioned = tm.GetTBoolean();
            IsTextNotDefaultPositioned = tm.GetTBoolean();
            // Source position, source size, target position and target size come back in the order
            // Marshal wrote them.
            SourceTextPosition = tm.GetTPoint();
            SourceTextSize = tm.GetTPoint();
            TargetTextPosition = tm.GetTPoint();
            TargetTextSize = tm.GetTPoint();
            IsSourceTextNotDefaultPositioned = tm.GetTBoolean();
            IsTargetTextNotDefaultPositioned = tm.GetTBoolean();
            SourceTextPresentationLevel = tm.GetTInteger();
            TargetTextPresentationLevel = tm.GetTInteger();
            IsInvisibleEdge = tm.GetTBoolean();
            // The final four reads are the source and then the target alignment pairs. They match
            // the last four values Marshal writes.
            SourceTextHorizontalAlignment = tm.GetEnum<K_HOR_ALIGN>();
            SourceTextVerticalAlignment = tm.GetEnum<K_VER_ALIGN>();
            TargetTextHorizontalAlignment = tm.GetEnum<K_HOR_ALIGN>();
            TargetTextVerticalAlignment = tm.GetEnum<K_VER_ALIGN>();
        }
        /// <summary>
        /// Leaves the instance unchanged. The reference properties already received their objects
        /// in Unmarshal through GetId.
        /// </summary>
        public override void ResolveReferences(object obj) {
        }
    }
}
