/*
 * Defines argument records for diagram operations. Each record travels through a server telegram:
 * it holds a fixed set of properties, writes them into a srv.protocol.SrvMemTelegram in Marshal
 * and reads them back in Unmarshal. Marshal first writes an ARG tag from icw2elem.K_ARGTAG that
 * names the record kind, then each field in a numbered order. Unmarshal reads the same fields in
 * the same numbered order but reads no tag. Object references go out with PutId and come back
 * through GetId, which takes the SrvContext and returns typed objects; plain values use matching
 * typed Put/Get pairs. Because fields carry no names, any change to one side's field list or order
 * has to be mirrored on the other. Both methods do nothing when the passed object is not a
 * SrvMemTelegram.
 */
using System;
using System.Collections.Generic;
using RenmeNia.API.srv;

namespace RenmeNia.API.icw2gcdia
{
    // Klasse : ARG_CopyNodesFromOtherDia--------------------------------------------------------
    [Serializable]
    public class ARG_CopyNodesFromOtherDia : impl.SrvMarshalAble<ARG_CopyNodesFromOtherDia>
    {

        #region PROPERTIES	

        /// <summary>
        /// Nodes to copy. They are written with PutSequenceId and read with GetSequenceId, so the
        /// list travels as a sequence of ids, and the server context turns each id back into a
        /// PRDiaNode when it is read.
        /// </summary>
        public List<icw2pres.PRDiaNode>		SeqNodes { get; set; }
        /// <summary>
        /// Position sent as field 2 after the nodes. Point is a struct, so it is (0,0) until a
        /// constructor or Unmarshal sets it.
        /// </summary>
        public System.Windows.Point		    PtPos { get; set; }

        #endregion

        #region CONSTRUCTOR

        /// <summary>
        /// Parameterless form, used to build an empty record that Unmarshal later fills. SeqNodes
        /// starts as an empty list, so code that reads an unfilled record sees zero nodes rather
        /// than null.
        /// </summary>
        public ARG_CopyNodesFromOtherDia() 
        {
            // Without this line the auto-property would be null, because the parameterless
            // constructor sets no other field.
            SeqNodes = new List<icw2pres.PRDiaNode>();
        }

        /// <summary>
        /// Stores the caller's list reference as it is, without copying it. Later changes to that
        /// list therefore show up in this record and in what Marshal writes. A null list is
        /// accepted here and passed on to PutSequenceId unchanged.
        /// </summary>
        public ARG_CopyNodesFromOtherDia( List<icw2pres.PRDiaNode> seqNodes, System.Windows.Point ptPos )
        {
            SeqNodes = seqNodes;
            PtPos = ptPos;
        }

        #endregion

        #region METHODS

        /// <summary>
        /// Writes the tag, then field 1 (the node id sequence) and field 2 (a point). Unmarshal has
        /// to read them in this same order.
        /// </summary>
        public override void Marshal( object obj )
        {			
            // The as-cast yields null for any other type instead of throwing, and the next line
            // turns that into a silent no-op.
            srv.protocol.SrvMemTelegram srvTelegram = obj as srv.protocol.SrvMemTelegram;
            // Returning here leaves the telegram untouched. The caller gets no error for a wrong
            // argument type.
            if( srvTelegram == null ) return;

            // Argumentkennzeichnung holen
            srvTelegram.PutARGTag( this, icw2elem.K_ARGTAG.CopyNodesFromOtherDia );

            // 1
            srvTelegram.PutSequenceId<icw2pres.PRDiaNode>(SeqNodes);
            // 2
            srvTelegram.PutTPoint( PtPos );
        }

        /// <summary>
        /// Mirrors Marshal field for field, but reads no tag and starts directly with field 1. The
        /// list returned by GetSequenceId replaces the one the parameterless constructor created.
        /// </summary>
        public override void Unmarshal( object obj, srv.SrvContext srvctx )
        {			
            srv.protocol.SrvMemTelegram srvTelegram = obj as srv.protocol.SrvMemTelegram;
            // On a non-telegram argument the record keeps its previous values, for example the
            // empty node list and the (0,0) point.
            if( srvTelegram == null ) return;

            // 1
            SeqNodes = srvTelegram.GetSequenceId<icw2pres.PRDiaNode>(srvctx);
            // 2
            PtPos = srvTelegram.GetTPoint();
        }

        // Referenzielle Integrität herstellen
        public override void ResolveReferences( object obj )
        {
        }
        #endregion
        }

    // Klasse : ARG_GCDiaCreateAddConceptForRealizingElement--------------------------------------------------------
    [Serializable]
    public class ARG_GCDiaCreateAddConceptForRealizingElement : impl.SrvMarshalAble<ARG_GCDiaCreateAddConceptForRealizingElement>
    {

        #region PROPERTIES	

        /// <summary>
        /// Element the operation works on. Sent by id as field 1 and resolved back through the
        /// server context.
        /// </summary>
        public icw2model.MEStereotypeAble		    OhElement { get; set; }
        /// <summary>
        /// Container sent by id as field 2. It is read right after OhElement, and both reads use
        /// the same srvctx.
        /// </summary>
        public icw2elem.ELContainerAble		        OhContainer { get; set; }
        /// <summary>
        /// Field 3, the first of the two points in this record.
        /// </summary>
        public System.Windows.Point		            Position { get; set; }
        /// <summary>
        /// Field 4, sent directly after Position. This class only carries the flag and does not
        /// apply any offset itself.
        /// </summary>
        public bool		                            IsOffsetPosition { get; set; }
        /// <summary>
        /// Held in a Point and sent with PutTPoint just like Position, so its two components travel
        /// as the Point's X and Y.
        /// </summary>
        public System.Windows.Point		            Size { get; set; }
        /// <summary>
        /// Enum sent as field 6 through PutEnum and read back with GetEnum of the same enum type.
        /// </summary>
        public icw2elem.K_ORIENTATION		        Orientation { get; set; }
        /// <summary>
        /// Last field, 7. It is a second boolean, written with the same PutTBoolean as field 4.
        /// </summary>
        public bool		                            IsCreate { get; set; }

