using System.Collections.Generic;
using System.Diagnostics;
using System.IO;

using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2dm;
using RenmeNia.API.icw2gc;
using RenmeNia.API.icw2bc;
using RenmeNia.API.icw2model;

using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.util;
using RenmeNia.Core;

namespace RenmeNia.API.impl
{
  /**
    <summary> Partner for a process. The partner represents an instance of a <code>BPParticipant</code> e.g. a specific organization or person.
    </summary>
    */
  internal class BPParticipantImpl : SrvId, BPParticipant,
    RenmeNia.API.icw2elem.ELMultiplicityAble,
    RenmeNia.API.icw2elem.ELContainerAble,
    RenmeNia.API.icw2elem.ELDeleteAble,
    RenmeNia.API.icw2elem.ELElement,
    RenmeNia.API.icw2elem.ELObject,
    RenmeNia.API.icw2model.MENamespaceAsgnAble,
    RenmeNia.API.icw2elem.ELNamespaceAsgnAble,
    RenmeNia.API.icw2elem.ELContAsgnAble,
    RenmeNia.API.icw2elem.ELUUIDAble,
    RenmeNia.API.icw2elem.ELNamedElement,
    RenmeNia.API.icw2model.MENamedElement,
    RenmeNia.API.icw2model.MEModelElement,
    RenmeNia.API.icw2meta.ADClientAble,
    RenmeNia.API.icw2meta.ADM2AttrModifyAble,
    RenmeNia.API.icw2bc.BCBaseNamedStereotypeAble,
    RenmeNia.API.icw2model.MEStereotypeAble,
    RenmeNia.API.icw2meta.MMCommentContainerAble,
    RenmeNia.API.icw2meta.MMStereotypeAble,
    RenmeNia.API.icw2meta.ADFindAble,
    RenmeNia.API.icw2elem.ELValueContainerAble,
    RenmeNia.API.icw2model.METermAble,
    RenmeNia.API.icw2bc.BCBaseElement,
    RenmeNia.API.icw2meta.ADHistoryAble,
    RenmeNia.API.icw2model.MEConstraintAble,
    RenmeNia.API.icw2model.MECommentAble,
    RenmeNia.API.icw2meta.MMLabelTextAttachmentAble,
    RenmeNia.API.icw2meta.MMTextAble,
    RenmeNia.API.icw2meta.MMLabelAble,
    RenmeNia.API.icw2meta.MMAttachmentAble,
    RenmeNia.API.icw2bp.BPMessageFlowNode,
    RenmeNia.API.icw2bp.BPPathAble
  {
    // Public entry point that forwards to the static form, so other classes can run the same
    // request for any BPParticipant handle without holding this concrete type.
    public void AssignProcess(RenmeNia.API.icw2bp.BPProcess ohProcess)
    {
      AssignProcessImpl(this, ohProcess);
    }

    /**
      <summary>            Assigns the participant to a process. This effects an assignment of the <code>Referenced</code> attribute of this part  participant.
                <br>Classification: signature call
      </summary>
      */
    internal static void AssignProcessImpl(RenmeNia.API.icw2bp.BPParticipant id, RenmeNia.API.icw2bp.BPProcess ohProcess)
    {
      // The connection comes from the handle's context, so the request always goes to the server
      // session that produced this participant handle.
      SrvConnection con = id.Context.Connection;
      // A write request on the process modeling table; the read requests below use ReadReq on the
      // same table.
      SrvMemTelegram sendTm = new SrvMemTelegram(
        SrvDataTelegram.DataTelType.WriteReq,
        SrvDataTelegram.DataTelTab.ProcessModeling);
      // Field order in the telegram is fixed: class, command, command sequence id and name, login,
      // source handle, then the argument header and body. The server reads them in this order, so
      // steps must not be reordered or skipped.
      sendTm.PutEnum<K_VOCL>(K_VOCL.BPParticipant);
      sendTm.PutEnum<K_CMD>(K_CMD.AssignProcessCmd);
      // Only the write commands carry the command sequence id and name. The read requests in this
      // class go straight from the command to the login id.
      sendTm.PutTString(id.Context.CommandSequenceId);
      sendTm.PutTString(id.Context.CommandSequenceName);
      // Without a login, a null id is still written so that the source handle stays at the same
      // telegram position.
      ADLogin loginId = null;
      if (id.Context.Login != null)
        loginId = id.Context.Login.AsExcellence.LoginId;
      sendTm.PutId(loginId);
      sendTm.PutId(id); // Oh-Source
      // The process to assign goes in an argument block, not as a second handle. A null process is
      // passed on unchanged.
      ARG_BPProcessAssign arg = new ARG_BPProcessAssign();
      arg.OhProcess = ohProcess;
      // The argument header has to come before the marshalled body, as in every request here that
      // carries an argument.
      sendTm.PutARGHeader(arg);
      arg.Marshal(sendTm);
      // The reply is not read. Success is only the absence of an exception from SendAndReceive.
      con.SendAndReceive(sendTm);
    }

    /**
      <summary>            Removes the assigned process from the participant. This effects a removal of the <code>Referenced</code> attribute of this part  participant.
                <br>Classification: signature call
      </summary>
      */
    public void RemoveProcess()
    {
      // Counterpart of AssignProcess. It sends no argument, because only the source handle is
      // needed to drop the link.
      RemoveProcessImpl(this);
    }

    /**
      <summary>            Removes the assigned process from the participant. This effects a removal of the <code>Referenced</code> attribute of this part  participant.
                <br>Classification: signature call
      </summary>
      */
    internal static void RemoveProcessImpl(RenmeNia.API.icw2bp.BPParticipant id)
    {
      // Same framing as AssignProcessImpl without the argument block: the telegram ends after the
      // source handle.
      SrvConnection con = id.Context.Connection;
      SrvMemTelegram sendTm = new SrvMemTelegram(
        SrvDataTelegram.DataTelType.WriteReq,
        SrvDataTelegram.DataTelTab.ProcessModeling);
      sendTm.PutEnum<K_VOCL>(K_VOCL.BPParticipant);
      sendTm.PutEnum<K_CMD>(K_CMD.RemoveProcessCmd);
      sendTm.PutTString(id.Context.CommandSequenceId);
      sendTm.PutTString(id.Context.CommandSequenceName);
      ADLogin loginId = null;
      if (id.Context.Login != null)
        loginId = id.Context.Login.AsExcellence.LoginId;
      sendTm.PutId(loginId);
      sendTm.PutId(id); // Oh-Source
      // The reply is discarded here as well, so any failure has to surface as an exception from
      // the connection.
      con.SendAndReceive(sendTm);
    }

    /** [Get process] Returns a process. */
    public RenmeNia.API.icw2bp.BPProcess Process
    {
      // Each read is a fresh server round trip. Nothing is cached on this object, so two reads in
      // a row can differ if the model changes in between.
      get
      {
        return ProcessImpl(this);
      }
      set
      {
        // Setting goes through the generic attribute-modify path instead of the AssignProcess
        // command. Assigning null clears the link (see SetProcessImpl).
        SetProcessImpl(this, value);
      }
    }
    /** [Get process] Returns a process. */
    internal static RenmeNia.API.icw2bp.BPProcess ProcessImpl(RenmeNia.API.icw2bp.BPParticipant id)
    {
      // Generic view request: the class is sent as ELElement and the view kind is chosen by VWhat,
      // not by a process-specific command.
      SrvConnection con = id.Context.Connection;
      SrvMemTelegram sendTm = new SrvMemTelegram(
        SrvDataTelegram.DataTelType.ReadReq,
        SrvDataTelegram.DataTelTab.ProcessModeling);
      // All views in this class are sent as ELElement with ViewReq. Only VoclTrg and VWhat tell
      // them apart.
      sendTm.PutEnum<K_VOCL>(K_VOCL.ELElement);
      sendTm.PutEnum<K_CMD>(K_CMD.ViewReq);
      ADLogin loginId = null;
      if (id.Context.Login != null)
        loginId = id.Context.Login.AsExcellence.LoginId;
      sendTm.PutId(loginId);
      sendTm.PutId(id); // Oh-Source
      ARG_View arg = new ARG_View();
      // The target type limits what comes back to process handles.
      arg.VoclTrg = typeof(RenmeNia.API.icw2bp.BPProcess);
      arg.VWhat = K_VW2.Process;
      // The same Cmp value is sent by every view request in this class. Keep it the same when
      // adding views.
      arg.Cmp = 10000007;
      sendTm.PutARGHeader(arg);
      arg.Marshal(sendTm);
      // The reply is cast to SrvMemTelegram because GetSequenceId is read from the in-memory form.
      SrvMemTelegram returnTm = (SrvMemTelegram)con.SendAndReceive(sendTm);
      BPProcess rv = null;
      // The server answers with a sequence even for this single-valued link. The list is read
      // before looking at its size.
      List<RenmeNia.API.icw2bp.BPProcess> ls = returnTm.GetSequenceId<RenmeNia.API.icw2bp.BPProcess>(id.Context);
      // Only the first entry is used. An empty reply gives null instead of an exception, and any
      // further entries are ignored.
      if (ls.Count > 0) rv = ls[0];
      return rv;
    }

    /** [Set process] Sets the association with a process. */
    internal static void SetProcessImpl(RenmeNia.API.icw2bp.BPParticipant id, RenmeNia.API.icw2bp.BPProcess val)
    {
      // The modify call works on a list of subject elements and a list of attribute changes. Here
      // both lists hold exactly one entry.
      List<ELElement> ohVal = new List<ELElement>();
      List<ARG_ModifyByM2Attr> vs = new List<ARG_ModifyByM2Attr>();
      ARG_ModifyByM2Attr v = new ARG_ModifyByM2Attr();
      ohVal.Add(id);
      // The attribute key picks which link is replaced. The same pattern below differs only in
      // this key.
      v.Vattr = K_VATTR.BPParticipant_Process;
      // With IsMaintaining false the given values are written as the new content of the attribute.
      // The existing link is not kept alongside them.
      v.IsMaintaining = false;
      // A null value leaves SeqOhVal empty, so the request clears the process link instead of
      // failing.
      if (val != null)
      {
          v.SeqOhVal.Add(val);
      }
      vs.Add(v);
      // The shared modify helper sends the request for this context. Nothing is sent from this
      // method itself.
      ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, ohVal, vs);
    }

    /** [Get referenced, referenced] Returns the referenced participant partner mappings. The description states that the participant partner mappings relate the attributes and relations of a participant partner. */
    public List<RenmeNia.API.icw2bp.BPParticipantMapping> RefToReferenced
    {
      get
      {
        // Returns a new list from each server call. Changing the returned list does not change the
        // model.
        return RefToReferencedImpl(this);
      }
    }
    /** [Get referenced, referenced] Returns the referenced participant partner mappings. The description states that the participant partner mappings relate the attributes and relations of a participant partner. */
    internal static List<RenmeNia.API.icw2bp.BPParticipantMapping> RefToReferencedImpl(RenmeNia.API.icw2bp.BPParticipant id)
    {
      // Mapping view for the referenced direction. ReferencedToRefImpl below is identical except
      // for VWhat.
      SrvConnection con = id.Context.Connection;
      SrvMemTelegram sendTm = new SrvMemTelegram(
        SrvDataTelegram.DataTelType.ReadReq,
        SrvDataTelegram.DataTelTab.ProcessModeling);
      sendTm.PutEnum<K_VOCL>(K_VOCL.ELElement);
      sendTm.PutEnum<K_CMD>(K_CMD.ViewReq);
      ADLogin loginId = null;
      if (id.Context.Login != null)
        loginId = id.Context.Login.AsExcellence.LoginId;
      sendTm.PutId(loginId);
      sendTm.PutId(id); // Oh-Source
      ARG_View arg = new ARG_View();
      arg.VoclTrg = typeof(RenmeNia.API.icw2bp.BPParticipantMapping);
      // VWhat picks the direction of the mapping. RefToReferenced and ReferencedToRef return
      // different sets, not the same set in another order.
      arg.VWhat = K_VW2.RefToReferenced;
      // IsExact false also accepts subtypes of the target type. SortIt false leaves the order as
      // the server returns it.
      arg.IsExact = false;
      arg.SortIt = false;
      arg.Cmp = 10000007;
      sendTm.PutARGHeader(arg);
      arg.Marshal(sendTm);
      SrvMemTelegram returnTm = (SrvMemTelegram)con.SendAndReceive(sendTm);
      // The list is returned as it comes. An empty list means no mappings, never null from this
      // method.
      return returnTm.GetSequenceId<RenmeNia.API.icw2bp.BPParticipantMapping>(id.Context);
    }

