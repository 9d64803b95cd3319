using System;
using System.Windows.Forms;

namespace EvtaDor.BizPeri.Client.WinUI
{
	/// <summary>
	/// Starts the staff record window.
	/// </summary>
	static class Program
	{
		[STAThread]
		static void Main()
		{
			Application.Run(new FrmEmployee());
		}
	}
}
