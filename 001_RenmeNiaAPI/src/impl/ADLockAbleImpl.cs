/*
 * Acts as the client-side proxy for an element that the server holds, and asks the server about
 * its lock state or changes that state. Each lock member builds a request telegram, sends it over
 * the context's connection and reads the reply. Info queries read the first value of the reply's
 * boolean or string sequence. The two view queries return the first id in the reply, or null. The
 * lock and unlock commands send the context's command-sequence id and name and ignore the reply.
 * Each request built here writes the current login id (null when the context has no login) and
 * then this element's id; the other interface members pass this object to static helpers in
 * sibling Impl classes.
 */
namespace RenmeNia.API.impl
{
	using System;
	using System.Collections.Generic;

	using RenmeNia.API.icw2meta;
	using RenmeNia.API.icw2elem;
	using RenmeNia.API.srv;
	using RenmeNia.API.srv.protocol;

	/// <summary>
	/// The element's identity comes from the SrvId base, and no fields are declared here, so the
	/// lock members hold no cached state and each call is a new round trip to the server.
	/// </summary>
	internal class ADLockAbleImpl :
		SrvId,
		ADLockAble,
		ADHistoryAble,
		ELContainerAble,
		ELDeleteAble,
		ELElement,
		ELObject,
		ADFindAble,
		ELPackageAble,
		ELNamespaceAsgnAble,
		ELContAsgnAble,
		ELUUIDAble,
		ELNamedElement,
		ADAccessAble
	{
		/// <summary>
		/// The server id is handed straight to SrvId; the constructor is internal, so instances are
		/// created only inside this assembly.
		/// </summary>
		internal ADLockAbleImpl(
			SrvId id
		) :
			base(
			id)
		{
		}

		public bool
		HasClutch(
			ADLogin refObj
		)
		{
			// The instance member only forwards to the static Impl method, which takes any
			// ADLockAble, so other implementing classes can reuse the same telegram logic.
			return HasClutchImpl(this, refObj);
		}

		/// <summary>
		/// Asks the server whether this element has a clutch with respect to refObj, which travels
		/// in OhRef. It throws SystemException when the reply has no argument header or an empty
		/// boolean sequence, so callers never get a default false from a malformed reply.
		/// </summary>
		internal static bool
		HasClutchImpl(
			ADLockAble id,
			ADLogin refObj
		)
		{
			SrvConnection conn = id.Context.Connection;
			// Queries use telegram type T_REQ; the lock and unlock commands further down use
			// T_CMD, with the same SRV2_1NOH table.
			SrvMemTelegram request = new SrvMemTelegram(SrvDataTelegram.DataTelType.T_REQ, SrvDataTelegram.DataTelTab.SRV2_1NOH);

			// The vocabulary and then the command are written first, and the server side reads
			// fields in the order they are written. Reordering these Put calls would change the
			// meaning of the telegram.
			request.PutEnum<K_VOCL>(K_VOCL.ELElement);
			request.PutEnum<K_CMD>(K_CMD.InfoReq);

			// When the context has no login, login stays null and PutId is still called with it,
			// so the element id always follows in the same position.
			ADLogin login = null;
			if (id.Context.Login != null) {
				login = id.Context.Login.AsExcellence.LoginId;
			}

			// The login id goes before the element id in every request built here.
			request.PutId<ADLogin>(login);
			request.PutId<ADLockAble>(id);

			// CWhat selects which info question the server answers; the header is written before
			// the argument body is marshalled.
			ARG_InfoIn arg = new ARG_InfoIn();
			arg.CWhat = K_CW2.HasClutch;
			arg.OhRef = refObj;
			request.PutARGHeader(arg);
			arg.Marshal(request);

			// The reply is cast to SrvMemTelegram; a reply of another type would raise
			// InvalidCastException here.
			SrvMemTelegram response = (SrvMemTelegram) conn.SendAndReceive(
				request);
			int argLen;
			K_ARGTAG key;
			// key and argLen are only needed as out targets; what matters is whether a header was
			// present, and the SystemException carries no message.
			if (!response.GetARGHeader(
				out key,
				out argLen)) {
				throw new System.SystemException();
			}
			ARG_Info result = new ARG_Info();

			// The reply is unmarshalled against the element's context, so any ids it contains are
			// bound to the same context as the request.
			result.Unmarshal(response, id.Context);
			// An empty sequence is treated as an error rather than as false.
			if (result.SeqBoolean.Count == 0) {
				throw new System.SystemException();
			}

			// Only the first boolean is used; any further entries in the sequence are ignored.
			return result.SeqBoolean[0];
		}

		public bool
		HasLock
		{
			get
			{
				// The read-only property issues a fresh server request on every access; reading it
				// twice in a row costs two round trips.
				return HasLockImpl(this);
			}
		}

		/// <summary>
		/// Same telegram as HasClutchImpl, but with CWhat HasLock and no OhRef, so the question
		/// concerns this element alone and does not depend on another login.
		/// </summary>
		internal static bool
		HasLockImpl(
			ADLockAble id
		)
		{
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram request = new SrvMemTelegram(SrvDataTelegram.DataTelType.T_REQ, SrvDataTelegram.DataTelTab.SRV2_1NOH);

			request.PutEnum<K_VOCL>(K_VOCL.ELElement);
			request.PutEnum<K_CMD>(K_CMD.InfoReq);

			ADLogin login = null;
			if (id.Context.Login != null) {
				login = id.Context.Login.AsExcellence.LoginId;
			}

			request.PutId<ADLogin>(login);
			request.PutId<ADLockAble>(id);

			ARG_InfoIn arg = new ARG_InfoIn();
			arg.CWhat = K_CW2.HasLock;
			request.PutARGHeader(arg);
			arg.Marshal(request);

			SrvMemTelegram response = (SrvMemTelegram) conn.SendAndReceive(
				request);
			int argLen;
			K_ARGTAG key;
			if (!response.GetARGHeader(
				out key,
				out argLen)) {
				throw new System.SystemException();
			}
			ARG_Info result = new ARG_Info();

			result.Unmarshal(response, id.Context);
			if (result.SeqBoolean.Count == 0) {
				throw new System.SystemException();
			}

			return result.SeqBoolean[0];
		}

		public bool
		HasNoLock
		{
			get
			{
				// Like HasLock, a new request is sent on each read; HasLock and HasNoLock are
				// separate queries, so two reads can see different server states.
				return HasNoLockImpl(this);
			}
		}

		/// <summary>
		/// Identical to HasLockImpl except for CWhat HasNoLock; the server answers each query on
		/// its own, and nothing here checks that the two results are opposite.
		/// </summary>
		internal static bool
		HasNoLockImpl(
			ADLockAble id
		)
		{
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram request = new SrvMemTelegram(SrvDataTelegram.DataTelType.T_REQ, SrvDataTelegram.DataTelTab.SRV2_1NOH);

			request.PutEnum<K_VOCL>(K_VOCL.ELElement);
			request.PutEnum<K_CMD>(K_CMD.InfoReq);

			ADLogin login = null;
			if (id.Context.Login != null) {
				login = id.Context.Login.AsExcellence.LoginId;
			}

			request.PutId<ADLogin>(login);
			request.PutId<ADLockAble>(id);

			ARG_InfoIn arg = new ARG_InfoIn();
			arg.CWhat = K_CW2.HasNoLock;
			request.PutARGHeader(arg);
			arg.Marshal(request);

			SrvMemTelegram response = (SrvMemTelegram) conn.SendAndReceive(
				request);
			int argLen;
			K_ARGTAG key;
			if (!response.GetARGHeader(
				out key,
				out argLen)) {
				throw new System.SystemException();
			}
			ARG_Info result = new ARG_Info();

			result.Unmarshal(response, id.Context);
			if (result.SeqBoolean.Count == 0) {
				throw new System.SystemException();
			}

			return result.SeqBoolean[0];
		}

		public bool
		HasOthLock(
			ADLogin refObj
		)
		{
			return HasOthLockImpl(this, refObj);
		}

		/// <summary>
		/// Asks whether a lock held by a login other than refObj exists; refObj is sent in OhRef
		/// exactly as in HasClutchImpl, and empty or missing replies throw SystemException.
		/// </summary>
		internal static bool
		HasOthLockImpl(
			ADLockAble id,
			ADLogin refObj
		)
		{
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram request = new SrvMemTelegram(SrvDataTelegram.DataTelType.T_REQ, SrvDataTelegram.DataTelTab.SRV2_1NOH);

			request.PutEnum<K_VOCL>(K_VOCL.ELElement);
			request.PutEnum<K_CMD>(K_CMD.InfoReq);

			ADLogin login = null;
			if (id.Context.Login != null) {
				login = id.Context.Login.AsExcellence.LoginId;
			}

			request.PutId<ADLogin>(login);
			request.PutId<ADLockAble>(id);

			ARG_InfoIn arg = new ARG_InfoIn();
			arg.CWhat = K_CW2.HasOthLock;
			arg.OhRef = refObj;
			request.PutARGHeader(arg);
			arg.Marshal(request);

			SrvMemTelegram response = (SrvMemTelegram) conn.SendAndReceive(
				request);
			int argLen;
			K_ARGTAG key;
			if (!response.GetARGHeader(
				out key,
				out argLen)) {
				throw new System.SystemException();
			}
			ARG_Info result = new ARG_Info();

			result.Unmarshal(response, id.Context);
			if (result.SeqBoolean.Count == 0) {
				throw new System.SystemException();
			}

			return result.SeqBoolean[0];
		}

		public bool
		HasOwnLock(
			ADLogin refObj
		)
		{
			return HasOwnLockImpl(this, refObj);
		}

		/// <summary>
		/// Counterpart of HasOthLockImpl with CWhat HasOwnLock; the two differ only in that one
		/// field of the request.
		/// </summary>
		internal static bool
		HasOwnLockImpl(
			ADLockAble id,
			ADLogin refObj
		)
		{
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram request = new SrvMemTelegram(SrvDataTelegram.DataTelType.T_REQ, SrvDataTelegram.DataTelTab.SRV2_1NOH);

			request.PutEnum<K_VOCL>(K_VOCL.ELElement);
			request.PutEnum<K_CMD>(K_CMD.InfoReq);

			ADLogin login = null;
			if (id.Context.Login != null) {
				login = id.Context.Login.AsExcellence.LoginId;
			}

			request.PutId<ADLogin>(login);
			request.PutId<ADLockAble>(id);

			ARG_InfoIn arg = new ARG_InfoIn();
			arg.CWhat = K_CW2.HasOwnLock;
			arg.OhRef = refObj;
			request.PutARGHeader(arg);
			arg.Marshal(request);

			SrvMemTelegram response = (SrvMemTelegram) conn.SendAndReceive(
				request);
			int argLen;
			K_ARGTAG key;
			if (!response.GetARGHeader(
				out key,
				out argLen)) {
				throw new System.SystemException();
			}
			ARG_Info result = new ARG_Info();

			result.Unmarshal(response, id.Context);
			if (result.SeqBoolean.Count == 0) {
				throw new System.SystemException();
			}

			return result.SeqBoolean[0];
		}

		public bool
		IsLockable(
			ADLogin refObj
		)
		{
			return IsLockableImpl(this, refObj);
		}

		/// <summary>
		/// Asks whether refObj could lock this element; the shape of the request and the error
		/// handling match the other info queries taking a login.
		/// </summary>
		internal static bool
		IsLockableImpl(
			ADLockAble id,
			ADLogin refObj
		)
		{
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram request = new SrvMemTelegram(SrvDataTelegram.DataTelType.T_REQ, SrvDataTelegram.DataTelTab.SRV2_1NOH);

			request.PutEnum<K_VOCL>(K_VOCL.ELElement);
			request.PutEnum<K_CMD>(K_CMD.InfoReq);

			ADLogin login = null;
			if (id.Context.Login != null) {
				login = id.Context.Login.AsExcellence.LoginId;
			}

			request.PutId<ADLogin>(login);
			request.PutId<ADLockAble>(id);

			ARG_InfoIn arg = new ARG_InfoIn();
			arg.CWhat = K_CW2.IsLockable;
			arg.OhRef = refObj;
			request.PutARGHeader(arg);
			arg.Marshal(request);

			SrvMemTelegram response = (SrvMemTelegram) conn.SendAndReceive(
				request);
			int argLen;
			K_ARGTAG key;
			if (!response.GetARGHeader(
				out key,
				out argLen)) {
				throw new System.SystemException();
			}
			ARG_Info result = new ARG_Info();

			result.Unmarshal(response, id.Context);
			if (result.SeqBoolean.Count == 0) {
				throw new System.SystemException();
			}

			return result.SeqBoolean[0];
		}

		public string
		LockName
		{
			get
			{
				return LockNameImpl(this);
			}
		}

		/// <summary>
		/// Same info request with CWhat LockName and no OhRef, but the answer is read from
		/// SeqString instead of SeqBoolean. An empty string sequence throws SystemException, so a
		/// null is never returned from an empty reply.
		/// </summary>
		internal static string
		LockNameImpl(
			ADLockAble id
		)
		{
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram request = new SrvMemTelegram(SrvDataTelegram.DataTelType.T_REQ, SrvDataTelegram.DataTelTab.SRV2_1NOH);

			request.PutEnum<K_VOCL>(K_VOCL.ELElement);
			request.PutEnum<K_CMD>(K_CMD.InfoReq);

			ADLogin login = null;
			if (id.Context.Login != null) {
				login = id.Context.Login.AsExcellence.LoginId;
			}

			request.PutId<ADLogin>(login);
			request.PutId<ADLockAble>(id);

			ARG_InfoIn arg = new ARG_InfoIn();
			arg.CWhat = K_CW2.LockName;
			request.PutARGHeader(arg);
			arg.Marshal(request);

			SrvMemTelegram response = (SrvMemTelegram) conn.SendAndReceive(
				request);
			int argLen;
			K_ARGTAG key;
			if (!response.GetARGHeader(
				out key,
				out argLen)) {
				throw new System.SystemException();
			}
			ARG_Info result = new ARG_Info();

			result.Unmarshal(response, id.Context);
			if (result.SeqString.Count == 0) {
				throw new System.SystemException();
			}

			return result.SeqString[0];
		}

		public ADLogin
		LockLogin
		{
			get
			{
				return LockLoginImpl(this);
			}
		}

		/// <summary>
		/// Uses a ViewReq instead of an InfoReq. The view result is read straight from the reply as
		/// a sequence of ids, without the header check that the info queries make.
		/// </summary>
		internal static ADLogin
		LockLoginImpl(
			ADLockAble id
		)
		{
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram request = new SrvMemTelegram(SrvDataTelegram.DataTelType.T_REQ, SrvDataTelegram.DataTelTab.SRV2_1NOH);

			request.PutEnum<K_VOCL>(K_VOCL.ELElement);
			request.PutEnum<K_CMD>(K_CMD.ViewReq);

			ADLogin login = null;
			if (id.Context.Login != null) {
				login = id.Context.Login.AsExcellence.LoginId;
			}

			request.PutId<ADLogin>(login);
			request.PutId<ADLockAble>(id);

			ARG_View arg = new ARG_View();
			// VoclTrg names the expected result type, and VWhat selects the view. Cmp is sent as
			// the same constant that LockElementImpl uses.
			arg.VoclTrg = typeof(ADLogin);
			arg.VWhat = K_VW2.LockLogin;
			arg.Cmp = 10000007;
			request.PutARGHeader(arg);
			arg.Marshal(request);

			SrvMemTelegram response = (SrvMemTelegram) conn.SendAndReceive(
				request);
			// If the view comes back empty, null is returned rather than an exception being
			// thrown; callers must handle a null login.
			ADLogin result = null;
			List<ADLogin> seqVal = response.GetSequenceId<ADLogin>(
				id.Context);
			// Only the first id is taken, even if the server returns several.
			if (seqVal.Count > 0) {
				result = seqVal[0];
			}

			return result;
		}

		public ARG_LockableCache
		GetLockableCache()
		{
			return GetLockableCacheImpl(this);
		}

		/// <summary>
		/// Fetches a whole cache object in one request. This uses the ADLockAble vocabulary with
		/// LockableCacheReq and sends no argument body after the two ids.
		/// </summary>
		internal static ARG_LockableCache
		GetLockableCacheImpl(
			ADLockAble id
		)
		{
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram request = new SrvMemTelegram(SrvDataTelegram.DataTelType.T_REQ, SrvDataTelegram.DataTelTab.SRV2_1NOH);

			request.PutEnum<K_VOCL>(K_VOCL.ADLockAble);
			request.PutEnum<K_CMD>(K_CMD.LockableCacheReq);

			ADLogin login = null;
			if (id.Context.Login != null) {
				login = id.Context.Login.AsExcellence.LoginId;
			}

			request.PutId<ADLogin>(login);
			request.PutId<ADLockAble>(id);

			SrvMemTelegram response = (SrvMemTelegram) conn.SendAndReceive(
				request);
			// When the reply has no argument header, the method returns null instead of throwing,
			// unlike the info queries above.
			ARG_LockableCache result = null;
			int seqLen;
			K_ARGTAG key;
			if (response.GetARGHeader(out key, out seqLen)) {
				result = new ARG_LockableCache();
				// The argument is registered with its declared length before Unmarshal reads it,
				// and ResolveReferences runs only after the whole argument has been read, so the
				// three calls must stay in this order.
				response.RegisterArg(seqLen, result);
				result.Unmarshal(response, id.Context);
				result.ResolveReferences(response);
			}

			return result;
		}

		public void
		LockCmd()
		{
			LockCmdImpl(this);
		}

		/// <summary>
		/// Asks the server to lock this element. As a command it is sent as T_CMD, and the
		/// context's command-sequence id and name are written right after the command code, before
		/// the login and element ids.
		/// </summary>
		internal static void
		LockCmdImpl(
			ADLockAble id
		)
		{
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram request = new SrvMemTelegram(SrvDataTelegram.DataTelType.T_CMD, SrvDataTelegram.DataTelTab.SRV2_1NOH);

			request.PutEnum<K_VOCL>(K_VOCL.ADLockAble);
			request.PutEnum<K_CMD>(K_CMD.LockCmd);
			request.PutTString(id.Context.CommandSequenceId);
			request.PutTString(id.Context.CommandSequenceName);

			ADLogin login = null;
			if (id.Context.Login != null) {
				login = id.Context.Login.AsExcellence.LoginId;
			}

			request.PutId<ADLogin>(login);
			request.PutId<ADLockAble>(id);

			// The reply is not inspected, so the method returns nothing from it. The lock state
			// can be checked afterwards with HasLock or HasOwnLock.
			conn.SendAndReceive(
				request);
		}

		public void
		UnlockCmd()
		{
			UnlockCmdImpl(this);
		}

		/// <summary>
		/// Mirror of LockCmdImpl with UnlockCmd; the field order is the same, so the two must
		/// change together if the command layout changes.
		/// </summary>
		internal static void
		UnlockCmdImpl(
			ADLockAble id
		)
		{
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram request = new SrvMemTelegram(SrvDataTelegram.DataTelType.T_CMD, SrvDataTelegram.DataTelTab.SRV2_1NOH);

			request.PutEnum<K_VOCL>(K_VOCL.ADLockAble);
			request.PutEnum<K_CMD>(K_CMD.UnlockCmd);
			request.PutTString(id.Context.CommandSequenceId);
			request.PutTString(id.Context.CommandSequenceName);

			ADLogin login = null;
			if (id.Context.Login != null) {
				login = id.Context.Login.AsExcellence.LoginId;
			}

			request.PutId<ADLogin>(login);
			request.PutId<ADLockAble>(id);

			conn.SendAndReceive(
				request);
		}

		public ADLock
		LockElement
		{
			get
			{
				return LockElementImpl(this);
			}
		}

		/// <summary>
		/// Same view request as LockLoginImpl, but VoclTrg is ADLock and VWhat is Lock. It returns
		/// the first lock object, or null when there is none.
		/// </summary>
		internal static ADLock
		LockElementImpl(
			ADLockAble id
		)
		{
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram request = new SrvMemTelegram(SrvDataTelegram.DataTelType.T_REQ, SrvDataTelegram.DataTelTab.SRV2_1NOH);

			request.PutEnum<K_VOCL>(K_VOCL.ELElement);
			request.PutEnum<K_CMD>(K_CMD.ViewReq);

			ADLogin login = null;
			if (id.Context.Login != null) {
				login = id.Context.Login.AsExcellence.LoginId;
			}

			request.PutId<ADLogin>(login);
			request.PutId<ADLockAble>(id);

			ARG_View arg = new ARG_View();
			arg.VoclTrg = typeof(ADLock);
			arg.VWhat = K_VW2.Lock;
			arg.Cmp = 10000007;
			request.PutARGHeader(arg);
			arg.Marshal(request);

			SrvMemTelegram response = (SrvMemTelegram) conn.SendAndReceive(
				request);
			ADLock result = null;
			List<ADLock> seqVal = response.GetSequenceId<ADLock>(
				id.Context);
			if (seqVal.Count > 0) {
				result = seqVal[0];
			}

			return result;
		}

		/// <summary>
		/// From here on, the members hold no logic of their own. Each one passes this object, and
		/// any arguments, to a static helper of the interface it belongs to, starting with the
		/// history members.
		/// </summary>
		public DateTime
		CreateTime
		{
			get
			{
				return ADHistoryAbleImpl.CreateTimeImpl(this);
			}
		}

		public string
		Creator
		{
			get
			{
				return ADHistoryAbleImpl.CreatorImpl(this);
			}
		}

		public string
		History
		{
			get
			{
				return ADHistoryAbleImpl.HistoryImpl(this);
			}

			// The setter forwards the new history text unchanged; whether it reaches the server is
			// up to SetHistoryImpl.
			set
			{
				ADHistoryAbleImpl.SetHistoryImpl(this, value);
			}
		}

		public string
		Modifier
		{
			get
			{
				return ADHistoryAbleImpl.ModifierImpl(this);
			}
		}

		public DateTime
		ModifyTime
		{
			get
			{
				return ADHistoryAbleImpl.ModifyTimeImpl(this);
			}
		}

		/// <summary>
		/// All four values are passed in the order received: creator name and time, then modifier
		/// name and time.
		/// </summary>
		public void
		ModifyHistory(
			string crtName,
			DateTime crtTime,
			string mfyName,
			DateTime mfyTime
		)
		{
			ADHistoryAbleImpl.ModifyHistoryImpl(
				this,
				crtName,
				crtTime,
				mfyName,
				mfyTime);
		}

		/// <summary>
		/// Package members forward to ELPackageAbleImpl. behaviourFlags is a params array, so
		/// callers may pass none and the helper receives an empty array.
		/// </summary>
		public List<T>
		GetElementImportingNamespace<T>(
			params K_CONTROL_OPTION[] behaviourFlags
		)
			where T : ELNamespaceAble
		{
			return ELPackageAbleImpl.GetElementImportingNamespaceImpl<T>(
				this,
				behaviourFlags);
		}

		public List<T>
		GetImportedPackageAble<T>(
			params K_CONTROL_OPTION[] behaviourFlags
		)
			where T : ELElementImport
		{
			return ELPackageAbleImpl.GetImportedPackageAbleImpl<T>(
				this,
				behaviourFlags);
		}

		public ELPackage
		OwningPackage
		{
			get
			{
				return ELPackageAbleImpl.OwningPackageImpl(this);
			}
		}

		/// <summary>
		/// Container members forward to ELContainerAbleImpl. The type parameter constraint is
		/// repeated from the interface, and T is passed through as given.
		/// </summary>
		public List<T>
		GetOwnedElementTransitiveDown<T>(
			params K_CONTROL_OPTION[] behaviourFlags
		)
			where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(
				this,
				behaviourFlags);
		}

