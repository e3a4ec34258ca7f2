using System;
using System.Globalization;
using System.IO;
using System.Runtime.InteropServices;

namespace Pelleno737Configurator
{
	/// <summary>
	/// The settings store: 732.cfg in the working directory, one number a line, line n is index n.
	/// Also makes the texts the CWS labels show.
	/// </summary>
	public static class Module1
	{
		private const string file = "732.cfg";
		private static readonly object gate = new object();
		private static IntPtr text = IntPtr.Zero;

		/// <summary>Deadzone text: 300 gives "3%(300)".</summary>
		public static unsafe char* DZtoT(int v)
		{
			return Keep((v / 100) + "%(" + v + ")");
		}

		/// <summary>Damper text with one or two decimals: 1 gives "1.0", 0.75 gives "0.75".</summary>
		public static unsafe char* DmptoT(float f)
		{
			return Keep(f.ToString("0.0#", CultureInfo.InvariantCulture));
		}

		// The returned text stays valid until the next call.
		private static unsafe char* Keep(string s)
		{
			Marshal.FreeHGlobal(text);
			text = Marshal.StringToHGlobalUni(s);
			return (char*)text;
		}

		/// <summary>Stores one setting and writes the file at once.</summary>
		public static void SetCSS(int index, double value)
		{
			lock (gate)
			{
				double[] css = Load();
				css[index] = value;
				string[] lines = new string[css.Length];
				for (int i = 0; i < css.Length; i++)
				{
					lines[i] = css[i].ToString(CultureInfo.InvariantCulture);
				}
				File.WriteAllLines(file, lines);
			}
		}

		public static double GetCSS(int index)
		{
			lock (gate)
			{
				return Load()[index];
			}
		}

		// A missing file, line or unreadable number gives the default: 300 for the deadzones
		// (1, 2), 1 for the dampers (3, 4), 0 for the rest.
		private static double[] Load()
		{
			double[] css = new double[28];
			css[1] = css[2] = 300;
			css[3] = css[4] = 1;
			string[] lines = File.Exists(file) ? File.ReadAllLines(file) : new string[0];
			for (int i = 0; i < lines.Length && i < css.Length; i++)
			{
				double v;
				if (double.TryParse(lines[i], NumberStyles.Float, CultureInfo.InvariantCulture, out v))
				{
					css[i] = v;
				}
			}
			return css;
		}
	}
}
