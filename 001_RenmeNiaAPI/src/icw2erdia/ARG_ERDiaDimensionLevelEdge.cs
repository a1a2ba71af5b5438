/*
 * Moves one edge record between this object and a SrvMemTelegram. To send it, callers fill the 31
 * properties through the full constructor or the setters and call Marshal. Marshal writes a
 * K_ARGTAG.ERDiaDimensionLevelEdge tag and then every property in a fixed order. To receive it,
 * callers start from the empty constructor and call Unmarshal, which reads the same 31 values back
 * in that order without reading a tag. Three properties are object references, written with PutId
 * and read with GetId against a SrvContext; the rest are integers, strings, enums, booleans and
 * Points. The two methods share nothing but the properties, so their matching sequences are the
 * whole contract between writer and reader.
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
        ARG_ERDiaDimensionLevelEdge
        : SrvMarshalAble<ARG_ERDiaDimensionLevelEdge> {
        /// <summary>
        /// Leaves every property at its default: null for the three references and both strings, 0
        /// for the integers, false for the flags, the zero enum value and Point (0,0). These stay
        /// until Unmarshal or the setters replace them.
        /// </summary>
        public ARG_ERDiaDimensionLevelEdge() {
        }

        /// <summary>
        /// Copies each argument into the property of the same name, with no checks. Null
        /// references, null strings and any integer, such as a negative opacity, are stored as
        /// given and later written by Marshal unchanged. The parameters follow the order Marshal
        /// writes, which keeps the three lists easy to compare when a property is added.
        /// </summary>
        public ARG_ERDiaDimensionLevelEdge(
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
        /// Marshal writes this as an id through PutId rather than as a value, and Unmarshal
        /// restores it through GetId with the SrvContext. OhSource and OhTarget travel the same
        /// way.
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
        /// A size is held in a Point here, so both its coordinates travel through PutTPoint and
        /// GetTPoint exactly like the position's.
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
        /// <summary>
        /// EdgeType and UserEdgeType share the enum K_PREDGETYPE. Swapping them in Marshal or
        /// Unmarshal would still compile and would silently exchange the two values.
        /// </summary>
        public K_PREDGETYPE EdgeType {
            get;
            set;
        }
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
        /// Writes nothing and returns when obj is null or not a SrvMemTelegram, so a wrong argument
        /// type goes unnoticed. Otherwise it writes the tag and then the 31 properties. Unmarshal
        /// reads them in exactly this order, so adding, removing or moving a property means
        /// changing both methods at the same position.
        /// </summary>
        public override void Marshal(object obj) {
            SrvMemTelegram tm = obj as SrvMemTelegram;
            if(null == tm)
                return;
            // The tag value is the only part of this output that differs from
            // ARG_ERDiaHierarchyLevelEdge.Marshal. Unmarshal does not read it back.
            tm.PutARGTag(this, K_ARGTAG.ERDiaDimensionLevelEdge);
            tm.PutId(OhOwner);
            tm.PutTInteger(ContSortOrder);
            tm.PutEnum(AsgnKind);
            tm.PutTString(PresColor);
            tm.PutTString(HashCode);
            tm.PutTInteger(Opacity);
            // Position and size are both Points, so writing them in the other order would still
            // type-check. For example, with position (10,20) and size (80,15), swapping only these
            // two lines would make Unmarshal set TextPosition to (80,15).
            tm.PutTPoint(TextPosition);
            tm.PutTPoint(TextSize);
            tm.PutTBoolean(IsPositioned);
            tm.PutTInteger(PresentationLevel);
            tm.PutEnum(TextHorizontalAlignment);
            tm.PutEnum(TextVerticalAlignment);
            // Source is written before target. Both are PRPresContent ids, so if Unmarshal read
            // them in the other order, OhSource would receive the target.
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
        /// Returns without changing any property when obj is null or not a SrvMemTelegram.
        /// Otherwise each read takes the next value of the kind Marshal wrote at that position, so
        /// the 31 reads must stay aligned with the 31 writes. srvctx is used only by the three
        /// GetId calls, which turn ids back into ELContainerAble and PRPresContent objects.
        /// </summary>
        public override void Unmarshal(object obj, SrvContext srvctx) {
            SrvMemTelegram tm = obj as SrvMemTelegram;
            if(null == tm)
                return;
            // Reading starts at the owner id; the tag Marshal wrote first is not read by this
            // method.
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
            // The four Points come back as source position, source size, target position and
            // target size, the order in which Marshal wrote them.
            SourceTextPosition = tm.GetTPoint();
            SourceTextSize = tm.GetTPoint();
            TargetTextPosition = tm.GetTPoint();
            TargetTextSize = tm.GetTPoint();
            IsSourceTextNotDefaultPositioned = tm.GetTBoolean();
            IsTargetTextNotDefaultPositioned = tm.GetTBoolean();
            SourceTextPresentationLevel = tm.GetTInteger();
            TargetTextPresentationLevel = tm.GetTInteger();
            IsInvisibleEdge = tm.GetTBoolean();
            // The final four reads are a horizontal and vertical alignment for the source, then
            // the same pair for the target. They match the last four values Marshal writes.
            SourceTextHorizontalAlignment = tm.GetEnum<K_HOR_ALIGN>();
            SourceTextVerticalAlignment = tm.GetEnum<K_VER_ALIGN>();
            TargetTextHorizontalAlignment = tm.GetEnum<K_HOR_ALIGN>();
            TargetTextVerticalAlignment = tm.GetEnum<K_VER_ALIGN>();
        }
        /// <summary>
        /// Leaves the instance unchanged. The three reference properties already received their
        /// objects in Unmarshal through GetId.
        /// </summary>
        public override void ResolveReferences(object obj) {
        }
    }
}
