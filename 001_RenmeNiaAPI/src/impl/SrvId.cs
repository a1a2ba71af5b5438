/*
 * Identifies a server object by a kind number and one or two integer ids, optionally tied to a
 * SrvContext, and moves that identity to and from telegrams and memory streams. size() picks the
 * variable wire length that SerializeTo writes and IdFromTel reads back, while Id2ToTel and
 * IdFromMemTel use a fixed kind-plus-first-id form. A shared all-zero NULL instance is returned
 * whenever a read kind is zero.
 */
using System;
using RenmeNia.API.srv;
using RenmeNia.API.icw2elem;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.util;

namespace RenmeNia.API.impl
{
    
    [Serializable] 
	internal class SrvId
	{
		[NonSerialized] 
        internal static readonly SrvId NULL = new SrvId();
		protected internal SrvId(SrvId sid)
		{
			this.srvCtx = sid.srvCtx;
			this._vocl = sid._vocl;
			this._id = sid._id;
			this._id2 = sid._id2;
			this._type = M2TypeHelper.GetTypeOf((K_VOCL)_vocl);
		}
		private SrvId()
		{}
		private SrvId(int v, int i1, int i2)
		{
			this._vocl = v;
			this._id = i1;
			this._id2 = i2;
			this._type = M2TypeHelper.GetTypeOf((K_VOCL)_vocl);
		}
		/// <summary>
		/// Length excluding its own 2-byte prefix: 0 for kind zero, else 2 plus 4 per non-zero id;
		/// kind 5, id 9, id2 0 gives 6.
		/// </summary>
		internal short size()
		{
			short number = 0;
			if(_vocl != 0)
			{
				number += 2;
				if(_id != 0)
				{
					number += 4;
				}
				if(_id2 != 0)
				{
					number += 4;
				}
			}
			return number;
		}
		protected int GetId()
		{
			return _id;
		}
		protected int GetId2()
		{
			return _id2;
		}
		protected long GetLongId()
		{
			return (_vocl << 16) + _id;
		}
		/// <summary>
		/// The client type of a kind number, as M2TypeHelper.GetTypeOf gives it.
		/// </summary>
		internal static Type GetTypeFromVOcl(K_VOCL vocl)
		{
			return M2TypeHelper.GetTypeOf(vocl);
		}
		internal static SrvId IdFromMemTel(SrvMemTelegram tel)
		{
			short vocl = tel.GetShort();
			int id1 = tel.GetInt();
			if (vocl == 0)
			{
				return SrvId.NULL;
			}
			else
			{
				return new SrvId(vocl, id1, 0);
			}
		}
		/// <summary>
		/// Mirrors SerializeTo: size 2 carries one padding short and no kind, so it yields NULL; 6
		/// adds kind and first id; 10 adds the second id.
		/// </summary>
		internal static SrvId IdFromTel(SrvDataTelegram tel)
		{
			short size = tel.GetShort();
			short vocl = 0;
			int id1 = 0;
			int id2 = 0;
			if (size > 0)
			{
				if ((size >= 2) && (size != 6) && (size != 10))
				{
					tel.GetShort();
				}
				if (size > 2)
				{
					vocl = tel.GetShort();
					id1 = tel.GetInt();
				}
				if (size >= 10)
				{
					id2 = tel.GetInt();
				}
			}
			if (vocl == 0)
			{
				return SrvId.NULL;
			}
			else
			{
				return new SrvId(vocl, id1, id2);
			}
		}
		/// <summary>
		/// Returns the bytes written including the prefix; size 2 writes prefix plus a zero short,
		/// so 4.
		/// </summary>
		public int SerializeTo(MarkableMemoryStream buf)
		{
			short len = size();
			buf.PutShort(len);
			if (len > 0)
			{
				if ((len >= 2) && (len != 6) && (len != 10))
				{
					buf.PutShort(0);
				}
				if (len > 2)
				{
					if(_vocl!=0)
					{
						buf.PutShort((short)_vocl);
					}
					buf.WriteInt(_id);
				}
				if (len >= 10)
				{
					buf.WriteInt(_id2);
				}
			}
			return 2 + len;
		}
		/// <summary>
		/// Reads an int count, then that many ids, converting each via SrvTransform to an ELObject;
		/// a zero count yields an empty list.
		/// </summary>
		internal static void SerializeFrom(SrvContext srvCtx, MarkableMemoryStream buf, out System.Collections.Generic.IList<ELObject> objLst)
		{
			int cnt = buf.GetInt();
			objLst = new System.Collections.Generic.List<ELObject>();
			if (cnt != 0)
			{
				SrvId[] idList = new SrvId[cnt];
				for (int idIdx=0; idIdx<idList.Length; idIdx++)
				{
					ELObject obj = SrvTransform.TransformId<ELObject>(SerializeFrom(srvCtx, buf));
					objLst.Add(obj);
				}
			}
		}
		/// <summary>
		/// Unlike IdFromTel, reads kind and first id whatever the size, and the second id only from
		/// size 10.
		/// </summary>
		private static SrvId SerializeFrom(SrvContext srvCtx, MarkableMemoryStream buf)
		{
			short size = buf.GetShort();
			short vocl = buf.GetShort();
			int id1 = buf.GetInt();
			int id2 = 0;
			if(size >= 10)
			{
				id2 = buf.GetInt();
			}
			SrvId sInx;
			if(vocl == 0)
			{
				sInx = SrvId.NULL;
			}
			else
			{
				sInx = new SrvId(vocl, id1, id2);
				sInx.srvCtx=srvCtx;
			}
			return sInx;
		}
		internal virtual void IdToTel(SrvDataTelegram tel)
		{
			SerializeTo(tel);
		}
		/// <summary>
		/// Fixed 6-byte form read back by IdFromMemTel; the second id is not written, and the
		/// telegram takes this id's context if it has none.
		/// </summary>
		internal virtual void Id2ToTel(SrvMemTelegram tel)
		{
			tel.PutShort((short)this._vocl);
			tel.WriteInt(_id);
			if (tel.Context == null) tel.Context = srvCtx;
		}
		public virtual SrvContext Context
		{
			get
			{
				return srvCtx;
			}
			internal set {
				srvCtx = value;
			}
		}

