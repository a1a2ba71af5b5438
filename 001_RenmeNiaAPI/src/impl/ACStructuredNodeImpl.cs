/**************************************************/
/* File GEN_AC.cs                                 */ 
/**************************************************/
using System;
using System.Collections.Generic;
using System.Windows;
using RenmeNia.Core;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.util;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2dm;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2gc;

#pragma warning disable 436

namespace RenmeNia.API.impl
{

/// <summary>
/// Serves a structured activity node as a thin client-side proxy: it holds no data of its own and
/// answers every call either by a round trip over the element's server connection or by forwarding
/// itself to a shared static helper. The members that belong to structured nodes follow one request
/// pattern. A telegram carries a vocabulary tag, a command, the login id (or null), the node's id,
/// then an ARG header and its marshalled payload. SendAndReceive returns the reply, and an ARG
/// result is read back from it. Writes are not sent as telegrams here; they are handed to
/// ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg as one-attribute modify lists. Everything inherited
/// from the wider interface set passes this instance to the static Impl class of the interface it
/// comes from.
/// </summary>
internal class ACStructuredNodeImpl : SrvId, ACStructuredNode
{ 

	
	/// <summary>
	/// Read and write take different routes. The getter may read the full node record or send an
	/// InfoReq, while the setter never sends a telegram itself and goes through the shared
	/// attribute-modify path. A set followed by a get therefore shows the new value only after that
	/// path has applied it on the server.
	/// </summary>
	public Boolean MustIsolate
	{
		get
		{
			return ACStructuredNodeImpl.MustIsolateImpl(this);
		}
		
		set
		{
			// Nothing is cached locally, so there is no field to update here. The next get asks
			// the server again.
			ACStructuredNodeImpl.SetMustIsolateImpl(this, value);
		}
	}
	
	/// <summary>
	/// Returns the MustIsolate flag for any ACStructuredNode, not only for instances of this class,
	/// which is why it takes the node as a parameter. There are two sources: the full node record
	/// when the context is a Model with a login, otherwise a single-attribute InfoReq whose boolean
	/// answer is the first entry of the reply's SeqBoolean.
	/// </summary>
	internal static Boolean MustIsolateImpl(ACStructuredNode id)
	{
		// The connection is read before the branch below, so a node whose Context has no
		// connection fails at this line whichever route is then taken.
		SrvConnection aConnection = id.Context.Connection;
		// Both conditions are needed. A Model context with a null Login does not take this
		// shortcut and falls through to the InfoReq below, as any non-Model context does.
		if (id.Context is Model && id.Context.Login != null)
		{
			// The whole ARG_ACStructuredNode record is fetched by one EntModifyReq round trip, and
			// only its MustIsolate field is returned. The rest of the record is discarded.
			return GetACStructuredNodeImpl(id).MustIsolate;
		}
		// The telegram type and table are the same as in every request built in this class. Only
		// the payload that follows tells the requests apart.
		SrvMemTelegram aTelegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.SCI_KERNEL_REQUEST, SrvDataTelegram.DataTelTab.CSETMARSH);
		// The vocabulary tag is ELElement, the generic element class, not ACStructuredNode. The
		// attribute is then chosen by CWhat rather than by the class tag.
		aTelegram.PutEnum(K_VOCL.ELElement);
		aTelegram.PutEnum(K_CMD.InfoReq);
		// With no login on the context, the login slot of the telegram is still written, with
		// null, so the element id always sits in the second id position.
		ADLogin aOhLogin = null;
		if (id.Context.Login != null)
		{
			aOhLogin = id.Context.Login.AsExcellence.LoginId;
		}
		// Login id first, element id second. The ARG header and payload below are appended after
		// these, and this order is fixed across every request in this class.
		aTelegram.PutId(aOhLogin);
		aTelegram.PutId(id);
		// CWhat names the single attribute being asked for. The same ARG_InfoIn shape is used by
		// ExpansionModeImpl and IsInGroupCycleImpl with a different CWhat.
		ARG_InfoIn aArgInfo = new ARG_InfoIn();
		aArgInfo.CWhat = K_CW2.MustIsolate;
		// The header goes in before Marshal writes the body. The reply is read back in the same
		// order, header first through GetARGHeader and then Unmarshal.
		aTelegram.PutARGHeader(aArgInfo);
		aArgInfo.Marshal(aTelegram);
		// The reply is cast straight to SrvMemTelegram. A reply of another SrvDataTelegram subtype
		// would throw InvalidCastException here.
		SrvMemTelegram aResponse = (SrvMemTelegram)aConnection.SendAndReceive(aTelegram);
		int aInoId;
		K_ARGTAG aArgTag;
		// A reply without an ARG header means there is no result to read. This is reported as a
		// bare SystemException with no message, and the tag and id that come out are not used
		// further.
		if (!aResponse.GetARGHeader(out aArgTag, out aInoId))
		{
			throw new SystemException();
		}
		// Unmarshal gets the node's Context so that element ids in the reply can be turned into
		// objects of the same context.
		ARG_Info aARGResult = new ARG_Info();
		aARGResult.Unmarshal(aResponse, id.Context);
		// An empty SeqBoolean also throws a bare SystemException, so the method never returns a
		// default false in place of a missing answer.
		if (aARGResult.SeqBoolean.Count == 0)
		{
			throw new SystemException();
		}
		return aARGResult.SeqBoolean[0];
	}
	
