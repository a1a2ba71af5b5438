namespace RenmeNia.API.net.caching 
{
    /// <summary>
    /// A specialized cache for <see cref="InoTelegram"/>s.
    /// This cache does not copy telegrams from and to the cache, but stores references
    /// </summary>
    /// <typeparam name="T">concrete of InoTelegram to cache</typeparam>
    internal class InoTelegramCache<T> : InoCache<T, T> where T: InoTelegram
    {
    }
}
