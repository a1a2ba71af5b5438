/*
 * Holds the settings of one ACDia record as 25 flat properties and copies them to and from a
 * SrvMemTelegram. Marshal writes the K_ARGTAG.ACDia tag and then all 25 properties. Unmarshal
 * reads the same properties back in the same order, using the SrvContext only to turn the owner id
 * into an ELContainerAble. The two field lists must stay in step: each Put in Marshal has a Get of
 * the matching kind at the same position in Unmarshal. ResolveReferences does nothing, so an
 * instance is complete once Unmarshal returns.
 */
using System;
using System.Windows;
using RenmeNia.API;
using RenmeNia.API.icw2bc;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2acdia
{
    /// <summary>
    /// Marked [Serializable], so the standard .NET serializers can also process the auto-property
    /// backing fields, separately from the telegram format below. SrvMarshalAble takes the class
    /// itself as its type argument.
    /// </summary>
    [Serializable]
    public class ARG_ACDia : SrvMarshalAble<ARG_ACDia>
    {
        /// <summary>
        /// The owner container, the only object reference in the class. It is written with PutId
        /// and rebuilt with GetId against a SrvContext. It stays null on an instance made with the
        /// empty constructor.
        /// </summary>
        public      ELContainerAble          OhOwner                           { get; set; }
        /// <summary>
        /// Written and read with the TInteger calls. Like every integer here, it is stored as
        /// given, with no range check.
        /// </summary>
        public      System.Int32             ContSortOrder                     { get; set; }
        public      K_CONTASGN               AsgnKind                          { get; set; }
        public      System.String            PresColor                         { get; set; }
        /// <summary>
        /// A plain string property. It has no link to object.GetHashCode and does not override it.
        /// </summary>
        public      System.String            HashCode                          { get; set; }
        /// <summary>
        /// Any Int32 is accepted and sent unchanged. No clamping to an opacity range happens in
        /// this class.
        /// </summary>
        public      System.Int32             Opacity                           { get; set; }
        public      System.String            ContextFormat                     { get; set; }
        public      K_ORIENTATION            Orientation                       { get; set; }
        /// <summary>
        /// The four margins are Int32 properties, but on the wire they go through PutTLong and
        /// GetTLong. The other integers, except Zoom, use the TInteger calls.
        /// </summary>
        public      System.Int32             MarginLeft                        { get; set; }
        public      System.Int32             MarginRight                       { get; set; }
        public      System.Int32             MarginTop                         { get; set; }
        public      System.Int32             MarginBottom                      { get; set; }
        public      System.Int32             HorPage                           { get; set; }
        public      System.Int32             VerPage                           { get; set; }
        public      System.String            ContextValue                      { get; set; }
        public      K_PAGEORDER              PageOrder                         { get; set; }
        public      K_UNIT                   MarginUnit                        { get; set; }
        public      System.Boolean           IsPageViewActive                  { get; set; }
        /// <summary>
        /// Page breaks are kept as strings and passed through without parsing, in both directions.
        /// </summary>
        public      System.String            PageBreakX                        { get; set; }
        public      System.String            PageBreakY                        { get; set; }
        /// <summary>
        /// Zoom is an Int32 like Opacity, but it is written with PutTLong, as the margins are.
        /// </summary>
        public      System.Int32             Zoom                              { get; set; }
        /// <summary>
        /// A System.Windows.Point, which holds two doubles, X and Y. It is sent with PutTPoint and
        /// defaults to (0,0).
        /// </summary>
        public      Point                    Origin                            { get; set; }
        public      System.Boolean           IsHiddenComments                  { get; set; }
        public      System.Boolean           IsHiddenAttachments               { get; set; }
        public      K_PRDIA_STATE            GraphicState                      { get; set; }

        /// <summary>
        /// Leaves every property at its default: null for the strings and OhOwner, 0 for the
        /// integers, false for the flags, the zero enum value, and (0,0) for Origin. Calling
        /// Unmarshal on such an instance replaces all of these from the telegram.
        /// </summary>
        public ARG_ACDia() 
        {
        }

        /// <summary>
        /// Copies all 25 arguments into the properties in declaration order, with no checks. Many
        /// neighbouring parameters share a type, for example four Int32 margins in a row, so
        /// swapped arguments still compile.
        /// </summary>
        public ARG_ACDia(
            ELContainerAble         ohOwner                            ,
            System.Int32            contSortOrder                      ,
            K_CONTASGN              asgnKind                           ,
            System.String           presColor                          ,
            System.String           hashCode                           ,
            System.Int32            opacity                            ,
            System.String           contextFormat                      ,
            K_ORIENTATION           orientation                        ,
            System.Int32            marginLeft                         ,
            System.Int32            marginRight                        ,
            System.Int32            marginTop                          ,
            System.Int32            marginBottom                       ,
            System.Int32            horPage                            ,
            System.Int32            verPage                            ,
            System.String           contextValue                       ,
            K_PAGEORDER             pageOrder                          ,
            K_UNIT                  marginUnit                         ,
            System.Boolean          isPageViewActive                   ,
            System.String           pageBreakX                         ,
            System.String           pageBreakY                         ,
            System.Int32            zoom                               ,
            Point                   origin                             ,
            System.Boolean          isHiddenComments                   ,
            System.Boolean          isHiddenAttachments                ,
            K_PRDIA_STATE           graphicState                        
            )
        {
            this.OhOwner                            = ohOwner                           ;
            this.ContSortOrder                      = contSortOrder                     ;
            this.AsgnKind                           = asgnKind                          ;
            this.PresColor                          = presColor                         ;
            this.HashCode                           = hashCode                          ;
            this.Opacity                            = opacity                           ;
            this.ContextFormat                      = contextFormat                     ;
            this.Orientation                        = orientation                       ;
            // The margin order is left, right, top, bottom, the same order used by the properties
            // and by both telegram methods.
            this.MarginLeft                         = marginLeft                        ;
            this.MarginRight                        = marginRight                       ;
            this.MarginTop                          = marginTop                         ;
            this.MarginBottom                       = marginBottom                      ;
            this.HorPage                            = horPage                           ;
            this.VerPage                            = verPage                           ;
            this.ContextValue                       = contextValue                      ;
            this.PageOrder                          = pageOrder                         ;
            this.MarginUnit                         = marginUnit                        ;
            this.IsPageViewActive                   = isPageViewActive                  ;
            this.PageBreakX                         = pageBreakX                        ;
            this.PageBreakY                         = pageBreakY                        ;
            this.Zoom                               = zoom                              ;
            this.Origin                             = origin                            ;
            this.IsHiddenComments                   = isHiddenComments                  ;
            this.IsHiddenAttachments                = isHiddenAttachments               ;
            this.GraphicState                       = graphicState                      ;
        }



        /// <summary>
        /// Writes the tag and then every property into obj when obj is a SrvMemTelegram. Any other
        /// object, or null, makes the method return without writing anything.
        /// </summary>
        public override void Marshal(Object obj)
        {
            // The as cast yields null instead of throwing for a wrong type. The next check turns
            // that into a silent no-op.
            var tel = obj as SrvMemTelegram;

            if(tel == null)
                return;

            // The tag comes before every field. Unmarshal below reads no tag and starts directly
            // with OhOwner.
            tel.PutARGTag(this, K_ARGTAG.ACDia);

            // The owner is sent with PutId, the one field whose partner read, GetId, needs the
            // SrvContext.
            tel.PutId<ELContainerAble>(OhOwner);
            tel.PutTInteger(ContSortOrder);
            tel.PutEnum<K_CONTASGN>(AsgnKind);
            tel.PutTString(PresColor);
            tel.PutTString(HashCode);
            tel.PutTInteger(Opacity);
            tel.PutTString(ContextFormat);
            tel.PutEnum<K_ORIENTATION>(Orientation);
            // The margins go out with PutTLong, so Unmarshal must read them with GetTLong at the
            // same positions.
            tel.PutTLong(MarginLeft);
            tel.PutTLong(MarginRight);
            tel.PutTLong(MarginTop);
            tel.PutTLong(MarginBottom);
            tel.PutTInteger(HorPage);
            tel.PutTInteger(VerPage);
            tel.PutTString(ContextValue);
            tel.PutEnum<K_PAGEORDER>(PageOrder);
            tel.PutEnum<K_UNIT>(MarginUnit);
            tel.PutTBoolean(IsPageViewActive);
            tel.PutTString(PageBreakX);
            tel.PutTString(PageBreakY);
            // Zoom is again sent with PutTLong, matching the GetTLong call for it in Unmarshal.
            tel.PutTLong(Zoom);
            tel.PutTPoint(Origin);
            tel.PutTBoolean(IsHiddenComments);
            tel.PutTBoolean(IsHiddenAttachments);
            // GraphicState is the last field written. A field added after it has to be read after
            // GraphicState in Unmarshal as well.
            tel.PutEnum<K_PRDIA_STATE>(GraphicState);
        }

        /// <summary>
        /// Overwrites every property from the telegram in the order Marshal wrote them. srvctx is
        /// used only by GetId, to turn the owner id back into an ELContainerAble. When obj is not a
        /// SrvMemTelegram, the method returns and leaves all properties unchanged.
        /// </summary>
        public override void Unmarshal(Object obj, SrvContext srvctx) 
        {
            var tel = obj as SrvMemTelegram;

            if(tel == null)
                return;

            // The owner is read first, since Marshal writes it directly after the tag.
            OhOwner                            = tel.GetId<ELContainerAble>(srvctx);
            ContSortOrder                      = tel.GetTInteger();
            AsgnKind                           = tel.GetEnum<K_CONTASGN>();
            PresColor                          = tel.GetTString();
            HashCode                           = tel.GetTString();
            Opacity                            = tel.GetTInteger();
            ContextFormat                      = tel.GetTString();
            Orientation                        = tel.GetEnum<K_ORIENTATION>();
            // The margins are read with GetTLong, the partner of the PutTLong calls in Marshal.
            MarginLeft                         = tel.GetTLong();
            MarginRight                        = tel.GetTLong();
            MarginTop                          = tel.GetTLong();
            MarginBottom                       = tel.GetTLong();
            HorPage                            = tel.GetTInteger();
            VerPage                            = tel.GetTInteger();
            ContextValue                       = tel.GetTString();
            PageOrder                          = tel.GetEnum<K_PAGEORDER>();
            MarginUnit                         = tel.GetEnum<K_UNIT>();
            IsPageViewActive                   = tel.GetTBoolean();
            PageBreakX                         = tel.GetTString();
            PageBreakY                         = tel.GetTString();
            // Zoom is read with GetTLong, as Marshal wrote it with PutTLong.
            Zoom                               = tel.GetTLong();
            Origin                             = tel.GetTPoint();
            IsHiddenComments                   = tel.GetTBoolean();
            IsHiddenAttachments                = tel.GetTBoolean();
            // This final read matches the final PutEnum in Marshal.
            GraphicState                       = tel.GetEnum<K_PRDIA_STATE>();
        }


        /// <summary>
        /// Ignores obj and changes no property. No second pass is done after Unmarshal.
        /// </summary>
        public override void ResolveReferences(Object obj) {}

    }
}
