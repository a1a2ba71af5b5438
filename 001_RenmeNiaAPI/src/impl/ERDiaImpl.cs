using RenmeNia.API.icw2class;
using RenmeNia.API.icw2cldia;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2erdia;
using RenmeNia.API.icw2gc;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using System;
using System.Collections.Generic;
using System.Windows;

namespace RenmeNia.API.impl
{
  /// <summary>
  /// Client-side handle for one entity-relationship diagram in the repository. It keeps no state of
  /// its own beyond the server identity passed to the base class. Every member either builds a
  /// telegram here and sends it, or hands the call on to a shared static helper. Those helpers take
  /// this object as the element to act on.
  /// </summary>
  internal class ERDiaImpl
    : SrvId
    , icw2erdia.ERDia
    , icw2imdia.IMDia
    , icw2cldia.CLHierarchyAbleDia
    , icw2cldia.CLDia
    , icw2pres.PRVersionAbleDia
    , icw2meta.MMMenuAble
    , icw2meta.MMFormatAble
    , icw2meta.ADClientAble
    , icw2meta.ADM2AttrModifyAble
    , icw2elem.ELElement
    , icw2elem.ELObject
    , icw2pres.PRDia
    , icw2pres.PRPresContext
    , icw2pres.PRPresElement
    , icw2elem.ELContainerAble
    , icw2elem.ELDeleteAble
    , icw2elem.ELContAsgnAble
    , icw2elem.ELUUIDAble
    , icw2meta.ADFindAble
    , icw2elem.ELPictureAble
    , icw2meta.ADVersionAble
    , icw2meta.ADOptionAble
    , icw2meta.ADLockAble
    , icw2meta.ADHistoryAble
    , icw2elem.ELPackageAble
    , icw2elem.ELNamespaceAsgnAble
    , icw2elem.ELNamedElement
    , icw2meta.ADAccessAble
    , icw2meta.ADReferenceAble
    , icw2meta.MMCommentContainerAble
    , icw2meta.MMStereotypeAble
    , icw2elem.ELValueContainerAble
    , icw2meta.MMLabelTextAttachmentAble
    , icw2meta.MMTextAble
    , icw2meta.MMLabelAble
    , icw2meta.MMAttachmentAble
  {
    /// <summary>
    /// The server identity is passed straight to the base class. Two handles built from the same
    /// identity therefore address the same repository element.
    /// </summary>
    internal ERDiaImpl(SrvId id)
      : base(id)
    {
    }

    /// <summary>
    /// Gets or sets the type for the Notation the diagram was potentially last 
    /// updated with.
    /// </summary>
    public K_ERDIA NotationAtLastUpdate
    {
      // Each read goes to the server; nothing is cached. Two reads in a row can differ if the
      // diagram changed in between.
      get { return NotationAtLastUpdateImpl(this); }
      // The setter goes through the generic M2 attribute modification path, not through a
      // dedicated command.
      set { SetNotationAtLastUpdateImpl(this, value); }
    }

    /// <summary>
    /// Reads the notation attribute through a generic info request on the element vocabulary. It
    /// returns the first long value of the reply as a notation kind. It throws SystemException if
    /// the reply has no argument header or no long values.
    /// </summary>
    internal static K_ERDIA NotationAtLastUpdateImpl(ERDia id)
    {
      // The connection is taken once here, so the request and the reply use the same connection.
      SrvConnection context = id.Context.Connection;
      // An Ask telegram carries no command sequence id or name. That is the difference from the
      // Command telegrams built by the setters below.
      SrvMemTelegram t = new SrvMemTelegram(SrvDataTelegram.DataTelType.Ask, SrvDataTelegram.DataTelTab.COMMAND);

      // The field order is part of the protocol and must not be reordered: vocabulary, command,
      // login, target element, argument header, argument body.
      t.PutEnum(K_VOCL.ELElement);
      t.PutEnum(K_CMD.InfoReq);
      icw2meta.ADLogin login = null;
      // Without a login, a null id is written in the login slot. The slot is always present, so
      // the positions of the later fields stay the same.
      if (id.Context.Login != null)
        login = id.Context.Login.AsExcellence.LoginId;
      t.PutId(login);
      // The diagram itself is written as the target element of the request.
      t.PutId(id);

      ARG_InfoIn info = new ARG_InfoIn();
      // The argument selects which attribute the server reports. Here it is the notation stored
      // with the diagram.
      info.CWhat = K_CW2.NotationAtLastUpdate;

      // The header goes before the marshalled argument body, because the server reads the header
      // first to learn which argument follows.
      t.PutARGHeader(info);

      info.Marshal(t);

      // The reply is cast to the in-memory telegram type. Any other telegram type returned here
      // would raise InvalidCastException.
      SrvMemTelegram rply = (SrvMemTelegram)context.SendAndReceive(t); int count; K_ARGTAG tag;

      // A reply without an argument header cannot be unmarshalled, so it is treated as a failed
      // request.
      if (!rply.GetARGHeader(out tag, out count))
        throw new SystemException();

      // Unmarshal. Follow the '#SeqLong'-attribute
      ARG_Info rInfo = new ARG_Info();
      {
        // Unmarshalling needs the context, so that element references in the reply resolve against
        // the same session.
        rInfo.Unmarshal(rply, id.Context);
        // An empty long sequence would make the index below fail. The guard reports it as a
        // SystemException instead of an ArgumentOutOfRangeException.
        if (rInfo.SeqLong.Count == 0)
          throw new SystemException();
      }

      // Only the first value is used; any further values in the sequence are ignored. The integer
      // is cast unchecked, so a value with no matching member still yields a notation kind.
      return (K_ERDIA)rInfo.SeqLong[0];
    }

    /// <summary>
    /// Writes the notation through the same dialog path as other M2 attribute edits. The change is
    /// therefore handled like an edit made in a modify dialog, not like a direct command.
    /// </summary>
    internal static void SetNotationAtLastUpdateImpl(ERDia id, K_ERDIA val)
    {
      // Prepare modification of M2 attribute.
      System.Collections.Generic.List<ELElement> lSeqSrv = new System.Collections.Generic.List<ELElement>();
      // The element list and the value list are passed as separate lists. The helper receives one
      // element and one value here.
      System.Collections.Generic.List<ARG_ModifyByM2Attr> lSeqValue = new System.Collections.Generic.List<ARG_ModifyByM2Attr>();
      ARG_ModifyByM2Attr lValue = new ARG_ModifyByM2Attr();

      // Prepare parameters.
      lSeqSrv.Add((ELElement)id);
      // The value is tied to the virtual attribute for this diagram kind. With another attribute
      // kind, the server would write a different field.
      lValue.Vattr = K_VATTR.ERDia_NotationAtLastUpdate;
      // IsMaintaining is left false for this write.
      lValue.IsMaintaining = false;
      // The enum is sent as its Int32 value in the enum-value sequence. The getter reads it back
      // from the long sequence and casts it to the notation kind again.
      lValue.SeqEnumVal.Add((Int32)val);

      lSeqValue.Add(lValue);

      // Execute M2 attribute modification.
      ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, lSeqSrv, lSeqValue);
    }

    /// <summary>
    /// Set the visualization/notation of something in the context of a diagram.
    /// </summary>
    /// <param name="kERDia">Visualization/notation that is supposed to be set.</param>
    public void SetERDiaNotation(K_ERDIA kERDia)
    {
      // Takes effect at the server as soon as this call returns; nothing is held or sent later.
      SetERDiaNotationImpl(this, kERDia);
    }

    /// <summary>
    /// Set the visualization/notation of something in the context of a diagram.
    /// </summary>
    /// <param name="id">Diagram object on which this method was called on.</param>
    /// <param name="kERDia">Visualization/notation that is supposed to be set.</param>
    internal static void SetERDiaNotationImpl(ERDia id, K_ERDIA kERDia)
    {
      // Sends the notation change as an explicit Command. The reply is received but not read, so a
      // successful call gives the caller nothing back.
      SrvConnection context = id.Context.Connection;

      // A Command telegram, unlike the Ask telegrams above, carries the command sequence id and
      // name after the command code.
      SrvMemTelegram t = new SrvMemTelegram(SrvDataTelegram.DataTelType.Command, SrvDataTelegram.DataTelTab.COMMAND);
      // The vocabulary is the ER diagram, not the general element, because this command is
      // specific to ER diagrams.
      t.PutEnum(K_VOCL.ERDia);
      t.PutEnum(K_CMD.SetERDiaNotationCmd);
      // The sequence id and name are written as the third and fourth fields. The server reads them
      // at these fixed positions, before the login.
      t.PutTString(id.Context.CommandSequenceId);
      t.PutTString(id.Context.CommandSequenceName);
      icw2meta.ADLogin login = null;
      // Without a login, a null id is written, so the target element keeps its position.
      if (id.Context.Login != null)
        login = id.Context.Login.AsExcellence.LoginId;
      t.PutId(login);
      t.PutId(id);


      // Prepare parameters
      ARG_SetERDiaNotation lInfo = new ARG_SetERDiaNotation();
      // Only the notation kind is sent. The server decides which parts of the diagram it applies
      // to.
      lInfo.KERDia = kERDia;


      // The header is written before the body, the same order as in every other request in this
      // file.
      t.PutARGHeader(lInfo);

      lInfo.Marshal(t);

      // The reply is discarded. Any failure has to surface from SendAndReceive itself.
      context.SendAndReceive(t);
    }

    /// <summary>
    /// Set the notation of the semantic relationship of hierarchy in the context of a diagram.
    /// </summary>
    /// <param name="kSERM">Notation of the semantic relationship of hierarchy .</param>
    public void SetERDiaSERMNotation(K_ER_DISP_SERM kSERM)
    {
      // Takes effect at the server as soon as this call returns.
      SetERDiaSERMNotationImpl(this, kSERM);
    }

    /// <summary>
    /// Set the notation of the semantic relationship of hierarchy in the context of a diagram.
    /// </summary>
    /// <param name="id">Diagram object on which this method was called on.</param>
    /// <param name="kSERM">Notation of the semantic relationship of hierarchy.</param>
    internal static void SetERDiaSERMNotationImpl(ERDia id, K_ER_DISP_SERM kSERM)
    {
      // Same telegram layout as SetERDiaNotationImpl. Only the command code and the argument type
      // differ.
      SrvConnection context = id.Context.Connection;

      // A Command telegram, so the sequence id and name fields must follow the command code.
      SrvMemTelegram t = new SrvMemTelegram(SrvDataTelegram.DataTelType.Command, SrvDataTelegram.DataTelTab.COMMAND);
      t.PutEnum(K_VOCL.ERDia);
      t.PutEnum(K_CMD.SetERDiaSERMNotationCmd);
      // The sequence id and name are written before the login, as in every Command telegram here.
      t.PutTString(id.Context.CommandSequenceId);
      t.PutTString(id.Context.CommandSequenceName);
      icw2meta.ADLogin login = null;
      // Without a login, a null id is written, so the field positions stay fixed.
      if (id.Context.Login != null)
        login = id.Context.Login.AsExcellence.LoginId;
      t.PutId(login);
      t.PutId(id);


      // Prepare parameters
      ARG_SetERDiaSERMNotation lInfo = new ARG_SetERDiaSERMNotation();
      // Only the hierarchy notation kind is sent with this command.
      lInfo.KSERM = kSERM;


      // The header goes before the body, so the server can tell which argument follows.
      t.PutARGHeader(lInfo);

      lInfo.Marshal(t);

      // The reply is discarded; this method returns nothing from the server.
      context.SendAndReceive(t);
    }

    /// <summary>
    /// Navigates the composite link to the association defining the edge entity nodes of owned 
    /// diagrams.
    /// </summary>
    public System.Collections.Generic.List<ERDiaEntityNode> OwnedEntityNode
    {
      // A new list is fetched from the server on every access. Changing the returned list does not
      // change the diagram.
      get { return OwnedEntityNodeImpl(this); }
    }
    /// <summary>
    /// Navigates the composite link to the association defining the edge entity nodes of owned 
    /// diagrams.
    /// - declared -
    /// </summary>
    /// <param name="id">Object with the composite link to the association defining 
    /// references of its project association.</param>
    /// <returns>Edge entity nodes of owned diagrams of the specified object.</returns>
    internal static System.Collections.Generic.List<ERDiaEntityNode> OwnedEntityNodeImpl(ERDia id)
    {
      // Lists the owned nodes of one type through a generic view request. The six node properties
      // below differ only in the target type and in the view selector.
      SrvConnection context = id.Context.Connection;
      // A view request is an Ask, so it carries no command sequence fields.
      SrvMemTelegram t = new SrvMemTelegram(SrvDataTelegram.DataTelType.Ask, SrvDataTelegram.DataTelTab.COMMAND);

      // The field order is vocabulary, command, login, target, header, body, the same as in the
      // info request above.
      t.PutEnum(K_VOCL.ELElement);
      t.PutEnum(K_CMD.ViewReq);
      icw2meta.ADLogin login = null;
      // Without a login, a null id is written, so the target element keeps its position.
      if (id.Context.Login != null)
        login = id.Context.Login.AsExcellence.LoginId;
      t.PutId(login);
      t.PutId(id);

      ARG_View info = new ARG_View();
      // The target type and the view selector must name the same node kind. The returned ids are
      // read as this type, and the cast below assumes it.
      info.VoclTrg = typeof(ERDiaEntityNode);
      info.VWhat = K_VW2.OwnedEntityNode;
      // IsExact false also lets the server return elements whose type is derived from the target
      // type, unless the server reads the flag differently.
      info.IsExact = false;
      // SortIt is false, so the list keeps the order the server returns.
      info.SortIt = false;
      info.Cmp = 10000007;      // comparison for compound object based on VOcl-order
      // The header goes before the body.
      t.PutARGHeader(info);

      info.Marshal(t);

      // The sequence is read in the caller's context, so the returned handles belong to the same
      // session. An empty reply sequence gives an empty list.
      return (System.Collections.Generic.List<ERDiaEntityNode>)
        ((SrvMemTelegram)context.SendAndReceive(t)).GetSequenceId<ERDiaEntityNode>
          (id.Context);
    }

    /// <summary>
    /// The owned entity nodes narrowed to T on the server side, for the notation variants
    /// (ERDiaChen, ERDiaDSA, ERDiaMartin, ERDiaSERM, ERDiaUML). Same view request as
    /// OwnedEntityNodeImpl; ExactReturnType and Unsorted are honoured, SimplePattern is rejected.
    /// </summary>
    internal static System.Collections.Generic.List<T> GetOwnedEntityNodeImpl<T>(ERDia id, params K_CONTROL_OPTION[] behaviourFlags)
      where T : ERDiaEntityNode
    {
      SrvConnection context = id.Context.Connection;
      SrvMemTelegram t = new SrvMemTelegram(SrvDataTelegram.DataTelType.Ask, SrvDataTelegram.DataTelTab.COMMAND);

      t.PutEnum(K_VOCL.ELElement);
      t.PutEnum(K_CMD.ViewReq);
      icw2meta.ADLogin login = null;
      if (id.Context.Login != null)
        login = id.Context.Login.AsExcellence.LoginId;
      t.PutId(login);
      t.PutId(id);

      ARG_View info = new ARG_View();
      info.VoclTrg = typeof(T);
      info.VWhat = K_VW2.OwnedEntityNode;
      info.IsExact = false;
      info.SortIt = true;
      info.Cmp = 10000007;      // comparison for compound object based on VOcl-order
      foreach (K_CONTROL_OPTION behaviourFlag in behaviourFlags)
      {
        if (behaviourFlag == K_CONTROL_OPTION.Unsorted)
          info.SortIt = false;
        else if (behaviourFlag == K_CONTROL_OPTION.ExactReturnType)
          info.IsExact = true;
        else if (behaviourFlag == K_CONTROL_OPTION.SimplePattern)
          throw new System.ArgumentOutOfRangeException("behaviourFlags", RenmeNia.API.util.InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, behaviourFlag));
      }
      t.PutARGHeader(info);

      info.Marshal(t);

