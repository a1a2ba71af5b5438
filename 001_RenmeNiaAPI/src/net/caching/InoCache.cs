using System;
using System.Collections.Generic;

namespace RenmeNia.API.net.caching 
{
    /// <summary>
    /// A generic cache.
    /// </summary>
    /// <typeparam name="TK">The type of the keys used for cache entries.</typeparam>
    /// <typeparam name="TV">The type of the cached values.</typeparam>
    internal class InoCache<TK,TV>
    {
        /// <summary>
        /// The lifetime in seconds of an entry put under a timed policy.
        /// </summary>
        private const long EXPIRATION_TIME = 5L;

        private readonly Dictionary<TK,CacheEntry> _cache;

        public CachePolicy Policy { get; set; }

        public InoCache()
        {
            Policy = CachePolicy.FOREVER;
            HitCnt = 0;
            AccessCnt = 0;
            _cache = new Dictionary<TK,CacheEntry>();
        }

        /// <summary>
        /// Puts a cache entry for a key into the cache. Values of disabled caches are not stored. 
        /// </summary>
        /// <param name="key">The key to identify the entry.</param>
        /// <param name="val">A value.</param>
        public virtual void PutEntry(TK key, TV val)
        {
            // if cache is disabled: do nothing (no storing in cache)
            if (Policy == CachePolicy.DISABLE)
            {
                return;
            }

            // cleanup on timer policy: check if cache entries are outdated and can be reloaded
            if (Policy != CachePolicy.FOREVER)
            {
                var dels = new List<TK>();
                var current = DateTime.Now.Ticks;
                // Cleanup stops at the first entry that is still current. Expired entries found
                // after it are removed later by GetEntry.
                lock (_cache)
                {
                    foreach (var entry in _cache)
                    {
                        var ce = entry.Value;
                        var k = entry.Key;
                        if (ce.Expiration >= 0 && ce.Expiration < current)
                        {
                            dels.Add(k);
                        }
                        else
                        {
                            // the first entry that is not outdated stops the cleanup
                            break;
                        }
                    }
                    // remove inactive entries
                    foreach (var del in dels)
                    {
                        _cache.Remove(del);
                    }
                }
            }


            // store entry
            CacheEntry e;
            _cache.TryGetValue(key, out e);
            if (e == null || !e.IsValid)
            {
                // The first lookup runs without the lock. The second lookup inside the lock stops
                // two callers from adding the same key.
                lock (_cache)
                {
                    // double-check entry
                    _cache.TryGetValue(key, out e);
                    if (e == null || !e.IsValid)
                    {
                        // determine entry expiration
                        long exp;
                        if (Policy == CachePolicy.FOREVER)
                        {
                            exp = -1; // entry never expires
                        }
                        else
                        {
                            exp = DateTime.Now.Ticks + (EXPIRATION_TIME * TimeSpan.TicksPerSecond);
                        }

                        if (e == null)
                        {
                            e = new CacheEntry(val, exp);
                        }

                        // An invalid entry still in the dictionary makes Add throw a duplicate-key
                        // exception.
                        if (!_cache.ContainsKey(key))
                        {
                            e.Updates++;
                        }
                        _cache.Add(key, e);
                    }
                }
            }
        }

        /// <summary>
        /// Returns a cache entry. If no entry to a key is found null is returned.
        /// </summary>
        /// <param name="key">The key to identify the entry.</param>
        /// <param name="result">the cache entry or null if no entry is found</param>
        /// <returns>if entry found</returns>
        public virtual bool GetEntry(TK key,out TV result)
        {
	        result = default(TV);
            // if cache is disabled
            if (Policy == CachePolicy.DISABLE)
            {
                return false;
            }

            // Lookups take no lock. Concurrent use alongside PutEntry relies on the caller.
            if (!_cache.TryGetValue(key, out var e))
            {
                return false;
            }
            if (e != null && !e.IsValid)
            {
                _cache.Remove(key);
                e = null;
            }
            // FOREVER entries never expire, even if they were created under a timed policy.
            if (e != null && Policy != CachePolicy.FOREVER && e.Expiration >= 0)
            {
                if (e.Expiration < DateTime.Now.Ticks)
                {
                    _cache.Remove(key); // outdated entry -> remove from cache
                    e = null;
                }
            }

            // Only lookups that reach an existing key are counted. Misses on absent keys and calls
            // while disabled are not.
            AccessCnt++;

            if (e != null)
            {
                result = e.GetData();
                // A null stored value counts as a miss and the entry is dropped.
                if (result != null)
                {
                    e.Hits++;
                    HitCnt++;
                }
                else
                {
                    _cache.Remove(key);
                    e = null;
                }
            }
            return e != null;
        }


        /// <summary>
        /// disables this cache
        /// </summary>
        public void Disable()
        {
            Policy = CachePolicy.DISABLE;
        }


        /// <summary>
        /// enables this cache (in FOREVER mode)
        /// </summary>
        public void Enable()
        {
            Policy = CachePolicy.FOREVER;
        }
        

        /// <summary>
        /// tells whether this cache is enabled or not (reflects Policy != CachePolicy.DISABLE)
        /// </summary>
        public bool IsEnabled => Policy != CachePolicy.DISABLE;

        /// <summary>
        /// the number of accesses to this cache since last recreation/de-/activation
        /// </summary>
        public int AccessCnt { get; private set; }

        /// <summary>
        /// the number of hits in this cache since last recreation/de-/activation
        /// </summary>
        public int HitCnt { get; private set; }

        /// <summary>
        /// sets this cache's statistical values to zero
        /// </summary>
        public void ResetStatistics()
        {
            HitCnt = 0;
            AccessCnt = 0;
        }


        /// <summary>
        /// clears the cache and resets statistics
        /// </summary>
        public virtual void Clear()
        {
            // A TIMER cache cannot be cleared explicitly. Its entries are removed only by expiry.
            if (Policy != CachePolicy.TIMER)
            {
                _cache.Clear();
                ResetStatistics();
            }
            else
            {
                throw new ArgumentException("Invalid cache Policy 'TIMER' to explicitly clear cache!");
            }
        }

        /// <summary>
        /// Inner class for a cache entry. 
        /// A CacheEntry consists of a timestamp containing the expiration date of the entry.
        /// </summary>
        private sealed class CacheEntry : IEquatable<CacheEntry>
        {
            private TV data;

            internal CacheEntry(TV val, long expiration)
            {
                Expiration = expiration;
                Creation = DateTime.Now.Ticks;
                Hits = 0;
                Updates = 0;
                IsValid = true;
                data = val;
            }


            /// <summary>
            /// tells whether this cache is valid
            /// </summary>
            internal bool IsValid { get; private set; }

            /// <summary>
            /// point in time (ticks) until cache entry is considered outdated, -1 if it never expires
            /// </summary>
            internal long Expiration { get; }

            /// <summary>
            /// point in time of cache entry creation
            /// </summary>
            private long Creation { get; }

            /// <summary>
            /// the number of updates to this entry
            /// </summary>
            internal long Updates { get; set; }

            /// <summary>
            /// the number of hits to this cache entry
            /// </summary>
            internal long Hits { get; set; }

		    public void Invalidate()
            {
                IsValid = false;
            }


            #region IEquatable methods

            public bool Equals(CacheEntry that)
            {
                // Equality compares data only and throws when this entry's data is null.
                return GetData().Equals(that.GetData());
            }

            public TV GetData()
            {
                return data;
            }
            #endregion
        }

    }
}
