/*
 * Opens a serial port at 115200 baud, 8 data bits, one stop bit and no handshake, wraps its stream
 * in a libscomp.Scomp, then runs in one of two modes. By default each standard-input line is sent
 * as a query and the reply or error code is printed, until input ends. With "-s" it polls for
 * incoming messages until a key is pressed, printing each and answering "ok".
 */
using System;

using System.IO.Ports;

namespace mono_scomp_demo
{
	class MainClass
	{
		public static void Main(string[] args)
		{
			SerialPort sp = new SerialPort();
			libscomp.Scomp.ErrorCode e;
			libscomp.Scomp scomp;
			bool setupMasterSide = true;

			if (args.Length == 0) {
				switch (System.Environment.OSVersion.Platform) {
				case PlatformID.MacOSX:
				case PlatformID.Unix:
					sp.PortName = "/dev/ttyACM0";
					break;
				default:
					sp.PortName = "COM1";
					break;
				}
			}
			else if (args.Length == 1) {
				sp.PortName = args [0];
			}
			else if (args.Length == 2 && args [0].CompareTo ("-s") == 0) {
				setupMasterSide = false;
				sp.PortName = args [1];
			}
			else {
				Console.WriteLine ("Nandeyanen?");
				return;
			}

			sp.BaudRate = 115200;
			sp.Handshake = Handshake.None;
			sp.StopBits = StopBits.One;
			sp.DataBits = 8;
			try {
				sp.Open ();
			}
			catch (Exception ex) {
				Console.Write ("Could not open " + sp.PortName + ": ");
				Console.WriteLine (ex.Message);
				return;
			}
			Console.WriteLine ("Opened " + sp.PortName);

			scomp = new libscomp.Scomp(sp.BaseStream);
			if (setupMasterSide) {
				string str, ack;

				while (true) {
					str = Console.In.ReadLine ();
					if (str == null) {
						break;
					}
					// Strips trailing newline characters so they are not sent as part of the
					// query.
					str = str.TrimEnd (Environment.NewLine.ToCharArray ());
					Console.WriteLine ("Q:" + str);
					e = scomp.Exchange (str, out ack, 2000);
					if (e == libscomp.Scomp.ErrorCode.SCOMP_ERR_OK) {
						Console.WriteLine ("R:" + ack);
					} else {
						Console.WriteLine ("ERR:" + e);
					}
				}
			} else {
				string str;
				char ch;
				int seq;

				while (!Console.KeyAvailable) {
					// The short 50 timeout makes each loop pass return quickly, so KeyAvailable is
					// checked often and a key press ends the loop promptly.
					e = scomp.Recv (out str, out ch, out seq, 50);
					if (e == libscomp.Scomp.ErrorCode.SCOMP_ERR_OK) {
						// Takes on the received sequence number before replying.
						scomp.Seq = seq;
						Console.WriteLine (ch + ":" + str);
						Console.WriteLine ("R:ok");
						scomp.Send ("ok", 'R');
					}
				}
			}
			sp.Close ();
		}
	}
}
