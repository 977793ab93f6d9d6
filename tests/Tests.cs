/*
 * Starts the plus that the host loads and checks its stop, remove and name answers, that one form
 * is open, a handler call and the FTP result default, then returns the failure count.
 */
using System;
using System.Windows.Forms;
using Alnedex.Net;
using Alnedex.Utility.FTP;
using DALTATO.Common;

class Tests
{
	static int Main()
	{
		ISSTPlus plus = Host.Plus;
		plus.InitPlus(new GBC());
		plus.ShowPlus();
		SmTcpClient client = new SmTcpClient();
		bool got = false;
		// got becomes true only if all four arguments match the ones passed on the next line.
		SmTcpOnConnectionEventHander handler = (l, r, c, id) => got = l.Port == 21 && r.Port == 80 && c == client && id == 7;
		handler(new TcpStruct { Port = 21 }, new TcpStruct { Port = 80 }, client, 7);
		bool[] checks = {
			!plus.StopPlus(), !plus.RemovePlus(), plus.GetPlusName() == "DLLManager",
			Application.OpenForms.Count == 1, got, default(FtpResultType) == FtpResultType.Unknown
		};
		int failed = Array.FindAll(checks, ok => !ok).Length;
		Console.WriteLine(checks.Length - failed + " passed, " + failed + " failed");
		return failed;
	}
}
