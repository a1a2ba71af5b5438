/*
 * Special stereotype codes run from 0 to 9, with NULL = 0 as the default. Codes 2 to 9 are eight
 * show-at variants: four limited to one side, and four that pair a source form with a target form.
 */
namespace RenmeNia.API.icw2elem
{
    /// <summary>
    /// Special stereotypes
    /// </summary>
    public enum K_STEREO_SPECIAL
    {
        /// <summary>
        /// default
        /// </summary>
        NULL = 0,

        CheckInAble = 1,

        ShowAtSourceOnly = 2,

        ShowAtSourceTypeOnly = 3,

        ShowAtTargetOnly = 4,

        ShowAtTargetTypeOnly = 5,

        ShowAtSourceAndTarget = 6,

        ShowAtSourceTypeAndTarget = 7,

        ShowAtSourceAndTargetType = 8,

        ShowAtSourceTypeAndTargetType = 9
    }
}
