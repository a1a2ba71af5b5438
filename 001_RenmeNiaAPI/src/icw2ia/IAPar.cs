namespace RenmeNia.API.icw2ia
{
    /// <summary>
    /// Combined fragment with the par operator.
    /// </summary>
    public interface IAPar : IACombined
    {
    }
}
