namespace RenmeNia.API.impl
{
	using RenmeNia.API.icw2ac;
	using RenmeNia.API.icw2bp;
	using RenmeNia.API.icw2dm;
	using RenmeNia.API.icw2elem;
	using RenmeNia.API.icw2gc;
	using RenmeNia.API.icw2ia;
	using RenmeNia.API.icw2meta;
	using RenmeNia.API.icw2model;
	using RenmeNia.API.icw2pres;
	using RenmeNia.API.icw2sm;
	using System;
	using System.Collections.Generic;

	/// <summary>
	/// Client-side proxy for a state-machine state. Only the object-node, item-aware-element,
	/// state-invariant and owned-rule queries build their own server requests here; every other
	/// member forwards to a shared static implementation that takes this instance as the element.
	/// </summary>
	internal class SMStateImpl : RenmeNia.API.impl.SrvId, RenmeNia.API.icw2sm.SMState, RenmeNia.API.icw2sm.SMVertex, RenmeNia.API.icw2meta.ADHistoryAble, RenmeNia.API.icw2elem.ELContainerAble, RenmeNia.API.icw2elem.ELDeleteAble, RenmeNia.API.icw2elem.ELElement, RenmeNia.API.icw2elem.ELObject, RenmeNia.API.icw2meta.ADFindAble, RenmeNia.API.icw2elem.ELNamespaceAble, RenmeNia.API.icw2elem.ELNamedElement, RenmeNia.API.icw2model.MEConstraintAble, RenmeNia.API.icw2model.MEModelElement, RenmeNia.API.icw2meta.ADClientAble, RenmeNia.API.icw2meta.ADM2AttrModifyAble, RenmeNia.API.icw2model.MEStereotypeAble, RenmeNia.API.icw2meta.MMCommentContainerAble, RenmeNia.API.icw2meta.MMStereotypeAble, RenmeNia.API.icw2elem.ELContAsgnAble, RenmeNia.API.icw2elem.ELUUIDAble, RenmeNia.API.icw2elem.ELValueContainerAble, RenmeNia.API.icw2model.METermAble, RenmeNia.API.icw2model.MECommentAble, RenmeNia.API.icw2model.MENamespaceAsgnAble, RenmeNia.API.icw2elem.ELNamespaceAsgnAble, RenmeNia.API.icw2model.MENamedElement, RenmeNia.API.icw2meta.MMLabelTextAttachmentAble, RenmeNia.API.icw2meta.MMTextAble, RenmeNia.API.icw2meta.MMLabelAble, RenmeNia.API.icw2meta.MMAttachmentAble
	{
		/// <summary>
		/// Holt sich die Elemente/Strukturen des Typs T.
		/// </summary>
		public System.Collections.Generic.List<T> GetObjectNode<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : ACObjectNode
		{ return GetObjectNodeImpl<T>(this, behaviourFlags); }

