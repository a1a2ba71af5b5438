using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2im;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;


namespace RenmeNia.API.icw2er
{
    /// <summary>
    ///  Provides common methods to create a <see cref="ERAttribute"/> object. 
    /// </summary>
    public static class ERAttributeHelper
    {
        /// <summary>
	    /// Executes the command "CreateByUnique" of the class "ERAttribute". 
	    /// Create a specific <see cref="ERAttribute"/> object by unique.
	    /// </summary>
	    /// <param name="srvCtx"><see cref="SrvContext"/> object</param>
        /// <param name="ohContainer">
        /// The container can be <see cref="ERViewAttribute" /> or <see cref="ERView" />. 
        /// </param>
        /// <param name="ohReferencedProperty">
        /// The referenced property of an existing <see cref="IMProperty"/> object list, which is defined in 
        /// the stereotype of the ERAttribute, or <c>null</c>
        /// </param>
        /// <returns><see cref="ERAttribute"/> object</returns>
        public static ERAttribute CreateByUnique(SrvContext srvCtx, ELContainerAble ohContainer, IMProperty ohReferencedProperty)
	    {
            SrvConnection conn = srvCtx.Connection;
            SrvMemTelegram outTele = new SrvMemTelegram(SrvDataTelegram.DataTelType.CommandTel,
					                                    SrvDataTelegram.DataTelTab.API);
	        // The command tag below applies to this class tag, so the two are sent as a pair.
	        outTele.PutEnum<K_VOCL>(K_VOCL.ERAttribute);  
	        outTele.PutEnum<K_CMD>(K_CMD.CreateByUniqueOclCmd);
	        outTele.PutTString(srvCtx.CommandSequenceId);
	        outTele.PutTString(srvCtx.CommandSequenceName);
	        ADLogin loginId = null;
	        if (srvCtx.Login != null) {
	            loginId = srvCtx.Login.AsExcellence.LoginId;
	        }
	        outTele.PutId(loginId);
		    // The arguments hold only a container and a referenced property, with no stereotype or
		    // template. The referenced property may be null.
		    ARG_CreateForeignProperty argHeader = new ARG_CreateForeignProperty();
		    argHeader.OhContainer = ohContainer;
		    argHeader.OhReferencedProperty = ohReferencedProperty;
		    outTele.PutARGHeader(argHeader);
		    // The header and the marshalled values come from the same argument object, so they
		    // match for the server.
		    argHeader.Marshal(outTele);  
		    
		    SrvMemTelegram inTele = (SrvMemTelegram) conn.SendAndReceive(outTele);
		    // The reply holds the id of the attribute the server created or resolved for this
		    // container and property.
		    return inTele.GetId<ERAttribute>(srvCtx);
	    }

        /// <summary>
        /// Executes the command "NewERAttributeByStereotypeAndContainer" of the class "ERAttribute". 
        /// Create a ERAttribute by its stereotype.
        /// </summary>
        /// <param name="srvCtx"><see cref="SrvContext"/> object</param>
        /// <param name="ohStereotype">
        /// Stereotype to create the <see cref="ERAttribute"/> with.
        /// </param>
        /// <param name="ohContainer">
        /// The container can be <see cref="ERViewAttribute" /> or <see cref="ERView" />. If <c>null</c> the container will be
        /// find automatically.
        /// </param>
        /// <returns>
        /// <see cref="ERAttribute"/> id object
        /// </returns>
        public static ERAttribute Create(SrvContext srvCtx, MMStereotype ohStereotype, ELContainerAble ohContainer)
        {
            SrvConnection conn = srvCtx.Connection;
            SrvMemTelegram outTele = new SrvMemTelegram(SrvDataTelegram.DataTelType.CommandTel,
                                                        SrvDataTelegram.DataTelTab.API);
            outTele.PutEnum<K_VOCL>(K_VOCL.ERAttribute);
            // This command uses the argument type with no requirement, so no predecessor is sent,
            // unlike the view source helpers.
            outTele.PutEnum<K_CMD>(K_CMD.NewERAttributeByStereotypeAndContainerOclCmd);
            outTele.PutTString(srvCtx.CommandSequenceId);
            outTele.PutTString(srvCtx.CommandSequenceName);
            // A null login id is still written when the context has no login, so the server reads
            // the same field count.
            ADLogin loginId = null;
            if (srvCtx.Login != null) {
                loginId = srvCtx.Login.AsExcellence.LoginId;
            }
            outTele.PutId(loginId);
            // The stereotype and container are sent as given; a null container is left for the
            // server to find.
            ARG_NewByStereotypeAndContainer argHeader = new ARG_NewByStereotypeAndContainer();
            argHeader.OhStereotype = ohStereotype;
            argHeader.OhContainer = ohContainer;
            outTele.PutARGHeader(argHeader);
            argHeader.Marshal(outTele);
            SrvMemTelegram inTele = (SrvMemTelegram) conn.SendAndReceive(outTele);
            return inTele.GetId<ERAttribute>(srvCtx);
        }

        /// <summary>
        /// Executes the command "NewERAttributeByTemplateAndContainer" of the class "ERAttribute". 
        /// Create a ERAttribute by its create template.
        /// </summary>
        /// <param name="srvCtx"><see cref="SrvContext"/> object</param>
        /// <param name="ohTemplate">
        /// Template to create the <see cref="ERAttribute"/> with
        /// </param>
        /// <param name="ohContainer">
        /// The container can be <see cref="ERViewAttribute" /> or <see cref="ERView" />. If <c>null</c> the container will be
        /// find automatically.
        /// </param>
        /// <returns>
        /// <see cref="ERAttribute"/> id object
        /// </returns>
        public static ERAttribute Create(SrvContext srvCtx, MMCreateTemplate ohTemplate, ELContainerAble ohContainer)
        {
            SrvConnection conn = srvCtx.Connection;
            SrvMemTelegram outTele = new SrvMemTelegram(SrvDataTelegram.DataTelType.CommandTel,
                                                        SrvDataTelegram.DataTelTab.API);
            outTele.PutEnum<K_VOCL>(K_VOCL.ERAttribute);
            // This is the template form of the command above; only the tag, the argument type and
            // the template field differ.
            outTele.PutEnum<K_CMD>(K_CMD.NewERAttributeByTemplateAndContainerOclCmd);
            outTele.PutTString(srvCtx.CommandSequenceId);
            outTele.PutTString(srvCtx.CommandSequenceName);
            ADLogin loginId = null;
            if (srvCtx.Login != null) {
                loginId = srvCtx.Login.AsExcellence.LoginId;
            }
            outTele.PutId(loginId);
            // The template argument type must go with the template command tag; a mismatch would
            // shift the fields the server reads.
            ARG_NewByTemplateAndContainer argHeader = new ARG_NewByTemplateAndContainer();
            argHeader.OhTemplate = ohTemplate;
            argHeader.OhContainer = ohContainer;
            outTele.PutARGHeader(argHeader);
            argHeader.Marshal(outTele);
            SrvMemTelegram inTele = (SrvMemTelegram) conn.SendAndReceive(outTele);
            return inTele.GetId<ERAttribute>(srvCtx);
        }
    }
}
