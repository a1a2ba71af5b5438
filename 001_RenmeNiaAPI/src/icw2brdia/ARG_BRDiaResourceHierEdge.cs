/*
 * Carries the state of one resource hierarchy edge: its owner, its source and target presentation
 * contents, edge kinds, and the position, size, alignment and level of its main, source and target
 * texts. Marshal writes the BRDiaResourceHierEdge tag followed by thirty-two values. Unmarshal
 * reads those thirty-two back in the same order, starting at the owner id without reading a tag.
 * Three values are references written with PutId and resolved with GetId through the SrvContext:
 * OhOwner, OhSource and OhTarget. The methods share only the properties, so the field order in the
 * constructor, Marshal and Unmarshal must stay aligned.
 */
using System;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2pres;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2brdia
{
	[Serializable]
	public class ARG_BRDiaResourceHierEdge : SrvMarshalAble<ARG_BRDiaResourceHierEdge>
    {
        /// <summary>
        /// The first twelve values on the wire, from OhOwner through TextVerticalAlignment, follow
        /// the same order as in the node classes. The edge-specific values start with OhSource.
        /// </summary>
        public System.Windows.Point TextPosition
        {
            get;
            set;
        }

        public System.Windows.Point TextSize
        {
            get;
            set;
        }

        public bool IsPositioned
        {
            get;
            set;
        }

        public int PresentationLevel
        {
            get;
            set;
        }

        public K_HOR_ALIGN TextHorizontalAlignment
        {
            get;
            set;
        }

        public K_VER_ALIGN TextVerticalAlignment
        {
            get;
            set;
        }

        /// <summary>
        /// Sent right after TextVerticalAlignment and resolved with GetId against the SrvContext on
        /// read, like OhOwner.
        /// </summary>
        public PRPresContent OhSource
        {
            get;
            set;
        }

        /// <summary>
        /// Sent directly after OhSource as the same type. Exchanging the two reads in Unmarshal
        /// would still succeed, but would reverse the edge's direction.
        /// </summary>
        public PRPresContent OhTarget
        {
            get;
            set;
        }

        /// <summary>
        /// EdgeType and UserEdgeType share the type K_PREDGETYPE and travel consecutively, so only
        /// the statement order keeps them apart on the wire.
        /// </summary>
        public K_PREDGETYPE EdgeType
        {
            get;
            set;
        }

        public K_PREDGETYPE UserEdgeType
        {
            get;
            set;
        }

        public ELContainerAble OhOwner
        {
            get;
            set;
        }

        public int ContSortOrder
        {
            get;
            set;
        }

        public K_CONTASGN AsgnKind
        {
            get;
            set;
        }

        public string PresColor
        {
            get;
            set;
        }

        public string HashCode
        {
            get;
            set;
        }

        public int Opacity
        {
            get;
            set;
        }

        /// <summary>
        /// This and IsTextNotDefaultPositioned are sent as a pair right after the two edge types,
        /// ahead of the source and target text geometry.
        /// </summary>
        public bool IsNotDefaultPositioned
        {
            get;
            set;
        }

        public bool IsTextNotDefaultPositioned
        {
            get;
            set;
        }

        /// <summary>
        /// The source text block is sent before the target block. The order is position then size,
        /// for source and then for target.
        /// </summary>
        public System.Windows.Point SourceTextPosition
        {
            get;
            set;
        }

        public System.Windows.Point SourceTextSize
        {
            get;
            set;
        }

        public System.Windows.Point TargetTextPosition
        {
            get;
            set;
        }

        public System.Windows.Point TargetTextSize
        {
            get;
            set;
        }

        /// <summary>
        /// The two flags, the two integer levels and the four alignments that follow each come in
        /// source-then-target order. Mixing up a source and a target read would pass silently,
        /// because each pair has matching types.
        /// </summary>
        public bool IsSourceTextNotDefaultPositioned
        {
            get;
            set;
        }

        public bool IsTargetTextNotDefaultPositioned
        {
            get;
            set;
        }

        public int SourceTextPresentationLevel
        {
            get;
            set;
        }

        public int TargetTextPresentationLevel
        {
            get;
            set;
        }

        public bool IsInvisibleEdge
        {
            get;
            set;
        }

        public K_HOR_ALIGN SourceTextHorizontalAlignment
        {
            get;
            set;
        }

        public K_VER_ALIGN SourceTextVerticalAlignment
        {
            get;
            set;
        }

        public K_HOR_ALIGN TargetTextHorizontalAlignment
        {
            get;
            set;
        }

        public K_VER_ALIGN TargetTextVerticalAlignment
        {
            get;
            set;
        }

        /// <summary>
        /// Last value on the wire; a new field placed after it must also be read after Lane in
        /// Unmarshal.
        /// </summary>
        public int Lane
        {
            get;
            set;
        }

		/// <summary>
		/// Leaves every property at its type default, with null references and strings, zero points
		/// and integers, false flags and zero enum values, until it is set or filled.
		/// </summary>
		public ARG_BRDiaResourceHierEdge()
        {
        }

        /// <summary>
        /// Assigns each argument to its property with no checks. Null owners, sources or targets
        /// are stored as given.
        /// </summary>
        public ARG_BRDiaResourceHierEdge(ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, string presColor, string hashCode, int opacity, System.Windows.Point textPosition, System.Windows.Point textSize, bool isPositioned, int presentationLevel, K_HOR_ALIGN textHorizontalAlignment, K_VER_ALIGN textVerticalAlignment, PRPresContent ohSource, PRPresContent ohTarget, K_PREDGETYPE edgeType, K_PREDGETYPE userEdgeType, bool isNotDefaultPositioned, bool isTextNotDefaultPositioned, System.Windows.Point sourceTextPosition, System.Windows.Point sourceTextSize, System.Windows.Point targetTextPosition, System.Windows.Point targetTextSize, bool isSourceTextNotDefaultPositioned, bool isTargetTextNotDefaultPositioned, int sourceTextPresentationLevel, int targetTextPresentationLevel, bool isInvisibleEdge, K_HOR_ALIGN sourceTextHorizontalAlignment, K_VER_ALIGN sourceTextVerticalAlignment, K_HOR_ALIGN targetTextHorizontalAlignment, K_VER_ALIGN targetTextVerticalAlignment, int lane)
        {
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
            Lane = lane;
        }

        /// <summary>
        /// Writes nothing and returns when obj is null or not a SrvMemTelegram.
        /// </summary>
        public override void Marshal(object obj)
        {
            SrvMemTelegram smt = obj as SrvMemTelegram;
            if (smt == null)
            {
                return;
            }

            // Tag first, then 32 values; the explicit generic arguments on PutId and PutEnum name
            // the same types the compiler would infer.
            smt.PutARGTag(this, K_ARGTAG.BRDiaResourceHierEdge);
            smt.PutId<ELContainerAble>(OhOwner);
            smt.PutTInteger(ContSortOrder);
            smt.PutEnum<K_CONTASGN>(AsgnKind);
            smt.PutTString(PresColor);
            smt.PutTString(HashCode);
            smt.PutTInteger(Opacity);
            smt.PutTPoint(TextPosition);
            smt.PutTPoint(TextSize);
            smt.PutTBoolean(IsPositioned);
            smt.PutTInteger(PresentationLevel);
            smt.PutEnum<K_HOR_ALIGN>(TextHorizontalAlignment);
            smt.PutEnum<K_VER_ALIGN>(TextVerticalAlignment);
            // Source and target go out as ids next to each other, in that order.
            smt.PutId<PRPresContent>(OhSource);
            smt.PutId<PRPresContent>(OhTarget);
            // EdgeType precedes UserEdgeType; Unmarshal relies on that order.
            smt.PutEnum<K_PREDGETYPE>(EdgeType);
            smt.PutEnum<K_PREDGETYPE>(UserEdgeType);
            smt.PutTBoolean(IsNotDefaultPositioned);
            smt.PutTBoolean(IsTextNotDefaultPositioned);
            smt.PutTPoint(SourceTextPosition);
            smt.PutTPoint(SourceTextSize);
            smt.PutTPoint(TargetTextPosition);
            smt.PutTPoint(TargetTextSize);
            smt.PutTBoolean(IsSourceTextNotDefaultPositioned);
            smt.PutTBoolean(IsTargetTextNotDefaultPositioned);
            smt.PutTInteger(SourceTextPresentationLevel);
            smt.PutTInteger(TargetTextPresentationLevel);
            // IsInvisibleEdge sits between the presentation levels and the four text alignments,
            // so its place cannot change on one side only.
            smt.PutTBoolean(IsInvisibleEdge);
            smt.PutEnum<K_HOR_ALIGN>(SourceTextHorizontalAlignment);
            smt.PutEnum<K_VER_ALIGN>(SourceTextVerticalAlignment);
            smt.PutEnum<K_HOR_ALIGN>(TargetTextHorizontalAlignment);
            smt.PutEnum<K_VER_ALIGN>(TargetTextVerticalAlignment);
            smt.PutTInteger(Lane);
        }

        /// <summary>
        /// Returns without changes on a non-telegram argument. Otherwise each Get consumes the next
        /// value, mirroring Marshal statement for statement.
        /// </summary>
        public override void Unmarshal(object obj, SrvContext srvctx)
        {
            SrvMemTelegram smt = obj as SrvMemTelegram;
            if (smt == null)
            {
                return;
            }

            // The first of three context-dependent reads; the other two are OhSource and OhTarget
            // just below.
            OhOwner = smt.GetId<ELContainerAble>(srvctx);
            ContSortOrder = smt.GetTInteger();
            AsgnKind = smt.GetEnum<K_CONTASGN>();
            PresColor = smt.GetTString();
            HashCode = smt.GetTString();
            Opacity = smt.GetTInteger();
            TextPosition = smt.GetTPoint();
            TextSize = smt.GetTPoint();
            IsPositioned = smt.GetTBoolean();
            PresentationLevel = smt.GetTInteger();
            TextHorizontalAlignment = smt.GetEnum<K_HOR_ALIGN>();
            TextVerticalAlignment = smt.GetEnum<K_VER_ALIGN>();
            // Source and target are resolved through srvctx in the same order Marshal wrote them.
            OhSource = smt.GetId<PRPresContent>(srvctx);
            OhTarget = smt.GetId<PRPresContent>(srvctx);
            EdgeType = smt.GetEnum<K_PREDGETYPE>();
            UserEdgeType = smt.GetEnum<K_PREDGETYPE>();
            IsNotDefaultPositioned = smt.GetTBoolean();
            IsTextNotDefaultPositioned = smt.GetTBoolean();
            SourceTextPosition = smt.GetTPoint();
            SourceTextSize = smt.GetTPoint();
            TargetTextPosition = smt.GetTPoint();
            TargetTextSize = smt.GetTPoint();
            IsSourceTextNotDefaultPositioned = smt.GetTBoolean();
            IsTargetTextNotDefaultPositioned = smt.GetTBoolean();
            SourceTextPresentationLevel = smt.GetTInteger();
            TargetTextPresentationLevel = smt.GetTInteger();
            IsInvisibleEdge = smt.GetTBoolean();
            SourceTextHorizontalAlignment = smt.GetEnum<K_HOR_ALIGN>();
            SourceTextVerticalAlignment = smt.GetEnum<K_VER_ALIGN>();
            TargetTextHorizontalAlignment = smt.GetEnum<K_HOR_ALIGN>();
            TargetTextVerticalAlignment = smt.GetEnum<K_VER_ALIGN>();
            // Reads the final value. Anything left in the telegram after it is not consumed here.
            Lane = smt.GetTInteger();
        }

        /// <summary>
        /// Left empty: the owner, source and target references are all obtained through GetId
        /// during Unmarshal.
        /// </summary>
        public override void ResolveReferences(object obj)
        {
        }
    }
}
