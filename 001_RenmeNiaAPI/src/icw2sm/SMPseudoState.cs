namespace RenmeNia.API.icw2sm
{
    /// <summary>
    /// Transient vertex of a state machine; base of the initial, history, junction, choice, entry/exit point, join/fork and terminate vertices.
    /// </summary>
    public interface SMPseudoState : SMVertex
    {
    }
}
