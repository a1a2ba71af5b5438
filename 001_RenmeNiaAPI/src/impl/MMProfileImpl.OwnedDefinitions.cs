/*
 * Fetches the elements a profile owns from the server, with one kind of element per method. Each
 * public method passes its own profile to a static Impl method. That method builds a view request
 * telegram, sends it over the context's connection and decodes the answer into a typed list. The
 * Impl methods differ only in the target type and view kind written into the ARG_View; the login
 * handling, flag checks, compare value and write order are the same in each. Flags are checked
 * before the telegram is sent, so a rejected flag raises an exception without a server round trip.
 */
using System;
using System.Collections.Generic;
using RenmeNia.API.icw2dg;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.util;
using RenmeNia.Core;

namespace RenmeNia.API.impl;

internal partial class MMProfileImpl : SrvId, icw2meta.MMProfile
{
	/// <summary>
	/// Requests the configs owned by profile id, taking both the connection and the optional login
	/// from its context. Nothing is cached, so every call makes one SendAndReceive round trip. An
	/// empty behaviourFlags array gives a sorted, non-exact request.
	/// </summary>
	internal static List<DGConfig> GetOwnedConfigImpl(icw2meta.MMProfile id, params K_CONTROL_OPTION[] behaviourFlags)
	{
		SrvConnection conn =id.Context.Connection;
		// The telegram is filled strictly in sequence, so the write order below is its layout:
		// vocabulary, command, login id, profile id, view header, view body. Reordering these
		// calls changes what is sent.
		SrvMemTelegram data = new SrvMemTelegram(SrvDataTelegram.DataTelType.SRVREQU,SrvDataTelegram.DataTelTab.SRVELEM);
		data.PutEnum(K_VOCL.ELElement);
		data.PutEnum(K_CMD.ViewReq);
		// Without a login on the context, the login id stays null and is still written, so the
		// profile id keeps the same position in the telegram.
		ADLogin login = null;
		if (id.Context.Login != null){
			login = id.Context.Login.AsExcellence.LoginId;
		}
		data.PutId(login);
		data.PutId(id);
		// VoclTrg names the element type expected back and VWhat names the set to list. Only the
		// Unsorted flag changes SortIt; no flag here touches IsExact.
		ARG_View vw = new ARG_View();
		vw.VoclTrg = typeof(DGConfig);
		vw.VWhat = K_VW2.OwnedConfig;
		vw.IsExact = false;
		vw.SortIt = true;
		// Cmp gets the same fixed value in every request of this file.
		vw.Cmp = 10000007;
		// Flags are checked in array order. Unsorted clears SortIt, ExactReturnType and
		// SimplePattern throw ArgumentOutOfRangeException, and any other option is ignored.
		// Example: {Unsorted, SimplePattern} first clears SortIt, then throws on the second entry,
		// so nothing is sent. Repeated Unsorted entries have no further effect.
		foreach (var controlOptions in behaviourFlags)
		{
			if(controlOptions == K_CONTROL_OPTION.Unsorted){
				vw.SortIt = false;
			}
			if (controlOptions == K_CONTROL_OPTION.ExactReturnType)
			{
				throw new ArgumentOutOfRangeException(nameof(behaviourFlags), InoNls.Msg(Nls.SrvMsgFeatureNotSupported, controlOptions));
			}
			if (controlOptions == K_CONTROL_OPTION.SimplePattern)
			{
				throw new ArgumentOutOfRangeException(nameof(behaviourFlags), InoNls.Msg(Nls.SrvMsgFeatureNotSupported, controlOptions));
			}
		}
		// The header for the view is written before the view marshals its own fields, and both
		// follow the two ids.
		data.PutARGHeader(vw);
		vw.Marshal(data);
		// Blocks until the reply arrives. The cast requires the reply to be a SrvMemTelegram; any
		// other telegram type raises InvalidCastException before decoding.
		SrvMemTelegram answ =(SrvMemTelegram) conn.SendAndReceive(data);
		// Decodes the reply as a list of DGConfig, read with the same context that supplied the
		// connection for the request.
		return answ.GetSequenceId<DGConfig>(id.Context);
	}
	

