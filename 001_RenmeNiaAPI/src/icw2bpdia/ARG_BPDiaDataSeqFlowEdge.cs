/*
 * Carries one sequence-flow edge of a business-process diagram as a serializable argument for the
 * server protocol. It holds twelve common container and presentation values, then nineteen edge
 * values: the two end objects, the edge kinds and the position, size, level and alignment of the
 * source and target texts. Marshal writes a type tag and then all thirty-one values into a
 * SrvMemTelegram. Unmarshal reads them back in exactly the same order, starting after the tag. It
 * turns the three object references back into objects through the given SrvContext. Any change to
 * one method's sequence must be mirrored in the other, or every later value is read into the wrong
 * property.
 */
using System;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.srv;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2pres;
using RenmeNia.API.impl;

namespace RenmeNia.API.icw2bpdia
{
    /// <summary>
    /// BPDiaDataSeqFlowEdge 
    /// </summary>
    [Serializable]
    public class ARG_BPDiaDataSeqFlowEdge : SrvMarshalAble<ARG_BPDiaDataSeqFlowEdge>
    {
        #region Common
                /// <summary>
        /// Container is assigned to OhOwner
        /// </summary>
        public  ELContainerAble OhOwner { get;  set;}
        /// <summary> 
        /// Container sort in assignment
        /// </summary>
        public  int ContSortOrder { get;  set;}
        /// <summary> 
        /// Container assign kind
        /// </summary>
        public  K_CONTASGN AsgnKind { get;  set;}
        /// <summary> 
        /// Presentation color
        /// </summary>
        public  string PresColor { get;  set;}
        /// <summary> 
        /// Creator identification
        /// </summary>
        public  string HashCode { get;  set;}
         /// <summary> 
        /// opacity
        /// </summary>
        public int Opacity { get; set; }
        /// <summary> 
        /// Text position
        /// </summary>
        public System.Windows.Point TextPosition { get; set; }
        /// <summary> 
        /// Text size
        /// </summary>
        public System.Windows.Point TextSize { get; set; }
        /// <summary> 
        /// Is Positioned 
        /// </summary>
        public bool IsPositioned { get; set; }
        /// <summary> 
        /// presentation level 
        /// </summary>
        public int PresentationLevel { get; set; }

        /// <summary> 
        /// text horizontal alignment 
        /// </summary>
        public K_HOR_ALIGN TextHorizontalAlignment { get; set; }
        /// <summary> 
        /// text vertical alignment 
        /// </summary>

        public K_VER_ALIGN TextVerticalAlignment { get; set; }
        #endregion

        #region BPDiaDataSeqFlowEdge
        /// <summary> 
        /// starting point of a edge 
        /// </summary>
        public PRPresContent OhSource { get; set; }
        /// <summary> 
        /// ending point of the edge 
        /// </summary>
        public PRPresContent OhTarget { get; set; }
        /// <summary> 
        /// sequence flow edge 
        /// </summary>
        public K_PREDGETYPE EdgeType { get; set; }

        /// <summary> 
        /// user edge type 
        /// </summary>
        /// <remarks>To support copy and  paste to other element.
        /// such as PROC have 5 kinds. such as external psv and so on</remarks>
        public K_PREDGETYPE UserEdgeType { get; set; }

        /// <summary> 
        /// is not default positioned
        /// </summary>
        /// <remarks>edge position is adjusted</remarks>
        public bool IsNotDefaultPositioned { get; set; }

        /// <summary> 
        /// kE present name is not default position.
        /// </summary>
        public bool IsTextNotDefaultPositioned { get; set; }

        /// <summary> 
        /// KEsource_text_position.
        /// </summary>
        public System.Windows.Point SourceTextPosition { get; set; }

        /// <summary> 
        /// KEsource_text_size
        /// </summary>
        public System.Windows.Point SourceTextSize { get; set; }

        /// <summary> 
        /// KEtarget_text_position
        /// </summary>
        public System.Windows.Point TargetTextPosition { get; set; }

        /// <summary> 
        /// KEtarget_text_size
        /// </summary>
        public System.Windows.Point TargetTextSize { get; set; }

        /// <summary> 
        /// KEsource_text_notdefault_position 
        /// </summary>
        public bool IsSourceTextNotDefaultPositioned { get; set; }

        /// <summary> 
        /// KEtarget_text_notdefault_position
        /// </summary>
        public bool IsTargetTextNotDefaultPositioned { get; set; }

        /// <summary> 
        /// Source Text Presentation Level
        /// </summary>
        public int SourceTextPresentationLevel { get; set; }

        /// <summary> 
        /// Target Text Presentation Level
        /// </summary>
        public int TargetTextPresentationLevel { get; set; }

