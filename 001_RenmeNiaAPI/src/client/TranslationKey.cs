/*
 * Pairs a name with an auth key and turns them into, or back from, one tab-joined string.
 */
using System;

namespace RenmeNia.API.client
{
    public class TranslationKey
    {
        public string Name { get; }

        public string AuthKey { get; }

        internal string Crypted => ToString();

        public TranslationKey(string name, string authKey)
        {
            Name = name;
            AuthKey = authKey;
        }

        public TranslationKey(string cryptedStr = null)
        {
            string str = cryptedStr;
            // Only the first two tab-separated tokens are used, so "n\tk" gives Name "n" and
            // AuthKey "k". Without a tab both stay null, and ToString then returns an empty
            // string.
            if (str != null && str.Contains("\t"))
            {
                string[] tokens = str.Split('\t');
                Name = tokens[0];
                AuthKey = tokens[1];
            }
        }

        public override string ToString()
        {
            return Name != null ? Name + "\t" + AuthKey : String.Empty;
        }
    }
}
