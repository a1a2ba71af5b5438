using RenmeNia.API.impl;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2pres;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2cldia
{
  /// <summary>creation and administration of SysML requirement diagram elements</summary>
  /// <creationdate>6/6/2019</creationdate>
  /// <moddate>6/6/2019</moddate>
  public static class CLRequirementDiaHelper
  {
  #region module method implementation

    /// <summary>creates a new requirement diagram element by stereotype and container element</summary>
    /// <creationdate>6/6/2019</creationdate>
    /// <moddate>6/6/2019</moddate>
    /// <param name="ohStereotype">requirement diagram stereotype</param>
    /// <param name="ohContainer">container to be assigned to the requirement diagram element after creation</param>
    public static API.icw2cldia.CLRequirementDia Create(API.srv.SrvContext srvCtx, RenmeNia.API.icw2meta.MMStereotype ohStereotype, API.icw2elem.ELContainerAble ohContainer) { unchecked { 
      // create new telegram with proper head
      SrvConnection cnt = srvCtx.Connection;
      // The fields go out in fixed order: class tag, command, sequence id and name, then login id
      // or null. Reordering would break how the server parses the request.
      SrvMemTelegram tgnOut = new SrvMemTelegram(SrvDataTelegram.DataTelType.SRV_DTTYPE_REQUEST, SrvDataTelegram.DataTelTab.SRV_DTTAB_METHOD);
      // append tag for CLRequirementDia
      tgnOut.PutEnum<API.icw2elem.K_VOCL>(API.icw2elem.K_VOCL.CLRequirementDia);
      // set method to create new element
      tgnOut.PutEnum<API.icw2elem.K_CMD>(API.icw2elem.K_CMD.NewCLRequirementDiaByStereotypeAndContainerOclCmd);
      // put command sequence identifier
      tgnOut.PutTString(srvCtx.CommandSequenceId);
      // put command sequence name
      tgnOut.PutTString(srvCtx.CommandSequenceName);
      // put login id
      tgnOut.PutId(srvCtx.Login == null ? null : srvCtx.Login.AsExcellence.LoginId);
      // creates new parameter by name
      API.icw2meta.ARG_NewByStereotypeAndContainer argDefinition = new API.icw2meta.ARG_NewByStereotypeAndContainer();
      // The argument object must be filled before PutARGHeader and Marshal, because both read its
      // current state.
      argDefinition.OhStereotype = ohStereotype;
      // creates new parameter by name
      argDefinition.OhContainer = ohContainer;
      // put argument header
      tgnOut.PutARGHeader(argDefinition);
      // put arguments
      argDefinition.Marshal(tgnOut);
      // get reply
      SrvMemTelegram tgnAnswer = (SrvMemTelegram) cnt.SendAndReceive(tgnOut);
      // The reply holds one id, typed here as a CLRequirementDia.
      return tgnAnswer.GetId<CLRequirementDia>(srvCtx);
    } }

    /// <summary>creates a new requirement diagram element by template and container element</summary>
    /// <creationdate>6/6/2019</creationdate>
    /// <moddate>6/6/2019</moddate>
    /// <param name="ohTemplate">requirement diagram create template</param>
    /// <param name="ohContainer">container element to be assigned after creation</param>
    public static API.icw2cldia.CLRequirementDia Create(API.srv.SrvContext srvCtx, RenmeNia.API.icw2meta.MMCreateTemplate ohTemplate, API.icw2elem.ELContainerAble ohContainer) { unchecked { 
      // create new telegram with proper head
      SrvConnection cnt = srvCtx.Connection;
      // Same head as the stereotype variant; only the command selects creation by template.
      SrvMemTelegram tgnOut = new SrvMemTelegram(SrvDataTelegram.DataTelType.SRV_DTTYPE_REQUEST, SrvDataTelegram.DataTelTab.SRV_DTTAB_METHOD);
      // append tag for CLRequirementDia
      tgnOut.PutEnum<API.icw2elem.K_VOCL>(API.icw2elem.K_VOCL.CLRequirementDia);
      // set method to create new element
      tgnOut.PutEnum<API.icw2elem.K_CMD>(API.icw2elem.K_CMD.NewCLRequirementDiaByTemplateAndContainerOclCmd);
      // put command sequence identifier
      tgnOut.PutTString(srvCtx.CommandSequenceId);
      // put command sequence name
      tgnOut.PutTString(srvCtx.CommandSequenceName);
      // put login id
      tgnOut.PutId(srvCtx.Login == null ? null : srvCtx.Login.AsExcellence.LoginId);
      // creates new parameter by name
      API.icw2meta.ARG_NewByTemplateAndContainer argDefinition = new API.icw2meta.ARG_NewByTemplateAndContainer();
      // Template first, container second, in the order the argument class marshals them.
      argDefinition.OhTemplate = ohTemplate;
      // creates new parameter by name
      argDefinition.OhContainer = ohContainer;
      // put argument header
      tgnOut.PutARGHeader(argDefinition);
      // put arguments
      argDefinition.Marshal(tgnOut);
      // get reply
      SrvMemTelegram tgnAnswer = (SrvMemTelegram) cnt.SendAndReceive(tgnOut);
      // The reply id is resolved with srvCtx into a CLRequirementDia proxy.
      return tgnAnswer.GetId<CLRequirementDia>(srvCtx);
    } }

  #endregion
  }
}
