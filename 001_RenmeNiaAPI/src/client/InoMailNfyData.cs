/*
 * Carries the mail notification settings of a license server: enable flag, SMTP server and port,
 * sender, recipient, carbon copy, and a 32-bit mask that chooses which events trigger a mail.
 * Every event constant is a single distinct bit: informational events sit in the low bits,
 * warnings from 0x00010000 to 0x00100000, and errors in the top byte. Each boolean MailEvent
 * property reads and writes one bit through MailEventIsSet, MailEventSet and MailEventReset, so
 * events can be toggled independently. The connection settings are fixed at construction; only the
 * mask changes afterwards.
 */
using System.Text;

namespace RenmeNia.API.client
{
    /// <summary>
    /// Output-Daten des INOVATOR INNOVATOR mail notification
    /// </summary>
    public class InoMailNfyData
    {
        /// <summary>
        /// LICSRV_EVT_INFO_CONNECT
        /// </summary>
        public const uint LICSRV_EVT_INFO_CONNECT = ((uint)0x00000001);

        /// <summary>
        /// LICSRV_EVT_INFO_DISCONNECT
        /// </summary>
        public const uint LICSRV_EVT_INFO_DISCONNECT = ((uint)0x00000002);

        /// <summary>
        /// LICSRV_EVT_INFO_LICLOCK
        /// </summary>
        public const uint LICSRV_EVT_INFO_LICLOCK = ((uint)0x00000004);

        /// <summary>
        /// LICSRV_EVT_INFO_LICUNLOCK
        /// </summary>
        public const uint LICSRV_EVT_INFO_LICUNLOCK = ((uint)0x00000008);

        /// <summary>
        /// LICSRV_EVT_INFO_FILELOCK
        /// </summary>
        public const uint LICSRV_EVT_INFO_FILELOCK = ((uint)0x00000010);

        /// <summary>
        /// LICSRV_EVT_INFO_FILEUNLOCK
        /// </summary>
        public const uint LICSRV_EVT_INFO_FILEUNLOCK = ((uint)0x00000020);

        /// <summary>
        /// LICSRV_EVT_INFO_ADMLOGIN
        /// </summary>
        public const uint LICSRV_EVT_INFO_ADMLOGIN = ((uint)0x00000040);

        /// <summary>
        /// LICSRV_EVT_INFO_ADMLOGOUT
        /// </summary>
        public const uint LICSRV_EVT_INFO_ADMLOGOUT = ((uint)0x00000080);

        /// <summary>
        /// LICSRV_EVT_INFO_LSRVSTART
        /// </summary>
        public const uint LICSRV_EVT_INFO_LSRVSTART = ((uint)0x00000100);

        /// <summary>
        /// LICSRV_EVT_INFO_LSRVSTOP
        /// </summary>
        public const uint LICSRV_EVT_INFO_LSRVSTOP = ((uint)0x00000200);

        /// <summary>
        /// LICSRV_EVT_INFO_LOCK_FLATRATE
        /// </summary>
        public const uint LICSRV_EVT_INFO_LOCK_FLATRATE = ((uint)0x00001000);

        /// <summary>
        /// LICSRV_EVT_WARN_USEDCON
        /// </summary>
        public const uint LICSRV_EVT_WARN_USEDCON = ((uint)0x00010000);

        /// <summary>
        /// LICSRV_EVT_WARN_TIMER
        /// </summary>
        public const uint LICSRV_EVT_WARN_TIMER = ((uint)0x00020000);

        /// <summary>
        /// LICSRV_EVT_WARN_REMOVED
        /// </summary>
        public const uint LICSRV_EVT_WARN_REMOVED = ((uint)0x00040000);

        /// <summary>
        /// LICSRV_EVT_WARN_ALIVE
        /// </summary>
        public const uint LICSRV_EVT_WARN_ALIVE = ((uint)0x00080000);

        /// <summary>
        /// LICSRV_EVT_WARN_VERSION
        /// </summary>
        public const uint LICSRV_EVT_WARN_VERSION = ((uint)0x00100000);

        /// <summary>
        /// LICSRV_EVT_ERR_IPADR
        /// </summary>
        public const uint LICSRV_EVT_ERR_IPADR = ((uint)0x01000000);

        /// <summary>
        /// LICSRV_EVT_ERR_NOTAVAIL
        /// </summary>
        public const uint LICSRV_EVT_ERR_NOTAVAIL = ((uint)0x02000000);

