namespace RenmeNia.API.icw2ia
{
    /// <summary>
    /// Combined fragment with the opt operator.
    /// </summary>
    public interface IAOpt : IACombined
    {
    }
}