        /// <summary> 
        /// Invisible edge for starting sequence flow edge
        /// </summary>
        public bool IsInvisibleEdge { get; set; }

        /// <summary> 
        /// Source Text Horizontal Alignment
        /// </summary>
        public K_HOR_ALIGN SourceTextHorizontalAlignment { get; set; }

        /// <summary> 
        /// Source Text Vertical Alignment
        /// </summary>
        public K_VER_ALIGN SourceTextVerticalAlignment { get; set; }

        /// <summary> 
        /// Target Text Horizontal Alignment
        /// </summary>
        public K_HOR_ALIGN TargetTextHorizontalAlignment { get; set; }

        /// <summary> 
        /// Target Text Vertical Alignment
        /// </summary>
        public K_VER_ALIGN TargetTextVerticalAlignment { get; set; }
        #endregion

        /// <summary>
        /// Leaves every property at its default: null for OhOwner, OhSource, OhTarget and the
        /// strings, zero for the integers, false for the flags, (0,0) for the points and the zero
        /// value of each enum. An object built this way gets real values only through its setters
        /// or through Unmarshal.
        /// </summary>
        public ARG_BPDiaDataSeqFlowEdge()
        {
        }
        /// <summary>
        /// Stores each of the thirty-one arguments in the property of the same name without any
        /// check, so null ends and any enum values are kept as given. The parameters follow the
        /// same order in which Marshal writes the values.
        /// </summary>
        public ARG_BPDiaDataSeqFlowEdge(ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, string presColor, string hashCode, int opacity, System.Windows.Point textPosition, System.Windows.Point textSize, bool isPositioned, int presentationLevel, K_HOR_ALIGN textHorizontalAlignment, K_VER_ALIGN textVerticalAlignment, PRPresContent ohSource, PRPresContent ohTarget, K_PREDGETYPE edgeType, K_PREDGETYPE userEdgeType, bool isNotDefaultPositioned, bool isTextNotDefaultPositioned, System.Windows.Point sourceTextPosition, System.Windows.Point sourceTextSize, System.Windows.Point targetTextPosition, System.Windows.Point targetTextSize, bool isSourceTextNotDefaultPositioned, bool isTargetTextNotDefaultPositioned, int sourceTextPresentationLevel, int targetTextPresentationLevel, bool isInvisibleEdge, K_HOR_ALIGN sourceTextHorizontalAlignment, K_VER_ALIGN sourceTextVerticalAlignment, K_HOR_ALIGN targetTextHorizontalAlignment, K_VER_ALIGN targetTextVerticalAlignment)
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
            // The two ends are kept as whole PRPresContent objects here, but Marshal sends only
            // their ids.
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
 
        #region Interface Methods
        /// <summary>
        /// The sequence of Put calls below is the wire layout of this argument, and Unmarshal must
        /// read it back in the same order.
        /// </summary>
        public override void Marshal( object obj )
        {
            // If obj is null or not a SrvMemTelegram, the method returns without writing anything
            // and without raising an error.
            SrvMemTelegram link =  obj as SrvMemTelegram;
            if( link ==null )
                return;
            // The tag goes first so the reading side can tell which argument type follows.
            // Unmarshal does not read it back.
            link.PutARGTag( this,K_ARGTAG.BPDiaDataSeqFlowEdge );
            // Only the owner's id is written here, not the container itself.
            link.PutId<ELContainerAble>( this.OhOwner );
            link.PutTInteger( this.ContSortOrder );
            link.PutEnum<K_CONTASGN>( this.AsgnKind );
            link.PutTString( this.PresColor );
            link.PutTString( this.HashCode );
            link.PutTInteger( this.Opacity );
            // TextSize is sent as a point, in the same way as the text position.
            link.PutTPoint( this.TextPosition );
            link.PutTPoint( this.TextSize );
            link.PutTBoolean( this.IsPositioned );
            link.PutTInteger( this.PresentationLevel );
            link.PutEnum<K_HOR_ALIGN>( this.TextHorizontalAlignment );
            link.PutEnum<K_VER_ALIGN>( this.TextVerticalAlignment );
            // Source is written before target, and Unmarshal relies on that order to keep the
            // edge's direction.
            link.PutId<PRPresContent>( this.OhSource );
            link.PutId<PRPresContent>( this.OhTarget );
            link.PutEnum<K_PREDGETYPE>( this.EdgeType );
            link.PutEnum<K_PREDGETYPE>( this.UserEdgeType );
            // From here on come the edge-only flags and text geometry. They follow the twelve
            // common values, which end with the two text alignments.
            link.PutTBoolean( this.IsNotDefaultPositioned );
            link.PutTBoolean( this.IsTextNotDefaultPositioned );
            link.PutTPoint( this.SourceTextPosition );
            link.PutTPoint( this.SourceTextSize );
            link.PutTPoint( this.TargetTextPosition );
            link.PutTPoint( this.TargetTextSize );
            // The two not-default flags are written right after the four target and source points,
            // before the two presentation levels.
            link.PutTBoolean( this.IsSourceTextNotDefaultPositioned );
            link.PutTBoolean( this.IsTargetTextNotDefaultPositioned );
            link.PutTInteger( this.SourceTextPresentationLevel );
            link.PutTInteger( this.TargetTextPresentationLevel );
            // IsInvisibleEdge sits between the presentation levels and the four alignments. Moving
            // it here without moving the matching Get in Unmarshal would shift every value after
            // it.
            link.PutTBoolean( this.IsInvisibleEdge );
            link.PutEnum<K_HOR_ALIGN>( this.SourceTextHorizontalAlignment );
            link.PutEnum<K_VER_ALIGN>( this.SourceTextVerticalAlignment );
            link.PutEnum<K_HOR_ALIGN>( this.TargetTextHorizontalAlignment );
            link.PutEnum<K_VER_ALIGN>( this.TargetTextVerticalAlignment );
         }