        #endregion

        #region CONSTRUCTOR

        /// <summary>
        /// Leaves references null, booleans false, points at (0,0) and the enum at its default
        /// until Unmarshal or the setters fill them.
        /// </summary>
        public ARG_GCDiaCreateAddConceptForRealizingElement() {}

        /// <summary>
        /// Takes the seven values in the same order as wire fields 1 to 7, which keeps constructor,
        /// Marshal and Unmarshal easy to compare side by side.
        /// </summary>
        public ARG_GCDiaCreateAddConceptForRealizingElement( icw2model.MEStereotypeAble ohElement, icw2elem.ELContainerAble ohContainer, System.Windows.Point position, 
                                                            bool isOffsetPosition, System.Windows.Point size, icw2elem.K_ORIENTATION orientation, bool isCreate )
        {
            OhElement = ohElement;
            OhContainer = ohContainer;
            Position = position;
            IsOffsetPosition = isOffsetPosition;
            Size = size;
            Orientation = orientation;
            IsCreate = isCreate;
        }

        #endregion

        #region METHODS

        /// <summary>
        /// Writes the tag, then seven fields: two ids, a point, a bool, a point, an enum and a
        /// bool. Fields 3 and 5 are both points and 4 and 7 both booleans, so swapping either pair
        /// on one side would not fail on reading but would silently exchange their values.
        /// </summary>
        public override void Marshal( object obj )
        {			
            srv.protocol.SrvMemTelegram srvTelegram = obj as srv.protocol.SrvMemTelegram;
            if( srvTelegram == null ) return;

            // Argumentkennzeichnung holen
            srvTelegram.PutARGTag( this, icw2elem.K_ARGTAG.GCDiaCreateAddConceptForRealizingElement );

            // 1
            srvTelegram.PutId< icw2model.MEStereotypeAble >( OhElement );
            // 2
            srvTelegram.PutId< icw2elem.ELContainerAble >( OhContainer );
            // 3
            srvTelegram.PutTPoint( Position );
            // 4
            srvTelegram.PutTBoolean( IsOffsetPosition );
            // 5
            srvTelegram.PutTPoint( Size );
            // 6
            srvTelegram.PutEnum< icw2elem.K_ORIENTATION >( Orientation );
            // 7
            srvTelegram.PutTBoolean( IsCreate );
        }

        /// <summary>
        /// Reads the seven fields back in Marshal's order. The two id fields need srvctx, and the
        /// points, booleans and enum are read without it.
        /// </summary>
        public override void Unmarshal( object obj, srv.SrvContext srvctx )
        {			
            srv.protocol.SrvMemTelegram srvTelegram = obj as srv.protocol.SrvMemTelegram;
            // Guard mirrors Marshal: without a telegram nothing is read and the properties keep
            // their current values.
            if( srvTelegram == null ) return;

            // 1
            OhElement = srvTelegram.GetId< icw2model.MEStereotypeAble >( srvctx );
            // 2
            OhContainer = srvTelegram.GetId< icw2elem.ELContainerAble >( srvctx );
            // 3
            Position = srvTelegram.GetTPoint();
            // 4
            IsOffsetPosition = srvTelegram.GetTBoolean();
            // 5
            Size = srvTelegram.GetTPoint();
            // 6
            Orientation = srvTelegram.GetEnum<icw2elem.K_ORIENTATION>();
            // 7
            IsCreate = srvTelegram.GetTBoolean();
        }

        // Referenzielle Integrität herstellen
        public override void ResolveReferences( object obj )
        {
        }
        #endregion
        }

    // Klasse : ARG_SetNodeNotationAsIcon--------------------------------------------------------
    [Serializable]
    public class ARG_SetNodeNotationAsIcon : impl.SrvMarshalAble<ARG_SetNodeNotationAsIcon>
    {

        #region PROPERTIES	

        /// <summary>
        /// Field 1, a plain flag written with PutTBoolean.
        /// </summary>
        public bool		            AsIcon { get; set; }
        /// <summary>
        /// Stereotype sent by id as field 2 and resolved through the server context on reading.
        /// </summary>
        public icw2meta.MMStereotype OhStereo { get; set; }

        #endregion

        #region CONSTRUCTOR

        /// <summary>
        /// Leaves AsIcon false and OhStereo null until Unmarshal or the setters fill them.
        /// </summary>
        public ARG_SetNodeNotationAsIcon() {}

        /// <summary>
        /// Parameters follow wire order: the flag first, then the stereotype.
        /// </summary>
        public ARG_SetNodeNotationAsIcon( bool asIcon, icw2meta.MMStereotype ohStereo )
        {
            AsIcon = asIcon;
            OhStereo = ohStereo;
        }

        #endregion

        #region METHODS

        /// <summary>
        /// Writes the tag, then a boolean followed by a stereotype id. The order matters because
        /// Unmarshal reads the boolean first.
        /// </summary>
        public override void Marshal( object obj )
        {			
            srv.protocol.SrvMemTelegram srvTelegram = obj as srv.protocol.SrvMemTelegram;
            if( srvTelegram == null ) return;

            // Argumentkennzeichnung holen
            srvTelegram.PutARGTag( this, icw2elem.K_ARGTAG.SetNodeNotationAsIcon );

            // 1
            srvTelegram.PutTBoolean( AsIcon );
            // 2
            srvTelegram.PutId< icw2meta.MMStereotype >( OhStereo );
        }

