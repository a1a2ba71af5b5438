using System;
using System.Collections.Generic;
using System.Linq;

using System.Windows;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2cldia;

namespace RenmeNia.API.impl
{
  //---------------------------------------------------------------------------
  // <summary>
  //  CLDiaRelshipLinkEdge implementation.
  // </summary>
  //---------------------------------------------------------------------------
  internal class CLDiaRelshipLinkEdgeImpl : SrvId, CLDiaRelshipLinkEdge
  {
    //---------------------------------------------------------------------------
    // <summary>
    //  Internal constructor to ensure that objects are created via a factory only.
    // <summary>
    //
    // <param name="id">
    //  SrvId, no defaults.
    // </param>
    //---------------------------------------------------------------------------
    internal CLDiaRelshipLinkEdgeImpl(SrvId id) : base(id)
    {
    }
    //---------------------------------------------------------------------------
    // <summary>
    //  A member function which requests the information of this edge from the server.
    // </summary>
    //
    // <returns>
    //  ARG_CLDiaRelshipLinkEdge, or null if the response holds no argument.
    // </returns>
    //---------------------------------------------------------------------------
    internal ARG_CLDiaRelshipLinkEdge GetCLDiaRelshipLinkEdge()
    {
      // This forwards to the static worker with this edge as the target. Each call sends a fresh
      // server request, and nothing is cached.
      return GetCLDiaRelshipLinkEdgeImpl(this);
    }

    //---------------------------------------------------------------------------
    // <summary>
    //  Sends a request to gather the needed information with the help of a telegram.
    // </summary>
    // <param name="id">
    //  The CLDiaRelshipLinkEdge object from which information is requested, no defaults.
    // </param>
    //
    // <returns>
    //  ARG_CLDiaRelshipLinkEdge object, or null if the response holds no argument.
    // </returns>
    //
    // <remarks>
    //  ARG stands for argument object which is used to hold the needed information from the server connection.
    // </remarks>
    //---------------------------------------------------------------------------
    internal static ARG_CLDiaRelshipLinkEdge
      GetCLDiaRelshipLinkEdgeImpl(CLDiaRelshipLinkEdge id)
    {
      // The connection comes from the edge's own context, so the request goes to the server
      // session that owns this edge and not to any other open connection.
      SrvConnection conn = id.Context.Connection;
      // The telegram type asks for an unmodified entity read, and the table selects the operations
      // view of this edge kind. The server answers according to both values, so the type and the
      // table must be changed together.
      SrvMemTelegram tel = new SrvMemTelegram(
        SrvDataTelegram.DataTelType.SRV_DT_ENT_READ_UNMODIFIED,
        SrvDataTelegram.DataTelTab.SRV_CI_CLDiaRelshipLinkEdge_R_OPERATIONS
      );
      // The order of the Put calls sets the byte layout of the request body. The object kind goes
      // first, then the command, then the login id, then the edge id. Reordering these calls
      // changes the message the server sees.
      tel.PutEnum<K_VOCL>(K_VOCL.CLDiaRelshipLinkEdge);
      // This command code travels with the read telegram type set above. Change it only in step
      // with the telegram type.
      tel.PutEnum<K_CMD>(K_CMD.EntModifyReq);
      // The login stays null when the context has no login, and the null id is then written as it
      // is. The request is still sent in that case, so the server decides how to treat an
      // anonymous read.
      RenmeNia.API.icw2meta.ADLogin login = null;
      // The null check guards only the Login object itself. If a login is present, the chain
      // through AsExcellence must reach a login id, or this line throws before anything is sent.
      if (id.Context.Login != null) login = id.Context.Login.AsExcellence.LoginId;
      // The login id is written before the edge id, so the server can read the caller before it
      // reads the target.
      tel.PutId<RenmeNia.API.icw2meta.ADLogin>(login);
      // This method is static and takes the interface, not the implementing class, so any
      // CLDiaRelshipLinkEdge can be the target. Its id is written as the last field of the
      // request.
      tel.PutId<RenmeNia.API.icw2cldia.CLDiaRelshipLinkEdge>(id);
      // This call blocks until the server replies. The cast assumes the reply on this connection
      // is also an in-memory telegram; any other reply type throws InvalidCastException here.
      SrvMemTelegram resp = (SrvMemTelegram) conn.SendAndReceive(tel);
      // Null is the result whenever the reply carries no argument header. Callers have to treat
      // null as "no data" and not as an error that was already reported.
      ARG_CLDiaRelshipLinkEdge result = null;
      int tel_argPos;
      K_ARGTAG tel_argType;
      // The header read gives the argument tag and its position in the reply. The tag is read but
      // never checked, so the argument is always decoded as this edge's argument type.
      if (resp.GetARGHeader(out tel_argType, out tel_argPos))
      {
        // A new argument object is made for each request, so no state carries over from earlier
        // calls.
        result = new ARG_CLDiaRelshipLinkEdge();
        // The argument is registered at its position before it is decoded. This lets references
        // inside the reply that point back to that position find the object.
        resp.RegisterArg(tel_argPos, result);
        // Decoding uses the edge's context, so any elements created from the reply belong to the
        // same session as the edge.
        result.Unmarshal(resp, id.Context);
        // References are resolved only after the whole argument has been decoded. Resolving them
        // earlier could hit targets in the reply that are not built yet.
        result.ResolveReferences(resp);
      }
      // The return value is either null or a fully decoded and resolved argument, never a
      // half-filled one.
      return result;
    }

  //================
  // CLDiaMergeAble attribute implementations
  //================

    //---------------------------------------------------------------------------
    // <summary>
    //  See API documentation of interface <see cref="CLDiaMergeAbleEdge"/>.
    // </summary>
    //---------------------------------------------------------------------------
    public void ReconnectEdge(ELElement ohNew, K_SIDE kSide)
    {
      // The side value says which end of the edge is moved to the new element. All checks on that
      // element are left to the shared helper.
      CLDiaMergeAbleEdgeImpl.ReconnectEdgeImpl(this, ohNew, kSide);
    }

    //---------------------------------------------------------------------------
    // <summary>
    //  See API documentation of interface <see cref="CLDiaMergeAbleEdge"/>.
    // </summary>
    //---------------------------------------------------------------------------
    public CLDia OwningDiagram {
      get {
        // Ownership is computed by the shared merge-able edge helper, so this edge follows the
        // same rules as every other merge-able edge.
        return CLDiaMergeAbleEdgeImpl.OwningDiagramImpl(this);
      }
    }

    //---------------------------------------------------------------------------
    // <summary>
    //  See API documentation of interface <see cref="CLDiaMergeAbleEdge"/>.
    // </summary>
    //---------------------------------------------------------------------------
    public CLDiaElemNode OwningElemNode {
      get {
        // Same shared helper as OwningDiagram. Only the kind of owner asked for is different.
        return CLDiaMergeAbleEdgeImpl.OwningElemNodeImpl(this);
      }
    }

    //---------------------------------------------------------------------------
    // <summary>
    //  See API documentation of interface <see cref="CLDiaMergeAbleEdge"/>.
    // </summary>
    //---------------------------------------------------------------------------
    public CLDiaMergeAbleNode OwningMergeAbleNode {
      get {
        // Same shared helper. This asks for the owning merge-able node.
        return CLDiaMergeAbleEdgeImpl.OwningMergeAbleNodeImpl(this);
      }
    }

  //================
  // PRDia attribute implementations
  //================

    //---------------------------------------------------------------------------
    // <summary>
    //  See API documentation of interface <see cref="PRDiaEdge"/>.
    // </summary>
    //---------------------------------------------------------------------------
    public K_PREDGETYPE EdgeType {
      get {
        // The edge type and the user edge type are two separate properties, each with its own get
        // and set.
        return PRDiaEdgeImpl.EdgeTypeImpl(this);
      }
      set {
        PRDiaEdgeImpl.SetEdgeTypeImpl(this, value);
      }
    }

    //---------------------------------------------------------------------------
    // <summary>
    //  See API documentation of interface <see cref="PRDiaEdge"/>.
    // </summary>
    //---------------------------------------------------------------------------
    public K_PREDGETYPE UserEdgeType {
      get {
        // This is kept apart from EdgeType, so setting one does not pass through this property.
        return PRDiaEdgeImpl.UserEdgeTypeImpl(this);
      }
      set {
        PRDiaEdgeImpl.SetUserEdgeTypeImpl(this, value);
      }
    }

    //---------------------------------------------------------------------------
    // <summary>
    //  See API documentation of interface <see cref="PRDiaEdge"/>.
    // </summary>
    //---------------------------------------------------------------------------
    public Point SourceTextPosition {
      get {
        // These text positions and sizes are read-only here. Change them through
        // SetSourceTextPosition, SetSourceTextSize or SetSourceTextCoord.
        return PRDiaEdgeImpl.SourceTextPositionImpl(this);
      }
    }

