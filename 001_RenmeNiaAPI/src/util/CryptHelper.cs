/*
 * Reversibly scrambles strings one character at a time with 8-bit rotations. EncrString rotates
 * each character left, and DecrString rotates it right by the same count. The count for position i
 * comes from the string length, i and the signed value of the previous plain character. Because of
 * that, decryption has to rebuild each plain character before it can work out the count for the
 * next one.
 */
using System;

namespace RenmeNia.API.util
{
    internal static class CryptHelper
    {
        private const int ROTATE_LEFT = 0x01;
        private const int ROTATE_RIGHT = 0x02;

        internal static string EncrString(string str)
        {
            if (string.IsNullOrEmpty(str)) return string.Empty;

            int len = str.Length;
            var crypted = new byte[len];
            int iPos;
            int iVal;
            int keyPos;

            for (iPos = 0; iPos < len; iPos++)
            {
                if (iPos > 0)
                {
                    iVal = ToSignedValue(str[iPos - 1]);
                    // Example: in a three-character string whose first character is 'A' (65),
                    // position 1 rotates by (3 + 1 + 65) % 8 = 5 bits.
                    keyPos = (len + iPos + iVal) % 8;
                }
                else
                {
                    keyPos = (len + iPos) % 8;
                }
                crypted[iPos] = RotateChar(str[iPos], keyPos, ROTATE_LEFT);
            }
            return ToString(crypted);
        }

        internal static string DecrString(string cryptedStr)
        {
            if (string.IsNullOrEmpty(cryptedStr)) return string.Empty;

            int len = cryptedStr.Length;
            var decr = new byte[len];
            int iPos;
            int iVal;
            int keyPos;

            for (iPos = 0; iPos < len; iPos++)
            {
                if (iPos > 0)
                {
                    // Uses the previous byte already decrypted, which equals the plain previous
                    // character that EncrString used at this position.
                    iVal = ToSignedValue(decr[iPos - 1]);
                    keyPos = (len + iPos + iVal) % 8;
                }
                else
                {
                    keyPos = (len + iPos) % 8;
                }
                decr[iPos] = RotateChar(cryptedStr[iPos], keyPos, ROTATE_RIGHT);
            }
            return ToString(decr);
        }

        /// <summary>
        /// Rotates the low 8 bits cnt times, carrying the bit that falls off one end into the
        /// other. For example, 0x81 rotated left once gives 0x03, and 0x03 rotated right once gives
        /// back 0x81. A count of zero or below leaves the value unchanged, in both directions
        /// alike.
        /// </summary>
        private static byte RotateChar(int value, int cnt, int dir)
        {
            int dummyVal;

            for (int x = 0; x < cnt; x++)
            {
                if (dir == ROTATE_LEFT)
                {
                    dummyVal = (value & 0x80) != 0 ? 0x01 : 0x00;
                    value = value << 1;
                    value &= 0xFF;
                }
                else
                {
                    dummyVal = (value & 0x01) != 0 ? 0x80 : 0x00;
                    value = value >> 1;
                    value &= 0xFF;
                }
                value |= dummyVal;
                value &= 0xFF;
            }
            return (byte)(value & 0x00FF);
        }

        private static int ToSignedValue(int iVal)
        {
            if (iVal > 127) iVal = iVal - 256;
            return iVal;
        }

        private static string ToString(byte[] bytes)
        {
            char[] chars = new char[bytes.Length];
            for (int i = 0; i < bytes.Length; i++)
            {
                chars[i] = Convert.ToChar(bytes[i]);
            }
            return new string(chars);
        }
    }
}
