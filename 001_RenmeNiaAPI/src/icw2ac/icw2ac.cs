/*
 * Builds and sends server requests that create activity-node objects remotely. Each static Create
 * or CreatePin method packs a request telegram, sends it over the connection held by the
 * SrvContext, and returns the id read from the reply, typed as the requested class. Every method
 * writes the same prefix in the same order: the K_VOCL class value, the K_CMD command value, the
 * context's command sequence id and name, then the login id or null. After that come an argument
 * header and the marshalled argument object. The stereotype and template overloads of one class
 * differ only in the command value and the argument type they fill, and no state is kept between
 * calls.
 */
namespace RenmeNia.API.icw2ac
{
    using RenmeNia.API.srv;
    using RenmeNia.API.icw2elem;
    using RenmeNia.API.srv.protocol;
    using RenmeNia.API.icw2meta;
    
    
    /// <summary>Helper class for ANClearAssociation</summary>
    public static class ANClearAssociationHelper
    {
        
        /// <summary>Create a object with a stereotype</summary>
        /// <param name="srvCtx">The server context</param>
        /// <param name="ohStereotype">stereotype</param>
        /// <param name="ohContainer">requirement container</param>
        /// <param name="ohRequirement">element</param>
        /// <returns>ANClearAssociation</returns>
        public static ANClearAssociation Create(SrvContext srvCtx, RenmeNia.API.icw2meta.MMStereotype ohStereotype, ELContainerAble ohContainer, ELElement ohRequirement)
        {
            // The connection is read before anything is written, so a null srvCtx throws
            // NullReferenceException here, before any telegram is built.
            SrvConnection connection = srvCtx.Connection;
            // The telegram is tagged as an ask-event in the OCL call table. Every request in this
            // file uses this same type and table, and the reply to it carries the new object's id.
            RenmeNia.API.srv.protocol.SrvMemTelegram telegram = new RenmeNia.API.srv.protocol.SrvMemTelegram(SrvDataTelegram.DataTelType.kDTT_ASKEVENT, SrvDataTelegram.DataTelTab.kDTS_OCL_CALL);
            // The class value goes first and the command value second; together they select the
            // server operation. Each command constant names its class, so the two are changed
            // together.
            telegram.PutEnum<K_VOCL>(K_VOCL.ANClearAssociation);
            telegram.PutEnum<K_CMD>(K_CMD.NewANClearAssociationByStereotypeAndContainerWithRequirementOclCmd);
            // The command sequence id and name are copied from the context, so all calls made
            // through one context send the same pair. They always come before the login id.
            telegram.PutTString(srvCtx.CommandSequenceId);
            telegram.PutTString(srvCtx.CommandSequenceName);
            // vHandle stays null when no login is attached to the context. For example, with
            // srvCtx.Login null the telegram still carries class, command, sequence id, sequence
            // name, a null login id, then the arguments, and the request is still sent.
            RenmeNia.API.icw2meta.ADLogin vHandle = null;
            if ((srvCtx.Login != null))
            {
                // Only the LoginId of the login's AsExcellence view goes into the telegram, not
                // the login object itself.
                vHandle = srvCtx.Login.AsExcellence.LoginId;
            }
            telegram.PutId<RenmeNia.API.icw2meta.ADLogin>(vHandle);
            // The argument object only gathers the three handles. Nothing here checks them for
            // null before they are marshalled.
            RenmeNia.API.icw2meta.ARG_NewByStereotypeAndContainerWithRequirement aRG_NewByStereotypeAndContainerWithRequirement = new RenmeNia.API.icw2meta.ARG_NewByStereotypeAndContainerWithRequirement();
            aRG_NewByStereotypeAndContainerWithRequirement.OhStereotype = ohStereotype;
            aRG_NewByStereotypeAndContainerWithRequirement.OhContainer = ohContainer;
            aRG_NewByStereotypeAndContainerWithRequirement.OhRequirement = ohRequirement;
            // The header is written from the argument object before Marshal appends its fields, so
            // the header precedes the fields. Every method in this file keeps this
            // header-then-body order.
            telegram.PutARGHeader(aRG_NewByStereotypeAndContainerWithRequirement);
            aRG_NewByStereotypeAndContainerWithRequirement.Marshal(telegram);
            // The reply is cast to SrvMemTelegram, so a reply of another runtime type would throw
            // InvalidCastException. GetId reads the id from it as ANClearAssociation, with srvCtx
            // passed in.
            return ((SrvMemTelegram)(connection.SendAndReceive(telegram))).GetId<ANClearAssociation>(srvCtx);
        }
        