    //---------------------------------------------------------------------------
    // <summary>
    //  See API documentation of interface <see cref="PRDiaEdge"/>.
    // </summary>
    //---------------------------------------------------------------------------
    public Point SourceTextSize {
      get {
        // A size is held in a Point, with X as the width and Y as the height.
        return PRDiaEdgeImpl.SourceTextSizeImpl(this);
      }
    }

    //---------------------------------------------------------------------------
    // <summary>
    //  See API documentation of interface <see cref="PRDiaEdge"/>.
    // </summary>
    //---------------------------------------------------------------------------
    public Point TargetTextPosition {
      get {
        // This is the read-only target-end counterpart of SourceTextPosition.
        return PRDiaEdgeImpl.TargetTextPositionImpl(this);
      }
    }

    //---------------------------------------------------------------------------
    // <summary>
    //  See API documentation of interface <see cref="PRDiaEdge"/>.
    // </summary>
    //---------------------------------------------------------------------------
    public Point TargetTextSize {
      get {
        // Like the source size, the width and height are held in X and Y of a Point.
        return PRDiaEdgeImpl.TargetTextSizeImpl(this);
      }
    }

    //---------------------------------------------------------------------------
    // <summary>
    //  See API documentation of interface <see cref="PRDiaEdge"/>.
    // </summary>
    //---------------------------------------------------------------------------
    public int SourceTextPresentationLevel {
      get {
        // The source and target presentation levels are separate. The PresentationLevel property
        // further down belongs to the content interface and goes to a different helper.
        return PRDiaEdgeImpl.SourceTextPresentationLevelImpl(this);
      }
      set {
        PRDiaEdgeImpl.SetSourceTextPresentationLevelImpl(this, value);
      }
    }

    //---------------------------------------------------------------------------
    // <summary>
    //  See API documentation of interface <see cref="PRDiaEdge"/>.
    // </summary>
    //---------------------------------------------------------------------------
    public int TargetTextPresentationLevel {
      get {
        // This is the target-end counterpart of SourceTextPresentationLevel.
        return PRDiaEdgeImpl.TargetTextPresentationLevelImpl(this);
      }
      set {
        PRDiaEdgeImpl.SetTargetTextPresentationLevelImpl(this, value);
      }
    }

    //---------------------------------------------------------------------------
    // <summary>
    //  See API documentation of interface <see cref="PRDiaEdge"/>.
    // </summary>
    //---------------------------------------------------------------------------
    public K_HOR_ALIGN SourceTextHorizontalAlignment {
      get {
        // The alignment at each end is set separately from the general text alignment of the
        // content.
        return PRDiaEdgeImpl.SourceTextHorizontalAlignmentImpl(this);
      }
      set {
        PRDiaEdgeImpl.SetSourceTextHorizontalAlignmentImpl(this, value);
      }
    }

    //---------------------------------------------------------------------------
    // <summary>
    //  See API documentation of interface <see cref="PRDiaEdge"/>.
    // </summary>
    //---------------------------------------------------------------------------
    public K_VER_ALIGN SourceTextVerticalAlignment {
      get {
        return PRDiaEdgeImpl.SourceTextVerticalAlignmentImpl(this);
      }
      set {
        PRDiaEdgeImpl.SetSourceTextVerticalAlignmentImpl(this, value);
      }
    }

    //---------------------------------------------------------------------------
    // <summary>
    //  See API documentation of interface <see cref="PRDiaEdge"/>.
    // </summary>
    //---------------------------------------------------------------------------
    public K_HOR_ALIGN TargetTextHorizontalAlignment {
      get {
        return PRDiaEdgeImpl.TargetTextHorizontalAlignmentImpl(this);
      }
      set {
        PRDiaEdgeImpl.SetTargetTextHorizontalAlignmentImpl(this, value);
      }
    }

    //---------------------------------------------------------------------------
    // <summary>
    //  See API documentation of interface <see cref="PRDiaEdge"/>.
    // </summary>
    //---------------------------------------------------------------------------
    public K_VER_ALIGN TargetTextVerticalAlignment {
      get {
        return PRDiaEdgeImpl.TargetTextVerticalAlignmentImpl(this);
      }
      set {
        PRDiaEdgeImpl.SetTargetTextVerticalAlignmentImpl(this, value);
      }
    }

  //================
  // PRDia operation implementations
  //================

    //---------------------------------------------------------------------------
    // <summary>
    //  See API documentation of interface <see cref="PRDiaEdge"/>.
    // </summary>
    //---------------------------------------------------------------------------
    public PRPresElement GetPresContainer(PRPresElement refObj)
    {
      // The reference object is passed through unchanged to choose which container is returned.
      return PRDiaEdgeImpl.GetPresContainerImpl(this, refObj);
    }

    //---------------------------------------------------------------------------
    // <summary>
    //  See API documentation of interface <see cref="PRDiaEdge"/>.
    // </summary>
    //---------------------------------------------------------------------------
    public List<Point> GetAbsoluteEdgePositions {
      get {
        // The absolute positions and the plain edge positions come from two separate helper calls.
        // Do not assume both lists use the same coordinates.
        return PRDiaEdgeImpl.GetAbsoluteEdgePositionsImpl(this);
      }
    }

    //---------------------------------------------------------------------------
    // <summary>
    //  See API documentation of interface <see cref="PRDiaEdge"/>.
    // </summary>
    //---------------------------------------------------------------------------
    public List<Point> GetEdgePositions {
      get {
        return PRDiaEdgeImpl.GetEdgePositionsImpl(this);
      }
    }

    //---------------------------------------------------------------------------
    // <summary>
    //  See API documentation of interface <see cref="PRDiaEdge"/>.
    // </summary>
    //---------------------------------------------------------------------------
    public List<PRDiaSegEdge> CreateEdgeSegs()
    {
      // The segments are built by the helper from the edge's current state each time this is
      // called.
      return PRDiaEdgeImpl.CreateEdgeSegsImpl(this);
    }

    //---------------------------------------------------------------------------
    // <summary>
    //  See API documentation of interface <see cref="PRDiaEdge"/>.
    // </summary>
    //---------------------------------------------------------------------------
    public void SetEdgePositions(IList<Point> seq)
    {
      // The point list is handed on as it stands. Its order decides the path of the edge.
      PRDiaEdgeImpl.SetEdgePositionsImpl(this, seq);
    }

    //---------------------------------------------------------------------------
    // <summary>
    //  See API documentation of interface <see cref="PRDiaEdge"/>.
    // </summary>
    //---------------------------------------------------------------------------
    public void SetSourceTextCoord(Point posNode, Point sizNode)
    {
      // This sets position and size in one call, and the order of the arguments is position first,
      // then size.
      PRDiaEdgeImpl.SetSourceTextCoordImpl(this, posNode, sizNode);
    }

    //---------------------------------------------------------------------------
    // <summary>
    //  See API documentation of interface <see cref="PRDiaEdge"/>.
    // </summary>
    //---------------------------------------------------------------------------
    public void SetSourceTextPosition(Point item)
    {
      PRDiaEdgeImpl.SetSourceTextPositionImpl(this, item);
    }

    //---------------------------------------------------------------------------
    // <summary>
    //  See API documentation of interface <see cref="PRDiaEdge"/>.
    // </summary>
    //---------------------------------------------------------------------------
    public void SetSourceTextSize(Point item)
    {
      PRDiaEdgeImpl.SetSourceTextSizeImpl(this, item);
    }

    //---------------------------------------------------------------------------
    // <summary>
    //  See API documentation of interface <see cref="PRDiaEdge"/>.
    // </summary>
    //---------------------------------------------------------------------------
    public void SetTargetTextCoord(Point posNode, Point sizNode)
    {
      // The same contract as SetSourceTextCoord, for the target end.
      PRDiaEdgeImpl.SetTargetTextCoordImpl(this, posNode, sizNode);
    }

    //---------------------------------------------------------------------------
    // <summary>
    //  See API documentation of interface <see cref="PRDiaEdge"/>.
    // </summary>
    //---------------------------------------------------------------------------
    public void SetTargetTextPosition(Point item)
    {
      PRDiaEdgeImpl.SetTargetTextPositionImpl(this, item);
    }

    //---------------------------------------------------------------------------
    // <summary>
    //  See API documentation of interface <see cref="PRDiaEdge"/>.
    // </summary>
    //---------------------------------------------------------------------------
    public void SetTargetTextSize(Point item)
    {
      PRDiaEdgeImpl.SetTargetTextSizeImpl(this, item);
    }

    //---------------------------------------------------------------------------
    // <summary>
    //  See API documentation of interface <see cref="PRDiaEdge"/>.
    // </summary>
    //---------------------------------------------------------------------------
    public List<PRDiaEdgeSeg> SourceEdgeSeg {
      get {
        return PRDiaEdgeImpl.SourceEdgeSegImpl(this);
      }
    }

