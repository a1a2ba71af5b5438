namespace RenmeNia.API.net
{
	using System;
	using System.Collections.Generic;
	using RenmeNia.API.util;
	
	/// <summary> This class implements a telegram cache
	/// 
	/// 
	/// </summary>
	public class InoTelegramCache<T> where T : InoTelegram
	{
        
        /// <summary>
        /// The enumerated cache policies.
        /// </summary>
        public enum CmpAttr : int
        {
			
			CREATION, EXPIRATION, UPDATES, HITS
		}

        /// <summary>
        /// An InnovatorCacheEntry stores a telegram and messaging frame work
        /// specific attributes.
        /// </summary>
        /// <typeparam name="E"></typeparam>
        private sealed class CacheEntry<E> : IEquatable<InoTelegramCache<T>.CacheEntry<E>> where E : InoTelegram
        {
            /// <summary>
            /// Construct an InnovatorCacheEntry.
            /// </summary>
            /// <param name="tel">the telegram</param>
            /// <param name="expiration">
            /// the telegram's cache expiration timestamp in ticks
            /// </param>
            internal CacheEntry(E tel, long expiration)
            {
                this.tel = tel;
                this.expiration = expiration;
                creation = DateTime.Now.Ticks;

                hits = 0;
                updates = 0;
                valid = true;
            }

            /// <summary>
            /// Marks this cache entry as to be invalidated,
            /// i.e. the corresponding telegram pair is no longer subject to be cached. 
            /// </summary>
            public void invalidate()
            {
                this.valid = false;
            }

            internal E tel;

			internal bool valid;
			internal long expiration;
			internal long creation;
			internal long updates;
			internal long hits;

            public bool Equals(InoTelegramCache<T>.CacheEntry<E> obj2) {
                return tel.Equals(obj2.tel);
            }
		}
		

        /// <summary>
        /// this is the minimum expiration time the cache policy TIMER offers.
        /// </summary>
        private const long expirationTime = 5;
		
		// this can take arbitrary numbers of tel pair
		private Map<T, CacheEntry<T>> cache;
		private CachePolicy policy;
		private int accessCnt, hitCnt;

        /// <summary>
        /// Create a fresh instance of an InnovatorTelegramCache using the 
        /// policy FOREVER
        /// </summary>
        public InoTelegramCache()
        {
            policy = CachePolicy.FOREVER;
            hitCnt = 0;
            accessCnt = 0;
            cache = new Map<T, CacheEntry<T>>();
        }
		
		/// <summary>
        /// Puts the key-value pair into the cache, if no valid entry for the key exists yet.
		/// Unless the policy is set to 'FOREVER', the leading entries whose expiration
		/// timestamp has passed are removed first.
		/// </summary>
		public virtual void PutEntry(T send, T rcv)
		{
			if (policy == CachePolicy.DISABLE)
				return ;
            if (policy != CachePolicy.FOREVER)
            {
                //recalc:
                //remove the leading entries with expiration < present timestamp,
                //stop at the first entry that has not expired.
                long actTime = DateTime.Now.Ticks;
                List<T> removalKeys = new List<T>();
                // The scan stops at the first live entry, so expired entries that come after it
                // stay until GetEntry sees them.
                foreach (T key in cache.Keys)
                {
                    CacheEntry<T> entry = cache.GetEntry(key);
                    // A negative expiration marks a FOREVER entry, which never expires even after
                    // the policy changes.
                    if (entry.expiration >= 0 && entry.expiration < actTime)
                    {
                        removalKeys.Add(key);
                    }
                    else break;
                }
                // Keys are collected first and removed after the loop, because removing while
                // enumerating the keys would break the enumeration.
                foreach (T key in removalKeys)
                    cache.Remove(key);
            }

            // now put the cache value...
			CacheEntry<T> prevEntry = cache.GetEntry(send);
            if (prevEntry == null || !prevEntry.valid)
            {
                long expiration = 0;
                if (policy == CachePolicy.FOREVER)
                    expiration = -1;
                else
                    expiration = DateTime.Now.Ticks + expirationTime * TimeSpan.TicksPerSecond;
				// An invalidated entry is put back as it stands, keeping its old telegram and old
				// expiration; only a missing key gets a new entry.
				if (prevEntry == null)
                    prevEntry = new CacheEntry<T>(rcv, expiration);
				if (cache.PutEntry(send, prevEntry))
					prevEntry.updates++;
			}
		}
		
		/// <summary>
        /// Gets an entry of the cache.
		/// 
		/// If the expiration timestamp has expired, only if the policy is set to 'FOREVER' 
		/// it still returns the stored value, otherwise it returns null
		/// </summary>
		public virtual T GetEntry(T key)
        {
            if (policy == CachePolicy.DISABLE)
                return null;
            CacheEntry<T> entry = cache.GetEntry(key);
            if (entry != null && policy != CachePolicy.FOREVER)
            {
                // An entry still valid under FOREVER has expiration -1 and is kept here, even
                // after a switch to another policy.
                if (entry.expiration >= 0 && entry.expiration < DateTime.Now.Ticks)
                {
                    cache.Remove(key);
                    entry = null;
                }
            }
            // Only lookups made with caching enabled are counted; a DISABLE lookup touches neither
            // counter.
            accessCnt++;
            if (entry != null)
            {
                if (entry.valid)
                {
                    entry.hits++;
                    hitCnt++;
                    return entry.tel;
                }
            }
            return null;
        }
		
		//  disable caching
		public void  Disable()
		{
			Policy = CachePolicy.DISABLE;
			return ;
		}
        public CachePolicy Policy {
			get
			{
				return this.policy;
			}
			
			set
			{
				this.policy = value;
			}
		}

        /// <summary>
        /// Get number of requests and cache accesses.
        /// </summary>
        public int AccessCnt
        {
            get
            {
                return accessCnt;
            }
        }
        /// <summary>
        /// Get number of request's answers and cache hits.
        /// </summary>
        public int HitCnt
        {
            get
            {
                return hitCnt;
            }
        }
		
        /// <summary>
        /// resets the cache hit statistics.
        /// </summary>
		public void  ResetStatistics()
		{
			accessCnt = 0;
			hitCnt = 0;
			return ;
		}
		
        /// <summary>
        /// Clears the cache and resets the cache hit statistics if the current
        /// policy is not TIMER.
        /// A TIMER cache cannot be cleared explicitly.
        /// </summary>
        public void Clear() 
        {
            // Under TIMER the entries can only leave through expiry, so an explicit clear throws
            // instead.
            if (policy != CachePolicy.TIMER)
            {
                // The counters are reset together with the entries, so the hit rate starts over
                // from an empty cache.
                cache.Clear();
                ResetStatistics();
            }
            else
                throw new ArgumentException("Invalid cache policy 'TIMER' to explicitly clear cache!");
		}
	}
}
