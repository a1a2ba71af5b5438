using System.Collections.Generic;
using RenmeNia.API.util;

namespace RenmeNia.API.net
{
	/// <summary>
	/// A message block held in memory. Send writes its content as a list of byte arrays behind the
	/// length header.
	/// </summary>
	internal class InoTelegram : MarkableMemoryStream
	{
		#region Constructor & destructor

		protected internal InoTelegram(int size)
			: base(size)
		{}

		internal InoTelegram()
			: base(1024)
		{}


        /// <summary>
        /// returns an InoTelegram stream as represented by the list of byte arrays
        /// </summary>
        internal InoTelegram(List<byte[]> bytesList)
			: base(bytesList)
		{}

		#endregion


		#region Overridden methods

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		/// <summary>
		/// Only another InoTelegram can be equal. Content comparison is left to the base stream.
		/// </summary>
		public override bool Equals(object obj)
		{
			var tel = obj as InoTelegram;
			return tel != null && base.Equals(tel);
		}

		#endregion

	}
}