    //---------------------------------------------------------------------------
    // <summary>
    //  See API documentation of interface <see cref="PRDiaEdge"/>.
    // </summary>
    //---------------------------------------------------------------------------
    public List<PRDiaEdgeSeg> TargetEdgeSeg {
      get {
        return PRDiaEdgeImpl.TargetEdgeSegImpl(this);
      }
    }

    //---------------------------------------------------------------------------
    // <summary>
    //  See API documentation of interface <see cref="PRDiaEdge"/>.
    // </summary>
    //---------------------------------------------------------------------------
    public List<PRDiaEdgePoint> GetOwnedEdgePoint(
      params K_CONTROL_OPTION[] behaviourFlags)
    {
      // The behaviour flags are a params array, so calling with none passes an empty array to the
      // helper.
      return PRDiaEdgeImpl.GetOwnedEdgePointImpl(this, behaviourFlags);
    }

    //---------------------------------------------------------------------------
    // <summary>
    //  See API documentation of interface <see cref="PRDiaEdge"/>.
    // </summary>
    //---------------------------------------------------------------------------
    public PRPresContent Source {
      get {
        // Source and Target return the content at each end, typed only as the general presentation
        // content.
        return PRDiaEdgeImpl.SourceImpl(this);
      }
    }

    //---------------------------------------------------------------------------
    // <summary>
    //  See API documentation of interface <see cref="PRDiaEdge"/>.
    // </summary>
    //---------------------------------------------------------------------------
    public PRPresContent Target {
      get {
        return PRDiaEdgeImpl.TargetImpl(this);
      }
    }

  //================
  // PRPresContent attribute implementations
  //================

    //---------------------------------------------------------------------------
    // <summary>
    //  See API documentation of interface <see cref="PRPresContent"/>.
    // </summary>
    //---------------------------------------------------------------------------
    public Point TextPosition {
      get {
        // This is the content-level text block, kept apart from the source and target end texts
        // above.
        return PRPresContentImpl.TextPositionImpl(this);
      }
    }

    //---------------------------------------------------------------------------
    // <summary>
    //  See API documentation of interface <see cref="PRPresContent"/>.
    // </summary>
    //---------------------------------------------------------------------------
    public Point TextSize {
      get {
        return PRPresContentImpl.TextSizeImpl(this);
      }
    }

    //---------------------------------------------------------------------------
    // <summary>
    //  See API documentation of interface <see cref="PRPresContent"/>.
    // </summary>
    //---------------------------------------------------------------------------
    public int PresentationLevel {
      get {
        // This level belongs to the content interface and is separate from the two end levels.
        return PRPresContentImpl.PresentationLevelImpl(this);
      }
      set {
        PRPresContentImpl.SetPresentationLevelImpl(this, value);
      }
    }

    //---------------------------------------------------------------------------
    // <summary>
    //  See API documentation of interface <see cref="PRPresContent"/>.
    // </summary>
    //---------------------------------------------------------------------------
    public K_HOR_ALIGN TextHorizontalAlignment {
      get {
        return PRPresContentImpl.TextHorizontalAlignmentImpl(this);
      }
      set {
        PRPresContentImpl.SetTextHorizontalAlignmentImpl(this, value);
      }
    }

    //---------------------------------------------------------------------------
    // <summary>
    //  See API documentation of interface <see cref="PRPresContent"/>.
    // </summary>
    //---------------------------------------------------------------------------
    public K_VER_ALIGN TextVerticalAlignment {
      get {
        return PRPresContentImpl.TextVerticalAlignmentImpl(this);
      }
      set {
        PRPresContentImpl.SetTextVerticalAlignmentImpl(this, value);
      }
    }

  //================
  // PRPresContent operation implementations
  //================

    //---------------------------------------------------------------------------
    // <summary>
    //  See API documentation of interface <see cref="PRPresContent"/>.
    // </summary>
    //---------------------------------------------------------------------------
    public ELContainerAble GetModelContainer(ADClientAble refObj,
      Type kind, Type mode)
    {
      // Kind and mode are passed as Type objects, and the helper decides from them which container
      // to return.
      return PRPresContentImpl.GetModelContainerImpl(this, refObj,
        kind, mode);
    }

    //---------------------------------------------------------------------------
    // <summary>
    //  See API documentation of interface <see cref="PRPresContent"/>.
    // </summary>
    //---------------------------------------------------------------------------
    public void SetTextCoord(Point posNode, Point sizNode)
    {
      // Position comes first and size second, as in the end-specific coordinate setters.
      PRPresContentImpl.SetTextCoordImpl(this, posNode, sizNode);
    }

    //---------------------------------------------------------------------------
    // <summary>
    //  See API documentation of interface <see cref="PRPresContent"/>.
    // </summary>
    //---------------------------------------------------------------------------
    public void SetTextPosition(Point item)
    {
      PRPresContentImpl.SetTextPositionImpl(this, item);
    }

    //---------------------------------------------------------------------------
    // <summary>
    //  See API documentation of interface <see cref="PRPresContent"/>.
    // </summary>
    //---------------------------------------------------------------------------
    public void SetTextSize(Point item)
    {
      PRPresContentImpl.SetTextSizeImpl(this, item);
    }

    //---------------------------------------------------------------------------
    // <summary>
    //  See API documentation of interface <see cref="PRPresContent"/>.
    // </summary>
    //---------------------------------------------------------------------------
    public List<T> GetIncoming<T>(
      params K_CONTROL_OPTION[] behaviourFlags)
      where T : PRDiaEdge
    {
      // T narrows the returned edges to one edge interface. The flags are passed on unchanged.
      return PRPresContentImpl.GetIncomingImpl<T>(this, behaviourFlags);
    }

    //---------------------------------------------------------------------------
    // <summary>
    //  See API documentation of interface <see cref="PRPresContent"/>.
    // </summary>
    //---------------------------------------------------------------------------
    public List<T> GetOutgoing<T>(
      params K_CONTROL_OPTION[] behaviourFlags)
      where T : PRDiaEdge
    {
      // This mirrors GetIncoming, with the same generic constraint and the same flag handling.
      return PRPresContentImpl.GetOutgoingImpl<T>(this, behaviourFlags);
    }

    //---------------------------------------------------------------------------
    // <summary>
    //  See API documentation of interface <see cref="PRPresContent"/>.
    // </summary>
    //---------------------------------------------------------------------------
    public List<T> GetMEModelElement<T>(
      params K_CONTROL_OPTION[] behaviourFlags)
      where T : MEModelElement
    {
      // T has to be a model element type. The helper returns only matches of that type.
      return PRPresContentImpl.GetMEModelElementImpl<T>(this, behaviourFlags);
    }

    //---------------------------------------------------------------------------
    // <summary>
    //  See API documentation of interface <see cref="PRPresContent"/>.
    // </summary>
    //---------------------------------------------------------------------------
    public List<T> GetOwnedPresContent<T>(
      params K_CONTROL_OPTION[] behaviourFlags)
      where T : PRPresContent
    {
      return PRPresContentImpl.GetOwnedPresContentImpl<T>(this, behaviourFlags);
    }

    //---------------------------------------------------------------------------
    // <summary>
    //  See API documentation of interface <see cref="PRPresContent"/>.
    // </summary>
    //---------------------------------------------------------------------------
    public PRPresContent OwningPresContent {
      get {
        return PRPresContentImpl.OwningPresContentImpl(this);
      }
    }

    //---------------------------------------------------------------------------
    // <summary>
    //  See API documentation of interface <see cref="PRPresContent"/>.
    // </summary>
    //---------------------------------------------------------------------------
    public PRPresContext OwningPresContext {
      get {
        return PRPresContentImpl.OwningPresContextImpl(this);
      }
    }

    //---------------------------------------------------------------------------
    // <summary>
    //  See API documentation of interface <see cref="PRPresContent"/>.
    // </summary>
    //---------------------------------------------------------------------------
    public PRPresElement OwningPresElement {
      get {
        return PRPresContentImpl.OwningPresElementImpl(this);
      }
    }

  //================
  // PRPresElement attribute implementations
  //================

    //---------------------------------------------------------------------------
    // <summary>
    //  See API documentation of interface <see cref="PRPresElement"/>.
    // </summary>
    //---------------------------------------------------------------------------
    public string PresColor {
      get {
        // The color is a string, and its format is left to the shared helper.
        return PRPresElementImpl.PresColorImpl(this);
      }
      set {
        PRPresElementImpl.SetPresColorImpl(this, value);
      }
    }

    //---------------------------------------------------------------------------
    // <summary>
    //  See API documentation of interface <see cref="PRPresElement"/>.
    // </summary>
    //---------------------------------------------------------------------------
    public int Opacity {
      get {
        // Opacity is a plain int, and no range check is made here.
        return PRPresElementImpl.OpacityImpl(this);
      }
      set {
        PRPresElementImpl.SetOpacityImpl(this, value);
      }
    }

