using System.Collections.Generic;

using RenmeNia.API.icw2model;
using RenmeNia.API.util;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2im;

namespace RenmeNia.API.impl
{
    internal partial class IMPropertyImpl
    {
        /// <summary>
        /// Gets AssignedConstraint this element.
        /// </summary>
        /// <typeparam name="T">type MEConstraint the user requests .</typeparam>
        /// <param name="behaviourFlags">Experimental.</param>
        /// <returns>List of MEConstraint.</returns>
        public List<T> GetAssignedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : MEConstraint
        {
            // The flags are passed through to MEConstraintAbleImpl unchanged.
            return MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Gets ConstraintAssign this element.
        /// </summary>
        /// <typeparam name="T">type MEConstraintAssign the user requests .</typeparam>
        /// <param name="behaviourFlags">Experimental.</param>
        /// <returns>List of MEConstraintAssign.</returns>
        public List<T> GetConstraintAssign<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : MEConstraintAssign
        {
            // The flags are passed through to MEConstraintAbleImpl unchanged.
            return MEConstraintAbleImpl.GetConstraintAssignImpl<T>(this, behaviourFlags);
        }
    }
}