	/// <summary>
	/// Lists the DG commands of this profile by passing itself to the static helper with the
	/// caller's flags unchanged.
	/// </summary>
	public List<DGCommand> GetDGCommand(params K_CONTROL_OPTION[] behaviourFlags)
	{
		return GetDGCommandImpl(this, behaviourFlags);
	}

	/// <summary>
	/// Has the same request shape as GetOwnedConfigImpl. VWhat is K_VW2.DGCommand rather than an
	/// Owned view kind, and the reply is decoded as DGCommand.
	/// </summary>
	internal static List<DGCommand> GetDGCommandImpl(icw2meta.MMProfile id, params K_CONTROL_OPTION[] behaviourFlags)
	{
		SrvConnection conn =id.Context.Connection;
		SrvMemTelegram data = new SrvMemTelegram(SrvDataTelegram.DataTelType.SRVREQU,SrvDataTelegram.DataTelTab.SRVELEM);
		data.PutEnum(K_VOCL.ELElement);
		data.PutEnum(K_CMD.ViewReq);
		ADLogin login = null;
		if (id.Context.Login != null){
			login = id.Context.Login.AsExcellence.LoginId;
		}
		data.PutId(login);
		data.PutId(id);
		ARG_View vw = new ARG_View();
		vw.VoclTrg = typeof(DGCommand);
		vw.VWhat = K_VW2.DGCommand;
		vw.IsExact = false;
		vw.SortIt = true;
		vw.Cmp = 10000007;
		// The flag rules match the config request, so an empty array keeps sorting on and the two
		// unsupported options abort the call.
		foreach (var controlOptions in behaviourFlags)
		{
			if(controlOptions == K_CONTROL_OPTION.Unsorted){
				vw.SortIt = false;
			}
			if (controlOptions == K_CONTROL_OPTION.ExactReturnType)
			{
				throw new ArgumentOutOfRangeException(nameof(behaviourFlags), InoNls.Msg(Nls.SrvMsgFeatureNotSupported, controlOptions));
			}
			if (controlOptions == K_CONTROL_OPTION.SimplePattern)
			{
				throw new ArgumentOutOfRangeException(nameof(behaviourFlags), InoNls.Msg(Nls.SrvMsgFeatureNotSupported, controlOptions));
			}
		}
		data.PutARGHeader(vw);
		vw.Marshal(data);
		SrvMemTelegram answ =(SrvMemTelegram) conn.SendAndReceive(data);
		return answ.GetSequenceId<DGCommand>(id.Context);
	}

	/// <summary>
	/// Returns the documentation structure roots owned by this profile through the static helper.
	/// </summary>
	public List<DGDocuStructureRoot> GetOwnedDocuStructureRoot(
		params K_CONTROL_OPTION[] behaviourFlags)
	{
		return GetOwnedDocuStructureRootImpl(this, behaviourFlags);
	}
	

