/*
 * Sends read-only model queries to a server and turns each reply into result objects. Each public
 * member hands itself as id to a static Impl method, which builds a round-trip telegram on the
 * context's connection. The telegram holds a vocabulary tag, a command tag, usually the current
 * login's id, the model id and, for some commands, a marshalled input argument behind a header.
 * Replies are read in one of three ways: one argument object guarded by a header, a counted
 * sequence of argument objects, or a bare string sequence or id. Argument objects are always
 * registered under the server's arg id and unmarshalled before their references are resolved.
 */
namespace RenmeNia.API.impl {
	using System;
	using System.Collections.Generic;
	using RenmeNia.API.icw2meta;
	using RenmeNia.API.icw2elem;
	using RenmeNia.API.srv;
	using RenmeNia.API.srv.protocol;



	internal partial class ADModelImpl : SrvId, ADModel {


		/// <summary>
		/// Asks the server for relationship and property differences of the given elements. The
		/// reply is read like GetDiffImpl's, so the result is null when the reply carries no
		/// argument header.
		/// </summary>
		internal  static ARG_Diff GetDiffRelationshipsAndPropertiesImpl(ADModel id, IList<ELElement> seqElem) {
			SrvConnection connection = id.Context.Connection;
			SrvMemTelegram rep = new SrvMemTelegram(SrvDataTelegram.DataTelType.Round, SrvDataTelegram.DataTelTab.Object);
			rep.PutEnum(K_VOCL.ADModel);
			rep.PutEnum(K_CMD.DiffRelationshipsAndPropertiesReq);
			// Login stays null when the context has no login, and that null is what PutId
			// receives. The model id is always written after it.
			ADLogin login=null;
			if (id.Context.Login != null) {
				login=id.Context.Login.AsExcellence.LoginId;
			}
			rep.PutId(login);
			rep.PutId(id);
			ARG_DiffRelationshipsAndPropertiesIn arg = new ARG_DiffRelationshipsAndPropertiesIn();
			// A null list adds nothing to the argument, so a null input becomes an empty request
			// list rather than an exception.
			if (seqElem != null) arg.SeqElem.AddRange(seqElem);
			// The header goes out before the body, the same header-then-body order the reply is
			// read in below.
			rep.PutARGHeader(arg);
			arg.Marshal(rep);

			// The reply is cast to SrvMemTelegram, so a different telegram type from the
			// connection would throw InvalidCastException here.
			SrvMemTelegram srvres = (SrvMemTelegram)connection.SendAndReceive(rep);

			// Result reception
			ARG_Diff res = null;
			int iArgId; K_ARGTAG kArgTag;
			// When the reply has no argument header, res stays null and null is returned, so
			// callers must check for it.
			if (srvres.GetARGHeader(out kArgTag, out iArgId)) {
				res = new ARG_Diff();
				// Registering before Unmarshal lets the telegram link the server's arg id to this
				// object while its fields are read. ResolveReferences runs only once the whole
				// object has been read.
				srvres.RegisterArg(iArgId, res);
				res.Unmarshal(srvres, id.Context);
				res.ResolveReferences(srvres);
			}

			return res;
		}
		/// <summary>
		/// Public entry point that passes this model as id to the static form.
		/// </summary>
		public  ARG_Diff GetDiff(IList<ELElement> seqElementsTransitive, IList<ELElement> seqElementsFlat, K_DIFF_MODE kDiffMode) {
			return GetDiffImpl(this, seqElementsTransitive, seqElementsFlat, kDiffMode);
		}
		internal  static ARG_Diff GetDiffImpl(ADModel id, IList<ELElement> seqElementsTransitive, IList<ELElement> seqElementsFlat, K_DIFF_MODE kDiffMode) {
			SrvConnection connection = id.Context.Connection;
			SrvMemTelegram rep = new SrvMemTelegram(SrvDataTelegram.DataTelType.Round, SrvDataTelegram.DataTelTab.Object);
			rep.PutEnum(K_VOCL.ADModel);
			rep.PutEnum(K_CMD.DiffReq);
			ADLogin login=null;
			if (id.Context.Login != null) {
				login=id.Context.Login.AsExcellence.LoginId;
			}
			rep.PutId(login);
			rep.PutId(id);
			ARG_DiffIn arg = new ARG_DiffIn();
			// Both element lists are optional and independent. Null lists are skipped, but
			// kDiffMode is always sent.
			if (seqElementsTransitive != null) arg.SeqElementsTransitive.AddRange(seqElementsTransitive);
			if (seqElementsFlat != null) arg.SeqElementsFlat.AddRange(seqElementsFlat);
			arg.KDiffMode = kDiffMode;
			rep.PutARGHeader(arg);
			arg.Marshal(rep);

			SrvMemTelegram srvres = (SrvMemTelegram)connection.SendAndReceive(rep);

			// Result reception
			ARG_Diff res = null;
			int iArgId; K_ARGTAG kArgTag;
			if (srvres.GetARGHeader(out kArgTag, out iArgId)) {
				res = new ARG_Diff();
				srvres.RegisterArg(iArgId, res);
				res.Unmarshal(srvres, id.Context);
				res.ResolveReferences(srvres);
			}

			return res;
		}
		public  ARG_TreeArgNameAbleSelectDlgNode GetDiffSelectionTree(K_TREE_FILLMODE kFillMode, K_DIFF_MODE kDiffMode, IList<ELElement> seqOpen) {
			return GetDiffSelectionTreeImpl(this, kFillMode, kDiffMode, seqOpen);
		}
		/// <summary>
		/// Requests the diff selection tree. seqOpen may be null, in which case no open elements
		/// are added; fill mode and diff mode are always sent.
		/// </summary>
		internal  static ARG_TreeArgNameAbleSelectDlgNode GetDiffSelectionTreeImpl(ADModel id, K_TREE_FILLMODE kFillMode, K_DIFF_MODE kDiffMode, IList<ELElement> seqOpen) {
			SrvConnection connection = id.Context.Connection;
			SrvMemTelegram rep = new SrvMemTelegram(SrvDataTelegram.DataTelType.Round, SrvDataTelegram.DataTelTab.Object);
			rep.PutEnum(K_VOCL.ADModel);
			rep.PutEnum(K_CMD.DiffSelectionTreeReq);
			ADLogin login=null;
			if (id.Context.Login != null) {
				login=id.Context.Login.AsExcellence.LoginId;
			}
			rep.PutId(login);
			rep.PutId(id);
			ARG_DiffSelectionTreeIn arg = new ARG_DiffSelectionTreeIn();
			arg.KFillMode = kFillMode;
			arg.KDiffMode = kDiffMode;
			if (seqOpen != null) arg.SeqOpen.AddRange(seqOpen);
			rep.PutARGHeader(arg);
			arg.Marshal(rep);

			SrvMemTelegram srvres = (SrvMemTelegram)connection.SendAndReceive(rep);

			// Result reception
			ARG_TreeArgNameAbleSelectDlgNode res = null;
			int iArgId; K_ARGTAG kArgTag;
			if (srvres.GetARGHeader(out kArgTag, out iArgId)) {
				res = new ARG_TreeArgNameAbleSelectDlgNode();
				srvres.RegisterArg(iArgId, res);
				res.Unmarshal(srvres, id.Context);
				res.ResolveReferences(srvres);
			}

			return res;
		}
		public  ARG_Aliases GetAliases() {
			return GetAliasesImpl(this);
		}
		/// <summary>
		/// Sends no input argument, so the request ends after the model id. The result is null if
		/// the reply lacks a header.
		/// </summary>
		internal  static ARG_Aliases GetAliasesImpl(ADModel id) {
			SrvConnection connection = id.Context.Connection;
			SrvMemTelegram rep = new SrvMemTelegram(SrvDataTelegram.DataTelType.Round, SrvDataTelegram.DataTelTab.Object);
			rep.PutEnum(K_VOCL.ADModel);
			rep.PutEnum(K_CMD.GetAliasesReq);
			ADLogin login=null;
			if (id.Context.Login != null) {
				login=id.Context.Login.AsExcellence.LoginId;
			}
			rep.PutId(login);
			rep.PutId(id);

			SrvMemTelegram srvres = (SrvMemTelegram)connection.SendAndReceive(rep);

			// Result reception
			ARG_Aliases res = null;
			int iArgId; K_ARGTAG kArgTag;
			if (srvres.GetARGHeader(out kArgTag, out iArgId)) {
				res = new ARG_Aliases();
				srvres.RegisterArg(iArgId, res);
				res.Unmarshal(srvres, id.Context);
				res.ResolveReferences(srvres);
			}

			return res;
		}
		public  ARG_ADModelGetAvailableLanguages GetAvailableLanguages() {
			return GetAvailableLanguagesImpl(this);
		}
		/// <summary>
		/// Same shape as GetAliasesImpl: no input argument, and the result is null when the reply
		/// has no header.
		/// </summary>
		internal  static ARG_ADModelGetAvailableLanguages GetAvailableLanguagesImpl(ADModel id) {
			SrvConnection connection = id.Context.Connection;
			SrvMemTelegram rep = new SrvMemTelegram(SrvDataTelegram.DataTelType.Round, SrvDataTelegram.DataTelTab.Object);
			rep.PutEnum(K_VOCL.ADModel);
			rep.PutEnum(K_CMD.GetAvailableLanguagesReq);
			ADLogin login=null;
			if (id.Context.Login != null) {
				login=id.Context.Login.AsExcellence.LoginId;
			}
			rep.PutId(login);
			rep.PutId(id);

			SrvMemTelegram srvres = (SrvMemTelegram)connection.SendAndReceive(rep);

			// Result reception
			ARG_ADModelGetAvailableLanguages res = null;
			int iArgId; K_ARGTAG kArgTag;
			if (srvres.GetARGHeader(out kArgTag, out iArgId)) {
				res = new ARG_ADModelGetAvailableLanguages();
				srvres.RegisterArg(iArgId, res);
				res.Unmarshal(srvres, id.Context);
				res.ResolveReferences(srvres);
			}

			return res;
		}
		/// <summary>
		/// Each read of this property makes a new server round trip. Nothing is cached, so repeated
		/// reads cost one request each.
		/// </summary>
		public List<string> GetColorLabel {
			get {
				return GetColorLabelImpl(this);
			}
		}
		internal  static List<string> GetColorLabelImpl(ADModel id) {
			SrvConnection connection = id.Context.Connection;
			SrvMemTelegram rep = new SrvMemTelegram(SrvDataTelegram.DataTelType.Round, SrvDataTelegram.DataTelTab.Object);
			rep.PutEnum(K_VOCL.ADModel);
			rep.PutEnum(K_CMD.GetColorLabelReq);
			ADLogin login=null;
			if (id.Context.Login != null) {
				login=id.Context.Login.AsExcellence.LoginId;
			}
			rep.PutId(login);
			rep.PutId(id);

			SrvMemTelegram srvres = (SrvMemTelegram)connection.SendAndReceive(rep);

			// Result reception
			List<string> res = new List<string>();
			res=srvres.GetSequenceTString();

			return res;
		}		
		public  ARG_BranchDetails GetCurrentBranchDetails() {
			return GetCurrentBranchDetailsImpl(this);
		}
		/// <summary>
		/// No input argument. A reply without a header yields null instead of a details object.
		/// </summary>
		internal  static ARG_BranchDetails GetCurrentBranchDetailsImpl(ADModel id) {
			SrvConnection connection = id.Context.Connection;
			SrvMemTelegram rep = new SrvMemTelegram(SrvDataTelegram.DataTelType.Round, SrvDataTelegram.DataTelTab.Object);
			rep.PutEnum(K_VOCL.ADModel);
			rep.PutEnum(K_CMD.GetCurrentBranchDetailsReq);
			ADLogin login=null;
			if (id.Context.Login != null) {
				login=id.Context.Login.AsExcellence.LoginId;
			}
			rep.PutId(login);
			rep.PutId(id);

			SrvMemTelegram srvres = (SrvMemTelegram)connection.SendAndReceive(rep);

			// Result reception
			ARG_BranchDetails res = null;
			int iArgId; K_ARGTAG kArgTag;
			if (srvres.GetARGHeader(out kArgTag, out iArgId)) {
				res = new ARG_BranchDetails();
				srvres.RegisterArg(iArgId, res);
				res.Unmarshal(srvres, id.Context);
				res.ResolveReferences(srvres);
			}

			return res;
		}
		public  ARG_GetLoginList GetLoginList() {
			return GetLoginListImpl(this);
		}
		/// <summary>
		/// Unlike most calls here, the request carries no login id, only the model id.
		/// </summary>
		internal  static ARG_GetLoginList GetLoginListImpl(ADModel id) {
			SrvConnection connection = id.Context.Connection;
			SrvMemTelegram rep = new SrvMemTelegram(SrvDataTelegram.DataTelType.Round, SrvDataTelegram.DataTelTab.Object);
			rep.PutEnum(K_VOCL.ADModel);
			rep.PutEnum(K_CMD.GetLoginListReq);
			rep.PutId(id);

			SrvMemTelegram srvres = (SrvMemTelegram)connection.SendAndReceive(rep);

			// Result reception
			ARG_GetLoginList res = null;
			int iArgId; K_ARGTAG kArgTag;
			if (srvres.GetARGHeader(out kArgTag, out iArgId)) {
				res = new ARG_GetLoginList();
				srvres.RegisterArg(iArgId, res);
				res.Unmarshal(srvres, id.Context);
				res.ResolveReferences(srvres);
			}

			return res;
		}
		public  List<ARG_M2LocaleDetails> GetM2LocaleDetails() {
			return GetM2LocaleDetailsImpl(this);
		}
		/// <summary>
		/// Returns a list rather than a single object, and it is never null: an empty list comes
		/// back when the reply has no sequence header.
		/// </summary>
		internal  static List<ARG_M2LocaleDetails> GetM2LocaleDetailsImpl(ADModel id) {
			SrvConnection connection = id.Context.Connection;
			SrvMemTelegram rep = new SrvMemTelegram(SrvDataTelegram.DataTelType.Round, SrvDataTelegram.DataTelTab.Object);
			rep.PutEnum(K_VOCL.ADModel);
			rep.PutEnum(K_CMD.GetM2LocaleDetailsReq);
			ADLogin login=null;
			if (id.Context.Login != null) {
				login=id.Context.Login.AsExcellence.LoginId;
			}
			rep.PutId(login);
			rep.PutId(id);

			SrvMemTelegram srvres = (SrvMemTelegram)connection.SendAndReceive(rep);

			// Result reception
			List<ARG_M2LocaleDetails> res = new List<ARG_M2LocaleDetails>();
			int iSize = 0;
			// The sequence header supplies the element count. With iSize 3, three tagged objects
			// are registered and unmarshalled in order before any reference is resolved.
			if (srvres.GetSequenceARGHeader(out iSize)) {
				for (int i=0; i<iSize; i++) {
					int iArgId;
					ARG_M2LocaleDetails arg;

					K_ARGTAG kArgTag;
					srvres.GetARGTag(out kArgTag, out iArgId);
					arg = new ARG_M2LocaleDetails();
					srvres.RegisterArg(iArgId, arg);
					arg.Unmarshal(srvres, id.Context);
					res.Add(arg);
				}
			}  else {
				// With no sequence header the method returns a fresh empty list, so callers get an
				// empty list, not null.
				res = new List<ARG_M2LocaleDetails>();
			}
			// References are resolved only after every element has been registered and read, so
			// resolution can see every element of the reply.
			foreach (var arg in res) {
				arg.ResolveReferences(srvres);
			}

			return res;
		}
		public  ARG_NotifyCounters GetNotifyCounters(DateTime startTime, int latestOpId) {
			return GetNotifyCountersImpl(this, startTime, latestOpId);
		}
		/// <summary>
		/// No login id is sent. The input argument carries startTime and latestOpId unchanged, and
		/// the result is null when the reply has no header.
		/// </summary>
		internal  static ARG_NotifyCounters GetNotifyCountersImpl(ADModel id, DateTime startTime, int latestOpId) {
			SrvConnection connection = id.Context.Connection;
			SrvMemTelegram rep = new SrvMemTelegram(SrvDataTelegram.DataTelType.Round, SrvDataTelegram.DataTelTab.Object);
			rep.PutEnum(K_VOCL.ADModel);
			rep.PutEnum(K_CMD.GetNotifyCountersReq);
			rep.PutId(id);
			ARG_NotifyCountersIn arg = new ARG_NotifyCountersIn();
			arg.StartTime = startTime;
			arg.LatestOpId = latestOpId;
			rep.PutARGHeader(arg);
			arg.Marshal(rep);

			SrvMemTelegram srvres = (SrvMemTelegram)connection.SendAndReceive(rep);

			// Result reception
			ARG_NotifyCounters res = null;
			int iArgId; K_ARGTAG kArgTag;
			if (srvres.GetARGHeader(out kArgTag, out iArgId)) {
				res = new ARG_NotifyCounters();
				srvres.RegisterArg(iArgId, res);
				res.Unmarshal(srvres, id.Context);
				res.ResolveReferences(srvres);
			}

			return res;
		}
		public  MMStereotype GetStereotype(string nameProfile, string nameStereotype, Type voclM2Class) {
			return GetStereotypeImpl(this, nameProfile, nameStereotype, voclM2Class);
		}
		internal  static MMStereotype GetStereotypeImpl(ADModel id, string nameProfile, string nameStereotype, Type voclM2Class) {
			SrvConnection connection = id.Context.Connection;
			SrvMemTelegram rep = new SrvMemTelegram(SrvDataTelegram.DataTelType.Round, SrvDataTelegram.DataTelTab.Object);
			rep.PutEnum(K_VOCL.ADModel);
			rep.PutEnum(K_CMD.GetStereotypeReq);
			ADLogin login=null;
			if (id.Context.Login != null) {
				login=id.Context.Login.AsExcellence.LoginId;
			}
			rep.PutId(login);
			rep.PutId(id);
			// Profile name, stereotype name and the metaclass type are packed into one argument. A
			// null string is passed to Marshal as given.
			ARG_GetStereotype arg = new ARG_GetStereotype();
			arg.NameProfile = nameProfile;
			arg.NameStereotype = nameStereotype;
			arg.VoclM2Class = voclM2Class;
			rep.PutARGHeader(arg);
			arg.Marshal(rep);

			SrvMemTelegram srvres = (SrvMemTelegram)connection.SendAndReceive(rep);

			// The reply carries a bare id, not an argument header, so it is read directly as a
			// stereotype within this context.
			return (MMStereotype)srvres.GetId<MMStereotype>(id.Context);
		}
		public  MMCreateTemplate GetTemplate(string nameProfile, string nameTemplate, Type voclM2Class) {
			return GetTemplateImpl(this, nameProfile, nameTemplate, voclM2Class);
		}
		internal  static MMCreateTemplate GetTemplateImpl(ADModel id, string nameProfile, string nameTemplate, Type voclM2Class) {
			SrvConnection connection = id.Context.Connection;
			SrvMemTelegram rep = new SrvMemTelegram(SrvDataTelegram.DataTelType.Round, SrvDataTelegram.DataTelTab.Object);
			rep.PutEnum(K_VOCL.ADModel);
			rep.PutEnum(K_CMD.GetTemplateReq);
			ADLogin login=null;
			if (id.Context.Login != null) {
				login=id.Context.Login.AsExcellence.LoginId;
			}
			rep.PutId(login);
			rep.PutId(id);
			ARG_GetTemplate arg = new ARG_GetTemplate();
			arg.NameProfile = nameProfile;
			arg.NameTemplate = nameTemplate;
			arg.VoclM2Class = voclM2Class;
			rep.PutARGHeader(arg);
			arg.Marshal(rep);

			SrvMemTelegram srvres = (SrvMemTelegram)connection.SendAndReceive(rep);

			// As in GetStereotypeImpl, the reply is a bare id read as a template within this
			// context, with no header check.
			return (MMCreateTemplate)srvres.GetId<MMCreateTemplate>(id.Context);
		}

