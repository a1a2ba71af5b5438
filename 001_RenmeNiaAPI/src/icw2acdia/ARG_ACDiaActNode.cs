/*
 * Holds the layout of one node in an ACDia as 20 flat properties, with the same names, types and
 * wire order as ARG_ACDiaACNode. The only difference is that Marshal writes the
 * K_ARGTAG.ACDiaActNode tag. Marshal writes the tag and then each property. Unmarshal reads the
 * properties back in that order, using the SrvContext only to turn the owner id into an
 * ELContainerAble. Every Put has a Get of the matching kind at the same position, so a field
 * change must be made in both methods. ResolveReferences is a no-op.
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
    /// [Serializable] also exposes the backing fields to the standard .NET serializers, apart from
    /// the telegram format.
    /// </summary>
    [Serializable]
    public class ARG_ACDiaActNode : SrvMarshalAble<ARG_ACDiaActNode>
    {
        /// <summary>
        /// The owner container. It is the one reference, travels as an id, and is null after the
        /// empty constructor.
        /// </summary>
        public      ELContainerAble                   OhOwner                           { get; set; }
        public      System.Int32                      ContSortOrder                     { get; set; }
        public      K_CONTASGN                        AsgnKind                          { get; set; }
        public      System.String                     PresColor                         { get; set; }
        /// <summary>
        /// Only a string property. It does not override object.GetHashCode.
        /// </summary>
        public      System.String                     HashCode                          { get; set; }
        /// <summary>
        /// Opacity is any Int32, sent as given with the TInteger calls.
        /// </summary>
        public      System.Int32                      Opacity                           { get; set; }
        /// <summary>
        /// TextPosition and TextSize are System.Windows.Point values of two doubles each,
        /// defaulting to (0,0).
        /// </summary>
        public      Point                             TextPosition                      { get; set; }
        public      Point                             TextSize                          { get; set; }
        public      System.Boolean                    IsPositioned                      { get; set; }
        /// <summary>
        /// All integers in this class use PutTInteger and GetTInteger. None is sent with the TLong
        /// calls.
        /// </summary>
        public      System.Int32                      PresentationLevel                 { get; set; }
        public      K_HOR_ALIGN                       TextHorizontalAlignment           { get; set; }
        public      K_VER_ALIGN                       TextVerticalAlignment             { get; set; }
        public      Point                             Position                          { get; set; }
        /// <summary>
        /// Size is held as a Point, so width and height sit in X and Y.
        /// </summary>
        public      Point                             Size                              { get; set; }
        public      K_ORIENTATION                     Orientation                       { get; set; }
        public      System.Boolean                    IsExpanded                        { get; set; }
        public      K_PRESSPEC_TEXT_POSITION          TextPositionSpecification         { get; set; }
        public      K_PRESSPEC_NODE_HEIGHT            NodeHeightSpecification           { get; set; }
        public      K_PRESSPEC_ONFRAME_POSITION       OnFramePositionSpecification      { get; set; }
        public      System.Boolean                    HasEmbeddedContent                { get; set; }

        /// <summary>
        /// Leaves strings and owner null, numbers 0, flags false, enums at their zero value and
        /// points at (0,0) until Unmarshal or the setters fill them.
        /// </summary>
        public ARG_ACDiaActNode() 
        {
        }

        /// <summary>
        /// Assigns the 20 arguments in declaration order with no validation. Several neighbours
        /// share a type (Point pairs, enum and bool runs), so an argument in the wrong slot still
        /// compiles.
        /// </summary>
        public ARG_ACDiaActNode(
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
            // Node Position and Size follow the alignment values, keeping the declaration order
            // used by the telegram methods.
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
        /// Writes the ACDiaActNode tag and then all 20 properties when obj is a SrvMemTelegram.
        /// Otherwise, including for null, it returns without output.
        /// </summary>
        public override void Marshal(Object obj)
        {
            // The as cast returns null for a wrong type rather than throwing, and the check below
            // turns that into a quiet return.
            var tel = obj as SrvMemTelegram;

            if(tel == null)
                return;

            // This tag value is what separates this class's telegram from ARG_ACDiaACNode's, whose
            // field sequence is identical. Unmarshal reads no tag.
            tel.PutARGTag(this, K_ARGTAG.ACDiaActNode);

            // The owner is sent as an id with PutId. GetId, its partner, needs the SrvContext to
            // rebuild it.
            tel.PutId<ELContainerAble>(OhOwner);
            tel.PutTInteger(ContSortOrder);
            tel.PutEnum<K_CONTASGN>(AsgnKind);
            tel.PutTString(PresColor);
            tel.PutTString(HashCode);
            tel.PutTInteger(Opacity);
            tel.PutTPoint(TextPosition);
            tel.PutTPoint(TextSize);
            tel.PutTBoolean(IsPositioned);
            tel.PutTInteger(PresentationLevel);
            tel.PutEnum<K_HOR_ALIGN>(TextHorizontalAlignment);
            tel.PutEnum<K_VER_ALIGN>(TextVerticalAlignment);
            // Position and Size are the second pair of PutTPoint calls, after TextPosition and
            // TextSize.
            tel.PutTPoint(Position);
            tel.PutTPoint(Size);
            tel.PutEnum<K_ORIENTATION>(Orientation);
            tel.PutTBoolean(IsExpanded);
            tel.PutEnum<K_PRESSPEC_TEXT_POSITION>(TextPositionSpecification);
            tel.PutEnum<K_PRESSPEC_NODE_HEIGHT>(NodeHeightSpecification);
            tel.PutEnum<K_PRESSPEC_ONFRAME_POSITION>(OnFramePositionSpecification);
            // This is the last field written. Anything appended here must be read after
            // HasEmbeddedContent in Unmarshal.
            tel.PutTBoolean(HasEmbeddedContent);
        }

        /// <summary>
        /// Fills every property from the telegram in the order Marshal wrote them. Only the owner
        /// read uses srvctx. For an obj that is not a SrvMemTelegram, the instance is left
        /// unchanged.
        /// </summary>
        public override void Unmarshal(Object obj, SrvContext srvctx) 
        {
            var tel = obj as SrvMemTelegram;

            if(tel == null)
                return;

            // The owner is read first, since it directly follows the tag in Marshal's output.
            OhOwner                            = tel.GetId<ELContainerAble>(srvctx);
            ContSortOrder                      = tel.GetTInteger();
            AsgnKind                           = tel.GetEnum<K_CONTASGN>();
            PresColor                          = tel.GetTString();
            HashCode                           = tel.GetTString();
            Opacity                            = tel.GetTInteger();
            TextPosition                       = tel.GetTPoint();
            TextSize                           = tel.GetTPoint();
            IsPositioned                       = tel.GetTBoolean();
            PresentationLevel                  = tel.GetTInteger();
            TextHorizontalAlignment            = tel.GetEnum<K_HOR_ALIGN>();
            TextVerticalAlignment              = tel.GetEnum<K_VER_ALIGN>();
            // The second pair of GetTPoint calls restores Position and Size, after TextPosition
            // and TextSize.
            Position                           = tel.GetTPoint();
            Size                               = tel.GetTPoint();
            Orientation                        = tel.GetEnum<K_ORIENTATION>();
            IsExpanded                         = tel.GetTBoolean();
            TextPositionSpecification          = tel.GetEnum<K_PRESSPEC_TEXT_POSITION>();
            NodeHeightSpecification            = tel.GetEnum<K_PRESSPEC_NODE_HEIGHT>();
            OnFramePositionSpecification       = tel.GetEnum<K_PRESSPEC_ONFRAME_POSITION>();
            // This final read matches the final PutTBoolean in Marshal.
            HasEmbeddedContent                 = tel.GetTBoolean();
        }


        /// <summary>
        /// Ignores obj and alters no property. Unmarshal has already set the owner.
        /// </summary>
        public override void ResolveReferences(Object obj) {}

    }
}
