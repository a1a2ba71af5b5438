/*
 * Component codes are distinct powers of two from 1 to 32, so they can be ORed.
 */
namespace RenmeNia.API.icw2elem
{
  public enum K_INNOVATOR_COMPONENT
  {
    I4BA = 1,
    I4DA = 2,
    I4SA = 4,
    Requirements = 8,
    /// <summary>
    /// Without a Flags attribute, ToString prints a combination such as I4BA | I4SA (5) as a plain
    /// number.
    /// </summary>
    I4EA = 16, // 0x00000010
    I4BI = 32, // 0x00000020
  }
}