        /// <summary>
        /// LICSRV_EVT_ERR_NOTINST
        /// </summary>
        public const uint LICSRV_EVT_ERR_NOTINST = ((uint)0x04000000);

        /// <summary>
        /// LICSRV_EVT_ERR_TIMEOVER
        /// </summary>
        public const uint LICSRV_EVT_ERR_TIMEOVER = ((uint)0x08000000);

        /// <summary>
        /// LICSRV_EVT_ERR_MAINLICSRV
        /// </summary>
        public const uint LICSRV_EVT_ERR_MAINLICSRV = ((uint)0x10000000);

        /// <summary>
        /// LICSRV_EVT_ERR_VERSION
        /// </summary>
        public const uint LICSRV_EVT_ERR_VERSION = ((uint)0x20000000);

        /// <summary>
        /// LICSRV_EVT_ERR_SERVER_TERMINATED
        /// </summary>
        public const uint LICSRV_EVT_ERR_SERVER_TERMINATED = ((uint)0x40000000);

        /// <summary>
        /// LICSRV_EVT_ERR_AUTHENTICATION
        /// </summary>
        public const uint LICSRV_EVT_ERR_AUTHENTICATION = ((uint)0x80000000);

        /// <summary>
        /// INFO_CONNECT
        /// </summary>
        public bool MailEvent_INFO_CONNECT
        {
            // True when bit 0x00000001 is set; the other bits of the mask play no part.
            get { return MailEventIsSet(LICSRV_EVT_INFO_CONNECT); }
            set
            {
                // False clears just this bit and true sets it. On mask 0x00000006, setting true
                // gives 0x00000007 and setting false leaves 0x00000006.
                if (!value) MailEventReset(LICSRV_EVT_INFO_CONNECT);
                else MailEventSet(LICSRV_EVT_INFO_CONNECT);
            }
        }

        /// <summary>
        /// INFO_DISCONNECT
        /// </summary>
        public bool MailEvent_INFO_DISCONNECT
        {
            // Reads bit 0x00000002 alone, so it is true for mask 0x00000003 and false for
            // 0x00000001.
            get { return MailEventIsSet(LICSRV_EVT_INFO_DISCONNECT); }
            set
            {
                // Clearing on mask 0x00000003 yields 0x00000001; setting on 0x00000001 yields
                // 0x00000003 again.
                if (!value) MailEventReset(LICSRV_EVT_INFO_DISCONNECT);
                else MailEventSet(LICSRV_EVT_INFO_DISCONNECT);
            }
        }

        /// <summary>
        /// INFO_LICLOCK
        /// </summary>
        public bool MailEvent_INFO_LICLOCK
        {
            // Bit 0x00000004; true whenever that bit is present, whatever else is set.
            get { return MailEventIsSet(LICSRV_EVT_INFO_LICLOCK); }
            set
            {
                // Assigning the current value again leaves the mask unchanged, because both OR and
                // AND with the complement are idempotent.
                if (!value) MailEventReset(LICSRV_EVT_INFO_LICLOCK);
                else MailEventSet(LICSRV_EVT_INFO_LICLOCK);
            }
        }

        /// <summary>
        /// INFO_LICUNLOCK
        /// </summary>
        public bool MailEvent_INFO_LICUNLOCK
        {
            // Bit 0x00000008, independent of the lock bit 0x00000004, so either can be chosen
            // alone.
            get { return MailEventIsSet(LICSRV_EVT_INFO_LICUNLOCK); }
            set
            {
                if (!value) MailEventReset(LICSRV_EVT_INFO_LICUNLOCK);
                else MailEventSet(LICSRV_EVT_INFO_LICUNLOCK);
            }
        }

        /// <summary>
        /// INFO_FILELOCK
        /// </summary>
        public bool MailEvent_INFO_FILELOCK
        {
            // Bit 0x00000010; a mask of 0x00000030 reports both file lock and file unlock as set.
            get { return MailEventIsSet(LICSRV_EVT_INFO_FILELOCK); }
            set
            {
                if (!value) MailEventReset(LICSRV_EVT_INFO_FILELOCK);
                else MailEventSet(LICSRV_EVT_INFO_FILELOCK);
            }
        }