      return ((SrvMemTelegram)context.SendAndReceive(t)).GetSequenceId<T>(id.Context);
    }

    /// <summary>
    /// Source side of the composite link to the association defining view nodes of owned 
    /// diagrams.
    /// </summary>
    public System.Collections.Generic.List<ERDiaViewNode> OwnedViewNode
    {
      // A new list is fetched on every access.
      get { return OwnedViewNodeImpl(this); }
    }
    /// <summary>
    /// Source side of the composite link to the association defining view nodes of owned 
    /// diagrams.
    /// - declared -
    /// </summary>
    /// <param name="id">Object with the composite link to the association defining 
    /// references of its project association.</param>
    /// <returns>View nodes of owned diagrams of the specified object.</returns>
    internal static System.Collections.Generic.List<ERDiaViewNode> OwnedViewNodeImpl(ERDia id)
    {
      // Same view request as OwnedEntityNodeImpl. Only the target type and the selector differ.
      SrvConnection context = id.Context.Connection;
      SrvMemTelegram t = new SrvMemTelegram(SrvDataTelegram.DataTelType.Ask, SrvDataTelegram.DataTelTab.COMMAND);

      t.PutEnum(K_VOCL.ELElement);
      t.PutEnum(K_CMD.ViewReq);
      icw2meta.ADLogin login = null;
      if (id.Context.Login != null)
        login = id.Context.Login.AsExcellence.LoginId;
      t.PutId(login);
      t.PutId(id);

      ARG_View info = new ARG_View();
      // The target type and the selector must name the same node kind, or the typed read below
      // does not match.
      info.VoclTrg = typeof(ERDiaViewNode);
      info.VWhat = K_VW2.OwnedViewNode;
      info.IsExact = false;
      // The server's order is kept; the list is not sorted.
      info.SortIt = false;
      info.Cmp = 10000007;      // comparison for compound object based on VOcl-order
      t.PutARGHeader(info);

      info.Marshal(t);

      // The sequence is read in the caller's context.
      return (System.Collections.Generic.List<ERDiaViewNode>)
        ((SrvMemTelegram)context.SendAndReceive(t)).GetSequenceId<ERDiaViewNode>
          (id.Context);
    }

    /// <summary>
    /// Navigates the composite link to the owner defining diagram cube nodes of owned 
    /// diagrams.
    /// </summary>
    public System.Collections.Generic.List<ERDiaCubeNode> OwnedCubeNode
    {
      // A new list is fetched on every access.
      get { return OwnedCubeNodeImpl(this); }
    }
    /// <summary>
    /// Navigates the composite link to the owner defining diagram cube nodes of owned 
    /// diagrams.
    /// - declared -
    /// </summary>
    /// <param name="id">Object with the composite link to the owner discriminator 
    /// of its diagram cube nodes.</param>
    /// <returns>Diagram cube nodes of owned diagrams of the specified object.</returns>
    internal static System.Collections.Generic.List<ERDiaCubeNode> OwnedCubeNodeImpl(ERDia id)
    {
      // Same view request as OwnedEntityNodeImpl. Only the target type and the selector differ.
      SrvConnection context = id.Context.Connection;
      SrvMemTelegram t = new SrvMemTelegram(SrvDataTelegram.DataTelType.Ask, SrvDataTelegram.DataTelTab.COMMAND);

      t.PutEnum(K_VOCL.ELElement);
      t.PutEnum(K_CMD.ViewReq);
      icw2meta.ADLogin login = null;
      if (id.Context.Login != null)
        login = id.Context.Login.AsExcellence.LoginId;
      t.PutId(login);
      t.PutId(id);

      ARG_View info = new ARG_View();
      // The target type and the selector must name the same node kind.
      info.VoclTrg = typeof(ERDiaCubeNode);
      info.VWhat = K_VW2.OwnedCubeNode;
      info.IsExact = false;
      info.SortIt = false;
      info.Cmp = 10000007;      // comparison for compound object based on VOcl-order
      t.PutARGHeader(info);

      info.Marshal(t);

      // The sequence is read in the caller's context.
      return (System.Collections.Generic.List<ERDiaCubeNode>)
        ((SrvMemTelegram)context.SendAndReceive(t)).GetSequenceId<ERDiaCubeNode>
          (id.Context);
    }

    /// <summary>
    /// Navigates the composite link to the owner defining diagram dimension tree nodes of owned 
    /// diagrams.
    /// </summary>
    public System.Collections.Generic.List<ERDiaDimensionTreeNode> OwnedDimensionTreeNode
    {
      // A new list is fetched on every access.
      get { return OwnedDimensionTreeNodeImpl(this); }
    }
    /// <summary>
    /// Navigates the composite link to the owner defining diagram dimension tree nodes of owned 
    /// diagrams.
    /// - declared -
    /// </summary>
    /// <param name="id">Object with the composite link to the owner discriminator 
    /// of its diagram dimension tree nodes.</param>
    /// <returns>Diagram dimension tree nodes of owned diagrams of the specified object.</returns>
    internal static System.Collections.Generic.List<ERDiaDimensionTreeNode> OwnedDimensionTreeNodeImpl(ERDia id)
    {
      // Same view request as OwnedEntityNodeImpl. Only the target type and the selector differ.
      SrvConnection context = id.Context.Connection;
      SrvMemTelegram t = new SrvMemTelegram(SrvDataTelegram.DataTelType.Ask, SrvDataTelegram.DataTelTab.COMMAND);

      t.PutEnum(K_VOCL.ELElement);
      t.PutEnum(K_CMD.ViewReq);
      icw2meta.ADLogin login = null;
      if (id.Context.Login != null)
        login = id.Context.Login.AsExcellence.LoginId;
      t.PutId(login);
      t.PutId(id);

      ARG_View info = new ARG_View();
      // The target type and the selector must name the same node kind.
      info.VoclTrg = typeof(ERDiaDimensionTreeNode);
      info.VWhat = K_VW2.OwnedDimensionTreeNode;
      info.IsExact = false;
      info.SortIt = false;
      info.Cmp = 10000007;      // comparison for compound object based on VOcl-order
      t.PutARGHeader(info);

      info.Marshal(t);

      // The sequence is read in the caller's context.
      return (System.Collections.Generic.List<ERDiaDimensionTreeNode>)
        ((SrvMemTelegram)context.SendAndReceive(t)).GetSequenceId<ERDiaDimensionTreeNode>
          (id.Context);
    }

    /// <summary>
    /// Navigates the composite link to the association defining the edge hierarchy nodes of owned 
    /// diagrams.
    /// </summary>
    public System.Collections.Generic.List<ERDiaHierDimensionTreeNode> OwnedHierDimensionTreeNode
    {
      // A new list is fetched on every access.
      get { return OwnedHierDimensionTreeNodeImpl(this); }
    }
    /// <summary>
    /// Navigates the composite link to the association defining the edge hierarchy nodes of owned 
    /// diagrams.
    /// - declared -
    /// </summary>
    /// <param name="id">Object with the composite link to the association defining 
    /// references of its project association.</param>
    /// <returns>Edge hierarchy nodes of owned diagrams of the specified object.</returns>
    internal static System.Collections.Generic.List<ERDiaHierDimensionTreeNode> OwnedHierDimensionTreeNodeImpl(ERDia id)
    {
      // Same view request as OwnedEntityNodeImpl. Only the target type and the selector differ.
      SrvConnection context = id.Context.Connection;
      SrvMemTelegram t = new SrvMemTelegram(SrvDataTelegram.DataTelType.Ask, SrvDataTelegram.DataTelTab.COMMAND);

      t.PutEnum(K_VOCL.ELElement);
      t.PutEnum(K_CMD.ViewReq);
      icw2meta.ADLogin login = null;
      if (id.Context.Login != null)
        login = id.Context.Login.AsExcellence.LoginId;
      t.PutId(login);
      t.PutId(id);

      ARG_View info = new ARG_View();
      // The target type and the selector must name the same node kind.
      info.VoclTrg = typeof(ERDiaHierDimensionTreeNode);
      info.VWhat = K_VW2.OwnedHierDimensionTreeNode;
      info.IsExact = false;
      info.SortIt = false;
      info.Cmp = 10000007;      // comparison for compound object based on VOcl-order
      t.PutARGHeader(info);

      info.Marshal(t);

      // The sequence is read in the caller's context.
      return (System.Collections.Generic.List<ERDiaHierDimensionTreeNode>)
        ((SrvMemTelegram)context.SendAndReceive(t)).GetSequenceId<ERDiaHierDimensionTreeNode>
          (id.Context);
    }

    /// <summary>
    /// Navigates the composite link to the association defining the edge hierarchy nodes of owned 
    /// diagrams.
    /// </summary>
    public System.Collections.Generic.List<ERDiaHierHierarchyNode> OwnedHierHierarchyNode
    {
      // A new list is fetched on every access.
      get { return OwnedHierHierarchyNodeImpl(this); }
    }
    /// <summary>
    /// Navigates the composite link to the association defining the edge hierarchy nodes of owned 
    /// diagrams.
    /// - declared -
    /// </summary>
    /// <param name="id">Object with the composite link to the association defining 
    /// references of its project association.</param>
    /// <returns>Edge hierarchy nodes of owned diagrams of the specified object.</returns>
    internal static System.Collections.Generic.List<ERDiaHierHierarchyNode> OwnedHierHierarchyNodeImpl(ERDia id)
    {
      // Same view request as OwnedEntityNodeImpl. Only the target type and the selector differ.
      SrvConnection context = id.Context.Connection;
      SrvMemTelegram t = new SrvMemTelegram(SrvDataTelegram.DataTelType.Ask, SrvDataTelegram.DataTelTab.COMMAND);

      t.PutEnum(K_VOCL.ELElement);
      t.PutEnum(K_CMD.ViewReq);
      icw2meta.ADLogin login = null;
      if (id.Context.Login != null)
        login = id.Context.Login.AsExcellence.LoginId;
      t.PutId(login);
      t.PutId(id);

      ARG_View info = new ARG_View();
      // The target type and the selector must name the same node kind.
      info.VoclTrg = typeof(ERDiaHierHierarchyNode);
      info.VWhat = K_VW2.OwnedHierHierarchyNode;
      info.IsExact = false;
      info.SortIt = false;
      info.Cmp = 10000007;      // comparison for compound object based on VOcl-order
      t.PutARGHeader(info);

      info.Marshal(t);

      // The sequence is read in the caller's context.
      return (System.Collections.Generic.List<ERDiaHierHierarchyNode>)
        ((SrvMemTelegram)context.SendAndReceive(t)).GetSequenceId<ERDiaHierHierarchyNode>
          (id.Context);
    }

    /// <summary>
    /// Navigates the composite link to the owner defining diagram dimension 
    /// nodes of owned diagrams.
    /// </summary>
    public System.Collections.Generic.List<ERDiaCubeDimensionNode> OwnedCubeDimensionNode
    {
      // A new list is fetched on every access.
      get { return OwnedCubeDimensionNodeImpl(this); }
    }
    /// <summary>
    /// Navigates the composite link to the owner defining diagram dimension 
    /// nodes of owned diagrams.
    /// - declared -
    /// </summary>
    /// <param name="id">Object with the composite link to the owner discriminator 
    /// of its diagram dimension nodes.</param>
    /// <returns>Diagram dimension nodes of owned diagrams of the specified object.</returns>
    internal static System.Collections.Generic.List<ERDiaCubeDimensionNode> OwnedCubeDimensionNodeImpl(ERDia id)
    {
      // Same view request as OwnedEntityNodeImpl. Only the target type and the selector differ.
      SrvConnection context = id.Context.Connection;
      SrvMemTelegram t = new SrvMemTelegram(SrvDataTelegram.DataTelType.Ask, SrvDataTelegram.DataTelTab.COMMAND);

      t.PutEnum(K_VOCL.ELElement);
      t.PutEnum(K_CMD.ViewReq);
      icw2meta.ADLogin login = null;
      if (id.Context.Login != null)
        login = id.Context.Login.AsExcellence.LoginId;
      t.PutId(login);
      t.PutId(id);

      ARG_View info = new ARG_View();
      // The target type and the selector must name the same node kind.
      info.VoclTrg = typeof(ERDiaCubeDimensionNode);
      info.VWhat = K_VW2.OwnedCubeDimensionNode;
      info.IsExact = false;
      info.SortIt = false;
      info.Cmp = 10000007;      // comparison for compound object based on VOcl-order
      t.PutARGHeader(info);

      info.Marshal(t);

      // The sequence is read in the caller's context.
      return (System.Collections.Generic.List<ERDiaCubeDimensionNode>)
        ((SrvMemTelegram)context.SendAndReceive(t)).GetSequenceId<ERDiaCubeDimensionNode>
          (id.Context);
    }

    /// <summary>
    /// Navigates the composite link to the owner defining diagram hierarchy nodes of owned 
    /// diagrams.
    /// </summary>
    public System.Collections.Generic.List<ERDiaHierarchyNode> OwnedHierarchyNode
    {
      // A new list is fetched on every access.
      get { return OwnedHierarchyNodeImpl(this); }
    }
    /// <summary>
    /// Navigates the composite link to the owner defining diagram hierarchy nodes of owned 
    /// diagrams.
    /// - declared -
    /// </summary>
    /// <param name="id">Object with the composite link to the owner discriminator 
    /// of its diagram hierarchy nodes.</param>
    /// <returns>Diagram hierarchy nodes of owned diagrams of the specified object.</returns>
    internal static System.Collections.Generic.List<ERDiaHierarchyNode> OwnedHierarchyNodeImpl(ERDia id)
    {
      // Same view request as OwnedEntityNodeImpl. Only the target type and the selector differ.
      SrvConnection context = id.Context.Connection;
      SrvMemTelegram t = new SrvMemTelegram(SrvDataTelegram.DataTelType.Ask, SrvDataTelegram.DataTelTab.COMMAND);

      t.PutEnum(K_VOCL.ELElement);
      t.PutEnum(K_CMD.ViewReq);
      icw2meta.ADLogin login = null;
      if (id.Context.Login != null)
        login = id.Context.Login.AsExcellence.LoginId;
      t.PutId(login);
      t.PutId(id);

      ARG_View info = new ARG_View();
      // The target type and the selector must name the same node kind.
      info.VoclTrg = typeof(ERDiaHierarchyNode);
      info.VWhat = K_VW2.OwnedHierarchyNode;
      info.IsExact = false;
      info.SortIt = false;
      info.Cmp = 10000007;      // comparison for compound object based on VOcl-order
      t.PutARGHeader(info);

      info.Marshal(t);

      // The sequence is read in the caller's context.
      return (System.Collections.Generic.List<ERDiaHierarchyNode>)
        ((SrvMemTelegram)context.SendAndReceive(t)).GetSequenceId<ERDiaHierarchyNode>
          (id.Context);
    }

    /// <summary>
    /// The members from here on hand the call to the shared helper of the interface that declares
    /// them, passing this diagram as the element. Their behaviour is defined there and not here.
    /// </summary>
    public icw2meta.ARG_DTreeOut GetAddEdgeDTree(System.Type item)
    {
      // This and the next two members hand the call to the helper of the interface they implement.
      return IMDiaImpl.GetAddEdgeDTreeImpl(this,item);
    }

    public icw2meta.ARG_ADClientAbleTreeOut GetAddEdgeDlgInit(System.Collections.Generic.IList<icw2meta.ADClientAble> seqSel,System.Type kVOclPres,bool isDirParent,bool addNode)
    {
      return IMDiaImpl.GetAddEdgeDlgInitImpl(this,seqSel,kVOclPres,isDirParent,addNode);
    }

    public System.Collections.Generic.List<icw2pres.PRPresContent> AddEdgeDlg(System.Collections.Generic.IList<icw2meta.ADClientAble> seqSel,System.Type kVOclPres,bool isDirParent,bool addNode)
    {
      return IMDiaImpl.AddEdgeDlgImpl(this,seqSel,kVOclPres,isDirParent,addNode);
    }

    /// <summary>
    /// Determines the list of supplementary information of containers that can be add as socket in
    /// class/component diagram to a class/component in the given location.
    /// </summary>
    public System.Collections.Generic.List<icw2cldia.ARG_AddAbleAsSocketBallList> GetAddAbleAsSocketBall(System.Collections.Generic.IList<icw2pres.PRDiaNode> seqNode)
    {
      // The class and component diagram helper receives this ER diagram as its diagram argument.
      return CLDiaImpl.GetAddAbleAsSocketBallImpl(this,seqNode);
    }

    /// <summary>
    /// Determines all relationship to which each one a specified modellelement may be added as 
    /// source or target. Analogue to Qm2: #GetAddAbleRelship from class <Relationship>.
    /// Requirement: The diagram is active and the language module is loaded.
    /// </summary>
    public System.Collections.Generic.List<icw2cldia.ARG_SourceTargetRelship> GetAddAbleRelship()
    {
      // The summary states that the diagram must be active and the language module loaded. This
      // method does not check either condition.
      return CLDiaImpl.GetAddAbleRelshipImpl(this);
    }

    /// <summary>
    /// Determines the list of supplementary information either showing modifyable 
    /// compartments.
    /// </summary>
    public System.Collections.Generic.List<icw2pres.ARG_CompartmentVisibilityOut> GetVisibleCompartmentDlgInit(System.Collections.Generic.IList<icw2elem.ELElement> seq)
    {
      return CLDiaImpl.GetVisibleCompartmentDlgInitImpl(this,seq);
    }

    /// <summary>
    /// Presents the socket balls to add in class/component diagram to a UML-Class/Component
    /// according to the specified information or adds directly according to specified
    /// parameter adds without presentation.
    /// </summary>
    public System.Collections.Generic.List<icw2cldia.CLDiaSocketBallNode> AddAsSocketBall(System.Collections.Generic.IList<icw2cldia.ARG_AddAbleAsSocketBallList> seq)
    {
      return CLDiaImpl.AddAsSocketBallImpl(this,seq);
    }

    public System.Collections.Generic.List<icw2pres.PRPresContent> AddAssociationDlg(System.Collections.Generic.IList<icw2meta.ADClientAble> seqSel,bool isDirParent,bool addNode)
    {
      return CLDiaImpl.AddAssociationDlgImpl(this,seqSel,isDirParent,addNode);
    }

    public void AddCompartmentDlg(icw2meta.MM2CLCompartment ohComp,System.Nullable<K_COMPARTMENT> kComp,System.Collections.Generic.IList<icw2meta.ADClientAble> seqSel)
    {
      CLDiaImpl.AddCompartmentDlgImpl(this,ohComp,kComp,seqSel);
    }

    /// <summary>
    /// Adopts the presentation of elements in the current diagram and creates 
    /// new presentation elements if necessary.
    /// </summary>
    public System.Collections.Generic.List<icw2pres.PRDiaNode> AddDiaNodes(System.Type kVOclModel,System.Type kVOclPres,System.Collections.Generic.IList<icw2meta.ADClientAble> adds,Point position,Point size,Point offset)
    {
      return CLDiaImpl.AddDiaNodesImpl(this,kVOclModel,kVOclPres,adds,position,size,offset);
    }

    public System.Collections.Generic.List<icw2cldia.CLDiaOwnershipEdge> AddOwnershipDlg(System.Collections.Generic.IList<icw2meta.ADClientAble> seqSel,bool isDirParent,bool addNode)
    {
      return CLDiaImpl.AddOwnershipDlgImpl(this,seqSel,isDirParent,addNode);
    }

    public System.Collections.Generic.List<icw2cldia.CLDiaRelshipLinkEdge> AddRelationshipDlg(icw2meta.MM2Class ohClass,System.Collections.Generic.IList<icw2meta.ADClientAble> seqNode,System.Collections.Generic.IList<icw2meta.ADClientAble> seqSel,bool isDirParent,bool addNode)
    {
      return CLDiaImpl.AddRelationshipDlgImpl(this,ohClass,seqNode,seqSel,isDirParent,addNode);
    }

    /// <summary>
    /// Analogue Qm3 #CreateDiagramOfSelection from class <Diagram>
    /// </summary>
    public CLDia CreateDiagramOfSelection(System.Collections.Generic.IList<PRDiaNode> seqNode,bool subtractNodesFromSource)
    {
      // The result is typed as a class diagram, because the helper shared with class diagrams
      // creates it.
      return CLDiaImpl.CreateDiagramOfSelectionImpl(this,seqNode,subtractNodesFromSource);
    }

    /// <summary>
    /// Sets the visibility of the compartments of class in a diagram.
    /// </summary>
    public void SetVisibleCompartment(System.Collections.Generic.IList<icw2pres.PRDiaNode> seqNode,System.Collections.Generic.IList<icw2pres.ARG_CompartmentVisibilityList> seqComp)
    {
      CLDiaImpl.SetVisibleCompartmentImpl(this,seqNode,seqComp);
    }

    /// <summary>
    /// Source or target of the composite link to a merge-able node
    /// </summary>
    /// <typeparam name="T">OTypes to request  (CLDiaMergeAbleNode)</typeparam>
    /// <param name="behaviourFlags">Controlling parameters for the services provided by
    /// this method param>
    /// <returns>Source or target of the composite link to a merge-able node</returns>
    public System.Collections.Generic.List< T > GetOwnedMergeAbleNode<T> ( params K_CONTROL_OPTION [] behaviourFlags ) where T : icw2cldia.CLDiaMergeAbleNode
    {
      return CLDiaImpl.GetOwnedMergeAbleNodeImpl<T> ( this, behaviourFlags ) ;
    }

    /// <summary>
    /// Source or target of the composite link to a merge-able edge
    /// </summary>
    /// <typeparam name="T">OTypes to request  (CLDiaMergeAbleEdge)</typeparam>
    /// <param name="behaviourFlags">Controlling parameters for the services provided by
    /// this method param>
    /// <returns>Source or target of the composite link to a merge-able edge</returns>
    public System.Collections.Generic.List< T > GetOwnedMergeAbleEdge<T> ( params K_CONTROL_OPTION [] behaviourFlags ) where T : icw2cldia.CLDiaMergeAbleEdge
    {
      return CLDiaImpl.GetOwnedMergeAbleEdgeImpl<T> ( this, behaviourFlags ) ;
    }

    /// <summary>
    /// Source or target of the association defining constraint node of a diagram
    /// </summary>
    /// <typeparam name="T">OTypes to request  (CLDiaCnstrNode)</typeparam>
    /// <param name="behaviourFlags">Controlling parameters for the services provided by
    /// this method param>
    public System.Collections.Generic.List< T > GetOwnedConstraintNode<T> ( params K_CONTROL_OPTION [] behaviourFlags ) where T : icw2cldia.CLDiaCnstrNode
    {
      return CLDiaImpl.GetOwnedConstraintNodeImpl<T> ( this, behaviourFlags ) ;
    }

    /// <summary>
    /// Red. declaration of CLDiaNode::OwningComponent for this object type
    /// </summary>
    public icw2class.CLComponent OwningComponent
    {
      // Resolved by the class diagram helper each time it is read.
      get { return CLDiaImpl.OwningComponentImpl(this); }
    }

    /// <summary>
    /// Convenience access function to determine if a status is set by analyzing the 
    /// value/bitwise combination set at the method 'SetMethod' .
    /// 
    /// The get method returns this element's 'is-mapped' state.
    /// </summary>
    public bool IsMapped
    {
      // The getter and the setter go to differently named helper methods. Both act on the same
      // mapped state.
      get { return PRVersionAbleDiaImpl.IsMappedImpl(this); }
      set { PRVersionAbleDiaImpl.MappedImpl(this,value); }
    }

    public string MEModelName
    {
      get { return PRVersionAbleDiaImpl.MEModelNameImpl(this); }
    }

    /// <summary>
    /// Source side of the aggregate Dependencys-link to its dependencies and 
    /// Initializes the return value with requested type of items
    /// </summary>
    public System.Collections.Generic.List<T> GetVersionAbleDiaClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2model.MEDependency
    {
      return PRVersionAbleDiaImpl.GetVersionAbleDiaClientDependencyImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Target side of the aggregate Dependencys-link to its dependencies and 
    /// Initializes the return value with requested type of items
    /// </summary>
    public System.Collections.Generic.List<T> GetVersionAbleDiaSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2model.MEDependency
    {
      return PRVersionAbleDiaImpl.GetVersionAbleDiaSupplierDependencyImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Determines a menu item of the context of the current element.
    /// </summary>
    public icw2meta.MMMenuItem GetMenuItem(icw2meta.MMMenuItem ohItem)
    {
      return MMMenuAbleImpl.GetMenuItemImpl(this,ohItem);
    }

    /// <summary>
    /// Determines a list of Le menu items of the context of the given stereotypes except the 
    /// &quot;change stereotype&quot; menus.
    /// </summary>
    public icw2meta.ARG_MMMenuItemList GetMenuItemsForTransform(System.Collections.Generic.IList<icw2meta.MMStereotypeAble> seqSel)
    {
      return MMMenuAbleImpl.GetMenuItemsForTransformImpl(this,seqSel);
    }

    /// <summary>
    /// Determines the menu of the given kind of menu.
    /// </summary>
    public System.Collections.Generic.List<icw2meta.ARG_MMMenuOut> GetMenu(icw2elem.K_MENU kindMenu)
    {
      return MMMenuAbleImpl.GetMenuImpl(this,kindMenu);
    }

    /// <summary>
    /// Determines lists of Le menu items of the context of the current element, each list be 
    /// fitted to one of the specified locations.
    /// </summary>
    public System.Collections.Generic.List<icw2meta.ARG_Menu> GetMenus(System.Collections.Generic.IList<icw2elem.K_MENU> seqKindMenu)
    {
      return MMMenuAbleImpl.GetMenusImpl(this,seqKindMenu);
    }

    /// <summary>
    /// Determines the list of supplementary information either showing sewing edges ('AddAbleMode') 
    /// or sewing mergedges ('!
    /// AddAbleMode').
    /// </summary>
    public System.Collections.Generic.List<icw2pres.ARG_PRAddAbleEdgeList> GetAddAbleDiaEdge(bool item)
    {
      return PRDiaImpl.GetAddAbleDiaEdgeImpl(this,item);
    }

    /// <summary>
    /// Determines the list of possible kind of element/edge of specified kind and the list of 
    /// source/target element/kind node of them.
    /// </summary>
    public System.Collections.Generic.List<icw2pres.ARG_AddAbleEdgeListType> GetAddEdgeAndTargetNodeList(icw2meta.ADClientAble ohNode,System.Type kVOclEdge)
    {
      return PRDiaImpl.GetAddEdgeAndTargetNodeListImpl(this,ohNode,kVOclEdge);
    }

    /// <summary>
    /// Reads the picture content of this element (raw data).
    /// </summary>
    public icw2elem.ARG_SVGPictureRawData GetSVGPictureRawData(icw2elem.K_LOCALE kLocale)
    {
      return PRDiaImpl.GetSVGPictureRawDataImpl(this,kLocale);
    }

    /// <summary>
    /// Determines XClient-content of a presentation element to jump to an X-Client.
    /// </summary>
    public icw2pres.ARG_XClientForSVG GetXClientForSVG(string nameLabel,icw2elem.K_LOCALE kLocale)
    {
      return PRDiaImpl.GetXClientForSVGImpl(this,nameLabel,kLocale);
    }

    /// <summary>
    /// Analogue to Qm2: #AddAbleDiaEdge from class <Diagram>
    /// </summary>
    public System.Collections.Generic.List<icw2pres.PRPresContent> AddAbleDiaEdge(System.Collections.Generic.IList<icw2pres.ARG_PRAddAbleEdgeList> seq)
    {
      return PRDiaImpl.AddAbleDiaEdgeImpl(this,seq);
    }

    public icw2pres.PRDiaEdge AddEdgeAndTargetNode(icw2meta.ADClientAble ohNode,icw2meta.ADClientAble ohElem,System.Type kVOclEdge,Point ptPos,bool isSourceSide)
    {
      return PRDiaImpl.AddEdgeAndTargetNodeImpl(this,ohNode,ohElem,kVOclEdge,ptPos,isSourceSide);
    }

    public System.Collections.Generic.List<icw2pres.PRDiaEdge> AddEdgesAndTargetNodes(icw2meta.ADClientAble ohNode,System.Collections.Generic.IList<icw2meta.ADClientAble> seqElem,System.Type kVOclEdge,Point ptPos,Point ptOffset,bool isSourceSide)
    {
      return PRDiaImpl.AddEdgesAndTargetNodesImpl(this,ohNode,seqElem,kVOclEdge,ptPos,ptOffset,isSourceSide);
    }

    public void Coord(System.Collections.Generic.IList<icw2pres.ARG_PRCoordNode> seqNode,System.Collections.Generic.IList<icw2pres.ARG_PRCoordEdge> seqEdge,System.Collections.Generic.IList<icw2pres.ARG_PRCoordOrder> seqOrder)
    {
      PRDiaImpl.CoordImpl(this,seqNode,seqEdge,seqOrder);
    }

    public void SetDiaFilterCriteria(bool hideComments,bool hideAttachments)
    {
      PRDiaImpl.SetDiaFilterCriteriaImpl(this,hideComments,hideAttachments);
    }

    /// <summary>
    /// Writes the picture content of this element (raw data).
    /// </summary>
    public void SetSVGPictureRawData(byte[] seqData,string strDiaHash,icw2elem.K_LOCALE kLocale,bool isActualSVG)
    {
      PRDiaImpl.SetSVGPictureRawDataImpl(this,seqData,strDiaHash,kLocale,isActualSVG);
    }

    public void Update(icw2model.ARG_PRPresContextLayout valLayout,icw2pres.ARG_CompartmentVisibilityNodeList valSetVisibleCompartment,icw2pres.ARG_PRCoord valCoord)
    {
      PRDiaImpl.UpdateImpl(this,valLayout,valSetVisibleCompartment,valCoord);
    }

    public void XCoord(System.Collections.Generic.IList<icw2pres.ARG_XPRCoordNode> seqNode,System.Collections.Generic.IList<icw2pres.ARG_XPRCoordEdge> seqEdge,System.Collections.Generic.IList<icw2pres.ARG_XPRCoordOrder> seqOrder)
    {
      PRDiaImpl.XCoordImpl(this,seqNode,seqEdge,seqOrder);
    }

    /// <summary>
    /// Changes the presentation of the branch owned by this PR-Dia or prepares the position of the 
    /// geometries (#XCoord).
    /// 
    /// If &lt;BatchMode_info&gt; is &lt;implicit&gt; then the command will be executed in batch mode to 
    /// improve the performance. There are three possibilities
    /// requests : &lt;implicit_single&gt; (&lt;#XUpdateImplicitInit&gt;, &lt;#XUpdateImplicitFinish&gt;)
    /// &lt;implicit_begin&gt;  (&lt;#XUpdateImplicitInit&gt;, &lt;#XUpdateImplicitIntermediate&gt;) 
    /// &lt;implicit_finish&gt; (&lt;#XUpdateImplicitIntermediate&gt;, &lt;#XUpdateImplicitFinish&gt;) 
    /// Using the term &lt;BatchMode_info&gt;  &lt;implicit_begin&gt;  requests are accumulated until a 
    /// &lt;implicit_finish&gt; or &lt;dialog&gt;  or &lt;normal&gt; request arrives. This approach has been 
    /// chosen because a set of commands which were executed beforehand could be
    /// executed in this batch mode because they are of the category &lt;SafeForScripting&gt; .
    /// </summary>
    public void XUpdate(icw2pres.ARG_CompartmentVisibilityNodeList valSetVisibleCompartment,icw2pres.ARG_XPRCoord valCoord,int lZoom,Point pOrigin,icw2pres.ARG_NotationAtLastUpdate valNotation,icw2pres.ARG_NodeArrangeTypeList valSetArrangeType,icw2pres.ARG_PageViewContext valPageView,icw2pres.ARG_SetDynamicLayout valSetLayout,icw2pres.ARG_TextAlignmentList valSetTextAlignments)
    {
      // The batch handling described above is done by the helper. This method passes every
      // argument through unchanged.
      PRDiaImpl.XUpdateImpl(this,valSetVisibleCompartment,valCoord,lZoom,pOrigin,valNotation,valSetArrangeType,valPageView,valSetLayout,valSetTextAlignments);
    }

    /// <summary>
    /// Generates the Layout: PR-Shape::Layout_X
    ///  Tries to generate the Dynamic-Layout for this Model.
    /// </summary>
    public void XUpdateImplicitFinish(icw2pres.ARG_CompartmentVisibilityNodeList valSetVisibleCompartment,icw2pres.ARG_XPRCoord valCoord,int lZoom,Point pOrigin,icw2pres.ARG_NotationAtLastUpdate valNotation,icw2pres.ARG_NodeArrangeTypeList valSetArrangeType,icw2pres.ARG_PageViewContext valPageView,icw2pres.ARG_SetDynamicLayout valSetLayout,icw2pres.ARG_TextAlignmentList valSetTextAlignments)
    {
      // Closes a batch that was opened with XUpdateImplicitInit or continued in an intermediate
      // step.
      PRDiaImpl.XUpdateImplicitFinishImpl(this,valSetVisibleCompartment,valCoord,lZoom,pOrigin,valNotation,valSetArrangeType,valPageView,valSetLayout,valSetTextAlignments);
    }

    public void XUpdateImplicitInit(icw2pres.ARG_CompartmentVisibilityNodeList valSetVisibleCompartment,icw2pres.ARG_XPRCoord valCoord,int lZoom,Point pOrigin,icw2pres.ARG_NotationAtLastUpdate valNotation,icw2pres.ARG_NodeArrangeTypeList valSetArrangeType,icw2pres.ARG_PageViewContext valPageView,icw2pres.ARG_SetDynamicLayout valSetLayout,icw2pres.ARG_TextAlignmentList valSetTextAlignments)
    {
      // Opens a batch. Until a finishing request arrives, the requests are accumulated rather than
      // applied.
      PRDiaImpl.XUpdateImplicitInitImpl(this,valSetVisibleCompartment,valCoord,lZoom,pOrigin,valNotation,valSetArrangeType,valPageView,valSetLayout,valSetTextAlignments);
    }

    /// <summary>
    /// Source side of the composite link to a PRDiaNote
    /// </summary>
    public System.Collections.Generic.List<icw2pres.PRDiaNote> OwnedDiaNote
    {
      get { return PRDiaImpl.OwnedDiaNoteImpl(this); }
    }

    /// <summary>
    /// Source side of the composite link to a PRDiaCalloutNode
    /// </summary>
    public System.Collections.Generic.List<icw2pres.PRDiaCalloutNode> OwnedCalloutNode
    {
      get { return PRDiaImpl.OwnedCalloutNodeImpl(this); }
    }

    /// <summary>
    /// Source side of the composite link to a PR Frame node in a plain diagram
    /// </summary>
    public System.Collections.Generic.List<icw2pres.PRDiaFrameNode> OwnedFrameNode
    {
      get { return PRDiaImpl.OwnedFrameNodeImpl(this); }
    }

    /// <summary>
    /// Source side of the composite link to a PR Whiteboard Node
    /// </summary>
    public System.Collections.Generic.List<icw2pres.PRDiaWhiteboardNode> DiaWhiteboardNode
    {
      get { return PRDiaImpl.DiaWhiteboardNodeImpl(this); }
    }

    /// <summary>
    /// Source side of the composite link to a PR Attachment Node
    /// </summary>
    public System.Collections.Generic.List<icw2pres.PRDiaAttachmentNode> OwnedDiaAttachmentNode
    {
      get { return PRDiaImpl.OwnedDiaAttachmentNodeImpl(this); }
    }

    /// <summary>
    /// Source or target of the composite link to an annotation definition 
    /// - declared -
    /// </summary>
    /// <param name="behaviourFlags">Controlling parameters for the services provided by this method.</param>
    /// <returns>Source or target of the composition to the element owning an annotation.</returns>
    public System.Collections.Generic.List<icw2meta.ADAnnotation> GetOwnedAnnotations ( params K_CONTROL_OPTION [] behaviourFlags )
    {
      return PRDiaImpl.GetOwnedAnnotationsImpl(this,behaviourFlags );
    }

    public int SecurityLevel
    {
      get { return ADVersionAbleImpl.SecurityLevelImpl(this); }
      // The security level is written through the version helper. Reading it afterwards goes to
      // the server again.
      set { ADVersionAbleImpl.SetSecurityLevelImpl(this, value); }
    }

    public string DiffName
    {
      get { return ADVersionAbleImpl.DiffNameImpl(this); }
    }

    public bool IsVersionRoot
    {
      get { return ADVersionAbleImpl.IsVersionRootImpl(this); }
    }

    public bool IsCopyRoot
    {
      get { return ADVersionAbleImpl.IsCopyRootImpl(this); }
    }

    public System.Collections.Generic.List<string> VersionList
    {
      get { return ADVersionAbleImpl.VersionListImpl(this); }
    }

    public System.Collections.Generic.List<string> VersionListWithoutOpenInfo
    {
      get { return ADVersionAbleImpl.VersionListWithoutOpenInfoImpl(this); }
    }

    /// <summary>
    /// Target side of the transitive TV-link between child related to parent and 
    /// Initializes the return value with requested type of items
    /// </summary>
    public System.Collections.Generic.List<T> GetTransitiveVersionAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2meta.ADVersionAble
    {
      return ADVersionAbleImpl.GetTransitiveVersionAbleImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Determines the file content of the version of native element.
    ///  This handling is allowd if you are routed to work at an X-Client, see QM2 class Service/Method
    /// RouteTo.
    /// </summary>
    public System.IO.Stream GetVersionFile(K_INSTPURPOSE purpose,bool complete)
    {
      // Returns the stream produced by the helper. The caller owns and disposes it.
      return ADVersionAbleImpl.GetVersionFileImpl(this,purpose,complete);
    }

    /// <summary>
    /// Source side of the association defining reference containers and initializes the return value with 
    /// requested type of items 
    /// - declared -
    /// </summary>
    /// <typeparam name="T">Types to request (MEReferenceContainerAble)</typeparam>
    /// <param name="behaviourFlags">Controlling parameters for the services provided by this method</param>
    /// <returns>Source side of the association defining reference containers itself</returns>
    public System.Collections.Generic.List< T > GetReferenceContainer<T>( params K_CONTROL_OPTION [] behaviourFlags ) where T : icw2model.MEReferenceContainerAble
    {
      return ADReferenceAbleImpl.GetReferenceContainerImpl<T>(this, behaviourFlags );
    }

    public void SetReferenceContainer(System.Collections.Generic.List<icw2model.MEReferenceContainerAble> newVal)
    {
      // Passes the whole list through to the helper, which sets the references from it.
      ADReferenceAbleImpl.SetReferenceContainerImpl(this, newVal) ;
    }

    /// <summary>
    /// Source side of the association of Concept termed references and 
    /// initializes the return value with requested type of items
    /// </summary>
    public System.Collections.Generic.List<icw2gc.GCConcept> RealizedConcept
    {
      get { return MMCommentContainerAbleImpl.RealizedConceptImpl(this); }
      // The value passed is the complete list of concepts, not a change to be added.
      set { MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value); }
    }

    public void ReplaceRealizedConcepts(System.Collections.Generic.IList<icw2elem.ELElement> seq)
    {
      MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq) ;
    }

    /// <summary>
    /// Reverse composite link of its comment definition.
    /// </summary>
    /// <returns>Reverse composite link of its comment definition.</returns>
    public System.Collections.Generic.List<icw2model.MEComment> GetOwnedComment ( params K_CONTROL_OPTION [] behaviourFlags )
    {
      return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this,behaviourFlags );
    }

    /// <summary>
    /// Source or target of the association Concept termed analysis definition in an analysis model.
    /// 
    /// Declared by: #OutgoingConceptRealization; class: MM-Comment-Container-Able
    /// </summary>
    public System.Collections.Generic.List<icw2gc.GCConceptRealization> OutgoingConceptRealization
    {
      get { return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this); }
    }

    /// <summary>
    /// Determines the metareps which can be used to copy the format.
    /// </summary>
    public icw2meta.ARG_CopyProfileContentDlgInitOut GetCopyFormatDlgInit(icw2meta.MMProfile ohProfile)
    {
      return MMFormatAbleImpl.GetCopyFormatDlgInitImpl(this,ohProfile);
    }

    /// <summary>
    /// Determines the content tree of the format which can be copied to this element view.
    /// </summary>
    public icw2meta.ARG_ADClientAbleTreeOut GetCopyFormatDlgTree(icw2meta.MMProfile ohProfile,icw2meta.MMProfile ohSrcProfile,icw2meta.MMStereotype ohSrcStereo)
    {
      return MMFormatAbleImpl.GetCopyFormatDlgTreeImpl(this,ohProfile,ohSrcProfile,ohSrcStereo);
    }

    public icw2meta.ARG_DTreeOut GetFormatTree(icw2meta.MMProfile ohProfile,bool withImport)
    {
      return MMFormatAbleImpl.GetFormatTreeImpl(this,ohProfile,withImport);
    }

    /// <summary>
    /// Determines whether there are format entries which are only valid in another meta context.
    /// </summary>
    public System.Collections.Generic.List<icw2meta.ARG_MMFormatVerifyEntry> GetFormatVerify(icw2elem.ELElement item)
    {
      return MMFormatAbleImpl.GetFormatVerifyImpl(this,item);
    }

    /// <summary>
    /// Determines the profile meta which can hold the format definition for this element.
    /// </summary>
    public icw2meta.ARG_ValidFormatRulePresentation GetValidFormatRulePresentation(icw2elem.ELElement item)
    {
      return MMFormatAbleImpl.GetValidFormatRulePresentationImpl(this,item);
    }

    /// <summary>
    /// Supports the start of a dialog for modifying the format rules and/or the format content.
    /// </summary>
    public icw2meta.ARG_ModifyFormatRulePresentationInitDlgOut GetModifyFormatRulePresentationDlgInit(icw2meta.ADClientAble ohContext,bool withImport)
    {
      return MMFormatAbleImpl.GetModifyFormatRulePresentationDlgInitImpl(this,ohContext,withImport);
    }

    /// <summary>
    /// Supports the start of a dialog for modifying all the format rules for a meta context.
    /// </summary>
    public icw2meta.ARG_ModifyFormatRuleTabInitDlgOut GetModifyFormatRuleTabDlgInit(icw2meta.ADClientAble ohContext,icw2meta.MMMetamodelElement ohMeta,bool withImport)
    {
      return MMFormatAbleImpl.GetModifyFormatRuleTabDlgInitImpl(this,ohContext,ohMeta,withImport);
    }

    /// <summary>
    /// Determines the format tree of the its MM-Format of the given context to display at XBrowser.
    /// </summary>
    public icw2meta.ARG_XDiaFormatTreeOut GetXDiaFormatTree(icw2meta.ADClientAble ohSel,bool onlyModifyAble)
    {
      return MMFormatAbleImpl.GetXDiaFormatTreeImpl(this,ohSel,onlyModifyAble);
    }

    public void CopyFormatDlg(icw2meta.MMProfile ohProfile,icw2meta.MMProfile ohSrcProfile,icw2meta.MMStereotype ohSrcStereo,bool useExistingRules,bool replaceEntries,bool copyAll,System.Collections.Generic.IList<icw2meta.MMFormatAble> seqRules)
    {
      MMFormatAbleImpl.CopyFormatDlgImpl(this,ohProfile,ohSrcProfile,ohSrcStereo,useExistingRules,replaceEntries,copyAll,seqRules);
    }

    /// <summary>
    /// Copies this rule to profile.
    /// </summary>
    public icw2meta.MMFormatRule CopyFormatRule(icw2meta.MMProfile ohProfile,icw2meta.MMFormatRule ohRule)
    {
      return MMFormatAbleImpl.CopyFormatRuleImpl(this,ohProfile,ohRule);
    }

    /// <summary>
    /// Adds entries in to the format content of this element or to the format rule and adds the rule to the 
    /// else 
    /// </summary>
    public void ModifyFormatRulePresentationDlg(icw2meta.ADClientAble ohContext,System.Collections.Generic.IList<icw2meta.ARG_ModifyFormatRulePresentationEntry> seqEntry)
    {
      MMFormatAbleImpl.ModifyFormatRulePresentationDlgImpl(this,ohContext,seqEntry);
    }

    /// <summary>
    /// Modifies an order of this content of this format in a given meta profile.
    /// </summary>
    public void SortFormatContents(icw2meta.MMProfile ohProfile,System.Collections.Generic.IList<icw2elem.ELContAsgnAble> seqElem)
    {
      MMFormatAbleImpl.SortFormatContentsImpl(this,ohProfile,seqElem);
    }

    /// <summary>
    /// Source or target of the composite link to VA in the context of the owner of the layout information (Presentation).
    /// </summary>
    public System.Collections.Generic.List<icw2meta.MMFormat> Format
    {
      get { return MMFormatAbleImpl.FormatImpl(this); }
    }

    /// <summary>
    /// Supports you to decide if the given item is a presentation or model element.
    /// </summary>
    public int ClientKind
    {
      get { return ADClientAbleImpl.ClientKindImpl(this); }
    }

    /// <summary>
    /// Determines in the context of the current element the logical representation 
    /// that depends on the current element.
    /// </summary>
    public System.Collections.Generic.List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2meta.ADClientAble
    {
      return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Target side of the aggregate DiaContextPres-link to the layout of this
    /// </summary>
    public icw2pres.PRPresContext PresentationContext
    {
      get { return ADClientAbleImpl.PresentationContextImpl(this); }
    }

    /// <summary>
    /// Determines a tree of the annotations of this element.
    /// </summary>
    public System.Collections.Generic.List<icw2meta.ARG_AnnotationNode> GetAnnotationTree()
    {
      return ADClientAbleImpl.GetAnnotationTreeImpl(this);
    }

    /// <summary>
    /// Determines an element which contains a description how to search a peer of this
    /// element according to the naming conventions of java-beans
    /// </summary>
    public icw2meta.ARG_ConfigClientJumpOut GetConfigClientJump(icw2meta.MMProfile ohProfile,icw2meta.ADClientAble ohMeta,icw2elem.K_CTREE kCTree,bool isReverse)
    {
      return ADClientAbleImpl.GetConfigClientJumpImpl(this,ohProfile,ohMeta,kCTree,isReverse);
    }

    /// <summary>
    /// Determines a list of basic java element implementation and method which can 
    /// be uses whith is -bean.naming element.
    /// </summary>
    public icw2meta.ARG_ConfigClientProfileListOut GetConfigClientProfileList(icw2elem.K_CTREE kCTree)
    {
      return ADClientAbleImpl.GetConfigClientProfileListImpl(this,kCTree);
    }

    /// <summary>
    /// Used to find profile content of that element.
    /// </summary>
    public System.Collections.Generic.List<icw2meta.ARG_FindProfileContentOut> GetFindProfileContent(icw2elem.K_CTREE kCTree,string strPattern,bool isCaseSensitive,icw2meta.MM2Class ohM2Class)
    {
      return ADClientAbleImpl.GetFindProfileContentImpl(this,kCTree,strPattern,isCaseSensitive,ohM2Class);
    }

    /// <summary>
    /// Determins the regex mode and the current selected xbrowse node.
    /// </summary>
    public icw2meta.ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
    {
      return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
    }

    /// <summary>
    /// Determines the string information of status of the currently editiing element.
    /// You can specify which element and status information you want to get back. Be
    /// sure that you always specify all modes because their might be a cardinality violation
    /// otherwise
    /// </summary>
    public icw2meta.ARG_ADStatusInfoOut GetStatusInfo(System.Collections.Generic.IList<icw2elem.K_STATUSLINE> seqMode)
    {
      return ADClientAbleImpl.GetStatusInfoImpl(this,seqMode);
    }

    /// <summary>
    /// Determines the JumpContext for a given element.
    /// </summary>
    public icw2meta.ARG_XBrowserJumpContextOut GetXBrowserJumpContext(icw2elem.K_CLIENT_LOCATION kLocation,icw2meta.ADClientAble ohContext)
    {
      return ADClientAbleImpl.GetXBrowserJumpContextImpl(this,kLocation,ohContext);
    }

    /// <summary>
    /// Determines JumpContext and type of XBrowser to jump to from current X-Client.
    /// </summary>
    public icw2meta.ARG_XBrowserJumpOut GetXBrowserJump(icw2elem.K_CLIENT_LOCATION kLocation)
    {
      return ADClientAbleImpl.GetXBrowserJumpImpl(this,kLocation);
    }

    /// <summary>
    /// Used to modified the regex mode and / or the selected xbrowse node in Desktop-Presets.
    /// </summary>
    public void ModifyExpressionDlg(string item)
    {
      ADClientAbleImpl.ModifyExpressionDlgImpl(this,item);
    }

    /// <summary>
    /// Source side of the intersection-link to annotation of which this element is the annotating side.
    /// </summary>
    public System.Collections.Generic.List<icw2meta.ADAnnotation> Annotation
    {
      get { return ADClientAbleImpl.AnnotationImpl(this); }
    }

    /// <summary>
    /// Source side of the association providing a section in which this element is placed in 
    /// and initializes the return value with requested type of items
    /// </summary>
    public System.Collections.Generic.List<icw2model.MESection> Section
    {
      get { return ADClientAbleImpl.SectionImpl(this); }
    }

    /// <summary>
    /// References diagrams declaring of them as designated starting node.
    /// </summary>
    public System.Collections.Generic.List<icw2pres.PRAnalysisDia> StartAnalysisDia
    {
      get { return ADClientAbleImpl.StartAnalysisDiaImpl(this); }
    }

    /// <summary>
    /// References diagrams declaring of them as designated end node.
    /// </summary>
    public System.Collections.Generic.List<icw2pres.PRAnalysisDia> EndAnalysisDia
    {
      get { return ADClientAbleImpl.EndAnalysisDiaImpl(this); }
    }

    /// <summary>
    /// Determines the complete value list with inverse-reference semantics.
    /// </summary>
    public icw2meta.ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(icw2elem.K_VATTR kVAttr,System.Type kVOcl,bool isExact)
    {
      return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this,kVAttr,kVOcl,isExact);
    }

    /// <summary>
    /// Determines the folder initialization for a folder type.
    /// </summary>
    public icw2meta.ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(icw2elem.ELM2Class ohFolder,icw2elem.K_CONTASGN role,System.Type kVOcl,icw2elem.K_VATTR kVAttr)
    {
      return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this,ohFolder,role,kVOcl,kVAttr);
    }

    /// <summary>
    /// Initializes the Tab for folder type modify dialog.
    /// </summary>
    public icw2meta.ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(icw2elem.ELM2Class ohFolder,icw2elem.K_CONTASGN role,System.Type kVOcl,icw2elem.K_VATTR kVAttr)
    {
      return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this,ohFolder,role,kVOcl,kVAttr);
    }

    /// <summary>
    /// Determines the name of the given element and whether the name is &quot;invented&quot; by the repository.
    /// </summary>
    public icw2meta.ARG_ModifyNameDlgInit GetModifyNameDlgInit()
    {
      return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
    }

    /// <summary>
    /// Supports the deletion of a compound object in a tab-cell.
    /// </summary>
    public icw2elem.ARG_DeleteReq GetTabCellModifyDelete(icw2meta.MM2TypedElement ohCell,string strValue,System.Collections.Generic.IList<icw2meta.ADClientAble> seqValue)
    {
      return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this,ohCell,strValue,seqValue);
    }

    /// <summary>
    /// Determines the list of objects which are to be shown in a tab-cell, given a pattern
    /// and whether this element shall be shown or not and - if this is so - with what name/caption.
    /// </summary>
    public icw2meta.ARG_TabCellObjectList GetTabCellObjectList(icw2meta.MM2TypedElement ohCell,string strPattern,bool withName)
    {
      return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this,ohCell,strPattern,withName);
    }

    /// <summary>
    /// Determines the initial values of the cells for the given item.
    /// </summary>
    public icw2meta.ARG_TabCell GetTabCell(icw2elem.ELElement item)
    {
      return ADM2AttrModifyAbleImpl.GetTabCellImpl(this,item);
    }

    /// <summary>
    /// Supports the object list retrieval in one cell of the modify-template dialog
    /// (&lt;#GetTabCreateTemplate&gt;).
    /// </summary>
    public icw2meta.ARG_TabCellObjectList GetTabCreateTemplateObjectList(icw2meta.MMCreateTemplate ohTmpl,System.Type kVOcl,icw2elem.K_VATTR kVAttr,string strPattern,bool withName)
    {
      return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this,ohTmpl,kVOcl,kVAttr,strPattern,withName);
    }

    /// <summary>
    /// Determines the list of create templates used for a dialog.
    /// </summary>
    public System.Collections.Generic.List<icw2meta.ARG_TabCreateTemplate> GetTabCreateTemplate(System.Type kVOcl,bool isExact,icw2elem.K_VATTR kVAttr,string strType,string strAttr,icw2meta.ADClientAble ohElem,bool hasVAttrSecond,bool wantColor,string strColorLabel,bool wantText)
    {
      return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this,kVOcl,isExact,kVAttr,strType,strAttr,ohElem,hasVAttrSecond,wantColor,strColorLabel,wantText);
    }

    public System.Collections.Generic.List<icw2meta.ARG_TabType> GetTabElementRelshipTypeList()
    {
      return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
    }

    public icw2meta.ARG_TabElement GetTabElement(bool wantColor,string strColorLabel,bool wantText,System.Collections.Generic.IList<icw2meta.MM2TypedElement> seqPropHidden)
    {
      return ADM2AttrModifyAbleImpl.GetTabElementImpl(this,wantColor,strColorLabel,wantText,seqPropHidden);
    }

    public icw2meta.ARG_TabElementRowList GetTabElementRowList(bool wantColor,string strColorLabel,bool wantText,System.Collections.Generic.IList<icw2meta.MM2TypedElement> seqPropHidden)
    {
      return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this,wantColor,strColorLabel,wantText,seqPropHidden);
    }

    public System.Collections.Generic.List<icw2meta.ARG_TabType> GetTabElementRowTypeList()
    {
      return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
    }

    /// <summary>
    /// Determines the list of rows for the RelShip tab-page in Element end dialog.
    /// </summary>
    public icw2meta.ARG_TabRowList GetTabRelshipList(System.Type kVOcl,bool isExact,icw2elem.K_VATTR kVAttr,string strType,string strAttr,icw2meta.ADClientAble ohElem,bool hasVAttrSecond,bool wantColor,string strColorLabel,bool wantText)
    {
      return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this,kVOcl,isExact,kVAttr,strType,strAttr,ohElem,hasVAttrSecond,wantColor,strColorLabel,wantText);
    }

    /// <summary>
    /// Determines the list of rows for a tab-page depending on the ??ve2 file.
    /// </summary>
    public icw2meta.ARG_TabRowList GetTabRowList(System.Type kVOcl,bool isExact,icw2elem.K_VATTR kVAttr,string strType,string strAttr,icw2meta.ADClientAble ohElem,bool hasVAttrSecond,bool wantColor,string strColorLabel,bool wantText)
    {
      return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this,kVOcl,isExact,kVAttr,strType,strAttr,ohElem,hasVAttrSecond,wantColor,strColorLabel,wantText);
    }

    public icw2meta.ARG_XTabElementContentOut GetXTabElementContent(bool wantColor,string strColorLabel,bool wantTemplate,System.Collections.Generic.IList<System.Type> seqType)
    {
      return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this,wantColor,strColorLabel,wantTemplate,seqType);
    }

    /// <summary>
    /// Modifies string-based values by M2 attributes.
    /// </summary>
    public void F2ModifyByM2Attr(System.Collections.Generic.IList<icw2meta.ARG_VAttrStringValue> seq)
    {
      ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this,seq);
    }

    /// <summary>
    /// Model the value of a cell in the modify-tab dialog on this element and recalculates all 
    /// others to be modifyable.
    /// </summary>
    public void TabCellModify(icw2meta.MM2TypedElement ohCell,string strValue,System.Collections.Generic.IList<icw2meta.ADClientAble> seqValue)
    {
      ADM2AttrModifyAbleImpl.TabCellModifyImpl(this,ohCell,strValue,seqValue);
    }

    /// <summary>
    /// Performs the OK-Action for the modify-tab dialog and templates.
    /// </summary>
    public System.Collections.Generic.List<icw2meta.ADClientAble> TabCreateTemplate(icw2meta.MMCreateTemplate ohTmpl,System.Type kVOcl,icw2elem.K_VATTR kVAttr,System.Collections.Generic.IList<icw2meta.ADClientAble> seqElem)
    {
      return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this,ohTmpl,kVOcl,kVAttr,seqElem);
    }

    /// <summary>
    /// Executes all User actions at the modify-tab dialog pressing the OK-button.
    /// </summary>
    public void TabElementModify(System.Collections.Generic.IList<icw2meta.ARG_TabCellModify> seqCell)
    {
      ADM2AttrModifyAbleImpl.TabElementModifyImpl(this,seqCell);
    }

    public int ClientId
    {
      get { return ELElementImpl.ClientIdImpl(this); }
    }

    /// <summary>
    /// Specifies if the function which uses this information can dispose the 
    /// unknown element with the specified semantic from the repository or if the 
    /// visualization status at least can be resetted to not unknown. 
    /// - declared -
    /// </summary>
    /// <returns>The marking or "Unknownness" if this element (True) or not (false).</returns>
    public bool IsUnresolved
    {
      get { return ELElementImpl.IsUnresolvedImpl(this); }
      // The getter and the setter use differently named helpers for the same unresolved flag.
      set { ELElementImpl.UnresolvedImpl(this,value); }
    }

    public string DisplayBitmap
    {
      get { return ELElementImpl.DisplayBitmapImpl(this); }
    }

    public string DisplayColor
    {
      get { return ELElementImpl.DisplayColorImpl(this); }
    }

    public string DisplayFont
    {
      get { return ELElementImpl.DisplayFontImpl(this); }
    }

    /// <summary>
    /// Supports the display of elements, their names and icons in sorted lists etc.
    /// </summary>
    public string DisplayNSName
    {
      get { return ELElementImpl.DisplayNSNameImpl(this); }
    }

    public string DisplayName
    {
      get { return ELElementImpl.DisplayNameImpl(this); }
    }

    /// <summary>
    /// Converts the essential aspects of the styling of this element into raw values
    /// that are independent of repository-semantics.
    /// </summary>
    public string DisplayLine
    {
      get { return ELElementImpl.DisplayLineImpl(this); }
    }

    /// <summary>
    /// Convenience access function to determine if a status is set. 
    ///  This information is equal to the internal diagram tagging "IsRoot"=Yes or not existent.
    /// </summary>
    /// <returns><c>true</c>, iff this element is (transitive) a child in current diagram. <c>false</c>, else.</returns>
    public bool IsContainedInProfile
    {
      get { return ELElementImpl.IsContainedInProfileImpl(this); }
    }

    /// <summary>
    /// Supports the display of elements, their namespaces and icons in sorted lists etc.
    /// This consists of the qualified name and the full path in brackets, 
    /// whereby the qualified name of the namespace is pruned.
    /// </summary>
    public string QualifiedNamespaceName
    {
      get { return ELElementImpl.QualifiedNamespaceNameImpl(this); }
    }

    /// <summary>
    /// Explains the mapping relationships.
    /// </summary>
    public string GetElementMappingInformation(bool mode)
    {
      return ELElementImpl.GetElementMappingInformationImpl(this,mode);
    }

    /// <summary>
    /// Supports the display of elements, their names and icons in sorted lists etc.
    /// </summary>
    public string DisplayNameShort
    {
      get { return ELElementImpl.DisplayNameShortImpl(this); }
    }

    /// <summary>
    /// Determines the valid subsets of the container depending on the V-Attr calculation method.
    /// </summary>
    public System.Collections.Generic.List<T> GetAssignAbleToVattr<T>(icw2elem.K_VATTR kind,params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELElement
    {
      return ELElementImpl.GetAssignAbleToVattrImpl<T>(this,kind,behaviourFlags );
    }

    public icw2meta.MM2Classification MetaClassification
    {
      get { return ELElementImpl.MetaClassificationImpl(this); }
    }

    public System.Collections.Generic.List<T> GetOutViewByM2Attribute<T>(icw2elem.ELM2Attribute refObj,params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELObject
    {
      return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj,behaviourFlags );
    }

    public System.Collections.Generic.List<T> GetOutViewByM2AttributeFollowRType<T>(icw2elem.ELM2Attribute refObj,params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELElement
    {
      return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj,behaviourFlags );
    }

    /// <summary>
    /// Reverse navigtation of the aggregate binary relationship to its source and 
    /// initializes the return value with requested type of items
    /// </summary>
    public System.Collections.Generic.List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELRelshipBinDir
    {
      return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
    }

    public icw2meta.ADLockAble UnitToLock
    {
      get { return ELElementImpl.UnitToLockImpl(this); }
    }

    /// <summary>
    /// Retrieves the cached element copy.
    /// </summary>
    public icw2elem.ARG_ElementCache GetElementCache()
    {
      return ELElementImpl.GetElementCacheImpl(this);
    }

    /// <summary>
    /// Duplicates this element with same value, metaattribut and navigationsattribut 
    /// but no 'TypeCnstr'- or navigational-relationship
    /// </summary>
    public icw2elem.ELElement DuplicateElement()
    {
      return ELElementImpl.DuplicateElementImpl(this);
    }

    /// <summary>
    /// Locks this element and all unlocked dependencies.
    /// </summary>
    public void LockUnit()
    {
      // Also locks dependencies that are still unlocked, not just this element.
      ELElementImpl.LockUnitImpl(this);
    }

    /// <summary>
    /// Unlocks this element and all dependencies locked by this element.
    /// </summary>
    public void UnlockUnit()
    {
      // Unlocks only the dependencies that this element's lock had locked.
      ELElementImpl.UnlockUnitImpl(this);
    }

    /// <summary>
    /// Target side of the aggregate relationship to its reverse directions and 
    /// initializes the return value with requested type of items
    /// </summary>
    public System.Collections.Generic.List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELRelshipBinDir
    {
      return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Reverse navigation of the binary association between the create 
    /// instance and its model element to the create instance
    /// </summary>
    public icw2meta.MMCreateTemplate CreateTemplateOfInstance
    {
      get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); }
    }

    /// <summary>
    /// Navigates the aggregate link to value specification with repository wide unique shortnames.
    /// </summary>
    public System.Collections.Generic.List<icw2elem.ELValSpecELElement> ValSpecElement
    {
      get { return ELElementImpl.ValSpecElementImpl(this); }
    }

    /// <summary>
    /// Target side of the link to notification settings associated with elements
    /// </summary>
    public System.Collections.Generic.List<icw2meta.ADNElement> NotificationElement
    {
      get { return ELElementImpl.NotificationElementImpl(this); }
    }

    /// <summary>
    /// Supports getting meta name. 
    /// Remark: The two methods getMetaName/getOhMeta where used in the missing method cache building. 
    /// This was the reason for removing them. Otherwise the cache would attempt to rebuild itself.
    /// </summary>
    public string MetaName
    {
      get { return ELObjectImpl.MetaNameImpl(this); }
    }

    public string GetSInfoByM2Attribute(icw2elem.ELM2Attribute refObj)
    {
      return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
    }

    public string GetSInfoByVAttr(icw2elem.K_VATTR kind)
    {
      return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
    }

    public int GetVLInfoByM2Attribute(icw2elem.ELM2Attribute refObj)
    {
      return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
    }

    public int GetVLInfoByVAttr(icw2elem.K_VATTR kind)
    {
      return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
    }

    /// <summary>
    /// Supports to determine if the given context has read permission for the given attribute in this object.
    /// </summary>
    public bool HasRead(icw2meta.ADUsrRole refObj)
    {
      return ELObjectImpl.HasReadImpl(this, refObj);
    }

    public icw2elem.ELObject GetInViewByM2Attribute(icw2elem.ELM2Attribute refObj)
    {
      return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
    }

    public icw2elem.ELM2Class MetaClass
    {
      get { return ELObjectImpl.MetaClassImpl(this); }
    }

    /// <summary>
    /// Source side of the aggregate link to first element that describes the presentation of the element 
    /// between formatting properties and initializes the return value with requested type of items
    /// </summary>
    public string ContextFormat
    {
      get { return PRPresContextImpl.ContextFormatImpl(this) ; }
      set { PRPresContextImpl.SetContextFormatImpl(this, value); }
    }

    /// <summary>
    /// Source side of the association defining an orientation of the element between 
    /// formatting properties and initializes the return value with requested type of 
    /// items 
    /// </summary>
    public icw2elem.K_ORIENTATION Orientation
    {
      get { return PRPresContextImpl.OrientationImpl(this) ; }
      set { PRPresContextImpl.SetOrientationImpl(this, value); }
    }

    /// <summary>
    /// Source side of the association between formatting properties and 
    /// initializes the return value with requested type of items
    /// </summary>
    public int MarginLeft
    {
      get { return PRPresContextImpl.MarginLeftImpl(this) ; }
      set { PRPresContextImpl.SetMarginLeftImpl(this, value); }
    }

    /// <summary>
    /// Source side of the association between formatting properties and 
    /// initializes the return value with requested type of 
    /// </summary>
    public int MarginRight
    {
      get { return PRPresContextImpl.MarginRightImpl(this) ; }
      set { PRPresContextImpl.SetMarginRightImpl(this, value); }
    }

    /// <summary>
    /// Source side of the association between formatting properties and 
    /// initializes the return value with requested type of items
    /// </summary>
    public int MarginTop
    {
      get { return PRPresContextImpl.MarginTopImpl(this) ; }
      set { PRPresContextImpl.SetMarginTopImpl(this, value); }
    }

    /// <summary>
    /// Source side of the association between formatting properties and 
    /// initializes the return value with requested type of items
    /// </summary>
    public int MarginBottom
    {
      get { return PRPresContextImpl.MarginBottomImpl(this) ; }
      set { PRPresContextImpl.SetMarginBottomImpl(this, value); }
    }

    /// <summary>
    /// Source side of the association of the number of horizontal pages between formatting properties and 
    /// initializes the return value with requested type of items
    /// </summary>
    public int HorPage
    {
      get { return PRPresContextImpl.HorPageImpl(this) ; }
      set { PRPresContextImpl.SetHorPageImpl(this, value); }
    }

    /// <summary>
    /// Source side of the association of the number of vertical pages between formatting properties and 
    /// initializes the return value with requested type of items
    /// </summary>
    public int VerPage
    {
      get { return PRPresContextImpl.VerPageImpl(this) ; }
      set { PRPresContextImpl.SetVerPageImpl(this, value); }
    }

    /// <summary>
    /// Source side of the aggregate link to second element that describes the presentation of the element between 
    /// formatting properties and initializes the return value with requested type of items
    /// </summary>
    public string ContextValue
    {
      get { return PRPresContextImpl.ContextValueImpl(this) ; }
      set { PRPresContextImpl.SetContextValueImpl(this, value); }
    }

    /// <summary>
    /// Source side of the association defining page order between formatting properties and 
    /// initializes the return value with requested type of items
    /// </summary>
    public icw2elem.K_PAGEORDER PageOrder
    {
      get { return PRPresContextImpl.PageOrderImpl(this) ; }
    }

    /// <summary>
    /// Source side of the association defining the unit for page margin 
    /// between formatting properties and initializes the return value with requested type of items
    /// </summary>
    public icw2elem.K_UNIT MarginUnit
    {
      get { return PRPresContextImpl.MarginUnitImpl(this) ; }
    }

    /// <summary>
    /// Source side of the association defining the the page view activity 
    /// between formatting properties and initializes the return value with requested type of items
    /// </summary>
    public bool IsPageViewActive
    {
      get { return PRPresContextImpl.IsPageViewActiveImpl(this) ; }
      set { PRPresContextImpl.PageViewActiveImpl(this, value); }
    }

    /// <summary>
    /// Source side of the association of the page brake to x value. 
    /// - declared -
    /// </summary>
    public string PageBreakX
    {
      get { return PRPresContextImpl.PageBreakXImpl(this); }
    }

    /// <summary>
    /// Source side of the association of the page brake to y value.
    /// - declared -
    /// </summary>
    public string PageBreakY
    {
      get { return PRPresContextImpl.PageBreakYImpl(this); }
    }

    /// <summary>
    /// Navigates in the meta model to (possibly indirect) owned presentation elements that 
    /// these elements present anything and to the presented (model)element.
    /// </summary>
    public System.Collections.Generic.List<T> GetModelElementOfTransitiveOwnedPresentationElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2model.MEModelElement
    {
      return PRPresContextImpl.GetModelElementOfTransitiveOwnedPresentationElementImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Target side of the association defining the content of XClient of this presentation context and 
    /// Initializes the return value with requested type of items
    /// </summary>
    public System.Collections.Generic.List<T> GetXClientContentModelElementList<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2meta.ADClientAble
    {
      return PRPresContextImpl.GetXClientContentModelElementListImpl<T>(this, behaviourFlags);
    }

    public System.Collections.Generic.List<string> GetCopy(System.Collections.Generic.IList<icw2elem.ELElement> seqSel,bool ownedElementTransitive)
    {
      return PRPresContextImpl.GetCopyImpl(this,seqSel,ownedElementTransitive);
    }

    /// <summary>
    /// Returns the stream produced by the helper. The caller owns and disposes it.
    /// </summary>
    public System.IO.Stream GetCopyToFile(System.Collections.Generic.IList<icw2elem.ELElement> seqSel,bool ownedElementTransitive)
    {
      return PRPresContextImpl.GetCopyToFileImpl(this,seqSel,ownedElementTransitive);
    }

    /// <summary>
    /// Determines the basic information for the pageview (i.
    /// </summary>
    public icw2pres.ARG_PageViewContext GetPageView()
    {
      return PRPresContextImpl.GetPageViewImpl(this);
    }

    /// <summary>
    /// Determines the name X-Client/-IM and its rendering description to display this model in a stand of a X-Client of a concrete presentation context.
    /// </summary>
    public icw2pres.ARG_XClientHashOut GetXClientHash(string nameLabel,string strHash)
    {
      return PRPresContextImpl.GetXClientHashImpl(this,nameLabel,strHash);
    }

    /// <summary>
    /// Determines the name X-Client/-IM and its rendering description to display this model in a stand of a X-Client.
    /// </summary>
    public icw2pres.ARG_XClientOut GetXClient(string nameLabel,bool dispCompleteness,bool withAddAbleEdge,bool withAddAbleCompartments,icw2model.MESection ohSection)
    {
      return PRPresContextImpl.GetXClientImpl(this,nameLabel,dispCompleteness,withAddAbleEdge,withAddAbleCompartments,ohSection);
    }

    /// <summary>
    /// Supports printing.
    /// </summary>
    public void PageView(icw2elem.K_ORIENTATION orientation,int marginLeft,int marginRight,int marginTop,int marginBottom,int horPage,int verPage,icw2elem.K_PAGEORDER pageOrder,icw2elem.K_UNIT marginUnit,bool isPageViewActive,string format,System.Collections.Generic.IList<int> seqPageBreakX,System.Collections.Generic.IList<int> seqPageBreakY,icw2pres.ARG_PageViewTextLine valHeader,icw2pres.ARG_PageViewTextLine valFooter)
    {
      PRPresContextImpl.PageViewImpl(this,orientation,marginLeft,marginRight,marginTop,marginBottom,horPage,verPage,pageOrder,marginUnit,isPageViewActive,format,seqPageBreakX,seqPageBreakY,valHeader,valFooter);
    }

    /// <summary>
    /// Inserts copied model elements into the repository and places presentation copies in space.
    /// </summary>
    public System.Collections.Generic.List<icw2elem.ELElement> Paste(System.Collections.Generic.IList<icw2elem.ELElement> seqSel,System.Collections.Generic.IList<string> seqVList,bool checkConstraint,Point pos)
    {
      return PRPresContextImpl.PasteImpl(this,seqSel,seqVList,checkConstraint,pos);
    }

    public System.Collections.Generic.List<icw2elem.ELElement> PasteFromFile(System.Collections.Generic.IList<icw2elem.ELElement> seqSel,System.IO.Stream file,bool checkConstraint,Point pos)
    {
      // The stream is passed through unchanged; this method does not reset its position.
      return PRPresContextImpl.PasteFromFileImpl(this,seqSel,file,checkConstraint,pos);
    }

    /// <summary>
    /// Source or target of the the association defining the presentation content owned by PrCtxt
    /// and initializes the return value with requested type of items
    /// </summary>
    public System.Collections.Generic.List<T> GetOwnedPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2pres.PRPresContent
    {
      return PRPresContextImpl.GetOwnedPresContentImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Source side of the composite link to presentation header text
    /// </summary>
    public icw2pres.PRPresText OwnedHeaderText
    {
      get { return PRPresContextImpl.OwnedHeaderTextImpl(this); }
    }

    /// <summary>
    /// Source side of the composite link to presentation footer text
    /// </summary>
    public icw2pres.PRPresText OwnedFooterText
    {
      get { return PRPresContextImpl.OwnedFooterTextImpl(this); }
    }

    /// <summary>
    /// Source side of the aggregate link to first element that describes the presentation of the element 
    /// between formatting properties and initializes the return value with requested type of items
    /// </summary>
    public string PresColor
    {
      get { return PRPresElementImpl.PresColorImpl(this); }
      set { PRPresElementImpl.SetPresColorImpl(this, value); }
    }

    /// <summary>
    /// Source side of the association between formatting properties 
    /// - declared -
    /// </summary>
    public int Opacity
    {
      get { return PRPresElementImpl.OpacityImpl(this); }
      set { PRPresElementImpl.SetOpacityImpl(this, value); }
    }

    /// <summary>
    /// Navigates the presentation of logic.
    /// </summary>
    public System.Collections.Generic.List<T> GetPresentationOfLogic<T>(icw2model.MEModelElement refObj,params K_CONTROL_OPTION[] behaviourFlags) where T : icw2pres.PRPresContent
    {
      return PRPresElementImpl.GetPresentationOfLogicImpl<T>(this, refObj,behaviourFlags );
    }

    /// <summary>
    /// Logibly retrieves the diagram tag value.
    /// </summary>
    public string GetDiagramTagValue(string item)
    {
      return PRPresElementImpl.GetDiagramTagValueImpl(this,item);
    }

    /// <summary>
    /// Logibly sets the diagram tag value.
    /// </summary>
    public void SetDiagramTagValue(string strName,string strValue)
    {
      PRPresElementImpl.SetDiagramTagValueImpl(this,strName,strValue);
    }

    /// <summary>
    /// Source side of the composite link to diagram content of presentation element begin 
    /// aggregated by other diagram content.
    /// </summary>
    public System.Collections.Generic.List<T> GetOwnedPresContentElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2pres.PRPresContent
    {
      return PRPresElementImpl.GetOwnedPresContentElementImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Source side composite link to diagram tags of this element.
    /// </summary>
    public System.Collections.Generic.List<icw2elem.ELValSpecString> GetOwnedDiagramTags(params K_CONTROL_OPTION[] behaviourFlags)
    {
      return PRPresElementImpl.GetOwnedDiagramTagsImpl(this,behaviourFlags);
    }

    /// <summary>
    /// Determines the name of the 'Find dialog'
    /// - declared -
    /// </summary>
    /// <returns>Name of the dialog used to find this element.</returns>
    public string FindDlgName
    {
      get { return ADFindAbleImpl.FindDlgNameImpl(this); }
    }

    /// <summary>
    /// Reads the picture content of this element.
    /// </summary>
    public icw2elem.ARG_PictureRawData GetPictureRawData()
    {
      return ELPictureAbleImpl.GetPictureRawDataImpl(this);
    }

    /// <summary>
    /// Writes the picture content of this element.
    /// </summary>
    public void PictureSetRawData(byte[] seqData)
    {
      ELPictureAbleImpl.PictureSetRawDataImpl(this,seqData);
    }

    /// <summary>
    /// Source or target of the composite link to the picture owned by this diagram element 
    /// - declared -
    /// </summary>
    public icw2elem.ELPicture OwnedPicture
    {
      get { return ELPictureAbleImpl.OwnedPictureImpl(this); }
    }

    /// <summary>
    /// Source or target of all picture defined in scope of this element
    /// </summary>
    public System.Collections.Generic.List<icw2elem.ELPicture> OwnedPictures
    {
      get { return ELPictureAbleImpl.OwnedPicturesImpl(this); }
    }

    /// <summary>
    /// Source or target of the composite D-star link to element with a peculiarity
    /// that they can aggregate other elements with the kind of containment.  
    /// Initializes the return value with requested type of items
    /// </summary>
    public System.Collections.Generic.List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContAsgnAble
    {
      return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Source or target of the composite D-star link to element with a peculiarity
    /// that they can aggregate other elements with the kind of containment.  
    /// Initializes the return value with requested type of items
    /// </summary>
    public System.Collections.Generic.List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContAsgnAble
    {
      return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Delivers the model container which is in the middle of this container a mofidyAble fifth container.
    /// </summary>
    public icw2elem.ELContainerAble GetRedirectedModelContainer(icw2meta.MM2Classification refObj)
    {
      return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
    }

    /// <summary>
    /// Maps the own container elements of this container according to their container kind.
    /// </summary>
    public System.Collections.Generic.List<T> GetSelfAndOwnedElement<T>(System.Nullable<icw2elem.K_CONTASGN> kind,params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContAsgnAble
    {
      return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind,behaviourFlags );
    }

    /// <summary>
    /// Source or target of the composite D-star link to element with a peculiarity
    /// that they can aggregate other elements with the kind of containment.  
    /// Initializes the return value with requested type of items
    /// </summary>
    public System.Collections.Generic.List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContAsgnAble
    {
      return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }

    public System.Collections.Generic.List<T> GetOwnedRelshipBinDirWithTarget<T>(icw2elem.ELElement refObj,params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELRelshipBinDir
    {
      return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj,behaviourFlags );
    }

    /// <summary>
    /// Source or target of the model-composite D-star link to element with a peculiarity
    /// that they can aggregate other elements with the kind of containment.  
    /// Initializes with requested type of items of owned and referenced elements.
    /// 
    /// Implementation Notes: If an element is owned and referenced the repository returns the element only once.
    /// </summary>
    public System.Collections.Generic.List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContAsgnAble
    {
      return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Navigates the composite link to the project association defining the elements
    /// that are assigned to the specified project/repository and returns them in a sorted list.
    /// This method may be used to popup lists in the user interface, with the icon and the name of
    /// the element.
    /// </summary>
    /// <returns>element icon sorted elements</returns>
    public System.Collections.Generic.List<icw2elem.ARG_ElemNameIcon> GetSortedContents(System.Type item)
    {
      return ELContainerAbleImpl.GetSortedContentsImpl(this,item);
    }

    /// <summary>
    /// Ascends all elements of seq. This command only works with elements of class ELContAsgnAble. 
    /// The elements are sorted with ascending sort orders, that means the first element will have a lower sort order than the second, 
    /// the second a lower sort order than the third, and so on. The container may not be one of the elements.
    /// </summary>
    public void SortContents(System.Collections.Generic.IList<icw2elem.ELElement> seq)
    {
      // The container must not be in the list. The elements get ascending sort orders in list
      // order.
      ELContainerAbleImpl.SortContentsImpl(this,seq);
    }

    /// <summary>
    /// Source or target of the composite link to an element with a peculiarity
    /// that they can aggregate other elements with the kind of containment. 
    /// Initializes the return value with requested type of items
    /// </summary>
    public System.Collections.Generic.List<T> GetOwnedElement<T>(System.Nullable<icw2elem.K_CONTASGN> kind,params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContAsgnAble
    {
      return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind,behaviourFlags );
    }

    /// <summary>
    /// Reverse navigation of the aggregate binary relationship to its source and 
    /// initializes the return value with requested type of items
    /// </summary>
    public System.Collections.Generic.List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELRelshipBinDir
    {
      return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Source side of the binary link between container and its client dependency
    /// and initializes the return value with requested type of items
    /// </summary>
    public System.Collections.Generic.List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELDependency
    {
      return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Navigates the composite link to the module association defining the order 
    /// of the elements in a container.
    /// </summary>
    public int ContSortOrder
    {
      get { return ELContAsgnAbleImpl.ContSortOrderImpl(this); }
      set { ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); }
    }

    /// <summary>
    /// Navigates the composite link to association between element and container.
    /// </summary>
    public icw2elem.K_CONTASGN AsgnKind
    {
      get { return ELContAsgnAbleImpl.AsgnKindImpl(this); }
      set { ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); }
    }

    public bool IsTransitiveChildOf(icw2elem.ELContainerAble refObj)
    {
      return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
    }

    /// <summary>
    /// Target side of the aggregate A-link to the owner of its model element 
    /// and initializes the return value with requested type of items
    /// </summary>
    public System.Collections.Generic.List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContainerAble
    {
      return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Target side of the aggregate F-link to version-able parents and 
    /// initializes the return value with requested type of items
    /// </summary>
    public System.Collections.Generic.List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContainerAble
    {
      return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Red. declaration of ELContAsgnAble::VersionRoot for this object type
    /// </summary>
    public icw2elem.ELElement VersionRoot
    {
      get { return ELContAsgnAbleImpl.VersionRootImpl(this); }
    }

    public icw2elem.ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind)
    {
      return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
    }

    /// <summary>
    /// Source or target of the composite link to its owner.
    /// </summary>
    public icw2elem.ELContainerAble Owner
    {
      get { return ELContAsgnAbleImpl.OwnerImpl(this); }
      // Setting the owner moves the diagram in the containment at the server.
      set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); }
    }

    /// <summary>
    /// Deletes this element and removes it from memory. The element must be retrieved and complete 
    /// if the delete operation is about to succeed.
    /// </summary>
    public void Delete()
    {
      // After this call returns, the element no longer exists at the server. Any later call
      // through this handle refers to a deleted element.
      ELDeleteAbleImpl.DeleteImpl(this);
    }

    /// <summary>
    /// Provides access to the UUID of a repository element. 
    /// </summary>
    public string UUID
    {
      get { return ELUUIDAbleImpl.UUIDImpl(this); }
      // Writes the UUID at the server. Other handles to the same element see the new value when
      // they next read it.
      set { ELUUIDAbleImpl.SetUUIDImpl(this,value); }
    }

    /// <summary>
    /// Creates the InnoRef string from imported ref and UUID.
    /// </summary>
    public string InnoRef
    {
      get { return ELUUIDAbleImpl.InnoRefImpl(this) ; }
    }

    /// <summary>
    /// Determines a list of object handles of all the element which have hyper link attributes.
    /// </summary>
    public icw2elem.ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
    {
      return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
    }

    /// <summary>
    /// Source or target of the aggregate PMF-link from project to a meta-domain text
    /// and initializes the return value with requested type of items
    /// </summary>
    public System.Collections.Generic.List<icw2elem.ELTranslatedValue> TranslatedValue
    {
      get { return ELUUIDAbleImpl.TranslatedValueImpl(this); }
    }

    /// <summary>
    /// Returns all attributes that must not be translated as set in translation file in 'NotToTranslateAttribute' context.
    /// </summary>
    public System.Collections.Generic.List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELM2Attribute
    {
      return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Determines all information of all editor control for a given option.
    /// </summary>
    public icw2meta.ARG_ModifyOptionDlgInitReq GetModifyOptionDlgInit(icw2elem.K_OPTION kOption)
    {
      return ADOptionAbleImpl.GetModifyOptionDlgInitImpl(this,kOption);
    }

    /// <summary>
    /// Modify all editor control values of given option.
    /// </summary>
    public void ModifyOptionDlg(icw2elem.K_OPTION kOption,bool setUserHost,string sValUserHost,int lValUserHost,bool setUser,string sValUser,int lValUser,bool setGeneral,string sValGeneral,int lValGeneral)
    {
      ADOptionAbleImpl.ModifyOptionDlgImpl(this,kOption,setUserHost,sValUserHost,lValUserHost,setUser,sValUser,lValUser,setGeneral,sValGeneral,lValGeneral);
    }

    /// <summary>
    /// Source or target of the composite link to option 
    /// and and navigates it to requested type of items
    /// </summary>
    public System.Collections.Generic.List<T> GetOwnedOption<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2meta.ADOption
    {
      return ADOptionAbleImpl.GetOwnedOptionImpl<T>(this, behaviourFlags);
    }

    public bool HasClutch(icw2meta.ADLogin refObj)
    {
      return ADLockAbleImpl.HasClutchImpl(this, refObj);
    }

    public bool HasLock
    {
      get { return ADLockAbleImpl.HasLockImpl(this); }
    }

    public bool HasNoLock
    {
      get { return ADLockAbleImpl.HasNoLockImpl(this); }
    }

    public bool HasOthLock(icw2meta.ADLogin refObj)
    {
      return ADLockAbleImpl.HasOthLockImpl(this, refObj);
    }

    public bool HasOwnLock(icw2meta.ADLogin refObj)
    {
      return ADLockAbleImpl.HasOwnLockImpl(this, refObj);
    }

    public bool IsLockable(icw2meta.ADLogin refObj)
    {
      return ADLockAbleImpl.IsLockableImpl(this, refObj);
    }

    public string LockName
    {
      get { return ADLockAbleImpl.LockNameImpl(this); }
    }

    public icw2meta.ADLogin LockLogin
    {
      get { return ADLockAbleImpl.LockLoginImpl(this); }
    }

    public icw2elem.ARG_LockableCache GetLockableCache()
    {
      return ADLockAbleImpl.GetLockableCacheImpl(this);
    }

    /// <summary>
    /// Locks this element.
    /// </summary>
    public void LockCmd()
    {
      // Locks only this element. LockUnit also locks unlocked dependencies.
      ADLockAbleImpl.LockCmdImpl(this);
    }

    /// <summary>
    /// Unlocks this element.
    /// </summary>
    public void UnlockCmd()
    {
      // Unlocks only this element. UnlockUnit also unlocks the dependencies that this element
      // locked.
      ADLockAbleImpl.UnlockCmdImpl(this);
    }

    /// <summary>
    /// Target side of the association link to the lock describing this kind of 
    /// lock ownership.
    /// </summary>
    public icw2meta.ADLock LockElement
    {
      get { return ADLockAbleImpl.LockElementImpl(this); }
    }

    /// <summary>
    /// Reports and sets the time of creation of the element in the history.
    /// </summary>
    public System.DateTime CreateTime
    {
      get { return ADHistoryAbleImpl.CreateTimeImpl(this); }
    }

    /// <summary>
    /// Reports and sets the full name of the creator of the repository element. 
    /// - declared -
    /// </summary>
    public string Creator
    {
      get { return ADHistoryAbleImpl.CreatorImpl(this); }
    }

    /// <summary>
    /// Reports and sets the history of the element as a list of lines, each consisting
    /// of the type of modification, the logon name of the user who performed it , and 
    /// the time of the modification with seconds precision. 
    /// </summary>
    public string History
    {
      get { return ADHistoryAbleImpl.HistoryImpl(this); }
      set { ADHistoryAbleImpl.SetHistoryImpl(this,value); }
    }

    /// <summary>
    /// Reports and sets the full name of the last person that modified the element. 
    /// </summary>
    public string Modifier
    {
      get { return ADHistoryAbleImpl.ModifierImpl(this); }
    }

    /// <summary>
    /// Reports and sets the time of last modification of this element.
    /// </summary>
    public System.DateTime ModifyTime
    {
      get { return ADHistoryAbleImpl.ModifyTimeImpl(this); }
    }

    /// <summary>
    /// Modifies the history information of this element including an user name and time.
    /// </summary>
    public void ModifyHistory(string crtName,System.DateTime crtTime,string mfyName,System.DateTime mfyTime)
    {
      ADHistoryAbleImpl.ModifyHistoryImpl(this,crtName,crtTime,mfyName,mfyTime);
    }

    /// <summary>
    /// Navigates the module link to the elements that imports the namespace of a namespace and 
    /// returns them in a sorted list. This method may be used to popup lists in the user interface, 
    /// with the icon and the name of the element.
    /// </summary>
    /// <returns>element icon sorted elements</returns>
    public System.Collections.Generic.List<T> GetElementImportingNamespace<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELNamespaceAble
    {
      return ELPackageAbleImpl.GetElementImportingNamespaceImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Target side of the module link to packages to be imported by namespace and 
    /// initializes the return value with requested type of items
    /// </summary>
    public System.Collections.Generic.List<T> GetImportedPackageAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELElementImport
    {
      return ELPackageAbleImpl.GetImportedPackageAbleImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Navigates backwards the module association containing the relationship
    /// between package and its owning package
    /// for namespaces
    /// </summary>
    public icw2elem.ELPackage OwningPackage
    {
      get { return ELPackageAbleImpl.OwningPackageImpl(this); }
    }

    /// <summary>
    /// Supports you to determine if a specified context is in the access lists controlling the access.
    /// </summary>
    public bool HasAccess(icw2meta.ADUsrRole refObj)
    {
      return ADAccessAbleImpl.HasAccessImpl(this, refObj);
    }

    /// <summary>
    /// Target side of the association defining the (many-to-many) relationship 
    /// with the access-control roles and 
    /// Initializes the return value with requested type of items
    /// </summary>
    public System.Collections.Generic.List<icw2meta.ADUsrRole> AccessRole
    {
      get { return ADAccessAbleImpl.AccessRoleImpl(this); }
      set { ADAccessAbleImpl.SetAccessRoleImpl(this, value); }
    }

    /// <summary>
    /// Target side of the association defining the (one-to-many) relationship 
    /// with the 'read'-access-control roles and 
    /// Initializes the return value with requested type of items
    /// </summary>
    public System.Collections.Generic.List<icw2meta.ADUsrRole> ReadRole
    {
      get { return ADAccessAbleImpl.ReadRoleImpl(this); }
      set { ADAccessAbleImpl.SetReadRoleImpl(this, value); }
    }

    /// <summary>
    /// Source side of the link to the visibility attribute of namespace-assignable. The visibility
    /// determins if the element is universally visibile throughout the model.
    /// </summary>
    public icw2elem.K_VISIBILITY Visibility
    {
      get { return ELNamespaceAsgnAbleImpl.VisibilityImpl(this) ; }
      set { ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value); }
    }

    /// <summary>
    /// Determines the classical TREF (terminal-name-separator) of namespace and element.
    /// </summary>
    public string MnClassicTREFName
    {
      get { return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this); }
    }

    /// <summary>
    /// Determines the separator used for concatenating the namespace classically. Currently 
    /// each namespae can use different separators. However, this is not designed as a feature
    /// and the separator may be fixed for the time being. Do not plan on being able to 
    /// use different separators in the future.
    /// </summary>
    public string Separator
    {
      get { return ELNamespaceAsgnAbleImpl.SeparatorImpl(this); }
    }

    /// <summary>
    /// Retrieves the complete hierarchically qualified name space name.
    /// </summary>
    public string NamespaceName
    {
      get { return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this); }
    }

    /// <summary>
    /// Determines the path element names from the given element to the repository element associated with this element.
    /// </summary>
    public System.Collections.Generic.List<icw2elem.ARG_MemberSpecificationInstance> GetPath(icw2elem.ELElement item)
    {
      return ELNamespaceAsgnAbleImpl.GetPathImpl(this,item);
    }

    /// <summary>
    /// Sets a unique or invented name for the element.
    /// </summary>
    public string SetUniqueName(string nameStart)
    {
      // Returns the name the helper actually assigned, which can differ from the nameStart
      // argument.
      return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this,nameStart);
    }

    /// <summary>
    /// Source or target of the module composite link to the namespace owning it 
    /// and initializes the return value with requested type of ??ve items
    /// </summary>
    public icw2elem.ELNamespaceAble Namespace
    {
      get { return ELNamespaceAsgnAbleImpl.NamespaceImpl(this); }
    }

    /// <summary>
    /// Red. declaration of ELNamespaceAsgnAble::Name for this object type
    /// </summary>
    public string Name
    {
      get { return ELNamedElementImpl.NameImpl(this); }
      // The name is written directly through the named-element helper. ModifyNameDlg and Rename
      // take an extra constraint-check flag.
      set { ELNamedElementImpl.SetNameImpl(this,value); }
    }

    /// <summary>
    /// Source side of the language module association and - if specified with a value - 
    /// specifies the changed name stored in a link with an external language element described 
    /// by an 'external' name
    /// </summary>
    public icw2elem.K_NAME NameKind
    {
      get { return ELNamedElementImpl.NameKindImpl(this) ; }
      set { ELNamedElementImpl.SetNameKindImpl(this, value); }
    }

    /// <summary>
    /// Red. declaration of ELNamedElement::QualifiedDisplayName for this object type
    /// - declared -
    /// </summary>
    /// <returns>Complete name of an element formed by the names of its namespaces, 
    /// but does not prune empty names. This method is therefore more
    /// suitable for displaying the element.</returns>
    public string QualifiedDisplayName
    {
      get { return ELNamedElementImpl.QualifiedDisplayNameImpl(this); }
    }

    public string GetQualifiedName(icw2elem.ELNamespaceAble refObj)
    {
      return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
    }

    /// <summary>
    /// Red. declaration of ELNamedElement::QualifiedTLName for this object type
    /// - declared -
    /// </summary>
    /// <returns>Calculated qualified name separated with tilde-name-tilde-concatenation, for the 
    /// first instance. No Pruning is executed</returns>
    public string QualifiedTLName
    {
      get { return ELNamedElementImpl.QualifiedTLNameImpl(this); }
    }

    public icw2elem.ARG_Ask GetModifyNameDlgCheck(string item)
    {
      return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this,item);
    }

    public void ModifyNameDlg(string name,bool checkCnstr)
    {
      ELNamedElementImpl.ModifyNameDlgImpl(this,name,checkCnstr);
    }

    public void Rename(string name,bool checkCnstr)
    {
      // When checkCnstr is false, the helper is told to skip constraint checking for the new name.
      ELNamedElementImpl.RenameImpl(this,name,checkCnstr);
    }

    /// <summary>
    /// Target side of the client dependency link to supplier dependencies and initializes the return value 
    /// with requested type of items
    /// </summary>
    public System.Collections.Generic.List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELDependency
    {
      return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
    }

    public bool GetPropBoolValue(icw2meta.MMStereotypeProperty refObj,string pattern)
    {
      return MMStereotypeAbleImpl.GetPropBoolValueImpl(this,refObj,pattern);
    }

    public int GetPropLongValue(icw2meta.MMStereotypeProperty refObj,string pattern)
    {
      return MMStereotypeAbleImpl.GetPropLongValueImpl(this,refObj,pattern);
    }

    public string GetPropStringValue(icw2meta.MMStereotypeProperty refObj,string pattern)
    {
      return MMStereotypeAbleImpl.GetPropStringValueImpl(this,refObj,pattern);
    }

    public System.Collections.Generic.List<string> PropValueList
    {
      get { return MMStereotypeAbleImpl.PropValueListImpl(this); }
    }

    public string StereotypeName
    {
      get { return MMStereotypeAbleImpl.StereotypeNameImpl(this); }
    }

    public string StereotypePropertyInfo
    {
      get { return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this); }
      set { MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this,value); }
    }

    public string GetDisplayType(System.Nullable<icw2elem.K_CLIENT_LOCATION> kind)
    {
      return MMStereotypeAbleImpl.GetDisplayTypeImpl(this,kind);
    }

    public bool IsCloneAbleElement
    {
      get { return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this); }
    }

    public bool GetStereotypeTSOptionBoolValue(icw2meta.MMStereotypeTSOption refObj,string pattern)
    {
      return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this,refObj,pattern);
    }

    public int GetStereotypeTSOptionLongValue(icw2meta.MMStereotypeTSOption refObj,string pattern)
    {
      return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this,refObj,pattern);
    }

    public string GetStereotypeTSOptionStringValue(icw2meta.MMStereotypeTSOption refObj,string pattern)
    {
      return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this,refObj,pattern);
    }

    public System.Collections.Generic.List<string> StereotypeTSOptionValueList
    {
      get { return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this); }
    }

    public string StereotypeTSOptionInfo
    {
      get { return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this); }
      set { MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this,value); }
    }

    public System.Collections.Generic.List<icw2elem.ELM2TypedElementCnstr> GetAttrCnstrEffective(icw2elem.ELM2Attribute refObj)
    {
      return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this,refObj);
    }

    public System.Collections.Generic.List<icw2meta.MMStereotypeProperty> GetStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags)
    {
      return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this,behaviourFlags);
    }

    public System.Collections.Generic.List<T> GetStereoPropValueByPattern<T>(string pattern,params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELValueReUseAble
    {
      return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this,pattern,behaviourFlags);
    }

    public System.Collections.Generic.List<icw2meta.MMStereotypeTSOption> GetStereotypeTSOption(params K_CONTROL_OPTION[] behaviourFlags)
    {
      return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this,behaviourFlags);
    }

    public System.Collections.Generic.List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern,params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELValueReUseAble
    {
      return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this,pattern,behaviourFlags);
    }

    public System.Collections.Generic.List<T> GetSyncedStereotypeAble<T>(icw2meta.MMStereotype refObj,params K_CONTROL_OPTION[] behaviourFlags) where T : icw2meta.MMStereotypeAble
    {
      return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj,behaviourFlags);
    }

    public void SetSyncedStereotypeAble(System.Collections.Generic.List<icw2meta.MMStereotypeAble> newVal)
    {
      MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal) ;
    }

    public System.Collections.Generic.List<T> GetOutgoingRelatedElementByStereotype<T>(icw2meta.MMStereotype refObj,params K_CONTROL_OPTION[] behaviourFlags) where T : icw2meta.MMStereotypeAble
    {
      return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj,behaviourFlags );
    }

    public System.Collections.Generic.List<T> GetIncomingRelatedElementByStereotype<T>(icw2meta.MMStereotype refObj,params K_CONTROL_OPTION[] behaviourFlags) where T : icw2meta.MMStereotypeAble
    {
      return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj,behaviourFlags );
    }

    public System.Collections.Generic.List<icw2meta.ARG_NameValueDefault> GetStereotypePropertyNameValue()
    {
      return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
    }

    public System.Collections.Generic.List<icw2meta.ARG_NameValueDefault> GetStereotypeTSOptionNameValue()
    {
      return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
    }

    public void AssignStereotypeDlg(icw2elem.ELElement item)
    {
      MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this,item);
    }

    public icw2meta.MMStereotypeAble CloneElement()
    {
      return MMStereotypeAbleImpl.CloneElementImpl(this);
    }

    public void CompletelySynchronizeOthers()
    {
      MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
    }

    public void CompletelySynchronizeThis()
    {
      MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
    }

    public void ModifyStereotypePropertyValuesByName(System.Collections.Generic.IList<string> seqName,System.Collections.Generic.IList<string> seqValue,System.Collections.Generic.IList<bool> seqDefault,bool checkCnstr)
    {
      // The three lists are matched by position: the name at index i goes with the value and
      // default flag at index i.
      MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this,seqName,seqValue,seqDefault,checkCnstr);
    }

    public void ModifyStereotypeTSOptionValuesByName(System.Collections.Generic.IList<string> seqName,System.Collections.Generic.IList<string> seqValue,System.Collections.Generic.IList<bool> seqDefault,bool checkCnstr)
    {
      // The lists are matched by position, as in ModifyStereotypePropertyValuesByName.
      MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this,seqName,seqValue,seqDefault,checkCnstr);
    }

    /// <summary>
    /// Target side of the association defining which format rules may be used for an element
    /// and Initializes the return value with requested type of items
    /// </summary>
    public System.Collections.Generic.List<icw2meta.MMFormat> GetOwnedFormat(params K_CONTROL_OPTION[] behaviourFlags)
    {
      return MMStereotypeAbleImpl.GetOwnedFormatImpl(this,behaviourFlags);
    }

    /// <summary>
    /// Navigates the model container association defining the value specification
    /// of a stereotype property and initializes the return value with requested type of items
    /// </summary>
    public System.Collections.Generic.List<T> GetOwnedStereotypePropertyValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELValSpec
    {
      return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this,behaviourFlags);
    }

    /// <summary>
    /// Navigates the model container association defining the value specification
    /// of a stereotype property and initializes the return value with requested type of items
    /// </summary>
    public System.Collections.Generic.List<T> GetOwnedStereotypeTSOptionValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELValSpec
    {
      return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this,behaviourFlags);
    }

    /// <summary>
    /// Target side of the aggregate association-link to the synchronization synchronisationcheck according to this element
    /// </summary>
    public icw2meta.ADSyncedElement OwnedSyncedElement
    {
      get { return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this); }
    }

    /// <summary>
    /// Source side of the association-link to the original to be synchronized
    /// </summary>
    public icw2meta.ADSyncedElement SyncedElement
    {
      get { return MMStereotypeAbleImpl.SyncedElementImpl(this); }
    }

    /// <summary>
    /// Source or target of the aggregate association between element and stereotype
    /// target side of the association defining the profile content
    /// </summary>
    public icw2meta.MMStereotype Stereotype
    {
      get { return MMStereotypeAbleImpl.StereotypeImpl(this) ; }
      set { MMStereotypeAbleImpl.SetStereotypeImpl(this, value); }
    }

    /// <summary>
    /// Navigates the association content of instance and its associated create template and 
    /// and initializes the return value with requested type of items
    /// </summary>
    public icw2meta.MMCreateTemplate CreateTemplate
    {
      get { return MMStereotypeAbleImpl.CreateTemplateImpl(this); }
    }

    /// <summary>
    /// Source side of the aggregate link from element to its value of item that is 
    /// not a valuespecification by word and initializes the return value with requested type of items
    /// </summary>
    public System.Collections.Generic.List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELValueReUseAble
    {
      return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
    }

    public void SetValueReUseAble(System.Collections.Generic.List<icw2elem.ELValueReUseAble> newVal)
    {
      ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal) ;
    }

    public string GetTextExpandedValue(icw2meta.MMText refObj,string pattern)
    {
      return MMTextAbleImpl.GetTextExpandedValueImpl(this,refObj,pattern);
    }

    public string GetTextStringValue(icw2meta.MMText refObj,string pattern)
    {
      return MMTextAbleImpl.GetTextStringValueImpl(this,refObj,pattern);
    }

    public System.Collections.Generic.List<string> URIList
    {
      get { return MMTextAbleImpl.URIListImpl(this); }
    }

    public string GetFlowValue(icw2meta.MMText refObj,string pattern)
    {
      return MMTextAbleImpl.GetFlowValueImpl(this,refObj,pattern);
    }

    public string GetFlowExpandedValue(icw2meta.MMText refObj,string pattern)
    {
      return MMTextAbleImpl.GetFlowExpandedValueImpl(this,refObj,pattern);
    }

    public System.Collections.Generic.List<icw2meta.MMTextValue> GetOwnedTextValueByPattern(string pattern,params K_CONTROL_OPTION[] behaviourFlags)
    {
      return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this,pattern,behaviourFlags);
    }

    public System.Collections.Generic.List<icw2meta.MMText> Text
    {
      get { return MMTextAbleImpl.TextImpl(this); }
    }

    public icw2meta.ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments()
    {
      return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
    }

    public icw2elem.ARG_Ask GetModifyTextValuesDlgCheck(System.Collections.Generic.IList<icw2meta.MMText> seqText,System.Collections.Generic.IList<string> seqValue,System.Collections.Generic.IList<bool> seqDefault,bool checkCnstr)
    {
      return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this,seqText,seqValue,seqDefault,checkCnstr);
    }

    public icw2meta.ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit()
    {
      return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
    }

    public icw2meta.ARG_MMTextValueList GetModifyTextValues()
    {
      return MMTextAbleImpl.GetModifyTextValuesImpl(this);
    }

    public void ModifyFlowDocuments(System.Collections.Generic.IList<icw2meta.MMText> seqText,System.Collections.Generic.IList<string> seqRichValue,System.Collections.Generic.IList<string> seqPlainValue)
    {
      // The three lists are matched by position: text, rich value and plain value.
      MMTextAbleImpl.ModifyFlowDocumentsImpl(this,seqText,seqRichValue,seqPlainValue);
    }

    public void ModifyTextValuesDlg(System.Collections.Generic.IList<icw2meta.MMText> seqText,System.Collections.Generic.IList<string> seqValue,System.Collections.Generic.IList<bool> seqDefault,bool checkCnstr)
    {
      // The lists are matched by position: text, value and default flag.
      MMTextAbleImpl.ModifyTextValuesDlgImpl(this,seqText,seqValue,seqDefault,checkCnstr);
    }

    /// <summary>
    /// Target side of the association defining the (one-to-many) relationship 
    /// with the text values and initializes the return value with requested type of items
    /// </summary>
    public System.Collections.Generic.List<icw2meta.MMTextValue> GetOwnedTextValue(params K_CONTROL_OPTION[] behaviourFlags)
    {
      return MMTextAbleImpl.GetOwnedTextValueImpl(this,behaviourFlags);
    }

    /// <summary>
    /// Convenience method that supports you to decide if this element has a given stereotype
    /// assigned.
    /// </summary>
    /// <param name="pattern">The stereotype pattern.</param>
    /// <returns>True if the element has the specified stereotype assigned, else false.</returns>
    public bool HasLabel(string pattern)
    {
      return MMLabelAbleImpl.HasLabelImpl(this, pattern);
    }

    public bool GetLabelBoolValue(icw2meta.MMLabel refObj,string pattern)
    {
      return MMLabelAbleImpl.GetLabelBoolValueImpl(this,refObj,pattern);
    }

    public string GetLabelColor(string pattern)
    {
      return MMLabelAbleImpl.GetLabelColorImpl(this,pattern);
    }

    public string LabelInfo
    {
      get { return MMLabelAbleImpl.LabelInfoImpl(this); }
      set { MMLabelAbleImpl.SetLabelInfoImpl(this,value); }
    }

    public int GetLabelLongValue(icw2meta.MMLabel refObj,string pattern)
    {
      return MMLabelAbleImpl.GetLabelLongValueImpl(this,refObj,pattern);
    }

    public string GetLabelStringValue(icw2meta.MMLabel refObj,string pattern)
    {
      return MMLabelAbleImpl.GetLabelStringValueImpl(this,refObj,pattern);
    }

    public System.Collections.Generic.List<string> GetLabelValueList(bool mode)
    {
      return MMLabelAbleImpl.GetLabelValueListImpl(this,mode);
    }

    /// <summary>
    /// Target side of the aggregate D*-link to the labels within the context of the given element and
    /// initializes the return value with requested type of items
    /// </summary>
    public System.Collections.Generic.List<icw2meta.MMLabel> GetLabel(string pattern,params K_CONTROL_OPTION[] behaviourFlags)
    {
      return MMLabelAbleImpl.GetLabelImpl(this,pattern,behaviourFlags);
    }

    public System.Collections.Generic.List<T> GetLabelValueByPattern<T>(string pattern,params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELValueReUseAble
    {
      return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this,pattern,behaviourFlags);
    }

    public System.Collections.Generic.List<icw2meta.ARG_NameValueDefault> GetLabelNameValue()
    {
      return MMLabelAbleImpl.GetLabelNameValueImpl(this);
    }

    public void ModifyLabelValuesByName(System.Collections.Generic.IList<string> seqName,System.Collections.Generic.IList<string> seqValue,System.Collections.Generic.IList<bool> seqDefault,bool checkCnstr)
    {
      // The lists are matched by position: name, value and default flag.
      MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this,seqName,seqValue,seqDefault,checkCnstr);
    }

    /// <summary>
    /// Target side of the composite link from the containing element to the value specification 
    /// defining the labels and initializes the return value with requested type of items
    /// </summary>
    public System.Collections.Generic.List<T> GetOwnedLabelValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELValSpec
    {
      return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this,behaviourFlags);
    }

    public System.Collections.Generic.List<icw2model.MEAttachment> GetAssignedAttachment(string pattern,params K_CONTROL_OPTION[] behaviourFlags)
    {
      return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this,pattern,behaviourFlags);
    }

    public icw2model.MEAttachment DefaultAttachment
    {
      get { return MMAttachmentAbleImpl.DefaultAttachmentImpl(this); }
      set { MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this,value); }
    }

    /// <summary>
    /// Target side of the association defining the assigned attachments with an order value (and can 
    /// initializes the return value with requested type of items
    /// </summary>
    public System.Collections.Generic.List<icw2model.MEAttachmentAssign> AttachmentAssign
    {
      get { return MMAttachmentAbleImpl.AttachmentAssignImpl(this); }
    }

    /// <summary>
    /// Source or target of the composite association (as source) or the pure association 
    /// to the attachments (e. g., pictures)   
    /// and initializes the return value with requested type of items
    /// </summary>
    public System.Collections.Generic.List<icw2model.MEAttachment> GetOwnedAttachment(params K_CONTROL_OPTION[] behaviourFlags)
    {
      return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this,behaviourFlags);
    }

    /// <summary>
    /// The internal members from here on are reached only from inside the assembly. They forward to
    /// the same helpers as the public members.
    /// </summary>
    internal icw2meta.ARG_DTreeOut GetDTree(icw2elem.ELElement item)
    {
      return ADClientAbleImpl.GetDTreeImpl(this, item);
    }

    internal icw2meta.ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(icw2elem.ELM2Class ohFolder,icw2elem.K_CONTASGN role,System.Type kVOcl,icw2elem.K_VATTR kVAttr)
    {
      return ADClientAbleImpl.GetDialogFolderCreateImpl(this,ohFolder,role,kVOcl,kVAttr);
    }

    internal icw2elem.ARG_Info GetInfo(icw2elem.ELElement ohRef,icw2elem.K_CW2 cWhat,string pattern,int kind,int mode,int selLimit,int useTranslation)
    {
      // The integer arguments pass through unchanged; the helper interprets them.
      return ELElementImpl.GetInfoImpl(this, ohRef,cWhat,pattern,kind,mode,selLimit,useTranslation);
    }

    internal System.Collections.Generic.List<icw2elem.ELElement> GetView(icw2elem.ELElement ohRef,System.Type voclTrg,icw2elem.K_VW2 vWhat,string pattern,int kind,int mode,int selLimit,bool isExact,bool sortIt,int cmp,icw2elem.ELElement ohStereo,bool isExactStereotype)
    {
      // The arguments pass through unchanged to the generic view helper. They match the fields set
      // by hand in the Owned*NodeImpl methods above.
      return ELElementImpl.GetViewImpl(this, ohRef,voclTrg,vWhat,pattern,kind,mode,selLimit,isExact,sortIt,cmp,ohStereo,isExactStereotype) ;
    }

    internal int GetVIInfoByM2Attribute(icw2elem.ELM2Attribute refObj)
    {
      return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
    }

    internal int GetVIInfoByVAttr(icw2elem.K_VATTR kind)
    {
      return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
    }

    internal icw2elem.ELObject GetViewByM2Attribute(icw2elem.ELM2Attribute refObj)
    {
      return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
    }

    internal string GetHistoryValue()
    {
      return ADHistoryAbleImpl.GetHistoryValueImpl(this) ;
    }

    internal icw2elem.ARG_ELNamespaceAsgnAble GetELNamespaceAsgnAble()
    {
      return ELNamespaceAsgnAbleImpl.GetELNamespaceAsgnAbleImpl(this) ;
    }

    internal icw2elem.ARG_Ask GetModifyFlowValuesDlgCheck(System.Collections.Generic.IList<icw2meta.MMText> seqText,System.Collections.Generic.IList<string> seqValue,System.Collections.Generic.IList<bool> seqDefault,bool checkCnstr)
    {
      return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this,seqText,seqValue,seqDefault,checkCnstr);
    }

    internal icw2meta.ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit()
    {
      return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
    }

    internal icw2meta.ARG_TextReq GetSTG()
    {
      return MMTextAbleImpl.GetSTGImpl(this);
    }

    internal void ModifyFlowValuesDlg(System.Collections.Generic.IList<icw2meta.MMText> seqText,System.Collections.Generic.IList<string> seqValue,System.Collections.Generic.IList<bool> seqDefault,bool checkCnstr)
    {
      MMTextAbleImpl.ModifyFlowValuesDlgImpl(this,seqText,seqValue,seqDefault,checkCnstr);
    }

    internal void ModifySTG(System.Collections.Generic.IList<string> seqName,System.Collections.Generic.IList<string> seqValue,System.Collections.Generic.IList<bool> seqDefault,bool checkCnstr)
    {
      // The lists are matched by position: name, value and default flag.
      MMTextAbleImpl.ModifySTGImpl(this,seqName,seqValue,seqDefault,checkCnstr);
    }
  }

}
