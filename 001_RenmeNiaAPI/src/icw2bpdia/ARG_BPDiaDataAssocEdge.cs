/*
 * Holds one edge record, made of an owner, a source and a target reference plus layout and display
 * values, so it can travel through a SrvMemTelegram. Marshal writes a type tag and then all 31
 * properties in a fixed order, and Unmarshal reads the same 31 back in that order. The first
 * twelve properties, from OhOwner to TextVerticalAlignment, are the same leading block in the same
 * order as in the compartment entry and node types. The remaining nineteen add the two end
 * references and separate text layout for the source and target ends. Three properties are object
 * references sent as ids and turned back into objects through the SrvContext given to Unmarshal;
 * every other value is an integer, string, point, boolean or enum.
 */
#pragma warning disable 1591

namespace RenmeNia.API.icw2bpdia
{
    [System.Serializable]
    public class ARG_BPDiaDataAssocEdge: RenmeNia.API.impl.SrvMarshalAble<ARG_BPDiaDataAssocEdge>
    {
        /// <summary>
        /// Written with PutId and read with GetId through the SrvContext, unlike the value
        /// properties; OhSource and OhTarget travel the same way.
        /// </summary>
        public RenmeNia.API.icw2elem.ELContainerAble OhOwner { get; set; }
        
        public int ContSortOrder { get; set; }
        
        public RenmeNia.API.icw2elem.K_CONTASGN AsgnKind { get; set; }
        
        public string PresColor { get; set; }
        
        public string HashCode { get; set; }
        
        public int Opacity { get; set; }
        
        /// <summary>
        /// TextSize is stored as a Point and written with PutTPoint exactly like a position, so its
        /// X and Y carry the two extents.
        /// </summary>
        public System.Windows.Point TextPosition { get; set; }
        
        public System.Windows.Point TextSize { get; set; }
        
        public bool IsPositioned { get; set; }
        
        public int PresentationLevel { get; set; }
        
        public RenmeNia.API.icw2elem.K_HOR_ALIGN TextHorizontalAlignment { get; set; }
        
        public RenmeNia.API.icw2elem.K_VER_ALIGN TextVerticalAlignment { get; set; }
        
        /// <summary>
        /// Source and target share the type PRPresContent and are written one after the other, so
        /// exchanging their two lines in only one of Marshal or Unmarshal raises no error but
        /// silently swaps the edge's ends.
        /// </summary>
        public RenmeNia.API.icw2pres.PRPresContent OhSource { get; set; }
        
        public RenmeNia.API.icw2pres.PRPresContent OhTarget { get; set; }
        
        /// <summary>
        /// EdgeType and UserEdgeType use the same enum and sit side by side in the telegram, so a
        /// one-sided swap of them goes unnoticed in the same way.
        /// </summary>
        public RenmeNia.API.icw2elem.K_PREDGETYPE EdgeType { get; set; }
        
        public RenmeNia.API.icw2elem.K_PREDGETYPE UserEdgeType { get; set; }
        
        public bool IsNotDefaultPositioned { get; set; }
        
        public bool IsTextNotDefaultPositioned { get; set; }
        
        /// <summary>
        /// The four source and target text points are read and written as a run of four PutTPoint
        /// values; only their order tells them apart on the wire.
        /// </summary>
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
        
        /// <summary>
        /// Leaves every property at its default, so an instance can be created first and then
        /// filled by Unmarshal.
        /// </summary>
        public ARG_BPDiaDataAssocEdge()
        {
        }
        
