/*
 * Carries a profile's owner, ordering, assignment kind, naming, visibility and three free-text
 * values across a SrvParamBlock. A caller fills an instance through the full constructor or the
 * setters, and marshalToPb appends every value to the block. On the receiving side, an instance
 * from the parameterless constructor is filled by unmarshalFromPb, which reads the values back in
 * the same fixed sequence. The block holds no field names, so position alone pairs each read with
 * its write.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using System;


namespace RenmeNia.API.icw2meta
{
    /// <summary>
    /// marshalToPb and unmarshalFromPb must change together. Adding, removing or reordering a value
    /// in one of them without the other shifts every later read onto the wrong property.
    /// </summary>
    public class ARG_MMDataProfile : SrvMarshalAble<ARG_MMDataProfile>
    {
        /// <summary>
        /// Sent with PutElement but restored with GetId, so rebuilding it depends on the SrvContext
        /// handed to unmarshalFromPb.
        /// </summary>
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

        /// <summary>
        /// Starts at the enum's value 0, which need not be a named K_CONTASGN member.
        /// </summary>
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

        private string shortName = default;

        public string ShortName
        {
            get { return shortName; }
            set { shortName = value; }
        }

        private string license = default;

        public string License
        {
            get { return license; }
            set { license = value; }
        }

        private string lockMessage = default;

        public string LockMessage
        {
            get { return lockMessage; }
            set { lockMessage = value; }
        }


        /// <summary>
        /// Leaves every field at null, 0, false or enum value 0, so that unmarshalFromPb or the
        /// setters can assign them afterwards.
        /// </summary>
        public ARG_MMDataProfile() { }

        public ARG_MMDataProfile(ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, string name, bool isTemplateName, K_VISIBILITY visibility, string shortName, string license, string lockMessage)
        {
            this.ohOwner = ohOwner;
            this.contSortOrder = contSortOrder;
            this.asgnKind = asgnKind;
            this.name = name;
            this.isTemplateName = isTemplateName;
            this.visibility = visibility;
            this.shortName = shortName;
            this.license = license;
            this.lockMessage = lockMessage;
        }

        /// <summary>
        /// Writes nine values, with the owner first and the lock message last, in the order
        /// unmarshalFromPb expects.
        /// </summary>
        public override void marshalToPb(SrvParamBlock pb)
        {
            pb.PutElement(this.OhOwner);
            pb.PutLong(this.ContSortOrder);
            // Enums go out as their Int32 value, so an AsgnKind whose underlying value is 2
            // travels as the number 2.
            pb.PutLong((Int32)this.AsgnKind);
            pb.PutString(this.Name);
            pb.PutBoolean(this.IsTemplateName);
            pb.PutLong((Int32)this.Visibility);
            pb.PutString(this.ShortName);
            pb.PutString(this.License);
            pb.PutString(this.LockMessage);
        }

        /// <summary>
        /// Consumes the nine values in the order marshalToPb wrote them and overwrites every
        /// property of this instance.
        /// </summary>
        public override void unmarshalFromPb(SrvParamBlock pb, SrvContext srvctx)
        {
            this.OhOwner = pb.GetId<ELContainerAble>(srvctx);
            this.ContSortOrder = pb.GetLong();
            // The explicit cast does no range check, so a number with no named K_CONTASGN member
            // still becomes the AsgnKind.
            this.AsgnKind = (K_CONTASGN)pb.GetLong();
            this.Name = pb.GetString();
            this.IsTemplateName = pb.GetBoolean();
            this.Visibility = (K_VISIBILITY)pb.GetLong();
            this.ShortName = pb.GetString();
            this.License = pb.GetString();
            this.LockMessage = pb.GetString();
        }
    }
}
