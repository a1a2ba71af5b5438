/*
 * Carries one entry of a recursive lock result: a lockable element, a string, its lock status, an
 * access flag, the login that holds the lock, and a second string. Marshal writes the
 * LockRecursiveEntry tag and these six values. Unmarshal reads them back in the same order and
 * resolves both references as identifiers through the SrvContext. On the wire, each reference is
 * followed directly by its string.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2meta
{
    [System.Serializable]
    public class ARG_LockRecursiveEntry : SrvMarshalAble<ARG_LockRecursiveEntry>
    {
        /// <summary>
        /// Sent as an identifier; the receiving SrvContext must be able to resolve it as an
        /// ADLockAble.
        /// </summary>
        public ADLockAble OhElem { get; set; }
        public string StrElem { get; set; }
        public RenmeNia.API.icw2elem.K_LOCKSTATUS KLockStatus { get; set; }
        public bool HasAccess { get; set; }
        /// <summary>
        /// Also sent as an identifier, and resolved as an ADLogin on receipt.
        /// </summary>
        public ADLogin OhLogLock { get; set; }
        public string StrLogLock { get; set; }

        /// <summary>
        ///  Deflt-Konstruktor
        /// </summary>
        public ARG_LockRecursiveEntry()
        {
        }

        /// <summary>
        ///  Initialisiert ein neues Objekt der Klasse ARG_LockRecursiveEntry
        /// </summary>
        public ARG_LockRecursiveEntry(
            ADLockAble ohElem,
            string strElem,
            RenmeNia.API.icw2elem.K_LOCKSTATUS kLockStatus,
            bool hasAccess,
            ADLogin ohLogLock,
            string strLogLock)
        {
            this.OhElem = ohElem;
            this.StrElem = strElem;
            this.KLockStatus = kLockStatus;
            this.HasAccess = hasAccess;
            this.OhLogLock = ohLogLock;
            this.StrLogLock = strLogLock;
        }

        /// <summary>
        /// Stellt die Methode zum Marshalling
        /// </summary>
        public override void Marshal(object obj)
        {
            SrvMemTelegram tel = obj as SrvMemTelegram;
            if (tel == null) { return; }
            tel.PutARGTag(this, RenmeNia.API.icw2elem.K_ARGTAG.LockRecursiveEntry);
            tel.PutId(this.OhElem);
            tel.PutTString(this.StrElem);
            // KLockStatus sits between StrElem and HasAccess, and GetEnum in Unmarshal must read
            // it at that same point.
            tel.PutEnum(this.KLockStatus);
            tel.PutTBoolean(this.HasAccess);
            tel.PutId(this.OhLogLock);
            tel.PutTString(this.StrLogLock);
        }

        /// <summary>
        /// Stellt die Methode zum Unmarshalling
        /// </summary> 
        public override void Unmarshal(object obj, SrvContext srvctx)
        {
            SrvMemTelegram tel = obj as SrvMemTelegram;
            if (tel == null) { return; }
            this.OhElem = tel.GetId<ADLockAble>(srvctx);
            this.StrElem = tel.GetTString();
            this.KLockStatus = tel.GetEnum<RenmeNia.API.icw2elem.K_LOCKSTATUS>();
            this.HasAccess = tel.GetTBoolean();
            this.OhLogLock = tel.GetId<ADLogin>(srvctx);
            this.StrLogLock = tel.GetTString();
        }

        /// <summary>
        /// Löst alle Referenzen auf
        /// </summary>
        public override void ResolveReferences(object obj)
        {
        }
    }
}
