/*
 * Checks the add-on manager form from outside. Each test builds a temporary folder of add-on
 * subfolders, each holding a script and, unless it is skipped, a picture, and then starts the form
 * there. The assertions expect a three-column grid of buttons with their pictures, a launch in the
 * add-on's own folder on mouse-up, and Up and Down buttons that appear for many add-ons and scroll
 * by rows.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Windows.Forms;
using NUnit.Framework;
using Manager = BRIVODEX.Form1;

namespace Tests
{
	[TestFixture]
	public class ManagerTests
	{
		private string home;
		private string pelleno;
		private Manager form;

		[SetUp]
		public void MakePelleno()
		{
			home = Directory.GetCurrentDirectory();
			pelleno = Ui.TempDir("Pelleno");
			Directory.SetCurrentDirectory(pelleno);
		}

		[TearDown]
		public void Clean()
		{
			form.Dispose();
			Directory.SetCurrentDirectory(home);
			Directory.Delete(Path.GetDirectoryName(pelleno), true);
		}

		// Makes n add-on folders, addon00 to addonNN, whose picture is 10 + number pixels wide
		// (none in folder number missing), and starts the manager in the Pelleno folder.
		private Button[] Start(int n, string exe, int missing = -1)
		{
			for (int i = 0; i < n; i++)
			{
				string dir = Path.Combine(pelleno, "addon" + i.ToString("00"));
				Directory.CreateDirectory(dir);
				File.WriteAllText(Path.Combine(dir, "SELVELOR.exe"), exe);
				// Marks each script executable so that it can be started directly.
				Process.Start("chmod", "+x " + Path.Combine(dir, "SELVELOR.exe")).WaitForExit();
				if (i == missing)
				{
					continue;
				}
				using (Bitmap picture = new Bitmap(10 + i, 10))
				{
					picture.Save(Path.Combine(dir, "SELVELOR.png"), ImageFormat.Png);
				}
			}
			form = new Manager();
			form.Show();
			return Ui.Get<Button[]>(form, "exe_click");
		}

		private static string Folder(Button button)
		{
			// Takes the add-on folder from the path the tests expect in each button's Name.
			return Path.GetFileName(Path.GetDirectoryName(button.Name));
		}

		[TestCase(13, true, -1)]
		[TestCase(2, false, 0)]
		[TestCase(0, false, -1)]
		public void ShowsAButtonWithItsPictureForEachAddOn(int n, bool scroll, int missing)
		{
			Button[] buttons = Start(n, "", missing);
			Assert.AreEqual(n, buttons.Length);
			for (int i = 0; i < n; i++)
			{
				// Three columns 187 px apart and rows 100 px apart, starting from (12, 12): button
				// 4 sits at (199, 112).
				Assert.AreEqual(new Point(i % 3 * 187 + 12, i / 3 * 100 + 12), buttons[i].Location);
				Assert.IsTrue(form.Controls.Contains(buttons[i]));
				// Pictures are matched by the folder's number, the text after "addon".
				int number = int.Parse(Folder(buttons[i]).Substring(5));
				if (number == missing)
				{
					Assert.IsNull(buttons[i].BackgroundImage);
					continue;
				}
				Assert.AreEqual(10 + number, buttons[i].BackgroundImage.Width);
			}
			Assert.AreEqual(n + 2, form.Controls.Count);
			Assert.AreEqual(scroll, Ui.Get<Button>(form, "Up").Visible);
			Assert.AreEqual(scroll, Ui.Get<Button>(form, "Down").Visible);
		}

		[Test]
		public void ClickStartsThatAddOnInItsOwnFolder()
		{
			Button[] buttons = Start(3, "#!/bin/sh\npwd > started.txt\n");
			Ui.Raise(buttons[1], "OnMouseUp", Ui.At(5));
			string started = Path.Combine(Path.Combine(pelleno, Folder(buttons[1])), "started.txt");
			// The redirect creates started.txt before pwd writes to it, so the wait is for
			// content.
			Ui.Pump(() => File.Exists(started) && File.ReadAllText(started).Length > 0);
			Assert.AreEqual(Path.GetDirectoryName(started), File.ReadAllText(started).Trim());
			// Only the clicked add-on's script has run.
			Assert.AreEqual(1, Directory.GetFiles(pelleno, "started.txt", SearchOption.AllDirectories).Length);
		}

		[Test]
		public void ScrollsRowByRowWithinTheAddOns()
		{
			// 15 add-ons make five rows: one step down brings the last row into view.
			Button[] buttons = Start(15, "");
			Button up = Ui.Get<Button>(form, "Up");
			Button down = Ui.Get<Button>(form, "Down");
			Ui.Raise(down, "OnMouseUp", Ui.At(5));
			Ui.Raise(down, "OnMouseUp", Ui.At(5));
			for (int i = 0; i < 15; i++)
			{
				// The two presses together move every button up by one row of 100 px: the first
				// row sits at -88 and the fifth at 312.
				Assert.AreEqual(i / 3 * 100 - 88, buttons[i].Top);
			}
			Assert.Less(buttons[14].Bottom, form.ClientSize.Height);
			Ui.Raise(up, "OnMouseUp", Ui.At(5));
			Ui.Raise(up, "OnMouseUp", Ui.At(5));
			for (int i = 0; i < 15; i++)
			{
				Assert.AreEqual(i / 3 * 100 + 12, buttons[i].Top);
			}
		}
	}
}
