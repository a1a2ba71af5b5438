/*
 * Six constraint codes, numbered 1 to 6 in declaration order with no member at zero.
 */
namespace RenmeNia.API.icw2elem
{
  public enum K_M2CNSTR
  {
    NameIsDistinguishable = 1,
    DeclarationIsSynchronizedWithModel = 2,
    AssignKindIsValid = 3,
    NameKindIsValid = 4,
    HistoryValueIsValid = 5,
    AssociationEndsNotMissing = 6,
  }
}
