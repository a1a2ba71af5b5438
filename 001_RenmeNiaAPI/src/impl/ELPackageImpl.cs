/*
 * Exposes a package element held by a server as a client object. The package-specific queries each
 * build a SrvMemTelegram in a fixed order: element class, command, login id or null, and this
 * package's id, followed by an ARG_View naming the relation and carrying flag settings. The
 * telegram is sent over the context's connection and the reply is turned into a typed list.
 * Setting applied profiles instead packs one ARG_ModifyByM2Attr and passes it to
 * ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg. The class declares no fields, so most other members
 * forward to static helpers in sibling *Impl classes with this instance as the element.
 */
using System;
using System.Collections.Generic;
using RenmeNia.API.srv;
using RenmeNia.API.icw2elem;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2meta;
using RenmeNia.Core;
using RenmeNia.API.util;

namespace RenmeNia.API.impl
{
	/// <summary>
	/// Implements the chain of element interfaces on top of SrvId, so one instance can be passed
	/// wherever any of them is expected. The static *Impl methods below take an ELPackage rather
	/// than this class, so they can also be called for other ELPackage implementations.
	/// </summary>
	internal class ELPackageImpl :
		SrvId,
		ELPackage,
		ELPackageAble,
		ELNamespaceAsgnAble,
		ELContAsgnAble,
		ELUUIDAble,
		ELElement,
		ELObject,
		ELNamedElement,
		ELNamespaceAble,
		ELContainerAble,
		ELDeleteAble
	{
		/// <summary>
		/// Internal, so instances are only created inside this assembly; the id is handed to the
		/// SrvId base unchanged.
		/// </summary>
		internal ELPackageImpl(SrvId id) : base(id) { }

	
		/// <summary>
		/// Passes this object as the package and forwards the flags array unchanged to the static
		/// implementation, which does all the work.
		/// </summary>
		public List<T> GetAppliedProfile<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MMProfile
		{
			return GetAppliedProfileImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Forwards the whole replacement list; a null list reaches the implementation as null and
		/// is handled there.
		/// </summary>
		public void SetAppliedProfile(List<MMProfile> newVal)
		{
			SetAppliedProfileImpl(this, newVal);
		}

			/// <summary>
			/// Reads the applied-profile relation of a package with one request and one reply. Of
			/// the control options only ExactReturnType is honoured. Unsorted and SimplePattern
			/// raise ArgumentOutOfRangeException before anything is sent. For example, flags
			/// {ExactReturnType} send IsExact true; flags {ExactReturnType, Unsorted} throw on the
			/// second flag and send no telegram.
			/// </summary>
			internal static List<T> GetAppliedProfileImpl<T>(ELPackage id, params K_CONTROL_OPTION[] behaviourFlags) where T : MMProfile
	{
		// The connection comes from the element's own context, so the request goes to the server
		// that context is attached to.
		SrvConnection conn = id.Context.Connection;
		// View requests in this file use Request with HeaderOnly; the info request in
		// ShortNameImpl builds its telegram with different type and table values.
		SrvMemTelegram tele = new SrvMemTelegram(
				SrvDataTelegram.DataTelType.Request,
				SrvDataTelegram.DataTelTab.HeaderOnly);
		// The put order here (class, command, login, target id, then ARG header and body) is the
		// same in every request this file builds, so a new query should keep it.
		tele.PutEnum(K_VOCL.ELElement);
		tele.PutEnum(K_CMD.ViewReq);
		// PutId is called whether or not a login exists, so a missing login is passed as null
		// rather than the field being left out.
		ADLogin login = null;
		if ( id.Context.Login != null ) {
			login = id.Context.Login.AsExcellence.LoginId;
		}
		tele.PutId(login);
		tele.PutId(id);

		// VoclTrg receives the requested element type T and VWhat selects the relation to read;
		// the rest of the fields are defaults the flag loop may change.
		ARG_View p = new ARG_View();
		p.VoclTrg = typeof(T);
		p.VWhat = K_VW2.AppliedProfile;

		// Defaults set before the flags are read: IsExact false and SortIt false for this
		// relation, while GetPackagedElementImpl starts SortIt at true. The same Cmp value is set
		// in every view request here.
		p.IsExact = false;
		p.SortIt = false;
		p.Cmp = 10000007;
		//P:GetAppliedProfile
		foreach ( K_CONTROL_OPTION flag in behaviourFlags ) {
			// Flags are checked one at a time, so a repeated ExactReturnType is harmless and an
			// empty array leaves the defaults unchanged.
			if ( flag == K_CONTROL_OPTION.ExactReturnType ) {
				p.IsExact = true ;
			}
			// Unsorted is rejected instead of ignored. When the exception is thrown midway through
			// the loop, p may already be changed, but nothing has been written to the telegram
			// beyond the ids.
			if ( flag == K_CONTROL_OPTION.Unsorted ) {
				throw new System.ArgumentOutOfRangeException(
						"behaviourFlags",
						InoNls.Msg(Nls.SrvMsgFeatureNotSupported, flag));
			}
			// SimplePattern is rejected the same way; the exception names the parameter and
			// carries the localized not-supported message with the flag.
			if ( flag == K_CONTROL_OPTION.SimplePattern ) {
				throw new System.ArgumentOutOfRangeException(
						"behaviourFlags",
						InoNls.Msg(Nls.SrvMsgFeatureNotSupported, flag));
			}
		}
		// The ARG header is written first; Marshal then appends the view arguments after it in the
		// same telegram.
		tele.PutARGHeader(p);
		p.Marshal(tele);
		// The reply of SendAndReceive is cast to SrvMemTelegram, which throws InvalidCastException
		// for any other telegram kind. GetSequenceId then builds the List<T> from it using the
		// element's Context.
		return ((SrvMemTelegram)conn.SendAndReceive(tele))
				.GetSequenceId<T>(id.Context);
	}

	/// <summary>
	/// Replaces the applied profiles through the generic attribute-modify path: one target id and
	/// one argument, paired by position in the two lists. A null list and an empty list both
	/// produce an argument with no values added. For example, two profiles give seqId [package] and
	/// seqArg [one argument whose SeqOhVal holds both profiles in list order].
	/// </summary>
	internal static void SetAppliedProfileImpl(ELPackage id, List<MMProfile> vals)
	{
		List<ELElement> seqId = new List<ELElement>();
		List<ARG_ModifyByM2Attr> seqArg = new List<ARG_ModifyByM2Attr>();
		ARG_ModifyByM2Attr arg = new ARG_ModifyByM2Attr();
		
		// The cast to ELElement throws InvalidCastException if an ELPackage implementation is not
		// also an ELElement; this class is one.
		seqId.Add((ELElement)id);
		// K_VATTR.ELPackage_AppliedProfile names the attribute the modify call changes; the values
		// below are the new contents.
		arg.Vattr = K_VATTR.ELPackage_AppliedProfile;
		//property
		arg.IsMaintaining = false;
		if ( vals != null ) {
			for ( int i = 0 ; i < vals.Count; i++ ) {
				// Each profile is cast to ELElement. A non-null profile that is not an ELElement
				// throws before anything is sent, while a null entry passes the cast as null and
				// is added.
				arg.SeqOhVal.Add((ELElement)vals[i]);
			}
		}
		seqArg.Add(arg);
		// The modify call gets the element's Context and the paired lists; this method returns
		// nothing and adds no handling of its own.
		ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqId, seqArg);
	}


		/// <summary>
		/// Instance entry point for the transitive form of the applied-profile query.
		/// </summary>
		public List<T> GetAppliedProfileTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MMProfile
		{
			return GetAppliedProfileTransitiveImpl<T>(this, behaviourFlags);
		}

			/// <summary>
			/// Identical to GetAppliedProfileImpl in telegram layout, defaults and flag handling;
			/// only VWhat differs, set to AppliedProfileTransitive.
			/// </summary>
			internal static List<T> GetAppliedProfileTransitiveImpl<T>(ELPackage id, params K_CONTROL_OPTION[] behaviourFlags) where T : MMProfile
	{
		SrvConnection conn = id.Context.Connection;
		SrvMemTelegram tele = new SrvMemTelegram(
				SrvDataTelegram.DataTelType.Request,
				SrvDataTelegram.DataTelTab.HeaderOnly);
		tele.PutEnum(K_VOCL.ELElement);
		tele.PutEnum(K_CMD.ViewReq);
		ADLogin login = null;
		if ( id.Context.Login != null ) {
			login = id.Context.Login.AsExcellence.LoginId;
		}
		tele.PutId(login);
		tele.PutId(id);

		ARG_View p = new ARG_View();
		p.VoclTrg = typeof(T);
		p.VWhat = K_VW2.AppliedProfileTransitive;

		p.IsExact = false;
		p.SortIt = false;
		p.Cmp = 10000007;
		//P:GetAppliedProfileTransitive
		foreach ( K_CONTROL_OPTION flag in behaviourFlags ) {
			if ( flag == K_CONTROL_OPTION.ExactReturnType ) {
				p.IsExact = true ;
			}
			// Unsorted and SimplePattern both throw here, so the only flag with an effect is
			// ExactReturnType.
			if ( flag == K_CONTROL_OPTION.Unsorted ) {
				throw new System.ArgumentOutOfRangeException(
						"behaviourFlags",
						InoNls.Msg(Nls.SrvMsgFeatureNotSupported, flag));
			}
			if ( flag == K_CONTROL_OPTION.SimplePattern ) {
				throw new System.ArgumentOutOfRangeException(
						"behaviourFlags",
						InoNls.Msg(Nls.SrvMsgFeatureNotSupported, flag));
			}
		}
		tele.PutARGHeader(p);
		p.Marshal(tele);
		// The reply is read the same way as in the other view queries, giving ids of type T bound
		// to the caller's Context.
		return ((SrvMemTelegram)conn.SendAndReceive(tele))
				.GetSequenceId<T>(id.Context);
	}

		/// <summary>
		/// T is limited to ELNamespaceAble, matching what the ImportingNamespace relation returns
		/// as ids.
		/// </summary>
		public List<T> GetImportingNamespace<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAble
		{
			return GetImportingNamespaceImpl<T>(this, behaviourFlags);
		}

			/// <summary>
			/// Same request pattern as the profile queries with VWhat ImportingNamespace. For
			/// example, flags {} send IsExact false and SortIt false; flags {SimplePattern} throw
			/// before sending.
			/// </summary>
			internal static List<T> GetImportingNamespaceImpl<T>(ELPackage id, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAble
	{
		SrvConnection conn = id.Context.Connection;
		SrvMemTelegram tele = new SrvMemTelegram(
				SrvDataTelegram.DataTelType.Request,
				SrvDataTelegram.DataTelTab.HeaderOnly);
		tele.PutEnum(K_VOCL.ELElement);
		tele.PutEnum(K_CMD.ViewReq);
		ADLogin login = null;
		if ( id.Context.Login != null ) {
			login = id.Context.Login.AsExcellence.LoginId;
		}
		tele.PutId(login);
		tele.PutId(id);

		ARG_View p = new ARG_View();
		p.VoclTrg = typeof(T);
		p.VWhat = K_VW2.ImportingNamespace;

		p.IsExact = false;
		p.SortIt = false;
		p.Cmp = 10000007;
		//P:GetImportingNamespace
		foreach ( K_CONTROL_OPTION flag in behaviourFlags ) {
			if ( flag == K_CONTROL_OPTION.ExactReturnType ) {
				p.IsExact = true ;
			}
			if ( flag == K_CONTROL_OPTION.Unsorted ) {
				throw new System.ArgumentOutOfRangeException(
						"behaviourFlags",
						InoNls.Msg(Nls.SrvMsgFeatureNotSupported, flag));
			}
			if ( flag == K_CONTROL_OPTION.SimplePattern ) {
				throw new System.ArgumentOutOfRangeException(
						"behaviourFlags",
						InoNls.Msg(Nls.SrvMsgFeatureNotSupported, flag));
			}
		}
		tele.PutARGHeader(p);
		p.Marshal(tele);
		return ((SrvMemTelegram)conn.SendAndReceive(tele))
				.GetSequenceId<T>(id.Context);
	}

		/// <summary>
		/// Transitive form of GetImportingNamespace, with the same T constraint.
		/// </summary>
		public List<T> GetImportingNamespaceTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAble
		{
			return GetImportingNamespaceTransitiveImpl<T>(this, behaviourFlags);
		}

			/// <summary>
			/// Differs from GetImportingNamespaceImpl only in VWhat ImportingNamespaceTransitive;
			/// defaults and rejected flags are identical.
			/// </summary>
			internal static List<T> GetImportingNamespaceTransitiveImpl<T>(ELPackage id, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAble
	{
		SrvConnection conn = id.Context.Connection;
		SrvMemTelegram tele = new SrvMemTelegram(
				SrvDataTelegram.DataTelType.Request,
				SrvDataTelegram.DataTelTab.HeaderOnly);
		tele.PutEnum(K_VOCL.ELElement);
		tele.PutEnum(K_CMD.ViewReq);
		ADLogin login = null;
		if ( id.Context.Login != null ) {
			login = id.Context.Login.AsExcellence.LoginId;
		}
		tele.PutId(login);
		tele.PutId(id);

		ARG_View p = new ARG_View();
		p.VoclTrg = typeof(T);
		p.VWhat = K_VW2.ImportingNamespaceTransitive;

		p.IsExact = false;
		p.SortIt = false;
		p.Cmp = 10000007;
		//P:GetImportingNamespaceTransitive
		foreach ( K_CONTROL_OPTION flag in behaviourFlags ) {
			if ( flag == K_CONTROL_OPTION.ExactReturnType ) {
				p.IsExact = true ;
			}
			if ( flag == K_CONTROL_OPTION.Unsorted ) {
				throw new System.ArgumentOutOfRangeException(
						"behaviourFlags",
						InoNls.Msg(Nls.SrvMsgFeatureNotSupported, flag));
			}
			if ( flag == K_CONTROL_OPTION.SimplePattern ) {
				throw new System.ArgumentOutOfRangeException(
						"behaviourFlags",
						InoNls.Msg(Nls.SrvMsgFeatureNotSupported, flag));
			}
		}
		tele.PutARGHeader(p);
		p.Marshal(tele);
		return ((SrvMemTelegram)conn.SendAndReceive(tele))
				.GetSequenceId<T>(id.Context);
	}

		/// <summary>
		/// T is limited to ELPackage, so callers can ask for a narrower package type.
		/// </summary>
		public List<T> GetPublicImportedPackage<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackage
		{
			return GetPublicImportedPackageImpl<T>(this, behaviourFlags);
		}

			/// <summary>
			/// View request with VWhat PublicImportedPackage; ExactReturnType sets IsExact, and
			/// Unsorted or SimplePattern throw.
			/// </summary>
			internal static List<T> GetPublicImportedPackageImpl<T>(ELPackage id, params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackage
	{
		SrvConnection conn = id.Context.Connection;
		SrvMemTelegram tele = new SrvMemTelegram(
				SrvDataTelegram.DataTelType.Request,
				SrvDataTelegram.DataTelTab.HeaderOnly);
		tele.PutEnum(K_VOCL.ELElement);
		tele.PutEnum(K_CMD.ViewReq);
		ADLogin login = null;
		if ( id.Context.Login != null ) {
			login = id.Context.Login.AsExcellence.LoginId;
		}
		tele.PutId(login);
		tele.PutId(id);

		ARG_View p = new ARG_View();
		p.VoclTrg = typeof(T);
		p.VWhat = K_VW2.PublicImportedPackage;

		p.IsExact = false;
		p.SortIt = false;
		p.Cmp = 10000007;
		//P:GetPublicImportedPackage
		foreach ( K_CONTROL_OPTION flag in behaviourFlags ) {
			if ( flag == K_CONTROL_OPTION.ExactReturnType ) {
				p.IsExact = true ;
			}
			if ( flag == K_CONTROL_OPTION.Unsorted ) {
				throw new System.ArgumentOutOfRangeException(
						"behaviourFlags",
						InoNls.Msg(Nls.SrvMsgFeatureNotSupported, flag));
			}
			if ( flag == K_CONTROL_OPTION.SimplePattern ) {
				throw new System.ArgumentOutOfRangeException(
						"behaviourFlags",
						InoNls.Msg(Nls.SrvMsgFeatureNotSupported, flag));
			}
		}
		tele.PutARGHeader(p);
		p.Marshal(tele);
		return ((SrvMemTelegram)conn.SendAndReceive(tele))
				.GetSequenceId<T>(id.Context);
	}

		/// <summary>
		/// Transitive form of GetPublicImportedPackage.
		/// </summary>
		public List<T> GetPublicImportedPackageTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackage
		{
			return GetPublicImportedPackageTransitiveImpl<T>(this, behaviourFlags);
		}

			/// <summary>
			/// Same as GetPublicImportedPackageImpl apart from VWhat
			/// PublicImportedPackageTransitive.
			/// </summary>
			internal static List<T> GetPublicImportedPackageTransitiveImpl<T>(ELPackage id, params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackage
	{
		SrvConnection conn = id.Context.Connection;
		SrvMemTelegram tele = new SrvMemTelegram(
				SrvDataTelegram.DataTelType.Request,
				SrvDataTelegram.DataTelTab.HeaderOnly);
		tele.PutEnum(K_VOCL.ELElement);
		tele.PutEnum(K_CMD.ViewReq);
		ADLogin login = null;
		if ( id.Context.Login != null ) {
			login = id.Context.Login.AsExcellence.LoginId;
		}
		tele.PutId(login);
		tele.PutId(id);

		ARG_View p = new ARG_View();
		p.VoclTrg = typeof(T);
		p.VWhat = K_VW2.PublicImportedPackageTransitive;

		p.IsExact = false;
		p.SortIt = false;
		p.Cmp = 10000007;
		//P:GetPublicImportedPackageTransitive
		foreach ( K_CONTROL_OPTION flag in behaviourFlags ) {
			if ( flag == K_CONTROL_OPTION.ExactReturnType ) {
				p.IsExact = true ;
			}
			if ( flag == K_CONTROL_OPTION.Unsorted ) {
				throw new System.ArgumentOutOfRangeException(
						"behaviourFlags",
						InoNls.Msg(Nls.SrvMsgFeatureNotSupported, flag));
			}
			if ( flag == K_CONTROL_OPTION.SimplePattern ) {
				throw new System.ArgumentOutOfRangeException(
						"behaviourFlags",
						InoNls.Msg(Nls.SrvMsgFeatureNotSupported, flag));
			}
		}
		tele.PutARGHeader(p);
		p.Marshal(tele);
		return ((SrvMemTelegram)conn.SendAndReceive(tele))
				.GetSequenceId<T>(id.Context);
	}

		/// <summary>
		/// Returns import elements (ELPackageImport) rather than the packages they point to.
		/// </summary>
		public List<T> GetPackageImported<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageImport
		{
			return GetPackageImportedImpl<T>(this, behaviourFlags);
		}

			/// <summary>
			/// View request with VWhat PackageImported; same defaults and flag rules as the other
			/// unsorted queries above.
			/// </summary>
			internal static List<T> GetPackageImportedImpl<T>(ELPackage id, params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageImport
	{
		SrvConnection conn = id.Context.Connection;
		SrvMemTelegram tele = new SrvMemTelegram(
				SrvDataTelegram.DataTelType.Request,
				SrvDataTelegram.DataTelTab.HeaderOnly);
		tele.PutEnum(K_VOCL.ELElement);
		tele.PutEnum(K_CMD.ViewReq);
		ADLogin login = null;
		if ( id.Context.Login != null ) {
			login = id.Context.Login.AsExcellence.LoginId;
		}
		tele.PutId(login);
		tele.PutId(id);

		ARG_View p = new ARG_View();
		p.VoclTrg = typeof(T);
		p.VWhat = K_VW2.PackageImported;

		p.IsExact = false;
		p.SortIt = false;
		p.Cmp = 10000007;
		//P:GetPackageImported
		foreach ( K_CONTROL_OPTION flag in behaviourFlags ) {
			if ( flag == K_CONTROL_OPTION.ExactReturnType ) {
				p.IsExact = true ;
			}
			if ( flag == K_CONTROL_OPTION.Unsorted ) {
				throw new System.ArgumentOutOfRangeException(
						"behaviourFlags",
						InoNls.Msg(Nls.SrvMsgFeatureNotSupported, flag));
			}
			if ( flag == K_CONTROL_OPTION.SimplePattern ) {
				throw new System.ArgumentOutOfRangeException(
						"behaviourFlags",
						InoNls.Msg(Nls.SrvMsgFeatureNotSupported, flag));
			}
		}
		tele.PutARGHeader(p);
		p.Marshal(tele);
		return ((SrvMemTelegram)conn.SendAndReceive(tele))
				.GetSequenceId<T>(id.Context);
	}

		/// <summary>
		/// The only package-specific query here whose result is sorted by default.
		/// </summary>
		public List<T> GetPackagedElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageAble
		{
			return GetPackagedElementImpl<T>(this, behaviourFlags);
		}

			/// <summary>
			/// Starts with SortIt true and accepts Unsorted to turn it off; only SimplePattern is
			/// rejected. For example, flags {Unsorted, ExactReturnType} send SortIt false and
			/// IsExact true, while flags {} send SortIt true and IsExact false.
			/// </summary>
			internal static List<T> GetPackagedElementImpl<T>(ELPackage id, params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageAble
	{
		SrvConnection conn = id.Context.Connection;
		SrvMemTelegram tele = new SrvMemTelegram(
				SrvDataTelegram.DataTelType.Request,
				SrvDataTelegram.DataTelTab.HeaderOnly);
		tele.PutEnum(K_VOCL.ELElement);
		tele.PutEnum(K_CMD.ViewReq);
		ADLogin login = null;
		if ( id.Context.Login != null ) {
			login = id.Context.Login.AsExcellence.LoginId;
		}
		tele.PutId(login);
		tele.PutId(id);

		ARG_View p = new ARG_View();
		p.VoclTrg = typeof(T);
		p.VWhat = K_VW2.PackagedElement;

		p.IsExact = false;
		// SortIt true is the default here, unlike every other view request in this file.
		p.SortIt = true;
		p.Cmp = 10000007;
		//P:GetPackagedElement
		foreach ( K_CONTROL_OPTION flag in behaviourFlags ) {
			// Unsorted only clears SortIt and ExactReturnType only sets IsExact, so their order in
			// the array makes no difference; SimplePattern throws wherever it appears.
			if ( flag == K_CONTROL_OPTION.Unsorted ) {
				p.SortIt = false ;
			}
			if ( flag == K_CONTROL_OPTION.ExactReturnType ) {
				p.IsExact = true ;
			}
			if ( flag == K_CONTROL_OPTION.SimplePattern ) {
				throw new System.ArgumentOutOfRangeException(
						"behaviourFlags",
						InoNls.Msg(Nls.SrvMsgFeatureNotSupported, flag));
			}
		}
		tele.PutARGHeader(p);
		p.Marshal(tele);
		return ((SrvMemTelegram)conn.SendAndReceive(tele))
				.GetSequenceId<T>(id.Context);
	}

		/// <summary>
		/// From here on, members forward to shared helpers grouped by interface, always passing
		/// this instance as the element. These are the ELPackageAble members.
		/// </summary>
		public List<T> GetElementImportingNamespace<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAble {
			return ELPackageAbleImpl.GetElementImportingNamespaceImpl<T>(this, behaviourFlags);
		}

		public List<T> GetImportedPackageAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELElementImport {
			return ELPackageAbleImpl.GetImportedPackageAbleImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Computed on each read by the helper; the class keeps no copy of the owning package.
		/// </summary>
		public ELPackage OwningPackage {
			get { return ELPackageAbleImpl.OwningPackageImpl(this); }
		}

		/// <summary>
		/// The nullable kind is forwarded unchanged, so a null kind reaches ELNamespaceAbleImpl as
		/// null.
		/// </summary>
		public List<T> GetImportedElement<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageAble {
			return ELNamespaceAbleImpl.GetImportedElementImpl<T>(this, kind, behaviourFlags);
		}

		public List<T> GetImportedPackage<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackage {
			return ELNamespaceAbleImpl.GetImportedPackageImpl<T>(this, kind, behaviourFlags);
		}

		public List<T> GetMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble {
			return ELNamespaceAbleImpl.GetMemberImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// The pattern string is forwarded as given; any checking of its form is left to the
		/// helper.
		/// </summary>
		public List<T> GetMemberByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble {
			return ELNamespaceAbleImpl.GetMemberByPatternImpl<T>(this, pattern, behaviourFlags);
		}

		public List<T> GetOwnedMemberByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble {
			return ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T>(this, pattern, behaviourFlags);
		}

		public List<T> GetOwnedMemberTransitiveByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble {
			return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T>(this, pattern, behaviourFlags);
		}

		public List<T> GetOwnedMemberTransitiveByPatternIgnoreCase<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble {
			return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T>(this, pattern, behaviourFlags);
		}

		/// <summary>
		/// Takes a list of member specifications and returns untyped namespace members, unlike the
		/// generic lookups around it.
		/// </summary>
		public List<ELNamespaceAsgnAble> GetOwnedMemberByPath(IList<ARG_MemberSpecification> seqSpecification) {
			return ELNamespaceAbleImpl.GetOwnedMemberByPathImpl(this, seqSpecification);
		}

		public List<T> GetOwnedMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble {
			return ELNamespaceAbleImpl.GetOwnedMemberImpl<T>(this, behaviourFlags);
		}

		public List<T> GetElementImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELElementImport {
			return ELNamespaceAbleImpl.GetElementImportImpl<T>(this, behaviourFlags);
		}

		public List<T> GetPackageImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageImport {
			return ELNamespaceAbleImpl.GetPackageImportImpl<T>(this, behaviourFlags);
		}

		public List<T> GetOwnedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELConstraint {
			return ELNamespaceAbleImpl.GetOwnedConstraintImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Both accessors call ELNamespaceAsgnAbleImpl on every use; nothing is cached in this
		/// class.
		/// </summary>
		public K_VISIBILITY Visibility {
			get { return ELNamespaceAsgnAbleImpl.VisibilityImpl(this); }
			set { ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value); }
		}

		public string MnClassicTREFName {
			get { return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this); }
		}

		public string Separator {
			get { return ELNamespaceAsgnAbleImpl.SeparatorImpl(this); }
		}

		public string NamespaceName {
			get { return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this); }
		}

		public List<ARG_MemberSpecificationInstance> GetPath(ELElement item) {
			return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
		}

		/// <summary>
		/// Returns the helper's string result unchanged.
		/// </summary>
		public string SetUniqueName(string nameStart) {
			return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
		}

		public ELNamespaceAble Namespace {
			get { return ELNamespaceAsgnAbleImpl.NamespaceImpl(this); }
		}

		/// <summary>
		/// Container assignment members go to ELContAsgnAbleImpl; ContSortOrder and AsgnKind have
		/// setters, and the other members of this group are read-only or methods.
		/// </summary>
		public int ContSortOrder {
			get { return ELContAsgnAbleImpl.ContSortOrderImpl(this); }
			set { ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); }
		}

		public K_CONTASGN AsgnKind {
			get { return ELContAsgnAbleImpl.AsgnKindImpl(this); }
			set { ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); }
		}

		public bool IsTransitiveChildOf(ELContainerAble refObj) {
			return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
		}

		public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble {
			return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
		}

		public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble {
			return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
		}

		public ELElement VersionRoot {
			get { return ELContAsgnAbleImpl.VersionRootImpl(this); }
		}

		/// <summary>
		/// The Type argument is forwarded as is; the helper decides which owner conforms to it.
		/// </summary>
		public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind) {
			return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
		}

		/// <summary>
		/// Getting and setting the owner both go through ELContAsgnAbleImpl, so a set is not
		/// reflected locally until the next get.
		/// </summary>
		public ELContainerAble Owner {
			get { return ELContAsgnAbleImpl.OwnerImpl(this); }
			set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); }
		}

		/// <summary>
		/// Named-element members go to ELNamedElementImpl, including both Name accessors.
		/// </summary>
		public string Name {
			get { return ELNamedElementImpl.NameImpl(this); }
			set { ELNamedElementImpl.SetNameImpl(this, value); }
		}

		public K_NAME NameKind {
			get { return ELNamedElementImpl.NameKindImpl(this); }
			set { ELNamedElementImpl.SetNameKindImpl(this, value); }
		}

		public string QualifiedDisplayName {
			get { return ELNamedElementImpl.QualifiedDisplayNameImpl(this); }
		}

		public string GetQualifiedName(ELNamespaceAble refObj) {
			return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
		}

		public string QualifiedTLName {
			get { return ELNamedElementImpl.QualifiedTLNameImpl(this); }
		}

		public ARG_Ask GetModifyNameDlgCheck(string item) {
			return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
		}

		/// <summary>
		/// ModifyNameDlg and Rename take the same arguments but call different helpers, so they are
		/// not interchangeable.
		/// </summary>
		public void ModifyNameDlg(string name, bool checkCnstr) {
			ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
		}

		public void Rename(string name, bool checkCnstr) {
			ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
		}

		public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency {
			return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// UUID has a setter, while InnoRef, TranslatedValue and the hyperlink list are read-only
		/// through ELUUIDAbleImpl.
		/// </summary>
		public string UUID {
			get { return ELUUIDAbleImpl.UUIDImpl(this); }
			set { ELUUIDAbleImpl.SetUUIDImpl(this, value); }
		}

		public string InnoRef {
			get { return ELUUIDAbleImpl.InnoRefImpl(this); }
		}

		public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() {
			return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
		}

		public List<ELTranslatedValue> TranslatedValue {
			get { return ELUUIDAbleImpl.TranslatedValueImpl(this); }
		}

		public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute {
			return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
		}

		public int ClientId {
			get { return ELElementImpl.ClientIdImpl(this); }
		}

		/// <summary>
		/// The setter forwards the new value to ELElementImpl.UnresolvedImpl, and the getter reads
		/// through IsUnresolvedImpl.
		/// </summary>
		public bool IsUnresolved {
			get { return ELElementImpl.IsUnresolvedImpl(this); }
			set { ELElementImpl.UnresolvedImpl(this, value); }
		}

		public string DisplayBitmap {
			get { return ELElementImpl.DisplayBitmapImpl(this); }
		}

		public string DisplayColor {
			get { return ELElementImpl.DisplayColorImpl(this); }
		}

		public string DisplayFont {
			get { return ELElementImpl.DisplayFontImpl(this); }
		}

		public string DisplayNSName {
			get { return ELElementImpl.DisplayNSNameImpl(this); }
		}

		public string DisplayName {
			get { return ELElementImpl.DisplayNameImpl(this); }
		}

		public string DisplayLine {
			get { return ELElementImpl.DisplayLineImpl(this); }
		}

		public bool IsContainedInProfile {
			get { return ELElementImpl.IsContainedInProfileImpl(this); }
		}

		public string QualifiedNamespaceName {
			get { return ELElementImpl.QualifiedNamespaceNameImpl(this); }
		}

		public string GetElementMappingInformation(bool mode) {
			return ELElementImpl.GetElementMappingInformationImpl(this, mode);
		}

		public string DisplayNameShort {
			get { return ELElementImpl.DisplayNameShortImpl(this); }
		}

		/// <summary>
		/// The K_VATTR kind and the flags are forwarded together; the result type T must be an
		/// ELElement.
		/// </summary>
		public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement {
			return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
		}

		public MM2Classification MetaClassification {
			get { return ELElementImpl.MetaClassificationImpl(this); }
		}

		public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject {
			return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
		}

		public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement {
			return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
		}

		public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
			return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
		}

		public ADLockAble UnitToLock {
			get { return ELElementImpl.UnitToLockImpl(this); }
		}

		public ARG_ElementCache GetElementCache() {
			return ELElementImpl.GetElementCacheImpl(this);
		}

		/// <summary>
		/// Returns whatever element the helper creates; this instance is left unchanged.
		/// </summary>
		public ELElement DuplicateElement() {
			return ELElementImpl.DuplicateElementImpl(this);
		}

		/// <summary>
		/// LockUnit and UnlockUnit forward separately, and this class keeps no record of lock
		/// state, so pairing the calls is up to the caller.
		/// </summary>
		public void LockUnit() {
			ELElementImpl.LockUnitImpl(this);
		}

		public void UnlockUnit() {
			ELElementImpl.UnlockUnitImpl(this);
		}

		public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
			return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
		}

		public MMCreateTemplate CreateTemplateOfInstance {
			get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); }
		}

		public List<ELValSpecELElement> ValSpecElement {
			get { return ELElementImpl.ValSpecElementImpl(this); }
		}

		public List<ADNElement> NotificationElement {
			get { return ELElementImpl.NotificationElementImpl(this); }
		}

		/// <summary>
		/// Object-level members go to ELObjectImpl and take either an ELM2Attribute or a K_VATTR to
		/// pick the attribute.
		/// </summary>
		public string MetaName {
			get { return ELObjectImpl.MetaNameImpl(this); }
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
			get { return ELObjectImpl.MetaClassImpl(this); }
		}

		/// <summary>
		/// Container members go to ELContainerAbleImpl; the ones taking a nullable K_CONTASGN
		/// forward null unchanged.
		/// </summary>
		public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}

		public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
		}

		public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj) {
			return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
		}

		public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
			return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
		}

		public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
			return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}

		public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
			return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
		}

		public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
			return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}

		public List<ARG_ElemNameIcon> GetSortedContents(Type item) {
			return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
		}

		/// <summary>
		/// The caller's sequence is handed over as is; this method returns nothing.
		/// </summary>
		public void SortContents(IList<ELElement> seq) {
			ELContainerAbleImpl.SortContentsImpl(this, seq);
		}

		public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble {
			return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
		}

		public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
			return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
		}

		public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency {
			return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// After Delete the object still exists in C#, and since this class keeps no state, later
		/// calls still go to the helpers with the same id.
		/// </summary>
		public void Delete() {
			ELDeleteAbleImpl.DeleteImpl(this);
		}

		/// <summary>
		/// The internal members below are not part of the public interfaces and forward raw
		/// arguments to the helpers.
		/// </summary>
		internal ARG_ELNamespaceAsgnAble GetELNamespaceAsgnAble() {
			return ELNamespaceAsgnAbleImpl.GetELNamespaceAsgnAbleImpl(this);
		}

		/// <summary>
		/// Low-level info query: the caller supplies every parameter, including the selection limit
		/// and the translation switch, which the helper receives unchanged.
		/// </summary>
		internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation) {
			return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
		}

		/// <summary>
		/// Low-level form of the view request. The fields that the typed queries above set on
		/// ARG_View (voclTrg, vWhat, isExact, sortIt, cmp) are passed explicitly here, together
		/// with pattern, limits and stereotype options, and the result is an untyped ELElement
		/// list.
		/// </summary>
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


		/// <summary>
		/// Fetches one string by an info request rather than a view request: T_REQ with SRV2_1NOH,
		/// command InfoReq, and an ARG_InfoIn whose CWhat is ShortName. The reply must start with
		/// an ARG header, and its ARG_Info must hold at least one string, otherwise SystemException
		/// is thrown. Only the first string is returned, so a SeqString of ["A", "B"] gives "A".
		/// </summary>
		internal static string ShortNameImpl(ELPackage id)
		{
			SrvConnection con = id.Context.Connection;
			SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.T_REQ, SrvDataTelegram.DataTelTab.SRV2_1NOH);
			telegram.PutEnum<K_VOCL>(K_VOCL.ELElement);
			telegram.PutEnum<K_CMD>(K_CMD.InfoReq);
			ADLogin login = null;
			// As in the view requests, a missing login becomes a null id and the slot is still
			// written.
			if (id.Context.Login != null) {
			login = id.Context.Login.AsExcellence.LoginId;
			}
			telegram.PutId<ADLogin>(login);
			telegram.PutId<ELPackage>(id);
			ARG_InfoIn arg = new ARG_InfoIn();
			arg.CWhat = K_CW2.ShortName;
			// The header goes before the marshalled body, the same order the view requests use.
			telegram.PutARGHeader(arg);
			arg.Marshal(telegram);
			// The cast throws InvalidCastException if the reply is not a SrvMemTelegram.
			SrvMemTelegram reply = (SrvMemTelegram)con.SendAndReceive(telegram);
			int len; K_ARGTAG tag;
			// Only the boolean result of GetARGHeader decides here; the tag and length it outputs
			// are not checked.
			if (!reply.GetARGHeader(out tag, out len)) {
			throw new SystemException();
			}
			ARG_Info info = new ARG_Info();
			// Unmarshal reads from the same reply after GetARGHeader and is given the element's
			// Context.
			info.Unmarshal(reply, id.Context);
			// An empty string list is treated as a failure instead of yielding null or an empty
			// string; more than one string is allowed, and the extras are ignored.
			if (info.SeqString.Count == 0) {
			throw new SystemException();
			}
			return info.SeqString[0];
		}

	}
}
