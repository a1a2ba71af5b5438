/*
 * Names three cache modes stored as ints 0 to 2: off, timed and permanent.
 */
namespace RenmeNia.API.net.caching {

    internal enum CachePolicy : int {
        DISABLE = 0,
        TIMER = 1,
        FOREVER = 2
    }
}
