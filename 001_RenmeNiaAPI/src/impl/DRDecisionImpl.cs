/*
 * Exposes a decision element held on a server as a local object. Each member either builds a
 * request telegram and exchanges it over the context's SrvConnection, or forwards to the static
 * helper of one of the implemented interfaces, passing this object as the element. The
 * decision-specific reads write a vocabulary class, a command, the login id and the element id,
 * then an argument header and body, and decode the reply as a string or as a sequence of ids.
 * Question and AllowedAnswers instead read from a full record fetched by GetDRDecisionImpl when
 * the context is a Model with a login. Setters pass one attribute change to
 * ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg.
 */
using System;
using System.Collections.Generic;
using System.IO;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2class;
using RenmeNia.API.icw2drdia;
using RenmeNia.API.icw2dm;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2gc;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.util;
using RenmeNia.Core;

namespace RenmeNia.API.impl
{
	/// <summary>
	/// The class implements more than thirty interfaces but declares no fields. All data is fetched
	/// from the server or written to it when a member is called, so two reads of the same property
	/// can return different values if the element changes in between. The static *Impl methods take
	/// a DRDecision argument instead of using this, so they work for any object that implements
	/// DRDecision, not only for instances of this class.
	/// </summary>
	internal class DRDecisionImpl : SrvId, DRDecision, DRGElement, ADVersionAble, ADOptionAble, ELContainerAble, ELDeleteAble, ELElement, ELObject, ADLockAble, ADHistoryAble, ADFindAble, ELPackageAble, ELNamespaceAsgnAble, ELContAsgnAble, ELUUIDAble, ELNamedElement, ADAccessAble, MEPackageAble, MENamespaceAsgnAble, MENamedElement, MEModelElement, ADClientAble, ADM2AttrModifyAble, MEStereotypeAble, MMCommentContainerAble, MMStereotypeAble, ELValueContainerAble, METermAble, MECommentAble, ADReferenceAble, DMNElement, MMLabelTextAttachmentAble, MMTextAble, MMLabelAble, MMAttachmentAble
	{
		/// <summary>
		/// Both accessors go straight to the static helpers below. No value is kept on this object,
		/// so every get or set causes at least one server exchange.
		/// </summary>
		public string Question
		{
			get	{ return QuestionImpl(this);}
			set	{ SetQuestionImpl(this, value);}
		}

		/// <summary>
		/// Reads the question text by one of two routes, chosen by the kind of context. A Model
		/// with a login reads the field from the full decision record. Every other context sends a
		/// single-attribute InfoReq and takes the first string of the reply.
		/// </summary>
		internal static string QuestionImpl(DRDecision id)
		{
			SrvConnection conn = id.Context.Connection;
			Model model = id.Context as Model;
			// Both conditions must hold. A Model context without a login, and a non-Model context
			// with one, both fall through to the InfoReq below.
			if (model != null && model.Login != null)
			{
				// This fetches the complete ARG_DRDecision and uses only its Question field, so
				// each read on this branch costs one full-record round trip through
				// GetDRDecisionImpl.
				return GetDRDecisionImpl(id).Question;
			}
			SrvMemTelegram tgram;
			bool ok;
			SrvMemTelegram tgramRet;
			ARG_Info arg;
			K_ARGTAG tag;
			int iArg;
			String val;
			// Every telegram in this class is built with DTT_REG_J and a table value formed by
			// adding the short values of DTP_EXCELLENCE and PROTOCOL_VERSION and casting the sum
			// back to DataTelTab. The expression is repeated in each request method rather than
			// shared.
			tgram = new SrvMemTelegram(SrvDataTelegram.DataTelType.DTT_REG_J, 
				(SrvDataTelegram.DataTelTab)((short)SrvDataTelegram.DataTelTab.DTP_EXCELLENCE + (short)SrvDataTelegram.DataTelTab.PROTOCOL_VERSION));
			// The telegram is filled in sequence: vocabulary class, command, login id and element
			// id, then the argument header and body. All requests in this class write the first
			// four values in this order.
			tgram.PutEnum(K_VOCL.ELElement);
			// InfoReq asks for one attribute value. Which attribute is chosen by CWhat on the
			// argument below, not by the command.
			tgram.PutEnum(K_CMD.InfoReq);
			ADLogin ohLogin = null;
			// When the context has no login, ohLogin stays null and PutId is given null. Otherwise
			// the id is taken through the login's AsExcellence view.
			if (id.Context.Login != null) ohLogin = id.Context.Login.AsExcellence.LoginId;
			tgram.PutId(ohLogin);
			tgram.PutId(id);
			ARG_InfoIn arg0000 = new ARG_InfoIn();
			// With CWhat set to Question, the text is read back from SeqString of the reply.
			// AllowedAnswersImpl differs from this method only in this value and in the record
			// field used on the Model branch.
			arg0000.CWhat = K_CW2.Question;
			// The header is written before Marshal appends the argument's fields. The reply is
			// read in the same header-then-body order by GetARGHeader and Unmarshal below.
			tgram.PutARGHeader(arg0000);
			arg0000.Marshal(tgram);
			// The reply is cast to SrvMemTelegram. An explicit cast of an object of any other
			// runtime type throws InvalidCastException.
			tgramRet = (SrvMemTelegram) conn.SendAndReceive(tgram);
			ok = tgramRet.GetARGHeader(out tag, out iArg);
			// If no argument header can be read from the reply, a SystemException with no message
			// is thrown and nothing is unmarshalled.
			if (!ok) throw new SystemException();
			arg = new ARG_Info();
			// Unmarshal receives the same context the request was sent from, together with the
			// reply.
			arg.Unmarshal(tgramRet, id.Context);
			// An empty SeqString also raises SystemException. An attribute that comes back with no
			// strings is therefore reported as an error, not returned as null or as an empty
			// string.
			if (arg.SeqString.Count == 0) throw new SystemException();
			// Only the first string is taken. For example, a reply whose SeqString holds two
			// entries returns the first one and ignores the second. The cast to String is checked
			// at run time.
			val = (String)arg.SeqString[0];
			return val;
		}

		/// <summary>
		/// Writes the question text by queuing one attribute change. The target list holds only
		/// this decision, and the change list holds one entry that names DRDecision_Question with
		/// val as its only string value.
		/// </summary>
		internal static void SetQuestionImpl(DRDecision id, String val)
		{
			List<ELElement> a_id;
			List<ARG_ModifyByM2Attr> a_seqElemtVAttributeChange;
			ARG_ModifyByM2Attr el_0;
			a_id = new List<ELElement>();
			a_seqElemtVAttributeChange = new List<ARG_ModifyByM2Attr>();
			el_0 =new ARG_ModifyByM2Attr();
			// The DRDecision is cast to ELElement for the target list. If the object passed does
			// not also implement ELElement, the cast throws InvalidCastException before anything
			// is sent.
			a_id.Add((ELElement)id);
			el_0.Vattr = K_VATTR.DRDecision_Question;
			// IsMaintaining is set to false in every setter in this class.
			el_0.IsMaintaining = false;
			// val is added unchanged, so a null string becomes a single null entry. The change
			// always carries exactly one string value.
			el_0.SeqStrVal.Add(val);
			a_seqElemtVAttributeChange.Add(el_0);
			// The server round trip happens inside ModifyByM2AttrDlg. It receives the context, the
			// one-element target list and the one-element change list, and this method itself
			// returns no result.
			ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, a_id, a_seqElemtVAttributeChange);
		}

		/// <summary>
		/// Uses the same read and write routes as Question, for the allowed-answers text.
		/// </summary>
		public string AllowedAnswers
		{
			get	{ return AllowedAnswersImpl(this);}
			set	{ SetAllowedAnswersImpl(this, value);}
		}

		/// <summary>
		/// Identical to QuestionImpl except for the record field read on the Model branch and the
		/// CWhat value on the InfoReq branch. The two methods share no code, so the request layout
		/// is written out in full in each.
		/// </summary>
		internal static string AllowedAnswersImpl(DRDecision id)
		{
			SrvConnection conn = id.Context.Connection;
			Model model = id.Context as Model;
			if (model != null && model.Login != null)
			{
				// On this branch one full decision record is fetched, and only its AllowedAnswers
				// field is used.
				return GetDRDecisionImpl(id).AllowedAnswers;
			}
			SrvMemTelegram tgram;
			bool ok;
			SrvMemTelegram tgramRet;
			ARG_Info arg;
			K_ARGTAG tag;
			int iArg;
			String val;
			tgram = new SrvMemTelegram(SrvDataTelegram.DataTelType.DTT_REG_J, 
				(SrvDataTelegram.DataTelTab)((short)SrvDataTelegram.DataTelTab.DTP_EXCELLENCE + (short)SrvDataTelegram.DataTelTab.PROTOCOL_VERSION));
			tgram.PutEnum(K_VOCL.ELElement);
			tgram.PutEnum(K_CMD.InfoReq);
			ADLogin ohLogin = null;
			if (id.Context.Login != null) ohLogin = id.Context.Login.AsExcellence.LoginId;
			tgram.PutId(ohLogin);
			tgram.PutId(id);
			ARG_InfoIn arg0000 = new ARG_InfoIn();
			// This is the only line of the InfoReq that differs from QuestionImpl.
			arg0000.CWhat = K_CW2.AllowedAnswers;
			tgram.PutARGHeader(arg0000);
			arg0000.Marshal(tgram);
			tgramRet = (SrvMemTelegram) conn.SendAndReceive(tgram);
			ok = tgramRet.GetARGHeader(out tag, out iArg);
			if (!ok) throw new SystemException();
			arg = new ARG_Info();
			arg.Unmarshal(tgramRet, id.Context);
			// As in QuestionImpl, a reply with no strings is treated as an error and raises
			// SystemException.
			if (arg.SeqString.Count == 0) throw new SystemException();
			val = (String)arg.SeqString[0];
			return val;
		}

