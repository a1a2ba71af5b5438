using System;
using System.IO;
using RenmeNia.API.net.caching;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.util;

namespace RenmeNia.API.srv
{
	/// <summary>
	/// Instances of this class are used to cache the communication with a server to
	/// improve the response time by caching the last sent and received
	/// telegram.
	/// There are two global ways to controll the cachepool: Either disable it or 
	/// enable it.
	/// If the cachepool is enabled, response times can raise but there is a risk 
	/// of loss of updates.
	/// If the cachepool is disabled, no caching is done.
	/// 
	/// Both enabled and disabled are defaults. If a new context is created after the last
	/// call of disable or enable, a new entry will be created with the global state, 
	/// enabled or disabled.
	/// </summary>
	public class SrvCachePool
	{

		/// <summary>
		/// Static, so the default cache used for a null context is shared by all pool instances.
		/// </summary>
		private static SrvDataTelegramCache defCache = null;

		private Map<SrvContext, SrvDataTelegramCache> pool;

		private bool isEnabled = true;

		/// <summary>
		/// Constructs a new SrvCachePool with enabled cache.
		/// </summary>
		public SrvCachePool()
		{
			pool = new Map<SrvContext, SrvDataTelegramCache>();
		}

		/// <summary>
		/// Enables the cache for the given context or the global cache, if the context is null.
		/// </summary>
		/// <param name="ctx"> the context to which the Cache entry belongs</param>
		/// <since> Version 1.0.0</since>
		public virtual void Enable(SrvContext ctx)
		{
			// A null ctx switches the global flag and updates every existing entry. A ctx with no
			// entry is left alone, because entries are only created by PutEntry.
			if (ctx == null)
			{
				isEnabled = true;
				SrvDataTelegramCache cache;
				foreach (SrvContext tmpCtx in pool.Keys)
				{
					cache = pool.GetEntry(tmpCtx);
					cache.Policy = CachePolicy.FOREVER;
				}
			}
			else
			{
				SrvDataTelegramCache cache;
				cache = pool.GetEntry(ctx);
				if (cache != null)
				{
					cache.Policy = CachePolicy.FOREVER;
				}
			}
		}

		/// <summary>
		/// Disables the cache for the given context or the global cache, 
		/// if the context is null.
		/// If the cache is disabled no telegrams will be cached, so all telegrams
		/// have to be send via network.
		/// </summary>
		/// <param name="ctx"> the context to which the Cache entry belongs</param>
		/// <since> Version 1.0.0</since>
		public virtual void Disable(SrvContext ctx)
		{
			if (ctx == null)
			{
				isEnabled = false;
				SrvDataTelegramCache cache;
				foreach (SrvContext tmpCtx in pool.Keys)
				{
					cache = pool.GetEntry(tmpCtx);
					cache.Disable();
				}
			}
			else
			{
				SrvDataTelegramCache cache;
				cache = pool.GetEntry(ctx);
				if (cache != null)
				{
					cache.Disable();
				}
			}
		}

		/// <summary>
		/// Clears the cache for a given context or all cache entries if the context is null.
		/// </summary>
		/// <param name="ctx"> the context to which the Cache entry belongs</param>
		/// <since> Version 1.0.0</since>

		public virtual void Clear(SrvContext ctx)
		{
			if (ctx == null)
			{
				GetDefaultCache().Clear();
				// The caches themselves, not looked up by their keys: a renamed model no longer hashes
				// as it did when its cache was put.
				foreach (SrvDataTelegramCache cache in pool.Values)
				{
					cache.Clear();
				}
			}
			else
			{
				SrvDataTelegramCache cache;
				cache = pool.GetEntry(ctx);
				if (cache != null)
				{
					cache.Clear();
				}
			}
		}

		/// <summary>
		/// Prints the statistics for all cache entries of the cache pool 
		/// to a given stream.
		/// </summary>
		/// <param name="stream">The Stream to which the output should be printed.</param>
		/// <since> Version 1.0.0</since>
		public virtual void PrintCachePool(StreamWriter stream)
		{
			SrvDataTelegramCache cache;
			foreach (SrvContext ctx in pool.Keys)
			{
				cache = pool.GetEntry(ctx);
				stream.WriteLine("Statistik zur Serververbindung: " + ctx);
				stream.WriteLine("=============================================================");
				stream.WriteLine(cache.stats());
				stream.WriteLine("=============================================================");
			}
		}

		/* ----------- Datenaustausch-Methoden ----------- */

		/// <summary>
		/// Returns the Telegram belonging to the given key-Telegram from the given cache.
		/// If the entry for the given key-Telegram does not exist or the cache is disabled, 
		/// null will be returned.
		/// </summary>
		/// <param name="ctx"> the context to which the Cache entry belongs</param>
		/// <param name="tel"> the key-telegram for the requested cache entry</param>
		/// <returns> The telegram which is cached with the given key-telegram,
		///           or null, if the cache entry not exist or the cache is disabled.</returns>
		/// <see cref="net.InoTelegram"/>
		/// <see cref="CachePolicy.DISABLE"/>
		/// <since> Version 1.0.0</since>
		internal virtual SrvTelegram GetEntry(SrvContext ctx, SrvDataTelegram tel)
		{
			SrvDataTelegram value = null;
			// The global flag is checked first, so a global disable hides all entries, even those
			// enabled per context.
			if (!isEnabled)
				return value;
			SrvDataTelegramCache cache = null;
			if (ctx != null)
			{
				cache = pool.GetEntry(ctx);
			}
			else
				cache = GetDefaultCache();

			if (cache != null)
				cache.GetEntry(tel, out value);
			return value;
		}

