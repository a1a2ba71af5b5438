/*
 * Resolves the lane, process view and subprocess that own a business-process diagram data node,
 * and loads the node's full attribute record. Each lookup builds a SrvMemTelegram request with a
 * class tag, a command, the caller's login id and the node id, sends it with the context
 * connection's SendAndReceive, and reads the answer from the reply telegram. The three owner
 * lookups have the same shape and differ only in target type and view kind. OwningDia and
 * OwningGroupNode are not resolved here; they forward to BPDiaItemNodeImpl. Nothing is cached, so
 * every read starts a new exchange.
 */
using System.Windows;
using System.Diagnostics.CodeAnalysis;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API
{
namespace impl
{
#region BPDiaDataNode
partial class BPDiaDataNodeImpl
{
  /// <summary>
  /// Every read calls OwningLaneNodeImpl again, which performs a full SendAndReceive exchange.
  /// Repeated reads therefore repeat the request rather than reusing an earlier answer.
  /// </summary>
  public RenmeNia.API.icw2bpdia.BPDiaLaneNode OwningLaneNode
  {
    get {return OwningLaneNodeImpl(this);}
  }

  /// <summary>
  /// Static and typed on the BPDiaDataNode interface, so any implementation of that interface can
  /// be passed, not only this class. It returns null when the reply names no lane node.
  /// </summary>
  internal static RenmeNia.API.icw2bpdia.BPDiaLaneNode 
                                              OwningLaneNodeImpl(RenmeNia.API.icw2bpdia.BPDiaDataNode id)
  {
        // id.Context is dereferenced with no check. A node with a null context throws
        // NullReferenceException here, before any telegram is built.
        SrvConnection       	connection              = id.Context.Connection;
        // Each request in this file is built with the same telegram type and table values. Only
        // the class tag and command written next tell the requests apart.
        SrvMemTelegram      	srv_telegram              = new SrvMemTelegram(SrvDataTelegram.DataTelType.TTQST, SrvDataTelegram.DataTelTab.TT_4_6); 
				                                  srv_telegram.PutEnum<icw2elem.K_VOCL>(icw2elem.K_VOCL.ELElement);
        				                          srv_telegram.PutEnum<icw2elem.K_CMD>(icw2elem.K_CMD.ViewReq);

				                                    // Login is optional. With no login, PutId still runs
				                                    // with a null id rather than being skipped, so the
				                                    // same sequence of Put calls happens whether or not
				                                    // a login exists.
				                                    icw2meta.ADLogin      ohASQLLoginId = null;
				                                    if (id.Context.Login != null)
				                                      ohASQLLoginId = id.Context.Login.AsExcellence.LoginId;
				                                    srv_telegram.PutId<icw2meta.ADLogin>(ohASQLLoginId);
    				                                srv_telegram.PutId<icw2bpdia.BPDiaDataNode>(id);
    // The view argument names the type to return in VoclTrg and the relation to follow in VWhat.
    // Cmp holds the same constant in all three owner lookups in this file.
    icw2elem.ARG_View arg = new icw2elem.ARG_View();
    arg.VoclTrg = typeof(RenmeNia.API.icw2bpdia.BPDiaLaneNode);
    arg.VWhat = RenmeNia.API.icw2elem.K_VW2.OwningLaneNode;
    arg.Cmp = 10000007;

    // The argument header goes into the telegram first and its marshalled body second, after the
    // login and node ids.
    srv_telegram.PutARGHeader(arg);
    arg.Marshal(srv_telegram);

    // The reply is cast directly. Any reply that is not a SrvMemTelegram throws
    // InvalidCastException instead of producing null.
    SrvMemTelegram      	srv_telegram_out              = (SrvMemTelegram)connection.SendAndReceive(srv_telegram);
    RenmeNia.API.icw2bpdia.BPDiaLaneNode result = null;
      // The reply is read as a list of ids bound to the caller's context. An empty list gives
      // null. If several ids arrive, only the first is returned and the rest are dropped.
      var help = srv_telegram_out.GetSequenceId<RenmeNia.API.icw2bpdia.BPDiaLaneNode>(id.Context);
      if (help.Count > 0)
				result = help[0];
    return result;
  }
  /// <summary>
  /// Same per-read round trip as OwningLaneNode, resolved through OwningProcessViewNodeImpl.
  /// </summary>
  public RenmeNia.API.icw2bpdia.BPDiaProcessViewNode OwningProcessViewNode
  {
    get {return OwningProcessViewNodeImpl(this);}
  }

  internal static RenmeNia.API.icw2bpdia.BPDiaProcessViewNode 
                                              OwningProcessViewNodeImpl(RenmeNia.API.icw2bpdia.BPDiaDataNode id)
  {
        SrvConnection       	connection              = id.Context.Connection;
        SrvMemTelegram      	srv_telegram              = new SrvMemTelegram(SrvDataTelegram.DataTelType.TTQST, SrvDataTelegram.DataTelTab.TT_4_6); 
				                                  srv_telegram.PutEnum<icw2elem.K_VOCL>(icw2elem.K_VOCL.ELElement);
        				                          srv_telegram.PutEnum<icw2elem.K_CMD>(icw2elem.K_CMD.ViewReq);

				                                    icw2meta.ADLogin      ohASQLLoginId = null;
				                                    if (id.Context.Login != null)
				                                      ohASQLLoginId = id.Context.Login.AsExcellence.LoginId;
				                                    srv_telegram.PutId<icw2meta.ADLogin>(ohASQLLoginId);
    				                                srv_telegram.PutId<icw2bpdia.BPDiaDataNode>(id);
    icw2elem.ARG_View arg = new icw2elem.ARG_View();
    // This request differs from the lane lookup only in VoclTrg and VWhat. Keep the shared steps
    // in step with the other two lookups when changing one.
    arg.VoclTrg = typeof(RenmeNia.API.icw2bpdia.BPDiaProcessViewNode);
    arg.VWhat = RenmeNia.API.icw2elem.K_VW2.OwningProcessViewNode;
    arg.Cmp = 10000007;

    srv_telegram.PutARGHeader(arg);
    arg.Marshal(srv_telegram);

    SrvMemTelegram      	srv_telegram_out              = (SrvMemTelegram)connection.SendAndReceive(srv_telegram);
    RenmeNia.API.icw2bpdia.BPDiaProcessViewNode result = null;
      var help = srv_telegram_out.GetSequenceId<RenmeNia.API.icw2bpdia.BPDiaProcessViewNode>(id.Context);
      if (help.Count > 0)
				result = help[0];
    return result;
  }
  /// <summary>
  /// Same per-read round trip as the other owner properties, resolved through
  /// OwningSubProcessNodeImpl.
  /// </summary>
  public RenmeNia.API.icw2bpdia.BPDiaSubProcessNode OwningSubProcessNode
  {
    get {return OwningSubProcessNodeImpl(this);}
  }

  internal static RenmeNia.API.icw2bpdia.BPDiaSubProcessNode 
                                              OwningSubProcessNodeImpl(RenmeNia.API.icw2bpdia.BPDiaDataNode id)
  {
        SrvConnection       	connection              = id.Context.Connection;
        SrvMemTelegram      	srv_telegram              = new SrvMemTelegram(SrvDataTelegram.DataTelType.TTQST, SrvDataTelegram.DataTelTab.TT_4_6); 
				                                  srv_telegram.PutEnum<icw2elem.K_VOCL>(icw2elem.K_VOCL.ELElement);
        				                          srv_telegram.PutEnum<icw2elem.K_CMD>(icw2elem.K_CMD.ViewReq);

				                                    icw2meta.ADLogin      ohASQLLoginId = null;
				                                    if (id.Context.Login != null)
				                                      ohASQLLoginId = id.Context.Login.AsExcellence.LoginId;
				                                    srv_telegram.PutId<icw2meta.ADLogin>(ohASQLLoginId);
    				                                srv_telegram.PutId<icw2bpdia.BPDiaDataNode>(id);
    icw2elem.ARG_View arg = new icw2elem.ARG_View();
    // Targets the subprocess node type and the OwningSubProcessNode view. Empty and multi-id
    // replies are handled as in the lane lookup.
    arg.VoclTrg = typeof(RenmeNia.API.icw2bpdia.BPDiaSubProcessNode);
    arg.VWhat = RenmeNia.API.icw2elem.K_VW2.OwningSubProcessNode;
    arg.Cmp = 10000007;

    srv_telegram.PutARGHeader(arg);
    arg.Marshal(srv_telegram);

    SrvMemTelegram      	srv_telegram_out              = (SrvMemTelegram)connection.SendAndReceive(srv_telegram);
    RenmeNia.API.icw2bpdia.BPDiaSubProcessNode result = null;
      var help = srv_telegram_out.GetSequenceId<RenmeNia.API.icw2bpdia.BPDiaSubProcessNode>(id.Context);
      if (help.Count > 0)
				result = help[0];
    return result;
  }
}
#endregion

#region BPDiaItemNode
partial class BPDiaDataNodeImpl
{
  /// <summary>
  /// The diagram and group owners come from the shared BPDiaItemNodeImpl helpers, with this node
  /// passed as the item node, so their behavior is set there and not in the telegram code above.
  /// </summary>
  public RenmeNia.API.icw2bpdia.BPDia OwningDia
  {
    get {return BPDiaItemNodeImpl.OwningDiaImpl(this);}
  }
  public RenmeNia.API.icw2bpdia.BPDiaGroupNode OwningGroupNode
  {
    get {return BPDiaItemNodeImpl.OwningGroupNodeImpl(this);}
  }
}
#endregion BPDiaItemNode

#region BPDiaDataNode
partial class BPDiaDataNodeImpl
{
  internal RenmeNia.API.icw2bpdia.ARG_BPDiaDataNode GetBPDiaDataNode()
  {
    return GetBPDiaDataNodeImpl(this);
  }
  /// <summary>
  /// Unlike the owner lookups, this request uses the BPDiaDataNode class tag and the EntModifyReq
  /// command, and it carries no view argument after the node id. It returns a freshly unmarshalled
  /// ARG_BPDiaDataNode, or null when the reply carries no argument header.
  /// </summary>
  internal static RenmeNia.API.icw2bpdia.ARG_BPDiaDataNode 
                        GetBPDiaDataNodeImpl(RenmeNia.API.icw2bpdia.BPDiaDataNode id)
  {
        SrvConnection       			connection              = id.Context.Connection;
        SrvMemTelegram      			srv_telegram              = new SrvMemTelegram(SrvDataTelegram.DataTelType.TTQST, SrvDataTelegram.DataTelTab.TT_4_6); 
				                                  srv_telegram.PutEnum<icw2elem.K_VOCL>(icw2elem.K_VOCL.BPDiaDataNode);
        				                          srv_telegram.PutEnum<icw2elem.K_CMD>(icw2elem.K_CMD.EntModifyReq);

				                                    icw2meta.ADLogin      ohASQLLoginId = null;
				                                    if (id.Context.Login != null)
				                                      ohASQLLoginId = id.Context.Login.AsExcellence.LoginId;
				                                    srv_telegram.PutId<icw2meta.ADLogin>(ohASQLLoginId);
    				                                srv_telegram.PutId<icw2bpdia.BPDiaDataNode>(id);

    SrvMemTelegram      			srv_telegram_out              = (SrvMemTelegram)connection.SendAndReceive(srv_telegram);
    	RenmeNia.API.icw2bpdia.ARG_BPDiaDataNode result = null;
    	int  record_count;
    	RenmeNia.API.icw2elem.K_ARGTAG tag;
      // GetARGHeader reports success and yields the record count. When it returns false, result
      // stays null and the reply is read no further.
      if (srv_telegram_out.GetARGHeader(out tag, out record_count))
      {
        result = new RenmeNia.API.icw2bpdia.ARG_BPDiaDataNode();
      	// The result is registered with the reply under its record count before its fields are
      	// unmarshalled. ResolveReferences runs only after the whole record has been read, so
      	// references are resolved against a completed argument.
      	srv_telegram_out.RegisterArg(record_count, result);
				result.Unmarshal(srv_telegram_out, id.Context);
      	
        result.ResolveReferences(srv_telegram_out);
      }
    return result; 
  
  }
}
#endregion
}
}
