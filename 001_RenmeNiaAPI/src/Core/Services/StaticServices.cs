using System;
using System.Collections.Generic;
using Microsoft.Extensions.Configuration;

namespace RenmeNia.Core.Services
{
	/// <summary>
	/// Services of one kind each, registered once and looked up by their type.
	/// </summary>
	public class ServicesPool
	{
		private readonly Dictionary<Type, object> _services = new Dictionary<Type, object>();

		/// <summary>
		/// Registers service as the instance of T; a later registration replaces an earlier one.
		/// </summary>
		public void Register<T>(T service) where T : class
		{
			lock (_services)
				_services[typeof(T)] = service ?? throw new ArgumentNullException(nameof(service));
		}

		public T GetDependency<T>() where T : class
		{
			lock (_services)
			{
				if (_services.TryGetValue(typeof(T), out var service))
					return (T)service;
			}
			throw new InvalidOperationException($"No service {typeof(T).Name} is registered; call InitDefault of the services first.");
		}
	}

	/// <summary>
	/// The process-wide service pool and configuration.
	/// </summary>
	public static class StaticServices
	{
		private static IConfiguration _configuration;

		public static ServicesPool Pool { get; private set; } = new ServicesPool();

		/// <summary>
		/// The configuration built by <see cref="InitDefault"/>; empty until then.
		/// </summary>
		public static IConfiguration Configuration =>
			_configuration ?? (_configuration = new ConfigurationBuilder().Build());

		/// <summary>
		/// Starts a new service pool and builds the configuration from config (none: empty).
		/// </summary>
		public static void InitDefault(IConfigurationBuilder config = null)
		{
			_configuration = (config ?? new ConfigurationBuilder()).Build();
			Pool = new ServicesPool();
		}
	}
}
