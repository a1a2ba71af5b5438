/*
 * Reads the proxy setting from the current registry version and decides whether connections should
 * go through it. The constructor splits a "host:port" value and takes credentials from the proxy
 * config. Any exception there leaves IsActive false, while a value without exactly one colon still
 * sets IsActive with no host or port. IsUsed treats the proxy as used only when it is active and
 * the target is not directly reachable.
 */
using System;
using System.Net;
using RenmeNia.Core;
using RenmeNia.Core.Logging;
using RenmeNia.Core.Registry;
using RenmeNia.API.client;
using RenmeNia.API.net;

namespace RenmeNia.API.util
{
    public class SocketProxy
    {
	   public string Proxy { get; set; }
	   public string ProxyHost { get; set; }
	   public int ProxyPort { get; set; }
	   public string ProxyAuth { get; set; }
	   public string ProxyUser { get; set; }
	   public string ProxyPass { get; set; }
	   public readonly bool IsActive;

	   public SocketProxy()
	   {
		  RegMan reg = RegMan.CurrentVersion;
		  this.Proxy = reg.INO_PROXY;
		  // With no proxy value, every property except Proxy stays unset and IsActive stays false.
		  if (this.Proxy == null) return;
        
		  try
		  {
			 string[] spl = this.Proxy.Split(':');
			 if (spl.Length == 2)
			 {
				this.ProxyHost = spl[0];
				this.ProxyPort = Int32.Parse(spl[1]);
			 }

			 ProxyConfig pc = reg.ProxyConfig;
			 if (pc != null)
			 {
				this.ProxyUser = pc.Auth.User;
				this.ProxyPass = pc.Auth.Pass;
				this.ProxyAuth = this.ProxyUser + ":" + this.ProxyPass;
			 }
		  
			 this.IsActive = true;
		  }
		  catch (Exception e)
		  {
			 Trace("SocketProxy -> " + e.Message, true);
		  }
	   }
	   
	   public bool IsUsed(IPAddress ipAddress)
	   {
		  return this.IsUsed(ipAddress?.ToString());
	   }
	   
	   public bool IsUsed(string hostNameOrAddress, int port = 0)
	   {
		  return this.IsActive && !SystemUtils.IsHostReachableWithoutCheckingProxy(hostNameOrAddress, port);
	   }
	   
	   private Tracer SystemUtilsTracer => Tracer.Get("SystemUtils");
	   private void Trace(string msg, bool withStack = false)
	   {
		  this.SystemUtilsTracer?.Print(msg, withStack);
	   }
	   
	   public bool CheckInoHost(string inoHost)
	   {
		  if (!InoHost.IsValidInohost(inoHost)) return false;
		  if (this.IsActive) return true;
        
		  // With no active proxy, the address is resolved without cache only so it can be traced;
		  // the result does not affect the return value.
		  IPAddress ipAdr = SystemUtils.GetIPAddressWithoutCache(RegMan.GetInohostName(inoHost));
		  Trace($"CheckInoHost({inoHost}) -> {ipAdr}");

		  return true;
	   }
    }
}
