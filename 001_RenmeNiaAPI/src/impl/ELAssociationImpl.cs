/*
 * Implements the client-side proxy for one association in the EL model. Each member either encodes
 * a request telegram for the server or forwards to a static helper of an inherited interface. The
 * association queries share one shape: they take the connection from the element's Context and
 * write a vocabulary tag, a command tag, the login id and the association's own id into a
 * SrvMemTelegram. They then add a typed argument block, send it with a blocking SendAndReceive,
 * and decode the reply into element proxies bound to the same Context. The class declares no
 * fields, so every association query re-asks the server and caches nothing.
 */
namespace RenmeNia.API.impl
{
	using RenmeNia.Core;
    using RenmeNia.API;
    using RenmeNia.API.srv;
    using RenmeNia.API.srv.protocol;
    using RenmeNia.API.icw2elem;
    using RenmeNia.API.icw2meta;
    using RenmeNia.API.icw2bp;
    using RenmeNia.API.icw2class;
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using RenmeNia.API.util;
	using System.Runtime.CompilerServices;

	/// <summary>
	/// The identity of this proxy is the SrvId handed to the constructor, not any field of its own.
	/// The association-specific members are split into a thin public instance member and an
	/// internal static Impl that takes the association as a parameter. The static can therefore
	/// encode the request for any ELAssociation value, not only an ELAssociationImpl instance.
	/// </summary>
	internal class ELAssociationImpl : SrvId, ELAssociation
	{

		/// <summary>
		/// Each read of this property sends its own request and waits for the reply. Nothing is
		/// kept between reads, so callers that need the value several times should keep it in a
		/// local.
		/// </summary>
		public ELProperty AggregationEnd { get { return AggregationEndImpl(this); } }
		/// <summary>
		/// Asks the server for the aggregation end through the generic element view request. It
		/// returns only the first element of the decoded reply list, or null when the list is
		/// empty. Unlike the list queries below, it takes no behaviour flags and sets neither
		/// IsExact nor SortIt on the view argument.
		/// </summary>
		internal static ELProperty AggregationEndImpl(ELAssociation id)
		{
			// The connection is read from the element's Context at call time, so the request goes
			// over whatever connection that context holds at that moment.
			SrvConnection con = id.Context.Connection;

			//====================
			SrvMemTelegram memT = new SrvMemTelegram(
				SrvDataTelegram.DataTelType.ArgumentMessage,
				SrvDataTelegram.DataTelTab.EL);

			// The two enum tags select the generic element view request, and the ARG_View block
			// written after the ids picks which view is computed. The write order is vocabulary,
			// command, login, target id, argument header, then argument body. That order is the
			// telegram layout, so moving any Put call changes what the server receives.
			memT.PutEnum(K_VOCL.ELElement);
			memT.PutEnum(K_CMD.ViewReq);

			// The login id comes from Context.Login.AsExcellence.LoginId. When the context has no
			// Login, PutId is still called, with null, rather than the login slot being skipped.
			ADLogin tmpvAug = null;
			if (id.Context.Login != null)
				tmpvAug = id.Context.Login.AsExcellence.LoginId; ;

			memT.PutId(tmpvAug);  //Login		
			memT.PutId((ELAssociation)id);

			ARG_View tmpaAug = new ARG_View();
			// The target type is fixed to ELProperty here, whereas the generic list queries below
			// pass typeof(T) from the caller.
			tmpaAug.VoclTrg = typeof(ELProperty);
			tmpaAug.VWhat = K_VW2.AggregationEnd;
			tmpaAug.Cmp = 10000007;
			// The header goes in before Marshal writes the argument's own fields. This matches the
			// header-then-Unmarshal order that GetSortedAssociationEndsImpl uses when reading an
			// argument back from a reply.
			memT.PutARGHeader(tmpaAug);
			tmpaAug.Marshal(memT);

			// SendAndReceive blocks until the reply is there. The reply is cast to SrvMemTelegram,
			// so a reply of any other telegram class fails with InvalidCastException at this line.
			SrvMemTelegram replyTel = (SrvMemTelegram)con.SendAndReceive(memT);
			ELProperty ret_value = null;
			// The proxies are created against id.Context, the same context the request was sent
			// from. If the server returns several elements, all but the first are dropped.
			List<ELProperty> listryAug = replyTel.GetSequenceId<ELProperty>(id.Context);
			if (listryAug.Count > 0)
				ret_value = listryAug[0];
			return ret_value;
		}
		/// <summary>
		/// Returns the association's ends narrowed to T. See GetAssociationEndImpl for how the
		/// flags are applied.
		/// </summary>
		public List<T> GetAssociationEnd<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty
		{
			return GetAssociationEndImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// The result is sorted by default: SortIt starts true and the Unsorted flag turns it off.
		/// ExactReturnType sets IsExact, SimplePattern is rejected, and any other flag value is
		/// ignored. For example, flags {ExactReturnType, Unsorted} send IsExact = true and SortIt =
		/// false. Flags {SimplePattern} throw ArgumentOutOfRangeException before anything is sent.
		/// </summary>
		internal static List<T> GetAssociationEndImpl<T>(ELAssociation id, params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty
		{
			//  local variables and initialization
			SrvConnection con = id.Context.Connection;
			//====================
			SrvMemTelegram memT = new SrvMemTelegram(
				SrvDataTelegram.DataTelType.ArgumentMessage,
				SrvDataTelegram.DataTelTab.EL);

			memT.PutEnum(K_VOCL.ELElement);
			memT.PutEnum(K_CMD.ViewReq);

			ADLogin tmpvAbm = null;
			if (id.Context.Login != null)
				tmpvAbm = id.Context.Login.AsExcellence.LoginId; ;

			memT.PutId(tmpvAbm);  //Login
			memT.PutId((ELAssociation)id);

			ARG_View tmpaAbm = new ARG_View();
			// typeof(T) is sent as the target type, so the same request serves every ELProperty
			// subtype a caller asks for. IsExact stays false unless ExactReturnType is among the
			// flags.
			tmpaAbm.VoclTrg = typeof(T);
			tmpaAbm.VWhat = K_VW2.AssociationEnd;
			tmpaAbm.IsExact = false;
			tmpaAbm.SortIt = true;
			tmpaAbm.Cmp = 10000007;

			// Flags are checked one by one in the order given. With {ExactReturnType,
			// SimplePattern}, IsExact is set first and the loop then throws. The half-filled
			// ARG_View is just discarded, because the telegram is built but never sent.
			foreach (K_CONTROL_OPTION kArBe in behaviourFlags)
			{
				if (kArBe == K_CONTROL_OPTION.Unsorted) tmpaAbm.SortIt = false;

				if (kArBe == K_CONTROL_OPTION.ExactReturnType) tmpaAbm.IsExact = true;
				// The exception names behaviourFlags as its parameter, and its message comes from
				// InoNls with the rejected flag as the only format argument.
				if (kArBe == K_CONTROL_OPTION.SimplePattern)
					throw (new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, new object[] { kArBe })));
			}
			memT.PutARGHeader(tmpaAbm);
			tmpaAbm.Marshal(memT);

			SrvMemTelegram replyTel = (SrvMemTelegram)con.SendAndReceive(memT);
			// The decoded list is handed straight to the caller. No filtering or sorting is done
			// on the client side; any ordering comes from the server through SortIt.
			return replyTel.GetSequenceId<T>(id.Context);
		}