	/// <summary>
	/// Asks for K_VW2.OwnedDocuStructureRoot with DGDocuStructureRoot as the target. Only these
	/// values and the decoded type differ from the config request.
	/// </summary>
	internal static List<DGDocuStructureRoot> GetOwnedDocuStructureRootImpl(icw2meta.MMProfile id, params K_CONTROL_OPTION[] behaviourFlags)
	{
		SrvConnection conn =id.Context.Connection;
		SrvMemTelegram data = new SrvMemTelegram(SrvDataTelegram.DataTelType.SRVREQU,SrvDataTelegram.DataTelTab.SRVELEM);
		data.PutEnum(K_VOCL.ELElement);
		data.PutEnum(K_CMD.ViewReq);
		ADLogin login = null;
		if (id.Context.Login != null){
			login = id.Context.Login.AsExcellence.LoginId;
		}
		data.PutId(login);
		data.PutId(id);
		ARG_View vw = new ARG_View();
		vw.VoclTrg = typeof(DGDocuStructureRoot);
		vw.VWhat = K_VW2.OwnedDocuStructureRoot;
		vw.IsExact = false;
		vw.SortIt = true;
		vw.Cmp = 10000007;
		foreach (var controlOptions in behaviourFlags)
		{
			if(controlOptions == K_CONTROL_OPTION.Unsorted){
				vw.SortIt = false;
			}
			if (controlOptions == K_CONTROL_OPTION.ExactReturnType)
			{
				throw new ArgumentOutOfRangeException(nameof(behaviourFlags), InoNls.Msg(Nls.SrvMsgFeatureNotSupported, controlOptions));
			}
			if (controlOptions == K_CONTROL_OPTION.SimplePattern)
			{
				throw new ArgumentOutOfRangeException(nameof(behaviourFlags), InoNls.Msg(Nls.SrvMsgFeatureNotSupported, controlOptions));
			}
		}
		// The header and body are written only after every flag has passed, so a rejected flag
		// leaves the half-built telegram unsent.
		data.PutARGHeader(vw);
		vw.Marshal(data);
		SrvMemTelegram answ =(SrvMemTelegram) conn.SendAndReceive(data);
		return answ.GetSequenceId<DGDocuStructureRoot>(id.Context);
	}

	/// <summary>
	/// Returns the DG templates owned by this profile.
	/// </summary>
	public List<DGTemplate> GetOwnedDGTemplate(params K_CONTROL_OPTION[] behaviourFlags)
	{
		return GetOwnedDGTemplateImpl(this, behaviourFlags);
	}
	

	/// <summary>
	/// Sends the shared request with VoclTrg DGTemplate and VWhat K_VW2.OwnedDGTemplate.
	/// </summary>
	internal static List<DGTemplate> GetOwnedDGTemplateImpl(icw2meta.MMProfile id, params K_CONTROL_OPTION[] behaviourFlags)
	{
		SrvConnection conn =id.Context.Connection;
		SrvMemTelegram data = new SrvMemTelegram(SrvDataTelegram.DataTelType.SRVREQU,SrvDataTelegram.DataTelTab.SRVELEM);
		data.PutEnum(K_VOCL.ELElement);
		data.PutEnum(K_CMD.ViewReq);
		ADLogin login = null;
		if (id.Context.Login != null){
			login = id.Context.Login.AsExcellence.LoginId;
		}
		data.PutId(login);
		data.PutId(id);
		ARG_View vw = new ARG_View();
		vw.VoclTrg = typeof(DGTemplate);
		vw.VWhat = K_VW2.OwnedDGTemplate;
		vw.IsExact = false;
		vw.SortIt = true;
		vw.Cmp = 10000007;
		foreach (var controlOptions in behaviourFlags)
		{
			if(controlOptions == K_CONTROL_OPTION.Unsorted){
				vw.SortIt = false;
			}
			if (controlOptions == K_CONTROL_OPTION.ExactReturnType)
			{
				throw new ArgumentOutOfRangeException(nameof(behaviourFlags), InoNls.Msg(Nls.SrvMsgFeatureNotSupported, controlOptions));
			}
			if (controlOptions == K_CONTROL_OPTION.SimplePattern)
			{
				throw new ArgumentOutOfRangeException(nameof(behaviourFlags), InoNls.Msg(Nls.SrvMsgFeatureNotSupported, controlOptions));
			}
		}
		data.PutARGHeader(vw);
		vw.Marshal(data);
		// The reply is expected to list DGTemplate elements; the same type is passed to
		// GetSequenceId below.
		SrvMemTelegram answ =(SrvMemTelegram) conn.SendAndReceive(data);
		return answ.GetSequenceId<DGTemplate>(id.Context);
	}

	/// <summary>
	/// Returns the selections owned by this profile.
	/// </summary>
	public List<DGSelection> GetOwnedSelection(params K_CONTROL_OPTION[] behaviourFlags)
	{
		return GetOwnedSelectionImpl(this, behaviourFlags);
	}

