namespace RenmeNia.API.icw2er;

/// <summary>
/// Provides helper methods for the E/R model element
/// BI2DimensionLevel
/// </summary>
public static class BI2DimensionLevelHelper
{
  /// <summary>
  /// Creates a new instance of element type BI2DimensionLevel
  /// initialized with the stereotype and the container provided
  /// as in parameters.
  /// </summary>
  /// <param name="srvCtx">The innovator server context.</param>
  /// <param name="ohStereotype">
  /// The stereotype as one of the input parameters to this constructor.
  /// </param>
  /// <param name="ohContainer">
  /// The container as one of the input parameters to this constructor.
  /// </param>
  /// <returns>
  /// The element identifier of the BI2DimensionLevel element created.
  /// </returns>
  public static BI2DimensionLevel Create(
        srv.SrvContext srvCtx,
        icw2meta.MMStereotype ohStereotype,
        icw2elem.ELContainerAble ohContainer)
  {
    // Every helper here builds one metadata telegram, sends it in a single blocking round trip and
    // returns the identifier the server puts in the reply, so the methods differ only in the
    // command code and the argument object.
    var conn = srvCtx.Connection;
    // The telegram is tagged as metadata for the data tab, and all helpers in this file use the
    // same pair, so the command code alone selects the server operation.
    var tel = new srv.protocol.SrvMemTelegram(
          srv.protocol.SrvDataTelegram.DataTelType.MetaData,
          srv.protocol.SrvDataTelegram.DataTelTab.DataTab);
    // The vocabulary entry comes before the command code, and the server reads the fields in the
    // order written, so swapping any two of the header writes shifts every later field.
    tel.PutEnum(icw2elem.K_VOCL.BI2DimensionLevel);
    // This command and the argument type must match: the plain stereotype-and-container command is
    // paired with ARG_NewByStereotypeAndContainer, and pairing it with the requirement variant
    // would send a field the command does not expect.
    tel.PutEnum(icw2elem.K_CMD.NewBI2DimensionLevelByStereotypeAndContainerOclCmd);
    // The command sequence id and name go with every create, so calls made under one context are
    // grouped under the same sequence on the server.
    tel.PutTString(srvCtx.CommandSequenceId);
    tel.PutTString(srvCtx.CommandSequenceName);
    // With no login on the context, the null-conditional passes null rather than throwing here, so
    // the server receives an empty login id and decides itself whether that is accepted.
    tel.PutId(srvCtx.Login?.AsExcellence.LoginId);
    var arg = new icw2meta.ARG_NewByStereotypeAndContainer();
    arg.OhStereotype = ohStereotype;
    arg.OhContainer = ohContainer;
    // The argument header must be written before the marshalled fields, since it tells the reader
    // what shape the body that follows has.
    tel.PutARGHeader(arg);
    arg.Marshal(tel);
    // This blocks until the server answers; nothing is retried, so a failure inside SendAndReceive
    // reaches the caller with nothing to undo on this side.
    var res = conn.SendAndReceive(tel);
    // The null-forgiving operator only silences the compiler: if the reply carries no identifier,
    // callers receive null typed as non-null.
    return res.GetId<BI2DimensionLevel>(srvCtx)!;
  }

  /// <summary>
  /// Creates a new instance of element type BI2DimensionLevel
  /// initialized with the stereotype and the container and the requirement provided
  /// as in parameters.
  /// </summary>
  /// <param name="srvCtx">The innovator server context.</param>
  /// <param name="ohStereotype">
  /// The stereotype as one of the input parameters to this constructor.
  /// </param>
  /// <param name="ohContainer">
  /// The container as one of the input parameters to this constructor.
  /// </param>
  /// <param name="ohRequirement">
  /// The requirement as one of the input parameters to this constructor.
  /// </param>
  /// <returns>
  /// The element identifier of the BI2DimensionLevel element created.
  /// </returns>
  public static BI2DimensionLevel Create(
        srv.SrvContext srvCtx,
        icw2meta.MMStereotype ohStereotype,
        icw2elem.ELContainerAble ohContainer,
        icw2elem.ELElement ohRequirement)
  {
    var conn = srvCtx.Connection;
    var tel = new srv.protocol.SrvMemTelegram(
          srv.protocol.SrvDataTelegram.DataTelType.MetaData,
          srv.protocol.SrvDataTelegram.DataTelTab.DataTab);
    tel.PutEnum(icw2elem.K_VOCL.BI2DimensionLevel);
    // Same layout as the stereotype-and-container create, with the requirement variant of the
    // command, so the argument must be the WithRequirement type as well.
    tel.PutEnum(icw2elem.K_CMD.NewBI2DimensionLevelByStereotypeAndContainerWithRequirementOclCmd);
    tel.PutTString(srvCtx.CommandSequenceId);
    tel.PutTString(srvCtx.CommandSequenceName);
    tel.PutId(srvCtx.Login?.AsExcellence.LoginId);
    // The requirement is carried as a third field of the argument object, after stereotype and
    // container, in the order Marshal writes them.
    var arg = new icw2meta.ARG_NewByStereotypeAndContainerWithRequirement();
    arg.OhStereotype = ohStereotype;
    arg.OhContainer = ohContainer;
    arg.OhRequirement = ohRequirement;
    tel.PutARGHeader(arg);
    arg.Marshal(tel);
    var res = conn.SendAndReceive(tel);
    return res.GetId<BI2DimensionLevel>(srvCtx)!;
  }