        /// <summary>
        /// INFO_FILEUNLOCK
        /// </summary>
        public bool MailEvent_INFO_FILEUNLOCK
        {
            get { return MailEventIsSet(LICSRV_EVT_INFO_FILEUNLOCK); }
            set
            {
                // Setting false on 0x00000030 leaves 0x00000010, so the file lock event stays
                // selected.
                if (!value) MailEventReset(LICSRV_EVT_INFO_FILEUNLOCK);
                else MailEventSet(LICSRV_EVT_INFO_FILEUNLOCK);
            }
        }

        /// <summary>
        /// INFO_ADMLOGIN
        /// </summary>
        public bool MailEvent_INFO_ADMLOGIN
        {
            // Bit 0x00000040. Login and logout use separate bits, so either can be reported
            // without the other.
            get { return MailEventIsSet(LICSRV_EVT_INFO_ADMLOGIN); }
            set
            {
                if (!value) MailEventReset(LICSRV_EVT_INFO_ADMLOGIN);
                else MailEventSet(LICSRV_EVT_INFO_ADMLOGIN);
            }
        }

        /// <summary>
        /// INFO_ADMLOGOUT
        /// </summary>
        public bool MailEvent_INFO_ADMLOGOUT
        {
            // Bit 0x00000080, the highest bit of the low byte.
            get { return MailEventIsSet(LICSRV_EVT_INFO_ADMLOGOUT); }
            set
            {
                if (!value) MailEventReset(LICSRV_EVT_INFO_ADMLOGOUT);
                else MailEventSet(LICSRV_EVT_INFO_ADMLOGOUT);
            }
        }

        /// <summary>
        /// INFO_LSRVSTART
        /// </summary>
        public bool MailEvent_INFO_LSRVSTART
        {
            // Bit 0x00000100; server start and stop occupy 0x00000100 and 0x00000200.
            get { return MailEventIsSet(LICSRV_EVT_INFO_LSRVSTART); }
            set
            {
                if (!value) MailEventReset(LICSRV_EVT_INFO_LSRVSTART);
                else MailEventSet(LICSRV_EVT_INFO_LSRVSTART);
            }
        }

        /// <summary>
        /// INFO_LSRVSTOP
        /// </summary>
        public bool MailEvent_INFO_LSRVSTOP
        {
            // Bit 0x00000200; a mask of 0x00000300 selects both start and stop.
            get { return MailEventIsSet(LICSRV_EVT_INFO_LSRVSTOP); }
            set
            {
                if (!value) MailEventReset(LICSRV_EVT_INFO_LSRVSTOP);
                else MailEventSet(LICSRV_EVT_INFO_LSRVSTOP);
            }
        }

        /// <summary>
        /// INFO_LOCK_FLATRATE
        /// </summary>
        public bool MailEvent_INFO_LOCK_FLATRATE
        {
            // Bit 0x00001000. No constant here uses 0x00000400 or 0x00000800, so these properties
            // never read or write those bits.
            get { return MailEventIsSet(LICSRV_EVT_INFO_LOCK_FLATRATE); }
            set
            {
                if (!value) MailEventReset(LICSRV_EVT_INFO_LOCK_FLATRATE);
                else MailEventSet(LICSRV_EVT_INFO_LOCK_FLATRATE);
            }
        }

        /// <summary>
        /// WARN_USEDCON
        /// </summary>
        public bool MailEvent_WARN_USEDCON
        {
            // First warning bit, 0x00010000; the warnings span 0x00010000 to 0x00100000.
            get { return MailEventIsSet(LICSRV_EVT_WARN_USEDCON); }
            set
            {
                if (!value) MailEventReset(LICSRV_EVT_WARN_USEDCON);
                else MailEventSet(LICSRV_EVT_WARN_USEDCON);
            }
        }

        /// <summary>
        /// WARN_TIMER
        /// </summary>
        public bool MailEvent_WARN_TIMER
        {
            // Bit 0x00020000; with only this warning selected, ToString prints the mask as
            // 0x00020000.
            get { return MailEventIsSet(LICSRV_EVT_WARN_TIMER); }
            set
            {
                if (!value) MailEventReset(LICSRV_EVT_WARN_TIMER);
                else MailEventSet(LICSRV_EVT_WARN_TIMER);
            }
        }

        /// <summary>
        /// WARN_REMOVED
        /// </summary>
        public bool MailEvent_WARN_REMOVED
        {
            // Bit 0x00040000, set and cleared without touching the neighboring warning bits.
            get { return MailEventIsSet(LICSRV_EVT_WARN_REMOVED); }
            set
            {
                if (!value) MailEventReset(LICSRV_EVT_WARN_REMOVED);
                else MailEventSet(LICSRV_EVT_WARN_REMOVED);
            }
        }

