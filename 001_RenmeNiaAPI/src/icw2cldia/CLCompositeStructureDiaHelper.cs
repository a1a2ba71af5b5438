using RenmeNia.API.impl;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2pres;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2cldia
{
  /// <summary>creation and administration of UML class composite structure diagram elements</summary>
  /// <creationdate>6/6/2019</creationdate>
  /// <moddate>6/6/2019</moddate>
  public static class CLCompositeStructureDiaHelper
  {
  #region module method implementation

    /// <summary>creates a new class composite structure diagram element by stereotype and container element</summary>
    /// <creationdate>6/6/2019</creationdate>
    /// <moddate>6/6/2019</moddate>
    /// <param name="ohStereotype">class composite structure diagram stereotype</param>
    /// <param name="ohContainer">container to be assigned to the class composite structure diagram element after creation</param>
    public static API.icw2cldia.CLCompositeStructureDia Create(API.srv.SrvContext srvCtx, RenmeNia.API.icw2meta.MMStereotype ohStereotype, API.icw2elem.ELContainerAble ohContainer) { unchecked { 
      // create new telegram with proper head
      SrvConnection cnt = srvCtx.Connection;
      // The head order (class tag, command, sequence id, sequence name, login id) must match what
      // the server reads; a missing login writes a null id instead of skipping the field.
      SrvMemTelegram tgnOut = new SrvMemTelegram(SrvDataTelegram.DataTelType.SRV_DTTYPE_REQUEST, SrvDataTelegram.DataTelTab.SRV_DTTAB_METHOD);
      // append tag for CLCompositeStructureDia
      tgnOut.PutEnum<API.icw2elem.K_VOCL>(API.icw2elem.K_VOCL.CLCompositeStructureDia);
      // set method to create new element
      tgnOut.PutEnum<API.icw2elem.K_CMD>(API.icw2elem.K_CMD.NewCLCompositeStructureDiaByStereotypeAndContainerOclCmd);
      // put command sequence identifier
      tgnOut.PutTString(srvCtx.CommandSequenceId);
      // put command sequence name
      tgnOut.PutTString(srvCtx.CommandSequenceName);
      // put login id
      tgnOut.PutId(srvCtx.Login == null ? null : srvCtx.Login.AsExcellence.LoginId);
      // creates new parameter by name
      API.icw2meta.ARG_NewByStereotypeAndContainer argDefinition = new API.icw2meta.ARG_NewByStereotypeAndContainer();
      // Stereotype and container are copied into the argument object before it is marshalled, and
      // the order of the two fields is fixed by ARG_NewByStereotypeAndContainer.
      argDefinition.OhStereotype = ohStereotype;
      // creates new parameter by name
      argDefinition.OhContainer = ohContainer;
      // put argument header
      tgnOut.PutARGHeader(argDefinition);
      // put arguments
      argDefinition.Marshal(tgnOut);
      // get reply
      SrvMemTelegram tgnAnswer = (SrvMemTelegram) cnt.SendAndReceive(tgnOut);
      // Only the new element's id comes back and it is read as a CLCompositeStructureDia within
      // srvCtx.
      return tgnAnswer.GetId<CLCompositeStructureDia>(srvCtx);
    } }

    /// <summary>creates a new class composite structure diagram element by template and container element</summary>
    /// <creationdate>6/6/2019</creationdate>
    /// <moddate>6/6/2019</moddate>
    /// <param name="ohTemplate">class composite structure diagram create template</param>
    /// <param name="ohContainer">container element to be assigned after creation</param>
    public static API.icw2cldia.CLCompositeStructureDia Create(API.srv.SrvContext srvCtx, RenmeNia.API.icw2meta.MMCreateTemplate ohTemplate, API.icw2elem.ELContainerAble ohContainer) { unchecked { 
      // create new telegram with proper head
      SrvConnection cnt = srvCtx.Connection;
      // The template overload sends the same head, and the command alone tells the server to build
      // from a template.
      SrvMemTelegram tgnOut = new SrvMemTelegram(SrvDataTelegram.DataTelType.SRV_DTTYPE_REQUEST, SrvDataTelegram.DataTelTab.SRV_DTTAB_METHOD);
      // append tag for CLCompositeStructureDia
      tgnOut.PutEnum<API.icw2elem.K_VOCL>(API.icw2elem.K_VOCL.CLCompositeStructureDia);
      // set method to create new element
      tgnOut.PutEnum<API.icw2elem.K_CMD>(API.icw2elem.K_CMD.NewCLCompositeStructureDiaByTemplateAndContainerOclCmd);
      // put command sequence identifier
      tgnOut.PutTString(srvCtx.CommandSequenceId);
      // put command sequence name
      tgnOut.PutTString(srvCtx.CommandSequenceName);
      // put login id
      tgnOut.PutId(srvCtx.Login == null ? null : srvCtx.Login.AsExcellence.LoginId);
      // creates new parameter by name
      API.icw2meta.ARG_NewByTemplateAndContainer argDefinition = new API.icw2meta.ARG_NewByTemplateAndContainer();
      // Template goes first and container second, as ARG_NewByTemplateAndContainer marshals them.
      argDefinition.OhTemplate = ohTemplate;
      // creates new parameter by name
      argDefinition.OhContainer = ohContainer;
      // put argument header
      tgnOut.PutARGHeader(argDefinition);
      // put arguments
      argDefinition.Marshal(tgnOut);
      // get reply
      SrvMemTelegram tgnAnswer = (SrvMemTelegram) cnt.SendAndReceive(tgnOut);
      // The answer is read as a single id and typed through srvCtx.
      return tgnAnswer.GetId<CLCompositeStructureDia>(srvCtx);
    } }

  #endregion
  }
}
