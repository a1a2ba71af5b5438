/*
 * Holds the data for an object model element placed inside an owning container: owner and
 * stereotype handles, a sort position, an assignment kind, naming details, a visibility and a
 * wraps string. marshalToPb writes the nine values to a SrvParamBlock in declaration order,
 * sending the two enums as integers. unmarshalFromPb reads them back in that order and turns the
 * two handles back into objects through the SrvContext.
 */
using System.Text;
using RenmeNia.API.impl;
using RenmeNia.API.srv;

namespace RenmeNia.API.icw2meta
{
    public class ARG_ADObjectModel : SrvMarshalAble<ARG_ADObjectModel>
    {
        private icw2elem.ELContainerAble ohOwner;
        public icw2elem.ELContainerAble OhOwner
        {
            get { return ohOwner; }
            set { ohOwner = value; }
        }
        /// <summary>
        /// Position within the owner's contents. It stays 0 when the parameterless constructor is
        /// used and nothing sets it.
        /// </summary>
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
        private MMStereotype ohStereotype;
        public MMStereotype OhStereotype
        {
            get { return ohStereotype; }
            set { ohStereotype = value; }
        }
        private string name;
        public string Name
        {
            get { return name; }
            set { name = value; }
        }
        private bool isTemplateName;
        public bool IsTemplateName
        {
            get { return isTemplateName; }
            set { isTemplateName = value; }
        }
        private icw2elem.K_VISIBILITY visibility;
        public icw2elem.K_VISIBILITY Visibility
        {
            get { return visibility; }
            set { visibility = value; }
        }
        private string shortName;
        public string ShortName
        {
            get { return shortName; }
            set { shortName = value; }
        }
        private string wraps;
        public string Wraps
        {
            get { return wraps; }
            set { wraps = value; }
        }
        public ARG_ADObjectModel()
        {
        }
        public ARG_ADObjectModel(icw2elem.ELContainerAble ohOwner, int contSortOrder, icw2elem.K_CONTASGN asgnKind, MMStereotype ohStereotype, string name, bool isTemplateName, icw2elem.K_VISIBILITY visibility, string shortName, string wraps)
        {
            this.ohOwner = ohOwner;
            this.contSortOrder = contSortOrder;
            this.asgnKind = asgnKind;
            this.ohStereotype = ohStereotype;
            this.name = name;
            this.isTemplateName = isTemplateName;
            this.visibility = visibility;
            this.shortName = shortName;
            this.wraps = wraps;
        }
        public override void marshalToPb(SrvParamBlock pb)
        {
            pb.PutElement(this.OhOwner);
            pb.PutLong(this.ContSortOrder);
            // Enums travel as their underlying integers, so K_CONTASGN and K_VISIBILITY must have
            // the same numeric values on both sides.
            pb.PutLong((int)this.AsgnKind);
            pb.PutElement(this.OhStereotype);
            pb.PutString(this.Name);
            pb.PutBoolean(this.IsTemplateName);
            pb.PutLong((int)this.Visibility);
            pb.PutString(this.ShortName);
            pb.PutString(this.Wraps);
        }
        /// <summary>
        /// Reads must follow the marshal order exactly: owner, sort order, kind, stereotype, name,
        /// template flag, visibility, short name, wraps. A mismatch would shift every later value.
        /// </summary>
        public override void unmarshalFromPb(SrvParamBlock pb, srv.SrvContext srvctx)
        {
            this.OhOwner = pb.GetId<icw2elem.ELContainerAble>(srvctx);
            this.ContSortOrder = pb.GetLong();
            // The cast does not check that the integer is a defined K_CONTASGN member, so an
            // unknown value is kept as it is.
            this.AsgnKind = (icw2elem.K_CONTASGN)pb.GetLong();
            this.OhStereotype = pb.GetId<MMStereotype>(srvctx);
            this.Name = pb.GetString();
            this.IsTemplateName = pb.GetBoolean();
            this.Visibility = (icw2elem.K_VISIBILITY)pb.GetLong();
            this.ShortName = pb.GetString();
            this.Wraps = pb.GetString();
        }
    }
}
