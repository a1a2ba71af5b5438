/*
 * Writes a proxy telegram body in a fixed order: the bytes P,R,O,X,Y, a version, the process id,
 * the connected program type, the repository name, then host|user.
 */
using System;
using RenmeNia.API.net;
using RenmeNia.API.client;
using RenmeNia.API.util;
namespace RenmeNia.API.srv.protocol{abstract class SrvProxyTelegram:InoTelegram{const int VERS=0xA1;static readonly char[]PROXY={'P','R','O','X','Y'};[Flags]public enum TelType{TEL_PROXY_CONNECT=1,TEL_PROXY_DECONNECT=2}public TelType telType;protected SrvProxyTelegram(TelType tt,LSrvConData srvConData){
// telType is kept only in the field and is never written into the body bytes.
var typ=LicenseServer.GetLicenseServer(null).ConnectedProgram;telType=tt;foreach(var c in PROXY){WriteByte((byte)c);}WriteInt(VERS);WriteInt(SystemUtils.Pid);WriteInt((int)typ);PutAnsiString(srvConData.RepositoryName);
PutAnsiString(SystemUtils.FQHostName+"|"+SystemUtils.SystemUser);}}}
