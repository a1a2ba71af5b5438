/*
 * Static entry points that open logins, connect sessions and manage models by delegating to the
 * login, model and repository implementations, supplying this machine's host name (the NAT name
 * when set, else the fully qualified one), display and system user. UseRecentChangeSet is set from
 * outside and passed into Login and the login- and model-opening Connect overloads.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.srv;
using RenmeNia.API.util;
using System.Collections.Generic;

namespace RenmeNia.API.impl
{
	internal static class SrvInternalCmds
	{
		internal static bool UseRecentChangeSet { private get; set; }

		private static string HostName => SystemUtils.NatHostName ?? SystemUtils.FQHostName;

        private static string Display => SystemUtils.Display;

        private static string SystemUser => SystemUtils.SystemUser;

        /// <summary>
        /// Opens a login with the SVG generator type, no user, password or role, the INOX model
        /// kind and the recent-change-set flag off.
        /// </summary>
        internal static ADLogin PrintLogin(SrvContext srvCtx, string modelName)
		{
			return ADLoginImpl.Create(srvCtx, typeof(ADMdlGeneratorSvg), null, null, null, HostName, Display, modelName, K_ADMODEL.INOX, false);
		}

		internal static ADLogin Login(System.Type what, SrvContext srvCtx, string model, K_ADMODEL methModel, string name, string pwd, string role)
		{
			// A null or empty name falls back to the system user; any other name is trimmed before
			// use.
			name = (string.IsNullOrEmpty(name)) ? SystemUser : name.Trim();

			// IsAssignableFrom returns false for null, so a null what with no role also enters
			// here; the role becomes the recent role recorded for that name, if listed.
			if (!typeof(ADRepAdmin).IsAssignableFrom(what) && string.IsNullOrEmpty(role))
			{
				ARG_ADListLoginOut loginNames = ADModelHelper.GetListLogin(srvCtx, model, methModel, name);
				if (loginNames.SeqName.Contains(name))
				{
					role = loginNames.SeqMdlUser[loginNames.SeqName.IndexOf(name)].RecentRole;
				}
			}
			// A null type goes to SmartCreate and its Login is returned; otherwise Create opens a
			// login of that type.
			if (what == null)
			{
				return ADLoginImpl.SmartCreate(srvCtx, name, role, HostName, Display, model, methModel, UseRecentChangeSet).Login;
			}
			else
			{
				return ADLoginImpl.Create(srvCtx, what, name, pwd, role, HostName, Display, model, methModel, UseRecentChangeSet);
			}
		}

		internal static ADLogin Connect(SrvContext srvCtx, string model, K_ADMODEL methModel, string displayName, string role, List<string> roles, byte[] bytes)
		{
			return ADLoginImpl.Connect(srvCtx, displayName, role, HostName, Display, model, methModel, roles, bytes, UseRecentChangeSet).Login;
		}

		internal static ADLogin Connect(SrvContext srvCtx, ADLogin login, string model, K_ADMODEL methModel, string displayName, bool isAdm, bool isApi, byte[] bytes)
		{
			return ADModelImpl.Connect(srvCtx, login, displayName, HostName, Display, model, methModel, isAdm, isApi, bytes, UseRecentChangeSet).Login;
		}

		internal static ADLogin Connect(SrvContext srvCtx, byte[] bytes)
		{
            return ADRepositoryImpl.Connect(srvCtx, SystemUser, HostName, Display, true, bytes);
		}

		internal static void SuperUser(SrvContext srvCtx, bool login, string pwd)
		{
			ADLoginImpl.SUImpl(srvCtx.Login.AsExcellence.LoginId, login, pwd);
		}

		internal static ADRepository GetRepositoryId(SrvContext srvCtx)
		{
			return ADRepositoryHelper.GetSelf(srvCtx);
		}

		internal static ARG_ADLoginCreateReqOut FindLogin(System.Type what, SrvContext srvCtx, string model, K_ADMODEL methModel, string name)
		{
			// Only null falls back to the system user here; an empty name is passed on unchanged.
			if (name == null)
			{
				name = SystemUser;
			}
            return ADLoginImpl.GetCreate(srvCtx, what, name, null, HostName, Display, model, methModel);
		}

		internal static void DeleteByName(RepositoryServer repositoryServer, ADLogin login, K_ADMODEL modelType, string modelName, string pwd)
		{
			ADModelHelper.DeleteByName(repositoryServer, login, modelType, modelName, pwd);
		}

		internal static ADModel CreateModel(RepositoryServer server, string name, K_ADMODEL modelType,
			string newAdminPwd, string userCfg, string modelCfg, List<string> addOnList)
		{
            ADModel admodel;
			// Only the INOX model kind can be created; any other kind throws ArgumentException.
			if (modelType == K_ADMODEL.INOX)
			{
                admodel = ADXModelImpl.Create(server, server.Login.AsExcellence.LoginId, name, newAdminPwd, userCfg, modelCfg, addOnList);
			}
			else
			{
				throw new System.ArgumentException();
			}
            return admodel;
		}
	}
}
