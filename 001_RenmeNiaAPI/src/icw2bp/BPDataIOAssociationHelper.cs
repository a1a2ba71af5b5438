using System;
using System.Collections.Generic;
using System.Linq;

using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

using System.Windows;

namespace RenmeNia.API.icw2bp
{
    /** @ingroup Helpers
	 * <p> This Helper Class contains the following static methods:
	 * <ul>
	 * <li>public static BPDataIOAssociation CreateByOwnerAndObject(@ref RenmeNia.API.srv.SrvContext srvCtx, IList<RenmeNia.API.icw2elem.ELElement> seq)
	 * <li>public static RenmeNia.API.icw2meta.ADClientAble CreateWithNewIOByTemplate(@ref RenmeNia.API.srv.SrvContext srvCtx, RenmeNia.API.icw2elem.ELContainerAble ohContainer, RenmeNia.API.icw2meta.MMCreateTemplate ohTemplate, IList<RenmeNia.API.icw2elem.ELElement> seqOh, IList<RenmeNia.API.icw2meta.ADClientAble> seqReq, System.Windows.Point posStartOrPosNode, System.Windows.Point posFinishOrSizNode, System.Type kVOclModel, System.Type kVOclPres)
	 * <li>public static BPDataIOAssociation Create(@ref RenmeNia.API.srv.SrvContext srvCtx, RenmeNia.API.icw2meta.MMStereotype ohStereotype, RenmeNia.API.icw2elem.ELContainerAble ohSource, RenmeNia.API.icw2elem.ELElement ohTarget)
	 * <li>public static BPDataIOAssociation Create(@ref RenmeNia.API.srv.SrvContext srvCtx, RenmeNia.API.icw2meta.MMCreateTemplate ohTemplate, RenmeNia.API.icw2elem.ELContainerAble ohSource, RenmeNia.API.icw2elem.ELElement ohTarget)
	 * </ul>
	 * <p>The BPDataIOAssociationAllMembers structure contains the following Values:
	 * <ul>
	 * <li> ELVobjAllMembers BPDataIOAssociationAsELVObjAllMembers;
	 * </ul>
	 * \xmlonly
	 * <structure name="BPDataIOAssociationAllMembers" id="12639" parent="ELVobjAllMembers">
	 * <field name="BPDataIOAssociationAsELVObjAllMembers" type="ELVobjAllMembers"/>
	 * </structure>
	 * \endxmlonly
	 * @sa RenmeNia.API.icw2bp.BPDataIOAssociation
	 * @sa RenmeNia.API.icw2elem.ELVobjAllMembers
	 */
    public static class BPDataIOAssociationHelper
    {
        /** This CAL-OCL command creates an association between a ProcessDefinition and a BusinessObject using the owner-object semantics in an association-notation manner.
		* @param srvCtx Service context
		* @param seq Sequence of one ProcessDefinition and one BusinessObject
		* @return Association that is marked as an owner-object association
		* @xmlonly
		* <method name="CreateByOwnerAndObject" result="BPDataIOAssociation">
		* <param name="seq" type="ELElement" cardinality="0,*"/>
		* </method>
		* @endxmlonly*/
        public static BPDataIOAssociation CreateByOwnerAndObject(SrvContext srvCtx, System.Collections.Generic.IList<RenmeNia.API.icw2elem.ELElement> seq)
        {
            // This command sends a bare id sequence instead of an argument structure, so no ARG
            // header is written.
            SrvConnection conn = srvCtx.Connection;
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Command, SrvDataTelegram.DataTelTab.Object);
            tel.PutEnum<RenmeNia.API.icw2elem.K_VOCL>(RenmeNia.API.icw2elem.K_VOCL.BPDataIOAssociation);
            tel.PutEnum<RenmeNia.API.icw2elem.K_CMD>(RenmeNia.API.icw2elem.K_CMD.CreateByOwnerAndObjectOclCmd);
            tel.PutTString(srvCtx.CommandSequenceId);
            tel.PutTString(srvCtx.CommandSequenceName);
            RenmeNia.API.icw2meta.ADLogin x2025Login = null;
            if (srvCtx.Login != null)
                x2025Login = srvCtx.Login.AsExcellence.LoginId;
            tel.PutId<RenmeNia.API.icw2meta.ADLogin>(x2025Login);
            // The documented contract is one ProcessDefinition and one BusinessObject; nothing
            // checks count or order on the client, so the server receives whatever the caller
            // supplies.
            tel.PutSequenceId<RenmeNia.API.icw2elem.ELElement>(seq);
            // Send to Server
            SrvMemTelegram retTel = (SrvMemTelegram)conn.SendAndReceive(tel);
            // The reply is read as an id in the context of srvCtx; how a failed creation is
            // reported depends on the server reply.
            RenmeNia.API.icw2bp.BPDataIOAssociation newObject = retTel.GetId<RenmeNia.API.icw2bp.BPDataIOAssociation>(srvCtx);
            // Return the result
            return newObject;
        }


