/*
 * Diagram node whose getters lead from a text node to its owning association-end edge and its
 * owning relationship-link edge.
 */
namespace RenmeNia.API.icw2cldia
{

    /// <summary>
    /// FromMetamodel: DIAOBJECT-DIACOMPARTMENT
    /// </summary>
    public interface CLDiaTextNode : RenmeNia.API.icw2pres.PRDiaNode
    {

        #region Public Properties

        CLDiaAssocEndEdge OwningAssocEndEdge {get;}

        CLDiaRelshipLinkEdge OwningRelshipLinkEdge {get;}
        #endregion
    }
}
