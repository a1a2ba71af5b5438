/*
 * Holds a license installation table: serial number, hardware mask, host details, an encrypted
 * password string and a list of license entries, all set once through the internal constructor.
 * Each InoInstTabEntry pairs a License with its available count, its peak concurrent use and an
 * expiry date stored as a year offset, a month and a day. Both types render themselves as text.
 * The table's report indents the lines of every entry that still has licenses available and leaves
 * out entries whose count is zero or less.
 */
using System;
using System.Collections.Generic;
using System.Net.Sockets;
using System.Resources;
using RenmeNia.API.impl;
using RenmeNia.API.net;
using RenmeNia.API.srv;
using RenmeNia.API.util;
using RenmeNia.Core.Registry;

using static RenmeNia.API.srv.LicenseServer;
using System.Text;

namespace RenmeNia.API.client
{
    /// <summary>
    /// Installationstabelle / Lizenztabelle
    /// </summary>
    [Serializable()]
    public class InoInstTab
    {
        public int SerialNb { get; private set; }
        public int HardwareMask { get; private set; }
        public string HostName { get; private set; }
        public string HostId { get; private set; }
        public string Address { get; private set; }
        public string CryptedPassword { get; private set; }
        /// <summary>
        /// The list is kept as passed, without copying, and ToString needs it to be non-null.
        /// </summary>
        public List<InoInstTabEntry> InstEntries { get; private set; }

        /// <summary>
        /// Ctor
        /// </summary>
        internal InoInstTab(int serialNb, int hardwareMask, string hostName, string hostId, string address, string cryptedPassword, List<InoInstTabEntry> instEntries)
        {
            SerialNb = serialNb;
            HardwareMask = hardwareMask;
            HostName = hostName;
            HostId = hostId;
            Address = address;
            CryptedPassword = cryptedPassword;
            InstEntries = instEntries;
        }

        /// <summary>
        /// ToString
        /// </summary>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.AppendLine("SerialNb\t\t: " + SerialNb);
            // X8 prints eight upper-case hex digits, so a mask of 255 becomes 000000FF.
            sb.AppendLine("HardwareMask\t: " + HardwareMask.ToString("X8"));
            sb.AppendLine("HostId\t\t: " + HostId);
            sb.AppendLine("Address\t\t: " + Address);
            sb.AppendLine("CryptedPassword\t: " + CryptedPassword);
            sb.AppendLine("Lizenzen\t\t: ");
            foreach (InoInstTabEntry entry in InstEntries)
            {
                // nur die verfuegbaren Lizenzen anzeigen
                if (entry.LicCount <= 0)
                    continue;
                // Entry text is split into lines after CRLF is normalized, so no stray carriage
                // return remains. Each non-empty line is then indented by two spaces under the
                // heading.
                foreach (string line in entry.ToString().Replace("\r\n", "\n").Split('\n'))
                {
                    if (!string.IsNullOrEmpty(line))
                        sb.AppendLine("  " + line);
                }
            }
            return sb.ToString();
        }
    }

    /// <summary>
    /// Eintrag in Installationstabelle
    /// </summary>
    public class InoInstTabEntry
    {
        /// <summary>
        /// Maximale Anzahl der gleichzeitigen Anmeldungen dieser Lizenz
        /// zum Zeitpunkt des Speicherns der Installationstabelle.
        /// </summary>
        public int MaxUsedCount { get; }

        /// <summary>
        /// Wieviele Licenzen gibt es für diesen License-Code? wenn 0 -> Lic nicht verfügbar!
        /// </summary>
        public int LicCount { get; }

        /// <summary>
        /// datum_year
        /// </summary>
        public int Year { get; }

        /// <summary>
        /// datum_month
        /// </summary>
        public int Month { get; }

        /// <summary>
        /// datum_day
        /// </summary>
        public int Day { get; }

        /// <summary>
        /// Lizenz und ihre Eigenschaften
        /// </summary>
        public License License { get; }

        /// <summary>
        /// Expiration Date
        /// </summary>
        public DateTime ExpirationDate
        {
            get
            {
                // If any part is unset, the result is the current moment with its time of day, and
                // no exception is raised.
                if (Year == 0 || Month == 0 || Day == 0) return DateTime.Now;

                // Year is an offset added to 1990. A month or day outside the valid range makes
                // the DateTime constructor throw ArgumentOutOfRangeException.
                DateTime time = new DateTime(Year + 1990, Month, Day);
                // Strips any time part so the expiry compares as a whole day.
                return time.Date;
            }
        }

        /// <summary>
        /// Ctor
        /// </summary>
        public InoInstTabEntry(License lic, int maxUsedCount, int licCount, int year, int month, int day)
        {
            License = lic;
            MaxUsedCount = maxUsedCount;
            LicCount = licCount;
            Year = year;
            Month = month;
            Day = day;
        }

        /// <summary>
        /// Zeige den Inhalt
        /// </summary>
        public override string ToString()
        {
            // Returns tab-separated columns: license text, available count, peak use, and the
            // expiry in the current culture's short date form.
            return License.ToString() + "\t" + LicCount + "\t" + MaxUsedCount + "\t" + ExpirationDate.ToShortDateString();
        }
    }
}
