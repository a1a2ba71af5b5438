#pragma warning disable 1570, 1571, 1572, 1573, 1575, 1584, 1658

using RenmeNia.API.srv.protocol;
using RenmeNia.API.srv;
using RenmeNia.API.impl;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;

#region Cpp insertion
//PRQA S 1901,4110,3050,3629,0303,1039,2211,3504 EOF
#endregion //of Cpp insertion

namespace RenmeNia.API.icw2class
{
/// <summary>
/// Client wrappers for the server commands that create a CLPrimitiveType. The three commands differ
/// only in their command code and argument type.
/// </summary>
public static class CLPrimitiveTypeHelper
{
#region Class operations

/// <summary>  Creates a new CLPrimitiveType.
///  
///  Invokes the corresponding command and returns the results using the interface and protocol.
/// </summary>
/// <param name="srvCtx">
///  Defines the communication, application, and login aspects of a Server conversation.
/// </param>
/// <param name="ohProfile">
///  refers to the MMProfile to be used
/// </param>
/// <param name="ohStereotype">
///  refers to the MMStereotype to be used
/// </param>
/// <returns>
///  created CLPrimitiveType
/// </returns>
public static CLPrimitiveType CreatePrimitiveType(RenmeNia.API.srv.SrvContext srvCtx, RenmeNia.API.icw2meta.MMProfile ohProfile, RenmeNia.API.icw2meta.MMStereotype ohStereotype)
{
 SrvConnection connection = srvCtx.Connection;
 SrvMemTelegram sndTlg = new SrvMemTelegram(SrvDataTelegram.DataTelType.IDC_DATA_REQ, SrvDataTelegram.DataTelTab.IDC_DATA_SERVICE_TAB);
 // The VOCL and command code come first and are followed by the command sequence and login. All
 // three methods must keep this header order.
 sndTlg.PutEnum(icw2elem.K_VOCL.CLPrimitiveType);
 sndTlg.PutEnum(icw2elem.K_CMD.CreatePrimitiveTypeOclCmd);
 sndTlg.PutTString(srvCtx.CommandSequenceId);
 sndTlg.PutTString(srvCtx.CommandSequenceName);
 ADLogin login = null;
 if (srvCtx.Login != null) {
  // Only the login id goes into the telegram and not the login object itself. When there is no
  // login, a null id is sent.
  login = srvCtx.Login.AsExcellence.LoginId; // note: don't do sndTlg.PutId(srvCtx.Login);
 }
 sndTlg.PutId(login);
 ARG_MMProfileStereotype arg = new ARG_MMProfileStereotype();
 arg.OhProfile = ohProfile;
 arg.OhStereotype = ohStereotype;
 sndTlg.PutARGHeader(arg);
 // The argument is marshalled straight after its header. The reply is read only after
 // SendAndReceive returns.
 arg.Marshal(sndTlg);
 SrvMemTelegram rcvTlg = (SrvMemTelegram) connection.SendAndReceive(sndTlg);
 // The reply holds one id, which is mapped to the new primitive type through srvCtx.
 return rcvTlg.GetId<CLPrimitiveType>(srvCtx);
} // of CreatePrimitiveType //PRQA S 4011,4018,4027,4058,2211,2232,1542 L1

/// <summary>  Creates a new CLPrimitiveType.
///  
///  Invokes the corresponding command and returns the results using the interface and protocol.
/// </summary>
/// <param name="srvCtx">
///  Defines the communication, application, and login aspects of a Server conversation.
/// </param>
/// <param name="ohStereotype">
///  refers to the MMStereotype to be used
/// </param>
/// <param name="ohContainer">
///  refers to the ADContainer to be used
/// </param>
/// <returns>
///  created CLPrimitiveType
/// </returns>
public static CLPrimitiveType Create(RenmeNia.API.srv.SrvContext srvCtx, RenmeNia.API.icw2meta.MMStereotype ohStereotype, RenmeNia.API.icw2elem.ELContainerAble ohContainer)
{
 SrvConnection connection = srvCtx.Connection;
 SrvMemTelegram sndTlg = new SrvMemTelegram(SrvDataTelegram.DataTelType.IDC_DATA_REQ, SrvDataTelegram.DataTelTab.IDC_DATA_SERVICE_TAB);
 sndTlg.PutEnum(icw2elem.K_VOCL.CLPrimitiveType);
 // This uses the same request layout as CreatePrimitiveType, but with the stereotype-and-container
 // command.
 sndTlg.PutEnum(icw2elem.K_CMD.NewCLPrimitiveTypeByStereotypeAndContainerOclCmd);
 sndTlg.PutTString(srvCtx.CommandSequenceId);
 sndTlg.PutTString(srvCtx.CommandSequenceName);
 ADLogin login = null;
 if (srvCtx.Login != null) {
  login = srvCtx.Login.AsExcellence.LoginId; // note: don't do sndTlg.PutId(srvCtx.Login);
 }
 sndTlg.PutId(login);
 ARG_NewByStereotypeAndContainer arg = new ARG_NewByStereotypeAndContainer();
 arg.OhStereotype = ohStereotype;
 arg.OhContainer = ohContainer;
 sndTlg.PutARGHeader(arg);
 arg.Marshal(sndTlg);
 SrvMemTelegram rcvTlg = (SrvMemTelegram) connection.SendAndReceive(sndTlg);
 return rcvTlg.GetId<CLPrimitiveType>(srvCtx);
} // of Create //PRQA S 4011,4018,4027,4058,2211,2232,1542 L1

/// <summary>  Creates a new CLPrimitiveType.
///  
///  Invokes the corresponding command and returns the results using the interface and protocol.
/// </summary>
/// <param name="srvCtx">
///  Defines the communication, application, and login aspects of a Server conversation.
/// </param>
/// <param name="ohTemplate">
///  refers to the MMCreateTemplate to be used
/// </param>
/// <param name="ohContainer">
///  refers to the ADContainer to be used
/// </param>
/// <returns>
///  created CLPrimitiveType
/// </returns>
public static CLPrimitiveType Create(RenmeNia.API.srv.SrvContext srvCtx, RenmeNia.API.icw2meta.MMCreateTemplate ohTemplate, RenmeNia.API.icw2elem.ELContainerAble ohContainer)
{
 SrvConnection connection = srvCtx.Connection;
 SrvMemTelegram sndTlg = new SrvMemTelegram(SrvDataTelegram.DataTelType.IDC_DATA_REQ, SrvDataTelegram.DataTelTab.IDC_DATA_SERVICE_TAB);
 sndTlg.PutEnum(icw2elem.K_VOCL.CLPrimitiveType);
 // This uses the same request layout, but with the template-and-container command and argument.
 sndTlg.PutEnum(icw2elem.K_CMD.NewCLPrimitiveTypeByTemplateAndContainerOclCmd);
 sndTlg.PutTString(srvCtx.CommandSequenceId);
 sndTlg.PutTString(srvCtx.CommandSequenceName);
 ADLogin login = null;
 if (srvCtx.Login != null) {
  login = srvCtx.Login.AsExcellence.LoginId; // note: don't do sndTlg.PutId(srvCtx.Login);
 }
 sndTlg.PutId(login);
 ARG_NewByTemplateAndContainer arg = new ARG_NewByTemplateAndContainer();
 arg.OhTemplate = ohTemplate;
 arg.OhContainer = ohContainer;
 sndTlg.PutARGHeader(arg);
 arg.Marshal(sndTlg);
 SrvMemTelegram rcvTlg = (SrvMemTelegram) connection.SendAndReceive(sndTlg);
 return rcvTlg.GetId<CLPrimitiveType>(srvCtx);
} // of Create //PRQA S 4011,4018,4027,4058,2211,2232,1542 L2
#endregion //of Class operations

} // end of CLPrimitiveTypeHelper
} // end of namespace icw2class
