/*
 * Client-side classifier element that turns property reads, property writes and queries into
 * request telegrams sent over the server connection held by the element's context. Each query
 * method follows the same path. It takes the connection from id.Context and writes vocabulary,
 * command, login id and target id into a SrvMemTelegram. It then adds an ARG_InfoIn or ARG_View
 * header and body, calls SendAndReceive, and decodes the reply either as a boolean or as a list of
 * ids bound to the same context. Public members forward either to internal static *Impl methods
 * typed on ELClassifier or to shared static helpers such as ELElementImpl and ELNamespaceAbleImpl,
 * and the class keeps no fields of its own.
 */
namespace RenmeNia.API.impl
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using ADLogin = RenmeNia.API.icw2meta.ADLogin;
	using ELClassifier = RenmeNia.API.icw2elem.ELClassifier;
	using ELElement = RenmeNia.API.icw2elem.ELElement;
	using ELNamespaceAble = RenmeNia.API.icw2elem.ELNamespaceAble;
	using K_ARGTAG = RenmeNia.API.icw2elem.K_ARGTAG;
	using K_CMD = RenmeNia.API.icw2elem.K_CMD;
	using K_CONTROL_OPTION = RenmeNia.API.icw2elem.K_CONTROL_OPTION;
	using K_CW2 = RenmeNia.API.icw2elem.K_CW2;
	using K_VW2 = RenmeNia.API.icw2elem.K_VW2;
	using K_VATTR = RenmeNia.API.icw2elem.K_VATTR;
	using K_VISIBILITY = RenmeNia.API.icw2elem.K_VISIBILITY;
	using K_CONTASGN = RenmeNia.API.icw2elem.K_CONTASGN;
	using K_NAME = RenmeNia.API.icw2elem.K_NAME;
	using K_VOCL = RenmeNia.API.icw2elem.K_VOCL;
	using SrvMemTelegram = RenmeNia.API.srv.protocol.SrvMemTelegram;
	using Nls = RenmeNia.Core.Nls;
	using SrvConnection = RenmeNia.API.srv.SrvConnection;
	using InoNls = RenmeNia.API.util.InoNls;
	using SrvDataTelegram = RenmeNia.API.srv.protocol.SrvDataTelegram;

	/// <summary>
	/// Deriving from SrvId makes each instance an id-carrying handle, so the static helpers can
	/// write the classifier straight into a telegram with PutId. Every interface member below
	/// forwards to a static implementation, so the object itself holds no cached model data and
	/// every read reaches the static helper again.
	/// </summary>
	internal class ELClassifierImpl : SrvId, ELClassifier, ELNamespaceAble, icw2elem.ELContainerAble, icw2elem.ELDeleteAble, ELElement, icw2elem.ELObject, icw2elem.ELNamedElement, icw2elem.ELRedefAble, icw2elem.ELNamespaceAsgnAble, icw2elem.ELContAsgnAble, icw2elem.ELUUIDAble, icw2elem.ELType, icw2elem.ELPackageAble
	{
		/// <summary>
		/// ***** interface ELClassifier: 
		/// </summary>
		public bool IsAbstract
		{
			// Each read goes through IsAbstractImpl, which sends a new info request, so two reads
			// in a row cost two round trips and may differ if the model changed in between.
			get
			{
				return IsAbstractImpl(this);
			}
			// Writing the property does not go through a telegram built here; AbstractImpl hands
			// the value to the shared attribute-modify dialog path instead.
			set
			{
				AbstractImpl(this, value);
			}
		}
		/// <summary>
		/// Info query that asks the server for one boolean about a classifier. It is static and
		/// typed on the ELClassifier interface, so any ELClassifier can be passed, not only an
		/// ELClassifierImpl, and IsRootImpl and IsSpecificTransitiveImpl follow the same shape with
		/// a different CWhat.
		/// </summary>
		internal static bool IsAbstractImpl(ELClassifier id)
		{
			// The connection comes from the element's own context, so an element always queries
			// the server it was loaded from; a context with no connection fails here before
			// anything is built.
			SrvConnection ctn = id.Context.Connection;
			// CMD with INFOREQ_ELEMENT is the telegram kind shared by every info and view request
			// in this class except GetTypedElementBySelfImpl.
			SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.CMD, SrvDataTelegram.DataTelTab.INFOREQ_ELEMENT);
			// The vocabulary and command enums are written first, then the login id, then the
			// target id, then the ARG header and body; every request in this class writes them in
			// this order, so reordering these calls changes the layout the reply side reads.
			tel.PutEnum(K_VOCL.ELElement);
			tel.PutEnum(K_CMD.InfoReq);
			// With no login on the context the id stays null and is still passed to PutId, so the
			// call that writes the target id always comes third in the telegram.
			ADLogin lId = null;
			if (id.Context.Login != null)
			{
				lId = id.Context.Login.AsExcellence.LoginId;
			}
			tel.PutId(lId);
			tel.PutId(id);
			// CWhat selects which fact the info request asks about; here it is the abstract flag,
			// and no other field of ARG_InfoIn is set.
			icw2elem.ARG_InfoIn iArg = new icw2elem.ARG_InfoIn();
			iArg.CWhat = K_CW2.IsAbstract;
			// The header must be written before Marshal appends the argument body, matching the
			// order the reply is later read in with GetARGHeader then Unmarshal.
			tel.PutARGHeader(iArg);
			iArg.Marshal(tel);

			// The cast assumes the connection answers with a SrvMemTelegram; any other telegram
			// type raises InvalidCastException at this point.
			SrvMemTelegram telOut = (SrvMemTelegram)ctn.SendAndReceive(tel);
			K_ARGTAG kind;
			int num;

			// A reply without a readable ARG header is turned into a SystemException with no
			// message; kind and num are read only to advance past the header.
			if (!telOut.GetARGHeader(out kind, out num))
			{
				throw new System.SystemException();
			}

			// Unmarshal fills ret from the reply and resolves any ids against the caller's
			// context.
			icw2elem.ARG_Info ret = new icw2elem.ARG_Info();
			// A reply that decodes but carries no booleans is also a SystemException, so callers
			// never receive a default false for a missing answer.
			ret.Unmarshal(telOut, id.Context); if (ret.SeqBoolean.Count == 0)
			{
				throw new System.SystemException();
			}
			// Only the first boolean is used; any further values in SeqBoolean are ignored.
			return ret.SeqBoolean[0];
		}
		/// <summary>
		/// Setter path for the abstract flag: instead of a hand-built telegram it wraps the change
		/// as one attribute modification and passes it to ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg.
		/// </summary>
		internal static void AbstractImpl(ELClassifier id, bool val)
		{
			// The selection and the attribute list are parallel lists; here each holds exactly one
			// entry, so the call changes one attribute of one element.
			List<ELElement> sel = new List<ELElement>();
			List<icw2elem.ARG_ModifyByM2Attr > attr = new List<icw2elem.ARG_ModifyByM2Attr >();
			icw2elem.ARG_ModifyByM2Attr a = new icw2elem.ARG_ModifyByM2Attr();
			// The explicit cast needs the passed classifier to also implement ELElement;
			// ELClassifierImpl does, and an implementation that did not would throw
			// InvalidCastException here.
			sel.Add((ELElement)id);
			// The attribute is identified by the K_VATTR constant for the classifier's abstract
			// flag, and the new value travels in SeqBoolVal rather than in a typed field.
			a.Vattr = K_VATTR.ELClassifier_IsAbstract;
			// IsMaintaining is left false for this plain property write; this method sets no other
			// option on the modification.
			a.IsMaintaining = false;
			a.SeqBoolVal.Add(val);
			attr.Add(a);
			// The context, not the connection, is passed, so the modify helper reaches the server
			// through the same context the getter uses.
			ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, sel	, attr);
		}
		/// <summary>
		/// Read-only: there is no setter, so the root flag can only be queried through IsRootImpl.
		/// </summary>
		public bool IsRoot
		{
			get
			{
				return IsRootImpl(this);
			}
		}
		/// <summary>
		/// Same request as IsAbstractImpl except for CWhat, including the two SystemException cases
		/// for a missing header or an empty SeqBoolean.
		/// </summary>
		internal static bool IsRootImpl(ELClassifier id)
		{
			SrvConnection ctn = id.Context.Connection;
			SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.CMD, SrvDataTelegram.DataTelTab.INFOREQ_ELEMENT);
			tel.PutEnum(K_VOCL.ELElement);
			tel.PutEnum(K_CMD.InfoReq);
			ADLogin lId = null;
			if (id.Context.Login != null)
			{
				lId = id.Context.Login.AsExcellence.LoginId;
			}
			tel.PutId(lId);
			tel.PutId(id);
			icw2elem.ARG_InfoIn iArg = new icw2elem.ARG_InfoIn();
			// IsRoot is the only difference from the abstract query; everything else in the
			// telegram is identical.
			iArg.CWhat = K_CW2.IsRoot;
			tel.PutARGHeader(iArg);
			iArg.Marshal(tel);

			SrvMemTelegram telOut = (SrvMemTelegram)ctn.SendAndReceive(tel);
			K_ARGTAG kind;
			int num;

			if (!telOut.GetARGHeader(out kind, out num))
			{
				throw new System.SystemException();
			}

			icw2elem.ARG_Info ret = new icw2elem.ARG_Info();
			ret.Unmarshal(telOut, id.Context); if (ret.SeqBoolean.Count == 0)
			{
				throw new System.SystemException();
			}
			return ret.SeqBoolean[0];
		}
		/// <summary>
		/// Boolean query against a second classifier; the argument goes out as OhRef and nothing is
		/// evaluated on the client.
		/// </summary>
		public bool IsSpecificTransitive(ELClassifier refObj)
		{
			return IsSpecificTransitiveImpl(this, refObj);
		}
		/// <summary>
		/// Follows the info-request shape of IsAbstractImpl, with the comparison classifier added
		/// to the argument before marshalling.
		/// </summary>
		internal static bool IsSpecificTransitiveImpl(ELClassifier id, ELClassifier refObj)
		{
			SrvConnection ctn = id.Context.Connection;
			SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.CMD, SrvDataTelegram.DataTelTab.INFOREQ_ELEMENT);
			tel.PutEnum(K_VOCL.ELElement);
			tel.PutEnum(K_CMD.InfoReq);
			ADLogin lId = null;
			if (id.Context.Login != null)
			{
				lId = id.Context.Login.AsExcellence.LoginId;
			}
			tel.PutId(lId);
			tel.PutId(id);
			icw2elem.ARG_InfoIn iArg = new icw2elem.ARG_InfoIn();
			iArg.CWhat = K_CW2.IsSpecificTransitive;
			// refObj is assigned without a null check, so whatever Marshal writes for a null OhRef
			// is what the server receives.
			iArg.OhRef = refObj;
			tel.PutARGHeader(iArg);
			iArg.Marshal(tel);

			SrvMemTelegram telOut = (SrvMemTelegram)ctn.SendAndReceive(tel);
			K_ARGTAG kind;
			int num;

			if (!telOut.GetARGHeader(out kind, out num))
			{
				throw new System.SystemException();
			}

			icw2elem.ARG_Info ret = new icw2elem.ARG_Info();
			ret.Unmarshal(telOut, id.Context); if (ret.SeqBoolean.Count == 0)
			{
				throw new System.SystemException();
			}
			return ret.SeqBoolean[0];
		}
		/// <summary>
		/// Returns the associations the server reports for this classifier, typed as T; flags may
		/// only add ExactReturnType.
		/// </summary>
		public List<T> GetAssociation<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELAssociation
		{
			return GetAssociationImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// First of the view requests. They differ from the info requests in using K_CMD.ViewReq
		/// and ARG_View and in returning a list decoded from the reply instead of a single boolean.
		/// The behaviourFlags loop, the defaults and the reply decoding are written out again in
		/// each view method below.
		/// </summary>
		internal static List<T> GetAssociationImpl<T>(ELClassifier id, params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELAssociation
		{
			SrvConnection ctn = id.Context.Connection;
			SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.CMD, SrvDataTelegram.DataTelTab.INFOREQ_ELEMENT);
			tel.PutEnum(K_VOCL.ELElement);
			// ViewReq instead of InfoReq marks this as a list query; the telegram kind stays CMD
			// with INFOREQ_ELEMENT.
			tel.PutEnum(K_CMD.ViewReq);
			ADLogin lId = null;
			if (id.Context.Login != null)
			{
				lId = id.Context.Login.AsExcellence.LoginId;
			}
			tel.PutId(lId);
			tel.PutId(id);
			// A fresh ARG_View per call, so no view settings leak from one request to the next.
			icw2elem.ARG_View vArg = new icw2elem.ARG_View();

			// The generic type argument is sent as the target vocabulary, so
			// GetAssociation<ELAssociation>() and GetAssociation of a narrower association type
			// produce different requests for the same VWhat.
			vArg.VoclTrg = typeof(T);
			vArg.VWhat = K_VW2.Association;
			// Defaults before flags: not exact, not sorted, and the fixed Cmp value that every
			// view in this class sends unless a flag replaces it.
			vArg.IsExact = false;
			vArg.SortIt = false;
			vArg.Cmp = 10000007;
			// Flags are read left to right; an empty array keeps the defaults, repeating
			// ExactReturnType has the same effect as giving it once, and any flag not tested here
			// is silently ignored.
			foreach (K_CONTROL_OPTION b in behaviourFlags)
			{
				// Example: passing ExactReturnType sets IsExact to true, and with no other flags
				// the request then goes out with IsExact true, SortIt false and Cmp unchanged.
				if (K_CONTROL_OPTION.ExactReturnType == b) { vArg.IsExact = true; }
				// Unsorted is rejected because this view is already unsorted; the exception is
				// thrown before SendAndReceive, so a rejected call never reaches the server even
				// though the telegram is already half written.
				if (K_CONTROL_OPTION.Unsorted == b) { throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, b)); }
				// SimplePattern is rejected here since this view takes no pattern; only
				// GetOwnedAndInheritedMemberImpl accepts it.
				if (K_CONTROL_OPTION.SimplePattern == b) { throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, b)); }
			}
			// Header first and body second, the same order the info requests use.
			tel.PutARGHeader(vArg);
			vArg.Marshal(tel);

			SrvMemTelegram telOut = (SrvMemTelegram)ctn.SendAndReceive(tel);
			// GetSequenceId decodes the reply as ids of type T bound to the caller's context; an
			// empty result is whatever that decoder returns for an empty sequence.
			return telOut.GetSequenceId<T>(id.Context);
		}
		/// <summary>
		/// Association ends typed by this classifier that are navigable, as reported by the server
		/// for VWhat AssociationEndNavigableTypedBySelf.
		/// </summary>
		public List<T> GetAssociationEndNavigableTypedBySelf<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELProperty
		{
			return GetAssociationEndNavigableTypedBySelfImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Same request shape as GetAssociationImpl, but T is bound to ELProperty since the view
		/// returns association ends rather than associations.
		/// </summary>
		internal static List<T> GetAssociationEndNavigableTypedBySelfImpl<T>(ELClassifier id, params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELProperty
		{
			SrvConnection ctn = id.Context.Connection;
			SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.CMD, SrvDataTelegram.DataTelTab.INFOREQ_ELEMENT);
			tel.PutEnum(K_VOCL.ELElement);
			tel.PutEnum(K_CMD.ViewReq);
			ADLogin lId = null;
			if (id.Context.Login != null)
			{
				lId = id.Context.Login.AsExcellence.LoginId;
			}
			tel.PutId(lId);
			tel.PutId(id);
			icw2elem.ARG_View vArg = new icw2elem.ARG_View();

			vArg.VoclTrg = typeof(T);
			// Only VWhat differs from the plain association view; flags are validated exactly as
			// there.
			vArg.VWhat = K_VW2.AssociationEndNavigableTypedBySelf;
			vArg.IsExact = false;
			vArg.SortIt = false;
			vArg.Cmp = 10000007;
			foreach (K_CONTROL_OPTION b in behaviourFlags)
			{
				if (K_CONTROL_OPTION.ExactReturnType == b) { vArg.IsExact = true; }
				if (K_CONTROL_OPTION.Unsorted == b) { throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, b)); }
				if (K_CONTROL_OPTION.SimplePattern == b) { throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, b)); }
			}
			tel.PutARGHeader(vArg);
			vArg.Marshal(tel);

			SrvMemTelegram telOut = (SrvMemTelegram)ctn.SendAndReceive(tel);
			return telOut.GetSequenceId<T>(id.Context);
		}
		/// <summary>
		/// Like GetAssociationEndNavigableTypedBySelf but with a VWhat whose name includes general
		/// classifiers, so the server decides how far up the hierarchy to look.
		/// </summary>
		public List<T> GetAssociationEndNavigableTypedBySelfOrGeneralTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELProperty
		{
			return GetAssociationEndNavigableTypedBySelfOrGeneralTransitiveImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Identical request layout to the navigable-typed-by-self view apart from VWhat; no
		/// reference object or kind is sent.
		/// </summary>
		internal static List<T> GetAssociationEndNavigableTypedBySelfOrGeneralTransitiveImpl<T>(ELClassifier id, params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELProperty
		{
			SrvConnection ctn = id.Context.Connection;
			SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.CMD, SrvDataTelegram.DataTelTab.INFOREQ_ELEMENT);
			tel.PutEnum(K_VOCL.ELElement);
			tel.PutEnum(K_CMD.ViewReq);
			ADLogin lId = null;
			if (id.Context.Login != null)
			{
				lId = id.Context.Login.AsExcellence.LoginId;
			}
			tel.PutId(lId);
			tel.PutId(id);
			icw2elem.ARG_View vArg = new icw2elem.ARG_View();

			vArg.VoclTrg = typeof(T);
			// The wider server-side view is chosen solely by this enum value; the client adds no
			// filtering of its own to the returned list.
			vArg.VWhat = K_VW2.AssociationEndNavigableTypedBySelfOrGeneralTransitive;
			vArg.IsExact = false;
			vArg.SortIt = false;
			vArg.Cmp = 10000007;
			foreach (K_CONTROL_OPTION b in behaviourFlags)
			{
				if (K_CONTROL_OPTION.ExactReturnType == b) { vArg.IsExact = true; }
				if (K_CONTROL_OPTION.Unsorted == b) { throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, b)); }
				if (K_CONTROL_OPTION.SimplePattern == b) { throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, b)); }
			}
			tel.PutARGHeader(vArg);
			vArg.Marshal(tel);

			SrvMemTelegram telOut = (SrvMemTelegram)ctn.SendAndReceive(tel);
			return telOut.GetSequenceId<T>(id.Context);
		}
		/// <summary>
		/// Association ends typed by this classifier without the navigable restriction of the
		/// previous two views.
		/// </summary>
		public List<T> GetAssociationEndTypedBySelf<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELProperty
		{
			return GetAssociationEndTypedBySelfImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Sends VWhat AssociationEndTypedBySelf with the standard defaults; Unsorted or
		/// SimplePattern throw before the send.
		/// </summary>
		internal static List<T> GetAssociationEndTypedBySelfImpl<T>(ELClassifier id, params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELProperty
		{
			SrvConnection ctn = id.Context.Connection;
			SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.CMD, SrvDataTelegram.DataTelTab.INFOREQ_ELEMENT);
			tel.PutEnum(K_VOCL.ELElement);
			tel.PutEnum(K_CMD.ViewReq);
			ADLogin lId = null;
			if (id.Context.Login != null)
			{
				lId = id.Context.Login.AsExcellence.LoginId;
			}
			tel.PutId(lId);
			tel.PutId(id);
			icw2elem.ARG_View vArg = new icw2elem.ARG_View();

			vArg.VoclTrg = typeof(T);
			vArg.VWhat = K_VW2.AssociationEndTypedBySelf;
			vArg.IsExact = false;
			vArg.SortIt = false;
			vArg.Cmp = 10000007;
			foreach (K_CONTROL_OPTION b in behaviourFlags)
			{
				if (K_CONTROL_OPTION.ExactReturnType == b) { vArg.IsExact = true; }
				if (K_CONTROL_OPTION.Unsorted == b) { throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, b)); }
				if (K_CONTROL_OPTION.SimplePattern == b) { throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, b)); }
			}
			tel.PutARGHeader(vArg);
			vArg.Marshal(tel);

			SrvMemTelegram telOut = (SrvMemTelegram)ctn.SendAndReceive(tel);
			return telOut.GetSequenceId<T>(id.Context);
		}
		/// <summary>
		/// Variant of GetAssociationEndTypedBySelf that selects the view including general
		/// classifiers.
		/// </summary>
		public List<T> GetAssociationEndTypedBySelfOrGeneralTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELProperty
		{
			return GetAssociationEndTypedBySelfOrGeneralTransitiveImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Same body as the other association-end views; only VWhat and therefore the server's
		/// answer change.
		/// </summary>
		internal static List<T> GetAssociationEndTypedBySelfOrGeneralTransitiveImpl<T>(ELClassifier id, params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELProperty
		{
			SrvConnection ctn = id.Context.Connection;
			SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.CMD, SrvDataTelegram.DataTelTab.INFOREQ_ELEMENT);
			tel.PutEnum(K_VOCL.ELElement);
			tel.PutEnum(K_CMD.ViewReq);
			ADLogin lId = null;
			if (id.Context.Login != null)
			{
				lId = id.Context.Login.AsExcellence.LoginId;
			}
			tel.PutId(lId);
			tel.PutId(id);
			icw2elem.ARG_View vArg = new icw2elem.ARG_View();

			vArg.VoclTrg = typeof(T);
			// With no flags this request is IsExact false, SortIt false and the default Cmp, with
			// VWhat the only distinguishing value.
			vArg.VWhat = K_VW2.AssociationEndTypedBySelfOrGeneralTransitive;
			vArg.IsExact = false;
			vArg.SortIt = false;
			vArg.Cmp = 10000007;
			foreach (K_CONTROL_OPTION b in behaviourFlags)
			{
				if (K_CONTROL_OPTION.ExactReturnType == b) { vArg.IsExact = true; }
				if (K_CONTROL_OPTION.Unsorted == b) { throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, b)); }
				if (K_CONTROL_OPTION.SimplePattern == b) { throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, b)); }
			}
			tel.PutARGHeader(vArg);
			vArg.Marshal(tel);

			SrvMemTelegram telOut = (SrvMemTelegram)ctn.SendAndReceive(tel);
			return telOut.GetSequenceId<T>(id.Context);
		}
		/// <summary>
		/// Associations reached from this classifier in the navigable direction, typed as
		/// ELAssociation or a subtype.
		/// </summary>
		public List<T> GetAssociationNavigableFrom<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELAssociation
		{
			return GetAssociationNavigableFromImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Standard view request; T constrained to ELAssociation keeps the returned list element
		/// type consistent with VWhat AssociationNavigableFrom.
		/// </summary>
		internal static List<T> GetAssociationNavigableFromImpl<T>(ELClassifier id, params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELAssociation
		{
			SrvConnection ctn = id.Context.Connection;
			SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.CMD, SrvDataTelegram.DataTelTab.INFOREQ_ELEMENT);
			tel.PutEnum(K_VOCL.ELElement);
			tel.PutEnum(K_CMD.ViewReq);
			ADLogin lId = null;
			if (id.Context.Login != null)
			{
				lId = id.Context.Login.AsExcellence.LoginId;
			}
			tel.PutId(lId);
			tel.PutId(id);
			icw2elem.ARG_View vArg = new icw2elem.ARG_View();

			vArg.VoclTrg = typeof(T);
			// Example:
			// GetAssociationNavigableFrom<ELAssociation>(K_CONTROL_OPTION.ExactReturnType) sends
			// this VWhat with VoclTrg typeof(ELAssociation) and IsExact true.
			vArg.VWhat = K_VW2.AssociationNavigableFrom;
			vArg.IsExact = false;
			vArg.SortIt = false;
			vArg.Cmp = 10000007;
			foreach (K_CONTROL_OPTION b in behaviourFlags)
			{
				if (K_CONTROL_OPTION.ExactReturnType == b) { vArg.IsExact = true; }
				if (K_CONTROL_OPTION.Unsorted == b) { throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, b)); }
				if (K_CONTROL_OPTION.SimplePattern == b) { throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, b)); }
			}
			tel.PutARGHeader(vArg);
			vArg.Marshal(tel);

			SrvMemTelegram telOut = (SrvMemTelegram)ctn.SendAndReceive(tel);
			return telOut.GetSequenceId<T>(id.Context);
		}
		/// <summary>
		/// Associations of this classifier or of its general classifiers, as selected by VWhat
		/// AssociationOfSelfOrGeneralTransitive.
		/// </summary>
		public List<T> GetAssociationOfSelfOrGeneralTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELAssociation
		{
			return GetAssociationOfSelfOrGeneralTransitiveImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Follows the GetAssociationImpl layout; only the enum value and therefore the server's
		/// selection differ.
		/// </summary>
		internal static List<T> GetAssociationOfSelfOrGeneralTransitiveImpl<T>(ELClassifier id, params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELAssociation
		{
			SrvConnection ctn = id.Context.Connection;
			SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.CMD, SrvDataTelegram.DataTelTab.INFOREQ_ELEMENT);
			tel.PutEnum(K_VOCL.ELElement);
			tel.PutEnum(K_CMD.ViewReq);
			ADLogin lId = null;
			if (id.Context.Login != null)
			{
				lId = id.Context.Login.AsExcellence.LoginId;
			}
			tel.PutId(lId);
			tel.PutId(id);
			icw2elem.ARG_View vArg = new icw2elem.ARG_View();

			vArg.VoclTrg = typeof(T);
			// Changing this enum is the whole difference between the association views; the flag
			// handling and reply decoding stay the same.
			vArg.VWhat = K_VW2.AssociationOfSelfOrGeneralTransitive;
			vArg.IsExact = false;
			vArg.SortIt = false;
			vArg.Cmp = 10000007;
			foreach (K_CONTROL_OPTION b in behaviourFlags)
			{
				if (K_CONTROL_OPTION.ExactReturnType == b) { vArg.IsExact = true; }
				if (K_CONTROL_OPTION.Unsorted == b) { throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, b)); }
				if (K_CONTROL_OPTION.SimplePattern == b) { throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, b)); }
			}
			tel.PutARGHeader(vArg);
			vArg.Marshal(tel);

			SrvMemTelegram telOut = (SrvMemTelegram)ctn.SendAndReceive(tel);
			return telOut.GetSequenceId<T>(id.Context);
		}
		/// <summary>
		/// Associations typed by this classifier, returned as T.
		/// </summary>
		public List<T> GetAssociationTypedBySelf<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELAssociation
		{
			return GetAssociationTypedBySelfImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Same request as GetAssociationImpl apart from VWhat AssociationTypedBySelf.
		/// </summary>
		internal static List<T> GetAssociationTypedBySelfImpl<T>(ELClassifier id, params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELAssociation
		{
			SrvConnection ctn = id.Context.Connection;
			SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.CMD, SrvDataTelegram.DataTelTab.INFOREQ_ELEMENT);
			tel.PutEnum(K_VOCL.ELElement);
			tel.PutEnum(K_CMD.ViewReq);
			ADLogin lId = null;
			if (id.Context.Login != null)
			{
				lId = id.Context.Login.AsExcellence.LoginId;
			}
			tel.PutId(lId);
			tel.PutId(id);
			icw2elem.ARG_View vArg = new icw2elem.ARG_View();

			vArg.VoclTrg = typeof(T);
			// No reference object is set, so OhRef keeps whatever default a new ARG_View has.
			vArg.VWhat = K_VW2.AssociationTypedBySelf;
			vArg.IsExact = false;
			vArg.SortIt = false;
			vArg.Cmp = 10000007;
			foreach (K_CONTROL_OPTION b in behaviourFlags)
			{
				if (K_CONTROL_OPTION.ExactReturnType == b) { vArg.IsExact = true; }
				if (K_CONTROL_OPTION.Unsorted == b) { throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, b)); }
				if (K_CONTROL_OPTION.SimplePattern == b) { throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, b)); }
			}
			tel.PutARGHeader(vArg);
			vArg.Marshal(tel);

			SrvMemTelegram telOut = (SrvMemTelegram)ctn.SendAndReceive(tel);
			return telOut.GetSequenceId<T>(id.Context);
		}
		/// <summary>
		/// Asks for the effective redefiner of a given association end from the point of view of
		/// this classifier; the end travels as OhRef.
		/// </summary>
		public List<T> GetEffectiveRedefinerOfAssocEnd<T>(icw2elem.ELProperty refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELProperty
		{
			return GetEffectiveRedefinerOfAssocEndImpl<T>(this, refObj, behaviourFlags);
		}
		/// <summary>
		/// First view in this class that carries a reference object; otherwise it matches the
		/// association-end views, including the rejection of Unsorted and SimplePattern.
		/// </summary>
		internal static List<T> GetEffectiveRedefinerOfAssocEndImpl<T>(ELClassifier id, icw2elem.ELProperty refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELProperty
		{
			SrvConnection ctn = id.Context.Connection;
			SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.CMD, SrvDataTelegram.DataTelTab.INFOREQ_ELEMENT);
			tel.PutEnum(K_VOCL.ELElement);
			tel.PutEnum(K_CMD.ViewReq);
			ADLogin lId = null;
			if (id.Context.Login != null)
			{
				lId = id.Context.Login.AsExcellence.LoginId;
			}
			tel.PutId(lId);
			tel.PutId(id);
			icw2elem.ARG_View vArg = new icw2elem.ARG_View();

			vArg.VoclTrg = typeof(T);
			vArg.VWhat = K_VW2.EffectiveRedefinerOfAssocEnd;
			vArg.IsExact = false;
			vArg.SortIt = false;
			vArg.Cmp = 10000007;
// The reference end is set after the defaults and before the flag loop, so a flag that throws
// leaves the ARG_View partly filled but never sent.
vArg.OhRef = refObj;
			foreach (K_CONTROL_OPTION b in behaviourFlags)
			{
				if (K_CONTROL_OPTION.ExactReturnType == b) { vArg.IsExact = true; }
				if (K_CONTROL_OPTION.Unsorted == b) { throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, b)); }
				if (K_CONTROL_OPTION.SimplePattern == b) { throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, b)); }
			}
			tel.PutARGHeader(vArg);
			vArg.Marshal(tel);

			SrvMemTelegram telOut = (SrvMemTelegram)ctn.SendAndReceive(tel);
			return telOut.GetSequenceId<T>(id.Context);
		}
		/// <summary>
		/// Effective subsetters of a given association end; kind is a boolean switch forwarded to
		/// the server as an integer.
		/// </summary>
		public List<T> GetEffectiveSubsetterOfAssocEnd<T>(icw2elem.ELProperty refObj, bool kind, params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELProperty
		{
			return GetEffectiveSubsetterOfAssocEndImpl<T>(this, refObj, kind, behaviourFlags);
		}
		/// <summary>
		/// Carries both OhRef and Kind; the flag handling is the same as in the other
		/// association-end views.
		/// </summary>
		internal static List<T> GetEffectiveSubsetterOfAssocEndImpl<T>(ELClassifier id, icw2elem.ELProperty refObj, bool kind, params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELProperty
		{
			SrvConnection ctn = id.Context.Connection;
			SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.CMD, SrvDataTelegram.DataTelTab.INFOREQ_ELEMENT);
			tel.PutEnum(K_VOCL.ELElement);
			tel.PutEnum(K_CMD.ViewReq);
			ADLogin lId = null;
			if (id.Context.Login != null)
			{
				lId = id.Context.Login.AsExcellence.LoginId;
			}
			tel.PutId(lId);
			tel.PutId(id);
			icw2elem.ARG_View vArg = new icw2elem.ARG_View();

			vArg.VoclTrg = typeof(T);
			vArg.VWhat = K_VW2.EffectiveSubsetterOfAssocEnd;
			vArg.IsExact = false;
			vArg.SortIt = false;
			vArg.Cmp = 10000007;
vArg.OhRef = refObj;
// The boolean becomes 1 for true and 0 for false, so kind true sends Kind 1 and kind false sends
// Kind 0.
vArg.Kind = kind ? 1 : 0;
			foreach (K_CONTROL_OPTION b in behaviourFlags)
			{
				if (K_CONTROL_OPTION.ExactReturnType == b) { vArg.IsExact = true; }
				if (K_CONTROL_OPTION.Unsorted == b) { throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, b)); }
				if (K_CONTROL_OPTION.SimplePattern == b) { throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, b)); }
			}
			tel.PutARGHeader(vArg);
			vArg.Marshal(tel);

			SrvMemTelegram telOut = (SrvMemTelegram)ctn.SendAndReceive(tel);
			return telOut.GetSequenceId<T>(id.Context);
		}
		/// <summary>
		/// Direct general classifiers of this classifier, typed as T.
		/// </summary>
		public List<T> GetGeneralDirect<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELClassifier
		{
			return GetGeneralDirectImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Standard view request with VWhat GeneralDirect and T bound to ELClassifier.
		/// </summary>
		internal static List<T> GetGeneralDirectImpl<T>(ELClassifier id, params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELClassifier
		{
			SrvConnection ctn = id.Context.Connection;
			SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.CMD, SrvDataTelegram.DataTelTab.INFOREQ_ELEMENT);
			tel.PutEnum(K_VOCL.ELElement);
			tel.PutEnum(K_CMD.ViewReq);
			ADLogin lId = null;
			if (id.Context.Login != null)
			{
				lId = id.Context.Login.AsExcellence.LoginId;
			}
			tel.PutId(lId);
			tel.PutId(id);
			icw2elem.ARG_View vArg = new icw2elem.ARG_View();

			vArg.VoclTrg = typeof(T);
			// Example: GetGeneralDirect<ELClassifier>() with no flags sends GeneralDirect, VoclTrg
			// typeof(ELClassifier), IsExact false and SortIt false.
			vArg.VWhat = K_VW2.GeneralDirect;
			vArg.IsExact = false;
			vArg.SortIt = false;
			vArg.Cmp = 10000007;
			foreach (K_CONTROL_OPTION b in behaviourFlags)
			{
				if (K_CONTROL_OPTION.ExactReturnType == b) { vArg.IsExact = true; }
				if (K_CONTROL_OPTION.Unsorted == b) { throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, b)); }
				if (K_CONTROL_OPTION.SimplePattern == b) { throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, b)); }
			}
			tel.PutARGHeader(vArg);
			vArg.Marshal(tel);

			SrvMemTelegram telOut = (SrvMemTelegram)ctn.SendAndReceive(tel);
			return telOut.GetSequenceId<T>(id.Context);
		}
		/// <summary>
		/// Generalization sets on the general side of this classifier, typed as ELGeneralizationSet
		/// or a subtype.
		/// </summary>
		public List<T> GetGeneralGeneralizationSet<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELGeneralizationSet
		{
			return GetGeneralGeneralizationSetImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Same request layout as the classifier views; T constrained to ELGeneralizationSet.
		/// </summary>
		internal static List<T> GetGeneralGeneralizationSetImpl<T>(ELClassifier id, params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELGeneralizationSet
		{
			SrvConnection ctn = id.Context.Connection;
			SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.CMD, SrvDataTelegram.DataTelTab.INFOREQ_ELEMENT);
			tel.PutEnum(K_VOCL.ELElement);
			tel.PutEnum(K_CMD.ViewReq);
			ADLogin lId = null;
			if (id.Context.Login != null)
			{
				lId = id.Context.Login.AsExcellence.LoginId;
			}
			tel.PutId(lId);
			tel.PutId(id);
			icw2elem.ARG_View vArg = new icw2elem.ARG_View();

			vArg.VoclTrg = typeof(T);
			// The Specific side of the same relation is queried by
			// GetSpecificGeneralizationSetImpl, which differs only in this enum value.
			vArg.VWhat = K_VW2.GeneralGeneralizationSet;
			vArg.IsExact = false;
			vArg.SortIt = false;
			vArg.Cmp = 10000007;
			foreach (K_CONTROL_OPTION b in behaviourFlags)
			{
				if (K_CONTROL_OPTION.ExactReturnType == b) { vArg.IsExact = true; }
				if (K_CONTROL_OPTION.Unsorted == b) { throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, b)); }
				if (K_CONTROL_OPTION.SimplePattern == b) { throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, b)); }
			}
			tel.PutARGHeader(vArg);
			vArg.Marshal(tel);

			SrvMemTelegram telOut = (SrvMemTelegram)ctn.SendAndReceive(tel);
			return telOut.GetSequenceId<T>(id.Context);
		}
		/// <summary>
		/// General classifiers of this classifier reached transitively, as the server computes them
		/// for VWhat GeneralTransitive.
		/// </summary>
		public List<T> GetGeneralTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELClassifier
		{
			return GetGeneralTransitiveImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Same request shape as GetGeneralDirectImpl; the direct and transitive views differ only
		/// in VWhat.
		/// </summary>
		internal static List<T> GetGeneralTransitiveImpl<T>(ELClassifier id, params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELClassifier
		{
			SrvConnection ctn = id.Context.Connection;
			SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.CMD, SrvDataTelegram.DataTelTab.INFOREQ_ELEMENT);
			tel.PutEnum(K_VOCL.ELElement);
			tel.PutEnum(K_CMD.ViewReq);
			ADLogin lId = null;
			if (id.Context.Login != null)
			{
				lId = id.Context.Login.AsExcellence.LoginId;
			}
			tel.PutId(lId);
			tel.PutId(id);
			icw2elem.ARG_View vArg = new icw2elem.ARG_View();

			vArg.VoclTrg = typeof(T);
			// This classifier itself is not part of the requested view by name;
			// GetSelfAndGeneralTransitiveImpl asks for the variant that includes it.
			vArg.VWhat = K_VW2.GeneralTransitive;
			vArg.IsExact = false;
			vArg.SortIt = false;
			vArg.Cmp = 10000007;
			foreach (K_CONTROL_OPTION b in behaviourFlags)
			{
				if (K_CONTROL_OPTION.ExactReturnType == b) { vArg.IsExact = true; }
				if (K_CONTROL_OPTION.Unsorted == b) { throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, b)); }
				if (K_CONTROL_OPTION.SimplePattern == b) { throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, b)); }
			}
			tel.PutARGHeader(vArg);
			vArg.Marshal(tel);

			SrvMemTelegram telOut = (SrvMemTelegram)ctn.SendAndReceive(tel);
			return telOut.GetSequenceId<T>(id.Context);
		}
		/// <summary>
		/// Only view in this class that takes a pattern and accepts all three flags, so it is the
		/// one to use for filtered, optionally unsorted member lists.
		/// </summary>
		public List<T> GetOwnedAndInheritedMember<T>(String pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELNamespaceAsgnAble
		{
			return GetOwnedAndInheritedMemberImpl<T>(this, pattern, behaviourFlags);
		}
		/// <summary>
		/// Members owned by or inherited into this classifier, filtered by pattern. Unlike the
		/// other views it starts sorted and turns Unsorted and SimplePattern into request settings
		/// instead of rejecting them.
		/// </summary>
		internal static List<T> GetOwnedAndInheritedMemberImpl<T>(ELClassifier id, String pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELNamespaceAsgnAble
		{
			SrvConnection ctn = id.Context.Connection;
			SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.CMD, SrvDataTelegram.DataTelTab.INFOREQ_ELEMENT);
			tel.PutEnum(K_VOCL.ELElement);
			tel.PutEnum(K_CMD.ViewReq);
			ADLogin lId = null;
			if (id.Context.Login != null)
			{
				lId = id.Context.Login.AsExcellence.LoginId;
			}
			tel.PutId(lId);
			tel.PutId(id);
			icw2elem.ARG_View vArg = new icw2elem.ARG_View();

			vArg.VoclTrg = typeof(T);
			vArg.VWhat = K_VW2.OwnedAndInheritedMember;
			vArg.IsExact = false;
			// Sorted by default here, unlike every other view in this class, so a caller must pass
			// Unsorted to get the server's natural order.
			vArg.SortIt = true;
			vArg.Cmp = 10000007;
			// The pattern is sent as given; a null or empty pattern is not special-cased on the
			// client.
			vArg.Pattern = pattern;
			// Flag order does not matter here because each flag sets a different field and none of
			// them throws.
			foreach (K_CONTROL_OPTION b in behaviourFlags)
			{
				// Example: flags (Unsorted, ExactReturnType) give SortIt false, IsExact true and
				// Cmp still at its default.
				if (K_CONTROL_OPTION.Unsorted == b) { vArg.SortIt = false; }
				if (K_CONTROL_OPTION.ExactReturnType == b) { vArg.IsExact = true; }
				// SimplePattern replaces the default Cmp with the numeric value of the
				// SimplePattern enum member itself, so the comparison mode sent depends on that
				// member's value; renumbering the enum changes the request.
				if (K_CONTROL_OPTION.SimplePattern == b) { vArg.Cmp = (int)b; }
			}
			tel.PutARGHeader(vArg);
			vArg.Marshal(tel);

			SrvMemTelegram telOut = (SrvMemTelegram)ctn.SendAndReceive(tel);
			return telOut.GetSequenceId<T>(id.Context);
		}
		/// <summary>
		/// Properties navigable from this classifier, typed as ELProperty or a subtype.
		/// </summary>
		public List<T> GetPropertyNavigableFrom<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELProperty
		{
			return GetPropertyNavigableFromImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Standard view request with VWhat PropertyNavigableFrom; Unsorted and SimplePattern are
		/// rejected as in the other non-pattern views.
		/// </summary>
		internal static List<T> GetPropertyNavigableFromImpl<T>(ELClassifier id, params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELProperty
		{
			SrvConnection ctn = id.Context.Connection;
			SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.CMD, SrvDataTelegram.DataTelTab.INFOREQ_ELEMENT);
			tel.PutEnum(K_VOCL.ELElement);
			tel.PutEnum(K_CMD.ViewReq);
			ADLogin lId = null;
			if (id.Context.Login != null)
			{
				lId = id.Context.Login.AsExcellence.LoginId;
			}
			tel.PutId(lId);
			tel.PutId(id);
			icw2elem.ARG_View vArg = new icw2elem.ARG_View();

			vArg.VoclTrg = typeof(T);
			vArg.VWhat = K_VW2.PropertyNavigableFrom;
			vArg.IsExact = false;
			vArg.SortIt = false;
			vArg.Cmp = 10000007;
			foreach (K_CONTROL_OPTION b in behaviourFlags)
			{
				if (K_CONTROL_OPTION.ExactReturnType == b) { vArg.IsExact = true; }
				if (K_CONTROL_OPTION.Unsorted == b) { throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, b)); }
				if (K_CONTROL_OPTION.SimplePattern == b) { throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, b)); }
			}
			tel.PutARGHeader(vArg);
			vArg.Marshal(tel);

			SrvMemTelegram telOut = (SrvMemTelegram)ctn.SendAndReceive(tel);
			return telOut.GetSequenceId<T>(id.Context);
		}
		/// <summary>
		/// Variant of GetPropertyNavigableFrom that requests the view including general
		/// classifiers.
		/// </summary>
		public List<T> GetPropertyNavigableFromSelfOrGeneralTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELProperty
		{
			return GetPropertyNavigableFromSelfOrGeneralTransitiveImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Same layout as GetPropertyNavigableFromImpl except for VWhat.
		/// </summary>
		internal static List<T> GetPropertyNavigableFromSelfOrGeneralTransitiveImpl<T>(ELClassifier id, params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELProperty
		{
			SrvConnection ctn = id.Context.Connection;
			SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.CMD, SrvDataTelegram.DataTelTab.INFOREQ_ELEMENT);
			tel.PutEnum(K_VOCL.ELElement);
			tel.PutEnum(K_CMD.ViewReq);
			ADLogin lId = null;
			if (id.Context.Login != null)
			{
				lId = id.Context.Login.AsExcellence.LoginId;
			}
			tel.PutId(lId);
			tel.PutId(id);
			icw2elem.ARG_View vArg = new icw2elem.ARG_View();

			vArg.VoclTrg = typeof(T);
			vArg.VWhat = K_VW2.PropertyNavigableFromSelfOrGeneralTransitive;
			vArg.IsExact = false;
			vArg.SortIt = false;
			vArg.Cmp = 10000007;
			foreach (K_CONTROL_OPTION b in behaviourFlags)
			{
				if (K_CONTROL_OPTION.ExactReturnType == b) { vArg.IsExact = true; }
				if (K_CONTROL_OPTION.Unsorted == b) { throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, b)); }
				if (K_CONTROL_OPTION.SimplePattern == b) { throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, b)); }
			}
			tel.PutARGHeader(vArg);
			vArg.Marshal(tel);

			SrvMemTelegram telOut = (SrvMemTelegram)ctn.SendAndReceive(tel);
			return telOut.GetSequenceId<T>(id.Context);
		}
		/// <summary>
		/// This classifier together with its general classifiers, as one list of T.
		/// </summary>
		public List<T> GetSelfAndGeneralTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELClassifier
		{
			return GetSelfAndGeneralTransitiveImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Like GetGeneralTransitiveImpl but with the self-including VWhat; any de-duplication or
		/// ordering is left to the server since SortIt is false.
		/// </summary>
		internal static List<T> GetSelfAndGeneralTransitiveImpl<T>(ELClassifier id, params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELClassifier
		{
			SrvConnection ctn = id.Context.Connection;
			SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.CMD, SrvDataTelegram.DataTelTab.INFOREQ_ELEMENT);
			tel.PutEnum(K_VOCL.ELElement);
			tel.PutEnum(K_CMD.ViewReq);
			ADLogin lId = null;
			if (id.Context.Login != null)
			{
				lId = id.Context.Login.AsExcellence.LoginId;
			}
			tel.PutId(lId);
			tel.PutId(id);
			icw2elem.ARG_View vArg = new icw2elem.ARG_View();

			vArg.VoclTrg = typeof(T);
			vArg.VWhat = K_VW2.SelfAndGeneralTransitive;
			vArg.IsExact = false;
			vArg.SortIt = false;
			vArg.Cmp = 10000007;
			foreach (K_CONTROL_OPTION b in behaviourFlags)
			{
				if (K_CONTROL_OPTION.ExactReturnType == b) { vArg.IsExact = true; }
				if (K_CONTROL_OPTION.Unsorted == b) { throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, b)); }
				if (K_CONTROL_OPTION.SimplePattern == b) { throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, b)); }
			}
			tel.PutARGHeader(vArg);
			vArg.Marshal(tel);

			SrvMemTelegram telOut = (SrvMemTelegram)ctn.SendAndReceive(tel);
			return telOut.GetSequenceId<T>(id.Context);
		}
		/// <summary>
		/// This classifier together with its specific classifiers.
		/// </summary>
		public List<T> GetSelfAndSpecificTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELClassifier
		{
			return GetSelfAndSpecificTransitiveImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Mirror of GetSelfAndGeneralTransitiveImpl in the specific direction; the request differs
		/// only in VWhat.
		/// </summary>
		internal static List<T> GetSelfAndSpecificTransitiveImpl<T>(ELClassifier id, params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELClassifier
		{
			SrvConnection ctn = id.Context.Connection;
			SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.CMD, SrvDataTelegram.DataTelTab.INFOREQ_ELEMENT);
			tel.PutEnum(K_VOCL.ELElement);
			tel.PutEnum(K_CMD.ViewReq);
			ADLogin lId = null;
			if (id.Context.Login != null)
			{
				lId = id.Context.Login.AsExcellence.LoginId;
			}
			tel.PutId(lId);
			tel.PutId(id);
			icw2elem.ARG_View vArg = new icw2elem.ARG_View();

			vArg.VoclTrg = typeof(T);
			vArg.VWhat = K_VW2.SelfAndSpecificTransitive;
			vArg.IsExact = false;
			vArg.SortIt = false;
			vArg.Cmp = 10000007;
			foreach (K_CONTROL_OPTION b in behaviourFlags)
			{
				if (K_CONTROL_OPTION.ExactReturnType == b) { vArg.IsExact = true; }
				if (K_CONTROL_OPTION.Unsorted == b) { throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, b)); }
				if (K_CONTROL_OPTION.SimplePattern == b) { throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, b)); }
			}
			tel.PutARGHeader(vArg);
			vArg.Marshal(tel);

			SrvMemTelegram telOut = (SrvMemTelegram)ctn.SendAndReceive(tel);
			return telOut.GetSequenceId<T>(id.Context);
		}
		/// <summary>
		/// Self and specific classifiers restricted to ones that are not abstract, per the chosen
		/// VWhat.
		/// </summary>
		public List<T> GetSelfAndSpecificTransitiveNotAbstract<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELClassifier
		{
			return GetSelfAndSpecificTransitiveNotAbstractImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// The abstract filter is part of the server view selected here; the client does not call
		/// IsAbstract on the results.
		/// </summary>
		internal static List<T> GetSelfAndSpecificTransitiveNotAbstractImpl<T>(ELClassifier id, params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELClassifier
		{
			SrvConnection ctn = id.Context.Connection;
			SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.CMD, SrvDataTelegram.DataTelTab.INFOREQ_ELEMENT);
			tel.PutEnum(K_VOCL.ELElement);
			tel.PutEnum(K_CMD.ViewReq);
			ADLogin lId = null;
			if (id.Context.Login != null)
			{
				lId = id.Context.Login.AsExcellence.LoginId;
			}
			tel.PutId(lId);
			tel.PutId(id);
			icw2elem.ARG_View vArg = new icw2elem.ARG_View();

			vArg.VoclTrg = typeof(T);
			vArg.VWhat = K_VW2.SelfAndSpecificTransitiveNotAbstract;
			vArg.IsExact = false;
			vArg.SortIt = false;
			vArg.Cmp = 10000007;
			foreach (K_CONTROL_OPTION b in behaviourFlags)
			{
				if (K_CONTROL_OPTION.ExactReturnType == b) { vArg.IsExact = true; }
				if (K_CONTROL_OPTION.Unsorted == b) { throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, b)); }
				if (K_CONTROL_OPTION.SimplePattern == b) { throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, b)); }
			}
			tel.PutARGHeader(vArg);
			vArg.Marshal(tel);

			SrvMemTelegram telOut = (SrvMemTelegram)ctn.SendAndReceive(tel);
			return telOut.GetSequenceId<T>(id.Context);
		}
		/// <summary>
		/// Direct specific classifiers of this classifier.
		/// </summary>
		public List<T> GetSpecificDirect<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELClassifier
		{
			return GetSpecificDirectImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Counterpart of GetGeneralDirectImpl in the specific direction, with the same defaults
		/// and flag checks.
		/// </summary>
		internal static List<T> GetSpecificDirectImpl<T>(ELClassifier id, params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELClassifier
		{
			SrvConnection ctn = id.Context.Connection;
			SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.CMD, SrvDataTelegram.DataTelTab.INFOREQ_ELEMENT);
			tel.PutEnum(K_VOCL.ELElement);
			tel.PutEnum(K_CMD.ViewReq);
			ADLogin lId = null;
			if (id.Context.Login != null)
			{
				lId = id.Context.Login.AsExcellence.LoginId;
			}
			tel.PutId(lId);
			tel.PutId(id);
			icw2elem.ARG_View vArg = new icw2elem.ARG_View();

			vArg.VoclTrg = typeof(T);
			vArg.VWhat = K_VW2.SpecificDirect;
			vArg.IsExact = false;
			vArg.SortIt = false;
			vArg.Cmp = 10000007;
			foreach (K_CONTROL_OPTION b in behaviourFlags)
			{
				if (K_CONTROL_OPTION.ExactReturnType == b) { vArg.IsExact = true; }
				if (K_CONTROL_OPTION.Unsorted == b) { throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, b)); }
				if (K_CONTROL_OPTION.SimplePattern == b) { throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, b)); }
			}
			tel.PutARGHeader(vArg);
			vArg.Marshal(tel);

			SrvMemTelegram telOut = (SrvMemTelegram)ctn.SendAndReceive(tel);
			return telOut.GetSequenceId<T>(id.Context);
		}
		/// <summary>
		/// Generalization relationships seen from the specific side, typed as ELGeneralization.
		/// </summary>
		public List<T> GetSpecificGeneralization<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELGeneralization
		{
			return GetSpecificGeneralizationImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Standard view request; the bound on T matches the relationship elements this view
		/// returns instead of classifiers.
		/// </summary>
		internal static List<T> GetSpecificGeneralizationImpl<T>(ELClassifier id, params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELGeneralization
		{
			SrvConnection ctn = id.Context.Connection;
			SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.CMD, SrvDataTelegram.DataTelTab.INFOREQ_ELEMENT);
			tel.PutEnum(K_VOCL.ELElement);
			tel.PutEnum(K_CMD.ViewReq);
			ADLogin lId = null;
			if (id.Context.Login != null)
			{
				lId = id.Context.Login.AsExcellence.LoginId;
			}
			tel.PutId(lId);
			tel.PutId(id);
			icw2elem.ARG_View vArg = new icw2elem.ARG_View();

			vArg.VoclTrg = typeof(T);
			// Compare with Specialization and Generalization further down, which select other
			// views returning the same element type.
			vArg.VWhat = K_VW2.SpecificGeneralization;
			vArg.IsExact = false;
			vArg.SortIt = false;
			vArg.Cmp = 10000007;
			foreach (K_CONTROL_OPTION b in behaviourFlags)
			{
				if (K_CONTROL_OPTION.ExactReturnType == b) { vArg.IsExact = true; }
				if (K_CONTROL_OPTION.Unsorted == b) { throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, b)); }
				if (K_CONTROL_OPTION.SimplePattern == b) { throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, b)); }
			}
			tel.PutARGHeader(vArg);
			vArg.Marshal(tel);

			SrvMemTelegram telOut = (SrvMemTelegram)ctn.SendAndReceive(tel);
			return telOut.GetSequenceId<T>(id.Context);
		}
		/// <summary>
		/// Generalization sets on the specific side, the counterpart of
		/// GetGeneralGeneralizationSet.
		/// </summary>
		public List<T> GetSpecificGeneralizationSet<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELGeneralizationSet
		{
			return GetSpecificGeneralizationSetImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Same layout as GetGeneralGeneralizationSetImpl apart from VWhat.
		/// </summary>
		internal static List<T> GetSpecificGeneralizationSetImpl<T>(ELClassifier id, params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELGeneralizationSet
		{
			SrvConnection ctn = id.Context.Connection;
			SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.CMD, SrvDataTelegram.DataTelTab.INFOREQ_ELEMENT);
			tel.PutEnum(K_VOCL.ELElement);
			tel.PutEnum(K_CMD.ViewReq);
			ADLogin lId = null;
			if (id.Context.Login != null)
			{
				lId = id.Context.Login.AsExcellence.LoginId;
			}
			tel.PutId(lId);
			tel.PutId(id);
			icw2elem.ARG_View vArg = new icw2elem.ARG_View();

			vArg.VoclTrg = typeof(T);
			vArg.VWhat = K_VW2.SpecificGeneralizationSet;
			vArg.IsExact = false;
			vArg.SortIt = false;
			vArg.Cmp = 10000007;
			foreach (K_CONTROL_OPTION b in behaviourFlags)
			{
				if (K_CONTROL_OPTION.ExactReturnType == b) { vArg.IsExact = true; }
				if (K_CONTROL_OPTION.Unsorted == b) { throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, b)); }
				if (K_CONTROL_OPTION.SimplePattern == b) { throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, b)); }
			}
			tel.PutARGHeader(vArg);
			vArg.Marshal(tel);

			SrvMemTelegram telOut = (SrvMemTelegram)ctn.SendAndReceive(tel);
			return telOut.GetSequenceId<T>(id.Context);
		}
		/// <summary>
		/// Specific classifiers reached transitively from this classifier.
		/// </summary>
		public List<T> GetSpecificTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELClassifier
		{
			return GetSpecificTransitiveImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Specific-direction counterpart of GetGeneralTransitiveImpl; flags and defaults are
		/// identical.
		/// </summary>
		internal static List<T> GetSpecificTransitiveImpl<T>(ELClassifier id, params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELClassifier
		{
			SrvConnection ctn = id.Context.Connection;
			SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.CMD, SrvDataTelegram.DataTelTab.INFOREQ_ELEMENT);
			tel.PutEnum(K_VOCL.ELElement);
			tel.PutEnum(K_CMD.ViewReq);
			ADLogin lId = null;
			if (id.Context.Login != null)
			{
				lId = id.Context.Login.AsExcellence.LoginId;
			}
			tel.PutId(lId);
			tel.PutId(id);
			icw2elem.ARG_View vArg = new icw2elem.ARG_View();

			vArg.VoclTrg = typeof(T);
			vArg.VWhat = K_VW2.SpecificTransitive;
			vArg.IsExact = false;
			vArg.SortIt = false;
			vArg.Cmp = 10000007;
			foreach (K_CONTROL_OPTION b in behaviourFlags)
			{
				if (K_CONTROL_OPTION.ExactReturnType == b) { vArg.IsExact = true; }
				if (K_CONTROL_OPTION.Unsorted == b) { throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, b)); }
				if (K_CONTROL_OPTION.SimplePattern == b) { throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, b)); }
			}
			tel.PutARGHeader(vArg);
			vArg.Marshal(tel);

			SrvMemTelegram telOut = (SrvMemTelegram)ctn.SendAndReceive(tel);
			return telOut.GetSequenceId<T>(id.Context);
		}
		/// <summary>
		/// Transitive specific classifiers, excluding abstract ones, as selected by the server.
		/// </summary>
		public List<T> GetSpecificTransitiveNotAbstract<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELClassifier
		{
			return GetSpecificTransitiveNotAbstractImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Same as GetSpecificTransitiveImpl except for VWhat; the abstract filter is applied by
		/// the server view, not here.
		/// </summary>
		internal static List<T> GetSpecificTransitiveNotAbstractImpl<T>(ELClassifier id, params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELClassifier
		{
			SrvConnection ctn = id.Context.Connection;
			SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.CMD, SrvDataTelegram.DataTelTab.INFOREQ_ELEMENT);
			tel.PutEnum(K_VOCL.ELElement);
			tel.PutEnum(K_CMD.ViewReq);
			ADLogin lId = null;
			if (id.Context.Login != null)
			{
				lId = id.Context.Login.AsExcellence.LoginId;
			}
			tel.PutId(lId);
			tel.PutId(id);
			icw2elem.ARG_View vArg = new icw2elem.ARG_View();

			vArg.VoclTrg = typeof(T);
			vArg.VWhat = K_VW2.SpecificTransitiveNotAbstract;
			vArg.IsExact = false;
			vArg.SortIt = false;
			vArg.Cmp = 10000007;
			foreach (K_CONTROL_OPTION b in behaviourFlags)
			{
				if (K_CONTROL_OPTION.ExactReturnType == b) { vArg.IsExact = true; }
				if (K_CONTROL_OPTION.Unsorted == b) { throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, b)); }
				if (K_CONTROL_OPTION.SimplePattern == b) { throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, b)); }
			}
			tel.PutARGHeader(vArg);
			vArg.Marshal(tel);

			SrvMemTelegram telOut = (SrvMemTelegram)ctn.SendAndReceive(tel);
			return telOut.GetSequenceId<T>(id.Context);
		}
		/// <summary>
		/// Combines a reference association end and a kind switch with the transitive non-abstract
		/// specific view, returning types as ELType.
		/// </summary>
		public List<T> GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEnd<T>(icw2elem.ELProperty refObj, bool kind, params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELType
		{
			return GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEndImpl<T>(this, refObj, kind, behaviourFlags);
		}
		/// <summary>
		/// Sends OhRef and Kind like GetEffectiveSubsetterOfAssocEndImpl, but selects a view whose
		/// results are types, so T is bound to ELType.
		/// </summary>
		internal static List<T> GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEndImpl<T>(ELClassifier id, icw2elem.ELProperty refObj, bool kind, params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELType
		{
			SrvConnection ctn = id.Context.Connection;
			SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.CMD, SrvDataTelegram.DataTelTab.INFOREQ_ELEMENT);
			tel.PutEnum(K_VOCL.ELElement);
			tel.PutEnum(K_CMD.ViewReq);
			ADLogin lId = null;
			if (id.Context.Login != null)
			{
				lId = id.Context.Login.AsExcellence.LoginId;
			}
			tel.PutId(lId);
			tel.PutId(id);
			icw2elem.ARG_View vArg = new icw2elem.ARG_View();

			vArg.VoclTrg = typeof(T);
			vArg.VWhat = K_VW2.SpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEnd;
			vArg.IsExact = false;
			vArg.SortIt = false;
			vArg.Cmp = 10000007;
vArg.OhRef = refObj;
// Same 1 or 0 mapping of the boolean as in the other subsetter views.
vArg.Kind = kind ? 1 : 0;
			foreach (K_CONTROL_OPTION b in behaviourFlags)
			{
				if (K_CONTROL_OPTION.ExactReturnType == b) { vArg.IsExact = true; }
				if (K_CONTROL_OPTION.Unsorted == b) { throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, b)); }
				if (K_CONTROL_OPTION.SimplePattern == b) { throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, b)); }
			}
			tel.PutARGHeader(vArg);
			vArg.Marshal(tel);

			SrvMemTelegram telOut = (SrvMemTelegram)ctn.SendAndReceive(tel);
			return telOut.GetSequenceId<T>(id.Context);
		}
		/// <summary>
		/// Further narrowed form of the previous view, selected solely by its longer VWhat; the
		/// parameters are the same.
		/// </summary>
		public List<T> GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEndIntersectedByInverseAssocEnd<T>(icw2elem.ELProperty refObj, bool kind, params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELType
		{
			return GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEndIntersectedByInverseAssocEndImpl<T>(this, refObj, kind, behaviourFlags);
		}
		/// <summary>
		/// Request body matches
		/// GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEndImpl exactly except
		/// for VWhat.
		/// </summary>
		internal static List<T> GetSpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEndIntersectedByInverseAssocEndImpl<T>(ELClassifier id, icw2elem.ELProperty refObj, bool kind, params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELType
		{
			SrvConnection ctn = id.Context.Connection;
			SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.CMD, SrvDataTelegram.DataTelTab.INFOREQ_ELEMENT);
			tel.PutEnum(K_VOCL.ELElement);
			tel.PutEnum(K_CMD.ViewReq);
			ADLogin lId = null;
			if (id.Context.Login != null)
			{
				lId = id.Context.Login.AsExcellence.LoginId;
			}
			tel.PutId(lId);
			tel.PutId(id);
			icw2elem.ARG_View vArg = new icw2elem.ARG_View();

			vArg.VoclTrg = typeof(T);
			vArg.VWhat = K_VW2.SpecificTransitiveNotAbstractTypesOfEffectiveSubsetterOfAssocEndIntersectedByInverseAssocEnd;
			vArg.IsExact = false;
			vArg.SortIt = false;
			vArg.Cmp = 10000007;
vArg.OhRef = refObj;
// kind is the only boolean in this request besides IsExact and SortIt, and it is sent as an
// integer field.
vArg.Kind = kind ? 1 : 0;
			foreach (K_CONTROL_OPTION b in behaviourFlags)
			{
				if (K_CONTROL_OPTION.ExactReturnType == b) { vArg.IsExact = true; }
				if (K_CONTROL_OPTION.Unsorted == b) { throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, b)); }
				if (K_CONTROL_OPTION.SimplePattern == b) { throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, b)); }
			}
			tel.PutARGHeader(vArg);
			vArg.Marshal(tel);

			SrvMemTelegram telOut = (SrvMemTelegram)ctn.SendAndReceive(tel);
			return telOut.GetSequenceId<T>(id.Context);
		}
		/// <summary>
		/// Types of the effective subsetters of the given end, without the specific or not-abstract
		/// restriction.
		/// </summary>
		public List<T> GetTypesOfEffectiveSubsetterOfAssocEnd<T>(icw2elem.ELProperty refObj, bool kind, params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELType
		{
			return GetTypesOfEffectiveSubsetterOfAssocEndImpl<T>(this, refObj, kind, behaviourFlags);
		}
		/// <summary>
		/// Same OhRef and Kind handling as the other subsetter views; only VWhat differs.
		/// </summary>
		internal static List<T> GetTypesOfEffectiveSubsetterOfAssocEndImpl<T>(ELClassifier id, icw2elem.ELProperty refObj, bool kind, params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELType
		{
			SrvConnection ctn = id.Context.Connection;
			SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.CMD, SrvDataTelegram.DataTelTab.INFOREQ_ELEMENT);
			tel.PutEnum(K_VOCL.ELElement);
			tel.PutEnum(K_CMD.ViewReq);
			ADLogin lId = null;
			if (id.Context.Login != null)
			{
				lId = id.Context.Login.AsExcellence.LoginId;
			}
			tel.PutId(lId);
			tel.PutId(id);
			icw2elem.ARG_View vArg = new icw2elem.ARG_View();

			vArg.VoclTrg = typeof(T);
			vArg.VWhat = K_VW2.TypesOfEffectiveSubsetterOfAssocEnd;
			vArg.IsExact = false;
			vArg.SortIt = false;
			vArg.Cmp = 10000007;
vArg.OhRef = refObj;
// Example: kind false sends Kind 0 alongside the given end as OhRef.
vArg.Kind = kind ? 1 : 0;
			foreach (K_CONTROL_OPTION b in behaviourFlags)
			{
				if (K_CONTROL_OPTION.ExactReturnType == b) { vArg.IsExact = true; }
				if (K_CONTROL_OPTION.Unsorted == b) { throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, b)); }
				if (K_CONTROL_OPTION.SimplePattern == b) { throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, b)); }
			}
			tel.PutARGHeader(vArg);
			vArg.Marshal(tel);

			SrvMemTelegram telOut = (SrvMemTelegram)ctn.SendAndReceive(tel);
			return telOut.GetSequenceId<T>(id.Context);
		}
		/// <summary>
		/// Transitive non-abstract specific types for a given property, sent as OhRef with no kind
		/// switch.
		/// </summary>
		public List<T> GetSpecificTransitiveNotAbstractRange<T>(icw2elem.ELProperty refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELType
		{
			return GetSpecificTransitiveNotAbstractRangeImpl<T>(this, refObj, behaviourFlags);
		}
		/// <summary>
		/// Like the subsetter type views but without Kind, so Kind keeps the value a new ARG_View
		/// starts with.
		/// </summary>
		internal static List<T> GetSpecificTransitiveNotAbstractRangeImpl<T>(ELClassifier id, icw2elem.ELProperty refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELType
		{
			SrvConnection ctn = id.Context.Connection;
			SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.CMD, SrvDataTelegram.DataTelTab.INFOREQ_ELEMENT);
			tel.PutEnum(K_VOCL.ELElement);
			tel.PutEnum(K_CMD.ViewReq);
			ADLogin lId = null;
			if (id.Context.Login != null)
			{
				lId = id.Context.Login.AsExcellence.LoginId;
			}
			tel.PutId(lId);
			tel.PutId(id);
			icw2elem.ARG_View vArg = new icw2elem.ARG_View();

			vArg.VoclTrg = typeof(T);
			vArg.VWhat = K_VW2.SpecificTransitiveNotAbstractRange;
			vArg.IsExact = false;
			vArg.SortIt = false;
			vArg.Cmp = 10000007;
// A null refObj is passed through unchanged, as in every OhRef assignment in this class.
vArg.OhRef = refObj;
			foreach (K_CONTROL_OPTION b in behaviourFlags)
			{
				if (K_CONTROL_OPTION.ExactReturnType == b) { vArg.IsExact = true; }
				if (K_CONTROL_OPTION.Unsorted == b) { throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, b)); }
				if (K_CONTROL_OPTION.SimplePattern == b) { throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, b)); }
			}
			tel.PutARGHeader(vArg);
			vArg.Marshal(tel);

			SrvMemTelegram telOut = (SrvMemTelegram)ctn.SendAndReceive(tel);
			return telOut.GetSequenceId<T>(id.Context);
		}
		/// <summary>
		/// Association ends whose first end is typed by this classifier, per VWhat
		/// AssociationEndFirstTypedBySelf.
		/// </summary>
		public List<T> GetAssociationEndFirstTypedBySelf<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELProperty
		{
			return GetAssociationEndFirstTypedBySelfImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Standard association-end view request with T bound to ELProperty.
		/// </summary>
		internal static List<T> GetAssociationEndFirstTypedBySelfImpl<T>(ELClassifier id, params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELProperty
		{
			SrvConnection ctn = id.Context.Connection;
			SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.CMD, SrvDataTelegram.DataTelTab.INFOREQ_ELEMENT);
			tel.PutEnum(K_VOCL.ELElement);
			tel.PutEnum(K_CMD.ViewReq);
			ADLogin lId = null;
			if (id.Context.Login != null)
			{
				lId = id.Context.Login.AsExcellence.LoginId;
			}
			tel.PutId(lId);
			tel.PutId(id);
			icw2elem.ARG_View vArg = new icw2elem.ARG_View();

			vArg.VoclTrg = typeof(T);
			vArg.VWhat = K_VW2.AssociationEndFirstTypedBySelf;
			vArg.IsExact = false;
			vArg.SortIt = false;
			vArg.Cmp = 10000007;
			foreach (K_CONTROL_OPTION b in behaviourFlags)
			{
				if (K_CONTROL_OPTION.ExactReturnType == b) { vArg.IsExact = true; }
				if (K_CONTROL_OPTION.Unsorted == b) { throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, b)); }
				if (K_CONTROL_OPTION.SimplePattern == b) { throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, b)); }
			}
			tel.PutARGHeader(vArg);
			vArg.Marshal(tel);

			SrvMemTelegram telOut = (SrvMemTelegram)ctn.SendAndReceive(tel);
			return telOut.GetSequenceId<T>(id.Context);
		}
		/// <summary>
		/// Views reached transitively from this classifier, typed as ELView or a subtype.
		/// </summary>
		public List<T> GetViewTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELView
		{
			return GetViewTransitiveImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Same request layout as the other view methods; the target type bound is ELView.
		/// </summary>
		internal static List<T> GetViewTransitiveImpl<T>(ELClassifier id, params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELView
		{
			SrvConnection ctn = id.Context.Connection;
			SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.CMD, SrvDataTelegram.DataTelTab.INFOREQ_ELEMENT);
			tel.PutEnum(K_VOCL.ELElement);
			tel.PutEnum(K_CMD.ViewReq);
			ADLogin lId = null;
			if (id.Context.Login != null)
			{
				lId = id.Context.Login.AsExcellence.LoginId;
			}
			tel.PutId(lId);
			tel.PutId(id);
			icw2elem.ARG_View vArg = new icw2elem.ARG_View();

			vArg.VoclTrg = typeof(T);
			vArg.VWhat = K_VW2.ViewTransitive;
			vArg.IsExact = false;
			vArg.SortIt = false;
			vArg.Cmp = 10000007;
			foreach (K_CONTROL_OPTION b in behaviourFlags)
			{
				if (K_CONTROL_OPTION.ExactReturnType == b) { vArg.IsExact = true; }
				if (K_CONTROL_OPTION.Unsorted == b) { throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, b)); }
				if (K_CONTROL_OPTION.SimplePattern == b) { throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, b)); }
			}
			tel.PutARGHeader(vArg);
			vArg.Marshal(tel);

			SrvMemTelegram telOut = (SrvMemTelegram)ctn.SendAndReceive(tel);
			return telOut.GetSequenceId<T>(id.Context);
		}
		/// <summary>
		/// Generalization relationships selected by VWhat Specialization.
		/// </summary>
		public List<T> GetSpecialization<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELGeneralization
		{
			return GetSpecializationImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Returns the same element type as GetGeneralizationImpl and
		/// GetSpecificGeneralizationImpl; the three differ only in the view enum sent.
		/// </summary>
		internal static List<T> GetSpecializationImpl<T>(ELClassifier id, params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELGeneralization
		{
			SrvConnection ctn = id.Context.Connection;
			SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.CMD, SrvDataTelegram.DataTelTab.INFOREQ_ELEMENT);
			tel.PutEnum(K_VOCL.ELElement);
			tel.PutEnum(K_CMD.ViewReq);
			ADLogin lId = null;
			if (id.Context.Login != null)
			{
				lId = id.Context.Login.AsExcellence.LoginId;
			}
			tel.PutId(lId);
			tel.PutId(id);
			icw2elem.ARG_View vArg = new icw2elem.ARG_View();

			vArg.VoclTrg = typeof(T);
			vArg.VWhat = K_VW2.Specialization;
			vArg.IsExact = false;
			vArg.SortIt = false;
			vArg.Cmp = 10000007;
			foreach (K_CONTROL_OPTION b in behaviourFlags)
			{
				if (K_CONTROL_OPTION.ExactReturnType == b) { vArg.IsExact = true; }
				if (K_CONTROL_OPTION.Unsorted == b) { throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, b)); }
				if (K_CONTROL_OPTION.SimplePattern == b) { throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, b)); }
			}
			tel.PutARGHeader(vArg);
			vArg.Marshal(tel);

			SrvMemTelegram telOut = (SrvMemTelegram)ctn.SendAndReceive(tel);
			return telOut.GetSequenceId<T>(id.Context);
		}
		/// <summary>
		/// Generalization relationships selected by VWhat Generalization.
		/// </summary>
		public List<T> GetGeneralization<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELGeneralization
		{
			return GetGeneralizationImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Standard view request; Unsorted or SimplePattern throw before the telegram is sent.
		/// </summary>
		internal static List<T> GetGeneralizationImpl<T>(ELClassifier id, params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELGeneralization
		{
			SrvConnection ctn = id.Context.Connection;
			SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.CMD, SrvDataTelegram.DataTelTab.INFOREQ_ELEMENT);
			tel.PutEnum(K_VOCL.ELElement);
			tel.PutEnum(K_CMD.ViewReq);
			ADLogin lId = null;
			if (id.Context.Login != null)
			{
				lId = id.Context.Login.AsExcellence.LoginId;
			}
			tel.PutId(lId);
			tel.PutId(id);
			icw2elem.ARG_View vArg = new icw2elem.ARG_View();

			vArg.VoclTrg = typeof(T);
			vArg.VWhat = K_VW2.Generalization;
			vArg.IsExact = false;
			vArg.SortIt = false;
			vArg.Cmp = 10000007;
			foreach (K_CONTROL_OPTION b in behaviourFlags)
			{
				if (K_CONTROL_OPTION.ExactReturnType == b) { vArg.IsExact = true; }
				if (K_CONTROL_OPTION.Unsorted == b) { throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, b)); }
				if (K_CONTROL_OPTION.SimplePattern == b) { throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, b)); }
			}
			tel.PutARGHeader(vArg);
			vArg.Marshal(tel);

			SrvMemTelegram telOut = (SrvMemTelegram)ctn.SendAndReceive(tel);
			return telOut.GetSequenceId<T>(id.Context);
		}
		/// <summary>
		/// Property form of a view: it takes no flags, so the element type and the IsExact false
		/// default are fixed.
		/// </summary>
		public List<icw2bp.BPMaskField> TypedMaskField
		{
			get
			{
				return TypedMaskFieldImpl(this);
			}
		}
		/// <summary>
		/// View request without a flag loop; VoclTrg is the concrete BPMaskField type instead of a
		/// type parameter, and the reply is decoded with the same type.
		/// </summary>
		internal static List<icw2bp.BPMaskField> TypedMaskFieldImpl(ELClassifier id)
		{
			SrvConnection ctn = id.Context.Connection;
			SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.CMD, SrvDataTelegram.DataTelTab.INFOREQ_ELEMENT);
			tel.PutEnum(K_VOCL.ELElement);
			tel.PutEnum(K_CMD.ViewReq);
			ADLogin lId = null;
			if (id.Context.Login != null)
			{
				lId = id.Context.Login.AsExcellence.LoginId;
			}
			tel.PutId(lId);
			tel.PutId(id);
			icw2elem.ARG_View vArg = new icw2elem.ARG_View();

			// Because the target type is fixed and there are no flags, this request always goes
			// out with IsExact false, SortIt false and the default Cmp.
			vArg.VoclTrg = typeof(icw2bp.BPMaskField);
			vArg.VWhat = K_VW2.TypedMaskField;
			vArg.IsExact = false;
			vArg.SortIt = false;
			vArg.Cmp = 10000007;
			tel.PutARGHeader(vArg);
			vArg.Marshal(tel);

			SrvMemTelegram telOut = (SrvMemTelegram)ctn.SendAndReceive(tel);
			return telOut.GetSequenceId<icw2bp.BPMaskField>(id.Context);
		}
		/// <summary>
		/// View groups for this classifier, typed by a caller-chosen subtype of ELViewGroupAble.
		/// </summary>
		public List<T> GetClassifierViewGroup<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELViewGroupAble
		{
			return GetClassifierViewGroupImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Standard flagged view request; VWhat ClassifierViewGroup is the only distinguishing
		/// value.
		/// </summary>
		internal static List<T> GetClassifierViewGroupImpl<T>(ELClassifier id, params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELViewGroupAble
		{
			SrvConnection ctn = id.Context.Connection;
			SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.CMD, SrvDataTelegram.DataTelTab.INFOREQ_ELEMENT);
			tel.PutEnum(K_VOCL.ELElement);
			tel.PutEnum(K_CMD.ViewReq);
			ADLogin lId = null;
			if (id.Context.Login != null)
			{
				lId = id.Context.Login.AsExcellence.LoginId;
			}
			tel.PutId(lId);
			tel.PutId(id);
			icw2elem.ARG_View vArg = new icw2elem.ARG_View();

			vArg.VoclTrg = typeof(T);
			vArg.VWhat = K_VW2.ClassifierViewGroup;
			vArg.IsExact = false;
			vArg.SortIt = false;
			vArg.Cmp = 10000007;
			foreach (K_CONTROL_OPTION b in behaviourFlags)
			{
				if (K_CONTROL_OPTION.ExactReturnType == b) { vArg.IsExact = true; }
				if (K_CONTROL_OPTION.Unsorted == b) { throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, b)); }
				if (K_CONTROL_OPTION.SimplePattern == b) { throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, b)); }
			}
			tel.PutARGHeader(vArg);
			vArg.Marshal(tel);

			SrvMemTelegram telOut = (SrvMemTelegram)ctn.SendAndReceive(tel);
			return telOut.GetSequenceId<T>(id.Context);
		}
		/// <summary>
		/// Fixed-type property view returning item definitions; each read sends a new request.
		/// </summary>
		public List<icw2bp.BPItemDefinition> ItemDefinition
		{
			get
			{
				return ItemDefinitionImpl(this);
			}
		}
		/// <summary>
		/// Same flagless layout as TypedMaskFieldImpl, with BPItemDefinition as both request type
		/// and decoded reply type.
		/// </summary>
		internal static List<icw2bp.BPItemDefinition> ItemDefinitionImpl(ELClassifier id)
		{
			SrvConnection ctn = id.Context.Connection;
			SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.CMD, SrvDataTelegram.DataTelTab.INFOREQ_ELEMENT);
			tel.PutEnum(K_VOCL.ELElement);
			tel.PutEnum(K_CMD.ViewReq);
			ADLogin lId = null;
			if (id.Context.Login != null)
			{
				lId = id.Context.Login.AsExcellence.LoginId;
			}
			tel.PutId(lId);
			tel.PutId(id);
			icw2elem.ARG_View vArg = new icw2elem.ARG_View();

			// The type written here and the one passed to GetSequenceId must match, or the
			// returned list would be decoded as a different type than was requested.
			vArg.VoclTrg = typeof(icw2bp.BPItemDefinition);
			vArg.VWhat = K_VW2.ItemDefinition;
			vArg.IsExact = false;
			vArg.SortIt = false;
			vArg.Cmp = 10000007;
			tel.PutARGHeader(vArg);
			vArg.Marshal(tel);

			SrvMemTelegram telOut = (SrvMemTelegram)ctn.SendAndReceive(tel);
			return telOut.GetSequenceId<icw2bp.BPItemDefinition>(id.Context);
		}
		/// <summary>
		/// Fixed-type property view returning structure entries.
		/// </summary>
		public List<icw2class.CLStructureEntry> TypedCLStructureEntry
		{
			get
			{
				return TypedCLStructureEntryImpl(this);
			}
		}
		/// <summary>
		/// Flagless view request like ItemDefinitionImpl, with CLStructureEntry as the request and
		/// reply type.
		/// </summary>
		internal static List<icw2class.CLStructureEntry> TypedCLStructureEntryImpl(ELClassifier id)
		{
			SrvConnection ctn = id.Context.Connection;
			SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.CMD, SrvDataTelegram.DataTelTab.INFOREQ_ELEMENT);
			tel.PutEnum(K_VOCL.ELElement);
			tel.PutEnum(K_CMD.ViewReq);
			ADLogin lId = null;
			if (id.Context.Login != null)
			{
				lId = id.Context.Login.AsExcellence.LoginId;
			}
			tel.PutId(lId);
			tel.PutId(id);
			icw2elem.ARG_View vArg = new icw2elem.ARG_View();

			vArg.VoclTrg = typeof(icw2class.CLStructureEntry);
			vArg.VWhat = K_VW2.TypedCLStructureEntry;
			vArg.IsExact = false;
			vArg.SortIt = false;
			vArg.Cmp = 10000007;
			tel.PutARGHeader(vArg);
			vArg.Marshal(tel);

			SrvMemTelegram telOut = (SrvMemTelegram)ctn.SendAndReceive(tel);
			return telOut.GetSequenceId<icw2class.CLStructureEntry>(id.Context);
		}
		/// <summary>
		/// ***** interface ELNamespaceAble: 
		/// </summary>
		public List<T> GetImportedElement<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELPackageAble
		{
			// The ELNamespaceAble members hand this object and their arguments to
			// ELNamespaceAbleImpl unchanged; kind may be null since K_VISIBILITY? is nullable.
			return ELNamespaceAbleImpl.GetImportedElementImpl<T>(this, kind, behaviourFlags);
		}
		public List<T> GetImportedPackage<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELPackage
		{
			return ELNamespaceAbleImpl.GetImportedPackageImpl<T>(this, kind, behaviourFlags);
		}
		public List<T> GetMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELNamespaceAsgnAble
		{
			return ELNamespaceAbleImpl.GetMemberImpl<T>(this, behaviourFlags);
		}
		public List<T> GetMemberByPattern<T>(String pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELNamespaceAsgnAble
		{
			// The pattern and flags are passed through as given; which flags the namespace helpers
			// accept is decided there, not here.
			return ELNamespaceAbleImpl.GetMemberByPatternImpl<T>(this, pattern, behaviourFlags);
		}
		public List<T> GetOwnedMemberByPattern<T>(String pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELNamespaceAsgnAble
		{
			return ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T>(this, pattern, behaviourFlags);
		}
		public List<T> GetOwnedMemberTransitiveByPattern<T>(String pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELNamespaceAsgnAble
		{
			return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T>(this, pattern, behaviourFlags);
		}
		public List<T> GetOwnedMemberTransitiveByPatternIgnoreCase<T>(String pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELNamespaceAsgnAble
		{
			return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T>(this, pattern, behaviourFlags);
		}
		/// <summary>
		/// Path lookup takes a list of member specifications rather than flags and returns untyped
		/// namespace members.
		/// </summary>
		public List<icw2elem.ELNamespaceAsgnAble> GetOwnedMemberByPath(IList<icw2elem.ARG_MemberSpecification> seqSpecification)
		{
			return ELNamespaceAbleImpl.GetOwnedMemberByPathImpl(this, seqSpecification);
		}
		public List<T> GetOwnedMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELNamespaceAsgnAble
		{
			return ELNamespaceAbleImpl.GetOwnedMemberImpl<T>(this, behaviourFlags);
		}
		public List<T> GetElementImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELElementImport
		{
			return ELNamespaceAbleImpl.GetElementImportImpl<T>(this, behaviourFlags);
		}
		public List<T> GetPackageImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELPackageImport
		{
			return ELNamespaceAbleImpl.GetPackageImportImpl<T>(this, behaviourFlags);
		}
		public List<T> GetOwnedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELConstraint
		{
			return ELNamespaceAbleImpl.GetOwnedConstraintImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// ***** interface ELRedefAble: 
		/// </summary>
		public bool IsLeaf
		{
			// Leaf flag getter and setter forward separately, so reading after writing goes
			// through ELRedefAbleImpl again rather than returning the written value.
			get
			{
				return ELRedefAbleImpl.IsLeafImpl(this);
			}
			set
			{
				ELRedefAbleImpl.LeafImpl(this, value);
			}
		}
		public bool IsRedefined
		{
			get
			{
				return ELRedefAbleImpl.IsRedefinedImpl(this);
			}
		}
		public bool IsRedefining
		{
			get
			{
				return ELRedefAbleImpl.IsRedefiningImpl(this);
			}
		}
		public List<T> GetRedefining<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELRedefAble
		{
			return ELRedefAbleImpl.GetRedefiningImpl<T>(this, behaviourFlags);
		}
		public List<T> GetRedefined<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELRedefAble
		{
			return ELRedefAbleImpl.GetRedefinedImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// The new redefined list is handed over as given; no copy or validation happens here.
		/// </summary>
		public void SetRedefined(List<icw2elem.ELRedefAble> newVal)
		{
			ELRedefAbleImpl.SetRedefinedImpl(this, newVal);
		}
		/// <summary>
		/// ***** interface ELType: 
		/// </summary>
		public bool IsTypeReuseable
		{
			get
			{
				// ELType members forward to ELTypeImpl with this as the type.
				return ELTypeImpl.IsTypeReuseableImpl(this);
			}
		}
		public List<T> GetTypedElementNotAssocEnd<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELTypedElement
		{
			return ELTypeImpl.GetTypedElementNotAssocEndImpl<T>(this, behaviourFlags);
		}
		public List<T> GetTypedElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELTypedElement
		{
			return ELTypeImpl.GetTypedElementImpl<T>(this, behaviourFlags);
		}
		public List<T> GetRaisingAsException<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2class.CLBehavioralFeature
		{
			return ELTypeImpl.GetRaisingAsExceptionImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// ***** interface ELContainerAble: 
		/// </summary>
		public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContAsgnAble
		{
			// ELContainerAble members forward to ELContainerAbleImpl, treating this classifier as
			// the container.
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}
		public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Takes a meta classification and returns a container; the result is whatever
		/// ELContainerAbleImpl returns, with no client check.
		/// </summary>
		public icw2elem.ELContainerAble GetRedirectedModelContainer(icw2meta.MM2Classification refObj)
		{
			return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
		}
		public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContAsgnAble
		{
			return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
		}
		public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContAsgnAble
		{
			return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}
		public List<T> GetOwnedRelshipBinDirWithTarget<T>(icw2elem.ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELRelshipBinDir
		{
			return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
		}
		public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// The Type argument is forwarded unchanged to the sorted-contents helper.
		/// </summary>
		public List<icw2elem.ARG_ElemNameIcon> GetSortedContents(Type item)
		{
			return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
		}
		/// <summary>
		/// SortContents returns nothing; the sequence is passed through as given.
		/// </summary>
		public void SortContents(IList<icw2elem.ELElement> seq)
		{
			ELContainerAbleImpl.SortContentsImpl(this, seq);
		}
		/// <summary>
		/// kind is nullable, so callers may pass null for K_CONTASGN.
		/// </summary>
		public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
		}
		public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELRelshipBinDir
		{
			return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
		}
		public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELDependency
		{
			return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// ***** interface ELNamedElement: 
		/// </summary>
		public String Name
		{
			get
			{
				// Name getter and setter both go through ELNamedElementImpl; nothing is kept
				// locally, so a read always reflects the helper's current answer.
				return ELNamedElementImpl.NameImpl(this);
			}
			set
			{
				ELNamedElementImpl.SetNameImpl(this, value);
			}
		}
		public K_NAME NameKind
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
		public String QualifiedDisplayName
		{
			get
			{
				return ELNamedElementImpl.QualifiedDisplayNameImpl(this);
			}
		}
		/// <summary>
		/// The qualified name is computed relative to the namespace passed in refObj by
		/// ELNamedElementImpl.
		/// </summary>
		public String GetQualifiedName(ELNamespaceAble refObj)
		{
			return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
		}
		public String QualifiedTLName
		{
			get
			{
				return ELNamedElementImpl.QualifiedTLNameImpl(this);
			}
		}
		public icw2elem.ARG_Ask GetModifyNameDlgCheck(String item)
		{
			// The dialog check and the two rename paths below all take the new name as a string
			// and forward it with this element.
			return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
		}
		public void ModifyNameDlg(String name, bool checkCnstr)
		{
			ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
		}
		public void Rename(String name, bool checkCnstr)
		{
			// checkCnstr is forwarded unchanged to the rename helper.
			ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
		}
		public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELDependency
		{
			return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// ***** interface ELDeleteAble: 
		/// </summary>
		public void Delete()
		{
			// Deletion is forwarded to ELDeleteAbleImpl; this object stays usable as an id
			// afterwards only as far as that helper and the server allow.
			ELDeleteAbleImpl.DeleteImpl(this);
		}
		/// <summary>
		/// ***** interface ELElement: 
		/// </summary>
		public int ClientId
		{
			get
			{
				// ELElement members forward to ELElementImpl; every display string below is
				// fetched on each read.
				return ELElementImpl.ClientIdImpl(this);
			}
		}
		public bool IsUnresolved
		{
			get
			{
				return ELElementImpl.IsUnresolvedImpl(this);
			}
			// The unresolved flag has a setter as well as a getter, both forwarded to
			// ELElementImpl.
			set
			{
				ELElementImpl.UnresolvedImpl(this, value);
			}
		}
		public String DisplayBitmap
		{
			get
			{
				return ELElementImpl.DisplayBitmapImpl(this);
			}
		}
		public String DisplayColor
		{
			get
			{
				return ELElementImpl.DisplayColorImpl(this);
			}
		}
		public String DisplayFont
		{
			get
			{
				return ELElementImpl.DisplayFontImpl(this);
			}
		}
		public String DisplayNSName
		{
			get
			{
				return ELElementImpl.DisplayNSNameImpl(this);
			}
		}
		public String DisplayName
		{
			get
			{
				return ELElementImpl.DisplayNameImpl(this);
			}
		}
		public String DisplayLine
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
		public String QualifiedNamespaceName
		{
			get
			{
				return ELElementImpl.QualifiedNamespaceNameImpl(this);
			}
		}
		/// <summary>
		/// mode is forwarded unchanged to ELElementImpl.
		/// </summary>
		public String GetElementMappingInformation(bool mode)
		{
			return ELElementImpl.GetElementMappingInformationImpl(this, mode);
		}
		public String DisplayNameShort
		{
			get
			{
				return ELElementImpl.DisplayNameShortImpl(this);
			}
		}
		/// <summary>
		/// kind selects the attribute whose assignable elements are requested; flags pass through
		/// unchanged.
		/// </summary>
		public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELElement
		{
			return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
		}
		public icw2meta.MM2Classification MetaClassification
		{
			get
			{
				return ELElementImpl.MetaClassificationImpl(this);
			}
		}
		public List<T> GetOutViewByM2Attribute<T>(icw2elem.ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELObject
		{
			return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
		}
		public List<T> GetOutViewByM2AttributeFollowRType<T>(icw2elem.ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELElement
		{
			return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
		}
		public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELRelshipBinDir
		{
			return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// The lock unit is fetched through ELElementImpl; LockUnit and UnlockUnit below act on
		/// this element through the same helper.
		/// </summary>
		public icw2meta.ADLockAble UnitToLock
		{
			get
			{
				return ELElementImpl.UnitToLockImpl(this);
			}
		}
		public icw2elem.ARG_ElementCache GetElementCache()
		{
			return ELElementImpl.GetElementCacheImpl(this);
		}
		/// <summary>
		/// Duplication returns a new ELElement from ELElementImpl rather than an ELClassifierImpl
		/// typed value.
		/// </summary>
		public icw2elem.ELElement DuplicateElement()
		{
			return ELElementImpl.DuplicateElementImpl(this);
		}
		/// <summary>
		/// Locking and unlocking are separate calls; pairing them is left to the caller.
		/// </summary>
		public void LockUnit()
		{
			ELElementImpl.LockUnitImpl(this);
		}
		public void UnlockUnit()
		{
			ELElementImpl.UnlockUnitImpl(this);
		}
		public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELRelshipBinDir
		{
			return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
		}
		public icw2meta.MMCreateTemplate CreateTemplateOfInstance
		{
			get
			{
				return ELElementImpl.CreateTemplateOfInstanceImpl(this);
			}
		}
		public List<icw2elem.ELValSpecELElement> ValSpecElement
		{
			get
			{
				return ELElementImpl.ValSpecElementImpl(this);
			}
		}
		public List<icw2meta.ADNElement> NotificationElement
		{
			get
			{
				return ELElementImpl.NotificationElementImpl(this);
			}
		}
		/// <summary>
		/// ***** interface ELObject: 
		/// </summary>
		public String MetaName
		{
			// ELObject members forward to ELObjectImpl; meta name and meta class are read on every
			// access.
			get
			{
				return ELObjectImpl.MetaNameImpl(this);
			}
		}
		public String GetSInfoByM2Attribute(icw2elem.ELM2Attribute refObj)
		{
			return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
		}
		/// <summary>
		/// The string and integer attribute readers come in pairs, one keyed by an ELM2Attribute
		/// and one by a K_VATTR constant.
		/// </summary>
		public String GetSInfoByVAttr(K_VATTR kind)
		{
			return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
		}
		public int GetVLInfoByM2Attribute(icw2elem.ELM2Attribute refObj)
		{
			return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
		}
		public int GetVLInfoByVAttr(K_VATTR kind)
		{
			return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
		}
		/// <summary>
		/// The read-permission check takes the role to test as refObj.
		/// </summary>
		public bool HasRead(icw2meta.ADUsrRole refObj)
		{
			return ELObjectImpl.HasReadImpl(this, refObj);
		}
		public icw2elem.ELObject GetInViewByM2Attribute(icw2elem.ELM2Attribute refObj)
		{
			return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
		}
		public icw2elem.ELM2Class MetaClass
		{
			get
			{
				return ELObjectImpl.MetaClassImpl(this);
			}
		}
		/// <summary>
		/// ***** interface ELNamespaceAsgnAble: 
		/// </summary>
		public K_VISIBILITY Visibility
		{
			get
			{
				// ELNamespaceAsgnAble members forward to ELNamespaceAsgnAbleImpl; visibility has
				// both getter and setter.
				return ELNamespaceAsgnAbleImpl.VisibilityImpl(this);
			}
			set
			{
				ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value);
			}
		}
		public String MnClassicTREFName
		{
			get
			{
				return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);
			}
		}
		public String Separator
		{
			get
			{
				return ELNamespaceAsgnAbleImpl.SeparatorImpl(this);
			}
		}
		public String NamespaceName
		{
			get
			{
				return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);
			}
		}
		public List<icw2elem.ARG_MemberSpecificationInstance> GetPath(icw2elem.ELElement item)
		{
			return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
		}
		/// <summary>
		/// Returns a string from the helper; nameStart is passed as given.
		/// </summary>
		public String SetUniqueName(String nameStart)
		{
			return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
		}
		public icw2elem.ELNamespaceAble Namespace
		{
			get
			{
				return ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
			}
		}
		/// <summary>
		/// ***** interface ELContAsgnAble: 
		/// </summary>
		public int ContSortOrder
		{
			// ELContAsgnAble members forward to ELContAsgnAbleImpl; sort order and assignment kind
			// can be read and written.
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
		public bool IsTransitiveChildOf(icw2elem.ELContainerAble refObj)
		{
			// The ancestry test is performed by ELContAsgnAbleImpl for the given container.
			return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
		}
		public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContainerAble
		{
			return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
		}
		public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContainerAble
		{
			return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
		}
		public icw2elem.ELElement VersionRoot
		{
			get
			{
				return ELContAsgnAbleImpl.VersionRootImpl(this);
			}
		}
		/// <summary>
		/// The Type argument selects which owner type is looked for; it is forwarded unchanged.
		/// </summary>
		public icw2elem.ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
		{
			return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
		}
		public icw2elem.ELContainerAble Owner
		{
			get
			{
				return ELContAsgnAbleImpl.OwnerImpl(this);
			}
			// Setting Owner forwards the new container to ELContAsgnAbleImpl; nothing is changed
			// locally.
			set
			{
				ELContAsgnAbleImpl.SetOwnerImpl(this, value);
			}
		}
		/// <summary>
		/// ***** interface ELUUIDAble: 
		/// </summary>
		public String UUID
		{
			// ELUUIDAble members forward to ELUUIDAbleImpl; UUID is writable, InnoRef is
			// read-only.
			get
			{
				return ELUUIDAbleImpl.UUIDImpl(this);
			}
			set
			{
				ELUUIDAbleImpl.SetUUIDImpl(this, value);
			}
		}
		public String InnoRef
		{
			get
			{
				return ELUUIDAbleImpl.InnoRefImpl(this);
			}
		}
		/// <summary>
		/// Returns the hyperlink reference list exactly as ELUUIDAbleImpl builds it.
		/// </summary>
		public icw2elem.ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
		{
			return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
		}
		public List<icw2elem.ELTranslatedValue> TranslatedValue
		{
			get
			{
				return ELUUIDAbleImpl.TranslatedValueImpl(this);
			}
		}
		public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELM2Attribute
		{
			return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// ***** interface ELPackageAble: 
		/// </summary>
		public List<T> GetElementImportingNamespace<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELNamespaceAble
		{
			// ELPackageAble members forward to ELPackageAbleImpl with this as the packageable
			// element.
			return ELPackageAbleImpl.GetElementImportingNamespaceImpl<T>(this, behaviourFlags);
		}
		public List<T> GetImportedPackageAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELElementImport
		{
			return ELPackageAbleImpl.GetImportedPackageAbleImpl<T>(this, behaviourFlags);
		}
		public icw2elem.ELPackage OwningPackage
		{
			get
			{
				return ELPackageAbleImpl.OwningPackageImpl(this);
			}
		}
		/// <summary>
		/// Internal general info request whose parameters include the ohRef, cWhat and kind fields
		/// that the specific info queries above fill in on ARG_InfoIn.
		/// </summary>
		internal icw2elem.ARG_Info GetInfo(icw2elem.ELElement ohRef, K_CW2 cWhat, String pattern, int kind, int mode, int selLimit, int useTranslation)
		{
			return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
		}
		/// <summary>
		/// Internal general view request taking as parameters the fields the specific view methods
		/// set on ARG_View by hand (target, VWhat, pattern, kind, IsExact, SortIt, Cmp), plus mode,
		/// selLimit and stereotype filters they never set.
		/// </summary>
		internal List<icw2elem.ELElement> GetView(icw2elem.ELElement ohRef, Type voclTrg, K_VW2 vWhat, String pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, icw2elem.ELElement ohStereo, bool isExactStereotype)
		{
			return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
		}
		/// <summary>
		/// Internal integer readers and view readers forward to ELObjectImpl in the same
		/// M2Attribute and K_VATTR pairing as the public ones.
		/// </summary>
		internal int GetVIInfoByM2Attribute(icw2elem.ELM2Attribute refObj)
		{
			return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
		}
		internal int GetVIInfoByVAttr(K_VATTR kind)
		{
			return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
		}
		internal icw2elem.ELObject GetViewByM2Attribute(icw2elem.ELM2Attribute refObj)
		{
			return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
		}
		/// <summary>
		/// Returns the namespace-assignable argument structure from ELNamespaceAsgnAbleImpl for
		/// this element.
		/// </summary>
		internal icw2elem.ARG_ELNamespaceAsgnAble GetELNamespaceAsgnAble()
		{
			return ELNamespaceAsgnAbleImpl.GetELNamespaceAsgnAbleImpl(this);
		}

		/// <summary>
		/// Wraps an existing server id through the base constructor; no server call is made and no
		/// field is set here.
		/// </summary>
		internal ELClassifierImpl(SrvId id) : base(id)
		{
		}

		/// <summary>
		/// View request for typed elements. Unlike the other view methods here it uses telegram
		/// kind T_REQ with table SRV2_1NOH rather than CMD with INFOREQ_ELEMENT; the argument
		/// fields and flag checks are otherwise the same.
		/// </summary>
		internal static List<T> GetTypedElementBySelfImpl<T>(ELClassifier id, params K_CONTROL_OPTION[] behaviourFlags) where T : ELTypedElement
		{
			SrvConnection con = id.Context.Connection;
			SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.T_REQ, SrvDataTelegram.DataTelTab.SRV2_1NOH);
			telegram.PutEnum<K_VOCL>(K_VOCL.ELElement);
			telegram.PutEnum<K_CMD>(K_CMD.ViewReq);
			ADLogin login = null;
			// Login handling matches the other requests: a null login still reaches PutId, keeping
			// the id order the same.
			if (id.Context.Login != null) {
				login = id.Context.Login.AsExcellence.LoginId;
			}
			telegram.PutId<ADLogin>(login);
			telegram.PutId<ELClassifier>(id);
			// ARG_View is used here without the icw2elem prefix, so it resolves to whatever
			// ARG_View is in scope for this namespace.
			ARG_View arg = new ARG_View();
			arg.VoclTrg = typeof(T);
			// With no flags the request is VWhat TypedElement, VoclTrg typeof(T), IsExact false,
			// SortIt false and the default Cmp.
			arg.VWhat = K_VW2.TypedElement;
			arg.IsExact = false;
			arg.SortIt = false;
			arg.Cmp = 10000007;
			// ExactReturnType sets IsExact; Unsorted and SimplePattern throw
			// ArgumentOutOfRangeException before the request is sent.
			foreach (K_CONTROL_OPTION flag in behaviourFlags) {
				if (flag == K_CONTROL_OPTION.ExactReturnType) {
					arg.IsExact = true;
				}
				if (flag == K_CONTROL_OPTION.Unsorted) {
					throw new ArgumentOutOfRangeException("behaviourFlags", RenmeNia.API.util.InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, flag));
				}
				if (flag == K_CONTROL_OPTION.SimplePattern) {
					throw new ArgumentOutOfRangeException("behaviourFlags", RenmeNia.API.util.InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, flag));
				}
			}
			telegram.PutARGHeader(arg);
			arg.Marshal(telegram);
			// The reply goes through the same cast and GetSequenceId decoding as the other views,
			// so a non-SrvMemTelegram reply raises InvalidCastException here.
			SrvMemTelegram reply = (SrvMemTelegram)con.SendAndReceive(telegram);
			return reply.GetSequenceId<T>(id.Context);
		}

	}
}