  /// <summary>
  /// Creates a new instance of element type BI2DimensionLevel
  /// initialized with the create template and the container provided
  /// as in parameters.
  /// </summary>
  /// <param name="srvCtx">The innovator server context.</param>
  /// <param name="ohTemplate">
  /// The create template as one of the input parameters to this constructor.
  /// </param>
  /// <param name="ohContainer">
  /// The container as one of the input parameters to this constructor.
  /// </param>
  /// <returns>
  /// The element identifier of the BI2DimensionLevel element created.
  /// </returns>
  public static BI2DimensionLevel Create(
        srv.SrvContext srvCtx,
        icw2meta.MMCreateTemplate ohTemplate,
        icw2elem.ELContainerAble ohContainer)
  {
    var conn = srvCtx.Connection;
    var tel = new srv.protocol.SrvMemTelegram(
          srv.protocol.SrvDataTelegram.DataTelType.MetaData,
          srv.protocol.SrvDataTelegram.DataTelTab.DataTab);
    tel.PutEnum(icw2elem.K_VOCL.BI2DimensionLevel);
    // A create template takes the place of the stereotype, so both the command code and the
    // argument type switch to the ByTemplate forms together.
    tel.PutEnum(icw2elem.K_CMD.NewBI2DimensionLevelByTemplateAndContainerOclCmd);
    tel.PutTString(srvCtx.CommandSequenceId);
    tel.PutTString(srvCtx.CommandSequenceName);
    tel.PutId(srvCtx.Login?.AsExcellence.LoginId);
    var arg = new icw2meta.ARG_NewByTemplateAndContainer();
    arg.OhTemplate = ohTemplate;
    arg.OhContainer = ohContainer;
    tel.PutARGHeader(arg);
    arg.Marshal(tel);
    var res = conn.SendAndReceive(tel);
    return res.GetId<BI2DimensionLevel>(srvCtx)!;
  }

  /// <summary>
  /// Creates a new instance of element type BI2DimensionLevel
  /// initialized with the create template and the container and the requirement provided
  /// as in parameters.
  /// </summary>
  /// <param name="srvCtx">The innovator server context.</param>
  /// <param name="ohTemplate">
  /// The create template as one of the input parameters to this constructor.
  /// </param>
  /// <param name="ohContainer">
  /// The container as one of the input parameters to this constructor.
  /// </param>
  /// <param name="ohRequirement">
  /// The requirement as one of the input parameters to this constructor.
  /// </param>
  /// <returns>
  /// The element identifier of the BI2DimensionLevel element created.
  /// </returns>
  public static BI2DimensionLevel Create(
        srv.SrvContext srvCtx,
        icw2meta.MMCreateTemplate ohTemplate,
        icw2elem.ELContainerAble ohContainer,
        icw2elem.ELElement ohRequirement)
  {
    var conn = srvCtx.Connection;
    var tel = new srv.protocol.SrvMemTelegram(
          srv.protocol.SrvDataTelegram.DataTelType.MetaData,
          srv.protocol.SrvDataTelegram.DataTelTab.DataTab);
    tel.PutEnum(icw2elem.K_VOCL.BI2DimensionLevel);
    // Template, container and requirement are sent together; this command must stay paired with
    // ARG_NewByTemplateAndContainerWithRequirement.
    tel.PutEnum(icw2elem.K_CMD.NewBI2DimensionLevelByTemplateAndContainerWithRequirementOclCmd);
    tel.PutTString(srvCtx.CommandSequenceId);
    tel.PutTString(srvCtx.CommandSequenceName);
    tel.PutId(srvCtx.Login?.AsExcellence.LoginId);
    var arg = new icw2meta.ARG_NewByTemplateAndContainerWithRequirement();
    arg.OhTemplate = ohTemplate;
    arg.OhContainer = ohContainer;
    arg.OhRequirement = ohRequirement;
    tel.PutARGHeader(arg);
    arg.Marshal(tel);
    var res = conn.SendAndReceive(tel);
    return res.GetId<BI2DimensionLevel>(srvCtx)!;
  }