		public  List<ARG_ADUsrRoleInfo> GetListRole() {
			return GetListRoleImpl(this);
		}
		/// <summary>
		/// Reads the roles as a counted sequence, like GetM2LocaleDetailsImpl. The result is an
		/// empty list when there is no sequence header, and references are resolved after all
		/// elements are read.
		/// </summary>
		internal  static List<ARG_ADUsrRoleInfo> GetListRoleImpl(ADModel id) {
			SrvConnection connection = id.Context.Connection;
			SrvMemTelegram rep = new SrvMemTelegram(SrvDataTelegram.DataTelType.Round, SrvDataTelegram.DataTelTab.Object);
			rep.PutEnum(K_VOCL.ADModel);
			rep.PutEnum(K_CMD.ListRoleReq);
			ADLogin login=null;
			if (id.Context.Login != null) {
				login=id.Context.Login.AsExcellence.LoginId;
			}
			rep.PutId(login);
			rep.PutId(id);

			SrvMemTelegram srvres = (SrvMemTelegram)connection.SendAndReceive(rep);

			// Result reception
			List<ARG_ADUsrRoleInfo> res = new List<ARG_ADUsrRoleInfo>();
			int iSize = 0;
			if (srvres.GetSequenceARGHeader(out iSize)) {
				for (int i=0; i<iSize; i++) {
					int iArgId;
					ARG_ADUsrRoleInfo arg;

					K_ARGTAG kArgTag;
					srvres.GetARGTag(out kArgTag, out iArgId);
					arg = new ARG_ADUsrRoleInfo();
					srvres.RegisterArg(iArgId, arg);
					arg.Unmarshal(srvres, id.Context);
					res.Add(arg);
				}
			}  else {
				res = new List<ARG_ADUsrRoleInfo>();
			}
			foreach (var arg in res) {
				arg.ResolveReferences(srvres);
			}

			return res;
		}
		/// <summary>
		/// Forwards to the static form with this model as id, like the other public wrappers.
		/// </summary>
		public  List<ARG_ElementHits> GetMaxOccurrenceInDiagrams() {
			return GetMaxOccurrenceInDiagramsImpl(this);
		}
	}
}
