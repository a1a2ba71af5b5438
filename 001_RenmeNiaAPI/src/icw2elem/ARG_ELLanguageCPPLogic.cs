/*
 * Gives the C++ language argument its constructors and its wire form. marshalToPb writes owner,
 * sort order, assignment kind, name, template flag, visibility, language kind and separator in
 * that sequence, and unmarshalFromPb reads them back in the same sequence, so both methods must
 * always change together. Enums go out as int through PutLong and are cast back to their enum type
 * on read. The owner is written with PutElement and restored through GetId against the given
 * SrvContext.
 */
using System.Text;
using RenmeNia.API.impl;
using RenmeNia.API.icw2elem;
using RenmeNia.API.srv;

namespace RenmeNia.API.icw2elem {
    public partial class ARG_ELLanguageCPP : SrvMarshalAble<ARG_ELLanguageCPP> {

        public ARG_ELLanguageCPP() {
        }

        public ARG_ELLanguageCPP(ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, string name, bool isTemplateName, K_VISIBILITY visibility, K_OOLANGUAGE languageKind, string separator) {
            OhOwner = ohOwner;
            ContSortOrder = contSortOrder;
            AsgnKind = asgnKind;
            Name = name;
            IsTemplateName = isTemplateName;
            Visibility = visibility;
            LanguageKind = languageKind;
            Separator = separator;
        }

        public override void marshalToPb(SrvParamBlock pb) {
            pb.PutElement(OhOwner);
            pb.PutLong(ContSortOrder);
            pb.PutLong((int)AsgnKind);
            pb.PutString(Name);
            pb.PutBoolean(IsTemplateName);
            pb.PutLong((int)Visibility);
            pb.PutLong((int)LanguageKind);
            pb.PutString(Separator);
        }

        public override void unmarshalFromPb(SrvParamBlock pb, SrvContext srvctx) {
            OhOwner = pb.GetId<ELContainerAble>(srvctx);
            ContSortOrder = pb.GetLong();
            AsgnKind = (K_CONTASGN)pb.GetLong();
            Name = pb.GetString();
            IsTemplateName = pb.GetBoolean();
            Visibility = (K_VISIBILITY)pb.GetLong();
            LanguageKind = (K_OOLANGUAGE)pb.GetLong();
            Separator = pb.GetString();
        }

    }
}
