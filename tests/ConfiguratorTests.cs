/*
 * Drives the configurator form through its private controls and checks what it shows and what ends
 * up in 732.cfg. Each test runs in a fresh temporary folder set as the working directory, so the
 * form and Module1 start from a missing file and its defaults. Edits go through the form's
 * handlers, the worker thread recomputes the weights, and Settle pumps the message loop until that
 * work is over before anything is read back.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Windows.Forms;
using NUnit.Framework;
using Configurator = Pelleno737Configurator.Form1;
using Pelleno737Configurator;

namespace Tests
{
	[TestFixture]
	public class ConfiguratorTests
	{
		private const double kg = 0.45359237;
		private string home;
		private string aircraft;
		private Configurator form;

		[SetUp]
		public void MakeAircraftFolder()
		{
			home = Directory.GetCurrentDirectory();
			aircraft = Ui.TempDir("737-200");
			Directory.SetCurrentDirectory(aircraft);
		}

		[TearDown]
		public void Clean()
		{
			if (form != null)
			{
				form.Dispose();
				form = null;
			}
			Directory.SetCurrentDirectory(home);
			Directory.Delete(Path.GetDirectoryName(aircraft), true);
		}

		// Starts the form in the aircraft folder: Show raises Shown, so Init_732 runs.
		private void Start()
		{
			if (form != null)
			{
				form.Dispose();
			}
			form = new Configurator();
			form.Show();
			Ui.Pump(() => File.Exists("732.cfg"));
			Settle();
		}

		// Waits until WCalc has computed the last change.
		private void Settle()
		{
			// Both are needed: IsBusy covers a run itself, while bWorking is only cleared in
			// WDone, which may start another run for a request made meanwhile. Pumping also lets
			// WCalc's Invoke onto the UI thread finish.
			Ui.Pump(() => !Ui.Get<bool>(form, "bWorking") && !Ui.Get<System.ComponentModel.BackgroundWorker>(form, "WProcess").IsBusy);
		}

		private T C<T>(string name)
		{
			return Ui.Get<T>(form, name);
		}

		private string Text(string box)
		{
			return C<TextBox>(box).Text;
		}

		private void Type(string box, string text)
		{
			C<TextBox>(box).Text = text;
		}

		private void Click(string control)
		{
			Ui.Raise(C<Control>(control), "OnClick", EventArgs.Empty);
		}

		// Reads 732.cfg once WCalc, which writes index 8, is done.
		private string Cfg(int index)
		{
			// Module1's lock does not cover this read, so waiting first keeps it from meeting a
			// rewrite made on the worker thread; with no form there is nothing to wait for.
			if (form != null)
			{
				Settle();
			}
			return File.ReadAllLines("732.cfg")[index];
		}

		private void Page(int x)
		{
			// PageC takes x below 125 as page 0, below 250 as page 1 and the rest as page 2, so
			// the tests use 50, 200 and 300.
			Ui.Raise(C<Panel>("Pages"), "OnMouseClick", Ui.At(x));
		}

		private void AssertShown(bool shown, params string[] controls)
		{
			foreach (string name in controls)
			{
				Assert.AreEqual(shown, C<Control>(name).Visible, name);
			}
		}

		private static string W(double lbs, double unit)
		{
			return Math.Round(lbs * unit).ToString();
		}

		[Test]
		public void CwsSlidersShowAndStoreTheirValues()
		{
			Start();
			Assert.AreEqual("3%(300)", C<Label>("l_DZ_P").Text);
			Assert.AreEqual("1.0", C<Label>("l_DP_R").Text);
			// The deadzone sliders count hundreds, so 5 gives 500, and the damper sliders give one
			// minus value/100, so 25 gives 0.75: the inverse of how Init_732 sets them.
			C<TrackBar>("t_DZ_P").Value = 5;
			C<TrackBar>("t_DZ_R").Value = 0;
			C<TrackBar>("t_DP_P").Value = 25;
			C<TrackBar>("t_DP_R").Value = 40;
			Assert.AreEqual("5%(500)", C<Label>("l_DZ_P").Text);
			Assert.AreEqual("0%(0)", C<Label>("l_DZ_R").Text);
			Assert.AreEqual("0.75", C<Label>("l_DP_P").Text);
			Assert.AreEqual("0.6", C<Label>("l_DP_R").Text);
			Assert.AreEqual(new[] { "500", "0", "0.75", "0.6" }, new[] { Cfg(1), Cfg(2), Cfg(3), Cfg(4) });
		}

		[Test]
		public void RestoresTheStoredSettingsAtStart()
		{
			// Line n is index n: combi at 5, gkit and sp77 on, fuel 5000, 2 and 3 passengers, 100
			// and 200 in the bag entries, 1000 in C1 and 300 in CO1.
			File.WriteAllLines("732.cfg", new[] { "1", "500", "0", "0.75", "0.6", "2", "1", "1", "0", "5000",
				"2", "3", "0", "0", "0", "0", "100", "200", "1000", "0", "0", "0", "0", "0", "0", "300", "0", "0" });
			Start();
			AssertShown(true, "combi_check", "gkit_check", "sp77_check");
			AssertShown(false, "pax_check", "cargo_check", "sp177_check", "s77_check", "p_Pload", "p_CWS");
			Assert.AreEqual(new[] { 5, 0, 25, 40 }, new[] { C<TrackBar>("t_DZ_P").Value, C<TrackBar>("t_DZ_R").Value, C<TrackBar>("t_DP_P").Value, C<TrackBar>("t_DP_R").Value });
			Assert.AreEqual(new[] { "5%(500)", "0%(0)", "0.75", "0.6" }, new[] { C<Label>("l_DZ_P").Text, C<Label>("l_DZ_R").Text, C<Label>("l_DP_P").Text, C<Label>("l_DP_R").Text });
			Assert.AreEqual(new[] { "2", "3", "100", "200", "1000", "300", "5000" }, new[] { Text("tFirstClass"), Text("tFCA"), Text("tFB"), Text("tAB"), Text("tC1"), Text("tCO1"), Text("tFuel") });
			// 5 passengers at 190 plus 100 and 200 in bags make 1250; combi adds CO1's 300 but not
			// C1's 1000, so 1550, ZFW 68510 + 1550 = 70060, TOW 70060 + 5000 = 75060.
			Assert.AreEqual("5", Text("tPTotal"));
			Assert.AreEqual("70060", Text("tZFW"));
			Assert.AreEqual("75060", Text("tTOW"));
			Assert.AreEqual("1550", Cfg(8));
		}

		[Test]
		public void PagesShowTheirPanelInBackgroundsPlace()
		{
			Start();
			Page(200);
			AssertShown(true, "p_Pload");
			AssertShown(false, "p_CWS");
			Assert.AreEqual(new Point(126, 35), C<Panel>("p_Pload").Location);
			Page(300);
			AssertShown(true, "p_CWS");
			AssertShown(false, "p_Pload");
			Assert.AreEqual(new Point(126, 35), C<Panel>("p_CWS").Location);
			Page(50);
			AssertShown(false, "p_Pload", "p_CWS");
			Assert.AreEqual(0, C<int>("page"));
		}

		[Test]
		public void VariantChoosesItsCheckEntriesAndWeights()
		{
			Start();
			// The payload page is shown first because Visible reports false for any control whose
			// parent is hidden.
			Page(200);
			Type("tFirstClass", "10");
			Type("tC1", "1000");
			// tCO1 is hidden while pax is chosen, but typing into it still stores it, so the combi
			// weight below includes it.
			Type("tCO1", "500");
			Settle();
			AssertShown(true, "pax_check", "pax_ctrls");
			AssertShown(false, "cargo_check", "combi_check", "cargo_ctrls", "tCO1", "lCOTotal", "tCOTotal");
			// Pax counts only the people: 10 × 190 = 1900, so ZFW is 68510 + 1900 = 70410.
			Assert.AreEqual("70410", Text("tZFW"));
			Click("cargo");
			Settle();
			AssertShown(true, "cargo_check", "cargo_ctrls");
			AssertShown(false, "pax_check", "combi_check", "pax_ctrls");
			Assert.AreEqual(C<Panel>("pax_ctrls").Location, C<Panel>("cargo_ctrls").Location);
			// Cargo counts only the C entries: 68510 + 1000.
			Assert.AreEqual("69510", Text("tZFW"));
			Assert.AreEqual("1", Cfg(5));
			Click("combi");
			Settle();
			AssertShown(true, "combi_check", "pax_ctrls", "tCO1", "lCO3", "lCOTotal", "tCOTotal");
			AssertShown(false, "pax_check", "cargo_check", "cargo_ctrls");
			// Combi counts people plus CO entries: 1900 + 500 = 2400, so ZFW is 70910.
			Assert.AreEqual("70910", Text("tZFW"));
			Assert.AreEqual("2", Cfg(5));
			Click("pax");
			Settle();
			AssertShown(false, "tCO1");
			Assert.AreEqual("0", Cfg(5));
		}

		[Test]
		public void GravelKitTurnsOnAndOff()
		{
			Start();
			AssertShown(false, "gkit_check");
			Click("gkitp");
			AssertShown(true, "gkit_check");
			Assert.AreEqual("1", Cfg(6));
			// GKit hides the check again when it is clicked.
			Click("gkit_check");
			AssertShown(false, "gkit_check");
			Assert.AreEqual("0", Cfg(6));
		}

		[Test]
		public void OptionIsOneOfThree()
		{
			Start();
			AssertShown(true, "sp177_check");
			Click("sp77p");
			AssertShown(true, "sp77_check");
			AssertShown(false, "sp177_check", "s77_check");
			Assert.AreEqual("1", Cfg(7));
			Click("s77");
			AssertShown(true, "s77_check");
			AssertShown(false, "sp177_check", "sp77_check");
			Assert.AreEqual("2", Cfg(7));
			Click("sp177p");
			AssertShown(true, "sp177_check");
			Assert.AreEqual("0", Cfg(7));
		}

		[Test]
		public void PaintsListTheLiveriesWithTheirThumbnail()
		{
			Start();
			// Init_732 reads the liveries folder only at start, and the folder does not exist yet;
			// the second Start gives a new form that lists what was made after.
			Assert.AreEqual(0, C<ListBox>("listBox1").Items.Count);
			Directory.CreateDirectory(Path.Combine("liveries", "Alpha"));
			Directory.CreateDirectory(Path.Combine("liveries", "Bravo"));
			using (Bitmap icon = new Bitmap(21, 12))
			{
				icon.Save(Path.Combine(Path.Combine("liveries", "Alpha"), "alpha_icon.png"), ImageFormat.Png);
			}
			Start();
			ListBox list = C<ListBox>("listBox1");
			CollectionAssert.AreEquivalent(new[] { "Alpha", "Bravo" }, list.Items);
			list.SelectedItem = "Alpha";
			Assert.AreEqual(21, C<PictureBox>("thumbnail").Image.Width);
			list.SelectedItem = "Bravo";
			Assert.IsNull(C<PictureBox>("thumbnail").Image);
		}

		[Test]
		public void PayloadIsCappedAndWeighed()
		{
			Start();
			Type("tFirstClass", "15");
			// tFCM holds 12, so Entry writes 12 into the box; that text comes back through Entry,
			// which stores it.
			Assert.AreEqual("12", Text("tFirstClass"));
			Assert.AreEqual("12", Cfg(10));
			Type("tFB", "2500");
			Assert.AreEqual("2000", Text("tFB"));
			Type("tAB", "100");
			Type("tFuel", "1000");
			// Entries typed while WCalc runs are computed too: the weights follow the last one.
			for (int n = 1; n <= 18; n++)
			{
				// Each change calls Calc; while the worker runs, a later call only sets bWork and
				// WDone starts the worker again, so the last value, 18, gets computed.
				Type("tFCA", n.ToString());
			}
			Settle();
			// 12 + 18 = 30 passengers at 190 is 5700; with 2000 and 100 in bags that gives 7800,
			// ZFW 76310, and TOW adds 1000 fuel for 77310.
			Assert.AreEqual("30", Text("tPTotal"));
			Assert.AreEqual("76310", Text("tZFW"));
			Assert.AreEqual("77310", Text("tTOW"));
			Assert.AreEqual("7800", Cfg(8));
		}

		[Test]
		public void FuelIsCappedAndTextThatIsNoNumberCountsZero()
		{
			Start();
			Type("tFuel", "40000");
			// tFuelMax shows 33754, so TOW is 68510 + 33754 = 102264 with no payload.
			Assert.AreEqual("33754", Text("tFuel"));
			Settle();
			Assert.AreEqual("102264", Text("tTOW"));
			// TryParse fails and leaves 0, which Entry stores, so TOW falls back to the empty
			// weight.
			Type("tFuel", "abc");
			Settle();
			Assert.AreEqual("0", Cfg(9));
			Assert.AreEqual("68510", Text("tTOW"));
		}

		[Test]
		public void UnitsConvertEveryWeightBoxAndBack()
		{
			Start();
			Click("combi");
			Type("tFirstClass", "2");
			Type("tFB", "1000");
			Type("tC1", "500");
			Type("tCO2", "700");
			Type("tFuel", "20000");
			Settle();
			string[] boxes = { "tFB", "tC1", "tCO2", "tFuel", "tFBMAX", "tABMAX", "tFuelMax", "tMTOW", "tMZFW", "tLMMAX", "tCTotal", "tCOTotal", "tZFW", "tTOW" };
			// In pounds, 2 × 190 + 1000 = 1380 plus 700 in CO2 gives 2080, so ZFW is 70590 and TOW
			// is 90590; tCTotal still sums the C entries in combi.
			double[] lbs = { 1000, 500, 700, 20000, 2000, 1860, 33754, 128100, 95000, 107000, 500, 700, 70590, 90590 };
			C<RadioButton>("UnitsKgs").Checked = true;
			Settle();
			for (int i = 0; i < boxes.Length; i++)
			{
				// Each box becomes round(lbs × 0.45359237): for example, fuel 20000 gives 9071.85,
				// shown as 9072. Passenger counts are not converted, a zero entry stays empty, and
				// the store keeps pounds.
				Assert.AreEqual(W(lbs[i], kg), Text(boxes[i]), boxes[i]);
			}
			Assert.AreEqual("2", Text("tFirstClass"));
			Assert.AreEqual("", Text("tAB"));
			Assert.AreEqual("1000", Cfg(16));
			C<RadioButton>("UnitsLbs").Checked = true;
			Settle();
			for (int i = 0; i < boxes.Length; i++)
			{
				// Every pound figure comes back exactly because the limits are read from their Tag
				// and the entries from the stored pounds, not from the rounded kilogram text.
				Assert.AreEqual(W(lbs[i], 1), Text(boxes[i]), boxes[i]);
			}
		}

		[Test]
		public void EntriesInKilogramsAreStoredInPounds()
		{
			Start();
			C<RadioButton>("UnitsKgs").Checked = true;
			Type("tAB", "1000");
			// In kilograms tABMAX shows round(1860 × 0.45359237) = 844, so the 1000 typed here is
			// replaced by 844.
			Assert.AreEqual(W(1860, kg), Text("tAB"));
			Type("tC1", "100");
			// 100 kg is stored as 100 / 0.45359237 ≈ 220.46 lb; the tolerance covers the trip
			// through the file's text.
			Assert.AreEqual(100 / kg, double.Parse(Cfg(18), System.Globalization.CultureInfo.InvariantCulture), 1e-9);
		}

		[Test]
		public void StartStateIsStored()
		{
			Start();
			// SetCnD and SetASG take MouseEventArgs, so they are raised through OnMouseUp, while
			// SetRFT is raised through OnClick.
			Ui.Raise(C<Button>("ASG"), "OnMouseUp", Ui.At(5));
			Assert.AreEqual("1", Cfg(0));
			Ui.Raise(C<Button>("RFT"), "OnClick", EventArgs.Empty);
			Assert.AreEqual("2", Cfg(0));
			Ui.Raise(C<Button>("CandD"), "OnMouseUp", Ui.At(5));
			Assert.AreEqual("0", Cfg(0));
		}

		[Test]
		public unsafe void Module1Texts()
		{
			// Each pointer is copied into a string before the next call, because Keep frees the
			// previous text.
			Assert.AreEqual("3%(300)", new string(Module1.DZtoT(300)));
			Assert.AreEqual("0%(0)", new string(Module1.DZtoT(0)));
			Assert.AreEqual("1.0", new string(Module1.DmptoT(1)));
			Assert.AreEqual("0.75", new string(Module1.DmptoT(0.75f)));
			Assert.AreEqual("0.6", new string(Module1.DmptoT(0.6f)));
			Assert.AreEqual("0.0", new string(Module1.DmptoT(0)));
		}

		[Test]
		public void Module1GivesDefaultsForAMissingOrBrokenFile()
		{
			Assert.AreEqual(new[] { 0d, 300, 300, 1, 1, 0, 0 }, new[] { Module1.GetCSS(0), Module1.GetCSS(1), Module1.GetCSS(2), Module1.GetCSS(3), Module1.GetCSS(4), Module1.GetCSS(5), Module1.GetCSS(27) });
			File.WriteAllLines("732.cfg", new[] { "2", "abc", "", "0.5" });
			Assert.AreEqual(new[] { 2d, 300, 300, 0.5, 1, 0 }, new[] { Module1.GetCSS(0), Module1.GetCSS(1), Module1.GetCSS(2), Module1.GetCSS(3), Module1.GetCSS(4), Module1.GetCSS(9) });
			Module1.SetCSS(9, 1234.5);
			string[] lines = File.ReadAllLines("732.cfg");
			// SetCSS writes all 28 indexes and fills in the defaults for lines that were broken or
			// missing.
			Assert.AreEqual(28, lines.Length);
			Assert.AreEqual(new[] { "2", "300", "300", "0.5", "1", "1234.5", "0" }, new[] { lines[0], lines[1], lines[2], lines[3], lines[4], lines[9], lines[27] });
		}
	}
}
