/*
 * Client-side calls for artifact operations on a server. Each method writes a request telegram,
 * sends it over the context's connection with a blocking SendAndReceive, and reads the reply into
 * model objects. Every request starts with the same prefix: the class tag, the command tag, and
 * the login id, which stays null when the context has no login. Replies to ocl telegrams hold
 * argument records, which are unmarshalled, registered by id and then reference-resolved. Command
 * telegrams also carry the context's command sequence id and name, and their replies hold ids that
 * are turned into model objects. No state is kept between calls.
 */
using System;
using System.Collections.Generic;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using icw2model = RenmeNia.API.icw2model;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2class;

namespace RenmeNia.API.icw2class
{
  /// <summary>
  /// Stateless helper. Every method reads srvCtx.Connection with no null check, so srvCtx must be
  /// non-null and connected.
  /// </summary>
  public static class CLArtifactHelper
  {
    #region operation CheckInOutDlgInitOclReq


    /// <summary>
    /// Sends the selection as one argument record and returns one record per item in the reply
    /// sequence; a reply header with a count of 3 gives a list of three.
    /// </summary>
    public static List<ARG_CheckInOutDlgInitOclReq> GetCheckInOutDlgInit(
                                    SrvContext srvCtx,
                                    IList<ADClientAble> seqSel)
    {
      SrvConnection icwCon = srvCtx.Connection;
      SrvMemTelegram icwTel
        = new SrvMemTelegram(SrvDataTelegram.DataTelType.ocl, SrvDataTelegram.DataTelTab.message);
      // The class tag, the command tag and then the login id form the fixed prefix shared by every
      // request in these helpers, and the Put calls write in exactly this order.
      icwTel.PutEnum(K_VOCL.CLArtifact);
      icwTel.PutEnum(K_CMD.CheckInOutDlgInitOclReq);
      ADLogin loginId 
        = null;
      // Without a login, loginId stays null and is still passed to PutId, so the prefix always has
      // a login field.
      if (srvCtx.Login != null)
      {
        loginId = srvCtx.Login.AsExcellence.LoginId;
      }
      icwTel.PutId(loginId);
      // in :List<ADClientAble>
      // out:List<ARG_CheckInOutDlgInitOclReq>
      ARG_CheckInOutDlgInitInOclReq icwArg
        = new ARG_CheckInOutDlgInitInOclReq();

      // A null selection is not an error: SeqSel stays empty and an empty selection is sent.
      if (seqSel != null) icwArg.SeqSel.AddRange(seqSel);

      // PutARGHeader has to come before Marshal, because the telegram is written sequentially and
      // swapping them reorders the request.
      icwTel.PutARGHeader(icwArg);
      icwArg.Marshal(icwTel);
      SrvMemTelegram icwRecTel
        = icwCon.SendAndReceive(icwTel) as SrvMemTelegram;

      List<ARG_CheckInOutDlgInitOclReq> ret
        = new List<ARG_CheckInOutDlgInitOclReq>();
      
      int seqCount = 0;
      // When the reply does not start with a sequence header, the loop is skipped and an empty
      // list is returned, never null.
      if (icwRecTel.GetSequenceARGHeader(out seqCount))
      {
        for (int i = 0; i < seqCount; i += 1)
        {
          K_ARGTAG tmpArgTag;
          Int32 tmpArgId;
          // Each record in the reply is preceded by a tag carrying its id, and RegisterArg uses
          // that id.
          icwRecTel.GetARGTag(out tmpArgTag, out tmpArgId);
          // find/create and unmarshal item
          ARG_CheckInOutDlgInitOclReq tmpArg = new ARG_CheckInOutDlgInitOclReq();
          // The record is registered under its id before its fields are read, so the telegram
          // already holds it when references are resolved afterwards.
          icwRecTel.RegisterArg(tmpArgId, tmpArg);
          tmpArg.Unmarshal(icwRecTel, srvCtx);
          ret.Add(tmpArg);
        }
      }
      else
      {
        ret = new List<ARG_CheckInOutDlgInitOclReq>();
      }
      // Reference resolution is a second pass that starts only after every record in the reply has
      // been read and registered.
      foreach (ARG_CheckInOutDlgInitOclReq tmpElem in ret)
      {
        // resolve reference:*/ADClientAble*/Req
        tmpElem.ResolveReferences(icwRecTel);
      }
      return ret;
    }

    #endregion

    #region operation CreateByWorkingDirectoryOclReq


