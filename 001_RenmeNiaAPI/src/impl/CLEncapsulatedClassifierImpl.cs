using System;
using System.Collections.Generic;
using RenmeNia.API.icw2class;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.util;
using RenmeNia.Core;

namespace RenmeNia.API.impl
{

    /// <summary>
    /// Client-side handle for an encapsulated classifier: a structured classifier that owns ports.
    /// All structured-classifier members come from CLStructuredClassifierImpl; the port view is
    /// the shared helper every encapsulated classifier implementation hands on to.
    /// </summary>
    internal class CLEncapsulatedClassifierImpl : CLStructuredClassifierImpl, CLEncapsulatedClassifier
    {
        /// <summary>
        /// Only copies the identity of an existing SrvId; no server round trip.
        /// </summary>
        internal CLEncapsulatedClassifierImpl(SrvId id)
            : base(id)
        {
        }

        /// <summary>
        /// CLEncapsulatedClassifier#OwnedPort
        /// </summary>
        public List<CLPort> GetOwnedPort(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return GetOwnedPortImpl(this, behaviourFlags);
        }

        /// <summary>
        /// Builds and sends the owned-port view. Unsorted turns sorting off; ExactReturnType and
        /// SimplePattern are not supported for this view.
        /// </summary>
        internal static List<CLPort> GetOwnedPortImpl(CLEncapsulatedClassifier id, params K_CONTROL_OPTION[] behaviourFlags)
        {
            SrvConnection srvConn = id.Context.Connection;
            SrvMemTelegram sendRequest = new SrvMemTelegram(SrvDataTelegram.DataTelType.VIEWREQ, SrvDataTelegram.DataTelTab.ELEMENT);
            sendRequest.PutEnum(K_VOCL.ELElement);
            sendRequest.PutEnum(K_CMD.ViewReq);
            ADLogin loginId = null;
            if (id.Context.Login != null)
                loginId = id.Context.Login.AsExcellence.LoginId;
            sendRequest.PutId(loginId);
            sendRequest.PutId(id);

            ARG_View mArg = new ARG_View();
            mArg.VoclTrg = typeof(CLPort);
            mArg.VWhat = K_VW2.OwnedPort;
            mArg.IsExact = false;
            mArg.SortIt = true;
            mArg.Cmp = 10000007;
            foreach (K_CONTROL_OPTION behaviourFlag in behaviourFlags)
            {
                if (behaviourFlag == K_CONTROL_OPTION.Unsorted)
                    mArg.SortIt = false;
                else if (behaviourFlag == K_CONTROL_OPTION.ExactReturnType)
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, behaviourFlag));
                else if (behaviourFlag == K_CONTROL_OPTION.SimplePattern)
                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, behaviourFlag));
            }
            sendRequest.PutARGHeader(mArg);
            mArg.Marshal(sendRequest);
            SrvMemTelegram receiveReply = (SrvMemTelegram)srvConn.SendAndReceive(sendRequest);
            return receiveReply.GetSequenceId<CLPort>(id.Context);
        }
    }
}
