namespace RenmeNia.API.icw2ia
{
    /// <summary>
    /// Combined fragment with the neg operator.
    /// </summary>
    public interface IANeg : IACombined
    {
    }
}
