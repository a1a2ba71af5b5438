/*
 * Gives a diagram transition edge its remote behaviour. Each member either builds a request
 * telegram itself and exchanges it over the context's server connection, or forwards to a static
 * helper of another implementation class, passing this object as the identity. The four relation
 * reads (text nodes, region node, source and target vertex nodes) share one pattern. They write
 * the vocabulary, command, login id and element id, then an ARG_View describing what to view, send
 * it synchronously and decode the answer as a list of element ids. GetSMDiaTransEdgeImpl instead
 * asks for the edge's whole argument record and unmarshals it only when the answer carries an
 * argument header. Each of the five methods that build telegrams here makes its own round trip,
 * and nothing is cached between calls.
 */
using System.Windows;
using System.Collections.Generic;
using RenmeNia.API;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.util;
using RenmeNia.Core;
using icw2elem = RenmeNia.API.icw2elem;
using System.ComponentModel;
namespace RenmeNia.API.impl {
 using System;
 using icw2meta = RenmeNia.API.icw2meta;
 using icw2model = RenmeNia.API.icw2model;
 using icw2pres = RenmeNia.API.icw2pres;
 using icw2smdia = RenmeNia.API.icw2smdia;
		/// <summary>
		/// The class declares no fields of its own. The identity comes from the SrvId base, and
		/// every request built here reads its connection and login from the Context the object
		/// exposes. The object passes itself as the id argument to every helper.
		/// </summary>
		internal class SMDiaTransEdgeImpl: SrvId , icw2smdia.SMDiaTransEdge {
		/// <summary>
		/// Relation Get data of feature TextNode
		/// </summary>
		public List<T> GetTextNode<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2smdia.SMDiaTextNode {
			// Forwards to the static form, which takes any SMDiaTransEdge reference, so the same
			// request code serves both this class and callers holding only the interface.
			return GetTextNodeImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Returns the text nodes linked to the edge. typeof(T) goes into VoclTrg, so the server is
		/// told which element type to return. IsExact stays false unless ExactReturnType is among
		/// the flags. Unsorted or SimplePattern raise ArgumentOutOfRangeException. Any other flag
		/// is ignored, and an empty flag array keeps the defaults set below.
		/// </summary>
		internal static List<T> GetTextNodeImpl<T>(icw2smdia.SMDiaTransEdge id, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2smdia.SMDiaTextNode {
			// The connection comes from the caller's context, so the request goes out on whichever
			// connection that context holds at call time.
			SrvConnection connection = id.Context.Connection;
			// The request is a TCD0200 telegram for the application table. The order of the Put
			// calls that follow is the order in which the values land in the telegram, so
			// reordering them changes the request.
			SrvMemTelegram tel = new SrvMemTelegram(
				SrvDataTelegram.DataTelType.TelTCD0200_Request,
				SrvDataTelegram.DataTelTab.Application);
			// The ELElement vocabulary with ViewReq makes this a generic element view request.
			// GetSMDiaTransEdgeImpl further down uses the SMDiaTransEdge vocabulary instead.
			tel.PutEnum(icw2elem.K_VOCL.ELElement);
			tel.PutEnum(icw2elem.K_CMD.ViewReq);
			// The login id defaults to null when the context has no login. PutId is still called
			// with that null, so the call is not skipped.
			icw2meta.ADLogin _adLogin = null;
			if (id.Context.Login != null) {
				_adLogin = id.Context.Login.AsExcellence.LoginId;
			}
			tel.PutId(_adLogin);
			// The edge's own id follows the login id; it names the element whose relation is being
			// viewed.
			tel.PutId(id);
            	        // ARG_View carries the query: the target type, which feature to view,
            	        // exact matching, sorting and the comparison value.
            	        icw2elem.ARG_View arg = new icw2elem.ARG_View();
            	arg.VoclTrg = typeof(T);
            	arg.VWhat = icw2elem.K_VW2.TextNode;
            	// These defaults are set before the flag loop. Only IsExact can be changed by a
            	// flag afterwards.
            	arg.IsExact = false;
            	arg.SortIt = false;
            	// The same Cmp constant is used by all four view requests in this class.
            	arg.Cmp = 10000007;
			// Flags are checked in array order. Because SendAndReceive comes after the loop, an
			// unsupported flag throws before anything is sent. Example: (ExactReturnType,
			// Unsorted) first sets IsExact to true, then throws on Unsorted. A repeated
			// ExactReturnType just sets IsExact to true again.
			foreach (icw2elem.K_CONTROL_OPTION kopt in behaviourFlags) {
				// ExactReturnType is the only flag this method accepts with an effect.
				if (kopt == icw2elem.K_CONTROL_OPTION.ExactReturnType	) {
                                    	arg.IsExact = true;
					}
				// Unsorted and SimplePattern are refused with ArgumentOutOfRangeException for the
				// behaviourFlags parameter. The message is built by InoNls.Msg from
				// SrvMsgFeatureNotSupported and the offending flag.
				if (kopt == icw2elem.K_CONTROL_OPTION.Unsorted	) {  
                            throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, kopt ));
					}
				if (kopt == icw2elem.K_CONTROL_OPTION.SimplePattern	) {  
                                    throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, kopt ));
					}
    			} // foreach
			// The ARG header is written first; Marshal then appends the ARG_View body after it.
			tel.PutARGHeader(arg);
			arg.Marshal(tel);
				// This is a blocking round trip. The answer is cast to SrvMemTelegram, so an
				// answer of any other runtime type would raise InvalidCastException here.
				SrvMemTelegram answer = (SrvMemTelegram) connection.SendAndReceive(tel);
				// Decodes the answer as a sequence of ids typed as T and bound to the caller's
				// context. The list is returned as is, and may be empty.
				return answer.GetSequenceId<T>(id.Context);
		}
		/// <summary>
		/// Relation Get data of feature RegionNode
		/// </summary>
		public icw2smdia.SMDiaRegionNode RegionNode {
			// Every read of this property performs a new server round trip.
			get {
				return RegionNodeImpl(this);
			}
		}
		/// <summary>
		/// Same request shape as GetTextNodeImpl, but for the single-valued RegionNode feature. It
		/// takes no flags, leaves IsExact and SortIt as a new ARG_View has them, and fixes the
		/// target type to SMDiaRegionNode.
		/// </summary>
		internal static icw2smdia.SMDiaRegionNode RegionNodeImpl(icw2smdia.SMDiaTransEdge id) {
			SrvConnection connection = id.Context.Connection;
			SrvMemTelegram tel = new SrvMemTelegram(
				SrvDataTelegram.DataTelType.TelTCD0200_Request,
				SrvDataTelegram.DataTelTab.Application);
			tel.PutEnum(icw2elem.K_VOCL.ELElement);
			tel.PutEnum(icw2elem.K_CMD.ViewReq);
			icw2meta.ADLogin _adLogin = null;
			if (id.Context.Login != null) {
				_adLogin = id.Context.Login.AsExcellence.LoginId;
			}
			tel.PutId(_adLogin);
			tel.PutId(id);
            	        icw2elem.ARG_View arg = new icw2elem.ARG_View();
			// The target type is fixed here because the property is not generic.
			arg.VoclTrg = typeof(icw2smdia.SMDiaRegionNode);
            	arg.VWhat = icw2elem.K_VW2.RegionNode;
            	arg.Cmp = 10000007;
			tel.PutARGHeader(arg);
			arg.Marshal(tel);
			SrvMemTelegram answer = (SrvMemTelegram) connection.SendAndReceive(tel);
			// The answer is still decoded as a list and reduced to its first entry, or null when
			// the list is empty. Example: two ids in the answer give the first node; none gives
			// null. Further entries are dropped.
			icw2smdia.SMDiaRegionNode itemDoMap = null;
			List<icw2smdia.SMDiaRegionNode> _seq = answer.GetSequenceId<icw2smdia.SMDiaRegionNode>(id.Context);
			if (_seq.Count > 0) {
				itemDoMap = _seq[0];
			}
			return itemDoMap;
		}
		/// <summary>
		/// Relation Get data of feature SourceNode
		/// </summary>
		public icw2smdia.SMDiaVertexNode SourceNode {
			get {
				return SourceNodeImpl(this);
			}
		}
		/// <summary>
		/// Reads the vertex node at the edge's source end. It differs from TargetNodeImpl only in
		/// the VWhat value, so the two stay parallel.
		/// </summary>
		internal static icw2smdia.SMDiaVertexNode SourceNodeImpl(icw2smdia.SMDiaTransEdge id) {
			SrvConnection connection = id.Context.Connection;
			SrvMemTelegram tel = new SrvMemTelegram(
				SrvDataTelegram.DataTelType.TelTCD0200_Request,
				SrvDataTelegram.DataTelTab.Application);
			tel.PutEnum(icw2elem.K_VOCL.ELElement);
			tel.PutEnum(icw2elem.K_CMD.ViewReq);
			icw2meta.ADLogin _adLogin = null;
			if (id.Context.Login != null) {
				_adLogin = id.Context.Login.AsExcellence.LoginId;
			}
			tel.PutId(_adLogin);
			tel.PutId(id);
            	        icw2elem.ARG_View arg = new icw2elem.ARG_View();
			arg.VoclTrg = typeof(icw2smdia.SMDiaVertexNode);
            	// SourceNode chooses which end of the edge is viewed; the target type
            	// SMDiaVertexNode is the same for both ends.
            	arg.VWhat = icw2elem.K_VW2.SourceNode;
            	arg.Cmp = 10000007;
			tel.PutARGHeader(arg);
			arg.Marshal(tel);
			SrvMemTelegram answer = (SrvMemTelegram) connection.SendAndReceive(tel);
			// Null is returned when the server reports no source node.
			icw2smdia.SMDiaVertexNode itemDoMap = null;
			List<icw2smdia.SMDiaVertexNode> _seq = answer.GetSequenceId<icw2smdia.SMDiaVertexNode>(id.Context);
			if (_seq.Count > 0) {
				itemDoMap = _seq[0];
			}
			return itemDoMap;
		}
		/// <summary>
		/// Relation Get data of feature TargetNode
		/// </summary>
		public icw2smdia.SMDiaVertexNode TargetNode {
			get {
				return TargetNodeImpl(this);
			}
		}
		/// <summary>
		/// Mirror of SourceNodeImpl for the target end of the edge.
		/// </summary>
		internal static icw2smdia.SMDiaVertexNode TargetNodeImpl(icw2smdia.SMDiaTransEdge id) {
			SrvConnection connection = id.Context.Connection;
			SrvMemTelegram tel = new SrvMemTelegram(
				SrvDataTelegram.DataTelType.TelTCD0200_Request,
				SrvDataTelegram.DataTelTab.Application);
			tel.PutEnum(icw2elem.K_VOCL.ELElement);
			tel.PutEnum(icw2elem.K_CMD.ViewReq);
			icw2meta.ADLogin _adLogin = null;
			if (id.Context.Login != null) {
				_adLogin = id.Context.Login.AsExcellence.LoginId;
			}
			tel.PutId(_adLogin);
			tel.PutId(id);
            	        icw2elem.ARG_View arg = new icw2elem.ARG_View();
			arg.VoclTrg = typeof(icw2smdia.SMDiaVertexNode);
            	// TargetNode selects the other end, with the same target type as SourceNodeImpl.
            	arg.VWhat = icw2elem.K_VW2.TargetNode;
            	arg.Cmp = 10000007;
			tel.PutARGHeader(arg);
			arg.Marshal(tel);
			SrvMemTelegram answer = (SrvMemTelegram) connection.SendAndReceive(tel);
			icw2smdia.SMDiaVertexNode itemDoMap = null;
			List<icw2smdia.SMDiaVertexNode> _seq = answer.GetSequenceId<icw2smdia.SMDiaVertexNode>(id.Context);
			// Only the first id is kept; an empty answer yields null.
			if (_seq.Count > 0) {
				itemDoMap = _seq[0];
			}
			return itemDoMap;
		}
		/// <summary>
		/// From here on, interface members forward this object to static helpers of other
		/// implementation classes. PRDiaEdgeImpl handles edge layout, followed by
		/// PRPresContentImpl, PRPresElementImpl, ELContainerAbleImpl and others. Behaviour,
		/// including any server traffic, lives in those helpers. Edge type and user edge type each
		/// use a separate getter and setter helper.
		/// </summary>
		public icw2elem.K_PREDGETYPE EdgeType { get => PRDiaEdgeImpl.EdgeTypeImpl(this); set => PRDiaEdgeImpl.SetEdgeTypeImpl(this, value); } 
		public icw2elem.K_PREDGETYPE UserEdgeType { get => PRDiaEdgeImpl.UserEdgeTypeImpl(this); set => PRDiaEdgeImpl.SetUserEdgeTypeImpl(this, value); } 
		/// <summary>
		/// Source and target label position and size are all exposed as System.Windows.Point
		/// values. These four are read-only here and are set through the Set methods below.
		/// </summary>
		public System.Windows.Point SourceTextPosition => PRDiaEdgeImpl.SourceTextPositionImpl(this);
		public System.Windows.Point SourceTextSize => PRDiaEdgeImpl.SourceTextSizeImpl(this);
		public System.Windows.Point TargetTextPosition => PRDiaEdgeImpl.TargetTextPositionImpl(this);
		public System.Windows.Point TargetTextSize => PRDiaEdgeImpl.TargetTextSizeImpl(this);
		public int SourceTextPresentationLevel { get => PRDiaEdgeImpl.SourceTextPresentationLevelImpl(this); set => PRDiaEdgeImpl.SetSourceTextPresentationLevelImpl(this, value); } 
		public int TargetTextPresentationLevel { get => PRDiaEdgeImpl.TargetTextPresentationLevelImpl(this); set => PRDiaEdgeImpl.SetTargetTextPresentationLevelImpl(this, value); } 
		public icw2elem.K_HOR_ALIGN SourceTextHorizontalAlignment { get => PRDiaEdgeImpl.SourceTextHorizontalAlignmentImpl(this); set => PRDiaEdgeImpl.SetSourceTextHorizontalAlignmentImpl(this, value); } 
		public icw2elem.K_VER_ALIGN SourceTextVerticalAlignment { get => PRDiaEdgeImpl.SourceTextVerticalAlignmentImpl(this); set => PRDiaEdgeImpl.SetSourceTextVerticalAlignmentImpl(this, value); } 
		public icw2elem.K_HOR_ALIGN TargetTextHorizontalAlignment { get => PRDiaEdgeImpl.TargetTextHorizontalAlignmentImpl(this); set => PRDiaEdgeImpl.SetTargetTextHorizontalAlignmentImpl(this, value); } 
		public icw2elem.K_VER_ALIGN TargetTextVerticalAlignment { get => PRDiaEdgeImpl.TargetTextVerticalAlignmentImpl(this); set => PRDiaEdgeImpl.SetTargetTextVerticalAlignmentImpl(this, value); } 
		/// <summary>
		/// GetPresContainer passes refObj straight through; the edge position lists are returned as
		/// the helper builds them.
		/// </summary>
		public icw2pres.PRPresElement GetPresContainer(icw2pres.PRPresElement refObj) => PRDiaEdgeImpl.GetPresContainerImpl(this, refObj);
		public List<System.Windows.Point> GetAbsoluteEdgePositions => PRDiaEdgeImpl.GetAbsoluteEdgePositionsImpl(this);
		public List<System.Windows.Point> GetEdgePositions => PRDiaEdgeImpl.GetEdgePositionsImpl(this);
		public List<icw2pres.PRDiaSegEdge> CreateEdgeSegs() => PRDiaEdgeImpl.CreateEdgeSegsImpl(this);
		/// <summary>
		/// SetEdgePositions hands the caller's list to the helper without copying it here.
		/// </summary>
		public void SetEdgePositions(IList<System.Windows.Point> seq)  => PRDiaEdgeImpl.SetEdgePositionsImpl(this, seq);
		/// <summary>
		/// SetSourceTextCoord sets position and size in one call, while SetSourceTextPosition and
		/// SetSourceTextSize set them separately. The target-side methods follow the same split.
		/// </summary>
		public void SetSourceTextCoord(System.Windows.Point posNode, System.Windows.Point sizNode)  => PRDiaEdgeImpl.SetSourceTextCoordImpl(this, posNode, sizNode);
		public void SetSourceTextPosition(System.Windows.Point item)  => PRDiaEdgeImpl.SetSourceTextPositionImpl(this, item);
		public void SetSourceTextSize(System.Windows.Point item)  => PRDiaEdgeImpl.SetSourceTextSizeImpl(this, item);
		public void SetTargetTextCoord(System.Windows.Point posNode, System.Windows.Point sizNode)  => PRDiaEdgeImpl.SetTargetTextCoordImpl(this, posNode, sizNode);
		public void SetTargetTextPosition(System.Windows.Point item)  => PRDiaEdgeImpl.SetTargetTextPositionImpl(this, item);
		public void SetTargetTextSize(System.Windows.Point item)  => PRDiaEdgeImpl.SetTargetTextSizeImpl(this, item);
		public List<icw2pres.PRDiaEdgeSeg> SourceEdgeSeg => PRDiaEdgeImpl.SourceEdgeSegImpl(this);
		public List<icw2pres.PRDiaEdgeSeg> TargetEdgeSeg => PRDiaEdgeImpl.TargetEdgeSegImpl(this);
		/// <summary>
		/// The flags array is forwarded unchanged, so the helper decides which flags are accepted
		/// here, not the checks in GetTextNodeImpl.
		/// </summary>
		public List<icw2pres.PRDiaEdgePoint> GetOwnedEdgePoint(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) => PRDiaEdgeImpl.GetOwnedEdgePointImpl(this, behaviourFlags);
		public icw2pres.PRPresContent Source => PRDiaEdgeImpl.SourceImpl(this);
		public icw2pres.PRPresContent Target => PRDiaEdgeImpl.TargetImpl(this);
		/// <summary>
		/// Text position, size, presentation level and alignment without a Source or Target prefix
		/// come from PRPresContentImpl rather than PRDiaEdgeImpl.
		/// </summary>
		public System.Windows.Point TextPosition => PRPresContentImpl.TextPositionImpl(this);
		public System.Windows.Point TextSize => PRPresContentImpl.TextSizeImpl(this);
		public int PresentationLevel { get => PRPresContentImpl.PresentationLevelImpl(this); set => PRPresContentImpl.SetPresentationLevelImpl(this, value); } 
		public icw2elem.K_HOR_ALIGN TextHorizontalAlignment { get => PRPresContentImpl.TextHorizontalAlignmentImpl(this); set => PRPresContentImpl.SetTextHorizontalAlignmentImpl(this, value); } 
		public icw2elem.K_VER_ALIGN TextVerticalAlignment { get => PRPresContentImpl.TextVerticalAlignmentImpl(this); set => PRPresContentImpl.SetTextVerticalAlignmentImpl(this, value); } 
		/// <summary>
		/// GetModelContainer passes both Type arguments through without checking them.
		/// </summary>
		public icw2elem.ELContainerAble GetModelContainer(icw2meta.ADClientAble refObj, Type kind, Type mode) => PRPresContentImpl.GetModelContainerImpl(this, refObj, kind, mode);
		public void SetTextCoord(System.Windows.Point posNode, System.Windows.Point sizNode)  => PRPresContentImpl.SetTextCoordImpl(this, posNode, sizNode);
		public void SetTextPosition(System.Windows.Point item)  => PRPresContentImpl.SetTextPositionImpl(this, item);
		public void SetTextSize(System.Windows.Point item)  => PRPresContentImpl.SetTextSizeImpl(this, item);
		/// <summary>
		/// Generic relation reads keep their type parameter, so any filtering by T happens in the
		/// helper.
		/// </summary>
		public List<T> GetIncoming<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2pres.PRDiaEdge => PRPresContentImpl.GetIncomingImpl<T>(this, behaviourFlags);
		public List<T> GetOutgoing<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2pres.PRDiaEdge => PRPresContentImpl.GetOutgoingImpl<T>(this, behaviourFlags);
		public List<T> GetMEModelElement<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2model.MEModelElement => PRPresContentImpl.GetMEModelElementImpl<T>(this, behaviourFlags);
		public List<T> GetOwnedPresContent<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2pres.PRPresContent => PRPresContentImpl.GetOwnedPresContentImpl<T>(this, behaviourFlags);
		public icw2pres.PRPresContent OwningPresContent => PRPresContentImpl.OwningPresContentImpl(this);
		public icw2pres.PRPresContext OwningPresContext => PRPresContentImpl.OwningPresContextImpl(this);
		public icw2pres.PRPresElement OwningPresElement => PRPresContentImpl.OwningPresElementImpl(this);
		/// <summary>
		/// PRPresElementImpl supplies color, opacity and the diagram tag values. Tag names and
		/// values are strings passed as given.
		/// </summary>
		public System.String PresColor { get => PRPresElementImpl.PresColorImpl(this); set => PRPresElementImpl.SetPresColorImpl(this, value); } 
		public System.Int32 Opacity { get => PRPresElementImpl.OpacityImpl(this); set => PRPresElementImpl.SetOpacityImpl(this, value); } 
		public List<T> GetPresentationOfLogic<T>(icw2model.MEModelElement refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2pres.PRPresContent => PRPresElementImpl.GetPresentationOfLogicImpl<T>(this, refObj, behaviourFlags);
		public System.String GetDiagramTagValue(System.String item) => PRPresElementImpl.GetDiagramTagValueImpl(this, item);
		public void SetDiagramTagValue(System.String strName, System.String strValue)  => PRPresElementImpl.SetDiagramTagValueImpl(this, strName, strValue);
		public List<T> GetOwnedPresContentElement<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2pres.PRPresContent => PRPresElementImpl.GetOwnedPresContentElementImpl<T>(this, behaviourFlags);
		public List<icw2elem.ELValSpecString> GetOwnedDiagramTags(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) => PRPresElementImpl.GetOwnedDiagramTagsImpl(this, behaviourFlags);
		/// <summary>
		/// Containment navigation comes from ELContainerAbleImpl. GetSelfAndOwnedElement and
		/// GetOwnedElement take a nullable kind, which is passed through as is, null included.
		/// </summary>
		public List<T> GetOwnedElementTransitiveDown<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContAsgnAble => ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContAsgnAble => ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
		public icw2elem.ELContainerAble GetRedirectedModelContainer(icw2meta.MM2Classification refObj) => ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
		public List<T> GetSelfAndOwnedElement<T>(System.Nullable<icw2elem.K_CONTASGN> kind, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContAsgnAble => ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
		public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContAsgnAble => ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		public List<T> GetOwnedRelshipBinDirWithTarget<T>(icw2elem.ELElement refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELRelshipBinDir => ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
		public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContAsgnAble => ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
		public List<icw2elem.ARG_ElemNameIcon> GetSortedContents(Type item) => ELContainerAbleImpl.GetSortedContentsImpl(this, item);
		public void SortContents(IList<icw2elem.ELElement> seq)  => ELContainerAbleImpl.SortContentsImpl(this, seq);
		public List<T> GetOwnedElement<T>(System.Nullable<icw2elem.K_CONTASGN> kind, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContAsgnAble => ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
		public List<T> GetRelshipBinDirSource<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELRelshipBinDir => ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
		public List<T> GetClientDependency<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELDependency => ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
		/// <summary>
		/// The sort position among the owner's contents, the assignment kind and the owner link are
		/// read and written through ELContAsgnAbleImpl.
		/// </summary>
		public System.Int32 ContSortOrder { get => ELContAsgnAbleImpl.ContSortOrderImpl(this); set => ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); } 
		public icw2elem.K_CONTASGN AsgnKind { get => ELContAsgnAbleImpl.AsgnKindImpl(this); set => ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); } 
		public Boolean IsTransitiveChildOf(icw2elem.ELContainerAble refObj) => ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
		public List<T> GetOwnerTransitive<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContainerAble => ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
		public List<T> GetSelfAndOwnerTransitive<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContainerAble => ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
		/// <summary>
		/// VersionRoot and the owner searches are read-only queries on the same helper.
		/// </summary>
		public icw2elem.ELElement VersionRoot => ELContAsgnAbleImpl.VersionRootImpl(this);
		public icw2elem.ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind) => ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
		public icw2elem.ELContainerAble Owner { get => ELContAsgnAbleImpl.OwnerImpl(this); set => ELContAsgnAbleImpl.SetOwnerImpl(this, value); } 
		/// <summary>
		/// Format rules and copy-format dialogs are handled by MMFormatAbleImpl. The profile and
		/// stereotype arguments are forwarded unchanged.
		/// </summary>
		public icw2meta.ARG_CopyProfileContentDlgInitOut GetCopyFormatDlgInit(icw2meta.MMProfile ohProfile) => MMFormatAbleImpl.GetCopyFormatDlgInitImpl(this, ohProfile);
		public icw2meta.ARG_ADClientAbleTreeOut GetCopyFormatDlgTree(icw2meta.MMProfile ohProfile, icw2meta.MMProfile ohSrcProfile, icw2meta.MMStereotype ohSrcStereo) => MMFormatAbleImpl.GetCopyFormatDlgTreeImpl(this, ohProfile, ohSrcProfile, ohSrcStereo);
		public icw2meta.ARG_DTreeOut GetFormatTree(icw2meta.MMProfile ohProfile, Boolean withImport) => MMFormatAbleImpl.GetFormatTreeImpl(this, ohProfile, withImport);
		public List<icw2meta.ARG_MMFormatVerifyEntry> GetFormatVerify(icw2elem.ELElement item) => MMFormatAbleImpl.GetFormatVerifyImpl(this, item);
		public icw2meta.ARG_ValidFormatRulePresentation GetValidFormatRulePresentation(icw2elem.ELElement item) => MMFormatAbleImpl.GetValidFormatRulePresentationImpl(this, item);
		public icw2meta.ARG_ModifyFormatRulePresentationInitDlgOut GetModifyFormatRulePresentationDlgInit(icw2meta.ADClientAble ohContext, Boolean withImport) => MMFormatAbleImpl.GetModifyFormatRulePresentationDlgInitImpl(this, ohContext, withImport);
		public icw2meta.ARG_ModifyFormatRuleTabInitDlgOut GetModifyFormatRuleTabDlgInit(icw2meta.ADClientAble ohContext, icw2meta.MMMetamodelElement ohMeta, Boolean withImport) => MMFormatAbleImpl.GetModifyFormatRuleTabDlgInitImpl(this, ohContext, ohMeta, withImport);
		public icw2meta.ARG_XDiaFormatTreeOut GetXDiaFormatTree(icw2meta.ADClientAble ohSel, Boolean onlyModifyAble) => MMFormatAbleImpl.GetXDiaFormatTreeImpl(this, ohSel, onlyModifyAble);
		public void CopyFormatDlg(icw2meta.MMProfile ohProfile, icw2meta.MMProfile ohSrcProfile, icw2meta.MMStereotype ohSrcStereo, Boolean useExistingRules, Boolean replaceEntries, Boolean copyAll, IList<icw2meta.MMFormatAble> seqRules)  => MMFormatAbleImpl.CopyFormatDlgImpl(this, ohProfile, ohSrcProfile, ohSrcStereo, useExistingRules, replaceEntries, copyAll, seqRules);
		public icw2meta.MMFormatRule CopyFormatRule(icw2meta.MMProfile ohProfile, icw2meta.MMFormatRule ohRule) => MMFormatAbleImpl.CopyFormatRuleImpl(this, ohProfile, ohRule);
		public void ModifyFormatRulePresentationDlg(icw2meta.ADClientAble ohContext, IList<icw2meta.ARG_ModifyFormatRulePresentationEntry> seqEntry)  => MMFormatAbleImpl.ModifyFormatRulePresentationDlgImpl(this, ohContext, seqEntry);
		public void SortFormatContents(icw2meta.MMProfile ohProfile, IList<icw2elem.ELContAsgnAble> seqElem)  => MMFormatAbleImpl.SortFormatContentsImpl(this, ohProfile, seqElem);
		public List<icw2meta.MMFormat> Format => MMFormatAbleImpl.FormatImpl(this);
		/// <summary>
		/// Delete forwards to ELDeleteAbleImpl. Nothing in this class changes afterwards; the
		/// object keeps its id.
		/// </summary>
		public void Delete()  => ELDeleteAbleImpl.DeleteImpl(this);
		public Int32 ClientId => ELElementImpl.ClientIdImpl(this);
		/// <summary>
		/// IsUnresolved reads through IsUnresolvedImpl but writes through UnresolvedImpl; the two
		/// helper names differ.
		/// </summary>
		public System.Boolean IsUnresolved { get => ELElementImpl.IsUnresolvedImpl(this); set => ELElementImpl.UnresolvedImpl(this, value); } 
		public System.String DisplayBitmap => ELElementImpl.DisplayBitmapImpl(this);
		public System.String DisplayColor => ELElementImpl.DisplayColorImpl(this);
		public System.String DisplayFont => ELElementImpl.DisplayFontImpl(this);
		public System.String DisplayNSName => ELElementImpl.DisplayNSNameImpl(this);
		public System.String DisplayName => ELElementImpl.DisplayNameImpl(this);
		public System.String DisplayLine => ELElementImpl.DisplayLineImpl(this);
		public System.Boolean IsContainedInProfile => ELElementImpl.IsContainedInProfileImpl(this);
		public System.String QualifiedNamespaceName => ELElementImpl.QualifiedNamespaceNameImpl(this);
		public System.String GetElementMappingInformation(System.Boolean mode) => ELElementImpl.GetElementMappingInformationImpl(this, mode);
		public System.String DisplayNameShort => ELElementImpl.DisplayNameShortImpl(this);
		/// <summary>
		/// Element-level queries such as display texts, meta classification, relationship lists and
		/// caching forward to ELElementImpl.
		/// </summary>
		public List<T> GetAssignAbleToVattr<T>(icw2elem.K_VATTR kind, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELElement => ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
		public icw2meta.MM2Classification MetaClassification => ELElementImpl.MetaClassificationImpl(this);
		public List<T> GetOutViewByM2Attribute<T>(icw2elem.ELM2Attribute refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELObject => ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
		public List<T> GetOutViewByM2AttributeFollowRType<T>(icw2elem.ELM2Attribute refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELElement => ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
		public List<T> GetRelshipBinDir<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELRelshipBinDir => ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
		public icw2meta.ADLockAble UnitToLock => ELElementImpl.UnitToLockImpl(this);
		public icw2elem.ARG_ElementCache GetElementCache() => ELElementImpl.GetElementCacheImpl(this);
		public icw2elem.ELElement DuplicateElement() => ELElementImpl.DuplicateElementImpl(this);
		/// <summary>
		/// LockUnit and UnlockUnit are separate calls, and nothing here pairs them; that is left to
		/// the caller.
		/// </summary>
		public void LockUnit()  => ELElementImpl.LockUnitImpl(this);
		public void UnlockUnit()  => ELElementImpl.UnlockUnitImpl(this);
		public List<T> GetRelshipBinDirTarget<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELRelshipBinDir => ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
		public icw2meta.MMCreateTemplate CreateTemplateOfInstance => ELElementImpl.CreateTemplateOfInstanceImpl(this);
		public List<icw2elem.ELValSpecELElement> ValSpecElement => ELElementImpl.ValSpecElementImpl(this);
		public List<icw2meta.ADNElement> NotificationElement => ELElementImpl.NotificationElementImpl(this);
		/// <summary>
		/// The meta name and the lookups by M2 attribute or VAttr kind come from ELObjectImpl.
		/// </summary>
		public System.String MetaName => ELObjectImpl.MetaNameImpl(this);
		public System.String GetSInfoByM2Attribute(icw2elem.ELM2Attribute refObj) => ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
		public System.String GetSInfoByVAttr(icw2elem.K_VATTR kind) => ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
		public System.Int32 GetVLInfoByM2Attribute(icw2elem.ELM2Attribute refObj) => ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
		public System.Int32 GetVLInfoByVAttr(icw2elem.K_VATTR kind) => ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
		public System.Boolean HasRead(icw2meta.ADUsrRole refObj) => ELObjectImpl.HasReadImpl(this, refObj);
		public icw2elem.ELObject GetInViewByM2Attribute(icw2elem.ELM2Attribute refObj) => ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
		public icw2elem.ELM2Class MetaClass => ELObjectImpl.MetaClassImpl(this);
		/// <summary>
		/// UUID is read and written through ELUUIDAbleImpl, while InnoRef is read-only.
		/// </summary>
		public System.String UUID { get => ELUUIDAbleImpl.UUIDImpl(this); set => ELUUIDAbleImpl.SetUUIDImpl(this, value); } 
		public System.String InnoRef => ELUUIDAbleImpl.InnoRefImpl(this);
		public icw2elem.ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() => ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
		public List<icw2elem.ELTranslatedValue> TranslatedValue => ELUUIDAbleImpl.TranslatedValueImpl(this);
		public List<T> GetNotToTranslateAttribute<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELM2Attribute => ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
		/// <summary>
		/// Client kind, annotations, sections, analysis diagrams and browser jumps forward to
		/// ADClientAbleImpl.
		/// </summary>
		public Int32 ClientKind => ADClientAbleImpl.ClientKindImpl(this);
		public List<T> GetLogic<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2meta.ADClientAble => ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
		public icw2pres.PRPresContext PresentationContext => ADClientAbleImpl.PresentationContextImpl(this);
		public List<icw2meta.ARG_AnnotationNode> GetAnnotationTree() => ADClientAbleImpl.GetAnnotationTreeImpl(this);
		public icw2meta.ARG_ConfigClientJumpOut GetConfigClientJump(icw2meta.MMProfile ohProfile, icw2meta.ADClientAble ohMeta, icw2elem.K_CTREE kCTree, Boolean isReverse) => ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
		public icw2meta.ARG_ConfigClientProfileListOut GetConfigClientProfileList(icw2elem.K_CTREE kCTree) => ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
		public List<icw2meta.ARG_FindProfileContentOut> GetFindProfileContent(icw2elem.K_CTREE kCTree, System.String strPattern, Boolean isCaseSensitive, icw2meta.MM2Class ohM2Class) => ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
		public icw2meta.ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit() => ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
		public icw2meta.ARG_ADStatusInfoOut GetStatusInfo(IList<icw2elem.K_STATUSLINE> seqMode) => ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
		public icw2meta.ARG_XBrowserJumpContextOut GetXBrowserJumpContext(icw2elem.K_CLIENT_LOCATION kLocation, icw2meta.ADClientAble ohContext) => ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
		public icw2meta.ARG_XBrowserJumpOut GetXBrowserJump(icw2elem.K_CLIENT_LOCATION kLocation) => ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
		public void ModifyExpressionDlg(System.String item)  => ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
		public List<icw2meta.ADAnnotation> Annotation => ADClientAbleImpl.AnnotationImpl(this);
		public List<icw2model.MESection> Section => ADClientAbleImpl.SectionImpl(this);
		public List<icw2pres.PRAnalysisDia> StartAnalysisDia => ADClientAbleImpl.StartAnalysisDiaImpl(this);
		public List<icw2pres.PRAnalysisDia> EndAnalysisDia => ADClientAbleImpl.EndAnalysisDiaImpl(this);
		/// <summary>
		/// Table and dialog support for attribute editing forwards to ADM2AttrModifyAbleImpl. The
		/// long parameter lists are passed positionally in the order declared here, so any change
		/// to a helper signature must be mirrored in these calls.
		/// </summary>
		public icw2meta.ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(icw2elem.K_VATTR kVAttr, Type kVOcl, Boolean isExact) => ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
		public icw2meta.ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(icw2elem.ELM2Class ohFolder, icw2elem.K_CONTASGN role, Type kVOcl, icw2elem.K_VATTR kVAttr) => ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
		public icw2meta.ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(icw2elem.ELM2Class ohFolder, icw2elem.K_CONTASGN role, Type kVOcl, icw2elem.K_VATTR kVAttr) => ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
		public icw2meta.ARG_ModifyNameDlgInit GetModifyNameDlgInit() => ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
		public icw2elem.ARG_DeleteReq GetTabCellModifyDelete(icw2meta.MM2TypedElement ohCell, System.String strValue, IList<icw2meta.ADClientAble> seqValue) => ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
		public icw2meta.ARG_TabCellObjectList GetTabCellObjectList(icw2meta.MM2TypedElement ohCell, System.String strPattern, Boolean withName) => ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
		public icw2meta.ARG_TabCell GetTabCell(icw2elem.ELElement item) => ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
		public icw2meta.ARG_TabCellObjectList GetTabCreateTemplateObjectList(icw2meta.MMCreateTemplate ohTmpl, Type kVOcl, icw2elem.K_VATTR kVAttr, System.String strPattern, Boolean withName) => ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
		public List<icw2meta.ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, Boolean isExact, icw2elem.K_VATTR kVAttr, System.String strType, System.String strAttr, icw2meta.ADClientAble ohElem, Boolean hasVAttrSecond, Boolean wantColor, System.String strColorLabel, Boolean wantText) => ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		public List<icw2meta.ARG_TabType> GetTabElementRelshipTypeList() => ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
		public icw2meta.ARG_TabElement GetTabElement(Boolean wantColor, System.String strColorLabel, Boolean wantText, IList<icw2meta.MM2TypedElement> seqPropHidden) => ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
		public icw2meta.ARG_TabElementRowList GetTabElementRowList(Boolean wantColor, System.String strColorLabel, Boolean wantText, IList<icw2meta.MM2TypedElement> seqPropHidden) => ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
		public List<icw2meta.ARG_TabType> GetTabElementRowTypeList() => ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
		public icw2meta.ARG_TabRowList GetTabRelshipList(Type kVOcl, Boolean isExact, icw2elem.K_VATTR kVAttr, System.String strType, System.String strAttr, icw2meta.ADClientAble ohElem, Boolean hasVAttrSecond, Boolean wantColor, System.String strColorLabel, Boolean wantText) => ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		public icw2meta.ARG_TabRowList GetTabRowList(Type kVOcl, Boolean isExact, icw2elem.K_VATTR kVAttr, System.String strType, System.String strAttr, icw2meta.ADClientAble ohElem, Boolean hasVAttrSecond, Boolean wantColor, System.String strColorLabel, Boolean wantText) => ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		public icw2meta.ARG_XTabElementContentOut GetXTabElementContent(Boolean wantColor, System.String strColorLabel, Boolean wantTemplate, IList<Type> seqType) => ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
		/// <summary>
		/// The modification methods hand the caller's lists to the helpers as IList without copying
		/// them here.
		/// </summary>
		public void F2ModifyByM2Attr(IList<icw2meta.ARG_VAttrStringValue> seq)  => ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
		public void TabCellModify(icw2meta.MM2TypedElement ohCell, System.String strValue, IList<icw2meta.ADClientAble> seqValue)  => ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
		public List<icw2meta.ADClientAble> TabCreateTemplate(icw2meta.MMCreateTemplate ohTmpl, Type kVOcl, icw2elem.K_VATTR kVAttr, IList<icw2meta.ADClientAble> seqElem) => ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
		public void TabElementModify(IList<icw2meta.ARG_TabCellModify> seqCell)  => ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
		/// <summary>
		/// Internal accessor for the edge's full argument record; it forwards to the static form.
		/// </summary>
		internal icw2smdia.ARG_SMDiaTransEdge GetSMDiaTransEdge() {
			return GetSMDiaTransEdgeImpl(this);
		}
		/// <summary>
		/// Fetches the complete ARG_SMDiaTransEdge record in one request. It returns a freshly
		/// built record when the answer carries an ARG header, and null otherwise.
		/// </summary>
		internal static icw2smdia.ARG_SMDiaTransEdge GetSMDiaTransEdgeImpl(icw2smdia.SMDiaTransEdge id) {
			SrvConnection connection = id.Context.Connection;
			SrvMemTelegram tel = new SrvMemTelegram(
				SrvDataTelegram.DataTelType.TelTCD0200_Request,
				SrvDataTelegram.DataTelTab.Application);
			// Unlike the relation reads, this request uses the SMDiaTransEdge vocabulary and the
			// EntModifyReq command.
			tel.PutEnum(icw2elem.K_VOCL.SMDiaTransEdge);
			tel.PutEnum(icw2elem.K_CMD.EntModifyReq);
			icw2meta.ADLogin _adLogin = null;
			if (id.Context.Login != null) {
				_adLogin = id.Context.Login.AsExcellence.LoginId;
			}
			tel.PutId(_adLogin);
			tel.PutId(id);
			// No ARG header or body is written, so the telegram ends after the element id when it
			// is sent.
			SrvMemTelegram answer = (SrvMemTelegram)connection.SendAndReceive(tel);
			// The result stays null unless the header check below succeeds.
			icw2smdia.ARG_SMDiaTransEdge result = null;
			int argId;
			icw2elem.K_ARGTAG kArg;
			// GetARGHeader reports whether the answer carries an argument, and also yields its tag
			// and id. Only the success result is used; kArg is not inspected.
			if (answer.GetARGHeader(out kArg, out argId)) {
				result = new icw2smdia.ARG_SMDiaTransEdge();
				// The steps run in this order: register the new record under argId, unmarshal its
				// fields against the caller's context, then call ResolveReferences on the answer
				// once the whole record has been read.
				answer.RegisterArg(argId, result);
				result.Unmarshal(answer, id.Context);
				result.ResolveReferences(answer);
			}
			// A null result means the answer carried no argument header.
			return result;
		}
        /// <summary>
        /// These internal helpers forward to ELElementImpl, ELObjectImpl and ADClientAbleImpl in
        /// the same way, exposing info, view and tree queries with their raw parameters.
        /// </summary>
        internal icw2elem.ARG_Info GetInfo(icw2elem.ELElement ohRef, icw2elem.K_CW2 cWhat, System.String pattern, System.Int32 kind, System.Int32 mode, System.Int32 selLimit, System.Int32 useTranslation) => ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        /// <summary>
        /// GetView takes as parameters the settings the relation reads above fix themselves: target
        /// type, view feature, exactness, sorting and a cmp value, plus pattern, kind, mode, limit
        /// and stereotype filters.
        /// </summary>
        internal List<icw2elem.ELElement> GetView(icw2elem.ELElement ohRef, Type voclTrg, icw2elem.K_VW2 vWhat, System.String pattern, System.Int32 kind, System.Int32 mode, System.Int32 selLimit, Boolean isExact, Boolean sortIt, System.Int32 cmp, icw2elem.ELElement ohStereo, Boolean isExactStereotype) => ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        internal System.Int32 GetVIInfoByM2Attribute(icw2elem.ELM2Attribute refObj) => ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
        internal System.Int32 GetVIInfoByVAttr(icw2elem.K_VATTR kind) => ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
        internal icw2elem.ELObject GetViewByM2Attribute(icw2elem.ELM2Attribute refObj) => ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
        internal icw2meta.ARG_DTreeOut GetDTree(icw2elem.ELElement item) => ADClientAbleImpl.GetDTreeImpl(this, item);
        internal icw2meta.ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(icw2elem.ELM2Class ohFolder, icw2elem.K_CONTASGN role, Type kVOcl, icw2elem.K_VATTR kVAttr) => ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
		/// <summary>
		/// This internal constructor is the only one. It takes an existing SrvId and hands it to
		/// the base; this class itself creates nothing on the server.
		/// </summary>
		internal SMDiaTransEdgeImpl(SrvId id)
			: base(id) {
		}
	}
}
