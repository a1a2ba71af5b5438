/*
 * Names log events in numeric blocks: NULL = 0 as the default, repository events from 1 to 10,
 * model events from 51 to 57, model transfer events from 71 to 76, and ModelEvent at 100.
 */
namespace RenmeNia.API.icw2elem
{
  public enum K_LOG_EVENT
  {
    NULL = 0,
    RepositoryCreated = 1,
    RepositoryRecovered = 2,
    RepositoryTransformed = 3,
    RepositoryStarted = 4,
    RepositoryShutdown = 5,
    RepositoryRenamed = 6,
    RepositoryModelCreated = 7,
    RepositoryModelDeleted = 8,
    RepositoryRepaired = 9,
    RepositorySchemaUpdated = 10, // 0x0000000A
    /// <summary>
    /// Values 11 to 50 are unnamed, and model events start at 51.
    /// </summary>
    ModelCreated = 51, // 0x00000033
    ModelDeleted = 52, // 0x00000034
    ModelRenamed = 53, // 0x00000035
    ModelRepaired = 54, // 0x00000036
    ModelChangeSetEnabled = 55, // 0x00000037
    ModelChangeSetDisabled = 56, // 0x00000038
    ModelChangeSetTruncated = 57, // 0x00000039
    /// <summary>
    /// Values 58 to 70 are unnamed before the copy, check and merge events.
    /// </summary>
    ModelCopiedTo = 71, // 0x00000047
    ModelCopiedFrom = 72, // 0x00000048
    ModelCheckedIn = 73, // 0x00000049
    ModelCheckedOut = 74, // 0x0000004A
    ModelMergedTo = 75, // 0x0000004B
    ModelMerged = 76, // 0x0000004C
    /// <summary>
    /// Values 77 to 99 are unnamed. ModelEvent stands alone at 100.
    /// </summary>
    ModelEvent = 100, // 0x00000064
  }
}
