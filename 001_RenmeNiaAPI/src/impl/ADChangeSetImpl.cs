/*
 * Acts as the client-side proxy for one change set that lives on a server and is known only by its
 * SrvId. Most reads build a SrvMemTelegram holding a class tag, a command tag, the caller's login
 * id and this object's id, send it over the context's SrvConnection, and unmarshal the reply.
 * Scalar setters do not send their own telegram: they wrap the new value in an ARG_ModifyByM2Attr
 * and pass it to ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg. Commands of type Set also carry the
 * context's command sequence id and name. When the context is a Model with a login, the Note,
 * ExternalLink, ExternalId and IsSealed getters read from one bulk fetch, GetADChangeSetImpl,
 * instead of an info request. The many interface members below forward to the shared static
 * helpers of each implemented interface.
 */
using System;
using System.Collections.Generic;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.util;

namespace RenmeNia.API.impl
{
	/// <summary>
	/// Declares no fields beyond what SrvId carries, so every property read below is fetched fresh
	/// from the server and nothing is cached between calls.
	/// </summary>
	internal class ADChangeSetImpl : SrvId, ADChangeSet, ELContainerAble, ELDeleteAble, ELElement, ELObject, ADClientAble, ADM2AttrModifyAble, ELContAsgnAble, ELUUIDAble, ELNamedElement
	{
		/// <summary>
		/// Each get or set goes through the static helpers, which take the interface type
		/// ADChangeSet so that other code holding only an id can reuse them without this concrete
		/// class.
		/// </summary>
		public string Note
		{
			get
			{
				return ADChangeSetImpl.NoteImpl(this);
			}
			set
			{
				ADChangeSetImpl.SetNoteImpl(this, value);
			}
		}
		/// <summary>
		/// Reads the note by one of two paths. With a Model context and a login, it takes the Note
		/// field of the ARG_ADChangeSet bulk record. Otherwise it sends an InfoReq for K_CW2.Note
		/// and returns the first string of the reply.
		/// </summary>
		internal static string NoteImpl(ADChangeSet id)
		{
			SrvConnection srv = id.Context.Connection;
			// Both conditions must hold for the bulk path: a Model context without a login falls
			// through to the per-attribute info request.
			if(id.Context is Model && id.Context.Login != null)
			{
				return ADChangeSetImpl.GetADChangeSetImpl(id).Note;
			}
			// A Get telegram on the Commit table; the class tag ELElement makes the server treat
			// the change set through its generic element interface for InfoReq.
			SrvMemTelegram req = new SrvMemTelegram(SrvDataTelegram.DataTelType.Get, SrvDataTelegram.DataTelTab.Commit);
			req.PutEnum<K_VOCL>(K_VOCL.ELElement);
			req.PutEnum<K_CMD>(K_CMD.InfoReq);
			// With no login the id is written as null rather than skipped, so the telegram layout
			// stays the same for anonymous contexts.
			ADLogin __ADLogin = null;
			if(id.Context.Login != null)
			{
				__ADLogin = id.Context.Login.AsExcellence.LoginId;
			}
			req.PutId<ADLogin>(__ADLogin);
			req.PutId<ADChangeSet>(id);
			// CWhat picks the single attribute the server should report; the header must be
			// written before the marshalled body, in that order.
			ARG_InfoIn ia2 = new ARG_InfoIn();
			ia2.CWhat = K_CW2.Note;
			req.PutARGHeader(ia2);
			ia2.Marshal(req);
			SrvMemTelegram rsp = (SrvMemTelegram)srv.SendAndReceive(req);
			int ord;
			K_ARGTAG tg;
			// A reply without an ARG header is treated as a protocol failure and raises
			// SystemException, never a default value.
			if(rsp.GetARGHeader(out tg, out ord) == false) throw new SystemException();
			ARG_Info ao4 = new ARG_Info();
			ao4.Unmarshal(rsp, id.Context);
			// The reply carries a string sequence; an empty one also throws, so a note the server
			// does not send never comes back as null here, and only the first element is returned.
			if(ao4.SeqString.Count == 0)
			{
				throw new SystemException();
			}
			return ao4.SeqString[0];
		}

