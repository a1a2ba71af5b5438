/*
 * Collects call parameters in separate append-only lists per kind (ids, booleans, shorts, bytes,
 * strings, ints, points), each with its own read cursor, so Put calls append and argument-less Get
 * calls read back in the same per-kind order. PbFromTel builds a block from a telegram, and the
 * two PbToTel overloads write one out in different layouts. A separate map turns objects into
 * numeric ids and back so references can be queued and resolved.
 */
using System.Globalization;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2elem;
using System.Windows;
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace RenmeNia.API.impl
{
    
	public class SrvParamBlock
	{
		private void  InitBlock()
		{
			_elIdx = 0;
			_elSize = 0;
			_el = new System.Collections.Generic.List<SrvId>();
			_boolIdx = 0;
            _bl = new System.Collections.Generic.List<bool>();
			_intIdx = 0;
            _il = new System.Collections.Generic.List<short>();
			_byteIdx = 0;
			_yl = new System.Collections.Generic.List<byte>();
			_slIdx = 0;
			_slSize = 0;
			_sl = new System.Collections.Generic.List<String>();
			_llIdx = 0;
            _ll = new System.Collections.Generic.List<int>();
			_plIdx = 0;
			_pl = new System.Collections.Generic.List<Point>();
			// GetArgId therefore hands out ids from 1, leaving 0 to mean null in PopReference.
			_argPtrCnt = 0;
			_refList = new System.Collections.Generic.Queue<int>();
			_argList = new System.Collections.Generic.Dictionary<int, Object>();
			_ptrList = new System.Collections.Generic.Dictionary<Object, int>();
		}
		public SrvParamBlock()		
		{
			InitBlock();
		}
		/// <summary>
		/// Moves every read cursor back to the start and drops queued and registered references,
		/// but keeps the stored values, byte totals and object-to-id map.
		/// </summary>
		internal void Rewind()
		{
            this._elIdx = 0;
            this._boolIdx = 0;
            this._intIdx = 0;
            this._byteIdx = 0;
            this._slIdx = 0;
            this._llIdx = 0;
            this._plIdx = 0;
            this._refList.Clear();
            this._argList.Clear();
        }
        /// <summary>
        /// Counts 16 fixed bytes, the id and string byte totals, 4 per int and 4 more; booleans,
        /// shorts, bytes and points are not included. Example: one 10-byte id, "abc" and two ints
        /// give 16+10+8+8+4 = 46.
        /// </summary>
        public int size()
		{
			return 0 + (4 * 4) + _elSize + _slSize + (_ll.Count * 4) + 4;
        }
		public void PutString(System.String val)
		{
			_sl.Add(val);
			// Each string costs a 4-byte prefix plus its UTF-8 byte length and one terminator byte; null
			// counts 4 only. Example: "abc" adds 8.
			_slSize += 4;
			if (val != null)
			{
				_slSize += Encoding.UTF8.GetByteCount(val) + 1;
			}
		}
		public void PutStringArray(System.String[] values)
		{
			foreach (String value in values)
			{
				this.PutString(value);
			}
		}
		public System.String GetString()
		{
			return this.GetString(_slIdx++);
		}
		/// <summary>
		/// Past the end this returns null instead of throwing, though GetString() still advances
		/// the cursor.
		/// </summary>
		public System.String GetString(int idx)
		{
			if (idx < _sl.Count)
				return _sl[idx];
			else
				return null;
		}
		public System.Collections.Generic.List<string> GetStringList(int cnt)
		{
			System.Collections.Generic.List<string> res = new System.Collections.Generic.List<string>(Math.Max(cnt, 0));
			for (int i = 0; i < cnt; i++)
			{
				res.Add(GetString());
			}
			return res;
		}
		/// <summary>
		/// Returns the backing list itself, from index 0, ignoring the cursor.
		/// </summary>
		public System.Collections.Generic.List<string> GetStringList()
		{
			return _sl;
		}
		public virtual void PutLong(int val)
		{
			_ll.Add(val);
		}
		public virtual int GetLong()
		{
			return GetLong(_llIdx++);
		}
		/// <summary>
		/// Unlike the string getter, an index past the end throws ArgumentOutOfRangeException.
		/// </summary>
		public virtual int GetLong(int idx)
		{
			return _ll[idx];
		}
		public virtual int[] GetLongList(int cnt)
		{
			int[] arr = new int[cnt];
			for (int idx = 0; idx < cnt; idx++)
			{
				arr[idx] = GetLong();
			}
			return arr;
		}
		/// <summary>
		/// Reads every int not yet consumed and leaves the cursor at the end.
		/// </summary>
		public virtual int[] GetLongList()
		{
			int cnt = _ll.Count - _llIdx;
			return GetLongList(cnt);
		}
		public virtual void PutShort(System.Int16 val)
		{
			_il.Add(val);
		}
		public virtual System.Int16 GetShort()
		{
			return GetShort(_intIdx++);
		}
		public virtual System.Int16 GetShort(int idx)
		{
			return _il[idx];
		}
		public void PutByte(System.Byte val)
		{
			_yl.Add(val);
		}
		public System.Byte GetByte()
		{
			return GetByte(_byteIdx++);
		}
		/// <summary>
		/// The length goes to the int list and the bytes to the byte list, so on reading
		/// GetByteArray must find this length at the int cursor.
		/// </summary>
		public void PutByteArray(Byte[] vals)
		{
			this.PutLong(vals.Length);
			_yl.AddRange(vals);
		}
		/// <summary>
		/// Example: with next int 3 and byte cursor 0, returns bytes 0 to 2 and leaves the cursor
		/// at 3.
		/// </summary>
		private Byte[] GetByteArray()
		{
			int size = GetLong();
			var value = _yl.GetRange(_byteIdx, size).ToArray();
			_byteIdx += size;
			return value;
		}

		private Byte GetByte(int idx)
		{
			return _yl[idx];
		}

        /// <summary>
        /// A null id is stored as SrvId.NULL, adding 0 bytes, so list positions keep the caller's
        /// order.
        /// </summary>
        internal virtual void PutSrvId(SrvId id)
		{
			if (id != null)
			{
				_elSize += id.size();
				_el.Add(id);
			}
			else
			{
				_el.Add(SrvId.NULL);
				_elSize += SrvId.NULL.size();
			}
		}

        internal virtual void PutSrv2Id(SrvId val)
		{
			// Null and the shared NULL instance, compared by reference, are skipped entirely, so
			// later ids move up a slot.
			if (val != null && val != SrvId.NULL)
			{
				_elSize += val.size();
				_el.Add(val);
			}
		}
		private SrvId GetSrvId(int idx)
		{
			if (idx < _el.Count)
				return _el[idx];
			else
				return null;
		}
        internal int IdListCount => _el.Count;

        internal virtual SrvId GetSrvId()
		{
			return GetSrvId(_elIdx++);
		}
        
        /// <summary>
        /// Binds the next stored id to srvCtx before converting it; past the end of the id list the
        /// result is default.
        /// </summary>
        internal virtual T GetId<T>(SrvContext srvCtx) where T: ELObject
		{
			SrvId newId = GetSrvId();
			if (newId != null)
			{
				newId.Context = srvCtx;
				return SrvTransform.TransformId<T>(newId);
			}
			else
			{
				return default(T);
			}
		}
        
        public virtual void PutElement(ELElement elt) 
        {
			// The element must be a SrvId at runtime, or the cast throws InvalidCastException.
			SrvId value = (SrvId)((SrvId)(object) elt);
			PutSrv2Id(value);
		}
        
        public virtual Point GetPoint()
		{
			return _pl[_plIdx++];
		}
		public virtual System.Collections.Generic.List<Point> GetPointList(int cnt)
		{
			System.Collections.Generic.List<Point> res = new System.Collections.Generic.List<Point>(Math.Max(cnt, 0));
			for(int i=0;i<cnt;i++)
			{
				res.Add(_pl[_plIdx++]);
			}
			return res;
		}
		public virtual System.Collections.Generic.List<Point> GetPointList()
		{
			int cnt = _pl.Count - _plIdx;
			return GetPointList(cnt);
		}
		public virtual void PutPoint(Point p)
		{
			_pl.Add(p);
		}
		public virtual bool GetBoolean()
		{
			return _bl[_boolIdx++];
		}
		public virtual void PutBoolean(bool val)
		{
			_bl.Add(val);
		}
		/// <summary>
		/// Copies the whole stream from position 0 into one buffer, looping because Read may return
		/// fewer bytes than asked; the stream must support Length and Position.
		/// </summary>
		public virtual void PutFile(System.IO.Stream stream)
		{
			byte[] buf = new byte[stream.Length];
			int readLen = 0;
			stream.Position = 0;
			int sum;
			do
			{
				sum = readLen + stream.Read(buf, readLen, (int)stream.Length - readLen);
				readLen = sum;
			}
			while (sum < stream.Length);
			this.PutByteArray(buf);
		}
        public virtual System.IO.Stream GetFile()
		{
			return new System.IO.MemoryStream(GetByteArray());
		}
		/// <summary>
		/// Each entry adds one string, one id and one int in that order, so entry i sits at index i
		/// of all three lists.
		/// </summary>
		internal static SrvParamBlock PbFromTel(SrvDataPbTelegram tel)
		{
			SrvParamBlock pb = new SrvParamBlock();
			int idListLen = tel.GetInt();
			for (int idIdx = 0; idIdx < idListLen; idIdx++)
			{
				pb.PutString(tel.GetUtf8String());
				SrvId sid = SrvId.IdFromTel(tel);
				pb.PutSrvId(sid);
				pb.PutLong(tel.GetInt());
			}
			return pb;
		}
		/// <summary>
		/// Writes seven sections: ids, booleans as 0 or 1, shorts, bytes, strings, ints and points.
		/// Each starts with an int byte length that includes the 4-byte count, then the count, then
		/// the values. Ids take 6 bytes each, so 2 ids give 16 and 2.
		/// </summary>
		internal virtual void PbToTel(SrvMemTelegram tel)
    	{
    			tel.WriteInt((_el.Count*(2 + 4))+4);
    			tel.WriteInt(_el.Count);
    			foreach (SrvId sid in _el)
    				sid.Id2ToTel(tel);
    			tel.WriteInt(_bl.Count+4);
    			tel.WriteInt(_bl.Count);
    			foreach(bool val in _bl)
    			{
    				if(val)
    					tel.WriteByte(1);
    				else
    					tel.WriteByte(0);	
                }
    			tel.WriteInt((_il.Count * 2)+4);
    			tel.WriteInt(_il.Count);
    			foreach(short val in _il)
    				tel.PutShort(val);
    			tel.WriteInt(_yl.Count+4);
    			tel.WriteInt(_yl.Count);
    			foreach(byte val in _yl)
    				tel.WriteByte(val);
    			tel.WriteInt(_slSize+4);
    			tel.WriteInt(_sl.Count);
    			foreach(string val in _sl)
    			{
    				tel.PutUtf8String(val);
    			}
    			tel.WriteInt((_ll.Count * 4)+4);
    			tel.WriteInt(_ll.Count);
    			foreach(int val in _ll)
    				tel.WriteInt((int)val);
    			tel.WriteInt((_pl.Count * 2 * 4)+4);
    			tel.WriteInt(_pl.Count);
    			foreach(Point val in _pl)
    			{
    				tel.WriteInt((int)val.X);
    				tel.WriteInt((int)val.Y);
    			}
        }
        
		/// <summary>
		/// Removes the first id and writes it up front, NULL if none, so a second call starts from
		/// what was the second id. Then come ids, strings, ints and points, each led by its count;
		/// booleans, shorts and bytes are left out, and a zero int closes the output.
		/// </summary>
		internal virtual void PbToTel(SrvDataTelegram tel)
		{
			SrvId sid = null;
			if (_el.Count > 0)
			{
				sid = _el[0];
				_el.RemoveAt(0);
			}
			if (sid != null)
			{
				sid.IdToTel(tel);
			}
			else
			{
				SrvId.NULL.IdToTel(tel);
			}
			
			int idListLen = _el.Count;
			tel.WriteInt(idListLen);
			foreach (SrvId listId in _el)
				listId.IdToTel(tel);
			
			int sListLen = _sl.Count;
			tel.WriteInt(sListLen);
			foreach (string str in _sl)
			{
				tel.PutUtf8String(str);
			}
			
			int lListLen = _ll.Count;
			tel.WriteInt(lListLen);
			foreach (int lv in _ll)
			{
				tel.WriteInt(lv);
			}
			
			int pListLen = _pl.Count;
			tel.WriteInt(pListLen);
			foreach (Point pv in _pl)
			{
				tel.WriteInt((int)pv.X);
				tel.WriteInt((int)pv.Y);
			}
			
			tel.WriteInt(0);
		}
		public void PbPushNull()
		{
			_refList.Enqueue(0);
		}

		public void PbPushReference()
		{
			int argId = GetLong();
			_refList.Enqueue(argId);
		}

		public void RegisterArg(int id, System.Object arg)
		{
			_argList.Add(id, arg);
		}

		/// <summary>
		/// References come back in queue order; id 0 gives null, and an id never passed to
		/// RegisterArg throws KeyNotFoundException.
		/// </summary>
		public System.Object PopReference()
		{
			int ptr = _refList.Dequeue();
			return (ptr == 0)?null:_argList[ptr];
		}

		/// <summary>
		/// An object equal by Equals gets the same id every time, and new ones get the next number:
		/// A gives 1, B gives 2, A again 1.
		/// </summary>
		public int GetArgId(System.Object ptr)
		{
			if (_ptrList.ContainsKey(ptr))
				return _ptrList[ptr];
			_ptrList.Add(ptr, ++_argPtrCnt);
			return _argPtrCnt;
		}

		/// <summary>
		/// Lists only non-empty sections, each as count then values; points are left out.
		/// </summary>
		public override System.String ToString()
		{
			System.String str = "";
			str += this.GetType().Name;
			if (_el.Count > 0)
			{
				str += " ID[";
				str += _el.Count+"|";
				foreach(SrvId sid in _el)
				{
					str += sid.ToString()+",";
				}
				str = str.TrimEnd(',');
				str += "]";
			}
			if (_bl.Count > 0)
			{
				str += " Boolean[";
				str += _bl.Count+"|";
				foreach(bool bVal in _bl)
				{
					str += bVal.ToString(CultureInfo.InvariantCulture) + ",";
				}
				str = str.TrimEnd(',');
				str += "]";
			}
			if (_il.Count > 0)
			{
				str += " Short[";
				str += _il.Count+"|";
				foreach(short sVal in _il)
				{
                    str += sVal.ToString(CultureInfo.InvariantCulture) + ",";
				}
				str = str.TrimEnd(',');
				str += "]";
			}
			if (_yl.Count > 0)
			{
				str += " Byte[";
				str += _yl.Count+"|";
				foreach(byte bVal in _yl)
				{
					str += bVal.ToString(CultureInfo.InvariantCulture) + ",";
				}
				str = str.TrimEnd(',');
				str += "]";
			}
			if (_sl.Count > 0)
			{
				str += " String[";
				str += _sl.Count+"|";
				foreach(String sVal in _sl)
				{
					str += "\"" + sVal + "\",";
				}
				str = str.TrimEnd(',');
				str += "]";
			}
			if (_ll.Count > 0)
			{
				str += "Long[";
				str += _ll.Count+"|";
				foreach(int lVal in _ll)
				{
					str += lVal +",";
				}
				str = str.TrimEnd(',');
				str += "]";
			}
			return str;
		}
		private int _elIdx;
		private int _elSize;
		private System.Collections.Generic.List<SrvId> _el;
		private int _boolIdx;
		private System.Collections.Generic.List<Boolean> _bl;
		private int _intIdx;
		private System.Collections.Generic.List<Int16> _il;
		private int _byteIdx;
		private System.Collections.Generic.List<Byte> _yl;
		private int _slIdx;
		private int _slSize;
        private System.Collections.Generic.List<String> _sl;
		private int _llIdx;
		private System.Collections.Generic.List<int> _ll;
		private int _plIdx;
		private System.Collections.Generic.List<Point> _pl;

		private System.Collections.Generic.Queue<int> _refList;
		private System.Collections.Generic.Dictionary<int, Object> _argList;
		private int _argPtrCnt;
		private System.Collections.Generic.Dictionary<Object, int> _ptrList;
	}
}
