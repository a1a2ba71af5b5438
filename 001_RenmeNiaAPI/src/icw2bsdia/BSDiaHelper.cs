using RenmeNia.API.srv.protocol;
using RenmeNia.API.srv;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;

namespace RenmeNia.API.icw2bsdia
{
    /// <summary>
    /// Handle operations related to class BSDia 
    /// 
    ///</summary>
    static public class BSDiaHelper
    {
        // utility for simplifying the API Creates an instance of BSDia

        /// <summary>
        /// Create a business diagram by its stereotype and its container
        ///
        ///</summary>
        ///<param name="srvCtx">Server context</param>
        ///<param name="ohStereotype">the stereotype to be used</param>
        ///<param name="ohContainer">the container element</param>
        ///<returns>The created instance of BSDia <see cref="BSDia"/></returns>
        static public BSDia Create(SrvContext srvCtx, MMStereotype ohStereotype, ELContainerAble ohContainer)
        {
            // Both Create overloads build the same request header and differ only in the command
            // and the argument type.
            SrvConnection connection = srvCtx.Connection;
            // The request is an application OCL request. The vocabulary and command enums must
            // come first so the server can choose the handler.
            SrvMemTelegram outTelegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.IDTT_OCL_REQUEST, SrvDataTelegram.DataTelTab.APPLICATION);
            // add vocabulary and operation
            outTelegram.PutEnum(K_VOCL.BSDia);
            // This command is matched to ARG_NewByStereotypeAndContainer below, and the two have
            // to change together.
            outTelegram.PutEnum(K_CMD.NewBSDiaByStereotypeAndContainerOclCmd);

            // add request security info
            outTelegram.PutTString(srvCtx.CommandSequenceId);
            // The sequence id and name are written before the login id, always in this order.
            outTelegram.PutTString(srvCtx.CommandSequenceName);
            // A null id is sent when there is no login.
            ADLogin ohLogin = null;
            if (srvCtx.Login != null)
            {
                // The login id is taken from Login.AsExcellence.
                ohLogin = srvCtx.Login.AsExcellence.LoginId;
            }
            outTelegram.PutId<ADLogin>(ohLogin);

            // add argument data
            ARG_NewByStereotypeAndContainer arg = new ARG_NewByStereotypeAndContainer();
            arg.OhStereotype = ohStereotype;
            arg.OhContainer = ohContainer;
            // The header is written before the argument body that Marshal appends.
            outTelegram.PutARGHeader(arg);
            // No reference-resolution step follows. The whole argument goes in this one marshal
            // call.
            arg.Marshal(outTelegram);

            // send and receive
            SrvMemTelegram inTelegram = (SrvMemTelegram)connection.SendAndReceive(outTelegram);

            // read operation result
            return inTelegram.GetId<BSDia>(srvCtx);
        }

        /// <summary>
        /// Create a business diagram by a template and its container
        ///
        /// </summary>
        /// <param name="srvCtx">Server context</param>
        /// <param name="ohTemplate"> the template to be used</param>
        /// <param name="ohContainer">the container element</param>
        ///<returns>The created instance of BSDia <see cref="BSDia"/></returns>
        static public BSDia Create(SrvContext srvCtx, MMCreateTemplate ohTemplate, ELContainerAble ohContainer)
        {
            // This overload mirrors the stereotype one and differs only in the command and the
            // argument type.
            SrvConnection connection = srvCtx.Connection;
            SrvMemTelegram outTelegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.IDTT_OCL_REQUEST, SrvDataTelegram.DataTelTab.APPLICATION);
            // add vocabulary and operation
            outTelegram.PutEnum(K_VOCL.BSDia);
            // This command is matched to ARG_NewByTemplateAndContainer, and the two have to change
            // together.
            outTelegram.PutEnum(K_CMD.NewBSDiaByTemplateAndContainerOclCmd);

            // add request security info
            outTelegram.PutTString(srvCtx.CommandSequenceId);
            // The security info comes before the login id, as in the other overload.
            outTelegram.PutTString(srvCtx.CommandSequenceName);
            // A null login id is sent when the context has no login.
            ADLogin ohLogin = null;
            if (srvCtx.Login != null)
            {
                // The login id is taken from Login.AsExcellence.
                ohLogin = srvCtx.Login.AsExcellence.LoginId;
            }
            outTelegram.PutId<ADLogin>(ohLogin);

            // add argument data
            ARG_NewByTemplateAndContainer arg = new ARG_NewByTemplateAndContainer();
            // Only the template and the container are set. Every other argument field keeps its
            // default.
            arg.OhTemplate = ohTemplate;
            arg.OhContainer = ohContainer;
            // The header comes first, then the body.
            outTelegram.PutARGHeader(arg);
            // The result is read as a single BSDia id from the reply telegram.
            arg.Marshal(outTelegram);

            // send and receive
            SrvMemTelegram inTelegram = (SrvMemTelegram)connection.SendAndReceive(outTelegram);

            // read operation result
            return inTelegram.GetId<BSDia>(srvCtx);
        }
    }
}
