namespace RenmeNia.API.icw2ia
{
    /// <summary>
    /// Combined fragment with the assert operator.
    /// </summary>
    public interface IAAssert : IACombined
    {
    }
}
