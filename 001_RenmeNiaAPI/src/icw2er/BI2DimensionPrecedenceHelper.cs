namespace RenmeNia.API.icw2er;

/// <summary>
/// Provides helper methods for the E/R model element
/// BI2DimensionPrecedence
/// </summary>
public static class BI2DimensionPrecedenceHelper
{
  /// <summary>
  /// Creates a new instance of element type BI2DimensionPrecedence
  /// initialized with the stereotype and the source and the target provided
  /// as in parameters.
  /// </summary>
  /// <param name="srvCtx">The innovator server context.</param>
  /// <param name="ohStereotype">
  /// The stereotype as one of the input parameters to this constructor.
  /// </param>
  /// <param name="ohSource">
  /// The source as one of the input parameters to this constructor.
  /// </param>
  /// <param name="ohTarget">
  /// The target as one of the input parameters to this constructor.
  /// </param>
  /// <returns>
  /// The element identifier of the BI2DimensionPrecedence element created.
  /// </returns>
  public static BI2DimensionPrecedence Create(
        srv.SrvContext srvCtx,
        icw2meta.MMStereotype ohStereotype,
        icw2elem.ELContainerAble ohSource,
        icw2elem.ELElement ohTarget)
  {
    // Precedence elements use a source and a target in place of a container; the source is typed
    // as a container-able element and the target as a plain element, and swapping them would send
    // the wrong roles.
    var conn = srvCtx.Connection;
    var tel = new srv.protocol.SrvMemTelegram(
          srv.protocol.SrvDataTelegram.DataTelType.MetaData,
          srv.protocol.SrvDataTelegram.DataTelTab.DataTab);
    // The vocabulary entry names the precedence element, so the reply id is read as
    // BI2DimensionPrecedence; a mismatch here would type the result wrongly.
    tel.PutEnum(icw2elem.K_VOCL.BI2DimensionPrecedence);
    tel.PutEnum(icw2elem.K_CMD.NewBI2DimensionPrecedenceByStereotypeAndSourceTargetOclCmd);
    tel.PutTString(srvCtx.CommandSequenceId);
    tel.PutTString(srvCtx.CommandSequenceName);
    tel.PutId(srvCtx.Login?.AsExcellence.LoginId);
    // Source and target are both set before marshalling, because Marshal writes every field of the
    // argument object.
    var arg = new icw2meta.ARG_NewByStereotypeAndSourceTarget();
    arg.OhStereotype = ohStereotype;
    arg.OhSource = ohSource;
    arg.OhTarget = ohTarget;
    tel.PutARGHeader(arg);
    arg.Marshal(tel);
    var res = conn.SendAndReceive(tel);
    // Null-forgiving as in the other helpers: a reply without an id is returned as null typed as
    // non-null.
    return res.GetId<BI2DimensionPrecedence>(srvCtx)!;
  }

  /// <summary>
  /// Creates a new instance of element type BI2DimensionPrecedence
  /// initialized with the create template and the source and the target provided
  /// as in parameters.
  /// </summary>
  /// <param name="srvCtx">The innovator server context.</param>
  /// <param name="ohTemplate">
  /// The create template as one of the input parameters to this constructor.
  /// </param>
  /// <param name="ohSource">
  /// The source as one of the input parameters to this constructor.
  /// </param>
  /// <param name="ohTarget">
  /// The target as one of the input parameters to this constructor.
  /// </param>
  /// <returns>
  /// The element identifier of the BI2DimensionPrecedence element created.
  /// </returns>
  public static BI2DimensionPrecedence Create(
        srv.SrvContext srvCtx,
        icw2meta.MMCreateTemplate ohTemplate,
        icw2elem.ELContainerAble ohSource,
        icw2elem.ELElement ohTarget)
  {
    var conn = srvCtx.Connection;
    var tel = new srv.protocol.SrvMemTelegram(
          srv.protocol.SrvDataTelegram.DataTelType.MetaData,
          srv.protocol.SrvDataTelegram.DataTelTab.DataTab);
    tel.PutEnum(icw2elem.K_VOCL.BI2DimensionPrecedence);
    // The template variant changes only the command code and the argument type; the header fields
    // and their order stay the same.
    tel.PutEnum(icw2elem.K_CMD.NewBI2DimensionPrecedenceByTemplateAndSourceTargetOclCmd);
    tel.PutTString(srvCtx.CommandSequenceId);
    tel.PutTString(srvCtx.CommandSequenceName);
    tel.PutId(srvCtx.Login?.AsExcellence.LoginId);
    var arg = new icw2meta.ARG_NewByTemplateAndSourceTarget();
    arg.OhTemplate = ohTemplate;
    arg.OhSource = ohSource;
    arg.OhTarget = ohTarget;
    tel.PutARGHeader(arg);
    arg.Marshal(tel);
    var res = conn.SendAndReceive(tel);
    return res.GetId<BI2DimensionPrecedence>(srvCtx)!;
  }

