namespace RenmeNia.API.icw2elem
{
  /// <summary>
  /// Mask values can be combined bitwise. Bit2_5 is 30, which is 2+4+8+16. Bit7_11 is 1984, which
  /// is 64+128+256+512+1024.
  /// </summary>
  public enum K_DERIVED_BIT1_MASK
  {
    Bit1 = 1,
    /// <summary>
    /// 30 covers bits 2 to 5 together, so testing it matches any of those four bits.
    /// </summary>
    Bit2_5 = 30, // 0x0000001E
    Bit6 = 32, // 0x00000020
    Bit7 = 64, // 0x00000040
    Bit8 = 128, // 0x00000080
    Bit9 = 256, // 0x00000100
    Bit10 = 512, // 0x00000200
    Bit11 = 1024, // 0x00000400
    /// <summary>
    /// 1984 equals Bit7 through Bit11 combined. Keep it in step if any of those single bits change.
    /// </summary>
    Bit7_11 = 1984, // 0x000007C0
  }
}
