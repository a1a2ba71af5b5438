/*
 * Holds protocol constants as enums with fixed underlying types. The K_IBER type codes and flags
 * are bytes, and the licence-server status codes are shorts.
 */
using System;

namespace RenmeNia.API.srv.protocol {

    /// <summary>
    /// The type codes run from 1 to 14 with no zero member, so the default value of this enum has
    /// no name.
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
    /// Each flag is a single bit, so flags combine; for example SEQ | REF is 5, and SEQ | TREE |
    /// REF | NULL is 15.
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
    /// Only 0 is named OK, but a nonzero value is not always a failure: LIC_SRV_SEND_MAIL_OK is
    /// 145.
    /// </summary>
    internal enum LicSrvStatusValues : short {
        LIC_SRV_STATUS_OK                   = 0,

        /// <summary>
        /// The codes come in numbered groups with gaps, such as 107 and 109, that no member names.
        /// </summary>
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

        /// <summary>
        /// The enum ends at 191, so a server code above it casts to an unnamed value.
        /// </summary>
        LIC_HLS_USERCONFIG_PARSE_ERROR =            190,
        LIC_SRV_USER_UNKNOWN =                      191,
    }
}
