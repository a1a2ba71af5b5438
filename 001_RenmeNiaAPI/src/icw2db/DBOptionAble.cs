using System.Collections.Generic;

namespace RenmeNia.API.icw2db
{
    /// <summary>
    /// Container for database options. Configured options are typed by MMTSOption, while owned
    /// options are DBOption elements, so the two getters return different element kinds.
    /// </summary>
    public interface DBOptionAble : RenmeNia.API.icw2elem.ELContainerAble
    {
        /// <summary> This methods returns the configured Option objects owned by the Owner of this object.
        /// </summary>
        /// <param name="behaviourFlags">List of optional flags to specify how this call of the method works</param>
        /// <returns>Owned ConfiguredOption</returns>
        List<T> GetConfiguredOption<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.MMTSOption;

        /// <summary> This methods returns the owned DB Option objects for this DBOptionAble object.
        ///</summary>
        ///<param name="behaviourFlags">List of optional flags to specify how this call of the method works</param>
        /// <returns>A list of owned DB Options.</returns>
        List<T> GetOwnedDBOption<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : DBOption;
    }

}
