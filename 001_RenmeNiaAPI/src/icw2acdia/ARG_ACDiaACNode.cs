/*
 * Holds the layout of one node shown in an ACDia as 20 flat properties: owner, colour, opacity,
 * text and node placement, alignment, and presentation choices. Marshal writes the
 * K_ARGTAG.ACDiaACNode tag and then every property. Unmarshal reads them back in the same order,
 * using the SrvContext only for the owner id. Each Put in Marshal has a Get of the matching kind
 * at the same position in Unmarshal, so the two lists must be changed together. ResolveReferences
 * does nothing.
 */
using System;
using System.Windows;
using RenmeNia.API;
using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2acdia
{
    /// <summary>
    /// [Serializable] lets the standard .NET serializers process the backing fields, independently
    /// of the telegram methods.
    /// </summary>
    [Serializable]
    public class ARG_ACDiaACNode : SrvMarshalAble<ARG_ACDiaACNode>
    {
        /// <summary>
        /// The owner container, sent as an id with PutId and restored with GetId through a
        /// SrvContext. It is null after the empty constructor.
        /// </summary>
        public      ELContainerAble                   OhOwner                           { get; set; }
        public      System.Int32                      ContSortOrder                     { get; set; }
        public      K_CONTASGN                        AsgnKind                          { get; set; }
        public      System.String                     PresColor                         { get; set; }
        /// <summary>
        /// A plain string property, unrelated to object.GetHashCode.
        /// </summary>
        public      System.String                     HashCode                          { get; set; }
        /// <summary>
        /// Stored and sent unchanged. No range check takes place here.
        /// </summary>
        public      System.Int32                      Opacity                           { get; set; }
        /// <summary>
        /// TextPosition and TextSize are System.Windows.Point values, each two doubles. Both
        /// default to (0,0) and travel with PutTPoint.
        /// </summary>
        public      Point                             TextPosition                      { get; set; }
        public      Point                             TextSize                          { get; set; }
        public      System.Boolean                    IsPositioned                      { get; set; }
        /// <summary>
        /// Unlike ARG_ACDia, this class has no field sent with PutTLong. Every integer, this one
        /// included, uses the TInteger calls.
        /// </summary>
        public      System.Int32                      PresentationLevel                 { get; set; }
        public      K_HOR_ALIGN                       TextHorizontalAlignment           { get; set; }
        public      K_VER_ALIGN                       TextVerticalAlignment             { get; set; }
        public      Point                             Position                          { get; set; }
        /// <summary>
        /// Size is kept as a Point, so its two extents are the X and Y doubles, not a Size struct.
        /// </summary>
        public      Point                             Size                              { get; set; }
        public      K_ORIENTATION                     Orientation                       { get; set; }
        public      System.Boolean                    IsExpanded                        { get; set; }
        public      K_PRESSPEC_TEXT_POSITION          TextPositionSpecification         { get; set; }
        public      K_PRESSPEC_NODE_HEIGHT            NodeHeightSpecification           { get; set; }
        public      K_PRESSPEC_ONFRAME_POSITION       OnFramePositionSpecification      { get; set; }
        public      System.Boolean                    HasEmbeddedContent                { get; set; }

        /// <summary>
        /// Leaves every property at its default: null strings and owner, 0, false, the zero enum
        /// value, and (0,0) points. Unmarshal then fills all of them.
        /// </summary>
        public ARG_ACDiaACNode() 
        {
        }

        /// <summary>
        /// Copies the 20 arguments into the properties in declaration order, unchecked. Four Point
        /// parameters appear in two pairs, so swapping TextPosition with Position, or TextSize with
        /// Size, still compiles.
        /// </summary>
        public ARG_ACDiaACNode(
            ELContainerAble                   ohOwner                            ,
            System.Int32                      contSortOrder                      ,
            K_CONTASGN                        asgnKind                           ,
            System.String                     presColor                          ,
            System.String                     hashCode                           ,
            System.Int32                      opacity                            ,
            Point                             textPosition                       ,
            Point                             textSize                           ,
            System.Boolean                    isPositioned                       ,
            System.Int32                      presentationLevel                  ,
            K_HOR_ALIGN                       textHorizontalAlignment            ,
            K_VER_ALIGN                       textVerticalAlignment              ,
            Point                             position                           ,
            Point                             size                               ,
            K_ORIENTATION                     orientation                        ,
            System.Boolean                    isExpanded                         ,
            K_PRESSPEC_TEXT_POSITION          textPositionSpecification          ,
            K_PRESSPEC_NODE_HEIGHT            nodeHeightSpecification            ,
            K_PRESSPEC_ONFRAME_POSITION       onFramePositionSpecification       ,
            System.Boolean                    hasEmbeddedContent                  
            )
        {
            this.OhOwner                            = ohOwner                           ;
            this.ContSortOrder                      = contSortOrder                     ;
            this.AsgnKind                           = asgnKind                          ;
            this.PresColor                          = presColor                         ;
            this.HashCode                           = hashCode                          ;
            this.Opacity                            = opacity                           ;
            this.TextPosition                       = textPosition                      ;
            this.TextSize                           = textSize                          ;
            this.IsPositioned                       = isPositioned                      ;
            this.PresentationLevel                  = presentationLevel                 ;
            this.TextHorizontalAlignment            = textHorizontalAlignment           ;
            this.TextVerticalAlignment              = textVerticalAlignment             ;
            // Position and Size are set after the text alignment, following the property order and
            // not grouped with the text points.
            this.Position                           = position                          ;
            this.Size                               = size                              ;
            this.Orientation                        = orientation                       ;
            this.IsExpanded                         = isExpanded                        ;
            this.TextPositionSpecification          = textPositionSpecification         ;
            this.NodeHeightSpecification            = nodeHeightSpecification           ;
            this.OnFramePositionSpecification       = onFramePositionSpecification      ;
            this.HasEmbeddedContent                 = hasEmbeddedContent                ;
        }



        /// <summary>
        /// When obj is a SrvMemTelegram, writes the tag and then the 20 properties. For any other
        /// value, including null, it writes nothing and returns.
        /// </summary>
        public override void Marshal(Object obj)
        {
            // The as cast gives null instead of an exception for a wrong type.
            var tel = obj as SrvMemTelegram;

            if(tel == null)
                return;

            // The tag precedes all fields. Unmarshal reads none and begins at OhOwner.
            tel.PutARGTag(this, K_ARGTAG.ACDiaACNode);

            // PutId writes the owner as an id. Its partner GetId is the only read that needs the
            // SrvContext.
            tel.PutId<ELContainerAble>(OhOwner);
            tel.PutTInteger(ContSortOrder);
            tel.PutEnum<K_CONTASGN>(AsgnKind);
            tel.PutTString(PresColor);
            tel.PutTString(HashCode);
            tel.PutTInteger(Opacity);
            // The four Point fields are written with PutTPoint in the order TextPosition,
            // TextSize, then later Position and Size. Unmarshal reads them in the same order.
            tel.PutTPoint(TextPosition);
            tel.PutTPoint(TextSize);
            tel.PutTBoolean(IsPositioned);
            tel.PutTInteger(PresentationLevel);
            tel.PutEnum<K_HOR_ALIGN>(TextHorizontalAlignment);
            tel.PutEnum<K_VER_ALIGN>(TextVerticalAlignment);
            tel.PutTPoint(Position);
            tel.PutTPoint(Size);
            tel.PutEnum<K_ORIENTATION>(Orientation);
            tel.PutTBoolean(IsExpanded);
            tel.PutEnum<K_PRESSPEC_TEXT_POSITION>(TextPositionSpecification);
            tel.PutEnum<K_PRESSPEC_NODE_HEIGHT>(NodeHeightSpecification);
            tel.PutEnum<K_PRESSPEC_ONFRAME_POSITION>(OnFramePositionSpecification);
            // This is the last field written. Additions after it must be read after
            // HasEmbeddedContent in Unmarshal too.
            tel.PutTBoolean(HasEmbeddedContent);
        }

        /// <summary>
        /// Replaces every property from the telegram in Marshal's write order, and only the owner
        /// read uses srvctx. If obj is not a SrvMemTelegram, the method leaves the instance
        /// unchanged.
        /// </summary>
        public override void Unmarshal(Object obj, SrvContext srvctx) 
        {
            var tel = obj as SrvMemTelegram;

            if(tel == null)
                return;

            // The owner comes first, right after the tag that Marshal wrote.
            OhOwner                            = tel.GetId<ELContainerAble>(srvctx);
            ContSortOrder                      = tel.GetTInteger();
            AsgnKind                           = tel.GetEnum<K_CONTASGN>();
            PresColor                          = tel.GetTString();
            HashCode                           = tel.GetTString();
            Opacity                            = tel.GetTInteger();
            // The four GetTPoint calls here and below return the points in the order they were
            // written.
            TextPosition                       = tel.GetTPoint();
            TextSize                           = tel.GetTPoint();
            IsPositioned                       = tel.GetTBoolean();
            PresentationLevel                  = tel.GetTInteger();
            TextHorizontalAlignment            = tel.GetEnum<K_HOR_ALIGN>();
            TextVerticalAlignment              = tel.GetEnum<K_VER_ALIGN>();
            Position                           = tel.GetTPoint();
            Size                               = tel.GetTPoint();
            Orientation                        = tel.GetEnum<K_ORIENTATION>();
            IsExpanded                         = tel.GetTBoolean();
            TextPositionSpecification          = tel.GetEnum<K_PRESSPEC_TEXT_POSITION>();
            NodeHeightSpecification            = tel.GetEnum<K_PRESSPEC_NODE_HEIGHT>();
            OnFramePositionSpecification       = tel.GetEnum<K_PRESSPEC_ONFRAME_POSITION>();
            // This final read pairs with the final PutTBoolean in Marshal.
            HasEmbeddedContent                 = tel.GetTBoolean();
        }


        /// <summary>
        /// Ignores obj and changes nothing. The owner has already been set during Unmarshal.
        /// </summary>
        public override void ResolveReferences(Object obj) {}

    }
}
