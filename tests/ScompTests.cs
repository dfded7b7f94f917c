/*
 * Tests the Scomp framing by writing frames with one Scomp into a MemoryStream and parsing those
 * bytes with another. A frame, as checked here, is a 4-digit hex seq, a type character, a 4-digit
 * hex length, "#", the data and 8 trailing bytes holding the CRC. Exchange sends a 'Q' frame with
 * the current Seq and accepts only an 'R' reply with that same Seq. Other tests corrupt single
 * bytes or fail the stream to reach each error code.
 */
using System;
using System.IO;
using System.Text;
using libscomp;
using Xunit;

namespace Tests
{
    public class ScompTests
    {
        // Frames written by one Scomp, readable by another.
        static byte[] Frame(int seq, char type, string data)
        {
            // Seq is set before Send so the header carries it. The reader is an empty stream
            // because Send only writes.
            MemoryStream ms = new MemoryStream();
            Scomp s = new Scomp(new StreamReader(new MemoryStream()), new StreamWriter(ms));
            s.Seq = seq;
            Assert.Equal(Scomp.ErrorCode.SCOMP_ERR_OK, s.Send(data, type));
            return ms.ToArray();
        }

        static Scomp Reader(byte[] frame, MemoryStream output = null)
        {
            // Output defaults to a throwaway stream for receive-only tests. Exchange tests pass
            // their own stream to capture the query.
            return new Scomp(new StreamReader(new MemoryStream(frame)), new StreamWriter(output ?? new MemoryStream()));
        }

        [Fact]
        public void SentFrameIsReceivedWithDataTypeAndSeq()
        {
            byte[] frame = Frame(0x12, 'Q', "hello");
            // Tracing Frame(0x12, 'Q', "hello"): seq becomes "0012", the type is 'Q' and length 5
            // becomes "0005", followed by "#hello". That makes 15 bytes, then 8 CRC bytes.
            Assert.Equal("0012Q0005#hello", Encoding.ASCII.GetString(frame, 0, 15));
            Assert.Equal(15 + 8, frame.Length);

            string data; char type; int seq;
            Assert.Equal(Scomp.ErrorCode.SCOMP_ERR_OK, Reader(frame).Recv(out data, out type, out seq, 100));
            Assert.Equal("hello", data);
            Assert.Equal('Q', type);
            Assert.Equal(0x12, seq);
        }

        [Fact]
        public void CrcIsTheStandardCrc32()
        {
            byte[] check = Encoding.ASCII.GetBytes("123456789");
            Crc32 crc = new Crc32();
            crc.Init();
            crc.Update(check, 0, check.Length);
            crc.Final();
            // 0xCBF43926 is the well-known CRC-32 check value for "123456789", reached through
            // Init, Update and then Final.
            Assert.Equal(0xCBF43926u, crc.CrcValue);
        }

        [Fact]
        public void CorruptedFrameGivesCrcError()
        {
            byte[] frame = Frame(1, 'Q', "hello");
            // Offsets 0-3 are seq, 4 is the type, 5-8 the length and 9 is "#", so offset 10 is the
            // 'h' of the data. The header stays valid, and only the CRC check fails.
            frame[10] = (byte)'j';
            string data; char type; int seq;
            Assert.Equal(Scomp.ErrorCode.SCOMP_ERR_CRC, Reader(frame).Recv(out data, out type, out seq, 100));
        }

        [Fact]
        public void NonHexSeqOrLengthGivesBadNumberAndATruncatedCrcGivesCrcError()
        {
            string data; char type; int seq;
            byte[] frame = Frame(1, 'Q', "hello");
            // Offset 0 is the first seq digit.
            frame[0] = (byte)'x';
            Assert.Equal(Scomp.ErrorCode.SCOMP_ERR_BADNUM, Reader(frame).Recv(out data, out type, out seq, 100));
            frame = Frame(1, 'Q', "hello");
            // Offset 5 is the first length digit.
            frame[5] = (byte)'x';
            Assert.Equal(Scomp.ErrorCode.SCOMP_ERR_BADNUM, Reader(frame).Recv(out data, out type, out seq, 100));
            frame = Frame(1, 'Q', "hello");
            // Dropping 3 of the 8 CRC bytes must still give a CRC error, not a timeout.
            Array.Resize(ref frame, frame.Length - 3);
            Assert.Equal(Scomp.ErrorCode.SCOMP_ERR_CRC, Reader(frame).Recv(out data, out type, out seq, 100));
        }

