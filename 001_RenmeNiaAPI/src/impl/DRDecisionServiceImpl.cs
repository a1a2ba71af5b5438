/*
 * Client-side object for a decision-service model element whose data lives on a server and is
 * reached through telegrams. Its four own relations (input decisions, input data, output
 * decisions, encapsulated decisions) are read by building a view-request telegram, sending it over
 * the element's context connection and turning the reply into a list of typed elements. The two
 * writable relations are changed by packing the new values into one attribute-modify argument and
 * passing it to ADM2AttrModifyAbleImpl. Almost every other member forwards to a static helper
 * class named after the interface it comes from, passing this element. The class declares no
 * fields, so each read makes a fresh server request.
 */
using System;
using System.Collections.Generic;
using RenmeNia.API.icw2dm;
using RenmeNia.API.icw2elem;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.srv;

namespace RenmeNia.API.impl
{
	/// <summary>
	/// Implements the decision-service interface together with a long list of element, model and
	/// metadata interfaces, most of which are served by a matching static helper class. The static
	/// methods declared in this class take a DRDecisionService rather than DRDecisionServiceImpl.
	/// Any object implementing that interface can therefore be passed to them, and the instance
	/// members simply hand over this. The class holds no fields of its own; all state reaches it
	/// through the SrvId base given to the constructor.
	/// </summary>
	internal class DRDecisionServiceImpl : SrvId, RenmeNia.API.icw2dm.DRDecisionService, RenmeNia.API.icw2dm.DRInvocable, RenmeNia.API.icw2dm.DRGElement, RenmeNia.API.icw2meta.ADVersionAble, RenmeNia.API.icw2meta.ADOptionAble, RenmeNia.API.icw2elem.ELContainerAble, RenmeNia.API.icw2elem.ELDeleteAble, RenmeNia.API.icw2elem.ELElement, RenmeNia.API.icw2elem.ELObject, RenmeNia.API.icw2meta.ADLockAble, RenmeNia.API.icw2meta.ADHistoryAble, RenmeNia.API.icw2meta.ADFindAble, RenmeNia.API.icw2elem.ELPackageAble, RenmeNia.API.icw2elem.ELNamespaceAsgnAble, RenmeNia.API.icw2elem.ELContAsgnAble, RenmeNia.API.icw2elem.ELUUIDAble, RenmeNia.API.icw2elem.ELNamedElement, RenmeNia.API.icw2meta.ADAccessAble, RenmeNia.API.icw2model.MEPackageAble, RenmeNia.API.icw2model.MENamespaceAsgnAble, RenmeNia.API.icw2model.MENamedElement, RenmeNia.API.icw2model.MEModelElement, RenmeNia.API.icw2meta.ADClientAble, RenmeNia.API.icw2meta.ADM2AttrModifyAble, RenmeNia.API.icw2model.MEStereotypeAble, RenmeNia.API.icw2meta.MMCommentContainerAble, RenmeNia.API.icw2meta.MMStereotypeAble, RenmeNia.API.icw2elem.ELValueContainerAble, RenmeNia.API.icw2model.METermAble, RenmeNia.API.icw2model.MECommentAble, RenmeNia.API.icw2meta.ADReferenceAble, RenmeNia.API.icw2dm.DMNElement, RenmeNia.API.icw2meta.MMLabelTextAttachmentAble, RenmeNia.API.icw2meta.MMTextAble, RenmeNia.API.icw2meta.MMLabelAble, RenmeNia.API.icw2meta.MMAttachmentAble
	{
		/// <summary>
		/// Read-only relation: unlike OutputDecision and EncapsulatedDecision there is no setter.
		/// Each access runs InputDecisionImpl again, which means one full request and reply with
		/// the server. Two reads in a row therefore cost two round trips, and each read returns its
		/// own list.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2dm.DRDecision> InputDecision
		{
			get
			{
				return InputDecisionImpl(this);
			}
		}

		/// <summary>
		/// Asks the server for the DRDecision elements reached from id through the InputDecision
		/// relation and returns them as a list. The telegram is written in this order: class tag,
		/// command, login id, target id, view-argument header, view-argument body. InputDataImpl,
		/// OutputDecisionImpl and EncapsulatedDecisionImpl use exactly the same sequence and differ
		/// only in VoclTrg, VWhat and the type argument of GetSequenceId. A change to this message
		/// layout has to be repeated in all four methods.
		/// </summary>
		internal static System.Collections.Generic.List<RenmeNia.API.icw2dm.DRDecision> InputDecisionImpl(RenmeNia.API.icw2dm.DRDecisionService id)
		{
			// The connection comes from the element's own context, not from a shared global.
			// Elements from different contexts therefore send their requests over their own
			// context's connection.
			RenmeNia.API.srv.SrvConnection srvConnection = id.Context.Connection;
			// The TEL_CLIENT_GET and TAB_DC_ADAPTER pair is used by every request built in this
			// class, including GetDRDecisionServiceImpl.
			RenmeNia.API.srv.protocol.SrvMemTelegram srvMemTelegram = new RenmeNia.API.srv.protocol.SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.TEL_CLIENT_GET, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.TAB_DC_ADAPTER);
			// The four view requests use the ELElement class tag, while GetDRDecisionServiceImpl
			// uses DRDecisionService. Keep that difference in mind when copying one request shape
			// to the other.
			srvMemTelegram.PutEnum<RenmeNia.API.icw2elem.K_VOCL>(RenmeNia.API.icw2elem.K_VOCL.ELElement);
			// The ViewReq command is followed by the view argument written below.
			// GetDRDecisionServiceImpl sends EntModifyReq instead and writes no argument at all.
			srvMemTelegram.PutEnum<RenmeNia.API.icw2elem.K_CMD>(RenmeNia.API.icw2elem.K_CMD.ViewReq);
			// The login field is always written. It is null when the context has no login, so the
			// telegram has the same number of fields whether or not someone is logged in.
			RenmeNia.API.icw2meta.ADLogin sREF = null;
			if (id.Context.Login != null)
			{
				// LoginId is typed ADLogin, which matches the PutId<ADLogin> call that follows. A
				// context whose Login is null never reaches this line.
				sREF = id.Context.Login.AsExcellence.LoginId;
			}
			srvMemTelegram.PutId<RenmeNia.API.icw2meta.ADLogin>(sREF);
			// The decision service is the subject of the view. PutId is typed by the interface,
			// matching the interface-typed id parameter.
			srvMemTelegram.PutId<RenmeNia.API.icw2dm.DRDecisionService>(id);
			// A fresh ARG_View is created per call and only this method uses it, so concurrent
			// callers never share one. It carries the expected result type, the relation to
			// follow, two flags and Cmp.
			RenmeNia.API.icw2elem.ARG_View arg_View = new RenmeNia.API.icw2elem.ARG_View();
			// VoclTrg names the element type requested and must stay in step with the type
			// argument of GetSequenceId at the end of the method. Both are DRDecision here.
			arg_View.VoclTrg = typeof(RenmeNia.API.icw2dm.DRDecision);
			// VWhat picks the relation to follow. It is the only query setting besides VoclTrg
			// that changes between the four view getters.
			arg_View.VWhat = RenmeNia.API.icw2elem.K_VW2.InputDecision;
			// IsExact and SortIt are set to false in all four view requests of this class. The
			// list that comes back is used in whatever order GetSequenceId produces.
			arg_View.IsExact = false;
			arg_View.SortIt = false;
			// Cmp is set to the same constant in all four view requests, so editing it in one
			// method and not the others makes them diverge.
			arg_View.Cmp = 10000007;
			// The argument header goes in before the argument's own fields. This header-then-body
			// order matches how GetDRDecisionServiceImpl reads the argument back from a reply:
			// GetARGHeader first, then Unmarshal.
			srvMemTelegram.PutARGHeader(arg_View);
			arg_View.Marshal(srvMemTelegram);
			// The reply is cast explicitly to SrvMemTelegram. If the connection returned a
			// different telegram type, this line would throw InvalidCastException rather than
			// yield null.
			RenmeNia.API.srv.protocol.SrvMemTelegram srvMemTelegram2 = (RenmeNia.API.srv.protocol.SrvMemTelegram)srvConnection.SendAndReceive(srvMemTelegram);
			// The reply is read as a sequence of ids. id.Context is passed along together with the
			// DRDecision type, the same type requested through VoclTrg above.
			return srvMemTelegram2.GetSequenceId<RenmeNia.API.icw2dm.DRDecision>(id.Context);
		}

		/// <summary>
		/// Read-only like InputDecision, but the list holds DRInputData elements rather than
		/// decisions. Each access is a new server round trip.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2dm.DRInputData> InputData
		{
			get
			{
				return InputDataImpl(this);
			}
		}