        /// <summary>
        /// Fills this object from the telegram in the same order that Marshal wrote the values,
        /// starting with the owner id. srvctx is used only to resolve the three ids.
        /// </summary>
        public override void Unmarshal( object obj, SrvContext srvctx )
        {
            // If obj is null or not a SrvMemTelegram, the method returns without reading anything.
            // Every property then keeps its current value.
            SrvMemTelegram link = obj as SrvMemTelegram;
            if( link == null )
                return;
            // The owner arrives as an id, and GetId uses srvctx to turn it back into an
            // ELContainerAble.
            this.OhOwner = link.GetId<ELContainerAble>( srvctx );
            this.ContSortOrder = link.GetTInteger();
            this.AsgnKind = link.GetEnum<K_CONTASGN>();
            this.PresColor = link.GetTString();
            this.HashCode = link.GetTString();
            this.Opacity = link.GetTInteger();
            // The two points are read position first, then size, matching TextPosition and
            // TextSize in Marshal.
            this.TextPosition = link.GetTPoint();
            this.TextSize = link.GetTPoint();
            this.IsPositioned = link.GetTBoolean();
            this.PresentationLevel = link.GetTInteger();
            this.TextHorizontalAlignment = link.GetEnum<K_HOR_ALIGN>();
            this.TextVerticalAlignment = link.GetEnum<K_VER_ALIGN>();
            // Source then target, each resolved through srvctx. Swapping these two reads would
            // reverse the edge.
            this.OhSource = link.GetId<PRPresContent>( srvctx );
            this.OhTarget = link.GetId<PRPresContent>( srvctx );
            // Both values are K_PREDGETYPE. Only their position in the stream tells EdgeType apart
            // from UserEdgeType.
            this.EdgeType = link.GetEnum<K_PREDGETYPE>();
            this.UserEdgeType = link.GetEnum<K_PREDGETYPE>();
            this.IsNotDefaultPositioned = link.GetTBoolean();
            this.IsTextNotDefaultPositioned = link.GetTBoolean();
            // The four text points come in the order source position, source size, target
            // position, target size.
            this.SourceTextPosition = link.GetTPoint();
            this.SourceTextSize = link.GetTPoint();
            this.TargetTextPosition = link.GetTPoint();
            this.TargetTextSize = link.GetTPoint();
            this.IsSourceTextNotDefaultPositioned = link.GetTBoolean();
            this.IsTargetTextNotDefaultPositioned = link.GetTBoolean();
            this.SourceTextPresentationLevel = link.GetTInteger();
            this.TargetTextPresentationLevel = link.GetTInteger();
            // This read must stay after the two presentation levels and before the alignments, as
            // in Marshal.
            this.IsInvisibleEdge = link.GetTBoolean();
            // The last four values are the source horizontal, source vertical, target horizontal
            // and target vertical alignments. Their order matches the final four Put calls.
            this.SourceTextHorizontalAlignment = link.GetEnum<K_HOR_ALIGN>();
            this.SourceTextVerticalAlignment = link.GetEnum<K_VER_ALIGN>();
            this.TargetTextHorizontalAlignment = link.GetEnum<K_HOR_ALIGN>();
            this.TargetTextVerticalAlignment = link.GetEnum<K_VER_ALIGN>();
        }

        /// <summary>
        /// Empty. The owner, source and target ids are already resolved through srvctx inside
        /// Unmarshal, so this method changes no property.
        /// </summary>
        public override void ResolveReferences( object obj )
        {
        }
        #endregion
    }
}
