using RenmeNia.API.srv;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv.protocol;
namespace RenmeNia.API.icw2er
{
    /// <summary>
    /// Every method here builds one request telegram, sends it on the context's connection and
    /// blocks until the reply arrives. Each method's K_CMD names its creation variant, and its
    /// argument object must be the matching ARG_ type, since the server reads the body as that
    /// shape.
    /// </summary>
    public static class  BI2CubeDimensionHierarchyHelper
    {
        /// <summary>
        /// Ressourcenklasse zum Erstellen einer nicht vollständig initialisierten
        /// neuen Instanz für eine BI2CubeDimensionHierarchy.
        /// </summary>
        /// <param name="srvCtx">Umgebung der Innovator-Server-Schnittstelle.</param>
        /// <param name="ohStereotype">Schablone des '<see cref="BI2CubeDimensionHierarchy"/>'.</param>
        /// <param name="ohContainer">Container für das vollständig initialisierte
        /// '<see cref="BI2CubeDimensionHierarchy"/>'.</param>
        /// <param name="ohRequirement">Anforderungselement, auf dessen Grundlage
        /// der Aufrufkontext besteht.</param>
        /// <returns>Das neu erstellte Objekthandle oder null, wenn
        /// nicht erstellt werden konnte.</returns>
        public static BI2CubeDimensionHierarchy Create(SrvContext srvCtx, 
        MMStereotype ohStereotype, 
        ELContainerAble ohContainer, 
        ELElement ohRequirement)
        {
            // srvCtx is dereferenced without a check, so a null context throws before anything is
            // sent.
            SrvConnection conn = srvCtx.Connection;
            SrvMemTelegram tel =
            new SrvMemTelegram(SrvDataTelegram.DataTelType.MultiArgCommandReq, 
            SrvDataTelegram.DataTelTab.DictPassiveElem_ElProxyElem);
            // The header order is fixed: vocabulary kind, command, sequence id, sequence name,
            // login id, then the argument header and body. Reordering or dropping a field shifts
            // every later read on the server.
            tel.PutEnum<K_VOCL>(K_VOCL.BI2CubeDimensionHierarchy);
            tel.PutEnum<K_CMD>(K_CMD.NewBI2CubeDimensionHierarchyByStereotypeAndContainerWithRequirementOclCmd);
            // The command sequence id and name go out on every request, as passed, so the server
            // can place this creation in the caller's current sequence.
            tel.PutTString(srvCtx.CommandSequenceId);
            tel.PutTString(srvCtx.CommandSequenceName);
            // Without a login the id is still written, as a null id, so the telegram layout stays
            // the same either way.
            ADLogin ohLogin = null;
            if (srvCtx.Login != null)
            {
                // Only the login id from the Excellence view is sent, not the login object itself.
                ohLogin = srvCtx.Login.AsExcellence.LoginId;
            }
            tel.PutId<ADLogin>(ohLogin);
            ARG_NewByStereotypeAndContainerWithRequirement argument =
            new ARG_NewByStereotypeAndContainerWithRequirement();
            argument.OhStereotype = ohStereotype;
            argument.OhContainer = ohContainer;
            argument.OhRequirement = ohRequirement;
            // The argument header goes before Marshal writes the fields, so the server knows which
            // argument shape follows.
            tel.PutARGHeader(argument);
            argument.Marshal(tel);
            // The cast assumes the connection answers a memory telegram with a memory telegram;
            // any other reply type throws InvalidCastException here.
            SrvMemTelegram resTel = (SrvMemTelegram)conn.SendAndReceive(tel);
            // The reply holds the new element's id. It is read through srvCtx so the handle is
            // bound to this context. The summary says the result is null if nothing was created.
            return resTel.GetId<BI2CubeDimensionHierarchy> (srvCtx);
        }
        /// <summary>
        /// Ressourcenklasse zum Erstellen einer nicht vollständig initialisierten
        /// neuen Instanz für eine BI2CubeDimensionHierarchy.
        /// </summary>
        /// <param name="srvCtx">Umgebung der Innovator-Server-Schnittstelle.</param>
        /// <param name="ohTemplate">Erstellschablone für die neue Instanz.</param>
        /// <param name="ohContainer">Container für das vollständig initialisierte
        /// '<see cref="BI2CubeDimensionHierarchy"/>'.</param>
        /// <param name="ohRequirement">Anforderungselement, auf dessen Grundlage
        /// der Aufrufkontext besteht.</param>
        /// <returns>Das neu erstellte Objekthandle oder null, wenn
        /// nicht erstellt werden konnte.</returns>
        public static BI2CubeDimensionHierarchy Create(SrvContext srvCtx, 
        MMCreateTemplate ohTemplate, 
        ELContainerAble ohContainer, 
        ELElement ohRequirement)
        {
            // Same as the stereotype overload, except that a creation template replaces the
            // stereotype. That needs the template command and
            // ARG_NewByTemplateAndContainerWithRequirement.
            SrvConnection conn = srvCtx.Connection;
            SrvMemTelegram tel =
            new SrvMemTelegram(SrvDataTelegram.DataTelType.MultiArgCommandReq, 
            SrvDataTelegram.DataTelTab.DictPassiveElem_ElProxyElem);
            tel.PutEnum<K_VOCL>(K_VOCL.BI2CubeDimensionHierarchy);
            // The command must stay paired with a template argument; sending the stereotype
            // command here would make the server misread the body.
            tel.PutEnum<K_CMD>(K_CMD.NewBI2CubeDimensionHierarchyByTemplateAndContainerWithRequirementOclCmd);
            tel.PutTString(srvCtx.CommandSequenceId);
            tel.PutTString(srvCtx.CommandSequenceName);
            ADLogin ohLogin = null;
            // A missing login still writes a null login id, so the field positions stay unchanged.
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
            // The header comes before the body, as in every other method here.
            tel.PutARGHeader(argument);
            argument.Marshal(tel);
            // Blocks until the server answers; the cast fails if the reply is not a memory
            // telegram.
            SrvMemTelegram resTel = (SrvMemTelegram)conn.SendAndReceive(tel);
            return resTel.GetId<BI2CubeDimensionHierarchy> (srvCtx);
        }
        /// <summary>
        /// Ressourcenklasse zum Erstellen einer nicht vollständig initialisierten
        /// neuen Instanz für eine BI2CubeDimensionHierarchy.
        /// </summary>
        /// <param name="srvCtx">Umgebung der Innovator-Server-Schnittstelle.</param>
        /// <param name="ohStereotype">Schablone des '<see cref="BI2CubeDimensionHierarchy"/>'.</param>
        /// <param name="ohContainer">Container für das vollständig initialisierte
        /// '<see cref="BI2CubeDimensionHierarchy"/>'.</param>
        /// <param name="ohRequirement">Anforderungselement, auf dessen Grundlage
        /// der Aufrufkontext besteht.</param>
        /// <returns>Das neu erstellte Objekthandle oder null, wenn
        /// nicht erstellt werden konnte.</returns>
        public static BI2CubeDimensionHierarchy CreateAndMaintain(SrvContext srvCtx, 
        MMStereotype ohStereotype, 
        ELContainerAble ohContainer, 
        ELElement ohRequirement)
        {
            // This differs from Create only in the NewMaintain command; the telegram layout and
            // argument type are identical.
            SrvConnection conn = srvCtx.Connection;
            SrvMemTelegram tel =
            new SrvMemTelegram(SrvDataTelegram.DataTelType.MultiArgCommandReq, 
            SrvDataTelegram.DataTelTab.DictPassiveElem_ElProxyElem);
            tel.PutEnum<K_VOCL>(K_VOCL.BI2CubeDimensionHierarchy);
            // Only this command value separates it from the plain creation, so take care that
            // copy-pasting keeps the Maintain variant.
            tel.PutEnum<K_CMD>(K_CMD.NewMaintainBI2CubeDimensionHierarchyByStereotypeAndContainerWithRequirementOclCmd);
            tel.PutTString(srvCtx.CommandSequenceId);
            tel.PutTString(srvCtx.CommandSequenceName);
            // Login handling is the same as in the other methods: a null login id is sent when the
            // context has no login.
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
            // The returned handle is read from the reply in the context of srvCtx.
            SrvMemTelegram resTel = (SrvMemTelegram)conn.SendAndReceive(tel);
            return resTel.GetId<BI2CubeDimensionHierarchy> (srvCtx);
        }
        /// <summary>
        /// Ressourcenklasse zum Erstellen einer nicht vollständig initialisierten
        /// neuen Instanz für eine BI2CubeDimensionHierarchy.
        /// </summary>
        /// <param name="srvCtx">Umgebung der Innovator-Server-Schnittstelle.</param>
        /// <param name="ohTemplate">Erstellschablone für die neue Instanz.</param>
        /// <param name="ohContainer">Container für das vollständig initialisierte
        /// '<see cref="BI2CubeDimensionHierarchy"/>'.</param>
        /// <param name="ohRequirement">Anforderungselement, auf dessen Grundlage
        /// der Aufrufkontext besteht.</param>
        /// <returns>Das neu erstellte Objekthandle oder null, wenn
        /// nicht erstellt werden konnte.</returns>
        public static BI2CubeDimensionHierarchy CreateAndMaintain(SrvContext srvCtx, 
        MMCreateTemplate ohTemplate, 
        ELContainerAble ohContainer, 
        ELElement ohRequirement)
        {
            // This is the template counterpart of the stereotype CreateAndMaintain, differing only
            // in its command and argument type.
            SrvConnection conn = srvCtx.Connection;
            SrvMemTelegram tel =
            new SrvMemTelegram(SrvDataTelegram.DataTelType.MultiArgCommandReq, 
            SrvDataTelegram.DataTelTab.DictPassiveElem_ElProxyElem);
            tel.PutEnum<K_VOCL>(K_VOCL.BI2CubeDimensionHierarchy);
            // This command must go with ARG_NewByTemplateAndContainerWithRequirement, which is
            // built below.
            tel.PutEnum<K_CMD>(K_CMD.NewMaintainBI2CubeDimensionHierarchyByTemplateAndContainerWithRequirementOclCmd);
            tel.PutTString(srvCtx.CommandSequenceId);
            tel.PutTString(srvCtx.CommandSequenceName);
            // With no login on the context, a null login id is written in its slot.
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
            // Blocks on the round trip; the reply must be a memory telegram.
            SrvMemTelegram resTel = (SrvMemTelegram)conn.SendAndReceive(tel);
            return resTel.GetId<BI2CubeDimensionHierarchy> (srvCtx);
        }
    }
}
