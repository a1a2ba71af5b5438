/*
 * Gives a behavior model element its client-side API by turning each property read, query or
 * command into a request telegram sent over the connection held in the element's Context. The
 * members written out in full build a telegram (telegram kind and table, a K_VOCL and a K_CMD
 * code, the caller's login id, the element itself, then for most an ARG header and body), call
 * SendAndReceive and decode the reply. The three setters written out here instead pack the new
 * value into an ARG_ModifyByM2Attr and hand it to ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg. The
 * bulk of the class forwards to static helpers of other Impl classes with this as the element, so
 * the class mainly supplies identity and Context. Nothing is cached, so each read costs a fresh
 * round trip.
 */
using System;
using System.Collections.Generic;
using RenmeNia.API.icw2elem;
using RenmeNia.API.srv;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2class;
using RenmeNia.API.icw2dm;
using RenmeNia.API.icw2bc;
using RenmeNia.API.icw2sm;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2be;
using RenmeNia.API.icw2gc;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.util;

namespace RenmeNia.API.impl {
	/// <summary>
	/// Declares no fields of its own: the element's identity comes from the SrvId base, and the
	/// connection, login and command sequence data come from Context on every call. Because it
	/// implements both BEBehavior and CLClass, it carries the behavior-specific members written out
	/// below as well as the long run of classifier, namespace, stereotype and administration
	/// members that forward to shared helpers further down.
	/// </summary>
	internal class BEBehaviorImpl : SrvId, BEBehavior, CLClass {

		/// <summary>
		/// Both directions talk to the server each time: the getter performs one info round trip
		/// and the setter one modify call, so reading right after writing reports what the server
		/// now holds rather than a local copy.
		/// </summary>
		public bool IsReentrant {
			get {
				return IsReentrantImpl(this);
			}
			set {
				ReentrantImpl(this, value);
			}
		}
		/// <summary>
		/// Reads one boolean attribute through an info request: it sends InfoReq with an ARG_InfoIn
		/// whose CWhat is IsReentrant, checks that the reply opens with an ARG header, unmarshals
		/// an ARG_Info and returns its first boolean. A reply without a header or with an empty
		/// boolean sequence raises SystemException, so callers get either a real value or an
		/// exception, never a silent false.
		/// </summary>
		internal static bool IsReentrantImpl(BEBehavior id)
		{
			// The connection is taken from the element's own Context, so the request goes to
			// whichever server session created this element.
			SrvConnection conn = id.Context.Connection;
			// A REQ telegram expects an answer; the BE_Behavior table selects the request family
			// used by every telegram in this class.
			SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.REQ, SrvDataTelegram.DataTelTab.BE_Behavior);
			// The info request is addressed with the general ELElement code and InfoReq, while the
			// declaration, picture and maintain requests further down use K_VOCL.BEBehavior; the
			// server tells the two apart by this pair, so the codes must match the K_CMD that
			// follows.
			telegram.PutEnum(K_VOCL.ELElement);
			telegram.PutEnum(K_CMD.InfoReq);
			// When the context has no login the id stays null and is still written, so the
			// telegram keeps the same field layout whether or not someone is logged in.
			ADLogin userIdLogin = null;
			if (id.Context.Login!=null) userIdLogin = id.Context.Login.AsExcellence.LoginId;
			telegram.PutId(userIdLogin);
			// The element itself follows the login id; the server reads these two ids in this
			// order, as every request in this class writes them.
			telegram.PutId(id);
			// CWhat chooses which attribute the generic info request returns; only this value
			// differs between the reentrant and classifier-behavior reads.
			ARG_InfoIn arg = new ARG_InfoIn();
			arg.CWhat=K_CW2.IsReentrant;
			// The header goes in before the marshalled body; the reply is read in the same
			// header-then-body order below.
			telegram.PutARGHeader(arg);
			arg.Marshal(telegram);
			// The reply is cast to SrvMemTelegram; a reply of another type would fail here with
			// InvalidCastException before any parsing starts.
			SrvMemTelegram resolveMedia = (SrvMemTelegram)conn.SendAndReceive(telegram);
					
			int sizeArg;
			K_ARGTAG outArgTag;
			
			// A reply that carries no ARG header is treated as a failed read and raises
			// SystemException without a message.
			if (!resolveMedia.GetARGHeader(out outArgTag, out sizeArg)) 
				throw new System.SystemException();
			ARG_Info result = new ARG_Info();
			// Unmarshalling uses the element's Context so that ids in the reply are bound to the
			// same session.
			result.Unmarshal(resolveMedia, id.Context);
			// An empty boolean sequence is also treated as failure, which keeps the index on the
			// return line in range.
			if (result.SeqBoolean.Count==0) 
				throw new System.SystemException();
			
			// Only the first boolean is returned; any further booleans in the reply are ignored.
			// For example a reply holding [true, false] yields true.
			return result.SeqBoolean[0];
		}

