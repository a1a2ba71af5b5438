namespace RenmeNia.API.icw2smdia
{
    /// <summary>
    /// Label node that shows a trigger.
    /// </summary>
    public interface SMDiaTriggerNode : SMDiaTextNode
    {
    }
}
