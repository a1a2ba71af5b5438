using System;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2elem {
/// <summary>
/// Lock state of a lockable element as the server reports it at once: whether it can be locked
/// by the current login, whether it holds a lock, and the lock's name.
/// </summary>
[Serializable]
public class ARG_LockableCache : SrvMarshalAble<ARG_LockableCache> {

  public bool IsLockAble {
    get; set;
  }

  public bool HasLock {
    get; set;
  }

  public bool HasNoLock {
    get; set;
  }

  public string LockName {
    get; set;
  }

  public ARG_LockableCache() {
  }

  public ARG_LockableCache(bool isLockAble, bool hasLock, bool hasNoLock, string lockName) {
    this.IsLockAble = isLockAble;
    this.HasLock = hasLock;
    this.HasNoLock = hasNoLock;
    this.LockName = lockName;
  }

  public override void Marshal(object obj) {
    SrvMemTelegram srvtoken = obj as SrvMemTelegram;
    if (srvtoken == null) { return; }
    srvtoken.PutARGTag(this, K_ARGTAG.LockableCache);
    srvtoken.PutTBoolean(this.IsLockAble);
    srvtoken.PutTBoolean(this.HasLock);
    srvtoken.PutTBoolean(this.HasNoLock);
    srvtoken.PutTString(this.LockName);
  }

  public override void Unmarshal(object obj, SrvContext srvctx) {
    SrvMemTelegram srvtoken = obj as SrvMemTelegram;
    if (srvtoken == null) { return; }
    this.IsLockAble = srvtoken.GetTBoolean();
    this.HasLock = srvtoken.GetTBoolean();
    this.HasNoLock = srvtoken.GetTBoolean();
    this.LockName = srvtoken.GetTString();
  }

} // ARG_LockableCache

} // RenmeNia.API.icw2elem
