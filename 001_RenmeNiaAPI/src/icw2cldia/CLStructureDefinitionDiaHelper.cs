using RenmeNia.API.impl;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2pres;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2cldia
{
  /// <summary>creation and administration of UML class structure definition diagram elements</summary>
  /// <creationdate>6/6/2019</creationdate>
  /// <moddate>6/6/2019</moddate>
  public static class CLStructureDefinitionDiaHelper
  {
  #region module method implementation

    /// <summary>creates a new class structure definition diagram element by stereotype and container element</summary>
    /// <creationdate>6/6/2019</creationdate>
    /// <moddate>6/6/2019</moddate>
    /// <param name="ohStereotype">class structure definition diagram stereotype</param>
    /// <param name="ohContainer">container to be assigned to the class structure definition diagram element after creation</param>
    public static API.icw2cldia.CLStructureDefinitionDia Create(API.srv.SrvContext srvCtx, RenmeNia.API.icw2meta.MMStereotype ohStereotype, API.icw2elem.ELContainerAble ohContainer) { unchecked { 
      // create new telegram with proper head
      SrvConnection cnt = srvCtx.Connection;
      // Head order is fixed: class tag, command, sequence id, sequence name, login id. With no
      // login a null id is still written, so the field count stays the same.
      SrvMemTelegram tgnOut = new SrvMemTelegram(SrvDataTelegram.DataTelType.SRV_DTTYPE_REQUEST, SrvDataTelegram.DataTelTab.SRV_DTTAB_METHOD);
      // append tag for CLStructureDefinitionDia
      tgnOut.PutEnum<API.icw2elem.K_VOCL>(API.icw2elem.K_VOCL.CLStructureDefinitionDia);
      // set method to create new element
      tgnOut.PutEnum<API.icw2elem.K_CMD>(API.icw2elem.K_CMD.NewCLStructureDefinitionDiaByStereotypeAndContainerOclCmd);
      // put command sequence identifier
      tgnOut.PutTString(srvCtx.CommandSequenceId);
      // put command sequence name
      tgnOut.PutTString(srvCtx.CommandSequenceName);
      // put login id
      tgnOut.PutId(srvCtx.Login == null ? null : srvCtx.Login.AsExcellence.LoginId);
      // creates new parameter by name
      API.icw2meta.ARG_NewByStereotypeAndContainer argDefinition = new API.icw2meta.ARG_NewByStereotypeAndContainer();
      // Both argument fields are assigned before header and body are written, since marshalling
      // reads them at that moment.
      argDefinition.OhStereotype = ohStereotype;
      // creates new parameter by name
      argDefinition.OhContainer = ohContainer;
      // put argument header
      tgnOut.PutARGHeader(argDefinition);
      // put arguments
      argDefinition.Marshal(tgnOut);
      // get reply
      SrvMemTelegram tgnAnswer = (SrvMemTelegram) cnt.SendAndReceive(tgnOut);
      // The server returns only the new diagram's id, typed here as a CLStructureDefinitionDia.
      return tgnAnswer.GetId<CLStructureDefinitionDia>(srvCtx);
    } }

    /// <summary>creates a new class structure definition diagram element by template and container element</summary>
    /// <creationdate>6/6/2019</creationdate>
    /// <moddate>6/6/2019</moddate>
    /// <param name="ohTemplate">class structure definition diagram create template</param>
    /// <param name="ohContainer">container element to be assigned after creation</param>
    public static API.icw2cldia.CLStructureDefinitionDia Create(API.srv.SrvContext srvCtx, RenmeNia.API.icw2meta.MMCreateTemplate ohTemplate, API.icw2elem.ELContainerAble ohContainer) { unchecked { 
      // create new telegram with proper head
      SrvConnection cnt = srvCtx.Connection;
      // The same head is used as in the stereotype overload; the command value picks creation by
      // template.
      SrvMemTelegram tgnOut = new SrvMemTelegram(SrvDataTelegram.DataTelType.SRV_DTTYPE_REQUEST, SrvDataTelegram.DataTelTab.SRV_DTTAB_METHOD);
      // append tag for CLStructureDefinitionDia
      tgnOut.PutEnum<API.icw2elem.K_VOCL>(API.icw2elem.K_VOCL.CLStructureDefinitionDia);
      // set method to create new element
      tgnOut.PutEnum<API.icw2elem.K_CMD>(API.icw2elem.K_CMD.NewCLStructureDefinitionDiaByTemplateAndContainerOclCmd);
      // put command sequence identifier
      tgnOut.PutTString(srvCtx.CommandSequenceId);
      // put command sequence name
      tgnOut.PutTString(srvCtx.CommandSequenceName);
      // put login id
      tgnOut.PutId(srvCtx.Login == null ? null : srvCtx.Login.AsExcellence.LoginId);
      // creates new parameter by name
      API.icw2meta.ARG_NewByTemplateAndContainer argDefinition = new API.icw2meta.ARG_NewByTemplateAndContainer();
      // Template comes before container, in the argument class's marshal order.
      argDefinition.OhTemplate = ohTemplate;
      // creates new parameter by name
      argDefinition.OhContainer = ohContainer;
      // put argument header
      tgnOut.PutARGHeader(argDefinition);
      // put arguments
      argDefinition.Marshal(tgnOut);
      // get reply
      SrvMemTelegram tgnAnswer = (SrvMemTelegram) cnt.SendAndReceive(tgnOut);
      // The reply id is bound to srvCtx as the created diagram.
      return tgnAnswer.GetId<CLStructureDefinitionDia>(srvCtx);
    } }

  #endregion
  }
}
