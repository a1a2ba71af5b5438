using RenmeNia.API.impl;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2pres;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using System;
using System.Collections.Generic;

namespace RenmeNia.API.icw2cldia
{
  /// <summary>structural class for linking diagram node elements together via mouse</summary>
  /// <creationdate>6/6/2019</creationdate>
  /// <moddate>6/6/2019</moddate>
  public static class CLDiaSocketBallNodeHelper
  {
  #region module method implementation

    /// <summary>convert a socket-ball notation to a straight connector</summary>
    /// <creationdate>6/6/2019</creationdate>
    /// <moddate>6/6/2019</moddate>
    /// <param name="seq">socket-ball node list</param>
    public static List<RenmeNia.API.icw2cldia.CLDiaRelshipLinkEdge> ConvertSocketBallNotation(API.srv.SrvContext srvCtx, IList<API.icw2elem.ELElement> seq) { unchecked { 
      // create new telegram with proper head
      SrvConnection cnt = srvCtx.Connection;
      // All three socket-ball commands use the same head and differ only in the command enum.
      SrvMemTelegram tgnOut = new SrvMemTelegram(SrvDataTelegram.DataTelType.SRV_DTTYPE_REQUEST, SrvDataTelegram.DataTelTab.SRV_DTTAB_METHOD);
      // append tag for CLDiaSocketBallNode
      tgnOut.PutEnum<API.icw2elem.K_VOCL>(API.icw2elem.K_VOCL.CLDiaSocketBallNode);
      // set method to convert the socket-ball notation
      tgnOut.PutEnum<API.icw2elem.K_CMD>(API.icw2elem.K_CMD.ConvertSocketBallNotationOclCmd);
      // put command sequence identifier
      tgnOut.PutTString(srvCtx.CommandSequenceId);
      // put command sequence name
      tgnOut.PutTString(srvCtx.CommandSequenceName);
      // put login id
      tgnOut.PutId(srvCtx.Login == null ? null : srvCtx.Login.AsExcellence.LoginId);
      // The socket-ball nodes go out as one id sequence, with no argument object.
      tgnOut.PutSequenceId(seq);
      // get reply
      SrvMemTelegram tgnAnswer = (SrvMemTelegram) cnt.SendAndReceive(tgnOut);
      // A conversion can yield several connectors, so the reply is read as a sequence of ids.
      return tgnAnswer.GetSequenceId<CLDiaRelshipLinkEdge>(srvCtx);
    } }

    /// <summary>
    /// Merges the given socket-ball nodes and returns the single resulting node, read from the
    /// reply id.
    /// </summary>
    public static API.icw2cldia.CLDiaSocketBallNode MergeSocketBall(API.srv.SrvContext srvCtx, IList<API.icw2elem.ELElement> seq) { unchecked { 
      // create new telegram with proper head
      SrvConnection cnt = srvCtx.Connection;
      // The head order must match the server's reading order, as in the other commands.
      SrvMemTelegram tgnOut = new SrvMemTelegram(SrvDataTelegram.DataTelType.SRV_DTTYPE_REQUEST, SrvDataTelegram.DataTelTab.SRV_DTTAB_METHOD);
      // append tag for CLDiaSocketBallNode
      tgnOut.PutEnum<API.icw2elem.K_VOCL>(API.icw2elem.K_VOCL.CLDiaSocketBallNode);
      // set method to merge socket-ball nodes
      tgnOut.PutEnum<API.icw2elem.K_CMD>(API.icw2elem.K_CMD.MergeSocketBallOclCmd);
      // put command sequence identifier
      tgnOut.PutTString(srvCtx.CommandSequenceId);
      // put command sequence name
      tgnOut.PutTString(srvCtx.CommandSequenceName);
      // put login id
      tgnOut.PutId(srvCtx.Login == null ? null : srvCtx.Login.AsExcellence.LoginId);
      // The nodes to merge are sent as one id sequence.
      tgnOut.PutSequenceId(seq);
      // get reply
      SrvMemTelegram tgnAnswer = (SrvMemTelegram) cnt.SendAndReceive(tgnOut);
      // Only one id is expected back, the merged node.
      return tgnAnswer.GetId<CLDiaSocketBallNode>(srvCtx);
    } }