  //================
  // PRPresElement operation implementations
  //================

    //---------------------------------------------------------------------------
    // <summary>
    //  See API documentation of interface <see cref="PRPresElement"/>.
    // </summary>
    //---------------------------------------------------------------------------
    public List<T> GetPresentationOfLogic<T>(MEModelElement refObj,
      params K_CONTROL_OPTION[] behaviourFlags)
      where T : PRPresContent
    {
      return PRPresElementImpl.GetPresentationOfLogicImpl<T>(this, refObj,
        behaviourFlags);
    }

    //---------------------------------------------------------------------------
    // <summary>
    //  See API documentation of interface <see cref="PRPresElement"/>.
    // </summary>
    //---------------------------------------------------------------------------
    public string GetDiagramTagValue(string item)
    {
      // The tag is looked up by the name given in item.
      return PRPresElementImpl.GetDiagramTagValueImpl(this, item);
    }

    //---------------------------------------------------------------------------
    // <summary>
    //  See API documentation of interface <see cref="PRPresElement"/>.
    // </summary>
    //---------------------------------------------------------------------------
    public void SetDiagramTagValue(string strName, string strValue)
    {
      // The name comes first and the value second. Swapping the arguments stores the value under
      // the wrong tag.
      PRPresElementImpl.SetDiagramTagValueImpl(this, strName, strValue);
    }

    //---------------------------------------------------------------------------
    // <summary>
    //  See API documentation of interface <see cref="PRPresElement"/>.
    // </summary>
    //---------------------------------------------------------------------------
    public List<T> GetOwnedPresContentElement<T>(
      params K_CONTROL_OPTION[] behaviourFlags)
      where T : PRPresContent
    {
      return PRPresElementImpl.GetOwnedPresContentElementImpl<T>(this,
        behaviourFlags);
    }

    //---------------------------------------------------------------------------
    // <summary>
    //  See API documentation of interface <see cref="PRPresElement"/>.
    // </summary>
    //---------------------------------------------------------------------------
    public List<ELValSpecString> GetOwnedDiagramTags(
      params K_CONTROL_OPTION[] behaviourFlags)
    {
      return PRPresElementImpl.GetOwnedDiagramTagsImpl(this, behaviourFlags);
    }

  //================
  // ELContainerAble operation implementations
  //================

    //---------------------------------------------------------------------------
    // <summary>
    //  See API documentation of interface <see cref="ELContainerAble"/>.
    // </summary>
    //---------------------------------------------------------------------------
    public List<T> GetOwnedElementTransitiveDown<T>(
      params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELContAsgnAble
    {
      // The plain transitive walk down and the variant that also includes unresolved elements are
      // two separate helpers. Choose deliberately between them.
      return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this,
        behaviourFlags);
    }

    //---------------------------------------------------------------------------
    // <summary>
    //  See API documentation of interface <see cref="ELContainerAble"/>.
    // </summary>
    //---------------------------------------------------------------------------
    public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(
      params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl
        <T>(this, behaviourFlags);
    }

    //---------------------------------------------------------------------------
    // <summary>
    //  See API documentation of interface <see cref="ELContainerAble"/>.
    // </summary>
    //---------------------------------------------------------------------------
    public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
    {
      // The container is redirected according to the given meta classification.
      return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
    }

    //---------------------------------------------------------------------------
    // <summary>
    //  See API documentation of interface <see cref="ELContainerAble"/>.
    // </summary>
    //---------------------------------------------------------------------------
    public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind,
      params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELContAsgnAble
    {
      // A null kind is allowed by the nullable parameter, and the helper decides what a null kind
      // means.
      return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind,
        behaviourFlags);
    }

    //---------------------------------------------------------------------------
    // <summary>
    //  See API documentation of interface <see cref="ELContainerAble"/>.
    // </summary>
    //---------------------------------------------------------------------------
    public List<T> GetSelfAndOwnedElementTransitiveDown<T>(
      params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>
        (this, behaviourFlags);
    }