        /// <summary>Create a object with a template</summary>
        /// <param name="srvCtx">The server context</param>
        /// <param name="ohTemplate">template</param>
        /// <param name="ohContainer">requirement container</param>
        /// <param name="ohRequirement">element</param>
        /// <returns>ANClearAssociation</returns>
        public static ANClearAssociation Create(SrvContext srvCtx, RenmeNia.API.icw2meta.MMCreateTemplate ohTemplate, ELContainerAble ohContainer, ELElement ohRequirement)
        {
            // This overload builds the same telegram as the stereotype overload above. Only the
            // command value differs, along with an argument type that holds an MMCreateTemplate
            // where the other holds a stereotype.
            SrvConnection connection = srvCtx.Connection;
            RenmeNia.API.srv.protocol.SrvMemTelegram telegram = new RenmeNia.API.srv.protocol.SrvMemTelegram(SrvDataTelegram.DataTelType.kDTT_ASKEVENT, SrvDataTelegram.DataTelTab.kDTS_OCL_CALL);
            telegram.PutEnum<K_VOCL>(K_VOCL.ANClearAssociation);
            // The command constant is the only prefix field that differs from the stereotype
            // overload. The class value on the line above is identical in both.
            telegram.PutEnum<K_CMD>(K_CMD.NewANClearAssociationByTemplateAndContainerWithRequirementOclCmd);
            telegram.PutTString(srvCtx.CommandSequenceId);
            telegram.PutTString(srvCtx.CommandSequenceName);
            RenmeNia.API.icw2meta.ADLogin vHandle = null;
            if ((srvCtx.Login != null))
            {
                // The login handling is the same as in the stereotype overload: no login on the
                // context means a null id is written.
                vHandle = srvCtx.Login.AsExcellence.LoginId;
            }
            telegram.PutId<RenmeNia.API.icw2meta.ADLogin>(vHandle);
            // ARG_NewByTemplateAndContainerWithRequirement has OhTemplate where the stereotype
            // variant has OhStereotype. The container and requirement fields are filled the same
            // way.
            RenmeNia.API.icw2meta.ARG_NewByTemplateAndContainerWithRequirement aRG_NewByTemplateAndContainerWithRequirement = new RenmeNia.API.icw2meta.ARG_NewByTemplateAndContainerWithRequirement();
            aRG_NewByTemplateAndContainerWithRequirement.OhTemplate = ohTemplate;
            aRG_NewByTemplateAndContainerWithRequirement.OhContainer = ohContainer;
            aRG_NewByTemplateAndContainerWithRequirement.OhRequirement = ohRequirement;
            telegram.PutARGHeader(aRG_NewByTemplateAndContainerWithRequirement);
            aRG_NewByTemplateAndContainerWithRequirement.Marshal(telegram);
            // Both overloads return the same ANClearAssociation type, so callers cannot tell from
            // the result which one was used.
            return ((SrvMemTelegram)(connection.SendAndReceive(telegram))).GetId<ANClearAssociation>(srvCtx);
        }
    }
    
    /// <summary>Helper class for ANClearStructuralFeature</summary>
    public static class ANClearStructuralFeatureHelper
    {
        
        /// <summary>Create a object with a stereotype</summary>
        /// <param name="srvCtx">The server context</param>
        /// <param name="ohStereotype">stereotype</param>
        /// <param name="ohContainer">requirement container</param>
        /// <param name="ohRequirement">element</param>
        /// <returns>ANClearStructuralFeature</returns>
        public static ANClearStructuralFeature Create(SrvContext srvCtx, RenmeNia.API.icw2meta.MMStereotype ohStereotype, ELContainerAble ohContainer, ELElement ohRequirement)
        {
            // ANClearStructuralFeature repeats the ANClearAssociation layout exactly. Only the
            // class value, the command value and the type passed to GetId change.
            SrvConnection connection = srvCtx.Connection;
            RenmeNia.API.srv.protocol.SrvMemTelegram telegram = new RenmeNia.API.srv.protocol.SrvMemTelegram(SrvDataTelegram.DataTelType.kDTT_ASKEVENT, SrvDataTelegram.DataTelTab.kDTS_OCL_CALL);
            // This class value must pair with a StructuralFeature command constant. Pairing it
            // with an ANClearAssociation command would mix two operations in one request.
            telegram.PutEnum<K_VOCL>(K_VOCL.ANClearStructuralFeature);
            telegram.PutEnum<K_CMD>(K_CMD.NewANClearStructuralFeatureByStereotypeAndContainerWithRequirementOclCmd);
            telegram.PutTString(srvCtx.CommandSequenceId);
            telegram.PutTString(srvCtx.CommandSequenceName);
            RenmeNia.API.icw2meta.ADLogin vHandle = null;
            if ((srvCtx.Login != null))
            {
                vHandle = srvCtx.Login.AsExcellence.LoginId;
            }
            telegram.PutId<RenmeNia.API.icw2meta.ADLogin>(vHandle);
            // The argument type is shared with the ANClearAssociation stereotype overload. Which
            // object gets created is decided by the class and command values written above, not by
            // the argument.
            RenmeNia.API.icw2meta.ARG_NewByStereotypeAndContainerWithRequirement aRG_NewByStereotypeAndContainerWithRequirement = new RenmeNia.API.icw2meta.ARG_NewByStereotypeAndContainerWithRequirement();
            aRG_NewByStereotypeAndContainerWithRequirement.OhStereotype = ohStereotype;
            aRG_NewByStereotypeAndContainerWithRequirement.OhContainer = ohContainer;
            aRG_NewByStereotypeAndContainerWithRequirement.OhRequirement = ohRequirement;
            // The header is taken from the argument object, so it must be written before Marshal
            // appends the three handles.
            telegram.PutARGHeader(aRG_NewByStereotypeAndContainerWithRequirement);
            aRG_NewByStereotypeAndContainerWithRequirement.Marshal(telegram);
            // The returned id is typed as ANClearStructuralFeature by the GetId type argument.
            return ((SrvMemTelegram)(connection.SendAndReceive(telegram))).GetId<ANClearStructuralFeature>(srvCtx);
        }
        
