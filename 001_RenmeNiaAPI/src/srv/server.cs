/*
 * Declares server-side contracts: the context passed to SrvMarshalAble unmarshalling, bit-flag
 * enums for user, server and model status, and internal services for licensing, finding repository
 * servers and listing users. SrvContext is IEquatable, so contexts can be compared for equality.
 */
using System;
using System.Collections.Generic;
using System.Collections.Concurrent;
using System.ComponentModel;
using System.Runtime.ExceptionServices;
using System.Xml.XmlConfiguration;
using System.Xml.Schema;
using System.Xml.Serialization;

using client = RenmeNia.API.client;
using System.Net.Sockets;
using System.Net;
using System.ServiceModel;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;
using RenmeNia.API.net.caching;
using static System.Net.WebRequestMethods;
using static RenmeNia.API.srv.LicenseServer;
using System.Diagnostics.CodeAnalysis;
using System.Web;
using System.Security.Cryptography;
using System.Runtime.CompilerServices;

namespace RenmeNia.API.srv {
    public interface SrvContext : IEquatable<SrvContext> {
        SrvConnection Connection { get; }
        SrvLogin Login { get; }

        String CommandSequenceId { get; }
        String CommandSequenceName { get; }
    }

    [Flags]
    public enum UserStatus : int {
        Unknown = 0,
        ADMIN = 1,
        GUEST = 2,
        NORMAL = 4,
        API = 8,
        PRINT_SVG = 16,
        /// <summary>
        /// Servers before 14.2 send no status; their users may log in every way but the API one.
        /// </summary>
        Active = ADMIN | GUEST | NORMAL | PRINT_SVG
    }

    [Flags]
    public enum ServerStatus : int {
        WORK = 1,
        UPDATE = 2,
        READONLY = 4,
        RECOVER = 8,
        LOCKED = 16,
        NOTLOCKED = 32,
        COMPANY = 64,
        PRIVATE = 128,
        LOAD = 256,
        SHUTDOWN = 512,
        PENDING = 4096,
        SSO = 32768,
        NOTSSO = 65536,
        VERSMODEL = 524288,
        USER_DISABLED = 2097152,
        PRINT_SVG_DISABLED = 8388608,
        GUEST_DISABLED = 33554432
    }

    [Flags]
    public enum ModelStatus : int {
        /// <summary>
        /// 4194304 is 2^22, a bit that ServerStatus does not use.
        /// </summary>
        BPANDA_ASSIGNED = 4194304
    }



    internal interface ILicensingService {

        String HostId { get; }
        String MainInohost { get; }
        String Licensee { get; }
        Boolean IsRegistered { get; }
        client.InoVersion Version { get; }
        Int32 SerialNumber { get; }
        Int32 UpdateInterval { get; }
        Boolean IsRunning { get; }
        String Host { get; }
        Int32 Port { get; }

        Int32 GetLicenseCount(LicenseServer.License lic);
        void LockLicense(LicenseServer.License license);
        void RegisterLicense(String key);
        void SendLicenseFile(Byte[] fileContent);
        void RegisterProgram(client.InoProgram.ProgType progType);
        /// <summary>
        /// Leaving out the argument passes forced = false.
        /// </summary>
        void UnregisterProgram(Boolean forced = false);
        bool IsFeatureEnabled(Feature feature);
    }

    internal interface INetworkInformationService {
        RepositoryServer FindServer(String repName, Boolean useCache);
        List<client.InoNetClient> GetInnovatorClients();
        /// <summary>
        /// repName defaults to null when a caller leaves it out.
        /// </summary>
        List<RepositoryServer> GetServerList(Boolean useCache, Boolean alreadyStartet, String repName = null);

        String Host { get; }
        Int32 Port { get; }
        client.InoVersion Version { get; }
    }

    internal interface IUserService {
        List<client.InoUser> GetUserList();
    }


}