		/// <summary>
		/// Writes the note through the generic attribute-modify path: one target element and one
		/// modification, both in single-item lists, naming the ADChangeSet_Note attribute.
		/// </summary>
		internal static void SetNoteImpl(ADChangeSet id, string val)
		{
			List<ELElement> seqM2Ref = new List<ELElement>();
			List<ARG_ModifyByM2Attr> updt = new List<ARG_ModifyByM2Attr>();
			ARG_ModifyByM2Attr ma = new ARG_ModifyByM2Attr();
			seqM2Ref.Add((ELElement)id);
			ma.Vattr = K_VATTR.ADChangeSet_Note;
			// IsMaintaining is set to false explicitly for every setter in this class; the same
			// flag value is used for ExternalLink, ExternalId and IsSealed.
			ma.IsMaintaining = false;
			// The value is added even when null, so a null note is passed through to the modify
			// dialog call as a one-item list.
			ma.SeqStrVal.Add(val);
			updt.Add(ma);
			ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqM2Ref, updt);
		}
		public string ExternalLink
		{
			get
			{
				return ADChangeSetImpl.ExternalLinkImpl(this);
			}
			set
			{
				ADChangeSetImpl.SetExternalLinkImpl(this, value);
			}
		}
		/// <summary>
		/// Same two-path read as NoteImpl, asking for K_CW2.ExternalLink and reading the
		/// ExternalLink field on the bulk path.
		/// </summary>
		internal static string ExternalLinkImpl(ADChangeSet id)
		{
			SrvConnection srv = id.Context.Connection;
			if(id.Context is Model && id.Context.Login != null)
			{
				return ADChangeSetImpl.GetADChangeSetImpl(id).ExternalLink;
			}
			SrvMemTelegram req = new SrvMemTelegram(SrvDataTelegram.DataTelType.Get, SrvDataTelegram.DataTelTab.Commit);
			req.PutEnum<K_VOCL>(K_VOCL.ELElement);
			req.PutEnum<K_CMD>(K_CMD.InfoReq);
			ADLogin __ADLogin = null;
			if(id.Context.Login != null)
			{
				__ADLogin = id.Context.Login.AsExcellence.LoginId;
			}
			req.PutId<ADLogin>(__ADLogin);
			req.PutId<ADChangeSet>(id);
			ARG_InfoIn ia2 = new ARG_InfoIn();
			ia2.CWhat = K_CW2.ExternalLink;
			req.PutARGHeader(ia2);
			ia2.Marshal(req);
			SrvMemTelegram rsp = (SrvMemTelegram)srv.SendAndReceive(req);
			int ord;
			K_ARGTAG tg;
			if(rsp.GetARGHeader(out tg, out ord) == false) throw new SystemException();
			ARG_Info ao4 = new ARG_Info();
			ao4.Unmarshal(rsp, id.Context);
			// Empty string sequence throws SystemException; otherwise only the first returned
			// string is used.
			if(ao4.SeqString.Count == 0)
			{
				throw new SystemException();
			}
			return ao4.SeqString[0];
		}

