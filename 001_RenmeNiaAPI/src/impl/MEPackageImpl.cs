/*
 * Proxies a package element held on a server, addressed by the SrvId this class extends. A few
 * package-specific members build request telegrams themselves. Each writes a class tag, a command,
 * the login id (null without a login) and the element id, may add an argument header and a
 * marshalled argument, sends it over the context's connection, and decodes the reply into a list,
 * a single element, a boolean or an argument object. Setters do not touch the connection directly:
 * they pack the new value into an ARG_ModifyByM2Attr and pass it to
 * ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg. Most of the remaining interface members forward to a
 * static Impl method on a shared class, passing this as the element.
 */
using RenmeNia.API.icw2cldia;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using ADLockAble = RenmeNia.API.icw2meta.ADLockAble;
using RenmeNia.API.icw2brdia;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2gc;
using RenmeNia.API.icw2im;
using RenmeNia.API.icw2dm;
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2gcdia;
using RenmeNia.API.icw2bpdia;
using RenmeNia.API.icw2bsdia;
using RenmeNia.API.icw2class;
using RenmeNia.API.util;


namespace RenmeNia.API.impl
{
	/// <summary>
	/// Implementation of the MEPackage interface.
	/// </summary>
	internal class MEPackageImpl : SrvId, MEPackage
	{
		/// <summary>
		/// Passes id to the SrvId base, so this proxy addresses the same server element as id. The
		/// class declares no fields of its own, so every property below is answered by a server
		/// request or by a shared Impl method, never from cached state.
		/// </summary>
		internal MEPackageImpl(SrvId id) : base(id)
		{
		}

		#region IsProtected attribute (non-navigable)
 
			/// <inheritdoc />
			public bool IsProtected {
				// Delegates to the static IsProtectedImpl. Because it takes any MEPackage, the
				// same lookup also works for callers that hold only the interface and not this
				// class.
				get { return IsProtectedImpl(this);	}
				// Setting the flag issues a modify through ProtectedImpl. Nothing is stored
				// locally, so a later get asks again instead of echoing the value just written.
				set { ProtectedImpl(this, value); }
			} 
 
			/// <inheritdoc />
			internal static bool IsProtectedImpl(MEPackage id)
			{
				// Selects which piece of information the InfoReq below asks for. Only the telegram
				// branch uses it; the snapshot branch ignores it.
				const K_CW2 cWhat = K_CW2.IsProtected;

				SrvConnection connection = id.Context.Connection;

				// There are two ways to answer. When the context is a Model and a login is
				// present, the flag is read from the full package snapshot fetched by
				// GetMEPackageImpl. Otherwise a dedicated InfoReq telegram asks for just this one
				// boolean. Both branches make a server round trip, but the first transfers the
				// whole ARG_MEPackage.
				if (id.Context is RenmeNia.API.srv.Model && id.Context.Login != null)
				{
					return GetMEPackageImpl(id).IsProtected;
				}
				else
				{
					var request = new SrvMemTelegram
								  (SrvDataTelegram.DataTelType.BasicExchange,
									  SrvDataTelegram.DataTelTab.ItkApi);

					// The header is written in the fixed order used by every request in this
					// class: class tag, then command, then login id, then the id of the target
					// element.
					request.PutEnum(K_VOCL.ELElement);
					request.PutEnum(K_CMD.InfoReq);

					// With no login on the context, loginId stays null and PutId is still called
					// with it. The call sequence is therefore the same whether or not anyone is
					// logged in.
					ADLogin loginId = null;
					if (id.Context.Login != null)
						loginId = id.Context.Login.AsExcellence.LoginId;
					request.PutId(loginId);
					
					// The package itself is written last in the header, as the element the request
					// concerns.
					request.PutId(id);

					// Here ARG_InfoIn carries only the cWhat selector. PutARGHeader is written
					// before Marshal writes the argument body, the same header-then-body order
					// used for every ARG_View request in this class.
					ARG_InfoIn arg = new ARG_InfoIn();
					arg.CWhat = cWhat;
					request.PutARGHeader(arg);
					arg.Marshal(request);

					// The explicit cast throws InvalidCastException if SendAndReceive returns any
					// telegram object that is not a SrvMemTelegram.
					SrvMemTelegram reply = (SrvMemTelegram)connection.SendAndReceive(request);

					K_ARGTAG argtag;
					int argnr;
					// A reply without an argument header is a hard failure here and raises a
					// SystemException with no message. GetPackagePropertyImpl and GetMEPackageImpl
					// instead return null in that case.
					if (!reply.GetARGHeader(out argtag, out argnr))
					{
						throw new SystemException();
					}

					// ARG_Info is unmarshalled against id.Context. The answer is expected as the
					// first entry of its SeqBoolean list.
					ARG_Info arg2 = new ARG_Info();
					arg2.Unmarshal(reply, id.Context);

					// An empty boolean list also throws, so the caller never gets a silent default
					// of false. If the list holds two or more entries, only the first is returned
					// below.
					if (arg2.SeqBoolean.Count == 0)
					{
						throw new SystemException();
					}

					return arg2.SeqBoolean[0];
				}
			}

			/// <inheritdoc />
			internal static void ProtectedImpl(MEPackage id, bool val)
			{
				// ModifyByM2AttrDlg takes a list of elements and a list of attribute changes. Here
				// each list has exactly one entry: this package, and one change to its IsProtected
				// attribute.
				List<ELElement> ohElem = new List<ELElement>();
				List<ARG_ModifyByM2Attr> seqArgAttr = new List<ARG_ModifyByM2Attr>();
				ARG_ModifyByM2Attr argAttr = new ARG_ModifyByM2Attr();
				ohElem.Add(id);
				// The attribute is named by its K_VATTR constant, and the new boolean is added as
				// the single entry of SeqBoolVal. SetTypeSystemImpl fills SeqOhVal instead,
				// because it writes element references. Both setters pass IsMaintaining as false.
				argAttr.Vattr = K_VATTR.MEPackage_IsProtected;
				argAttr.IsMaintaining = false;
				argAttr.SeqBoolVal.Add(val);
				seqArgAttr.Add(argAttr);
				// All server traffic for the write happens inside ModifyByM2AttrDlg, using the
				// package's context. This method returns nothing to its caller.
				ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, ohElem, seqArgAttr
				  );
			}
		#endregion


		#region GetPackageProperty method (no direct protocol representation)
		/// <inheritdoc/>
		public ARG_ELPackageProperty GetPackageProperty()
		{
			// Public wrapper around the static form. It follows the same wrapper-plus-static-Impl
			// pattern as the other package-specific members of this class.
			return GetPackagePropertyImpl(
			  this);
		}

		/// <inheritdoc/>
		internal static ARG_ELPackageProperty GetPackagePropertyImpl(MEPackage id)
		{
			// Unlike the view requests, this one uses the MEPackage class tag and the
			// PackagePropertyReq command. After the four header fields it sends no argument header
			// and no argument body.
			const K_CMD cMD = K_CMD.PackagePropertyReq;
			SrvConnection  connection = id.Context.Connection;
			// Telegram type and table are given as integer casts. The same pair appears in every
			// request in this class except the InfoReq in IsProtectedImpl.
			SrvMemTelegram request = new SrvMemTelegram((SrvDataTelegram.DataTelType) 7,
										(SrvDataTelegram.DataTelTab) 70);
			request.PutEnum(K_VOCL.MEPackage);
			request.PutEnum(cMD);
			ADLogin loginId = null;
			if (id.Context.Login != null) loginId = id.Context.Login.AsExcellence.LoginId;
			request.PutId(loginId);
			request.PutId(id);
			SrvMemTelegram reply = (SrvMemTelegram)connection.SendAndReceive(request);

			ARG_ELPackageProperty arg = null;
			K_ARGTAG argTag;
			int argNr;
			// A result is built only when the reply carries an argument header. The new argument
			// is registered under argNr before Unmarshal reads it, and ResolveReferences runs
			// last, after all fields are read. GetMEPackageImpl repeats this exact sequence.
			if (reply.GetARGHeader(out argTag, out argNr))
			{
				arg = new ARG_ELPackageProperty();
				reply.RegisterArg(argNr, arg);
				arg.Unmarshal(reply, id.Context);
				arg.ResolveReferences(reply);
			}
			// Returns null when the reply has no argument header, so callers must test the result
			// rather than expect an exception.
			return arg;
		}
		#endregion



		#region GetOwnedDiagram method

		/// <inheritdoc/>
		public List<T> GetOwnedDiagram<T>(params K_CONTROL_OPTION[] behaviourFlags)
									where T : CLDia
		{
			// Forwards to the static form. T narrows the compile-time result type and is also sent
			// to the server as the requested class.
			return GetOwnedDiagramImpl<T>(this, behaviourFlags);
		}

