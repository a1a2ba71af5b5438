/*
 * Nine multiplicity notations. Codes 1 to 4 are the UML styles, and 5 to 9 are the DATA styles.
 */
namespace RenmeNia.API.icw2elem
{
  public enum K_MULT
  {
    UML = 1,
    UML_Bracket = 2,
    UML_Explicit = 3,
    UML_ExplicitBracket = 4,
    DATA = 5,
    DATA_Parenthesis = 6,
    DATA_Explicit = 7,
    DATA_ExplicitParenthesis = 8,
    DATA_IDEF1X = 9,
  }
}
