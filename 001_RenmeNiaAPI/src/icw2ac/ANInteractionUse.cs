using System.Collections.Generic;

namespace RenmeNia.API.icw2ac
{
    /// <summary>
    /// FromMetamodel: ACTIONNODE-INIT
    /// ORDER BY AC_CORE002A.Y, ORDERING BY ASCENDING
    /// </summary>
    /// <supports>[MEAssocadp('AC_INVOAC_POSAC')]</supports>
    /// <supports>[MEAssocadp('AC_INVOAC_PREAC')]</supports>
    public interface ANInteractionUse : RenmeNia.API.icw2ac.ANCallBehavior
    {
        /// <summary> This method returns the Owned Argument object owned by the Owner of this object.
        /// </summary>
        /// <param name="behaviourFlags">List of optional flags to specify how this call of the method works</param>
        /// <returns>Owned Argument</returns>
        List<T> GetOwnedArgument<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValSpec;
    }
}