        /// <summary>
        /// Assigns each argument to the property of the same name, and the parameters follow the
        /// same order Marshal writes, which makes a missing or misplaced field easy to spot when
        /// the three lists are compared.
        /// </summary>
        public ARG_BPDiaDataAssocEdge(RenmeNia.API.icw2elem.ELContainerAble ohOwner, int contSortOrder, RenmeNia.API.icw2elem.K_CONTASGN asgnKind, string presColor, string hashCode, int opacity, System.Windows.Point textPosition, System.Windows.Point textSize, bool isPositioned, int presentationLevel, RenmeNia.API.icw2elem.K_HOR_ALIGN textHorizontalAlignment, RenmeNia.API.icw2elem.K_VER_ALIGN textVerticalAlignment, RenmeNia.API.icw2pres.PRPresContent ohSource, RenmeNia.API.icw2pres.PRPresContent ohTarget, RenmeNia.API.icw2elem.K_PREDGETYPE edgeType, RenmeNia.API.icw2elem.K_PREDGETYPE userEdgeType, bool isNotDefaultPositioned, bool isTextNotDefaultPositioned, System.Windows.Point sourceTextPosition, System.Windows.Point sourceTextSize, System.Windows.Point targetTextPosition, System.Windows.Point targetTextSize, bool isSourceTextNotDefaultPositioned, bool isTargetTextNotDefaultPositioned, int sourceTextPresentationLevel, int targetTextPresentationLevel, bool isInvisibleEdge, RenmeNia.API.icw2elem.K_HOR_ALIGN sourceTextHorizontalAlignment, RenmeNia.API.icw2elem.K_VER_ALIGN sourceTextVerticalAlignment, RenmeNia.API.icw2elem.K_HOR_ALIGN targetTextHorizontalAlignment, RenmeNia.API.icw2elem.K_VER_ALIGN targetTextVerticalAlignment)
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
        
        /// <summary>
        /// The as cast yields null for a null argument or any object that is not a SrvMemTelegram,
        /// and then nothing is written and no error is raised.
        /// </summary>
        public override void Marshal(object obj)
        {
            RenmeNia.API.srv.protocol.SrvMemTelegram srvTelegram;
            srvTelegram = (obj as RenmeNia.API.srv.protocol.SrvMemTelegram);
            if ((srvTelegram == null))
            {
                return;
            }
            // The tag with the value BPDiaDataAssocEdge goes in before any field, but Unmarshal
            // never reads it, so the telegram must already be past the tag when Unmarshal starts
            // at the owner id.
            srvTelegram.PutARGTag(this, RenmeNia.API.icw2elem.K_ARGTAG.BPDiaDataAssocEdge);
            // From here the 31 fields follow in declaration order, and Unmarshal mirrors this
            // sequence one call for one call. Inserting, removing or reordering a field on one
            // side only makes every later read take the wrong slot, for example reading a point
            // where an enum was written.
            srvTelegram.PutId(this.OhOwner);
            srvTelegram.PutTInteger(this.ContSortOrder);
            srvTelegram.PutEnum(this.AsgnKind);
            srvTelegram.PutTString(this.PresColor);
            srvTelegram.PutTString(this.HashCode);
            srvTelegram.PutTInteger(this.Opacity);
            srvTelegram.PutTPoint(this.TextPosition);
            srvTelegram.PutTPoint(this.TextSize);
            srvTelegram.PutTBoolean(this.IsPositioned);
            srvTelegram.PutTInteger(this.PresentationLevel);
            srvTelegram.PutEnum(this.TextHorizontalAlignment);
            srvTelegram.PutEnum(this.TextVerticalAlignment);
            srvTelegram.PutId(this.OhSource);
            srvTelegram.PutId(this.OhTarget);
            srvTelegram.PutEnum(this.EdgeType);
            srvTelegram.PutEnum(this.UserEdgeType);
            srvTelegram.PutTBoolean(this.IsNotDefaultPositioned);
            srvTelegram.PutTBoolean(this.IsTextNotDefaultPositioned);
            srvTelegram.PutTPoint(this.SourceTextPosition);
            srvTelegram.PutTPoint(this.SourceTextSize);
            srvTelegram.PutTPoint(this.TargetTextPosition);
            srvTelegram.PutTPoint(this.TargetTextSize);
            srvTelegram.PutTBoolean(this.IsSourceTextNotDefaultPositioned);
            srvTelegram.PutTBoolean(this.IsTargetTextNotDefaultPositioned);
            srvTelegram.PutTInteger(this.SourceTextPresentationLevel);
            srvTelegram.PutTInteger(this.TargetTextPresentationLevel);
            srvTelegram.PutTBoolean(this.IsInvisibleEdge);
            srvTelegram.PutEnum(this.SourceTextHorizontalAlignment);
            srvTelegram.PutEnum(this.SourceTextVerticalAlignment);
            srvTelegram.PutEnum(this.TargetTextHorizontalAlignment);
            srvTelegram.PutEnum(this.TargetTextVerticalAlignment);
        }
        
