namespace RenmeNia.API.icw2ia
{
    /// <summary>
    /// Combined fragment with the alt operator.
    /// </summary>
    public interface IAAlt : IACombined
    {
    }
}
