/*
 * Declares a constraint that constrainable elements can be attached to through a get and set pair.
 * Each kind of element that may own the constraint is exposed as a read-only property: body
 * condition, condition, guard, invariant, precondition, postcondition or plain owned constraint of
 * operations, parameter sets, transitions, states, behaviors, actions, regions, structured nodes,
 * extends and interaction parts.
 */
namespace RenmeNia.API.icw2model
{
    /// <summary>
    /// this is a generic constraint class that may be used for defining additional structured constraints on the condition attribute (eg. on monitoring conditions)
    /// </summary>
    public interface MESimpleConstraint : RenmeNia.API.icw2model.MEAssignAbleConstraint
    {
        #region Methodnames

        /// <summary>
        /// Read side of the pairing with SetConstraintAble; T narrows the result to a subtype of
        /// MEConstraintAble, while the setter takes the untyped list.
        /// </summary>
        System.Collections.Generic.List<T> GetConstraintAble<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
            where T : RenmeNia.API.icw2model.MEConstraintAble;

        void SetConstraintAble(System.Collections.Generic.List<RenmeNia.API.icw2model.MEConstraintAble> newVal);

        /// <summary>
        /// From here down, the name prefix gives the role (BodyCondition, Condition, Guard,
        /// Invariant, Postcondition, Precondition, Owning) and the type gives the owner kind, so
        /// one owner type such as SMTransition appears under several roles.
        /// </summary>
        RenmeNia.API.icw2class.CLOperation BodyConditionOwningOperation
        {
            get;
        }

        RenmeNia.API.icw2class.CLParameterSet ConditionOwningParameterSet
        {
            get;
        }

        RenmeNia.API.icw2sm.SMTransition GuardOwningTransition
        {
            get;
        }

        RenmeNia.API.icw2sm.SMState InvariantOwningState
        {
            get;
        }

        RenmeNia.API.icw2be.BEBehavior OwningBehavior
        {
            get;
        }


        RenmeNia.API.icw2ia.IACombined OwningCombined
        {
            get;
        }

        RenmeNia.API.icw2class.CLExtend OwningExtend
        {
            get;
        }

        RenmeNia.API.icw2ia.IAOperand OwningOperand
        {
            get;
        }

        RenmeNia.API.icw2sm.SMRegion OwningRegion
        {
            get;
        }

        RenmeNia.API.icw2sm.SMState OwningState
        {
            get;
        }

        RenmeNia.API.icw2ac.ACStructuredNode OwningStructuredNode
        {
            get;
        }

        RenmeNia.API.icw2sm.SMTransition OwningTransition
        {
            get;
        }

        RenmeNia.API.icw2ac.ANAction PostconditionOwningAction
        {
            get;
        }

        RenmeNia.API.icw2be.BEBehavior PostconditionOwningBehavior
        {
            get;
        }

        RenmeNia.API.icw2class.CLOperation PostconditionOwningOperation
        {
            get;
        }

        RenmeNia.API.icw2sm.SMTransition PostconditionOwningTransition
        {
            get;
        }

        RenmeNia.API.icw2ac.ANAction PreconditionOwningAction
        {
            get;
        }

        RenmeNia.API.icw2be.BEBehavior PreconditionOwningBehavior
        {
            get;
        }

        RenmeNia.API.icw2class.CLOperation PreconditionOwningOperation
        {
            get;
        }

        RenmeNia.API.icw2sm.SMTransition PreconditionOwningTransition
        {
            get;
        }

        #endregion
    }
}
