/*
 * Carries an object profile through a SrvParamBlock: an owner, ordering, assignment kind, naming,
 * visibility and three text values, followed by an optional language. The language is the only
 * value guarded by a presence flag. marshalToPb therefore writes ten values when the language is
 * null and eleven when it is set. unmarshalFromPb reads that flag before deciding whether one more
 * value follows, so the flag and the language must stay last and in that order on both sides.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using System;


namespace RenmeNia.API.icw2meta
{
    public class ARG_MMObjectProfile : SrvMarshalAble<ARG_MMObjectProfile>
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
        /// May be null. Unlike OhOwner, which is written unconditionally, this reference is
        /// preceded by a presence flag in the block.
        /// </summary>
        private ELLanguage ohLanguage = default;

        public ELLanguage OhLanguage
        {
            get { return ohLanguage; }
            set { ohLanguage = value; }
        }


        /// <summary>
        /// Leaves OhLanguage null. A block whose language flag is false then yields a null language
        /// when unmarshalFromPb runs on a fresh instance.
        /// </summary>
        public ARG_MMObjectProfile() { }

        public ARG_MMObjectProfile(ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, string name, bool isTemplateName, K_VISIBILITY visibility, string shortName, string license, string lockMessage, ELLanguage ohLanguage)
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
            this.ohLanguage = ohLanguage;
        }

        /// <summary>
        /// Appends the nine fixed values first and then the language part, matching the sequence
        /// unmarshalFromPb consumes.
        /// </summary>
        public override void marshalToPb(SrvParamBlock pb)
        {
            pb.PutElement(this.OhOwner);
            pb.PutLong(this.ContSortOrder);
            pb.PutLong((Int32)this.AsgnKind);
            pb.PutString(this.Name);
            pb.PutBoolean(this.IsTemplateName);
            pb.PutLong((Int32)this.Visibility);
            pb.PutString(this.ShortName);
            pb.PutString(this.License);
            pb.PutString(this.LockMessage);
            // The flag must come before the element so the reader knows whether an element
            // follows. For example, a null language writes only false and nothing after it.
            pb.PutBoolean(this.OhLanguage != null);
            if (this.OhLanguage != null)
                pb.PutElement(this.OhLanguage);
        }

        /// <summary>
        /// Mirrors marshalToPb step by step; the count of values read depends on the flag, just as
        /// the count written did.
        /// </summary>
        public override void unmarshalFromPb(SrvParamBlock pb, SrvContext srvctx)
        {
            this.OhOwner = pb.GetId<ELContainerAble>(srvctx);
            this.ContSortOrder = pb.GetLong();
            this.AsgnKind = (K_CONTASGN)pb.GetLong();
            this.Name = pb.GetString();
            this.IsTemplateName = pb.GetBoolean();
            this.Visibility = (K_VISIBILITY)pb.GetLong();
            this.ShortName = pb.GetString();
            this.License = pb.GetString();
            this.LockMessage = pb.GetString();
            // Reading the flag first tells this method whether one more value remains for this
            // object.
            bool hasOhLanguage = pb.GetBoolean();
            // When the flag is false, OhLanguage is not assigned at all. It keeps whatever it held
            // before this call: null on a new instance, or the earlier language on a reused one.
            if (hasOhLanguage)
                this.OhLanguage = pb.GetId<ELLanguage>(srvctx);
        }
    }
}
