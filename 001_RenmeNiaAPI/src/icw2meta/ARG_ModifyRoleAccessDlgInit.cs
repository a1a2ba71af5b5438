/*
 * Carries a list of user roles and a list of K_MULTIBOOL values for a role-access dialog over the
 * server telegram. Marshal writes the tag, then the role ids and the enum values as two separate
 * sequences. Unmarshal reads them back in that order, resolving the role ids through the context.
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
    /// Roles and their current access on the selection.
    /// </summary>
    [Serializable]
    public class ARG_ModifyRoleAccessDlgInit : SrvMarshalAble<ARG_ModifyRoleAccessDlgInit>
    {
        public List<ADUsrRole> SeqRole { get; set; }
        public List<K_MULTIBOOL> SeqMBool { get; set; }

        public ARG_ModifyRoleAccessDlgInit()
        {
            // A fresh instance starts with both lists empty, never null.
            this.SeqRole = new List<ADUsrRole>();
            this.SeqMBool = new List<K_MULTIBOOL>();
        }

        public ARG_ModifyRoleAccessDlgInit(List<ADUsrRole> seqRole, List<K_MULTIBOOL> seqMBool)
        {
            // Both lists are kept by reference, not copied.
            this.SeqRole = seqRole;
            this.SeqMBool = seqMBool;
        }

        public override void Marshal(Object obj)
        {
            SrvMemTelegram telegram = obj as SrvMemTelegram;
            if (telegram == null)
                return;

            telegram.PutARGTag(this, K_ARGTAG.ModifyRoleAccessDlgInit);
            telegram.PutSequenceId<ADUsrRole>(this.SeqRole);
            // The two sequences are written independently, and nothing here checks that their
            // lengths match, so any pairing of a role with a value rests on list position alone.
            telegram.PutSequenceEnum<K_MULTIBOOL>(this.SeqMBool);
        }

        public override void Unmarshal(Object obj, SrvContext srvctx)
        {
            SrvMemTelegram telegram = obj as SrvMemTelegram;
            if (telegram == null)
                return;

            this.SeqRole = telegram.GetSequenceId<ADUsrRole>(srvctx);
            // The enum sequence needs no context, unlike the role ids read just before it.
            this.SeqMBool = telegram.GetSequenceEnum<K_MULTIBOOL>();
        }

        public override void ResolveReferences(Object obj)
        {
        }
    }
}
