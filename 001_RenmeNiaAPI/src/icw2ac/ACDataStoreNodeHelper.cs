/*
 * Creates data store nodes on the server. CreateSub sends a richer argument, with container,
 * template, name, position and type, under the generic CreateSubOclCmd tag. The two Create
 * overloads follow the usual pattern of stereotype or template plus container. Every method writes
 * the same telegram prefix, then header and marshalled argument, sends it through the context's
 * connection, and returns the id read from the reply as an ACDataStoreNode.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using System.Windows;

namespace RenmeNia.API.icw2ac
{
    public static class ACDataStoreNodeHelper
    {
        // Methods -------------------------------------------------------------
        public static ACDataStoreNode CreateSub(SrvContext srvCtx, ELContainerAble ohContainer, MMCreateTemplate ohTemplate,
            string name, Point position, ELType ohType)
        {
            SrvConnection srvConn = srvCtx.Connection;
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.CMD, SrvDataTelegram.DataTelTab.OCL);
            tel.PutEnum(K_VOCL.ACDataStoreNode);
            // The command tag here is the generic CreateSubOclCmd; the K_VOCL tag written just
            // before it is what ties it to data store nodes.
            tel.PutEnum(K_CMD.CreateSubOclCmd);
            tel.PutTString(srvCtx.CommandSequenceId);
            tel.PutTString(srvCtx.CommandSequenceName);
            tel.PutId<ADLogin>(srvCtx.Login != null ? srvCtx.Login.AsExcellence.LoginId : null);
            // The argument object carries all five values set below, and each is marshalled with
            // it.
            var arg = new ARG_ACCentralBufferNodeCreate();
            arg.OhContainer = ohContainer;
            arg.OhTemplate = ohTemplate;
            arg.Name = name;
            // The position is a System.Windows Point, which is why System.Windows is imported.
            arg.Position = position;
            arg.OhType = ohType;
            tel.PutARGHeader(arg);
            arg.Marshal(tel);

            // The reply replaces tel and must be a SrvMemTelegram; otherwise the cast throws
            // InvalidCastException.
            tel = ((SrvMemTelegram)srvConn.SendAndReceive(tel));

            return tel.GetId<ACDataStoreNode>(srvCtx);
        }

        public static ACDataStoreNode Create(SrvContext srvCtx, MMStereotype ohStereotype, ELContainerAble ohContainer)
        {
            SrvConnection srvConn = srvCtx.Connection;
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.CMD, SrvDataTelegram.DataTelTab.OCL);
            tel.PutEnum(K_VOCL.ACDataStoreNode);
            // From here on, this overload follows the stereotype-and-container pattern used by the
            // other node helpers.
            tel.PutEnum(K_CMD.NewACDataStoreNodeByStereotypeAndContainerOclCmd);
            tel.PutTString(srvCtx.CommandSequenceId);
            tel.PutTString(srvCtx.CommandSequenceName);
            tel.PutId<ADLogin>(srvCtx.Login != null ? srvCtx.Login.AsExcellence.LoginId : null);
            var arg = new ARG_NewByStereotypeAndContainer();
            arg.OhStereotype = ohStereotype;
            arg.OhContainer = ohContainer;
            tel.PutARGHeader(arg);
            arg.Marshal(tel);

            tel = ((SrvMemTelegram)srvConn.SendAndReceive(tel));
            return tel.GetId<ACDataStoreNode>(srvCtx);
        }

        public static ACDataStoreNode Create(SrvContext srvCtx, MMCreateTemplate ohTemplate, ELContainerAble ohContainer)
        {
            SrvConnection srvConn = srvCtx.Connection;
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.CMD, SrvDataTelegram.DataTelTab.OCL);
            tel.PutEnum(K_VOCL.ACDataStoreNode);
            // The template overload differs only in this command tag and the argument type below.
            tel.PutEnum(K_CMD.NewACDataStoreNodeByTemplateAndContainerOclCmd);
            tel.PutTString(srvCtx.CommandSequenceId);
            tel.PutTString(srvCtx.CommandSequenceName);
            tel.PutId<ADLogin>(srvCtx.Login != null ? srvCtx.Login.AsExcellence.LoginId : null);
            var arg = new ARG_NewByTemplateAndContainer();
            arg.OhTemplate = ohTemplate;
            arg.OhContainer = ohContainer;
            tel.PutARGHeader(arg);
            arg.Marshal(tel);

            tel = ((SrvMemTelegram)srvConn.SendAndReceive(tel));
            return tel.GetId<ACDataStoreNode>(srvCtx);
        }
    }
}
