using System;
using System.Collections.Generic;
using System.Collections;

using RenmeNia.Core;
using RenmeNia.API;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2be;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
using RenmeNia.API.srv;
using RenmeNia.API.util;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.impl {
	/// <summary>
	/// ADClientAble
	/// </summary>
	internal class ADClientAbleImpl : ELElementImpl, ADClientAble, icw2elem.ELElement, icw2meta.ADM2AttrModifyAble, icw2elem.ELObject
	{
		#region Properties

		/// <summary>
		/// Gets the client kind (e.g. natural viewer, client, wrapper).
		/// </summary>
		public int ClientKind {
			get { return ClientKindImpl(this); }
		}


		#region Support method GetClientKind

		/// <summary>
		/// Support method for ClientKind.
		/// </summary>
		/// <param name="id">the Identification.</param>
		/// <returns>the Client kind.</returns>
		/// <seealso cref="M:RenmeNia.API.icw2meta.ADClientAble.ClientKind"/>
		internal static int ClientKindImpl(ADClientAble id)
		{

			// vom Client zum Server...
			SrvConnection con = id.Context.Connection;

			// serverseitig Get(Client) byte kind;
			SrvMemTelegram telegram = new SrvMemTelegram(
				SrvDataTelegram.DataTelType.TELEGRAM, SrvDataTelegram.DataTelTab.REQUEST);
			telegram.PutEnum(K_VOCL.ELElement);
			telegram.PutEnum(K_CMD.InfoReq);
			ADLogin mmLogin = null;
			// With no login in the context a null login id is written, so the request still has
			// the same slot layout; the server sees an anonymous call.
			if(id.Context.Login != null) mmLogin = id.Context.Login.AsExcellence.LoginId;
			// The order is fixed for every request in this file: vocabulary enum, command enum,
			// login id, target id, then the optional ARG header and body. The server reads the
			// slots by position, so reordering breaks the call.
			telegram.PutId(mmLogin);
			telegram.PutId(id);
			ARG_InfoIn argIn = new ARG_InfoIn();
			argIn.CWhat = K_CW2.ClientKind;
			telegram.PutARGHeader(argIn);
			argIn.Marshal(telegram);

			SrvMemTelegram ret = (SrvMemTelegram) con.SendAndReceive(telegram);

			K_ARGTAG tag;
			int id_;
			if (!ret.GetARGHeader(out tag, out id_)) {
				// Any reply without an argument header is treated as a protocol failure and raised
				// as a bare SystemException; there is no error code to pass on.
				throw new System.SystemException();
			}

			ARG_Info argOut = new ARG_Info();
			argOut.Unmarshal(ret, id.Context);
			// A well-formed header can still carry the wrong argument, which shows up as an empty
			// SeqLong. That case is rejected too, so indexing [0] below cannot go out of range.
			if (argOut.SeqLong.Count == 0) {
				// kein serverseitiger Fehler mit Code
				// ......, aber falscher ARG bekommen
				throw new System.SystemException();
			}
			// Only the first long of the info reply is used; it is narrowed to int as the client
			// kind.
			return (int) argOut.SeqLong[0];
		}

		#endregion

		#region Support method GetLogic

		/// <summary>
		/// Gets the logic of this element.
		/// </summary>
		/// <param name="behaviourFlags">Optional parameter.</param>
		/// <typeparam name="T">The C# reified type.</typeparam>
		/// <returns>the Logic.</returns>
		public List<T> GetLogic<T>( params K_CONTROL_OPTION[] behaviourFlags ) where T : ADClientAble {
			return GetLogicImpl<T>( this, behaviourFlags );
		}

		/// <summary>
		/// Support method for the function 'GetLogic'.
		/// </summary>
		/// <param name="behaviourFlags">Optional parameter.</param>
		/// <typeparam name="T">The C# reified type.</typeparam>
		/// <returns>the Logic.</returns>
		/// <seealso cref="M:RenmeNia.API.icw2meta.ADClientAble.GetLogic``1(RenmeNia.API.icw2elem.K_CONTROL_OPTION[])"/>
		internal static List<T> GetLogicImpl<T>(
				ADClientAble id, params K_CONTROL_OPTION[] behaviourFlags ) where T : ADClientAble {

			SrvConnection con = id.Context.Connection;
			SrvMemTelegram request = new SrvMemTelegram(
				SrvDataTelegram.DataTelType.TELEGRAM, SrvDataTelegram.DataTelTab.REQUEST);
			request.PutEnum( K_VOCL.ELElement );
			request.PutEnum( K_CMD.ViewReq );
			ADLogin mmLogin = null;
			if(id.Context.Login != null) mmLogin = id.Context.Login.AsExcellence.LoginId;
			request.PutId( mmLogin );
			request.PutId( id );

			ARG_View arg = new ARG_View();
			arg.VoclTrg = typeof( T );
			arg.VWhat = K_VW2.Logic;
			// By default the server may also return subtypes of T. Passing ExactReturnType narrows
			// the result to T itself.
			arg.IsExact = false;
			arg.SortIt = false;
			// The same Cmp constant is sent by every ViewReq in this class; keep it in step with
			// the others.
			arg.Cmp = 10000007;
			// Only ExactReturnType changes the request. Unsorted and SimplePattern throw before
			// anything is sent, and any other flag is ignored.
			foreach ( K_CONTROL_OPTION behaviourFlag in behaviourFlags ) {
				if ( behaviourFlag == K_CONTROL_OPTION.ExactReturnType ) {
					arg.IsExact = true;
				}
				if ( behaviourFlag == K_CONTROL_OPTION.Unsorted ) {
					throw new System.ArgumentOutOfRangeException( "behaviourFlags",
							InoNls.Msg(Nls.SrvMsgFeatureNotSupported, behaviourFlag ));
				}
				if ( behaviourFlag == K_CONTROL_OPTION.SimplePattern ) {
					throw new System.ArgumentOutOfRangeException( "behaviourFlags",
							InoNls.Msg(Nls.SrvMsgFeatureNotSupported, behaviourFlag ));
				}
			}
			request.PutARGHeader( arg );
			arg.Marshal( request );

			SrvMemTelegram ret = (SrvMemTelegram) con.SendAndReceive( request );
			// The reply is read as a plain id sequence typed as T; an empty sequence yields an
			// empty list, not null.
			return ret.GetSequenceId<T>(id.Context);
		}

		#endregion

		#region Support method GetPresentationContext

		/// <summary>
		/// Gets the presentation context of this element.
		/// </summary>
		public PRPresContext PresentationContext {
			get { return PresentationContextImpl(this); }
		}

		/// <summary>
		/// Support method for the function 'GetPresentationContext'.
		/// </summary>
		/// <returns>the PresentationContext.</returns>
		internal static PRPresContext PresentationContextImpl(ADClientAble id) {

			SrvConnection con = id.Context.Connection;
			SrvMemTelegram request = new SrvMemTelegram(
				SrvDataTelegram.DataTelType.TELEGRAM, SrvDataTelegram.DataTelTab.REQUEST);
			request.PutEnum( K_VOCL.ELElement );
			request.PutEnum( K_CMD.ViewReq );
			ADLogin mmLogin = null;
			if(id.Context.Login != null) mmLogin = id.Context.Login.AsExcellence.LoginId;
			request.PutId( mmLogin );
			request.PutId(id);

			ARG_View arg = new ARG_View();
			arg.VoclTrg = typeof(PRPresContext);
			arg.VWhat = K_VW2.PresentationContext;
			arg.Cmp = 10000007;
			request.PutARGHeader( arg );
			arg.Marshal( request );

			SrvMemTelegram ret = (SrvMemTelegram) con.SendAndReceive( request );

			PRPresContext outId = null;
			List<PRPresContext> seqAccess = ret.GetSequenceId<PRPresContext>(id.Context);

			// An empty reply means there is no presentation context, so the getter returns null
			// instead of throwing.
			if (seqAccess.Count > 0) {
				outId = seqAccess[0];
			}

			return outId;
		}

		#endregion

		#region Support method GetAnnotationTree

		/// <summary>
		/// Gets the annotation tree of this element.
		/// </summary>
		/// <returns>the AnnotationTree.</returns>
		public List<ARG_AnnotationNode> GetAnnotationTree() {
			return GetAnnotationTreeImpl(this);
		}

		/// <summary>
		/// Support method for the function 'GetAnnotationTree'.
		/// </summary>
		/// <returns>the AnnotationTree.</returns>
		internal static List<ARG_AnnotationNode> GetAnnotationTreeImpl(ADClientAble id) {

			SrvConnection con = id.Context.Connection;
			SrvMemTelegram request = new SrvMemTelegram(
				SrvDataTelegram.DataTelType.TELEGRAM, SrvDataTelegram.DataTelTab.REQUEST);
			request.PutEnum( K_VOCL.ADClientAble );
			request.PutEnum( K_CMD.AnnotationTreeReq );
			ADLogin mmLogin = null;
			if(id.Context.Login != null) mmLogin = id.Context.Login.AsExcellence.LoginId;
			request.PutId( mmLogin );
			request.PutId( id );

			SrvMemTelegram ret = (SrvMemTelegram) con.SendAndReceive( request );

			List<ARG_AnnotationNode> outList = new List<ARG_AnnotationNode>();
			int count;
			// If the reply has no sequence header, the result is an empty list. Callers never get
			// null from this method.
			if ( ret.GetSequenceARGHeader( out count ) ) {
				for ( int seqCount = 0; seqCount < count; seqCount++ ) {
					int targetIdArg;
					K_ARGTAG tagArg;
					// Each element carries its own tag and target id. The target id has to be
					// registered before Unmarshal so that later elements can refer back to this
					// one.
					ret.GetARGTag( out tagArg, out targetIdArg );
					ARG_AnnotationNode argOut = new ARG_AnnotationNode();
					ret.RegisterArg( targetIdArg, argOut );

					argOut.Unmarshal( ret, id.Context );
					outList.Add( argOut );
				}
			} else {
				// This replaces the list with another empty one; the result is the same empty list
				// either way.
				outList = new List<ARG_AnnotationNode>();
			}

			//now resolve all references:
			foreach ( ARG_AnnotationNode element in outList ) {
				element.ResolveReferences( ret );
			}

			return outList;
		}

		#endregion

		#region Support method GetConfigClientJump

		/// <summary>
		/// Gets the configured client jump.
		/// </summary>
		/// <param name="ohProfile">the Profile</param>
		/// <param name="ohMeta">the Meta</param>
		/// <param name="kCTree">the CTree</param>
		/// <param name="isReverse">the Reverse</param>
		/// <returns>the ConfigClientJump.</returns>
		public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse) {
			return GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
		}

		/// <summary>
		/// Support method for the function 'GetConfigClientJump'.
		/// </summary>
		/// <param name="ohProfile">the Profile</param>
		/// <param name="ohMeta">the Meta</param>
		/// <param name="kCTree">the CTree</param>
		/// <param name="isReverse">the Reverse</param>
		/// <returns>the ConfigClientJump.</returns>
		internal static ARG_ConfigClientJumpOut GetConfigClientJumpImpl(ADClientAble id, MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse) {
			// vom Client zum Server...
			SrvConnection con = id.Context.Connection;

			// serverseitig Get( Profil, Meta, K_CTRee, Bool Reverse )
			SrvMemTelegram telegram = new SrvMemTelegram(
				SrvDataTelegram.DataTelType.TELEGRAM, SrvDataTelegram.DataTelTab.REQUEST);
			telegram.PutEnum( K_VOCL.ADClientAble );
			telegram.PutEnum( K_CMD.ConfigClientJumpReq );
			ADLogin mmLogin = null;
			if(id.Context.Login != null) mmLogin = id.Context.Login.AsExcellence.LoginId;
			telegram.PutId( mmLogin );
			telegram.PutId( id );

			ARG_ConfigClientJumpIn argIn = new ARG_ConfigClientJumpIn();
			argIn.OhProfile = ohProfile;
			argIn.OhMeta = ohMeta;
			argIn.KCTree = kCTree;
			argIn.IsReverse = isReverse;
			telegram.PutARGHeader( argIn );
			argIn.Marshal( telegram );

			SrvMemTelegram ret = (SrvMemTelegram) con.SendAndReceive( telegram );

			ARG_ConfigClientJumpOut argOut = null;
			int targetIdArg;
			K_ARGTAG tag;
			// A missing header gives a null result here rather than an exception, unlike
			// ClientKindImpl.
			if ( ret.GetARGHeader( out tag, out targetIdArg ) ) {
				argOut = new ARG_ConfigClientJumpOut();
				// RegisterArg has to come before Unmarshal and ResolveReferences, so that ids
				// inside the reply can be matched to this object.
				ret.RegisterArg( targetIdArg, argOut );

				argOut.Unmarshal( ret, id.Context );
				argOut.ResolveReferences( ret );
			}

			return argOut;
		}

		#endregion

		#region Support method GetConfigClientProfileList

		/// <summary>
		/// Gets the configured client profile list.
		/// </summary>
		/// <param name="kCTree">the CTree</param>
		/// <returns>the ConfigClientProfileList.</returns>
		public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree) {
			return GetConfigClientProfileListImpl(this, kCTree);
		}

		/// <summary>
		/// Support method for the function 'GetConfigClientProfileList'.
		/// </summary>
		/// <param name="kCTree">the CTree</param>
		/// <returns>the ConfigClientProfileList.</returns>
		internal static ARG_ConfigClientProfileListOut GetConfigClientProfileListImpl(ADClientAble id, K_CTREE kCTree) {
			// vom Client zum Server...
			SrvConnection con = id.Context.Connection;

			// serverseitig Get( K_CTRee )
			SrvMemTelegram telegram = new SrvMemTelegram(
				SrvDataTelegram.DataTelType.TELEGRAM, SrvDataTelegram.DataTelTab.REQUEST);
			telegram.PutEnum( K_VOCL.ADClientAble );
			telegram.PutEnum( K_CMD.ConfigClientProfileListReq );
			ADLogin mmLogin = null;
			if(id.Context.Login != null) mmLogin = id.Context.Login.AsExcellence.LoginId;
			telegram.PutId( mmLogin );
			telegram.PutId( id );

			ARG_ConfigClientProfileListIn argIn = new ARG_ConfigClientProfileListIn();
			argIn.KCTree = kCTree;
			telegram.PutARGHeader( argIn );
			argIn.Marshal( telegram );

			SrvMemTelegram ret = (SrvMemTelegram) con.SendAndReceive( telegram );

			ARG_ConfigClientProfileListOut argOut = null;
			int targetIdArg;
			K_ARGTAG tag;
			// When the header is absent the method returns null; callers must check for it.
			if ( ret.GetARGHeader( out tag, out targetIdArg ) ) {
				argOut = new ARG_ConfigClientProfileListOut();
				ret.RegisterArg( targetIdArg, argOut );

				argOut.Unmarshal( ret, id.Context );
				argOut.ResolveReferences( ret );
			}

			return argOut;
		}

		#endregion

		#region Support method GetFindProfileContent

		/// <summary>
		/// Finds content in the profile.
		/// </summary>
		/// <param name="kCTree">the CTree</param>
		/// <param name="strPattern">The text (child) to search for</param>
		/// <param name="isCaseSensitive">Determines whether the search is case-sensitive (if true) and the search for
		/// the attributes is case-insensitive (if false)</param>
		/// <param name="ohM2Class">The meta class on which the context is based</param>
		/// <returns>the FindProfileContent.</returns>
		public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class) {
			return GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
		}

		/// <summary>
		/// Support method for the function 'GetFindProfileContent'.
		/// </summary>
		/// <param name="kCTree">the CTree</param>
		/// <param name="strPattern">The text (child) to search for</param>
		/// <param name="isCaseSensitive">Determines whether the search is case-sensitive (if true) and the search for
		/// the attributes is case-insensitive (if false)</param>
		/// <param name="ohM2Class">The meta class on which the context is based</param>
		/// <returns>the FindProfileContent.</returns>
		internal static List<ARG_FindProfileContentOut> GetFindProfileContentImpl(ADClientAble id, K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class) {
			// vom Client zum Server...
			SrvConnection con = id.Context.Connection;

			// serverseitig Get( K_CTRee, String Pattern, Bool CaseSensitive, MM2Class )
			SrvMemTelegram telegram = new SrvMemTelegram(
				SrvDataTelegram.DataTelType.TELEGRAM, SrvDataTelegram.DataTelTab.REQUEST);
			telegram.PutEnum( K_VOCL.ADClientAble );
			telegram.PutEnum( K_CMD.FindProfileContentReq );
			ADLogin mmLogin = null;
			if(id.Context.Login != null) mmLogin = id.Context.Login.AsExcellence.LoginId;
			telegram.PutId( mmLogin );
			telegram.PutId( id );

			ARG_FindProfileContent argIn = new ARG_FindProfileContent();
			argIn.KCTree = kCTree;
			argIn.StrPattern = strPattern;
			argIn.IsCaseSensitive = isCaseSensitive;
			argIn.OhM2Class = ohM2Class;
			telegram.PutARGHeader( argIn );
			argIn.Marshal( telegram );

			SrvMemTelegram ret = (SrvMemTelegram) con.SendAndReceive( telegram );

			List<ARG_FindProfileContentOut> outList = new List<ARG_FindProfileContentOut>();
			int count;
			// The same sequence pattern as the annotation tree: register each element, unmarshal
			// all of them, then resolve. An absent header gives an empty list.
			if ( ret.GetSequenceARGHeader( out count ) ) {
				for ( int seqCount = 0; seqCount < count; seqCount++ ) {
					int targetIdArg;
					K_ARGTAG tagArg;
					ret.GetARGTag( out tagArg, out targetIdArg );
					ARG_FindProfileContentOut argOut = new ARG_FindProfileContentOut();
					ret.RegisterArg( targetIdArg, argOut );

					argOut.Unmarshal( ret, id.Context );
					outList.Add( argOut );
				}
			} else {
				outList = new List<ARG_FindProfileContentOut>();
			}

			//now resolve all references:
			foreach ( ARG_FindProfileContentOut element in outList ) {
				element.ResolveReferences( ret );
			}

			return outList;
		}

		#endregion

		#region GetModifyExpressionInit (Operation for the ExpressionEditor)

		/// <summary>
		/// Gets the data required for the initialization of the ModifyExpression dialog
		/// </summary>
		/// <returns>the ModifyExpressionDlgInit.</returns>
		public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit() {
			return GetModifyExpressionDlgInitImpl( this );
		}

		/// <summary>
		/// Gets the data required for the initialization of the ModifyExpression dialog<p/>
		/// This function can be called on any Asset node since the data returned is not asset specific
		/// </summary>
		/// <returns>the ModifyExpressionDlgInit.</returns>
		internal static ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInitImpl( ADClientAble id ) {
			SrvConnection con = id.Context.Connection;

			SrvMemTelegram telegram = new SrvMemTelegram(
				SrvDataTelegram.DataTelType.TELEGRAM, SrvDataTelegram.DataTelTab.REQUEST);
			telegram.PutEnum( K_VOCL.ADClientAble);
			telegram.PutEnum( K_CMD.ModifyExpressionDlgInitReq );
			ADLogin mmLogin = null;
			if(id.Context.Login != null) mmLogin = id.Context.Login.AsExcellence.LoginId;
			telegram.PutId( mmLogin );
			telegram.PutId(id);

			SrvMemTelegram ret = (SrvMemTelegram)con.SendAndReceive( telegram );

			ARG_ModifyExpressionDlgInit outArg = null;

			int targetIdArg;
			K_ARGTAG tag;
			if ( ret.GetARGHeader( out tag, out targetIdArg ) ) {
				outArg = new ARG_ModifyExpressionDlgInit();
				ret.RegisterArg( targetIdArg, outArg );

				outArg.Unmarshal( ret, id.Context );
				outArg.ResolveReferences( ret );
			}

			return outArg;
		}
		#endregion


		#region GetStatusInfo
		/// <summary>
		/// Gets the status information of this element.
		/// </summary>
		/// <param name="seqMode">the Mode</param>
		/// <returns>the StatusInfo.</returns>
		public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode) {
			return GetStatusInfoImpl(this, seqMode);
		}

		/// <summary>
		/// Support method for the function 'GetStatusInfo'.
		/// </summary>
		/// <param name="seqMode">the Mode</param>
		/// <returns>the StatusInfo.</returns>
		internal static ARG_ADStatusInfoOut GetStatusInfoImpl(ADClientAble id, IList<K_STATUSLINE> seqMode) {
			// vom Client zum Server...
			SrvConnection con = id.Context.Connection;

			// serverseitig Get(K_STATUSLINE[] mode)
			SrvMemTelegram telegram = new SrvMemTelegram(
				SrvDataTelegram.DataTelType.TELEGRAM, SrvDataTelegram.DataTelTab.REQUEST);
			telegram.PutEnum( K_VOCL.ADClientAble );
			telegram.PutEnum( K_CMD.StatusInfoReq );
			ADLogin mmLogin = null;
			if(id.Context.Login != null) mmLogin = id.Context.Login.AsExcellence.LoginId;
			telegram.PutId( mmLogin );
			telegram.PutId( id );

			ARG_ADStatusInfo argIn = new ARG_ADStatusInfo();
			// A null mode list is sent as an empty sequence instead of failing.
			if ( seqMode != null ) {
				argIn.SeqMode.AddRange( seqMode );
			}
			telegram.PutARGHeader( argIn );
			argIn.Marshal( telegram );

			SrvMemTelegram ret = (SrvMemTelegram) con.SendAndReceive( telegram );

			ARG_ADStatusInfoOut argOut = null;
			int targetIdArg;
			K_ARGTAG tag;
			if ( ret.GetARGHeader( out tag, out targetIdArg ) ) {
				argOut = new ARG_ADStatusInfoOut();
				ret.RegisterArg( targetIdArg, argOut );

				argOut.Unmarshal( ret, id.Context );
				argOut.ResolveReferences( ret );
			}

			return argOut;
		}
		#endregion

		#region GetXBrowserJumpContext
		/// <summary>
		/// Gets the XBrowser jump for a location and a context.
		/// </summary>
		/// <param name="kLocation">the Location to jump to</param>
		/// <param name="ohContext">the Context for the XBrowserJump</param>
		/// <returns>the XBrowserJumpContext.</returns>
		public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext) {
			return GetXBrowserJumpContextImpl(this, kLocation, ohContext);
		}

		/// <summary>
		/// Support method for the function 'GetXBrowserJumpContext'.
		/// </summary>
		/// <param name="kLocation">the Location to jump to</param>
		/// <param name="ohContext">the Context for the XBrowserJump</param>
		/// <returns>the XBrowserJumpContext.</returns>
		internal static ARG_XBrowserJumpContextOut GetXBrowserJumpContextImpl(ADClientAble id, K_CLIENT_LOCATION kLocation, ADClientAble ohContext) {
			// vom Client zum Server...
			SrvConnection con = id.Context.Connection;

			// serverseitig Get( K_CLIENT_LOCATION kLocation, ADClientAble ohContext )
			SrvMemTelegram telegram = new SrvMemTelegram(
				SrvDataTelegram.DataTelType.TELEGRAM, SrvDataTelegram.DataTelTab.REQUEST);
			telegram.PutEnum( K_VOCL.ADClientAble );
			telegram.PutEnum( K_CMD.XBrowserJumpContextReq );
			ADLogin mmLogin = null;
			if(id.Context.Login != null) mmLogin = id.Context.Login.AsExcellence.LoginId;
			telegram.PutId( mmLogin );
			telegram.PutId( id );

			ARG_XBrowserJumpContextIn argIn = new ARG_XBrowserJumpContextIn();
			argIn.KLocation = kLocation;
			argIn.OhContext = ohContext;
			telegram.PutARGHeader( argIn );
			argIn.Marshal( telegram );

			SrvMemTelegram ret = (SrvMemTelegram) con.SendAndReceive( telegram );

			ARG_XBrowserJumpContextOut argOut = null;

			K_ARGTAG tag;
			int targetIdArg;
			if ( ret.GetARGHeader( out tag, out targetIdArg ) ) {
				// The concrete argument class is chosen from the reply tag, so the server may
				// return a subtype of ARG_XBrowserJumpContextOut.
				argOut = ArgHelper.CreateArgByTag<ARG_XBrowserJumpContextOut>( tag );
				ret.RegisterArg( targetIdArg, argOut );

				argOut.Unmarshal( ret, id.Context );
				argOut.ResolveReferences( ret );
			}

			return argOut;
		}
		#endregion

		#region GetXBrowserJump
		/// <summary>
		/// Gets the XBrowser jump for a location.
		/// </summary>
		/// <param name="kLocation">the Location to jump to</param>
		/// <returns>the XBrowserJump.</returns>
		public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation) {
			return GetXBrowserJumpImpl(this, kLocation);
		}

		/// <summary>
		/// Support method for the function 'GetXBrowserJump'.
		/// </summary>
		/// <param name="kLocation">the Location to jump to</param>
		/// <returns>the XBrowserJump.</returns>
		internal static ARG_XBrowserJumpOut GetXBrowserJumpImpl(ADClientAble id, K_CLIENT_LOCATION kLocation) {
			// vom Client zum Server...
			SrvConnection con = id.Context.Connection;

			// serverseitig Get( K_CLIENT_LOCATION kLocation )
			SrvMemTelegram telegram = new SrvMemTelegram(
				SrvDataTelegram.DataTelType.TELEGRAM, SrvDataTelegram.DataTelTab.REQUEST);
			telegram.PutEnum( K_VOCL.ADClientAble );
			telegram.PutEnum( K_CMD.XBrowserJumpReq );
			ADLogin mmLogin = null;
			if(id.Context.Login != null) mmLogin = id.Context.Login.AsExcellence.LoginId;
			telegram.PutId( mmLogin );
			telegram.PutId( id );

			ARG_XBrowserJumpIn argIn = new ARG_XBrowserJumpIn();
			argIn.KLocation = kLocation;
			telegram.PutARGHeader( argIn );
			argIn.Marshal( telegram );

			SrvMemTelegram ret = (SrvMemTelegram) con.SendAndReceive( telegram );

			ARG_XBrowserJumpOut argOut = null;

			K_ARGTAG tag;
			int targetIdArg;
			if ( ret.GetARGHeader( out tag, out targetIdArg ) ) {
				// The object is created from the reply tag, as in GetXBrowserJumpContextImpl, so a
				// subtype can come back.
				argOut = ArgHelper.CreateArgByTag<ARG_XBrowserJumpOut>( tag );
				ret.RegisterArg( targetIdArg, argOut );

				argOut.Unmarshal( ret, id.Context );
				argOut.ResolveReferences( ret );
			}

			return argOut;
		}
		#endregion

		#region ModifyExpressionDlg
		/// <summary>
		/// Processes a modify expression command and any additional processing required for the client
		/// (e.g. changes to the app mode if the expression is a \ProductKit\SelectionRule).
		/// Client needs to implement support request.
		/// </summary>
		/// <param name="item">specifies the structure for which the expression is supposed to change.</param>
		/// <seealso cref="RenmeNia.API.icw2meta.ADClientAble.ModifyExpressionDlg(string)"/>
		public void ModifyExpressionDlg( string item )
		{
			ModifyExpressionDlgImpl( this, item );
		}

		/// <summary>
		/// Support method for the function 'ModifyExpressionDlg'.
		/// </summary>
		/// <param name="item">specifies the structure for which the expression is supposed to change.</param>
		internal static void ModifyExpressionDlgImpl( ADClientAble id, string item )
		{
			// vom Client zum Server...
			SrvConnection con = id.Context.Connection;

			// This is sent as a SIGNAL, not a TELEGRAM, and the reply is discarded; the method
			// returns nothing.
			SrvMemTelegram telegram = new SrvMemTelegram(
				SrvDataTelegram.DataTelType.SIGNAL, SrvDataTelegram.DataTelTab.REQUEST);
			telegram.PutEnum( K_VOCL.ADClientAble);
			telegram.PutEnum( K_CMD.ModifyExpressionDlgCmd );
			// Signals carry the command sequence id and name ahead of the login. This differs from
			// the request layout used elsewhere, and the order must match what the server reads.
			telegram.PutTString( id.Context.CommandSequenceId );
			telegram.PutTString( id.Context.CommandSequenceName );
			ADLogin mmLogin = null;
			if(id.Context.Login != null) mmLogin = id.Context.Login.AsExcellence.LoginId;
			telegram.PutId( mmLogin );
			telegram.PutId(id);
			// The item string goes after the target id as the last slot.
			telegram.PutTString( item );
			con.SendAndReceive( telegram );
		}
		#endregion

		/// <summary>
		/// Gets the list of annotations created on this element. Annotations are free text to document an object in any level of abstraction.
		/// This function can be called from query text (export of objects) and scripting extensions
		/// </summary>
		public List<ADAnnotation> Annotation
		{
			get { return AnnotationImpl(this); }
		}

		#region Support method GetAnnotation

		/// <summary>
		/// Support method for the function 'GetAnnotation'.
		/// </summary>
		/// <returns>the Annotation.</returns>
		internal static List<ADAnnotation> AnnotationImpl(ADClientAble id) {

			SrvConnection con = id.Context.Connection;
			SrvMemTelegram request = new SrvMemTelegram(
				SrvDataTelegram.DataTelType.TELEGRAM, SrvDataTelegram.DataTelTab.REQUEST);
			// The annotation list is fetched through the generic ViewReq, not through
			// AnnotationTreeReq, and comes back as plain ids.
			request.PutEnum( K_VOCL.ELElement );
			request.PutEnum( K_CMD.ViewReq );
			ADLogin mmLogin = null;
			if(id.Context.Login != null) mmLogin = id.Context.Login.AsExcellence.LoginId;
			request.PutId( mmLogin );
			request.PutId( id );

			ARG_View arg = new ARG_View();
			arg.VoclTrg = typeof( ADAnnotation );
			arg.VWhat = K_VW2.Annotation;
			arg.IsExact = false;
			arg.SortIt = false;
			arg.Cmp = 10000007;
			request.PutARGHeader( arg );
			arg.Marshal( request );

			SrvMemTelegram ret = (SrvMemTelegram) con.SendAndReceive( request );
			return ret.GetSequenceId<ADAnnotation>(id.Context);
		}

		#endregion

		/// <summary>
		/// Gets the sections that have been added to a method partition.
		/// </summary>
		public List<MESection> Section
		{
			get { return SectionImpl(this); }
		}

		#region Support method GetSection

		/// <summary>
		/// Support method for the function 'GetSection'.
		/// </summary>
		/// <returns>the Section.</returns>
		internal static List<MESection> SectionImpl(ADClientAble id) {

			SrvConnection con = id.Context.Connection;
			SrvMemTelegram request = new SrvMemTelegram(
				SrvDataTelegram.DataTelType.TELEGRAM, SrvDataTelegram.DataTelTab.REQUEST);
			request.PutEnum( K_VOCL.ELElement );
			request.PutEnum( K_CMD.ViewReq );
			ADLogin mmLogin = null;
			if(id.Context.Login != null) mmLogin = id.Context.Login.AsExcellence.LoginId;
			request.PutId( mmLogin );
			request.PutId( id );

			ARG_View arg = new ARG_View();
			arg.VoclTrg = typeof( MESection );
			arg.VWhat = K_VW2.Section;
			arg.IsExact = false;
			arg.SortIt = false;
			arg.Cmp = 10000007;
			request.PutARGHeader( arg );
			arg.Marshal( request );

			SrvMemTelegram ret = (SrvMemTelegram) con.SendAndReceive( request );
			return ret.GetSequenceId<MESection>(id.Context);
		}

		#endregion

		/// <summary>
		/// The corresponding analysis dialog can jump through the par the element describes.
		/// </summary>
		public List<PRAnalysisDia> StartAnalysisDia
		{
			get { return StartAnalysisDiaImpl(this); }
		}

		#region Support method GetStartAnalysisDia

		/// <summary>
		/// Support method for the function 'GetStartAnalysisDia'.
		/// </summary>
		/// <returns>the StartAnalysisDia.</returns>
		internal static List<PRAnalysisDia> StartAnalysisDiaImpl(ADClientAble id) {

			SrvConnection con = id.Context.Connection;
			SrvMemTelegram request = new SrvMemTelegram(
				SrvDataTelegram.DataTelType.TELEGRAM, SrvDataTelegram.DataTelTab.REQUEST);
			request.PutEnum( K_VOCL.ELElement );
			request.PutEnum( K_CMD.ViewReq );
			ADLogin mmLogin = null;
			if(id.Context.Login != null) mmLogin = id.Context.Login.AsExcellence.LoginId;
			request.PutId( mmLogin );
			request.PutId( id );

			ARG_View arg = new ARG_View();
			arg.VoclTrg = typeof( PRAnalysisDia );
			arg.VWhat = K_VW2.StartAnalysisDia;
			arg.IsExact = false;
			arg.SortIt = false;
			arg.Cmp = 10000007;
			request.PutARGHeader( arg );
			arg.Marshal( request );

			SrvMemTelegram ret = (SrvMemTelegram) con.SendAndReceive( request );
			return ret.GetSequenceId<PRAnalysisDia>(id.Context);
		}

		#endregion

		/// <summary>
		/// The corresponding analysis dialog can jump through the card the element describes if the end object is reached.
		/// </summary>
		public List<PRAnalysisDia> EndAnalysisDia
		{
			get { return EndAnalysisDiaImpl(this); }
		}

		#region Support method GetEndAnalysisDia

		/// <summary>
		/// Support method for the function 'GetEndAnalysisDia'.
		/// </summary>
		/// <returns>the EndAnalysisDia.</returns>
		internal static List<PRAnalysisDia> EndAnalysisDiaImpl(ADClientAble id) {

			SrvConnection con = id.Context.Connection;
			SrvMemTelegram request = new SrvMemTelegram(
				SrvDataTelegram.DataTelType.TELEGRAM, SrvDataTelegram.DataTelTab.REQUEST);
			request.PutEnum( K_VOCL.ELElement );
			request.PutEnum( K_CMD.ViewReq );
			ADLogin mmLogin = null;
			if(id.Context.Login != null) mmLogin = id.Context.Login.AsExcellence.LoginId;
			request.PutId( mmLogin );
			request.PutId( id );

			ARG_View arg = new ARG_View();
			arg.VoclTrg = typeof( PRAnalysisDia );
			// This request is the same as StartAnalysisDiaImpl except for the view selector.
			arg.VWhat = K_VW2.EndAnalysisDia;
			arg.IsExact = false;
			arg.SortIt = false;
			arg.Cmp = 10000007;
			request.PutARGHeader( arg );
			arg.Marshal( request );

			SrvMemTelegram ret = (SrvMemTelegram) con.SendAndReceive( request );
			return ret.GetSequenceId<PRAnalysisDia>(id.Context);
		}

		#endregion


	#region Tab Assistants

		/// <summary>
		/// Gets the value list for modifying an attribute.
		/// </summary>
		public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact) {
			// The tab assistant members below delegate to ADM2AttrModifyAbleImpl, passing this
			// element as the target.
			return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
		}

		/// <summary>
		/// Gets the init data of the dialog folder.
		/// </summary>
		public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) {
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
		}

		/// <summary>
		/// Gets the init data of the dialog folder tab.
		/// </summary>
		public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) {
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
		}

		/// <summary>
		/// Gets the init data of the modify name dialog.
		/// </summary>
		public ARG_ModifyNameDlgInit GetModifyNameDlgInit() {
			return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
		}

		/// <summary>
		/// Gets the delete request for modifying a table cell.
		/// </summary>
		public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue) {
			return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
		}

		/// <summary>
		/// Gets the object list of a table cell.
		/// </summary>
		public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName) {
			return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
		}

		/// <summary>
		/// Gets a table cell.
		/// </summary>
		public ARG_TabCell GetTabCell(ELElement item) {
			return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
		}

		/// <summary>
		/// Gets the object list of a create template.
		/// </summary>
		public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName) {
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
		}

		/// <summary>
		/// Gets the create templates.
		/// </summary>
		public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}

		/// <summary>
		/// Gets the relationship types of the element table.
		/// </summary>
		public List<ARG_TabType> GetTabElementRelshipTypeList() {
			return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
		}

		/// <summary>
		/// Gets the element table.
		/// </summary>
		public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden) {
			return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
		}

		/// <summary>
		/// Gets the row list of the element table.
		/// </summary>
		public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden) {
			return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
		}

		/// <summary>
		/// Gets the row types of the element table.
		/// </summary>
		public List<ARG_TabType> GetTabElementRowTypeList() {
			return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
		}

		/// <summary>
		/// Gets the relationship list of the table.
		/// </summary>
		public ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
			return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}

		/// <summary>
		/// Gets the row list of the table.
		/// </summary>
		public ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText) {
			return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}

		/// <summary>
		/// Gets the content of the extended element table.
		/// </summary>
		public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType) {
			return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
		}

		/// <summary>
		/// Modifies the element by attribute values.
		/// </summary>
		public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq) {
			ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
		}

		/// <summary>
		/// Modifies a table cell.
		/// </summary>
		public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue) {
			ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
		}

		/// <summary>
		/// Applies a create template.
		/// </summary>
		public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem) {
			return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
		}

		/// <summary>
		/// Modifies the cells of the element table.
		/// </summary>
		public void TabElementModify(IList<ARG_TabCellModify> seqCell) {
			ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
		}

		#endregion

		#region ELElement

		/// <summary>
		/// Gets the client id.
		/// </summary>
		public int ClientId {
			// ELElement members delegate to ELElementImpl with this element as the id.
			get { return ELElementImpl.ClientIdImpl(this); }
		}

		/// <summary>
		/// Gets or sets whether the element is unresolved.
		/// </summary>
		public bool IsUnresolved {
			get { return ELElementImpl.IsUnresolvedImpl(this); }
			set { ELElementImpl.UnresolvedImpl(this, value); }
		}

		/// <summary>
		/// Gets the display bitmap.
		/// </summary>
		public string DisplayBitmap {
			get { return ELElementImpl.DisplayBitmapImpl(this); }
		}

		/// <summary>
		/// Gets the display color.
		/// </summary>
		public string DisplayColor {
			get { return ELElementImpl.DisplayColorImpl(this); }
		}

		/// <summary>
		/// Gets the display font.
		/// </summary>
		public string DisplayFont {
			get { return ELElementImpl.DisplayFontImpl(this); }
		}

		/// <summary>
		/// Gets the display name with namespace.
		/// </summary>
		public string DisplayNSName {
			get { return ELElementImpl.DisplayNSNameImpl(this); }
		}

		/// <summary>
		/// Gets the display name.
		/// </summary>
		public string DisplayName {
			get { return ELElementImpl.DisplayNameImpl(this); }
		}

		/// <summary>
		/// Gets the display line.
		/// </summary>
		public string DisplayLine {
			get { return ELElementImpl.DisplayLineImpl(this); }
		}

		/// <summary>
		/// Gets whether the element is contained in the profile.
		/// </summary>
		public bool IsContainedInProfile {
			get { return ELElementImpl.IsContainedInProfileImpl(this); }
		}

		/// <summary>
		/// Gets the qualified namespace name.
		/// </summary>
		public string QualifiedNamespaceName {
			get { return ELElementImpl.QualifiedNamespaceNameImpl(this); }
		}

		/// <summary>
		/// Gets the element mapping information.
		/// </summary>
		public string GetElementMappingInformation(bool mode) {
			return ELElementImpl.GetElementMappingInformationImpl(this, mode);
		}

		/// <summary>
		/// Gets the short display name.
		/// </summary>
		public string DisplayNameShort {
			get { return ELElementImpl.DisplayNameShortImpl(this); }
		}

		/// <summary>
		/// Gets the elements assignable to an attribute.
		/// </summary>
		public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement {
			return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
		}

		/// <summary>
		/// Gets the meta classification.
		/// </summary>
		public MM2Classification MetaClassification {
			get { return ELElementImpl.MetaClassificationImpl(this); }
		}

		/// <summary>
		/// Gets the outgoing view by meta attribute.
		/// </summary>
		public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject {
			return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
		}

		/// <summary>
		/// Gets the outgoing view by meta attribute following the relationship type.
		/// </summary>
		public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement {
			return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
		}

		/// <summary>
		/// Gets the directed binary relationships.
		/// </summary>
		public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
			return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Gets the unit to lock.
		/// </summary>
		public ADLockAble UnitToLock {
			get { return ELElementImpl.UnitToLockImpl(this); }
		}

		/// <summary>
		/// Gets the element cache.
		/// </summary>
		public ARG_ElementCache GetElementCache() {
			return ELElementImpl.GetElementCacheImpl(this);
		}

		/// <summary>
		/// Duplicates the element.
		/// </summary>
		public ELElement DuplicateElement() {
			return ELElementImpl.DuplicateElementImpl(this);
		}

		/// <summary>
		/// Locks the unit.
		/// </summary>
		public void LockUnit() {
			ELElementImpl.LockUnitImpl(this);
		}

		/// <summary>
		/// Unlocks the unit.
		/// </summary>
		public void UnlockUnit() {
			ELElementImpl.UnlockUnitImpl(this);
		}

		/// <summary>
		/// Gets the directed binary relationships targeting this element.
		/// </summary>
		public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir {
			return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Gets the create template of the instance.
		/// </summary>
		public MMCreateTemplate CreateTemplateOfInstance {
			get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); }
		}

		/// <summary>
		/// Gets the value specifications of the element.
		/// </summary>
		public List<ELValSpecELElement> ValSpecElement {
			get { return ELElementImpl.ValSpecElementImpl(this); }
		}

		/// <summary>
		/// Gets the notification elements.
		/// </summary>
		public List<ADNElement> NotificationElement {
			get { return ELElementImpl.NotificationElementImpl(this); }
		}

		#endregion

		#region ELObject

		/// <summary>
		/// Gets the meta name.
		/// </summary>
		public string MetaName {
			// ELObject members delegate to ELObjectImpl in the same way.
			get { return ELObjectImpl.MetaNameImpl(this); }
		}

		/// <summary>
		/// Gets the string info by meta attribute.
		/// </summary>
		public string GetSInfoByM2Attribute(ELM2Attribute refObj) {
			return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
		}

		/// <summary>
		/// Gets the string info by attribute kind.
		/// </summary>
		public string GetSInfoByVAttr(K_VATTR kind) {
			return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
		}

		/// <summary>
		/// Gets the long info by meta attribute.
		/// </summary>
		public int GetVLInfoByM2Attribute(ELM2Attribute refObj) {
			return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
		}

		/// <summary>
		/// Gets the long info by attribute kind.
		/// </summary>
		public int GetVLInfoByVAttr(K_VATTR kind) {
			return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
		}

		/// <summary>
		/// Gets whether the user role has read access.
		/// </summary>
		public bool HasRead(ADUsrRole refObj) {
			return ELObjectImpl.HasReadImpl(this, refObj);
		}

		/// <summary>
		/// Gets the incoming view by meta attribute.
		/// </summary>
		public ELObject GetInViewByM2Attribute(ELM2Attribute refObj) {
			return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
		}

		/// <summary>
		/// Gets the meta class.
		/// </summary>
		public ELM2Class MetaClass {
			get { return ELObjectImpl.MetaClassImpl(this); }
		}

		#endregion

		#region Support method GetDTree

		/// <summary>
		/// Gets the dialog tree.
		/// </summary>
		/// <param name="item">the Item</param>
		/// <returns>the DTree.</returns>
		internal ARG_DTreeOut GetDTree(ELElement item) {
			return GetDTreeImpl(this, item);
		}

		/// <summary>
		/// Support method for the function 'GetDTree'.
		/// </summary>
		/// <param name="item">the Item</param>
		/// <returns>the DTree.</returns>
		internal static ARG_DTreeOut GetDTreeImpl(ADClientAble id, ELElement item) {
			// vom Client zum Server...
			SrvConnection con = id.Context.Connection;

			SrvMemTelegram telegram = new SrvMemTelegram(
				SrvDataTelegram.DataTelType.TELEGRAM, SrvDataTelegram.DataTelTab.REQUEST);
			telegram.PutEnum( K_VOCL.ADClientAble );
			telegram.PutEnum( K_CMD.DTreeReq );
			ADLogin mmLogin = null;
			if(id.Context.Login != null) mmLogin = id.Context.Login.AsExcellence.LoginId;
			telegram.PutId( mmLogin );
			telegram.PutId( id );
			// The second element is appended as an extra id after the target, with no ARG header.
			telegram.PutId( item );

			SrvMemTelegram ret = (SrvMemTelegram) con.SendAndReceive( telegram );

			ARG_DTreeOut argOut = null;
			int targetIdArg;
			K_ARGTAG tag;
			if ( ret.GetARGHeader( out tag, out targetIdArg ) ) {
				argOut = new ARG_DTreeOut();
				ret.RegisterArg( targetIdArg, argOut );

				argOut.Unmarshal( ret, id.Context );
				argOut.ResolveReferences( ret );
			}

			return argOut;
		}

		#endregion

		#region Support method GetDialogFolderCreate

		/// <summary>
		/// Gets the node for creating in the dialog folder.
		/// </summary>
		/// <param name="ohFolder">the Folder</param>
		/// <param name="role">the Role</param>
		/// <param name="kVOcl">the VOcl</param>
		/// <param name="kVAttr">the VAttr</param>
		/// <returns>the DialogFolderCreate.</returns>
		internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) {
			return GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
		}

		/// <summary>
		/// Support method for the function 'GetDialogFolderCreate'.
		/// </summary>
		/// <param name="ohFolder">the Folder</param>
		/// <param name="role">the Role</param>
		/// <param name="kVOcl">the VOcl</param>
		/// <param name="kVAttr">the VAttr</param>
		/// <returns>the DialogFolderCreate.</returns>
		internal static ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreateImpl(ADClientAble id, ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr) {
			// vom Client zum Server...
			SrvConnection con = id.Context.Connection;

			SrvMemTelegram telegram = new SrvMemTelegram(
				SrvDataTelegram.DataTelType.TELEGRAM, SrvDataTelegram.DataTelTab.REQUEST);
			telegram.PutEnum( K_VOCL.ADClientAble );
			telegram.PutEnum( K_CMD.DialogFolderCreateReq );
			ADLogin mmLogin = null;
			if(id.Context.Login != null) mmLogin = id.Context.Login.AsExcellence.LoginId;
			telegram.PutId( mmLogin );
			telegram.PutId( id );

			ARG_ModifyDialogFolderInitDlgIn argIn = new ARG_ModifyDialogFolderInitDlgIn();
			argIn.OhFolder = ohFolder;
			argIn.Role = role;
			argIn.KVOcl = kVOcl;
			argIn.KVAttr = kVAttr;
			telegram.PutARGHeader( argIn );
			argIn.Marshal( telegram );

			SrvMemTelegram ret = (SrvMemTelegram) con.SendAndReceive( telegram );

			ARG_TreeArgNameAbleSelectDlgNode argOut = null;
			int targetIdArg;
			K_ARGTAG tag;
			if ( ret.GetARGHeader( out tag, out targetIdArg ) ) {
				argOut = new ARG_TreeArgNameAbleSelectDlgNode();
				ret.RegisterArg( targetIdArg, argOut );

				argOut.Unmarshal( ret, id.Context );
				argOut.ResolveReferences( ret );
			}

			return argOut;
		}

		#endregion

		#region Support method GetModifyDialogs

		/// <summary>
		/// Gets the modify dialogs available for the given model and presentation elements.
		/// </summary>
		/// <param name="srvCtx">the server context</param>
		/// <param name="kClientLocation">the client location</param>
		/// <param name="seqModel">the model elements</param>
		/// <param name="seqPresentation">the presentation elements</param>
		/// <param name="ohContext">the Context</param>
		/// <returns>the ModifyDialogs.</returns>
		internal static List<K_MODIFY> GetModifyDialogs(SrvContext srvCtx, K_CLIENT_LOCATION kClientLocation, IList<ADClientAble> seqModel, IList<ADClientAble> seqPresentation, ADClientAble ohContext) {
			// vom Client zum Server...
			SrvConnection con = srvCtx.Connection;

			// This is a static OCL request with no target element, so REQUEST_OCL is used and no
			// element id follows the login.
			SrvMemTelegram telegram = new SrvMemTelegram(
				SrvDataTelegram.DataTelType.TELEGRAM, SrvDataTelegram.DataTelTab.REQUEST_OCL);
			telegram.PutEnum( K_VOCL.ADClientAble );
			telegram.PutEnum( K_CMD.GetModifyDialogsOclReq );
			ADLogin mmLogin = null;
			if(srvCtx.Login != null) mmLogin = srvCtx.Login.AsExcellence.LoginId;
			telegram.PutId( mmLogin );

			ARG_ADGetModifyDialogs argIn = new ARG_ADGetModifyDialogs();
			argIn.KClientLocation = kClientLocation;
			// Null lists are sent as empty sequences; the context element is passed as given.
			if ( seqModel != null ) {
				argIn.SeqModel.AddRange( seqModel );
			}
			if ( seqPresentation != null ) {
				argIn.SeqPresentation.AddRange( seqPresentation );
			}
			argIn.OhContext = ohContext;
			telegram.PutARGHeader( argIn );
			argIn.Marshal( telegram );

			SrvMemTelegram ret = (SrvMemTelegram) con.SendAndReceive( telegram );

			// The reply is read as a sequence of K_MODIFY enums; no argument header is expected.
			List<K_MODIFY> result = ret.GetSequenceEnum<K_MODIFY>();

			return result;
		}

		#endregion

		#region Internal views

		internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation) {
			return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
		}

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

		#endregion

		/// <summary>
		/// This wraps an existing server id; the base class keeps the identity and the context used
		/// by every call above.
		/// </summary>
		internal ADClientAbleImpl(SrvId id) : base(id) {
		}
	}


}

#endregion