        /// <summary>
        /// Reads the flag, then resolves the stereotype id with srvctx.
        /// </summary>
        public override void Unmarshal( object obj, srv.SrvContext srvctx )
        {			
            srv.protocol.SrvMemTelegram srvTelegram = obj as srv.protocol.SrvMemTelegram;
            if( srvTelegram == null ) return;

            // 1
            AsIcon = srvTelegram.GetTBoolean();
            // 2
            OhStereo = srvTelegram.GetId< icw2meta.MMStereotype >( srvctx );
        }

        // Referenzielle Integrität herstellen
        public override void ResolveReferences( object obj )
        {
        }
        #endregion
        }

    // Klasse : ARG_GCDia--------------------------------------------------------
    [Serializable]
    public class ARG_GCDia : impl.SrvMarshalAble<ARG_GCDia>
    {

        #region PROPERTIES	

        /// <summary>
        /// Owning container, sent by id as field 1 and resolved through srvctx when read.
        /// </summary>
        public icw2elem.ELContainerAble		    OhOwner { get; set; }
        /// <summary>
        /// Field 2, written with PutTInteger.
        /// </summary>
        public int		                        ContSortOrder { get; set; }
        /// <summary>
        /// Enum sent as field 3.
        /// </summary>
        public icw2elem.K_CONTASGN		        AsgnKind { get; set; }
        /// <summary>
        /// Stereotype reference sent by id as field 4. It is the second id field in this record.
        /// </summary>
        public icw2meta.MMStereotype		    OhStereotype { get; set; }
        /// <summary>
        /// First of eight string fields in this record. All of them use PutTString and GetTString.
        /// </summary>
        public string		                    HistoryValue { get; set; }
        /// <summary>
        /// Field 6, read back with GetTString in the same slot.
        /// </summary>
        public string		                    Name { get; set; }
        /// <summary>
        /// Enum field 7, placed directly after Name.
        /// </summary>
        public icw2elem.K_NAME		            NameKind { get; set; }
        /// <summary>
        /// Enum field 8.
        /// </summary>
        public icw2elem.K_VISIBILITY		    Visibility { get; set; }
        /// <summary>
        /// Field 9, written as TInteger.
        /// </summary>
        public int		                        SecurityLevel { get; set; }
        /// <summary>
        /// Field 10, a string rather than a color type, so it travels like any other text field.
        /// </summary>
        public string		                    PresColor { get; set; }
        /// <summary>
        /// An ordinary string auto-property. It is sent as field 11 and does not take part in
        /// object.GetHashCode.
        /// </summary>
        public string		                    HashCode { get; set; }
        /// <summary>
        /// Field 12, written as TInteger.
        /// </summary>
        public int		                        Opacity { get; set; }
        /// <summary>
        /// String field 13.
        /// </summary>
        public string		                    ContextFormat { get; set; }
        /// <summary>
        /// Enum field 14, read back with GetEnum of the same enum type.
        /// </summary>
        public icw2elem.K_ORIENTATION		    Orientation { get; set; }
        /// <summary>
        /// The four margins are int properties but travel as TLong (fields 15 to 18), unlike the
        /// neighbouring ints that use TInteger. The reader also uses GetTLong for them, and both
        /// sides must keep the same kind for each field.
        /// </summary>
        public int		                        MarginLeft { get; set; }
        public int		                        MarginRight { get; set; }
        public int		                        MarginTop { get; set; }
        public int  	                        MarginBottom { get; set; }
        /// <summary>
        /// HorPage and VerPage (fields 19 and 20) go back to TInteger, right after the four TLong
        /// margins.
        /// </summary>
        public int		                        HorPage { get; set; }
        public int		                        VerPage { get; set; }
        /// <summary>
        /// String field 21.
        /// </summary>
        public string		                    ContextValue { get; set; }
        /// <summary>
        /// Enum field 22.
        /// </summary>
        public icw2elem.K_PAGEORDER		        PageOrder { get; set; }
        /// <summary>
        /// Enum field 23, sent directly after PageOrder.
        /// </summary>
        public icw2elem.K_UNIT		            MarginUnit { get; set; }
        /// <summary>
        /// Boolean field 24.
        /// </summary>
        public bool  	                        IsPageViewActive { get; set; }
        /// <summary>
        /// Page breaks are kept as strings (fields 25 and 26) and sent with PutTString. This record
        /// does not parse them.
        /// </summary>
        public string		                    PageBreakX { get; set; }
        public string		                    PageBreakY { get; set; }
        /// <summary>
        /// Field 27. Like the margins it is an int sent and read as TLong rather than TInteger.
        /// </summary>
        public int		                        Zoom { get; set; }
        /// <summary>
        /// Point field 28, the only point in this record.
        /// </summary>
        public System.Windows.Point		        Origin { get; set; }
        /// <summary>
        /// Booleans 29 and 30 follow one another, so their order between Marshal and Unmarshal has
        /// to match exactly.
        /// </summary>
        public bool  	                        IsHiddenComments { get; set; }
        public bool  	                        IsHiddenAttachments { get; set; }
        /// <summary>
        /// Enum field 31.
        /// </summary>
        public icw2elem.K_PRDIA_STATE		    GraphicState { get; set; }
        /// <summary>
        /// Boolean field 32.
        /// </summary>
        public bool  	                        IsMapped { get; set; }
        /// <summary>
        /// Last field, 33, written after IsMapped.
        /// </summary>
        public icw2elem.K_GCDIA_LAYOUT		    DynamicLayout { get; set; }

        #endregion

        #region CONSTRUCTOR

        /// <summary>
        /// Leaves references and strings null, numbers zero, booleans false, enums at default and
        /// Origin at (0,0).
        /// </summary>
        public ARG_GCDia() {}

