/*
 * Internal members of the message-end node: one static request reads the node's data record from
 * the server, and the remaining wrappers hand this node to static helpers of the element, object
 * and client classes. The constructor only passes an existing identity to the base class, so an
 * instance wraps a server-side id and holds no element data of its own.
 */
using RenmeNia.API;
namespace RenmeNia.API.impl
{
    using System;
    using System.Collections.Generic;
    using RenmeNia.API.icw2elem;
    using RenmeNia.API.srv;
    using RenmeNia.API.srv.protocol;

    internal partial class SQDiaMessageEndNodeImpl : SrvId, RenmeNia.API.icw2sqdia.SQDiaMessageEndNode
    {
        internal RenmeNia.API.icw2sqdia.ARG_SQDiaMessageEndNode GetSQDiaMessageEndNode()
        {
            return GetSQDiaMessageEndNodeImpl(this);
        }
        /// <summary>
        /// Writes the vocabulary and command enums, then the login id and the node id, into a
        /// client-data telegram for the view table. It sends the telegram synchronously and
        /// unmarshals the reply into a fresh argument object, or returns null when the reply
        /// carries no ARG header.
        /// </summary>
        internal static RenmeNia.API.icw2sqdia.ARG_SQDiaMessageEndNode GetSQDiaMessageEndNodeImpl(RenmeNia.API.icw2sqdia.SQDiaMessageEndNode id)
        {
            SrvConnection mCntn = id.Context.Connection;
            SrvMemTelegram sendTelT = new SrvMemTelegram(SrvDataTelegram.DataTelType.CLIENTDATA, SrvDataTelegram.DataTelTab.VIEW);
 
            sendTelT.PutEnum(K_VOCL.SQDiaMessageEndNode);
            sendTelT.PutEnum(K_CMD.EntModifyReq);
            RenmeNia.API.icw2meta.ADLogin login = null;
            // Without a login on the context the login id stays null but is still put, so the
            // login field always comes before the node id.
            if (id.Context.Login != null) login = id.Context.Login.AsExcellence.LoginId;
            sendTelT.PutId(login);
            sendTelT.PutId(id);
 
            SrvMemTelegram recvTelT = (SrvMemTelegram)mCntn.SendAndReceive(sendTelT);
 
            RenmeNia.API.icw2sqdia.ARG_SQDiaMessageEndNode argR = null;
            int seq;
            K_ARGTAG k_argTag;
            if (recvTelT.GetARGHeader(out k_argTag, out seq))
            {
                argR = new RenmeNia.API.icw2sqdia.ARG_SQDiaMessageEndNode();
                // The new argument is registered under the sequence number from the header before
                // it is filled, and reference resolution runs last, after Unmarshal has read the
                // whole argument.
                recvTelT.RegisterArg(seq, argR);
                argR.Unmarshal(recvTelT, id.Context);
                argR.ResolveReferences(recvTelT);
            }
            return argR;
        }
        internal RenmeNia.API.icw2elem.ARG_Info GetInfo(RenmeNia.API.icw2elem.ELElement ohRef, RenmeNia.API.icw2elem.K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
        {
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }
        internal System.Collections.Generic.List<RenmeNia.API.icw2elem.ELElement> GetView(RenmeNia.API.icw2elem.ELElement ohRef, System.Type voclTrg, RenmeNia.API.icw2elem.K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, RenmeNia.API.icw2elem.ELElement ohStereo, bool isExactStereotype)
        {
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }
        internal int GetVIInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
        }
        internal int GetVIInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind)
        {
            return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
        }
        internal RenmeNia.API.icw2elem.ELObject GetViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
        {
            return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
        }
        internal RenmeNia.API.icw2meta.ARG_DTreeOut GetDTree(RenmeNia.API.icw2elem.ELElement item)
        {
            return ADClientAbleImpl.GetDTreeImpl(this, item);
        }
        internal RenmeNia.API.icw2meta.ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr)
        {
            return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
        }
        /// <summary>
        /// Only wraps the identity of an existing server element; nothing is fetched when the
        /// object is built.
        /// </summary>
        internal SQDiaMessageEndNodeImpl(SrvId id) : base(id)
        {
        }
    }
}