		/// <summary>
		/// Writes the reentrant flag by building a one-element element list and a one-element
		/// modification list, then handing both to ModifyByM2AttrDlg with the element's Context.
		/// The value is not checked here: both true and false are sent as the single entry of
		/// SeqBoolVal.
		/// </summary>
		internal static void ReentrantImpl(BEBehavior id, bool val) {
			List<ELElement> _seqMEModelElement = new List<ELElement>();
			List<ARG_ModifyByM2Attr> _seqModify = new List<ARG_ModifyByM2Attr>();
			ARG_ModifyByM2Attr _m2Attr = new ARG_ModifyByM2Attr();
			_seqMEModelElement.Add(id);
			// The Vattr code names the attribute being changed; it is the only line that differs
			// from the classifier-behavior setter apart from the value itself.
			_m2Attr.Vattr = K_VATTR.BEBehavior_IsReentrant;
			// IsMaintaining is set to false in all three setters written out in this class; keep
			// it the same if another setter is added in this style.
			_m2Attr.IsMaintaining = false;
			_m2Attr.SeqBoolVal.Add(val);
			_seqModify.Add(_m2Attr);

			// The two lists are matched by the helper; here each holds exactly one entry, so the
			// single modification applies to this element only.
			ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, _seqMEModelElement, _seqModify);
		}

		/// <summary>
		/// Same pattern as IsReentrant: the getter asks for CWhat IsClassifierBehavior and the
		/// setter writes Vattr BEBehavior_IsClassifierBehavior. This flag is distinct from the
		/// ClassifierBehavior property further down, which returns a BEBehavior through
		/// CLBehavioredClassifierImpl.
		/// </summary>
		public bool IsClassifierBehavior {
			get {
				return IsClassifierBehaviorImpl(this);
			}
			set {
				ClassifierBehaviorImpl(this, value);
			}
		}
		/// <summary>
		/// Identical in every step to IsReentrantImpl except the CWhat code; it throws
		/// SystemException on a missing header or an empty boolean sequence and otherwise returns
		/// the first boolean.
		/// </summary>
		internal static bool IsClassifierBehaviorImpl(BEBehavior id)
		{
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.REQ, SrvDataTelegram.DataTelTab.BE_Behavior);
			telegram.PutEnum(K_VOCL.ELElement);
			telegram.PutEnum(K_CMD.InfoReq);
			ADLogin userIdLogin = null;
			if (id.Context.Login!=null) userIdLogin = id.Context.Login.AsExcellence.LoginId;
			telegram.PutId(userIdLogin);
			telegram.PutId(id);
			ARG_InfoIn arg = new ARG_InfoIn();
			arg.CWhat=K_CW2.IsClassifierBehavior;
			telegram.PutARGHeader(arg);
			arg.Marshal(telegram);
			SrvMemTelegram resolveMedia = (SrvMemTelegram)conn.SendAndReceive(telegram);
					
			int sizeArg;
			K_ARGTAG outArgTag;
			
			if (!resolveMedia.GetARGHeader(out outArgTag, out sizeArg)) 
				throw new System.SystemException();
			ARG_Info result = new ARG_Info();
			result.Unmarshal(resolveMedia, id.Context);
			if (result.SeqBoolean.Count==0) 
				throw new System.SystemException();
			
			return result.SeqBoolean[0];
		}

		/// <summary>
		/// Note the name clash: CLBehavioredClassifierImpl.ClassifierBehaviorImpl used by the
		/// ClassifierBehavior property is a different method; calls there are qualified with that
		/// class name, so they never reach this setter.
		/// </summary>
		internal static void ClassifierBehaviorImpl(BEBehavior id, bool val) {
			List<ELElement> _seqMEModelElement = new List<ELElement>();
			List<ARG_ModifyByM2Attr> _seqModify = new List<ARG_ModifyByM2Attr>();
			ARG_ModifyByM2Attr _m2Attr = new ARG_ModifyByM2Attr();
			_seqMEModelElement.Add(id);
			_m2Attr.Vattr = K_VATTR.BEBehavior_IsClassifierBehavior;
			_m2Attr.IsMaintaining = false;
			_m2Attr.SeqBoolVal.Add(val);
			_seqModify.Add(_m2Attr);

			ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, _seqMEModelElement, _seqModify);
		}

		/// <summary>
		/// Read-only and single-valued; each access issues one view request and returns null when
		/// the server reports nothing.
		/// </summary>
		public CLBehavioredClassifier BehavioredClassifier {
			get {
				return BehavioredClassifierImpl(this);
			}
		}
		/// <summary>
		/// Reads a single linked element through a view request: ViewReq with an ARG_View naming
		/// the target type and VWhat BehavioredClassifier, then decodes the reply as a sequence of
		/// ids and keeps the first. Unlike the info reads above, an empty answer is not an error
		/// and yields null.
		/// </summary>
		internal static CLBehavioredClassifier BehavioredClassifierImpl(BEBehavior id)
		{
			RenmeNia.API.srv.SrvConnection conn = id.Context.Connection;
			SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.REQ, SrvDataTelegram.DataTelTab.BE_Behavior);
			telegram.PutEnum(K_VOCL.ELElement);
			telegram.PutEnum(K_CMD.ViewReq);
			ADLogin userIdLogin = null;
			if (id.Context.Login!=null) userIdLogin = id.Context.Login.AsExcellence.LoginId;
			telegram.PutId(userIdLogin);
			telegram.PutId(id);
			ARG_View arg = new ARG_View();
			// VoclTrg tells the server which element type to return; it matches the type argument
			// of GetSequenceId below, and the two must change together.
			arg.VoclTrg = typeof(CLBehavioredClassifier);
			// VWhat selects which relationship of the element is walked; it is the only value that
			// differs between the single-valued view readers in this file besides the target type.
			arg.VWhat=K_VW2.BehavioredClassifier;

			// The same constant is passed as Cmp by every view request in this file; the
			// single-valued views set only this and leave IsExact and SortIt at the ARG_View
			// defaults.
			arg.Cmp = 10000007;
				
			telegram.PutARGHeader(arg);
			arg.Marshal(telegram);
						
			SrvMemTelegram telegramReceive = (SrvMemTelegram)conn.SendAndReceive(telegram);
			CLBehavioredClassifier result = null;
			// The reply is read straight as an id sequence, with no ARG header check, unlike the
			// info and declaration reads.
			List <CLBehavioredClassifier> out_iidControlling = telegramReceive.GetSequenceId<CLBehavioredClassifier>(id.Context);
			// With no entries the result stays null; with several, only the first is returned. For
			// example a reply of two classifiers returns the first one the server listed.
			if (out_iidControlling.Count > 0) {
				result = out_iidControlling[0];
			}				
			return result;
		}

		/// <summary>
		/// Read-only list; each access sends a fresh request and returns a new list built from the
		/// reply.
		/// </summary>
		public List<ACObjectFlow> ObjectFlowWithSelection {
			get {
				return ObjectFlowWithSelectionImpl(this);
			}
		}
		/// <summary>
		/// List views follow the single-valued pattern but set IsExact and SortIt to false and
		/// return the whole decoded sequence, which may be empty. No ARG header check is made on
		/// the reply.
		/// </summary>
		internal static List<ACObjectFlow> ObjectFlowWithSelectionImpl(BEBehavior id)
		{
			RenmeNia.API.srv.SrvConnection conn = id.Context.Connection;
			SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.REQ, SrvDataTelegram.DataTelTab.BE_Behavior);
			telegram.PutEnum(K_VOCL.ELElement);
			telegram.PutEnum(K_CMD.ViewReq);
			ADLogin userIdLogin = null;
			if (id.Context.Login!=null) userIdLogin = id.Context.Login.AsExcellence.LoginId;
			telegram.PutId(userIdLogin);
			telegram.PutId(id);
			ARG_View arg = new ARG_View();
			arg.VoclTrg = typeof(ACObjectFlow);
			arg.VWhat=K_VW2.ObjectFlowWithSelection;

			// IsExact false and SortIt false are fixed here because this property has no flag
			// parameter; the generic methods below let callers change one of them.
			arg.IsExact = false;
			arg.SortIt = false;
			arg.Cmp = 10000007;
				
			telegram.PutARGHeader(arg);
			arg.Marshal(telegram);
						
			SrvMemTelegram telegramReceive = (SrvMemTelegram)conn.SendAndReceive(telegram);
			List<ACObjectFlow> resultSeq = telegramReceive.GetSequenceId<ACObjectFlow>(id.Context);
			
			return resultSeq;
		}

		public List<ACObjectFlow> ObjectFlowWithTransformation {
			get {
				return ObjectFlowWithTransformationImpl(this);
			}
		}
		/// <summary>
		/// Same request as ObjectFlowWithSelectionImpl apart from VWhat
		/// ObjectFlowWithTransformation; both return ACObjectFlow lists.
		/// </summary>
		internal static List<ACObjectFlow> ObjectFlowWithTransformationImpl(BEBehavior id)
		{
			RenmeNia.API.srv.SrvConnection conn = id.Context.Connection;
			SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.REQ, SrvDataTelegram.DataTelTab.BE_Behavior);
			telegram.PutEnum(K_VOCL.ELElement);
			telegram.PutEnum(K_CMD.ViewReq);
			ADLogin userIdLogin = null;
			if (id.Context.Login!=null) userIdLogin = id.Context.Login.AsExcellence.LoginId;
			telegram.PutId(userIdLogin);
			telegram.PutId(id);
			ARG_View arg = new ARG_View();
			arg.VoclTrg = typeof(ACObjectFlow);
			arg.VWhat=K_VW2.ObjectFlowWithTransformation;

			arg.IsExact = false;
			arg.SortIt = false;
			arg.Cmp = 10000007;
				
			telegram.PutARGHeader(arg);
			arg.Marshal(telegram);
						
			SrvMemTelegram telegramReceive = (SrvMemTelegram)conn.SendAndReceive(telegram);
			List<ACObjectFlow> resultSeq = telegramReceive.GetSequenceId<ACObjectFlow>(id.Context);
			
			return resultSeq;
		}

		/// <summary>
		/// The params array may be empty, in which case the defaults set in the Impl apply; the
		/// array is passed on unchanged.
		/// </summary>
		public List<T> GetObjectNodeWithSelection<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ACObjectNode {
			return GetObjectNodeWithSelectionImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Generic list view whose result type T also becomes VoclTrg, so the server is asked for
		/// elements of T rather than of ACObjectNode in general. The control flags adjust the
		/// request before anything is sent.
		/// </summary>
		internal static List<T> GetObjectNodeWithSelectionImpl<T>(BEBehavior id, params K_CONTROL_OPTION[] behaviourFlags) where T: ACObjectNode
		{
			RenmeNia.API.srv.SrvConnection conn = id.Context.Connection;
			SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.REQ, SrvDataTelegram.DataTelTab.BE_Behavior);
			telegram.PutEnum(K_VOCL.ELElement);
			telegram.PutEnum(K_CMD.ViewReq);
			ADLogin userIdLogin = null;
			if (id.Context.Login!=null) userIdLogin = id.Context.Login.AsExcellence.LoginId;
			telegram.PutId(userIdLogin);
			telegram.PutId(id);
			ARG_View arg = new ARG_View();
			arg.VoclTrg = typeof(T);
			arg.VWhat=K_VW2.ObjectNodeWithSelection;
			// Defaults are IsExact false and SortIt false; only IsExact can be changed by a flag
			// here.
			arg.IsExact = false;
			arg.SortIt = false;
			arg.Cmp = 10000007;

			// Flags are checked one by one. ExactReturnType turns IsExact on; Unsorted and
			// SimplePattern throw ArgumentOutOfRangeException with a localized message naming the
			// flag. Other flag values are ignored and duplicates are harmless. For example
			// (ExactReturnType, Unsorted) sets IsExact and then throws, and since the loop runs
			// before SendAndReceive nothing reaches the server.
			foreach (K_CONTROL_OPTION route in behaviourFlags) {
				if (route==K_CONTROL_OPTION.ExactReturnType)
					arg.IsExact = true;
				if (route==K_CONTROL_OPTION.Unsorted)
					throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, route));
				if (route==K_CONTROL_OPTION.SimplePattern)		
					throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, route));
			}

			// Header and body are written only after the flag loop, so the marshalled ARG_View
			// carries the final IsExact value.
			telegram.PutARGHeader(arg);
			arg.Marshal(telegram);
						
			SrvMemTelegram telegramReceive = (SrvMemTelegram)conn.SendAndReceive(telegram);
			List<T> resultSeq = telegramReceive.GetSequenceId<T>(id.Context);
			
			return resultSeq;
		}

		/// <summary>
		/// Returns null when the reply has no ARG header, so callers must check the result before
		/// use.
		/// </summary>
		public ARG_BEBehaviorDeclaration GetModifyBehaviorDeclaration() {
			return GetModifyBehaviorDeclarationImpl(this);
		}
		/// <summary>
		/// Asks for the current declaration of the behavior with ModifyBehaviorDeclarationReq,
		/// sending no ARG body. When the reply opens with an ARG header, a new
		/// ARG_BEBehaviorDeclaration is registered with the telegram under the reported size,
		/// unmarshalled and then has its references resolved; otherwise the method returns null
		/// instead of throwing. ModifyBehaviorDeclarationImpl sends values in the same ARG type.
		/// </summary>
		internal static ARG_BEBehaviorDeclaration GetModifyBehaviorDeclarationImpl(BEBehavior id)
		{
			RenmeNia.API.srv.SrvConnection conn = id.Context.Connection;
			SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.REQ, SrvDataTelegram.DataTelTab.BE_Behavior);
			// This request uses the BEBehavior code instead of ELElement, paired with its own
			// K_CMD value.
			telegram.PutEnum(K_VOCL.BEBehavior);
			telegram.PutEnum(K_CMD.ModifyBehaviorDeclarationReq);
			ADLogin userIdLogin = null;
			if (id.Context.Login!=null) userIdLogin = id.Context.Login.AsExcellence.LoginId;
			telegram.PutId(userIdLogin);
			telegram.PutId(id);
			SrvMemTelegram resolveMedia = (SrvMemTelegram)conn.SendAndReceive(telegram);
			ARG_BEBehaviorDeclaration reqRec = null;
			int size;
			K_ARGTAG tag;
			
			if (resolveMedia.GetARGHeader(out tag, out size)) {
				reqRec = new ARG_BEBehaviorDeclaration();

				// RegisterArg runs before Unmarshal with the size taken from the header, and
				// ResolveReferences runs last, after the record has been fully read; keep this
				// order when editing.
				resolveMedia.RegisterArg(size, reqRec);
				reqRec.Unmarshal(resolveMedia, id.Context);
				reqRec.ResolveReferences(resolveMedia);

			}
			return reqRec;
		}	
		
		/// <summary>
		/// Returns null when the reply carries no ARG header.
		/// </summary>
		public ARG_PictureRawData GetPictureRawData() {
			return GetPictureRawDataImpl(this);
		}
		/// <summary>
		/// Same request and decoding shape as GetModifyBehaviorDeclarationImpl, but with
		/// PictureRawDataReq and an ARG_PictureRawData record; a reply without an ARG header yields
		/// null.
		/// </summary>
		internal static ARG_PictureRawData GetPictureRawDataImpl(BEBehavior id)
		{
			RenmeNia.API.srv.SrvConnection conn = id.Context.Connection;
			SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.REQ, SrvDataTelegram.DataTelTab.BE_Behavior);
			telegram.PutEnum(K_VOCL.BEBehavior);
			telegram.PutEnum(K_CMD.PictureRawDataReq);
			ADLogin userIdLogin = null;
			if (id.Context.Login!=null) userIdLogin = id.Context.Login.AsExcellence.LoginId;
			telegram.PutId(userIdLogin);
			telegram.PutId(id);
			SrvMemTelegram resolveMedia = (SrvMemTelegram)conn.SendAndReceive(telegram);
			ARG_PictureRawData reqRec = null;
			int size;
			K_ARGTAG tag;
			
			if (resolveMedia.GetARGHeader(out tag, out size)) {
				reqRec = new ARG_PictureRawData();

				resolveMedia.RegisterArg(size, reqRec);
				reqRec.Unmarshal(resolveMedia, id.Context);
				reqRec.ResolveReferences(resolveMedia);

			}
			return reqRec;
		}	
		
		/// <summary>
		/// Fire-and-forget from the caller's view: nothing is returned.
		/// </summary>
		public void Maintain() {
			MaintainImpl(this);
		}
		/// <summary>
		/// Sends a CMD telegram with MaintainCmd and no ARG body. The reply of SendAndReceive is
		/// discarded, so only an exception from the connection would tell the caller that something
		/// went wrong.
		/// </summary>
		internal static void MaintainImpl(BEBehavior id)
		{
			RenmeNia.API.srv.SrvConnection conn = id.Context.Connection;
			// CMD telegrams differ from REQ ones in that they carry the context's command sequence
			// id and name before the login id.
			SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.CMD, SrvDataTelegram.DataTelTab.BE_Behavior);
			telegram.PutEnum(K_VOCL.BEBehavior);
			telegram.PutEnum(K_CMD.MaintainCmd);
			// Both command sequence strings are written in this order ahead of the login id; the
			// two command methods in this class use the same layout.
			telegram.PutTString(id.Context.CommandSequenceId);
			telegram.PutTString(id.Context.CommandSequenceName);
			ADLogin userIdLogin = null;
			if (id.Context.Login!=null) userIdLogin = id.Context.Login.AsExcellence.LoginId;
			telegram.PutId(userIdLogin);
			telegram.PutId(id);
			conn.SendAndReceive(telegram);
		}

		/// <summary>
		/// The element addressed by the telegram is this instance, while ohBE travels inside the
		/// argument record, so the two need not be the same element.
		/// </summary>
		public void ModifyBehaviorDeclaration(BEBehavior ohBE, string strDecl, string strName, IList<ARG_CLParameterDeclaration> seqPar, ARG_CLParameterDeclaration valParReturn, int idStereoBe, int idStereoPar, int idModel) {
			ModifyBehaviorDeclarationImpl(this, ohBE, strDecl, strName, seqPar, valParReturn, idStereoBe, idStereoPar, idModel);
		}
		/// <summary>
		/// Sends the new declaration as a CMD telegram with ModifyBehaviorDeclarationCmd, copying
		/// all parameters into a fresh ARG_BEBehaviorDeclaration. The reply is discarded, so
		/// nothing confirms the change to the caller.
		/// </summary>
		internal static void ModifyBehaviorDeclarationImpl(BEBehavior id, BEBehavior ohBE, string strDecl, string strName, IList<ARG_CLParameterDeclaration> seqPar, ARG_CLParameterDeclaration valParReturn, int idStereoBe, int idStereoPar, int idModel)
		{
			RenmeNia.API.srv.SrvConnection conn = id.Context.Connection;
			SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.CMD, SrvDataTelegram.DataTelTab.BE_Behavior);
			telegram.PutEnum(K_VOCL.BEBehavior);
			telegram.PutEnum(K_CMD.ModifyBehaviorDeclarationCmd);
			telegram.PutTString(id.Context.CommandSequenceId);
			telegram.PutTString(id.Context.CommandSequenceName);
			ADLogin userIdLogin = null;
			if (id.Context.Login!=null) userIdLogin = id.Context.Login.AsExcellence.LoginId;
			telegram.PutId(userIdLogin);
			telegram.PutId(id);
			ARG_BEBehaviorDeclaration arg = new ARG_BEBehaviorDeclaration();
			arg.OhBE = ohBE;
			arg.StrDecl = strDecl;
			arg.StrName = strName;
			// A null seqPar leaves SeqPar as the record created it, so the declaration is sent
			// without parameters. Otherwise AddRange copies the entries, and later changes to the
			// caller's list do not reach the record.
			if (seqPar != null) arg.SeqPar.AddRange(seqPar);
			// valParReturn and the three integer ids are copied as given, with no checks in this
			// method.
			arg.ValParReturn = valParReturn;
			arg.IdStereoBe = idStereoBe;
			arg.IdStereoPar = idStereoPar;
			arg.IdModel = idModel;
			// As elsewhere, the header precedes the marshalled body.
			telegram.PutARGHeader(arg);
			arg.Marshal(telegram);
			conn.SendAndReceive(telegram);
		}

		/// <summary>
		/// The getter uses a single-valued view; the setter goes through SetSpecificationImpl and
		/// the modify dialog.
		/// </summary>
		public CLBehavioralFeature Specification {
			get {
				return SpecificationImpl(this);
			}
			set {
				SetSpecificationImpl(this, value);
			}
		}
		/// <summary>
		/// Single-valued view with target type CLBehavioralFeature and VWhat Specification; returns
		/// null when the server lists nothing and the first entry otherwise.
		/// </summary>
		internal static CLBehavioralFeature SpecificationImpl(BEBehavior id)
		{
			RenmeNia.API.srv.SrvConnection conn = id.Context.Connection;
			SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.REQ, SrvDataTelegram.DataTelTab.BE_Behavior);
			telegram.PutEnum(K_VOCL.ELElement);
			telegram.PutEnum(K_CMD.ViewReq);
			ADLogin userIdLogin = null;
			if (id.Context.Login!=null) userIdLogin = id.Context.Login.AsExcellence.LoginId;
			telegram.PutId(userIdLogin);
			telegram.PutId(id);
			ARG_View arg = new ARG_View();
			arg.VoclTrg = typeof(CLBehavioralFeature);
			arg.VWhat=K_VW2.Specification;

			arg.Cmp = 10000007;
				
			telegram.PutARGHeader(arg);
			arg.Marshal(telegram);
						
			SrvMemTelegram telegramReceive = (SrvMemTelegram)conn.SendAndReceive(telegram);
			CLBehavioralFeature result = null;
			List <CLBehavioralFeature> out_iidControlling = telegramReceive.GetSequenceId<CLBehavioralFeature>(id.Context);
			if (out_iidControlling.Count > 0) {
				result = out_iidControlling[0];
			}				
			return result;
		}
		/// <summary>
		/// Writes the specification through ModifyByM2AttrDlg with Vattr BEBehavior_Specification.
		/// The value goes into SeqOhVal rather than SeqBoolVal because it is an element reference.
		/// </summary>
		internal static void SetSpecificationImpl(BEBehavior id, CLBehavioralFeature val) {
			List<ELElement> _seqMEModelElement = new List<ELElement>();
			List<ARG_ModifyByM2Attr> _seqModify = new List<ARG_ModifyByM2Attr>();
			ARG_ModifyByM2Attr _m2Attr = new ARG_ModifyByM2Attr();
			_seqMEModelElement.Add(id);
			_m2Attr.Vattr = K_VATTR.BEBehavior_Specification;
			_m2Attr.IsMaintaining = false;
			// A null value is not skipped: the modification is still sent, with an empty SeqOhVal.
			if (val != null) _m2Attr.SeqOhVal.Add(val);
			_seqModify.Add(_m2Attr);

			ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, _seqMEModelElement, _seqModify);
		}

		/// <summary>
		/// Read-only list of ANCallBehavior; each access makes a new request.
		/// </summary>
		public List<ANCallBehavior> CallBehaviorAction {
			get {
				return CallBehaviorActionImpl(this);
			}
		}
		/// <summary>
		/// List view with VWhat CallBehaviorAction, IsExact and SortIt false; returns the decoded
		/// list as is, possibly empty.
		/// </summary>
		internal static List<ANCallBehavior> CallBehaviorActionImpl(BEBehavior id)
		{
			RenmeNia.API.srv.SrvConnection conn = id.Context.Connection;
			SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.REQ, SrvDataTelegram.DataTelTab.BE_Behavior);
			telegram.PutEnum(K_VOCL.ELElement);
			telegram.PutEnum(K_CMD.ViewReq);
			ADLogin userIdLogin = null;
			if (id.Context.Login!=null) userIdLogin = id.Context.Login.AsExcellence.LoginId;
			telegram.PutId(userIdLogin);
			telegram.PutId(id);
			ARG_View arg = new ARG_View();
			arg.VoclTrg = typeof(ANCallBehavior);
			arg.VWhat=K_VW2.CallBehaviorAction;

			arg.IsExact = false;
			arg.SortIt = false;
			arg.Cmp = 10000007;
				
			telegram.PutARGHeader(arg);
			arg.Marshal(telegram);
						
			SrvMemTelegram telegramReceive = (SrvMemTelegram)conn.SendAndReceive(telegram);
			List<ANCallBehavior> resultSeq = telegramReceive.GetSequenceId<ANCallBehavior>(id.Context);
			
			return resultSeq;
		}

		/// <summary>
		/// Read-only list of ACDecisionBehavior, fetched anew on each access.
		/// </summary>
		public List<ACDecisionBehavior> DecisionNodeR {
			get {
				return DecisionNodeRImpl(this);
			}
		}
		/// <summary>
		/// Same list-view shape with target ACDecisionBehavior and VWhat DecisionNodeR.
		/// </summary>
		internal static List<ACDecisionBehavior> DecisionNodeRImpl(BEBehavior id)
		{
			RenmeNia.API.srv.SrvConnection conn = id.Context.Connection;
			SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.REQ, SrvDataTelegram.DataTelTab.BE_Behavior);
			telegram.PutEnum(K_VOCL.ELElement);
			telegram.PutEnum(K_CMD.ViewReq);
			ADLogin userIdLogin = null;
			if (id.Context.Login!=null) userIdLogin = id.Context.Login.AsExcellence.LoginId;
			telegram.PutId(userIdLogin);
			telegram.PutId(id);
			ARG_View arg = new ARG_View();
			arg.VoclTrg = typeof(ACDecisionBehavior);
			arg.VWhat=K_VW2.DecisionNodeR;

			arg.IsExact = false;
			arg.SortIt = false;
			arg.Cmp = 10000007;
				
			telegram.PutARGHeader(arg);
			arg.Marshal(telegram);
						
			SrvMemTelegram telegramReceive = (SrvMemTelegram)conn.SendAndReceive(telegram);
			List<ACDecisionBehavior> resultSeq = telegramReceive.GetSequenceId<ACDecisionBehavior>(id.Context);
			
			return resultSeq;
		}

		/// <summary>
		/// Read-only list of ACObjFlowBehavior, fetched anew on each access.
		/// </summary>
		public List<ACObjFlowBehavior> ObjectFlowSelectionR {
			get {
				return ObjectFlowSelectionRImpl(this);
			}
		}
		/// <summary>
		/// Same list-view shape with target ACObjFlowBehavior and VWhat ObjectFlowSelectionR.
		/// </summary>
		internal static List<ACObjFlowBehavior> ObjectFlowSelectionRImpl(BEBehavior id)
		{
			RenmeNia.API.srv.SrvConnection conn = id.Context.Connection;
			SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.REQ, SrvDataTelegram.DataTelTab.BE_Behavior);
			telegram.PutEnum(K_VOCL.ELElement);
			telegram.PutEnum(K_CMD.ViewReq);
			ADLogin userIdLogin = null;
			if (id.Context.Login!=null) userIdLogin = id.Context.Login.AsExcellence.LoginId;
			telegram.PutId(userIdLogin);
			telegram.PutId(id);
			ARG_View arg = new ARG_View();
			arg.VoclTrg = typeof(ACObjFlowBehavior);
			arg.VWhat=K_VW2.ObjectFlowSelectionR;

			arg.IsExact = false;
			arg.SortIt = false;
			arg.Cmp = 10000007;
				
			telegram.PutARGHeader(arg);
			arg.Marshal(telegram);
						
			SrvMemTelegram telegramReceive = (SrvMemTelegram)conn.SendAndReceive(telegram);
			List<ACObjFlowBehavior> resultSeq = telegramReceive.GetSequenceId<ACObjFlowBehavior>(id.Context);
			
			return resultSeq;
		}

		/// <summary>
		/// Read-only list of ACObjNodeSelBehavior, fetched anew on each access.
		/// </summary>
		public List<ACObjNodeSelBehavior> ObjectNodeR {
			get {
				return ObjectNodeRImpl(this);
			}
		}
		/// <summary>
		/// Same list-view shape with target ACObjNodeSelBehavior and VWhat ObjectNodeR.
		/// </summary>
		internal static List<ACObjNodeSelBehavior> ObjectNodeRImpl(BEBehavior id)
		{
			RenmeNia.API.srv.SrvConnection conn = id.Context.Connection;
			SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.REQ, SrvDataTelegram.DataTelTab.BE_Behavior);
			telegram.PutEnum(K_VOCL.ELElement);
			telegram.PutEnum(K_CMD.ViewReq);
			ADLogin userIdLogin = null;
			if (id.Context.Login!=null) userIdLogin = id.Context.Login.AsExcellence.LoginId;
			telegram.PutId(userIdLogin);
			telegram.PutId(id);
			ARG_View arg = new ARG_View();
			arg.VoclTrg = typeof(ACObjNodeSelBehavior);
			arg.VWhat=K_VW2.ObjectNodeR;

			arg.IsExact = false;
			arg.SortIt = false;
			arg.Cmp = 10000007;
				
			telegram.PutARGHeader(arg);
			arg.Marshal(telegram);
						
			SrvMemTelegram telegramReceive = (SrvMemTelegram)conn.SendAndReceive(telegram);
			List<ACObjNodeSelBehavior> resultSeq = telegramReceive.GetSequenceId<ACObjNodeSelBehavior>(id.Context);
			
			return resultSeq;
		}

		/// <summary>
		/// Read-only list of MESimpleConstraint, fetched anew on each access.
		/// </summary>
		public List<MESimpleConstraint> BehaviorOwnedRule {
			get {
				return BehaviorOwnedRuleImpl(this);
			}
		}
		/// <summary>
		/// Same list-view shape with target MESimpleConstraint and VWhat BehaviorOwnedRule.
		/// </summary>
		internal static List<MESimpleConstraint> BehaviorOwnedRuleImpl(BEBehavior id)
		{
			RenmeNia.API.srv.SrvConnection conn = id.Context.Connection;
			SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.REQ, SrvDataTelegram.DataTelTab.BE_Behavior);
			telegram.PutEnum(K_VOCL.ELElement);
			telegram.PutEnum(K_CMD.ViewReq);
			ADLogin userIdLogin = null;
			if (id.Context.Login!=null) userIdLogin = id.Context.Login.AsExcellence.LoginId;
			telegram.PutId(userIdLogin);
			telegram.PutId(id);
			ARG_View arg = new ARG_View();
			arg.VoclTrg = typeof(MESimpleConstraint);
			arg.VWhat=K_VW2.BehaviorOwnedRule;

			arg.IsExact = false;
			arg.SortIt = false;
			arg.Cmp = 10000007;
				
			telegram.PutARGHeader(arg);
			arg.Marshal(telegram);
						
			SrvMemTelegram telegramReceive = (SrvMemTelegram)conn.SendAndReceive(telegram);
			List<MESimpleConstraint> resultSeq = telegramReceive.GetSequenceId<MESimpleConstraint>(id.Context);
			
			return resultSeq;
		}

		/// <summary>
		/// Precondition and Postcondition share the target type MESimpleConstraint and differ only
		/// in VWhat, so swapping the codes would silently return the other constraint.
		/// </summary>
		public MESimpleConstraint Precondition {
			get {
				return PreconditionImpl(this);
			}
		}
		/// <summary>
		/// Single-valued view: null when no constraint is listed, the first entry otherwise.
		/// </summary>
		internal static MESimpleConstraint PreconditionImpl(BEBehavior id)
		{
			RenmeNia.API.srv.SrvConnection conn = id.Context.Connection;
			SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.REQ, SrvDataTelegram.DataTelTab.BE_Behavior);
			telegram.PutEnum(K_VOCL.ELElement);
			telegram.PutEnum(K_CMD.ViewReq);
			ADLogin userIdLogin = null;
			if (id.Context.Login!=null) userIdLogin = id.Context.Login.AsExcellence.LoginId;
			telegram.PutId(userIdLogin);
			telegram.PutId(id);
			ARG_View arg = new ARG_View();
			arg.VoclTrg = typeof(MESimpleConstraint);
			arg.VWhat=K_VW2.Precondition;

			arg.Cmp = 10000007;
				
			telegram.PutARGHeader(arg);
			arg.Marshal(telegram);
						
			SrvMemTelegram telegramReceive = (SrvMemTelegram)conn.SendAndReceive(telegram);
			MESimpleConstraint result = null;
			List <MESimpleConstraint> out_iidControlling = telegramReceive.GetSequenceId<MESimpleConstraint>(id.Context);
			if (out_iidControlling.Count > 0) {
				result = out_iidControlling[0];
			}				
			return result;
		}

		public MESimpleConstraint Postcondition {
			get {
				return PostconditionImpl(this);
			}
		}
		/// <summary>
		/// Mirror of PreconditionImpl with VWhat Postcondition.
		/// </summary>
		internal static MESimpleConstraint PostconditionImpl(BEBehavior id)
		{
			RenmeNia.API.srv.SrvConnection conn = id.Context.Connection;
			SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.REQ, SrvDataTelegram.DataTelTab.BE_Behavior);
			telegram.PutEnum(K_VOCL.ELElement);
			telegram.PutEnum(K_CMD.ViewReq);
			ADLogin userIdLogin = null;
			if (id.Context.Login!=null) userIdLogin = id.Context.Login.AsExcellence.LoginId;
			telegram.PutId(userIdLogin);
			telegram.PutId(id);
			ARG_View arg = new ARG_View();
			arg.VoclTrg = typeof(MESimpleConstraint);
			arg.VWhat=K_VW2.Postcondition;

			arg.Cmp = 10000007;
				
			telegram.PutARGHeader(arg);
			arg.Marshal(telegram);
						
			SrvMemTelegram telegramReceive = (SrvMemTelegram)conn.SendAndReceive(telegram);
			MESimpleConstraint result = null;
			List <MESimpleConstraint> out_iidControlling = telegramReceive.GetSequenceId<MESimpleConstraint>(id.Context);
			if (out_iidControlling.Count > 0) {
				result = out_iidControlling[0];
			}				
			return result;
		}

		/// <summary>
		/// Not to be confused with GetOwnedParam further down, which forwards to
		/// CLParameterAbleImpl.
		/// </summary>
		public List<CLParameter> GetOwnedParameter(params K_CONTROL_OPTION[] behaviourFlags) {
			return GetOwnedParameterImpl(this, behaviourFlags);
		}
		/// <summary>
		/// The only list view in this file that sorts by default: SortIt starts true. The Unsorted
		/// flag turns sorting off, while ExactReturnType and SimplePattern throw
		/// ArgumentOutOfRangeException before the request is sent. This is the reverse of
		/// GetObjectNodeWithSelectionImpl, where ExactReturnType is accepted and Unsorted is
		/// refused. For example passing Unsorted sends SortIt false, and passing ExactReturnType
		/// throws.
		/// </summary>
		internal static List<CLParameter> GetOwnedParameterImpl(BEBehavior id, params K_CONTROL_OPTION[] behaviourFlags)
		{
			RenmeNia.API.srv.SrvConnection conn = id.Context.Connection;
			SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.REQ, SrvDataTelegram.DataTelTab.BE_Behavior);
			telegram.PutEnum(K_VOCL.ELElement);
			telegram.PutEnum(K_CMD.ViewReq);
			ADLogin userIdLogin = null;
			if (id.Context.Login!=null) userIdLogin = id.Context.Login.AsExcellence.LoginId;
			telegram.PutId(userIdLogin);
			telegram.PutId(id);
			ARG_View arg = new ARG_View();
			arg.VoclTrg = typeof(CLParameter);
			arg.VWhat=K_VW2.OwnedParameter;
			arg.IsExact = false;
			arg.SortIt = true;
			arg.Cmp = 10000007;

			// Flags are applied in array order, but since Unsorted only clears SortIt and the
			// other two recognized flags throw, the order changes nothing except which exception
			// point is reached.
			foreach (K_CONTROL_OPTION route in behaviourFlags) {
				if (route==K_CONTROL_OPTION.Unsorted)
					arg.SortIt = false;
				if (route==K_CONTROL_OPTION.ExactReturnType)		
					throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, route));
				if (route==K_CONTROL_OPTION.SimplePattern)		
					throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, route));
			}

			telegram.PutARGHeader(arg);
			arg.Marshal(telegram);
						
			SrvMemTelegram telegramReceive = (SrvMemTelegram)conn.SendAndReceive(telegram);
			List<CLParameter> resultSeq = telegramReceive.GetSequenceId<CLParameter>(id.Context);
			
			return resultSeq;
		}

		/// <summary>
		/// Read-only list of IABehaviorExecSpec, fetched anew on each access.
		/// </summary>
		public List<IABehaviorExecSpec> BehaviorExecSpec {
			get {
				return BehaviorExecSpecImpl(this);
			}
		}
		/// <summary>
		/// Same list-view shape with target IABehaviorExecSpec and VWhat BehaviorExecSpec.
		/// </summary>
		internal static List<IABehaviorExecSpec> BehaviorExecSpecImpl(BEBehavior id)
		{
			RenmeNia.API.srv.SrvConnection conn = id.Context.Connection;
			SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.REQ, SrvDataTelegram.DataTelTab.BE_Behavior);
			telegram.PutEnum(K_VOCL.ELElement);
			telegram.PutEnum(K_CMD.ViewReq);
			ADLogin userIdLogin = null;
			if (id.Context.Login!=null) userIdLogin = id.Context.Login.AsExcellence.LoginId;
			telegram.PutId(userIdLogin);
			telegram.PutId(id);
			ARG_View arg = new ARG_View();
			arg.VoclTrg = typeof(IABehaviorExecSpec);
			arg.VWhat=K_VW2.BehaviorExecSpec;

			arg.IsExact = false;
			arg.SortIt = false;
			arg.Cmp = 10000007;
				
			telegram.PutARGHeader(arg);
			arg.Marshal(telegram);
						
			SrvMemTelegram telegramReceive = (SrvMemTelegram)conn.SendAndReceive(telegram);
			List<IABehaviorExecSpec> resultSeq = telegramReceive.GetSequenceId<IABehaviorExecSpec>(id.Context);
			
			return resultSeq;
		}

		/// <summary>
		/// Read-only list of CLConnector; unlike GetOwnedConnector further down, this one is
		/// answered by this class's own view request.
		/// </summary>
		public List<CLConnector> Connector {
			get {
				return ConnectorImpl(this);
			}
		}
		/// <summary>
		/// Same list-view shape with target CLConnector and VWhat Connector.
		/// </summary>
		internal static List<CLConnector> ConnectorImpl(BEBehavior id)
		{
			RenmeNia.API.srv.SrvConnection conn = id.Context.Connection;
			SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.REQ, SrvDataTelegram.DataTelTab.BE_Behavior);
			telegram.PutEnum(K_VOCL.ELElement);
			telegram.PutEnum(K_CMD.ViewReq);
			ADLogin userIdLogin = null;
			if (id.Context.Login!=null) userIdLogin = id.Context.Login.AsExcellence.LoginId;
			telegram.PutId(userIdLogin);
			telegram.PutId(id);
			ARG_View arg = new ARG_View();
			arg.VoclTrg = typeof(CLConnector);
			arg.VWhat=K_VW2.Connector;

			arg.IsExact = false;
			arg.SortIt = false;
			arg.Cmp = 10000007;
				
			telegram.PutARGHeader(arg);
			arg.Marshal(telegram);
						
			SrvMemTelegram telegramReceive = (SrvMemTelegram)conn.SendAndReceive(telegram);
			List<CLConnector> resultSeq = telegramReceive.GetSequenceId<CLConnector>(id.Context);
			
			return resultSeq;
		}

		/// <summary>
		/// DoActivityOwningState, EntryOwningState and ExitOwningState all ask for an
		/// SMRegularState and differ only in VWhat.
		/// </summary>
		public SMRegularState DoActivityOwningState {
			get {
				return DoActivityOwningStateImpl(this);
			}
		}
		/// <summary>
		/// Single-valued view returning null when no state is listed.
		/// </summary>
		internal static SMRegularState DoActivityOwningStateImpl(BEBehavior id)
		{
			RenmeNia.API.srv.SrvConnection conn = id.Context.Connection;
			SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.REQ, SrvDataTelegram.DataTelTab.BE_Behavior);
			telegram.PutEnum(K_VOCL.ELElement);
			telegram.PutEnum(K_CMD.ViewReq);
			ADLogin userIdLogin = null;
			if (id.Context.Login!=null) userIdLogin = id.Context.Login.AsExcellence.LoginId;
			telegram.PutId(userIdLogin);
			telegram.PutId(id);
			ARG_View arg = new ARG_View();
			arg.VoclTrg = typeof(SMRegularState);
			arg.VWhat=K_VW2.DoActivityOwningState;

			arg.Cmp = 10000007;
				
			telegram.PutARGHeader(arg);
			arg.Marshal(telegram);
						
			SrvMemTelegram telegramReceive = (SrvMemTelegram)conn.SendAndReceive(telegram);
			SMRegularState result = null;
			List <SMRegularState> out_iidControlling = telegramReceive.GetSequenceId<SMRegularState>(id.Context);
			if (out_iidControlling.Count > 0) {
				result = out_iidControlling[0];
			}				
			return result;
		}

		public SMRegularState EntryOwningState {
			get {
				return EntryOwningStateImpl(this);
			}
		}
		/// <summary>
		/// Single-valued view with VWhat EntryOwningState; null when nothing is listed.
		/// </summary>
		internal static SMRegularState EntryOwningStateImpl(BEBehavior id)
		{
			RenmeNia.API.srv.SrvConnection conn = id.Context.Connection;
			SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.REQ, SrvDataTelegram.DataTelTab.BE_Behavior);
			telegram.PutEnum(K_VOCL.ELElement);
			telegram.PutEnum(K_CMD.ViewReq);
			ADLogin userIdLogin = null;
			if (id.Context.Login!=null) userIdLogin = id.Context.Login.AsExcellence.LoginId;
			telegram.PutId(userIdLogin);
			telegram.PutId(id);
			ARG_View arg = new ARG_View();
			arg.VoclTrg = typeof(SMRegularState);
			arg.VWhat=K_VW2.EntryOwningState;

			arg.Cmp = 10000007;
				
			telegram.PutARGHeader(arg);
			arg.Marshal(telegram);
						
			SrvMemTelegram telegramReceive = (SrvMemTelegram)conn.SendAndReceive(telegram);
			SMRegularState result = null;
			List <SMRegularState> out_iidControlling = telegramReceive.GetSequenceId<SMRegularState>(id.Context);
			if (out_iidControlling.Count > 0) {
				result = out_iidControlling[0];
			}				
			return result;
		}

		public SMRegularState ExitOwningState {
			get {
				return ExitOwningStateImpl(this);
			}
		}
		/// <summary>
		/// Single-valued view with VWhat ExitOwningState; null when nothing is listed.
		/// </summary>
		internal static SMRegularState ExitOwningStateImpl(BEBehavior id)
		{
			RenmeNia.API.srv.SrvConnection conn = id.Context.Connection;
			SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.REQ, SrvDataTelegram.DataTelTab.BE_Behavior);
			telegram.PutEnum(K_VOCL.ELElement);
			telegram.PutEnum(K_CMD.ViewReq);
			ADLogin userIdLogin = null;
			if (id.Context.Login!=null) userIdLogin = id.Context.Login.AsExcellence.LoginId;
			telegram.PutId(userIdLogin);
			telegram.PutId(id);
			ARG_View arg = new ARG_View();
			arg.VoclTrg = typeof(SMRegularState);
			arg.VWhat=K_VW2.ExitOwningState;

			arg.Cmp = 10000007;
				
			telegram.PutARGHeader(arg);
			arg.Marshal(telegram);
						
			SrvMemTelegram telegramReceive = (SrvMemTelegram)conn.SendAndReceive(telegram);
			SMRegularState result = null;
			List <SMRegularState> out_iidControlling = telegramReceive.GetSequenceId<SMRegularState>(id.Context);
			if (out_iidControlling.Count > 0) {
				result = out_iidControlling[0];
			}				
			return result;
		}

		public SMTransition OwningTransition {
			get {
				return OwningTransitionImpl(this);
			}
		}
		/// <summary>
		/// Single-valued view with target SMTransition and VWhat OwningTransition; null when
		/// nothing is listed.
		/// </summary>
		internal static SMTransition OwningTransitionImpl(BEBehavior id)
		{
			RenmeNia.API.srv.SrvConnection conn = id.Context.Connection;
			SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.REQ, SrvDataTelegram.DataTelTab.BE_Behavior);
			telegram.PutEnum(K_VOCL.ELElement);
			telegram.PutEnum(K_CMD.ViewReq);
			ADLogin userIdLogin = null;
			if (id.Context.Login!=null) userIdLogin = id.Context.Login.AsExcellence.LoginId;
			telegram.PutId(userIdLogin);
			telegram.PutId(id);
			ARG_View arg = new ARG_View();
			arg.VoclTrg = typeof(SMTransition);
			arg.VWhat=K_VW2.OwningTransition;

			arg.Cmp = 10000007;
				
			telegram.PutARGHeader(arg);
			arg.Marshal(telegram);
						
			SrvMemTelegram telegramReceive = (SrvMemTelegram)conn.SendAndReceive(telegram);
			SMTransition result = null;
			List <SMTransition> out_iidControlling = telegramReceive.GetSequenceId<SMTransition>(id.Context);
			if (out_iidControlling.Count > 0) {
				result = out_iidControlling[0];
			}				
			return result;
		}

		/// <summary>
		/// From here on the members forward to static helpers of other Impl classes, passing this
		/// as the element; this class adds no checks or conversions, so behavior and errors are
		/// those of the helper.
		/// </summary>
		public bool IsActive { 
				get { 
					return CLClassImpl.IsActiveImpl(this);
				}
				set { 
					CLClassImpl.ActiveImpl(this,value);
				}
			}
		/// <summary>
		/// The K_CONTROL_OPTION arrays in these forwarding members are passed through unchanged.
		/// </summary>
		public List<T> GetOwnedAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) 
			where T: CLProperty {
			return CLClassImpl.GetOwnedAttributeImpl<T>(this, behaviourFlags);
		}
		public List<CLOperation> GetOwnedOperation(params K_CONTROL_OPTION[] behaviourFlags) {
			return CLClassImpl.GetOwnedOperationImpl(this, behaviourFlags);
		}
		public List<CLReception> GetOwnedReception(params K_CONTROL_OPTION[] behaviourFlags) {
			return CLClassImpl.GetOwnedReceptionImpl(this, behaviourFlags);
		}
		public List<T> GetNestedClassifier<T>(params K_CONTROL_OPTION[] behaviourFlags) 
			where T: CLClassifier {
			return CLClassImpl.GetNestedClassifierImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Parameter queries come from CLParameterAbleImpl; GetOwnedParam here is separate from the
		/// GetOwnedParameter view written out above.
		/// </summary>
		public List<CLParameter> GetFormalParameter(params K_CONTROL_OPTION[] behaviourFlags) {
			return CLParameterAbleImpl.GetFormalParameterImpl(this, behaviourFlags);
		}
		public CLParameter GetReturnResult(params K_CONTROL_OPTION[] behaviourFlags) {
			return CLParameterAbleImpl.GetReturnResultImpl(this, behaviourFlags);
		}
		public List<CLParameter> GetOwnedParam(params K_CONTROL_OPTION[] behaviourFlags) {
			return CLParameterAbleImpl.GetOwnedParamImpl(this, behaviourFlags);
		}
		public List<CLParameterSet> GetOwnedParameterSet(params K_CONTROL_OPTION[] behaviourFlags) {
			return CLParameterAbleImpl.GetOwnedParameterSetImpl(this, behaviourFlags);
		}
		/// <summary>
		/// Manifest and Component are read through MEPackageAbleImpl.
		/// </summary>
		public List<CLManifestation> Manifest { 
				get { 
					return MEPackageAbleImpl.ManifestImpl(this);
				}
			}
		public CLComponent Component { 
				get { 
					return MEPackageAbleImpl.ComponentImpl(this);
				}
			}
		/// <summary>
		/// Returns a BEBehavior through CLBehavioredClassifierImpl; it is unrelated to the
		/// IsClassifierBehavior flag above despite the similar name.
		/// </summary>
		public BEBehavior ClassifierBehavior { 
				get { 
					return CLBehavioredClassifierImpl.ClassifierBehaviorImpl(this);
				}
			}
		public List<BETrigger> OwnedTrigger { 
				get { 
					return CLBehavioredClassifierImpl.OwnedTriggerImpl(this);
				}
			}
		public List<CLInterfaceRealization> GetInterfaceRealization(params K_CONTROL_OPTION[] behaviourFlags) {
			return CLBehavioredClassifierImpl.GetInterfaceRealizationImpl(this, behaviourFlags);
		}
		public List<T> GetOwnedBehavior<T>(params K_CONTROL_OPTION[] behaviourFlags) 
			where T: BEBehavior {
			return CLBehavioredClassifierImpl.GetOwnedBehaviorImpl<T>(this, behaviourFlags);
		}
		public List<SMProtocolStateMachine> GetOwnedProtocolStateMachine(params K_CONTROL_OPTION[] behaviourFlags) {
			return CLBehavioredClassifierImpl.GetOwnedProtocolStateMachineImpl(this, behaviourFlags);
		}
		/// <summary>
		/// Port queries come from CLEncapsulatedClassifierImpl.
		/// </summary>
		public List<CLPort> GetOwnedPort(params K_CONTROL_OPTION[] behaviourFlags) {
			return CLEncapsulatedClassifierImpl.GetOwnedPortImpl(this, behaviourFlags);
		}
		/// <summary>
		/// Import-related queries and OwningPackage come from ELPackageAbleImpl.
		/// </summary>
		public List<T> GetElementImportingNamespace<T>(params K_CONTROL_OPTION[] behaviourFlags) 
			where T: ELNamespaceAble {
			return ELPackageAbleImpl.GetElementImportingNamespaceImpl<T>(this, behaviourFlags);
		}
		public List<T> GetImportedPackageAble<T>(params K_CONTROL_OPTION[] behaviourFlags) 
			where T: ELElementImport {
			return ELPackageAbleImpl.GetImportedPackageAbleImpl<T>(this, behaviourFlags);
		}
		public ELPackage OwningPackage { 
				get { 
					return ELPackageAbleImpl.OwningPackageImpl(this);
				}
			}
		/// <summary>
		/// Namespace assignment members are split between MENamespaceAsgnAbleImpl and, just below,
		/// ELNamespaceAsgnAbleImpl.
		/// </summary>
		public List<T> GetSignatureMessage<T>(params K_CONTROL_OPTION[] behaviourFlags) 
			where T: IAMessage {
			return MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>(this, behaviourFlags);
		}
		public MENamespaceAble MENamespace { 
				get { 
					return MENamespaceAsgnAbleImpl.MENamespaceImpl(this);
				}
			}
		/// <summary>
		/// Visibility is read and written through ELNamespaceAsgnAbleImpl, together with the name
		/// and path helpers that follow.
		/// </summary>
		public K_VISIBILITY Visibility { 
				get { 
					return ELNamespaceAsgnAbleImpl.VisibilityImpl(this);
				}
				set { 
					ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this,value);
				}
			}
		public string MnClassicTREFName { 
				get { 
					return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);
				}
			}
		public string Separator { 
				get { 
					return ELNamespaceAsgnAbleImpl.SeparatorImpl(this);
				}
			}
		public string NamespaceName { 
				get { 
					return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);
				}
			}
		public List<ARG_MemberSpecificationInstance> GetPath(ELElement item) {
			return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
		}
		public String SetUniqueName(string nameStart) {
			return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
		}
		public ELNamespaceAble Namespace { 
				get { 
					return ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
				}
			}
		/// <summary>
		/// Containment order, kind and owner come from ELContAsgnAbleImpl; setting Owner goes
		/// through that helper as well.
		/// </summary>
		public int ContSortOrder { 
				get { 
					return ELContAsgnAbleImpl.ContSortOrderImpl(this);
				}
				set { 
					ELContAsgnAbleImpl.SetContSortOrderImpl(this,value);
				}
			}
		public K_CONTASGN AsgnKind { 
				get { 
					return ELContAsgnAbleImpl.AsgnKindImpl(this);
				}
				set { 
					ELContAsgnAbleImpl.SetAsgnKindImpl(this,value);
				}
			}
		public bool IsTransitiveChildOf(ELContainerAble refObj) {
			return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
		}
		public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) 
			where T: ELContainerAble {
			return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
		}
		public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) 
			where T: ELContainerAble {
			return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
		}
		public ELElement VersionRoot { 
				get { 
					return ELContAsgnAbleImpl.VersionRootImpl(this);
				}
			}
		public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind) {
			return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
		}
		public ELContainerAble Owner { 
				get { 
					return ELContAsgnAbleImpl.OwnerImpl(this);
				}
				set { 
					ELContAsgnAbleImpl.SetOwnerImpl(this,value);
				}
			}
		/// <summary>
		/// Name and related members come from ELNamedElementImpl; Rename and ModifyNameDlg both
		/// take checkCnstr and pass it on as given.
		/// </summary>
		public string Name { 
				get { 
					return ELNamedElementImpl.NameImpl(this);
				}
				set { 
					ELNamedElementImpl.SetNameImpl(this,value);
				}
			}
		public K_NAME NameKind { 
				get { 
					return ELNamedElementImpl.NameKindImpl(this);
				}
				set { 
					ELNamedElementImpl.SetNameKindImpl(this,value);
				}
			}
		public string QualifiedDisplayName { 
				get { 
					return ELNamedElementImpl.QualifiedDisplayNameImpl(this);
				}
			}
		public string GetQualifiedName(ELNamespaceAble refObj) {
			return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
		}
		public string QualifiedTLName { 
				get { 
					return ELNamedElementImpl.QualifiedTLNameImpl(this);
				}
			}
		public ARG_Ask GetModifyNameDlgCheck(string item) {
			return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
		}
		public void ModifyNameDlg(string name, bool checkCnstr) {
			ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
		}
		public void Rename(string name, bool checkCnstr) {
			ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
		}
		public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) 
			where T: ELDependency {
			return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// UUID and translation members come from ELUUIDAbleImpl.
		/// </summary>
		public string UUID { 
				get { 
					return ELUUIDAbleImpl.UUIDImpl(this);
				}
				set { 
					ELUUIDAbleImpl.SetUUIDImpl(this,value);
				}
			}
		public string InnoRef { 
				get { 
					return ELUUIDAbleImpl.InnoRefImpl(this);
				}
			}
		public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() {
			return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
		}
		public List<ELTranslatedValue> TranslatedValue { 
				get { 
					return ELUUIDAbleImpl.TranslatedValueImpl(this);
				}
			}
		public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) 
			where T: ELM2Attribute {
			return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Display, mapping, locking and relationship members come from ELElementImpl; the internal
		/// GetInfo and GetView near the end use the same helper.
		/// </summary>
		public int ClientId { 
				get { 
					return ELElementImpl.ClientIdImpl(this);
				}
			}
		public bool IsUnresolved { 
				get { 
					return ELElementImpl.IsUnresolvedImpl(this);
				}
				set { 
					ELElementImpl.UnresolvedImpl(this,value);
				}
			}
		public string DisplayBitmap { 
				get { 
					return ELElementImpl.DisplayBitmapImpl(this);
				}
			}
		public string DisplayColor { 
				get { 
					return ELElementImpl.DisplayColorImpl(this);
				}
			}
		public string DisplayFont { 
				get { 
					return ELElementImpl.DisplayFontImpl(this);
				}
			}
		public string DisplayNSName { 
				get { 
					return ELElementImpl.DisplayNSNameImpl(this);
				}
			}
		public string DisplayName { 
				get { 
					return ELElementImpl.DisplayNameImpl(this);
				}
			}
		public string DisplayLine { 
				get { 
					return ELElementImpl.DisplayLineImpl(this);
				}
			}
		public bool IsContainedInProfile { 
				get { 
					return ELElementImpl.IsContainedInProfileImpl(this);
				}
			}
		public string QualifiedNamespaceName { 
				get { 
					return ELElementImpl.QualifiedNamespaceNameImpl(this);
				}
			}
		public string GetElementMappingInformation(bool mode) {
			return ELElementImpl.GetElementMappingInformationImpl(this, mode);
		}
		public string DisplayNameShort { 
				get { 
					return ELElementImpl.DisplayNameShortImpl(this);
				}
			}
		public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) 
			where T: ELElement {
			return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
		}
		public MM2Classification MetaClassification { 
				get { 
					return ELElementImpl.MetaClassificationImpl(this);
				}
			}
		public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) 
			where T: ELObject {
			return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
		}
		public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) 
			where T: ELElement {
			return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
		}
		public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) 
			where T: ELRelshipBinDir {
			return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
		}
		public ADLockAble UnitToLock { 
				get { 
					return ELElementImpl.UnitToLockImpl(this);
				}
			}
		public ARG_ElementCache GetElementCache() {
			return ELElementImpl.GetElementCacheImpl(this);
		}
		public ELElement DuplicateElement() {
			return ELElementImpl.DuplicateElementImpl(this);
		}
		public void LockUnit() {
			ELElementImpl.LockUnitImpl(this);
		}
		public void UnlockUnit() {
			ELElementImpl.UnlockUnitImpl(this);
		}
		public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) 
			where T: ELRelshipBinDir {
			return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
		}
		public MMCreateTemplate CreateTemplateOfInstance { 
				get { 
					return ELElementImpl.CreateTemplateOfInstanceImpl(this);
				}
			}
		public List<ELValSpecELElement> ValSpecElement { 
				get { 
					return ELElementImpl.ValSpecElementImpl(this);
				}
			}
		public List<ADNElement> NotificationElement { 
				get { 
					return ELElementImpl.NotificationElementImpl(this);
				}
			}
		/// <summary>
		/// Meta-level lookups come from ELObjectImpl; the internal VI variants near the end use the
		/// same helper.
		/// </summary>
		public string MetaName { 
				get { 
					return ELObjectImpl.MetaNameImpl(this);
				}
			}
		public string GetSInfoByM2Attribute(ELM2Attribute refObj) {
			return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
		}
		public string GetSInfoByVAttr(K_VATTR kind) {
			return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
		}
		public int GetVLInfoByM2Attribute(ELM2Attribute refObj) {
			return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
		}
		public int GetVLInfoByVAttr(K_VATTR kind) {
			return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
		}
		public bool HasRead(ADUsrRole refObj) {
			return ELObjectImpl.HasReadImpl(this, refObj);
		}
		public ELObject GetInViewByM2Attribute(ELM2Attribute refObj) {
			return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
		}
		public ELM2Class MetaClass { 
				get { 
					return ELObjectImpl.MetaClassImpl(this);
				}
			}
		/// <summary>
		/// Mapping and supplier dependency queries come from MENamedElementImpl.
		/// </summary>
		public List<T> GetMappingSourceElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) 
			where T: MEStereotypeAble {
			return MENamedElementImpl.GetMappingSourceElementImpl<T>(this, refObj, behaviourFlags);
		}
		public List<T> GetMESupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) 
			where T: MEDependency {
			return MENamedElementImpl.GetMESupplierDependencyImpl<T>(this, behaviourFlags);
		}
		public List<MEMappingDependency> MESupplierMappingDependency { 
				get { 
					return MENamedElementImpl.MESupplierMappingDependencyImpl(this);
				}
			}
		/// <summary>
		/// ElementColor and the model-level queries that follow come from MEModelElementImpl.
		/// </summary>
		public string ElementColor { 
				get { 
					return MEModelElementImpl.ElementColorImpl(this);
				}
				set { 
					MEModelElementImpl.SetElementColorImpl(this,value);
				}
			}
		public string MEModelName { 
				get { 
					return MEModelElementImpl.MEModelNameImpl(this);
				}
			}
		public string DataModelName { 
				get { 
					return MEModelElementImpl.DataModelNameImpl(this);
				}
			}
		public List<MMStereotype> GetContentStereotypeByClass(Type kind) {
			return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
		}
		public List<MMCreateTemplate> GetCreateTemplateByClass(Type kind) {
			return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
		}
		public MMStereotype GetFirstValidContentStereotype(Type kind) {
			return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
		}
		public List<MMTypeSystem> KnownTypeSystems { 
				get { 
					return MEModelElementImpl.KnownTypeSystemsImpl(this);
				}
			}
		public List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) 
			where T: MEModelElement {
			return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
		}
		public List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags) 
			where T: PRPresContext {
			return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
		}
		public MEPackage DataModel { 
				get { 
					return MEModelElementImpl.DataModelImpl(this);
				}
			}
		public string GetPresetMapping(K_ADMODEL item) {
			return MEModelElementImpl.GetPresetMappingImpl(this, item);
		}
		public void BuildProxyConnection(string proxyBuildInformation, string mappingName) {
			MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
		}
		public List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) 
			where T: PRPresContent {
			return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
		}
		public List<ACPartition> ActivityPartition { 
				get { 
					return MEModelElementImpl.ActivityPartitionImpl(this);
				}
			}
		public List<IAConsider> Consider { 
				get { 
					return MEModelElementImpl.ConsiderImpl(this);
				}
			}
		public List<IAIgnore> Ignore { 
				get { 
					return MEModelElementImpl.IgnoreImpl(this);
				}
			}
		/// <summary>
		/// Ownership-tree queries come from ELContainerAbleImpl; GetSelfAndOwnedElement and
		/// GetOwnedElement take a nullable K_CONTASGN that is forwarded as given, null included.
		/// </summary>
		public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) 
			where T: ELContAsgnAble {
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}
		public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) 
			where T: ELContAsgnAble {
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
		}
		public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj) {
			return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
		}
		public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) 
			where T: ELContAsgnAble {
			return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
		}
		public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) 
			where T: ELContAsgnAble {
			return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}
		public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) 
			where T: ELRelshipBinDir {
			return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
		}
		public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) 
			where T: ELContAsgnAble {
			return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}
		public List<ARG_ElemNameIcon> GetSortedContents(Type item) {
			return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
		}
		public void SortContents(IList<ELElement> seq) {
			ELContainerAbleImpl.SortContentsImpl(this, seq);
		}
		public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) 
			where T: ELContAsgnAble {
			return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
		}
		public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) 
			where T: ELRelshipBinDir {
			return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
		}
		public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) 
			where T: ELDependency {
			return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Client, annotation and jump members come from ADClientAbleImpl.
		/// </summary>
		public int ClientKind { 
				get { 
					return ADClientAbleImpl.ClientKindImpl(this);
				}
			}
		public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) 
			where T: ADClientAble {
			return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
		}
		public PRPresContext PresentationContext { 
				get { 
					return ADClientAbleImpl.PresentationContextImpl(this);
				}
			}
		public List<ARG_AnnotationNode> GetAnnotationTree() {
			return ADClientAbleImpl.GetAnnotationTreeImpl(this);
		}
		public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse) {
			return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
		}
		public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree) {
			return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
		}
		public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class) {
			return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
		}
		public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit() {
			return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
		}
		public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode) {
			return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
		}
		public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext) {
			return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
		}
		public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation) {
			return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
		}
		public void ModifyExpressionDlg(string item) {
			ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
		}
		public List<ADAnnotation> Annotation { 
				get { 
					return ADClientAbleImpl.AnnotationImpl(this);
				}
			}
		public List<MESection> Section { 
				get { 
					return ADClientAbleImpl.SectionImpl(this);
				}
			}
		public List<PRAnalysisDia> StartAnalysisDia { 
				get { 
					return ADClientAbleImpl.StartAnalysisDiaImpl(this);
				}
			}
		public List<PRAnalysisDia> EndAnalysisDia { 
				get { 
					return ADClientAbleImpl.EndAnalysisDiaImpl(this);
				}
			}
		/// <summary>
		/// Deletion is handled by ELDeleteAbleImpl with this element.
		/// </summary>
		public void Delete() {
			ELDeleteAbleImpl.DeleteImpl(this);
		}
		/// <summary>
		/// Dialog and table members come from ADM2AttrModifyAbleImpl, the same helper whose
		/// ModifyByM2AttrDlg carries the setters written out at the top of the class.
		/// </summary>
		public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact) {
			return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
		}
		public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) {
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
		}
		public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) {
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
		}
		public ARG_ModifyNameDlgInit GetModifyNameDlgInit() {
			return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
		}
		public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue) {
			return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
		}
		public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName) {
			return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
		}
		public ARG_TabCell GetTabCell(ELElement item) {
			return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
		}
		public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName) {
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
		}
		public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}
		public List<ARG_TabType> GetTabElementRelshipTypeList() {
			return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
		}
		public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden) {
			return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
		}
		public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden) {
			return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
		}
		public List<ARG_TabType> GetTabElementRowTypeList() {
			return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
		}
		public ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
			return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}
		public ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
			return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}
		public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType) {
			return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
		}
		public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq) {
			ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
		}
		public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue) {
			ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
		}
		public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem) {
			return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
		}
		public void TabElementModify(IList<ARG_TabCellModify> seqCell) {
			ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
		}
		/// <summary>
		/// Classifier-level queries come from CLClassifierImpl. Its non-generic
		/// GetOwnedTemplateParameter coexists with the generic one from CLTemplateAbleElementImpl
		/// further down; the compiler picks one by whether a type argument is given.
		/// </summary>
		public List<CLInterface> Contract { 
				get { 
					return CLClassifierImpl.ContractImpl(this);
				}
			}
		public List<CLInterface> ProvidedInterface { 
				get { 
					return CLClassifierImpl.ProvidedInterfaceImpl(this);
				}
			}
		public List<CLInterface> GetProvidedInterfaceDirect(params K_CONTROL_OPTION[] behaviourFlags) {
			return CLClassifierImpl.GetProvidedInterfaceDirectImpl(this, behaviourFlags);
		}
		public List<CLInterface> RequiredInterface { 
				get { 
					return CLClassifierImpl.RequiredInterfaceImpl(this);
				}
			}
		public List<CLInterface> GetRequiredInterfaceDirect(params K_CONTROL_OPTION[] behaviourFlags) {
			return CLClassifierImpl.GetRequiredInterfaceDirectImpl(this, behaviourFlags);
		}
		public List<T> GetComposedClassifier<T>(params K_CONTROL_OPTION[] behaviourFlags) 
			where T: CLClassifier {
			return CLClassifierImpl.GetComposedClassifierImpl<T>(this, behaviourFlags);
		}
		public List<T> GetAggregatedClassifier<T>(params K_CONTROL_OPTION[] behaviourFlags) 
			where T: CLClassifier {
			return CLClassifierImpl.GetAggregatedClassifierImpl<T>(this, behaviourFlags);
		}
		public List<T> GetComposingClassifier<T>(params K_CONTROL_OPTION[] behaviourFlags) 
			where T: CLClassifier {
			return CLClassifierImpl.GetComposingClassifierImpl<T>(this, behaviourFlags);
		}
		public List<T> GetAggregatingClassifier<T>(params K_CONTROL_OPTION[] behaviourFlags) 
			where T: CLClassifier {
			return CLClassifierImpl.GetAggregatingClassifierImpl<T>(this, behaviourFlags);
		}
		public List<T> GetAggregatedOrComposedClassifier<T>(params K_CONTROL_OPTION[] behaviourFlags) 
			where T: CLClassifier {
			return CLClassifierImpl.GetAggregatedOrComposedClassifierImpl<T>(this, behaviourFlags);
		}
		public List<T> GetAggregatingOrComposingClassifier<T>(params K_CONTROL_OPTION[] behaviourFlags) 
			where T: CLClassifier {
			return CLClassifierImpl.GetAggregatingOrComposingClassifierImpl<T>(this, behaviourFlags);
		}
		public List<T> GetTypedVariableDRGElement<T>(params K_CONTROL_OPTION[] behaviourFlags) 
			where T: DRGElement {
			return CLClassifierImpl.GetTypedVariableDRGElementImpl<T>(this, behaviourFlags);
		}
		public ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderRedefine(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) {
			return CLClassifierImpl.GetDialogFolderRedefineImpl(this, ohFolder, role, kVOcl, kVAttr);
		}
		public List<ELRedefAble> DialogFolderRedefine(IList<ELElement> seq) {
			return CLClassifierImpl.DialogFolderRedefineImpl(this, seq);
		}
		public List<T> GetTypedPropertyNotAssocEnd<T>(params K_CONTROL_OPTION[] behaviourFlags) 
			where T: CLProperty {
			return CLClassifierImpl.GetTypedPropertyNotAssocEndImpl<T>(this, behaviourFlags);
		}
		public List<CLUseCase> UseCase { 
				get { 
					return CLClassifierImpl.UseCaseImpl(this);
				}
			}
		public List<T> GetInstSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) 
			where T: CLInstSpec {
			return CLClassifierImpl.GetInstSpecImpl<T>(this, behaviourFlags);
		}
		public List<ANCreateObject> CreateObjectAction { 
				get { 
					return CLClassifierImpl.CreateObjectActionImpl(this);
				}
			}
		public List<ACExceptionHandler> ExceptionHandler { 
				get { 
					return CLClassifierImpl.ExceptionHandlerImpl(this);
				}
			}
		public List<CLSubstitution> GetSubstitution(params K_CONTROL_OPTION[] behaviourFlags) {
			return CLClassifierImpl.GetSubstitutionImpl(this, behaviourFlags);
		}
		public List<CLSubstitution> ContractSubstitution { 
				get { 
					return CLClassifierImpl.ContractSubstitutionImpl(this);
				}
			}
		public List<CLComponentRealization> RealizingClassifierRealization { 
				get { 
					return CLClassifierImpl.RealizingClassifierRealizationImpl(this);
				}
			}
		public List<CLUseCase> GetOwnedUseCase(params K_CONTROL_OPTION[] behaviourFlags) {
			return CLClassifierImpl.GetOwnedUseCaseImpl(this, behaviourFlags);
		}
		public List<T> GetOwnedRule<T>(params K_CONTROL_OPTION[] behaviourFlags) 
			where T: MEConstraint {
			return CLClassifierImpl.GetOwnedRuleImpl<T>(this, behaviourFlags);
		}
		public List<T> GetTypedProperty<T>(params K_CONTROL_OPTION[] behaviourFlags) 
			where T: CLProperty {
			return CLClassifierImpl.GetTypedPropertyImpl<T>(this, behaviourFlags);
		}
		public List<ACVariable> TypedVariable { 
				get { 
					return CLClassifierImpl.TypedVariableImpl(this);
				}
			}
		public List<ANUnmarshall> UnmarshallAction { 
				get { 
					return CLClassifierImpl.UnmarshallActionImpl(this);
				}
			}
		public List<BCProperty> TypedBCProperty { 
				get { 
					return CLClassifierImpl.TypedBCPropertyImpl(this);
				}
			}
		public List<CLParameter> TypedParameter { 
				get { 
					return CLClassifierImpl.TypedParameterImpl(this);
				}
			}
		public List<T> GetTypedObjectNode<T>(params K_CONTROL_OPTION[] behaviourFlags) 
			where T: ACObjectNode {
			return CLClassifierImpl.GetTypedObjectNodeImpl<T>(this, behaviourFlags);
		}
		public List<CLInstanceSpecification> ClassifierInstance { 
				get { 
					return CLClassifierImpl.ClassifierInstanceImpl(this);
				}
			}
		public List<CLClassifierTemplateParameter> GetOwnedTemplateParameter(params K_CONTROL_OPTION[] behaviourFlags) {
			return CLClassifierImpl.GetOwnedTemplateParameterImpl(this, behaviourFlags);
		}
		public List<CLClassifierTemplateParameter> ClassifierTemplateParameter { 
				get { 
					return CLClassifierImpl.ClassifierTemplateParameterImpl(this);
				}
			}
		public CLClass Class { 
				get { 
					return CLClassifierImpl.ClassImpl(this);
				}
			}
		public CLInterface Interface { 
				get { 
					return CLClassifierImpl.InterfaceImpl(this);
				}
			}
		/// <summary>
		/// Constraint assignment queries come from MEConstraintAbleImpl.
		/// </summary>
		public List<T> GetAssignedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) 
			where T: MEConstraint {
			return MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(this, behaviourFlags);
		}
		public List<T> GetConstraintAssign<T>(params K_CONTROL_OPTION[] behaviourFlags) 
			where T: MEConstraintAssign {
			return MEConstraintAbleImpl.GetConstraintAssignImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Abstractness, generalization and association queries come from ELClassifierImpl.
		/// </summary>
		public bool IsAbstract { 
				get { 
					return ELClassifierImpl.IsAbstractImpl(this);
				}
				set { 
					ELClassifierImpl.AbstractImpl(this,value);
				}
			}
		public bool IsRoot { 
				get { 
					return ELClassifierImpl.IsRootImpl(this);
				}
			}
		public bool IsSpecificTransitive(ELClassifier refObj) {
			return ELClassifierImpl.IsSpecificTransitiveImpl(this, refObj);
		}
		public List<T> GetAssociation<T>(params K_CONTROL_OPTION[] behaviourFlags) 
			where T: ELAssociation {
			return ELClassifierImpl.GetAssociationImpl<T>(this, behaviourFlags);
		}
		public List<T> GetAssociationEndNavigableTypedBySelf<T>(params K_CONTROL_OPTION[] behaviourFlags) 
			where T: ELProperty {
			return ELClassifierImpl.GetAssociationEndNavigableTypedBySelfImpl<T>(this, behaviourFlags);
		}
		public List<T> GetAssociationEndNavigableTypedBySelfOrGeneralTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) 
			where T: ELProperty {
			return ELClassifierImpl.GetAssociationEndNavigableTypedBySelfOrGeneralTransitiveImpl<T>(this, behaviourFlags);
		}
		public List<T> GetAssociationEndTypedBySelf<T>(params K_CONTROL_OPTION[] behaviourFlags) 
			where T: ELProperty {
			return ELClassifierImpl.GetAssociationEndTypedBySelfImpl<T>(this, behaviourFlags);
		}
		public List<T> GetAssociationEndTypedBySelfOrGeneralTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) 
			where T: ELProperty {
			return ELClassifierImpl.GetAssociationEndTypedBySelfOrGeneralTransitiveImpl<T>(this, behaviourFlags);
		}
		public List<T> GetAssociationNavigableFrom<T>(params K_CONTROL_OPTION[] behaviourFlags) 
			where T: ELAssociation {
			return ELClassifierImpl.GetAssociationNavigableFromImpl<T>(this, behaviourFlags);
		}
		public List<T> GetAssociationOfSelfOrGeneralTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) 
			where T: ELAssociation {
			return ELClassifierImpl.GetAssociationOfSelfOrGeneralTransitiveImpl<T>(this, behaviourFlags);
		}
		public List<T> GetAssociationTypedBySelf<T>(params K_CONTROL_OPTION[] behaviourFlags) 
			where T: ELAssociation {
			return ELClassifierImpl.GetAssociationTypedBySelfImpl<T>(this, behaviourFlags);
		}
		public List<T> GetEffectiveRedefinerOfAssocEnd<T>(ELProperty refObj, params K_CONTROL_OPTION[] behaviourFlags) 
			where T: ELProperty {
			return ELClassifierImpl.GetEffectiveRedefinerOfAssocEndImpl<T>(this, refObj, behaviourFlags);
		}
		public List<T> GetEffectiveSubsetterOfAssocEnd<T>(ELProperty refObj, bool kind, params K_CONTROL_OPTION[] behaviourFlags) 
			where T: ELProperty {
			return ELClassifierImpl.GetEffectiveSubsetterOfAssocEndImpl<T>(this, refObj, kind, behaviourFlags);
		}
		public List<T> GetGeneralDirect<T>(params K_CONTROL_OPTION[] behaviourFlags) 
			where T: ELClassifier {
			return ELClassifierImpl.GetGeneralDirectImpl<T>(this, behaviourFlags);
		}
		public List<T> GetGeneralGeneralizationSet<T>(params K_CONTROL_OPTION[] behaviourFlags) 
			where T: ELGeneralizationSet {
			return ELClassifierImpl.GetGeneralGeneralizationSetImpl<T>(this, behaviourFlags);
		}
		public List<T> GetGeneralTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) 
			where T: ELClassifier {
			return ELClassifierImpl.GetGeneralTransitiveImpl<T>(this, behaviourFlags);
		}
		public List<T> GetOwnedAndInheritedMember<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) 
			where T: ELNamespaceAsgnAble {
			return ELClassifierImpl.GetOwnedAndInheritedMemberImpl<T>(this, pattern, behaviourFlags);
		}
		public List<T> GetPropertyNavigableFrom<T>(params K_CONTROL_OPTION[] behaviourFlags) 
			where T: ELProperty {
			return ELClassifierImpl.GetPropertyNavigableFromImpl<T>(this, behaviourFlags);
		}
		public List<T> GetPropertyNavigableFromSelfOrGeneralTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) 
			where T: ELProperty {
			return ELClassifierImpl.GetPropertyNavigableFromSelfOrGeneralTransitiveImpl<T>(this, behaviourFlags);
		}
		public List<T> GetSelfAndGeneralTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) 
			where T: ELClassifier {
			return ELClassifierImpl.GetSelfAndGeneralTransitiveImpl<T>(this, behaviourFlags);
		}
		public List<T> GetSelfAndSpecificTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) 
			where T: ELClassifier {
			return ELClassifierImpl.GetSelfAndSpecificTransitiveImpl<T>(this, behaviourFlags);
		}
		public List<T> GetSelfAndSpecificTransitiveNotAbstract<T>(params K_CONTROL_OPTION[] behaviourFlags) 
			where T: ELClassifier {
			return ELClassifierImpl.GetSelfAndSpecificTransitiveNotAbstractImpl<T>(this, behaviourFlags);
		}
		public List<T> GetSpecificDirect<T>(params K_CONTROL_OPTION[] behaviourFlags) 
			where T: ELClassifier {
			return ELClassifierImpl.GetSpecificDirectImpl<T>(this, behaviourFlags);
		}
		public List<T> GetSpecificGeneralization<T>(params K_CONTROL_OPTION[] behaviourFlags) 
			where T: ELGeneralization {
			return ELClassifierImpl.GetSpecificGeneralizationImpl<T>(this, behaviourFlags);
		}
		public List<T> GetSpecificGeneralizationSet<T>(params K_CONTROL_OPTION[] behaviourFlags) 
			where T: ELGeneralizationSet {
			return ELClassifierImpl.GetSpecificGeneralizationSetImpl<T>(this, behaviourFlags);
		}
		public List<T> GetSpecificTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) 
			where T: ELClassifier {
			return ELClassifierImpl.GetSpecificTransitiveImpl<T>(this, behaviourFlags);
		}
		public List<T> GetSpecificTransitiveNotAbstract<T>(params K_CONTROL_OPTION[] behaviourFlags) 
			where T: ELClassifier {
			return ELClassifierImpl.GetSpecificTransitiveNotAbstractImpl<T>(this, behaviourFlags);
		}
		public List<T> GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEnd<T>(ELProperty refObj, bool kind, params K_CONTROL_OPTION[] behaviourFlags) 
			where T: ELType {
			return ELClassifierImpl.GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEndImpl<T>(this, refObj, kind, behaviourFlags);
		}
		public List<T> GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEndIntersectedByInverseAssocEnd<T>(ELProperty refObj, bool kind, params K_CONTROL_OPTION[] behaviourFlags) 
			where T: ELType {
			return ELClassifierImpl.GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEndIntersectedByInverseAssocEndImpl<T>(this, refObj, kind, behaviourFlags);
		}
		public List<T> GetTypesOfEffectiveSubsetterOfAssocEnd<T>(ELProperty refObj, bool kind, params K_CONTROL_OPTION[] behaviourFlags) 
			where T: ELType {
			return ELClassifierImpl.GetTypesOfEffectiveSubsetterOfAssocEndImpl<T>(this, refObj, kind, behaviourFlags);
		}
		public List<T> GetSpecificTransitiveNotAbstractRange<T>(ELProperty refObj, params K_CONTROL_OPTION[] behaviourFlags) 
			where T: ELType {
			return ELClassifierImpl.GetSpecificTransitiveNotAbstractRangeImpl<T>(this, refObj, behaviourFlags);
		}
		public List<T> GetAssociationEndFirstTypedBySelf<T>(params K_CONTROL_OPTION[] behaviourFlags) 
			where T: ELProperty {
			return ELClassifierImpl.GetAssociationEndFirstTypedBySelfImpl<T>(this, behaviourFlags);
		}
		public List<T> GetViewTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) 
			where T: ELView {
			return ELClassifierImpl.GetViewTransitiveImpl<T>(this, behaviourFlags);
		}
		public List<T> GetSpecialization<T>(params K_CONTROL_OPTION[] behaviourFlags) 
			where T: ELGeneralization {
			return ELClassifierImpl.GetSpecializationImpl<T>(this, behaviourFlags);
		}
		public List<T> GetGeneralization<T>(params K_CONTROL_OPTION[] behaviourFlags) 
			where T: ELGeneralization {
			return ELClassifierImpl.GetGeneralizationImpl<T>(this, behaviourFlags);
		}
		public List<BPMaskField> TypedMaskField { 
				get { 
					return ELClassifierImpl.TypedMaskFieldImpl(this);
				}
			}
		public List<T> GetClassifierViewGroup<T>(params K_CONTROL_OPTION[] behaviourFlags) 
			where T: ELViewGroupAble {
			return ELClassifierImpl.GetClassifierViewGroupImpl<T>(this, behaviourFlags);
		}
		public List<BPItemDefinition> ItemDefinition { 
				get { 
					return ELClassifierImpl.ItemDefinitionImpl(this);
				}
			}
		public List<CLStructureEntry> TypedCLStructureEntry { 
				get { 
					return ELClassifierImpl.TypedCLStructureEntryImpl(this);
				}
			}
		/// <summary>
		/// Version members come from ADVersionAbleImpl; GetVersionFile returns the Stream the
		/// helper produces.
		/// </summary>
		public int SecurityLevel { 
				get { 
					return ADVersionAbleImpl.SecurityLevelImpl(this);
				}
				set { 
					ADVersionAbleImpl.SetSecurityLevelImpl(this,value);
				}
			}
		public string DiffName { 
				get { 
					return ADVersionAbleImpl.DiffNameImpl(this);
				}
			}
		public bool IsVersionRoot { 
				get { 
					return ADVersionAbleImpl.IsVersionRootImpl(this);
				}
			}
		public bool IsCopyRoot { 
				get { 
					return ADVersionAbleImpl.IsCopyRootImpl(this);
				}
			}
		public List<string> VersionList { 
				get { 
					return ADVersionAbleImpl.VersionListImpl(this);
				}
			}
		public List<string> VersionListWithoutOpenInfo { 
				get { 
					return ADVersionAbleImpl.VersionListWithoutOpenInfoImpl(this);
				}
			}
		public List<T> GetTransitiveVersionAble<T>(params K_CONTROL_OPTION[] behaviourFlags) 
			where T: ADVersionAble {
			return ADVersionAbleImpl.GetTransitiveVersionAbleImpl<T>(this, behaviourFlags);
		}
		public System.IO.Stream GetVersionFile(K_INSTPURPOSE purpose, bool complete) {
			return ADVersionAbleImpl.GetVersionFileImpl(this, purpose, complete);
		}
		/// <summary>
		/// Package import and owned member queries come from MENamespaceAbleImpl.
		/// </summary>
		public List<MEPackageImport> MEPackageImport { 
				get { 
					return MENamespaceAbleImpl.MEPackageImportImpl(this);
				}
			}
		public List<T> GetMEOwnedMember<T>(params K_CONTROL_OPTION[] behaviourFlags) 
			where T: MENamespaceAsgnAble {
			return MENamespaceAbleImpl.GetMEOwnedMemberImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Mapping, requirement and decision members come from MEStereotypeAbleImpl.
		/// </summary>
		public bool IsMapped { 
				get { 
					return MEStereotypeAbleImpl.IsMappedImpl(this);
				}
				set { 
					MEStereotypeAbleImpl.MappedImpl(this,value);
				}
			}
		public List<T> GetMappingTargetElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) 
			where T: MENamedElement {
			return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
		}
		public List<ARG_MEProxyProperty> GetProxyAsgProperty(MEMappingPackageType ohMappingPackageType, string sRepositoryName, string sModelName, K_ADMODEL? kModelType, string sMappingName, bool bIsForwardMapping, int iRestriction, K_PROXY_DETAILLEVEL iDetailLevel) {
			return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
		}
		public List<T> GetRepresentingArtifact<T>(params K_CONTROL_OPTION[] behaviourFlags) 
			where T: BPArtifact {
			return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
		}
		public List<MERequirement> RequirementOfStakeholder { 
				get { 
					return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this);
				}
				set { 
					MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this,value);
				}
			}
		public List<MERequirement> RequirementOfStakeholderOwner { 
				get { 
					return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this);
				}
			}
		public List<MEMappingDependency> ClientMappingDependency { 
				get { 
					return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this);
				}
			}
		public List<DRKnowledgeSource> KnowledgeSourceOfOwner { 
				get { 
					return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this);
				}
			}
		public List<DRDecision> DecisionMade { 
				get { 
					return MEStereotypeAbleImpl.DecisionMadeImpl(this);
				}
			}
		public List<DRDecision> DecisionOwned { 
				get { 
					return MEStereotypeAbleImpl.DecisionOwnedImpl(this);
				}
			}
		public List<PRAnalysisDia> ApplicableAnalysisDia { 
				get { 
					return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this);
				}
			}
		/// <summary>
		/// Comment assignment queries come from MECommentAbleImpl.
		/// </summary>
		public List<MEComment> AssignedComment { 
				get { 
					return MECommentAbleImpl.AssignedCommentImpl(this);
				}
			}
		public List<MECommentAssign> CommentAssign { 
				get { 
					return MECommentAbleImpl.CommentAssignImpl(this);
				}
			}
		/// <summary>
		/// Reference container members come from ADReferenceAbleImpl.
		/// </summary>
		public List<T> GetReferenceContainer<T>(params K_CONTROL_OPTION[] behaviourFlags) 
			where T: MEReferenceContainerAble {
			return ADReferenceAbleImpl.GetReferenceContainerImpl<T>(this, behaviourFlags);
		}
		public void SetReferenceContainer(List<MEReferenceContainerAble> newVal) {
			ADReferenceAbleImpl.SetReferenceContainerImpl(this, newVal);
		}
		/// <summary>
		/// Template members come from CLTemplateAbleElementImpl. Its non-generic
		/// GetTemplateParameter returns an ARG_TemplateParameterList, while the generic
		/// GetTemplateParameter&lt;T&gt; below comes from CLTemplateParameterAbleElementImpl and
		/// returns a list.
		/// </summary>
		public List<T> GetActualTemplateParameter<T>(params K_CONTROL_OPTION[] behaviourFlags) 
			where T: CLTemplateParameterAbleElement {
			return CLTemplateAbleElementImpl.GetActualTemplateParameterImpl<T>(this, behaviourFlags);
		}
		public ARG_TemplateParameterList GetTemplateParameter() {
			return CLTemplateAbleElementImpl.GetTemplateParameterImpl(this);
		}
		public List<T> GetOwnedTemplateParameter<T>(params K_CONTROL_OPTION[] behaviourFlags) 
			where T: CLTemplateParameter {
			return CLTemplateAbleElementImpl.GetOwnedTemplateParameterImpl<T>(this, behaviourFlags);
		}
		public List<CLTemplateBinding> GetTemplateBindingSource(params K_CONTROL_OPTION[] behaviourFlags) {
			return CLTemplateAbleElementImpl.GetTemplateBindingSourceImpl(this, behaviourFlags);
		}
		public List<CLTemplateBinding> TemplateBindingTarget { 
				get { 
					return CLTemplateAbleElementImpl.TemplateBindingTargetImpl(this);
				}
			}
		/// <summary>
		/// Template parameter substitution queries come from CLTemplateParameterAbleElementImpl.
		/// </summary>
		public List<CLTemplateParameterSubstitution> ActualParameterSubstitution { 
				get { 
					return CLTemplateParameterAbleElementImpl.ActualParameterSubstitutionImpl(this);
				}
			}
		public List<T> GetTemplateParameter<T>(params K_CONTROL_OPTION[] behaviourFlags) 
			where T: CLTemplateParameter {
			return CLTemplateParameterAbleElementImpl.GetTemplateParameterImpl<T>(this, behaviourFlags);
		}
		public CLTemplateParameter OwningTemplateParameter { 
				get { 
					return CLTemplateParameterAbleElementImpl.OwningTemplateParameterImpl(this);
				}
			}
		/// <summary>
		/// Import and member queries come from ELNamespaceAbleImpl; the nullable K_VISIBILITY is
		/// forwarded as given.
		/// </summary>
		public List<T> GetImportedElement<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags) 
			where T: ELPackageAble {
			return ELNamespaceAbleImpl.GetImportedElementImpl<T>(this, kind, behaviourFlags);
		}
		public List<T> GetImportedPackage<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags) 
			where T: ELPackage {
			return ELNamespaceAbleImpl.GetImportedPackageImpl<T>(this, kind, behaviourFlags);
		}
		public List<T> GetMember<T>(params K_CONTROL_OPTION[] behaviourFlags) 
			where T: ELNamespaceAsgnAble {
			return ELNamespaceAbleImpl.GetMemberImpl<T>(this, behaviourFlags);
		}
		public List<T> GetMemberByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) 
			where T: ELNamespaceAsgnAble {
			return ELNamespaceAbleImpl.GetMemberByPatternImpl<T>(this, pattern, behaviourFlags);
		}
		public List<T> GetOwnedMemberByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) 
			where T: ELNamespaceAsgnAble {
			return ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T>(this, pattern, behaviourFlags);
		}
		public List<T> GetOwnedMemberTransitiveByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) 
			where T: ELNamespaceAsgnAble {
			return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T>(this, pattern, behaviourFlags);
		}
		public List<T> GetOwnedMemberTransitiveByPatternIgnoreCase<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) 
			where T: ELNamespaceAsgnAble {
			return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T>(this, pattern, behaviourFlags);
		}
		public List<ELNamespaceAsgnAble> GetOwnedMemberByPath(IList<ARG_MemberSpecification> seqSpecification) {
			return ELNamespaceAbleImpl.GetOwnedMemberByPathImpl(this, seqSpecification);
		}
		public List<T> GetOwnedMember<T>(params K_CONTROL_OPTION[] behaviourFlags) 
			where T: ELNamespaceAsgnAble {
			return ELNamespaceAbleImpl.GetOwnedMemberImpl<T>(this, behaviourFlags);
		}
		public List<T> GetElementImport<T>(params K_CONTROL_OPTION[] behaviourFlags) 
			where T: ELElementImport {
			return ELNamespaceAbleImpl.GetElementImportImpl<T>(this, behaviourFlags);
		}
		public List<T> GetPackageImport<T>(params K_CONTROL_OPTION[] behaviourFlags) 
			where T: ELPackageImport {
			return ELNamespaceAbleImpl.GetPackageImportImpl<T>(this, behaviourFlags);
		}
		public List<T> GetOwnedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) 
			where T: ELConstraint {
			return ELNamespaceAbleImpl.GetOwnedConstraintImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Leaf and redefinition members come from ELRedefAbleImpl.
		/// </summary>
		public bool IsLeaf { 
				get { 
					return ELRedefAbleImpl.IsLeafImpl(this);
				}
				set { 
					ELRedefAbleImpl.LeafImpl(this,value);
				}
			}
		public bool IsRedefined { 
				get { 
					return ELRedefAbleImpl.IsRedefinedImpl(this);
				}
			}
		public bool IsRedefining { 
				get { 
					return ELRedefAbleImpl.IsRedefiningImpl(this);
				}
			}
		public List<T> GetRedefining<T>(params K_CONTROL_OPTION[] behaviourFlags) 
			where T: ELRedefAble {
			return ELRedefAbleImpl.GetRedefiningImpl<T>(this, behaviourFlags);
		}
		public List<T> GetRedefined<T>(params K_CONTROL_OPTION[] behaviourFlags) 
			where T: ELRedefAble {
			return ELRedefAbleImpl.GetRedefinedImpl<T>(this, behaviourFlags);
		}
		public void SetRedefined(List<ELRedefAble> newVal) {
			ELRedefAbleImpl.SetRedefinedImpl(this, newVal);
		}
		/// <summary>
		/// Typed-element queries come from ELTypeImpl.
		/// </summary>
		public bool IsTypeReuseable { 
				get { 
					return ELTypeImpl.IsTypeReuseableImpl(this);
				}
			}
		public List<T> GetTypedElementNotAssocEnd<T>(params K_CONTROL_OPTION[] behaviourFlags) 
			where T: ELTypedElement {
			return ELTypeImpl.GetTypedElementNotAssocEndImpl<T>(this, behaviourFlags);
		}
		public List<T> GetTypedElement<T>(params K_CONTROL_OPTION[] behaviourFlags) 
			where T: ELTypedElement {
			return ELTypeImpl.GetTypedElementImpl<T>(this, behaviourFlags);
		}
		public List<T> GetRaisingAsException<T>(params K_CONTROL_OPTION[] behaviourFlags) 
			where T: CLBehavioralFeature {
			return ELTypeImpl.GetRaisingAsExceptionImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Option members come from ADOptionAbleImpl; ModifyOptionDlg passes its three
		/// set/string/long triples through in the order received.
		/// </summary>
		public ARG_ModifyOptionDlgInitReq GetModifyOptionDlgInit(K_OPTION kOption) {
			return ADOptionAbleImpl.GetModifyOptionDlgInitImpl(this, kOption);
		}
		public void ModifyOptionDlg(K_OPTION kOption, bool setUserHost, string sValUserHost, int lValUserHost, bool setUser, string sValUser, int lValUser, bool setGeneral, string sValGeneral, int lValGeneral) {
			ADOptionAbleImpl.ModifyOptionDlgImpl(this, kOption, setUserHost, sValUserHost, lValUserHost, setUser, sValUser, lValUser, setGeneral, sValGeneral, lValGeneral);
		}
		public List<T> GetOwnedOption<T>(params K_CONTROL_OPTION[] behaviourFlags) 
			where T: ADOption {
			return ADOptionAbleImpl.GetOwnedOptionImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Lock queries and commands come from ADLockAbleImpl, separate from LockUnit and
		/// UnlockUnit above, which go through ELElementImpl.
		/// </summary>
		public bool HasClutch(ADLogin refObj) {
			return ADLockAbleImpl.HasClutchImpl(this, refObj);
		}
		public bool HasLock { 
				get { 
					return ADLockAbleImpl.HasLockImpl(this);
				}
			}
		public bool HasNoLock { 
				get { 
					return ADLockAbleImpl.HasNoLockImpl(this);
				}
			}
		public bool HasOthLock(ADLogin refObj) {
			return ADLockAbleImpl.HasOthLockImpl(this, refObj);
		}
		public bool HasOwnLock(ADLogin refObj) {
			return ADLockAbleImpl.HasOwnLockImpl(this, refObj);
		}
		public bool IsLockable(ADLogin refObj) {
			return ADLockAbleImpl.IsLockableImpl(this, refObj);
		}
		public string LockName { 
				get { 
					return ADLockAbleImpl.LockNameImpl(this);
				}
			}
		public ADLogin LockLogin { 
				get { 
					return ADLockAbleImpl.LockLoginImpl(this);
				}
			}
		public ARG_LockableCache GetLockableCache() {
			return ADLockAbleImpl.GetLockableCacheImpl(this);
		}
		public void LockCmd() {
			ADLockAbleImpl.LockCmdImpl(this);
		}
		public void UnlockCmd() {
			ADLockAbleImpl.UnlockCmdImpl(this);
		}
		public ADLock LockElement { 
				get { 
					return ADLockAbleImpl.LockElementImpl(this);
				}
			}
		/// <summary>
		/// Creation and modification history comes from ADHistoryAbleImpl; the internal
		/// GetHistoryValue below uses it too.
		/// </summary>
		public DateTime CreateTime { 
				get { 
					return ADHistoryAbleImpl.CreateTimeImpl(this);
				}
			}
		public string Creator { 
				get { 
					return ADHistoryAbleImpl.CreatorImpl(this);
				}
			}
		public string History { 
				get { 
					return ADHistoryAbleImpl.HistoryImpl(this);
				}
				set { 
					ADHistoryAbleImpl.SetHistoryImpl(this,value);
				}
			}
		public string Modifier { 
				get { 
					return ADHistoryAbleImpl.ModifierImpl(this);
				}
			}
		public DateTime ModifyTime { 
				get { 
					return ADHistoryAbleImpl.ModifyTimeImpl(this);
				}
			}
		public void ModifyHistory(string crtName, DateTime crtTime, string mfyName, DateTime mfyTime) {
			ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
		}
		/// <summary>
		/// Access and read roles come from ADAccessAbleImpl.
		/// </summary>
		public bool HasAccess(ADUsrRole refObj) {
			return ADAccessAbleImpl.HasAccessImpl(this, refObj);
		}
		public List<ADUsrRole> AccessRole { 
				get { 
					return ADAccessAbleImpl.AccessRoleImpl(this);
				}
				set { 
					ADAccessAbleImpl.SetAccessRoleImpl(this,value);
				}
			}
		public List<ADUsrRole> ReadRole { 
				get { 
					return ADAccessAbleImpl.ReadRoleImpl(this);
				}
				set { 
					ADAccessAbleImpl.SetReadRoleImpl(this,value);
				}
			}
		/// <summary>
		/// FindDlgName comes from ADFindAbleImpl.
		/// </summary>
		public string FindDlgName { 
				get { 
					return ADFindAbleImpl.FindDlgNameImpl(this);
				}
			}
		/// <summary>
		/// Concept realization and owned comments come from MMCommentContainerAbleImpl.
		/// </summary>
		public List<GCConcept> RealizedConcept { 
				get { 
					return MMCommentContainerAbleImpl.RealizedConceptImpl(this);
				}
				set { 
					MMCommentContainerAbleImpl.SetRealizedConceptImpl(this,value);
				}
			}
		public void ReplaceRealizedConcepts(IList<ELElement> seq) {
			MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
		}
		public List<MEComment> GetOwnedComment(params K_CONTROL_OPTION[] behaviourFlags) {
			return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
		}
		public List<GCConceptRealization> OutgoingConceptRealization { 
				get { 
					return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this);
				}
			}
		/// <summary>
		/// Term members come from METermAbleImpl.
		/// </summary>
		public List<T> GetTerm<T>(params K_CONTROL_OPTION[] behaviourFlags) 
			where T: METerm {
			return METermAbleImpl.GetTermImpl<T>(this, behaviourFlags);
		}
		public void SetTerm(List<METerm> newVal) {
			METermAbleImpl.SetTermImpl(this, newVal);
		}
		/// <summary>
		/// Stereotype property, option, sync and clone members come from MMStereotypeAbleImpl.
		/// </summary>
		public bool GetPropBoolValue(MMStereotypeProperty refObj, string pattern) {
			return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);
		}
		public int GetPropLongValue(MMStereotypeProperty refObj, string pattern) {
			return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);
		}
		public string GetPropStringValue(MMStereotypeProperty refObj, string pattern) {
			return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);
		}
		public List<string> PropValueList { 
				get { 
					return MMStereotypeAbleImpl.PropValueListImpl(this);
				}
			}
		public string StereotypeName { 
				get { 
					return MMStereotypeAbleImpl.StereotypeNameImpl(this);
				}
			}
		public string StereotypePropertyInfo { 
				get { 
					return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this);
				}
				set { 
					MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this,value);
				}
			}
		public string GetDisplayType(K_CLIENT_LOCATION? kind) {
			return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
		}
		public bool IsCloneAbleElement { 
				get { 
					return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this);
				}
			}
		public bool GetStereotypeTSOptionBoolValue(MMStereotypeTSOption refObj, string pattern) {
			return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern);
		}
		public int GetStereotypeTSOptionLongValue(MMStereotypeTSOption refObj, string pattern) {
			return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern);
		}
		public string GetStereotypeTSOptionStringValue(MMStereotypeTSOption refObj, string pattern) {
			return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern);
		}
		public List<string> StereotypeTSOptionValueList { 
				get { 
					return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this);
				}
			}
		public string StereotypeTSOptionInfo { 
				get { 
					return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this);
				}
				set { 
					MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this,value);
				}
			}
		public List<ELM2TypedElementCnstr> GetAttrCnstrEffective(ELM2Attribute refObj) {
			return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
		}
		public List<MMStereotypeProperty> GetStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags) {
			return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
		}
		public List<T> GetStereoPropValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) 
			where T: ELValueReUseAble {
			return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
		}
		public List<MMStereotypeTSOption> GetStereotypeTSOption(params K_CONTROL_OPTION[] behaviourFlags) {
			return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
		}
		public List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) 
			where T: ELValueReUseAble {
			return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);
		}
		public List<T> GetSyncedStereotypeAble<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) 
			where T: MMStereotypeAble {
			return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
		}
		public void SetSyncedStereotypeAble(List<MMStereotypeAble> newVal) {
			MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
		}
		public List<T> GetOutgoingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) 
			where T: MMStereotypeAble {
			return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
		}
		public List<T> GetIncomingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) 
			where T: MMStereotypeAble {
			return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
		}
		public List<ARG_NameValueDefault> GetStereotypePropertyNameValue() {
			return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
		}
		public List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue() {
			return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
		}
		public void AssignStereotypeDlg(ELElement item) {
			MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
		}
		public MMStereotypeAble CloneElement() {
			return MMStereotypeAbleImpl.CloneElementImpl(this);
		}
		public void CompletelySynchronizeOthers() {
			MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
		}
		public void CompletelySynchronizeThis() {
			MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
		}
		public void ModifyStereotypePropertyValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
			MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}
		public void ModifyStereotypeTSOptionValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
			MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}
		public List<MMFormat> GetOwnedFormat(params K_CONTROL_OPTION[] behaviourFlags) {
			return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
		}
		public List<T> GetOwnedStereotypePropertyValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) 
			where T: ELValSpec {
			return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
		}
		public List<T> GetOwnedStereotypeTSOptionValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) 
			where T: ELValSpec {
			return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);
		}
		public ADSyncedElement OwnedSyncedElement { 
				get { 
					return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this);
				}
			}
		public ADSyncedElement SyncedElement { 
				get { 
					return MMStereotypeAbleImpl.SyncedElementImpl(this);
				}
			}
		public MMStereotype Stereotype { 
				get { 
					return MMStereotypeAbleImpl.StereotypeImpl(this);
				}
				set { 
					MMStereotypeAbleImpl.SetStereotypeImpl(this,value);
				}
			}
		public MMCreateTemplate CreateTemplate { 
				get { 
					return MMStereotypeAbleImpl.CreateTemplateImpl(this);
				}
			}
		/// <summary>
		/// Reusable value members come from ELValueContainerAbleImpl.
		/// </summary>
		public List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags) 
			where T: ELValueReUseAble {
			return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
		}
		public void SetValueReUseAble(List<ELValueReUseAble> newVal) {
			ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
		}
		/// <summary>
		/// Text, flow and URI members come from MMTextAbleImpl; the internal flow and STG members
		/// near the end use the same helper.
		/// </summary>
		public string GetTextExpandedValue(MMText refObj, string pattern) {
			return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
		}
		public string GetTextStringValue(MMText refObj, string pattern) {
			return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);
		}
		public List<string> URIList { 
				get { 
					return MMTextAbleImpl.URIListImpl(this);
				}
			}
		public string GetFlowValue(MMText refObj, string pattern) {
			return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);
		}
		public string GetFlowExpandedValue(MMText refObj, string pattern) {
			return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);
		}
		public List<MMTextValue> GetOwnedTextValueByPattern(string pattern, params K_CONTROL_OPTION[] behaviourFlags) {
			return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);
		}
		public List<MMText> Text { 
				get { 
					return MMTextAbleImpl.TextImpl(this);
				}
			}
		public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments() {
			return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
		}
		public ARG_Ask GetModifyTextValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
			return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
		}
		public ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit() {
			return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
		}
		public ARG_MMTextValueList GetModifyTextValues() {
			return MMTextAbleImpl.GetModifyTextValuesImpl(this);
		}
		public void ModifyFlowDocuments(IList<MMText> seqText, IList<string> seqRichValue, IList<string> seqPlainValue) {
			MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
		}
		public void ModifyTextValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
			MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
		}
		public List<MMTextValue> GetOwnedTextValue(params K_CONTROL_OPTION[] behaviourFlags) {
			return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
		}
		/// <summary>
		/// Label members come from MMLabelAbleImpl.
		/// </summary>
		public bool HasLabel(string pattern) {
			return MMLabelAbleImpl.HasLabelImpl(this, pattern);
		}
		public bool GetLabelBoolValue(MMLabel refObj, string pattern) {
			return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern);
		}
		public string GetLabelColor(string pattern) {
			return MMLabelAbleImpl.GetLabelColorImpl(this, pattern);
		}
		public string LabelInfo { 
				get { 
					return MMLabelAbleImpl.LabelInfoImpl(this);
				}
				set { 
					MMLabelAbleImpl.SetLabelInfoImpl(this,value);
				}
			}
		public int GetLabelLongValue(MMLabel refObj, string pattern) {
			return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);
		}
		public string GetLabelStringValue(MMLabel refObj, string pattern) {
			return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);
		}
		public List<string> GetLabelValueList(bool mode) {
			return MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
		}
		public List<MMLabel> GetLabel(string pattern, params K_CONTROL_OPTION[] behaviourFlags) {
			return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);
		}
		public List<T> GetLabelValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) 
			where T: ELValueReUseAble {
			return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
		}
		public List<ARG_NameValueDefault> GetLabelNameValue() {
			return MMLabelAbleImpl.GetLabelNameValueImpl(this);
		}
		public void ModifyLabelValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
			MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}
		public List<T> GetOwnedLabelValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) 
			where T: ELValSpec {
			return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Attachment members come from MMAttachmentAbleImpl.
		/// </summary>
		public List<MEAttachment> GetAssignedAttachment(string pattern, params K_CONTROL_OPTION[] behaviourFlags) {
			return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);
		}
		public MEAttachment DefaultAttachment { 
				get { 
					return MMAttachmentAbleImpl.DefaultAttachmentImpl(this);
				}
				set { 
					MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this,value);
				}
			}
		public List<MEAttachmentAssign> AttachmentAssign { 
				get { 
					return MMAttachmentAbleImpl.AttachmentAssignImpl(this);
				}
			}
		public List<MEAttachment> GetOwnedAttachment(params K_CONTROL_OPTION[] behaviourFlags) {
			return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
		}
		/// <summary>
		/// Representation, connector and property members come from CLStructuredClassifierImpl.
		/// </summary>
		public CLCollaborationUse Representation { 
				get { 
					return CLStructuredClassifierImpl.RepresentationImpl(this);
				}
			}
		public List<CLConnector> GetOwnedConnector(params K_CONTROL_OPTION[] behaviourFlags) {
			return CLStructuredClassifierImpl.GetOwnedConnectorImpl(this, behaviourFlags);
		}
		public List<T> GetOwnedProperty<T>(params K_CONTROL_OPTION[] behaviourFlags) 
			where T: CLProperty {
			return CLStructuredClassifierImpl.GetOwnedPropertyImpl<T>(this, behaviourFlags);
		}
		public List<CLCollaborationUse> CollaborationUse { 
				get { 
					return CLStructuredClassifierImpl.CollaborationUseImpl(this);
				}
			}
		/// <summary>
		/// The remaining members are internal, so they are reachable only inside this assembly, but
		/// they forward to the helpers in the same way as the public ones.
		/// </summary>
		internal ARG_CLClass GetCLClass() {
			return CLClassImpl.GetCLClassImpl(this);
		}

		/// <summary>
		/// GetInfo and GetView expose the full info and view parameters directly to ELElementImpl,
		/// including pattern, limits and sorting; the members written out at the top of the class
		/// build the same kinds of requests themselves with fixed settings.
		/// </summary>
		internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation) {
			return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
		}
		internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype) {
			return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
		}
		internal int GetVIInfoByM2Attribute(ELM2Attribute refObj) {
			return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
		}
		internal int GetVIInfoByVAttr(K_VATTR kind) {
			return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
		}
		internal ELObject GetViewByM2Attribute(ELM2Attribute refObj) {
			return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
		}
		internal ARG_DTreeOut GetDTree(ELElement item) {
			return ADClientAbleImpl.GetDTreeImpl(this, item);
		}
		internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) {
			return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
		}
		internal string GetHistoryValue() {
			return ADHistoryAbleImpl.GetHistoryValueImpl(this);
		}
		internal ARG_Ask GetModifyFlowValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
			return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
		}
		internal ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit() {
			return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
		}
		internal ARG_TextReq GetSTG() {
			return MMTextAbleImpl.GetSTGImpl(this);
		}
		internal void ModifyFlowValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
			MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
		}
		internal void ModifySTG(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr) {
			MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}
		/// <summary>
		/// Only this constructor exists; it passes the given SrvId to the base, which supplies this
		/// element's identity to every call above.
		/// </summary>
		internal BEBehaviorImpl(SrvId id): base(id) {
		}
	}
}
