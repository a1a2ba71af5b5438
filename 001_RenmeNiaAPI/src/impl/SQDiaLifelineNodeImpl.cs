/*
 * Acts as a client-side proxy for one lifeline node of a sequence diagram; its only state is the
 * server identifier handed to its base by the constructor. Each member either builds a request
 * telegram and sends it over the element's connection, or passes this instance to a static helper
 * class named after one of the implemented interfaces. ExecNodeImpl, InvariantNodeImpl,
 * OccSpecNodeImpl, IANodeImpl and GetSQDiaLifelineNodeImpl share one request layout: vocabulary
 * and command enums, then login id, then element id, and for the four views an ARG_View header and
 * body. Nothing is cached, so every read calls its Impl method or helper again.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2sqdia;
using RenmeNia.API.icw2model;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using System;
using System.Windows;
using System.Collections.Generic;

namespace RenmeNia.API.impl
{
    /// <summary>
    /// SQDiaLifelineNodeImpl.
    /// </summary>
    internal class SQDiaLifelineNodeImpl : SrvId, 
      RenmeNia.API.icw2sqdia.SQDiaLifelineNode, RenmeNia.API.icw2pres.PRDiaNode, RenmeNia.API.icw2pres.PRPresContent, RenmeNia.API.icw2pres.PRPresElement, RenmeNia.API.icw2elem.ELContainerAble, RenmeNia.API.icw2elem.ELDeleteAble, RenmeNia.API.icw2elem.ELElement, RenmeNia.API.icw2elem.ELObject, RenmeNia.API.icw2elem.ELContAsgnAble, RenmeNia.API.icw2elem.ELUUIDAble, RenmeNia.API.icw2meta.MMFormatAble, RenmeNia.API.icw2meta.ADClientAble, RenmeNia.API.icw2meta.ADM2AttrModifyAble
  {
      /// <summary>
      /// ExecNode.
      /// </summary>
      public System.Collections.Generic.List<RenmeNia.API.icw2sqdia.SQDiaExecNode> ExecNode {
        get {
          // Passing this works because the class implements SQDiaLifelineNode. The static method
          // needs only that interface, its Context and its identity for PutId, so it can also
          // serve any other SQDiaLifelineNode.
          return ExecNodeImpl(this);
        }
      }

      /// <summary>
      /// ExecNodeImpl.
      /// Inverse of 'SQDiaExecNode.owningLifeline'.
      /// </summary>
      /// <param name="id">SQDiaLifelineNode</param>
      /// <returns>Node</returns>
      internal static System.Collections.Generic.List<RenmeNia.API.icw2sqdia.SQDiaExecNode> ExecNodeImpl(RenmeNia.API.icw2sqdia.SQDiaLifelineNode id) {
        // The connection comes from the element's Context. Both id and id.Context are dereferenced
        // without a check, so both must be non-null; the request goes over whatever connection
        // that context holds at the time of the call.
        SrvConnection c = id.Context.Connection;
        // A new in-memory telegram is built on every call, with type DHRQ and table DHRQ__70K.
        // Every request in this class uses the same pair, and no telegram is reused between calls.
        SrvMemTelegram t = new SrvMemTelegram(SrvDataTelegram.DataTelType.DHRQ, SrvDataTelegram.DataTelTab.DHRQ__70K);
        
        // The view is addressed to the generic ELElement vocabulary. The concrete result type is
        // not given here but later, in ARG_View.VoclTrg.
        t.PutEnum(icw2elem.K_VOCL.ELElement);
        // ViewReq is the command for the four list and single views. GetSQDiaLifelineNodeImpl
        // sends EntModifyReq instead, and that command enum is what separates the two request
        // kinds sent for the same element.
        t.PutEnum(icw2elem.K_CMD.ViewReq);
        
        // The login id starts as null, so a context without a login still writes a value into the
        // login slot. The telegram therefore has the same fields whether or not a login is
        // present.
        icw2meta.ADLogin lid = null;
        // Only Login is tested for null. When it is set, AsExcellence must also be non-null,
        // because the next line dereferences it without a check.
        if (id.Context.Login != null) {
          lid = id.Context.Login.AsExcellence.LoginId;
        }
        // The login id is written before the element id. This order (vocabulary, command, login,
        // element) is repeated in every request of this class, so a change here has to be made in
        // the sibling methods as well to keep them alike.
        t.PutId(lid);
        // id is the lifeline whose related nodes are requested. Its identity, not its Context, is
        // what goes into the telegram.
        t.PutId(id);
        
        // A new ARG_View is created per call and carries the view parameters. It is written into
        // the same telegram after the two identifiers.
        icw2elem.ARG_View arg = new icw2elem.ARG_View();
        // VoclTrg names SQDiaExecNode, the same type used as the generic argument of GetSequenceId
        // below. Keep the two in step when changing either one.
        arg.VoclTrg = typeof(RenmeNia.API.icw2sqdia.SQDiaExecNode);
        // VWhat selects which relation of the lifeline is viewed. Together with VoclTrg, it is the
        // only setting that differs between ExecNodeImpl, InvariantNodeImpl and OccSpecNodeImpl.
        arg.VWhat = icw2elem.K_VW2.ExecNode;
        // IsExact is set to false explicitly here. IANodeImpl leaves it at whatever value ARG_View
        // has after construction.
        arg.IsExact = false;
        // SortIt is also set to false explicitly, so the caller receives the list in the order
        // GetSequenceId yields it; nothing is sorted in this method.
        arg.SortIt = false;
        // Cmp holds the same constant in all four view methods of this class and is passed through
        // unchanged.
        arg.Cmp = 10000007;
        // The header is written first; Marshal then appends the argument's fields to t. Swapping
        // these two calls would change the order of fields in the telegram.
        t.PutARGHeader(arg);
        arg.Marshal(t);
        
        // The reply is cast to SrvMemTelegram, so a reply of any other telegram type raises
        // InvalidCastException here. GetSequenceId reads the reply as a list of SQDiaExecNode,
        // using id.Context for the entries, and the list goes to the caller without any further
        // check.
        return ((SrvMemTelegram)c.SendAndReceive(t)).GetSequenceId<RenmeNia.API.icw2sqdia.SQDiaExecNode>(id.Context);
      }
      
      /// <summary>
      /// InvariantNode.
      /// </summary>
      public System.Collections.Generic.List<RenmeNia.API.icw2sqdia.SQDiaInvariantNode> InvariantNode {
        // InvariantNode is not cached either: every read sends its own request through
        // InvariantNodeImpl.
        get {
          // As with ExecNode, this instance is passed as its interface so that the static method
          // can build the request.
          return InvariantNodeImpl(this);
        }
      }

      /// <summary>
      /// InvariantNodeImpl.
      /// Inverse of 'SQDiaInvariantNode.owningLifeline'.
      /// </summary>
      /// <param name="id">SQDiaLifelineNode</param>
      /// <returns>Node</returns>
      internal static System.Collections.Generic.List<RenmeNia.API.icw2sqdia.SQDiaInvariantNode> InvariantNodeImpl(RenmeNia.API.icw2sqdia.SQDiaLifelineNode id) {
        // Apart from the target type and VWhat, the steps are the same as in ExecNodeImpl, so the
        // telegram matches it field for field. Again, id and id.Context must be non-null.
        SrvConnection c = id.Context.Connection;
        // This telegram is local to the call and has the same DHRQ type and DHRQ__70K table as the
        // other requests.
        SrvMemTelegram t = new SrvMemTelegram(SrvDataTelegram.DataTelType.DHRQ, SrvDataTelegram.DataTelTab.DHRQ__70K);
        
        // The vocabulary is again the generic ELElement, not SQDiaInvariantNode; the narrowing to
        // invariant nodes happens through VoclTrg below.
        t.PutEnum(icw2elem.K_VOCL.ELElement);
        t.PutEnum(icw2elem.K_CMD.ViewReq);
        
        // If there is no login, the null login id is still written, keeping the field count
        // unchanged.
        icw2meta.ADLogin lid = null;
        // If a login is present, its id is read through AsExcellence, just as in the other
        // requests.
        if (id.Context.Login != null) {
          lid = id.Context.Login.AsExcellence.LoginId;
        }
        // Login first, element second; this keeps the same order as every other request here.
        t.PutId(lid);
        t.PutId(id);
        
        // The view argument is a new object each time and is not shared with any other call.
        icw2elem.ARG_View arg = new icw2elem.ARG_View();
        // The target type is SQDiaInvariantNode, matching the generic argument of GetSequenceId on
        // the return line.
        arg.VoclTrg = typeof(RenmeNia.API.icw2sqdia.SQDiaInvariantNode);
        // K_VW2.InvariantNode is the relation selector, and it is the setting that makes this
        // request differ from the ExecNode one.
        arg.VWhat = icw2elem.K_VW2.InvariantNode;
        // The two false flags are set explicitly, just as in ExecNodeImpl and OccSpecNodeImpl.
        arg.IsExact = false;
        arg.SortIt = false;
        // Cmp carries the same constant as in the other three view methods.
        arg.Cmp = 10000007;
        // The header comes before Marshal, in the same order as in ExecNodeImpl.
        t.PutARGHeader(arg);
        arg.Marshal(t);
        
        // The reply must be an SrvMemTelegram or the cast throws. The list GetSequenceId produces
        // is returned as is, with no count or null check here.
        return ((SrvMemTelegram)c.SendAndReceive(t)).GetSequenceId<RenmeNia.API.icw2sqdia.SQDiaInvariantNode>(id.Context);
      }
      
      /// <summary>
      /// OccSpecNode.
      /// </summary>
      public System.Collections.Generic.List<RenmeNia.API.icw2sqdia.SQDiaOccSpecNode> OccSpecNode {
        // OccSpecNode is not cached; every read calls OccSpecNodeImpl and so sends a new request.
        get {
          // Passing this as SQDiaLifelineNode lets the static method get at the Context and the
          // identity it needs.
          return OccSpecNodeImpl(this);
        }
      }

      /// <summary>
      /// OccSpecNodeImpl.
      /// Inverse of 'SQDiaOccSpecNode.owningLifeline'.
      /// </summary>
      /// <param name="id">SQDiaLifelineNode</param>
      /// <returns>Node</returns>
      internal static System.Collections.Generic.List<RenmeNia.API.icw2sqdia.SQDiaOccSpecNode> OccSpecNodeImpl(RenmeNia.API.icw2sqdia.SQDiaLifelineNode id) {
        // The steps are the same as in the two list views above; the connection comes from
        // id.Context, which must not be null.
        SrvConnection c = id.Context.Connection;
        // The per-call telegram uses the same type and table constants as every request in the
        // class.
        SrvMemTelegram t = new SrvMemTelegram(SrvDataTelegram.DataTelType.DHRQ, SrvDataTelegram.DataTelTab.DHRQ__70K);
        
        // The request starts with the generic ELElement vocabulary and the ViewReq command, as in
        // the other views.
        t.PutEnum(icw2elem.K_VOCL.ELElement);
        t.PutEnum(icw2elem.K_CMD.ViewReq);
        
        // A null login id is allowed and gets written as is when the context has no login.
        icw2meta.ADLogin lid = null;
        if (id.Context.Login != null) {
          lid = id.Context.Login.AsExcellence.LoginId;
        }
        // The identifiers are written in the order login, then element.
        t.PutId(lid);
        t.PutId(id);
        
        // This ARG_View carries the occurrence-specification view parameters.
        icw2elem.ARG_View arg = new icw2elem.ARG_View();
        // SQDiaOccSpecNode here must match the type argument of GetSequenceId on the return line.
        arg.VoclTrg = typeof(RenmeNia.API.icw2sqdia.SQDiaOccSpecNode);
        // K_VW2.OccSpecNode picks the relation, as the summary of this method names it.
        arg.VWhat = icw2elem.K_VW2.OccSpecNode;
        // IsExact and SortIt are false, as in the other list views.
        arg.IsExact = false;
        arg.SortIt = false;
        // The same Cmp constant is used as in the sibling views.
        arg.Cmp = 10000007;
        // The header is written before the marshalled body; keep this order.
        t.PutARGHeader(arg);
        arg.Marshal(t);
        
        // The cast assumes an SrvMemTelegram reply. The typed list goes to the caller without any
        // check.
        return ((SrvMemTelegram)c.SendAndReceive(t)).GetSequenceId<RenmeNia.API.icw2sqdia.SQDiaOccSpecNode>(id.Context);
      }
      
      /// <summary>
      /// IANode.
      /// </summary>
      public RenmeNia.API.icw2sqdia.SQDiaIANode IANode {
        // IANode returns a single node, yet it is fetched through the same list-shaped view
        // request as the list properties above.
        get {
          // Like the other view properties, every read sends a request; the result is not stored.
          return IANodeImpl(this);
        }
      }

      /// <summary>
      /// IANodeImpl.
      /// </summary>
      /// <param name="id">SQDiaLifelineNode</param>
      /// <returns>Node</returns>
      internal static RenmeNia.API.icw2sqdia.SQDiaIANode IANodeImpl(RenmeNia.API.icw2sqdia.SQDiaLifelineNode id) {
        // The connection and the request layout are the same as in the three list views; id and
        // id.Context must be non-null.
        SrvConnection c = id.Context.Connection;
        // This telegram is new for each call and uses the same DHRQ constants.
        SrvMemTelegram t = new SrvMemTelegram(SrvDataTelegram.DataTelType.DHRQ, SrvDataTelegram.DataTelTab.DHRQ__70K);
        
        // The request is addressed to the generic ELElement vocabulary with ViewReq, as in the
        // list views.
        t.PutEnum(icw2elem.K_VOCL.ELElement);
        t.PutEnum(icw2elem.K_CMD.ViewReq);
        
        // With no login in the context, null is written as the login id.
        icw2meta.ADLogin lid = null;
        if (id.Context.Login != null) {
          lid = id.Context.Login.AsExcellence.LoginId;
        }
        // The login id comes first, then the element id, as in every request of the class.
        t.PutId(lid);
        t.PutId(id);
        
        // The ARG_View here is filled with fewer settings than in the list views.
        icw2elem.ARG_View arg = new icw2elem.ARG_View();
        // SQDiaIANode is both the view target and the generic argument of GetSequenceId below.
        arg.VoclTrg = typeof(RenmeNia.API.icw2sqdia.SQDiaIANode);
        // K_VW2.IANode selects the relation that is viewed.
        arg.VWhat = icw2elem.K_VW2.IANode;
        // Only Cmp is set besides the target and VWhat. IsExact and SortIt stay at their
        // construction values, unlike in the three list views.
        arg.Cmp = 10000007;
        // As in the other views, the header is written before the body.
        t.PutARGHeader(arg);
        arg.Marshal(t);
        
        // The reply is kept in u because the list still has to be narrowed to one element below.
        // It must be an SrvMemTelegram, or the cast throws.
        SrvMemTelegram u = (SrvMemTelegram)c.SendAndReceive(t);
        // r starts as null, which is what the caller receives when the view comes back empty.
        RenmeNia.API.icw2sqdia.SQDiaIANode r = null;
        // The whole sequence is read first, even though only its first entry is used.
        System.Collections.Generic.List<RenmeNia.API.icw2sqdia.SQDiaIANode> s = u.GetSequenceId<RenmeNia.API.icw2sqdia.SQDiaIANode>(id.Context);
        // The Count test guards the indexer, since s[0] on an empty list would throw
        // ArgumentOutOfRangeException.
        if (s.Count > 0) {
          // If there are several entries, only the first is returned and the rest are dropped. For
          // example, a reply with two ids gives s.Count == 2 and r = s[0].
          r = s[0];
        }
        // The result is null for zero entries and otherwise the first entry.
        return r;
      }
      
      /// <summary>
      /// Position.
      /// Inherited.
      /// </summary>
      public System.Windows.Point Position {
        get {
          // Position and the other PRDiaNode members below pass this instance to static
          // PRDiaNodeImpl helpers. The class adds no logic of its own and reads no local state.
          return RenmeNia.API.impl.PRDiaNodeImpl.PositionImpl(this);
        }
      }

      /// <summary>
      /// Size.
      /// Inherited.
      /// </summary>
      public System.Windows.Point Size {
        get {
          // Size is typed as System.Windows.Point, not System.Windows.Size, so callers read the
          // value through X and Y.
          return RenmeNia.API.impl.PRDiaNodeImpl.SizeImpl(this);
        }
      }

      /// <summary>
      /// Orientation.
      /// Inherited.
      /// </summary>
      public RenmeNia.API.icw2elem.K_ORIENTATION Orientation {
        get {
          // The orientation is read through the helper on every access and is not kept in this
          // object.
          return RenmeNia.API.impl.PRDiaNodeImpl.OrientationImpl(this);
        }
      }

      /// <summary>
      /// IsExpanded.
      /// Inherited.
      /// </summary>
      public bool IsExpanded {
        get {
          // IsExpanded has no local flag. Expand and Collapse below also keep nothing here, so
          // this getter reflects whatever the helper returns at the time of the read.
          return RenmeNia.API.impl.PRDiaNodeImpl.IsExpandedImpl(this);
        }
      }

      /// <summary>
      /// OnFramePositionSpecification.
      /// Inherited.
      /// </summary>
      public RenmeNia.API.icw2elem.K_PRESSPEC_ONFRAME_POSITION OnFramePositionSpecification {
        get {
          // The on-frame position specification is read-only through this class; there is no
          // setter.
          return RenmeNia.API.impl.PRDiaNodeImpl.OnFramePositionSpecificationImpl(this);
        }
      }

      /// <summary>
      /// HasEmbeddedContent.
      /// Inherited.
      /// </summary>
      public bool HasEmbeddedContent {
        get {
          // The getter calls HasEmbeddedContentImpl, while the setter below calls
          // EmbeddedContentImpl; the two sides go to differently named helpers.
          return RenmeNia.API.impl.PRDiaNodeImpl.HasEmbeddedContentImpl(this);
        }
        set {
          // The new value is passed on as given, with no check or comparison with the current
          // value here.
          RenmeNia.API.impl.PRDiaNodeImpl.EmbeddedContentImpl(this, value);
        }
      }

      /// <summary>
      /// PositionAbsolute.
      /// Inherited.
      /// </summary>
      public System.Windows.Point PositionAbsolute {
        get {
          // PositionAbsolute is a separate helper call from Position; this class derives neither
          // value from the other.
          return RenmeNia.API.impl.PRDiaNodeImpl.PositionAbsoluteImpl(this);
        }
      }

      /// <summary>
      /// TextPositionAbsolute.
      /// Inherited.
      /// </summary>
      public System.Windows.Point TextPositionAbsolute {
        get {
          // TextPositionAbsolute is likewise fetched on its own, not computed from TextPosition.
          return RenmeNia.API.impl.PRDiaNodeImpl.TextPositionAbsoluteImpl(this);
        }
      }

      /// <summary>
      /// Diagram.
      /// Inherited.
      /// </summary>
      public RenmeNia.API.icw2pres.PRDia Diagram {
        get {
          // The owning diagram is looked up on every read, so callers that need it repeatedly can
          // keep the result.
          return RenmeNia.API.impl.PRDiaNodeImpl.DiagramImpl(this);
        }
      }

      /// <summary>
      /// ExpandedPresContext.
      /// Inherited.
      /// </summary>
      public RenmeNia.API.icw2pres.PRPresContext ExpandedPresContext {
        get {
          // The expanded presentation context comes from the helper, and no value is stored here.
          return RenmeNia.API.impl.PRDiaNodeImpl.ExpandedPresContextImpl(this);
        }
      }

      /// <summary>
      /// ExpandedNodeRoot.
      /// Inherited.
      /// </summary>
      public RenmeNia.API.icw2pres.PRDiaNode ExpandedNodeRoot {
        get {
          // ExpandedNodeRoot is typed as PRDiaNode, so the result is not necessarily a lifeline
          // node.
          return RenmeNia.API.impl.PRDiaNodeImpl.ExpandedNodeRootImpl(this);
        }
      }

      /// <summary>
      /// GetPresContainer.
      /// Inherited.
      /// </summary>
      /// <param name="refObj">MMPresElement</param>
      /// <returns>Object</returns>
      public RenmeNia.API.icw2pres.PRPresElement GetPresContainer(RenmeNia.API.icw2pres.PRPresElement refObj) {
        // refObj is forwarded unchanged, and a null refObj reaches the helper as null.
        return RenmeNia.API.impl.PRDiaNodeImpl.GetPresContainerImpl(this, refObj);
      }
      
      /// <summary>
      /// GetXClientNode.
      /// Inherited.
      /// </summary>
      /// <param name="nameLabel">string</param>
      /// <param name="dispCompleteness">bool</param>
      /// <param name="withAddAbleEdge">bool</param>
      /// <param name="withAddAbleCompartments">bool</param>
      /// <param name="ohSection">MESection</param>
      /// <returns>Argument</returns>
      public RenmeNia.API.icw2pres.ARG_XClientOut GetXClientNode(string nameLabel, bool dispCompleteness, bool withAddAbleEdge, bool withAddAbleCompartments, RenmeNia.API.icw2model.MESection ohSection) {
        // All five arguments, including ohSection, go to the helper in declaration order without
        // checks.
        return RenmeNia.API.impl.PRDiaNodeImpl.GetXClientNodeImpl(this, nameLabel, dispCompleteness, withAddAbleEdge, withAddAbleCompartments, ohSection);
      }
      
      /// <summary>
      /// Collapse.
      /// Inherited.
      /// </summary>
      public void Collapse() {
        // Collapse changes no field of this class, so IsExpanded has to be read again afterwards
        // to see the effect.
        RenmeNia.API.impl.PRDiaNodeImpl.CollapseImpl(this);
      }
      
      /// <summary>
      /// Expand.
      /// Inherited.
      /// </summary>
      public void Expand() {
        // Expand, like Collapse, is a pure forward with this instance as the target.
        RenmeNia.API.impl.PRDiaNodeImpl.ExpandImpl(this);
      }
      
      /// <summary>
      /// SetCoord.
      /// Inherited.
      /// </summary>
      /// <param name="posNode">Simple</param>
      /// <param name="sizNode">Simple</param>
      public void SetCoord(System.Windows.Point posNode, System.Windows.Point sizNode) {
        // SetCoord passes position and size in one call, whereas SetPosition and SetSize below set
        // each on its own.
        RenmeNia.API.impl.PRDiaNodeImpl.SetCoordImpl(this, posNode, sizNode);
      }
      
      /// <summary>
      /// SetPosition.
      /// Inherited.
      /// </summary>
      /// <param name="item">Simple</param>
      public void SetPosition(System.Windows.Point item) {
        // Only the position is passed here; the size stays as the helper leaves it.
        RenmeNia.API.impl.PRDiaNodeImpl.SetPositionImpl(this, item);
      }
      
      /// <summary>
      /// SetSize.
      /// Inherited.
      /// </summary>
      /// <param name="item">Simple</param>
      public void SetSize(System.Windows.Point item) {
        // The size travels as a Point, matching the type of the Size getter.
        RenmeNia.API.impl.PRDiaNodeImpl.SetSizeImpl(this, item);
      }
      
      /// <summary>
      /// OwningFrameNode.
      /// Inherited.
      /// </summary>
      public RenmeNia.API.icw2pres.PRDiaFrameNode OwningFrameNode {
        get {
          // The owning frame node comes from the helper and may differ between reads if the
          // diagram changes.
          return RenmeNia.API.impl.PRDiaNodeImpl.OwningFrameNodeImpl(this);
        }
      }

      /// <summary>
      /// TextPosition.
      /// Inherited.
      /// </summary>
      public System.Windows.Point TextPosition {
        get {
          // TextPosition and the members down to OwningPresElement forward to PRPresContentImpl
          // with this instance.
          return RenmeNia.API.impl.PRPresContentImpl.TextPositionImpl(this);
        }
      }

      /// <summary>
      /// TextSize.
      /// Inherited.
      /// </summary>
      public System.Windows.Point TextSize {
        get {
          // TextSize is also a Point, in the same shape as Size.
          return RenmeNia.API.impl.PRPresContentImpl.TextSizeImpl(this);
        }
      }

      /// <summary>
      /// PresentationLevel.
      /// Inherited.
      /// </summary>
      public int PresentationLevel {
        get {
          // The presentation level is an int read through the helper each time.
          return RenmeNia.API.impl.PRPresContentImpl.PresentationLevelImpl(this);
        }
        set {
          // No range check is made here, so any int value reaches SetPresentationLevelImpl.
          RenmeNia.API.impl.PRPresContentImpl.SetPresentationLevelImpl(this, value);
        }
      }

      /// <summary>
      /// TextHorizontalAlignment.
      /// Inherited.
      /// </summary>
      public RenmeNia.API.icw2elem.K_HOR_ALIGN TextHorizontalAlignment {
        get {
          // The horizontal alignment is read as a K_HOR_ALIGN enum value.
          return RenmeNia.API.impl.PRPresContentImpl.TextHorizontalAlignmentImpl(this);
        }
        set {
          // The enum value is forwarded without validation, so a value cast from an int outside
          // the defined members is passed on as is.
          RenmeNia.API.impl.PRPresContentImpl.SetTextHorizontalAlignmentImpl(this, value);
        }
      }

      /// <summary>
      /// TextVerticalAlignment.
      /// Inherited.
      /// </summary>
      public RenmeNia.API.icw2elem.K_VER_ALIGN TextVerticalAlignment {
        get {
          // The vertical alignment uses its own enum, K_VER_ALIGN, separate from the horizontal
          // one.
          return RenmeNia.API.impl.PRPresContentImpl.TextVerticalAlignmentImpl(this);
        }
        set {
          // As with the horizontal setter, the value goes to the helper unchanged.
          RenmeNia.API.impl.PRPresContentImpl.SetTextVerticalAlignmentImpl(this, value);
        }
      }

      /// <summary>
      /// GetModelContainer.
      /// Inherited.
      /// </summary>
      /// <param name="refObj">ADClientAble</param>
      /// <param name="kind">Type</param>
      /// <param name="mode">Type</param>
      /// <returns>Element</returns>
      public RenmeNia.API.icw2elem.ELContainerAble GetModelContainer(RenmeNia.API.icw2meta.ADClientAble refObj, System.Type kind, System.Type mode) {
        // kind and mode are System.Type arguments and are forwarded with refObj in the same order.
        return RenmeNia.API.impl.PRPresContentImpl.GetModelContainerImpl(this, refObj, kind, mode);
      }
      
      /// <summary>
      /// SetTextCoord.
      /// Inherited.
      /// </summary>
      /// <param name="posNode">Simple</param>
      /// <param name="sizNode">Simple</param>
      public void SetTextCoord(System.Windows.Point posNode, System.Windows.Point sizNode) {
        // SetTextCoord sets text position and size together, just as SetCoord does for the node
        // itself.
        RenmeNia.API.impl.PRPresContentImpl.SetTextCoordImpl(this, posNode, sizNode);
      }
      
      /// <summary>
      /// SetTextPosition.
      /// Inherited.
      /// </summary>
      /// <param name="item">Simple</param>
      public void SetTextPosition(System.Windows.Point item) {
        // Only the text position is passed here.
        RenmeNia.API.impl.PRPresContentImpl.SetTextPositionImpl(this, item);
      }
      
      /// <summary>
      /// SetTextSize.
      /// Inherited.
      /// </summary>
      /// <param name="item">Simple</param>
      public void SetTextSize(System.Windows.Point item) {
        // Only the text size is passed here.
        RenmeNia.API.impl.PRPresContentImpl.SetTextSizeImpl(this, item);
      }
      
      /// <summary>
      /// GetIncoming.
      /// Inherited.
      /// </summary>
      /// <param name="behaviourFlags">K_CONTROL_OPTION</param>
      /// <returns>Enumeration</returns>
      public System.Collections.Generic.List<T> GetIncoming<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRDiaEdge {
        // Calling with no flags gives an empty array, and an explicit null gives null; either way,
        // behaviourFlags reaches the helper unchanged. T is limited to PRDiaEdge by the
        // constraint.
        return RenmeNia.API.impl.PRPresContentImpl.GetIncomingImpl<T>(this, behaviourFlags);
      }
      
      /// <summary>
      /// GetOutgoing.
      /// Inherited.
      /// </summary>
      /// <param name="behaviourFlags">K_CONTROL_OPTION</param>
      /// <returns>Enumeration</returns>
      public System.Collections.Generic.List<T> GetOutgoing<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRDiaEdge {
        // Outgoing edges use the same flag handling and edge constraint as GetIncoming.
        return RenmeNia.API.impl.PRPresContentImpl.GetOutgoingImpl<T>(this, behaviourFlags);
      }
      
      /// <summary>
      /// GetMEModelElement.
      /// Inherited.
      /// </summary>
      /// <param name="behaviourFlags">K_CONTROL_OPTION</param>
      /// <returns>Enumeration</returns>
      public System.Collections.Generic.List<T> GetMEModelElement<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEModelElement {
        // T must derive from MEModelElement, so only model-element types can be requested through
        // this member.
        return RenmeNia.API.impl.PRPresContentImpl.GetMEModelElementImpl<T>(this, behaviourFlags);
      }
      
      /// <summary>
      /// GetOwnedPresContent.
      /// Inherited.
      /// </summary>
      /// <param name="behaviourFlags">K_CONTROL_OPTION</param>
      /// <returns>Enumeration</returns>
      public System.Collections.Generic.List<T> GetOwnedPresContent<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRPresContent {
        // Owned presentation content is requested with T limited to PRPresContent.
        return RenmeNia.API.impl.PRPresContentImpl.GetOwnedPresContentImpl<T>(this, behaviourFlags);
      }
      
      /// <summary>
      /// OwningPresContent.
      /// Inherited.
      /// </summary>
      public RenmeNia.API.icw2pres.PRPresContent OwningPresContent {
        get {
          // OwningPresContent is read-only through this class.
          return RenmeNia.API.impl.PRPresContentImpl.OwningPresContentImpl(this);
        }
      }

      /// <summary>
      /// OwningPresContext.
      /// Inherited.
      /// </summary>
      public RenmeNia.API.icw2pres.PRPresContext OwningPresContext {
        get {
          // The owning presentation context is looked up on every read.
          return RenmeNia.API.impl.PRPresContentImpl.OwningPresContextImpl(this);
        }
      }

      /// <summary>
      /// OwningPresElement.
      /// Inherited.
      /// </summary>
      public RenmeNia.API.icw2pres.PRPresElement OwningPresElement {
        get {
          // OwningPresElement comes from PRPresContentImpl, even though PRPresElementImpl handles
          // the members that follow.
          return RenmeNia.API.impl.PRPresContentImpl.OwningPresElementImpl(this);
        }
      }

      /// <summary>
      /// PresColor.
      /// Inherited.
      /// </summary>
      public string PresColor {
        get {
          // PresColor and the members down to GetOwnedDiagramTags forward to PRPresElementImpl.
          return RenmeNia.API.impl.PRPresElementImpl.PresColorImpl(this);
        }
        set {
          // The string is passed as given, and a null value is not intercepted here.
          RenmeNia.API.impl.PRPresElementImpl.SetPresColorImpl(this, value);
        }
      }

      /// <summary>
      /// Opacity.
      /// Inherited.
      /// </summary>
      public int Opacity {
        get {
          // Opacity is an int with no range enforced in this class.
          return RenmeNia.API.impl.PRPresElementImpl.OpacityImpl(this);
        }
        set {
          // Any int, including negative values, is passed to SetOpacityImpl unchanged.
          RenmeNia.API.impl.PRPresElementImpl.SetOpacityImpl(this, value);
        }
      }

      /// <summary>
      /// GetPresentationOfLogic.
      /// Inherited.
      /// </summary>
      /// <param name="refObj">MEModelElement</param>
      /// <param name="behaviourFlags">K_CONTROL_OPTION</param>
      /// <returns>Enumeration</returns>
      public System.Collections.Generic.List<T> GetPresentationOfLogic<T>(RenmeNia.API.icw2model.MEModelElement refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRPresContent {
        // refObj and the flags are forwarded together, and T is limited to PRPresContent.
        return RenmeNia.API.impl.PRPresElementImpl.GetPresentationOfLogicImpl<T>(this, refObj, behaviourFlags);
      }
      
      /// <summary>
      /// GetDiagramTagValue.
      /// Inherited.
      /// </summary>
      /// <param name="item">string</param>
      /// <returns>String</returns>
      public string GetDiagramTagValue(string item) {
        // The tag name is passed through, and what is returned for an unknown name is decided by
        // the helper.
        return RenmeNia.API.impl.PRPresElementImpl.GetDiagramTagValueImpl(this, item);
      }
      
      /// <summary>
      /// SetDiagramTagValue.
      /// Inherited.
      /// </summary>
      /// <param name="strName">string</param>
      /// <param name="strValue">string</param>
      public void SetDiagramTagValue(string strName, string strValue) {
        // The name and the value are forwarded as a pair without checks.
        RenmeNia.API.impl.PRPresElementImpl.SetDiagramTagValueImpl(this, strName, strValue);
      }
      
      /// <summary>
      /// GetOwnedPresContentElement.
      /// Inherited.
      /// </summary>
      /// <param name="behaviourFlags">K_CONTROL_OPTION</param>
      /// <returns>Enumeration</returns>
      public System.Collections.Generic.List<T> GetOwnedPresContentElement<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRPresContent {
        // This is a separate helper from GetOwnedPresContent above, with the same T constraint.
        return RenmeNia.API.impl.PRPresElementImpl.GetOwnedPresContentElementImpl<T>(this, behaviourFlags);
      }
      
      /// <summary>
      /// GetOwnedDiagramTags.
      /// Inherited.
      /// </summary>
      /// <param name="behaviourFlags">K_CONTROL_OPTION</param>
      /// <returns>DiagramTag</returns>
      public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELValSpecString> GetOwnedDiagramTags(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) {
        // Diagram tags come back as ELValSpecString items, not as generic T.
        return RenmeNia.API.impl.PRPresElementImpl.GetOwnedDiagramTagsImpl(this, behaviourFlags);
      }
      
      /// <summary>
      /// GetOwnedElementTransitiveDown.
      /// Inherited.
      /// </summary>
      /// <param name="behaviourFlags">K_CONTROL_OPTION</param>
      /// <returns>Enumeration</returns>
      public System.Collections.Generic.List<T> GetOwnedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble {
        // GetOwnedElementTransitiveDown and the members down to GetClientDependency forward to
        // ELContainerAbleImpl.
        return RenmeNia.API.impl.ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
      }
      
      /// <summary>
      /// GetOwnedElementTransitiveDownAndUnresolved.
      /// Inherited.
      /// </summary>
      /// <param name="behaviourFlags">K_CONTROL_OPTION</param>
      /// <returns>Enumeration</returns>
      public System.Collections.Generic.List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble {
        // This variant adds unresolved elements, as its helper's name indicates, with the same T
        // constraint as the plain transitive query.
        return RenmeNia.API.impl.ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
      }
      
      /// <summary>
      /// GetRedirectedModelContainer.
      /// Inherited.
      /// </summary>
      /// <param name="refObj">MM2Classification</param>
      /// <returns>Container</returns>
      public RenmeNia.API.icw2elem.ELContainerAble GetRedirectedModelContainer(RenmeNia.API.icw2meta.MM2Classification refObj) {
        // refObj is an MM2Classification and is forwarded unchanged.
        return RenmeNia.API.impl.ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
      }
      
      /// <summary>
      /// GetSelfAndOwnedElement.
      /// Inherited.
      /// </summary>
      /// <param name="kind">K_CONTASGN</param>
      /// <param name="behaviourFlags">K_CONTROL_OPTION</param>
      /// <returns>Enumeration</returns>
      public System.Collections.Generic.List<T> GetSelfAndOwnedElement<T>(System.Nullable<RenmeNia.API.icw2elem.K_CONTASGN> kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble {
        // kind is a Nullable and is passed without being unwrapped, so a null kind reaches the
        // helper as null.
        return RenmeNia.API.impl.ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
      }
      
      /// <summary>
      /// GetSelfAndOwnedElementTransitiveDown.
      /// Inherited.
      /// </summary>
      /// <param name="behaviourFlags">K_CONTROL_OPTION</param>
      /// <returns>Enumeration</returns>
      public System.Collections.Generic.List<T> GetSelfAndOwnedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble {
        // The self-inclusive transitive query has the same flags and constraint as the non-self
        // variant.
        return RenmeNia.API.impl.ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
      }
      
      /// <summary>
      /// GetOwnedRelshipBinDirWithTarget.
      /// Inherited.
      /// </summary>
      /// <param name="refObj">Element</param>
      /// <param name="behaviourFlags">K_CONTROL_OPTION</param>
      /// <returns>Enumeration</returns>
      public System.Collections.Generic.List<T> GetOwnedRelshipBinDirWithTarget<T>(RenmeNia.API.icw2elem.ELElement refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir {
        // T must be an ELRelshipBinDir, and refObj names the target element of interest.
        return RenmeNia.API.impl.ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
      }
      
      /// <summary>
      /// GetOwnedOrReferencedElementTransitiveDown.
      /// Inherited.
      /// </summary>
      /// <param name="behaviourFlags">K_CONTROL_OPTION</param>
      /// <returns>Enumeration</returns>
      public System.Collections.Generic.List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble {
        // This variant covers referenced elements as well as owned ones, as the helper name
        // states.
        return RenmeNia.API.impl.ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
      }
      
      /// <summary>
      /// GetSortedContents.
      /// Inherited.
      /// </summary>
      /// <param name="item">Type</param>
      /// <returns>ElementReference</returns>
      public System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_ElemNameIcon> GetSortedContents(System.Type item) {
        // item is a System.Type, and the helper returns ARG_ElemNameIcon entries.
        return RenmeNia.API.impl.ELContainerAbleImpl.GetSortedContentsImpl(this, item);
      }
      
      /// <summary>
      /// SortContents.
      /// Inherited.
      /// </summary>
      /// <param name="seq">ELElement</param>
      public void SortContents(System.Collections.Generic.IList<RenmeNia.API.icw2elem.ELElement> seq) {
        // The given sequence is passed as an IList, and this class neither copies nor checks it.
        RenmeNia.API.impl.ELContainerAbleImpl.SortContentsImpl(this, seq);
      }
      
      /// <summary>
      /// GetOwnedElement.
      /// Inherited.
      /// </summary>
      /// <param name="kind">K_CONTASGN</param>
      /// <param name="behaviourFlags">K_CONTROL_OPTION</param>
      /// <returns>Enumeration</returns>
      public System.Collections.Generic.List<T> GetOwnedElement<T>(System.Nullable<RenmeNia.API.icw2elem.K_CONTASGN> kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble {
        // Like GetSelfAndOwnedElement, kind may be null and is forwarded as a Nullable.
        return RenmeNia.API.impl.ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
      }
      
      /// <summary>
      /// GetRelshipBinDirSource.
      /// Inherited.
      /// </summary>
      /// <param name="behaviourFlags">K_CONTROL_OPTION</param>
      /// <returns>Enumeration</returns>
      public System.Collections.Generic.List<T> GetRelshipBinDirSource<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir {
        // Relationship sources are requested with T limited to ELRelshipBinDir.
        return RenmeNia.API.impl.ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
      }
      
      /// <summary>
      /// GetClientDependency.
      /// Inherited.
      /// </summary>
      /// <param name="behaviourFlags">K_CONTROL_OPTION</param>
      /// <returns>Enumeration</returns>
      public System.Collections.Generic.List<T> GetClientDependency<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELDependency {
        // Client dependencies are requested with T limited to ELDependency.
        return RenmeNia.API.impl.ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
      }
      
      /// <summary>
      /// ContSortOrder.
      /// Inherited.
      /// </summary>
      public int ContSortOrder {
        get {
          // ContSortOrder and the members down to Owner forward to ELContAsgnAbleImpl.
          return RenmeNia.API.impl.ELContAsgnAbleImpl.ContSortOrderImpl(this);
        }
        set {
          // Any int is forwarded as the new sort order; no range check happens here.
          RenmeNia.API.impl.ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
        }
      }

      /// <summary>
      /// AsgnKind.
      /// Inherited.
      /// </summary>
      public RenmeNia.API.icw2elem.K_CONTASGN AsgnKind {
        get {
          // The assignment kind is a K_CONTASGN enum value.
          return RenmeNia.API.impl.ELContAsgnAbleImpl.AsgnKindImpl(this);
        }
        set {
          // The value goes to SetAsgnKindImpl unchanged.
          RenmeNia.API.impl.ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
        }
      }

      /// <summary>
      /// IsTransitiveChildOf.
      /// Inherited.
      /// </summary>
      /// <param name="refObj">ELContainerAble</param>
      /// <returns>Item</returns>
      public bool IsTransitiveChildOf(RenmeNia.API.icw2elem.ELContainerAble refObj) {
        // refObj is forwarded as given, and a null container reaches the helper as null.
        return RenmeNia.API.impl.ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
      }
      
      /// <summary>
      /// GetOwnerTransitive.
      /// Inherited.
      /// </summary>
      /// <param name="behaviourFlags">K_CONTROL_OPTION</param>
      /// <returns>Container</returns>
      public System.Collections.Generic.List<T> GetOwnerTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContainerAble {
        // T is limited to ELContainerAble, so only container types can be requested as owners.
        return RenmeNia.API.impl.ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
      }
      
      /// <summary>
      /// GetSelfAndOwnerTransitive.
      /// Inherited.
      /// </summary>
      /// <param name="behaviourFlags">K_CONTROL_OPTION</param>
      /// <returns>Container</returns>
      public System.Collections.Generic.List<T> GetSelfAndOwnerTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContainerAble {
        // This is the self-inclusive counterpart of GetOwnerTransitive, with the same constraint.
        return RenmeNia.API.impl.ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
      }
      
      /// <summary>
      /// VersionRoot.
      /// Inherited.
      /// </summary>
      public RenmeNia.API.icw2elem.ELElement VersionRoot {
        get {
          // VersionRoot is read-only through this class.
          return RenmeNia.API.impl.ELContAsgnAbleImpl.VersionRootImpl(this);
        }
      }

      /// <summary>
      /// GetFirstOwnerWhichIsConformTo.
      /// Inherited.
      /// </summary>
      /// <param name="kind">Type</param>
      /// <returns>Container</returns>
      public RenmeNia.API.icw2elem.ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind) {
        // kind is a System.Type forwarded unchanged.
        return RenmeNia.API.impl.ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
      }
      
      /// <summary>
      /// Owner.
      /// Inherited.
      /// </summary>
      public RenmeNia.API.icw2elem.ELContainerAble Owner {
        get {
          // The owner is looked up on each read and is not cached here.
          return RenmeNia.API.impl.ELContAsgnAbleImpl.OwnerImpl(this);
        }
        set {
          // Assigning Owner calls SetOwnerImpl with the new container, and no check happens in
          // this class.
          RenmeNia.API.impl.ELContAsgnAbleImpl.SetOwnerImpl(this, value);
        }
      }

      /// <summary>
      /// GetCopyFormatDlgInit.
      /// Inherited.
      /// </summary>
      /// <param name="ohProfile">MMProfile</param>
      /// <returns>Argument</returns>
      public RenmeNia.API.icw2meta.ARG_CopyProfileContentDlgInitOut GetCopyFormatDlgInit(RenmeNia.API.icw2meta.MMProfile ohProfile) {
        // GetCopyFormatDlgInit and the members down to Format forward to MMFormatAbleImpl.
        return RenmeNia.API.impl.MMFormatAbleImpl.GetCopyFormatDlgInitImpl(this, ohProfile);
      }
      
      /// <summary>
      /// GetCopyFormatDlgTree.
      /// Inherited.
      /// </summary>
      /// <param name="ohProfile">MMProfile</param>
      /// <param name="ohSrcProfile">MMProfile</param>
      /// <param name="ohSrcStereo">MMStereotype</param>
      /// <returns>Argument</returns>
      public RenmeNia.API.icw2meta.ARG_ADClientAbleTreeOut GetCopyFormatDlgTree(RenmeNia.API.icw2meta.MMProfile ohProfile, RenmeNia.API.icw2meta.MMProfile ohSrcProfile, RenmeNia.API.icw2meta.MMStereotype ohSrcStereo) {
        // The three profile and stereotype arguments keep their declared order on the way to the
        // helper.
        return RenmeNia.API.impl.MMFormatAbleImpl.GetCopyFormatDlgTreeImpl(this, ohProfile, ohSrcProfile, ohSrcStereo);
      }
      
      /// <summary>
      /// GetFormatTree.
      /// Inherited.
      /// </summary>
      /// <param name="ohProfile">MMProfile</param>
      /// <param name="withImport">bool</param>
      /// <returns>Argument</returns>
      public RenmeNia.API.icw2meta.ARG_DTreeOut GetFormatTree(RenmeNia.API.icw2meta.MMProfile ohProfile, bool withImport) {
        // withImport is forwarded as given together with the profile.
        return RenmeNia.API.impl.MMFormatAbleImpl.GetFormatTreeImpl(this, ohProfile, withImport);
      }
      
      /// <summary>
      /// GetFormatVerify.
      /// Inherited.
      /// </summary>
      /// <param name="item">ELElement</param>
      /// <returns>Argument</returns>
      public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_MMFormatVerifyEntry> GetFormatVerify(RenmeNia.API.icw2elem.ELElement item) {
        // item is the element whose format is verified, and the result is a list of
        // ARG_MMFormatVerifyEntry.
        return RenmeNia.API.impl.MMFormatAbleImpl.GetFormatVerifyImpl(this, item);
      }
      
      /// <summary>
      /// GetValidFormatRulePresentation.
      /// Inherited.
      /// </summary>
      /// <param name="item">ELElement</param>
      /// <returns>Argument</returns>
      public RenmeNia.API.icw2meta.ARG_ValidFormatRulePresentation GetValidFormatRulePresentation(RenmeNia.API.icw2elem.ELElement item) {
        // The single element argument is forwarded unchanged.
        return RenmeNia.API.impl.MMFormatAbleImpl.GetValidFormatRulePresentationImpl(this, item);
      }
      
      /// <summary>
      /// GetModifyFormatRulePresentationDlgInit.
      /// Inherited.
      /// </summary>
      /// <param name="ohContext">ADClientAble</param>
      /// <param name="withImport">bool</param>
      /// <returns>Argument</returns>
      public RenmeNia.API.icw2meta.ARG_ModifyFormatRulePresentationInitDlgOut GetModifyFormatRulePresentationDlgInit(RenmeNia.API.icw2meta.ADClientAble ohContext, bool withImport) {
        // ohContext and withImport go to the helper in the order declared.
        return RenmeNia.API.impl.MMFormatAbleImpl.GetModifyFormatRulePresentationDlgInitImpl(this, ohContext, withImport);
      }
      
      /// <summary>
      /// GetModifyFormatRuleTabDlgInit.
      /// Inherited.
      /// </summary>
      /// <param name="ohContext">ADClientAble</param>
      /// <param name="ohMeta">MMMetamodelElement</param>
      /// <param name="withImport">bool</param>
      /// <returns>Argument</returns>
      public RenmeNia.API.icw2meta.ARG_ModifyFormatRuleTabInitDlgOut GetModifyFormatRuleTabDlgInit(RenmeNia.API.icw2meta.ADClientAble ohContext, RenmeNia.API.icw2meta.MMMetamodelElement ohMeta, bool withImport) {
        // The three arguments, including ohMeta, are passed through without checks.
        return RenmeNia.API.impl.MMFormatAbleImpl.GetModifyFormatRuleTabDlgInitImpl(this, ohContext, ohMeta, withImport);
      }
      
      /// <summary>
      /// GetXDiaFormatTree.
      /// Inherited.
      /// </summary>
      /// <param name="ohSel">ADClientAble</param>
      /// <param name="onlyModifyAble">bool</param>
      /// <returns>Argument</returns>
      public RenmeNia.API.icw2meta.ARG_XDiaFormatTreeOut GetXDiaFormatTree(RenmeNia.API.icw2meta.ADClientAble ohSel, bool onlyModifyAble) {
        // onlyModifyAble is forwarded as given.
        return RenmeNia.API.impl.MMFormatAbleImpl.GetXDiaFormatTreeImpl(this, ohSel, onlyModifyAble);
      }
      
      /// <summary>
      /// CopyFormatDlg.
      /// Inherited.
      /// </summary>
      /// <param name="ohProfile">MMProfile</param>
      /// <param name="ohSrcProfile">MMProfile</param>
      /// <param name="ohSrcStereo">MMStereotype</param>
      /// <param name="useExistingRules">bool</param>
      /// <param name="replaceEntries">bool</param>
      /// <param name="copyAll">bool</param>
      /// <param name="seqRules">MMFormatAble</param>
      public void CopyFormatDlg(RenmeNia.API.icw2meta.MMProfile ohProfile, RenmeNia.API.icw2meta.MMProfile ohSrcProfile, RenmeNia.API.icw2meta.MMStereotype ohSrcStereo, bool useExistingRules, bool replaceEntries, bool copyAll, System.Collections.Generic.IList<RenmeNia.API.icw2meta.MMFormatAble> seqRules) {
        // All seven arguments, including the seqRules list, reach the helper in declared order,
        // and the list is neither copied nor checked here.
        RenmeNia.API.impl.MMFormatAbleImpl.CopyFormatDlgImpl(this, ohProfile, ohSrcProfile, ohSrcStereo, useExistingRules, replaceEntries, copyAll, seqRules);
      }
      
      /// <summary>
      /// CopyFormatRule.
      /// Inherited.
      /// </summary>
      /// <param name="ohProfile">MMProfile</param>
      /// <param name="ohRule">MMFormatRule</param>
      /// <returns>MMFormat</returns>
      public RenmeNia.API.icw2meta.MMFormatRule CopyFormatRule(RenmeNia.API.icw2meta.MMProfile ohProfile, RenmeNia.API.icw2meta.MMFormatRule ohRule) {
        // The profile and the rule are forwarded, and the helper's result is returned as is.
        return RenmeNia.API.impl.MMFormatAbleImpl.CopyFormatRuleImpl(this, ohProfile, ohRule);
      }
      
      /// <summary>
      /// ModifyFormatRulePresentationDlg.
      /// Inherited.
      /// </summary>
      /// <param name="ohContext">ADClientAble</param>
      /// <param name="seqEntry">ARG_ModifyFormatRulePresentationEntry</param>
      public void ModifyFormatRulePresentationDlg(RenmeNia.API.icw2meta.ADClientAble ohContext, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ARG_ModifyFormatRulePresentationEntry> seqEntry) {
        // seqEntry is passed as an IList without copying.
        RenmeNia.API.impl.MMFormatAbleImpl.ModifyFormatRulePresentationDlgImpl(this, ohContext, seqEntry);
      }
      
      /// <summary>
      /// SortFormatContents.
      /// Inherited.
      /// </summary>
      /// <param name="ohProfile">MMProfile</param>
      /// <param name="seqElem">ELContAsgnAble</param>
      public void SortFormatContents(RenmeNia.API.icw2meta.MMProfile ohProfile, System.Collections.Generic.IList<RenmeNia.API.icw2elem.ELContAsgnAble> seqElem) {
        // The profile and the element sequence are forwarded in that order.
        RenmeNia.API.impl.MMFormatAbleImpl.SortFormatContentsImpl(this, ohProfile, seqElem);
      }
      
      /// <summary>
      /// Format.
      /// Inherited.
      /// </summary>
      public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMFormat> Format {
        get {
          // Format is read-only here and returned as a List of MMFormat.
          return RenmeNia.API.impl.MMFormatAbleImpl.FormatImpl(this);
        }
      }

      /// <summary>
      /// Delete.
      /// Inherited.
      /// </summary>
      public void Delete() {
        // This class keeps no deleted flag, so the instance looks unchanged afterwards and any
        // later call still uses the same identifier.
        RenmeNia.API.impl.ELDeleteAbleImpl.DeleteImpl(this);
      }
      
      /// <summary>
      /// ClientId.
      /// Inherited.
      /// </summary>
      public int ClientId {
        get {
          // ClientId and the members down to NotificationElement forward to ELElementImpl.
          return RenmeNia.API.impl.ELElementImpl.ClientIdImpl(this);
        }
      }

      /// <summary>
      /// IsUnresolved.
      /// Inherited.
      /// </summary>
      public bool IsUnresolved {
        get {
          // The getter calls IsUnresolvedImpl, while the setter below calls UnresolvedImpl; the
          // names of the two helpers differ.
          return RenmeNia.API.impl.ELElementImpl.IsUnresolvedImpl(this);
        }
        set {
          // The boolean is passed as given, with no comparison against the current state.
          RenmeNia.API.impl.ELElementImpl.UnresolvedImpl(this, value);
        }
      }

      /// <summary>
      /// DisplayBitmap.
      /// Inherited.
      /// </summary>
      public string DisplayBitmap {
        get {
          // DisplayBitmap is returned as a string and fetched on each read.
          return RenmeNia.API.impl.ELElementImpl.DisplayBitmapImpl(this);
        }
      }

      /// <summary>
      /// DisplayColor.
      /// Inherited.
      /// </summary>
      public string DisplayColor {
        get {
          // DisplayColor is also a string and is read-only here.
          return RenmeNia.API.impl.ELElementImpl.DisplayColorImpl(this);
        }
      }

      /// <summary>
      /// DisplayFont.
      /// Inherited.
      /// </summary>
      public string DisplayFont {
        get {
          // DisplayFont is read-only and not cached.
          return RenmeNia.API.impl.ELElementImpl.DisplayFontImpl(this);
        }
      }

      /// <summary>
      /// DisplayNSName.
      /// Inherited.
      /// </summary>
      public string DisplayNSName {
        get {
          // DisplayNSName is read through its own helper, separate from DisplayName.
          return RenmeNia.API.impl.ELElementImpl.DisplayNSNameImpl(this);
        }
      }

      /// <summary>
      /// DisplayName.
      /// Inherited.
      /// </summary>
      public string DisplayName {
        get {
          // DisplayName has no setter in this class.
          return RenmeNia.API.impl.ELElementImpl.DisplayNameImpl(this);
        }
      }

      /// <summary>
      /// DisplayLine.
      /// Inherited.
      /// </summary>
      public string DisplayLine {
        get {
          // DisplayLine is fetched on every read.
          return RenmeNia.API.impl.ELElementImpl.DisplayLineImpl(this);
        }
      }

      /// <summary>
      /// IsContainedInProfile.
      /// Inherited.
      /// </summary>
      public bool IsContainedInProfile {
        get {
          // IsContainedInProfile is a read-only flag from the helper.
          return RenmeNia.API.impl.ELElementImpl.IsContainedInProfileImpl(this);
        }
      }

      /// <summary>
      /// QualifiedNamespaceName.
      /// Inherited.
      /// </summary>
      public string QualifiedNamespaceName {
        get {
          // The qualified namespace name comes from its own helper call.
          return RenmeNia.API.impl.ELElementImpl.QualifiedNamespaceNameImpl(this);
        }
      }

      /// <summary>
      /// GetElementMappingInformation.
      /// Inherited.
      /// </summary>
      /// <param name="mode">bool</param>
      /// <returns>Information</returns>
      public string GetElementMappingInformation(bool mode) {
        // mode is a bool forwarded unchanged.
        return RenmeNia.API.impl.ELElementImpl.GetElementMappingInformationImpl(this, mode);
      }
      
      /// <summary>
      /// DisplayNameShort.
      /// Inherited.
      /// </summary>
      public string DisplayNameShort {
        get {
          // DisplayNameShort is separate from DisplayName and has its own helper.
          return RenmeNia.API.impl.ELElementImpl.DisplayNameShortImpl(this);
        }
      }

      /// <summary>
      /// GetAssignAbleToVattr.
      /// Inherited.
      /// </summary>
      /// <param name="kind">K_VATTR</param>
      /// <param name="behaviourFlags">K_CONTROL_OPTION</param>
      /// <returns>Enumeration</returns>
      public System.Collections.Generic.List<T> GetAssignAbleToVattr<T>(RenmeNia.API.icw2elem.K_VATTR kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELElement {
        // kind is a K_VATTR value, and T is limited to ELElement.
        return RenmeNia.API.impl.ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
      }
      
      /// <summary>
      /// MetaClassification.
      /// Inherited.
      /// </summary>
      public RenmeNia.API.icw2meta.MM2Classification MetaClassification {
        get {
          // The meta classification is read-only and looked up on each access.
          return RenmeNia.API.impl.ELElementImpl.MetaClassificationImpl(this);
        }
      }

      /// <summary>
      /// GetOutViewByM2Attribute.
      /// Inherited.
      /// </summary>
      /// <param name="refObj">ELM2Attribute</param>
      /// <param name="behaviourFlags">K_CONTROL_OPTION</param>
      /// <returns>Enumeration</returns>
      public System.Collections.Generic.List<T> GetOutViewByM2Attribute<T>(RenmeNia.API.icw2elem.ELM2Attribute refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELObject {
        // refObj selects the attribute, and T is limited to ELObject.
        return RenmeNia.API.impl.ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
      }
      
      /// <summary>
      /// GetOutViewByM2AttributeFollowRType.
      /// Inherited.
      /// </summary>
      /// <param name="refObj">ELM2Attribute</param>
      /// <param name="behaviourFlags">K_CONTROL_OPTION</param>
      /// <returns>Enumeration</returns>
      public System.Collections.Generic.List<T> GetOutViewByM2AttributeFollowRType<T>(RenmeNia.API.icw2elem.ELM2Attribute refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELElement {
        // The follow-type variant limits T to ELElement rather than ELObject.
        return RenmeNia.API.impl.ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
      }
      
      /// <summary>
      /// GetRelshipBinDir.
      /// Inherited.
      /// </summary>
      /// <param name="behaviourFlags">K_CONTROL_OPTION</param>
      /// <returns>Enumeration</returns>
      public System.Collections.Generic.List<T> GetRelshipBinDir<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir {
        // T is limited to ELRelshipBinDir for relationships of either direction.
        return RenmeNia.API.impl.ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
      }
      
      /// <summary>
      /// UnitToLock.
      /// Inherited.
      /// </summary>
      public RenmeNia.API.icw2meta.ADLockAble UnitToLock {
        get {
          // UnitToLock is read-only and typed ADLockAble.
          return RenmeNia.API.impl.ELElementImpl.UnitToLockImpl(this);
        }
      }

      /// <summary>
      /// GetElementCache.
      /// Inherited.
      /// </summary>
      /// <returns>Result</returns>
      public RenmeNia.API.icw2elem.ARG_ElementCache GetElementCache() {
        // The element cache is returned as an ARG_ElementCache from the helper.
        return RenmeNia.API.impl.ELElementImpl.GetElementCacheImpl(this);
      }
      
      /// <summary>
      /// DuplicateElement.
      /// Inherited.
      /// </summary>
      /// <returns>ELElement</returns>
      public RenmeNia.API.icw2elem.ELElement DuplicateElement() {
        // The result is typed ELElement, so a caller needing the lifeline interface has to cast
        // it.
        return RenmeNia.API.impl.ELElementImpl.DuplicateElementImpl(this);
      }
      
      /// <summary>
      /// LockUnit.
      /// Inherited.
      /// </summary>
      public void LockUnit() {
        // LockUnit and UnlockUnit are separate calls, and this class neither pairs them nor tracks
        // whether a unit is locked.
        RenmeNia.API.impl.ELElementImpl.LockUnitImpl(this);
      }
      
      /// <summary>
      /// UnlockUnit.
      /// Inherited.
      /// </summary>
      public void UnlockUnit() {
        // UnlockUnit forwards with this instance, the same target LockUnit uses.
        RenmeNia.API.impl.ELElementImpl.UnlockUnitImpl(this);
      }
      
      /// <summary>
      /// GetRelshipBinDirTarget.
      /// Inherited.
      /// </summary>
      /// <param name="behaviourFlags">K_CONTROL_OPTION</param>
      /// <returns>Enumeration</returns>
      public System.Collections.Generic.List<T> GetRelshipBinDirTarget<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir {
        // Relationship targets have the same constraint as GetRelshipBinDir.
        return RenmeNia.API.impl.ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
      }
      
      /// <summary>
      /// CreateTemplateOfInstance.
      /// Inherited.
      /// </summary>
      public RenmeNia.API.icw2meta.MMCreateTemplate CreateTemplateOfInstance {
        get {
          // CreateTemplateOfInstance is read-only.
          return RenmeNia.API.impl.ELElementImpl.CreateTemplateOfInstanceImpl(this);
        }
      }

      /// <summary>
      /// ValSpecElement.
      /// Inherited.
      /// </summary>
      public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELValSpecELElement> ValSpecElement {
        get {
          // ValSpecElement is returned as a list from the helper.
          return RenmeNia.API.impl.ELElementImpl.ValSpecElementImpl(this);
        }
      }

      /// <summary>
      /// NotificationElement.
      /// Inherited.
      /// </summary>
      public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADNElement> NotificationElement {
        get {
          // NotificationElement is a list of ADNElement, read on each access.
          return RenmeNia.API.impl.ELElementImpl.NotificationElementImpl(this);
        }
      }

      /// <summary>
      /// MetaName.
      /// Inherited.
      /// </summary>
      public string MetaName {
        get {
          // MetaName and the members down to MetaClass forward to ELObjectImpl.
          return RenmeNia.API.impl.ELObjectImpl.MetaNameImpl(this);
        }
      }

      /// <summary>
      /// GetSInfoByM2Attribute.
      /// Inherited.
      /// </summary>
      /// <param name="refObj">ELM2Attribute</param>
      /// <returns>Info</returns>
      public string GetSInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj) {
        // refObj is forwarded, and the result is a string.
        return RenmeNia.API.impl.ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
      }
      
      /// <summary>
      /// GetSInfoByVAttr.
      /// Inherited.
      /// </summary>
      /// <param name="kind">K_VATTR</param>
      /// <returns>Enumeration</returns>
      public string GetSInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind) {
        // kind selects the attribute by K_VATTR.
        return RenmeNia.API.impl.ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
      }
      
      /// <summary>
      /// GetVLInfoByM2Attribute.
      /// Inherited.
      /// </summary>
      /// <param name="refObj">ELM2Attribute</param>
      /// <returns>Info</returns>
      public int GetVLInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj) {
        // This is the int-valued counterpart of GetSInfoByM2Attribute.
        return RenmeNia.API.impl.ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
      }
      
      /// <summary>
      /// GetVLInfoByVAttr.
      /// Inherited.
      /// </summary>
      /// <param name="kind">K_VATTR</param>
      /// <returns>Enumeration</returns>
      public int GetVLInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind) {
        // This is the int-valued counterpart of GetSInfoByVAttr.
        return RenmeNia.API.impl.ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
      }
      
      /// <summary>
      /// HasRead.
      /// Inherited.
      /// </summary>
      /// <param name="refObj">ADUsrRole</param>
      /// <returns>Flag</returns>
      public bool HasRead(RenmeNia.API.icw2meta.ADUsrRole refObj) {
        // The role is forwarded, and the flag is computed by the helper.
        return RenmeNia.API.impl.ELObjectImpl.HasReadImpl(this, refObj);
      }
      
      /// <summary>
      /// GetInViewByM2Attribute.
      /// Inherited.
      /// </summary>
      /// <param name="refObj">ELM2Attribute</param>
      /// <returns>Element</returns>
      public RenmeNia.API.icw2elem.ELObject GetInViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj) {
        // refObj is forwarded, and a single ELObject is returned.
        return RenmeNia.API.impl.ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
      }
      
      /// <summary>
      /// MetaClass.
      /// Inherited.
      /// </summary>
      public RenmeNia.API.icw2elem.ELM2Class MetaClass {
        get {
          // MetaClass is read-only and typed ELM2Class.
          return RenmeNia.API.impl.ELObjectImpl.MetaClassImpl(this);
        }
      }

      /// <summary>
      /// UUID.
      /// Inherited.
      /// </summary>
      public string UUID {
        get {
          // UUID, InnoRef, GetHyperlinkReferenceAble, TranslatedValue and
          // GetNotToTranslateAttribute forward to ELUUIDAbleImpl.
          return RenmeNia.API.impl.ELUUIDAbleImpl.UUIDImpl(this);
        }
        set {
          // The new UUID string is passed unchanged, with no format check in this class.
          RenmeNia.API.impl.ELUUIDAbleImpl.SetUUIDImpl(this, value);
        }
      }

      /// <summary>
      /// InnoRef.
      /// Inherited.
      /// </summary>
      public string InnoRef {
        get {
          // InnoRef has no setter here.
          return RenmeNia.API.impl.ELUUIDAbleImpl.InnoRefImpl(this);
        }
      }

      /// <summary>
      /// GetHyperlinkReferenceAble.
      /// Inherited.
      /// </summary>
      /// <returns>Result</returns>
      public RenmeNia.API.icw2elem.ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() {
        // The hyperlink reference list comes back as one ARG_HyperlinkReferenceAbleList.
        return RenmeNia.API.impl.ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
      }
      
      /// <summary>
      /// TranslatedValue.
      /// Inherited.
      /// </summary>
      public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELTranslatedValue> TranslatedValue {
        get {
          // TranslatedValue is read-only through this class.
          return RenmeNia.API.impl.ELUUIDAbleImpl.TranslatedValueImpl(this);
        }
      }

      /// <summary>
      /// GetNotToTranslateAttribute.
      /// Inherited.
      /// </summary>
      /// <param name="behaviourFlags">K_CONTROL_OPTION</param>
      /// <returns>Enumeration</returns>
      public System.Collections.Generic.List<T> GetNotToTranslateAttribute<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELM2Attribute {
        // T is limited to ELM2Attribute.
        return RenmeNia.API.impl.ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
      }
      
      /// <summary>
      /// ClientKind.
      /// Inherited.
      /// </summary>
      public int ClientKind {
        get {
          // ClientKind and the members down to EndAnalysisDia forward to ADClientAbleImpl.
          return RenmeNia.API.impl.ADClientAbleImpl.ClientKindImpl(this);
        }
      }

      /// <summary>
      /// GetLogic.
      /// Inherited.
      /// </summary>
      /// <param name="behaviourFlags">K_CONTROL_OPTION</param>
      /// <returns>Enumeration</returns>
      public System.Collections.Generic.List<T> GetLogic<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.ADClientAble {
        // T is limited to ADClientAble, and the flags are forwarded unchanged.
        return RenmeNia.API.impl.ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
      }
      
      /// <summary>
      /// PresentationContext.
      /// Inherited.
      /// </summary>
      public RenmeNia.API.icw2pres.PRPresContext PresentationContext {
        get {
          // PresentationContext is read-only here, separate from OwningPresContext above.
          return RenmeNia.API.impl.ADClientAbleImpl.PresentationContextImpl(this);
        }
      }

      /// <summary>
      /// GetAnnotationTree.
      /// Inherited.
      /// </summary>
      /// <returns>AnnotationNode</returns>
      public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_AnnotationNode> GetAnnotationTree() {
        // The annotation tree comes back as a flat list of ARG_AnnotationNode entries.
        return RenmeNia.API.impl.ADClientAbleImpl.GetAnnotationTreeImpl(this);
      }
      
      /// <summary>
      /// GetConfigClientJump.
      /// Inherited.
      /// </summary>
      /// <param name="ohProfile">MMProfile</param>
      /// <param name="ohMeta">ADClientAble</param>
      /// <param name="kCTree">K_CTREE</param>
      /// <param name="isReverse">bool</param>
      /// <returns>Argument</returns>
      public RenmeNia.API.icw2meta.ARG_ConfigClientJumpOut GetConfigClientJump(RenmeNia.API.icw2meta.MMProfile ohProfile, RenmeNia.API.icw2meta.ADClientAble ohMeta, RenmeNia.API.icw2elem.K_CTREE kCTree, bool isReverse) {
        // All four arguments, including isReverse, are forwarded in declared order.
        return RenmeNia.API.impl.ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
      }
      
      /// <summary>
      /// GetConfigClientProfileList.
      /// Inherited.
      /// </summary>
      /// <param name="kCTree">K_CTREE</param>
      /// <returns>Argument</returns>
      public RenmeNia.API.icw2meta.ARG_ConfigClientProfileListOut GetConfigClientProfileList(RenmeNia.API.icw2elem.K_CTREE kCTree) {
        // kCTree is the only argument and is passed unchanged.
        return RenmeNia.API.impl.ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
      }
      
      /// <summary>
      /// GetFindProfileContent.
      /// Inherited.
      /// </summary>
      /// <param name="kCTree">K_CTREE</param>
      /// <param name="strPattern">string</param>
      /// <param name="isCaseSensitive">bool</param>
      /// <param name="ohM2Class">MM2Class</param>
      /// <returns>Argument</returns>
      public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_FindProfileContentOut> GetFindProfileContent(RenmeNia.API.icw2elem.K_CTREE kCTree, string strPattern, bool isCaseSensitive, RenmeNia.API.icw2meta.MM2Class ohM2Class) {
        // The search pattern, the case flag and ohM2Class are forwarded, and this class does no
        // matching itself.
        return RenmeNia.API.impl.ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
      }
      
      /// <summary>
      /// GetModifyExpressionDlgInit.
      /// Inherited.
      /// </summary>
      /// <returns>Argument</returns>
      public RenmeNia.API.icw2meta.ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit() {
        // The expression dialog init takes no argument besides this instance.
        return RenmeNia.API.impl.ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
      }
      
      /// <summary>
      /// GetStatusInfo.
      /// Inherited.
      /// </summary>
      /// <param name="seqMode">K_STATUSLINE</param>
      /// <returns>Argument</returns>
      public RenmeNia.API.icw2meta.ARG_ADStatusInfoOut GetStatusInfo(System.Collections.Generic.IList<RenmeNia.API.icw2elem.K_STATUSLINE> seqMode) {
        // seqMode is an IList of status line kinds, passed as given.
        return RenmeNia.API.impl.ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
      }
      
      /// <summary>
      /// GetXBrowserJumpContext.
      /// Inherited.
      /// </summary>
      /// <param name="kLocation">K_CLIENT_LOCATION</param>
      /// <param name="ohContext">ADClientAble</param>
      /// <returns>Argument</returns>
      public RenmeNia.API.icw2meta.ARG_XBrowserJumpContextOut GetXBrowserJumpContext(RenmeNia.API.icw2elem.K_CLIENT_LOCATION kLocation, RenmeNia.API.icw2meta.ADClientAble ohContext) {
        // kLocation and ohContext are forwarded in that order.
        return RenmeNia.API.impl.ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
      }
      
      /// <summary>
      /// GetXBrowserJump.
      /// Inherited.
      /// </summary>
      /// <param name="kLocation">K_CLIENT_LOCATION</param>
      /// <returns>Argument</returns>
      public RenmeNia.API.icw2meta.ARG_XBrowserJumpOut GetXBrowserJump(RenmeNia.API.icw2elem.K_CLIENT_LOCATION kLocation) {
        // This is the context-free variant of GetXBrowserJumpContext.
        return RenmeNia.API.impl.ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
      }
      
      /// <summary>
      /// ModifyExpressionDlg.
      /// Inherited.
      /// </summary>
      /// <param name="item">string</param>
      public void ModifyExpressionDlg(string item) {
        // The expression string is forwarded without validation.
        RenmeNia.API.impl.ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
      }
      
      /// <summary>
      /// Annotation.
      /// Inherited.
      /// </summary>
      public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADAnnotation> Annotation {
        get {
          // Annotation is returned as a list and read on each access.
          return RenmeNia.API.impl.ADClientAbleImpl.AnnotationImpl(this);
        }
      }

      /// <summary>
      /// Section.
      /// Inherited.
      /// </summary>
      public System.Collections.Generic.List<RenmeNia.API.icw2model.MESection> Section {
        get {
          // Section is returned as a list of MESection.
          return RenmeNia.API.impl.ADClientAbleImpl.SectionImpl(this);
        }
      }

      /// <summary>
      /// StartAnalysisDia.
      /// Inherited.
      /// </summary>
      public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRAnalysisDia> StartAnalysisDia {
        get {
          // StartAnalysisDia and EndAnalysisDia are separate lists from separate helpers.
          return RenmeNia.API.impl.ADClientAbleImpl.StartAnalysisDiaImpl(this);
        }
      }

      /// <summary>
      /// EndAnalysisDia.
      /// Inherited.
      /// </summary>
      public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRAnalysisDia> EndAnalysisDia {
        get {
          // EndAnalysisDia is read-only through this class.
          return RenmeNia.API.impl.ADClientAbleImpl.EndAnalysisDiaImpl(this);
        }
      }

      /// <summary>
      /// GetModifyByM2AttrOhValueList.
      /// Inherited.
      /// </summary>
      /// <param name="kVAttr">K_VATTR</param>
      /// <param name="kVOcl">Type</param>
      /// <param name="isExact">bool</param>
      /// <returns>Argument</returns>
      public RenmeNia.API.icw2meta.ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(RenmeNia.API.icw2elem.K_VATTR kVAttr, System.Type kVOcl, bool isExact) {
        // GetModifyByM2AttrOhValueList and the members down to TabElementModify forward to
        // ADM2AttrModifyAbleImpl.
        return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
      }
      
      /// <summary>
      /// GetModifyDialogFolderDlgInit.
      /// Inherited.
      /// </summary>
      /// <param name="ohFolder">ELM2Class</param>
      /// <param name="role">K_CONTASGN</param>
      /// <param name="kVOcl">Type</param>
      /// <param name="kVAttr">K_VATTR</param>
      /// <returns>Folder</returns>
      public RenmeNia.API.icw2meta.ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr) {
        // All four folder arguments are passed through in declared order.
        return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
      }
      
      /// <summary>
      /// GetModifyDialogFolderTabDlgInit.
      /// Inherited.
      /// </summary>
      /// <param name="ohFolder">ELM2Class</param>
      /// <param name="role">K_CONTASGN</param>
      /// <param name="kVOcl">Type</param>
      /// <param name="kVAttr">K_VATTR</param>
      /// <returns>Folder</returns>
      public RenmeNia.API.icw2meta.ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr) {
        // This is the tab variant of the folder dialog init, with the same four arguments.
        return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
      }
      
      /// <summary>
      /// GetModifyNameDlgInit.
      /// Inherited.
      /// </summary>
      /// <returns>Argument</returns>
      public RenmeNia.API.icw2meta.ARG_ModifyNameDlgInit GetModifyNameDlgInit() {
        // The name dialog init takes only this instance.
        return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
      }
      
      /// <summary>
      /// GetTabCellModifyDelete.
      /// Inherited.
      /// </summary>
      /// <param name="ohCell">MM2TypedElement</param>
      /// <param name="strValue">string</param>
      /// <param name="seqValue">ADClientAble</param>
      /// <returns>Delete</returns>
      public RenmeNia.API.icw2elem.ARG_DeleteReq GetTabCellModifyDelete(RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqValue) {
        // ohCell, strValue and seqValue are forwarded, and the result describes a delete request.
        return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
      }
      
      /// <summary>
      /// GetTabCellObjectList.
      /// Inherited.
      /// </summary>
      /// <param name="ohCell">MM2TypedElement</param>
      /// <param name="strPattern">string</param>
      /// <param name="withName">bool</param>
      /// <returns>Argument</returns>
      public RenmeNia.API.icw2meta.ARG_TabCellObjectList GetTabCellObjectList(RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strPattern, bool withName) {
        // The pattern and withName go to the helper unchanged.
        return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
      }
      
      /// <summary>
      /// GetTabCell.
      /// Inherited.
      /// </summary>
      /// <param name="item">ELElement</param>
      /// <returns>Cell</returns>
      public RenmeNia.API.icw2meta.ARG_TabCell GetTabCell(RenmeNia.API.icw2elem.ELElement item) {
        // item is the element of interest for the cell.
        return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
      }
      
      /// <summary>
      /// GetTabCreateTemplateObjectList.
      /// Inherited.
      /// </summary>
      /// <param name="ohTmpl">MMCreateTemplate</param>
      /// <param name="kVOcl">Type</param>
      /// <param name="kVAttr">K_VATTR</param>
      /// <param name="strPattern">string</param>
      /// <param name="withName">bool</param>
      /// <returns>Template</returns>
      public RenmeNia.API.icw2meta.ARG_TabCellObjectList GetTabCreateTemplateObjectList(RenmeNia.API.icw2meta.MMCreateTemplate ohTmpl, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strPattern, bool withName) {
        // The five arguments are forwarded in declared order.
        return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
      }
      
      /// <summary>
      /// GetTabCreateTemplate.
      /// Inherited.
      /// </summary>
      /// <param name="kVOcl">Type</param>
      /// <param name="isExact">bool</param>
      /// <param name="kVAttr">K_VATTR</param>
      /// <param name="strType">string</param>
      /// <param name="strAttr">string</param>
      /// <param name="ohElem">ADClientAble</param>
      /// <param name="hasVAttrSecond">bool</param>
      /// <param name="wantColor">bool</param>
      /// <param name="strColorLabel">string</param>
      /// <param name="wantText">bool</param>
      /// <returns>Template</returns>
      public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabCreateTemplate> GetTabCreateTemplate(System.Type kVOcl, bool isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
        // All ten arguments are passed through in declared order, and this class checks none of
        // them.
        return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
      }
      
      /// <summary>
      /// GetTabElementRelshipTypeList.
      /// Inherited.
      /// </summary>
      /// <returns>RelshipType</returns>
      public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabType> GetTabElementRelshipTypeList() {
        // The relationship type list needs no argument besides this instance.
        return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
      }
      
      /// <summary>
      /// GetTabElement.
      /// Inherited.
      /// </summary>
      /// <param name="wantColor">bool</param>
      /// <param name="strColorLabel">string</param>
      /// <param name="wantText">bool</param>
      /// <param name="seqPropHidden">MM2TypedElement</param>
      /// <returns>ELElement</returns>
      public RenmeNia.API.icw2meta.ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<RenmeNia.API.icw2meta.MM2TypedElement> seqPropHidden) {
        // seqPropHidden is passed as an IList without copying.
        return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
      }
      
      /// <summary>
      /// GetTabElementRowList.
      /// Inherited.
      /// </summary>
      /// <param name="wantColor">bool</param>
      /// <param name="strColorLabel">string</param>
      /// <param name="wantText">bool</param>
      /// <param name="seqPropHidden">MM2TypedElement</param>
      /// <returns>ELElement</returns>
      public RenmeNia.API.icw2meta.ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<RenmeNia.API.icw2meta.MM2TypedElement> seqPropHidden) {
        // This has the same argument set as GetTabElement but calls the row-list helper.
        return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
      }
      
      /// <summary>
      /// GetTabElementRowTypeList.
      /// Inherited.
      /// </summary>
      /// <returns>RowType</returns>
      public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabType> GetTabElementRowTypeList() {
        // The row type list needs no argument besides this instance.
        return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
      }
      
      /// <summary>
      /// GetTabRelshipList.
      /// Inherited.
      /// </summary>
      /// <param name="kVOcl">Type</param>
      /// <param name="isExact">bool</param>
      /// <param name="kVAttr">K_VATTR</param>
      /// <param name="strType">string</param>
      /// <param name="strAttr">string</param>
      /// <param name="ohElem">ADClientAble</param>
      /// <param name="hasVAttrSecond">bool</param>
      /// <param name="wantColor">bool</param>
      /// <param name="strColorLabel">string</param>
      /// <param name="wantText">bool</param>
      /// <returns>Row</returns>
      public RenmeNia.API.icw2meta.ARG_TabRowList GetTabRelshipList(System.Type kVOcl, bool isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
        // This has the same ten arguments as GetTabCreateTemplate, forwarded in order.
        return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
      }
      
      /// <summary>
      /// GetTabRowList.
      /// Inherited.
      /// </summary>
      /// <param name="kVOcl">Type</param>
      /// <param name="isExact">bool</param>
      /// <param name="kVAttr">K_VATTR</param>
      /// <param name="strType">string</param>
      /// <param name="strAttr">string</param>
      /// <param name="ohElem">ADClientAble</param>
      /// <param name="hasVAttrSecond">bool</param>
      /// <param name="wantColor">bool</param>
      /// <param name="strColorLabel">string</param>
      /// <param name="wantText">bool</param>
      /// <returns>Row</returns>
      public RenmeNia.API.icw2meta.ARG_TabRowList GetTabRowList(System.Type kVOcl, bool isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
        // This has the same ten arguments as GetTabRelshipList but calls the row-list helper.
        return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
      }
      
      /// <summary>
      /// GetXTabElementContent.
      /// Inherited.
      /// </summary>
      /// <param name="wantColor">bool</param>
      /// <param name="strColorLabel">string</param>
      /// <param name="wantTemplate">bool</param>
      /// <param name="seqType">Type</param>
      /// <returns>Argument</returns>
      public RenmeNia.API.icw2meta.ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, System.Collections.Generic.IList<System.Type> seqType) {
        // seqType is an IList of System.Type, passed as given.
        return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
      }
      
      /// <summary>
      /// F2ModifyByM2Attr.
      /// Inherited.
      /// </summary>
      /// <param name="seq">ARG_VAttrStringValue</param>
      public void F2ModifyByM2Attr(System.Collections.Generic.IList<RenmeNia.API.icw2meta.ARG_VAttrStringValue> seq) {
        // The sequence of attribute string values is forwarded as is.
        RenmeNia.API.impl.ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
      }
      
      /// <summary>
      /// TabCellModify.
      /// Inherited.
      /// </summary>
      /// <param name="ohCell">MM2TypedElement</param>
      /// <param name="strValue">string</param>
      /// <param name="seqValue">ADClientAble</param>
      public void TabCellModify(RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqValue) {
        // ohCell, strValue and seqValue are passed to the modify helper.
        RenmeNia.API.impl.ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
      }
      
      /// <summary>
      /// TabCreateTemplate.
      /// Inherited.
      /// </summary>
      /// <param name="ohTmpl">MMCreateTemplate</param>
      /// <param name="kVOcl">Type</param>
      /// <param name="kVAttr">K_VATTR</param>
      /// <param name="seqElem">ADClientAble</param>
      /// <returns>Template</returns>
      public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADClientAble> TabCreateTemplate(RenmeNia.API.icw2meta.MMCreateTemplate ohTmpl, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqElem) {
        // The created elements come back as a list of ADClientAble.
        return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
      }
      
      /// <summary>
      /// TabElementModify.
      /// Inherited.
      /// </summary>
      /// <param name="seqCell">ARG_TabCellModify</param>
      public void TabElementModify(System.Collections.Generic.IList<RenmeNia.API.icw2meta.ARG_TabCellModify> seqCell) {
        // seqCell is forwarded, and this class applies none of the cell changes itself.
        RenmeNia.API.impl.ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
      }
      
      /// <summary>
      /// GetSQDiaLifelineNode.
      /// Retrieves the modify data of the SQDiaLifelineNode.
      /// </summary>
      /// <returns>Answer</returns>
      internal RenmeNia.API.icw2sqdia.ARG_SQDiaLifelineNode GetSQDiaLifelineNode() {
        // This internal wrapper only passes this instance to the static method.
        return GetSQDiaLifelineNodeImpl(this);
      }
      
      /// <summary>
      /// GetSQDiaLifelineNodeImpl.
      /// Impl.
      /// </summary>
      /// <param name="id">SQDiaLifelineNode</param>
      /// <returns>Answer</returns>
      internal static RenmeNia.API.icw2sqdia.ARG_SQDiaLifelineNode GetSQDiaLifelineNodeImpl(RenmeNia.API.icw2sqdia.SQDiaLifelineNode id) {
        // The connection again comes from id.Context, which must not be null.
        SrvConnection c = id.Context.Connection;
        // A new telegram is built with the same DHRQ type and table as the view requests.
        SrvMemTelegram t = new SrvMemTelegram(SrvDataTelegram.DataTelType.DHRQ, SrvDataTelegram.DataTelTab.DHRQ__70K);
        
        // Unlike the views, this request is addressed to the SQDiaLifelineNode vocabulary itself.
        t.PutEnum(icw2elem.K_VOCL.SQDiaLifelineNode);
        // EntModifyReq fetches the modify data; there is no ARG_View in this request.
        t.PutEnum(icw2elem.K_CMD.EntModifyReq);
        
        // The login id defaults to null when there is no login.
        icw2meta.ADLogin lid = null;
        if (id.Context.Login != null) {
          // AsExcellence must be non-null whenever Login is set, since it is dereferenced
          // directly.
          lid = id.Context.Login.AsExcellence.LoginId;
        }
        // The login id comes before the element id, as in the view requests.
        t.PutId(lid);
        // After the element id, nothing else is written; the request carries no argument body.
        t.PutId(id);
        
        // The reply must be an SrvMemTelegram, or the cast throws InvalidCastException.
        SrvMemTelegram r = (SrvMemTelegram)c.SendAndReceive(t);
        // arg stays null when the reply carries no argument header, and that null is returned to
        // the caller.
        RenmeNia.API.icw2sqdia.ARG_SQDiaLifelineNode arg = null;
        int handleArg;
        icw2elem.K_ARGTAG tagArg;
        // GetARGHeader reports through its bool result whether an argument follows, and fills
        // handleArg for the registration below.
        if (r.GetARGHeader(out tagArg, out handleArg)) {
          // A new ARG_SQDiaLifelineNode is made only after a header has been found.
          arg = new RenmeNia.API.icw2sqdia.ARG_SQDiaLifelineNode();
          // The argument is registered with r under handleArg before any of its fields are read.
          r.RegisterArg(handleArg, arg);
          // Unmarshal reads the fields from r, using id.Context for the objects inside.
          arg.Unmarshal(r, id.Context);
          // ResolveReferences runs last, after the whole argument has been read from r; keep it
          // after Unmarshal.
          arg.ResolveReferences(r);
        }
        // The caller gets either a filled argument or null, and there is no other failure value.
        return arg;
      }
      
      /// <summary>
      /// GetInfo.
      /// Retrieves a summary of an element.
      /// </summary>
      /// <param name="ohRef">ELElement</param>
      /// <param name="cWhat">K_CW2</param>
      /// <param name="pattern">string</param>
      /// <param name="kind">int</param>
      /// <param name="mode">int</param>
      /// <param name="selLimit">int</param>
      /// <param name="useTranslation">int</param>
      /// <returns>Answer</returns>
      internal RenmeNia.API.icw2elem.ARG_Info GetInfo(RenmeNia.API.icw2elem.ELElement ohRef, RenmeNia.API.icw2elem.K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation) {
        // This internal member forwards all seven arguments to ELElementImpl in declared order.
        return RenmeNia.API.impl.ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
      }
      
      /// <summary>
      /// GetView.
      /// Retrieves a view of an element.
      /// </summary>
      /// <param name="ohRef">ELElement</param>
      /// <param name="voclTrg">Type</param>
      /// <param name="vWhat">K_VW2</param>
      /// <param name="pattern">string</param>
      /// <param name="kind">int</param>
      /// <param name="mode">int</param>
      /// <param name="selLimit">int</param>
      /// <param name="isExact">bool</param>
      /// <param name="sortIt">bool</param>
      /// <param name="cmp">int</param>
      /// <param name="ohStereo">ELElement</param>
      /// <param name="isExactStereotype">bool</param>
      /// <returns>Answer</returns>
      internal System.Collections.Generic.List<RenmeNia.API.icw2elem.ELElement> GetView(RenmeNia.API.icw2elem.ELElement ohRef, System.Type voclTrg, RenmeNia.API.icw2elem.K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, RenmeNia.API.icw2elem.ELElement ohStereo, bool isExactStereotype) {
        // All twelve arguments go to GetViewImpl in declared order; isExact, sortIt and cmp share
        // their names with the ARG_View fields set by hand in ExecNodeImpl.
        return RenmeNia.API.impl.ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
      }
      
      /// <summary>
      /// GetVIInfoByM2Attribute.
      /// Retrieves the view information of attribute values.
      /// </summary>
      /// <param name="refObj">ELM2Attribute</param>
      /// <returns>Information</returns>
      internal int GetVIInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj) {
        // This internal member forwards refObj to ELObjectImpl.
        return RenmeNia.API.impl.ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
      }
      
      /// <summary>
      /// GetVIInfoByVAttr.
      /// Retrieves the view information of attribute values.
      /// </summary>
      /// <param name="kind">K_VATTR</param>
      /// <returns>Answer</returns>
      internal int GetVIInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind) {
        // kind is forwarded as a K_VATTR value.
        return RenmeNia.API.impl.ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
      }
      
      /// <summary>
      /// GetViewByM2Attribute.
      /// Retrieves the view of an element linked by an attribute.
      /// </summary>
      /// <param name="refObj">ELM2Attribute</param>
      /// <returns>View</returns>
      internal RenmeNia.API.icw2elem.ELObject GetViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj) {
        // refObj is forwarded, and a single ELObject is returned.
        return RenmeNia.API.impl.ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
      }
      
      /// <summary>
      /// GetDTree.
      /// Retrieves the d tree.
      /// </summary>
      /// <param name="item">ELElement</param>
      /// <returns>Answer</returns>
      internal RenmeNia.API.icw2meta.ARG_DTreeOut GetDTree(RenmeNia.API.icw2elem.ELElement item) {
        // This internal member forwards item to ADClientAbleImpl.
        return RenmeNia.API.impl.ADClientAbleImpl.GetDTreeImpl(this, item);
      }
      
      /// <summary>
      /// GetDialogFolderCreate.
      /// Retrieves the dialog folder create.
      /// </summary>
      /// <param name="ohFolder">ELM2Class</param>
      /// <param name="role">K_CONTASGN</param>
      /// <param name="kVOcl">Type</param>
      /// <param name="kVAttr">K_VATTR</param>
      /// <returns>Answer</returns>
      internal RenmeNia.API.icw2meta.ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr) {
        // The four folder arguments reach the helper in declared order.
        return RenmeNia.API.impl.ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
      }
      
      
      /// <summary>
      /// Constructor. 
      /// Initialize an instance of RenmeNia.API.icw2sqdia.SQDiaLifelineNode.
      /// </summary>
      /// <param name="id">Server identifier</param>
      internal SQDiaLifelineNodeImpl(SrvId id) : 
          base(id)
      {            
      }
  }
}