        /// <summary>
        /// Takes all 33 values in wire order, so parameter number n matches field n in Marshal and
        /// Unmarshal.
        /// </summary>
        public ARG_GCDia( icw2elem.ELContainerAble ohOwner, int contSortOrder, icw2elem.K_CONTASGN asgnKind, icw2meta.MMStereotype ohStereotype, 
                            string historyValue, string name, icw2elem.K_NAME nameKind, icw2elem.K_VISIBILITY visibility, int securityLevel, 
                            string presColor, string hashCode, int opacity, string contextFormat, icw2elem.K_ORIENTATION orientation, 
                            int marginLeft, int marginRight, int marginTop, int marginBottom, int horPage, int verPage, 
                            string contextValue, icw2elem.K_PAGEORDER pageOrder, icw2elem.K_UNIT marginUnit, bool isPageViewActive, 
                            string pageBreakX, string pageBreakY, int zoom, System.Windows.Point origin, bool isHiddenComments, 
                            bool isHiddenAttachments, icw2elem.K_PRDIA_STATE graphicState, bool isMapped, icw2elem.K_GCDIA_LAYOUT dynamicLayout )
        {
            OhOwner = ohOwner;
            ContSortOrder = contSortOrder;
            AsgnKind = asgnKind;
            OhStereotype = ohStereotype;
            HistoryValue = historyValue;
            Name = name;
            NameKind = nameKind;
            Visibility = visibility;
            SecurityLevel = securityLevel;
            PresColor = presColor;
            HashCode = hashCode;
            Opacity = opacity;
            ContextFormat = contextFormat;
            Orientation = orientation;
            MarginLeft = marginLeft;
            MarginRight = marginRight;
            MarginTop = marginTop;
            MarginBottom = marginBottom;
            HorPage = horPage;
            VerPage = verPage;
            ContextValue = contextValue;
            PageOrder = pageOrder;
            MarginUnit = marginUnit;
            IsPageViewActive = isPageViewActive;
            PageBreakX = pageBreakX;
            PageBreakY = pageBreakY;
            Zoom = zoom;
            Origin = origin;
            IsHiddenComments = isHiddenComments;
            IsHiddenAttachments = isHiddenAttachments;
            GraphicState = graphicState;
            IsMapped = isMapped;
            DynamicLayout = dynamicLayout;
        }

        #endregion

        #region METHODS

        /// <summary>
        /// Writes the tag and then 33 fields. Fields 5, 6, 10, 11, 13, 21, 25 and 26 are all
        /// strings, so a reordering among them would not fail on reading but would hand values to
        /// the wrong properties.
        /// </summary>
        public override void Marshal( object obj )
        {			
            srv.protocol.SrvMemTelegram srvTelegram = obj as srv.protocol.SrvMemTelegram;
            // A non-telegram argument writes nothing, not even the tag.
            if( srvTelegram == null ) return;

            // Argumentkennzeichnung holen
            srvTelegram.PutARGTag( this, icw2elem.K_ARGTAG.GCDia );

            // 1
            srvTelegram.PutId< icw2elem.ELContainerAble >( OhOwner );
            // 2
            srvTelegram.PutTInteger( ContSortOrder );
            // 3
            srvTelegram.PutEnum< icw2elem.K_CONTASGN >( AsgnKind );
            // 4
            srvTelegram.PutId< icw2meta.MMStereotype >( OhStereotype );
            // 5
            srvTelegram.PutTString( HistoryValue );
            // 6
            srvTelegram.PutTString( Name );
            // 7
            srvTelegram.PutEnum< icw2elem.K_NAME >( NameKind );
            // 8
            srvTelegram.PutEnum< icw2elem.K_VISIBILITY >( Visibility );
            // 9
            srvTelegram.PutTInteger( SecurityLevel );
            // 10
            srvTelegram.PutTString( PresColor );
            // 11
            srvTelegram.PutTString( HashCode );
            // 12
            srvTelegram.PutTInteger( Opacity );
            // 13
            srvTelegram.PutTString( ContextFormat );
            // 14
            srvTelegram.PutEnum< icw2elem.K_ORIENTATION >( Orientation );
            // 15
            srvTelegram.PutTLong( MarginLeft );
            // 16
            srvTelegram.PutTLong( MarginRight );
            // 17
            srvTelegram.PutTLong( MarginTop );
            // 18
            srvTelegram.PutTLong( MarginBottom );
            // 19
            srvTelegram.PutTInteger( HorPage );
            // 20
            srvTelegram.PutTInteger( VerPage );
            // 21
            srvTelegram.PutTString( ContextValue );
            // 22
            srvTelegram.PutEnum< icw2elem.K_PAGEORDER >( PageOrder );
            // 23
            srvTelegram.PutEnum< icw2elem.K_UNIT >( MarginUnit );
            // 24
            srvTelegram.PutTBoolean( IsPageViewActive );
            // 25
            srvTelegram.PutTString( PageBreakX );
            // 26
            srvTelegram.PutTString( PageBreakY );
            // 27
            srvTelegram.PutTLong( Zoom );
            // 28
            srvTelegram.PutTPoint( Origin );
            // 29
            srvTelegram.PutTBoolean( IsHiddenComments );
            // 30
            srvTelegram.PutTBoolean( IsHiddenAttachments );
            // 31
            srvTelegram.PutEnum< icw2elem.K_PRDIA_STATE >( GraphicState );
            // 32
            srvTelegram.PutTBoolean( IsMapped );
            // 33
            srvTelegram.PutEnum< icw2elem.K_GCDIA_LAYOUT >( DynamicLayout );
        }