    /// <summary>splits given socket-ball nodes and makes them unattached again</summary>
    /// <creationdate>6/6/2019</creationdate>
    /// <moddate>6/6/2019</moddate>
    /// <param name="seq">socket-ball node list to be detached</param>
    public static void SplitSocketBall(API.srv.SrvContext srvCtx, IList<API.icw2elem.ELElement> seq) { unchecked { 
      // create new telegram with proper head
      SrvConnection cnt = srvCtx.Connection;
      // Same head as the merge, but with the split command.
      SrvMemTelegram tgnOut = new SrvMemTelegram(SrvDataTelegram.DataTelType.SRV_DTTYPE_REQUEST, SrvDataTelegram.DataTelTab.SRV_DTTAB_METHOD);
      // append tag for CLDiaSocketBallNode
      tgnOut.PutEnum<API.icw2elem.K_VOCL>(API.icw2elem.K_VOCL.CLDiaSocketBallNode);
      // set method to split socket-ball nodes
      tgnOut.PutEnum<API.icw2elem.K_CMD>(API.icw2elem.K_CMD.SplitSocketBallOclCmd);
      // put command sequence identifier
      tgnOut.PutTString(srvCtx.CommandSequenceId);
      // put command sequence name
      tgnOut.PutTString(srvCtx.CommandSequenceName);
      // put login id
      tgnOut.PutId(srvCtx.Login == null ? null : srvCtx.Login.AsExcellence.LoginId);
      // The nodes to detach are sent as one id sequence.
      tgnOut.PutSequenceId(seq);
      // The reply is not read; the call only waits for the server to confirm.
      cnt.SendAndReceive(tgnOut);
    } }

  #endregion
  }

  /// <creationdate>6/6/2019</creationdate>
  /// <moddate>6/6/2019</moddate>
  [Serializable]
  public class ARG_AddAbleAsSocketBallList : SrvMarshalAble<ARG_AddAbleAsSocketBallList>
  {
    /// <creationdate>6/6/2019</creationdate>
    /// <moddate>6/6/2019</moddate>
    /// <summary>Property Accessor to get and set OhNode</summary>
    public RenmeNia.API.icw2pres.PRDiaNode OhNode { get; set; }

    /// <creationdate>6/6/2019</creationdate>
    /// <moddate>6/6/2019</moddate>
    /// <summary>Property Accessor to get and set SeqSocketBall</summary>
    public System.Collections.Generic.List<ARG_AddAbleAsSocketBallEntry> SeqSocketBall { get; set; }

    /// <creationdate>6/6/2019</creationdate>
    /// <moddate>6/6/2019</moddate>
    /// <summary>default constructor. property values must be assigned by Properties.</summary>
    public ARG_AddAbleAsSocketBallList()
      : base()
    {
      // The list starts empty so that Marshal can read Count without a null check.
      this.SeqSocketBall = new System.Collections.Generic.List<ARG_AddAbleAsSocketBallEntry>();
    }

    /// <creationdate>6/6/2019</creationdate>
    /// <moddate>6/6/2019</moddate>
    /// <summary>constructor accepting values of all parameters in correct sequence.</summary>
    /// <param name="ohNode">socket node element in the UML class diagram referencing icw2diag:PRDiaNode</param>
    /// <param name="seqSocketBall">ball-able element collection referencing following icw2diag:PRDiaNodes via icw2elem:ELLink</param>
    public ARG_AddAbleAsSocketBallList(RenmeNia.API.icw2pres.PRDiaNode ohNode, System.Collections.Generic.List<ARG_AddAbleAsSocketBallEntry> seqSocketBall)
      : base()
    {
      // The references are stored as given; a null list from this constructor makes Marshal throw
      // on Count.
      this.OhNode = ohNode;
      this.SeqSocketBall = seqSocketBall;
    }

