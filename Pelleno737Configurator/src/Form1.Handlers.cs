using System;
using System.IO;

namespace Pelleno737Configurator
{
	/// <summary>
	/// The handlers that InitializeComponent wires: every setting goes to Module1 (732.cfg), weights
	/// are kept there in pounds.
	/// </summary>
	public partial class Form1
	{
		private const double kg = 0.45359237;
		private const double empty = 68510;

		private void Init_732(object sender, System.EventArgs e)
		{
			WProcess.RunWorkerCompleted += WDone;
			if (Directory.Exists("liveries"))
			{
				foreach (string dir in Directory.GetDirectories("liveries"))
				{
					listBox1.Items.Add(Path.GetFileName(dir));
				}
			}
			gkit_check.Visible = Module1.GetCSS(6) == 1;
			Option((int)Module1.GetCSS(7));
			t_DZ_P.Value = (int)(Module1.GetCSS(1) / 100);
			t_DZ_R.Value = (int)(Module1.GetCSS(2) / 100);
			t_DP_P.Value = (int)Math.Round((1 - Module1.GetCSS(3)) * 100);
			t_DP_R.Value = (int)Math.Round((1 - Module1.GetCSS(4)) * 100);
			// A slider that stays at 0 raises no ValueChanged, so its label is set here.
			Set_DZ_P(null, null);
			Set_DZ_R(null, null);
			Set_DP_P(null, null);
			Set_DP_R(null, null);
			Fill();
			Variant((int)Module1.GetCSS(5));
			page = 0;
			Page();
		}

		private void PageC(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			page = e.X < 125 ? 0 : e.X < 250 ? 1 : 2;
			Page();
		}

		// Shows the page's panel in Background's place; page 0 is Background itself.
		private void Page()
		{
			p_Pload.Location = p_CWS.Location = Background.Location;
			p_Pload.Visible = page == 1;
			p_CWS.Visible = page == 2;
		}

		private void PaintSelect(object sender, System.EventArgs e)
		{
			thumbnail.Image = null;
			if (listBox1.SelectedItem == null)
			{
				return;
			}
			string[] icons = Directory.GetFiles(Path.Combine("liveries", (string)listBox1.SelectedItem), "*icon*.png");
			if (icons.Length > 0)
			{
				thumbnail.Image = System.Drawing.Image.FromFile(icons[0]);
			}
		}

		private void Pax_p(object sender, System.EventArgs e) { Variant(0); }
		private void Cargo_p(object sender, System.EventArgs e) { Variant(1); }
		private void Combi_p(object sender, System.EventArgs e) { Variant(2); }

		// One of three: only check v shows, and v is stored at index. A visible check covers its
		// panel, so only the others can be clicked.
		private void OneOf(int index, int v, params System.Windows.Forms.PictureBox[] checks)
		{
			for (int i = 0; i < checks.Length; i++)
			{
				checks[i].Visible = i == v;
			}
			Module1.SetCSS(index, v);
		}

		// 0 pax, 1 cargo, 2 combi, with the payload page's entries for it.
		private void Variant(int v)
		{
			OneOf(5, v, pax_check, cargo_check, combi_check);
			pax_ctrls.Visible = v != 1;
			cargo_ctrls.Location = pax_ctrls.Location;
			cargo_ctrls.Visible = v == 1;
			foreach (System.Windows.Forms.Control c in new System.Windows.Forms.Control[] {lCO1, lCO2, lCO3, tCO1, tCO2, tCO3, lCOTotal, tCOTotal})
			{
				c.Visible = v == 2;
			}
			Calc();
		}

		private void GKit_p(object sender, System.EventArgs e)
		{
			gkit_check.Show();
			Module1.SetCSS(6, 1);
		}

		private void GKit(object sender, System.EventArgs e)
		{
			gkit_check.Hide();
			Module1.SetCSS(6, 0);
		}

		private void SP177_p(object sender, System.EventArgs e) { Option(0); }
		private void SP77_p(object sender, System.EventArgs e) { Option(1); }
		private void S77p(object sender, System.EventArgs e) { Option(2); }

		// 0 sp177, 1 sp77, 2 s77.
		private void Option(int v)
		{
			OneOf(7, v, sp177_check, sp77_check, s77_check);
		}

		private void SetCnD(object sender, System.Windows.Forms.MouseEventArgs e) { Module1.SetCSS(0, 0); }
		private void SetASG(object sender, System.Windows.Forms.MouseEventArgs e) { Module1.SetCSS(0, 1); }
		private void SetRFT(object sender, System.EventArgs e) { Module1.SetCSS(0, 2); }

