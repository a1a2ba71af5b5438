using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2db;
using RenmeNia.API.icw2model;
using RenmeNia.API.srv.classic;


namespace RenmeNia.API.net
{
	///<summary>
	/// Defines the cache storing principal for the requests on webclients.
	/// * 	DISABLE	- the cache will not be used for every request and will not be updating with every request.
	/// * 	TIMER	- the cache will be updated if the last time chache updated until now is more than 
	///				  specified in config by key 'resendRequestInterval'. 
	///			**	If there was no changes in database - the responses from cache will be sent,
	///				othervise cache will be updated.
	/// * 	FOREVER	- the requests will be stored in cache all the time, and never be cleaned.
	/// *		**	This principal will permit not to go to server at all if confitition nessesary for query is satisfied.
	///			***	Do not forget TO UPDATE YOUR CACHE REGULARLY or YOU MAY NOT SEE YOUR NEW DATA.
	///</summary>
	public enum CachePolicy
    {
        /// <summary>
        /// Stored as 0; callers relying on the default enum value get no caching, so reordering
        /// these members changes the meaning of an unset policy.
        /// </summary>
        DISABLE = 0,
        TIMER = 1,
        /// <summary>
        /// Entries under this policy are never cleaned, so the cache must be refreshed by the
        /// caller or new data stays hidden.
        /// </summary>
        FOREVER = 2,
    }
}
