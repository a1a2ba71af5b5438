/*
 * Carries a command that applies K_MULTIBOOL values to user roles on a selection of client
 * elements. Marshal writes the tag, then the role ids, the enum values and the selected element
 * ids as three separate sequences. Unmarshal reads them in the same order and resolves both id
 * sequences through the context. The layout is that of ARG_ModifyRoleAccessDlgInit with the
 * selection sequence added at the end.
 */
using System;
using System.Collections.Generic;
using RenmeNia.API.client;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2meta
{
    /// <summary>
    /// Sets the access of roles on the selected elements.
    /// </summary>
    [Serializable]
    public class ARG_ModifyRoleAccessOclCmd : SrvMarshalAble<ARG_ModifyRoleAccessOclCmd>
    {
        public List<ADUsrRole> SeqRole { get; set; }
        public List<K_MULTIBOOL> SeqMBool { get; set; }
        public List<ADClientAble> SeqSel { get; set; }

        public ARG_ModifyRoleAccessOclCmd()
        {
            this.SeqRole = new List<ADUsrRole>();
            this.SeqMBool = new List<K_MULTIBOOL>();
            // All three lists start empty, never null.
            this.SeqSel = new List<ADClientAble>();
        }

        public ARG_ModifyRoleAccessOclCmd(List<ADUsrRole> seqRole, List<K_MULTIBOOL> seqMBool, List<ADClientAble> seqSel)
        {
            this.SeqRole = seqRole;
            this.SeqMBool = seqMBool;
            // The three lists are kept by reference, not copied.
            this.SeqSel = seqSel;
        }

        public override void Marshal(Object obj)
        {
            SrvMemTelegram telegram = obj as SrvMemTelegram;
            if (telegram == null)
                return;

            telegram.PutARGTag(this, K_ARGTAG.ModifyRoleAccessOclCmd);
            telegram.PutSequenceId<ADUsrRole>(this.SeqRole);
            // Nothing here checks that SeqMBool has as many entries as SeqRole.
            telegram.PutSequenceEnum<K_MULTIBOOL>(this.SeqMBool);
            // The selection comes last; Unmarshal must read it after the enum sequence, or both
            // are misread.
            telegram.PutSequenceId<ADClientAble>(this.SeqSel);
        }

        public override void Unmarshal(Object obj, SrvContext srvctx)
        {
            SrvMemTelegram telegram = obj as SrvMemTelegram;
            if (telegram == null)
                return;

            this.SeqRole = telegram.GetSequenceId<ADUsrRole>(srvctx);
            this.SeqMBool = telegram.GetSequenceEnum<K_MULTIBOOL>();
            // The selected element ids are resolved through srvctx, like the role ids.
            this.SeqSel = telegram.GetSequenceId<ADClientAble>(srvctx);
        }

        public override void ResolveReferences(Object obj)
        {
        }
    }
}
