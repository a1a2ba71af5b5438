/*
 * Wraps three server commands that create a business process diagram and return its id resolved as
 * a BPDia. Each method writes the common header into a new telegram: vocabulary tag, command tag,
 * command-sequence id and name, and login id. It then writes an argument object, calling
 * PutARGHeader first and then the argument's own Marshal to write its fields. Each method blocks
 * on SendAndReceive and reads a single id from the reply.
 */
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2bpdia
{
  public static class BPDiaHelper
  {
    /// <summary>
    /// Asks the server to define the given path-context element by a diagram. The current diagram,
    /// the orientation and the two flags travel together in ARG_BPDiaNewDefinition, whose Marshal
    /// decides their order on the wire.
    /// </summary>
    public static BPDia CreateDefinition(SrvContext srvCtx, BPPathContextAble elementToDefine, ADClientAble diaCurrent, K_ORIENTATION orientation, bool dontAddDefinition, bool dontMoveMaster)
    {
      var conn = srvCtx.Connection;
      var tp = new SrvMemTelegram(SrvDataTelegram.DataTelType.ExpressionProcedure, SrvDataTelegram.DataTelTab.ProcedureList1);
      tp.PutEnum(K_VOCL.BPDia);
      tp.PutEnum(K_CMD.CreateDefinitionOclCmd);
      tp.PutTString(srvCtx.CommandSequenceId);
      tp.PutTString(srvCtx.CommandSequenceName);
      // The login is null when the context has none. PutId is called either way, so the field
      // after the sequence name is present in both cases.
      ADLogin login = null;
      if (srvCtx.Login != null)
        login = srvCtx.Login.AsExcellence.LoginId;
      tp.PutId(login);
      ARG_BPDiaNewDefinition arg = new ARG_BPDiaNewDefinition();
      arg.ElementToDefine = elementToDefine;
      arg.DiaCurrent = diaCurrent;
      arg.Orientation = orientation;
      arg.DontAddDefinition = dontAddDefinition;
      arg.DontMoveMaster = dontMoveMaster;
      // The argument header goes before the marshalled fields, which is the same order every
      // method here uses.
      tp.PutARGHeader(arg);
      arg.Marshal(tp);
      var sndrcvtp = conn.SendAndReceive(tp) as SrvMemTelegram;
      return sndrcvtp.GetId<BPDia>(srvCtx);
    }

    /// <summary>
    /// Overload that sends NewBPDiaByStereotypeAndContainerOclCmd. The stereotype and the container
    /// are written as ids inside ARG_NewByStereotypeAndContainer, and the new diagram is placed in
    /// that container.
    /// </summary>
    public static BPDia Create(SrvContext srvCtx, MMStereotype ohStereotype, ELContainerAble ohContainer)
    {
      var conn = srvCtx.Connection;
      var tp = new SrvMemTelegram(SrvDataTelegram.DataTelType.ExpressionProcedure, SrvDataTelegram.DataTelTab.ProcedureList1);
      tp.PutEnum(K_VOCL.BPDia);
      tp.PutEnum(K_CMD.NewBPDiaByStereotypeAndContainerOclCmd);
      tp.PutTString(srvCtx.CommandSequenceId);
      tp.PutTString(srvCtx.CommandSequenceName);
      ADLogin login = null;
      if (srvCtx.Login != null)
        login = srvCtx.Login.AsExcellence.LoginId;
      tp.PutId(login);
      ARG_NewByStereotypeAndContainer arg = new ARG_NewByStereotypeAndContainer();
      arg.OhStereotype = ohStereotype;
      arg.OhContainer = ohContainer;
      tp.PutARGHeader(arg);
      arg.Marshal(tp);
      var sndrcvtp = conn.SendAndReceive(tp) as SrvMemTelegram;
      return sndrcvtp.GetId<BPDia>(srvCtx);
    }

    /// <summary>
    /// Overload that takes a creation template instead of a stereotype. Only the command tag and
    /// the argument type differ from the stereotype overload.
    /// </summary>
    public static BPDia Create(SrvContext srvCtx, MMCreateTemplate ohTemplate, ELContainerAble ohContainer)
    {
      var conn = srvCtx.Connection;
      var tp = new SrvMemTelegram(SrvDataTelegram.DataTelType.ExpressionProcedure, SrvDataTelegram.DataTelTab.ProcedureList1);
      tp.PutEnum(K_VOCL.BPDia);
      tp.PutEnum(K_CMD.NewBPDiaByTemplateAndContainerOclCmd);
      tp.PutTString(srvCtx.CommandSequenceId);
      tp.PutTString(srvCtx.CommandSequenceName);
      ADLogin login = null;
      if (srvCtx.Login != null)
        login = srvCtx.Login.AsExcellence.LoginId;
      tp.PutId(login);
      ARG_NewByTemplateAndContainer arg = new ARG_NewByTemplateAndContainer();
      arg.OhTemplate = ohTemplate;
      arg.OhContainer = ohContainer;
      tp.PutARGHeader(arg);
      arg.Marshal(tp);
      var sndrcvtp = conn.SendAndReceive(tp) as SrvMemTelegram;
      return sndrcvtp.GetId<BPDia>(srvCtx);
    }
  }
}