		public List<T>
		GetOwnedElementTransitiveDownAndUnresolved<T>(
			params K_CONTROL_OPTION[] behaviourFlags
		)
			where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<
				T>(
				this,
				behaviourFlags);
		}

		public ELContainerAble
		GetRedirectedModelContainer(
			MM2Classification refObj
		)
		{
			return ELContainerAbleImpl.GetRedirectedModelContainerImpl(
				this,
				refObj);
		}

		/// <summary>
		/// kind is nullable, and null is forwarded as is; how the helper reads a null kind is
		/// decided there.
		/// </summary>
		public List<T>
		GetSelfAndOwnedElement<T>(
			K_CONTASGN? kind,
			params K_CONTROL_OPTION[] behaviourFlags
		)
			where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(
				this,
				kind,
				behaviourFlags);
		}

		public List<T>
		GetSelfAndOwnedElementTransitiveDown<T>(
			params K_CONTROL_OPTION[] behaviourFlags
		)
			where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(
				this,
				behaviourFlags);
		}

		public List<T>
		GetOwnedRelshipBinDirWithTarget<T>(
			ELElement refObj,
			params K_CONTROL_OPTION[] behaviourFlags
		)
			where T : ELRelshipBinDir
		{
			return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(
				this,
				refObj,
				behaviourFlags);
		}

		public List<T>
		GetOwnedOrReferencedElementTransitiveDown<T>(
			params K_CONTROL_OPTION[] behaviourFlags
		)
			where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<
				T>(
				this,
				behaviourFlags);
		}

		public List<ARG_ElemNameIcon>
		GetSortedContents(
			Type item
		)
		{
			return ELContainerAbleImpl.GetSortedContentsImpl(
				this,
				item);
		}

		/// <summary>
		/// The caller's list is handed over as is, not copied here.
		/// </summary>
		public void
		SortContents(
			IList<ELElement> seq
		)
		{
			ELContainerAbleImpl.SortContentsImpl(
				this,
				seq);
		}

		public List<T>
		GetOwnedElement<T>(
			K_CONTASGN? kind,
			params K_CONTROL_OPTION[] behaviourFlags
		)
			where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementImpl<T>(
				this,
				kind,
				behaviourFlags);
		}

		public List<T>
		GetRelshipBinDirSource<T>(
			params K_CONTROL_OPTION[] behaviourFlags
		)
			where T : ELRelshipBinDir
		{
			return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(
				this,
				behaviourFlags);
		}

		public List<T>
		GetClientDependency<T>(
			params K_CONTROL_OPTION[] behaviourFlags
		)
			where T : ELDependency
		{
			return ELContainerAbleImpl.GetClientDependencyImpl<T>(
				this,
				behaviourFlags);
		}

		/// <summary>
		/// Find, delete and element members forward to ADFindAbleImpl, ELDeleteAbleImpl and
		/// ELElementImpl in turn.
		/// </summary>
		public string
		FindDlgName
		{
			get
			{
				return ADFindAbleImpl.FindDlgNameImpl(this);
			}
		}

		public void
		Delete()
		{
			ELDeleteAbleImpl.DeleteImpl(this);
		}

		public int
		ClientId
		{
			get
			{
				return ELElementImpl.ClientIdImpl(this);
			}
		}

		public bool
		IsUnresolved
		{
			get
			{
				return ELElementImpl.IsUnresolvedImpl(this);
			}

			// The setter calls UnresolvedImpl, while the getter calls IsUnresolvedImpl.
			set
			{
				ELElementImpl.UnresolvedImpl(this, value);
			}
		}

		public string
		DisplayBitmap
		{
			get
			{
				return ELElementImpl.DisplayBitmapImpl(this);
			}
		}

		public string
		DisplayColor
		{
			get
			{
				return ELElementImpl.DisplayColorImpl(this);
			}
		}

		public string
		DisplayFont
		{
			get
			{
				return ELElementImpl.DisplayFontImpl(this);
			}
		}

		public string
		DisplayNSName
		{
			get
			{
				return ELElementImpl.DisplayNSNameImpl(this);
			}
		}

		public string
		DisplayName
		{
			get
			{
				return ELElementImpl.DisplayNameImpl(this);
			}
		}

		public string
		DisplayLine
		{
			get
			{
				return ELElementImpl.DisplayLineImpl(this);
			}
		}

		public bool
		IsContainedInProfile
		{
			get
			{
				return ELElementImpl.IsContainedInProfileImpl(this);
			}
		}

		public string
		QualifiedNamespaceName
		{
			get
			{
				return ELElementImpl.QualifiedNamespaceNameImpl(this);
			}
		}

		public string
		GetElementMappingInformation(
			bool mode
		)
		{
			return ELElementImpl.GetElementMappingInformationImpl(
				this,
				mode);
		}

		public string
		DisplayNameShort
		{
			get
			{
				return ELElementImpl.DisplayNameShortImpl(this);
			}
		}

		public List<T>
		GetAssignAbleToVattr<T>(
			K_VATTR kind,
			params K_CONTROL_OPTION[] behaviourFlags
		)
			where T : ELElement
		{
			return ELElementImpl.GetAssignAbleToVattrImpl<T>(
				this,
				kind,
				behaviourFlags);
		}

		public MM2Classification
		MetaClassification
		{
			get
			{
				return ELElementImpl.MetaClassificationImpl(this);
			}
		}

		public List<T>
		GetOutViewByM2Attribute<T>(
			ELM2Attribute refObj,
			params K_CONTROL_OPTION[] behaviourFlags
		)
			where T : ELObject
		{
			return ELElementImpl.GetOutViewByM2AttributeImpl<T>(
				this,
				refObj,
				behaviourFlags);
		}

		public List<T>
		GetOutViewByM2AttributeFollowRType<T>(
			ELM2Attribute refObj,
			params K_CONTROL_OPTION[] behaviourFlags
		)
			where T : ELElement
		{
			return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(
				this,
				refObj,
				behaviourFlags);
		}

		public List<T>
		GetRelshipBinDir<T>(
			params K_CONTROL_OPTION[] behaviourFlags
		)
			where T : ELRelshipBinDir
		{
			return ELElementImpl.GetRelshipBinDirImpl<T>(
				this,
				behaviourFlags);
		}

		/// <summary>
		/// UnitToLock and the LockUnit and UnlockUnit pair go through ELElementImpl, not through
		/// the LockCmdImpl and UnlockCmdImpl methods of this class.
		/// </summary>
		public ADLockAble
		UnitToLock
		{
			get
			{
				return ELElementImpl.UnitToLockImpl(this);
			}
		}

		public ARG_ElementCache
		GetElementCache()
		{
			return ELElementImpl.GetElementCacheImpl(this);
		}

		public ELElement
		DuplicateElement()
		{
			return ELElementImpl.DuplicateElementImpl(this);
		}

		public void
		LockUnit()
		{
			ELElementImpl.LockUnitImpl(this);
		}

		public void
		UnlockUnit()
		{
			ELElementImpl.UnlockUnitImpl(this);
		}

		public List<T>
		GetRelshipBinDirTarget<T>(
			params K_CONTROL_OPTION[] behaviourFlags
		)
			where T : ELRelshipBinDir
		{
			return ELElementImpl.GetRelshipBinDirTargetImpl<T>(
				this,
				behaviourFlags);
		}

		public MMCreateTemplate
		CreateTemplateOfInstance
		{
			get
			{
				return ELElementImpl.CreateTemplateOfInstanceImpl(this);
			}
		}

		public List<ELValSpecELElement>
		ValSpecElement
		{
			get
			{
				return ELElementImpl.ValSpecElementImpl(this);
			}
		}

		public List<ADNElement>
		NotificationElement
		{
			get
			{
				return ELElementImpl.NotificationElementImpl(this);
			}
		}

		/// <summary>
		/// Object-level members forward to ELObjectImpl; the element is passed as the first
		/// argument to each one.
		/// </summary>
		public string
		MetaName
		{
			get
			{
				return ELObjectImpl.MetaNameImpl(this);
			}
		}

		public string
		GetSInfoByM2Attribute(
			ELM2Attribute refObj
		)
		{
			return ELObjectImpl.GetSInfoByM2AttributeImpl(
				this,
				refObj);
		}

		public string
		GetSInfoByVAttr(
			K_VATTR kind
		)
		{
			return ELObjectImpl.GetSInfoByVAttrImpl(
				this,
				kind);
		}

		public int
		GetVLInfoByM2Attribute(
			ELM2Attribute refObj
		)
		{
			return ELObjectImpl.GetVLInfoByM2AttributeImpl(
				this,
				refObj);
		}

		public int
		GetVLInfoByVAttr(
			K_VATTR kind
		)
		{
			return ELObjectImpl.GetVLInfoByVAttrImpl(
				this,
				kind);
		}

		public bool
		HasRead(
			ADUsrRole refObj
		)
		{
			return ELObjectImpl.HasReadImpl(
				this,
				refObj);
		}

		public ELObject
		GetInViewByM2Attribute(
			ELM2Attribute refObj
		)
		{
			return ELObjectImpl.GetInViewByM2AttributeImpl(
				this,
				refObj);
		}

		public ELM2Class
		MetaClass
		{
			get
			{
				return ELObjectImpl.MetaClassImpl(this);
			}
		}

		/// <summary>
		/// Namespace-assignment members forward to ELNamespaceAsgnAbleImpl, including the
		/// Visibility setter.
		/// </summary>
		public K_VISIBILITY
		Visibility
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

		public string
		MnClassicTREFName
		{
			get
			{
				return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);
			}
		}

		public string
		Separator
		{
			get
			{
				return ELNamespaceAsgnAbleImpl.SeparatorImpl(this);
			}
		}

		public string
		NamespaceName
		{
			get
			{
				return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);
			}
		}

		public List<ARG_MemberSpecificationInstance>
		GetPath(
			ELElement item
		)
		{
			return ELNamespaceAsgnAbleImpl.GetPathImpl(
				this,
				item);
		}

		public string
		SetUniqueName(
			string nameStart
		)
		{
			return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(
				this,
				nameStart);
		}

		public ELNamespaceAble
		Namespace
		{
			get
			{
				return ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
			}
		}

		/// <summary>
		/// Access members forward to ADAccessAbleImpl; the role lists are passed to and from the
		/// helper without any change here.
		/// </summary>
		public bool
		HasAccess(
			ADUsrRole refObj
		)
		{
			return ADAccessAbleImpl.HasAccessImpl(
				this,
				refObj);
		}

		public List<ADUsrRole>
		AccessRole
		{
			get
			{
				return ADAccessAbleImpl.AccessRoleImpl(this);
			}

			set
			{
				ADAccessAbleImpl.SetAccessRoleImpl(this, value);
			}
		}

		public List<ADUsrRole>
		ReadRole
		{
			get
			{
				return ADAccessAbleImpl.ReadRoleImpl(this);
			}

			set
			{
				ADAccessAbleImpl.SetReadRoleImpl(this, value);
			}
		}

		/// <summary>
		/// Containment members forward to ELContAsgnAbleImpl; the Owner setter is what moves the
		/// element to another container.
		/// </summary>
		public int
		ContSortOrder
		{
			get
			{
				return ELContAsgnAbleImpl.ContSortOrderImpl(this);
			}

			set
			{
				ELContAsgnAbleImpl.SetContSortOrderImpl(
					this,
					value);
			}
		}

		public K_CONTASGN
		AsgnKind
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

		public bool
		IsTransitiveChildOf(
			ELContainerAble refObj
		)
		{
			return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(
				this,
				refObj);
		}

		public List<T>
		GetOwnerTransitive<T>(
			params K_CONTROL_OPTION[] behaviourFlags
		)
			where T : ELContainerAble
		{
			return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(
				this,
				behaviourFlags);
		}

		public List<T>
		GetSelfAndOwnerTransitive<T>(
			params K_CONTROL_OPTION[] behaviourFlags
		)
			where T : ELContainerAble
		{
			return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(
				this,
				behaviourFlags);
		}

		public ELElement
		VersionRoot
		{
			get
			{
				return ELContAsgnAbleImpl.VersionRootImpl(this);
			}
		}

		public ELContainerAble
		GetFirstOwnerWhichIsConformTo(
			Type kind
		)
		{
			return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(
				this,
				kind);
		}

		public ELContainerAble
		Owner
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
		/// Name members forward to ELNamedElementImpl. Rename and ModifyNameDlg both pass
		/// checkCnstr through unchanged.
		/// </summary>
		public string
		Name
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

		public K_NAME
		NameKind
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

		public string
		QualifiedDisplayName
		{
			get
			{
				return ELNamedElementImpl.QualifiedDisplayNameImpl(this);
			}
		}

		public string
		GetQualifiedName(
			ELNamespaceAble refObj
		)
		{
			return ELNamedElementImpl.GetQualifiedNameImpl(
				this,
				refObj);
		}

		public string
		QualifiedTLName
		{
			get
			{
				return ELNamedElementImpl.QualifiedTLNameImpl(this);
			}
		}

		public ARG_Ask
		GetModifyNameDlgCheck(
			string item
		)
		{
			return ELNamedElementImpl.GetModifyNameDlgCheckImpl(
				this,
				item);
		}

		public void
		ModifyNameDlg(
			string name,
			bool checkCnstr
		)
		{
			ELNamedElementImpl.ModifyNameDlgImpl(
				this,
				name,
				checkCnstr);
		}

		public void
		Rename(
			string name,
			bool checkCnstr
		)
		{
			ELNamedElementImpl.RenameImpl(
				this,
				name,
				checkCnstr);
		}

		public List<T>
		GetSupplierDependency<T>(
			params K_CONTROL_OPTION[] behaviourFlags
		)
			where T : ELDependency
		{
			return ELNamedElementImpl.GetSupplierDependencyImpl<T>(
				this,
				behaviourFlags);
		}

		/// <summary>
		/// UUID and translation members forward to ELUUIDAbleImpl; the UUID setter passes the
		/// caller's string unchanged.
		/// </summary>
		public string
		UUID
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

		public string
		InnoRef
		{
			get
			{
				return ELUUIDAbleImpl.InnoRefImpl(this);
			}
		}

		public ARG_HyperlinkReferenceAbleList
		GetHyperlinkReferenceAble()
		{
			return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
		}

		public List<ELTranslatedValue>
		TranslatedValue
		{
			get
			{
				return ELUUIDAbleImpl.TranslatedValueImpl(this);
			}
		}

		public List<T>
		GetNotToTranslateAttribute<T>(
			params K_CONTROL_OPTION[] behaviourFlags
		)
			where T : ELM2Attribute
		{
			return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(
				this,
				behaviourFlags);
		}

		/// <summary>
		/// Internal helpers follow; they are visible inside this assembly only and do not belong to
		/// any public interface.
		/// </summary>
		internal string
		GetHistoryValue()
		{
			return ADHistoryAbleImpl.GetHistoryValueImpl(this);
		}

		/// <summary>
		/// Exposes the general info query with all of its parameters. The lock queries above build
		/// their own ARG_InfoIn and do not call this.
		/// </summary>
		internal ARG_Info
		GetInfo(
			ELElement ohRef,
			K_CW2 cWhat,
			string pattern,
			int kind,
			int mode,
			int selLimit,
			int useTranslation
		)
		{
			return ELElementImpl.GetInfoImpl(
				this,
				ohRef,
				cWhat,
				pattern,
				kind,
				mode,
				selLimit,
				useTranslation);
		}

		/// <summary>
		/// Exposes the general view query with all of its parameters. LockLoginImpl and
		/// LockElementImpl set only VoclTrg, VWhat and Cmp themselves instead of using it.
		/// </summary>
		internal List<ELElement>
		GetView(
			ELElement ohRef,
			Type voclTrg,
			K_VW2 vWhat,
			string pattern,
			int kind,
			int mode,
			int selLimit,
			bool isExact,
			bool sortIt,
			int cmp,
			ELElement ohStereo,
			bool isExactStereotype
		)
		{
			return ELElementImpl.GetViewImpl(
				this,
				ohRef,
				voclTrg,
				vWhat,
				pattern,
				kind,
				mode,
				selLimit,
				isExact,
				sortIt,
				cmp,
				ohStereo,
				isExactStereotype);
		}

		internal int
		GetVIInfoByM2Attribute(
			ELM2Attribute refObj
		)
		{
			return ELObjectImpl.GetVIInfoByM2AttributeImpl(
				this,
				refObj);
		}

		internal int
		GetVIInfoByVAttr(
			K_VATTR kind
		)
		{
			return ELObjectImpl.GetVIInfoByVAttrImpl(
				this,
				kind);
		}

		internal ELObject
		GetViewByM2Attribute(
			ELM2Attribute refObj
		)
		{
			return ELObjectImpl.GetViewByM2AttributeImpl(
				this,
				refObj);
		}

		/// <summary>
		/// Returns the namespace-assignment data object that ELNamespaceAsgnAbleImpl builds for
		/// this element.
		/// </summary>
		internal ARG_ELNamespaceAsgnAble
		GetELNamespaceAsgnAble()
		{
			return ELNamespaceAsgnAbleImpl.GetELNamespaceAsgnAbleImpl(
				this);
		}
	}
}
