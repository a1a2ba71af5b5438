/*
 * Holds two internal pieces of the class: a static call that loads a diagram's full argument
 * record from the server, and the constructor that binds an instance to its server id.
 */
using RenmeNia.API.icw2cldia;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.icw2class;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2pres;
using RenmeNia.API.util;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.impl
{
    partial class CLInstanceDiaImpl
    {
        internal static ARG_CLInstanceDia GetCLInstanceDia(SrvId id)
        {
            ARG_CLInstanceDia result;
            SrvParamBlock pb;
            SrvParamBlock pb2;

            ADLogin refObj = null;
            // Unlike the node query, no presence flag precedes the login here; without a login,
            // PutElement receives null.
            if (id.Context.Login != null)
                refObj = id.Context.Login.AsExcellence.LoginId;

            pb = new SrvParamBlock();
            pb.PutElement(refObj);
            pb.PutSrv2Id(id);
            pb.PutLong(2789);
            pb.PutLong(29);
            pb2 = id.Context.Connection.Srv2SendAndReceive
                        ( id.Context
                        , SrvDataTelegram.DataTelType.T_REQ
                        , SrvDataTelegram.DataTelTab.SRV2_1NOH
                        , true
                        , pb
                        , new SrvTelegram.TelFlag[] { }
                        );
            result = new ARG_CLInstanceDia();
            // The reply block is read into a fresh record through its own unmarshalFromPb, using
            // the same server context as the id.
            result.unmarshalFromPb(pb2, id.srvCtx);

            return result;
        }

        /// <summary>
        /// Constructor of the implementation class.
        /// </summary>
        /// <param name="id">Srv2Id value</param>
        internal CLInstanceDiaImpl(SrvId id)
            : base(id)
        {
        }
    }
}