        /// <summary>Create a object with a template</summary>
        /// <param name="srvCtx">The server context</param>
        /// <param name="ohTemplate">template</param>
        /// <param name="ohContainer">requirement container</param>
        /// <param name="ohRequirement">element</param>
        /// <returns>ANClearStructuralFeature</returns>
        public static ANClearStructuralFeature Create(SrvContext srvCtx, RenmeNia.API.icw2meta.MMCreateTemplate ohTemplate, ELContainerAble ohContainer, ELElement ohRequirement)
        {
            // This is the template overload for ANClearStructuralFeature, using the same prefix
            // and template argument shape as the ANClearAssociation template overload.
            SrvConnection connection = srvCtx.Connection;
            RenmeNia.API.srv.protocol.SrvMemTelegram telegram = new RenmeNia.API.srv.protocol.SrvMemTelegram(SrvDataTelegram.DataTelType.kDTT_ASKEVENT, SrvDataTelegram.DataTelTab.kDTS_OCL_CALL);
            telegram.PutEnum<K_VOCL>(K_VOCL.ANClearStructuralFeature);
            // The command constant selects the template path; the class value above is the same
            // one the stereotype overload writes.
            telegram.PutEnum<K_CMD>(K_CMD.NewANClearStructuralFeatureByTemplateAndContainerWithRequirementOclCmd);
            telegram.PutTString(srvCtx.CommandSequenceId);
            telegram.PutTString(srvCtx.CommandSequenceName);
            RenmeNia.API.icw2meta.ADLogin vHandle = null;
            if ((srvCtx.Login != null))
            {
                vHandle = srvCtx.Login.AsExcellence.LoginId;
            }
            telegram.PutId<RenmeNia.API.icw2meta.ADLogin>(vHandle);
            // The template, container and requirement handles are copied into the argument without
            // checks.
            RenmeNia.API.icw2meta.ARG_NewByTemplateAndContainerWithRequirement aRG_NewByTemplateAndContainerWithRequirement = new RenmeNia.API.icw2meta.ARG_NewByTemplateAndContainerWithRequirement();
            aRG_NewByTemplateAndContainerWithRequirement.OhTemplate = ohTemplate;
            aRG_NewByTemplateAndContainerWithRequirement.OhContainer = ohContainer;
            aRG_NewByTemplateAndContainerWithRequirement.OhRequirement = ohRequirement;
            // The header-then-Marshal order matches every other method here.
            telegram.PutARGHeader(aRG_NewByTemplateAndContainerWithRequirement);
            aRG_NewByTemplateAndContainerWithRequirement.Marshal(telegram);
            // The reply cast and GetId follow the same steps as above, typed as
            // ANClearStructuralFeature.
            return ((SrvMemTelegram)(connection.SendAndReceive(telegram))).GetId<ANClearStructuralFeature>(srvCtx);
        }
    }
    
    /// <summary>Helper class for ANCreateLink</summary>
    public static class ANCreateLinkHelper
    {
        
        /// <summary>Create a object with a stereotype</summary>
        /// <param name="srvCtx">The server context</param>
        /// <param name="ohStereotype">stereotype</param>
        /// <param name="ohContainer">requirement container</param>
        /// <param name="ohRequirement">element</param>
        /// <returns>ANCreateLink</returns>
        public static ANCreateLink Create(SrvContext srvCtx, RenmeNia.API.icw2meta.MMStereotype ohStereotype, ELContainerAble ohContainer, ELElement ohRequirement)
        {
            // ANCreateLink uses the same three-argument shape: stereotype, container and
            // requirement element.
            SrvConnection connection = srvCtx.Connection;
            RenmeNia.API.srv.protocol.SrvMemTelegram telegram = new RenmeNia.API.srv.protocol.SrvMemTelegram(SrvDataTelegram.DataTelType.kDTT_ASKEVENT, SrvDataTelegram.DataTelTab.kDTS_OCL_CALL);
            // The class value and the NewANCreateLink command below select creation of an
            // ANCreateLink from a stereotype.
            telegram.PutEnum<K_VOCL>(K_VOCL.ANCreateLink);
            telegram.PutEnum<K_CMD>(K_CMD.NewANCreateLinkByStereotypeAndContainerWithRequirementOclCmd);
            // The sequence id and name come from the context unchanged, as in every other method.
            telegram.PutTString(srvCtx.CommandSequenceId);
            telegram.PutTString(srvCtx.CommandSequenceName);
            RenmeNia.API.icw2meta.ADLogin vHandle = null;
            // When a login is present, its id identifies the caller in the request; otherwise a
            // null id takes its place.
            if ((srvCtx.Login != null))
            {
                vHandle = srvCtx.Login.AsExcellence.LoginId;
            }
            telegram.PutId<RenmeNia.API.icw2meta.ADLogin>(vHandle);
            // The same argument type serves all four three-argument stereotype overloads in this
            // file.
            RenmeNia.API.icw2meta.ARG_NewByStereotypeAndContainerWithRequirement aRG_NewByStereotypeAndContainerWithRequirement = new RenmeNia.API.icw2meta.ARG_NewByStereotypeAndContainerWithRequirement();
            aRG_NewByStereotypeAndContainerWithRequirement.OhStereotype = ohStereotype;
            aRG_NewByStereotypeAndContainerWithRequirement.OhContainer = ohContainer;
            aRG_NewByStereotypeAndContainerWithRequirement.OhRequirement = ohRequirement;
            telegram.PutARGHeader(aRG_NewByStereotypeAndContainerWithRequirement);
            aRG_NewByStereotypeAndContainerWithRequirement.Marshal(telegram);
            // The id from the reply is read as ANCreateLink.
            return ((SrvMemTelegram)(connection.SendAndReceive(telegram))).GetId<ANCreateLink>(srvCtx);
        }
        
