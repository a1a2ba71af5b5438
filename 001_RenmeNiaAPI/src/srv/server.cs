using System;
using System.Collections.Generic;
using System.Collections.Concurrent;
using System.ComponentModel;
using System.Runtime.ExceptionServices;
using System.Xml.XmlConfiguration;
using System.Xml.Schema;
using System.Xml.Serialization;

using N = RenmeNia.API.net;
using M = RenmeNia.API;
using C = RenmeNia.API.client;
using S = RenmeNia.API.srv;
using P = RenmeNia.API.srv.protocol;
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
    /// <summary>
    /// Identifies one command sequence within a login on a connection. Being equatable means
    /// contexts can be matched or used as keys.
    /// </summary>
    public interface SrvContext : IEquatable<SrvContext> {
        SrvConnection Connection { get; }
        SrvLogin Login { get; }

        String CommandSequenceId { get; }
        String CommandSequenceName { get; }
    }

    /// <summary>
    /// A bit set, so a user can carry several roles at once. Each member must stay a distinct power
    /// of two.
    /// </summary>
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

    /// <summary>
    /// A bit set of server states. The values skip some bits, for example 1024, 2048 and 8192, so
    /// new members must not reuse a bit already taken. Paired flags such as LOCKED and NOTLOCKED,
    /// or SSO and NOTSSO, sit on separate bits, so an absent flag is not the same as the opposite
    /// state.
    /// </summary>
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
        /// <summary>
        /// 33554432 is 1 &lt;&lt; 25, still inside the positive range of Int32.
        /// </summary>
        GUEST_DISABLED = 33554432
    }

    /// <summary>
    /// 4194304 is 1 &lt;&lt; 22, a bit that ServerStatus leaves free, so this flag can be tested
    /// against the same status word.
    /// </summary>
    [Flags]
    public enum ModelStatus : int {
        BPANDA_ASSIGNED = 4194304
    }



    internal interface ILicensingService {

        String HostId { get; }
        String MainInohost { get; }
        String Licensee { get; }
        Boolean IsRegistered { get; }
        C.InoVersion Version { get; }
        Int32 SerialNumber { get; }
        Int32 UpdateInterval { get; }
        Boolean IsRunning { get; }
        String Host { get; }
        Int32 Port { get; }

        /// <summary>
        /// Returns the count for one license type.
        /// </summary>
        Int32 GetLicenseCount(LicenseServer.License lic);
        void LockLicense(LicenseServer.License license);
        void RegisterLicense(String key);
        void SendLicenseFile(Byte[] fileContent);
        void RegisterProgram(C.InoProgram.ProgType progType);
        /// <summary>
        /// forced defaults to false, so a plain call asks for an ordinary unregister.
        /// </summary>
        void UnregisterProgram(Boolean forced = false);
        bool IsFeatureEnabled(Feature feature);
    }

    internal interface INetworkInformationService {
        /// <summary>
        /// When useCache is true, an answer found earlier may be returned without asking the
        /// network again.
        /// </summary>
        RepositoryServer FindServer(String repName, Boolean useCache);
        List<C.InoNetClient> GetInnovatorClients();
        /// <summary>
        /// repName defaults to null, and in that case no repository name is given for filtering.
        /// </summary>
        List<RepositoryServer> GetServerList(Boolean useCache, Boolean alreadyStartet, String repName = null);

        String Host { get; }
        Int32 Port { get; }
        C.InoVersion Version { get; }
    }

    internal interface IUserService {
        List<C.InoUser> GetUserList();
    }


}
namespace RenmeNia.API.srv.protocol {

