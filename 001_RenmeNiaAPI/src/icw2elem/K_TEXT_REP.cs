/*
 * Sixteen text representation parts numbered 1 to 16 without gaps; zero has no member, so a
 * default-initialized field holds no named value.
 */
using System;

namespace RenmeNia.API.icw2elem
{
    public enum K_TEXT_REP
    {
        Name = 1,
        Owner = 2,
        Stereotype = 3,
        Delimiter = 4,
        Constraint = 5,
        Text = 6,
        Title = 7,
        Path = 8,
        Address = 9,
        Type = 10,
        Responsible = 11,
        Deputy = 12,
        Requirement = 13,
        ShortName = 14,
        Resource = 15,
        ToolTipName = 16
    }
}