        /// <summary>Create a object with a template</summary>
        /// <param name="srvCtx">The server context</param>
        /// <param name="ohTemplate">template</param>
        /// <param name="ohContainer">requirement container</param>
        /// <param name="ohRequirement">element</param>
        /// <returns>ANCreateLink</returns>
        public static ANCreateLink Create(SrvContext srvCtx, RenmeNia.API.icw2meta.MMCreateTemplate ohTemplate, ELContainerAble ohContainer, ELElement ohRequirement)
        {
            // This is the template overload for ANCreateLink: the same prefix, a different command
            // value and a template argument.
            SrvConnection connection = srvCtx.Connection;
            RenmeNia.API.srv.protocol.SrvMemTelegram telegram = new RenmeNia.API.srv.protocol.SrvMemTelegram(SrvDataTelegram.DataTelType.kDTT_ASKEVENT, SrvDataTelegram.DataTelTab.kDTS_OCL_CALL);
            telegram.PutEnum<K_VOCL>(K_VOCL.ANCreateLink);
            // The command constant names both the class and the template path, and it matches the
            // class value on the line above.
            telegram.PutEnum<K_CMD>(K_CMD.NewANCreateLinkByTemplateAndContainerWithRequirementOclCmd);
            telegram.PutTString(srvCtx.CommandSequenceId);
            telegram.PutTString(srvCtx.CommandSequenceName);
            RenmeNia.API.icw2meta.ADLogin vHandle = null;
            if ((srvCtx.Login != null))
            {
                vHandle = srvCtx.Login.AsExcellence.LoginId;
            }
            telegram.PutId<RenmeNia.API.icw2meta.ADLogin>(vHandle);
            // The argument carries the template in place of a stereotype. The container and
            // requirement are set as in the stereotype overload.
            RenmeNia.API.icw2meta.ARG_NewByTemplateAndContainerWithRequirement aRG_NewByTemplateAndContainerWithRequirement = new RenmeNia.API.icw2meta.ARG_NewByTemplateAndContainerWithRequirement();
            aRG_NewByTemplateAndContainerWithRequirement.OhTemplate = ohTemplate;
            aRG_NewByTemplateAndContainerWithRequirement.OhContainer = ohContainer;
            aRG_NewByTemplateAndContainerWithRequirement.OhRequirement = ohRequirement;
            // The header is written before Marshal appends the argument fields.
            telegram.PutARGHeader(aRG_NewByTemplateAndContainerWithRequirement);
            aRG_NewByTemplateAndContainerWithRequirement.Marshal(telegram);
            // Both ANCreateLink overloads return the same type.
            return ((SrvMemTelegram)(connection.SendAndReceive(telegram))).GetId<ANCreateLink>(srvCtx);
        }
    }
    
    /// <summary>Helper class for ANCreateObject</summary>
    public static class ANCreateObjectHelper
    {
        
        /// <summary>Create a object with a stereotype</summary>
        /// <param name="srvCtx">The server context</param>
        /// <param name="ohStereotype">stereotype</param>
        /// <param name="ohContainer">requirement container</param>
        /// <param name="ohRequirement">element</param>
        /// <returns>ANCreateObject</returns>
        public static ANCreateObject Create(SrvContext srvCtx, RenmeNia.API.icw2meta.MMStereotype ohStereotype, ELContainerAble ohContainer, ELElement ohRequirement)
        {
            // ANCreateObject follows the same pattern with stereotype, container and requirement.
            SrvConnection connection = srvCtx.Connection;
            RenmeNia.API.srv.protocol.SrvMemTelegram telegram = new RenmeNia.API.srv.protocol.SrvMemTelegram(SrvDataTelegram.DataTelType.kDTT_ASKEVENT, SrvDataTelegram.DataTelTab.kDTS_OCL_CALL);
            // The class value and the NewANCreateObject command pair select the operation.
            telegram.PutEnum<K_VOCL>(K_VOCL.ANCreateObject);
            telegram.PutEnum<K_CMD>(K_CMD.NewANCreateObjectByStereotypeAndContainerWithRequirementOclCmd);
            telegram.PutTString(srvCtx.CommandSequenceId);
            telegram.PutTString(srvCtx.CommandSequenceName);
            // A context without a login still produces a complete request, with a null login id.
            RenmeNia.API.icw2meta.ADLogin vHandle = null;
            if ((srvCtx.Login != null))
            {
                vHandle = srvCtx.Login.AsExcellence.LoginId;
            }
            telegram.PutId<RenmeNia.API.icw2meta.ADLogin>(vHandle);
            // Only the three handle fields are filled; the class to create is fixed by the class
            // and command values, not by this object.
            RenmeNia.API.icw2meta.ARG_NewByStereotypeAndContainerWithRequirement aRG_NewByStereotypeAndContainerWithRequirement = new RenmeNia.API.icw2meta.ARG_NewByStereotypeAndContainerWithRequirement();
            aRG_NewByStereotypeAndContainerWithRequirement.OhStereotype = ohStereotype;
            aRG_NewByStereotypeAndContainerWithRequirement.OhContainer = ohContainer;
            aRG_NewByStereotypeAndContainerWithRequirement.OhRequirement = ohRequirement;
            // The header comes from the argument object and precedes its marshalled fields.
            telegram.PutARGHeader(aRG_NewByStereotypeAndContainerWithRequirement);
            aRG_NewByStereotypeAndContainerWithRequirement.Marshal(telegram);
            // The reply id is read as ANCreateObject, with srvCtx passed along.
            return ((SrvMemTelegram)(connection.SendAndReceive(telegram))).GetId<ANCreateObject>(srvCtx);
        }
        
