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
	 * <li>public static BPDataObject Create(@ref RenmeNia.API.srv.SrvContext srvCtx, RenmeNia.API.icw2meta.MMStereotype ohStereotype, @ref RenmeNia.API.icw2elem.ELContainerAble ohContainer)
	 * <li>public static BPDataObject Create(@ref RenmeNia.API.srv.SrvContext srvCtx, RenmeNia.API.icw2meta.MMCreateTemplate ohTemplate, @ref RenmeNia.API.icw2elem.ELContainerAble ohContainer)
	 * </ul>
	 * <p>The BPDataObjectAllMembers structure contains the following Values:
	 * <ul>
	 * <li> ELVobjAllMembers BPDataObjectAsELVObjAllMembers;
	 * </ul>
	 * \xmlonly
	 * <structure name="BPDataObjectAllMembers" id="12631" parent="ELVobjAllMembers">
	 * <field name="BPDataObjectAsELVObjAllMembers" type="ELVobjAllMembers"/>
	 * </structure>
	 * \endxmlonly
	 * @sa RenmeNia.API.icw2bp.BPDataObject
	 * @sa RenmeNia.API.icw2elem.ELVobjAllMembers
	 */
    public static class BPDataObjectHelper
    {
        /** Creates new BPDataObject according to stereotype and container.
		* @param srvCtx Service context
		* @param ohStereotype Stereotype to use for creation.
		* @param ohContainer Container to use for creation.
		* @return New BPDataObject.
		* @xmlonly
		* <method name="Create" result="BPDataObject">
		* <param name="ohStereotype" type="MMStereotype"/>
		* <param name="ohContainer" type="ELContainerAble"/>
		* </method>
		* @endxmlonly*/
        public static BPDataObject Create(SrvContext srvCtx, RenmeNia.API.icw2meta.MMStereotype ohStereotype, RenmeNia.API.icw2elem.ELContainerAble ohContainer)
        {
            // Fixed telegram prefix: element class, command, sequence id and name, login id.
            // Fields are positional.
            SrvConnection conn = srvCtx.Connection;
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Command, SrvDataTelegram.DataTelTab.Object);
            tel.PutEnum<RenmeNia.API.icw2elem.K_VOCL>(RenmeNia.API.icw2elem.K_VOCL.BPDataObject);
            tel.PutEnum<RenmeNia.API.icw2elem.K_CMD>(RenmeNia.API.icw2elem.K_CMD.NewBPDataObjectByStereotypeAndContainerOclCmd);
            tel.PutTString(srvCtx.CommandSequenceId);
            tel.PutTString(srvCtx.CommandSequenceName);
            // The login id is null when the context has no login, but the field is always written.
            RenmeNia.API.icw2meta.ADLogin x2025Login = null;
            if (srvCtx.Login != null)
                x2025Login = srvCtx.Login.AsExcellence.LoginId;
            tel.PutId<RenmeNia.API.icw2meta.ADLogin>(x2025Login);
            RenmeNia.API.icw2meta.ARG_NewByStereotypeAndContainer argStructure = new RenmeNia.API.icw2meta.ARG_NewByStereotypeAndContainer();
            argStructure.OhStereotype = ohStereotype;
            argStructure.OhContainer = ohContainer;
            // The header must precede the marshalled body and name the stereotype-and-container
            // argument type.
            tel.PutARGHeader(argStructure);
            argStructure.Marshal(tel);
            // Send to Server
            SrvMemTelegram retTel = (SrvMemTelegram)conn.SendAndReceive(tel);
            RenmeNia.API.icw2bp.BPDataObject newObject = retTel.GetId<RenmeNia.API.icw2bp.BPDataObject>(srvCtx);
            // Return the result
            return newObject;
        }


        /** Creates new BPDataObject according to template and container.
		* @param srvCtx Service context
		* @param ohTemplate Template to use for creation.
		* @param ohContainer Container to use for creation.
		* @return New BPDataObject.
		* @xmlonly
		* <method name="Create" result="BPDataObject">
		* <param name="ohTemplate" type="MMCreateTemplate"/>
		* <param name="ohContainer" type="ELContainerAble"/>
		* </method>
		* @endxmlonly*/
        public static BPDataObject Create(SrvContext srvCtx, RenmeNia.API.icw2meta.MMCreateTemplate ohTemplate, RenmeNia.API.icw2elem.ELContainerAble ohContainer)
        {
            // Template variant; only the command code and argument structure differ from the
            // stereotype overload.
            SrvConnection conn = srvCtx.Connection;
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Command, SrvDataTelegram.DataTelTab.Object);
            tel.PutEnum<RenmeNia.API.icw2elem.K_VOCL>(RenmeNia.API.icw2elem.K_VOCL.BPDataObject);
            tel.PutEnum<RenmeNia.API.icw2elem.K_CMD>(RenmeNia.API.icw2elem.K_CMD.NewBPDataObjectByTemplateAndContainerOclCmd);
            tel.PutTString(srvCtx.CommandSequenceId);
            tel.PutTString(srvCtx.CommandSequenceName);
            RenmeNia.API.icw2meta.ADLogin x2025Login = null;
            if (srvCtx.Login != null)
                x2025Login = srvCtx.Login.AsExcellence.LoginId;
            // A null login id still occupies its slot, so the layout stays the same.
            tel.PutId<RenmeNia.API.icw2meta.ADLogin>(x2025Login);
            RenmeNia.API.icw2meta.ARG_NewByTemplateAndContainer argStructure = new RenmeNia.API.icw2meta.ARG_NewByTemplateAndContainer();
            argStructure.OhTemplate = ohTemplate;
            argStructure.OhContainer = ohContainer;
            // Header and body must describe ARG_NewByTemplateAndContainer to match the template
            // command code.
            tel.PutARGHeader(argStructure);
            argStructure.Marshal(tel);
            // Send to Server
            SrvMemTelegram retTel = (SrvMemTelegram)conn.SendAndReceive(tel);
            RenmeNia.API.icw2bp.BPDataObject newObject = retTel.GetId<RenmeNia.API.icw2bp.BPDataObject>(srvCtx);
            // Return the result
            return newObject;
        }


    }
}