  /// <summary>
  /// Creates a new instance of element type BI2DimensionLevel
  /// initialized with the stereotype and the container provided
  /// as in parameters and maintains it in the database. This will check whether
  /// an equivalent BI2DimensionLevel element exists in the database and will reuse
  /// it in favor of creating/maintaining a new element.
  /// </summary>
  /// <param name="srvCtx">The innovator server context.</param>
  /// <param name="ohStereotype">
  /// The stereotype as one of the input parameters to this constructor.
  /// </param>
  /// <param name="ohContainer">
  /// The container as one of the input parameters to this constructor.
  /// </param>
  /// <returns>
  /// The element identifier of the BI2DimensionLevel element created.
  /// </returns>
  public static BI2DimensionLevel CreateAndMaintain(
        srv.SrvContext srvCtx,
        icw2meta.MMStereotype ohStereotype,
        icw2elem.ELContainerAble ohContainer)
  {
    var conn = srvCtx.Connection;
    var tel = new srv.protocol.SrvMemTelegram(
          srv.protocol.SrvDataTelegram.DataTelType.MetaData,
          srv.protocol.SrvDataTelegram.DataTelTab.DataTab);
    tel.PutEnum(icw2elem.K_VOCL.BI2DimensionLevel);
    // The NewMaintain command asks the server to look for an equivalent stored element first, so
    // the returned id may point to an existing element rather than a new one, and callers must not
    // assume it is fresh.
    tel.PutEnum(icw2elem.K_CMD.NewMaintainBI2DimensionLevelByStereotypeAndContainerOclCmd);
    tel.PutTString(srvCtx.CommandSequenceId);
    tel.PutTString(srvCtx.CommandSequenceName);
    tel.PutId(srvCtx.Login?.AsExcellence.LoginId);
    // The maintain variant reuses the same argument type as the plain create; only the command
    // code tells the server to search for a match first.
    var arg = new icw2meta.ARG_NewByStereotypeAndContainer();
    arg.OhStereotype = ohStereotype;
    arg.OhContainer = ohContainer;
    tel.PutARGHeader(arg);
    arg.Marshal(tel);
    var res = conn.SendAndReceive(tel);
    return res.GetId<BI2DimensionLevel>(srvCtx)!;
  }

  /// <summary>
  /// Creates a new instance of type BI2DimensionLevel
  /// initialized with the stereotype and the container and the requirement provided
  /// as in parameters and maintains it in the database. This will check whether
  /// an equivalent BI2DimensionLevel element exists in the database and will reuse
  /// it in favor of creating/maintaining a new element.
  /// </summary>
  /// <param name="srvCtx">The innovator server context.</param>
  /// <param name="ohStereotype">
  /// The stereotype as one of the input parameters to this constructor.
  /// </param>
  /// <param name="ohContainer">
  /// The container as one of the input parameters to this constructor.
  /// </param>
  /// <param name="ohRequirement">
  /// The requirement as one of the input parameters to this constructor.
  /// </param>
  /// <returns>
  /// The element identifier of the BI2DimensionLevel element created.
  /// </returns>
  public static BI2DimensionLevel CreateAndMaintain(
        srv.SrvContext srvCtx,
        icw2meta.MMStereotype ohStereotype,
        icw2elem.ELContainerAble ohContainer,
        icw2elem.ELElement ohRequirement)
  {
    var conn = srvCtx.Connection;
    var tel = new srv.protocol.SrvMemTelegram(
          srv.protocol.SrvDataTelegram.DataTelType.MetaData,
          srv.protocol.SrvDataTelegram.DataTelTab.DataTab);
    tel.PutEnum(icw2elem.K_VOCL.BI2DimensionLevel);
    // Maintain with requirement: an existing match may be returned, and the requirement is sent
    // with the request whether a new element is made or not.
    tel.PutEnum(icw2elem.K_CMD.NewMaintainBI2DimensionLevelByStereotypeAndContainerWithRequirementOclCmd);
    tel.PutTString(srvCtx.CommandSequenceId);
    tel.PutTString(srvCtx.CommandSequenceName);
    tel.PutId(srvCtx.Login?.AsExcellence.LoginId);
    var arg = new icw2meta.ARG_NewByStereotypeAndContainerWithRequirement();
    arg.OhStereotype = ohStereotype;
    arg.OhContainer = ohContainer;
    arg.OhRequirement = ohRequirement;
    tel.PutARGHeader(arg);
    arg.Marshal(tel);
    var res = conn.SendAndReceive(tel);
    return res.GetId<BI2DimensionLevel>(srvCtx)!;
  }

