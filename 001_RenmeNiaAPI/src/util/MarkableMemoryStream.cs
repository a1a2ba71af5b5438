/*
 * A growable byte buffer that keeps its data in a chain of MemoryStream chunks, so content can
 * grow past SystemUtils.MaxByteArrayLen. A logical Position spans all chunks, and reads and writes
 * move on to the next chunk when the current one is exhausted or full. Integers are big-endian.
 * Strings and passwords are a 4-byte length that counts a trailing zero byte, then the bytes, then
 * that zero. It also supports overwriting earlier offsets, a rewind mark, content equality and XML
 * payloads.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Xml;

namespace RenmeNia.API.util
{
    internal class MarkableMemoryStream
    {
        private const int DEFAULT_SIZE = 1024;

        /// <summary>
        /// Which encoding Encoding.Default maps to depends on the runtime and system;
        /// IsAnsiEncoding compares against this exact instance.
        /// </summary>
        internal static readonly Encoding AnsiEncoding = Encoding.Default;
        internal static readonly Encoding UTF8Encoding = Encoding.UTF8;

        private readonly List<MemoryStream> _memoryStreams = new List<MemoryStream>();
        private int _memoryStreamsIndex;
        private MemoryStream _memoryStream;
        /// <summary>
        /// Starts at 0, so RewindToMark before any Mark returns to the start of the buffer.
        /// </summary>
        private long? _mark = 0;

        /// <summary>
        /// Cached content hash; 0 means not yet computed.
        /// </summary>
        private int _hash;

        internal MarkableMemoryStream(int size = DEFAULT_SIZE)
        {
            _memoryStreams.Add(new MemoryStream(size));
            _memoryStreamsIndex = 0;
            _memoryStream = _memoryStreams[0];
        }

        /// <summary>
        /// Wraps bytes for reading; a MemoryStream built over an existing array cannot grow.
        /// </summary>
        internal MarkableMemoryStream(byte[] bytes)
        {
            _memoryStreams.Add(new MemoryStream(bytes));
            _memoryStreamsIndex = 0;
            _memoryStream = _memoryStreams[0];
        }

        /// <summary>
        /// An empty list throws at the indexer, since a current chunk is required.
        /// </summary>
        internal MarkableMemoryStream(List<byte[]> bytesList)
        {
            foreach (var bytes in bytesList)
            {
                _memoryStreams.Add(new MemoryStream(bytes));
            }
            _memoryStreamsIndex = 0;
            _memoryStream = _memoryStreams[0];
        }

        internal int StreamCnt => _memoryStreams.Count;

        internal long Position
        {
            // Sums the lengths of all chunks before the current one and adds the position inside
            // it. For example, with a full first chunk of 10 bytes and position 3 in the second
            // chunk, Position is 13.
            get
            {
                long sum = 0;
                for (int i = 0; i < _memoryStreamsIndex; i++)
                {
                    sum += _memoryStreams[i].Length;
                }
                return sum + _memoryStream.Position;
            }
            // Walks from the first chunk, subtracting full chunk lengths. A value equal to a
            // chunk's length stays at the end of that chunk rather than moving to the start of the
            // next.
            set
            {
                _memoryStreamsIndex = 0;
                _memoryStream = _memoryStreams[_memoryStreamsIndex];
                while (value > _memoryStream.Length)
                {
                    value -= _memoryStream.Length;
                    _memoryStream = _memoryStreams[++_memoryStreamsIndex];
                }

                _memoryStream.Position = value;
            }
        }

        internal long Length
        {
            get
            {
                long sum = 0;
                foreach (var memoryStream in _memoryStreams)
                {
                    sum += memoryStream.Length;
                }
                return sum;
            }
            // Truncates the first chunk whose end lies past value to the remaining length and
            // stops; earlier chunks keep their length.
            private set
            {
                long sum = 0;
                foreach (var memoryStream in _memoryStreams)
                {
                    var len = value - sum;
                    if (len < memoryStream.Length)
                    {
                        memoryStream.SetLength(len);
                        break;
                    }
                    sum += memoryStream.Length;
                }
            }
        }

        internal void Write(byte[] bytes)
        {
            WriteBytes(bytes);
        }

        internal void WriteInt(long val)
        {
            InsertBytes(Position, val, 4);
        }

        /// <summary>
        /// Overwrites four bytes at index without moving the current position; used to fill in a
        /// length placeholder written earlier.
        /// </summary>
        internal void WriteInt(int val, long index)
        {
            InsertBytes(index, val, 4);
        }

        internal void PutShort(short val)
        {
            InsertBytes(Position, val, 2);
        }

        /// <summary>
        /// Makes Length equal to Position, dropping written bytes beyond the current position.
        /// </summary>
        public virtual void Flip()
        {
            Length = Position;
        }
        internal void Read(byte[] buffer)
        {
            ReadBytes(buffer);
        }

        internal int GetInt()
        {
            return (int) ReadValue(Position, 4);
        }

        internal short GetShort()
        {
            return (short) ReadValue(Position, 2);
        }

        internal string GetAnsiString()
        {
            return GetString(AnsiEncoding);
        }

        internal string GetUtf8String()
        {
            return GetString(UTF8Encoding);
        }

        private string GetString(Encoding encoding)
        {
            // The stored length includes the terminating zero, so len - 1 bytes are decoded. A
            // stored length of 1, as written for null or empty input, reads back as an empty
            // string. A length of 0 or below gives null.
            var len = GetInt();
            if (len <= 0)
            {
                return null;
            }

            var buffer = new byte[len];
            Read(buffer);

            return IsAnsiEncoding(encoding) ? 
                AnsiEncoding.GetString(buffer, 0, len - 1) : 
                UTF8Encoding.GetString(buffer, 0, len - 1);
        }

        internal void PutAnsiString(string val = null)
        {
            PutString(val, AnsiEncoding);
        }

        internal void PutUtf8String(string val = null)
        {
            PutString(val, UTF8Encoding);
        }

        /// <summary>
        /// Null and empty strings are both written as length 1 followed by the single zero byte.
        /// </summary>
        private void PutString(string val, Encoding encoding)
        {
            if (!string.IsNullOrEmpty(val))
            {
                var buffer = IsAnsiEncoding(encoding) ? AnsiEncoding.GetBytes(val) : UTF8Encoding.GetBytes(val);
                WriteInt(buffer.Length + 1);
                Write(buffer);
            }
            else
            {
                WriteInt(1);
            }

            WriteByte(0);
        }

        /// <summary>
        /// Writes one byte per character; Convert.ToByte throws OverflowException for any character
        /// above 255.
        /// </summary>
        internal void PutPassword(string pwd)
        {
            if (!string.IsNullOrEmpty(pwd))
            {
                var buffer = new byte[pwd.Length];
                for (int i = 0; i < pwd.Length; i++)
                {
                    buffer[i] = Convert.ToByte(pwd[i]);
                }
                WriteInt(buffer.Length + 1);
                Write(buffer);
            }
            else
            {
                WriteInt(1);
            }

            WriteByte(0);
        }

        internal void Mark()
        {
            _mark = Position;
        }

        public virtual void RewindToMark()
        {
            if (_mark == null)
            {
                throw new InvalidOperationException("call RewindToMark() without Mark()");
            }

            Position = (long)_mark;
        }

        public override bool Equals(object obj)
        {
            if (obj is MarkableMemoryStream objOther)
            {
                if (Length != objOther.Length)
                {
                    return false;
                }

                var bytes2 = objOther.AllBytes().GetEnumerator();

                // Compares byte by byte across all chunks, so equal content split into chunks
                // differently still counts as equal.
                foreach (var b in AllBytes())
                {
                    if (!bytes2.MoveNext() || b != bytes2.Current)
                    {
                        return false;
                    }
                }

                return true;
            }
            return false;
        }

        public override int GetHashCode()
        {
            // Computed from all bytes as h = 31 * h + b and cached. A content hash that happens to
            // be 0 is recomputed on each call.
            int h = _hash;
            if (h == 0)
            {
                foreach (var b in AllBytes())
                {
                    h = 31 * h + b;
                }

                _hash = h;
            }

            return h;
        }

        /// <summary>
        /// Writes cntBytes bytes of value, most significant first, overwriting existing data rather
        /// than shifting it. For example, 0x01020304 with 4 bytes gives 01 02 03 04, and -1 with 2
        /// bytes gives FF FF. When idx differs from Position, it seeks there and restores the old
        /// position afterwards.
        /// </summary>
        private void InsertBytes(long idx, long value, int cntBytes)
        {
            var curPos = Position;
            bool isAppend = idx == Position;
            if (!isAppend)
            {
                Position = idx;
            }

            for (int i = 0, shiftPos = (cntBytes - 1) * 8; i < cntBytes; i++, shiftPos -= 8)
            {
                WriteByte((byte) (0x00FF & (value >> shiftPos)));
            }

            if (!isAppend)
            {
                Position = curPos;
            }
        }

        private ulong ReadValue(long index, int cntBytes)
        {
            var curPos = Position;
            bool isChange = index != Position;
            if (isChange) Position = index;

            ulong value = 0;
            for (int i = 0; i < cntBytes; i++)
            {
                // Builds the value big-endian; the callers' casts reinterpret it, so FF FF FF FE
                // read by GetInt gives -2.
                value = value << 8 | ReadByte();
            }

            if (isChange)
            {
                Position = curPos;
            }

            return value;
        }

        internal byte ReadByte()
        {
            // At the end of a chunk with another one after it, reading continues at the start of
            // the next chunk.
            if (_memoryStream.Position == _memoryStream.Length && _memoryStreamsIndex < _memoryStreams.Count - 1)
            {
                _memoryStream = _memoryStreams[++_memoryStreamsIndex];
                _memoryStream.Position = 0;
            }
            return (byte)_memoryStream.ReadByte();
        }

        /// <summary>
        /// Fills byteBuffer from the current chunk and then from the following chunks, until it is
        /// full or the last chunk is used up. The number of bytes read is not reported.
        /// </summary>
        private void ReadBytes(byte[] byteBuffer)
        {
            int cntBytesToRead = byteBuffer.Length;
            int cntTotalBytesRead = 0;
            int cntBytesAvailableToRead = (int)(_memoryStream.Length - _memoryStream.Position);
            cntBytesAvailableToRead = Math.Min(cntBytesToRead, cntBytesAvailableToRead);

            cntTotalBytesRead += _memoryStream.Read(byteBuffer, 0, cntBytesAvailableToRead);

            while (cntTotalBytesRead < cntBytesToRead && _memoryStreamsIndex < _memoryStreams.Count - 1)
            {
                _memoryStream = _memoryStreams[++_memoryStreamsIndex];
                _memoryStream.Position = 0;
                cntBytesAvailableToRead = (int)(_memoryStream.Length - _memoryStream.Position);
                cntBytesAvailableToRead = Math.Min(cntBytesToRead - cntTotalBytesRead, cntBytesAvailableToRead);

                cntTotalBytesRead += _memoryStream.Read(byteBuffer, cntTotalBytesRead, cntBytesAvailableToRead);
            }
        }
        internal void WriteByte(byte value)
        {
            if (_memoryStream.Position == SystemUtils.MaxByteArrayLen)
            {
                AddMemoryStream();
            }

            _memoryStream.WriteByte(value);
        }

        private void WriteBytes(byte[] byteBuffer)
        {
            int cntBytesToWrite = byteBuffer.Length;
            int cntBytesWritten = 0;

            while (cntBytesWritten < cntBytesToWrite)
            {
                // Fills the current chunk to one byte below MaxByteArrayLen, then opens a new
                // chunk for the rest.
                int cnt = (int)(SystemUtils.MaxByteArrayLen - _memoryStream.Position) - 1;
                cnt = Math.Min(cntBytesToWrite - cntBytesWritten, cnt);

                if (cnt > 0)
                {
                    _memoryStream.Write(byteBuffer, cntBytesWritten, cnt);
                    cntBytesWritten += cnt;
                }

                if (cntBytesWritten < cntBytesToWrite)
                {
                    AddMemoryStream();
                }
            }
        }

        /// <summary>
        /// Expects an int part count followed by that many UTF-8 strings, which are joined,
        /// stripped of a byte order mark and parsed.
        /// </summary>
        internal XmlDocument GetXmlDocument()
        {
            int cnt = GetInt();
            var sb = new StringBuilder();
            for (int i = 0; i < cnt; i++)
            {
                string xmlPart = GetUtf8String();
                sb.Append(xmlPart);
            }
            string xml = sb.ToString();
            xml = SystemUtils.RemoveXmlBOM(xml);

            var xmlDocument = new XmlDocument();
            xmlDocument.LoadXml(xml);
            return xmlDocument;
        }

        internal void PutXmlDocument(XmlDocument xmlDocument)
        {
            var sb = new StringBuilder();

            var setting = new XmlWriterSettings()
            {
                Encoding = Encoding.UTF8,
                Indent = true,
                IndentChars = "  ",
                NewLineChars = "\r\n", /* win newline */
                NewLineHandling = NewLineHandling.Replace
            };

            using (var writer = XmlWriter.Create(sb, setting)) xmlDocument.WriteTo(writer);
            string xml = sb.ToString();

            // Writes the document as a single part, matching the count that GetXmlDocument reads
            // first.
            WriteInt(1);
            PutUtf8String(xml);
        }

        internal byte[] ToArray()
        {
            // Returns only the first chunk; ToArrayList returns every chunk.
            return _memoryStreams[0].ToArray();
        }

        private IEnumerable<byte> AllBytes()
        {
            foreach (var memoryStream in _memoryStreams)
            {
                foreach (var b in memoryStream.ToArray())
                {
                    yield return b;
                }
            }
        }

        internal List<byte[]> ToArrayList()
        {
            var list = new List<byte[]>();
            foreach (var memoryStream in _memoryStreams)
            {
                list.Add(memoryStream.ToArray());
            }
            return list;
        }

        private void AddMemoryStream()
        {
            _memoryStreams.Add(new MemoryStream());
            _memoryStreamsIndex++;
            _memoryStream = _memoryStreams[_memoryStreamsIndex];
            _memoryStream.Position = 0;
        }

        private bool IsAnsiEncoding(Encoding encoding)
        {
            return encoding == AnsiEncoding;
        }
    }
}
