using System;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2bp
{
    /** @ingroup Helpers
	 * <p> This Helper Class contains the following static methods:
	 * <ul>
	 * <li>public static BPItemDefinition AssureDefinitionBetweenAwareElementAndStructure(@ref RenmeNia.API.srv.SrvContext srvCtx, @ref RenmeNia.API.icw2bp.BPItemAwareElement ohItemAware, @ref RenmeNia.API.icw2elem.ELClassifier ohStructure)
	 * <li>public static BPItemDefinition DetermineItemDefinitionForStructureElement(@ref RenmeNia.API.srv.SrvContext srvCtx, RenmeNia.API.icw2meta.ADClientAble partOfStructure, RenmeNia.API.icw2meta.ADClientAble elemForProfileAndOwner, RenmeNia.API.icw2meta.MMStereotype stereoItemDefinition, RenmeNia.API.icw2model.MEHierarchyAble ownerItemDefinition, RenmeNia.API.icw2meta.MMStereotype stereoStructureDefinition, RenmeNia.API.icw2model.MEHierarchyAble ownerStructureDefinition)
	 * <li>public static BPItemDefinition Create(@ref RenmeNia.API.srv.SrvContext srvCtx, RenmeNia.API.icw2meta.MMStereotype ohStereotype, @ref RenmeNia.API.icw2elem.ELContainerAble ohContainer)
	 * <li>public static BPItemDefinition Create(@ref RenmeNia.API.srv.SrvContext srvCtx, RenmeNia.API.icw2meta.MMCreateTemplate ohTemplate, @ref RenmeNia.API.icw2elem.ELContainerAble ohContainer)
	 * </ul>
	 * <p>The BPItemDefinitionListAll structure contains the following Values:
	 * <ul>
	 * <li> ELVobjAllMembers BPItemDefinitionAsELVObjAllMembers;
	 * </ul>
	 * \xmlonly
	 * <structure name="BPItemDefinitionListAll" id="12634" parent="ELVobjAllMembers">
	 * <field name="BPItemDefinitionAsELVObjAllMembers" type="ELVobjAllMembers"/>
	 * </structure>
	 * \endxmlonly
	 * @sa RenmeNia.API.icw2bp.BPItemDefinition
	 * @sa RenmeNia.API.icw2elem.ELVobjAllMembers
	 */
    public static class BPItemDefinitionHelper
    {
        /** Assures an item definition between an item aware element and a data structure. The data structure will then be used as the data for the item aware element.
		* @param srvCtx Service context
		* @param ohItemAware The item aware element
		* @param ohStructure The data structure
		* @return Item definition
		* @xmlonly
		* <method name="AssureDefinitionBetweenAwareElementAndStructure" result="BPItemDefinition">
		* <param name="ohItemAware" type="BPItemAwareElement"/>
		* <param name="ohStructure" type="ELClassifier"/>
		* </method>
		* @endxmlonly*/
        public static BPItemDefinition AssureDefinitionBetweenAwareElementAndStructure(SrvContext srvCtx, BPItemAwareElement ohItemAware, RenmeNia.API.icw2elem.ELClassifier ohStructure)
        {
            // Same positional prefix as the other helpers; the command code selects the assure
            // operation, not plain creation.
            SrvConnection conn = srvCtx.Connection;
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Command, SrvDataTelegram.DataTelTab.Object);
            tel.PutEnum<RenmeNia.API.icw2elem.K_VOCL>(RenmeNia.API.icw2elem.K_VOCL.BPItemDefinition);
            tel.PutEnum<RenmeNia.API.icw2elem.K_CMD>(RenmeNia.API.icw2elem.K_CMD.AssureDefinitionBetweenAwareElementAndStructureOclCmd);
            tel.PutTString(srvCtx.CommandSequenceId);
            tel.PutTString(srvCtx.CommandSequenceName);
            RenmeNia.API.icw2meta.ADLogin x2025Login = null;
            if (srvCtx.Login != null)
                x2025Login = srvCtx.Login.AsExcellence.LoginId;
            tel.PutId<RenmeNia.API.icw2meta.ADLogin>(x2025Login);
            // Both the item-aware element and the structure are sent; whether an existing
            // definition is reused or a new one is created is decided on the server.
            ARG_BPItemAwareElementAndStructure argStructure = new ARG_BPItemAwareElementAndStructure();
            argStructure.OhItemAware = ohItemAware;
            argStructure.OhStructure = ohStructure;
            tel.PutARGHeader(argStructure);
            argStructure.Marshal(tel);
            // Send to Server
            SrvMemTelegram retTel = (SrvMemTelegram)conn.SendAndReceive(tel);
            // The returned item definition is resolved in srvCtx; it may be an element that
            // already existed, not necessarily a new one.
            RenmeNia.API.icw2bp.BPItemDefinition newObject = retTel.GetId<RenmeNia.API.icw2bp.BPItemDefinition>(srvCtx);
            // Return the result
            return newObject;
        }


        /** Determines an item definition for a structure element (blockattribute). 
		* @param srvCtx Service context
		* @param partOfStructure Element which is part of the compound structure
		* @param elemForProfileAndOwner Element which defines the stereotye and the context/owner for creation of the item definition.
		* @param stereoItemDefinition Stereotype which is explicitly required. If the context element for creation defines one than this value will be ignored.
		* @param ownerItemDefinition The owner element for the item definition. If the context element for creation defines one than this value will be ignored.
		* @param stereoStructureDefinition Stereotype which is explicitly required for root context structure element. If the context element for creation defines one than this value will be ignored.
		* @param ownerStructureDefinition The owner element for the contexual root structure element. If the context element for creation defines one than this value will be ignored.
		* @return Item definition.
		* @xmlonly
		* <method name="DetermineItemDefinitionForStructureElement" result="BPItemDefinition">
		* <param name="partOfStructure" type="ADClientAble"/>
		* <param name="elemForProfileAndOwner" type="ADClientAble"/>
		* <param name="stereoItemDefinition" type="MMStereotype"/>
		* <param name="ownerItemDefinition" type="MEHierarchyAble"/>
		* <param name="stereoStructureDefinition" type="MMStereotype"/>
		* <param name="ownerStructureDefinition" type="MEHierarchyAble"/>
		* </method>
		* @endxmlonly*/
        public static BPItemDefinition DetermineItemDefinitionForStructureElement(SrvContext srvCtx, RenmeNia.API.icw2meta.ADClientAble partOfStructure, RenmeNia.API.icw2meta.ADClientAble elemForProfileAndOwner, RenmeNia.API.icw2meta.MMStereotype stereoItemDefinition, RenmeNia.API.icw2model.MEHierarchyAble ownerItemDefinition, RenmeNia.API.icw2meta.MMStereotype stereoStructureDefinition, RenmeNia.API.icw2model.MEHierarchyAble ownerStructureDefinition)
        {
            // Fixed prefix in server field order; do not reorder the Put calls.
            SrvConnection conn = srvCtx.Connection;
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Command, SrvDataTelegram.DataTelTab.Object);
            tel.PutEnum<RenmeNia.API.icw2elem.K_VOCL>(RenmeNia.API.icw2elem.K_VOCL.BPItemDefinition);
            tel.PutEnum<RenmeNia.API.icw2elem.K_CMD>(RenmeNia.API.icw2elem.K_CMD.DetermineItemDefinitionForStructureElementOclCmd);
            tel.PutTString(srvCtx.CommandSequenceId);
            tel.PutTString(srvCtx.CommandSequenceName);
            RenmeNia.API.icw2meta.ADLogin x2025Login = null;
            if (srvCtx.Login != null)
                x2025Login = srvCtx.Login.AsExcellence.LoginId;
            tel.PutId<RenmeNia.API.icw2meta.ADLogin>(x2025Login);
            // All six inputs are sent even when null. Per the method contract, stereotypes and
            // owners defined by the context element take precedence on the server over these
            // explicit values.
            ARG_BPItemDefinitionCreateForStructureElement argStructure = new ARG_BPItemDefinitionCreateForStructureElement();
            argStructure.PartOfStructure = partOfStructure;
            argStructure.ElemForProfileAndOwner = elemForProfileAndOwner;
            argStructure.StereoItemDefinition = stereoItemDefinition;
            // Owners are typed MEHierarchyAble, not ELContainerAble like the other helpers, and
            // the argument structure must carry them as such.
            argStructure.OwnerItemDefinition = ownerItemDefinition;
            argStructure.StereoStructureDefinition = stereoStructureDefinition;
            argStructure.OwnerStructureDefinition = ownerStructureDefinition;
            // The header is written only after every field is set, and Marshal follows
            // immediately; nothing else may be written in between.
            tel.PutARGHeader(argStructure);
            argStructure.Marshal(tel);
            // Send to Server
            SrvMemTelegram retTel = (SrvMemTelegram)conn.SendAndReceive(tel);
            // The result is whatever item definition the server determined for the structure
            // element.
            RenmeNia.API.icw2bp.BPItemDefinition newObject = retTel.GetId<RenmeNia.API.icw2bp.BPItemDefinition>(srvCtx);
            // Return the result
            return newObject;
        }


        /** Creates new ItemDefinition according to Stereotype and Container.
		* @param srvCtx Service context
		* @param ohStereotype Stereotype to use for creation.
		* @param ohContainer Container to use for creation.
		* @return Created ItemDefinition.
		* @xmlonly
		* <method name="Create" result="BPItemDefinition">
		* <param name="ohStereotype" type="MMStereotype"/>
		* <param name="ohContainer" type="ELContainerAble"/>
		* </method>
		* @endxmlonly*/
        public static BPItemDefinition Create(SrvContext srvCtx, RenmeNia.API.icw2meta.MMStereotype ohStereotype, RenmeNia.API.icw2elem.ELContainerAble ohContainer)
        {
            // Stereotype-and-container creation, sharing the generic argument structure with the
            // other element helpers.
            SrvConnection conn = srvCtx.Connection;
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Command, SrvDataTelegram.DataTelTab.Object);
            tel.PutEnum<RenmeNia.API.icw2elem.K_VOCL>(RenmeNia.API.icw2elem.K_VOCL.BPItemDefinition);
            tel.PutEnum<RenmeNia.API.icw2elem.K_CMD>(RenmeNia.API.icw2elem.K_CMD.NewBPItemDefinitionByStereotypeAndContainerOclCmd);
            tel.PutTString(srvCtx.CommandSequenceId);
            tel.PutTString(srvCtx.CommandSequenceName);
            // A null login is sent as a null id and keeps the field position.
            RenmeNia.API.icw2meta.ADLogin x2025Login = null;
            if (srvCtx.Login != null)
                x2025Login = srvCtx.Login.AsExcellence.LoginId;
            tel.PutId<RenmeNia.API.icw2meta.ADLogin>(x2025Login);
            RenmeNia.API.icw2meta.ARG_NewByStereotypeAndContainer argStructure = new RenmeNia.API.icw2meta.ARG_NewByStereotypeAndContainer();
            argStructure.OhStereotype = ohStereotype;
            argStructure.OhContainer = ohContainer;
            // The header must name the stereotype-and-container argument type that matches the
            // command code.
            tel.PutARGHeader(argStructure);
            argStructure.Marshal(tel);
            // Send to Server
            SrvMemTelegram retTel = (SrvMemTelegram)conn.SendAndReceive(tel);
            RenmeNia.API.icw2bp.BPItemDefinition newObject = retTel.GetId<RenmeNia.API.icw2bp.BPItemDefinition>(srvCtx);
            // Return the result
            return newObject;
        }


        /** Creates new ItemDefinition according to template and container.
		* @param srvCtx Service context
		* @param ohTemplate Template to use for creation.
		* @param ohContainer Container to use for creation.
		* @return Created ItemDefinition.
		* @xmlonly
		* <method name="Create" result="BPItemDefinition">
		* <param name="ohTemplate" type="MMCreateTemplate"/>
		* <param name="ohContainer" type="ELContainerAble"/>
		* </method>
		* @endxmlonly*/
        public static BPItemDefinition Create(SrvContext srvCtx, RenmeNia.API.icw2meta.MMCreateTemplate ohTemplate, RenmeNia.API.icw2elem.ELContainerAble ohContainer)
        {
            // The template overload; only the command code and argument type change.
            SrvConnection conn = srvCtx.Connection;
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Command, SrvDataTelegram.DataTelTab.Object);
            tel.PutEnum<RenmeNia.API.icw2elem.K_VOCL>(RenmeNia.API.icw2elem.K_VOCL.BPItemDefinition);
            tel.PutEnum<RenmeNia.API.icw2elem.K_CMD>(RenmeNia.API.icw2elem.K_CMD.NewBPItemDefinitionByTemplateAndContainerOclCmd);
            tel.PutTString(srvCtx.CommandSequenceId);
            tel.PutTString(srvCtx.CommandSequenceName);
            // The login id field is always written, null when there is no login.
            RenmeNia.API.icw2meta.ADLogin x2025Login = null;
            if (srvCtx.Login != null)
                x2025Login = srvCtx.Login.AsExcellence.LoginId;
            tel.PutId<RenmeNia.API.icw2meta.ADLogin>(x2025Login);
            RenmeNia.API.icw2meta.ARG_NewByTemplateAndContainer argStructure = new RenmeNia.API.icw2meta.ARG_NewByTemplateAndContainer();
            argStructure.OhTemplate = ohTemplate;
            argStructure.OhContainer = ohContainer;
            // The header and body must agree with the template command code above.
            tel.PutARGHeader(argStructure);
            argStructure.Marshal(tel);
            // Send to Server
            SrvMemTelegram retTel = (SrvMemTelegram)conn.SendAndReceive(tel);
            RenmeNia.API.icw2bp.BPItemDefinition newObject = retTel.GetId<RenmeNia.API.icw2bp.BPItemDefinition>(srvCtx);
            // Return the result
            return newObject;
        }


    }
}
