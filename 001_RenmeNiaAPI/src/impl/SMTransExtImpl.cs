/*
 * Gives a client-side handle to one model element, SMTransExtImpl, whose members answer by asking
 * a server over the connection kept in the element's Context. A few members build their own
 * requests: seven boolean info queries, three single-element views, a reconnect command and an
 * internal fetch of the full argument record. Each one writes a SrvMemTelegram in a fixed order
 * (telegram kind, vocabulary code, command code, login id, element id, then an ARG header and body
 * when there are arguments), sends it with SendAndReceive and decodes the reply. All other members
 * pass this to a static Impl method of a helper class and return its result. The class declares no
 * fields, so every value comes from a call made at the moment it is requested.
 */
namespace RenmeNia.API.impl
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using RenmeNia.API;
	using RenmeNia.API.srv;
	using RenmeNia.API.srv.protocol;
	using RenmeNia.API.icw2elem;
	using RenmeNia.API.icw2meta;
	using RenmeNia.API.icw2model;
	using RenmeNia.API.icw2ac;
	using RenmeNia.API.icw2be;
	using RenmeNia.API.icw2bp;
	using RenmeNia.API.icw2dm;
	using RenmeNia.API.icw2gc;
	using RenmeNia.API.icw2ia;
	using RenmeNia.API.icw2pres;
	using RenmeNia.API.icw2sm;
    using System.Windows;

	/// <summary>
	/// Derives from SrvId and implements SMTransExt. With no fields of its own, nothing is cached
	/// between calls in this class, and reading the same property twice performs its work twice.
	/// The static Impl methods take the element as an SMTransExt parameter instead of using this,
	/// so code elsewhere in the assembly can run the same request for any SMTransExt handle, not
	/// only for an instance of this class.
	/// </summary>
	internal class SMTransExtImpl : SrvId, SMTransExt
	{
		/// <summary>
		/// Each read of this property performs one full request and reply through
		/// IsBetweenOrthogonalRegionsImpl. A caller that needs the value several times should keep
		/// it in a local variable rather than read the property again.
		/// </summary>
		public bool IsBetweenOrthogonalRegions
		{
			get { return IsBetweenOrthogonalRegionsImpl(this); }
		}

		/// <summary>
		/// Asks the server for the K_CW2.IsBetweenOrthogonalRegions info of id and returns the
		/// first boolean in the reply. id must not be null, since its Context is read on the first
		/// line. The method throws a SystemException with no message in two cases: the reply has no
		/// ARG header, or the decoded SeqBoolean list is empty. A false answer and a failed request
		/// are therefore kept apart: only a real reply value ever returns false.
		/// </summary>
		internal static bool IsBetweenOrthogonalRegionsImpl(SMTransExt id)
		{
			// The connection is taken from the element's own context, so the request goes to
			// whichever server that context is bound to.
			SrvConnection connection = id.Context.Connection;
			// Every query in this class uses ST_IIR_REQ with the ARG table; only ReconnectImpl
			// builds an ST_IIR_CMD telegram.
			SrvMemTelegram tele = new SrvMemTelegram(SrvMemTelegram.DataTelType.ST_IIR_REQ, SrvMemTelegram.DataTelTab.TT_ARG);
			// The generic ELElement vocabulary and the InfoReq command are written here, not
			// SMTransExt. The actual question is carried only by the CWhat value set further down.
			tele.PutEnum(K_VOCL.ELElement);
			tele.PutEnum(K_CMD.InfoReq);
			ADLogin login = null;
			// PutId is called even when the context has no login, in which case it receives null.
			// The call is never skipped, so the order of the fields that follow is the same with
			// or without a login.
			if (id.Context.Login != null)
				login = id.Context.Login.AsExcellence.LoginId;
			tele.PutId(login);
			// The element id follows the login id. This is the element the question is about, the
			// same object whose property was read.
			tele.PutId(id);
			ARG_InfoIn argInfoIn = new ARG_InfoIn();
			// CWhat is the only value that differs among the seven boolean queries in this class;
			// everything else in the request is built the same way.
			argInfoIn.CWhat = K_CW2.IsBetweenOrthogonalRegions;
			// The header is written before Marshal writes the body. The reply is read back in the
			// same order, header first and then Unmarshal.
			tele.PutARGHeader(argInfoIn);
			argInfoIn.Marshal(tele);
			// The reply is cast to SrvMemTelegram. If it is a non-null object of any other type,
			// the cast throws InvalidCastException before any decoding takes place.
			SrvMemTelegram telResult = (SrvMemTelegram)connection.SendAndReceive(tele);
			int idx;
			K_ARGTAG argTag;
			// A reply without an ARG header counts as a failure here and raises SystemException.
			// GetSMTransExtImpl at the end of the class treats the same case by returning null
			// instead.
			if (!telResult.GetARGHeader(out argTag, out idx))
				throw new SystemException();
			// Although the request carried an ARG_InfoIn, the answer is decoded as an ARG_Info.
			// id.Context is passed to Unmarshal, the same as for the other decoders in this class.
			ARG_Info argInfoOut = new ARG_Info();
			argInfoOut.Unmarshal(telResult, id.Context);
			// An empty SeqBoolean list throws rather than defaulting to false, so a missing answer
			// cannot be mistaken for a negative one.
			if (argInfoOut.SeqBoolean.Count == 0)
				throw new SystemException();
			// Only the first value is used. For example, a reply whose SeqBoolean is [true, false]
			// yields true, and the second entry is ignored.
			return argInfoOut.SeqBoolean[0];
		}

		/// <summary>
		/// Each read performs one request through IsForkSegmentImpl; nothing is stored between
		/// reads.
		/// </summary>
		public bool IsForkSegment
		{
			get { return IsForkSegmentImpl(this); }
		}

		/// <summary>
		/// Builds the same info request as IsBetweenOrthogonalRegionsImpl but asks for
		/// K_CW2.IsForkSegment. It throws SystemException when the reply has no ARG header or an
		/// empty SeqBoolean, and otherwise returns the first boolean.
		/// </summary>
		internal static bool IsForkSegmentImpl(SMTransExt id)
		{
			SrvConnection connection = id.Context.Connection;
			SrvMemTelegram tele = new SrvMemTelegram(SrvMemTelegram.DataTelType.ST_IIR_REQ, SrvMemTelegram.DataTelTab.TT_ARG);
			tele.PutEnum(K_VOCL.ELElement);
			tele.PutEnum(K_CMD.InfoReq);
			ADLogin login = null;
			if (id.Context.Login != null)
				login = id.Context.Login.AsExcellence.LoginId;
			tele.PutId(login);
			tele.PutId(id);
			ARG_InfoIn argInfoIn = new ARG_InfoIn();
			// This selector is the only field that sets this request apart from the other six
			// boolean queries.
			argInfoIn.CWhat = K_CW2.IsForkSegment;
			tele.PutARGHeader(argInfoIn);
			argInfoIn.Marshal(tele);
			SrvMemTelegram telResult = (SrvMemTelegram)connection.SendAndReceive(tele);
			int idx;
			K_ARGTAG argTag;
			if (!telResult.GetARGHeader(out argTag, out idx))
				throw new SystemException();
			ARG_Info argInfoOut = new ARG_Info();
			argInfoOut.Unmarshal(telResult, id.Context);
			// An empty answer list is an error here, not a false result.
			if (argInfoOut.SeqBoolean.Count == 0)
				throw new SystemException();
			return argInfoOut.SeqBoolean[0];
		}

		/// <summary>
		/// Each read performs one request through IsForkToStateImpl.
		/// </summary>
		public bool IsForkToState
		{
			get { return IsForkToStateImpl(this); }
		}

		/// <summary>
		/// Info request for K_CW2.IsForkToState, built and decoded like the other boolean queries.
		/// The same two SystemException cases apply, and the first boolean of the reply is
		/// returned.
		/// </summary>
		internal static bool IsForkToStateImpl(SMTransExt id)
		{
			SrvConnection connection = id.Context.Connection;
			SrvMemTelegram tele = new SrvMemTelegram(SrvMemTelegram.DataTelType.ST_IIR_REQ, SrvMemTelegram.DataTelTab.TT_ARG);
			tele.PutEnum(K_VOCL.ELElement);
			tele.PutEnum(K_CMD.InfoReq);
			ADLogin login = null;
			if (id.Context.Login != null)
				login = id.Context.Login.AsExcellence.LoginId;
			tele.PutId(login);
			tele.PutId(id);
			ARG_InfoIn argInfoIn = new ARG_InfoIn();
			// Changing only this selector turns the request into one of the other boolean queries;
			// the rest of the telegram layout is shared.
			argInfoIn.CWhat = K_CW2.IsForkToState;
			tele.PutARGHeader(argInfoIn);
			argInfoIn.Marshal(tele);
			// The reply comes back through the connection taken from id.Context at the top of the
			// method.
			SrvMemTelegram telResult = (SrvMemTelegram)connection.SendAndReceive(tele);
			int idx;
			K_ARGTAG argTag;
			if (!telResult.GetARGHeader(out argTag, out idx))
				throw new SystemException();
			ARG_Info argInfoOut = new ARG_Info();
			argInfoOut.Unmarshal(telResult, id.Context);
			if (argInfoOut.SeqBoolean.Count == 0)
				throw new SystemException();
			// Any booleans after the first are ignored.
			return argInfoOut.SeqBoolean[0];
		}

		/// <summary>
		/// Each read performs one request through IsGuardAllowedImpl.
		/// </summary>
		public bool IsGuardAllowed
		{
			get { return IsGuardAllowedImpl(this); }
		}

		/// <summary>
		/// Info request for K_CW2.IsGuardAllowed. It has the same telegram layout, header check and
		/// empty-list check as IsBetweenOrthogonalRegionsImpl, and returns the first boolean of the
		/// reply.
		/// </summary>
		internal static bool IsGuardAllowedImpl(SMTransExt id)
		{
			SrvConnection connection = id.Context.Connection;
			SrvMemTelegram tele = new SrvMemTelegram(SrvMemTelegram.DataTelType.ST_IIR_REQ, SrvMemTelegram.DataTelTab.TT_ARG);
			tele.PutEnum(K_VOCL.ELElement);
			tele.PutEnum(K_CMD.InfoReq);
			ADLogin login = null;
			if (id.Context.Login != null)
				login = id.Context.Login.AsExcellence.LoginId;
			tele.PutId(login);
			tele.PutId(id);
			ARG_InfoIn argInfoIn = new ARG_InfoIn();
			// The question sent is IsGuardAllowed; the server's answer arrives as the first entry
			// of SeqBoolean.
			argInfoIn.CWhat = K_CW2.IsGuardAllowed;
			tele.PutARGHeader(argInfoIn);
			argInfoIn.Marshal(tele);
			SrvMemTelegram telResult = (SrvMemTelegram)connection.SendAndReceive(tele);
			int idx;
			K_ARGTAG argTag;
			// A missing ARG header ends the call with SystemException before any decoding is
			// attempted.
			if (!telResult.GetARGHeader(out argTag, out idx))
				throw new SystemException();
			ARG_Info argInfoOut = new ARG_Info();
			argInfoOut.Unmarshal(telResult, id.Context);
			if (argInfoOut.SeqBoolean.Count == 0)
				throw new SystemException();
			return argInfoOut.SeqBoolean[0];
		}

		/// <summary>
		/// Each read performs one request through IsJoinFromStateImpl.
		/// </summary>
		public bool IsJoinFromState
		{
			get { return IsJoinFromStateImpl(this); }
		}

		/// <summary>
		/// Info request for K_CW2.IsJoinFromState, built and checked like the other boolean
		/// queries; the first boolean of the reply is returned.
		/// </summary>
		internal static bool IsJoinFromStateImpl(SMTransExt id)
		{
			SrvConnection connection = id.Context.Connection;
			SrvMemTelegram tele = new SrvMemTelegram(SrvMemTelegram.DataTelType.ST_IIR_REQ, SrvMemTelegram.DataTelTab.TT_ARG);
			tele.PutEnum(K_VOCL.ELElement);
			tele.PutEnum(K_CMD.InfoReq);
			ADLogin login = null;
			if (id.Context.Login != null)
				login = id.Context.Login.AsExcellence.LoginId;
			tele.PutId(login);
			tele.PutId(id);
			ARG_InfoIn argInfoIn = new ARG_InfoIn();
			// Only this selector distinguishes the request from IsForkToStateImpl's request.
			argInfoIn.CWhat = K_CW2.IsJoinFromState;
			tele.PutARGHeader(argInfoIn);
			argInfoIn.Marshal(tele);
			SrvMemTelegram telResult = (SrvMemTelegram)connection.SendAndReceive(tele);
			int idx;
			K_ARGTAG argTag;
			if (!telResult.GetARGHeader(out argTag, out idx))
				throw new SystemException();
			ARG_Info argInfoOut = new ARG_Info();
			argInfoOut.Unmarshal(telResult, id.Context);
			if (argInfoOut.SeqBoolean.Count == 0)
				throw new SystemException();
			return argInfoOut.SeqBoolean[0];
		}

		/// <summary>
		/// Each read performs one request through IsJoinSegmentImpl.
		/// </summary>
		public bool IsJoinSegment
		{
			get { return IsJoinSegmentImpl(this); }
		}

		/// <summary>
		/// Info request for K_CW2.IsJoinSegment. It throws SystemException on a reply without an
		/// ARG header or with an empty SeqBoolean, and otherwise returns the first boolean.
		/// </summary>
		internal static bool IsJoinSegmentImpl(SMTransExt id)
		{
			SrvConnection connection = id.Context.Connection;
			SrvMemTelegram tele = new SrvMemTelegram(SrvMemTelegram.DataTelType.ST_IIR_REQ, SrvMemTelegram.DataTelTab.TT_ARG);
			tele.PutEnum(K_VOCL.ELElement);
			tele.PutEnum(K_CMD.InfoReq);
			ADLogin login = null;
			if (id.Context.Login != null)
				login = id.Context.Login.AsExcellence.LoginId;
			tele.PutId(login);
			tele.PutId(id);
			ARG_InfoIn argInfoIn = new ARG_InfoIn();
			// Only this selector distinguishes the request from IsForkSegmentImpl's request.
			argInfoIn.CWhat = K_CW2.IsJoinSegment;
			tele.PutARGHeader(argInfoIn);
			argInfoIn.Marshal(tele);
			SrvMemTelegram telResult = (SrvMemTelegram)connection.SendAndReceive(tele);
			int idx;
			K_ARGTAG argTag;
			if (!telResult.GetARGHeader(out argTag, out idx))
				throw new SystemException();
			ARG_Info argInfoOut = new ARG_Info();
			argInfoOut.Unmarshal(telResult, id.Context);
			if (argInfoOut.SeqBoolean.Count == 0)
				throw new SystemException();
			return argInfoOut.SeqBoolean[0];
		}

		/// <summary>
		/// Each read performs one request through IsTriggerAllowedImpl.
		/// </summary>
		public bool IsTriggerAllowed
		{
			get { return IsTriggerAllowedImpl(this); }
		}

		/// <summary>
		/// Info request for K_CW2.IsTriggerAllowed, following the same pattern as the other six
		/// boolean queries, with the same two SystemException cases.
		/// </summary>
		internal static bool IsTriggerAllowedImpl(SMTransExt id)
		{
			SrvConnection connection = id.Context.Connection;
			SrvMemTelegram tele = new SrvMemTelegram(SrvMemTelegram.DataTelType.ST_IIR_REQ, SrvMemTelegram.DataTelTab.TT_ARG);
			tele.PutEnum(K_VOCL.ELElement);
			tele.PutEnum(K_CMD.InfoReq);
			ADLogin login = null;
			if (id.Context.Login != null)
				login = id.Context.Login.AsExcellence.LoginId;
			tele.PutId(login);
			tele.PutId(id);
			ARG_InfoIn argInfoIn = new ARG_InfoIn();
			// The question sent is IsTriggerAllowed; the reply's first boolean is the result.
			argInfoIn.CWhat = K_CW2.IsTriggerAllowed;
			tele.PutARGHeader(argInfoIn);
			argInfoIn.Marshal(tele);
			SrvMemTelegram telResult = (SrvMemTelegram)connection.SendAndReceive(tele);
			int idx;
			K_ARGTAG argTag;
			if (!telResult.GetARGHeader(out argTag, out idx))
				throw new SystemException();
			ARG_Info argInfoOut = new ARG_Info();
			argInfoOut.Unmarshal(telResult, id.Context);
			if (argInfoOut.SeqBoolean.Count == 0)
				throw new SystemException();

			return argInfoOut.SeqBoolean[0];
		}

		/// <summary>
		/// Thin wrapper that passes this together with the three arguments, unchanged, to
		/// ReconnectImpl.
		/// </summary>
		public SMTransExt Reconnect(ADClientAble ohNew, K_SIDE side, Point pos)
		{
			return ReconnectImpl(this, ohNew, side, pos);
		}

		/// <summary>
		/// Sends a ReconnectCmd for id with ohNew, side and pos, and returns the SMTransExt id read
		/// from the reply. It differs from the queries in four ways: the telegram is ST_IIR_CMD,
		/// the vocabulary is SMTransExt itself, the context's command sequence id and name are
		/// written before the login id, and no ARG header is checked on the reply. The result comes
		/// from the reply, so callers should work with the returned handle rather than assume it is
		/// id.
		/// </summary>
		internal static SMTransExt ReconnectImpl(SMTransExt id, ADClientAble ohNew, K_SIDE side, Point pos)
		{
			SrvConnection connection = id.Context.Connection;
			// ST_IIR_CMD appears only in this method; all the other requests built in this class
			// are ST_IIR_REQ.
			SrvMemTelegram tele = new SrvMemTelegram(SrvMemTelegram.DataTelType.ST_IIR_CMD, SrvMemTelegram.DataTelTab.TT_ARG);
			tele.PutEnum(K_VOCL.SMTransExt);
			tele.PutEnum(K_CMD.ReconnectCmd);
			// This method is the only request in the class that carries the context's
			// CommandSequenceId and CommandSequenceName, and they are written for every reconnect,
			// whatever their values.
			tele.PutTString(id.Context.CommandSequenceId);
			tele.PutTString(id.Context.CommandSequenceName);
			ADLogin login = null;
			if (id.Context.Login != null)
				login = id.Context.Login.AsExcellence.LoginId;
			tele.PutId(login);
			tele.PutId(id);
			// All three arguments travel together in a single ARG_Reconnect. pos is a
			// System.Windows.Point, so its X and Y are doubles.
			ARG_Reconnect argReconnect = new ARG_Reconnect();
			argReconnect.OhNew = ohNew;
			argReconnect.Side = side;
			argReconnect.Pos = pos;
			// As with the queries, the header is written before Marshal writes the body of the
			// argument.
			tele.PutARGHeader(argReconnect);
			argReconnect.Marshal(tele);
			SrvMemTelegram telResult = (SrvMemTelegram)connection.SendAndReceive(tele);
			// The reply is read directly as one id typed SMTransExt and built in id.Context,
			// without first reading an ARG header.
			return telResult.GetId<SMTransExt>(id.Context);
		}

		/// <summary>
		/// Each read performs a view request through SourceImpl; the result may be null.
		/// </summary>
		public SMVertex Source
		{
			get { return SourceImpl(this); }
		}

		/// <summary>
		/// Sends a ViewReq for K_VW2.Source limited to SMVertex results, and returns the first id
		/// in the reply sequence or null when that sequence is empty. Unlike the boolean queries,
		/// the reply is not checked for an ARG header and an empty result does not throw. If the
		/// server sends several ids, all but the first are dropped.
		/// </summary>
		internal static SMVertex SourceImpl(SMTransExt id)
		{
			SrvConnection connection = id.Context.Connection;
			SrvMemTelegram tele = new SrvMemTelegram(SrvMemTelegram.DataTelType.ST_IIR_REQ, SrvMemTelegram.DataTelTab.TT_ARG);
			tele.PutEnum(K_VOCL.ELElement);
			// ViewReq is used here instead of InfoReq because the answer is a sequence of element
			// ids, not booleans.
			tele.PutEnum(K_CMD.ViewReq);
			ADLogin login = null;
			if (id.Context.Login != null)
				login = id.Context.Login.AsExcellence.LoginId;
			tele.PutId(login);
			tele.PutId(id);
			ARG_View argView = new ARG_View();
			// The target type is sent as a System.Type. It matches the type argument used to read
			// the reply below, so the two must be changed together.
			argView.VoclTrg = typeof(SMVertex);
			argView.VWhat = K_VW2.Source;
			// Cmp is sent as the literal 10000007; Target and OwnerRegion send the same value.
			argView.Cmp = 10000007;
			tele.PutARGHeader(argView);
			argView.Marshal(tele);
			SrvMemTelegram telResult = (SrvMemTelegram)connection.SendAndReceive(tele);
			SMVertex ret = null;
			// The reply is read as a list of ids typed SMVertex and built in id.Context.
			List<SMVertex> retlist = telResult.GetSequenceId<SMVertex>(id.Context);
			// Example: a reply with two vertices returns the first of them, and a reply with none
			// leaves ret null.
			if (retlist.Count > 0)
				ret = retlist[0];
			return ret;
		}

		/// <summary>
		/// Each read performs a view request through TargetImpl; the result may be null.
		/// </summary>
		public SMVertex Target
		{
			get { return TargetImpl(this); }
		}

		/// <summary>
		/// Same view request as SourceImpl except for K_VW2.Target. It returns the first SMVertex
		/// of the reply, or null when the reply sequence is empty.
		/// </summary>
		internal static SMVertex TargetImpl(SMTransExt id)
		{
			SrvConnection connection = id.Context.Connection;
			SrvMemTelegram tele = new SrvMemTelegram(SrvMemTelegram.DataTelType.ST_IIR_REQ, SrvMemTelegram.DataTelTab.TT_ARG);
			tele.PutEnum(K_VOCL.ELElement);
			tele.PutEnum(K_CMD.ViewReq);
			ADLogin login = null;
			if (id.Context.Login != null)
				login = id.Context.Login.AsExcellence.LoginId;
			tele.PutId(login);
			tele.PutId(id);
			ARG_View argView = new ARG_View();
			argView.VoclTrg = typeof(SMVertex);
			// The view selector is the only difference from SourceImpl; the target type and Cmp
			// are the same.
			argView.VWhat = K_VW2.Target;
			argView.Cmp = 10000007;
			tele.PutARGHeader(argView);
			argView.Marshal(tele);
			SrvMemTelegram telResult = (SrvMemTelegram)connection.SendAndReceive(tele);
			SMVertex ret = null;
			List<SMVertex> retlist = telResult.GetSequenceId<SMVertex>(id.Context);
			// When the sequence is empty the preset null is returned, with no exception.
			if (retlist.Count > 0)
				ret = retlist[0];
			return ret;
		}

		/// <summary>
		/// Each read performs a view request through OwnerRegionImpl; the result may be null.
		/// </summary>
		public SMRegion OwnerRegion
		{
			get { return OwnerRegionImpl(this); }
		}

		/// <summary>
		/// View request for K_VW2.OwnerRegion with SMRegion as the target type. It returns the
		/// first region in the reply, or null when there is none.
		/// </summary>
		internal static SMRegion OwnerRegionImpl(SMTransExt id)
		{
			SrvConnection connection = id.Context.Connection;
			SrvMemTelegram tele = new SrvMemTelegram(SrvMemTelegram.DataTelType.ST_IIR_REQ, SrvMemTelegram.DataTelTab.TT_ARG);
			tele.PutEnum(K_VOCL.ELElement);
			tele.PutEnum(K_CMD.ViewReq);
			ADLogin login = null;
			if (id.Context.Login != null)
				login = id.Context.Login.AsExcellence.LoginId;
			tele.PutId(login);
			tele.PutId(id);
			ARG_View argView = new ARG_View();
			// The target type here is SMRegion. It has to match the GetSequenceId type argument
			// used a few lines below.
			argView.VoclTrg = typeof(SMRegion);
			argView.VWhat = K_VW2.OwnerRegion;
			argView.Cmp = 10000007;
			tele.PutARGHeader(argView);
			argView.Marshal(tele);
			SrvMemTelegram telResult = (SrvMemTelegram)connection.SendAndReceive(tele);
			SMRegion ret = null;
			List<SMRegion> retlist = telResult.GetSequenceId<SMRegion>(id.Context);
			// Only the first region is kept if the reply lists more than one.
			if (retlist.Count > 0)
				ret = retlist[0];
			return ret;
		}
		/// <summary>
		/// The members from here through OwnedRule are handled by SMTransitionImpl's static
		/// methods, which receive this as the element.
		/// </summary>
		public bool HasTriggerByRef(MEModelElement refObj)
		{
			return SMTransitionImpl.HasTriggerByRefImpl(this, refObj);
		}

		/// <summary>
		/// Forwards to SMTransitionImpl.KindImpl; nothing is stored in this class.
		/// </summary>
		public K_SM_TRANSITION Kind
		{
			get { return SMTransitionImpl.KindImpl(this); }
		}

		public BEBehavior Effect
		{
			get { return SMTransitionImpl.EffectImpl(this); }
		}

		/// <summary>
		/// When the caller passes no flags, behaviourFlags is an empty array, not null, and it is
		/// forwarded as it stands.
		/// </summary>
		public List<BETrigger> GetTrigger(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return SMTransitionImpl.GetTriggerImpl(this, behaviourFlags);
		}

		/// <summary>
		/// Guard, Precondition and Postcondition each call their own SMTransitionImpl method, so
		/// reading all three performs three separate calls.
		/// </summary>
		public MESimpleConstraint Guard
		{
			get { return SMTransitionImpl.GuardImpl(this); }
		}

		public MESimpleConstraint Precondition
		{
			get { return SMTransitionImpl.PreconditionImpl(this); }
		}

		public MESimpleConstraint Postcondition
		{
			get { return SMTransitionImpl.PostconditionImpl(this); }
		}

		/// <summary>
		/// Returns the list produced by SMTransitionImpl.OwnedRuleImpl.
		/// </summary>
		public List<MESimpleConstraint> OwnedRule
		{
			get { return SMTransitionImpl.OwnedRuleImpl(this); }
		}

		/// <summary>
		/// The history members from here through ModifyHistory forward to ADHistoryAbleImpl. This
		/// class keeps no timestamps or names of its own.
		/// </summary>
		public DateTime CreateTime
		{
			get { return ADHistoryAbleImpl.CreateTimeImpl(this); }
		}

		public String Creator
		{
			get { return ADHistoryAbleImpl.CreatorImpl(this); }
		}

		/// <summary>
		/// The setter calls SetHistoryImpl and the getter calls HistoryImpl. A value that is set is
		/// not kept here for the next get.
		/// </summary>
		public String History
		{
			set { ADHistoryAbleImpl.SetHistoryImpl(this, value); }

			get { return ADHistoryAbleImpl.HistoryImpl(this); }
		}

		public String Modifier
		{
			get { return ADHistoryAbleImpl.ModifierImpl(this); }
		}

		public DateTime ModifyTime
		{
			get { return ADHistoryAbleImpl.ModifyTimeImpl(this); }
		}

		/// <summary>
		/// The four values are passed on in the order crtName, crtTime, mfyName, mfyTime. Both
		/// names are strings and both times are DateTime, so two swapped arguments of the same type
		/// would not be caught at compile time.
		/// </summary>
		public void ModifyHistory(String crtName, DateTime crtTime, String mfyName, DateTime mfyTime)
		{
			ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
		}

		/// <summary>
		/// The namespace members from here through GetOwnedConstraint forward to
		/// ELNamespaceAbleImpl. kind is nullable, and null is passed on unchanged.
		/// </summary>
		public List<T> GetImportedElement<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageAble
		{
			return ELNamespaceAbleImpl.GetImportedElementImpl<T>(this, kind, behaviourFlags);
		}

		public List<T> GetImportedPackage<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackage
		{
			return ELNamespaceAbleImpl.GetImportedPackageImpl<T>(this, kind, behaviourFlags);
		}

		/// <summary>
		/// The where clause limits T to ELNamespaceAsgnAble types; the result is the helper's list
		/// typed as List&lt;T&gt;.
		/// </summary>
		public List<T> GetMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
		{
			return ELNamespaceAbleImpl.GetMemberImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// pattern is forwarded without any checks. What it matches, and whether null is allowed,
		/// is decided by the helper.
		/// </summary>
		public List<T> GetMemberByPattern<T>(String pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
		{
			return ELNamespaceAbleImpl.GetMemberByPatternImpl<T>(this, pattern, behaviourFlags);
		}

		public List<T> GetOwnedMemberByPattern<T>(String pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
		{
			return ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T>(this, pattern, behaviourFlags);
		}

		public List<T> GetOwnedMemberTransitiveByPattern<T>(String pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
		{
			return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T>(this, pattern, behaviourFlags);
		}

		/// <summary>
		/// The arguments are the same as in the member above; this one calls the IgnoreCase variant
		/// of the helper instead.
		/// </summary>
		public List<T> GetOwnedMemberTransitiveByPatternIgnoreCase<T>(String pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
		{
			return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T>(this, pattern, behaviourFlags);
		}

		/// <summary>
		/// The specification list is handed over as the object the caller gave; no copy is made
		/// here.
		/// </summary>
		public List<ELNamespaceAsgnAble> GetOwnedMemberByPath(IList<ARG_MemberSpecification> seqSpecification)
		{
			return ELNamespaceAbleImpl.GetOwnedMemberByPathImpl(this, seqSpecification);
		}

		public List<T> GetOwnedMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
		{
			return ELNamespaceAbleImpl.GetOwnedMemberImpl<T>(this, behaviourFlags);
		}

		public List<T> GetElementImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELElementImport
		{
			return ELNamespaceAbleImpl.GetElementImportImpl<T>(this, behaviourFlags);
		}

		public List<T> GetPackageImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageImport
		{
			return ELNamespaceAbleImpl.GetPackageImportImpl<T>(this, behaviourFlags);
		}

		public List<T> GetOwnedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELConstraint
		{
			return ELNamespaceAbleImpl.GetOwnedConstraintImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// GetAssignedConstraint and GetConstraintAssign forward to MEConstraintAbleImpl.
		/// </summary>
		public List<T> GetAssignedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraint
		{
			return MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(this, behaviourFlags);
		}

		public List<T> GetConstraintAssign<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraintAssign
		{
			return MEConstraintAbleImpl.GetConstraintAssignImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// The setter calls MappedImpl and the getter calls IsMappedImpl. The setter's helper name
		/// has no Set prefix, unlike most setters in this class.
		/// </summary>
		public bool IsMapped
		{
			set { MEStereotypeAbleImpl.MappedImpl(this, value); }

			get { return MEStereotypeAbleImpl.IsMappedImpl(this); }
		}

		/// <summary>
		/// The stereotype and mapping members from here through ApplicableAnalysisDia forward to
		/// MEStereotypeAbleImpl.
		/// </summary>
		public List<T> GetMappingTargetElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MENamedElement
		{
			return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
		}

		/// <summary>
		/// All eight arguments are forwarded in the order they are declared. kModelType is nullable
		/// and is passed on as is.
		/// </summary>
		public List<ARG_MEProxyProperty> GetProxyAsgProperty(MEMappingPackageType ohMappingPackageType, String sRepositoryName, String sModelName,
			K_ADMODEL? kModelType, String sMappingName, bool bIsForwardMapping, int iRestriction, K_PROXY_DETAILLEVEL iDetailLevel)
		{
			return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
		}

		public List<T> GetRepresentingArtifact<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BPArtifact
		{
			return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// The setter hands over the caller's list object as given; the getter returns whatever
		/// list the helper produces.
		/// </summary>
		public List<MERequirement> RequirementOfStakeholder
		{
			set { MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value); }

			get { return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this); }
		}

		public List<MERequirement> RequirementOfStakeholderOwner
		{
			get { return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this); }
		}

		public List<MEMappingDependency> ClientMappingDependency
		{
			get { return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this); }
		}

		public List<DRKnowledgeSource> KnowledgeSourceOfOwner
		{
			get { return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this); }
		}
		
		public List<DRDecision> DecisionMade
		{
			get { return MEStereotypeAbleImpl.DecisionMadeImpl(this); }
		}

		public List<DRDecision> DecisionOwned
		{
			get { return MEStereotypeAbleImpl.DecisionOwnedImpl(this); }
		}

		public List<PRAnalysisDia> ApplicableAnalysisDia
		{
			get { return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this); }
		}

		/// <summary>
		/// AssignedComment and CommentAssign forward to MECommentAbleImpl.
		/// </summary>
		public List<MEComment> AssignedComment
		{
			get { return MECommentAbleImpl.AssignedCommentImpl(this); }
		}

		public List<MECommentAssign> CommentAssign
		{
			get { return MECommentAbleImpl.CommentAssignImpl(this); }
		}

		/// <summary>
		/// Forwards to MENamespaceAsgnAbleImpl; T is restricted to IAMessage types.
		/// </summary>
		public List<T> GetSignatureMessage<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : IAMessage
		{
			return MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Returns the namespace provided by MENamespaceAsgnAbleImpl.MENamespaceImpl.
		/// </summary>
		public MENamespaceAble MENamespace
		{
			get { return MENamespaceAsgnAbleImpl.MENamespaceImpl(this); }
		}

		/// <summary>
		/// The container members from here through GetClientDependency forward to
		/// ELContainerAbleImpl with this as the container.
		/// </summary>
		public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}

		public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// refObj is passed through unchanged; choosing the container is done entirely by the
		/// helper.
		/// </summary>
		public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
		{
			return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
		}

		/// <summary>
		/// kind is nullable and is forwarded together with the flags.
		/// </summary>
		public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
		}

		public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}

		public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
		{
			return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
		}

		public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// item is a System.Type that selects the contents. It is passed to the helper unchanged.
		/// </summary>
		public List<ARG_ElemNameIcon> GetSortedContents(Type item)
		{
			return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
		}

		/// <summary>
		/// Returns nothing. seq is handed to the helper as the list the caller gave.
		/// </summary>
		public void SortContents(IList<ELElement> seq)
		{
			ELContainerAbleImpl.SortContentsImpl(this, seq);
		}

		public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
		}

		public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
		{
			return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
		}

		public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
		{
			return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
		}
		
		/// <summary>
		/// Forwards to ADFindAbleImpl.FindDlgNameImpl.
		/// </summary>
		public String FindDlgName
		{
			get { return ADFindAbleImpl.FindDlgNameImpl(this); }
		}

		/// <summary>
		/// Forwards to ELDeleteAbleImpl. Nothing in this class marks the handle as deleted
		/// afterwards, so the C# object can still be used to call members.
		/// </summary>
		public void Delete()
		{
			ELDeleteAbleImpl.DeleteImpl(this);
		}

		/// <summary>
		/// The element members from here through NotificationElement forward to ELElementImpl.
		/// </summary>
		public int ClientId
		{
			get { return ELElementImpl.ClientIdImpl(this); }
		}

		/// <summary>
		/// Both accessors forward: the setter calls UnresolvedImpl and the getter calls
		/// IsUnresolvedImpl.
		/// </summary>
		public bool IsUnresolved
		{
			set { ELElementImpl.UnresolvedImpl(this, value); }

			get { return ELElementImpl.IsUnresolvedImpl(this); }
		}

		/// <summary>
		/// DisplayBitmap, DisplayColor, DisplayFont, DisplayNSName, DisplayName and DisplayLine
		/// each make a separate helper call, none of them cached.
		/// </summary>
		public String DisplayBitmap
		{
			get { return ELElementImpl.DisplayBitmapImpl(this); }
		}

		public String DisplayColor
		{
			get { return ELElementImpl.DisplayColorImpl(this); }
		}

		public String DisplayFont
		{
			get { return ELElementImpl.DisplayFontImpl(this); }
		}

		public String DisplayNSName
		{
			get { return ELElementImpl.DisplayNSNameImpl(this); }
		}

		public String DisplayName
		{
			get { return ELElementImpl.DisplayNameImpl(this); }
		}

		public String DisplayLine
		{
			get { return ELElementImpl.DisplayLineImpl(this); }
		}

		public bool IsContainedInProfile
		{
			get { return ELElementImpl.IsContainedInProfileImpl(this); }
		}

		public String QualifiedNamespaceName
		{
			get { return ELElementImpl.QualifiedNamespaceNameImpl(this); }
		}

		/// <summary>
		/// mode is forwarded as a plain bool; its meaning is decided by ELElementImpl.
		/// </summary>
		public String GetElementMappingInformation(bool mode)
		{
			return ELElementImpl.GetElementMappingInformationImpl(this, mode);
		}

		public String DisplayNameShort
		{
			get { return ELElementImpl.DisplayNameShortImpl(this); }
		}

		/// <summary>
		/// kind picks the K_VATTR attribute to use; T is limited to ELElement types.
		/// </summary>
		public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
		{
			return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
		}

		public MM2Classification MetaClassification
		{
			get { return ELElementImpl.MetaClassificationImpl(this); }
		}

		public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject
		{
			return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
		}

		public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
		{
			return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
		}

		public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
		{
			return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Returns the ADLockAble given by ELElementImpl.UnitToLockImpl.
		/// </summary>
		public ADLockAble UnitToLock
		{
			get { return ELElementImpl.UnitToLockImpl(this); }
		}

		/// <summary>
		/// Returns the ARG_ElementCache produced by the helper; this class keeps no reference to
		/// it.
		/// </summary>
		public ARG_ElementCache GetElementCache()
		{
			return ELElementImpl.GetElementCacheImpl(this);
		}

		/// <summary>
		/// The return type is ELElement, not SMTransExt, so callers must cast to use the result as
		/// a transition extension.
		/// </summary>
		public ELElement DuplicateElement()
		{
			return ELElementImpl.DuplicateElementImpl(this);
		}

		/// <summary>
		/// LockUnit and UnlockUnit are independent calls. Nothing in this class pairs them, so the
		/// caller has to balance each lock with an unlock itself, including when an exception
		/// occurs.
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
			return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
		}

		public MMCreateTemplate CreateTemplateOfInstance
		{
			get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); }
		}

		public List<ELValSpecELElement> ValSpecElement
		{
			get { return ELElementImpl.ValSpecElementImpl(this); }
		}

		public List<ADNElement> NotificationElement
		{
			get { return ELElementImpl.NotificationElementImpl(this); }
		}

		/// <summary>
		/// The object members from here through MetaClass forward to ELObjectImpl.
		/// </summary>
		public string MetaName
		{
			get { return ELObjectImpl.MetaNameImpl(this); }
		}

		public string GetSInfoByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
		}

		public string GetSInfoByVAttr(K_VATTR kind)
		{
			return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
		}

		/// <summary>
		/// Returns an int from ELObjectImpl. The internal GetVIInfo members near the end of the
		/// class call other helpers.
		/// </summary>
		public int GetVLInfoByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
		}

		public int GetVLInfoByVAttr(K_VATTR kind)
		{
			return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
		}

		public bool HasRead(ADUsrRole refObj)
		{
			return ELObjectImpl.HasReadImpl(this, refObj);
		}

		public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
		}

		public ELM2Class MetaClass
		{
			get { return ELObjectImpl.MetaClassImpl(this); }
		}
		/// <summary>
		/// The naming members from here through GetSupplierDependency forward to
		/// ELNamedElementImpl; the setter calls SetNameImpl.
		/// </summary>
		public string Name
		{
			set { ELNamedElementImpl.SetNameImpl(this, value); }

			get { return ELNamedElementImpl.NameImpl(this); }
		}

		public K_NAME NameKind
		{
			set { ELNamedElementImpl.SetNameKindImpl(this, value); }

			get { return ELNamedElementImpl.NameKindImpl(this); }
		}

		public string QualifiedDisplayName
		{
			get { return ELNamedElementImpl.QualifiedDisplayNameImpl(this); }
		}

		public string GetQualifiedName(ELNamespaceAble refObj)
		{
			return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
		}

		public string QualifiedTLName
		{
			get { return ELNamedElementImpl.QualifiedTLNameImpl(this); }
		}

		/// <summary>
		/// Returns an ARG_Ask for a proposed name and changes nothing in this class.
		/// </summary>
		public ARG_Ask GetModifyNameDlgCheck(string item)
		{
			return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
		}

		/// <summary>
		/// ModifyNameDlg and Rename take the same two arguments but call different helpers;
		/// checkCnstr is forwarded to both unchanged.
		/// </summary>
		public void ModifyNameDlg(string name, bool checkCnstr)
		{
			ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
		}

		public void Rename(string name, bool checkCnstr)
		{
			ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
		}

		public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
		{
			return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// The model element members from here through Ignore forward to MEModelElementImpl.
		/// </summary>
		public string ElementColor
		{
			set { MEModelElementImpl.SetElementColorImpl(this, value); }

			get { return MEModelElementImpl.ElementColorImpl(this); }
		}

		public string MEModelName
		{
			get { return MEModelElementImpl.MEModelNameImpl(this); }
		}

		public string DataModelName
		{
			get { return MEModelElementImpl.DataModelNameImpl(this); }
		}

		/// <summary>
		/// GetContentStereotypeByClass, GetCreateTemplateByClass and GetFirstValidContentStereotype
		/// take a System.Type and pass it on unchanged.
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
			get { return MEModelElementImpl.KnownTypeSystemsImpl(this); }
		}

		public List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement
		{
			return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
		}

		public List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContext
		{
			return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
		}

		public MEPackage DataModel
		{
			get { return MEModelElementImpl.DataModelImpl(this); }
		}

		public string GetPresetMapping(K_ADMODEL item)
		{
			return MEModelElementImpl.GetPresetMappingImpl(this, item);
		}

		/// <summary>
		/// Both strings are forwarded in the order proxyBuildInformation, mappingName; the method
		/// returns nothing.
		/// </summary>
		public void BuildProxyConnection(string proxyBuildInformation, string mappingName)
		{
			MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
		}

		public List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
		{
			return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
		}

		public List<ACPartition> ActivityPartition
		{
			get { return MEModelElementImpl.ActivityPartitionImpl(this); }
		}

		public List<IAConsider> Consider
		{
			get { return MEModelElementImpl.ConsiderImpl(this); }
		}

		public List<IAIgnore> Ignore
		{
			get { return MEModelElementImpl.IgnoreImpl(this); }
		}
		/// <summary>
		/// The client members from here through EndAnalysisDia forward to ADClientAbleImpl.
		/// </summary>
		public int ClientKind
		{
			get { return ADClientAbleImpl.ClientKindImpl(this); }
		}

		public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble
		{
			return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
		}

		public PRPresContext PresentationContext
		{
			get { return ADClientAbleImpl.PresentationContextImpl(this); }
		}

		public List<ARG_AnnotationNode> GetAnnotationTree()
		{
			return ADClientAbleImpl.GetAnnotationTreeImpl(this);
		}

		/// <summary>
		/// All four arguments, including the isReverse flag, are forwarded in declared order.
		/// </summary>
		public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)
		{
			return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
		}

		public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
		{
			return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
		}

		public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class)
		{
			return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
		}

		public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
		{
			return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
		}

		/// <summary>
		/// seqMode is forwarded as the list the caller gave.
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

		public void ModifyExpressionDlg(string item)
		{
			ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
		}

		public List<ADAnnotation> Annotation
		{
			get { return ADClientAbleImpl.AnnotationImpl(this); }
		}

		public List<MESection> Section
		{
			get { return ADClientAbleImpl.SectionImpl(this); }
		}

		public List<PRAnalysisDia> StartAnalysisDia
		{
			get { return ADClientAbleImpl.StartAnalysisDiaImpl(this); }
		}

		public List<PRAnalysisDia> EndAnalysisDia
		{
			get { return ADClientAbleImpl.EndAnalysisDiaImpl(this); }
		}

		/// <summary>
		/// The dialog and tab members from here through TabElementModify forward to
		/// ADM2AttrModifyAbleImpl.
		/// </summary>
		public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact)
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

		public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
		{
			return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
		}

		public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName)
		{
			return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
		}

		public ARG_TabCell GetTabCell(ELElement item)
		{
			return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
		}

		public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName)
		{
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
		}

		/// <summary>
		/// Ten arguments are passed through in declared order. GetTabRelshipList and GetTabRowList
		/// below take the same list of parameters.
		/// </summary>
		public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
		{
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}

		public List<ARG_TabType> GetTabElementRelshipTypeList()
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
		}

		public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
		{
			return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
		}

		public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
		}

		public List<ARG_TabType> GetTabElementRowTypeList()
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
		}

		public ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
		{
			return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}

		public ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
		{
			return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}

		public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType)
		{
			return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
		}

		/// <summary>
		/// seq is forwarded without copying and the method returns nothing.
		/// </summary>
		public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
		{
			ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
		}

		public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
		{
			ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
		}

		/// <summary>
		/// Returns the list of ADClientAble produced by the helper for ohTmpl.
		/// </summary>
		public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
		{
			return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
		}

		public void TabElementModify(IList<ARG_TabCellModify> seqCell)
		{
			ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
		}
		
		/// <summary>
		/// The getter is written before the setter here; both forward to
		/// MMCommentContainerAbleImpl, as do the next three members.
		/// </summary>
		public List<GCConcept> RealizedConcept
		{
			get { return MMCommentContainerAbleImpl.RealizedConceptImpl(this); }
			set { MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value); }
		}

		/// <summary>
		/// seq is a list of ELElement and is passed on as given.
		/// </summary>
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
			get { return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this); }
		}

		/// <summary>
		/// GetTerm and SetTerm forward to METermAbleImpl.
		/// </summary>
		public List<T> GetTerm<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : METerm
		{
			return METermAbleImpl.GetTermImpl<T>(this, behaviourFlags);
		}

		public void SetTerm(List<METerm> newVal)
		{
			METermAbleImpl.SetTermImpl(this, newVal);
		}
		
		/// <summary>
		/// The stereotype members from here through CreateTemplate forward to MMStereotypeAbleImpl.
		/// </summary>
		public bool GetPropBoolValue(MMStereotypeProperty refObj, string pattern)
		{
			return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);
		}

		public int GetPropLongValue(MMStereotypeProperty refObj, string pattern)
		{
			return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);
		}

		public string GetPropStringValue(MMStereotypeProperty refObj, string pattern)
		{
			return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);
		}

		public List<string> PropValueList
		{
			get { return MMStereotypeAbleImpl.PropValueListImpl(this); }
		}

		public string StereotypeName
		{
			get { return MMStereotypeAbleImpl.StereotypeNameImpl(this); }
		}

		/// <summary>
		/// The setter calls SetStereotypePropertyInfoImpl and the getter calls
		/// StereotypePropertyInfoImpl.
		/// </summary>
		public string StereotypePropertyInfo
		{
			set { MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value); }
			
			get { return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this); }
		}

		/// <summary>
		/// kind is nullable and null is passed on as is.
		/// </summary>
		public string GetDisplayType(K_CLIENT_LOCATION? kind)
		{
			return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
		}

		public bool IsCloneAbleElement
		{
			get { return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this); }
		}

		public bool GetStereotypeTSOptionBoolValue(MMStereotypeTSOption refObj, string pattern)
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern);
		}

		public int GetStereotypeTSOptionLongValue(MMStereotypeTSOption refObj, string pattern)
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern);
		}

		public string GetStereotypeTSOptionStringValue(MMStereotypeTSOption refObj, string pattern)
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern);
		}

		public List<string> StereotypeTSOptionValueList
		{
			get { return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this); }
		}

		public string StereotypeTSOptionInfo
		{
			set { MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value); }
			
			get { return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this); }
		}

        /// <summary>
        /// refObj is forwarded unchanged; the returned list comes from the helper.
        /// </summary>
        public List<ELM2TypedElementCnstr> GetAttrCnstrEffective(ELM2Attribute refObj)
		{
			return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
		}

		public List<MMStereotypeProperty> GetStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
		}

		public List<T> GetStereoPropValueByPattern<T>(String pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
		{
			return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
		}

		public List<MMStereotypeTSOption> GetStereotypeTSOption(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
		}

		public List<T> GetStereotypeTSOptionValueByPattern<T>(String pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);
		}

		public List<T> GetSyncedStereotypeAble<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
		{
			return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
		}

		public void SetSyncedStereotypeAble(List<MMStereotypeAble> newVal)
		{
			MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
		}

		public List<T> GetOutgoingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
		{
			return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
		}

		public List<T> GetIncomingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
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

		/// <summary>
		/// The return type is MMStereotypeAble, not SMTransExt.
		/// </summary>
		public MMStereotypeAble CloneElement()
		{
			return MMStereotypeAbleImpl.CloneElementImpl(this);
		}

		/// <summary>
		/// CompletelySynchronizeOthers and CompletelySynchronizeThis call two separate helper
		/// methods; neither one calls the other here.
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
		/// seqName, seqValue and seqDefault are passed as separate lists. Their lengths are not
		/// compared in this class.
		/// </summary>
		public void ModifyStereotypePropertyValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
		{
			MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}

		/// <summary>
		/// Like the member above, but for TS options; the three lists and checkCnstr are passed
		/// through unchanged.
		/// </summary>
		public void ModifyStereotypeTSOptionValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
		{
			MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}

		public List<MMFormat> GetOwnedFormat(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
		}

		public List<T> GetOwnedStereotypePropertyValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
		{
			return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
		}

		public List<T> GetOwnedStereotypeTSOptionValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
		{
			return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);
		}

		public ADSyncedElement OwnedSyncedElement
		{
			get { return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this); }
		}

		public ADSyncedElement SyncedElement
		{
			get { return MMStereotypeAbleImpl.SyncedElementImpl(this); }
		}

		/// <summary>
		/// The setter calls SetStereotypeImpl and the getter calls StereotypeImpl.
		/// </summary>
		public MMStereotype Stereotype
		{
			set { MMStereotypeAbleImpl.SetStereotypeImpl(this, value); }

			get { return MMStereotypeAbleImpl.StereotypeImpl(this); }
		}

		public MMCreateTemplate CreateTemplate
		{
			get { return MMStereotypeAbleImpl.CreateTemplateImpl(this); }
		}

		/// <summary>
		/// The containment members from here through Owner forward to ELContAsgnAbleImpl.
		/// </summary>
		public int ContSortOrder
		{
			set { ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); }

			get { return ELContAsgnAbleImpl.ContSortOrderImpl(this); }
		}

		public K_CONTASGN AsgnKind
		{
			set { ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); }

			get { return ELContAsgnAbleImpl.AsgnKindImpl(this); }
		}

		public bool IsTransitiveChildOf(ELContainerAble refObj)
		{
			return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
		}

		public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
		{
			return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
		}

		public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
		{
			return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
		}

		public ELElement VersionRoot
		{
			get { return ELContAsgnAbleImpl.VersionRootImpl(this); }
		}

		/// <summary>
		/// kind is a System.Type, and the result is typed ELContainerAble.
		/// </summary>
		public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
		{
			return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
		}

		/// <summary>
		/// The setter calls SetOwnerImpl and the getter calls OwnerImpl; neither value is kept
		/// here.
		/// </summary>
		public ELContainerAble Owner
		{
			set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); }

			get { return ELContAsgnAbleImpl.OwnerImpl(this); }
		}

		/// <summary>
		/// GetValueReUseAble and SetValueReUseAble forward to ELValueContainerAbleImpl.
		/// </summary>
		public List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
		{
			return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
		}

		public void SetValueReUseAble(List<ELValueReUseAble> newVal)
		{
			ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
		}

		/// <summary>
		/// The UUID members from here through GetNotToTranslateAttribute forward to ELUUIDAbleImpl.
		/// </summary>
		public string UUID
		{
			set { ELUUIDAbleImpl.SetUUIDImpl(this, value); }

			get { return ELUUIDAbleImpl.UUIDImpl(this); }
		}

		public string InnoRef
		{
			get { return ELUUIDAbleImpl.InnoRefImpl(this); }
		}

		public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
		{
			return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
		}

		public List<ELTranslatedValue> TranslatedValue
		{
			get { return ELUUIDAbleImpl.TranslatedValueImpl(this); }
		}

		public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
		{
			return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// The namespace-assignment members from here through Namespace forward to
		/// ELNamespaceAsgnAbleImpl.
		/// </summary>
		public K_VISIBILITY Visibility
		{
			set { ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value); }

			get { return ELNamespaceAsgnAbleImpl.VisibilityImpl(this); }
		}

		public string MnClassicTREFName
		{
			get { return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this); }
		}

		public string Separator
		{
			get { return ELNamespaceAsgnAbleImpl.SeparatorImpl(this); }
		}

		public string NamespaceName
		{
			get { return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this); }
		}

		public List<ARG_MemberSpecificationInstance> GetPath(ELElement item)
		{
			return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
		}

		/// <summary>
		/// Returns the string given back by SetUniqueNameImpl for nameStart.
		/// </summary>
		public string SetUniqueName(string nameStart)
		{
			return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
		}

		public ELNamespaceAble Namespace
		{
			get { return ELNamespaceAsgnAbleImpl.NamespaceImpl(this); }
		}

		/// <summary>
		/// The next three members forward to MENamedElementImpl.
		/// </summary>
		public List<T> GetMappingSourceElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MEStereotypeAble
		{
			return MENamedElementImpl.GetMappingSourceElementImpl<T>(this, refObj, behaviourFlags);
		}

		public List<T> GetMESupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEDependency
		{
			return MENamedElementImpl.GetMESupplierDependencyImpl<T>(this, behaviourFlags);
		}

		public List<MEMappingDependency> MESupplierMappingDependency
		{
			get { return MENamedElementImpl.MESupplierMappingDependencyImpl(this); }
		}
		
		/// <summary>
		/// The text members from here through GetOwnedTextValue forward to MMTextAbleImpl.
		/// </summary>
		public string GetTextExpandedValue(MMText refObj, string pattern)
		{
			return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
		}

		public string GetTextStringValue(MMText refObj, string pattern)
		{
			return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);
		}

		public List<string> URIList
		{
			get { return MMTextAbleImpl.URIListImpl(this); }
		}

		public string GetFlowValue(MMText refObj, string pattern)
		{
			return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);
		}

		public string GetFlowExpandedValue(MMText refObj, string pattern)
		{
			return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);
		}

		public List<MMTextValue> GetOwnedTextValueByPattern(String pattern, params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);
		}

		public List<MMText> Text
		{
			get { return MMTextAbleImpl.TextImpl(this); }
		}

		public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments()
		{
			return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
		}

		/// <summary>
		/// The three lists and checkCnstr are forwarded in the same order as in ModifyTextValuesDlg
		/// below.
		/// </summary>
		public ARG_Ask GetModifyTextValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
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
		/// seqText, seqRichValue and seqPlainValue are forwarded as separate lists; their lengths
		/// are not checked here.
		/// </summary>
		public void ModifyFlowDocuments(IList<MMText> seqText, IList<string> seqRichValue, IList<string> seqPlainValue)
		{
			MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
		}

		public void ModifyTextValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
		{
			MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
		}

		public List<MMTextValue> GetOwnedTextValue(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
		}
		
		/// <summary>
		/// The label members from here through GetOwnedLabelValSpec forward to MMLabelAbleImpl.
		/// </summary>
		public bool HasLabel(string pattern)
		{
			return MMLabelAbleImpl.HasLabelImpl(this, pattern);
		}

		public bool GetLabelBoolValue(MMLabel refObj, string pattern)
		{
			return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern);
		}

		public string GetLabelColor(string pattern)
		{
			return MMLabelAbleImpl.GetLabelColorImpl(this, pattern);
		}

		/// <summary>
		/// The setter calls SetLabelInfoImpl and the getter calls LabelInfoImpl.
		/// </summary>
		public string LabelInfo
		{
			set { MMLabelAbleImpl.SetLabelInfoImpl(this, value); }
			
			get { return MMLabelAbleImpl.LabelInfoImpl(this); }
		}

		public int GetLabelLongValue(MMLabel refObj, string pattern)
		{
			return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);
		}

		public string GetLabelStringValue(MMLabel refObj, string pattern)
		{
			return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);
		}

		public List<string> GetLabelValueList(bool mode)
		{
			return MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
		}

		public List<MMLabel> GetLabel(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);
		}

		public List<T> GetLabelValueByPattern<T>(String pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
		{
			return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
		}

		public List<ARG_NameValueDefault> GetLabelNameValue()
		{
			return MMLabelAbleImpl.GetLabelNameValueImpl(this);
		}

		/// <summary>
		/// The three parallel lists and checkCnstr are forwarded unchanged.
		/// </summary>
		public void ModifyLabelValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
		{
			MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}

		public List<T> GetOwnedLabelValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
		{
			return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// The attachment members from here through GetOwnedAttachment forward to
		/// MMAttachmentAbleImpl.
		/// </summary>
		public List<MEAttachment> GetAssignedAttachment(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);
		}

		/// <summary>
		/// The setter calls SetDefaultAttachmentImpl and the getter calls DefaultAttachmentImpl.
		/// </summary>
		public MEAttachment DefaultAttachment
		{
			set { MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value); }
			
			get { return MMAttachmentAbleImpl.DefaultAttachmentImpl(this); }
		}

		public List<MEAttachmentAssign> AttachmentAssign
		{
			get { return MMAttachmentAbleImpl.AttachmentAssignImpl(this); }
		}

		public List<MEAttachment> GetOwnedAttachment(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
		}
		
		/// <summary>
		/// Internal, so it cannot implicitly implement a public interface member and can only be
		/// called from inside the assembly.
		/// </summary>
		internal ARG_SMTransExt GetSMTransExt()
		{
			return GetSMTransExtImpl(this);
		}

		/// <summary>
		/// Sends an EntModifyReq on the SMTransExt vocabulary and returns the decoded
		/// ARG_SMTransExt, or null when the reply has no ARG header. Unlike the boolean queries, a
		/// missing header is not an error here. The request carries no ARG header or body, only the
		/// telegram kind, vocabulary, command, login id and element id.
		/// </summary>
		internal static ARG_SMTransExt GetSMTransExtImpl(SMTransExt id)
		{
			SrvConnection connection = id.Context.Connection;
			SrvMemTelegram tele = new SrvMemTelegram(SrvMemTelegram.DataTelType.ST_IIR_REQ, SrvMemTelegram.DataTelTab.TT_ARG);
			tele.PutEnum(K_VOCL.SMTransExt);
			tele.PutEnum(K_CMD.EntModifyReq);
			ADLogin login = null;
			if (id.Context.Login != null)
				login = id.Context.Login.AsExcellence.LoginId;
			tele.PutId(login);
			tele.PutId(id);
			// The reply is cast to SrvMemTelegram, which throws InvalidCastException if it is a
			// non-null object of another type.
			SrvMemTelegram telResult = (SrvMemTelegram)connection.SendAndReceive(tele);
			ARG_SMTransExt arg = null;
			int idx;
			K_ARGTAG argTag;
			// A reply without a header skips the whole block and leaves arg null.
			if (telResult.GetARGHeader(out argTag, out idx))
			{
				arg = new ARG_SMTransExt();
				// The header's idx is registered with the new arg before Unmarshal runs, and
				// ResolveReferences runs only after Unmarshal, all on the same reply telegram.
				telResult.RegisterArg(idx, arg);
				arg.Unmarshal(telResult, id.Context);
				arg.ResolveReferences(telResult);
			}
			return arg;
		}
		
		/// <summary>
		/// Internal. Forwards to ADHistoryAbleImpl.GetHistoryValueImpl, which is a different helper
		/// from the one behind the public History getter.
		/// </summary>
		internal string GetHistoryValue()
		{
			return ADHistoryAbleImpl.GetHistoryValueImpl(this);
		}
		/// <summary>
		/// Forwards all seven parameters to ELElementImpl. The boolean queries in this class build
		/// their own requests and do not go through this method.
		/// </summary>
		internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
		{
			return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
		}

		/// <summary>
		/// Here cmp is a caller-supplied parameter. The three view properties above write the fixed
		/// 10000007 into their own requests instead of calling this method.
		/// </summary>
		internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
		{
			return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
		}
		
		/// <summary>
		/// GetVIInfoByM2Attribute and GetVIInfoByVAttr call VI helpers, which are different from
		/// the VL helpers used by the public members above.
		/// </summary>
		internal int GetVIInfoByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
		}

		internal int GetVIInfoByVAttr(K_VATTR kind)
		{
			return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
		}

		internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
		}
		/// <summary>
		/// Internal; forwards item to ADClientAbleImpl.GetDTreeImpl.
		/// </summary>
		internal ARG_DTreeOut GetDTree(ELElement item)
		{
			return ADClientAbleImpl.GetDTreeImpl(this, item);
		}

		/// <summary>
		/// The four arguments are forwarded in the same order as in the public
		/// GetModifyDialogFolderDlgInit.
		/// </summary>
		internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
		{
			return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
		}

		/// <summary>
		/// The internal flow-value members from here through ModifyFlowValuesDlg forward to
		/// MMTextAbleImpl.
		/// </summary>
		internal ARG_Ask GetModifyFlowValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
		{
			return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
		}

		internal ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit()
		{
			return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
		}

		/// <summary>
		/// GetSTG and ModifySTG both forward to MMTextAbleImpl; ModifySTG takes names rather than
		/// MMText objects.
		/// </summary>
		internal ARG_TextReq GetSTG()
		{
			return MMTextAbleImpl.GetSTGImpl(this);
		}

		internal void ModifyFlowValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
		{
			MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
		}

		internal void ModifySTG(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
		{
			MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}
		/// <summary>
		/// The only constructor. It is internal and passes the given SrvId to the base class, so
		/// instances are created inside the assembly from an id that already exists.
		/// </summary>
		internal SMTransExtImpl(SrvId id)
			: base(id)
		{
		}
	}
}