    /// <summary>
    /// Sends a single element and returns one reply record, or null when the reply has no argument
    /// header.
    /// </summary>
    public static ARG_CreateByWorkingDirectoryOclReq GetCreateByWorkingDirectory(
                                    SrvContext srvCtx,
                                    ELElement item)
    {
      SrvConnection icwCon = srvCtx.Connection;
      SrvMemTelegram icwTel
        = new SrvMemTelegram(SrvDataTelegram.DataTelType.ocl, SrvDataTelegram.DataTelTab.message);
      icwTel.PutEnum(K_VOCL.CLArtifact);
      icwTel.PutEnum(K_CMD.CreateByWorkingDirectoryOclReq);
      ADLogin loginId 
        = null;
      if (srvCtx.Login != null)
      {
        loginId = srvCtx.Login.AsExcellence.LoginId;
      }
      icwTel.PutId(loginId);
      // in :ELElement
      // out:ARG_CreateByWorkingDirectoryOclReq
      icwTel.PutId(item);
      SrvMemTelegram icwRecTel
        = icwCon.SendAndReceive(icwTel) as SrvMemTelegram;
      ARG_CreateByWorkingDirectoryOclReq ret = null;
      K_ARGTAG tmpArgTag;
      Int32 tmpArgId;
      if (icwRecTel.GetARGHeader(out tmpArgTag, out tmpArgId))
      {
        ret = new ARG_CreateByWorkingDirectoryOclReq();
        icwRecTel.RegisterArg(tmpArgId, ret);
        ret.Unmarshal(icwRecTel, srvCtx);
      }
      // When no header arrived, ret is null and resolution is skipped, so callers must check for
      // null.
      if (ret != null)
      {
        // resolve reference:*/ADClientAble*/Req
        ret.ResolveReferences(icwRecTel);
      }
      return ret;
    }

    #endregion

    #region operation FileOpenOclReq


    /// <summary>
    /// Same reply handling as GetCheckInOutDlgInit, but it sends FileOpenOclReq with an
    /// ARG_FileOpenIn record; the returned items are still ARG_CheckInOutDlgInitOclReq.
    /// </summary>
    public static List<ARG_CheckInOutDlgInitOclReq> GetFileOpen(
                                    SrvContext srvCtx,
                                    IList<ADClientAble> seqSel)
    {
      SrvConnection icwCon = srvCtx.Connection;
      SrvMemTelegram icwTel
        = new SrvMemTelegram(SrvDataTelegram.DataTelType.ocl, SrvDataTelegram.DataTelTab.message);
      icwTel.PutEnum(K_VOCL.CLArtifact);
      icwTel.PutEnum(K_CMD.FileOpenOclReq);
      ADLogin loginId 
        = null;
      if (srvCtx.Login != null)
      {
        loginId = srvCtx.Login.AsExcellence.LoginId;
      }
      icwTel.PutId(loginId);
      // in :List<ADClientAble>
      // out:List<ARG_CheckInOutDlgInitOclReq>
      ARG_FileOpenIn icwArg
        = new ARG_FileOpenIn();

      // A null selection leaves SeqSel empty rather than failing.
      if (seqSel != null) icwArg.SeqSel.AddRange(seqSel);

      icwTel.PutARGHeader(icwArg);
      icwArg.Marshal(icwTel);
      SrvMemTelegram icwRecTel
        = icwCon.SendAndReceive(icwTel) as SrvMemTelegram;

      List<ARG_CheckInOutDlgInitOclReq> ret
        = new List<ARG_CheckInOutDlgInitOclReq>();
      
      int seqCount = 0;
      // With no sequence header, the caller gets an empty list.
      if (icwRecTel.GetSequenceARGHeader(out seqCount))
      {
        for (int i = 0; i < seqCount; i += 1)
        {
          K_ARGTAG tmpArgTag;
          Int32 tmpArgId;
          icwRecTel.GetARGTag(out tmpArgTag, out tmpArgId);
          // find/create and unmarshal item
          ARG_CheckInOutDlgInitOclReq tmpArg = new ARG_CheckInOutDlgInitOclReq();
          // Registration by id happens before Unmarshal, as in GetCheckInOutDlgInit.
          icwRecTel.RegisterArg(tmpArgId, tmpArg);
          tmpArg.Unmarshal(icwRecTel, srvCtx);
          ret.Add(tmpArg);
        }
      }
      else
      {
        ret = new List<ARG_CheckInOutDlgInitOclReq>();
      }
      // Runs after the whole sequence is read, so each record's references are resolved against
      // every registered record.
      foreach (ARG_CheckInOutDlgInitOclReq tmpElem in ret)
      {
        // resolve reference:*/ADClientAble*/Req
        tmpElem.ResolveReferences(icwRecTel);
      }
      return ret;
    }

    #endregion

    #region operation CreateByWorkingDirectoryOclCmd


