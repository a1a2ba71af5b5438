/*
 * Codes that look like bits: 1, 2 and 4 are single bits, while MetaInfo is 6.
 */
namespace RenmeNia.API.icw2elem
{
  public enum K_EXPRESSIONMODE
  {
    None = 0,
    ValSpec = 1,
    Body = 2,
    Note = 4,
    /// <summary>
    /// 6 equals Body | Note (2 | 4), so a bitwise test for either bit also matches MetaInfo.
    /// </summary>
    MetaInfo = 6,
  }
}