        /// <summary>
        /// WARN_ALIVE
        /// </summary>
        public bool MailEvent_WARN_ALIVE
        {
            // Bit 0x00080000; a mask of 0x000F0000 reports the first four warnings as set.
            get { return MailEventIsSet(LICSRV_EVT_WARN_ALIVE); }
            set
            {
                if (!value) MailEventReset(LICSRV_EVT_WARN_ALIVE);
                else MailEventSet(LICSRV_EVT_WARN_ALIVE);
            }
        }

        /// <summary>
        /// WARN_VERSION
        /// </summary>
        public bool MailEvent_WARN_VERSION
        {
            // Bit 0x00100000, the last warning bit. No constant uses 0x00200000 through
            // 0x00800000.
            get { return MailEventIsSet(LICSRV_EVT_WARN_VERSION); }
            set
            {
                if (!value) MailEventReset(LICSRV_EVT_WARN_VERSION);
                else MailEventSet(LICSRV_EVT_WARN_VERSION);
            }
        }

        /// <summary>
        /// ERR_IPADR
        /// </summary>
        public bool MailEvent_ERR_IPADR
        {
            // First error bit, 0x01000000; the error constants fill the whole top byte, from
            // 0x01000000 through 0x80000000.
            get { return MailEventIsSet(LICSRV_EVT_ERR_IPADR); }
            set
            {
                if (!value) MailEventReset(LICSRV_EVT_ERR_IPADR);
                else MailEventSet(LICSRV_EVT_ERR_IPADR);
            }
        }

        /// <summary>
        /// ERR_NOTAVAIL
        /// </summary>
        public bool MailEvent_ERR_NOTAVAIL
        {
            // Bit 0x02000000; a mask of 0x03000000 reports this error and the address error
            // together.
            get { return MailEventIsSet(LICSRV_EVT_ERR_NOTAVAIL); }
            set
            {
                if (!value) MailEventReset(LICSRV_EVT_ERR_NOTAVAIL);
                else MailEventSet(LICSRV_EVT_ERR_NOTAVAIL);
            }
        }

        /// <summary>
        /// ERR_NOTINST
        /// </summary>
        public bool MailEvent_ERR_NOTINST
        {
            // Bit 0x04000000, read and written alone like every other event bit.
            get { return MailEventIsSet(LICSRV_EVT_ERR_NOTINST); }
            set
            {
                if (!value) MailEventReset(LICSRV_EVT_ERR_NOTINST);
                else MailEventSet(LICSRV_EVT_ERR_NOTINST);
            }
        }

        /// <summary>
        /// ERR_TIMEOVER
        /// </summary>
        public bool MailEvent_ERR_TIMEOVER
        {
            // Bit 0x08000000; clearing it on 0x0C000000 leaves 0x04000000.
            get { return MailEventIsSet(LICSRV_EVT_ERR_TIMEOVER); }
            set
            {
                if (!value) MailEventReset(LICSRV_EVT_ERR_TIMEOVER);
                else MailEventSet(LICSRV_EVT_ERR_TIMEOVER);
            }
        }

        /// <summary>
        /// ERR_MAINLICSRV
        /// </summary>
        public bool MailEvent_ERR_MAINLICSRV
        {
            // Bit 0x10000000; a mask of 0xFF000000 selects every error event.
            get { return MailEventIsSet(LICSRV_EVT_ERR_MAINLICSRV); }
            set
            {
                if (!value) MailEventReset(LICSRV_EVT_ERR_MAINLICSRV);
                else MailEventSet(LICSRV_EVT_ERR_MAINLICSRV);
            }
        }

        /// <summary>
        /// ERR_VERSION
        /// </summary>
        public bool MailEvent_ERR_VERSION
        {
            // Bit 0x20000000, separate from the version warning bit 0x00100000.
            get { return MailEventIsSet(LICSRV_EVT_ERR_VERSION); }
            set
            {
                if (!value) MailEventReset(LICSRV_EVT_ERR_VERSION);
                else MailEventSet(LICSRV_EVT_ERR_VERSION);
            }
        }