    /// <summary>
    /// Command request that sends a root, extension-to-stereotype maps and file names, and returns
    /// the artifacts named by the ids in the reply.
    /// </summary>
    public static List<CLArtifact> CreateByWorkingDirectory(
                                    SrvContext srvCtx,
                                    icw2model.MEHierarchyAble root,
                                    IList<ARG_ExtensionStereotypeMap> seqExtStereoMap,
                                    IList<string> seqFile)
    {
      SrvConnection icwCon = srvCtx.Connection;
      SrvMemTelegram icwTel
        = new SrvMemTelegram(SrvDataTelegram.DataTelType.command, SrvDataTelegram.DataTelTab.message);
      icwTel.PutEnum(K_VOCL.CLArtifact);
      icwTel.PutEnum(K_CMD.CreateByWorkingDirectoryOclCmd);
      // Command telegrams put the context's command sequence id and name between the command tag
      // and the login id; the ocl requests above leave them out.
      icwTel.PutTString(srvCtx.CommandSequenceId);
      icwTel.PutTString(srvCtx.CommandSequenceName);
      ADLogin loginId 
        = null;
      if (srvCtx.Login != null)
      {
        loginId = srvCtx.Login.AsExcellence.LoginId;
      }
      icwTel.PutId(loginId);
      // in :MEHierarchyAble
      // in :List<ARG_ExtensionStereotypeMap>
      // in :List<string>
      // out:List<CLArtifact>
      ARG_CreateByWorkingDirectoryOclCmd icwArg
        = new ARG_CreateByWorkingDirectoryOclCmd();
      icwArg.Root
        = root;
      // Either list may be null, and the matching record field is then sent empty; root is
      // assigned as given, null included.
      if (seqExtStereoMap != null) icwArg.SeqExtStereoMap.AddRange(seqExtStereoMap);

      if (seqFile != null) icwArg.SeqFile.AddRange(seqFile);

      icwTel.PutARGHeader(icwArg);
      icwArg.Marshal(icwTel);
      SrvMemTelegram icwRecTel
        = icwCon.SendAndReceive(icwTel) as SrvMemTelegram;

      // The reply is read as a sequence of ids, and each id is turned into a CLArtifact through
      // srvCtx.
      List<CLArtifact> ret
        = icwRecTel.GetSequenceId<CLArtifact>(srvCtx);
      return ret;
    }

    #endregion

    #region operation NewCLArtifactByStereotypeAndContainerOclCmd


    /// <summary>
    /// Creates one artifact from a stereotype inside a container and returns the single id in the
    /// reply as a CLArtifact.
    /// </summary>
    public static CLArtifact Create(
                                    SrvContext srvCtx,
                                    MMStereotype ohStereotype,
                                    ELContainerAble ohContainer)
    {
      SrvConnection icwCon = srvCtx.Connection;
      SrvMemTelegram icwTel
        = new SrvMemTelegram(SrvDataTelegram.DataTelType.command, SrvDataTelegram.DataTelTab.message);
      icwTel.PutEnum(K_VOCL.CLArtifact);
      icwTel.PutEnum(K_CMD.NewCLArtifactByStereotypeAndContainerOclCmd);
      icwTel.PutTString(srvCtx.CommandSequenceId);
      icwTel.PutTString(srvCtx.CommandSequenceName);
      ADLogin loginId 
        = null;
      if (srvCtx.Login != null)
      {
        loginId = srvCtx.Login.AsExcellence.LoginId;
      }
      icwTel.PutId(loginId);
      // in :MMStereotypeinput
      // in :ELContainerAbleinput
      // out:CLArtifact
      ARG_NewByStereotypeAndContainer icwArg
        = new ARG_NewByStereotypeAndContainer();
      icwArg.OhStereotype
        = ohStereotype;
      icwArg.OhContainer
        = ohContainer;
      icwTel.PutARGHeader(icwArg);
      icwArg.Marshal(icwTel);
      SrvMemTelegram icwRecTel
        = icwCon.SendAndReceive(icwTel) as SrvMemTelegram;
      return icwRecTel.GetId<CLArtifact>(srvCtx);
    }

    #endregion

    #region operation NewCLArtifactByTemplateAndContainerOclCmd


    /// <summary>
    /// Same as the stereotype overload, except that a creation template is sent in an
    /// ARG_NewByTemplateAndContainer record; a bare null as the second argument is ambiguous
    /// between the two overloads and does not compile.
    /// </summary>
    public static CLArtifact Create(
                                    SrvContext srvCtx,
                                    MMCreateTemplate ohTemplate,
                                    ELContainerAble ohContainer)
    {
      SrvConnection icwCon = srvCtx.Connection;
      SrvMemTelegram icwTel
        = new SrvMemTelegram(SrvDataTelegram.DataTelType.command, SrvDataTelegram.DataTelTab.message);
      icwTel.PutEnum(K_VOCL.CLArtifact);
      icwTel.PutEnum(K_CMD.NewCLArtifactByTemplateAndContainerOclCmd);
      icwTel.PutTString(srvCtx.CommandSequenceId);
      icwTel.PutTString(srvCtx.CommandSequenceName);
      ADLogin loginId 
        = null;
      if (srvCtx.Login != null)
      {
        loginId = srvCtx.Login.AsExcellence.LoginId;
      }
      icwTel.PutId(loginId);
      // in :MMCreateTemplateinput
      // in :ELContainerAbleinput
      // out:CLArtifact
      ARG_NewByTemplateAndContainer icwArg
        = new ARG_NewByTemplateAndContainer();
      icwArg.OhTemplate
        = ohTemplate;
      icwArg.OhContainer
        = ohContainer;
      icwTel.PutARGHeader(icwArg);
      icwArg.Marshal(icwTel);
      SrvMemTelegram icwRecTel
        = icwCon.SendAndReceive(icwTel) as SrvMemTelegram;
      // The reply carries a single id rather than a sequence or an argument record.
      return icwRecTel.GetId<CLArtifact>(srvCtx);
    }

    #endregion
  }
}