		/// <inheritdoc/>
		internal static List<T> GetOwnedDiagramImpl<T>(MEPackage id, params K_CONTROL_OPTION[] behaviourFlags)
									where T : CLDia
		{
			// Sends a ViewReq under the ELElement class tag. Which view to compute is chosen by
			// VWhat in the ARG_View written after the header, and the answer comes back as a
			// sequence of element ids.
			SrvConnection connection = id.Context.Connection;
			SrvMemTelegram request = new SrvMemTelegram((SrvDataTelegram.DataTelType) 7,
										(SrvDataTelegram.DataTelTab) 70);
			request.PutEnum(K_VOCL.ELElement);
			request.PutEnum(K_CMD.ViewReq);
			ADLogin loginId = null;
			if (id.Context.Login != null) loginId = id.Context.Login.AsExcellence.LoginId;
			request.PutId(loginId);
			request.PutId(id);

			// fill argument structure
			ARG_View arg = new ARG_View();
			// Defaults are set before any flags apply: result class T, IsExact false and SortIt
			// true. Every view request in this class sets the same Cmp value.
			arg.VoclTrg = typeof(T);
			arg.VWhat = K_VW2.OwnedDiagram;
			arg.IsExact = false;
			arg.SortIt = true;
			arg.Cmp = 10000007;

			// Flags are applied in array order. Unsorted clears SortIt, ExactReturnType sets
			// IsExact, and SimplePattern throws before anything is sent. Example: (Unsorted,
			// ExactReturnType) gives SortIt false and IsExact true, while (Unsorted,
			// SimplePattern) throws even though Unsorted was already applied. With no flags the
			// defaults stand, and a repeated flag has no further effect.
			foreach (K_CONTROL_OPTION item in behaviourFlags)
			{
				if (item == K_CONTROL_OPTION.Unsorted) arg.SortIt = false;
				if (item == K_CONTROL_OPTION.ExactReturnType) arg.IsExact = true;
				if (item == K_CONTROL_OPTION.SimplePattern)
				{
					// The exception names the parameter behaviourFlags and puts the offending flag
					// into the localized not-supported message from InoNls.Msg. The partly built
					// request is dropped without being sent.
					throw new ArgumentOutOfRangeException("behaviourFlags",
							  InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, item));
				}
			}

			// The argument header is written before Marshal so the body follows it in the
			// telegram. Only after both are written is the request sent.
			request.PutARGHeader(arg);
			arg.Marshal(request);