        /// <summary>Create a object with a template</summary>
        /// <param name="srvCtx">The server context</param>
        /// <param name="ohTemplate">template</param>
        /// <param name="ohContainer">requirement container</param>
        /// <param name="ohRequirement">element</param>
        /// <returns>ANCreateObject</returns>
        public static ANCreateObject Create(SrvContext srvCtx, RenmeNia.API.icw2meta.MMCreateTemplate ohTemplate, ELContainerAble ohContainer, ELElement ohRequirement)
        {
            // This is the template overload for ANCreateObject, differing from the stereotype
            // overload only in the command value and argument type.
            SrvConnection connection = srvCtx.Connection;
            RenmeNia.API.srv.protocol.SrvMemTelegram telegram = new RenmeNia.API.srv.protocol.SrvMemTelegram(SrvDataTelegram.DataTelType.kDTT_ASKEVENT, SrvDataTelegram.DataTelTab.kDTS_OCL_CALL);
            telegram.PutEnum<K_VOCL>(K_VOCL.ANCreateObject);
            // The command constant selects the template path for ANCreateObject.
            telegram.PutEnum<K_CMD>(K_CMD.NewANCreateObjectByTemplateAndContainerWithRequirementOclCmd);
            telegram.PutTString(srvCtx.CommandSequenceId);
            telegram.PutTString(srvCtx.CommandSequenceName);
            RenmeNia.API.icw2meta.ADLogin vHandle = null;
            if ((srvCtx.Login != null))
            {
                vHandle = srvCtx.Login.AsExcellence.LoginId;
            }
            telegram.PutId<RenmeNia.API.icw2meta.ADLogin>(vHandle);
            // The template replaces the stereotype in the argument; the other two fields are
            // unchanged.
            RenmeNia.API.icw2meta.ARG_NewByTemplateAndContainerWithRequirement aRG_NewByTemplateAndContainerWithRequirement = new RenmeNia.API.icw2meta.ARG_NewByTemplateAndContainerWithRequirement();
            aRG_NewByTemplateAndContainerWithRequirement.OhTemplate = ohTemplate;
            aRG_NewByTemplateAndContainerWithRequirement.OhContainer = ohContainer;
            aRG_NewByTemplateAndContainerWithRequirement.OhRequirement = ohRequirement;
            // The header is written before the fields, the same order used everywhere here.
            telegram.PutARGHeader(aRG_NewByTemplateAndContainerWithRequirement);
            aRG_NewByTemplateAndContainerWithRequirement.Marshal(telegram);
            // The result is typed as ANCreateObject.
            return ((SrvMemTelegram)(connection.SendAndReceive(telegram))).GetId<ANCreateObject>(srvCtx);
        }
    }
    
    /// <summary>Helper class for ANDestroyLink</summary>
    public static class ANDestroyLinkHelper
    {
        
        /// <summary>Create a object with a stereotype</summary>
        /// <param name="srvCtx">The server context</param>
        /// <param name="ohStereotype">stereotype</param>
        /// <param name="ohContainer">requirement container</param>
        /// <param name="ohRequirement">element</param>
        /// <returns>ANDestroyLink</returns>
        public static ANDestroyLink Create(SrvContext srvCtx, RenmeNia.API.icw2meta.MMStereotype ohStereotype, ELContainerAble ohContainer, ELElement ohRequirement)
        {
            // ANDestroyLink is the last class in this file that takes a requirement element
            // alongside the container.
            SrvConnection connection = srvCtx.Connection;
            RenmeNia.API.srv.protocol.SrvMemTelegram telegram = new RenmeNia.API.srv.protocol.SrvMemTelegram(SrvDataTelegram.DataTelType.kDTT_ASKEVENT, SrvDataTelegram.DataTelTab.kDTS_OCL_CALL);
            // The class value and the NewANDestroyLink command pair select creation of an
            // ANDestroyLink from a stereotype.
            telegram.PutEnum<K_VOCL>(K_VOCL.ANDestroyLink);
            telegram.PutEnum<K_CMD>(K_CMD.NewANDestroyLinkByStereotypeAndContainerWithRequirementOclCmd);
            telegram.PutTString(srvCtx.CommandSequenceId);
            telegram.PutTString(srvCtx.CommandSequenceName);
            // The login id or null follows the sequence name, as in every method.
            RenmeNia.API.icw2meta.ADLogin vHandle = null;
            if ((srvCtx.Login != null))
            {
                vHandle = srvCtx.Login.AsExcellence.LoginId;
            }
            telegram.PutId<RenmeNia.API.icw2meta.ADLogin>(vHandle);
            // The argument type is again the stereotype, container and requirement shape.
            RenmeNia.API.icw2meta.ARG_NewByStereotypeAndContainerWithRequirement aRG_NewByStereotypeAndContainerWithRequirement = new RenmeNia.API.icw2meta.ARG_NewByStereotypeAndContainerWithRequirement();
            aRG_NewByStereotypeAndContainerWithRequirement.OhStereotype = ohStereotype;
            aRG_NewByStereotypeAndContainerWithRequirement.OhContainer = ohContainer;
            aRG_NewByStereotypeAndContainerWithRequirement.OhRequirement = ohRequirement;
            // The header precedes Marshal so the argument's fields follow it in the telegram.
            telegram.PutARGHeader(aRG_NewByStereotypeAndContainerWithRequirement);
            aRG_NewByStereotypeAndContainerWithRequirement.Marshal(telegram);
            // The id from the reply is read as ANDestroyLink.
            return ((SrvMemTelegram)(connection.SendAndReceive(telegram))).GetId<ANDestroyLink>(srvCtx);
        }
        