        /// <summary>
        /// Reads the 33 fields back in Marshal's order. Only the two id fields, 1 and 4, use
        /// srvctx.
        /// </summary>
        public override void Unmarshal( object obj, srv.SrvContext srvctx )
        {			
            srv.protocol.SrvMemTelegram srvTelegram = obj as srv.protocol.SrvMemTelegram;
            // Without a telegram the record keeps its prior values.
            if( srvTelegram == null ) return;

            // 1
            OhOwner = srvTelegram.GetId< icw2elem.ELContainerAble >( srvctx );
            // 2
            ContSortOrder = srvTelegram.GetTInteger();
            // 3
            AsgnKind = srvTelegram.GetEnum<icw2elem.K_CONTASGN>();
            // 4
            OhStereotype = srvTelegram.GetId< icw2meta.MMStereotype >( srvctx );
            // 5
            HistoryValue = srvTelegram.GetTString();
            // 6
            Name = srvTelegram.GetTString();
            // 7
            NameKind = srvTelegram.GetEnum<icw2elem.K_NAME>();
            // 8
            Visibility = srvTelegram.GetEnum<icw2elem.K_VISIBILITY>();
            // 9
            SecurityLevel = srvTelegram.GetTInteger();
            // 10
            PresColor = srvTelegram.GetTString();
            // 11
            HashCode = srvTelegram.GetTString();
            // 12
            Opacity = srvTelegram.GetTInteger();
            // 13
            ContextFormat = srvTelegram.GetTString();
            // 14
            Orientation = srvTelegram.GetEnum<icw2elem.K_ORIENTATION>();
            // 15
            MarginLeft = srvTelegram.GetTLong();
            // 16
            MarginRight = srvTelegram.GetTLong();
            // 17
            MarginTop = srvTelegram.GetTLong();
            // 18
            MarginBottom = srvTelegram.GetTLong();
            // 19
            HorPage = srvTelegram.GetTInteger();
            // 20
            VerPage = srvTelegram.GetTInteger();
            // 21
            ContextValue = srvTelegram.GetTString();
            // 22
            PageOrder = srvTelegram.GetEnum<icw2elem.K_PAGEORDER>();
            // 23
            MarginUnit = srvTelegram.GetEnum<icw2elem.K_UNIT>();
            // 24
            IsPageViewActive = srvTelegram.GetTBoolean();
            // 25
            PageBreakX = srvTelegram.GetTString();
            // 26
            PageBreakY = srvTelegram.GetTString();
            // 27
            Zoom = srvTelegram.GetTLong();
            // 28
            Origin = srvTelegram.GetTPoint();
            // 29
            IsHiddenComments = srvTelegram.GetTBoolean();
            // 30
            IsHiddenAttachments = srvTelegram.GetTBoolean();
            // 31
            GraphicState = srvTelegram.GetEnum<icw2elem.K_PRDIA_STATE>();
            // 32
            IsMapped = srvTelegram.GetTBoolean();
            // 33
            DynamicLayout = srvTelegram.GetEnum<icw2elem.K_GCDIA_LAYOUT>();
        }

        // Referenzielle Integrität herstellen
        public override void ResolveReferences( object obj )
        {
        }
        #endregion
        }

    // Klasse : ARG_AddConceptEdge--------------------------------------------------------
    [Serializable]
    public class ARG_AddConceptEdge : impl.SrvMarshalAble<ARG_AddConceptEdge>
    {

        #region PROPERTIES	

        /// <summary>
        /// Diagram reference, sent by id as field 1 and read back as a GCDia through srvctx.
        /// </summary>
        public GCDia		                    OhDia { get; set; }
        /// <summary>
        /// Connection element sent by id as field 2.
        /// </summary>
        public icw2gc.GCConceptConnection		OhElement { get; set; }
        /// <summary>
        /// Source and target share the type PRPresContent and sit in fields 3 and 4. Swapping them
        /// on one side would not fail on reading but would reverse the edge's ends.
        /// </summary>
        public icw2pres.PRPresContent		    OhSource { get; set; }
        public icw2pres.PRPresContent		    OhTarget { get; set; }
        /// <summary>
        /// Enum field 5.
        /// </summary>
        public icw2elem.K_PREDGETYPE		    KEdgeType { get; set; }
        /// <summary>
        /// Points of the edge's path, sent by value as a point sequence rather than as ids.
        /// </summary>
        public List<System.Windows.Point>		SeqStep { get; set; }

        #endregion

        #region CONSTRUCTOR

        /// <summary>
        /// Starts SeqStep as an empty list, so an unfilled record reports zero points rather than
        /// null.
        /// </summary>
        public ARG_AddConceptEdge() 
        {
            SeqStep = new List<System.Windows.Point>();
        }

        /// <summary>
        /// Stores the given step list as a reference, not a copy. Later changes by the caller
        /// affect what Marshal sends.
        /// </summary>
        public ARG_AddConceptEdge( GCDia ohDia, icw2gc.GCConceptConnection ohElement, icw2pres.PRPresContent ohSource, 
                                    icw2pres.PRPresContent ohTarget, icw2elem.K_PREDGETYPE kEdgeType, List<System.Windows.Point> seqStep )
        {
            OhDia = ohDia;
            OhElement = ohElement;
            OhSource = ohSource;
            OhTarget = ohTarget;
            KEdgeType = kEdgeType;
            SeqStep = seqStep;
        }

        #endregion

        #region METHODS

        /// <summary>
        /// Writes the tag, four id fields, one enum and the point sequence, in that order.
        /// </summary>
        public override void Marshal( object obj )
        {			
            srv.protocol.SrvMemTelegram srvTelegram = obj as srv.protocol.SrvMemTelegram;
            if( srvTelegram == null ) return;

            // Argumentkennzeichnung holen
            srvTelegram.PutARGTag( this, icw2elem.K_ARGTAG.AddConceptEdge );

            // 1
            srvTelegram.PutId< GCDia >( OhDia );
            // 2
            srvTelegram.PutId< icw2gc.GCConceptConnection >( OhElement );
            // 3
            srvTelegram.PutId< icw2pres.PRPresContent >( OhSource );
            // 4
            srvTelegram.PutId< icw2pres.PRPresContent >( OhTarget );
            // 5
            srvTelegram.PutEnum<icw2elem.K_PREDGETYPE>( KEdgeType );
            // 6
            srvTelegram.PutSequenceTPoint( SeqStep );
        }

