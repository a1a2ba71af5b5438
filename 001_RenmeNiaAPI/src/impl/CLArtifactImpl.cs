/*
 * Gives client code a handle on one artifact element reached through a connection: each member
 * either builds a request telegram, sends it with SendAndReceive and unpacks the reply, or
 * forwards to the static Impl method of one of the many interfaces the element implements.
 * Artifact-specific reads send an info or view request carrying the login id and the element id,
 * then take the first entry of a typed result sequence. Commands also carry the context's command
 * sequence id and name. Six reads first check for a Model context with a login and then pick one
 * field out of a full artifact record fetched by GetCLArtifactImpl. The class declares no fields
 * of its own; the identity it sends lives in its SrvId base.
 */
namespace RenmeNia.API.impl {
	using System;
	using System.IO;
	using System.Collections.Generic;
	using RenmeNia.API.srv;
	using RenmeNia.API.srv.protocol;
	using RenmeNia.API.icw2elem;
	using RenmeNia.API.icw2class;
	using RenmeNia.API.icw2model;
	using RenmeNia.API.icw2meta;
	using RenmeNia.API.icw2bc;
	using RenmeNia.API.icw2bp;
	using RenmeNia.API.icw2ac;
	using RenmeNia.API.icw2dm;
	using RenmeNia.API.util;
	using RenmeNia.API.icw2pres;
	using RenmeNia.API.icw2ia;
	using RenmeNia.API.icw2gc;

	using RenmeNia.Core;

	/// <summary>
	/// Implements every listed interface on one identifier. Artifact-specific members come in
	/// pairs: a public instance member that passes this to an internal static Impl method taking a
	/// CLArtifact, so the static form can be reused with any artifact id, not only an instance of
	/// this class. Members of the other interfaces forward to the static Impl classes of those
	/// interfaces. Behaviour such as naming, locking or history is therefore shared with other
	/// element kinds rather than coded here, and changing it here would mean replacing a one-line
	/// forward.
	/// </summary>
	internal class CLArtifactImpl : SrvId,
		RenmeNia.API.icw2class.CLArtifact,
		RenmeNia.API.icw2class.CLClassifier,
		RenmeNia.API.icw2model.MEConstraintAble,
		RenmeNia.API.icw2model.MEModelElement,
		RenmeNia.API.icw2elem.ELContainerAble,
		RenmeNia.API.icw2elem.ELDeleteAble,
		RenmeNia.API.icw2elem.ELElement,
		RenmeNia.API.icw2elem.ELObject,
		RenmeNia.API.icw2meta.ADClientAble,
		RenmeNia.API.icw2meta.ADM2AttrModifyAble,
		RenmeNia.API.icw2elem.ELClassifier,
		RenmeNia.API.icw2elem.ELNamespaceAble,
		RenmeNia.API.icw2elem.ELNamedElement,
		RenmeNia.API.icw2elem.ELRedefAble,
		RenmeNia.API.icw2elem.ELNamespaceAsgnAble,
		RenmeNia.API.icw2elem.ELContAsgnAble,
		RenmeNia.API.icw2elem.ELUUIDAble,
		RenmeNia.API.icw2elem.ELType,
		RenmeNia.API.icw2elem.ELPackageAble,
		RenmeNia.API.icw2meta.ADVersionAble,
		RenmeNia.API.icw2meta.ADOptionAble,
		RenmeNia.API.icw2meta.ADLockAble,
		RenmeNia.API.icw2meta.ADHistoryAble,
		RenmeNia.API.icw2meta.ADFindAble,
		RenmeNia.API.icw2meta.ADAccessAble,
		RenmeNia.API.icw2model.MENamespaceAble,
		RenmeNia.API.icw2model.MENamedElement,
		RenmeNia.API.icw2model.MEStereotypeAble,
		RenmeNia.API.icw2meta.MMCommentContainerAble,
		RenmeNia.API.icw2meta.MMStereotypeAble,
		RenmeNia.API.icw2elem.ELValueContainerAble,
		RenmeNia.API.icw2model.METermAble,
		RenmeNia.API.icw2model.MECommentAble,
		RenmeNia.API.icw2meta.ADReferenceAble,
		RenmeNia.API.icw2class.CLTemplateAbleElement,
		RenmeNia.API.icw2class.CLTemplateParameterAbleElement,
		RenmeNia.API.icw2meta.MMLabelTextAttachmentAble,
		RenmeNia.API.icw2meta.MMTextAble,
		RenmeNia.API.icw2meta.MMLabelAble,
		RenmeNia.API.icw2meta.MMAttachmentAble,
		RenmeNia.API.icw2elem.ELFileAble,
		RenmeNia.API.icw2model.MEPackageAble,
		RenmeNia.API.icw2model.MENamespaceAsgnAble,
		RenmeNia.API.icw2class.CLDeployedArtifact {
		#region VActions
		// Read-only. Each get calls CheckInCountImpl again, so every access costs a record fetch
		// or a round trip over the connection. The result is never cached in this class, so two
		// reads can differ if the element changed in between.
		public int CheckInCount {
			get {
				return CheckInCountImpl(this);
			}
		}
		
		// Returns one integer about the artifact by one of two routes. In a Model context with a
		// login it fetches the whole artifact record and returns its CheckInCount. Otherwise it
		// sends an InfoReq whose ARG_InfoIn names CheckInCount in CWhat and returns entry 0 of the
		// reply's SeqLong. A reply with no argument header, or with an empty SeqLong, raises
		// SystemException rather than yielding a default such as 0. Later reads in this region
		// follow the same layout and differ only in CWhat, the result sequence read and the final
		// conversion.
		internal static int CheckInCountImpl(RenmeNia.API.icw2class.CLArtifact id) {
			// The connection is read before the shortcut test but is used only on the telegram
			// route. A context without a connection therefore fails here even when the shortcut
			// would have answered.
			SrvConnection conn = id.Context.Connection;
			// Both tests must hold. A non-Model context, or a Model whose Login is null, falls
			// through to the per-field request. Example: a Model with Login null skips the record
			// fetch and sends the InfoReq with a null login id.
			if (id.Context is RenmeNia.API.srv.Model && id.Context.Login != null) {
				return GetCLArtifactImpl(id).CheckInCount;
			}
			// Every read and view request in this class uses this same type and table pair. The
			// command methods further down keep table 70 but switch to type 4, so a new member
			// must copy the pair that matches its kind.
			SrvMemTelegram telegram = new SrvMemTelegram((SrvDataTelegram.DataTelType)7, (SrvDataTelegram.DataTelTab)70);
			// The request is addressed as a generic ELElement info query rather than a CLArtifact
			// one. Which field is wanted is carried only by CWhat in the argument written below.
			telegram.PutEnum(K_VOCL.ELElement);
			telegram.PutEnum(K_CMD.InfoReq);
			ADLogin tmpLoginId = null;
			// tmpLoginId stays null when the context has no login, so PutId below receives null.
			// Otherwise the id comes from the login's AsExcellence view. Every telegram in this
			// class resolves the login id this same way.
			if (id.Context.Login != null) tmpLoginId = id.Context.Login.AsExcellence.LoginId;
			// Write order is fixed: class tag, command code, login id, element id, then the
			// argument header and the argument body. Reordering these puts would change the layout
			// of the telegram.
			telegram.PutId(tmpLoginId);
			telegram.PutId(id);
			ARG_InfoIn infoArg = new ARG_InfoIn();
			infoArg.CWhat = K_CW2.CheckInCount;
			// The header is put from the argument object before Marshal writes its body. Both
			// calls must stay in this order and must use the same object.
			telegram.PutARGHeader(infoArg);
			
			infoArg.Marshal(telegram);
			// Blocking round trip. The reply is cast to SrvMemTelegram, so a reply of any other
			// telegram type raises InvalidCastException at this point.
			SrvMemTelegram receive = (SrvMemTelegram)(conn.SendAndReceive(telegram));
			int occur;
			K_ARGTAG tag;
			// Only whether a header is present decides success here. A reply without one is raised
			// as a plain SystemException with no message, before any body is read.
			if (!receive.GetARGHeader(out tag, out occur)) throw new System.SystemException();
			ARG_Info result = new ARG_Info();
			// Unmarshal reads the reply body into ARG_Info's typed result lists, using the
			// caller's context. Which list gets filled depends on the reply, so each caller checks
			// the one that matches its return type.
			result.Unmarshal(receive, id.Context);
			// A count arrives in SeqLong, so that is the list checked. An empty list raises
			// SystemException, so callers never receive a made-up 0 for a missing answer.
			if (result.SeqLong.Count == 0) {
				throw new System.SystemException();
			}
			return result.SeqLong[0];
		}

		// Read-only DateTime. Each get calls CheckInTimeImpl again, with no caching, so reading it
		// twice makes two fetches or two round trips.
		public System.DateTime CheckInTime {
			get {
				return CheckInTimeImpl(this);
			}
		}
		
		// Same two routes as CheckInCountImpl, with CWhat set to CheckInTime. On the telegram
		// route the time arrives as a number in SeqLong[0] and SystemUtils.ConvertFrom turns it
		// into a DateTime. An empty SeqLong raises SystemException before any conversion is tried.
		internal static System.DateTime CheckInTimeImpl(RenmeNia.API.icw2class.CLArtifact id) {
			SrvConnection conn = id.Context.Connection;
			// On the shortcut route the value comes from the record's CheckInTime property,
			// already typed as DateTime, so ConvertFrom is applied only on the telegram route.
			if (id.Context is RenmeNia.API.srv.Model && id.Context.Login != null) {
				return GetCLArtifactImpl(id).CheckInTime;
			}
			SrvMemTelegram telegram = new SrvMemTelegram((SrvDataTelegram.DataTelType)7, (SrvDataTelegram.DataTelTab)70);
			telegram.PutEnum(K_VOCL.ELElement);
			telegram.PutEnum(K_CMD.InfoReq);
			ADLogin tmpLoginId = null;
			if (id.Context.Login != null) tmpLoginId = id.Context.Login.AsExcellence.LoginId;
			telegram.PutId(tmpLoginId);
			telegram.PutId(id);
			ARG_InfoIn infoArg = new ARG_InfoIn();
			infoArg.CWhat = K_CW2.CheckInTime;
			telegram.PutARGHeader(infoArg);
			
			infoArg.Marshal(telegram);
			SrvMemTelegram receive = (SrvMemTelegram)(conn.SendAndReceive(telegram));
			int occur;
			K_ARGTAG tag;
			if (!receive.GetARGHeader(out tag, out occur)) throw new System.SystemException();
			ARG_Info result = new ARG_Info();
			result.Unmarshal(receive, id.Context);
			if (result.SeqLong.Count == 0) {
				throw new System.SystemException();
			}
			// Only the first entry is converted. Any further entries the reply may hold in SeqLong
			// are ignored.
			return SystemUtils.ConvertFrom(result.SeqLong[0]);
		}

		// Read-only string. Each get calls CheckInUserImpl, with no caching.
		public string CheckInUser {
			get {
				return CheckInUserImpl(this);
			}
		}
		
		// Text read in the same shape as the two above: the shortcut returns the record's
		// CheckInUser, otherwise an InfoReq with CWhat CheckInUser. The answer is taken from
		// SeqString, so that list's emptiness is checked. Testing SeqLong here instead would
		// reject every reply that carries only the string.
		internal static string CheckInUserImpl(RenmeNia.API.icw2class.CLArtifact id) {
			SrvConnection conn = id.Context.Connection;
			if (id.Context is RenmeNia.API.srv.Model && id.Context.Login != null) {
				return GetCLArtifactImpl(id).CheckInUser;
			}
			SrvMemTelegram telegram = new SrvMemTelegram((SrvDataTelegram.DataTelType)7, (SrvDataTelegram.DataTelTab)70);
			telegram.PutEnum(K_VOCL.ELElement);
			telegram.PutEnum(K_CMD.InfoReq);
			ADLogin tmpLoginId = null;
			if (id.Context.Login != null) tmpLoginId = id.Context.Login.AsExcellence.LoginId;
			telegram.PutId(tmpLoginId);
			telegram.PutId(id);
			ARG_InfoIn infoArg = new ARG_InfoIn();
			infoArg.CWhat = K_CW2.CheckInUser;
			telegram.PutARGHeader(infoArg);
			
			infoArg.Marshal(telegram);
			SrvMemTelegram receive = (SrvMemTelegram)(conn.SendAndReceive(telegram));
			int occur;
			K_ARGTAG tag;
			if (!receive.GetARGHeader(out tag, out occur)) throw new System.SystemException();
			ARG_Info result = new ARG_Info();
			result.Unmarshal(receive, id.Context);
			// An empty SeqString raises SystemException, so a missing answer is never reported as
			// null or an empty string.
			if (result.SeqString.Count == 0) {
				throw new System.SystemException();
			}
			return result.SeqString[0];
		}

		// Read-only DateTime. Each get calls FileModificationTimeImpl, with no caching.
		public System.DateTime FileModificationTime {
			get {
				return FileModificationTimeImpl(this);
			}
		}
		
		// Asks for CWhat FileModificationTime and converts SeqLong[0] with
		// SystemUtils.ConvertFrom. In a Model context with a login it returns the record's
		// FileModificationTime directly instead. Empty or header-less replies raise
		// SystemException.
		internal static System.DateTime FileModificationTimeImpl(RenmeNia.API.icw2class.CLArtifact id) {
			SrvConnection conn = id.Context.Connection;
			if (id.Context is RenmeNia.API.srv.Model && id.Context.Login != null) {
				// This is one of the six reads in this class that can answer from
				// GetCLArtifactImpl's record. The artifact-specific reads written after
				// FileNameImpl have no such branch.
				return GetCLArtifactImpl(id).FileModificationTime;
			}
			SrvMemTelegram telegram = new SrvMemTelegram((SrvDataTelegram.DataTelType)7, (SrvDataTelegram.DataTelTab)70);
			telegram.PutEnum(K_VOCL.ELElement);
			telegram.PutEnum(K_CMD.InfoReq);
			ADLogin tmpLoginId = null;
			if (id.Context.Login != null) tmpLoginId = id.Context.Login.AsExcellence.LoginId;
			telegram.PutId(tmpLoginId);
			telegram.PutId(id);
			ARG_InfoIn infoArg = new ARG_InfoIn();
			infoArg.CWhat = K_CW2.FileModificationTime;
			telegram.PutARGHeader(infoArg);
			
			infoArg.Marshal(telegram);
			SrvMemTelegram receive = (SrvMemTelegram)(conn.SendAndReceive(telegram));
			int occur;
			K_ARGTAG tag;
			if (!receive.GetARGHeader(out tag, out occur)) throw new System.SystemException();
			ARG_Info result = new ARG_Info();
			result.Unmarshal(receive, id.Context);
			if (result.SeqLong.Count == 0) {
				throw new System.SystemException();
			}
			return SystemUtils.ConvertFrom(result.SeqLong[0]);
		}

		// Read-only DateTime. Each get calls ModelSynchronizationTimeImpl, with no caching.
		public System.DateTime ModelSynchronizationTime {
			get {
				return ModelSynchronizationTimeImpl(this);
			}
		}
		
		// Same two routes again, keyed by CWhat ModelSynchronizationTime. The telegram route
		// converts the first SeqLong entry with SystemUtils.ConvertFrom, and the shortcut returns
		// the record's ModelSynchronizationTime. The conversion is identical to CheckInTimeImpl's,
		// so both times come back in the same form whichever route answers.
		internal static System.DateTime ModelSynchronizationTimeImpl(RenmeNia.API.icw2class.CLArtifact id) {
			SrvConnection conn = id.Context.Connection;
			if (id.Context is RenmeNia.API.srv.Model && id.Context.Login != null) {
				return GetCLArtifactImpl(id).ModelSynchronizationTime;
			}
			SrvMemTelegram telegram = new SrvMemTelegram((SrvDataTelegram.DataTelType)7, (SrvDataTelegram.DataTelTab)70);
			telegram.PutEnum(K_VOCL.ELElement);
			telegram.PutEnum(K_CMD.InfoReq);
			ADLogin tmpLoginId = null;
			if (id.Context.Login != null) tmpLoginId = id.Context.Login.AsExcellence.LoginId;
			telegram.PutId(tmpLoginId);
			telegram.PutId(id);
			ARG_InfoIn infoArg = new ARG_InfoIn();
			infoArg.CWhat = K_CW2.ModelSynchronizationTime;
			telegram.PutARGHeader(infoArg);
			
			infoArg.Marshal(telegram);
			SrvMemTelegram receive = (SrvMemTelegram)(conn.SendAndReceive(telegram));
			int occur;
			K_ARGTAG tag;
			if (!receive.GetARGHeader(out tag, out occur)) throw new System.SystemException();
			ARG_Info result = new ARG_Info();
			result.Unmarshal(receive, id.Context);
			if (result.SeqLong.Count == 0) {
				throw new System.SystemException();
			}
			return SystemUtils.ConvertFrom(result.SeqLong[0]);
		}

		// The only artifact-specific property with a setter. Reads and writes take different
		// paths: the get sends an info request or uses the record, while the set goes through the
		// generic attribute-modify call.
		public string FileName {
			get {
				return FileNameImpl(this);
			}
			set {
				SetFileNameImpl(this, value);
			}
		}
		
		// Reads CWhat FileName from SeqString[0], or the record's FileName in a Model context with
		// a login. It is the last of the six reads in this class with the record shortcut.
		internal static string FileNameImpl(RenmeNia.API.icw2class.CLArtifact id) {
			SrvConnection conn = id.Context.Connection;
			if (id.Context is RenmeNia.API.srv.Model && id.Context.Login != null) {
				return GetCLArtifactImpl(id).FileName;
			}
			SrvMemTelegram telegram = new SrvMemTelegram((SrvDataTelegram.DataTelType)7, (SrvDataTelegram.DataTelTab)70);
			telegram.PutEnum(K_VOCL.ELElement);
			telegram.PutEnum(K_CMD.InfoReq);
			ADLogin tmpLoginId = null;
			if (id.Context.Login != null) tmpLoginId = id.Context.Login.AsExcellence.LoginId;
			telegram.PutId(tmpLoginId);
			telegram.PutId(id);
			ARG_InfoIn infoArg = new ARG_InfoIn();
			infoArg.CWhat = K_CW2.FileName;
			telegram.PutARGHeader(infoArg);
			
			infoArg.Marshal(telegram);
			SrvMemTelegram receive = (SrvMemTelegram)(conn.SendAndReceive(telegram));
			int occur;
			K_ARGTAG tag;
			if (!receive.GetARGHeader(out tag, out occur)) throw new System.SystemException();
			ARG_Info result = new ARG_Info();
			result.Unmarshal(receive, id.Context);
			if (result.SeqString.Count == 0) {
				throw new System.SystemException();
			}
			return result.SeqString[0];
		}

		// Writes the file name through the generic attribute-modify route rather than a dedicated
		// telegram. It puts this artifact alone in an ELElement list, and one ARG_ModifyByM2Attr
		// keyed by K_VATTR.CLArtifact_FileName holding the new value in a parallel list. Both
		// lists go to ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg together with the context. Position
		// 0 of the element list pairs with position 0 of the change list.
		internal static void SetFileNameImpl(RenmeNia.API.icw2class.CLArtifact id, string val) {
			System.Collections.Generic.List<RenmeNia.API.icw2elem.ELElement> seq = new System.Collections.Generic.List<RenmeNia.API.icw2elem.ELElement>();
			System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_ModifyByM2Attr> tabVAttrStrVal = new System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_ModifyByM2Attr>();
			seq.Add(id);
			ARG_ModifyByM2Attr sAttr = new ARG_ModifyByM2Attr();
			// The attribute key picks the field to change. Reusing this method body for another
			// field would require only this key and the value type to change.
			sAttr.Vattr = K_VATTR.CLArtifact_FileName;
			sAttr.IsMaintaining = false;
			// SeqStrVal is a list, but a file name is a single value, so exactly one entry is
			// added.
			sAttr.SeqStrVal.Add(val);
			tabVAttrStrVal.Add(sAttr);
			// Nothing is returned or checked here. Any rejection of the new name can surface only
			// from ModifyByM2AttrDlg itself.
			ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seq, tabVAttrStrVal);
		}

