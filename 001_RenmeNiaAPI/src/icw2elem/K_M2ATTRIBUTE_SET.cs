/*
 * Attribute-set selectors, each a distinct power of two from 1 to 1024, so they can be ORed.
 */
namespace RenmeNia.API.icw2elem
{
  public enum K_M2ATTRIBUTE_SET
  {
    M2AttrAccessible = 1,
    LogicProperties = 2,
    ManyRelationships = 4,
    AllReferences = 8,
    NoDialogProperties = 16, // 0x00000010
    VerifyAddProperties = 32, // 0x00000020
    FindAbleProperties = 64, // 0x00000040
    PropertySetAbleProperties = 128, // 0x00000080
    /// <summary>
    /// For example, Verify | Diff gives 256 + 512 = 768. With no Flags attribute, ToString shows
    /// that as a number.
    /// </summary>
    Verify = 256, // 0x00000100
    Diff = 512, // 0x00000200
    Hash = 1024, // 0x00000400
  }
}