        /// <summary>
        /// Reads the four ids through srvctx, then the enum, then the point sequence.
        /// GetSequenceTPoint takes no context because the points are plain values.
        /// </summary>
        public override void Unmarshal( object obj, srv.SrvContext srvctx )
        {			
            srv.protocol.SrvMemTelegram srvTelegram = obj as srv.protocol.SrvMemTelegram;
            // Without a telegram SeqStep stays as it was, for example the empty list from the
            // parameterless constructor.
            if( srvTelegram == null ) return;

            // 1
            OhDia = srvTelegram.GetId<GCDia>( srvctx );
            // 2
            OhElement = srvTelegram.GetId< icw2gc.GCConceptConnection >( srvctx );
            // 3
            OhSource = srvTelegram.GetId< icw2pres.PRPresContent >( srvctx );
            // 4
            OhTarget = srvTelegram.GetId< icw2pres.PRPresContent >( srvctx );
            // 5
            KEdgeType = srvTelegram.GetEnum<icw2elem.K_PREDGETYPE>();
            // 6
            SeqStep = srvTelegram.GetSequenceTPoint();
        }

        // Referenzielle Integrität herstellen
        public override void ResolveReferences( object obj )
        {
        }
        #endregion
        }

    // Klasse : ARG_GCDiaConceptEdge--------------------------------------------------------
    [Serializable]
    public class ARG_GCDiaConceptEdge : impl.SrvMarshalAble<ARG_GCDiaConceptEdge>
    {

        #region PROPERTIES	

        /// <summary>
        /// Owner container, sent by id as field 1.
        /// </summary>
        public icw2elem.ELContainerAble		    OhOwner { get; set; }
        /// <summary>
        /// Field 2, written as TInteger.
        /// </summary>
        public int		                        ContSortOrder { get; set; }
        /// <summary>
        /// Enum field 3.
        /// </summary>
        public icw2elem.K_CONTASGN		        AsgnKind { get; set; }
        /// <summary>
        /// String fields 4 and 5, sent one after the other.
        /// </summary>
        public string		                    PresColor { get; set; }
        public string		                    HashCode { get; set; }
        /// <summary>
        /// Field 6, written as TInteger.
        /// </summary>
        public int		                        Opacity { get; set; }
        /// <summary>
        /// Position and size of the edge's main text, fields 7 and 8. Both are points, so their
        /// order between the two sides must match.
        /// </summary>
        public System.Windows.Point		        TextPosition { get; set; }
        public System.Windows.Point		        TextSize { get; set; }
        /// <summary>
        /// Boolean field 9.
        /// </summary>
        public bool  	                        IsPositioned { get; set; }
        /// <summary>
        /// Field 10, written as TInteger.
        /// </summary>
        public int		                        PresentationLevel { get; set; }
        /// <summary>
        /// Alignment pair for the main text, fields 11 and 12.
        /// </summary>
        public icw2elem.K_HOR_ALIGN		        TextHorizontalAlignment { get; set; }
        public icw2elem.K_VER_ALIGN		        TextVerticalAlignment { get; set; }
        /// <summary>
        /// Source and target, both PRPresContent, sent by id as fields 13 and 14 and resolved
        /// through srvctx.
        /// </summary>
        public icw2pres.PRPresContent		    OhSource { get; set; }
        public icw2pres.PRPresContent		    OhTarget { get; set; }
        /// <summary>
        /// EdgeType and UserEdgeType share one enum type and are kept as two separate fields, 15
        /// and 16.
        /// </summary>
        public icw2elem.K_PREDGETYPE		    EdgeType { get; set; }
        public icw2elem.K_PREDGETYPE		    UserEdgeType { get; set; }
        /// <summary>
        /// Booleans 17 and 18.
        /// </summary>
        public bool  	                        IsNotDefaultPositioned { get; set; }
        public bool  	                        IsTextNotDefaultPositioned { get; set; }
        /// <summary>
        /// Source-text point pair, fields 19 and 20.
        /// </summary>
        public System.Windows.Point		        SourceTextPosition { get; set; }
        public System.Windows.Point		        SourceTextSize { get; set; }
        /// <summary>
        /// Target-text point pair, fields 21 and 22. It has the same layout as the source pair just
        /// before it.
        /// </summary>
        public System.Windows.Point		        TargetTextPosition { get; set; }
        public System.Windows.Point		        TargetTextSize { get; set; }
        /// <summary>
        /// Booleans 23 and 24, source first.
        /// </summary>
        public bool  	                        IsSourceTextNotDefaultPositioned { get; set; }
        public bool  	                        IsTargetTextNotDefaultPositioned { get; set; }
        /// <summary>
        /// Presentation levels for source and target text, fields 25 and 26, both TInteger.
        /// </summary>
        public int		                        SourceTextPresentationLevel { get; set; }
        public int		                        TargetTextPresentationLevel { get; set; }
        /// <summary>
        /// Boolean field 27, written between the levels and the alignments.
        /// </summary>
        public bool  	                        IsInvisibleEdge { get; set; }
        /// <summary>
        /// Source alignment pair, fields 28 and 29.
        /// </summary>
        public icw2elem.K_HOR_ALIGN		        SourceTextHorizontalAlignment { get; set; }
        public icw2elem.K_VER_ALIGN		        SourceTextVerticalAlignment { get; set; }
        /// <summary>
        /// Target alignment pair, fields 30 and 31. These are the last fields of the record.
        /// </summary>
        public icw2elem.K_HOR_ALIGN		        TargetTextHorizontalAlignment { get; set; }
        public icw2elem.K_VER_ALIGN		        TargetTextVerticalAlignment { get; set; }

