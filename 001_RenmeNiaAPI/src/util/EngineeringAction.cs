/*
 * Writes an engineering action request into a temporary binary file, and reads the reply from a
 * file in the same encoding. The request carries model, login, client, server, connection and
 * launch data. Both directions go through MarkableMemoryStream, so integers are big-endian and
 * strings are length-prefixed and zero-terminated. The order of writes in SerializeActionToFile is
 * itself the file layout. DeserializeActionFromFile expects a short termination kind, an int
 * return code, a UTF-8 message and then a serialized selection.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.excellence;
using RenmeNia.Core.Registry;

namespace RenmeNia.API.util
{
    /// <summary>
    /// Serialization/deserilization of an Engineering action request (for Engineering services).
    /// </summary>
    public class EngineeringAction
    {
        /// <summary>
        /// Writes a byte-count placeholder, then the element count, then each element via
        /// SrvId.SerializeTo. It then overwrites the placeholder with 4 plus the sum of the values
        /// SerializeTo returned. A null list becomes a single 0. Every element must be a SrvId,
        /// otherwise Cast throws InvalidCastException.
        /// </summary>
        private static void IdListToMemory(IList<ELObject> objLst, MarkableMemoryStream buf)
        {
            if (objLst != null)
            {
                var pos = (int) buf.Position;
                buf.WriteInt(0);
                buf.WriteInt(objLst.Count);
                var cnt = 4 + objLst.Cast<SrvId>().Sum(obj => obj.SerializeTo(buf));
                // WriteInt with an index writes at pos and restores the current position, so later
                // writes still append after the list.
                buf.WriteInt(cnt, pos);
            }
            else
            {
                buf.WriteInt(0);
            }
        }

        /// <summary>
        /// Serialize the engineering action properties to a file for the transport.
        /// </summary>
        public static string SerializeActionToFile(ExcellenceModel model, IList<ELObject> selection, ARG_MMEvalAction action)
        {
            var buf = new MarkableMemoryStream(1024);
            ADLogin login = model.HasLogin ? model.Login.AsExcellence.LoginId : null;
            var srvModelId = model.ModelRoot as SrvId;
            var srvLoginId = login as SrvId;

            // Every write below is positional: adding, dropping or reordering a field shifts
            // everything after it for the reader of this file.
            buf.WriteInt(0);
            buf.PutUtf8String(model.Server.Name);
            buf.WriteInt(0);
            buf.PutUtf8String(model.Name);
            buf.WriteInt((int)model.ModelType);
            // The model id and login id are written only when present, so the file length and
            // field offsets vary with them.
            if (srvModelId != null) srvModelId.SerializeTo(buf);
            buf.PutUtf8String(model.VersionName);
            buf.PutUtf8String(null);  
            buf.PutUtf8String(login != null ? login.LoginAble.DisplayName : null);
            buf.PutUtf8String(login != null ? login.RoleName : "");
            if (srvLoginId != null) srvLoginId.SerializeTo(buf);
            buf.PutUtf8String(model.Name);
            if (srvModelId != null) srvModelId.SerializeTo(buf);
            buf.WriteInt(0);

            buf.PutUtf8String(SystemUtils.SystemUser);
            buf.PutUtf8String(SystemUtils.FQHostName);
            buf.PutUtf8String(SystemUtils.GetIPAddress(SystemUtils.FQHostName, true, true).ToString());
            // Host and port are joined with a '.' character into one string.
            buf.PutUtf8String(model.Server.LicenseServer.Host + '.' + model.Server.LicenseServer.Port);
            buf.WriteInt(120);
            
            buf.WriteInt(Process.GetCurrentProcess().Id);
            buf.PutUtf8String(null);
            buf.PutUtf8String(null);
            buf.PutUtf8String(null);
            buf.WriteInt(0);
            buf.WriteInt(0);
            buf.WriteInt(0);
            IdListToMemory(selection, buf);

            buf.WriteInt(model.Server.Pid);
            buf.WriteInt((int)model.Server.ProgramType);
            buf.WriteInt((int)model.Server.Status);
            buf.WriteInt(0);
            buf.PutUtf8String(null);
            buf.PutUtf8String(null);
            buf.PutUtf8String(AssemblyVersionInfo.Info);

            buf.PutUtf8String(model.Server.HostName);
            buf.PutUtf8String(model.Server.UserName);
            buf.PutUtf8String(null);
            buf.PutShort(0);
            buf.PutUtf8String(model.Connection.RepositoryName);
            buf.PutUtf8String(model.Server.HostName);
            buf.PutUtf8String(model.Connection.IpAddress.ToString());
            buf.WriteInt(model.Connection.Port);
            buf.WriteInt(0);
            buf.WriteInt(model.Server.Pid);

            buf.PutUtf8String(action.StrName);
            buf.PutUtf8String(action.StrExec);
            var curDir = action.StrWorkDir;
            // Replaces the substring inooaw4 in the working directory with Innovator.oaw.adapter
            // before writing it.
            curDir = curDir.Replace("inooaw4", "Innovator.oaw.adapter");
            buf.PutUtf8String(curDir);
            buf.PutUtf8String(action.StrArgs);
            buf.PutShort((short)(action.WaitForSignal ? 1 : 0));
            buf.PutShort((short)(action.WithDialog ? 1 : 0));

            // Copies the action's VM arguments so the defaults added below leave
            // action.SeqVirtMach unchanged. Each default is added only when no argument with the
            // same -D prefix exists, so values given by the action take precedence.
            var virtMach = new List<string>();
            virtMach.AddRange(action.SeqVirtMach);

            // Registry-based defaults are skipped when the registry value is null or empty.
            if (!virtMach.Exists(x => x.StartsWith("-Dde.renmenia.inodir=")) && !string.IsNullOrEmpty(RegMan.CurrentVersion.GetValue(RegistryEntry.INO_DIR)))
            {
                /* add the Innovator installation dit from registry if not present */
                virtMach.Add("-Dde.renmenia.inodir=" + RegMan.CurrentVersion.GetValue(RegistryEntry.INO_DIR));
            }
            if (!virtMach.Exists(x => x.StartsWith("-Dde.renmenia.inohome=")) && !string.IsNullOrEmpty(RegMan.CurrentVersion.GetValue(RegistryEntry.INO_HOME)))
            {
                /* add the Innovator home dir from registry if not present */
                virtMach.Add("-Dde.renmenia.inohome=" + RegMan.CurrentVersion.GetValue(RegistryEntry.INO_HOME));
            }
            if (!virtMach.Exists(x => x.StartsWith("-Dde.renmenia.inotmp=")) && !string.IsNullOrEmpty(RegMan.CurrentVersion.GetValue(RegistryEntry.INO_TMP)))
            {
                /* add the Innovator temp dir from registry if not present */
                virtMach.Add("-Dde.renmenia.inotmp=" + RegMan.CurrentVersion.GetValue(RegistryEntry.INO_TMP));
            }
            if (!virtMach.Exists(x => x.StartsWith("-Dde.renmenia.inoproxy=")) && !string.IsNullOrEmpty(RegMan.CurrentVersion.GetValue(RegistryEntry.INO_PROXY)))
            {
                /* add the Innovator proxy setting from registry if not present */
                virtMach.Add("-Dde.renmenia.inoproxy=" + RegMan.CurrentVersion.GetValue(RegistryEntry.INO_PROXY));
            }
            // Language and country are always supplied when missing: de and de for a German
            // installation, otherwise en and us.
            if (!virtMach.Exists(x => x.StartsWith("-Duser.language=")))
            {
                virtMach.Add("-Duser.language=" + (RegMan.CurrentVersion.IsLanguageGerman ? "de" : "en"));
            }
            if (!virtMach.Exists(x => x.StartsWith("-Duser.country=")))
            {
                virtMach.Add("-Duser.country=" + (RegMan.CurrentVersion.IsLanguageGerman ? "de" : "us"));
            }

            // The TLS config path is added even when its registry value is empty, unlike the
            // directory settings above.
            if (RegMan.CurrentVersion.INO_TLS_USE)
            {
                if (!virtMach.Exists(x => x.StartsWith("-Dde.renmenia.tlsuse=")))
                {
                    virtMach.Add("-Dde.renmenia.tlsuse=" + 1);
                }
                if (!virtMach.Exists(x => x.StartsWith("-Dde.renmenia.tlsconfigpath=")))
                {
                    virtMach.Add("-Dde.renmenia.tlsconfigpath=" + RegMan.CurrentVersion.GetValue(RegistryEntry.INO_TLSCONFIG_PATH));
                }
            }
            if (SystemUtils.UseIPv6)
            {
                if (!virtMach.Exists(x => x.StartsWith("-Dde.renmenia.ipv6use=")))
                {
                    virtMach.Add("-Dde.renmenia.ipv6use=" + 1);
                }
            }
            if (SystemUtils.UseNat)
            {
                if (!virtMach.Exists(x => x.StartsWith("-Dde.renmenia.natuse=")))
                {
                    virtMach.Add("-Dde.renmenia.natuse=" + 1);
                }
            }

            // Lists are written as an int count followed by one string per entry.
            buf.WriteInt(virtMach.Count);
            foreach (var argVirtMach in virtMach)
            {
                buf.PutUtf8String(argVirtMach);
            }

            buf.WriteInt(action.SeqClassPath.Count);
            foreach (var argClassPath in action.SeqClassPath)
            {
                buf.PutUtf8String(argClassPath);
            }

            // Flip cuts the buffer length down to the current position, dropping any bytes beyond
            // it.
            buf.Flip();

            // GetTempFileName creates an empty temporary file, and its path is returned; the file
            // is not deleted here.
            var filePath = Path.GetTempFileName();
            var stream = new FileStream(filePath, FileMode.Create);
            // Writes the first Position bytes of the first backing chunk, which is what ToArray
            // returns.
            stream.Write(buf.ToArray(), 0, (int) buf.Position);
            stream.Close();

            return filePath;
        }

        /// <summary>
        /// Deserialize the engineering action properties from the transport file.
        /// </summary>
        public static void DeserializeActionFromFile(
            ExcellenceModel model,
            string filePath, 
            out int termKind, 
            out IList<ELObject> replySelection, 
            out int returnCode,
            out string errorMsg)
        {
            // Reads the whole reply file into memory before decoding; the file is not deleted
            // here.
            var stream = new FileStream(filePath, FileMode.Open);
            int lenStreeam = Convert.ToInt32(stream.Length);
            var buf = new byte[lenStreeam];
            stream.Read(buf, 0, lenStreeam);
            stream.Close();

            var mMem = new MarkableMemoryStream(buf);
            // Fields must be read in this order: the termination kind as a 2-byte short, the
            // return code as a 4-byte int, then the message string. The rest goes to
            // SrvId.SerializeFrom to rebuild the selection against this model.
            termKind = mMem.GetShort();
            returnCode = mMem.GetInt();
            errorMsg = mMem.GetUtf8String(); 
            SrvId.SerializeFrom(model, mMem, out replySelection);
        }
    }
}
