using System;
using System.Collections.Generic;
using System.Windows;

using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.impl {

	/// <summary>
	/// Ordering Edge (38)
	/// </summary>
	internal class SQDiaOrderingEdgeImpl : SrvId, icw2sqdia.SQDiaOrderingEdge {
		/// <summary>
		/// Returns the IANode (39)
		/// </summary>
		public icw2sqdia.SQDiaIANode IANode => IANodeImpl(this);
		/// <summary>
		/// Asks the server for the interaction node this edge belongs to, through a generic view
		/// request on the edge. The answer is a sequence. Only its first entry is returned; an
		/// empty sequence gives null and any further entries are ignored.
		/// </summary>
		internal static icw2sqdia.SQDiaIANode IANodeImpl(icw2sqdia.SQDiaOrderingEdge id) {
			SrvConnection conn = id.Context.Connection;
			// Request layout, in order: class tag, command, login id, edge id, ARG header, ARG
			// body. The server reads these by position, so the order of the Put calls must not
			// change.
			SrvMemTelegram telSend = new SrvMemTelegram(SrvDataTelegram.DataTelType.REQUEST, SrvDataTelegram.DataTelTab.ICW2);
			// The class tag is the generic ELElement, not SQDiaOrderingEdge, because the view
			// command works the same way for every element.
			telSend.PutEnum(icw2elem.K_VOCL.ELElement);	// <WCLASS>
			telSend.PutEnum(icw2elem.K_CMD.ViewReq);
			icw2meta.ADLogin login = null;
			// Without a login on the context, a null id is sent in the login slot, so the telegram
			// keeps the same number of fields.
			if (id.Context.Login != null) {
			  	login = id.Context.Login.AsExcellence.LoginId;
			}
			telSend.PutId(login);
			telSend.PutId(id);
			icw2elem.ARG_View arg = new icw2elem.ARG_View();
			// The target class tells the server which element type the returned ids must have. It
			// must match the type argument of GetSequenceId below, or the ids may be read as the
			// wrong client type.
			arg.VoclTrg = (typeof(icw2sqdia.SQDiaIANode));
			// VWhat selects which relation of the edge is read. It is the only field that differs
			// between IANode, ToAfter and ToBefore, besides the target class.
			arg.VWhat = icw2elem.K_VW2.IANode;
			// Cmp is sent unchanged, with the same value, by all three view getters of this class.
			// Keep them identical when changing one.
			arg.Cmp = 10000007;
			// The header must be written before the body so the receiver knows which argument type
			// follows.
			telSend.PutARGHeader(arg);
			arg.Marshal(telSend);
			SrvMemTelegram telAns = (SrvMemTelegram) conn.SendAndReceive(telSend);
			icw2sqdia.SQDiaIANode ohVal = null; 
			// An answer with no ids gives an empty list here, which leads to a null return below.
			List<icw2sqdia.SQDiaIANode> seqVal = telAns.GetSequenceId<icw2sqdia.SQDiaIANode>(id.Context);
			// Guarding on Count avoids an ArgumentOutOfRangeException when the server has no
			// related node.
			if (seqVal.Count > 0) {
				ohVal = seqVal[0];
			}
			return ohVal;
		}

		/// <summary>
		/// Returns the To After (40)
		/// </summary>
		public icw2sqdia.SQDiaOccSpecNode ToAfter => ToAfterImpl(this);
		/// <summary>
		/// Returns the occurrence node that this ordering edge points to as "after". It uses the
		/// same request as IANodeImpl, but with the ToAfter view and an SQDiaOccSpecNode target.
		/// The result is null when the server returns no node, and only the first node is used when
		/// several come back.
		/// </summary>
		internal static icw2sqdia.SQDiaOccSpecNode ToAfterImpl(icw2sqdia.SQDiaOrderingEdge id) {
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram telSend = new SrvMemTelegram(SrvDataTelegram.DataTelType.REQUEST, SrvDataTelegram.DataTelTab.ICW2);
			telSend.PutEnum(icw2elem.K_VOCL.ELElement);	// <WCLASS>
			telSend.PutEnum(icw2elem.K_CMD.ViewReq);
			icw2meta.ADLogin login = null;
			// Without a login on the context, a null id is sent in the login slot.
			if (id.Context.Login != null) {
			  	login = id.Context.Login.AsExcellence.LoginId;
			}
			telSend.PutId(login);
			telSend.PutId(id);
			icw2elem.ARG_View arg = new icw2elem.ARG_View();
			// Must agree with the SQDiaOccSpecNode type argument of GetSequenceId below.
			arg.VoclTrg = (typeof(icw2sqdia.SQDiaOccSpecNode));
			// This view selector is the only field that separates this request from ToBefore.
			arg.VWhat = icw2elem.K_VW2.ToAfter;
			// Same comparison value as the other view getters in this class.
			arg.Cmp = 10000007;
			telSend.PutARGHeader(arg);
			arg.Marshal(telSend);
			SrvMemTelegram telAns = (SrvMemTelegram) conn.SendAndReceive(telSend);
			icw2sqdia.SQDiaOccSpecNode ohVal = null; 
			List<icw2sqdia.SQDiaOccSpecNode> seqVal = telAns.GetSequenceId<icw2sqdia.SQDiaOccSpecNode>(id.Context);
			// An empty answer yields null instead of an exception.
			if (seqVal.Count > 0) {
				ohVal = seqVal[0];
			}
			return ohVal;
		}

		/// <summary>
		/// Returns the To Before (41)
		/// </summary>
		public icw2sqdia.SQDiaOccSpecNode ToBefore => ToBeforeImpl(this);
		/// <summary>
		/// Returns the occurrence node that this ordering edge points to as "before". It mirrors
		/// ToAfterImpl, differing only in the ToBefore view selector. The result is null when the
		/// server returns no node.
		/// </summary>
		internal static icw2sqdia.SQDiaOccSpecNode ToBeforeImpl(icw2sqdia.SQDiaOrderingEdge id) {
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram telSend = new SrvMemTelegram(SrvDataTelegram.DataTelType.REQUEST, SrvDataTelegram.DataTelTab.ICW2);
			telSend.PutEnum(icw2elem.K_VOCL.ELElement);	// <WCLASS>
			telSend.PutEnum(icw2elem.K_CMD.ViewReq);
			icw2meta.ADLogin login = null;
			// Without a login on the context, a null id is sent in the login slot.
			if (id.Context.Login != null) {
			  	login = id.Context.Login.AsExcellence.LoginId;
			}
			telSend.PutId(login);
			telSend.PutId(id);
			icw2elem.ARG_View arg = new icw2elem.ARG_View();
			arg.VoclTrg = (typeof(icw2sqdia.SQDiaOccSpecNode));
			// ToBefore versus ToAfter is the only difference from the method above. Swapping them
			// reverses the ordering the edge reports.
			arg.VWhat = icw2elem.K_VW2.ToBefore;
			// Same comparison value as the other view getters in this class.
			arg.Cmp = 10000007;
			telSend.PutARGHeader(arg);
			arg.Marshal(telSend);
			SrvMemTelegram telAns = (SrvMemTelegram) conn.SendAndReceive(telSend);
			icw2sqdia.SQDiaOccSpecNode ohVal = null; 
			List<icw2sqdia.SQDiaOccSpecNode> seqVal = telAns.GetSequenceId<icw2sqdia.SQDiaOccSpecNode>(id.Context);
			// Only the first returned node is used; an empty answer gives null.
			if (seqVal.Count > 0) {
				ohVal = seqVal[0];
			}
			return ohVal;
		}

		/// <summary>
		/// Returns or sets the Edge Type of the edge.
		/// At the moment there are different points in the memory, see EdgeType and UserEdgeType. (42)
		/// </summary>
		public icw2elem.K_PREDGETYPE EdgeType {
			// EdgeType and UserEdgeType are read and written through separate calls. Setting one
			// does not set the other, so update both when both must change.
			get { return PRDiaEdgeImpl.EdgeTypeImpl(this); }
			set { PRDiaEdgeImpl.SetEdgeTypeImpl(this, value); }
		}

		/// <summary>
		/// Returns or sets the Edge Type of the edge.
		/// At the momemnt in is necessary to differ between different locations in the memory. See EdgeType and UserEdgeType. (43)
		/// </summary>
		public icw2elem.K_PREDGETYPE UserEdgeType {
			// Kept apart from EdgeType; see the note there.
			get { return PRDiaEdgeImpl.UserEdgeTypeImpl(this); }
			set { PRDiaEdgeImpl.SetUserEdgeTypeImpl(this, value); }
		}

		/// <summary>
		/// Returns the text position of the text of the source. (44)
		/// </summary>
		public Point SourceTextPosition => PRDiaEdgeImpl.SourceTextPositionImpl(this);

		/// <summary>
		/// Returns the text size of the text of the source. (45)
		/// </summary>
		public Point SourceTextSize => PRDiaEdgeImpl.SourceTextSizeImpl(this);

		/// <summary>
		/// Returns the position of the target text. (46)
		/// </summary>
		public Point TargetTextPosition => PRDiaEdgeImpl.TargetTextPositionImpl(this);

		/// <summary>
		/// Returns the size of the target text. (47)
		/// </summary>
		public Point TargetTextSize => PRDiaEdgeImpl.TargetTextSizeImpl(this);

		/// <summary>
		/// Returns and sets the source text z-value. (48)
		/// </summary>
		public int SourceTextPresentationLevel {
			get { return PRDiaEdgeImpl.SourceTextPresentationLevelImpl(this); }
			set { PRDiaEdgeImpl.SetSourceTextPresentationLevelImpl(this, value); }
		}

		/// <summary>
		/// Returns and sets the target text z-value. (49)
		/// </summary>
		public int TargetTextPresentationLevel {
			get { return PRDiaEdgeImpl.TargetTextPresentationLevelImpl(this); }
			set { PRDiaEdgeImpl.SetTargetTextPresentationLevelImpl(this, value); }
		}

		/// <summary>
		/// Returns and sets the horizontal alignment of the source text. (50)
		/// </summary>
		public icw2elem.K_HOR_ALIGN SourceTextHorizontalAlignment {
			get { return PRDiaEdgeImpl.SourceTextHorizontalAlignmentImpl(this); }
			set { PRDiaEdgeImpl.SetSourceTextHorizontalAlignmentImpl(this, value); }
		}

		/// <summary>
		/// Returns and sets the vertical alignment of the diagram source text. (51)
		/// </summary>
		public icw2elem.K_VER_ALIGN SourceTextVerticalAlignment {
			get { return PRDiaEdgeImpl.SourceTextVerticalAlignmentImpl(this); }
			set { PRDiaEdgeImpl.SetSourceTextVerticalAlignmentImpl(this, value); }
		}

		/// <summary>
		/// Returns and sets the horizontal alignment of the target text. (52)
		/// </summary>
		public icw2elem.K_HOR_ALIGN TargetTextHorizontalAlignment {
			get { return PRDiaEdgeImpl.TargetTextHorizontalAlignmentImpl(this); }
			set { PRDiaEdgeImpl.SetTargetTextHorizontalAlignmentImpl(this, value); }
		}

		/// <summary>
		/// Returns and sets the vertical alignment of the diagram target text. (53)
		/// </summary>
		public icw2elem.K_VER_ALIGN TargetTextVerticalAlignment {
			get { return PRDiaEdgeImpl.TargetTextVerticalAlignmentImpl(this); }
			set { PRDiaEdgeImpl.SetTargetTextVerticalAlignmentImpl(this, value); }
		}

		/// <summary>
		/// Looks for and return the presentation content. Who is it a content of? (54)
		/// </summary>
		/// <param name="refObj">The container or the diagrams.</param>
		/// <returns>required object.</returns>
		public icw2pres.PRPresElement GetPresContainer(icw2pres.PRPresElement refObj) {
			// Delegated to the shared edge helper. This type adds no behaviour of its own for
			// presentation edges.
			return PRDiaEdgeImpl.GetPresContainerImpl(this, refObj);
		}

		/// <summary>
		/// Returns a list of points od this edge (55)
		/// </summary>
		public List<Point> GetAbsoluteEdgePositions => PRDiaEdgeImpl.GetAbsoluteEdgePositionsImpl(this);

		/// <summary>
		/// Returns points of this edge (56)
		/// </summary>
		public List<Point> GetEdgePositions => PRDiaEdgeImpl.GetEdgePositionsImpl(this);

		/// <summary>
		/// Creates edge segments. (57)
		/// </summary>
		/// <returns></returns>
		public List<icw2pres.PRDiaSegEdge> CreateEdgeSegs() {
			return PRDiaEdgeImpl.CreateEdgeSegsImpl(this);
		}

		/// <summary>
		/// Is used to define the position of a polygon on a diagram. (58)
		/// The parameters must contain two or more points.
		/// </summary>
		/// <param name="seq">A list of points, three items in a list must be one point.</param>
		public void SetEdgePositions(System.Collections.Generic.IList<Point> seq) {
			// The point list is passed to the helper unchanged. Per the summary above, fewer than
			// two points do not make a valid polygon.
			PRDiaEdgeImpl.SetEdgePositionsImpl(this, seq);
		}

		/// <summary>
		/// Is used to define the position and size of a text on a diagram. (59)
		/// </summary>
		/// <param name="posNode">The upper right corner of the text is determined by this finger.</param>
		/// <param name="sizNode">The width of the text is determined by this size.</param>
		public void SetSourceTextCoord(Point posNode, Point sizNode) {
			// Position and size are set together in one call. Use this instead of separate
			// position and size calls when both change.
			PRDiaEdgeImpl.SetSourceTextCoordImpl(this, posNode, sizNode);
		}

		/// <summary>
		/// Sets the position of source text. (60)
		/// </summary>
		/// <param name="item">Pararmeter X is the horizontal position, Y is the vertical, Z must be equal 0.</param>
		public void SetSourceTextPosition(Point item) {
			PRDiaEdgeImpl.SetSourceTextPositionImpl(this, item);
		}

		/// <summary>
		/// Sets the text width of source text. (61)
		/// </summary>
		/// <param name="item">Parameter X must be equal horizontal, Y must be equal zero, Z must be equal 0.</param>
		public void SetSourceTextSize(Point item) {
			PRDiaEdgeImpl.SetSourceTextSizeImpl(this, item);
		}

		/// <summary>
		/// Is used to define the position and size of a text on a diagram. (62)
		/// </summary>
		/// <param name="posNode">The upper right corner of the text is determined by this finger.</param>
		/// <param name="sizNode">The width of the text is determined by this size.</param>
		public void SetTargetTextCoord(Point posNode, Point sizNode) {
			PRDiaEdgeImpl.SetTargetTextCoordImpl(this, posNode, sizNode);
		}

		/// <summary>
		/// Sets the position of target text. (63)
		/// </summary>
		/// <param name="item">Pararmeter X is the horizontal position, Y is the vertical, Z must be equal 0.</param>
		public void SetTargetTextPosition(Point item) {
			PRDiaEdgeImpl.SetTargetTextPositionImpl(this, item);
		}

		/// <summary>
		/// Sets the text width of target text. (64)
		/// </summary>
		/// <param name="item">Parameter X must be equal horizontal, Y must be equal zero, Z must be equal 0.</param>
		public void SetTargetTextSize(Point item) {
			PRDiaEdgeImpl.SetTargetTextSizeImpl(this, item);
		}

		/// <summary>
		/// Returns the edge segments of the SourceIndRel. (65)
		/// </summary>
		public List<icw2pres.PRDiaEdgeSeg> SourceEdgeSeg => PRDiaEdgeImpl.SourceEdgeSegImpl(this);

		/// <summary>
		/// Returns the edge segments of the TargetIndRel. (66)
		/// </summary>
		public List<icw2pres.PRDiaEdgeSeg> TargetEdgeSeg => PRDiaEdgeImpl.TargetEdgeSegImpl(this);

		/// <summary>
		/// Returns relations between the edge and all of his edge points. (67)
		/// </summary>
		/// <param name="behaviourFlags">Defines the behaviour of the functions. A not mentioned flag will use the default
		/// 	which is a optimized value. In this way should be possible to speed up the functionality.</param>
		/// <returns></returns>
		public List<icw2pres.PRDiaEdgePoint> GetOwnedEdgePoint(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) {
			// An empty flag array is allowed. Per the parameter notes, flags that are not given
			// fall back to their defaults.
			return PRDiaEdgeImpl.GetOwnedEdgePointImpl(this, behaviourFlags);
		}

		/// <summary>
		/// Returns the source presentation content of an edge. (68)
		/// </summary>
		public icw2pres.PRPresContent Source => PRDiaEdgeImpl.SourceImpl(this);

		/// <summary>
		/// Returns the target presentation content of an edge. (69)
		/// </summary>
		public icw2pres.PRPresContent Target => PRDiaEdgeImpl.TargetImpl(this);

		/// <summary>
		/// Returns the position of text. (160)
		/// </summary>
		public Point TextPosition => PRPresContentImpl.TextPositionImpl(this);

		/// <summary>
		/// Returns the size of text. (161)
		/// </summary>
		public Point TextSize => PRPresContentImpl.TextSizeImpl(this);

		/// <summary>
		/// Returns and sets the text z-value. (162)
		/// </summary>
		public int PresentationLevel {
			get { return PRPresContentImpl.PresentationLevelImpl(this); }
			set { PRPresContentImpl.SetPresentationLevelImpl(this, value); }
		}

		/// <summary>
		/// Returns and sets the horizontal alignment of the text. (163)
		/// </summary>
		public icw2elem.K_HOR_ALIGN TextHorizontalAlignment {
			get { return PRPresContentImpl.TextHorizontalAlignmentImpl(this); }
			set { PRPresContentImpl.SetTextHorizontalAlignmentImpl(this, value); }
		}

		/// <summary>
		/// Returns and sets the vertical alignment of the diagram text.'Wechselseitig'. (164)
		/// </summary>
		public icw2elem.K_VER_ALIGN TextVerticalAlignment {
			get { return PRPresContentImpl.TextVerticalAlignmentImpl(this); }
			set { PRPresContentImpl.SetTextVerticalAlignmentImpl(this, value); }
		}

		/// <summary>
		/// Defines the logic of the presentation. (165)
		/// Maps given kind and mode to the correct item
		/// the type of kind of the presentation: PRDiaNode or PRTabNode
		/// how to retrieve the logic: Self/OwnerTransitive, Forward/Backward
		/// </summary>
		/// <param name="refObj">Object which is compared with all object in the repository. Compare if they are identical.</param>
		/// <param name="kind">possible arguments are:
		/// K_XPRESENTATION_CONTEXT.DIAGRAM (Element Origin),
		/// K_XPRESENTATION_CONTEXT.DIAGRAM_REVERSE (Element Classification, Metamodel),
		/// K_XPRESENTATION_CONTEXT.TABULATOR (Element Origin("real element"))
		/// K_XPRESENTATION_CONTEXT.TABULATOR_ORIGIN (defines the logic of the presentation where source or target appears)
		/// K_XPRESENTATION_CONTEXT.TABULATOR_COMPOSITE (Element Origin ("real element"), Element Classification, Metamodel)
		/// K_XPRESENTATION_CONTEXT.TABULATOR_COMPOSITE_ABSTRACT (Metamodel, definition of an element)
		/// K_XPRESENTATION_CONTEXT.TABULATOR_REVERSE (Metamodel, definition of a relationship)
		/// </param>
		/// <param name="mode"></param>
		public icw2elem.ELContainerAble GetModelContainer(icw2meta.ADClientAble refObj, Type kind,
			Type mode) {
			// kind and mode are passed as types, not enum values. Callers choose the lookup by
			// passing one of the presentation-context types listed above.
			return PRPresContentImpl.GetModelContainerImpl(this, refObj, kind, mode);
		}

		/// <summary>
		/// Is used to define the position and size of a text on a diagram. (166)
		/// </summary>
		/// <param name="posNode">The upper right corner of the text is determined by this finger.</param>
		/// <param name="sizNode">The width of the text is determined by this size.</param>
		public void SetTextCoord(Point posNode, Point sizNode) {
			// Sets position and size of this content's own text in one call.
			PRPresContentImpl.SetTextCoordImpl(this, posNode, sizNode);
		}

		/// <summary>
		/// Is used to set the top, right corner. (167)
		/// </summary>
		/// <param name="item">Coordinates of the position.</param>
		public void SetTextPosition(Point item) {
			PRPresContentImpl.SetTextPositionImpl(this, item);
		}

		/// <summary>
		/// Is used to set the text size. (168)
		/// </summary>
		/// <param name="item">The width of the text is determined by this size.</param>
		public void SetTextSize(Point item) {
			PRPresContentImpl.SetTextSizeImpl(this, item);
		}

		/// <summary>
		/// Returns all incoming edges of a content. (169)
		/// </summary>
		/// <typeparam name="T"></typeparam>
		/// <param name="behaviourFlags">Defines the behaviour of the functions. A not mentioned flag will use the default
		/// 	which is a optimized value. In this way should be possible to speed up the functionality.</param>
		/// <returns></returns>
		public List<T> GetIncoming<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : icw2pres.PRDiaEdge {
			// The type argument filters the returned edges to those of type T.
			return PRPresContentImpl.GetIncomingImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Returns all outgoing edges of a content. (170)
		/// </summary>
		/// <typeparam name="T"></typeparam>
		/// <param name="behaviourFlags">Defines the behaviour of the functions. A not mentioned flag will use the default
		/// 	which is a optimized value. In this way should be possible to speed up the functionality.</param>
		/// <returns></returns>
		public List<T> GetOutgoing<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : icw2pres.PRDiaEdge {
			// The type argument filters the returned edges to those of type T.
			return PRPresContentImpl.GetOutgoingImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Returns an associated ModelElement for a presentation Content. (171)
		/// </summary>
		/// <typeparam name="T"></typeparam>
		/// <param name="behaviourFlags">Defines the behaviour of the functions. A not mentioned flag will use the default
		/// 	which is a optimized value. In this way should be possible to speed up the functionality.</param>
		/// <returns></returns>
		public List<T> GetMEModelElement<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : icw2model.MEModelElement {
			return PRPresContentImpl.GetMEModelElementImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// The node can contain more nodes; the function returns all this contents. (172)
		/// Example: their is node Datastore which contents the Nodes Datastore Element
		/// </summary>
		/// <typeparam name="T"></typeparam>
		/// <param name="behaviourFlags">Defines the behaviour of the functions. A not mentioned flag will use the default
		/// 	which is a optimized value. In this way should be possible to speed up the functionality.</param>
		public List<T> GetOwnedPresContent<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : icw2pres.PRPresContent {
			return PRPresContentImpl.GetOwnedPresContentImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Returns the presentation content where the presentation content is assigned to. (173)
		/// </summary>
		public icw2pres.PRPresContent OwningPresContent => PRPresContentImpl.OwningPresContentImpl(this);

		/// <summary>
		/// Returns the presentation context where this presentation content is assigned to. (174)
		/// </summary>
		public icw2pres.PRPresContext OwningPresContext => PRPresContentImpl.OwningPresContextImpl(this);

		/// <summary>
		/// Returns the presentation element where the presentation content is assigned to. (175)
		/// </summary>
		public icw2pres.PRPresElement OwningPresElement => PRPresContentImpl.OwningPresElementImpl(this);

		/// <summary>
		/// Returns and sets the color of the diagram element. (176)
		/// </summary>
		public string PresColor {
			get { return PRPresElementImpl.PresColorImpl(this); }
			set { PRPresElementImpl.SetPresColorImpl(this, value); }
		}

		/// <summary>
		/// Returns and sets the opacity of a diagram element. (177)
		/// </summary>
		public int Opacity {
			get { return PRPresElementImpl.OpacityImpl(this); }
			set { PRPresElementImpl.SetOpacityImpl(this, value); }
		}

		/// <summary>
		/// Returns all contents of a specified class which are presentations of a particular relationship (178)
		/// </summary>
		/// <typeparam name="T"></typeparam>
		/// <param name="refObj"></param>
		/// <param name="behaviourFlags">Defines the behaviour of the functions. A not mentioned flag will use the default
		/// 	which is a optimized value. In this way should be possible to speed up the functionality.</param>
		/// <returns></returns>
		public List<T> GetPresentationOfLogic<T>(icw2model.MEModelElement refObj,
			params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2pres.PRPresContent {
			return PRPresElementImpl.GetPresentationOfLogicImpl<T>(this, refObj, behaviourFlags);
		}

		/// <summary>
		///  Is used to read diagram tag values. (179)
		/// </summary>
		/// <param name="item">Name of tag which should be read..</param>
		/// <returns>Value of requested tag.</returns>
		public string GetDiagramTagValue(string item) {
			return PRPresElementImpl.GetDiagramTagValueImpl(this, item);
		}

		/// <summary>
		/// Is used to define or write diagram tag values. (180)
		/// </summary>
		/// <param name="strName">The name of the tag which should be written.</param>
		/// <param name="strValue">The value which should be written.</param>
		public void SetDiagramTagValue(string strName, string strValue) {
			PRPresElementImpl.SetDiagramTagValueImpl(this, strName, strValue);
		}

		/// <summary>
		/// Returns all presentation contents which are assigned to the presentation element as an owner. (181)
		/// The contents must have the variable specified by the ECorresp.
		/// </summary>
		/// <typeparam name="T"></typeparam>
		/// <param name="behaviourFlags">Defines the behaviour of the functions. A not mentioned flag will use the default
		/// 	which is a optimized value. In this way should be possible to speed up the functionality.</param>
		/// <returns>All needed presentation contents.</returns>
		public List<T> GetOwnedPresContentElement<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : icw2pres.PRPresContent {
			return PRPresElementImpl.GetOwnedPresContentElementImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Returns the all diagram tags. (182)
		/// </summary>
		/// <param name="behaviourFlags">Defines the behaviour of the functions. A not mentioned flag will use the default
		/// 	which is a optimized value. In this way should be possible to speed up the functionality.</param>
		/// <returns></returns>
		public List<icw2elem.ELValSpecString> GetOwnedDiagramTags(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) {
			return PRPresElementImpl.GetOwnedDiagramTagsImpl(this, behaviourFlags);
		}

		/// <summary>
		/// Returns all diagram elements which are assigned to the ELContainerAble instance by one
		/// or more Coroding instances. (183)
		/// </summary>
		/// <typeparam name="T"></typeparam>
		/// <param name="behaviourFlags">Defines the behaviour of the functions. A not mentioned flag will use the default
		/// 	which is a optimized value. In this way should be possible to speed up the functionality.</param>
		/// <returns></returns>
		public List<T> GetOwnedElementTransitiveDown<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContAsgnAble {
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Transitive Abbildung aller von dem angegebenen Container enthaltenen Container mit allen zugeordneten Elementen. Zusätzlich werden
		/// in dieser Methode die unaufgelösten Elemente zurückgeliefert. (184)
		/// </summary>
		/// <typeparam name="T"></typeparam>
		/// <param name="behaviourFlags">Defines the behaviour of the functions. A not mentioned flag will use the default
		/// which is a optimized value. In this way should be possible to speed up the functionality.</param>
		/// <returns></returns>
		public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContAsgnAble {
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Returns the container which contains the version of the Element which is assigned to the current format. (185)
		/// </summary>
		/// <param name="refObj"></param>
		public icw2elem.ELContainerAble GetRedirectedModelContainer(icw2meta.MM2Classification refObj) {
			return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
		}

		/// <summary>
		/// Retrieves a list of all owned and self model elements of this object. (186)
		/// </summary>
		/// <typeparam name="T"></typeparam>
		/// <param name="kind">which kind of assignment to obtain, does not filter K_CONTASGN.OwnerAssign</param>
		/// <param name="behaviourFlags">Defines the behaviour of the functions. A not mentioned flag will use the default
		/// 	which is a optimized value. In this way should be possible to speed up the functionality.</param>
		/// <returns></returns>
		public List<T> GetSelfAndOwnedElement<T>(Nullable<icw2elem.K_CONTASGN> kind,
			params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContAsgnAble {
			return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
		}

		/// <summary>
		/// Returns all model elements which are assigned to the ELContainerAble instance. (187)
		/// </summary>
		/// <typeparam name="T"></typeparam>
		/// <param name="behaviourFlags">Defines the behaviour of the functions. A not mentioned flag will use the default
		/// 	which is a optimized value. In this way should be possible to speed up the functionality.</param>
		public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContAsgnAble {
			return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Returns a list of all Binary Directed Relationsships that this object owns and that
		/// have the given element to an target. (188)
		/// </summary>
		/// <typeparam name="T">(type is constraint to icw2elem.ELRelshipBinDir).</typeparam>
		/// <param name="refObj">the target element.</param>
		/// <param name="behaviourFlags">Defines the behaviour of the functions. A not mentioned flag will use the default
		/// which is a optimized value. In this way should be possible to speed up the functionality.</param>
		public List<T> GetOwnedRelshipBinDirWithTarget<T>(icw2elem.ELElement refObj,
			params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELRelshipBinDir {
			return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
		}

		/// <summary>
		/// Returns all model elements which are assigned to the ELContainerAble instance. (189)
		/// </summary>
		/// <typeparam name="T"></typeparam>
		/// <param name="behaviourFlags">Defines the behaviour of the functions. A not mentioned flag will use the default
		/// 	which is a optimized value. In this way should be possible to speed up the functionality.</param>
		public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContAsgnAble {
			return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Returns a sorted list of assigned content elements of the specified type (190)
		/// </summary>
		/// <param name="item"></param>
		public List<icw2elem.ARG_ElemNameIcon> GetSortedContents(Type item) {
			return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
		}

		/// <summary>
		/// Moves all positions of elements greater or equals the first position of the given elements to the after the end (191)
		/// Attention: All elements on the right of the block will get a new number that means that you have to get
		/// all positions of the right side previously if you want to remember the values.
		/// </summary>
		/// <param name="seq"></param>
		public void SortContents(System.Collections.Generic.IList<icw2elem.ELElement> seq) {
			// Per the summary above, elements to the right of the moved block are renumbered. Read
			// their positions before calling if you need the old values.
			ELContainerAbleImpl.SortContentsImpl(this, seq);
		}

		/// <summary>
		/// Retrieves a list of all owned model elements of this object. (192)
		/// </summary>
		/// <typeparam name="T"></typeparam>
		/// <param name="kind">which kind of assignment to obtain, does not filter K_CONTASGN.OwnerAssign</param>
		/// <param name="behaviourFlags">Defines the behaviour of the functions. A not mentioned flag will use the default
		/// 	which is a optimized value. In this way should be possible to speed up the functionality.</param>
		/// <returns></returns>
		public System.Collections.Generic.List<T> GetOwnedElement<T>(Nullable<icw2elem.K_CONTASGN> kind,
			params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContAsgnAble {
			return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
		}

		/// <summary>
		/// Returns all Binary Directed Relationships with this object as the source. (193)
		/// </summary>
		/// <typeparam name="T"> (type is constraint to icw2elem.ELRelshipBinDir)</typeparam>
		/// <param name="behaviourFlags">Defines the behaviour of the functions. A not mentioned flag will use the default
		/// 	which is a optimized value. In this way should be possible to speed up the functionality.</param>
		/// <returns></returns>
		public List<T> GetRelshipBinDirSource<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELRelshipBinDir {
			return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Returns a depedency relationship which elements are clients of the element which method has called. (194)
		/// </summary>
		/// <typeparam name="T"></typeparam>
		/// <param name="behaviourFlags">Defines the behaviour of the functions. A not mentioned flag will use the default
		/// 	which is a optimized value. In this way should be possible to speed up the functionality.</param>
		/// <returns>Elements which are using this given element.</returns>
		public List<T> GetClientDependency<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELDependency {
			return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Gets and sets the sort order. (195)
		/// </summary>
		public int ContSortOrder {
			get { return ELContAsgnAbleImpl.ContSortOrderImpl(this); }
			set { ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); }
		}

		/// <summary>
		/// Returns and sets the assignment kind of an association (196)
		/// </summary>
		public icw2elem.K_CONTASGN AsgnKind {
			get { return ELContAsgnAbleImpl.AsgnKindImpl(this); }
			set { ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); }
		}

		/// <summary>
		/// Is the given element a transitive owner of this element? (197)
		/// Attention: The self element will be marked false even if it is the self element. Look at GetSelfAndOwnerTransitive as well.
		/// </summary>
		/// <param name="refObj">container which is to determine if it is a transitive owns this element</param>
		/// <returns>true if container is a transitive owner of this, otherwise false</returns>
		public bool IsTransitiveChildOf(icw2elem.ELContainerAble refObj) {
			// Per the summary above, the element itself is not counted as its own transitive
			// owner. Use GetSelfAndOwnerTransitive to include it.
			return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
		}

		/// <summary>
		/// Returns all transitive owners of this element. (198)
		/// </summary>
		/// <typeparam name="T"></typeparam>
		/// <param name="behaviourFlags">Defines the behaviour of the functions. A not mentioned flag will use the default
		/// 	which is a optimized value. In this way should be possible to speed up the functionality.</param>
		public List<T> GetOwnerTransitive<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : icw2elem.ELContainerAble {
			// The result does not contain this element; see GetSelfAndOwnerTransitive for that.
			return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Returns all transitive owners and the object itself. (199)
		/// </summary>
		/// <typeparam name="T"></typeparam>
		/// <param name="behaviourFlags">Defines the behaviour of the functions. A not mentioned flag will use the default
		/// 	which is a optimized value. In this way should be possible to speed up the functionality.</param>
		public List<T> GetSelfAndOwnerTransitive<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : icw2elem.ELContainerAble {
			return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Returns the elements which is the head of the current element version history. (200)
		/// </summary>
		public icw2elem.ELElement VersionRoot => ELContAsgnAbleImpl.VersionRootImpl(this);

		/// <summary>
		/// Return the owner container of the required kind (201)
		/// </summary>
		/// <param name="kind">The required kind of the container (Paper, Section)</param>
		/// <returns>Needed owner, or null</returns>
		public icw2elem.ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind) {
			return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
		}

		/// <summary>
		/// Returns and sets the owning container. Be careful while setting, this will move 
		// the object into a new container and it will be removed from an earlier on automatically. (202)
		/// </summary>
		public icw2elem.ELContainerAble Owner {
			get { return ELContAsgnAbleImpl.OwnerImpl(this); }
			// Setting the owner moves the edge. Per the summary above, it is removed from its
			// earlier container as part of the same call.
			set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); }
		}

		/// <summary>
		/// Creates the dialogue of copy of a format. (203)
		/// </summary>
		/// <param name="ohProfile">Profile which is used as a environment.</param>
		/// <returns></returns>
		public icw2meta.ARG_CopyProfileContentDlgInitOut GetCopyFormatDlgInit(icw2meta.MMProfile ohProfile) {
			return MMFormatAbleImpl.GetCopyFormatDlgInitImpl(this, ohProfile);
		}

		/// <summary>
		/// Create the dialogue tree of source for format copy. (204)
		/// </summary>
		/// <param name="ohProfile">Profile which is used as an environment.</param>
		/// <param name="ohSrcProfile">Profile from which has been copied.</param>
		/// <param name="ohSrcStereo">Filter, which filters out the present sources.</param>
		public icw2meta.ARG_ADClientAbleTreeOut GetCopyFormatDlgTree(icw2meta.MMProfile ohProfile,
			icw2meta.MMProfile ohSrcProfile, icw2meta.MMStereotype ohSrcStereo) {
			return MMFormatAbleImpl.GetCopyFormatDlgTreeImpl(this, ohProfile, ohSrcProfile, ohSrcStereo);
		}

		/// <summary>
		/// Creates a data to the Format Tree. (205)
		/// 	Creates a format tree for all the possible contents of the object or a unit in which the object is located (including its content objects)
		/// </summary>
		/// <param name="ohProfile">The model element profile which is used to retrieve the profile specific view, for example profile specific stereotypes) .</param>
		/// <param name="withImport">If set to true, then the unit in which the object is located (including its content objects) will be part of the report .
		/// 	If set to false, then only the contents of the current object (including its content objects) will be part of the report.</param>
		/// <returns></returns>
		public icw2meta.ARG_DTreeOut GetFormatTree(icw2meta.MMProfile ohProfile, bool withImport) {
			return MMFormatAbleImpl.GetFormatTreeImpl(this, ohProfile, withImport);
		}

		/// <summary>
		/// Creates a list of all possible display errors. (206)
		/// </summary>
		/// <param name="item">The target element which is used <b>instead</b> of that element which has called this method .</param>
		public System.Collections.Generic.List<icw2meta.ARG_MMFormatVerifyEntry>
			GetFormatVerify(icw2elem.ELElement item) {
			return MMFormatAbleImpl.GetFormatVerifyImpl(this, item);
		}

		/// <summary>
		/// Creates the dialog for viewing of static rules for diagrams. (207)
		/// </summary>
		/// <param name="item">Element of which format is to determine.</param>
		public icw2meta.ARG_ValidFormatRulePresentation
			GetValidFormatRulePresentation(icw2elem.ELElement item) {
			return MMFormatAbleImpl.GetValidFormatRulePresentationImpl(this, item);
		}

		/// <summary>
		/// Creates the dialogue for changes of a representation of format. (208)
		/// </summary>
		/// <param name="ohContext">Element which has a direct rule or which has as a referenced element a rule.</param>
		/// <param name="withImport">True will return units still import from the given one.</param>
		public icw2meta.ARG_ModifyFormatRulePresentationInitDlgOut
			GetModifyFormatRulePresentationDlgInit(icw2meta.ADClientAble ohContext, bool withImport) {
			return MMFormatAbleImpl.GetModifyFormatRulePresentationDlgInitImpl(this, ohContext, withImport);
		}

		/// <summary>
		/// Creates the dialogue for tab rules of format. (209)
		/// </summary>
		/// <param name="ohContext"></param>
		/// <param name="ohMeta"></param>
		/// <param name="withImport"></param>
		public icw2meta.ARG_ModifyFormatRuleTabInitDlgOut GetModifyFormatRuleTabDlgInit(
			icw2meta.ADClientAble ohContext, icw2meta.MMMetamodelElement ohMeta, bool withImport) {
			return MMFormatAbleImpl.GetModifyFormatRuleTabDlgInitImpl(this, ohContext, ohMeta, withImport);
		}

		/// <summary>
		/// Returns all possible formats for a given Element. Information objects is that present format rule which
		/// are present in current format or its referenced element. (210)
		/// </summary>
		/// <param name="ohSel">Element for formats .</param>
		/// <param name="onlyModifyAble">true uses only these format which can be changed .</param>
		public icw2meta.ARG_XDiaFormatTreeOut GetXDiaFormatTree(icw2meta.ADClientAble ohSel,
			bool onlyModifyAble) {
			return MMFormatAbleImpl.GetXDiaFormatTreeImpl(this, ohSel, onlyModifyAble);
		}

		/// <summary>
		/// Executes physical copy of the rule. (211)
		/// </summary>
		/// <param name="ohProfile">The Element profile that is using while execution.</param>
		/// <param name="ohSrcProfile">Profile from which rules are copied from.</param>
		/// <param name="ohSrcStereo">Filter.</param>
		/// <param name="useExistingRules"> true for using existing Rules and expanding them .
		/// 	false for copying of entries in the next profile.</param>
		/// <param name="replaceEntries"> true for replacing equal entries false for copying in existing rules .
		/// 	The last value is interpreted only if the value of useexistingrules is true.</param>
		/// <param name="copyAll">true; The elements which are below the unit in the structure are also copied .
		/// 	false; The Rules for all elements which are above the unit are copied.</param>
		/// <param name="seqRules">List of rules to be copied.</param>
		public void CopyFormatDlg(icw2meta.MMProfile ohProfile, icw2meta.MMProfile ohSrcProfile,
			icw2meta.MMStereotype ohSrcStereo, bool useExistingRules, bool replaceEntries, bool copyAll,
			System.Collections.Generic.IList<icw2meta.MMFormatAble> seqRules) {
			MMFormatAbleImpl.CopyFormatDlgImpl(this, ohProfile, ohSrcProfile, ohSrcStereo, useExistingRules, replaceEntries,
				copyAll, seqRules);
		}

		/// <summary>
		/// Copies a rule without copying of the original element. (212)
		/// </summary>
		/// <param name="ohProfile">Profile to which the loop is copied.</param>
		/// <param name="ohRule">Original</param>
		public icw2meta.MMFormatRule CopyFormatRule(icw2meta.MMProfile ohProfile, icw2meta.MMFormatRule ohRule) {
			return MMFormatAbleImpl.CopyFormatRuleImpl(this, ohProfile, ohRule);
		}

		/// <summary>
		/// Creates the dialogue for changes of a representation of format. (213)
		/// </summary>
		/// <param name="ohContext">Element of a kind of MEModelElement which is an owner of a list of elements of format entry. This object is a context.</param>
		/// <param name="seqEntry">A list of values with stored ChangesVar and Entry.</param>
		public void ModifyFormatRulePresentationDlg(icw2meta.ADClientAble ohContext,
			System.Collections.Generic.IList<icw2meta.ARG_ModifyFormatRulePresentationEntry> seqEntry) {
			MMFormatAbleImpl.ModifyFormatRulePresentationDlgImpl(this, ohContext, seqEntry);
		}

		/// <summary>
		/// Changes the sorting for content of a user profile. This applies only for not abstract elements. (214)
		/// </summary>
		/// <param name="ohProfile">Profile..</param>
		/// <param name="seqElem">Element list.</param>
		public void SortFormatContents(icw2meta.MMProfile ohProfile,
			System.Collections.Generic.IList<icw2elem.ELContAsgnAble> seqElem) {
			MMFormatAbleImpl.SortFormatContentsImpl(this, ohProfile, seqElem);
		}

		/// <summary>
		/// Retrieves all formats of a model element. (215)
		/// </summary>
		public System.Collections.Generic.List<icw2meta.MMFormat> Format => MMFormatAbleImpl.FormatImpl(this);

		/// <summary>
		/// Execute a delete call for the current object remotely. (216)
		/// </summary>
		public void Delete() {
			// The delete is carried out on the server. This client object still exists afterwards,
			// but it stands for a deleted element.
			ELDeleteAbleImpl.DeleteImpl(this);
		}

		/// <summary>
		/// Returns an Client-ID belonging to the ELElement, which can be used with ClientCode.get(client).instance or the ClientCode
		/// .forId static methods to obtain the specific instance of ClientCode (217)
		/// </summary>
		/// <returns>A Client-ID or 0.</returns>
		public int ClientId => ELElementImpl.ClientIdImpl(this);

		/// <summary>
		/// Gets or sets if an element or object could not be resolve. Probably missing in the Metamodel.. (218)
		/// </summary>
		public bool IsUnresolved {
			get { return ELElementImpl.IsUnresolvedImpl(this); }
			set { ELElementImpl.UnresolvedImpl(this, value); }
		}

		/// <summary>
		/// Returns the assigned BitMap representation of the object. (219)
		/// </summary>
		public string DisplayBitmap => ELElementImpl.DisplayBitmapImpl(this);

		/// <summary>
		/// Returns the assigned color of the object. (220)
		/// </summary>
		public string DisplayColor => ELElementImpl.DisplayColorImpl(this);

		/// <summary>
		/// Returns the assigned font of the object. (221)
		/// </summary>
		public string DisplayFont => ELElementImpl.DisplayFontImpl(this);

		/// <summary>
		/// Returns the assigned qualified name of the object. (222)
		/// </summary>
		public string DisplayNSName => ELElementImpl.DisplayNSNameImpl(this);

		/// <summary>
		/// Returns the assigned name of the object. (223)
		/// </summary>
		public string DisplayName => ELElementImpl.DisplayNameImpl(this);

		/// <summary>
		/// Returns the assigned display line of the object. (224)
		/// </summary>
		public string DisplayLine => ELElementImpl.DisplayLineImpl(this);

		/// <summary>
		/// Is the object contained in a profile or directly in a unit? (225)
		/// Profile might be empty (for example is not defined in a profile in the client) but the user defines a import for the profile.
		///	This information is saved in the user profile "none".
		///	If an element is part of a profile (even only defined inside the user profile "none") the method will return true.
		///	If an element is contained in no profile the method will return false. The actual element is still part of a unit.
		/// </summary>
		/// <returns>True if it is in a profile.</returns>
		public bool IsContainedInProfile => ELElementImpl.IsContainedInProfileImpl(this);

		/// <summary>
		/// Returns the assigned qualified namespace name of the object. (226)
		/// </summary>
		public string QualifiedNamespaceName => ELElementImpl.QualifiedNamespaceNameImpl(this);

		/// <summary>
		/// Returns information about the mapping of the element to the mapping console (227)
		/// </summary>
		/// <param name="mode">The mode in which the element is used
		/// true, assigning to a column - the "MappingInformation" is returned.
		/// false, in the meta-tree - the "MappingName" is returned</param>
		/// <returns>Returns the "MappingInformation" or "MappingName", if no specific information is found, an empty string is returned</returns>
		public string GetElementMappingInformation(bool mode) {
			return ELElementImpl.GetElementMappingInformationImpl(this, mode);
		}

		/// <summary>
		/// Returns short name of the object. (228)
		/// </summary>
		public string DisplayNameShort => ELElementImpl.DisplayNameShortImpl(this);

		/// <summary>
		/// Retrieves a M2 attributable that might be assigned to the given element based on its attribute value type. (229)
		/// </summary>
		/// <typeparam name="T"></typeparam>
		/// <param name="kind">the value type of the attribute, this function currently only supports numbers value type</param>
		/// <param name="behaviourFlags">Defines the behaviour of the functions. A not mentioned flag will use the default
		/// which is a optimized value. In this way should be possible to speed up the functionality.</param>
		public List<T> GetAssignAbleToVattr<T>(icw2elem.K_VATTR kind,
			params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELElement {
			return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
		}

		/// <summary>
		/// Returns the element classification for the element (230)
		/// </summary>
		public icw2meta.MM2Classification MetaClassification => ELElementImpl.MetaClassificationImpl(this);

		/// <summary>
		/// Retrieves all relationship elements as of the attribute type (231)
		/// </summary>
		/// <typeparam name="T"></typeparam>
		/// <param name="refObj">attribute type that distinguish the relationships</param>
		/// <param name="behaviourFlags">Defines the behaviour of the functions. A not mentioned flag will use the default
		/// 	which is a optimized value. In this way should be possible to speed up the functionality.</param>
		/// <returns>all instance elements that correlate to the element</returns>
		public List<T> GetOutViewByM2Attribute<T>(icw2elem.ELM2Attribute refObj,
			params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELObject {
			return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
		}

		/// <summary>
		/// Retrieves all elements that depend in the same way on the element as to the reference element. (232)
		/// Example: Paper and the relationship is an Output, there fore the method collects all Images which are as an output part of the paper
		/// </summary>
		/// <typeparam name="T"></typeparam>
		/// <param name="refObj">the reference element (relationship)</param>
		/// <param name="behaviourFlags">Defines the behaviour of the functions. A not mentioned flag will use the default
		/// 	which is a optimized value. In this way should be possible to speed up the functionality.</param>
		public List<T> GetOutViewByM2AttributeFollowRType<T>(icw2elem.ELM2Attribute refObj,
			params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELElement {
			return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
		}

		/// <summary>
		/// Retrieves a list of all binary directed relationships with this element as the source or target. (233)
		/// </summary>
		/// <typeparam name="T"></typeparam>
		/// <param name="behaviourFlags">Defines the behaviour of the functions. A not mentioned flag will use the default
		/// 	which is a optimized value. In this way should be required to speed up the functionality.</param>
		public List<T> GetRelshipBinDir<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : icw2elem.ELRelshipBinDir {
			return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Returns the unit to lock for the current object. (234)
		/// </summary>
		public icw2meta.ADLockAble UnitToLock => ELElementImpl.UnitToLockImpl(this);

		/// <summary>
		/// Retrieves the Clients ELElement cache and registering this element to the cache. (235)
		/// </summary>
		public icw2elem.ARG_ElementCache GetElementCache() {
			return ELElementImpl.GetElementCacheImpl(this);
		}

		/// <summary>
		/// Server duplicates an element and its direct contents externally (236)
		/// </summary>
		public icw2elem.ELElement DuplicateElement() {
			return ELElementImpl.DuplicateElementImpl(this);
		}

		/// <summary>
		/// Locks the unit which contains this object. This file has to be locked before it can be edited. (237)
		/// </summary>
		public void LockUnit() {
			// Per the summary above, the unit must be locked before elements in it are edited.
			ELElementImpl.LockUnitImpl(this);
		}

		/// <summary>
		/// Unlocks the unit which contains this object. Changed object in this unit must not be saved yet or saved together with the locked unit. (238)
		/// </summary>
		public void UnlockUnit() {
			// Per the summary above, unsaved changes in the unit must be saved together with the
			// locked unit, or not at all.
			ELElementImpl.UnlockUnitImpl(this);
		}

		/// <summary>
		/// Returns a list of all relationship definitions that have this metamodel element as the target. (239)
		/// </summary>
		/// <typeparam name="T"></typeparam>
		/// <param name="behaviourFlags">Defines the behaviour of the functions. A not mentioned flag will use the default
		/// 	which is a optimized value. In this way should be possible to speed up the functionality.</param>
		public List<T> GetRelshipBinDirTarget<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : icw2elem.ELRelshipBinDir {
			return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Returns a create template of the target for the create the element instance corresponding to the specified target element. (240)
		/// </summary>
		public icw2meta.MMCreateTemplate CreateTemplateOfInstance =>
			ELElementImpl.CreateTemplateOfInstanceImpl(this);

		/// <summary>
		/// Retrieves all path expressions that references this object. (241)
		/// </summary>
		public System.Collections.Generic.List<icw2elem.ELValSpecELElement> ValSpecElement =>
			ELElementImpl.ValSpecElementImpl(this);

		/// <summary>
		/// Returns a list of Elements of the metamodel, in these this element being an feedback destination of Re-Model. (242)
		/// Example: RelatedElement is feedback destination of CAE-Feedback
		/// </summary>
		public System.Collections.Generic.List<icw2meta.ADNElement> NotificationElement =>
			ELElementImpl.NotificationElementImpl(this);

		/// <summary>
		/// Returns the metamodel attribute name (243)
		/// </summary>
		public string MetaName => ELObjectImpl.MetaNameImpl(this);

		/// <summary>
		/// Returns the string attribute value which is stored in the Metamodel M2Attributable (244)
		/// </summary>
		/// <param name="refObj">The-Attribute Type that stores the value.</param>
		public string GetSInfoByM2Attribute(icw2elem.ELM2Attribute refObj) {
			return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
		}

		/// <summary>
		/// Gets worded treated as a string as attribute value from the required attribute session. (245)
		/// </summary>
		/// <param name="kind">Value type.</param>
		public string GetSInfoByVAttr(icw2elem.K_VATTR kind) {
			return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
		}

		/// <summary>
		/// Returns the attribute value which is stored in the Metamodel M2Attributable (246)
		/// </summary>
		/// <param name="refObj">The-Attribute Type that stores the value.</param>
		public int GetVLInfoByM2Attribute(icw2elem.ELM2Attribute refObj) {
			return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
		}

		/// <summary>
		/// Return the attribute value as a string for the required type of the attribute from the query element. (247)
		/// </summary>
		/// <param name="kind">Value type.</param>
		public int GetVLInfoByVAttr(icw2elem.K_VATTR kind) {
			return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
		}

		/// <summary>
		/// Returns if the role of the current role is able to read the object. (248)
		/// </summary>
		/// <param name="refObj">Role of the user.</param>
		public bool HasRead(icw2meta.ADUsrRole refObj) {
			return ELObjectImpl.HasReadImpl(this, refObj);
		}

		/// <summary>
		/// Retrieves an instance based of the given M2 Attribute. (249)
		/// </summary>
		/// <param name="refObj">The attribute type that references the instance.</param>
		public icw2elem.ELObject GetInViewByM2Attribute(icw2elem.ELM2Attribute refObj) {
			return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
		}

		/// <summary>
		/// Returns the element in the Metamodel which defines the classification of the element. (250)
		/// </summary>
		public icw2elem.ELM2Class MetaClass => ELObjectImpl.MetaClassImpl(this);

		/// <summary>
		/// Returns and sets the UUID of an Element. (251)
		/// </summary>
		public string UUID {
			get { return ELUUIDAbleImpl.UUIDImpl(this); }
			set { ELUUIDAbleImpl.SetUUIDImpl(this, value); }
		}

		/// <summary>
		/// Returns the Innovator reference of an Element which is equal to the Innovator Hyperlink but
		/// without the client code. (252)
		/// </summary>
		public string InnoRef => ELUUIDAbleImpl.InnoRefImpl(this);

		/// <summary>
		/// Returns all informations that is needed to create the Hyperlink.  This includes additional
		/// references that the server use for generatation of the Hyperlink. (253)(May be sitll contain unsaved changes)
		/// </summary>
		public icw2elem.ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() {
			return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
		}

		/// <summary>
		/// Gets a list of possible translated values for the class element (255)
		/// </summary>
		public System.Collections.Generic.List<icw2elem.ELTranslatedValue> TranslatedValue =>
			ELUUIDAbleImpl.TranslatedValueImpl(this);

		/// <summary>
		/// returns a list of metamodel attributes which values for this element are not supposed to be translated. (256)
		/// </summary>
		/// <typeparam name="T"></typeparam>
		/// <param name="behaviourFlags">Defines the behaviour of the functions. A not mentioned flag will use the default
		/// 	which is a optimized value. In this way should be possible to speed up the functionality.</param>
		public List<T> GetNotToTranslateAttribute<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : icw2elem.ELM2Attribute {
			return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Returns the ClientKind which is used by the client to classify the different 
		// elements/objects in his code (257)
		/// </summary>
		public int ClientKind => ADClientAbleImpl.ClientKindImpl(this);

		/// <summary>
		/// Returns all elements which are the logical representation of the the 
		// current diagram element. (258)
		/// </summary>
		/// <param name="behaviourFlags">Defines the behaviour of the functions. A not mentioned flag will use the default
		/// 	which is a optimized value. In this way should be possible to speed up the functionality.</param>
		public List<T> GetLogic<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
			where T : icw2meta.ADClientAble {
			return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Returns the context in which the diagram content presents a value in which the diagram content 
		// resides. (259)
		/// </summary>
		public icw2pres.PRPresContext PresentationContext => ADClientAbleImpl.PresentationContextImpl(this);

		/// <summary>
		/// Returns a info tree of all annotations referenced in the client of the current element. (260)
		/// </summary>
		public System.Collections.Generic.List<icw2meta.ARG_AnnotationNode> GetAnnotationTree() {
			return ADClientAbleImpl.GetAnnotationTreeImpl(this);
		}

		/// <summary>
		/// Opens a window of the required client for the element. (261)
		/// </summary>
		/// <param name="ohMeta">The format in which the element should be opened, or NULL if the normal way of looking at the element should be executed.</param>
		/// <param name="kCTree">The window in which the element is to be opened</param>
		/// <param name="isReverse">Set to true, if it is required to Jump full contents by NULL elements or references</param>
		public icw2meta.ARG_ConfigClientJumpOut GetConfigClientJump(icw2meta.MMProfile ohProfile,
			icw2meta.ADClientAble ohMeta, icw2elem.K_CTREE kCTree, bool isReverse) {
			return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
		}

		/// <summary>
		/// A list of all the existing profiles. (262)
		/// </summary>
		/// <param name="kCTree">The universe from which the profile is located.</param>
		public icw2meta.ARG_ConfigClientProfileListOut GetConfigClientProfileList(icw2elem.K_CTREE kCTree) {
			return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
		}

		/// <summary>
		/// Try to jump to a content of the given element and returns an information if the object to open is not there. (263)
		/// </summary>
		/// <param name="kCTree">Information about the window to open</param>
		/// <param name="strPattern">String that should be looked for.</param>
		/// <param name="isCaseSensitive">Whether to use case sensitivity. - true for case sensitive, otherwise false.</param>
		/// <param name="ohM2Class">Type of search surface. If none is given the default is ADConfigClass</param>
		public System.Collections.Generic.List<icw2meta.ARG_FindProfileContentOut> GetFindProfileContent(
			icw2elem.K_CTREE kCTree, string strPattern, bool isCaseSensitive, icw2meta.MM2Class ohM2Class) {
			return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
		}

		/// <summary>
		/// Returns the dialog of expression change. (264)
		/// </summary>
		public icw2meta.ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit() {
			return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
		}

		/// <summary>
		/// Return the informations which are shown in the status line. Is NOT intended to be called from
		// the innovator client! (265)
		/// </summary>
		/// <param name="seqMode">An identification of the status line which should be delivered.</param>
		public icw2meta.ARG_ADStatusInfoOut
			GetStatusInfo(System.Collections.Generic.IList<icw2elem.K_STATUSLINE> seqMode) {
			return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
		}

		/// <summary>
		/// Retrieves the concrete context for an element by a given context type. (266)
		/// </summary>
		/// <param name="kLocation">Requested location which is to retrieve the given concrete context.</param>
		/// <param name="ohContext">Current object related to the elements context.</param>
		/// <returns></returns>
		public icw2meta.ARG_XBrowserJumpContextOut GetXBrowserJumpContext(icw2elem.K_CLIENT_LOCATION kLocation,
			icw2meta.ADClientAble ohContext) {
			return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
		}

		/// <summary>
		/// Retrieves the concrete context for an element by a given context type. (267)
		/// </summary>
		/// <param name="kLocation">Requested location which is to retrieve the given concrete context.</param>
		/// <returns>Element which could be retrieved for the location.</returns>
		public icw2meta.ARG_XBrowserJumpOut GetXBrowserJump(icw2elem.K_CLIENT_LOCATION kLocation) {
			return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
		}

		/// <summary>
		/// Is used to change expressions. (268)
		/// </summary>
		/// <param name="item">New Expression.</param>
		public void ModifyExpressionDlg(string item) {
			ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
		}

		/// <summary>
		/// Returns associated annotations. (269)
		/// </summary>
		public System.Collections.Generic.List<icw2meta.ADAnnotation> Annotation =>
			ADClientAbleImpl.AnnotationImpl(this);

		/// <summary>
		/// Returns a list of all sections that were referred to by the given object. (270)
		/// Possible argument: First Level Elements (MMParagraph)
		/// </summary>
		public System.Collections.Generic.List<icw2model.MESection> Section =>
			ADClientAbleImpl.SectionImpl(this);

		/// <summary>
		/// Returns the analysis diagram which have starts with the currently selected element. (271)
		/// </summary>
		public System.Collections.Generic.List<icw2pres.PRAnalysisDia> StartAnalysisDia =>
			ADClientAbleImpl.StartAnalysisDiaImpl(this);

		/// <summary>
		/// Returns the analysis diagram which have ends with the currently selected element. (272)
		/// </summary>
		public System.Collections.Generic.List<icw2pres.PRAnalysisDia> EndAnalysisDia =>
			ADClientAbleImpl.EndAnalysisDiaImpl(this);

		/// <summary>
		/// Retrieves a list of possible values and a tree for different value types (273)
		/// Meta Value		Tree		Seq and String
		/// -------------------------------------------------
		/// 	Express.	NO			NO
		/// NO			Element		NO
		/// PathExpres.	YES			YES
		/// -------------------------------------------------
		/// </summary>
		/// <param name="kVAttr">The Type of Atttribute to Retrieve.</param>
		/// <param name="kVOcl">specific object class of the specific kind of attribute</param>
		public icw2meta.ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(icw2elem.K_VATTR kVAttr,
			Type kVOcl, bool isExact) {
			return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
		}

		/// <summary>
		/// Creates the dialogue of folder changes. (274)
		/// </summary>
		/// <param name="ohFolder">Folder.</param>
		/// <param name="role">The role of the contents defines an object type..<See cref="K_CONTASGN"/></param>
		/// <param name="kVAttr">Attribute type of the element.</param>
		public icw2meta.ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(
			icw2elem.ELM2Class ohFolder, icw2elem.K_CONTASGN role, Type kVOcl, icw2elem.K_VATTR kVAttr) {
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
		}

		/// <summary>
		/// Creates the dialogue of folder changes (tab interface). (275)
		/// </summary>
		/// <param name="ohFolder">Folder.</param>
		/// <param name="role">The role of the contents defines an object type. <See cref="K_CONTASGN"/></param>
		/// <param name="kVAttr"> Attribute type of the element.</param>
		public icw2meta.ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(
			icw2elem.ELM2Class ohFolder, icw2elem.K_CONTASGN role, Type kVOcl, icw2elem.K_VATTR kVAttr) {
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
		}

		/// <summary>
		/// Creates the dialogue for object changes. (276)
		/// </summary>
		/// <remarks>In this dialog it is possible to change values of the attributes of the type <b>name string</b>.</remarks>
		public icw2meta.ARG_ModifyNameDlgInit GetModifyNameDlgInit() {
			return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
		}

		/// <summary>
		/// Returns the delete data to the Tab cell. (277)
		/// </summary>
		/// <param name="ohCell">Cell Object.</param>
		/// <param name="strValue">Setting the existing values, the value to send.</param>
		/// <param name="seqValue">To obtain a complete for multiple-valued contents.</param>
		public icw2elem.ARG_DeleteReq GetTabCellModifyDelete(icw2meta.MM2TypedElement ohCell, string strValue,
			System.Collections.Generic.IList<icw2meta.ADClientAble> seqValue) {
			return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
		}

		/// <summary>
		/// Creates the tab dialogue by de/activating 'All' in the Tab cell. (278)
		/// </summary>
		/// <param name="ohCell">Cell Object.</param>
		/// <param name="strPattern">Substring from which the object must begin.</param>
		/// <param name="withName">BaseKind Object Names .</param>
		public icw2meta.ARG_TabCellObjectList GetTabCellObjectList(icw2meta.MM2TypedElement ohCell,
			string strPattern, bool withName) {
			return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
		}

		/// <summary>
		/// Returns data for Car Tab Investigation. (how is the structure of the ARG) (279)
		/// </summary>
		/// <param name="item">Cell Object.</param>
		public icw2meta.ARG_TabCell GetTabCell(icw2elem.ELElement item) {
			return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
		}

		/// <summary>
		/// Creates the tab dialogue by de/activating 'All' in the tab cell. (280)
		/// </summary>
		/// <param name="ohTmpl">Metamodel element of which is instantiated.</param>
		/// <param name="kVAttr">BaseValType.</param>
		/// <param name="kVOcl">BaseKind.</param>
		/// <param name="strPattern">Substring from which the object must begin.</param>
		/// <param name="withName">With object names.</param>
		public icw2meta.ARG_TabCellObjectList GetTabCreateTemplateObjectList(icw2meta.MMCreateTemplate ohTmpl,
			Type kVOcl, icw2elem.K_VATTR kVAttr, string strPattern, bool withName) {
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern,
				withName);
		}

		/// <summary>
		/// Retrieves a list of &lt;see cref="icw2meta.ARG_TabCreateTemplate"/&gt; with all current create templates .
		/// of element type single (a string) or sequence (a list of elements). (281)
		/// </summary>
		/// <param name="strType">Search Pattern for Object.</param>
		/// <param name="kVOcl">Object class to which object is attached.</param>
		/// <param name="isExact">true: <paramref name="kVOcl"/> must correspond exactly, false: sub classes are too looked for.</param>
		/// <param name="kVAttr">Value type.</param>
		/// <param name="strAttr">Search Pattern for Attribute.</param>
		/// <param name="ohElem">Object .</param>
		/// <param name="hasVAttrSecond">true: Second value must be filled in create template, false: Passed value of seconds complained about... useless??.</param>
		/// <param name="wantColor">true: A passable color should be given back.</param>
		/// <param name="strColorLabel">Tag name at which the color is stored in possible templates.</param>
		/// <param name="wantText">true: The create templates should be text creation /Until now training.</param>
		public System.Collections.Generic.List<icw2meta.ARG_TabCreateTemplate> GetTabCreateTemplate(
			Type kVOcl, bool isExact, icw2elem.K_VATTR kVAttr, string strType, string strAttr,
			icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem,
				hasVAttrSecond, wantColor, strColorLabel, wantText);
		}

		/// <summary>
		/// Retrieves a Tab list of possible types of Tab relationship lines. (282)
		/// </summary>
		public System.Collections.Generic.List<icw2meta.ARG_TabType>
			GetTabElementRelshipTypeList() {
			return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
		}

		/// <summary>
		/// Creates Tab list that will be shown for one Element in the invest window. (283)
		/// </summary>
		/// <param name="wantColor">To get the objects color.</param>
		/// <param name="strColorLabel">Tag by which the color is delivered.</param>
		/// <param name="wantText">To get the objects text.</param>
		/// <param name="seqPropHidden">Attribute which are not to be shown.</param>
		public icw2meta.ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText,
			System.Collections.Generic.IList<icw2meta.MM2TypedElement> seqPropHidden) {
			return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
		}

		/// <summary>
		/// Creates tab list that will be shown for one element in the explorer (284)
		/// </summary>
		/// <param name="wantColor">To get the objects color.</param>
		/// <param name="strColorLabel">Tag by which the color is delivered.</param>
		/// <param name="wantText">To get the objects text.</param>
		/// <param name="seqPropHidden"/>
		public icw2meta.ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel,
			bool wantText, System.Collections.Generic.IList<icw2meta.MM2TypedElement> seqPropHidden) {
			return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
		}

		/// <summary>
		/// Creates a tab list with possible types of tab element contents. (285)
		/// </summary>
		public System.Collections.Generic.List<icw2meta.ARG_TabType> GetTabElementRowTypeList() {
			return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
		}

		/// <summary>
		/// Creates a tab list of relation lines of object with search terms. (286)
		/// </summary>
		/// <param name="kVOcl">Object class to which object is attached.</param>
		/// <param name="isExact">true: <paramref name="kVOcl"/> must correspond exactly, false: sub classes are too looked for.</param>
		/// <param name="kVAttr">Value type.</param>
		/// <param name="strType">Search Pattern for Object.</param>
		/// <param name="strAttr">Search Pattern for Attribute.</param>
		/// <param name="ohElem">Object .</param>
		/// <param name="hasVAttrSecond">All elements with two value corresponds.</param>
		/// <param name="wantColor">An element around him of the color of the element corresponds.</param>
		/// <param name="strColorLabel">by which takes the color of the element in possible templates.</param>
		/// <param name="wantText">The text of the element receives.</param>
		public icw2meta.ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, icw2elem.K_VATTR kVAttr,
			string strType, string strAttr, icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor,
			string strColorLabel, bool wantText) {
			return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem,
				hasVAttrSecond, wantColor, strColorLabel, wantText);
		}

		/// <summary>
		/// Creates a tab list of objects of a target element. (287)
		/// </summary>
		/// <param name="kVOcl">Object class to which object is attached.</param>
		/// <param name="isExact">true: <paramref name="kVOcl"/> must correspond exactly, false: sub classes are too looked for.</param>
		/// <param name="kVAttr">Value type.</param>
		/// <param name="strType">Search Pattern for Object.</param>
		/// <param name="strAttr">Search Pattern for Attribute.</param>
		/// <param name="ohElem">Object .</param>
		/// <param name="hasVAttrSecond">All elements with two value corresponds</param>
		/// <param name="wantColor">An element around him of the color of the element corresponds.</param>
		/// <param name="strColorLabel">by which takes the color of the element in possible templates.</param>
		/// <param name="wantText">The text of the element receives.</param>
		public icw2meta.ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, icw2elem.K_VATTR kVAttr,
			string strType, string strAttr, icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor,
			string strColorLabel, bool wantText) {
			return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem,
				hasVAttrSecond, wantColor, strColorLabel, wantText);
		}

		/// <summary>
		/// Creates the xml dialogue of the tab for the element. (288)
		/// </summary>
		/// <param name="wantColor">Includes templates and the label of the color are put.</param>
		/// <param name="strColorLabel">Specified label determines the color to get.</param>
		/// <param name="wantTemplate"> The template should come out with it.</param>
		/// <param name="seqType">Rules of classes. Exists in the case of null methods are called of xmlobject. is called... <!--.-->.</param>
		public icw2meta.ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel,
			bool wantTemplate, System.Collections.Generic.IList<System.Type> seqType) {
			return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
		}

		/// <summary>
		/// Modifies element attributes via the tab interface according to specifications. (289)
		/// </summary>
		/// <param name="seq">List.</param>
		public void F2ModifyByM2Attr(System.Collections.Generic.IList<icw2meta.ARG_VAttrStringValue> seq) {
			ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
		}

		/// <summary>
		/// The new object is included in the tab cell. (290)
		/// </summary>
		/// <param name="ohCell">Cell Object.</param>
		/// <param name="strValue">Regards the existing values, the value to send.</param>
		/// <param name="seqValue">Regards the existing values, the value to send.</param>
		public void TabCellModify(icw2meta.MM2TypedElement ohCell, string strValue,
			System.Collections.Generic.IList<icw2meta.ADClientAble> seqValue) {
			ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
		}

		/// <summary>
		/// Creates Tab template with existing elements. (291)
		/// </summary>
		/// <param name="seqElem">Elements which are to create.</param>
		public System.Collections.Generic.List<icw2meta.ADClientAble> TabCreateTemplate(
			icw2meta.MMCreateTemplate ohTmpl, Type kVOcl, icw2elem.K_VATTR kVAttr,
			System.Collections.Generic.IList<icw2meta.ADClientAble> seqElem) {
			return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
		}

		/// <summary>
		/// Change the Tab list of Element program. (292)
		/// </summary>
		/// <param name="seqCell">List.</param>
		public void TabElementModify(System.Collections.Generic.IList<icw2meta.ARG_TabCellModify> seqCell) {
			ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
		}

		internal icw2sqdia.ARG_SQDiaOrderingEdge GetSQDiaOrderingEdge() {
			return GetSQDiaOrderingEdgeImpl(this);
		}

		/// <summary>
		/// Reads the full data record of this edge in one round trip. The request tags the edge's
		/// own class (SQDiaOrderingEdge) instead of the generic ELElement used by the view getters.
		/// It sends no ARG block, only login and edge ids. The result is null when the answer
		/// carries no ARG header, so callers must handle null.
		/// </summary>
		internal static icw2sqdia.ARG_SQDiaOrderingEdge GetSQDiaOrderingEdgeImpl(icw2sqdia.SQDiaOrderingEdge id) {
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram telSend = new SrvMemTelegram(SrvDataTelegram.DataTelType.REQUEST, SrvDataTelegram.DataTelTab.ICW2);
			telSend.PutEnum(icw2elem.K_VOCL.SQDiaOrderingEdge);
			telSend.PutEnum(icw2elem.K_CMD.EntModifyReq);
			// Without a login on the context, a null id is written in the login slot. The slot is
			// always present, so the field layout of the request stays fixed.
			icw2meta.ADLogin login = null;
			if (id.Context.Login != null) {
			  	login = id.Context.Login.AsExcellence.LoginId;
			}
			// The login id is written before the edge id. The receiver reads the fields by
			// position, so this order must match the order in the view requests above.
			telSend.PutId(login);
			telSend.PutId(id);
			// The cast assumes the connection always answers a memory telegram with a memory
			// telegram. Any other telegram type throws InvalidCastException here.
			SrvMemTelegram telAns = (SrvMemTelegram)conn.SendAndReceive(telSend);
			icw2sqdia.ARG_SQDiaOrderingEdge arg = null;
			int argId;
			icw2elem.K_ARGTAG kArg;
			// GetARGHeader reports whether an argument block follows. When it returns false,
			// nothing is unmarshalled and the method returns null rather than an empty record.
			if (telAns.GetARGHeader (out kArg, out argId)) {
				arg = new icw2sqdia.ARG_SQDiaOrderingEdge();
				// The argument is registered under its id before unmarshalling, so that references
				// inside the answer that point back to this id can find the object.
				telAns.RegisterArg(argId, arg);
				arg.Unmarshal(telAns, id.Context);
				// References are resolved only after Unmarshal has read the whole block. Calling
				// this earlier would leave targets that appear later in the telegram unresolved.
				arg.ResolveReferences(telAns);
			}
			return arg;
		}


		/// <summary>
		/// Internal helpers that pass generic info and view queries to the shared element code,
		/// with this edge as the subject.
		/// </summary>
		internal icw2elem.ARG_Info GetInfo(icw2elem.ELElement ohRef, RenmeNia.API.icw2elem.K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation) {
			return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
		}
		internal System.Collections.Generic.List<icw2elem.ELElement> GetView(
			icw2elem.ELElement ohRef, System.Type voclTrg, icw2elem.K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, 
			bool sortIt, int cmp, icw2elem.ELElement ohStereo, bool isExactStereotype) {
			// All parameters go to the shared view query in the same order. Keep the argument
			// order in step with GetViewImpl.
			return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
		}
		internal int GetVIInfoByM2Attribute(icw2elem.ELM2Attribute refObj) {
			return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
		}
		internal int GetVIInfoByVAttr(icw2elem.K_VATTR kind) {
			return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
		}
		internal icw2elem.ELObject GetViewByM2Attribute(icw2elem.ELM2Attribute refObj) {
			return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
		}
		/// <summary>
		/// Internal access to the tree data held by the shared client helper.
		/// </summary>
		internal icw2meta.ARG_DTreeOut GetDTree(icw2elem.ELElement item) {
			return ADClientAbleImpl.GetDTreeImpl(this, item);
		}
		internal icw2meta.ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(
			icw2elem.ELM2Class ohFolder, icw2elem.K_CONTASGN role, Type kVOcl, icw2elem.K_VATTR kVAttr) {
			return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
		}

		/// <summary>
		/// Wraps an existing server id. The object holds no state of its own beyond that id, so
		/// every property reads from the server on each access.
		/// </summary>
		internal SQDiaOrderingEdgeImpl(SrvId id) : base(id) {

		}
	}
}
