/*
 * Acts as the client-side object for one verification element of the metamodel: it holds no fields
 * of its own, and all it knows about the server comes from the SrvId passed to its constructor and
 * the Context reached through it. Each query it defines builds a memory telegram for the
 * DC_MM_VERIFY table in a fixed order: vocabulary, command, login id, this object's id, then,
 * where used, an argument header and marshalled body. It sends that telegram over
 * Context.Connection and decodes the reply into ids, strings or argument objects. The one command
 * telegram also carries the context's command sequence id and name right after the command. Each
 * query has a public instance wrapper and an internal static ...Impl method that takes any
 * MMVerify, so the logic can run for an identity other than this instance. The many interface
 * members further down forward to per-interface static helper classes, passing this as the
 * identity.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using RenmeNia.Core;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.util;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2dg;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;


namespace RenmeNia.API.impl {
	#region Class MMVerifyImpl

	/// <summary>
	/// Silences code-analysis rule CA1506, which counts how many distinct types a class is coupled
	/// to; this class names seventeen interfaces plus their helper classes and many argument types.
	/// </summary>
	[SuppressMessage( "Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling" )]
	internal class MMVerifyImpl : SrvId,
		MMVerify, MMMenuItemAble, ELPresOptAble, ELContainerAble, ELDeleteAble, ELElement, ELObject, MMLocalizAble, ELNamespaceAsgnAble, ELContAsgnAble, ELUUIDAble, ELNamedElement, MMMetaCommentAble, MMMetamodelElement, ADClientAble, ADM2AttrModifyAble, ADExecuteAble {

		#region ADClientAble

		/// <summary>
		/// Public entry point; the generic argument is passed straight on, so the helper can put
		/// typeof(T) into the view request and decode the reply ids as T.
		/// </summary>
		public List<T> GetClassificationWithVerifyMsg<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : MM2Classification {
			return MMVerifyImpl.GetClassificationWithVerifyMsgImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Requests a view of kind ClassificationWithVerifyMsg for this element, typed to T. The
		/// flags are checked one by one: ExactReturnType sets IsExact, Unsorted and SimplePattern
		/// throw ArgumentOutOfRangeException before anything is sent, and any other flag is passed
		/// over. Example: no flags sends IsExact false and SortIt false; (ExactReturnType) sends
		/// IsExact true; (ExactReturnType, Unsorted) sets IsExact on the first flag and then throws
		/// on the second.
		/// </summary>
		internal static List<T> GetClassificationWithVerifyMsgImpl<T>(MMVerify id, params K_CONTROL_OPTION[] behaviourFlags)
			where T : MM2Classification {
			// Connection and login both come from id.Context; the method keeps no state between
			// calls, so each call makes a separate round trip.
			SrvConnection db = id.Context.Connection;
			SrvMemTelegram tel;

			tel = new SrvMemTelegram(
				SrvDataTelegram.DataTelType.APP_SVC_REQUEST, SrvDataTelegram.DataTelTab.DC_MM_VERIFY);
			// ELElement vocabulary with ViewReq is the generic view command.
			// GetOwnedVerifyPackageImpl, VerifyChapterImpl and OwningProfileImpl send the same two
			// header values, and only ARG_View.VoclTrg and VWhat tell those requests apart.
			tel.PutEnum<K_VOCL>(K_VOCL.ELElement);
			tel.PutEnum<K_CMD>(K_CMD.ViewReq);

			ADLogin login = null;
			// Without a login on the context, a null id goes into the login slot. In every request
			// built in this class, the login slot precedes the object id.
			if (id.Context.Login != null) {
				// The id written is the login's LoginId reached through AsExcellence, not the
				// Login object itself.
				login = id.Context.Login.AsExcellence.LoginId;
			}
			tel.PutId<ADLogin>(login);
			tel.PutId<MMVerify>(id);

			// typeof(T) is sent as VoclTrg, so a narrower T changes the request itself and not
			// only the type of the returned list. IsExact and SortIt start as false before the
			// flag loop may change IsExact.
			ARG_View argView = new ARG_View();
			argView.VoclTrg = typeof(T);
			argView.VWhat = K_VW2.ClassificationWithVerifyMsg;
			argView.IsExact = false;
			argView.SortIt = false;
			// The same Cmp value is written into every ARG_View built in this class.
			argView.Cmp = 10000007;
			// A call with no flags passes an empty params array, so the loop does nothing and the
			// defaults above are sent.
			foreach (K_CONTROL_OPTION kco in behaviourFlags) {
				if (kco == K_CONTROL_OPTION.ExactReturnType) {
					argView.IsExact = true;
				} else if (kco == K_CONTROL_OPTION.Unsorted) {
					throw new ArgumentOutOfRangeException(
						"behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, kco));
				} else if( kco == K_CONTROL_OPTION.SimplePattern ) {
					throw new ArgumentOutOfRangeException(
						"behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, kco));
				}
			}
			// The argument header is written before the marshalled body; every request in this
			// class that carries an argument follows this pattern.
			tel.PutARGHeader(argView);
			argView.Marshal(tel);

			// The reply is cast to SrvMemTelegram; a reply of any other telegram class would raise
			// InvalidCastException at this point.
			SrvMemTelegram rTel = (SrvMemTelegram)db.SendAndReceive(tel);

			// The reply is read as a sequence of ids turned into objects of type T within the
			// caller's context. No sorting was requested, so the entries keep the order in which
			// they arrive.
			return rTel.GetSequenceId<T>(id.Context);
		}


		/// <summary>
		/// Forwards this instance and the selection unchanged; seqSel may be null.
		/// </summary>
		public List<ADClientAble> GetVerifyElementList(IList<ADClientAble> seqSel) {
			return MMVerifyImpl.GetVerifyElementListImpl(this, seqSel);
		}
		/// <summary>
		/// Sends VerifyElementListReq with the MMVerify vocabulary and the selection packed into
		/// ARG_MMVerifyElementList, and returns the reply as ADClientAble objects. Unlike the view
		/// requests, this one takes no behaviour flags, so no flag can throw here.
		/// </summary>
		internal static List<ADClientAble> GetVerifyElementListImpl(MMVerify id, IList<ADClientAble> seqSel) {

			SrvConnection dc = id.Context.Connection;
			SrvMemTelegram tel;
			tel = new SrvMemTelegram(
				SrvDataTelegram.DataTelType.APP_SVC_REQUEST, SrvDataTelegram.DataTelTab.DC_MM_VERIFY);
			tel.PutEnum<K_VOCL>(K_VOCL.MMVerify);
			tel.PutEnum<K_CMD>(K_CMD.VerifyElementListReq);

			ADLogin login = null;
			if (id.Context.Login != null) {
				login = id.Context.Login.AsExcellence.LoginId;
			}
			tel.PutId<ADLogin>(login);
			tel.PutId<MMVerify>(id);

			ARG_MMVerifyElementList argMMVerifyElementList = new ARG_MMVerifyElementList();
			// A null selection leaves SeqSel empty, so null and an empty list produce the same
			// request. AddRange copies the item references into the argument's own list before
			// marshalling.
			if (seqSel != null) {
				argMMVerifyElementList.SeqSel.AddRange(seqSel);
			}
			tel.PutARGHeader(argMMVerifyElementList);
			argMMVerifyElementList.Marshal(tel);

			SrvMemTelegram rTel = (SrvMemTelegram)dc.SendAndReceive(tel);

			return rTel.GetSequenceId<ADClientAble>( id.Context );

		}


		/// <summary>
		/// Same selection rule as GetVerifyElementList: null means an empty selection.
		/// </summary>
		public List<ARG_VerifyElementMessageList> GetVerifyElementMessageList(
			IList<ADClientAble> seqSel) {
			return MMVerifyImpl.GetVerifyElementMessageListImpl(this, seqSel);
		}
		/// <summary>
		/// Uses the same request argument type as GetVerifyElementListImpl but the
		/// VerifyElementMessageListReq command. Its reply holds full argument objects rather than
		/// ids, so it is decoded by hand below instead of through GetSequenceId.
		/// </summary>
		internal static List<ARG_VerifyElementMessageList> GetVerifyElementMessageListImpl(
			MMVerify id,
			IList<ADClientAble> seqSel) {

			SrvConnection dc = id.Context.Connection;

			SrvMemTelegram tel;
			tel = new SrvMemTelegram(
				SrvDataTelegram.DataTelType.APP_SVC_REQUEST, SrvDataTelegram.DataTelTab.DC_MM_VERIFY);
			tel.PutEnum<K_VOCL>(K_VOCL.MMVerify);
			tel.PutEnum<K_CMD>(K_CMD.VerifyElementMessageListReq);

			ADLogin login = null;
			if (id.Context.Login != null) {
				login = id.Context.Login.AsExcellence.LoginId;
			}
			tel.PutId<ADLogin>(login);
			tel.PutId<MMVerify>(id);

			ARG_MMVerifyElementList argMMVerifyElementList = new ARG_MMVerifyElementList();
			if (seqSel != null) {
				argMMVerifyElementList.SeqSel.AddRange(seqSel);
			}
			tel.PutARGHeader(argMMVerifyElementList);
			argMMVerifyElementList.Marshal(tel);

			SrvMemTelegram rTel = (SrvMemTelegram)dc.SendAndReceive(tel);

			List<ARG_VerifyElementMessageList> returnValue = new List<ARG_VerifyElementMessageList>();
			// GetSequenceARGHeader reports whether the reply starts with a sequence header and, if
			// it does, how many arguments follow. When it returns false the result is an empty
			// list. Example: a header count of 3 reads three tag and id pairs and yields three
			// entries in reply order.
			int argTagCount = 0;
			// get all argument tags and ids
			if (rTel.GetSequenceARGHeader(out argTagCount)) {
				// For each entry, GetARGTag supplies the id under which the new argument is
				// registered. Registration happens before Unmarshal reads that argument's fields.
				for (int i = 0; i < argTagCount; ++i) {
					int id_;
					K_ARGTAG argTag;
					rTel.GetARGTag(out argTag, out id_);
					ARG_VerifyElementMessageList arg = new ARG_VerifyElementMessageList();
					rTel.RegisterArg(id_, arg);
					arg.Unmarshal(rTel, id.Context);
					returnValue.Add(arg);
				}
			} else {
				returnValue = new List<ARG_VerifyElementMessageList>();
			}
			// References are resolved in a second pass, only after every argument of the reply has
			// been registered. This lets an argument refer to one that appears later in the same
			// telegram.
			foreach (ARG_VerifyElementMessageList arg in returnValue) {
				arg.ResolveReferences(rTel);
			}

			return returnValue;

		}


		/// <summary>
		/// The selection and isBrowser are handed to the helper unchanged.
		/// </summary>
		public List<ARG_VerifyManagerElement> GetVerifyManagerList(
			IList<ADClientAble> seqSel,
			Boolean isBrowser) {
			return MMVerifyImpl.GetVerifyManagerListImpl(this, seqSel, isBrowser);
		}
		/// <summary>
		/// Sends VerifyManagerListReq with ARG_VerifyManagerListIn, which holds the selection and
		/// IsBrowser. It decodes the reply into ARG_VerifyManagerElement objects using the same
		/// read, register, unmarshal and resolve sequence as GetVerifyElementMessageListImpl.
		/// </summary>
		internal static List<ARG_VerifyManagerElement> GetVerifyManagerListImpl(
			MMVerify id,
			IList<ADClientAble> seqSel,
			Boolean isBrowser) {

			SrvConnection dc = id.Context.Connection;

			SrvMemTelegram tel;
			tel = new SrvMemTelegram(
				SrvDataTelegram.DataTelType.APP_SVC_REQUEST, SrvDataTelegram.DataTelTab.DC_MM_VERIFY);
			tel.PutEnum<K_VOCL>(K_VOCL.MMVerify);
			tel.PutEnum<K_CMD>(K_CMD.VerifyManagerListReq);

			ADLogin login = null;
			if (id.Context.Login != null) {
				login = id.Context.Login.AsExcellence.LoginId;
			}
			tel.PutId<ADLogin>(login);
			tel.PutId<MMVerify>(id);

			ARG_VerifyManagerListIn argVerifyManagerListIn = new ARG_VerifyManagerListIn();
			// A null selection again leaves SeqSel empty rather than failing.
			if (seqSel != null) {
				argVerifyManagerListIn.SeqSel.AddRange(seqSel);
			}
			argVerifyManagerListIn.IsBrowser = isBrowser;
			tel.PutARGHeader(argVerifyManagerListIn);
			argVerifyManagerListIn.Marshal(tel);

			SrvMemTelegram rTel = (SrvMemTelegram)dc.SendAndReceive(tel);

			List<ARG_VerifyManagerElement> returnValue = new List<ARG_VerifyManagerElement>();
			// A header count of zero and a missing header both end in an empty list, never in
			// null.
			int argTagCount = 0;
			// get all argument tags and ids
			if (rTel.GetSequenceARGHeader(out argTagCount)) {
				// Each element is registered under its reply id before its fields are
				// unmarshalled, as in the message-list reader.
				for (int i = 0; i < argTagCount; ++i) {
					int id_;
					K_ARGTAG argTag;
					rTel.GetARGTag(out argTag, out id_);
					ARG_VerifyManagerElement arg = new ARG_VerifyManagerElement();
					rTel.RegisterArg(id_, arg);
					arg.Unmarshal(rTel, id.Context);
					returnValue.Add(arg);
				}
			} else {
				returnValue = new List<ARG_VerifyManagerElement>();
			}
			// Resolution waits until every element of the reply is registered, so references
			// between elements can be looked up by id.
			foreach (ARG_VerifyManagerElement arg in returnValue) {
				arg.ResolveReferences(rTel);
			}

			return returnValue;

		}


		/// <summary>
		/// All four inputs are forwarded as they are; ohContext is sent inside the request argument
		/// rather than as a separate telegram field.
		/// </summary>
		public List<String> GetVerifyMessageList(
			IList<ADClientAble> seqSel,
			Boolean isBrowser,
			Boolean onlyMsg,
			ELContainerAble ohContext) {
			return MMVerifyImpl.GetVerifyMessageListImpl(this, seqSel, isBrowser, onlyMsg, ohContext);
		}
		/// <summary>
		/// Sends VerifyMessageListReq with ARG_MMVerifyMessageList, which holds the selection,
		/// IsBrowser, OnlyMsg and the container context. The reply is read as a plain sequence of
		/// strings, so there are no argument objects to register or resolve.
		/// </summary>
		internal static List<String> GetVerifyMessageListImpl(
			MMVerify id,
			IList<ADClientAble> seqSel,
			Boolean isBrowser,
			Boolean onlyMsg,
			ELContainerAble ohContext) {

			SrvConnection dc = id.Context.Connection;

			SrvMemTelegram tel;
			tel = new SrvMemTelegram(
				SrvDataTelegram.DataTelType.APP_SVC_REQUEST, SrvDataTelegram.DataTelTab.DC_MM_VERIFY);
			tel.PutEnum<K_VOCL>(K_VOCL.MMVerify);
			tel.PutEnum<K_CMD>(K_CMD.VerifyMessageListReq);

			ADLogin login = null;
			if (id.Context.Login != null) {
				login = id.Context.Login.AsExcellence.LoginId;
			}
			tel.PutId<ADLogin>(login);
			tel.PutId<MMVerify>(id);

			ARG_MMVerifyMessageList argMMVerifyMessageList = new ARG_MMVerifyMessageList();
			// A null selection leaves SeqSel empty; the boolean flags and the context are set
			// regardless.
			if (seqSel != null) {
				argMMVerifyMessageList.SeqSel.AddRange(seqSel);
			}
			argMMVerifyMessageList.IsBrowser = isBrowser;
			argMMVerifyMessageList.OnlyMsg = onlyMsg;
			argMMVerifyMessageList.OhContext = ohContext;
			tel.PutARGHeader(argMMVerifyMessageList);
			argMMVerifyMessageList.Marshal(tel);

			SrvMemTelegram rTel = (SrvMemTelegram)dc.SendAndReceive(tel);

			// The result is exactly the string sequence in the reply, in reply order.
			return rTel.GetSequenceTString();

		}


		///<summary>
		/// Übersetzt die Elemente eines Profils (ggf. mit dessen Schablonen) in das Zielprofil
		/// und Überführt neue Einträge aus Schablonen. Das Zielprofil ist immer eine Instanz.
		/// </summary>
		/// <param name="ohProfile">
		/// Profil, dessen Inhalt zugewiesen oder übersetzt werden soll.
		/// </param>
		/// <param name="seqOh">
		/// Einträge, die zugewiesen oder übersetzt werden sollen. Ist die Liste leer, dann alles aus ohProfile.
		/// </param>
		/// <param name="seqVOcl">
		/// Typen, die überführt werden sollen. Ist die Liste leer, dann alles aus ohProfile.
		/// </param>
		/// <param name="allLevel">
		/// Auch rekursiv ersetzen.
		/// </param>
		/// <returns>
		///  Alle Profileinträge, die in der Zielsprache ergänzt wurden.
		/// </returns>
		public List<MMMetamodelElement> AssignContent( MMProfile ohProfile, IList<MMMetamodelElement> seqOh, IList<Type> seqVOcl, Boolean allLevel ) {
			// Passes this instance as the verify object, along with the profile arguments.
			return MMVerifyImpl.AssignContentImpl( this, ohProfile, seqOh, seqVOcl, allLevel );
		}
		/// <summary>
		/// This is the only method here that sends an APP_SVC_COMMAND telegram, using
		/// AssignContentCmd; every other query in the class sends APP_SVC_REQUEST. The reply is
		/// read as a sequence of metamodel element ids.
		/// </summary>
		internal static List<MMMetamodelElement> AssignContentImpl( MMVerify id, MMProfile ohProfile, IList<MMMetamodelElement> seqOh, IList<Type> seqVOcl, Boolean allLevel ) {

			SrvConnection dc = id.Context.Connection;
			SrvMemTelegram tel;
			tel = new SrvMemTelegram( SrvDataTelegram.DataTelType.APP_SVC_COMMAND, SrvDataTelegram.DataTelTab.DC_MM_VERIFY );
			tel.PutEnum<K_VOCL>( K_VOCL.MMVerify );
			tel.PutEnum<K_CMD>( K_CMD.AssignContentCmd );
			// The command telegram carries the context's command sequence id and name between the
			// command and the login id. The request telegrams in this class leave these two
			// strings out, so the field layout depends on the telegram type.
			tel.PutTString( id.Context.CommandSequenceId );
			tel.PutTString( id.Context.CommandSequenceName );

			ADLogin login = null;
			if (id.Context.Login != null) {
				login = id.Context.Login.AsExcellence.LoginId;
			}
			tel.PutId<ADLogin>(login);
			tel.PutId<MMVerify>(id);

			ARG_MMProfileElementVOclSeq argMMProfileElementVOclSeq = new ARG_MMProfileElementVOclSeq();
			argMMProfileElementVOclSeq.OhProfile = ohProfile;
			// A null seqOh or a null seqVOcl leaves the matching list empty, which sends the same
			// request as passing an empty list.
			if (seqOh != null) {				
				argMMProfileElementVOclSeq.SeqOh.AddRange(seqOh);
			}
			if (seqVOcl != null) {
				argMMProfileElementVOclSeq.SeqVOcl.AddRange(seqVOcl);
			}
			// ohProfile and allLevel go into the argument unchanged; no check is made on them
			// here.
			argMMProfileElementVOclSeq.AllLevel = allLevel;
			tel.PutARGHeader(argMMProfileElementVOclSeq);
			argMMProfileElementVOclSeq.Marshal(tel);

			SrvMemTelegram rTel = (SrvMemTelegram)dc.SendAndReceive(tel);

			return rTel.GetSequenceId<MMMetamodelElement>( id.Context );

		}


		/// <summary>
		/// Flags are forwarded to the helper as given.
		/// </summary>
		public List<MMVerifyPackage> GetOwnedVerifyPackage(params K_CONTROL_OPTION[] behaviourFlags) {
			return MMVerifyImpl.GetOwnedVerifyPackageImpl(this, behaviourFlags);
		}
		/// <summary>
		/// Requests a view of kind OwnedVerifyPackage typed to MMVerifyPackage. Here sorting is on
		/// by default and Unsorted turns it off, while ExactReturnType and SimplePattern throw; for
		/// the first two flags this is the reverse of GetClassificationWithVerifyMsgImpl. Example:
		/// no flags sends SortIt true; (Unsorted) sends SortIt false; (ExactReturnType) throws
		/// before sending.
		/// </summary>
		internal static List<MMVerifyPackage> GetOwnedVerifyPackageImpl(MMVerify id, params K_CONTROL_OPTION[] behaviourFlags) {
			SrvConnection db = id.Context.Connection;
			SrvMemTelegram tel;

			tel = new SrvMemTelegram(
				SrvDataTelegram.DataTelType.APP_SVC_REQUEST, SrvDataTelegram.DataTelTab.DC_MM_VERIFY);
			tel.PutEnum<K_VOCL>(K_VOCL.ELElement);
			tel.PutEnum<K_CMD>(K_CMD.ViewReq);

			ADLogin login = null;
			if (id.Context.Login != null) {
				login = id.Context.Login.AsExcellence.LoginId;
			}
			tel.PutId<ADLogin>(login);
			tel.PutId<MMVerify>(id);

			ARG_View argView = new ARG_View();
			argView.VoclTrg = typeof(MMVerifyPackage);
			argView.VWhat = K_VW2.OwnedVerifyPackage;
			argView.IsExact = false;
			// IsExact stays false in every accepted call, because no flag this method accepts can
			// set it.
			argView.SortIt = true;
			argView.Cmp = 10000007;
			foreach (K_CONTROL_OPTION kco in behaviourFlags) {
				if (kco == K_CONTROL_OPTION.Unsorted) {
					argView.SortIt = false;
				} else if (kco == K_CONTROL_OPTION.ExactReturnType) {
					throw new ArgumentOutOfRangeException(
						"behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, kco));
				} else if( kco == K_CONTROL_OPTION.SimplePattern ) {
					throw new ArgumentOutOfRangeException(
						"behaviourFlags", InoNls.Msg(Nls.SrvMsgFeatureNotSupported, kco));
				}
			}
			tel.PutARGHeader(argView);
			argView.Marshal(tel);
			// The reply is cast and decoded in a single expression, without keeping the reply
			// telegram in a local.
			return ((SrvMemTelegram)db.SendAndReceive(tel)).GetSequenceId<MMVerifyPackage>(id.Context);
		}

		public List<DGVerifyChapter> VerifyChapter {
			get {
				// Each read of the property sends a new request; the result is not stored on the
				// instance.
				return MMVerifyImpl.VerifyChapterImpl( this );
			}
		}
		/// <summary>
		/// A fixed view of kind VerifyChapter typed to DGVerifyChapter. It takes no flags, and
		/// IsExact and SortIt are both sent as false.
		/// </summary>
		internal static List<DGVerifyChapter> VerifyChapterImpl( MMVerify id ) {
			SrvConnection db = id.Context.Connection;
			SrvMemTelegram tel;

			tel = new SrvMemTelegram( SrvDataTelegram.DataTelType.APP_SVC_REQUEST, SrvDataTelegram.DataTelTab.DC_MM_VERIFY );
			tel.PutEnum<K_VOCL>( K_VOCL.ELElement );
			tel.PutEnum<K_CMD>( K_CMD.ViewReq );

			ADLogin login = null;
			if (id.Context.Login != null) {
				login = id.Context.Login.AsExcellence.LoginId;
			}
			tel.PutId<ADLogin>(login);
			tel.PutId<MMVerify>(id);

			ARG_View argView = new ARG_View();
			argView.VoclTrg = typeof(DGVerifyChapter);
			argView.VWhat = K_VW2.VerifyChapter;
			argView.IsExact = false;
			argView.SortIt = false;
			argView.Cmp = 10000007;
			tel.PutARGHeader( argView );
			argView.Marshal( tel );
			return ((SrvMemTelegram)db.SendAndReceive(tel)).GetSequenceId<DGVerifyChapter>( id.Context );
		}

		public MMProfile OwningProfile {
			get {
				// Each read asks the server again, so two reads can return different profiles if
				// the server state changes.
				return MMVerifyImpl.OwningProfileImpl( this );
			}
		}
		/// <summary>
		/// Requests the OwningProfile view typed to MMProfile. IsExact and SortIt are not assigned
		/// here, so they keep whatever values the ARG_View constructor gives them.
		/// </summary>
		internal static MMProfile OwningProfileImpl( MMVerify id ) {
			SrvConnection db = id.Context.Connection;
			SrvMemTelegram tel;

			tel = new SrvMemTelegram( SrvDataTelegram.DataTelType.APP_SVC_REQUEST, SrvDataTelegram.DataTelTab.DC_MM_VERIFY );
			tel.PutEnum<K_VOCL>( K_VOCL.ELElement );
			tel.PutEnum<K_CMD>( K_CMD.ViewReq );

			ADLogin login = null;
			if (id.Context.Login != null) {
				login = id.Context.Login.AsExcellence.LoginId;
			}
			tel.PutId<ADLogin>(login);
			tel.PutId<MMVerify>(id);

			ARG_View argView = new ARG_View();
			argView.VoclTrg = typeof(MMProfile);
			argView.VWhat = K_VW2.OwningProfile;
			argView.Cmp = 10000007;
			tel.PutARGHeader( argView );
			argView.Marshal( tel );
			SrvMemTelegram rTel = (SrvMemTelegram)db.SendAndReceive(tel);

			MMProfile returnValue = null;
			// The view reply is a sequence even for a single owner. An empty sequence gives null,
			// and if there are several entries only the first is used.
			List<MMProfile> sInfo = rTel.GetSequenceId<MMProfile>(id.Context);
			if( sInfo.Count > 0 ) {
				returnValue = sInfo[ 0 ];
			}
			return returnValue;

		}
				

		//[API] List<MMMenuItem> MMMenuItemAble.MenuItem
		public List<MMMenuItem> MenuItem {
			// This member and every one down to TabElementModify forward to the static helper of
			// the interface that declares them, passing this as the identity, and add no logic of
			// their own here.
			get {
				return MMMenuItemAbleImpl.MenuItemImpl(this);
			}
		}

		//[API] Boolean ADExecuteAble.HasExecution( ADClientAble refObj )
		public Boolean HasExecution( ADClientAble refObj ) {
			// refObj is forwarded as given along with this instance.
			return ADExecuteAbleImpl.HasExecutionImpl( this, refObj );
		}

		//[API] List<MMRoleExecution> ADExecuteAble.RoleExecution
		public List<MMRoleExecution> RoleExecution {
			get {
				return ADExecuteAbleImpl.RoleExecutionImpl( this );
			}
		}

		//[API] ARG_Info ELElement.GetInfo( ELElement ohRef, K_CW2 cWhat, String pattern, int kind, int mode, int selLimit, int useTranslation );
		internal ARG_Info GetInfo( ELElement ohRef, K_CW2 cWhat, String pattern, int kind, int mode, int selLimit, int useTranslation ) {
			// Declared internal, so code outside this assembly cannot call it on this class; all
			// seven arguments are forwarded in the same order.
			return ELElementImpl.GetInfoImpl( this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation );
		}

		//[API] List<ELElement> ELElement.GetView( ELElement ohRef, Type voclTrg, K_VW2 vWhat, String pattern, int kind, int mode, int selLimit, Boolean isExact, Boolean sortIt, int cmp, ELElement ohStereo, Boolean isExactStereotype );
		internal List<ELElement> GetView( ELElement ohRef, Type voclTrg, K_VW2 vWhat, String pattern, int kind, int mode, int selLimit, Boolean isExact, Boolean sortIt, int cmp, ELElement ohStereo, Boolean isExactStereotype ) {
			// Also internal; the twelve arguments go to ELElementImpl.GetViewImpl in declaration
			// order.
			return ELElementImpl.GetViewImpl( this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype );
		}

		//[API] String ELPresOptAble.Bitmap
		public String Bitmap {
			get {
				return ELPresOptAbleImpl.BitmapImpl(this);
			}
		}
		
		//[API] String ELPresOptAble.Color
		public String Color {
			get {
				return ELPresOptAbleImpl.ColorImpl(this);
			}
		}
		
		//[API] ARG_BitmapFlagOut ELPresOptAble.GetBitmapDlgInit()
		public ARG_BitmapFlagOut GetBitmapDlgInit() {
			return ELPresOptAbleImpl.GetBitmapDlgInitImpl(this);
		}
		
		//[API] void ELPresOptAble.SetBitmapDlg( String strBitmap, Boolean useStereoIcon )
		public void SetBitmapDlg(String strBitmap, Boolean useStereoIcon) {
			// Returns nothing; the bitmap string and the stereotype-icon flag go to the helper
			// unchanged.
			ELPresOptAbleImpl.SetBitmapDlgImpl(this, strBitmap, useStereoIcon);
		}

		//[API] ELPresOpt ELPresOptAble.OwnedPresOpt
		public ELPresOpt OwnedPresOpt {
			get {
				return ELPresOptAbleImpl.OwnedPresOptImpl(this);
			}
		}

		//[API] Boolean MMLocalizAble.HasAnyLocalizedName
		public Boolean HasAnyLocalizedName {
			get {
				return MMLocalizAbleImpl.HasAnyLocalizedNameImpl(this);
			}
		}
		
		//[API] Boolean MMLocalizAble.HasLocalizedName( MM2Locale refObj, String pattern )
		public Boolean HasLocalizedName(MM2Locale refObj, String pattern) {
			return MMLocalizAbleImpl.HasLocalizedNameImpl(this, refObj, pattern);
		}
		
		//[API] ARG_ModifyLocalizedNamesInit MMLocalizAble.GetLocalizedNamesDlgInit()
		public ARG_ModifyLocalizedNamesInit GetLocalizedNamesDlgInit() {
			return MMLocalizAbleImpl.GetLocalizedNamesDlgInitImpl(this);
		}

		//[API] String MMMetaCommentAble.Description
		public String Description {
			get {
				return MMMetaCommentAbleImpl.DescriptionImpl(this);
			}
		}

		//[API] List<ELElement> ELContainerAble.GetOwnedElementTransitiveDown( params K_CONTROL_OPTION[] behaviourFlags )
		public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
		where T : ELContAsgnAble {
			// T keeps its ELContAsgnAble constraint so the type argument can be passed on to the
			// helper.
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}
		
		//[API] List<ELElement> ELContainerAble.GetOwnedElementTransitiveDownAndUnresolved( params K_CONTROL_OPTION[] behaviourFlags )
		public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags)
		where T : ELContAsgnAble {
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
		}
		
		//[API] ELContainerAble ELContainerAble.GetRedirectedModelContainer( MM2Classification refObj );
		public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj) {
			return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
		}
		
		//[API] List<ELElement> ELContainerAble.GetSelfAndOwnedElement( K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags );
		public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags)
		where T : ELContAsgnAble {
			// kind is nullable and is forwarded as it is, null included.
			return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
		}
		
		//[API] List<ELElement> ELContainerAble.GetSelfAndOwnedElementTransitiveDown( params K_CONTROL_OPTION[] behaviourFlags );
		public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
		where T : ELContAsgnAble {
			return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}
		
		//[API] List<ELRelshipBinDir> ELContainerAble.GetOwnedRelshipBinDirWithTarget( ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags )
		public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags)
		where T : ELRelshipBinDir {
			return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
		}
		
		//[API] List<ELElement> ELContainerAble.GetOwnedOrReferencedElementTransitiveDown( params K_CONTROL_OPTION[] behaviourFlags );
		public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
		where T : ELContAsgnAble {
			return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}

		//[API] List<ARG_ElemNameIcon> ELContainerAble.GetSortedContents(Type item);
		public List<ARG_ElemNameIcon> GetSortedContents(Type item) {
			return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
		}

		//[API] void ELContainerAble.SortContents(IList<ELElement> seq);
		public void SortContents(IList<ELElement> seq) {
			ELContainerAbleImpl.SortContentsImpl(this, seq);
		}

		//[API] List<ELElement> ELContainerAble.GetOwnedElement( K_CONTASGN? kind )
		public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags)
		where T : ELContAsgnAble {
			return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
		}
		
		//[API] List<ELRelshipBinDir> ELContainerAble.GetRelshipBinDirSource( params K_CONTROL_OPTION[] behaviourFlags )
		public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags)
		where T : ELRelshipBinDir {
			return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
		}
		
		//[API] List<ELDependency> ELContainerAble.GetClientDependency( params K_CONTROL_OPTION[] behaviourFlags )
		public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags)
		where T : ELDependency {
			return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
		}
		
		
		//[API] void ELDeleteAble.Delete();
		public void Delete() {
			// Forwards the delete; the instance itself keeps no flag and is not changed by this
			// call.
			ELDeleteAbleImpl.DeleteImpl(this);
		}

		
		//[API] Int32 ELElement.ClientId
		public Int32 ClientId {
			get {
				return ELElementImpl.ClientIdImpl(this);
			}
		}

		//[API] Boolean ELElement.IsUnresolved
		public Boolean IsUnresolved {
			get {
				return ELElementImpl.IsUnresolvedImpl(this);
			}
			set {
				// Reads and writes of IsUnresolved go to two different helpers, IsUnresolvedImpl
				// and UnresolvedImpl.
				ELElementImpl.UnresolvedImpl(this, value);
			}
		}
		
		//[API] String ELElement.DisplayBitmap
		public String DisplayBitmap {
			get {
				return ELElementImpl.DisplayBitmapImpl(this);
			}
		}
		
		//[API] String ELElement.DisplayColor
		public String DisplayColor {
			get {
				return ELElementImpl.DisplayColorImpl(this);
			}
		}
		
		//[API] String ELElement.DisplayFont
		public String DisplayFont {
			get {
				return ELElementImpl.DisplayFontImpl(this);
			}
		}
		
		//[API] String ELElement.DisplayNSName
		public String DisplayNSName {
			get {
				return ELElementImpl.DisplayNSNameImpl(this);
			}
		}
		
		//[API] String ELElement.DisplayName
		public String DisplayName {
			get {
				return ELElementImpl.DisplayNameImpl(this);
			}
		}
		
		//[API] String ELElement.DisplayLine
		public String DisplayLine {
			get {
				return ELElementImpl.DisplayLineImpl(this);
			}
		}
		
		//[API] Boolean ELElement.IsContainedInProfile
		public Boolean IsContainedInProfile {
			get {
				return ELElementImpl.IsContainedInProfileImpl(this);
			}
		}
		
		//[API] String ELElement.QualifiedNamespaceName
		public String QualifiedNamespaceName {
			get {
				return ELElementImpl.QualifiedNamespaceNameImpl(this);
			}
		}
		
		//[API] String ELElement.GetElementMappingInformation( Boolean mode )
		public String GetElementMappingInformation(Boolean mode) {
			return ELElementImpl.GetElementMappingInformationImpl(this, mode);
		}

		//[API] String ELElement.DisplayNameShort
		public String DisplayNameShort {
			get {
				return ELElementImpl.DisplayNameShortImpl(this);
			}
		}
		
		//[API] List<ELElement> ELElement.GetAssignAbleToVattr( K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags )
		public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags)
		where T : ELElement {
			return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
		}
		
		//[API] MM2Classification ELElement.MetaClassification
		public MM2Classification MetaClassification {
			get {
				return ELElementImpl.MetaClassificationImpl(this);
			}
		}
		
		//[API] List<ELElement> ELElement.GetOutViewByM2Attribute( ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags )
		public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags)
		where T : ELObject {
			return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
		}
		
		//[API] List<ELElement> ELElement.GetOutViewByM2AttributeFollowRType( ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags )
		public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags)
		where T : ELElement {
			return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
		}
		
		//[API] List<ELRelshipBinDir> ELElement.GetRelshipBinDir<T>( params K_CONTROL_OPTION[] behaviourFlags )
		public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags)
		where T : ELRelshipBinDir {
			return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
		}
		
		//[API] ADLockAble UnitToLock
		public ADLockAble UnitToLock {
			get {
				return ELElementImpl.UnitToLockImpl(this);
			}
		}
		
		//[API] ARG_ElementCache GetElementCache() 
		public ARG_ElementCache GetElementCache() {
			return ELElementImpl.GetElementCacheImpl(this);
		}
		
		//[API] ELElement DuplicateElement( ) 
		public ELElement DuplicateElement() {
			return ELElementImpl.DuplicateElementImpl(this);
		}
		
		//[API] void LockUnit();
		public void LockUnit() {
			ELElementImpl.LockUnitImpl(this);
		}
		
		//[API] void UnlockUnit();
		public void UnlockUnit() {
			ELElementImpl.UnlockUnitImpl(this);
		}	
		
		
		//[API] List<ELRelshipBinDir> ELElement.GetRelshipBinDirTarget( params K_CONTROL_OPTION[] behaviourFlags )
		public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags)
		where T : ELRelshipBinDir {
			return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
		}
		
		//[API] MMCreateTemplate ELElement.CreateTemplateOfInstance
		public MMCreateTemplate CreateTemplateOfInstance {
			get {
				return ELElementImpl.CreateTemplateOfInstanceImpl(this);
			}
		}
		
		//[API] List<ELValSpecELElement> ELElement.ValSpecElement
		public List<ELValSpecELElement> ValSpecElement {
			get {
				return ELElementImpl.ValSpecElementImpl(this);
			}
		}
		
		//[API] List<ADNElement> ELElement.NotificationElement
		public List<ADNElement> NotificationElement {
			get {
				return ELElementImpl.NotificationElementImpl(this);
			}
		}
				
		//[API] String ELObject.MetaName
		public String MetaName {
			get {
				return ELObjectImpl.MetaNameImpl(this);
			}
		}
		
		//[API] String ELObject.GetSInfoByM2Attribute( ELM2Attribute refObj )
		public String GetSInfoByM2Attribute(ELM2Attribute refObj) {
			return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
		}
		
		//[API] String ELObject.GetSInfoByVAttr( K_VATTR kind )
		public String GetSInfoByVAttr(K_VATTR kind) {
			return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
		}
		
		//[API] int ELObject.GetVLInfoByM2Attribute( ELM2Attribute refObj )
		public Int32 GetVLInfoByM2Attribute(ELM2Attribute refObj) {
			return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
		}
		
		//[API] int ELObject.GetVLInfoByVAttr( K_VATTR kind )
		public Int32 GetVLInfoByVAttr(K_VATTR kind) {
			return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
		}
		
		//[API] Boolean ELObject.HasRead( ADUsrRole refObj )
		public Boolean HasRead(ADUsrRole refObj) {
			return ELObjectImpl.HasReadImpl(this, refObj);
		}
		
		//[API] int ELObject.GetVIInfoByM2Attribute( ELM2Attribute refObj )
		internal Int32 GetVIInfoByM2Attribute(ELM2Attribute refObj) {
			// Internal, like the other internal forwarders in this class.
			return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
		}
		
		//[API] int ELObject.GetVIInfoByVAttr( K_VATTR kind )
		internal Int32 GetVIInfoByVAttr(K_VATTR kind) {
			return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
		}
		
		//[API] ELObject ELObject.GetViewByM2Attribute( ELM2Attribute refObj )
		internal ELObject GetViewByM2Attribute(ELM2Attribute refObj) {
			return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
		}
		
		//[API] ELObject ELObject.GetInViewByM2Attribute( ELM2Attribute refObj )
		public ELObject GetInViewByM2Attribute(ELM2Attribute refObj) {
			return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
		}
		
		//[API] ELM2Class ELObject.MetaClass
		public ELM2Class MetaClass {
			get {
				return ELObjectImpl.MetaClassImpl(this);
			}
		}
		
		//[API] K_VISIBILITY ELNamespaceAsgnAble.Visibility
		public K_VISIBILITY Visibility {
			get {
				return ELNamespaceAsgnAbleImpl.VisibilityImpl(this);
			}
			set {
				// Writes go through SetVisibilityImpl; nothing is cached here, so a later read
				// calls VisibilityImpl again.
				ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value);
			}
		}
		
		//[API] String ELNamespaceAsgnAble.MnClassicTREFName
		public String MnClassicTREFName {
			get {
				return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);
			}
		}
		
		//[API] String ELNamespaceAsgnAble.Separator
			public String Separator {
			get {
				return ELNamespaceAsgnAbleImpl.SeparatorImpl(this);
			}
		}
		
		//[API] String ELNamespaceAsgnAble.NamespaceName
			public String NamespaceName {
			get {
				return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);
			}
		}
		
		//[API] List<ARG_MemberSpecificationInstance> ELNamespaceAsgnAble.GetPath(ELElement item)
		public List<ARG_MemberSpecificationInstance> GetPath(ELElement item) {
			return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
		}
		
		//[API] String ELNamespaceAsgnAble.SetUniqueName(String nameStart)
		public String SetUniqueName(String nameStart) {
			return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
		}
		
		//[API] ELNamespaceAble ELNamespaceAsgnAble.Namespace
		public ELNamespaceAble Namespace {
			get {
				return ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
			}
		}
		
		//[API] int ELContAsgnAble.ContSortOrder
		public int ContSortOrder {
			get {
				return ELContAsgnAbleImpl.ContSortOrderImpl(this);
			}
			set {
				// The sort order is not kept locally; the value is passed straight to
				// SetContSortOrderImpl.
				ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
			}
		}
		
		//[API] K_CONTASGN ELContAsgnAble.AsgnKind
		public K_CONTASGN AsgnKind {
			get {
				return ELContAsgnAbleImpl.AsgnKindImpl(this);
			}
			set {
				ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
			}
		}
		
		//[API] Boolean ELContAsgnAble.IsTransitiveChildOf(ELContainerAble refObj);
		public Boolean IsTransitiveChildOf(ELContainerAble refObj) {
			return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
		}
		
		//[API] List<ELContainerAble> ELContAsgnAble.GetOwnerTransitive( params K_CONTROL_OPTION[] behaviourFlags );
		public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
		where T : ELContainerAble {
			return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
		}
		
		//[API] List<ELContainerAble> ELContAsgnAble.GetSelfAndOwnerTransitive( params K_CONTROL_OPTION[] behaviourFlags )
		public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags)
		where T : ELContainerAble {
			return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
		}
		
		//[API] ELElement ELContAsgnAble.VersionRoot
		public ELElement VersionRoot {
			get {
				return ELContAsgnAbleImpl.VersionRootImpl(this);
			}
		}
		
		//[API] ELContainerAble ELContAsgnAble.GetFirstOwnerWhichIsConformTo( Type kind )
		public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind) {
			return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
		}
		
		//[API] ELContainerAble ELContAsgnAble.Owner
		public ELContainerAble Owner {
			get {
				return ELContAsgnAbleImpl.OwnerImpl(this);
			}
			set {
				// Assigning Owner forwards to SetOwnerImpl; the class keeps no local owner
				// reference, so the getter always asks OwnerImpl.
				ELContAsgnAbleImpl.SetOwnerImpl(this, value);
			}
		}
		
		//[API] String ELNamedElement.Name
		public String Name {
			get {
				return ELNamedElementImpl.NameImpl(this);
			}
			set {
				// The new name is passed to SetNameImpl as given, with no check in this class.
				ELNamedElementImpl.SetNameImpl(this, value);
			}
		}
		
		//[API] K_NAME ELNamedElement.NameKind
		public K_NAME NameKind {
			get {
				return ELNamedElementImpl.NameKindImpl(this);
			}
			set {
				ELNamedElementImpl.SetNameKindImpl(this, value);
			}
		}
		
		//[API] String ELNamedElement.QualifiedDisplayName
		public String QualifiedDisplayName {
			get {
				return ELNamedElementImpl.QualifiedDisplayNameImpl(this);
			}
		}
		
		//[API] string ELNamedElement.GetQualifiedName( ELNamespaceAble refObj )
		public string GetQualifiedName(ELNamespaceAble refObj) {
			return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
		}
		
		//[API] String ELNamedElement.QualifiedTLName 
		public String QualifiedTLName {
			get {
				return ELNamedElementImpl.QualifiedTLNameImpl(this);
			}
		}
		
		//[API] ARG_Ask ELNamedElement.GetModifyNameDlgCheck( string item )
		public ARG_Ask GetModifyNameDlgCheck(string item) {
			return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
		}
		
		//[API] void ELNamedElement.ModifyNameDlg( string name, Boolean checkCnstr )
		public void ModifyNameDlg(string name, Boolean checkCnstr) {
			ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
		}
		
		//[API] void ELNamedElement.Rename( string name, Boolean checkCnstr )
		public void Rename(string name, Boolean checkCnstr) {
			ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
		}

		//[API] List<ELElement> ELNamedElement.GetSupplierDependency( params K_CONTROL_OPTION[] behaviourFlags )
		public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags)
		where T : ELDependency {
			return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
		}
		
		//[API] String ELUUIDAble.UUID
		public String UUID {
			get {
				return ELUUIDAbleImpl.UUIDImpl(this);
			}
			set {
				// The UUID is set through the helper; this class stores no copy of it.
				ELUUIDAbleImpl.SetUUIDImpl(this, value);
			}
		}
		
		//[API] String ELUUIDAble.InnoRef
		public String InnoRef {
			get {
				return ELUUIDAbleImpl.InnoRefImpl(this);
			}
		}

		//[API] ARG_HyperlinkReferenceAbleList ELUUIDAble.GetHyperlinkReferenceAble()
		public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() {
			return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
		}
		
		//[API] List<ELTranslatedValue> ELUUIDAble.TranslatedValue
		public List<ELTranslatedValue> TranslatedValue {
			get {
				return ELUUIDAbleImpl.TranslatedValueImpl(this);
			}
		}
		
		//[API] List<ELM2Attribute> ELUUIDAble.GetNotToTranslateAttribute( params K_CONTROL_OPTION[] behaviourFlags )
		public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags)
		where T : ELM2Attribute {
			return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
		}
	
		//[API] List<MMProfile> MMMetamodelElement.GetIgnoringProfile( params K_CONTROL_OPTION[] behaviourFlags )
		public List<T> GetIgnoringProfile<T>(params K_CONTROL_OPTION[] behaviourFlags)
		where T : MMProfile {
			return MMMetamodelElementImpl.GetIgnoringProfileImpl<T>(this, behaviourFlags);
			
		}
		
		//[API] Int32 ADClientAble.ClientKind
		public int ClientKind {
			get {
				return ADClientAbleImpl.ClientKindImpl(this);
			}
		}
		
		//[API] List<ADClientAble> ADClientAble.GetLogic( params K_CONTROL_OPTION[] behaviourFlags )
		public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags)
		where T : ADClientAble {
			// T keeps its ADClientAble constraint so the helper can return a typed list.
			return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
		}

		
		//[API] PRPresContext ADClientAble.PresentationContext
		public PRPresContext PresentationContext {
			get {
				return ADClientAbleImpl.PresentationContextImpl(this);
			}
		}
		
		//[API] List<ARG_AnnotationNode> ADClientAble.GetAnnotationTree()
		public List<ARG_AnnotationNode> GetAnnotationTree() {
			return ADClientAbleImpl.GetAnnotationTreeImpl(this);
		}
		
		//[API] ARG_ConfigClientJumpOut ADClientAble.GetConfigClientJump( MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, Boolean isReverse )
		public ARG_ConfigClientJumpOut GetConfigClientJump( MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, Boolean isReverse ) {
			return ADClientAbleImpl.GetConfigClientJumpImpl( this, ohProfile, ohMeta, kCTree, isReverse );
		}
		
		//[API] ARG_ConfigClientProfileListOut ADClientAble.GetConfigClientProfileList( K_CTREE kCTree )
		public ARG_ConfigClientProfileListOut GetConfigClientProfileList( K_CTREE kCTree ) {
			return ADClientAbleImpl.GetConfigClientProfileListImpl( this, kCTree );
		}
		
		//[API] List<ARG_FindProfileContentOut> ADClientAble.GetFindProfileContent( K_CTREE kCTree, String strPattern, Boolean isCaseSensitive, MM2Class ohM2Class )
		public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, String strPattern, Boolean isCaseSensitive, MM2Class ohM2Class) {
			return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
		}
		
		//[API] ARG_ModifyExpressionDlgInit ADClientAble.GetModifyExpressionDlgInit()
		public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit() {
			return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
		}
		
		//[API] ARG_ADStatusInfoOut ADClientAble.GetStatusInfo( IList<K_STATUSLINE> seqMode )
		public ARG_ADStatusInfoOut GetStatusInfo( IList<K_STATUSLINE> seqMode ) {
			// seqMode is handed over unchanged.
			return ADClientAbleImpl.GetStatusInfoImpl( this, seqMode );
		}

		//[API] ARG_XBrowserJumpContextOut ADClientAble.GetXBrowserJumpContext( K_CLIENT_LOCATION kLocation, ADClientAble ohContext )
		public ARG_XBrowserJumpContextOut GetXBrowserJumpContext( K_CLIENT_LOCATION kLocation, ADClientAble ohContext ) {
			return ADClientAbleImpl.GetXBrowserJumpContextImpl( this, kLocation, ohContext );
		}
		
				
		//[API] ARG_XBrowserJumpOut ADClientAble.GetXBrowserJump( K_CLIENT_LOCATION kLocation )
		public ARG_XBrowserJumpOut GetXBrowserJump( K_CLIENT_LOCATION kLocation ) {
			return ADClientAbleImpl.GetXBrowserJumpImpl( this, kLocation );
		}
		
		//[API] void ADClientAble.ModifyExpressionDlg( String item )
		public void ModifyExpressionDlg( String item ) {
			ADClientAbleImpl.ModifyExpressionDlgImpl( this, item );
		}
		
		//[API] List<ADAnnotation> ADClientAble.Annotation
		public List<ADAnnotation> Annotation {
			get {
				return ADClientAbleImpl.AnnotationImpl( this );
			}
		}
		
		//[API] List<MESection> ADClientAble.Section
		public List<MESection> Section {
			get {
				return ADClientAbleImpl.SectionImpl( this );
			}
		}
		
		//[API] List<PRAnalysisDia> ADClientAble.StartAnalysisDia
		public List<PRAnalysisDia> StartAnalysisDia {
			get {
				return ADClientAbleImpl.StartAnalysisDiaImpl( this );
			}
		}

		//[API] List<PRAnalysisDia> ADClientAble.EndAnalysisDia
		public List<PRAnalysisDia> EndAnalysisDia {
			get {
				return ADClientAbleImpl.EndAnalysisDiaImpl( this );
			}
		}

		//[API] ARG_DTreeOut ADClientAble.GetDTree( ELElement item )
		internal ARG_DTreeOut GetDTree( ELElement item ) {
			// Internal, like GetInfo and GetView, and forwards its single argument.
			return ADClientAbleImpl.GetDTreeImpl( this, item );
		}

		//[API] ARG_TreeArgNameAbleSelectDlgNode ADClientAble.GetDialogFolderCreate( ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr )
		internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate( ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr ) {
			// Internal; the folder, role, type and attribute kind are forwarded in order.
			return ADClientAbleImpl.GetDialogFolderCreateImpl( this, ohFolder, role, kVOcl, kVAttr );
		}

		//[API] ARG_ModifyByM2AttrOhValueListOut ADM2AttrModifyAble.GetModifyByM2AttrOhValueList( K_VATTR kVAttr, Type kVOcl, Boolean isExact )
		public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList( K_VATTR kVAttr, Type kVOcl, Boolean isExact ) {
			return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl( this, kVAttr, kVOcl, isExact );
		}
		
		//[API] ARG_ModifyDialogFolderInitDlg ADM2AttrModifyAble.GetModifyDialogFolderDlgInit( ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr )
		public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit( ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr ) {
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl( this, ohFolder, role, kVOcl, kVAttr );
		}

		//[API] ARG_ModifyDialogFolderTabInitDlg ADM2AttrModifyAble.GetModifyDialogFolderTabDlgInit( ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr )
		public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit( ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr ) {
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl( this, ohFolder, role, kVOcl, kVAttr );
		}

		//[API] ARG_ModifyNameDlgInit ADM2AttrModifyAble.GetModifyNameDlgInit()
		public ARG_ModifyNameDlgInit GetModifyNameDlgInit() {
			return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl( this );
		}

		//[API] ARG_DeleteReq ADM2AttrModifyAble.GetTabCellModifyDelete( MM2TypedElement ohCell, String strValue, IList<ADClientAble> seqValue )
		public ARG_DeleteReq GetTabCellModifyDelete( MM2TypedElement ohCell, String strValue, IList<ADClientAble> seqValue ) {
			return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl( this, ohCell, strValue, seqValue );
		}

		//[API] ARG_TabCellObjectList ADM2AttrModifyAble.GetTabCellObjectList( MM2TypedElement ohCell, String strPattern, Boolean withName )
		public ARG_TabCellObjectList GetTabCellObjectList( MM2TypedElement ohCell, String strPattern, Boolean withName ) {
			return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl( this, ohCell, strPattern, withName );
		}

		//[API] ARG_TabCell ADM2AttrModifyAble.GetTabCell( ELElement item )
		public ARG_TabCell GetTabCell( ELElement item ) {
			return ADM2AttrModifyAbleImpl.GetTabCellImpl( this, item );
		}
		
		//[API] ARG_TabCellObjectList ADM2AttrModifyAble.GetTabCreateTemplateObjectList( MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, String strPattern, Boolean withName )
		public ARG_TabCellObjectList GetTabCreateTemplateObjectList( MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, String strPattern, Boolean withName ) {
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl( this, ohTmpl, kVOcl, kVAttr, strPattern, withName );
		}
		
		//[API] List<ARG_TabCreateTemplate> ADM2AttrModifyAble.GetTabCreateTemplate( Type kVOcl, Boolean isExact, K_VATTR kVAttr, String strType, String strAttr, ADClientAble ohElem, Boolean hasVAttrSecond, Boolean wantColor, String strColorLabel, Boolean wantText )
		public List<ARG_TabCreateTemplate> GetTabCreateTemplate( Type kVOcl, Boolean isExact, K_VATTR kVAttr, String strType, String strAttr, ADClientAble ohElem, Boolean hasVAttrSecond, Boolean wantColor, String strColorLabel, Boolean wantText ) {
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl( this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText );
		}
		
		//[API] List<ARG_TabType> ADM2AttrModifyAble.GetTabElementRelshipTypeList()
		public List<ARG_TabType> GetTabElementRelshipTypeList() {
			return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl( this );
		}

		//[API] ARG_TabElement ADM2AttrModifyAble.GetTabElement( Boolean wantColor, String strColorLabel, Boolean wantText, IList<MM2TypedElement> seqPropHidden )
		public ARG_TabElement GetTabElement( Boolean wantColor, String strColorLabel, Boolean wantText, IList<MM2TypedElement> seqPropHidden ) {
			return ADM2AttrModifyAbleImpl.GetTabElementImpl( this, wantColor, strColorLabel, wantText, seqPropHidden );
		}
		
		//[API] ARG_TabElementRowList ADM2AttrModifyAble.GetTabElementRowList( Boolean wantColor, String strColorLabel, Boolean wantText, IList<MM2TypedElement> seqPropHidden )
		public ARG_TabElementRowList GetTabElementRowList( Boolean wantColor, String strColorLabel, Boolean wantText, IList<MM2TypedElement> seqPropHidden ) {
			return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl( this, wantColor, strColorLabel, wantText, seqPropHidden );
		}
		
		//[API] List<ARG_TabType> ADM2AttrModifyAble.GetTabElementRowTypeList()
		public List<ARG_TabType> GetTabElementRowTypeList() {
			return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl( this );
		}

		//[API] ARG_TabRowList ADM2AttrModifyAble.GetTabRelshipList( Type kVOcl, Boolean isExact, K_VATTR kVAttr, String strType, String strAttr, ADClientAble ohElem, Boolean hasVAttrSecond, Boolean wantColor, String strColorLabel, Boolean wantText )
		public ARG_TabRowList GetTabRelshipList( Type kVOcl, Boolean isExact, K_VATTR kVAttr, String strType, String strAttr, ADClientAble ohElem, Boolean hasVAttrSecond, Boolean wantColor, String strColorLabel, Boolean wantText ) {
			return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl( this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText );
		}

		//[API] ARG_TabRowList ADM2AttrModifyAble.GetTabRowList( Type kVOcl, Boolean isExact, K_VATTR kVAttr, String strType, String strAttr, ADClientAble ohElem, Boolean hasVAttrSecond, Boolean wantColor, String strColorLabel, Boolean wantText )
		public ARG_TabRowList GetTabRowList( Type kVOcl, Boolean isExact, K_VATTR kVAttr, String strType, String strAttr, ADClientAble ohElem, Boolean hasVAttrSecond, Boolean wantColor, String strColorLabel, Boolean wantText ) {
			return ADM2AttrModifyAbleImpl.GetTabRowListImpl( this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText );
		}

		//[API] ARG_XTabElementContentOut ADM2AttrModifyAble.GetXTabElementContent( Boolean wantColor, String strColorLabel, Boolean wantTemplate, IList<Type> seqType )
		public ARG_XTabElementContentOut GetXTabElementContent( Boolean wantColor, String strColorLabel, Boolean wantTemplate, IList<Type> seqType ) {
			return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl( this, wantColor, strColorLabel, wantTemplate, seqType );
		}
		
		//[API] void ADM2AttrModifyAble.F2ModifyByM2Attr( IList<ARG_VAttrStringValue> seq )
		public void F2ModifyByM2Attr( IList<ARG_VAttrStringValue> seq ) {
			ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl( this, seq );
		}
		
		//[API] void ADM2AttrModifyAble.TabCellModify( MM2TypedElement ohCell, String strValue, IList<ADClientAble> seqValue )
		public void TabCellModify( MM2TypedElement ohCell, String strValue, IList<ADClientAble> seqValue ) {
			ADM2AttrModifyAbleImpl.TabCellModifyImpl( this, ohCell, strValue, seqValue );
		}

		//[API] List<ADClientAble> ADM2AttrModifyAble.TabCreateTemplate( MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem )
		public List<ADClientAble> TabCreateTemplate( MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem ) {
			return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl( this, ohTmpl, kVOcl, kVAttr, seqElem );
		}

		//[API] void ADM2AttrModifyAble.TabElementModify( IList<ARG_TabCellModify> seqCell )
		public void TabElementModify( IList<ARG_TabCellModify> seqCell ) {
			ADM2AttrModifyAbleImpl.TabElementModifyImpl( this, seqCell );
		}

		//[API] ARG_MMVerify MMVerify.GetMMVerify()
		internal ARG_MMVerify GetMMVerify() {
			// Forwards to the static helper below with this instance.
			return GetMMVerifyImpl(this);
		}

		/// <summary>
		/// Sends EntModifyReq with the MMVerify vocabulary and no request argument; the request is
		/// only vocabulary, command, login id and this object's id. The reply holds at most one
		/// ARG_MMVerify.
		/// </summary>
		internal static ARG_MMVerify GetMMVerifyImpl(MMVerify id) {
			SrvConnection dc = id.Context.Connection;

			SrvMemTelegram tel;
			tel = new SrvMemTelegram(
				SrvDataTelegram.DataTelType.APP_SVC_REQUEST, SrvDataTelegram.DataTelTab.DC_MM_VERIFY);
			tel.PutEnum<K_VOCL>(K_VOCL.MMVerify);
			tel.PutEnum<K_CMD>(K_CMD.EntModifyReq);

			ADLogin login = null;
			if (id.Context.Login != null) {
				login = id.Context.Login.AsExcellence.LoginId;
			}
			tel.PutId<ADLogin>(login);
			tel.PutId<MMVerify>(id);

			SrvMemTelegram rTel = (SrvMemTelegram)dc.SendAndReceive(tel);

			int id_;
			K_ARGTAG argTag;
			ARG_MMVerify ret = null;
			// If the reply has no argument header the method returns null, so callers must handle
			// a null result. Otherwise one ARG_MMVerify is registered under its id, unmarshalled
			// and resolved right away rather than in a later pass.
			if (rTel.GetARGHeader(out argTag, out id_)) {
				ret = new ARG_MMVerify();
				rTel.RegisterArg(id_, ret);
				ret.Unmarshal(rTel, id.Context);
				ret.ResolveReferences(rTel);
			}
			return ret;
		}

		/// <summary>
		/// Takes an existing server identity and hands it to SrvId unchanged; the class declares no
		/// fields, so this is all the setup it needs. Because the constructor is internal, only
		/// code in this assembly can create instances.
		/// </summary>
		internal MMVerifyImpl( SrvId id )
			: base( id ) {
		}

		#endregion

	} // class

	#endregion

} // ns