        /** Creates new association between container and element according to given template. The creation is done graphically using a new data input or data output or peek association. If there is a problem which type to create than a connection editor is opened which defines this. Using new DataInput or Output or Peek association is indepenendt from the owned state attribute.If you need to create a new input, output or peek association which defines owner-member-assoctiation the following steps are neccessary. NOTE: Graphically editing the model is only possible for interant methods. REMOTE calls or  ExcellenceClient operations are NOT support for GUI supported states.The Owned state of a data-io-association can only be created using the method execution-visual-editing-state-language-method(MTH_VESElementOwnershipMethod).
		* @param srvCtx Service context
		* @param ohContainer
		* @param ohTemplate Template to use for create
		* @param seqOh Sequenz of ELElements to use for template instantiation. Owner, sources and target of the signal.
		* @param seqReq List of ADClientAble which specifies which elements should be automatically requested.
		* @param posStartOrPosNode First (mouse) position in model space.
		* @param posFinishOrSizNode Second (mouse) position in model space
		* @param kVOclModel Specifies type of the association
		* @param kVOclPres Specifies presentation type of the association.
		* @return New element implementing ELAssociation.
		* @xmlonly
		* <method name="CreateWithNewIOByTemplate" result="ADClientAble">
		* <param name="ohContainer" type="ELContainerAble"/>
		* <param name="ohTemplate" type="MMCreateTemplate"/>
		* <param name="seqOh" type="ELElement" cardinality="0,*"/>
		* <param name="seqReq" type="ADClientAble" cardinality="0,*"/>
		* <param name="posStartOrPosNode" type="Point"/>
		* <param name="posFinishOrSizNode" type="Point"/>
		* <param name="kVOclModel" type="CS_Type"/>
		* <param name="kVOclPres" type="CS_Type"/>
		* </method>
		* @endxmlonly*/
        public static RenmeNia.API.icw2meta.ADClientAble CreateWithNewIOByTemplate(SrvContext srvCtx, RenmeNia.API.icw2elem.ELContainerAble ohContainer, RenmeNia.API.icw2meta.MMCreateTemplate ohTemplate, System.Collections.Generic.IList<RenmeNia.API.icw2elem.ELElement> seqOh, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqReq, System.Windows.Point posStartOrPosNode, System.Windows.Point posFinishOrSizNode, System.Type kVOclModel, System.Type kVOclPres)
        {
            // The telegram prefix follows the same fixed field order as every helper here; the
            // server reads by position.
            SrvConnection conn = srvCtx.Connection;
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Command, SrvDataTelegram.DataTelTab.Object);
            tel.PutEnum<RenmeNia.API.icw2elem.K_VOCL>(RenmeNia.API.icw2elem.K_VOCL.BPDataIOAssociation);
            tel.PutEnum<RenmeNia.API.icw2elem.K_CMD>(RenmeNia.API.icw2elem.K_CMD.CreateWithNewIOByTemplateOclCmd);
            tel.PutTString(srvCtx.CommandSequenceId);
            tel.PutTString(srvCtx.CommandSequenceName);
            RenmeNia.API.icw2meta.ADLogin x2025Login = null;
            if (srvCtx.Login != null)
                x2025Login = srvCtx.Login.AsExcellence.LoginId;
            tel.PutId<RenmeNia.API.icw2meta.ADLogin>(x2025Login);
            // Unlike the other commands, this one carries two lists, two positions and two types,
            // all packed into a single argument structure.
            RenmeNia.API.icw2meta.ARG_CreateByTemplate argStructure = new RenmeNia.API.icw2meta.ARG_CreateByTemplate();
            argStructure.OhContainer = ohContainer;
            argStructure.OhTemplate = ohTemplate;
            // A null list is treated as empty: nothing is added, and the structure's own
            // collection is sent as is.
            if (seqOh != null)
                argStructure.SeqOh.AddRange(seqOh);
            // Same rule for the request list: null means no elements are requested automatically.
            if (seqReq != null)
                argStructure.SeqReq.AddRange(seqReq);
            // Both points are model-space coordinates. By the names they are either start and end
            // points or a node position and size; the server decides which reading applies.
            argStructure.PosStartOrPosNode = posStartOrPosNode;
            argStructure.PosFinishOrSizNode = posFinishOrSizNode;
            // The model and presentation types go over as System.Type values; the marshalling of
            // the argument structure determines how they are encoded.
            argStructure.KVOclModel = kVOclModel;
            argStructure.KVOclPres = kVOclPres;
            tel.PutARGHeader(argStructure);
            argStructure.Marshal(tel);
            // Send to Server
            SrvMemTelegram retTel = (SrvMemTelegram)conn.SendAndReceive(tel);
            // The result is typed only as ADClientAble because the created association's concrete
            // class is decided by the server.
            RenmeNia.API.icw2meta.ADClientAble newObject = retTel.GetId<RenmeNia.API.icw2meta.ADClientAble>(srvCtx);
            // Return the result
            return newObject;
        }


        /** Creates association between container and element according to given stereotype.
		* @param srvCtx Service context
		* @param ohStereotype Stereotype to use for created association
		* @param ohSource Container of the association to be created.
		* @param ohTarget Element at which association ends.
		* @return Created association.
		* @xmlonly
		* <method name="Create" result="BPDataIOAssociation">
		* <param name="ohStereotype" type="MMStereotype"/>
		* <param name="ohSource" type="ELContainerAble"/>
		* <param name="ohTarget" type="ELElement"/>
		* </method>
		* @endxmlonly*/
        public static BPDataIOAssociation Create(SrvContext srvCtx, RenmeNia.API.icw2meta.MMStereotype ohStereotype, RenmeNia.API.icw2elem.ELContainerAble ohSource, RenmeNia.API.icw2elem.ELElement ohTarget)
        {
            // Source and target association create; the stereotype overload differs from the
            // template one only in command code and argument type.
            SrvConnection conn = srvCtx.Connection;
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Command, SrvDataTelegram.DataTelTab.Object);
            tel.PutEnum<RenmeNia.API.icw2elem.K_VOCL>(RenmeNia.API.icw2elem.K_VOCL.BPDataIOAssociation);
            tel.PutEnum<RenmeNia.API.icw2elem.K_CMD>(RenmeNia.API.icw2elem.K_CMD.NewBPDataIOAssociationByStereotypeAndSourceTargetOclCmd);
            tel.PutTString(srvCtx.CommandSequenceId);
            tel.PutTString(srvCtx.CommandSequenceName);
            RenmeNia.API.icw2meta.ADLogin x2025Login = null;
            if (srvCtx.Login != null)
                x2025Login = srvCtx.Login.AsExcellence.LoginId;
            tel.PutId<RenmeNia.API.icw2meta.ADLogin>(x2025Login);
            RenmeNia.API.icw2meta.ARG_NewByStereotypeAndSourceTarget argStructure = new RenmeNia.API.icw2meta.ARG_NewByStereotypeAndSourceTarget();
            argStructure.OhStereotype = ohStereotype;
            // The source has to be a container; the association is created inside it and ends at
            // the target.
            argStructure.OhSource = ohSource;
            argStructure.OhTarget = ohTarget;
            tel.PutARGHeader(argStructure);
            argStructure.Marshal(tel);
            // Send to Server
            SrvMemTelegram retTel = (SrvMemTelegram)conn.SendAndReceive(tel);
            // The returned id is resolved as a BPDataIOAssociation; a reply of another kind
            // depends on how GetId handles it.
            RenmeNia.API.icw2bp.BPDataIOAssociation newObject = retTel.GetId<RenmeNia.API.icw2bp.BPDataIOAssociation>(srvCtx);
            // Return the result
            return newObject;
        }


        /** Creates association between container and element according to given template
		* @param srvCtx Service context
		* @param ohTemplate Templateh to use for creation
		* @param ohSource Container of the association to be created.
		* @param ohTarget Element at which association ends.
		* @return New created association.
		* @xmlonly
		* <method name="Create" result="BPDataIOAssociation">
		* <param name="ohTemplate" type="MMCreateTemplate"/>
		* <param name="ohSource" type="ELContainerAble"/>
		* <param name="ohTarget" type="ELElement"/>
		* </method>
		* @endxmlonly*/
        public static BPDataIOAssociation Create(SrvContext srvCtx, RenmeNia.API.icw2meta.MMCreateTemplate ohTemplate, RenmeNia.API.icw2elem.ELContainerAble ohSource, RenmeNia.API.icw2elem.ELElement ohTarget)
        {
            // Same layout as the stereotype overload; the command code must match
            // ARG_NewByTemplateAndSourceTarget.
            SrvConnection conn = srvCtx.Connection;
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Command, SrvDataTelegram.DataTelTab.Object);
            tel.PutEnum<RenmeNia.API.icw2elem.K_VOCL>(RenmeNia.API.icw2elem.K_VOCL.BPDataIOAssociation);
            tel.PutEnum<RenmeNia.API.icw2elem.K_CMD>(RenmeNia.API.icw2elem.K_CMD.NewBPDataIOAssociationByTemplateAndSourceTargetOclCmd);
            tel.PutTString(srvCtx.CommandSequenceId);
            tel.PutTString(srvCtx.CommandSequenceName);
            RenmeNia.API.icw2meta.ADLogin x2025Login = null;
            if (srvCtx.Login != null)
                x2025Login = srvCtx.Login.AsExcellence.LoginId;
            tel.PutId<RenmeNia.API.icw2meta.ADLogin>(x2025Login);
            RenmeNia.API.icw2meta.ARG_NewByTemplateAndSourceTarget argStructure = new RenmeNia.API.icw2meta.ARG_NewByTemplateAndSourceTarget();
            argStructure.OhTemplate = ohTemplate;
            argStructure.OhSource = ohSource;
            // Only fields set before Marshal are sent; set all three before the header is written.
            argStructure.OhTarget = ohTarget;
            tel.PutARGHeader(argStructure);
            argStructure.Marshal(tel);
            // Send to Server
            SrvMemTelegram retTel = (SrvMemTelegram)conn.SendAndReceive(tel);
            RenmeNia.API.icw2bp.BPDataIOAssociation newObject = retTel.GetId<RenmeNia.API.icw2bp.BPDataIOAssociation>(srvCtx);
            // Return the result
            return newObject;
        }


    }
}
