/*
 * Declares a typed getter and a setter for the terms linked to an element, mirroring GetTermAble
 * and SetTermAble on METerm.
 */
namespace RenmeNia.API.icw2model
{
    /// <summary>
    /// Slave defining an Inverse-Relation to MESynonym
    /// </summary>
    public interface METermAble : RenmeNia.API.icw2elem.ELElement
    {
        #region Methodnames

        System.Collections.Generic.List<T> GetTerm<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
            where T : RenmeNia.API.icw2model.METerm;

        void SetTerm(System.Collections.Generic.List<RenmeNia.API.icw2model.METerm> newVal);

        #endregion
    }
}