		// Read-only; the property declares no setter.
		public string Extension {
			get {
				return ExtensionImpl(this);
			}
		}
		
		// Unlike the six reads above, this read has no Model-context branch. It always sends an
		// InfoReq with CWhat Extension and returns SeqString[0], even when a login and a Model
		// context are present.
		internal static string ExtensionImpl(RenmeNia.API.icw2class.CLArtifact id) {
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram telegram = new SrvMemTelegram((SrvDataTelegram.DataTelType)7, (SrvDataTelegram.DataTelTab)70);
			telegram.PutEnum(K_VOCL.ELElement);
			telegram.PutEnum(K_CMD.InfoReq);
			ADLogin tmpLoginId = null;
			if (id.Context.Login != null) tmpLoginId = id.Context.Login.AsExcellence.LoginId;
			telegram.PutId(tmpLoginId);
			telegram.PutId(id);
			ARG_InfoIn infoArg = new ARG_InfoIn();
			infoArg.CWhat = K_CW2.Extension;
			telegram.PutARGHeader(infoArg);
			
			infoArg.Marshal(telegram);
			SrvMemTelegram receive = (SrvMemTelegram)(conn.SendAndReceive(telegram));
			int occur;
			K_ARGTAG tag;
			if (!receive.GetARGHeader(out tag, out occur)) throw new System.SystemException();
			ARG_Info result = new ARG_Info();
			result.Unmarshal(receive, id.Context);
			if (result.SeqString.Count == 0) {
				throw new System.SystemException();
			}
			return result.SeqString[0];
		}

		// Read-only DateTime. Each get calls FileModificationTimeAtCheckOutImpl, with no caching.
		public System.DateTime FileModificationTimeAtCheckOut {
			get {
				return FileModificationTimeAtCheckOutImpl(this);
			}
		}
		
		// Always goes over the connection, asking for CWhat FileModificationTimeAtCheckOut.
		// SeqLong[0] is converted with SystemUtils.ConvertFrom. It can be compared with
		// FileModificationTime, since both pass through the same conversion on the telegram route.
		internal static System.DateTime FileModificationTimeAtCheckOutImpl(RenmeNia.API.icw2class.CLArtifact id) {
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram telegram = new SrvMemTelegram((SrvDataTelegram.DataTelType)7, (SrvDataTelegram.DataTelTab)70);
			telegram.PutEnum(K_VOCL.ELElement);
			telegram.PutEnum(K_CMD.InfoReq);
			ADLogin tmpLoginId = null;
			if (id.Context.Login != null) tmpLoginId = id.Context.Login.AsExcellence.LoginId;
			telegram.PutId(tmpLoginId);
			telegram.PutId(id);
			ARG_InfoIn infoArg = new ARG_InfoIn();
			infoArg.CWhat = K_CW2.FileModificationTimeAtCheckOut;
			telegram.PutARGHeader(infoArg);
			
			infoArg.Marshal(telegram);
			SrvMemTelegram receive = (SrvMemTelegram)(conn.SendAndReceive(telegram));
			int occur;
			K_ARGTAG tag;
			if (!receive.GetARGHeader(out tag, out occur)) throw new System.SystemException();
			ARG_Info result = new ARG_Info();
			result.Unmarshal(receive, id.Context);
			if (result.SeqLong.Count == 0) {
				throw new System.SystemException();
			}
			return SystemUtils.ConvertFrom(result.SeqLong[0]);
		}

		// Read-only integer. Each get calls FileVersionAtCheckOutImpl, with no caching.
		public int FileVersionAtCheckOut {
			get {
				return FileVersionAtCheckOutImpl(this);
			}
		}
		
		// Always goes over the connection, asking for CWhat FileVersionAtCheckOut. It returns
		// SeqLong[0] as it stands: the version is a plain number and no time conversion is
		// applied.
		internal static int FileVersionAtCheckOutImpl(RenmeNia.API.icw2class.CLArtifact id) {
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram telegram = new SrvMemTelegram((SrvDataTelegram.DataTelType)7, (SrvDataTelegram.DataTelTab)70);
			telegram.PutEnum(K_VOCL.ELElement);
			telegram.PutEnum(K_CMD.InfoReq);
			ADLogin tmpLoginId = null;
			if (id.Context.Login != null) tmpLoginId = id.Context.Login.AsExcellence.LoginId;
			telegram.PutId(tmpLoginId);
			telegram.PutId(id);
			ARG_InfoIn infoArg = new ARG_InfoIn();
			infoArg.CWhat = K_CW2.FileVersionAtCheckOut;
			telegram.PutARGHeader(infoArg);
			
			infoArg.Marshal(telegram);
			SrvMemTelegram receive = (SrvMemTelegram)(conn.SendAndReceive(telegram));
			int occur;
			K_ARGTAG tag;
			if (!receive.GetARGHeader(out tag, out occur)) throw new System.SystemException();
			ARG_Info result = new ARG_Info();
			result.Unmarshal(receive, id.Context);
			if (result.SeqLong.Count == 0) {
				throw new System.SystemException();
			}
			return result.SeqLong[0];
		}

		// Read-only boolean. Each get calls HasCheckedInFileImpl, with no caching.
		public bool HasCheckedInFile {
			get {
				return HasCheckedInFileImpl(this);
			}
		}
		
		// Asks for CWhat HasCheckedInFile and returns SeqBoolean[0]. A reply with an empty
		// SeqBoolean raises SystemException instead of being read as false, so callers can tell
		// "no" apart from "no answer".
		internal static bool HasCheckedInFileImpl(RenmeNia.API.icw2class.CLArtifact id) {
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram telegram = new SrvMemTelegram((SrvDataTelegram.DataTelType)7, (SrvDataTelegram.DataTelTab)70);
			telegram.PutEnum(K_VOCL.ELElement);
			telegram.PutEnum(K_CMD.InfoReq);
			ADLogin tmpLoginId = null;
			if (id.Context.Login != null) tmpLoginId = id.Context.Login.AsExcellence.LoginId;
			telegram.PutId(tmpLoginId);
			telegram.PutId(id);
			ARG_InfoIn infoArg = new ARG_InfoIn();
			infoArg.CWhat = K_CW2.HasCheckedInFile;
			telegram.PutARGHeader(infoArg);
			
			infoArg.Marshal(telegram);
			SrvMemTelegram receive = (SrvMemTelegram)(conn.SendAndReceive(telegram));
			int occur;
			K_ARGTAG tag;
			if (!receive.GetARGHeader(out tag, out occur)) throw new System.SystemException();
			ARG_Info result = new ARG_Info();
			result.Unmarshal(receive, id.Context);
			if (result.SeqBoolean.Count == 0) {
				throw new System.SystemException();
			}
			return result.SeqBoolean[0];
		}

		// Read-only boolean. Each get calls HasOnlyUtilizedComponentImpl, with no caching.
		public bool HasOnlyUtilizedComponent {
			get {
				return HasOnlyUtilizedComponentImpl(this);
			}
		}
		
		// Boolean read keyed by CWhat HasOnlyUtilizedComponent. It uses the same request layout
		// and the same empty-SeqBoolean rule as HasCheckedInFileImpl.
		internal static bool HasOnlyUtilizedComponentImpl(RenmeNia.API.icw2class.CLArtifact id) {
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram telegram = new SrvMemTelegram((SrvDataTelegram.DataTelType)7, (SrvDataTelegram.DataTelTab)70);
			telegram.PutEnum(K_VOCL.ELElement);
			telegram.PutEnum(K_CMD.InfoReq);
			ADLogin tmpLoginId = null;
			if (id.Context.Login != null) tmpLoginId = id.Context.Login.AsExcellence.LoginId;
			telegram.PutId(tmpLoginId);
			telegram.PutId(id);
			ARG_InfoIn infoArg = new ARG_InfoIn();
			infoArg.CWhat = K_CW2.HasOnlyUtilizedComponent;
			telegram.PutARGHeader(infoArg);
			
			infoArg.Marshal(telegram);
			SrvMemTelegram receive = (SrvMemTelegram)(conn.SendAndReceive(telegram));
			int occur;
			K_ARGTAG tag;
			if (!receive.GetARGHeader(out tag, out occur)) throw new System.SystemException();
			ARG_Info result = new ARG_Info();
			result.Unmarshal(receive, id.Context);
			if (result.SeqBoolean.Count == 0) {
				throw new System.SystemException();
			}
			return result.SeqBoolean[0];
		}

		// Read-only boolean. Each get calls HasTemplateFileImpl, with no caching.
		public bool HasTemplateFile {
			get {
				return HasTemplateFileImpl(this);
			}
		}
		
		// Boolean read keyed by CWhat HasTemplateFile. It differs from GetTemplateFileImpl in how
		// a missing answer is handled: here it raises SystemException, while GetTemplateFileImpl
		// returns null when its reply has no header.
		internal static bool HasTemplateFileImpl(RenmeNia.API.icw2class.CLArtifact id) {
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram telegram = new SrvMemTelegram((SrvDataTelegram.DataTelType)7, (SrvDataTelegram.DataTelTab)70);
			telegram.PutEnum(K_VOCL.ELElement);
			telegram.PutEnum(K_CMD.InfoReq);
			ADLogin tmpLoginId = null;
			if (id.Context.Login != null) tmpLoginId = id.Context.Login.AsExcellence.LoginId;
			telegram.PutId(tmpLoginId);
			telegram.PutId(id);
			ARG_InfoIn infoArg = new ARG_InfoIn();
			infoArg.CWhat = K_CW2.HasTemplateFile;
			telegram.PutARGHeader(infoArg);
			
			infoArg.Marshal(telegram);
			SrvMemTelegram receive = (SrvMemTelegram)(conn.SendAndReceive(telegram));
			int occur;
			K_ARGTAG tag;
			if (!receive.GetARGHeader(out tag, out occur)) throw new System.SystemException();
			ARG_Info result = new ARG_Info();
			result.Unmarshal(receive, id.Context);
			if (result.SeqBoolean.Count == 0) {
				throw new System.SystemException();
			}
			return result.SeqBoolean[0];
		}

		// Read-only boolean. Each get calls IsFileAssignAbleImpl, with no caching.
		public bool IsFileAssignAble {
			get {
				return IsFileAssignAbleImpl(this);
			}
		}
		
		// Boolean read keyed by CWhat IsFileAssignAble. The first SeqBoolean entry is the answer,
		// and an empty list raises SystemException.
		internal static bool IsFileAssignAbleImpl(RenmeNia.API.icw2class.CLArtifact id) {
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram telegram = new SrvMemTelegram((SrvDataTelegram.DataTelType)7, (SrvDataTelegram.DataTelTab)70);
			telegram.PutEnum(K_VOCL.ELElement);
			telegram.PutEnum(K_CMD.InfoReq);
			ADLogin tmpLoginId = null;
			if (id.Context.Login != null) tmpLoginId = id.Context.Login.AsExcellence.LoginId;
			telegram.PutId(tmpLoginId);
			telegram.PutId(id);
			ARG_InfoIn infoArg = new ARG_InfoIn();
			infoArg.CWhat = K_CW2.IsFileAssignAble;
			telegram.PutARGHeader(infoArg);
			
			infoArg.Marshal(telegram);
			SrvMemTelegram receive = (SrvMemTelegram)(conn.SendAndReceive(telegram));
			int occur;
			K_ARGTAG tag;
			if (!receive.GetARGHeader(out tag, out occur)) throw new System.SystemException();
			ARG_Info result = new ARG_Info();
			result.Unmarshal(receive, id.Context);
			if (result.SeqBoolean.Count == 0) {
				throw new System.SystemException();
			}
			return result.SeqBoolean[0];
		}

		// Read-only boolean. Each get calls IsFileVersionNewerThenCheckedOutVersionImpl, with no
		// caching.
		public bool IsFileVersionNewerThenCheckedOutVersion {
			get {
				return IsFileVersionNewerThenCheckedOutVersionImpl(this);
			}
		}
		
		// Boolean read keyed by CWhat IsFileVersionNewerThenCheckedOutVersion. Like every read
		// after ExtensionImpl, it always sends a telegram, even in a Model context with a login.
		internal static bool IsFileVersionNewerThenCheckedOutVersionImpl(RenmeNia.API.icw2class.CLArtifact id) {
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram telegram = new SrvMemTelegram((SrvDataTelegram.DataTelType)7, (SrvDataTelegram.DataTelTab)70);
			telegram.PutEnum(K_VOCL.ELElement);
			telegram.PutEnum(K_CMD.InfoReq);
			ADLogin tmpLoginId = null;
			if (id.Context.Login != null) tmpLoginId = id.Context.Login.AsExcellence.LoginId;
			telegram.PutId(tmpLoginId);
			telegram.PutId(id);
			ARG_InfoIn infoArg = new ARG_InfoIn();
			infoArg.CWhat = K_CW2.IsFileVersionNewerThenCheckedOutVersion;
			telegram.PutARGHeader(infoArg);
			
			infoArg.Marshal(telegram);
			SrvMemTelegram receive = (SrvMemTelegram)(conn.SendAndReceive(telegram));
			int occur;
			K_ARGTAG tag;
			if (!receive.GetARGHeader(out tag, out occur)) throw new System.SystemException();
			ARG_Info result = new ARG_Info();
			result.Unmarshal(receive, id.Context);
			if (result.SeqBoolean.Count == 0) {
				throw new System.SystemException();
			}
			return result.SeqBoolean[0];
		}

		// Read-only string. Each get calls WorkingFileNameImpl, with no caching.
		public string WorkingFileName {
			get {
				return WorkingFileNameImpl(this);
			}
		}
		
