using System;
using System.Collections.Generic;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.util;
using RenmeNia.Core;

namespace RenmeNia.API.impl
{
	/// <summary>
	/// Diese Klasse repräsentiert das implizite Interface ELNamespaceAble.
	/// </summary>
	internal class ELNamespaceAbleImpl : SrvId, ELNamespaceAble
	{
		/// <summary>
		/// The wrapper reuses the given server id; each call sends a new request addressed by that
		/// id.
		/// </summary>
		internal ELNamespaceAbleImpl(SrvId id) : base(id)
		{
		}

		#region Schnittstellenimplementierung: ELNamespaceAble

		#region Property View

		 		 
		/// <summary>
		/// Konvenienzmethode für den Aufruf der View ImportedElement im Mode
		/// Simple.
		/// </summary>
		/// <param name="kind">Typ des Ergebnisses.
		///	Wenn dieser Wert undefiniert bleibt,
		///	wird die Ergebnisliste nicht eingeschränkt.</param>
		/// <param name="behaviourFlags">mögliche: 
		/// K_CONTROL_OPTION.ExactReturnType</param>
		/// <returns>der ermittelte Objektbestand in einer typisierten
		///	 Liste. Die View von dieser Methode direkt aufgerufen werden</returns>
		#region Template Die Methode ist nach Änderung zu implementieren
		public List<T> GetImportedElement<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageAble
		{
			// The instance method passes itself to the static Impl so that other wrappers for
			// namespace elements can use the same request code.
			return GetImportedElementImpl<T>(this, kind, behaviourFlags);
		}

