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
	 * <li>public static BPSignal Create(@ref RenmeNia.API.srv.SrvContext srvCtx, MMStereotype ohStereotype, @ref RenmeNia.API.icw2elem.ELContainerAble ohContainer)
	 * <li>public static BPSignal Create(@ref RenmeNia.API.srv.SrvContext srvCtx, MMCreateTemplate ohTemplate, @ref RenmeNia.API.icw2elem.ELContainerAble ohContainer)
	 * </ul>
	 * <p>The BPSignalAllMembers structure contains the following Values:
	 * <ul>
	 * <li> ELVobjAllMembers BPSignalAsELVObjAllMembers;
	 * </ul>
	 * \xmlonly
	 * <structure name="BPSignalAllMembers" id="12625" parent="ELVobjAllMembers">
	 * <field name="BPSignalAsELVObjAllMembers" type="ELVobjAllMembers"/>
	 * </structure>
	 * \endxmlonly
	 * @sa RenmeNia.API.icw2bp.BPSignal
	 * @sa RenmeNia.API.icw2elem.ELVobjAllMembers
	 */
    public static class BPSignalHelper
    {
        /** Creates new BPSignal according to stereotype and container.
		* @param srvCtx Service context
		* @param ohStereotype Stereotype to use for creation.
		* @param ohContainer Container to use for creation.
		* @return New BPSignal.
		* @xmlonly
		* <method name="Create" result="BPSignal">
		* <param name="ohStereotype" type="MMStereotype"/>
		* <param name="ohContainer" type="ELContainerAble"/>
		* </method>
		* @endxmlonly*/
        public static BPSignal Create(SrvContext srvCtx, RenmeNia.API.icw2meta.MMStereotype ohStereotype, RenmeNia.API.icw2elem.ELContainerAble ohContainer)
        {
            // Every command telegram is written in a fixed order: element class, command code,
            // sequence id, sequence name, login id, then the argument header and body. The server
            // reads fields by position, so reordering or skipping a Put call shifts every field
            // after it.
            SrvConnection conn = srvCtx.Connection;
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Command, SrvDataTelegram.DataTelTab.Object);
            // The element class and command code together select the server operation; they must
            // match the argument structure marshalled below.
            tel.PutEnum<RenmeNia.API.icw2elem.K_VOCL>(RenmeNia.API.icw2elem.K_VOCL.BPSignal);
            tel.PutEnum<RenmeNia.API.icw2elem.K_CMD>(RenmeNia.API.icw2elem.K_CMD.NewBPSignalByStereotypeAndContainerOclCmd);
            tel.PutTString(srvCtx.CommandSequenceId);
            tel.PutTString(srvCtx.CommandSequenceName);
            // With no login on the context a null id is still written, so the telegram keeps the
            // same layout whether or not a login is present.
            RenmeNia.API.icw2meta.ADLogin x2025Login = null;
            if (srvCtx.Login != null)
                x2025Login = srvCtx.Login.AsExcellence.LoginId;
            tel.PutId<RenmeNia.API.icw2meta.ADLogin>(x2025Login);
            RenmeNia.API.icw2meta.ARG_NewByStereotypeAndContainer argStructure = new RenmeNia.API.icw2meta.ARG_NewByStereotypeAndContainer();
            argStructure.OhStereotype = ohStereotype;
            argStructure.OhContainer = ohContainer;
            // The header goes in before the argument body so the receiver knows which argument
            // structure follows.
            tel.PutARGHeader(argStructure);
            argStructure.Marshal(tel);
            // Send to Server
            SrvMemTelegram retTel = (SrvMemTelegram)conn.SendAndReceive(tel);
            // The reply is read as an id and resolved against srvCtx, so the returned BPSignal is
            // bound to this context.
            RenmeNia.API.icw2bp.BPSignal newObject = retTel.GetId<RenmeNia.API.icw2bp.BPSignal>(srvCtx);
            // Return the result
            return newObject;
        }


        /** Creates new BPSignal according to template and container.
		* @param srvCtx Service context
		* @param ohTemplate Template to use for creation.
		* @param ohContainer Container to use for creation.
		* @return New BPSignal.
		* @xmlonly
		* <method name="Create" result="BPSignal">
		* <param name="ohTemplate" type="MMCreateTemplate"/>
		* <param name="ohContainer" type="ELContainerAble"/>
		* </method>
		* @endxmlonly*/
        public static BPSignal Create(SrvContext srvCtx, RenmeNia.API.icw2meta.MMCreateTemplate ohTemplate, RenmeNia.API.icw2elem.ELContainerAble ohContainer)
        {
            // Same telegram layout as the stereotype overload; only the command code and the
            // argument structure differ.
            SrvConnection conn = srvCtx.Connection;
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Command, SrvDataTelegram.DataTelTab.Object);
            tel.PutEnum<RenmeNia.API.icw2elem.K_VOCL>(RenmeNia.API.icw2elem.K_VOCL.BPSignal);
            tel.PutEnum<RenmeNia.API.icw2elem.K_CMD>(RenmeNia.API.icw2elem.K_CMD.NewBPSignalByTemplateAndContainerOclCmd);
            tel.PutTString(srvCtx.CommandSequenceId);
            tel.PutTString(srvCtx.CommandSequenceName);
            RenmeNia.API.icw2meta.ADLogin x2025Login = null;
            if (srvCtx.Login != null)
                x2025Login = srvCtx.Login.AsExcellence.LoginId;
            // A null login id is written when the context has no login, which keeps the field
            // positions unchanged.
            tel.PutId<RenmeNia.API.icw2meta.ADLogin>(x2025Login);
            RenmeNia.API.icw2meta.ARG_NewByTemplateAndContainer argStructure = new RenmeNia.API.icw2meta.ARG_NewByTemplateAndContainer();
            argStructure.OhTemplate = ohTemplate;
            argStructure.OhContainer = ohContainer;
            // The template argument structure must follow its header, matching the template
            // command code chosen above.
            tel.PutARGHeader(argStructure);
            argStructure.Marshal(tel);
            // Send to Server
            SrvMemTelegram retTel = (SrvMemTelegram)conn.SendAndReceive(tel);
            RenmeNia.API.icw2bp.BPSignal newObject = retTel.GetId<RenmeNia.API.icw2bp.BPSignal>(srvCtx);
            // Return the result
            return newObject;
        }


    }
}
