/*
 * Carries a property together with its declaration text, type, bounds, two ids and an optional
 * template binding across the client–server link. Marshal writes the tag and the scalar values,
 * plus a header for the nested template element, followed by its body only when one is present.
 * Unmarshal mirrors this: when the header reports an element, it creates it, registers it under
 * the local id from the stream and lets it read itself. ResolveReferences passes the call on to
 * that nested element.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using System;

namespace RenmeNia.API.icw2class
{
    /// <summary>
    /// <para>Representes a property and its declaration.</para>
    /// <para>Parameter:</para>
    /// <list type="ODD">
    /// <item>[1] Property.</item>
    /// <item>[2] Property declaration.</item>
    /// </list>
    /// </summary>
    [Serializable()]
    public class ARG_CLPropertyDeclaration : SrvMarshalAble<ARG_CLPropertyDeclaration>
    {
        #region Properties

        public CLProperty OhProp { get; set; }

        public System.String StrDecl { get; set; }

        public System.String StrName { get; set; }

        public CLClassifier OhType { get; set; }

        public System.String StrType { get; set; }

        /// <summary>
        /// This nested argument is optional. When it is null only the header is written, and on the
        /// reading side the header check yields null again.
        /// </summary>
        public ARG_TemplateBoundElement ValTmpl { get; set; }

        public System.String StrLower { get; set; }

        public System.String StrUpper { get; set; }

        /// <summary>
        /// IdStereoProp and IdModel are Int32 yet go through PutTLong and GetTLong. GetTLong's
        /// result is assigned to them without a cast, so it returns a 32-bit or narrower value.
        /// </summary>
        public System.Int32 IdStereoProp { get; set; }

        public System.Int32 IdModel { get; set; }

        #endregion Properties

        #region Constructors

        public ARG_CLPropertyDeclaration()
        {
        }

        public ARG_CLPropertyDeclaration(
            CLProperty ohProp,
            System.String strDecl,
            System.String strName,
            CLClassifier ohType,
            System.String strType,
            ARG_TemplateBoundElement valTmpl,
            System.String strLower,
            System.String strUpper,
            System.Int32 idStereoProp,
            System.Int32 idModel)
        {
            this.OhProp = ohProp;
            this.StrDecl = strDecl;
            this.StrName = strName;
            this.OhType = ohType;
            this.StrType = strType;
            this.ValTmpl = valTmpl;
            this.StrLower = strLower;
            this.StrUpper = strUpper;
            this.IdStereoProp = idStereoProp;
            this.IdModel = idModel;
        }

        #endregion Constructors

        #region ISrvMarshalObject Implementation

        public override void Marshal(System.Object obj)
        {
            SrvMemTelegram telegram = (obj as SrvMemTelegram);
            if ((telegram == null))
                return;
            telegram.PutARGTag(this, K_ARGTAG.CLPropertyDeclaration);
            telegram.PutId<CLProperty>(this.OhProp);
            telegram.PutTString(this.StrDecl);
            telegram.PutTString(this.StrName);
            telegram.PutId<CLClassifier>(this.OhType);
            telegram.PutTString(this.StrType);
            // The header is written even when ValTmpl is null, so the reader can tell whether a
            // nested body follows.
            telegram.PutARGHeader(this.ValTmpl);
            if ((this.ValTmpl != null))
                this.ValTmpl.Marshal(telegram);
            telegram.PutTString(this.StrLower);
            telegram.PutTString(this.StrUpper);
            telegram.PutTLong(this.IdStereoProp);
            telegram.PutTLong(this.IdModel);
        }

        public override void Unmarshal(System.Object obj, SrvContext srvctx)
        {
            K_ARGTAG tag = K_ARGTAG.NULL;
            System.Int32 lid = 0;
            SrvMemTelegram telegram = (obj as SrvMemTelegram);
            if ((telegram == null))
                return;
            this.OhProp = telegram.GetId<CLProperty>(srvctx);
            this.StrDecl = telegram.GetTString();
            this.StrName = telegram.GetTString();
            this.OhType = telegram.GetId<CLClassifier>(srvctx);
            this.StrType = telegram.GetTString();
            // A true result means a template element follows, with its tag and local id taken from
            // the header.
            if (telegram.GetARGHeader(out tag, out lid))
            {
                this.ValTmpl = new ARG_TemplateBoundElement();
                // The new element is registered under lid before its own fields are read.
                telegram.RegisterArg(lid, this.ValTmpl);
                this.ValTmpl.Unmarshal(telegram, srvctx);
            }
            else
                this.ValTmpl = null;
            this.StrLower = telegram.GetTString();
            this.StrUpper = telegram.GetTString();
            this.IdStereoProp = telegram.GetTLong();
            this.IdModel = telegram.GetTLong();
        }

        /// <summary>
        /// Forwards only to the nested element; the scalar and id values need no further work here.
        /// </summary>
        public override void ResolveReferences(System.Object obj)
        {
            SrvMemTelegram telegram = (obj as SrvMemTelegram);
            if ((this.ValTmpl != null))
                this.ValTmpl.ResolveReferences(telegram);
        }

        #endregion
    }
}
