/*
 * Client-side proxy for one data IO association element on a server engine. Its own members turn
 * each property read, write or command into a telegram sent over the context's SrvConnection,
 * while the capability members forward to shared static XxxImpl helpers. Scalar reads send an
 * InfoReq naming one K_CW2 item and take the first value of the matching ARG_Info sequence.
 * Reference reads send a ViewReq carrying an ARG_View and receive element ids, and writes wrap one
 * ARG_ModifyByM2Attr for ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg. The class declares no fields,
 * so nothing read here is cached by it.
 */
using System.Collections.Generic;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2bc;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2dm;
using RenmeNia.API.icw2gc;
using System;
using RenmeNia.Core;
using RenmeNia.API.impl;
using RenmeNia.API.icw2bs;
using RenmeNia.API.util;
namespace RenmeNia.API.impl
{
	/// <summary>
	/// Binds BPDataIOAssociation and the capability interfaces listed to one server-side element
	/// identified through the SrvId base, which also supplies the Context used by every request.
	/// Each public member here is a thin wrapper that passes this to an internal static method,
	/// declared either in this class or in the capability's XxxImpl class. Those static methods
	/// take the interface type, so they never depend on this concrete class.
	/// </summary>
	internal class BPDataIOAssociationImpl : SrvId, BPDataIOAssociation, MEStereotypeAble, MEModelElement, ELContainerAble, ELDeleteAble, ELElement, ELObject, ADClientAble, ADM2AttrModifyAble, MMCommentContainerAble, MMStereotypeAble, ELContAsgnAble, ELUUIDAble, ADFindAble, ELValueContainerAble, METermAble, BCBaseElement, ADHistoryAble, MEConstraintAble, MECommentAble, MMLabelTextAttachmentAble, MMTextAble, MMLabelAble, MMAttachmentAble
	{
		/// <summary>
		/// Read-only: no setter exists for the language, unlike TransformationExpressionBody below,
		/// which can also be written.
		/// </summary>
		public string TransformationExpressionLanguage
		{
			get
			{
				return TransformationExpressionLanguageImpl(this);
			}
		}
		/// <summary>
		/// Reads the expression language string by one of two paths. In a Model context with a
		/// login, it reads the field from the full association record returned by
		/// GetBPDataIOAssociationImpl. Otherwise it asks for just this one value with an InfoReq.
		/// Example: Context is a Model and Login is set, so the InfoReq code below is skipped and
		/// one EntModifyReq round trip supplies the whole record, from which only this field is
		/// taken.
		/// </summary>
		internal static string TransformationExpressionLanguageImpl(BPDataIOAssociation id)
		{
			// conn is used only by the InfoReq path below; the Model shortcut reaches the server
			// through GetBPDataIOAssociationImpl, which reads the connection again itself.
			SrvConnection conn = id.Context.Connection;
			// Both conditions must hold for the shortcut. A Model context without a login falls
			// through to the InfoReq path, and so does a login on a non-Model context.
			if (id.Context is Model && id.Context.Login != null) {
				return GetBPDataIOAssociationImpl(id).TransformationExpressionLanguage;
			}
			// A request (TelReq) telegram for the Engine table. The two enums that follow select
			// the vocabulary and the InfoReq command, and the fields written after them
			// parameterise that command.
			SrvMemTelegram telegramReq = new SrvMemTelegram(SrvDataTelegram.DataTelType.TelReq, SrvDataTelegram.DataTelTab.Engine);
			// ELElement names the vocabulary, not this concrete type. The InfoReq and ViewReq
			// getters of this class address the generic element vocabulary, while the view-part
			// methods, the Assign and Reconnect commands and the record fetch use
			// K_VOCL.BPDataIOAssociation.
			telegramReq.PutEnum<K_VOCL>(K_VOCL.ELElement);
			telegramReq.PutEnum<K_CMD>(K_CMD.InfoReq);

			// login stays null when the context has no login, and PutId is still called with it,
			// so the login slot is written whether or not a login exists.
			ADLogin login = null;
			
			if (id.Context.Login != null) {
				login = id.Context.Login.AsExcellence.LoginId;
			}
			// Field order is fixed: vocabulary, command, login id, element id, then the argument
			// header and body when there is one. Every request in this class writes its fields in
			// this sequence. Command telegrams add the sequence id and name right after the
			// command.
			telegramReq.PutId(login);
			telegramReq.PutId(id);
			ARG_InfoIn arg = new ARG_InfoIn();
			// CWhat names the single property this InfoReq asks for; the answer for
			// TransformationExpressionLanguage is read from SeqString.
			arg.CWhat = K_CW2.TransformationExpressionLanguage;
			// The header is written first and the marshalled body after it; every
			// argument-carrying request in this class uses this order.
			telegramReq.PutARGHeader(arg);
			arg.Marshal(telegramReq);
			// SendAndReceive returns the confirmation. The cast assumes an SrvMemTelegram and
			// would throw InvalidCastException for any other telegram type.
			SrvMemTelegram telegramCnf = (SrvMemTelegram) conn.SendAndReceive(telegramReq);
			K_ARGTAG kArgtag;
			int iargId;
			// A confirmation without an argument header raises a bare SystemException with no
			// message. kArgtag and iargId are not examined afterwards.
			if (!telegramCnf.GetARGHeader(out kArgtag, out iargId))
				throw new SystemException();
			ARG_Info argOut = new ARG_Info();
			// Unmarshal receives id.Context along with the telegram, and only SeqString is
			// consulted once it has finished.
			argOut.Unmarshal(telegramCnf, id.Context);
			// An empty SeqString is treated as a failure rather than returned as null or an empty
			// string, so callers never see a missing value from this path.
			if (argOut.SeqString.Count == 0)
				throw new SystemException();
			// Only the first string is used; any further values in SeqString are ignored.
			return argOut.SeqString[0];
		}
		/// <summary>
		/// Reads go through TransformationExpressionBodyImpl and writes through
		/// SetTransformationExpressionBodyImpl. A set followed by a get therefore costs two server
		/// exchanges, and the get returns whatever the server then holds.
		/// </summary>
		public string TransformationExpressionBody
		{
			get
			{
				return TransformationExpressionBodyImpl(this);
			}
			set
			{
				SetTransformationExpressionBodyImpl(this, value);
			}
		}
		/// <summary>
		/// Uses the same two-path read as TransformationExpressionLanguageImpl. The
		/// Model-with-login shortcut takes the field from the full record. Otherwise an InfoReq
		/// asks for TransformationExpressionBody and the first SeqString entry is returned, with
		/// SystemException on a missing header or an empty sequence.
		/// </summary>
		internal static string TransformationExpressionBodyImpl(BPDataIOAssociation id)
		{
			SrvConnection conn = id.Context.Connection;
			if (id.Context is Model && id.Context.Login != null) {
				return GetBPDataIOAssociationImpl(id).TransformationExpressionBody;
			}
			SrvMemTelegram telegramReq = new SrvMemTelegram(SrvDataTelegram.DataTelType.TelReq, SrvDataTelegram.DataTelTab.Engine);
			telegramReq.PutEnum<K_VOCL>(K_VOCL.ELElement);
			telegramReq.PutEnum<K_CMD>(K_CMD.InfoReq);

			ADLogin login = null;
			
			if (id.Context.Login != null) {
				login = id.Context.Login.AsExcellence.LoginId;
			}
			telegramReq.PutId(login);
			telegramReq.PutId(id);
			ARG_InfoIn arg = new ARG_InfoIn();
			arg.CWhat = K_CW2.TransformationExpressionBody;
			telegramReq.PutARGHeader(arg);
			arg.Marshal(telegramReq);
			SrvMemTelegram telegramCnf = (SrvMemTelegram) conn.SendAndReceive(telegramReq);
			K_ARGTAG kArgtag;
			int iargId;
			if (!telegramCnf.GetARGHeader(out kArgtag, out iargId))
				throw new SystemException();
			ARG_Info argOut = new ARG_Info();
			argOut.Unmarshal(telegramCnf, id.Context);
			if (argOut.SeqString.Count == 0)
				throw new SystemException();
			return argOut.SeqString[0];
		}
		/// <summary>
		/// Writes the expression body through the generic modify path rather than a dedicated
		/// telegram. Example: val "a+b" produces seqModify = [this element] and one
		/// ARG_ModifyByM2Attr whose Vattr is BPDataIOAssociation_TransformationExpressionBody and
		/// whose SeqStrVal is ["a+b"]. Both lists go to ModifyByM2AttrDlg in one call.
		/// </summary>
		internal static void SetTransformationExpressionBodyImpl(BPDataIOAssociation id, string val)
		{
			// The two lists are passed side by side, and this setter always puts exactly one
			// element in each.
			List<ELElement> seqModify = new List<ELElement>();
			List<ARG_ModifyByM2Attr> seqM2Attr = new List<ARG_ModifyByM2Attr>();

			ARG_ModifyByM2Attr m2Attr = new ARG_ModifyByM2Attr();

			seqModify.Add(id);

			m2Attr.Vattr = K_VATTR.BPDataIOAssociation_TransformationExpressionBody;
			// IsMaintaining is set to false here and in every other setter of this class.
			m2Attr.IsMaintaining = false;
			// val is added without a null check, so a null string becomes a one-entry SeqStrVal
			// holding null. The object setters below instead leave their sequence empty for null.
			m2Attr.SeqStrVal.Add(val);
			seqM2Attr.Add(m2Attr);

			// The write uses the element's own Context and returns nothing. No value is kept here,
			// so callers re-read through the getter to see the result.
			ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqModify, seqM2Attr);
		}
		/// <summary>
		/// Boolean counterpart of the expression properties. The getter may use the Model shortcut,
		/// and the setter writes through ModifyByM2AttrDlg.
		/// </summary>
		public bool IsExpressionReused
		{
			get
			{
				return IsExpressionReusedImpl(this);
			}
			set
			{
				ExpressionReusedImpl(this, value);
			}
		}
		/// <summary>
		/// Uses the same two-path read as the string getters, but the InfoReq asks for
		/// IsExpressionReused and the answer comes from SeqBoolean. An empty SeqBoolean raises
		/// SystemException instead of defaulting to false.
		/// </summary>
		internal static bool IsExpressionReusedImpl(BPDataIOAssociation id)
		{
			SrvConnection conn = id.Context.Connection;
			if (id.Context is Model && id.Context.Login != null) {
				return GetBPDataIOAssociationImpl(id).IsExpressionReused;
			}
			SrvMemTelegram telegramReq = new SrvMemTelegram(SrvDataTelegram.DataTelType.TelReq, SrvDataTelegram.DataTelTab.Engine);
			telegramReq.PutEnum<K_VOCL>(K_VOCL.ELElement);
			telegramReq.PutEnum<K_CMD>(K_CMD.InfoReq);

			ADLogin login = null;
			
			if (id.Context.Login != null) {
				login = id.Context.Login.AsExcellence.LoginId;
			}
			telegramReq.PutId(login);
			telegramReq.PutId(id);
			ARG_InfoIn arg = new ARG_InfoIn();
			arg.CWhat = K_CW2.IsExpressionReused;
			telegramReq.PutARGHeader(arg);
			arg.Marshal(telegramReq);
			SrvMemTelegram telegramCnf = (SrvMemTelegram) conn.SendAndReceive(telegramReq);
			K_ARGTAG kArgtag;
			int iargId;
			if (!telegramCnf.GetARGHeader(out kArgtag, out iargId))
				throw new SystemException();
			ARG_Info argOut = new ARG_Info();
			argOut.Unmarshal(telegramCnf, id.Context);
			if (argOut.SeqBoolean.Count == 0)
				throw new SystemException();
			return argOut.SeqBoolean[0];
		}
		/// <summary>
		/// Boolean setter: the value goes into SeqBoolVal under Vattr
		/// BPDataIOAssociation_IsExpressionReused. A bool cannot be null, so a value is always
		/// sent. Example: ExpressionReusedImpl(x, false) sends one modify entry with SeqBoolVal
		/// [false].
		/// </summary>
		internal static void ExpressionReusedImpl(BPDataIOAssociation id, bool val)
		{
			List<ELElement> seqModify = new List<ELElement>();
			List<ARG_ModifyByM2Attr> seqM2Attr = new List<ARG_ModifyByM2Attr>();

			ARG_ModifyByM2Attr m2Attr = new ARG_ModifyByM2Attr();

			seqModify.Add(id);

			m2Attr.Vattr = K_VATTR.BPDataIOAssociation_IsExpressionReused;
			m2Attr.IsMaintaining = false;
			m2Attr.SeqBoolVal.Add(val);
			seqM2Attr.Add(m2Attr);

			ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqModify, seqM2Attr);
		}
		/// <summary>
		/// Read-only, with no setter in this class.
		/// </summary>
		public K_BP_DATA_IOASSOC_DIRECTION FlowDirection
		{
			get
			{
				return FlowDirectionImpl(this);
			}
		}
		/// <summary>
		/// Unlike the three getters above, this one has no Model shortcut and always sends an
		/// InfoReq. It asks for FlowDirection and reads the answer from SeqLong, with
		/// SystemException when the header is absent or SeqLong is empty.
		/// </summary>
		internal static K_BP_DATA_IOASSOC_DIRECTION FlowDirectionImpl(BPDataIOAssociation id)
		{
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram telegramReq = new SrvMemTelegram(SrvDataTelegram.DataTelType.TelReq, SrvDataTelegram.DataTelTab.Engine);
			telegramReq.PutEnum<K_VOCL>(K_VOCL.ELElement);
			telegramReq.PutEnum<K_CMD>(K_CMD.InfoReq);

			ADLogin login = null;
			
			if (id.Context.Login != null) {
				login = id.Context.Login.AsExcellence.LoginId;
			}
			telegramReq.PutId(login);
			telegramReq.PutId(id);
			ARG_InfoIn arg = new ARG_InfoIn();
			arg.CWhat = K_CW2.FlowDirection;
			telegramReq.PutARGHeader(arg);
			arg.Marshal(telegramReq);
			SrvMemTelegram telegramCnf = (SrvMemTelegram) conn.SendAndReceive(telegramReq);
			K_ARGTAG kArgtag;
			int iargId;
			if (!telegramCnf.GetARGHeader(out kArgtag, out iargId))
				throw new SystemException();
			ARG_Info argOut = new ARG_Info();
			argOut.Unmarshal(telegramCnf, id.Context);
			if (argOut.SeqLong.Count == 0)
				throw new SystemException();
			// The long is cast straight to K_BP_DATA_IOASSOC_DIRECTION with no range check. A
			// number matching no enum member comes back as an unnamed enum value rather than an
			// exception.
			return (K_BP_DATA_IOASSOC_DIRECTION)argOut.SeqLong[0];
		}
		public bool HasSourceDefinitionWithStructure
		{
			get
			{
				return HasSourceDefinitionWithStructureImpl(this);
			}
		}
		/// <summary>
		/// Always sends an InfoReq: it asks HasSourceDefinitionWithStructure and returns the first
		/// SeqBoolean entry. A missing header or an empty SeqBoolean raises SystemException. This
		/// and the boolean getters after it share the FlowDirection layout and differ only in
		/// CWhat.
		/// </summary>
		internal static bool HasSourceDefinitionWithStructureImpl(BPDataIOAssociation id)
		{
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram telegramReq = new SrvMemTelegram(SrvDataTelegram.DataTelType.TelReq, SrvDataTelegram.DataTelTab.Engine);
			telegramReq.PutEnum<K_VOCL>(K_VOCL.ELElement);
			telegramReq.PutEnum<K_CMD>(K_CMD.InfoReq);

			ADLogin login = null;
			
			if (id.Context.Login != null) {
				login = id.Context.Login.AsExcellence.LoginId;
			}
			telegramReq.PutId(login);
			telegramReq.PutId(id);
			ARG_InfoIn arg = new ARG_InfoIn();
			arg.CWhat = K_CW2.HasSourceDefinitionWithStructure;
			telegramReq.PutARGHeader(arg);
			arg.Marshal(telegramReq);
			SrvMemTelegram telegramCnf = (SrvMemTelegram) conn.SendAndReceive(telegramReq);
			K_ARGTAG kArgtag;
			int iargId;
			if (!telegramCnf.GetARGHeader(out kArgtag, out iargId))
				throw new SystemException();
			ARG_Info argOut = new ARG_Info();
			argOut.Unmarshal(telegramCnf, id.Context);
			if (argOut.SeqBoolean.Count == 0)
				throw new SystemException();
			return argOut.SeqBoolean[0];
		}
		public bool HasTargetDefinitionWithStructure
		{
			get
			{
				return HasTargetDefinitionWithStructureImpl(this);
			}
		}
		/// <summary>
		/// Target-side twin of HasSourceDefinitionWithStructureImpl; only CWhat differs, and the
		/// same SystemException rules apply.
		/// </summary>
		internal static bool HasTargetDefinitionWithStructureImpl(BPDataIOAssociation id)
		{
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram telegramReq = new SrvMemTelegram(SrvDataTelegram.DataTelType.TelReq, SrvDataTelegram.DataTelTab.Engine);
			telegramReq.PutEnum<K_VOCL>(K_VOCL.ELElement);
			telegramReq.PutEnum<K_CMD>(K_CMD.InfoReq);

			ADLogin login = null;
			
			if (id.Context.Login != null) {
				login = id.Context.Login.AsExcellence.LoginId;
			}
			telegramReq.PutId(login);
			telegramReq.PutId(id);
			ARG_InfoIn arg = new ARG_InfoIn();
			arg.CWhat = K_CW2.HasTargetDefinitionWithStructure;
			telegramReq.PutARGHeader(arg);
			arg.Marshal(telegramReq);
			SrvMemTelegram telegramCnf = (SrvMemTelegram) conn.SendAndReceive(telegramReq);
			K_ARGTAG kArgtag;
			int iargId;
			if (!telegramCnf.GetARGHeader(out kArgtag, out iargId))
				throw new SystemException();
			ARG_Info argOut = new ARG_Info();
			argOut.Unmarshal(telegramCnf, id.Context);
			if (argOut.SeqBoolean.Count == 0)
				throw new SystemException();
			return argOut.SeqBoolean[0];
		}
		public bool IsSourceStructureCompatibleToTargetStructure
		{
			get
			{
				return IsSourceStructureCompatibleToTargetStructureImpl(this);
			}
		}
		/// <summary>
		/// Asks IsSourceStructureCompatibleToTargetStructure. The converse query is a separate
		/// request, and this code does not derive one answer from the other.
		/// </summary>
		internal static bool IsSourceStructureCompatibleToTargetStructureImpl(BPDataIOAssociation id)
		{
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram telegramReq = new SrvMemTelegram(SrvDataTelegram.DataTelType.TelReq, SrvDataTelegram.DataTelTab.Engine);
			telegramReq.PutEnum<K_VOCL>(K_VOCL.ELElement);
			telegramReq.PutEnum<K_CMD>(K_CMD.InfoReq);

			ADLogin login = null;
			
			if (id.Context.Login != null) {
				login = id.Context.Login.AsExcellence.LoginId;
			}
			telegramReq.PutId(login);
			telegramReq.PutId(id);
			ARG_InfoIn arg = new ARG_InfoIn();
			arg.CWhat = K_CW2.IsSourceStructureCompatibleToTargetStructure;
			telegramReq.PutARGHeader(arg);
			arg.Marshal(telegramReq);
			SrvMemTelegram telegramCnf = (SrvMemTelegram) conn.SendAndReceive(telegramReq);
			K_ARGTAG kArgtag;
			int iargId;
			if (!telegramCnf.GetARGHeader(out kArgtag, out iargId))
				throw new SystemException();
			ARG_Info argOut = new ARG_Info();
			argOut.Unmarshal(telegramCnf, id.Context);
			if (argOut.SeqBoolean.Count == 0)
				throw new SystemException();
			return argOut.SeqBoolean[0];
		}
		public bool IsTargetStructureCompatibleToSourceStructure
		{
			get
			{
				return IsTargetStructureCompatibleToSourceStructureImpl(this);
			}
		}
		/// <summary>
		/// Converse of the previous query, sent as its own InfoReq. Callers needing both directions
		/// pay two round trips.
		/// </summary>
		internal static bool IsTargetStructureCompatibleToSourceStructureImpl(BPDataIOAssociation id)
		{
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram telegramReq = new SrvMemTelegram(SrvDataTelegram.DataTelType.TelReq, SrvDataTelegram.DataTelTab.Engine);
			telegramReq.PutEnum<K_VOCL>(K_VOCL.ELElement);
			telegramReq.PutEnum<K_CMD>(K_CMD.InfoReq);

			ADLogin login = null;
			
			if (id.Context.Login != null) {
				login = id.Context.Login.AsExcellence.LoginId;
			}
			telegramReq.PutId(login);
			telegramReq.PutId(id);
			ARG_InfoIn arg = new ARG_InfoIn();
			arg.CWhat = K_CW2.IsTargetStructureCompatibleToSourceStructure;
			telegramReq.PutARGHeader(arg);
			arg.Marshal(telegramReq);
			SrvMemTelegram telegramCnf = (SrvMemTelegram) conn.SendAndReceive(telegramReq);
			K_ARGTAG kArgtag;
			int iargId;
			if (!telegramCnf.GetARGHeader(out kArgtag, out iargId))
				throw new SystemException();
			ARG_Info argOut = new ARG_Info();
			argOut.Unmarshal(telegramCnf, id.Context);
			if (argOut.SeqBoolean.Count == 0)
				throw new SystemException();
			return argOut.SeqBoolean[0];
		}
		public bool HasSameSourceTargetDefinition
		{
			get
			{
				return HasSameSourceTargetDefinitionImpl(this);
			}
		}
		/// <summary>
		/// InfoReq for HasSameSourceTargetDefinition, answered in SeqBoolean under the same failure
		/// rules as the other boolean getters.
		/// </summary>
		internal static bool HasSameSourceTargetDefinitionImpl(BPDataIOAssociation id)
		{
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram telegramReq = new SrvMemTelegram(SrvDataTelegram.DataTelType.TelReq, SrvDataTelegram.DataTelTab.Engine);
			telegramReq.PutEnum<K_VOCL>(K_VOCL.ELElement);
			telegramReq.PutEnum<K_CMD>(K_CMD.InfoReq);

			ADLogin login = null;
			
			if (id.Context.Login != null) {
				login = id.Context.Login.AsExcellence.LoginId;
			}
			telegramReq.PutId(login);
			telegramReq.PutId(id);
			ARG_InfoIn arg = new ARG_InfoIn();
			arg.CWhat = K_CW2.HasSameSourceTargetDefinition;
			telegramReq.PutARGHeader(arg);
			arg.Marshal(telegramReq);
			SrvMemTelegram telegramCnf = (SrvMemTelegram) conn.SendAndReceive(telegramReq);
			K_ARGTAG kArgtag;
			int iargId;
			if (!telegramCnf.GetARGHeader(out kArgtag, out iargId))
				throw new SystemException();
			ARG_Info argOut = new ARG_Info();
			argOut.Unmarshal(telegramCnf, id.Context);
			if (argOut.SeqBoolean.Count == 0)
				throw new SystemException();
			return argOut.SeqBoolean[0];
		}
		public bool HasSameSourceTargetStructure
		{
			get
			{
				return HasSameSourceTargetStructureImpl(this);
			}
		}
		/// <summary>
		/// InfoReq for HasSameSourceTargetStructure; it differs from
		/// HasSameSourceTargetDefinitionImpl only in CWhat.
		/// </summary>
		internal static bool HasSameSourceTargetStructureImpl(BPDataIOAssociation id)
		{
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram telegramReq = new SrvMemTelegram(SrvDataTelegram.DataTelType.TelReq, SrvDataTelegram.DataTelTab.Engine);
			telegramReq.PutEnum<K_VOCL>(K_VOCL.ELElement);
			telegramReq.PutEnum<K_CMD>(K_CMD.InfoReq);

			ADLogin login = null;
			
			if (id.Context.Login != null) {
				login = id.Context.Login.AsExcellence.LoginId;
			}
			telegramReq.PutId(login);
			telegramReq.PutId(id);
			ARG_InfoIn arg = new ARG_InfoIn();
			arg.CWhat = K_CW2.HasSameSourceTargetStructure;
			telegramReq.PutARGHeader(arg);
			arg.Marshal(telegramReq);
			SrvMemTelegram telegramCnf = (SrvMemTelegram) conn.SendAndReceive(telegramReq);
			K_ARGTAG kArgtag;
			int iargId;
			if (!telegramCnf.GetARGHeader(out kArgtag, out iargId))
				throw new SystemException();
			ARG_Info argOut = new ARG_Info();
			argOut.Unmarshal(telegramCnf, id.Context);
			if (argOut.SeqBoolean.Count == 0)
				throw new SystemException();
			return argOut.SeqBoolean[0];
		}
		public bool IsMissingIOStructure
		{
			get
			{
				return IsMissingIOStructureImpl(this);
			}
		}
		/// <summary>
		/// InfoReq for IsMissingIOStructure; the first SeqBoolean entry is returned.
		/// </summary>
		internal static bool IsMissingIOStructureImpl(BPDataIOAssociation id)
		{
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram telegramReq = new SrvMemTelegram(SrvDataTelegram.DataTelType.TelReq, SrvDataTelegram.DataTelTab.Engine);
			telegramReq.PutEnum<K_VOCL>(K_VOCL.ELElement);
			telegramReq.PutEnum<K_CMD>(K_CMD.InfoReq);

			ADLogin login = null;
			
			if (id.Context.Login != null) {
				login = id.Context.Login.AsExcellence.LoginId;
			}
			telegramReq.PutId(login);
			telegramReq.PutId(id);
			ARG_InfoIn arg = new ARG_InfoIn();
			arg.CWhat = K_CW2.IsMissingIOStructure;
			telegramReq.PutARGHeader(arg);
			arg.Marshal(telegramReq);
			SrvMemTelegram telegramCnf = (SrvMemTelegram) conn.SendAndReceive(telegramReq);
			K_ARGTAG kArgtag;
			int iargId;
			if (!telegramCnf.GetARGHeader(out kArgtag, out iargId))
				throw new SystemException();
			ARG_Info argOut = new ARG_Info();
			argOut.Unmarshal(telegramCnf, id.Context);
			if (argOut.SeqBoolean.Count == 0)
				throw new SystemException();
			return argOut.SeqBoolean[0];
		}
		public bool HasStructureOfExternalElement
		{
			get
			{
				return HasStructureOfExternalElementImpl(this);
			}
		}
		/// <summary>
		/// InfoReq for HasStructureOfExternalElement. StructureOfExternalElementImpl below fetches
		/// the structure itself with a ViewReq, and neither method consults the other.
		/// </summary>
		internal static bool HasStructureOfExternalElementImpl(BPDataIOAssociation id)
		{
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram telegramReq = new SrvMemTelegram(SrvDataTelegram.DataTelType.TelReq, SrvDataTelegram.DataTelTab.Engine);
			telegramReq.PutEnum<K_VOCL>(K_VOCL.ELElement);
			telegramReq.PutEnum<K_CMD>(K_CMD.InfoReq);

			ADLogin login = null;
			
			if (id.Context.Login != null) {
				login = id.Context.Login.AsExcellence.LoginId;
			}
			telegramReq.PutId(login);
			telegramReq.PutId(id);
			ARG_InfoIn arg = new ARG_InfoIn();
			arg.CWhat = K_CW2.HasStructureOfExternalElement;
			telegramReq.PutARGHeader(arg);
			arg.Marshal(telegramReq);
			SrvMemTelegram telegramCnf = (SrvMemTelegram) conn.SendAndReceive(telegramReq);
			K_ARGTAG kArgtag;
			int iargId;
			if (!telegramCnf.GetARGHeader(out kArgtag, out iargId))
				throw new SystemException();
			ARG_Info argOut = new ARG_Info();
			argOut.Unmarshal(telegramCnf, id.Context);
			if (argOut.SeqBoolean.Count == 0)
				throw new SystemException();
			return argOut.SeqBoolean[0];
		}
		/// <summary>
		/// List-valued and read-only here, and each access sends a new ViewReq.
		/// </summary>
		public List<BPItemDefinition> SourceItemDefinition
		{
			get
			{
				return SourceItemDefinitionImpl(this);
			}
		}
		/// <summary>
		/// Reference reads switch from InfoReq to ViewReq. The ARG_View names the wanted target
		/// type in VoclTrg and the relation in VWhat, and the reply is read directly as a sequence
		/// of ids without any argument header check.
		/// </summary>
		internal static List<BPItemDefinition> SourceItemDefinitionImpl(BPDataIOAssociation id)
		{
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram telegramReq = new SrvMemTelegram(SrvDataTelegram.DataTelType.TelReq, SrvDataTelegram.DataTelTab.Engine);
			telegramReq.PutEnum<K_VOCL>(K_VOCL.ELElement);
			telegramReq.PutEnum<K_CMD>(K_CMD.ViewReq);

			ADLogin login = null;
			
			if (id.Context.Login != null) {
				login = id.Context.Login.AsExcellence.LoginId;
			}
			telegramReq.PutId(login);
			telegramReq.PutId(id);
			ARG_View arg = new ARG_View();
			arg.VoclTrg = typeof(BPItemDefinition);
			arg.VWhat = K_VW2.SourceItemDefinition;
			// IsExact and SortIt are both set to false in every list view of this class. In the
			// generic GetXxx<T> methods only the ExactReturnType flag turns IsExact on, and SortIt
			// is never changed.
			arg.IsExact = false;
			arg.SortIt = false;
			// Every ARG_View built in this class sets Cmp to this same value.
			arg.Cmp = 10000007;
			telegramReq.PutARGHeader(arg);
			arg.Marshal(telegramReq);
			SrvMemTelegram telegramCnf = (SrvMemTelegram) conn.SendAndReceive(telegramReq);
			// GetSequenceId reads the reply as BPItemDefinition ids using id.Context. No emptiness
			// check is made, unlike the InfoReq getters.
			return telegramCnf.GetSequenceId<BPItemDefinition>(id.Context);
		}
		public BPItemDefinition TargetItemDefinition
		{
			get
			{
				return TargetItemDefinitionImpl(this);
			}
		}
		/// <summary>
		/// Single-valued view: the request leaves IsExact and SortIt at their ARG_View defaults.
		/// The reply is still a sequence, from which only the first entry is kept.
		/// </summary>
		internal static BPItemDefinition TargetItemDefinitionImpl(BPDataIOAssociation id)
		{
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram telegramReq = new SrvMemTelegram(SrvDataTelegram.DataTelType.TelReq, SrvDataTelegram.DataTelTab.Engine);
			telegramReq.PutEnum<K_VOCL>(K_VOCL.ELElement);
			telegramReq.PutEnum<K_CMD>(K_CMD.ViewReq);

			ADLogin login = null;
			
			if (id.Context.Login != null) {
				login = id.Context.Login.AsExcellence.LoginId;
			}
			telegramReq.PutId(login);
			telegramReq.PutId(id);
			ARG_View arg = new ARG_View();
			arg.VoclTrg = typeof(BPItemDefinition);
			arg.VWhat = K_VW2.TargetItemDefinition;
			arg.Cmp = 10000007;
			telegramReq.PutARGHeader(arg);
			arg.Marshal(telegramReq);
			SrvMemTelegram telegramCnf = (SrvMemTelegram) conn.SendAndReceive(telegramReq);
			// Example: a reply with ids [d1, d2] returns d1 and drops d2. An empty reply returns
			// null instead of throwing, which is how every single-valued view here reports an
			// unset reference.
			BPItemDefinition val = null;
			List<BPItemDefinition> tmpList = telegramCnf.GetSequenceId<BPItemDefinition>(id.Context);
			if (tmpList.Count > 0) {
				val = tmpList[0];
			}
			return val;
		}
		public BPItemAwareElement IOElementAtOwner
		{
			get
			{
				return IOElementAtOwnerImpl(this);
			}
		}
		/// <summary>
		/// Single-valued ViewReq for IOElementAtOwner typed as BPItemAwareElement; returns the
		/// first entry, or null when the reply is empty.
		/// </summary>
		internal static BPItemAwareElement IOElementAtOwnerImpl(BPDataIOAssociation id)
		{
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram telegramReq = new SrvMemTelegram(SrvDataTelegram.DataTelType.TelReq, SrvDataTelegram.DataTelTab.Engine);
			telegramReq.PutEnum<K_VOCL>(K_VOCL.ELElement);
			telegramReq.PutEnum<K_CMD>(K_CMD.ViewReq);

			ADLogin login = null;
			
			if (id.Context.Login != null) {
				login = id.Context.Login.AsExcellence.LoginId;
			}
			telegramReq.PutId(login);
			telegramReq.PutId(id);
			ARG_View arg = new ARG_View();
			arg.VoclTrg = typeof(BPItemAwareElement);
			arg.VWhat = K_VW2.IOElementAtOwner;
			arg.Cmp = 10000007;
			telegramReq.PutARGHeader(arg);
			arg.Marshal(telegramReq);
			SrvMemTelegram telegramCnf = (SrvMemTelegram) conn.SendAndReceive(telegramReq);
			BPItemAwareElement val = null;
			List<BPItemAwareElement> tmpList = telegramCnf.GetSequenceId<BPItemAwareElement>(id.Context);
			if (tmpList.Count > 0) {
				val = tmpList[0];
			}
			return val;
		}
		public BPItemAwareElement ExternalElement
		{
			get
			{
				return ExternalElementImpl(this);
			}
		}
		/// <summary>
		/// ViewReq for ExternalElement. ItemDefinitionOfExternalElementImpl and
		/// StructureOfExternalElementImpl below ask for related views with their own requests
		/// rather than starting from this result.
		/// </summary>
		internal static BPItemAwareElement ExternalElementImpl(BPDataIOAssociation id)
		{
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram telegramReq = new SrvMemTelegram(SrvDataTelegram.DataTelType.TelReq, SrvDataTelegram.DataTelTab.Engine);
			telegramReq.PutEnum<K_VOCL>(K_VOCL.ELElement);
			telegramReq.PutEnum<K_CMD>(K_CMD.ViewReq);

			ADLogin login = null;
			
			if (id.Context.Login != null) {
				login = id.Context.Login.AsExcellence.LoginId;
			}
			telegramReq.PutId(login);
			telegramReq.PutId(id);
			ARG_View arg = new ARG_View();
			arg.VoclTrg = typeof(BPItemAwareElement);
			arg.VWhat = K_VW2.ExternalElement;
			arg.Cmp = 10000007;
			telegramReq.PutARGHeader(arg);
			arg.Marshal(telegramReq);
			SrvMemTelegram telegramCnf = (SrvMemTelegram) conn.SendAndReceive(telegramReq);
			BPItemAwareElement val = null;
			List<BPItemAwareElement> tmpList = telegramCnf.GetSequenceId<BPItemAwareElement>(id.Context);
			if (tmpList.Count > 0) {
				val = tmpList[0];
			}
			return val;
		}
		public BPItemDefinition ItemDefinitionOfExternalElement
		{
			get
			{
				return ItemDefinitionOfExternalElementImpl(this);
			}
		}
		/// <summary>
		/// ViewReq for ItemDefinitionOfExternalElement typed as BPItemDefinition; returns the first
		/// entry or null.
		/// </summary>
		internal static BPItemDefinition ItemDefinitionOfExternalElementImpl(BPDataIOAssociation id)
		{
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram telegramReq = new SrvMemTelegram(SrvDataTelegram.DataTelType.TelReq, SrvDataTelegram.DataTelTab.Engine);
			telegramReq.PutEnum<K_VOCL>(K_VOCL.ELElement);
			telegramReq.PutEnum<K_CMD>(K_CMD.ViewReq);

			ADLogin login = null;
			
			if (id.Context.Login != null) {
				login = id.Context.Login.AsExcellence.LoginId;
			}
			telegramReq.PutId(login);
			telegramReq.PutId(id);
			ARG_View arg = new ARG_View();
			arg.VoclTrg = typeof(BPItemDefinition);
			arg.VWhat = K_VW2.ItemDefinitionOfExternalElement;
			arg.Cmp = 10000007;
			telegramReq.PutARGHeader(arg);
			arg.Marshal(telegramReq);
			SrvMemTelegram telegramCnf = (SrvMemTelegram) conn.SendAndReceive(telegramReq);
			BPItemDefinition val = null;
			List<BPItemDefinition> tmpList = telegramCnf.GetSequenceId<BPItemDefinition>(id.Context);
			if (tmpList.Count > 0) {
				val = tmpList[0];
			}
			return val;
		}
		public ELClassifier StructureOfExternalElement
		{
			get
			{
				return StructureOfExternalElementImpl(this);
			}
		}
		/// <summary>
		/// ViewReq typed ELClassifier for StructureOfExternalElement; returns the first entry, or
		/// null when the reply is empty.
		/// </summary>
		internal static ELClassifier StructureOfExternalElementImpl(BPDataIOAssociation id)
		{
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram telegramReq = new SrvMemTelegram(SrvDataTelegram.DataTelType.TelReq, SrvDataTelegram.DataTelTab.Engine);
			telegramReq.PutEnum<K_VOCL>(K_VOCL.ELElement);
			telegramReq.PutEnum<K_CMD>(K_CMD.ViewReq);

			ADLogin login = null;
			
			if (id.Context.Login != null) {
				login = id.Context.Login.AsExcellence.LoginId;
			}
			telegramReq.PutId(login);
			telegramReq.PutId(id);
			ARG_View arg = new ARG_View();
			arg.VoclTrg = typeof(ELClassifier);
			arg.VWhat = K_VW2.StructureOfExternalElement;
			arg.Cmp = 10000007;
			telegramReq.PutARGHeader(arg);
			arg.Marshal(telegramReq);
			SrvMemTelegram telegramCnf = (SrvMemTelegram) conn.SendAndReceive(telegramReq);
			ELClassifier val = null;
			List<ELClassifier> tmpList = telegramCnf.GetSequenceId<ELClassifier>(id.Context);
			if (tmpList.Count > 0) {
				val = tmpList[0];
			}
			return val;
		}
		public BPPathAble OwningPathAble
		{
			get
			{
				return OwningPathAbleImpl(this);
			}
		}
		/// <summary>
		/// ViewReq for OwningPathAble typed BPPathAble; null when the reply is empty.
		/// </summary>
		internal static BPPathAble OwningPathAbleImpl(BPDataIOAssociation id)
		{
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram telegramReq = new SrvMemTelegram(SrvDataTelegram.DataTelType.TelReq, SrvDataTelegram.DataTelTab.Engine);
			telegramReq.PutEnum<K_VOCL>(K_VOCL.ELElement);
			telegramReq.PutEnum<K_CMD>(K_CMD.ViewReq);

			ADLogin login = null;
			
			if (id.Context.Login != null) {
				login = id.Context.Login.AsExcellence.LoginId;
			}
			telegramReq.PutId(login);
			telegramReq.PutId(id);
			ARG_View arg = new ARG_View();
			arg.VoclTrg = typeof(BPPathAble);
			arg.VWhat = K_VW2.OwningPathAble;
			arg.Cmp = 10000007;
			telegramReq.PutARGHeader(arg);
			arg.Marshal(telegramReq);
			SrvMemTelegram telegramCnf = (SrvMemTelegram) conn.SendAndReceive(telegramReq);
			BPPathAble val = null;
			List<BPPathAble> tmpList = telegramCnf.GetSequenceId<BPPathAble>(id.Context);
			if (tmpList.Count > 0) {
				val = tmpList[0];
			}
			return val;
		}
		/// <summary>
		/// Generic list view whose T is sent as VoclTrg and is also used by GetSequenceId to type
		/// the reply.
		/// </summary>
		public List<T> GetSourceStructureDefinition<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELClassifier
		{
			return GetSourceStructureDefinitionImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Builds the SourceStructureDefinition view with the caller's flags; the loop below shows
		/// which flags are honoured.
		/// </summary>
		internal static List<T> GetSourceStructureDefinitionImpl<T>(BPDataIOAssociation id, params K_CONTROL_OPTION[] behaviourFlags) where T : ELClassifier
		{
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram telegramReq = new SrvMemTelegram(SrvDataTelegram.DataTelType.TelReq, SrvDataTelegram.DataTelTab.Engine);
			telegramReq.PutEnum<K_VOCL>(K_VOCL.ELElement);
			telegramReq.PutEnum<K_CMD>(K_CMD.ViewReq);

			ADLogin login = null;
			
			if (id.Context.Login != null) {
				login = id.Context.Login.AsExcellence.LoginId;
			}
			telegramReq.PutId(login);
			telegramReq.PutId(id);
			ARG_View arg = new ARG_View();
			// typeof(T) fills VoclTrg, so the requested target type follows the caller's type
			// argument rather than a fixed class as in the non-generic views.
			arg.VoclTrg = typeof(T);
			arg.VWhat = K_VW2.SourceStructureDefinition;
			arg.IsExact = false;
			arg.SortIt = false;
			arg.Cmp = 10000007;

			// Flags are checked one by one. ExactReturnType sets IsExact, Unsorted and
			// SimplePattern throw ArgumentOutOfRangeException naming behaviourFlags, and any other
			// flag is ignored. Example: (ExactReturnType) sends IsExact true; (ExactReturnType,
			// Unsorted) throws on the second flag before anything is sent; an empty array sends
			// IsExact false.
			foreach (K_CONTROL_OPTION behaviourFlag in behaviourFlags) {
				if (behaviourFlag == K_CONTROL_OPTION.ExactReturnType)
					arg.IsExact = true;
				if (behaviourFlag == K_CONTROL_OPTION.Unsorted) {
					// The message comes from InoNls.Msg with Nls.SrvMsgFeatureNotSupported and the
					// offending flag. Throwing inside the loop keeps the request from being sent
					// at all.
					throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, behaviourFlag));
				}
				if (behaviourFlag == K_CONTROL_OPTION.SimplePattern) {
					throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, behaviourFlag));;
				}
			}			telegramReq.PutARGHeader(arg);
			arg.Marshal(telegramReq);
			SrvMemTelegram telegramCnf = (SrvMemTelegram) conn.SendAndReceive(telegramReq);
			return telegramCnf.GetSequenceId<T>(id.Context);
		}
		public ELClassifier TargetStructureDefinition
		{
			get
			{
				return TargetStructureDefinitionImpl(this);
			}
		}
		/// <summary>
		/// Single-valued counterpart for the target side: ViewReq TargetStructureDefinition typed
		/// ELClassifier, returning the first entry or null. The source side is instead a generic
		/// list.
		/// </summary>
		internal static ELClassifier TargetStructureDefinitionImpl(BPDataIOAssociation id)
		{
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram telegramReq = new SrvMemTelegram(SrvDataTelegram.DataTelType.TelReq, SrvDataTelegram.DataTelTab.Engine);
			telegramReq.PutEnum<K_VOCL>(K_VOCL.ELElement);
			telegramReq.PutEnum<K_CMD>(K_CMD.ViewReq);

			ADLogin login = null;
			
			if (id.Context.Login != null) {
				login = id.Context.Login.AsExcellence.LoginId;
			}
			telegramReq.PutId(login);
			telegramReq.PutId(id);
			ARG_View arg = new ARG_View();
			arg.VoclTrg = typeof(ELClassifier);
			arg.VWhat = K_VW2.TargetStructureDefinition;
			arg.Cmp = 10000007;
			telegramReq.PutARGHeader(arg);
			arg.Marshal(telegramReq);
			SrvMemTelegram telegramCnf = (SrvMemTelegram) conn.SendAndReceive(telegramReq);
			ELClassifier val = null;
			List<ELClassifier> tmpList = telegramCnf.GetSequenceId<ELClassifier>(id.Context);
			if (tmpList.Count > 0) {
				val = tmpList[0];
			}
			return val;
		}
		public List<T> GetSourceStates<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BSState
		{
			return GetSourceStatesImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// List view SourceStates with T constrained to BSState; flags are handled as in
		/// GetSourceStructureDefinitionImpl.
		/// </summary>
		internal static List<T> GetSourceStatesImpl<T>(BPDataIOAssociation id, params K_CONTROL_OPTION[] behaviourFlags) where T : BSState
		{
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram telegramReq = new SrvMemTelegram(SrvDataTelegram.DataTelType.TelReq, SrvDataTelegram.DataTelTab.Engine);
			telegramReq.PutEnum<K_VOCL>(K_VOCL.ELElement);
			telegramReq.PutEnum<K_CMD>(K_CMD.ViewReq);

			ADLogin login = null;
			
			if (id.Context.Login != null) {
				login = id.Context.Login.AsExcellence.LoginId;
			}
			telegramReq.PutId(login);
			telegramReq.PutId(id);
			ARG_View arg = new ARG_View();
			arg.VoclTrg = typeof(T);
			arg.VWhat = K_VW2.SourceStates;
			arg.IsExact = false;
			arg.SortIt = false;
			arg.Cmp = 10000007;

			foreach (K_CONTROL_OPTION behaviourFlag in behaviourFlags) {
				if (behaviourFlag == K_CONTROL_OPTION.ExactReturnType)
					arg.IsExact = true;
				if (behaviourFlag == K_CONTROL_OPTION.Unsorted) {
					throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, behaviourFlag));
				}
				if (behaviourFlag == K_CONTROL_OPTION.SimplePattern) {
					throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, behaviourFlag));;
				}
			}			telegramReq.PutARGHeader(arg);
			arg.Marshal(telegramReq);
			SrvMemTelegram telegramCnf = (SrvMemTelegram) conn.SendAndReceive(telegramReq);
			return telegramCnf.GetSequenceId<T>(id.Context);
		}
		public List<T> GetTargetStates<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BSState
		{
			return GetTargetStatesImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Target-side twin of GetSourceStatesImpl that sends VWhat TargetStates under the same
		/// flag rules.
		/// </summary>
		internal static List<T> GetTargetStatesImpl<T>(BPDataIOAssociation id, params K_CONTROL_OPTION[] behaviourFlags) where T : BSState
		{
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram telegramReq = new SrvMemTelegram(SrvDataTelegram.DataTelType.TelReq, SrvDataTelegram.DataTelTab.Engine);
			telegramReq.PutEnum<K_VOCL>(K_VOCL.ELElement);
			telegramReq.PutEnum<K_CMD>(K_CMD.ViewReq);

			ADLogin login = null;
			
			if (id.Context.Login != null) {
				login = id.Context.Login.AsExcellence.LoginId;
			}
			telegramReq.PutId(login);
			telegramReq.PutId(id);
			ARG_View arg = new ARG_View();
			arg.VoclTrg = typeof(T);
			arg.VWhat = K_VW2.TargetStates;
			arg.IsExact = false;
			arg.SortIt = false;
			arg.Cmp = 10000007;

			foreach (K_CONTROL_OPTION behaviourFlag in behaviourFlags) {
				if (behaviourFlag == K_CONTROL_OPTION.ExactReturnType)
					arg.IsExact = true;
				if (behaviourFlag == K_CONTROL_OPTION.Unsorted) {
					throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, behaviourFlag));
				}
				if (behaviourFlag == K_CONTROL_OPTION.SimplePattern) {
					throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, behaviourFlag));;
				}
			}			telegramReq.PutARGHeader(arg);
			arg.Marshal(telegramReq);
			SrvMemTelegram telegramCnf = (SrvMemTelegram) conn.SendAndReceive(telegramReq);
			return telegramCnf.GetSequenceId<T>(id.Context);
		}
		public ARG_ModifyByM2AttrOhValueListOut GetDataModelPartsForView()
		{
			return GetDataModelPartsForViewImpl(this);
		}
		/// <summary>
		/// Sends a command of the BPDataIOAssociation vocabulary rather than ELElement, with no
		/// argument after the element id. The reply is decoded into an
		/// ARG_ModifyByM2AttrOhValueListOut only when it carries an argument header. Otherwise null
		/// is returned rather than an exception.
		/// </summary>
		internal static ARG_ModifyByM2AttrOhValueListOut GetDataModelPartsForViewImpl(BPDataIOAssociation id)
		{
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram telegramReq = new SrvMemTelegram(SrvDataTelegram.DataTelType.TelReq, SrvDataTelegram.DataTelTab.Engine);
			telegramReq.PutEnum<K_VOCL>(K_VOCL.BPDataIOAssociation);
			telegramReq.PutEnum<K_CMD>(K_CMD.DataModelPartsForViewReq);

			ADLogin login = null;
			
			if (id.Context.Login != null) {
				login = id.Context.Login.AsExcellence.LoginId;
			}
			telegramReq.PutId(login);
			telegramReq.PutId(id);
			// No argument header or body is written, so the element id is the whole parameter
			// list.
			SrvMemTelegram telegramCnf = (SrvMemTelegram) conn.SendAndReceive(telegramReq);
			ARG_ModifyByM2AttrOhValueListOut retVal = null;
			int argTagId;
			K_ARGTAG argKind;
			// Every structured reply here is decoded in the order register, unmarshal, resolve.
			// The new object is registered under the reply's tag id before its fields are read,
			// and ResolveReferences runs only after Unmarshal has finished.
			if (telegramCnf.GetARGHeader(out argKind, out argTagId)) {
				retVal = new ARG_ModifyByM2AttrOhValueListOut();
				telegramCnf.RegisterArg(argTagId, retVal);
				retVal.Unmarshal(telegramCnf, id.Context);
				retVal.ResolveReferences(telegramCnf);
			}
			return retVal;
		}
		public ARG_TreeArgNameAbleSelectDlgNode GetStructurePartTreeForView()
		{
			return GetStructurePartTreeForViewImpl(this);
		}
		/// <summary>
		/// Same pattern with StructurePartTreeForViewReq, decoding an
		/// ARG_TreeArgNameAbleSelectDlgNode; null when the reply has no argument header.
		/// </summary>
		internal static ARG_TreeArgNameAbleSelectDlgNode GetStructurePartTreeForViewImpl(BPDataIOAssociation id)
		{
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram telegramReq = new SrvMemTelegram(SrvDataTelegram.DataTelType.TelReq, SrvDataTelegram.DataTelTab.Engine);
			telegramReq.PutEnum<K_VOCL>(K_VOCL.BPDataIOAssociation);
			telegramReq.PutEnum<K_CMD>(K_CMD.StructurePartTreeForViewReq);

			ADLogin login = null;
			
			if (id.Context.Login != null) {
				login = id.Context.Login.AsExcellence.LoginId;
			}
			telegramReq.PutId(login);
			telegramReq.PutId(id);
			SrvMemTelegram telegramCnf = (SrvMemTelegram) conn.SendAndReceive(telegramReq);
			ARG_TreeArgNameAbleSelectDlgNode retVal = null;
			int argTagId;
			K_ARGTAG argKind;
			if (telegramCnf.GetARGHeader(out argKind, out argTagId)) {
				retVal = new ARG_TreeArgNameAbleSelectDlgNode();
				telegramCnf.RegisterArg(argTagId, retVal);
				retVal.Unmarshal(telegramCnf, id.Context);
				retVal.ResolveReferences(telegramCnf);
			}
			return retVal;
		}
		public ARG_ModifyByM2AttrOhValueListOut GetStructurePartsForView()
		{
			return GetStructurePartsForViewImpl(this);
		}
		/// <summary>
		/// StructurePartsForViewReq, decoded into the same ARG_ModifyByM2AttrOhValueListOut type as
		/// GetDataModelPartsForViewImpl; null without an argument header.
		/// </summary>
		internal static ARG_ModifyByM2AttrOhValueListOut GetStructurePartsForViewImpl(BPDataIOAssociation id)
		{
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram telegramReq = new SrvMemTelegram(SrvDataTelegram.DataTelType.TelReq, SrvDataTelegram.DataTelTab.Engine);
			telegramReq.PutEnum<K_VOCL>(K_VOCL.BPDataIOAssociation);
			telegramReq.PutEnum<K_CMD>(K_CMD.StructurePartsForViewReq);

			ADLogin login = null;
			
			if (id.Context.Login != null) {
				login = id.Context.Login.AsExcellence.LoginId;
			}
			telegramReq.PutId(login);
			telegramReq.PutId(id);
			SrvMemTelegram telegramCnf = (SrvMemTelegram) conn.SendAndReceive(telegramReq);
			ARG_ModifyByM2AttrOhValueListOut retVal = null;
			int argTagId;
			K_ARGTAG argKind;
			if (telegramCnf.GetARGHeader(out argKind, out argTagId)) {
				retVal = new ARG_ModifyByM2AttrOhValueListOut();
				telegramCnf.RegisterArg(argTagId, retVal);
				retVal.Unmarshal(telegramCnf, id.Context);
				retVal.ResolveReferences(telegramCnf);
			}
			return retVal;
		}
		public ADClientAble AssignDerivedStructure(ADClientAble partOfStructure)
		{
			return AssignDerivedStructureImpl(this, partOfStructure);
		}
		/// <summary>
		/// First of three command methods that share ARG_BPDataIOAssocStructureElement and differ
		/// only in the K_CMD sent and the id type read back. Here the reply is a single
		/// ADClientAble id.
		/// </summary>
		internal static ADClientAble AssignDerivedStructureImpl(BPDataIOAssociation id, ADClientAble partOfStructure)
		{
			SrvConnection conn = id.Context.Connection;
			// A TelCmd telegram, used by the four Assign and Reconnect methods of this class.
			// Unlike TelReq, it is followed by the context's command sequence id and name.
			SrvMemTelegram telegramReq = new SrvMemTelegram(SrvDataTelegram.DataTelType.TelCmd, SrvDataTelegram.DataTelTab.Engine);
			telegramReq.PutEnum<K_VOCL>(K_VOCL.BPDataIOAssociation);
			telegramReq.PutEnum<K_CMD>(K_CMD.AssignDerivedStructureCmd);
			// The sequence id and name are read from the Context at call time and go between the
			// command and the login id; request telegrams omit both.
			telegramReq.PutTString(id.Context.CommandSequenceId);
			telegramReq.PutTString(id.Context.CommandSequenceName);

			ADLogin login = null;
			
			if (id.Context.Login != null) {
				login = id.Context.Login.AsExcellence.LoginId;
			}
			telegramReq.PutId(login);
			// The element id still follows the login as in requests; only the two sequence strings
			// come earlier.
			telegramReq.PutId(id);
			ARG_BPDataIOAssocStructureElement arg = new ARG_BPDataIOAssocStructureElement();
			// partOfStructure is stored without a null check before marshalling.
			arg.PartOfStructure = partOfStructure;
			telegramReq.PutARGHeader(arg);
			arg.Marshal(telegramReq);
			SrvMemTelegram telegramCnf = (SrvMemTelegram) conn.SendAndReceive(telegramReq);
			// GetId reads one id typed ADClientAble from the confirmation, without the header
			// check used by the InfoReq getters.
			return telegramCnf.GetId<ADClientAble>(id.Context);
		}
		public BPItemDefinition AssignObjectWithDataModelStructure(ADClientAble partOfStructure)
		{
			return AssignObjectWithDataModelStructureImpl(this, partOfStructure);
		}
		/// <summary>
		/// Takes the same argument as AssignDerivedStructureImpl but sends
		/// AssignObjectWithDataModelStructureCmd, and the reply id is read as a BPItemDefinition.
		/// </summary>
		internal static BPItemDefinition AssignObjectWithDataModelStructureImpl(BPDataIOAssociation id, ADClientAble partOfStructure)
		{
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram telegramReq = new SrvMemTelegram(SrvDataTelegram.DataTelType.TelCmd, SrvDataTelegram.DataTelTab.Engine);
			telegramReq.PutEnum<K_VOCL>(K_VOCL.BPDataIOAssociation);
			telegramReq.PutEnum<K_CMD>(K_CMD.AssignObjectWithDataModelStructureCmd);
			telegramReq.PutTString(id.Context.CommandSequenceId);
			telegramReq.PutTString(id.Context.CommandSequenceName);

			ADLogin login = null;
			
			if (id.Context.Login != null) {
				login = id.Context.Login.AsExcellence.LoginId;
			}
			telegramReq.PutId(login);
			telegramReq.PutId(id);
			ARG_BPDataIOAssocStructureElement arg = new ARG_BPDataIOAssocStructureElement();
			arg.PartOfStructure = partOfStructure;
			telegramReq.PutARGHeader(arg);
			arg.Marshal(telegramReq);
			SrvMemTelegram telegramCnf = (SrvMemTelegram) conn.SendAndReceive(telegramReq);
			return telegramCnf.GetId<BPItemDefinition>(id.Context);
		}
		public BPItemDefinition AssignViewWithObject(ADClientAble partOfStructure)
		{
			return AssignViewWithObjectImpl(this, partOfStructure);
		}
		/// <summary>
		/// Sends AssignViewWithObjectCmd with the same argument; the reply id is read as a
		/// BPItemDefinition.
		/// </summary>
		internal static BPItemDefinition AssignViewWithObjectImpl(BPDataIOAssociation id, ADClientAble partOfStructure)
		{
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram telegramReq = new SrvMemTelegram(SrvDataTelegram.DataTelType.TelCmd, SrvDataTelegram.DataTelTab.Engine);
			telegramReq.PutEnum<K_VOCL>(K_VOCL.BPDataIOAssociation);
			telegramReq.PutEnum<K_CMD>(K_CMD.AssignViewWithObjectCmd);
			telegramReq.PutTString(id.Context.CommandSequenceId);
			telegramReq.PutTString(id.Context.CommandSequenceName);

			ADLogin login = null;
			
			if (id.Context.Login != null) {
				login = id.Context.Login.AsExcellence.LoginId;
			}
			telegramReq.PutId(login);
			telegramReq.PutId(id);
			ARG_BPDataIOAssocStructureElement arg = new ARG_BPDataIOAssocStructureElement();
			arg.PartOfStructure = partOfStructure;
			telegramReq.PutARGHeader(arg);
			arg.Marshal(telegramReq);
			SrvMemTelegram telegramCnf = (SrvMemTelegram) conn.SendAndReceive(telegramReq);
			return telegramCnf.GetId<BPItemDefinition>(id.Context);
		}
		public void ReconnectRelship(ELElement ohNew, K_SIDE kSide)
		{
			ReconnectRelshipImpl(this, ohNew, kSide);
		}
		/// <summary>
		/// Reconnects one end of the relationship: kSide selects the end and ohNew the element it
		/// is to reference. It is sent as a TelCmd, like the Assign methods.
		/// </summary>
		internal static void ReconnectRelshipImpl(BPDataIOAssociation id, ELElement ohNew, K_SIDE kSide)
		{
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram telegramReq = new SrvMemTelegram(SrvDataTelegram.DataTelType.TelCmd, SrvDataTelegram.DataTelTab.Engine);
			telegramReq.PutEnum<K_VOCL>(K_VOCL.BPDataIOAssociation);
			telegramReq.PutEnum<K_CMD>(K_CMD.ReconnectRelshipCmd);
			telegramReq.PutTString(id.Context.CommandSequenceId);
			telegramReq.PutTString(id.Context.CommandSequenceName);

			ADLogin login = null;
			
			if (id.Context.Login != null) {
				login = id.Context.Login.AsExcellence.LoginId;
			}
			telegramReq.PutId(login);
			telegramReq.PutId(id);
			ARG_ELReconnect arg = new ARG_ELReconnect();
			// OhNew is stored without a null check, and kSide is copied as given.
			arg.OhNew = ohNew;
			arg.KSide = kSide;
			telegramReq.PutARGHeader(arg);
			arg.Marshal(telegramReq);
			// The confirmation is not read, so nothing is returned and no reply content is checked
			// here.
			conn.SendAndReceive(telegramReq);
		}
		/// <summary>
		/// Exposed as a Get/Set method pair rather than a property because C# properties cannot be
		/// generic and the getter is generic in T.
		/// </summary>
		public List<T> GetSourceItemAwareElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BPItemAwareElement
		{
			return GetSourceItemAwareElementImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// The setter takes List&lt;BPItemAwareElement&gt;, not List&lt;T&gt;, so any item-aware
		/// element may be passed regardless of the T used when reading.
		/// </summary>
		public void SetSourceItemAwareElement(List<BPItemAwareElement> newVal)
		{
			SetSourceItemAwareElementImpl(this, newVal);
		}
		/// <summary>
		/// List ViewReq for SourceItemAwareElement under the shared flag rules.
		/// SingleSourceItemAwareElementImpl instead asks a different VWhat and keeps one entry.
		/// </summary>
		internal static List<T> GetSourceItemAwareElementImpl<T>(BPDataIOAssociation id, params K_CONTROL_OPTION[] behaviourFlags) where T : BPItemAwareElement
		{
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram telegramReq = new SrvMemTelegram(SrvDataTelegram.DataTelType.TelReq, SrvDataTelegram.DataTelTab.Engine);
			telegramReq.PutEnum<K_VOCL>(K_VOCL.ELElement);
			telegramReq.PutEnum<K_CMD>(K_CMD.ViewReq);

			ADLogin login = null;
			
			if (id.Context.Login != null) {
				login = id.Context.Login.AsExcellence.LoginId;
			}
			telegramReq.PutId(login);
			telegramReq.PutId(id);
			ARG_View arg = new ARG_View();
			arg.VoclTrg = typeof(T);
			arg.VWhat = K_VW2.SourceItemAwareElement;
			arg.IsExact = false;
			arg.SortIt = false;
			arg.Cmp = 10000007;

			// Same flag rules as in GetSourceStructureDefinitionImpl: only ExactReturnType has an
			// effect, and Unsorted or SimplePattern throws.
			foreach (K_CONTROL_OPTION behaviourFlag in behaviourFlags) {
				if (behaviourFlag == K_CONTROL_OPTION.ExactReturnType)
					arg.IsExact = true;
				if (behaviourFlag == K_CONTROL_OPTION.Unsorted) {
					throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, behaviourFlag));
				}
				if (behaviourFlag == K_CONTROL_OPTION.SimplePattern) {
					throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, behaviourFlag));;
				}
			}			telegramReq.PutARGHeader(arg);
			arg.Marshal(telegramReq);
			SrvMemTelegram telegramCnf = (SrvMemTelegram) conn.SendAndReceive(telegramReq);
			return telegramCnf.GetSequenceId<T>(id.Context);
		}
		/// <summary>
		/// Replaces the source list through ModifyByM2AttrDlg. The list is copied entry by entry,
		/// in order, into SeqOhVal. A null list sends an empty SeqOhVal, and duplicates or null
		/// entries are copied as they are. Example: [a, b, a] sends SeqOhVal [a, b, a].
		/// </summary>
		internal static void SetSourceItemAwareElementImpl(BPDataIOAssociation id, List<BPItemAwareElement> vals)
		{
			List<ELElement> seqModify = new List<ELElement>();
			List<ARG_ModifyByM2Attr> seqM2Attr = new List<ARG_ModifyByM2Attr>();

			ARG_ModifyByM2Attr m2Attr = new ARG_ModifyByM2Attr();

			seqModify.Add(id);

			m2Attr.Vattr = K_VATTR.BPDataIOAssociation_SourceItemAwareElement;
			m2Attr.IsMaintaining = false;
			if (vals != null) {
				for (int i = 0; i < vals.Count; i++) {
					m2Attr.SeqOhVal.Add(vals[i]);
				}
			}
			seqM2Attr.Add(m2Attr);

			ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqModify, seqM2Attr);
		}
		/// <summary>
		/// Get and set use different transports: the getter sends a ViewReq, the setter a modify
		/// through ModifyByM2AttrDlg.
		/// </summary>
		public BPItemAwareElement TargetItemAwareElement
		{
			get
			{
				return TargetItemAwareElementImpl(this);
			}
			set
			{
				SetTargetItemAwareElementImpl(this, value);
			}
		}
		/// <summary>
		/// ViewReq for TargetItemAwareElement typed BPItemAwareElement; returns the first entry or
		/// null.
		/// </summary>
		internal static BPItemAwareElement TargetItemAwareElementImpl(BPDataIOAssociation id)
		{
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram telegramReq = new SrvMemTelegram(SrvDataTelegram.DataTelType.TelReq, SrvDataTelegram.DataTelTab.Engine);
			telegramReq.PutEnum<K_VOCL>(K_VOCL.ELElement);
			telegramReq.PutEnum<K_CMD>(K_CMD.ViewReq);

			ADLogin login = null;
			
			if (id.Context.Login != null) {
				login = id.Context.Login.AsExcellence.LoginId;
			}
			telegramReq.PutId(login);
			telegramReq.PutId(id);
			ARG_View arg = new ARG_View();
			arg.VoclTrg = typeof(BPItemAwareElement);
			arg.VWhat = K_VW2.TargetItemAwareElement;
			arg.Cmp = 10000007;
			telegramReq.PutARGHeader(arg);
			arg.Marshal(telegramReq);
			SrvMemTelegram telegramCnf = (SrvMemTelegram) conn.SendAndReceive(telegramReq);
			BPItemAwareElement val = null;
			List<BPItemAwareElement> tmpList = telegramCnf.GetSequenceId<BPItemAwareElement>(id.Context);
			if (tmpList.Count > 0) {
				val = tmpList[0];
			}
			return val;
		}
		/// <summary>
		/// Setter for the single target reference. A non-null val becomes the only SeqOhVal entry,
		/// and null sends an empty SeqOhVal. Example: null sends Vattr
		/// BPDataIOAssociation_TargetItemAwareElement with no values.
		/// </summary>
		internal static void SetTargetItemAwareElementImpl(BPDataIOAssociation id, BPItemAwareElement val)
		{
			List<ELElement> seqModify = new List<ELElement>();
			List<ARG_ModifyByM2Attr> seqM2Attr = new List<ARG_ModifyByM2Attr>();

			ARG_ModifyByM2Attr m2Attr = new ARG_ModifyByM2Attr();

			seqModify.Add(id);

			m2Attr.Vattr = K_VATTR.BPDataIOAssociation_TargetItemAwareElement;
			m2Attr.IsMaintaining = false;
			if (val != null) {
				m2Attr.SeqOhVal.Add(val);
			}
			seqM2Attr.Add(m2Attr);

			ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqModify, seqM2Attr);
		}
		/// <summary>
		/// The BCExpression object reference is separate from the TransformationExpressionBody
		/// string and language read above, and this class does not link them.
		/// </summary>
		public BCExpression TransformExpression
		{
			get
			{
				return TransformExpressionImpl(this);
			}
			set
			{
				SetTransformExpressionImpl(this, value);
			}
		}
		/// <summary>
		/// ViewReq TransformExpression typed BCExpression; returns the first entry or null.
		/// </summary>
		internal static BCExpression TransformExpressionImpl(BPDataIOAssociation id)
		{
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram telegramReq = new SrvMemTelegram(SrvDataTelegram.DataTelType.TelReq, SrvDataTelegram.DataTelTab.Engine);
			telegramReq.PutEnum<K_VOCL>(K_VOCL.ELElement);
			telegramReq.PutEnum<K_CMD>(K_CMD.ViewReq);

			ADLogin login = null;
			
			if (id.Context.Login != null) {
				login = id.Context.Login.AsExcellence.LoginId;
			}
			telegramReq.PutId(login);
			telegramReq.PutId(id);
			ARG_View arg = new ARG_View();
			arg.VoclTrg = typeof(BCExpression);
			arg.VWhat = K_VW2.TransformExpression;
			arg.Cmp = 10000007;
			telegramReq.PutARGHeader(arg);
			arg.Marshal(telegramReq);
			SrvMemTelegram telegramCnf = (SrvMemTelegram) conn.SendAndReceive(telegramReq);
			BCExpression val = null;
			List<BCExpression> tmpList = telegramCnf.GetSequenceId<BCExpression>(id.Context);
			if (tmpList.Count > 0) {
				val = tmpList[0];
			}
			return val;
		}
		/// <summary>
		/// Writes Vattr BPDataIOAssociation_TransformExpression. For a null val SeqOhVal stays
		/// empty; otherwise it holds just val.
		/// </summary>
		internal static void SetTransformExpressionImpl(BPDataIOAssociation id, BCExpression val)
		{
			List<ELElement> seqModify = new List<ELElement>();
			List<ARG_ModifyByM2Attr> seqM2Attr = new List<ARG_ModifyByM2Attr>();

			ARG_ModifyByM2Attr m2Attr = new ARG_ModifyByM2Attr();

			seqModify.Add(id);

			m2Attr.Vattr = K_VATTR.BPDataIOAssociation_TransformExpression;
			m2Attr.IsMaintaining = false;
			if (val != null) {
				m2Attr.SeqOhVal.Add(val);
			}
			seqM2Attr.Add(m2Attr);

			ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqModify, seqM2Attr);
		}
		/// <summary>
		/// List-valued get and set; the setter sends the whole list as one modify entry.
		/// </summary>
		public List<BCExpression> AssignmentExpression
		{
			get
			{
				return AssignmentExpressionImpl(this);
			}
			set
			{
				SetAssignmentExpressionImpl(this, value);
			}
		}
		/// <summary>
		/// List ViewReq AssignmentExpression with IsExact and SortIt false. Unlike the generic
		/// views it takes no flag parameter.
		/// </summary>
		internal static List<BCExpression> AssignmentExpressionImpl(BPDataIOAssociation id)
		{
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram telegramReq = new SrvMemTelegram(SrvDataTelegram.DataTelType.TelReq, SrvDataTelegram.DataTelTab.Engine);
			telegramReq.PutEnum<K_VOCL>(K_VOCL.ELElement);
			telegramReq.PutEnum<K_CMD>(K_CMD.ViewReq);

			ADLogin login = null;
			
			if (id.Context.Login != null) {
				login = id.Context.Login.AsExcellence.LoginId;
			}
			telegramReq.PutId(login);
			telegramReq.PutId(id);
			ARG_View arg = new ARG_View();
			arg.VoclTrg = typeof(BCExpression);
			arg.VWhat = K_VW2.AssignmentExpression;
			arg.IsExact = false;
			arg.SortIt = false;
			arg.Cmp = 10000007;
			telegramReq.PutARGHeader(arg);
			arg.Marshal(telegramReq);
			SrvMemTelegram telegramCnf = (SrvMemTelegram) conn.SendAndReceive(telegramReq);
			return telegramCnf.GetSequenceId<BCExpression>(id.Context);
		}
		/// <summary>
		/// Uses the same copy rules as SetSourceItemAwareElementImpl under Vattr
		/// BPDataIOAssociation_AssignmentExpression: order is kept and a null list becomes an empty
		/// SeqOhVal.
		/// </summary>
		internal static void SetAssignmentExpressionImpl(BPDataIOAssociation id, List<BCExpression> vals)
		{
			List<ELElement> seqModify = new List<ELElement>();
			List<ARG_ModifyByM2Attr> seqM2Attr = new List<ARG_ModifyByM2Attr>();

			ARG_ModifyByM2Attr m2Attr = new ARG_ModifyByM2Attr();

			seqModify.Add(id);

			m2Attr.Vattr = K_VATTR.BPDataIOAssociation_AssignmentExpression;
			m2Attr.IsMaintaining = false;
			if (vals != null) {
				for (int i = 0; i < vals.Count; i++) {
					m2Attr.SeqOhVal.Add(vals[i]);
				}
			}
			seqM2Attr.Add(m2Attr);

			ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqModify, seqM2Attr);
		}
		public BPActivityNode OwningActivityNode
		{
			get
			{
				return OwningActivityNodeImpl(this);
			}
		}
		/// <summary>
		/// ViewReq OwningActivityNode typed BPActivityNode; returns the first entry or null.
		/// </summary>
		internal static BPActivityNode OwningActivityNodeImpl(BPDataIOAssociation id)
		{
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram telegramReq = new SrvMemTelegram(SrvDataTelegram.DataTelType.TelReq, SrvDataTelegram.DataTelTab.Engine);
			telegramReq.PutEnum<K_VOCL>(K_VOCL.ELElement);
			telegramReq.PutEnum<K_CMD>(K_CMD.ViewReq);

			ADLogin login = null;
			
			if (id.Context.Login != null) {
				login = id.Context.Login.AsExcellence.LoginId;
			}
			telegramReq.PutId(login);
			telegramReq.PutId(id);
			ARG_View arg = new ARG_View();
			arg.VoclTrg = typeof(BPActivityNode);
			arg.VWhat = K_VW2.OwningActivityNode;
			arg.Cmp = 10000007;
			telegramReq.PutARGHeader(arg);
			arg.Marshal(telegramReq);
			SrvMemTelegram telegramCnf = (SrvMemTelegram) conn.SendAndReceive(telegramReq);
			BPActivityNode val = null;
			List<BPActivityNode> tmpList = telegramCnf.GetSequenceId<BPActivityNode>(id.Context);
			if (tmpList.Count > 0) {
				val = tmpList[0];
			}
			return val;
		}
		public BPEventNode OwningEventNode
		{
			get
			{
				return OwningEventNodeImpl(this);
			}
		}
		/// <summary>
		/// ViewReq OwningEventNode typed BPEventNode; returns the first entry or null,
		/// independently of OwningActivityNodeImpl.
		/// </summary>
		internal static BPEventNode OwningEventNodeImpl(BPDataIOAssociation id)
		{
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram telegramReq = new SrvMemTelegram(SrvDataTelegram.DataTelType.TelReq, SrvDataTelegram.DataTelTab.Engine);
			telegramReq.PutEnum<K_VOCL>(K_VOCL.ELElement);
			telegramReq.PutEnum<K_CMD>(K_CMD.ViewReq);

			ADLogin login = null;
			
			if (id.Context.Login != null) {
				login = id.Context.Login.AsExcellence.LoginId;
			}
			telegramReq.PutId(login);
			telegramReq.PutId(id);
			ARG_View arg = new ARG_View();
			arg.VoclTrg = typeof(BPEventNode);
			arg.VWhat = K_VW2.OwningEventNode;
			arg.Cmp = 10000007;
			telegramReq.PutARGHeader(arg);
			arg.Marshal(telegramReq);
			SrvMemTelegram telegramCnf = (SrvMemTelegram) conn.SendAndReceive(telegramReq);
			BPEventNode val = null;
			List<BPEventNode> tmpList = telegramCnf.GetSequenceId<BPEventNode>(id.Context);
			if (tmpList.Count > 0) {
				val = tmpList[0];
			}
			return val;
		}
		/// <summary>
		/// Single-valued view and setter for the source side, alongside the list-valued
		/// SourceItemAwareElement pair; each uses its own VWhat and Vattr.
		/// </summary>
		public BPItemAwareElement SingleSourceItemAwareElement
		{
			get
			{
				return SingleSourceItemAwareElementImpl(this);
			}
			set
			{
				SetSingleSourceItemAwareElementImpl(this, value);
			}
		}
		/// <summary>
		/// ViewReq SingleSourceItemAwareElement; returns the first entry or null.
		/// </summary>
		internal static BPItemAwareElement SingleSourceItemAwareElementImpl(BPDataIOAssociation id)
		{
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram telegramReq = new SrvMemTelegram(SrvDataTelegram.DataTelType.TelReq, SrvDataTelegram.DataTelTab.Engine);
			telegramReq.PutEnum<K_VOCL>(K_VOCL.ELElement);
			telegramReq.PutEnum<K_CMD>(K_CMD.ViewReq);

			ADLogin login = null;
			
			if (id.Context.Login != null) {
				login = id.Context.Login.AsExcellence.LoginId;
			}
			telegramReq.PutId(login);
			telegramReq.PutId(id);
			ARG_View arg = new ARG_View();
			arg.VoclTrg = typeof(BPItemAwareElement);
			arg.VWhat = K_VW2.SingleSourceItemAwareElement;
			arg.Cmp = 10000007;
			telegramReq.PutARGHeader(arg);
			arg.Marshal(telegramReq);
			SrvMemTelegram telegramCnf = (SrvMemTelegram) conn.SendAndReceive(telegramReq);
			BPItemAwareElement val = null;
			List<BPItemAwareElement> tmpList = telegramCnf.GetSequenceId<BPItemAwareElement>(id.Context);
			if (tmpList.Count > 0) {
				val = tmpList[0];
			}
			return val;
		}
		/// <summary>
		/// Writes Vattr BPDataIOAssociation_SingleSourceItemAwareElement; null sends an empty
		/// SeqOhVal.
		/// </summary>
		internal static void SetSingleSourceItemAwareElementImpl(BPDataIOAssociation id, BPItemAwareElement val)
		{
			List<ELElement> seqModify = new List<ELElement>();
			List<ARG_ModifyByM2Attr> seqM2Attr = new List<ARG_ModifyByM2Attr>();

			ARG_ModifyByM2Attr m2Attr = new ARG_ModifyByM2Attr();

			seqModify.Add(id);

			m2Attr.Vattr = K_VATTR.BPDataIOAssociation_SingleSourceItemAwareElement;
			m2Attr.IsMaintaining = false;
			if (val != null) {
				m2Attr.SeqOhVal.Add(val);
			}
			seqM2Attr.Add(m2Attr);

			ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqModify, seqM2Attr);
		}
		public BPItemAwareElement SingleTargetItemAwareElement
		{
			get
			{
				return SingleTargetItemAwareElementImpl(this);
			}
			set
			{
				SetSingleTargetItemAwareElementImpl(this, value);
			}
		}
		/// <summary>
		/// ViewReq SingleTargetItemAwareElement; returns the first entry or null.
		/// </summary>
		internal static BPItemAwareElement SingleTargetItemAwareElementImpl(BPDataIOAssociation id)
		{
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram telegramReq = new SrvMemTelegram(SrvDataTelegram.DataTelType.TelReq, SrvDataTelegram.DataTelTab.Engine);
			telegramReq.PutEnum<K_VOCL>(K_VOCL.ELElement);
			telegramReq.PutEnum<K_CMD>(K_CMD.ViewReq);

			ADLogin login = null;
			
			if (id.Context.Login != null) {
				login = id.Context.Login.AsExcellence.LoginId;
			}
			telegramReq.PutId(login);
			telegramReq.PutId(id);
			ARG_View arg = new ARG_View();
			arg.VoclTrg = typeof(BPItemAwareElement);
			arg.VWhat = K_VW2.SingleTargetItemAwareElement;
			arg.Cmp = 10000007;
			telegramReq.PutARGHeader(arg);
			arg.Marshal(telegramReq);
			SrvMemTelegram telegramCnf = (SrvMemTelegram) conn.SendAndReceive(telegramReq);
			BPItemAwareElement val = null;
			List<BPItemAwareElement> tmpList = telegramCnf.GetSequenceId<BPItemAwareElement>(id.Context);
			if (tmpList.Count > 0) {
				val = tmpList[0];
			}
			return val;
		}
		/// <summary>
		/// Writes Vattr BPDataIOAssociation_SingleTargetItemAwareElement. Null sends an empty
		/// SeqOhVal; otherwise the single value is sent.
		/// </summary>
		internal static void SetSingleTargetItemAwareElementImpl(BPDataIOAssociation id, BPItemAwareElement val)
		{
			List<ELElement> seqModify = new List<ELElement>();
			List<ARG_ModifyByM2Attr> seqM2Attr = new List<ARG_ModifyByM2Attr>();

			ARG_ModifyByM2Attr m2Attr = new ARG_ModifyByM2Attr();

			seqModify.Add(id);

			m2Attr.Vattr = K_VATTR.BPDataIOAssociation_SingleTargetItemAwareElement;
			m2Attr.IsMaintaining = false;
			if (val != null) {
				m2Attr.SeqOhVal.Add(val);
			}
			seqM2Attr.Add(m2Attr);

			ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqModify, seqM2Attr);
		}
		/// <summary>
		/// From here to GetBPDataIOAssociation, every member forwards to a static method of a
		/// capability Impl class, passing this as the element and the caller's arguments unchanged.
		/// The telegram work for these members lives in those classes.
		/// </summary>
		public bool IsMapped
		{
			get
			{
				// IsMapped and the mapping, proxy, requirement, decision and analysis members
				// below forward to MEStereotypeAbleImpl.
				return MEStereotypeAbleImpl.IsMappedImpl(this);
			}
			set
			{
				MEStereotypeAbleImpl.MappedImpl(this, value);
			}
		}
		public List<T> GetMappingTargetElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MENamedElement
		{
			return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
		}
		public List<ARG_MEProxyProperty> GetProxyAsgProperty(MEMappingPackageType ohMappingPackageType, string sRepositoryName, string sModelName, K_ADMODEL? kModelType, string sMappingName, bool bIsForwardMapping, int iRestriction, K_PROXY_DETAILLEVEL iDetailLevel)
		{
			return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
		}
		public List<T> GetRepresentingArtifact<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BPArtifact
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
		/// BusinessIdentifier is the one member forwarded to BCBaseElementImpl.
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
		/// <summary>
		/// ElementColor through the partition, consider and ignore lists forward to
		/// MEModelElementImpl.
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
			get
			{
				return MEModelElementImpl.DataModelImpl(this);
			}
		}
		public string GetPresetMapping(K_ADMODEL item)
		{
			return MEModelElementImpl.GetPresetMappingImpl(this, item);
		}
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
		/// Realized concepts and owned comments forward to MMCommentContainerAbleImpl.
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
		/// Term get and set form a generic method pair for the same reason as
		/// SourceItemAwareElement, and forward to METermAbleImpl.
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
		/// Containment and relationship queries forward to ELContainerAbleImpl. Where a nullable
		/// kind argument appears, it is passed on as given.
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
		/// Client kind, logic, annotation, jump, status and analysis members forward to
		/// ADClientAbleImpl.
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
		/// Delete forwards to ELDeleteAbleImpl. This object holds no fields, so nothing changes
		/// locally and any later call still sends requests with the same id.
		/// </summary>
		public void Delete()
		{
			ELDeleteAbleImpl.DeleteImpl(this);
		}
		/// <summary>
		/// Identity, display, mapping, lock and cache members forward to ELElementImpl.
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
		/// <summary>
		/// LockUnit and UnlockUnit are separate calls, and nothing in this class pairs them, so the
		/// caller issues the unlock.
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
		/// Meta name, meta class and per-attribute info members forward to ELObjectImpl.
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
		/// Modify dialog and tab members forward to ADM2AttrModifyAbleImpl, the same class whose
		/// ModifyByM2AttrDlg carries this class's own setters.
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
		/// Stereotype property, TS option, sync, clone and format members forward to
		/// MMStereotypeAbleImpl.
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
			return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
		}
		public bool IsCloneAbleElement
		{
			get
			{
				return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this);
			}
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
			return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
		}
		public List<MMStereotypeProperty> GetStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
		}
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
		/// Sort order, assignment kind and owner navigation forward to ELContAsgnAbleImpl.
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
		/// FindDlgName forwards to ADFindAbleImpl.
		/// </summary>
		public string FindDlgName
		{
			get
			{
				return ADFindAbleImpl.FindDlgNameImpl(this);
			}
		}
		/// <summary>
		/// Value reuse get and set forward to ELValueContainerAbleImpl.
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
		/// UUID, InnoRef, hyperlink and translation members forward to ELUUIDAbleImpl.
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
		/// Creation and modification history forward to ADHistoryAbleImpl; ModifyHistory passes all
		/// four values in one call.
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
		public void ModifyHistory(string crtName, DateTime crtTime, string mfyName, DateTime mfyTime)
		{
			ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
		}
		/// <summary>
		/// Constraint queries forward to MEConstraintAbleImpl.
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
		/// Comment assignment reads forward to MECommentAbleImpl.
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
		/// Text and flow document members forward to MMTextAbleImpl.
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
			get
			{
				return MMTextAbleImpl.URIListImpl(this);
			}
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
			get
			{
				return MMTextAbleImpl.TextImpl(this);
			}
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
		/// Label members forward to MMLabelAbleImpl.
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
		/// Attachment members forward to MMAttachmentAbleImpl.
		/// </summary>
		public List<MEAttachment> GetAssignedAttachment(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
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
		/// Instance wrapper for the static record fetch below.
		/// </summary>
		internal ARG_BPDataIOAssociation GetBPDataIOAssociation()
		{
			return GetBPDataIOAssociationImpl(this);
		}
		/// <summary>
		/// Fetches the whole association as one ARG_BPDataIOAssociation with an EntModifyReq of the
		/// BPDataIOAssociation vocabulary. The three Model-shortcut getters read single fields from
		/// this record. It returns null when the reply carries no argument header.
		/// </summary>
		internal static ARG_BPDataIOAssociation GetBPDataIOAssociationImpl(BPDataIOAssociation id)
		{
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram telegramReq = new SrvMemTelegram(SrvDataTelegram.DataTelType.TelReq, SrvDataTelegram.DataTelTab.Engine);
			telegramReq.PutEnum<K_VOCL>(K_VOCL.BPDataIOAssociation);
			telegramReq.PutEnum<K_CMD>(K_CMD.EntModifyReq);

			ADLogin login = null;
			
			if (id.Context.Login != null) {
				login = id.Context.Login.AsExcellence.LoginId;
			}
			telegramReq.PutId(login);
			telegramReq.PutId(id);
			SrvMemTelegram telegramCnf = (SrvMemTelegram) conn.SendAndReceive(telegramReq);
			ARG_BPDataIOAssociation retVal = null;
			int argTagId;
			K_ARGTAG argKind;
			// Decoding follows the same register, unmarshal, resolve order as the view-part
			// methods above.
			if (telegramCnf.GetARGHeader(out argKind, out argTagId)) {
				retVal = new ARG_BPDataIOAssociation();
				telegramCnf.RegisterArg(argTagId, retVal);
				retVal.Unmarshal(telegramCnf, id.Context);
				retVal.ResolveReferences(telegramCnf);
			}
			return retVal;
		}
		/// <summary>
		/// The internal members below forward the same way as the public ones. GetInfo and GetView
		/// take cWhat or vWhat plus pattern, limit and sorting options as parameters, where this
		/// class's own getters fix those values in code.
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
		/// History value, flow value and STG members forward to ADHistoryAbleImpl and
		/// MMTextAbleImpl.
		/// </summary>
		internal string GetHistoryValue()
		{
			return ADHistoryAbleImpl.GetHistoryValueImpl(this);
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
		/// The only constructor: it wraps an existing SrvId, so identity and Context come from the
		/// base. No further set-up is needed because the class declares no fields.
		/// </summary>
		internal BPDataIOAssociationImpl(SrvId id) : base(id)
		{
		}
	}
}
