namespace RenmeNia.API.impl
{
	using System;
	using System.Collections.Generic;
	using RenmeNia.API.icw2elem;
	using RenmeNia.API.icw2meta;
	using RenmeNia.API.icw2model;
	using RenmeNia.API.icw2pres;
	using RenmeNia.API.srv;
	using RenmeNia.API.srv.protocol;
	using RenmeNia.API.util;
	using RenmeNia.Core;

	/// <summary>
	/// Menu.
	/// </summary>
	/// <pdmlink>SYMB_VS_CLASS_1128715121615556715.TXSMM</pdmlink>
	internal class MMMenuImpl: SrvId, global::RenmeNia.API.icw2meta.MMMenu
	{
		/// <summary>
		/// If the menu is on the top level in the menu structure and has submenus, the dialog is
		/// displayed besides the menu entry. Normally, the dialog is vertically aligned with the menu item.
		/// </summary>
		/// <pdmlink>SYMB_VS_PROP_nJZVhcPF9OG</pdmlink>
		public void SetIsVisibleDlg(
			/// <pdmlink>SYMB_VS_PROP_cxKRD2Bm9mM.id</pdmlink>
			bool item
		)
		{
			// Forwards to the static form so that code holding only the MMMenu interface can send
			// the same request.
			SetIsVisibleDlgImpl(this, item);
		}

		/// <summary>
		/// SetIsVisibleDlg.
		/// </summary>
		/// <pdmlink>SYMB_VS_CLASS_1128715121615556715.OSMN</pdmlink>
		internal static void SetIsVisibleDlgImpl(
			global::RenmeNia.API.icw2meta.MMMenu id,
			/// <pdmlink>SYMB_VS_EXT_PKGU_1128715121619557544.sX15ga159m</pdmlink>
			bool item
		)
		{
			/// <pdmlink>SYMB_VS_EXT_PKGU_1128715121619557544.611Yy6161M</pdmlink>
			SrvConnection sc = id.Context.Connection;

			/// <pdmlink>SYMB_VS_EXT_PKGU_1128715121619557544.7ArHh7E7EB</pdmlink>
			SrvMemTelegram tgrm = new global::RenmeNia.API.srv.protocol.SrvMemTelegram(SrvDataTelegram.DataTelType.T_CMD, SrvDataTelegram.DataTelTab.SRV2_1NOH);
			/// <pdmlink>SYMB_VS_EXT_PKGU_1128715121619557544.IIVvdVd14C</pdmlink>
			tgrm.PutEnum(K_VOCL.MMMenu);
			/// <pdmlink>SYMB_VS_EXT_PKGU_1128715121619557544.kBMm7s7lLf</pdmlink>
			tgrm.PutEnum(K_CMD.SetIsVisibleDlgCmd);
			// The server reads the fields of this telegram by position. The order is vocl,
			// command, command sequence id and name, login, element, then the value. Reordering or
			// dropping a field shifts everything after it.
			tgrm.PutTString(id.Context.CommandSequenceId);
			tgrm.PutTString(id.Context.CommandSequenceName);
			// When there is no login, a null id is still written so the positions of the fields
			// that follow stay the same.
			global::RenmeNia.API.icw2meta.ADLogin ohLogin = null;
			if (id.Context.Login != null) ohLogin = id.Context.Login.AsExcellence.LoginId;
			tgrm.PutId(ohLogin);
			tgrm.PutId(id);
			// The flag is the only payload. It is sent as is, and false is sent the same way as
			// true.
			tgrm.PutTBoolean(item);

			// The reply is discarded. Only completing the round trip matters for a modify command.
			_ = sc.SendAndReceive(tgrm);

		}

		/// <summary>
		/// To display a greater distance between the menu entry and the dialog.
		/// </summary>
		/// <pdmlink>SYMB_VS_PROP_LhMaO696At5</pdmlink>
		public void SetSeparatorDlg(
			/// <pdmlink>SYMB_VS_PROP_Arf4dADa8mb.id</pdmlink>
			bool item
		)
		{
			// Forwards to the static form, like SetIsVisibleDlg. Only the command enum differs
			// between the two setters.
			SetSeparatorDlgImpl(this, item);
		}

		/// <summary>
		/// SetSeparatorDlg.
		/// </summary>
		/// <pdmlink>SYMB_VS_CLASS_1128715121615556715.OSMN</pdmlink>
		internal static void SetSeparatorDlgImpl(
			global::RenmeNia.API.icw2meta.MMMenu id,
			/// <pdmlink>SYMB_VS_EXT_PKGU_1128715121619557544.sX15ga159m</pdmlink>
			bool item
		)
		{
			/// <pdmlink>SYMB_VS_EXT_PKGU_1128715121619557544.611Yy6161M</pdmlink>
			SrvConnection sc = id.Context.Connection;

			/// <pdmlink>SYMB_VS_EXT_PKGU_1128715121619557544.7ArHh7E7EB</pdmlink>
			SrvMemTelegram tgrm = new global::RenmeNia.API.srv.protocol.SrvMemTelegram(SrvDataTelegram.DataTelType.T_CMD, SrvDataTelegram.DataTelTab.SRV2_1NOH);
			/// <pdmlink>SYMB_VS_EXT_PKGU_1128715121619557544.IIVvdVd14C</pdmlink>
			tgrm.PutEnum(K_VOCL.MMMenu);
			/// <pdmlink>SYMB_VS_EXT_PKGU_1128715121619557544.kBMm7s7lLf</pdmlink>
			tgrm.PutEnum(K_CMD.SetSeparatorDlgCmd);
			// Same positional layout as SetIsVisibleDlgImpl. Keep both in step if the layout
			// changes.
			tgrm.PutTString(id.Context.CommandSequenceId);
			tgrm.PutTString(id.Context.CommandSequenceName);
			// A null login is written as a null id to keep the following fields in place.
			global::RenmeNia.API.icw2meta.ADLogin ohLogin = null;
			if (id.Context.Login != null) ohLogin = id.Context.Login.AsExcellence.LoginId;
			tgrm.PutId(ohLogin);
			tgrm.PutId(id);
			tgrm.PutTBoolean(item);

			// The reply carries nothing that is read here.
			_ = sc.SendAndReceive(tgrm);

		}

		/// <summary>
		/// Standard-View for accessing the items of the menu.
		/// </summary>
		/// <pdmlink>SYMB_VS_PROP_EKEqBFEBI5A</pdmlink>
		public List<RenmeNia.API.icw2meta.MMMenuItem> GetOwnedMenuItem(
			params K_CONTROL_OPTION[] behaviourFlags
		)
		{
			// Forwards the flags unchanged. No flags gives a sorted, non-exact view.
			return GetOwnedMenuItemImpl(this, behaviourFlags);
		}

		/// <summary>
		/// GetOwnedMenuItem.
		/// </summary>
		/// <pdmlink>SYMB_VS_CLASS_1128715121615556715.OSMN</pdmlink>
		internal static List<RenmeNia.API.icw2meta.MMMenuItem> GetOwnedMenuItemImpl(
			global::RenmeNia.API.icw2meta.MMMenu id,
			/// <pdmlink>SYMB_VS_EXT_PKGU_1128715121619557544.sX15ga159m</pdmlink>
			params K_CONTROL_OPTION[] behaviourFlags
		)
		{
			/// <pdmlink>SYMB_VS_EXT_PKGU_1128715121619557544.611Yy6161M</pdmlink>
			SrvConnection sc = id.Context.Connection;

			/// <pdmlink>SYMB_VS_EXT_PKGU_1128715121619557544.7ArHh7E7EB</pdmlink>
			SrvMemTelegram tgrm = new global::RenmeNia.API.srv.protocol.SrvMemTelegram(SrvDataTelegram.DataTelType.T_REQ, SrvDataTelegram.DataTelTab.SRV2_1NOH);
			/// <pdmlink>SYMB_VS_EXT_PKGU_1128715121619557544.IIVvdVd14C</pdmlink>
			tgrm.PutEnum(K_VOCL.ELElement);
			/// <pdmlink>SYMB_VS_EXT_PKGU_1128715121619557544.kBMm7s7lLf</pdmlink>
			tgrm.PutEnum(K_CMD.ViewReq);
			// View requests carry no command sequence id or name, unlike the modify requests
			// above. Only login and element follow the command.
			global::RenmeNia.API.icw2meta.ADLogin ohLogin = null;
			if (id.Context.Login != null) ohLogin = id.Context.Login.AsExcellence.LoginId;
			tgrm.PutId(ohLogin);
			tgrm.PutId(id);
			// The view arguments go after the fixed header fields. The header is written from argV
			// before argV marshals its own body.
			ARG_View argV = new ARG_View();
			argV.VoclTrg = typeof(global::RenmeNia.API.icw2meta.MMMenuItem);
			argV.VWhat = K_VW2.OwnedMenuItem;
			argV.IsExact = false;
			argV.SortIt = true;
			// This is the same comparison value that every view request in this class sends.
			argV.Cmp = 10000007;
			// Only three options are looked at. Any other flag is ignored, and when a flag is
			// repeated it has the same effect as a single one.
			foreach (K_CONTROL_OPTION opt in behaviourFlags)
			{
				// Clears the default sorting. This happens before a later unsupported flag can
				// throw, but it has no effect if the method then throws.
				if (opt == K_CONTROL_OPTION.Unsorted) argV.SortIt = false;
				// An exact return type is rejected before anything is sent, so no request reaches
				// the server.
				if (opt == K_CONTROL_OPTION.ExactReturnType) throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(global::RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, opt));
				// Simple patterns are likewise rejected on the client, before any request is sent.
				if (opt == K_CONTROL_OPTION.SimplePattern) throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(global::RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, opt));
			}
			// The header must precede the marshalled body, because the server reads it first to
			// learn which argument follows.
			tgrm.PutARGHeader(argV);
			argV.Marshal(tgrm);