        /// <summary>Create a object with a template</summary>
        /// <param name="srvCtx">The server context</param>
        /// <param name="ohTemplate">template</param>
        /// <param name="ohContainer">requirement container</param>
        /// <param name="ohRequirement">element</param>
        /// <returns>ANDestroyLink</returns>
        public static ANDestroyLink Create(SrvContext srvCtx, RenmeNia.API.icw2meta.MMCreateTemplate ohTemplate, ELContainerAble ohContainer, ELElement ohRequirement)
        {
            // This is the template overload for ANDestroyLink.
            SrvConnection connection = srvCtx.Connection;
            RenmeNia.API.srv.protocol.SrvMemTelegram telegram = new RenmeNia.API.srv.protocol.SrvMemTelegram(SrvDataTelegram.DataTelType.kDTT_ASKEVENT, SrvDataTelegram.DataTelTab.kDTS_OCL_CALL);
            telegram.PutEnum<K_VOCL>(K_VOCL.ANDestroyLink);
            // The command constant selects the template path; the class value matches the
            // stereotype overload.
            telegram.PutEnum<K_CMD>(K_CMD.NewANDestroyLinkByTemplateAndContainerWithRequirementOclCmd);
            telegram.PutTString(srvCtx.CommandSequenceId);
            telegram.PutTString(srvCtx.CommandSequenceName);
            RenmeNia.API.icw2meta.ADLogin vHandle = null;
            if ((srvCtx.Login != null))
            {
                vHandle = srvCtx.Login.AsExcellence.LoginId;
            }
            telegram.PutId<RenmeNia.API.icw2meta.ADLogin>(vHandle);
            // The template, container and requirement handles are copied into the argument
            // unchanged.
            RenmeNia.API.icw2meta.ARG_NewByTemplateAndContainerWithRequirement aRG_NewByTemplateAndContainerWithRequirement = new RenmeNia.API.icw2meta.ARG_NewByTemplateAndContainerWithRequirement();
            aRG_NewByTemplateAndContainerWithRequirement.OhTemplate = ohTemplate;
            aRG_NewByTemplateAndContainerWithRequirement.OhContainer = ohContainer;
            aRG_NewByTemplateAndContainerWithRequirement.OhRequirement = ohRequirement;
            // The header-then-body order is kept here as well.
            telegram.PutARGHeader(aRG_NewByTemplateAndContainerWithRequirement);
            aRG_NewByTemplateAndContainerWithRequirement.Marshal(telegram);
            // Both ANDestroyLink overloads return the same type.
            return ((SrvMemTelegram)(connection.SendAndReceive(telegram))).GetId<ANDestroyLink>(srvCtx);
        }
    }
    
    /// <summary>Helper class for ANDestroyObject</summary>
    public static class ANDestroyObjectHelper
    {
        
        /// <summary>Create a object with a stereotype</summary>
        /// <param name="srvCtx">The server context</param>
        /// <param name="ohStereotype">stereotype</param>
        /// <param name="ohContainer">requirement container</param>
        /// <returns>ANDestroyObject</returns>
        public static ANDestroyObject Create(SrvContext srvCtx, RenmeNia.API.icw2meta.MMStereotype ohStereotype, ELContainerAble ohContainer)
        {
            // Unlike the helpers above, ANDestroyObject takes no requirement element. Its command
            // value names only stereotype and container.
            SrvConnection connection = srvCtx.Connection;
            RenmeNia.API.srv.protocol.SrvMemTelegram telegram = new RenmeNia.API.srv.protocol.SrvMemTelegram(SrvDataTelegram.DataTelType.kDTT_ASKEVENT, SrvDataTelegram.DataTelTab.kDTS_OCL_CALL);
            telegram.PutEnum<K_VOCL>(K_VOCL.ANDestroyObject);
            // This command constant has no WithRequirement part, matching the two-field argument
            // type below.
            telegram.PutEnum<K_CMD>(K_CMD.NewANDestroyObjectByStereotypeAndContainerOclCmd);
            telegram.PutTString(srvCtx.CommandSequenceId);
            telegram.PutTString(srvCtx.CommandSequenceName);
            // The login handling is unchanged from the three-argument helpers.
            RenmeNia.API.icw2meta.ADLogin vHandle = null;
            if ((srvCtx.Login != null))
            {
                vHandle = srvCtx.Login.AsExcellence.LoginId;
            }
            telegram.PutId<RenmeNia.API.icw2meta.ADLogin>(vHandle);
            // ARG_NewByStereotypeAndContainer carries only the stereotype and container, so there
            // is no requirement field to set.
            RenmeNia.API.icw2meta.ARG_NewByStereotypeAndContainer aRG_NewByStereotypeAndContainer = new RenmeNia.API.icw2meta.ARG_NewByStereotypeAndContainer();
            aRG_NewByStereotypeAndContainer.OhStereotype = ohStereotype;
            aRG_NewByStereotypeAndContainer.OhContainer = ohContainer;
            // The header is taken from this two-field argument type, so it differs from the one
            // written by the three-argument helpers.
            telegram.PutARGHeader(aRG_NewByStereotypeAndContainer);
            aRG_NewByStereotypeAndContainer.Marshal(telegram);
            // The reply id is read as ANDestroyObject.
            return ((SrvMemTelegram)(connection.SendAndReceive(telegram))).GetId<ANDestroyObject>(srvCtx);
        }
        