		/// <summary>
		/// Same telegram layout as InputDecisionImpl. Only the requested type and the relation
		/// change: DRInputData and the InputData view.
		/// </summary>
		internal static System.Collections.Generic.List<RenmeNia.API.icw2dm.DRInputData> InputDataImpl(RenmeNia.API.icw2dm.DRDecisionService id)
		{
			RenmeNia.API.srv.SrvConnection srvConnection = id.Context.Connection;
			RenmeNia.API.srv.protocol.SrvMemTelegram srvMemTelegram = new RenmeNia.API.srv.protocol.SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.TEL_CLIENT_GET, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.TAB_DC_ADAPTER);
			srvMemTelegram.PutEnum<RenmeNia.API.icw2elem.K_VOCL>(RenmeNia.API.icw2elem.K_VOCL.ELElement);
			srvMemTelegram.PutEnum<RenmeNia.API.icw2elem.K_CMD>(RenmeNia.API.icw2elem.K_CMD.ViewReq);
			RenmeNia.API.icw2meta.ADLogin sREF = null;
			if (id.Context.Login != null)
			{
				sREF = id.Context.Login.AsExcellence.LoginId;
			}
			srvMemTelegram.PutId<RenmeNia.API.icw2meta.ADLogin>(sREF);
			srvMemTelegram.PutId<RenmeNia.API.icw2dm.DRDecisionService>(id);
			RenmeNia.API.icw2elem.ARG_View arg_View = new RenmeNia.API.icw2elem.ARG_View();
			// The only two settings that differ from InputDecisionImpl. DRInputData here must
			// match GetSequenceId<DRInputData> at the end of the method.
			arg_View.VoclTrg = typeof(RenmeNia.API.icw2dm.DRInputData);
			arg_View.VWhat = RenmeNia.API.icw2elem.K_VW2.InputData;
			arg_View.IsExact = false;
			arg_View.SortIt = false;
			arg_View.Cmp = 10000007;
			srvMemTelegram.PutARGHeader(arg_View);
			arg_View.Marshal(srvMemTelegram);
			RenmeNia.API.srv.protocol.SrvMemTelegram srvMemTelegram2 = (RenmeNia.API.srv.protocol.SrvMemTelegram)srvConnection.SendAndReceive(srvMemTelegram);
			return srvMemTelegram2.GetSequenceId<RenmeNia.API.icw2dm.DRInputData>(id.Context);
		}

		/// <summary>
		/// Readable and writable. The getter queries the server on every access. The setter sends
		/// the assigned list through SetOutputDecisionImpl and keeps no copy, so reading back right
		/// after assigning goes to the server again instead of returning the assigned list object.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2dm.DRDecision> OutputDecision
		{
			get
			{
				return OutputDecisionImpl(this);
			}
			set
			{
				SetOutputDecisionImpl(this, value);
			}
		}

		/// <summary>
		/// Same request as InputDecisionImpl, with DRDecision as the result type but following the
		/// OutputDecision relation.
		/// </summary>
		internal static System.Collections.Generic.List<RenmeNia.API.icw2dm.DRDecision> OutputDecisionImpl(RenmeNia.API.icw2dm.DRDecisionService id)
		{
			RenmeNia.API.srv.SrvConnection srvConnection = id.Context.Connection;
			RenmeNia.API.srv.protocol.SrvMemTelegram srvMemTelegram = new RenmeNia.API.srv.protocol.SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.TEL_CLIENT_GET, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.TAB_DC_ADAPTER);
			srvMemTelegram.PutEnum<RenmeNia.API.icw2elem.K_VOCL>(RenmeNia.API.icw2elem.K_VOCL.ELElement);
			srvMemTelegram.PutEnum<RenmeNia.API.icw2elem.K_CMD>(RenmeNia.API.icw2elem.K_CMD.ViewReq);
			RenmeNia.API.icw2meta.ADLogin sREF = null;
			if (id.Context.Login != null)
			{
				sREF = id.Context.Login.AsExcellence.LoginId;
			}
			srvMemTelegram.PutId<RenmeNia.API.icw2meta.ADLogin>(sREF);
			srvMemTelegram.PutId<RenmeNia.API.icw2dm.DRDecisionService>(id);
			RenmeNia.API.icw2elem.ARG_View arg_View = new RenmeNia.API.icw2elem.ARG_View();
			arg_View.VoclTrg = typeof(RenmeNia.API.icw2dm.DRDecision);
			// OutputDecision is the only difference from InputDecisionImpl and
			// EncapsulatedDecisionImpl, which request the same result type.
			arg_View.VWhat = RenmeNia.API.icw2elem.K_VW2.OutputDecision;
			arg_View.IsExact = false;
			arg_View.SortIt = false;
			arg_View.Cmp = 10000007;
			srvMemTelegram.PutARGHeader(arg_View);
			arg_View.Marshal(srvMemTelegram);
			RenmeNia.API.srv.protocol.SrvMemTelegram srvMemTelegram2 = (RenmeNia.API.srv.protocol.SrvMemTelegram)srvConnection.SendAndReceive(srvMemTelegram);
			return srvMemTelegram2.GetSequenceId<RenmeNia.API.icw2dm.DRDecision>(id.Context);
		}

		/// <summary>
		/// Writes the OutputDecision relation of one element. It builds a single ARG_ModifyByM2Attr
		/// holding the new values and hands it to ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg, which
		/// receives the context, the element list and the argument list. No telegram is built in
		/// this method itself; the exchange with the server happens inside that helper.
		/// </summary>
		internal static void SetOutputDecisionImpl(RenmeNia.API.icw2dm.DRDecisionService id, System.Collections.Generic.List<RenmeNia.API.icw2dm.DRDecision> vals)
		{
			// List of elements to modify. Only id is ever added, so the batch-style helper is used
			// for exactly one element.
			System.Collections.Generic.List<RenmeNia.API.icw2elem.ELElement> list = new System.Collections.Generic.List<RenmeNia.API.icw2elem.ELElement>();
			// List of attribute changes. It receives exactly one entry, for the OutputDecision
			// attribute.
			System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_ModifyByM2Attr> list2 = new System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_ModifyByM2Attr>();
			RenmeNia.API.icw2elem.ARG_ModifyByM2Attr arg_ModifyByM2Attr = new RenmeNia.API.icw2elem.ARG_ModifyByM2Attr();
			list.Add(id);
			// Vattr selects which attribute the values belong to. This constant is the only thing
			// that ties the change to OutputDecision rather than EncapsulatedDecision.
			arg_ModifyByM2Attr.Vattr = RenmeNia.API.icw2elem.K_VATTR.DRDecisionService_OutputDecision;
			// IsMaintaining is set to false in both relation setters of this class.
			arg_ModifyByM2Attr.IsMaintaining = false;
			// A null list is accepted and adds nothing. Within this method, passing null and
			// passing an empty list produce the same argument.
			if (vals != null)
			{
				// Values are appended one by one in the caller's order, and duplicates are kept.
				// For example, vals [a, b, a] appends a, b, a to SeqOhVal in that order. The
				// caller's list itself is not stored.
				for (int i = 0; i < vals.Count; i++)
				{
					arg_ModifyByM2Attr.SeqOhVal.Add(vals[i]);
				}
			}
			// The argument is added to the list only after SeqOhVal has been filled. The helper
			// call is the last step and receives both single-entry lists together with the
			// element's context.
			list2.Add(arg_ModifyByM2Attr);
			RenmeNia.API.impl.ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, list, list2);
		}

		/// <summary>
		/// Same get/set shape as OutputDecision, for the EncapsulatedDecision relation. Both
		/// directions go to the server; nothing is cached between them.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2dm.DRDecision> EncapsulatedDecision
		{
			get
			{
				return EncapsulatedDecisionImpl(this);
			}
			set
			{
				SetEncapsulatedDecisionImpl(this, value);
			}
		}

		/// <summary>
		/// Identical to OutputDecisionImpl except that VWhat names the EncapsulatedDecision
		/// relation.
		/// </summary>
		internal static System.Collections.Generic.List<RenmeNia.API.icw2dm.DRDecision> EncapsulatedDecisionImpl(RenmeNia.API.icw2dm.DRDecisionService id)
		{
			RenmeNia.API.srv.SrvConnection srvConnection = id.Context.Connection;
			RenmeNia.API.srv.protocol.SrvMemTelegram srvMemTelegram = new RenmeNia.API.srv.protocol.SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.TEL_CLIENT_GET, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.TAB_DC_ADAPTER);
			srvMemTelegram.PutEnum<RenmeNia.API.icw2elem.K_VOCL>(RenmeNia.API.icw2elem.K_VOCL.ELElement);
			srvMemTelegram.PutEnum<RenmeNia.API.icw2elem.K_CMD>(RenmeNia.API.icw2elem.K_CMD.ViewReq);
			RenmeNia.API.icw2meta.ADLogin sREF = null;
			if (id.Context.Login != null)
			{
				sREF = id.Context.Login.AsExcellence.LoginId;
			}
			srvMemTelegram.PutId<RenmeNia.API.icw2meta.ADLogin>(sREF);
			srvMemTelegram.PutId<RenmeNia.API.icw2dm.DRDecisionService>(id);
			RenmeNia.API.icw2elem.ARG_View arg_View = new RenmeNia.API.icw2elem.ARG_View();
			arg_View.VoclTrg = typeof(RenmeNia.API.icw2dm.DRDecision);
			arg_View.VWhat = RenmeNia.API.icw2elem.K_VW2.EncapsulatedDecision;
			arg_View.IsExact = false;
			arg_View.SortIt = false;
			arg_View.Cmp = 10000007;
			srvMemTelegram.PutARGHeader(arg_View);
			arg_View.Marshal(srvMemTelegram);
			RenmeNia.API.srv.protocol.SrvMemTelegram srvMemTelegram2 = (RenmeNia.API.srv.protocol.SrvMemTelegram)srvConnection.SendAndReceive(srvMemTelegram);
			return srvMemTelegram2.GetSequenceId<RenmeNia.API.icw2dm.DRDecision>(id.Context);
		}

		/// <summary>
		/// Mirror of SetOutputDecisionImpl. Null and empty lists behave the same way and order is
		/// preserved. A change to how values are packed belongs in both setters.
		/// </summary>
		internal static void SetEncapsulatedDecisionImpl(RenmeNia.API.icw2dm.DRDecisionService id, System.Collections.Generic.List<RenmeNia.API.icw2dm.DRDecision> vals)
		{
			System.Collections.Generic.List<RenmeNia.API.icw2elem.ELElement> list = new System.Collections.Generic.List<RenmeNia.API.icw2elem.ELElement>();
			System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_ModifyByM2Attr> list2 = new System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_ModifyByM2Attr>();
			RenmeNia.API.icw2elem.ARG_ModifyByM2Attr arg_ModifyByM2Attr = new RenmeNia.API.icw2elem.ARG_ModifyByM2Attr();
			list.Add(id);
			// The only line that differs from SetOutputDecisionImpl: this attribute constant
			// routes the values to the EncapsulatedDecision relation.
			arg_ModifyByM2Attr.Vattr = RenmeNia.API.icw2elem.K_VATTR.DRDecisionService_EncapsulatedDecision;
			arg_ModifyByM2Attr.IsMaintaining = false;
			if (vals != null)
			{
				for (int i = 0; i < vals.Count; i++)
				{
					arg_ModifyByM2Attr.SeqOhVal.Add(vals[i]);
				}
			}
			list2.Add(arg_ModifyByM2Attr);
			RenmeNia.API.impl.ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, list, list2);
		}

		/// <summary>
		/// KnowledgeRequiredBy and Variable are read-only and served by DRInvocableImpl, which is
		/// referenced without a namespace prefix because it sits in this same namespace.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2dm.DRKnowledgeRequirement> KnowledgeRequiredBy
		{
			get
			{
				return DRInvocableImpl.KnowledgeRequiredByImpl(this);
			}
		}

		public RenmeNia.API.icw2dm.DMInformationItem Variable
		{
			get
			{
				return DRInvocableImpl.VariableImpl(this);
			}
		}

		/// <summary>
		/// From VariableName through ElementGroup the members are served by DRGElementImpl. In each
		/// get/set pair, the setter calls a separate Set...Impl method rather than the getter's
		/// helper.
		/// </summary>
		public string VariableName
		{
			get
			{
				return DRGElementImpl.VariableNameImpl(this);
			}
			set
			{
				DRGElementImpl.SetVariableNameImpl(this, value);
			}
		}

		public RenmeNia.API.icw2class.CLClassifier VariableType
		{
			get
			{
				return DRGElementImpl.VariableTypeImpl(this);
			}
			set
			{
				DRGElementImpl.SetVariableTypeImpl(this, value);
			}
		}

		/// <summary>
		/// The setter passes the caller's list on as given. This class neither copies it nor checks
		/// it for null; any such handling is left to SetAvailableFunctionDefinitionsImpl.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2dm.DMFunctionDefinition> AvailableFunctionDefinitions
		{
			get
			{
				return DRGElementImpl.AvailableFunctionDefinitionsImpl(this);
			}
			set
			{
				DRGElementImpl.SetAvailableFunctionDefinitionsImpl(this, value);
			}
		}

		/// <summary>
		/// behaviourFlags is a params array, so a call with no flags hands the helper an empty
		/// array, never null. Callers can still pass an explicit null array. T is constrained to
		/// DRRequirement and fixes the element type of the returned list.
		/// </summary>
		public System.Collections.Generic.List<T> GetOwnedRequirement<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2dm.DRRequirement
		{
			return DRGElementImpl.GetOwnedRequirementImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Same flag handling and the same T constraint as GetOwnedRequirement, served by a
		/// different DRGElementImpl method.
		/// </summary>
		public System.Collections.Generic.List<T> GetRequiredBy<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2dm.DRRequirement
		{
			return DRGElementImpl.GetRequiredByImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// OwnedPrintContext and ElementGroup are read-only lists with no setter in this class.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2drdia.DRPrintContext> OwnedPrintContext
		{
			get
			{
				return DRGElementImpl.OwnedPrintContextImpl(this);
			}
		}

		public System.Collections.Generic.List<RenmeNia.API.icw2dm.DMGroup> ElementGroup
		{
			get
			{
				return DRGElementImpl.ElementGroupImpl(this);
			}
		}

		/// <summary>
		/// Members from SecurityLevel to GetVersionFile are served by ADVersionAbleImpl.
		/// SecurityLevel is the only one of them with a setter.
		/// </summary>
		public int SecurityLevel
		{
			get
			{
				return RenmeNia.API.impl.ADVersionAbleImpl.SecurityLevelImpl(this);
			}
			set
			{
				RenmeNia.API.impl.ADVersionAbleImpl.SetSecurityLevelImpl(this, value);
			}
		}

		public string DiffName
		{
			get
			{
				return RenmeNia.API.impl.ADVersionAbleImpl.DiffNameImpl(this);
			}
		}

		public bool IsVersionRoot
		{
			get
			{
				return RenmeNia.API.impl.ADVersionAbleImpl.IsVersionRootImpl(this);
			}
		}

		public bool IsCopyRoot
		{
			get
			{
				return RenmeNia.API.impl.ADVersionAbleImpl.IsCopyRootImpl(this);
			}
		}

		/// <summary>
		/// VersionList and VersionListWithoutOpenInfo are two separate helper calls, so each access
		/// makes its own request.
		/// </summary>
		public System.Collections.Generic.List<string> VersionList
		{
			get
			{
				return RenmeNia.API.impl.ADVersionAbleImpl.VersionListImpl(this);
			}
		}

		public System.Collections.Generic.List<string> VersionListWithoutOpenInfo
		{
			get
			{
				return RenmeNia.API.impl.ADVersionAbleImpl.VersionListWithoutOpenInfoImpl(this);
			}
		}

		public System.Collections.Generic.List<T> GetTransitiveVersionAble<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.ADVersionAble
		{
			return RenmeNia.API.impl.ADVersionAbleImpl.GetTransitiveVersionAbleImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Both arguments are passed through unchanged. The returned Stream comes straight from the
		/// helper; this class does not wrap or buffer it.
		/// </summary>
		public System.IO.Stream GetVersionFile(RenmeNia.API.icw2elem.K_INSTPURPOSE purpose, bool complete)
		{
			return RenmeNia.API.impl.ADVersionAbleImpl.GetVersionFileImpl(this, purpose, complete);
		}

		/// <summary>
		/// Manifest and Component are read-only and served by MEPackageAbleImpl.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2class.CLManifestation> Manifest
		{
			get
			{
				return RenmeNia.API.impl.MEPackageAbleImpl.ManifestImpl(this);
			}
		}

		public RenmeNia.API.icw2class.CLComponent Component
		{
			get
			{
				return RenmeNia.API.impl.MEPackageAbleImpl.ComponentImpl(this);
			}
		}

		/// <summary>
		/// This getter and setter go to IsMappedImpl and MappedImpl. The setter helper has no Set
		/// prefix, unlike most pairs in this class; IsUnresolved follows the same naming.
		/// </summary>
		public bool IsMapped
		{
			get
			{
				return RenmeNia.API.impl.MEStereotypeAbleImpl.IsMappedImpl(this);
			}
			set
			{
				RenmeNia.API.impl.MEStereotypeAbleImpl.MappedImpl(this, value);
			}
		}

		/// <summary>
		/// The container refObj is passed through together with the flags. T is constrained to
		/// MENamedElement.
		/// </summary>
		public System.Collections.Generic.List<T> GetMappingTargetElement<T>(RenmeNia.API.icw2elem.ELContainerAble refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MENamedElement
		{
			return RenmeNia.API.impl.MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
		}

		/// <summary>
		/// The widest forward in this group: eight arguments are passed on in declaration order.
		/// kModelType is Nullable and may be null.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2model.ARG_MEProxyProperty> GetProxyAsgProperty(RenmeNia.API.icw2model.MEMappingPackageType ohMappingPackageType, string sRepositoryName, string sModelName, System.Nullable<RenmeNia.API.icw2elem.K_ADMODEL> kModelType, string sMappingName, bool bIsForwardMapping, int iRestriction, RenmeNia.API.icw2elem.K_PROXY_DETAILLEVEL iDetailLevel)
		{
			return RenmeNia.API.impl.MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
		}

		public System.Collections.Generic.List<T> GetRepresentingArtifact<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2bp.BPArtifact
		{
			return RenmeNia.API.impl.MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// RequirementOfStakeholder is readable and writable. RequirementOfStakeholderOwner, just
		/// below, can only be read.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2model.MERequirement> RequirementOfStakeholder
		{
			get
			{
				return RenmeNia.API.impl.MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this);
			}
			set
			{
				RenmeNia.API.impl.MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value);
			}
		}

		public System.Collections.Generic.List<RenmeNia.API.icw2model.MERequirement> RequirementOfStakeholderOwner
		{
			get
			{
				return RenmeNia.API.impl.MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this);
			}
		}

		public System.Collections.Generic.List<RenmeNia.API.icw2model.MEMappingDependency> ClientMappingDependency
		{
			get
			{
				return RenmeNia.API.impl.MEStereotypeAbleImpl.ClientMappingDependencyImpl(this);
			}
		}

		public System.Collections.Generic.List<RenmeNia.API.icw2dm.DRKnowledgeSource> KnowledgeSourceOfOwner
		{
			get
			{
				return RenmeNia.API.impl.MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this);
			}
		}

		/// <summary>
		/// DecisionMade and DecisionOwned return DRDecision lists through MEStereotypeAbleImpl, not
		/// through a telegram built in this class like InputDecision.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2dm.DRDecision> DecisionMade
		{
			get
			{
				return RenmeNia.API.impl.MEStereotypeAbleImpl.DecisionMadeImpl(this);
			}
		}

		public System.Collections.Generic.List<RenmeNia.API.icw2dm.DRDecision> DecisionOwned
		{
			get
			{
				return RenmeNia.API.impl.MEStereotypeAbleImpl.DecisionOwnedImpl(this);
			}
		}

		public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRAnalysisDia> ApplicableAnalysisDia
		{
			get
			{
				return RenmeNia.API.impl.MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this);
			}
		}

		/// <summary>
		/// AssignedComment and CommentAssign are read-only and served by MECommentAbleImpl.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2model.MEComment> AssignedComment
		{
			get
			{
				return RenmeNia.API.impl.MECommentAbleImpl.AssignedCommentImpl(this);
			}
		}

		public System.Collections.Generic.List<RenmeNia.API.icw2model.MECommentAssign> CommentAssign
		{
			get
			{
				return RenmeNia.API.impl.MECommentAbleImpl.CommentAssignImpl(this);
			}
		}

		/// <summary>
		/// Reading is generic over T, but writing takes a concrete
		/// List&lt;MEReferenceContainerAble&gt;. Because List&lt;T&gt; is invariant, a result read
		/// with a narrower T has to be copied into a new list of the base type before it can be
		/// passed back to SetReferenceContainer.
		/// </summary>
		public System.Collections.Generic.List<T> GetReferenceContainer<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEReferenceContainerAble
		{
			return RenmeNia.API.impl.ADReferenceAbleImpl.GetReferenceContainerImpl<T>(this, behaviourFlags);
		}

		public void SetReferenceContainer(System.Collections.Generic.List<RenmeNia.API.icw2model.MEReferenceContainerAble> newVal)
		{
			RenmeNia.API.impl.ADReferenceAbleImpl.SetReferenceContainerImpl(this, newVal);
		}

		/// <summary>
		/// The only member served by DMNElementImpl. It takes no arguments besides this element.
		/// </summary>
		public RenmeNia.API.icw2dm.ARG_DMNBoxedExpressionClient GetBoxedExpressionClient()
		{
			return DMNElementImpl.GetBoxedExpressionClientImpl(this);
		}

		/// <summary>
		/// kOption selects the option. The same enum is the first argument of ModifyOptionDlg
		/// below.
		/// </summary>
		public RenmeNia.API.icw2meta.ARG_ModifyOptionDlgInitReq GetModifyOptionDlgInit(RenmeNia.API.icw2elem.K_OPTION kOption)
		{
			return RenmeNia.API.impl.ADOptionAbleImpl.GetModifyOptionDlgInitImpl(this, kOption);
		}

		/// <summary>
		/// The ten values form three groups (user-host, user, general), each made of a flag, a
		/// string value and an int value. They are passed to the helper in exactly that order, so
		/// swapping arguments at a call site would silently target the wrong group.
		/// </summary>
		public void ModifyOptionDlg(RenmeNia.API.icw2elem.K_OPTION kOption, bool setUserHost, string sValUserHost, int lValUserHost, bool setUser, string sValUser, int lValUser, bool setGeneral, string sValGeneral, int lValGeneral)
		{
			RenmeNia.API.impl.ADOptionAbleImpl.ModifyOptionDlgImpl(this, kOption, setUserHost, sValUserHost, lValUserHost, setUser, sValUser, lValUser, setGeneral, sValGeneral, lValGeneral);
		}

		public System.Collections.Generic.List<T> GetOwnedOption<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.ADOption
		{
			return RenmeNia.API.impl.ADOptionAbleImpl.GetOwnedOptionImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Lock queries from here to LockElement are served by ADLockAbleImpl. HasClutch,
		/// HasOthLock, HasOwnLock and IsLockable take the login to test against; HasLock and
		/// HasNoLock are properties without one.
		/// </summary>
		public bool HasClutch(RenmeNia.API.icw2meta.ADLogin refObj)
		{
			return RenmeNia.API.impl.ADLockAbleImpl.HasClutchImpl(this, refObj);
		}

		public bool HasLock
		{
			get
			{
				return RenmeNia.API.impl.ADLockAbleImpl.HasLockImpl(this);
			}
		}

		public bool HasNoLock
		{
			get
			{
				return RenmeNia.API.impl.ADLockAbleImpl.HasNoLockImpl(this);
			}
		}

		public bool HasOthLock(RenmeNia.API.icw2meta.ADLogin refObj)
		{
			return RenmeNia.API.impl.ADLockAbleImpl.HasOthLockImpl(this, refObj);
		}

		public bool HasOwnLock(RenmeNia.API.icw2meta.ADLogin refObj)
		{
			return RenmeNia.API.impl.ADLockAbleImpl.HasOwnLockImpl(this, refObj);
		}

		public bool IsLockable(RenmeNia.API.icw2meta.ADLogin refObj)
		{
			return RenmeNia.API.impl.ADLockAbleImpl.IsLockableImpl(this, refObj);
		}

		public string LockName
		{
			get
			{
				return RenmeNia.API.impl.ADLockAbleImpl.LockNameImpl(this);
			}
		}

		public RenmeNia.API.icw2meta.ADLogin LockLogin
		{
			get
			{
				return RenmeNia.API.impl.ADLockAbleImpl.LockLoginImpl(this);
			}
		}

		public RenmeNia.API.icw2elem.ARG_LockableCache GetLockableCache()
		{
			return RenmeNia.API.impl.ADLockAbleImpl.GetLockableCacheImpl(this);
		}

		/// <summary>
		/// LockCmd and UnlockCmd go through ADLockAbleImpl. LockUnit and UnlockUnit further down go
		/// through ELElementImpl, so the two pairs are separate entry points.
		/// </summary>
		public void LockCmd()
		{
			RenmeNia.API.impl.ADLockAbleImpl.LockCmdImpl(this);
		}

		public void UnlockCmd()
		{
			RenmeNia.API.impl.ADLockAbleImpl.UnlockCmdImpl(this);
		}

		public RenmeNia.API.icw2meta.ADLock LockElement
		{
			get
			{
				return RenmeNia.API.impl.ADLockAbleImpl.LockElementImpl(this);
			}
		}

		/// <summary>
		/// Traversal members down to GetClientDependency are served by ELContainerAbleImpl. Each
		/// generic one follows the same constraint-plus-params-flags pattern.
		/// </summary>
		public System.Collections.Generic.List<T> GetOwnedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
		{
			return RenmeNia.API.impl.ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}

		public System.Collections.Generic.List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
		{
			return RenmeNia.API.impl.ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
		}

		public RenmeNia.API.icw2elem.ELContainerAble GetRedirectedModelContainer(RenmeNia.API.icw2meta.MM2Classification refObj)
		{
			return RenmeNia.API.impl.ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
		}

		/// <summary>
		/// kind is Nullable and may be null. It is passed through unchanged, as in GetOwnedElement
		/// below.
		/// </summary>
		public System.Collections.Generic.List<T> GetSelfAndOwnedElement<T>(System.Nullable<RenmeNia.API.icw2elem.K_CONTASGN> kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
		{
			return RenmeNia.API.impl.ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
		}

		public System.Collections.Generic.List<T> GetSelfAndOwnedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
		{
			return RenmeNia.API.impl.ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}

		public System.Collections.Generic.List<T> GetOwnedRelshipBinDirWithTarget<T>(RenmeNia.API.icw2elem.ELElement refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
		{
			return RenmeNia.API.impl.ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
		}

		public System.Collections.Generic.List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
		{
			return RenmeNia.API.impl.ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// The item type is passed as a System.Type chosen at run time, not as a generic argument.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_ElemNameIcon> GetSortedContents(System.Type item)
		{
			return RenmeNia.API.impl.ELContainerAbleImpl.GetSortedContentsImpl(this, item);
		}

		/// <summary>
		/// The sequence is passed as an IList, so an array or a List can be given. This class does
		/// not copy it.
		/// </summary>
		public void SortContents(System.Collections.Generic.IList<RenmeNia.API.icw2elem.ELElement> seq)
		{
			RenmeNia.API.impl.ELContainerAbleImpl.SortContentsImpl(this, seq);
		}

		public System.Collections.Generic.List<T> GetOwnedElement<T>(System.Nullable<RenmeNia.API.icw2elem.K_CONTASGN> kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
		{
			return RenmeNia.API.impl.ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
		}

		public System.Collections.Generic.List<T> GetRelshipBinDirSource<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
		{
			return RenmeNia.API.impl.ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
		}

		public System.Collections.Generic.List<T> GetClientDependency<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELDependency
		{
			return RenmeNia.API.impl.ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// The only deletion path in this class. It forwards to ELDeleteAbleImpl.
		/// </summary>
		public void Delete()
		{
			RenmeNia.API.impl.ELDeleteAbleImpl.DeleteImpl(this);
		}

		/// <summary>
		/// From ClientId through NotificationElement the members are served by ELElementImpl.
		/// ClientId is read-only.
		/// </summary>
		public int ClientId
		{
			get
			{
				return RenmeNia.API.impl.ELElementImpl.ClientIdImpl(this);
			}
		}

		/// <summary>
		/// The setter calls UnresolvedImpl, not SetUnresolvedImpl. This is the same naming pattern
		/// as IsMapped.
		/// </summary>
		public bool IsUnresolved
		{
			get
			{
				return RenmeNia.API.impl.ELElementImpl.IsUnresolvedImpl(this);
			}
			set
			{
				RenmeNia.API.impl.ELElementImpl.UnresolvedImpl(this, value);
			}
		}

		/// <summary>
		/// The Display properties are never stored in this object. Each read goes through
		/// ELElementImpl again.
		/// </summary>
		public string DisplayBitmap
		{
			get
			{
				return RenmeNia.API.impl.ELElementImpl.DisplayBitmapImpl(this);
			}
		}

		public string DisplayColor
		{
			get
			{
				return RenmeNia.API.impl.ELElementImpl.DisplayColorImpl(this);
			}
		}

		public string DisplayFont
		{
			get
			{
				return RenmeNia.API.impl.ELElementImpl.DisplayFontImpl(this);
			}
		}

		public string DisplayNSName
		{
			get
			{
				return RenmeNia.API.impl.ELElementImpl.DisplayNSNameImpl(this);
			}
		}

		public string DisplayName
		{
			get
			{
				return RenmeNia.API.impl.ELElementImpl.DisplayNameImpl(this);
			}
		}

		public string DisplayLine
		{
			get
			{
				return RenmeNia.API.impl.ELElementImpl.DisplayLineImpl(this);
			}
		}

		public bool IsContainedInProfile
		{
			get
			{
				return RenmeNia.API.impl.ELElementImpl.IsContainedInProfileImpl(this);
			}
		}

		public string QualifiedNamespaceName
		{
			get
			{
				return RenmeNia.API.impl.ELElementImpl.QualifiedNamespaceNameImpl(this);
			}
		}

		/// <summary>
		/// mode is passed through as given. It is the same bool-flag form that GetLabelValueList
		/// uses.
		/// </summary>
		public string GetElementMappingInformation(bool mode)
		{
			return RenmeNia.API.impl.ELElementImpl.GetElementMappingInformationImpl(this, mode);
		}

		public string DisplayNameShort
		{
			get
			{
				return RenmeNia.API.impl.ELElementImpl.DisplayNameShortImpl(this);
			}
		}

		/// <summary>
		/// kind selects the attribute to match by VATTR constant, the same enum as the Vattr field
		/// set in the relation setters above.
		/// </summary>
		public System.Collections.Generic.List<T> GetAssignAbleToVattr<T>(RenmeNia.API.icw2elem.K_VATTR kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELElement
		{
			return RenmeNia.API.impl.ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
		}

		public RenmeNia.API.icw2meta.MM2Classification MetaClassification
		{
			get
			{
				return RenmeNia.API.impl.ELElementImpl.MetaClassificationImpl(this);
			}
		}

		public System.Collections.Generic.List<T> GetOutViewByM2Attribute<T>(RenmeNia.API.icw2elem.ELM2Attribute refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELObject
		{
			return RenmeNia.API.impl.ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
		}

		public System.Collections.Generic.List<T> GetOutViewByM2AttributeFollowRType<T>(RenmeNia.API.icw2elem.ELM2Attribute refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELElement
		{
			return RenmeNia.API.impl.ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
		}

		public System.Collections.Generic.List<T> GetRelshipBinDir<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
		{
			return RenmeNia.API.impl.ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
		}

		public RenmeNia.API.icw2meta.ADLockAble UnitToLock
		{
			get
			{
				return RenmeNia.API.impl.ELElementImpl.UnitToLockImpl(this);
			}
		}

		/// <summary>
		/// GetElementCache comes from ELElementImpl. GetLockableCache above comes from
		/// ADLockAbleImpl; the two caches are fetched separately.
		/// </summary>
		public RenmeNia.API.icw2elem.ARG_ElementCache GetElementCache()
		{
			return RenmeNia.API.impl.ELElementImpl.GetElementCacheImpl(this);
		}

		/// <summary>
		/// The result is typed as ELElement, not as DRDecisionService. Callers that need the
		/// decision-service members must cast it.
		/// </summary>
		public RenmeNia.API.icw2elem.ELElement DuplicateElement()
		{
			return RenmeNia.API.impl.ELElementImpl.DuplicateElementImpl(this);
		}

		public void LockUnit()
		{
			RenmeNia.API.impl.ELElementImpl.LockUnitImpl(this);
		}

		public void UnlockUnit()
		{
			RenmeNia.API.impl.ELElementImpl.UnlockUnitImpl(this);
		}

		public System.Collections.Generic.List<T> GetRelshipBinDirTarget<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
		{
			return RenmeNia.API.impl.ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
		}

		public RenmeNia.API.icw2meta.MMCreateTemplate CreateTemplateOfInstance
		{
			get
			{
				return RenmeNia.API.impl.ELElementImpl.CreateTemplateOfInstanceImpl(this);
			}
		}

		public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELValSpecELElement> ValSpecElement
		{
			get
			{
				return RenmeNia.API.impl.ELElementImpl.ValSpecElementImpl(this);
			}
		}

		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADNElement> NotificationElement
		{
			get
			{
				return RenmeNia.API.impl.ELElementImpl.NotificationElementImpl(this);
			}
		}

		/// <summary>
		/// From MetaName to MetaClass the members are served by ELObjectImpl. The S and VL getters
		/// each have a variant taking an M2 attribute and one taking a VATTR kind.
		/// </summary>
		public string MetaName
		{
			get
			{
				return RenmeNia.API.impl.ELObjectImpl.MetaNameImpl(this);
			}
		}

		public string GetSInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
		{
			return RenmeNia.API.impl.ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
		}

		public string GetSInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind)
		{
			return RenmeNia.API.impl.ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
		}

		public int GetVLInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
		{
			return RenmeNia.API.impl.ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
		}

		public int GetVLInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind)
		{
			return RenmeNia.API.impl.ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
		}

		/// <summary>
		/// Read-access check for a user role. The related HasAccess further down is served by
		/// ADAccessAbleImpl instead.
		/// </summary>
		public bool HasRead(RenmeNia.API.icw2meta.ADUsrRole refObj)
		{
			return RenmeNia.API.impl.ELObjectImpl.HasReadImpl(this, refObj);
		}

		public RenmeNia.API.icw2elem.ELObject GetInViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
		{
			return RenmeNia.API.impl.ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
		}

		public RenmeNia.API.icw2elem.ELM2Class MetaClass
		{
			get
			{
				return RenmeNia.API.impl.ELObjectImpl.MetaClassImpl(this);
			}
		}

		/// <summary>
		/// From CreateTime through ModifyHistory the members are served by ADHistoryAbleImpl. Only
		/// History has a property setter.
		/// </summary>
		public System.DateTime CreateTime
		{
			get
			{
				return RenmeNia.API.impl.ADHistoryAbleImpl.CreateTimeImpl(this);
			}
		}

		public string Creator
		{
			get
			{
				return RenmeNia.API.impl.ADHistoryAbleImpl.CreatorImpl(this);
			}
		}

		public string History
		{
			get
			{
				return RenmeNia.API.impl.ADHistoryAbleImpl.HistoryImpl(this);
			}
			set
			{
				RenmeNia.API.impl.ADHistoryAbleImpl.SetHistoryImpl(this, value);
			}
		}

		public string Modifier
		{
			get
			{
				return RenmeNia.API.impl.ADHistoryAbleImpl.ModifierImpl(this);
			}
		}

		public System.DateTime ModifyTime
		{
			get
			{
				return RenmeNia.API.impl.ADHistoryAbleImpl.ModifyTimeImpl(this);
			}
		}

		/// <summary>
		/// Sets creator, creation time, modifier and modification time in one call; apart from
		/// History, these values have no setters of their own.
		/// </summary>
		public void ModifyHistory(string crtName, System.DateTime crtTime, string mfyName, System.DateTime mfyTime)
		{
			RenmeNia.API.impl.ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
		}

		/// <summary>
		/// From GetElementImportingNamespace through OwningPackage the members are served by
		/// ELPackageAbleImpl.
		/// </summary>
		public System.Collections.Generic.List<T> GetElementImportingNamespace<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELNamespaceAble
		{
			return RenmeNia.API.impl.ELPackageAbleImpl.GetElementImportingNamespaceImpl<T>(this, behaviourFlags);
		}

		public System.Collections.Generic.List<T> GetImportedPackageAble<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELElementImport
		{
			return RenmeNia.API.impl.ELPackageAbleImpl.GetImportedPackageAbleImpl<T>(this, behaviourFlags);
		}

		public RenmeNia.API.icw2elem.ELPackage OwningPackage
		{
			get
			{
				return RenmeNia.API.impl.ELPackageAbleImpl.OwningPackageImpl(this);
			}
		}

		/// <summary>
		/// HasAccess, AccessRole and ReadRole are served by ADAccessAbleImpl. Both role lists have
		/// setters that pass the caller's list through.
		/// </summary>
		public bool HasAccess(RenmeNia.API.icw2meta.ADUsrRole refObj)
		{
			return RenmeNia.API.impl.ADAccessAbleImpl.HasAccessImpl(this, refObj);
		}

		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADUsrRole> AccessRole
		{
			get
			{
				return RenmeNia.API.impl.ADAccessAbleImpl.AccessRoleImpl(this);
			}
			set
			{
				RenmeNia.API.impl.ADAccessAbleImpl.SetAccessRoleImpl(this, value);
			}
		}

		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADUsrRole> ReadRole
		{
			get
			{
				return RenmeNia.API.impl.ADAccessAbleImpl.ReadRoleImpl(this);
			}
			set
			{
				RenmeNia.API.impl.ADAccessAbleImpl.SetReadRoleImpl(this, value);
			}
		}

		public string FindDlgName
		{
			get
			{
				return RenmeNia.API.impl.ADFindAbleImpl.FindDlgNameImpl(this);
			}
		}

		/// <summary>
		/// From Visibility to Namespace the members are served by ELNamespaceAsgnAbleImpl.
		/// Visibility is the only one of them with a setter.
		/// </summary>
		public RenmeNia.API.icw2elem.K_VISIBILITY Visibility
		{
			get
			{
				return RenmeNia.API.impl.ELNamespaceAsgnAbleImpl.VisibilityImpl(this);
			}
			set
			{
				RenmeNia.API.impl.ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value);
			}
		}

		public string MnClassicTREFName
		{
			get
			{
				return RenmeNia.API.impl.ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);
			}
		}

		public string Separator
		{
			get
			{
				return RenmeNia.API.impl.ELNamespaceAsgnAbleImpl.SeparatorImpl(this);
			}
		}

		public string NamespaceName
		{
			get
			{
				return RenmeNia.API.impl.ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);
			}
		}

		public System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_MemberSpecificationInstance> GetPath(RenmeNia.API.icw2elem.ELElement item)
		{
			return RenmeNia.API.impl.ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
		}

		/// <summary>
		/// Returns the string the helper settles on, built from nameStart. The result may differ
		/// from nameStart.
		/// </summary>
		public string SetUniqueName(string nameStart)
		{
			return RenmeNia.API.impl.ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
		}

		public RenmeNia.API.icw2elem.ELNamespaceAble Namespace
		{
			get
			{
				return RenmeNia.API.impl.ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
			}
		}

		/// <summary>
		/// From ContSortOrder through Owner the members are served by ELContAsgnAbleImpl.
		/// ContSortOrder, AsgnKind and Owner can be written as well as read.
		/// </summary>
		public int ContSortOrder
		{
			get
			{
				return RenmeNia.API.impl.ELContAsgnAbleImpl.ContSortOrderImpl(this);
			}
			set
			{
				RenmeNia.API.impl.ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
			}
		}

		public RenmeNia.API.icw2elem.K_CONTASGN AsgnKind
		{
			get
			{
				return RenmeNia.API.impl.ELContAsgnAbleImpl.AsgnKindImpl(this);
			}
			set
			{
				RenmeNia.API.impl.ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
			}
		}

		public bool IsTransitiveChildOf(RenmeNia.API.icw2elem.ELContainerAble refObj)
		{
			return RenmeNia.API.impl.ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
		}

		public System.Collections.Generic.List<T> GetOwnerTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContainerAble
		{
			return RenmeNia.API.impl.ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
		}

		public System.Collections.Generic.List<T> GetSelfAndOwnerTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContainerAble
		{
			return RenmeNia.API.impl.ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
		}

		public RenmeNia.API.icw2elem.ELElement VersionRoot
		{
			get
			{
				return RenmeNia.API.impl.ELContAsgnAbleImpl.VersionRootImpl(this);
			}
		}

		/// <summary>
		/// The owner type is picked at run time through a System.Type argument.
		/// </summary>
		public RenmeNia.API.icw2elem.ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind)
		{
			return RenmeNia.API.impl.ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
		}

		/// <summary>
		/// Owner has a setter, so the element's container can be changed through this property.
		/// </summary>
		public RenmeNia.API.icw2elem.ELContainerAble Owner
		{
			get
			{
				return RenmeNia.API.impl.ELContAsgnAbleImpl.OwnerImpl(this);
			}
			set
			{
				RenmeNia.API.impl.ELContAsgnAbleImpl.SetOwnerImpl(this, value);
			}
		}

		/// <summary>
		/// The name can be changed in three ways: this setter, Rename and ModifyNameDlg. Only the
		/// last two take a checkCnstr flag.
		/// </summary>
		public string Name
		{
			get
			{
				return RenmeNia.API.impl.ELNamedElementImpl.NameImpl(this);
			}
			set
			{
				RenmeNia.API.impl.ELNamedElementImpl.SetNameImpl(this, value);
			}
		}

		public RenmeNia.API.icw2elem.K_NAME NameKind
		{
			get
			{
				return RenmeNia.API.impl.ELNamedElementImpl.NameKindImpl(this);
			}
			set
			{
				RenmeNia.API.impl.ELNamedElementImpl.SetNameKindImpl(this, value);
			}
		}

		public string QualifiedDisplayName
		{
			get
			{
				return RenmeNia.API.impl.ELNamedElementImpl.QualifiedDisplayNameImpl(this);
			}
		}

		public string GetQualifiedName(RenmeNia.API.icw2elem.ELNamespaceAble refObj)
		{
			return RenmeNia.API.impl.ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
		}

		public string QualifiedTLName
		{
			get
			{
				return RenmeNia.API.impl.ELNamedElementImpl.QualifiedTLNameImpl(this);
			}
		}

		/// <summary>
		/// Returns an ARG_Ask for a proposed name. It is a separate call from ModifyNameDlg, which
		/// performs the change.
		/// </summary>
		public RenmeNia.API.icw2elem.ARG_Ask GetModifyNameDlgCheck(string item)
		{
			return RenmeNia.API.impl.ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
		}

		public void ModifyNameDlg(string name, bool checkCnstr)
		{
			RenmeNia.API.impl.ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
		}

		public void Rename(string name, bool checkCnstr)
		{
			RenmeNia.API.impl.ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
		}

		public System.Collections.Generic.List<T> GetSupplierDependency<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELDependency
		{
			return RenmeNia.API.impl.ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// UUID can be set, while InnoRef, just below, can only be read. Both are served by
		/// ELUUIDAbleImpl.
		/// </summary>
		public string UUID
		{
			get
			{
				return RenmeNia.API.impl.ELUUIDAbleImpl.UUIDImpl(this);
			}
			set
			{
				RenmeNia.API.impl.ELUUIDAbleImpl.SetUUIDImpl(this, value);
			}
		}

		public string InnoRef
		{
			get
			{
				return RenmeNia.API.impl.ELUUIDAbleImpl.InnoRefImpl(this);
			}
		}

		public RenmeNia.API.icw2elem.ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
		{
			return RenmeNia.API.impl.ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
		}

		public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELTranslatedValue> TranslatedValue
		{
			get
			{
				return RenmeNia.API.impl.ELUUIDAbleImpl.TranslatedValueImpl(this);
			}
		}

		public System.Collections.Generic.List<T> GetNotToTranslateAttribute<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELM2Attribute
		{
			return RenmeNia.API.impl.ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// GetSignatureMessage and MENamespace are served by MENamespaceAsgnAbleImpl.
		/// </summary>
		public System.Collections.Generic.List<T> GetSignatureMessage<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2ia.IAMessage
		{
			return RenmeNia.API.impl.MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>(this, behaviourFlags);
		}

		public RenmeNia.API.icw2model.MENamespaceAble MENamespace
		{
			get
			{
				return RenmeNia.API.impl.MENamespaceAsgnAbleImpl.MENamespaceImpl(this);
			}
		}

		/// <summary>
		/// From GetMappingSourceElement to MESupplierMappingDependency the members are served by
		/// MENamedElementImpl.
		/// </summary>
		public System.Collections.Generic.List<T> GetMappingSourceElement<T>(RenmeNia.API.icw2elem.ELContainerAble refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEStereotypeAble
		{
			return RenmeNia.API.impl.MENamedElementImpl.GetMappingSourceElementImpl<T>(this, refObj, behaviourFlags);
		}

		public System.Collections.Generic.List<T> GetMESupplierDependency<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEDependency
		{
			return RenmeNia.API.impl.MENamedElementImpl.GetMESupplierDependencyImpl<T>(this, behaviourFlags);
		}

		public System.Collections.Generic.List<RenmeNia.API.icw2model.MEMappingDependency> MESupplierMappingDependency
		{
			get
			{
				return RenmeNia.API.impl.MENamedElementImpl.MESupplierMappingDependencyImpl(this);
			}
		}

		/// <summary>
		/// From ElementColor to Ignore the members are served by MEModelElementImpl. ElementColor
		/// is the only one of them with a setter.
		/// </summary>
		public string ElementColor
		{
			get
			{
				return RenmeNia.API.impl.MEModelElementImpl.ElementColorImpl(this);
			}
			set
			{
				RenmeNia.API.impl.MEModelElementImpl.SetElementColorImpl(this, value);
			}
		}

		public string MEModelName
		{
			get
			{
				return RenmeNia.API.impl.MEModelElementImpl.MEModelNameImpl(this);
			}
		}

		public string DataModelName
		{
			get
			{
				return RenmeNia.API.impl.MEModelElementImpl.DataModelNameImpl(this);
			}
		}

		/// <summary>
		/// These lookups take a System.Type rather than a generic parameter, so the class is chosen
		/// at run time.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMStereotype> GetContentStereotypeByClass(System.Type kind)
		{
			return RenmeNia.API.impl.MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
		}

		public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMCreateTemplate> GetCreateTemplateByClass(System.Type kind)
		{
			return RenmeNia.API.impl.MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
		}

		public RenmeNia.API.icw2meta.MMStereotype GetFirstValidContentStereotype(System.Type kind)
		{
			return RenmeNia.API.impl.MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
		}

		public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMTypeSystem> KnownTypeSystems
		{
			get
			{
				return RenmeNia.API.impl.MEModelElementImpl.KnownTypeSystemsImpl(this);
			}
		}

		public System.Collections.Generic.List<T> GetModelElement<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEModelElement
		{
			return RenmeNia.API.impl.MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
		}

		public System.Collections.Generic.List<T> GetPresContext<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRPresContext
		{
			return RenmeNia.API.impl.MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
		}

		public RenmeNia.API.icw2model.MEPackage DataModel
		{
			get
			{
				return RenmeNia.API.impl.MEModelElementImpl.DataModelImpl(this);
			}
		}

		public string GetPresetMapping(RenmeNia.API.icw2elem.K_ADMODEL item)
		{
			return RenmeNia.API.impl.MEModelElementImpl.GetPresetMappingImpl(this, item);
		}

		/// <summary>
		/// Both strings are passed through unchanged. The method returns nothing to show whether
		/// the connection was built.
		/// </summary>
		public void BuildProxyConnection(string proxyBuildInformation, string mappingName)
		{
			RenmeNia.API.impl.MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
		}

		public System.Collections.Generic.List<T> GetPRPresContent<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRPresContent
		{
			return RenmeNia.API.impl.MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
		}

		public System.Collections.Generic.List<RenmeNia.API.icw2ac.ACPartition> ActivityPartition
		{
			get
			{
				return RenmeNia.API.impl.MEModelElementImpl.ActivityPartitionImpl(this);
			}
		}

		public System.Collections.Generic.List<RenmeNia.API.icw2ia.IAConsider> Consider
		{
			get
			{
				return RenmeNia.API.impl.MEModelElementImpl.ConsiderImpl(this);
			}
		}

		public System.Collections.Generic.List<RenmeNia.API.icw2ia.IAIgnore> Ignore
		{
			get
			{
				return RenmeNia.API.impl.MEModelElementImpl.IgnoreImpl(this);
			}
		}

		/// <summary>
		/// From ClientKind through EndAnalysisDia the members are served by ADClientAbleImpl. Most
		/// of them return argument records for client dialogs and views.
		/// </summary>
		public int ClientKind
		{
			get
			{
				return RenmeNia.API.impl.ADClientAbleImpl.ClientKindImpl(this);
			}
		}

		public System.Collections.Generic.List<T> GetLogic<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.ADClientAble
		{
			return RenmeNia.API.impl.ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
		}

		public RenmeNia.API.icw2pres.PRPresContext PresentationContext
		{
			get
			{
				return RenmeNia.API.impl.ADClientAbleImpl.PresentationContextImpl(this);
			}
		}

		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_AnnotationNode> GetAnnotationTree()
		{
			return RenmeNia.API.impl.ADClientAbleImpl.GetAnnotationTreeImpl(this);
		}

		/// <summary>
		/// All four arguments go to the helper in order. isReverse is a plain bool, not Nullable.
		/// </summary>
		public RenmeNia.API.icw2meta.ARG_ConfigClientJumpOut GetConfigClientJump(RenmeNia.API.icw2meta.MMProfile ohProfile, RenmeNia.API.icw2meta.ADClientAble ohMeta, RenmeNia.API.icw2elem.K_CTREE kCTree, bool isReverse)
		{
			return RenmeNia.API.impl.ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
		}

		public RenmeNia.API.icw2meta.ARG_ConfigClientProfileListOut GetConfigClientProfileList(RenmeNia.API.icw2elem.K_CTREE kCTree)
		{
			return RenmeNia.API.impl.ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
		}

		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_FindProfileContentOut> GetFindProfileContent(RenmeNia.API.icw2elem.K_CTREE kCTree, string strPattern, bool isCaseSensitive, RenmeNia.API.icw2meta.MM2Class ohM2Class)
		{
			return RenmeNia.API.impl.ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
		}

		public RenmeNia.API.icw2meta.ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
		{
			return RenmeNia.API.impl.ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
		}

		/// <summary>
		/// seqMode is an IList of status-line kinds, passed on without copying.
		/// </summary>
		public RenmeNia.API.icw2meta.ARG_ADStatusInfoOut GetStatusInfo(System.Collections.Generic.IList<RenmeNia.API.icw2elem.K_STATUSLINE> seqMode)
		{
			return RenmeNia.API.impl.ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
		}

		public RenmeNia.API.icw2meta.ARG_XBrowserJumpContextOut GetXBrowserJumpContext(RenmeNia.API.icw2elem.K_CLIENT_LOCATION kLocation, RenmeNia.API.icw2meta.ADClientAble ohContext)
		{
			return RenmeNia.API.impl.ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
		}

		public RenmeNia.API.icw2meta.ARG_XBrowserJumpOut GetXBrowserJump(RenmeNia.API.icw2elem.K_CLIENT_LOCATION kLocation)
		{
			return RenmeNia.API.impl.ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
		}

		public void ModifyExpressionDlg(string item)
		{
			RenmeNia.API.impl.ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
		}

		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADAnnotation> Annotation
		{
			get
			{
				return RenmeNia.API.impl.ADClientAbleImpl.AnnotationImpl(this);
			}
		}

		public System.Collections.Generic.List<RenmeNia.API.icw2model.MESection> Section
		{
			get
			{
				return RenmeNia.API.impl.ADClientAbleImpl.SectionImpl(this);
			}
		}

		public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRAnalysisDia> StartAnalysisDia
		{
			get
			{
				return RenmeNia.API.impl.ADClientAbleImpl.StartAnalysisDiaImpl(this);
			}
		}

		public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRAnalysisDia> EndAnalysisDia
		{
			get
			{
				return RenmeNia.API.impl.ADClientAbleImpl.EndAnalysisDiaImpl(this);
			}
		}

		/// <summary>
		/// From here to TabElementModify the members are served by ADM2AttrModifyAbleImpl. The
		/// relation setters above also use this class, through its ModifyByM2AttrDlg method.
		/// </summary>
		public RenmeNia.API.icw2meta.ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(RenmeNia.API.icw2elem.K_VATTR kVAttr, System.Type kVOcl, bool isExact)
		{
			return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
		}

		public RenmeNia.API.icw2meta.ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr)
		{
			return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
		}

		public RenmeNia.API.icw2meta.ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr)
		{
			return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
		}

		public RenmeNia.API.icw2meta.ARG_ModifyNameDlgInit GetModifyNameDlgInit()
		{
			return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
		}

		public RenmeNia.API.icw2elem.ARG_DeleteReq GetTabCellModifyDelete(RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqValue)
		{
			return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
		}

		public RenmeNia.API.icw2meta.ARG_TabCellObjectList GetTabCellObjectList(RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strPattern, bool withName)
		{
			return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
		}

		public RenmeNia.API.icw2meta.ARG_TabCell GetTabCell(RenmeNia.API.icw2elem.ELElement item)
		{
			return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
		}

		public RenmeNia.API.icw2meta.ARG_TabCellObjectList GetTabCreateTemplateObjectList(RenmeNia.API.icw2meta.MMCreateTemplate ohTmpl, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strPattern, bool withName)
		{
			return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
		}

		/// <summary>
		/// GetTabCreateTemplate, GetTabRelshipList and GetTabRowList share the same ten-parameter
		/// list in the same order and call three different helper methods.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabCreateTemplate> GetTabCreateTemplate(System.Type kVOcl, bool isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
		{
			return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}

		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabType> GetTabElementRelshipTypeList()
		{
			return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
		}

		public RenmeNia.API.icw2meta.ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<RenmeNia.API.icw2meta.MM2TypedElement> seqPropHidden)
		{
			return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
		}

		public RenmeNia.API.icw2meta.ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<RenmeNia.API.icw2meta.MM2TypedElement> seqPropHidden)
		{
			return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
		}

		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabType> GetTabElementRowTypeList()
		{
			return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
		}

		public RenmeNia.API.icw2meta.ARG_TabRowList GetTabRelshipList(System.Type kVOcl, bool isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
		{
			return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}

		public RenmeNia.API.icw2meta.ARG_TabRowList GetTabRowList(System.Type kVOcl, bool isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
		{
			return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}

		public RenmeNia.API.icw2meta.ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, System.Collections.Generic.IList<System.Type> seqType)
		{
			return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
		}

		/// <summary>
		/// Takes a sequence of attribute/string-value arguments. It is a separate path from the
		/// ModifyByM2AttrDlg call used by the relation setters.
		/// </summary>
		public void F2ModifyByM2Attr(System.Collections.Generic.IList<RenmeNia.API.icw2meta.ARG_VAttrStringValue> seq)
		{
			RenmeNia.API.impl.ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
		}

		public void TabCellModify(RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqValue)
		{
			RenmeNia.API.impl.ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
		}

		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADClientAble> TabCreateTemplate(RenmeNia.API.icw2meta.MMCreateTemplate ohTmpl, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqElem)
		{
			return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
		}

		public void TabElementModify(System.Collections.Generic.IList<RenmeNia.API.icw2meta.ARG_TabCellModify> seqCell)
		{
			RenmeNia.API.impl.ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
		}

		/// <summary>
		/// RealizedConcept has a list setter, and ReplaceRealizedConcepts below takes an IList of
		/// ELElement. Both go through MMCommentContainerAbleImpl.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2gc.GCConcept> RealizedConcept
		{
			get
			{
				return RenmeNia.API.impl.MMCommentContainerAbleImpl.RealizedConceptImpl(this);
			}
			set
			{
				RenmeNia.API.impl.MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value);
			}
		}

		public void ReplaceRealizedConcepts(System.Collections.Generic.IList<RenmeNia.API.icw2elem.ELElement> seq)
		{
			RenmeNia.API.impl.MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
		}

		public System.Collections.Generic.List<RenmeNia.API.icw2model.MEComment> GetOwnedComment(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
		{
			return RenmeNia.API.impl.MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
		}

		public System.Collections.Generic.List<RenmeNia.API.icw2gc.GCConceptRealization> OutgoingConceptRealization
		{
			get
			{
				return RenmeNia.API.impl.MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this);
			}
		}

		/// <summary>
		/// Same invariance point as GetReferenceContainer: a List&lt;T&gt; read here needs
		/// converting to List&lt;METerm&gt; before it can be passed to SetTerm.
		/// </summary>
		public System.Collections.Generic.List<T> GetTerm<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.METerm
		{
			return RenmeNia.API.impl.METermAbleImpl.GetTermImpl<T>(this, behaviourFlags);
		}

		public void SetTerm(System.Collections.Generic.List<RenmeNia.API.icw2model.METerm> newVal)
		{
			RenmeNia.API.impl.METermAbleImpl.SetTermImpl(this, newVal);
		}

		/// <summary>
		/// From here to CreateTemplate the members are served by MMStereotypeAbleImpl. The property
		/// getters take a property object plus a pattern string and come in bool, int and string
		/// forms.
		/// </summary>
		public bool GetPropBoolValue(RenmeNia.API.icw2meta.MMStereotypeProperty refObj, string pattern)
		{
			return RenmeNia.API.impl.MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);
		}

		public int GetPropLongValue(RenmeNia.API.icw2meta.MMStereotypeProperty refObj, string pattern)
		{
			return RenmeNia.API.impl.MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);
		}

		public string GetPropStringValue(RenmeNia.API.icw2meta.MMStereotypeProperty refObj, string pattern)
		{
			return RenmeNia.API.impl.MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);
		}

		public System.Collections.Generic.List<string> PropValueList
		{
			get
			{
				return RenmeNia.API.impl.MMStereotypeAbleImpl.PropValueListImpl(this);
			}
		}

		public string StereotypeName
		{
			get
			{
				return RenmeNia.API.impl.MMStereotypeAbleImpl.StereotypeNameImpl(this);
			}
		}

		public string StereotypePropertyInfo
		{
			get
			{
				return RenmeNia.API.impl.MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this);
			}
			set
			{
				RenmeNia.API.impl.MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value);
			}
		}

		public string GetDisplayType(System.Nullable<RenmeNia.API.icw2elem.K_CLIENT_LOCATION> kind)
		{
			return RenmeNia.API.impl.MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
		}

		public bool IsCloneAbleElement
		{
			get
			{
				return RenmeNia.API.impl.MMStereotypeAbleImpl.IsCloneAbleElementImpl(this);
			}
		}

		/// <summary>
		/// The TS-option getters mirror the stereotype-property getters above, with an
		/// MMStereotypeTSOption in place of the property object.
		/// </summary>
		public bool GetStereotypeTSOptionBoolValue(RenmeNia.API.icw2meta.MMStereotypeTSOption refObj, string pattern)
		{
			return RenmeNia.API.impl.MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern);
		}

		public int GetStereotypeTSOptionLongValue(RenmeNia.API.icw2meta.MMStereotypeTSOption refObj, string pattern)
		{
			return RenmeNia.API.impl.MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern);
		}

		public string GetStereotypeTSOptionStringValue(RenmeNia.API.icw2meta.MMStereotypeTSOption refObj, string pattern)
		{
			return RenmeNia.API.impl.MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern);
		}

		public System.Collections.Generic.List<string> StereotypeTSOptionValueList
		{
			get
			{
				return RenmeNia.API.impl.MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this);
			}
		}

		public string StereotypeTSOptionInfo
		{
			get
			{
				return RenmeNia.API.impl.MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this);
			}
			set
			{
				RenmeNia.API.impl.MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value);
			}
		}

		public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELM2TypedElementCnstr> GetAttrCnstrEffective(RenmeNia.API.icw2elem.ELM2Attribute refObj)
		{
			return RenmeNia.API.impl.MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
		}

		public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMStereotypeProperty> GetStereotypeProperty(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
		{
			return RenmeNia.API.impl.MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
		}

		public System.Collections.Generic.List<T> GetStereoPropValueByPattern<T>(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValueReUseAble
		{
			return RenmeNia.API.impl.MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
		}

		public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMStereotypeTSOption> GetStereotypeTSOption(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
		{
			return RenmeNia.API.impl.MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
		}

		public System.Collections.Generic.List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValueReUseAble
		{
			return RenmeNia.API.impl.MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);
		}

		public System.Collections.Generic.List<T> GetSyncedStereotypeAble<T>(RenmeNia.API.icw2meta.MMStereotype refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.MMStereotypeAble
		{
			return RenmeNia.API.impl.MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
		}

		/// <summary>
		/// Takes a concrete List&lt;MMStereotypeAble&gt;; a List&lt;T&gt; from
		/// GetSyncedStereotypeAble must be converted first.
		/// </summary>
		public void SetSyncedStereotypeAble(System.Collections.Generic.List<RenmeNia.API.icw2meta.MMStereotypeAble> newVal)
		{
			RenmeNia.API.impl.MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
		}

		public System.Collections.Generic.List<T> GetOutgoingRelatedElementByStereotype<T>(RenmeNia.API.icw2meta.MMStereotype refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.MMStereotypeAble
		{
			return RenmeNia.API.impl.MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
		}

		public System.Collections.Generic.List<T> GetIncomingRelatedElementByStereotype<T>(RenmeNia.API.icw2meta.MMStereotype refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.MMStereotypeAble
		{
			return RenmeNia.API.impl.MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
		}

		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_NameValueDefault> GetStereotypePropertyNameValue()
		{
			return RenmeNia.API.impl.MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
		}

		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_NameValueDefault> GetStereotypeTSOptionNameValue()
		{
			return RenmeNia.API.impl.MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
		}

		public void AssignStereotypeDlg(RenmeNia.API.icw2elem.ELElement item)
		{
			RenmeNia.API.impl.MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
		}

		public RenmeNia.API.icw2meta.MMStereotypeAble CloneElement()
		{
			return RenmeNia.API.impl.MMStereotypeAbleImpl.CloneElementImpl(this);
		}

		public void CompletelySynchronizeOthers()
		{
			RenmeNia.API.impl.MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
		}

		public void CompletelySynchronizeThis()
		{
			RenmeNia.API.impl.MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
		}

		/// <summary>
		/// seqName, seqValue and seqDefault are parallel lists. This method does not compare their
		/// lengths; all three go to the helper as given, along with checkCnstr.
		/// </summary>
		public void ModifyStereotypePropertyValuesByName(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
		{
			RenmeNia.API.impl.MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}

		/// <summary>
		/// Same parallel-list shape as ModifyStereotypePropertyValuesByName, applied to TS options.
		/// </summary>
		public void ModifyStereotypeTSOptionValuesByName(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
		{
			RenmeNia.API.impl.MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}

		public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMFormat> GetOwnedFormat(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
		{
			return RenmeNia.API.impl.MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
		}

		public System.Collections.Generic.List<T> GetOwnedStereotypePropertyValSpec<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValSpec
		{
			return RenmeNia.API.impl.MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
		}

		public System.Collections.Generic.List<T> GetOwnedStereotypeTSOptionValSpec<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValSpec
		{
			return RenmeNia.API.impl.MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);
		}

		public RenmeNia.API.icw2meta.ADSyncedElement OwnedSyncedElement
		{
			get
			{
				return RenmeNia.API.impl.MMStereotypeAbleImpl.OwnedSyncedElementImpl(this);
			}
		}

		public RenmeNia.API.icw2meta.ADSyncedElement SyncedElement
		{
			get
			{
				return RenmeNia.API.impl.MMStereotypeAbleImpl.SyncedElementImpl(this);
			}
		}

		public RenmeNia.API.icw2meta.MMStereotype Stereotype
		{
			get
			{
				return RenmeNia.API.impl.MMStereotypeAbleImpl.StereotypeImpl(this);
			}
			set
			{
				RenmeNia.API.impl.MMStereotypeAbleImpl.SetStereotypeImpl(this, value);
			}
		}

		public RenmeNia.API.icw2meta.MMCreateTemplate CreateTemplate
		{
			get
			{
				return RenmeNia.API.impl.MMStereotypeAbleImpl.CreateTemplateImpl(this);
			}
		}

		/// <summary>
		/// GetValueReUseAble and SetValueReUseAble follow the generic-read, concrete-list-write
		/// pattern, served by ELValueContainerAbleImpl.
		/// </summary>
		public System.Collections.Generic.List<T> GetValueReUseAble<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValueReUseAble
		{
			return RenmeNia.API.impl.ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
		}

		public void SetValueReUseAble(System.Collections.Generic.List<RenmeNia.API.icw2elem.ELValueReUseAble> newVal)
		{
			RenmeNia.API.impl.ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
		}

		/// <summary>
		/// From here to GetOwnedTextValue the members are served by MMTextAbleImpl. Text reads take
		/// an MMText plus a pattern string.
		/// </summary>
		public string GetTextExpandedValue(RenmeNia.API.icw2meta.MMText refObj, string pattern)
		{
			return RenmeNia.API.impl.MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
		}

		public string GetTextStringValue(RenmeNia.API.icw2meta.MMText refObj, string pattern)
		{
			return RenmeNia.API.impl.MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);
		}

		public System.Collections.Generic.List<string> URIList
		{
			get
			{
				return RenmeNia.API.impl.MMTextAbleImpl.URIListImpl(this);
			}
		}

		public string GetFlowValue(RenmeNia.API.icw2meta.MMText refObj, string pattern)
		{
			return RenmeNia.API.impl.MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);
		}

		public string GetFlowExpandedValue(RenmeNia.API.icw2meta.MMText refObj, string pattern)
		{
			return RenmeNia.API.impl.MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);
		}

		public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMTextValue> GetOwnedTextValueByPattern(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
		{
			return RenmeNia.API.impl.MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);
		}

		public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMText> Text
		{
			get
			{
				return RenmeNia.API.impl.MMTextAbleImpl.TextImpl(this);
			}
		}

		public RenmeNia.API.icw2meta.ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments()
		{
			return RenmeNia.API.impl.MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
		}

		public RenmeNia.API.icw2elem.ARG_Ask GetModifyTextValuesDlgCheck(System.Collections.Generic.IList<RenmeNia.API.icw2meta.MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
		{
			return RenmeNia.API.impl.MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
		}

		public RenmeNia.API.icw2meta.ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit()
		{
			return RenmeNia.API.impl.MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
		}

		public RenmeNia.API.icw2meta.ARG_MMTextValueList GetModifyTextValues()
		{
			return RenmeNia.API.impl.MMTextAbleImpl.GetModifyTextValuesImpl(this);
		}

		/// <summary>
		/// seqRichValue and seqPlainValue are passed on beside seqText without any length check in
		/// this class.
		/// </summary>
		public void ModifyFlowDocuments(System.Collections.Generic.IList<RenmeNia.API.icw2meta.MMText> seqText, System.Collections.Generic.IList<string> seqRichValue, System.Collections.Generic.IList<string> seqPlainValue)
		{
			RenmeNia.API.impl.MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
		}

		public void ModifyTextValuesDlg(System.Collections.Generic.IList<RenmeNia.API.icw2meta.MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
		{
			RenmeNia.API.impl.MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
		}

		public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMTextValue> GetOwnedTextValue(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
		{
			return RenmeNia.API.impl.MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
		}

		/// <summary>
		/// From here to GetOwnedLabelValSpec the members are served by MMLabelAbleImpl. LabelInfo
		/// is the only one of them with a setter.
		/// </summary>
		public bool HasLabel(string pattern)
		{
			return RenmeNia.API.impl.MMLabelAbleImpl.HasLabelImpl(this, pattern);
		}

		public bool GetLabelBoolValue(RenmeNia.API.icw2meta.MMLabel refObj, string pattern)
		{
			return RenmeNia.API.impl.MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern);
		}

		public string GetLabelColor(string pattern)
		{
			return RenmeNia.API.impl.MMLabelAbleImpl.GetLabelColorImpl(this, pattern);
		}

		public string LabelInfo
		{
			get
			{
				return RenmeNia.API.impl.MMLabelAbleImpl.LabelInfoImpl(this);
			}
			set
			{
				RenmeNia.API.impl.MMLabelAbleImpl.SetLabelInfoImpl(this, value);
			}
		}

		public int GetLabelLongValue(RenmeNia.API.icw2meta.MMLabel refObj, string pattern)
		{
			return RenmeNia.API.impl.MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);
		}

		public string GetLabelStringValue(RenmeNia.API.icw2meta.MMLabel refObj, string pattern)
		{
			return RenmeNia.API.impl.MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);
		}

		public System.Collections.Generic.List<string> GetLabelValueList(bool mode)
		{
			return RenmeNia.API.impl.MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
		}

		public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMLabel> GetLabel(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
		{
			return RenmeNia.API.impl.MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);
		}

		public System.Collections.Generic.List<T> GetLabelValueByPattern<T>(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValueReUseAble
		{
			return RenmeNia.API.impl.MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
		}

		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_NameValueDefault> GetLabelNameValue()
		{
			return RenmeNia.API.impl.MMLabelAbleImpl.GetLabelNameValueImpl(this);
		}

		/// <summary>
		/// Same name/value/default parallel-list shape as the stereotype modifiers, applied to
		/// labels.
		/// </summary>
		public void ModifyLabelValuesByName(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
		{
			RenmeNia.API.impl.MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}

		public System.Collections.Generic.List<T> GetOwnedLabelValSpec<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValSpec
		{
			return RenmeNia.API.impl.MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// From GetAssignedAttachment to GetOwnedAttachment the members are served by
		/// MMAttachmentAbleImpl. DefaultAttachment can be written as well as read.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2model.MEAttachment> GetAssignedAttachment(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
		{
			return RenmeNia.API.impl.MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);
		}

		public RenmeNia.API.icw2model.MEAttachment DefaultAttachment
		{
			get
			{
				return RenmeNia.API.impl.MMAttachmentAbleImpl.DefaultAttachmentImpl(this);
			}
			set
			{
				RenmeNia.API.impl.MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value);
			}
		}

		public System.Collections.Generic.List<RenmeNia.API.icw2model.MEAttachmentAssign> AttachmentAssign
		{
			get
			{
				return RenmeNia.API.impl.MMAttachmentAbleImpl.AttachmentAssignImpl(this);
			}
		}

		public System.Collections.Generic.List<RenmeNia.API.icw2model.MEAttachment> GetOwnedAttachment(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
		{
			return RenmeNia.API.impl.MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
		}

		/// <summary>
		/// Internal: fetches this element's ARG_DRDecisionService record from the server. The
		/// result is null when the reply carries no argument header.
		/// </summary>
		internal RenmeNia.API.icw2dm.ARG_DRDecisionService GetDRDecisionService()
		{
			return GetDRDecisionServiceImpl(this);
		}

		/// <summary>
		/// Unlike the four relation getters, this request uses the DRDecisionService class tag and
		/// the EntModifyReq command. It writes no argument of its own, so the telegram holds only
		/// tag, command, login id and element id. The reply is decoded into a new
		/// ARG_DRDecisionService.
		/// </summary>
		internal static RenmeNia.API.icw2dm.ARG_DRDecisionService GetDRDecisionServiceImpl(RenmeNia.API.icw2dm.DRDecisionService id)
		{
			RenmeNia.API.srv.SrvConnection srvConnection = id.Context.Connection;
			RenmeNia.API.srv.protocol.SrvMemTelegram srvMemTelegram = new RenmeNia.API.srv.protocol.SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.TEL_CLIENT_GET, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.TAB_DC_ADAPTER);
			srvMemTelegram.PutEnum<RenmeNia.API.icw2elem.K_VOCL>(RenmeNia.API.icw2elem.K_VOCL.DRDecisionService);
			srvMemTelegram.PutEnum<RenmeNia.API.icw2elem.K_CMD>(RenmeNia.API.icw2elem.K_CMD.EntModifyReq);
			RenmeNia.API.icw2meta.ADLogin sREF = null;
			// Same null-login handling as the view requests: a null login id is still written, so
			// the field count stays fixed.
			if (id.Context.Login != null)
			{
				sREF = id.Context.Login.AsExcellence.LoginId;
			}
			srvMemTelegram.PutId<RenmeNia.API.icw2meta.ADLogin>(sREF);
			srvMemTelegram.PutId<RenmeNia.API.icw2dm.DRDecisionService>(id);
			// The explicit cast throws InvalidCastException if the reply is not an SrvMemTelegram.
			RenmeNia.API.srv.protocol.SrvMemTelegram srvMemTelegram2 = (RenmeNia.API.srv.protocol.SrvMemTelegram)srvConnection.SendAndReceive(srvMemTelegram);
			// This stays null unless the reply has an argument header, so callers must be ready
			// for a null result.
			RenmeNia.API.icw2dm.ARG_DRDecisionService arg_DRDecisionService = null;
			int iD;
			RenmeNia.API.icw2elem.K_ARGTAG kARGTAG;
			// GetARGHeader reports through its bool result whether a header is present. Only then
			// are its out values used and an argument decoded.
			if (srvMemTelegram2.GetARGHeader(out kARGTAG, out iD))
			{
				arg_DRDecisionService = new RenmeNia.API.icw2dm.ARG_DRDecisionService();
				// The new argument is registered under the header's id before its fields are read,
				// and references are resolved only after Unmarshal has read the whole body. These
				// three calls are kept in exactly this order.
				srvMemTelegram2.RegisterArg(iD, arg_DRDecisionService);
				arg_DRDecisionService.Unmarshal(srvMemTelegram2, id.Context);
				arg_DRDecisionService.ResolveReferences(srvMemTelegram2);
			}
			return arg_DRDecisionService;
		}

		/// <summary>
		/// The members from here to ModifySTG are internal, so they can only be called from inside
		/// this assembly. They are not reachable through the public interfaces.
		/// </summary>
		internal RenmeNia.API.icw2elem.ARG_Info GetInfo(RenmeNia.API.icw2elem.ELElement ohRef, RenmeNia.API.icw2elem.K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
		{
			return RenmeNia.API.impl.ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
		}

		/// <summary>
		/// Takes the same settings the relation getters put on ARG_View (target type, relation,
		/// isExact, sortIt, cmp), plus pattern, kind, mode, selLimit and a stereotype filter. All
		/// of them are passed to ELElementImpl.GetViewImpl.
		/// </summary>
		internal System.Collections.Generic.List<RenmeNia.API.icw2elem.ELElement> GetView(RenmeNia.API.icw2elem.ELElement ohRef, System.Type voclTrg, RenmeNia.API.icw2elem.K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, RenmeNia.API.icw2elem.ELElement ohStereo, bool isExactStereotype)
		{
			return RenmeNia.API.impl.ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
		}

		/// <summary>
		/// The VI getters are the internal counterparts of the public GetVLInfo methods above and
		/// are served by the same ELObjectImpl class.
		/// </summary>
		internal int GetVIInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
		{
			return RenmeNia.API.impl.ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
		}

		internal int GetVIInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind)
		{
			return RenmeNia.API.impl.ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
		}

		internal RenmeNia.API.icw2elem.ELObject GetViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
		{
			return RenmeNia.API.impl.ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
		}

		/// <summary>
		/// Internal history read from ADHistoryAbleImpl. It is separate from the public History
		/// property.
		/// </summary>
		internal string GetHistoryValue()
		{
			return RenmeNia.API.impl.ADHistoryAbleImpl.GetHistoryValueImpl(this);
		}

		internal RenmeNia.API.icw2meta.ARG_DTreeOut GetDTree(RenmeNia.API.icw2elem.ELElement item)
		{
			return RenmeNia.API.impl.ADClientAbleImpl.GetDTreeImpl(this, item);
		}

		internal RenmeNia.API.icw2meta.ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr)
		{
			return RenmeNia.API.impl.ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
		}

		/// <summary>
		/// The flow-value check and modify calls take the same text, value and default parallel
		/// lists as their public text-value counterparts, served by MMTextAbleImpl.
		/// </summary>
		internal RenmeNia.API.icw2elem.ARG_Ask GetModifyFlowValuesDlgCheck(System.Collections.Generic.IList<RenmeNia.API.icw2meta.MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
		{
			return RenmeNia.API.impl.MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
		}

		internal RenmeNia.API.icw2meta.ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit()
		{
			return RenmeNia.API.impl.MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
		}

		internal RenmeNia.API.icw2meta.ARG_TextReq GetSTG()
		{
			return RenmeNia.API.impl.MMTextAbleImpl.GetSTGImpl(this);
		}

		internal void ModifyFlowValuesDlg(System.Collections.Generic.IList<RenmeNia.API.icw2meta.MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
		{
			RenmeNia.API.impl.MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
		}

		/// <summary>
		/// Internal write counterpart to GetSTG. It takes name, value and default parallel lists
		/// plus checkCnstr, the same shape as the public stereotype and label modifiers.
		/// </summary>
		internal void ModifySTG(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
		{
			RenmeNia.API.impl.MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}

		/// <summary>
		/// The SrvId passed in goes straight to the base class, and the class declares no fields of
		/// its own. That base, which the static helpers receive when this object is passed as id,
		/// carries all of the object's state.
		/// </summary>
		internal DRDecisionServiceImpl(SrvId id) : base(id)
		{
		}
	}
}
