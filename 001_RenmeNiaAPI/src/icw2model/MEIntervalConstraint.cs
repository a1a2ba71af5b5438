/*
 * Adds Min and Max bounds, held as strings so the type itself imposes no number format or
 * ordering. It also adds the same constraint-able accessors as MEConstraint.
 */
using System.Collections.Generic;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2ia;
namespace RenmeNia.API.icw2model
{
    public interface MEIntervalConstraint : MEAssignAbleConstraint
    {
        string Min { get; set; }
        string Max { get; set; }

        List<T> GetConstraintAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraintAble;
        void SetConstraintAble(List<MEConstraintAble> newVal);
    }
}