		/// <summary>
		/// Returns the classifiers at the association's ends rather than the end properties
		/// themselves, narrowed to T.
		/// </summary>
		public List<T> GetClassifierOfAssociationEnd<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELClassifier
		{
			return GetClassifierOfAssociationEndImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Uses the same request shape and flag rules as GetAssociationEndImpl: sorted unless
		/// Unsorted is passed, ExactReturnType honoured, SimplePattern rejected. Only the view kind
		/// ClassifierOfAssociationEnd and the ELClassifier bound on T differ.
		/// </summary>
		internal static List<T> GetClassifierOfAssociationEndImpl<T>(ELAssociation id, params K_CONTROL_OPTION[] behaviourFlags) where T : ELClassifier
		{
			//  local variables and initialization
			SrvConnection con = id.Context.Connection;
			//====================
			SrvMemTelegram memT = new SrvMemTelegram(
				SrvDataTelegram.DataTelType.ArgumentMessage,
				SrvDataTelegram.DataTelTab.EL);

			memT.PutEnum(K_VOCL.ELElement);
			memT.PutEnum(K_CMD.ViewReq);

			ADLogin tmpvAbo = null;
			if (id.Context.Login != null)
				tmpvAbo = id.Context.Login.AsExcellence.LoginId; ;

			memT.PutId(tmpvAbo);  //Login
			memT.PutId((ELAssociation)id);

			ARG_View tmpaAbo = new ARG_View();
			tmpaAbo.VoclTrg = typeof(T);
			tmpaAbo.VWhat = K_VW2.ClassifierOfAssociationEnd;
			tmpaAbo.IsExact = false;
			// Sorting defaults to on, as in GetAssociationEndImpl, so the Unsorted flag has
			// something to switch off here.
			tmpaAbo.SortIt = true;
			tmpaAbo.Cmp = 10000007;

			foreach (K_CONTROL_OPTION kArBe in behaviourFlags)
			{
				if (kArBe == K_CONTROL_OPTION.Unsorted) tmpaAbo.SortIt = false;

				if (kArBe == K_CONTROL_OPTION.ExactReturnType) tmpaAbo.IsExact = true;
				if (kArBe == K_CONTROL_OPTION.SimplePattern)
					throw (new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, new object[] { kArBe })));
			}
			memT.PutARGHeader(tmpaAbo);
			tmpaAbo.Marshal(memT);

			SrvMemTelegram replyTel = (SrvMemTelegram)con.SendAndReceive(memT);
			return replyTel.GetSequenceId<T>(id.Context);
		}

