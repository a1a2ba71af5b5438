/*
 * Describes a localized name entry inside an owning container: an owner handle, a sort position,
 * an assignment kind, a locale handle and the name text. The five values are written to a
 * SrvParamBlock in that order, with the kind as an integer. unmarshalFromPb reads them back in the
 * same order and resolves the owner and locale through the SrvContext.
 */
using System.Text;
using RenmeNia.API.impl;
using RenmeNia.API.srv;

namespace RenmeNia.API.icw2meta
{
    public class ARG_MMLocaleName : SrvMarshalAble<ARG_MMLocaleName>
    {
        private icw2elem.ELContainerAble ohOwner;
        public icw2elem.ELContainerAble OhOwner
        {
            get { return ohOwner; }
            set { ohOwner = value; }
        }
        private int contSortOrder = 0;
        public int ContSortOrder
        {
            get { return contSortOrder; }
            set { contSortOrder = value; }
        }
        private icw2elem.K_CONTASGN asgnKind;
        public icw2elem.K_CONTASGN AsgnKind
        {
            get { return asgnKind; }
            set { asgnKind = value; }
        }
        private MMLocale ohLocale;
        public MMLocale OhLocale
        {
            get { return ohLocale; }
            set { ohLocale = value; }
        }
        private string localizedName;
        public string LocalizedName
        {
            get { return localizedName; }
            set { localizedName = value; }
        }
        public ARG_MMLocaleName()
        {
        }
        public ARG_MMLocaleName(icw2elem.ELContainerAble ohOwner, int contSortOrder, icw2elem.K_CONTASGN asgnKind, MMLocale ohLocale, string localizedName)
        {
            this.ohOwner = ohOwner;
            this.contSortOrder = contSortOrder;
            this.asgnKind = asgnKind;
            this.ohLocale = ohLocale;
            this.localizedName = localizedName;
        }
        /// <summary>
        /// Owner, sort order and kind come first, in the same layout as the other contained-element
        /// arguments, followed by the locale and the localized text.
        /// </summary>
        public override void marshalToPb(SrvParamBlock pb)
        {
            pb.PutElement(this.OhOwner);
            pb.PutLong(this.ContSortOrder);
            pb.PutLong((int)this.AsgnKind);
            pb.PutElement(this.OhLocale);
            pb.PutString(this.LocalizedName);
        }
        /// <summary>
        /// The read order mirrors marshalToPb. The kind integer is cast without a range check, so
        /// any value sent is kept.
        /// </summary>
        public override void unmarshalFromPb(SrvParamBlock pb, srv.SrvContext srvctx)
        {
            this.OhOwner = pb.GetId<icw2elem.ELContainerAble>(srvctx);
            this.ContSortOrder = pb.GetLong();
            this.AsgnKind = (icw2elem.K_CONTASGN)pb.GetLong();
            this.OhLocale = pb.GetId<MMLocale>(srvctx);
            this.LocalizedName = pb.GetString();
        }
    }
}
