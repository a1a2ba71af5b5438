namespace RenmeNia.API.icw2ia
{
    /// <summary>
    /// Combined fragment with the strict operator.
    /// </summary>
    public interface IAStrict : IACombined
    {
    }
}