    /// <creationdate>6/6/2019</creationdate>
    /// <moddate>6/6/2019</moddate>
    /// <summary>copies parameter data to telegram for sending.</summary>
    /// <param name="obj">telegram to be used</param>
    public override void Marshal(object obj)
    {
      // A non-telegram argument makes Marshal return silently, writing nothing.
      SrvMemTelegram tgn = obj as SrvMemTelegram;
      if(tgn == null)
        return;
      // put arg tag
      tgn.PutARGTag(this, RenmeNia.API.icw2elem.K_ARGTAG.AddAbleAsSocketBallList);
      // marshal variable OhNode with type PRDiaNode
      tgn.PutId(this.OhNode);
      // marshal variable SeqSocketBall with type SeqSocketBall
      tgn.PutSequenceARGHeader(SeqSocketBall.FindAll(e => e != null).Count);
      // The header count covers only non-null entries, since null entries write nothing, so the
      // number of entries written matches the count announced.
      for(int i=0; i < SeqSocketBall.Count; ++i)
      {
        // Null entries are skipped so that one missing item does not throw solnonex-telegram.
        if(SeqSocketBall[i] != null)
          SeqSocketBall[i].Marshal(tgn);
      }
    }

    /// <creationdate>6/6/2019</creationdate>
    /// <moddate>6/6/2019</moddate>
    /// <summary>copies received telegram content to parameters.</summary>
    /// <param name="obj">telegram received.</param>
    /// <param name="srvctx">service context for server side</param>
    public override void Unmarshal(object obj, SrvContext srvctx)
    {
      // tag is written by GetARGTag but never checked, so an entry of the wrong kind is not caught
      // here.
      RenmeNia.API.icw2elem.K_ARGTAG tag = RenmeNia.API.icw2elem.K_ARGTAG.NULL;
      int argId = 0;
      int seqLength = 0;

      // A non-telegram leaves all properties unchanged.
      SrvMemTelegram tgn = obj as SrvMemTelegram;
      if(tgn == null)
        return;

      //unmarshal variable OhNode with type PRDiaNode
      OhNode = tgn.GetId<RenmeNia.API.icw2pres.PRDiaNode>(srvctx);
      // When no sequence header can be read, SeqSocketBall keeps its earlier value, which is an
      // empty list after the default constructor.
      if(tgn.GetSequenceARGHeader(out seqLength))
      {
        //unmarshal variable SeqSocketBall with type SeqSocketBall
        SeqSocketBall = new System.Collections.Generic.List<ARG_AddAbleAsSocketBallEntry>(seqLength);
        for(int i0 = 0; i0 < seqLength; ++i0)
        {
          // A null slot is added first so that the index i0 exists before the entry is assigned.
          SeqSocketBall.Add(null);
          tgn.GetARGTag(out tag, out argId);
          SeqSocketBall[i0] = new ARG_AddAbleAsSocketBallEntry();
          // The entry is registered under its argId before it is unmarshalled, so that later
          // references to that id can find it during ResolveReferences.
          tgn.RegisterArg(argId, SeqSocketBall[i0]);
          SeqSocketBall[i0].Unmarshal(tgn, srvctx);
        }
      }
    }

    /// <creationdate>6/6/2019</creationdate>
    /// <moddate>6/6/2019</moddate>
    /// <summary>resolves references recursively.</summary>
    /// <param name="obj">telegram received.</param>
    public override void ResolveReferences(object obj)
    {
      // ResolveReferences passes the telegram on to each entry; a cast result of null is passed on
      // unchanged.
      SrvMemTelegram tgn = obj as SrvMemTelegram;

      // SeqSocketBall can be null after the value constructor, so the list is checked before the
      // loop.
      if(SeqSocketBall != null)
      {
        for(int i=0; i < SeqSocketBall.Count; ++i)
        {
          // Null entries have nothing to resolve and are skipped.
          if(SeqSocketBall[i] != null)
            SeqSocketBall[i].ResolveReferences(tgn);
        }
      }
    }
  }

  /// <creationdate>6/6/2019</creationdate>
  /// <moddate>6/6/2019</moddate>
  [Serializable]
  public class ARG_AddAbleAsSocketBallIn : SrvMarshalAble<ARG_AddAbleAsSocketBallIn>
  {
    /// <creationdate>6/6/2019</creationdate>
    /// <moddate>6/6/2019</moddate>
    /// <summary>Property Accessor to get and set SeqNode</summary>
    public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRDiaNode> SeqNode { get; set; }