		/// <summary>
		/// Same single-attribute modify as SetNoteImpl, naming ADChangeSet_ExternalLink instead.
		/// </summary>
		internal static void SetExternalLinkImpl(ADChangeSet id, string val)
		{
			List<ELElement> seqM2Ref = new List<ELElement>();
			List<ARG_ModifyByM2Attr> updt = new List<ARG_ModifyByM2Attr>();
			ARG_ModifyByM2Attr ma = new ARG_ModifyByM2Attr();
			seqM2Ref.Add((ELElement)id);
			ma.Vattr = K_VATTR.ADChangeSet_ExternalLink;
			ma.IsMaintaining = false;
			ma.SeqStrVal.Add(val);
			updt.Add(ma);
			ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqM2Ref, updt);
		}
		public string ExternalId
		{
			get
			{
				return ADChangeSetImpl.ExternalIdImpl(this);
			}
			set
			{
				ADChangeSetImpl.SetExternalIdImpl(this, value);
			}
		}
		/// <summary>
		/// Same two-path read as NoteImpl, asking for K_CW2.ExternalId and reading the ExternalId
		/// field on the bulk path.
		/// </summary>
		internal static string ExternalIdImpl(ADChangeSet id)
		{
			SrvConnection srv = id.Context.Connection;
			if(id.Context is Model && id.Context.Login != null)
			{
				return ADChangeSetImpl.GetADChangeSetImpl(id).ExternalId;
			}
			SrvMemTelegram req = new SrvMemTelegram(SrvDataTelegram.DataTelType.Get, SrvDataTelegram.DataTelTab.Commit);
			req.PutEnum<K_VOCL>(K_VOCL.ELElement);
			req.PutEnum<K_CMD>(K_CMD.InfoReq);
			ADLogin __ADLogin = null;
			if(id.Context.Login != null)
			{
				__ADLogin = id.Context.Login.AsExcellence.LoginId;
			}
			req.PutId<ADLogin>(__ADLogin);
			req.PutId<ADChangeSet>(id);
			ARG_InfoIn ia2 = new ARG_InfoIn();
			ia2.CWhat = K_CW2.ExternalId;
			req.PutARGHeader(ia2);
			ia2.Marshal(req);
			SrvMemTelegram rsp = (SrvMemTelegram)srv.SendAndReceive(req);
			int ord;
			K_ARGTAG tg;
			if(rsp.GetARGHeader(out tg, out ord) == false) throw new SystemException();
			ARG_Info ao4 = new ARG_Info();
			ao4.Unmarshal(rsp, id.Context);
			if(ao4.SeqString.Count == 0)
			{
				throw new SystemException();
			}
			return ao4.SeqString[0];
		}

		/// <summary>
		/// Same single-attribute modify as SetNoteImpl, naming ADChangeSet_ExternalId instead.
		/// </summary>
		internal static void SetExternalIdImpl(ADChangeSet id, string val)
		{
			List<ELElement> seqM2Ref = new List<ELElement>();
			List<ARG_ModifyByM2Attr> updt = new List<ARG_ModifyByM2Attr>();
			ARG_ModifyByM2Attr ma = new ARG_ModifyByM2Attr();
			seqM2Ref.Add((ELElement)id);
			ma.Vattr = K_VATTR.ADChangeSet_ExternalId;
			ma.IsMaintaining = false;
			ma.SeqStrVal.Add(val);
			updt.Add(ma);
			ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqM2Ref, updt);
		}
		/// <summary>
		/// The setter calls SealedImpl, not a Set-prefixed helper, but it follows the same modify
		/// path as the string setters.
		/// </summary>
		public bool IsSealed
		{
			get
			{
				return ADChangeSetImpl.IsSealedImpl(this);
			}
			set
			{
				ADChangeSetImpl.SealedImpl(this, value);
			}
		}
		/// <summary>
		/// Two-path read as in NoteImpl, but the info reply is read from SeqBoolean rather than
		/// SeqString; an empty boolean sequence throws instead of defaulting to false.
		/// </summary>
		internal static bool IsSealedImpl(ADChangeSet id)
		{
			SrvConnection srv = id.Context.Connection;
			if(id.Context is Model && id.Context.Login != null)
			{
				return ADChangeSetImpl.GetADChangeSetImpl(id).IsSealed;
			}
			SrvMemTelegram req = new SrvMemTelegram(SrvDataTelegram.DataTelType.Get, SrvDataTelegram.DataTelTab.Commit);
			req.PutEnum<K_VOCL>(K_VOCL.ELElement);
			req.PutEnum<K_CMD>(K_CMD.InfoReq);
			ADLogin __ADLogin = null;
			if(id.Context.Login != null)
			{
				__ADLogin = id.Context.Login.AsExcellence.LoginId;
			}
			req.PutId<ADLogin>(__ADLogin);
			req.PutId<ADChangeSet>(id);
			ARG_InfoIn ia2 = new ARG_InfoIn();
			ia2.CWhat = K_CW2.IsSealed;
			req.PutARGHeader(ia2);
			ia2.Marshal(req);
			SrvMemTelegram rsp = (SrvMemTelegram)srv.SendAndReceive(req);
			int ord;
			K_ARGTAG tg;
			if(rsp.GetARGHeader(out tg, out ord) == false) throw new SystemException();
			ARG_Info ao4 = new ARG_Info();
			ao4.Unmarshal(rsp, id.Context);
			if(ao4.SeqBoolean.Count == 0)
			{
				throw new SystemException();
			}
			return ao4.SeqBoolean[0];
		}

		/// <summary>
		/// Like the string setters, except the value goes into SeqBoolVal so the server receives a
		/// boolean for ADChangeSet_IsSealed.
		/// </summary>
		internal static void SealedImpl(ADChangeSet id, bool val)
		{
			List<ELElement> seqM2Ref = new List<ELElement>();
			List<ARG_ModifyByM2Attr> updt = new List<ARG_ModifyByM2Attr>();
			ARG_ModifyByM2Attr ma = new ARG_ModifyByM2Attr();
			seqM2Ref.Add((ELElement)id);
			ma.Vattr = K_VATTR.ADChangeSet_IsSealed;
			ma.IsMaintaining = false;
			ma.SeqBoolVal.Add(val);
			updt.Add(ma);
			ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqM2Ref, updt);
		}
		/// <summary>
		/// Read-only; there is no setter and no modify attribute for the start time in this class.
		/// </summary>
		public System.DateTime Starttime
		{
			get
			{
				return ADChangeSetImpl.StarttimeImpl(this);
			}
		}
		/// <summary>
		/// Unlike the four getters above, there is no bulk-record shortcut: every read is a server
		/// round trip, even in a Model context with a login.
		/// </summary>
		internal static System.DateTime StarttimeImpl(ADChangeSet id)
		{
			SrvConnection srv = id.Context.Connection;
			SrvMemTelegram req = new SrvMemTelegram(SrvDataTelegram.DataTelType.Get, SrvDataTelegram.DataTelTab.Commit);
			req.PutEnum<K_VOCL>(K_VOCL.ELElement);
			req.PutEnum<K_CMD>(K_CMD.InfoReq);
			ADLogin __ADLogin = null;
			if(id.Context.Login != null)
			{
				__ADLogin = id.Context.Login.AsExcellence.LoginId;
			}
			req.PutId<ADLogin>(__ADLogin);
			req.PutId<ADChangeSet>(id);
			ARG_InfoIn ia2 = new ARG_InfoIn();
			ia2.CWhat = K_CW2.Starttime;
			req.PutARGHeader(ia2);
			ia2.Marshal(req);
			SrvMemTelegram rsp = (SrvMemTelegram)srv.SendAndReceive(req);
			int ord;
			K_ARGTAG tg;
			if(rsp.GetARGHeader(out tg, out ord) == false) throw new SystemException();
			ARG_Info ao4 = new ARG_Info();
			ao4.Unmarshal(rsp, id.Context);
			// The time arrives as a long in SeqLong; an empty sequence throws, and the first value
			// is turned into a DateTime by SystemUtils.ConvertFrom.
			if(ao4.SeqLong.Count == 0)
			{
				throw new SystemException();
			}
			return SystemUtils.ConvertFrom(ao4.SeqLong[0]);
		}
		public System.DateTime Endtime
		{
			get
			{
				return ADChangeSetImpl.EndtimeImpl(this);
			}
		}
		/// <summary>
		/// Same pattern as StarttimeImpl, asking for K_CW2.Endtime; always a server round trip.
		/// </summary>
		internal static System.DateTime EndtimeImpl(ADChangeSet id)
		{
			SrvConnection srv = id.Context.Connection;
			SrvMemTelegram req = new SrvMemTelegram(SrvDataTelegram.DataTelType.Get, SrvDataTelegram.DataTelTab.Commit);
			req.PutEnum<K_VOCL>(K_VOCL.ELElement);
			req.PutEnum<K_CMD>(K_CMD.InfoReq);
			ADLogin __ADLogin = null;
			if(id.Context.Login != null)
			{
				__ADLogin = id.Context.Login.AsExcellence.LoginId;
			}
			req.PutId<ADLogin>(__ADLogin);
			req.PutId<ADChangeSet>(id);
			ARG_InfoIn ia2 = new ARG_InfoIn();
			ia2.CWhat = K_CW2.Endtime;
			req.PutARGHeader(ia2);
			ia2.Marshal(req);
			SrvMemTelegram rsp = (SrvMemTelegram)srv.SendAndReceive(req);
			int ord;
			K_ARGTAG tg;
			if(rsp.GetARGHeader(out tg, out ord) == false) throw new SystemException();
			ARG_Info ao4 = new ARG_Info();
			ao4.Unmarshal(rsp, id.Context);
			if(ao4.SeqLong.Count == 0)
			{
				throw new SystemException();
			}
			return SystemUtils.ConvertFrom(ao4.SeqLong[0]);
		}
		public ARG_ChangeSetDetails GetChangeSetDetails()
		{
			return ADChangeSetImpl.GetChangeSetDetailsImpl(this);
		}
		/// <summary>
		/// Sends a ChangeSetDetailsReq under the ADChangeSet class tag with no argument body beyond
		/// the two ids. A reply without an ARG header yields null rather than an exception, so
		/// callers must check for null.
		/// </summary>
		internal static ARG_ChangeSetDetails GetChangeSetDetailsImpl(ADChangeSet id)
		{
			SrvConnection srv = id.Context.Connection;
			SrvMemTelegram req = new SrvMemTelegram(SrvDataTelegram.DataTelType.Get, SrvDataTelegram.DataTelTab.Commit);
			req.PutEnum<K_VOCL>(K_VOCL.ADChangeSet);
			req.PutEnum<K_CMD>(K_CMD.ChangeSetDetailsReq);
			ADLogin __ADLogin = null;
			if(id.Context.Login != null)
			{
				__ADLogin = id.Context.Login.AsExcellence.LoginId;
			}
			req.PutId<ADLogin>(__ADLogin);
			req.PutId<ADChangeSet>(id);
			SrvMemTelegram rsp = (SrvMemTelegram)srv.SendAndReceive(req);
			ARG_ChangeSetDetails retVal = null;
			int ord;
			K_ARGTAG tg;
			if(rsp.GetARGHeader(out tg, out ord))
			{
				retVal = new ARG_ChangeSetDetails();
				// The result is registered under the ordinal from the header before Unmarshal and
				// ResolveReferences run on the same response; keep this order when changing the
				// decode steps.
				rsp.RegisterArg(ord, retVal);
				retVal.Unmarshal(rsp, id.Context);
				retVal.ResolveReferences(rsp);
			}
			return retVal;
		}
		public ARG_ModifyChangeSetProperties GetModifyChangeSetPropertiesDlgInit()
		{
			return ADChangeSetImpl.GetModifyChangeSetPropertiesDlgInitImpl(this);
		}
		/// <summary>
		/// Fetches the initial values for the properties dialog with the same request and decode
		/// shape as GetChangeSetDetailsImpl; returns null when the reply has no ARG header.
		/// </summary>
		internal static ARG_ModifyChangeSetProperties GetModifyChangeSetPropertiesDlgInitImpl(ADChangeSet id)
		{
			SrvConnection srv = id.Context.Connection;
			SrvMemTelegram req = new SrvMemTelegram(SrvDataTelegram.DataTelType.Get, SrvDataTelegram.DataTelTab.Commit);
			req.PutEnum<K_VOCL>(K_VOCL.ADChangeSet);
			req.PutEnum<K_CMD>(K_CMD.ModifyChangeSetPropertiesDlgInitReq);
			ADLogin __ADLogin = null;
			if(id.Context.Login != null)
			{
				__ADLogin = id.Context.Login.AsExcellence.LoginId;
			}
			req.PutId<ADLogin>(__ADLogin);
			req.PutId<ADChangeSet>(id);
			SrvMemTelegram rsp = (SrvMemTelegram)srv.SendAndReceive(req);
			ARG_ModifyChangeSetProperties retVal = null;
			int ord;
			K_ARGTAG tg;
			if(rsp.GetARGHeader(out tg, out ord))
			{
				retVal = new ARG_ModifyChangeSetProperties();
				rsp.RegisterArg(ord, retVal);
				retVal.Unmarshal(rsp, id.Context);
				retVal.ResolveReferences(rsp);
			}
			return retVal;
		}
		public void JoinChangeSet()
		{
			ADChangeSetImpl.JoinChangeSetImpl(this);
		}
		/// <summary>
		/// A Set telegram that carries only the ids and the command sequence; nothing is read from
		/// the reply, which is discarded.
		/// </summary>
		internal static void JoinChangeSetImpl(ADChangeSet id)
		{
			SrvConnection srv = id.Context.Connection;
			SrvMemTelegram req = new SrvMemTelegram(SrvDataTelegram.DataTelType.Set, SrvDataTelegram.DataTelTab.Commit);
			req.PutEnum<K_VOCL>(K_VOCL.ADChangeSet);
			req.PutEnum<K_CMD>(K_CMD.JoinChangeSetCmd);
			// The command sequence id and name come before the login id, the order used by every
			// Set command in this class.
			req.PutTString(id.Context.CommandSequenceId);
			req.PutTString(id.Context.CommandSequenceName);
			ADLogin __ADLogin = null;
			if(id.Context.Login != null)
			{
				__ADLogin = id.Context.Login.AsExcellence.LoginId;
			}
			req.PutId<ADLogin>(__ADLogin);
			req.PutId<ADChangeSet>(id);
			srv.SendAndReceive(req);
		}
		public void MergeChangeSet(string strNote)
		{
			ADChangeSetImpl.MergeChangeSetImpl(this, strNote);
		}
		/// <summary>
		/// Like JoinChangeSetImpl, but adds an ARG_MergeChangeSet body carrying the caller's note;
		/// the header goes first, then the marshalled argument.
		/// </summary>
		internal static void MergeChangeSetImpl(ADChangeSet id, string strNote)
		{
			SrvConnection srv = id.Context.Connection;
			SrvMemTelegram req = new SrvMemTelegram(SrvDataTelegram.DataTelType.Set, SrvDataTelegram.DataTelTab.Commit);
			req.PutEnum<K_VOCL>(K_VOCL.ADChangeSet);
			req.PutEnum<K_CMD>(K_CMD.MergeChangeSetCmd);
			req.PutTString(id.Context.CommandSequenceId);
			req.PutTString(id.Context.CommandSequenceName);
			ADLogin __ADLogin = null;
			if(id.Context.Login != null)
			{
				__ADLogin = id.Context.Login.AsExcellence.LoginId;
			}
			req.PutId<ADLogin>(__ADLogin);
			req.PutId<ADChangeSet>(id);
			ARG_MergeChangeSet ia8 = new ARG_MergeChangeSet();
			ia8.StrNote = strNote;
			req.PutARGHeader(ia8);
			ia8.Marshal(req);
			srv.SendAndReceive(req);
		}
		public void ModifyChangeSetLink(string strLink, string strId)
		{
			ADChangeSetImpl.ModifyChangeSetLinkImpl(this, strLink, strId);
		}
		/// <summary>
		/// Sends the external link and external id together in one ARG_ModifyChangeSetLink command,
		/// rather than going through the two separate property setters and their two modify calls.
		/// </summary>
		internal static void ModifyChangeSetLinkImpl(ADChangeSet id, string strLink, string strId)
		{
			SrvConnection srv = id.Context.Connection;
			SrvMemTelegram req = new SrvMemTelegram(SrvDataTelegram.DataTelType.Set, SrvDataTelegram.DataTelTab.Commit);
			req.PutEnum<K_VOCL>(K_VOCL.ADChangeSet);
			req.PutEnum<K_CMD>(K_CMD.ModifyChangeSetLinkCmd);
			req.PutTString(id.Context.CommandSequenceId);
			req.PutTString(id.Context.CommandSequenceName);
			ADLogin __ADLogin = null;
			if(id.Context.Login != null)
			{
				__ADLogin = id.Context.Login.AsExcellence.LoginId;
			}
			req.PutId<ADLogin>(__ADLogin);
			req.PutId<ADChangeSet>(id);
			ARG_ModifyChangeSetLink ia9 = new ARG_ModifyChangeSetLink();
			ia9.StrLink = strLink;
			ia9.StrId = strId;
			req.PutARGHeader(ia9);
			ia9.Marshal(req);
			srv.SendAndReceive(req);
		}
		public void ModifyChangeSetProperties(string strName, string strNote, string strLink, string strId)
		{
			ADChangeSetImpl.ModifyChangeSetPropertiesImpl(this, strName, strNote, strLink, strId);
		}
		/// <summary>
		/// Sends name, note, link and id in one ARG_ModifyChangeSetProperties command; all four
		/// fields are marshalled as given, null ones included.
		/// </summary>
		internal static void ModifyChangeSetPropertiesImpl(ADChangeSet id, string strName, string strNote, string strLink, string strId)
		{
			SrvConnection srv = id.Context.Connection;
			SrvMemTelegram req = new SrvMemTelegram(SrvDataTelegram.DataTelType.Set, SrvDataTelegram.DataTelTab.Commit);
			req.PutEnum<K_VOCL>(K_VOCL.ADChangeSet);
			req.PutEnum<K_CMD>(K_CMD.ModifyChangeSetPropertiesCmd);
			req.PutTString(id.Context.CommandSequenceId);
			req.PutTString(id.Context.CommandSequenceName);
			ADLogin __ADLogin = null;
			if(id.Context.Login != null)
			{
				__ADLogin = id.Context.Login.AsExcellence.LoginId;
			}
			req.PutId<ADLogin>(__ADLogin);
			req.PutId<ADChangeSet>(id);
			ARG_ModifyChangeSetProperties ia9 = new ARG_ModifyChangeSetProperties();
			ia9.StrName = strName;
			ia9.StrNote = strNote;
			ia9.StrLink = strLink;
			ia9.StrId = strId;
			req.PutARGHeader(ia9);
			ia9.Marshal(req);
			srv.SendAndReceive(req);
		}
		/// <summary>
		/// Operations come back in a new list built from the reply ids; the flags change sorting or
		/// are rejected, as described in the Impl method.
		/// </summary>
		public List<ADCSOperation> GetOwnedOperation(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return ADChangeSetImpl.GetOwnedOperationImpl(this, behaviourFlags);
		}
		/// <summary>
		/// Lists owned operations through a ViewReq under the ELElement class tag, with an ARG_View
		/// that names ADCSOperation as the target class and OwnedOperation as the view.
		/// </summary>
		internal static List<ADCSOperation> GetOwnedOperationImpl(ADChangeSet id, params K_CONTROL_OPTION[] behaviourFlags)
		{
			SrvConnection srv = id.Context.Connection;
			SrvMemTelegram req = new SrvMemTelegram(SrvDataTelegram.DataTelType.Get, SrvDataTelegram.DataTelTab.Commit);
			req.PutEnum<K_VOCL>(K_VOCL.ELElement);
			req.PutEnum<K_CMD>(K_CMD.ViewReq);
			ADLogin __ADLogin = null;
			if(id.Context.Login != null)
			{
				__ADLogin = id.Context.Login.AsExcellence.LoginId;
			}
			req.PutId<ADLogin>(__ADLogin);
			req.PutId<ADChangeSet>(id);
			ARG_View ia4 = new ARG_View();
			ia4.VoclTrg = typeof(ADCSOperation);
			ia4.VWhat = K_VW2.OwnedOperation;
			// Defaults are a non-exact type match with sorting on. With no flags the request asks
			// for a sorted list; passing Unsorted, for example (Unsorted), clears SortIt so the
			// server is asked for no ordering.
			ia4.IsExact = false;
			ia4.SortIt = true;
			ia4.Cmp = 10000007;
			foreach(K_CONTROL_OPTION option in behaviourFlags)
			{
				if(option == K_CONTROL_OPTION.Unsorted)
				{
					ia4.SortIt = false;
				}
				// ExactReturnType and SimplePattern are refused with ArgumentOutOfRangeException.
				// The loop runs before anything is sent, so a rejected flag means no telegram
				// reaches the server, whatever flags came earlier.
				if(option == K_CONTROL_OPTION.ExactReturnType)
				{
					throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, option));
				}
				if(option == K_CONTROL_OPTION.SimplePattern)
				{
					throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, option));
				}
			}
			// Header and body are written only after all flags are checked, so the marshalled
			// ARG_View reflects the final SortIt value.
			req.PutARGHeader(ia4);
			ia4.Marshal(req);
			SrvMemTelegram rsp = (SrvMemTelegram)srv.SendAndReceive(req);
			// The reply is read as a sequence of ids and wrapped as ADCSOperation proxies bound to
			// this object's context.
			return rsp.GetSequenceId<ADCSOperation>(id.Context);
		}
		public List<ADChangeSetFragment> GetOwnedFragment(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return ADChangeSetImpl.GetOwnedFragmentImpl(this, behaviourFlags);
		}
		/// <summary>
		/// Same view request and flag handling as GetOwnedOperationImpl, but the target class is
		/// ADChangeSetFragment and the view is OwnedFragment.
		/// </summary>
		internal static List<ADChangeSetFragment> GetOwnedFragmentImpl(ADChangeSet id, params K_CONTROL_OPTION[] behaviourFlags)
		{
			SrvConnection srv = id.Context.Connection;
			SrvMemTelegram req = new SrvMemTelegram(SrvDataTelegram.DataTelType.Get, SrvDataTelegram.DataTelTab.Commit);
			req.PutEnum<K_VOCL>(K_VOCL.ELElement);
			req.PutEnum<K_CMD>(K_CMD.ViewReq);
			ADLogin __ADLogin = null;
			if(id.Context.Login != null)
			{
				__ADLogin = id.Context.Login.AsExcellence.LoginId;
			}
			req.PutId<ADLogin>(__ADLogin);
			req.PutId<ADChangeSet>(id);
			ARG_View ia4 = new ARG_View();
			ia4.VoclTrg = typeof(ADChangeSetFragment);
			ia4.VWhat = K_VW2.OwnedFragment;
			ia4.IsExact = false;
			ia4.SortIt = true;
			ia4.Cmp = 10000007;
			foreach(K_CONTROL_OPTION option in behaviourFlags)
			{
				if(option == K_CONTROL_OPTION.Unsorted)
				{
					ia4.SortIt = false;
				}
				if(option == K_CONTROL_OPTION.ExactReturnType)
				{
					throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, option));
				}
				if(option == K_CONTROL_OPTION.SimplePattern)
				{
					throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, option));
				}
			}
			req.PutARGHeader(ia4);
			ia4.Marshal(req);
			SrvMemTelegram rsp = (SrvMemTelegram)srv.SendAndReceive(req);
			// Returns the fragments as proxies bound to this object's context, in the order the
			// reply lists them.
			return rsp.GetSequenceId<ADChangeSetFragment>(id.Context);
		}
		/// <summary>
		/// Each read asks the server; there is no setter, so the owning model cannot be changed
		/// through this property.
		/// </summary>
		public ADModel Model
		{
			get
			{
				return ADChangeSetImpl.ModelImpl(this);
			}
		}
		/// <summary>
		/// A ViewReq for the Model view. Unlike the owned-list views, IsExact and SortIt are left
		/// at their ARG_View defaults and no control flags are accepted.
		/// </summary>
		internal static ADModel ModelImpl(ADChangeSet id)
		{
			SrvConnection srv = id.Context.Connection;
			SrvMemTelegram req = new SrvMemTelegram(SrvDataTelegram.DataTelType.Get, SrvDataTelegram.DataTelTab.Commit);
			req.PutEnum<K_VOCL>(K_VOCL.ELElement);
			req.PutEnum<K_CMD>(K_CMD.ViewReq);
			ADLogin __ADLogin = null;
			if(id.Context.Login != null)
			{
				__ADLogin = id.Context.Login.AsExcellence.LoginId;
			}
			req.PutId<ADLogin>(__ADLogin);
			req.PutId<ADChangeSet>(id);
			ARG_View ia3 = new ARG_View();
			ia3.VoclTrg = typeof(ADModel);
			ia3.VWhat = K_VW2.Model;
			ia3.Cmp = 10000007;
			req.PutARGHeader(ia3);
			ia3.Marshal(req);
			SrvMemTelegram rsp = (SrvMemTelegram)srv.SendAndReceive(req);
			ADModel retVal = null;
			// The reply is a sequence; only its first entry is used, and an empty sequence makes
			// the property return null rather than throw.
			List<ADModel> seq = rsp.GetSequenceId<ADModel>(id.Context);
			if(seq.Count > 0)
			{
				retVal = seq[0];
			}
			return retVal;
		}
		/// <summary>
		/// From here to GetNotToTranslateAttribute, each member passes this object to the shared
		/// static helper of the interface it implements; their behaviour is defined there, not in
		/// this class.
		/// </summary>
		public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}
		public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
		}
		public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
		{
			return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
		}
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
		public List<ARG_ElemNameIcon> GetSortedContents(Type item)
		{
			return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
		}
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
		/// The next members forward to ADClientAbleImpl, the helper set for client-facing queries
		/// such as jump targets, status info and annotations.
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
		/// Sort order and assignment kind come from the container-assignment helpers, which handle
		/// both the get and the set.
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
		/// Setting Owner forwards to ELContAsgnAbleImpl.SetOwnerImpl; this class adds no checks of
		/// its own.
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
		/// Name members forward to ELNamedElementImpl; Rename and ModifyNameDlg pass the checkCnstr
		/// flag through unchanged.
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
			return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
		}
		public string QualifiedTLName
		{
			get
			{
				return ELNamedElementImpl.QualifiedTLNameImpl(this);
			}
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
		public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
		{
			return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Deletion is fully handled by ELDeleteAbleImpl; this proxy keeps no state that would need
		/// clearing afterwards.
		/// </summary>
		public void Delete()
		{
			ELDeleteAbleImpl.DeleteImpl(this);
		}
		/// <summary>
		/// The following members forward to ELElementImpl for display text, relationships, locking
		/// and duplication.
		/// </summary>
		public int ClientId
		{
			get
			{
				return ELElementImpl.ClientIdImpl(this);
			}
		}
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
			return ELElementImpl.GetElementMappingInformationImpl(this, mode);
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
			return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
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
		/// Metaclass and attribute-info queries forward to ELObjectImpl.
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
			get
			{
				return ELObjectImpl.MetaClassImpl(this);
			}
		}
		/// <summary>
		/// Table and dialog helpers forward to ADM2AttrModifyAbleImpl, the same helper class the
		/// scalar setters above use through ModifyByM2AttrDlg.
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
		/// <summary>
		/// UUID, reference and translation members forward to ELUUIDAbleImpl.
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
			return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Instance entry point to the bulk fetch; it uses the same static helper the Model-context
		/// getters call.
		/// </summary>
		internal ARG_ADChangeSet GetADChangeSet()
		{
			return GetADChangeSetImpl(this);
		}
		/// <summary>
		/// Fetches the whole change set record at once with an EntModifyReq under the ADChangeSet
		/// class tag, sending no argument body beyond the login and object ids.
		/// </summary>
		internal static ARG_ADChangeSet GetADChangeSetImpl(ADChangeSet id)
		{
			SrvConnection srv = id.Context.Connection;
			SrvMemTelegram req = new SrvMemTelegram(SrvDataTelegram.DataTelType.Get, SrvDataTelegram.DataTelTab.Commit);
			req.PutEnum<K_VOCL>(K_VOCL.ADChangeSet);
			req.PutEnum<K_CMD>(K_CMD.EntModifyReq);
			ADLogin __ADLogin = null;
			if(id.Context.Login != null)
			{
				__ADLogin = id.Context.Login.AsExcellence.LoginId;
			}
			req.PutId<ADLogin>(__ADLogin);
			req.PutId<ADChangeSet>(id);
			SrvMemTelegram rsp = (SrvMemTelegram)srv.SendAndReceive(req);
			ARG_ADChangeSet retVal = null;
			int ord;
			K_ARGTAG tg;
			// As in the other record fetches, a missing ARG header gives null. The record is
			// registered under its ordinal before Unmarshal and ResolveReferences read the rest of
			// the response.
			if(rsp.GetARGHeader(out tg, out ord))
			{
				retVal = new ARG_ADChangeSet();
				rsp.RegisterArg(ord, retVal);
				retVal.Unmarshal(rsp, id.Context);
				retVal.ResolveReferences(rsp);
			}
			return retVal;
		}
		/// <summary>
		/// These internal members forward to the same shared helpers, giving code in this assembly
		/// lower-level info, view and tree queries that the public interfaces do not expose.
		/// </summary>
		internal ARG_DTreeOut GetDTree(ELElement item)
		{
			return ADClientAbleImpl.GetDTreeImpl(this, item);
		}
		internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
		{
			return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
		}
		internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
		{
			return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
		}
		/// <summary>
		/// All filter arguments are passed through unchanged to ELElementImpl.GetViewImpl, which
		/// builds the view request itself.
		/// </summary>
		internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
		{
			return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
		}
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
		/// Only wraps an existing server id; it sends no telegram, so the object is not checked
		/// against the server when it is created.
		/// </summary>
		internal ADChangeSetImpl(SrvId id) : base(id)
		{
		}
    }
}
