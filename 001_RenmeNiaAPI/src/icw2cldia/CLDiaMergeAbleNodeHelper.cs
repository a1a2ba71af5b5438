using RenmeNia.API.impl;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2pres;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using System.Collections.Generic;

namespace RenmeNia.API.icw2cldia
{
  /// <summary>structural class for merging diagram node elements together</summary>
  /// <creationdate>6/6/2019</creationdate>
  /// <moddate>6/6/2019</moddate>
  public static class CLDiaMergeAbleNodeHelper
  {
  #region module method implementation

    /// <summary>merges selected relationship's drop shapes into a single one after connecting them</summary>
    /// <creationdate>6/6/2019</creationdate>
    /// <moddate>6/6/2019</moddate>
    /// <param name="seq">merge-able node list that have to be merged</param>
    public static API.icw2cldia.CLDiaMergeAbleNode MergeRelationship(API.srv.SrvContext srvCtx, IList<API.icw2elem.ELElement> seq) { unchecked { 
      // create new telegram with proper head
      SrvConnection cnt = srvCtx.Connection;
      // Merge and split share the same head layout; only the command enum differs.
      SrvMemTelegram tgnOut = new SrvMemTelegram(SrvDataTelegram.DataTelType.SRV_DTTYPE_REQUEST, SrvDataTelegram.DataTelTab.SRV_DTTAB_METHOD);
      // append tag for CLDiaMergeAbleNode
      tgnOut.PutEnum<API.icw2elem.K_VOCL>(API.icw2elem.K_VOCL.CLDiaMergeAbleNode);
      // set method to merge relationships
      tgnOut.PutEnum<API.icw2elem.K_CMD>(API.icw2elem.K_CMD.MergeRelationshipOclCmd);
      // put command sequence identifier
      tgnOut.PutTString(srvCtx.CommandSequenceId);
      // put command sequence name
      tgnOut.PutTString(srvCtx.CommandSequenceName);
      // put login id
      tgnOut.PutId(srvCtx.Login == null ? null : srvCtx.Login.AsExcellence.LoginId);
      // The node ids are sent as one sequence, with no argument header, straight after the login
      // id.
      tgnOut.PutSequenceId(seq);
      // get reply
      SrvMemTelegram tgnAnswer = (SrvMemTelegram) cnt.SendAndReceive(tgnOut);
      // The merged result comes back as a single id for the remaining node.
      return tgnAnswer.GetId<CLDiaMergeAbleNode>(srvCtx);
    } }

    /// <summary>splits given relationship's drop shapes and makes them unattached again</summary>
    /// <creationdate>6/6/2019</creationdate>
    /// <moddate>6/6/2019</moddate>
    /// <param name="seq">merge-able node list to be detached</param>
    public static void SplitRelationship(API.srv.SrvContext srvCtx, IList<API.icw2elem.ELElement> seq) { unchecked { 
      // create new telegram with proper head
      SrvConnection cnt = srvCtx.Connection;
      // Same head as MergeRelationship, but the command is the split one.
      SrvMemTelegram tgnOut = new SrvMemTelegram(SrvDataTelegram.DataTelType.SRV_DTTYPE_REQUEST, SrvDataTelegram.DataTelTab.SRV_DTTAB_METHOD);
      // append tag for CLDiaMergeAbleNode
      tgnOut.PutEnum<API.icw2elem.K_VOCL>(API.icw2elem.K_VOCL.CLDiaMergeAbleNode);
      // set method to split relationships
      tgnOut.PutEnum<API.icw2elem.K_CMD>(API.icw2elem.K_CMD.SplitRelationshipOclCmd);
      // put command sequence identifier
      tgnOut.PutTString(srvCtx.CommandSequenceId);
      // put command sequence name
      tgnOut.PutTString(srvCtx.CommandSequenceName);
      // put login id
      tgnOut.PutId(srvCtx.Login == null ? null : srvCtx.Login.AsExcellence.LoginId);
      // The nodes to detach are sent as one id sequence.
      tgnOut.PutSequenceId(seq);
      // Nothing is read from the reply, yet the round trip still waits for the server to answer.
      cnt.SendAndReceive(tgnOut);
    } }

  #endregion
  }
}
