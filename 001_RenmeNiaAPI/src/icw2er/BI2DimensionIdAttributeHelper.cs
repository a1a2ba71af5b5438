using RenmeNia.API.srv;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv.protocol;
namespace RenmeNia.API.icw2er
{
    /// <summary>
    /// Four Create overloads cover stereotype or template, each with or without a requirement. Each
    /// overload sends its own command and a matching ARG_ type, and all of them share one telegram
    /// layout.
    /// </summary>
    public static class  BI2DimensionIdAttributeHelper
    {
        /// <summary>
        /// Ressourcenklasse zum Erstellen einer nicht vollständig initialisierten
        /// neuen Instanz für eine BI2DimensionIdAttribute.
        /// </summary>
        /// <param name="srvCtx">Umgebung der Innovator-Server-Schnittstelle.</param>
        /// <param name="ohStereotype">Schablone des '<see cref="BI2DimensionIdAttribute"/>'.</param>
        /// <param name="ohContainer">Container für das vollständig initialisierte
        /// '<see cref="BI2DimensionIdAttribute"/>'.</param>
        /// <returns>Das neu erstellte Objekthandle oder null, wenn
        /// nicht erstellt werden konnte.</returns>
        public static BI2DimensionIdAttribute Create(SrvContext srvCtx, 
        MMStereotype ohStereotype, 
        ELContainerAble ohContainer)
        {
            // Without a requirement, the command and argument type carry no WithRequirement part,
            // so no requirement field is marshalled.
            SrvConnection conn = srvCtx.Connection;
            SrvMemTelegram tel =
            new SrvMemTelegram(SrvDataTelegram.DataTelType.MultiArgCommandReq, 
            SrvDataTelegram.DataTelTab.DictPassiveElem_ElProxyElem);
            // The order of vocabulary, command, sequence id, sequence name and login id must match
            // what the server reads.
            tel.PutEnum<K_VOCL>(K_VOCL.BI2DimensionIdAttribute);
            tel.PutEnum<K_CMD>(K_CMD.NewBI2DimensionIdAttributeByStereotypeAndContainerOclCmd);
            tel.PutTString(srvCtx.CommandSequenceId);
            tel.PutTString(srvCtx.CommandSequenceName);
            // A null login id is still written, keeping the field positions fixed.
            ADLogin ohLogin = null;
            if (srvCtx.Login != null)
            {
                ohLogin = srvCtx.Login.AsExcellence.LoginId;
            }
            tel.PutId<ADLogin>(ohLogin);
            // ARG_NewByStereotypeAndContainer has no requirement field, matching the command
            // above.
            ARG_NewByStereotypeAndContainer argument =
            new ARG_NewByStereotypeAndContainer();
            argument.OhStereotype = ohStereotype;
            argument.OhContainer = ohContainer;
            // The argument header precedes the marshalled fields.
            tel.PutARGHeader(argument);
            argument.Marshal(tel);
            // The cast assumes a memory telegram reply.
            SrvMemTelegram resTel = (SrvMemTelegram)conn.SendAndReceive(tel);
            return resTel.GetId<BI2DimensionIdAttribute> (srvCtx);
        }
        /// <summary>
        /// Ressourcenklasse zum Erstellen einer nicht vollständig initialisierten
        /// neuen Instanz für eine BI2DimensionIdAttribute.
        /// </summary>
        /// <param name="srvCtx">Umgebung der Innovator-Server-Schnittstelle.</param>
        /// <param name="ohStereotype">Schablone des '<see cref="BI2DimensionIdAttribute"/>'.</param>
        /// <param name="ohContainer">Container für das vollständig initialisierte
        /// '<see cref="BI2DimensionIdAttribute"/>'.</param>
        /// <param name="ohRequirement">Anforderungselement, auf dessen Grundlage
        /// der Aufrufkontext besteht.</param>
        /// <returns>Das neu erstellte Objekthandle oder null, wenn
        /// nicht erstellt werden konnte.</returns>
        public static BI2DimensionIdAttribute Create(SrvContext srvCtx, 
        MMStereotype ohStereotype, 
        ELContainerAble ohContainer, 
        ELElement ohRequirement)
        {
            // This adds a requirement, so both the command and the argument type switch to the
            // WithRequirement variants together.
            SrvConnection conn = srvCtx.Connection;
            SrvMemTelegram tel =
            new SrvMemTelegram(SrvDataTelegram.DataTelType.MultiArgCommandReq, 
            SrvDataTelegram.DataTelTab.DictPassiveElem_ElProxyElem);
            tel.PutEnum<K_VOCL>(K_VOCL.BI2DimensionIdAttribute);
            tel.PutEnum<K_CMD>(K_CMD.NewBI2DimensionIdAttributeByStereotypeAndContainerWithRequirementOclCmd);
            tel.PutTString(srvCtx.CommandSequenceId);
            tel.PutTString(srvCtx.CommandSequenceName);
            // A missing login is sent as a null id.
            ADLogin ohLogin = null;
            if (srvCtx.Login != null)
            {
                ohLogin = srvCtx.Login.AsExcellence.LoginId;
            }
            tel.PutId<ADLogin>(ohLogin);
            ARG_NewByStereotypeAndContainerWithRequirement argument =
            new ARG_NewByStereotypeAndContainerWithRequirement();
            argument.OhStereotype = ohStereotype;
            argument.OhContainer = ohContainer;
            argument.OhRequirement = ohRequirement;
            // The header goes first so that the server can decode the following body.
            tel.PutARGHeader(argument);
            argument.Marshal(tel);
            SrvMemTelegram resTel = (SrvMemTelegram)conn.SendAndReceive(tel);
            return resTel.GetId<BI2DimensionIdAttribute> (srvCtx);
        }
        /// <summary>
        /// Ressourcenklasse zum Erstellen einer nicht vollständig initialisierten
        /// neuen Instanz für eine BI2DimensionIdAttribute.
        /// </summary>
        /// <param name="srvCtx">Umgebung der Innovator-Server-Schnittstelle.</param>
        /// <param name="ohTemplate">Erstellschablone für die neue Instanz.</param>
        /// <param name="ohContainer">Container für das vollständig initialisierte
        /// '<see cref="BI2DimensionIdAttribute"/>'.</param>
        /// <returns>Das neu erstellte Objekthandle oder null, wenn
        /// nicht erstellt werden konnte.</returns>
        public static BI2DimensionIdAttribute Create(SrvContext srvCtx, 
        MMCreateTemplate ohTemplate, 
        ELContainerAble ohContainer)
        {
            // This is the template variant without a requirement, using the template command and
            // ARG_NewByTemplateAndContainer.
            SrvConnection conn = srvCtx.Connection;
            SrvMemTelegram tel =
            new SrvMemTelegram(SrvDataTelegram.DataTelType.MultiArgCommandReq, 
            SrvDataTelegram.DataTelTab.DictPassiveElem_ElProxyElem);
            tel.PutEnum<K_VOCL>(K_VOCL.BI2DimensionIdAttribute);
            tel.PutEnum<K_CMD>(K_CMD.NewBI2DimensionIdAttributeByTemplateAndContainerOclCmd);
            tel.PutTString(srvCtx.CommandSequenceId);
            tel.PutTString(srvCtx.CommandSequenceName);
            // A missing login is sent as a null id, keeping the layout stable.
            ADLogin ohLogin = null;
            if (srvCtx.Login != null)
            {
                ohLogin = srvCtx.Login.AsExcellence.LoginId;
            }
            tel.PutId<ADLogin>(ohLogin);
            ARG_NewByTemplateAndContainer argument =
            new ARG_NewByTemplateAndContainer();
            argument.OhTemplate = ohTemplate;
            argument.OhContainer = ohContainer;
            tel.PutARGHeader(argument);
            argument.Marshal(tel);
            // Blocks until the reply arrives; the new element's id is read from it.
            SrvMemTelegram resTel = (SrvMemTelegram)conn.SendAndReceive(tel);
            return resTel.GetId<BI2DimensionIdAttribute> (srvCtx);
        }
        /// <summary>
        /// Ressourcenklasse zum Erstellen einer nicht vollständig initialisierten
        /// neuen Instanz für eine BI2DimensionIdAttribute.
        /// </summary>
        /// <param name="srvCtx">Umgebung der Innovator-Server-Schnittstelle.</param>
        /// <param name="ohTemplate">Erstellschablone für die neue Instanz.</param>
        /// <param name="ohContainer">Container für das vollständig initialisierte
        /// '<see cref="BI2DimensionIdAttribute"/>'.</param>
        /// <param name="ohRequirement">Anforderungselement, auf dessen Grundlage
        /// der Aufrufkontext besteht.</param>
        /// <returns>Das neu erstellte Objekthandle oder null, wenn
        /// nicht erstellt werden konnte.</returns>
        public static BI2DimensionIdAttribute Create(SrvContext srvCtx, 
        MMCreateTemplate ohTemplate, 
        ELContainerAble ohContainer, 
        ELElement ohRequirement)
        {
            // This is the template variant with a requirement. The command and argument type must
            // both be WithRequirement variants.
            SrvConnection conn = srvCtx.Connection;
            SrvMemTelegram tel =
            new SrvMemTelegram(SrvDataTelegram.DataTelType.MultiArgCommandReq, 
            SrvDataTelegram.DataTelTab.DictPassiveElem_ElProxyElem);
            tel.PutEnum<K_VOCL>(K_VOCL.BI2DimensionIdAttribute);
            tel.PutEnum<K_CMD>(K_CMD.NewBI2DimensionIdAttributeByTemplateAndContainerWithRequirementOclCmd);
            tel.PutTString(srvCtx.CommandSequenceId);
            tel.PutTString(srvCtx.CommandSequenceName);
            // A missing login is sent as a null id.
            ADLogin ohLogin = null;
            if (srvCtx.Login != null)
            {
                ohLogin = srvCtx.Login.AsExcellence.LoginId;
            }
            tel.PutId<ADLogin>(ohLogin);
            ARG_NewByTemplateAndContainerWithRequirement argument =
            new ARG_NewByTemplateAndContainerWithRequirement();
            argument.OhTemplate = ohTemplate;
            argument.OhContainer = ohContainer;
            argument.OhRequirement = ohRequirement;
            tel.PutARGHeader(argument);
            argument.Marshal(tel);
            // The cast throws if the reply is not a memory telegram.
            SrvMemTelegram resTel = (SrvMemTelegram)conn.SendAndReceive(tel);
            return resTel.GetId<BI2DimensionIdAttribute> (srvCtx);
        }
    }
}
