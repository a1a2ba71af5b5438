using RenmeNia.API.net;

namespace RenmeNia.API.srv
{
	/// <summary>
	/// Instances of this class caches telegrams of a server. There can be different
	/// caches for one server connection depending on requests.
	/// For example: For each server connection there could be a cache for common data
	/// and a cache for list data or data cache of portions of tree structured data.
	/// </summary>
	public class SrvDataTelegramCache : InoTelegramCache<SrvDataTelegram>
	{
		public SrvDataTelegramCache()
		{
		}

		/// <summary>
		/// Modifying telegrams are never looked up, so a command always goes to the server.
		/// </summary>
		public override SrvDataTelegram GetEntry(SrvDataTelegram key)
		{
			if (!key.IsModifyingTelegram)
				return base.GetEntry(key);
			else
				return null;
		}

		public override void PutEntry(SrvDataTelegram send, SrvDataTelegram rcv)
		{
			// Errors and commands are never stored. The check looks only at the sent telegram, not
			// at whether the reply is an error.
			if ((!send.IsError) && (!send.IsModifyingTelegram))
				base.PutEntry(send, rcv);
		}

		public string stats()
		{
			return "";
		}

	}
}
