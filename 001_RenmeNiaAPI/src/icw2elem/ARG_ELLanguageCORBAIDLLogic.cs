/*
 * Gives the CORBA IDL language argument its constructors and its wire form. marshalToPb writes the
 * eight fields into a SrvParamBlock in one fixed sequence, and unmarshalFromPb reads them back in
 * exactly that sequence, so a field added, removed or moved in one method must change the same way
 * in the other. Enum fields travel as their int value through PutLong and are cast back on read.
 * The owner is written as an element but read back as an id that is resolved against the
 * SrvContext passed in.
 */
using System.Text;
using RenmeNia.API.impl;
using RenmeNia.API.icw2elem;
using RenmeNia.API.srv;

namespace RenmeNia.API.icw2elem {
    public partial class ARG_ELLanguageCORBAIDL : SrvMarshalAble<ARG_ELLanguageCORBAIDL> {

        public ARG_ELLanguageCORBAIDL() {
        }

        public ARG_ELLanguageCORBAIDL(ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, string name, bool isTemplateName, K_VISIBILITY visibility, K_OOLANGUAGE languageKind, string separator) {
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
