#pragma warning disable 1570, 1571, 1572, 1573, 1575, 1584, 1658

using RenmeNia.API.srv.protocol;
using RenmeNia.API.srv;
using RenmeNia.API.impl;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
using System.Collections.Generic;

#region Cpp insertion
//PRQA S 1901,4110,3050,3629,0303,1039,2211,3504 EOF
#endregion //of Cpp insertion

namespace RenmeNia.API.icw2class
{
/// <summary>
/// Client wrapper for classifier commands. Each call sends one request and blocks until the reply
/// arrives.
/// </summary>
public static class CLClassifierHelper
{
#region Class operations

/// <summary>  Creates an association to the given Classifiers.
///  
///  Invokes the corresponding command and returns the results using the interface and protocol.
/// </summary>
/// <param name="srvCtx">
///  Defines the communication, application, and login aspects of a Server conversation.
/// </param>
/// <param name="ohDia">
///  diagram in which the new association is created
/// </param>
/// <param name="seqCL">
///  Classifiers to be associated
/// </param>
/// <param name="makeOneWay">
///  whether an one-sided of both-sided association is created.
/// </param>
/// <returns>
///  created associations
/// </returns>
public static System.Collections.Generic.List<CLAssociation> AssociateClassifier(RenmeNia.API.srv.SrvContext srvCtx, RenmeNia.API.icw2meta.ADClientAble ohDia, System.Collections.Generic.IList<CLClassifier> seqCL, bool makeOneWay)
{
 SrvConnection connection = srvCtx.Connection;
 SrvMemTelegram sndTlg = new SrvMemTelegram(SrvDataTelegram.DataTelType.IDC_DATA_REQ, SrvDataTelegram.DataTelTab.IDC_DATA_SERVICE_TAB);
 sndTlg.PutEnum(icw2elem.K_VOCL.CLClassifier);
 sndTlg.PutEnum(icw2elem.K_CMD.AssociateClassifierOclCmd);
 sndTlg.PutTString(srvCtx.CommandSequenceId);
 sndTlg.PutTString(srvCtx.CommandSequenceName);
 ADLogin login = null;
 if (srvCtx.Login != null) {
  // Only the login id goes into the telegram and not the login object itself. When there is no
  // login, a null id is sent.
  login = srvCtx.Login.AsExcellence.LoginId; // note: don't do sndTlg.PutId(srvCtx.Login);
 }
 sndTlg.PutId(login);
 ARG_AssociateClassifier arg = new ARG_AssociateClassifier();
 arg.OhDia = ohDia;
 // A null seqCL sends an empty classifier list and does not throw.
 if (seqCL != null) arg.SeqCL.AddRange(seqCL);
 arg.MakeOneWay = makeOneWay;
 sndTlg.PutARGHeader(arg);
 // The argument follows the header that PutARGHeader wrote. The server reads the header before it
 // reads the fields.
 arg.Marshal(sndTlg);
 SrvMemTelegram rcvTlg = (SrvMemTelegram) connection.SendAndReceive(sndTlg);
 // The reply holds only the sequence of new association ids. They are mapped to objects through
 // srvCtx.
 return rcvTlg.GetSequenceId<CLAssociation>(srvCtx);
} // of AssociateClassifier //PRQA S 4011,4018,4027,4058,2211,2232,1542 L1
#endregion //of Class operations

} // end of CLClassifierHelper
} // end of namespace icw2class