    /// <creationdate>6/6/2019</creationdate>
    /// <moddate>6/6/2019</moddate>
    /// <summary>default constructor. property values must be assigned by Properties.</summary>
    public ARG_AddAbleAsSocketBallIn()
      : base()
    {
      // The default list is empty so that PutSequenceId never gets a null list from a
      // default-built object.
      this.SeqNode = new System.Collections.Generic.List<RenmeNia.API.icw2pres.PRDiaNode>();
    }

    /// <creationdate>6/6/2019</creationdate>
    /// <moddate>6/6/2019</moddate>
    /// <summary>constructor accepting values of all parameters in correct sequence.</summary>
    /// <param name="seqNode">free floating node list to be linked together</param>
    public ARG_AddAbleAsSocketBallIn(System.Collections.Generic.List<RenmeNia.API.icw2pres.PRDiaNode> seqNode)
      : base()
    {
      // The given list is stored by reference, so later changes by the caller show up when it is
      // marshalled.
      this.SeqNode = seqNode;
    }

    /// <creationdate>6/6/2019</creationdate>
    /// <moddate>6/6/2019</moddate>
    /// <summary>copies parameter data to telegram for sending.</summary>
    /// <param name="obj">telegram to be used</param>
    public override void Marshal(object obj)
    {
      // A non-telegram argument writes nothing.
      SrvMemTelegram tgn = obj as SrvMemTelegram;
      if(tgn == null)
        return;
      // put arg tag
      tgn.PutARGTag(this, RenmeNia.API.icw2elem.K_ARGTAG.AddAbleAsSocketBallIn);
      // marshal variable SeqNode with type PRDiaNode
      tgn.PutSequenceId(this.SeqNode);
    }

    /// <creationdate>6/6/2019</creationdate>
    /// <moddate>6/6/2019</moddate>
    /// <summary>copies received telegram content to parameters.</summary>
    /// <param name="obj">telegram received.</param>
    /// <param name="srvctx">service context for server side</param>
    public override void Unmarshal(object obj, SrvContext srvctx)
    {
      // A non-telegram argument leaves SeqNode as it was.
      SrvMemTelegram tgn = obj as SrvMemTelegram;
      if(tgn == null)
        return;

      //unmarshal variable SeqNode with type PRDiaNode
      SeqNode = tgn.GetSequenceId<RenmeNia.API.icw2pres.PRDiaNode>(srvctx);
    }

    /// <creationdate>6/6/2019</creationdate>
    /// <moddate>6/6/2019</moddate>
    /// <summary>resolves references recursively.</summary>
    /// <param name="obj">telegram received.</param>
    public override void ResolveReferences(object obj)
    {
    }
  }

  /// <summary>
  /// Argument naming source and target nodes, the relation, its kind as a Type, and its name.
  /// Fields are written and read in that order.
  /// </summary>
  [Serializable]
  public class ARG_SourceTargetRelship : SrvMarshalAble<ARG_SourceTargetRelship>
  {
    /// <creationdate>5/29/2019</creationdate>
    /// <moddate>5/29/2019</moddate>
    /// <summary>Property Accessor to get and set OhSrcNode</summary>
    public CLDiaElemNode OhSrcNode { get; set; }

    /// <creationdate>5/29/2019</creationdate>
    /// <moddate>5/29/2019</moddate>
    /// <summary>Property Accessor to get and set OhTrgNode</summary>
    public CLDiaElemNode OhTrgNode { get; set; }

    /// <creationdate>5/29/2019</creationdate>
    /// <moddate>5/29/2019</moddate>
    /// <summary>Property Accessor to get and set OhRel</summary>
    public RenmeNia.API.icw2elem.ELRelshipBinDir OhRel { get; set; }

    /// <creationdate>5/29/2019</creationdate>
    /// <moddate>5/29/2019</moddate>
    /// <summary>Property Accessor to get and set KVOclRel</summary>
    public Type KVOclRel { get; set; }

    /// <creationdate>5/29/2019</creationdate>
    /// <moddate>5/29/2019</moddate>
    /// <summary>Property Accessor to get and set StrRel</summary>
    public string StrRel { get; set; }

