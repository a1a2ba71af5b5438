/*
 * Declares every interface ELViewEntryImpl implements across its partial parts, and adds two
 * server-backed queries and the constructor. Both queries build a request telegram containing the
 * element kind, a command, the current login id (null when the context has no login) and this
 * element's id. Each then appends a marshalled argument record, sends it with SendAndReceive, and
 * reads the reply in its own way.
 */
using System;
using System.Collections.Generic;
using RenmeNia.API.icw2elem;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2meta;


namespace RenmeNia.API.impl
{
  internal partial class ELViewEntryImpl : SrvId, ELViewEntry, ELViewElement, ELNamespaceAsgnAble, ELContAsgnAble, ELUUIDAble, ELElement, ELObject, ELNamedElement
  {
    
    #region Partial Implementation

    public bool IsUsingFeature
    {
      get { return IsUsingFeatureImpl(this); }
    }
    
    internal static bool IsUsingFeatureImpl(ELViewEntry id)
    {
      SrvConnection connection = id.Context.Connection;
      SrvMemTelegram request = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request,
                                                  SrvDataTelegram.DataTelTab.Element);
      request.PutEnum<K_VOCL>(K_VOCL.ELElement);
      request.PutEnum<K_CMD>(K_CMD.InfoReq);
      ADLogin loginId = null;
      if (id.Context.Login != null)
        loginId = id.Context.Login.AsExcellence.LoginId;
      request.PutId<ADLogin>(loginId);
      request.PutId<ELViewEntry>(id);
      ARG_InfoIn infoIn = new ARG_InfoIn();
      infoIn.CWhat = K_CW2.IsUsingFeature;
      request.PutARGHeader(infoIn);
      infoIn.Marshal(request);
      SrvMemTelegram reply = (SrvMemTelegram)connection.SendAndReceive(request);
      K_ARGTAG tag;
      int version;
      // A reply without a readable argument header raises SystemException, as does an ARG_Info
      // with no booleans below, so callers never get a silent default of false.
      if (!reply.GetARGHeader(out tag, out version))
        throw new SystemException();
      ARG_Info info = new ARG_Info();
      info.Unmarshal(reply, id.Context);
      if (info.SeqBoolean.Count == 0)
        throw new SystemException();
      // Only the first boolean of the reply is used; any further values are ignored.
      return (info.SeqBoolean[0]);
    }
    
    public ELViewGroupAble OwningViewGroupAble
    {
      get { return OwningViewGroupAbleImpl(this); }
    }
    
    internal static ELViewGroupAble OwningViewGroupAbleImpl(ELViewEntry id)
    {
      SrvConnection connection = id.Context.Connection;
      SrvMemTelegram request = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request,
                                                  SrvDataTelegram.DataTelTab.Element);
      request.PutEnum<K_VOCL>(K_VOCL.ELElement);
      request.PutEnum<K_CMD>(K_CMD.ViewReq);
      ADLogin loginId = null;
      if (id.Context.Login != null)
        loginId = id.Context.Login.AsExcellence.LoginId;
      request.PutId<ADLogin>(loginId);
      request.PutId<ELViewEntry>(id);
      ARG_View view = new ARG_View();
      view.VoclTrg = typeof(ELViewGroupAble);
      view.VWhat = K_VW2.OwningViewGroupAble;
      view.Cmp = 10000007;
      request.PutARGHeader(view);
      view.Marshal(request);
      SrvMemTelegram reply = (SrvMemTelegram)connection.SendAndReceive(request);
      ELViewGroupAble sRef = null;
      // Only the first id of the returned sequence is used, and an empty sequence gives null, so
      // callers must handle a missing owner.
      List<ELViewGroupAble> lst = reply.GetSequenceId<ELViewGroupAble>(id.Context);
      if (lst.Count > 0)
        sRef = lst[0];
      return (sRef);
    }

    /// <summary>
    /// The SrvId goes to the base constructor, and this part adds no state of its own.
    /// </summary>
    internal ELViewEntryImpl(SrvId id) : base(id)
    {
    }
    #endregion
  }
}
