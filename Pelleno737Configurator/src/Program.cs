/*
 * Runs the configurator's Form1 in the Windows Forms message loop, STA-threaded.
 */
using System;

namespace Pelleno737Configurator
{
	internal static class Program
	{
		[STAThread]
		private static void Main()
		{
			System.Windows.Forms.Application.Run(new Form1());
		}
	}
}