        /// <summary>Create a object with a template</summary>
        /// <param name="srvCtx">The server context</param>
        /// <param name="ohTemplate">template</param>
        /// <param name="ohContainer">requirement container</param>
        /// <returns>ANDestroyObject</returns>
        public static ANDestroyObject Create(SrvContext srvCtx, RenmeNia.API.icw2meta.MMCreateTemplate ohTemplate, ELContainerAble ohContainer)
        {
            // This is the template overload for ANDestroyObject, also without a requirement
            // element.
            SrvConnection connection = srvCtx.Connection;
            RenmeNia.API.srv.protocol.SrvMemTelegram telegram = new RenmeNia.API.srv.protocol.SrvMemTelegram(SrvDataTelegram.DataTelType.kDTT_ASKEVENT, SrvDataTelegram.DataTelTab.kDTS_OCL_CALL);
            telegram.PutEnum<K_VOCL>(K_VOCL.ANDestroyObject);
            // The command value names template and container only.
            telegram.PutEnum<K_CMD>(K_CMD.NewANDestroyObjectByTemplateAndContainerOclCmd);
            telegram.PutTString(srvCtx.CommandSequenceId);
            telegram.PutTString(srvCtx.CommandSequenceName);
            RenmeNia.API.icw2meta.ADLogin vHandle = null;
            if ((srvCtx.Login != null))
            {
                vHandle = srvCtx.Login.AsExcellence.LoginId;
            }
            telegram.PutId<RenmeNia.API.icw2meta.ADLogin>(vHandle);
            // ARG_NewByTemplateAndContainer holds just the template and container.
            RenmeNia.API.icw2meta.ARG_NewByTemplateAndContainer aRG_NewByTemplateAndContainer = new RenmeNia.API.icw2meta.ARG_NewByTemplateAndContainer();
            aRG_NewByTemplateAndContainer.OhTemplate = ohTemplate;
            aRG_NewByTemplateAndContainer.OhContainer = ohContainer;
            // The header is written before Marshal, as in every method.
            telegram.PutARGHeader(aRG_NewByTemplateAndContainer);
            aRG_NewByTemplateAndContainer.Marshal(telegram);
            // Both ANDestroyObject overloads return the same type.
            return ((SrvMemTelegram)(connection.SendAndReceive(telegram))).GetId<ANDestroyObject>(srvCtx);
        }
    }
    
    /// <summary>Helper class for ANInputPin</summary>
    public static class ANInputPinHelper
    {
        
        /// <summary>Create a object</summary>
        /// <param name="srvCtx">The server context</param>
        /// <param name="ohContainer">ohContainer</param>
        /// <param name="contSortOrder">contSortOrder</param>
        /// <param name="name">name</param>
        /// <param name="isControl">isControl</param>
        /// <param name="ohType">ohType</param>
        /// <param name="asgnKind">asgnKind</param>
        /// <param name="ohStereoPref">ohStereoPref</param>
        /// <returns>ANInputPin</returns>
        public static ANInputPin CreatePin(SrvContext srvCtx, ELContainerAble ohContainer, int contSortOrder, string name, bool isControl, ELType ohType, K_CONTASGN asgnKind, RenmeNia.API.icw2meta.MMStereotype ohStereoPref)
        {
            // CreatePin writes the same prefix as the Create overloads but uses CreatePinOclCmd.
            // Its argument object carries seven explicit values instead of a stereotype or
            // template plus container.
            SrvConnection connection = srvCtx.Connection;
            RenmeNia.API.srv.protocol.SrvMemTelegram telegram = new RenmeNia.API.srv.protocol.SrvMemTelegram(SrvDataTelegram.DataTelType.kDTT_ASKEVENT, SrvDataTelegram.DataTelTab.kDTS_OCL_CALL);
            telegram.PutEnum<K_VOCL>(K_VOCL.ANInputPin);
            // CreatePinOclCmd is paired with the ANInputPin class value; this is the only command
            // in this file that is not a New…By… constant.
            telegram.PutEnum<K_CMD>(K_CMD.CreatePinOclCmd);
            telegram.PutTString(srvCtx.CommandSequenceId);
            telegram.PutTString(srvCtx.CommandSequenceName);
            // Login handling is identical to the Create overloads.
            RenmeNia.API.icw2meta.ADLogin vHandle = null;
            if ((srvCtx.Login != null))
            {
                vHandle = srvCtx.Login.AsExcellence.LoginId;
            }
            telegram.PutId<RenmeNia.API.icw2meta.ADLogin>(vHandle);
            // Each parameter is copied into the argument field of the same name without checks. A
            // null name, a null type, or any int sort order reaches Marshal as given.
            ARG_ANInputPinCreate aRG_ANInputPinCreate = new ARG_ANInputPinCreate();
            aRG_ANInputPinCreate.OhContainer = ohContainer;
            aRG_ANInputPinCreate.ContSortOrder = contSortOrder;
            aRG_ANInputPinCreate.Name = name;
            aRG_ANInputPinCreate.IsControl = isControl;
            aRG_ANInputPinCreate.OhType = ohType;
            aRG_ANInputPinCreate.AsgnKind = asgnKind;
            // ohStereoPref is an extra stereotype handle here, set beside the explicit name, type
            // and assignment kind, whereas in the Create overloads the stereotype is the main
            // input.
            aRG_ANInputPinCreate.OhStereoPref = ohStereoPref;
            // The header comes from the ARG_ANInputPinCreate object, so it differs from the
            // headers of the New…By… argument types.
            telegram.PutARGHeader(aRG_ANInputPinCreate);
            aRG_ANInputPinCreate.Marshal(telegram);
            // The reply id is read as ANInputPin, the same type the two Create overloads below
            // return.
            return ((SrvMemTelegram)(connection.SendAndReceive(telegram))).GetId<ANInputPin>(srvCtx);
        }
        