		/// <summary>
		/// Static so that other proxies implementing SMState can reuse the same request. The id
		/// argument is the state whose object nodes are queried, and its Context supplies both the
		/// connection and the login.
		/// </summary>
		internal static System.Collections.Generic.List<T> GetObjectNodeImpl<T>(RenmeNia.API.icw2sm.SMState id, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2ac.ACObjectNode
		{
			// Selects the object-node view on the server. The request layout is identical across
			// the view queries in this class, and only this view kind and the target type differ.
			const RenmeNia.API.icw2elem.K_VW2 vWhat = RenmeNia.API.icw2elem.K_VW2.ObjectNode;
			// The same comparison value is sent by every view request in this class. It is passed
			// through to the server unchanged.
			const int cmp = 10000007;
			// The connection comes from the element's context, so the query runs against whatever
			// session produced this element.
			RenmeNia.API.srv.SrvConnection conn = id.Context.Connection;
			// A request telegram addressed to the manager server. The fields below must be written
			// in exactly this order, because the server reads them positionally.
			RenmeNia.API.srv.protocol.SrvMemTelegram tel = new RenmeNia.API.srv.protocol.SrvMemTelegram(
			RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.Request,
			RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.ManagerSrv);
			// The first field names the element class the command is addressed to, and the second
			// names the command, a view request.
			tel.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ELElement);
			tel.PutEnum(RenmeNia.API.icw2elem.K_CMD.ViewReq);

			// The login id is optional. When the context has no login, a null id is written in its
			// place, so the field position stays the same either way.
			RenmeNia.API.icw2meta.ADLogin loginOh = null;
			if (id.Context.Login != null)
			{
				loginOh = id.Context.Login.AsExcellence.LoginId;
			}
			// The login field is written before the context element's id. Swapping these two would
			// shift every field that follows.
			tel.PutId(loginOh);

			// This is the element from which the view starts.
			tel.PutId(id);
			RenmeNia.API.icw2elem.ARG_View viewArg = new RenmeNia.API.icw2elem.ARG_View();
			// Results are filtered to T. Because IsExact starts out false, subtypes of T are
			// included unless ExactReturnType is requested.
			viewArg.VoclTrg = typeof(T);
			viewArg.VWhat = vWhat;
			viewArg.IsExact = false;
			// The server is asked not to sort the result.
			viewArg.SortIt = false;
			viewArg.Cmp = cmp;
			// behaviourFlags auswerten:
			foreach (RenmeNia.API.icw2elem.K_CONTROL_OPTION flag in behaviourFlags)
			{
				// ExactReturnType narrows the result to T itself and excludes its subtypes. The
				// flag can appear several times with the same effect.
				if (flag == RenmeNia.API.icw2elem.K_CONTROL_OPTION.ExactReturnType) {viewArg.IsExact = true;}
				// Unsorted is rejected with ArgumentOutOfRangeException before anything is sent to
				// the server. No partial request reaches the connection.
				if (flag == RenmeNia.API.icw2elem.K_CONTROL_OPTION.Unsorted) {
				throw new global::System.ArgumentOutOfRangeException("behaviourFlags", RenmeNia.API.util.InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, flag));}
				// SimplePattern is rejected the same way, with a localized "feature not supported"
				// message that names the flag.
				if (flag == RenmeNia.API.icw2elem.K_CONTROL_OPTION.SimplePattern) {
				throw new global::System.ArgumentOutOfRangeException("behaviourFlags", RenmeNia.API.util.InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, flag));}
			}
			// The header has to precede the marshalled argument body, because the argument is
			// written into the same telegram after it.
			tel.PutARGHeader(viewArg);
			viewArg.Marshal(tel);
			// This is a synchronous round trip. Any transport or server error surfaces from
			// SendAndReceive, and the cast assumes the reply is a memory telegram.
			RenmeNia.API.srv.protocol.SrvMemTelegram ret = (RenmeNia.API.srv.protocol.SrvMemTelegram)conn.SendAndReceive(tel);
			// The ids in the reply are resolved into proxies of type T within the same context.
			return ret.GetSequenceId<T>(id.Context);
		}

		/// <summary>
		/// Der Zustand hat einen Invarianten.
		/// </summary>
		public RenmeNia.API.icw2model.MESimpleConstraint StateInvariant
		{
			// Every read sends a new request to the server, and nothing is cached on this
			// instance.
			get { return StateInvariantImpl(this); }
		}

		/// <summary>
		/// Uses the same request layout as GetObjectNodeImpl, but with the state-invariant view and
		/// a fixed target type of MESimpleConstraint. No behaviour flags are accepted.
		/// </summary>
		internal static RenmeNia.API.icw2model.MESimpleConstraint StateInvariantImpl(RenmeNia.API.icw2sm.SMState id)
		{
			const RenmeNia.API.icw2elem.K_VW2 vWhat = RenmeNia.API.icw2elem.K_VW2.StateInvariant;
			const int cmp = 10000007;
			RenmeNia.API.srv.SrvConnection conn = id.Context.Connection;
			RenmeNia.API.srv.protocol.SrvMemTelegram tel = new RenmeNia.API.srv.protocol.SrvMemTelegram(
			RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.Request,
			RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.ManagerSrv);
			tel.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ELElement);
			tel.PutEnum(RenmeNia.API.icw2elem.K_CMD.ViewReq);

			RenmeNia.API.icw2meta.ADLogin loginOh = null;
			if (id.Context.Login != null)
			{
				loginOh = id.Context.Login.AsExcellence.LoginId;
			}
			tel.PutId(loginOh);

			tel.PutId(id);
			RenmeNia.API.icw2elem.ARG_View viewArg = new RenmeNia.API.icw2elem.ARG_View();
			// Unlike the list queries, this one leaves IsExact and SortIt at whatever defaults
			// ARG_View has.
			viewArg.VoclTrg = typeof(RenmeNia.API.icw2model.MESimpleConstraint);
			viewArg.VWhat = vWhat;
			viewArg.Cmp = cmp;
			tel.PutARGHeader(viewArg);
			viewArg.Marshal(tel);
			RenmeNia.API.srv.protocol.SrvMemTelegram ret = (RenmeNia.API.srv.protocol.SrvMemTelegram)conn.SendAndReceive(tel);
			RenmeNia.API.icw2model.MESimpleConstraint returnVal = null;
			System.Collections.Generic.List<RenmeNia.API.icw2model.MESimpleConstraint> tempReturnVal =
			ret.GetSequenceId<RenmeNia.API.icw2model.MESimpleConstraint>(id.Context);
			// The server replies with a sequence. An empty sequence means the state has no
			// invariant, so null is returned; when there are several entries, only the first is
			// used.
			if (tempReturnVal.Count > 0)
			{
				returnVal = tempReturnVal[0];
			}
			return returnVal;
		}

		/// <summary>
		/// Holt sich die Regeln des Zustandes zurück.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2model.MESimpleConstraint> OwnedRule
		{
			get { return OwnedRuleImpl(this); }
		}

		/// <summary>
		/// Uses the same request layout as the other views, with the owned-rule view and
		/// subtype-inclusive matching. The result is whatever list the server returns, and may be
		/// empty.
		/// </summary>
		internal static System.Collections.Generic.List<RenmeNia.API.icw2model.MESimpleConstraint> OwnedRuleImpl(RenmeNia.API.icw2sm.SMState id)
		{
			const RenmeNia.API.icw2elem.K_VW2 vWhat = RenmeNia.API.icw2elem.K_VW2.OwnedRule;
			const int cmp = 10000007;
			RenmeNia.API.srv.SrvConnection conn = id.Context.Connection;
			RenmeNia.API.srv.protocol.SrvMemTelegram tel = new RenmeNia.API.srv.protocol.SrvMemTelegram(
			RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.Request,
			RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.ManagerSrv);
			tel.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ELElement);
			tel.PutEnum(RenmeNia.API.icw2elem.K_CMD.ViewReq);

			RenmeNia.API.icw2meta.ADLogin loginOh = null;
			if (id.Context.Login != null)
			{
				loginOh = id.Context.Login.AsExcellence.LoginId;
			}
			tel.PutId(loginOh);

			tel.PutId(id);
			RenmeNia.API.icw2elem.ARG_View viewArg = new RenmeNia.API.icw2elem.ARG_View();
			viewArg.VoclTrg = typeof(RenmeNia.API.icw2model.MESimpleConstraint);
			viewArg.VWhat = vWhat;
			// Setting these explicitly here differs from StateInvariantImpl, which leaves them at
			// their defaults.
			viewArg.IsExact = false;
			viewArg.SortIt = false;
			viewArg.Cmp = cmp;
			tel.PutARGHeader(viewArg);
			viewArg.Marshal(tel);
			RenmeNia.API.srv.protocol.SrvMemTelegram ret = (RenmeNia.API.srv.protocol.SrvMemTelegram)conn.SendAndReceive(tel);
			return ret.GetSequenceId<RenmeNia.API.icw2model.MESimpleConstraint>(id.Context);
		}

		/// <summary>
		/// Holt sich die Elemente/Strukturen des Typs T.
		/// </summary>
		public System.Collections.Generic.List<T> GetItemAwareElement<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : BPItemAwareElement
		{ return GetItemAwareElementImpl<T>(this, behaviourFlags); }

		/// <summary>
		/// A copy of GetObjectNodeImpl with the item-aware-element view and the constraint on T.
		/// The flag handling is the same: ExactReturnType narrows the result, and Unsorted and
		/// SimplePattern throw before anything is sent.
		/// </summary>
		internal static System.Collections.Generic.List<T> GetItemAwareElementImpl<T>(RenmeNia.API.icw2sm.SMState id, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2bp.BPItemAwareElement
		{
			const RenmeNia.API.icw2elem.K_VW2 vWhat = RenmeNia.API.icw2elem.K_VW2.ItemAwareElement;
			const int cmp = 10000007;
			RenmeNia.API.srv.SrvConnection conn = id.Context.Connection;
			RenmeNia.API.srv.protocol.SrvMemTelegram tel = new RenmeNia.API.srv.protocol.SrvMemTelegram(
			RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelType.Request,
			RenmeNia.API.srv.protocol.SrvDataTelegram.DataTelTab.ManagerSrv);
			tel.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ELElement);
			tel.PutEnum(RenmeNia.API.icw2elem.K_CMD.ViewReq);

			RenmeNia.API.icw2meta.ADLogin loginOh = null;
			if (id.Context.Login != null)
			{
				loginOh = id.Context.Login.AsExcellence.LoginId;
			}
			tel.PutId(loginOh);

			tel.PutId(id);
			RenmeNia.API.icw2elem.ARG_View viewArg = new RenmeNia.API.icw2elem.ARG_View();
			// T is sent as the target type, so subtypes of T are included unless ExactReturnType
			// is given.
			viewArg.VoclTrg = typeof(T);
			viewArg.VWhat = vWhat;
			viewArg.IsExact = false;
			viewArg.SortIt = false;
			viewArg.Cmp = cmp;
			// behaviourFlags auswerten:
			foreach (RenmeNia.API.icw2elem.K_CONTROL_OPTION flag in behaviourFlags)
			{
				// As in GetObjectNodeImpl, this flag may repeat; Unsorted and SimplePattern throw
				// ArgumentOutOfRangeException before the request goes out.
				if (flag == RenmeNia.API.icw2elem.K_CONTROL_OPTION.ExactReturnType) {viewArg.IsExact = true;}
				if (flag == RenmeNia.API.icw2elem.K_CONTROL_OPTION.Unsorted) {
				throw new global::System.ArgumentOutOfRangeException("behaviourFlags", RenmeNia.API.util.InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, flag));}
				if (flag == RenmeNia.API.icw2elem.K_CONTROL_OPTION.SimplePattern) {
				throw new global::System.ArgumentOutOfRangeException("behaviourFlags", RenmeNia.API.util.InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, flag));}
			}
			tel.PutARGHeader(viewArg);
			viewArg.Marshal(tel);
			// A synchronous request with the same reply handling as GetObjectNodeImpl.
			RenmeNia.API.srv.protocol.SrvMemTelegram ret = (RenmeNia.API.srv.protocol.SrvMemTelegram)conn.SendAndReceive(tel);
			return ret.GetSequenceId<T>(id.Context);
		}

		/// <summary>
		/// The vertex queries that follow are shared with the other SMVertex implementations
		/// through SMVertexImpl.
		/// </summary>
		public bool IsBetweenOrthogonalRegions(RenmeNia.API.icw2sm.SMVertex refObj)
		{
			return SMVertexImpl.IsBetweenOrthogonalRegionsImpl(this, refObj);
		}

		/// <summary>
		/// Liefert true, wenn der  SMVertex ein Left(join)-Vertex ist.
		/// </summary>
		public bool IsLeft
		{
			get { return SMVertexImpl.IsLeftImpl(this); }
		}

		/// <summary>
		/// Liefert true, wenn der  SMVertex irgendwann erreicht wurde.
		/// </summary>
		public bool IsReached
		{
			get { return SMVertexImpl.IsReachedImpl(this); }
		}

		/// <summary>
		/// Holt sich das Übergangelement/die Struktur des Typs
		/// SMTrans zurück, das/die zum Kontextvertex führt.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2sm.SMTransExt> GetComesFromVertex(RenmeNia.API.icw2sm.SMVertex refObj)
		{
			return SMVertexImpl.GetComesFromVertexImpl(this, refObj);
		}

		/// <summary>
		/// Holt sich das Übergangelement/die Struktur des Typs
		/// SMTrans zurück, das vom Kontextvertex wegführt.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2sm.SMTransExt> GetGoesToVertex(RenmeNia.API.icw2sm.SMVertex refObj)
		{
			return SMVertexImpl.GetGoesToVertexImpl(this, refObj);
		}

		/// <summary>
		/// Holt sich die meta-assoziierten Elemente/Strukturen des Typs T.
		/// </summary>
		public System.Collections.Generic.List<T> GetReachedVertex<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : SMVertex
		{
			return SMVertexImpl.GetReachedVertexImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Holt sich die Elemente/Strukturen des Typs SMTrans zurück, die
		/// im Kontextvertex enden.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2sm.SMTransExt> Incoming
		{
			get { return SMVertexImpl.IncomingImpl(this); }
		}

		/// <summary>
		/// Holt sich die Elemente/Strukturen des Typs SMTrans zurück, die
		/// im Kontextvertex beginnen.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2sm.SMTransExt> Outgoing
		{
			get { return SMVertexImpl.OutgoingImpl(this); }
		}

		/// <summary>
		/// Holt sich den Bereich/den Bereich des Bereiches/die Kapsel, der die Vertices hält.
		/// </summary>
		public RenmeNia.API.icw2sm.SMRegion Container
		{
			get { return SMVertexImpl.ContainerImpl(this); }
		}

		/// <summary>
		/// Holt sich die Erstelldaten des Objektes.
		/// </summary>
		public System.DateTime CreateTime
		{
			// The history properties go through ADHistoryAbleImpl, and each read results in a
			// server query there.
			get { return ADHistoryAbleImpl.CreateTimeImpl(this); }
		}

		/// <summary>
		/// Holt sich den Erstellernamen des Objektes.
		/// </summary>
		public System.String Creator
		{
			get { return ADHistoryAbleImpl.CreatorImpl(this); }
		}

		/// <summary>
		/// Holt/Ändert den freien Änderungs-/Versionstext.
		/// </summary>
		public System.String History
		{
			get { return ADHistoryAbleImpl.HistoryImpl(this); }
			set { ADHistoryAbleImpl.SetHistoryImpl(this, value); }
		}

		/// <summary>
		/// Holt sich den letzten Namen/den Namen des Aktualisierers des Objektes.
		/// </summary>
		public System.String Modifier
		{
			get { return ADHistoryAbleImpl.ModifierImpl(this); }
		}

		/// <summary>
		/// Holt die letzte Updatezeit des Objektes.
		/// </summary>
		public System.DateTime ModifyTime
		{
			get { return ADHistoryAbleImpl.ModifyTimeImpl(this); }
		}

		/// <summary>
		/// Ändert alle vier Eintragswerte auf einmal. Geeignet für Importe
		/// aus anderen Repositories.
		/// </summary>
		public void ModifyHistory(System.String crtName, System.DateTime crtTime, System.String mfyName, System.DateTime mfyTime)
		{
			ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
		}

		/// <summary>
		/// Holt sich die Elemente/Strukturen des Typs importierten
		/// Element der Sicherheitsart zurück.
		/// </summary>
		public System.Collections.Generic.List<T> GetImportedElement<T>(System.Nullable<RenmeNia.API.icw2elem.K_VISIBILITY> kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELPackageAble
		{ return ELNamespaceAbleImpl.GetImportedElementImpl<T>(this, kind, behaviourFlags); }

		/// <summary>
		/// Holt sich die Elemente/Strukturen des Typs importierten
		/// Paket der Sicherheitsart zurück.
		/// </summary>
		public System.Collections.Generic.List<T> GetImportedPackage<T>(System.Nullable<RenmeNia.API.icw2elem.K_VISIBILITY> kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELPackage
		{ return ELNamespaceAbleImpl.GetImportedPackageImpl<T>(this, kind, behaviourFlags); }

		/// <summary>
		/// Holt sich die Elemente/Strukturen des Typs zum Namensraum
		/// gehöriges Element zurück.
		/// </summary>
		public System.Collections.Generic.List<T> GetMember<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELNamespaceAsgnAble
		{ return ELNamespaceAbleImpl.GetMemberImpl<T>(this, behaviourFlags); }

		/// <summary>
		/// Sucht Elemente, die dem Namensraum angehören und den Namen pattern haben.
		/// </summary>
		public System.Collections.Generic.List<T> GetMemberByPattern<T>(System.String pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELNamespaceAsgnAble
		{ return ELNamespaceAbleImpl.GetMemberByPatternImpl<T>(this, pattern, behaviourFlags); }

		/// <summary>
		/// Sucht Elemente, die im Namensraum liegen und den Namen pattern haben.
		/// </summary>
		public System.Collections.Generic.List<T> GetOwnedMemberByPattern<T>(System.String pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELNamespaceAsgnAble
		{ return ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T>(this, pattern, behaviourFlags); }

		/// <summary>
		/// Sucht Elemente, die im Namensraum liegen und den Namen pattern haben.
		/// </summary>
		public System.Collections.Generic.List<T> GetOwnedMemberTransitiveByPattern<T>(System.String pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELNamespaceAsgnAble
		{ return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T>(this, pattern, behaviourFlags); }

		/// <summary>
		/// Sucht Elemente, die im Namensraum liegen und den Namen pattern haben.
		/// </summary>
		public System.Collections.Generic.List<T> GetOwnedMemberTransitiveByPatternIgnoreCase<T>(System.String pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELNamespaceAsgnAble
		{ return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T>(this, pattern, behaviourFlags); }

		/// <summary>
		/// Sucht nach Elementen, die im Namensraum liegen und zu der Profilelementsequenz
		/// seqSpecification passen.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELNamespaceAsgnAble> GetOwnedMemberByPath(System.Collections.Generic.IList<RenmeNia.API.icw2elem.ARG_MemberSpecification> seqSpecification)
		{ return ELNamespaceAbleImpl.GetOwnedMemberByPathImpl(this, seqSpecification); }

		/// <summary>
		/// Holt sich die Elemente/Strukturen des Typs im Namensraum
		/// gehöriges Element über Vater-Kind Beziehungen zurück.
		/// </summary>
		public System.Collections.Generic.List<T> GetOwnedMember<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELNamespaceAsgnAble
		{ return ELNamespaceAbleImpl.GetOwnedMemberImpl<T>(this, behaviourFlags); }

		/// <summary>
		/// Liefert den von einem Namensraum in einem Paketeinstieg importierten
		/// Element mit einem bestimmten Qualifier zurück.
		/// </summary>
		public System.Collections.Generic.List<T> GetElementImport<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELElementImport
		{ return ELNamespaceAbleImpl.GetElementImportImpl<T>(this, behaviourFlags); }

		/// <summary>
		/// Liefert den von einem Namensraum in einem Paketeinstieg importierten
		/// Paket mit einem bestimmten Qualifier zurück.
		/// </summary>
		public System.Collections.Generic.List<T> GetPackageImport<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELPackageImport
		{ return ELNamespaceAbleImpl.GetPackageImportImpl<T>(this, behaviourFlags); }

		/// <summary>
		/// Holt sich die Elemente/Strukturen des Typs der Konstrukteigentümer
		/// des Namensraumes.
		/// </summary>
		public System.Collections.Generic.List<T> GetOwnedConstraint<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELConstraint
		{ return ELNamespaceAbleImpl.GetOwnedConstraintImpl<T>(this, behaviourFlags); }

		/// <summary>
		/// Liefert alle diejenigen Konstrukte zurück, die dem Kontextelement direkt zugewiesen sind.
		/// </summary>
		public System.Collections.Generic.List<T> GetAssignedConstraint<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEConstraint
		{ return MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(this, behaviourFlags); }

		/// <summary>
		/// Holt sich die Elemente/Strukturen des Typs den Konstruktzuweisungen
		/// des Elementes zurück.
		/// </summary>
		public System.Collections.Generic.List<T> GetConstraintAssign<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEConstraintAssign
		{ return MEConstraintAbleImpl.GetConstraintAssignImpl<T>(this, behaviourFlags); }

		/// <summary>
		/// Holt sich den Status  zurück, der anzeigt, ob das Element im Kontext
		/// des vordefinierten Metaprofils MM2 einem anderen in einer vordefinierten
		/// Beziehung zum Mapping steht.
		/// </summary>
		public System.Boolean IsMapped
		{
			// The getter and setter are backed by two differently named helpers: IsMappedImpl
			// reads the value and MappedImpl writes it.
			get { return MEStereotypeAbleImpl.IsMappedImpl(this); }
			set { MEStereotypeAbleImpl.MappedImpl(this, value); }
		}

		/// <summary>
		/// Liefert die Mappingziele des Elementes zurück.
		/// </summary>
		public System.Collections.Generic.List<T> GetMappingTargetElement<T>(RenmeNia.API.icw2elem.ELContainerAble refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MENamedElement
		{ return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags); }

		/// <summary>
		/// Baut eine Proxyview eines Elementes auf, welches eine Mapping-Abhängigkeit besitzt.
		/// </summary>
		public System.Collections.Generic.List<ARG_MEProxyProperty> GetProxyAsgProperty(RenmeNia.API.icw2model.MEMappingPackageType ohMappingPackageType, System.String sRepositoryName, System.String sModelName, System.Nullable<RenmeNia.API.icw2elem.K_ADMODEL> kModelType, System.String sMappingName, System.Boolean bIsForwardMapping, System.Int32 iRestriction, RenmeNia.API.icw2elem.K_PROXY_DETAILLEVEL iDetailLevel)
		{ return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel); }

		/// <summary>
		/// Holt die Elemente des Typs Geschäftsartefakt die das
		/// Kontextelement repräsentieren.
		/// </summary>
		public System.Collections.Generic.List<T> GetRepresentingArtifact<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2bp.BPArtifact
		{ return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags); }

		/// <summary>
		/// Liefert alle diejenigen Anforderungen zurück, die diesem Element als Stakeholderelement  zugewiesen
		/// sind. Dieses Element muss ein Stakeholder aus dem Metaprofil MM2 sein. Sonst wird eine Exception ausgelöst.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2model.MERequirement> RequirementOfStakeholder
		{
			get { return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this); }
			set { MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value); }
		}

		/// <summary>
		/// Liefert alle diejenigen Anforderungen zurück, die dem übergebenen Element als Stakeholder Owner
		/// zugewiesen sind.
		/// Das Element muss dabei vom Typ Stakeholder sein. Sonst wird eine Exception ausgelöst.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2model.MERequirement> RequirementOfStakeholderOwner
		{
			get { return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this); }
		}

		/// <summary>
		/// Liefert alle diejenigen MappingAbhängigkeiten zurück, die diesem Element als Stakeholder zugewiesen
		/// sind. Dieses Element muss ein Stakeholder aus dem Metaprofil MM2 sein. Sonst wird eine Exception ausgelöst.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2model.MEMappingDependency> ClientMappingDependency
		{
			get { return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this); }
		}

		/// <summary>
		/// Liefert alle diejenigen Anforderungsbasen zurück, die diesem Element als Stakeholder Owner
		/// zugewiesen sind.
		/// Das Element muss dabei vom Typ Stakeholder sein. Sonst wird eine Exception ausgelöst.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2dm.DRKnowledgeSource> KnowledgeSourceOfOwner
		{
			get { return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this); }
		}

		/// <summary>
		/// Liefert alle diejenigen Entscheidungen zurück, die diesem Element als Entscheider
		/// zugewiesen sind.
		/// Das Element muss vom Typ Artefaktautor aus dem Metaprofil MM2 sein.
		/// Sonst wird eine Exception ausgelöst.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2dm.DRDecision> DecisionMade
		{
			get { return MEStereotypeAbleImpl.DecisionMadeImpl(this); }
		}

		/// <summary>
		/// Liefert alle diejenigen Entscheidungen zurück, die diesem Element als Entscheidungsbesitzer
		/// zugewiesen sind.
		/// Das Element muss vom Typ Artefaktautor aus dem Metaprofil MM2 sein.
		/// Sonst wird eine Exception ausgelöst.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2dm.DRDecision> DecisionOwned
		{
			get { return MEStereotypeAbleImpl.DecisionOwnedImpl(this); }
		}

		/// <summary>
		/// Liefert die Analysediagramme des Elementes zurück.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRAnalysisDia> ApplicableAnalysisDia
		{
			get { return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this); }
		}

		/// <summary>
		/// Liefert alle Kommentare die zum Element gehören.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2model.MEComment> AssignedComment
		{
			get { return MECommentAbleImpl.AssignedCommentImpl(this); }
		}

		/// <summary>
		/// Liefert alle Kommentarzuweisungen die zum Element gehören.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2model.MECommentAssign> CommentAssign
		{
			get { return MECommentAbleImpl.CommentAssignImpl(this); }
		}

		/// <summary>
		/// Holt sich die Signaturnachrichten zurück.
		/// </summary>
		public System.Collections.Generic.List<T> GetSignatureMessage<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2ia.IAMessage
		{ return MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>(this, behaviourFlags); }

		/// <summary>
		/// Holt sich den Namensraum zurück.
		/// </summary>
		public RenmeNia.API.icw2model.MENamespaceAble MENamespace
		{
			get { return MENamespaceAsgnAbleImpl.MENamespaceImpl(this); }
		}

		/// <summary>
		/// Holt sich die Elemente/Strukturen des Elementtyps oder einem
		/// Untertyp vom Typptargettyp zurück.
		/// </summary>
		public System.Collections.Generic.List<T> GetOwnedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
		{ return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags); }

		/// <summary>
		/// Holt sich die Elemente/Strukturen des Elementtyps oder einem
		/// Untertyp vom Typptargettyp einschliesslich der
		/// unaufgelösten Elemente zurück.
		/// </summary>
		public System.Collections.Generic.List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
		{ return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags); }

		/// <summary>
		/// Holt zu einem Meta-Element das Kontextelement des Modells zurück.
		/// </summary>
		public RenmeNia.API.icw2elem.ELContainerAble GetRedirectedModelContainer(RenmeNia.API.icw2meta.MM2Classification refObj)
		{ return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj); }

		/// <summary>
		/// Holt sich die Elemente/Strukturen des Elementtyps oder einem
		/// Untertyp vom Typptargettyp auch den kind Typ des Containers
		/// einbezüglich.
		/// </summary>
		public System.Collections.Generic.List<T> GetSelfAndOwnedElement<T>(System.Nullable<RenmeNia.API.icw2elem.K_CONTASGN> kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
		{ return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags); }

		/// <summary>
		/// Holt sich die Elemente/Strukturen des Elementtyps einschl. des
		/// Elementes selbst zurück.
		/// </summary>
		public System.Collections.Generic.List<T> GetSelfAndOwnedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
		{ return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags); }

		/// <summary>
		/// Holt sich die Elemente/Strukturen des Elementtyps oder einem
		/// Untertyp vom Typptargettyp, der im inneren Backend einem kind
		/// Typ-Container zugewiesen ist, zurück.
		/// </summary>
		public System.Collections.Generic.List<T> GetOwnedRelshipBinDirWithTarget<T>(RenmeNia.API.icw2elem.ELElement refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
		{ return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags); }

		/// <summary>
		/// Holt sich die Elemente/Strukturen des Elementtyps oder einem
		/// Untertyp vom Typptargettyp auch die ELElements mit den symbolischen
		/// Referenzen zurück, wenn deren Container den im inneren Backend
		/// eingetragenen kind Typ besitzen.
		/// </summary>
		public System.Collections.Generic.List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
		{ return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags); }

		/// <summary>
		/// Holt sich die Name/Icon-Informationen, wobei diese je nach
		/// Modus sortiert wurden.
		/// </summary>
		public System.Collections.Generic.List<ARG_ElemNameIcon> GetSortedContents(System.Type item)
		{ return ELContainerAbleImpl.GetSortedContentsImpl(this, item); }

		/// <summary>
		/// Sortiert den Inhalt nach der Folge der Elemente.
		/// </summary>
		public void SortContents(System.Collections.Generic.IList<ELElement> seq)
		{ ELContainerAbleImpl.SortContentsImpl(this, seq); }

		/// <summary>
		/// Holt sich die Elemente/Strukturen des Elementtyps oder einem
		/// Untertyp vom Typptargettyp auch den kind Typ des Containers
		/// einbezüglich.
		/// </summary>
		public System.Collections.Generic.List<T> GetOwnedElement<T>(System.Nullable<RenmeNia.API.icw2elem.K_CONTASGN> kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble
		{ return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags); }

		/// <summary>
		/// Holt sich die Elemente/Strukturen des Elementtyps oder einem
		/// Untertyp vom Typptargettyp, die auch als Typ FROM_OBJECT zurück.
		/// </summary>
		public System.Collections.Generic.List<T> GetRelshipBinDirSource<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
		{ return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags); }

		/// <summary>
		/// Holt sich die Elemente/Strukturen des Elementtyps oder einem
		/// Untertyp vom Typptargettyp, die auch vom Typ TARGET zurück.
		/// </summary>
		public System.Collections.Generic.List<T> GetClientDependency<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELDependency
		{ return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags); }

		/// <summary>
		/// Forwarded to the shared find implementation.
		/// </summary>
		public System.String FindDlgName
		{
			get { return ADFindAbleImpl.FindDlgNameImpl(this); }
		}

		/// <summary>
		/// Löscht das Objekt.
		/// </summary>
		public void Delete()
		{ ELDeleteAbleImpl.DeleteImpl(this); }

		/// <summary>
		/// Holt sich die Client-Id, über die das Element im Client/Server-System
		/// identifiziert wird.
		/// </summary>
		public System.Int32 ClientId
		{
			get { return ELElementImpl.ClientIdImpl(this); }
		}

		/// <summary>
		/// Holt sich den Status  (unaufgelöst/aufgelöst) und ändert ins Gegenteil.
		/// </summary>
		public System.Boolean IsUnresolved
		{
			// As with IsMapped, the setter goes through a separately named helper, UnresolvedImpl.
			get { return ELElementImpl.IsUnresolvedImpl(this); }
			set { ELElementImpl.UnresolvedImpl(this, value); }
		}

		/// <summary>
		/// Liefert den Symbolnamen des Kennzeichnungsbildes zurück.
		/// </summary>
		public System.String DisplayBitmap
		{
			get { return ELElementImpl.DisplayBitmapImpl(this); }
		}

		/// <summary>
		/// Liefert den registrierten Namen der Darstellungsfarbe zurück.
		/// </summary>
		public System.String DisplayColor
		{
			get { return ELElementImpl.DisplayColorImpl(this); }
		}

		/// <summary>
		/// Liefert den registrierten Namen der Darstellungsschrift zurück.
		/// </summary>
		public System.String DisplayFont
		{
			get { return ELElementImpl.DisplayFontImpl(this); }
		}

		/// <summary>
		/// Liefert den registrierten Namen der Darstellungslinie zurück.
		/// </summary>
		public System.String DisplayLine
		{
			get { return ELElementImpl.DisplayLineImpl(this); }
		}

		/// <summary>
		/// Mit true wird angezeigt, dass es sich um ein im Profil enthaltenes Element handelt.
		/// </summary>
		public System.Boolean IsContainedInProfile
		{
			get { return ELElementImpl.IsContainedInProfileImpl(this); }
		}

		/// <summary>
		/// Liefert den qualifizierten Pfadschreibweisennamen zurück.
		/// </summary>
		public System.String QualifiedNamespaceName
		{
			get { return ELElementImpl.QualifiedNamespaceNameImpl(this); }
		}

		/// <summary>
		/// Liefert zu einem Element das Mapping, in das es eingebunden ist.
		/// </summary>
		public System.String GetElementMappingInformation(System.Boolean mode)
		{ return ELElementImpl.GetElementMappingInformationImpl(this, mode); }

		/// <summary>
		/// Liefert den qualifizierten Namen mit Absender und Profil.
		/// </summary>
		public System.String DisplayName
		{
			get { return ELElementImpl.DisplayNameImpl(this); }
		}

		/// <summary>
		/// Liefert den einfachen Namen mit dem Namen des
		/// Absenders zurück.
		/// </summary>
		public System.String DisplayNSName
		{
			get { return ELElementImpl.DisplayNSNameImpl(this); }
		}

		/// <summary>
		/// Liefert den einfachen Suchnamen.
		/// </summary>
		public System.String DisplayNameShort
		{
			get { return ELElementImpl.DisplayNameShortImpl(this); }
		}

		/// <summary>
		/// Holt sich die metadefinierten Elemente/Strukturen des Elementtyps oder einem
		/// Untertyp vom Typptargettyp zurück.
		/// </summary>
		public System.Collections.Generic.List<T> GetAssignAbleToVattr<T>(RenmeNia.API.icw2elem.K_VATTR kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELElement
		{ return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags); }

		/// <summary>
		/// Liefert die Metaklassifikation zurück.
		/// </summary>
		public RenmeNia.API.icw2meta.MM2Classification MetaClassification
		{
			get { return ELElementImpl.MetaClassificationImpl(this); }
		}

		/// <summary>
		/// Holt sich die Elemente/Strukturen des Elementtyps oder einem
		/// Untertyp vom Typptargettyp zurück.
		/// </summary>
		public System.Collections.Generic.List<T> GetOutViewByM2Attribute<T>(RenmeNia.API.icw2elem.ELM2Attribute refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELObject
		{ return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags); }

		/// <summary>
		/// Holt sich die Elemente/Strukturen des Elementtyps oder einem
		/// Untertyp vom Typptargettyp zurück.
		/// </summary>
		public System.Collections.Generic.List<T> GetOutViewByM2AttributeFollowRType<T>(RenmeNia.API.icw2elem.ELM2Attribute refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELElement
		{ return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags); }

		/// <summary>
		/// Holt sich die Elemente/Strukturen des Elementtyps oder einem
		/// Untertyp vom Typptargettyp zurück.
		/// </summary>
		public System.Collections.Generic.List<T> GetRelshipBinDir<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
		{ return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags); }

		/// <summary>
		/// Holt sich die Sperreinheit des Repositories/des Elementes,
		/// zu der das Element gehört.
		/// </summary>
		public RenmeNia.API.icw2meta.ADLockAble UnitToLock
		{
			get { return ELElementImpl.UnitToLockImpl(this); }
		}

		/// <summary>
		/// Holt den Elementcache zum Element zurück.
		/// </summary>
		public RenmeNia.API.icw2elem.ARG_ElementCache GetElementCache()
		{ return ELElementImpl.GetElementCacheImpl(this); }

		/// <summary>
		/// Erzeugt ein Element in der derzeitigen Sitzung und veranlasst vorher alle abhängigen Elemente erzeugt zu haben.
		/// </summary>
		public RenmeNia.API.icw2elem.ELElement DuplicateElement()
		{ return ELElementImpl.DuplicateElementImpl(this); }

		/// <summary>
		/// Sperrt die Einheit, in der sich das Objekt befindet. Innerhalb der Einheit
		/// können daraufhin ungestört Änderungen vorgenommen werden.
		/// </summary>
		public void LockUnit()
		{ ELElementImpl.LockUnitImpl(this); }

		/// <summary>
		/// Gibt die Einheit, in der sich das Objekt befindet, wieder frei.
		/// </summary>
		public void UnlockUnit()
		{ ELElementImpl.UnlockUnitImpl(this); }

		/// <summary>
		/// Holt sich die Elemente/Strukturen des Elementtyps oder einem
		/// Untertyp vom Typptargettyp zurück.
		/// </summary>
		public System.Collections.Generic.List<T> GetRelshipBinDirTarget<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
		{ return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags); }

		/// <summary>
		/// Liefert den MM2 CreateTemplate für die Instanz des aktuellen Elementes zurück.
		/// </summary>
		public RenmeNia.API.icw2meta.MMCreateTemplate CreateTemplateOfInstance
		{
			get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); }
		}

		/// <summary>
		/// Liefert die sichtbaren Funktionsergebnisse des Elementes zurück.
		/// </summary>
		public System.Collections.Generic.List<ELValSpecELElement> ValSpecElement
		{
			get { return ELElementImpl.ValSpecElementImpl(this); }
		}

		/// <summary>
		/// Liefert die Notifikationselemente des Elementes zurück.
		/// </summary>
		public System.Collections.Generic.List<ADNElement> NotificationElement
		{
			get { return ELElementImpl.NotificationElementImpl(this); }
		}

		/// <summary>
		/// Liefert den Metanamen zurück. ACHTUNG: Deprecated!!! Benutze GetInfo!
		/// </summary>
		public System.String MetaName
		{
			get { return ELObjectImpl.MetaNameImpl(this); }
		}

		/// <summary>
		/// Holt sich den String-Info eines Kontextobjektes zurück. ACHTUNG: Deprecated!!! Benutze GetInfo!
		/// </summary>
		public System.String GetSInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
		{ return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj); }

		/// <summary>
		/// Holt sich den Info String des Elementes zurück. ACHTUNG: Deprecated!!! Benutze GetInfo!
		/// </summary>
		public System.String GetSInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind)
		{ return ELObjectImpl.GetSInfoByVAttrImpl(this, kind); }

		/// <summary>
		/// Holt sich den Info-Wert des Objektes, welcher im Bereich zwischen -32.000 und 32.000 liegt. ACHTUNG: Deprecated!!! Benutze GetInfo!
		/// </summary>
		public System.Int32 GetVLInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
		{ return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj); }

		/// <summary>
		/// Holt sich den Info-Wert des Objektes, welcher im Bereich zwischen -32.000 und 32.000 liegt. ACHTUNG: Deprecated!!! Benutze GetInfo!
		/// </summary>
		public System.Int32 GetVLInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind)
		{ return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind); }

		/// <summary>
		/// Mit true wird angezeigt, dass die übergebene Rolle die Leseberechtigung für dieses Element hat.
		/// </summary>
		public System.Boolean HasRead(RenmeNia.API.icw2meta.ADUsrRole refObj)
		{ return ELObjectImpl.HasReadImpl(this, refObj); }

		/// <summary>
		/// Holt sich den Eingangsnachrichtensatz, vom Typ ELObject, zu dem der Kontext
		/// zeigt. ACHTUNG: Deprecated!!! Benutze GetInfo!
		/// </summary>
		public RenmeNia.API.icw2elem.ELObject GetInViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
		{ return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj); }

		/// <summary>
		/// Liefert die Metaklasse zurück.
		/// </summary>
		public RenmeNia.API.icw2elem.ELM2Class MetaClass
		{
			get { return ELObjectImpl.MetaClassImpl(this); }
		}

		/// <summary>
		/// The naming members below have no documentation of their own. All of them forward to
		/// ELNamedElementImpl with this instance as the element.
		/// </summary>
		public System.String Name
		{
			get { return ELNamedElementImpl.NameImpl(this); }
			set { ELNamedElementImpl.SetNameImpl(this, value); }
		}

		public RenmeNia.API.icw2elem.K_NAME NameKind
		{
			get { return ELNamedElementImpl.NameKindImpl(this); }
			set { ELNamedElementImpl.SetNameKindImpl(this, value); }
		}

		public System.String QualifiedDisplayName
		{
			get { return ELNamedElementImpl.QualifiedDisplayNameImpl(this); }
		}

		public System.String GetQualifiedName(RenmeNia.API.icw2elem.ELNamespaceAble refObj)
		{ return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj); }

		public System.String QualifiedTLName
		{
			get { return ELNamedElementImpl.QualifiedTLNameImpl(this); }
		}

		public RenmeNia.API.icw2elem.ARG_Ask GetModifyNameDlgCheck(System.String item)
		{ return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item); }

		public void ModifyNameDlg(System.String name, System.Boolean checkCnstr)
		{ ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr); }

		public void Rename(System.String name, System.Boolean checkCnstr)
		{ ELNamedElementImpl.RenameImpl(this, name, checkCnstr); }

		public System.Collections.Generic.List<T> GetSupplierDependency<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELDependency
		{ return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags); }

		/// <summary>
		/// Holt sich die Farbe des Elementes zurück und ändert diese.
		/// </summary>
		public System.String ElementColor
		{
			get { return MEModelElementImpl.ElementColorImpl(this); }
			set { MEModelElementImpl.SetElementColorImpl(this, value); }
		}

		/// <summary>
		/// Holt den Namen des Containers des Modellelements zurück.
		/// </summary>
		public System.String MEModelName
		{
			get { return MEModelElementImpl.MEModelNameImpl(this); }
		}

		/// <summary>
		/// Holt sich den Namen des Datenmodells zurück.
		/// </summary>
		public System.String DataModelName
		{
			get { return MEModelElementImpl.DataModelNameImpl(this); }
		}

		/// <summary>
		/// Holt sich die Stereotypen zurück, die zu derselben Kapsel
		/// gehören wie das Element.
		/// </summary>
		public System.Collections.Generic.List<MMStereotype> GetContentStereotypeByClass(System.Type kind)
		{ return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind); }

		/// <summary>
		/// Holt sich die Folge der CreateTemplates, die der übergebenen
		/// Klasse zugeordnet sind.
		/// </summary>
		public System.Collections.Generic.List<MMCreateTemplate> GetCreateTemplateByClass(System.Type kind)
		{ return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind); }

		/// <summary>
		/// Holt sich die erste gültige Stereotype zurück, die zu derselben
		/// Containerkapsel gehört wie das Element.
		/// </summary>
		public RenmeNia.API.icw2meta.MMStereotype GetFirstValidContentStereotype(System.Type kind)
		{ return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind); }

		/// <summary>
		/// Liefert alle bekannten TypeSysteme zurück.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMTypeSystem> KnownTypeSystems
		{
			get { return MEModelElementImpl.KnownTypeSystemsImpl(this); }
		}

		/// <summary>
		/// Holt sich die Elemente/Strukturen des Typs Modellelement
		/// auch mit Unterstrukturen zurück.
		/// </summary>
		public System.Collections.Generic.List<T> GetModelElement<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEModelElement
		{ return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags); }

		/// <summary>
		/// Holt sich die Elemente/Strukturen des Typs Präsentationselement
		/// auch mit Unterstrukturen zurück.
		/// </summary>
		public System.Collections.Generic.List<T> GetPresContext<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRPresContext
		{ return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags); }

		/// <summary>
		/// Holt sich das Datenmodell zurück.
		/// </summary>
		public RenmeNia.API.icw2model.MEPackage DataModel
		{
			get { return MEModelElementImpl.DataModelImpl(this); }
		}

		/// <summary>
		/// Holt sich den Mapping-Zuweisungstext zurück, der dem Mapping-Ziel zugewiesen ist.
		/// </summary>
		public System.String GetPresetMapping(RenmeNia.API.icw2elem.K_ADMODEL item)
		{ return MEModelElementImpl.GetPresetMappingImpl(this, item); }

		/// <summary>
		/// Veranlasst Proxyaufbau-Operationen zwischen zwei Elementen, wenn das Element, welches diesem
		/// Element zugewiesen ist, die Stereotype Abbildung übergeben bekommen hat.
		/// </summary>
		public void BuildProxyConnection(System.String proxyBuildInformation, System.String mappingName)
		{ MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName); }

		/// <summary>
		/// Holt sich die Präsentationsinhalte zurück.
		/// </summary>
		public System.Collections.Generic.List<T> GetPRPresContent<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRPresContent
		{ return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags); }

		/// <summary>
		/// Liefert alle Aktivitätenpartitionen des Elementes zurück.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2ac.ACPartition> ActivityPartition
		{
			get { return MEModelElementImpl.ActivityPartitionImpl(this); }
		}

		/// <summary>
		/// Liefert alle bewusst zu abstrahierende Nachrichtenverarbeitungen zurück,
		/// die diesem Element zugewiesen sind.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2ia.IAConsider> Consider
		{
			get { return MEModelElementImpl.ConsiderImpl(this); }
		}

		/// <summary>
		/// Liefert alle bewusst zu ignorierende Nachrichtenverarbeitungen zurück,
		/// die diesem Element zugewiesen sind.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2ia.IAIgnore> Ignore
		{
			get { return MEModelElementImpl.IgnoreImpl(this); }
		}

		/// <summary>
		/// Holt sich die Informationen, die für eine Clientanwendung
		/// benötigt werden, um den Elementtyp zu klassifizieren.
		/// </summary>
		public System.Int32 ClientKind
		{
			get { return ADClientAbleImpl.ClientKindImpl(this); }
		}

		/// <summary>
		/// Holt sich die Folge der logischen Sichten, in dem sich das
		/// Kontextelement befindet zurück.
		/// Hinweis: ELContAsgnAble:GetSelfAndOwnerTransitive liefert alle
		/// Container des Elementes zurück.
		/// </summary>
		public System.Collections.Generic.List<T> GetLogic<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.ADClientAble
		{ return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags); }

		/// <summary>
		/// Holt sich die Präsentationsansicht zurück.
		/// </summary>
		public RenmeNia.API.icw2pres.PRPresContext PresentationContext
		{
			get { return ADClientAbleImpl.PresentationContextImpl(this); }
		}

		/// <summary>
		/// Holt sich den Baum der Annotationsknoten mit den Annotationen darunter zurück.
		/// </summary>
		public System.Collections.Generic.List<ARG_AnnotationNode> GetAnnotationTree()
		{ return ADClientAbleImpl.GetAnnotationTreeImpl(this); }

		/// <summary>
		/// Liefert die Übergangsinformationen zu allen derzeit gesperrten Profilelementen.
		/// </summary>
		public ARG_ConfigClientJumpOut GetConfigClientJump(RenmeNia.API.icw2meta.MMProfile ohProfile, RenmeNia.API.icw2meta.ADClientAble ohMeta, RenmeNia.API.icw2elem.K_CTREE kCTree, System.Boolean isReverse)
		{ return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse); }

		/// <summary>
		/// Holt die Profilliste der gesperrten Profile zu einem Benutzer zurück.
		/// </summary>
		public ARG_ConfigClientProfileListOut GetConfigClientProfileList(RenmeNia.API.icw2elem.K_CTREE kCTree)
		{ return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree); }

		/// <summary>
		/// Sucht nach Profilinhalten, deren Namen dem Muster entsprechen.
		/// </summary>
		public System.Collections.Generic.List<ARG_FindProfileContentOut> GetFindProfileContent(RenmeNia.API.icw2elem.K_CTREE kCTree, System.String strPattern, System.Boolean isCaseSensitive, RenmeNia.API.icw2meta.MM2Class ohM2Class)
		{ return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class); }

		/// <summary>
		/// Liefert alle Informationen zurück, die der Editierdialog zur kontextsensitiven
		/// Annotation benötigt.
		/// </summary>
		public RenmeNia.API.icw2meta.ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
		{ return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this); }

		/// <summary>
		/// Holt sich die Statusinformation zurück, welche den Modellierungsstatus
		/// und den Ergänzungsstatus enthaltet.
		/// </summary>
		public RenmeNia.API.icw2meta.ARG_ADStatusInfoOut GetStatusInfo(System.Collections.Generic.IList<RenmeNia.API.icw2elem.K_STATUSLINE> seqMode)
		{ return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode); }

		/// <summary>
		/// Gibt Informationen an, die benötigt werden, um das Kontextelement in einer externen Sicht zu finden.
		/// </summary>
		public RenmeNia.API.icw2meta.ARG_XBrowserJumpContextOut GetXBrowserJumpContext(RenmeNia.API.icw2elem.K_CLIENT_LOCATION kLocation, RenmeNia.API.icw2meta.ADClientAble ohContext)
		{ return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext); }

		/// <summary>
		/// Gibt Informationen an, die benötigt werden, um das Kontextelement in einer externen Sicht zu finden.
		/// </summary>
		public RenmeNia.API.icw2meta.ARG_XBrowserJumpOut GetXBrowserJump(RenmeNia.API.icw2elem.K_CLIENT_LOCATION kLocation)
		{ return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation); }

		/// <summary>
		/// Öffnet einen Dialog zur kontextsensitiven Annotation.
		/// </summary>
		public void ModifyExpressionDlg(System.String item)
		{ ADClientAbleImpl.ModifyExpressionDlgImpl(this, item); }

		/// <summary>
		/// Holt sich die Annotationen des Elementes zurück.
		/// </summary>
		public System.Collections.Generic.List<ADAnnotation> Annotation
		{
			get { return ADClientAbleImpl.AnnotationImpl(this); }
		}

		/// <summary>
		/// Liefert die referenzierten Perspektivenausschnitte des Elementtyps
		/// zurück.
		/// </summary>
		public System.Collections.Generic.List<MESection> Section
		{
			get { return ADClientAbleImpl.SectionImpl(this); }
		}

		/// <summary>
		/// Liefert alle Analysediagramme des Elementes am Start[KnownTopic/AssignmentOfUnitRequirement_T] zurück.
		/// </summary>
		public System.Collections.Generic.List<PRAnalysisDia> StartAnalysisDia
		{
			get { return ADClientAbleImpl.StartAnalysisDiaImpl(this); }
		}

		/// <summary>
		/// Liefert alle Analysediagramme des Elementes am Ende[KnownTopic/AssignmentOfUnitRequirement_R] zurück.
		/// </summary>
		public System.Collections.Generic.List<PRAnalysisDia> EndAnalysisDia
		{
			get { return ADClientAbleImpl.EndAnalysisDiaImpl(this); }
		}

		/// <summary>
		/// Holt sich Informationen zurück, die für einen  Editordialog oder eine einfache
		/// Eigenschaftenbox zum einfachen Verändern von Attributmeta-Definitionen erforderlich
		/// sind.
		/// </summary>
		public RenmeNia.API.icw2meta.ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(RenmeNia.API.icw2elem.K_VATTR kVAttr, System.Type kVOcl, System.Boolean isExact)
		{ return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact); }

		/// <summary>
		/// Holt sich die Context-Informationen zurück, die benötigt werden, um im Editordialog
		/// für DialogFolder-Einträge eine Naviagtionsstruktur aufbauen zu können.
		/// </summary>
		public RenmeNia.API.icw2meta.ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr)
		{ return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr); }

		/// <summary>
		/// Holt sich die Context-Informationen zurück, die benötigt werden, um im Editordialog
		/// für DialogFolder-Einträge eine Navigrationsstruktur aufbauen zu können.
		/// </summary>
		public RenmeNia.API.icw2meta.ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr)
		{ return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr); }

		/// <summary>
		/// Holt sich die Context-Informationen zurück, die für den Änderungsdialog
		/// Ändern.Bezeichnung in der Regel benötigt werden.
		/// </summary>
		public RenmeNia.API.icw2meta.ARG_ModifyNameDlgInit GetModifyNameDlgInit()
		{ return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this); }

		/// <summary>
		/// Holt die Informationen für die Tabellenzelle, die benötigt werden, um eine Delete-Aktion
		/// durchzuführen.
		/// </summary>
		public RenmeNia.API.icw2elem.ARG_DeleteReq GetTabCellModifyDelete(RenmeNia.API.icw2meta.MM2TypedElement ohCell, System.String strValue, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqValue)
		{ return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue); }

		/// <summary>
		/// Suche Elementen vom Typ der Zelle.
		/// </summary>
		public RenmeNia.API.icw2meta.ARG_TabCellObjectList GetTabCellObjectList(RenmeNia.API.icw2meta.MM2TypedElement ohCell, System.String strPattern, System.Boolean withName)
		{ return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName); }

		/// <summary>
		/// Holt sich die Informationen der Tabellenzelle zurück.
		/// </summary>
		public RenmeNia.API.icw2meta.ARG_TabCell GetTabCell(RenmeNia.API.icw2elem.ELElement item)
		{ return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item); }

		/// <summary>
		/// Suche nach Elementen, um als Objekte der Tabellenzelle verwendet werden zu können.
		/// </summary>
		public RenmeNia.API.icw2meta.ARG_TabCellObjectList GetTabCreateTemplateObjectList(RenmeNia.API.icw2meta.MMCreateTemplate ohTmpl, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr, System.String strPattern, System.Boolean withName)
		{ return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName); }

		/// <summary>
		/// Holt sich die CreateTemplate-Informationen zurück, deren Informationen für eine Tabellenverarbeitung
		/// benötigt werden.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabCreateTemplate> GetTabCreateTemplate(System.Type kVOcl, System.Boolean isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, System.String strType, System.String strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, System.Boolean hasVAttrSecond, System.Boolean wantColor, System.String strColorLabel, System.Boolean wantText)
		{ return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText); }

		/// <summary>
		/// Holt alle rollentypmetadefinierten Beziehungstypen zur Bildung von Tabellenspalten zurück.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabType> GetTabElementRelshipTypeList()
		{ return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this); }

		/// <summary>
		/// Holt sich die Header-Informationen eines Tabellenelementes.
		/// </summary>
		public RenmeNia.API.icw2meta.ARG_TabElement GetTabElement(System.Boolean wantColor, System.String strColorLabel, System.Boolean wantText, System.Collections.Generic.IList<RenmeNia.API.icw2meta.MM2TypedElement> seqPropHidden)
		{ return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden); }

		/// <summary>
		/// Holt sich die Tabellenzeileninformationen zurück.
		/// </summary>
		public RenmeNia.API.icw2meta.ARG_TabElementRowList GetTabElementRowList(System.Boolean wantColor, System.String strColorLabel, System.Boolean wantText, System.Collections.Generic.IList<RenmeNia.API.icw2meta.MM2TypedElement> seqPropHidden)
		{ return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden); }

		/// <summary>
		/// Holt alle attributtypmetadefinierten Beziehungstypen zur Bildung einer Tabellenzeile zurück.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabType> GetTabElementRowTypeList()
		{ return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this); }

		/// <summary>
		/// Holt sich die Tabellenzeileninformationen zurück.
		/// </summary>
		public RenmeNia.API.icw2meta.ARG_TabRowList GetTabRelshipList(System.Type kVOcl, System.Boolean isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, System.String strType, System.String strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, System.Boolean hasVAttrSecond, System.Boolean wantColor, System.String strColorLabel, System.Boolean wantText)
		{ return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText); }

		/// <summary>
		/// Holt sich die Tabellenzeileninformationen zurück.
		/// </summary>
		public RenmeNia.API.icw2meta.ARG_TabRowList GetTabRowList(System.Type kVOcl, System.Boolean isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, System.String strType, System.String strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, System.Boolean hasVAttrSecond, System.Boolean wantColor, System.String strColorLabel, System.Boolean wantText)
		{ return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText); }

		/// <summary>
		/// Baut die Informationen für das rechte Fenster einer Tabelle auf.
		/// </summary>
		public RenmeNia.API.icw2meta.ARG_XTabElementContentOut GetXTabElementContent(System.Boolean wantColor, System.String strColorLabel, System.Boolean wantTemplate, System.Collections.Generic.IList<System.Type> seqType)
		{ return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType); }

		/// <summary>
		/// Ändert mehrere Attributwerte des Elementes auf einmal.
		/// </summary>
		public void F2ModifyByM2Attr(System.Collections.Generic.IList<RenmeNia.API.icw2meta.ARG_VAttrStringValue> seq)
		{ ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq); }

		/// <summary>
		/// Ändert den Wert einer Tabellenzelle.
		/// </summary>
		public void TabCellModify(RenmeNia.API.icw2meta.MM2TypedElement ohCell, System.String strValue, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqValue)
		{ ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue); }

		/// <summary>
		/// Erzeugt über das CreateTemplate neue Elemente für die Tabelle und liefert diese zurück.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADClientAble> TabCreateTemplate(RenmeNia.API.icw2meta.MMCreateTemplate ohTmpl, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr, System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqElem)
		{ return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem); }

		/// <summary>
		/// Lässt die einer Tabellenzeile zugehörige Attribute verändern.
		/// </summary>
		public void TabElementModify(System.Collections.Generic.IList<RenmeNia.API.icw2meta.ARG_TabCellModify> seqCell)
		{ ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell); }

		/// <summary>
		/// Holt sich die realisierten Konzepte zurück und ändert diese.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2gc.GCConcept> RealizedConcept
		{
			get { return MMCommentContainerAbleImpl.RealizedConceptImpl(this); }
			set { MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value); }
		}

		/// <summary>
		/// Ersetzt die existierenden Zuweisungen durch neue.
		/// </summary>
		public void ReplaceRealizedConcepts(System.Collections.Generic.IList<ELElement> seq)
		{ MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq); }

		/// <summary>
		/// Holt sich die bezugslosen Kommentare zurück.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2model.MEComment> GetOwnedComment(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
		{ return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags); }

		/// <summary>
		/// Holt sich die ausgehenden Konzeptrealisierungen zurück.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2gc.GCConceptRealization> OutgoingConceptRealization
		{
			get { return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this); }
		}

		/// <summary>
		/// Holt sich die Begriffe zurück.
		/// </summary>
		public System.Collections.Generic.List<T> GetTerm<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : METerm
		{ return METermAbleImpl.GetTermImpl<T>(this, behaviourFlags); }

		/// <summary>
		/// Setzt die übergebenen Begriffe.
		/// </summary>
		public void SetTerm(System.Collections.Generic.List<METerm> newVal)
		{ METermAbleImpl.SetTermImpl(this, newVal); }

		/// <summary>
		/// Holt sich den Stereotypenwert zurück.
		/// </summary>
		public System.Boolean GetPropBoolValue(RenmeNia.API.icw2meta.MMStereotypeProperty refObj, System.String pattern)
		{ return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern); }

		/// <summary>
		/// Holt sich den Stereotypenwert zurück.
		/// </summary>
		public System.Int32 GetPropLongValue(RenmeNia.API.icw2meta.MMStereotypeProperty refObj, System.String pattern)
		{ return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern); }

		/// <summary>
		/// Holt sich den Stereotypenwert zurück.
		/// </summary>
		public System.String GetPropStringValue(RenmeNia.API.icw2meta.MMStereotypeProperty refObj, System.String pattern)
		{ return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern); }

		/// <summary>
		/// Holt sich die Stereotypenattribute der Stereotype zurück.
		/// </summary>
		public System.Collections.Generic.List<System.String> PropValueList
		{
			get { return MMStereotypeAbleImpl.PropValueListImpl(this); }
		}

		/// <summary>
		/// Holt sich den Stereotypennamen zurück.
		/// </summary>
		public System.String StereotypeName
		{
			get { return MMStereotypeAbleImpl.StereotypeNameImpl(this); }
		}

		/// <summary>
		/// Holt sich die Infozeile zu den Stereotypen zurück.
		/// </summary>
		public System.String StereotypePropertyInfo
		{
			get { return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this); }
			set { MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value); }
		}

		/// <summary>
		/// Liefert den Name, wie er dargestellt werden soll zurück.
		/// </summary>
		public System.String GetDisplayType(System.Nullable<RenmeNia.API.icw2elem.K_CLIENT_LOCATION> kind)
		{ return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind); }

		/// <summary>
		/// Gibt zurück, ob das Element eine Stereotype bzw. ob es von einer
		/// Stereotype abgeleitet ist und damit geclont werden kann.
		/// </summary>
		public System.Boolean IsCloneAbleElement
		{
			get { return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this); }
		}

		/// <summary>
		/// Holt sich die Stereotypenoption zurück.
		/// </summary>
		public System.Boolean GetStereotypeTSOptionBoolValue(RenmeNia.API.icw2meta.MMStereotypeTSOption refObj, System.String pattern)
		{ return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern); }

		/// <summary>
		/// Holt sich die Stereotypenoption zurück.
		/// </summary>
		public System.Int32 GetStereotypeTSOptionLongValue(RenmeNia.API.icw2meta.MMStereotypeTSOption refObj, System.String pattern)
		{ return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern); }

		/// <summary>
		/// Holt sich die Stereotypenoption zurück.
		/// </summary>
		public System.String GetStereotypeTSOptionStringValue(RenmeNia.API.icw2meta.MMStereotypeTSOption refObj, System.String pattern)
		{ return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern); }

		/// <summary>
		/// Holt sich die Optionsattribute der Stereotype zurück.
		/// </summary>
		public System.Collections.Generic.List<System.String> StereotypeTSOptionValueList
		{
			get { return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this); }
		}

		/// <summary>
		/// Holt sich die Infozeile des Optionsfeldes zurück.
		/// </summary>
		public System.String StereotypeTSOptionInfo
		{
			get { return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this); }
			set { MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value); }
		}

		/// <summary>
		/// Liefert alle gültigen Konstrukte zurück, die an einem Metaelement des Typs
		/// refObj gelten.
		/// d.h. die Rückgabe enthaltet nur solche, wenn auch die Stereotype
		/// des übergebenen Elementes gültig ist.
		/// </summary>
		public System.Collections.Generic.List<ELM2TypedElementCnstr> GetAttrCnstrEffective(RenmeNia.API.icw2elem.ELM2Attribute refObj)
		{ return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj); }

		/// <summary>
		/// Holt sich die Elemente/Strukturen des Typs Stereotypenattribute
		/// zurück.
		/// </summary>
		public System.Collections.Generic.List<MMStereotypeProperty> GetStereotypeProperty(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
		{ return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags); }

		/// <summary>
		/// Holt sich den oder die Wert(e) zurück, die adressiert wurde(n).
		/// </summary>
		public System.Collections.Generic.List<T> GetStereoPropValueByPattern<T>(System.String pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
		{ return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags); }

		/// <summary>
		/// Holt sich die Elemente/Strukturen des Typs Stereotypenoption
		/// zurück.
		/// </summary>
		public System.Collections.Generic.List<MMStereotypeTSOption> GetStereotypeTSOption(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
		{ return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags); }

		/// <summary>
		/// Holt sich den oder die Wert(e) zurück, die adressiert wurde(n).
		/// </summary>
		public System.Collections.Generic.List<T> GetStereotypeTSOptionValueByPattern<T>(System.String pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
		{ return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags); }

		/// <summary>
		/// Holt sich die MMStereotypeAble-Elemente/Strukturen des Typs refObj
		/// zurück, die die gleiche Stereotype besitzen.
		/// </summary>
		public System.Collections.Generic.List<T> GetSyncedStereotypeAble<T>(RenmeNia.API.icw2meta.MMStereotype refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
		{ return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags); }

		/// <summary>
		/// Setzt die Folge der Instanzen der Stereotypen, welche alle den
		/// gleichen Stereotypentyp haben müssen.
		/// </summary>
		public void SetSyncedStereotypeAble(System.Collections.Generic.List<MMStereotypeAble> newVal)
		{ MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal); }

		/// <summary>
		/// Holt sich die assoziierten meta-Elemente/Strukturen des Typs
		/// refObj, deren Stereotype im Context-Element enthalten ist zurück.
		/// Die Direktion dieser ist vom Context-Element zum gelieferten
		/// Element.
		/// </summary>
		public System.Collections.Generic.List<T> GetOutgoingRelatedElementByStereotype<T>(RenmeNia.API.icw2meta.MMStereotype refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
		{ return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags); }

		/// <summary>
		/// Holt sich die assoziierten meta-Elemente/Strukturen des Typs
		/// refObj, deren Stereotype im Context-Element enthalten ist zurück.
		/// Die Direktion dieser ist vom gelieferten Element zum
		/// Context-Element.
		/// </summary>
		public System.Collections.Generic.List<T> GetIncomingRelatedElementByStereotype<T>(RenmeNia.API.icw2meta.MMStereotype refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
		{ return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags); }

		/// <summary>
		/// Liefert die Attributnamenwerturkette und ihrer Defaultwerte abhängig
		/// von der Stereotype zurück.
		/// </summary>
		public System.Collections.Generic.List<ARG_NameValueDefault> GetStereotypePropertyNameValue()
		{ return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this); }

		/// <summary>
		/// Liefert die Optionnamenwerturkette und ihrer Defaultwerte
		/// zurück.
		/// </summary>
		public System.Collections.Generic.List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue()
		{ return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this); }

		/// <summary>
		/// Liefert den Elementzuweisen-Dialog zurück.
		/// </summary>
		public void AssignStereotypeDlg(RenmeNia.API.icw2elem.ELElement item)
		{ MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item); }

		/// <summary>
		/// Erzeugt eine neue Instanz der übergebenen Stereotype und liefert
		/// diese zurück.
		/// </summary>
		public RenmeNia.API.icw2meta.MMStereotypeAble CloneElement()
		{ return MMStereotypeAbleImpl.CloneElementImpl(this); }

		/// <summary>
		/// Überschreibt in allen Synced-Elementen die Stereotypeinformationen
		/// in denen aktuellen Stereotypeninformationen.
		/// </summary>
		public void CompletelySynchronizeOthers()
		{ MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this); }

		/// <summary>
		/// Überschreibt die Stereotypeninformationen im akutellen Element
		/// und im aktuellen Stereotypen mit den anderen Stereotypeninformationen
		/// und Synchronisiert somit alle Elemente.
		/// </summary>
		public void CompletelySynchronizeThis()
		{ MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this); }

		/// <summary>
		/// Modifiziert die Folge von Attributnamens-Wert-Kombinationen anhand
		/// des Element-Id, der Namen und der zugehörigen Werte und der Information
		/// darüber ob es sich um den Default-Wert handelt .
		/// </summary>
		public void ModifyStereotypePropertyValuesByName(System.Collections.Generic.IList<System.String> seqName, System.Collections.Generic.IList<System.String> seqValue, System.Collections.Generic.IList<System.Boolean> seqDefault, System.Boolean checkCnstr)
		{ MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr); }

		/// <summary>
		/// Modifiziert die Folge von Optionsnamens-Wert-Kombinationen anhand
		/// des Element-Id, der Namen und der zugehörigen Werte und der Information
		/// darüber ob es sich um den Default-Wert handelt .
		/// </summary>
		public void ModifyStereotypeTSOptionValuesByName(System.Collections.Generic.IList<System.String> seqName, System.Collections.Generic.IList<System.String> seqValue, System.Collections.Generic.IList<System.Boolean> seqDefault, System.Boolean checkCnstr)
		{ MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr); }

		/// <summary>
		/// Liefert alle der Stereotype zugehörigen Formate.
		/// </summary>
		public System.Collections.Generic.List<MMFormat> GetOwnedFormat(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
		{ return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags); }

		/// <summary>
		/// Holt sich alle aus der Stereotype stammenden Attributbeschreibsätze.
		/// </summary>
		public System.Collections.Generic.List<T> GetOwnedStereotypePropertyValSpec<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
		{ return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags); }

		/// <summary>
		/// Holt sich alle aus der Stereotype stammenden Optionsbeschreibsätze.
		/// </summary>
		public System.Collections.Generic.List<T> GetOwnedStereotypeTSOptionValSpec<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
		{ return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags); }

		/// <summary>
		/// Holt sich das Stereotypenelement, welches durch die Stereotype
		/// editiert wird zurück.
		/// </summary>
		public ADSyncedElement OwnedSyncedElement
		{
			get { return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this); }
		}

		/// <summary>
		/// Holt sich die Proxyquellelemente zurück.
		/// </summary>
		public ADSyncedElement SyncedElement
		{
			get { return MMStereotypeAbleImpl.SyncedElementImpl(this); }
		}

		/// <summary>
		/// Holt sich die Stereotype zurück und ändert diese.
		/// </summary>
		public MMStereotype Stereotype
		{
			get { return MMStereotypeAbleImpl.StereotypeImpl(this); }
			set { MMStereotypeAbleImpl.SetStereotypeImpl(this, value); }
		}

		/// <summary>
		/// Holt sich das CreateTemplate zurück.
		/// </summary>
		public MMCreateTemplate CreateTemplate
		{
			get { return MMStereotypeAbleImpl.CreateTemplateImpl(this); }
		}

		/// <summary>
		/// Holt sich den Sortierindex zurück und ändert den.
		/// </summary>
		public System.Int32 ContSortOrder
		{
			get { return ELContAsgnAbleImpl.ContSortOrderImpl(this); }
			set { ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); }
		}

		/// <summary>
		/// Holt sich die Eigenschaft des Koppelelementes zurück und ändert
		/// diese.
		/// </summary>
		public RenmeNia.API.icw2elem.K_CONTASGN AsgnKind
		{
			get { return ELContAsgnAbleImpl.AsgnKindImpl(this); }
			set { ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); }
		}

		/// <summary>
		/// Bestimmt, ob das angegebene Kontext-ELContainerAble
		/// ein transitiver Kind des Element ist.
		/// </summary>
		public System.Boolean IsTransitiveChildOf(RenmeNia.API.icw2elem.ELContainerAble refObj)
		{ return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj); }

		/// <summary>
		/// Holt sich die Container des Elementes zurück.
		/// </summary>
		public System.Collections.Generic.List<T> GetOwnerTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
		{ return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags); }

		/// <summary>
		/// Holt sich die Container des Elementes zusammen mit sich selbst
		/// zurück.
		/// </summary>
		public System.Collections.Generic.List<T> GetSelfAndOwnerTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
		{ return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags); }

		/// <summary>
		/// Holt sich das oberste ELContainerAble als Versionsanker
		/// zurück.
		/// </summary>
		public RenmeNia.API.icw2elem.ELElement VersionRoot
		{
			get { return ELContAsgnAbleImpl.VersionRootImpl(this); }
		}

		/// <summary>
		/// Holt sich den ersten Container zurück, der dem übergebenen
		/// Container-Typ konform ist.
		/// </summary>
		public RenmeNia.API.icw2elem.ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind)
		{ return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind); }

		/// <summary>
		/// Holt sich den Direkteigentümer zurück und ändert unter Konsistenhalellung.
		/// Der Inhaltssortierindex wird auf 0 gesetzt. Änderungen am referenzierten ELContainerAble
		/// müssen in einem Update-Context-Block erfolgen.
		/// Das neue oder das alte ELContainerAble dürfen auch NULL sein!
		/// </summary>
		public RenmeNia.API.icw2elem.ELContainerAble Owner
		{
			// The documented contract applies: the old or the new owner may be null, the sort
			// index is reset to 0, and changes to the referenced container must happen inside an
			// update-context block.
			get { return ELContAsgnAbleImpl.OwnerImpl(this); }
			set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); }
		}

		/// <summary>
		/// Holt sich die Elemente/Strukturen des Typs Attributwertspeicher
		/// des Elementes zurück.
		/// </summary>
		public System.Collections.Generic.List<T> GetValueReUseAble<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValueReUseAble
		{ return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags); }

		/// <summary>
		/// Setzt alle zu löschenden und neuen ELValueReUseAble-Elemente
		/// am ELValueContainerAble.
		/// </summary>
		public void SetValueReUseAble(System.Collections.Generic.List<ELValueReUseAble> newVal)
		{ ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal); }

		/// <summary>
		/// Holt sich die UUID zurück bzw. vergibt diese neu und holt sich die
		/// UUID zurück.
		/// </summary>
		public System.String UUID
		{
			get { return ELUUIDAbleImpl.UUIDImpl(this); }
			set { ELUUIDAbleImpl.SetUUIDImpl(this, value); }
		}

		/// <summary>
		/// Holt sich innoref zurück.
		/// </summary>
		public System.String InnoRef
		{
			get { return ELUUIDAbleImpl.InnoRefImpl(this); }
		}

		/// <summary>
		/// Liefert General-Hyperlink-URLs und ihre Textformatvalues zurück.
		/// </summary>
		public RenmeNia.API.icw2elem.ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
		{ return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this); }

		/// <summary>
		/// Holt sich die übersetzten Werte zurück.
		/// </summary>
		public System.Collections.Generic.List<ELTranslatedValue> TranslatedValue
		{
			get { return ELUUIDAbleImpl.TranslatedValueImpl(this); }
		}

		/// <summary>
		/// Holt sich die nicht in eine andere Sprache zu übersetzenden Attribute zurück.
		/// </summary>
		public System.Collections.Generic.List<T> GetNotToTranslateAttribute<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
		{ return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags); }

		/// <summary>
		/// Holt sich die Sicherheitsart zurück und ändert den Wert.
		/// </summary>
		public RenmeNia.API.icw2elem.K_VISIBILITY Visibility
		{
			get { return ELNamespaceAsgnAbleImpl.VisibilityImpl(this); }
			set { ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value); }
		}

		/// <summary>
		/// Holt sich den TREF-Namen des Namensraumes.
		/// </summary>
		public System.String MnClassicTREFName
		{
			get { return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this); }
		}

		/// <summary>
		/// Holt sich den Pfadschreibweisen-Trennstring zurück.
		/// </summary>
		public System.String Separator
		{
			get { return ELNamespaceAsgnAbleImpl.SeparatorImpl(this); }
		}

		/// <summary>
		/// Holt sich den Namen des enthaltenen Namensraumes zurück.
		/// </summary>
		public System.String NamespaceName
		{
			get { return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this); }
		}

		/// <summary>
		/// Liefert die Namensraumhierarchienamen zurück.
		/// </summary>
		public System.Collections.Generic.List<ARG_MemberSpecificationInstance> GetPath(RenmeNia.API.icw2elem.ELElement item)
		{ return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item); }

		/// <summary>
		/// Fügt dem Qualifier eine Hashnummer hinzu, wenn das Element
		/// bereits eine kontextweite existierenden Qualifier besitzt.
		/// </summary>
		public System.String SetUniqueName(System.String nameStart)
		{ return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart); }

		/// <summary>
		/// Holt sich den übergeordneten Namensraum zurück.
		/// </summary>
		public RenmeNia.API.icw2elem.ELNamespaceAble Namespace
		{
			get { return ELNamespaceAsgnAbleImpl.NamespaceImpl(this); }
		}

		/// <summary>
		/// Liefert die Mappingquellen des Elementes zurück.
		/// </summary>
		public System.Collections.Generic.List<T> GetMappingSourceElement<T>(RenmeNia.API.icw2elem.ELContainerAble refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEStereotypeAble
		{ return MENamedElementImpl.GetMappingSourceElementImpl<T>(this, refObj, behaviourFlags); }

		/// <summary>
		/// Holt sich die Elemente/Strukturen des Typs Anwendungsabhängigkeit
		/// zurück.
		/// </summary>
		public System.Collections.Generic.List<T> GetMESupplierDependency<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEDependency
		{ return MENamedElementImpl.GetMESupplierDependencyImpl<T>(this, behaviourFlags); }

		/// <summary>
		/// Liefert alle diejenigen MappingAbhängigkeiten zurück, die diesem Element als MMStereotypeable Supplier
		/// zugewiesen sind. Dieses Element darf ausschließlich die Stereotypenbasis MMStereotypeable
		/// haben, d.h.es muss den Namen MMStereotypeable haben. Sonst wird eine Exception ausgelöst.
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2model.MEMappingDependency> MESupplierMappingDependency
		{
			get { return MENamedElementImpl.MESupplierMappingDependencyImpl(this); }
		}

		/// <summary>
		/// Holt sich den (expandierten) Textwert des Textes zurück.
		/// </summary>
		public System.String GetTextExpandedValue(RenmeNia.API.icw2meta.MMText refObj, System.String pattern)
		{ return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern); }

		/// <summary>
		/// Holt sich den Textwert des Textes zurück.
		/// </summary>
		public System.String GetTextStringValue(RenmeNia.API.icw2meta.MMText refObj, System.String pattern)
		{ return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern); }

		/// <summary>
		/// Liefert die URIs, die im Str_Data stehen, zurück.
		/// </summary>
		public System.Collections.Generic.List<System.String> URIList
		{
			get { return MMTextAbleImpl.URIListImpl(this); }
		}

		/// <summary>
		/// Holt sich den Textwert zurück.
		/// </summary>
		public System.String GetFlowValue(RenmeNia.API.icw2meta.MMText refObj, System.String pattern)
		{ return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern); }

		/// <summary>
		/// Holt sich den expandierten Textwert zurück.
		/// </summary>
		public System.String GetFlowExpandedValue(RenmeNia.API.icw2meta.MMText refObj, System.String pattern)
		{ return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern); }

		/// <summary>
		/// Holt sich die Elemente/Strukturen des Typs Textwert, die ein
		/// Pattern abdecken zurück.
		/// </summary>
		public System.Collections.Generic.List<MMTextValue> GetOwnedTextValueByPattern(System.String pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
		{ return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags); }

		/// <summary>
		/// Holt sich die vom Typ Text zurück.
		/// </summary>
		public System.Collections.Generic.List<MMText> Text
		{
			get { return MMTextAbleImpl.TextImpl(this); }
		}

		/// <summary>
		/// Liefert alle Informationen zurück, die benötigt werden, um einen Flowdokumenteditor-
		/// dialog zum Bearbeiten der Flowdokumente eines blockumgebenden aktuellen Elementes
		/// darstellen zu können.
		/// </summary>
		public RenmeNia.API.icw2meta.ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments()
		{ return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this); }

		/// <summary>
		/// Baut den Modifikationsanfragedialog auf und liefert diesen zurück.
		/// </summary>
		public RenmeNia.API.icw2elem.ARG_Ask GetModifyTextValuesDlgCheck(System.Collections.Generic.IList<RenmeNia.API.icw2meta.MMText> seqText, System.Collections.Generic.IList<System.String> seqValue, System.Collections.Generic.IList<System.Boolean> seqDefault, System.Boolean checkCnstr)
		{ return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr); }

		/// <summary>
		/// Liefert alle Informationen zurück, die benötigt werden, um einen Textkomponenten-
		/// dialog zum Bearbeiten von Texten des Kontextelementes darstellen zu können.
		/// </summary>
		public RenmeNia.API.icw2meta.ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit()
		{ return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this); }

		/// <summary>
		/// Holt sich die Meta-Text-Ohs des Elementes zurück und die Strings der Wertz
		/// der Text-Values davon.
		/// </summary>
		public RenmeNia.API.icw2meta.ARG_MMTextValueList GetModifyTextValues()
		{ return MMTextAbleImpl.GetModifyTextValuesImpl(this); }

		/// <summary>
		/// Setzt die Flowtextwerte, deren Text-Ohnes in der mit übergebenen
		/// Text-oh-Folge enthalten sind.
		/// </summary>
		public void ModifyFlowDocuments(System.Collections.Generic.IList<RenmeNia.API.icw2meta.MMText> seqText, System.Collections.Generic.IList<System.String> seqRichValue, System.Collections.Generic.IList<System.String> seqPlainValue)
		{ MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue); }

		/// <summary>
		/// Setzt für alle Ohs und Stringwerte, die in der Ohfolge des Textes
		/// mit übergeben werden ,  den Text.
		/// </summary>
		public void ModifyTextValuesDlg(System.Collections.Generic.IList<RenmeNia.API.icw2meta.MMText> seqText, System.Collections.Generic.IList<System.String> seqValue, System.Collections.Generic.IList<System.Boolean> seqDefault, System.Boolean checkCnstr)
		{ MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr); }

		/// <summary>
		/// Holt sich die Elemente/Strukturen des Typs Textwert zurück.
		/// </summary>
		public System.Collections.Generic.List<MMTextValue> GetOwnedTextValue(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
		{ return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags); }

		/// <summary>
		/// Testet, ob es an dem Kontextelement ein Label gibt, dessen Name mit dem Muster pattern
		/// übereinstimmt.
		/// </summary>
		public System.Boolean HasLabel(System.String pattern)
		{ return MMLabelAbleImpl.HasLabelImpl(this, pattern); }

		/// <summary>
		/// Holt sich den Labelwert zurück.
		/// </summary>
		public System.Boolean GetLabelBoolValue(RenmeNia.API.icw2meta.MMLabel refObj, System.String pattern)
		{ return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern); }

		/// <summary>
		/// Liefert die Farbe des freizuschaltenden Ziellabelwertes
		/// zurück.
		/// </summary>
		public System.String GetLabelColor(System.String pattern)
		{ return MMLabelAbleImpl.GetLabelColorImpl(this, pattern); }

		/// <summary>
		/// Holt sich die Infozeile zu den Labels zurück.
		/// </summary>
		public System.String LabelInfo
		{
			get { return MMLabelAbleImpl.LabelInfoImpl(this); }
			set { MMLabelAbleImpl.SetLabelInfoImpl(this, value); }
		}

		/// <summary>
		/// Holt sich den Labelwert zurück.
		/// </summary>
		public System.Int32 GetLabelLongValue(RenmeNia.API.icw2meta.MMLabel refObj, System.String pattern)
		{ return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern); }

		/// <summary>
		/// Holt sich den Labelwert zurück.
		/// </summary>
		public System.String GetLabelStringValue(RenmeNia.API.icw2meta.MMLabel refObj, System.String pattern)
		{ return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern); }

		/// <summary>
		/// Holt sich im Modus 0 die freigeschalteten Labels und im
		/// Modus 1 die gesperrten Labels zurück.
		/// </summary>
		public System.Collections.Generic.List<System.String> GetLabelValueList(System.Boolean mode)
		{ return MMLabelAbleImpl.GetLabelValueListImpl(this, mode); }

		/// <summary>
		/// Liefert alle Labels zurück, die zu einem Element harmonieren und deren
		/// Name in der vorgegebenen Maske pattern enthalten ist.
		/// </summary>
		public System.Collections.Generic.List<MMLabel> GetLabel(System.String pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
		{ return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags); }

		/// <summary>
		/// Holt sich den oder die Wert(e) zurück, die mit dem Muster pattern
		/// verglichen werden konnten.
		/// </summary>
		public System.Collections.Generic.List<T> GetLabelValueByPattern<T>(System.String pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
		{ return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags); }

		/// <summary>
		/// Liefert die Labelnamenwerturkette und ihrer Defaultwerte zurück.
		/// </summary>
		public System.Collections.Generic.List<ARG_NameValueDefault> GetLabelNameValue()
		{ return MMLabelAbleImpl.GetLabelNameValueImpl(this); }

		/// <summary>
		/// Modifiziert die Folge von Labelnamens-Wert-Kombinationen anhand
		/// des Element-Id, der Namen und der zugehörigen Werte und der Information
		/// darüber ob es sich um den Default-Wert handelt .
		/// </summary>
		public void ModifyLabelValuesByName(System.Collections.Generic.IList<System.String> seqName, System.Collections.Generic.IList<System.String> seqValue, System.Collections.Generic.IList<System.Boolean> seqDefault, System.Boolean checkCnstr)
		{ MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr); }

		/// <summary>
		/// Holt sich alle aus der Stereotype stammenden Labelbeschreibsätze.
		/// </summary>
		public System.Collections.Generic.List<T> GetOwnedLabelValSpec<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
		{ return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags); }

		/// <summary>
		/// Liefert alle dem Element zugewiesenen Attachments zurück, deren Key
		/// mit dem Pattern übereinstimmen.
		/// </summary>
		public System.Collections.Generic.List<MEAttachment> GetAssignedAttachment(System.String pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
		{ return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags); }

		/// <summary>
		/// Holt sich das standardmäßige Attachment zurück bzw. ändert eine
		/// Standardzuweisung.
		/// </summary>
		public MEAttachment DefaultAttachment
		{
			get { return MMAttachmentAbleImpl.DefaultAttachmentImpl(this); }
			set { MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value); }
		}

		/// <summary>
		/// Liefert alle dem Element zugewiesenen Attachment-Container zurück.
		/// </summary>
		public System.Collections.Generic.List<MEAttachmentAssign> AttachmentAssign
		{
			get { return MMAttachmentAbleImpl.AttachmentAssignImpl(this); }
		}

		/// <summary>
		/// Holt sich die Elemente/Strukturen des Typs Attachment zurück.
		/// </summary>
		public System.Collections.Generic.List<MEAttachment> GetOwnedAttachment(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
		{ return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags); }
		#region Imports
		#region Imports from impl.ADHistoryAbleImpl

		/// <summary>
		/// Ruft den Wert des Attributs 'Änderungsgeschichte' zurück.
		/// </summary>
		internal string GetHistoryValue() {
			// The internal members from here on mirror helpers of the shared implementations, so
			// that code inside the assembly can call them directly on this type.
			return ADHistoryAbleImpl.GetHistoryValueImpl(this);
		}
		#endregion Imports from impl.ADHistoryAbleImpl
		#region Imports from impl.ELElementImpl

		/// <summary>
		/// Holt sich Attributwerte z.B. den Namen zurück.
		/// </summary>
		internal RenmeNia.API.icw2elem.ARG_Info GetInfo(RenmeNia.API.icw2elem.ELElement ohRef
		, RenmeNia.API.icw2elem.K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation) {
			return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
		}

		/// <summary>
		/// Holt sich die Elemente des Typs voclTrg oder einem Untertyp zurück, die von diesem
		/// Element aus in der Beziehung ref Obj stehen.
		/// </summary>
		internal System.Collections.Generic.List<RenmeNia.API.icw2elem.ELElement> GetView(RenmeNia.API.icw2elem.ELElement ohRef, System.Type voclTrg, RenmeNia.API.icw2elem.K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, RenmeNia.API.icw2elem.ELElement ohStereo, bool isExactStereotype) {
			return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
		}
		#endregion Imports from impl.ELElementImpl
		#region Imports from impl.ELObjectImpl

		/// <summary>
		/// Holt sich den Info-Wert des Objektes, welcher im Bereich zwischen -32.000 und 32.000 liegt. ACHTUNG: Deprecated!!! Benutze GetInfo!
		/// </summary>
		internal int GetVIInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj) {
			return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
		}

		/// <summary>
		/// Holt sich den Info-Wert des Objektes, welcher im Bereich zwischen -32.000 und 32.000 liegt. ACHTUNG: Deprecated!!! Benutze GetInfo!
		/// </summary>
		internal int GetVIInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind) {
			return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
		}

		/// <summary>
		/// Holt sich den Eingangsnachrichtensatz, vom Typ ELObject, zu dem der Kontext
		/// zeigt. ACHTUNG: Deprecated!!! Benutze GetInfo!
		/// </summary>
		internal RenmeNia.API.icw2elem.ELObject GetViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj) {
			return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
		}
		#endregion Imports from impl.ELObjectImpl
		#region Imports from impl.ADClientAbleImpl

		/// <summary>
		/// Holt sich den Dialogbaum zurück.
		/// </summary>
		internal RenmeNia.API.icw2meta.ARG_DTreeOut GetDTree(RenmeNia.API.icw2elem.ELElement item) {
			return ADClientAbleImpl.GetDTreeImpl(this, item);
		}

		/// <summary>
		/// Holt sich alle Informationen, die der EditorDialogFolder für den Create-Editiermodus
		/// benötigt, zurück.
		/// </summary>
		internal RenmeNia.API.icw2meta.ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr) {
			return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
		}
		#endregion Imports from impl.ADClientAbleImpl
		#region Imports from impl.ELNamespaceAsgnAbleImpl

		/// <summary>
		/// Holt alle Informationen für den Pfadselektor.
		/// </summary>
		internal RenmeNia.API.icw2elem.ARG_ELNamespaceAsgnAble GetELNamespaceAsgnAble() {
			return ELNamespaceAsgnAbleImpl.GetELNamespaceAsgnAbleImpl(this);
		}
		#endregion Imports from impl.ELNamespaceAsgnAbleImpl
		#region Imports from impl.MMTextAbleImpl

		/// <summary>
		/// Baut den Modifikationsanfragedialog auf und liefert diesen zurück.
		/// </summary>
		internal RenmeNia.API.icw2elem.ARG_Ask GetModifyFlowValuesDlgCheck(System.Collections.Generic.IList<RenmeNia.API.icw2meta.MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr) {
			return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
		}

		/// <summary>
		/// Liefert alle Informationen zurück, die benötigt werden, um einen Flowtexteditor-
		/// dialog zum Bearbeiten von Flowtexten des Kontextelementes darstellen zu können.
		/// </summary>
		internal RenmeNia.API.icw2meta.ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit() {
			return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
		}

		/// <summary>
		/// Liefert alle Informationen zurück, die benötigt werden, um für den context
		/// liegenden Text eine Editiermaske darstellen zu können.
		/// </summary>
		internal RenmeNia.API.icw2meta.ARG_TextReq GetSTG() {
			return MMTextAbleImpl.GetSTGImpl(this);
		}

		/// <summary>
		/// Setzt die Flowvalues, deren Text-Ohnes in der mit übergebenen
		/// Text-oh-Folge enthalten sind.
		/// </summary>
		internal void ModifyFlowValuesDlg(System.Collections.Generic.IList<RenmeNia.API.icw2meta.MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr) {
			MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
		}

		/// <summary>
		/// Setzt die im Backend und im übergebenen Dialog mit übergeben
		/// Namen, die gesetzen Werte.
		/// </summary>
		internal void ModifySTG(System.Collections.Generic.IList<System.String> seqName, System.Collections.Generic.IList<System.String> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr) {
			MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}
		#endregion Imports from impl.MMTextAbleImpl
		#endregion Imports
		/// <summary>
		/// Wraps an existing server id. The instance carries no state of its own beyond what SrvId
		/// holds, and every member reads through to the server.
		/// </summary>
		internal SMStateImpl(SrvId id) : base(id) {}
	}
}