    //---------------------------------------------------------------------------
    // <summary>
    //  See API documentation of interface <see cref="ELContainerAble"/>.
    // </summary>
    //---------------------------------------------------------------------------
    public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj,
      params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELRelshipBinDir
    {
      return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this,
        refObj, behaviourFlags);
    }

    //---------------------------------------------------------------------------
    // <summary>
    //  See API documentation of interface <see cref="ELContainerAble"/>.
    // </summary>
    //---------------------------------------------------------------------------
    public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(
      params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELContAsgnAble
    {
      return ELContainerAbleImpl.
        GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }

    //---------------------------------------------------------------------------
    // <summary>
    //  See API documentation of interface <see cref="ELContainerAble"/>.
    // </summary>
    //---------------------------------------------------------------------------
    public List<ARG_ElemNameIcon> GetSortedContents(Type item)
    {
      // The Type argument chooses which contents are listed and sorted.
      return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
    }

    //---------------------------------------------------------------------------
    // <summary>
    //  See API documentation of interface <see cref="ELContainerAble"/>.
    // </summary>
    //---------------------------------------------------------------------------
    public void SortContents(IList<ELElement> seq)
    {
      // The given element order is sent as it stands, so the order of the list is the new order.
      ELContainerAbleImpl.SortContentsImpl(this, seq);
    }

    //---------------------------------------------------------------------------
    // <summary>
    //  See API documentation of interface <see cref="ELContainerAble"/>.
    // </summary>
    //---------------------------------------------------------------------------
    public List<T> GetOwnedElement<T>(K_CONTASGN? kind,
      params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind,
        behaviourFlags);
    }

    //---------------------------------------------------------------------------
    // <summary>
    //  See API documentation of interface <see cref="ELContainerAble"/>.
    // </summary>
    //---------------------------------------------------------------------------
    public List<T> GetRelshipBinDirSource<T>(
      params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELRelshipBinDir
    {
      return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this,
        behaviourFlags);
    }

    //---------------------------------------------------------------------------
    // <summary>
    //  See API documentation of interface <see cref="ELContainerAble"/>.
    // </summary>
    //---------------------------------------------------------------------------
    public List<T> GetClientDependency<T>(
      params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELDependency
    {
      return ELContainerAbleImpl.GetClientDependencyImpl<T>(this,
        behaviourFlags);
    }

  //================
  // ELContAsgnAble attribute implementations
  //================

    //---------------------------------------------------------------------------
    // <summary>
    //  See API documentation of interface <see cref="ELContAsgnAble"/>.
    // </summary>
    //---------------------------------------------------------------------------
    public int ContSortOrder {
      get {
        // The sort order and the assignment kind each go through their own getter and setter
        // helper.
        return ELContAsgnAbleImpl.ContSortOrderImpl(this);
      }
      set {
        ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
      }
    }

    //---------------------------------------------------------------------------
    // <summary>
    //  See API documentation of interface <see cref="ELContAsgnAble"/>.
    // </summary>
    //---------------------------------------------------------------------------
    public K_CONTASGN AsgnKind {
      get {
        return ELContAsgnAbleImpl.AsgnKindImpl(this);
      }
      set {
        ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
      }
    }

  //================
  // ELContAsgnAble operation implementations
  //================

    //---------------------------------------------------------------------------
    // <summary>
    //  See API documentation of interface <see cref="ELContAsgnAble"/>.
    // </summary>
    //---------------------------------------------------------------------------
    public bool IsTransitiveChildOf(ELContainerAble refObj)
    {
      // This answers whether this edge sits somewhere below the given container.
      return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
    }

    //---------------------------------------------------------------------------
    // <summary>
    //  See API documentation of interface <see cref="ELContAsgnAble"/>.
    // </summary>
    //---------------------------------------------------------------------------
    public List<T> GetOwnerTransitive<T>(
      params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELContainerAble
    {
      // The GetOwnerTransitive form leaves out the edge itself, and the GetSelfAndOwnerTransitive
      // form includes it.
      return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this,
        behaviourFlags);
    }

    //---------------------------------------------------------------------------
    // <summary>
    //  See API documentation of interface <see cref="ELContAsgnAble"/>.
    // </summary>
    //---------------------------------------------------------------------------
    public List<T> GetSelfAndOwnerTransitive<T>(
      params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELContainerAble
    {
      return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this,
        behaviourFlags);
    }

    //---------------------------------------------------------------------------
    // <summary>
    //  See API documentation of interface <see cref="ELContAsgnAble"/>.
    // </summary>
    //---------------------------------------------------------------------------
    public ELElement VersionRoot {
      get {
        return ELContAsgnAbleImpl.VersionRootImpl(this);
      }
    }

    //---------------------------------------------------------------------------
    // <summary>
    //  See API documentation of interface <see cref="ELContAsgnAble"/>.
    // </summary>
    //---------------------------------------------------------------------------
    public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
    {
      // The helper returns the first owner that conforms to the given kind.
      return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
    }

    //---------------------------------------------------------------------------
    // <summary>
    //  See API documentation of interface <see cref="ELContAsgnAble"/>.
    // </summary>
    //---------------------------------------------------------------------------
    public ELContainerAble Owner {
      get {
        return ELContAsgnAbleImpl.OwnerImpl(this);
      }
      set {
        // Assigning an owner goes through the shared helper. Nothing is checked on the client side
        // here.
        ELContAsgnAbleImpl.SetOwnerImpl(this, value);
      }
    }

  //================
  // MMFormatAble operation implementations
  //================

    //---------------------------------------------------------------------------
    // <summary>
    //  See API documentation of interface <see cref="MMFormatAble"/>.
    // </summary>
    //---------------------------------------------------------------------------
    public ARG_CopyProfileContentDlgInitOut GetCopyFormatDlgInit(
      MMProfile ohProfile)
    {
      return MMFormatAbleImpl.GetCopyFormatDlgInitImpl(this, ohProfile);
    }

    //---------------------------------------------------------------------------
    // <summary>
    //  See API documentation of interface <see cref="MMFormatAble"/>.
    // </summary>
    //---------------------------------------------------------------------------
    public ARG_ADClientAbleTreeOut GetCopyFormatDlgTree(MMProfile ohProfile,
      MMProfile ohSrcProfile, MMStereotype ohSrcStereo)
    {
      return MMFormatAbleImpl.GetCopyFormatDlgTreeImpl(this, ohProfile,
        ohSrcProfile, ohSrcStereo);
    }

    //---------------------------------------------------------------------------
    // <summary>
    //  See API documentation of interface <see cref="MMFormatAble"/>.
    // </summary>
    //---------------------------------------------------------------------------
    public ARG_DTreeOut GetFormatTree(MMProfile ohProfile, bool withImport)
    {
      return MMFormatAbleImpl.GetFormatTreeImpl(this, ohProfile, withImport);
    }

    //---------------------------------------------------------------------------
    // <summary>
    //  See API documentation of interface <see cref="MMFormatAble"/>.
    // </summary>
    //---------------------------------------------------------------------------
    public List<ARG_MMFormatVerifyEntry> GetFormatVerify(ELElement item)
    {
      return MMFormatAbleImpl.GetFormatVerifyImpl(this, item);
    }

    //---------------------------------------------------------------------------
    // <summary>
    //  See API documentation of interface <see cref="MMFormatAble"/>.
    // </summary>
    //---------------------------------------------------------------------------
    public ARG_ValidFormatRulePresentation GetValidFormatRulePresentation(
      ELElement item)
    {
      return MMFormatAbleImpl.GetValidFormatRulePresentationImpl(this, item);
    }

    //---------------------------------------------------------------------------
    // <summary>
    //  See API documentation of interface <see cref="MMFormatAble"/>.
    // </summary>
    //---------------------------------------------------------------------------
    public ARG_ModifyFormatRulePresentationInitDlgOut
      GetModifyFormatRulePresentationDlgInit(ADClientAble ohContext,
      bool withImport)
    {
      return MMFormatAbleImpl.GetModifyFormatRulePresentationDlgInitImpl(this,
        ohContext, withImport);
    }

    //---------------------------------------------------------------------------
    // <summary>
    //  See API documentation of interface <see cref="MMFormatAble"/>.
    // </summary>
    //---------------------------------------------------------------------------
    public ARG_ModifyFormatRuleTabInitDlgOut GetModifyFormatRuleTabDlgInit(
      ADClientAble ohContext, MMMetamodelElement ohMeta, bool withImport)
    {
      return MMFormatAbleImpl.GetModifyFormatRuleTabDlgInitImpl(this,
        ohContext, ohMeta, withImport);
    }

    //---------------------------------------------------------------------------
    // <summary>
    //  See API documentation of interface <see cref="MMFormatAble"/>.
    // </summary>
    //---------------------------------------------------------------------------
    public ARG_XDiaFormatTreeOut GetXDiaFormatTree(ADClientAble ohSel,
      bool onlyModifyAble)
    {
      return MMFormatAbleImpl.GetXDiaFormatTreeImpl(this, ohSel,
        onlyModifyAble);
    }

    //---------------------------------------------------------------------------
    // <summary>
    //  See API documentation of interface <see cref="MMFormatAble"/>.
    // </summary>
    //---------------------------------------------------------------------------
    public void CopyFormatDlg(MMProfile ohProfile, MMProfile ohSrcProfile,
      MMStereotype ohSrcStereo, bool useExistingRules, bool replaceEntries,
      bool copyAll, IList<MMFormatAble> seqRules)
    {
      // The three flags are positional and all of them are bool, so keep their order exactly as it
      // is in the signature.
      MMFormatAbleImpl.CopyFormatDlgImpl(this, ohProfile, ohSrcProfile,
        ohSrcStereo, useExistingRules, replaceEntries, copyAll, seqRules);
    }

    //---------------------------------------------------------------------------
    // <summary>
    //  See API documentation of interface <see cref="MMFormatAble"/>.
    // </summary>
    //---------------------------------------------------------------------------
    public MMFormatRule CopyFormatRule(MMProfile ohProfile,
      MMFormatRule ohRule)
    {
      return MMFormatAbleImpl.CopyFormatRuleImpl(this, ohProfile, ohRule);
    }

    //---------------------------------------------------------------------------
    // <summary>
    //  See API documentation of interface <see cref="MMFormatAble"/>.
    // </summary>
    //---------------------------------------------------------------------------
    public void ModifyFormatRulePresentationDlg(ADClientAble ohContext,
      IList<ARG_ModifyFormatRulePresentationEntry> seqEntry)
    {
      MMFormatAbleImpl.ModifyFormatRulePresentationDlgImpl(this, ohContext,
        seqEntry);
    }

    //---------------------------------------------------------------------------
    // <summary>
    //  See API documentation of interface <see cref="MMFormatAble"/>.
    // </summary>
    //---------------------------------------------------------------------------
    public void SortFormatContents(MMProfile ohProfile,
      IList<ELContAsgnAble> seqElem)
    {
      // The element order given is applied within the given profile.
      MMFormatAbleImpl.SortFormatContentsImpl(this, ohProfile, seqElem);
    }

    //---------------------------------------------------------------------------
    // <summary>
    //  See API documentation of interface <see cref="MMFormatAble"/>.
    // </summary>
    //---------------------------------------------------------------------------
    public List<MMFormat> Format {
      get {
        return MMFormatAbleImpl.FormatImpl(this);
      }
    }

  //================
  // ELDeleteAble operation implementations
  //================

    //---------------------------------------------------------------------------
    // <summary>
    //  See API documentation of interface <see cref="ELDeleteAble"/>.
    // </summary>
    //---------------------------------------------------------------------------
    public void Delete()
    {
      // Delete is handed to the shared delete helper. This object stays usable as an id after the
      // call, but the element it names may no longer exist.
      ELDeleteAbleImpl.DeleteImpl(this);
    }

  //================
  // ELElement attribute implementations
  //================

    //---------------------------------------------------------------------------
    // <summary>
    //  See API documentation of interface <see cref="ELElement"/>.
    // </summary>
    //---------------------------------------------------------------------------
    public int ClientId {
      get {
        return ELElementImpl.ClientIdImpl(this);
      }
    }

    //---------------------------------------------------------------------------
    // <summary>
    //  See API documentation of interface <see cref="ELElement"/>.
    // </summary>
    //---------------------------------------------------------------------------
    public bool IsUnresolved {
      get {
        return ELElementImpl.IsUnresolvedImpl(this);
      }
      set {
        // The setter uses a helper whose name differs from the getter's, so treat the two as
        // separate calls.
        ELElementImpl.UnresolvedImpl(this, value);
      }
    }

    //---------------------------------------------------------------------------
    // <summary>
    //  See API documentation of interface <see cref="ELElement"/>.
    // </summary>
    //---------------------------------------------------------------------------
    public string DisplayBitmap {
      get {
        return ELElementImpl.DisplayBitmapImpl(this);
      }
    }

    //---------------------------------------------------------------------------
    // <summary>
    //  See API documentation of interface <see cref="ELElement"/>.
    // </summary>
    //---------------------------------------------------------------------------
    public string DisplayColor {
      get {
        return ELElementImpl.DisplayColorImpl(this);
      }
    }

    //---------------------------------------------------------------------------
    // <summary>
    //  See API documentation of interface <see cref="ELElement"/>.
    // </summary>
    //---------------------------------------------------------------------------
    public string DisplayFont {
      get {
        return ELElementImpl.DisplayFontImpl(this);
      }
    }

    //---------------------------------------------------------------------------
    // <summary>
    //  See API documentation of interface <see cref="ELElement"/>.
    // </summary>
    //---------------------------------------------------------------------------
    public string DisplayNSName {
      get {
        return ELElementImpl.DisplayNSNameImpl(this);
      }
    }

    //---------------------------------------------------------------------------
    // <summary>
    //  See API documentation of interface <see cref="ELElement"/>.
    // </summary>
    //---------------------------------------------------------------------------
    public string DisplayName {
      get {
        return ELElementImpl.DisplayNameImpl(this);
      }
    }

    //---------------------------------------------------------------------------
    // <summary>
    //  See API documentation of interface <see cref="ELElement"/>.
    // </summary>
    //---------------------------------------------------------------------------
    public string DisplayLine {
      get {
        return ELElementImpl.DisplayLineImpl(this);
      }
    }

    //---------------------------------------------------------------------------
    // <summary>
    //  See API documentation of interface <see cref="ELElement"/>.
    // </summary>
    //---------------------------------------------------------------------------
    public bool IsContainedInProfile {
      get {
        return ELElementImpl.IsContainedInProfileImpl(this);
      }
    }

    //---------------------------------------------------------------------------
    // <summary>
    //  See API documentation of interface <see cref="ELElement"/>.
    // </summary>
    //---------------------------------------------------------------------------
    public string QualifiedNamespaceName {
      get {
        return ELElementImpl.QualifiedNamespaceNameImpl(this);
      }
    }

  //================
  // ELElement operation implementations
  //================

    //---------------------------------------------------------------------------
    // <summary>
    //  See API documentation of interface <see cref="ELElement"/>.
    // </summary>
    //---------------------------------------------------------------------------
    public string GetElementMappingInformation(bool mode)
    {
      return ELElementImpl.GetElementMappingInformationImpl(this, mode);
    }

  //================
  // ELObject attribute implementations
  //================

    //---------------------------------------------------------------------------
    // <summary>
    //  See API documentation of interface <see cref="ELObject"/>.
    // </summary>
    //---------------------------------------------------------------------------
    public string DisplayNameShort {
      get {
        // This property belongs to the object interface but is served by the element helper.
        return ELElementImpl.DisplayNameShortImpl(this);
      }
    }

  //================
  // ELElement operation implementations
  //================

    //---------------------------------------------------------------------------
    // <summary>
    //  See API documentation of interface <see cref="ELElement"/>.
    // </summary>
    //---------------------------------------------------------------------------
    public List<T> GetAssignAbleToVattr<T>(K_VATTR kind,
      params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELElement
    {
      return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind,
        behaviourFlags);
    }

  //================
  // ELObject attribute implementations
  //================

    //---------------------------------------------------------------------------
    // <summary>
    //  See API documentation of interface <see cref="ELObject"/>.
    // </summary>
    //---------------------------------------------------------------------------
    public MM2Classification MetaClassification {
      get {
        // Like DisplayNameShort, this is served by the element helper and not by the object
        // helper.
        return ELElementImpl.MetaClassificationImpl(this);
      }
    }

  //================
  // ELElement operation implementations
  //================

    //---------------------------------------------------------------------------
    // <summary>
    //  See API documentation of interface <see cref="ELElement"/>.
    // </summary>
    //---------------------------------------------------------------------------
    public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj,
      params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELObject
    {
      return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj,
        behaviourFlags);
    }

    //---------------------------------------------------------------------------
    // <summary>
    //  See API documentation of interface <see cref="ELElement"/>.
    // </summary>
    //---------------------------------------------------------------------------
    public List<T> GetOutViewByM2AttributeFollowRType<T>(
      ELM2Attribute refObj,
      params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELElement
    {
      return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this,
        refObj, behaviourFlags);
    }

    //---------------------------------------------------------------------------
    // <summary>
    //  See API documentation of interface <see cref="ELElement"/>.
    // </summary>
    //---------------------------------------------------------------------------
    public List<T> GetRelshipBinDir<T>(
      params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELRelshipBinDir
    {
      return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
    }

    //---------------------------------------------------------------------------
    // <summary>
    //  See API documentation of interface <see cref="ELElement"/>.
    // </summary>
    //---------------------------------------------------------------------------
    public ADLockAble UnitToLock {
      get {
        return ELElementImpl.UnitToLockImpl(this);
      }
    }

  //================
  // ELElement operation implementations
  //================

    //---------------------------------------------------------------------------
    // <summary>
    //  See API documentation of interface <see cref="ELElement"/>.
    // </summary>
    //---------------------------------------------------------------------------
    public ARG_ElementCache GetElementCache()
    {
      return ELElementImpl.GetElementCacheImpl(this);
    }

    //---------------------------------------------------------------------------
    // <summary>
    //  See API documentation of interface <see cref="ELElement"/>.
    // </summary>
    //---------------------------------------------------------------------------
    public ELElement DuplicateElement()
    {
      // The helper returns a new element, and this edge stays as it was.
      return ELElementImpl.DuplicateElementImpl(this);
    }

    //---------------------------------------------------------------------------
    // <summary>
    //  See API documentation of interface <see cref="ELElement"/>.
    // </summary>
    //---------------------------------------------------------------------------
    public void LockUnit()
    {
      // LockUnit and UnlockUnit act on the unit returned by UnitToLock, not only on this edge.
      ELElementImpl.LockUnitImpl(this);
    }

    //---------------------------------------------------------------------------
    // <summary>
    //  See API documentation of interface <see cref="ELElement"/>.
    // </summary>
    //---------------------------------------------------------------------------
    public void UnlockUnit()
    {
      ELElementImpl.UnlockUnitImpl(this);
    }

    //---------------------------------------------------------------------------
    // <summary>
    //  See API documentation of interface <see cref="ELElement"/>.
    // </summary>
    //---------------------------------------------------------------------------
    public List<T> GetRelshipBinDirTarget<T>(
      params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELRelshipBinDir
    {
      return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this,
        behaviourFlags);
    }

    //---------------------------------------------------------------------------
    // <summary>
    //  See API documentation of interface <see cref="ELElement"/>.
    // </summary>
    //---------------------------------------------------------------------------
    public MMCreateTemplate CreateTemplateOfInstance {
      get {
        return ELElementImpl.CreateTemplateOfInstanceImpl(this);
      }
    }

    //---------------------------------------------------------------------------
    // <summary>
    //  See API documentation of interface <see cref="ELElement"/>.
    // </summary>
    //---------------------------------------------------------------------------
    public List<ELValSpecELElement> ValSpecElement {
      get {
        return ELElementImpl.ValSpecElementImpl(this);
      }
    }

    //---------------------------------------------------------------------------
    // <summary>
    //  See API documentation of interface <see cref="ELElement"/>.
    // </summary>
    //---------------------------------------------------------------------------
    public List<ADNElement> NotificationElement {
      get {
        return ELElementImpl.NotificationElementImpl(this);
      }
    }

  //================
  // ELObject attribute implementations
  //================

    //---------------------------------------------------------------------------
    // <summary>
    //  See API documentation of interface <see cref="ELObject"/>.
    // </summary>
    //---------------------------------------------------------------------------
    public string MetaName {
      get {
        // From here on the object-level reads use the object helper.
        return ELObjectImpl.MetaNameImpl(this);
      }
    }

  //================
  // ELObject operation implementations
  //================

    //---------------------------------------------------------------------------
    // <summary>
    //  See API documentation of interface <see cref="ELObject"/>.
    // </summary>
    //---------------------------------------------------------------------------
    public string GetSInfoByM2Attribute(ELM2Attribute refObj)
    {
      return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
    }

    //---------------------------------------------------------------------------
    // <summary>
    //  See API documentation of interface <see cref="ELObject"/>.
    // </summary>
    //---------------------------------------------------------------------------
    public string GetSInfoByVAttr(K_VATTR kind)
    {
      return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
    }

    //---------------------------------------------------------------------------
    // <summary>
    //  See API documentation of interface <see cref="ELObject"/>.
    // </summary>
    //---------------------------------------------------------------------------
    public int GetVLInfoByM2Attribute(ELM2Attribute refObj)
    {
      return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
    }

    //---------------------------------------------------------------------------
    // <summary>
    //  See API documentation of interface <see cref="ELObject"/>.
    // </summary>
    //---------------------------------------------------------------------------
    public int GetVLInfoByVAttr(K_VATTR kind)
    {
      return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
    }

    //---------------------------------------------------------------------------
    // <summary>
    //  See API documentation of interface <see cref="ELObject"/>.
    // </summary>
    //---------------------------------------------------------------------------
    public bool HasRead(ADUsrRole refObj)
    {
      return ELObjectImpl.HasReadImpl(this, refObj);
    }

    //---------------------------------------------------------------------------
    // <summary>
    //  See API documentation of interface <see cref="ELObject"/>.
    // </summary>
    //---------------------------------------------------------------------------
    public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
    {
      return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
    }

    //---------------------------------------------------------------------------
    // <summary>
    //  See API documentation of interface <see cref="ELObject"/>.
    // </summary>
    //---------------------------------------------------------------------------
    public ELM2Class MetaClass {
      get {
        return ELObjectImpl.MetaClassImpl(this);
      }
    }

  //================
  // ELUUIDAble attribute implementations
  //================

    //---------------------------------------------------------------------------
    // <summary>
    //  See API documentation of interface <see cref="ELUUIDAble"/>.
    // </summary>
    //---------------------------------------------------------------------------
    public string UUID {
      get {
        // The UUID can be set as well as read, through the shared helper.
        return ELUUIDAbleImpl.UUIDImpl(this);
      }
      set {
        ELUUIDAbleImpl.SetUUIDImpl(this, value);
      }
    }

    //---------------------------------------------------------------------------
    // <summary>
    //  See API documentation of interface <see cref="ELUUIDAble"/>.
    // </summary>
    //---------------------------------------------------------------------------
    public string InnoRef {
      get {
        return ELUUIDAbleImpl.InnoRefImpl(this);
      }
    }

  //================
  // ELUUIDAble operation implementations
  //================

    //---------------------------------------------------------------------------
    // <summary>
    //  See API documentation of interface <see cref="ELUUIDAble"/>.
    // </summary>
    //---------------------------------------------------------------------------
    public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
    {
      return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
    }

  //================
  // ELUUIDAble attribute implementations
  //================

    //---------------------------------------------------------------------------
    // <summary>
    //  See API documentation of interface <see cref="ELUUIDAble"/>.
    // </summary>
    //---------------------------------------------------------------------------
    public List<ELTranslatedValue> TranslatedValue {
      get {
        return ELUUIDAbleImpl.TranslatedValueImpl(this);
      }
    }

  //================
  // ELUUIDAble operation implementations
  //================

    //---------------------------------------------------------------------------
    // <summary>
    //  See API documentation of interface <see cref="ELUUIDAble"/>.
    // </summary>
    //---------------------------------------------------------------------------
    public List<T> GetNotToTranslateAttribute<T>(
      params K_CONTROL_OPTION[] behaviourFlags)
      where T : ELM2Attribute
    {
      return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this,
        behaviourFlags);
    }

  //================
  // ADClientAble attribute implementations
  //================

    //---------------------------------------------------------------------------
    // <summary>
    //  See API documentation of interface <see cref="ADClientAble"/>.
    // </summary>
    //---------------------------------------------------------------------------
    public int ClientKind {
      get {
        return ADClientAbleImpl.ClientKindImpl(this);
      }
    }

  //================
  // ADClientAble operation implementations
  //================

    //---------------------------------------------------------------------------
    // <summary>
    //  See API documentation of interface <see cref="ADClientAble"/>.
    // </summary>
    //---------------------------------------------------------------------------
    public List<T> GetLogic<T>(
      params K_CONTROL_OPTION[] behaviourFlags)
      where T : ADClientAble
    {
      // T narrows the logic elements returned. The flags are passed on unchanged.
      return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
    }

    //---------------------------------------------------------------------------
    // <summary>
    //  See API documentation of interface <see cref="ADClientAble"/>.
    // </summary>
    //---------------------------------------------------------------------------
    public PRPresContext PresentationContext {
      get {
        return ADClientAbleImpl.PresentationContextImpl(this);
      }
    }

    //---------------------------------------------------------------------------
    // <summary>
    //  See API documentation of interface <see cref="ADClientAble"/>.
    // </summary>
    //---------------------------------------------------------------------------
    public List<ARG_AnnotationNode> GetAnnotationTree()
    {
      return ADClientAbleImpl.GetAnnotationTreeImpl(this);
    }

    //---------------------------------------------------------------------------
    // <summary>
    //  See API documentation of interface <see cref="ADClientAble"/>.
    // </summary>
    //---------------------------------------------------------------------------
    public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile,
      ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)
    {
      // isReverse is passed straight through to the helper.
      return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta,
        kCTree, isReverse);
    }

    //---------------------------------------------------------------------------
    // <summary>
    //  See API documentation of interface <see cref="ADClientAble"/>.
    // </summary>
    //---------------------------------------------------------------------------
    public ARG_ConfigClientProfileListOut GetConfigClientProfileList(
      K_CTREE kCTree)
    {
      return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
    }

    //---------------------------------------------------------------------------
    // <summary>
    //  See API documentation of interface <see cref="ADClientAble"/>.
    // </summary>
    //---------------------------------------------------------------------------
    public List<ARG_FindProfileContentOut> GetFindProfileContent(
      K_CTREE kCTree, string strPattern, bool isCaseSensitive,
      MM2Class ohM2Class)
    {
      // The case-sensitivity flag controls how strPattern is matched.
      return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree,
        strPattern, isCaseSensitive, ohM2Class);
    }

    //---------------------------------------------------------------------------
    // <summary>
    //  See API documentation of interface <see cref="ADClientAble"/>.
    // </summary>
    //---------------------------------------------------------------------------
    public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
    {
      return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
    }

    //---------------------------------------------------------------------------
    // <summary>
    //  See API documentation of interface <see cref="ADClientAble"/>.
    // </summary>
    //---------------------------------------------------------------------------
    public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode)
    {
      return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
    }

    //---------------------------------------------------------------------------
    // <summary>
    //  See API documentation of interface <see cref="ADClientAble"/>.
    // </summary>
    //---------------------------------------------------------------------------
    public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(
      K_CLIENT_LOCATION kLocation, ADClientAble ohContext)
    {
      return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation,
        ohContext);
    }

    //---------------------------------------------------------------------------
    // <summary>
    //  See API documentation of interface <see cref="ADClientAble"/>.
    // </summary>
    //---------------------------------------------------------------------------
    public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation)
    {
      return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
    }

    //---------------------------------------------------------------------------
    // <summary>
    //  See API documentation of interface <see cref="ADClientAble"/>.
    // </summary>
    //---------------------------------------------------------------------------
    public void ModifyExpressionDlg(string item)
    {
      ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
    }

  //================
  // ADClientAble attribute implementations
  //================

    //---------------------------------------------------------------------------
    // <summary>
    //  See API documentation of interface <see cref="ADClientAble"/>.
    // </summary>
    //---------------------------------------------------------------------------
    public List<ADAnnotation> Annotation {
      get {
        return ADClientAbleImpl.AnnotationImpl(this);
      }
    }

    //---------------------------------------------------------------------------
    // <summary>
    //  See API documentation of interface <see cref="ADClientAble"/>.
    // </summary>
    //---------------------------------------------------------------------------
    public List<MESection> Section {
      get {
        return ADClientAbleImpl.SectionImpl(this);
      }
    }

    //---------------------------------------------------------------------------
    // <summary>
    //  See API documentation of interface <see cref="ADClientAble"/>.
    // </summary>
    //---------------------------------------------------------------------------
    public List<PRAnalysisDia> StartAnalysisDia {
      get {
        return ADClientAbleImpl.StartAnalysisDiaImpl(this);
      }
    }

    //---------------------------------------------------------------------------
    // <summary>
    //  See API documentation of interface <see cref="ADClientAble"/>.
    // </summary>
    //---------------------------------------------------------------------------
    public List<PRAnalysisDia> EndAnalysisDia {
      get {
        return ADClientAbleImpl.EndAnalysisDiaImpl(this);
      }
    }

  //================
  // ADM2AttrModifyAble operation implementations
  //================

    //---------------------------------------------------------------------------
    // <summary>
    //  See API documentation of interface <see cref="ADM2AttrModifyAble"/>.
    // </summary>
    //---------------------------------------------------------------------------
    public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(
      K_VATTR kVAttr, Type kVOcl, bool isExact)
    {
      // isExact is passed straight through to the helper, which applies the kVOcl filter.
      return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this,
        kVAttr, kVOcl, isExact);
    }

    //---------------------------------------------------------------------------
    // <summary>
    //  See API documentation of interface <see cref="ADM2AttrModifyAble"/>.
    // </summary>
    //---------------------------------------------------------------------------
    public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(
      ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
    {
      return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this,
        ohFolder, role, kVOcl, kVAttr);
    }

    //---------------------------------------------------------------------------
    // <summary>
    //  See API documentation of interface <see cref="ADM2AttrModifyAble"/>.
    // </summary>
    //---------------------------------------------------------------------------
    public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(
      ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
    {
      return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this,
        ohFolder, role, kVOcl, kVAttr);
    }

    //---------------------------------------------------------------------------
    // <summary>
    //  See API documentation of interface <see cref="ADM2AttrModifyAble"/>.
    // </summary>
    //---------------------------------------------------------------------------
    public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
    {
      return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
    }

    //---------------------------------------------------------------------------
    // <summary>
    //  See API documentation of interface <see cref="ADM2AttrModifyAble"/>.
    // </summary>
    //---------------------------------------------------------------------------
    public ARG_DeleteReq GetTabCellModifyDelete(
      MM2TypedElement ohCell, string strValue,
      IList<ADClientAble> seqValue)
    {
      // strValue and seqValue are passed as a pair. The helper decides which of them applies to
      // the cell.
      return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this,
        ohCell, strValue, seqValue);
    }

    //---------------------------------------------------------------------------
    // <summary>
    //  See API documentation of interface <see cref="ADM2AttrModifyAble"/>.
    // </summary>
    //---------------------------------------------------------------------------
    public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell,
      string strPattern, bool withName)
    {
      return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this,
        ohCell, strPattern, withName);
    }

    //---------------------------------------------------------------------------
    // <summary>
    //  See API documentation of interface <see cref="ADM2AttrModifyAble"/>.
    // </summary>
    //---------------------------------------------------------------------------
    public ARG_TabCell GetTabCell(ELElement item)
    {
      return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
    }

    //---------------------------------------------------------------------------
    // <summary>
    //  See API documentation of interface <see cref="ADM2AttrModifyAble"/>.
    // </summary>
    //---------------------------------------------------------------------------
    public ARG_TabCellObjectList GetTabCreateTemplateObjectList(
      MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr,
      string strPattern, bool withName)
    {
      return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this,
        ohTmpl, kVOcl, kVAttr, strPattern, withName);
    }

    //---------------------------------------------------------------------------
    // <summary>
    //  See API documentation of interface <see cref="ADM2AttrModifyAble"/>.
    // </summary>
    //---------------------------------------------------------------------------
    public List<ARG_TabCreateTemplate> GetTabCreateTemplate(
      Type kVOcl, bool isExact, K_VATTR kVAttr, string strType,
      string strAttr, ADClientAble ohElem, bool hasVAttrSecond,
      bool wantColor, string strColorLabel, bool wantText)
    {
      // The parameter order matches GetTabRelshipList and GetTabRowList. Keep all three in step.
      return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl,
        isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor,
        strColorLabel, wantText);
    }

    //---------------------------------------------------------------------------
    // <summary>
    //  See API documentation of interface <see cref="ADM2AttrModifyAble"/>.
    // </summary>
    //---------------------------------------------------------------------------
    public List<ARG_TabType> GetTabElementRelshipTypeList()
    {
      return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
    }

    //---------------------------------------------------------------------------
    // <summary>
    //  See API documentation of interface <see cref="ADM2AttrModifyAble"/>.
    // </summary>
    //---------------------------------------------------------------------------
    public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel,
      bool wantText, IList<MM2TypedElement> seqPropHidden)
    {
      return ADM2AttrModifyAbleImpl.GetTabElementImpl(this,
        wantColor, strColorLabel, wantText, seqPropHidden);
    }

    //---------------------------------------------------------------------------
    // <summary>
    //  See API documentation of interface <see cref="ADM2AttrModifyAble"/>.
    // </summary>
    //---------------------------------------------------------------------------
    public ARG_TabElementRowList GetTabElementRowList(bool wantColor,
      string strColorLabel, bool wantText,
      IList<MM2TypedElement> seqPropHidden)
    {
      return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this,
        wantColor, strColorLabel, wantText, seqPropHidden);
    }

    //---------------------------------------------------------------------------
    // <summary>
    //  See API documentation of interface <see cref="ADM2AttrModifyAble"/>.
    // </summary>
    //---------------------------------------------------------------------------
    public List<ARG_TabType> GetTabElementRowTypeList()
    {
      return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
    }

    //---------------------------------------------------------------------------
    // <summary>
    //  See API documentation of interface <see cref="ADM2AttrModifyAble"/>.
    // </summary>
    //---------------------------------------------------------------------------
    public ARG_TabRowList GetTabRelshipList(Type kVOcl,
      bool isExact, K_VATTR kVAttr, string strType, string strAttr,
      ADClientAble ohElem, bool hasVAttrSecond, bool wantColor,
      string strColorLabel, bool wantText)
    {
      return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl,
        isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor,
        strColorLabel, wantText);
    }

    //---------------------------------------------------------------------------
    // <summary>
    //  See API documentation of interface <see cref="ADM2AttrModifyAble"/>.
    // </summary>
    //---------------------------------------------------------------------------
    public ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact,
      K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem,
      bool hasVAttrSecond, bool wantColor, string strColorLabel,
      bool wantText)
    {
      return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact,
        kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor,
        strColorLabel, wantText);
    }

    //---------------------------------------------------------------------------
    // <summary>
    //  See API documentation of interface <see cref="ADM2AttrModifyAble"/>.
    // </summary>
    //---------------------------------------------------------------------------
    public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor,
      string strColorLabel, bool wantTemplate, IList<Type> seqType)
    {
      return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this,
        wantColor, strColorLabel, wantTemplate, seqType);
    }

    //---------------------------------------------------------------------------
    // <summary>
    //  See API documentation of interface <see cref="ADM2AttrModifyAble"/>.
    // </summary>
    //---------------------------------------------------------------------------
    public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
    {
      // The list of values is sent in one call.
      ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
    }

    //---------------------------------------------------------------------------
    // <summary>
    //  See API documentation of interface <see cref="ADM2AttrModifyAble"/>.
    // </summary>
    //---------------------------------------------------------------------------
    public void TabCellModify(MM2TypedElement ohCell, string strValue,
      IList<ADClientAble> seqValue)
    {
      ADM2AttrModifyAbleImpl.TabCellModifyImpl(this,
        ohCell, strValue, seqValue);
    }

    //---------------------------------------------------------------------------
    // <summary>
    //  See API documentation of interface <see cref="ADM2AttrModifyAble"/>.
    // </summary>
    //---------------------------------------------------------------------------
    public List<ADClientAble> TabCreateTemplate(
      MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr,
      IList<ADClientAble> seqElem)
    {
      return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this,
        ohTmpl, kVOcl, kVAttr, seqElem);
    }

    //---------------------------------------------------------------------------
    // <summary>
    //  See API documentation of interface <see cref="ADM2AttrModifyAble"/>.
    // </summary>
    //---------------------------------------------------------------------------
    public void TabElementModify(IList<ARG_TabCellModify> seqCell)
    {
      // All cell changes are handed to the helper together in one call.
      ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
    }

  //================
  // Internal operation implementations
  //================

    //---------------------------------------------------------------------------
    // <summary>
    //  Reads information about this element relative to a reference element.
    // </summary>
    //---------------------------------------------------------------------------
    internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern,
      int kind, int mode, int selLimit, int useTranslation)
    {
      // The integer arguments are passed on without being read here. Their meaning is set by the
      // element helper.
      return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind,
        mode, selLimit, useTranslation);
    }

    //---------------------------------------------------------------------------
    // <summary>
    //  Reads a view of elements related to this element.
    // </summary>
    //---------------------------------------------------------------------------
    internal List<ELElement> GetView(ELElement ohRef, Type voclTrg,
      K_VW2 vWhat, string pattern, int kind, int mode, int selLimit,
      bool isExact, bool sortIt, int cmp, ELElement ohStereo,
      bool isExactStereotype)
    {
      // Every filter and sorting argument is passed to the helper in the order of this signature.
      return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern,
        kind, mode, selLimit, isExact, sortIt, cmp, ohStereo,
        isExactStereotype);
    }

    //---------------------------------------------------------------------------
    // <summary>
    //  Reads an integer value by meta attribute.
    // </summary>
    //---------------------------------------------------------------------------
    internal int GetVIInfoByM2Attribute(ELM2Attribute refObj)
    {
      // The integer value reads are internal. They use the same object helper as the public string
      // and list value reads.
      return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
    }

    //---------------------------------------------------------------------------
    // <summary>
    //  Reads an integer value by virtual attribute.
    // </summary>
    //---------------------------------------------------------------------------
    internal int GetVIInfoByVAttr(K_VATTR kind)
    {
      return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
    }

    //---------------------------------------------------------------------------
    // <summary>
    //  Reads the object referenced by a meta attribute.
    // </summary>
    //---------------------------------------------------------------------------
    internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
    {
      return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
    }

    //---------------------------------------------------------------------------
    // <summary>
    //  Reads the dialog tree for the given element.
    // </summary>
    //---------------------------------------------------------------------------
    internal ARG_DTreeOut GetDTree(ELElement item)
    {
      // The dialog tree is built for the element that is given.
      return ADClientAbleImpl.GetDTreeImpl(this, item);
    }

    //---------------------------------------------------------------------------
    // <summary>
    //  Reads the selection tree of the folder create dialog.
    // </summary>
    //---------------------------------------------------------------------------
    internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(
      ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
    {
      // The arguments match the folder dialog readers above, in the same order.
      return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role,
        kVOcl, kVAttr);
    }
  }
}
