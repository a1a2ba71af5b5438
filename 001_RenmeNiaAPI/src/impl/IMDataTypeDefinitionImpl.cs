/*
 * Client-side proxy for a data type definition element held on a server. Each of its own
 * attributes is read by building a request telegram, sending it over the context's connection and
 * decoding the first value from the answer. Each write is packed as one attribute-modify entry and
 * passed to ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg. Reads take two forms: InfoReq requests
 * return a boolean or string inside an ARG_Info, and ViewReq requests return element ids decoded
 * by GetSequenceId. Three getters skip the per-attribute request when the context is a Model with
 * a login, and read the whole record from GetIMDataTypeDefinitionImpl instead. Every other
 * interface member forwards this instance to a static helper in another Impl class, and nothing
 * read from the server is cached here.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2im;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2dm;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2class;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2gc;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2ia;

namespace RenmeNia.API.impl
{
	/// <summary>
	/// Proxy whose identity lives entirely in the SrvId base; it declares no fields of its own.
	/// Every member therefore either asks the server through the element's context or forwards to a
	/// shared static helper. The static Impl methods below take the interface type
	/// IMDataTypeDefinition rather than this class, so they work on any object implementing that
	/// interface, not only on instances of this proxy.
	/// </summary>
	internal class IMDataTypeDefinitionImpl : RenmeNia.API.impl.SrvId, RenmeNia.API.icw2im.IMDataTypeDefinition
	{
		// IsUserImplementation

		public bool IsUserImplementation
		{
			get {
				// Reading goes through IsUserImplementationImpl, which may take the Model
				// shortcut, and writing goes through UserImplementationImpl. Both receive this
				// instance as the interface-typed id, so the same static code also serves callers
				// that hold only an IMDataTypeDefinition.
				return IsUserImplementationImpl(this);
			}
			set {
				UserImplementationImpl(this, value);
			}
		}

		/// <summary>
		/// Reads the boolean IsUserImplementation attribute of the given element. The result comes
		/// either from the full record fetched by GetIMDataTypeDefinitionImpl or from a dedicated
		/// InfoReq round trip. On the InfoReq path, an answer with no ARG header or an empty
		/// boolean sequence raises SystemException rather than returning a default such as false.
		/// </summary>
		internal static bool IsUserImplementationImpl(RenmeNia.API.icw2im.IMDataTypeDefinition id)
		{
			RenmeNia.API.srv.SrvConnection ohConnection = id.Context.Connection;
			// Both conditions must hold for the shortcut: the context has to be a Model and a
			// login must be present. A Model context whose Login is null falls through to the
			// InfoReq path, and so does any non-Model context that has a login. On the shortcut
			// the whole ARG_IMDataTypeDefinition record is fetched and only its
			// IsUserImplementation field is read.
			if ((id.Context is RenmeNia.API.srv.Model) && (id.Context.Login != null))
			{
				return GetIMDataTypeDefinitionImpl(id).IsUserImplementation;
			}
			// The request is typed Request and tagged with the IMDataTypeDefinition table. Its
			// contents are then written in a fixed sequence: class enum, command enum, login id,
			// element id, ARG header, ARG body. Reordering these Put calls changes the layout of
			// the telegram that is sent.
			RenmeNia.API.srv.protocol.SrvMemTelegram ohRequest = new RenmeNia.API.srv.protocol.SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.Request, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.IMDataTypeDefinition);
			// The class enum written here is ELElement together with InfoReq.
			// GetIMDataTypeDefinitionImpl at the end of this class writes IMDataTypeDefinition
			// with EntModifyReq instead, so the two request kinds differ already in their first
			// two fields.
			ohRequest.PutEnum<RenmeNia.API.icw2elem.K_VOCL>(RenmeNia.API.icw2elem.K_VOCL.ELElement);
			ohRequest.PutEnum<RenmeNia.API.icw2elem.K_CMD>(RenmeNia.API.icw2elem.K_CMD.InfoReq);
			// The login slot is filled in every case. PutId receives null when the context has no
			// login; otherwise the id comes from Login.AsExcellence.LoginId.
			RenmeNia.API.icw2meta.ADLogin ohLogin = null;
			if (id.Context.Login != null)
			{
				ohLogin = id.Context.Login.AsExcellence.LoginId;
			}
			ohRequest.PutId<RenmeNia.API.icw2meta.ADLogin>(ohLogin);
			// The element itself is written right after the login. id is typed as the interface,
			// so this static method can query any IMDataTypeDefinition implementation, not just
			// this proxy.
			ohRequest.PutId<RenmeNia.API.icw2im.IMDataTypeDefinition>(id);
			RenmeNia.API.icw2elem.ARG_InfoIn ohInfo = new RenmeNia.API.icw2elem.ARG_InfoIn();
			// Among the InfoReq getters in this class, the CWhat code and the answer sequence that
			// is read (SeqBoolean or SeqString) are what set each one apart. Everything else in
			// the request is built the same way.
			ohInfo.CWhat = RenmeNia.API.icw2elem.K_CW2.IsUserImplementation;
			// The ARG header is written before the body is marshalled into the same telegram, and
			// the answer below is read back in the same header-then-body order.
			ohRequest.PutARGHeader(ohInfo);
			ohInfo.Marshal(ohRequest);
			// The answer returned by SendAndReceive is cast to SrvMemTelegram. If the answer were
			// of another telegram type, this cast would throw InvalidCastException before any
			// decoding starts.
			RenmeNia.API.srv.protocol.SrvMemTelegram ohAnswer = (RenmeNia.API.srv.protocol.SrvMemTelegram)(ohConnection.SendAndReceive(ohRequest));
			int pArgId;
			RenmeNia.API.icw2elem.K_ARGTAG kArgTag;
			bool bResult;
			// GetARGHeader fills the tag and id out parameters and reports whether a header was
			// present. The getter does not inspect the tag or the id; it only requires that a
			// header exists.
			bResult = ohAnswer.GetARGHeader(out kArgTag, out pArgId);
			// No header means there is no value to return, so a bare SystemException is thrown
			// rather than making up a default.
			if (!bResult) {throw new System.SystemException();}
			RenmeNia.API.icw2elem.ARG_Info ohmid_innovator_api_icw2elem_ARG_Info = new RenmeNia.API.icw2elem.ARG_Info();
			ohmid_innovator_api_icw2elem_ARG_Info.Unmarshal(ohAnswer, id.Context);
			// The flag travels as the first entry of SeqBoolean, decoded by Unmarshal using the
			// element's context. An answer with SeqBoolean [true] returns true. An empty
			// SeqBoolean throws SystemException. Any entries after the first are ignored.
			if (ohmid_innovator_api_icw2elem_ARG_Info.SeqBoolean.Count == 0) {throw new System.SystemException();}
			return ohmid_innovator_api_icw2elem_ARG_Info.SeqBoolean[0];
		}

		/// <summary>
		/// Writes IsUserImplementation through the generic attribute-modify path rather than a
		/// dedicated telegram. It describes one change for one element and lets
		/// ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg apply it in the element's own context. Nothing
		/// is returned or cached, so a later read through IsUserImplementationImpl fetches the
		/// value again.
		/// </summary>
		internal static void UserImplementationImpl(RenmeNia.API.icw2im.IMDataTypeDefinition id, bool val)
		{
			// seqElem and seqData are separate lists: the elements to change and the changes to
			// apply. Each holds exactly one entry here, the element itself and one
			// ARG_ModifyByM2Attr.
			System.Collections.Generic.List<RenmeNia.API.icw2elem.ELElement> seqElem = new System.Collections.Generic.List<RenmeNia.API.icw2elem.ELElement>();
			System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_ModifyByM2Attr> seqData = new System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_ModifyByM2Attr>();
			RenmeNia.API.icw2elem.ARG_ModifyByM2Attr ohData = new RenmeNia.API.icw2elem.ARG_ModifyByM2Attr();
			seqElem.Add(id);
			// Vattr names the attribute to change. Because this attribute is boolean, its value
			// goes into SeqBoolVal; the string setters below use SeqStrVal and the TSType setter
			// uses SeqOhVal.
			ohData.Vattr = K_VATTR.IMDataTypeDefinition_IsUserImplementation;
			// IsMaintaining is set to false explicitly in all five setters of this class, and the
			// value is passed on unchanged to ModifyByM2AttrDlg.
			ohData.IsMaintaining = false;
			ohData.SeqBoolVal.Add(val);
			seqData.Add(ohData);
			RenmeNia.API.impl.ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqElem, seqData);
			return;
		}


		// ConcreteFirstParameter

		public string ConcreteFirstParameter
		{
			get {
				// Reads go through ConcreteFirstParameterImpl, which may take the Model shortcut;
				// writes go through SetConcreteFirstParameterImpl.
				return ConcreteFirstParameterImpl(this);
			}
			set {
				SetConcreteFirstParameterImpl(this, value);
			}
		}

		/// <summary>
		/// Returns the ConcreteFirstParameter string. It follows IsUserImplementationImpl step for
		/// step, except that CWhat is ConcreteFirstParameter and the result is taken from SeqString
		/// instead of SeqBoolean.
		/// </summary>
		internal static string ConcreteFirstParameterImpl(RenmeNia.API.icw2im.IMDataTypeDefinition id)
		{
			RenmeNia.API.srv.SrvConnection ohConnection = id.Context.Connection;
			// On the shortcut no emptiness check applies: whatever the record's
			// ConcreteFirstParameter field holds is returned. The InfoReq path below, by contrast,
			// throws SystemException when SeqString comes back empty.
			if ((id.Context is RenmeNia.API.srv.Model) && (id.Context.Login != null))
			{
				return GetIMDataTypeDefinitionImpl(id).ConcreteFirstParameter;
			}
			RenmeNia.API.srv.protocol.SrvMemTelegram ohRequest = new RenmeNia.API.srv.protocol.SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.Request, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.IMDataTypeDefinition);
			ohRequest.PutEnum<RenmeNia.API.icw2elem.K_VOCL>(RenmeNia.API.icw2elem.K_VOCL.ELElement);
			ohRequest.PutEnum<RenmeNia.API.icw2elem.K_CMD>(RenmeNia.API.icw2elem.K_CMD.InfoReq);
			RenmeNia.API.icw2meta.ADLogin ohLogin = null;
			if (id.Context.Login != null)
			{
				ohLogin = id.Context.Login.AsExcellence.LoginId;
			}
			ohRequest.PutId<RenmeNia.API.icw2meta.ADLogin>(ohLogin);
			ohRequest.PutId<RenmeNia.API.icw2im.IMDataTypeDefinition>(id);
			RenmeNia.API.icw2elem.ARG_InfoIn ohInfo = new RenmeNia.API.icw2elem.ARG_InfoIn();
			// With CWhat set to ConcreteFirstParameter, only SeqString is consulted in the answer;
			// the boolean sequence is not read.
			ohInfo.CWhat = RenmeNia.API.icw2elem.K_CW2.ConcreteFirstParameter;
			ohRequest.PutARGHeader(ohInfo);
			ohInfo.Marshal(ohRequest);
			RenmeNia.API.srv.protocol.SrvMemTelegram ohAnswer = (RenmeNia.API.srv.protocol.SrvMemTelegram)(ohConnection.SendAndReceive(ohRequest));
			int pArgId;
			RenmeNia.API.icw2elem.K_ARGTAG kArgTag;
			bool bResult;
			bResult = ohAnswer.GetARGHeader(out kArgTag, out pArgId);
			if (!bResult) {throw new System.SystemException();}
			RenmeNia.API.icw2elem.ARG_Info ohmid_innovator_api_icw2elem_ARG_Info = new RenmeNia.API.icw2elem.ARG_Info();
			ohmid_innovator_api_icw2elem_ARG_Info.Unmarshal(ohAnswer, id.Context);
			// Example: an answer whose SeqString is ["x", "y"] yields "x", and the second entry is
			// ignored. An empty SeqString throws SystemException, so the call returns only when at
			// least one string entry arrives.
			if (ohmid_innovator_api_icw2elem_ARG_Info.SeqString.Count == 0) {throw new System.SystemException();}
			return ohmid_innovator_api_icw2elem_ARG_Info.SeqString[0];
		}

		/// <summary>
		/// Writes ConcreteFirstParameter as a string change. val is added to SeqStrVal exactly as
		/// given; the setter does not check it, so a null string is placed in the list like any
		/// other value.
		/// </summary>
		internal static void SetConcreteFirstParameterImpl(RenmeNia.API.icw2im.IMDataTypeDefinition id, string val)
		{
			System.Collections.Generic.List<RenmeNia.API.icw2elem.ELElement> seqElem = new System.Collections.Generic.List<RenmeNia.API.icw2elem.ELElement>();
			System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_ModifyByM2Attr> seqData = new System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_ModifyByM2Attr>();
			RenmeNia.API.icw2elem.ARG_ModifyByM2Attr ohData = new RenmeNia.API.icw2elem.ARG_ModifyByM2Attr();
			seqElem.Add(id);
			// Only this Vattr code distinguishes this setter from the other string setters; it
			// selects which attribute ModifyByM2AttrDlg changes.
			ohData.Vattr = K_VATTR.IMDataTypeDefinition_ConcreteFirstParameter;
			ohData.IsMaintaining = false;
			ohData.SeqStrVal.Add(val);
			seqData.Add(ohData);
			RenmeNia.API.impl.ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqElem, seqData);
			return;
		}


		// ConcreteSecondParameter

		public string ConcreteSecondParameter
		{
			get {
				// Getter and setter again route through static helpers that take the interface
				// type, just as the two properties above do.
				return ConcreteSecondParameterImpl(this);
			}
			set {
				SetConcreteSecondParameterImpl(this, value);
			}
		}

		/// <summary>
		/// Reads ConcreteSecondParameter the same way ConcreteFirstParameterImpl reads its sibling.
		/// It differs only in its CWhat code and in the record field read on the shortcut.
		/// </summary>
		internal static string ConcreteSecondParameterImpl(RenmeNia.API.icw2im.IMDataTypeDefinition id)
		{
			RenmeNia.API.srv.SrvConnection ohConnection = id.Context.Connection;
			if ((id.Context is RenmeNia.API.srv.Model) && (id.Context.Login != null))
			{
				// Each shortcut call fetches a fresh full record. Reading both concrete parameters
				// in a Model context with a login therefore costs two EntModifyReq round trips,
				// one per property read, even though a single record carries both fields.
				return GetIMDataTypeDefinitionImpl(id).ConcreteSecondParameter;
			}
			RenmeNia.API.srv.protocol.SrvMemTelegram ohRequest = new RenmeNia.API.srv.protocol.SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.Request, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.IMDataTypeDefinition);
			ohRequest.PutEnum<RenmeNia.API.icw2elem.K_VOCL>(RenmeNia.API.icw2elem.K_VOCL.ELElement);
			ohRequest.PutEnum<RenmeNia.API.icw2elem.K_CMD>(RenmeNia.API.icw2elem.K_CMD.InfoReq);
			RenmeNia.API.icw2meta.ADLogin ohLogin = null;
			if (id.Context.Login != null)
			{
				ohLogin = id.Context.Login.AsExcellence.LoginId;
			}
			ohRequest.PutId<RenmeNia.API.icw2meta.ADLogin>(ohLogin);
			ohRequest.PutId<RenmeNia.API.icw2im.IMDataTypeDefinition>(id);
			RenmeNia.API.icw2elem.ARG_InfoIn ohInfo = new RenmeNia.API.icw2elem.ARG_InfoIn();
			ohInfo.CWhat = RenmeNia.API.icw2elem.K_CW2.ConcreteSecondParameter;
			ohRequest.PutARGHeader(ohInfo);
			ohInfo.Marshal(ohRequest);
			RenmeNia.API.srv.protocol.SrvMemTelegram ohAnswer = (RenmeNia.API.srv.protocol.SrvMemTelegram)(ohConnection.SendAndReceive(ohRequest));
			int pArgId;
			RenmeNia.API.icw2elem.K_ARGTAG kArgTag;
			bool bResult;
			bResult = ohAnswer.GetARGHeader(out kArgTag, out pArgId);
			if (!bResult) {throw new System.SystemException();}
			RenmeNia.API.icw2elem.ARG_Info ohmid_innovator_api_icw2elem_ARG_Info = new RenmeNia.API.icw2elem.ARG_Info();
			ohmid_innovator_api_icw2elem_ARG_Info.Unmarshal(ohAnswer, id.Context);
			if (ohmid_innovator_api_icw2elem_ARG_Info.SeqString.Count == 0) {throw new System.SystemException();}
			return ohmid_innovator_api_icw2elem_ARG_Info.SeqString[0];
		}

		/// <summary>
		/// String setter for ConcreteSecondParameter. It has the same single-element, single-change
		/// shape as SetConcreteFirstParameterImpl and uses its own Vattr code.
		/// </summary>
		internal static void SetConcreteSecondParameterImpl(RenmeNia.API.icw2im.IMDataTypeDefinition id, string val)
		{
			System.Collections.Generic.List<RenmeNia.API.icw2elem.ELElement> seqElem = new System.Collections.Generic.List<RenmeNia.API.icw2elem.ELElement>();
			System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_ModifyByM2Attr> seqData = new System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_ModifyByM2Attr>();
			RenmeNia.API.icw2elem.ARG_ModifyByM2Attr ohData = new RenmeNia.API.icw2elem.ARG_ModifyByM2Attr();
			seqElem.Add(id);
			ohData.Vattr = K_VATTR.IMDataTypeDefinition_ConcreteSecondParameter;
			ohData.IsMaintaining = false;
			ohData.SeqStrVal.Add(val);
			seqData.Add(ohData);
			RenmeNia.API.impl.ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqElem, seqData);
			return;
		}


		// Implementation

		public string Implementation
		{
			get {
				return ImplementationImpl(this);
			}
			set {
				SetImplementationImpl(this, value);
			}
		}

		/// <summary>
		/// Reads Implementation with no Model shortcut. Unlike the three getters above, every call
		/// sends an InfoReq with CWhat set to Implementation, whatever the context type or login
		/// state. It throws SystemException if the answer lacks a header or carries no string.
		/// </summary>
		internal static string ImplementationImpl(RenmeNia.API.icw2im.IMDataTypeDefinition id)
		{
			RenmeNia.API.srv.SrvConnection ohConnection = id.Context.Connection;
			RenmeNia.API.srv.protocol.SrvMemTelegram ohRequest = new RenmeNia.API.srv.protocol.SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.Request, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.IMDataTypeDefinition);
			ohRequest.PutEnum<RenmeNia.API.icw2elem.K_VOCL>(RenmeNia.API.icw2elem.K_VOCL.ELElement);
			ohRequest.PutEnum<RenmeNia.API.icw2elem.K_CMD>(RenmeNia.API.icw2elem.K_CMD.InfoReq);
			RenmeNia.API.icw2meta.ADLogin ohLogin = null;
			if (id.Context.Login != null)
			{
				ohLogin = id.Context.Login.AsExcellence.LoginId;
			}
			ohRequest.PutId<RenmeNia.API.icw2meta.ADLogin>(ohLogin);
			ohRequest.PutId<RenmeNia.API.icw2im.IMDataTypeDefinition>(id);
			RenmeNia.API.icw2elem.ARG_InfoIn ohInfo = new RenmeNia.API.icw2elem.ARG_InfoIn();
			ohInfo.CWhat = RenmeNia.API.icw2elem.K_CW2.Implementation;
			ohRequest.PutARGHeader(ohInfo);
			ohInfo.Marshal(ohRequest);
			RenmeNia.API.srv.protocol.SrvMemTelegram ohAnswer = (RenmeNia.API.srv.protocol.SrvMemTelegram)(ohConnection.SendAndReceive(ohRequest));
			int pArgId;
			RenmeNia.API.icw2elem.K_ARGTAG kArgTag;
			bool bResult;
			bResult = ohAnswer.GetARGHeader(out kArgTag, out pArgId);
			if (!bResult) {throw new System.SystemException();}
			RenmeNia.API.icw2elem.ARG_Info ohmid_innovator_api_icw2elem_ARG_Info = new RenmeNia.API.icw2elem.ARG_Info();
			ohmid_innovator_api_icw2elem_ARG_Info.Unmarshal(ohAnswer, id.Context);
			// The first string is returned; for example, SeqString ["impl"] gives "impl".
			if (ohmid_innovator_api_icw2elem_ARG_Info.SeqString.Count == 0) {throw new System.SystemException();}
			return ohmid_innovator_api_icw2elem_ARG_Info.SeqString[0];
		}

		/// <summary>
		/// Writes Implementation as a string change through ModifyByM2AttrDlg. Because
		/// ImplementationImpl has no shortcut, a read after this write always sends a new InfoReq.
		/// </summary>
		internal static void SetImplementationImpl(RenmeNia.API.icw2im.IMDataTypeDefinition id, string val)
		{
			System.Collections.Generic.List<RenmeNia.API.icw2elem.ELElement> seqElem = new System.Collections.Generic.List<RenmeNia.API.icw2elem.ELElement>();
			System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_ModifyByM2Attr> seqData = new System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_ModifyByM2Attr>();
			RenmeNia.API.icw2elem.ARG_ModifyByM2Attr ohData = new RenmeNia.API.icw2elem.ARG_ModifyByM2Attr();
			seqElem.Add(id);
			ohData.Vattr = K_VATTR.IMDataTypeDefinition_Implementation;
			ohData.IsMaintaining = false;
			ohData.SeqStrVal.Add(val);
			seqData.Add(ohData);
			RenmeNia.API.impl.ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqElem, seqData);
			return;
		}


		// IsMaster

		public bool IsMaster
		{
			// IsMaster has only a getter, so this class offers no way to change it, and there is
			// no Vattr code for it here.
			get {
				return IsMasterImpl(this);
			}
		}

		/// <summary>
		/// Reads IsMaster from SeqBoolean in an InfoReq answer. No shortcut is tried, even in a
		/// Model context. An answer with SeqBoolean [false] returns false; an empty sequence throws
		/// SystemException.
		/// </summary>
		internal static bool IsMasterImpl(RenmeNia.API.icw2im.IMDataTypeDefinition id)
		{
			RenmeNia.API.srv.SrvConnection ohConnection = id.Context.Connection;
			RenmeNia.API.srv.protocol.SrvMemTelegram ohRequest = new RenmeNia.API.srv.protocol.SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.Request, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.IMDataTypeDefinition);
			ohRequest.PutEnum<RenmeNia.API.icw2elem.K_VOCL>(RenmeNia.API.icw2elem.K_VOCL.ELElement);
			ohRequest.PutEnum<RenmeNia.API.icw2elem.K_CMD>(RenmeNia.API.icw2elem.K_CMD.InfoReq);
			RenmeNia.API.icw2meta.ADLogin ohLogin = null;
			if (id.Context.Login != null)
			{
				ohLogin = id.Context.Login.AsExcellence.LoginId;
			}
			ohRequest.PutId<RenmeNia.API.icw2meta.ADLogin>(ohLogin);
			ohRequest.PutId<RenmeNia.API.icw2im.IMDataTypeDefinition>(id);
			RenmeNia.API.icw2elem.ARG_InfoIn ohInfo = new RenmeNia.API.icw2elem.ARG_InfoIn();
			ohInfo.CWhat = RenmeNia.API.icw2elem.K_CW2.IsMaster;
			ohRequest.PutARGHeader(ohInfo);
			ohInfo.Marshal(ohRequest);
			RenmeNia.API.srv.protocol.SrvMemTelegram ohAnswer = (RenmeNia.API.srv.protocol.SrvMemTelegram)(ohConnection.SendAndReceive(ohRequest));
			int pArgId;
			RenmeNia.API.icw2elem.K_ARGTAG kArgTag;
			bool bResult;
			bResult = ohAnswer.GetARGHeader(out kArgTag, out pArgId);
			if (!bResult) {throw new System.SystemException();}
			RenmeNia.API.icw2elem.ARG_Info ohmid_innovator_api_icw2elem_ARG_Info = new RenmeNia.API.icw2elem.ARG_Info();
			ohmid_innovator_api_icw2elem_ARG_Info.Unmarshal(ohAnswer, id.Context);
			if (ohmid_innovator_api_icw2elem_ARG_Info.SeqBoolean.Count == 0) {throw new System.SystemException();}
			return ohmid_innovator_api_icw2elem_ARG_Info.SeqBoolean[0];
		}


		// TypeSystemName

		public string TypeSystemName
		{
			get {
				return TypeSystemNameImpl(this);
			}
			set {
				SetTypeSystemNameImpl(this, value);
			}
		}

		/// <summary>
		/// Reads TypeSystemName by InfoReq with no shortcut and returns a string. The TypeSystem
		/// property further down instead returns an MMTypeSystem element through a ViewReq.
		/// </summary>
		internal static string TypeSystemNameImpl(RenmeNia.API.icw2im.IMDataTypeDefinition id)
		{
			RenmeNia.API.srv.SrvConnection ohConnection = id.Context.Connection;
			RenmeNia.API.srv.protocol.SrvMemTelegram ohRequest = new RenmeNia.API.srv.protocol.SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.Request, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.IMDataTypeDefinition);
			ohRequest.PutEnum<RenmeNia.API.icw2elem.K_VOCL>(RenmeNia.API.icw2elem.K_VOCL.ELElement);
			ohRequest.PutEnum<RenmeNia.API.icw2elem.K_CMD>(RenmeNia.API.icw2elem.K_CMD.InfoReq);
			RenmeNia.API.icw2meta.ADLogin ohLogin = null;
			if (id.Context.Login != null)
			{
				ohLogin = id.Context.Login.AsExcellence.LoginId;
			}
			ohRequest.PutId<RenmeNia.API.icw2meta.ADLogin>(ohLogin);
			ohRequest.PutId<RenmeNia.API.icw2im.IMDataTypeDefinition>(id);
			RenmeNia.API.icw2elem.ARG_InfoIn ohInfo = new RenmeNia.API.icw2elem.ARG_InfoIn();
			ohInfo.CWhat = RenmeNia.API.icw2elem.K_CW2.TypeSystemName;
			ohRequest.PutARGHeader(ohInfo);
			ohInfo.Marshal(ohRequest);
			RenmeNia.API.srv.protocol.SrvMemTelegram ohAnswer = (RenmeNia.API.srv.protocol.SrvMemTelegram)(ohConnection.SendAndReceive(ohRequest));
			int pArgId;
			RenmeNia.API.icw2elem.K_ARGTAG kArgTag;
			bool bResult;
			bResult = ohAnswer.GetARGHeader(out kArgTag, out pArgId);
			if (!bResult) {throw new System.SystemException();}
			RenmeNia.API.icw2elem.ARG_Info ohmid_innovator_api_icw2elem_ARG_Info = new RenmeNia.API.icw2elem.ARG_Info();
			ohmid_innovator_api_icw2elem_ARG_Info.Unmarshal(ohAnswer, id.Context);
			if (ohmid_innovator_api_icw2elem_ARG_Info.SeqString.Count == 0) {throw new System.SystemException();}
			return ohmid_innovator_api_icw2elem_ARG_Info.SeqString[0];
		}

		/// <summary>
		/// Writes TypeSystemName as a string change. This setter does not touch the TypeSystem view
		/// below; that view is only ever read here.
		/// </summary>
		internal static void SetTypeSystemNameImpl(RenmeNia.API.icw2im.IMDataTypeDefinition id, string val)
		{
			System.Collections.Generic.List<RenmeNia.API.icw2elem.ELElement> seqElem = new System.Collections.Generic.List<RenmeNia.API.icw2elem.ELElement>();
			System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_ModifyByM2Attr> seqData = new System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_ModifyByM2Attr>();
			RenmeNia.API.icw2elem.ARG_ModifyByM2Attr ohData = new RenmeNia.API.icw2elem.ARG_ModifyByM2Attr();
			seqElem.Add(id);
			ohData.Vattr = K_VATTR.IMDataTypeDefinition_TypeSystemName;
			ohData.IsMaintaining = false;
			ohData.SeqStrVal.Add(val);
			seqData.Add(ohData);
			RenmeNia.API.impl.ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqElem, seqData);
			return;
		}


		// TypeClassName

		public string TypeClassName
		{
			// TypeClassName is read-only here: the property has no setter, and no Vattr code for
			// it appears in this class.
			get {
				return TypeClassNameImpl(this);
			}
		}

		/// <summary>
		/// Reads TypeClassName through InfoReq with no shortcut. An empty SeqString throws
		/// SystemException.
		/// </summary>
		internal static string TypeClassNameImpl(RenmeNia.API.icw2im.IMDataTypeDefinition id)
		{
			RenmeNia.API.srv.SrvConnection ohConnection = id.Context.Connection;
			RenmeNia.API.srv.protocol.SrvMemTelegram ohRequest = new RenmeNia.API.srv.protocol.SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.Request, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.IMDataTypeDefinition);
			ohRequest.PutEnum<RenmeNia.API.icw2elem.K_VOCL>(RenmeNia.API.icw2elem.K_VOCL.ELElement);
			ohRequest.PutEnum<RenmeNia.API.icw2elem.K_CMD>(RenmeNia.API.icw2elem.K_CMD.InfoReq);
			RenmeNia.API.icw2meta.ADLogin ohLogin = null;
			if (id.Context.Login != null)
			{
				ohLogin = id.Context.Login.AsExcellence.LoginId;
			}
			ohRequest.PutId<RenmeNia.API.icw2meta.ADLogin>(ohLogin);
			ohRequest.PutId<RenmeNia.API.icw2im.IMDataTypeDefinition>(id);
			RenmeNia.API.icw2elem.ARG_InfoIn ohInfo = new RenmeNia.API.icw2elem.ARG_InfoIn();
			ohInfo.CWhat = RenmeNia.API.icw2elem.K_CW2.TypeClassName;
			ohRequest.PutARGHeader(ohInfo);
			ohInfo.Marshal(ohRequest);
			RenmeNia.API.srv.protocol.SrvMemTelegram ohAnswer = (RenmeNia.API.srv.protocol.SrvMemTelegram)(ohConnection.SendAndReceive(ohRequest));
			int pArgId;
			RenmeNia.API.icw2elem.K_ARGTAG kArgTag;
			bool bResult;
			bResult = ohAnswer.GetARGHeader(out kArgTag, out pArgId);
			if (!bResult) {throw new System.SystemException();}
			RenmeNia.API.icw2elem.ARG_Info ohmid_innovator_api_icw2elem_ARG_Info = new RenmeNia.API.icw2elem.ARG_Info();
			ohmid_innovator_api_icw2elem_ARG_Info.Unmarshal(ohAnswer, id.Context);
			if (ohmid_innovator_api_icw2elem_ARG_Info.SeqString.Count == 0) {throw new System.SystemException();}
			return ohmid_innovator_api_icw2elem_ARG_Info.SeqString[0];
		}


		// TypeSystem

		public RenmeNia.API.icw2meta.MMTypeSystem TypeSystem
		{
			get {
				return TypeSystemImpl(this);
			}
		}

		/// <summary>
		/// Returns the element reached through the TypeSystem view, or null when the view is empty.
		/// It uses ViewReq rather than InfoReq: the request carries an ARG_View instead of an
		/// ARG_InfoIn, and the answer is a list of ids instead of an ARG_Info.
		/// </summary>
		internal static RenmeNia.API.icw2meta.MMTypeSystem TypeSystemImpl(RenmeNia.API.icw2im.IMDataTypeDefinition id)
		{
			RenmeNia.API.srv.SrvConnection ohConnection = id.Context.Connection;
			RenmeNia.API.srv.protocol.SrvMemTelegram ohRequest = new RenmeNia.API.srv.protocol.SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.Request, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.IMDataTypeDefinition);
			ohRequest.PutEnum<RenmeNia.API.icw2elem.K_VOCL>(RenmeNia.API.icw2elem.K_VOCL.ELElement);
			// The ViewReq command, with the ARG_View written below, replaces the InfoReq and
			// ARG_InfoIn pair used by the scalar getters. The class enum stays ELElement.
			ohRequest.PutEnum<RenmeNia.API.icw2elem.K_CMD>(RenmeNia.API.icw2elem.K_CMD.ViewReq);
			RenmeNia.API.icw2meta.ADLogin ohLogin = null;
			if (id.Context.Login != null)
			{
				ohLogin = id.Context.Login.AsExcellence.LoginId;
			}
			ohRequest.PutId<RenmeNia.API.icw2meta.ADLogin>(ohLogin);
			ohRequest.PutId<RenmeNia.API.icw2im.IMDataTypeDefinition>(id);
			RenmeNia.API.icw2elem.ARG_View ohView = new RenmeNia.API.icw2elem.ARG_View();
			// VoclTrg carries the expected element type, MMTypeSystem, which is also the type
			// argument used to decode the answer below. Keep the two aligned when changing the
			// target type.
			ohView.VoclTrg = typeof(RenmeNia.API.icw2meta.MMTypeSystem);
			ohView.VWhat = RenmeNia.API.icw2elem.K_VW2.TypeSystem;
			// Cmp is set to this same constant in every ViewReq built in this class.
			ohView.Cmp = 10000007;
			ohRequest.PutARGHeader(ohView);
			ohView.Marshal(ohRequest);
			// No ARG header check follows. Unlike the InfoReq getters, a view answer is decoded
			// straight into a list of ids, so a missing value does not raise an exception here.
			RenmeNia.API.srv.protocol.SrvMemTelegram ohAnswer = (RenmeNia.API.srv.protocol.SrvMemTelegram)(ohConnection.SendAndReceive(ohRequest));
			RenmeNia.API.icw2meta.MMTypeSystem ohmid_innovator_api_icw2meta_MMTypeSystem = null;
			System.Collections.Generic.List<RenmeNia.API.icw2meta.MMTypeSystem> seqId;
			// GetSequenceId decodes the ids as MMTypeSystem using the element's context; at most
			// one of them is used.
			seqId = ohAnswer.GetSequenceId<RenmeNia.API.icw2meta.MMTypeSystem>(id.Context);
			// An empty list yields null rather than an exception, so callers must handle null. For
			// example, ids [ts1, ts2] give ts1, and [] gives null.
			if (seqId.Count > 0)
			{
				ohmid_innovator_api_icw2meta_MMTypeSystem = seqId[0];
			}
			return ohmid_innovator_api_icw2meta_MMTypeSystem;
		}


		// TypedByDefinitionProperty

		public RenmeNia.API.icw2im.IMProperty TypedByDefinitionProperty
		{
			get {
				return TypedByDefinitionPropertyImpl(this);
			}
		}

		/// <summary>
		/// Follows the TypedByDefinitionProperty view to an IMProperty. It has the same shape as
		/// TypeSystemImpl: one ViewReq, then the first id returned, or null when none comes back.
		/// </summary>
		internal static RenmeNia.API.icw2im.IMProperty TypedByDefinitionPropertyImpl(RenmeNia.API.icw2im.IMDataTypeDefinition id)
		{
			RenmeNia.API.srv.SrvConnection ohConnection = id.Context.Connection;
			RenmeNia.API.srv.protocol.SrvMemTelegram ohRequest = new RenmeNia.API.srv.protocol.SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.Request, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.IMDataTypeDefinition);
			ohRequest.PutEnum<RenmeNia.API.icw2elem.K_VOCL>(RenmeNia.API.icw2elem.K_VOCL.ELElement);
			ohRequest.PutEnum<RenmeNia.API.icw2elem.K_CMD>(RenmeNia.API.icw2elem.K_CMD.ViewReq);
			RenmeNia.API.icw2meta.ADLogin ohLogin = null;
			if (id.Context.Login != null)
			{
				ohLogin = id.Context.Login.AsExcellence.LoginId;
			}
			ohRequest.PutId<RenmeNia.API.icw2meta.ADLogin>(ohLogin);
			ohRequest.PutId<RenmeNia.API.icw2im.IMDataTypeDefinition>(id);
			RenmeNia.API.icw2elem.ARG_View ohView = new RenmeNia.API.icw2elem.ARG_View();
			// VoclTrg here and the GetSequenceId type argument below are both IMProperty; changing
			// one without the other would decode the answer as a type different from the target
			// sent.
			ohView.VoclTrg = typeof(RenmeNia.API.icw2im.IMProperty);
			ohView.VWhat = RenmeNia.API.icw2elem.K_VW2.TypedByDefinitionProperty;
			ohView.Cmp = 10000007;
			ohRequest.PutARGHeader(ohView);
			ohView.Marshal(ohRequest);
			RenmeNia.API.srv.protocol.SrvMemTelegram ohAnswer = (RenmeNia.API.srv.protocol.SrvMemTelegram)(ohConnection.SendAndReceive(ohRequest));
			RenmeNia.API.icw2im.IMProperty ohmid_innovator_api_icw2im_IMProperty = null;
			System.Collections.Generic.List<RenmeNia.API.icw2im.IMProperty> seqId;
			seqId = ohAnswer.GetSequenceId<RenmeNia.API.icw2im.IMProperty>(id.Context);
			// Only the first property is returned; if the view yields several, the rest are
			// dropped.
			if (seqId.Count > 0)
			{
				ohmid_innovator_api_icw2im_IMProperty = seqId[0];
			}
			return ohmid_innovator_api_icw2im_IMProperty;
		}

		/// <summary>
		/// Public entry point for the TypedSemanticDataType view. The params array may be empty, in
		/// which case the defaults set in the Impl apply.
		/// </summary>
		public System.Collections.Generic.List<T> GetTypedSemanticDataType<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2im.IMSemanticDataType
		{
			return GetTypedSemanticDataTypeImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Returns every element of type T in the TypedSemanticDataType view as a list, unlike the
		/// single-valued getters above. The behaviour flags are checked before the header is
		/// written and before anything is sent, so an unsupported flag throws
		/// ArgumentOutOfRangeException without a server round trip.
		/// </summary>
		internal static System.Collections.Generic.List<T> GetTypedSemanticDataTypeImpl<T>(RenmeNia.API.icw2im.IMDataTypeDefinition id, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2im.IMSemanticDataType
		{
			RenmeNia.API.srv.SrvConnection ohConnection = id.Context.Connection;
			RenmeNia.API.srv.protocol.SrvMemTelegram ohRequest = new RenmeNia.API.srv.protocol.SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.Request, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.IMDataTypeDefinition);
			ohRequest.PutEnum<RenmeNia.API.icw2elem.K_VOCL>(RenmeNia.API.icw2elem.K_VOCL.ELElement);
			ohRequest.PutEnum<RenmeNia.API.icw2elem.K_CMD>(RenmeNia.API.icw2elem.K_CMD.ViewReq);
			RenmeNia.API.icw2meta.ADLogin ohLogin = null;
			if (id.Context.Login != null)
			{
				ohLogin = id.Context.Login.AsExcellence.LoginId;
			}
			ohRequest.PutId<RenmeNia.API.icw2meta.ADLogin>(ohLogin);
			ohRequest.PutId<RenmeNia.API.icw2im.IMDataTypeDefinition>(id);
			RenmeNia.API.icw2elem.ARG_View ohView = new RenmeNia.API.icw2elem.ARG_View();
			// typeof(T) is sent as the target type, and T is also the type argument GetSequenceId
			// uses on the answer, so the request and the decoding use the same type.
			ohView.VoclTrg = typeof(T);
			ohView.VWhat = RenmeNia.API.icw2elem.K_VW2.TypedSemanticDataType;
			// These are the defaults before the flag loop: IsExact false and SortIt false. Within
			// this method only ExactReturnType changes either of them.
			ohView.IsExact = false;
			ohView.SortIt = false;
			ohView.Cmp = 10000007;
			// Flags are scanned in order and are not deduplicated. Repeating ExactReturnType does
			// no harm, but a single Unsorted or SimplePattern anywhere in the array throws as soon
			// as the loop reaches it. For example, {ExactReturnType} sends IsExact true, {} sends
			// false, and {ExactReturnType, Unsorted} throws. Flags other than these three are
			// ignored.
			foreach (RenmeNia.API.icw2elem.K_CONTROL_OPTION iBehaviourFlags in behaviourFlags)
			{
				if (iBehaviourFlags == K_CONTROL_OPTION.ExactReturnType)
					ohView.IsExact = true;
				// The exception names behaviourFlags as the parameter and carries a localized
				// message from InoNls.Msg, built from SrvMsgFeatureNotSupported and the offending
				// flag value.
				if (iBehaviourFlags == K_CONTROL_OPTION.Unsorted)
					throw new System.ArgumentOutOfRangeException("behaviourFlags", util.InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, iBehaviourFlags));
				if (iBehaviourFlags == K_CONTROL_OPTION.SimplePattern)
					throw new System.ArgumentOutOfRangeException("behaviourFlags", util.InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, iBehaviourFlags));
			}
			ohRequest.PutARGHeader(ohView);
			ohView.Marshal(ohRequest);
			RenmeNia.API.srv.protocol.SrvMemTelegram ohAnswer = (RenmeNia.API.srv.protocol.SrvMemTelegram)(ohConnection.SendAndReceive(ohRequest));
			// No first-element selection or null mapping is applied: the list from GetSequenceId
			// is returned as it is, with every id it holds.
			return ohAnswer.GetSequenceId<T>(id.Context);
		}


		// TSType

		public RenmeNia.API.icw2meta.MMTSType TSType
		{
			get {
				return TSTypeImpl(this);
			}
			set {
				SetTSTypeImpl(this, value);
			}
		}

		/// <summary>
		/// Reads TSType through the TSType view and returns the first MMTSType, or null when the
		/// view is empty. The matching setter writes through the attribute-modify path using an
		/// object value.
		/// </summary>
		internal static RenmeNia.API.icw2meta.MMTSType TSTypeImpl(RenmeNia.API.icw2im.IMDataTypeDefinition id)
		{
			RenmeNia.API.srv.SrvConnection ohConnection = id.Context.Connection;
			RenmeNia.API.srv.protocol.SrvMemTelegram ohRequest = new RenmeNia.API.srv.protocol.SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.Request, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.IMDataTypeDefinition);
			ohRequest.PutEnum<RenmeNia.API.icw2elem.K_VOCL>(RenmeNia.API.icw2elem.K_VOCL.ELElement);
			ohRequest.PutEnum<RenmeNia.API.icw2elem.K_CMD>(RenmeNia.API.icw2elem.K_CMD.ViewReq);
			RenmeNia.API.icw2meta.ADLogin ohLogin = null;
			if (id.Context.Login != null)
			{
				ohLogin = id.Context.Login.AsExcellence.LoginId;
			}
			ohRequest.PutId<RenmeNia.API.icw2meta.ADLogin>(ohLogin);
			ohRequest.PutId<RenmeNia.API.icw2im.IMDataTypeDefinition>(id);
			RenmeNia.API.icw2elem.ARG_View ohView = new RenmeNia.API.icw2elem.ARG_View();
			ohView.VoclTrg = typeof(RenmeNia.API.icw2meta.MMTSType);
			// VWhat selects the TSType view, and VoclTrg is MMTSType to match the decode type
			// below.
			ohView.VWhat = RenmeNia.API.icw2elem.K_VW2.TSType;
			ohView.Cmp = 10000007;
			ohRequest.PutARGHeader(ohView);
			ohView.Marshal(ohRequest);
			RenmeNia.API.srv.protocol.SrvMemTelegram ohAnswer = (RenmeNia.API.srv.protocol.SrvMemTelegram)(ohConnection.SendAndReceive(ohRequest));
			RenmeNia.API.icw2meta.MMTSType ohmid_innovator_api_icw2meta_MMTSType = null;
			System.Collections.Generic.List<RenmeNia.API.icw2meta.MMTSType> seqId;
			seqId = ohAnswer.GetSequenceId<RenmeNia.API.icw2meta.MMTSType>(id.Context);
			if (seqId.Count > 0)
			{
				ohmid_innovator_api_icw2meta_MMTSType = seqId[0];
			}
			return ohmid_innovator_api_icw2meta_MMTSType;
		}

		/// <summary>
		/// Writes TSType as an object-valued change. A non-null val is placed in SeqOhVal. For
		/// null, SeqOhVal is left empty and the change still goes to ModifyByM2AttrDlg with only
		/// its Vattr code, so it carries no object value at all.
		/// </summary>
		internal static void SetTSTypeImpl(RenmeNia.API.icw2im.IMDataTypeDefinition id, RenmeNia.API.icw2meta.MMTSType val)
		{
			System.Collections.Generic.List<RenmeNia.API.icw2elem.ELElement> seqElem = new System.Collections.Generic.List<RenmeNia.API.icw2elem.ELElement>();
			System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_ModifyByM2Attr> seqData = new System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_ModifyByM2Attr>();
			RenmeNia.API.icw2elem.ARG_ModifyByM2Attr ohData = new RenmeNia.API.icw2elem.ARG_ModifyByM2Attr();
			seqElem.Add(id);
			ohData.Vattr = K_VATTR.IMDataTypeDefinition_TSType;
			ohData.IsMaintaining = false;
			// This null check is the only input check among the setters in this class; the string
			// and boolean setters add their values unconditionally.
			if (val != null)
			{
				ohData.SeqOhVal.Add(val);
			}
			seqData.Add(ohData);
			RenmeNia.API.impl.ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqElem, seqData);
			return;
		}


		// OwningProperty

		public RenmeNia.API.icw2im.IMProperty OwningProperty
		{
			get {
				return OwningPropertyImpl(this);
			}
		}

		/// <summary>
		/// Returns the first IMProperty from the OwningProperty view, or null when nothing comes
		/// back. It has the same ViewReq shape as TypedByDefinitionPropertyImpl and differs only in
		/// VWhat.
		/// </summary>
		internal static RenmeNia.API.icw2im.IMProperty OwningPropertyImpl(RenmeNia.API.icw2im.IMDataTypeDefinition id)
		{
			RenmeNia.API.srv.SrvConnection ohConnection = id.Context.Connection;
			RenmeNia.API.srv.protocol.SrvMemTelegram ohRequest = new RenmeNia.API.srv.protocol.SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.Request, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.IMDataTypeDefinition);
			ohRequest.PutEnum<RenmeNia.API.icw2elem.K_VOCL>(RenmeNia.API.icw2elem.K_VOCL.ELElement);
			ohRequest.PutEnum<RenmeNia.API.icw2elem.K_CMD>(RenmeNia.API.icw2elem.K_CMD.ViewReq);
			RenmeNia.API.icw2meta.ADLogin ohLogin = null;
			if (id.Context.Login != null)
			{
				ohLogin = id.Context.Login.AsExcellence.LoginId;
			}
			ohRequest.PutId<RenmeNia.API.icw2meta.ADLogin>(ohLogin);
			ohRequest.PutId<RenmeNia.API.icw2im.IMDataTypeDefinition>(id);
			RenmeNia.API.icw2elem.ARG_View ohView = new RenmeNia.API.icw2elem.ARG_View();
			ohView.VoclTrg = typeof(RenmeNia.API.icw2im.IMProperty);
			ohView.VWhat = RenmeNia.API.icw2elem.K_VW2.OwningProperty;
			ohView.Cmp = 10000007;
			ohRequest.PutARGHeader(ohView);
			ohView.Marshal(ohRequest);
			RenmeNia.API.srv.protocol.SrvMemTelegram ohAnswer = (RenmeNia.API.srv.protocol.SrvMemTelegram)(ohConnection.SendAndReceive(ohRequest));
			RenmeNia.API.icw2im.IMProperty ohmid_innovator_api_icw2im_IMProperty = null;
			System.Collections.Generic.List<RenmeNia.API.icw2im.IMProperty> seqId;
			seqId = ohAnswer.GetSequenceId<RenmeNia.API.icw2im.IMProperty>(id.Context);
			if (seqId.Count > 0)
			{
				ohmid_innovator_api_icw2im_IMProperty = seqId[0];
			}
			return ohmid_innovator_api_icw2im_IMProperty;
		}


		// OwningSemanticDataType

		public RenmeNia.API.icw2im.IMSemanticDataType OwningSemanticDataType
		{
			get {
				return OwningSemanticDataTypeImpl(this);
			}
		}

		/// <summary>
		/// Returns the first IMSemanticDataType from the OwningSemanticDataType view, or null.
		/// Together with OwningPropertyImpl it forms the pair of Owning views this class exposes;
		/// each read issues its own request.
		/// </summary>
		internal static RenmeNia.API.icw2im.IMSemanticDataType OwningSemanticDataTypeImpl(RenmeNia.API.icw2im.IMDataTypeDefinition id)
		{
			RenmeNia.API.srv.SrvConnection ohConnection = id.Context.Connection;
			RenmeNia.API.srv.protocol.SrvMemTelegram ohRequest = new RenmeNia.API.srv.protocol.SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.Request, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.IMDataTypeDefinition);
			ohRequest.PutEnum<RenmeNia.API.icw2elem.K_VOCL>(RenmeNia.API.icw2elem.K_VOCL.ELElement);
			ohRequest.PutEnum<RenmeNia.API.icw2elem.K_CMD>(RenmeNia.API.icw2elem.K_CMD.ViewReq);
			RenmeNia.API.icw2meta.ADLogin ohLogin = null;
			if (id.Context.Login != null)
			{
				ohLogin = id.Context.Login.AsExcellence.LoginId;
			}
			ohRequest.PutId<RenmeNia.API.icw2meta.ADLogin>(ohLogin);
			ohRequest.PutId<RenmeNia.API.icw2im.IMDataTypeDefinition>(id);
			RenmeNia.API.icw2elem.ARG_View ohView = new RenmeNia.API.icw2elem.ARG_View();
			ohView.VoclTrg = typeof(RenmeNia.API.icw2im.IMSemanticDataType);
			ohView.VWhat = RenmeNia.API.icw2elem.K_VW2.OwningSemanticDataType;
			ohView.Cmp = 10000007;
			ohRequest.PutARGHeader(ohView);
			ohView.Marshal(ohRequest);
			RenmeNia.API.srv.protocol.SrvMemTelegram ohAnswer = (RenmeNia.API.srv.protocol.SrvMemTelegram)(ohConnection.SendAndReceive(ohRequest));
			RenmeNia.API.icw2im.IMSemanticDataType ohmid_innovator_api_icw2im_IMSemanticDataType = null;
			System.Collections.Generic.List<RenmeNia.API.icw2im.IMSemanticDataType> seqId;
			seqId = ohAnswer.GetSequenceId<RenmeNia.API.icw2im.IMSemanticDataType>(id.Context);
			if (seqId.Count > 0)
			{
				ohmid_innovator_api_icw2im_IMSemanticDataType = seqId[0];
			}
			return ohmid_innovator_api_icw2im_IMSemanticDataType;
		}
	
		/// <summary>
		/// The history members, from CreateTime to ModifyHistory, forward this instance to
		/// ADHistoryAbleImpl and contain no logic of their own.
		/// </summary>
		public System.DateTime CreateTime
		{
			get {
				return RenmeNia.API.impl.ADHistoryAbleImpl.CreateTimeImpl(this);
			}
		}

		public string Creator
		{
			get {
				return RenmeNia.API.impl.ADHistoryAbleImpl.CreatorImpl(this);
			}
		}

		/// <summary>
		/// History is the only history member here with a setter; CreateTime, Creator, Modifier and
		/// ModifyTime are read-only through this class.
		/// </summary>
		public string History
		{
			get {
				return RenmeNia.API.impl.ADHistoryAbleImpl.HistoryImpl(this);
			}
			set {
				RenmeNia.API.impl.ADHistoryAbleImpl.SetHistoryImpl(this, value);
			}
		}

		public string Modifier
		{
			get {
				return RenmeNia.API.impl.ADHistoryAbleImpl.ModifierImpl(this);
			}
		}

		public System.DateTime ModifyTime
		{
			get {
				return RenmeNia.API.impl.ADHistoryAbleImpl.ModifyTimeImpl(this);
			}
		}

		/// <summary>
		/// ModifyHistory hands the creator and modifier names and times to ADHistoryAbleImpl in a
		/// single call, in the order they are received.
		/// </summary>
		public void ModifyHistory(string crtName, System.DateTime crtTime, string mfyName, System.DateTime mfyTime)
		{
			RenmeNia.API.impl.ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
			return;
		}


		/// <summary>
		/// GetTypedIMProperty is forwarded to IMDataTypeImpl. The behaviour flags pass through
		/// untouched, so whatever flag checking applies happens in that helper, not in this class.
		/// </summary>
		public System.Collections.Generic.List<T> GetTypedIMProperty<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2im.IMProperty
		{
			return RenmeNia.API.impl.IMDataTypeImpl.GetTypedIMPropertyImpl<T>(this, behaviourFlags);
		}


		/// <summary>
		/// The container navigation members, down to GetClientDependency, forward to
		/// ELContainerAbleImpl. Type parameters, kind values and flag arrays are passed through
		/// unchanged.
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


		public System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_ElemNameIcon> GetSortedContents(System.Type item)
		{
			return RenmeNia.API.impl.ELContainerAbleImpl.GetSortedContentsImpl(this, item);
		}


		/// <summary>
		/// SortContents passes the caller's element list to ELContainerAbleImpl as it is; the list
		/// is not copied here.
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
		/// FindDlgName comes from ADFindAbleImpl.
		/// </summary>
		public string FindDlgName
		{
			get {
				return RenmeNia.API.impl.ADFindAbleImpl.FindDlgNameImpl(this);
			}
		}


		/// <summary>
		/// Delete is forwarded to ELDeleteAbleImpl. This proxy holds nothing beyond its SrvId base,
		/// so it has no local state to clear afterwards.
		/// </summary>
		public void Delete()
		{
			RenmeNia.API.impl.ELDeleteAbleImpl.DeleteImpl(this);
			return;
		}

		/// <summary>
		/// The members from ClientId to NotificationElement forward to ELElementImpl, the generic
		/// element helper.
		/// </summary>
		public int ClientId
		{
			get {
				return RenmeNia.API.impl.ELElementImpl.ClientIdImpl(this);
			}
		}

		/// <summary>
		/// IsUnresolved is read through IsUnresolvedImpl and written through UnresolvedImpl, both
		/// in ELElementImpl.
		/// </summary>
		public bool IsUnresolved
		{
			get {
				return RenmeNia.API.impl.ELElementImpl.IsUnresolvedImpl(this);
			}
			set {
				RenmeNia.API.impl.ELElementImpl.UnresolvedImpl(this, value);
			}
		}

		public string DisplayBitmap
		{
			get {
				return RenmeNia.API.impl.ELElementImpl.DisplayBitmapImpl(this);
			}
		}

		public string DisplayColor
		{
			get {
				return RenmeNia.API.impl.ELElementImpl.DisplayColorImpl(this);
			}
		}

		public string DisplayFont
		{
			get {
				return RenmeNia.API.impl.ELElementImpl.DisplayFontImpl(this);
			}
		}

		public string DisplayNSName
		{
			get {
				return RenmeNia.API.impl.ELElementImpl.DisplayNSNameImpl(this);
			}
		}

		public string DisplayName
		{
			get {
				return RenmeNia.API.impl.ELElementImpl.DisplayNameImpl(this);
			}
		}

		public string DisplayLine
		{
			get {
				return RenmeNia.API.impl.ELElementImpl.DisplayLineImpl(this);
			}
		}

		public bool IsContainedInProfile
		{
			get {
				return RenmeNia.API.impl.ELElementImpl.IsContainedInProfileImpl(this);
			}
		}

		public string QualifiedNamespaceName
		{
			get {
				return RenmeNia.API.impl.ELElementImpl.QualifiedNamespaceNameImpl(this);
			}
		}


		public string GetElementMappingInformation(bool mode)
		{
			return RenmeNia.API.impl.ELElementImpl.GetElementMappingInformationImpl(this, mode);
		}

		public string DisplayNameShort
		{
			get {
				return RenmeNia.API.impl.ELElementImpl.DisplayNameShortImpl(this);
			}
		}


		/// <summary>
		/// GetAssignAbleToVattr passes its K_VATTR kind together with the flags, while the type
		/// parameter T sets the element type of the returned list.
		/// </summary>
		public System.Collections.Generic.List<T> GetAssignAbleToVattr<T>(RenmeNia.API.icw2elem.K_VATTR kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELElement
		{
			return RenmeNia.API.impl.ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
		}

		public RenmeNia.API.icw2meta.MM2Classification MetaClassification
		{
			get {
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
			get {
				return RenmeNia.API.impl.ELElementImpl.UnitToLockImpl(this);
			}
		}


		public RenmeNia.API.icw2elem.ARG_ElementCache GetElementCache()
		{
			return RenmeNia.API.impl.ELElementImpl.GetElementCacheImpl(this);
		}


		public RenmeNia.API.icw2elem.ELElement DuplicateElement()
		{
			return RenmeNia.API.impl.ELElementImpl.DuplicateElementImpl(this);
		}


		/// <summary>
		/// LockUnit and UnlockUnit each forward to the matching ELElementImpl method and return
		/// nothing.
		/// </summary>
		public void LockUnit()
		{
			RenmeNia.API.impl.ELElementImpl.LockUnitImpl(this);
			return;
		}


		public void UnlockUnit()
		{
			RenmeNia.API.impl.ELElementImpl.UnlockUnitImpl(this);
			return;
		}


		public System.Collections.Generic.List<T> GetRelshipBinDirTarget<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
		{
			return RenmeNia.API.impl.ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
		}

		public RenmeNia.API.icw2meta.MMCreateTemplate CreateTemplateOfInstance
		{
			get {
				return RenmeNia.API.impl.ELElementImpl.CreateTemplateOfInstanceImpl(this);
			}
		}

		public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELValSpecELElement> ValSpecElement
		{
			get {
				return RenmeNia.API.impl.ELElementImpl.ValSpecElementImpl(this);
			}
		}

		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADNElement> NotificationElement
		{
			get {
				return RenmeNia.API.impl.ELElementImpl.NotificationElementImpl(this);
			}
		}

		/// <summary>
		/// MetaName through MetaClass forward to ELObjectImpl. The Get...ByM2Attribute and
		/// Get...ByVAttr pairs take either an attribute element or a K_VATTR code for the same kind
		/// of lookup.
		/// </summary>
		public string MetaName
		{
			get {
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
			get {
				return RenmeNia.API.impl.ELObjectImpl.MetaClassImpl(this);
			}
		}

		/// <summary>
		/// The type-related members, IsTypeReuseable through GetRaisingAsException, forward to
		/// ELTypeImpl.
		/// </summary>
		public bool IsTypeReuseable
		{
			get {
				return RenmeNia.API.impl.ELTypeImpl.IsTypeReuseableImpl(this);
			}
		}


		public System.Collections.Generic.List<T> GetTypedElementNotAssocEnd<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELTypedElement
		{
			return RenmeNia.API.impl.ELTypeImpl.GetTypedElementNotAssocEndImpl<T>(this, behaviourFlags);
		}


		public System.Collections.Generic.List<T> GetTypedElement<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELTypedElement
		{
			return RenmeNia.API.impl.ELTypeImpl.GetTypedElementImpl<T>(this, behaviourFlags);
		}


		public System.Collections.Generic.List<T> GetRaisingAsException<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2class.CLBehavioralFeature
		{
			return RenmeNia.API.impl.ELTypeImpl.GetRaisingAsExceptionImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// The mapping, requirement and decision members, down to ApplicableAnalysisDia, forward to
		/// MEStereotypeAbleImpl. IsMapped and RequirementOfStakeholder are the only ones in this
		/// group with setters.
		/// </summary>
		public bool IsMapped
		{
			get {
				return RenmeNia.API.impl.MEStereotypeAbleImpl.IsMappedImpl(this);
			}
			set {
				RenmeNia.API.impl.MEStereotypeAbleImpl.MappedImpl(this, value);
			}
		}


		public System.Collections.Generic.List<T> GetMappingTargetElement<T>(RenmeNia.API.icw2elem.ELContainerAble refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MENamedElement
		{
			return RenmeNia.API.impl.MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
		}


		/// <summary>
		/// GetProxyAsgProperty passes all eight arguments unchanged, including the nullable model
		/// type and the detail level.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2model.ARG_MEProxyProperty> GetProxyAsgProperty(RenmeNia.API.icw2model.MEMappingPackageType ohMappingPackageType, string sRepositoryName, string sModelName, System.Nullable<RenmeNia.API.icw2elem.K_ADMODEL> kModelType, string sMappingName, bool bIsForwardMapping, int iRestriction, RenmeNia.API.icw2elem.K_PROXY_DETAILLEVEL iDetailLevel)
		{
			return RenmeNia.API.impl.MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
		}


		public System.Collections.Generic.List<T> GetRepresentingArtifact<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2bp.BPArtifact
		{
			return RenmeNia.API.impl.MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
		}

		public System.Collections.Generic.List<RenmeNia.API.icw2model.MERequirement> RequirementOfStakeholder
		{
			get {
				return RenmeNia.API.impl.MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this);
			}
			set {
				RenmeNia.API.impl.MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value);
			}
		}

		public System.Collections.Generic.List<RenmeNia.API.icw2model.MERequirement> RequirementOfStakeholderOwner
		{
			get {
				return RenmeNia.API.impl.MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this);
			}
		}

		public System.Collections.Generic.List<RenmeNia.API.icw2model.MEMappingDependency> ClientMappingDependency
		{
			get {
				return RenmeNia.API.impl.MEStereotypeAbleImpl.ClientMappingDependencyImpl(this);
			}
		}

		public System.Collections.Generic.List<RenmeNia.API.icw2dm.DRKnowledgeSource> KnowledgeSourceOfOwner
		{
			get {
				return RenmeNia.API.impl.MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this);
			}
		}

		public System.Collections.Generic.List<RenmeNia.API.icw2dm.DRDecision> DecisionMade
		{
			get {
				return RenmeNia.API.impl.MEStereotypeAbleImpl.DecisionMadeImpl(this);
			}
		}

		public System.Collections.Generic.List<RenmeNia.API.icw2dm.DRDecision> DecisionOwned
		{
			get {
				return RenmeNia.API.impl.MEStereotypeAbleImpl.DecisionOwnedImpl(this);
			}
		}

		public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRAnalysisDia> ApplicableAnalysisDia
		{
			get {
				return RenmeNia.API.impl.MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this);
			}
		}


		/// <summary>
		/// The package membership members forward to ELPackageAbleImpl; OwningPackage is read-only.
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
			get {
				return RenmeNia.API.impl.ELPackageAbleImpl.OwningPackageImpl(this);
			}
		}

		/// <summary>
		/// The namespace-assignment members, Visibility through Namespace, forward to
		/// ELNamespaceAsgnAbleImpl; Visibility is the only settable one.
		/// </summary>
		public RenmeNia.API.icw2elem.K_VISIBILITY Visibility
		{
			get {
				return RenmeNia.API.impl.ELNamespaceAsgnAbleImpl.VisibilityImpl(this);
			}
			set {
				RenmeNia.API.impl.ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value);
			}
		}

		public string MnClassicTREFName
		{
			get {
				return RenmeNia.API.impl.ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);
			}
		}

		public string Separator
		{
			get {
				return RenmeNia.API.impl.ELNamespaceAsgnAbleImpl.SeparatorImpl(this);
			}
		}

		public string NamespaceName
		{
			get {
				return RenmeNia.API.impl.ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);
			}
		}


		public System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_MemberSpecificationInstance> GetPath(RenmeNia.API.icw2elem.ELElement item)
		{
			return RenmeNia.API.impl.ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
		}


		/// <summary>
		/// SetUniqueName returns the string produced by ELNamespaceAsgnAbleImpl rather than void,
		/// and takes nameStart as its only input.
		/// </summary>
		public string SetUniqueName(string nameStart)
		{
			return RenmeNia.API.impl.ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
		}

		public RenmeNia.API.icw2elem.ELNamespaceAble Namespace
		{
			get {
				return RenmeNia.API.impl.ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
			}
		}

		/// <summary>
		/// The containment members, from ContSortOrder to Owner, forward to ELContAsgnAbleImpl;
		/// ContSortOrder, AsgnKind and Owner are settable.
		/// </summary>
		public int ContSortOrder
		{
			get {
				return RenmeNia.API.impl.ELContAsgnAbleImpl.ContSortOrderImpl(this);
			}
			set {
				RenmeNia.API.impl.ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
			}
		}

		public RenmeNia.API.icw2elem.K_CONTASGN AsgnKind
		{
			get {
				return RenmeNia.API.impl.ELContAsgnAbleImpl.AsgnKindImpl(this);
			}
			set {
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
			get {
				return RenmeNia.API.impl.ELContAsgnAbleImpl.VersionRootImpl(this);
			}
		}


		public RenmeNia.API.icw2elem.ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind)
		{
			return RenmeNia.API.impl.ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
		}

		public RenmeNia.API.icw2elem.ELContainerAble Owner
		{
			get {
				return RenmeNia.API.impl.ELContAsgnAbleImpl.OwnerImpl(this);
			}
			set {
				RenmeNia.API.impl.ELContAsgnAbleImpl.SetOwnerImpl(this, value);
			}
		}

		/// <summary>
		/// The naming members forward to ELNamedElementImpl. Name has a plain setter, while
		/// ModifyNameDlg and Rename also take a checkCnstr flag.
		/// </summary>
		public string Name
		{
			get {
				return RenmeNia.API.impl.ELNamedElementImpl.NameImpl(this);
			}
			set {
				RenmeNia.API.impl.ELNamedElementImpl.SetNameImpl(this, value);
			}
		}

		public RenmeNia.API.icw2elem.K_NAME NameKind
		{
			get {
				return RenmeNia.API.impl.ELNamedElementImpl.NameKindImpl(this);
			}
			set {
				RenmeNia.API.impl.ELNamedElementImpl.SetNameKindImpl(this, value);
			}
		}

		public string QualifiedDisplayName
		{
			get {
				return RenmeNia.API.impl.ELNamedElementImpl.QualifiedDisplayNameImpl(this);
			}
		}


		public string GetQualifiedName(RenmeNia.API.icw2elem.ELNamespaceAble refObj)
		{
			return RenmeNia.API.impl.ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
		}

		public string QualifiedTLName
		{
			get {
				return RenmeNia.API.impl.ELNamedElementImpl.QualifiedTLNameImpl(this);
			}
		}


		public RenmeNia.API.icw2elem.ARG_Ask GetModifyNameDlgCheck(string item)
		{
			return RenmeNia.API.impl.ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
		}


		public void ModifyNameDlg(string name, bool checkCnstr)
		{
			RenmeNia.API.impl.ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
			return;
		}


		public void Rename(string name, bool checkCnstr)
		{
			RenmeNia.API.impl.ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
			return;
		}


		public System.Collections.Generic.List<T> GetSupplierDependency<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELDependency
		{
			return RenmeNia.API.impl.ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// The UUID-related members forward to ELUUIDAbleImpl; UUID is settable and InnoRef is
		/// read-only.
		/// </summary>
		public string UUID
		{
			get {
				return RenmeNia.API.impl.ELUUIDAbleImpl.UUIDImpl(this);
			}
			set {
				RenmeNia.API.impl.ELUUIDAbleImpl.SetUUIDImpl(this, value);
			}
		}

		public string InnoRef
		{
			get {
				return RenmeNia.API.impl.ELUUIDAbleImpl.InnoRefImpl(this);
			}
		}


		public RenmeNia.API.icw2elem.ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
		{
			return RenmeNia.API.impl.ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
		}

		public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELTranslatedValue> TranslatedValue
		{
			get {
				return RenmeNia.API.impl.ELUUIDAbleImpl.TranslatedValueImpl(this);
			}
		}


		public System.Collections.Generic.List<T> GetNotToTranslateAttribute<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELM2Attribute
		{
			return RenmeNia.API.impl.ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// The model-element members, from ElementColor to Ignore, forward to MEModelElementImpl;
		/// ElementColor is the only settable one.
		/// </summary>
		public string ElementColor
		{
			get {
				return RenmeNia.API.impl.MEModelElementImpl.ElementColorImpl(this);
			}
			set {
				RenmeNia.API.impl.MEModelElementImpl.SetElementColorImpl(this, value);
			}
		}

		public string MEModelName
		{
			get {
				return RenmeNia.API.impl.MEModelElementImpl.MEModelNameImpl(this);
			}
		}

		public string DataModelName
		{
			get {
				return RenmeNia.API.impl.MEModelElementImpl.DataModelNameImpl(this);
			}
		}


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
			get {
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
			get {
				return RenmeNia.API.impl.MEModelElementImpl.DataModelImpl(this);
			}
		}


		public string GetPresetMapping(RenmeNia.API.icw2elem.K_ADMODEL item)
		{
			return RenmeNia.API.impl.MEModelElementImpl.GetPresetMappingImpl(this, item);
		}


		public void BuildProxyConnection(string proxyBuildInformation, string mappingName)
		{
			RenmeNia.API.impl.MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
			return;
		}


		public System.Collections.Generic.List<T> GetPRPresContent<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRPresContent
		{
			return RenmeNia.API.impl.MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
		}

		public System.Collections.Generic.List<RenmeNia.API.icw2ac.ACPartition> ActivityPartition
		{
			get {
				return RenmeNia.API.impl.MEModelElementImpl.ActivityPartitionImpl(this);
			}
		}

		public System.Collections.Generic.List<RenmeNia.API.icw2ia.IAConsider> Consider
		{
			get {
				return RenmeNia.API.impl.MEModelElementImpl.ConsiderImpl(this);
			}
		}

		public System.Collections.Generic.List<RenmeNia.API.icw2ia.IAIgnore> Ignore
		{
			get {
				return RenmeNia.API.impl.MEModelElementImpl.IgnoreImpl(this);
			}
		}

		/// <summary>
		/// The concept and comment members forward to MMCommentContainerAbleImpl. RealizedConcept
		/// can be set as a whole list, and ReplaceRealizedConcepts takes a list of ELElement.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2gc.GCConcept> RealizedConcept
		{
			get {
				return RenmeNia.API.impl.MMCommentContainerAbleImpl.RealizedConceptImpl(this);
			}
			set {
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
			get {
				return RenmeNia.API.impl.MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this);
			}
		}


		/// <summary>
		/// Term access forwards to METermAbleImpl; SetTerm takes a concrete List of METerm rather
		/// than an IList.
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
		/// The client-facing members, from ClientKind to EndAnalysisDia, forward to
		/// ADClientAbleImpl.
		/// </summary>
		public int ClientKind
		{
			get {
				return RenmeNia.API.impl.ADClientAbleImpl.ClientKindImpl(this);
			}
		}


		public System.Collections.Generic.List<T> GetLogic<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.ADClientAble
		{
			return RenmeNia.API.impl.ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
		}

		public RenmeNia.API.icw2pres.PRPresContext PresentationContext
		{
			get {
				return RenmeNia.API.impl.ADClientAbleImpl.PresentationContextImpl(this);
			}
		}


		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_AnnotationNode> GetAnnotationTree()
		{
			return RenmeNia.API.impl.ADClientAbleImpl.GetAnnotationTreeImpl(this);
		}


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
			return;
		}

		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADAnnotation> Annotation
		{
			get {
				return RenmeNia.API.impl.ADClientAbleImpl.AnnotationImpl(this);
			}
		}

		public System.Collections.Generic.List<RenmeNia.API.icw2model.MESection> Section
		{
			get {
				return RenmeNia.API.impl.ADClientAbleImpl.SectionImpl(this);
			}
		}

		public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRAnalysisDia> StartAnalysisDia
		{
			get {
				return RenmeNia.API.impl.ADClientAbleImpl.StartAnalysisDiaImpl(this);
			}
		}

		public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRAnalysisDia> EndAnalysisDia
		{
			get {
				return RenmeNia.API.impl.ADClientAbleImpl.EndAnalysisDiaImpl(this);
			}
		}


		/// <summary>
		/// The tabular and dialog modify members forward to ADM2AttrModifyAbleImpl, the same helper
		/// class whose ModifyByM2AttrDlg the attribute setters near the top of this class use.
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


		public void F2ModifyByM2Attr(System.Collections.Generic.IList<RenmeNia.API.icw2meta.ARG_VAttrStringValue> seq)
		{
			RenmeNia.API.impl.ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
			return;
		}


		public void TabCellModify(RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqValue)
		{
			RenmeNia.API.impl.ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
			return;
		}


		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADClientAble> TabCreateTemplate(RenmeNia.API.icw2meta.MMCreateTemplate ohTmpl, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqElem)
		{
			return RenmeNia.API.impl.ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
		}


		public void TabElementModify(System.Collections.Generic.IList<RenmeNia.API.icw2meta.ARG_TabCellModify> seqCell)
		{
			RenmeNia.API.impl.ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
			return;
		}


		/// <summary>
		/// The stereotype property and TS option members forward to MMStereotypeAbleImpl. The bool,
		/// long and string getters share a signature of refObj plus pattern.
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
			get {
				return RenmeNia.API.impl.MMStereotypeAbleImpl.PropValueListImpl(this);
			}
		}

		public string StereotypeName
		{
			get {
				return RenmeNia.API.impl.MMStereotypeAbleImpl.StereotypeNameImpl(this);
			}
		}

		public string StereotypePropertyInfo
		{
			get {
				return RenmeNia.API.impl.MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this);
			}
			set {
				RenmeNia.API.impl.MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value);
			}
		}


		public string GetDisplayType(System.Nullable<RenmeNia.API.icw2elem.K_CLIENT_LOCATION> kind)
		{
			return RenmeNia.API.impl.MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
		}

		public bool IsCloneAbleElement
		{
			get {
				return RenmeNia.API.impl.MMStereotypeAbleImpl.IsCloneAbleElementImpl(this);
			}
		}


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
			get {
				return RenmeNia.API.impl.MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this);
			}
		}

		public string StereotypeTSOptionInfo
		{
			get {
				return RenmeNia.API.impl.MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this);
			}
			set {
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
			return;
		}


		public RenmeNia.API.icw2meta.MMStereotypeAble CloneElement()
		{
			return RenmeNia.API.impl.MMStereotypeAbleImpl.CloneElementImpl(this);
		}


		public void CompletelySynchronizeOthers()
		{
			RenmeNia.API.impl.MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
			return;
		}


		public void CompletelySynchronizeThis()
		{
			RenmeNia.API.impl.MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
			return;
		}


		public void ModifyStereotypePropertyValuesByName(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
		{
			RenmeNia.API.impl.MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
			return;
		}


		public void ModifyStereotypeTSOptionValuesByName(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
		{
			RenmeNia.API.impl.MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
			return;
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
			get {
				return RenmeNia.API.impl.MMStereotypeAbleImpl.OwnedSyncedElementImpl(this);
			}
		}

		public RenmeNia.API.icw2meta.ADSyncedElement SyncedElement
		{
			get {
				return RenmeNia.API.impl.MMStereotypeAbleImpl.SyncedElementImpl(this);
			}
		}

		/// <summary>
		/// Stereotype is settable here, while CreateTemplate and the two synced-element properties
		/// above are read-only.
		/// </summary>
		public RenmeNia.API.icw2meta.MMStereotype Stereotype
		{
			get {
				return RenmeNia.API.impl.MMStereotypeAbleImpl.StereotypeImpl(this);
			}
			set {
				RenmeNia.API.impl.MMStereotypeAbleImpl.SetStereotypeImpl(this, value);
			}
		}

		public RenmeNia.API.icw2meta.MMCreateTemplate CreateTemplate
		{
			get {
				return RenmeNia.API.impl.MMStereotypeAbleImpl.CreateTemplateImpl(this);
			}
		}


		/// <summary>
		/// The value-reuse members forward to ELValueContainerAbleImpl; SetValueReUseAble takes a
		/// concrete List.
		/// </summary>
		public System.Collections.Generic.List<T> GetValueReUseAble<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValueReUseAble
		{
			return RenmeNia.API.impl.ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
		}


		public void SetValueReUseAble(System.Collections.Generic.List<RenmeNia.API.icw2elem.ELValueReUseAble> newVal)
		{
			RenmeNia.API.impl.ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
		}


		// IMDataTypeDefinition

		internal RenmeNia.API.icw2im.ARG_IMDataTypeDefinition GetIMDataTypeDefinition()
		{
			// Instance form of GetIMDataTypeDefinitionImpl for internal callers; it passes this
			// instance as the id.
			return GetIMDataTypeDefinitionImpl(this);
		}

		/// <summary>
		/// Fetches the complete ARG_IMDataTypeDefinition record in one round trip. It is the source
		/// for the Model-context shortcut in the IsUserImplementation and
		/// ConcreteFirst/SecondParameter getters. It returns null when the answer has no ARG
		/// header, instead of throwing as the InfoReq getters do.
		/// </summary>
		internal static RenmeNia.API.icw2im.ARG_IMDataTypeDefinition GetIMDataTypeDefinitionImpl(RenmeNia.API.icw2im.IMDataTypeDefinition id)
		{
			RenmeNia.API.srv.SrvConnection ohConnection = id.Context.Connection;
			RenmeNia.API.srv.protocol.SrvMemTelegram ohRequest = new RenmeNia.API.srv.protocol.SrvMemTelegram(RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.Request, RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.IMDataTypeDefinition);
			// Unlike the per-attribute getters, the class enum here is IMDataTypeDefinition and
			// the command is EntModifyReq, and no ARG header or body is written after the element
			// id.
			ohRequest.PutEnum<RenmeNia.API.icw2elem.K_VOCL>(RenmeNia.API.icw2elem.K_VOCL.IMDataTypeDefinition);
			ohRequest.PutEnum<RenmeNia.API.icw2elem.K_CMD>(RenmeNia.API.icw2elem.K_CMD.EntModifyReq);
			RenmeNia.API.icw2meta.ADLogin ohLogin = null;
			if (id.Context.Login != null)
			{
				ohLogin = id.Context.Login.AsExcellence.LoginId;
			}
			ohRequest.PutId<RenmeNia.API.icw2meta.ADLogin>(ohLogin);
			ohRequest.PutId<RenmeNia.API.icw2im.IMDataTypeDefinition>(id);
			RenmeNia.API.srv.protocol.SrvMemTelegram ohAnswer = (RenmeNia.API.srv.protocol.SrvMemTelegram)(ohConnection.SendAndReceive(ohRequest));
			RenmeNia.API.icw2im.ARG_IMDataTypeDefinition ohmid_innovator_api_icw2im_ARG_IMDataTypeDefinition = null;
			int pArgId;
			RenmeNia.API.icw2elem.K_ARGTAG kArgTag;
			// The record is created only when a header is present; otherwise the method returns
			// the null set above.
			if (ohAnswer.GetARGHeader(out kArgTag, out pArgId))
			{
				ohmid_innovator_api_icw2im_ARG_IMDataTypeDefinition = new RenmeNia.API.icw2im.ARG_IMDataTypeDefinition();
				// The record is registered under the header's pArgId before Unmarshal reads its
				// fields, and ResolveReferences runs only after Unmarshal, so references are
				// resolved against a fully read record.
				ohAnswer.RegisterArg(pArgId, ohmid_innovator_api_icw2im_ARG_IMDataTypeDefinition);
				ohmid_innovator_api_icw2im_ARG_IMDataTypeDefinition.Unmarshal(ohAnswer, id.Context);
				ohmid_innovator_api_icw2im_ARG_IMDataTypeDefinition.ResolveReferences(ohAnswer);
			}
			return ohmid_innovator_api_icw2im_ARG_IMDataTypeDefinition;
		}

		/// <summary>
		/// The internal helpers, from GetHistoryValue to GetDialogFolderCreate, forward to their
		/// Impl classes in the same way as the public members.
		/// </summary>
		internal string GetHistoryValue()
		{
			return RenmeNia.API.impl.ADHistoryAbleImpl.GetHistoryValueImpl(this);
		}

		/// <summary>
		/// GetInfo exposes the generic info query, with its pattern, kind, mode, selection limit
		/// and translation arguments, and passes all of them to ELElementImpl.GetInfoImpl.
		/// </summary>
		internal RenmeNia.API.icw2elem.ARG_Info GetInfo(RenmeNia.API.icw2elem.ELElement ohRef, RenmeNia.API.icw2elem.K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
		{
			return RenmeNia.API.impl.ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
		}

		/// <summary>
		/// GetView takes as parameters the target type, VWhat, isExact, sortIt and cmp that the
		/// view getters above set by hand on ARG_View, plus pattern, limits and stereotype filters.
		/// </summary>
		internal System.Collections.Generic.List<RenmeNia.API.icw2elem.ELElement> GetView(RenmeNia.API.icw2elem.ELElement ohRef, System.Type voclTrg, RenmeNia.API.icw2elem.K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, RenmeNia.API.icw2elem.ELElement ohStereo, bool isExactStereotype)
		{
			return RenmeNia.API.impl.ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
		}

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

		internal RenmeNia.API.icw2meta.ARG_DTreeOut GetDTree(RenmeNia.API.icw2elem.ELElement item)
		{
			return RenmeNia.API.impl.ADClientAbleImpl.GetDTreeImpl(this, item);
		}

		internal RenmeNia.API.icw2meta.ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr)
		{
			return RenmeNia.API.impl.ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
		}

		/// <summary>
		/// Built from an existing SrvId, which is handed to the base class; the body is empty
		/// because this class declares no fields.
		/// </summary>
		internal IMDataTypeDefinitionImpl(RenmeNia.API.impl.SrvId id) : base(id)
		{
		}
	}

}