	/// <summary>
	/// Wraps one attribute change into the list shapes that ModifyByM2AttrDlg expects: one element
	/// list holding just this node and one ARG_ModifyByM2Attr list holding just this attribute. The
	/// two lists are separate, so the element at index 0 pairs with the change at index 0.
	/// </summary>
	internal static void SetMustIsolateImpl(ACStructuredNode id, Boolean val)
	{
		List<ELElement> aSeqElem = new List<ELElement>();
		List<ARG_ModifyByM2Attr> aSeqArgM2 = new List<ARG_ModifyByM2Attr>();
		ARG_ModifyByM2Attr aArgM2 = new ARG_ModifyByM2Attr();
		aSeqElem.Add(id);
		// Vattr picks the attribute being changed. Here it is the structured node's MustIsolate
		// attribute, which the InfoReq getter reads through K_CW2.MustIsolate.
		aArgM2.Vattr = K_VATTR.ACStructuredNode_MustIsolate;
		// IsMaintaining is set to false explicitly rather than left at whatever ARG_ModifyByM2Attr
		// starts with. SetExpansionModeImpl does the same.
		aArgM2.IsMaintaining = false;
		// Booleans travel in SeqBoolVal. The enum setter below uses SeqEnumVal instead, so the
		// value list must match the attribute's type.
		aArgM2.SeqBoolVal.Add(val);
		aSeqArgM2.Add(aArgM2);
		// The node's own Context is passed, so the change is applied in the same context the node
		// belongs to.
		ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, aSeqElem, aSeqArgM2);
	}


	/// <summary>
	/// Same shape as MustIsolate. The getter reads from the full record in a Model context with a
	/// login, or by InfoReq otherwise. The setter goes through the attribute-modify path with the
	/// enum sent as an Int32.
	/// </summary>
	public K_EXPANSION ExpansionMode
	{
		get
		{
			return ACStructuredNodeImpl.ExpansionModeImpl(this);
		}

		set
		{
			ACStructuredNodeImpl.SetExpansionModeImpl(this, value);
		}
	}

	/// <summary>
	/// Follows MustIsolateImpl step for step, but the answer arrives as an integer and is cast back
	/// to K_EXPANSION. In a Model context with a login it returns the ExpansionMode field of the
	/// full record instead.
	/// </summary>
	internal static K_EXPANSION ExpansionModeImpl(ACStructuredNode id)
	{
		SrvConnection aConnection = id.Context.Connection;
		if (id.Context is Model && id.Context.Login != null)
		{
			return GetACStructuredNodeImpl(id).ExpansionMode;
		}
		SrvMemTelegram aTelegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.SCI_KERNEL_REQUEST, SrvDataTelegram.DataTelTab.CSETMARSH);
		aTelegram.PutEnum(K_VOCL.ELElement);
		aTelegram.PutEnum(K_CMD.InfoReq);
		ADLogin aOhLogin = null;
		if (id.Context.Login != null)
		{
			aOhLogin = id.Context.Login.AsExcellence.LoginId;
		}
		aTelegram.PutId(aOhLogin);
		aTelegram.PutId(id);
		ARG_InfoIn aArgInfo = new ARG_InfoIn();
		// Asking for K_CW2.ExpansionMode makes the server answer in SeqLong, not SeqBoolean, which
		// is why a different list is checked below.
		aArgInfo.CWhat = K_CW2.ExpansionMode;
		aTelegram.PutARGHeader(aArgInfo);
		aArgInfo.Marshal(aTelegram);
		SrvMemTelegram aResponse = (SrvMemTelegram)aConnection.SendAndReceive(aTelegram);
		int aInoId;
		K_ARGTAG aArgTag;
		if (!aResponse.GetARGHeader(out aArgTag, out aInoId))
		{
			throw new SystemException();
		}
		ARG_Info aARGResult = new ARG_Info();
		aARGResult.Unmarshal(aResponse, id.Context);
		// An empty SeqLong is treated like a missing header and throws a bare SystemException.
		if (aARGResult.SeqLong.Count == 0)
		{
			throw new SystemException();
		}
		// The cast does not check that the integer is a defined K_EXPANSION member. A reply of 2
		// gives (K_EXPANSION)2 whether or not the enum names that value.
		return (K_EXPANSION)aARGResult.SeqLong[0];
	}
	
	/// <summary>
	/// The write half of ExpansionMode. It builds the same one-element, one-change lists as
	/// SetMustIsolateImpl, with the value moved to the enum slot.
	/// </summary>
	internal static void SetExpansionModeImpl(ACStructuredNode id, K_EXPANSION val)
	{
		List<ELElement> aSeqElem = new List<ELElement>();
		List<ARG_ModifyByM2Attr> aSeqArgM2 = new List<ARG_ModifyByM2Attr>();
		ARG_ModifyByM2Attr aArgM2 = new ARG_ModifyByM2Attr();
		aSeqElem.Add(id);
		aArgM2.Vattr = K_VATTR.ACStructuredNode_ExpansionMode;
		aArgM2.IsMaintaining = false;
		// The enum is sent as its underlying Int32. A value whose integer is 2 is stored as 2 in
		// SeqEnumVal, which ExpansionModeImpl later reads back from SeqLong and casts to
		// (K_EXPANSION)2.
		aArgM2.SeqEnumVal.Add((Int32)val);
		aSeqArgM2.Add(aArgM2);
		ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, aSeqElem, aSeqArgM2);
	}


	/// <summary>
	/// Read-only. There is no setter and no modify attribute for this flag in this class.
	/// </summary>
	public Boolean IsInGroupCycle
	{
		get
		{
			return ACStructuredNodeImpl.IsInGroupCycleImpl(this);
		}
	}

	/// <summary>
	/// Unlike MustIsolateImpl and ExpansionModeImpl, this has no Model shortcut. It always sends an
	/// InfoReq, whatever the context or login, and returns the first entry of SeqBoolean.
	/// </summary>
	internal static Boolean IsInGroupCycleImpl(ACStructuredNode id)
	{
		SrvConnection aConnection = id.Context.Connection;
		SrvMemTelegram aTelegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.SCI_KERNEL_REQUEST, SrvDataTelegram.DataTelTab.CSETMARSH);
		aTelegram.PutEnum(K_VOCL.ELElement);
		aTelegram.PutEnum(K_CMD.InfoReq);
		ADLogin aOhLogin = null;
		if (id.Context.Login != null)
		{
			aOhLogin = id.Context.Login.AsExcellence.LoginId;
		}
		aTelegram.PutId(aOhLogin);
		aTelegram.PutId(id);
		ARG_InfoIn aArgInfo = new ARG_InfoIn();
		// K_CW2.IsInGroupCycle is the only thing that sets this request apart from the MustIsolate
		// InfoReq.
		aArgInfo.CWhat = K_CW2.IsInGroupCycle;
		aTelegram.PutARGHeader(aArgInfo);
		aArgInfo.Marshal(aTelegram);
		SrvMemTelegram aResponse = (SrvMemTelegram)aConnection.SendAndReceive(aTelegram);
		int aInoId;
		K_ARGTAG aArgTag;
		if (!aResponse.GetARGHeader(out aArgTag, out aInoId))
		{
			throw new SystemException();
		}
		ARG_Info aARGResult = new ARG_Info();
		aARGResult.Unmarshal(aResponse, id.Context);
		// Same rule as the other boolean reads: a reply with an empty SeqBoolean throws rather
		// than returning false.
		if (aARGResult.SeqBoolean.Count == 0)
		{
			throw new SystemException();
		}
		return aARGResult.SeqBoolean[0];
	}

	/// <summary>
	/// Passes the flags array through unchanged. Which flags are honoured or rejected is decided in
	/// GetVariableImpl.
	/// </summary>
	public List<ACVariable> GetVariable(params K_CONTROL_OPTION[] behaviourFlags)
	{
		return ACStructuredNodeImpl.GetVariableImpl(this, behaviourFlags);
	}

	/// <summary>
	/// Lists the node's variables by a ViewReq. The ARG_View asks for ACVariable targets through
	/// K_VW2.Variable, and the reply is turned into ACVariable objects of the node's context. Of
	/// the three flags tested, only Unsorted changes the request. ExactReturnType and SimplePattern
	/// are refused before anything is sent.
	/// </summary>
	internal static List<ACVariable> GetVariableImpl(ACStructuredNode id, params K_CONTROL_OPTION[] behaviourFlags)
	{
		SrvConnection aConnection = id.Context.Connection;
		SrvMemTelegram aTelegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.SCI_KERNEL_REQUEST, SrvDataTelegram.DataTelTab.CSETMARSH);
		aTelegram.PutEnum(K_VOCL.ELElement);
		// ViewReq rather than InfoReq: the reply is a sequence of element ids, not an ARG_Info of
		// scalar values.
		aTelegram.PutEnum(K_CMD.ViewReq);
		ADLogin aOhLogin = null;
		if (id.Context.Login != null)
		{
			aOhLogin = id.Context.Login.AsExcellence.LoginId;
		}
		aTelegram.PutId(aOhLogin);
		aTelegram.PutId(id);
		// VoclTrg is a fixed type here. Since there is no type parameter, the caller cannot narrow
		// the result class, which fits the refusal of ExactReturnType below.
		ARG_View aArgView = new ARG_View();
		aArgView.VoclTrg = typeof(ACVariable);
		aArgView.VWhat = K_VW2.Variable;
		aArgView.IsExact = false;
		// This is the only view in the class that asks for sorting by default. OwnedRule,
		// structured node inputs and outputs are all requested unsorted.
		aArgView.SortIt = true;
		// Every ARG_View built in this class uses this same Cmp value.
		aArgView.Cmp = 10000007;
		// Flags are checked in the order given, and the first unsupported one throws. For example,
		// (Unsorted) gives SortIt false; (Unsorted, SimplePattern) sets SortIt false and then
		// throws on the second flag. An empty array keeps the defaults, a repeated Unsorted has no
		// extra effect, and an explicit null array makes the foreach throw NullReferenceException.
		foreach (K_CONTROL_OPTION aFlag in behaviourFlags)
		{
			// Unsorted only switches sorting off. IsExact stays false either way.
			if (aFlag == K_CONTROL_OPTION.Unsorted)
			{
				aArgView.SortIt = false;
			}
			// Refused with an ArgumentOutOfRangeException whose message is built by InoNls.Msg
			// from Nls.SrvMsgFeatureNotSupported and the flag itself. The telegram built above is
			// never sent.
			if (aFlag == K_CONTROL_OPTION.ExactReturnType)
			{
				throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, aFlag));
			}
			// SimplePattern is refused the same way. This view takes no pattern argument, so there
			// is nothing for the flag to apply to.
			if (aFlag == K_CONTROL_OPTION.SimplePattern)
			{
				throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, aFlag));
			}
		}
		// The header and body are written only after the flag loop has finished, so they carry the
		// final SortIt value.
		aTelegram.PutARGHeader(aArgView);
		aArgView.Marshal(aTelegram);
		SrvMemTelegram aResponse = (SrvMemTelegram)aConnection.SendAndReceive(aTelegram);
		// GetSequenceId reads the id sequence from the reply and gives back typed ACVariable
		// objects bound to the node's Context.
		return aResponse.GetSequenceId<ACVariable>(id.Context);
	}
	
	
	/// <summary>
	/// No flags parameter, so the defaults below cannot be changed by the caller.
	/// </summary>
	public List<MESimpleConstraint> OwnedRule
	{
		get
		{
			return ACStructuredNodeImpl.OwnedRuleImpl(this);
		}
	}

	/// <summary>
	/// A ViewReq for the node's owned rules, returned as MESimpleConstraint objects. The request is
	/// always unsorted and never exact.
	/// </summary>
	internal static List<MESimpleConstraint> OwnedRuleImpl(ACStructuredNode id)
	{
		SrvConnection aConnection = id.Context.Connection;
		SrvMemTelegram aTelegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.SCI_KERNEL_REQUEST, SrvDataTelegram.DataTelTab.CSETMARSH);
		aTelegram.PutEnum(K_VOCL.ELElement);
		aTelegram.PutEnum(K_CMD.ViewReq);
		ADLogin aOhLogin = null;
		if (id.Context.Login != null)
		{
			aOhLogin = id.Context.Login.AsExcellence.LoginId;
		}
		aTelegram.PutId(aOhLogin);
		aTelegram.PutId(id);
		ARG_View aArgView = new ARG_View();
		// MESimpleConstraint is both the requested target class and the element type of the
		// returned list.
		aArgView.VoclTrg = typeof(MESimpleConstraint);
		aArgView.VWhat = K_VW2.OwnedRule;
		aArgView.IsExact = false;
		// Unlike GetVariableImpl, sorting is off here, so the list keeps whatever order the reply
		// carries.
		aArgView.SortIt = false;
		aArgView.Cmp = 10000007;
		aTelegram.PutARGHeader(aArgView);
		aArgView.Marshal(aTelegram);
		SrvMemTelegram aResponse = (SrvMemTelegram)aConnection.SendAndReceive(aTelegram);
		return aResponse.GetSequenceId<MESimpleConstraint>(id.Context);
	}

	/// <summary>
	/// The type parameter T, restricted to ANInputPin or a subtype, is sent to the server as the
	/// target class, so the caller chooses how narrow the returned pins are.
	/// </summary>
	public List<T> GetStructuredNodeInput<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ANInputPin
	{
		return ACStructuredNodeImpl.GetStructuredNodeInputImpl<T>(this, behaviourFlags);
	}

	/// <summary>
	/// A ViewReq for the structured node's input pins. It is the mirror of GetVariableImpl in its
	/// flag handling. ExactReturnType is honoured here and Unsorted is refused, because the request
	/// is already unsorted.
	/// </summary>
	internal static List<T> GetStructuredNodeInputImpl<T>(ACStructuredNode id, params K_CONTROL_OPTION[] behaviourFlags) where T: ANInputPin
	{
		SrvConnection aConnection = id.Context.Connection;
		SrvMemTelegram aTelegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.SCI_KERNEL_REQUEST, SrvDataTelegram.DataTelTab.CSETMARSH);
		aTelegram.PutEnum(K_VOCL.ELElement);
		aTelegram.PutEnum(K_CMD.ViewReq);
		ADLogin aOhLogin = null;
		if (id.Context.Login != null)
		{
			aOhLogin = id.Context.Login.AsExcellence.LoginId;
		}
		aTelegram.PutId(aOhLogin);
		aTelegram.PutId(id);
		ARG_View aArgView = new ARG_View();
		// typeof(T) goes over the wire as VoclTrg. Asking for a subtype of ANInputPin lets the
		// server filter by that class instead of the caller filtering afterwards.
		aArgView.VoclTrg = typeof(T);
		aArgView.VWhat = K_VW2.StructuredNodeInput;
		aArgView.IsExact = false;
		aArgView.SortIt = false;
		aArgView.Cmp = 10000007;
		foreach (K_CONTROL_OPTION aFlag in behaviourFlags)
		{
			// ExactReturnType sets IsExact. Then, judging by the name, only pins of exactly T are
			// wanted rather than T and its subtypes; how the server applies this is not shown. For
			// example, GetStructuredNodeInput<ANInputPin>(ExactReturnType) sends IsExact true with
			// VoclTrg ANInputPin.
			if (aFlag == K_CONTROL_OPTION.ExactReturnType)
			{
				aArgView.IsExact = true;
			}
			// Unsorted is refused here even though SortIt is already false. Any Unsorted in the
			// array throws ArgumentOutOfRangeException, even after a valid ExactReturnType.
			if (aFlag == K_CONTROL_OPTION.Unsorted)
			{
				throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, aFlag));
			}
			if (aFlag == K_CONTROL_OPTION.SimplePattern)
			{
				throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, aFlag));
			}
		}
		aTelegram.PutARGHeader(aArgView);
		aArgView.Marshal(aTelegram);
		SrvMemTelegram aResponse = (SrvMemTelegram)aConnection.SendAndReceive(aTelegram);
		// The result is typed as T to match the VoclTrg sent above.
		return aResponse.GetSequenceId<T>(id.Context);
	}

	
	/// <summary>
	/// Read-only property with no flags. It is the output-side counterpart of
	/// GetStructuredNodeInput, but it has a fixed result type.
	/// </summary>
	public List<ANOutputPin> StructuredNodeOutput
	{
		get
		{
			return ACStructuredNodeImpl.StructuredNodeOutputImpl(this);
		}
	}

	/// <summary>
	/// A ViewReq for output pins, with VoclTrg fixed to ANOutputPin and with IsExact and SortIt
	/// both false, like OwnedRuleImpl.
	/// </summary>
	internal static List<ANOutputPin> StructuredNodeOutputImpl(ACStructuredNode id)
	{
		SrvConnection aConnection = id.Context.Connection;
		SrvMemTelegram aTelegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.SCI_KERNEL_REQUEST, SrvDataTelegram.DataTelTab.CSETMARSH);
		aTelegram.PutEnum(K_VOCL.ELElement);
		aTelegram.PutEnum(K_CMD.ViewReq);
		ADLogin aOhLogin = null;
		if (id.Context.Login != null)
		{
			aOhLogin = id.Context.Login.AsExcellence.LoginId;
		}
		aTelegram.PutId(aOhLogin);
		aTelegram.PutId(id);
		ARG_View aArgView = new ARG_View();
		aArgView.VoclTrg = typeof(ANOutputPin);
		aArgView.VWhat = K_VW2.StructuredNodeOutput;
		aArgView.IsExact = false;
		aArgView.SortIt = false;
		aArgView.Cmp = 10000007;
		aTelegram.PutARGHeader(aArgView);
		aArgView.Marshal(aTelegram);
		SrvMemTelegram aResponse = (SrvMemTelegram)aConnection.SendAndReceive(aTelegram);
		return aResponse.GetSequenceId<ANOutputPin>(id.Context);
	}
	
	/// <summary>
	/// From here on, members are inherited from the action interface. Each one passes this instance
	/// as the node id to a static ANActionImpl helper, so a structured node answers them through
	/// the same code as other actions.
	/// </summary>
	public Boolean IsMaintainAble
	{
		get
		{
			return ANActionImpl.IsMaintainAbleImpl(this);
		}
	}

	/// <summary>
	/// The flags are forwarded unchanged. Which flags are supported is decided by ANActionImpl, not
	/// here.
	/// </summary>
	public List<T> GetControlPin<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ANPin
	{
		return ANActionImpl.GetControlPinImpl<T>(this, behaviourFlags);
	}

	public List<T> GetObjectPin<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ANPin
	{
		return ANActionImpl.GetObjectPinImpl<T>(this, behaviourFlags);
	}

	public List<IAActionExecSpec> Execution
	{
		get
		{
			return ANActionImpl.ExecutionImpl(this);
		}
	}

	/// <summary>
	/// This is the action-level input view. GetStructuredNodeInput above is a separate ViewReq
	/// written in this class, with its own flag rules.
	/// </summary>
	public List<T> GetInput<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ANInputPin
	{
		return ANActionImpl.GetInputImpl<T>(this, behaviourFlags);
	}

	/// <summary>
	/// The action-level output view with flags. StructuredNodeOutput above is this class's own
	/// flag-less request.
	/// </summary>
	public List<ANOutputPin> GetOutput(params K_CONTROL_OPTION[] behaviourFlags)
	{
		return ANActionImpl.GetOutputImpl(this, behaviourFlags);
	}
	
	public MESimpleConstraint LocalPrecondition
	{
		get
		{
			return ANActionImpl.LocalPreconditionImpl(this);
		}
	}
	
	public MESimpleConstraint LocalPostcondition
	{
		get
		{
			return ANActionImpl.LocalPostconditionImpl(this);
		}
	}
	
	public IAInteraction Interaction
	{
		get
		{
			return ANActionImpl.InteractionImpl(this);
		}
	}
	
	public ANActionInputPin OwnerPin
	{
		get
		{
			return ANActionImpl.OwnerPinImpl(this);
		}
	}
	
	/// <summary>
	/// Activity-group members start here. A structured node is also a group, so these calls go to
	/// ACActivityGroupImpl with this node as the group.
	/// </summary>
	public List<T> GetContainedEdge<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ACActivityEdge
	{
		return ACActivityGroupImpl.GetContainedEdgeImpl<T>(this, behaviourFlags);
	}

	public List<T> GetContainedEdgeImplicit<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ACActivityEdge
	{
		return ACActivityGroupImpl.GetContainedEdgeImplicitImpl<T>(this, behaviourFlags);
	}

	public List<T> GetContainedNode<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ACActivityNode
	{
		return ACActivityGroupImpl.GetContainedNodeImpl<T>(this, behaviourFlags);
	}

	public List<T> GetContainedNodeImplicitExclusive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ACActivityNode
	{
		return ACActivityGroupImpl.GetContainedNodeImplicitExclusiveImpl<T>(this, behaviourFlags);
	}

	/// <summary>
	/// The group's own coordinate record is returned as ARG_CoordElement. It is set through
	/// SetGroupCoord below and is separate from the node coordinates behind GetNodeCoord.
	/// </summary>
	public ARG_CoordElement GetGroupCoord()
	{
		return ACActivityGroupImpl.GetGroupCoordImpl(this);
	}

	/// <summary>
	/// The assign, remove-all, remove and replace variants each take this node as the group and
	/// pass the caller's list through unchanged. What each does to existing members is decided by
	/// ACActivityGroupImpl.
	/// </summary>
	public void AssignContainedNodeExplicit(IList<ACActivityNode> seqNode)
	{
		ACActivityGroupImpl.AssignContainedNodeExplicitImpl(this, seqNode);
	}

	public void RemoveAllContainedNodeExplicit()
	{
		ACActivityGroupImpl.RemoveAllContainedNodeExplicitImpl(this);
	}

	public void RemoveContainedNodeExplicit(IList<ACActivityNode> seqNode)
	{
		ACActivityGroupImpl.RemoveContainedNodeExplicitImpl(this, seqNode);
	}

	public void ReplaceContainedNodeExplicit(IList<ACActivityNode> seqNode)
	{
		ACActivityGroupImpl.ReplaceContainedNodeExplicitImpl(this, seqNode);
	}

	/// <summary>
	/// Position and size are both given as System.Windows.Point values, with the size carried in a
	/// Point rather than a Size.
	/// </summary>
	public void SetGroupCoord(Point posNode, Point sizNode)
	{
		ACActivityGroupImpl.SetGroupCoordImpl(this, posNode, sizNode);
	}

	public List<T> GetContainedEdgeExplicit<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ACActivityEdge
	{
		return ACActivityGroupImpl.GetContainedEdgeExplicitImpl<T>(this, behaviourFlags);
	}
	
	/// <summary>
	/// The setters for explicit and implicit contents take a concrete List, while the Assign,
	/// Remove and Replace variants above accept any IList.
	/// </summary>
	public void SetContainedEdgeExplicit(List<ACActivityEdge> newVal)
	{
		ACActivityGroupImpl.SetContainedEdgeExplicitImpl(this, newVal);
	}

	public List<T> GetContainedNodeExplicit<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ACActivityNode
	{
		return ACActivityGroupImpl.GetContainedNodeExplicitImpl<T>(this, behaviourFlags);
	}
	
	public void SetContainedNodeExplicit(List<ACActivityNode> newVal)
	{
		ACActivityGroupImpl.SetContainedNodeExplicitImpl(this, newVal);
	}

	public List<T> GetContainedNodeImplicit<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ACActivityNode
	{
		return ACActivityGroupImpl.GetContainedNodeImplicitImpl<T>(this, behaviourFlags);
	}
	
	public void SetContainedNodeImplicit(List<ACActivityNode> newVal)
	{
		ACActivityGroupImpl.SetContainedNodeImplicitImpl(this, newVal);
	}

	public List<T> GetSubgroup<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ACActivityGroup
	{
		return ACActivityGroupImpl.GetSubgroupImpl<T>(this, behaviourFlags);
	}
	
	public ACActivity InActivity
	{
		get
		{
			return ACActivityGroupImpl.InActivityImpl(this);
		}
	}
	
	public ACActivityGroup SuperGroup
	{
		get
		{
			return ACActivityGroupImpl.SuperGroupImpl(this);
		}
	}
	
	/// <summary>
	/// Namespace members start here and are split between two helper classes: MENamespaceAbleImpl
	/// for the ME-prefixed views and ELNamespaceAbleImpl for the rest.
	/// </summary>
	public List<MEPackageImport> MEPackageImport
	{
		get
		{
			return MENamespaceAbleImpl.MEPackageImportImpl(this);
		}
	}

	public List<T> GetMEOwnedMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: MENamespaceAsgnAble
	{
		return MENamespaceAbleImpl.GetMEOwnedMemberImpl<T>(this, behaviourFlags);
	}

	/// <summary>
	/// kind is nullable. A null K_VISIBILITY is passed on as null, so any filtering by visibility
	/// is left to ELNamespaceAbleImpl.
	/// </summary>
	public List<T> GetImportedElement<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags) where T: ELPackageAble
	{
		return ELNamespaceAbleImpl.GetImportedElementImpl<T>(this, kind, behaviourFlags);
	}

	public List<T> GetImportedPackage<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags) where T: ELPackage
	{
		return ELNamespaceAbleImpl.GetImportedPackageImpl<T>(this, kind, behaviourFlags);
	}

	public List<T> GetMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELNamespaceAsgnAble
	{
		return ELNamespaceAbleImpl.GetMemberImpl<T>(this, behaviourFlags);
	}

	/// <summary>
	/// The pattern-based lookups forward the pattern string unchanged, and any matching rules live
	/// in ELNamespaceAbleImpl.
	/// </summary>
	public List<T> GetMemberByPattern<T>(String pattern, params K_CONTROL_OPTION[] behaviourFlags) where T: ELNamespaceAsgnAble
	{
		return ELNamespaceAbleImpl.GetMemberByPatternImpl<T>(this, pattern, behaviourFlags);
	}

	public List<T> GetOwnedMemberByPattern<T>(String pattern, params K_CONTROL_OPTION[] behaviourFlags) where T: ELNamespaceAsgnAble
	{
		return ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T>(this, pattern, behaviourFlags);
	}

	public List<T> GetOwnedMemberTransitiveByPattern<T>(String pattern, params K_CONTROL_OPTION[] behaviourFlags) where T: ELNamespaceAsgnAble
	{
		return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T>(this, pattern, behaviourFlags);
	}

	public List<T> GetOwnedMemberTransitiveByPatternIgnoreCase<T>(String pattern, params K_CONTROL_OPTION[] behaviourFlags) where T: ELNamespaceAsgnAble
	{
		return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T>(this, pattern, behaviourFlags);
	}

	public List<ELNamespaceAsgnAble> GetOwnedMemberByPath(IList<ARG_MemberSpecification> seqSpecification)
	{
		return ELNamespaceAbleImpl.GetOwnedMemberByPathImpl(this, seqSpecification);
	}

	public List<T> GetOwnedMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELNamespaceAsgnAble
	{
		return ELNamespaceAbleImpl.GetOwnedMemberImpl<T>(this, behaviourFlags);
	}

	public List<T> GetElementImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELElementImport
	{
		return ELNamespaceAbleImpl.GetElementImportImpl<T>(this, behaviourFlags);
	}

	public List<T> GetPackageImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELPackageImport
	{
		return ELNamespaceAbleImpl.GetPackageImportImpl<T>(this, behaviourFlags);
	}

	public List<T> GetOwnedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELConstraint
	{
		return ELNamespaceAbleImpl.GetOwnedConstraintImpl<T>(this, behaviourFlags);
	}
	
	/// <summary>
	/// Executable-node members follow, forwarded to ACExecutableNodeImpl: exception input, handler
	/// bodies, the protected node, partition assignment and handlers.
	/// </summary>
	public ACObjectNode ExceptionInput
	{
		get
		{
			return ACExecutableNodeImpl.ExceptionInputImpl(this);
		}
	}

	public List<T> GetHandlerBody<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ACExecutableNode
	{
		return ACExecutableNodeImpl.GetHandlerBodyImpl<T>(this, behaviourFlags);
	}
	
	public ACExecutableNode ProtectedNode
	{
		get
		{
			return ACExecutableNodeImpl.ProtectedNodeImpl(this);
		}
	}

	public ARG_TreeArgNameAbleSelectDlgNode GetAssignPartition()
	{
		return ACExecutableNodeImpl.GetAssignPartitionImpl(this);
	}
	
	public List<ACExceptionHandler> ExceptionHandler
	{
		get
		{
			return ACExecutableNodeImpl.ExceptionHandlerImpl(this);
		}
	}

	public List<ACExceptionHandler> GetHandler(params K_CONTROL_OPTION[] behaviourFlags)
	{
		return ACExecutableNodeImpl.GetHandlerImpl(this, behaviourFlags);
	}

	/// <summary>
	/// Container members start here. Traversals of owned, referenced and self-plus-owned elements
	/// all go to ELContainerAbleImpl with this node as the container.
	/// </summary>
	public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELContAsgnAble
	{
		return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
	}

	public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELContAsgnAble
	{
		return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
	}

	public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
	{
		return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
	}

	/// <summary>
	/// A null kind is passed through as null, as for GetOwnedElement below.
	/// </summary>
	public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T: ELContAsgnAble
	{
		return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
	}

	public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELContAsgnAble
	{
		return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
	}

	public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T: ELRelshipBinDir
	{
		return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
	}

	public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELContAsgnAble
	{
		return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
	}

	public List<ARG_ElemNameIcon> GetSortedContents(Type item)
	{
		return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
	}

	/// <summary>
	/// The caller's list is handed over as is, and any reordering is done by
	/// ELContainerAbleImpl.SortContentsImpl.
	/// </summary>
	public void SortContents(IList<ELElement> seq)
	{
		ELContainerAbleImpl.SortContentsImpl(this, seq);
	}

	public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T: ELContAsgnAble
	{
		return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
	}

	public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELRelshipBinDir
	{
		return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
	}

	public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELDependency
	{
		return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
	}
	
	/// <summary>
	/// Naming members go to ELNamedElementImpl. The setter does not store the name locally; the
	/// next get asks the helper again.
	/// </summary>
	public String Name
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
	
	public String QualifiedDisplayName
	{
		get
		{
			return ELNamedElementImpl.QualifiedDisplayNameImpl(this);
		}
	}
	
	public String GetQualifiedName(ELNamespaceAble refObj)
	{
		return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
	}
	
	public String QualifiedTLName
	{
		get
		{
			return ELNamedElementImpl.QualifiedTLNameImpl(this);
		}
	}
	
	public ARG_Ask GetModifyNameDlgCheck(String item)
	{
		return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
	}

	/// <summary>
	/// ModifyNameDlg and Rename take the same arguments but go to different helpers, so they are
	/// not interchangeable without checking ELNamedElementImpl.
	/// </summary>
	public void ModifyNameDlg(String name, Boolean checkCnstr)
	{
		ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
	}

	public void Rename(String name, Boolean checkCnstr)
	{
		ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
	}

	public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELDependency
	{
		return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
	}

	/// <summary>
	/// Deletion is forwarded to ELDeleteAbleImpl. This proxy object stays in existence afterwards
	/// and still carries the node's id.
	/// </summary>
	public void Delete()
	{
		ELDeleteAbleImpl.DeleteImpl(this);
	}

	/// <summary>
	/// Element-level members start here and go to ELElementImpl. They cover display strings, ids,
	/// locking, duplication and generic M2-attribute views.
	/// </summary>
	public Int32 ClientId
	{
		get
		{
			return ELElementImpl.ClientIdImpl(this);
		}
	}
	
	
	public Boolean IsUnresolved
	{
		get
		{
			return ELElementImpl.IsUnresolvedImpl(this);
		}
		
		// The setter calls UnresolvedImpl, whose name differs from the getter's IsUnresolvedImpl.
		// Both live in ELElementImpl.
		set
		{
			ELElementImpl.UnresolvedImpl(this, value);
		}
	}
	
	public String DisplayBitmap
	{
		get
		{
			return ELElementImpl.DisplayBitmapImpl(this);
		}
	}
	
	public String DisplayColor
	{
		get
		{
			return ELElementImpl.DisplayColorImpl(this);
		}
	}
	
	public String DisplayFont
	{
		get
		{
			return ELElementImpl.DisplayFontImpl(this);
		}
	}
	
	public String DisplayNSName
	{
		get
		{
			return ELElementImpl.DisplayNSNameImpl(this);
		}
	}
	
	public String DisplayName
	{
		get
		{
			return ELElementImpl.DisplayNameImpl(this);
		}
	}
	
	public String DisplayLine
	{
		get
		{
			return ELElementImpl.DisplayLineImpl(this);
		}
	}
	
	public Boolean IsContainedInProfile
	{
		get
		{
			return ELElementImpl.IsContainedInProfileImpl(this);
		}
	}
	
	public String QualifiedNamespaceName
	{
		get
		{
			return ELElementImpl.QualifiedNamespaceNameImpl(this);
		}
	}
	
	public String GetElementMappingInformation(Boolean mode)
	{
		return ELElementImpl.GetElementMappingInformationImpl(this, mode);
	}
	
	public String DisplayNameShort
	{
		get
		{
			return ELElementImpl.DisplayNameShortImpl(this);
		}
	}

	public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T: ELElement
	{
		return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
	}

	public MM2Classification MetaClassification
	{
		get
		{
			return ELElementImpl.MetaClassificationImpl(this);
		}
	}

	public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T: ELObject
	{
		return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
	}

	public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T: ELElement
	{
		return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
	}

	public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELRelshipBinDir
	{
		return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
	}
	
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

	public ELElement DuplicateElement()
	{
		return ELElementImpl.DuplicateElementImpl(this);
	}

	/// <summary>
	/// LockUnit and UnlockUnit are separate calls with no pairing enforced in this class. Each
	/// forwards straight to ELElementImpl.
	/// </summary>
	public void LockUnit()
	{
		ELElementImpl.LockUnitImpl(this);
	}

	public void UnlockUnit()
	{
		ELElementImpl.UnlockUnitImpl(this);
	}

	public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELRelshipBinDir
	{
		return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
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
	/// Object-level members go to ELObjectImpl: the meta name, scalar reads by M2 attribute or
	/// K_VATTR, read rights and the meta class.
	/// </summary>
	public String MetaName
	{
		get
		{
			return ELObjectImpl.MetaNameImpl(this);
		}
	}
	
	public String GetSInfoByM2Attribute(ELM2Attribute refObj)
	{
		return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
	}
	
	/// <summary>
	/// The string and integer reads by K_VATTR pass kind through unchanged. Which of them suits a
	/// given attribute is decided by ELObjectImpl.
	/// </summary>
	public String GetSInfoByVAttr(K_VATTR kind)
	{
		return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
	}
	
	public Int32 GetVLInfoByM2Attribute(ELM2Attribute refObj)
	{
		return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
	}
	
	public Int32 GetVLInfoByVAttr(K_VATTR kind)
	{
		return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
	}
	
	public Boolean HasRead(ADUsrRole refObj)
	{
		return ELObjectImpl.HasReadImpl(this, refObj);
	}

	public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
	{
		return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
	}
	
	public ELM2Class MetaClass
	{
		get
		{
			return ELObjectImpl.MetaClassImpl(this);
		}
	}
	
	/// <summary>
	/// Activity-node members start here, forwarded to ACActivityNodeImpl. They cover interruptible
	/// regions, group membership, coordinates, incoming and outgoing edges, and the owning
	/// activity.
	/// </summary>
	public Boolean IsInInterruptibleRegion(ACInterruptibleRegion refObj)
	{
		return ACActivityNodeImpl.IsInInterruptibleRegionImpl(this, refObj);
	}

	public List<T> GetInGroup<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ACActivityGroup
	{
		return ACActivityNodeImpl.GetInGroupImpl<T>(this, behaviourFlags);
	}

	public ARG_CoordElement GetNodeCoord()
	{
		return ACActivityNodeImpl.GetNodeCoordImpl(this);
	}

	public void ReplaceInGroupExplicit(IList<ACActivityGroup> seqGroup)
	{
		ACActivityNodeImpl.ReplaceInGroupExplicitImpl(this, seqGroup);
	}

	/// <summary>
	/// Node coordinates go to ACActivityNodeImpl, separate from SetGroupCoord above, although both
	/// take the same two Point arguments.
	/// </summary>
	public void SetNodeCoord(Point posNode, Point sizNode)
	{
		ACActivityNodeImpl.SetNodeCoordImpl(this, posNode, sizNode);
	}

	public List<T> GetIncoming<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ACActivityEdge
	{
		return ACActivityNodeImpl.GetIncomingImpl<T>(this, behaviourFlags);
	}

	public List<T> GetOutgoing<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ACActivityEdge
	{
		return ACActivityNodeImpl.GetOutgoingImpl<T>(this, behaviourFlags);
	}

	public List<T> GetInGroupExplicit<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ACActivityGroup
	{
		return ACActivityNodeImpl.GetInGroupExplicitImpl<T>(this, behaviourFlags);
	}
	
	public void SetInGroupExplicit(List<ACActivityGroup> newVal)
	{
		ACActivityNodeImpl.SetInGroupExplicitImpl(this, newVal);
	}

	public List<T> GetInGroupImplicit<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ACActivityGroup
	{
		return ACActivityNodeImpl.GetInGroupImplicitImpl<T>(this, behaviourFlags);
	}
	
	public void SetInGroupImplicit(List<ACActivityGroup> newVal)
	{
		ACActivityNodeImpl.SetInGroupImplicitImpl(this, newVal);
	}
	
	public ACActivity Activity
	{
		get
		{
			return ACActivityNodeImpl.ActivityImpl(this);
		}
	}
	
	/// <summary>
	/// History members go to ADHistoryAbleImpl. The creator, modifier and times are read-only here;
	/// only the History text has a setter.
	/// </summary>
	public DateTime CreateTime
	{
		get
		{
			return ADHistoryAbleImpl.CreateTimeImpl(this);
		}
	}
	
	public String Creator
	{
		get
		{
			return ADHistoryAbleImpl.CreatorImpl(this);
		}
	}
	
	
	public String History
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
	
	public String Modifier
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
	/// Creator and modifier names and times are all passed together in one call, unchanged.
	/// </summary>
	public void ModifyHistory(String crtName, DateTime crtTime, String mfyName, DateTime mfyTime)
	{
		ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
	}

	/// <summary>
	/// Constraint views go to MEConstraintAbleImpl, with flags passed through unchanged.
	/// </summary>
	public List<T> GetAssignedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: MEConstraint
	{
		return MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(this, behaviourFlags);
	}

	public List<T> GetConstraintAssign<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: MEConstraintAssign
	{
		return MEConstraintAbleImpl.GetConstraintAssignImpl<T>(this, behaviourFlags);
	}
	
	/// <summary>
	/// Redefinition members go to ELRedefAbleImpl. The IsLeaf setter calls LeafImpl, whose name
	/// differs from the getter's IsLeafImpl.
	/// </summary>
	public Boolean IsLeaf
	{
		get
		{
			return ELRedefAbleImpl.IsLeafImpl(this);
		}
		
		set
		{
			ELRedefAbleImpl.LeafImpl(this, value);
		}
	}
	
	public Boolean IsRedefined
	{
		get
		{
			return ELRedefAbleImpl.IsRedefinedImpl(this);
		}
	}
	
	public Boolean IsRedefining
	{
		get
		{
			return ELRedefAbleImpl.IsRedefiningImpl(this);
		}
	}

	public List<T> GetRedefining<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELRedefAble
	{
		return ELRedefAbleImpl.GetRedefiningImpl<T>(this, behaviourFlags);
	}

	public List<T> GetRedefined<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELRedefAble
	{
		return ELRedefAbleImpl.GetRedefinedImpl<T>(this, behaviourFlags);
	}
	
	public void SetRedefined(List<ELRedefAble> newVal)
	{
		ELRedefAbleImpl.SetRedefinedImpl(this, newVal);
	}
	
	/// <summary>
	/// Stereotype-side members go to MEStereotypeAbleImpl: mapping, proxy properties, representing
	/// artifacts, requirements, decisions and analysis diagrams.
	/// </summary>
	public Boolean IsMapped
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

	public List<T> GetMappingTargetElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T: MENamedElement
	{
		return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
	}

	/// <summary>
	/// All eight arguments are passed on in order and unchanged. kModelType stays nullable, so a
	/// null model type reaches MEStereotypeAbleImpl as null.
	/// </summary>
	public List<ARG_MEProxyProperty> GetProxyAsgProperty(MEMappingPackageType ohMappingPackageType, String sRepositoryName, String sModelName, K_ADMODEL? kModelType, String sMappingName, Boolean bIsForwardMapping, Int32 iRestriction, K_PROXY_DETAILLEVEL iDetailLevel)
	{
		return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
	}
	
	public List<T> GetRepresentingArtifact<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: BPArtifact
	{
		return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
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
	/// Comment assignments are read through MECommentAbleImpl, and both lists are read-only here.
	/// </summary>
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
	/// Namespace-assignment members on the ME side go to MENamespaceAsgnAbleImpl.
	/// </summary>
	public List<T> GetSignatureMessage<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: IAMessage
	{
		return MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>(this, behaviourFlags);
	}
	
	public MENamespaceAble MENamespace
	{
		get
		{
			return MENamespaceAsgnAbleImpl.MENamespaceImpl(this);
		}
	}
	
	/// <summary>
	/// The find-dialog name is read through ADFindAbleImpl and has no setter.
	/// </summary>
	public String FindDlgName
	{
		get
		{
			return ADFindAbleImpl.FindDlgNameImpl(this);
		}
	}
	
	/// <summary>
	/// Model-element members start here, forwarded to MEModelElementImpl. Only ElementColor has a
	/// setter; the model and data-model names are read-only.
	/// </summary>
	public String ElementColor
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
	
	public String MEModelName
	{
		get
		{
			return MEModelElementImpl.MEModelNameImpl(this);
		}
	}
	
	public String DataModelName
	{
		get
		{
			return MEModelElementImpl.DataModelNameImpl(this);
		}
	}

	/// <summary>
	/// The class argument is a System.Type and is passed through unchanged, as in the two lookups
	/// that follow.
	/// </summary>
	public List<MMStereotype> GetContentStereotypeByClass(Type kind)
	{
		return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
	}

	public List<MMCreateTemplate> GetCreateTemplateByClass(Type kind)
	{
		return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
	}
	
	public MMStereotype GetFirstValidContentStereotype(Type kind)
	{
		return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
	}
	
	public List<MMTypeSystem> KnownTypeSystems
	{
		get
		{
			return MEModelElementImpl.KnownTypeSystemsImpl(this);
		}
	}

	public List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: MEModelElement
	{
		return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
	}

	public List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: PRPresContext
	{
		return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
	}
	
	public MEPackage DataModel
	{
		get
		{
			return MEModelElementImpl.DataModelImpl(this);
		}
	}
	
	public String GetPresetMapping(K_ADMODEL item)
	{
		return MEModelElementImpl.GetPresetMappingImpl(this, item);
	}

	public void BuildProxyConnection(String proxyBuildInformation, String mappingName)
	{
		MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
	}

	public List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: PRPresContent
	{
		return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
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
	/// Client-side members go to ADClientAbleImpl: client kind, logic, presentation context,
	/// annotations, configuration jumps, status info and browser jumps.
	/// </summary>
	public Int32 ClientKind
	{
		get
		{
			return ADClientAbleImpl.ClientKindImpl(this);
		}
	}

	public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ADClientAble
	{
		return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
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
	
	public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, Boolean isReverse)
	{
		return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
	}
	
	public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
	{
		return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
	}
	
	public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, String strPattern, Boolean isCaseSensitive, MM2Class ohM2Class)
	{
		return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
	}
	
	public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
	{
		return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
	}
	
	/// <summary>
	/// The list of status-line modes is passed through as given. Its order and any duplicates are
	/// left to ADClientAbleImpl.
	/// </summary>
	public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode)
	{
		return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
	}
	
	public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext)
	{
		return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
	}
	
	public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation)
	{
		return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
	}
	
	public void ModifyExpressionDlg(String item)
	{
		ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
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
	/// Table and dialog members start here, forwarded to ADM2AttrModifyAbleImpl. This is the same
	/// helper class whose ModifyByM2AttrDlg carries the MustIsolate and ExpansionMode setters
	/// above.
	/// </summary>
	public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, Boolean isExact)
	{
		return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
	}
	
	public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
	{
		return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
	}
	
	public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
	{
		return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
	}
	
	public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
	{
		return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
	}
	
	public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, String strValue, IList<ADClientAble> seqValue)
	{
		return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
	}
	
	public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, String strPattern, Boolean withName)
	{
		return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
	}
	
	public ARG_TabCell GetTabCell(ELElement item)
	{
		return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
	}
	
	public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, String strPattern, Boolean withName)
	{
		return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
	}
	
	/// <summary>
	/// All ten arguments are forwarded in order. GetTabRelshipList and GetTabRowList below take the
	/// identical list but call different helpers.
	/// </summary>
	public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, Boolean isExact, K_VATTR kVAttr, String strType, String strAttr, ADClientAble ohElem, Boolean hasVAttrSecond, Boolean wantColor, String strColorLabel, Boolean wantText)
	{
		return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
	}
	
	public List<ARG_TabType> GetTabElementRelshipTypeList()
	{
		return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
	}
	
	public ARG_TabElement GetTabElement(Boolean wantColor, String strColorLabel, Boolean wantText, IList<MM2TypedElement> seqPropHidden)
	{
		return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
	}
	
	public ARG_TabElementRowList GetTabElementRowList(Boolean wantColor, String strColorLabel, Boolean wantText, IList<MM2TypedElement> seqPropHidden)
	{
		return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
	}
	
	public List<ARG_TabType> GetTabElementRowTypeList()
	{
		return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
	}
	
	public ARG_TabRowList GetTabRelshipList(Type kVOcl, Boolean isExact, K_VATTR kVAttr, String strType, String strAttr, ADClientAble ohElem, Boolean hasVAttrSecond, Boolean wantColor, String strColorLabel, Boolean wantText)
	{
		return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
	}
	
	public ARG_TabRowList GetTabRowList(Type kVOcl, Boolean isExact, K_VATTR kVAttr, String strType, String strAttr, ADClientAble ohElem, Boolean hasVAttrSecond, Boolean wantColor, String strColorLabel, Boolean wantText)
	{
		return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
	}
	
	public ARG_XTabElementContentOut GetXTabElementContent(Boolean wantColor, String strColorLabel, Boolean wantTemplate, IList<Type> seqType)
	{
		return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
	}
	
	/// <summary>
	/// Writes the given attribute/string-value pairs through ADM2AttrModifyAbleImpl. It is a
	/// separate route from the ModifyByM2AttrDlg call used by this class's own setters.
	/// </summary>
	public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
	{
		ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
	}
	
	public void TabCellModify(MM2TypedElement ohCell, String strValue, IList<ADClientAble> seqValue)
	{
		ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
	}
	
	public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
	{
		return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
	}
	
	public void TabElementModify(IList<ARG_TabCellModify> seqCell)
	{
		ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
	}

	/// <summary>
	/// Namespace-assignment members on the EL side go to ELNamespaceAsgnAbleImpl. Visibility is the
	/// only one with a setter.
	/// </summary>
	public K_VISIBILITY Visibility
	{
		get
		{
			return ELNamespaceAsgnAbleImpl.VisibilityImpl(this);
		}
		
		set
		{
			ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value);
		}
	}
	
	public String MnClassicTREFName
	{
		get
		{
			return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);
		}
	}
	
	public String Separator
	{
		get
		{
			return ELNamespaceAsgnAbleImpl.SeparatorImpl(this);
		}
	}
	
	public String NamespaceName
	{
		get
		{
			return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);
		}
	}
	
	public List<ARG_MemberSpecificationInstance> GetPath(ELElement item)
	{
		return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
	}

	/// <summary>
	/// Returns a string rather than void, so the caller gets back the name that
	/// ELNamespaceAsgnAbleImpl settled on from nameStart.
	/// </summary>
	public String SetUniqueName(String nameStart)
	{
		return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
	}
	
	public ELNamespaceAble Namespace
	{
		get
		{
			return ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
		}
	}
	
	/// <summary>
	/// Containment members go to ELContAsgnAbleImpl: sort order, assignment kind, ancestry tests,
	/// owner chains and the version root.
	/// </summary>
	public Int32 ContSortOrder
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
	
	public Boolean IsTransitiveChildOf(ELContainerAble refObj)
	{
		return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
	}

	public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELContainerAble
	{
		return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
	}

	public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELContainerAble
	{
		return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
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
		return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
	}
	
	/// <summary>
	/// Setting Owner is forwarded to SetOwnerImpl and does not change this proxy's id.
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
	
	/// <summary>
	/// UUID members go to ELUUIDAbleImpl. The UUID has a setter, while InnoRef is read-only.
	/// </summary>
	public String UUID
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
	
	public String InnoRef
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

	public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELM2Attribute
	{
		return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
	}
	
	/// <summary>
	/// Concept-realization and owned-comment members go to MMCommentContainerAbleImpl.
	/// RealizedConcept has a setter that takes a List, and ReplaceRealizedConcepts takes any IList
	/// of elements.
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
		MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
	}

	public List<MEComment> GetOwnedComment(params K_CONTROL_OPTION[] behaviourFlags)
	{
		return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
	}
	
	public List<GCConceptRealization> OutgoingConceptRealization
	{
		get
		{
			return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this);
		}
	}

	/// <summary>
	/// Terms are read with flags and replaced with a whole new list through METermAbleImpl.
	/// </summary>
	public List<T> GetTerm<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: METerm
	{
		return METermAbleImpl.GetTermImpl<T>(this, behaviourFlags);
	}
	
	public void SetTerm(List<METerm> newVal)
	{
		METermAbleImpl.SetTermImpl(this, newVal);
	}
	
	/// <summary>
	/// Stereotype-value members start here, forwarded to MMStereotypeAbleImpl. They cover property
	/// and TS-option values by name pattern, synchronisation, cloning and the stereotype itself.
	/// </summary>
	public Boolean GetPropBoolValue(MMStereotypeProperty refObj, String pattern)
	{
		return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);
	}
	
	public Int32 GetPropLongValue(MMStereotypeProperty refObj, String pattern)
	{
		return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);
	}
	
	public String GetPropStringValue(MMStereotypeProperty refObj, String pattern)
	{
		return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);
	}
	
	public List<String> PropValueList
	{
		get
		{
			return MMStereotypeAbleImpl.PropValueListImpl(this);
		}
	}
	
	public String StereotypeName
	{
		get
		{
			return MMStereotypeAbleImpl.StereotypeNameImpl(this);
		}
	}
	
	public String StereotypePropertyInfo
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
	
	public String GetDisplayType(K_CLIENT_LOCATION? kind)
	{
		return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
	}
	
	public Boolean IsCloneAbleElement
	{
		get
		{
			return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this);
		}
	}
	
	public Boolean GetStereotypeTSOptionBoolValue(MMStereotypeTSOption refObj, String pattern)
	{
		return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern);
	}
	
	public Int32 GetStereotypeTSOptionLongValue(MMStereotypeTSOption refObj, String pattern)
	{
		return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern);
	}
	
	public String GetStereotypeTSOptionStringValue(MMStereotypeTSOption refObj, String pattern)
	{
		return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern);
	}
	
	public List<String> StereotypeTSOptionValueList
	{
		get
		{
			return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this);
		}
	}
	
	public String StereotypeTSOptionInfo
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
		return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
	}

	public List<MMStereotypeProperty> GetStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags)
	{
		return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
	}

	public List<T> GetStereoPropValueByPattern<T>(String pattern, params K_CONTROL_OPTION[] behaviourFlags) where T: ELValueReUseAble
	{
		return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
	}

	public List<MMStereotypeTSOption> GetStereotypeTSOption(params K_CONTROL_OPTION[] behaviourFlags)
	{
		return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
	}

	public List<T> GetStereotypeTSOptionValueByPattern<T>(String pattern, params K_CONTROL_OPTION[] behaviourFlags) where T: ELValueReUseAble
	{
		return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);
	}

	public List<T> GetSyncedStereotypeAble<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T: MMStereotypeAble
	{
		return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
	}
	
	public void SetSyncedStereotypeAble(List<MMStereotypeAble> newVal)
	{
		MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
	}

	public List<T> GetOutgoingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T: MMStereotypeAble
	{
		return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
	}

	public List<T> GetIncomingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T: MMStereotypeAble
	{
		return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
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
		MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
	}
	
	public MMStereotypeAble CloneElement()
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
	
	/// <summary>
	/// The name, value and default lists are passed on as parallel lists. How entries at the same
	/// index are matched is up to MMStereotypeAbleImpl.
	/// </summary>
	public void ModifyStereotypePropertyValuesByName(IList<String> seqName, IList<String> seqValue, IList<Boolean> seqDefault, Boolean checkCnstr)
	{
		MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
	}
	
	public void ModifyStereotypeTSOptionValuesByName(IList<String> seqName, IList<String> seqValue, IList<Boolean> seqDefault, Boolean checkCnstr)
	{
		MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
	}

	public List<MMFormat> GetOwnedFormat(params K_CONTROL_OPTION[] behaviourFlags)
	{
		return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
	}

	public List<T> GetOwnedStereotypePropertyValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELValSpec
	{
		return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
	}

	public List<T> GetOwnedStereotypeTSOptionValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELValSpec
	{
		return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);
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
	/// Reusable values are read and replaced through ELValueContainerAbleImpl.
	/// </summary>
	public List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELValueReUseAble
	{
		return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
	}

	public void SetValueReUseAble(List<ELValueReUseAble> newVal)
	{
		ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
	}

	/// <summary>
	/// Mapping-source and supplier-dependency views on the ME side go to MENamedElementImpl.
	/// </summary>
	public List<T> GetMappingSourceElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T: MEStereotypeAble
	{
		return MENamedElementImpl.GetMappingSourceElementImpl<T>(this, refObj, behaviourFlags);
	}

	public List<T> GetMESupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: MEDependency
	{
		return MENamedElementImpl.GetMESupplierDependencyImpl<T>(this, behaviourFlags);
	}
	
	public List<MEMappingDependency> MESupplierMappingDependency
	{
		get
		{
			return MENamedElementImpl.MESupplierMappingDependencyImpl(this);
		}
	}
	
	/// <summary>
	/// Text and flow-document members start here, forwarded to MMTextAbleImpl. Each text read takes
	/// an MMText and a pattern.
	/// </summary>
	public String GetTextExpandedValue(MMText refObj, String pattern)
	{
		return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
	}
	
	public String GetTextStringValue(MMText refObj, String pattern)
	{
		return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);
	}
	
	public List<String> URIList
	{
		get
		{
			return MMTextAbleImpl.URIListImpl(this);
		}
	}
	
	public String GetFlowValue(MMText refObj, String pattern)
	{
		return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);
	}
	
	public String GetFlowExpandedValue(MMText refObj, String pattern)
	{
		return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);
	}

	public List<MMTextValue> GetOwnedTextValueByPattern(String pattern, params K_CONTROL_OPTION[] behaviourFlags)
	{
		return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);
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
	
	public ARG_Ask GetModifyTextValuesDlgCheck(IList<MMText> seqText, IList<String> seqValue, IList<Boolean> seqDefault, Boolean checkCnstr)
	{
		return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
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
	/// The rich and plain text values come as separate lists alongside seqText, and all three are
	/// passed on unchanged.
	/// </summary>
	public void ModifyFlowDocuments(IList<MMText> seqText, IList<String> seqRichValue, IList<String> seqPlainValue)
	{
		MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
	}
	
	public void ModifyTextValuesDlg(IList<MMText> seqText, IList<String> seqValue, IList<Boolean> seqDefault, Boolean checkCnstr)
	{
		MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
	}

	public List<MMTextValue> GetOwnedTextValue(params K_CONTROL_OPTION[] behaviourFlags)
	{
		return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
	}
	/// <summary>
	/// Label members go to MMLabelAbleImpl. LabelInfo is the only one with a setter.
	/// </summary>
	public Boolean HasLabel(String pattern)
	{
		return MMLabelAbleImpl.HasLabelImpl(this, pattern);
	}
	
	public Boolean GetLabelBoolValue(MMLabel refObj, String pattern)
	{
		return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern);
	}
	
	public String GetLabelColor(String pattern)
	{
		return MMLabelAbleImpl.GetLabelColorImpl(this, pattern);
	}
	
	public String LabelInfo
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
	
	public Int32 GetLabelLongValue(MMLabel refObj, String pattern)
	{
		return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);
	}
	
	public String GetLabelStringValue(MMLabel refObj, String pattern)
	{
		return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);
	}
	
	public List<String> GetLabelValueList(Boolean mode)
	{
		return MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
	}

	public List<MMLabel> GetLabel(String pattern, params K_CONTROL_OPTION[] behaviourFlags)
	{
		return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);
	}

	public List<T> GetLabelValueByPattern<T>(String pattern, params K_CONTROL_OPTION[] behaviourFlags) where T: ELValueReUseAble
	{
		return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
	}
	
	public List<ARG_NameValueDefault> GetLabelNameValue()
	{
		return MMLabelAbleImpl.GetLabelNameValueImpl(this);
	}
	
	/// <summary>
	/// As with the stereotype modifiers, names, values and defaults are parallel lists handed over
	/// unchanged.
	/// </summary>
	public void ModifyLabelValuesByName(IList<String> seqName, IList<String> seqValue, IList<Boolean> seqDefault, Boolean checkCnstr)
	{
		MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
	}

	public List<T> GetOwnedLabelValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELValSpec
	{
		return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
	}

	/// <summary>
	/// Attachment members go to MMAttachmentAbleImpl. DefaultAttachment can be read and set.
	/// </summary>
	public List<MEAttachment> GetAssignedAttachment(String pattern, params K_CONTROL_OPTION[] behaviourFlags)
	{
		return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);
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
		return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
	}
	
	/// <summary>
	/// Internal instance entry point to the full node record. It can return null, as
	/// GetACStructuredNodeImpl shows.
	/// </summary>
	internal ARG_ACStructuredNode GetACStructuredNode()
	{
		return ACStructuredNodeImpl.GetACStructuredNodeImpl(this);
	}

	/// <summary>
	/// Fetches the whole structured-node record in one EntModifyReq round trip. The Model-context
	/// branches of MustIsolateImpl and ExpansionModeImpl use it. The result is null when the reply
	/// has no ARG header, instead of the SystemException thrown by the InfoReq readers.
	/// </summary>
	internal static ARG_ACStructuredNode GetACStructuredNodeImpl(ACStructuredNode id)
	{
		SrvConnection aConnection = id.Context.Connection;
		SrvMemTelegram aTelegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.SCI_KERNEL_REQUEST, SrvDataTelegram.DataTelTab.CSETMARSH);
		// The vocabulary tag here is ACStructuredNode itself, not ELElement as in the InfoReq and
		// ViewReq builders above.
		aTelegram.PutEnum(K_VOCL.ACStructuredNode);
		aTelegram.PutEnum(K_CMD.EntModifyReq);
		ADLogin aOhLogin = null;
		if (id.Context.Login != null)
		{
			aOhLogin = id.Context.Login.AsExcellence.LoginId;
		}
		aTelegram.PutId(aOhLogin);
		aTelegram.PutId(id);
		// No ARG header or payload is appended, so the request carries only the two enums and the
		// two ids.
		SrvMemTelegram aResponse = (SrvMemTelegram)aConnection.SendAndReceive(aTelegram);
		// Starts as null and stays null if the reply lacks an ARG header, which is the only
		// failure this method reports.
		ARG_ACStructuredNode aArgRes = null;
		int aInoId;
		K_ARGTAG aArgTag;
		if (aResponse.GetARGHeader(out aArgTag, out aInoId))
		{
			aArgRes = new ARG_ACStructuredNode();
			// The new record is registered under the id read from the header before Unmarshal
			// fills it, and ResolveReferences runs only once the whole record has been read. These
			// three calls have to stay in this order.
			aResponse.RegisterArg(aInoId, aArgRes);
			aArgRes.Unmarshal(aResponse, id.Context);
			aArgRes.ResolveReferences(aResponse);
		};
		return aArgRes;
	}

	/// <summary>
	/// The internal helpers from here on are not part of the public interface surface. Each
	/// forwards this node with its arguments, in order, to the matching static Impl.
	/// </summary>
	internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, String pattern, Int32 kind, Int32 mode, Int32 selLimit, Int32 useTranslation)
	{
		return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
	}

	/// <summary>
	/// All twelve view parameters pass through unchanged. This is the general form of the ViewReq
	/// that GetVariableImpl and the other views in this class build by hand.
	/// </summary>
	internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, String pattern, Int32 kind, Int32 mode, Int32 selLimit, Boolean isExact, Boolean sortIt, Int32 cmp, ELElement ohStereo, Boolean isExactStereotype)
	{
		return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
	}

	/// <summary>
	/// These two internal reads and GetViewByM2Attribute go to ELObjectImpl, next to the public
	/// GetVLInfo and GetInView reads above.
	/// </summary>
	internal Int32 GetVIInfoByM2Attribute(ELM2Attribute refObj)
	{
		return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
	}
	
	internal Int32 GetVIInfoByVAttr(K_VATTR kind)
	{
		return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
	}

	internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
	{
		return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
	}
	
	internal String GetHistoryValue()
	{
		return ADHistoryAbleImpl.GetHistoryValueImpl(this);
	}
	
	/// <summary>
	/// The tree and folder-create helpers go to ADClientAbleImpl, and the flow, STG and text
	/// helpers that follow go to MMTextAbleImpl.
	/// </summary>
	internal ARG_DTreeOut GetDTree(ELElement item)
	{
		return ADClientAbleImpl.GetDTreeImpl(this, item);
	}

	internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
	{
		return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
	}
	
	internal ARG_Ask GetModifyFlowValuesDlgCheck(IList<MMText> seqText, IList<String> seqValue, IList<Boolean> seqDefault, Boolean checkCnstr)
	{
		return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
	}
	
	internal ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit()
	{
		return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
	}
	
	internal ARG_TextReq GetSTG()
	{
		return MMTextAbleImpl.GetSTGImpl(this);
	}
	
	internal void ModifyFlowValuesDlg(IList<MMText> seqText, IList<String> seqValue, IList<Boolean> seqDefault, Boolean checkCnstr)
	{
		MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
	}
	
	internal void ModifySTG(IList<String> seqName, IList<String> seqValue, IList<Boolean> seqDefault, Boolean checkCnstr)
	{
		MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);
	}
	
	/// <summary>
	/// Wraps an existing SrvId, passing it to the base constructor. The class adds no state, so the
	/// node's identity and Context are those of that id.
	/// </summary>
	internal ACStructuredNodeImpl(SrvId id) : base(id)
	{
	}
}; // ACStructuredNodeImpl 

} // namespace RenmeNia.API.impl