		private void FuelSet(object sender, System.EventArgs e) { Entry(tFuel, tFuelMax, 9, Unit()); }
		private void FCSet(object sender, System.EventArgs e) { Entry(tFirstClass, tFCM, 10, 1); }
		private void FCASet(object sender, System.EventArgs e) { Entry(tFCA, tFCAM, 11, 1); }
		private void FCBSet(object sender, System.EventArgs e) { Entry(tFCB, tFCBM, 12, 1); }
		private void AMCSet(object sender, System.EventArgs e) { Entry(tAMC, tAMCM, 13, 1); }
		private void ACASet(object sender, System.EventArgs e) { Entry(tACA, tACAM, 14, 1); }
		private void ACBSet(object sender, System.EventArgs e) { Entry(tACB, tACBM, 15, 1); }
		private void FBSet(object sender, System.EventArgs e) { Entry(tFB, tFBMAX, 16, Unit()); }
		private void ABSet(object sender, System.EventArgs e) { Entry(tAB, tABMAX, 17, Unit()); }
		private void C1Set(object sender, System.EventArgs e) { Entry(tC1, null, 18, Unit()); }
		private void C2Set(object sender, System.EventArgs e) { Entry(tC2, null, 19, Unit()); }
		private void C3Set(object sender, System.EventArgs e) { Entry(tC3, null, 20, Unit()); }
		private void C4Set(object sender, System.EventArgs e) { Entry(tC4, null, 21, Unit()); }
		private void C5Set(object sender, System.EventArgs e) { Entry(tC5, null, 22, Unit()); }
		private void C6Set(object sender, System.EventArgs e) { Entry(tC6, null, 23, Unit()); }
		private void C7Set(object sender, System.EventArgs e) { Entry(tC7, null, 24, Unit()); }
		private void CO1Set(object sender, System.EventArgs e) { Entry(tCO1, null, 25, Unit()); }
		private void CO2Set(object sender, System.EventArgs e) { Entry(tCO2, null, 26, Unit()); }
		private void CO3Set(object sender, System.EventArgs e) { Entry(tCO3, null, 27, Unit()); }

		// One payload entry: empty or no number counts 0, above max the max is written into the box
		// (which comes back here), else it is stored as value / unit and the weights are computed.
		private void Entry(System.Windows.Forms.TextBox box, System.Windows.Forms.TextBox max, int index, double unit)
		{
			if (rsetf)
			{
				return;
			}
			int v;
			int.TryParse(box.Text, out v);
			if (max != null && v > int.Parse(max.Text))
			{
				box.Text = max.Text;
				return;
			}
			Module1.SetCSS(index, v / unit);
			Calc();
		}

		// Size of the shown unit in pounds: 1 for pounds.
		private double Unit()
		{
			return UnitsKgs.Checked ? kg : 1;
		}

		private void PutW(System.Windows.Forms.TextBox box, double lbs)
		{
			box.Text = Math.Round(lbs * Unit()).ToString();
		}

		// Writes the entries from the store (indexes 9 to 27) without storing them again. An entry
		// at 0 stays empty, as the designer leaves it, so that typing starts a new number.
		private void Fill()
		{
			System.Windows.Forms.TextBox[] boxes = {tFuel, tFirstClass, tFCA, tFCB, tAMC, tACA, tACB, tFB, tAB, tC1, tC2, tC3, tC4, tC5, tC6, tC7, tCO1, tCO2, tCO3};
			rsetf = true;
			for (int i = 0; i < boxes.Length; i++)
			{
				double v = Module1.GetCSS(9 + i);
				// Indexes 10 to 15 count passengers, not pounds.
				boxes[i].Text = v == 0 ? "" : Math.Round(v * (i >= 1 && i <= 6 ? 1 : Unit())).ToString();
			}
			rsetf = false;
		}

		private void SetKgs(object sender, System.EventArgs e)
		{
			if (UnitsKgs.Checked)
			{
				Units();
			}
		}

		private void SetLbs(object sender, System.EventArgs e)
		{
			if (UnitsLbs.Checked)
			{
				Units();
			}
		}

		// Rewrites every weight box in the chosen unit. The limits keep their pound figures in Tag,
		// read while they still show pounds.
		private void Units()
		{
			foreach (System.Windows.Forms.TextBox box in new System.Windows.Forms.TextBox[] {tFBMAX, tABMAX, tFuelMax, tMTOW, tMZFW, tLMMAX})
			{
				if (box.Tag == null)
				{
					box.Tag = double.Parse(box.Text);
				}
				PutW(box, (double)box.Tag);
			}
			Fill();
			Calc();
		}

		// Asks WCalc to run; a request made while it runs makes it run once more.
		private void Calc()
		{
			bWork = true;
			if (!bWorking)
			{
				bWorking = true;
				WProcess.RunWorkerAsync();
			}
		}

		private void WCalc(object sender, System.ComponentModel.DoWorkEventArgs e)
		{
			bWork = false;
			double nPax = 0, wCargo = 0, wCombi = 0;
			for (int i = 10; i < 16; i++)
			{
				nPax += Module1.GetCSS(i);
			}
			for (int i = 18; i < 25; i++)
			{
				wCargo += Module1.GetCSS(i);
			}
			for (int i = 25; i < 28; i++)
			{
				wCombi += Module1.GetCSS(i);
			}
			double people = nPax * 190 + Module1.GetCSS(16) + Module1.GetCSS(17);
			double variant = Module1.GetCSS(5);
			plw = (float)(variant == 1 ? wCargo : variant == 2 ? people + wCombi : people);
			fuel = (float)Module1.GetCSS(9);
			Module1.SetCSS(8, plw);
			Invoke(new System.Windows.Forms.MethodInvoker(delegate
			{
				tPTotal.Text = nPax.ToString();
				PutW(tCTotal, wCargo);
				PutW(tCOTotal, wCombi);
				PutW(tZFW, empty + plw);
				PutW(tTOW, empty + plw + fuel);
			}));
		}

		// Runs on the UI thread, like Calc: a request that came while WCalc ran starts it again.
		private void WDone(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
		{
			bWorking = false;
			if (bWork)
			{
				Calc();
			}
		}
	}
}