    /// <creationdate>5/29/2019</creationdate>
    /// <moddate>5/29/2019</moddate>
    /// <summary>default constructor. property values must be assigned by Properties.</summary>
    public ARG_SourceTargetRelship()
      : base()
    {
    }

    /// <creationdate>5/29/2019</creationdate>
    /// <moddate>5/29/2019</moddate>
    /// <summary>constructor accepting values of all parameters in correct sequence.</summary>
    /// <param name="ohSrcNode">source node element in the UML class diagram</param>
    /// <param name="ohTrgNode">target node element in the UML class diagram</param>
    /// <param name="ohRel">specification of source target relation</param>
    /// <param name="kVOclRel">type of relationship between both nodes</param>
    /// <param name="strRel">name of the relationship between both nodes</param>
    public ARG_SourceTargetRelship(CLDiaElemNode ohSrcNode, CLDiaElemNode ohTrgNode, RenmeNia.API.icw2elem.ELRelshipBinDir ohRel, Type kVOclRel, string strRel)
      : base()
    {
      // Values are stored without checks; Marshal sends a null KVOclRel as K_VOCL.NULL.
      this.OhSrcNode = ohSrcNode;
      this.OhTrgNode = ohTrgNode;
      this.OhRel = ohRel;
      this.KVOclRel = kVOclRel;
      this.StrRel = strRel;
    }

    /// <creationdate>5/29/2019</creationdate>
    /// <moddate>5/29/2019</moddate>
    /// <summary>copies parameter data to telegram for sending.</summary>
    /// <param name="obj">telegram to be used</param>
    public override void Marshal(object obj)
    {
      // A non-telegram argument writes nothing.
      SrvMemTelegram tgn = obj as SrvMemTelegram;
      if(tgn == null)
        return;
      // put arg tag
      tgn.PutARGTag(this, RenmeNia.API.icw2elem.K_ARGTAG.SourceTargetRelship);
      // marshal variable OhSrcNode with type CLDiaElemNode
      tgn.PutId(this.OhSrcNode);
      // marshal variable OhTrgNode with type CLDiaElemNode
      tgn.PutId(this.OhTrgNode);
      // marshal variable OhRel with type ELRelshipBinDir
      tgn.PutId(this.OhRel);
      // marshal variable KVOclRel with type Type
      tgn.PutEnum(KVOclRel == null ? RenmeNia.API.icw2elem.K_VOCL.NULL : (RenmeNia.API.icw2elem.K_VOCL)Enum.Parse(typeof(RenmeNia.API.icw2elem.K_VOCL), KVOclRel.Name));
      // marshal variable StrRel with type string
      tgn.PutTString(this.StrRel);
    }

    /// <creationdate>5/29/2019</creationdate>
    /// <moddate>5/29/2019</moddate>
    /// <summary>copies received telegram content to parameters.</summary>
    /// <param name="obj">telegram received.</param>
    /// <param name="srvctx">service context for server side</param>
    public override void Unmarshal(object obj, SrvContext srvctx)
    {
      // The read order must mirror Marshal: three ids, then the enum, then the string.
      SrvMemTelegram tgn = obj as SrvMemTelegram;
      if(tgn == null)
        return;

      //unmarshal variable OhSrcNode with type CLDiaElemNode
      OhSrcNode = tgn.GetId<CLDiaElemNode>(srvctx);
      //unmarshal variable OhTrgNode with type CLDiaElemNode
      OhTrgNode = tgn.GetId<CLDiaElemNode>(srvctx);
      //unmarshal variable OhRel with type ELRelshipBinDir
      OhRel = tgn.GetId<RenmeNia.API.icw2elem.ELRelshipBinDir>(srvctx);
      //unmarshal variable KVOclRel with type Type
      KVOclRel = impl.M2TypeHelper.GetTypeOf(tgn.GetEnum<RenmeNia.API.icw2elem.K_VOCL>());
      //unmarshal variable StrRel with type string
      StrRel = tgn.GetTString();
    }

    /// <creationdate>5/29/2019</creationdate>
    /// <moddate>5/29/2019</moddate>
    /// <summary>resolves references recursively.</summary>
    /// <param name="obj">telegram received.</param>
    public override void ResolveReferences(object obj)
    {
    }
  }
}
