namespace RenmeNia.API.icw2smdia
{
    /// <summary>
    /// Label node that shows a constraint.
    /// </summary>
    public interface SMDiaConstraintNode : SMDiaTextNode
    {
    }
}
