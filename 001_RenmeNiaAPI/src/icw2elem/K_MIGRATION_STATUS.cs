/*
 * Eleven migration states, coded 1 to 11 with no gaps. Obsolete and ObsoleteModified take 10 and
 * 11.
 */
namespace RenmeNia.API.icw2elem
{
  public enum K_MIGRATION_STATUS
  {
    Other = 1,
    Current = 2,
    Modified = 3,
    Migrateable = 4,
    New = 5,
    Inconsistent = 6,
    MissingMandatory = 7,
    ModifiedRenamed = 8,
    MigrateableRenamed = 9,
    Obsolete = 10, // 0x0000000A
    ObsoleteModified = 11, // 0x0000000B
  }
}