		/// <summary>
		/// Static so that any ELNamespaceAble can be queried, not just this wrapper; the id's
		/// context supplies the connection and the login.
		/// </summary>
		internal static List<T> GetImportedElementImpl<T>(ELNamespaceAble id, K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageAble
		{
			var connection = id.Context.Connection;
			var telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request, SrvDataTelegram.DataTelTab.GENERAL);
			telegram.PutEnum<K_VOCL>(K_VOCL.ELElement);
			telegram.PutEnum<K_CMD>(K_CMD.ViewReq);
			ADLogin loginId = null;
			// With no login in the context a null login id is written; the id slot is still
			// filled, so the telegram keeps the same layout either way.
			if (id.Context.Login != null) loginId = id.Context.Login.AsExcellence.LoginId;
			// The order of the fields matters to the server: class, command, login id, target id,
			// then the argument header and body.
			telegram.PutId<ADLogin>(loginId);
			telegram.PutId<ELNamespaceAble>(id);
			ARG_View argViewReq = new ARG_View();
			// The generic type becomes the target class; without ExactReturnType, subclasses of T
			// are returned as well.
			argViewReq.VoclTrg = typeof(T);
			argViewReq.VWhat = K_VW2.ImportedElement;
			argViewReq.IsExact = false;
			argViewReq.SortIt = false;
			// Case-sensitive comparison is the default for every view in this file; only the
			// pattern views let a flag change it.
			argViewReq.Cmp = (int)K_CONTROL_OPTION.ComparisonId;
			// A null kind leaves the argument's own default in place, so the server does not
			// filter by visibility.
			if (kind.HasValue) argViewReq.Kind = (int)kind.Value;
			// Flags are checked in array order, so with several flags an exception can come after
			// ExactReturnType has already been set; nothing is sent in that case, because the send
			// happens only after the loop.
			foreach (K_CONTROL_OPTION option in behaviourFlags)
			{
				if (option == K_CONTROL_OPTION.ExactReturnType)
					argViewReq.IsExact = true;
				// This view has no sorted form: SortIt stays false and asking for Unsorted is
				// rejected rather than ignored, so callers must not pass it.
				if (option == K_CONTROL_OPTION.Unsorted)
					throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, option));
				if (option == K_CONTROL_OPTION.SimplePattern)
					throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, option));
			}
			// The header must go before the marshalled body; the receiving side reads them in this
			// order.
			telegram.PutARGHeader(argViewReq);
			argViewReq.Marshal(telegram);
			// The reply replaces the request telegram, and the result list is read from the reply.
			telegram = (SrvMemTelegram)connection.SendAndReceive(telegram);
			// Ids in the reply are turned into typed objects within the caller's context.
			return telegram.GetSequenceId<T>(id.Context);
		}

		#endregion //Template


		/// <summary>
		/// Konvenienzmethode für den Aufruf der View ImportedPackage im Mode
		/// Simple.
		/// </summary>
		/// <param name="kind">Typ des Ergebnisses.
		///	Wenn dieser Wert undefiniert bleibt,
		///	wird die Ergebnisliste nicht eingeschränkt.</param>
		/// <param name="behaviourFlags">mögliche: 
		/// K_CONTROL_OPTION.ExactReturnType</param>
		/// <returns>der ermittelte Objektbestand in einer typisierten
		///	 Liste. Die View von dieser Methode direkt aufgerufen werden</returns>
		#region Template Die Methode ist nach Änderung zu implementieren
		public List<T> GetImportedPackage<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackage
		{
			return GetImportedPackageImpl<T>(this, kind, behaviourFlags);
		}

		/// <summary>
		/// Same request as ImportedElement; only the view kind and the bound on T, which here is
		/// ELPackage, differ.
		/// </summary>
		internal static List<T> GetImportedPackageImpl<T>(ELNamespaceAble id, K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackage
		{
			var connection = id.Context.Connection;
			var telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request, SrvDataTelegram.DataTelTab.GENERAL);
			telegram.PutEnum<K_VOCL>(K_VOCL.ELElement);
			telegram.PutEnum<K_CMD>(K_CMD.ViewReq);
			ADLogin loginId = null;
			if (id.Context.Login != null) loginId = id.Context.Login.AsExcellence.LoginId;
			telegram.PutId<ADLogin>(loginId);
			telegram.PutId<ELNamespaceAble>(id);
			ARG_View argViewReq = new ARG_View();
			argViewReq.VoclTrg = typeof(T);
			argViewReq.VWhat = K_VW2.ImportedPackage;
			argViewReq.IsExact = false;
			argViewReq.SortIt = false;
			argViewReq.Cmp = (int)K_CONTROL_OPTION.ComparisonId;
			// A null kind leaves the visibility filter unset, so packages of every visibility are
			// returned.
			if (kind.HasValue) argViewReq.Kind = (int)kind.Value;
			foreach (K_CONTROL_OPTION option in behaviourFlags)
			{
				if (option == K_CONTROL_OPTION.ExactReturnType)
					argViewReq.IsExact = true;
				if (option == K_CONTROL_OPTION.Unsorted)
					throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, option));
				if (option == K_CONTROL_OPTION.SimplePattern)
					throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, option));
			}
			telegram.PutARGHeader(argViewReq);
			argViewReq.Marshal(telegram);
			telegram = (SrvMemTelegram)connection.SendAndReceive(telegram);
			return telegram.GetSequenceId<T>(id.Context);
		}

		#endregion //Template


		/// <summary>
		/// Konvenienzmethode für den Aufruf der View Member im Mode
		/// Simple.
		/// </summary>
		/// <param name="behaviourFlags">
		/// K_CONTROL_OPTION.Unsorted, K_CONTROL_OPTION.ExactReturnType.</param>
		/// <returns>der ermittelte Objektbestand in einer typisierten
		///	 Liste. Die View von dieser Methode direkt aufgerufen werden</returns>
		#region Template Die Methode ist nach Änderung zu implementieren
		public List<T> GetMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
		{
			return GetMemberImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// The only flags accepted are Unsorted and ExactReturnType; any other value is skipped
		/// silently, except SimplePattern.
		/// </summary>
		internal static List<T> GetMemberImpl<T>(ELNamespaceAble id, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
		{
			var connection = id.Context.Connection;
			var telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request, SrvDataTelegram.DataTelTab.GENERAL);
			telegram.PutEnum<K_VOCL>(K_VOCL.ELElement);
			telegram.PutEnum<K_CMD>(K_CMD.ViewReq);
			ADLogin loginId = null;
			if (id.Context.Login != null) loginId = id.Context.Login.AsExcellence.LoginId;
			telegram.PutId<ADLogin>(loginId);
			telegram.PutId<ELNamespaceAble>(id);
			ARG_View argViewReq = new ARG_View();
			argViewReq.VoclTrg = typeof(T);
			argViewReq.VWhat = K_VW2.Member;
			argViewReq.IsExact = false;
			// Member is the only sorted-by-default view in this block that also has a pattern-free
			// form; SortIt is on until Unsorted is given.
			argViewReq.SortIt = true;
			argViewReq.Cmp = (int)K_CONTROL_OPTION.ComparisonId;
			// An empty or absent flag list keeps the defaults: a sorted, non-exact, case-sensitive
			// request.
			foreach (K_CONTROL_OPTION option in behaviourFlags)
			{
				// Unsorted only clears the sort that this view turns on by default; repeating it
				// has no further effect.
				if (option == K_CONTROL_OPTION.Unsorted)
					argViewReq.SortIt = false;
				if (option == K_CONTROL_OPTION.ExactReturnType)
					argViewReq.IsExact = true;
				// Member takes no pattern, so a pattern comparison option is rejected before any
				// request is sent.
				if (option == K_CONTROL_OPTION.SimplePattern)
					throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, option));
			}
			telegram.PutARGHeader(argViewReq);
			argViewReq.Marshal(telegram);
			telegram = (SrvMemTelegram)connection.SendAndReceive(telegram);
			return telegram.GetSequenceId<T>(id.Context);
		}

		#endregion //Template


		/// <summary>
		/// Konvenienzmethode für den Aufruf der View MemberByPattern im Mode
		/// Simple.
		/// </summary>
		/// <param name="pattern">das Suchmuster</param>
		/// <param name="behaviourFlags">mögliche: 
		/// K_CONTROL_OPTION.Unsorted, K_CONTROL_OPTION.SimplePattern.</param>
		/// <returns>der ermittelte Objektbestand in einer typisierten
		///	 Liste. Die View von dieser Methode direkt aufgerufen werden</returns>
		#region Template Die Methode ist nach Änderung zu implementieren
		public List<T> GetMemberByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
		{
			return GetMemberByPatternImpl<T>(this, pattern, behaviourFlags);
		}

		/// <summary>
		/// Shared code path for pattern lookups over members; the Owned and Transitive variants
		/// differ only in the view kind.
		/// </summary>
		internal static List<T> GetMemberByPatternImpl<T>(ELNamespaceAble id, string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
		{
			var connection = id.Context.Connection;
			var telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request, SrvDataTelegram.DataTelTab.GENERAL);
			telegram.PutEnum<K_VOCL>(K_VOCL.ELElement);
			telegram.PutEnum<K_CMD>(K_CMD.ViewReq);
			ADLogin loginId = null;
			if (id.Context.Login != null) loginId = id.Context.Login.AsExcellence.LoginId;
			telegram.PutId<ADLogin>(loginId);
			telegram.PutId<ELNamespaceAble>(id);
			ARG_View argViewReq = new ARG_View();
			argViewReq.VoclTrg = typeof(T);
			argViewReq.VWhat = K_VW2.MemberByPattern;
			argViewReq.IsExact = false;
			// Pattern views sort by default; Unsorted turns this off.
			argViewReq.SortIt = true;
			argViewReq.Cmp = (int)K_CONTROL_OPTION.ComparisonId;
			// The pattern goes out unchanged; null or empty values are not checked here and are
			// left for the server to handle.
			argViewReq.Pattern = pattern;
			foreach (K_CONTROL_OPTION option in behaviourFlags)
			{
				if (option == K_CONTROL_OPTION.Unsorted)
					argViewReq.SortIt = false;
				if (option == K_CONTROL_OPTION.ExactReturnType)
					argViewReq.IsExact = true;
				// SimplePattern is itself cast to int and stored as the comparison mode, replacing
				// the case-sensitive default; the pattern views are the only ones that accept this
				// option instead of rejecting it.
				if (option == K_CONTROL_OPTION.SimplePattern)
					argViewReq.Cmp = (int)option;
			}
			telegram.PutARGHeader(argViewReq);
			argViewReq.Marshal(telegram);
			telegram = (SrvMemTelegram)connection.SendAndReceive(telegram);
			return telegram.GetSequenceId<T>(id.Context);
		}

		#endregion //Template


		/// <summary>
		/// Konvenienzmethode für den Aufruf der View OwnedMemberByPattern im Mode
		/// Simple.
		/// </summary>
		/// <param name="pattern">das Suchmuster</param>
		/// <param name="behaviourFlags">mögliche: 
		/// K_CONTROL_OPTION.Unsorted, K_CONTROL_OPTION.SimplePattern.</param>
		/// <returns>der ermittelte Objektbestand in einer typisierten
		///	 Liste. Die View von dieser Methode direkt aufgerufen werden</returns>
		#region Template Die Methode ist nach Änderung zu implementieren
		public List<T> GetOwnedMemberByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
		{
			return GetOwnedMemberByPatternImpl<T>(this, pattern, behaviourFlags);
		}

		/// <summary>
		/// Same as MemberByPattern but limited to members the namespace owns directly.
		/// </summary>
		internal static List<T> GetOwnedMemberByPatternImpl<T>(ELNamespaceAble id, string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
		{
			var connection = id.Context.Connection;
			var telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request, SrvDataTelegram.DataTelTab.GENERAL);
			telegram.PutEnum<K_VOCL>(K_VOCL.ELElement);
			telegram.PutEnum<K_CMD>(K_CMD.ViewReq);
			ADLogin loginId = null;
			if (id.Context.Login != null) loginId = id.Context.Login.AsExcellence.LoginId;
			telegram.PutId<ADLogin>(loginId);
			telegram.PutId<ELNamespaceAble>(id);
			ARG_View argViewReq = new ARG_View();
			argViewReq.VoclTrg = typeof(T);
			argViewReq.VWhat = K_VW2.OwnedMemberByPattern;
			argViewReq.IsExact = false;
			argViewReq.SortIt = true;
			argViewReq.Cmp = (int)K_CONTROL_OPTION.ComparisonId;
			argViewReq.Pattern = pattern;
			foreach (K_CONTROL_OPTION option in behaviourFlags)
			{
				if (option == K_CONTROL_OPTION.Unsorted)
					argViewReq.SortIt = false;
				if (option == K_CONTROL_OPTION.ExactReturnType)
					argViewReq.IsExact = true;
				// As in the other pattern views, the option's own numeric value becomes the
				// comparison mode, so its enum value must stay one the server reads as a
				// comparison kind.
				if (option == K_CONTROL_OPTION.SimplePattern)
					argViewReq.Cmp = (int)option;
			}
			telegram.PutARGHeader(argViewReq);
			argViewReq.Marshal(telegram);
			telegram = (SrvMemTelegram)connection.SendAndReceive(telegram);
			return telegram.GetSequenceId<T>(id.Context);
		}

		#endregion //Template


		/// <summary>
		/// Konvenienzmethode für den Aufruf der View OwnedMemberTransitiveByPattern im Mode
		/// Simple.
		/// </summary>
		/// <param name="pattern">das Suchmuster</param>
		/// <param name="behaviourFlags">mögliche: 
		/// K_CONTROL_OPTION.Unsorted, K_CONTROL_OPTION.SimplePattern.</param>
		/// <returns>der ermittelte Objektbestand in einer typisierten
		///	 Liste. Die View von dieser Methode direkt aufgerufen werden</returns>
		#region Template Die Methode ist nach Änderung zu implementieren
		public List<T> GetOwnedMemberTransitiveByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
		{
			return GetOwnedMemberTransitiveByPatternImpl<T>(this, pattern, behaviourFlags);
		}

		/// <summary>
		/// Same request shape; the owned members are gathered transitively.
		/// </summary>
		internal static List<T> GetOwnedMemberTransitiveByPatternImpl<T>(ELNamespaceAble id, string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
		{
			var connection = id.Context.Connection;
			var telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request, SrvDataTelegram.DataTelTab.GENERAL);
			telegram.PutEnum<K_VOCL>(K_VOCL.ELElement);
			telegram.PutEnum<K_CMD>(K_CMD.ViewReq);
			ADLogin loginId = null;
			if (id.Context.Login != null) loginId = id.Context.Login.AsExcellence.LoginId;
			telegram.PutId<ADLogin>(loginId);
			telegram.PutId<ELNamespaceAble>(id);
			ARG_View argViewReq = new ARG_View();
			argViewReq.VoclTrg = typeof(T);
			argViewReq.VWhat = K_VW2.OwnedMemberTransitiveByPattern;
			argViewReq.IsExact = false;
			argViewReq.SortIt = true;
			argViewReq.Cmp = (int)K_CONTROL_OPTION.ComparisonId;
			argViewReq.Pattern = pattern;
			foreach (K_CONTROL_OPTION option in behaviourFlags)
			{
				if (option == K_CONTROL_OPTION.Unsorted)
					argViewReq.SortIt = false;
				if (option == K_CONTROL_OPTION.ExactReturnType)
					argViewReq.IsExact = true;
				// The option's numeric value overrides the case-sensitive comparison set above.
				if (option == K_CONTROL_OPTION.SimplePattern)
					argViewReq.Cmp = (int)option;
			}
			telegram.PutARGHeader(argViewReq);
			argViewReq.Marshal(telegram);
			telegram = (SrvMemTelegram)connection.SendAndReceive(telegram);
			return telegram.GetSequenceId<T>(id.Context);
		}

		#endregion //Template


		/// <summary>
		/// Konvenienzmethode für den Aufruf der View OwnedMemberTransitiveByPatternIgnoreCase im Mode
		/// Simple.
		/// </summary>
		/// <param name="pattern">das Suchmuster</param>
		/// <param name="behaviourFlags">mögliche: 
		/// K_CONTROL_OPTION.Unsorted, K_CONTROL_OPTION.SimplePattern.</param>
		/// <returns>der ermittelte Objektbestand in einer typisierten
		///	 Liste. Die View von dieser Methode direkt aufgerufen werden</returns>
		#region Template Die Methode ist nach Änderung zu implementieren
		public List<T> GetOwnedMemberTransitiveByPatternIgnoreCase<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
		{
			return GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T>(this, pattern, behaviourFlags);
		}

		/// <summary>
		/// The view kind selects case-insensitive matching.
		/// </summary>
		internal static List<T> GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T>(ELNamespaceAble id, string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
		{
			var connection = id.Context.Connection;
			var telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request, SrvDataTelegram.DataTelTab.GENERAL);
			telegram.PutEnum<K_VOCL>(K_VOCL.ELElement);
			telegram.PutEnum<K_CMD>(K_CMD.ViewReq);
			ADLogin loginId = null;
			if (id.Context.Login != null) loginId = id.Context.Login.AsExcellence.LoginId;
			telegram.PutId<ADLogin>(loginId);
			telegram.PutId<ELNamespaceAble>(id);
			ARG_View argViewReq = new ARG_View();
			argViewReq.VoclTrg = typeof(T);
			argViewReq.VWhat = K_VW2.OwnedMemberTransitiveByPatternIgnoreCase;
			argViewReq.IsExact = false;
			argViewReq.SortIt = true;
			// The comparison starts case-sensitive even for the IgnoreCase view; the view kind
			// sent above is the only part of the request here that names the case handling.
			argViewReq.Cmp = (int)K_CONTROL_OPTION.ComparisonId;
			argViewReq.Pattern = pattern;
			foreach (K_CONTROL_OPTION option in behaviourFlags)
			{
				if (option == K_CONTROL_OPTION.Unsorted)
					argViewReq.SortIt = false;
				if (option == K_CONTROL_OPTION.ExactReturnType)
					argViewReq.IsExact = true;
				// The option's numeric value overrides the comparison mode, yet the view kind
				// itself already names case-insensitive matching; both values go to the server.
				if (option == K_CONTROL_OPTION.SimplePattern)
					argViewReq.Cmp = (int)option;
			}
			telegram.PutARGHeader(argViewReq);
			argViewReq.Marshal(telegram);
			telegram = (SrvMemTelegram)connection.SendAndReceive(telegram);
			return telegram.GetSequenceId<T>(id.Context);
		}

		#endregion //Template

		#endregion //Property View

		#region Methods

		/// <summary>
		/// liefert alle gefilterten Pakete, Dateien und Modellelemente, die dieser untergeordnet sind
		/// </summary>
		/// <param name="seqSpecification">
		/// Folge von Filterspezifikationen für Namen, Stereotyp, Typ und Sichtbarkeit
		/// </param>
		/// <returns>
		/// die gefilterten Backbonmodelleelemente
		/// </returns>
		#region Template Die Methode ist nach Änderung zu implementieren
		public List<ELNamespaceAsgnAble> GetOwnedMemberByPath(IList<ARG_MemberSpecification> seqSpecification)
		{
			return GetOwnedMemberByPathImpl(this, seqSpecification);
		}

		/// <summary>
		/// Sends the filter specifications as one ordered sequence, not as a view request.
		/// </summary>
		internal static List<ELNamespaceAsgnAble> GetOwnedMemberByPathImpl(ELNamespaceAble id, IList<ARG_MemberSpecification> seqSpecification)
		{
			var connection = id.Context.Connection;
			var telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request, SrvDataTelegram.DataTelTab.GENERAL);
			// Unlike the views, this request is addressed to ELNamespaceAble with its own command,
			// not to ELElement with ViewReq.
			telegram.PutEnum<K_VOCL>(K_VOCL.ELNamespaceAble);
			telegram.PutEnum<K_CMD>(K_CMD.GetOwnedMemberByPathReq);
			ADLogin loginId = null;
			if (id.Context.Login != null) loginId = id.Context.Login.AsExcellence.LoginId;
			telegram.PutId<ADLogin>(loginId);
			telegram.PutId<ELNamespaceAble>(id);
			ARG_OwnedMemberPath argOwnedMemberPath = new ARG_OwnedMemberPath();
			// A null specification list sends an empty sequence rather than failing, so the server
			// then sees no filters at all.
			if (seqSpecification != null)
				argOwnedMemberPath.SeqSpecification.AddRange(seqSpecification);
			telegram.PutARGHeader(argOwnedMemberPath);
			argOwnedMemberPath.Marshal(telegram);
			telegram = (SrvMemTelegram)connection.SendAndReceive(telegram);
			// The result type is fixed to ELNamespaceAsgnAble because the request carries no
			// target type.
			return telegram.GetSequenceId<ELNamespaceAsgnAble>(id.Context);
		}

		#endregion //Template

		/// <summary>
		/// Konvenienzmethode für den Aufruf der View OwnedMember im Mode
		/// Simple.
		/// </summary>
		/// <param name="behaviourFlags">mögliche: 
		/// K_CONTROL_OPTION.Unsorted, K_CONTROL_OPTION.ExactReturnType.</param>
		/// <returns>der ermittelte Objektbestand in einer typisierten
		///	 Liste. Die View von dieser Methode direkt aufgerufen werden</returns>
		#region Template Die Methode ist nach Änderung zu implementieren
		public List<T> GetOwnedMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
		{
			return GetOwnedMemberImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Owned members only, sorted by default.
		/// </summary>
		internal static List<T> GetOwnedMemberImpl<T>(ELNamespaceAble id, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
		{
			var connection = id.Context.Connection;
			var telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request, SrvDataTelegram.DataTelTab.GENERAL);
			telegram.PutEnum<K_VOCL>(K_VOCL.ELElement);
			telegram.PutEnum<K_CMD>(K_CMD.ViewReq);
			ADLogin loginId = null;
			if (id.Context.Login != null) loginId = id.Context.Login.AsExcellence.LoginId;
			telegram.PutId<ADLogin>(loginId);
			telegram.PutId<ELNamespaceAble>(id);
			ARG_View argViewReq = new ARG_View();
			argViewReq.VoclTrg = typeof(T);
			argViewReq.VWhat = K_VW2.OwnedMember;
			argViewReq.IsExact = false;
			// Sorted by default, like Member; Unsorted clears it.
			argViewReq.SortIt = true;
			argViewReq.Cmp = (int)K_CONTROL_OPTION.ComparisonId;
			foreach (K_CONTROL_OPTION option in behaviourFlags)
			{
				if (option == K_CONTROL_OPTION.Unsorted)
					argViewReq.SortIt = false;
				if (option == K_CONTROL_OPTION.ExactReturnType)
					argViewReq.IsExact = true;
				// OwnedMember takes no pattern, so a pattern comparison option is rejected.
				if (option == K_CONTROL_OPTION.SimplePattern)
					throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, option));
			}
			telegram.PutARGHeader(argViewReq);
			argViewReq.Marshal(telegram);
			telegram = (SrvMemTelegram)connection.SendAndReceive(telegram);
			return telegram.GetSequenceId<T>(id.Context);
		}

		#endregion //Template


		/// <summary>
		/// Konvenienzmethode für den Aufruf der View ElementImport im Mode
		/// Simple.
		/// </summary>
		/// <param name="behaviourFlags">mögliche: 
		/// K_CONTROL_OPTION.ExactReturnType.</param>
		/// <returns>der ermittelte Objektbestand in einer typisierten
		///	 Liste. Die View von dieser Methode direkt aufgerufen werden</returns>
		#region Template Die Methode ist nach Änderung zu implementieren
		public List<T> GetElementImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELElementImport
		{
			return GetElementImportImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Unsorted and no pattern; only ExactReturnType is honoured.
		/// </summary>
		internal static List<T> GetElementImportImpl<T>(ELNamespaceAble id, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElementImport
		{
			var connection = id.Context.Connection;
			var telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request, SrvDataTelegram.DataTelTab.GENERAL);
			telegram.PutEnum<K_VOCL>(K_VOCL.ELElement);
			telegram.PutEnum<K_CMD>(K_CMD.ViewReq);
			ADLogin loginId = null;
			if (id.Context.Login != null) loginId = id.Context.Login.AsExcellence.LoginId;
			telegram.PutId<ADLogin>(loginId);
			telegram.PutId<ELNamespaceAble>(id);
			ARG_View argViewReq = new ARG_View();
			argViewReq.VoclTrg = typeof(T);
			argViewReq.VWhat = K_VW2.ElementImport;
			argViewReq.IsExact = false;
			// Element imports have no sorted form, so both Unsorted and SimplePattern are rejected
			// below.
			argViewReq.SortIt = false;
			argViewReq.Cmp = (int)K_CONTROL_OPTION.ComparisonId;
			foreach (K_CONTROL_OPTION option in behaviourFlags)
			{
				if (option == K_CONTROL_OPTION.ExactReturnType)
					argViewReq.IsExact = true;
				if (option == K_CONTROL_OPTION.Unsorted)
					throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, option));
				if (option == K_CONTROL_OPTION.SimplePattern)
					throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, option));
			}
			telegram.PutARGHeader(argViewReq);
			argViewReq.Marshal(telegram);
			telegram = (SrvMemTelegram)connection.SendAndReceive(telegram);
			return telegram.GetSequenceId<T>(id.Context);
		}

		#endregion //Template


		/// <summary>
		/// Konvenienzmethode für den Aufruf der View PackageImport im Mode
		/// Simple.
		/// </summary>
		/// <param name="behaviourFlags">mögliche: 
		/// K_CONTROL_OPTION.ExactReturnType.</param>
		/// <returns>der ermittelte Objektbestand in einer typisierten
		///	 Liste. Die View von dieser Methode direkt aufgerufen werden</returns>
		#region Template Die Methode ist nach Änderung zu implementieren
		public List<T> GetPackageImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageImport
		{
			return GetPackageImportImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// The request is built the same way as for element imports, with the PackageImport view.
		/// </summary>
		internal static List<T> GetPackageImportImpl<T>(ELNamespaceAble id, params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageImport
		{
			var connection = id.Context.Connection;
			var telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request, SrvDataTelegram.DataTelTab.GENERAL);
			telegram.PutEnum<K_VOCL>(K_VOCL.ELElement);
			telegram.PutEnum<K_CMD>(K_CMD.ViewReq);
			ADLogin loginId = null;
			if (id.Context.Login != null) loginId = id.Context.Login.AsExcellence.LoginId;
			telegram.PutId<ADLogin>(loginId);
			telegram.PutId<ELNamespaceAble>(id);
			ARG_View argViewReq = new ARG_View();
			argViewReq.VoclTrg = typeof(T);
			argViewReq.VWhat = K_VW2.PackageImport;
			argViewReq.IsExact = false;
			// As with element imports, package imports are never sorted and accept only
			// ExactReturnType.
			argViewReq.SortIt = false;
			argViewReq.Cmp = (int)K_CONTROL_OPTION.ComparisonId;
			foreach (K_CONTROL_OPTION option in behaviourFlags)
			{
				if (option == K_CONTROL_OPTION.ExactReturnType)
					argViewReq.IsExact = true;
				if (option == K_CONTROL_OPTION.Unsorted)
					throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, option));
				if (option == K_CONTROL_OPTION.SimplePattern)
					throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, option));
			}
			telegram.PutARGHeader(argViewReq);
			argViewReq.Marshal(telegram);
			telegram = (SrvMemTelegram)connection.SendAndReceive(telegram);
			return telegram.GetSequenceId<T>(id.Context);
		}

		#endregion //Template


		/// <summary>
		/// Konvenienzmethode für den Aufruf der View OwnedConstraint im Mode
		/// Simple.
		/// </summary>
		/// <param name="behaviourFlags">mögliche: 
		/// K_CONTROL_OPTION.Unsorted, K_CONTROL_OPTION.ExactReturnType.</param>
		/// <returns>der ermittelte Objektbestand in einer typisierten
		///	 Liste. Die View von dieser Methode direkt aufgerufen werden</returns>
		#region Template Die Methode ist nach Änderung zu implementieren
		public List<T> GetOwnedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELConstraint
		{
			return GetOwnedConstraintImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Owned constraints, sorted by default, with no pattern support.
		/// </summary>
		internal static List<T> GetOwnedConstraintImpl<T>(ELNamespaceAble id, params K_CONTROL_OPTION[] behaviourFlags) where T : ELConstraint
		{
			var connection = id.Context.Connection;
			var telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.Request, SrvDataTelegram.DataTelTab.GENERAL);
			telegram.PutEnum<K_VOCL>(K_VOCL.ELElement);
			telegram.PutEnum<K_CMD>(K_CMD.ViewReq);
			ADLogin loginId = null;
			if (id.Context.Login != null) loginId = id.Context.Login.AsExcellence.LoginId;
			telegram.PutId<ADLogin>(loginId);
			telegram.PutId<ELNamespaceAble>(id);
			ARG_View argViewReq = new ARG_View();
			argViewReq.VoclTrg = typeof(T);
			argViewReq.VWhat = K_VW2.OwnedConstraint;
			argViewReq.IsExact = false;
			// Constraints are sorted by default, and Unsorted is the only way to turn that off.
			argViewReq.SortIt = true;
			argViewReq.Cmp = (int)K_CONTROL_OPTION.ComparisonId;
			foreach (K_CONTROL_OPTION option in behaviourFlags)
			{
				if (option == K_CONTROL_OPTION.Unsorted)
					argViewReq.SortIt = false;
				if (option == K_CONTROL_OPTION.ExactReturnType)
					argViewReq.IsExact = true;
				// Constraints take no pattern, so a pattern comparison option is rejected.
				if (option == K_CONTROL_OPTION.SimplePattern)
					throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, option));
			}
			telegram.PutARGHeader(argViewReq);
			argViewReq.Marshal(telegram);
			telegram = (SrvMemTelegram)connection.SendAndReceive(telegram);
			return telegram.GetSequenceId<T>(id.Context);
		}

		#endregion //Template

		#endregion //Methods

		#region Schnittstelle: ELContainerAble
		/// <summary>
		/// liefert alle Elemente, die diesem Element rekursiv untergeordnet sind
		/// </summary>
		/// <param name="behaviourFlags">
		/// keine Bedeutung im Kontext dieser Methode; statt des Parameters kann auch
		/// null eingesetzt werden.
		/// </param>
		/// <returns>
		/// die gefilterte Menge von ELContAsgnAble
		/// </returns>
		#region Template Die Methode ist nach Änderung zu implementieren
		public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			// Container operations go to the ELContainerAble implementation, with this object as
			// the id.
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this,behaviourFlags);
		}

		#endregion //Template

		/// <summary>
		/// liefert vergleichbar zu GetOwnedElementTransitiveDown rekursiv alle Elemente, die nicht
		/// an diesem ELContainerAble aufgeklappt sind
		/// </summary>
		/// <param name="behaviourFlags">
		/// keine Bedeutung im Kontext dieser Methode; statt des Parameters kann auch
		/// null eingesetzt werden.
		/// </param>
		/// <returns>
		/// die gefilterte Menge von ELContAsgnAble
		/// </returns>
		#region Template Die Methode ist nach Änderung zu implementieren
		public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this,behaviourFlags);
		}

		#endregion //Template

		/// <summary>
		/// ermittelt den ggf. durch dieses ELContainerAble redirigierter ELContainerAble
		/// </summary>
		/// <param name="refObj">
		/// das MM2Classification
		/// </param>
		/// <returns>
		/// der redirigierte ELContainerAble
		/// </returns>
		#region Template Die Methode ist nach Änderung zu implementieren
		public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
		{
			return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this,refObj);
		}

		#endregion //Template

		/// <summary>
		/// liefert alle gefilterten Modelleelemente, die diesem untergeordnet sind
		/// </summary>
		/// <param name="kind">
		/// gibt an welche Art der Unterelemente ermittelt werden sollen
		/// </param>
		/// <param name="behaviourFlags">mögliche: 
		/// keine.</param>/// <returns>
		/// die gefilterten Modelleelement
		/// </returns>
		#region Template Die Methode ist nach Änderung zu implementieren
		public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this,kind,behaviourFlags);
		}

		#endregion //Template

		/// <summary>
		/// liefert alle gefilterten Modelleelemente, die diesem untergeordnet sind
		/// </summary>
		/// <param name="behaviourFlags">
		/// keine Bedeutung im Kontext dieser Methode; statt des Parameters kann auch
		/// null eingesetzt werden.
		/// </param>
		/// <returns>
		/// die gefilterten Modelleelement
		/// </returns>
		#region Template Die Methode ist nach Änderung zu implementieren
		public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this,behaviourFlags);
		}

		#endregion //Template

		/// <summary>
		/// liefert alle gefilterten ELRelshipBinDir, die als binäre
		/// Assoziationsverbindungen von diesem ELContainerAble aus
		/// denotiert sind.
		/// </summary>
		/// <param name="refObj">
		/// eine Referenz auf das Zielobjekt. Die Liste wird auf 
		/// struktur-, generalisierungs, abhängigkeits- sowie 
		/// kommentarbeziehungen eingeschränkt
		/// </param>
		/// <param name="behaviourFlags">mögliche: 
		/// keine.</param>/// <returns>
		/// die gefilterten Modelleelement
		/// </returns>
		#region Template Die Methode ist nach Änderung zu implementieren
		public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
		{
			return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this,refObj,behaviourFlags);
		}

		#endregion //Template

		/// <summary>
		/// liefert alle gefilterten Modelleelemente, die diesem untergeordnet sind und durch
		/// dieses Element referenziert werden.
		/// </summary>
		/// <param name="behaviourFlags">
		/// keine Bedeutung im Kontext dieser Methode; statt des Parameters kann auch
		/// null eingesetzt werden.
		/// </param>
		/// <returns>
		/// die gefilterten Modelleelemente
		/// </returns>
		#region Template Die Methode ist nach Änderung zu implementieren
		public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this,behaviourFlags);
		}

		#endregion //Template

		/// <summary>
		/// liefert in die Reiehenfolge gebrachte Elemente, die diesem zugeordnet sind.
		/// </summary>
		/// <param name="item">den Elementtyp, der betrachtet werden soll</param>
		/// <returns>ARG_ElemNameIcon dieser Elemente</returns>
		#region Template Die Methode ist nach Änderung zu implementieren
		public List<ARG_ElemNameIcon> GetSortedContents(Type item)
		{
			return ELContainerAbleImpl.GetSortedContentsImpl(this,item);
		}

		#endregion //Template

		/// <summary>
		/// ordnet zugeorenete Elemente neu.
		/// </summary>
		/// <param name="seq">die gewünschte Reihenfolge</param>
		#region Template Die Methode ist nach Änderung zu implementieren
		public void SortContents(IList<ELElement> seq)
		{
			ELContainerAbleImpl.SortContentsImpl(this,seq);
		}

		#endregion //Template

		#endregion //Schnittstelle: ELContainerAble

		#region Schnittstelle: ELContainerAble
		/// <summary>
		/// liefert alle gefilterten Modelleelemente, die diesem untergeordnet sind
		/// </summary>
		/// <param name="kind">
		/// gibt an welche Art der Unterelemente ermittelt werden sollen
		/// </param>
		/// <param name="behaviourFlags">mögliche: 
		/// keine.</param>/// <returns>
		/// die gefilterten Modelleelement
		/// </returns>
		#region Template Die Methode ist nach Änderung zu implementieren
		public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementImpl<T>(this,kind,behaviourFlags);
		}

		#endregion //Template

		/// <summary>
		/// liefert alle ELRelshipBinDir, bei denen dieses ELContainerAble die Quelle ist
		/// </summary>
		/// <param name="behaviourFlags">mögliche: 
		/// keine.</param>/// <returns>
		/// die gefilterten ELRelshipBinDir
		/// </returns>
		#region Template Die Methode ist nach Änderung zu implementieren
		public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
		{
			return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this,behaviourFlags);
		}

		#endregion //Template

		/// <summary>
		/// liefert alle gefilterten ELDependency, die von diesem Element aus abhängige Elemente sind
		/// </summary>
		/// <param name="behaviourFlags">mögliche: 
		/// keine.</param>/// <returns>
		/// die gefilterten ELDependency
		/// </returns>
		#region Template Die Methode ist nach Änderung zu implementieren
		public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
		{
			return ELContainerAbleImpl.GetClientDependencyImpl<T>(this,behaviourFlags);
		}

		#endregion //Template

		#endregion //Schnittstelle: ELContainerAble
		#region Schnittstelle: ELNamedElement

		#region Property Name


		#region Methods

		/// <summary>
		/// liefert den bzw. setzt den Namen des Modelleelements. Dieser wird um den Namensraum nicht erweitert.
		/// </summary>
		#region Template Die Methode ist nach Änderung zu implementieren
		public string Name
		{
			get { return ELNamedElementImpl.NameImpl(this); }
			// Setting the name goes straight to the server; no local check is done here.
			set { ELNamedElementImpl.SetNameImpl(this,value); }
		}

		#endregion //Template
		
		
		/// <summary>
		/// liefert den bzw. setzt den Namenstyp des Modelleelements
		/// </summary>
		#region Template Die Methode ist nach Änderung zu implementieren
		public K_NAME NameKind
		{
			get { return ELNamedElementImpl.NameKindImpl(this); }
			set { ELNamedElementImpl.SetNameKindImpl(this,value); }
		}

		#endregion //Template
		


		/// <summary>
		/// liefert alle in den Namensraum hineinragenden Namen, und zwar vollständig qualifiziert bis hin zur Elementbezeichnung,
		/// Namens-Anzeigestring: Die leeren Namen werden durch "..." ersetzt + 
		/// DisplayNName des Namensraum- bzw als Namensraumname verwendeten ELM2Attribut-Elements
		/// </summary>
		#region Template Die Methode ist nach Änderung zu implementieren
		public string QualifiedDisplayName
		{
			get { return ELNamedElementImpl.QualifiedDisplayNameImpl(this); }
		}

		#endregion //Template
		


		/// <summary>
		/// ermittelt den vollständigen Namen des ELNamedElement unter 
		/// Berücksichtigung aller im Kontext vorkommenden Namespaces.
		/// Andere Namespaces werden in die globale Namensdarstellung
		/// mit dem MMNamespaceQualifier konkateniert.
		/// </summary>
		/// <param name="refObj">Initiales Element</param>
		/// <returns>der vollständige qualifizierte Name</returns>
		#region Template Die Methode ist nach Änderung zu implementieren
		public string GetQualifiedName(ELNamespaceAble refObj)
		{
			return ELNamedElementImpl.GetQualifiedNameImpl(this,refObj);
		}

		#endregion //Template
		
		


		/// <summary>
		/// liefert die vollständige Bezeichnung des Namespace inklusive des größtmöglichen Präfix aus dem eigenen Namensraum + Namensraumname + :: bis hin zur Elementbezeichnung,
		/// Anzeigestring: DisplayTLName des Namensraum- bzw als Namensraumname verwendeten ELM2Attribut-Elements + :: + TL bzw KW der Klasse
		/// </summary>
		#region Template Die Methode ist nach Änderung zu implementieren
		public string QualifiedTLName
		{
			get { return ELNamedElementImpl.QualifiedTLNameImpl(this); }
		}

		#endregion //Template
		

		/// <summary>
		/// liefert die Parameter für Name edieren.
		/// </summary>
		/// <param name="item">der Name</param>
		/// <returns>die Parameter dazu</returns>
		#region Template Die Methode ist nach Änderung zu implementieren
		public ARG_Ask GetModifyNameDlgCheck(string item)
		{
			return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this,item);
		}

		#endregion //Template
		



		/// <summary>
		/// benennt das Element mit Dialog um. Übergibt den Namen und trägt ihn ein. Optional wird die Namenskonvention geprüft. 
		/// </summary>
		/// <param name="name">der neue Name</param>
		/// <param name="checkCnstr">ob die Konstrukterregeln getestet werden sollen</param>
		#region Template Die Methode ist nach Änderung zu implementieren
		public void ModifyNameDlg(string name, bool checkCnstr)
		{
			ELNamedElementImpl.ModifyNameDlgImpl(this,name,checkCnstr);
		}

		#endregion //Template
		


		/// <summary>
		/// benennt das Element inklusive der Profilbindung um. Übergibt den Namen und trägt ihn ein. Optional wird die Namenskonvention geprüft. 
		/// </summary>
		/// <param name="name">der neue Name</param>
		/// <param name="checkCnstr">ob die Konstrukterregeln getestet werden sollen</param>
		#region Template Die Methode ist nach Änderung zu implementieren
		public void Rename(string name, bool checkCnstr)
		{
			ELNamedElementImpl.RenameImpl(this,name,checkCnstr);
		}

		#endregion //Template
		

		#endregion //Methods
		#endregion //Property Name

		/// <summary>
		/// liefert alle gefilterten ELDependency, bei denen dieses Element Supplier ist
		/// </summary>
		/// <param name="behaviourFlags">die Verhaltensoptionen</param>
		/// <returns>Liste der ELDependency</returns>
		#region Template Die Methode ist nach Änderung zu implementieren
		public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
		{
			return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this,behaviourFlags);
		}

		#endregion //Template

		#endregion //Schnittstelle: ELNamedElement
		#region Schnittstelle: ELDeleteAble

		#region Methods

		/// <summary>
		/// löscht das Modelleelement.
		/// </summary>
		#region Template Die Methode ist nach Änderung zu implementieren
		public void Delete()
		{
			ELDeleteAbleImpl.DeleteImpl(this);
		}

		#endregion //Template
		

		#endregion //Methods

		#region Property View


		#endregion //Property View

		#endregion //Schnittstelle: ELDeleteAble

		#region Schnittstelle: ELElement

		#region Property Query

		 		 
		/// <summary>
		/// Konvenienzmethode für den Aufruf der Query ClientId
		/// </summary>
		/// <returns>das abgefragte Attribut</returns> 
		/// <exception cref="SrvException">Fehlencodes:
		/// InoIds.ERR_SRV_API_ARG</exception>
		public int ClientId { 
			get { return ELElementImpl.ClientIdImpl(this); }
		}
	

		/// <summary>
		/// Konvenienzmethode für den Aufruf der Query IsUnresolved
		/// </summary>
		/// <returns>das abgefragte Attribut</returns> 
		/// <exception cref="SrvException">Fehlencodes:
		/// InoIds.ERR_SRV_API_ARG</exception>
		/// <remarks>
		/// der Setter dieser Konvenienzmethode sollte nur mit K_COMD_OVDX.Unresolve aufgerufen werden
		/// </remarks>
		public bool IsUnresolved { 
			get { return ELElementImpl.IsUnresolvedImpl(this); }
			// The setter passes the value on unchanged; the remark above limits how it should be
			// used.
			set { ELElementImpl.UnresolvedImpl(this,value); }
		}
	

		/// <summary>
		/// Konvenienzmethode für den Aufruf der Query DisplayBitmap
		/// </summary>
		/// <returns>das abgefragte Attribut</returns> 
		/// <exception cref="SrvException">Fehlencodes:
		/// InoIds.ERR_SRV_API_ARG</exception>
		public string DisplayBitmap { 
			get { return ELElementImpl.DisplayBitmapImpl(this); }
		}
	

		/// <summary>
		/// Konvenienzmethode für den Aufruf der Query DisplayColor
		/// </summary>
		/// <returns>das abgefragte Attribut</returns> 
		/// <exception cref="SrvException">Fehlencodes:
		/// InoIds.ERR_SRV_API_ARG</exception>
		public string DisplayColor { 
			get { return ELElementImpl.DisplayColorImpl(this); }
		}
	

		/// <summary>
		/// Konvenienzmethode für den Aufruf der Query DisplayFont
		/// </summary>
		/// <returns>das abgefragte Attribut</returns> 
		/// <exception cref="SrvException">Fehlencodes:
		/// InoIds.ERR_SRV_API_ARG</exception>
		public string DisplayFont { 
			get { return ELElementImpl.DisplayFontImpl(this); }
		}
	

		/// <summary>
		/// Konvenienzmethode für den Aufruf der Query DisplayNSName
		/// </summary>
		/// <returns>das abgefragte Attribut</returns> 
		/// <exception cref="SrvException">Fehlencodes:
		/// InoIds.ERR_SRV_API_ARG</exception>
		public string DisplayNSName { 
			get { return ELElementImpl.DisplayNSNameImpl(this); }
		}
	

		/// <summary>
		/// Konvenienzmethode für den Aufruf der Query DisplayName
		/// </summary>
		/// <returns>das abgefragte Attribut</returns> 
		/// <exception cref="SrvException">Fehlencodes:
		/// InoIds.ERR_SRV_API_ARG</exception>
		public string DisplayName { 
			get { return ELElementImpl.DisplayNameImpl(this); }
		}
	

		/// <summary>
		/// Konvenienzmethode für den Aufruf der Query DisplayLine
		/// </summary>
		/// <returns>das abgefragte Attribut</returns> 
		/// <exception cref="SrvException">Fehlencodes:
		/// InoIds.ERR_SRV_API_ARG</exception>
		public string DisplayLine { 
			get { return ELElementImpl.DisplayLineImpl(this); }
		}
	

		/// <summary>
		/// Konvenienzmethode für den Aufruf der Query IsContainedInProfile
		/// </summary>
		/// <returns>das abgefragte Attribut</returns> 
		/// <exception cref="SrvException">Fehlencodes:
		/// InoIds.ERR_SRV_API_ARG</exception>
		public bool IsContainedInProfile { 
			get { return ELElementImpl.IsContainedInProfileImpl(this); }
		}
	

		/// <summary>
		/// Konvenienzmethode für den Aufruf der Query QualifiedNamespaceName
		/// </summary>
		/// <returns>das abgefragte Attribut</returns> 
		/// <exception cref="SrvException">Fehlencodes:
		/// InoIds.ERR_SRV_API_ARG</exception>
		public string QualifiedNamespaceName { 
			get { return ELElementImpl.QualifiedNamespaceNameImpl(this); }
		}
	

		/// <summary>
		/// Konvenienzmethode für den Aufruf der Query GetElementMappingInformation
		/// </summary>
		/// <param name="mode">bei true werden IA bzw Modelldefinition aufgemacht</param>
		/// <returns>das abgefragte Attribut</returns> 
		/// <exception cref="SrvException">Fehlencodes:
		/// InoIds.ERR_SRV_API_ARG</exception>
		public string GetElementMappingInformation(bool mode)
		{
			return ELElementImpl.GetElementMappingInformationImpl(this,mode);
		}
	

		/// <summary>
		/// Konvenienzmethode für den Aufruf der Query DisplayNameShort
		/// </summary>
		/// <returns>das abgefragte Attribut</returns> 
		/// <exception cref="SrvException">Fehlencodes:
		/// InoIds.ERR_SRV_API_ARG</exception>
		public string DisplayNameShort { 
			get { return ELElementImpl.DisplayNameShortImpl(this); }
		}

		#endregion //Property Query

		#region Property View

		/// <summary>
		/// Konvenienzmethode für den Aufruf der View ARG_BPV
		/// Unsorted.
		/// </summary>
		/// <param name="kind">kind, in der Regel VATTR</param>
		/// <param name="behaviourFlags">mögliche: 
		/// K_CONTROL_OPTION.Unsorted und K_CONTROL_OPTION.ExactReturnType.</param>
		/// <returns>der ermittelte Objektbestand in einer typisierten
		///	 Liste.</returns> 
		/// <exception cref="SrvException">In Abhängigkeit vom Rückgabewert kann
		/// eine entsprechende SrvException aufgelaufen werden, die dem Rückgabewert
		/// des Dienstes entspricht</exception>
		#region Template Die Methode ist nach Änderung zu implementieren
		public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
		{
			return ELElementImpl.GetAssignAbleToVattrImpl<T>(this,kind,behaviourFlags);
		}

		#endregion //Template
		


		#endregion //Property View

		#region Methods

		/// <summary>
		/// liefert die Stereotyp-Klassifizierung des ELElement, die aber keinerlei notwendige Bedingung für MM2 sein muss.
		/// </summary>
		#region Template Die Methode ist nach Änderung zu implementieren
		public MM2Classification MetaClassification
		{
			get { return ELElementImpl.MetaClassificationImpl(this); }
		}

		#endregion //Template
		


		/// <summary>
		/// liefert die mit dem angegebenen M2Attribute verknüpften Elemente außerhalb des aktuellen Scope unter Vernachlässigung aller RTypes
		/// </summary>
		/// <param name="refObj">das Attribut des Scope, externe über das die Elemente gefunden werden</param>
		/// <param name="behaviourFlags">mögliche: 
		/// K_CONTROL_OPTION.ExactReturnType.</param>
		#region Template Die Methode ist nach Änderung zu implementieren
		public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject
		{
			return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this,refObj,behaviourFlags);
		}

		#endregion //Template
		


		/// <summary>
		/// liefert die mit dem angegebenen M2Attribute verknüpften R-Types, außerhalb des aktuellen Scope, wenn Suche bei M2Attribute
		/// leer bleibt, dann wird nach M2ArgbindI bzw im R-Type die M2Attribute des LS gesucht
		/// </summary>
		/// <param name="refObj">das Attribut des Scope über das die Suche beginnt</param>
		/// <param name="behaviourFlags">mögliche: 
		/// K_CONTROL_OPTION.ExactReturnType.</param>
		#region Template Die Methode ist nach Änderung zu implementieren
		public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
		{
			return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this,refObj,behaviourFlags);
		}

		#endregion //Template
		


		/// <summary>
		/// liefert alle gefilterten binären Vererbungs-, Assoziations- oder Kommentarverbindungen, bei denen dieses Element Quelle oder Ziel ist.
		/// </summary>
		/// <param name="behaviourFlags">mögliche: 
		/// keine.
		/// </param>
		#region Template Die Methode ist nach Änderung zu implementieren
		public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
		{
			return ELElementImpl.GetRelshipBinDirImpl<T>(this,behaviourFlags);
		}

		#endregion //Template
		


		/// <summary>
		/// liefert den LS der Kernel-interne Modellelemente, so dass Sperren aller betroffenen
		/// Objekte (alle Methoden- und Operationsimplementierungen) möglich ist
		/// </summary>
		#region Template Die Methode ist nach Änderung zu implementieren
		public ADLockAble UnitToLock
		{
			get { return ELElementImpl.UnitToLockImpl(this); }
		}

		#endregion //Template
		


		/// <summary>
		/// liefert das Cachinginformationen für die Anzeige von ELElement im MM-Analyst
		/// </summary>
		#region Template Die Methode ist nach Änderung zu implementieren
		public ARG_ElementCache GetElementCache()
		{
			return ELElementImpl.GetElementCacheImpl(this);
		}

		#endregion //Template
		


		/// <summary>
		/// liefert ein im Kernel erzeugtes Duplikat zu diesem Element
		/// </summary>
		#region Template Die Methode ist nach Änderung zu implementieren
		public ELElement DuplicateElement()
		{
			return ELElementImpl.DuplicateElementImpl(this);
		}

		#endregion //Template
		


		/// <summary>
		/// setzt den Kernellock auf diese Element
		/// </summary>
		#region Template Die Methode ist nach Änderung zu implementieren
		public void LockUnit()
		{
			// Locking and unlocking are separate server calls; a caller who locks must also
			// unlock.
			ELElementImpl.LockUnitImpl(this);
		}

		#endregion //Template
		


		/// <summary>
		/// löst den Kernellock dieses Elements auf
		/// </summary>
		#region Template Die Methode ist nach Änderung zu implementieren
		public void UnlockUnit()
		{
			ELElementImpl.UnlockUnitImpl(this);
		}

		#endregion //Template
		


		/// <summary>
		/// liefert alle gefilterten binären Vererbungs-, Assoziations- oder Kommentarverbindungen, bei denen dieses Element die Quelle ist.
		/// </summary>
		/// <param name="behaviourFlags">mögliche: 
		/// keine.
		/// </param>
		#region Template Die Methode ist nach Änderung zu implementieren
		public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
		{
			return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this,behaviourFlags);
		}

		#endregion //Template

		#region Property Query


		#endregion //Property Query
		
		/// <summary>
		/// Konvenienzmethode für den Aufruf der Query CreateTemplateOfInstance
		/// </summary>
		/// <returns>das abgefragte Attribut</returns> 
		/// <exception cref="SrvException">Fehlencodes:
		/// InoIds.ERR_SRV_API_ARG</exception>
		public MMCreateTemplate CreateTemplateOfInstance { 
			get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); }
		}
 
		
		/// <summary>
		/// Konvenienzmethode für den Aufruf der Query ValSpecElement
		/// </summary>
		/// <returns>das abgefragte Attribut</returns> 
		/// <exception cref="SrvException">Fehlencodes:
		/// InoIds.ERR_SRV_API_ARG</exception>
		public List<ELValSpecELElement> ValSpecElement { 
			get { return ELElementImpl.ValSpecElementImpl(this); }
		}
 
		
		/// <summary>
		/// Konvenienzmethode für den Aufruf der Query NotificationElement
		/// </summary>
		/// <returns>das abgefragte Attribut</returns> 
		/// <exception cref="SrvException">Fehlencodes:
		/// InoIds.ERR_SRV_API_ARG</exception>
		public List<ADNElement> NotificationElement { 
			get { return ELElementImpl.NotificationElementImpl(this); }
		}
 

		#endregion //Methods
		#endregion //Schnittstelle: ELElement
		#region Schnittstelle: ELObject
		

		#region Property Query

		 		 
		/// <summary>
		/// Konvenienzmethode für den Aufruf der Query MetaName
		/// </summary>
		/// <returns>das abgefragte Attribut</returns> 
		/// <exception cref="SrvException">Fehlencodes:
		/// InoIds.ERR_SRV_API_ARG</exception>
		public string MetaName { 
			get { return ELObjectImpl.MetaNameImpl(this); }
		}

		#endregion //Property Query

		#region Property View


		#endregion //Property View

		#region Methods

		/// <summary>
		/// liefert die Infotexte für die Sicht
		/// </summary>
		/// <param name="refObj">das gewünschte Attribut, für das die Attributs-
		/// kInformation benötigt wird</param>
		#region Template Die Methode ist nach Änderung zu implementieren
		public string GetSInfoByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetSInfoByM2AttributeImpl(this,refObj);
		}

		#endregion //Template
		


		/// <summary>
		/// liefert die Infotexte, aber nur für die Check-Attribute vom MM-Kernel,
		/// deren Controlkinds nicht Null sind.
		/// </summary>
		/// <param name="kind">bisher VATTRXXX</param>
		#region Template Die Methode ist nach Änderung zu implementieren
		public string GetSInfoByVAttr(K_VATTR kind)
		{
			return ELObjectImpl.GetSInfoByVAttrImpl(this,kind);
		}

		#endregion //Template
		


		/// <summary>
		/// liefert die LockingInformation.
		/// </summary>
		/// <param name="refObj">das Attribut, um dessen Wert es dabei geht</param>
		#region Template Die Methode ist nach Änderung zu implementieren
		public int GetVLInfoByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetVLInfoByM2AttributeImpl(this,refObj);
		}

		#endregion //Template
		


		/// <summary>
		/// liefert die LockingInformation.
		/// </summary>
		/// <param name="kind">das Attribut, um dessen Wert es dabei geht</param>
		#region Template Die Methode ist nach Änderung zu implementieren
		public int GetVLInfoByVAttr(K_VATTR kind)
		{
			return ELObjectImpl.GetVLInfoByVAttrImpl(this,kind);
		}

		#endregion //Template
		


		#region Template Die Methode ist nach Änderung zu implementieren
		/// <summary>
		/// fragt für die Serversicht, ob ein Read-Rollenzugriff vorhanden ist.
		/// </summary>
		/// <param name="refObj">die Rolle</param>
		/// <returns>das Ergebnis</returns>
		public bool HasRead(ADUsrRole refObj)
		{
			return ELObjectImpl.HasReadImpl(this,refObj);
		}

		#endregion //Template
		


		/// <summary>
		/// liefert den Inhalt des angegebenen M2Attributes außerhalb des aktuellen Scope unter Vernachlässigung aller RTypes
		/// </summary>
		/// <param name="refObj">das Attribut des Scope über das die Elemente gefunden werden</param>
		#region Template Die Methode ist nach Änderung zu implementieren
		public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetInViewByM2AttributeImpl(this,refObj);
		}

		#endregion //Template
		 
		
		/// <summary>
		/// Konvenienzmethode für den Aufruf der View MetaClass
		/// Simple.
		/// </summary>
		/// <returns>die Metaklasse dieses Objekts</returns> 
		/// <exception cref="SrvException">In Abhängigkeit vom Rückgabewert kann
		/// eine entsprechende SrvException aufgelaufen werden, die dem Rückgabewert
		/// des Dienstes entspricht</exception>
		#region Template Die Methode ist nach Änderung zu implementieren
		public ELM2Class MetaClass { 
			get { return ELObjectImpl.MetaClassImpl(this); }
		}
 
		#endregion //Template
		#endregion //Methods
		#endregion //Schnittstelle: ELObject

		#endregion //Schnittstellenimplementierung: ELNamespaceAble


		/// <summary>
		/// Info request passed on to the element implementation with the arguments unchanged.
		/// </summary>
		internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, 
			string pattern, int kind, int mode, int selLimit, int useTranslation)
		{
			return ELElementImpl.GetInfoImpl(this,ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
		}


		/// <summary>
		/// Thin pass-through to the shared element view; the thirteen arguments go on in the same
		/// order, so a reordering here must match the callee's signature exactly.
		/// </summary>
		internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, 
			K_VW2 vWhat, string pattern, int kind, int mode, int selLimit,
			bool isExact, bool sortIt,int cmp,
			ELElement ohStereo, bool isExactStereotype)
		{
			return ELElementImpl.GetViewImpl(this,ohRef,voclTrg,vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
		}


		/// <summary>
		/// Attribute info comes from the object-level implementation, not the element one.
		/// </summary>
		internal int GetVIInfoByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetVIInfoByM2AttributeImpl(this,refObj);
		}


		internal int GetVIInfoByVAttr(K_VATTR kind)
		{
			return ELObjectImpl.GetVIInfoByVAttrImpl(this,kind);
		}


		internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetViewByM2AttributeImpl(this,refObj);
		}
	}
}
