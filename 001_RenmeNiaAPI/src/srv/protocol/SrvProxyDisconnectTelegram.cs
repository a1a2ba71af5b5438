using RenmeNia.API.client;
using RenmeNia.API.util;
namespace RenmeNia.API.srv.protocol{sealed class SrvProxyDisconnectTelegram:SrvProxyTelegram{internal SrvProxyDisconnectTelegram(LSrvConData srvConDdata):
base(TelType.TEL_PROXY_DECONNECT,srvConDdata){}}}