			SrvMemTelegram reply = (SrvMemTelegram)connection.SendAndReceive(request);
			// The reply is decoded with GetSequenceId<T> against id.Context, which hands the
			// caller a List<T> directly.
			return reply.GetSequenceId<T>(id.Context);
		}
		#endregion



		#region GetRedirectSource method

		/// <inheritdoc/>
		public List<MECreateRedirect> GetRedirectSource(params K_CONTROL_OPTION[] behaviourFlags)
		{
			// The result type is fixed to MECreateRedirect, so this method takes no type
			// parameter.
			return GetRedirectSourceImpl(this, behaviourFlags);
		}

		/// <inheritdoc/>
		internal static List<MECreateRedirect> GetRedirectSourceImpl(MEPackage id, params K_CONTROL_OPTION[] behaviourFlags)
		{
			SrvConnection connection = id.Context.Connection;
			SrvMemTelegram request = new SrvMemTelegram((SrvDataTelegram.DataTelType) 7,
										(SrvDataTelegram.DataTelTab) 70);
			request.PutEnum(K_VOCL.ELElement);
			request.PutEnum(K_CMD.ViewReq);
			ADLogin loginId = null;
			if (id.Context.Login != null) loginId = id.Context.Login.AsExcellence.LoginId;
			request.PutId(loginId);
			request.PutId(id);

			// fill argument structure
			ARG_View arg = new ARG_View();
			// Requests the RedirectSource view with MECreateRedirect as the result class, sorted
			// and inexact by default.
			arg.VoclTrg = typeof(MECreateRedirect);
			arg.VWhat = K_VW2.RedirectSource;
			arg.IsExact = false;
			arg.SortIt = true;
			arg.Cmp = 10000007;

			// Only Unsorted is honoured. ExactReturnType and SimplePattern both throw
			// ArgumentOutOfRangeException before the request is sent. Example: (Unsorted) returns
			// the list unsorted, while (ExactReturnType) fails even though the result class is
			// already fixed.
			foreach (K_CONTROL_OPTION item in behaviourFlags)
			{
				if (item == K_CONTROL_OPTION.Unsorted) arg.SortIt = false;
				if (item == K_CONTROL_OPTION.ExactReturnType)
				{
					throw new ArgumentOutOfRangeException("behaviourFlags",
							  InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, item));
				}
				if (item == K_CONTROL_OPTION.SimplePattern)
				{
					throw new ArgumentOutOfRangeException("behaviourFlags",
							  InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, item));
				}
			}

			request.PutARGHeader(arg);
			arg.Marshal(request);

			SrvMemTelegram reply = (SrvMemTelegram)connection.SendAndReceive(request);
			return reply.GetSequenceId<MECreateRedirect>(id.Context);
		}
		#endregion


		#region RedirectTarget attribute (non-navigable)
 
			/// <inheritdoc />
			public List<MECreateRedirect> RedirectTarget {
				// Read-only property with no flags parameter, so callers cannot choose sorting or
				// exactness. Every read issues a fresh ViewReq.
				get { return RedirectTargetImpl(this);	}
			} 
 
			/// <inheritdoc />
			internal static List<MECreateRedirect> RedirectTargetImpl(MEPackage id)
			{
				// View and command are named as local constants here, but the telegram is built in
				// the same header order as the flag-taking methods.
				const K_VW2 vWhat = K_VW2.RedirectTarget;
				const K_CMD cMD = K_CMD.ViewReq;

				SrvConnection connection = id.Context.Connection;
				SrvMemTelegram request = new SrvMemTelegram((SrvDataTelegram.DataTelType) 7, (SrvDataTelegram.DataTelTab) 70);
				request.PutEnum(K_VOCL.ELElement);
				request.PutEnum(cMD);
				ADLogin loginId = null;
				if (id.Context.Login != null) loginId = id.Context.Login.AsExcellence.LoginId;
				request.PutId(loginId);
				request.PutId(id);

				// fill argument structure
				ARG_View arg = new ARG_View();
				arg.VoclTrg = typeof(MECreateRedirect);
				arg.VWhat = vWhat;
				arg.IsExact = false;
				// Settings are fixed: inexact and unsorted. That is the opposite sort default from
				// GetRedirectSourceImpl, which queries the RedirectSource view for the same
				// MECreateRedirect class.
				arg.SortIt = false;
				arg.Cmp = 10000007;

				request.PutARGHeader(arg);
				arg.Marshal(request);

				SrvMemTelegram reply = (SrvMemTelegram)connection.SendAndReceive(request);
				return reply.GetSequenceId<MECreateRedirect>(id.Context);
			}
		#endregion


		#region GetNestedPackage method

		/// <inheritdoc/>
		public List<T> GetNestedPackage<T>(params K_CONTROL_OPTION[] behaviourFlags)
									where T : MEPackage
		{
			// Nested packages are returned as the caller's chosen MEPackage subtype T.
			return GetNestedPackageImpl<T>(this, behaviourFlags);
		}

		/// <inheritdoc/>
		internal static List<T> GetNestedPackageImpl<T>(MEPackage id, params K_CONTROL_OPTION[] behaviourFlags)
									where T : MEPackage
		{
			SrvConnection connection = id.Context.Connection;
			SrvMemTelegram request = new SrvMemTelegram((SrvDataTelegram.DataTelType) 7,
										(SrvDataTelegram.DataTelTab) 70);
			request.PutEnum(K_VOCL.ELElement);
			request.PutEnum(K_CMD.ViewReq);
			ADLogin loginId = null;
			if (id.Context.Login != null) loginId = id.Context.Login.AsExcellence.LoginId;
			request.PutId(loginId);
			request.PutId(id);

			// fill argument structure
			ARG_View arg = new ARG_View();
			// Defaults and flag handling match GetOwnedDiagramImpl. Results are sorted and inexact
			// unless Unsorted or ExactReturnType is passed, and SimplePattern is rejected.
			arg.VoclTrg = typeof(T);
			arg.VWhat = K_VW2.NestedPackage;
			arg.IsExact = false;
			arg.SortIt = true;
			arg.Cmp = 10000007;

			foreach (K_CONTROL_OPTION item in behaviourFlags)
			{
				if (item == K_CONTROL_OPTION.Unsorted) arg.SortIt = false;
				if (item == K_CONTROL_OPTION.ExactReturnType) arg.IsExact = true;
				if (item == K_CONTROL_OPTION.SimplePattern)
				{
					throw new ArgumentOutOfRangeException("behaviourFlags",
							  InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, item));
				}
			}

			request.PutARGHeader(arg);
			arg.Marshal(request);

			SrvMemTelegram reply = (SrvMemTelegram)connection.SendAndReceive(request);
			return reply.GetSequenceId<T>(id.Context);
		}
		#endregion



		#region GetOwnedRule method

		/// <inheritdoc/>
		public List<T> GetOwnedRule<T>(params K_CONTROL_OPTION[] behaviourFlags)
									where T : MEConstraint
		{
			// Forwards to the static form, with T limited to MEConstraint subtypes.
			return GetOwnedRuleImpl<T>(this, behaviourFlags);
		}

		/// <inheritdoc/>
		internal static List<T> GetOwnedRuleImpl<T>(MEPackage id, params K_CONTROL_OPTION[] behaviourFlags)
									where T : MEConstraint
		{
			SrvConnection connection = id.Context.Connection;
			SrvMemTelegram request = new SrvMemTelegram((SrvDataTelegram.DataTelType) 7,
										(SrvDataTelegram.DataTelTab) 70);
			request.PutEnum(K_VOCL.ELElement);
			request.PutEnum(K_CMD.ViewReq);
			ADLogin loginId = null;
			if (id.Context.Login != null) loginId = id.Context.Login.AsExcellence.LoginId;
			request.PutId(loginId);
			request.PutId(id);

			// fill argument structure
			ARG_View arg = new ARG_View();
			arg.VoclTrg = typeof(T);
			arg.VWhat = K_VW2.OwnedRule;
			arg.IsExact = false;
			// This view starts unsorted, unlike every other flag-taking view in this class, which
			// starts sorted.
			arg.SortIt = false;
			arg.Cmp = 10000007;

			// Flag handling differs from the sorted views. ExactReturnType sets IsExact, but
			// Unsorted throws ArgumentOutOfRangeException, and so does SimplePattern. Example:
			// (ExactReturnType) sends IsExact true, while (Unsorted) fails even though SortIt is
			// already false.
			foreach (K_CONTROL_OPTION item in behaviourFlags)
			{
				if (item == K_CONTROL_OPTION.ExactReturnType) arg.IsExact = true;
				if (item == K_CONTROL_OPTION.Unsorted)
				{
					throw new ArgumentOutOfRangeException("behaviourFlags",
							  InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, item));
				}
				if (item == K_CONTROL_OPTION.SimplePattern)
				{
					throw new ArgumentOutOfRangeException("behaviourFlags",
							  InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, item));
				}
			}

			request.PutARGHeader(arg);
			arg.Marshal(request);

			SrvMemTelegram reply = (SrvMemTelegram)connection.SendAndReceive(request);
			return reply.GetSequenceId<T>(id.Context);
		}
		#endregion



		#region GetOwnedBRDiagram method

		/// <inheritdoc/>
		public List<BRDia> GetOwnedBRDiagram(params K_CONTROL_OPTION[] behaviourFlags)
		{
			// Result type is fixed to BRDia, so there is no type parameter.
			return GetOwnedBRDiagramImpl(this, behaviourFlags);
		}

		/// <inheritdoc/>
		internal static List<BRDia> GetOwnedBRDiagramImpl(MEPackage id, params K_CONTROL_OPTION[] behaviourFlags)
		{
			SrvConnection connection = id.Context.Connection;
			SrvMemTelegram request = new SrvMemTelegram((SrvDataTelegram.DataTelType) 7,
										(SrvDataTelegram.DataTelTab) 70);
			request.PutEnum(K_VOCL.ELElement);
			request.PutEnum(K_CMD.ViewReq);
			ADLogin loginId = null;
			if (id.Context.Login != null) loginId = id.Context.Login.AsExcellence.LoginId;
			request.PutId(loginId);
			request.PutId(id);

			// fill argument structure
			ARG_View arg = new ARG_View();
			// Fixed result class BRDia, sorted and inexact by default.
			arg.VoclTrg = typeof(BRDia);
			arg.VWhat = K_VW2.OwnedBRDiagram;
			arg.IsExact = false;
			arg.SortIt = true;
			arg.Cmp = 10000007;

			// Accepts only Unsorted. ExactReturnType and SimplePattern are refused with
			// ArgumentOutOfRangeException, the same rule used by GetRedirectSourceImpl,
			// GetOwnedBPDiaImpl and GetOwnedStateDiagramImpl.
			foreach (K_CONTROL_OPTION item in behaviourFlags)
			{
				if (item == K_CONTROL_OPTION.Unsorted) arg.SortIt = false;
				if (item == K_CONTROL_OPTION.ExactReturnType)
				{
					throw new ArgumentOutOfRangeException("behaviourFlags",
							  InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, item));
				}
				if (item == K_CONTROL_OPTION.SimplePattern)
				{
					throw new ArgumentOutOfRangeException("behaviourFlags",
							  InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, item));
				}
			}

			request.PutARGHeader(arg);
			arg.Marshal(request);

			SrvMemTelegram reply = (SrvMemTelegram)connection.SendAndReceive(request);
			return reply.GetSequenceId<BRDia>(id.Context);
		}
		#endregion


		#region GetOwnedBPDia method

		/// <inheritdoc/>
		public List<BPDia> GetOwnedBPDia(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return GetOwnedBPDiaImpl(this, behaviourFlags);
		}

		/// <inheritdoc/>
		internal static List<BPDia> GetOwnedBPDiaImpl(MEPackage id, params K_CONTROL_OPTION[] behaviourFlags)
		{
			SrvConnection connection = id.Context.Connection;
			SrvMemTelegram request = new SrvMemTelegram((SrvDataTelegram.DataTelType) 7,
										(SrvDataTelegram.DataTelTab) 70);
			request.PutEnum(K_VOCL.ELElement);
			request.PutEnum(K_CMD.ViewReq);
			ADLogin loginId = null;
			if (id.Context.Login != null) loginId = id.Context.Login.AsExcellence.LoginId;
			request.PutId(loginId);
			request.PutId(id);

			// fill argument structure
			ARG_View arg = new ARG_View();
			// Flag rules are identical to GetOwnedBRDiagramImpl. Only the VWhat view and the
			// result class BPDia differ.
			arg.VoclTrg = typeof(BPDia);
			arg.VWhat = K_VW2.OwnedBPDia;
			arg.IsExact = false;
			arg.SortIt = true;
			arg.Cmp = 10000007;

			foreach (K_CONTROL_OPTION item in behaviourFlags)
			{
				if (item == K_CONTROL_OPTION.Unsorted) arg.SortIt = false;
				if (item == K_CONTROL_OPTION.ExactReturnType)
				{
					throw new ArgumentOutOfRangeException("behaviourFlags",
							  InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, item));
				}
				if (item == K_CONTROL_OPTION.SimplePattern)
				{
					throw new ArgumentOutOfRangeException("behaviourFlags",
							  InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, item));
				}
			}

			request.PutARGHeader(arg);
			arg.Marshal(request);

			SrvMemTelegram reply = (SrvMemTelegram)connection.SendAndReceive(request);
			return reply.GetSequenceId<BPDia>(id.Context);
		}
		#endregion



		#region GetOwnedIMConstraint method

		/// <inheritdoc/>
		public List<T> GetOwnedIMConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags)
									where T : IMConstraint
		{
			return GetOwnedIMConstraintImpl<T>(this, behaviourFlags);
		}

		/// <inheritdoc/>
		internal static List<T> GetOwnedIMConstraintImpl<T>(MEPackage id, params K_CONTROL_OPTION[] behaviourFlags)
									where T : IMConstraint
		{
			SrvConnection connection = id.Context.Connection;
			SrvMemTelegram request = new SrvMemTelegram((SrvDataTelegram.DataTelType) 7,
										(SrvDataTelegram.DataTelTab) 70);
			request.PutEnum(K_VOCL.ELElement);
			request.PutEnum(K_CMD.ViewReq);
			ADLogin loginId = null;
			if (id.Context.Login != null) loginId = id.Context.Login.AsExcellence.LoginId;
			request.PutId(loginId);
			request.PutId(id);

			// fill argument structure
			ARG_View arg = new ARG_View();
			// Generic like GetOwnedDiagramImpl, so both Unsorted and ExactReturnType are accepted.
			// Only SimplePattern is rejected.
			arg.VoclTrg = typeof(T);
			arg.VWhat = K_VW2.OwnedIMConstraint;
			arg.IsExact = false;
			arg.SortIt = true;
			arg.Cmp = 10000007;

			foreach (K_CONTROL_OPTION item in behaviourFlags)
			{
				if (item == K_CONTROL_OPTION.Unsorted) arg.SortIt = false;
				if (item == K_CONTROL_OPTION.ExactReturnType) arg.IsExact = true;
				if (item == K_CONTROL_OPTION.SimplePattern)
				{
					throw new ArgumentOutOfRangeException("behaviourFlags",
							  InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, item));
				}
			}

			request.PutARGHeader(arg);
			arg.Marshal(request);

			SrvMemTelegram reply = (SrvMemTelegram)connection.SendAndReceive(request);
			return reply.GetSequenceId<T>(id.Context);
		}
		#endregion


		#region GetOwnedStateDiagram method

		/// <inheritdoc/>
		public List<BSDia> GetOwnedStateDiagram(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return GetOwnedStateDiagramImpl(this, behaviourFlags);
		}

		/// <inheritdoc/>
		internal static List<BSDia> GetOwnedStateDiagramImpl(MEPackage id, params K_CONTROL_OPTION[] behaviourFlags)
		{
			SrvConnection connection = id.Context.Connection;
			SrvMemTelegram request = new SrvMemTelegram((SrvDataTelegram.DataTelType) 7,
										(SrvDataTelegram.DataTelTab) 70);
			request.PutEnum(K_VOCL.ELElement);
			request.PutEnum(K_CMD.ViewReq);
			ADLogin loginId = null;
			if (id.Context.Login != null) loginId = id.Context.Login.AsExcellence.LoginId;
			request.PutId(loginId);
			request.PutId(id);

			// fill argument structure
			ARG_View arg = new ARG_View();
			// Result class BSDia, sorted and inexact by default. The flag rules match
			// GetOwnedBRDiagramImpl.
			arg.VoclTrg = typeof(BSDia);
			arg.VWhat = K_VW2.OwnedStateDiagram;
			arg.IsExact = false;
			arg.SortIt = true;
			arg.Cmp = 10000007;

			foreach (K_CONTROL_OPTION item in behaviourFlags)
			{
				if (item == K_CONTROL_OPTION.Unsorted) arg.SortIt = false;
				if (item == K_CONTROL_OPTION.ExactReturnType)
				{
					throw new ArgumentOutOfRangeException("behaviourFlags",
							  InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, item));
				}
				if (item == K_CONTROL_OPTION.SimplePattern)
				{
					throw new ArgumentOutOfRangeException("behaviourFlags",
							  InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, item));
				}
			}

			request.PutARGHeader(arg);
			arg.Marshal(request);

			SrvMemTelegram reply = (SrvMemTelegram)connection.SendAndReceive(request);
			return reply.GetSequenceId<BSDia>(id.Context);
		}
		#endregion


		#region TypeSystem attribute (non-navigable)
 
			/// <inheritdoc />
			public List<MMTypeSystem> TypeSystem {
				// Reading issues a ViewReq. Changes take effect only by assigning the property,
				// which passes the whole new list to SetTypeSystemImpl.
				get { return TypeSystemImpl(this);	}
				set { SetTypeSystemImpl(this, value);	}
			} 
 
			/// <inheritdoc />
			internal static List<MMTypeSystem> TypeSystemImpl(MEPackage id)
			{
				const K_VW2 vWhat = K_VW2.TypeSystem;
				const K_CMD cMD = K_CMD.ViewReq;

				SrvConnection connection = id.Context.Connection;
				SrvMemTelegram request = new SrvMemTelegram((SrvDataTelegram.DataTelType) 7, (SrvDataTelegram.DataTelTab) 70);
				request.PutEnum(K_VOCL.ELElement);
				request.PutEnum(cMD);
				ADLogin loginId = null;
				if (id.Context.Login != null) loginId = id.Context.Login.AsExcellence.LoginId;
				request.PutId(loginId);
				request.PutId(id);

				// fill argument structure
				ARG_View arg = new ARG_View();
				arg.VoclTrg = typeof(MMTypeSystem);
				arg.VWhat = vWhat;
				arg.IsExact = false;
				// Fixed unsorted and inexact view of MMTypeSystem elements, with no caller flags.
				arg.SortIt = false;
				arg.Cmp = 10000007;

				request.PutARGHeader(arg);
				arg.Marshal(request);

				SrvMemTelegram reply = (SrvMemTelegram)connection.SendAndReceive(request);
				return reply.GetSequenceId<MMTypeSystem>(id.Context);
			}
 
			/// <inheritdoc />
			internal static void SetTypeSystemImpl(MEPackage id, List<MMTypeSystem> vals)
			{
				// Builds one attribute change for the TypeSystem attribute and adds every element
				// of vals to SeqOhVal in list order. Example: two type systems give two SeqOhVal
				// entries. Null and an empty list both send the change with no entries.
				var ohElem = new List<ELElement>();
				var seqArgAttr = new List<ARG_ModifyByM2Attr>();
				ARG_ModifyByM2Attr argAttr = new ARG_ModifyByM2Attr();
				ohElem.Add(id);
				argAttr.Vattr = K_VATTR.MEPackage_TypeSystem;
				argAttr.IsMaintaining = false;
				if (vals != null)
				{
					for (int i = 0; i < vals.Count; i++)
					{
						argAttr.SeqOhVal.Add(vals[i]);
					}
				}
				seqArgAttr.Add(argAttr);
				ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, ohElem, seqArgAttr);
			}
		#endregion

		#region NestingPackage attribute (non-navigable)

			/// <inheritdoc />
			public MEPackage NestingPackage {
				// Read-only. The single result is taken from a view request that returns a
				// sequence.
				get { return NestingPackageImpl(this); }
			}

			/// <inheritdoc />
			internal static MEPackage NestingPackageImpl(MEPackage id)
			{
				const K_VW2 vWhat = K_VW2.NestingPackage;
				const K_CMD cMD = K_CMD.ViewReq;
				
				SrvConnection connection = id.Context.Connection;
				SrvMemTelegram request = new SrvMemTelegram((SrvDataTelegram.DataTelType) 7, (SrvDataTelegram.DataTelTab) 70);
				request.PutEnum(K_VOCL.ELElement);
				request.PutEnum(cMD);
				ADLogin loginId = null;
				if (id.Context.Login != null) loginId = id.Context.Login.AsExcellence.LoginId;
				request.PutId(loginId);
				request.PutId(id);

				// fill argument structure
				ARG_View arg = new ARG_View();
				arg.VoclTrg = typeof(MEPackage);
				arg.VWhat = vWhat;
				// Only VoclTrg, VWhat and Cmp are set. IsExact and SortIt keep whatever values
				// ARG_View's constructor gives them.
				arg.Cmp = 10000007;

				request.PutARGHeader(arg);
				arg.Marshal(request);

				SrvMemTelegram reply = (SrvMemTelegram)connection.SendAndReceive(request);
				MEPackage retval = null;
				// The first entry of the returned list is taken as the nesting package, and null
				// is returned when the list is empty. Any further entries are ignored.
				List<MEPackage> seq = reply.GetSequenceId<MEPackage>(id.Context);
				if ( seq.Count > 0 )
					retval = seq[0];
				return retval;
			}

		#endregion

		/// <summary>
		/// Most members from here on forward to a static Impl method on a shared class, passing
		/// this as the element and the caller's arguments unchanged. The profile and import members
		/// use ELPackageImpl.
		/// </summary>
		public List<T> GetAppliedProfile<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MMProfile
		{
			return ELPackageImpl.GetAppliedProfileImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// A setter-style method rather than a property setter. The caller's list reference is
		/// handed on as is.
		/// </summary>
		public void SetAppliedProfile(List<MMProfile> newVal)
		{
			ELPackageImpl.SetAppliedProfileImpl(this, newVal);
		}

		public List<T> GetAppliedProfileTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MMProfile
		{
			return ELPackageImpl.GetAppliedProfileTransitiveImpl<T>(this, behaviourFlags);
		}

		public List<T> GetImportingNamespace<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAble
		{
			return ELPackageImpl.GetImportingNamespaceImpl<T>(this, behaviourFlags);
		}

		public List<T> GetImportingNamespaceTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAble
		{
			return ELPackageImpl.GetImportingNamespaceTransitiveImpl<T>(this, behaviourFlags);
		}

		public List<T> GetPublicImportedPackage<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackage
		{
			return ELPackageImpl.GetPublicImportedPackageImpl<T>(this, behaviourFlags);
		}

		public List<T> GetPublicImportedPackageTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackage
		{
			return ELPackageImpl.GetPublicImportedPackageTransitiveImpl<T>(this, behaviourFlags);
		}

		public List<T> GetPackageImported<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageImport
		{
			return ELPackageImpl.GetPackageImportedImpl<T>(this, behaviourFlags);
		}

		public List<T> GetPackagedElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageAble
		{
			return ELPackageImpl.GetPackagedElementImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Constraint members come from MEConstraintAbleImpl. T narrows the result to a constraint
		/// or constraint-assignment subtype.
		/// </summary>
		public List<T> GetAssignedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraint
		{
			return MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(this, behaviourFlags);
		}

		public List<T> GetConstraintAssign<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraintAssign
		{
			return MEConstraintAbleImpl.GetConstraintAssignImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// Read-only, and computed by MEHierarchyAbleImpl on every access.
		/// </summary>
		public string WorkingDirectory
		{
			get
			{
				return MEHierarchyAbleImpl.WorkingDirectoryImpl(this);
			}
		}

		/// <summary>
		/// These diagram queries live in MEHierarchyAbleImpl. GetOwnedGCDia is generic over GCDia
		/// subtypes, while the whiteboard and analysis variants return fixed types.
		/// </summary>
		public List<PRDiaWhiteboard> GetOwnedDiaWhiteboard(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MEHierarchyAbleImpl.GetOwnedDiaWhiteboardImpl(this, behaviourFlags);
		}

		public List<T> GetOwnedGCDia<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : GCDia
		{
			return MEHierarchyAbleImpl.GetOwnedGCDiaImpl<T>(this, behaviourFlags);
		}

		public List<PRAnalysisDia> GetOwnedAnalysisDia(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MEHierarchyAbleImpl.GetOwnedAnalysisDiaImpl(this, behaviourFlags);
		}

		/// <summary>
		/// Reads go through IsMappedImpl and writes through MappedImpl, both on
		/// MEStereotypeAbleImpl.
		/// </summary>
		public bool IsMapped
		{
			get
			{
				return MEStereotypeAbleImpl.IsMappedImpl(this);
			}
			set
			{
				MEStereotypeAbleImpl.MappedImpl(this, value);
			}
		}

		public List<T> GetMappingTargetElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MENamedElement
		{
			return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
		}

		/// <summary>
		/// All eight arguments are passed in the same order to GetProxyAsgPropertyImpl. The
		/// nullable kModelType is forwarded unchanged.
		/// </summary>
		public List<ARG_MEProxyProperty> GetProxyAsgProperty(MEMappingPackageType ohMappingPackageType, string sRepositoryName, string sModelName, K_ADMODEL? kModelType, string sMappingName, bool bIsForwardMapping, int iRestriction, K_PROXY_DETAILLEVEL iDetailLevel)
		{
			return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
		}

		public List<T> GetRepresentingArtifact<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BPArtifact
		{
			return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Readable and writable. The owner, mapping-dependency, knowledge-source, decision and
		/// analysis members that follow are read-only.
		/// </summary>
		public List<MERequirement> RequirementOfStakeholder
		{
			get
			{
				return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this);
			}
			set
			{
				MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value);
			}
		}

		public List<MERequirement> RequirementOfStakeholderOwner
		{
			get
			{
				return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this);
			}
		}

		public List<MEMappingDependency> ClientMappingDependency
		{
			get
			{
				return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this);
			}
		}

		public List<DRKnowledgeSource> KnowledgeSourceOfOwner
		{
			get
			{
				return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this);
			}
		}

		public List<DRDecision> DecisionMade
		{
			get
			{
				return MEStereotypeAbleImpl.DecisionMadeImpl(this);
			}
		}

		public List<DRDecision> DecisionOwned
		{
			get
			{
				return MEStereotypeAbleImpl.DecisionOwnedImpl(this);
			}
		}

		public List<PRAnalysisDia> ApplicableAnalysisDia
		{
			get
			{
				return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this);
			}
		}

		/// <summary>
		/// Comment members are served by MECommentAbleImpl.
		/// </summary>
		public List<MEComment> AssignedComment
		{
			get
			{
				return MECommentAbleImpl.AssignedCommentImpl(this);
			}
		}

		public List<MECommentAssign> CommentAssign
		{
			get
			{
				return MECommentAbleImpl.CommentAssignImpl(this);
			}
		}

		/// <summary>
		/// Element-import members are served by ELPackageAbleImpl, and so is the read-only
		/// OwningPackage.
		/// </summary>
		public List<T> GetElementImportingNamespace<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAble
		{
			return ELPackageAbleImpl.GetElementImportingNamespaceImpl<T>(this, behaviourFlags);
		}

		public List<T> GetImportedPackageAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELElementImport
		{
			return ELPackageAbleImpl.GetImportedPackageAbleImpl<T>(this, behaviourFlags);
		}

		public ELPackage OwningPackage
		{
			get
			{
				return ELPackageAbleImpl.OwningPackageImpl(this);
			}
		}

		/// <summary>
		/// The nullable visibility filter is forwarded unchanged to ELNamespaceAbleImpl.
		/// </summary>
		public List<T> GetImportedElement<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageAble
		{
			return ELNamespaceAbleImpl.GetImportedElementImpl<T>(this, kind, behaviourFlags);
		}

		public List<T> GetImportedPackage<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackage
		{
			return ELNamespaceAbleImpl.GetImportedPackageImpl<T>(this, kind, behaviourFlags);
		}

		public List<T> GetMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
		{
			return ELNamespaceAbleImpl.GetMemberImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Pattern-based member queries pass the pattern string and the flags straight through to
		/// ELNamespaceAbleImpl.
		/// </summary>
		public List<T> GetMemberByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
		{
			return ELNamespaceAbleImpl.GetMemberByPatternImpl<T>(this, pattern, behaviourFlags);
		}

		public List<T> GetOwnedMemberByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
		{
			return ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T>(this, pattern, behaviourFlags);
		}

		public List<T> GetOwnedMemberTransitiveByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
		{
			return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T>(this, pattern, behaviourFlags);
		}

		public List<T> GetOwnedMemberTransitiveByPatternIgnoreCase<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
		{
			return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T>(this, pattern, behaviourFlags);
		}

		/// <summary>
		/// Takes a list of path specifications instead of a pattern and returns the non-generic
		/// ELNamespaceAsgnAble list.
		/// </summary>
		public List<ELNamespaceAsgnAble> GetOwnedMemberByPath(IList<ARG_MemberSpecification> seqSpecification)
		{
			return ELNamespaceAbleImpl.GetOwnedMemberByPathImpl(this, seqSpecification);
		}

		public List<T> GetOwnedMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
		{
			return ELNamespaceAbleImpl.GetOwnedMemberImpl<T>(this, behaviourFlags);
		}

		public List<T> GetElementImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELElementImport
		{
			return ELNamespaceAbleImpl.GetElementImportImpl<T>(this, behaviourFlags);
		}

		public List<T> GetPackageImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageImport
		{
			return ELNamespaceAbleImpl.GetPackageImportImpl<T>(this, behaviourFlags);
		}

		public List<T> GetOwnedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELConstraint
		{
			return ELNamespaceAbleImpl.GetOwnedConstraintImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Visibility reads and writes go through ELNamespaceAsgnAbleImpl.
		/// </summary>
		public K_VISIBILITY Visibility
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

		public string MnClassicTREFName
		{
			get
			{
				return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);
			}
		}

		public string Separator
		{
			get
			{
				return ELNamespaceAsgnAbleImpl.SeparatorImpl(this);
			}
		}

		public string NamespaceName
		{
			get
			{
				return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);
			}
		}

		public List<ARG_MemberSpecificationInstance> GetPath(ELElement item)
		{
			return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
		}

		/// <summary>
		/// Returns the string produced by SetUniqueNameImpl. nameStart is passed through unchanged.
		/// </summary>
		public string SetUniqueName(string nameStart)
		{
			return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
		}

		public ELNamespaceAble Namespace
		{
			get
			{
				return ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
			}
		}

		/// <summary>
		/// Containment members (sort order, assignment kind, the owner chain and the version root)
		/// come from ELContAsgnAbleImpl.
		/// </summary>
		public int ContSortOrder
		{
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

		public bool IsTransitiveChildOf(ELContainerAble refObj)
		{
			return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
		}

		public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
		{
			return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
		}

		public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
		{
			return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
		}

		public ELElement VersionRoot
		{
			get
			{
				return ELContAsgnAbleImpl.VersionRootImpl(this);
			}
		}

		public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
		{
			return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
		}

		/// <summary>
		/// Assigning Owner calls SetOwnerImpl with the new container.
		/// </summary>
		public ELContainerAble Owner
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
		/// Name can be changed three ways: through this plain setter, or through ModifyNameDlg and
		/// Rename, which also take a checkCnstr flag. All three forward to ELNamedElementImpl.
		/// </summary>
		public string Name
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

		public string QualifiedDisplayName
		{
			get
			{
				return ELNamedElementImpl.QualifiedDisplayNameImpl(this);
			}
		}

		public string GetQualifiedName(ELNamespaceAble refObj)
		{
			return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
		}

		public string QualifiedTLName
		{
			get
			{
				return ELNamedElementImpl.QualifiedTLNameImpl(this);
			}
		}

		/// <summary>
		/// Returns an ARG_Ask for the given name string, produced by ELNamedElementImpl.
		/// </summary>
		public ARG_Ask GetModifyNameDlgCheck(string item)
		{
			return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
		}

		public void ModifyNameDlg(string name, bool checkCnstr)
		{
			ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
		}

		public void Rename(string name, bool checkCnstr)
		{
			ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
		}

		public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
		{
			return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// UUID reads and writes go through ELUUIDAbleImpl. InnoRef and TranslatedValue are
		/// read-only.
		/// </summary>
		public string UUID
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

		public string InnoRef
		{
			get
			{
				return ELUUIDAbleImpl.InnoRefImpl(this);
			}
		}

		public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
		{
			return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
		}

		public List<ELTranslatedValue> TranslatedValue
		{
			get
			{
				return ELUUIDAbleImpl.TranslatedValueImpl(this);
			}
		}

		public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
		{
			return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Element-level members come from ELElementImpl. The display-related properties that
		/// follow are read-only.
		/// </summary>
		public int ClientId
		{
			get
			{
				return ELElementImpl.ClientIdImpl(this);
			}
		}

		/// <summary>
		/// Reads use IsUnresolvedImpl and writes use UnresolvedImpl.
		/// </summary>
		public bool IsUnresolved
		{
			get
			{
				return ELElementImpl.IsUnresolvedImpl(this);
			}
			set
			{
				ELElementImpl.UnresolvedImpl(this, value);
			}
		}

		public string DisplayBitmap
		{
			get
			{
				return ELElementImpl.DisplayBitmapImpl(this);
			}
		}

		public string DisplayColor
		{
			get
			{
				return ELElementImpl.DisplayColorImpl(this);
			}
		}

		public string DisplayFont
		{
			get
			{
				return ELElementImpl.DisplayFontImpl(this);
			}
		}

		public string DisplayNSName
		{
			get
			{
				return ELElementImpl.DisplayNSNameImpl(this);
			}
		}

		public string DisplayName
		{
			get
			{
				return ELElementImpl.DisplayNameImpl(this);
			}
		}

		public string DisplayLine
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

		public string QualifiedNamespaceName
		{
			get
			{
				return ELElementImpl.QualifiedNamespaceNameImpl(this);
			}
		}

		public string GetElementMappingInformation(bool mode)
		{
			return ELElementImpl.GetElementMappingInformationImpl(this, mode);
		}

		public string DisplayNameShort
		{
			get
			{
				return ELElementImpl.DisplayNameShortImpl(this);
			}
		}

		public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
		{
			return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
		}

		public MM2Classification MetaClassification
		{
			get
			{
				return ELElementImpl.MetaClassificationImpl(this);
			}
		}

		public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject
		{
			return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
		}

		public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
		{
			return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
		}

		public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
		{
			return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Lock-unit members come from ELElementImpl. LockCmd and UnlockCmd further down forward to
		/// ADLockAbleImpl instead.
		/// </summary>
		public ADLockAble UnitToLock
		{
			get
			{
				return ELElementImpl.UnitToLockImpl(this);
			}
		}

		public ARG_ElementCache GetElementCache()
		{
			return ELElementImpl.GetElementCacheImpl(this);
		}

		/// <summary>
		/// Returns the ELElement produced by DuplicateElementImpl.
		/// </summary>
		public ELElement DuplicateElement()
		{
			return ELElementImpl.DuplicateElementImpl(this);
		}

		public void LockUnit()
		{
			ELElementImpl.LockUnitImpl(this);
		}

		public void UnlockUnit()
		{
			ELElementImpl.UnlockUnitImpl(this);
		}

		public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
		{
			return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
		}

		public MMCreateTemplate CreateTemplateOfInstance
		{
			get
			{
				return ELElementImpl.CreateTemplateOfInstanceImpl(this);
			}
		}

		public List<ELValSpecELElement> ValSpecElement
		{
			get
			{
				return ELElementImpl.ValSpecElementImpl(this);
			}
		}

		public List<ADNElement> NotificationElement
		{
			get
			{
				return ELElementImpl.NotificationElementImpl(this);
			}
		}

		/// <summary>
		/// Meta-level queries come from ELObjectImpl.
		/// </summary>
		public string MetaName
		{
			get
			{
				return ELObjectImpl.MetaNameImpl(this);
			}
		}

		public string GetSInfoByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
		}

		public string GetSInfoByVAttr(K_VATTR kind)
		{
			return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
		}

		public int GetVLInfoByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
		}

		public int GetVLInfoByVAttr(K_VATTR kind)
		{
			return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
		}

		public bool HasRead(ADUsrRole refObj)
		{
			return ELObjectImpl.HasReadImpl(this, refObj);
		}

		public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
		}

		public ELM2Class MetaClass
		{
			get
			{
				return ELObjectImpl.MetaClassImpl(this);
			}
		}

		/// <summary>
		/// Containment content queries come from ELContainerAbleImpl.
		/// </summary>
		public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}

		public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
		}

		public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
		{
			return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
		}

		/// <summary>
		/// The nullable K_CONTASGN filter is passed unchanged.
		/// </summary>
		public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
		}

		public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}

		public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
		{
			return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
		}

		public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}

		public List<ARG_ElemNameIcon> GetSortedContents(Type item)
		{
			return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
		}

		/// <summary>
		/// The caller's list is passed as is to SortContentsImpl.
		/// </summary>
		public void SortContents(IList<ELElement> seq)
		{
			ELContainerAbleImpl.SortContentsImpl(this, seq);
		}

		public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
		}

		public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
		{
			return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
		}

		public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
		{
			return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Deletion is handled entirely by ELDeleteAbleImpl.
		/// </summary>
		public void Delete()
		{
			ELDeleteAbleImpl.DeleteImpl(this);
		}

		/// <summary>
		/// ElementColor reads and writes go through MEModelElementImpl.
		/// </summary>
		public string ElementColor
		{
			get
			{
				return MEModelElementImpl.ElementColorImpl(this);
			}
			set
			{
				MEModelElementImpl.SetElementColorImpl(this, value);
			}
		}

		public string MEModelName
		{
			get
			{
				return MEModelElementImpl.MEModelNameImpl(this);
			}
		}

		public string DataModelName
		{
			get
			{
				return MEModelElementImpl.DataModelNameImpl(this);
			}
		}

		public List<MMStereotype> GetContentStereotypeByClass(Type kind)
		{
			return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
		}

		public List<MMCreateTemplate> GetCreateTemplateByClass(Type kind)
		{
			return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
		}

		public MMStereotype GetFirstValidContentStereotype(Type kind)
		{
			return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
		}

		public List<MMTypeSystem> KnownTypeSystems
		{
			get
			{
				return MEModelElementImpl.KnownTypeSystemsImpl(this);
			}
		}

		public List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement
		{
			return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
		}
		public List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContext
		{
			return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// DataModel is typed as MEPackage, so a package's data model is returned as a package
		/// proxy.
		/// </summary>
		public MEPackage DataModel
		{
			get
			{
				return MEModelElementImpl.DataModelImpl(this);
			}
		}
		public string GetPresetMapping(K_ADMODEL item)
		{
			return MEModelElementImpl.GetPresetMappingImpl(this, item);
		}
		public void BuildProxyConnection(string proxyBuildInformation, string mappingName)
		{
			MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
		}
		public List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
		{
			return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
		}

		public List<ACPartition> ActivityPartition
		{
			get
			{
				return MEModelElementImpl.ActivityPartitionImpl(this);
			}
		}

		public List<IAConsider> Consider
		{
			get
			{
				return MEModelElementImpl.ConsiderImpl(this);
			}
		}

		public List<IAIgnore> Ignore
		{
			get
			{
				return MEModelElementImpl.IgnoreImpl(this);
			}
		}

		/// <summary>
		/// Client-side members come from ADClientAbleImpl.
		/// </summary>
		public int ClientKind
		{
			get
			{
				return ADClientAbleImpl.ClientKindImpl(this);
			}
		}

		public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble
		{
			return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
		}

		public PRPresContext PresentationContext
		{
			get
			{
				return ADClientAbleImpl.PresentationContextImpl(this);
			}
		}

		public List<ARG_AnnotationNode> GetAnnotationTree()
		{
			return ADClientAbleImpl.GetAnnotationTreeImpl(this);
		}

		/// <summary>
		/// Internal methods like this one cannot implicitly implement a public interface member, so
		/// they are callable only inside this assembly.
		/// </summary>
		internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
		{
			return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
		}

		internal ARG_DTreeOut GetDTree(ELElement item)
		{
			return ADClientAbleImpl.GetDTreeImpl(this, item);
		}

		public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)
		{
			return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
		}

		public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
		{
			return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
		}

		public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class)
		{
			return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
		}

		public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
		{
			return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
		}

		public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode)
		{
			return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
		}

		public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext)
		{
			return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
		}

		public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation)
		{
			return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
		}

		public void ModifyExpressionDlg(string item)
		{
			ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
		}

		public List<ADAnnotation> Annotation
		{
			get
			{
				return ADClientAbleImpl.AnnotationImpl(this);
			}
		}

		public List<MESection> Section
		{
			get
			{
				return ADClientAbleImpl.SectionImpl(this);
			}
		}

		public List<PRAnalysisDia> StartAnalysisDia
		{
			get
			{
				return ADClientAbleImpl.StartAnalysisDiaImpl(this);
			}
		}

		public List<PRAnalysisDia> EndAnalysisDia
		{
			get
			{
				return ADClientAbleImpl.EndAnalysisDiaImpl(this);
			}
		}

		/// <summary>
		/// Tab and dialog members come from ADM2AttrModifyAbleImpl, the same class whose
		/// ModifyByM2AttrDlg the setters above use.
		/// </summary>
		public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact)
		{
			return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
		}

		public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
		{
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
		}

		public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
		{
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
		}

		public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
		{
			return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
		}

		public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
		{
			return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
		}

		public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName)
		{
			return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
		}

		public ARG_TabCell GetTabCell(ELElement item)
		{
			return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
		}

		public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName)
		{
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
		}

		public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
		{
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}

		public List<ARG_TabType> GetTabElementRelshipTypeList()
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
		}

		public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
		{
			return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
		}

		public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
		}

		public List<ARG_TabType> GetTabElementRowTypeList()
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
		}

		public ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
		{
			return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}

		public ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
		{
			return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}

		public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType)
		{
			return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
		}

		public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
		{
			ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
		}

		public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
		{
			ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
		}

		public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
		{
			return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
		}

		public void TabElementModify(IList<ARG_TabCellModify> seqCell)
		{
			ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
		}

		/// <summary>
		/// SecurityLevel reads and writes, along with the version members, come from
		/// ADVersionAbleImpl.
		/// </summary>
		public int SecurityLevel
		{
			get
			{
				return ADVersionAbleImpl.SecurityLevelImpl(this);
			}
			set
			{
				ADVersionAbleImpl.SetSecurityLevelImpl(this, value);
			}
		}

		public string DiffName
		{
			get
			{
				return ADVersionAbleImpl.DiffNameImpl(this);
			}
		}

		public bool IsVersionRoot
		{
			get
			{
				return ADVersionAbleImpl.IsVersionRootImpl(this);
			}
		}

		public bool IsCopyRoot
		{
			get
			{
				return ADVersionAbleImpl.IsCopyRootImpl(this);
			}
		}

		public List<string> VersionList
		{
			get
			{
				return ADVersionAbleImpl.VersionListImpl(this);
			}
		}

		public List<string> VersionListWithoutOpenInfo
		{
			get
			{
				return ADVersionAbleImpl.VersionListWithoutOpenInfoImpl(this);
			}
		}

		public List<T> GetTransitiveVersionAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADVersionAble
		{
			return ADVersionAbleImpl.GetTransitiveVersionAbleImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Returns the Stream produced by GetVersionFileImpl. purpose and complete are forwarded
		/// unchanged.
		/// </summary>
		public Stream GetVersionFile(K_INSTPURPOSE purpose, bool complete)
		{
			return ADVersionAbleImpl.GetVersionFileImpl(this, purpose, complete);
		}

		/// <summary>
		/// Manifest and Component come from MEPackageAbleImpl.
		/// </summary>
		public List<CLManifestation> Manifest
		{
			get
			{
				return MEPackageAbleImpl.ManifestImpl(this);
			}
		}

		public CLComponent Component
		{
			get
			{
				return MEPackageAbleImpl.ComponentImpl(this);
			}
		}

		public List<MEPackageImport> MEPackageImport
		{
			get
			{
				return MENamespaceAbleImpl.MEPackageImportImpl(this);
			}
		}

		public List<T> GetMEOwnedMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MENamespaceAsgnAble
		{
			return MENamespaceAbleImpl.GetMEOwnedMemberImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Reference-container members are split between ADReferenceAbleImpl and
		/// MEReferenceContainerAbleImpl.
		/// </summary>
		public List<T> GetReferenceContainer<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEReferenceContainerAble
		{
			return ADReferenceAbleImpl.GetReferenceContainerImpl<T>(this, behaviourFlags);
		}

		public void SetReferenceContainer(List<MEReferenceContainerAble> newVal)
		{
			ADReferenceAbleImpl.SetReferenceContainerImpl(this, newVal);
		}

		public List<ARG_DeleteOclReqOut> GetSubtractReferences(IList<ELElement> seq)
		{
			return MEReferenceContainerAbleImpl.GetSubtractReferencesImpl(this, seq);
		}

		public void AddReferences(IList<ELElement> seq)
		{
			MEReferenceContainerAbleImpl.AddReferencesImpl(this, seq);
		}

		public void MoveReferences(IList<ARG_RefContainerElementList> seq)
		{
			MEReferenceContainerAbleImpl.MoveReferencesImpl(this, seq);
		}

		public void SubtractReferences(IList<ELElement> seq)
		{
			MEReferenceContainerAbleImpl.SubtractReferencesImpl(this, seq);
		}

		public List<T> GetReferenceAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADReferenceAble
		{
			return MEReferenceContainerAbleImpl.GetReferenceAbleImpl<T>(this, behaviourFlags);
		}

		public void SetReferenceAble(List<ADReferenceAble> newVal)
		{
			MEReferenceContainerAbleImpl.SetReferenceAbleImpl(this, newVal);
		}

		/// <summary>
		/// Option members come from ADOptionAbleImpl.
		/// </summary>
		public ARG_ModifyOptionDlgInitReq GetModifyOptionDlgInit(K_OPTION kOption)
		{
			return ADOptionAbleImpl.GetModifyOptionDlgInitImpl(this, kOption);
		}

		public void ModifyOptionDlg(K_OPTION kOption, bool setUserHost, string sValUserHost, int lValUserHost, bool setUser, string sValUser, int lValUser, bool setGeneral, string sValGeneral, int lValGeneral)
		{
			ADOptionAbleImpl.ModifyOptionDlgImpl(this, kOption, setUserHost, sValUserHost, lValUserHost, setUser, sValUser, lValUser, setGeneral, sValGeneral, lValGeneral);
		}

		public List<T> GetOwnedOption<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADOption
		{
			return ADOptionAbleImpl.GetOwnedOptionImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Lock queries take an ADLogin where needed and forward it to ADLockAbleImpl.
		/// </summary>
		public bool HasClutch(ADLogin refObj)
		{
			return ADLockAbleImpl.HasClutchImpl(this, refObj);
		}

		public bool HasLock
		{
			get
			{
				return ADLockAbleImpl.HasLockImpl(this);
			}
		}

		public bool HasNoLock
		{
			get
			{
				return ADLockAbleImpl.HasNoLockImpl(this);
			}
		}

		public bool HasOthLock(ADLogin refObj)
		{
			return ADLockAbleImpl.HasOthLockImpl(this, refObj);
		}

		public bool HasOwnLock(ADLogin refObj)
		{
			return ADLockAbleImpl.HasOwnLockImpl(this, refObj);
		}

		public bool IsLockable(ADLogin refObj)
		{
			return ADLockAbleImpl.IsLockableImpl(this, refObj);
		}

		public string LockName
		{
			get
			{
				return ADLockAbleImpl.LockNameImpl(this);
			}
		}

		public ADLogin LockLogin
		{
			get
			{
				return ADLockAbleImpl.LockLoginImpl(this);
			}
		}

		public ARG_LockableCache GetLockableCache()
		{
			return ADLockAbleImpl.GetLockableCacheImpl(this);
		}
		/// <summary>
		/// LockCmd and UnlockCmd forward to ADLockAbleImpl, while LockUnit and UnlockUnit above
		/// forward to ELElementImpl.
		/// </summary>
		public void LockCmd()
		{
			ADLockAbleImpl.LockCmdImpl(this);
		}

		public void UnlockCmd()
		{
			ADLockAbleImpl.UnlockCmdImpl(this);
		}

		public ADLock LockElement
		{
			get
			{
				return ADLockAbleImpl.LockElementImpl(this);
			}
		}

		/// <summary>
		/// History members come from ADHistoryAbleImpl. Only History has a setter.
		/// </summary>
		public DateTime CreateTime
		{
			get
			{
				return ADHistoryAbleImpl.CreateTimeImpl(this);
			}
		}

		public string Creator
		{
			get
			{
				return ADHistoryAbleImpl.CreatorImpl(this);
			}
		}

		public string History
		{
			get
			{
				return ADHistoryAbleImpl.HistoryImpl(this);
			}
			set
			{
				ADHistoryAbleImpl.SetHistoryImpl(this, value);
			}
		}

		public string Modifier
		{
			get
			{
				return ADHistoryAbleImpl.ModifierImpl(this);
			}
		}

		public DateTime ModifyTime
		{
			get
			{
				return ADHistoryAbleImpl.ModifyTimeImpl(this);
			}
		}

		/// <summary>
		/// All four history values are forwarded in order to ModifyHistoryImpl.
		/// </summary>
		public void ModifyHistory(string crtName, DateTime crtTime, string mfyName, DateTime mfyTime)
		{
			ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
		}

		/// <summary>
		/// Access and read roles both have setters, handled by ADAccessAbleImpl.
		/// </summary>
		public bool HasAccess(ADUsrRole refObj)
		{
			return ADAccessAbleImpl.HasAccessImpl(this, refObj);
		}

		public List<ADUsrRole> AccessRole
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

		public List<ADUsrRole> ReadRole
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

		public string FindDlgName
		{
			get
			{
				return ADFindAbleImpl.FindDlgNameImpl(this);
			}
		}

		/// <summary>
		/// These two members forward to MENamespaceAsgnAbleImpl.
		/// </summary>
		public List<T> GetSignatureMessage<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : IAMessage
		{
			return MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>(this, behaviourFlags);
		}

		public MENamespaceAble MENamespace
		{
			get
			{
				return MENamespaceAsgnAbleImpl.MENamespaceImpl(this);
			}
		}
		public List<T> GetMappingSourceElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MEStereotypeAble
		{
			return MENamedElementImpl.GetMappingSourceElementImpl<T>(this, refObj, behaviourFlags);
		}

		public List<T> GetMESupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEDependency
		{
			return MENamedElementImpl.GetMESupplierDependencyImpl<T>(this, behaviourFlags);
		}

		public List<MEMappingDependency> MESupplierMappingDependency
		{
			get
			{
				return MENamedElementImpl.MESupplierMappingDependencyImpl(this);
			}
		}

		/// <summary>
		/// Realized-concept and owned-comment members come from MMCommentContainerAbleImpl.
		/// </summary>
		public List<GCConcept> RealizedConcept
		{
			get
			{
				return MMCommentContainerAbleImpl.RealizedConceptImpl(this);
			}
			set
			{
				MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value);
			}
		}
		public void ReplaceRealizedConcepts(IList<ELElement> seq)
		{
			MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
		}
		public List<MEComment> GetOwnedComment(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
		}
		public List<GCConceptRealization> OutgoingConceptRealization
		{
			get
			{
				return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this);
			}
		}
		/// <summary>
		/// Term members come from METermAbleImpl. SetTerm passes the caller's list through.
		/// </summary>
		public List<T> GetTerm<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : METerm
		{
			return METermAbleImpl.GetTermImpl<T>(this, behaviourFlags);
		}
		public void SetTerm(List<METerm> newVal)
		{
			METermAbleImpl.SetTermImpl(this, newVal);
		}

		/// <summary>
		/// Stereotype property lookups forward the property and the pattern to
		/// MMStereotypeAbleImpl.
		/// </summary>
		public bool GetPropBoolValue(MMStereotypeProperty refObj, string pattern)
		{
			return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);
		}

		public int GetPropLongValue(MMStereotypeProperty refObj, string pattern)
		{
			return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);
		}

		public string GetPropStringValue(MMStereotypeProperty refObj, string pattern)
		{
			return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);
		}

		public List<string> PropValueList
		{
			get
			{
				return MMStereotypeAbleImpl.PropValueListImpl(this);
			}
		}

		public string StereotypeName
		{
			get
			{
				return MMStereotypeAbleImpl.StereotypeNameImpl(this);
			}
		}

		public string StereotypePropertyInfo
		{
			get
			{
				return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this);
			}
			set
			{
				MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value);
			}
		}

		public string GetDisplayType(K_CLIENT_LOCATION? kind)
		{
			return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
		}

		public bool IsCloneAbleElement
		{
			get
			{
				return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this);
			}
		}

		public List<MMStereotypeTSOption> GetStereotypeTSOption(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
		}


		public bool GetStereotypeTSOptionBoolValue(MMStereotypeTSOption refObj, string pattern)
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern);
		}

		public int GetStereotypeTSOptionLongValue(MMStereotypeTSOption refObj, string pattern)
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern);
		}

		public string GetStereotypeTSOptionStringValue(MMStereotypeTSOption refObj, string pattern)
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern);
		}

		public List<string> StereotypeTSOptionValueList
		{
			get
			{
				return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this);
			}
		}

		public string StereotypeTSOptionInfo
		{
			get
			{
				return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this);
			}
			set
			{
				MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value);
			}
		}

		public List<ELM2TypedElementCnstr> GetAttrCnstrEffective(ELM2Attribute refObj)
		{
			return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
		}

		public List<MMStereotypeProperty> GetStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
		}

		public List<T> GetStereoPropValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
		{
			return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
		}

		public List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);
		}

		public List<T> GetSyncedStereotypeAble<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
		{
			return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
		}

		public void SetSyncedStereotypeAble(List<MMStereotypeAble> newVal)
		{
			MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
		}

		public List<T> GetOutgoingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
		{
			return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
		}

		public List<T> GetIncomingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
		{
			return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
		}

		public List<ARG_NameValueDefault> GetStereotypePropertyNameValue()
		{
			return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
		}

		public List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue()
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
		}

		public void AssignStereotypeDlg(ELElement item)
		{
			MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
		}

		public MMStereotypeAble CloneElement()
		{
			return MMStereotypeAbleImpl.CloneElementImpl(this);
		}

		public void CompletelySynchronizeOthers()
		{
			MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
		}

		public void CompletelySynchronizeThis()
		{
			MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
		}

		public void ModifyStereotypePropertyValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
		{
			MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}

		public void ModifyStereotypeTSOptionValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
		{
			MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}

		public List<MMFormat> GetOwnedFormat(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
		}

		public List<T> GetOwnedStereotypePropertyValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
		{
			return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
		}

		public List<T> GetOwnedStereotypeTSOptionValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
		{
			return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);
		}

		public ADSyncedElement OwnedSyncedElement
		{
			get
			{
				return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this);
			}
		}

		public ADSyncedElement SyncedElement
		{
			get
			{
				return MMStereotypeAbleImpl.SyncedElementImpl(this);
			}
		}

		/// <summary>
		/// Stereotype reads and writes go through MMStereotypeAbleImpl. CreateTemplate below is
		/// read-only.
		/// </summary>
		public MMStereotype Stereotype
		{
			get
			{
				return MMStereotypeAbleImpl.StereotypeImpl(this);
			}
			set
			{
				MMStereotypeAbleImpl.SetStereotypeImpl(this, value);
			}
		}

		public MMCreateTemplate CreateTemplate
		{
			get
			{
				return MMStereotypeAbleImpl.CreateTemplateImpl(this);
			}
		}

		public List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
		{
			return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
		}

		public void SetValueReUseAble(List<ELValueReUseAble> newVal)
		{
			ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
		}

		/// <summary>
		/// Text and flow members come from MMTextAbleImpl.
		/// </summary>
		public string GetTextExpandedValue(MMText refObj, string pattern)
		{
			return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
		}

		public string GetTextStringValue(MMText refObj, string pattern)
		{
			return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);
		}

		public List<string> URIList
		{
			get
			{
				return MMTextAbleImpl.URIListImpl(this);
			}
		}

		public string GetFlowValue(MMText refObj, string pattern)
		{
			return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);
		}

		public string GetFlowExpandedValue(MMText refObj, string pattern)
		{
			return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);
		}

		public List<MMTextValue> GetOwnedTextValueByPattern(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);
		}

		public List<MMText> Text
		{
			get
			{
				return MMTextAbleImpl.TextImpl(this);
			}
		}

		public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments()
		{
			return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
		}

		public ARG_Ask GetModifyTextValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
		{
			return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
		}

		public ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit()
		{
			return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
		}

		public ARG_MMTextValueList GetModifyTextValues()
		{
			return MMTextAbleImpl.GetModifyTextValuesImpl(this);
		}

		public void ModifyFlowDocuments(IList<MMText> seqText, IList<string> seqRichValue, IList<string> seqPlainValue)
		{
			MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
		}

		public void ModifyTextValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
		{
			MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
		}

		public List<MMTextValue> GetOwnedTextValue(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
		}

		/// <summary>
		/// Label members come from MMLabelAbleImpl.
		/// </summary>
		public bool HasLabel(string pattern)
		{
			return MMLabelAbleImpl.HasLabelImpl(this, pattern);
		}

		public bool GetLabelBoolValue(MMLabel refObj, string pattern)
		{
			return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern);
		}

		public string GetLabelColor(string pattern)
		{
			return MMLabelAbleImpl.GetLabelColorImpl(this, pattern);
		}

		public string LabelInfo
		{
			get
			{
				return MMLabelAbleImpl.LabelInfoImpl(this);
			}
			set
			{
				MMLabelAbleImpl.SetLabelInfoImpl(this, value);
			}
		}

		public int GetLabelLongValue(MMLabel refObj, string pattern)
		{
			return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);
		}

		public string GetLabelStringValue(MMLabel refObj, string pattern)
		{
			return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);
		}

		public List<string> GetLabelValueList(bool mode)
		{
			return MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
		}

		public List<MMLabel> GetLabel(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);
		}

		public List<T> GetLabelValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
		{
			return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
		}

		public List<ARG_NameValueDefault> GetLabelNameValue()
		{
			return MMLabelAbleImpl.GetLabelNameValueImpl(this);
		}

		public void ModifyLabelValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
		{
			MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}

		public List<T> GetOwnedLabelValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
		{
			return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Attachment members come from MMAttachmentAbleImpl. DefaultAttachment is readable and
		/// writable.
		/// </summary>
		public List<MEAttachment> GetAssignedAttachment(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);
		}

		public MEAttachment DefaultAttachment
		{
			get
			{
				return MMAttachmentAbleImpl.DefaultAttachmentImpl(this);
			}
			set
			{
				MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value);
			}
		}

		public List<MEAttachmentAssign> AttachmentAssign
		{
			get
			{
				return MMAttachmentAbleImpl.AttachmentAssignImpl(this);
			}
		}

		public List<MEAttachment> GetOwnedAttachment(params K_CONTROL_OPTION[] behaviourFlags)
		{
			return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
		}

		/// <summary>
		/// Internal wrapper. IsProtectedImpl calls the static form directly.
		/// </summary>
		internal ARG_MEPackage GetMEPackage()
		{
			return GetMEPackageImpl(this);
		}
		/// <summary>
		/// Requests the package's full ARG_MEPackage under the MEPackage class tag with the
		/// EntModifyReq command, sending only the four header fields. In Model contexts with a
		/// login, IsProtectedImpl reads its IsProtected from this result.
		/// </summary>
		internal static ARG_MEPackage GetMEPackageImpl(MEPackage id)
		{
			const K_CMD cMD = K_CMD.EntModifyReq;
			SrvConnection connection = id.Context.Connection;
			SrvMemTelegram request = new SrvMemTelegram(
			  (SrvDataTelegram.DataTelType) 7, (SrvDataTelegram.DataTelTab) 70);
			request.PutEnum(K_VOCL.MEPackage);
			request.PutEnum(cMD);
			ADLogin loginId = null;
			if (id.Context.Login != null) loginId = id.Context.Login.AsExcellence.LoginId;
			request.PutId(loginId);
			request.PutId(id);
			SrvMemTelegram reply = (SrvMemTelegram)connection.SendAndReceive(request);

			ARG_MEPackage arg = null;
			K_ARGTAG argTag;
			int argNr;
			// Uses the same register-unmarshal-resolve sequence as GetPackagePropertyImpl, and
			// returns null when the reply has no argument header.
			if (reply.GetARGHeader(out argTag, out argNr))
			{
				arg = new ARG_MEPackage();
				reply.RegisterArg(argNr, arg);
				arg.Unmarshal(reply, id.Context);
				arg.ResolveReferences(reply);
			}
			return arg;
		}

		/// <summary>
		/// Internal accessors that expose ELElementImpl's generic info and view requests with all
		/// their parameters. The typed view methods earlier build their ARG_View themselves rather
		/// than going through these.
		/// </summary>
		internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
		{
			return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
		}

		internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
		{
			return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
		}

		/// <summary>
		/// Internal forwards to ELObjectImpl.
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
		/// Internal forward to ADHistoryAbleImpl.
		/// </summary>
		internal string GetHistoryValue()
		{
			return ADHistoryAbleImpl.GetHistoryValueImpl(this);
		}

		/// <summary>
		/// Internal flow-value and STG members forward to MMTextAbleImpl with their lists passed
		/// unchanged.
		/// </summary>
		internal ARG_Ask GetModifyFlowValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
		{
			return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
		}

		internal ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit()
		{
			return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
		}

		internal ARG_TextReq GetSTG()
		{
			return MMTextAbleImpl.GetSTGImpl(this);
		}

		internal void ModifyFlowValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
		{
			MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
		}

		internal void ModifySTG(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
		{
			MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}

	}
}
