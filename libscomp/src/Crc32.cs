using System;

namespace libscomp
{
	/// <summary>
	/// Standard CRC-32 (reflected polynomial 0xEDB88320, start 0xFFFFFFFF, final xor 0xFFFFFFFF).
	/// Init starts a value, Update adds bytes, Final finishes it into CrcValue.
	/// </summary>
	public class Crc32
	{
		static readonly uint[] table = MakeTable();

		uint crc;

		static uint[] MakeTable()
		{
			uint[] t = new uint[256];
			for (uint n = 0; n < 256; n++)
			{
				uint c = n;
				for (int k = 0; k < 8; k++)
					c = (c & 1) != 0 ? 0xEDB88320 ^ (c >> 1) : c >> 1;
				t[n] = c;
			}
			return t;
		}

		public uint CrcValue
		{
			get { return crc; }
		}

		public void Init()
		{
			crc = 0xFFFFFFFF;
		}

		public void Update(byte[] data, int offset, int count)
		{
			for (int i = offset; i < offset + count; i++)
				crc = table[(crc ^ data[i]) & 0xFF] ^ (crc >> 8);
		}

		public void Final()
		{
			crc ^= 0xFFFFFFFF;
		}
	}
}
