using RenmeNia.API.impl;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2pres;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2cldia
{
  /// <summary>creation and administration of UML class deployment diagram elements</summary>
  /// <creationdate>6/6/2019</creationdate>
  /// <moddate>6/6/2019</moddate>
  public static class CLDeploymentDiaHelper
  {
  #region module method implementation

    /// <summary>creates a new class deployment diagram element by stereotype and container element</summary>
    /// <creationdate>6/6/2019</creationdate>
    /// <moddate>6/6/2019</moddate>
    /// <param name="ohStereotype">class deployment diagram stereotype</param>
    /// <param name="ohContainer">container to be assigned to the class deployment diagram element after creation</param>
    public static API.icw2cldia.CLDeploymentDia Create(API.srv.SrvContext srvCtx, RenmeNia.API.icw2meta.MMStereotype ohStereotype, API.icw2elem.ELContainerAble ohContainer) { unchecked { 
      // create new telegram with proper head
      SrvConnection cnt = srvCtx.Connection;
      // The head fields follow in a fixed order: class tag, command, sequence id, sequence name,
      // login id. The server reads them back in that order, so none may be moved or dropped.
      SrvMemTelegram tgnOut = new SrvMemTelegram(SrvDataTelegram.DataTelType.SRV_DTTYPE_REQUEST, SrvDataTelegram.DataTelTab.SRV_DTTAB_METHOD);
      // append tag for CLDeploymentDia
      tgnOut.PutEnum<API.icw2elem.K_VOCL>(API.icw2elem.K_VOCL.CLDeploymentDia);
      // set method to create new element
      tgnOut.PutEnum<API.icw2elem.K_CMD>(API.icw2elem.K_CMD.NewCLDeploymentDiaByStereotypeAndContainerOclCmd);
      // put command sequence identifier
      tgnOut.PutTString(srvCtx.CommandSequenceId);
      // put command sequence name
      tgnOut.PutTString(srvCtx.CommandSequenceName);
      // put login id
      tgnOut.PutId(srvCtx.Login == null ? null : srvCtx.Login.AsExcellence.LoginId);
      // creates new parameter by name
      API.icw2meta.ARG_NewByStereotypeAndContainer argDefinition = new API.icw2meta.ARG_NewByStereotypeAndContainer();
      // Both fields must be set before PutARGHeader and Marshal run, since the argument object is
      // written exactly as it stands then.
      argDefinition.OhStereotype = ohStereotype;
      // creates new parameter by name
      argDefinition.OhContainer = ohContainer;
      // put argument header
      tgnOut.PutARGHeader(argDefinition);
      // put arguments
      argDefinition.Marshal(tgnOut);
      // get reply
      SrvMemTelegram tgnAnswer = (SrvMemTelegram) cnt.SendAndReceive(tgnOut);
      // The reply carries only the id of the created diagram, which is resolved against srvCtx
      // into a typed proxy.
      return tgnAnswer.GetId<CLDeploymentDia>(srvCtx);
    } }

    /// <summary>creates a new class deployment diagram element by template and container element</summary>
    /// <creationdate>6/6/2019</creationdate>
    /// <moddate>6/6/2019</moddate>
    /// <param name="ohTemplate">class deployment diagram create template</param>
    /// <param name="ohContainer">container element to be assigned after creation</param>
    public static API.icw2cldia.CLDeploymentDia Create(API.srv.SrvContext srvCtx, RenmeNia.API.icw2meta.MMCreateTemplate ohTemplate, API.icw2elem.ELContainerAble ohContainer) { unchecked { 
      // create new telegram with proper head
      SrvConnection cnt = srvCtx.Connection;
      // Same head as the stereotype overload; only the command differs, so the server picks the
      // template path from it.
      SrvMemTelegram tgnOut = new SrvMemTelegram(SrvDataTelegram.DataTelType.SRV_DTTYPE_REQUEST, SrvDataTelegram.DataTelTab.SRV_DTTAB_METHOD);
      // append tag for CLDeploymentDia
      tgnOut.PutEnum<API.icw2elem.K_VOCL>(API.icw2elem.K_VOCL.CLDeploymentDia);
      // set method to create new element
      tgnOut.PutEnum<API.icw2elem.K_CMD>(API.icw2elem.K_CMD.NewCLDeploymentDiaByTemplateAndContainerOclCmd);
      // put command sequence identifier
      tgnOut.PutTString(srvCtx.CommandSequenceId);
      // put command sequence name
      tgnOut.PutTString(srvCtx.CommandSequenceName);
      // put login id
      tgnOut.PutId(srvCtx.Login == null ? null : srvCtx.Login.AsExcellence.LoginId);
      // creates new parameter by name
      API.icw2meta.ARG_NewByTemplateAndContainer argDefinition = new API.icw2meta.ARG_NewByTemplateAndContainer();
      // The template takes the stereotype's place; the container is still written second.
      argDefinition.OhTemplate = ohTemplate;
      // creates new parameter by name
      argDefinition.OhContainer = ohContainer;
      // put argument header
      tgnOut.PutARGHeader(argDefinition);
      // put arguments
      argDefinition.Marshal(tgnOut);
      // get reply
      SrvMemTelegram tgnAnswer = (SrvMemTelegram) cnt.SendAndReceive(tgnOut);
      // The reply id is turned into a CLDeploymentDia proxy bound to the same server context.
      return tgnAnswer.GetId<CLDeploymentDia>(srvCtx);
    } }

  #endregion
  }
}