        #endregion

        #region CONSTRUCTOR

        /// <summary>
        /// Leaves references and strings null, numbers zero, booleans false, enums at default and
        /// all points at (0,0).
        /// </summary>
        public ARG_GCDiaConceptEdge() {}

        /// <summary>
        /// Takes all 31 values in wire order, so parameter number n matches field n in Marshal and
        /// Unmarshal.
        /// </summary>
        public ARG_GCDiaConceptEdge( icw2elem.ELContainerAble ohOwner, int contSortOrder, icw2elem.K_CONTASGN asgnKind, 
                                    string presColor, string hashCode, int opacity, System.Windows.Point textPosition, 
                                    System.Windows.Point textSize, bool isPositioned, int presentationLevel, 
                                    icw2elem.K_HOR_ALIGN textHorizontalAlignment, icw2elem.K_VER_ALIGN textVerticalAlignment, 
                                    icw2pres.PRPresContent ohSource, icw2pres.PRPresContent ohTarget, 
                                    icw2elem.K_PREDGETYPE edgeType, icw2elem.K_PREDGETYPE userEdgeType, 
                                    bool isNotDefaultPositioned, bool isTextNotDefaultPositioned, System.Windows.Point sourceTextPosition, 
                                    System.Windows.Point sourceTextSize, System.Windows.Point targetTextPosition, 
                                    System.Windows.Point targetTextSize, bool isSourceTextNotDefaultPositioned, 
                                    bool isTargetTextNotDefaultPositioned, int sourceTextPresentationLevel, 
                                    int targetTextPresentationLevel, bool isInvisibleEdge, icw2elem.K_HOR_ALIGN sourceTextHorizontalAlignment, 
                                    icw2elem.K_VER_ALIGN sourceTextVerticalAlignment, icw2elem.K_HOR_ALIGN targetTextHorizontalAlignment, 
                                    icw2elem.K_VER_ALIGN targetTextVerticalAlignment )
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
        }

        #endregion

        #region METHODS

        /// <summary>
        /// Writes the tag and then 31 fields. Every int in this record goes as TInteger, and there
        /// is no TLong field, unlike ARG_GCDia.
        /// </summary>
        public override void Marshal( object obj )
        {			
            srv.protocol.SrvMemTelegram srvTelegram = obj as srv.protocol.SrvMemTelegram;
            // A non-telegram argument writes nothing, not even the tag.
            if( srvTelegram == null ) return;

            // Argumentkennzeichnung holen
            srvTelegram.PutARGTag( this, icw2elem.K_ARGTAG.GCDiaConceptEdge );

            // 1
            srvTelegram.PutId< icw2elem.ELContainerAble >( OhOwner );
            // 2
            srvTelegram.PutTInteger( ContSortOrder );
            // 3
            srvTelegram.PutEnum< icw2elem.K_CONTASGN >( AsgnKind );
            // 4
            srvTelegram.PutTString( PresColor );
            // 5
            srvTelegram.PutTString( HashCode );
            // 6
            srvTelegram.PutTInteger( Opacity );
            // 7
            srvTelegram.PutTPoint( TextPosition );
            // 8
            srvTelegram.PutTPoint( TextSize );
            // 9
            srvTelegram.PutTBoolean( IsPositioned );
            // 10
            srvTelegram.PutTInteger( PresentationLevel );
            // 11
            srvTelegram.PutEnum< icw2elem.K_HOR_ALIGN >( TextHorizontalAlignment );
            // 12
            srvTelegram.PutEnum< icw2elem.K_VER_ALIGN >( TextVerticalAlignment );
            // 13
            srvTelegram.PutId< icw2pres.PRPresContent >( OhSource );
            // 14
            srvTelegram.PutId< icw2pres.PRPresContent >( OhTarget );
            // 15
            srvTelegram.PutEnum< icw2elem.K_PREDGETYPE >( EdgeType );
            // 16
            srvTelegram.PutEnum< icw2elem.K_PREDGETYPE >( UserEdgeType );
            // 17
            srvTelegram.PutTBoolean( IsNotDefaultPositioned );
            // 18
            srvTelegram.PutTBoolean( IsTextNotDefaultPositioned );
            // 19
            srvTelegram.PutTPoint( SourceTextPosition );
            // 20
            srvTelegram.PutTPoint( SourceTextSize );
            // 21
            srvTelegram.PutTPoint( TargetTextPosition );
            // 22
            srvTelegram.PutTPoint( TargetTextSize );
            // 23
            srvTelegram.PutTBoolean( IsSourceTextNotDefaultPositioned );
            // 24
            srvTelegram.PutTBoolean( IsTargetTextNotDefaultPositioned );
            // 25
            srvTelegram.PutTInteger( SourceTextPresentationLevel );
            // 26
            srvTelegram.PutTInteger( TargetTextPresentationLevel );
            // 27
            srvTelegram.PutTBoolean( IsInvisibleEdge );
            // 28
            srvTelegram.PutEnum< icw2elem.K_HOR_ALIGN >( SourceTextHorizontalAlignment );
            // 29
            srvTelegram.PutEnum< icw2elem.K_VER_ALIGN >( SourceTextVerticalAlignment );
            // 30
            srvTelegram.PutEnum< icw2elem.K_HOR_ALIGN >( TargetTextHorizontalAlignment );
            // 31
            srvTelegram.PutEnum< icw2elem.K_VER_ALIGN >( TargetTextVerticalAlignment );
        }

