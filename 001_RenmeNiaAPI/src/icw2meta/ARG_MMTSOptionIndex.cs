/*
 * Packs an owner, a sort order, an assignment kind, a name with its template flag and a visibility
 * into a SrvParamBlock, and unpacks them again. The layout is six values in a fixed order that
 * both marshal methods share. Only the owner needs the SrvContext when read back.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using System;


namespace RenmeNia.API.icw2meta
{
    public class ARG_MMTSOptionIndex : SrvMarshalAble<ARG_MMTSOptionIndex>
    {
        private ELContainerAble ohOwner = default;

        public ELContainerAble OhOwner
        {
            get { return ohOwner; }
            set { ohOwner = value; }
        }

        private int contSortOrder = default;

        public int ContSortOrder
        {
            get { return contSortOrder; }
            set { contSortOrder = value; }
        }

        private K_CONTASGN asgnKind = default;

        public K_CONTASGN AsgnKind
        {
            get { return asgnKind; }
            set { asgnKind = value; }
        }

        private string name = default;

        public string Name
        {
            get { return name; }
            set { name = value; }
        }

        private bool isTemplateName = default;

        public bool IsTemplateName
        {
            get { return isTemplateName; }
            set { isTemplateName = value; }
        }

        private K_VISIBILITY visibility = default;

        public K_VISIBILITY Visibility
        {
            get { return visibility; }
            set { visibility = value; }
        }


        /// <summary>
        /// Starts from null, 0, false and enum value 0; unmarshalFromPb or the setters supply the
        /// real values.
        /// </summary>
        public ARG_MMTSOptionIndex() { }

        public ARG_MMTSOptionIndex(ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, string name, bool isTemplateName, K_VISIBILITY visibility)
        {
            this.ohOwner = ohOwner;
            this.contSortOrder = contSortOrder;
            this.asgnKind = asgnKind;
            this.name = name;
            this.isTemplateName = isTemplateName;
            this.visibility = visibility;
        }

        /// <summary>
        /// Six writes: the owner as an element, the sort order and both enums through PutLong, the
        /// name as a string and the template flag as a boolean.
        /// </summary>
        public override void marshalToPb(SrvParamBlock pb)
        {
            pb.PutElement(this.OhOwner);
            pb.PutLong(this.ContSortOrder);
            pb.PutLong((Int32)this.AsgnKind);
            pb.PutString(this.Name);
            pb.PutBoolean(this.IsTemplateName);
            pb.PutLong((Int32)this.Visibility);
        }

        /// <summary>
        /// Each Get consumes the next value the matching Put produced, so the order here must track
        /// marshalToPb exactly.
        /// </summary>
        public override void unmarshalFromPb(SrvParamBlock pb, SrvContext srvctx)
        {
            // The owner is looked up as an id through srvctx rather than read as a plain value.
            this.OhOwner = pb.GetId<ELContainerAble>(srvctx);
            this.ContSortOrder = pb.GetLong();
            // The stored number is cast straight back; for example, 4 becomes (K_CONTASGN)4
            // whether or not a member has that value.
            this.AsgnKind = (K_CONTASGN)pb.GetLong();
            this.Name = pb.GetString();
            this.IsTemplateName = pb.GetBoolean();
            this.Visibility = (K_VISIBILITY)pb.GetLong();
        }
    }
}
