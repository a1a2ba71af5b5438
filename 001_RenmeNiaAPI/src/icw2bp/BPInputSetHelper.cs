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
	 * <li>public static BPInputSet Create(@ref RenmeNia.API.srv.SrvContext srvCtx, RenmeNia.API.icw2meta.MMStereotype ohStereotype, @ref RenmeNia.API.icw2elem.ELContainerAble ohContainer)
	 * <li>public static BPInputSet Create(@ref RenmeNia.API.srv.SrvContext srvCtx, RenmeNia.API.icw2meta.MMCreateTemplate ohTemplate, @ref RenmeNia.API.icw2elem.ELContainerAble ohContainer)
	 * </ul>
	 * <p>The BPInputSetAllMembers structure contains the following Values:
	 * <ul>
	 * <li> ELVobjAllMembers BPInputSetAsELVObjAllMembers;
	 * </ul>
	 * \xmlonly
	 * <structure name="BPInputSetAllMembers" id="4373" parent="ELVobjAllMembers">
	 * <field name="BPInputSetAsELVObjAllMembers" type="ELVobjAllMembers"/>
	 * </structure>
	 * \endxmlonly
	 * @sa RenmeNia.API.icw2bp.BPInputSet
	 * @sa RenmeNia.API.icw2elem.ELVobjAllMembers
	 */
    public static class BPInputSetHelper
    {
        /** Creates new BPInputSet according to stereotype and container.
		* @param srvCtx Service context
		* @param ohStereotype Stereotype to use for creation.
		* @param ohContainer Container to use for creation.
		* @return New BPInputSet.
		* @xmlonly
		* <method name="Create" result="BPInputSet">
		* <param name="ohStereotype" type="MMStereotype"/>
		* <param name="ohContainer" type="ELContainerAble"/>
		* </method>
		* @endxmlonly*/
        public static BPInputSet Create(SrvContext srvCtx, RenmeNia.API.icw2meta.MMStereotype ohStereotype, RenmeNia.API.icw2elem.ELContainerAble ohContainer)
        {
            // Fixed field order as in every helper; element class and command select input set
            // creation.
            SrvConnection conn = srvCtx.Connection;
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Command, SrvDataTelegram.DataTelTab.Object);
            tel.PutEnum<RenmeNia.API.icw2elem.K_VOCL>(RenmeNia.API.icw2elem.K_VOCL.BPInputSet);
            tel.PutEnum<RenmeNia.API.icw2elem.K_CMD>(RenmeNia.API.icw2elem.K_CMD.NewBPInputSetByStereotypeAndContainerOclCmd);
            tel.PutTString(srvCtx.CommandSequenceId);
            tel.PutTString(srvCtx.CommandSequenceName);
            // A null login id is written when there is no login, keeping the layout.
            RenmeNia.API.icw2meta.ADLogin x2025Login = null;
            if (srvCtx.Login != null)
                x2025Login = srvCtx.Login.AsExcellence.LoginId;
            tel.PutId<RenmeNia.API.icw2meta.ADLogin>(x2025Login);
            RenmeNia.API.icw2meta.ARG_NewByStereotypeAndContainer argStructure = new RenmeNia.API.icw2meta.ARG_NewByStereotypeAndContainer();
            argStructure.OhStereotype = ohStereotype;
            argStructure.OhContainer = ohContainer;
            // The header names the argument type; Marshal then writes its fields.
            tel.PutARGHeader(argStructure);
            argStructure.Marshal(tel);
            // Send to Server
            SrvMemTelegram retTel = (SrvMemTelegram)conn.SendAndReceive(tel);
            RenmeNia.API.icw2bp.BPInputSet newObject = retTel.GetId<RenmeNia.API.icw2bp.BPInputSet>(srvCtx);
            // Return the result
            return newObject;
        }


        /** Creates new BPInputSet according to template and container.
		* @param srvCtx Service context
		* @param ohTemplate Template to use for creation.
		* @param ohContainer Container to use for creation.
		* @return New BPInputSet.
		* @xmlonly
		* <method name="Create" result="BPInputSet">
		* <param name="ohTemplate" type="MMCreateTemplate"/>
		* <param name="ohContainer" type="ELContainerAble"/>
		* </method>
		* @endxmlonly*/
        public static BPInputSet Create(SrvContext srvCtx, RenmeNia.API.icw2meta.MMCreateTemplate ohTemplate, RenmeNia.API.icw2elem.ELContainerAble ohContainer)
        {
            // Template variant of the input set command, with the same prefix.
            SrvConnection conn = srvCtx.Connection;
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Command, SrvDataTelegram.DataTelTab.Object);
            tel.PutEnum<RenmeNia.API.icw2elem.K_VOCL>(RenmeNia.API.icw2elem.K_VOCL.BPInputSet);
            tel.PutEnum<RenmeNia.API.icw2elem.K_CMD>(RenmeNia.API.icw2elem.K_CMD.NewBPInputSetByTemplateAndContainerOclCmd);
            tel.PutTString(srvCtx.CommandSequenceId);
            tel.PutTString(srvCtx.CommandSequenceName);
            // The login id is always written, null without a login.
            RenmeNia.API.icw2meta.ADLogin x2025Login = null;
            if (srvCtx.Login != null)
                x2025Login = srvCtx.Login.AsExcellence.LoginId;
            tel.PutId<RenmeNia.API.icw2meta.ADLogin>(x2025Login);
            RenmeNia.API.icw2meta.ARG_NewByTemplateAndContainer argStructure = new RenmeNia.API.icw2meta.ARG_NewByTemplateAndContainer();
            argStructure.OhTemplate = ohTemplate;
            argStructure.OhContainer = ohContainer;
            // The header and body must describe the template-and-container arguments.
            tel.PutARGHeader(argStructure);
            argStructure.Marshal(tel);
            // Send to Server
            SrvMemTelegram retTel = (SrvMemTelegram)conn.SendAndReceive(tel);
            RenmeNia.API.icw2bp.BPInputSet newObject = retTel.GetId<RenmeNia.API.icw2bp.BPInputSet>(srvCtx);
            // Return the result
            return newObject;
        }


    }
}