		// String read keyed by CWhat WorkingFileName. It returns SeqString[0] and is a separate
		// request from FileNameImpl, so the two names come from two CWhat values and two round
		// trips.
		internal static string WorkingFileNameImpl(RenmeNia.API.icw2class.CLArtifact id) {
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram telegram = new SrvMemTelegram((SrvDataTelegram.DataTelType)7, (SrvDataTelegram.DataTelTab)70);
			telegram.PutEnum(K_VOCL.ELElement);
			telegram.PutEnum(K_CMD.InfoReq);
			ADLogin tmpLoginId = null;
			if (id.Context.Login != null) tmpLoginId = id.Context.Login.AsExcellence.LoginId;
			telegram.PutId(tmpLoginId);
			telegram.PutId(id);
			ARG_InfoIn infoArg = new ARG_InfoIn();
			infoArg.CWhat = K_CW2.WorkingFileName;
			telegram.PutARGHeader(infoArg);
			
			infoArg.Marshal(telegram);
			SrvMemTelegram receive = (SrvMemTelegram)(conn.SendAndReceive(telegram));
			int occur;
			K_ARGTAG tag;
			if (!receive.GetARGHeader(out tag, out occur)) throw new System.SystemException();
			ARG_Info result = new ARG_Info();
			result.Unmarshal(receive, id.Context);
			if (result.SeqString.Count == 0) {
				throw new System.SystemException();
			}
			return result.SeqString[0];
		}

		// Read-only integer. Each get calls MaxFileSizeImpl, with no caching.
		public int MaxFileSize {
			get {
				return MaxFileSizeImpl(this);
			}
		}
		
		// Integer read keyed by CWhat MaxFileSize. SeqLong[0] is returned as an int without
		// conversion, in the same way as CheckInCountImpl and FileVersionAtCheckOutImpl.
		internal static int MaxFileSizeImpl(RenmeNia.API.icw2class.CLArtifact id) {
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram telegram = new SrvMemTelegram((SrvDataTelegram.DataTelType)7, (SrvDataTelegram.DataTelTab)70);
			telegram.PutEnum(K_VOCL.ELElement);
			telegram.PutEnum(K_CMD.InfoReq);
			ADLogin tmpLoginId = null;
			if (id.Context.Login != null) tmpLoginId = id.Context.Login.AsExcellence.LoginId;
			telegram.PutId(tmpLoginId);
			telegram.PutId(id);
			ARG_InfoIn infoArg = new ARG_InfoIn();
			infoArg.CWhat = K_CW2.MaxFileSize;
			telegram.PutARGHeader(infoArg);
			
			infoArg.Marshal(telegram);
			SrvMemTelegram receive = (SrvMemTelegram)(conn.SendAndReceive(telegram));
			int occur;
			K_ARGTAG tag;
			if (!receive.GetARGHeader(out tag, out occur)) throw new System.SystemException();
			ARG_Info result = new ARG_Info();
			result.Unmarshal(receive, id.Context);
			if (result.SeqLong.Count == 0) {
				throw new System.SystemException();
			}
			return result.SeqLong[0];
		}


		// Returns the template file as a structured ARG_File, or null when the reply carries none.
		public RenmeNia.API.icw2elem.ARG_File GetTemplateFile() {
			return GetTemplateFileImpl(this);
		}
		
		// Sends a CLArtifact-addressed GetTemplateFileReq with the login id and the element id
		// only; no info argument is written. If the reply has an argument header, a new ARG_File
		// is registered under the header's occurrence number, unmarshalled, and then has its
		// references resolved. Without a header the method returns null rather than throwing, so
		// callers must test for null; HasTemplateFile is the read that raises instead.
		internal static RenmeNia.API.icw2elem.ARG_File GetTemplateFileImpl(RenmeNia.API.icw2class.CLArtifact id) {
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram telegram;
			telegram = new SrvMemTelegram((SrvDataTelegram.DataTelType)7, (SrvDataTelegram.DataTelTab)70);
			telegram.PutEnum(K_VOCL.CLArtifact);
			telegram.PutEnum(K_CMD.GetTemplateFileReq);
			ADLogin tmpLoginId = null;
			if (id.Context.Login != null) tmpLoginId = id.Context.Login.AsExcellence.LoginId;
			telegram.PutId(tmpLoginId);
			telegram.PutId(id);
			
			SrvMemTelegram receive = (SrvMemTelegram)(conn.SendAndReceive(telegram));
			RenmeNia.API.icw2elem.ARG_File result = null;
			int occur;
			K_ARGTAG tag;
			if (receive.GetARGHeader(out tag, out occur)) {
				result = new RenmeNia.API.icw2elem.ARG_File();
				// Order is register, then unmarshal, then resolve. ResolveReferences runs only
				// after Unmarshal has consumed the body, and the object is registered under occur
				// before either step. GetCLArtifactImpl and CheckOutImpl repeat this sequence.
				receive.RegisterArg(occur, result);
				result.Unmarshal(receive, id.Context);
				result.ResolveReferences(receive);
			}
			return result;
		}

		#endregion
		
		#region VCmds
		// Sends the given file for check-in. Nothing is returned; whether it succeeded shows only
		// through an exception from the call.
		public void CheckIn(RenmeNia.API.icw2elem.ARG_File valFile, bool overrideNewerServerVersion) {
			CheckInImpl(this, valFile, overrideNewerServerVersion);
		}

		// Builds a CheckInCmd command telegram, type 4 on the same table as the reads. The file
		// and the overrideNewerServerVersion flag go in an ARG_CheckInCmd after the ids. The reply
		// from SendAndReceive is discarded without reading any header, so this method adds no
		// success check of its own.
		internal static void CheckInImpl(RenmeNia.API.icw2class.CLArtifact id, RenmeNia.API.icw2elem.ARG_File valFile, bool overrideNewerServerVersion) {
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram telegram = new SrvMemTelegram((SrvDataTelegram.DataTelType)4, (SrvDataTelegram.DataTelTab)70);
			telegram.PutEnum(K_VOCL.CLArtifact);
			telegram.PutEnum(K_CMD.CheckInCmd);
			// Commands write the context's CommandSequenceId and CommandSequenceName right after
			// the command code and before the login id. Reads leave both out, so the two telegram
			// layouts cannot be swapped.
			telegram.PutTString(id.Context.CommandSequenceId);
			telegram.PutTString(id.Context.CommandSequenceName);
			ADLogin tmpLoginId = null;
			if (id.Context.Login != null) tmpLoginId = id.Context.Login.AsExcellence.LoginId;
			telegram.PutId(tmpLoginId);
			telegram.PutId(id);
			RenmeNia.API.icw2class.ARG_CheckInCmd checkInArg = new RenmeNia.API.icw2class.ARG_CheckInCmd();
			checkInArg.ValFile = valFile;
			// The flag is passed through as given; this method never sets it on the caller's
			// behalf.
			checkInArg.OverrideNewerServerVersion = overrideNewerServerVersion;
			// Header, then body, from the same ARG_CheckInCmd. This is the ordering every request
			// in this class keeps.
			telegram.PutARGHeader(checkInArg);
			
			checkInArg.Marshal(telegram);
			conn.SendAndReceive(telegram);
		}
		
		// Checks the artifact out and returns the decoded reply, or null when the reply has no
		// argument header.
		public RenmeNia.API.icw2class.ARG_CheckOutCmd CheckOut(bool checkOutForConsolidation) {
			return CheckOutImpl(this, checkOutForConsolidation);
		}

		// Sends a CheckOutCmd whose argument is an ARG_CheckOutInCmd holding only
		// checkOutForConsolidation. The reply is decoded into a different class, ARG_CheckOutCmd,
		// through the register, unmarshal and resolve sequence. A reply without a header gives
		// null instead of an exception.
		internal static RenmeNia.API.icw2class.ARG_CheckOutCmd CheckOutImpl(RenmeNia.API.icw2class.CLArtifact id, bool checkOutForConsolidation) {
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram telegram = new SrvMemTelegram((SrvDataTelegram.DataTelType)4, (SrvDataTelegram.DataTelTab)70);
			telegram.PutEnum(K_VOCL.CLArtifact);
			telegram.PutEnum(K_CMD.CheckOutCmd);
			telegram.PutTString(id.Context.CommandSequenceId);
			telegram.PutTString(id.Context.CommandSequenceName);
			ADLogin tmpLoginId = null;
			if (id.Context.Login != null) tmpLoginId = id.Context.Login.AsExcellence.LoginId;
			telegram.PutId(tmpLoginId);
			telegram.PutId(id);
			RenmeNia.API.icw2class.ARG_CheckOutInCmd checkOutArg = new RenmeNia.API.icw2class.ARG_CheckOutInCmd();
			// The consolidation flag is the only field set on the request argument before it is
			// marshalled.
			checkOutArg.CheckOutForConsolidation = checkOutForConsolidation;
			telegram.PutARGHeader(checkOutArg);
			
			checkOutArg.Marshal(telegram);
			SrvMemTelegram receive = (SrvMemTelegram)(conn.SendAndReceive(telegram));
			RenmeNia.API.icw2class.ARG_CheckOutCmd result = null;
			int occur;
			K_ARGTAG tag;
			if (receive.GetARGHeader(out tag, out occur)) {
				result = new RenmeNia.API.icw2class.ARG_CheckOutCmd();
				receive.RegisterArg(occur, result);
				result.Unmarshal(receive, id.Context);
				result.ResolveReferences(receive);
			}
			return result;
		}

		// Returns the attachment id named by the reply.
		public RenmeNia.API.icw2model.MEAttachment MoveFileToNewAttachment() {
			return MoveFileToNewAttachmentImpl((CLArtifactImpl) this);
		}
		
		// A command with no argument body: after the ids it sends nothing more. The reply is read
		// straight away as a single element id typed MEAttachment and bound to the caller's
		// context. No argument header is checked first, unlike CheckOutImpl.
		internal static RenmeNia.API.icw2model.MEAttachment MoveFileToNewAttachmentImpl(RenmeNia.API.icw2class.CLArtifact id) {
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram telegram = new SrvMemTelegram((SrvDataTelegram.DataTelType)4, (SrvDataTelegram.DataTelTab)70);
			telegram.PutEnum(K_VOCL.CLArtifact);
			telegram.PutEnum(K_CMD.MoveFileToNewAttachmentCmd);
			telegram.PutTString(id.Context.CommandSequenceId);
			telegram.PutTString(id.Context.CommandSequenceName);
			ADLogin tmpLoginId = null;
			if (id.Context.Login != null) tmpLoginId = id.Context.Login.AsExcellence.LoginId;
			telegram.PutId(tmpLoginId);
			telegram.PutId(id);
			
			// The reply is kept, unlike in CheckInImpl, because the new attachment's id is read
			// from it.
			SrvMemTelegram receive = (SrvMemTelegram)(conn.SendAndReceive(telegram));
			return receive.GetId<RenmeNia.API.icw2model.MEAttachment>(id.Context);
		}

		#endregion
		
		#region VViews
		#region VSetViews
		// Returns the manifestations in a new list each call; behaviourFlags may be empty.
		public System.Collections.Generic.List<RenmeNia.API.icw2class.CLManifestation> GetManifestation(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) {
			return GetManifestationImpl(this, behaviourFlags);
		}

