namespace RenmeNia.API.icw2dbdia
{

    /// <summary>
    ///  Fromxmi.id: DiaTextNode
    /// </summary>
    /// <supports>[MEDefault("")]</supports>
    /// <supports>[MEExtension("IMDiaTextNode")]</supports>
    /// <supports>[MEConclass("diacompartment.DIAGRAMKIND = 'dbdia' AND diacompartment.compartmentkind = 'textnode'")]</supports>
    /// <supports>[MEAssocadp("DB_JOIN_004A")]</supports>
    /// <supports>[MEAssocadp("DB_ASSG_024T")]</supports>
    public interface DBDiaTextNode : RenmeNia.API.icw2imdia.IMDiaTextNode
    {

        #region Public Properties

        /// <summary>
        /// The reference edge owning this text node. The supports tags tie it to text-node
        /// compartments of database diagrams.
        /// </summary>
        RenmeNia.API.icw2dbdia.DBDiaReferenceEdge  OwningReferenceEdge { get; }
        #endregion
    }
}
