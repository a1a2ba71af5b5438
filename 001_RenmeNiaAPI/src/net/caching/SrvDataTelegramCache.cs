using RenmeNia.API.net;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.net.caching
{
    /// <summary>
    /// Caches server replies keyed by the sent telegram, skipping error, modifying and encrypted
    /// telegrams.
    /// </summary>
    class SrvDataTelegramCache : InoTelegramCache<SrvDataTelegram>
    {

        #region methods

        /// <summary>
        /// Returns false without consulting the base cache for error, modifying or encrypted keys,
        /// so these never hit.
        /// </summary>
        public override bool GetEntry(SrvDataTelegram key, out SrvDataTelegram result)
        {
            result = null;

            // Fehler  - kein Caching
            if (key.IsError) return false;

            // Änderungen - kein Caching
            if (key.IsModifyingTelegram) return false;

            // Verschlüsselung - kein Caching
            if (key.IsEncrypted) return false;

            bool ret;
            if (ret = base.GetEntry(key, out result))
            {
                // The cached reply is rewound to the position marked when it was stored, so each
                // hit reads it from the same point.
                result.RewindToMark();
            }
            return ret;
        }

        /// <summary>
        /// Stores a reply only for cacheable requests; replies longer than 0x3fffffff are skipped.
        /// </summary>
        public override void PutEntry(SrvDataTelegram send, SrvDataTelegram rcv)
        {
            // Fehler - kein Caching
            if (send.IsError) return;

            // Änderungen - kein Caching
            if (send.IsModifyingTelegram) return;

            // Verschlüsselung - kein Caching
            if (send.IsEncrypted) return;

            // zu groß - kein Caching
            if (rcv.Length > 0x3fffffff) return;

            // Pointer sichern für spätere Telegramme
            rcv.Mark();
            // Mark must come before storing, since GetEntry rewinds to this mark on every hit.
            base.PutEntry(send, rcv);
        }

        /// <summary>Hit and access counts, for the statistics print of the cache pool.</summary>
        public string stats()
        {
            return "Hits: " + HitCnt + ", Accesses: " + AccessCnt;
        }

        #endregion

    }
}