        /// <summary>Create a object with a stereotype</summary>
        /// <param name="srvCtx">The server context</param>
        /// <param name="ohStereotype">stereotype</param>
        /// <param name="ohContainer">requirement container</param>
        /// <returns>ANInputPin</returns>
        public static ANInputPin Create(SrvContext srvCtx, RenmeNia.API.icw2meta.MMStereotype ohStereotype, ELContainerAble ohContainer)
        {
            // This overload uses the same two-field stereotype and container shape as
            // ANDestroyObject.
            SrvConnection connection = srvCtx.Connection;
            RenmeNia.API.srv.protocol.SrvMemTelegram telegram = new RenmeNia.API.srv.protocol.SrvMemTelegram(SrvDataTelegram.DataTelType.kDTT_ASKEVENT, SrvDataTelegram.DataTelTab.kDTS_OCL_CALL);
            telegram.PutEnum<K_VOCL>(K_VOCL.ANInputPin);
            // The command value selects stereotype-based creation of an ANInputPin, distinct from
            // CreatePinOclCmd above.
            telegram.PutEnum<K_CMD>(K_CMD.NewANInputPinByStereotypeAndContainerOclCmd);
            telegram.PutTString(srvCtx.CommandSequenceId);
            telegram.PutTString(srvCtx.CommandSequenceName);
            RenmeNia.API.icw2meta.ADLogin vHandle = null;
            if ((srvCtx.Login != null))
            {
                vHandle = srvCtx.Login.AsExcellence.LoginId;
            }
            telegram.PutId<RenmeNia.API.icw2meta.ADLogin>(vHandle);
            // Only the stereotype and container go into the argument; the name, type and control
            // flag of CreatePin are not sent on this path.
            RenmeNia.API.icw2meta.ARG_NewByStereotypeAndContainer aRG_NewByStereotypeAndContainer = new RenmeNia.API.icw2meta.ARG_NewByStereotypeAndContainer();
            aRG_NewByStereotypeAndContainer.OhStereotype = ohStereotype;
            aRG_NewByStereotypeAndContainer.OhContainer = ohContainer;
            telegram.PutARGHeader(aRG_NewByStereotypeAndContainer);
            aRG_NewByStereotypeAndContainer.Marshal(telegram);
            // The id from the reply is read as ANInputPin.
            return ((SrvMemTelegram)(connection.SendAndReceive(telegram))).GetId<ANInputPin>(srvCtx);
        }
        
        /// <summary>Create a object with a template</summary>
        /// <param name="srvCtx">The server context</param>
        /// <param name="ohTemplate">template</param>
        /// <param name="ohContainer">requirement container</param>
        /// <returns>ANInputPin</returns>
        public static ANInputPin Create(SrvContext srvCtx, RenmeNia.API.icw2meta.MMCreateTemplate ohTemplate, ELContainerAble ohContainer)
        {
            // This is the template overload for ANInputPin, with the same two-field shape as the
            // stereotype overload.
            SrvConnection connection = srvCtx.Connection;
            RenmeNia.API.srv.protocol.SrvMemTelegram telegram = new RenmeNia.API.srv.protocol.SrvMemTelegram(SrvDataTelegram.DataTelType.kDTT_ASKEVENT, SrvDataTelegram.DataTelTab.kDTS_OCL_CALL);
            telegram.PutEnum<K_VOCL>(K_VOCL.ANInputPin);
            // The command value selects the template path for ANInputPin.
            telegram.PutEnum<K_CMD>(K_CMD.NewANInputPinByTemplateAndContainerOclCmd);
            telegram.PutTString(srvCtx.CommandSequenceId);
            telegram.PutTString(srvCtx.CommandSequenceName);
            RenmeNia.API.icw2meta.ADLogin vHandle = null;
            if ((srvCtx.Login != null))
            {
                vHandle = srvCtx.Login.AsExcellence.LoginId;
            }
            telegram.PutId<RenmeNia.API.icw2meta.ADLogin>(vHandle);
            // The template and container are the only values sent.
            RenmeNia.API.icw2meta.ARG_NewByTemplateAndContainer aRG_NewByTemplateAndContainer = new RenmeNia.API.icw2meta.ARG_NewByTemplateAndContainer();
            aRG_NewByTemplateAndContainer.OhTemplate = ohTemplate;
            aRG_NewByTemplateAndContainer.OhContainer = ohContainer;
            // The header precedes the marshalled fields, as in every method in this file.
            telegram.PutARGHeader(aRG_NewByTemplateAndContainer);
            aRG_NewByTemplateAndContainer.Marshal(telegram);
            // All three ANInputPin methods return the same type, so callers cannot tell from the
            // result which one was used.
            return ((SrvMemTelegram)(connection.SendAndReceive(telegram))).GetId<ANInputPin>(srvCtx);
        }
    }
}