	/// <summary>
	/// Sends the shared request with VoclTrg DGSelection and VWhat K_VW2.OwnedSelection. Passing
	/// Unsorted leaves SortIt false in the marshalled view.
	/// </summary>
	internal static List<DGSelection> GetOwnedSelectionImpl(icw2meta.MMProfile id, params K_CONTROL_OPTION[] behaviourFlags)
	{
		SrvConnection conn =id.Context.Connection;
		SrvMemTelegram data = new SrvMemTelegram(SrvDataTelegram.DataTelType.SRVREQU,SrvDataTelegram.DataTelTab.SRVELEM);
		data.PutEnum(K_VOCL.ELElement);
		data.PutEnum(K_CMD.ViewReq);
		ADLogin login = null;
		if (id.Context.Login != null){
			login = id.Context.Login.AsExcellence.LoginId;
		}
		data.PutId(login);
		data.PutId(id);
		ARG_View vw = new ARG_View();
		vw.VoclTrg = typeof(DGSelection);
		vw.VWhat = K_VW2.OwnedSelection;
		vw.IsExact = false;
		vw.SortIt = true;
		vw.Cmp = 10000007;
		foreach (var controlOptions in behaviourFlags)
		{
			if(controlOptions == K_CONTROL_OPTION.Unsorted){
				vw.SortIt = false;
			}
			if (controlOptions == K_CONTROL_OPTION.ExactReturnType)
			{
				throw new ArgumentOutOfRangeException(nameof(behaviourFlags), InoNls.Msg(Nls.SrvMsgFeatureNotSupported, controlOptions));
			}
			if (controlOptions == K_CONTROL_OPTION.SimplePattern)
			{
				throw new ArgumentOutOfRangeException(nameof(behaviourFlags), InoNls.Msg(Nls.SrvMsgFeatureNotSupported, controlOptions));
			}
		}
		data.PutARGHeader(vw);
		vw.Marshal(data);
		// Each call sends its own telegram and waits for its own answer; no state is kept between
		// calls.
		SrvMemTelegram answ =(SrvMemTelegram) conn.SendAndReceive(data);
		return answ.GetSequenceId<DGSelection>(id.Context);
	}

	/// <summary>
	/// Returns the filters owned by this profile.
	/// </summary>
	public List<MMFilter> GetOwnedFilter( params K_CONTROL_OPTION[] behaviourFlags)
	{
		return GetOwnedFilterImpl(this, behaviourFlags);
	}
	/// <summary>
	/// Sends the shared request with VoclTrg MMFilter and VWhat K_VW2.OwnedFilter.
	/// </summary>
	internal static List<MMFilter> GetOwnedFilterImpl(icw2meta.MMProfile id, params K_CONTROL_OPTION[] behaviourFlags)
	{
		SrvConnection conn =id.Context.Connection;
		SrvMemTelegram data = new SrvMemTelegram(SrvDataTelegram.DataTelType.SRVREQU,SrvDataTelegram.DataTelTab.SRVELEM);
		data.PutEnum(K_VOCL.ELElement);
		data.PutEnum(K_CMD.ViewReq);
		ADLogin login = null;
		if (id.Context.Login != null){
			login = id.Context.Login.AsExcellence.LoginId;
		}
		data.PutId(login);
		data.PutId(id);
		ARG_View vw = new ARG_View();
		vw.VoclTrg = typeof(MMFilter);
		vw.VWhat = K_VW2.OwnedFilter;
		vw.IsExact = false;
		vw.SortIt = true;
		vw.Cmp = 10000007;
		foreach (var controlOptions in behaviourFlags)
		{
			if(controlOptions == K_CONTROL_OPTION.Unsorted){
				vw.SortIt = false;
			}
			if (controlOptions == K_CONTROL_OPTION.ExactReturnType)
			{
				throw new ArgumentOutOfRangeException(nameof(behaviourFlags), InoNls.Msg(Nls.SrvMsgFeatureNotSupported, controlOptions));
			}
			if (controlOptions == K_CONTROL_OPTION.SimplePattern)
			{
				throw new ArgumentOutOfRangeException(nameof(behaviourFlags), InoNls.Msg(Nls.SrvMsgFeatureNotSupported, controlOptions));
			}
		}
		data.PutARGHeader(vw);
		vw.Marshal(data);
		SrvMemTelegram answ =(SrvMemTelegram) conn.SendAndReceive(data);
		// The generic argument matches VoclTrg, so the decoded list has the element type the view
		// asked for.
		return answ.GetSequenceId<MMFilter>(id.Context);
	}