		// Lists manifestations through an ELElement ViewReq with VWhat Manifestation and the
		// target type fixed to CLManifestation. By default IsExact is false and SortIt is true,
		// and the only flag that changes anything is Unsorted. ExactReturnType and SimplePattern
		// raise ArgumentOutOfRangeException with a localized not-supported message before anything
		// is sent. Example: {Unsorted} sends SortIt false; {Unsorted, SimplePattern} throws and
		// sends nothing.
		internal static System.Collections.Generic.List<RenmeNia.API.icw2class.CLManifestation> GetManifestationImpl(RenmeNia.API.icw2class.CLArtifact id, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) {
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram telegram = new SrvMemTelegram((SrvDataTelegram.DataTelType)7, (SrvDataTelegram.DataTelTab)70);
			telegram.PutEnum(K_VOCL.ELElement);
			telegram.PutEnum(K_CMD.ViewReq);
			ADLogin tmpLoginId = null;
			if (id.Context.Login != null) tmpLoginId = id.Context.Login.AsExcellence.LoginId;
			telegram.PutId(tmpLoginId);
			telegram.PutId(id);
			ARG_View viewArg = new ARG_View();
			viewArg.VoclTrg = typeof(RenmeNia.API.icw2class.CLManifestation);
			viewArg.VWhat = K_VW2.Manifestation;
			viewArg.IsExact = false;
			viewArg.SortIt = true;
			// Cmp is the same fixed number in every view request of this class; no flag changes
			// it.
			viewArg.Cmp = 10000007;
			// Flags are checked one at a time and can only move SortIt from true to false.
			// Repeating a flag, or changing the order of accepted flags, gives the same request,
			// and flags not tested here are ignored.
			foreach (K_CONTROL_OPTION behaviourFlag in behaviourFlags) {
				if (behaviourFlag == K_CONTROL_OPTION.Unsorted) {
					viewArg.SortIt = false;
				}				
				if (behaviourFlag == K_CONTROL_OPTION.ExactReturnType) {
					// Thrown inside the loop, so a rejected flag anywhere in the array aborts the
					// call even after Unsorted was already applied. The flag value goes into the
					// message.
					throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, behaviourFlag));
				}
				if (behaviourFlag == K_CONTROL_OPTION.SimplePattern) {
					throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, behaviourFlag));
				}
			}
			// The view argument is finished only after all flags are processed, because header and
			// body are both written from it here.
			telegram.PutARGHeader(viewArg);
			
			viewArg.Marshal(telegram);
			SrvMemTelegram receive = (SrvMemTelegram)(conn.SendAndReceive(telegram));
			// The reply of a view is a plain id sequence; no argument header is read. Each id is
			// bound to the caller's context, and an empty reply gives an empty list.
			return receive.GetSequenceId<RenmeNia.API.icw2class.CLManifestation>(id.Context);
		}

		// Generic view; T picks the property subtype to list.
		public System.Collections.Generic.List<T> GetOwnedAttribute<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2class.CLProperty {
			return GetOwnedAttributeImpl<T>(this, behaviourFlags);
		}

		// Same view request as GetManifestationImpl but for VWhat OwnedAttribute, with VoclTrg set
		// to typeof(T), so the caller's type argument travels in the request. Here ExactReturnType
		// is accepted and sets IsExact to true, and only SimplePattern is rejected. Example:
		// GetOwnedAttribute<CLProperty>(ExactReturnType, Unsorted) sends IsExact true and SortIt
		// false.
		internal static System.Collections.Generic.List<T> GetOwnedAttributeImpl<T>(RenmeNia.API.icw2class.CLArtifact id, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2class.CLProperty {
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram telegram = new SrvMemTelegram((SrvDataTelegram.DataTelType)7, (SrvDataTelegram.DataTelTab)70);
			telegram.PutEnum(K_VOCL.ELElement);
			telegram.PutEnum(K_CMD.ViewReq);
			ADLogin tmpLoginId = null;
			if (id.Context.Login != null) tmpLoginId = id.Context.Login.AsExcellence.LoginId;
			telegram.PutId(tmpLoginId);
			telegram.PutId(id);
			ARG_View viewArg = new ARG_View();
			viewArg.VoclTrg = typeof(T);
			viewArg.VWhat = K_VW2.OwnedAttribute;
			viewArg.IsExact = false;
			viewArg.SortIt = true;
			viewArg.Cmp = 10000007;
			foreach (K_CONTROL_OPTION behaviourFlag in behaviourFlags) {
				if (behaviourFlag == K_CONTROL_OPTION.Unsorted) {
					viewArg.SortIt = false;
				}				
				if (behaviourFlag == K_CONTROL_OPTION.ExactReturnType) {
					// Like Unsorted, this only ever switches a default. There is no flag that
					// turns IsExact back to false or SortIt back to true.
					viewArg.IsExact = true;
				}
				if (behaviourFlag == K_CONTROL_OPTION.SimplePattern) {
					throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, behaviourFlag));
				}
			}
			telegram.PutARGHeader(viewArg);
			
			viewArg.Marshal(telegram);
			SrvMemTelegram receive = (SrvMemTelegram)(conn.SendAndReceive(telegram));
			// The id list is read as T, the same type that was sent in VoclTrg.
			return receive.GetSequenceId<T>(id.Context);
		}

		// Returns the owned operations in a new list each call.
		public System.Collections.Generic.List<RenmeNia.API.icw2class.CLOperation> GetOwnedOperation(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) {
			return GetOwnedOperationImpl(this, behaviourFlags);
		}

		// View for VWhat OwnedOperation with the target fixed to CLOperation. Since the return
		// type is not generic, ExactReturnType is rejected just as in GetManifestationImpl, and
		// only Unsorted is honoured.
		internal static System.Collections.Generic.List<RenmeNia.API.icw2class.CLOperation> GetOwnedOperationImpl(RenmeNia.API.icw2class.CLArtifact id, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) {
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram telegram = new SrvMemTelegram((SrvDataTelegram.DataTelType)7, (SrvDataTelegram.DataTelTab)70);
			telegram.PutEnum(K_VOCL.ELElement);
			telegram.PutEnum(K_CMD.ViewReq);
			ADLogin tmpLoginId = null;
			if (id.Context.Login != null) tmpLoginId = id.Context.Login.AsExcellence.LoginId;
			telegram.PutId(tmpLoginId);
			telegram.PutId(id);
			ARG_View viewArg = new ARG_View();
			viewArg.VoclTrg = typeof(RenmeNia.API.icw2class.CLOperation);
			viewArg.VWhat = K_VW2.OwnedOperation;
			viewArg.IsExact = false;
			viewArg.SortIt = true;
			viewArg.Cmp = 10000007;
			foreach (K_CONTROL_OPTION behaviourFlag in behaviourFlags) {
				if (behaviourFlag == K_CONTROL_OPTION.Unsorted) {
					viewArg.SortIt = false;
				}				
				if (behaviourFlag == K_CONTROL_OPTION.ExactReturnType) {
					throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, behaviourFlag));
				}
				if (behaviourFlag == K_CONTROL_OPTION.SimplePattern) {
					throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, behaviourFlag));
				}
			}
			telegram.PutARGHeader(viewArg);
			
			viewArg.Marshal(telegram);
			SrvMemTelegram receive = (SrvMemTelegram)(conn.SendAndReceive(telegram));
			return receive.GetSequenceId<RenmeNia.API.icw2class.CLOperation>(id.Context);
		}

		// Generic view of nested artifacts; T must be an artifact type.
		public System.Collections.Generic.List<T> GetNestedArtifact<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2class.CLArtifact {
			return GetNestedArtifactImpl<T>(this, behaviourFlags);
		}

		// Same flag handling as GetOwnedAttributeImpl, for VWhat NestedArtifact and target
		// typeof(T). ExactReturnType sets IsExact, Unsorted clears SortIt, and SimplePattern
		// throws before sending.
		internal static System.Collections.Generic.List<T> GetNestedArtifactImpl<T>(RenmeNia.API.icw2class.CLArtifact id, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2class.CLArtifact {
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram telegram = new SrvMemTelegram((SrvDataTelegram.DataTelType)7, (SrvDataTelegram.DataTelTab)70);
			telegram.PutEnum(K_VOCL.ELElement);
			telegram.PutEnum(K_CMD.ViewReq);
			ADLogin tmpLoginId = null;
			if (id.Context.Login != null) tmpLoginId = id.Context.Login.AsExcellence.LoginId;
			telegram.PutId(tmpLoginId);
			telegram.PutId(id);
			ARG_View viewArg = new ARG_View();
			viewArg.VoclTrg = typeof(T);
			viewArg.VWhat = K_VW2.NestedArtifact;
			viewArg.IsExact = false;
			viewArg.SortIt = true;
			viewArg.Cmp = 10000007;
			foreach (K_CONTROL_OPTION behaviourFlag in behaviourFlags) {
				if (behaviourFlag == K_CONTROL_OPTION.Unsorted) {
					viewArg.SortIt = false;
				}				
				if (behaviourFlag == K_CONTROL_OPTION.ExactReturnType) {
					viewArg.IsExact = true;
				}
				if (behaviourFlag == K_CONTROL_OPTION.SimplePattern) {
					throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, behaviourFlag));
				}
			}
			telegram.PutARGHeader(viewArg);
			
			viewArg.Marshal(telegram);
			SrvMemTelegram receive = (SrvMemTelegram)(conn.SendAndReceive(telegram));
			return receive.GetSequenceId<T>(id.Context);
		}
		#endregion

		#region VItemViews
		// Read-only single artifact, or null when the view returns nothing.
		public RenmeNia.API.icw2class.CLArtifact Artifact {
			get {
				return ArtifactImpl(this);
			}
		}
		// Single-item view: a ViewReq with VWhat Artifact and target CLArtifact that takes no
		// behaviour flags. IsExact and SortIt are never assigned here, so the request carries
		// whatever ARG_View holds by default. The reply is read as an id sequence, and only its
		// first entry is returned. An empty reply gives null.
		internal static RenmeNia.API.icw2class.CLArtifact ArtifactImpl(RenmeNia.API.icw2class.CLArtifact id) {
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram telegram = new SrvMemTelegram((SrvDataTelegram.DataTelType)7, (SrvDataTelegram.DataTelTab)70);
			telegram.PutEnum(K_VOCL.ELElement);
			telegram.PutEnum(K_CMD.ViewReq);
			ADLogin tmpLoginId = null;
			if (id.Context.Login != null) tmpLoginId = id.Context.Login.AsExcellence.LoginId;
			telegram.PutId(tmpLoginId);
			telegram.PutId(id);
			ARG_View viewArg = new ARG_View();
			viewArg.VoclTrg = typeof(RenmeNia.API.icw2class.CLArtifact);
			viewArg.VWhat = K_VW2.Artifact;
			viewArg.Cmp = 10000007;
			telegram.PutARGHeader(viewArg);
			
			viewArg.Marshal(telegram);
			SrvMemTelegram receive = (SrvMemTelegram)(conn.SendAndReceive(telegram));
			RenmeNia.API.icw2class.CLArtifact result = null;
			System.Collections.Generic.List<RenmeNia.API.icw2class.CLArtifact> result1 = receive.GetSequenceId<RenmeNia.API.icw2class.CLArtifact>(id.Context);
			// Example: a reply of three ids returns the first and drops the other two; a reply of
			// none leaves result null.
			if (result1.Count > 0) result = result1[0];
			return result;
		}
		#endregion

		#endregion
		#region impl fr interface CLClassifier
		#region VActions
		// From here to the Model region, members forward to the static Impl class of their
		// interface, passing this as the element and every argument unchanged. In this region that
		// class is CLClassifierImpl, so classifier behaviour is shared with other classifier
		// kinds.
		public System.Collections.Generic.List<RenmeNia.API.icw2class.CLInterface> Contract {
			get {
				return CLClassifierImpl.ContractImpl(this);
			}
		}

		public System.Collections.Generic.List<RenmeNia.API.icw2class.CLInterface> ProvidedInterface {
			get {
				return CLClassifierImpl.ProvidedInterfaceImpl(this);
			}
		}

		// behaviourFlags is passed on as the same array. Any validation of the flags, such as the
		// rejections seen in the views above, belongs to the called method.
		public System.Collections.Generic.List<RenmeNia.API.icw2class.CLInterface> GetProvidedInterfaceDirect(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) {
			return CLClassifierImpl.GetProvidedInterfaceDirectImpl(this, behaviourFlags);
		}

		public System.Collections.Generic.List<RenmeNia.API.icw2class.CLInterface> RequiredInterface {
			get {
				return CLClassifierImpl.RequiredInterfaceImpl(this);
			}
		}

		public System.Collections.Generic.List<RenmeNia.API.icw2class.CLInterface> GetRequiredInterfaceDirect(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) {
			return CLClassifierImpl.GetRequiredInterfaceDirectImpl(this, behaviourFlags);
		}

		// Generic members pass T through, so the type argument chosen by the caller reaches
		// CLClassifierImpl unchanged.
		public System.Collections.Generic.List<T> GetComposedClassifier<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2class.CLClassifier {
			return CLClassifierImpl.GetComposedClassifierImpl<T>(this, behaviourFlags);
		}

		public System.Collections.Generic.List<T> GetAggregatedClassifier<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2class.CLClassifier {
			return CLClassifierImpl.GetAggregatedClassifierImpl<T>(this, behaviourFlags);
		}

		public System.Collections.Generic.List<T> GetComposingClassifier<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2class.CLClassifier {
			return CLClassifierImpl.GetComposingClassifierImpl<T>(this, behaviourFlags);
		}

		public System.Collections.Generic.List<T> GetAggregatingClassifier<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2class.CLClassifier {
			return CLClassifierImpl.GetAggregatingClassifierImpl<T>(this, behaviourFlags);
		}

		public System.Collections.Generic.List<T> GetAggregatedOrComposedClassifier<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2class.CLClassifier {
			return CLClassifierImpl.GetAggregatedOrComposedClassifierImpl<T>(this, behaviourFlags);
		}

		public System.Collections.Generic.List<T> GetAggregatingOrComposingClassifier<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2class.CLClassifier {
			return CLClassifierImpl.GetAggregatingOrComposingClassifierImpl<T>(this, behaviourFlags);
		}

		public System.Collections.Generic.List<T> GetTypedVariableDRGElement<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2dm.DRGElement {
			return CLClassifierImpl.GetTypedVariableDRGElementImpl<T>(this, behaviourFlags);
		}

		// The folder, role, class type and attribute key are forwarded in declaration order to
		// build the redefine dialog tree.
		public RenmeNia.API.icw2meta.ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderRedefine(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr) {
			return CLClassifierImpl.GetDialogFolderRedefineImpl(this, ohFolder, role, kVOcl, kVAttr);
		}

		// Takes the chosen elements as an IList and returns the ELRedefAble results.
		public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELRedefAble> DialogFolderRedefine(System.Collections.Generic.IList<RenmeNia.API.icw2elem.ELElement> seq) {
			return CLClassifierImpl.DialogFolderRedefineImpl(this, seq);
		}

		public System.Collections.Generic.List<T> GetTypedPropertyNotAssocEnd<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2class.CLProperty {
			return CLClassifierImpl.GetTypedPropertyNotAssocEndImpl<T>(this, behaviourFlags);
		}

		public System.Collections.Generic.List<RenmeNia.API.icw2class.CLUseCase> UseCase {
			get {
				return CLClassifierImpl.UseCaseImpl(this);
			}
		}

		public System.Collections.Generic.List<T> GetInstSpec<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2class.CLInstSpec {
			return CLClassifierImpl.GetInstSpecImpl<T>(this, behaviourFlags);
		}

		public System.Collections.Generic.List<RenmeNia.API.icw2ac.ANCreateObject> CreateObjectAction {
			get {
				return CLClassifierImpl.CreateObjectActionImpl(this);
			}
		}

		public System.Collections.Generic.List<RenmeNia.API.icw2ac.ACExceptionHandler> ExceptionHandler {
			get {
				return CLClassifierImpl.ExceptionHandlerImpl(this);
			}
		}

		public System.Collections.Generic.List<RenmeNia.API.icw2class.CLSubstitution> GetSubstitution(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) {
			return CLClassifierImpl.GetSubstitutionImpl(this, behaviourFlags);
		}

		public System.Collections.Generic.List<RenmeNia.API.icw2class.CLSubstitution> ContractSubstitution {
			get {
				return CLClassifierImpl.ContractSubstitutionImpl(this);
			}
		}

		public System.Collections.Generic.List<RenmeNia.API.icw2class.CLComponentRealization> RealizingClassifierRealization {
			get {
				return CLClassifierImpl.RealizingClassifierRealizationImpl(this);
			}
		}

		public System.Collections.Generic.List<RenmeNia.API.icw2class.CLUseCase> GetOwnedUseCase(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) {
			return CLClassifierImpl.GetOwnedUseCaseImpl(this, behaviourFlags);
		}

		public System.Collections.Generic.List<T> GetOwnedRule<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEConstraint {
			return CLClassifierImpl.GetOwnedRuleImpl<T>(this, behaviourFlags);
		}

		public System.Collections.Generic.List<T> GetTypedProperty<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2class.CLProperty {
			return CLClassifierImpl.GetTypedPropertyImpl<T>(this, behaviourFlags);
		}

		public System.Collections.Generic.List<RenmeNia.API.icw2ac.ACVariable> TypedVariable {
			get {
				return CLClassifierImpl.TypedVariableImpl(this);
			}
		}

		public System.Collections.Generic.List<RenmeNia.API.icw2ac.ANUnmarshall> UnmarshallAction {
			get {
				return CLClassifierImpl.UnmarshallActionImpl(this);
			}
		}

		public System.Collections.Generic.List<RenmeNia.API.icw2bc.BCProperty> TypedBCProperty {
			get {
				return CLClassifierImpl.TypedBCPropertyImpl(this);
			}
		}

		public System.Collections.Generic.List<RenmeNia.API.icw2class.CLParameter> TypedParameter {
			get {
				return CLClassifierImpl.TypedParameterImpl(this);
			}
		}

		public System.Collections.Generic.List<T> GetTypedObjectNode<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2ac.ACObjectNode {
			return CLClassifierImpl.GetTypedObjectNodeImpl<T>(this, behaviourFlags);
		}

		public System.Collections.Generic.List<RenmeNia.API.icw2class.CLInstanceSpecification> ClassifierInstance {
			get {
				return CLClassifierImpl.ClassifierInstanceImpl(this);
			}
		}

		// Non-generic overload returning classifier template parameters. The generic
		// GetOwnedTemplateParameter<T> further down goes to CLTemplateAbleElementImpl instead, and
		// C# tells the two apart by whether a type argument is given.
		public System.Collections.Generic.List<RenmeNia.API.icw2class.CLClassifierTemplateParameter> GetOwnedTemplateParameter(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) {
			return CLClassifierImpl.GetOwnedTemplateParameterImpl(this, behaviourFlags);
		}

		public System.Collections.Generic.List<RenmeNia.API.icw2class.CLClassifierTemplateParameter> ClassifierTemplateParameter {
			get {
				return CLClassifierImpl.ClassifierTemplateParameterImpl(this);
			}
		}

		// Single classifier-side reads, forwarded like the lists above; what they return when
		// nothing exists is decided by CLClassifierImpl.
		public RenmeNia.API.icw2class.CLClass Class {
			get {
				return CLClassifierImpl.ClassImpl(this);
			}
		}

		public RenmeNia.API.icw2class.CLInterface Interface {
			get {
				return CLClassifierImpl.InterfaceImpl(this);
			}
		}
		#endregion
		
		#region VCmds
		#endregion
		#endregion
		#region impl fr interface CLDeployedArtifact
		#region VActions
		// The file members of this region come from ELFileAbleImpl, not from the artifact's own
		// info telegrams. That is why FileSize and MD5Hash have setters here, while the file reads
		// in the first region are read-only.
		public int FileSize {
			get {
				return ELFileAbleImpl.FileSizeImpl(this);
			}
			set {
				ELFileAbleImpl.SetFileSizeImpl(this, value);
			}
		}

		public string MD5Hash {
			get {
				return ELFileAbleImpl.MD5HashImpl(this);
			}
			set {
				ELFileAbleImpl.SetMD5HashImpl(this, value);
			}
		}

		// Read-only status value from ELFileAbleImpl. It is a separate read from the
		// HasCheckedInFile and IsFileAssignAble requests made above.
		public int R_FileStatus {
			get {
				return ELFileAbleImpl.R_FileStatusImpl(this);
			}
		}

		// Content is returned as a list of strings built by ELFileAbleImpl.
		public System.Collections.Generic.List<string> Content {
			get {
				return ELFileAbleImpl.ContentImpl(this);
			}
		}

		// Although grouped under CLDeployedArtifact, Manifest and Component forward to
		// MEPackageAbleImpl and DeployedArtifact to CLDeployedArtifactImpl. The interface's
		// members are therefore served by three different static classes.
		public System.Collections.Generic.List<RenmeNia.API.icw2class.CLManifestation> Manifest {
			get {
				return MEPackageAbleImpl.ManifestImpl(this);
			}
		}

		public RenmeNia.API.icw2class.CLComponent Component {
			get {
				return MEPackageAbleImpl.ComponentImpl(this);
			}
		}

		public System.Collections.Generic.List<RenmeNia.API.icw2class.CLDeployment> DeployedArtifact {
			get {
				return CLDeployedArtifactImpl.DeployedArtifactImpl(this);
			}
		}
		#endregion
		
		#region VCmds
		#endregion
		#endregion
		#region impl fr interface MEConstraintAble
		#region VActions
		// Constraint members forward to MEConstraintAbleImpl, once for the constraints and once
		// for their assignments, both filtered by T.
		public System.Collections.Generic.List<T> GetAssignedConstraint<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEConstraint {
			return MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(this, behaviourFlags);
		}

		public System.Collections.Generic.List<T> GetConstraintAssign<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEConstraintAssign {
			return MEConstraintAbleImpl.GetConstraintAssignImpl<T>(this, behaviourFlags);
		}
		#endregion
		
		#region VCmds
		#endregion
		#endregion
		#region impl fr interface ELClassifier
		#region VActions
		// The setter calls ELClassifierImpl.AbstractImpl. Boolean setters in this class follow
		// this no-Set pattern (IsMapped, IsUnresolved and IsLeaf do the same), while the other
		// setters call a Set-prefixed method; a new setter should follow the pattern of its kind.
		public bool IsAbstract {
			get {
				return impl.ELClassifierImpl.IsAbstractImpl(this);
			}
			set {
				impl.ELClassifierImpl.AbstractImpl(this, value);
			}
		}

		public bool IsRoot {
			get {
				return impl.ELClassifierImpl.IsRootImpl(this);
			}
		}

		// refObj is the classifier to test against, forwarded as given.
		public bool IsSpecificTransitive(RenmeNia.API.icw2elem.ELClassifier refObj) {
			return impl.ELClassifierImpl.IsSpecificTransitiveImpl(this, refObj);
		}

		public System.Collections.Generic.List<T> GetAssociation<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELAssociation {
			return impl.ELClassifierImpl.GetAssociationImpl<T>(this, behaviourFlags);
		}

		public System.Collections.Generic.List<T> GetAssociationEndNavigableTypedBySelf<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELProperty {
			return impl.ELClassifierImpl.GetAssociationEndNavigableTypedBySelfImpl<T>(this, behaviourFlags);
		}

		public System.Collections.Generic.List<T> GetAssociationEndNavigableTypedBySelfOrGeneralTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELProperty {
			return impl.ELClassifierImpl.GetAssociationEndNavigableTypedBySelfOrGeneralTransitiveImpl<T>(this, behaviourFlags);
		}

		public System.Collections.Generic.List<T> GetAssociationEndTypedBySelf<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELProperty {
			return impl.ELClassifierImpl.GetAssociationEndTypedBySelfImpl<T>(this, behaviourFlags);
		}

		public System.Collections.Generic.List<T> GetAssociationEndTypedBySelfOrGeneralTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELProperty {
			return impl.ELClassifierImpl.GetAssociationEndTypedBySelfOrGeneralTransitiveImpl<T>(this, behaviourFlags);
		}

		public System.Collections.Generic.List<T> GetAssociationNavigableFrom<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELAssociation {
			return impl.ELClassifierImpl.GetAssociationNavigableFromImpl<T>(this, behaviourFlags);
		}

		public System.Collections.Generic.List<T> GetAssociationOfSelfOrGeneralTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELAssociation {
			return impl.ELClassifierImpl.GetAssociationOfSelfOrGeneralTransitiveImpl<T>(this, behaviourFlags);
		}

		public System.Collections.Generic.List<T> GetAssociationTypedBySelf<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELAssociation {
			return impl.ELClassifierImpl.GetAssociationTypedBySelfImpl<T>(this, behaviourFlags);
		}

		// Members with refObj or kind arguments pass them ahead of behaviourFlags, matching the
		// order of the static signatures.
		public System.Collections.Generic.List<T> GetEffectiveRedefinerOfAssocEnd<T>(RenmeNia.API.icw2elem.ELProperty refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELProperty {
			return impl.ELClassifierImpl.GetEffectiveRedefinerOfAssocEndImpl<T>(this, refObj, behaviourFlags);
		}

		public System.Collections.Generic.List<T> GetEffectiveSubsetterOfAssocEnd<T>(RenmeNia.API.icw2elem.ELProperty refObj, bool kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELProperty {
			return impl.ELClassifierImpl.GetEffectiveSubsetterOfAssocEndImpl<T>(this, refObj, kind, behaviourFlags);
		}

		public System.Collections.Generic.List<T> GetGeneralDirect<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELClassifier {
			return impl.ELClassifierImpl.GetGeneralDirectImpl<T>(this, behaviourFlags);
		}

		public System.Collections.Generic.List<T> GetGeneralGeneralizationSet<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELGeneralizationSet {
			return impl.ELClassifierImpl.GetGeneralGeneralizationSetImpl<T>(this, behaviourFlags);
		}

		public System.Collections.Generic.List<T> GetGeneralTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELClassifier {
			return impl.ELClassifierImpl.GetGeneralTransitiveImpl<T>(this, behaviourFlags);
		}

		// The pattern string is forwarded before the flags; how it is matched is decided by
		// ELClassifierImpl.
		public System.Collections.Generic.List<T> GetOwnedAndInheritedMember<T>(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELNamespaceAsgnAble {
			return impl.ELClassifierImpl.GetOwnedAndInheritedMemberImpl<T>(this, pattern, behaviourFlags);
		}

		public System.Collections.Generic.List<T> GetPropertyNavigableFrom<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELProperty {
			return impl.ELClassifierImpl.GetPropertyNavigableFromImpl<T>(this, behaviourFlags);
		}

		public System.Collections.Generic.List<T> GetPropertyNavigableFromSelfOrGeneralTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELProperty {
			return impl.ELClassifierImpl.GetPropertyNavigableFromSelfOrGeneralTransitiveImpl<T>(this, behaviourFlags);
		}

		public System.Collections.Generic.List<T> GetSelfAndGeneralTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELClassifier {
			return impl.ELClassifierImpl.GetSelfAndGeneralTransitiveImpl<T>(this, behaviourFlags);
		}

		public System.Collections.Generic.List<T> GetSelfAndSpecificTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELClassifier {
			return impl.ELClassifierImpl.GetSelfAndSpecificTransitiveImpl<T>(this, behaviourFlags);
		}

		public System.Collections.Generic.List<T> GetSelfAndSpecificTransitiveNotAbstract<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELClassifier {
			return impl.ELClassifierImpl.GetSelfAndSpecificTransitiveNotAbstractImpl<T>(this, behaviourFlags);
		}

		public System.Collections.Generic.List<T> GetSpecificDirect<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELClassifier {
			return impl.ELClassifierImpl.GetSpecificDirectImpl<T>(this, behaviourFlags);
		}

		public System.Collections.Generic.List<T> GetSpecificGeneralization<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELGeneralization {
			return impl.ELClassifierImpl.GetSpecificGeneralizationImpl<T>(this, behaviourFlags);
		}

		public System.Collections.Generic.List<T> GetSpecificGeneralizationSet<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELGeneralizationSet {
			return impl.ELClassifierImpl.GetSpecificGeneralizationSetImpl<T>(this, behaviourFlags);
		}

		public System.Collections.Generic.List<T> GetSpecificTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELClassifier {
			return impl.ELClassifierImpl.GetSpecificTransitiveImpl<T>(this, behaviourFlags);
		}

		public System.Collections.Generic.List<T> GetSpecificTransitiveNotAbstract<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELClassifier {
			return impl.ELClassifierImpl.GetSpecificTransitiveNotAbstractImpl<T>(this, behaviourFlags);
		}

		// These long-named queries take the same refObj and kind pair as
		// GetEffectiveSubsetterOfAssocEnd and return ELType results filtered by T.
		public System.Collections.Generic.List<T> GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEnd<T>(RenmeNia.API.icw2elem.ELProperty refObj, bool kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELType {
			return impl.ELClassifierImpl.GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEndImpl<T>(this, refObj, kind, behaviourFlags);
		}

		public System.Collections.Generic.List<T> GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEndIntersectedByInverseAssocEnd<T>(RenmeNia.API.icw2elem.ELProperty refObj, bool kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELType {
			return impl.ELClassifierImpl.GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEndIntersectedByInverseAssocEndImpl<T>(this, refObj, kind, behaviourFlags);
		}

		public System.Collections.Generic.List<T> GetTypesOfEffectiveSubsetterOfAssocEnd<T>(RenmeNia.API.icw2elem.ELProperty refObj, bool kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELType {
			return impl.ELClassifierImpl.GetTypesOfEffectiveSubsetterOfAssocEndImpl<T>(this, refObj, kind, behaviourFlags);
		}

		public System.Collections.Generic.List<T> GetSpecificTransitiveNotAbstractRange<T>(RenmeNia.API.icw2elem.ELProperty refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELType {
			return impl.ELClassifierImpl.GetSpecificTransitiveNotAbstractRangeImpl<T>(this, refObj, behaviourFlags);
		}

		public System.Collections.Generic.List<T> GetAssociationEndFirstTypedBySelf<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELProperty {
			return impl.ELClassifierImpl.GetAssociationEndFirstTypedBySelfImpl<T>(this, behaviourFlags);
		}

		public System.Collections.Generic.List<T> GetViewTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELView {
			return impl.ELClassifierImpl.GetViewTransitiveImpl<T>(this, behaviourFlags);
		}

		public System.Collections.Generic.List<T> GetSpecialization<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELGeneralization {
			return impl.ELClassifierImpl.GetSpecializationImpl<T>(this, behaviourFlags);
		}

		public System.Collections.Generic.List<T> GetGeneralization<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELGeneralization {
			return impl.ELClassifierImpl.GetGeneralizationImpl<T>(this, behaviourFlags);
		}

		// Non-generic list reads in this region are plain properties, because they take no flags
		// or type argument.
		public System.Collections.Generic.List<RenmeNia.API.icw2bp.BPMaskField> TypedMaskField {
			get {
				return impl.ELClassifierImpl.TypedMaskFieldImpl(this);
			}
		}

		public System.Collections.Generic.List<T> GetClassifierViewGroup<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELViewGroupAble {
			return impl.ELClassifierImpl.GetClassifierViewGroupImpl<T>(this, behaviourFlags);
		}

		public System.Collections.Generic.List<RenmeNia.API.icw2bp.BPItemDefinition> ItemDefinition {
			get {
				return impl.ELClassifierImpl.ItemDefinitionImpl(this);
			}
		}

		public System.Collections.Generic.List<RenmeNia.API.icw2class.CLStructureEntry> TypedCLStructureEntry {
			get {
				return impl.ELClassifierImpl.TypedCLStructureEntryImpl(this);
			}
		}
		#endregion
		
		#region VCmds
		#endregion
		#endregion
		#region impl fr interface ADVersionAble
		#region VActions
		// SecurityLevel is read and written through ADVersionAbleImpl, so a set here goes through
		// that class's getter and setter pair.
		public int SecurityLevel {
			get {
				return ADVersionAbleImpl.SecurityLevelImpl(this);
			}
			set {
				ADVersionAbleImpl.SetSecurityLevelImpl(this, value);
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

		// Two version lists are offered, one with open information and one without; each get makes
		// a fresh call.
		public System.Collections.Generic.List<string> VersionList {
			get {
				return ADVersionAbleImpl.VersionListImpl(this);
			}
		}

		public System.Collections.Generic.List<string> VersionListWithoutOpenInfo {
			get {
				return ADVersionAbleImpl.VersionListWithoutOpenInfoImpl(this);
			}
		}

		// Transitive version-able lookup, filtered by T and forwarded with the caller's flags.
		public System.Collections.Generic.List<T> GetTransitiveVersionAble<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.ADVersionAble {
			return ADVersionAbleImpl.GetTransitiveVersionAbleImpl<T>(this, behaviourFlags);
		}

		// Returns the Stream produced by ADVersionAbleImpl unwrapped. This class neither reads nor
		// disposes it, so the caller must close it.
		public System.IO.Stream GetVersionFile(RenmeNia.API.icw2elem.K_INSTPURPOSE purpose, bool complete) {
			return ADVersionAbleImpl.GetVersionFileImpl(this, purpose, complete);
		}
		#endregion
		
		#region VCmds
		#endregion
		#endregion
		#region impl fr interface MENamespaceAble
		#region VActions
		// Namespace members from MENamespaceAbleImpl: package imports as a property, owned members
		// as a generic method.
		public System.Collections.Generic.List<RenmeNia.API.icw2model.MEPackageImport> MEPackageImport {
			get {
				return MENamespaceAbleImpl.MEPackageImportImpl(this);
			}
		}

		public System.Collections.Generic.List<T> GetMEOwnedMember<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MENamespaceAsgnAble {
			return MENamespaceAbleImpl.GetMEOwnedMemberImpl<T>(this, behaviourFlags);
		}
		#endregion
		
		#region VCmds
		#endregion
		#endregion
		#region impl fr interface MEStereotypeAble
		#region VActions
		// The setter goes to MappedImpl, following the boolean setter naming noted for IsAbstract.
		public bool IsMapped {
			get {
				return MEStereotypeAbleImpl.IsMappedImpl(this);
			}
			set {
				MEStereotypeAbleImpl.MappedImpl(this, value);
			}
		}

		public System.Collections.Generic.List<T> GetMappingTargetElement<T>(RenmeNia.API.icw2elem.ELContainerAble refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MENamedElement {
			return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
		}

		// Eight parameters are passed in declaration order. kModelType is nullable, so callers can
		// leave the model type open, and the null travels on unchanged.
		public System.Collections.Generic.List<RenmeNia.API.icw2model.ARG_MEProxyProperty> GetProxyAsgProperty(RenmeNia.API.icw2model.MEMappingPackageType ohMappingPackageType, string sRepositoryName, string sModelName, System.Nullable<RenmeNia.API.icw2elem.K_ADMODEL> kModelType, string sMappingName, bool bIsForwardMapping, int iRestriction, RenmeNia.API.icw2elem.K_PROXY_DETAILLEVEL iDetailLevel) {
			return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
		}

		public System.Collections.Generic.List<T> GetRepresentingArtifact<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2bp.BPArtifact {
			return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
		}

		// Settable list property: the whole list is handed to SetRequirementOfStakeholderImpl, so
		// a set replaces the value rather than adding to it.
		public System.Collections.Generic.List<RenmeNia.API.icw2model.MERequirement> RequirementOfStakeholder {
			get {
				return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this);
			}
			set {
				MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value);
			}
		}

		public System.Collections.Generic.List<RenmeNia.API.icw2model.MERequirement> RequirementOfStakeholderOwner {
			get {
				return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this);
			}
		}

		public System.Collections.Generic.List<RenmeNia.API.icw2model.MEMappingDependency> ClientMappingDependency {
			get {
				return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this);
			}
		}

		public System.Collections.Generic.List<RenmeNia.API.icw2dm.DRKnowledgeSource> KnowledgeSourceOfOwner {
			get {
				return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this);
			}
		}

		public System.Collections.Generic.List<RenmeNia.API.icw2dm.DRDecision> DecisionMade {
			get {
				return MEStereotypeAbleImpl.DecisionMadeImpl(this);
			}
		}

		public System.Collections.Generic.List<RenmeNia.API.icw2dm.DRDecision> DecisionOwned {
			get {
				return MEStereotypeAbleImpl.DecisionOwnedImpl(this);
			}
		}

		public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRAnalysisDia> ApplicableAnalysisDia {
			get {
				return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this);
			}
		}
		#endregion
		
		#region VCmds
		#endregion
		#endregion
		#region impl fr interface MECommentAble
		#region VActions
		// Comment lookups forward to MECommentAbleImpl, both the assigned comments and their
		// assignment objects.
		public System.Collections.Generic.List<RenmeNia.API.icw2model.MEComment> AssignedComment {
			get {
				return MECommentAbleImpl.AssignedCommentImpl(this);
			}
		}

		public System.Collections.Generic.List<RenmeNia.API.icw2model.MECommentAssign> CommentAssign {
			get {
				return MECommentAbleImpl.CommentAssignImpl(this);
			}
		}
		#endregion
		
		#region VCmds
		#endregion
		#endregion
		#region impl fr interface ADReferenceAble
		#region VActions
		// Getter and setter are separate methods because the getter is generic and C# properties
		// cannot have type parameters. The setter takes the concrete list type.
		public System.Collections.Generic.List<T> GetReferenceContainer<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEReferenceContainerAble {
			return ADReferenceAbleImpl.GetReferenceContainerImpl<T>(this, behaviourFlags);
		}

		public void SetReferenceContainer(System.Collections.Generic.List<RenmeNia.API.icw2model.MEReferenceContainerAble> newVal) {
			ADReferenceAbleImpl.SetReferenceContainerImpl(this, newVal);
		}
		#endregion
		
		#region VCmds
		#endregion
		#endregion
		#region impl fr interface CLTemplateAbleElement
		#region VActions
		// Template members forward to CLTemplateAbleElementImpl. The non-generic
		// GetTemplateParameter here returns an ARG_TemplateParameterList, while the generic
		// GetTemplateParameter<T> in the next region returns parameters filtered by T from a
		// different static class.
		public System.Collections.Generic.List<T> GetActualTemplateParameter<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2class.CLTemplateParameterAbleElement {
			return CLTemplateAbleElementImpl.GetActualTemplateParameterImpl<T>(this, behaviourFlags);
		}

		public RenmeNia.API.icw2class.ARG_TemplateParameterList GetTemplateParameter() {
			return CLTemplateAbleElementImpl.GetTemplateParameterImpl(this);
		}

		public System.Collections.Generic.List<T> GetOwnedTemplateParameter<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2class.CLTemplateParameter {
			return CLTemplateAbleElementImpl.GetOwnedTemplateParameterImpl<T>(this, behaviourFlags);
		}

		public System.Collections.Generic.List<RenmeNia.API.icw2class.CLTemplateBinding> GetTemplateBindingSource(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) {
			return CLTemplateAbleElementImpl.GetTemplateBindingSourceImpl(this, behaviourFlags);
		}

		public System.Collections.Generic.List<RenmeNia.API.icw2class.CLTemplateBinding> TemplateBindingTarget {
			get {
				return CLTemplateAbleElementImpl.TemplateBindingTargetImpl(this);
			}
		}
		#endregion
		
		#region VCmds
		#endregion
		#endregion
		#region impl fr interface CLTemplateParameterAbleElement
		#region VActions
		// Members of CLTemplateParameterAbleElement forward to CLTemplateParameterAbleElementImpl.
		// They look at the element as a template parameter value rather than as a template.
		public System.Collections.Generic.List<RenmeNia.API.icw2class.CLTemplateParameterSubstitution> ActualParameterSubstitution {
			get {
				return CLTemplateParameterAbleElementImpl.ActualParameterSubstitutionImpl(this);
			}
		}

		// Same method name as the non-generic GetTemplateParameter above, told apart only by the
		// type argument and the flags parameter.
		public System.Collections.Generic.List<T> GetTemplateParameter<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2class.CLTemplateParameter {
			return CLTemplateParameterAbleElementImpl.GetTemplateParameterImpl<T>(this, behaviourFlags);
		}

		public RenmeNia.API.icw2class.CLTemplateParameter OwningTemplateParameter {
			get {
				return CLTemplateParameterAbleElementImpl.OwningTemplateParameterImpl(this);
			}
		}
		#endregion
		
		#region VCmds
		#endregion
		#endregion
		#region impl fr interface MEModelElement
		#region VActions
		// ElementColor is the settable property of the model-element group, read and written as a
		// string through MEModelElementImpl.
		public string ElementColor {
			get {
				return MEModelElementImpl.ElementColorImpl(this);
			}
			set {
				MEModelElementImpl.SetElementColorImpl(this, value);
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

		// The System.Type arguments pick the class whose stereotypes or create templates are
		// wanted, and are forwarded unchanged.
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMStereotype> GetContentStereotypeByClass(System.Type kind) {
			return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
		}

		public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMCreateTemplate> GetCreateTemplateByClass(System.Type kind) {
			return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
		}

		public RenmeNia.API.icw2meta.MMStereotype GetFirstValidContentStereotype(System.Type kind) {
			return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
		}

		public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMTypeSystem> KnownTypeSystems {
			get {
				return MEModelElementImpl.KnownTypeSystemsImpl(this);
			}
		}

		public System.Collections.Generic.List<T> GetModelElement<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEModelElement {
			return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
		}

		public System.Collections.Generic.List<T> GetPresContext<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRPresContext {
			return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
		}

		public RenmeNia.API.icw2model.MEPackage DataModel {
			get {
				return MEModelElementImpl.DataModelImpl(this);
			}
		}

		public string GetPresetMapping(RenmeNia.API.icw2elem.K_ADMODEL item) {
			return MEModelElementImpl.GetPresetMappingImpl(this, item);
		}

		// Command with no result; both strings go to MEModelElementImpl as given.
		public void BuildProxyConnection(string proxyBuildInformation, string mappingName) {
			MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
		}

		public System.Collections.Generic.List<T> GetPRPresContent<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRPresContent {
			return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
		}

		public System.Collections.Generic.List<RenmeNia.API.icw2ac.ACPartition> ActivityPartition {
			get {
				return MEModelElementImpl.ActivityPartitionImpl(this);
			}
		}

		public System.Collections.Generic.List<RenmeNia.API.icw2ia.IAConsider> Consider {
			get {
				return MEModelElementImpl.ConsiderImpl(this);
			}
		}

		public System.Collections.Generic.List<RenmeNia.API.icw2ia.IAIgnore> Ignore {
			get {
				return MEModelElementImpl.IgnoreImpl(this);
			}
		}
		#endregion
		
		#region VCmds
		#endregion
		#endregion
		#region impl fr interface ELContainerAble
		#region VActions
		// Container queries forward to ELContainerAbleImpl. Where kind is a nullable K_CONTASGN, a
		// null is passed through unchanged.
		public System.Collections.Generic.List<T> GetOwnedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble {
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}

		public System.Collections.Generic.List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble {
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
		}

		public RenmeNia.API.icw2elem.ELContainerAble GetRedirectedModelContainer(RenmeNia.API.icw2meta.MM2Classification refObj) {
			return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
		}

		public System.Collections.Generic.List<T> GetSelfAndOwnedElement<T>(System.Nullable<RenmeNia.API.icw2elem.K_CONTASGN> kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble {
			return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
		}

		public System.Collections.Generic.List<T> GetSelfAndOwnedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble {
			return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}

		public System.Collections.Generic.List<T> GetOwnedRelshipBinDirWithTarget<T>(RenmeNia.API.icw2elem.ELElement refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir {
			return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
		}

		public System.Collections.Generic.List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble {
			return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}

		public System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_ElemNameIcon> GetSortedContents(System.Type item) {
			return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
		}

		// SortContents takes the element order as an IList and forwards it. GetSortedContents
		// reads the sorted names and icons for a given type.
		public void SortContents(System.Collections.Generic.IList<RenmeNia.API.icw2elem.ELElement> seq) {
			ELContainerAbleImpl.SortContentsImpl(this, seq);
		}

		public System.Collections.Generic.List<T> GetOwnedElement<T>(System.Nullable<RenmeNia.API.icw2elem.K_CONTASGN> kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble {
			return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
		}

		public System.Collections.Generic.List<T> GetRelshipBinDirSource<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir {
			return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
		}

		public System.Collections.Generic.List<T> GetClientDependency<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELDependency {
			return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
		}
		#endregion
		
		#region VCmds
		#endregion
		#endregion
		#region impl fr interface ADClientAble
		#region VActions
		// ClientKind is a plain int from ADClientAbleImpl; this class does not interpret it.
		public int ClientKind {
			get {
				return ADClientAbleImpl.ClientKindImpl(this);
			}
		}

		public System.Collections.Generic.List<T> GetLogic<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.ADClientAble {
			return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
		}

		public RenmeNia.API.icw2pres.PRPresContext PresentationContext {
			get {
				return ADClientAbleImpl.PresentationContextImpl(this);
			}
		}

		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_AnnotationNode> GetAnnotationTree() {
			return ADClientAbleImpl.GetAnnotationTreeImpl(this);
		}

		// Dialog and jump queries for the client, each forwarding its arguments in order to
		// ADClientAbleImpl.
		public RenmeNia.API.icw2meta.ARG_ConfigClientJumpOut GetConfigClientJump(RenmeNia.API.icw2meta.MMProfile ohProfile, RenmeNia.API.icw2meta.ADClientAble ohMeta, RenmeNia.API.icw2elem.K_CTREE kCTree, bool isReverse) {
			return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
		}

		public RenmeNia.API.icw2meta.ARG_ConfigClientProfileListOut GetConfigClientProfileList(RenmeNia.API.icw2elem.K_CTREE kCTree) {
			return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
		}

		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_FindProfileContentOut> GetFindProfileContent(RenmeNia.API.icw2elem.K_CTREE kCTree, string strPattern, bool isCaseSensitive, RenmeNia.API.icw2meta.MM2Class ohM2Class) {
			return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
		}

		public RenmeNia.API.icw2meta.ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit() {
			return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
		}

		public RenmeNia.API.icw2meta.ARG_ADStatusInfoOut GetStatusInfo(System.Collections.Generic.IList<RenmeNia.API.icw2elem.K_STATUSLINE> seqMode) {
			return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
		}

		public RenmeNia.API.icw2meta.ARG_XBrowserJumpContextOut GetXBrowserJumpContext(RenmeNia.API.icw2elem.K_CLIENT_LOCATION kLocation, RenmeNia.API.icw2meta.ADClientAble ohContext) {
			return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
		}

		public RenmeNia.API.icw2meta.ARG_XBrowserJumpOut GetXBrowserJump(RenmeNia.API.icw2elem.K_CLIENT_LOCATION kLocation) {
			return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
		}

		// ModifyExpressionDlg returns nothing; its result can only be seen by reading the element
		// again.
		public void ModifyExpressionDlg(string item) {
			ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
		}

		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADAnnotation> Annotation {
			get {
				return ADClientAbleImpl.AnnotationImpl(this);
			}
		}

		public System.Collections.Generic.List<RenmeNia.API.icw2model.MESection> Section {
			get {
				return ADClientAbleImpl.SectionImpl(this);
			}
		}

		public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRAnalysisDia> StartAnalysisDia {
			get {
				return ADClientAbleImpl.StartAnalysisDiaImpl(this);
			}
		}

		public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRAnalysisDia> EndAnalysisDia {
			get {
				return ADClientAbleImpl.EndAnalysisDiaImpl(this);
			}
		}
		#endregion
		
		#region VCmds
		#endregion
		#endregion
		#region impl fr interface ELDeleteAble
		#region VActions
		// Delete forwards to ELDeleteAbleImpl. This object declares no fields, so there is nothing
		// here to clear afterwards.
		public void Delete() {
			ELDeleteAbleImpl.DeleteImpl(this);
		}
		#endregion
		#endregion
		#region impl fr interface ELElement
		#region VActions
		// General element members from ELElementImpl: identity, display strings and relationship
		// queries, each read again on every access.
		public int ClientId {
			get {
				return ELElementImpl.ClientIdImpl(this);
			}
		}

		// Setter uses UnresolvedImpl, following the boolean setter pattern.
		public bool IsUnresolved {
			get {
				return ELElementImpl.IsUnresolvedImpl(this);
			}
			set {
				ELElementImpl.UnresolvedImpl(this, value);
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

		// The bool mode is passed through; its meaning is set by ELElementImpl.
		public string GetElementMappingInformation(bool mode) {
			return ELElementImpl.GetElementMappingInformationImpl(this, mode);
		}

		public string DisplayNameShort {
			get {
				return ELElementImpl.DisplayNameShortImpl(this);
			}
		}

		public System.Collections.Generic.List<T> GetAssignAbleToVattr<T>(RenmeNia.API.icw2elem.K_VATTR kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELElement {
			return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
		}

		public RenmeNia.API.icw2meta.MM2Classification MetaClassification {
			get {
				return ELElementImpl.MetaClassificationImpl(this);
			}
		}

		public System.Collections.Generic.List<T> GetOutViewByM2Attribute<T>(RenmeNia.API.icw2elem.ELM2Attribute refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELObject {
			return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
		}

		public System.Collections.Generic.List<T> GetOutViewByM2AttributeFollowRType<T>(RenmeNia.API.icw2elem.ELM2Attribute refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELElement {
			return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
		}

		public System.Collections.Generic.List<T> GetRelshipBinDir<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir {
			return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
		}

		public RenmeNia.API.icw2meta.ADLockAble UnitToLock {
			get {
				return ELElementImpl.UnitToLockImpl(this);
			}
		}

		public RenmeNia.API.icw2elem.ARG_ElementCache GetElementCache() {
			return ELElementImpl.GetElementCacheImpl(this);
		}

		public RenmeNia.API.icw2elem.ELElement DuplicateElement() {
			return ELElementImpl.DuplicateElementImpl(this);
		}

		// LockUnit and UnlockUnit act on the element's lock unit through ELElementImpl. LockCmd
		// and UnlockCmd further down go through ADLockAbleImpl instead, so the two pairs are
		// separate entry points.
		public void LockUnit() {
			ELElementImpl.LockUnitImpl(this);
		}

		public void UnlockUnit() {
			ELElementImpl.UnlockUnitImpl(this);
		}

		public System.Collections.Generic.List<T> GetRelshipBinDirTarget<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir {
			return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
		}

		public RenmeNia.API.icw2meta.MMCreateTemplate CreateTemplateOfInstance {
			get {
				return ELElementImpl.CreateTemplateOfInstanceImpl(this);
			}
		}

		public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELValSpecELElement> ValSpecElement {
			get {
				return ELElementImpl.ValSpecElementImpl(this);
			}
		}

		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADNElement> NotificationElement {
			get {
				return ELElementImpl.NotificationElementImpl(this);
			}
		}
		#endregion
		
		#region VCmds
		#endregion
		#endregion
		#region impl fr interface ELObject
		#region VActions
		// Object-level reads from ELObjectImpl, keyed by either an ELM2Attribute or a K_VATTR
		// value.
		public string MetaName {
			get {
				return ELObjectImpl.MetaNameImpl(this);
			}
		}

		public string GetSInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj) {
			return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
		}

		public string GetSInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind) {
			return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
		}

		// Integer reads, by M2 attribute or by VAttr key; the internal GetVIInfo pair near the end
		// of the class covers the same two keys.
		public int GetVLInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj) {
			return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
		}

		public int GetVLInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind) {
			return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
		}

		public bool HasRead(RenmeNia.API.icw2meta.ADUsrRole refObj) {
			return ELObjectImpl.HasReadImpl(this, refObj);
		}

		public RenmeNia.API.icw2elem.ELObject GetInViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj) {
			return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
		}

		public RenmeNia.API.icw2elem.ELM2Class MetaClass {
			get {
				return ELObjectImpl.MetaClassImpl(this);
			}
		}
		#endregion
		
		#region VCmds
		#endregion
		#endregion
		#region impl fr interface ADM2AttrModifyAble
		#region VActions
		// Attribute-modify members forward to ADM2AttrModifyAbleImpl, the same class whose
		// ModifyByM2AttrDlg performs the FileName setter.
		public RenmeNia.API.icw2meta.ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(RenmeNia.API.icw2elem.K_VATTR kVAttr, System.Type kVOcl, bool isExact) {
			return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
		}

		public RenmeNia.API.icw2meta.ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr) {
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
		}

		public RenmeNia.API.icw2meta.ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr) {
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
		}

		public RenmeNia.API.icw2meta.ARG_ModifyNameDlgInit GetModifyNameDlgInit() {
			return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
		}

		public RenmeNia.API.icw2elem.ARG_DeleteReq GetTabCellModifyDelete(RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqValue) {
			return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
		}

		public RenmeNia.API.icw2meta.ARG_TabCellObjectList GetTabCellObjectList(RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strPattern, bool withName) {
			return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
		}

		public RenmeNia.API.icw2meta.ARG_TabCell GetTabCell(RenmeNia.API.icw2elem.ELElement item) {
			return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
		}

		public RenmeNia.API.icw2meta.ARG_TabCellObjectList GetTabCreateTemplateObjectList(RenmeNia.API.icw2meta.MMCreateTemplate ohTmpl, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strPattern, bool withName) {
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
		}

		// Ten arguments are forwarded in order, including the color and text switches.
		// GetTabRelshipList and GetTabRowList below take the same list.
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabCreateTemplate> GetTabCreateTemplate(System.Type kVOcl, bool isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}

		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabType> GetTabElementRelshipTypeList() {
			return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
		}

		public RenmeNia.API.icw2meta.ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<RenmeNia.API.icw2meta.MM2TypedElement> seqPropHidden) {
			return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
		}

		public RenmeNia.API.icw2meta.ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<RenmeNia.API.icw2meta.MM2TypedElement> seqPropHidden) {
			return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
		}

		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabType> GetTabElementRowTypeList() {
			return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
		}

		public RenmeNia.API.icw2meta.ARG_TabRowList GetTabRelshipList(System.Type kVOcl, bool isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
			return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}

		public RenmeNia.API.icw2meta.ARG_TabRowList GetTabRowList(System.Type kVOcl, bool isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
			return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}

		public RenmeNia.API.icw2meta.ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, System.Collections.Generic.IList<System.Type> seqType) {
			return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
		}

		// Batch modification: the list of attribute and value pairs is handed over in one call.
		public void F2ModifyByM2Attr(System.Collections.Generic.IList<RenmeNia.API.icw2meta.ARG_VAttrStringValue> seq) {
			ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
		}

		public void TabCellModify(RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqValue) {
			ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
		}

		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADClientAble> TabCreateTemplate(RenmeNia.API.icw2meta.MMCreateTemplate ohTmpl, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqElem) {
			return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
		}

		public void TabElementModify(System.Collections.Generic.IList<RenmeNia.API.icw2meta.ARG_TabCellModify> seqCell) {
			ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
		}
		#endregion
		
		#region VCmds
		#endregion
		#endregion
		#region impl fr interface ELNamespaceAble
		#region VActions
		// Namespace queries forward to ELNamespaceAbleImpl; the nullable visibility filter is
		// passed through as given.
		public System.Collections.Generic.List<T> GetImportedElement<T>(System.Nullable<RenmeNia.API.icw2elem.K_VISIBILITY> kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELPackageAble {
			return ELNamespaceAbleImpl.GetImportedElementImpl<T>(this, kind, behaviourFlags);
		}

		public System.Collections.Generic.List<T> GetImportedPackage<T>(System.Nullable<RenmeNia.API.icw2elem.K_VISIBILITY> kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELPackage {
			return ELNamespaceAbleImpl.GetImportedPackageImpl<T>(this, kind, behaviourFlags);
		}

		public System.Collections.Generic.List<T> GetMember<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELNamespaceAsgnAble {
			return ELNamespaceAbleImpl.GetMemberImpl<T>(this, behaviourFlags);
		}

		// Pattern-based member lookups, direct and transitive, with one variant that ignores case,
		// all forwarding the pattern string unchanged.
		public System.Collections.Generic.List<T> GetMemberByPattern<T>(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELNamespaceAsgnAble {
			return ELNamespaceAbleImpl.GetMemberByPatternImpl<T>(this, pattern, behaviourFlags);
		}

		public System.Collections.Generic.List<T> GetOwnedMemberByPattern<T>(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELNamespaceAsgnAble {
			return ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T>(this, pattern, behaviourFlags);
		}

		public System.Collections.Generic.List<T> GetOwnedMemberTransitiveByPattern<T>(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELNamespaceAsgnAble {
			return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T>(this, pattern, behaviourFlags);
		}

		public System.Collections.Generic.List<T> GetOwnedMemberTransitiveByPatternIgnoreCase<T>(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELNamespaceAsgnAble {
			return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T>(this, pattern, behaviourFlags);
		}

		public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELNamespaceAsgnAble> GetOwnedMemberByPath(System.Collections.Generic.IList<RenmeNia.API.icw2elem.ARG_MemberSpecification> seqSpecification) {
			return ELNamespaceAbleImpl.GetOwnedMemberByPathImpl(this, seqSpecification);
		}

		public System.Collections.Generic.List<T> GetOwnedMember<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELNamespaceAsgnAble {
			return ELNamespaceAbleImpl.GetOwnedMemberImpl<T>(this, behaviourFlags);
		}

		public System.Collections.Generic.List<T> GetElementImport<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELElementImport {
			return ELNamespaceAbleImpl.GetElementImportImpl<T>(this, behaviourFlags);
		}

		public System.Collections.Generic.List<T> GetPackageImport<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELPackageImport {
			return ELNamespaceAbleImpl.GetPackageImportImpl<T>(this, behaviourFlags);
		}

		public System.Collections.Generic.List<T> GetOwnedConstraint<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELConstraint {
			return ELNamespaceAbleImpl.GetOwnedConstraintImpl<T>(this, behaviourFlags);
		}
		#endregion
		
		#region VCmds
		#endregion
		#endregion
		#region impl fr interface ELRedefAble
		#region VActions
		// IsLeaf is settable through LeafImpl, again the boolean setter naming.
		public bool IsLeaf {
			get {
				return ELRedefAbleImpl.IsLeafImpl(this);
			}
			set {
				ELRedefAbleImpl.LeafImpl(this, value);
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

		public System.Collections.Generic.List<T> GetRedefining<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRedefAble {
			return ELRedefAbleImpl.GetRedefiningImpl<T>(this, behaviourFlags);
		}

		public System.Collections.Generic.List<T> GetRedefined<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRedefAble {
			return ELRedefAbleImpl.GetRedefinedImpl<T>(this, behaviourFlags);
		}

		// SetRedefined takes the full new list, pairing with the generic GetRedefined, which
		// cannot be a property.
		public void SetRedefined(System.Collections.Generic.List<RenmeNia.API.icw2elem.ELRedefAble> newVal) {
			ELRedefAbleImpl.SetRedefinedImpl(this, newVal);
		}
		#endregion
		
		#region VCmds
		#endregion
		#endregion
		#region impl fr interface ELType
		#region VActions
		// Type-side queries forward to ELTypeImpl, listing typed elements or features that raise
		// this type as an exception.
		public bool IsTypeReuseable {
			get {
				return impl.ELTypeImpl.IsTypeReuseableImpl(this);
			}
		}

		public System.Collections.Generic.List<T> GetTypedElementNotAssocEnd<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELTypedElement {
			return impl.ELTypeImpl.GetTypedElementNotAssocEndImpl<T>(this, behaviourFlags);
		}

		public System.Collections.Generic.List<T> GetTypedElement<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELTypedElement {
			return impl.ELTypeImpl.GetTypedElementImpl<T>(this, behaviourFlags);
		}

		public System.Collections.Generic.List<T> GetRaisingAsException<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2class.CLBehavioralFeature {
			return impl.ELTypeImpl.GetRaisingAsExceptionImpl<T>(this, behaviourFlags);
		}
		#endregion
		
		#region VCmds
		#endregion
		#endregion
		#region impl fr interface ELNamedElement
		#region VActions
		// Name is read and written through ELNamedElementImpl. Rename and ModifyNameDlg are
		// separate entry points that also take checkCnstr, which the plain setter cannot pass.
		public string Name {
			get {
				return ELNamedElementImpl.NameImpl(this);
			}
			set {
				ELNamedElementImpl.SetNameImpl(this, value);
			}
		}

		public RenmeNia.API.icw2elem.K_NAME NameKind {
			get {
				return ELNamedElementImpl.NameKindImpl(this);
			}
			set {
				ELNamedElementImpl.SetNameKindImpl(this, value);
			}
		}

		public string QualifiedDisplayName {
			get {
				return ELNamedElementImpl.QualifiedDisplayNameImpl(this);
			}
		}

		public string GetQualifiedName(RenmeNia.API.icw2elem.ELNamespaceAble refObj) {
			return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
		}

		public string QualifiedTLName {
			get {
				return ELNamedElementImpl.QualifiedTLNameImpl(this);
			}
		}

		// Returns an ARG_Ask for a proposed name, so a caller can check a name before calling
		// ModifyNameDlg.
		public RenmeNia.API.icw2elem.ARG_Ask GetModifyNameDlgCheck(string item) {
			return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
		}

		public void ModifyNameDlg(string name, bool checkCnstr) {
			ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
		}

		public void Rename(string name, bool checkCnstr) {
			ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
		}

		public System.Collections.Generic.List<T> GetSupplierDependency<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELDependency {
			return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
		}
		#endregion
		
		#region VCmds
		#endregion
		#endregion
		#region impl fr interface ELNamespaceAsgnAble
		#region VActions
		// Visibility is settable; the other namespace-assignment reads are read-only strings.
		public RenmeNia.API.icw2elem.K_VISIBILITY Visibility {
			get {
				return ELNamespaceAsgnAbleImpl.VisibilityImpl(this);
			}
			set {
				ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value);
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

		public System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_MemberSpecificationInstance> GetPath(RenmeNia.API.icw2elem.ELElement item) {
			return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
		}

		// Returns a string from ELNamespaceAsgnAbleImpl after passing nameStart, so the caller
		// learns the name that was set.
		public string SetUniqueName(string nameStart) {
			return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
		}

		public RenmeNia.API.icw2elem.ELNamespaceAble Namespace {
			get {
				return ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
			}
		}
		#endregion
		
		#region VCmds
		#endregion
		#endregion
		#region impl fr interface ELContAsgnAble
		#region VActions
		// Containment members: sort order, assignment kind and Owner can all be set through
		// ELContAsgnAbleImpl.
		public int ContSortOrder {
			get {
				return ELContAsgnAbleImpl.ContSortOrderImpl(this);
			}
			set {
				ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
			}
		}

		public RenmeNia.API.icw2elem.K_CONTASGN AsgnKind {
			get {
				return ELContAsgnAbleImpl.AsgnKindImpl(this);
			}
			set {
				ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
			}
		}

		public bool IsTransitiveChildOf(RenmeNia.API.icw2elem.ELContainerAble refObj) {
			return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
		}

		public System.Collections.Generic.List<T> GetOwnerTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContainerAble {
			return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
		}

		public System.Collections.Generic.List<T> GetSelfAndOwnerTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContainerAble {
			return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
		}

		public RenmeNia.API.icw2elem.ELElement VersionRoot {
			get {
				return ELContAsgnAbleImpl.VersionRootImpl(this);
			}
		}

		public RenmeNia.API.icw2elem.ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind) {
			return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
		}

		// Setting Owner forwards the new container as given; the move itself is carried out by
		// SetOwnerImpl.
		public RenmeNia.API.icw2elem.ELContainerAble Owner {
			get {
				return ELContAsgnAbleImpl.OwnerImpl(this);
			}
			set {
				ELContAsgnAbleImpl.SetOwnerImpl(this, value);
			}
		}
		#endregion
		
		#region VCmds
		#endregion
		#endregion
		#region impl fr interface ELUUIDAble
		#region VActions
		// UUID is settable. InnoRef and the translation members are read-only forwards to
		// ELUUIDAbleImpl.
		public string UUID {
			get {
				return ELUUIDAbleImpl.UUIDImpl(this);
			}
			set {
				ELUUIDAbleImpl.SetUUIDImpl(this, value);
			}
		}

		public string InnoRef {
			get {
				return ELUUIDAbleImpl.InnoRefImpl(this);
			}
		}

		public RenmeNia.API.icw2elem.ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() {
			return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
		}

		public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELTranslatedValue> TranslatedValue {
			get {
				return ELUUIDAbleImpl.TranslatedValueImpl(this);
			}
		}

		public System.Collections.Generic.List<T> GetNotToTranslateAttribute<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELM2Attribute {
			return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
		}
		#endregion
		
		#region VCmds
		#endregion
		#endregion
		#region impl fr interface ELPackageAble
		#region VActions
		// Package-side queries from ELPackageAbleImpl, ending with the single owning package.
		public System.Collections.Generic.List<T> GetElementImportingNamespace<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELNamespaceAble {
			return ELPackageAbleImpl.GetElementImportingNamespaceImpl<T>(this, behaviourFlags);
		}

		public System.Collections.Generic.List<T> GetImportedPackageAble<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELElementImport {
			return ELPackageAbleImpl.GetImportedPackageAbleImpl<T>(this, behaviourFlags);
		}

		public RenmeNia.API.icw2elem.ELPackage OwningPackage {
			get {
				return ELPackageAbleImpl.OwningPackageImpl(this);
			}
		}
		#endregion
		
		#region VCmds
		#endregion
		#endregion
		#region impl fr interface ADOptionAble
		#region VActions
		public RenmeNia.API.icw2meta.ARG_ModifyOptionDlgInitReq GetModifyOptionDlgInit(RenmeNia.API.icw2elem.K_OPTION kOption) {
			return ADOptionAbleImpl.GetModifyOptionDlgInitImpl(this, kOption);
		}

		// Ten arguments in three groups (user and host, user, general), each a set flag plus a
		// string and a number. They are forwarded in order, so keep the groups aligned when
		// calling.
		public void ModifyOptionDlg(RenmeNia.API.icw2elem.K_OPTION kOption, bool setUserHost, string sValUserHost, int lValUserHost, bool setUser, string sValUser, int lValUser, bool setGeneral, string sValGeneral, int lValGeneral) {
			ADOptionAbleImpl.ModifyOptionDlgImpl(this, kOption, setUserHost, sValUserHost, lValUserHost, setUser, sValUser, lValUser, setGeneral, sValGeneral, lValGeneral);
		}

		public System.Collections.Generic.List<T> GetOwnedOption<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.ADOption {
			return ADOptionAbleImpl.GetOwnedOptionImpl<T>(this, behaviourFlags);
		}
		#endregion
		
		#region VCmds
		#endregion
		#endregion
		#region impl fr interface ADLockAble
		#region VActions
		// Lock queries from ADLockAbleImpl. Several take the login to test against as refObj.
		public bool HasClutch(RenmeNia.API.icw2meta.ADLogin refObj) {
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

		public bool HasOthLock(RenmeNia.API.icw2meta.ADLogin refObj) {
			return ADLockAbleImpl.HasOthLockImpl(this, refObj);
		}

		public bool HasOwnLock(RenmeNia.API.icw2meta.ADLogin refObj) {
			return ADLockAbleImpl.HasOwnLockImpl(this, refObj);
		}

		public bool IsLockable(RenmeNia.API.icw2meta.ADLogin refObj) {
			return ADLockAbleImpl.IsLockableImpl(this, refObj);
		}

		public string LockName {
			get {
				return ADLockAbleImpl.LockNameImpl(this);
			}
		}

		public RenmeNia.API.icw2meta.ADLogin LockLogin {
			get {
				return ADLockAbleImpl.LockLoginImpl(this);
			}
		}

		public RenmeNia.API.icw2elem.ARG_LockableCache GetLockableCache() {
			return ADLockAbleImpl.GetLockableCacheImpl(this);
		}

		// LockCmd and UnlockCmd are the ADLockAble pair, separate from LockUnit and UnlockUnit
		// above.
		public void LockCmd() {
			ADLockAbleImpl.LockCmdImpl(this);
		}

		public void UnlockCmd() {
			ADLockAbleImpl.UnlockCmdImpl(this);
		}

		public RenmeNia.API.icw2meta.ADLock LockElement {
			get {
				return ADLockAbleImpl.LockElementImpl(this);
			}
		}
		#endregion
		
		#region VCmds
		#endregion
		#endregion
		#region impl fr interface ADHistoryAble
		#region VActions
		// History reads from ADHistoryAbleImpl. Only History has a setter here, while
		// ModifyHistory sets creator and modifier names and times together.
		public System.DateTime CreateTime {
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
				ADHistoryAbleImpl.SetHistoryImpl(this, value);
			}
		}

		public string Modifier {
			get {
				return ADHistoryAbleImpl.ModifierImpl(this);
			}
		}

		public System.DateTime ModifyTime {
			get {
				return ADHistoryAbleImpl.ModifyTimeImpl(this);
			}
		}

		public void ModifyHistory(string crtName, System.DateTime crtTime, string mfyName, System.DateTime mfyTime) {
			ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
		}
		#endregion
		
		#region VCmds
		#endregion
		#endregion
		#region impl fr interface ADFindAble
		#region VActions
		// Single string for the find dialog, read through ADFindAbleImpl.
		public string FindDlgName {
			get {
				return ADFindAbleImpl.FindDlgNameImpl(this);
			}
		}
		#endregion
		
		#region VCmds
		#endregion
		#endregion
		#region impl fr interface ADAccessAble
		#region VActions
		// Access members: HasAccess tests one role, while AccessRole and ReadRole are settable
		// lists replaced as a whole.
		public bool HasAccess(RenmeNia.API.icw2meta.ADUsrRole refObj) {
			return ADAccessAbleImpl.HasAccessImpl(this, refObj);
		}

		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADUsrRole> AccessRole {
			get {
				return ADAccessAbleImpl.AccessRoleImpl(this);
			}
			set {
				ADAccessAbleImpl.SetAccessRoleImpl(this, value);
			}
		}

		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADUsrRole> ReadRole {
			get {
				return ADAccessAbleImpl.ReadRoleImpl(this);
			}
			set {
				ADAccessAbleImpl.SetReadRoleImpl(this, value);
			}
		}
		#endregion
		
		#region VCmds
		#endregion
		#endregion
		#region impl fr interface MENamedElement
		#region VActions
		// Mapping and dependency lookups forward to MENamedElementImpl.
		public System.Collections.Generic.List<T> GetMappingSourceElement<T>(RenmeNia.API.icw2elem.ELContainerAble refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEStereotypeAble {
			return MENamedElementImpl.GetMappingSourceElementImpl<T>(this, refObj, behaviourFlags);
		}

		public System.Collections.Generic.List<T> GetMESupplierDependency<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEDependency {
			return MENamedElementImpl.GetMESupplierDependencyImpl<T>(this, behaviourFlags);
		}

		public System.Collections.Generic.List<RenmeNia.API.icw2model.MEMappingDependency> MESupplierMappingDependency {
			get {
				return MENamedElementImpl.MESupplierMappingDependencyImpl(this);
			}
		}
		#endregion
		
		#region VCmds
		#endregion
		#endregion
		#region impl fr interface MMCommentContainerAble
		#region VActions
		// RealizedConcept is a settable list. ReplaceRealizedConcepts takes an IList of elements
		// instead, so it is a second way to change the same relation.
		public System.Collections.Generic.List<RenmeNia.API.icw2gc.GCConcept> RealizedConcept {
			get {
				return MMCommentContainerAbleImpl.RealizedConceptImpl(this);
			}
			set {
				MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value);
			}
		}

		public void ReplaceRealizedConcepts(System.Collections.Generic.IList<RenmeNia.API.icw2elem.ELElement> seq) {
			MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
		}

		public System.Collections.Generic.List<RenmeNia.API.icw2model.MEComment> GetOwnedComment(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) {
			return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
		}

		public System.Collections.Generic.List<RenmeNia.API.icw2gc.GCConceptRealization> OutgoingConceptRealization {
			get {
				return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this);
			}
		}
		#endregion
		
		#region VCmds
		#endregion
		#endregion
		#region impl fr interface METermAble
		#region VActions
		// GetTerm and SetTerm are a method pair for the same reason as the other generic getters:
		// a generic property cannot be declared.
		public System.Collections.Generic.List<T> GetTerm<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.METerm {
			return METermAbleImpl.GetTermImpl<T>(this, behaviourFlags);
		}

		public void SetTerm(System.Collections.Generic.List<RenmeNia.API.icw2model.METerm> newVal) {
			METermAbleImpl.SetTermImpl(this, newVal);
		}
		#endregion
		
		#region VCmds
		#endregion
		#endregion
		#region impl fr interface MMStereotypeAble
		#region VActions
		// Stereotype members forward to MMStereotypeAbleImpl. The typed getters take a property or
		// option plus a pattern and return bool, int or string.
		public bool GetPropBoolValue(RenmeNia.API.icw2meta.MMStereotypeProperty refObj, string pattern) {
			return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);
		}

		public int GetPropLongValue(RenmeNia.API.icw2meta.MMStereotypeProperty refObj, string pattern) {
			return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);
		}

		public string GetPropStringValue(RenmeNia.API.icw2meta.MMStereotypeProperty refObj, string pattern) {
			return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);
		}

		public System.Collections.Generic.List<string> PropValueList {
			get {
				return MMStereotypeAbleImpl.PropValueListImpl(this);
			}
		}

		public string StereotypeName {
			get {
				return MMStereotypeAbleImpl.StereotypeNameImpl(this);
			}
		}

		// StereotypePropertyInfo and StereotypeTSOptionInfo are string properties with setters,
		// each read and written through the static class.
		public string StereotypePropertyInfo {
			get {
				return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this);
			}
			set {
				MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value);
			}
		}

		public string GetDisplayType(System.Nullable<RenmeNia.API.icw2elem.K_CLIENT_LOCATION> kind) {
			return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
		}

		public bool IsCloneAbleElement {
			get {
				return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this);
			}
		}

		public bool GetStereotypeTSOptionBoolValue(RenmeNia.API.icw2meta.MMStereotypeTSOption refObj, string pattern) {
			return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern);
		}

		public int GetStereotypeTSOptionLongValue(RenmeNia.API.icw2meta.MMStereotypeTSOption refObj, string pattern) {
			return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern);
		}

		public string GetStereotypeTSOptionStringValue(RenmeNia.API.icw2meta.MMStereotypeTSOption refObj, string pattern) {
			return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern);
		}

		public System.Collections.Generic.List<string> StereotypeTSOptionValueList {
			get {
				return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this);
			}
		}

		public string StereotypeTSOptionInfo {
			get {
				return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this);
			}
			set {
				MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value);
			}
		}

		public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELM2TypedElementCnstr> GetAttrCnstrEffective(RenmeNia.API.icw2elem.ELM2Attribute refObj) {
			return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
		}

		public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMStereotypeProperty> GetStereotypeProperty(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) {
			return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
		}

		public System.Collections.Generic.List<T> GetStereoPropValueByPattern<T>(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValueReUseAble {
			return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
		}

		public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMStereotypeTSOption> GetStereotypeTSOption(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) {
			return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
		}

		public System.Collections.Generic.List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValueReUseAble {
			return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);
		}

		// GetSyncedStereotypeAble is filtered by a stereotype and T, while SetSyncedStereotypeAble
		// takes a plain list with no stereotype argument.
		public System.Collections.Generic.List<T> GetSyncedStereotypeAble<T>(RenmeNia.API.icw2meta.MMStereotype refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.MMStereotypeAble {
			return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
		}

		public void SetSyncedStereotypeAble(System.Collections.Generic.List<RenmeNia.API.icw2meta.MMStereotypeAble> newVal) {
			MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
		}

		public System.Collections.Generic.List<T> GetOutgoingRelatedElementByStereotype<T>(RenmeNia.API.icw2meta.MMStereotype refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.MMStereotypeAble {
			return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
		}

		public System.Collections.Generic.List<T> GetIncomingRelatedElementByStereotype<T>(RenmeNia.API.icw2meta.MMStereotype refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.MMStereotypeAble {
			return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
		}

		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_NameValueDefault> GetStereotypePropertyNameValue() {
			return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
		}

		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_NameValueDefault> GetStereotypeTSOptionNameValue() {
			return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
		}

		public void AssignStereotypeDlg(RenmeNia.API.icw2elem.ELElement item) {
			MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
		}

		public RenmeNia.API.icw2meta.MMStereotypeAble CloneElement() {
			return MMStereotypeAbleImpl.CloneElementImpl(this);
		}

		public void CompletelySynchronizeOthers() {
			MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
		}

		public void CompletelySynchronizeThis() {
			MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
		}

		// Name, value and default lists are forwarded together as parallel lists, one entry per
		// property, plus the constraint switch.
		public void ModifyStereotypePropertyValuesByName(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr) {
			MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}

		public void ModifyStereotypeTSOptionValuesByName(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr) {
			MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}

		public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMFormat> GetOwnedFormat(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) {
			return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
		}

		public System.Collections.Generic.List<T> GetOwnedStereotypePropertyValSpec<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValSpec {
			return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
		}

		public System.Collections.Generic.List<T> GetOwnedStereotypeTSOptionValSpec<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValSpec {
			return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);
		}

		public RenmeNia.API.icw2meta.ADSyncedElement OwnedSyncedElement {
			get {
				return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this);
			}
		}

		public RenmeNia.API.icw2meta.ADSyncedElement SyncedElement {
			get {
				return MMStereotypeAbleImpl.SyncedElementImpl(this);
			}
		}

		public RenmeNia.API.icw2meta.MMStereotype Stereotype {
			get {
				return MMStereotypeAbleImpl.StereotypeImpl(this);
			}
			set {
				MMStereotypeAbleImpl.SetStereotypeImpl(this, value);
			}
		}

		public RenmeNia.API.icw2meta.MMCreateTemplate CreateTemplate {
			get {
				return MMStereotypeAbleImpl.CreateTemplateImpl(this);
			}
		}
		#endregion
		
		#region VCmds
		#endregion
		#endregion
		#region impl fr interface ELValueContainerAble
		#region VActions
		// ELValueContainerAble members are a generic getter and a list setter method pair.
		public System.Collections.Generic.List<T> GetValueReUseAble<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValueReUseAble {
			return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
		}

		public void SetValueReUseAble(System.Collections.Generic.List<RenmeNia.API.icw2elem.ELValueReUseAble> newVal) {
			ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
		}
		#endregion
		
		#region VCmds
		#endregion
		#endregion
		#region impl fr interface MMTextAble
		#region VActions
		// Text members forward to MMTextAbleImpl, some returning stored values and some expanded
		// values for a text and a pattern.
		public string GetTextExpandedValue(RenmeNia.API.icw2meta.MMText refObj, string pattern) {
			return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
		}

		public string GetTextStringValue(RenmeNia.API.icw2meta.MMText refObj, string pattern) {
			return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);
		}

		public System.Collections.Generic.List<string> URIList {
			get {
				return MMTextAbleImpl.URIListImpl(this);
			}
		}

		public string GetFlowValue(RenmeNia.API.icw2meta.MMText refObj, string pattern) {
			return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);
		}

		public string GetFlowExpandedValue(RenmeNia.API.icw2meta.MMText refObj, string pattern) {
			return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);
		}

		public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMTextValue> GetOwnedTextValueByPattern(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) {
			return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);
		}

		public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMText> Text {
			get {
				return MMTextAbleImpl.TextImpl(this);
			}
		}

		public RenmeNia.API.icw2meta.ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments() {
			return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
		}

		public RenmeNia.API.icw2elem.ARG_Ask GetModifyTextValuesDlgCheck(System.Collections.Generic.IList<RenmeNia.API.icw2meta.MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr) {
			return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
		}

		public RenmeNia.API.icw2meta.ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit() {
			return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
		}

		public RenmeNia.API.icw2meta.ARG_MMTextValueList GetModifyTextValues() {
			return MMTextAbleImpl.GetModifyTextValuesImpl(this);
		}

		// Rich and plain values are passed as two parallel lists next to the list of texts.
		public void ModifyFlowDocuments(System.Collections.Generic.IList<RenmeNia.API.icw2meta.MMText> seqText, System.Collections.Generic.IList<string> seqRichValue, System.Collections.Generic.IList<string> seqPlainValue) {
			MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
		}

		public void ModifyTextValuesDlg(System.Collections.Generic.IList<RenmeNia.API.icw2meta.MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr) {
			MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
		}

		public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMTextValue> GetOwnedTextValue(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) {
			return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
		}
		#endregion
		
		#region VCmds
		#endregion
		#endregion
		#region impl fr interface MMLabelAble
		#region VActions
		// Label members forward to MMLabelAbleImpl. LabelInfo is the settable one.
		public bool HasLabel(string pattern) {
			return MMLabelAbleImpl.HasLabelImpl(this, pattern);
		}

		public bool GetLabelBoolValue(RenmeNia.API.icw2meta.MMLabel refObj, string pattern) {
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
				MMLabelAbleImpl.SetLabelInfoImpl(this, value);
			}
		}

		public int GetLabelLongValue(RenmeNia.API.icw2meta.MMLabel refObj, string pattern) {
			return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);
		}

		public string GetLabelStringValue(RenmeNia.API.icw2meta.MMLabel refObj, string pattern) {
			return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);
		}

		public System.Collections.Generic.List<string> GetLabelValueList(bool mode) {
			return MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
		}

		public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMLabel> GetLabel(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) {
			return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);
		}

		public System.Collections.Generic.List<T> GetLabelValueByPattern<T>(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValueReUseAble {
			return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
		}

		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_NameValueDefault> GetLabelNameValue() {
			return MMLabelAbleImpl.GetLabelNameValueImpl(this);
		}

		public void ModifyLabelValuesByName(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr) {
			MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}

		public System.Collections.Generic.List<T> GetOwnedLabelValSpec<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValSpec {
			return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
		}
		#endregion
		
		#region VCmds
		#endregion
		#endregion
		#region impl fr interface MMAttachmentAble
		#region VActions
		// Attachment members. DefaultAttachment is settable, and MoveFileToNewAttachment above
		// returns an MEAttachment of the same type.
		public System.Collections.Generic.List<RenmeNia.API.icw2model.MEAttachment> GetAssignedAttachment(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) {
			return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);
		}

		public RenmeNia.API.icw2model.MEAttachment DefaultAttachment {
			get {
				return MMAttachmentAbleImpl.DefaultAttachmentImpl(this);
			}
			set {
				MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value);
			}
		}

		public System.Collections.Generic.List<RenmeNia.API.icw2model.MEAttachmentAssign> AttachmentAssign {
			get {
				return MMAttachmentAbleImpl.AttachmentAssignImpl(this);
			}
		}

		public System.Collections.Generic.List<RenmeNia.API.icw2model.MEAttachment> GetOwnedAttachment(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) {
			return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
		}
		#endregion
		
		#region VCmds
		#endregion
		#endregion
		#region impl fr interface MENamespaceAsgnAble
		#region VActions
		// Namespace-assignment members of the model layer, forwarded to MENamespaceAsgnAbleImpl.
		public System.Collections.Generic.List<T> GetSignatureMessage<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2ia.IAMessage {
			return MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>(this, behaviourFlags);
		}

		public RenmeNia.API.icw2model.MENamespaceAble MENamespace {
			get {
				return MENamespaceAsgnAbleImpl.MENamespaceImpl(this);
			}
		}
		#endregion
		
		#region VCmds
		#endregion
		#endregion
		#region impl fr Model
		#region VActions
		// Instance form of the record fetch used by the Model-context shortcuts.
		internal RenmeNia.API.icw2class.ARG_CLArtifact GetCLArtifact() {
			return GetCLArtifactImpl(this);
		}

		// Fetches the artifact's full record in one request: a CLArtifact-addressed EntModifyReq
		// with no argument body, decoded into ARG_CLArtifact by the register, unmarshal and
		// resolve steps. It returns null when the reply has no header. The shortcuts in the six
		// reads (check-in count, time and user, file modification time, model synchronization
		// time, file name) each call it afresh and take one field, so every such property access
		// fetches the whole record.
		internal static RenmeNia.API.icw2class.ARG_CLArtifact GetCLArtifactImpl(RenmeNia.API.icw2class.CLArtifact id) {
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram telegram = new SrvMemTelegram((SrvDataTelegram.DataTelType)7, (SrvDataTelegram.DataTelTab)70);
			telegram.PutEnum(K_VOCL.CLArtifact);
			telegram.PutEnum(K_CMD.EntModifyReq);
			ADLogin tmpLoginId = null;
			if (id.Context.Login != null) tmpLoginId = id.Context.Login.AsExcellence.LoginId;
			telegram.PutId(tmpLoginId);
			telegram.PutId(id);
			
			SrvMemTelegram receive = (SrvMemTelegram)(conn.SendAndReceive(telegram));
			RenmeNia.API.icw2class.ARG_CLArtifact result = null;
			int occur;
			K_ARGTAG tag;
			// Only a reply with an argument header produces a record; otherwise result stays null
			// and is returned as is.
			if (receive.GetARGHeader(out tag, out occur)) {
				result = new RenmeNia.API.icw2class.ARG_CLArtifact();
				receive.RegisterArg(occur, result);
				result.Unmarshal(receive, id.Context);
				result.ResolveReferences(receive);
			}
			return result;
		}

		// Internal forwards with no public interface member, each passing this and its arguments
		// to the static method named in its body.
		internal RenmeNia.API.icw2meta.ARG_DTreeOut GetDTree(RenmeNia.API.icw2elem.ELElement item) {
			return ADClientAbleImpl.GetDTreeImpl( this, item );
		}
		internal RenmeNia.API.icw2meta.ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr) {
			return ADClientAbleImpl.GetDialogFolderCreateImpl( this, ohFolder, role, kVOcl, kVAttr );
		}
		// Exposes ELElementImpl's general info request with every parameter explicit. The artifact
		// reads at the top build the same kind of request themselves with only CWhat set.
		internal RenmeNia.API.icw2elem.ARG_Info GetInfo(RenmeNia.API.icw2elem.ELElement ohRef, RenmeNia.API.icw2elem.K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation) {
			return ELElementImpl.GetInfoImpl( this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation );
		}
		// General view request with every view parameter explicit: target type, view kind,
		// pattern, limits, exactness, sorting, Cmp and stereotype filtering.
		internal System.Collections.Generic.List<RenmeNia.API.icw2elem.ELElement> GetView(RenmeNia.API.icw2elem.ELElement ohRef, System.Type voclTrg, RenmeNia.API.icw2elem.K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, RenmeNia.API.icw2elem.ELElement ohStereo, bool isExactStereotype) {
			return ELElementImpl.GetViewImpl( this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype );
		}
		// Integer lookups by M2 attribute and by VAttr key, next to the public GetVLInfo pair of
		// ELObject.
		internal int GetVIInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj) {
			return ELObjectImpl.GetVIInfoByM2AttributeImpl( this, refObj );
		}
		internal int GetVIInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind) {
			return ELObjectImpl.GetVIInfoByVAttrImpl( this, kind );
		}
		internal RenmeNia.API.icw2elem.ELObject GetViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj) {
			return ELObjectImpl.GetViewByM2AttributeImpl( this, refObj );
		}
		#endregion
		
		#region VCmds
		// Internal text and history forwards, grouped as commands, going to ADHistoryAbleImpl and
		// MMTextAbleImpl.
		internal string GetHistoryValue() {
			return ADHistoryAbleImpl.GetHistoryValueImpl( this );
		}
		internal RenmeNia.API.icw2elem.ARG_Ask GetModifyFlowValuesDlgCheck(System.Collections.Generic.IList<RenmeNia.API.icw2meta.MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr) {
			return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl( this, seqText, seqValue, seqDefault, checkCnstr );
		}
		internal RenmeNia.API.icw2meta.ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit() {
			return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl( this );
		}
		internal RenmeNia.API.icw2meta.ARG_TextReq GetSTG() {
			return MMTextAbleImpl.GetSTGImpl( this );
		}
		// Flow values are changed with the same parallel text, value and default lists, plus the
		// constraint switch, as ModifyTextValuesDlg.
		internal void ModifyFlowValuesDlg(System.Collections.Generic.IList<RenmeNia.API.icw2meta.MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr) {
			MMTextAbleImpl.ModifyFlowValuesDlgImpl( this, seqText, seqValue, seqDefault, checkCnstr );
		}
		internal void ModifySTG(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr) {
			MMTextAbleImpl.ModifySTGImpl( this, seqName, seqValue, seqDefault, checkCnstr );
		}
		#endregion
		#endregion

		#region generated constructor

		// Builds the handle from an existing SrvId. No fields are set here; every member sends or
		// forwards this, which carries only what the base identifier holds.
		internal CLArtifactImpl(SrvId id)
			: base(id)
		{
		}
		#endregion
	}
}
