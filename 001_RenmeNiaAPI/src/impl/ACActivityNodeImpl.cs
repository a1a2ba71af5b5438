/*
 * Represents an activity node of a remote model on the client. The class declares no fields and
 * keeps only the identity held by its SrvId base. Members specific to activity nodes build a
 * request telegram here: they write the vocabulary class, the command, optional command-sequence
 * strings, the login id and the element id in a fixed order, then an argument block, and they
 * block on SendAndReceive for the reply. Every other member forwards to a static helper class and
 * passes this node, so behaviour shared with other element kinds lives in those helpers. This
 * class caches no results.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using RenmeNia.Core;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2dm;
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2gc;
using RenmeNia.API.icw2ac;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.util;

namespace RenmeNia.API.impl {
	/// <summary>
	/// The Context used by every activity-node member is not declared in this class, so it comes
	/// from the SrvId base along with the identity. The long interface list is met entirely by
	/// forwarding. The activity-node members call static methods in this class that take the node
	/// as a parameter. The rest call static methods of helper classes named after each interface.
	/// Adding an interface therefore means adding forwarders that pass this to the matching helper.
	/// </summary>
	internal class ACActivityNodeImpl :
		SrvId
		, ACActivityNode
		, ADHistoryAble
		, ELContainerAble
		, ELDeleteAble
		, ELElement
		, ELObject
		, ADFindAble
		, MEConstraintAble
		, MEModelElement
		, ADClientAble
		, ADM2AttrModifyAble
		, ELRedefAble
		, ELNamespaceAsgnAble
		, ELContAsgnAble
		, ELUUIDAble
		, ELNamedElement
		, MEStereotypeAble
		, MMCommentContainerAble
		, MMStereotypeAble
		, ELValueContainerAble
		, METermAble
		, MECommentAble
		, MENamespaceAsgnAble
		, MENamedElement
		, MMLabelTextAttachmentAble
		, MMTextAble
		, MMLabelAble
		, MMAttachmentAble
	{
		#region ACActivityNode
		///
		/// <see cref="RenmeNia.API.icw2ac.ACActivityNode" />
		///
		public Boolean IsInInterruptibleRegion(ACInterruptibleRegion refObj) {
			// The public member only passes itself to the static form. The request code takes an
			// ACActivityNode parameter, so it works for any object implementing that interface,
			// not just instances of this class.
			return IsInInterruptibleRegionImpl(this, refObj);
		}
		///
		/// <see cref="RenmeNia.API.icw2ac.ACActivityNode" />
		///
		internal static Boolean IsInInterruptibleRegionImpl(ACActivityNode id, ACInterruptibleRegion refObj) {
			// Connection and login are read from the node's context at the moment of the call, so
			// the request goes over whatever connection the context holds right now. Nothing is
			// captured at construction.
			SrvConnection connection = id.Context.Connection;
			// MdpRequest marks a read-only request. The modifying commands further down use
			// MdpModExec instead. All telegrams built in this class target the S5ApiModelTab
			// table.
			SrvMemTelegram request = new SrvMemTelegram( SrvDataTelegram.DataTelType.MdpRequest, SrvDataTelegram.DataTelTab.S5ApiModelTab );
			// Info and view requests address the node under the generic ELElement vocabulary
			// class, and the specific question travels in the argument block. Only the coordinate
			// commands and the group-replacement command name ACActivityNode as the vocabulary
			// class.
			request.PutEnum( K_VOCL.ELElement );
			request.PutEnum( K_CMD.InfoReq );
			// With no login on the context, loginId stays null but is still written with PutId.
			// The telegram layout therefore keeps the same sequence of fields with or without a
			// login.
			ADLogin loginId = null;
			if (id.Context.Login!=null) loginId = id.Context.Login.AsExcellence.LoginId;
			request.PutId( loginId );
			// The order of the Put calls is the wire layout: vocabulary, command, login id,
			// element id, then argument header and body. Reordering any of them changes what the
			// server reads at each position.
			request.PutId( id );
			ARG_InfoIn inArg = new ARG_InfoIn();
			// CWhat selects which piece of information the server should compute, and OhRef
			// carries the region the node is tested against. A null region is passed on unchanged.
			inArg.CWhat = K_CW2.IsInInterruptibleRegion;
			inArg.OhRef = refObj;
			// The header is written before the body is marshalled into the same telegram. Every
			// request in this class that carries an argument block keeps this header-then-body
			// order.
			request.PutARGHeader( inArg );
			inArg.Marshal( request );
			// SendAndReceive blocks until the server replies. The cast requires the reply to be a
			// SrvMemTelegram, and any other reply type raises InvalidCastException here.
			SrvMemTelegram response = (SrvMemTelegram)connection.SendAndReceive( request );
			Int32 iArgLen;
			K_ARGTAG kArgTag;
			// A reply without an argument header counts as a failure and raises a plain
			// SystemException. GetNodeCoordImpl returns null in the same situation, but this
			// method returns a Boolean and has no empty value to fall back to.
			if(! response.GetARGHeader( out kArgTag, out iArgLen )){
				throw new SystemException();
			}
			ARG_Info outArg = new ARG_Info();
			// The answer is decoded as an ARG_Info. Only its sequence of booleans is consulted,
			// and only the first entry of that sequence.
			outArg.Unmarshal( response, id.Context );
			// For a reply whose SeqBoolean holds true followed by false, the result is true and
			// the second entry is ignored. An empty sequence falls through to the exception below.
			if (outArg.SeqBoolean.Count>0) {
				return outArg.SeqBoolean[0];
			}
			throw new SystemException();
		}
		///
		/// <see cref="RenmeNia.API.icw2ac.ACActivityNode" />
		///
		public List<T> GetInGroup<T>(params K_CONTROL_OPTION[] behaviourFlags)
		where T : ACActivityGroup{
			// Both the type argument and the flags array go through unchanged. The constraint
			// limits T to ACActivityGroup or a subtype.
			return GetInGroupImpl<T>(this, behaviourFlags);
		}
		///
		/// <see cref="RenmeNia.API.icw2ac.ACActivityNode" />
		///
		internal static List<T> GetInGroupImpl<T>(ACActivityNode id, params K_CONTROL_OPTION[] behaviourFlags)
		where T : ACActivityGroup{
			SrvConnection connection = id.Context.Connection;
			SrvMemTelegram request = new SrvMemTelegram( SrvDataTelegram.DataTelType.MdpRequest, SrvDataTelegram.DataTelTab.S5ApiModelTab );
			request.PutEnum( K_VOCL.ELElement );
			request.PutEnum( K_CMD.ViewReq );
			ADLogin loginId = null;
			if (id.Context.Login!=null) loginId = id.Context.Login.AsExcellence.LoginId;
			request.PutId( loginId );
			request.PutId( id );
			ARG_View inArg = new ARG_View();
			// VoclTrg carries the requested type T, so the element type of the result list is
			// decided by the caller's type argument, not by the view kind.
			inArg.VoclTrg = typeof(T);
			inArg.VWhat = K_VW2.InGroup;
			inArg.IsExact = false;
			// This group view starts sorted and is the only view in this class that accepts the
			// Unsorted flag. The Incoming, Outgoing, InGroupExplicit and InGroupImplicit views
			// start unsorted and reject Unsorted outright.
			inArg.SortIt = true;
			// Every view request in this class sends this same Cmp constant, so it does not vary
			// with the view kind or the flags.
			inArg.Cmp = 10000007;
			// Flags are applied in array order. For example, ExactReturnType then Unsorted gives
			// IsExact true and SortIt false. A SimplePattern anywhere in the array throws before
			// anything is sent, even after valid flags. An empty array keeps the defaults, other
			// flag values are ignored, and a null array makes the foreach throw
			// NullReferenceException.
			foreach (K_CONTROL_OPTION behaviourFlag in behaviourFlags) {
				if (behaviourFlag==K_CONTROL_OPTION.Unsorted) inArg.SortIt = false;
				if (behaviourFlag==K_CONTROL_OPTION.ExactReturnType) inArg.IsExact = true;
				// The exception names the behaviourFlags parameter and carries a localised
				// not-supported message that includes the offending flag value.
				if (behaviourFlag==K_CONTROL_OPTION.SimplePattern) throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, behaviourFlag ));
			}
			request.PutARGHeader( inArg );
			inArg.Marshal( request );
			SrvMemTelegram response = (SrvMemTelegram)connection.SendAndReceive( request );
			// The reply is decoded directly as a list of T in the node's context. No argument
			// header is checked first, unlike the info request above.
			return response.GetSequenceId<T>( id.Context );
		}
		///
		/// <see cref="RenmeNia.API.icw2ac.ACActivityNode" />
		///
		public ARG_CoordElement GetNodeCoord() {
			// The returned object may be null; see GetNodeCoordImpl for when.
			return GetNodeCoordImpl(this);
		}
		///
		/// <see cref="RenmeNia.API.icw2ac.ACActivityNode" />
		///
		internal static ARG_CoordElement GetNodeCoordImpl(ACActivityNode id) {
			// No argument block is sent. The command, together with login and element id, is the
			// whole request, so the server identifies the node only by the id written below.
			SrvConnection connection = id.Context.Connection;
			SrvMemTelegram request = new SrvMemTelegram( SrvDataTelegram.DataTelType.MdpRequest, SrvDataTelegram.DataTelTab.S5ApiModelTab );
			// The coordinate read is addressed to the ACActivityNode vocabulary class with its own
			// command, rather than going through a generic info or view request.
			request.PutEnum( K_VOCL.ACActivityNode );
			request.PutEnum( K_CMD.NodeCoordReq );
			ADLogin loginId = null;
			if (id.Context.Login!=null) loginId = id.Context.Login.AsExcellence.LoginId;
			request.PutId( loginId );
			request.PutId( id );
			SrvMemTelegram response = (SrvMemTelegram)connection.SendAndReceive( request );
			ARG_CoordElement retVal = null;
			Int32 iArgLen;
			K_ARGTAG kArgTag;
			// If the reply carries no argument header, the method returns null instead of
			// throwing. Callers must handle a node for which no coordinate came back.
			if( response.GetARGHeader( out kArgTag, out iArgLen )){
				retVal = new ARG_CoordElement();
				// The argument is registered with its length before Unmarshal, and
				// ResolveReferences runs only after the body has been read. Keep this order when
				// changing the decoding, because resolution works on what was registered and read.
				response.RegisterArg( iArgLen, retVal );
				retVal.Unmarshal( response, id.Context );
				retVal.ResolveReferences( response );
			}
			return retVal;
		}
		///
		/// <see cref="RenmeNia.API.icw2ac.ACActivityNode" />
		///
		public void ReplaceInGroupExplicit(IList<ACActivityGroup> seqGroup) {
			// The public form returns nothing. Any failure surfaces only as an exception from the
			// send.
			ReplaceInGroupExplicitImpl(this, seqGroup);
		}
		///
		/// <see cref="RenmeNia.API.icw2ac.ACActivityNode" />
		///
		internal static void ReplaceInGroupExplicitImpl(ACActivityNode id, IList<ACActivityGroup> seqGroup) {
			SrvConnection connection = id.Context.Connection;
			// MdpModExec marks a modifying command. Such telegrams also carry the command-sequence
			// id and name right after the command, which the read requests in this class leave
			// out.
			SrvMemTelegram request = new SrvMemTelegram( SrvDataTelegram.DataTelType.MdpModExec, SrvDataTelegram.DataTelTab.S5ApiModelTab );
			request.PutEnum( K_VOCL.ACActivityNode );
			request.PutEnum( K_CMD.ReplaceInGroupExplicitCmd );
			// Both command-sequence strings come from the context and are written before the login
			// id, so the server finds them at a fixed position ahead of the ids.
			request.PutTString(id.Context.CommandSequenceId);
			request.PutTString(id.Context.CommandSequenceName);
			ADLogin loginId = null;
			if (id.Context.Login!=null) loginId = id.Context.Login.AsExcellence.LoginId;
			request.PutId( loginId );
			request.PutId( id );
			ARG_ACActivityAssignGroups inArg = new ARG_ACActivityAssignGroups();
			// A null list and an empty list both send an empty SeqGroup. Otherwise the caller's
			// groups are added in their original order.
			if (seqGroup!=null){
				inArg.SeqGroup.AddRange(seqGroup);
			}
			// The whole list of groups travels in a single argument, so the replacement is one
			// request however many groups are listed.
			request.PutARGHeader( inArg );
			inArg.Marshal( request );
			// Success is not signalled by a return value. The method returns as soon as
			// SendAndReceive does.
			SrvMemTelegram response = (SrvMemTelegram)connection.SendAndReceive( request );
		}
		///
		/// <see cref="RenmeNia.API.icw2ac.ACActivityNode" />
		///
		public void SetNodeCoord(Point posNode, Point sizNode) {
			// Both points are passed by value, so later changes to the caller's variables do not
			// affect the request.
			SetNodeCoordImpl(this, posNode, sizNode);
		}
		///
		/// <see cref="RenmeNia.API.icw2ac.ACActivityNode" />
		///
		internal static void SetNodeCoordImpl(ACActivityNode id, Point posNode, Point sizNode) {
			SrvConnection connection = id.Context.Connection;
			SrvMemTelegram request = new SrvMemTelegram( SrvDataTelegram.DataTelType.MdpModExec, SrvDataTelegram.DataTelTab.S5ApiModelTab );
			request.PutEnum( K_VOCL.ACActivityNode );
			// SetNodeCoordCmd is the writing counterpart of NodeCoordReq. Like every modifying
			// command here, it is sent as MdpModExec with the command-sequence strings.
			request.PutEnum( K_CMD.SetNodeCoordCmd );
			request.PutTString(id.Context.CommandSequenceId);
			request.PutTString(id.Context.CommandSequenceName);
			ADLogin loginId = null;
			if (id.Context.Login!=null) loginId = id.Context.Login.AsExcellence.LoginId;
			request.PutId( loginId );
			request.PutId( id );
			// The outgoing argument has the same ARG_CoordElement type that GetNodeCoordImpl
			// decodes from the reply. Only its two point fields are filled here.
			ARG_CoordElement inArg = new ARG_CoordElement();
			inArg.PosNode = posNode;
			inArg.SizNode = sizNode;
			request.PutARGHeader( inArg );
			inArg.Marshal( request );
			SrvMemTelegram response = (SrvMemTelegram)connection.SendAndReceive( request );
		}
		///
		/// <see cref="RenmeNia.API.icw2ac.ACActivityNode" />
		///
		public List<T> GetIncoming<T>(params K_CONTROL_OPTION[] behaviourFlags)
		where T : ACActivityEdge{
			// Same pass-through pattern as the other view wrappers: T is limited to
			// ACActivityEdge, and the flags go on unchanged.
			return GetIncomingImpl<T>(this, behaviourFlags);
		}
		///
		/// <see cref="RenmeNia.API.icw2ac.ACActivityNode" />
		///
		internal static List<T> GetIncomingImpl<T>(ACActivityNode id, params K_CONTROL_OPTION[] behaviourFlags)
		where T : ACActivityEdge{
			SrvConnection connection = id.Context.Connection;
			SrvMemTelegram request = new SrvMemTelegram( SrvDataTelegram.DataTelType.MdpRequest, SrvDataTelegram.DataTelTab.S5ApiModelTab );
			request.PutEnum( K_VOCL.ELElement );
			request.PutEnum( K_CMD.ViewReq );
			ADLogin loginId = null;
			if (id.Context.Login!=null) loginId = id.Context.Login.AsExcellence.LoginId;
			request.PutId( loginId );
			request.PutId( id );
			ARG_View inArg = new ARG_View();
			inArg.VoclTrg = typeof(T);
			inArg.VWhat = K_VW2.Incoming;
			inArg.IsExact = false;
			// SortIt is fixed at false for this view. No flag can turn sorting on, so the request
			// always goes out unsorted.
			inArg.SortIt = false;
			inArg.Cmp = 10000007;
			// GetIncoming of ACActivityEdge with no flags sends IsExact false, and adding
			// ExactReturnType sends true. Passing Unsorted throws ArgumentOutOfRangeException even
			// though it matches the default, so callers cannot pass the same flag set here as to
			// GetInGroup.
			foreach (K_CONTROL_OPTION behaviourFlag in behaviourFlags) {
				if (behaviourFlag==K_CONTROL_OPTION.ExactReturnType) inArg.IsExact = true;
				if (behaviourFlag==K_CONTROL_OPTION.Unsorted) throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, behaviourFlag ));
				if (behaviourFlag==K_CONTROL_OPTION.SimplePattern) throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, behaviourFlag ));
			}
			request.PutARGHeader( inArg );
			inArg.Marshal( request );
			SrvMemTelegram response = (SrvMemTelegram)connection.SendAndReceive( request );
			// The reply is decoded straight into a list of T, with no header check. An empty
			// result is whatever GetSequenceId yields for an empty sequence.
			return response.GetSequenceId<T>( id.Context );
		}
		///
		/// <see cref="RenmeNia.API.icw2ac.ACActivityNode" />
		///
		public List<T> GetOutgoing<T>(params K_CONTROL_OPTION[] behaviourFlags)
		where T : ACActivityEdge{
			return GetOutgoingImpl<T>(this, behaviourFlags);
		}
		///
		/// <see cref="RenmeNia.API.icw2ac.ACActivityNode" />
		///
		internal static List<T> GetOutgoingImpl<T>(ACActivityNode id, params K_CONTROL_OPTION[] behaviourFlags)
		where T : ACActivityEdge{
			SrvConnection connection = id.Context.Connection;
			SrvMemTelegram request = new SrvMemTelegram( SrvDataTelegram.DataTelType.MdpRequest, SrvDataTelegram.DataTelTab.S5ApiModelTab );
			request.PutEnum( K_VOCL.ELElement );
			request.PutEnum( K_CMD.ViewReq );
			ADLogin loginId = null;
			if (id.Context.Login!=null) loginId = id.Context.Login.AsExcellence.LoginId;
			request.PutId( loginId );
			request.PutId( id );
			ARG_View inArg = new ARG_View();
			inArg.VoclTrg = typeof(T);
			// The Outgoing view matches GetIncomingImpl in every field except VWhat. A change to
			// flag handling in one should be checked against the other.
			inArg.VWhat = K_VW2.Outgoing;
			inArg.IsExact = false;
			inArg.SortIt = false;
			inArg.Cmp = 10000007;
			// The flag rules are the same as for incoming edges: ExactReturnType is honoured,
			// while Unsorted and SimplePattern both throw before the telegram is sent.
			foreach (K_CONTROL_OPTION behaviourFlag in behaviourFlags) {
				if (behaviourFlag==K_CONTROL_OPTION.ExactReturnType) inArg.IsExact = true;
				if (behaviourFlag==K_CONTROL_OPTION.Unsorted) throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, behaviourFlag ));
				if (behaviourFlag==K_CONTROL_OPTION.SimplePattern) throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, behaviourFlag ));
			}
			request.PutARGHeader( inArg );
			inArg.Marshal( request );
			SrvMemTelegram response = (SrvMemTelegram)connection.SendAndReceive( request );
			return response.GetSequenceId<T>( id.Context );
		}
		///
		/// <see cref="RenmeNia.API.icw2ac.ACActivityNode" />
		///
		public List<T> GetInGroupExplicit<T>(params K_CONTROL_OPTION[] behaviourFlags)
		where T : ACActivityGroup{
			// The reading counterpart of SetInGroupExplicit below. It sends a view request,
			// whereas the setter goes through attribute modification.
			return GetInGroupExplicitImpl<T>(this, behaviourFlags);
		}
		///
		/// <see cref="RenmeNia.API.icw2ac.ACActivityNode" />
		///
		public void SetInGroupExplicit(List<ACActivityGroup> newVal) {
			// The setter takes a List, while ReplaceInGroupExplicit takes an IList. The two write
			// paths differ in both their argument types and their transport.
			SetInGroupExplicitImpl(this, newVal);
		}
		///
		/// <see cref="RenmeNia.API.icw2ac.ACActivityNode" />
		///
		internal static List<T> GetInGroupExplicitImpl<T>(ACActivityNode id, params K_CONTROL_OPTION[] behaviourFlags)
		where T : ACActivityGroup{
			SrvConnection connection = id.Context.Connection;
			SrvMemTelegram request = new SrvMemTelegram( SrvDataTelegram.DataTelType.MdpRequest, SrvDataTelegram.DataTelTab.S5ApiModelTab );
			request.PutEnum( K_VOCL.ELElement );
			request.PutEnum( K_CMD.ViewReq );
			ADLogin loginId = null;
			if (id.Context.Login!=null) loginId = id.Context.Login.AsExcellence.LoginId;
			request.PutId( loginId );
			request.PutId( id );
			ARG_View inArg = new ARG_View();
			inArg.VoclTrg = typeof(T);
			// This explicit-group view sends SortIt false and rejects Unsorted, unlike the plain
			// InGroup view, which sorts by default and allows Unsorted.
			inArg.VWhat = K_VW2.InGroupExplicit;
			inArg.IsExact = false;
			inArg.SortIt = false;
			inArg.Cmp = 10000007;
			// ExactReturnType is the only flag honoured here. Any Unsorted or SimplePattern entry
			// aborts with ArgumentOutOfRangeException before anything is sent.
			foreach (K_CONTROL_OPTION behaviourFlag in behaviourFlags) {
				if (behaviourFlag==K_CONTROL_OPTION.ExactReturnType) inArg.IsExact = true;
				if (behaviourFlag==K_CONTROL_OPTION.Unsorted) throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, behaviourFlag ));
				if (behaviourFlag==K_CONTROL_OPTION.SimplePattern) throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, behaviourFlag ));
			}
			request.PutARGHeader( inArg );
			inArg.Marshal( request );
			SrvMemTelegram response = (SrvMemTelegram)connection.SendAndReceive( request );
			return response.GetSequenceId<T>( id.Context );
		}
		///
		/// <see cref="RenmeNia.API.icw2ac.ACActivityNode" />
		///
		internal static void SetInGroupExplicitImpl(ACActivityNode id, List<ACActivityGroup> vals) {
			// Membership is written through the generic attribute-modification path, not a
			// dedicated command. ohItems lists the elements to change, here only this node, and
			// inArg holds a single modifier naming the attribute and its new values.
			List<ELElement > ohItems = new List<ELElement>();
			List<ARG_ModifyByM2Attr > inArg = new List<ARG_ModifyByM2Attr>();
			ARG_ModifyByM2Attr mvAttrFunc = new ARG_ModifyByM2Attr();
			ohItems.Add(id);
			// The attribute constant selects explicit group membership. The implicit setter below
			// differs from this method only in this constant.
			mvAttrFunc.Vattr = K_VATTR.ACActivityNode_InGroupExplicit;
			mvAttrFunc.IsMaintaining = false;
			// Null and empty lists take the same path: no values are added, and the modifier goes
			// on with no values.
			if ((vals!=null)&&(vals.Count>0)){
				// Values are copied one by one in list order, so a list of groups g1 then g2
				// yields SeqOhVal holding g1 then g2. Duplicates in the input are copied as they
				// are.
				for (int iCount = 0; iCount < vals.Count; iCount++) {
					mvAttrFunc.SeqOhVal.Add(vals[iCount]);
				}
			}
			inArg.Add(mvAttrFunc);
			// The context is handed over rather than a connection, and the helper performs the
			// exchange with the server. This method therefore sends nothing itself and has no
			// reply to read.
			ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg( id.Context, ohItems, inArg );
		}
		///
		/// <see cref="RenmeNia.API.icw2ac.ACActivityNode" />
		///
		public List<T> GetInGroupImplicit<T>(params K_CONTROL_OPTION[] behaviourFlags)
		where T : ACActivityGroup{
			// The reading counterpart of SetInGroupImplicit. Its flag rules match those of
			// GetInGroupExplicit.
			return GetInGroupImplicitImpl<T>(this, behaviourFlags);
		}
		///
		/// <see cref="RenmeNia.API.icw2ac.ACActivityNode" />
		///
		public void SetInGroupImplicit(List<ACActivityGroup> newVal) {
			SetInGroupImplicitImpl(this, newVal);
		}
		///
		/// <see cref="RenmeNia.API.icw2ac.ACActivityNode" />
		///
		internal static List<T> GetInGroupImplicitImpl<T>(ACActivityNode id, params K_CONTROL_OPTION[] behaviourFlags)
		where T : ACActivityGroup{
			SrvConnection connection = id.Context.Connection;
			SrvMemTelegram request = new SrvMemTelegram( SrvDataTelegram.DataTelType.MdpRequest, SrvDataTelegram.DataTelTab.S5ApiModelTab );
			request.PutEnum( K_VOCL.ELElement );
			request.PutEnum( K_CMD.ViewReq );
			ADLogin loginId = null;
			if (id.Context.Login!=null) loginId = id.Context.Login.AsExcellence.LoginId;
			request.PutId( loginId );
			request.PutId( id );
			ARG_View inArg = new ARG_View();
			inArg.VoclTrg = typeof(T);
			// The implicit-group view uses the same fixed settings as the explicit one: unsorted,
			// not exact unless ExactReturnType is given, and both Unsorted and SimplePattern
			// rejected.
			inArg.VWhat = K_VW2.InGroupImplicit;
			inArg.IsExact = false;
			inArg.SortIt = false;
			inArg.Cmp = 10000007;
			foreach (K_CONTROL_OPTION behaviourFlag in behaviourFlags) {
				if (behaviourFlag==K_CONTROL_OPTION.ExactReturnType) inArg.IsExact = true;
				if (behaviourFlag==K_CONTROL_OPTION.Unsorted) throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, behaviourFlag ));
				if (behaviourFlag==K_CONTROL_OPTION.SimplePattern) throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, behaviourFlag ));
			}
			request.PutARGHeader( inArg );
			inArg.Marshal( request );
			SrvMemTelegram response = (SrvMemTelegram)connection.SendAndReceive( request );
			return response.GetSequenceId<T>( id.Context );
		}
		///
		/// <see cref="RenmeNia.API.icw2ac.ACActivityNode" />
		///
		internal static void SetInGroupImplicitImpl(ACActivityNode id, List<ACActivityGroup> vals) {
			// Built exactly like SetInGroupExplicitImpl, with one item, one modifier and
			// IsMaintaining false, but the modifier names the implicit-group attribute.
			List<ELElement > ohItems = new List<ELElement>();
			List<ARG_ModifyByM2Attr > inArg = new List<ARG_ModifyByM2Attr>();
			ARG_ModifyByM2Attr mvAttrFunc = new ARG_ModifyByM2Attr();
			ohItems.Add(id);
			mvAttrFunc.Vattr = K_VATTR.ACActivityNode_InGroupImplicit;
			mvAttrFunc.IsMaintaining = false;
			// As with the explicit setter, null and an empty list both result in a modifier that
			// carries no values.
			if ((vals!=null)&&(vals.Count>0)){
				for (int iCount = 0; iCount < vals.Count; iCount++) {
					mvAttrFunc.SeqOhVal.Add(vals[iCount]);
				}
			}
			inArg.Add(mvAttrFunc);
			// Delegates the actual write to the shared attribute-modification helper, together
			// with the node's context.
			ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg( id.Context, ohItems, inArg );
		}
		///
		/// <see cref="RenmeNia.API.icw2ac.ACActivityNode" />
		///
		public ACActivity Activity {
			get {
				// Each read of the property performs a new view request. Nothing is stored between
				// reads.
				return ActivityImpl(this);
			}
		}
		///
		/// <see cref="RenmeNia.API.icw2ac.ACActivityNode" />
		///
		internal static ACActivity ActivityImpl(ACActivityNode id) {
			SrvConnection connection = id.Context.Connection;
			SrvMemTelegram request = new SrvMemTelegram( SrvDataTelegram.DataTelType.MdpRequest, SrvDataTelegram.DataTelTab.S5ApiModelTab );
			request.PutEnum( K_VOCL.ELElement );
			request.PutEnum( K_CMD.ViewReq );
			ADLogin loginId = null;
			if (id.Context.Login!=null) loginId = id.Context.Login.AsExcellence.LoginId;
			request.PutId( loginId );
			request.PutId( id );
			// The target type is fixed to ACActivity, and no flags are accepted. IsExact and
			// SortIt are never set here, so they keep whatever ARG_View starts with.
			ARG_View inArg = new ARG_View();
			inArg.VoclTrg = typeof(ACActivity);
			inArg.VWhat = K_VW2.Activity;
			inArg.Cmp = 10000007;
			request.PutARGHeader( inArg );
			inArg.Marshal( request );
			SrvMemTelegram response = (SrvMemTelegram)connection.SendAndReceive( request );
			ACActivity retVal = null;
			// The view always returns a list, even for this single-valued property. The first
			// entry becomes the result and any others are ignored.
			List<ACActivity> seqId = response.GetSequenceId<ACActivity>( id.Context );
			// An empty list leaves retVal null, so callers must expect a node that reports no
			// activity.
			if (seqId.Count > 0){
				retVal = seqId[0];
			}
			return retVal;
		}
		#endregion ACActivityNode
		#region ADHistoryAble
		///
		/// <see cref="RenmeNia.API.icw2meta.ADHistoryAble" />
		///
		public DateTime CreateTime {
			get {
				// From here on, the public members only forward to the interface helpers and pass
				// this node. Each call does whatever the helper does, with nothing added in this
				// class.
				return ADHistoryAbleImpl.CreateTimeImpl(this);
			}
		}
		///
		/// <see cref="RenmeNia.API.icw2meta.ADHistoryAble" />
		///
		public String Creator {
			get {
				return ADHistoryAbleImpl.CreatorImpl(this);
			}
		}
		///
		/// <see cref="RenmeNia.API.icw2meta.ADHistoryAble" />
		///
		public String History {
			get {
				return ADHistoryAbleImpl.HistoryImpl(this);
			}
			set {
				// The setter forwards the new history text unchanged. A null value is passed on as
				// it is.
				ADHistoryAbleImpl.SetHistoryImpl(this, value);
			}
		}
		///
		/// <see cref="RenmeNia.API.icw2meta.ADHistoryAble" />
		///
		public String Modifier {
			get {
				return ADHistoryAbleImpl.ModifierImpl(this);
			}
		}
		///
		/// <see cref="RenmeNia.API.icw2meta.ADHistoryAble" />
		///
		public DateTime ModifyTime {
			get {
				return ADHistoryAbleImpl.ModifyTimeImpl(this);
			}
		}
		///
		/// <see cref="RenmeNia.API.icw2meta.ADHistoryAble" />
		///
		public void ModifyHistory(String crtName, DateTime crtTime, String mfyName, DateTime mfyTime) {
			// All four values, the creator name and time and the modifier name and time, are
			// passed through in that order. The argument order of the helper call must stay the
			// same as in this signature.
			ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
		}
		#endregion ADHistoryAble
		#region MEConstraintAble
		///
		/// <see cref="RenmeNia.API.icw2model.MEConstraintAble" />
		///
		public List<T> GetAssignedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags)
		where T : MEConstraint{
			// Generic forwarders keep the caller's type argument, so the helper decides the result
			// type, and the flags go through unmodified.
			return MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(this, behaviourFlags);
		}
		///
		/// <see cref="RenmeNia.API.icw2model.MEConstraintAble" />
		///
		public List<T> GetConstraintAssign<T>(params K_CONTROL_OPTION[] behaviourFlags)
		where T : MEConstraintAssign{
			return MEConstraintAbleImpl.GetConstraintAssignImpl<T>(this, behaviourFlags);
		}
		#endregion MEConstraintAble
		#region ELRedefAble
		///
		/// <see cref="RenmeNia.API.icw2elem.ELRedefAble" />
		///
		public Boolean IsLeaf {
			get {
				return ELRedefAbleImpl.IsLeafImpl(this);
			}
			set {
				// Reading and writing use two separate helpers, IsLeafImpl and LeafImpl, so a
				// change to one does not affect the other.
				ELRedefAbleImpl.LeafImpl(this, value);
			}
		}
		///
		/// <see cref="RenmeNia.API.icw2elem.ELRedefAble" />
		///
		public Boolean IsRedefined {
			get {
				return ELRedefAbleImpl.IsRedefinedImpl(this);
			}
		}
		///
		/// <see cref="RenmeNia.API.icw2elem.ELRedefAble" />
		///
		public Boolean IsRedefining {
			get {
				return ELRedefAbleImpl.IsRedefiningImpl(this);
			}
		}
		///
		/// <see cref="RenmeNia.API.icw2elem.ELRedefAble" />
		///
		public List<T> GetRedefining<T>(params K_CONTROL_OPTION[] behaviourFlags)
		where T : ELRedefAble{
			return ELRedefAbleImpl.GetRedefiningImpl<T>(this, behaviourFlags);
		}
		///
		/// <see cref="RenmeNia.API.icw2elem.ELRedefAble" />
		///
		public List<T> GetRedefined<T>(params K_CONTROL_OPTION[] behaviourFlags)
		where T : ELRedefAble{
			return ELRedefAbleImpl.GetRedefinedImpl<T>(this, behaviourFlags);
		}
		///
		/// <see cref="RenmeNia.API.icw2elem.ELRedefAble" />
		///
		public void SetRedefined(List<ELRedefAble> newVal) {
			// The replacement list is forwarded as given; this class does not check it for null or
			// duplicates.
			ELRedefAbleImpl.SetRedefinedImpl(this, newVal);
		}
		#endregion ELRedefAble
		#region MEStereotypeAble
		///
		/// <see cref="RenmeNia.API.icw2model.MEStereotypeAble" />
		///
		public Boolean IsMapped {
			get {
				return MEStereotypeAbleImpl.IsMappedImpl(this);
			}
			set {
				// Reading and writing the mapped state go to two separate helper methods.
				MEStereotypeAbleImpl.MappedImpl(this, value);
			}
		}
		///
		/// <see cref="RenmeNia.API.icw2model.MEStereotypeAble" />
		///
		public List<T> GetMappingTargetElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags)
		where T : MENamedElement{
			return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
		}
		///
		/// <see cref="RenmeNia.API.icw2model.MEStereotypeAble" />
		///
		public List<ARG_MEProxyProperty> GetProxyAsgProperty(MEMappingPackageType ohMappingPackageType, String sRepositoryName, String sModelName, K_ADMODEL? kModelType, String sMappingName, Boolean bIsForwardMapping, Int32 iRestriction, K_PROXY_DETAILLEVEL iDetailLevel) {
			// All eight arguments are forwarded in signature order, including the nullable model
			// type and the detail level, so a reordering here would silently swap values of the
			// same type, such as the three strings.
			return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
		}
		///
		/// <see cref="RenmeNia.API.icw2model.MEStereotypeAble" />
		///
		public List<T> GetRepresentingArtifact<T>(params K_CONTROL_OPTION[] behaviourFlags)
		where T : BPArtifact{
			return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
		}
		///
		/// <see cref="RenmeNia.API.icw2model.MEStereotypeAble" />
		///
		public List<MERequirement> RequirementOfStakeholder {
			get {
				return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this);
			}
			set {
				// The setter forwards the new requirement list unchanged, and the getter returns
				// whatever list the helper builds. No list is kept in this class.
				MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value);
			}
		}
		///
		/// <see cref="RenmeNia.API.icw2model.MEStereotypeAble" />
		///
		public List<MERequirement> RequirementOfStakeholderOwner {
			get {
				return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this);
			}
		}
		///
		/// <see cref="RenmeNia.API.icw2model.MEStereotypeAble" />
		///
		public List<MEMappingDependency> ClientMappingDependency {
			get {
				return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this);
			}
		}
		///
		/// <see cref="RenmeNia.API.icw2model.MEStereotypeAble" />
		///
		public List<DRKnowledgeSource> KnowledgeSourceOfOwner {
			get {
				return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this);
			}
		}
		///
		/// <see cref="RenmeNia.API.icw2model.MEStereotypeAble" />
		///
		public List<DRDecision> DecisionMade {
			get {
				return MEStereotypeAbleImpl.DecisionMadeImpl(this);
			}
		}
		///
		/// <see cref="RenmeNia.API.icw2model.MEStereotypeAble" />
		///
		public List<DRDecision> DecisionOwned {
			get {
				return MEStereotypeAbleImpl.DecisionOwnedImpl(this);
			}
		}
		///
		/// <see cref="RenmeNia.API.icw2model.MEStereotypeAble" />
		///
		public List<PRAnalysisDia> ApplicableAnalysisDia {
			get {
				return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this);
			}
		}
		#endregion MEStereotypeAble
		#region MECommentAble
		///
		/// <see cref="RenmeNia.API.icw2model.MECommentAble" />
		///
		public List<MEComment> AssignedComment {
			get {
				// Like every list-valued property in this class, each read calls the helper again.
				// Whether the returned list is shared or new is up to the helper.
				return MECommentAbleImpl.AssignedCommentImpl(this);
			}
		}
		///
		/// <see cref="RenmeNia.API.icw2model.MECommentAble" />
		///
		public List<MECommentAssign> CommentAssign {
			get {
				return MECommentAbleImpl.CommentAssignImpl(this);
			}
		}
		#endregion MECommentAble
		#region MENamespaceAsgnAble
		///
		/// <see cref="RenmeNia.API.icw2model.MENamespaceAsgnAble" />
		///
		public List<T> GetSignatureMessage<T>(params K_CONTROL_OPTION[] behaviourFlags)
		where T : IAMessage{
			return MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>(this, behaviourFlags);
		}
		///
		/// <see cref="RenmeNia.API.icw2model.MENamespaceAsgnAble" />
		///
		public MENamespaceAble MENamespace {
			get {
				return MENamespaceAsgnAbleImpl.MENamespaceImpl(this);
			}
		}
		#endregion MENamespaceAsgnAble
		#region ELContainerAble
		///
		/// <see cref="RenmeNia.API.icw2elem.ELContainerAble" />
		///
		public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
		where T : ELContAsgnAble{
			// The transitive and non-transitive container queries all forward with the same flags
			// array. Any restriction on flags is enforced in the container helper, not here.
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}
		///
		/// <see cref="RenmeNia.API.icw2elem.ELContainerAble" />
		///
		public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags)
		where T : ELContAsgnAble{
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
		}
		///
		/// <see cref="RenmeNia.API.icw2elem.ELContainerAble" />
		///
		public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj) {
			return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
		}
		///
		/// <see cref="RenmeNia.API.icw2elem.ELContainerAble" />
		///
		public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags)
		where T : ELContAsgnAble{
			// The nullable kind is forwarded as it is, so a null kind reaches the helper
			// unchanged.
			return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
		}
		///
		/// <see cref="RenmeNia.API.icw2elem.ELContainerAble" />
		///
		public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
		where T : ELContAsgnAble{
			return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}
		///
		/// <see cref="RenmeNia.API.icw2elem.ELContainerAble" />
		///
		public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags)
		where T : ELRelshipBinDir{
			return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
		}
		///
		/// <see cref="RenmeNia.API.icw2elem.ELContainerAble" />
		///
		public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
		where T : ELContAsgnAble{
			return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}
		///
		/// <see cref="RenmeNia.API.icw2elem.ELContainerAble" />
		///
		public List<ARG_ElemNameIcon> GetSortedContents(Type item) {
			return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
		}
		///
		/// <see cref="RenmeNia.API.icw2elem.ELContainerAble" />
		///
		public void SortContents(IList<ELElement> seq) {
			// The sequence is forwarded as given; the order of its elements is what the helper
			// receives.
			ELContainerAbleImpl.SortContentsImpl(this, seq);
		}
		///
		/// <see cref="RenmeNia.API.icw2elem.ELContainerAble" />
		///
		public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags)
		where T : ELContAsgnAble{
			return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
		}
		///
		/// <see cref="RenmeNia.API.icw2elem.ELContainerAble" />
		///
		public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags)
		where T : ELRelshipBinDir{
			return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
		}
		///
		/// <see cref="RenmeNia.API.icw2elem.ELContainerAble" />
		///
		public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags)
		where T : ELDependency{
			return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
		}
		#endregion ELContainerAble
		#region ADFindAble
		///
		/// <see cref="RenmeNia.API.icw2meta.ADFindAble" />
		///
		public String FindDlgName {
			get {
				return ADFindAbleImpl.FindDlgNameImpl(this);
			}
		}
		#endregion ADFindAble
		#region ELDeleteAble
		///
		/// <see cref="RenmeNia.API.icw2elem.ELDeleteAble" />
		///
		public void Delete() {
			// Deletion is handled entirely by the delete helper. After it returns, this object
			// still exists on the client and still holds its identity.
			ELDeleteAbleImpl.DeleteImpl(this);
		}
		#endregion ELDeleteAble
		#region ELElement
		///
		/// <see cref="RenmeNia.API.icw2elem.ELElement" />
		///
		public Int32 ClientId {
			get {
				return ELElementImpl.ClientIdImpl(this);
			}
		}
		///
		/// <see cref="RenmeNia.API.icw2elem.ELElement" />
		///
		public Boolean IsUnresolved {
			get {
				return ELElementImpl.IsUnresolvedImpl(this);
			}
			set {
				// The unresolved flag has a setter as well as a getter, and each goes to its own
				// helper.
				ELElementImpl.UnresolvedImpl(this, value);
			}
		}
		///
		/// <see cref="RenmeNia.API.icw2elem.ELElement" />
		///
		public String DisplayBitmap {
			get {
				return ELElementImpl.DisplayBitmapImpl(this);
			}
		}
		///
		/// <see cref="RenmeNia.API.icw2elem.ELElement" />
		///
		public String DisplayColor {
			get {
				return ELElementImpl.DisplayColorImpl(this);
			}
		}
		///
		/// <see cref="RenmeNia.API.icw2elem.ELElement" />
		///
		public String DisplayFont {
			get {
				return ELElementImpl.DisplayFontImpl(this);
			}
		}
		///
		/// <see cref="RenmeNia.API.icw2elem.ELElement" />
		///
		public String DisplayNSName {
			get {
				return ELElementImpl.DisplayNSNameImpl(this);
			}
		}
		///
		/// <see cref="RenmeNia.API.icw2elem.ELElement" />
		///
		public String DisplayName {
			get {
				return ELElementImpl.DisplayNameImpl(this);
			}
		}
		///
		/// <see cref="RenmeNia.API.icw2elem.ELElement" />
		///
		public String DisplayLine {
			get {
				return ELElementImpl.DisplayLineImpl(this);
			}
		}
		///
		/// <see cref="RenmeNia.API.icw2elem.ELElement" />
		///
		public Boolean IsContainedInProfile {
			get {
				return ELElementImpl.IsContainedInProfileImpl(this);
			}
		}
		///
		/// <see cref="RenmeNia.API.icw2elem.ELElement" />
		///
		public String QualifiedNamespaceName {
			get {
				return ELElementImpl.QualifiedNamespaceNameImpl(this);
			}
		}
		///
		/// <see cref="RenmeNia.API.icw2elem.ELElement" />
		///
		public String GetElementMappingInformation(Boolean mode) {
			// The Boolean mode is forwarded unchanged; what it selects is decided in the helper.
			return ELElementImpl.GetElementMappingInformationImpl(this, mode);
		}
		///
		/// <see cref="RenmeNia.API.icw2elem.ELElement" />
		///
		public String DisplayNameShort {
			get {
				return ELElementImpl.DisplayNameShortImpl(this);
			}
		}
		///
		/// <see cref="RenmeNia.API.icw2elem.ELElement" />
		///
		public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags)
		where T : ELElement{
			return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
		}
		///
		/// <see cref="RenmeNia.API.icw2elem.ELElement" />
		///
		public MM2Classification MetaClassification {
			get {
				return ELElementImpl.MetaClassificationImpl(this);
			}
		}
		///
		/// <see cref="RenmeNia.API.icw2elem.ELElement" />
		///
		public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags)
		where T : ELObject{
			return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
		}
		///
		/// <see cref="RenmeNia.API.icw2elem.ELElement" />
		///
		public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags)
		where T : ELElement{
			return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
		}
		///
		/// <see cref="RenmeNia.API.icw2elem.ELElement" />
		///
		public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags)
		where T : ELRelshipBinDir{
			return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
		}
		///
		/// <see cref="RenmeNia.API.icw2elem.ELElement" />
		///
		public ADLockAble UnitToLock {
			get {
				return ELElementImpl.UnitToLockImpl(this);
			}
		}
		///
		/// <see cref="RenmeNia.API.icw2elem.ELElement" />
		///
		public ARG_ElementCache GetElementCache() {
			return ELElementImpl.GetElementCacheImpl(this);
		}
		///
		/// <see cref="RenmeNia.API.icw2elem.ELElement" />
		///
		public ELElement DuplicateElement() {
			// The copy comes back typed as ELElement, not as an activity node, so callers must
			// cast if they need the node interface.
			return ELElementImpl.DuplicateElementImpl(this);
		}
		///
		/// <see cref="RenmeNia.API.icw2elem.ELElement" />
		///
		public void LockUnit() {
			// Locking and unlocking are two separate forwarders with no pairing enforced here. A
			// caller that locks must call UnlockUnit itself.
			ELElementImpl.LockUnitImpl(this);
		}
		///
		/// <see cref="RenmeNia.API.icw2elem.ELElement" />
		///
		public void UnlockUnit() {
			ELElementImpl.UnlockUnitImpl(this);
		}
		///
		/// <see cref="RenmeNia.API.icw2elem.ELElement" />
		///
		public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags)
		where T : ELRelshipBinDir{
			return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
		}
		///
		/// <see cref="RenmeNia.API.icw2elem.ELElement" />
		///
		public MMCreateTemplate CreateTemplateOfInstance {
			get {
				return ELElementImpl.CreateTemplateOfInstanceImpl(this);
			}
		}
		///
		/// <see cref="RenmeNia.API.icw2elem.ELElement" />
		///
		public List<ELValSpecELElement> ValSpecElement {
			get {
				return ELElementImpl.ValSpecElementImpl(this);
			}
		}
		///
		/// <see cref="RenmeNia.API.icw2elem.ELElement" />
		///
		public List<ADNElement> NotificationElement {
			get {
				return ELElementImpl.NotificationElementImpl(this);
			}
		}
		#endregion ELElement
		#region ELObject
		///
		/// <see cref="RenmeNia.API.icw2elem.ELObject" />
		///
		public String MetaName {
			get {
				// Meta information is read through the ELObject helper, which also serves every
				// other ELObject member in this class.
				return ELObjectImpl.MetaNameImpl(this);
			}
		}
		///
		/// <see cref="RenmeNia.API.icw2elem.ELObject" />
		///
		public String GetSInfoByM2Attribute(ELM2Attribute refObj) {
			return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
		}
		///
		/// <see cref="RenmeNia.API.icw2elem.ELObject" />
		///
		public String GetSInfoByVAttr(K_VATTR kind) {
			return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
		}
		///
		/// <see cref="RenmeNia.API.icw2elem.ELObject" />
		///
		public Int32 GetVLInfoByM2Attribute(ELM2Attribute refObj) {
			return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
		}
		///
		/// <see cref="RenmeNia.API.icw2elem.ELObject" />
		///
		public Int32 GetVLInfoByVAttr(K_VATTR kind) {
			return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
		}
		///
		/// <see cref="RenmeNia.API.icw2elem.ELObject" />
		///
		public Boolean HasRead(ADUsrRole refObj) {
			return ELObjectImpl.HasReadImpl(this, refObj);
		}
		///
		/// <see cref="RenmeNia.API.icw2elem.ELObject" />
		///
		public ELObject GetInViewByM2Attribute(ELM2Attribute refObj) {
			return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
		}
		///
		/// <see cref="RenmeNia.API.icw2elem.ELObject" />
		///
		public ELM2Class MetaClass {
			get {
				return ELObjectImpl.MetaClassImpl(this);
			}
		}
		#endregion ELObject
		#region MEModelElement
		///
		/// <see cref="RenmeNia.API.icw2model.MEModelElement" />
		///
		public String ElementColor {
			get {
				return MEModelElementImpl.ElementColorImpl(this);
			}
			set {
				// The colour string is forwarded as given, without any format check in this class.
				MEModelElementImpl.SetElementColorImpl(this, value);
			}
		}
		///
		/// <see cref="RenmeNia.API.icw2model.MEModelElement" />
		///
		public String MEModelName {
			get {
				return MEModelElementImpl.MEModelNameImpl(this);
			}
		}
		///
		/// <see cref="RenmeNia.API.icw2model.MEModelElement" />
		///
		public String DataModelName {
			get {
				return MEModelElementImpl.DataModelNameImpl(this);
			}
		}
		///
		/// <see cref="RenmeNia.API.icw2model.MEModelElement" />
		///
		public List<MMStereotype> GetContentStereotypeByClass(Type kind) {
			return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
		}
		///
		/// <see cref="RenmeNia.API.icw2model.MEModelElement" />
		///
		public List<MMCreateTemplate> GetCreateTemplateByClass(Type kind) {
			return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
		}
		///
		/// <see cref="RenmeNia.API.icw2model.MEModelElement" />
		///
		public MMStereotype GetFirstValidContentStereotype(Type kind) {
			return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
		}
		///
		/// <see cref="RenmeNia.API.icw2model.MEModelElement" />
		///
		public List<MMTypeSystem> KnownTypeSystems {
			get {
				return MEModelElementImpl.KnownTypeSystemsImpl(this);
			}
		}
		///
		/// <see cref="RenmeNia.API.icw2model.MEModelElement" />
		///
		public List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags)
		where T : MEModelElement{
			return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
		}
		///
		/// <see cref="RenmeNia.API.icw2model.MEModelElement" />
		///
		public List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags)
		where T : PRPresContext{
			return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
		}
		///
		/// <see cref="RenmeNia.API.icw2model.MEModelElement" />
		///
		public MEPackage DataModel {
			get {
				return MEModelElementImpl.DataModelImpl(this);
			}
		}
		///
		/// <see cref="RenmeNia.API.icw2model.MEModelElement" />
		///
		public String GetPresetMapping(K_ADMODEL item) {
			return MEModelElementImpl.GetPresetMappingImpl(this, item);
		}
		///
		/// <see cref="RenmeNia.API.icw2model.MEModelElement" />
		///
		public void BuildProxyConnection(String proxyBuildInformation, String mappingName) {
			// Both strings are forwarded in signature order. Swapping them at a call site is not
			// caught, because both have the same type.
			MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
		}
		///
		/// <see cref="RenmeNia.API.icw2model.MEModelElement" />
		///
		public List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags)
		where T : PRPresContent{
			return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
		}
		///
		/// <see cref="RenmeNia.API.icw2model.MEModelElement" />
		///
		public List<ACPartition> ActivityPartition {
			get {
				return MEModelElementImpl.ActivityPartitionImpl(this);
			}
		}
		///
		/// <see cref="RenmeNia.API.icw2model.MEModelElement" />
		///
		public List<IAConsider> Consider {
			get {
				return MEModelElementImpl.ConsiderImpl(this);
			}
		}
		///
		/// <see cref="RenmeNia.API.icw2model.MEModelElement" />
		///
		public List<IAIgnore> Ignore {
			get {
				return MEModelElementImpl.IgnoreImpl(this);
			}
		}
		#endregion MEModelElement
		#region ADClientAble
		///
		/// <see cref="RenmeNia.API.icw2meta.ADClientAble" />
		///
		public Int32 ClientKind {
			get {
				// The client kind is returned as a raw Int32 from the helper, not as an
				// enumeration.
				return ADClientAbleImpl.ClientKindImpl(this);
			}
		}
		///
		/// <see cref="RenmeNia.API.icw2meta.ADClientAble" />
		///
		public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags)
		where T : ADClientAble{
			return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
		}
		///
		/// <see cref="RenmeNia.API.icw2meta.ADClientAble" />
		///
		public PRPresContext PresentationContext {
			get {
				return ADClientAbleImpl.PresentationContextImpl(this);
			}
		}
		///
		/// <see cref="RenmeNia.API.icw2meta.ADClientAble" />
		///
		public List<ARG_AnnotationNode> GetAnnotationTree() {
			return ADClientAbleImpl.GetAnnotationTreeImpl(this);
		}
		///
		/// <see cref="RenmeNia.API.icw2meta.ADClientAble" />
		///
		public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, Boolean isReverse) {
			return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
		}
		///
		/// <see cref="RenmeNia.API.icw2meta.ADClientAble" />
		///
		public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree) {
			return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
		}
		///
		/// <see cref="RenmeNia.API.icw2meta.ADClientAble" />
		///
		public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, String strPattern, Boolean isCaseSensitive, MM2Class ohM2Class) {
			return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
		}
		///
		/// <see cref="RenmeNia.API.icw2meta.ADClientAble" />
		///
		public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit() {
			return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
		}
		///
		/// <see cref="RenmeNia.API.icw2meta.ADClientAble" />
		///
		public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode) {
			// The list of status-line modes is forwarded as an IList, so any list implementation
			// the caller holds is accepted.
			return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
		}
		///
		/// <see cref="RenmeNia.API.icw2meta.ADClientAble" />
		///
		public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext) {
			return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
		}
		///
		/// <see cref="RenmeNia.API.icw2meta.ADClientAble" />
		///
		public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation) {
			return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
		}
		///
		/// <see cref="RenmeNia.API.icw2meta.ADClientAble" />
		///
		public void ModifyExpressionDlg(String item) {
			// The expression text goes to the helper as is.
			ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
		}
		///
		/// <see cref="RenmeNia.API.icw2meta.ADClientAble" />
		///
		public List<ADAnnotation> Annotation {
			get {
				return ADClientAbleImpl.AnnotationImpl(this);
			}
		}
		///
		/// <see cref="RenmeNia.API.icw2meta.ADClientAble" />
		///
		public List<MESection> Section {
			get {
				return ADClientAbleImpl.SectionImpl(this);
			}
		}
		///
		/// <see cref="RenmeNia.API.icw2meta.ADClientAble" />
		///
		public List<PRAnalysisDia> StartAnalysisDia {
			get {
				return ADClientAbleImpl.StartAnalysisDiaImpl(this);
			}
		}
		///
		/// <see cref="RenmeNia.API.icw2meta.ADClientAble" />
		///
		public List<PRAnalysisDia> EndAnalysisDia {
			get {
				return ADClientAbleImpl.EndAnalysisDiaImpl(this);
			}
		}
		#endregion ADClientAble
		#region ADM2AttrModifyAble
		///
		/// <see cref="RenmeNia.API.icw2meta.ADM2AttrModifyAble" />
		///
		public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, Boolean isExact) {
			return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
		}
		///
		/// <see cref="RenmeNia.API.icw2meta.ADM2AttrModifyAble" />
		///
		public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) {
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
		}
		///
		/// <see cref="RenmeNia.API.icw2meta.ADM2AttrModifyAble" />
		///
		public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) {
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
		}
		///
		/// <see cref="RenmeNia.API.icw2meta.ADM2AttrModifyAble" />
		///
		public ARG_ModifyNameDlgInit GetModifyNameDlgInit() {
			return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
		}
		///
		/// <see cref="RenmeNia.API.icw2meta.ADM2AttrModifyAble" />
		///
		public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, String strValue, IList<ADClientAble> seqValue) {
			return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
		}
		///
		/// <see cref="RenmeNia.API.icw2meta.ADM2AttrModifyAble" />
		///
		public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, String strPattern, Boolean withName) {
			return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
		}
		///
		/// <see cref="RenmeNia.API.icw2meta.ADM2AttrModifyAble" />
		///
		public ARG_TabCell GetTabCell(ELElement item) {
			return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
		}
		///
		/// <see cref="RenmeNia.API.icw2meta.ADM2AttrModifyAble" />
		///
		public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, String strPattern, Boolean withName) {
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
		}
		///
		/// <see cref="RenmeNia.API.icw2meta.ADM2AttrModifyAble" />
		///
		public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, Boolean isExact, K_VATTR kVAttr, String strType, String strAttr, ADClientAble ohElem, Boolean hasVAttrSecond, Boolean wantColor, String strColorLabel, Boolean wantText) {
			// Ten arguments are forwarded in signature order. Several have the same type, so the
			// order in this call must match the helper's parameters exactly.
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}
		///
		/// <see cref="RenmeNia.API.icw2meta.ADM2AttrModifyAble" />
		///
		public List<ARG_TabType> GetTabElementRelshipTypeList() {
			return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
		}
		///
		/// <see cref="RenmeNia.API.icw2meta.ADM2AttrModifyAble" />
		///
		public ARG_TabElement GetTabElement(Boolean wantColor, String strColorLabel, Boolean wantText, IList<MM2TypedElement> seqPropHidden) {
			return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
		}
		///
		/// <see cref="RenmeNia.API.icw2meta.ADM2AttrModifyAble" />
		///
		public ARG_TabElementRowList GetTabElementRowList(Boolean wantColor, String strColorLabel, Boolean wantText, IList<MM2TypedElement> seqPropHidden) {
			return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
		}
		///
		/// <see cref="RenmeNia.API.icw2meta.ADM2AttrModifyAble" />
		///
		public List<ARG_TabType> GetTabElementRowTypeList() {
			return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
		}
		///
		/// <see cref="RenmeNia.API.icw2meta.ADM2AttrModifyAble" />
		///
		public ARG_TabRowList GetTabRelshipList(Type kVOcl, Boolean isExact, K_VATTR kVAttr, String strType, String strAttr, ADClientAble ohElem, Boolean hasVAttrSecond, Boolean wantColor, String strColorLabel, Boolean wantText) {
			return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}
		///
		/// <see cref="RenmeNia.API.icw2meta.ADM2AttrModifyAble" />
		///
		public ARG_TabRowList GetTabRowList(Type kVOcl, Boolean isExact, K_VATTR kVAttr, String strType, String strAttr, ADClientAble ohElem, Boolean hasVAttrSecond, Boolean wantColor, String strColorLabel, Boolean wantText) {
			// Same ten-argument pass-through as GetTabRelshipList; the two differ only in the
			// helper they call.
			return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}
		///
		/// <see cref="RenmeNia.API.icw2meta.ADM2AttrModifyAble" />
		///
		public ARG_XTabElementContentOut GetXTabElementContent(Boolean wantColor, String strColorLabel, Boolean wantTemplate, IList<Type> seqType) {
			return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
		}
		///
		/// <see cref="RenmeNia.API.icw2meta.ADM2AttrModifyAble" />
		///
		public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq) {
			// The list of string values is forwarded as one sequence in a single call.
			ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
		}
		///
		/// <see cref="RenmeNia.API.icw2meta.ADM2AttrModifyAble" />
		///
		public void TabCellModify(MM2TypedElement ohCell, String strValue, IList<ADClientAble> seqValue) {
			ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
		}
		///
		/// <see cref="RenmeNia.API.icw2meta.ADM2AttrModifyAble" />
		///
		public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem) {
			return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
		}
		///
		/// <see cref="RenmeNia.API.icw2meta.ADM2AttrModifyAble" />
		///
		public void TabElementModify(IList<ARG_TabCellModify> seqCell) {
			ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
		}
		#endregion ADM2AttrModifyAble
		#region ELNamespaceAsgnAble
		///
		/// <see cref="RenmeNia.API.icw2elem.ELNamespaceAsgnAble" />
		///
		public K_VISIBILITY Visibility {
			get {
				return ELNamespaceAsgnAbleImpl.VisibilityImpl(this);
			}
			set {
				// The setter forwards the new visibility to its own helper, separate from the one
				// that reads it.
				ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value);
			}
		}
		///
		/// <see cref="RenmeNia.API.icw2elem.ELNamespaceAsgnAble" />
		///
		public String MnClassicTREFName {
			get {
				return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);
			}
		}
		///
		/// <see cref="RenmeNia.API.icw2elem.ELNamespaceAsgnAble" />
		///
		public String Separator {
			get {
				return ELNamespaceAsgnAbleImpl.SeparatorImpl(this);
			}
		}
		///
		/// <see cref="RenmeNia.API.icw2elem.ELNamespaceAsgnAble" />
		///
		public String NamespaceName {
			get {
				return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);
			}
		}
		///
		/// <see cref="RenmeNia.API.icw2elem.ELNamespaceAsgnAble" />
		///
		public List<ARG_MemberSpecificationInstance> GetPath(ELElement item) {
			return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
		}
		///
		/// <see cref="RenmeNia.API.icw2elem.ELNamespaceAsgnAble" />
		///
		public String SetUniqueName(String nameStart) {
			// Returns the string the helper produces from the given start, which may differ from
			// nameStart.
			return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
		}
		///
		/// <see cref="RenmeNia.API.icw2elem.ELNamespaceAsgnAble" />
		///
		public ELNamespaceAble Namespace {
			get {
				return ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
			}
		}
		#endregion ELNamespaceAsgnAble
		#region ELContAsgnAble
		///
		/// <see cref="RenmeNia.API.icw2elem.ELContAsgnAble" />
		///
		public Int32 ContSortOrder {
			get {
				return ELContAsgnAbleImpl.ContSortOrderImpl(this);
			}
			set {
				// The sort-order setter forwards the Int32 unchanged; this class checks no range.
				ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
			}
		}
		///
		/// <see cref="RenmeNia.API.icw2elem.ELContAsgnAble" />
		///
		public K_CONTASGN AsgnKind {
			get {
				return ELContAsgnAbleImpl.AsgnKindImpl(this);
			}
			set {
				ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
			}
		}
		///
		/// <see cref="RenmeNia.API.icw2elem.ELContAsgnAble" />
		///
		public Boolean IsTransitiveChildOf(ELContainerAble refObj) {
			return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
		}
		///
		/// <see cref="RenmeNia.API.icw2elem.ELContAsgnAble" />
		///
		public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
		where T : ELContainerAble{
			return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
		}
		///
		/// <see cref="RenmeNia.API.icw2elem.ELContAsgnAble" />
		///
		public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
		where T : ELContainerAble{
			return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
		}
		///
		/// <see cref="RenmeNia.API.icw2elem.ELContAsgnAble" />
		///
		public ELElement VersionRoot {
			get {
				return ELContAsgnAbleImpl.VersionRootImpl(this);
			}
		}
		///
		/// <see cref="RenmeNia.API.icw2elem.ELContAsgnAble" />
		///
		public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind) {
			return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
		}
		///
		/// <see cref="RenmeNia.API.icw2elem.ELContAsgnAble" />
		///
		public ELContainerAble Owner {
			get {
				return ELContAsgnAbleImpl.OwnerImpl(this);
			}
			set {
				// Setting Owner goes through the containment helper, so moving the node to another
				// container is decided there.
				ELContAsgnAbleImpl.SetOwnerImpl(this, value);
			}
		}
		#endregion ELContAsgnAble
		#region ELNamedElement
		///
		/// <see cref="RenmeNia.API.icw2elem.ELNamedElement" />
		///
		public String Name {
			get {
				return ELNamedElementImpl.NameImpl(this);
			}
			set {
				// Name reads and writes go through separate helpers. Rename and ModifyNameDlg
				// below are further write routes, and they take a constraint-check flag.
				ELNamedElementImpl.SetNameImpl(this, value);
			}
		}
		///
		/// <see cref="RenmeNia.API.icw2elem.ELNamedElement" />
		///
		public K_NAME NameKind {
			get {
				return ELNamedElementImpl.NameKindImpl(this);
			}
			set {
				ELNamedElementImpl.SetNameKindImpl(this, value);
			}
		}
		///
		/// <see cref="RenmeNia.API.icw2elem.ELNamedElement" />
		///
		public String QualifiedDisplayName {
			get {
				return ELNamedElementImpl.QualifiedDisplayNameImpl(this);
			}
		}
		///
		/// <see cref="RenmeNia.API.icw2elem.ELNamedElement" />
		///
		public String GetQualifiedName(ELNamespaceAble refObj) {
			return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
		}
		///
		/// <see cref="RenmeNia.API.icw2elem.ELNamedElement" />
		///
		public String QualifiedTLName {
			get {
				return ELNamedElementImpl.QualifiedTLNameImpl(this);
			}
		}
		///
		/// <see cref="RenmeNia.API.icw2elem.ELNamedElement" />
		///
		public ARG_Ask GetModifyNameDlgCheck(String item) {
			return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
		}
		///
		/// <see cref="RenmeNia.API.icw2elem.ELNamedElement" />
		///
		public void ModifyNameDlg(String name, Boolean checkCnstr) {
			ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
		}
		///
		/// <see cref="RenmeNia.API.icw2elem.ELNamedElement" />
		///
		public void Rename(String name, Boolean checkCnstr) {
			// Both the new name and the checkCnstr flag are forwarded as given.
			ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
		}
		///
		/// <see cref="RenmeNia.API.icw2elem.ELNamedElement" />
		///
		public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags)
		where T : ELDependency{
			return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
		}
		#endregion ELNamedElement
		#region ELUUIDAble
		///
		/// <see cref="RenmeNia.API.icw2elem.ELUUIDAble" />
		///
		public String UUID {
			get {
				return ELUUIDAbleImpl.UUIDImpl(this);
			}
			set {
				// The UUID setter forwards the string unchanged.
				ELUUIDAbleImpl.SetUUIDImpl(this, value);
			}
		}
		///
		/// <see cref="RenmeNia.API.icw2elem.ELUUIDAble" />
		///
		public String InnoRef {
			get {
				return ELUUIDAbleImpl.InnoRefImpl(this);
			}
		}
		///
		/// <see cref="RenmeNia.API.icw2elem.ELUUIDAble" />
		///
		public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() {
			return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
		}
		///
		/// <see cref="RenmeNia.API.icw2elem.ELUUIDAble" />
		///
		public List<ELTranslatedValue> TranslatedValue {
			get {
				return ELUUIDAbleImpl.TranslatedValueImpl(this);
			}
		}
		///
		/// <see cref="RenmeNia.API.icw2elem.ELUUIDAble" />
		///
		public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags)
		where T : ELM2Attribute{
			return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
		}
		#endregion ELUUIDAble
		#region MMCommentContainerAble
		///
		/// <see cref="RenmeNia.API.icw2meta.MMCommentContainerAble" />
		///
		public List<GCConcept> RealizedConcept {
			get {
				return MMCommentContainerAbleImpl.RealizedConceptImpl(this);
			}
			set {
				// The realized-concept list can be replaced through this setter or through
				// ReplaceRealizedConcepts below. The two forward to different helper methods.
				MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value);
			}
		}
		///
		/// <see cref="RenmeNia.API.icw2meta.MMCommentContainerAble" />
		///
		public void ReplaceRealizedConcepts(IList<ELElement> seq) {
			MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
		}
		///
		/// <see cref="RenmeNia.API.icw2meta.MMCommentContainerAble" />
		///
		public List<MEComment> GetOwnedComment(params K_CONTROL_OPTION[] behaviourFlags) {
			return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
		}
		///
		/// <see cref="RenmeNia.API.icw2meta.MMCommentContainerAble" />
		///
		public List<GCConceptRealization> OutgoingConceptRealization {
			get {
				return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this);
			}
		}
		#endregion MMCommentContainerAble
		#region METermAble
		///
		/// <see cref="RenmeNia.API.icw2model.METermAble" />
		///
		public List<T> GetTerm<T>(params K_CONTROL_OPTION[] behaviourFlags)
		where T : METerm{
			return METermAbleImpl.GetTermImpl<T>(this, behaviourFlags);
		}
		///
		/// <see cref="RenmeNia.API.icw2model.METermAble" />
		///
		public void SetTerm(List<METerm> newVal) {
			// The term list is forwarded as given; a null list reaches the helper unchanged.
			METermAbleImpl.SetTermImpl(this, newVal);
		}
		#endregion METermAble
		#region MMStereotypeAble
		///
		/// <see cref="RenmeNia.API.icw2meta.MMStereotypeAble" />
		///
		public Boolean GetPropBoolValue(MMStereotypeProperty refObj, String pattern) {
			// Each typed getter for stereotype properties forwards the property and the pattern
			// string unchanged. The Bool, Long and String variants differ only in the helper they
			// call.
			return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);
		}
		///
		/// <see cref="RenmeNia.API.icw2meta.MMStereotypeAble" />
		///
		public Int32 GetPropLongValue(MMStereotypeProperty refObj, String pattern) {
			return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);
		}
		///
		/// <see cref="RenmeNia.API.icw2meta.MMStereotypeAble" />
		///
		public String GetPropStringValue(MMStereotypeProperty refObj, String pattern) {
			return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);
		}
		///
		/// <see cref="RenmeNia.API.icw2meta.MMStereotypeAble" />
		///
		public List<String> PropValueList {
			get {
				return MMStereotypeAbleImpl.PropValueListImpl(this);
			}
		}
		///
		/// <see cref="RenmeNia.API.icw2meta.MMStereotypeAble" />
		///
		public String StereotypeName {
			get {
				return MMStereotypeAbleImpl.StereotypeNameImpl(this);
			}
		}
		///
		/// <see cref="RenmeNia.API.icw2meta.MMStereotypeAble" />
		///
		public String StereotypePropertyInfo {
			get {
				return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this);
			}
			set {
				MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value);
			}
		}
		///
		/// <see cref="RenmeNia.API.icw2meta.MMStereotypeAble" />
		///
		public String GetDisplayType(K_CLIENT_LOCATION? kind) {
			return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
		}
		///
		/// <see cref="RenmeNia.API.icw2meta.MMStereotypeAble" />
		///
		public Boolean IsCloneAbleElement {
			get {
				return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this);
			}
		}
		///
		/// <see cref="RenmeNia.API.icw2meta.MMStereotypeAble" />
		///
		public Boolean GetStereotypeTSOptionBoolValue(MMStereotypeTSOption refObj, String pattern) {
			return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern);
		}
		///
		/// <see cref="RenmeNia.API.icw2meta.MMStereotypeAble" />
		///
		public Int32 GetStereotypeTSOptionLongValue(MMStereotypeTSOption refObj, String pattern) {
			return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern);
		}
		///
		/// <see cref="RenmeNia.API.icw2meta.MMStereotypeAble" />
		///
		public String GetStereotypeTSOptionStringValue(MMStereotypeTSOption refObj, String pattern) {
			return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern);
		}
		///
		/// <see cref="RenmeNia.API.icw2meta.MMStereotypeAble" />
		///
		public List<String> StereotypeTSOptionValueList {
			get {
				return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this);
			}
		}
		///
		/// <see cref="RenmeNia.API.icw2meta.MMStereotypeAble" />
		///
		public String StereotypeTSOptionInfo {
			get {
				return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this);
			}
			set {
				MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value);
			}
		}
		///
		/// <see cref="RenmeNia.API.icw2meta.MMStereotypeAble" />
		///
		public List<ELM2TypedElementCnstr> GetAttrCnstrEffective(ELM2Attribute refObj) {
			return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
		}
		///
		/// <see cref="RenmeNia.API.icw2meta.MMStereotypeAble" />
		///
		public List<MMStereotypeProperty> GetStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags) {
			return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
		}
		///
		/// <see cref="RenmeNia.API.icw2meta.MMStereotypeAble" />
		///
		public List<T> GetStereoPropValueByPattern<T>(String pattern, params K_CONTROL_OPTION[] behaviourFlags)
		where T : ELValueReUseAble{
			return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
		}
		///
		/// <see cref="RenmeNia.API.icw2meta.MMStereotypeAble" />
		///
		public List<MMStereotypeTSOption> GetStereotypeTSOption(params K_CONTROL_OPTION[] behaviourFlags) {
			return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
		}
		///
		/// <see cref="RenmeNia.API.icw2meta.MMStereotypeAble" />
		///
		public List<T> GetStereotypeTSOptionValueByPattern<T>(String pattern, params K_CONTROL_OPTION[] behaviourFlags)
		where T : ELValueReUseAble{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);
		}
		///
		/// <see cref="RenmeNia.API.icw2meta.MMStereotypeAble" />
		///
		public List<T> GetSyncedStereotypeAble<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags)
		where T : MMStereotypeAble{
			return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
		}
		///
		/// <see cref="RenmeNia.API.icw2meta.MMStereotypeAble" />
		///
		public void SetSyncedStereotypeAble(List<MMStereotypeAble> newVal) {
			MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
		}
		///
		/// <see cref="RenmeNia.API.icw2meta.MMStereotypeAble" />
		///
		public List<T> GetOutgoingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags)
		where T : MMStereotypeAble{
			return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
		}
		///
		/// <see cref="RenmeNia.API.icw2meta.MMStereotypeAble" />
		///
		public List<T> GetIncomingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags)
		where T : MMStereotypeAble{
			return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
		}
		///
		/// <see cref="RenmeNia.API.icw2meta.MMStereotypeAble" />
		///
		public List<ARG_NameValueDefault> GetStereotypePropertyNameValue() {
			return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
		}
		///
		/// <see cref="RenmeNia.API.icw2meta.MMStereotypeAble" />
		///
		public List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue() {
			return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
		}
		///
		/// <see cref="RenmeNia.API.icw2meta.MMStereotypeAble" />
		///
		public void AssignStereotypeDlg(ELElement item) {
			MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
		}
		///
		/// <see cref="RenmeNia.API.icw2meta.MMStereotypeAble" />
		///
		public MMStereotypeAble CloneElement() {
			return MMStereotypeAbleImpl.CloneElementImpl(this);
		}
		///
		/// <see cref="RenmeNia.API.icw2meta.MMStereotypeAble" />
		///
		public void CompletelySynchronizeOthers() {
			MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
		}
		///
		/// <see cref="RenmeNia.API.icw2meta.MMStereotypeAble" />
		///
		public void CompletelySynchronizeThis() {
			MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
		}
		///
		/// <see cref="RenmeNia.API.icw2meta.MMStereotypeAble" />
		///
		public void ModifyStereotypePropertyValuesByName(IList<String> seqName, IList<String> seqValue, IList<Boolean> seqDefault, Boolean checkCnstr) {
			// The three parallel lists are forwarded together with checkCnstr. Their lengths are
			// not compared in this class.
			MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}
		///
		/// <see cref="RenmeNia.API.icw2meta.MMStereotypeAble" />
		///
		public void ModifyStereotypeTSOptionValuesByName(IList<String> seqName, IList<String> seqValue, IList<Boolean> seqDefault, Boolean checkCnstr) {
			MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}
		///
		/// <see cref="RenmeNia.API.icw2meta.MMStereotypeAble" />
		///
		public List<MMFormat> GetOwnedFormat(params K_CONTROL_OPTION[] behaviourFlags) {
			return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
		}
		///
		/// <see cref="RenmeNia.API.icw2meta.MMStereotypeAble" />
		///
		public List<T> GetOwnedStereotypePropertyValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags)
		where T : ELValSpec{
			return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
		}
		///
		/// <see cref="RenmeNia.API.icw2meta.MMStereotypeAble" />
		///
		public List<T> GetOwnedStereotypeTSOptionValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags)
		where T : ELValSpec{
			return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);
		}
		///
		/// <see cref="RenmeNia.API.icw2meta.MMStereotypeAble" />
		///
		public ADSyncedElement OwnedSyncedElement {
			get {
				return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this);
			}
		}
		///
		/// <see cref="RenmeNia.API.icw2meta.MMStereotypeAble" />
		///
		public ADSyncedElement SyncedElement {
			get {
				return MMStereotypeAbleImpl.SyncedElementImpl(this);
			}
		}
		///
		/// <see cref="RenmeNia.API.icw2meta.MMStereotypeAble" />
		///
		public MMStereotype Stereotype {
			get {
				return MMStereotypeAbleImpl.StereotypeImpl(this);
			}
			set {
				// Setting the stereotype goes to its own helper, separate from the getter.
				MMStereotypeAbleImpl.SetStereotypeImpl(this, value);
			}
		}
		///
		/// <see cref="RenmeNia.API.icw2meta.MMStereotypeAble" />
		///
		public MMCreateTemplate CreateTemplate {
			get {
				return MMStereotypeAbleImpl.CreateTemplateImpl(this);
			}
		}
		#endregion MMStereotypeAble
		#region ELValueContainerAble
		///
		/// <see cref="RenmeNia.API.icw2elem.ELValueContainerAble" />
		///
		public List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags)
		where T : ELValueReUseAble{
			return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
		}
		///
		/// <see cref="RenmeNia.API.icw2elem.ELValueContainerAble" />
		///
		public void SetValueReUseAble(List<ELValueReUseAble> newVal) {
			// The replacement list is forwarded as given.
			ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
		}
		#endregion ELValueContainerAble
		#region MENamedElement
		///
		/// <see cref="RenmeNia.API.icw2model.MENamedElement" />
		///
		public List<T> GetMappingSourceElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags)
		where T : MEStereotypeAble{
			return MENamedElementImpl.GetMappingSourceElementImpl<T>(this, refObj, behaviourFlags);
		}
		///
		/// <see cref="RenmeNia.API.icw2model.MENamedElement" />
		///
		public List<T> GetMESupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags)
		where T : MEDependency{
			return MENamedElementImpl.GetMESupplierDependencyImpl<T>(this, behaviourFlags);
		}
		///
		/// <see cref="RenmeNia.API.icw2model.MENamedElement" />
		///
		public List<MEMappingDependency> MESupplierMappingDependency {
			get {
				return MENamedElementImpl.MESupplierMappingDependencyImpl(this);
			}
		}
		#endregion MENamedElement
		#region MMTextAble
		///
		/// <see cref="RenmeNia.API.icw2meta.MMTextAble" />
		///
		public String GetTextExpandedValue(MMText refObj, String pattern) {
			// The text forwarders pass the MMText reference and the pattern string unchanged; each
			// returns what its helper computes.
			return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
		}
		///
		/// <see cref="RenmeNia.API.icw2meta.MMTextAble" />
		///
		public String GetTextStringValue(MMText refObj, String pattern) {
			return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);
		}
		///
		/// <see cref="RenmeNia.API.icw2meta.MMTextAble" />
		///
		public List<String> URIList {
			get {
				return MMTextAbleImpl.URIListImpl(this);
			}
		}
		///
		/// <see cref="RenmeNia.API.icw2meta.MMTextAble" />
		///
		public String GetFlowValue(MMText refObj, String pattern) {
			return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);
		}
		///
		/// <see cref="RenmeNia.API.icw2meta.MMTextAble" />
		///
		public String GetFlowExpandedValue(MMText refObj, String pattern) {
			return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);
		}
		///
		/// <see cref="RenmeNia.API.icw2meta.MMTextAble" />
		///
		public List<MMTextValue> GetOwnedTextValueByPattern(String pattern, params K_CONTROL_OPTION[] behaviourFlags) {
			return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);
		}
		///
		/// <see cref="RenmeNia.API.icw2meta.MMTextAble" />
		///
		public List<MMText> Text {
			get {
				return MMTextAbleImpl.TextImpl(this);
			}
		}
		///
		/// <see cref="RenmeNia.API.icw2meta.MMTextAble" />
		///
		public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments() {
			return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
		}
		///
		/// <see cref="RenmeNia.API.icw2meta.MMTextAble" />
		///
		public ARG_Ask GetModifyTextValuesDlgCheck(IList<MMText> seqText, IList<String> seqValue, IList<Boolean> seqDefault, Boolean checkCnstr) {
			return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
		}
		///
		/// <see cref="RenmeNia.API.icw2meta.MMTextAble" />
		///
		public ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit() {
			return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
		}
		///
		/// <see cref="RenmeNia.API.icw2meta.MMTextAble" />
		///
		public ARG_MMTextValueList GetModifyTextValues() {
			return MMTextAbleImpl.GetModifyTextValuesImpl(this);
		}
		///
		/// <see cref="RenmeNia.API.icw2meta.MMTextAble" />
		///
		public void ModifyFlowDocuments(IList<MMText> seqText, IList<String> seqRichValue, IList<String> seqPlainValue) {
			// Rich and plain values travel as two separate lists alongside the text list. Their
			// lengths are not checked here.
			MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
		}
		///
		/// <see cref="RenmeNia.API.icw2meta.MMTextAble" />
		///
		public void ModifyTextValuesDlg(IList<MMText> seqText, IList<String> seqValue, IList<Boolean> seqDefault, Boolean checkCnstr) {
			MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
		}
		///
		/// <see cref="RenmeNia.API.icw2meta.MMTextAble" />
		///
		public List<MMTextValue> GetOwnedTextValue(params K_CONTROL_OPTION[] behaviourFlags) {
			return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
		}
		#endregion MMTextAble
		#region MMLabelAble
		///
		/// <see cref="RenmeNia.API.icw2meta.MMLabelAble" />
		///
		public Boolean HasLabel(String pattern) {
			return MMLabelAbleImpl.HasLabelImpl(this, pattern);
		}
		///
		/// <see cref="RenmeNia.API.icw2meta.MMLabelAble" />
		///
		public Boolean GetLabelBoolValue(MMLabel refObj, String pattern) {
			return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern);
		}
		///
		/// <see cref="RenmeNia.API.icw2meta.MMLabelAble" />
		///
		public String GetLabelColor(String pattern) {
			return MMLabelAbleImpl.GetLabelColorImpl(this, pattern);
		}
		///
		/// <see cref="RenmeNia.API.icw2meta.MMLabelAble" />
		///
		public String LabelInfo {
			get {
				return MMLabelAbleImpl.LabelInfoImpl(this);
			}
			set {
				// LabelInfo has a separate helper for writing.
				MMLabelAbleImpl.SetLabelInfoImpl(this, value);
			}
		}
		///
		/// <see cref="RenmeNia.API.icw2meta.MMLabelAble" />
		///
		public Int32 GetLabelLongValue(MMLabel refObj, String pattern) {
			return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);
		}
		///
		/// <see cref="RenmeNia.API.icw2meta.MMLabelAble" />
		///
		public String GetLabelStringValue(MMLabel refObj, String pattern) {
			return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);
		}
		///
		/// <see cref="RenmeNia.API.icw2meta.MMLabelAble" />
		///
		public List<String> GetLabelValueList(Boolean mode) {
			return MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
		}
		///
		/// <see cref="RenmeNia.API.icw2meta.MMLabelAble" />
		///
		public List<MMLabel> GetLabel(String pattern, params K_CONTROL_OPTION[] behaviourFlags) {
			return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);
		}
		///
		/// <see cref="RenmeNia.API.icw2meta.MMLabelAble" />
		///
		public List<T> GetLabelValueByPattern<T>(String pattern, params K_CONTROL_OPTION[] behaviourFlags)
		where T : ELValueReUseAble{
			return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
		}
		///
		/// <see cref="RenmeNia.API.icw2meta.MMLabelAble" />
		///
		public List<ARG_NameValueDefault> GetLabelNameValue() {
			return MMLabelAbleImpl.GetLabelNameValueImpl(this);
		}
		///
		/// <see cref="RenmeNia.API.icw2meta.MMLabelAble" />
		///
		public void ModifyLabelValuesByName(IList<String> seqName, IList<String> seqValue, IList<Boolean> seqDefault, Boolean checkCnstr) {
			MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}
		///
		/// <see cref="RenmeNia.API.icw2meta.MMLabelAble" />
		///
		public List<T> GetOwnedLabelValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags)
		where T : ELValSpec{
			return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
		}
		#endregion MMLabelAble
		#region MMAttachmentAble
		///
		/// <see cref="RenmeNia.API.icw2meta.MMAttachmentAble" />
		///
		public List<MEAttachment> GetAssignedAttachment(String pattern, params K_CONTROL_OPTION[] behaviourFlags) {
			return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);
		}
		///
		/// <see cref="RenmeNia.API.icw2meta.MMAttachmentAble" />
		///
		public MEAttachment DefaultAttachment {
			get {
				return MMAttachmentAbleImpl.DefaultAttachmentImpl(this);
			}
			set {
				// The default attachment has its own setter helper; the value is forwarded
				// unchanged.
				MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value);
			}
		}
		///
		/// <see cref="RenmeNia.API.icw2meta.MMAttachmentAble" />
		///
		public List<MEAttachmentAssign> AttachmentAssign {
			get {
				return MMAttachmentAbleImpl.AttachmentAssignImpl(this);
			}
		}
		///
		/// <see cref="RenmeNia.API.icw2meta.MMAttachmentAble" />
		///
		public List<MEAttachment> GetOwnedAttachment(params K_CONTROL_OPTION[] behaviourFlags) {
			return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
		}
		#endregion MMAttachmentAble
		#region ADHistoryAble
		///
		/// <see cref="RenmeNia.API.icw2meta.ADHistoryAble" />
		///
		internal String GetHistoryValue() {
			// Being internal, this member cannot implicitly implement an interface member, so it
			// is reached only through this class type within the assembly. The same holds for
			// every internal member below.
			return ADHistoryAbleImpl.GetHistoryValueImpl(this);
		}
		#endregion ADHistoryAble
		#region ELElement
		///
		/// <see cref="RenmeNia.API.icw2elem.ELElement" />
		///
		internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, String pattern, Int32 kind, Int32 mode, Int32 selLimit, Int32 useTranslation) {
			// All seven arguments are forwarded in signature order. The three Int32 parameters
			// kind, mode and selLimit plus useTranslation share a type, so their order here must
			// match the helper exactly.
			return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
		}
		///
		/// <see cref="RenmeNia.API.icw2elem.ELElement" />
		///
		internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, String pattern, Int32 kind, Int32 mode, Int32 selLimit, Boolean isExact, Boolean sortIt, Int32 cmp, ELElement ohStereo, Boolean isExactStereotype) {
			// The general view request with every field exposed: reference, target type, view
			// kind, pattern, limits, exactness, sorting, comparison value and stereotype filter
			// are all passed through. The activity-node views above set a fixed subset of these
			// fields themselves.
			return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
		}
		#endregion ELElement
		#region ELObject
		///
		/// <see cref="RenmeNia.API.icw2elem.ELObject" />
		///
		internal Int32 GetVIInfoByM2Attribute(ELM2Attribute refObj) {
			// Returns the raw Int32 from the ELObject helper, keyed by meta attribute. The variant
			// below is keyed by K_VATTR instead.
			return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
		}
		///
		/// <see cref="RenmeNia.API.icw2elem.ELObject" />
		///
		internal Int32 GetVIInfoByVAttr(K_VATTR kind) {
			return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
		}
		///
		/// <see cref="RenmeNia.API.icw2elem.ELObject" />
		///
		internal ELObject GetViewByM2Attribute(ELM2Attribute refObj) {
			return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
		}
		#endregion ELObject
		#region ADClientAble
		///
		/// <see cref="RenmeNia.API.icw2meta.ADClientAble" />
		///
		internal ARG_DTreeOut GetDTree(ELElement item) {
			// The item is forwarded as the tree's reference element.
			return ADClientAbleImpl.GetDTreeImpl(this, item);
		}
		///
		/// <see cref="RenmeNia.API.icw2meta.ADClientAble" />
		///
		internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) {
			return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
		}
		#endregion ADClientAble
		#region ELNamespaceAsgnAble
		///
		/// <see cref="RenmeNia.API.icw2elem.ELNamespaceAsgnAble" />
		///
		internal ARG_ELNamespaceAsgnAble GetELNamespaceAsgnAble() {
			// Returns the namespace-assignment argument built by the helper for this node.
			return ELNamespaceAsgnAbleImpl.GetELNamespaceAsgnAbleImpl(this);
		}
		#endregion ELNamespaceAsgnAble
		#region MMTextAble
		///
		/// <see cref="RenmeNia.API.icw2meta.MMTextAble" />
		///
		internal ARG_Ask GetModifyFlowValuesDlgCheck(IList<MMText> seqText, IList<String> seqValue, IList<Boolean> seqDefault, Boolean checkCnstr) {
			return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
		}
		///
		/// <see cref="RenmeNia.API.icw2meta.MMTextAble" />
		///
		internal ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit() {
			return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
		}
		///
		/// <see cref="RenmeNia.API.icw2meta.MMTextAble" />
		///
		internal ARG_TextReq GetSTG() {
			// Returns the ARG_TextReq the helper builds for this node.
			return MMTextAbleImpl.GetSTGImpl(this);
		}
		///
		/// <see cref="RenmeNia.API.icw2meta.MMTextAble" />
		///
		internal void ModifyFlowValuesDlg(IList<MMText> seqText, IList<String> seqValue, IList<Boolean> seqDefault, Boolean checkCnstr) {
			MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
		}
		///
		/// <see cref="RenmeNia.API.icw2meta.MMTextAble" />
		///
		internal void ModifySTG(IList<String> seqName, IList<String> seqValue, IList<Boolean> seqDefault, Boolean checkCnstr) {
			// The name, value and default lists are forwarded in parallel together with
			// checkCnstr; no length check is done here.
			MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}
		#endregion MMTextAble
		/// <summary>
		/// The constructor only passes the identity to SrvId. Context, and everything the members
		/// above depend on, comes from that base, so a node built from an identity of another
		/// context talks to that context's connection.
		/// </summary>
		internal ACActivityNodeImpl( SrvId id ) : base(id) {}
	}
}