        [Fact]
        public void ExchangeSendsQueryAndAcceptsReplyWithSameSeq()
        {
            MemoryStream sent = new MemoryStream();
            Scomp master = Reader(Frame(7, 'R', "ok"), sent);
            master.Seq = 7;
            string reply;
            Assert.Equal(Scomp.ErrorCode.SCOMP_ERR_OK, master.Exchange("ping", out reply, 100));
            Assert.Equal("ok", reply);
            // Seq advances by one after a successful exchange.
            Assert.Equal(8, master.Seq);

            string data; char type; int seq;
            // The captured query is parsed back, proving it went out as type 'Q' with the
            // pre-increment seq 7.
            Assert.Equal(Scomp.ErrorCode.SCOMP_ERR_OK, Reader(sent.ToArray()).Recv(out data, out type, out seq, 100));
            Assert.Equal("ping", data);
            Assert.Equal('Q', type);
            Assert.Equal(7, seq);
        }

        /// <summary>
        /// With Seq 7, a reply carrying seq 8 fails the seq match, and a 'Q' reply fails the type
        /// check.
        /// </summary>
        [Theory]
        [InlineData(8, 'R', Scomp.ErrorCode.SCOMP_ERR_SEQ)]
        [InlineData(7, 'Q', Scomp.ErrorCode.SCOMP_ERR_TYPE)]
        public void ExchangeRejectsWrongReply(int replySeq, char replyType, Scomp.ErrorCode expected)
        {
            Scomp master = Reader(Frame(replySeq, replyType, "ok"));
            master.Seq = 7;
            string reply;
            Assert.Equal(expected, master.Exchange("ping", out reply, 100));
        }

        [Fact]
        public void DataLongerThan65535IsRefused()
        {
            MemoryStream ms = new MemoryStream();
            Scomp s = new Scomp(new StreamReader(new MemoryStream()), new StreamWriter(ms));
            // 65536 needs more than four hex digits (FFFF is the maximum), so nothing is written
            // and Seq does not advance.
            Assert.Equal(Scomp.ErrorCode.SCOMP_ERR_RANGE, s.Send(new string('x', 65536), 'Q'));
            Assert.Equal(0, ms.Length);
            Assert.Equal(0, s.Seq);
        }

        [Fact]
        public void SeqWrapsAfter65534()
        {
            // Seq 65534 is written as "FFFE". After that send, Seq wraps to 0 rather than moving
            // on to 65535.
            byte[] frame = Frame(65534, 'Q', "");
            Assert.Equal("FFFE", Encoding.ASCII.GetString(frame, 0, 4));
            Scomp s = new Scomp(new StreamReader(new MemoryStream()), new StreamWriter(new MemoryStream()));
            s.Seq = 65534;
            s.Send("", 'Q');
            Assert.Equal(0, s.Seq);
        }

        /// <summary>
        /// Throws the given exception on every read and write, so the Scomp built on it hits a
        /// stream failure at once.
        /// </summary>
        class FailingStream : MemoryStream
        {
            readonly Exception error;
            public FailingStream(Exception error) { this.error = error; }
            public override int Read(byte[] buffer, int offset, int count) { throw error; }
            public override void Write(byte[] buffer, int offset, int count) { throw error; }
        }

        [Fact]
        public void StreamFailuresGiveTimeoutReceiveAndSendErrors()
        {
            string data; char type; int seq;
            // A TimeoutException maps to SCOMP_ERR_TIMEOUT. An IOException maps to SCOMP_ERR_RCV
            // when receiving and SCOMP_ERR_SND when sending.
            Scomp timingOut = new Scomp(new FailingStream(new TimeoutException()));
            Assert.Equal(Scomp.ErrorCode.SCOMP_ERR_TIMEOUT, timingOut.Recv(out data, out type, out seq, 50));
            Scomp broken = new Scomp(new FailingStream(new IOException()));
            Assert.Equal(Scomp.ErrorCode.SCOMP_ERR_RCV, broken.Recv(out data, out type, out seq, 50));
            Assert.Equal(Scomp.ErrorCode.SCOMP_ERR_SND, broken.Send("x", 'Q'));
        }
    }
}
