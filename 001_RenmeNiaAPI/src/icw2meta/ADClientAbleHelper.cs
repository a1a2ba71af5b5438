/*
 * Wraps server operations on ADClientAble and ADFindAble objects as static calls. Each call builds
 * a request telegram, sends it over the context's connection and decodes the reply. Every method
 * writes the same prefix: the interface selector, the command, then the login id. It then fills an
 * ARG_ object from its parameters, writes that object's header and marshals it. Structured results
 * are rebuilt from an ARG header in a fixed order: register, unmarshal, resolve references.
 * Simpler results are read straight from the response, and Drop ignores its response. The helpers
 * keep no state of their own; everything comes from the SrvContext passed in.
 */
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

using RenmeNia.API.icw2elem;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2meta
{
	#pragma warning disable 1591    // Missing XML comment for publicly visible type or member xyz

	/// <summary>
	/// Provides static helpers for all operations of interface ADClientAble.
	/// </summary>
	[SuppressMessage( "Microsoft.Naming", "CA1724", Justification = "type name 'ADClientAbleHelper' is chosen by code generator." )]
	public static class ADClientAbleHelper
	{
		#region GetConfigClient

		/// <summary>
		/// Requests a client configuration for the given location, fill mode and tree kind, and
		/// returns null when the response carries no ARG header. The boolean flags, profile,
		/// selection, meta object and open sequence are copied into ARG_ConfigClientIn unchanged.
		/// </summary>
		public static ARG_ConfigClientOut /* iom:self-aggr */ GetConfigClient( SrvContext srvCtx, K_CLIENT_LOCATION kLocation, K_TREE_FILLMODE kFillMode, K_CTREE kCTree, bool wantName, bool wantType, ELPackage ohProfile,
			ADClientAble ohSel, ADClientAble ohMeta, IList<ADClientAble> seqOpen)
		{
			// The connection is read once from the context and used only for the single
			// SendAndReceive below.
			SrvConnection connection = srvCtx.Connection;

			// Every request in this file targets the ICw2meta_ADClientAbleOcl table, and only Drop
			// uses a type other than Request.
			SrvMemTelegram request = new SrvMemTelegram( SrvDataTelegram.DataTelType.Request, SrvDataTelegram.DataTelTab.ICw2meta_ADClientAbleOcl );
			// The interface selector and command enum are written first, ahead of the login id and
			// the argument; the order of these Put calls sets the layout of the telegram.
			request.PutEnum( K_VOCL.ADClientAble );
			request.PutEnum( K_CMD.ConfigClientOclReq );
            // With no login on the context a null id is written, so a request can be sent without
            // a login; when Login is set, its AsExcellence value is dereferenced without a null
            // check.
            ADLogin loginId2 = null;
            if (srvCtx.Login != null)
            {
                loginId2 = srvCtx.Login.AsExcellence.LoginId;
            }
            request.PutId( loginId2 );

			ARG_ConfigClientIn arg = new ARG_ConfigClientIn();
			arg.KLocation = kLocation;
			arg.KFillMode = kFillMode;
			arg.KCTree = kCTree;
			arg.WantName = wantName;
			arg.WantType = wantType;
			arg.OhProfile = ohProfile;
			arg.OhSel = ohSel;
			arg.OhMeta = ohMeta;
			// A null sequence leaves arg.SeqOpen empty instead of failing, and AddRange copies the
			// elements, so later edits to the caller's list do not reach the request.
			if (seqOpen != null)
				arg.SeqOpen.AddRange(seqOpen);

			// The ARG header has to precede the marshalled body, mirroring GetARGHeader, which is
			// read before Unmarshal on the response side.
			request.PutARGHeader( arg );

			arg.Marshal( request );

			// The reply is cast to SrvMemTelegram, so a telegram of any other type from
			// SendAndReceive throws InvalidCastException here.
			SrvMemTelegram response = (SrvMemTelegram)connection.SendAndReceive(request);

			ARG_ConfigClientOut result = null;
			K_ARGTAG argTag;
			int argInx;

			// When GetARGHeader returns false, result stays null and the caller receives null
			// rather than an empty object.
			if (response.GetARGHeader(out argTag, out argInx))
			{
				result = new ARG_ConfigClientOut();
				// The new object is registered under the index from the header before its fields
				// are read, and ResolveReferences runs only after the whole object has been
				// unmarshalled.
				response.RegisterArg( argInx, result );
				result.Unmarshal( response, srvCtx );
				result.ResolveReferences( response );
			}

			return result;
		}
		#endregion

		#region GetPermInfo

		/// <summary>
		/// Sends a selection and a command kind and returns the permission information as a list of
		/// strings; the cmdKind parameter goes inside the argument, separate from the
		/// GetPermInfoOclReq command in the prefix.
		/// </summary>
		public static List<string> GetPermInfo( SrvContext srvCtx, IList<ADClientAble> seqSel, K_CMD cmdKind)
		{
			SrvConnection connection = srvCtx.Connection;

			SrvMemTelegram request = new SrvMemTelegram( SrvDataTelegram.DataTelType.Request, SrvDataTelegram.DataTelTab.ICw2meta_ADClientAbleOcl );
			request.PutEnum( K_VOCL.ADClientAble );
			request.PutEnum( K_CMD.GetPermInfoOclReq );
            ADLogin loginId2 = null;
            if (srvCtx.Login != null)
            {
                loginId2 = srvCtx.Login.AsExcellence.LoginId;
            }
            request.PutId( loginId2 );

			ARG_GetPermInfo arg = new ARG_GetPermInfo();
			if (seqSel != null)
				arg.SeqSel.AddRange(seqSel);
			arg.CmdKind = cmdKind;

			request.PutARGHeader( arg );

			arg.Marshal( request );

			SrvMemTelegram response = (SrvMemTelegram)connection.SendAndReceive(request);

			// The empty list created here is replaced at once, so the caller gets exactly what
			// GetSequenceTString returns.
			List<string> out_SeqInfo = new List<string>();

			out_SeqInfo = response.GetSequenceTString();

			return out_SeqInfo;
		}
		#endregion

		#region GetReferences

		/// <summary>
		/// Asks for the objects referenced by the selected elements, optionally narrowed by a
		/// restriction and view specifications, and returns them as ADClientAble ids resolved
		/// through the context.
		/// </summary>
		public static List<ADClientAble> /* iom:self-aggr seq */ GetReferences( SrvContext srvCtx, IList<ELElement> /* iom:external-aggr seq */ seqSel, ARG_IRefRestriction valRestrictOut,
			IList<ARG_IRefViewSpecification> seqViewSpec)
		{
			SrvConnection connection = srvCtx.Connection;

			SrvMemTelegram request = new SrvMemTelegram( SrvDataTelegram.DataTelType.Request, SrvDataTelegram.DataTelTab.ICw2meta_ADClientAbleOcl );
			request.PutEnum( K_VOCL.ADClientAble );
			request.PutEnum( K_CMD.ReferencesOclReq );
            ADLogin loginId2 = null;
            if (srvCtx.Login != null)
            {
                loginId2 = srvCtx.Login.AsExcellence.LoginId;
            }
            request.PutId( loginId2 );

			ARG_IRef arg = new ARG_IRef();
			if (seqSel != null)
				arg.SeqSel.AddRange(seqSel);
			// The restriction is stored as given, including null, while both sequences are copied
			// only when non-null.
			arg.ValRestrictOut = valRestrictOut;
			if (seqViewSpec != null)
				arg.SeqViewSpec.AddRange(seqViewSpec);

			request.PutARGHeader( arg );

			arg.Marshal( request );

			SrvMemTelegram response = (SrvMemTelegram)connection.SendAndReceive(request);

			List<ADClientAble> out_SeqOh = new List<ADClientAble>();

			// GetSequenceId receives srvCtx so the ids in the reply can be turned into
			// ADClientAble objects for this context.
			out_SeqOh = response.GetSequenceId<ADClientAble>( srvCtx );

			return out_SeqOh;
		}
		#endregion

		#region GetWhatIsItInfo

		/// <summary>
		/// Returns a single string describing the selection, read with GetTString even though the
		/// local variable is named like a sequence.
		/// </summary>
		public static string GetWhatIsItInfo( SrvContext srvCtx, IList<ADClientAble> /* iom:self-aggr seq */ sel, ARG_ADGetModel infoModel, bool modeVersion)
		{
			SrvConnection connection = srvCtx.Connection;

			SrvMemTelegram request = new SrvMemTelegram( SrvDataTelegram.DataTelType.Request, SrvDataTelegram.DataTelTab.ICw2meta_ADClientAbleOcl );
			request.PutEnum( K_VOCL.ADClientAble );
			request.PutEnum( K_CMD.WhatIsItInfoOclReq );
            ADLogin loginId2 = null;
            if (srvCtx.Login != null)
            {
                loginId2 = srvCtx.Login.AsExcellence.LoginId;
            }
            request.PutId( loginId2 );

			ARG_WhatIsItIn arg = new ARG_WhatIsItIn();
			if (sel != null)
				arg.Sel.AddRange(sel);
			arg.InfoModel = infoModel;
			arg.ModeVersion = modeVersion;

			request.PutARGHeader( arg );

			arg.Marshal( request );

			SrvMemTelegram response = (SrvMemTelegram)connection.SendAndReceive(request);

			string out_SeqInfo = response.GetTString();

			return out_SeqInfo;
		}
		#endregion

		#region GetXBrowserContainerTree

		/// <summary>
		/// Takes only a client location and returns the container tree, or null when the reply has
		/// no ARG header.
		/// </summary>
		public static ARG_TreeArgNameAbleSelectDlgNode /* iom:self-aggr */ GetXBrowserContainerTree( SrvContext srvCtx, K_CLIENT_LOCATION kLocation)
		{
			SrvConnection connection = srvCtx.Connection;

			SrvMemTelegram request = new SrvMemTelegram( SrvDataTelegram.DataTelType.Request, SrvDataTelegram.DataTelTab.ICw2meta_ADClientAbleOcl );
			request.PutEnum( K_VOCL.ADClientAble );
			request.PutEnum( K_CMD.XBrowserContainerTreeOclReq );
            ADLogin loginId2 = null;
            if (srvCtx.Login != null)
            {
                loginId2 = srvCtx.Login.AsExcellence.LoginId;
            }
            request.PutId( loginId2 );

			ARG_XBrowserContainerTreeIn arg = new ARG_XBrowserContainerTreeIn();
			arg.KLocation = kLocation;

			request.PutARGHeader( arg );

			arg.Marshal( request );

			SrvMemTelegram response = (SrvMemTelegram)connection.SendAndReceive(request);

			ARG_TreeArgNameAbleSelectDlgNode result = null;
			K_ARGTAG argTag;
			int argInx;

			if (response.GetARGHeader(out argTag, out argInx))
			{
				result = new ARG_TreeArgNameAbleSelectDlgNode();
				response.RegisterArg( argInx, result );
				result.Unmarshal( response, srvCtx );
				result.ResolveReferences( response );
			}

			return result;
		}
		#endregion

		#region GetXBrowser

		/// <summary>
		/// Assembles a browser query from many flags and filters, and is the only request here
		/// whose result type is chosen from the reply's tag.
		/// </summary>
		public static ARG_XBrowserOut /* iom:self-aggr poly */ GetXBrowser( SrvContext srvCtx, K_CLIENT_LOCATION kLocation, K_TREE_FILLMODE kFillMode, bool wantName, bool wantType,
			bool wantNameShort, bool wantAddress, bool wantPath, bool wantTimeCreation, bool wantTimeModification, bool wantArtifactInfo, bool isWeb,
			string /* iom:string-format:'COLOR' */ strColorLabel, ADUsrRole ohRole, ADClientAble ohContext, ADClientAble ohSection, IList<ELElement> /* iom:external-aggr seq */ seqOpen,
			ARG_XBrowserFilter valFilter, int cntMax)
		{
			SrvConnection connection = srvCtx.Connection;

			SrvMemTelegram request = new SrvMemTelegram( SrvDataTelegram.DataTelType.Request, SrvDataTelegram.DataTelTab.ICw2meta_ADClientAbleOcl );
			request.PutEnum( K_VOCL.ADClientAble );
			request.PutEnum( K_CMD.XBrowserOclReq );
            ADLogin loginId2 = null;
            if (srvCtx.Login != null)
            {
                loginId2 = srvCtx.Login.AsExcellence.LoginId;
            }
            request.PutId( loginId2 );

			ARG_XBrowserIn arg = new ARG_XBrowserIn();
			arg.KLocation = kLocation;
			arg.KFillMode = kFillMode;
			arg.WantName = wantName;
			arg.WantType = wantType;
			arg.WantNameShort = wantNameShort;
			arg.WantAddress = wantAddress;
			arg.WantPath = wantPath;
			arg.WantTimeCreation = wantTimeCreation;
			arg.WantTimeModification = wantTimeModification;
			arg.WantArtifactInfo = wantArtifactInfo;
			arg.IsWeb = isWeb;
			arg.StrColorLabel = strColorLabel;
			arg.OhRole = ohRole;
			arg.OhContext = ohContext;
			arg.OhSection = ohSection;
			if (seqOpen != null)
				arg.SeqOpen.AddRange(seqOpen);
			arg.ValFilter = valFilter;
			// cntMax is passed through without any range check, so zero or negative values reach
			// the server unchanged.
			arg.CntMax = cntMax;

			request.PutARGHeader( arg );

			arg.Marshal( request );

			SrvMemTelegram response = (SrvMemTelegram)connection.SendAndReceive(request);

			ARG_XBrowserOut result = null;
			K_ARGTAG argTag;
			int argInx;

			if (response.GetARGHeader(out argTag, out argInx))
			{
				// Unlike the other methods, which construct a fixed type, CreateArgByTag picks the
				// concrete ARG_XBrowserOut subtype from the tag read in the header.
				result = impl.ArgHelper.CreateArgByTag<ARG_XBrowserOut>(argTag);
				response.RegisterArg( argInx, result );
				result.Unmarshal( response, srvCtx );
				result.ResolveReferences( response );
			}

			return result;
		}
		#endregion

		#region GetXBrowserResultContent

		/// <summary>
		/// Returns the objects contained in a browser result for the given mode, filter and
		/// section, decoded as a sequence of ADClientAble ids.
		/// </summary>
		public static List<ADClientAble> /* iom:self-aggr seq */ GetXBrowserResultContent( SrvContext srvCtx, IList<ADClientAble> /* iom:self-aggr seq */ seqOh, K_CLIENT_LOCATION kLocation,
			K_RESULTCONTENT kMode, ARG_XBrowserFilter valFilter, ADClientAble ohSection)
		{
			SrvConnection connection = srvCtx.Connection;

			SrvMemTelegram request = new SrvMemTelegram( SrvDataTelegram.DataTelType.Request, SrvDataTelegram.DataTelTab.ICw2meta_ADClientAbleOcl );
			request.PutEnum( K_VOCL.ADClientAble );
			request.PutEnum( K_CMD.XBrowserResultContentOclReq );
            ADLogin loginId2 = null;
            if (srvCtx.Login != null)
            {
                loginId2 = srvCtx.Login.AsExcellence.LoginId;
            }
            request.PutId( loginId2 );

			ARG_XBrowserResultContent arg = new ARG_XBrowserResultContent();
			if (seqOh != null)
				arg.SeqOh.AddRange(seqOh);
			arg.KLocation = kLocation;
			arg.KMode = kMode;
			arg.ValFilter = valFilter;
			arg.OhSection = ohSection;

			request.PutARGHeader( arg );

			arg.Marshal( request );

			SrvMemTelegram response = (SrvMemTelegram)connection.SendAndReceive(request);

			List<ADClientAble> out_SeqOh = new List<ADClientAble>();

			out_SeqOh = response.GetSequenceId<ADClientAble>( srvCtx );
			return out_SeqOh;
		}
		#endregion

		#region Drop

		/// <summary>
		/// Drops the selected elements onto a target as a data manipulation; nothing is returned,
		/// so a normal return only shows that SendAndReceive completed.
		/// </summary>
		public static void Drop( SrvContext srvCtx, IList<ELElement> /* iom:external-aggr seq */ seqSel, ELElement dropTarget )
		{
			SrvConnection connection = srvCtx.Connection;

			// DataManip marks this telegram as a change request, unlike the Request telegrams used
			// by every query in this file.
			SrvMemTelegram request = new SrvMemTelegram( SrvDataTelegram.DataTelType.DataManip, SrvDataTelegram.DataTelTab.ICw2meta_ADClientAbleOcl );
			request.PutEnum( K_VOCL.ADClientAble );
			request.PutEnum( K_CMD.DropOclCmd );
			// The command sequence id and name sit between the command enum and the login id; no
			// other method writes them.
			request.PutTString( srvCtx.CommandSequenceId );
			request.PutTString( srvCtx.CommandSequenceName );
            ADLogin loginId2 = null;
            if (srvCtx.Login != null)
            {
                loginId2 = srvCtx.Login.AsExcellence.LoginId;
            }
            request.PutId( loginId2 );

			ARG_Drop arg = new ARG_Drop();
			if (seqSel != null)
				arg.SeqSel.AddRange(seqSel);
			arg.DropTarget = dropTarget;

			request.PutARGHeader( arg );

			arg.Marshal( request );

			// The response is neither cast nor read.
			connection.SendAndReceive(request);
		}
		#endregion

	} // end of class ADClientAbleHelper

	/// <summary>
	/// Provides static helpers for all operations of interface ADFindAble.
	/// </summary>
	[SuppressMessage( "Microsoft.Naming", "CA1724", Justification = "type name 'ADFindAbleHelper' is chosen by code generator." )]
	public static class ADFindAbleHelper
	{
		#region GetFindSqlIntelliSense

		/// <summary>
		/// Returns SQL IntelliSense data for a find term over the selected elements, with
		/// recursion, configuration and sorting options, or null when the reply has no header.
		/// </summary>
		public static ARG_FindSqlIntelliSense /* iom:self-aggr */ GetFindSqlIntelliSense( SrvContext srvCtx, IList<ELElement> /* iom:external-aggr seq */ seqSel, bool recursive, bool withConfig, bool sortIt,
			ARG_XFindTerm valTerm)
		{
			SrvConnection connection = srvCtx.Connection;

			SrvMemTelegram request = new SrvMemTelegram( SrvDataTelegram.DataTelType.Request, SrvDataTelegram.DataTelTab.ICw2meta_ADClientAbleOcl );
			// This call selects the ADFindAble interface while reusing the
			// ICw2meta_ADClientAbleOcl table from the other class.
			request.PutEnum( K_VOCL.ADFindAble );
			request.PutEnum( K_CMD.FindSqlIntelliSenseOclReq );
            ADLogin loginId2 = null;
            if (srvCtx.Login != null)
            {
                loginId2 = srvCtx.Login.AsExcellence.LoginId;
            }
            request.PutId( loginId2 );

			ARG_XFindIn arg = new ARG_XFindIn();
			if (seqSel != null)
				arg.SeqSel.AddRange(seqSel);
			arg.Recursive = recursive;
			arg.WithConfig = withConfig;
			arg.SortIt = sortIt;
			arg.ValTerm = valTerm;

			request.PutARGHeader( arg );

			arg.Marshal( request );

			SrvMemTelegram response = (SrvMemTelegram)connection.SendAndReceive(request);

			ARG_FindSqlIntelliSense result = null;
			K_ARGTAG argTag;
			int argInx;

			if (response.GetARGHeader(out argTag, out argInx))
			{
				result = new ARG_FindSqlIntelliSense();
				response.RegisterArg( argInx, result );
				result.Unmarshal( response, srvCtx );
				result.ResolveReferences( response );
			}

			return result;
		}
		#endregion

	} // end of class ADFindAbleHelper

	#pragma warning restore 1591    // Missing XML comment for publicly visible type or member xyz
} // end of namespace RenmeNia.API.icw2meta
