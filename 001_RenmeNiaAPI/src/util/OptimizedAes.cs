/*
 * Encrypts and decrypts byte arrays with AES-256 in CBC mode plus an HMAC-SHA256 tag, using the
 * layout [16-byte IV][ciphertext padded to 16][32-byte HMAC]. Both directions derive the key from
 * the IV and the shared secret through CreateKey256, so besides the secret, Decrypt needs only the
 * IV stored in the message. The low 4 bits of the IV's last byte carry the plaintext length modulo
 * 16, which Decrypt uses to drop the zero-filled tail of the last block.
 */
using System;
using System.IO;
using System.Security.Cryptography;

namespace RenmeNia.API.util
{
	public static class OptimizedAes
	{
		public static byte[] Decrypt(byte[] input, byte[] keyBytes)
		{
			if (input.Length < 48)
			{
				throw new Exception("data too short to be encrypted!\n");
			}
			if ((input.Length & 0xF) != 0)
			{
				throw new Exception("data size is not a multiple of 16!\n");
			}
			var iv = new byte[16];
			Array.Copy(input, 0, iv, 0, 16);
			var digest = CreateKey256(iv, keyBytes);
			// Example: a 20-byte plaintext gives an 80-byte message; 80 - 48 = 32, and the IV
			// nibble 4 removes 12 more, leaving 20.
			var length = input.Length - 48;
			var actualDataInLastBlock = iv[15] & 0xF;
			if (actualDataInLastBlock > 0)
			{
				length -= 16 - actualDataInLastBlock;
			}
			var sa = GetAes();
			sa.Mode = CipherMode.CBC;
			sa.KeySize = 256;
			sa.Key = digest;
			sa.IV = iv;
			var decryptor = sa.CreateDecryptor();
			var output = new BinaryReader(new CryptoStream(new MemoryStream(input, 16, input.Length - 16), decryptor, CryptoStreamMode.Read)).ReadBytes(length);
			var hmac = new byte[32];
			Array.Copy(input, input.Length - 32, hmac, 0, 32);
			// The tag covers only the ciphertext between the IV and the tag, and it is checked
			// after decryption, so a mismatch throws instead of returning the output.
			CheckHmac256(digest, input, 16, input.Length - 16 - 32, hmac);
			return output;
		}

		/// <summary>
		/// Starts from the IV zero-extended to 32 bytes, then hashes key||secret with SHA-256 8192
		/// times, feeding each hash back in as the next key.
		/// </summary>
		private static byte[] CreateKey256(byte[] iv, byte[] secret)
		{
			var key = new byte[32];
			Array.Copy(iv, key, iv.Length);
			var sha256 = GetSha256();
			var temp = new byte[32 + secret.Length];
			for (var i = 0; i < 8192; i++)
			{
				sha256.Initialize();
				Array.Copy(key, temp, 32);
				Array.Copy(secret, 0, temp, 32, secret.Length);
				key = sha256.ComputeHash(temp);
			}
			return key;
		}
		
		private static void CheckHmac256(byte[] digest, byte[] data, int offset, int length, byte[] hmac)
		{
			var hmacMatch = new HMACSHA256 { Key = digest }.ComputeHash(data, offset, length);
			var diff = 0;
			// Accumulates differences with OR over every byte instead of returning at the first
			// mismatch.
			for (var i = 0; i < hmacMatch.Length; i++)
			{
				diff |= hmacMatch[i] ^ hmac[i];
			}
			if (diff != 0)
			{
				throw new Exception("HMAC check failed: wrong key, or data corrupted");
			}
		}

		private static SHA256 GetSha256()
		{
			return SHA256.Create();
		}

		private static SymmetricAlgorithm GetAes()
		{
			return Aes.Create();
		}

		public static byte[] Encrypt(byte[] input, byte[] keyBytes)
		{
			var millis = DateTime.Now.Ticks;

			var keyMaterial = new byte[32];
			for (var i = 0; i < 8; i++)
			{
				// Only the low nibble of each byte of the tick count and of the input length goes
				// into the hash input; bytes 16-31 are random.
				keyMaterial[i] = Convert.ToByte((millis >> (i * 8)) & 0xF);
			}
			for (var i = 0; i < 8; i++)
			{
				keyMaterial[i + 8] = Convert.ToByte((input.Length >> (i * 8)) & 0xF);
			}
			using (var rng = RandomNumberGenerator.Create())
			{
				var randomBytes = new byte[16];
				rng.GetBytes(randomBytes);
				Array.Copy(randomBytes, 0, keyMaterial, 16, randomBytes.Length);
			}
			keyMaterial = GetSha256().ComputeHash(keyMaterial);
			var iv = new byte[16];
			Array.Copy(keyMaterial, iv, iv.Length);
			var remainder = Convert.ToByte(input.Length & 0xF);
			// Wipe out actual data length in remainder before writing number of bytes in last block to lowest 4 bit
			iv[15] &= 240;
			iv[15] |= remainder;
			var paddedLength = remainder > 0 ? input.Length + (16 - remainder) : input.Length;
			var output = new byte[paddedLength + 16 + 32];
			var srcPos = 0;
			Array.Copy(iv, 0, output, srcPos, iv.Length);
			srcPos += iv.Length;
			keyMaterial = CreateKey256(iv, keyBytes);
			var sa = GetAes();
			sa.Mode = CipherMode.CBC;
			sa.KeySize = 256;
			sa.Key = keyMaterial;
			sa.IV = iv;
			var encoder = new BinaryWriter(new CryptoStream(new MemoryStream(output, srcPos, paddedLength), sa.CreateEncryptor(), CryptoStreamMode.Write));
			for (var i = 0; i < input.Length; i += 16)
			{
				// Each chunk is copied into a fresh zeroed block, so a final partial chunk is
				// written zero-filled to 16 bytes.
				var blocklen = input.Length - i > 16 ? 16 : input.Length - i;
				var block = new byte[16];
				Array.Copy(input, i, block, 0, blocklen);
				encoder.Write(block);
				srcPos += blocklen;
			}
			var hmac = new HMACSHA256 { Key = keyMaterial }.ComputeHash(output, 16, output.Length - 16 - 32);
			Array.Copy(hmac, 0, output, output.Length - hmac.Length, hmac.Length);
			return output;
		}
	}
}