        public System.Type GetOclClass()
		{
			return _type;
		}
		public K_VOCL GetVOcl()
		{
			return (K_VOCL)_vocl;
		}

		public override string ToString()
		{
			if (_id == 0)
				return "NULL";
			else
				return "" + Enum.GetName(typeof(K_VOCL), _vocl) + " " + _id;
		}
		/// <summary>
		/// Equal when runtime type, kind and both ids match and the contexts are both null or both
		/// non-null and equal.
		/// </summary>
		public override bool Equals(System.Object obj)
		{
			if (this == obj)
			{
				return true;
			}
			if (obj == null || GetType() != obj.GetType())
			{
				return false;
			}
			SrvId ptr = (SrvId) obj;
			if (_vocl == ptr._vocl && _id == ptr._id && _id2 == ptr._id2)
			{
				if (srvCtx != null && ptr.srvCtx != null)
				{
					return srvCtx.Equals(ptr.srvCtx);
				}
				if (srvCtx == null && ptr.srvCtx == null)
				{
					return true;
				}
			}
			return false;
		}

		/// <summary>
		/// Cached after the first non-zero result; kind 2, id 5, id2 0 gives (31*2+5)*31 = 2077.
		/// The context is left out, so ids that Equals accepts hash alike.
		/// </summary>
		private int HashCode
		{
			get
			{
				if (_hashCode == 0)
				{
					_hashCode = 31 * _vocl + _id;
					_hashCode = _hashCode * 31 + _id2;
				}
				return _hashCode;
			}
		}

		public override int GetHashCode()
		{
			return this.HashCode;
		}
		private int _hashCode;
		private readonly int _vocl;
		private readonly int _id;
		private readonly int _id2;
		[System.NonSerialized]
		protected internal SrvContext srvCtx;
		private readonly System.Type _type;
	}
}