        /// <summary>
        /// ERR_SERVER_TERMINATED
        /// </summary>
        public bool MailEvent_ERR_SERVER_TERMINATED
        {
            // Bit 0x40000000; setting it on mask 0 gives 0x40000000.
            get { return MailEventIsSet(LICSRV_EVT_ERR_SERVER_TERMINATED); }
            set
            {
                if (!value) MailEventReset(LICSRV_EVT_ERR_SERVER_TERMINATED);
                else MailEventSet(LICSRV_EVT_ERR_SERVER_TERMINATED);
            }
        }

        /// <summary>
        /// ERR_AUTHENTICATION
        /// </summary>
        public bool MailEvent_ERR_AUTHENTICATION
        {
            // Top bit 0x80000000. The mask is unsigned, so this bit is an ordinary value and not a
            // sign; mask 0x80000001 prints as 0x80000001.
            get { return MailEventIsSet(LICSRV_EVT_ERR_AUTHENTICATION); }
            set
            {
                // Setting false on 0x80000001 clears the top bit and leaves 0x00000001.
                if (!value) MailEventReset(LICSRV_EVT_ERR_AUTHENTICATION);
                else MailEventSet(LICSRV_EVT_ERR_AUTHENTICATION);
            }
        }

        /// <summary>
        /// Flag ob Mailvrsand aktiviert ist
        /// </summary>
        public bool MailEnabled { get; }

        /// <summary>
        /// Mailserver-Host-Name
        /// </summary>
        public string MailServer { get; }

        /// <summary>
        /// SMTP-Port
        /// </summary>
        public int MailPort { get; }

        /// <summary>
        /// Mail-Sender
        /// </summary>
        public string MailSender { get; }

        /// <summary>
        /// Mail-Empfaenger
        /// </summary>
        public string MailRecipient { get; }

        /// <summary>
        /// Mail-Cc (carbon copy)
        /// </summary>
        public string MailCc { get; }

        /// <summary>
        /// MailEventMask
        /// </summary>
        public uint MailEventMask { get; private set; }

        /// <summary>
        /// Ctor
        /// </summary>
        public InoMailNfyData(bool isEnabled, string server, int port, string sender, string recipient, string cc = null, uint eventMask = 0)
        {
            // The server settings are assigned only here. Cc defaults to null and eventMask to 0,
            // so by default no event is selected.
            MailEnabled = isEnabled;
            MailServer = server;
            MailPort = port;
            MailSender = sender;
            MailRecipient = recipient;
            MailCc = cc;
            // The mask may hold several bits at once; 0x00000003 selects both connect and
            // disconnect.
            MailEventMask = eventMask;
        }

        /// <summary>MailEventMaskClear
        /// </summary>
        public void MailEventMaskClear()
        {
            // Drops every event selection but leaves the server settings untouched.
            MailEventMask = 0;
        }

        /// <summary>
        /// MailEventIsSet
        /// </summary>
        public bool MailEventIsSet(uint val)
        {
            // True if any bit of val is set: for mask 0x00000001 and val 0x00000003 the result is
            // true, while a val of 0 always gives false.
            return (MailEventMask & val) != 0;
        }

        /// <summary>
        /// MailEventSet
        /// </summary>
        public void MailEventSet(uint val)
        {
            // ORs in all bits of val, so one call can enable several events; 0x00000001 |
            // 0x00000004 on mask 0 gives 0x00000005.
            MailEventMask |= val;
        }

        /// <summary>
        /// MailEventReset
        /// </summary>
        public void MailEventReset(uint val)
        {
            // ANDs with the complement of val, so bits that were not set stay clear; resetting
            // 0x00000004 on 0x00000005 leaves 0x00000001.
            MailEventMask &= ~val;
        }

        /// <summary>
        /// Zeige den Inhalt
        /// </summary>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // Formats the mask as "0x" plus eight upper-case hex digits, so 0x10 prints as
            // 0x00000010.
            string cszWork = string.Format("0x{0:X08}", MailEventMask);
            sb.AppendLine("MailServer\t: " + MailServer);
            sb.AppendLine("MailPort\t\t: " + MailPort);
            sb.AppendLine("MailSender\t: " + MailSender);
            sb.AppendLine("MailRecipient\t: " + MailRecipient);
            // A null Cc prints as an empty value after the label.
            sb.AppendLine("MailCc\t\t: " + MailCc);
            sb.AppendLine("MailEnabled\t: " + MailEnabled);
            sb.AppendLine("MailEventMask\t: " + cszWork);
            return sb.ToString();
        }
    }
}