  /// <summary>
  /// Creates a new instance of type BI2DimensionPrecedence
  /// initialized with the stereotype and the source and the target provided
  /// as in parameters and maintains it in the database. This will check whether
  /// an equivalent BI2DimensionPrecedence element exists in the database and will reuse
  /// it in favor of creating/maintaining a new element.
  /// </summary>
  /// <param name="srvCtx">The innovator server context.</param>
  /// <param name="ohStereotype">
  /// The stereotype as one of the input parameters to this constructor.
  /// </param>
  /// <param name="ohSource">
  /// The source as one of the input parameters to this constructor.
  /// </param>
  /// <param name="ohTarget">
  /// The target as one of the input parameters to this constructor.
  /// </param>
  /// <returns>
  /// The element identifier of the BI2DimensionPrecedence element created.
  /// </returns>
  public static BI2DimensionPrecedence CreateAndMaintain(
        srv.SrvContext srvCtx,
        icw2meta.MMStereotype ohStereotype,
        icw2elem.ELContainerAble ohSource,
        icw2elem.ELElement ohTarget)
  {
    var conn = srvCtx.Connection;
    var tel = new srv.protocol.SrvMemTelegram(
          srv.protocol.SrvDataTelegram.DataTelType.MetaData,
          srv.protocol.SrvDataTelegram.DataTelTab.DataTab);
    tel.PutEnum(icw2elem.K_VOCL.BI2DimensionPrecedence);
    // The NewMaintain command may return an equivalent precedence already stored for these inputs,
    // so repeated calls need not create duplicates.
    tel.PutEnum(icw2elem.K_CMD.NewMaintainBI2DimensionPrecedenceByStereotypeAndSourceTargetOclCmd);
    tel.PutTString(srvCtx.CommandSequenceId);
    tel.PutTString(srvCtx.CommandSequenceName);
    tel.PutId(srvCtx.Login?.AsExcellence.LoginId);
    var arg = new icw2meta.ARG_NewByStereotypeAndSourceTarget();
    arg.OhStereotype = ohStereotype;
    arg.OhSource = ohSource;
    arg.OhTarget = ohTarget;
    tel.PutARGHeader(arg);
    arg.Marshal(tel);
    var res = conn.SendAndReceive(tel);
    return res.GetId<BI2DimensionPrecedence>(srvCtx)!;
  }

  /// <summary>
  /// Creates a new instance of type BI2DimensionPrecedence
  /// initialized with the create template and the source and the target provided
  /// as in parameters and maintains it in the database. This will check whether
  /// an equivalent BI2DimensionPrecedence element exists in the database and will reuse
  /// it in favor of creating/maintaining a new element.
  /// </summary>
  /// <param name="srvCtx">The innovator server context.</param>
  /// <param name="ohTemplate">
  /// The create template as one of the input parameters to this constructor.
  /// </param>
  /// <param name="ohSource">
  /// The source as one of the input parameters to this constructor.
  /// </param>
  /// <param name="ohTarget">
  /// The target as one of the input parameters to this constructor.
  /// </param>
  /// <returns>
  /// The element identifier of the BI2DimensionPrecedence element created.
  /// </returns>
  public static BI2DimensionPrecedence CreateAndMaintain(
        srv.SrvContext srvCtx,
        icw2meta.MMCreateTemplate ohTemplate,
        icw2elem.ELContainerAble ohSource,
        icw2elem.ELElement ohTarget)
  {
    var conn = srvCtx.Connection;
    var tel = new srv.protocol.SrvMemTelegram(
          srv.protocol.SrvDataTelegram.DataTelType.MetaData,
          srv.protocol.SrvDataTelegram.DataTelTab.DataTab);
    tel.PutEnum(icw2elem.K_VOCL.BI2DimensionPrecedence);
    // Maintain by template, source and target; the result may be an existing element, reused in
    // place of a new one.
    tel.PutEnum(icw2elem.K_CMD.NewMaintainBI2DimensionPrecedenceByTemplateAndSourceTargetOclCmd);
    tel.PutTString(srvCtx.CommandSequenceId);
    tel.PutTString(srvCtx.CommandSequenceName);
    tel.PutId(srvCtx.Login?.AsExcellence.LoginId);
    var arg = new icw2meta.ARG_NewByTemplateAndSourceTarget();
    arg.OhTemplate = ohTemplate;
    arg.OhSource = ohSource;
    arg.OhTarget = ohTarget;
    tel.PutARGHeader(arg);
    arg.Marshal(tel);
    var res = conn.SendAndReceive(tel);
    return res.GetId<BI2DimensionPrecedence>(srvCtx)!;
  }
}