		/// <summary>
		/// Returns the ends owned by the association itself, narrowed to T. See
		/// GetOwnedAssociationEndImpl for the stricter flag rules.
		/// </summary>
		public List<T> GetOwnedAssociationEnd<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty
		{
			return GetOwnedAssociationEndImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// This view is always requested unsorted, and only ExactReturnType is honoured. Both
		/// Unsorted and SimplePattern throw ArgumentOutOfRangeException. For example,
		/// {ExactReturnType} sends IsExact = true and SortIt = false. {Unsorted} throws even though
		/// the request would be unsorted anyway.
		/// </summary>
		internal static List<T> GetOwnedAssociationEndImpl<T>(ELAssociation id, params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty
		{
			//  local variables and initialization
			SrvConnection con = id.Context.Connection;
			//====================
			SrvMemTelegram memT = new SrvMemTelegram(
				SrvDataTelegram.DataTelType.ArgumentMessage,
				SrvDataTelegram.DataTelTab.EL);

			memT.PutEnum(K_VOCL.ELElement);
			memT.PutEnum(K_CMD.ViewReq);

			ADLogin tmpvAbq = null;
			if (id.Context.Login != null)
				tmpvAbq = id.Context.Login.AsExcellence.LoginId; ;

			memT.PutId(tmpvAbq);  //Login
			memT.PutId((ELAssociation)id);

			ARG_View tmpaAbq = new ARG_View();
			tmpaAbq.VoclTrg = typeof(T);
			tmpaAbq.VWhat = K_VW2.OwnedAssociationEnd;
			tmpaAbq.IsExact = false;
			// SortIt is fixed at false, and no flag in this method turns it on.
			tmpaAbq.SortIt = false;
			tmpaAbq.Cmp = 10000007;

			foreach (K_CONTROL_OPTION kArBe in behaviourFlags)
			{
				if (kArBe == K_CONTROL_OPTION.ExactReturnType) tmpaAbq.IsExact = true;

				// Unsorted is refused here rather than ignored. A flag array that works with
				// GetAssociationEnd therefore throws when passed unchanged to this method.
				if (kArBe == K_CONTROL_OPTION.Unsorted)
					throw (new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, new object[] { kArBe })));

				if (kArBe == K_CONTROL_OPTION.SimplePattern)
					throw (new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, new object[] { kArBe })));
			}
			memT.PutARGHeader(tmpaAbq);
			tmpaAbq.Marshal(memT);

			SrvMemTelegram replyTel = (SrvMemTelegram)con.SendAndReceive(memT);
			return replyTel.GetSequenceId<T>(id.Context);
		}

		/// <summary>
		/// Returns the properties of the association that are not association ends, narrowed to T.
		/// </summary>
		public List<T> GetPropertyNotAssociationEnd<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty
		{
			return GetPropertyNotAssociationEndImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Requests the PropertyNotAssociationEnd view. The flag rules match
		/// GetOwnedAssociationEndImpl: always unsorted, ExactReturnType honoured, Unsorted and
		/// SimplePattern rejected.
		/// </summary>
		internal static List<T> GetPropertyNotAssociationEndImpl<T>(ELAssociation id, params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty
		{
			//  local variables and initialization
			SrvConnection con = id.Context.Connection;
			//====================
			SrvMemTelegram memT = new SrvMemTelegram(
				SrvDataTelegram.DataTelType.ArgumentMessage,
				SrvDataTelegram.DataTelTab.EL);

			memT.PutEnum(K_VOCL.ELElement);
			memT.PutEnum(K_CMD.ViewReq);

			ADLogin tmpvAbr = null;
			if (id.Context.Login != null)
				tmpvAbr = id.Context.Login.AsExcellence.LoginId; ;

			memT.PutId(tmpvAbr);  //Login
			memT.PutId((ELAssociation)id);

			ARG_View tmpaAbr = new ARG_View();
			tmpaAbr.VoclTrg = typeof(T);
			tmpaAbr.VWhat = K_VW2.PropertyNotAssociationEnd;
			tmpaAbr.IsExact = false;
			tmpaAbr.SortIt = false;
			tmpaAbr.Cmp = 10000007;

			foreach (K_CONTROL_OPTION kArBe in behaviourFlags)
			{
				if (kArBe == K_CONTROL_OPTION.ExactReturnType) tmpaAbr.IsExact = true;

				if (kArBe == K_CONTROL_OPTION.Unsorted)
					throw (new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, new object[] { kArBe })));

				if (kArBe == K_CONTROL_OPTION.SimplePattern)
					throw (new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, new object[] { kArBe })));
			}
			memT.PutARGHeader(tmpaAbr);
			tmpaAbr.Marshal(memT);

			SrvMemTelegram replyTel = (SrvMemTelegram)con.SendAndReceive(memT);
			return replyTel.GetSequenceId<T>(id.Context);
		}

		/// <summary>
		/// Returns the ends whose type matches refObj, narrowed to T.
		/// </summary>
		public List<T> GetAssociationEndsOfEndType<T>(ELType refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty
		{
			return GetAssociationEndsOfEndTypeImpl<T>(this, refObj, behaviourFlags);
		}
		/// <summary>
		/// Follows the unsorted, ExactReturnType-only rules of the queries above. It is the only
		/// view query here that sends an extra element: refObj travels in the argument's OhRef next
		/// to the association id written by PutId.
		/// </summary>
		internal static List<T> GetAssociationEndsOfEndTypeImpl<T>(ELAssociation id, ELType refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty
		{
			//  local variables and initialization
			SrvConnection con = id.Context.Connection;
			//====================
			SrvMemTelegram memT = new SrvMemTelegram(
				SrvDataTelegram.DataTelType.ArgumentMessage,
				SrvDataTelegram.DataTelTab.EL);

			memT.PutEnum(K_VOCL.ELElement);
			memT.PutEnum(K_CMD.ViewReq);

			ADLogin tmpvAbs = null;
			if (id.Context.Login != null)
				tmpvAbs = id.Context.Login.AsExcellence.LoginId; ;

			memT.PutId(tmpvAbs);  //Login
			memT.PutId((ELAssociation)id);

			ARG_View tmpaAbs = new ARG_View();
			tmpaAbs.VoclTrg = typeof(T);
			tmpaAbs.VWhat = K_VW2.AssociationEndsOfEndType;
			tmpaAbs.IsExact = false;
			tmpaAbs.SortIt = false;
			tmpaAbs.Cmp = 10000007;
			// OhRef is the only argument field set here that the other view queries leave alone.
			// refObj is copied in as given, without being inspected by this method.
			tmpaAbs.OhRef = refObj;

			foreach (K_CONTROL_OPTION kArBe in behaviourFlags)
			{
				if (kArBe == K_CONTROL_OPTION.ExactReturnType) tmpaAbs.IsExact = true;

				if (kArBe == K_CONTROL_OPTION.Unsorted)
					throw (new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, new object[] { kArBe })));

				if (kArBe == K_CONTROL_OPTION.SimplePattern)
					throw (new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, new object[] { kArBe })));
			}
			memT.PutARGHeader(tmpaAbs);
			tmpaAbs.Marshal(memT);

			SrvMemTelegram replyTel = (SrvMemTelegram)con.SendAndReceive(memT);
			return replyTel.GetSequenceId<T>(id.Context);
		}

		/// <summary>
		/// Returns null when the reply carries no argument; otherwise returns a freshly decoded
		/// ARG_SortedAssociationEnds.
		/// </summary>
		public ARG_SortedAssociationEnds GetSortedAssociationEnds()
		{
			return GetSortedAssociationEndsImpl(this);
		}
		/// <summary>
		/// Uses the dedicated SortedAssociationEndsReq command instead of the generic view request.
		/// It sends no argument block: the telegram holds only the two tags, the login and the
		/// association id. The answer comes back as one structured argument rather than an id
		/// sequence.
		/// </summary>
		internal static ARG_SortedAssociationEnds GetSortedAssociationEndsImpl(ELAssociation id)
		{
			SrvConnection con = id.Context.Connection;

			//====================
			SrvMemTelegram memT = new SrvMemTelegram(
				SrvDataTelegram.DataTelType.ArgumentMessage,
				SrvDataTelegram.DataTelTab.EL);

			// The vocabulary tag is ELAssociation here, where the view queries send ELElement,
			// because the command is association-specific.
			memT.PutEnum(K_VOCL.ELAssociation);
			memT.PutEnum(K_CMD.SortedAssociationEndsReq);

			ADLogin tmpvAbt = null;
			if (id.Context.Login != null)
				tmpvAbt = id.Context.Login.AsExcellence.LoginId; ;

			memT.PutId(tmpvAbt);  //Login		
			memT.PutId(id);

			SrvMemTelegram replyTel = (SrvMemTelegram)con.SendAndReceive(memT);
			ARG_SortedAssociationEnds returnValue = null;
			int tvPosAbt;
			K_ARGTAG tvKindAbt;
			// GetARGHeader reports through its return value whether the reply holds an argument,
			// and yields its kind and position. Only the position is used below; the kind is read
			// but not compared.
			if (replyTel.GetARGHeader(out tvKindAbt, out tvPosAbt))
			{
				returnValue = new ARG_SortedAssociationEnds();
				// Decoding runs in a fixed order: the new object is registered at its reply
				// position, then Unmarshal reads its fields with the context, and only then
				// ResolveReferences runs against the reply.
				replyTel.RegisterArg(tvPosAbt, returnValue);
				returnValue.Unmarshal(replyTel, id.Context);
				returnValue.ResolveReferences(replyTel);
			}
			return returnValue;
		}

		/// <summary>
		/// Sends a model change. Nothing is returned to the caller.
		/// </summary>
		public void ReconnectAssociation(ELElement ohNew, K_SIDE kSide)
		{
			ReconnectAssociationImpl(this, ohNew, kSide);
		}
		/// <summary>
		/// Changes the model rather than reading it, so the telegram type is MemoryTransaction
		/// instead of ArgumentMessage. The context's command sequence id and name are written right
		/// after the command tag and ahead of the login. The new element and the side go in an
		/// ARG_ELReconnect block after the ids.
		/// </summary>
		internal static void ReconnectAssociationImpl(ELAssociation id, ELElement ohNew, K_SIDE kSide)
		{
			SrvConnection con = id.Context.Connection;

			//====================
			SrvMemTelegram memT = new SrvMemTelegram(
				SrvDataTelegram.DataTelType.MemoryTransaction,
				SrvDataTelegram.DataTelTab.EL);

			memT.PutEnum(K_VOCL.ELAssociation);
			memT.PutEnum(K_CMD.ReconnectAssociationCmd);
			// CommandSequenceId and CommandSequenceName are written as TStrings in this order.
			// This ties the change to the command sequence currently held by the context.
			memT.PutTString(id.Context.CommandSequenceId);
			memT.PutTString(id.Context.CommandSequenceName);

			ADLogin tmpvOck = null;
			if (id.Context.Login != null)
				tmpvOck = id.Context.Login.AsExcellence.LoginId; ;

			memT.PutId(tmpvOck);  //Login		
			memT.PutId(id);

			ARG_ELReconnect tmpaOck = new ARG_ELReconnect();
			// ohNew and kSide are copied into the argument unchanged. This method does not check
			// either value before sending.
			tmpaOck.OhNew = ohNew;
			tmpaOck.KSide = kSide;
			memT.PutARGHeader(tmpaOck);
			tmpaOck.Marshal(memT);

			// The reply is not read. The call only waits for the round trip, and what happens when
			// the server reports a problem is left to SendAndReceive.
			con.SendAndReceive(memT);
		}

		/// <summary>
		/// Returns the association's properties, narrowed to T.
		/// </summary>
		public List<T> GetProperty<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty
		{
			return GetPropertyImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Requests the Property view with the same unsorted, ExactReturnType-only rules as
		/// GetOwnedAssociationEndImpl. Unsorted and SimplePattern throw before the telegram is
		/// sent.
		/// </summary>
		internal static List<T> GetPropertyImpl<T>(ELAssociation id, params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty
		{
			//  local variables and initialization
			SrvConnection con = id.Context.Connection;
			//====================
			SrvMemTelegram memT = new SrvMemTelegram(
				SrvDataTelegram.DataTelType.ArgumentMessage,
				SrvDataTelegram.DataTelTab.EL);

			memT.PutEnum(K_VOCL.ELElement);
			memT.PutEnum(K_CMD.ViewReq);

			ADLogin tmpvAbp = null;
			if (id.Context.Login != null)
				tmpvAbp = id.Context.Login.AsExcellence.LoginId; ;

			memT.PutId(tmpvAbp);  //Login
			memT.PutId((ELAssociation)id);

			ARG_View tmpaAbp = new ARG_View();
			tmpaAbp.VoclTrg = typeof(T);
			tmpaAbp.VWhat = K_VW2.Property;
			tmpaAbp.IsExact = false;
			tmpaAbp.SortIt = false;
			tmpaAbp.Cmp = 10000007;

			foreach (K_CONTROL_OPTION kArBe in behaviourFlags)
			{
				if (kArBe == K_CONTROL_OPTION.ExactReturnType) tmpaAbp.IsExact = true;

				if (kArBe == K_CONTROL_OPTION.Unsorted)
					throw (new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, new object[] { kArBe })));

				if (kArBe == K_CONTROL_OPTION.SimplePattern)
					throw (new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, new object[] { kArBe })));
			}
			memT.PutARGHeader(tmpaAbp);
			tmpaAbp.Marshal(memT);

			SrvMemTelegram replyTel = (SrvMemTelegram)con.SendAndReceive(memT);
			return replyTel.GetSequenceId<T>(id.Context);
		}

        // ELClassifier

        public bool IsAbstract { get { return ELClassifierImpl.IsAbstractImpl(this); } set { ELClassifierImpl.AbstractImpl(this, value) ; } }

        /// <summary>
        /// From here on, the ELClassifier members hold no logic: each passes this to the matching
        /// static in ELClassifierImpl. The IsAbstract setter goes through AbstractImpl with the new
        /// value. Behaviour flags are passed on untouched, so which flags are accepted is decided
        /// by the helpers, not by this class.
        /// </summary>
        public bool IsRoot { get { return ELClassifierImpl.IsRootImpl(this); } }

        public bool IsSpecificTransitive(ELClassifier refObj) { return ELClassifierImpl.IsSpecificTransitiveImpl(this, refObj); }

        public List<T> GetAssociation<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELAssociation { return ELClassifierImpl.GetAssociationImpl<T>(this, behaviourFlags); }

        public List<T> GetAssociationEndNavigableTypedBySelf<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty { return ELClassifierImpl.GetAssociationEndNavigableTypedBySelfImpl<T>(this, behaviourFlags); }

        public List<T> GetAssociationEndNavigableTypedBySelfOrGeneralTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty { return ELClassifierImpl.GetAssociationEndNavigableTypedBySelfOrGeneralTransitiveImpl<T>(this, behaviourFlags); }

        public List<T> GetAssociationEndTypedBySelf<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty { return ELClassifierImpl.GetAssociationEndTypedBySelfImpl<T>(this, behaviourFlags); }

        public List<T> GetAssociationEndTypedBySelfOrGeneralTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty { return ELClassifierImpl.GetAssociationEndTypedBySelfOrGeneralTransitiveImpl<T>(this, behaviourFlags); }

        public List<T> GetAssociationNavigableFrom<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELAssociation { return ELClassifierImpl.GetAssociationNavigableFromImpl<T>(this, behaviourFlags); }

        public List<T> GetAssociationOfSelfOrGeneralTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELAssociation { return ELClassifierImpl.GetAssociationOfSelfOrGeneralTransitiveImpl<T>(this, behaviourFlags); }

        public List<T> GetAssociationTypedBySelf<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELAssociation { return ELClassifierImpl.GetAssociationTypedBySelfImpl<T>(this, behaviourFlags); }

        /// <summary>
        /// refObj is forwarded together with the flags. The redefiner lookup is done entirely by
        /// ELClassifierImpl.
        /// </summary>
        public List<T> GetEffectiveRedefinerOfAssocEnd<T>(ELProperty refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty { return ELClassifierImpl.GetEffectiveRedefinerOfAssocEndImpl<T>(this, refObj, behaviourFlags); }

        /// <summary>
        /// The bool kind is passed through as given, alongside refObj and the flags. The same
        /// refObj-plus-kind pattern is used by the three subsetter-type lookups below.
        /// </summary>
        public List<T> GetEffectiveSubsetterOfAssocEnd<T>(ELProperty refObj, bool kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty { return ELClassifierImpl.GetEffectiveSubsetterOfAssocEndImpl<T>(this, refObj, kind, behaviourFlags); }

        public List<T> GetGeneralDirect<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELClassifier { return ELClassifierImpl.GetGeneralDirectImpl<T>(this, behaviourFlags); }

        public List<T> GetGeneralGeneralizationSet<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELGeneralizationSet { return ELClassifierImpl.GetGeneralGeneralizationSetImpl<T>(this, behaviourFlags); }

        public List<T> GetGeneralTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELClassifier { return ELClassifierImpl.GetGeneralTransitiveImpl<T>(this, behaviourFlags); }

        /// <summary>
        /// The pattern string is forwarded unchanged. This class applies no matching of its own.
        /// </summary>
        public List<T> GetOwnedAndInheritedMember<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble { return ELClassifierImpl.GetOwnedAndInheritedMemberImpl<T>(this, pattern, behaviourFlags); }

        public List<T> GetPropertyNavigableFrom<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty { return ELClassifierImpl.GetPropertyNavigableFromImpl<T>(this, behaviourFlags); }

        public List<T> GetPropertyNavigableFromSelfOrGeneralTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty { return ELClassifierImpl.GetPropertyNavigableFromSelfOrGeneralTransitiveImpl<T>(this, behaviourFlags); }

        public List<T> GetSelfAndGeneralTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELClassifier { return ELClassifierImpl.GetSelfAndGeneralTransitiveImpl<T>(this, behaviourFlags); }

        public List<T> GetSelfAndSpecificTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELClassifier { return ELClassifierImpl.GetSelfAndSpecificTransitiveImpl<T>(this, behaviourFlags); }

        public List<T> GetSelfAndSpecificTransitiveNotAbstract<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELClassifier { return ELClassifierImpl.GetSelfAndSpecificTransitiveNotAbstractImpl<T>(this, behaviourFlags); }

        public List<T> GetSpecificDirect<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELClassifier { return ELClassifierImpl.GetSpecificDirectImpl<T>(this, behaviourFlags); }

        public List<T> GetSpecificGeneralization<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELGeneralization { return ELClassifierImpl.GetSpecificGeneralizationImpl<T>(this, behaviourFlags); }

        public List<T> GetSpecificGeneralizationSet<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELGeneralizationSet { return ELClassifierImpl.GetSpecificGeneralizationSetImpl<T>(this, behaviourFlags); }

        public List<T> GetSpecificTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELClassifier { return ELClassifierImpl.GetSpecificTransitiveImpl<T>(this, behaviourFlags); }

        public List<T> GetSpecificTransitiveNotAbstract<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELClassifier { return ELClassifierImpl.GetSpecificTransitiveNotAbstractImpl<T>(this, behaviourFlags); }

        /// <summary>
        /// The long-named variants differ only in which ELClassifierImpl static they call. The
        /// arguments this, refObj, kind and flags are passed in the same order.
        /// </summary>
        public List<T> GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEnd<T>(ELProperty refObj, bool kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELType { return ELClassifierImpl.GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEndImpl<T>(this, refObj, kind, behaviourFlags); }

        public List<T> GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEndIntersectedByInverseAssocEnd<T>(ELProperty refObj, bool kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELType { return ELClassifierImpl.GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEndIntersectedByInverseAssocEndImpl<T>(this, refObj, kind, behaviourFlags); }

        public List<T> GetTypesOfEffectiveSubsetterOfAssocEnd<T>(ELProperty refObj, bool kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELType { return ELClassifierImpl.GetTypesOfEffectiveSubsetterOfAssocEndImpl<T>(this, refObj, kind, behaviourFlags); }

        public List<T> GetSpecificTransitiveNotAbstractRange<T>(ELProperty refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELType { return ELClassifierImpl.GetSpecificTransitiveNotAbstractRangeImpl<T>(this, refObj, behaviourFlags); }

        public List<T> GetAssociationEndFirstTypedBySelf<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty { return ELClassifierImpl.GetAssociationEndFirstTypedBySelfImpl<T>(this, behaviourFlags); }

        public List<T> GetViewTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELView { return ELClassifierImpl.GetViewTransitiveImpl<T>(this, behaviourFlags); }

        public List<T> GetSpecialization<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELGeneralization { return ELClassifierImpl.GetSpecializationImpl<T>(this, behaviourFlags); }

        public List<T> GetGeneralization<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELGeneralization { return ELClassifierImpl.GetGeneralizationImpl<T>(this, behaviourFlags); }

        /// <summary>
        /// TypedMaskField, ItemDefinition and TypedCLStructureEntry take no flags and return lists
        /// of fixed element types rather than a caller-chosen T.
        /// </summary>
        public List<BPMaskField> TypedMaskField { get { return ELClassifierImpl.TypedMaskFieldImpl(this); } }

        public List<T> GetClassifierViewGroup<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELViewGroupAble { return ELClassifierImpl.GetClassifierViewGroupImpl<T>(this, behaviourFlags); }

        public List<BPItemDefinition> ItemDefinition { get { return ELClassifierImpl.ItemDefinitionImpl(this); } }

        public List<CLStructureEntry> TypedCLStructureEntry { get { return ELClassifierImpl.TypedCLStructureEntryImpl(this); } }

        // ELNamespaceAble

        public List<T> GetImportedElement<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageAble { return ELNamespaceAbleImpl.GetImportedElementImpl<T>(this, kind, behaviourFlags); }

        /// <summary>
        /// The ELNamespaceAble members forward to ELNamespaceAbleImpl. The nullable K_VISIBILITY
        /// kind is passed on as given, null included.
        /// </summary>
        public List<T> GetImportedPackage<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackage { return ELNamespaceAbleImpl.GetImportedPackageImpl<T>(this, kind, behaviourFlags); }

        public List<T> GetMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble { return ELNamespaceAbleImpl.GetMemberImpl<T>(this, behaviourFlags); }

        /// <summary>
        /// The three pattern-based member lookups pass the pattern unchanged. Whether case is
        /// ignored is decided by which helper is called, not by any change here.
        /// </summary>
        public List<T> GetMemberByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble { return ELNamespaceAbleImpl.GetMemberByPatternImpl<T>(this, pattern, behaviourFlags); }

        public List<T> GetOwnedMemberByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble { return ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T>(this, pattern, behaviourFlags); }

        public List<T> GetOwnedMemberTransitiveByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble { return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T>(this, pattern, behaviourFlags); }

        public List<T> GetOwnedMemberTransitiveByPatternIgnoreCase<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble { return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T>(this, pattern, behaviourFlags); }

        /// <summary>
        /// Takes a list of member specifications instead of a pattern or flags, and returns plain
        /// ELNamespaceAsgnAble entries.
        /// </summary>
        public List<ELNamespaceAsgnAble> GetOwnedMemberByPath(IList<ARG_MemberSpecification> seqSpecification) { return ELNamespaceAbleImpl.GetOwnedMemberByPathImpl(this, seqSpecification); }

        public List<T> GetOwnedMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble { return ELNamespaceAbleImpl.GetOwnedMemberImpl<T>(this, behaviourFlags); }

        public List<T> GetElementImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELElementImport { return ELNamespaceAbleImpl.GetElementImportImpl<T>(this, behaviourFlags); }

        public List<T> GetPackageImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageImport { return ELNamespaceAbleImpl.GetPackageImportImpl<T>(this, behaviourFlags); }

        public List<T> GetOwnedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELConstraint { return ELNamespaceAbleImpl.GetOwnedConstraintImpl<T>(this, behaviourFlags); }

        // ELRedefAble

        public bool IsLeaf { get { return ELRedefAbleImpl.IsLeafImpl(this); } set { ELRedefAbleImpl.LeafImpl(this, value) ; } }

        /// <summary>
        /// The ELRedefAble members forward to ELRedefAbleImpl. The IsLeaf setter goes through
        /// LeafImpl with the assigned value.
        /// </summary>
        public bool IsRedefined { get { return ELRedefAbleImpl.IsRedefinedImpl(this); } }

        public bool IsRedefining { get { return ELRedefAbleImpl.IsRedefiningImpl(this); } }

        public List<T> GetRedefining<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRedefAble { return ELRedefAbleImpl.GetRedefiningImpl<T>(this, behaviourFlags); }

        public List<T> GetRedefined<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRedefAble { return ELRedefAbleImpl.GetRedefinedImpl<T>(this, behaviourFlags); }

        /// <summary>
        /// The caller's list is handed to the helper as it is; nothing is copied or checked here.
        /// </summary>
        public void SetRedefined(List<ELRedefAble> newVal) { ELRedefAbleImpl.SetRedefinedImpl(this, newVal) ; }

        // ELType

        public bool IsTypeReuseable { get { return ELTypeImpl.IsTypeReuseableImpl(this); } }

        /// <summary>
        /// The ELType members forward to ELTypeImpl with this and the caller's flags.
        /// </summary>
        public List<T> GetTypedElementNotAssocEnd<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELTypedElement { return ELTypeImpl.GetTypedElementNotAssocEndImpl<T>(this, behaviourFlags); }

        public List<T> GetTypedElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELTypedElement { return ELTypeImpl.GetTypedElementImpl<T>(this, behaviourFlags); }

        public List<T> GetRaisingAsException<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : CLBehavioralFeature { return ELTypeImpl.GetRaisingAsExceptionImpl<T>(this, behaviourFlags); }

        // ELContainerAble

        public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble { return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags); }

        /// <summary>
        /// The ELContainerAble members forward to ELContainerAbleImpl.
        /// </summary>
        public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble { return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags); }

        public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj) { return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj); }

        /// <summary>
        /// The nullable K_CONTASGN kind is forwarded as given, null included, for both
        /// GetSelfAndOwnedElement and GetOwnedElement.
        /// </summary>
        public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble { return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags); }

        public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble { return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags); }

        public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir { return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags); }

        public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble { return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags); }

        /// <summary>
        /// The Type argument is passed through to select which contents are listed and sorted. It
        /// is not checked against anything here.
        /// </summary>
        public List<ARG_ElemNameIcon> GetSortedContents(Type item) { return ELContainerAbleImpl.GetSortedContentsImpl(this, item); }

        /// <summary>
        /// The caller's sequence is passed to the helper as it is. This class keeps no order of its
        /// own.
        /// </summary>
        public void SortContents(IList<ELElement> seq) { ELContainerAbleImpl.SortContentsImpl(this, seq) ; }

        public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble { return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags); }

        public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir { return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags); }

        public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency { return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags); }

        // ELNamedElement

        public string Name { get { return ELNamedElementImpl.NameImpl(this); } set { ELNamedElementImpl.SetNameImpl(this, value) ; } }

        /// <summary>
        /// The ELNamedElement members forward to ELNamedElementImpl. The Name and NameKind setters
        /// call SetNameImpl and SetNameKindImpl with the new value.
        /// </summary>
        public K_NAME NameKind { get { return ELNamedElementImpl.NameKindImpl(this); } set { ELNamedElementImpl.SetNameKindImpl(this, value) ; } }

        public string QualifiedDisplayName { get { return ELNamedElementImpl.QualifiedDisplayNameImpl(this); } }

        public string GetQualifiedName(ELNamespaceAble refObj) { return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj); }

        public string QualifiedTLName { get { return ELNamedElementImpl.QualifiedTLNameImpl(this); } }

        public ARG_Ask GetModifyNameDlgCheck(string item) { return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item); }

        /// <summary>
        /// ModifyNameDlg and Rename both pass name and checkCnstr through unchanged. Any difference
        /// between them lies in the helper each one calls.
        /// </summary>
        public void ModifyNameDlg(string name, bool checkCnstr) { ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr) ; }

        public void Rename(string name, bool checkCnstr) { ELNamedElementImpl.RenameImpl(this, name, checkCnstr) ; }

        public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency { return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags); }

        // ELDeleteAble

        public void Delete() { ELDeleteAbleImpl.DeleteImpl(this) ; }

        // ELElement

        public int ClientId { get { return ELElementImpl.ClientIdImpl(this); } }

        /// <summary>
        /// Delete forwards to ELDeleteAbleImpl. ClientId and the ELElement members forward to
        /// ELElementImpl, and the IsUnresolved setter goes through UnresolvedImpl.
        /// </summary>
        public bool IsUnresolved { get { return ELElementImpl.IsUnresolvedImpl(this); } set { ELElementImpl.UnresolvedImpl(this, value) ; } }

        public string DisplayBitmap { get { return ELElementImpl.DisplayBitmapImpl(this); } }

        public string DisplayColor { get { return ELElementImpl.DisplayColorImpl(this); } }

        public string DisplayFont { get { return ELElementImpl.DisplayFontImpl(this); } }

        public string DisplayNSName { get { return ELElementImpl.DisplayNSNameImpl(this); } }

        public string DisplayName { get { return ELElementImpl.DisplayNameImpl(this); } }

        public string DisplayLine { get { return ELElementImpl.DisplayLineImpl(this); } }

        public bool IsContainedInProfile { get { return ELElementImpl.IsContainedInProfileImpl(this); } }

        public string QualifiedNamespaceName { get { return ELElementImpl.QualifiedNamespaceNameImpl(this); } }

        public string GetElementMappingInformation(bool mode) { return ELElementImpl.GetElementMappingInformationImpl(this, mode); }

        public string DisplayNameShort { get { return ELElementImpl.DisplayNameShortImpl(this); } }

        /// <summary>
        /// The K_VATTR kind and flags are forwarded together. The helper returns elements narrowed
        /// to T.
        /// </summary>
        public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement { return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags); }

        public MM2Classification MetaClassification { get { return ELElementImpl.MetaClassificationImpl(this); } }

        public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject { return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags); }

        public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement { return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags); }

        public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir { return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags); }

        public ADLockAble UnitToLock { get { return ELElementImpl.UnitToLockImpl(this); } }

        public ARG_ElementCache GetElementCache() { return ELElementImpl.GetElementCacheImpl(this); }

        public ELElement DuplicateElement() { return ELElementImpl.DuplicateElementImpl(this); }

        /// <summary>
        /// LockUnit and UnlockUnit are independent calls, and this class does not pair them. The
        /// caller decides when an unlock follows a lock.
        /// </summary>
        public void LockUnit() { ELElementImpl.LockUnitImpl(this) ; }

        public void UnlockUnit() { ELElementImpl.UnlockUnitImpl(this) ; }

        public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir { return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags); }

        public MMCreateTemplate CreateTemplateOfInstance { get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); } }

        public List<ELValSpecELElement> ValSpecElement { get { return ELElementImpl.ValSpecElementImpl(this); } }

        public List<ADNElement> NotificationElement { get { return ELElementImpl.NotificationElementImpl(this); } }

        // ELObject

        public string MetaName { get { return ELObjectImpl.MetaNameImpl(this); } }

        /// <summary>
        /// The ELObject members forward to ELObjectImpl with this and the given attribute or kind.
        /// </summary>
        public string GetSInfoByM2Attribute(ELM2Attribute refObj) { return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj); }

        public string GetSInfoByVAttr(K_VATTR kind) { return ELObjectImpl.GetSInfoByVAttrImpl(this, kind); }

        public int GetVLInfoByM2Attribute(ELM2Attribute refObj) { return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj); }

        public int GetVLInfoByVAttr(K_VATTR kind) { return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind); }

        public bool HasRead(ADUsrRole refObj) { return ELObjectImpl.HasReadImpl(this, refObj); }

        public ELObject GetInViewByM2Attribute(ELM2Attribute refObj) { return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj); }

        public ELM2Class MetaClass { get { return ELObjectImpl.MetaClassImpl(this); } }

        // ELNamespaceAsgnAble

        public K_VISIBILITY Visibility { get { return ELNamespaceAsgnAbleImpl.VisibilityImpl(this); } set { ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value) ; } }

        /// <summary>
        /// The ELNamespaceAsgnAble members forward to ELNamespaceAsgnAbleImpl. The Visibility
        /// setter goes through SetVisibilityImpl.
        /// </summary>
        public string MnClassicTREFName { get { return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this); } }

        public string Separator { get { return ELNamespaceAsgnAbleImpl.SeparatorImpl(this); } }

        public string NamespaceName { get { return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this); } }

        public List<ARG_MemberSpecificationInstance> GetPath(ELElement item) { return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item); }

        /// <summary>
        /// The result of the helper is returned to the caller unchanged.
        /// </summary>
        public string SetUniqueName(string nameStart) { return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart); }

        public ELNamespaceAble Namespace { get { return ELNamespaceAsgnAbleImpl.NamespaceImpl(this); } }

        // ELContAsgnAble

        public int ContSortOrder { get { return ELContAsgnAbleImpl.ContSortOrderImpl(this); } set { ELContAsgnAbleImpl.SetContSortOrderImpl(this, value) ; } }

        /// <summary>
        /// The ELContAsgnAble members forward to ELContAsgnAbleImpl. The ContSortOrder and AsgnKind
        /// setters call their Set helpers with the new value.
        /// </summary>
        public K_CONTASGN AsgnKind { get { return ELContAsgnAbleImpl.AsgnKindImpl(this); } set { ELContAsgnAbleImpl.SetAsgnKindImpl(this, value) ; } }

        public bool IsTransitiveChildOf(ELContainerAble refObj) { return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj); }

        public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble { return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags); }

        public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble { return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags); }

        public ELElement VersionRoot { get { return ELContAsgnAbleImpl.VersionRootImpl(this); } }

        public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind) { return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind); }

        /// <summary>
        /// Owner is writable: assigning it calls SetOwnerImpl with the new container.
        /// </summary>
        public ELContainerAble Owner { get { return ELContAsgnAbleImpl.OwnerImpl(this); } set { ELContAsgnAbleImpl.SetOwnerImpl(this, value) ; } }

        // ELUUIDAble

        public string UUID { get { return ELUUIDAbleImpl.UUIDImpl(this); } set { ELUUIDAbleImpl.SetUUIDImpl(this, value) ; } }

        /// <summary>
        /// The ELUUIDAble members forward to ELUUIDAbleImpl. UUID can be set through SetUUIDImpl;
        /// InnoRef and TranslatedValue are read-only here.
        /// </summary>
        public string InnoRef { get { return ELUUIDAbleImpl.InnoRefImpl(this); } }

        public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() { return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this); }

        public List<ELTranslatedValue> TranslatedValue { get { return ELUUIDAbleImpl.TranslatedValueImpl(this); } }

        public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute { return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags); }

        // ELPackageAble

        public List<T> GetElementImportingNamespace<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAble { return ELPackageAbleImpl.GetElementImportingNamespaceImpl<T>(this, behaviourFlags); }

        /// <summary>
        /// The ELPackageAble members forward to ELPackageAbleImpl.
        /// </summary>
        public List<T> GetImportedPackageAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELElementImport { return ELPackageAbleImpl.GetImportedPackageAbleImpl<T>(this, behaviourFlags); }

        public ELPackage OwningPackage { get { return ELPackageAbleImpl.OwningPackageImpl(this); } }

		/// <summary>
		/// The internal members below are not part of the public interface members above. Each
		/// passes this and every argument, in the same order, to a helper static.
		/// </summary>
		internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode,
			int selLimit, int useTranslation)
		{
			return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }

        /// <summary>
        /// Exposes the full view parameter set that the association queries above fill into
        /// ARG_View by hand. It adds a stereotype element and an exact-stereotype switch that those
        /// queries do not send.
        /// </summary>
        internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat,
			string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp,
			ELElement ohStereo, bool isExactStereotype)
		{
			return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact,
				sortIt, cmp, ohStereo, isExactStereotype);
        }

        /// <summary>
        /// The VI getters below sit beside the public VL and S getters of the ELObject block and
        /// forward to ELObjectImpl in the same way.
        /// </summary>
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
        /// Returns whatever ELNamespaceAsgnAbleImpl builds for this element. Nothing is stored
        /// here.
        /// </summary>
        internal ARG_ELNamespaceAsgnAble GetELNamespaceAsgnAble()
		{
			return ELNamespaceAsgnAbleImpl.GetELNamespaceAsgnAbleImpl(this);
        }

        #region Constructors

        /// <summary>
        /// The constructor only passes the SrvId to the base class. That base identity is what
        /// PutId writes as the association id in every request above.
        /// </summary>
        internal ELAssociationImpl(SrvId id) : base( id )
        { }

        #endregion

    }
}
