/*
 * Provides the API-level service setup: InitDefault initializes the core static services from the
 * optional configuration, then registers a SystemUtilsService in their shared pool. The
 * SystemUtils property fetches that service from the pool on every access.
 */
using Microsoft.Extensions.Configuration;
using RenmeNia.Core.Services;
using RenmeNia.API.util;

namespace RenmeNia.API
{
	public static class StaticApiServices
	{
		public static SystemUtilsService SystemUtils =>
			StaticServices.Pool.GetDependency<SystemUtilsService>();

		public static void InitDefault(IConfigurationBuilder config = null)
		{
			StaticServices.InitDefault(config);
			SystemUtilsService.Register(StaticServices.Pool);
		}
	}
    /// <summary>
    /// Use <see cref="StaticApiServices"/> instead.
    /// </summary>
    [System.Obsolete("Use StaticApiServices instead")]
    public static class StaticWindowsApiServices
    {
	    public static void InitDefault(
		    IConfigurationBuilder config = null)
	    {
		    StaticApiServices.InitDefault(config);
	    }
    }
}
