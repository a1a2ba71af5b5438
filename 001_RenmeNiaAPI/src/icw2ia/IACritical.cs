namespace RenmeNia.API.icw2ia
{
    /// <summary>
    /// Combined fragment with the critical operator.
    /// </summary>
    public interface IACritical : IACombined
    {
    }
}
