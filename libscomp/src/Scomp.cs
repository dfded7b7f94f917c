/*
 * Frames ASCII messages over a stream as a 10-char header (4 hex digits of sequence, a type char,
 * 4 hex digits of length, '#'), the payload, then 8 hex digits of a CRC32 over header and payload.
 * Send builds and writes one frame and advances the shared sequence counter. Recv reads one frame
 * in three blocking reads, parsing the numbers and checking the CRC. Exchange sends a 'Q' frame
 * and expects an 'R' reply carrying the sequence number it sent.
 */
using System.IO;
using System.Text;
using System.Globalization;
using System;

namespace libscomp
{
	public class Scomp
	{
		public enum ErrorCode
		{
			SCOMP_ERR_OK,
			SCOMP_ERR_TIMEOUT,
			SCOMP_ERR_SND,
			SCOMP_ERR_RCV,
			SCOMP_ERR_CRC,
			SCOMP_ERR_SEQ,
			SCOMP_ERR_TYPE,
			SCOMP_ERR_RANGE,
			SCOMP_ERR_BADNUM,
			SCOMP_ERR_OVER,
			SCOMP_ERR_BADOPT
		}

		StreamWriter w;
		StreamReader r;
		Encoding enc;
		int seq;

		// C# ctors *not* inherited
		// so this constructor delegates to main one

		public Scomp(Stream s) : this(new StreamReader(s), new StreamWriter(s))
		{
			// Streams that support timeouts get a 500 ms write timeout.
			if (s.CanTimeout)
				s.WriteTimeout = 500;
		}

		public Scomp(StreamReader r, StreamWriter w)
		{
			this.r = r;
			this.w = w;
			enc = new ASCIIEncoding();
			seq = 0;
		}

		public int Seq
		{
			get { return seq; }
			set { seq = value; }
		}

		void incSeq()
		{
			// Wraps modulo 65535, so 65534 is followed by 0 and the value always fits four hex
			// digits.
			seq = (seq + 1)%ushort.MaxValue;
		}
		
		public ErrorCode Recv(out string data, out char type, out int seq,
			int timeout)
		{
			char[] hdr = new char[10];
			Crc32 crc32 = new Crc32();
			char[] crc_c = new char[8];

			seq = 0;
			data = null;
			type = '?';

			// The timeout is in milliseconds and applies to each of the three reads separately,
			// not to the whole frame.
			if(r.BaseStream.CanTimeout)
				r.BaseStream.ReadTimeout = timeout;

			try
			{
				r.ReadBlock(hdr, 0, hdr.Length);
			}
			catch(TimeoutException)
			{
				return ErrorCode.SCOMP_ERR_TIMEOUT;
			}
			catch(IOException)
			{
				return ErrorCode.SCOMP_ERR_RCV;
			}

			char[] seq_c = new char[4];
			Array.Copy(hdr, 0, seq_c, 0, seq_c.Length);
			if(!int.TryParse(new string(seq_c),
				NumberStyles.HexNumber, null, out seq))
				return ErrorCode.SCOMP_ERR_BADNUM;

			type = hdr[4];

			char[] len_c = new char[4];
			Array.Copy(hdr, 5, len_c, 0, len_c.Length);
			int len;
			if(!int.TryParse(new string(len_c),
				NumberStyles.HexNumber, null, out len))
				return ErrorCode.SCOMP_ERR_BADNUM;

			if(len < 0 || len > ushort.MaxValue)
				return ErrorCode.SCOMP_ERR_BADNUM;

			char[] buf = new char[len];

			try
			{
				r.ReadBlock(buf, 0, len);
			}
			catch(TimeoutException)
			{
				return ErrorCode.SCOMP_ERR_TIMEOUT;
			}
			catch(IOException)
			{
				return ErrorCode.SCOMP_ERR_RCV;
			}

			data = new string(buf);

			crc32.Init();
			crc32.Update(enc.GetBytes(hdr), 0, hdr.Length);
			// data.Length serves as the byte count because ASCII encoding yields one byte per
			// char.
			crc32.Update(enc.GetBytes(data.ToCharArray()), 0, data.Length);
			crc32.Final();

			try
			{
				r.ReadBlock(crc_c, 0, 8);
			}
			catch(TimeoutException)
			{
				return ErrorCode.SCOMP_ERR_TIMEOUT;
			}
			catch(IOException)
			{
				return ErrorCode.SCOMP_ERR_RCV;
			}

			uint crc2;
			if(!UInt32.TryParse(new string(crc_c),
				NumberStyles.HexNumber, null, out crc2))
				return ErrorCode.SCOMP_ERR_CRC;

			if(crc2 != crc32.CrcValue)
				return ErrorCode.SCOMP_ERR_CRC;

			return ErrorCode.SCOMP_ERR_OK;
		}

		public ErrorCode Send(string data, char type)
		{
			Crc32 crc32 = new Crc32();

			// A longer payload could not be written in four hex length digits.
			if(data.Length > ushort.MaxValue)
				return ErrorCode.SCOMP_ERR_RANGE;

			char[] hdr = new char[10];

			// Since seq stays below 65535, "X4" always gives exactly four chars, e.g. 26 becomes
			// "001A".
			seq.ToString("X4").ToCharArray().CopyTo(hdr, 0);
			hdr[4] = type;
			// For example, a 300-char payload is written as "012C".
			data.Length.ToString("X4").ToCharArray().CopyTo(hdr, 5);
			hdr[9] = '#';

			crc32.Init();
			crc32.Update(enc.GetBytes(hdr), 0, hdr.Length);
			crc32.Update(enc.GetBytes(data.ToCharArray()), 0, data.Length);
			crc32.Final();

			try
			{
				w.Write(hdr);
				w.Write(data);
				w.Write(crc32.CrcValue.ToString("X8"));
				w.Flush();
			}
			catch(IOException)
			{
				return ErrorCode.SCOMP_ERR_SND;
			}

			// Runs only after a successful write, so a failed Send leaves the number unchanged for
			// the next attempt.
			incSeq();

			return ErrorCode.SCOMP_ERR_OK;
		}

		public ErrorCode Exchange(string sdata, out string rdata, int timeout)
		{
			// Captured before Send because Send increments seq, and the reply must echo the sent
			// value.
			int sent_seq = this.seq;
			int read_seq;

			ErrorCode sret = this.Send(sdata, 'Q');

			rdata = null;

			if(sret != ErrorCode.SCOMP_ERR_OK)
				return sret;

			char read_type;

			ErrorCode rret = this.Recv(out rdata, out read_type,
				out read_seq, timeout);

			if(rret != ErrorCode.SCOMP_ERR_OK)
				return rret;

			if(read_seq != sent_seq)
				return ErrorCode.SCOMP_ERR_SEQ;

			if(read_type != 'R')
				return ErrorCode.SCOMP_ERR_TYPE;

			return ErrorCode.SCOMP_ERR_OK;
		}
	}
}
