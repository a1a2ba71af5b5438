using RenmeNia.API.srv;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv.protocol;
namespace RenmeNia.API.icw2er
{
    /// <summary>
    /// This mirrors the id attribute helper for display attributes. Each overload's K_CMD and ARG_
    /// type must match, and the header order is fixed.
    /// </summary>
    public static class  BI2DimensionShowAttributeHelper
    {
        /// <summary>
        /// Ressourcenklasse zum Erstellen einer nicht vollständig initialisierten
        /// neuen Instanz für eine BI2DimensionShowAttribute.
        /// </summary>
        /// <param name="srvCtx">Umgebung der Innovator-Server-Schnittstelle.</param>
        /// <param name="ohStereotype">Schablone des '<see cref="BI2DimensionShowAttribute"/>'.</param>
        /// <param name="ohContainer">Container für das vollständig initialisierte
        /// '<see cref="BI2DimensionShowAttribute"/>'.</param>
        /// <returns>Das neu erstellte Objekthandle oder null, wenn
        /// nicht erstellt werden konnte.</returns>
        public static BI2DimensionShowAttribute Create(SrvContext srvCtx, 
        MMStereotype ohStereotype, 
        ELContainerAble ohContainer)
        {
            // This is the stereotype variant without a requirement, so no requirement field is
            // marshalled.
            SrvConnection conn = srvCtx.Connection;
            SrvMemTelegram tel =
            new SrvMemTelegram(SrvDataTelegram.DataTelType.MultiArgCommandReq, 
            SrvDataTelegram.DataTelTab.DictPassiveElem_ElProxyElem);
            // Vocabulary, command, sequence id, sequence name, then login id, in the order the
            // server reads them.
            tel.PutEnum<K_VOCL>(K_VOCL.BI2DimensionShowAttribute);
            tel.PutEnum<K_CMD>(K_CMD.NewBI2DimensionShowAttributeByStereotypeAndContainerOclCmd);
            tel.PutTString(srvCtx.CommandSequenceId);
            tel.PutTString(srvCtx.CommandSequenceName);
            // A missing login still writes a null login id.
            ADLogin ohLogin = null;
            if (srvCtx.Login != null)
            {
                ohLogin = srvCtx.Login.AsExcellence.LoginId;
            }
            tel.PutId<ADLogin>(ohLogin);
            ARG_NewByStereotypeAndContainer argument =
            new ARG_NewByStereotypeAndContainer();
            argument.OhStereotype = ohStereotype;
            argument.OhContainer = ohContainer;
            // The argument header comes before the body.
            tel.PutARGHeader(argument);
            argument.Marshal(tel);
            // Blocks on the round trip; the reply must be a memory telegram.
            SrvMemTelegram resTel = (SrvMemTelegram)conn.SendAndReceive(tel);
            return resTel.GetId<BI2DimensionShowAttribute> (srvCtx);
        }
        /// <summary>
        /// Ressourcenklasse zum Erstellen einer nicht vollständig initialisierten
        /// neuen Instanz für eine BI2DimensionShowAttribute.
        /// </summary>
        /// <param name="srvCtx">Umgebung der Innovator-Server-Schnittstelle.</param>
        /// <param name="ohStereotype">Schablone des '<see cref="BI2DimensionShowAttribute"/>'.</param>
        /// <param name="ohContainer">Container für das vollständig initialisierte
        /// '<see cref="BI2DimensionShowAttribute"/>'.</param>
        /// <param name="ohRequirement">Anforderungselement, auf dessen Grundlage
        /// der Aufrufkontext besteht.</param>
        /// <returns>Das neu erstellte Objekthandle oder null, wenn
        /// nicht erstellt werden konnte.</returns>
        public static BI2DimensionShowAttribute Create(SrvContext srvCtx, 
        MMStereotype ohStereotype, 
        ELContainerAble ohContainer, 
        ELElement ohRequirement)
        {
            // This is the stereotype variant with a requirement, using the WithRequirement command
            // and argument type together.
            SrvConnection conn = srvCtx.Connection;
            SrvMemTelegram tel =
            new SrvMemTelegram(SrvDataTelegram.DataTelType.MultiArgCommandReq, 
            SrvDataTelegram.DataTelTab.DictPassiveElem_ElProxyElem);
            tel.PutEnum<K_VOCL>(K_VOCL.BI2DimensionShowAttribute);
            tel.PutEnum<K_CMD>(K_CMD.NewBI2DimensionShowAttributeByStereotypeAndContainerWithRequirementOclCmd);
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
            tel.PutARGHeader(argument);
            argument.Marshal(tel);
            // The new display attribute's id is read from the reply within srvCtx.
            SrvMemTelegram resTel = (SrvMemTelegram)conn.SendAndReceive(tel);
            return resTel.GetId<BI2DimensionShowAttribute> (srvCtx);
        }
        /// <summary>
        /// Ressourcenklasse zum Erstellen einer nicht vollständig initialisierten
        /// neuen Instanz für eine BI2DimensionShowAttribute.
        /// </summary>
        /// <param name="srvCtx">Umgebung der Innovator-Server-Schnittstelle.</param>
        /// <param name="ohTemplate">Erstellschablone für die neue Instanz.</param>
        /// <param name="ohContainer">Container für das vollständig initialisierte
        /// '<see cref="BI2DimensionShowAttribute"/>'.</param>
        /// <returns>Das neu erstellte Objekthandle oder null, wenn
        /// nicht erstellt werden konnte.</returns>
        public static BI2DimensionShowAttribute Create(SrvContext srvCtx, 
        MMCreateTemplate ohTemplate, 
        ELContainerAble ohContainer)
        {
            // This is the template variant without a requirement, pairing the template command
            // with ARG_NewByTemplateAndContainer.
            SrvConnection conn = srvCtx.Connection;
            SrvMemTelegram tel =
            new SrvMemTelegram(SrvDataTelegram.DataTelType.MultiArgCommandReq, 
            SrvDataTelegram.DataTelTab.DictPassiveElem_ElProxyElem);
            tel.PutEnum<K_VOCL>(K_VOCL.BI2DimensionShowAttribute);
            tel.PutEnum<K_CMD>(K_CMD.NewBI2DimensionShowAttributeByTemplateAndContainerOclCmd);
            tel.PutTString(srvCtx.CommandSequenceId);
            tel.PutTString(srvCtx.CommandSequenceName);
            // A missing login is sent as a null id.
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
            // The cast assumes a memory telegram reply.
            SrvMemTelegram resTel = (SrvMemTelegram)conn.SendAndReceive(tel);
            return resTel.GetId<BI2DimensionShowAttribute> (srvCtx);
        }
        /// <summary>
        /// Ressourcenklasse zum Erstellen einer nicht vollständig initialisierten
        /// neuen Instanz für eine BI2DimensionShowAttribute.
        /// </summary>
        /// <param name="srvCtx">Umgebung der Innovator-Server-Schnittstelle.</param>
        /// <param name="ohTemplate">Erstellschablone für die neue Instanz.</param>
        /// <param name="ohContainer">Container für das vollständig initialisierte
        /// '<see cref="BI2DimensionShowAttribute"/>'.</param>
        /// <param name="ohRequirement">Anforderungselement, auf dessen Grundlage
        /// der Aufrufkontext besteht.</param>
        /// <returns>Das neu erstellte Objekthandle oder null, wenn
        /// nicht erstellt werden konnte.</returns>
        public static BI2DimensionShowAttribute Create(SrvContext srvCtx, 
        MMCreateTemplate ohTemplate, 
        ELContainerAble ohContainer, 
        ELElement ohRequirement)
        {
            // This is the template variant with a requirement. Its command and argument type must
            // stay the matching WithRequirement pair.
            SrvConnection conn = srvCtx.Connection;
            SrvMemTelegram tel =
            new SrvMemTelegram(SrvDataTelegram.DataTelType.MultiArgCommandReq, 
            SrvDataTelegram.DataTelTab.DictPassiveElem_ElProxyElem);
            tel.PutEnum<K_VOCL>(K_VOCL.BI2DimensionShowAttribute);
            tel.PutEnum<K_CMD>(K_CMD.NewBI2DimensionShowAttributeByTemplateAndContainerWithRequirementOclCmd);
            tel.PutTString(srvCtx.CommandSequenceId);
            tel.PutTString(srvCtx.CommandSequenceName);
            // A missing login is sent as a null id, so the layout stays unchanged.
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
            // Blocks until the server answers with the new element's id.
            SrvMemTelegram resTel = (SrvMemTelegram)conn.SendAndReceive(tel);
            return resTel.GetId<BI2DimensionShowAttribute> (srvCtx);
        }
    }
}
