using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2acdia;
using RenmeNia.API.impl;
using RenmeNia.API.icw2im;

namespace RenmeNia.API.icw2im
{
    /// <summary>
    /// This class contains static members for the IMSemanticDataType class.
    /// </summary>
    public static class IMSemanticDataTypeHelper
    {
        /// <summary>
        /// Creates a new IMSemanticDataType with the current server context.
        /// </summary>
        /// <param name="srvCtx">The server context used for creating the element.</param>
        public static IMSemanticDataType Create(
            SrvContext srvCtx,
                        MMStereotype ohStereotype,
                        ELContainerAble ohContainer
                        
            )
        {
            // Sends one create command and returns the id of the new element as the server reports
            // it.
            IMSemanticDataType OutParams=null;
            SrvParamBlock spbInput=new SrvParamBlock();
            // The login slot is written even when it is null, so the later fields keep their
            // places.
            ADLogin lId = null;
            if(srvCtx.Login != null) lId = srvCtx.Login.AsExcellence.LoginId;
            
            spbInput.PutElement(lId);
            // The two numbers name the server operation; this overload uses 1300 and the template
            // overload uses 1301, and that difference is what tells the server to read a
            // stereotype here.
            spbInput.PutLong (2920);
            spbInput.PutLong (1300); // NO for Create
                        spbInput.PutElement(ohStereotype);
                        spbInput.PutElement(ohContainer);
                        
            // Sent as a command telegram because it changes data on the server, unlike the read
            // request in the node class.
            SrvParamBlock spbOutput=srvCtx.Connection.Srv2SendAndReceive(srvCtx, SrvDataTelegram.DataTelType.T_CMD, SrvDataTelegram.DataTelTab.SRV2_1NOCL, true, spbInput);
            OutParams = spbOutput.GetId<IMSemanticDataType>(srvCtx);
            return OutParams;
        }

        /// <summary>
        /// Creates a new IMSemanticDataType with the current server context.
        /// </summary>
        /// <param name="srvCtx">The server context used for creating the element.</param>
        public static IMSemanticDataType Create(
            SrvContext srvCtx,
                        MMCreateTemplate ohTemplate,
                        ELContainerAble ohContainer
                        
            )
        {
            IMSemanticDataType OutParams=null;
            SrvParamBlock spbInput=new SrvParamBlock();
            ADLogin lId = null;
            if(srvCtx.Login != null) lId = srvCtx.Login.AsExcellence.LoginId;
            
            spbInput.PutElement(lId);
            spbInput.PutLong (2920);
            // 1301 marks this as the template variant, so the server reads the template in the
            // same slot where the other overload sends a stereotype.
            spbInput.PutLong (1301); // NO for Create
                        spbInput.PutElement(ohTemplate);
                        spbInput.PutElement(ohContainer);
                        
            SrvParamBlock spbOutput=srvCtx.Connection.Srv2SendAndReceive(srvCtx, SrvDataTelegram.DataTelType.T_CMD, SrvDataTelegram.DataTelTab.SRV2_1NOCL, true, spbInput);
            OutParams = spbOutput.GetId<IMSemanticDataType>(srvCtx);
            return OutParams;
        }
    }
}
