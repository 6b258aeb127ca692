/*
 * Starts the application by running MainForm as its main window.
 */
using System;
using System.Windows.Forms;

namespace xyPwd
{
	static class Program
	{
		[STAThread]
		static void Main()
		{
			Application.Run(new MainForm());
		}
	}
}
