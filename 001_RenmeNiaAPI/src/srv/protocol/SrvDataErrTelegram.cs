/*
 * Error reply whose param block holds message strings. GetErrorMsg turns those strings into one
 * multi-line text.
 */
using System.Collections.Generic;
using System.Text;

namespace RenmeNia.API.srv.protocol
{
    internal sealed class SrvDataErrTelegram : SrvDataPbTelegram
    {
        public SrvDataErrTelegram(System.Collections.Generic.List<byte[]> bytesList)
          : base(bytesList)
        {
        }

        /// <summary>
        /// Each entry is split on '|'; an entry with exactly three parts contributes only its third
        /// part, any other entry is kept whole. Example: "a|b|text" gives "text", while "a|b" and
        /// "a|b|c|d" stay as they are. Every entry ends with a newline, and an empty list gives an
        /// empty string.
        /// </summary>
        public string GetErrorMsg()
        {
            List<string> stringList = Pb.GetStringList();
            StringBuilder builder = new StringBuilder();
            foreach (string entry in stringList)
            {
                string[] parts = entry.Split(new char[] { '|' });
                _ = builder.AppendLine(parts.Length == 3 ? parts[2] : entry);
            }
            return builder.ToString();
        }
    }
}
