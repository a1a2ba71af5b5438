/*
 * Acts as a client-side handle for an activity edge whose properties and operations are all
 * answered by a remote server, never by local state. The object holds only the identity it passes
 * to its SrvId base. Edge-specific members build a telegram, send it over the context's connection
 * and decode the reply. Reads use info or view requests, plain attribute writes go through the
 * shared M2-attribute modify path, and structural changes use command-modify telegrams tagged with
 * the context's command sequence. Members of the inherited interfaces forward this object to the
 * matching static helper classes, and since nothing is cached, every access is a round trip.
 */
using System;
using System.Collections.Generic;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.Core;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2dm;
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2gc;
using System.Windows;
using RenmeNia.API.util;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.impl
{
	/// <summary>
	/// Declares no fields: the identity passed to the SrvId base is all the object carries, and
	/// each request writes it into the telegram with PutId. Values come back from the server
	/// through id.Context, so two reads of the same property can differ if the remote element
	/// changed in between.
	/// </summary>
	internal class ACActivityEdgeImpl : SrvId, ACActivityEdge, ADHistoryAble, ELContainerAble, ELDeleteAble, ELElement, ELObject, ADFindAble, MEConstraintAble, MEModelElement, ADClientAble, ADM2AttrModifyAble, ELRedefAble, ELNamespaceAsgnAble, ELContAsgnAble, ELUUIDAble, ELNamedElement, MEStereotypeAble, MMCommentContainerAble, MMStereotypeAble, ELValueContainerAble, METermAble, MECommentAble, MENamespaceAsgnAble, MENamedElement, MMLabelTextAttachmentAble, MMTextAble, MMLabelAble, MMAttachmentAble
	{
		/// <summary>
		/// Internal, so handles are created only inside this assembly from an existing server
		/// identity, which is handed straight to the SrvId base.
		/// </summary>
		internal ACActivityEdgeImpl(SrvId id) : base(id)
		{ }

		/// <summary>
		/// Both accessors reach the server on every call: the getter through an info request, the
		/// setter through the M2-attribute modify path. A value just set is therefore read back as
		/// the server stored it, not as the caller passed it.
		/// </summary>
		public string GuardLanguage
		{
			get { return GuardLanguageImpl(this); }
			set { SetGuardLanguageImpl(this, value); }
		}

		/// <summary>
		/// Static and typed on the ACActivityEdge interface, so it works for any implementation of
		/// that interface and not only this class. Sends an info request with the GuardLanguage
		/// selector and returns the first string of the reply. Two cases raise SystemException: a
		/// reply without an argument header and a reply whose string sequence is empty. Strings
		/// after the first are ignored.
		/// </summary>
		internal static string GuardLanguageImpl(ACActivityEdge id)
		{
			// The connection comes from the element's own context, so the request goes to whatever
			// server that context is bound to.
			SrvConnection conn = id.Context.Connection;

			// SD00_REQ marks a data request; every telegram in this file, read or write, uses the
			// TT70_ACTIVIY_INFO table tag.
			SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.SD00_REQ, SrvDataTelegram.DataTelTab.TT70_ACTIVIY_INFO);

			// The writes that follow, class tag, command, login, element id, then argument header
			// and body, make up the message in sequence. Reordering them changes what the receiver
			// decodes at each position.
			telegram.PutEnum(K_VOCL.ELElement);
			telegram.PutEnum(K_CMD.InfoReq);
			// With no login on the context a null id is written in its place and the request is
			// still sent; with a login, its AsExcellence view supplies the LoginId.
			ADLogin login = (id.Context.Login != null ? id.Context.Login.AsExcellence.LoginId : null);
			telegram.PutId(login);
			telegram.PutId(id);
			// Only the CWhat selector is set on the input argument; the remaining ARG_InfoIn
			// fields are left as constructed.
			ARG_InfoIn opArgIn = new ARG_InfoIn();
			opArgIn.CWhat = K_CW2.GuardLanguage;
			// The header is written before the marshalled body, mirroring the reply side, where
			// GetARGHeader is checked before Unmarshal.
			telegram.PutARGHeader(opArgIn);
			opArgIn.Marshal(telegram);

			// Blocking round trip. The cast requires the connection to answer with a
			// SrvMemTelegram; any other reply type throws InvalidCastException here.
			SrvMemTelegram msgRcv = (SrvMemTelegram)conn.SendAndReceive(telegram);
			int pos;
			K_ARGTAG tmpTag;
			// A reply that does not begin with an argument header is treated as a protocol failure
			// and reported as a plain SystemException with no message.
			if (!msgRcv.GetARGHeader(out tmpTag, out pos))
				throw new System.SystemException();
			ARG_Info ret = new ARG_Info();
			// Unmarshal gets the element's context along with the reply, so any element references
			// in the answer are bound to the same context as this edge.
			ret.Unmarshal(msgRcv, id.Context);
			// An empty string sequence throws instead of returning null or an empty string, so a
			// missing value is never silently passed to the caller.
			if (ret.SeqString.Count == 0)
				throw new System.SystemException();
			return ret.SeqString[0];
		}


		/// <summary>
		/// Writes the ACActivityEdge_GuardLanguage attribute through
		/// ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg rather than through its own telegram. That
		/// helper takes a list of elements and a list of attribute changes, so each gets a single
		/// entry here. The value is added to SeqStrVal even when it is null; what a null value
		/// means is left to the helper and the server.
		/// </summary>
		internal static void SetGuardLanguageImpl(ACActivityEdge id, string val)
		{
			List<ELElement> elems = new List<ELElement>();
			List<ARG_ModifyByM2Attr> args = new List<ARG_ModifyByM2Attr>();
			ARG_ModifyByM2Attr arg = new ARG_ModifyByM2Attr();

			elems.Add(id);
			// Vattr names the attribute to change and SeqStrVal carries its new value as a
			// one-entry sequence.
			arg.Vattr = K_VATTR.ACActivityEdge_GuardLanguage;
			// IsMaintaining is set to false by every setter in this file.
			arg.IsMaintaining = false;
			arg.SeqStrVal.Add(val);
			args.Add(arg);
			// Context is passed separately because the helper takes lists of elements, not a
			// single handle.
			ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, elems, args);
		}

		/// <summary>
		/// Same read and write routes as GuardLanguage; only the selector and the attribute tag
		/// differ.
		/// </summary>
		public string GuardSpecification
		{
			get { return GuardSpecificationImpl(this); }
			set { SetGuardSpecificationImpl(this, value); }
		}

		/// <summary>
		/// Identical to GuardLanguageImpl apart from the GuardSpecification selector, with the same
		/// SystemException on a missing header or an empty string sequence.
		/// </summary>
		internal static string GuardSpecificationImpl(ACActivityEdge id)
		{
			SrvConnection conn = id.Context.Connection;

			SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.SD00_REQ, SrvDataTelegram.DataTelTab.TT70_ACTIVIY_INFO);

			telegram.PutEnum(K_VOCL.ELElement);
			telegram.PutEnum(K_CMD.InfoReq);
			ADLogin login = (id.Context.Login != null ? id.Context.Login.AsExcellence.LoginId : null);
			telegram.PutId(login);
			telegram.PutId(id);
			ARG_InfoIn opArgIn = new ARG_InfoIn();
			// This selector is the only thing that distinguishes this request from the other
			// string info getters.
			opArgIn.CWhat = K_CW2.GuardSpecification;
			telegram.PutARGHeader(opArgIn);
			opArgIn.Marshal(telegram);

			SrvMemTelegram msgRcv = (SrvMemTelegram)conn.SendAndReceive(telegram);
			int pos;
			K_ARGTAG tmpTag;
			if (!msgRcv.GetARGHeader(out tmpTag, out pos))
				throw new System.SystemException();
			ARG_Info ret = new ARG_Info();
			ret.Unmarshal(msgRcv, id.Context);
			if (ret.SeqString.Count == 0)
				throw new System.SystemException();
			return ret.SeqString[0];
		}

		/// <summary>
		/// Sets the ACActivityEdge_GuardSpecification attribute to the given string, null included,
		/// in one ModifyByM2AttrDlg call for this single element.
		/// </summary>
		internal static void SetGuardSpecificationImpl(ACActivityEdge id, string val)
		{
			List<ELElement> elems = new List<ELElement>();
			List<ARG_ModifyByM2Attr> args = new List<ARG_ModifyByM2Attr>();
			ARG_ModifyByM2Attr arg = new ARG_ModifyByM2Attr();

			elems.Add(id);
			arg.Vattr = K_VATTR.ACActivityEdge_GuardSpecification;
			arg.IsMaintaining = false;
			arg.SeqStrVal.Add(val);
			args.Add(arg);
			ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, elems, args);
		}

		/// <summary>
		/// Get-only; each read is a separate server round trip and no value is kept between reads.
		/// </summary>
		public bool IsInterruptingEdge
		{
			get { return IsInterruptingEdgeImpl(this); }
		}

		/// <summary>
		/// Same info-request shape as the string getters, but the answer is read from SeqBoolean.
		/// An empty boolean sequence throws SystemException rather than defaulting to false, so a
		/// false result always comes from the server.
		/// </summary>
		internal static bool IsInterruptingEdgeImpl(ACActivityEdge id)
		{
			SrvConnection conn = id.Context.Connection;

			SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.SD00_REQ, SrvDataTelegram.DataTelTab.TT70_ACTIVIY_INFO);

			telegram.PutEnum(K_VOCL.ELElement);
			telegram.PutEnum(K_CMD.InfoReq);
			ADLogin login = (id.Context.Login != null ? id.Context.Login.AsExcellence.LoginId : null);
			telegram.PutId(login);
			telegram.PutId(id);
			ARG_InfoIn opArgIn = new ARG_InfoIn();
			opArgIn.CWhat = K_CW2.IsInterruptingEdge;
			telegram.PutARGHeader(opArgIn);
			opArgIn.Marshal(telegram);

			SrvMemTelegram msgRcv = (SrvMemTelegram)conn.SendAndReceive(telegram);
			int pos;
			K_ARGTAG tmpTag;
			if (!msgRcv.GetARGHeader(out tmpTag, out pos))
				throw new System.SystemException();
			ARG_Info ret = new ARG_Info();
			ret.Unmarshal(msgRcv, id.Context);
			// The flag is taken from the boolean sequence of the reply; a reply that carried only
			// strings would count as empty here and throw.
			if (ret.SeqBoolean.Count == 0)
				throw new System.SystemException();
			return ret.SeqBoolean[0];
		}

		/// <summary>
		/// Offered get-only here, unlike GuardLanguage; the string comes from the WeightLanguage
		/// info selector.
		/// </summary>
		public string WeightLanguage
		{
			get { return WeightLanguageImpl(this); }
		}

		/// <summary>
		/// Identical to GuardLanguageImpl except for the WeightLanguage selector; it throws
		/// SystemException on a missing header or empty string sequence.
		/// </summary>
		internal static string WeightLanguageImpl(ACActivityEdge id)
		{
			SrvConnection conn = id.Context.Connection;

			SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.SD00_REQ, SrvDataTelegram.DataTelTab.TT70_ACTIVIY_INFO);

			telegram.PutEnum(K_VOCL.ELElement);
			telegram.PutEnum(K_CMD.InfoReq);
			ADLogin login = (id.Context.Login != null ? id.Context.Login.AsExcellence.LoginId : null);
			telegram.PutId(login);
			telegram.PutId(id);
			ARG_InfoIn opArgIn = new ARG_InfoIn();
			opArgIn.CWhat = K_CW2.WeightLanguage;
			telegram.PutARGHeader(opArgIn);
			opArgIn.Marshal(telegram);

			SrvMemTelegram msgRcv = (SrvMemTelegram)conn.SendAndReceive(telegram);
			int pos;
			K_ARGTAG tmpTag;
			if (!msgRcv.GetARGHeader(out tmpTag, out pos))
				throw new System.SystemException();
			ARG_Info ret = new ARG_Info();
			ret.Unmarshal(msgRcv, id.Context);
			if (ret.SeqString.Count == 0)
				throw new System.SystemException();
			return ret.SeqString[0];
		}

		/// <summary>
		/// Read through an info request and written through the M2-attribute modify path, as
		/// GuardSpecification is.
		/// </summary>
		public string WeightSpecification
		{
			get { return WeightSpecificationImpl(this); }
			set { SetWeightSpecificationImpl(this, value); }
		}

		/// <summary>
		/// String info getter for the WeightSpecification selector; the first string of the reply
		/// is returned and the rest ignored.
		/// </summary>
		internal static string WeightSpecificationImpl(ACActivityEdge id)
		{
			SrvConnection conn = id.Context.Connection;

			SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.SD00_REQ, SrvDataTelegram.DataTelTab.TT70_ACTIVIY_INFO);

			telegram.PutEnum(K_VOCL.ELElement);
			telegram.PutEnum(K_CMD.InfoReq);
			ADLogin login = (id.Context.Login != null ? id.Context.Login.AsExcellence.LoginId : null);
			telegram.PutId(login);
			telegram.PutId(id);
			ARG_InfoIn opArgIn = new ARG_InfoIn();
			opArgIn.CWhat = K_CW2.WeightSpecification;
			telegram.PutARGHeader(opArgIn);
			opArgIn.Marshal(telegram);

			SrvMemTelegram msgRcv = (SrvMemTelegram)conn.SendAndReceive(telegram);
			int pos;
			K_ARGTAG tmpTag;
			if (!msgRcv.GetARGHeader(out tmpTag, out pos))
				throw new System.SystemException();
			ARG_Info ret = new ARG_Info();
			ret.Unmarshal(msgRcv, id.Context);
			if (ret.SeqString.Count == 0)
				throw new System.SystemException();
			return ret.SeqString[0];
		}

		/// <summary>
		/// Sets ACActivityEdge_WeightSpecification to the given string, null included, through
		/// ModifyByM2AttrDlg.
		/// </summary>
		internal static void SetWeightSpecificationImpl(ACActivityEdge id, string val)
		{
			List<ELElement> elems = new List<ELElement>();
			List<ARG_ModifyByM2Attr> args = new List<ARG_ModifyByM2Attr>();
			ARG_ModifyByM2Attr arg = new ARG_ModifyByM2Attr();

			elems.Add(id);
			arg.Vattr = K_VATTR.ACActivityEdge_WeightSpecification;
			arg.IsMaintaining = false;
			arg.SeqStrVal.Add(val);
			args.Add(arg);
			ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, elems, args);
		}

		/// <summary>
		/// Get-only boolean, fetched fresh from the server on each access.
		/// </summary>
		public bool IsMaintainAble
		{
			get { return IsMaintainAbleImpl(this); }
		}

		/// <summary>
		/// Boolean info getter for the IsMaintainAble selector; a missing header or an empty
		/// boolean sequence raises SystemException.
		/// </summary>
		internal static bool IsMaintainAbleImpl(ACActivityEdge id)
		{
			SrvConnection conn = id.Context.Connection;

			SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.SD00_REQ, SrvDataTelegram.DataTelTab.TT70_ACTIVIY_INFO);

			telegram.PutEnum(K_VOCL.ELElement);
			telegram.PutEnum(K_CMD.InfoReq);
			ADLogin login = (id.Context.Login != null ? id.Context.Login.AsExcellence.LoginId : null);
			telegram.PutId(login);
			telegram.PutId(id);
			ARG_InfoIn opArgIn = new ARG_InfoIn();
			opArgIn.CWhat = K_CW2.IsMaintainAble;
			telegram.PutARGHeader(opArgIn);
			opArgIn.Marshal(telegram);

			SrvMemTelegram msgRcv = (SrvMemTelegram)conn.SendAndReceive(telegram);
			int pos;
			K_ARGTAG tmpTag;
			if (!msgRcv.GetARGHeader(out tmpTag, out pos))
				throw new System.SystemException();
			ARG_Info ret = new ARG_Info();
			ret.Unmarshal(msgRcv, id.Context);
			if (ret.SeqBoolean.Count == 0)
				throw new System.SystemException();
			return ret.SeqBoolean[0];
		}

		/// <summary>
		/// The type argument is sent to the server as the requested element type, so it shapes
		/// which groups come back rather than just how they are cast.
		/// </summary>
		public List<T> GetInGroup<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : ACActivityGroup
		{
			return GetInGroupImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Sends a view request for the groups this edge is in and returns them as T handles.
		/// Options are checked while the request is built: ExactReturnType sets IsExact, Unsorted
		/// and SimplePattern raise ArgumentOutOfRangeException, and any other option is ignored.
		/// With no flags, for example GetInGroup&lt;ACActivityGroup&gt;(), the request goes out
		/// with IsExact and SortIt both false.
		/// </summary>
		internal static List<T> GetInGroupImpl<T>(ACActivityEdge id, params K_CONTROL_OPTION[] behaviourFlags)
			where T : ACActivityGroup
		{
			SrvConnection conn = id.Context.Connection;

			SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.SD00_REQ, SrvDataTelegram.DataTelTab.TT70_ACTIVIY_INFO);

			telegram.PutEnum(K_VOCL.ELElement);
			// ViewReq rather than InfoReq: the reply is decoded as a sequence of element ids, not
			// as an ARG_Info record.
			telegram.PutEnum(K_CMD.ViewReq);
			ADLogin login = (id.Context.Login != null ? id.Context.Login.AsExcellence.LoginId : null);
			telegram.PutId(login);
			telegram.PutId(id);
			ARG_View opArgIn = new ARG_View();
			// typeof(T) goes into the request, so the server does the type selection and the
			// client does not filter the returned list again.
			opArgIn.VoclTrg = typeof(T);
			opArgIn.VWhat = K_VW2.InGroup;
			// Both start false; only the ExactReturnType option below can turn IsExact on, and
			// nothing in this method turns SortIt on.
			opArgIn.IsExact = false;
			opArgIn.SortIt = false;
			// Every view request in this file sends this same Cmp value.
			opArgIn.Cmp = 0x989687;

			// Flags are handled in order, so { ExactReturnType, Unsorted } sets IsExact and then
			// throws; nothing has been sent yet because sending happens only after the loop.
			foreach (K_CONTROL_OPTION option in behaviourFlags)
			{
				if (option == K_CONTROL_OPTION.ExactReturnType)
					opArgIn.IsExact = true;
				// The message comes from the localized SrvMsgFeatureNotSupported text formatted
				// with the rejected option, and the parameter name points the caller at
				// behaviourFlags.
				if (option == K_CONTROL_OPTION.Unsorted)
					throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, option));
				if (option == K_CONTROL_OPTION.SimplePattern)
					throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, option));
			}

			// The header and body are written only after every flag has been accepted, so a
			// rejected option never leaves a half-sent request.
			telegram.PutARGHeader(opArgIn);
			opArgIn.Marshal(telegram);

			SrvMemTelegram msgRcv = (SrvMemTelegram)conn.SendAndReceive(telegram);
			// Converts the id sequence in the reply into T handles bound to this edge's context;
			// the list can be empty, which the single-value getters below check for.
			return msgRcv.GetSequenceId<T>(id.Context);
		}

		/// <summary>
		/// Public entry point for the implicit group view; the options are forwarded unchanged.
		/// </summary>
		public List<T> GetInGroupImplicit<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : ACActivityGroup
		{
			return GetInGroupImplicitImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Same request as GetInGroupImpl with VWhat set to InGroupImplicit. Option handling is
		/// identical: ExactReturnType sets IsExact, Unsorted and SimplePattern throw
		/// ArgumentOutOfRangeException before sending, and other options are ignored.
		/// </summary>
		internal static List<T> GetInGroupImplicitImpl<T>(ACActivityEdge id, params K_CONTROL_OPTION[] behaviourFlags)
			where T : ACActivityGroup
		{
			SrvConnection conn = id.Context.Connection;

			SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.SD00_REQ, SrvDataTelegram.DataTelTab.TT70_ACTIVIY_INFO);

			telegram.PutEnum(K_VOCL.ELElement);
			telegram.PutEnum(K_CMD.ViewReq);
			ADLogin login = (id.Context.Login != null ? id.Context.Login.AsExcellence.LoginId : null);
			telegram.PutId(login);
			telegram.PutId(id);
			ARG_View opArgIn = new ARG_View();
			opArgIn.VoclTrg = typeof(T);
			// Only this view selector differs from GetInGroupImpl and GetInGroupExplicitImpl.
			opArgIn.VWhat = K_VW2.InGroupImplicit;
			opArgIn.IsExact = false;
			opArgIn.SortIt = false;
			opArgIn.Cmp = 0x989687;

			// Same flag loop as in GetInGroupImpl, evaluated before anything is written after the
			// login and id.
			foreach (K_CONTROL_OPTION option in behaviourFlags)
			{
				if (option == K_CONTROL_OPTION.ExactReturnType)
					opArgIn.IsExact = true;
				if (option == K_CONTROL_OPTION.Unsorted)
					throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, option));
				if (option == K_CONTROL_OPTION.SimplePattern)
					throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, option));
			}

			telegram.PutARGHeader(opArgIn);
			opArgIn.Marshal(telegram);

			SrvMemTelegram msgRcv = (SrvMemTelegram)conn.SendAndReceive(telegram);
			return msgRcv.GetSequenceId<T>(id.Context);
		}

		/// <summary>
		/// Get-only; yields null when the server reports no region.
		/// </summary>
		public ACInterruptibleRegion Interrupts
		{
			get { return InterruptsImpl(this); }
		}

		/// <summary>
		/// Single-valued view: requests ACInterruptibleRegion ids and returns the first one, or
		/// null when the reply holds none. Any further entries are dropped. No options are
		/// accepted, and IsExact and SortIt are not set, so they keep the values ARG_View is
		/// constructed with.
		/// </summary>
		internal static ACInterruptibleRegion InterruptsImpl(ACActivityEdge id)
		{
			SrvConnection conn = id.Context.Connection;

			SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.SD00_REQ, SrvDataTelegram.DataTelTab.TT70_ACTIVIY_INFO);

			telegram.PutEnum(K_VOCL.ELElement);
			telegram.PutEnum(K_CMD.ViewReq);
			ADLogin login = (id.Context.Login != null ? id.Context.Login.AsExcellence.LoginId : null);
			telegram.PutId(login);
			telegram.PutId(id);
			ARG_View opArgIn = new ARG_View();
			// The target type is fixed here rather than taken from a type argument, so the result
			// is always typed ACInterruptibleRegion.
			opArgIn.VoclTrg = typeof(ACInterruptibleRegion);
			opArgIn.VWhat = K_VW2.Interrupts;
			opArgIn.Cmp = 0x989687;

			telegram.PutARGHeader(opArgIn);
			opArgIn.Marshal(telegram);

			SrvMemTelegram msgRcv = (SrvMemTelegram)conn.SendAndReceive(telegram);
			ACInterruptibleRegion ret = null;
			// The reply is decoded as a sequence even though one value is wanted, which is why the
			// count check guards the index below.
			List<ACInterruptibleRegion> setRet = msgRcv.GetSequenceId<ACInterruptibleRegion>(id.Context);
			if (setRet.Count > 0)
				ret = setRet[0];
			return ret;
		}

		/// <summary>
		/// Returns the edge handle produced by the server's answer to the insert command.
		/// </summary>
		public ACActivityEdge InsertActivityNode(ELElement item)
		{
			return InsertActivityNodeImpl(this, item);
		}

		/// <summary>
		/// Command rather than query: the telegram type is SD04_COMMAND_MODIFY and the class tag is
		/// ACActivityEdge instead of ELElement. After the common prefix and this edge's id, the
		/// item's id is written directly, with no argument header or ARG object. The reply is
		/// decoded as one ACActivityEdge id and returned as a handle in this context.
		/// </summary>
		internal static ACActivityEdge InsertActivityNodeImpl(ACActivityEdge id, ELElement item)
		{
			SrvConnection conn = id.Context.Connection;

			SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.SD04_COMMAND_MODIFY, SrvDataTelegram.DataTelTab.TT70_ACTIVIY_INFO);

			telegram.PutEnum(K_VOCL.ACActivityEdge);
			telegram.PutEnum(K_CMD.InsertActivityNodeCmd);
			// Modify commands carry the context's command sequence id and name ahead of the login,
			// so the change is sent under whatever sequence the context holds; the read requests
			// in this file send neither.
			telegram.PutTString(id.Context.CommandSequenceId);
			telegram.PutTString(id.Context.CommandSequenceName);
			ADLogin login = (id.Context.Login != null ? id.Context.Login.AsExcellence.LoginId : null);
			telegram.PutId(login);
			telegram.PutId(id);
			// The inserted element is identified only by its id; no further data about it is sent.
			telegram.PutId(item);

			SrvMemTelegram msgRcv = (SrvMemTelegram)conn.SendAndReceive(telegram);
			// GetId reads a single id, unlike the view getters, which read a sequence and must
			// check for emptiness themselves.
			return msgRcv.GetId<ACActivityEdge>(id.Context);
		}

		/// <summary>
		/// Returns the edge handle named in the server's reply to the reconnect command.
		/// </summary>
		public ACActivityEdge Reconnect(ADClientAble ohNew, K_SIDE side, Point pos)
		{
			return ReconnectImpl(this, ohNew, side, pos);
		}

		/// <summary>
		/// Sends a reconnect command for this edge, with ohNew, side and pos packed into
		/// ARG_Reconnect after the common command prefix. pos is a System.Windows.Point and is
		/// passed on as given. The returned edge is whatever id the server answers with, decoded in
		/// this edge's context.
		/// </summary>
		internal static ACActivityEdge ReconnectImpl(ACActivityEdge id, ADClientAble ohNew, K_SIDE side, Point pos)
		{
			SrvConnection conn = id.Context.Connection;

			SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.SD04_COMMAND_MODIFY, SrvDataTelegram.DataTelTab.TT70_ACTIVIY_INFO);

			telegram.PutEnum(K_VOCL.ACActivityEdge);
			telegram.PutEnum(K_CMD.ReconnectCmd);
			telegram.PutTString(id.Context.CommandSequenceId);
			telegram.PutTString(id.Context.CommandSequenceName);
			ADLogin login = (id.Context.Login != null ? id.Context.Login.AsExcellence.LoginId : null);
			telegram.PutId(login);
			telegram.PutId(id);
			ARG_Reconnect opArgIn = new ARG_Reconnect();
			opArgIn.OhNew = ohNew;
			opArgIn.Side = side;
			opArgIn.Pos = pos;
			// Unlike InsertActivityNode, the inputs go through an argument header followed by the
			// marshalled ARG_Reconnect body.
			telegram.PutARGHeader(opArgIn);
			opArgIn.Marshal(telegram);

			SrvMemTelegram msgRcv = (SrvMemTelegram)conn.SendAndReceive(telegram);
			return msgRcv.GetId<ACActivityEdge>(id.Context);
		}



		/// <summary>
		/// Command-based replacement of the explicit groups; nothing is returned to the caller.
		/// </summary>
		public void ReplaceInGroupExplicit(IList<ACActivityGroup> seqGroup)
		{
			ReplaceInGroupExplicitImpl(this, seqGroup);
		}

		/// <summary>
		/// Sends a ReplaceInGroupExplicit command carrying the whole new group list. A null
		/// seqGroup is sent as an empty list rather than rejected. The reply is not decoded, so the
		/// method has no result to report.
		/// </summary>
		internal static void ReplaceInGroupExplicitImpl(ACActivityEdge id, IList<ACActivityGroup> seqGroup)
		{
			SrvConnection conn = id.Context.Connection;

			SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.SD04_COMMAND_MODIFY, SrvDataTelegram.DataTelTab.TT70_ACTIVIY_INFO);

			telegram.PutEnum(K_VOCL.ACActivityEdge);
			telegram.PutEnum(K_CMD.ReplaceInGroupExplicitCmd);
			telegram.PutTString(id.Context.CommandSequenceId);
			telegram.PutTString(id.Context.CommandSequenceName);
			ADLogin login = (id.Context.Login != null ? id.Context.Login.AsExcellence.LoginId : null);
			telegram.PutId(login);
			telegram.PutId(id);
			ARG_ACActivityAssignGroups opArgIn = new ARG_ACActivityAssignGroups();
			// Null means an empty group list; otherwise every entry of seqGroup is added in its
			// given order.
			if (seqGroup != null)
				opArgIn.SeqGroup.AddRange(seqGroup);
			telegram.PutARGHeader(opArgIn);
			opArgIn.Marshal(telegram);

			// The returned telegram is discarded; only the completed round trip matters here.
			conn.SendAndReceive(telegram);
		}

		/// <summary>
		/// View of explicitly assigned groups; the options follow the same rules as GetInGroup.
		/// </summary>
		public List<T> GetInGroupExplicit<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : ACActivityGroup
		{
			return GetInGroupExplicitImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Two write routes target explicit groups: this setter uses the M2-attribute modify path
		/// on ACActivityEdge_InGroupExplicit, while ReplaceInGroupExplicit sends a dedicated
		/// command telegram.
		/// </summary>
		public void SetInGroupExplicit(List<ACActivityGroup> newVal)
		{
			SetInGroupExplicitImpl(this, newVal);
		}

		/// <summary>
		/// Same request as GetInGroupImpl with VWhat InGroupExplicit, including the ExactReturnType
		/// handling and the ArgumentOutOfRangeException for Unsorted and SimplePattern.
		/// </summary>
		internal static List<T> GetInGroupExplicitImpl<T>(ACActivityEdge id, params K_CONTROL_OPTION[] behaviourFlags)
			where T : ACActivityGroup
		{
			SrvConnection conn = id.Context.Connection;

			SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.SD00_REQ, SrvDataTelegram.DataTelTab.TT70_ACTIVIY_INFO);

			telegram.PutEnum(K_VOCL.ELElement);
			telegram.PutEnum(K_CMD.ViewReq);
			ADLogin login = (id.Context.Login != null ? id.Context.Login.AsExcellence.LoginId : null);
			telegram.PutId(login);
			telegram.PutId(id);
			ARG_View opArgIn = new ARG_View();
			opArgIn.VoclTrg = typeof(T);
			// Only this selector separates the explicit view from the plain and implicit group
			// views.
			opArgIn.VWhat = K_VW2.InGroupExplicit;
			opArgIn.IsExact = false;
			opArgIn.SortIt = false;
			opArgIn.Cmp = 0x989687;

			foreach (K_CONTROL_OPTION option in behaviourFlags)
			{
				if (option == K_CONTROL_OPTION.ExactReturnType)
					opArgIn.IsExact = true;
				if (option == K_CONTROL_OPTION.Unsorted)
					throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, option));
				if (option == K_CONTROL_OPTION.SimplePattern)
					throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, option));
			}

			telegram.PutARGHeader(opArgIn);
			opArgIn.Marshal(telegram);

			SrvMemTelegram msgRcv = (SrvMemTelegram)conn.SendAndReceive(telegram);
			return msgRcv.GetSequenceId<T>(id.Context);
		}

		/// <summary>
		/// Builds one attribute change for ACActivityEdge_InGroupExplicit whose object values are
		/// the given groups in order. A null or empty vals list still sends the change, with an
		/// empty SeqOhVal.
		/// </summary>
		internal static void SetInGroupExplicitImpl(ACActivityEdge id, List<ACActivityGroup> vals)
		{
			List<ELElement> elems = new List<ELElement>();
			List<ARG_ModifyByM2Attr> args = new List<ARG_ModifyByM2Attr>();
			ARG_ModifyByM2Attr arg = new ARG_ModifyByM2Attr();

			elems.Add(id);
			arg.Vattr = K_VATTR.ACActivityEdge_InGroupExplicit;
			arg.IsMaintaining = false;
			if (vals != null)
			{
				// Entries are copied one by one into SeqOhVal, so the request holds the groups
				// present at the time of the call.
				for (int i = 0; i < vals.Count; i++)
				{
					arg.SeqOhVal.Add(vals[i]);
				}
			}
			args.Add(arg);
			ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, elems, args);
		}


		/// <summary>
		/// Get-only; null when the server reports no guard expression.
		/// </summary>
		public MEValSpecOpaqueExpr Guard
		{
			get { return GuardImpl(this); }
		}

		/// <summary>
		/// Returns the first MEValSpecOpaqueExpr from the Guard view, or null if there is none.
		/// This reads the guard as an element, whereas GuardLanguage and GuardSpecification read
		/// strings through info requests.
		/// </summary>
		internal static MEValSpecOpaqueExpr GuardImpl(ACActivityEdge id)
		{
			SrvConnection conn = id.Context.Connection;

			SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.SD00_REQ, SrvDataTelegram.DataTelTab.TT70_ACTIVIY_INFO);

			telegram.PutEnum(K_VOCL.ELElement);
			telegram.PutEnum(K_CMD.ViewReq);
			ADLogin login = (id.Context.Login != null ? id.Context.Login.AsExcellence.LoginId : null);
			telegram.PutId(login);
			telegram.PutId(id);
			ARG_View opArgIn = new ARG_View();
			opArgIn.VoclTrg = typeof(MEValSpecOpaqueExpr);
			opArgIn.VWhat = K_VW2.Guard;
			opArgIn.Cmp = 0x989687;

			telegram.PutARGHeader(opArgIn);
			opArgIn.Marshal(telegram);

			SrvMemTelegram msgRcv = (SrvMemTelegram)conn.SendAndReceive(telegram);
			MEValSpecOpaqueExpr ret = null;
			// Decoded as a sequence; only its first entry is used.
			List<MEValSpecOpaqueExpr> setRet = msgRcv.GetSequenceId<MEValSpecOpaqueExpr>(id.Context);
			if (setRet.Count > 0)
				ret = setRet[0];
			return ret;
		}


		/// <summary>
		/// Get-only; null when the server reports no weight expression.
		/// </summary>
		public MEValSpecOpaqueExpr Weight
		{
			get { return WeightImpl(this); }
		}

		/// <summary>
		/// Same single-value view as GuardImpl with VWhat Weight: first MEValSpecOpaqueExpr or
		/// null, with further entries ignored.
		/// </summary>
		internal static MEValSpecOpaqueExpr WeightImpl(ACActivityEdge id)
		{
			SrvConnection conn = id.Context.Connection;

			SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.SD00_REQ, SrvDataTelegram.DataTelTab.TT70_ACTIVIY_INFO);

			telegram.PutEnum(K_VOCL.ELElement);
			telegram.PutEnum(K_CMD.ViewReq);
			ADLogin login = (id.Context.Login != null ? id.Context.Login.AsExcellence.LoginId : null);
			telegram.PutId(login);
			telegram.PutId(id);
			ARG_View opArgIn = new ARG_View();
			opArgIn.VoclTrg = typeof(MEValSpecOpaqueExpr);
			opArgIn.VWhat = K_VW2.Weight;
			opArgIn.Cmp = 0x989687;

			telegram.PutARGHeader(opArgIn);
			opArgIn.Marshal(telegram);

			SrvMemTelegram msgRcv = (SrvMemTelegram)conn.SendAndReceive(telegram);
			MEValSpecOpaqueExpr ret = null;
			List<MEValSpecOpaqueExpr> setRet = msgRcv.GetSequenceId<MEValSpecOpaqueExpr>(id.Context);
			if (setRet.Count > 0)
				ret = setRet[0];
			return ret;
		}


		/// <summary>
		/// Read through a view request and written through the M2-attribute modify path; null is
		/// allowed in both directions.
		/// </summary>
		public ACActivityNode Source
		{
			get { return SourceImpl(this); }
			set { SetSourceImpl(this, value); }
		}

		/// <summary>
		/// Returns the first ACActivityNode from the Source view, or null when the reply is empty;
		/// additional ids are ignored.
		/// </summary>
		internal static ACActivityNode SourceImpl(ACActivityEdge id)
		{
			SrvConnection conn = id.Context.Connection;

			SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.SD00_REQ, SrvDataTelegram.DataTelTab.TT70_ACTIVIY_INFO);

			telegram.PutEnum(K_VOCL.ELElement);
			telegram.PutEnum(K_CMD.ViewReq);
			ADLogin login = (id.Context.Login != null ? id.Context.Login.AsExcellence.LoginId : null);
			telegram.PutId(login);
			telegram.PutId(id);
			ARG_View opArgIn = new ARG_View();
			opArgIn.VoclTrg = typeof(ACActivityNode);
			opArgIn.VWhat = K_VW2.Source;
			opArgIn.Cmp = 0x989687;

			telegram.PutARGHeader(opArgIn);
			opArgIn.Marshal(telegram);

			SrvMemTelegram msgRcv = (SrvMemTelegram)conn.SendAndReceive(telegram);
			ACActivityNode ret = null;
			List<ACActivityNode> setRet = msgRcv.GetSequenceId<ACActivityNode>(id.Context);
			if (setRet.Count > 0)
				ret = setRet[0];
			return ret;
		}


		/// <summary>
		/// Unlike the string setters, a null node is not added: the ACActivityEdge_Source change is
		/// then sent with zero values, for example Source = null sends an empty SeqOhVal. A
		/// non-null node becomes the single value.
		/// </summary>
		internal static void SetSourceImpl(ACActivityEdge id, ACActivityNode val)
		{
			List<ELElement> elems = new List<ELElement>();
			List<ARG_ModifyByM2Attr> args = new List<ARG_ModifyByM2Attr>();
			ARG_ModifyByM2Attr arg = new ARG_ModifyByM2Attr();

			elems.Add(id);
			arg.Vattr = K_VATTR.ACActivityEdge_Source;
			arg.IsMaintaining = false;
			if (val != null)
				arg.SeqOhVal.Add(val);
			args.Add(arg);
			ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, elems, args);
		}

		/// <summary>
		/// Mirror of Source for the target end, with the same null handling on read and write.
		/// </summary>
		public ACActivityNode Target
		{
			get { return TargetImpl(this); }
			set { SetTargetImpl(this, value); }
		}

		/// <summary>
		/// Returns the first ACActivityNode from the Target view, or null when none is reported.
		/// </summary>
		internal static ACActivityNode TargetImpl(ACActivityEdge id)
		{
			SrvConnection conn = id.Context.Connection;

			SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.SD00_REQ, SrvDataTelegram.DataTelTab.TT70_ACTIVIY_INFO);

			telegram.PutEnum(K_VOCL.ELElement);
			telegram.PutEnum(K_CMD.ViewReq);
			ADLogin login = (id.Context.Login != null ? id.Context.Login.AsExcellence.LoginId : null);
			telegram.PutId(login);
			telegram.PutId(id);
			ARG_View opArgIn = new ARG_View();
			opArgIn.VoclTrg = typeof(ACActivityNode);
			opArgIn.VWhat = K_VW2.Target;
			opArgIn.Cmp = 0x989687;

			telegram.PutARGHeader(opArgIn);
			opArgIn.Marshal(telegram);

			SrvMemTelegram msgRcv = (SrvMemTelegram)conn.SendAndReceive(telegram);
			ACActivityNode ret = null;
			List<ACActivityNode> setRet = msgRcv.GetSequenceId<ACActivityNode>(id.Context);
			if (setRet.Count > 0)
				ret = setRet[0];
			return ret;
		}


		/// <summary>
		/// Sends ACActivityEdge_Target with the node as its only value, or with no value when the
		/// node is null.
		/// </summary>
		internal static void SetTargetImpl(ACActivityEdge id, ACActivityNode val)
		{
			List<ELElement> elems = new List<ELElement>();
			List<ARG_ModifyByM2Attr> args = new List<ARG_ModifyByM2Attr>();
			ARG_ModifyByM2Attr arg = new ARG_ModifyByM2Attr();

			elems.Add(id);
			arg.Vattr = K_VATTR.ACActivityEdge_Target;
			arg.IsMaintaining = false;
			if (val != null)
				arg.SeqOhVal.Add(val);
			args.Add(arg);
			ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, elems, args);
		}

		/// <summary>
		/// Get-only; null when the server reports no owning activity.
		/// </summary>
		public ACActivity Activity
		{
			get { return ActivityImpl(this); }
		}

		/// <summary>
		/// Single-value view for the Activity selector, typed ACActivity; it returns the first id
		/// or null.
		/// </summary>
		internal static ACActivity ActivityImpl(ACActivityEdge id)
		{
			SrvConnection conn = id.Context.Connection;

			SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.SD00_REQ, SrvDataTelegram.DataTelTab.TT70_ACTIVIY_INFO);

			telegram.PutEnum(K_VOCL.ELElement);
			telegram.PutEnum(K_CMD.ViewReq);
			ADLogin login = (id.Context.Login != null ? id.Context.Login.AsExcellence.LoginId : null);
			telegram.PutId(login);
			telegram.PutId(id);
			ARG_View opArgIn = new ARG_View();
			opArgIn.VoclTrg = typeof(ACActivity);
			opArgIn.VWhat = K_VW2.Activity;
			opArgIn.Cmp = 0x989687;

			telegram.PutARGHeader(opArgIn);
			opArgIn.Marshal(telegram);

			SrvMemTelegram msgRcv = (SrvMemTelegram)conn.SendAndReceive(telegram);
			ACActivity ret = null;
			List<ACActivity> setRet = msgRcv.GetSequenceId<ACActivity>(id.Context);
			if (setRet.Count > 0)
				ret = setRet[0];
			return ret;
		}

		/// <summary>
		/// From here on, members forward this object to the static helper of the interface that
		/// declares them and do not touch the connection themselves. The history members go to
		/// ADHistoryAbleImpl.
		/// </summary>
		public DateTime CreateTime
		{
			get { return ADHistoryAbleImpl.CreateTimeImpl(this); }
		}

		public string Creator
		{
			get { return ADHistoryAbleImpl.CreatorImpl(this); }
		}

		public string History
		{
			get { return ADHistoryAbleImpl.HistoryImpl(this); }
			// History is the only writable history property here; the times and names are get-only
			// apart from ModifyHistory.
			set { ADHistoryAbleImpl.SetHistoryImpl(this, value); }
		}

		public string Modifier
		{
			get { return ADHistoryAbleImpl.ModifierImpl(this); }
		}

		public DateTime ModifyTime
		{
			get { return ADHistoryAbleImpl.ModifyTimeImpl(this); }
		}

		/// <summary>
		/// Passes creator and modifier names and times together in one call to the history helper.
		/// </summary>
		public void ModifyHistory(string crtName, DateTime crtTime, string mfyName, DateTime mfyTime)
		{
			ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
		}

		/// <summary>
		/// Constraint queries are forwarded to MEConstraintAbleImpl with the option flags
		/// unchanged.
		/// </summary>
		public List<T> GetAssignedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : MEConstraint
		{
			return MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(this, behaviourFlags);
		}

		/***************************/
		/*  MEConstraintAbleImpl  */
		/***************************/
		public List<T> GetConstraintAssign<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : MEConstraintAssign
		{
			return MEConstraintAbleImpl.GetConstraintAssignImpl<T>(this, behaviourFlags);
		}

		/***************************/
		/*  ELRedefAbleImpl  */
		/***************************/
		public bool IsLeaf
		{
			// The setter forwards to LeafImpl, the helper's name for the write side of IsLeaf.
			get { return ELRedefAbleImpl.IsLeafImpl(this); }
			set { ELRedefAbleImpl.LeafImpl(this, value); }
		}

		public bool IsRedefined
		{
			get { return ELRedefAbleImpl.IsRedefinedImpl(this); }
		}

		public bool IsRedefining
		{
			get { return ELRedefAbleImpl.IsRedefiningImpl(this); }
		}

		/// <summary>
		/// Redefinition views are forwarded to ELRedefAbleImpl; the getters take option flags while
		/// SetRedefined takes a plain list.
		/// </summary>
		public List<T> GetRedefining<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELRedefAble
		{
			return ELRedefAbleImpl.GetRedefiningImpl<T>(this, behaviourFlags);
		}

		public List<T> GetRedefined<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELRedefAble
		{
			return ELRedefAbleImpl.GetRedefinedImpl<T>(this, behaviourFlags);
		}

		public void SetRedefined(List<ELRedefAble> newVal)
		{
			ELRedefAbleImpl.SetRedefinedImpl(this, newVal);
		}

		/***************************/
		/*  MEStereotypeAbleImpl  */
		/***************************/
		public bool IsMapped
		{
			// Mapping, stereotype and requirement members below forward to MEStereotypeAbleImpl.
			get { return MEStereotypeAbleImpl.IsMappedImpl(this); }
			set { MEStereotypeAbleImpl.MappedImpl(this, value); }
		}

		public List<T> GetMappingTargetElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags)
			where T : MENamedElement
		{
			return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
		}

		/// <summary>
		/// All eight arguments pass through unchanged; kModelType is nullable, so callers can leave
		/// the model type unspecified.
		/// </summary>
		public List<ARG_MEProxyProperty> GetProxyAsgProperty(MEMappingPackageType ohMappingPackageType, string sRepositoryName, string sModelName, K_ADMODEL? kModelType, string sMappingName, bool bIsForwardMapping, int iRestriction, K_PROXY_DETAILLEVEL iDetailLevel)
		{
			return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
		}

		public List<T> GetRepresentingArtifact<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : BPArtifact
		{
			return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
		}

		public List<MERequirement> RequirementOfStakeholder
		{
			get { return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this); }
			// The list given to the setter is handed to the helper as is; the getter returns a
			// list built by the helper.
			set { MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value); }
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

		/***************************/
		/*  MECommentAbleImpl  */
		/***************************/
		public List<MEComment> AssignedComment
		{
			// Comment views are get-only and forwarded to MECommentAbleImpl.
			get { return MECommentAbleImpl.AssignedCommentImpl(this); }
		}

		public List<MECommentAssign> CommentAssign
		{
			get { return MECommentAbleImpl.CommentAssignImpl(this); }
		}

		/***************************/
		/*  MENamespaceAsgnAbleImpl  */
		/***************************/
		public List<T> GetSignatureMessage<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : IAMessage
		{
			// Namespace-assignment queries go to MENamespaceAsgnAbleImpl, which is separate from
			// the ELNamespaceAsgnAbleImpl members further down.
			return MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>(this, behaviourFlags);
		}

		public MENamespaceAble MENamespace
		{
			get { return MENamespaceAsgnAbleImpl.MENamespaceImpl(this); }
		}

		/***************************/
		/*  ELContainerAbleImpl  */
		/***************************/
		public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELContAsgnAble
		{
			// Containment views below go to ELContainerAbleImpl; each passes this edge as the
			// container together with the caller's option flags.
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}

		public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
		}

		public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
		{
			return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
		}

		/// <summary>
		/// kind is nullable and passed on as is, so a null kind is left for the helper to
		/// interpret.
		/// </summary>
		public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
		}

		public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}

		public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELRelshipBinDir
		{
			return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
		}

		public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// The Type argument is a runtime type, not a generic parameter, so no compile-time
		/// constraint applies to it.
		/// </summary>
		public List<ARG_ElemNameIcon> GetSortedContents(Type item)
		{
			return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
		}

		/// <summary>
		/// The sequence is passed unchanged to the container helper; this class does not check it.
		/// </summary>
		public void SortContents(IList<ELElement> seq)
		{
			ELContainerAbleImpl.SortContentsImpl(this, seq);
		}

		public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
		}

		public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELRelshipBinDir
		{
			return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
		}

		public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELDependency
		{
			return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
		}

		/***************************/
		/*  ADFindAbleImpl  */
		/***************************/
		public string FindDlgName
		{
			// Get-only name forwarded to ADFindAbleImpl.
			get { return ADFindAbleImpl.FindDlgNameImpl(this); }
		}

		/***************************/
		/*  ELDeleteAbleImpl  */
		/***************************/
		public void Delete()
		{
			// Forwards to ELDeleteAbleImpl. The handle keeps only its identity, so nothing local
			// needs clearing after the call.
			ELDeleteAbleImpl.DeleteImpl(this);
		}

		/***************************/
		/*  ELElementImpl  */
		/***************************/
		public int ClientId
		{
			// Element-level members below go to ELElementImpl and cover display data, relationship
			// views, locking and duplication.
			get { return ELElementImpl.ClientIdImpl(this); }
		}

		public bool IsUnresolved
		{
			get { return ELElementImpl.IsUnresolvedImpl(this); }
			// The setter forwards to UnresolvedImpl, the helper's name for the write side of
			// IsUnresolved.
			set { ELElementImpl.UnresolvedImpl(this, value); }
		}

		public string DisplayBitmap
		{
			get { return ELElementImpl.DisplayBitmapImpl(this); }
		}

		public string DisplayColor
		{
			get { return ELElementImpl.DisplayColorImpl(this); }
		}

		public string DisplayFont
		{
			get { return ELElementImpl.DisplayFontImpl(this); }
		}

		public string DisplayNSName
		{
			get { return ELElementImpl.DisplayNSNameImpl(this); }
		}

		public string DisplayName
		{
			get { return ELElementImpl.DisplayNameImpl(this); }
		}

		public string DisplayLine
		{
			get { return ELElementImpl.DisplayLineImpl(this); }
		}

		public bool IsContainedInProfile
		{
			get { return ELElementImpl.IsContainedInProfileImpl(this); }
		}

		public string QualifiedNamespaceName
		{
			get { return ELElementImpl.QualifiedNamespaceNameImpl(this); }
		}

		public string GetElementMappingInformation(bool mode)
		{
			return ELElementImpl.GetElementMappingInformationImpl(this, mode);
		}

		public string DisplayNameShort
		{
			get { return ELElementImpl.DisplayNameShortImpl(this); }
		}

		public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELElement
		{
			return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
		}

		public MM2Classification MetaClassification
		{
			get { return ELElementImpl.MetaClassificationImpl(this); }
		}

		public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELObject
		{
			return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
		}

		public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELElement
		{
			return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
		}

		public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELRelshipBinDir
		{
			return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
		}

		public ADLockAble UnitToLock
		{
			// UnitToLock, LockUnit and UnlockUnit all go to ELElementImpl; this class holds no
			// lock state of its own.
			get { return ELElementImpl.UnitToLockImpl(this); }
		}

		public ARG_ElementCache GetElementCache()
		{
			return ELElementImpl.GetElementCacheImpl(this);
		}

		public ELElement DuplicateElement()
		{
			// The result is typed ELElement, so callers need a cast to use edge-specific members
			// on the duplicate.
			return ELElementImpl.DuplicateElementImpl(this);
		}

		public void LockUnit()
		{
			ELElementImpl.LockUnitImpl(this);
		}

		public void UnlockUnit()
		{
			ELElementImpl.UnlockUnitImpl(this);
		}

		public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELRelshipBinDir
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

		/***************************/
		/*  ELObjectImpl  */
		/***************************/
		public string MetaName
		{
			// Meta-object queries below go to ELObjectImpl, either by M2 attribute or by K_VATTR
			// tag.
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

		/***************************/
		/*  MEModelElementImpl  */
		/***************************/
		public string ElementColor
		{
			// Model-element members below go to MEModelElementImpl; ElementColor is the only
			// settable one.
			get { return MEModelElementImpl.ElementColorImpl(this); }
			set { MEModelElementImpl.SetElementColorImpl(this, value); }
		}

		public string MEModelName
		{
			get { return MEModelElementImpl.MEModelNameImpl(this); }
		}

		public string DataModelName
		{
			get { return MEModelElementImpl.DataModelNameImpl(this); }
		}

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

		public List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : MEModelElement
		{
			return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
		}

		public List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : PRPresContext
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

		public void BuildProxyConnection(string proxyBuildInformation, string mappingName)
		{
			// Both strings are passed through unchanged to the model-element helper.
			MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
		}

		public List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : PRPresContent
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

		/***************************/
		/*  ADClientAbleImpl  */
		/***************************/
		public int ClientKind
		{
			// Client-side members below go to ADClientAbleImpl, from annotation trees to jump
			// targets and status lines.
			get { return ADClientAbleImpl.ClientKindImpl(this); }
		}

		public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : ADClientAble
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

		/***************************/
		/*  ADM2AttrModifyAbleImpl  */
		/***************************/
		public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact)
		{
			// The tabular and dialog members below go to ADM2AttrModifyAbleImpl, the same helper
			// class whose ModifyByM2AttrDlg the edge-specific setters above call.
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

		public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
		{
			// Takes a list of attribute and string value pairs and forwards it without checking.
			ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
		}

		public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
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

		/***************************/
		/*  ELNamespaceAsgnAbleImpl  */
		/***************************/
		public K_VISIBILITY Visibility
		{
			// Namespace-assignment members below go to ELNamespaceAsgnAbleImpl; Visibility is the
			// only settable one.
			get { return ELNamespaceAsgnAbleImpl.VisibilityImpl(this); }
			set { ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value); }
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

		public string SetUniqueName(string nameStart)
		{
			// Returns the name string the helper reports.
			return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
		}

		public ELNamespaceAble Namespace
		{
			get { return ELNamespaceAsgnAbleImpl.NamespaceImpl(this); }
		}

		/***************************/
		/*  ELContAsgnAbleImpl  */
		/***************************/
		public int ContSortOrder
		{
			// Containment-assignment members below go to ELContAsgnAbleImpl; ContSortOrder,
			// AsgnKind and Owner can be set.
			get { return ELContAsgnAbleImpl.ContSortOrderImpl(this); }
			set { ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); }
		}

		public K_CONTASGN AsgnKind
		{
			get { return ELContAsgnAbleImpl.AsgnKindImpl(this); }
			set { ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); }
		}

		public bool IsTransitiveChildOf(ELContainerAble refObj)
		{
			return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
		}

		public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELContainerAble
		{
			return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
		}

		public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELContainerAble
		{
			return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
		}

		public ELElement VersionRoot
		{
			get { return ELContAsgnAbleImpl.VersionRootImpl(this); }
		}

		public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
		{
			return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
		}

		public ELContainerAble Owner
		{
			get { return ELContAsgnAbleImpl.OwnerImpl(this); }
			// Setting Owner goes through the helper in the same way as reading it; no local parent
			// reference is kept.
			set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); }
		}

		/***************************/
		/*  ELNamedElementImpl  */
		/***************************/
		public string Name
		{
			// Naming members below go to ELNamedElementImpl; Name and NameKind are settable, and
			// Rename and ModifyNameDlg also take a constraint-check flag.
			get { return ELNamedElementImpl.NameImpl(this); }
			set { ELNamedElementImpl.SetNameImpl(this, value); }
		}

		public K_NAME NameKind
		{
			get { return ELNamedElementImpl.NameKindImpl(this); }
			set { ELNamedElementImpl.SetNameKindImpl(this, value); }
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

		public ARG_Ask GetModifyNameDlgCheck(string item)
		{
			return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
		}

		public void ModifyNameDlg(string name, bool checkCnstr)
		{
			ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
		}

		public void Rename(string name, bool checkCnstr)
		{
			ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
		}

		public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELDependency
		{
			return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
		}

		/***************************/
		/*  ELUUIDAbleImpl  */
		/***************************/
		public string UUID
		{
			// Identity and translation members below go to ELUUIDAbleImpl.
			get { return ELUUIDAbleImpl.UUIDImpl(this); }
			set { ELUUIDAbleImpl.SetUUIDImpl(this, value); }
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

		public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELM2Attribute
		{
			return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
		}

		/***************************/
		/*  MMCommentContainerAbleImpl  */
		/***************************/
		public List<GCConcept> RealizedConcept
		{
			// Concept-realization and owned-comment members below go to
			// MMCommentContainerAbleImpl.
			get { return MMCommentContainerAbleImpl.RealizedConceptImpl(this); }
			set { MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value); }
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
			get { return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this); }
		}

		/***************************/
		/*  METermAbleImpl  */
		/***************************/
		public List<T> GetTerm<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : METerm
		{
			// Term members go to METermAbleImpl; the getter takes option flags and SetTerm takes a
			// plain list.
			return METermAbleImpl.GetTermImpl<T>(this, behaviourFlags);
		}

		public void SetTerm(List<METerm> newVal)
		{
			METermAbleImpl.SetTermImpl(this, newVal);
		}

		/***************************/
		/*  MMStereotypeAbleImpl  */
		/***************************/
		public bool GetPropBoolValue(MMStereotypeProperty refObj, string pattern)
		{
			// Stereotype property and TS option members below go to MMStereotypeAbleImpl. The
			// typed getters take a property or option together with a pattern string.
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

		public string StereotypePropertyInfo
		{
			get { return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this); }
			set { MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value); }
		}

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
			get { return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this); }
			set { MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value); }
		}

		public List<ELM2TypedElementCnstr> GetAttrCnstrEffective(ELM2Attribute refObj)
		{
			return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
		}

		public List<MMStereotypeProperty> GetStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
		}

		public List<T> GetStereoPropValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELValueReUseAble
		{
			return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
		}

		public List<MMStereotypeTSOption> GetStereotypeTSOption(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
		}

		public List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELValueReUseAble
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);
		}

		public List<T> GetSyncedStereotypeAble<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags)
			where T : MMStereotypeAble
		{
			return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
		}

		public void SetSyncedStereotypeAble(List<MMStereotypeAble> newVal)
		{
			MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
		}

		public List<T> GetOutgoingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags)
			where T : MMStereotypeAble
		{
			return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
		}

		public List<T> GetIncomingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags)
			where T : MMStereotypeAble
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

		public void ModifyStereotypePropertyValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
		{
			// The name, value and default lists are forwarded as given.
			MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}

		public void ModifyStereotypeTSOptionValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
		{
			MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}

		public List<MMFormat> GetOwnedFormat(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
		}

		public List<T> GetOwnedStereotypePropertyValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELValSpec
		{
			return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
		}

		public List<T> GetOwnedStereotypeTSOptionValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELValSpec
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

		public MMStereotype Stereotype
		{
			// Stereotype is settable; the helper performs both the read and the write.
			get { return MMStereotypeAbleImpl.StereotypeImpl(this); }
			set { MMStereotypeAbleImpl.SetStereotypeImpl(this, value); }
		}

		public MMCreateTemplate CreateTemplate
		{
			get { return MMStereotypeAbleImpl.CreateTemplateImpl(this); }
		}

		/***************************/
		/*  ELValueContainerAbleImpl  */
		/***************************/
		public List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELValueReUseAble
		{
			// Reusable value members go to ELValueContainerAbleImpl.
			return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
		}

		public void SetValueReUseAble(List<ELValueReUseAble> newVal)
		{
			ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
		}

		/***************************/
		/*  MENamedElementImpl  */
		/***************************/
		public List<T> GetMappingSourceElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags)
			where T : MEStereotypeAble
		{
			// Mapping-source and supplier-dependency members go to MENamedElementImpl.
			return MENamedElementImpl.GetMappingSourceElementImpl<T>(this, refObj, behaviourFlags);
		}

		public List<T> GetMESupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : MEDependency
		{
			return MENamedElementImpl.GetMESupplierDependencyImpl<T>(this, behaviourFlags);
		}

		public List<MEMappingDependency> MESupplierMappingDependency
		{
			get { return MENamedElementImpl.MESupplierMappingDependencyImpl(this); }
		}

		/***************************/
		/*  MMTextAbleImpl  */
		/***************************/
		public string GetTextExpandedValue(MMText refObj, string pattern)
		{
			// Text and flow-document members below go to MMTextAbleImpl.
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

		public List<MMTextValue> GetOwnedTextValueByPattern(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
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

		public void ModifyFlowDocuments(IList<MMText> seqText, IList<string> seqRichValue, IList<string> seqPlainValue)
		{
			// The rich and plain value lists are forwarded unchanged alongside the text list.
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
		

		/***************************/
		/*  MMLabelAbleImpl  */
		/***************************/
		public bool HasLabel(string pattern)
		{
			// Label members below go to MMLabelAbleImpl; LabelInfo is settable.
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

		public string LabelInfo
		{
			get { return MMLabelAbleImpl.LabelInfoImpl(this); }
			set { MMLabelAbleImpl.SetLabelInfoImpl(this, value); }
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

		public List<T> GetLabelValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELValueReUseAble
		{
			return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
		}

		public List<ARG_NameValueDefault> GetLabelNameValue()
		{
			return MMLabelAbleImpl.GetLabelNameValueImpl(this);
		}

		public void ModifyLabelValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
		{
			MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}

		public List<T> GetOwnedLabelValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELValSpec
		{
			return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
		}

		public List<MEAttachment> GetAssignedAttachment(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
		{
			// The attachment members at the end of this group go to MMAttachmentAbleImpl rather
			// than the label helper.
			return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);
		}

		public MEAttachment DefaultAttachment
		{
			get { return MMAttachmentAbleImpl.DefaultAttachmentImpl(this); }
			set { MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value); }
		}

		public List<MEAttachmentAssign> AttachmentAssign
		{
			get { return MMAttachmentAbleImpl.AttachmentAssignImpl(this); }
		}

		public List<MEAttachment> GetOwnedAttachment(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
		}

		/*
		 * Internal methods
		 */
		internal string GetHistoryValue()
		{
			// Internal members are visible only inside this assembly and, being internal,
			// implement none of the public interface members; each forwards to a helper like the
			// public members above.
			return ADHistoryAbleImpl.GetHistoryValueImpl(this);
		}

		internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
		{
			// Generic info request: the caller supplies the selector and the other inputs, where
			// the edge-specific getters above fix each of these by hand.
			return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
		}

		internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
		{
			// Generic view request whose parameters share their names with the ARG_View fields set
			// by hand in the edge-specific view getters.
			return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
		}

		
		internal int GetVIInfoByM2Attribute(ELM2Attribute refObj)
		{
			// Forwarded to ELObjectImpl in the same way as the public VL variants.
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

		internal ARG_DTreeOut GetDTree(ELElement item)
		{
			// Tree and dialog-folder helpers go to ADClientAbleImpl.
			return ADClientAbleImpl.GetDTreeImpl(this, item);
		}

		internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
		{
			return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
		}

		internal ARG_ELNamespaceAsgnAble GetELNamespaceAsgnAble()
		{
			// Returns the namespace-assignment argument record built by ELNamespaceAsgnAbleImpl.
			return ELNamespaceAsgnAbleImpl.GetELNamespaceAsgnAbleImpl(this);
		}

		internal ARG_Ask GetModifyFlowValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
		{
			// Flow-value dialog members below go to MMTextAbleImpl, next to the public text-value
			// dialogs.
			return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
		}

		internal ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit()
		{
			return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
		}

		internal ARG_TextReq GetSTG()
		{
			// GetSTG and ModifySTG forward to MMTextAbleImpl with their arguments unchanged.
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

	}
}
