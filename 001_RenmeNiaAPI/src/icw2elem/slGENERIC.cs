/*
 * Defines four int-backed enumerations for vertical alignment, expression kinds, view-combining
 * operators and visibility levels.
 */
namespace RenmeNia.API.icw2elem {
    /// <summary>
    /// Every member here starts at 1, so each enum's default value of 0 matches no named member.
    /// </summary>
    public enum K_VER_ALIGN : int {
        Top = 1,
        Center = 2,
        Bottom = 3,
    }
    public enum K_VE_EXPRESSION : int {
        None = 1,
        Feature = 2,
        QualifiedFeature = 3,
    }
    public enum K_VIEW_COMBINING_KIND : int {
        None = 1,
        Union = 2,
        UnionAll = 3,
        Intersect = 4,
        Except = 5,
    }
    public enum K_VISIBILITY : int {
        Private = 1,
        Package = 2,
        Protected = 3,
        Public = 4,
    }
}