        /// <summary>
        /// Reads the 31 fields back in Marshal's order. Only fields 1, 13 and 14 are ids resolved
        /// through srvctx.
        /// </summary>
        public override void Unmarshal( object obj, srv.SrvContext srvctx )
        {			
            srv.protocol.SrvMemTelegram srvTelegram = obj as srv.protocol.SrvMemTelegram;
            // Without a telegram the record keeps its prior values.
            if( srvTelegram == null ) return;

            // 1
            OhOwner = srvTelegram.GetId< icw2elem.ELContainerAble >( srvctx );
            // 2
            ContSortOrder = srvTelegram.GetTInteger();
            // 3
            AsgnKind = srvTelegram.GetEnum<icw2elem.K_CONTASGN>();
            // 4
            PresColor = srvTelegram.GetTString();
            // 5
            HashCode = srvTelegram.GetTString();
            // 6
            Opacity = srvTelegram.GetTInteger();
            // 7
            TextPosition = srvTelegram.GetTPoint();
            // 8
            TextSize = srvTelegram.GetTPoint();
            // 9
            IsPositioned = srvTelegram.GetTBoolean();
            // 10
            PresentationLevel = srvTelegram.GetTInteger();
            // 11
            TextHorizontalAlignment = srvTelegram.GetEnum<icw2elem.K_HOR_ALIGN>();
            // 12
            TextVerticalAlignment = srvTelegram.GetEnum<icw2elem.K_VER_ALIGN>();
            // 13
            OhSource = srvTelegram.GetId< icw2pres.PRPresContent >( srvctx );
            // 14
            OhTarget = srvTelegram.GetId< icw2pres.PRPresContent >( srvctx );
            // 15
            EdgeType = srvTelegram.GetEnum<icw2elem.K_PREDGETYPE>();
            // 16
            UserEdgeType = srvTelegram.GetEnum<icw2elem.K_PREDGETYPE>();
            // 17
            IsNotDefaultPositioned = srvTelegram.GetTBoolean();
            // 18
            IsTextNotDefaultPositioned = srvTelegram.GetTBoolean();
            // 19
            SourceTextPosition = srvTelegram.GetTPoint();
            // 20
            SourceTextSize = srvTelegram.GetTPoint();
            // 21
            TargetTextPosition = srvTelegram.GetTPoint();
            // 22
            TargetTextSize = srvTelegram.GetTPoint();
            // 23
            IsSourceTextNotDefaultPositioned = srvTelegram.GetTBoolean();
            // 24
            IsTargetTextNotDefaultPositioned = srvTelegram.GetTBoolean();
            // 25
            SourceTextPresentationLevel = srvTelegram.GetTInteger();
            // 26
            TargetTextPresentationLevel = srvTelegram.GetTInteger();
            // 27
            IsInvisibleEdge = srvTelegram.GetTBoolean();
            // 28
            SourceTextHorizontalAlignment = srvTelegram.GetEnum<icw2elem.K_HOR_ALIGN>();
            // 29
            SourceTextVerticalAlignment = srvTelegram.GetEnum<icw2elem.K_VER_ALIGN>();
            // 30
            TargetTextHorizontalAlignment = srvTelegram.GetEnum<icw2elem.K_HOR_ALIGN>();
            // 31
            TargetTextVerticalAlignment = srvTelegram.GetEnum<icw2elem.K_VER_ALIGN>();
        }

        // Referenzielle Integrität herstellen
        public override void ResolveReferences( object obj )
        {
        }
        #endregion
        }

    // Klasse : ARG_GCDiaNodeWithPos--------------------------------------------------------
    [Serializable]
    public class ARG_GCDiaNodeWithPos : impl.SrvMarshalAble<ARG_GCDiaNodeWithPos>
    {

        #region PROPERTIES	

        /// <summary>
        /// Node sent by id as field 1 and read back through srvctx.
        /// </summary>
        public GCDiaNode    Node { get; set; }
        /// <summary>
        /// Point sent as field 2.
        /// </summary>
        public System.Windows.Point		Pos { get; set; }

        #endregion

        #region CONSTRUCTOR

        /// <summary>
        /// Leaves Node null and Pos at (0,0) until Unmarshal or the setters fill them.
        /// </summary>
        public ARG_GCDiaNodeWithPos() {}

        /// <summary>
        /// Parameters follow wire order: node first, then position.
        /// </summary>
        public ARG_GCDiaNodeWithPos( GCDiaNode node, System.Windows.Point pos )
        {
            Node = node;
            Pos = pos;
        }

        #endregion

        #region METHODS

        /// <summary>
        /// Writes the tag, the node id and then the point.
        /// </summary>
        public override void Marshal( object obj )
        {			
            srv.protocol.SrvMemTelegram srvTelegram = obj as srv.protocol.SrvMemTelegram;
            if( srvTelegram == null ) return;

            // Argumentkennzeichnung holen
            srvTelegram.PutARGTag( this, icw2elem.K_ARGTAG.GCDiaNodeWithPos );

            // 1
            srvTelegram.PutId<GCDiaNode>( Node );
            // 2
            srvTelegram.PutTPoint( Pos );
        }

        /// <summary>
        /// Reads the node id through srvctx and then the point, matching Marshal's order.
        /// </summary>
        public override void Unmarshal( object obj, srv.SrvContext srvctx )
        {			
            srv.protocol.SrvMemTelegram srvTelegram = obj as srv.protocol.SrvMemTelegram;
            if( srvTelegram == null ) return;

            // 1
            Node = srvTelegram.GetId< GCDiaNode >( srvctx );
            // 2
            Pos = srvTelegram.GetTPoint();
        }

        // Referenzielle Integrität herstellen
        public override void ResolveReferences( object obj )
        {
        }
        #endregion
        }
}
