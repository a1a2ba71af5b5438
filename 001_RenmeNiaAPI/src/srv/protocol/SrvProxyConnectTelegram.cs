using RenmeNia.API.client;
using RenmeNia.API.util;
namespace RenmeNia.API.srv.protocol{sealed class SrvProxyConnectTelegram:SrvProxyTelegram{public SrvProxyConnectTelegram(LSrvConData srvConData):
base(TelType.TEL_PROXY_CONNECT,srvConData){}}}
