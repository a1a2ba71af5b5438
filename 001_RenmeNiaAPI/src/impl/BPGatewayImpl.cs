using System.Collections.Generic;
using System;
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2bc;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2elem;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2meta;
using RenmeNia.API.util;
using RenmeNia.Core;
using RenmeNia.API.icw2dm;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2gc;

namespace RenmeNia.API.impl
{
	/// <summary>
	/// Adds no fields of its own: the identity handed to the SrvId base is the only state. Every
	/// value below is obtained from the server through the context's connection when asked for, and
	/// this class caches nothing.
	/// </summary>
	internal class BPGatewayImpl:SrvId, BPGateway
	{
		#region 拡張属性の実装
		/// <summary>
		/// Reads and writes go through the two static helpers below. Because nothing is cached, a
		/// read right after a write returns whatever the server has stored, not the value just
		/// assigned.
		/// </summary>
		public K_BP_GATEWAY_DIRECTION GatewayDirection
		{
			get
			{
				// Each read is a fresh server round trip, or in a Model context a full-record
				// fetch.
				return GatewayDirectionImpl(this);
			}
			set
			{
				SetGatewayDirectionImpl(this, value);
			}
		}
		/// <summary>
		/// Reads the gateway direction in one of two ways. In a Model context with a login it
		/// fetches the full gateway record and takes its GatewayDirection field. Otherwise it sends
		/// a single InfoReq asking only for this attribute and decodes the first number of the
		/// reply. A reply without a header, or an empty answer, raises SystemException.
		/// </summary>
		internal static K_BP_GATEWAY_DIRECTION GatewayDirectionImpl(BPGateway id)
		{
			// サーバの取得
			SrvConnection hConnection = id.Context.Connection;

			// Both conditions are needed: a Model context without a login, or any other context
			// type, falls through to the single-attribute request below. GetBPGatewayImpl returns
			// null when its reply has no ARG header, so in this branch such a reply ends in a
			// NullReferenceException rather than the SystemException used further down.
			if (id.Context is Model && id.Context.Login!=null) {
				return BPGatewayImpl.GetBPGatewayImpl(id).GatewayDirection;
			}

			// The telegram is filled strictly in this order: object class, command, login id,
			// element id, ARG header, argument body. Moving any Put call changes the layout of the
			// bytes that are sent.
			SrvMemTelegram hSend=
				new SrvMemTelegram(SrvDataTelegram.DataTelType.Request,SrvDataTelegram.DataTelTab.DataTel3);
			// The request is addressed with the generic ELElement class, not BPGateway as in
			// GetBPGatewayImpl. The attribute wanted is chosen later by CWhat.
			hSend.PutEnum(K_VOCL.ELElement);
			hSend.PutEnum(K_CMD.InfoReq);
			// Stays null when the context has no login, and PutId is then handed null; with a
			// login, the LoginId reached through AsExcellence is sent.
			ADLogin prtop=null;
			if (id.Context.Login!=null)
				prtop=id.Context.Login.AsExcellence.LoginId;
			hSend.PutId(prtop); 
			// The element id sent is the gateway itself, passed in as its BPGateway interface.
			hSend.PutId(id);

			ARG_InfoIn arg = new ARG_InfoIn();
			// CWhat selects the single attribute the server is asked to report. It has to agree
			// with the kind of answer read below, which here is a number in SeqLong.
			arg.CWhat = K_CW2.GatewayDirection;
			// The header is written before the body, mirroring the reply side, where GetARGHeader
			// is read before Unmarshal.
			hSend.PutARGHeader(arg);
			arg.Marshal(hSend);

			// note that connector must use the synchronous method SendAndReceive(...)
			// to force request and response packets be linked.
			SrvMemTelegram hReceive=(SrvMemTelegram)hConnection.SendAndReceive(hSend);

			// iDummy receives the second value returned with the header. This path only needs the
			// success flag, while GetBPGatewayImpl passes the same value on to RegisterArg.
			int iDummy;
			K_ARGTAG eTag;
			// A reply without an ARG header ends the read with a SystemException that carries no
			// message.
			if (!hReceive.GetARGHeader(out eTag,out iDummy))
				throw new SystemException();

			ARG_Info parResult=new ARG_Info();
			parResult.Unmarshal(hReceive, id.Context);
			// Enumerated answers arrive as numbers in SeqLong. An empty list is treated as a
			// failure, and any entries after the first are ignored.
			if (parResult.SeqLong.Count == 0)
				throw new SystemException();
			// The cast does not check the number: a value with no matching K_BP_GATEWAY_DIRECTION
			// member is returned as an undefined enum value rather than rejected.
			K_BP_GATEWAY_DIRECTION result=(K_BP_GATEWAY_DIRECTION) parResult.SeqLong[0];

			return result;
		}

		/// <summary>
		/// Writes the gateway direction by wrapping this one element and this one attribute change
		/// in lists. It hands them to ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg, the batch entry
		/// point that all four setters in this file use. Unlike the getter it has no Model
		/// shortcut, and any exception from that call reaches the caller unchanged.
		/// </summary>
		internal static void SetGatewayDirectionImpl(BPGateway id,K_BP_GATEWAY_DIRECTION val)
		{
			List<ELElement> seqElem=new List<ELElement>();
			List<ARG_ModifyByM2Attr> seqValue=new List<ARG_ModifyByM2Attr>();
			ARG_ModifyByM2Attr parValue=new ARG_ModifyByM2Attr();
			seqElem.Add(id);
			// Vattr names the attribute to change. It and K_CW2.GatewayDirection in the getter
			// must refer to the same attribute, or the value written here would not be the one
			// read back.
			parValue.Vattr=K_VATTR.BPGateway_GatewayDirection;
			// IsMaintaining is left false, the same as in the other three setters in this class.
			parValue.IsMaintaining=false;
			// The enum is sent as its underlying int. For example, a member whose value is 2 goes
			// out as 2, and the getter's cast turns 2 back into that same member.
			parValue.SeqEnumVal.Add((int) val);
			seqValue.Add(parValue);
			// The context, not the connection, is handed over here; the helper receives element
			// and change lists of one entry each.
			ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context,seqElem,seqValue);
		}

		/// <summary>
		/// Same shape as GatewayDirection: no caching, and each access calls one of the static
		/// helpers below.
		/// </summary>
		public K_BP_GATEWAY_TYPE GatewayType
		{
			get
			{
				return GatewayTypeImpl(this);
			}
			set
			{
				SetGatewayTypeImpl(this, value);
			}
		}
		/// <summary>
		/// Follows the same request path as GatewayDirectionImpl; only CWhat and the enum type of
		/// the result differ. A change to the telegram layout has to be repeated in all four
		/// attribute getters.
		/// </summary>
		internal static K_BP_GATEWAY_TYPE GatewayTypeImpl(BPGateway id)
		{
			// サーバの取得
			SrvConnection hConnection = id.Context.Connection;

			// In a Model context with a login, the GatewayType field is read from the full record
			// fetched by GetBPGatewayImpl.
			if (id.Context is Model && id.Context.Login!=null) {
				return BPGatewayImpl.GetBPGatewayImpl(id).GatewayType;
			}

			SrvMemTelegram hSend=
				new SrvMemTelegram(SrvDataTelegram.DataTelType.Request,SrvDataTelegram.DataTelTab.DataTel3);
			hSend.PutEnum(K_VOCL.ELElement);
			hSend.PutEnum(K_CMD.InfoReq);
			ADLogin prtop=null;
			if (id.Context.Login!=null)
				prtop=id.Context.Login.AsExcellence.LoginId;
			hSend.PutId(prtop); 
			hSend.PutId(id);

			ARG_InfoIn arg = new ARG_InfoIn();
			// Asks the server for the gateway type alone.
			arg.CWhat = K_CW2.GatewayType;
			hSend.PutARGHeader(arg);
			arg.Marshal(hSend);

			// note that connector must use the synchronous method SendAndReceive(...)
			// to force request and response packets be linked.
			SrvMemTelegram hReceive=(SrvMemTelegram)hConnection.SendAndReceive(hSend);

			int iDummy;
			K_ARGTAG eTag;
			// A missing header raises SystemException, as in GatewayDirectionImpl.
			if (!hReceive.GetARGHeader(out eTag,out iDummy))
				throw new SystemException();

			ARG_Info parResult=new ARG_Info();
			parResult.Unmarshal(hReceive, id.Context);
			// An empty SeqLong means no answer and raises SystemException; only index 0 is used.
			if (parResult.SeqLong.Count == 0)
				throw new SystemException();
			// Unchecked cast: a number with no K_BP_GATEWAY_TYPE member comes back as an undefined
			// enum value.
			K_BP_GATEWAY_TYPE result=(K_BP_GATEWAY_TYPE) parResult.SeqLong[0];

			return result;
		}

