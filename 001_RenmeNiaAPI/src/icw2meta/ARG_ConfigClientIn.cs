// Generated via ApiGenerator - this file will be overwritten
using System;
using System.Collections.Generic;

using RenmeNia.API.impl;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2meta
{

    /// <summary>
    /// Record of three enum settings, two flags and references to client objects; the references
    /// travel as ids rather than as nested records.
    /// </summary>
    [Serializable]
    public class ARG_ConfigClientIn : SrvMarshalAble<ARG_ConfigClientIn>
    {

        public K_CLIENT_LOCATION KLocation { get; set; } 
        public K_TREE_FILLMODE KFillMode { get; set; } 
        public K_CTREE KCTree { get; set; } 
        public bool WantName { get; set; } 
        public bool WantType { get; set; } 
        public ELPackage OhProfile { get; set; } 
        public ADClientAble OhSel { get; set; } 
        public ADClientAble OhMeta { get; set; } 
        public List<ADClientAble> SeqOpen { get; set; } 


        public ARG_ConfigClientIn()
        {
            // Starts with an empty list, so a default-built instance already has a list to fill or
            // write.
            this.SeqOpen = new List<ADClientAble>();
        }
        /// <summary>
        /// The list passed in is stored by reference, so later changes the caller makes to it show
        /// up in this record.
        /// </summary>
        public ARG_ConfigClientIn(K_CLIENT_LOCATION kLocation,
                K_TREE_FILLMODE kFillMode,
                K_CTREE kCTree,
                bool wantName,
                bool wantType,
                ELPackage ohProfile,
                ADClientAble ohSel,
                ADClientAble ohMeta,
                List<ADClientAble> seqOpen)
        {
            this.KLocation = kLocation;
            this.KFillMode = kFillMode;
            this.KCTree = kCTree;
            this.WantName = wantName;
            this.WantType = wantType;
            this.OhProfile = ohProfile;
            this.OhSel = ohSel;
            this.OhMeta = ohMeta;
            this.SeqOpen = seqOpen;
        }

        /// <summary>
        /// The field order here is the wire layout: three enums, two booleans, three single ids and
        /// one id sequence. Unmarshal reads them in exactly this order, so adding or moving a field
        /// means changing both methods together.
        /// </summary>
        public override void Marshal(object obj)
        {
            SrvMemTelegram f = obj as SrvMemTelegram;
            if (f == null) return;

            f.PutARGTag(this, K_ARGTAG.ConfigClientIn);
            f.PutEnum<K_CLIENT_LOCATION>(this.KLocation);
            f.PutEnum<K_TREE_FILLMODE>(this.KFillMode);
            f.PutEnum<K_CTREE>(this.KCTree);
            f.PutTBoolean(this.WantName);
            f.PutTBoolean(this.WantType);
            f.PutId<ELPackage>(this.OhProfile);
            f.PutId<ADClientAble>(this.OhSel);
            f.PutId<ADClientAble>(this.OhMeta);
            f.PutSequenceId<ADClientAble>(this.SeqOpen);
        }

        /// <summary>
        /// Reads the fields that follow the tag. The id fields are turned back into objects through
        /// srvctx, which is why it goes to every GetId call but not to the enum or boolean reads.
        /// </summary>
        public override void Unmarshal(object obj, SrvContext srvctx)
        {
            SrvMemTelegram f = obj as SrvMemTelegram;
            if (f == null) return;

            this.KLocation = f.GetEnum<K_CLIENT_LOCATION>();
            this.KFillMode = f.GetEnum<K_TREE_FILLMODE>();
            this.KCTree = f.GetEnum<K_CTREE>();
            this.WantName = f.GetTBoolean();
            this.WantType = f.GetTBoolean();
            this.OhProfile = f.GetId<ELPackage>(srvctx);
            this.OhSel = f.GetId<ADClientAble>(srvctx);
            this.OhMeta = f.GetId<ADClientAble>(srvctx);
            // Replaces the list built by the default constructor with the one read from the
            // telegram.
            this.SeqOpen = f.GetSequenceId<ADClientAble>(srvctx);
        }

        /// <summary>
        /// Empty because this record holds no nested ARG records, only ids.
        /// </summary>
        public override void ResolveReferences(object obj)
        {

        }
    } // SpecARG_ConfigClientIn

} // Namespace