			/// <pdmlink>SYMB_VS_EXT_PKGU_1128715121619557544.tCXyMyMyVV8</pdmlink>
			SrvMemTelegram tgrm2 = (SrvMemTelegram)sc.SendAndReceive(tgrm);
			// The reply is read as a sequence of ids bound to this context. It may be empty.
			return tgrm2.GetSequenceId<MMMenuItem>(id.Context);

		}

		/// <summary>
		/// RedefiningMenu.
		/// </summary>
		/// <pdmlink>SYMB_VS_PROP_auhX9NSQ7X0</pdmlink>
		public List<RenmeNia.API.icw2meta.MMMenu> RedefiningMenu
		{
			// Each read sends a new request. Nothing is cached, so repeated reads cost a round
			// trip each.
			get
			{
				/// <pdmlink>SYMB_VS_PROP_auhX9NSQ7X0.OSMN</pdmlink>
				return RedefiningMenuImpl(this);
			}
		}

		/// <summary>
		/// RedefiningMenu.
		/// </summary>
		/// <pdmlink>SYMB_VS_CLASS_1128715121615556715.OSMN</pdmlink>
		internal static List<RenmeNia.API.icw2meta.MMMenu> RedefiningMenuImpl(
			global::RenmeNia.API.icw2meta.MMMenu id
		)
		{
			/// <pdmlink>SYMB_VS_EXT_PKGU_1128715121619557544.611Yy7Nf4B</pdmlink>
			SrvConnection sc = id.Context.Connection;

			/// <pdmlink>SYMB_VS_EXT_PKGU_1128715121619557544.7ArHh7Ea2u</pdmlink>
			SrvMemTelegram tgrm = new global::RenmeNia.API.srv.protocol.SrvMemTelegram(SrvDataTelegram.DataTelType.T_REQ, SrvDataTelegram.DataTelTab.SRV2_1NOH);
			/// <pdmlink>SYMB_VS_EXT_PKGU_1128715121619557544.IIVvdVdhdG</pdmlink>
			tgrm.PutEnum(K_VOCL.ELElement);
			/// <pdmlink>SYMB_VS_EXT_PKGU_1128715121619557544.kBMm7s7qs6</pdmlink>
			tgrm.PutEnum(K_CMD.ViewReq);
			// There is no behaviour flag parameter here, so sorting is fixed off and exact
			// matching is fixed off.
			global::RenmeNia.API.icw2meta.ADLogin ohLogin = null;
			if (id.Context.Login != null) ohLogin = id.Context.Login.AsExcellence.LoginId;
			tgrm.PutId(ohLogin);
			tgrm.PutId(id);
			ARG_View argV = new ARG_View();
			argV.VoclTrg = typeof(global::RenmeNia.API.icw2meta.MMMenu);
			argV.VWhat = K_VW2.RedefiningMenu;
			argV.IsExact = false;
			argV.SortIt = false;
			argV.Cmp = 10000007;
			tgrm.PutARGHeader(argV);
			argV.Marshal(tgrm);

			/// <pdmlink>SYMB_VS_EXT_PKGU_1128715121619557544.tCXyMyMyyl9</pdmlink>
			SrvMemTelegram tgrm2 = (SrvMemTelegram)sc.SendAndReceive(tgrm);
			// Returns every redefining menu in server order, unsorted. The list may be empty.
			return tgrm2.GetSequenceId<MMMenu>(id.Context);

		}

		/// <summary>
		/// RedefinedMenu.
		/// </summary>
		/// <pdmlink>SYMB_VS_PROP_Jij8GEc8cGG</pdmlink>
		public RenmeNia.API.icw2meta.MMMenu RedefinedMenu
		{
			// Each read sends a request. The result is a single menu or null.
			get
			{
				/// <pdmlink>SYMB_VS_PROP_Jij8GEc8cGG.OSMN</pdmlink>
				return RedefinedMenuImpl(this);
			}
		}

		/// <summary>
		/// RedefinedMenu.
		/// </summary>
		/// <pdmlink>SYMB_VS_CLASS_1128715121615556715.OSMN</pdmlink>
		internal static RenmeNia.API.icw2meta.MMMenu RedefinedMenuImpl(
			global::RenmeNia.API.icw2meta.MMMenu id
		)
		{
			/// <pdmlink>SYMB_VS_EXT_PKGU_1128715121619557544.611Yy9uN1v</pdmlink>
			SrvConnection sc = id.Context.Connection;

			/// <pdmlink>SYMB_VS_EXT_PKGU_1128715121619557544.7ArHh8F5Ke</pdmlink>
			SrvMemTelegram tgrm = new global::RenmeNia.API.srv.protocol.SrvMemTelegram(SrvDataTelegram.DataTelType.T_REQ, SrvDataTelegram.DataTelTab.SRV2_1NOH);
			/// <pdmlink>SYMB_VS_EXT_PKGU_1128715121619557544.IIVvdVdiIk</pdmlink>
			tgrm.PutEnum(K_VOCL.ELElement);
			/// <pdmlink>SYMB_VS_EXT_PKGU_1128715121619557544.kBMm7s7nmq</pdmlink>
			tgrm.PutEnum(K_CMD.ViewReq);
			// Only VoclTrg, VWhat and Cmp are set here. IsExact and SortIt keep whatever defaults
			// ARG_View has.
			global::RenmeNia.API.icw2meta.ADLogin ohLogin = null;
			if (id.Context.Login != null) ohLogin = id.Context.Login.AsExcellence.LoginId;
			tgrm.PutId(ohLogin);
			tgrm.PutId(id);
			ARG_View argV = new ARG_View();
			argV.VoclTrg = typeof(global::RenmeNia.API.icw2meta.MMMenu);
			argV.VWhat = K_VW2.RedefinedMenu;
			// This is the same comparison value used by the other views.
			argV.Cmp = 10000007;
			tgrm.PutARGHeader(argV);
			argV.Marshal(tgrm);

			/// <pdmlink>SYMB_VS_EXT_PKGU_1128715121619557544.tCXyMyMyil10</pdmlink>
			SrvMemTelegram tgrm2 = (SrvMemTelegram)sc.SendAndReceive(tgrm);
			// Null is kept when the server returns no menu.
			global::RenmeNia.API.icw2meta.MMMenu ohReference = null;
			/// <pdmlink>SYMB_VS_EXT_PKGU_1128715121619557544.AcWOMpUSGF</pdmlink>
			List<MMMenu> resSeq = tgrm2.GetSequenceId<MMMenu>(id.Context);
			// Only the first entry is used. Any further entries in the reply are ignored.
			if (resSeq.Count > 0)
				ohReference = resSeq[0];
			return ohReference;

		}

		/// <summary>
		/// ClientClassification.
		/// </summary>
		/// <pdmlink>SYMB_VS_PROP_C5wdQ0loKAs</pdmlink>
		public RenmeNia.API.icw2meta.MM2Classification ClientClassification
		{
			// Each read sends a request. Null is returned when there is no classification.
			get
			{
				/// <pdmlink>SYMB_VS_PROP_C5wdQ0loKAs.OSMN</pdmlink>
				return ClientClassificationImpl(this);
			}
		}

		/// <summary>
		/// ClientClassification.
		/// </summary>
		/// <pdmlink>SYMB_VS_CLASS_1128715121615556715.OSMN</pdmlink>
		internal static RenmeNia.API.icw2meta.MM2Classification ClientClassificationImpl(
			global::RenmeNia.API.icw2meta.MMMenu id
		)
		{
			/// <pdmlink>SYMB_VS_EXT_PKGU_1128715121619557544.611Yy9wh97</pdmlink>
			SrvConnection sc = id.Context.Connection;

			/// <pdmlink>SYMB_VS_EXT_PKGU_1128715121619557544.7ArHh8F9Tg</pdmlink>
			SrvMemTelegram tgrm = new global::RenmeNia.API.srv.protocol.SrvMemTelegram(SrvDataTelegram.DataTelType.T_REQ, SrvDataTelegram.DataTelTab.SRV2_1NOH);
			/// <pdmlink>SYMB_VS_EXT_PKGU_1128715121619557544.IIVvdVdiIk</pdmlink>
			tgrm.PutEnum(K_VOCL.ELElement);
			/// <pdmlink>SYMB_VS_EXT_PKGU_1128715121619557544.kBMm7s7nmq</pdmlink>
			tgrm.PutEnum(K_CMD.ViewReq);
			// The field layout matches the other view requests: login, element, then the view
			// argument.
			global::RenmeNia.API.icw2meta.ADLogin ohLogin = null;
			if (id.Context.Login != null) ohLogin = id.Context.Login.AsExcellence.LoginId;
			tgrm.PutId(ohLogin);
			tgrm.PutId(id);
			ARG_View argV = new ARG_View();
			argV.VoclTrg = typeof(global::RenmeNia.API.icw2meta.MM2Classification);
			argV.VWhat = K_VW2.ClientClassification;
			argV.Cmp = 10000007;
			tgrm.PutARGHeader(argV);
			argV.Marshal(tgrm);

			/// <pdmlink>SYMB_VS_EXT_PKGU_1128715121619557544.tCXyMyMycuU</pdmlink>
			SrvMemTelegram tgrm2 = (SrvMemTelegram)sc.SendAndReceive(tgrm);
			// Null stands for "no classification returned".
			global::RenmeNia.API.icw2meta.MM2Classification ohReference = null;
			/// <pdmlink>SYMB_VS_EXT_PKGU_1128715121619557544.AcWOMpUPvF</pdmlink>
			List<MM2Classification> resSeq = tgrm2.GetSequenceId<MM2Classification>(id.Context);
			// Only the first id of the sequence is taken. Any others are dropped.
			if (resSeq.Count > 0)
				ohReference = resSeq[0];
			return ohReference;

		}

		/// <summary>
		/// If the menu is included in a profile, the relevant profile-dependent properties of the menu (e.g.
		/// translation status) - which are stored in the M2Asgn object for the relationship between the
		/// profile and the menu - are adopted. Request via terminal: VW_MMMenuOwningProfile.
		/// </summary>
		public RenmeNia.API.icw2meta.MMProfile OwningProfile
		{
			// Each read sends a request to the server.
			get
			{
				// Returns null when the menu belongs to no profile.
				return OwningProfileImpl(this);
			}
		}

		/// <summary>
		/// OwningProfile.
		/// </summary>
		/// <pdmlink>SYMB_VS_CLASS_1128715121615556715.OSMN</pdmlink>
		internal static RenmeNia.API.icw2meta.MMProfile OwningProfileImpl(
			global::RenmeNia.API.icw2meta.MMMenu id
		)
		{
			/// <pdmlink>SYMB_VS_EXT_PKGU_1128715121619557544.611Yy9ADMm</pdmlink>
			SrvConnection sc = id.Context.Connection;

			/// <pdmlink>SYMB_VS_EXT_PKGU_1128715121619557544.7ArHh8FjzZ</pdmlink>
			SrvMemTelegram tgrm = new global::RenmeNia.API.srv.protocol.SrvMemTelegram(SrvDataTelegram.DataTelType.T_REQ, SrvDataTelegram.DataTelTab.SRV2_1NOH);
			/// <pdmlink>SYMB_VS_EXT_PKGU_1128715121619557544.IIVvdVdiIk</pdmlink>
			tgrm.PutEnum(K_VOCL.ELElement);
			/// <pdmlink>SYMB_VS_EXT_PKGU_1128715121619557544.kBMm7s7nmq</pdmlink>
			tgrm.PutEnum(K_CMD.ViewReq);
			// The layout is the same as the other single-reference views. Only VoclTrg and VWhat
			// differ.
			global::RenmeNia.API.icw2meta.ADLogin ohLogin = null;
			if (id.Context.Login != null) ohLogin = id.Context.Login.AsExcellence.LoginId;
			tgrm.PutId(ohLogin);
			tgrm.PutId(id);
			ARG_View argV = new ARG_View();
			argV.VoclTrg = typeof(global::RenmeNia.API.icw2meta.MMProfile);
			argV.VWhat = K_VW2.OwningProfile;
			argV.Cmp = 10000007;
			tgrm.PutARGHeader(argV);
			argV.Marshal(tgrm);

			/// <pdmlink>SYMB_VS_EXT_PKGU_1128715121619557544.tCXyMyMyxw11</pdmlink>
			SrvMemTelegram tgrm2 = (SrvMemTelegram)sc.SendAndReceive(tgrm);
			// Null is the result for an empty reply.
			global::RenmeNia.API.icw2meta.MMProfile ohReference = null;
			/// <pdmlink>SYMB_VS_EXT_PKGU_1128715121619557544.AcWOMq02kF</pdmlink>
			List<MMProfile> resSeq = tgrm2.GetSequenceId<MMProfile>(id.Context);
			// The first profile returned wins. Later ones are ignored.
			if (resSeq.Count > 0)
				ohReference = resSeq[0];
			return ohReference;

		}

		/// <summary>
		/// Query if the client status of this object is valid in any profile but the given profile.
		/// For example, a profile-independent element E may not be present in any profile but profile P1.
		/// Hence it is valid in profile P2 but it is not if one of the excellence is set to profile P1 or to
		/// the default profile.
		/// (In profile P1 and in the default profile the clients of this object do not know this object
		/// because it is not present there.)
		/// </summary>
		/// <pdmlink>SYMB_VS_PROP_aNLu1P0IMyo</pdmlink>
		public List<T> GetIgnoringProfile<T>(
			/// <pdmlink>SYMB_VS_PROP_aNLu1P0IMyo.sX15ga159m</pdmlink>
			params K_CONTROL_OPTION[] behaviourFlags
		) where T: RenmeNia.API.icw2meta.MMProfile
		{
			/// <pdmlink>SYMB_VS_PROP_aNLu1P0IMyo.OSMN</pdmlink>
			return MMMetamodelElementImpl.GetIgnoringProfileImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Bitmap.
		/// </summary>
		/// <pdmlink>SYMB_VS_PROP_e1LFe2oOn7c</pdmlink>
		public string Bitmap
		{
			// This and the following members delegate to shared helpers with this element as the
			// target. They hold no state of their own.
			get
			{
				/// <pdmlink>SYMB_VS_PROP_e1LFe2oOn7c.OSMN</pdmlink>
				return ELPresOptAbleImpl.BitmapImpl(this);
			}
		}

		/// <summary>
		/// Color.
		/// </summary>
		/// <pdmlink>SYMB_VS_PROP_wxg5du4mMBU</pdmlink>
		public string Color
		{
			get
			{
				/// <pdmlink>SYMB_VS_PROP_wxg5du4mMBU.OSMN</pdmlink>
				return ELPresOptAbleImpl.ColorImpl(this);
			}
		}

		/// <summary>
		/// GetBitmapDlgInit.
		/// </summary>
		/// <pdmlink>SYMB_VS_PROP_W1HImxImIAk</pdmlink>
		public ARG_BitmapFlagOut GetBitmapDlgInit()
		{
			/// <pdmlink>SYMB_VS_PROP_W1HImxImIAk.OSMN</pdmlink>
			return ELPresOptAbleImpl.GetBitmapDlgInitImpl(this);
		}

		/// <summary>
		/// SetBitmapDlg.
		/// </summary>
		/// <pdmlink>SYMB_VS_PROP_Jd6j51rJ1d3</pdmlink>
		public void SetBitmapDlg(
			/// <pdmlink>SYMB_VS_PROP_Jd6j51rJ1d3.aAAAA</pdmlink>
			string strBitmap,
			/// <pdmlink>SYMB_VS_PROP_Jd6j51rJ1d3.aaaaA</pdmlink>
			bool useStereoIcon
		)
		{
			/// <pdmlink>SYMB_VS_PROP_Jd6j51rJ1d3.OSMN</pdmlink>
			ELPresOptAbleImpl.SetBitmapDlgImpl(this, strBitmap, useStereoIcon);
		}

		/// <summary>
		/// OwnedPresOpt.
		/// </summary>
		/// <pdmlink>SYMB_VS_PROP_dKKZW474CmK</pdmlink>
		public ELPresOpt OwnedPresOpt
		{
			get
			{
				/// <pdmlink>SYMB_VS_PROP_dKKZW474CmK.OSMN</pdmlink>
				return ELPresOptAbleImpl.OwnedPresOptImpl(this);
			}
		}

		/// <summary>
		/// True if for any language a translated name is present.
		/// The language of the current login is requested by the implicit parameter.
		/// </summary>
		/// <pdmlink>SYMB_VS_PROP_Zr6CZ7oLDJK</pdmlink>
		public bool HasAnyLocalizedName
		{
			get
			{
				/// <pdmlink>SYMB_VS_PROP_Zr6CZ7oLDJK.OSMN</pdmlink>
				return MMLocalizAbleImpl.HasAnyLocalizedNameImpl(this);
			}
		}

		/// <summary>
		/// Returns true if there is a name translation for this language.
		/// The language of the current login is requested by the implicit parameter.
		/// </summary>
		/// <pdmlink>SYMB_VS_PROP_7iNtV65umSQ</pdmlink>
		public bool HasLocalizedName(
			/// <pdmlink>SYMB_VS_PROP_7iNtV65umSQ.AcWOMqHFFm</pdmlink>
			RenmeNia.API.icw2meta.MM2Locale refObj,
			/// <pdmlink>SYMB_VS_PROP_7iNtV65umSQ.aAAAA</pdmlink>
			string pattern
		)
		{
			/// <pdmlink>SYMB_VS_PROP_7iNtV65umSQ.OSMN</pdmlink>
			return MMLocalizAbleImpl.HasLocalizedNameImpl(this, refObj, pattern);
		}

		/// <pdmlink>SYMB_VS_PROP_LBP8WajWTuw</pdmlink>
		public ARG_ModifyLocalizedNamesInit GetLocalizedNamesDlgInit()
		{
			/// <pdmlink>SYMB_VS_PROP_LBP8WajWTuw.OSMN</pdmlink>
			return MMLocalizAbleImpl.GetLocalizedNamesDlgInitImpl(this);
		}

		/// <summary>
		/// Delete this element.
		/// If this element is a model element, the element is completely deleted from the database and its
		/// version history.
		/// If the element is a meta model element, the element is deleted only from the database. The
		/// version history is maintained except the elements of the delete types profile, datatype and metric
		/// attribute which are completely deleted as well.
		/// A meta model element will only be deleted if it is allowed by the usermodel and metamodel
		/// constraints.
		/// In any case the element has to be unlocked by the current user at delete time.
		/// Side effects of the service:
		/// - Other elements in this database which are related are deleted as well: the owned elements,
		/// the redefining elements, all assignments. As well the supplier elements of textual dependencies are
		/// deleted if they are not assigned to other elements.
		/// As a consequence for other elements the element-dependent properties are set to default values.
		/// - If the element is resolved in a different container in this database,
		/// the element itself and the element in the container are unresolved.
		/// If the element is resolved in the current profile this is redirected to the default profile
		/// and delete is repeated for the element in the default profile.
		/// - Elements in other databases which are unresolved in this element are unresolved in the
		/// profiles of these databases as well.
		/// - Metamodel elements will cancel the activation mode automatically before they are deleted.
		/// </summary>
		/// <pdmlink>SYMB_VS_PROP_lxGJAqpbWxA</pdmlink>
		public void Delete()
		{
			/// <pdmlink>SYMB_VS_PROP_lxGJAqpbWxA.OSMN</pdmlink>
			ELDeleteAbleImpl.DeleteImpl(this);
		}

		/// <summary>
		/// If a profile is the root of M2Asgn hierarchy, it is classified by kUserSemProfile.
		/// A profile may be not profile root, e.g., if it is supported by the administration. In such case, it is no
		/// client - it is classified by kClientBehaviorNo.
		/// </summary>
		/// <pdmlink>SYMB_VS_PROP_A98BA65AB94</pdmlink>
		public int ClientKind
		{
			get
			{
				/// <pdmlink>SYMB_VS_PROP_C0BD44604D0.OSMN</pdmlink>
				return ADClientAbleImpl.ClientKindImpl(this);
			}
		}

		/// <summary>
		/// Standard-View for arbitrary clients in order to access the client logic of this client.
		/// </summary>
		/// <pdmlink>SYMB_VS_PROP_A487BBB9050</pdmlink>
		public List<T> GetLogic<T>(
			/// <pdmlink>SYMB_VN_PKGU_1071659945868130008.sX15ga159m</pdmlink>
			params K_CONTROL_OPTION[] behaviourFlags
		) where T: RenmeNia.API.icw2meta.ADClientAble
		{
			/// <pdmlink>SYMB_VN_PKGU_1071659945868130008.OSMN</pdmlink>
			return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// This service provides all information that is private to the current user and may be
		/// requested to begin a user analysis.
		/// </summary>
		/// <pdmlink>SYMB_VN_PROP_D16F195B03C2</pdmlink>
		public PRPresContext PresentationContext
		{
			get
			{
				/// <pdmlink>SYMB_VN_PROP_D16F195B03C2.OSMN</pdmlink>
				return ADClientAbleImpl.PresentationContextImpl(this);
			}
		}

		/// <summary>
		/// Retrieves the annotation tree for a given client and its transitively connected owned elements,
		/// based on its local help.
		/// </summary>
		/// <pdmlink>MN_SrvMn.A3_0fdffc187f15eadb42o4sH</pdmlink>
		public List<RenmeNia.API.icw2meta.ARG_AnnotationNode> GetAnnotationTree()
		{
			/// <pdmlink>MN_SrvMn.A3_0fdffc187f15eadb43o4sH.OSMN</pdmlink>
			return ADClientAbleImpl.GetAnnotationTreeImpl(this);
		}

		/// <summary>
		/// Dialog for jump to classification.
		/// </summary>
		/// <pdmlink>SYMB_VS_PROP_Ds5DMyADBpH</pdmlink>
		public RenmeNia.API.icw2meta.ARG_ConfigClientJumpOut GetConfigClientJump(
			/// <pdmlink>SYMB_VS_PROP_Ds5DMyADBpH.ssssX</pdmlink>
			RenmeNia.API.icw2meta.MMProfile ohProfile,
			/// <pdmlink>SYMB_VS_PROP_Ds5DMyADBpH.ssssY</pdmlink>
			RenmeNia.API.icw2meta.ADClientAble ohMeta,
			/// <pdmlink>SYMB_VS_PROP_Ds5DMyADBpH.kkkkz</pdmlink>
			K_CTREE kCTree,
			/// <pdmlink>SYMB_VS_PROP_Ds5DMyADBpH.ssssa</pdmlink>
			bool isReverse
		)
		{
			/// <pdmlink>SYMB_VS_PROP_Ds5DMyADBpH.OSMN</pdmlink>
			return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
		}

		/// <summary>
		/// List of profiles which are available for configuration.
		/// </summary>
		/// <pdmlink>SYMB_VS_PROP_ZMFcT883LBc</pdmlink>
		public RenmeNia.API.icw2meta.ARG_ConfigClientProfileListOut GetConfigClientProfileList(
			/// <pdmlink>SYMB_VS_PROP_ZMFcT883LBc.kkkkz</pdmlink>
			K_CTREE kCTree
		)
		{
			/// <pdmlink>SYMB_VS_PROP_ZMFcT883LBc.OSMN</pdmlink>
			return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
		}

		/// <summary>
		/// String search dialog with a client filter.
		/// Performs case-sensitive or case-insensitive search on content of clients.
		/// </summary>
		/// <pdmlink>SYMB_VS_PROP_riKP87D6t8l</pdmlink>
		public List<RenmeNia.API.icw2meta.ARG_FindProfileContentOut> GetFindProfileContent(
			/// <pdmlink>SYMB_VS_PROP_riKP87D6t8l.kkkkz</pdmlink>
			K_CTREE kCTree,
			/// <pdmlink>SYMB_VS_PROP_riKP87D6t8l.aAAAA</pdmlink>
			string strPattern,
			/// <pdmlink>SYMB_VS_PROP_riKP87D6t8l.aaaaA</pdmlink>
			bool isCaseSensitive,
			/// <pdmlink>SYMB_VS_PROP_riKP87D6t8l.AcWOMtMpoGC</pdmlink>
			RenmeNia.API.icw2meta.MM2Class ohM2Class
		)
		{
			/// <pdmlink>SYMB_VS_PROP_riKP87D6t8l.OSMN</pdmlink>
			return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
		}

		/// <pdmlink>SYMB_VS_PROP_9S4U4fq4g1f</pdmlink>
		public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
		{
			/// <pdmlink>SYMB_VS_PROP_9S4U4fq4g1f.OSMN</pdmlink>
			return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
		}

		/// <summary>
		/// Status info for status line in result window.
		/// </summary>
		/// <pdmlink>SYMB_VS_PROP_dQ0o9vuKgpe</pdmlink>
		public RenmeNia.API.icw2meta.ARG_ADStatusInfoOut GetStatusInfo(
			/// <pdmlink>SYMB_VS_PROP_dQ0o9vuKgpe.IIVvdVdWy5</pdmlink>
			System.Collections.Generic.IList<K_STATUSLINE> seqMode
		)
		{
			/// <pdmlink>SYMB_VS_PROP_dQ0o9vuKgpe.OSMN</pdmlink>
			return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
		}

		/// <summary>
		/// This service is used for xbrowser model client history.
		///
		///
		/// Returned True in the Reachable flag accordingly to the following matrix:
		///
		/// <table border="1">
		/// <tr>
		/// <td>Element Client Kind</td>
		/// <td>Context Client Kind</td>
		/// <td>Reachable</td>
		/// </tr>
		/// <tr>
		/// <td>kClassTo</td>
		/// <td>kStructureNo</td>
		/// <td>True</td>
		/// </tr>
		/// <tr>
		/// <td>kClassTo</td>
		/// <td>kClassTo</td>
		/// <td>True</td>
		/// </tr>
		/// <tr>
		/// <td>kClassTo</td>
		/// <td>kStructure</td>
		/// <td>False</td>
		/// </tr>
		/// <tr>
		/// <td>kStructure</td>
		/// <td>kStructureNo</td>
		/// <td>False</td>
		/// </tr>
		/// <tr>
		/// <td>kStructure</td>
		/// <td>kClassTo</td>
		/// <td>False</td>
		/// </tr>
		/// <tr>
		/// <td>kStructure</td>
		/// <td>kStructure</td>
		/// <td>True</td>
		/// </tr>
		/// <tr>
		/// <td>kStructure&#9;</td>
		/// <td>kXServerBrowserStructure</td>
		/// <td>True</td>
		/// </tr>
		/// <tr>
		/// <td>kStructure&#9;</td>
		/// <td>kXServerDiffListStructure</td>
		/// <td>True</td>
		/// </tr>
		/// <tr>
		/// <td>kXServerBrowserStructure</td>
		/// <td>kXServerBrowserStructure</td>
		/// <td>True</td>
		/// </tr>
		/// <tr>
		/// <td>kXServerBrowserStructure</td>
		/// <td>kXServerDiffListStructure</td>
		/// <td>True</td>
		/// </tr>
		/// </table>
		/// </summary>
		/// <pdmlink>SYMB_VS_PROP_2oMohjqwpso</pdmlink>
		public RenmeNia.API.icw2meta.ARG_XBrowserJumpContextOut GetXBrowserJumpContext(
			/// <pdmlink>SYMB_VS_PROP_2oMohjqwpso.kkkkz</pdmlink>
			K_CLIENT_LOCATION kLocation,
			/// <pdmlink>SYMB_VS_PROP_2oMohjqwpso.AcWOMtucrQ5</pdmlink>
			RenmeNia.API.icw2meta.ADClientAble ohContext
		)
		{
			/// <pdmlink>SYMB_VS_PROP_2oMohjqwpso.OSMN</pdmlink>
			return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
		}

		/// <summary>
		/// XBrowser jump dialog.
		/// If element does not contain browser start nodes, then context client as fall back browser start node is returned.
		/// Context client is returned only if it does not belong to xserver distribution.
		/// </summary>
		/// <pdmlink>SYMB_VS_PROP_FoBY7Z6RhFs</pdmlink>
		public RenmeNia.API.icw2meta.ARG_XBrowserJumpOut GetXBrowserJump(
			/// <pdmlink>SYMB_VS_PROP_FoBY7Z6RhFs.kkkkz</pdmlink>
			K_CLIENT_LOCATION kLocation
		)
		{
			/// <pdmlink>SYMB_VS_PROP_FoBY7Z6RhFs.OSMN</pdmlink>
			return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
		}

		/// <pdmlink>SYMB_VS_PROP_kTAvDYbtUhe</pdmlink>
		public void ModifyExpressionDlg(
			/// <pdmlink>SYMB_VS_PROP_kTAvDYbtUhe.aAAAA</pdmlink>
			string item
		)
		{
			/// <pdmlink>SYMB_VS_PROP_kTAvDYbtUhe.OSMN</pdmlink>
			ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
		}

		/// <summary>
		/// Import and export of documents is also supported.
		/// </summary>
		/// <pdmlink>SYMB_VS_PROP_Ey24lBgpUiB</pdmlink>
		public List<RenmeNia.API.icw2meta.ADAnnotation> Annotation
		{
			get
			{
				/// <pdmlink>SYMB_VS_PROP_Ey24lBgpUiB.OSMN</pdmlink>
				return ADClientAbleImpl.AnnotationImpl(this);
			}
		}

		/// <summary>
		/// Each diagram may contain sections in which the diagram elements are arranged according to a
		/// logical grouping criterion.
		/// </summary>
		/// <pdmlink>SYMB_VS_PROP_Nvw2gRECm1J</pdmlink>
		public List<RenmeNia.API.icw2model.MESection> Section
		{
			get
			{
				/// <pdmlink>SYMB_VS_PROP_Nvw2gRECm1J.OSMN</pdmlink>
				return ADClientAbleImpl.SectionImpl(this);
			}
		}

		/// <summary>
		/// Start graphs in ordered sequence.
		/// </summary>
		/// <pdmlink>SYMB_VS_PROP_YhEPf02i5PP</pdmlink>
		public List<PRAnalysisDia> StartAnalysisDia
		{
			get
			{
				/// <pdmlink>SYMB_VS_PROP_YhEPf02i5PP.OSMN</pdmlink>
				return ADClientAbleImpl.StartAnalysisDiaImpl(this);
			}
		}

		/// <summary>
		/// End graphs in ordered sequence.
		/// </summary>
		/// <pdmlink>SYMB_VS_PROP_fNaoYVoiyV6</pdmlink>
		public List<PRAnalysisDia> EndAnalysisDia
		{
			get
			{
				/// <pdmlink>SYMB_VS_PROP_fNaoYVoiyV6.OSMN</pdmlink>
				return ADClientAbleImpl.EndAnalysisDiaImpl(this);
			}
		}

		/// <summary>
		/// A sort order is necessary because containers always show an ordered view on their owned
		/// elements.
		/// Request via terminal: PROP_ContSortOrder.
		/// </summary>
		public int ContSortOrder
		{
			get
			{
				/// <pdmlink>SYMB_VS_PROP_7ekk9vpkh9Q.OSMN</pdmlink>
				return ELContAsgnAbleImpl.ContSortOrderImpl(this);
			}
			// Writes go through the helper. The getter is a separate call, so a read after a write
			// asks again.
			set
			{
				/// <pdmlink>SYMB_VS_PROP_7ekk9vpkh9Q.OSMN</pdmlink>
				ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
			}
		}

		/// <summary>
		/// Defines the relationship between the element and its owner.
		/// Request via terminal: PROP_Role .
		/// </summary>
		public K_CONTASGN AsgnKind
		{
			get
			{
				/// <pdmlink>SYMB_VS_PROP_LuAi06AJ8Dr.OSMN</pdmlink>
				return ELContAsgnAbleImpl.AsgnKindImpl(this);
			}
			set
			{
				/// <pdmlink>SYMB_VS_PROP_LuAi06AJ8Dr.OSMN</pdmlink>
				ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
			}
		}

		/// <summary>
		/// Verifies if current element is the transitive child element of the given container element.
		/// </summary>
		/// <pdmlink>SYMB_VS_PROP_eHpIzxsMqsn</pdmlink>
		public bool IsTransitiveChildOf(
			/// <pdmlink>SYMB_VS_PROP_eHpIzxsMqsn.AcWOMqHFFm</pdmlink>
			RenmeNia.API.icw2elem.ELContainerAble refObj
		)
		{
			/// <pdmlink>SYMB_VS_PROP_eHpIzxsMqsn.OSMN</pdmlink>
			return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
		}

		/// <summary>
		/// Standard-View for accessing all elements of the container (recursively) on that the element is
		/// wholly dependent existentially.
		/// </summary>
		/// <pdmlink>SYMB_VS_PROP_nSrop2fJHEF</pdmlink>
		public List<T> GetOwnerTransitive<T>(
			/// <pdmlink>SYMB_VS_PROP_6FzdKW6ta1r.sX15ga159m</pdmlink>
			params K_CONTROL_OPTION[] behaviourFlags
		) where T: RenmeNia.API.icw2elem.ELContainerAble
		{
			/// <pdmlink>SYMB_VS_PROP_nSrop2fJHEF.OSMN</pdmlink>
			return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Standard-View for accessing all elements of the container and the container (recursively) on that
		/// the element is wholly dependent existentially.
		/// </summary>
		/// <pdmlink>SYMB_VS_PROP_kAwSikBxXUx</pdmlink>
		public List<T> GetSelfAndOwnerTransitive<T>(
			/// <pdmlink>SYMB_VS_PROP_tZkAxH3I8RK.sX15ga159m</pdmlink>
			params K_CONTROL_OPTION[] behaviourFlags
		) where T: RenmeNia.API.icw2elem.ELContainerAble
		{
			/// <pdmlink>SYMB_VS_PROP_kAwSikBxXUx.OSMN</pdmlink>
			return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Request via terminal: PROP_VersionRoot .
		/// </summary>
		public RenmeNia.API.icw2elem.ELElement VersionRoot
		{
			get
			{
				/// <pdmlink>SYMB_VS_PROP_VC06mQ6GtSI.OSMN</pdmlink>
				return ELContAsgnAbleImpl.VersionRootImpl(this);
			}
		}

		/// <summary>
		/// Standard-View for finding an owner of this element and owners of the owners recursively
		/// (transitively) defined by parameter until the conformance regarding the type is satisfied.
		/// </summary>
		/// <pdmlink>SYMB_VS_PROP_NR3LxX7I5qn</pdmlink>
		public RenmeNia.API.icw2elem.ELContainerAble GetFirstOwnerWhichIsConformTo(
			/// <pdmlink>SYMB_VS_PROP_NR3LxX7I5qn.sX15ga159m</pdmlink>
			System.Type kind
		)
		{
			/// <pdmlink>SYMB_VS_PROP_NR3LxX7I5qn.OSMN</pdmlink>
			return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
		}

		/// <summary>
		/// The container in which the element is defined as a directly owned element.
		/// Automatically set when AsgnKind is set to true.
		/// Request via terminal: PROP_Owner .
		/// </summary>
		public RenmeNia.API.icw2elem.ELContainerAble Owner
		{
			get
			{
				/// <pdmlink>SYMB_VS_PROP_NXMpV9dv70A.OSMN</pdmlink>
				return ELContAsgnAbleImpl.OwnerImpl(this);
			}
			set
			{
				/// <pdmlink>SYMB_VS_PROP_NXMpV9dv70A.OSMN</pdmlink>
				ELContAsgnAbleImpl.SetOwnerImpl(this, value);
			}
		}

		/// <summary>
		/// The ClientId of an element is used to identify this element in all diagrams in which this element
		/// is depicted. This identification number is supplied at the time a diagram element is drawn, and
		/// may change throughout the current session but is stable at least for the current session.
		/// </summary>
		/// <pdmlink>SYMB_VS_PROP_I0FZQINxH9w</pdmlink>
		public int ClientId
		{
			get
			{
				/// <pdmlink>SYMB_VS_PROP_I0FZQINxH9w.OSMN</pdmlink>
				return ELElementImpl.ClientIdImpl(this);
			}
		}

		/// <summary>
		/// True if this element is set unresolved but no resolved element to this name can be added to the
		/// model.
		/// Request via terminal: PROP_Unresolved.
		/// </summary>
		public bool IsUnresolved
		{
			get
			{
				/// <pdmlink>SYMB_VS_PROP_FVqP8fbN5Km.OSMN</pdmlink>
				return ELElementImpl.IsUnresolvedImpl(this);
			}
			set
			{
				/// <pdmlink>SYMB_VS_PROP_FVqP8fbN5Km.OSMN</pdmlink>
				ELElementImpl.UnresolvedImpl(this, value);
			}
		}

		/// <summary>
		/// Bitmap.
		/// </summary>
		/// <pdmlink>SYMB_VS_PROP_BZ1Uewy3T8B</pdmlink>
		public string DisplayBitmap
		{
			get
			{
				/// <pdmlink>SYMB_VS_PROP_BZ1Uewy3T8B.OSMN</pdmlink>
				return ELElementImpl.DisplayBitmapImpl(this);
			}
		}

		/// <summary>
		/// String Value for representing an external color for rendering an element in excellence UI, e.g.
		/// RGB(0,255,0).
		/// </summary>
		/// <pdmlink>SYMB_VS_PROP_kpaiQyGp8FI</pdmlink>
		public string DisplayColor
		{
			get
			{
				/// <pdmlink>SYMB_VS_PROP_kpaiQyGp8FI.OSMN</pdmlink>
				return ELElementImpl.DisplayColorImpl(this);
			}
		}

		/// <summary>
		/// DisplayFont.
		/// </summary>
		/// <pdmlink>SYMB_VS_PROP_4lDNqCTOEMA</pdmlink>
		public string DisplayFont
		{
			get
			{
				/// <pdmlink>SYMB_VS_PROP_4lDNqCTOEMA.OSMN</pdmlink>
				return ELElementImpl.DisplayFontImpl(this);
			}
		}

		/// <summary>
		/// DisplayNSName.
		/// </summary>
		/// <pdmlink>SYMB_VS_PROP_Md8AaXLWHwu</pdmlink>
		public string DisplayNSName
		{
			get
			{
				/// <pdmlink>SYMB_VS_PROP_Md8AaXLWHwu.OSMN</pdmlink>
				return ELElementImpl.DisplayNSNameImpl(this);
			}
		}

		/// <summary>
		/// DisplayName.
		/// </summary>
		/// <pdmlink>SYMB_VS_PROP_AxCQWYEZZLJ</pdmlink>
		public string DisplayName
		{
			get
			{
				/// <pdmlink>SYMB_VS_PROP_AxCQWYEZZLJ.OSMN</pdmlink>
				return ELElementImpl.DisplayNameImpl(this);
			}
		}

		/// <summary>
		/// DisplayLine.
		/// </summary>
		/// <pdmlink>SYMB_VS_PROP_qEmRXgKEUw7</pdmlink>
		public string DisplayLine
		{
			get
			{
				/// <pdmlink>SYMB_VS_PROP_qEmRXgKEUw7.OSMN</pdmlink>
				return ELElementImpl.DisplayLineImpl(this);
			}
		}

		/// <summary>
		/// True, if a resolved representation of this element is part of the current profile, false otherwise.
		/// </summary>
		/// <pdmlink>SYMB_VS_PROP_Y1B1enlsbhE</pdmlink>
		public bool IsContainedInProfile
		{
			get
			{
				/// <pdmlink>SYMB_VS_PROP_Y1B1enlsbhE.OSMN</pdmlink>
				return ELElementImpl.IsContainedInProfileImpl(this);
			}
		}

		/// <summary>
		/// Short qualified name of the namespace, where this element is defined.
		/// </summary>
		/// <pdmlink>SYMB_VS_PROP_Tn3ccsQlMJU</pdmlink>
		public string QualifiedNamespaceName
		{
			get
			{
				/// <pdmlink>SYMB_VS_PROP_Tn3ccsQlMJU.OSMN</pdmlink>
				return ELElementImpl.QualifiedNamespaceNameImpl(this);
			}
		}

		/// <summary>
		/// Returns the mapping information of the data row in the result window depending on the parameter
		/// MODE (see “Structure definition for mapping information”).
		/// </summary>
		/// <pdmlink>SYMB_VS_PROP_Hnp3N1TxcDU</pdmlink>
		public string GetElementMappingInformation(
			/// <pdmlink>SYMB_VS_PROP_Hnp3N1TxcDU.daaab</pdmlink>
			bool mode
		)
		{
			/// <pdmlink>SYMB_VS_PROP_Hnp3N1TxcDU.OSMN</pdmlink>
			return ELElementImpl.GetElementMappingInformationImpl(this, mode);
		}

		/// <summary>
		/// Provides an element’s name shortened to 20 characters.
		/// </summary>
		/// <pdmlink>SYMB_VS_PROP_MRJGlpxutAh</pdmlink>
		public string DisplayNameShort
		{
			get
			{
				/// <pdmlink>SYMB_VS_PROP_MRJGlpxutAh.OSMN</pdmlink>
				return ELElementImpl.DisplayNameShortImpl(this);
			}
		}

		/// <pdmlink>SYMB_VS_PROP_KPdpHclpqjt</pdmlink>
		public List<T> GetAssignAbleToVattr<T>(
			/// <pdmlink>SYMB_VS_PROP_KPdpHclpqjt.kkkkz</pdmlink>
			K_VATTR kind,
			/// <pdmlink>SYMB_VS_PROP_KPdpHclpqjt.sX15ga159m</pdmlink>
			params K_CONTROL_OPTION[] behaviourFlags
		) where T: RenmeNia.API.icw2elem.ELElement
		{
			/// <pdmlink>SYMB_VS_PROP_KPdpHclpqjt.OSMN</pdmlink>
			return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
		}

		/// <summary>
		/// Information of a classification an element belongs to.
		/// Request via terminal: PROP_MetaClassification .
		/// </summary>
		public RenmeNia.API.icw2meta.MM2Classification MetaClassification
		{
			get
			{
				/// <pdmlink>SYMB_VS_PROP_LWJqzrOUfFQ.OSMN</pdmlink>
				return ELElementImpl.MetaClassificationImpl(this);
			}
		}

		/// <summary>
		/// This service executes the Find s2in attribute behavior specified in the metamodel.
		/// </summary>
		/// <pdmlink>SYMB_VS_PROP_pz8JKUMMysy</pdmlink>
		public List<T> GetOutViewByM2Attribute<T>(
			/// <pdmlink>SYMB_VS_PROP_pz8JKUMMysy.AcWOMqHFFm</pdmlink>
			RenmeNia.API.icw2elem.ELM2Attribute refObj,
			/// <pdmlink>SYMB_VS_PROP_pz8JKUMMysy.sX15ga159m</pdmlink>
			params K_CONTROL_OPTION[] behaviourFlags
		) where T: RenmeNia.API.icw2elem.ELObject
		{
			/// <pdmlink>SYMB_VS_PROP_pz8JKUMMysy.OSMN</pdmlink>
			return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
		}

		/// <summary>
		/// Provides the data when the AttributeModifier navigates to the model (profile) from the results
		/// dialogs. Follows relationship type of the relationship attribute referenced if present. Currently
		/// follows only generalization relationship.
		/// </summary>
		/// <pdmlink>SYMB_VS_PROP_UxeOgQKxW7L</pdmlink>
		public List<T> GetOutViewByM2AttributeFollowRType<T>(
			/// <pdmlink>SYMB_VS_PROP_UxeOgQKxW7L.AcWOMqHFFm</pdmlink>
			RenmeNia.API.icw2elem.ELM2Attribute refObj,
			/// <pdmlink>SYMB_VS_PROP_UxeOgQKxW7L.sX15ga159m</pdmlink>
			params K_CONTROL_OPTION[] behaviourFlags
		) where T: RenmeNia.API.icw2elem.ELElement
		{
			/// <pdmlink>SYMB_VS_PROP_UxeOgQKxW7L.OSMN</pdmlink>
			return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
		}

		/// <summary>
		/// Standard-View for accessing all elements that are relationship terminals and belong to this client.
		/// </summary>
		/// <pdmlink>SYMB_VS_PROP_5SJwQveWLhs</pdmlink>
		public List<T> GetRelshipBinDir<T>(
			/// <pdmlink>SYMB_VS_PROP_5SJwQveWLhs.sX15ga159m</pdmlink>
			params K_CONTROL_OPTION[] behaviourFlags
		) where T: RenmeNia.API.icw2elem.ELRelshipBinDir
		{
			/// <pdmlink>SYMB_VS_PROP_5SJwQveWLhs.OSMN</pdmlink>
			return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// The object to lock is the unit root that contains this object.
		/// Return null if there is no root object.
		/// Request via terminal: PROP_UnitToLock .
		/// </summary>
		public RenmeNia.API.icw2meta.ADLockAble UnitToLock
		{
			get
			{
				/// <pdmlink>SYMB_VS_PROP_uRbYjlkQlZD.OSMN</pdmlink>
				return ELElementImpl.UnitToLockImpl(this);
			}
		}

		/// <summary>
		/// This service provides a set of informations of this element. It is used in combination with
		/// “RequestView” and “GetChangedViewInfo” for checking incremental updates which are independent
		/// from the actual database modifications.
		/// Request via terminal: VI_CE_ElementCache .
		/// </summary>
		public RenmeNia.API.icw2elem.ARG_ElementCache GetElementCache()
		{
			/// <pdmlink>SYMB_VS_PROP_dnAcNpBCcmz.OSMN</pdmlink>
			return ELElementImpl.GetElementCacheImpl(this);
		}

		/// <summary>
		/// This service creates a copy of the element and stores it into the current profile. If the element is
		/// not read-only in the default profile the element is duplicated into the default profile and this is
		/// redirected into the current profile.
		/// If the element is read-only in the default profile and resolved, a service error occurs. If the
		/// element in the default profile is read-only and unresolved, then an copy of the element is created
		/// in the default profile an this is redirected into the current profile.
		/// (First, default profile is used because it is an invariant profile which allow immediate access to
		/// that element. Second, the new elements can be transferred by update service to other profiles which
		/// have not yet included that element.)
		/// </summary>
		/// <pdmlink>SYMB_VS_PROP_ezhy3gy3PsL</pdmlink>
		public ELElement DuplicateElement()
		{
			/// <pdmlink>SYMB_VS_PROP_ezhy3gy3PsL.OSMN</pdmlink>
			return ELElementImpl.DuplicateElementImpl(this);
		}

		/// <summary>
		/// Locks the unit that is accessible via UnitToLock .
		/// </summary>
		/// <pdmlink>SYMB_VS_PROP_fsZMdsS5MYQ</pdmlink>
		public void LockUnit()
		{
			/// <pdmlink>SYMB_VS_PROP_fsZMdsS5MYQ.OSMN</pdmlink>
			ELElementImpl.LockUnitImpl(this);
		}

		/// <summary>
		/// Unlocks the unit that is accessible via UnitToLock .
		/// </summary>
		/// <pdmlink>SYMB_VS_PROP_qspbpCF3gRK</pdmlink>
		public void UnlockUnit()
		{
			/// <pdmlink>SYMB_VS_PROP_qspbpCF3gRK.OSMN</pdmlink>
			ELElementImpl.UnlockUnitImpl(this);
		}

		/// <pdmlink>SYMB_VS_PROP_rqYtizhkRm7</pdmlink>
		public List<T> GetRelshipBinDirTarget<T>(
			/// <pdmlink>SYMB_VI_CLASS_2140124247894536382.sX15ga159m</pdmlink>
			params K_CONTROL_OPTION[] behaviourFlags
		) where T: RenmeNia.API.icw2elem.ELRelshipBinDir
		{
			/// <pdmlink>SYMB_VI_CLASS_2140124247894536382.OSMN</pdmlink>
			return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Templates for create of new instances.
		/// Request via terminal: PROP_CreateTemplateOfInstance.
		/// </summary>
		public RenmeNia.API.icw2meta.MMCreateTemplate CreateTemplateOfInstance
		{
			get
			{
				/// <pdmlink>SYMB_VS_PROP_Jc4GK1cGSEm.OSMN</pdmlink>
				return ELElementImpl.CreateTemplateOfInstanceImpl(this);
			}
		}

		/// <pdmlink>SYMB_VI_PROP_1914922280427438989</pdmlink>
		public List<ELValSpecELElement> ValSpecElement
		{
			get
			{
				/// <pdmlink>SYMB_VI_PROP_1914922280427438989.OSMN</pdmlink>
				return ELElementImpl.ValSpecElementImpl(this);
			}
		}

		/// <summary>
		/// NotificationElement.
		/// </summary>
		/// <pdmlink>SYMB_VI_PROP_1914922130550039010</pdmlink>
		public List<ADNElement> NotificationElement
		{
			get
			{
				/// <pdmlink>SYMB_VI_PROP_1914922130550039010.OSMN</pdmlink>
				return ELElementImpl.NotificationElementImpl(this);
			}
		}

		/// <summary>
		/// Name of the metaclass of this object.
		/// Request via terminal: PROP_MetaName.
		/// </summary>
		public string MetaName
		{
			get
			{
				/// <pdmlink>SYMB_VS_PROP_ohH8eJh7M1M.OSMN</pdmlink>
				return ELObjectImpl.MetaNameImpl(this);
			}
		}

		/// <pdmlink>SYMB_VS_PROP_so1GQv442jn</pdmlink>
		public string GetSInfoByM2Attribute(
			/// <pdmlink>SYMB_VS_PROP_so1GQv442jn.AcWOMqHFFm</pdmlink>
			RenmeNia.API.icw2elem.ELM2Attribute refObj
		)
		{
			/// <pdmlink>SYMB_VS_PROP_so1GQv442jn.OSMN</pdmlink>
			return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
		}

		/// <pdmlink>SYMB_VS_PROP_1y0ViI8VPj8</pdmlink>
		public string GetSInfoByVAttr(
			/// <pdmlink>SYMB_VS_PROP_1y0ViI8VPj8.kkkkz</pdmlink>
			K_VATTR kind
		)
		{
			/// <pdmlink>SYMB_VS_PROP_1y0ViI8VPj8.OSMN</pdmlink>
			return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
		}

		/// <pdmlink>SYMB_VS_PROP_Tb6866kx8x9</pdmlink>
		public int GetVLInfoByM2Attribute(
			/// <pdmlink>SYMB_VS_PROP_Tb6866kx8x9.AcWOMqHFFm</pdmlink>
			RenmeNia.API.icw2elem.ELM2Attribute refObj
		)
		{
			/// <pdmlink>SYMB_VS_PROP_Tb6866kx8x9.OSMN</pdmlink>
			return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
		}

		/// <pdmlink>SYMB_VS_PROP_Ks7B7em17qF</pdmlink>
		public int GetVLInfoByVAttr(
			/// <pdmlink>SYMB_VS_PROP_Ks7B7em17qF.kkkkz</pdmlink>
			K_VATTR kind
		)
		{
			/// <pdmlink>SYMB_VS_PROP_Ks7B7em17qF.OSMN</pdmlink>
			return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
		}

		/// <summary>
		/// True if the element is element of the user role semantics in the role of the user. A user role with
		/// a user role semantics is assigned to each profile.
		/// Request via terminal: REQ_RUser .
		/// </summary>
		/// <pdmlink>SYMB_VS_PROP_309vXpOL6C5</pdmlink>
		public bool HasRead(
			/// <pdmlink>SYMB_VS_PROP_309vXpOL6C5.AcWOMqHFFm</pdmlink>
			RenmeNia.API.icw2meta.ADUsrRole refObj
		)
		{
			/// <pdmlink>SYMB_VS_PROP_309vXpOL6C5.OSMN</pdmlink>
			return ELObjectImpl.HasReadImpl(this, refObj);
		}

		/// <pdmlink>SYMB_VS_PROP_998ACB6E41A</pdmlink>
		public ELObject GetInViewByM2Attribute(
			/// <pdmlink>SYMB_VS_PROP_998ACB6E41A.AcWOMqHFFm</pdmlink>
			RenmeNia.API.icw2elem.ELM2Attribute refObj
		)
		{
			/// <pdmlink>SYMB_VS_PROP_998ACB6E41A.OSMN</pdmlink>
			return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
		}

		/// <summary>
		/// The metaclass of an object.
		/// Request via terminal: PROP_MetaClass .
		/// </summary>
		public ELM2Class MetaClass
		{
			get
			{
				/// <pdmlink>SYMB_VS_PROP_8MZwcxJ6BVE.OSMN</pdmlink>
				return ELObjectImpl.MetaClassImpl(this);
			}
		}

		/// <summary>
		/// This service provides the value and its value list of the M2Attribute specified in the implicit
		/// parameter MATTR in order to modify the M2Attribute in the result window directly.
		/// Request via terminal: REQ_ModifyByM2AttrOhValueList
		/// </summary>
		/// <pdmlink>MN_SrvMn.A3_0fdffc187f15eadb3fo4sH</pdmlink>
		public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(
			/// <pdmlink>MN_SrvMn.A3_0fdffc187f15eadb40o4sH.AVVcmq7iQb</pdmlink>
			K_VATTR kVAttr,
			/// <pdmlink>MN_SrvMn.A3_0fdffc187f15eadb41o4sH.AcWOMqHFFm</pdmlink>
			Type kVOcl,
			/// <pdmlink>MN_SrvMn.A3_0fdffc187f15eadb52o4sH.daaaa</pdmlink>
			bool isExact
		)
		{
			/// <pdmlink>MN_SrvMn.A3_0fdffc187f15eadb51o4sH.OSMN</pdmlink>
			return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
		}

		/// <pdmlink>MN_SrvMn.A3_82cc73d4829c4727a451886c54a57bfd</pdmlink>
		public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(
			/// <pdmlink>MN_SrvMn.A3_0e7b07c6e1ab4c7085ea2fa1038e11a3o4sH.AcWOMqHFFm</pdmlink>
			ELM2Class ohFolder,
			/// <pdmlink>MN_SrvMn.A3_0e7b07c6e1ab4c7085ea2fa1038e11a4o4sH.kkkkz</pdmlink>
			K_CONTASGN role,
			/// <pdmlink>MN_SrvMn.A3_0e7b07c6e1ab4c7085ea2fa1038e11a2o4sH.AcWOMqHFFm</pdmlink>
			Type kVOcl,
			/// <pdmlink>MN_SrvMn.A3_0e7b07c6e1ab4c7085ea2fa1038e11a0o4sH.AVVcmq7iQb</pdmlink>
			K_VATTR kVAttr
		)
		{
			/// <pdmlink>MN_SrvMn.A3_bdfd45c25cbb49938657f68fcfe365afo4sH.OSMN</pdmlink>
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
		}

		/// <pdmlink>MN_SrvMn.A3_425e516f628d41cd944be5b95b7f4157</pdmlink>
		public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(
			/// <pdmlink>MN_SrvMn.A3_d6edd3d939174266a31f153985fcc591o4sH.AcWOMqHFFm</pdmlink>
			ELM2Class ohFolder,
			/// <pdmlink>MN_SrvMn.A3_d6edd3d939174266a31f153985fcc592o4sH.kkkkz</pdmlink>
			K_CONTASGN role,
			/// <pdmlink>MN_SrvMn.A3_d6edd3d939174266a31f153985fcc593o4sH.AcWOMqHFFm</pdmlink>
			Type kVOcl,
			/// <pdmlink>MN_SrvMn.A3_d6edd3d939174266a31f153985fcc594o4sH.AVVcmq7iQb</pdmlink>
			K_VATTR kVAttr
		)
		{
			/// <pdmlink>MN_SrvMn.A3_425e516f628d41cd944be5b95b7f4158o4sH.OSMN</pdmlink>
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
		}

		/// <summary>
		/// Init data for rename dialog.
		/// </summary>
		/// <pdmlink>SYMB_VS_PROP_Z5IKxtWbMDM</pdmlink>
		public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
		{
			/// <pdmlink>SYMB_VS_PROP_Z5IKxtWbMDM.OSMN</pdmlink>
			return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
		}

		/// <summary>
		/// Allows translating delete keyboard commands within table editor.
		/// </summary>
		/// <pdmlink>SYMB_VS_PROP_ISxAPkQJMWC</pdmlink>
		public ARG_DeleteReq GetTabCellModifyDelete(
			/// <pdmlink>SYMB_VS_PROP_ISxAPkQJMWC.AcWOMq7tFI</pdmlink>
			MM2TypedElement ohCell,
			/// <pdmlink>SYMB_VS_PROP_ISxAPkQJMWC.aaaaa</pdmlink>
			string strValue,
			/// <pdmlink>SYMB_VS_PROP_ISxAPkQJMWC.AcWOMq7tFH</pdmlink>
			System.Collections.Generic.IList<ADClientAble> seqValue
		)
		{
			/// <pdmlink>SYMB_VS_PROP_ISxAPkQJMWC.OSMN</pdmlink>
			return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
		}

		/// <summary>
		/// Globally available service.
		/// </summary>
		/// <pdmlink>SYMB_VS_PROP_uh0CYN1lH6K</pdmlink>
		public ARG_TabCellObjectList GetTabCellObjectList(
			/// <pdmlink>SYMB_VS_PROP_uh0CYN1lH6K.AcWOMq7tFI</pdmlink>
			MM2TypedElement ohCell,
			/// <pdmlink>SYMB_VS_PROP_zCi3xitWQVM.Zq9cpXq0k1</pdmlink>
			string strPattern,
			/// <pdmlink>SYMB_VS_PROP_zCi3xitWQVM.XpJsnsnsHf</pdmlink>
			bool withName
		)
		{
			/// <pdmlink>SYMB_VS_PROP_uh0CYN1lH6K.OSMN</pdmlink>
			return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
		}

		/// <pdmlink>SYMB_VS_PROP_bUIQKWyDar9</pdmlink>
		public ARG_TabCell GetTabCell(
			/// <pdmlink>SYMB_VS_PROP_bUIQKWyDar9.dfffff</pdmlink>
			ELElement item
		)
		{
			/// <pdmlink>SYMB_VS_PROP_bUIQKWyDar9.OSMN</pdmlink>
			return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
		}

		/// <pdmlink>SYMB_VS_PROP_P3SfO7RAHEB</pdmlink>
		public ARG_TabCellObjectList GetTabCreateTemplateObjectList(
			/// <pdmlink>SYMB_VS_PROP_P3SfO7RAHEB.AcWOMq7tFI</pdmlink>
			MMCreateTemplate ohTmpl,
			/// <pdmlink>SYMB_VS_EXT_PKGU_1071658652323261314.AcWOMq3e7v</pdmlink>
			Type kVOcl,
			/// <pdmlink>SYMB_VS_EXT_PKGU_1071658652323261314.kkkkz</pdmlink>
			K_VATTR kVAttr,
			/// <pdmlink>SYMB_VS_EXT_PKGU_1071658652323261314.Zq9cpXq0k1</pdmlink>
			string strPattern,
			/// <pdmlink>SYMB_VS_EXT_PKGU_1071658652323261314.XpJsnsnsHf</pdmlink>
			bool withName
		)
		{
			/// <pdmlink>SYMB_VS_PROP_P3SfO7RAHEB.OSMN</pdmlink>
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
		}

		/// <pdmlink>SYMB_VS_PROP_xv3I9GkVIkP</pdmlink>
		public System.Collections.Generic.List<ARG_TabCreateTemplate> GetTabCreateTemplate(
			/// <pdmlink>SYMB_VS_PROP_Umtu0hGPk8.AcWOMq3e7v</pdmlink>
			Type kVOcl,
			/// <pdmlink>SYMB_VS_PROP_Umtu0hGPk8.daaA</pdmlink>
			bool isExact,
			/// <pdmlink>SYMB_VS_PROP_Umtu0hGPk8.kkkkz</pdmlink>
			K_VATTR kVAttr,
			/// <pdmlink>SYMB_VS_PROP_Umtu0hGPk8.AODAO</pdmlink>
			string strType,
			/// <pdmlink>SYMB_VS_PROP_Umtu0hGPk8.AODpu</pdmlink>
			string strAttr,
			/// <pdmlink>SYMB_VS_PROP_Umtu0hGPk8.AcWOMtMpoGC</pdmlink>
			ADClientAble ohElem,
			/// <pdmlink>SYMB_VS_PROP_9es2rfrka6.AODpo</pdmlink>
			bool hasVAttrSecond,
			/// <pdmlink>SYMB_VS_PROP_Umtu0hGPk8.LsWtpHC3nF</pdmlink>
			bool wantColor,
			/// <pdmlink>SYMB_VS_PROP_Umtu0hGPk8.NeDn6ekihI</pdmlink>
			string strColorLabel,
			/// <pdmlink>SYMB_VS_PROP_9es2rfrka6.LsWttuusrc</pdmlink>
			bool wantText
		)
		{
			/// <pdmlink>SYMB_VS_PROP_xv3I9GkVIkP.OSMN</pdmlink>
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}

		/// <pdmlink>SYMB_VS_PROP_Rr3on41lVFQ</pdmlink>
		public System.Collections.Generic.List<ARG_TabType> GetTabElementRelshipTypeList()
		{
			/// <pdmlink>SYMB_VS_PROP_Rr3on41lVFQ.OSMN</pdmlink>
			return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
		}

		/// <pdmlink>SYMB_VS_PROP_GI8IJ2sHuXe</pdmlink>
		public ARG_TabElement GetTabElement(
			/// <pdmlink>SYMB_VS_PROP_j70eYU2cQbA.LsWtssssrc</pdmlink>
			bool wantColor,
			/// <pdmlink>SYMB_VS_PROP_j70eYU2cQbA.NeDn6ekihS</pdmlink>
			string strColorLabel,
			/// <pdmlink>SYMB_VS_PROP_j70eYU2cQbA.LsWtsssXrc</pdmlink>
			bool wantText,
			/// <pdmlink>SYMB_VS_PROP_j70eYU2cQbA.GX7IFjkNuA</pdmlink>
			System.Collections.Generic.IList<MM2TypedElement> seqPropHidden
		)
		{
			/// <pdmlink>SYMB_VS_PROP_GI8IJ2sHuXe.OSMN</pdmlink>
			return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
		}

		/// <pdmlink>SYMB_VS_PROP_y1qKvAb9ZcK</pdmlink>
		public ARG_TabElementRowList GetTabElementRowList(
			/// <pdmlink>SYMB_VS_PROP_THaOVI2amMk.LsWtssssrc</pdmlink>
			bool wantColor,
			/// <pdmlink>SYMB_VS_PROP_THaOVI2amMk.NeDn6ekihS</pdmlink>
			string strColorLabel,
			/// <pdmlink>SYMB_VS_PROP_THaOVI2amMk.LsWtsssXrc</pdmlink>
			bool wantText,
			/// <pdmlink>SYMB_VS_PROP_THaOVI2amMk.GX7IFjkNuA</pdmlink>
			System.Collections.Generic.IList<MM2TypedElement> seqPropHidden
		)
		{
			/// <pdmlink>SYMB_VS_PROP_y1qKvAb9ZcK.OSMN</pdmlink>
			return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
		}

		/// <pdmlink>SYMB_VS_PROP_9R3RmAp09Vn</pdmlink>
		public System.Collections.Generic.List<ARG_TabType> GetTabElementRowTypeList()
		{
			/// <pdmlink>SYMB_VS_PROP_9R3RmAp09Vn.OSMN</pdmlink>
			return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
		}

		/// <pdmlink>SYMB_VS_PROP_Qm36u8vuvaM</pdmlink>
		public ARG_TabRowList GetTabRelshipList(
			/// <pdmlink>SYMB_VS_EXT_PKGU_1071658652323261314.AcWOMq3e7v</pdmlink>
			Type kVOcl,
			/// <pdmlink>SYMB_VS_EXT_PKGU_1071658652323261314.daaA</pdmlink>
			bool isExact,
			/// <pdmlink>SYMB_VS_EXT_PKGU_1071658652323261314.kkkkz</pdmlink>
			K_VATTR kVAttr,
			/// <pdmlink>SYMB_VS_EXT_PKGU_1071658652323261314.AODAO</pdmlink>
			string strType,
			/// <pdmlink>SYMB_VS_EXT_PKGU_1071658652323261314.AODpu</pdmlink>
			string strAttr,
			/// <pdmlink>SYMB_VS_EXT_PKGU_1071658652323261314.AcWOMtMpoGC</pdmlink>
			ADClientAble ohElem,
			/// <pdmlink>SYMB_VS_EXT_PKGU_1071658652323261314.AODpo</pdmlink>
			bool hasVAttrSecond,
			/// <pdmlink>SYMB_VS_EXT_PKGU_1071658652323261314.LsWtpHC3nF</pdmlink>
			bool wantColor,
			/// <pdmlink>SYMB_VS_EXT_PKGU_1071658652323261314.NeDn6ekihI</pdmlink>
			string strColorLabel,
			/// <pdmlink>SYMB_VS_EXT_PKGU_1071658652323261314.LsWttuusrc</pdmlink>
			bool wantText
		)
		{
			/// <pdmlink>SYMB_VS_PROP_Qm36u8vuvaM.OSMN</pdmlink>
			return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}

		/// <summary>
		/// Concerns to all initialized values are displayed in a table.
		/// </summary>
		/// <pdmlink>SYMB_VS_PROP_hWL11w8242Q</pdmlink>
		public ARG_TabRowList GetTabRowList(
			/// <pdmlink>SYMB_VS_EXT_PKGU_1071658652323261314.AcWOMq3e7v</pdmlink>
			Type kVOcl,
			/// <pdmlink>SYMB_VS_EXT_PKGU_1071658652323261314.daaA</pdmlink>
			bool isExact,
			/// <pdmlink>SYMB_VS_EXT_PKGU_1071658652323261314.kkkkz</pdmlink>
			K_VATTR kVAttr,
			/// <pdmlink>SYMB_VS_EXT_PKGU_1071658652323261314.AODAO</pdmlink>
			string strType,
			/// <pdmlink>SYMB_VS_EXT_PKGU_1071658652323261314.AODpu</pdmlink>
			string strAttr,
			/// <pdmlink>SYMB_VS_EXT_PKGU_1071658652323261314.AcWOMtMpoGC</pdmlink>
			ADClientAble ohElem,
			/// <pdmlink>SYMB_VS_EXT_PKGU_1071658652323261314.AODpo</pdmlink>
			bool hasVAttrSecond,
			/// <pdmlink>SYMB_VS_EXT_PKGU_1071658652323261314.LsWtpHC3nF</pdmlink>
			bool wantColor,
			/// <pdmlink>SYMB_VS_EXT_PKGU_1071658652323261314.NeDn6ekihI</pdmlink>
			string strColorLabel,
			/// <pdmlink>SYMB_VS_EXT_PKGU_1071658652323261314.LsWttuusrc</pdmlink>
			bool wantText
		)
		{
			/// <pdmlink>SYMB_VS_PROP_hWL11w8242Q.OSMN</pdmlink>
			return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}

		/// <pdmlink>SYMB_VS_PROP_7R2emjCBuHx</pdmlink>
		public ARG_XTabElementContentOut GetXTabElementContent(
			/// <pdmlink>SYMB_VS_PROP_7R2emjCBuHx.LsWtssssrc</pdmlink>
			bool wantColor,
			/// <pdmlink>SYMB_VS_PROP_7R2emjCBuHx.NeDn6ekihS</pdmlink>
			string strColorLabel,
			/// <pdmlink>SYMB_VS_PROP_7R2emjCBuHx.LsWtsssXrc</pdmlink>
			bool wantTemplate,
			/// <pdmlink>SYMB_VS_PROP_7R2emjCBuHx.GX7IFjkNuA</pdmlink>
			System.Collections.Generic.IList<Type> seqType
		)
		{
			/// <pdmlink>SYMB_VS_PROP_7R2emjCBuHx.OSMN</pdmlink>
			return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
		}

		/// <pdmlink>SYMB_VS_PROP_vQQeMOcQeuZ</pdmlink>
		public void F2ModifyByM2Attr(
			/// <pdmlink>SYMB_VS_PROP_XDzTWUyzUu1.GX7QQpJTyz</pdmlink>
			System.Collections.Generic.IList<ARG_VAttrStringValue> seq
		)
		{
			/// <pdmlink>SYMB_VS_PROP_vQQeMOcQeuZ.OSMN</pdmlink>
			ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
		}

		/// <pdmlink>SYMB_VS_PROP_gDe3hm4r3mx</pdmlink>
		public void TabCellModify(
			/// <pdmlink>SYMB_VS_PROP_gDe3hm4r3mx.AcWOMq7tFI</pdmlink>
			MM2TypedElement ohCell,
			/// <pdmlink>SYMB_VS_PROP_gDe3hm4r3mx.aaaaa</pdmlink>
			string strValue,
			/// <pdmlink>SYMB_VS_PROP_gDe3hm4r3mx.AcWOMq7tFH</pdmlink>
			System.Collections.Generic.IList<ADClientAble> seqValue
		)
		{
			/// <pdmlink>SYMB_VS_PROP_gDe3hm4r3mx.OSMN</pdmlink>
			ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
		}

		/// <pdmlink>SYMB_VS_PROP_lrDVVu6HN5R</pdmlink>
		public System.Collections.Generic.List<ADClientAble> TabCreateTemplate(
			/// <pdmlink>SYMB_VS_PROP_7KPjyh6hGgJ.AcWOMq7tFI</pdmlink>
			MMCreateTemplate ohTmpl,
			/// <pdmlink>SYMB_VS_EXT_PKGU_1071658652323261314.AcWOMq3e7v</pdmlink>
			Type kVOcl,
			/// <pdmlink>SYMB_VS_EXT_PKGU_1071658652323261314.kkkkz</pdmlink>
			K_VATTR kVAttr,
			/// <pdmlink>SYMB_VS_PROP_7KPjyh6hGgJ.GX7QQpJTyz</pdmlink>
			System.Collections.Generic.IList<ADClientAble> seqElem
		)
		{
			/// <pdmlink>SYMB_VS_PROP_lrDVVu6HN5R.OSMN</pdmlink>
			return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
		}

		/// <summary>
		/// Modification of an element in response to a table call.
		/// </summary>
		/// <pdmlink>SYMB_VS_PROP_HYuDSUGspJv</pdmlink>
		public void TabElementModify(
			/// <pdmlink>SYMB_VS_PROP_UiuAlbs6FlG.GX7QQpJTyz</pdmlink>
			System.Collections.Generic.IList<ARG_TabCellModify> seqCell
		)
		{
			/// <pdmlink>SYMB_VS_PROP_HYuDSUGspJv.OSMN</pdmlink>
			ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
		}

		/// <summary>
		/// String value for linking. A link allows releasing an element so that the user is navigated to another
		/// database on this platform next time the element is requested. A element is identified by its
		/// (globally) unique URL in a distributed system.
		/// The user interface of the excellence can be modified in a way such that a link of an element is
		/// displayed instead of the element itself.
		/// Request via terminal: PROP_UUID.
		/// </summary>
		public string UUID
		{
			get
			{
				/// <pdmlink>SYMB_VS_PROP_kJ36N3yZFxy.OSMN</pdmlink>
				return ELUUIDAbleImpl.UUIDImpl(this);
			}
			set
			{
				/// <pdmlink>SYMB_VS_PROP_kJ36N3yZFxy.OSMN</pdmlink>
				ELUUIDAbleImpl.SetUUIDImpl(this, value);
			}
		}

		/// <summary>
		/// String value for linking. A link allows releasing an element so that the user is navigated to another
		/// element on this platform next time the element is requested.
		/// The user interface of the excellence can be modified in a way such that a link of an element is
		/// displayed instead of the element itself.
		/// Request via terminal: PROP_InnoRef.
		/// </summary>
		public string InnoRef
		{
			get
			{
				/// <pdmlink>SYMB_VS_PROP_S0VdpzyEPVC.OSMN</pdmlink>
				return ELUUIDAbleImpl.InnoRefImpl(this);
			}
		}

		/// <pdmlink>SYMB_VS_PROP_IvZineOZhQ4</pdmlink>
		public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
		{
			/// <pdmlink>SYMB_VS_PROP_IvZineOZhQ4.OSMN</pdmlink>
			return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
		}

		/// <summary>
		/// TranslatedValue.
		/// </summary>
		/// <pdmlink>SYMB_VS_PROP_XR85PriB1u9</pdmlink>
		public List<RenmeNia.API.icw2elem.ELTranslatedValue> TranslatedValue
		{
			get
			{
				/// <pdmlink>SYMB_VS_PROP_XR85PriB1u9.OSMN</pdmlink>
				return ELUUIDAbleImpl.TranslatedValueImpl(this);
			}
		}

		/// <pdmlink>SYMB_VS_PROP_3SFIxtAVkQ3</pdmlink>
		public List<T> GetNotToTranslateAttribute<T>(
			/// <pdmlink>SYMB_VS_PROP_3SFIxtAVkQ3.sX15ga159m</pdmlink>
			params K_CONTROL_OPTION[] behaviourFlags
		) where T: RenmeNia.API.icw2elem.ELM2Attribute
		{
			/// <pdmlink>SYMB_VS_PROP_3SFIxtAVkQ3.OSMN</pdmlink>
			return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Standard-View for accessing all elements that are owned by this container (recursively) and
		/// dependent on this container existentially.
		/// </summary>
		/// <pdmlink>SYMB_VS_PROP_vEW1nZKBxkS</pdmlink>
		public List<T> GetOwnedElementTransitiveDown<T>(
			/// <pdmlink>SYMB_VS_PROP_ryQ0VJhpfKx.sX15ga159m</pdmlink>
			params K_CONTROL_OPTION[] behaviourFlags
		) where T: RenmeNia.API.icw2elem.ELContAsgnAble
		{
			/// <pdmlink>SYMB_VS_PROP_vEW1nZKBxkS.OSMN</pdmlink>
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Standard-View for accessing all elements that are owned by this container (recursively) and
		/// dependent on this container existentially. In case of unresolved relationship only unresolved
		/// elements are returned.
		/// </summary>
		/// <pdmlink>SYMB_VS_PROP_4Aw1TTk04jV</pdmlink>
		public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(
			/// <pdmlink>SYMB_VS_PROP_BxcKfT3TmAu.sX15ga159m</pdmlink>
			params K_CONTROL_OPTION[] behaviourFlags
		) where T: RenmeNia.API.icw2elem.ELContAsgnAble
		{
			/// <pdmlink>SYMB_VS_PROP_4Aw1TTk04jV.OSMN</pdmlink>
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// This service provides the refinement of this container in the context of the metamodel
		/// classification where this refinement may be modelled.
		/// This may be the container’s own context, but not in case of user models.
		/// In case of user models the type’s context has to be a profile.
		/// </summary>
		/// <pdmlink>SYMB_VS_PROP_KZbpazJ4VmW</pdmlink>
		public ELContainerAble GetRedirectedModelContainer(
			/// <pdmlink>SYMB_VS_PROP_4Z4gOrHOJGf.AcWOMqHFFm</pdmlink>
			RenmeNia.API.icw2meta.MM2Classification refObj
		)
		{
			/// <pdmlink>SYMB_VS_PROP_KZbpazJ4VmW.OSMN</pdmlink>
			return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
		}

		/// <summary>
		/// Standard-View for accessing all elements that are owned by this container and with kind matching
		/// to the kind-parameter and . asgnkind is not mandatory.
		/// </summary>
		/// <pdmlink>SYMB_VS_PROP_mn9rkTisYoC</pdmlink>
		public List<T> GetSelfAndOwnedElement<T>(
			/// <pdmlink>SYMB_VS_EXT_PKGU_1071659945868130008.kkkkz</pdmlink>
			K_CONTASGN? kind,
			/// <pdmlink>SYMB_VS_PROP_JtYhiraA4HQ.sX15ga159m</pdmlink>
			params K_CONTROL_OPTION[] behaviourFlags
		) where T: RenmeNia.API.icw2elem.ELContAsgnAble
		{
			/// <pdmlink>SYMB_VS_PROP_mn9rkTisYoC.OSMN</pdmlink>
			return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
		}

		/// <summary>
		/// Standard-View for accessing all elements (and self) that are owned by this container (recursively)
		/// and dependent on this container existentially.
		/// </summary>
		/// <pdmlink>SYMB_VS_PROP__u8pvmMioFA</pdmlink>
		public List<T> GetSelfAndOwnedElementTransitiveDown<T>(
			/// <pdmlink>SYMB_VS_PROP_vSIMFu1fdYc.sX15ga159m</pdmlink>
			params K_CONTROL_OPTION[] behaviourFlags
		) where T: RenmeNia.API.icw2elem.ELContAsgnAble
		{
			/// <pdmlink>SYMB_VS_PROP__u8pvmMioFA.OSMN</pdmlink>
			return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Standard-View for accessing all relationships owned by this container that have the given target
		/// element.
		/// </summary>
		/// <pdmlink>SYMB_VS_PROP_lof7gzw2zuz</pdmlink>
		public List<T> GetOwnedRelshipBinDirWithTarget<T>(
			/// <pdmlink>SYMB_VS_PROP_JQ017ETfMDQ.AcWOMqHFFm</pdmlink>
			ELElement refObj,
			/// <pdmlink>SYMB_VS_PROP_IF4TY7JPf2F.sX15ga159m</pdmlink>
			params K_CONTROL_OPTION[] behaviourFlags
		) where T: RenmeNia.API.icw2elem.ELRelshipBinDir
		{
			/// <pdmlink>SYMB_VS_PROP_lof7gzw2zuz.OSMN</pdmlink>
			return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
		}

		/// <summary>
		/// Standard-View for accessing all elements that are owned by this container (recursively) and
		/// dependent on this container existentially and elements that are referenced.
		/// </summary>
		/// <pdmlink>SYMB_VS_PROP_8qFo1gRZT00</pdmlink>
		public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(
			/// <pdmlink>SYMB_VS_PROP_zNcVvJMyOQS.sX15ga159m</pdmlink>
			params K_CONTROL_OPTION[] behaviourFlags
		) where T: RenmeNia.API.icw2elem.ELContAsgnAble
		{
			/// <pdmlink>SYMB_VS_PROP_8qFo1gRZT00.OSMN</pdmlink>
			return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Returns a filtered, sorted set of contained elements of specified type.
		/// </summary>
		/// <pdmlink>SYMB_VS_PROP_DOJ7Qc98goK</pdmlink>
		public System.Collections.Generic.List<ARG_ElemNameIcon> GetSortedContents(
			/// <pdmlink>SYMB_VS_PROP_DOJ7Qc98goK.AcWOMmmkhk</pdmlink>
			Type item
		)
		{
			/// <pdmlink>SYMB_VS_PROP_DOJ7Qc98goK.OSMN</pdmlink>
			return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
		}

		/// <summary>
		/// Sorts a set of contained elements.
		/// </summary>
		/// <pdmlink>SYMB_VS_PROP_P1R7id91QR2</pdmlink>
		public void SortContents(
			/// <pdmlink>SYMB_VS_PROP_vDajVb66cS4.AODAODAA</pdmlink>
			System.Collections.Generic.IList<ELElement> seq
		)
		{
			/// <pdmlink>SYMB_VS_PROP_P1R7id91QR2.OSMN</pdmlink>
			ELContainerAbleImpl.SortContentsImpl(this, seq);
		}

		/// <summary>
		/// Standard-View for accessing all elements that are owned by this container.
		/// </summary>
		/// <pdmlink>SYMB_VS_PROP_lhEtsHV0qDX</pdmlink>
		public List<T> GetOwnedElement<T>(
			/// <pdmlink>SYMB_VS_EXT_PKGU_1071659945868130008.kkkkz</pdmlink>
			K_CONTASGN? kind,
			/// <pdmlink>SYMB_VS_PROP_c800Eam8YID.sX15ga159m</pdmlink>
			params K_CONTROL_OPTION[] behaviourFlags
		) where T: RenmeNia.API.icw2elem.ELContAsgnAble
		{
			/// <pdmlink>SYMB_VS_PROP_lhEtsHV0qDX.OSMN</pdmlink>
			return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
		}

		/// <summary>
		/// Standard-View for accessing all elements that are relationship terminals and belong to this client.
		/// </summary>
		/// <pdmlink>SYMB_VS_PROP_V7TDfuBeBRi</pdmlink>
		public List<T> GetRelshipBinDirSource<T>(
			/// <pdmlink>SYMB_VS_PROP_5WtwmH874jw.sX15ga159m</pdmlink>
			params K_CONTROL_OPTION[] behaviourFlags
		) where T: RenmeNia.API.icw2elem.ELRelshipBinDir
		{
			/// <pdmlink>SYMB_VS_PROP_V7TDfuBeBRi.OSMN</pdmlink>
			return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Dependencies.
		/// </summary>
		/// <pdmlink>SYMB_VS_PROP_iMsEUUzG4LA</pdmlink>
		public List<T> GetClientDependency<T>(
			/// <pdmlink>SYMB_VS_PROP_iMsEUUzG4LA.sX15ga159m</pdmlink>
			params K_CONTROL_OPTION[] behaviourFlags
		) where T: RenmeNia.API.icw2elem.ELDependency
		{
			/// <pdmlink>SYMB_VS_PROP_iMsEUUzG4LA.OSMN</pdmlink>
			return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// This property is used to display meta-elements with restrictions and to denote elements which are
		/// technically relevant.
		/// Request via terminal: PROP_Visibility .
		/// </summary>
		public K_VISIBILITY Visibility
		{
			get
			{
				/// <pdmlink>SYMB_VS_PROP_hr4C9uL7lLL.OSMN</pdmlink>
				return ELNamespaceAsgnAbleImpl.VisibilityImpl(this);
			}
			set
			{
				/// <pdmlink>SYMB_VS_PROP_hr4C9uL7lLL.OSMN</pdmlink>
				ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value);
			}
		}

		/// <pdmlink>SYMB_VS_PROP_HnK6zojKHdH</pdmlink>
		public string MnClassicTREFName
		{
			get
			{
				/// <pdmlink>SYMB_VS_PROP_HnK6zojKHdH.OSMN</pdmlink>
				return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);
			}
		}

		/// <pdmlink>SYMB_VS_PROP_KiK8SAH8eIv</pdmlink>
		public string Separator
		{
			get
			{
				/// <pdmlink>SYMB_VS_PROP_KiK8SAH8eIv.OSMN</pdmlink>
				return ELNamespaceAsgnAbleImpl.SeparatorImpl(this);
			}
		}

		/// <summary>
		/// Name of the namespace in which an element resides.
		/// Request via terminal: PROP_NamespaceName .
		/// </summary>
		public string NamespaceName
		{
			get
			{
				/// <pdmlink>SYMB_VS_PROP_BPFsWsaYA1I.OSMN</pdmlink>
				return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);
			}
		}

		/// <summary>
		/// Returns the complete path (parents in the logical tree structure) that leds to this element.
		/// </summary>
		/// <pdmlink>SYMB_VS_PROP_PObNlwfjfXZ</pdmlink>
		public List<ARG_MemberSpecificationInstance> GetPath(
			/// <pdmlink>SYMB_VS_EXT_PKGU_1140334234035738788.AcWOMq12J_</pdmlink>
			ELElement item
		)
		{
			/// <pdmlink>SYMB_VS_PROP_PObNlwfjfXZ.OSMN</pdmlink>
			return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
		}

		/// <summary>
		/// Sets a unique name if the name parameter is not yet set or if the name is not unique.
		/// The suggested name is used as a starting point. If this name is already taken then a unique name
		/// is appended as the suffix. The complete name which is set will be returned.
		/// </summary>
		/// <pdmlink>SYMB_VS_PROP_FWIM03iqpAY</pdmlink>
		public string SetUniqueName(
			/// <pdmlink>SYMB_VS_EXT_PKGU_1140334234035738788.aaaaa</pdmlink>
			string nameStart
		)
		{
			/// <pdmlink>SYMB_VS_PROP_FWIM03iqpAY.OSMN</pdmlink>
			return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
		}

		/// <summary>
		/// Namespace.
		/// </summary>
		/// <pdmlink>SYMB_VS_PROP_ZIwr572RJ4V</pdmlink>
		public ELNamespaceAble Namespace
		{
			get
			{
				/// <pdmlink>SYMB_VS_PROP_ZIwr572RJ4V.OSMN</pdmlink>
				return ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
			}
		}

		/// <summary>
		/// Usage in a DTree is avoided, because the value must not be changed by CHECKIN.
		/// Request via terminal: PROP_Name .
		/// </summary>
		public string Name
		{
			get
			{
				/// <pdmlink>SYMB_VS_PROP_ZSnE3iyGCsk.OSMN</pdmlink>
				return ELNamedElementImpl.NameImpl(this);
			}
			set
			{
				/// <pdmlink>SYMB_VS_PROP_ZSnE3iyGCsk.OSMN</pdmlink>
				ELNamedElementImpl.SetNameImpl(this, value);
			}
		}

		/// <summary>
		/// Request via terminal: PROP_NameKind .
		/// </summary>
		public K_NAME NameKind
		{
			get
			{
				/// <pdmlink>SYMB_VS_PROP_PMSiivvhR0N.OSMN</pdmlink>
				return ELNamedElementImpl.NameKindImpl(this);
			}
			set
			{
				/// <pdmlink>SYMB_VS_PROP_PMSiivvhR0N.OSMN</pdmlink>
				ELNamedElementImpl.SetNameKindImpl(this, value);
			}
		}

		/// <summary>
		/// Syntax: [Namespace].Name[Separator][Versioncounter]
		/// </summary>
		/// <pdmlink>SYMB_VS_PROP_7PoPK7WAG48</pdmlink>
		public string QualifiedDisplayName
		{
			get
			{
				/// <pdmlink>SYMB_VS_PROP_7PoPK7WAG48.OSMN</pdmlink>
				return ELNamedElementImpl.QualifiedDisplayNameImpl(this);
			}
		}

		/// <pdmlink>SYMB_VS_PROP_cXoJHPGTCKt</pdmlink>
		public string GetQualifiedName(
			/// <pdmlink>SYMB_VS_PROP_cXoJHPGTCKt.AcWOMr8OtQ</pdmlink>
			ELNamespaceAble refObj
		)
		{
			/// <pdmlink>SYMB_VS_PROP_cXoJHPGTCKt.OSMN</pdmlink>
			return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
		}

		/// <pdmlink>SYMB_VS_PROP_AtMZTIfhSpA</pdmlink>
		public string QualifiedTLName
		{
			get
			{
				/// <pdmlink>SYMB_VS_PROP_AtMZTIfhSpA.OSMN</pdmlink>
				return ELNamedElementImpl.QualifiedTLNameImpl(this);
			}
		}

		/// <pdmlink>SYMB_VS_PROP_KGoMdoa8Y3G</pdmlink>
		public ARG_Ask GetModifyNameDlgCheck(
			/// <pdmlink>SYMB_VS_PROP_KGoMdoa8Y3G.aAAAA</pdmlink>
			string item
		)
		{
			/// <pdmlink>SYMB_VS_PROP_KGoMdoa8Y3G.OSMN</pdmlink>
			return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
		}

		/// <summary>
		/// Must not be pronounced because of its constraints.
		/// </summary>
		/// <pdmlink>SYMB_VS_PROP_EyKtnMPRL5n</pdmlink>
		public void ModifyNameDlg(
			/// <pdmlink>SYMB_VS_PROP_EyKtnMPRL5n.aaaaa</pdmlink>
			string name,
			/// <pdmlink>SYMB_VS_PROP_EyKtnMPRL5n.daaaa</pdmlink>
			bool checkCnstr
		)
		{
			/// <pdmlink>SYMB_VS_PROP_EyKtnMPRL5n.OSMN</pdmlink>
			ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
		}

		/// <summary>
		/// Must not be pronounced because of its constraints.
		/// </summary>
		/// <pdmlink>SYMB_VS_PROP_EsAY6zLBSLA</pdmlink>
		public void Rename(
			/// <pdmlink>SYMB_VS_PROP_EsAY6zLBSLA.aAAAA</pdmlink>
			string name,
			/// <pdmlink>SYMB_VS_PROP_EsAY6zLBSLA.daaaa</pdmlink>
			bool checkCnstr
		)
		{
			/// <pdmlink>SYMB_VS_PROP_EsAY6zLBSLA.OSMN</pdmlink>
			ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
		}

		/// <summary>
		/// Requesting an ELDependency with all target elements.
		/// </summary>
		/// <pdmlink>SYMB_VS_PROP_SgqmBy3RCxJ</pdmlink>
		public List<T> GetSupplierDependency<T>(
			/// <pdmlink>SYMB_VS_PROP_SgqmBy3RCxJ.sX15ga159m</pdmlink>
			params K_CONTROL_OPTION[] behaviourFlags
		) where T: RenmeNia.API.icw2elem.ELDependency
		{
			/// <pdmlink>SYMB_VS_PROP_SgqmBy3RCxJ.OSMN</pdmlink>
			return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// GetMMMenu.
		/// </summary>
		internal RenmeNia.API.icw2meta.ARG_MMMenu GetMMMenu()
		{
			// Used inside the assembly only. It returns null when the reply carries no argument.
			return GetMMMenuImpl(this);
		}

		/// <summary>
		/// GetMMMenu.
		/// </summary>
		/// <pdmlink>SYMB_VS_CLASS_1128715121615556715.OSMN</pdmlink>
		internal static RenmeNia.API.icw2meta.ARG_MMMenu GetMMMenuImpl(
			global::RenmeNia.API.icw2meta.MMMenu id
		)
		{
			/// <pdmlink>SYMB_VS_EXT_PKGU_1128715121619557544.611Yy6161M</pdmlink>
			SrvConnection sc = id.Context.Connection;

			/// <pdmlink>SYMB_VS_EXT_PKGU_1128715121619557544.7ArHh7E7EB</pdmlink>
			SrvMemTelegram tgrm = new global::RenmeNia.API.srv.protocol.SrvMemTelegram(SrvDataTelegram.DataTelType.T_REQ, SrvDataTelegram.DataTelTab.SRV2_1NOH);
			/// <pdmlink>SYMB_VS_EXT_PKGU_1128715121619557544.IIVvdVd14C</pdmlink>
			tgrm.PutEnum(K_VOCL.MMMenu);
			/// <pdmlink>SYMB_VS_EXT_PKGU_1128715121619557544.kBMm7s7lLf</pdmlink>
			tgrm.PutEnum(K_CMD.EntModifyReq);
			// The entity request carries only login and element after the command. There are no
			// command sequence fields and no view argument.
			global::RenmeNia.API.icw2meta.ADLogin ohLogin = null;
			if (id.Context.Login != null) ohLogin = id.Context.Login.AsExcellence.LoginId;
			tgrm.PutId(ohLogin);
			tgrm.PutId(id);

			// The reply may or may not start with an argument header. The header decides whether
			// anything is unmarshalled.
			SrvMemTelegram tgrm2 = (SrvMemTelegram)sc.SendAndReceive(tgrm);
			global::RenmeNia.API.icw2meta.ARG_MMMenu ret = null;
			K_ARGTAG kTag;
			int icwId;
			// When no header is present, null is returned instead of an empty ARG_MMMenu.
			if (tgrm2.GetARGHeader(out kTag, out icwId))
			{
				ret = new ARG_MMMenu();
				// The argument is registered under its id before unmarshalling, so that references
				// to that id inside the reply can be found.
				tgrm2.RegisterArg(icwId, ret);
				ret.Unmarshal(tgrm2, id.Context);
				// References are resolved only after the whole argument has been read, because
				// they may point to parts that come later in the telegram.
				ret.ResolveReferences(tgrm2);
			}
			// Null means the server sent no menu data.
			return ret;

		}

		/// <summary>
		/// Standard-View for accessing the folder that contains the directly owned elements for this client.
		/// </summary>
		/// <pdmlink>SYMB_VS_PROP_sdgglGIeUxn</pdmlink>
		internal RenmeNia.API.icw2meta.ARG_DTreeOut GetDTree(
			/// <pdmlink>SYMB_VS_PROP_sdgglGIeUxn.AcWOMsDArK</pdmlink>
			ELElement item
		)
		{
			/// <pdmlink>SYMB_VS_PROP_sdgglGIeUxn.OSMN</pdmlink>
			return ADClientAbleImpl.GetDTreeImpl(this, item);
		}

		/// <pdmlink>SYMB_VS_PROP_EQyH2VmxgW9</pdmlink>
		internal RenmeNia.API.icw2meta.ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(
			/// <pdmlink>SYMB_VS_PROP_h7sFesNSpeo.AcWOMqHFFm</pdmlink>
			ELM2Class ohFolder,
			/// <pdmlink>SYMB_VS_PROP_YJ4qgNG55iw.kkkkz</pdmlink>
			K_CONTASGN role,
			/// <pdmlink>SYMB_VS_PROP_GI7QPYMgnO8.AcWOMq3e7v</pdmlink>
			Type kVOcl,
			/// <pdmlink>SYMB_VS_PROP_kzykmr1LX2m.AVVcmq7iQb</pdmlink>
			K_VATTR kVAttr
		)
		{
			/// <pdmlink>SYMB_VS_PROP_EQyH2VmxgW9.OSMN</pdmlink>
			return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
		}

		/// <pdmlink>SYMB_VI_PROP_1914935453435152071</pdmlink>
		internal RenmeNia.API.icw2elem.ARG_Info GetInfo(
			/// <pdmlink>SYMB_VI_PROP_1914935453435152071.AcWOMqHFFm</pdmlink>
			ELElement ohRef,
			/// <pdmlink>SYMB_VI_PROP_1914935453435152071.kkkkz</pdmlink>
			K_CW2 cWhat,
			/// <pdmlink>SYMB_VI_PROP_1914935453435152071.aAAAA</pdmlink>
			string pattern,
			/// <pdmlink>SYMB_VI_PROP_1914935453435152071.daaab</pdmlink>
			int kind,
			/// <pdmlink>SYMB_VI_PROP_1914935453435152071.daaac</pdmlink>
			int mode,
			/// <pdmlink>SYMB_VI_PROP_1914935453435152071.daaad</pdmlink>
			int selLimit,
			/// <pdmlink>SYMB_VI_PROP_1914935453435152071.daaae</pdmlink>
			int useTranslation
		)
		{
			/// <pdmlink>SYMB_VI_PROP_1914935453435152071.OSMN</pdmlink>
			return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
		}

		/// <pdmlink>SYMB_VI_PROP_1914928116249837623</pdmlink>
		internal System.Collections.Generic.List<ELElement> GetView(
			/// <pdmlink>SYMB_VI_PROP_1914928116249837623.AcWOMqHFFm</pdmlink>
			ELElement ohRef,
			/// <pdmlink>SYMB_VI_PROP_1914928116249837623.AcWOMq3e7v</pdmlink>
			Type voclTrg,
			/// <pdmlink>SYMB_VI_PROP_1914928116249837623.kkkkz</pdmlink>
			K_VW2 vWhat,
			/// <pdmlink>SYMB_VI_PROP_1914928116249837623.aAAAA</pdmlink>
			string pattern,
			/// <pdmlink>SYMB_VI_PROP_1914928116249837623.daaac</pdmlink>
			int kind,
			/// <pdmlink>SYMB_VI_PROP_1914928116249837623.daaad</pdmlink>
			int mode,
			/// <pdmlink>SYMB_VI_PROP_1914928116249837623.daaae</pdmlink>
			int selLimit,
			/// <pdmlink>SYMB_VI_PROP_1914928116249837623.daaA</pdmlink>
			bool isExact,
			/// <pdmlink>SYMB_VI_PROP_1914928116249837623.daaaB</pdmlink>
			bool sortIt,
			/// <pdmlink>SYMB_VI_PROP_1914928116249837623.daaaC</pdmlink>
			int cmp,
			/// <pdmlink>SYMB_VI_PROP_1914928116249837623.AcWOMtMpoGC</pdmlink>
			ELElement ohStereo,
			/// <pdmlink>SYMB_VI_PROP_1914928116249837623.daaab</pdmlink>
			bool isExactStereotype
		)
		{
			/// <pdmlink>SYMB_VI_PROP_1914928116249837623.OSMN</pdmlink>
			return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
		}

		/// <summary>
		/// This service provides the value and its value list of the M2Attribute specified in the implicit
		/// parameter MATTR if generation continuum of M2Attribute classification is
		/// metamodel-specific.
		/// </summary>
		/// <pdmlink>SYMB_VS_PROP_T37pNpt6ljR</pdmlink>
		internal int GetVIInfoByM2Attribute(
			/// <pdmlink>SYMB_VS_PROP_T37pNpt6ljR.AcWOMqHFFm</pdmlink>
			ELM2Attribute refObj
		)
		{
			/// <pdmlink>SYMB_VS_PROP_T37pNpt6ljR.OSMN</pdmlink>
			return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
		}

		/// <summary>
		/// This service provides the value and its value list of the M2Attribute specified in the implicit
		/// parameter MATTR if generation continuum of M2Attribute classification is
		/// metamodel-specific.
		/// </summary>
		/// <pdmlink>SYMB_VS_PROP_R8A513N9t2k</pdmlink>
		internal int GetVIInfoByVAttr(
			/// <pdmlink>SYMB_VS_PROP_R8A513N9t2k.kkkkz</pdmlink>
			K_VATTR kind
		)
		{
			/// <pdmlink>SYMB_VS_PROP_R8A513N9t2k.OSMN</pdmlink>
			return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
		}

		/// <summary>
		/// The element is changed to the in-object in line with the MATTR-definition (in case of redirection
		/// only to one element).
		/// </summary>
		/// <pdmlink>SYMB_VS_PROP_veSn1jEakuG</pdmlink>
		internal RenmeNia.API.icw2elem.ELObject GetViewByM2Attribute(
			/// <pdmlink>SYMB_VS_PROP_veSn1jEakuG.AcWOMqHFFm</pdmlink>
			ELM2Attribute refObj
		)
		{
			/// <pdmlink>SYMB_VS_PROP_veSn1jEakuG.OSMN</pdmlink>
			return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
		}

		/// <summary>
		/// Privat initializing Constructor for MMMenu.
		/// </summary>
		/// <pdmlink>SYMB_VS_CLASS_1128715121615556715.TXSME</pdmlink>
		internal MMMenuImpl(
			SrvId id
		) : 
				base(id)
		{
		}

	}
}
