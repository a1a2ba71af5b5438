namespace RenmeNia.API.icw2ia
{
    /// <summary>
    /// Combined fragment with the break operator.
    /// </summary>
    public interface IABreak : IACombined
    {
    }
}
