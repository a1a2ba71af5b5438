using System;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2bp
{
    /** @ingroup Helpers
	 * <p> This Helper Class contains the following static methods:
	 * <ul>
	 * <li>public static BPDataStore Create(@ref RenmeNia.API.srv.SrvContext srvCtx, RenmeNia.API.icw2meta.MMStereotype ohStereotype, @ref RenmeNia.API.icw2elem.ELContainerAble ohContainer)
	 * <li>public static BPDataStore Create(@ref RenmeNia.API.srv.SrvContext srvCtx, RenmeNia.API.icw2meta.MMCreateTemplate ohTemplate, @ref RenmeNia.API.icw2elem.ELContainerAble ohContainer)
	 * </ul>
	 * <p>The BPDataStoreAllMembers structure contains the following Values:
	 * <ul>
	 * <li> ELVobjAllMembers BPDataStoreAsELVObjAllMembers;
	 * </ul>
	 * \xmlonly
	 * <structure name="BPDataStoreAllMembers" id="4381" parent="ELVobjAllMembers">
	 * <field name="BPDataStoreAsELVObjAllMembers" type="ELVobjAllMembers"/>
	 * </structure>
	 * \endxmlonly
	 * @sa RenmeNia.API.icw2bp.BPDataStore
	 * @sa RenmeNia.API.icw2elem.ELVobjAllMembers
	 */
    public static class BPDataStoreHelper
    {
        /** Creates new Datastore according to Stereotype and Container.
		* @param srvCtx Service context
		* @param ohStereotype Stereotype to use for creation.
		* @param ohContainer Container to use for creation.
		* @return New DataStore.
		* @xmlonly
		* <method name="Create" result="BPDataStore">
		* <param name="ohStereotype" type="MMStereotype"/>
		* <param name="ohContainer" type="ELContainerAble"/>
		* </method>
		* @endxmlonly*/
        public static BPDataStore Create(SrvContext srvCtx, RenmeNia.API.icw2meta.MMStereotype ohStereotype, RenmeNia.API.icw2elem.ELContainerAble ohContainer)
        {
            // Positional telegram prefix shared with the other helpers; the element class and
            // command select data store creation.
            SrvConnection conn = srvCtx.Connection;
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Command, SrvDataTelegram.DataTelTab.Object);
            tel.PutEnum<RenmeNia.API.icw2elem.K_VOCL>(RenmeNia.API.icw2elem.K_VOCL.BPDataStore);
            tel.PutEnum<RenmeNia.API.icw2elem.K_CMD>(RenmeNia.API.icw2elem.K_CMD.NewBPDataStoreByStereotypeAndContainerOclCmd);
            tel.PutTString(srvCtx.CommandSequenceId);
            tel.PutTString(srvCtx.CommandSequenceName);
            // A null login id keeps the telegram layout unchanged.
            RenmeNia.API.icw2meta.ADLogin x2025Login = null;
            if (srvCtx.Login != null)
                x2025Login = srvCtx.Login.AsExcellence.LoginId;
            tel.PutId<RenmeNia.API.icw2meta.ADLogin>(x2025Login);
            RenmeNia.API.icw2meta.ARG_NewByStereotypeAndContainer argStructure = new RenmeNia.API.icw2meta.ARG_NewByStereotypeAndContainer();
            argStructure.OhStereotype = ohStereotype;
            argStructure.OhContainer = ohContainer;
            // The header precedes the body so the server can read the stereotype-and-container
            // arguments.
            tel.PutARGHeader(argStructure);
            argStructure.Marshal(tel);
            // Send to Server
            SrvMemTelegram retTel = (SrvMemTelegram)conn.SendAndReceive(tel);
            RenmeNia.API.icw2bp.BPDataStore newObject = retTel.GetId<RenmeNia.API.icw2bp.BPDataStore>(srvCtx);
            // Return the result
            return newObject;
        }


        /** Creates new Datastore according to Template and Container.
		* @param srvCtx Service context
		* @param ohTemplate Template to use for creation.
		* @param ohContainer Container to use for creation.
		* @return New DataStore.
		* @xmlonly
		* <method name="Create" result="BPDataStore">
		* <param name="ohTemplate" type="MMCreateTemplate"/>
		* <param name="ohContainer" type="ELContainerAble"/>
		* </method>
		* @endxmlonly*/
        public static BPDataStore Create(SrvContext srvCtx, RenmeNia.API.icw2meta.MMCreateTemplate ohTemplate, RenmeNia.API.icw2elem.ELContainerAble ohContainer)
        {
            // Template overload; only the command code and argument structure differ.
            SrvConnection conn = srvCtx.Connection;
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Command, SrvDataTelegram.DataTelTab.Object);
            tel.PutEnum<RenmeNia.API.icw2elem.K_VOCL>(RenmeNia.API.icw2elem.K_VOCL.BPDataStore);
            tel.PutEnum<RenmeNia.API.icw2elem.K_CMD>(RenmeNia.API.icw2elem.K_CMD.NewBPDataStoreByTemplateAndContainerOclCmd);
            tel.PutTString(srvCtx.CommandSequenceId);
            tel.PutTString(srvCtx.CommandSequenceName);
            // The login id slot is filled with null when the context has no login.
            RenmeNia.API.icw2meta.ADLogin x2025Login = null;
            if (srvCtx.Login != null)
                x2025Login = srvCtx.Login.AsExcellence.LoginId;
            tel.PutId<RenmeNia.API.icw2meta.ADLogin>(x2025Login);
            RenmeNia.API.icw2meta.ARG_NewByTemplateAndContainer argStructure = new RenmeNia.API.icw2meta.ARG_NewByTemplateAndContainer();
            argStructure.OhTemplate = ohTemplate;
            argStructure.OhContainer = ohContainer;
            // The header and body must match the template command code.
            tel.PutARGHeader(argStructure);
            argStructure.Marshal(tel);
            // Send to Server
            SrvMemTelegram retTel = (SrvMemTelegram)conn.SendAndReceive(tel);
            RenmeNia.API.icw2bp.BPDataStore newObject = retTel.GetId<RenmeNia.API.icw2bp.BPDataStore>(srvCtx);
            // Return the result
            return newObject;
        }


    }
}
