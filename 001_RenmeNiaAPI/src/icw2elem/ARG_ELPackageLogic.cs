/*
 * Gives the package argument its constructors and its wire form. marshalToPb writes seven fields
 * into a SrvParamBlock, ending with ShortName, and unmarshalFromPb reads them back in the same
 * order, so any change must be made to both methods at once. Enum fields are written as their int
 * value and cast back on read. The owner is written with PutElement and restored as an id against
 * the SrvContext passed in.
 */
using System.Text;
using RenmeNia.API.impl;
using RenmeNia.API.icw2elem;
using RenmeNia.API.srv;

namespace RenmeNia.API.icw2elem {
    public partial class ARG_ELPackage : SrvMarshalAble<ARG_ELPackage> {

        public ARG_ELPackage() {
        }

        public ARG_ELPackage(ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, string name, bool isTemplateName, K_VISIBILITY visibility, string shortName) {
            OhOwner = ohOwner;
            ContSortOrder = contSortOrder;
            AsgnKind = asgnKind;
            Name = name;
            IsTemplateName = isTemplateName;
            Visibility = visibility;
            ShortName = shortName;
        }

        public override void marshalToPb(SrvParamBlock pb) {
            pb.PutElement(OhOwner);
            pb.PutLong(ContSortOrder);
            pb.PutLong((int)AsgnKind);
            pb.PutString(Name);
            pb.PutBoolean(IsTemplateName);
            pb.PutLong((int)Visibility);
            pb.PutString(ShortName);
        }

        public override void unmarshalFromPb(SrvParamBlock pb, SrvContext srvctx) {
            OhOwner = pb.GetId<ELContainerAble>(srvctx);
            ContSortOrder = pb.GetLong();
            AsgnKind = (K_CONTASGN)pb.GetLong();
            Name = pb.GetString();
            IsTemplateName = pb.GetBoolean();
            Visibility = (K_VISIBILITY)pb.GetLong();
            ShortName = pb.GetString();
        }

    }
}
