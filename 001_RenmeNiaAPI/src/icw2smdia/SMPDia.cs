namespace RenmeNia.API.icw2smdia
{
    /// <summary>
    /// Protocol state machine diagram.
    /// </summary>
    public interface SMPDia : SMDia
    {
    }
}