		private SrvDataTelegramCache GetDefaultCache()
		{
			if (defCache == null)
				defCache = new SrvDataTelegramCache();
			return defCache;
		}

		/// <summary>
		/// Adds a cache entry to the given cache.
		/// </summary>
		/// <param name="ctx"> the context to which the Cache entry belongs</param>
		/// <param name="tel"> the key-telegram for the requested cache entry</param>
		/// <param name="dataTel"> the telegram which should be cached</param>
		/// <see cref="net.InoTelegram"/>
		/// <since> Version 1.0.0</since>
		internal virtual void PutEntry(SrvContext ctx, SrvDataTelegram tel, SrvDataTelegram dataTel)
		{
			if (!isEnabled)
				return;

			// Creates a cache for an unknown context lazily, using the default policy of
			// SrvDataTelegramCache and not the pool's global state.
			SrvDataTelegramCache cache = null;
			if (ctx != null)
			{
				if (pool.ContainsKey(ctx))
					cache = pool.GetEntry(ctx);
			}
			if (ctx == null)
				cache = GetDefaultCache();

			if (cache == null)
			{
				cache = new SrvDataTelegramCache();
				if (ctx != null)
					pool.PutEntry(ctx, cache);
			}
			cache.PutEntry(tel, dataTel);
		}

		/// <summary>
		/// Returns the Number of cache hits to a given cache. If the given cache does
		/// not exist, 0 will be returned. If the cache-name is null, then the default
		/// cache is used.
		/// </summary>
		/// <param name="ctx"> the context to which the Cache entry belongs</param>
		/// <returns> The Number of cache hits to the given cache or 0, if the cache does
		/// not exist.</returns>
		/// <since> Version 1.0.0</since>
		public virtual int GetHitCnt(SrvContext ctx)
		{
			int value = 0;
			SrvDataTelegramCache cache;

			if (ctx == null)
			{
				// With a null ctx, the totals include the shared default cache plus every context
				// cache.
				value += GetDefaultCache().HitCnt;
				foreach (SrvContext tmpCtx in pool.Keys)
				{
					cache = pool.GetEntry(tmpCtx);
					value += cache.HitCnt;
				}
			}
			else
			{
				cache = pool.GetEntry(ctx);
				if (cache != null)
					value = cache.HitCnt;
			}

			return value;
		}

		/// <summary>
		/// Returns the Number of cache accesses to a given cache. If the given cache does
		/// not exist, 0 will be returned. If the cache-name is null, then the default
		/// cache is used.
		/// </summary>
		/// <param name="ctx"> the context to which the Cache entry belongs</param>
		/// <returns> The Number of cache accesses to the given cache or 0, if the cache does
		/// not exist.</returns>
		/// <since> Version 1.0.0</since>
		public virtual int GetAccessCnt(SrvContext ctx)
		{
			int value = 0;
			SrvDataTelegramCache cache;

			if (ctx == null)
			{
				value += GetDefaultCache().AccessCnt;
				foreach (SrvContext tmpCtx in pool.Keys)
				{
					cache = pool.GetEntry(tmpCtx);
					value += cache.AccessCnt;
				}
			}
			else
			{
				cache = pool.GetEntry(ctx);
				if (cache != null)
					value = cache.AccessCnt;
			}

			return value;
		}

		/// <summary>
		/// Resets the runtime statistics information, meaning the number of cache hits
		/// and acesses. If the cache-name is null, then all caches are called.
		/// </summary>
		/// <param name="ctx"> the context to which the Cache entry belongs</param>
		/// <since> Version 1.0.0</since>
		public virtual void ResetStatistics(SrvContext ctx)
		{
			SrvDataTelegramCache cache;
			if (ctx == null)
			{
				GetDefaultCache().ResetStatistics();
				foreach (SrvContext tmpCtx in pool.Keys)
				{
					cache = pool.GetEntry(tmpCtx);
					cache.ResetStatistics();
				}
			}
			else
			{
				cache = pool.GetEntry(ctx);
				if (cache != null)
					cache.ResetStatistics();
			}
		}

		/// <summary>
		/// A context without an entry counts as disabled, even while the global flag is on.
		/// </summary>
		internal bool IsEnabled(SrvContext ctx)
		{
			if (ctx == null)
			{
				return isEnabled;
			}
			else
			{
				SrvDataTelegramCache cache = pool.GetEntry(ctx);
				if ((cache == null) ||
					(cache.Policy == CachePolicy.DISABLE))
					return false;
				else
					return true;
			}
		}


	}
}
