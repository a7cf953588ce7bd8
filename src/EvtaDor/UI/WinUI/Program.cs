/*
 * Starts the message loop with the payable account screen as main form.
 */
using System;
using System.Windows.Forms;

namespace EvtaDor.BizPeri.Client.WinUI
{
	/// <summary>
	/// 程序入口
	/// </summary>
	public class Program
	{
		[STAThread]
		static void Main()
		{
			Application.Run(new FrmPayableAccount());
		}
	}
}