		/// <summary>
		/// Sends one change for DRDecision_AllowedAnswers with val as its single string value,
		/// through the same ModifyByM2AttrDlg path as SetQuestionImpl. A null val becomes one null
		/// entry.
		/// </summary>
		internal static void SetAllowedAnswersImpl(DRDecision id, String val)
		{
			List<ELElement> a_id;
			List<ARG_ModifyByM2Attr> a_seqElemtVAttributeChange;
			ARG_ModifyByM2Attr el_0;
			a_id = new List<ELElement>();
			a_seqElemtVAttributeChange = new List<ARG_ModifyByM2Attr>();
			el_0 =new ARG_ModifyByM2Attr();
			a_id.Add((ELElement)id);
			el_0.Vattr = K_VATTR.DRDecision_AllowedAnswers;
			el_0.IsMaintaining = false;
			el_0.SeqStrVal.Add(val);
			a_seqElemtVAttributeChange.Add(el_0);
			ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, a_id, a_seqElemtVAttributeChange);
		}

		/// <summary>
		/// This property is read-only. The class offers no setter for the invoked business
		/// knowledge model.
		/// </summary>
		public DRBusinessKnowledgeModel InvokedBusinessKnowledgeModel
		{
			get	{ return InvokedBusinessKnowledgeModelImpl(this);}
		}

		/// <summary>
		/// Fetches the business knowledge model linked under the InvokedBusinessKnowledgeModel
		/// view. Unlike the string reads, this method uses a ViewReq and reads the reply directly
		/// as a sequence of ids, with no argument header check and no Model shortcut.
		/// </summary>
		internal static DRBusinessKnowledgeModel InvokedBusinessKnowledgeModelImpl(DRDecision id)
		{
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram tgram;
			SrvMemTelegram tgramRet;
			ARG_View arg;
			tgram = new SrvMemTelegram(SrvDataTelegram.DataTelType.DTT_REG_J, 
				(SrvDataTelegram.DataTelTab)((short)SrvDataTelegram.DataTelTab.DTP_EXCELLENCE + (short)SrvDataTelegram.DataTelTab.PROTOCOL_VERSION));
			tgram.PutEnum(K_VOCL.ELElement);
			// ViewReq returns related elements rather than an attribute value. The relation is
			// chosen by VWhat below.
			tgram.PutEnum(K_CMD.ViewReq);
			ADLogin ohLogin = null;
			if (id.Context.Login != null) ohLogin = id.Context.Login.AsExcellence.LoginId;
			tgram.PutId(ohLogin);
			tgram.PutId(id);
			arg = new ARG_View();
			// VoclTrg is sent as a .NET Type that names the class of element wanted in the reply.
			arg.VoclTrg = typeof(DRBusinessKnowledgeModel);
			arg.VWhat = K_VW2.InvokedBusinessKnowledgeModel;
			// Every view request in this class sends this same Cmp value. IsExact and SortIt are
			// not set here, so ARG_View's defaults apply, whereas the list views below set both to
			// false.
			arg.Cmp = 10000007;
			tgram.PutARGHeader(arg);
			arg.Marshal(tgram);
			tgramRet = (SrvMemTelegram) conn.SendAndReceive(tgram);
			DRBusinessKnowledgeModel ret = null;
			// GetSequenceId reads the ids from the reply and types them as
			// DRBusinessKnowledgeModel. For example, a reply with ids A and B returns A, and an
			// empty reply returns null instead of throwing.
			List<DRBusinessKnowledgeModel> seq = tgramRet.GetSequenceId<DRBusinessKnowledgeModel>(id.Context);
			if (seq.Count > 0) ret = seq[0];
			return ret;
		}
	
		/// <summary>
		/// Each get sends a new request, and the result is not kept on this object.
		/// </summary>
		public List<BPProcess> UsingProcess
		{
			get	{ return UsingProcessImpl(this);	}
		}

		/// <summary>
		/// Lists the processes related to this decision through the UsingProcess view. The whole
		/// sequence from the reply is returned, and it is empty when there are none. As with the
		/// other view reads, no header is checked before decoding.
		/// </summary>
		internal static List<BPProcess> UsingProcessImpl(DRDecision id)
		{
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram tgram;
			SrvMemTelegram tgramRet;
			ARG_View arg;
			tgram = new SrvMemTelegram (SrvDataTelegram.DataTelType.DTT_REG_J, 
				(SrvDataTelegram.DataTelTab)((short)SrvDataTelegram.DataTelTab.DTP_EXCELLENCE + (short)SrvDataTelegram.DataTelTab.PROTOCOL_VERSION));
			tgram.PutEnum (K_VOCL.ELElement);
			tgram.PutEnum (K_CMD.ViewReq);
			ADLogin ohLogin = null;
			if (id.Context.Login != null) ohLogin = id.Context.Login.AsExcellence.LoginId;
			tgram.PutId (ohLogin);
			tgram.PutId (id);
			arg = new ARG_View ();
			arg.VoclTrg = typeof (BPProcess);
			arg.VWhat = K_VW2.UsingProcess;
			// IsExact and SortIt are set to false explicitly. This read takes no behaviour flags,
			// so the caller cannot change them.
			arg.IsExact  = false;
			arg.SortIt = false;
			arg.Cmp = 10000007;
			tgram. PutARGHeader (arg);
			arg.Marshal(tgram);
			tgramRet = (SrvMemTelegram) conn.SendAndReceive (tgram);
			// The list comes straight from GetSequenceId with no reduction or filtering on this
			// side.
			return tgramRet.GetSequenceId<BPProcess> (id. Context );
		}

		/// <summary>
		/// T selects the element class requested and also types the returned list. The flags are
		/// handed to the Impl method unchanged, and that method checks them.
		/// </summary>
		public List<T> GetDecisionMaker<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEStereotypeAble
		{
			return GetDecisionMakerImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Takes the complete list of decision makers to send. SetDecisionMakerImpl describes how
		/// null and empty lists are handled.
		/// </summary>
		public void SetDecisionMaker(List<MEStereotypeAble> newVal)
		{
			SetDecisionMakerImpl(this, newVal);
		}
		/// <summary>
		/// Builds a DecisionMaker view request with typeof(T) as the target class and adjusts it by
		/// the caller's flags before sending. ExactReturnType sets IsExact. Unsorted and
		/// SimplePattern throw ArgumentOutOfRangeException naming behaviourFlags. Any other flag is
		/// ignored.
		/// </summary>
		internal static List<T> GetDecisionMakerImpl<T>(DRDecision id, params K_CONTROL_OPTION[] behaviourFlags) where T : MEStereotypeAble
		{
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram tgram;
			SrvMemTelegram tgramRet;
			ARG_View arg;
			tgram = new SrvMemTelegram(SrvDataTelegram.DataTelType.DTT_REG_J, 
				(SrvDataTelegram.DataTelTab)((short)SrvDataTelegram.DataTelTab.DTP_EXCELLENCE + (short)SrvDataTelegram.DataTelTab.PROTOCOL_VERSION));
			tgram.PutEnum(K_VOCL.ELElement);
			tgram.PutEnum(K_CMD.ViewReq);
			ADLogin ohLogin = null;
			if (id.Context.Login != null) ohLogin = id.Context.Login.AsExcellence.LoginId;
			tgram.PutId(ohLogin);
			tgram.PutId(id);
			arg = new ARG_View();
			// Because typeof(T) is sent, calling with a more specific T sends that Type as the
			// target class instead of MEStereotypeAble.
			arg.VoclTrg = typeof(T);
			arg.VWhat = K_VW2.DecisionMaker;
			// IsExact and SortIt both start false, and ExactReturnType is the only flag that
			// changes either of them.
			arg.IsExact = false;
			arg.SortIt = false;
			arg.Cmp = 10000007;
			// The loop runs after the telegram is created but before anything is sent, so a
			// rejected flag throws without any server traffic. Example: flags (ExactReturnType,
			// Unsorted) first set IsExact to true, then throw at Unsorted. Flags (ExactReturnType)
			// alone send a request with IsExact true and SortIt false.
			foreach (K_CONTROL_OPTION el_0 in behaviourFlags)
			{
				if (el_0 == K_CONTROL_OPTION.ExactReturnType) arg.IsExact = true;
				// The exception message is built by InoNls from Nls.SrvMsgFeatureNotSupported,
				// with the offending flag value as its argument.
				if (el_0 == K_CONTROL_OPTION.Unsorted) throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, el_0));
				if (el_0 == K_CONTROL_OPTION.SimplePattern) throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, el_0));
			}
			tgram.PutARGHeader(arg);
			arg.Marshal(tgram);
			tgramRet = (SrvMemTelegram) conn.SendAndReceive(tgram);
			// Every id in the reply is returned, typed as T.
			return tgramRet.GetSequenceId<T>(id.Context);
		}

		/// <summary>
		/// Sends one DRDecision_DecisionMaker change whose object values are the given elements, in
		/// list order. A null list and an empty list both send the change with no values.
		/// </summary>
		internal static void SetDecisionMakerImpl(DRDecision id, List<MEStereotypeAble>vals)
		{
			List<ELElement> a_id;
			List<ARG_ModifyByM2Attr> a_seqElemtVAttributeChange;
			ARG_ModifyByM2Attr el_0;
			a_id = new List<ELElement>();
			a_seqElemtVAttributeChange = new List<ARG_ModifyByM2Attr>();
			el_0 =new ARG_ModifyByM2Attr();
			a_id.Add((ELElement)id);
			el_0.Vattr = K_VATTR.DRDecision_DecisionMaker;
			el_0.IsMaintaining = false;
			// A null list is not an error. The loop is skipped and an empty SeqOhVal is sent.
			if (vals !=null)
			{
				for(int i1=0; i1 < vals.Count; i1++)
				{
					// Each entry is cast to ELElement. An entry that does not implement ELElement
					// throws InvalidCastException part-way through the loop, before
					// ModifyByM2AttrDlg is called. A null entry passes the cast and is added as
					// null.
					el_0.SeqOhVal.Add((ELElement)vals[i1]);
				}
			}
			a_seqElemtVAttributeChange.Add(el_0);
			ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, a_id, a_seqElemtVAttributeChange);
		}

		/// <summary>
		/// Decision owner mirrors decision maker: the same flag handling and the same change
		/// building, with K_VW2.DecisionOwner and K_VATTR.DRDecision_DecisionOwner in place of the
		/// maker values.
		/// </summary>
		public List<T> GetDecisionOwner<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEStereotypeAble
		{
			return GetDecisionOwnerImpl<T>(this, behaviourFlags);
		}
		public void SetDecisionOwner(List<MEStereotypeAble> newVal)
		{
			SetDecisionOwnerImpl(this, newVal);
		}
		/// <summary>
		/// Follows GetDecisionMakerImpl step for step, with VWhat set to DecisionOwner. The
		/// ExactReturnType, Unsorted and SimplePattern rules apply in the same way.
		/// </summary>
		internal static List<T> GetDecisionOwnerImpl<T>(DRDecision id, params K_CONTROL_OPTION[] behaviourFlags) where T : MEStereotypeAble
		{
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram tgram;
			SrvMemTelegram tgramRet;
			ARG_View arg;
			tgram = new SrvMemTelegram(SrvDataTelegram.DataTelType.DTT_REG_J, 
				(SrvDataTelegram.DataTelTab)((short)SrvDataTelegram.DataTelTab.DTP_EXCELLENCE + (short)SrvDataTelegram.DataTelTab.PROTOCOL_VERSION));
			tgram.PutEnum(K_VOCL.ELElement);
			tgram.PutEnum(K_CMD.ViewReq);
			ADLogin ohLogin = null;
			if (id.Context.Login != null) ohLogin = id.Context.Login.AsExcellence.LoginId;
			tgram.PutId(ohLogin);
			tgram.PutId(id);
			arg = new ARG_View();
			arg.VoclTrg = typeof(T);
			arg.VWhat = K_VW2.DecisionOwner;
			arg.IsExact = false;
			arg.SortIt = false;
			arg.Cmp = 10000007;
			// Flags are checked before sending, so Unsorted or SimplePattern throws and no request
			// is made.
			foreach (K_CONTROL_OPTION el_0 in behaviourFlags)
			{
				if (el_0 == K_CONTROL_OPTION.ExactReturnType) arg.IsExact = true;
				if (el_0 == K_CONTROL_OPTION.Unsorted) throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, el_0));
				if (el_0 == K_CONTROL_OPTION.SimplePattern) throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, el_0));
			}
			tgram.PutARGHeader(arg);
			arg.Marshal(tgram);
			tgramRet = (SrvMemTelegram) conn.SendAndReceive(tgram);
			return tgramRet.GetSequenceId<T>(id.Context);
		}

		/// <summary>
		/// Builds the change the same way as SetDecisionMakerImpl, for the DRDecision_DecisionOwner
		/// attribute. A null list sends no values, and entries are cast to ELElement in order.
		/// </summary>
		internal static void SetDecisionOwnerImpl(DRDecision id, List<MEStereotypeAble>vals)
		{
			List<ELElement> a_id;
			List<ARG_ModifyByM2Attr> a_seqElemtVAttributeChange;
			ARG_ModifyByM2Attr el_0;
			a_id = new List<ELElement>();
			a_seqElemtVAttributeChange = new List<ARG_ModifyByM2Attr>();
			el_0 =new ARG_ModifyByM2Attr();
			a_id.Add((ELElement)id);
			el_0.Vattr = K_VATTR.DRDecision_DecisionOwner;
			el_0.IsMaintaining = false;
			if (vals !=null)
			{
				for(int i1=0; i1 < vals.Count; i1++)
				{
					el_0.SeqOhVal.Add((ELElement)vals[i1]);
				}
			}
			a_seqElemtVAttributeChange.Add(el_0);
			ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, a_id, a_seqElemtVAttributeChange);
		}

		/// <summary>
		/// Returns typed DRInformationRequirement objects built from the ids in the reply.
		/// </summary>
		public List<DRInformationRequirement> OwnedInformationRequirement
		{
			get	{ return OwnedInformationRequirementImpl(this);	}
		}

		/// <summary>
		/// A list view over K_VW2.OwnedInformationRequirement with a fixed target class and IsExact
		/// and SortIt both false. It takes no caller flags, does not reduce the result to one
		/// element, and returns an empty list when the reply holds no ids.
		/// </summary>
		internal static List<DRInformationRequirement> OwnedInformationRequirementImpl(DRDecision id)
		{
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram tgram;
			SrvMemTelegram tgramRet;
			ARG_View arg;
			tgram = new SrvMemTelegram (SrvDataTelegram.DataTelType.DTT_REG_J, 
				(SrvDataTelegram.DataTelTab)((short)SrvDataTelegram.DataTelTab.DTP_EXCELLENCE + (short)SrvDataTelegram.DataTelTab.PROTOCOL_VERSION));
			tgram.PutEnum (K_VOCL.ELElement);
			tgram.PutEnum (K_CMD.ViewReq);
			ADLogin ohLogin = null;
			if (id.Context.Login != null) ohLogin = id.Context.Login.AsExcellence.LoginId;
			tgram.PutId (ohLogin);
			tgram.PutId (id);
			arg = new ARG_View ();
			arg.VoclTrg = typeof (DRInformationRequirement);
			arg.VWhat = K_VW2.OwnedInformationRequirement;
			arg.IsExact  = false;
			arg.SortIt = false;
			arg.Cmp = 10000007;
			tgram. PutARGHeader (arg);
			arg.Marshal(tgram);
			tgramRet = (SrvMemTelegram) conn.SendAndReceive (tgram);
			return tgramRet.GetSequenceId<DRInformationRequirement> (id. Context );
		}

		/// <summary>
		/// Returns the same element class as OwnedInformationRequirement, through a different view.
		/// </summary>
		public List<DRInformationRequirement> InformationRequiredBy
		{
			get	{ return InformationRequiredByImpl(this);	}
		}

		/// <summary>
		/// The request matches OwnedInformationRequirementImpl, including the target class. Only
		/// VWhat changes to InformationRequiredBy, so the two reads differ solely in the view
		/// selector sent.
		/// </summary>
		internal static List<DRInformationRequirement> InformationRequiredByImpl(DRDecision id)
		{
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram tgram;
			SrvMemTelegram tgramRet;
			ARG_View arg;
			tgram = new SrvMemTelegram (SrvDataTelegram.DataTelType.DTT_REG_J, 
				(SrvDataTelegram.DataTelTab)((short)SrvDataTelegram.DataTelTab.DTP_EXCELLENCE + (short)SrvDataTelegram.DataTelTab.PROTOCOL_VERSION));
			tgram.PutEnum (K_VOCL.ELElement);
			tgram.PutEnum (K_CMD.ViewReq);
			ADLogin ohLogin = null;
			if (id.Context.Login != null) ohLogin = id.Context.Login.AsExcellence.LoginId;
			tgram.PutId (ohLogin);
			tgram.PutId (id);
			arg = new ARG_View ();
			arg.VoclTrg = typeof (DRInformationRequirement);
			arg.VWhat = K_VW2.InformationRequiredBy;
			arg.IsExact  = false;
			arg.SortIt = false;
			arg.Cmp = 10000007;
			tgram. PutARGHeader (arg);
			arg.Marshal(tgram);
			tgramRet = (SrvMemTelegram) conn.SendAndReceive (tgram);
			return tgramRet.GetSequenceId<DRInformationRequirement> (id. Context );
		}

		/// <summary>
		/// Returns typed DRKnowledgeRequirement objects from the reply.
		/// </summary>
		public List<DRKnowledgeRequirement> OwnedKnowledgeRequirement
		{
			get	{ return OwnedKnowledgeRequirementImpl(this);	}
		}

		/// <summary>
		/// A list view for DRKnowledgeRequirement under OwnedKnowledgeRequirement, with the same
		/// fixed IsExact, SortIt and Cmp settings as the other list views.
		/// </summary>
		internal static List<DRKnowledgeRequirement> OwnedKnowledgeRequirementImpl(DRDecision id)
		{
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram tgram;
			SrvMemTelegram tgramRet;
			ARG_View arg;
			tgram = new SrvMemTelegram (SrvDataTelegram.DataTelType.DTT_REG_J, 
				(SrvDataTelegram.DataTelTab)((short)SrvDataTelegram.DataTelTab.DTP_EXCELLENCE + (short)SrvDataTelegram.DataTelTab.PROTOCOL_VERSION));
			tgram.PutEnum (K_VOCL.ELElement);
			tgram.PutEnum (K_CMD.ViewReq);
			ADLogin ohLogin = null;
			if (id.Context.Login != null) ohLogin = id.Context.Login.AsExcellence.LoginId;
			tgram.PutId (ohLogin);
			tgram.PutId (id);
			arg = new ARG_View ();
			arg.VoclTrg = typeof (DRKnowledgeRequirement);
			arg.VWhat = K_VW2.OwnedKnowledgeRequirement;
			arg.IsExact  = false;
			arg.SortIt = false;
			arg.Cmp = 10000007;
			tgram. PutARGHeader (arg);
			arg.Marshal(tgram);
			tgramRet = (SrvMemTelegram) conn.SendAndReceive (tgram);
			return tgramRet.GetSequenceId<DRKnowledgeRequirement> (id. Context );
		}

		/// <summary>
		/// Returns typed DRAuthorityRequirement objects from the reply.
		/// </summary>
		public List<DRAuthorityRequirement> OwnedAuthorityRequirement
		{
			get	{ return OwnedAuthorityRequirementImpl(this);	}
		}

		/// <summary>
		/// A list view for DRAuthorityRequirement under OwnedAuthorityRequirement.
		/// AuthorityRequiredByImpl sends the same target class with a different VWhat.
		/// </summary>
		internal static List<DRAuthorityRequirement> OwnedAuthorityRequirementImpl(DRDecision id)
		{
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram tgram;
			SrvMemTelegram tgramRet;
			ARG_View arg;
			tgram = new SrvMemTelegram (SrvDataTelegram.DataTelType.DTT_REG_J, 
				(SrvDataTelegram.DataTelTab)((short)SrvDataTelegram.DataTelTab.DTP_EXCELLENCE + (short)SrvDataTelegram.DataTelTab.PROTOCOL_VERSION));
			tgram.PutEnum (K_VOCL.ELElement);
			tgram.PutEnum (K_CMD.ViewReq);
			ADLogin ohLogin = null;
			if (id.Context.Login != null) ohLogin = id.Context.Login.AsExcellence.LoginId;
			tgram.PutId (ohLogin);
			tgram.PutId (id);
			arg = new ARG_View ();
			arg.VoclTrg = typeof (DRAuthorityRequirement);
			arg.VWhat = K_VW2.OwnedAuthorityRequirement;
			arg.IsExact  = false;
			arg.SortIt = false;
			arg.Cmp = 10000007;
			tgram. PutARGHeader (arg);
			arg.Marshal(tgram);
			tgramRet = (SrvMemTelegram) conn.SendAndReceive (tgram);
			return tgramRet.GetSequenceId<DRAuthorityRequirement> (id. Context );
		}

		/// <summary>
		/// Returns the same element class as OwnedAuthorityRequirement, through a different view.
		/// </summary>
		public List<DRAuthorityRequirement> AuthorityRequiredBy
		{
			get	{ return AuthorityRequiredByImpl(this);	}
		}

		/// <summary>
		/// Matches OwnedAuthorityRequirementImpl except that VWhat is AuthorityRequiredBy.
		/// </summary>
		internal static List<DRAuthorityRequirement> AuthorityRequiredByImpl(DRDecision id)
		{
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram tgram;
			SrvMemTelegram tgramRet;
			ARG_View arg;
			tgram = new SrvMemTelegram (SrvDataTelegram.DataTelType.DTT_REG_J, 
				(SrvDataTelegram.DataTelTab)((short)SrvDataTelegram.DataTelTab.DTP_EXCELLENCE + (short)SrvDataTelegram.DataTelTab.PROTOCOL_VERSION));
			tgram.PutEnum (K_VOCL.ELElement);
			tgram.PutEnum (K_CMD.ViewReq);
			ADLogin ohLogin = null;
			if (id.Context.Login != null) ohLogin = id.Context.Login.AsExcellence.LoginId;
			tgram.PutId (ohLogin);
			tgram.PutId (id);
			arg = new ARG_View ();
			arg.VoclTrg = typeof (DRAuthorityRequirement);
			arg.VWhat = K_VW2.AuthorityRequiredBy;
			arg.IsExact  = false;
			arg.SortIt = false;
			arg.Cmp = 10000007;
			tgram. PutARGHeader (arg);
			arg.Marshal(tgram);
			tgramRet = (SrvMemTelegram) conn.SendAndReceive (tgram);
			return tgramRet.GetSequenceId<DRAuthorityRequirement> (id. Context );
		}

		/// <summary>
		/// A single-valued, read-only relation that yields null when nothing is linked.
		/// </summary>
		public DMInformationItem Variable
		{
			get	{ return VariableImpl(this);	}
		}

		/// <summary>
		/// A single-result view like InvokedBusinessKnowledgeModelImpl. It asks for the Variable
		/// relation as DMInformationItem and leaves IsExact and SortIt at their defaults.
		/// </summary>
		internal static DMInformationItem VariableImpl(DRDecision id)
		{
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram tgram;
			SrvMemTelegram tgramRet;
			ARG_View arg;
			tgram = new SrvMemTelegram(SrvDataTelegram.DataTelType.DTT_REG_J, 
				(SrvDataTelegram.DataTelTab)((short)SrvDataTelegram.DataTelTab.DTP_EXCELLENCE + (short)SrvDataTelegram.DataTelTab.PROTOCOL_VERSION));
			tgram.PutEnum(K_VOCL.ELElement);
			tgram.PutEnum(K_CMD.ViewReq);
			ADLogin ohLogin = null;
			if (id.Context.Login != null) ohLogin = id.Context.Login.AsExcellence.LoginId;
			tgram.PutId(ohLogin);
			tgram.PutId(id);
			arg = new ARG_View();
			arg.VoclTrg = typeof(DMInformationItem);
			arg.VWhat = K_VW2.Variable;
			arg.Cmp = 10000007;
			tgram.PutARGHeader(arg);
			arg.Marshal(tgram);
			tgramRet = (SrvMemTelegram) conn.SendAndReceive(tgram);
			DMInformationItem ret = null;
			List<DMInformationItem> seq = tgramRet.GetSequenceId<DMInformationItem>(id.Context);
			// If the reply holds several ids, only the first is returned. An empty reply gives
			// null.
			if (seq.Count > 0) ret = seq[0];
			return ret;
		}

		/// <summary>
		/// A single-valued, read-only relation that yields null when nothing is linked.
		/// </summary>
		public DMExpression DecisionLogic
		{
			get	{ return DecisionLogicImpl(this);	}
		}

		/// <summary>
		/// Asks for the DecisionLogic relation as DMExpression and reduces the reply to its first
		/// id. The Type sent is DMExpression itself, so no caller-chosen subtype is involved.
		/// </summary>
		internal static DMExpression DecisionLogicImpl(DRDecision id)
		{
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram tgram;
			SrvMemTelegram tgramRet;
			ARG_View arg;
			tgram = new SrvMemTelegram(SrvDataTelegram.DataTelType.DTT_REG_J, 
				(SrvDataTelegram.DataTelTab)((short)SrvDataTelegram.DataTelTab.DTP_EXCELLENCE + (short)SrvDataTelegram.DataTelTab.PROTOCOL_VERSION));
			tgram.PutEnum(K_VOCL.ELElement);
			tgram.PutEnum(K_CMD.ViewReq);
			ADLogin ohLogin = null;
			if (id.Context.Login != null) ohLogin = id.Context.Login.AsExcellence.LoginId;
			tgram.PutId(ohLogin);
			tgram.PutId(id);
			arg = new ARG_View();
			arg.VoclTrg = typeof(DMExpression);
			arg.VWhat = K_VW2.DecisionLogic;
			arg.Cmp = 10000007;
			tgram.PutARGHeader(arg);
			arg.Marshal(tgram);
			tgramRet = (SrvMemTelegram) conn.SendAndReceive(tgram);
			DMExpression ret = null;
			List<DMExpression> seq = tgramRet.GetSequenceId<DMExpression>(id.Context);
			// Returns the first expression, or null when the reply is empty.
			if (seq.Count > 0) ret = seq[0];
			return ret;
		}

		/// <summary>
		/// T must implement DRDecisionAble, and it becomes the target class of the request.
		/// </summary>
		public List<T> GetUsingDecisionAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : DRDecisionAble
		{
			return GetUsingDecisionAbleImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Same flag rules as GetDecisionMakerImpl, applied to the UsingDecisionAble view.
		/// ExactReturnType sets IsExact, and Unsorted or SimplePattern throws before sending.
		/// </summary>
		internal static List<T> GetUsingDecisionAbleImpl<T>(DRDecision id, params K_CONTROL_OPTION[] behaviourFlags) where T : DRDecisionAble
		{
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram tgram;
			SrvMemTelegram tgramRet;
			ARG_View arg;
			tgram = new SrvMemTelegram(SrvDataTelegram.DataTelType.DTT_REG_J, 
				(SrvDataTelegram.DataTelTab)((short)SrvDataTelegram.DataTelTab.DTP_EXCELLENCE + (short)SrvDataTelegram.DataTelTab.PROTOCOL_VERSION));
			tgram.PutEnum(K_VOCL.ELElement);
			tgram.PutEnum(K_CMD.ViewReq);
			ADLogin ohLogin = null;
			if (id.Context.Login != null) ohLogin = id.Context.Login.AsExcellence.LoginId;
			tgram.PutId(ohLogin);
			tgram.PutId(id);
			arg = new ARG_View();
			arg.VoclTrg = typeof(T);
			arg.VWhat = K_VW2.UsingDecisionAble;
			arg.IsExact = false;
			arg.SortIt = false;
			arg.Cmp = 10000007;
			// Example: calling with no flags sends IsExact false and SortIt false. Calling with
			// SimplePattern throws ArgumentOutOfRangeException and sends nothing.
			foreach (K_CONTROL_OPTION el_0 in behaviourFlags)
			{
				if (el_0 == K_CONTROL_OPTION.ExactReturnType) arg.IsExact = true;
				if (el_0 == K_CONTROL_OPTION.Unsorted) throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, el_0));
				if (el_0 == K_CONTROL_OPTION.SimplePattern) throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, el_0));
			}
			tgram.PutARGHeader(arg);
			arg.Marshal(tgram);
			tgramRet = (SrvMemTelegram) conn.SendAndReceive(tgram);
			return tgramRet.GetSequenceId<T>(id.Context);
		}

		/// <summary>
		/// T must implement DRDecisionOutputAble, and it becomes the target class of the request.
		/// </summary>
		public List<T> GetUsingDecisionOutputAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : DRDecisionOutputAble
		{
			return GetUsingDecisionOutputAbleImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Same construction and flag checks as GetUsingDecisionAbleImpl, with VWhat set to
		/// UsingDecisionOutputAble.
		/// </summary>
		internal static List<T> GetUsingDecisionOutputAbleImpl<T>(DRDecision id, params K_CONTROL_OPTION[] behaviourFlags) where T : DRDecisionOutputAble
		{
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram tgram;
			SrvMemTelegram tgramRet;
			ARG_View arg;
			tgram = new SrvMemTelegram(SrvDataTelegram.DataTelType.DTT_REG_J, 
				(SrvDataTelegram.DataTelTab)((short)SrvDataTelegram.DataTelTab.DTP_EXCELLENCE + (short)SrvDataTelegram.DataTelTab.PROTOCOL_VERSION));
			tgram.PutEnum(K_VOCL.ELElement);
			tgram.PutEnum(K_CMD.ViewReq);
			ADLogin ohLogin = null;
			if (id.Context.Login != null) ohLogin = id.Context.Login.AsExcellence.LoginId;
			tgram.PutId(ohLogin);
			tgram.PutId(id);
			arg = new ARG_View();
			arg.VoclTrg = typeof(T);
			arg.VWhat = K_VW2.UsingDecisionOutputAble;
			arg.IsExact = false;
			arg.SortIt = false;
			arg.Cmp = 10000007;
			// The flags are checked before sending, in the same way as in the other generic view
			// reads.
			foreach (K_CONTROL_OPTION el_0 in behaviourFlags)
			{
				if (el_0 == K_CONTROL_OPTION.ExactReturnType) arg.IsExact = true;
				if (el_0 == K_CONTROL_OPTION.Unsorted) throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, el_0));
				if (el_0 == K_CONTROL_OPTION.SimplePattern) throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, el_0));
			}
			tgram.PutARGHeader(arg);
			arg.Marshal(tgram);
			tgramRet = (SrvMemTelegram) conn.SendAndReceive(tgram);
			return tgramRet.GetSequenceId<T>(id.Context);
		}

		/// <summary>
		/// Returns decision services from the reply, or an empty list when there are none.
		/// </summary>
		public List<DRDecisionService> OutputDecisionService
		{
			get	{ return OutputDecisionServiceImpl(this);	}
		}

		/// <summary>
		/// A fixed list view for DRDecisionService under OutputDecisionService. It takes no caller
		/// flags, and IsExact and SortIt are false.
		/// </summary>
		internal static List<DRDecisionService> OutputDecisionServiceImpl(DRDecision id)
		{
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram tgram;
			SrvMemTelegram tgramRet;
			ARG_View arg;
			tgram = new SrvMemTelegram(SrvDataTelegram.DataTelType.DTT_REG_J, 
				(SrvDataTelegram.DataTelTab)((short)SrvDataTelegram.DataTelTab.DTP_EXCELLENCE + (short)SrvDataTelegram.DataTelTab.PROTOCOL_VERSION));
			tgram.PutEnum(K_VOCL.ELElement);
			tgram.PutEnum(K_CMD.ViewReq);
			ADLogin ohLogin = null;
			if (id.Context.Login != null) ohLogin = id.Context.Login.AsExcellence.LoginId;
			tgram.PutId(ohLogin);
			tgram.PutId(id);
			arg = new ARG_View();
			arg.VoclTrg = typeof(DRDecisionService);
			arg.VWhat = K_VW2.OutputDecisionService;
			arg.IsExact = false;
			arg.SortIt = false;
			arg.Cmp = 10000007;
			tgram.PutARGHeader(arg);
			arg.Marshal(tgram);
			tgramRet = (SrvMemTelegram) conn.SendAndReceive(tgram);
			return tgramRet.GetSequenceId<DRDecisionService>(id.Context);
		}

		public List<DRDecisionService> EncapsulatingDecisionService
		{
			get	{ return EncapsulatingDecisionServiceImpl(this);	}
		}

		/// <summary>
		/// Matches OutputDecisionServiceImpl except that VWhat is EncapsulatingDecisionService.
		/// </summary>
		internal static List<DRDecisionService> EncapsulatingDecisionServiceImpl(DRDecision id)
		{
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram tgram;
			SrvMemTelegram tgramRet;
			ARG_View arg;
			tgram = new SrvMemTelegram(SrvDataTelegram.DataTelType.DTT_REG_J, 
				(SrvDataTelegram.DataTelTab)((short)SrvDataTelegram.DataTelTab.DTP_EXCELLENCE + (short)SrvDataTelegram.DataTelTab.PROTOCOL_VERSION));
			tgram.PutEnum(K_VOCL.ELElement);
			tgram.PutEnum(K_CMD.ViewReq);
			ADLogin ohLogin = null;
			if (id.Context.Login != null) ohLogin = id.Context.Login.AsExcellence.LoginId;
			tgram.PutId(ohLogin);
			tgram.PutId(id);
			arg = new ARG_View();
			arg.VoclTrg = typeof(DRDecisionService);
			arg.VWhat = K_VW2.EncapsulatingDecisionService;
			arg.IsExact = false;
			arg.SortIt = false;
			arg.Cmp = 10000007;
			tgram.PutARGHeader(arg);
			arg.Marshal(tgram);
			tgramRet = (SrvMemTelegram) conn.SendAndReceive(tgram);
			return tgramRet.GetSequenceId<DRDecisionService>(id.Context);
		}
	
		/// <summary>
		/// From here on, most members have no logic of their own. Each one forwards to the static
		/// Impl class of the interface it belongs to and passes this as the element, so this class
		/// only routes the calls.
		/// </summary>
		public string VariableName
		{
			get	{ return DRGElementImpl.VariableNameImpl(this);	}
			set	{ DRGElementImpl.SetVariableNameImpl(this, value);	}
		}

		/// <summary>
		/// The setter hands the classifier to DRGElementImpl unchanged.
		/// </summary>
		public CLClassifier VariableType
		{
			get	{ return DRGElementImpl.VariableTypeImpl(this);	}
			set	{ DRGElementImpl.SetVariableTypeImpl(this, value);	}
		}

		public List<DMFunctionDefinition> AvailableFunctionDefinitions
		{
			get	{ return DRGElementImpl.AvailableFunctionDefinitionsImpl(this);	}
			set	{ DRGElementImpl.SetAvailableFunctionDefinitionsImpl(this, value);	}
		}

		/// <summary>
		/// The generic requirement getters forward to DRGElementImpl and take caller flags. The
		/// Owned*Requirement properties above build their own requests, each for one requirement
		/// class.
		/// </summary>
		public List<T> GetOwnedRequirement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : DRRequirement
		{
			return DRGElementImpl.GetOwnedRequirementImpl<T>(this, behaviourFlags);
		}

		public List<T> GetRequiredBy<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : DRRequirement
		{
			return DRGElementImpl.GetRequiredByImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// The print contexts and element groups are read through DRGElementImpl. Both are
		/// read-only here.
		/// </summary>
		public List<DRPrintContext> OwnedPrintContext
		{
			get	{ return DRGElementImpl.OwnedPrintContextImpl(this);	}
		}

		public List<DMGroup> ElementGroup
		{
			get	{ return DRGElementImpl.ElementGroupImpl(this);	}
		}

		/// <summary>
		/// Version handling is delegated to ADVersionAbleImpl. SecurityLevel is the only member of
		/// this group that has a setter.
		/// </summary>
		public int SecurityLevel
		{
			get	{ return ADVersionAbleImpl.SecurityLevelImpl(this);	}
			set	{ ADVersionAbleImpl.SetSecurityLevelImpl(this, value);	}
		}

		public string DiffName
		{
			get	{ return ADVersionAbleImpl.DiffNameImpl(this);	}
		}

		public bool IsVersionRoot
		{
			get	{ return ADVersionAbleImpl.IsVersionRootImpl(this);	}
		}

		public bool IsCopyRoot
		{
			get	{ return ADVersionAbleImpl.IsCopyRootImpl(this);	}
		}

		public List<string> VersionList
		{
			get	{ return ADVersionAbleImpl.VersionListImpl(this);	}
		}

		public List<string> VersionListWithoutOpenInfo
		{
			get	{ return ADVersionAbleImpl.VersionListWithoutOpenInfoImpl(this);	}
		}
	
		public List<T> GetTransitiveVersionAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADVersionAble
		{
			return ADVersionAbleImpl.GetTransitiveVersionAbleImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Returns the Stream produced by ADVersionAbleImpl as it is, with purpose and complete
		/// passed through.
		/// </summary>
		public Stream GetVersionFile(K_INSTPURPOSE purpose, bool complete)
		{
			return ADVersionAbleImpl.GetVersionFileImpl(this, purpose, complete);
		}

		/// <summary>
		/// Manifest and Component are read through MEPackageAbleImpl, and neither has a setter.
		/// </summary>
		public List<CLManifestation> Manifest
		{
			get	{ return MEPackageAbleImpl.ManifestImpl(this);	}
		}

		public CLComponent Component
		{
			get	{ return MEPackageAbleImpl.ComponentImpl(this);	}
		}

		/// <summary>
		/// The setter forwards to MappedImpl rather than a Set-prefixed name. IsUnresolved further
		/// down follows the same pattern with UnresolvedImpl.
		/// </summary>
		public bool IsMapped
		{
			get	{ return MEStereotypeAbleImpl.IsMappedImpl(this);	}
			set	{ MEStereotypeAbleImpl.MappedImpl(this, value);	}
		}

		public List<T> GetMappingTargetElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MENamedElement
		{
			return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
		}

		/// <summary>
		/// All eight mapping arguments are forwarded in the same order. kModelType is nullable and
		/// is passed on as such.
		/// </summary>
		public List<ARG_MEProxyProperty> GetProxyAsgProperty(MEMappingPackageType ohMappingPackageType, String sRepositoryName, String sModelName, K_ADMODEL? kModelType, String sMappingName, bool bIsForwardMapping, int iRestriction, K_PROXY_DETAILLEVEL iDetailLevel)
		{
			return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
		}

		public List<T> GetRepresentingArtifact<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BPArtifact
		{
			return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// RequirementOfStakeholder can be read and written. The owner-side list below is
		/// read-only.
		/// </summary>
		public List<MERequirement> RequirementOfStakeholder
		{
			get	{ return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this);	}
			set	{ MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value);	}
		}

		public List<MERequirement> RequirementOfStakeholderOwner
		{
			get	{ return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this);	}
		}

		public List<MEMappingDependency> ClientMappingDependency
		{
			get	{ return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this);	}
		}

		public List<DRKnowledgeSource> KnowledgeSourceOfOwner
		{
			get	{ return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this);	}
		}

		/// <summary>
		/// DecisionMade and DecisionOwned return decisions related to this element through
		/// MEStereotypeAbleImpl. They are separate from the DecisionMaker and DecisionOwner views
		/// that this class queries itself.
		/// </summary>
		public List<DRDecision> DecisionMade
		{
			get	{ return MEStereotypeAbleImpl.DecisionMadeImpl(this);	}
		}

		public List<DRDecision> DecisionOwned
		{
			get	{ return MEStereotypeAbleImpl.DecisionOwnedImpl(this);	}
		}

		public List<PRAnalysisDia> ApplicableAnalysisDia
		{
			get	{ return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this);	}
		}

		/// <summary>
		/// Comment data is read through MECommentAbleImpl, and both lists are read-only here.
		/// </summary>
		public List<MEComment> AssignedComment
		{
			get	{ return MECommentAbleImpl.AssignedCommentImpl(this);	}
		}

		public List<MECommentAssign> CommentAssign
		{
			get	{ return MECommentAbleImpl.CommentAssignImpl(this);	}
		}

		/// <summary>
		/// Reference containers are read with caller flags and written as a full list, both through
		/// ADReferenceAbleImpl.
		/// </summary>
		public List<T> GetReferenceContainer<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEReferenceContainerAble
		{
			return ADReferenceAbleImpl.GetReferenceContainerImpl<T>(this, behaviourFlags);
		}

		public void SetReferenceContainer(List<MEReferenceContainerAble> newVal)
		{
			ADReferenceAbleImpl.SetReferenceContainerImpl(this, newVal);
		}

		/// <summary>
		/// The boxed-expression client comes from DMNElementImpl without further processing.
		/// </summary>
		public ARG_DMNBoxedExpressionClient GetBoxedExpressionClient()
		{
			return DMNElementImpl.GetBoxedExpressionClientImpl(this);
		}
	
		/// <summary>
		/// Option members forward to ADOptionAbleImpl. kOption selects the option in every call of
		/// this group.
		/// </summary>
		public ARG_ModifyOptionDlgInitReq GetModifyOptionDlgInit(K_OPTION kOption)
		{
			return ADOptionAbleImpl.GetModifyOptionDlgInitImpl(this, kOption);
		}

		/// <summary>
		/// All ten arguments are forwarded in order. Each of the user-host, user and general levels
		/// has its own set flag together with a string value and an int value.
		/// </summary>
		public void ModifyOptionDlg(K_OPTION kOption, bool setUserHost, string sValUserHost, int lValUserHost, bool setUser, string sValUser, int lValUser, bool setGeneral, string sValGeneral, int lValGeneral)
		{
			ADOptionAbleImpl.ModifyOptionDlgImpl(this, kOption, setUserHost, sValUserHost, lValUserHost, setUser, sValUser, lValUser, setGeneral, sValGeneral, lValGeneral);
		}

		public List<T> GetOwnedOption<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADOption
		{
			return ADOptionAbleImpl.GetOwnedOptionImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Lock queries and commands go to ADLockAbleImpl. LockCmd and UnlockCmd act through that
		/// class, while LockUnit and UnlockUnit further down act through ELElementImpl.
		/// </summary>
		public bool HasClutch(ADLogin refObj)
		{
			return ADLockAbleImpl.HasClutchImpl(this, refObj);
		}

		public bool HasLock
		{
			get	{ return ADLockAbleImpl.HasLockImpl(this);	}
		}

		public bool HasNoLock
		{
			get	{ return ADLockAbleImpl.HasNoLockImpl(this);	}
		}

		public bool HasOthLock(ADLogin refObj)
		{
			return ADLockAbleImpl.HasOthLockImpl(this, refObj);
		}

		public bool HasOwnLock(ADLogin refObj)
		{
			return ADLockAbleImpl.HasOwnLockImpl(this, refObj);
		}

		public bool IsLockable(ADLogin refObj)
		{
			return ADLockAbleImpl.IsLockableImpl(this, refObj);
		}

		public string LockName
		{
			get	{ return ADLockAbleImpl.LockNameImpl(this);	}
		}

		public ADLogin LockLogin
		{
			get	{ return ADLockAbleImpl.LockLoginImpl(this);	}
		}

		/// <summary>
		/// The lockable cache object is returned exactly as ADLockAbleImpl supplies it.
		/// </summary>
		public ARG_LockableCache GetLockableCache()
		{
			return ADLockAbleImpl.GetLockableCacheImpl(this);
		}
	
		public void LockCmd()
		{
			ADLockAbleImpl.LockCmdImpl(this);
		}

		public void UnlockCmd()
		{
			ADLockAbleImpl.UnlockCmdImpl(this);
		}

		public ADLock LockElement
		{
			get	{ return ADLockAbleImpl.LockElementImpl(this);	}
		}

		/// <summary>
		/// Containment queries go to ELContainerAbleImpl. Each generic member passes its type
		/// argument and flags through unchanged.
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

		/// <summary>
		/// kind is nullable and is forwarded as given, including null.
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

		public List<ARG_ElemNameIcon> GetSortedContents(Type item)
		{
			return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
		}

		/// <summary>
		/// The caller's sequence is passed to SortContentsImpl together with this element.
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
		/// Deletion is handed to ELDeleteAbleImpl. The method itself changes nothing on this
		/// object.
		/// </summary>
		public void Delete()
		{
			ELDeleteAbleImpl.DeleteImpl(this);
		}

		/// <summary>
		/// General element data and display values are read through ELElementImpl, and most of them
		/// are read-only.
		/// </summary>
		public int ClientId
		{
			get	{ return ELElementImpl.ClientIdImpl(this);	}
		}

		public bool IsUnresolved
		{
			get	{ return ELElementImpl.IsUnresolvedImpl(this);	}
			set	{ ELElementImpl.UnresolvedImpl(this, value);	}
		}

		public string DisplayBitmap
		{
			get	{ return ELElementImpl.DisplayBitmapImpl(this);	}
		}

		public string DisplayColor
		{
			get	{ return ELElementImpl.DisplayColorImpl(this);	}
		}

		public string DisplayFont
		{
			get	{ return ELElementImpl.DisplayFontImpl(this);	}
		}

		public string DisplayNSName
		{
			get	{ return ELElementImpl.DisplayNSNameImpl(this);	}
		}

		public string DisplayName
		{
			get	{ return ELElementImpl.DisplayNameImpl(this);	}
		}

		public string DisplayLine
		{
			get	{ return ELElementImpl.DisplayLineImpl(this);	}
		}

		public bool IsContainedInProfile
		{
			get	{ return ELElementImpl.IsContainedInProfileImpl(this);	}
		}

		public string QualifiedNamespaceName
		{
			get	{ return ELElementImpl.QualifiedNamespaceNameImpl(this);	}
		}

		/// <summary>
		/// mode is passed through unchanged to the mapping information lookup.
		/// </summary>
		public string GetElementMappingInformation(bool mode)
		{
			return ELElementImpl.GetElementMappingInformationImpl(this, mode);
		}

		public string DisplayNameShort
		{
			get	{ return ELElementImpl.DisplayNameShortImpl(this);	}
		}
	
		public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
		{
			return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
		}

		public MM2Classification MetaClassification
		{
			get	{ return ELElementImpl.MetaClassificationImpl(this);	}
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
			get	{ return ELElementImpl.UnitToLockImpl(this);	}
		}

		public ARG_ElementCache GetElementCache()
		{
			return ELElementImpl.GetElementCacheImpl(this);
		}

		/// <summary>
		/// The duplicate returned by ELElementImpl is typed only as ELElement.
		/// </summary>
		public ELElement DuplicateElement()
		{
			return ELElementImpl.DuplicateElementImpl(this);
		}

		/// <summary>
		/// LockUnit and UnlockUnit act through ELElementImpl, whereas LockCmd and UnlockCmd above
		/// use ADLockAbleImpl.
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
			get	{ return ELElementImpl.CreateTemplateOfInstanceImpl(this);	}
		}

		public List<ELValSpecELElement> ValSpecElement
		{
			get	{ return ELElementImpl.ValSpecElementImpl(this);	}
		}

		public List<ADNElement> NotificationElement
		{
			get	{ return ELElementImpl.NotificationElementImpl(this);	}
		}

		/// <summary>
		/// Metaclass and attribute lookups go to ELObjectImpl. The string and int readers each take
		/// either an M2 attribute object or a K_VATTR value.
		/// </summary>
		public String MetaName
		{
			get	{ return ELObjectImpl.MetaNameImpl(this);	}
		}

		public String GetSInfoByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
		}

		public String GetSInfoByVAttr(K_VATTR kind)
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
			get	{ return ELObjectImpl.MetaClassImpl(this);	}
		}

		/// <summary>
		/// Creation and modification data come from ADHistoryAbleImpl. Only History has a setter,
		/// and ModifyHistory sets all four values in one call.
		/// </summary>
		public DateTime CreateTime
		{
			get	{ return ADHistoryAbleImpl.CreateTimeImpl(this);	}
		}

		public String Creator
		{
			get	{ return ADHistoryAbleImpl.CreatorImpl(this);	}
		}

		public String History
		{
			get	{ return ADHistoryAbleImpl.HistoryImpl(this);	}
			set	{ ADHistoryAbleImpl.SetHistoryImpl(this, value);	}
		}
	
		public String Modifier
		{
			get	{ return ADHistoryAbleImpl.ModifierImpl(this);	}
		}

		public DateTime ModifyTime
		{
			get	{ return ADHistoryAbleImpl.ModifyTimeImpl(this);	}
		}

		public void ModifyHistory(String crtName, DateTime crtTime, String mfyName, DateTime mfyTime)
		{
			ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
		}

		/// <summary>
		/// Package import queries and the owning package are read through ELPackageAbleImpl.
		/// </summary>
		public List<T> GetElementImportingNamespace<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAble
		{
			return ELPackageAbleImpl.GetElementImportingNamespaceImpl<T>(this, behaviourFlags);
		}

		public List<T> GetImportedPackageAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELElementImport
		{
			return ELPackageAbleImpl.GetImportedPackageAbleImpl<T>(this, behaviourFlags);
		}

		public ELPackage OwningPackage
		{
			get	{ return ELPackageAbleImpl.OwningPackageImpl(this);	}
		}

		/// <summary>
		/// Access checks go to ADAccessAbleImpl. AccessRole and ReadRole are read and written as
		/// complete lists.
		/// </summary>
		public bool HasAccess(ADUsrRole refObj)
		{
			return ADAccessAbleImpl.HasAccessImpl(this, refObj);
		}

		public List<ADUsrRole> AccessRole
		{
			get	{ return ADAccessAbleImpl.AccessRoleImpl(this);	}
			set	{ ADAccessAbleImpl.SetAccessRoleImpl(this, value);	}
		}
	
		public List<ADUsrRole> ReadRole
		{
			get	{ return ADAccessAbleImpl.ReadRoleImpl(this);	}
			set	{ ADAccessAbleImpl.SetReadRoleImpl(this, value);	}
		}

		public string FindDlgName
		{
			get	{ return ADFindAbleImpl.FindDlgNameImpl(this);	}
		}

		/// <summary>
		/// Namespace assignment data goes through ELNamespaceAsgnAbleImpl. Visibility is the only
		/// member of this group with a setter.
		/// </summary>
		public K_VISIBILITY Visibility
		{
			get	{ return ELNamespaceAsgnAbleImpl.VisibilityImpl(this);	}
			set	{ ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value);	}
		}

		public string MnClassicTREFName
		{
			get	{ return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);	}
		}

		public string Separator
		{
			get	{ return ELNamespaceAsgnAbleImpl.SeparatorImpl(this);	}
		}

		public string NamespaceName
		{
			get	{ return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);	}
		}

		public List<ARG_MemberSpecificationInstance> GetPath(ELElement item)
		{
			return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
		}

		/// <summary>
		/// Returns the string produced by SetUniqueNameImpl from nameStart.
		/// </summary>
		public string SetUniqueName(string nameStart)
		{
			return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
		}

		public ELNamespaceAble Namespace
		{
			get	{ return ELNamespaceAsgnAbleImpl.NamespaceImpl(this);	}
		}

		/// <summary>
		/// Containment assignment goes through ELContAsgnAbleImpl. ContSortOrder, AsgnKind and
		/// Owner can be written as well as read.
		/// </summary>
		public int ContSortOrder
		{
			get	{ return ELContAsgnAbleImpl.ContSortOrderImpl(this);	}
			set	{ ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);	}
		}
	
		public K_CONTASGN AsgnKind
		{
			get	{ return ELContAsgnAbleImpl.AsgnKindImpl(this);	}
			set	{ ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);	}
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
			get	{ return ELContAsgnAbleImpl.VersionRootImpl(this);	}
		}

		/// <summary>
		/// kind is passed as a .NET Type, and the first matching owner is returned as the helper
		/// provides it.
		/// </summary>
		public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
		{
			return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
		}

		public ELContainerAble Owner
		{
			get	{ return ELContAsgnAbleImpl.OwnerImpl(this);	}
			set	{ ELContAsgnAbleImpl.SetOwnerImpl(this, value);	}
		}

		/// <summary>
		/// Name data goes through ELNamedElementImpl. Name and NameKind can be written, and the
		/// qualified forms are read-only.
		/// </summary>
		public String Name
		{
			get	{ return ELNamedElementImpl.NameImpl(this);	}
			set	{ ELNamedElementImpl.SetNameImpl(this, value);	}
		}

		public K_NAME NameKind
		{
			get	{ return ELNamedElementImpl.NameKindImpl(this);	}
			set	{ ELNamedElementImpl.SetNameKindImpl(this, value);	}
		}
	
		public String QualifiedDisplayName
		{
			get	{ return ELNamedElementImpl.QualifiedDisplayNameImpl(this);	}
		}

		public String GetQualifiedName(ELNamespaceAble refObj)
		{
			return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
		}

		public String QualifiedTLName
		{
			get	{ return ELNamedElementImpl.QualifiedTLNameImpl(this);	}
		}

		public ARG_Ask GetModifyNameDlgCheck(string item)
		{
			return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
		}
		/// <summary>
		/// ModifyNameDlg and Rename both take a name and a checkCnstr flag and forward them to
		/// separate helpers.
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
		/// UUID can be written as well as read. InnoRef, the hyperlink list and the translated
		/// values are read-only.
		/// </summary>
		public String UUID
		{
			get	{ return ELUUIDAbleImpl.UUIDImpl(this);	}
			set	{ ELUUIDAbleImpl.SetUUIDImpl(this, value);	}
		}
	
		public String InnoRef
		{
			get	{ return ELUUIDAbleImpl.InnoRefImpl(this);	}
		}

		public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
		{
			return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
		}
    
		public List<ELTranslatedValue> TranslatedValue
		{
			get	{ return ELUUIDAbleImpl.TranslatedValueImpl(this);	}
		}

		public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
		{
			return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Signature messages and the namespace on the ME side come from MENamespaceAsgnAbleImpl.
		/// </summary>
		public List<T> GetSignatureMessage<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : IAMessage
		{
			return MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>(this, behaviourFlags);
		}

		public MENamespaceAble MENamespace
		{
			get	{ return MENamespaceAsgnAbleImpl.MENamespaceImpl(this);	}
		}

		/// <summary>
		/// Mapping source and ME supplier dependency queries are read through MENamedElementImpl.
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
			get	{ return MENamedElementImpl.MESupplierMappingDependencyImpl(this);	}
		}
	
		/// <summary>
		/// Model element data goes through MEModelElementImpl. ElementColor is the only member of
		/// this group with a setter.
		/// </summary>
		public String ElementColor
		{
			get	{ return MEModelElementImpl.ElementColorImpl(this);	}
			set	{ MEModelElementImpl.SetElementColorImpl(this, value);	}
		}

		public String MEModelName
		{
			get	{ return MEModelElementImpl.MEModelNameImpl(this);	}
		}

		public String DataModelName
		{
			get	{ return MEModelElementImpl.DataModelNameImpl(this);	}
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
			get	{ return MEModelElementImpl.KnownTypeSystemsImpl(this);	}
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
			get	{ return MEModelElementImpl.DataModelImpl(this);	}
		}

		public string GetPresetMapping(K_ADMODEL item)
		{
			return MEModelElementImpl.GetPresetMappingImpl(this, item);
		}

		/// <summary>
		/// The two strings are passed through in the same order to BuildProxyConnectionImpl.
		/// </summary>
		public void BuildProxyConnection(String proxyBuildInformation, String mappingName)

		{
			MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
		}

		public List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
		{
			return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
		}

		public List<ACPartition> ActivityPartition
		{
			get	{ return MEModelElementImpl.ActivityPartitionImpl(this);	}
		}

		public List<IAConsider> Consider
		{
			get	{ return MEModelElementImpl.ConsiderImpl(this);	}
		}

		public List<IAIgnore> Ignore
		{
			get	{ return MEModelElementImpl.IgnoreImpl(this);	}
		}
	
		/// <summary>
		/// Client-side queries and dialogs are forwarded to ADClientAbleImpl.
		/// </summary>
		public int ClientKind
		{
			get	{ return ADClientAbleImpl.ClientKindImpl(this);	}
		}

		public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble
		{
			return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
		}

		public PRPresContext PresentationContext
		{
			get	{ return ADClientAbleImpl.PresentationContextImpl(this);	}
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

		public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, String strPattern, bool isCaseSensitive, MM2Class ohM2Class)
		{
			return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
		}

		public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
		{
			return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
		}

		/// <summary>
		/// The status-line modes are passed as a list and forwarded unchanged.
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
			get	{ return ADClientAbleImpl.AnnotationImpl(this);	}
		}

		public List<MESection> Section
		{
			get	{ return ADClientAbleImpl.SectionImpl(this);	}
		}

		public List<PRAnalysisDia> StartAnalysisDia
		{
			get	{ return ADClientAbleImpl.StartAnalysisDiaImpl(this);	}
		}

		public List<PRAnalysisDia> EndAnalysisDia
		{
			get	{ return ADClientAbleImpl.EndAnalysisDiaImpl(this);	}
		}

		/// <summary>
		/// These attribute and table dialogs use ADM2AttrModifyAbleImpl, the same helper class that
		/// the setters above use to apply their changes.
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

		/// <summary>
		/// Applies a list of attribute string values through F2ModifyByM2AttrImpl.
		/// </summary>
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
		/// RealizedConcept can be read and written. ReplaceRealizedConcepts passes a sequence of
		/// elements to its own helper.
		/// </summary>
		public List<GCConcept> RealizedConcept
		{
			get	{ return MMCommentContainerAbleImpl.RealizedConceptImpl(this);	}
			set	{ MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value);	}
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
			get	{ return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this);	}
		}

		/// <summary>
		/// Terms are read with caller flags and written as a full list through METermAbleImpl.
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
		/// Stereotype property, TS option and synchronisation members are forwarded to
		/// MMStereotypeAbleImpl. The value readers take a property or option object and a pattern
		/// string.
		/// </summary>
		public bool GetPropBoolValue(MMStereotypeProperty refObj, String pattern)
		{
			return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);
		}

		public int GetPropLongValue(MMStereotypeProperty refObj, String pattern)
		{
			return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);
		}

		public String GetPropStringValue(MMStereotypeProperty refObj, String pattern)
		{
			return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);
		}
	
		public List<String> PropValueList
		{
			get	{ return MMStereotypeAbleImpl.PropValueListImpl(this);	}
		}
	
		public String StereotypeName
		{
			get	{ return MMStereotypeAbleImpl.StereotypeNameImpl(this);	}
		}

		public String StereotypePropertyInfo
		{
			get	{ return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this);	}
			set	{ MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value);	}
		}
	
		public String GetDisplayType(K_CLIENT_LOCATION? kind)
		{
			return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
		}

		public bool IsCloneAbleElement
		{
			get	{ return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this);	}
		}

		public bool GetStereotypeTSOptionBoolValue(MMStereotypeTSOption refObj, String pattern)
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern);
		}

		public int GetStereotypeTSOptionLongValue(MMStereotypeTSOption refObj, String pattern)
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern);
		}

		public String GetStereotypeTSOptionStringValue(MMStereotypeTSOption refObj, String pattern)
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern);
		}
	
		public List<String> StereotypeTSOptionValueList
		{
			get	{ return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this);	}
		}
	
		public String StereotypeTSOptionInfo
		{
			get	{ return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this);	}
			set	{ MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value);	}
		}

		public List<ELM2TypedElementCnstr> GetAttrCnstrEffective(ELM2Attribute refObj)
		{
			return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
		}

		public List<MMStereotypeProperty> GetStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
		}

		/// <summary>
		/// T must implement ELValueReUseAble. The pattern and flags are forwarded unchanged.
		/// </summary>
		public List<T> GetStereoPropValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
		{
			return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
		}

		public List<MMStereotypeTSOption> GetStereotypeTSOption(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
		}

		public List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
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
		/// The clone is returned as MMStereotypeAble, as produced by CloneElementImpl.
		/// </summary>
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
			get	{ return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this);	}
		}
	
		public ADSyncedElement SyncedElement
		{
			get	{ return MMStereotypeAbleImpl.SyncedElementImpl(this);	}
		}
	
		/// <summary>
		/// Stereotype can be written as well as read. CreateTemplate is read-only.
		/// </summary>
		public MMStereotype Stereotype
		{
			get	{ return MMStereotypeAbleImpl.StereotypeImpl(this);	}
			set	{ MMStereotypeAbleImpl.SetStereotypeImpl(this, value);	}
		}
	
		public MMCreateTemplate CreateTemplate
		{
			get	{ return MMStereotypeAbleImpl.CreateTemplateImpl(this);	}
		}

		/// <summary>
		/// Reusable values are read with caller flags and written as a full list through
		/// ELValueContainerAbleImpl.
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
		/// Text and flow-document members go to MMTextAbleImpl. Most of the readers take an MMText
		/// object and a pattern string.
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
			get	{ return MMTextAbleImpl.URIListImpl(this);	}
		}
	
		public String GetFlowValue(MMText refObj, String pattern)
		{
			return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);
		}

		public String GetFlowExpandedValue(MMText refObj, String pattern)
		{
			return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);
		}

		public List<MMTextValue> GetOwnedTextValueByPattern(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);
		}

		public List<MMText> Text
		{
			get	{ return MMTextAbleImpl.TextImpl(this);	}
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

		/// <summary>
		/// The rich and plain value lists are forwarded alongside the text list in the same order.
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
		/// Label members go to MMLabelAbleImpl. LabelInfo is the only member of this group with a
		/// setter.
		/// </summary>
		public bool HasLabel(String pattern)
		{
			return MMLabelAbleImpl.HasLabelImpl(this, pattern);
		}

		public bool GetLabelBoolValue(MMLabel refObj, String pattern)
		{
			return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern);
		}
	
		public String GetLabelColor(String pattern)
		{
			return MMLabelAbleImpl.GetLabelColorImpl(this, pattern);
		}

		public String LabelInfo
		{
			get	{ return MMLabelAbleImpl.LabelInfoImpl(this);	}
			set	{ MMLabelAbleImpl.SetLabelInfoImpl(this, value);	}
		}
	
		public int GetLabelLongValue(MMLabel refObj, String pattern)
		{
			return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);
		}

		public String GetLabelStringValue(MMLabel refObj, String pattern)
		{
			return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);
		}
	
		public List<String> GetLabelValueList(bool mode)
		{
			return MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
		}

		public List<MMLabel> GetLabel(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);
		}

		public List<T> GetLabelValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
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

		public List<T> GetOwnedLabelValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
		{
			return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Attachments are handled through MMAttachmentAbleImpl. DefaultAttachment can be written
		/// as well as read.
		/// </summary>
		public List<MEAttachment> GetAssignedAttachment(String pattern, params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);
		}
	
		public MEAttachment DefaultAttachment
		{
			get	{ return MMAttachmentAbleImpl.DefaultAttachmentImpl(this);	}
			set	{ MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value);	}
		}
	
		public List<MEAttachmentAssign> AttachmentAssign
		{
			get	{ return MMAttachmentAbleImpl.AttachmentAssignImpl(this);	}
		}

		public List<MEAttachment> GetOwnedAttachment(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
		}

		/// <summary>
		/// This instance wrapper is internal and returns the full record fetched by
		/// GetDRDecisionImpl for this object.
		/// </summary>
		internal ARG_DRDecision GetDRDecision()
		{
			return GetDRDecisionImpl(this);
		}

		/// <summary>
		/// Fetches the complete decision record in one exchange. It returns a filled
		/// ARG_DRDecision, or null when the reply carries no readable argument header. QuestionImpl
		/// and AllowedAnswersImpl call it on their Model branch.
		/// </summary>
		internal static ARG_DRDecision GetDRDecisionImpl(DRDecision id)
		{
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram tgram;
			SrvMemTelegram tgramRet;
			ARG_DRDecision arg = null ;
			int iArg;
			K_ARGTAG tag;
			tgram = new SrvMemTelegram(SrvDataTelegram.DataTelType.DTT_REG_J, 
				(SrvDataTelegram.DataTelTab)((short)SrvDataTelegram.DataTelTab.DTP_EXCELLENCE + (short)SrvDataTelegram.DataTelTab.PROTOCOL_VERSION));
			// Unlike every other request in this class, this one writes DRDecision rather than
			// ELElement as the vocabulary class and EntModifyReq as the command. No argument
			// header or body follows the element id.
			tgram.PutEnum(K_VOCL.DRDecision);
			tgram.PutEnum(K_CMD.EntModifyReq);
			ADLogin ohLogin = null;
			if (id.Context.Login != null) ohLogin = id.Context.Login.AsExcellence.LoginId;
			tgram.PutId(ohLogin);
			tgram.PutId(id);
			tgramRet = (SrvMemTelegram) conn.SendAndReceive(tgram);
			// A missing header does not throw here, unlike in QuestionImpl. arg stays null and is
			// returned as null.
			if (tgramRet.GetARGHeader(out tag, out iArg)) {
				arg = new ARG_DRDecision();
				// The argument is registered under the index read from the header, then filled
				// from the reply. Its references are resolved only after all of its data has been
				// read.
				tgramRet.RegisterArg(iArg, arg);
				arg.Unmarshal(tgramRet, id.Context);
				arg.ResolveReferences(tgramRet);
			}
			return arg;
		}

		/// <summary>
		/// These internal members forward generic info and view requests, history, tree and
		/// flow-text operations to the shared helpers, passing this as the element.
		/// </summary>
		internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, String pattern, int kind, int mode, int selLimit, int useTranslation)
		{
			return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
		}

		/// <summary>
		/// All twelve view parameters are forwarded in order to ELElementImpl.GetViewImpl.
		/// </summary>
		internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, String pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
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

		internal string GetHistoryValue()
		{
			return ADHistoryAbleImpl.GetHistoryValueImpl(this);
		}

		internal ARG_DTreeOut GetDTree(ELElement item)
		{
			return ADClientAbleImpl.GetDTreeImpl(this, item);
		}

		internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
		{
			return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
		}

		internal ARG_Ask GetModifyFlowValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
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

		internal void ModifyFlowValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
		{
			MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
		}

		internal void ModifySTG(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
		{
			MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}

		/// <summary>
		/// Takes an existing SrvId and passes it to the base constructor. The class adds no fields,
		/// so the object holds only what SrvId holds.
		/// </summary>
		internal DRDecisionImpl(SrvId id) : base(id)
		{
		}

	}
}