    /// <summary>
    /// Type tags sent on the wire as one byte. The values are part of the protocol and must match
    /// the server.
    /// </summary>
    internal enum K_IBER_TYPE : byte {
        T_SHORT = 1,
        T_LONG = 2,
        T_INTEGER = 3,
        T_BYTE = 4,
        T_BOOLEAN = 5,
        T_TIMESTAMP = 6,
        T_STRING = 7,
        T_PASSWORD = 8,
        T_POINT = 9,
        T_FILE = 10,
        T_ENUM = 11,
        T_ARG = 12,
        T_ID6 = 13,
        T_ID8 = 14
    };

    /// <summary>
    /// Modifier bits sent alongside a type tag. They can be combined, and each must stay within one
    /// byte.
    /// </summary>
    [Flags]
    internal enum K_IBER_FLAG : byte {
        NONE = 0 ,
        SEQ = 1 << 0 ,
        TREE = 1 << 1 ,
        REF = 1 << 2 ,
        NULL = 1 << 3
    };

    /// <summary>
    /// Status codes from the license server as a 16-bit value. The numbers come from the peer, so
    /// they must not be changed, and the gaps such as 107 and 109 are left unassigned.
    /// </summary>
    internal enum LicSrvStatusValues : short {
        LIC_SRV_STATUS_OK                   = 0,

        LIC_SRV_UNKNOWN_TELE                =100,
        LIC_SRV_NOT_RESPONDING              =101,
        LIC_SRV_VERSION_ERROR               =102,
        LIC_SRV_INSTTIME_OVER               =103,
        LIC_SRV_WB_NOT_INSTALLED            =104,
        LIC_SRV_WB_NOT_LOCKED               =105,
        LIC_SRV_NOT_ADMINISTRATED           =106,
        LIC_SRV_SRV_VERSION_ERROR           =108,
        LIC_SRV_ADMIN_RUNNING               =110,
        LIC_HLS_NOT_RESPONDING              =111,

        LIC_SRV_CLIENT                      =120,

        LIC_SRV_NO_CLIENT                   =121,

        LIC_SRV_FILE_LOCKED                 =130,
        LIC_SRV_FILE_NOT_LOCKED             =131,
        LIC_SRV_FILE_LOCKED_OTHER           =132,

        LIC_SRV_PRJ_NOT_FOUND               =140,
        LIC_SRV_PRJ_ALREADY_EXISTS          =141,
        LIC_SRV_SERVER_NOT_CONFIGURED       =142,
        LIC_SRV_CLIENT_NOT_CONFIGURED       =143,
        LIC_SRV_SEND_MAIL_FAILED            =144,
        LIC_SRV_SEND_MAIL_OK                =145,

        /// <summary>
        /// The TRAINIG spelling is part of these names, so renaming breaks the code that uses them.
        /// </summary>
        LIC_SRV_TRAINIG_ILLEGAL_PASSWORD_DAY =      146,
        LIC_SRV_TRAINIG_ILLEGAL_PASSWORD_COUNT =    147,
        LIC_SRV_TRAINIG_ILLEGAL_PASSWORD_TIME =     148,
        LIC_SRV_TRAINIG_ILLEGAL_PASSWORD =          149,

        LIC_SRV_LICFILE_ILLEGAL_SERIALNB =          150,
        LIC_SRV_LICFILE_ILLEGAL_HOSTID =            151,
        LIC_SRV_LICFILE_ILLEGAL_DATE =              152,
        LIC_SRV_LICFILE_ILLEGAL_VERSION =           153,
        LIC_SRV_LICFILE_ILLEGAL =                   154,

        LIC_SRV_LICPWD_ILLEGAL_SERIALNB =           160,
        LIC_SRV_LICPWD_ILLEGAL_HOSTID =             161,
        LIC_SRV_LICPWD_ILLEGAL_LICCOUNT =           162,

        LIC_SRV_PROJECT_LICSRV =                    170,
        LIC_SRV_SINGLEUSER =                        180,
        LIC_SRV_DEMOVERSION =                       181,

        LIC_HLS_USERCONFIG_PARSE_ERROR =            190,
        LIC_SRV_USER_UNKNOWN =                      191,
    }
}
