using System;
using System.Windows.Forms;

namespace BO4sPA2TQ4mDyXX4T8
{
	static class Program
	{
		[STAThread]
		static void Main()
		{
			Application.Run(new UCSKFLUW3pfvy31ih7());
		}
	}
}