    /** [Get referenced, reference] Returns the reference participant partner mappings. The description states that the participant partner mappings relate the attributes and relations of a participant partner. */
    public List<RenmeNia.API.icw2bp.BPParticipantMapping> ReferencedToRef
    {
      get
      {
        // Opposite direction to RefToReferenced. Keep the two VWhat values from being swapped when
        // editing.
        return ReferencedToRefImpl(this);
      }
    }
    /** [Get referenced, reference] Returns the reference participant partner mappings. The description states that the participant partner mappings relate the attributes and relations of a participant partner. */
    internal static List<RenmeNia.API.icw2bp.BPParticipantMapping> ReferencedToRefImpl(RenmeNia.API.icw2bp.BPParticipant id)
    {
      SrvConnection con = id.Context.Connection;
      SrvMemTelegram sendTm = new SrvMemTelegram(
        SrvDataTelegram.DataTelType.ReadReq,
        SrvDataTelegram.DataTelTab.ProcessModeling);
      sendTm.PutEnum<K_VOCL>(K_VOCL.ELElement);
      sendTm.PutEnum<K_CMD>(K_CMD.ViewReq);
      ADLogin loginId = null;
      if (id.Context.Login != null)
        loginId = id.Context.Login.AsExcellence.LoginId;
      sendTm.PutId(loginId);
      sendTm.PutId(id); // Oh-Source
      ARG_View arg = new ARG_View();
      arg.VoclTrg = typeof(RenmeNia.API.icw2bp.BPParticipantMapping);
      // This is the only line that sets this view apart from RefToReferencedImpl.
      arg.VWhat = K_VW2.ReferencedToRef;
      arg.IsExact = false;
      arg.SortIt = false;
      arg.Cmp = 10000007;
      sendTm.PutARGHeader(arg);
      arg.Marshal(sendTm);
      SrvMemTelegram returnTm = (SrvMemTelegram)con.SendAndReceive(sendTm);
      return returnTm.GetSequenceId<RenmeNia.API.icw2bp.BPParticipantMapping>(id.Context);
    }

    /** [Get endpoint, endpoint] Returns the participant endpoints located at this participant. A participant endpoint locates the owning activity of a process at a participant. */
    public List<RenmeNia.API.icw2bp.BPEndPoint> EndPoint
    {
      get
      {
        // Endpoints are read only. No setter exists on this object for them.
        return EndPointImpl(this);
      }
    }
    /** [Get endpoint, endpoint] Returns the participant endpoints located at this participant. A participant endpoint locates the owning activity of a process at a participant. */
    internal static List<RenmeNia.API.icw2bp.BPEndPoint> EndPointImpl(RenmeNia.API.icw2bp.BPParticipant id)
    {
      SrvConnection con = id.Context.Connection;
      SrvMemTelegram sendTm = new SrvMemTelegram(
        SrvDataTelegram.DataTelType.ReadReq,
        SrvDataTelegram.DataTelTab.ProcessModeling);
      sendTm.PutEnum<K_VOCL>(K_VOCL.ELElement);
      sendTm.PutEnum<K_CMD>(K_CMD.ViewReq);
      ADLogin loginId = null;
      if (id.Context.Login != null)
        loginId = id.Context.Login.AsExcellence.LoginId;
      sendTm.PutId(loginId);
      sendTm.PutId(id); // Oh-Source
      ARG_View arg = new ARG_View();
      arg.VoclTrg = typeof(RenmeNia.API.icw2bp.BPEndPoint);
      // Same non-exact, unsorted view settings as the mapping reads, with endpoints as the target
      // type.
      arg.VWhat = K_VW2.EndPoint;
      arg.IsExact = false;
      arg.SortIt = false;
      arg.Cmp = 10000007;
      sendTm.PutARGHeader(arg);
      arg.Marshal(sendTm);
      SrvMemTelegram returnTm = (SrvMemTelegram)con.SendAndReceive(sendTm);
      return returnTm.GetSequenceId<RenmeNia.API.icw2bp.BPEndPoint>(id.Context);
    }

    /** [Get outgoing message flow, outgoing message flow] Returns the outgoing message flow. An outgoing message flow starts at a message flow node. A message flow node can be for example an activity or a participant. */
    public List<RenmeNia.API.icw2bp.BPMessageFlow> OutgoingMessageFlow
    {
      get
      {
        // Outgoing and incoming flows use the same target type. Only VWhat tells them apart.
        return OutgoingMessageFlowImpl(this);
      }
    }
    /** [Get outgoing message flow, outgoing message flow] Returns the outgoing message flow. An outgoing message flow starts at a message flow node. A message flow node can be for example an activity or a participant. */
    internal static List<RenmeNia.API.icw2bp.BPMessageFlow> OutgoingMessageFlowImpl(RenmeNia.API.icw2bp.BPParticipant id)
    {
      SrvConnection con = id.Context.Connection;
      SrvMemTelegram sendTm = new SrvMemTelegram(
        SrvDataTelegram.DataTelType.ReadReq,
        SrvDataTelegram.DataTelTab.ProcessModeling);
      sendTm.PutEnum<K_VOCL>(K_VOCL.ELElement);
      sendTm.PutEnum<K_CMD>(K_CMD.ViewReq);
      ADLogin loginId = null;
      if (id.Context.Login != null)
        loginId = id.Context.Login.AsExcellence.LoginId;
      sendTm.PutId(loginId);
      sendTm.PutId(id); // Oh-Source
      ARG_View arg = new ARG_View();
      arg.VoclTrg = typeof(RenmeNia.API.icw2bp.BPMessageFlow);
      // Flows that start at this participant.
      arg.VWhat = K_VW2.OutgoingMessageFlow;
      arg.IsExact = false;
      arg.SortIt = false;
      arg.Cmp = 10000007;
      sendTm.PutARGHeader(arg);
      arg.Marshal(sendTm);
      SrvMemTelegram returnTm = (SrvMemTelegram)con.SendAndReceive(sendTm);
      return returnTm.GetSequenceId<RenmeNia.API.icw2bp.BPMessageFlow>(id.Context);
    }

    /** [Get incoming message flow, incoming message flow] Returns the incoming message flow. An incoming message flow ends at a message flow node. A message flow node can be for example an activity or a participant. */
    public List<RenmeNia.API.icw2bp.BPMessageFlow> IncomingMessageFlow
    {
      get
      {
        // Flows that end at this participant. A flow from the participant to itself would show up
        // in both lists if the server returns it.
        return IncomingMessageFlowImpl(this);
      }
    }
    /** [Get incoming message flow, incoming message flow] Returns the incoming message flow. An incoming message flow ends at a message flow node. A message flow node can be for example an activity or a participant. */
    internal static List<RenmeNia.API.icw2bp.BPMessageFlow> IncomingMessageFlowImpl(RenmeNia.API.icw2bp.BPParticipant id)
    {
      SrvConnection con = id.Context.Connection;
      SrvMemTelegram sendTm = new SrvMemTelegram(
        SrvDataTelegram.DataTelType.ReadReq,
        SrvDataTelegram.DataTelTab.ProcessModeling);
      sendTm.PutEnum<K_VOCL>(K_VOCL.ELElement);
      sendTm.PutEnum<K_CMD>(K_CMD.ViewReq);
      ADLogin loginId = null;
      if (id.Context.Login != null)
        loginId = id.Context.Login.AsExcellence.LoginId;
      sendTm.PutId(loginId);
      sendTm.PutId(id); // Oh-Source
      ARG_View arg = new ARG_View();
      arg.VoclTrg = typeof(RenmeNia.API.icw2bp.BPMessageFlow);
      // Only the VWhat value differs from OutgoingMessageFlowImpl.
      arg.VWhat = K_VW2.IncomingMessageFlow;
      arg.IsExact = false;
      arg.SortIt = false;
      arg.Cmp = 10000007;
      sendTm.PutARGHeader(arg);
      arg.Marshal(sendTm);
      SrvMemTelegram returnTm = (SrvMemTelegram)con.SendAndReceive(sendTm);
      return returnTm.GetSequenceId<RenmeNia.API.icw2bp.BPMessageFlow>(id.Context);
    }

    /** [Get interface, interface] Returns the interracetype that is directly assigned to the participant. */
    public List<RenmeNia.API.icw2bp.BPInterface> InterfaceRef
    {
      // Multi-valued link. The getter returns a fresh server list and the setter replaces the
      // whole set.
      get
      {
        return InterfaceRefImpl(this);
      }
      set
      {
        // Passing null or an empty list removes every directly assigned interface, because
        // SetInterfaceRefImpl sends an empty value sequence in both cases.
        SetInterfaceRefImpl(this, value);
      }
    }
    /** [Get interface, interface] Returns the interracetype that is directly assigned to the participant. */
    internal static List<RenmeNia.API.icw2bp.BPInterface> InterfaceRefImpl(RenmeNia.API.icw2bp.BPParticipant id)
    {
      SrvConnection con = id.Context.Connection;
      SrvMemTelegram sendTm = new SrvMemTelegram(
        SrvDataTelegram.DataTelType.ReadReq,
        SrvDataTelegram.DataTelTab.ProcessModeling);
      sendTm.PutEnum<K_VOCL>(K_VOCL.ELElement);
      sendTm.PutEnum<K_CMD>(K_CMD.ViewReq);
      ADLogin loginId = null;
      if (id.Context.Login != null)
        loginId = id.Context.Login.AsExcellence.LoginId;
      sendTm.PutId(loginId);
      sendTm.PutId(id); // Oh-Source
      ARG_View arg = new ARG_View();
      arg.VoclTrg = typeof(RenmeNia.API.icw2bp.BPInterface);
      // Only directly assigned interfaces are asked for through this view kind.
      arg.VWhat = K_VW2.InterfaceRef;
      arg.IsExact = false;
      arg.SortIt = false;
      arg.Cmp = 10000007;
      sendTm.PutARGHeader(arg);
      arg.Marshal(sendTm);
      SrvMemTelegram returnTm = (SrvMemTelegram)con.SendAndReceive(sendTm);
      return returnTm.GetSequenceId<RenmeNia.API.icw2bp.BPInterface>(id.Context);
    }