  /// <summary>
  /// Creates a new instance of type BI2DimensionLevel
  /// initialized with the create template and the container provided
  /// and maintains it in the database. This will check whether
  /// an equivalent BI2DimensionLevel element exists in the database and will reuse
  /// it in favor of creating/maintaining a new element.
  /// </summary>
  /// <param name="srvCtx">The innovator server context.</param>
  /// <param name="ohTemplate">
  /// The create template as one of the input parameters to this constructor.
  /// </param>
  /// <param name="ohContainer">
  /// The container as one of the input parameters to this constructor.
  /// </param>
  /// <returns>
  /// The element identifier of the BI2DimensionLevel element created.
  /// </returns>
  public static BI2DimensionLevel CreateAndMaintain(
        srv.SrvContext srvCtx,
        icw2meta.MMCreateTemplate ohTemplate,
        icw2elem.ELContainerAble ohContainer)
  {
    var conn = srvCtx.Connection;
    var tel = new srv.protocol.SrvMemTelegram(
          srv.protocol.SrvDataTelegram.DataTelType.MetaData,
          srv.protocol.SrvDataTelegram.DataTelTab.DataTab);
    tel.PutEnum(icw2elem.K_VOCL.BI2DimensionLevel);
    // Maintain by template and container; the returned identifier may belong to an element that
    // was already stored.
    tel.PutEnum(icw2elem.K_CMD.NewMaintainBI2DimensionLevelByTemplateAndContainerOclCmd);
    tel.PutTString(srvCtx.CommandSequenceId);
    tel.PutTString(srvCtx.CommandSequenceName);
    tel.PutId(srvCtx.Login?.AsExcellence.LoginId);
    var arg = new icw2meta.ARG_NewByTemplateAndContainer();
    arg.OhTemplate = ohTemplate;
    arg.OhContainer = ohContainer;
    tel.PutARGHeader(arg);
    arg.Marshal(tel);
    var res = conn.SendAndReceive(tel);
    return res.GetId<BI2DimensionLevel>(srvCtx)!;
  }

  /// <summary>
  /// Creates a new instance of type BI2DimensionLevel
  /// initialized with the create template and the container and requirement
  /// provided
  /// and maintains it in the database. This will check whether
  /// an equivalent BI2DimensionLevel element exists in the database and will reuse
  /// it in favor of creating/maintaining a new element.
  /// </summary>
  /// <param name="srvCtx">The innovator server context.</param>
  /// <param name="ohTemplate">
  /// The create template as one of the input parameters to this constructor.
  /// </param>
  /// <param name="ohContainer">
  /// The container as one of the input parameters to this constructor.
  /// </param>
  /// <param name="ohRequirement">
  /// The requirement as one of the input parameters to this constructor.
  /// </param>
  /// <returns>
  /// The element identifier of the BI2DimensionLevel element created.
  /// </returns>
  public static BI2DimensionLevel CreateAndMaintain(
        srv.SrvContext srvCtx,
        icw2meta.MMCreateTemplate ohTemplate,
        icw2elem.ELContainerAble ohContainer,
        icw2elem.ELElement ohRequirement)
  {
    var conn = srvCtx.Connection;
    var tel = new srv.protocol.SrvMemTelegram(
          srv.protocol.SrvDataTelegram.DataTelType.MetaData,
          srv.protocol.SrvDataTelegram.DataTelTab.DataTab);
    tel.PutEnum(icw2elem.K_VOCL.BI2DimensionLevel);
    // Maintain by template, container and requirement, paired with the template argument type that
    // includes the requirement field.
    tel.PutEnum(icw2elem.K_CMD.NewMaintainBI2DimensionLevelByTemplateAndContainerWithRequirementOclCmd);
    tel.PutTString(srvCtx.CommandSequenceId);
    tel.PutTString(srvCtx.CommandSequenceName);
    tel.PutId(srvCtx.Login?.AsExcellence.LoginId);
    var arg = new icw2meta.ARG_NewByTemplateAndContainerWithRequirement();
    arg.OhTemplate = ohTemplate;
    arg.OhContainer = ohContainer;
    arg.OhRequirement = ohRequirement;
    tel.PutARGHeader(arg);
    arg.Marshal(tel);
    var res = conn.SendAndReceive(tel);
    return res.GetId<BI2DimensionLevel>(srvCtx)!;
  }
}
