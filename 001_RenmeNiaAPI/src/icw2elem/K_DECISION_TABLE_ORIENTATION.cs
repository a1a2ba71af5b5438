/*
 * Three decision-table orientations, numbered 1 to 3 in declaration order.
 */
namespace RenmeNia.API.icw2elem
{
  public enum K_DECISION_TABLE_ORIENTATION
  {
    RuleAsRow = 1,
    RuleAsColumn = 2,
    CrossTable = 3,
  }
}
