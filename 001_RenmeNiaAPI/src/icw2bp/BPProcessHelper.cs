using System;
using System.Collections.Generic;
using System.Windows;

using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2bp
{
  /// <summary>
  /// Helper class for Create instance methods.
  /// </summary>
  public static class BPProcessHelper
  {
    /// <summary>
    /// Create a new BPProcess instance with the given Stereotype and Container.
    /// </summary>
    /// <param name="srvCtx">Instance of SrvContext</param>
    /// <param name="ohStereotype">Reference of MMStereotype</param>
    /// <param name="ohContainer">Reference of ELContainerAble</param>
    /// <returns>Server-side identifier of the new BPProcess instance</returns>
    /// <seealso cref="BPProcess"/>
    /// <seealso cref="MMStereotype"/>
    /// <seealso cref="ELContainerAble"/>
    public static BPProcess Create(
      SrvContext srvCtx,
      MMStereotype ohStereotype,
      ELContainerAble ohContainer)
    {
      // Every helper writes its telegram in one fixed order: class tag, command tag, sequence id,
      // sequence name, login id, argument header, then argument body. Each field is read
      // positionally, so reordering or dropping one shifts everything after it.
      SrvConnection scon = srvCtx.Connection;
      SrvMemTelegram tel = new
        SrvMemTelegram(
          SrvDataTelegram.DataTelType.SRV_OCL_CALL,
          SrvDataTelegram.DataTelTab.TAB_OCL1);

      // The class tag and command tag together select the server operation. This pair must match
      // the argument type marshalled below.
      tel.PutEnum<K_VOCL>(K_VOCL.BPProcess);
      tel.PutEnum<K_CMD>(K_CMD.NewBPProcessByStereotypeAndContainerOclCmd);
      // put sequence number and sequence title

      tel.PutTString(srvCtx.CommandSequenceId);
      // The sequence id and name come from the context unchanged, so consecutive calls on the same
      // context share one command sequence.
      tel.PutTString(srvCtx.CommandSequenceName);

      // put server-side login id of the user

      ADLogin ohLogin = null;
      // With no login on the context, a null login id is still written. This keeps the field
      // position, so the server sees an anonymous call instead of a shorter telegram.
      if (srvCtx.Login != null)
        ohLogin = srvCtx.Login.AsExcellence.LoginId;
      tel.PutId<ADLogin>(ohLogin);

      ARG_NewByStereotypeAndContainer arg = new
        ARG_NewByStereotypeAndContainer();

      arg.OhStereotype = ohStereotype;
      arg.OhContainer = ohContainer;

      // The header must precede the marshalled body, because the receiver uses it to know which
      // argument type follows.
      tel.PutARGHeader(arg);
      arg.Marshal(tel);

      // send telegram to the server, receive answer telegram

      return ((SrvMemTelegram) scon.SendAndReceive(tel)).GetId<BPProcess>(srvCtx);
    }

    /// <summary>
    /// Create a new BPProcess instance with the given Template and Container.
    /// </summary>
    /// <param name="srvCtx">Instance of SrvContext</param>
    /// <param name="ohTemplate">Reference of MMCreateTemplate</param>
    /// <param name="ohContainer">Reference of ELContainerAble</param>
    /// <returns>Server-side identifier of the new BPProcess instance</returns>
    /// <seealso cref="BPProcess"/>
    /// <seealso cref="MMCreateTemplate"/>
    /// <seealso cref="ELContainerAble"/>
    public static BPProcess Create(
      SrvContext srvCtx,
      MMCreateTemplate ohTemplate,
      ELContainerAble ohContainer)
    {
      // Same layout as the stereotype overload. Only the command tag and the argument type
      // (template instead of stereotype) differ.
      SrvConnection scon = srvCtx.Connection;
      SrvMemTelegram tel = new
        SrvMemTelegram(
          SrvDataTelegram.DataTelType.SRV_OCL_CALL,
          SrvDataTelegram.DataTelTab.TAB_OCL1);

      tel.PutEnum<K_VOCL>(K_VOCL.BPProcess);
      tel.PutEnum<K_CMD>(K_CMD.NewBPProcessByTemplateAndContainerOclCmd);
      // put sequence number and sequence title

      tel.PutTString(srvCtx.CommandSequenceId);
      tel.PutTString(srvCtx.CommandSequenceName);

      // put server-side login id of the user

      ADLogin ohLogin = null;
      if (srvCtx.Login != null)
        ohLogin = srvCtx.Login.AsExcellence.LoginId;
      tel.PutId<ADLogin>(ohLogin);

      ARG_NewByTemplateAndContainer arg = new
        ARG_NewByTemplateAndContainer();

      arg.OhTemplate = ohTemplate;
      arg.OhContainer = ohContainer;

      tel.PutARGHeader(arg);
      arg.Marshal(tel);

      // send telegram to the server, receive answer telegram

      return ((SrvMemTelegram) scon.SendAndReceive(tel)).GetId<BPProcess>(srvCtx);
    }

    /// <summary>
    /// Create a new FlowElement instance with the complex items given by parameters.
    /// </summary>
    /// <param name="srvCtx">Instance of SrvContext</param>
    /// <param name="ohTemplate">Reference of MMCreateTemplate (optional)</param>
    /// <param name="ohContainer">Reference of a container</param>
    /// <param name="seqOh">Seq of selected objects (applied as target of StartRelation)</param>
    /// <param name="seqReq">Seq of Requirements (applied as value of RequirementOfAttibute at StartRelation)</param>
    /// <param name="posStartOrPosNode">Position of StartItem</param>
    /// <param name="posFinishOrSizNode">Position (start)/Size (node) of FinishItem</param>
    /// <param name="kVOclModel">Model-side ClientProxy-class of FlowElement(Node)/PackageableElement(Element) to be created</param>
    /// <param name="kVOclPres">Presentation-side ClientProxy-class of FlowElementPres(NodePres)/PackageableElementPres(ElementPres) to be created</param>
    /// <returns>Server-side identifier of the new instance</returns>
    /// <seealso cref="MMCreateTemplate"/>
    /// <seealso cref="ELContainerAble"/>
    public static ADClientAble CreateByComplexTemplate(
      SrvContext srvCtx,
      ELContainerAble ohContainer,
      MMCreateTemplate ohTemplate,
      IList<ELElement> seqOh,
      IList<ADClientAble> seqReq,
      Point posStartOrPosNode,
      Point posFinishOrSizNode,
      Type kVOclModel,
      Type kVOclPres)
    {
      // Builds a node or a start/finish pair from a template in one server call. The returned
      // object is typed only as ADClientAble, so callers must check the concrete type.
      SrvConnection scon = srvCtx.Connection;
      SrvMemTelegram tel = new
        SrvMemTelegram(
          SrvDataTelegram.DataTelType.SRV_OCL_CALL,
          SrvDataTelegram.DataTelTab.TAB_OCL1);

      tel.PutEnum<K_VOCL>(K_VOCL.BPProcess);
      tel.PutEnum<K_CMD>(K_CMD.CreateByComplexTemplateOclCmd);
      // put sequence number and sequence title

      tel.PutTString(srvCtx.CommandSequenceId);
      tel.PutTString(srvCtx.CommandSequenceName);

      // put server-side login id of the user

      ADLogin ohLogin = null;
      if (srvCtx.Login != null)
        ohLogin = srvCtx.Login.AsExcellence.LoginId;
      tel.PutId<ADLogin>(ohLogin);

      ARG_CreateByTemplate arg = new
        ARG_CreateByTemplate();

      arg.OhContainer = ohContainer;
      arg.OhTemplate = ohTemplate;

      // A null selection or requirement list is sent as an empty sequence rather than being
      // rejected.
      if (seqOh != null)
        arg.SeqOh.AddRange(seqOh);
      if (seqReq != null)
        arg.SeqReq.AddRange(seqReq);
      // The meaning of the two points depends on what is created. For a node they are position and
      // size; for a start/finish pair they are the two positions.
      arg.PosStartOrPosNode = posStartOrPosNode;
      arg.PosFinishOrSizNode = posFinishOrSizNode;
      // Model and presentation classes are sent as Type values. They must name client proxy
      // classes known to the server.
      arg.KVOclModel = kVOclModel;
      arg.KVOclPres = kVOclPres;

      tel.PutARGHeader(arg);
      arg.Marshal(tel);

      // send telegram to the server, receive answer telegram

      return ((SrvMemTelegram) scon.SendAndReceive(tel)).GetId<ADClientAble>(srvCtx);
    }

    /// <summary>
    /// Create a new FlowElementNode/Element instance as successor of a BPSequenceFlowNode or
    /// call method NewItemCreateByVOcl of the given selected ADClientAble instance
    /// </summary>
    /// <param name="srvCtx">Instance of SrvContext</param>
    /// <param name="kVOclFlowElement">ClientProxy-class of the FlowElement to be created</param>
    /// <param name="ohSel">Selected ADClientAble instance</param>
    /// <param name="position">Position of the new FlowElementNode</param>
    /// <returns>Output parameters for the first call of the method
    /// [ohTemplate:MMCreateTemplate; seqMMCT:MMCreateTemplate[0..*]; seqData:RefUMLServer[0..*]
    /// *returns control + output parameters + seq of selected Instances of Childs and Subchilds of FlowElementNode and FlowElement types depending of IsLeadsOperation enabled</returns>
    public static ARG_BPProcessCreated CreateForFlowElementCreateByVOcl(
      SrvContext srvCtx,
      Type kVOclFlowElement,
      ADClientAble ohSel,
      Point position)
    {
      // Unlike the Create overloads, this call returns a full result argument and not just an id.
      SrvConnection scon = srvCtx.Connection;
      SrvMemTelegram tel = new SrvMemTelegram(
          SrvDataTelegram.DataTelType.SRV_OCL_CALL,
          SrvDataTelegram.DataTelTab.TAB_OCL1);

      tel.PutEnum<K_VOCL>(K_VOCL.BPProcess);
      tel.PutEnum<K_CMD>(K_CMD.CreateForFlowElementCreateByVOclOclCmd);
      // put sequence number and sequence title

      tel.PutTString(srvCtx.CommandSequenceId);
      tel.PutTString(srvCtx.CommandSequenceName);

      // put server-side login id of the user

      ADLogin ohLogin = null;
      if (srvCtx.Login != null)
        ohLogin = srvCtx.Login.AsExcellence.LoginId;
      tel.PutId<ADLogin>(ohLogin);

      ARG_BPFlowElementToCreateByVOcl arg = new ARG_BPFlowElementToCreateByVOcl();

      arg.KVOclFlowElement = kVOclFlowElement;
      arg.OhSel = ohSel;
      arg.Position = position;

      tel.PutARGHeader(arg);
      arg.Marshal(tel);

      // send telegram to the server, receive answer telegram

      SrvMemTelegram rcvTel = (SrvMemTelegram) scon.SendAndReceive(tel);
      ARG_BPProcessCreated rcvArg = null;
      int idxArg;
      K_ARGTAG tag;
      // If the answer carries no argument header, null is returned. Callers must handle null as
      // "nothing created or no data returned".
      if (rcvTel.GetARGHeader(out tag, out idxArg))
      {
        rcvArg = new ARG_BPProcessCreated();
        // The argument must be registered under its index before unmarshalling so that references
        // inside the telegram can resolve to it.
        rcvTel.RegisterArg(idxArg, rcvArg);
        rcvArg.Unmarshal(rcvTel, srvCtx);
        // References are resolved only after the whole argument has been read, since they may
        // point to objects that appear later in the answer.
        rcvArg.ResolveReferences(rcvTel);
      }

      return rcvArg;
    }

    /// <summary>
    /// Create a new FlowElementNode instance as successor of a BPSequenceFlowNode or
    /// call method NewNodeCreateByTemplate of the given selected ADClientAble instance
    /// </summary>
    /// <param name="srvCtx">Instance of SrvContext</param>
    /// <param name="ohFlowNode">Reference of a BPSequenceFlowNode</param>
    /// <param name="ohSel">Selected ADClientAble instance</param>
    /// <param name="position">Position of the new FlowElementNode</param>
    /// <returns>Output parameters for the first call of the method
    /// [ohTemplate:MMCreateTemplate; seqMMCT:MMCreateTemplate[0..*]; seqData:RefUMLServer[0..*]
    /// *returns control + output parameters + seq of selected Instances of Childs and Subchilds of FlowElementNode and FlowElement types depending of IsLeadsOperation enabled</returns>
    public static ARG_BPProcessCreated CreateForFlowElementCreate(
        SrvContext srvCtx,
        BPSequenceFlowNode ohFlowNode,
        ADClientAble ohSel,
        Point position)
    {
      // Same exchange as CreateForFlowElementCreateByVOcl, but it takes an existing sequence flow
      // node instead of a class to create.
      SrvConnection scon = srvCtx.Connection;
      SrvMemTelegram tel = new SrvMemTelegram(
          SrvDataTelegram.DataTelType.SRV_OCL_CALL,
          SrvDataTelegram.DataTelTab.TAB_OCL1);

      tel.PutEnum<K_VOCL>(K_VOCL.BPProcess);
      tel.PutEnum<K_CMD>(K_CMD.CreateForFlowElementCreateOclCmd);
      // put sequence number and sequence title

      tel.PutTString(srvCtx.CommandSequenceId);
      tel.PutTString(srvCtx.CommandSequenceName);

      // put server-side login id of the user

      ADLogin ohLogin = null;
      if (srvCtx.Login != null)
        ohLogin = srvCtx.Login.AsExcellence.LoginId;
      tel.PutId<ADLogin>(ohLogin);

      ARG_BPFlowElementToCreateByTemplate arg = new ARG_BPFlowElementToCreateByTemplate();

      arg.OhFlowNode = ohFlowNode;
      arg.OhSel = ohSel;
      arg.Position = position;

      tel.PutARGHeader(arg);
      arg.Marshal(tel);

      // send telegram to the server, receive answer telegram

      SrvMemTelegram rcvTel = (SrvMemTelegram) scon.SendAndReceive(tel);
      ARG_BPProcessCreated rcvArg = null;
      int idxArg;
      K_ARGTAG tag;
      // A missing header yields null, as in the other result-returning helpers.
      if (rcvTel.GetARGHeader(out tag, out idxArg))
      {
        rcvArg = new ARG_BPProcessCreated();
        rcvTel.RegisterArg(idxArg, rcvArg);
        rcvArg.Unmarshal(rcvTel, srvCtx);
        rcvArg.ResolveReferences(rcvTel);
      }

      return rcvArg;
    }

    /// <summary>
    /// Create a new BPLane instance as successor of a SubCls or
    /// call method NewNodeCreateByTemplate of the given selected ADClientAble instance
    /// </summary>
    /// <param name="srvCtx">Instance of SrvContext</param>
    /// <param name="ohLane">Reference of a BPLane</param>
    /// <param name="ohSel">Selected ADClientAble instance</param>
    /// <param name="position">Position of the new SubCls</param>
    /// <returns>Output parameters for the first call of the method
    /// [ohTemplate:MMCreateTemplate; seqMMCT:MMCreateTemplate[0..*]; seqData:RefUMLServer[0..*]
    /// *returns control + output parameters + seq of selected Instances of Childs and Subchilds of FlowElementNode and FlowElement types depending of IsLeadsOperation enabled</returns>
    public static ARG_BPProcessCreated CreateForLaneCreate(
        SrvContext srvCtx,
        BPLane ohLane,
        ADClientAble ohSel,
        Point position)
    {
      // Same request/answer pattern as the flow element variants, applied to a lane as the anchor.
      SrvConnection scon = srvCtx.Connection;
      SrvMemTelegram tel = new SrvMemTelegram(
          SrvDataTelegram.DataTelType.SRV_OCL_CALL,
          SrvDataTelegram.DataTelTab.TAB_OCL1);

      tel.PutEnum<K_VOCL>(K_VOCL.BPProcess);
      tel.PutEnum<K_CMD>(K_CMD.CreateForLaneCreateOclCmd);
      // put sequence number and sequence title

      tel.PutTString(srvCtx.CommandSequenceId);
      tel.PutTString(srvCtx.CommandSequenceName);

      // put server-side login id of the user

      ADLogin ohLogin = null;
      if (srvCtx.Login != null)
        ohLogin = srvCtx.Login.AsExcellence.LoginId;
      tel.PutId<ADLogin>(ohLogin);

      ARG_BPLaneToCreateByTemplate arg = new ARG_BPLaneToCreateByTemplate();

      arg.OhLane = ohLane;
      arg.OhSel = ohSel;
      arg.Position = position;

      tel.PutARGHeader(arg);
      arg.Marshal(tel);

      // send telegram to the server, receive answer telegram

      SrvMemTelegram rcvTel = (SrvMemTelegram) scon.SendAndReceive(tel);
      ARG_BPProcessCreated rcvArg = null;
      int idxArg;
      K_ARGTAG tag;
      // The unmarshal and resolve order matches the other result readers. Register the argument
      // first, then read it, then resolve references.
      if (rcvTel.GetARGHeader(out tag, out idxArg))
      {
        rcvArg = new ARG_BPProcessCreated();
        rcvTel.RegisterArg(idxArg, rcvArg);
        rcvArg.Unmarshal(rcvTel, srvCtx);
        rcvArg.ResolveReferences(rcvTel);
      }

      return rcvArg;
    }
  }
}
