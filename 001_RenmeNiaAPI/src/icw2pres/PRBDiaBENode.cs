namespace RenmeNia.API.icw2pres
{
    /// <summary>
    /// Diagram node that shows a behavior; base of the activity, interaction and state machine nodes.
    /// </summary>
    public interface PRBDiaBENode : PRDiaNode
    {
    }
}
