/*
 * Gives a client-side handle for a sequence-diagram message edge whose data sits behind the
 * Connection of the element's Context. The class declares no fields beyond what it inherits from
 * SrvId, so every member other than the constructor does one of two things. Some build a request
 * telegram themselves and read the answer from the reply. The rest hand this object to a static
 * helper named after the interface region they sit in. The five navigation properties and
 * GetSQDiaMessageEdge write their telegram in a fixed sequence: class code, command code, login id
 * or null, this element's id, then any argument block. Nothing is cached, so repeated reads repeat
 * the round trip.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows;

using RenmeNia.API;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2sqdia;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.impl {
  /// <summary>
  /// Only SrvId and SQDiaMessageEdge appear in the base list. Every public member grouped in the
  /// regions below forwards to a static helper whose name matches the region, passing this as the
  /// element to act on.
  /// </summary>
  internal class SQDiaMessageEdgeImpl : SrvId,
                                        RenmeNia.API.icw2sqdia.SQDiaMessageEdge {
    #region SQDiaMessageEdge Members
    /// <summary>
    /// Each read runs IANodeImpl, so it costs one server round trip. It can return null when the
    /// reply lists no node, and callers should check for that.
    /// </summary>
    public RenmeNia.API.icw2sqdia.SQDiaIANode IANode {
      get { return IANodeImpl(this); }
    }

    /// <summary>
    /// Static and typed on the interface rather than the class, so it needs only id.Context and the
    /// id itself and reads no state of this wrapper. It returns the first node of the reply's id
    /// sequence, or null when the sequence is empty.
    /// </summary>
    internal static RenmeNia.API.icw2sqdia.SQDiaIANode IANodeImpl(RenmeNia.API.icw2sqdia.SQDiaMessageEdge id) {
      // The request travels over the connection held by the element's context, and the reply comes
      // back from the same SendAndReceive call further down.
      RenmeNia.API.srv.SrvConnection conn = id.Context.Connection;

      // A request telegram in the W2 table. The Put calls below are written in sequence: class
      // code, command, login slot, target id, argument header, argument body. Keep that order when
      // editing, since GetSQDiaMessageEdgeImpl shares the same prefix.
      SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request, SrvDataTelegram.DataTelTab.W2);
      // The class code sent is ELElement, not SQDiaMessageEdge, and it is paired with the view
      // command. GetSQDiaMessageEdgeImpl instead sends the edge-specific code with EntModifyReq.
      tel.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ELElement);
      tel.PutEnum(RenmeNia.API.icw2elem.K_CMD.ViewReq);
      // The login slot is filled whether or not a login exists. Without a login on the context,
      // PutId receives null for it.
      RenmeNia.API.icw2meta.ADLogin ohLogin = null;
      if (id.Context.Login != null) {
        ohLogin = id.Context.Login.AsExcellence.LoginId;
      }
      tel.PutId(ohLogin);
      // The edge itself follows the login as the element whose view is requested.
      tel.PutId(id);

      // The argument block selects what comes back. VoclTrg names the expected result type and
      // VWhat the view kind, here IANode.
      RenmeNia.API.icw2elem.ARG_View arg = new RenmeNia.API.icw2elem.ARG_View();
      arg.VoclTrg = typeof(RenmeNia.API.icw2sqdia.SQDiaIANode);
      arg.VWhat = RenmeNia.API.icw2elem.K_VW2.IANode;
      // All five navigation methods in this class send this same Cmp value.
      arg.Cmp = 10000007;

      // The header is written first, and the argument then marshals its own fields into the same
      // telegram after it.
      tel.PutARGHeader(arg);
      arg.Marshal(tel);
      // The call returns the reply telegram directly, so the parsing below runs only after the
      // server has answered.
      SrvMemTelegram recTel = conn.SendAndReceive(tel);
      RenmeNia.API.icw2sqdia.SQDiaIANode ret = null;
      // The reply is read as a list of SQDiaIANode ids bound to the caller's context, id.Context,
      // not to a context of this wrapper.
      List<RenmeNia.API.icw2sqdia.SQDiaIANode> refObj = recTel.GetSequenceId<RenmeNia.API.icw2sqdia.SQDiaIANode> (id.Context);
      // An empty list leaves ret null. With two or more entries only the first is kept; for
      // example, a reply holding [n1, n2] yields n1 and drops n2.
      if (refObj.Count > 0) {
        ret = (RenmeNia.API.icw2sqdia.SQDiaIANode)refObj[0];
      }
      return ret;
    }

    /// <summary>
    /// Same round trip as IANode, asking for the message-end node on the source side; null when the
    /// server lists none.
    /// </summary>
    public RenmeNia.API.icw2sqdia.SQDiaMessageEndNode MessageEndSource {
      get { return MessageEndSourceImpl(this); }
    }

    /// <summary>
    /// Builds the same telegram as IANodeImpl. Only the result type SQDiaMessageEndNode and the
    /// view kind MessageEndSource differ, and an empty reply gives null.
    /// </summary>
    internal static RenmeNia.API.icw2sqdia.SQDiaMessageEndNode MessageEndSourceImpl(RenmeNia.API.icw2sqdia.SQDiaMessageEdge id) {
      RenmeNia.API.srv.SrvConnection conn = id.Context.Connection;

      SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request, SrvDataTelegram.DataTelTab.W2);
      tel.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ELElement);
      tel.PutEnum(RenmeNia.API.icw2elem.K_CMD.ViewReq);
      RenmeNia.API.icw2meta.ADLogin ohLogin = null;
      if (id.Context.Login != null) {
        ohLogin = id.Context.Login.AsExcellence.LoginId;
      }
      tel.PutId(ohLogin);
      tel.PutId(id);

      RenmeNia.API.icw2elem.ARG_View arg = new RenmeNia.API.icw2elem.ARG_View();
      arg.VoclTrg = typeof(RenmeNia.API.icw2sqdia.SQDiaMessageEndNode);
      // The view kind is the only field separating this request from MessageEndTargetImpl, which
      // asks for the same result type.
      arg.VWhat = RenmeNia.API.icw2elem.K_VW2.MessageEndSource;
      arg.Cmp = 10000007;

      tel.PutARGHeader(arg);
      arg.Marshal(tel);
      SrvMemTelegram recTel = conn.SendAndReceive(tel);
      RenmeNia.API.icw2sqdia.SQDiaMessageEndNode ret = null;
      // As in IANodeImpl, the first entry of the reply wins and any further entries are ignored.
      List<RenmeNia.API.icw2sqdia.SQDiaMessageEndNode> refObj = recTel.GetSequenceId<RenmeNia.API.icw2sqdia.SQDiaMessageEndNode> (id.Context);
      if (refObj.Count > 0) {
        ret = (RenmeNia.API.icw2sqdia.SQDiaMessageEndNode)refObj[0];
      }
      return ret;
    }

    /// <summary>
    /// One server request per read, returning the target-side message-end node or null.
    /// </summary>
    public RenmeNia.API.icw2sqdia.SQDiaMessageEndNode MessageEndTarget {
      get { return MessageEndTargetImpl(this); }
    }

    /// <summary>
    /// Mirror of MessageEndSourceImpl for the target end. The telegram is identical except that
    /// VWhat is MessageEndTarget.
    /// </summary>
    internal static RenmeNia.API.icw2sqdia.SQDiaMessageEndNode MessageEndTargetImpl(RenmeNia.API.icw2sqdia.SQDiaMessageEdge id) {
      RenmeNia.API.srv.SrvConnection conn = id.Context.Connection;

      SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request, SrvDataTelegram.DataTelTab.W2);
      tel.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ELElement);
      tel.PutEnum(RenmeNia.API.icw2elem.K_CMD.ViewReq);
      RenmeNia.API.icw2meta.ADLogin ohLogin = null;
      if (id.Context.Login != null) {
        ohLogin = id.Context.Login.AsExcellence.LoginId;
      }
      tel.PutId(ohLogin);
      tel.PutId(id);

      RenmeNia.API.icw2elem.ARG_View arg = new RenmeNia.API.icw2elem.ARG_View();
      arg.VoclTrg = typeof(RenmeNia.API.icw2sqdia.SQDiaMessageEndNode);
      arg.VWhat = RenmeNia.API.icw2elem.K_VW2.MessageEndTarget;
      arg.Cmp = 10000007;

      tel.PutARGHeader(arg);
      arg.Marshal(tel);
      SrvMemTelegram recTel = conn.SendAndReceive(tel);
      RenmeNia.API.icw2sqdia.SQDiaMessageEndNode ret = null;
      List<RenmeNia.API.icw2sqdia.SQDiaMessageEndNode> refObj = recTel.GetSequenceId<RenmeNia.API.icw2sqdia.SQDiaMessageEndNode> (id.Context);
      if (refObj.Count > 0) {
        ret = (RenmeNia.API.icw2sqdia.SQDiaMessageEndNode)refObj[0];
      }
      return ret;
    }

    /// <summary>
    /// One server request per read, returning the occurrence-spec node on the source side, or null
    /// if the reply sequence is empty.
    /// </summary>
    public RenmeNia.API.icw2sqdia.SQDiaOccSpecNode OccuranceSource {
      get { return OccuranceSourceImpl(this); }
    }

    /// <summary>
    /// Same request layout again, with SQDiaOccSpecNode as the result type. Only VWhat
    /// distinguishes it from OccuranceTargetImpl.
    /// </summary>
    internal static RenmeNia.API.icw2sqdia.SQDiaOccSpecNode OccuranceSourceImpl(RenmeNia.API.icw2sqdia.SQDiaMessageEdge id) {
      RenmeNia.API.srv.SrvConnection conn = id.Context.Connection;

      SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request, SrvDataTelegram.DataTelTab.W2);
      tel.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ELElement);
      tel.PutEnum(RenmeNia.API.icw2elem.K_CMD.ViewReq);
      RenmeNia.API.icw2meta.ADLogin ohLogin = null;
      if (id.Context.Login != null) {
        ohLogin = id.Context.Login.AsExcellence.LoginId;
      }
      tel.PutId(ohLogin);
      tel.PutId(id);

      RenmeNia.API.icw2elem.ARG_View arg = new RenmeNia.API.icw2elem.ARG_View();
      arg.VoclTrg = typeof(RenmeNia.API.icw2sqdia.SQDiaOccSpecNode);
      // Changing this view kind alone would make the method ask for the other end of the edge,
      // because the result type is shared.
      arg.VWhat = RenmeNia.API.icw2elem.K_VW2.OccuranceSource;
      arg.Cmp = 10000007;

      tel.PutARGHeader(arg);
      arg.Marshal(tel);
      SrvMemTelegram recTel = conn.SendAndReceive(tel);
      RenmeNia.API.icw2sqdia.SQDiaOccSpecNode ret = null;
      List<RenmeNia.API.icw2sqdia.SQDiaOccSpecNode> refObj = recTel.GetSequenceId<RenmeNia.API.icw2sqdia.SQDiaOccSpecNode> (id.Context);
      if (refObj.Count > 0) {
        ret = (RenmeNia.API.icw2sqdia.SQDiaOccSpecNode)refObj[0];
      }
      return ret;
    }

    /// <summary>
    /// Target-side counterpart of OccuranceSource, one round trip per read.
    /// </summary>
    public RenmeNia.API.icw2sqdia.SQDiaOccSpecNode OccuranceTarget {
      get { return OccuranceTargetImpl(this); }
    }

    /// <summary>
    /// Identical to OccuranceSourceImpl apart from VWhat set to OccuranceTarget. An empty reply
    /// gives null, and multiple entries give the first.
    /// </summary>
    internal static RenmeNia.API.icw2sqdia.SQDiaOccSpecNode OccuranceTargetImpl(RenmeNia.API.icw2sqdia.SQDiaMessageEdge id) {
      RenmeNia.API.srv.SrvConnection conn = id.Context.Connection;

      SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request, SrvDataTelegram.DataTelTab.W2);
      tel.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ELElement);
      tel.PutEnum(RenmeNia.API.icw2elem.K_CMD.ViewReq);
      RenmeNia.API.icw2meta.ADLogin ohLogin = null;
      if (id.Context.Login != null) {
        ohLogin = id.Context.Login.AsExcellence.LoginId;
      }
      tel.PutId(ohLogin);
      tel.PutId(id);

      RenmeNia.API.icw2elem.ARG_View arg = new RenmeNia.API.icw2elem.ARG_View();
      arg.VoclTrg = typeof(RenmeNia.API.icw2sqdia.SQDiaOccSpecNode);
      arg.VWhat = RenmeNia.API.icw2elem.K_VW2.OccuranceTarget;
      arg.Cmp = 10000007;

      tel.PutARGHeader(arg);
      arg.Marshal(tel);
      SrvMemTelegram recTel = conn.SendAndReceive(tel);
      RenmeNia.API.icw2sqdia.SQDiaOccSpecNode ret = null;
      List<RenmeNia.API.icw2sqdia.SQDiaOccSpecNode> refObj = recTel.GetSequenceId<RenmeNia.API.icw2sqdia.SQDiaOccSpecNode> (id.Context);
      if (refObj.Count > 0) {
        ret = (RenmeNia.API.icw2sqdia.SQDiaOccSpecNode)refObj[0];
      }
      return ret;
    }
    #endregion

    #region PRDiaEdge Members
    /// <summary>
    /// Getter and setter both forward to PRDiaEdgeImpl with this edge. No value is stored in this
    /// class, so a read right after a set is answered by the helper again.
    /// </summary>
    public RenmeNia.API.icw2elem.K_PREDGETYPE EdgeType {
      get { return PRDiaEdgeImpl.EdgeTypeImpl(this); }
      set { PRDiaEdgeImpl.SetEdgeTypeImpl(this, value); }
    }

    /// <summary>
    /// Separate from EdgeType, with its own pair of helpers. Setting one does not go through the
    /// other's setter here.
    /// </summary>
    public RenmeNia.API.icw2elem.K_PREDGETYPE UserEdgeType {
      get { return PRDiaEdgeImpl.UserEdgeTypeImpl(this); }
      set { PRDiaEdgeImpl.SetUserEdgeTypeImpl(this, value); }
    }

    /// <summary>
    /// Read-only here. The source text position and size are changed through SetSourceTextPosition,
    /// SetSourceTextSize or SetSourceTextCoord below.
    /// </summary>
    public Point SourceTextPosition {
      get { return PRDiaEdgeImpl.SourceTextPositionImpl(this); }
    }

    /// <summary>
    /// The size comes back in a Point, as for all the text-size members in this class.
    /// </summary>
    public Point SourceTextSize {
      get { return PRDiaEdgeImpl.SourceTextSizeImpl(this); }
    }

    public Point TargetTextPosition {
      get { return PRDiaEdgeImpl.TargetTextPositionImpl(this); }
    }

    public Point TargetTextSize {
      get { return PRDiaEdgeImpl.TargetTextSizeImpl(this); }
    }

    /// <summary>
    /// Presentation levels are plain ints passed through unchanged. This class checks no range.
    /// </summary>
    public int SourceTextPresentationLevel {
      get { return PRDiaEdgeImpl.SourceTextPresentationLevelImpl(this); }
      set { PRDiaEdgeImpl.SetSourceTextPresentationLevelImpl(this, value); }
    }

    public int TargetTextPresentationLevel {
      get { return PRDiaEdgeImpl.TargetTextPresentationLevelImpl(this); }
      set { PRDiaEdgeImpl.SetTargetTextPresentationLevelImpl(this, value); }
    }

    /// <summary>
    /// Alignment getters and setters for source and target text come in four pairs, each forwarding
    /// to its own PRDiaEdgeImpl helper.
    /// </summary>
    public RenmeNia.API.icw2elem.K_HOR_ALIGN SourceTextHorizontalAlignment {
      get { return PRDiaEdgeImpl.SourceTextHorizontalAlignmentImpl(this); }
      set { PRDiaEdgeImpl.SetSourceTextHorizontalAlignmentImpl(this, value); }
    }

    public RenmeNia.API.icw2elem.K_VER_ALIGN SourceTextVerticalAlignment {
      get { return PRDiaEdgeImpl.SourceTextVerticalAlignmentImpl(this); }
      set { PRDiaEdgeImpl.SetSourceTextVerticalAlignmentImpl(this, value); }
    }

    public RenmeNia.API.icw2elem.K_HOR_ALIGN TargetTextHorizontalAlignment {
      get { return PRDiaEdgeImpl.TargetTextHorizontalAlignmentImpl(this); }
      set { PRDiaEdgeImpl.SetTargetTextHorizontalAlignmentImpl(this, value); }
    }

    public RenmeNia.API.icw2elem.K_VER_ALIGN TargetTextVerticalAlignment {
      get { return PRDiaEdgeImpl.TargetTextVerticalAlignmentImpl(this); }
      set { PRDiaEdgeImpl.SetTargetTextVerticalAlignmentImpl(this, value); }
    }

    /// <summary>
    /// The caller's element is passed through unchanged, together with this edge, to PRDiaEdgeImpl.
    /// </summary>
    public RenmeNia.API.icw2pres.PRPresElement GetPresContainer(RenmeNia.API.icw2pres.PRPresElement refObj) {
      return PRDiaEdgeImpl.GetPresContainerImpl(this, refObj);
    }

    /// <summary>
    /// A property despite its Get prefix. Each access calls the helper again, and this class keeps
    /// no copy of the points.
    /// </summary>
    public List<Point> GetAbsoluteEdgePositions {
      get { return PRDiaEdgeImpl.GetAbsoluteEdgePositionsImpl(this); }
    }

    /// <summary>
    /// The non-absolute point list comes from a different helper than GetAbsoluteEdgePositions, so
    /// the two can be read independently.
    /// </summary>
    public List<Point> GetEdgePositions {
      get { return PRDiaEdgeImpl.GetEdgePositionsImpl(this); }
    }

    /// <summary>
    /// Returns whatever list PRDiaEdgeImpl builds. None of the segments are kept on this object.
    /// </summary>
    public List<RenmeNia.API.icw2pres.PRDiaSegEdge> CreateEdgeSegs() {
      return PRDiaEdgeImpl.CreateEdgeSegsImpl(this);
    }

    /// <summary>
    /// Takes an IList, so an array or a List of Points both fit. The sequence is handed over as
    /// given.
    /// </summary>
    public void SetEdgePositions(IList<Point> seq) {
      PRDiaEdgeImpl.SetEdgePositionsImpl(this, seq);
    }

    /// <summary>
    /// Sets position and size in one call, while SetSourceTextPosition and SetSourceTextSize each
    /// set one of them.
    /// </summary>
    public void SetSourceTextCoord(Point posNode, Point sizNode) {
      PRDiaEdgeImpl.SetSourceTextCoordImpl(this, posNode, sizNode);
    }

    public void SetSourceTextPosition(Point item) {
      PRDiaEdgeImpl.SetSourceTextPositionImpl(this, item);
    }

    public void SetSourceTextSize(Point item) {
      PRDiaEdgeImpl.SetSourceTextSizeImpl(this, item);
    }

    /// <summary>
    /// Target-side twin of SetSourceTextCoord, again taking position and size together.
    /// </summary>
    public void SetTargetTextCoord(Point posNode, Point sizNode) {
      PRDiaEdgeImpl.SetTargetTextCoordImpl(this, posNode, sizNode);
    }

    public void SetTargetTextPosition(Point item) {
      PRDiaEdgeImpl.SetTargetTextPositionImpl(this, item);
    }

    public void SetTargetTextSize(Point item) {
      PRDiaEdgeImpl.SetTargetTextSizeImpl(this, item);
    }

    /// <summary>
    /// Source and target segment lists are fetched through separate helpers, and each read is a
    /// fresh call.
    /// </summary>
    public List<RenmeNia.API.icw2pres.PRDiaEdgeSeg> SourceEdgeSeg {
      get { return PRDiaEdgeImpl.SourceEdgeSegImpl(this); }
    }

    public List<RenmeNia.API.icw2pres.PRDiaEdgeSeg> TargetEdgeSeg {
      get { return PRDiaEdgeImpl.TargetEdgeSegImpl(this); }
    }

    /// <summary>
    /// Calling with no flags passes an empty array, by the params rule of C#. The helper receives
    /// the array as is.
    /// </summary>
    public List<RenmeNia.API.icw2pres.PRDiaEdgePoint> GetOwnedEdgePoint(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) {
      return PRDiaEdgeImpl.GetOwnedEdgePointImpl(this, behaviourFlags);
    }

    /// <summary>
    /// Source and Target return the general PRPresContent type. MessageEndSource and
    /// OccuranceSource above return sequence-diagram node types from their own server views.
    /// </summary>
    public RenmeNia.API.icw2pres.PRPresContent Source {
      get { return PRDiaEdgeImpl.SourceImpl(this); }
    }

    public RenmeNia.API.icw2pres.PRPresContent Target {
      get { return PRDiaEdgeImpl.TargetImpl(this); }
    }
    #endregion

    #region PRPresContent Members
    /// <summary>
    /// These unprefixed text members belong to PRPresContent. They are separate from the source and
    /// target text members of the edge region and use PRPresContentImpl helpers.
    /// </summary>
    public Point TextPosition {
      get { return PRPresContentImpl.TextPositionImpl(this); }
    }

    public Point TextSize {
      get { return PRPresContentImpl.TextSizeImpl(this); }
    }

    public int PresentationLevel {
      get { return PRPresContentImpl.PresentationLevelImpl(this); }
      set { PRPresContentImpl.SetPresentationLevelImpl(this, value); }
    }

    public RenmeNia.API.icw2elem.K_HOR_ALIGN TextHorizontalAlignment {
      get { return PRPresContentImpl.TextHorizontalAlignmentImpl(this); }
      set { PRPresContentImpl.SetTextHorizontalAlignmentImpl(this, value); }
    }

    public RenmeNia.API.icw2elem.K_VER_ALIGN TextVerticalAlignment {
      get { return PRPresContentImpl.TextVerticalAlignmentImpl(this); }
      set { PRPresContentImpl.SetTextVerticalAlignmentImpl(this, value); }
    }

    /// <summary>
    /// kind and mode are System.Type values, forwarded untouched with the caller's element.
    /// </summary>
    public RenmeNia.API.icw2elem.ELContainerAble GetModelContainer(RenmeNia.API.icw2meta.ADClientAble refObj, System.Type kind, System.Type mode) {
      return PRPresContentImpl.GetModelContainerImpl(this, refObj, kind, mode);
    }

    public void SetTextCoord(Point posNode, Point sizNode) {
      PRPresContentImpl.SetTextCoordImpl(this, posNode, sizNode);
    }

    public void SetTextPosition(Point item) {
      PRPresContentImpl.SetTextPositionImpl(this, item);
    }

    public void SetTextSize(Point item) {
      PRPresContentImpl.SetTextSizeImpl(this, item);
    }

    /// <summary>
    /// T must be a PRDiaEdge. Incoming and outgoing edges are separate helper calls, each returning
    /// a list of T.
    /// </summary>
    public List<T> GetIncoming<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRDiaEdge {
      return PRPresContentImpl.GetIncomingImpl<T>(this, behaviourFlags);
    }

    public List<T> GetOutgoing<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRDiaEdge {
      return PRPresContentImpl.GetOutgoingImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// The constraint ties T to MEModelElement, so only model-element types can be asked for here.
    /// </summary>
    public List<T> GetMEModelElement<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEModelElement {
      return PRPresContentImpl.GetMEModelElementImpl<T>(this, behaviourFlags);
    }

    public List<T> GetOwnedPresContent<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRPresContent {
      return PRPresContentImpl.GetOwnedPresContentImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// The three Owning properties each call their own helper. None of them walks the owner chain
    /// in this class.
    /// </summary>
    public RenmeNia.API.icw2pres.PRPresContent OwningPresContent {
      get { return PRPresContentImpl.OwningPresContentImpl(this); }
    }

    public RenmeNia.API.icw2pres.PRPresContext OwningPresContext {
      get { return PRPresContentImpl.OwningPresContextImpl(this); }
    }

    public RenmeNia.API.icw2pres.PRPresElement OwningPresElement {
      get { return PRPresContentImpl.OwningPresElementImpl(this); }
    }
    #endregion

    #region PRPresElement Members
    /// <summary>
    /// Color is a string and Opacity an int. Neither is checked here before it reaches
    /// PRPresElementImpl.
    /// </summary>
    public string PresColor {
      get { return PRPresElementImpl.PresColorImpl(this); }
      set { PRPresElementImpl.SetPresColorImpl(this, value); }
    }

    public int Opacity {
      get { return PRPresElementImpl.OpacityImpl(this); }
      set { PRPresElementImpl.SetOpacityImpl(this, value); }
    }

    public List<T> GetPresentationOfLogic<T>(RenmeNia.API.icw2model.MEModelElement refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRPresContent {
      return PRPresElementImpl.GetPresentationOfLogicImpl<T>(this, refObj, behaviourFlags);
    }

    /// <summary>
    /// Diagram tags are addressed by name. SetDiagramTagValue takes the name first and the value
    /// second.
    /// </summary>
    public string GetDiagramTagValue(string item) {
      return PRPresElementImpl.GetDiagramTagValueImpl(this, item);
    }

    public void SetDiagramTagValue(string strName, string strValue) {
      PRPresElementImpl.SetDiagramTagValueImpl(this, strName, strValue);
    }

    public List<T> GetOwnedPresContentElement<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRPresContent {
      return PRPresElementImpl.GetOwnedPresContentElementImpl<T>(this, behaviourFlags);
    }

    public List<RenmeNia.API.icw2elem.ELValSpecString> GetOwnedDiagramTags(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) {
      return PRPresElementImpl.GetOwnedDiagramTagsImpl(this, behaviourFlags);
    }
    #endregion

    #region ELContainerAble Members
    /// <summary>
    /// Each generic lookup in this region passes its type argument and flags array unchanged to
    /// ELContainerAbleImpl.
    /// </summary>
    public List<T> GetOwnedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble {
      return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }

    public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble {
      return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
    }

    public RenmeNia.API.icw2elem.ELContainerAble GetRedirectedModelContainer(RenmeNia.API.icw2meta.MM2Classification refObj) {
      return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
    }

    /// <summary>
    /// kind is nullable, so a caller may pass null, and the helper then receives null.
    /// </summary>
    public List<T> GetSelfAndOwnedElement<T>(RenmeNia.API.icw2elem.K_CONTASGN? kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble {
      return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
    }

    public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble {
      return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }

    public List<T> GetOwnedRelshipBinDirWithTarget<T>(RenmeNia.API.icw2elem.ELElement refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir {
      return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
    }

    public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble {
      return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Takes a System.Type and returns ARG_ElemNameIcon entries rather than element objects.
    /// </summary>
    public List<RenmeNia.API.icw2elem.ARG_ElemNameIcon> GetSortedContents(System.Type item) {
      return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
    }

    /// <summary>
    /// The caller's element sequence is forwarded as given to SortContentsImpl.
    /// </summary>
    public void SortContents(IList<RenmeNia.API.icw2elem.ELElement> seq) {
      ELContainerAbleImpl.SortContentsImpl(this, seq);
    }

    public List<T> GetOwnedElement<T>(RenmeNia.API.icw2elem.K_CONTASGN? kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble {
      return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
    }

    public List<T> GetRelshipBinDirSource<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir {
      return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
    }

    public List<T> GetClientDependency<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELDependency {
      return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
    }
    #endregion

    #region ELContAsgnAble Members
    /// <summary>
    /// Sort order and assignment kind are read and written through ELContAsgnAbleImpl. Setters pass
    /// the value without checks.
    /// </summary>
    public int ContSortOrder {
      get { return ELContAsgnAbleImpl.ContSortOrderImpl(this); }
      set { ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); }
    }

    public RenmeNia.API.icw2elem.K_CONTASGN AsgnKind {
      get { return ELContAsgnAbleImpl.AsgnKindImpl(this); }
      set { ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); }
    }

    /// <summary>
    /// The container to test against is forwarded with this element, and the boolean answer comes
    /// straight from the helper.
    /// </summary>
    public bool IsTransitiveChildOf(RenmeNia.API.icw2elem.ELContainerAble refObj) {
      return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
    }

    public List<T> GetOwnerTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContainerAble {
      return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
    }

    public List<T> GetSelfAndOwnerTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContainerAble {
      return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
    }

    public RenmeNia.API.icw2elem.ELElement VersionRoot {
      get { return ELContAsgnAbleImpl.VersionRootImpl(this); }
    }

    public RenmeNia.API.icw2elem.ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind) {
      return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
    }

    /// <summary>
    /// Owner can be read and reassigned. The setter forwards the new container to SetOwnerImpl.
    /// </summary>
    public RenmeNia.API.icw2elem.ELContainerAble Owner {
      get { return ELContAsgnAbleImpl.OwnerImpl(this); }
      set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); }
    }
    #endregion

    #region MMFormatAble Members
    /// <summary>
    /// The format-rule members in this region pass their profile, stereotype and flag arguments to
    /// MMFormatAbleImpl in the order received.
    /// </summary>
    public RenmeNia.API.icw2meta.ARG_CopyProfileContentDlgInitOut GetCopyFormatDlgInit(RenmeNia.API.icw2meta.MMProfile ohProfile) {
      return MMFormatAbleImpl.GetCopyFormatDlgInitImpl(this, ohProfile);
    }

    public RenmeNia.API.icw2meta.ARG_ADClientAbleTreeOut GetCopyFormatDlgTree(RenmeNia.API.icw2meta.MMProfile ohProfile, RenmeNia.API.icw2meta.MMProfile ohSrcProfile, RenmeNia.API.icw2meta.MMStereotype ohSrcStereo) {
      return MMFormatAbleImpl.GetCopyFormatDlgTreeImpl(this, ohProfile, ohSrcProfile, ohSrcStereo);
    }

    public RenmeNia.API.icw2meta.ARG_DTreeOut GetFormatTree(RenmeNia.API.icw2meta.MMProfile ohProfile, bool withImport) {
      return MMFormatAbleImpl.GetFormatTreeImpl(this, ohProfile, withImport);
    }

    public List<RenmeNia.API.icw2meta.ARG_MMFormatVerifyEntry> GetFormatVerify(RenmeNia.API.icw2elem.ELElement item) {
      return MMFormatAbleImpl.GetFormatVerifyImpl(this, item);
    }

    public RenmeNia.API.icw2meta.ARG_ValidFormatRulePresentation GetValidFormatRulePresentation(RenmeNia.API.icw2elem.ELElement item) {
      return MMFormatAbleImpl.GetValidFormatRulePresentationImpl(this, item);
    }

    public RenmeNia.API.icw2meta.ARG_ModifyFormatRulePresentationInitDlgOut GetModifyFormatRulePresentationDlgInit(RenmeNia.API.icw2meta.ADClientAble ohContext, bool withImport) {
      return MMFormatAbleImpl.GetModifyFormatRulePresentationDlgInitImpl(this, ohContext, withImport);
    }

    public RenmeNia.API.icw2meta.ARG_ModifyFormatRuleTabInitDlgOut GetModifyFormatRuleTabDlgInit(RenmeNia.API.icw2meta.ADClientAble ohContext, RenmeNia.API.icw2meta.MMMetamodelElement ohMeta, bool withImport) {
      return MMFormatAbleImpl.GetModifyFormatRuleTabDlgInitImpl(this, ohContext, ohMeta, withImport);
    }

    public RenmeNia.API.icw2meta.ARG_XDiaFormatTreeOut GetXDiaFormatTree(RenmeNia.API.icw2meta.ADClientAble ohSel, bool onlyModifyAble) {
      return MMFormatAbleImpl.GetXDiaFormatTreeImpl(this, ohSel, onlyModifyAble);
    }

    /// <summary>
    /// Seven arguments go through in declaration order, with seqRules passed as the caller's IList.
    /// Keep both signatures in step when changing either.
    /// </summary>
    public void CopyFormatDlg(RenmeNia.API.icw2meta.MMProfile ohProfile, RenmeNia.API.icw2meta.MMProfile ohSrcProfile, RenmeNia.API.icw2meta.MMStereotype ohSrcStereo, bool useExistingRules, bool replaceEntries, bool copyAll, IList<RenmeNia.API.icw2meta.MMFormatAble> seqRules) {
      MMFormatAbleImpl.CopyFormatDlgImpl(this, ohProfile, ohSrcProfile, ohSrcStereo, useExistingRules, replaceEntries, copyAll, seqRules);
    }

    public RenmeNia.API.icw2meta.MMFormatRule CopyFormatRule(RenmeNia.API.icw2meta.MMProfile ohProfile, RenmeNia.API.icw2meta.MMFormatRule ohRule) {
      return MMFormatAbleImpl.CopyFormatRuleImpl(this, ohProfile, ohRule);
    }

    public void ModifyFormatRulePresentationDlg(RenmeNia.API.icw2meta.ADClientAble ohContext, IList<RenmeNia.API.icw2meta.ARG_ModifyFormatRulePresentationEntry> seqEntry) {
      MMFormatAbleImpl.ModifyFormatRulePresentationDlgImpl(this, ohContext, seqEntry);
    }

    public void SortFormatContents(RenmeNia.API.icw2meta.MMProfile ohProfile, IList<RenmeNia.API.icw2elem.ELContAsgnAble> seqElem) {
      MMFormatAbleImpl.SortFormatContentsImpl(this, ohProfile, seqElem);
    }

    /// <summary>
    /// Read-only list of formats, fetched from the helper on each access.
    /// </summary>
    public List<RenmeNia.API.icw2meta.MMFormat> Format {
      get { return MMFormatAbleImpl.FormatImpl(this); }
    }
    #endregion

    #region ELDeleteAble Members
    /// <summary>
    /// Deletion is delegated to ELDeleteAbleImpl with this element. The wrapper has no state of its
    /// own to reset.
    /// </summary>
    public void Delete() {
      ELDeleteAbleImpl.DeleteImpl(this);
    }
    #endregion

    #region ELElement Members
    /// <summary>
    /// Read-only here. The value comes from ELElementImpl on each read.
    /// </summary>
    public int ClientId {
      get { return ELElementImpl.ClientIdImpl(this); }
    }

    /// <summary>
    /// The setter calls UnresolvedImpl, not a Set-prefixed helper as most setters in this class do.
    /// </summary>
    public bool IsUnresolved {
      get { return ELElementImpl.IsUnresolvedImpl(this); }
      set { ELElementImpl.UnresolvedImpl(this, value); }
    }

    /// <summary>
    /// The display strings below are each fetched on access, and none is stored on this object.
    /// </summary>
    public string DisplayBitmap {
      get { return ELElementImpl.DisplayBitmapImpl(this); }
    }

    public string DisplayColor {
      get { return ELElementImpl.DisplayColorImpl(this); }
    }

    public string DisplayFont {
      get { return ELElementImpl.DisplayFontImpl(this); }
    }

    public string DisplayNSName {
      get { return ELElementImpl.DisplayNSNameImpl(this); }
    }

    public string DisplayName {
      get { return ELElementImpl.DisplayNameImpl(this); }
    }

    public string DisplayLine {
      get { return ELElementImpl.DisplayLineImpl(this); }
    }

    public bool IsContainedInProfile {
      get { return ELElementImpl.IsContainedInProfileImpl(this); }
    }

    public string QualifiedNamespaceName {
      get { return ELElementImpl.QualifiedNamespaceNameImpl(this); }
    }

    /// <summary>
    /// The boolean mode is passed through; its meaning is decided by
    /// GetElementMappingInformationImpl.
    /// </summary>
    public string GetElementMappingInformation(bool mode) {
      return ELElementImpl.GetElementMappingInformationImpl(this, mode);
    }

    public string DisplayNameShort {
      get { return ELElementImpl.DisplayNameShortImpl(this); }
    }

    public List<T> GetAssignAbleToVattr<T>(RenmeNia.API.icw2elem.K_VATTR kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELElement {
      return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
    }

    public RenmeNia.API.icw2meta.MM2Classification MetaClassification {
      get { return ELElementImpl.MetaClassificationImpl(this); }
    }

    public List<T> GetOutViewByM2Attribute<T>(RenmeNia.API.icw2elem.ELM2Attribute refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELObject {
      return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
    }

    public List<T> GetOutViewByM2AttributeFollowRType<T>(RenmeNia.API.icw2elem.ELM2Attribute refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELElement {
      return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
    }

    public List<T> GetRelshipBinDir<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir {
      return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
    }

    public RenmeNia.API.icw2meta.ADLockAble UnitToLock {
      get { return ELElementImpl.UnitToLockImpl(this); }
    }

    /// <summary>
    /// Returns the ARG_ElementCache produced by the helper. This class itself holds no cache
    /// between calls.
    /// </summary>
    public RenmeNia.API.icw2elem.ARG_ElementCache GetElementCache() {
      return ELElementImpl.GetElementCacheImpl(this);
    }

    /// <summary>
    /// Returns whatever ELElement DuplicateElementImpl gives back, typed as the base element
    /// interface.
    /// </summary>
    public RenmeNia.API.icw2elem.ELElement DuplicateElement() {
      return ELElementImpl.DuplicateElementImpl(this);
    }

    /// <summary>
    /// Locking and unlocking are separate helper calls. Pairing LockUnit with UnlockUnit is left to
    /// the caller.
    /// </summary>
    public void LockUnit() {
      ELElementImpl.LockUnitImpl(this);
    }

    public void UnlockUnit() {
      ELElementImpl.UnlockUnitImpl(this);
    }

    public List<T> GetRelshipBinDirTarget<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir {
      return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
    }

    public RenmeNia.API.icw2meta.MMCreateTemplate CreateTemplateOfInstance {
      get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); }
    }

    public List<RenmeNia.API.icw2elem.ELValSpecELElement> ValSpecElement {
      get { return ELElementImpl.ValSpecElementImpl(this); }
    }

    public List<RenmeNia.API.icw2meta.ADNElement> NotificationElement {
      get { return ELElementImpl.NotificationElementImpl(this); }
    }
    #endregion

    #region ELObject Members
    /// <summary>
    /// The ELObject members forward to ELObjectImpl. The ByM2Attribute variants take an attribute
    /// object, and the ByVAttr variants take an enum kind.
    /// </summary>
    public string MetaName {
      get { return ELObjectImpl.MetaNameImpl(this); }
    }

    public string GetSInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj) {
      return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
    }

    public string GetSInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind) {
      return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
    }

    public int GetVLInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj) {
      return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
    }

    public int GetVLInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind) {
      return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
    }

    public bool HasRead(RenmeNia.API.icw2meta.ADUsrRole refObj) {
      return ELObjectImpl.HasReadImpl(this, refObj);
    }

    public RenmeNia.API.icw2elem.ELObject GetInViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj) {
      return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
    }

    public RenmeNia.API.icw2elem.ELM2Class MetaClass {
      get { return ELObjectImpl.MetaClassImpl(this); }
    }
    #endregion

    #region ELUUIDAble Members
    /// <summary>
    /// UUID can be read and written, while InnoRef can only be read.
    /// </summary>
    public string UUID {
      get { return ELUUIDAbleImpl.UUIDImpl(this); }
      set { ELUUIDAbleImpl.SetUUIDImpl(this, value); }
    }

    public string InnoRef {
      get { return ELUUIDAbleImpl.InnoRefImpl(this); }
    }

    public RenmeNia.API.icw2elem.ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() {
      return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
    }

    public List<RenmeNia.API.icw2elem.ELTranslatedValue> TranslatedValue {
      get { return ELUUIDAbleImpl.TranslatedValueImpl(this); }
    }

    public List<T> GetNotToTranslateAttribute<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELM2Attribute {
      return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
    }
    #endregion

    #region ADClientAble Members
    /// <summary>
    /// Read-only int from ADClientAbleImpl, fetched on each access.
    /// </summary>
    public int ClientKind {
      get { return ADClientAbleImpl.ClientKindImpl(this); }
    }

    /// <summary>
    /// T is limited to ADClientAble, and the flags array goes through unchanged.
    /// </summary>
    public List<T> GetLogic<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.ADClientAble {
      return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
    }

    public RenmeNia.API.icw2pres.PRPresContext PresentationContext {
      get { return ADClientAbleImpl.PresentationContextImpl(this); }
    }

    public List<RenmeNia.API.icw2meta.ARG_AnnotationNode> GetAnnotationTree() {
      return ADClientAbleImpl.GetAnnotationTreeImpl(this);
    }

    public RenmeNia.API.icw2meta.ARG_ConfigClientJumpOut GetConfigClientJump(RenmeNia.API.icw2meta.MMProfile ohProfile, RenmeNia.API.icw2meta.ADClientAble ohMeta, RenmeNia.API.icw2elem.K_CTREE kCTree, bool isReverse) {
      return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
    }

    public RenmeNia.API.icw2meta.ARG_ConfigClientProfileListOut GetConfigClientProfileList(RenmeNia.API.icw2elem.K_CTREE kCTree) {
      return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
    }

    public List<RenmeNia.API.icw2meta.ARG_FindProfileContentOut> GetFindProfileContent(RenmeNia.API.icw2elem.K_CTREE kCTree, string strPattern, bool isCaseSensitive, RenmeNia.API.icw2meta.MM2Class ohM2Class) {
      return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
    }

    public RenmeNia.API.icw2meta.ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit() {
      return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
    }

    /// <summary>
    /// The status modes are passed as the caller's list, in the caller's order.
    /// </summary>
    public RenmeNia.API.icw2meta.ARG_ADStatusInfoOut GetStatusInfo(IList<RenmeNia.API.icw2elem.K_STATUSLINE> seqMode) {
      return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
    }

    public RenmeNia.API.icw2meta.ARG_XBrowserJumpContextOut GetXBrowserJumpContext(RenmeNia.API.icw2elem.K_CLIENT_LOCATION kLocation, RenmeNia.API.icw2meta.ADClientAble ohContext) {
      return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
    }

    public RenmeNia.API.icw2meta.ARG_XBrowserJumpOut GetXBrowserJump(RenmeNia.API.icw2elem.K_CLIENT_LOCATION kLocation) {
      return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
    }

    public void ModifyExpressionDlg(string item) {
      ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
    }

    public List<RenmeNia.API.icw2meta.ADAnnotation> Annotation {
      get { return ADClientAbleImpl.AnnotationImpl(this); }
    }

    public List<RenmeNia.API.icw2model.MESection> Section {
      get { return ADClientAbleImpl.SectionImpl(this); }
    }

    public List<RenmeNia.API.icw2pres.PRAnalysisDia> StartAnalysisDia {
      get { return ADClientAbleImpl.StartAnalysisDiaImpl(this); }
    }

    public List<RenmeNia.API.icw2pres.PRAnalysisDia> EndAnalysisDia {
      get { return ADClientAbleImpl.EndAnalysisDiaImpl(this); }
    }
    #endregion

    #region ADM2AttrModifyAble Members
    /// <summary>
    /// The dialog and table members in this region forward their arguments to
    /// ADM2AttrModifyAbleImpl in the order received.
    /// </summary>
    public RenmeNia.API.icw2meta.ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(RenmeNia.API.icw2elem.K_VATTR kVAttr, System.Type kVOcl, bool isExact) {
      return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
    }

    public RenmeNia.API.icw2meta.ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr) {
      return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
    }

    public RenmeNia.API.icw2meta.ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr) {
      return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
    }

    public RenmeNia.API.icw2meta.ARG_ModifyNameDlgInit GetModifyNameDlgInit() {
      return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
    }

    public RenmeNia.API.icw2elem.ARG_DeleteReq GetTabCellModifyDelete(RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strValue, IList<RenmeNia.API.icw2meta.ADClientAble> seqValue) {
      return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
    }

    public RenmeNia.API.icw2meta.ARG_TabCellObjectList GetTabCellObjectList(RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strPattern, bool withName) {
      return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
    }

    public RenmeNia.API.icw2meta.ARG_TabCell GetTabCell(RenmeNia.API.icw2elem.ELElement item) {
      return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
    }

    public RenmeNia.API.icw2meta.ARG_TabCellObjectList GetTabCreateTemplateObjectList(RenmeNia.API.icw2meta.MMCreateTemplate ohTmpl, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strPattern, bool withName) {
      return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
    }

    /// <summary>
    /// Ten parameters pass straight through. Keep their order in step with GetTabCreateTemplateImpl
    /// when changing either side.
    /// </summary>
    public List<RenmeNia.API.icw2meta.ARG_TabCreateTemplate> GetTabCreateTemplate(System.Type kVOcl, bool isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
      return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }

    public List<RenmeNia.API.icw2meta.ARG_TabType> GetTabElementRelshipTypeList() {
      return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
    }

    public RenmeNia.API.icw2meta.ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<RenmeNia.API.icw2meta.MM2TypedElement> seqPropHidden) {
      return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
    }

    public RenmeNia.API.icw2meta.ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<RenmeNia.API.icw2meta.MM2TypedElement> seqPropHidden) {
      return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
    }

    public List<RenmeNia.API.icw2meta.ARG_TabType> GetTabElementRowTypeList() {
      return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
    }

    /// <summary>
    /// GetTabRelshipList and GetTabRowList take the same ten parameters but call different helpers.
    /// </summary>
    public RenmeNia.API.icw2meta.ARG_TabRowList GetTabRelshipList(System.Type kVOcl, bool isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
      return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }

    public RenmeNia.API.icw2meta.ARG_TabRowList GetTabRowList(System.Type kVOcl, bool isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
      return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }

    public RenmeNia.API.icw2meta.ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<System.Type> seqType) {
      return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
    }

    /// <summary>
    /// Takes the list of attribute-value pairs as the caller supplies it.
    /// </summary>
    public void F2ModifyByM2Attr(IList<RenmeNia.API.icw2meta.ARG_VAttrStringValue> seq) {
      ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
    }

    public void TabCellModify(RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strValue, IList<RenmeNia.API.icw2meta.ADClientAble> seqValue) {
      ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
    }

    public List<RenmeNia.API.icw2meta.ADClientAble> TabCreateTemplate(RenmeNia.API.icw2meta.MMCreateTemplate ohTmpl, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr, IList<RenmeNia.API.icw2meta.ADClientAble> seqElem) {
      return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
    }

    public void TabElementModify(IList<RenmeNia.API.icw2meta.ARG_TabCellModify> seqCell) {
      ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
    }
    #endregion

    /// <summary>
    /// Internal, so only code in this assembly can fetch the full argument record for the edge.
    /// </summary>
    internal RenmeNia.API.icw2sqdia.ARG_SQDiaMessageEdge GetSQDiaMessageEdge() {
      return GetSQDiaMessageEdgeImpl(this);
    }

    /// <summary>
    /// This request carries the edge-specific class code and no argument block after the ids. The
    /// reply is read as one argument record, not an id sequence. Returns null when the reply has no
    /// argument header.
    /// </summary>
    internal static RenmeNia.API.icw2sqdia.ARG_SQDiaMessageEdge GetSQDiaMessageEdgeImpl(RenmeNia.API.icw2sqdia.SQDiaMessageEdge id) {
      RenmeNia.API.srv.SrvConnection conn = id.Context.Connection;

      SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request, SrvDataTelegram.DataTelTab.W2);
      tel.PutEnum(RenmeNia.API.icw2elem.K_VOCL.SQDiaMessageEdge);
      // The command code is EntModifyReq, paired with the SQDiaMessageEdge class code written just
      // before it.
      tel.PutEnum(RenmeNia.API.icw2elem.K_CMD.EntModifyReq);
      RenmeNia.API.icw2meta.ADLogin ohLogin = null;
      if (id.Context.Login != null) {
        ohLogin = id.Context.Login.AsExcellence.LoginId;
      }
      tel.PutId(ohLogin);
      tel.PutId(id);

      // Nothing is written after the two ids, so the request is sent right after them.
      SrvMemTelegram recTel = conn.SendAndReceive(tel);
      RenmeNia.API.icw2sqdia.ARG_SQDiaMessageEdge ret = null;
      int id2;
      RenmeNia.API.icw2elem.K_ARGTAG tag;
      // A record is created only when GetARGHeader finds a header. Otherwise ret stays null and is
      // returned as such.
      if (recTel.GetARGHeader(out tag, out id2)) {
        ret = new RenmeNia.API.icw2sqdia.ARG_SQDiaMessageEdge();
        // The record is registered under the header's id before its fields are unmarshaled, and
        // references are resolved only after all fields have been read.
        recTel.RegisterArg(id2, ret);
        ret.Unmarshal(recTel, id.Context);
        ret.ResolveReferences(recTel);
      }
      return ret;
    }

    /// <summary>
    /// The internal helpers from here on are outside the public interface and forward to the
    /// element-level static helpers.
    /// </summary>
    internal RenmeNia.API.icw2elem.ARG_Info GetInfo(RenmeNia.API.icw2elem.ELElement ohRef, RenmeNia.API.icw2elem.K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation) {
      return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
    }

    /// <summary>
    /// Generic view request with every selector exposed. The navigation methods above build their
    /// own fixed ELElement ViewReq telegram instead of calling this.
    /// </summary>
    internal List<RenmeNia.API.icw2elem.ELElement> GetView(RenmeNia.API.icw2elem.ELElement ohRef, System.Type voclTrg, RenmeNia.API.icw2elem.K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, RenmeNia.API.icw2elem.ELElement ohStereo, bool isExactStereotype) {
      return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
    }

    /// <summary>
    /// The VI variants are internal, unlike the public VL variants in the ELObject region, and they
    /// use their own ELObjectImpl helpers.
    /// </summary>
    internal int GetVIInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj) {
      return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
    }

    internal int GetVIInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind) {
      return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
    }

    internal RenmeNia.API.icw2elem.ELObject GetViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj) {
      return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
    }

    /// <summary>
    /// Forwards the given element with this one to ADClientAbleImpl and returns its tree result.
    /// </summary>
    internal RenmeNia.API.icw2meta.ARG_DTreeOut GetDTree(RenmeNia.API.icw2elem.ELElement item) {
      return ADClientAbleImpl.GetDTreeImpl(this, item);
    }

    internal RenmeNia.API.icw2meta.ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr) {
      return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
    }

    /// <summary>
    /// The only constructor, and it is internal. It passes the given SrvId to the base constructor;
    /// nothing else is set up, since the class declares no fields.
    /// </summary>
    internal SQDiaMessageEdgeImpl(SrvId id) : base(id) {
    }
  }
}