		/// <summary>
		/// Uses the same wrapping as SetGatewayDirectionImpl, aimed at the gateway-type attribute;
		/// the enum travels as its int value in SeqEnumVal.
		/// </summary>
		internal static void SetGatewayTypeImpl(BPGateway id,K_BP_GATEWAY_TYPE val)
		{
			List<ELElement> seqElem=new List<ELElement>();
			List<ARG_ModifyByM2Attr> seqValue=new List<ARG_ModifyByM2Attr>();
			ARG_ModifyByM2Attr parValue=new ARG_ModifyByM2Attr();
			seqElem.Add(id);
			parValue.Vattr=K_VATTR.BPGateway_GatewayType;
			parValue.IsMaintaining=false;
			parValue.SeqEnumVal.Add((int) val);
			seqValue.Add(parValue);
			ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context,seqElem,seqValue);
		}

		/// <summary>
		/// A bool attribute whose setter helper is named InstantiateEventBasedGatewayImpl. Both
		/// directions still go to the server on every access.
		/// </summary>
		public bool IsInstantiateEventBasedGateway
		{
			get
			{
				return IsInstantiateEventBasedGatewayImpl(this);
			}
			set
			{
				InstantiateEventBasedGatewayImpl(this, value);
			}
		}
		/// <summary>
		/// Sends the same request as the enum getters, but the answer is a flag, so it is read from
		/// SeqBoolean instead of SeqLong.
		/// </summary>
		internal static bool IsInstantiateEventBasedGatewayImpl(BPGateway id)
		{
			// サーバの取得
			SrvConnection hConnection = id.Context.Connection;

			// The Model shortcut reads the flag from the full record.
			if (id.Context is Model && id.Context.Login!=null) {
				return BPGatewayImpl.GetBPGatewayImpl(id).IsInstantiateEventBasedGateway;
			}

			SrvMemTelegram hSend=
				new SrvMemTelegram(SrvDataTelegram.DataTelType.Request,SrvDataTelegram.DataTelTab.DataTel3);
			hSend.PutEnum(K_VOCL.ELElement);
			hSend.PutEnum(K_CMD.InfoReq);
			ADLogin prtop=null;
			if (id.Context.Login!=null)
				prtop=id.Context.Login.AsExcellence.LoginId;
			hSend.PutId(prtop); 
			hSend.PutId(id);

			ARG_InfoIn arg = new ARG_InfoIn();
			// Selects the instantiate flag as the only attribute to report.
			arg.CWhat = K_CW2.IsInstantiateEventBasedGateway;
			hSend.PutARGHeader(arg);
			arg.Marshal(hSend);

			// note that connector must use the synchronous method SendAndReceive(...)
			// to force request and response packets be linked.
			SrvMemTelegram hReceive=(SrvMemTelegram)hConnection.SendAndReceive(hSend);

			int iDummy;
			K_ARGTAG eTag;
			if (!hReceive.GetARGHeader(out eTag,out iDummy))
				throw new SystemException();

			ARG_Info parResult=new ARG_Info();
			parResult.Unmarshal(hReceive, id.Context);
			// A missing boolean counts as failure. A present one is returned as it came, with no
			// default to false.
			if (parResult.SeqBoolean.Count == 0)
				throw new SystemException();
			bool result=parResult.SeqBoolean[0];

			return result;
		}

		/// <summary>
		/// Builds the same one-element modify request as the enum setters, carrying a bool.
		/// </summary>
		internal static void InstantiateEventBasedGatewayImpl(BPGateway id,bool val)
		{
			List<ELElement> seqElem=new List<ELElement>();
			List<ARG_ModifyByM2Attr> seqValue=new List<ARG_ModifyByM2Attr>();
			ARG_ModifyByM2Attr parValue=new ARG_ModifyByM2Attr();
			seqElem.Add(id);
			parValue.Vattr=K_VATTR.BPGateway_IsInstantiateEventBasedGateway;
			parValue.IsMaintaining=false;
			// Booleans go into SeqBoolVal, whereas the two enum setters fill SeqEnumVal.
			parValue.SeqBoolVal.Add(val);
			seqValue.Add(parValue);
			ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context,seqElem,seqValue);
		}

		/// <summary>
		/// Same pattern as IsInstantiateEventBasedGateway: the getter and setter each go to the
		/// server.
		/// </summary>
		public bool IsGatewayDirectionDynamic
		{
			get
			{
				return IsGatewayDirectionDynamicImpl(this);
			}
			set
			{
				GatewayDirectionDynamicImpl(this, value);
			}
		}
		/// <summary>
		/// This is the fourth copy of the single-attribute read; the answer is the first entry of
		/// SeqBoolean.
		/// </summary>
		internal static bool IsGatewayDirectionDynamicImpl(BPGateway id)
		{
			// サーバの取得
			SrvConnection hConnection = id.Context.Connection;

			if (id.Context is Model && id.Context.Login!=null) {
				return BPGatewayImpl.GetBPGatewayImpl(id).IsGatewayDirectionDynamic;
			}

			SrvMemTelegram hSend=
				new SrvMemTelegram(SrvDataTelegram.DataTelType.Request,SrvDataTelegram.DataTelTab.DataTel3);
			hSend.PutEnum(K_VOCL.ELElement);
			hSend.PutEnum(K_CMD.InfoReq);
			ADLogin prtop=null;
			if (id.Context.Login!=null)
				prtop=id.Context.Login.AsExcellence.LoginId;
			hSend.PutId(prtop); 
			hSend.PutId(id);

			ARG_InfoIn arg = new ARG_InfoIn();
			// Selects the direction-dynamic flag as the attribute to report.
			arg.CWhat = K_CW2.IsGatewayDirectionDynamic;
			hSend.PutARGHeader(arg);
			arg.Marshal(hSend);

			// note that connector must use the synchronous method SendAndReceive(...)
			// to force request and response packets be linked.
			SrvMemTelegram hReceive=(SrvMemTelegram)hConnection.SendAndReceive(hSend);

			int iDummy;
			K_ARGTAG eTag;
			if (!hReceive.GetARGHeader(out eTag,out iDummy))
				throw new SystemException();

			ARG_Info parResult=new ARG_Info();
			parResult.Unmarshal(hReceive, id.Context);
			// No boolean in the reply raises SystemException.
			if (parResult.SeqBoolean.Count == 0)
				throw new SystemException();
			bool result=parResult.SeqBoolean[0];

			return result;
		}

		/// <summary>
		/// Same as InstantiateEventBasedGatewayImpl, aimed at the direction-dynamic flag and
		/// carried in SeqBoolVal.
		/// </summary>
		internal static void GatewayDirectionDynamicImpl(BPGateway id,bool val)
		{
			List<ELElement> seqElem=new List<ELElement>();
			List<ARG_ModifyByM2Attr> seqValue=new List<ARG_ModifyByM2Attr>();
			ARG_ModifyByM2Attr parValue=new ARG_ModifyByM2Attr();
			seqElem.Add(id);
			parValue.Vattr=K_VATTR.BPGateway_IsGatewayDirectionDynamic;
			parValue.IsMaintaining=false;
			parValue.SeqBoolVal.Add(val);
			seqValue.Add(parValue);
			ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context,seqElem,seqValue);
		}
		#endregion

		#region 拡張メソッドの実装
		/// <summary lang="ja">
		/// GetResource
		/// </summary>
		public List<BPGatewayResource> GetResource(params K_CONTROL_OPTION[] behaviourFlags)
		{
			// The public entry point hands the options array on unchanged.
			return BPGatewayImpl.GetResourceImpl(this,behaviourFlags);
		}
		/// <summary>
		/// Lists the resources attached to this gateway with a ViewReq. There is no Model shortcut
		/// here, so every call goes to the server. The options are checked before anything is sent:
		/// Unsorted turns sorting off, ExactReturnType and SimplePattern are refused, and any other
		/// option is accepted and has no effect.
		/// </summary>
		internal static List<BPGatewayResource> GetResourceImpl(BPGateway id, params K_CONTROL_OPTION[] behaviourFlags)
		{
			// サーバの取得
			SrvConnection hConnection = id.Context.Connection;
			SrvMemTelegram hSend=
				new SrvMemTelegram(SrvDataTelegram.DataTelType.Request,SrvDataTelegram.DataTelTab.DataTel3);
			hSend.PutEnum(K_VOCL.ELElement);
			// ViewReq rather than InfoReq, because the reply is read as a list of element ids
			// rather than a single value.
			hSend.PutEnum(K_CMD.ViewReq);
			ADLogin prtop=null;
			if (id.Context.Login!=null)
				prtop=id.Context.Login.AsExcellence.LoginId;
			hSend.PutId(prtop); 
			hSend.PutId(id);
			// VoclTrg and VWhat select the resource view and its element type. IsExact stays
			// false, and no option below can set it.
			ARG_View parView=new ARG_View();
			parView.VoclTrg=typeof(BPGatewayResource);
			parView.VWhat=K_VW2.Resource;
			parView.IsExact=false;
			// Sorting is on by default, and only the Unsorted option turns it off.
			parView.SortIt=true;
			parView.Cmp=10000007;
			// Example: no options keeps SortIt true; (Unsorted) sends SortIt false; (Unsorted,
			// SimplePattern) clears SortIt and then throws at the second option before anything is
			// sent. A refused option therefore never produces a partial request.
			foreach(K_CONTROL_OPTION option in behaviourFlags)
			{
				if (option == K_CONTROL_OPTION.Unsorted)
				{
					parView.SortIt = false;
				}
				else if (option==K_CONTROL_OPTION.ExactReturnType)
				{
					// ExactReturnType is refused with an ArgumentOutOfRangeException naming the
					// behaviourFlags parameter. The localized message comes from InoNls.Msg with
					// the option as its argument.
					throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, option));
				}
				else if (option==K_CONTROL_OPTION.SimplePattern)
				{
					// SimplePattern is refused in the same way, with the same message key.
					throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg (Nls.SrvMsgFeatureNotSupported, option));
				}
			}
			
			// The header is written before the body, as in the info requests above.
			hSend.PutARGHeader(parView);
			parView.Marshal(hSend);
			
			// note that connector must use the synchronous method SendAndReceive(...)
			// to force request and response packets be linked.
			SrvMemTelegram hReceive=(SrvMemTelegram)hConnection.SendAndReceive(hSend);
			// The reply is decoded straight into a typed list by GetSequenceId. Unlike the
			// attribute getters, there is no ARG header check here, so error handling rests on
			// GetSequenceId.
			return hReceive.GetSequenceId<BPGatewayResource>(id.Context);
		}
		#endregion

		#region 継承メンバの実装
		/// <summary>
		/// Every member from here to the end of the region is a one-line forward to the static
		/// helper of the interface that declares it, with this passed as the element. Parameters
		/// and behaviourFlags pass through unchanged, and none of these members adds checks,
		/// caching or a Model shortcut of its own.
		/// </summary>
		public List<BPSequenceFlow> GetOutgoingSequenceFlow(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return BPSequenceFlowNodeImpl.GetOutgoingSequenceFlowImpl(this,behaviourFlags);
		}

		public List<BPSequenceFlow> IncomingSequenceFlow
		{
			get
			{
				// Incoming flows are a plain property with no options, unlike the outgoing query
				// above.
				return BPSequenceFlowNodeImpl.IncomingSequenceFlowImpl(this);
			}
		}

		/// <summary>
		/// UseResources reads and writes through BPResourceRoleAbleImpl; GetResource above is
		/// separate and built in this class.
		/// </summary>
		public bool UseResources
		{
			get
			{
				return BPResourceRoleAbleImpl.UseResourcesImpl(this);
			}
			set
			{
				BPResourceRoleAbleImpl.SetUseResourcesImpl(this, value);
			}
		}

		/// <summary>
		/// The generic lookups hand their type argument on to the helper, and this class does no
		/// filtering of its own on the result.
		/// </summary>
		public List<T> GetResourceAssigned<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MERefAbleAsResource
		{
			return BPResourceRoleAbleImpl.GetResourceAssignedImpl<T>(this,behaviourFlags);
		}

		public void SetResourceAssigned(List<MERefAbleAsResource> newVal)
		{
			BPResourceRoleAbleImpl.SetResourceAssignedImpl(this,newVal);
		}

		/// <summary>
		/// The RACI kind is passed ahead of the options, in the same order the helper takes them.
		/// </summary>
		public List<T> GetResourceRoleByRACIType<T>(K_BP_ACTIVITYRESOURCE_RACI_TYPE kind, params K_CONTROL_OPTION[] behaviourFlags) where T : BPResourceRole
		{
			return BPResourceRoleAbleImpl.GetResourceRoleByRACITypeImpl<T>(this,kind,behaviourFlags);
		}

		public List<T> GetResourceRole<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BPResourceRole
		{
			return BPResourceRoleAbleImpl.GetResourceRoleImpl<T>(this,behaviourFlags);
		}

		/// <summary>
		/// All lane and lane-set queries go to BPFlowElementImpl. The TransitiveUp variants and the
		/// InLaneSet and InTopLaneSet lookups are separate helper calls and are not derived here
		/// from LaneAssigned.
		/// </summary>
		public List<BPLaneSet> LaneSetAssigned
		{
			get
			{
				return BPFlowElementImpl.LaneSetAssignedImpl(this);
			}
		}

		public List<BPLane> LaneAssignedTransitiveUp
		{
			get
			{
				return BPFlowElementImpl.LaneAssignedTransitiveUpImpl(this);
			}
		}

		public List<BPLaneSet> LaneSetAssignedTransitiveUp
		{
			get
			{
				return BPFlowElementImpl.LaneSetAssignedTransitiveUpImpl(this);
			}
		}

		public BPLane GetLaneAssignedInLaneSet(BPLaneSet refObj)
		{
			return BPFlowElementImpl.GetLaneAssignedInLaneSetImpl(this,refObj);
		}

		public BPLane GetLaneAssignedInTopLaneSet(BPLaneSet refObj)
		{
			return BPFlowElementImpl.GetLaneAssignedInTopLaneSetImpl(this,refObj);
		}

		public BPFlowElementContainer TopFlowElementContainer
		{
			get
			{
				return BPFlowElementImpl.TopFlowElementContainerImpl(this);
			}
		}

		/// <summary>
		/// The lane properties here are read fresh on each access, so after AssignToLane they
		/// return whatever the server now reports.
		/// </summary>
		public void AssignToLane(BPLane ohLane)
		{
			BPFlowElementImpl.AssignToLaneImpl(this,ohLane);
		}

		public List<BPLane> LaneAssigned
		{
			get
			{
				return BPFlowElementImpl.LaneAssignedImpl(this);
			}
		}

		public List<T> GetIncomingAssociationArtifact<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BPAssociationArtifact
		{
			return BPFlowElementImpl.GetIncomingAssociationArtifactImpl<T>(this,behaviourFlags);
		}

		/// <summary>
		/// One of the few inherited list properties with a setter; the whole list is handed to
		/// SetGroupArtifactImpl.
		/// </summary>
		public List<BPGroupArtifact> GroupArtifact
		{
			get
			{
				return BPFlowElementImpl.GroupArtifactImpl(this);
			}
			set
			{
				BPFlowElementImpl.SetGroupArtifactImpl(this, value);
			}
		}

		public List<BPLane> Lane
		{
			get
			{
				return BPFlowElementImpl.LaneImpl(this);
			}
		}

		public BPFlowElementContainer FlowElementContainer
		{
			get
			{
				return BPFlowElementImpl.FlowElementContainerImpl(this);
			}
		}

		/// <summary>
		/// The property-set list can also be replaced as a whole through its setter.
		/// </summary>
		public List<BCPropertySet> PropertySetsAssigned
		{
			get
			{
				return BCPropertyAbleImpl.PropertySetsAssignedImpl(this);
			}
			set
			{
				BCPropertyAbleImpl.SetPropertySetsAssignedImpl(this, value);
			}
		}

		public List<BCProperty> GetOwnedAdHocProperty(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return BCPropertyAbleImpl.GetOwnedAdHocPropertyImpl(this,behaviourFlags);
		}

		public List<BCPropertySetRefElem> GetAssignedPropertySet(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return BCPropertyAbleImpl.GetAssignedPropertySetImpl(this,behaviourFlags);
		}

		/// <summary>
		/// The path and presentation members come from BPPathAbleImpl.
		/// </summary>
		public List<BPPath> Path
		{
			get
			{
				return BPPathAbleImpl.PathImpl(this);
			}
		}

		public ADClientAble PresentationInMasterView
		{
			get
			{
				return BPPathAbleImpl.PresentationInMasterViewImpl(this);
			}
		}

		public ADClientAble PresentationInStandardView
		{
			get
			{
				return BPPathAbleImpl.PresentationInStandardViewImpl(this);
			}
		}

		public List<BPElementAtPath> ElementAtPathR
		{
			get
			{
				return BPPathAbleImpl.ElementAtPathRImpl(this);
			}
		}

		/// <summary>
		/// The setter forwards to MappedImpl, the name the helper uses for the write side.
		/// </summary>
		public bool IsMapped
		{
			get
			{
				return MEStereotypeAbleImpl.IsMappedImpl(this);
			}
			set
			{
				MEStereotypeAbleImpl.MappedImpl(this, value);
			}
		}

		public List<T> GetMappingTargetElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MENamedElement
		{
			return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this,refObj,behaviourFlags);
		}

		/// <summary>
		/// The eight arguments reach the helper in the same order. kModelType is a nullable enum,
		/// so null is a legal value here.
		/// </summary>
		public List<ARG_MEProxyProperty> GetProxyAsgProperty(MEMappingPackageType ohMappingPackageType, String sRepositoryName, String sModelName, K_ADMODEL? kModelType, String sMappingName, bool bIsForwardMapping, int iRestriction, K_PROXY_DETAILLEVEL iDetailLevel)
		{
			return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this,ohMappingPackageType,sRepositoryName,sModelName,kModelType,sMappingName,bIsForwardMapping,iRestriction,iDetailLevel);
		}

		public List<T> GetRepresentingArtifact<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BPArtifact
		{
			return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this,behaviourFlags);
		}

		public List<MERequirement> RequirementOfStakeholder
		{
			get
			{
				return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this);
			}
			set
			{
				MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value);
			}
		}

		public List<MERequirement> RequirementOfStakeholderOwner
		{
			get
			{
				return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this);
			}
		}

		public List<MEMappingDependency> ClientMappingDependency
		{
			get
			{
				return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this);
			}
		}

		public List<DRKnowledgeSource> KnowledgeSourceOfOwner
		{
			get
			{
				return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this);
			}
		}

		public List<DRDecision> DecisionMade
		{
			get
			{
				return MEStereotypeAbleImpl.DecisionMadeImpl(this);
			}
		}

		public List<DRDecision> DecisionOwned
		{
			get
			{
				return MEStereotypeAbleImpl.DecisionOwnedImpl(this);
			}
		}

		public List<PRAnalysisDia> ApplicableAnalysisDia
		{
			get
			{
				return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this);
			}
		}

		/// <summary>
		/// BusinessIdentifier is read and written through BCBaseElementImpl.
		/// </summary>
		public string BusinessIdentifier
		{
			get
			{
				return BCBaseElementImpl.BusinessIdentifierImpl(this);
			}
			set
			{
				BCBaseElementImpl.SetBusinessIdentifierImpl(this, value);
			}
		}

		public List<T> GetMappingSourceElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MEStereotypeAble
		{
			return MENamedElementImpl.GetMappingSourceElementImpl<T>(this,refObj,behaviourFlags);
		}

		public List<T> GetMESupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEDependency
		{
			return MENamedElementImpl.GetMESupplierDependencyImpl<T>(this,behaviourFlags);
		}

		public List<MEMappingDependency> MESupplierMappingDependency
		{
			get
			{
				return MENamedElementImpl.MESupplierMappingDependencyImpl(this);
			}
		}

		/// <summary>
		/// ElementColor is a settable string; no format check is made here.
		/// </summary>
		public string ElementColor
		{
			get
			{
				return MEModelElementImpl.ElementColorImpl(this);
			}
			set
			{
				MEModelElementImpl.SetElementColorImpl(this, value);
			}
		}

		public string MEModelName
		{
			get
			{
				return MEModelElementImpl.MEModelNameImpl(this);
			}
		}

		public string DataModelName
		{
			get
			{
				return MEModelElementImpl.DataModelNameImpl(this);
			}
		}

		/// <summary>
		/// The type-based lookups take a System.Type, so callers pass typeof of the wanted class
		/// rather than a generic argument.
		/// </summary>
		public List<MMStereotype> GetContentStereotypeByClass(Type kind)
		{
			return MEModelElementImpl.GetContentStereotypeByClassImpl(this,kind);
		}

		public List<MMCreateTemplate> GetCreateTemplateByClass(Type kind)
		{
			return MEModelElementImpl.GetCreateTemplateByClassImpl(this,kind);
		}

		public MMStereotype GetFirstValidContentStereotype(Type kind)
		{
			return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this,kind);
		}

		public List<MMTypeSystem> KnownTypeSystems
		{
			get
			{
				return MEModelElementImpl.KnownTypeSystemsImpl(this);
			}
		}

		public List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement
		{
			return MEModelElementImpl.GetModelElementImpl<T>(this,behaviourFlags);
		}

		public List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContext
		{
			return MEModelElementImpl.GetPresContextImpl<T>(this,behaviourFlags);
		}

		public MEPackage DataModel
		{
			get
			{
				return MEModelElementImpl.DataModelImpl(this);
			}
		}

		public string GetPresetMapping(K_ADMODEL item)
		{
			return MEModelElementImpl.GetPresetMappingImpl(this,item);
		}

		/// <summary>
		/// Both strings go to the helper as given.
		/// </summary>
		public void BuildProxyConnection(String proxyBuildInformation, String mappingName)
		{
			MEModelElementImpl.BuildProxyConnectionImpl(this,proxyBuildInformation,mappingName);
		}

		public List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
		{
			return MEModelElementImpl.GetPRPresContentImpl<T>(this,behaviourFlags);
		}

		public List<ACPartition> ActivityPartition
		{
			get
			{
				return MEModelElementImpl.ActivityPartitionImpl(this);
			}
		}

		public List<IAConsider> Consider
		{
			get
			{
				return MEModelElementImpl.ConsiderImpl(this);
			}
		}

		public List<IAIgnore> Ignore
		{
			get
			{
				return MEModelElementImpl.IgnoreImpl(this);
			}
		}

		/// <summary>
		/// RealizedConcept can be replaced as a whole list; ReplaceRealizedConcepts below does the
		/// same job from an IList of ELElement.
		/// </summary>
		public List<GCConcept> RealizedConcept
		{
			get
			{
				return MMCommentContainerAbleImpl.RealizedConceptImpl(this);
			}
			set
			{
				MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value);
			}
		}

		public void ReplaceRealizedConcepts(IList<ELElement> seq)
		{
			MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this,seq);
		}

		public List<MEComment> GetOwnedComment(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this,behaviourFlags);
		}

		public List<GCConceptRealization> OutgoingConceptRealization
		{
			get
			{
				return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this);
			}
		}

		public List<T> GetTerm<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : METerm
		{
			return METermAbleImpl.GetTermImpl<T>(this,behaviourFlags);
		}

		/// <summary>
		/// SetTerm is a method rather than a property setter, and it takes the full new list.
		/// </summary>
		public void SetTerm(List<METerm> newVal)
		{
			METermAbleImpl.SetTermImpl(this,newVal);
		}

		/// <summary>
		/// The ELContainerAbleImpl queries follow, and each one passes its T on to the helper.
		/// </summary>
		public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this,behaviourFlags);
		}

		public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this,behaviourFlags);
		}

		public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
		{
			return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this,refObj);
		}

		/// <summary>
		/// kind is a nullable K_CONTASGN, so null is passed through as is.
		/// </summary>
		public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this,kind,behaviourFlags);
		}

		public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this,behaviourFlags);
		}

		public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
		{
			return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this,refObj,behaviourFlags);
		}

		public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this,behaviourFlags);
		}

		public List<ARG_ElemNameIcon> GetSortedContents(Type item)
		{
			return ELContainerAbleImpl.GetSortedContentsImpl(this,item);
		}

		/// <summary>
		/// The caller's order in seq is passed straight to SortContentsImpl.
		/// </summary>
		public void SortContents(IList<ELElement> seq)
		{
			ELContainerAbleImpl.SortContentsImpl(this,seq);
		}

		public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementImpl<T>(this,kind,behaviourFlags);
		}

		public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
		{
			return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this,behaviourFlags);
		}

		public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
		{
			return ELContainerAbleImpl.GetClientDependencyImpl<T>(this,behaviourFlags);
		}

		/// <summary>
		/// The ADClientAbleImpl members follow; the results are the helper's own ARG types,
		/// returned unchanged.
		/// </summary>
		public int ClientKind
		{
			get
			{
				return ADClientAbleImpl.ClientKindImpl(this);
			}
		}

		public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble
		{
			return ADClientAbleImpl.GetLogicImpl<T>(this,behaviourFlags);
		}

		public PRPresContext PresentationContext
		{
			get
			{
				return ADClientAbleImpl.PresentationContextImpl(this);
			}
		}

		public List<ARG_AnnotationNode> GetAnnotationTree()
		{
			return ADClientAbleImpl.GetAnnotationTreeImpl(this);
		}

		public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)
		{
			return ADClientAbleImpl.GetConfigClientJumpImpl(this,ohProfile,ohMeta,kCTree,isReverse);
		}

		public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
		{
			return ADClientAbleImpl.GetConfigClientProfileListImpl(this,kCTree);
		}

		public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, String strPattern, bool isCaseSensitive, MM2Class ohM2Class)
		{
			return ADClientAbleImpl.GetFindProfileContentImpl(this,kCTree,strPattern,isCaseSensitive,ohM2Class);
		}

		public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
		{
			return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
		}

		/// <summary>
		/// The requested status lines go through as the caller's IList.
		/// </summary>
		public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode)
		{
			return ADClientAbleImpl.GetStatusInfoImpl(this,seqMode);
		}

		public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext)
		{
			return ADClientAbleImpl.GetXBrowserJumpContextImpl(this,kLocation,ohContext);
		}

		public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation)
		{
			return ADClientAbleImpl.GetXBrowserJumpImpl(this,kLocation);
		}

		public void ModifyExpressionDlg(String item)
		{
			ADClientAbleImpl.ModifyExpressionDlgImpl(this,item);
		}

		public List<ADAnnotation> Annotation
		{
			get
			{
				return ADClientAbleImpl.AnnotationImpl(this);
			}
		}

		public List<MESection> Section
		{
			get
			{
				return ADClientAbleImpl.SectionImpl(this);
			}
		}

		public List<PRAnalysisDia> StartAnalysisDia
		{
			get
			{
				return ADClientAbleImpl.StartAnalysisDiaImpl(this);
			}
		}

		public List<PRAnalysisDia> EndAnalysisDia
		{
			get
			{
				return ADClientAbleImpl.EndAnalysisDiaImpl(this);
			}
		}

		/// <summary>
		/// Delete runs through ELDeleteAbleImpl. This object remains a live reference afterwards,
		/// and later calls still use the same id.
		/// </summary>
		public void Delete()
		{
			ELDeleteAbleImpl.DeleteImpl(this);
		}

		/// <summary>
		/// The ELElementImpl members follow, covering display strings, ids and relationship
		/// queries.
		/// </summary>
		public int ClientId
		{
			get
			{
				return ELElementImpl.ClientIdImpl(this);
			}
		}

		/// <summary>
		/// IsUnresolved writes through UnresolvedImpl.
		/// </summary>
		public bool IsUnresolved
		{
			get
			{
				return ELElementImpl.IsUnresolvedImpl(this);
			}
			set
			{
				ELElementImpl.UnresolvedImpl(this, value);
			}
		}

		public string DisplayBitmap
		{
			get
			{
				return ELElementImpl.DisplayBitmapImpl(this);
			}
		}

		public string DisplayColor
		{
			get
			{
				return ELElementImpl.DisplayColorImpl(this);
			}
		}

		public string DisplayFont
		{
			get
			{
				return ELElementImpl.DisplayFontImpl(this);
			}
		}

		public string DisplayNSName
		{
			get
			{
				return ELElementImpl.DisplayNSNameImpl(this);
			}
		}

		public string DisplayName
		{
			get
			{
				return ELElementImpl.DisplayNameImpl(this);
			}
		}

		public string DisplayLine
		{
			get
			{
				return ELElementImpl.DisplayLineImpl(this);
			}
		}

		public bool IsContainedInProfile
		{
			get
			{
				return ELElementImpl.IsContainedInProfileImpl(this);
			}
		}

		public string QualifiedNamespaceName
		{
			get
			{
				return ELElementImpl.QualifiedNamespaceNameImpl(this);
			}
		}

		public string GetElementMappingInformation(bool mode)
		{
			return ELElementImpl.GetElementMappingInformationImpl(this,mode);
		}

		public string DisplayNameShort
		{
			get
			{
				return ELElementImpl.DisplayNameShortImpl(this);
			}
		}

		public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
		{
			return ELElementImpl.GetAssignAbleToVattrImpl<T>(this,kind,behaviourFlags);
		}

		public MM2Classification MetaClassification
		{
			get
			{
				return ELElementImpl.MetaClassificationImpl(this);
			}
		}

		public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject
		{
			return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this,refObj,behaviourFlags);
		}

		public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
		{
			return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this,refObj,behaviourFlags);
		}

		public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
		{
			return ELElementImpl.GetRelshipBinDirImpl<T>(this,behaviourFlags);
		}

		/// <summary>
		/// UnitToLock reports the lockable unit; LockUnit and UnlockUnit below act through the same
		/// helper class.
		/// </summary>
		public ADLockAble UnitToLock
		{
			get
			{
				return ELElementImpl.UnitToLockImpl(this);
			}
		}

		public ARG_ElementCache GetElementCache()
		{
			return ELElementImpl.GetElementCacheImpl(this);
		}

		/// <summary>
		/// The copy's static type is ELElement, not BPGateway.
		/// </summary>
		public ELElement DuplicateElement()
		{
			return ELElementImpl.DuplicateElementImpl(this);
		}

		/// <summary>
		/// This class does not pair LockUnit with UnlockUnit; balancing the two calls is left to
		/// the caller.
		/// </summary>
		public void LockUnit()
		{
			ELElementImpl.LockUnitImpl(this);
		}

		public void UnlockUnit()
		{
			ELElementImpl.UnlockUnitImpl(this);
		}

		public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
		{
			return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this,behaviourFlags);
		}

		public MMCreateTemplate CreateTemplateOfInstance
		{
			get
			{
				return ELElementImpl.CreateTemplateOfInstanceImpl(this);
			}
		}

		public List<ELValSpecELElement> ValSpecElement
		{
			get
			{
				return ELElementImpl.ValSpecElementImpl(this);
			}
		}

		public List<ADNElement> NotificationElement
		{
			get
			{
				return ELElementImpl.NotificationElementImpl(this);
			}
		}

		/// <summary>
		/// The ELObjectImpl members follow; the VAttr variants take a K_VATTR, and the others take
		/// an ELM2Attribute object.
		/// </summary>
		public string MetaName
		{
			get
			{
				return ELObjectImpl.MetaNameImpl(this);
			}
		}

		public string GetSInfoByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetSInfoByM2AttributeImpl(this,refObj);
		}

		public string GetSInfoByVAttr(K_VATTR kind)
		{
			return ELObjectImpl.GetSInfoByVAttrImpl(this,kind);
		}

		public int GetVLInfoByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetVLInfoByM2AttributeImpl(this,refObj);
		}

		public int GetVLInfoByVAttr(K_VATTR kind)
		{
			return ELObjectImpl.GetVLInfoByVAttrImpl(this,kind);
		}

		public bool HasRead(ADUsrRole refObj)
		{
			return ELObjectImpl.HasReadImpl(this,refObj);
		}

		public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetInViewByM2AttributeImpl(this,refObj);
		}

		public ELM2Class MetaClass
		{
			get
			{
				return ELObjectImpl.MetaClassImpl(this);
			}
		}

		/// <summary>
		/// These use the same ADM2AttrModifyAbleImpl class as the four attribute setters above.
		/// </summary>
		public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact)
		{
			return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this,kVAttr,kVOcl,isExact);
		}

		public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
		{
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this,ohFolder,role,kVOcl,kVAttr);
		}

		public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
		{
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this,ohFolder,role,kVOcl,kVAttr);
		}

		public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
		{
			return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
		}

		public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, String strValue, IList<ADClientAble> seqValue)
		{
			return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this,ohCell,strValue,seqValue);
		}

		public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, String strPattern, bool withName)
		{
			return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this,ohCell,strPattern,withName);
		}

		public ARG_TabCell GetTabCell(ELElement item)
		{
			return ADM2AttrModifyAbleImpl.GetTabCellImpl(this,item);
		}

		public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, String strPattern, bool withName)
		{
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this,ohTmpl,kVOcl,kVAttr,strPattern,withName);
		}

		public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, String strType, String strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, String strColorLabel, bool wantText)
		{
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this,kVOcl,isExact,kVAttr,strType,strAttr,ohElem,hasVAttrSecond,wantColor,strColorLabel,wantText);
		}

		public List<ARG_TabType> GetTabElementRelshipTypeList()
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
		}

		public ARG_TabElement GetTabElement(bool wantColor, String strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
		{
			return ADM2AttrModifyAbleImpl.GetTabElementImpl(this,wantColor,strColorLabel,wantText,seqPropHidden);
		}

		public ARG_TabElementRowList GetTabElementRowList(bool wantColor, String strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this,wantColor,strColorLabel,wantText,seqPropHidden);
		}

		public List<ARG_TabType> GetTabElementRowTypeList()
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
		}

		public ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, String strType, String strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, String strColorLabel, bool wantText)
		{
			return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this,kVOcl,isExact,kVAttr,strType,strAttr,ohElem,hasVAttrSecond,wantColor,strColorLabel,wantText);
		}

		public ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, String strType, String strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, String strColorLabel, bool wantText)
		{
			return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this,kVOcl,isExact,kVAttr,strType,strAttr,ohElem,hasVAttrSecond,wantColor,strColorLabel,wantText);
		}

		public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, String strColorLabel, bool wantTemplate, IList<Type> seqType)
		{
			return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this,wantColor,strColorLabel,wantTemplate,seqType);
		}

		/// <summary>
		/// F2ModifyByM2Attr sends a list of attribute and string pairs in one call.
		/// </summary>
		public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
		{
			ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this,seq);
		}

		public void TabCellModify(MM2TypedElement ohCell, String strValue, IList<ADClientAble> seqValue)
		{
			ADM2AttrModifyAbleImpl.TabCellModifyImpl(this,ohCell,strValue,seqValue);
		}

		public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
		{
			return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this,ohTmpl,kVOcl,kVAttr,seqElem);
		}

		public void TabElementModify(IList<ARG_TabCellModify> seqCell)
		{
			ADM2AttrModifyAbleImpl.TabElementModifyImpl(this,seqCell);
		}

		/// <summary>
		/// The MMStereotypeAbleImpl members follow; the pattern strings are passed unchanged.
		/// </summary>
		public bool GetPropBoolValue(MMStereotypeProperty refObj, String pattern)
		{
			return MMStereotypeAbleImpl.GetPropBoolValueImpl(this,refObj,pattern);
		}

		public int GetPropLongValue(MMStereotypeProperty refObj, String pattern)
		{
			return MMStereotypeAbleImpl.GetPropLongValueImpl(this,refObj,pattern);
		}

		public string GetPropStringValue(MMStereotypeProperty refObj, String pattern)
		{
			return MMStereotypeAbleImpl.GetPropStringValueImpl(this,refObj,pattern);
		}

		public List<string> PropValueList
		{
			get
			{
				return MMStereotypeAbleImpl.PropValueListImpl(this);
			}
		}

		public string StereotypeName
		{
			get
			{
				return MMStereotypeAbleImpl.StereotypeNameImpl(this);
			}
		}

		public string StereotypePropertyInfo
		{
			get
			{
				return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this);
			}
			set
			{
				MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value);
			}
		}

		public string GetDisplayType(K_CLIENT_LOCATION? kind)
		{
			return MMStereotypeAbleImpl.GetDisplayTypeImpl(this,kind);
		}

		public bool IsCloneAbleElement
		{
			get
			{
				return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this);
			}
		}

		public bool GetStereotypeTSOptionBoolValue(MMStereotypeTSOption refObj, String pattern)
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this,refObj,pattern);
		}

		public int GetStereotypeTSOptionLongValue(MMStereotypeTSOption refObj, String pattern)
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this,refObj,pattern);
		}

		public string GetStereotypeTSOptionStringValue(MMStereotypeTSOption refObj, String pattern)
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this,refObj,pattern);
		}

		public List<string> StereotypeTSOptionValueList
		{
			get
			{
				return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this);
			}
		}

		public string StereotypeTSOptionInfo
		{
			get
			{
				return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this);
			}
			set
			{
				MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value);
			}
		}

		public List<ELM2TypedElementCnstr> GetAttrCnstrEffective(ELM2Attribute refObj)
		{
			return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this,refObj);
		}

		public List<MMStereotypeProperty> GetStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this,behaviourFlags);
		}

		public List<T> GetStereoPropValueByPattern<T>(String pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
		{
			return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this,pattern,behaviourFlags);
		}

		public List<MMStereotypeTSOption> GetStereotypeTSOption(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this,behaviourFlags);
		}

		public List<T> GetStereotypeTSOptionValueByPattern<T>(String pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this,pattern,behaviourFlags);
		}

		public List<T> GetSyncedStereotypeAble<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
		{
			return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this,refObj,behaviourFlags);
		}

		public void SetSyncedStereotypeAble(List<MMStereotypeAble> newVal)
		{
			MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this,newVal);
		}

		public List<T> GetOutgoingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
		{
			return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this,refObj,behaviourFlags);
		}

		public List<T> GetIncomingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
		{
			return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this,refObj,behaviourFlags);
		}

		public List<ARG_NameValueDefault> GetStereotypePropertyNameValue()
		{
			return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
		}

		public List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue()
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
		}

		public void AssignStereotypeDlg(ELElement item)
		{
			MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this,item);
		}

		/// <summary>
		/// CloneElement and DuplicateElement go to different helpers and return different static
		/// types.
		/// </summary>
		public MMStereotypeAble CloneElement()
		{
			return MMStereotypeAbleImpl.CloneElementImpl(this);
		}

		/// <summary>
		/// Both synchronize calls take no arguments beyond this element.
		/// </summary>
		public void CompletelySynchronizeOthers()
		{
			MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
		}

		public void CompletelySynchronizeThis()
		{
			MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
		}

		/// <summary>
		/// The three lists are passed through as given; this class does not check that they have
		/// equal length.
		/// </summary>
		public void ModifyStereotypePropertyValuesByName(IList<String> seqName, IList<String> seqValue,
			IList<bool> seqDefault,bool checkCnstr)
		{
			MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this,seqName,seqValue,seqDefault,checkCnstr);
		}

		public void ModifyStereotypeTSOptionValuesByName(IList<String> seqName, IList<String> seqValue,
			IList<bool> seqDefault,bool checkCnstr)
		{
			MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this,seqName,seqValue,seqDefault,checkCnstr);
		}

		public List<MMFormat> GetOwnedFormat(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMStereotypeAbleImpl.GetOwnedFormatImpl(this,behaviourFlags);
		}

		public List<T> GetOwnedStereotypePropertyValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
		{
			return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this,behaviourFlags);
		}

		public List<T> GetOwnedStereotypeTSOptionValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
		{
			return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this,behaviourFlags);
		}

		public ADSyncedElement OwnedSyncedElement
		{
			get
			{
				return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this);
			}
		}

		public ADSyncedElement SyncedElement
		{
			get
			{
				return MMStereotypeAbleImpl.SyncedElementImpl(this);
			}
		}

		/// <summary>
		/// Stereotype has a setter that forwards the new stereotype to SetStereotypeImpl.
		/// </summary>
		public MMStereotype Stereotype
		{
			get
			{
				return MMStereotypeAbleImpl.StereotypeImpl(this);
			}
			set
			{
				MMStereotypeAbleImpl.SetStereotypeImpl(this, value);
			}
		}

		public MMCreateTemplate CreateTemplate
		{
			get
			{
				return MMStereotypeAbleImpl.CreateTemplateImpl(this);
			}
		}

		/// <summary>
		/// The containment members from ELContAsgnAbleImpl follow; sort order and assignment kind
		/// are both settable.
		/// </summary>
		public int ContSortOrder
		{
			get
			{
				return ELContAsgnAbleImpl.ContSortOrderImpl(this);
			}
			set
			{
				ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
			}
		}

		public K_CONTASGN AsgnKind
		{
			get
			{
				return ELContAsgnAbleImpl.AsgnKindImpl(this);
			}
			set
			{
				ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
			}
		}

		public bool IsTransitiveChildOf(ELContainerAble refObj)
		{
			return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this,refObj);
		}

		public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
		{
			return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this,behaviourFlags);
		}

		public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
		{
			return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this,behaviourFlags);
		}

		public ELElement VersionRoot
		{
			get
			{
				return ELContAsgnAbleImpl.VersionRootImpl(this);
			}
		}

		public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
		{
			return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this,kind);
		}

		/// <summary>
		/// Owner can be set; SetOwnerImpl receives the new container.
		/// </summary>
		public ELContainerAble Owner
		{
			get
			{
				return ELContAsgnAbleImpl.OwnerImpl(this);
			}
			set
			{
				ELContAsgnAbleImpl.SetOwnerImpl(this, value);
			}
		}

		public string FindDlgName
		{
			get
			{
				return ADFindAbleImpl.FindDlgNameImpl(this);
			}
		}

		public List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
		{
			return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this,behaviourFlags);
		}

		public void SetValueReUseAble(List<ELValueReUseAble> newVal)
		{
			ELValueContainerAbleImpl.SetValueReUseAbleImpl(this,newVal);
		}

		/// <summary>
		/// UUID is read and written through ELUUIDAbleImpl, while InnoRef is read-only.
		/// </summary>
		public string UUID
		{
			get
			{
				return ELUUIDAbleImpl.UUIDImpl(this);
			}
			set
			{
				ELUUIDAbleImpl.SetUUIDImpl(this, value);
			}
		}

		public string InnoRef
		{
			get
			{
				return ELUUIDAbleImpl.InnoRefImpl(this);
			}
		}

		public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
		{
			return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
		}

		public List<ELTranslatedValue> TranslatedValue
		{
			get
			{
				return ELUUIDAbleImpl.TranslatedValueImpl(this);
			}
		}

		public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
		{
			return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this,behaviourFlags);
		}

		/// <summary>
		/// The history fields come back as DateTime and string values from ADHistoryAbleImpl.
		/// </summary>
		public DateTime CreateTime
		{
			get
			{
				return ADHistoryAbleImpl.CreateTimeImpl(this);
			}
		}

		public string Creator
		{
			get
			{
				return ADHistoryAbleImpl.CreatorImpl(this);
			}
		}

		public string History
		{
			get
			{
				return ADHistoryAbleImpl.HistoryImpl(this);
			}
			set
			{
				ADHistoryAbleImpl.SetHistoryImpl(this, value);
			}
		}

		public string Modifier
		{
			get
			{
				return ADHistoryAbleImpl.ModifierImpl(this);
			}
		}

		public DateTime ModifyTime
		{
			get
			{
				return ADHistoryAbleImpl.ModifyTimeImpl(this);
			}
		}

		/// <summary>
		/// All four history values are passed in a single call.
		/// </summary>
		public void ModifyHistory(String crtName, DateTime crtTime, String mfyName, DateTime mfyTime)
		{
			ADHistoryAbleImpl.ModifyHistoryImpl(this,crtName,crtTime,mfyName,mfyTime);
		}

		/// <summary>
		/// Constraint and comment queries follow, each forwarded unchanged.
		/// </summary>
		public List<T> GetAssignedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraint
		{
			return MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(this,behaviourFlags);
		}

		public List<T> GetConstraintAssign<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraintAssign
		{
			return MEConstraintAbleImpl.GetConstraintAssignImpl<T>(this,behaviourFlags);
		}

		public List<MEComment> AssignedComment
		{
			get
			{
				return MECommentAbleImpl.AssignedCommentImpl(this);
			}
		}

		public List<MECommentAssign> CommentAssign
		{
			get
			{
				return MECommentAbleImpl.CommentAssignImpl(this);
			}
		}

		/// <summary>
		/// The MMTextAbleImpl members follow; the pattern selects which text is meant.
		/// </summary>
		public string GetTextExpandedValue(MMText refObj, String pattern)
		{
			return MMTextAbleImpl.GetTextExpandedValueImpl(this,refObj,pattern);
		}

		public string GetTextStringValue(MMText refObj, String pattern)
		{
			return MMTextAbleImpl.GetTextStringValueImpl(this,refObj,pattern);
		}

		public List<string> URIList
		{
			get
			{
				return MMTextAbleImpl.URIListImpl(this);
			}
		}

		public string GetFlowValue(MMText refObj, String pattern)
		{
			return MMTextAbleImpl.GetFlowValueImpl(this,refObj,pattern);
		}

		public string GetFlowExpandedValue(MMText refObj, String pattern)
		{
			return MMTextAbleImpl.GetFlowExpandedValueImpl(this,refObj,pattern);
		}

		public List<MMTextValue> GetOwnedTextValueByPattern(String pattern, params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this,pattern,behaviourFlags);
		}

		public List<MMText> Text
		{
			get
			{
				return MMTextAbleImpl.TextImpl(this);
			}
		}

		public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments()
		{
			return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
		}

		public ARG_Ask GetModifyTextValuesDlgCheck(IList<MMText> seqText, IList<String> seqValue,
			IList<bool> seqDefault,bool checkCnstr)
		{
			return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this,seqText,seqValue,seqDefault,checkCnstr);
		}

		public ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit()
		{
			return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
		}

		public ARG_MMTextValueList GetModifyTextValues()
		{
			return MMTextAbleImpl.GetModifyTextValuesImpl(this);
		}

		/// <summary>
		/// The rich and plain value lists are passed side by side with seqText.
		/// </summary>
		public void ModifyFlowDocuments(IList<MMText> seqText, IList<String> seqRichValue, IList<String> seqPlainValue)
		{
			MMTextAbleImpl.ModifyFlowDocumentsImpl(this,seqText,seqRichValue,seqPlainValue);
		}

		public void ModifyTextValuesDlg(IList<MMText> seqText, IList<String> seqValue,
			IList<bool> seqDefault,bool checkCnstr)
		{
			MMTextAbleImpl.ModifyTextValuesDlgImpl(this,seqText,seqValue,seqDefault,checkCnstr);
		}

		public List<MMTextValue> GetOwnedTextValue(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMTextAbleImpl.GetOwnedTextValueImpl(this,behaviourFlags);
		}

		/// <summary>
		/// The MMLabelAbleImpl members follow.
		/// </summary>
		public bool HasLabel(String pattern)
		{
			return MMLabelAbleImpl.HasLabelImpl(this,pattern);
		}

		public bool GetLabelBoolValue(MMLabel refObj, String pattern)
		{
			return MMLabelAbleImpl.GetLabelBoolValueImpl(this,refObj,pattern);
		}

		public string GetLabelColor(String pattern)
		{
			return MMLabelAbleImpl.GetLabelColorImpl(this,pattern);
		}

		public string LabelInfo
		{
			get
			{
				return MMLabelAbleImpl.LabelInfoImpl(this);
			}
			set
			{
				MMLabelAbleImpl.SetLabelInfoImpl(this, value);
			}
		}

		public int GetLabelLongValue(MMLabel refObj, String pattern)
		{
			return MMLabelAbleImpl.GetLabelLongValueImpl(this,refObj,pattern);
		}

		public string GetLabelStringValue(MMLabel refObj, String pattern)
		{
			return MMLabelAbleImpl.GetLabelStringValueImpl(this,refObj,pattern);
		}

		public List<string> GetLabelValueList(bool mode)
		{
			return MMLabelAbleImpl.GetLabelValueListImpl(this,mode);
		}

		public List<MMLabel> GetLabel(String pattern, params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMLabelAbleImpl.GetLabelImpl(this,pattern,behaviourFlags);
		}

		public List<T> GetLabelValueByPattern<T>(String pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
		{
			return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this,pattern,behaviourFlags);
		}

		public List<ARG_NameValueDefault> GetLabelNameValue()
		{
			return MMLabelAbleImpl.GetLabelNameValueImpl(this);
		}

		public void ModifyLabelValuesByName(IList<String> seqName, IList<String> seqValue,
			IList<bool> seqDefault,bool checkCnstr)
		{
			MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this,seqName,seqValue,seqDefault,checkCnstr);
		}

		public List<T> GetOwnedLabelValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
		{
			return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this,behaviourFlags);
		}

		/// <summary>
		/// The attachment members follow; DefaultAttachment is settable.
		/// </summary>
		public List<MEAttachment> GetAssignedAttachment(String pattern, params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this,pattern,behaviourFlags);
		}

		public MEAttachment DefaultAttachment
		{
			get
			{
				return MMAttachmentAbleImpl.DefaultAttachmentImpl(this);
			}
			set
			{
				MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value);
			}
		}

		public List<MEAttachmentAssign> AttachmentAssign
		{
			get
			{
				return MMAttachmentAbleImpl.AttachmentAssignImpl(this);
			}
		}

		public List<MEAttachment> GetOwnedAttachment(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this,behaviourFlags);
		}

		/// <summary>
		/// Name is read and written through ELNamedElementImpl; Rename and ModifyNameDlg below also
		/// take checkCnstr.
		/// </summary>
		public string Name
		{
			get
			{
				return ELNamedElementImpl.NameImpl(this);
			}
			set
			{
				ELNamedElementImpl.SetNameImpl(this, value);
			}
		}

		public K_NAME NameKind
		{
			get
			{
				return ELNamedElementImpl.NameKindImpl(this);
			}
			set
			{
				ELNamedElementImpl.SetNameKindImpl(this, value);
			}
		}

		public string QualifiedDisplayName
		{
			get
			{
				return ELNamedElementImpl.QualifiedDisplayNameImpl(this);
			}
		}

		public string GetQualifiedName(ELNamespaceAble refObj)
		{
			return ELNamedElementImpl.GetQualifiedNameImpl(this,refObj);
		}

		public string QualifiedTLName
		{
			get
			{
				return ELNamedElementImpl.QualifiedTLNameImpl(this);
			}
		}

		public ARG_Ask GetModifyNameDlgCheck(String item)
		{
			return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this,item);
		}

		public void ModifyNameDlg(String name, bool checkCnstr)
		{
			ELNamedElementImpl.ModifyNameDlgImpl(this,name,checkCnstr);
		}

		public void Rename(String name, bool checkCnstr)
		{
			ELNamedElementImpl.RenameImpl(this,name,checkCnstr);
		}

		public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
		{
			return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this,behaviourFlags);
		}

		/// <summary>
		/// The namespace queries follow; K_VISIBILITY? allows null.
		/// </summary>
		public List<T> GetImportedElement<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageAble
		{
			return ELNamespaceAbleImpl.GetImportedElementImpl<T>(this,kind,behaviourFlags);
		}

		public List<T> GetImportedPackage<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackage
		{
			return ELNamespaceAbleImpl.GetImportedPackageImpl<T>(this,kind,behaviourFlags);
		}

		public List<T> GetMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
		{
			return ELNamespaceAbleImpl.GetMemberImpl<T>(this,behaviourFlags);
		}

		public List<T> GetMemberByPattern<T>(String pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
		{
			return ELNamespaceAbleImpl.GetMemberByPatternImpl<T>(this,pattern,behaviourFlags);
		}

		public List<T> GetOwnedMemberByPattern<T>(String pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
		{
			return ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T>(this,pattern,behaviourFlags);
		}

		public List<T> GetOwnedMemberTransitiveByPattern<T>(String pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
		{
			return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T>(this,pattern,behaviourFlags);
		}

		public List<T> GetOwnedMemberTransitiveByPatternIgnoreCase<T>(String pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
		{
			return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T>(this,pattern,behaviourFlags);
		}

		/// <summary>
		/// Takes a list of member specifications and no options.
		/// </summary>
		public List<ELNamespaceAsgnAble> GetOwnedMemberByPath(IList<ARG_MemberSpecification> seqSpecification)
		{
			return ELNamespaceAbleImpl.GetOwnedMemberByPathImpl(this,seqSpecification);
		}

		public List<T> GetOwnedMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
		{
			return ELNamespaceAbleImpl.GetOwnedMemberImpl<T>(this,behaviourFlags);
		}

		public List<T> GetElementImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELElementImport
		{
			return ELNamespaceAbleImpl.GetElementImportImpl<T>(this,behaviourFlags);
		}

		public List<T> GetPackageImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageImport
		{
			return ELNamespaceAbleImpl.GetPackageImportImpl<T>(this,behaviourFlags);
		}

		public List<T> GetOwnedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELConstraint
		{
			return ELNamespaceAbleImpl.GetOwnedConstraintImpl<T>(this,behaviourFlags);
		}
		#endregion

		#region 構造体からの実装
		/// <summary>
		/// An internal instance shortcut to the full-record fetch.
		/// </summary>
		internal ARG_BPGateway GetBPGateway()
		{
			return BPGatewayImpl.GetBPGatewayImpl(this);
		}
		/// <summary>
		/// Fetches every gateway attribute at once with an EntModifyReq addressed to
		/// K_VOCL.BPGateway, carrying only the login and element ids and no ARG argument. If the
		/// reply has an ARG header, a new ARG_BPGateway is registered under the returned number,
		/// filled and then has its references resolved. Otherwise null is returned instead of an
		/// exception. The four attribute getters call this in a Model context with a login and read
		/// one field from the result.
		/// </summary>
		internal static ARG_BPGateway GetBPGatewayImpl(BPGateway id)
		{
			// サーバの取得
			SrvConnection hConnection = id.Context.Connection;

			SrvMemTelegram hSend=
				new SrvMemTelegram(SrvDataTelegram.DataTelType.Request,SrvDataTelegram.DataTelTab.DataTel3);
			// Class and command share a line, but keep the same order as elsewhere: class first,
			// then command.
			hSend.PutEnum(K_VOCL.BPGateway);hSend.PutEnum(K_CMD.EntModifyReq);
			ADLogin prtop=null;
			if (id.Context.Login!=null)
				prtop=id.Context.Login.AsExcellence.LoginId;
			// No PutARGHeader follows the ids, because this request has no argument body.
			hSend.PutId(prtop); hSend.PutId(id);
			// There is no Model check here, so this always goes to the server; in a Model context
			// each attribute getter costs one full-record request.
			SrvMemTelegram hReceive=(SrvMemTelegram)hConnection.SendAndReceive(hSend);
			// Stays null when the reply has no ARG header, and that null is what the caller
			// receives.
			ARG_BPGateway result=null;
			int iDummy;
			K_ARGTAG eTag;
			if (hReceive.GetARGHeader(out eTag,out iDummy))
			{
				result=new ARG_BPGateway();
				// RegisterArg uses the number from the header and runs before Unmarshal, while
				// ResolveReferences runs only after every field has been read.
				hReceive.RegisterArg(iDummy,result);
				result.Unmarshal(hReceive, id.Context);
				result.ResolveReferences(hReceive);
			}

			return result;
		}

		/// <summary>
		/// The internal members below follow the same forwarding pattern but are not part of the
		/// public BPGateway surface.
		/// </summary>
		internal ARG_DTreeOut GetDTree(ELElement item)
		{
			return ADClientAbleImpl.GetDTreeImpl(this,item);
		}

		internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder,K_CONTASGN role,Type kVOcl,K_VATTR kVAttr)
		{
			return ADClientAbleImpl.GetDialogFolderCreateImpl(this,ohFolder,role,kVOcl,kVAttr);
		}

		/// <summary>
		/// Takes a K_CW2 cWhat, the same selector the four attribute getters above set by hand.
		/// </summary>
		internal ARG_Info GetInfo(ELElement ohRef,K_CW2 cWhat,String pattern,int kind,int mode,
			int selLimit,int useTranslation)
		{
			return ELElementImpl.GetInfoImpl(this,ohRef,cWhat,pattern,kind,mode,selLimit,useTranslation);
		}

		/// <summary>
		/// Takes the same view parameters that GetResourceImpl fills by hand, including vWhat,
		/// sortIt and cmp.
		/// </summary>
		internal List<ELElement> GetView(ELElement ohRef,Type voclTrg,K_VW2 vWhat,String pattern,int kind,int mode,
			int selLimit,bool isExact,bool sortIt,int cmp, ELElement ohStereo, bool isExactStereotype)
		{
			return ELElementImpl.GetViewImpl(this,ohRef,voclTrg,vWhat,pattern,kind,mode,selLimit,isExact,sortIt,cmp,ohStereo,isExactStereotype);
		}

		internal int GetVIInfoByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetVIInfoByM2AttributeImpl(this,refObj);
		}

		internal int GetVIInfoByVAttr(K_VATTR kind)
		{
			return ELObjectImpl.GetVIInfoByVAttrImpl(this,kind);
		}

		internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetViewByM2AttributeImpl(this,refObj);
		}

		/// <summary>
		/// Returns the raw history value from ADHistoryAbleImpl.
		/// </summary>
		internal string GetHistoryValue()
		{
			return ADHistoryAbleImpl.GetHistoryValueImpl(this);
		}

		/// <summary>
		/// The flow-value dialog members forward to MMTextAbleImpl with their lists unchanged.
		/// </summary>
		internal ARG_Ask GetModifyFlowValuesDlgCheck(IList<MMText> seqText, IList<String> seqValue,
			IList<bool> seqDefault,bool checkCnstr)
		{
			return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this,seqText,seqValue,seqDefault,checkCnstr);
		}

		internal ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit()
		{
			return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
		}

		/// <summary>
		/// GetSTG and ModifySTG forward to MMTextAbleImpl.
		/// </summary>
		internal ARG_TextReq GetSTG()
		{
			return MMTextAbleImpl.GetSTGImpl(this);
		}

		internal void ModifyFlowValuesDlg(IList<MMText> seqText, IList<String> seqValue,
			IList<bool> seqDefault,bool checkCnstr)
		{
			MMTextAbleImpl.ModifyFlowValuesDlgImpl(this,seqText,seqValue,seqDefault,checkCnstr);
		}

		internal void ModifySTG(IList<String> seqName, IList<String> seqValue,
			IList<bool> seqDefault,
			bool checkCnstr)
		{
			MMTextAbleImpl.ModifySTGImpl(this,seqName,seqValue,seqDefault,checkCnstr);
		}

		#endregion

		#region コンストラクタ
		/// <summary>
		/// Passes the id on to SrvId and does nothing else, so all state is whatever SrvId keeps.
		/// </summary>
		internal BPGatewayImpl(SrvId id):base(id)
		{
		}
		#endregion
	}
}
