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
    /// Record of a selection of client objects plus a K_CMD value.
    /// </summary>
    [Serializable]
    public class ARG_GetPermInfo : SrvMarshalAble<ARG_GetPermInfo>
    {

        public List<ADClientAble> SeqSel { get; set; } 
        public K_CMD CmdKind { get; set; } 


        public ARG_GetPermInfo()
        {
            this.SeqSel = new List<ADClientAble>();
        }
        public ARG_GetPermInfo(List<ADClientAble> seqSel,
                K_CMD cmdKind)
        {
            this.SeqSel = seqSel;
            this.CmdKind = cmdKind;
        }

        /// <summary>
        /// Writes the tag, then the id sequence, then the enum; Unmarshal must read them in the
        /// same order.
        /// </summary>
        public override void Marshal(object obj)
        {
            SrvMemTelegram f = obj as SrvMemTelegram;
            if (f == null) return;

            f.PutARGTag(this, K_ARGTAG.GetPermInfo);
            f.PutSequenceId<ADClientAble>(this.SeqSel);
            f.PutEnum<K_CMD>(this.CmdKind);
        }

        /// <summary>
        /// Reads the selection first, as ids resolved through srvctx, then the command kind. The
        /// tag is not read here because the caller has already taken it.
        /// </summary>
        public override void Unmarshal(object obj, SrvContext srvctx)
        {
            SrvMemTelegram f = obj as SrvMemTelegram;
            if (f == null) return;

            this.SeqSel = f.GetSequenceId<ADClientAble>(srvctx);
            this.CmdKind = f.GetEnum<K_CMD>();
        }

        public override void ResolveReferences(object obj)
        {

        }
    } // SpecARG_GetPermInfo

} // Namespace
