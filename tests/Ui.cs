using System;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using NUnit.Framework;

namespace Tests
{
	/// <summary>
	/// Reaches the forms' private controls and raises their events the way input does.
	/// </summary>
	internal static class Ui
	{
		public static T Get<T>(object form, string name)
		{
			return (T)form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
		}

		// Calls a control's protected On... method, which raises the event its handlers are wired to.
		public static void Raise(Control control, string method, EventArgs e)
		{
			typeof(Control).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { e });
		}

		public static MouseEventArgs At(int x)
		{
			return new MouseEventArgs(MouseButtons.Left, 1, x, 10, 0);
		}

		// Runs the message loop until done holds, for at most 20 seconds.
		public static void Pump(Func<bool> done)
		{
			DateTime end = DateTime.Now.AddSeconds(20);
			while (!done() && DateTime.Now < end)
			{
				Application.DoEvents();
				Thread.Sleep(5);
			}
			Assert.IsTrue(done(), "timed out");
		}

		public static string TempDir(string name)
		{
			string dir = Path.Combine(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName()), name);
			Directory.CreateDirectory(dir);
			return dir;
		}
	}
}