    /** [Set interface] Sets the interface types that are directly assigned to the participant. */
    internal static void SetInterfaceRefImpl(RenmeNia.API.icw2bp.BPParticipant id, List<RenmeNia.API.icw2bp.BPInterface> vals)
    {
      List<ELElement> ohVal = new List<ELElement>();
      List<ARG_ModifyByM2Attr> vs = new List<ARG_ModifyByM2Attr>();
      ARG_ModifyByM2Attr v = new ARG_ModifyByM2Attr();
      ohVal.Add(id);
      // The attribute key for interfaces. The surrounding steps match SetProcessImpl.
      v.Vattr = K_VATTR.BPParticipant_InterfaceRef;
      v.IsMaintaining = false;
      // A null list is treated like an empty one and clears the attribute.
      if (vals != null)
      {
        // Values are copied in list order. Duplicates and null entries are passed on unchanged;
        // they are not filtered here.
        for (int i = 0; i < vals.Count; i++)
        {
          v.SeqOhVal.Add(vals[i]);
        }
      }
      vs.Add(v);
      ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, ohVal, vs);
    }

    /** [Get partner role] Returns the business entities identified as the participant partner roles. The partner roles associate the participant to the organization or person, the organization unit, or the organization position or job. */
    public List<T> GetPartnerRole<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MERefAbleAsResource
    {
      // The type argument narrows the server result. The flags are checked before anything is
      // sent.
      return GetPartnerRoleImpl<T>(this, behaviourFlags);
    }
    public void SetPartnerRole(List<RenmeNia.API.icw2model.MERefAbleAsResource> newVal )
    {
      // Replaces all partner roles with the given list. Null clears them.
      SetPartnerRoleImpl(this, newVal);
    }
    /** [Get partner role] Returns the business entities identified as the participant partner roles. The partner roles associate the participant to the organization or person, the organization unit, or the organization position or job. */
    internal static List<T> GetPartnerRoleImpl<T>(RenmeNia.API.icw2bp.BPParticipant id, params K_CONTROL_OPTION[] behaviourFlags) where T : MERefAbleAsResource
    {
      SrvConnection con = id.Context.Connection;
      SrvMemTelegram sendTm = new SrvMemTelegram(
        SrvDataTelegram.DataTelType.ReadReq,
        SrvDataTelegram.DataTelTab.ProcessModeling);
      sendTm.PutEnum<K_VOCL>(K_VOCL.ELElement);
      sendTm.PutEnum<K_CMD>(K_CMD.ViewReq);
      ADLogin loginId = null;
      if (id.Context.Login != null)
        loginId = id.Context.Login.AsExcellence.LoginId;
      sendTm.PutId(loginId);
      sendTm.PutId(id); // Oh-Source
      ARG_View arg = new ARG_View();
      // The caller's type argument is sent as the target type, so asking for a narrow T returns
      // only matching roles.
      arg.VoclTrg = typeof(T);
      arg.VWhat = K_VW2.PartnerRole;
      // These defaults hold unless a behaviour flag changes them in the loop below.
      arg.IsExact = false;
      arg.SortIt = false;
      arg.Cmp = 10000007;
      // Flags are checked in order. ExactReturnType turns on exact type matching, Unsorted and
      // SimplePattern are refused, and any other flag is ignored without notice.
      foreach (K_CONTROL_OPTION kControlOption in behaviourFlags)
      {
        if (kControlOption == K_CONTROL_OPTION.ExactReturnType)
        {
          // With exact matching, subtypes of T are left out of the result.
          arg.IsExact = true;
        }
        // The throw happens before the telegram is sent, so a refused flag never reaches the
        // server. It throws even if ExactReturnType was set earlier in the same call.
        if (kControlOption == K_CONTROL_OPTION.Unsorted)
        {
          // ArgumentOutOfRangeException carries the parameter name so callers can tell which
          // argument was rejected.
          throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, kControlOption));
        }
        // SimplePattern is refused the same way as Unsorted.
        if (kControlOption == K_CONTROL_OPTION.SimplePattern)
        {
          throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, kControlOption));
        }
      }
      // The header and body are written only after every flag has been checked, so the argument
      // sent already holds the final IsExact value.
      sendTm.PutARGHeader(arg);
      arg.Marshal(sendTm);
      SrvMemTelegram returnTm = (SrvMemTelegram)con.SendAndReceive(sendTm);
      // Result entries are typed as T. No further filtering is done on the client side.
      return returnTm.GetSequenceId<T>(id.Context);
    }

    /** [Set partner role] Sets the business entities identified as the participant partner roles. */
    internal static void SetPartnerRoleImpl(RenmeNia.API.icw2bp.BPParticipant id, List<RenmeNia.API.icw2model.MERefAbleAsResource> vals)
    {
      List<ELElement> ohVal = new List<ELElement>();
      List<ARG_ModifyByM2Attr> vs = new List<ARG_ModifyByM2Attr>();
      ARG_ModifyByM2Attr v = new ARG_ModifyByM2Attr();
      ohVal.Add(id);
      // Partner roles use their own attribute key. The steps match SetInterfaceRefImpl.
      v.Vattr = K_VATTR.BPParticipant_PartnerRole;
      v.IsMaintaining = false;
      // Null clears the roles. An empty list does the same.
      if (vals != null)
      {
        for (int i = 0; i < vals.Count; i++)
        {
          v.SeqOhVal.Add(vals[i]);
        }
      }
      vs.Add(v);
      ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, ohVal, vs);
    }

    /** [Get partner entity] Returns the business entity identified as the participant partner entity. */
    public List<T> GetPartnerEntity<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MERefAbleAsResource
    {
      // Same flag handling as GetPartnerRole, with PartnerEntity as the view kind.
      return GetPartnerEntityImpl<T>(this, behaviourFlags);
    }
    public void SetPartnerEntity(List<RenmeNia.API.icw2model.MERefAbleAsResource> newVal )
    {
      // Replaces the partner entities as a whole. Null clears them.
      SetPartnerEntityImpl(this, newVal);
    }
    /** [Get partner entity] Returns the business entity identified as the participant partner entity. */
    internal static List<T> GetPartnerEntityImpl<T>(RenmeNia.API.icw2bp.BPParticipant id, params K_CONTROL_OPTION[] behaviourFlags) where T : MERefAbleAsResource
    {
      SrvConnection con = id.Context.Connection;
      SrvMemTelegram sendTm = new SrvMemTelegram(
        SrvDataTelegram.DataTelType.ReadReq,
        SrvDataTelegram.DataTelTab.ProcessModeling);
      sendTm.PutEnum<K_VOCL>(K_VOCL.ELElement);
      sendTm.PutEnum<K_CMD>(K_CMD.ViewReq);
      ADLogin loginId = null;
      if (id.Context.Login != null)
        loginId = id.Context.Login.AsExcellence.LoginId;
      sendTm.PutId(loginId);
      sendTm.PutId(id); // Oh-Source
      ARG_View arg = new ARG_View();
      arg.VoclTrg = typeof(T);
      // Partner entity differs from partner role only in this view kind and in the attribute key
      // used by the setter.
      arg.VWhat = K_VW2.PartnerEntity;
      arg.IsExact = false;
      arg.SortIt = false;
      arg.Cmp = 10000007;
      // The flag rules match GetPartnerRoleImpl: ExactReturnType narrows, Unsorted and
      // SimplePattern throw before sending, and others are ignored.
      foreach (K_CONTROL_OPTION kControlOption in behaviourFlags)
      {
        if (kControlOption == K_CONTROL_OPTION.ExactReturnType)
        {
          arg.IsExact = true;
        }
        if (kControlOption == K_CONTROL_OPTION.Unsorted)
        {
          // Thrown before any network traffic.
          throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, kControlOption));
        }
        if (kControlOption == K_CONTROL_OPTION.SimplePattern)
        {
          throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, kControlOption));
        }
      }
      // Written only after the flag loop has finished.
      sendTm.PutARGHeader(arg);
      arg.Marshal(sendTm);
      SrvMemTelegram returnTm = (SrvMemTelegram)con.SendAndReceive(sendTm);
      return returnTm.GetSequenceId<T>(id.Context);
    }

    /** [Set partner entity] Sets the business entity identified as the participant partner entity. */
    internal static void SetPartnerEntityImpl(RenmeNia.API.icw2bp.BPParticipant id, List<RenmeNia.API.icw2model.MERefAbleAsResource> vals)
    {
      List<ELElement> ohVal = new List<ELElement>();
      List<ARG_ModifyByM2Attr> vs = new List<ARG_ModifyByM2Attr>();
      ARG_ModifyByM2Attr v = new ARG_ModifyByM2Attr();
      ohVal.Add(id);
      // A list-valued attribute, even though the summary speaks of a single entity.
      v.Vattr = K_VATTR.BPParticipant_PartnerEntity;
      v.IsMaintaining = false;
      // Null and empty both lead to an empty value sequence, which clears the attribute.
      if (vals != null)
      {
        for (int i = 0; i < vals.Count; i++)
        {
          v.SeqOhVal.Add(vals[i]);
        }
      }
      vs.Add(v);
      ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, ohVal, vs);
    }

    /** [Get interaction] Returns the interaction a given participant is taking part in. */
    public BPInteractionSpecification Interaction
    {
      get
      {
        // Single-valued read. Null means the participant takes part in no interaction.
        return InteractionImpl(this);
      }
    }
    /** [Get interaction] Returns the interaction a given participant is taking part in. */
    internal static BPInteractionSpecification InteractionImpl(RenmeNia.API.icw2bp.BPParticipant id)
    {
      SrvConnection con = id.Context.Connection;
      SrvMemTelegram sendTm = new SrvMemTelegram(
        SrvDataTelegram.DataTelType.ReadReq,
        SrvDataTelegram.DataTelTab.ProcessModeling);
      sendTm.PutEnum<K_VOCL>(K_VOCL.ELElement);
      sendTm.PutEnum<K_CMD>(K_CMD.ViewReq);
      ADLogin loginId = null;
      if (id.Context.Login != null)
        loginId = id.Context.Login.AsExcellence.LoginId;
      sendTm.PutId(loginId);
      sendTm.PutId(id); // Oh-Source
      ARG_View arg = new ARG_View();
      arg.VoclTrg = typeof(RenmeNia.API.icw2bp.BPInteractionSpecification);
      // IsExact and SortIt are not set here, so ARG_View's own defaults apply, as in ProcessImpl.
      arg.VWhat = K_VW2.Interaction;
      arg.Cmp = 10000007;
      sendTm.PutARGHeader(arg);
      arg.Marshal(sendTm);
      SrvMemTelegram returnTm = (SrvMemTelegram)con.SendAndReceive(sendTm);
      // Only the first returned interaction is used. Further entries are ignored.
      BPInteractionSpecification rv = null;
      List<RenmeNia.API.icw2bp.BPInteractionSpecification> ls = returnTm.GetSequenceId<RenmeNia.API.icw2bp.BPInteractionSpecification>(id.Context);
      // An empty result gives null, not an exception.
      if (ls.Count > 0) rv = ls[0];
      return rv;
    }

    /** [Get lower] Returns the lower bound of the multiplicity. */
    public string Lower
    {
      get
      {
        // The multiplicity members from here on forward to the shared helper with this object as
        // subject. No request is built in this class.
        return ELMultiplicityAbleImpl.LowerImpl(this);
      }
      set
      {
        // Lower and Upper are strings, so the helper decides which bound texts are accepted.
        ELMultiplicityAbleImpl.SetLowerImpl(this, value);
      }
    }
    /** [Get upper] Returns the upper bound of the multiplicity. */
    public string Upper
    {
      get
      {
        return ELMultiplicityAbleImpl.UpperImpl(this);
      }
      set
      {
        ELMultiplicityAbleImpl.SetUpperImpl(this, value);
      }
    }
    /** [Is ordered] Indicates whether elements are ordered or not. */
    public bool IsOrdered
    {
      get
      {
        return ELMultiplicityAbleImpl.IsOrderedImpl(this);
      }
      set
      {
        ELMultiplicityAbleImpl.OrderedImpl(this, value);
      }
    }
    /** [Is unique] Indicates whether elements are unique or not. */
    public bool IsUnique
    {
      get
      {
        return ELMultiplicityAbleImpl.IsUniqueImpl(this);
      }
      set
      {
        ELMultiplicityAbleImpl.UniqueImpl(this, value);
      }
    }
    /** [Has multiplicity 1..1] Indicates whether this feature has a lower bound of 1 and an upper bound of 1. */
    public bool HasMultiplicity11
    {
      get
      {
        return ELMultiplicityAbleImpl.HasMultiplicity11Impl(this);
      }
    }
    /** [Has upper 1] Indicates whether this feature is single-valued. */
    public bool HasUpper1
    {
      get
      {
        return ELMultiplicityAbleImpl.HasUpper1Impl(this);
      }
    }
    /** [Is multivalued] Indicates whether this feature can own multiple values. */
    public bool IsMultivalued
    {
      get
      {
        return ELMultiplicityAbleImpl.IsMultivaluedImpl(this);
      }
    }
    /** [Multiplicity lower bound as string] Returns the lower bound of the attribute. */
    public string LowerBoundAsString
    {
      get
      {
        return ELMultiplicityAbleImpl.LowerBoundAsStringImpl(this);
      }
    }
    /** [Multiplicity upper bound as string] Returns the upper bound of the attribute. */
    public string UpperBoundAsString
    {
      get
      {
        return ELMultiplicityAbleImpl.UpperBoundAsStringImpl(this);
      }
    }
    /** [Is optional] Returns whether this attribute is optional. An attribute is optional if its multiplicity lower value is 0, otherwise the attribute is mandatory. */
    public bool IsOptional
    {
      get
      {
        return ELMultiplicityAbleImpl.IsOptionalImpl(this);
      }
      set
      {
        ELMultiplicityAbleImpl.OptionalImpl(this, value);
      }
    }
    /** [Is many] Returns the Is many indicator of the attribute. If the itemset of the attribute possibly contains more than one element the attribute is multiple valued, otherwise the attribute is single valued. */
    public bool IsMany
    {
      get
      {
        return ELMultiplicityAbleImpl.IsManyImpl(this);
      }
      set
      {
        ELMultiplicityAbleImpl.ManyImpl(this, value);
      }
    }
    /** [Get lower and upper value] Returns the value of the attribute multiplicity. */
    public ARG_MultLowerUpperVal GetLowerUpperVal()
    {
      return ELMultiplicityAbleImpl.GetLowerUpperValImpl(this);
    }
    /** [Get signature] Returns the interface messages that are describing the signature of the participant. */
    public List<T> GetSignatureMessage<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2ia.IAMessage
    {
      // From this point on, the generic element, naming, stereotype, label, text and history
      // members only pass this object to shared helper classes.
      return MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>(this, behaviourFlags);
    }
    /** [Get model element name space] Returns the owner for all model element stereotype and enables the owner for searching. */
    public RenmeNia.API.icw2model.MENamespaceAble MENamespace
    {
      get
      {
        return MENamespaceAsgnAbleImpl.MENamespaceImpl(this);
      }
    }
    /** [Path] Returns the 'model element at path instance' that are included in the path. */
    public List<RenmeNia.API.icw2bp.BPPath> Path
    {
      get
      {
        return BPPathAbleImpl.PathImpl(this);
      }
    }
    /** [Presentation in master view] Returns the presentation in the master view of a client. */
    public RenmeNia.API.icw2meta.ADClientAble PresentationInMasterView
    {
      get
      {
        return BPPathAbleImpl.PresentationInMasterViewImpl(this);
      }
    }
    /** [Presentation in standard view] Returns the presentation in the standard view of a client. */
    public RenmeNia.API.icw2meta.ADClientAble PresentationInStandardView
    {
      get
      {
        return BPPathAbleImpl.PresentationInStandardViewImpl(this);
      }
    }
    /** [Element at path] Returns the elements that are located as path elements. */
    public List<RenmeNia.API.icw2bp.BPElementAtPath> ElementAtPathR
    {
      get
      {
        return BPPathAbleImpl.ElementAtPathRImpl(this);
      }
    }
    /** [Get owned element transitive down] Returns the descendants of the element in the containment tree. */
    public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }
    /** [Get owned element transitive down and unresolved] Returns the owned (direct) elements of the model element in the containment tree. */
    public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
    }
    /** [Get redirected model container] Returns the model container that redirects its contents to this model container.. */
    public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
    {
      return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
    }
    /** [Get self and owned element] Returns the content colleciton of the model element in a containment tree that match the given criteria. */
    public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
    }
    /** [Get self and owned element transitive down] Returns the content collection of the model element and all known descendants. */
    public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }
    /** [Get owned relaion binary direction with target] Returns the owned BinRelshipDir the target of which is of the given model element. This operation does match predefined relationship types only, if you want to determine generalization relationships please use method 'GetGenByIsSubTypeOfParent'. */
    public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
    {
      return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
    }
    /** [Get owned or referenced element transitive down] Returns the collection of content elements in a containment tree and the matching referenced elements. */
    public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }
    /** [Get sorted contents] Returns an item sequence a view on the contents of the container which is sorted by the (stored) subset order. */
    public List<ARG_ElemNameIcon> GetSortedContents(System.Type item)
    {
      return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
    }
    /** [Sort contents] Sorts the contents according to the given sequence. */
    public void SortContents(IList<ELElement> seq)
    {
      ELContainerAbleImpl.SortContentsImpl(this, seq);
    }
    /** [Get owned element] Returns the content collection of the container that match the given criteria. */
    public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
    }
    /** [Get relation binary direction source] Returns the BinRelshipDir sources, i.e. all predecessors of this element. This operation does match predefined relations only, if you want to determine generalization relationships please use method 'GetGenByParent'. */
    public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
    {
      return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
    }
    /** [Get client dependency] Returns the dependency elements for [Get client dependency]. */
    public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
    {
      return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
    }
    /** [Delete] Deletes a model element. The deletion is limited to the default packages. A PackageRoot is not supported. */
    public void Delete()
    {
      // Deletion is handed to the shared helper. This object's handle is not cleared here.
      ELDeleteAbleImpl.DeleteImpl(this);
    }
    /** [Client id] Returns the client identifier attribute of a client. The Client identifier is a unique number for each client kind. */
    public int ClientId
    {
      get
      {
        return ELElementImpl.ClientIdImpl(this);
      }
    }
    /** [Is unresolved] Indicates whether this model element is currently unresolved i.e. it is not shown by getView. */
    public bool IsUnresolved
    {
      get
      {
        return ELElementImpl.IsUnresolvedImpl(this);
      }
      set
      {
        ELElementImpl.UnresolvedImpl(this, value);
      }
    }
    /** [Display bitmap] Returns the bitmap which is currently assigned for a client. */
    public string DisplayBitmap
    {
      get
      {
        return ELElementImpl.DisplayBitmapImpl(this);
      }
    }
    /** [Display color] Returns the color which is currently assigned for a client. */
    public string DisplayColor
    {
      get
      {
        return ELElementImpl.DisplayColorImpl(this);
      }
    }
    /** [Display font] Returns the font info which is currently assigned for a client presentation. A font info string has as a first defined component the font name, followed by the font size in points and the font style separate four a semicolon. The font style can be Plain, Bold, Italic or BoldItalic. */
    public string DisplayFont
    {
      get
      {
        return ELElementImpl.DisplayFontImpl(this);
      }
    }
    /** [Display name namespace] Returns the qualified name of the element which is currently assigned for a client. */
    public string DisplayNSName
    {
      get
      {
        return ELElementImpl.DisplayNSNameImpl(this);
      }
    }
    /** [Display name] Returns the presentation name which is currently assigned for a client. */
    public string DisplayName
    {
      get
      {
        return ELElementImpl.DisplayNameImpl(this);
      }
    }
    /** [Display line] Returns the line-info which is currently assigned for a client. A linestyle info string has as first property the linestyle (Plain,Bold,Italic, BoldItalic), followed by the length of the dash unit specified in points and the fill pattern. The pattern consists of a sequence of a dash unit and the length of the gap in between 0,1 and 99. */
    public string DisplayLine
    {
      get
      {
        return ELElementImpl.DisplayLineImpl(this);
      }
    }
    /** [Is contained in profile] Indicates whether the element is currently presented as resident in a client. */
    public bool IsContainedInProfile
    {
      get
      {
        return ELElementImpl.IsContainedInProfileImpl(this);
      }
    }
    /** [Qualified namespace name] Returns the name including its namespace-name(s) information. */
    public string QualifiedNamespaceName
    {
      get
      {
        return ELElementImpl.QualifiedNamespaceNameImpl(this);
      }
    }
    /** [Get element mapping information] Returns a string which holds all (covering) model element mapping information of deliverables (more details need to be retrieved in M2Attr packages). */
    public string GetElementMappingInformation(bool mode)
    {
      return ELElementImpl.GetElementMappingInformationImpl(this, mode);
    }
    /** [Display name short] Returns the presentation name of a client short version. */
    public string DisplayNameShort
    {
      get
      {
        return ELElementImpl.DisplayNameShortImpl(this);
      }
    }
    /** [Get assignable to] Returns the elements that can be used for an assignment relationship with the subject element by the given relationship type. Sample */
    public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
    {
      return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
    }
    /** [Meta classification] Returns the meta node of an element. */
    public RenmeNia.API.icw2meta.MM2Classification MetaClassification
    {
      get
      {
        return ELElementImpl.MetaClassificationImpl(this);
      }
    }
    /** [Get out view by m2 attribute] Returns the 'resource objects' for the output-view rooted at subject element and parameterized by the given attribute. */
    public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject
    {
      return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
    }
    /** [Get out view by m2 attribute follow r type] Returns the 'resource objects' for the output-view rooted at subject element and parameterized by the given attribute. */
    public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
    {
      return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
    }
    /** [Get relation binary direction] Returns the subset of the containing relationships that are related to this model element. */
    public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
    {
      return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
    }
    /** [Unit to lock] Returns the starting element to define the lock-maintenance unit of an element (used for Model-Exchange) Sample */
    public RenmeNia.API.icw2meta.ADLockAble UnitToLock
    {
      get
      {
        return ELElementImpl.UnitToLockImpl(this);
      }
    }
    /** [Get element cache] Returns a list of resolved appearance of an element. The appearance is differing by the reference of an element to (possibly more than one) packages. This interface is mainly supporting (graphical) client situations. */
    public ARG_ElementCache GetElementCache()
    {
      return ELElementImpl.GetElementCacheImpl(this);
    }
    /** [Duplicate element] Duplicates element in its own context (including linked elements/relationships to other ones). The provided method implementation will return either a failure or the duplicated element itself. Sample */
    public ELElement DuplicateElement()
    {
      return ELElementImpl.DuplicateElementImpl(this);
    }
    /** [Lock unit] Locks the model element for other client sessions. */
    public void LockUnit()
    {
      ELElementImpl.LockUnitImpl(this);
    }
    /** [Unlock unit] Unlocks the element within the model for other client sessions. */
    public void UnlockUnit()
    {
      ELElementImpl.UnlockUnitImpl(this);
    }
    /** [Get relation binary direction target] Returns the BinRelshipDir targets, i.e. all successors of this element. This operation does match predefined relations only, if you want to determine generalization relationships please use method 'GetGenByChild'. */
    public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
    {
      return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
    }
    /** [Create template of instance] Returns the first fitting create template of this model element. */
    public RenmeNia.API.icw2meta.MMCreateTemplate CreateTemplateOfInstance
    {
      get
      {
        return ELElementImpl.CreateTemplateOfInstanceImpl(this);
      }
    }
    /** [Val spec element] Returns the value specification for a binary relationship which is defined using the GenericVal attribute of the ValSpecification relationship. */
    public List<ELValSpecELElement> ValSpecElement
    {
      get
      {
        return ELElementImpl.ValSpecElementImpl(this);
      }
    }
    /** [Notification element] Returns the notification message details which are assigned to this model element. A notification element can serve for example an activity start operation. */
    public List<RenmeNia.API.icw2meta.ADNElement> NotificationElement
    {
      get
      {
        return ELElementImpl.NotificationElementImpl(this);
      }
    }
    /** [Meta name] Returns the client kind of a model element. */
    public string MetaName
    {
      get
      {
        return ELObjectImpl.MetaNameImpl(this);
      }
    }
    /** [Get string info by m2 attribute] Returns the presentation format of the string value. The following symbols are markers for special information: $COPY copyright-information as defined in the sales-master database; $DATE creation date; $TIME creation time; $TITL the DiaTitle information; $USER the user who did the last modifications; $VERS the version of the diagram; $MODN modification date; $MODT modification time */
    public string GetSInfoByM2Attribute(ELM2Attribute refObj)
    {
      return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
    }
    /** [Get string info by v attr] Returns the string information of an attribute which is in the value-context of an object. Use this operation to obtain (multiple) attribute values for which the attribute is part of the state of the object. The values are returned in the itemset of an attribute. */
    public string GetSInfoByVAttr(K_VATTR kind)
    {
      return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
    }
    /** [Get value info by m2 attribute] Returns the item count for the given attribute. Please use this operation to evaluate the number of (multiple) attribute values which are stored in the itemset. */
    public int GetVLInfoByM2Attribute(ELM2Attribute refObj)
    {
      return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
    }
    /** [Get value info by v attr] Returns the item count for the given attribute. Please use this operation to evaluate the number of (multiple) attribute values which are stored in the itemset. */
    public int GetVLInfoByVAttr(K_VATTR kind)
    {
      return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
    }
    /** [Has read] Indicates whether the current user is allowed to read this object. */
    public bool HasRead(RenmeNia.API.icw2meta.ADUsrRole refObj)
    {
      return ELObjectImpl.HasReadImpl(this, refObj);
    }
    /** [Get in view by m2 attribute] Returns an result element for the input-view parameterized by the given attribute. */
    public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
    {
      return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
    }
    /** [Meta class] Returns the meta-2 class of this object. */
    public ELM2Class MetaClass
    {
      get
      {
        return ELObjectImpl.MetaClassImpl(this);
      }
    }
    /** [Visibility] Returns the indication on whether the model element is visible or private within its owning context. */
    public K_VISIBILITY Visibility
    {
      get
      {
        return ELNamespaceAsgnAbleImpl.VisibilityImpl(this);
      }
      set
      {
        ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value);
      }
    }
    /** [Mn classic t r e f name] Returns the traceability name string of a element for classic model navigation (<EP.>. */
    public string MnClassicTREFName
    {
      get
      {
        return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);
      }
    }
    /** [Separator] Returns the model element separator used in the context of its owner. */
    public string Separator
    {
      get
      {
        return ELNamespaceAsgnAbleImpl.SeparatorImpl(this);
      }
    }
    /** [Namespace name] Returns the qualified name of the owning element namespace. */
    public string NamespaceName
    {
      get
      {
        return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);
      }
    }
    /** [Get path] Returns the path in an element container context from the staring container to this element. */
    public List<ARG_MemberSpecificationInstance> GetPath(ELElement item)
    {
      return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
    }
    /** [Set unique name] Assigns a unique name to the element within its (owning) namespace context. */
    public string SetUniqueName(string nameStart)
    {
      return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
    }
    /** [Namespace] Returns the owner for all model element stereotype. */
    public ELNamespaceAble Namespace
    {
      get
      {
        return ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
      }
    }
    /** [Get mapping source element] Returns the element on the source side of the mapping package selected by the given criteria. Sample */
    public List<T> GetMappingSourceElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEStereotypeAble
    {
      return MENamedElementImpl.GetMappingSourceElementImpl<T>(this, refObj, behaviourFlags);
    }
    /** [Get m e supplier dependency] Returns the dependency elements given a supplier element. */
    public List<T> GetMESupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEDependency
    {
      return MENamedElementImpl.GetMESupplierDependencyImpl<T>(this, behaviourFlags);
    }
    /** [M e supplier mapping dependency] Returns the mapping elements given a supplier element. */
    public List<RenmeNia.API.icw2model.MEMappingDependency> MESupplierMappingDependency
    {
      get
      {
        return MENamedElementImpl.MESupplierMappingDependencyImpl(this);
      }
    }
    /** [Cont sort order] Returns the display order number of an element within the diagram. This value corresponds to the Z-achsis of the element and the front to back order within form. Lowest values denote deep located elements. */
    public int ContSortOrder
    {
      get
      {
        return ELContAsgnAbleImpl.ContSortOrderImpl(this);
      }
      set
      {
        ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
      }
    }
    /** [Asgn kind] Returns the relationship kind in which a container-assignment takes place. */
    public K_CONTASGN AsgnKind
    {
      get
      {
        return ELContAsgnAbleImpl.AsgnKindImpl(this);
      }
      set
      {
        ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
      }
    }
    /** [Is transitive child of] Indicates whether an element is part of the hierarchy of a container. */
    public bool IsTransitiveChildOf(ELContainerAble refObj)
    {
      return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
    }
    /** [Get owner transitive] Returns the container or package in the trees of which the element is used. Normally this will be one element, but may be more than one element when using a former basic functionality */
    public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
    {
      return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
    }
    /** [Get self and owner transitive] Returns the element and its container or packages in the trees of which the element is used. */
    public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
    {
      return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
    }
    /** [Version root] Returns the root element of a version history. */
    public ELElement VersionRoot
    {
      get
      {
        return ELContAsgnAbleImpl.VersionRootImpl(this);
      }
    }
    /** [Get first owner which is conform to] Returns the first container in the (multiple) owning context of a subject element. */
    public ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind)
    {
      return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
    }
    /** [Owner] Returns the primary owner (container/package) model element. */
    public ELContainerAble Owner
    {
      get
      {
        return ELContAsgnAbleImpl.OwnerImpl(this);
      }
      set
      {
        // Setting the owner goes through the shared containment helper, just like Owner's getter.
        ELContAsgnAbleImpl.SetOwnerImpl(this, value);
      }
    }
    /** [Name] Returns the name of a model element. Sample */
    public string Name
    {
      get
      {
        return ELNamedElementImpl.NameImpl(this);
      }
      set
      {
        // Renaming through this setter calls the shared naming helper directly. ModifyNameDlg and
        // Rename take an extra flag for constraint checking.
        ELNamedElementImpl.SetNameImpl(this, value);
      }
    }
    /** [Name kind] Returns the element name kind info of a named model element. */
    public K_NAME NameKind
    {
      get
      {
        return ELNamedElementImpl.NameKindImpl(this);
      }
      set
      {
        ELNamedElementImpl.SetNameKindImpl(this, value);
      }
    }
    /** [Qualified display name] Returns the display name parameterized by the actual set of mapping and metamodel availabilities. */
    public string QualifiedDisplayName
    {
      get
      {
        return ELNamedElementImpl.QualifiedDisplayNameImpl(this);
      }
    }
    /** [Get qualified name] Returns the qualified name of the model element which is globally unique. The name is in context of the given namespace. */
    public string GetQualifiedName(ELNamespaceAble refObj)
    {
      return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
    }
    /** [Qualified t l name] Returns the effective traceability name string of a model element qualified by its owner references. */
    public string QualifiedTLName
    {
      get
      {
        return ELNamedElementImpl.QualifiedTLNameImpl(this);
      }
    }
    /** [Get modify name dialog check] Returns possibilities to change names of a model element. */
    public ARG_Ask GetModifyNameDlgCheck(string item)
    {
      return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
    }
    /** [Modify name dialog] Modifies the name if possible. */
    public void ModifyNameDlg(string name, bool checkCnstr)
    {
      ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
    }
    /** [Rename] Rename the given element. */
    public void Rename(string name, bool checkCnstr)
    {
      ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
    }
    /** [Get supplier dependency] Returns the dependency elements given a supplier element. */
    public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
    {
      return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
    }
    /** [U u i d] Returns the UUID identifier of the object. Sample */
    public string UUID
    {
      get
      {
        return ELUUIDAbleImpl.UUIDImpl(this);
      }
      set
      {
        ELUUIDAbleImpl.SetUUIDImpl(this, value);
      }
    }
    /** [Inno ref] Returns the global reference name path to objects; uses '.' as separator symbol among package border transitions. Sample */
    public string InnoRef
    {
      get
      {
        return ELUUIDAbleImpl.InnoRefImpl(this);
      }
    }
    /** [Get hyperlink reference able] Returns the `hyperlinks to elements that a model element is referencing using '<a href="iol://...">' tags. */
    public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
    {
      return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
    }
    /** [Translated value] Returns the translated text value of a model element. */
    public List<ELTranslatedValue> TranslatedValue
    {
      get
      {
        return ELUUIDAbleImpl.TranslatedValueImpl(this);
      }
    }
    /** [Get not to translate attribute] Returns the m2 attributes which are not to be translated within the scope of a subject element. Different from this element its description is not to be translated; thus Excellence returns all descriptions of this subject element. */
    public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
    {
      return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
    }
    /** [Element color] Returns an OLE/RGB formatted int value in decimal presentation (which can be used also for .NET applications) call Binary2Integer() to provide an int value for element color. In reverse the color-property must be expanded to a VT_I4 (int) variant to set the element color properly: Sets the color value of the model element. The color information is represented as an integer: <4th-byte (hex=00),3th-byte (blue; hex=00-FF),2nd-byte(green: hex=00-FF),ls-byte(red: hex=00-ff)>; for Sample */
    public string ElementColor
    {
      get
      {
        return MEModelElementImpl.ElementColorImpl(this);
      }
      set
      {
        MEModelElementImpl.SetElementColorImpl(this, value);
      }
    }
    /** [M e model name] Returns the stereot.propery of the element assigned model-name; refer to operation MEModelName = ( instance ) Sample */
    public string MEModelName
    {
      get
      {
        return MEModelElementImpl.MEModelNameImpl(this);
      }
    }
    /** [Data model name] Returns the stereotype.property of the element assigned data-model-name. */
    public string DataModelName
    {
      get
      {
        return MEModelElementImpl.DataModelNameImpl(this);
      }
    }
    /** [Get content stereotype by class] Returns the stereotypes definitions for a given element kind; Note that the min./max. multiplicities are part of the stereotype-mapping-package and not part of the stereotype definitions. Use language interfaces on the mapping-multiplicities for further investigations. */
    public List<RenmeNia.API.icw2meta.MMStereotype> GetContentStereotypeByClass(System.Type kind)
    {
      return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
    }
    /** [Get create template by class] Returns the create templates of a meta-class. */
    public List<RenmeNia.API.icw2meta.MMCreateTemplate> GetCreateTemplateByClass(System.Type kind)
    {
      return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
    }
    /** [Get first valid content stereotype] Returns the first stereotype definitions for a given element kind; Note that the min./max. multiplicities are part of the stereotype-mapping-package and not part of the stereotype definitions. Use language interfaces on the mapping-multiplicities for further investigations. */
    public RenmeNia.API.icw2meta.MMStereotype GetFirstValidContentStereotype(System.Type kind)
    {
      return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
    }
    /** [Known type systems] Returns the known type systems of an model element. */
    public List<RenmeNia.API.icw2meta.MMTypeSystem> KnownTypeSystems
    {
      get
      {
        return MEModelElementImpl.KnownTypeSystemsImpl(this);
      }
    }
    /** [Get model element] Returns a collection of stereotyped content elements of an element. */
    public List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEModelElement
    {
      return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
    }
    /** [Get pres context] Returns the presentation context for a element. */
    public List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRPresContext
    {
      return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
    }
    /** [Data model] Returns the data-model of a metamodel element. */
    public RenmeNia.API.icw2model.MEPackage DataModel
    {
      get
      {
        return MEModelElementImpl.DataModelImpl(this);
      }
    }
    /** [Get preset mapping] Returns the mapping information as specified in the current asg model element. */
    public string GetPresetMapping(K_ADMODEL item)
    {
      return MEModelElementImpl.GetPresetMappingImpl(this, item);
    }
    /** [Build proxy connection] Builds proxy elements with connections between resources which are configured via the 'Mapping-Name' given as argument. <BR> This operation uses the 'model-builder' engine with a new 'mapping-type alias'. Quote: The following attributes claim the addressed model and the model-builder mapping name. Note, that not all restrictions of the model-builder maechanism are taken into account when building proxy elements at runtime. Sample */
    public void BuildProxyConnection(string proxyBuildInformation, string mappingName)
    {
      MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
    }
    /** [Get p r pres content] Returns all resource objects for pres element which fit the pattern. */
    public List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRPresContent
    {
      return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
    }
    /** [Activity partition] Returns the ActivityPartition of the corresponding stereotyped element. */
    public List<RenmeNia.API.icw2ac.ACPartition> ActivityPartition
    {
      get
      {
        return MEModelElementImpl.ActivityPartitionImpl(this);
      }
    }
    /** [Consider] Returns the IAConsider relationship resource objects of the element (in role Using). The IAConsider relationship associates use cases with states. This relationship is used to test the state of objects which are used in the use case. */
    public List<RenmeNia.API.icw2ia.IAConsider> Consider
    {
      get
      {
        return MEModelElementImpl.ConsiderImpl(this);
      }
    }
    /** [Ignore] Returns the IAIgnore relationship resource objects of the element (in role Using). The IAIgnore relationship associates use cases with states. This relationship is used to test the state of objects which are used in the use case. */
    public List<RenmeNia.API.icw2ia.IAIgnore> Ignore
    {
      get
      {
        return MEModelElementImpl.IgnoreImpl(this);
      }
    }
    /** [Client kind] Returns the client kind attribute of a client. */
    public int ClientKind
    {
      get
      {
        return ADClientAbleImpl.ClientKindImpl(this);
      }
    }
    /** [Get logic] Returns the logic for a given client object which fits in into the search pattern with a given client-kind. <p> Note: this operation uses the implemented logic-operation of any client object to select the specified logic element. */
    public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble
    {
      return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
    }
    /** [Presentation context] Returns the presentation context for a client. */
    public RenmeNia.API.icw2pres.PRPresContext PresentationContext
    {
      get
      {
        return ADClientAbleImpl.PresentationContextImpl(this);
      }
    }
    /** [Get annotation tree] Returns the annotation information of a model element. */
    public List<ARG_AnnotationNode> GetAnnotationTree()
    {
      return ADClientAbleImpl.GetAnnotationTreeImpl(this);
    }
    /** [Get config client jump] Returns an argument for a given profile and meta-client as a preparation to open a configuration client as the source of a jump operation on another client.<BR> */
    public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)
    {
      return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
    }
    /** [Get config client profile list] Returns an argument for the select profile dialog to prepare a configuration client.<BR> */
    public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
    {
      return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
    }
    /** [Get find profile content] Returns the profile contents for a find operation <BR> ( this version for the client: querytable ). */
    public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class)
    {
      return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
    }
    /** [Get modify expression dlg init] Initialises subject element for a modify operation (such as modify expression dialog). <BR> This operation also implements the dialog-function coercion, which adapts value sets or dialog appearance for a subject element automatically. */
    public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
    {
      return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
    }
    /** [Get status info] Returns the client status line values for the subject element; function must map precisely the values as are set in the EXCELLENCE or DC client instance. */
    public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode)
    {
      return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
    }
    /** [Get x browser jump context] Returns the contex ids (inno-path) for a specific client which should be opened on the subject element. The xbrowser client is used if an object has been referenced by free text in another client. */
    public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext)
    {
      return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
    }
    /** [Get x browser jump] Returns the (alternative) jump targets for the tab element client. */
    public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation)
    {
      return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
    }
    /** [Modify expression dialog] Modifies (full modify) values of an element. */
    public void ModifyExpressionDlg(string item)
    {
      ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
    }
    /** [Annotation] Returns the annotations for a model element. */
    public List<ADAnnotation> Annotation
    {
      get
      {
        return ADClientAbleImpl.AnnotationImpl(this);
      }
    }
    /** [Section] Returns the diagram in which the assignment-relationship results from placing a diagram into another diagram. */
    public List<MESection> Section
    {
      get
      {
        return ADClientAbleImpl.SectionImpl(this);
      }
    }
    /** [Start analysis dia] Returns the PRAnalysisDia relationships of this element in the role 'start'. This relationship 'connects' diagrams regarding an analysis action in which the end-diagram is a subdiagram of the start-diagram and supports the analysis action for the start-diagram. */
    public List<PRAnalysisDia> StartAnalysisDia
    {
      get
      {
        return ADClientAbleImpl.StartAnalysisDiaImpl(this);
      }
    }
    /** [End analysis dia] Returns the PRAnalysisDia relationships of this element in the role 'end'. This relationship 'connects' diagrams regarding an analysis action in which the end-diagram is a subdiagram of the start-diagram and supports the analysis action for the start-diagram. */
    public List<PRAnalysisDia> EndAnalysisDia
    {
      get
      {
        return ADClientAbleImpl.EndAnalysisDiaImpl(this);
      }
    }
    /** [Get modify by m2 attr oh value list] Returns the value tabs which are given by the pattern for the attribute and the source class. */
    public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, System.Type kVOcl, bool isExact)
    {
      return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
    }
    /** [Get modify dialog folder dlg init] Returns the argument for opening the dialog folder tree. */
    public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr)
    {
      return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
    }
    /** [Get modify dialog folder tab dlg init] Returns the argument for opening the tab folder tree. */
    public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr)
    {
      return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
    }
    /** [Get modify name dlg init] Returns the argument for the modify name dialog. */
    public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
    {
      return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
    }
    /** [Get tab cell modify delete] Returns the element reference to commit of a tab cell deletion. */
    public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
    {
      return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
    }
    /** [Get tab cell object list] Returns the object tabs for the tab folder, dialog folder and element of a m2 attribute. */
    public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName)
    {
      return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
    }
    /** [Get tab cell] Returns the details of a tab cell element. */
    public ARG_TabCell GetTabCell(ELElement item)
    {
      return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
    }
    /** [Get tab create template object list] Returns the objects for the create tempate tab. */
    public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, System.Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName)
    {
      return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
    }
    /** [Get tab create template] Returns the create templates for my corresponding attribute which have to be assigned at the moment. */
    public List<ARG_TabCreateTemplate> GetTabCreateTemplate(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
    {
      return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }
    /** [Get tab element relship type list] Returns the type information sequence for this element tab. */
    public List<ARG_TabType> GetTabElementRelshipTypeList()
    {
      return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
    }
    /** [Get tab element] Returns the element tab information for the object and its infos (rows and cells) */
    public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
    {
      return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
    }
    /** [Get tab element row list] Returns the rows of the current element. */
    public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
    {
      return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
    }
    /** [Get tab element row type list] Returns the type information sequence for this element tab. */
    public List<ARG_TabType> GetTabElementRowTypeList()
    {
      return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
    }
    /** [Get tab relship list] Returns the rows which represent the object in different tabs with respect to their relationship. */
    public ARG_TabRowList GetTabRelshipList(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
    {
      return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }
    /** [Get tab row list] Returns the rows which represent the object in different tabs. */
    public ARG_TabRowList GetTabRowList(System.Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
    {
      return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }
    /** [Get x tab element content] Returns the folder structure and object appearance body of a client tab for the context of a given subject element. */
    public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<System.Type> seqType)
    {
      return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
    }
    /** [F2 modify by m2 attr] Modifies one or more m2 attributes of an element which is provided with this client. */
    public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
    {
      ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
    }
    /** [Tab cell modify] Modifies the value held by an tab cell. */
    public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
    {
      ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
    }
    /** [Tab create template] Creates a tab creation template. */
    public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, System.Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
    {
      return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
    }
    /** [Tab element modify] Modifies values in an element tab. */
    public void TabElementModify(IList<ARG_TabCellModify> seqCell)
    {
      ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
    }
    /** [Is mapped] Indicates whether at least one mapping to this element exists (which is valid by the mapping-packages in the scope). */
    public bool IsMapped
    {
      get
      {
        return MEStereotypeAbleImpl.IsMappedImpl(this);
      }
      set
      {
        MEStereotypeAbleImpl.MappedImpl(this, value);
      }
    }
    /** [Get mapping target element] Returns the elements refering to the element from a given container. Sample */
    public List<T> GetMappingTargetElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MENamedElement
    {
      return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
    }
    /** [Get proxy asg property] Returns the properties available for an asg proxy element. */
    public List<ARG_MEProxyProperty> GetProxyAsgProperty(MEMappingPackageType ohMappingPackageType, string sRepositoryName, string sModelName, K_ADMODEL? kModelType, string sMappingName, bool bIsForwardMapping, int iRestriction, K_PROXY_DETAILLEVEL iDetailLevel)
    {
      return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
    }
    /** [Get representing artifact] Returns the artifact represented by an element appearing in domain stereotype level. */
    public List<T> GetRepresentingArtifact<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2bp.BPArtifact
    {
      return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
    }
    /** [Requirement of stakeholder] Returns the usecase requirements which are owned by a usecase stakeholderable (in stakeholder role). */
    public List<RenmeNia.API.icw2model.MERequirement> RequirementOfStakeholder
    {
      get
      {
        return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this);
      }
      set
      {
        MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value);
      }
    }
    /** [Requirement of stakeholder owner] Returns the owner usecase stakeholderable of one or more usecase requirements. */
    public List<RenmeNia.API.icw2model.MERequirement> RequirementOfStakeholderOwner
    {
      get
      {
        return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this);
      }
    }
    /** [Client mapping dependency] Returns the mapping elements given a client element. */
    public List<RenmeNia.API.icw2model.MEMappingDependency> ClientMappingDependency
    {
      get
      {
        return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this);
      }
    }
    /** [Knowledge source of owner] Returns the knowledge sources of for use-case designer. */
    public List<DRKnowledgeSource> KnowledgeSourceOfOwner
    {
      get
      {
        return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this);
      }
    }
    /** [Decision made] Returns the decisions made of for use-case designer. */
    public List<DRDecision> DecisionMade
    {
      get
      {
        return MEStereotypeAbleImpl.DecisionMadeImpl(this);
      }
    }
    /** [Decision owned] Returns the decisions owned of for use-case designer. */
    public List<DRDecision> DecisionOwned
    {
      get
      {
        return MEStereotypeAbleImpl.DecisionOwnedImpl(this);
      }
    }
    /** [Applicable analysis dia] Returns the PRAnalysisDia relationships of this element in the role 'bound'. This indicates whether the corresponding diagram can be analysed using one of the specified analysis actions. */
    public List<PRAnalysisDia> ApplicableAnalysisDia
    {
      get
      {
        return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this);
      }
    }
    /** [Business identifier] Returns the business identifier string of the model element. The business identifier of a model element is a unique business related identifier.<BR> For instance, the business identifier is often a number in a model element in which a certain degree of uniqueness is required (such as for requirements or use cases) or which is part of a business life cycle (such as problems or risks). */
    public string BusinessIdentifier
    {
      get
      {
        return BCBaseElementImpl.BusinessIdentifierImpl(this);
      }
      set
      {
        BCBaseElementImpl.SetBusinessIdentifierImpl(this, value);
      }
    }
    /** [Realized concept] Returns the concepts realized by a model element.<BR> Each concept description can describe more than one element, therefor the functional description is limited to the realized concepts rather than all describing elements. */
    public List<RenmeNia.API.icw2gc.GCConcept> RealizedConcept
    {
      get
      {
        return MMCommentContainerAbleImpl.RealizedConceptImpl(this);
      }
      set
      {
        MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value);
      }
    }
    /** [Replace realized concepts] Attaches one ore more realized concepts to an element. */
    public void ReplaceRealizedConcepts(IList<ELElement> seq)
    {
      MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
    }
    /** [Get owned comment] Returns the comment/comment assignment for the element according to the patter and behaviour. */
    public List<MEComment> GetOwnedComment(params K_CONTROL_OPTION[] behaviourFlags)
    {
      return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
    }
    /** [Outgoing concept realization] Returns the released elements by a concept realization relationship. */
    public List<RenmeNia.API.icw2gc.GCConceptRealization> OutgoingConceptRealization
    {
      get
      {
        return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this);
      }
    }
    /** [Get term] Returns the (typed) term elements that an element refer to according to the pattern and behaviour. */
    public List<T> GetTerm<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.METerm
    {
      return METermAbleImpl.GetTermImpl<T>(this, behaviourFlags);
    }
    public void SetTerm(List<RenmeNia.API.icw2model.METerm> newVal )
    {
      METermAbleImpl.SetTermImpl(this, newVal);
    }
    /** [Get prop bool value] Returns the information content of the boolean event property according to the related profile. */
    public bool GetPropBoolValue(MMStereotypeProperty refObj, string pattern)
    {
      return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);
    }
    /** [Get prop long value] Returns the information content of the long event property according to the related profile. */
    public int GetPropLongValue(MMStereotypeProperty refObj, string pattern)
    {
      return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);
    }
    /** [Get prop string value] Returns the information content of the string event property according to the related profile. */
    public string GetPropStringValue(MMStereotypeProperty refObj, string pattern)
    {
      return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);
    }
    /** [Prop value list] Returns the list of the the stereotype attribute values performed as the database serialization (PreformatValue). */
    public List<string> PropValueList
    {
      get
      {
        return MMStereotypeAbleImpl.PropValueListImpl(this);
      }
    }
    /** [Stereotype name] Returns the master name that the stereotype originates out of. */
    public string StereotypeName
    {
      get
      {
        return MMStereotypeAbleImpl.StereotypeNameImpl(this);
      }
    }
    /** [Stereotype property info] Returns a defining string as a legacy interface. This defining string put together several properties of the stereotype using the property-separator as the delimiter. */
    public string StereotypePropertyInfo
    {
      get
      {
        return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this);
      }
      set
      {
        MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value);
      }
    }
    /** [Get display type] Returns the representation of an element type in the given client location. */
    public string GetDisplayType(K_CLIENT_LOCATION? kind)
    {
      return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
    }
    /** [Is cloneable element] Indicates, whether a cloning interface for a given element (stereotype) is supported or not. This indication is mapped to the additional stereotype property 'CloneAbleElement'. */
    public bool IsCloneAbleElement
    {
      get
      {
        return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this);
      }
    }
    /** [Get stereotype t s option bool value] Returns the information content of the boolean event option according to the related profile. */
    public bool GetStereotypeTSOptionBoolValue(MMStereotypeTSOption refObj, string pattern)
    {
      return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern);
    }
    /** [Get stereotype t s option long value] Returns the information content of the long event option according to the related profile. */
    public int GetStereotypeTSOptionLongValue(MMStereotypeTSOption refObj, string pattern)
    {
      return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern);
    }
    /** [Get stereotype t s option string value] Returns the information content of the string event option according to the related profile. */
    public string GetStereotypeTSOptionStringValue(MMStereotypeTSOption refObj, string pattern)
    {
      return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern);
    }
    /** [Stereotype t s option value list] Returns the list of the the stereotype attribute values performed as the database serialization (PreformatValue). */
    public List<string> StereotypeTSOptionValueList
    {
      get
      {
        return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this);
      }
    }
    /** [Stereotype t s option info] Returns a defining string as a legacy interface. This defining string put together several options of the stereotype using the option-separator as the delimiter. */
    public string StereotypeTSOptionInfo
    {
      get
      {
        return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this);
      }
      set
      {
        MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value);
      }
    }
    /** [Get attr cnstr effective] Returns the attribute constraint which is valid for this model element. The element which is valid in the current context is selected from the sequence elements. For this an attribute must be provided. */
    public List<ELM2TypedElementCnstr> GetAttrCnstrEffective(ELM2Attribute refObj)
    {
      return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
    }
    /** [Get stereotype property] Returns the values for supported stereotype properties. */
    public List<MMStereotypeProperty> GetStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags)
    {
      return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
    }
    /** [Get stereo prop value by pattern] Returns the event property values including option defaults. */
    public List<T> GetStereoPropValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
    {
      return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
    }
    /** [Get stereotype t s option] Returns the values of the supported stereotype options. */
    public List<MMStereotypeTSOption> GetStereotypeTSOption(params K_CONTROL_OPTION[] behaviourFlags)
    {
      return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
    }
    /** [Get stereotype t s option value by pattern] Returns the options values pattern specific. */
    public List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
    {
      return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);
    }
    /** [Get synced stereotype able] Returns a multi-stereotype element if this element belongs to the stereotype class. */
    public List<T> GetSyncedStereotypeAble<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
    {
      return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
    }
    public void SetSyncedStereotypeAble(List<RenmeNia.API.icw2meta.MMStereotypeAble> newVal )
    {
      MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
    }
    /** [Get outgoing related element by stereotype] Returns the elements in the domain stereotype level which are outgoing related by relationships. */
    public List<T> GetOutgoingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
    {
      return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
    }
    /** [Get incoming related element by stereotype] Returns the elements in the domain stereotype level which are incoming related by relationships. */
    public List<T> GetIncomingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
    {
      return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
    }
    /** [Get stereotype property name value] Returns the values for supported stereotype properties. */
    public List<ARG_NameValueDefault> GetStereotypePropertyNameValue()
    {
      return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
    }
    /** [Get stereotype t s option name value] Returns the values for supported stereotype properties. */
    public List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue()
    {
      return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
    }
    /** [Assign stereotype dlg] Assigns a new stereotype to one or more model elements. */
    public void AssignStereotypeDlg(ELElement item)
    {
      MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
    }
    /** [Clone element] Performs a 'duplication' of the subject element at the same analysis or structure context. */
    public RenmeNia.API.icw2meta.MMStereotypeAble CloneElement()
    {
      return MMStereotypeAbleImpl.CloneElementImpl(this);
    }
    /** [Completely synchronize others] Synchronize 'up' to the root element. */
    public void CompletelySynchronizeOthers()
    {
      MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
    }
    /** [Completely synchronize this] Synchronizes 'down' to the leaf elements. */
    public void CompletelySynchronizeThis()
    {
      MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
    }
    /** [Modify stereotype property values by name] Modifies the values of event properties according to the provided stereotype. */
    public void ModifyStereotypePropertyValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
    {
      MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
    }
    /** [Modify stereotype t s option values by name] Modifies the values of event options according to the provided stereotype. */
    public void ModifyStereotypeTSOptionValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
    {
      MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
    }
    /** [Get owned format] Returns the formats which define representation format for the element according to the pattern and behaviour. */
    public List<MMFormat> GetOwnedFormat(params K_CONTROL_OPTION[] behaviourFlags)
    {
      return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
    }
    /** [Get owned stereotype property val spec] Returns the value specifications which specify the the value of attribute according to the pattern and behaviour. */
    public List<T> GetOwnedStereotypePropertyValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
    {
      return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
    }
    /** [Get owned stereotype t s option val spec] Returns the value specifications which specify the the value of attribute according to the pattern and behaviour. */
    public List<T> GetOwnedStereotypeTSOptionValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
    {
      return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);
    }
    /** [Owned synced element] Returns the synced element which links this stereotype element to its owner synced element. */
    public ADSyncedElement OwnedSyncedElement
    {
      get
      {
        return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this);
      }
    }
    /** [Synced element] Returns the synced element which links a stereotype element to its synced elements of the higher level. */
    public ADSyncedElement SyncedElement
    {
      get
      {
        return MMStereotypeAbleImpl.SyncedElementImpl(this);
      }
    }
    /** [Stereotype] Returns the stereotyped node that defines the structure and properties of an element. */
    public RenmeNia.API.icw2meta.MMStereotype Stereotype
    {
      get
      {
        return MMStereotypeAbleImpl.StereotypeImpl(this);
      }
      set
      {
        MMStereotypeAbleImpl.SetStereotypeImpl(this, value);
      }
    }
    /** [Create template] Returns the create-template that applies and matches to an element. */
    public RenmeNia.API.icw2meta.MMCreateTemplate CreateTemplate
    {
      get
      {
        return MMStereotypeAbleImpl.CreateTemplateImpl(this);
      }
    }
    /** [Find dlg name] Returns the dialog name of a find dialog-element. For example, the diagram element returns FindDlgDiagram. */
    public string FindDlgName
    {
      get
      {
        return ADFindAbleImpl.FindDlgNameImpl(this);
      }
    }
    /** [Get value re use able] Returns the values of an element according to the pattern and behaviour. The istances are value types ELValueReUseAble. */
    public List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
    {
      return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
    }
    public void SetValueReUseAble(List<RenmeNia.API.icw2elem.ELValueReUseAble> newVal )
    {
      ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
    }
    /** [Create time] Returns the creation time of an Asg object. */
    public System.DateTime CreateTime
    {
      get
      {
        return ADHistoryAbleImpl.CreateTimeImpl(this);
      }
    }
    /** [Creator] Returns the user name of the creator of an Asg object. */
    public string Creator
    {
      get
      {
        return ADHistoryAbleImpl.CreatorImpl(this);
      }
    }
    /** [History] Returns the (plain) history information of an object. */
    public string History
    {
      get
      {
        return ADHistoryAbleImpl.HistoryImpl(this);
      }
      set
      {
        ADHistoryAbleImpl.SetHistoryImpl(this, value);
      }
    }
    /** [Modifier] Returns the user name of the last modifier of an object. */
    public string Modifier
    {
      get
      {
        return ADHistoryAbleImpl.ModifierImpl(this);
      }
    }
    /** [Modify time] Returns the last modification time of an Asg object. */
    public System.DateTime ModifyTime
    {
      get
      {
        return ADHistoryAbleImpl.ModifyTimeImpl(this);
      }
    }
    /** [Modify history] Modify history of an object. */
    public void ModifyHistory(string crtName, System.DateTime crtTime, string mfyName, System.DateTime mfyTime)
    {
      ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
    }
    /** [Get assigned constraint] Returns the constraints applied to a model element; constraints can also be applied to an element of package level using stereotype constraint elements. */
    public List<T> GetAssignedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraint
    {
      return MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(this, behaviourFlags);
    }
    /** [Get constraint assign] Returns the constraint assignments of an element according to the pattern and behaviour. */
    public List<T> GetConstraintAssign<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraintAssign
    {
      return MEConstraintAbleImpl.GetConstraintAssignImpl<T>(this, behaviourFlags);
    }
    /** [Assigned comment] Returns the comments assigned to a model element. Comment-Elements assigned to the diagram(package) level are returned with this operation. */
    public List<MEComment> AssignedComment
    {
      get
      {
        return MECommentAbleImpl.AssignedCommentImpl(this);
      }
    }
    /** [Comment assign] Returns the comments assignment to a model element. Comment-Elements assigned to the diagram(package) level are NOT returned with this operation. */
    public List<MECommentAssign> CommentAssign
    {
      get
      {
        return MECommentAbleImpl.CommentAssignImpl(this);
      }
    }
    /** [Get text expanded value] Returns the values of a reference text attribute according to the given pattern (sequencial). This time the expanded value is returnd. */
    public string GetTextExpandedValue(MMText refObj, string pattern)
    {
      return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
    }
    /** [Get text string value] Returns the values of a reference text attribute according to the given pattern (sequencial). This time the search/strict value is returned. */
    public string GetTextStringValue(MMText refObj, string pattern)
    {
      return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);
    }
    /** [U r i list] Returns the list of URI-hyperlink-addresses encoded in the text value of an element. The hyperlinks encoded in the flow-document-value are extracted into the character-based string-target of m2-attributes. Note that the flow document cannot store the original URI-strings. */
    public List<string> URIList
    {
      get
      {
        return MMTextAbleImpl.URIListImpl(this);
      }
    }
    /** [Get flow value] Returns the document text of an element. The text is returned in RTF markup language. The text can reference text-return column with the given pattern, accordingly. */
    public string GetFlowValue(MMText refObj, string pattern)
    {
      return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);
    }
    /** [Get flow expanded value] Returns the text of an element exanded version. The operation does use the given pattern to call the extend operation on each reference with a model element. This pattern must point to a flow value attribute. */
    public string GetFlowExpandedValue(MMText refObj, string pattern)
    {
      return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);
    }
    /** [Get owned text value by pattern] Returns the values of a m2 text attribute according to the pattern and behaviour. The values are returned as MMTextValue instances. */
    public List<MMTextValue> GetOwnedTextValueByPattern(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
    {
      return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);
    }
    /** [Text] Returns the MMText assocation of a client with this client from. */
    public List<MMText> Text
    {
      get
      {
        return MMTextAbleImpl.TextImpl(this);
      }
    }
    /** [Get modify flow documents] Returns the flow value document of an element. */
    public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments()
    {
      return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
    }
    /** [Get modify text values dlg check] Returns the possibility to modify element text value in the plain text and RTF flow document string. */
    public ARG_Ask GetModifyTextValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
    {
      return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
    }
    /** [Get modify text values dlg init] Returns the argument for modification. */
    public ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit()
    {
      return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
    }
    /** [Get modify text values] Returns the text values of a subject element. */
    public ARG_MMTextValueList GetModifyTextValues()
    {
      return MMTextAbleImpl.GetModifyTextValuesImpl(this);
    }
    /** [Modify flow documents] Modifies the flow (rich text) value of a element. */
    public void ModifyFlowDocuments(IList<MMText> seqText, IList<string> seqRichValue, IList<string> seqPlainValue)
    {
      MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
    }
    /** [Modify text values dlg] Modifies a text attribute of an element which is subject to the client. */
    public void ModifyTextValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
    {
      MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
    }
    /** [Get owned text value] Returns the values of a m2 text attribute according to the pattern and behaviour. The values are returned as MMTextValue instances. */
    public List<MMTextValue> GetOwnedTextValue(params K_CONTROL_OPTION[] behaviourFlags)
    {
      return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
    }
    /** [Has label] Indicates whether an index-registry is available with a client. Use this mechanism to adapt the appearance or behaviour of a client. */
    public bool HasLabel(string pattern)
    {
      return MMLabelAbleImpl.HasLabelImpl(this, pattern);
    }
    /** [Get label bool value] Returns the information content of the boolean index key according to the related profile. */
    public bool GetLabelBoolValue(MMLabel refObj, string pattern)
    {
      return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern);
    }
    /** [Get label color] Returns the color info string of the label color which is assigned to the client (to be used for profile PRPresContext label colors); Signature call. */
    public string GetLabelColor(string pattern)
    {
      return MMLabelAbleImpl.GetLabelColorImpl(this, pattern);
    }
    /** [Label info] Returns an info-string which contains all label (column presentation) values of a client. */
    public string LabelInfo
    {
      get
      {
        return MMLabelAbleImpl.LabelInfoImpl(this);
      }
      set
      {
        MMLabelAbleImpl.SetLabelInfoImpl(this, value);
      }
    }
    /** [Get label long value] Returns the information content of the long index key according to the related profile. */
    public int GetLabelLongValue(MMLabel refObj, string pattern)
    {
      return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);
    }
    /** [Get label string value] Returns the information content of the string index key according to the related profile. */
    public string GetLabelStringValue(MMLabel refObj, string pattern)
    {
      return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);
    }
    /** [Get label value list] Returns the label values information as a string sequence. */
    public List<string> GetLabelValueList(bool mode)
    {
      return MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
    }
    /** [Get label] Returns the labels that are associated to a client. The labels are using the given label_pattern as a matching pattern. Taking the behaviour flags Exact_As_Primary as input parameter instructs the method to follow strictly the inheritance hierachies down and up in the case where a label could not be found for the actual element. */
    public List<MMLabel> GetLabel(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
    {
      return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);
    }
    /** [Get label value by pattern] Returns the event property values including option defaults. */
    public List<T> GetLabelValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
    {
      return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
    }
    /** [Get label name value] Returns the values for supported label properties. */
    public List<ARG_NameValueDefault> GetLabelNameValue()
    {
      return MMLabelAbleImpl.GetLabelNameValueImpl(this);
    }
    /** [Modify label values by name] Change information content of a label name according to the related values. */
    public void ModifyLabelValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
    {
      MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
    }
    /** [Get owned label val spec] Returns the index key value specifications. */
    public List<T> GetOwnedLabelValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
    {
      return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
    }
    /** [Get assigned attachment] Returns the assigned attachments for the subject element. */
    public List<MEAttachment> GetAssignedAttachment(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
    {
      return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);
    }
    /** [Default attachment] Returns the attachments that are assigned to a model element. */
    public MEAttachment DefaultAttachment
    {
      get
      {
        return MMAttachmentAbleImpl.DefaultAttachmentImpl(this);
      }
      set
      {
        MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value);
      }
    }
    /** [Attachment assign] Returns the assignment object with information of order and kind. */
    public List<MEAttachmentAssign> AttachmentAssign
    {
      get
      {
        return MMAttachmentAbleImpl.AttachmentAssignImpl(this);
      }
    }
    /** [Get owned attachment] Returns the attachments which are owned by a client object (in the kind of ownership the client is subject package and the attachments the contained). */
    public List<MEAttachment> GetOwnedAttachment(params K_CONTROL_OPTION[] behaviourFlags)
    {
      return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
    }
    // Internal helper that reads the complete participant argument for this object.
    internal ARG_BPParticipant GetBPParticipant()
    {
      return GetBPParticipantImpl(this);
    }
    // Static form so that other classes can read a participant argument through any BPParticipant
    // handle.
    internal static ARG_BPParticipant GetBPParticipantImpl(RenmeNia.API.icw2bp.BPParticipant id)
    {
      SrvConnection con = id.Context.Connection;
      // A read request even though the command is EntModifyReq. It only loads the data a modify
      // dialog needs and changes nothing.
      SrvMemTelegram sendTm = new SrvMemTelegram(
        SrvDataTelegram.DataTelType.ReadReq,
        SrvDataTelegram.DataTelTab.ProcessModeling);
      // Unlike the views above, this request names BPParticipant as the class and sends no
      // argument block.
      sendTm.PutEnum<K_VOCL>(K_VOCL.BPParticipant);
      // No command sequence fields are written, matching the other read requests in this class.
      sendTm.PutEnum<K_CMD>(K_CMD.EntModifyReq);
      ADLogin loginId = null;
      if (id.Context.Login != null)
        loginId = id.Context.Login.AsExcellence.LoginId;
      sendTm.PutId(loginId);
      sendTm.PutId(id); // Oh-Source
      // The reply must hold an argument block for a result to be built.
      SrvMemTelegram returnTm = (SrvMemTelegram)con.SendAndReceive(sendTm);
      ARG_BPParticipant rv = null;
      // GetARGHeader fills the tag and the block's position. The tag is not checked further.
      int point;
      K_ARGTAG kTag;
      // If the reply has no argument header, the method returns null instead of throwing, so
      // callers must allow for null.
      if (returnTm.GetARGHeader(out kTag, out point))
      {
        rv = new ARG_BPParticipant();
        // The argument is registered at its position before unmarshalling, so that references met
        // while reading can be tied to it.
        returnTm.RegisterArg(point, rv);
        // Unmarshal uses the handle's context, so element handles in the reply belong to the same
        // session.
        rv.Unmarshal(returnTm, id.Context);
        // References are resolved only after the whole body has been read, so that forward
        // references in the telegram can be found.
        rv.ResolveReferences(returnTm); // Resolve references on standard arg classes
      }
      return rv;
    }
    // The internal members from here on are raw info, view and dialog calls on the shared helpers.
    // They are not part of the public interface.
    internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
    {
      return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
    }
    internal List<ELElement> GetView(ELElement ohRef, System.Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
    {
      // Exposes every view parameter, including Cmp and the stereotype filters, which the typed
      // properties above set to fixed values.
      return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
    }
    internal int GetVIInfoByM2Attribute(ELM2Attribute refObj)
    {
      return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
    }
    internal int GetVIInfoByVAttr(K_VATTR kind)
    {
      return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
    }
    internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
    {
      return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
    }
    internal ARG_DTreeOut GetDTree(ELElement item)
    {
      return ADClientAbleImpl.GetDTreeImpl(this, item);
    }
    internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, System.Type kVOcl, K_VATTR kVAttr)
    {
      return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
    }
    internal string GetHistoryValue()
    {
      return ADHistoryAbleImpl.GetHistoryValueImpl(this);
    }
    internal ARG_Ask GetModifyFlowValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
    {
      return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
    }
    internal ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit()
    {
      return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
    }
    internal ARG_TextReq GetSTG()
    {
      return MMTextAbleImpl.GetSTGImpl(this);
    }
    internal void ModifyFlowValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
    {
      MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
    }
    internal void ModifySTG(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
    {
      MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);
    }
    // Wraps an existing server id. This object holds no other state, so every member reads or
    // writes through the server.
    internal BPParticipantImpl(
      SrvId id
      ) :base(id) {}

  }
}
