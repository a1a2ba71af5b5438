/*
 * Gives the attribute constraint argument its constructors and its wire form. marshalToPb writes
 * the eight fields into a SrvParamBlock in a fixed sequence and unmarshalFromPb reads them back in
 * the same sequence, so both methods must be kept in step. This record carries two element
 * references, the owner and the constrained attribute; each is written with PutElement and read
 * back with GetId of its own type, resolved against the SrvContext. MaxStringLength goes out as a
 * plain int, while Scope and AsgnKind are written as enum values cast to int.
 */
using System.Text;
using RenmeNia.API.impl;
using RenmeNia.API.icw2elem;
using RenmeNia.API.srv;

namespace RenmeNia.API.icw2elem {
    public partial class ARG_ELM2AttrCnstr : SrvMarshalAble<ARG_ELM2AttrCnstr> {

        public ARG_ELM2AttrCnstr() {
        }

        public ARG_ELM2AttrCnstr(ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, ELM2Attribute ohM2Attribute, int maxStringLength, string expression, K_NAME_SCOPE scope, bool isCaseSensitive) {
            OhOwner = ohOwner;
            ContSortOrder = contSortOrder;
            AsgnKind = asgnKind;
            OhM2Attribute = ohM2Attribute;
            MaxStringLength = maxStringLength;
            Expression = expression;
            Scope = scope;
            IsCaseSensitive = isCaseSensitive;
        }

        public override void marshalToPb(SrvParamBlock pb) {
            pb.PutElement(OhOwner);
            pb.PutLong(ContSortOrder);
            pb.PutLong((int)AsgnKind);
            pb.PutElement(OhM2Attribute);
            pb.PutLong(MaxStringLength);
            pb.PutString(Expression);
            pb.PutLong((int)Scope);
            pb.PutBoolean(IsCaseSensitive);
        }

        public override void unmarshalFromPb(SrvParamBlock pb, SrvContext srvctx) {
            OhOwner = pb.GetId<ELContainerAble>(srvctx);
            ContSortOrder = pb.GetLong();
            AsgnKind = (K_CONTASGN)pb.GetLong();
            OhM2Attribute = pb.GetId<ELM2Attribute>(srvctx);
            MaxStringLength = pb.GetLong();
            Expression = pb.GetString();
            Scope = (K_NAME_SCOPE)pb.GetLong();
            IsCaseSensitive = pb.GetBoolean();
        }

    }
}
