/*
 * Eight role values, 1 to 8, covering owner, config-owner, type and target variants.
 */
using System;

namespace RenmeNia.API.icw2elem
{
    public enum K_ROLE_ICW_RESTRICTED
    {
        OwnedElement = 1,
        ConfigOwnedElement = 2,
        Target = 3,
        Owner = 4,
        ConfigOwner = 5,
        Type = 6,
        TypedElement = 7,
        TargetRel = 8
    }
}