	/// <summary>
	/// Returns the role executions owned by this profile.
	/// </summary>
	public List<MMRoleExecution> GetOwnedRoleExecution( params K_CONTROL_OPTION[] behaviourFlags)
	{
		return GetOwnedRoleExecutionImpl(this, behaviourFlags);
	}
	/// <summary>
	/// Sends the shared request with VoclTrg MMRoleExecution and VWhat K_VW2.OwnedRoleExecution.
	/// </summary>
	internal static List<MMRoleExecution> GetOwnedRoleExecutionImpl(icw2meta.MMProfile id, params K_CONTROL_OPTION[] behaviourFlags)
	{
		SrvConnection conn =id.Context.Connection;
		SrvMemTelegram data = new SrvMemTelegram(SrvDataTelegram.DataTelType.SRVREQU,SrvDataTelegram.DataTelTab.SRVELEM);
		data.PutEnum(K_VOCL.ELElement);
		data.PutEnum(K_CMD.ViewReq);
		ADLogin login = null;
		if (id.Context.Login != null){
			login = id.Context.Login.AsExcellence.LoginId;
		}
		data.PutId(login);
		data.PutId(id);
		ARG_View vw = new ARG_View();
		vw.VoclTrg = typeof(MMRoleExecution);
		vw.VWhat = K_VW2.OwnedRoleExecution;
		vw.IsExact = false;
		vw.SortIt = true;
		vw.Cmp = 10000007;
		foreach (var controlOptions in behaviourFlags)
		{
			if(controlOptions == K_CONTROL_OPTION.Unsorted){
				vw.SortIt = false;
			}
			// ExactReturnType is refused here as well, even though IsExact is already false for
			// this view.
			if (controlOptions == K_CONTROL_OPTION.ExactReturnType)
			{
				throw new ArgumentOutOfRangeException(nameof(behaviourFlags), InoNls.Msg(Nls.SrvMsgFeatureNotSupported, controlOptions));
			}
			if (controlOptions == K_CONTROL_OPTION.SimplePattern)
			{
				throw new ArgumentOutOfRangeException(nameof(behaviourFlags), InoNls.Msg(Nls.SrvMsgFeatureNotSupported, controlOptions));
			}
		}
		data.PutARGHeader(vw);
		vw.Marshal(data);
		SrvMemTelegram answ =(SrvMemTelegram) conn.SendAndReceive(data);
		return answ.GetSequenceId<MMRoleExecution>(id.Context);
	}

	/// <summary>
	/// Returns the type systems owned by this profile.
	/// </summary>
	public List<MMTypeSystem> GetOwnedTypeSystem(params K_CONTROL_OPTION[] behaviourFlags)
	{
		return GetOwnedTypeSystemImpl(this, behaviourFlags);
	}
	/// <summary>
	/// Sends the shared request with VoclTrg MMTypeSystem and VWhat K_VW2.OwnedTypeSystem.
	/// </summary>
	internal static List<MMTypeSystem> GetOwnedTypeSystemImpl(icw2meta.MMProfile id, params K_CONTROL_OPTION[] behaviourFlags)
	{
		SrvConnection conn =id.Context.Connection;
		SrvMemTelegram data = new SrvMemTelegram(SrvDataTelegram.DataTelType.SRVREQU,SrvDataTelegram.DataTelTab.SRVELEM);
		data.PutEnum(K_VOCL.ELElement);
		data.PutEnum(K_CMD.ViewReq);
		ADLogin login = null;
		if (id.Context.Login != null){
			login = id.Context.Login.AsExcellence.LoginId;
		}
		data.PutId(login);
		data.PutId(id);
		ARG_View vw = new ARG_View();
		vw.VoclTrg = typeof(MMTypeSystem);
		vw.VWhat = K_VW2.OwnedTypeSystem;
		vw.IsExact = false;
		vw.SortIt = true;
		vw.Cmp = 10000007;
		foreach (var controlOptions in behaviourFlags)
		{
			if(controlOptions == K_CONTROL_OPTION.Unsorted){
				vw.SortIt = false;
			}
			if (controlOptions == K_CONTROL_OPTION.ExactReturnType)
			{
				throw new ArgumentOutOfRangeException(nameof(behaviourFlags), InoNls.Msg(Nls.SrvMsgFeatureNotSupported, controlOptions));
			}
			if (controlOptions == K_CONTROL_OPTION.SimplePattern)
			{
				throw new ArgumentOutOfRangeException(nameof(behaviourFlags), InoNls.Msg(Nls.SrvMsgFeatureNotSupported, controlOptions));
			}
		}
		data.PutARGHeader(vw);
		vw.Marshal(data);
		SrvMemTelegram answ =(SrvMemTelegram) conn.SendAndReceive(data);
		return answ.GetSequenceId<MMTypeSystem>(id.Context);
	}