        /// <summary>
        /// On a null or non-telegram argument the method returns at once and every property keeps
        /// the value it had before the call.
        /// </summary>
        public override void Unmarshal(object obj, RenmeNia.API.srv.SrvContext srvctx)
        {
            RenmeNia.API.srv.protocol.SrvMemTelegram srvTelegram;
            srvTelegram = (obj as RenmeNia.API.srv.protocol.SrvMemTelegram);
            if ((srvTelegram == null))
            {
                return;
            }
            // Only the three GetId reads use srvctx; the integer, string, point, boolean and enum
            // reads take their values straight from the telegram.
            this.OhOwner = srvTelegram.GetId<RenmeNia.API.icw2elem.ELContainerAble>(srvctx);
            this.ContSortOrder = srvTelegram.GetTInteger();
            this.AsgnKind = srvTelegram.GetEnum<RenmeNia.API.icw2elem.K_CONTASGN>();
            this.PresColor = srvTelegram.GetTString();
            this.HashCode = srvTelegram.GetTString();
            this.Opacity = srvTelegram.GetTInteger();
            this.TextPosition = srvTelegram.GetTPoint();
            this.TextSize = srvTelegram.GetTPoint();
            this.IsPositioned = srvTelegram.GetTBoolean();
            this.PresentationLevel = srvTelegram.GetTInteger();
            this.TextHorizontalAlignment = srvTelegram.GetEnum<RenmeNia.API.icw2elem.K_HOR_ALIGN>();
            this.TextVerticalAlignment = srvTelegram.GetEnum<RenmeNia.API.icw2elem.K_VER_ALIGN>();
            this.OhSource = srvTelegram.GetId<RenmeNia.API.icw2pres.PRPresContent>(srvctx);
            this.OhTarget = srvTelegram.GetId<RenmeNia.API.icw2pres.PRPresContent>(srvctx);
            this.EdgeType = srvTelegram.GetEnum<RenmeNia.API.icw2elem.K_PREDGETYPE>();
            this.UserEdgeType = srvTelegram.GetEnum<RenmeNia.API.icw2elem.K_PREDGETYPE>();
            this.IsNotDefaultPositioned = srvTelegram.GetTBoolean();
            this.IsTextNotDefaultPositioned = srvTelegram.GetTBoolean();
            // These four points must be read in the order source position, source size, target
            // position, target size, as Marshal wrote them.
            this.SourceTextPosition = srvTelegram.GetTPoint();
            this.SourceTextSize = srvTelegram.GetTPoint();
            this.TargetTextPosition = srvTelegram.GetTPoint();
            this.TargetTextSize = srvTelegram.GetTPoint();
            this.IsSourceTextNotDefaultPositioned = srvTelegram.GetTBoolean();
            this.IsTargetTextNotDefaultPositioned = srvTelegram.GetTBoolean();
            this.SourceTextPresentationLevel = srvTelegram.GetTInteger();
            this.TargetTextPresentationLevel = srvTelegram.GetTInteger();
            // IsInvisibleEdge comes between the two integer levels and the four closing alignment
            // enums, in the same slot it holds in Marshal.
            this.IsInvisibleEdge = srvTelegram.GetTBoolean();
            this.SourceTextHorizontalAlignment = srvTelegram.GetEnum<RenmeNia.API.icw2elem.K_HOR_ALIGN>();
            this.SourceTextVerticalAlignment = srvTelegram.GetEnum<RenmeNia.API.icw2elem.K_VER_ALIGN>();
            this.TargetTextHorizontalAlignment = srvTelegram.GetEnum<RenmeNia.API.icw2elem.K_HOR_ALIGN>();
            this.TargetTextVerticalAlignment = srvTelegram.GetEnum<RenmeNia.API.icw2elem.K_VER_ALIGN>();
        }
        
        /// <summary>
        /// Has no work for this type; the id properties are already read through srvctx in
        /// Unmarshal.
        /// </summary>
        public override void ResolveReferences(object obj)
        {
        }
    }
}
