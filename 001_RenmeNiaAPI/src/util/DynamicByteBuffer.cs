namespace RenmeNia.API.util
{
	using System;
	
	/// <summary> Dynamically extensible ByteBuffer.
	/// 
	/// </summary>
	public class DynamicByteBuffer
	{
		/// <summary> Get/Set the current buffer pointer
		/// 
		/// </summary>
		/// <returns> the current buffer pointer position
		/// </returns>
		public int Position
		{
			// Moving the position forward also moves the limit, so bytes written past the old end
			// count as valid; moving it back leaves the limit unchanged.
			set
			{
				position = value;
				if (limit < position)
					limit = position;
			}
			
			get
			{
				return position;
			}
			
		}
		/// <summary> Get the buffers current capacity 
		/// </summary>
		/// <returns> the buffer's capacity
		/// </returns>
		public int Capacity
		{
			get
			{
				return buffer.Length;
			}
			
		}
		/// <summary> Get the last valid position
		/// 
		/// </summary>
		/// <returns> the last valid position
		/// </returns>
		public int Limit
		{
			get
			{
				return limit;
			}
		}
        internal const int defaultSize = 1024;
        int position = 0;
		int limit = 0;
		byte[] buffer = null;
		
		/// <summary> Allocates a buffer of the given size
		/// 
		/// </summary>
		/// <param name="size">the number of bytes to be buffered
		/// </param>
		public DynamicByteBuffer(int size)
		{
			buffer = new byte[size];
		}
		
		/// <summary> Wraps the given
        ///     
		/// </summary>
		/// <param name="ba">the byte array to wrap
		/// </param>
		public DynamicByteBuffer(byte[] ba):this(ba.Length)
		{
			// The copy sets the limit to the array length while the position stays 0, so reads
			// start at the first byte.
			Array.Copy(ba, buffer, ba.Length);
			limit = ba.Length;
		}
		
		private void  ReAlloc()
		{
			ReAlloc(DynamicByteBuffer.defaultSize);
		}
		
		private void  ReAlloc(int add)
		{
			Array.Resize(ref buffer, buffer.Length + add);
		}
		
		/// <summary> Wraps the given byte array
		/// 
		/// </summary>
		/// <param name="ba">the byte array to wrap
		/// </param>
		/// <returns> a byte buffer wrapping the given byte array
		/// </returns>
		public static DynamicByteBuffer wrap(byte[] ba)
		{
			return new DynamicByteBuffer(ba);
		}
		
		/// <summary> Adds a byte to the buffer
		/// 
		/// </summary>
		/// <param name="b">the byte to add
		/// </param>
		public virtual DynamicByteBuffer Put(byte b)
		{
			// The array grows by 1024 bytes at a time, so a run of single puts reallocates only
			// once per 1024 bytes.
			if (Capacity <= Position)
				ReAlloc();
			buffer[Position++]= b;
			return this;
		}


        /// <summary> Adds a number of bytes to the buffer
		/// 
		/// </summary>
		/// <param name="src">the array of bytes to add
		/// </param>
		public virtual DynamicByteBuffer Put(byte[] src)
		{
			// Growth adds exactly src.Length bytes, so the array only needs to end past Position
			// plus the new bytes, never beyond it.
			if (Capacity <= Position + src.Length)
				ReAlloc(src.Length);
			Array.Copy(src, 0, buffer, Position, src.Length);
			Position += src.Length;
			return this;
		}

        public virtual DynamicByteBuffer PutInt(int value)
        {
            insertBytes(ref buffer, Position, (long)value, 4);
            Position += 4;
            return this;
        }

        public virtual DynamicByteBuffer PutInt(int value, int index)
        {
            insertBytes(ref buffer, index, (long)value, 4);
            return this;
        }

        public virtual DynamicByteBuffer PutLong(long value)
        {
            insertBytes(ref buffer, Position, value, 8);
            Position += 8;
            return this;
        }
		
		public virtual DynamicByteBuffer PutShort(short value)
        {
            insertBytes(ref buffer, Position, (long)value, 2);
            Position += 2;
            return this;
        }

        public virtual DynamicByteBuffer PutShort(short value, int index)
        {
            insertBytes(ref buffer, index, (long)value, 2);
            return this;
        }

        /// <summary> Gets the number of bytes between the current buffer position and the end
		/// of the byte buffer
		/// 
		/// </summary>
		/// <returns> the number of bytes remaining
		/// </returns>
		public virtual int remaining()
        {
            // This counts against the array length, not against Limit, so after a wrap it is the
            // readable length only while Position has not moved.
            return Capacity - Position;
        }

		/// <summary> Resets the buffer pointer and the limit to zero
		/// 
		/// </summary>
		public virtual void  reset()
		{
			Position = 0;
            limit = 0;
            buffer.Initialize();
		}
		
		/// <summary> Resets the buffer pointer to zero 
		/// 
		/// </summary>
		public virtual void rewind()
		{
			Position = 0;
		}
		
		/// <summary> Clears the Buffer, buffer pointer is set to zero
		/// 
		/// </summary>
		public virtual void clear()
		{
			Position = 0;
			limit = 0;
            buffer.Initialize();
		}
		
		/// <summary> Sets the last valid position to the current buffer pointer
		/// </summary>
		public virtual void  flip()
		{
			limit = Position;
		}
		
		/// <summary> Convert buffer to string.
		/// 
		/// </summary>
		/// <returns> string representation of the buffer
		/// </returns>
		public override System.String ToString()
		{
			return buffer.ToString();
		}
		
		/// <summary> Convert buffer to byte array
		/// 
		/// </summary>
		/// <returns>  byte array form buffer
		/// </returns>
		public virtual byte[] toByteArray()
		{
			// Only bytes up to Limit are copied; spare capacity from growth is left out.
			byte[] ba = new byte[Limit];
            Array.Copy(buffer, ba, Limit);
			return ba;
		}
		
		/// <summary> Reads the next byte from buffer
		/// 
		/// </summary>
		/// <returns> the actual byte value
		/// </returns>
		public virtual byte Get()
		{
			return buffer[Position++];
		}
		
		/// <summary> Reads the byte at the position defined by the index parameter
		/// 
		/// </summary>
		/// <param name="index">the specific position in buffer to read the byte value
		/// </param>
		/// <returns> the actual byte value
		/// </returns>
		public virtual byte Get(int index)
		{
			return buffer[index];
		}
		
		/// <summary> Reads the next integer (4 bytes) value from buffer
		/// 
		/// </summary>
		/// <returns> the actual integer value
		/// </returns>
		public virtual int GetInt()
		{
            // The cast keeps only the low 32 bits, so 0xFFFFFFFF read back becomes -1.
            int rv = (int)readBytes(buffer, Position, 4);
			Position += 4;
			return rv;
		}
		
		/// <summary> Reads the integer (4 bytes) value at the position defined by the index parameter
		/// 
		/// </summary>
		/// <param name="index">the specific position in buffer to read the integer value
		/// </param>
		/// <returns> the actual integer value
		/// </returns>
		public virtual int GetInt(int index)
		{
            return (int)readBytes(buffer, index, 4);
		}
		
		/// <summary> Reads the next long (8 bytes) value from buffer
		/// 
		/// </summary>
		/// <returns> the actual long value
		/// </returns>
		public virtual long GetLong()
		{
            long rv = (long)readBytes(buffer, Position, 8);
			Position += 8;
            return rv;
		}
		
		/// <summary> Reads the long (8 bytes) value at the position defined by the index parameter
		/// 
		/// </summary>
		/// <param name="index">the specific position in buffer to read the long value
		/// </param>
		/// <returns> the actual long value
		/// </returns>
		public virtual long GetLong(int index)
		{
            return (long)readBytes(buffer, index, 8);
		}

        public virtual short GetShort()
        {
            // The cast keeps only the low 16 bits, so 0xFFFF read back becomes -1.
            short rv = (short)readBytes(buffer, Position, 2);
            Position += 2;
            return rv;
        }

        public virtual short GetShort(int index)
        {
            return (short)readBytes(buffer, index, 2);
        }
		
		/// <summary> Compares the value of this object with the value provided by the parameter object.
		/// 
		/// </summary>
		/// <param name="obj">another DynamicByteBuffer, this object's value should be compared with
		/// </param>
		/// <returns> true if the two objects are equal, false otherwise
		/// </returns>
		public  override bool Equals(System.Object obj)
		{
			if (obj is DynamicByteBuffer)
			{
				DynamicByteBuffer bb = (DynamicByteBuffer) obj;
				// Equality compares only the valid bytes up to Limit; position and capacity are
				// ignored.
				if (limit != bb.Limit)
					return false;
				for (int i = 0; i < limit; i++)
					if (buffer[i] != bb.buffer[i])
						return false;
				return true;
			}
			return false;
		}
		
		private int hash;
		
		/// <summary> Compute the hash code of this Object
		/// 
		/// </summary>
		/// <returns> the calculated hash code
		/// </returns>
		public override int GetHashCode()
		{
			// The hash is stored on first use and never recomputed, so writes after that leave it
			// stale; a sum that comes out as 0 is recomputed on each call.
			int h = hash;
			if (h == 0)
			{
				for (int i = 0; i < Limit; i++)
				{
					// 31 * h + byte over the valid bytes, e.g. bytes 1,2 give 31*1+2 = 33.
					h = 31 * h + Get(i);
				}
				hash = h;
			}
			return h;
		}

        private void insertBytes(ref byte[] ba, int idx, long value, int cntBytes)
        {
            // Growth adds a fixed 1024 bytes, so this relies on cntBytes being at most 8, which
            // the callers pass.
            if (Capacity <= idx + cntBytes)
                ReAlloc();
            // Writes big-endian, most significant byte first; for cntBytes 4 the shifts run 24,
            // 16, 8, 0, so 0x01020304 becomes 01 02 03 04.
            for (int j = 0, l = (cntBytes - 1) * 8; j < cntBytes; j++, l -= 8)
            {
                buffer[idx + j] = (byte)(255 & (value >> (int)l));
            }
        }

        private ulong readBytes(byte[] ba, int index, int cntBytes)
        {
            ulong rv = 0;
            for (int i = 0, j = 8; i < cntBytes; i++)
            {
                // Bytes are read big-endian: each step shifts the running value left by 8 and ORs
                // in the next byte, so 0x01,0x02 yields 0x0102.
                rv = rv << j | (byte)(255 & ba[index + i]);
            }
            return rv;
        }
    }
}