	/// <summary>
	/// Returns the recipes owned by this profile.
	/// </summary>
	public List<MMRecipe> GetOwnedRecipe(params K_CONTROL_OPTION[] behaviourFlags)
	{
		return GetOwnedRecipeImpl(this, behaviourFlags);
	}
	/// <summary>
	/// Sends the shared request with VoclTrg MMRecipe and VWhat K_VW2.OwnedRecipe. Both the login
	/// and the connection come from the profile's context, so profiles from different contexts
	/// query their own servers.
	/// </summary>
	internal static List<MMRecipe> GetOwnedRecipeImpl(icw2meta.MMProfile id, params K_CONTROL_OPTION[] behaviourFlags)
	{
		SrvConnection conn =id.Context.Connection;
		SrvMemTelegram data = new SrvMemTelegram(SrvDataTelegram.DataTelType.SRVREQU,SrvDataTelegram.DataTelTab.SRVELEM);
		data.PutEnum(K_VOCL.ELElement);
		data.PutEnum(K_CMD.ViewReq);
		ADLogin login = null;
		if (id.Context.Login != null){
			login = id.Context.Login.AsExcellence.LoginId;
		}
		data.PutId(login);
		data.PutId(id);
		ARG_View vw = new ARG_View();
		vw.VoclTrg = typeof(MMRecipe);
		vw.VWhat = K_VW2.OwnedRecipe;
		vw.IsExact = false;
		vw.SortIt = true;
		vw.Cmp = 10000007;
		foreach (var controlOptions in behaviourFlags)
		{
			if(controlOptions == K_CONTROL_OPTION.Unsorted){
				vw.SortIt = false;
			}
			if (controlOptions == K_CONTROL_OPTION.ExactReturnType)
			{
				throw new ArgumentOutOfRangeException(nameof(behaviourFlags), InoNls.Msg(Nls.SrvMsgFeatureNotSupported, controlOptions));
			}
			if (controlOptions == K_CONTROL_OPTION.SimplePattern)
			{
				throw new ArgumentOutOfRangeException(nameof(behaviourFlags), InoNls.Msg(Nls.SrvMsgFeatureNotSupported, controlOptions));
			}
		}
		data.PutARGHeader(vw);
		vw.Marshal(data);
		// A failed exchange or a reply of another telegram type ends the call with an exception
		// instead of a list.
		SrvMemTelegram answ =(SrvMemTelegram) conn.SendAndReceive(data);
		return answ.GetSequenceId<MMRecipe>(id.Context);
	}

	/// <summary>
	/// Returns the verify elements owned by this profile by passing itself and the flags to
	/// GetOwnedVerifyImpl.
	/// </summary>
	public List<MMVerify> GetOwnedVerify(params K_CONTROL_OPTION[] behaviourFlags)
	{
		return GetOwnedVerifyImpl(this, behaviourFlags);
	}

}
