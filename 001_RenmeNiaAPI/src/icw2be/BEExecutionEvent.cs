using System.Collections.Generic;

namespace RenmeNia.API.icw2be
{

    /// <summary>
    ///  Fromxmi.id: Execution Event
    /// Dependents Order By BE_CORE002A_1.Y Ascending
    /// </summary>
    public interface BEExecutionEvent : RenmeNia.API.icw2be.BEEvent
    {
        /// <summary> This method returns the Occurence object owned by the Owner of this object.
        /// </summary>
        /// <param name="behaviourFlags">List of optional flags to specify how this call of the method works</param>
        /// <returns>Owned Occurence</returns>
        List<T> GetOccurence<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2ia.IAExecOccSpec;
    }
}
