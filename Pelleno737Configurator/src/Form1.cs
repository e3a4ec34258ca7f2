/*
 * Builds the configurator window and wires its controls to handlers across this partial class.
 * Init_732 runs on Shown, the payload text boxes send TextChanged to Entry-based handlers, and all
 * of them but tFuel send KeyDown to tMask. Panel clicks pick the page, variant and option, and
 * WProcess runs WCalc. The slider handlers here turn the 0 to 100 trackbars into values stored
 * through Module1.SetCSS at indexes 1 to 4, and they set label text from Module1's formatting
 * calls.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace Pelleno737Configurator
{
	/// <summary>
	/// Summary description for Form1.
	/// </summary>
	public partial class Form1 : System.Windows.Forms.Form
	{
		/// <summary>
		/// The fields from page to rsetf are used by handlers elsewhere in this partial class.
		/// </summary>
		private int page = 0;
		/// <summary>
		/// Calc sets this on every request and WCalc clears it when it starts. WDone calls Calc
		/// again if it was set in the meantime, so a change made during a run is not lost.
		/// </summary>
		private bool bWork = false;
		/// <summary>
		/// True from the moment Calc starts WProcess until WDone, so RunWorkerAsync is never called
		/// while the worker is busy.
		/// </summary>
		private bool bWorking = false;
		/// <summary>
		/// plw is the payload in pounds for the chosen variant, and fuel is the stored fuel. WCalc
		/// writes both on the worker thread and adds them to the empty weight for the ZFW and TOW
		/// boxes.
		/// </summary>
		private float plw = 0;
		private float fuel = 0;
		private System.Resources.ResourceManager rm;
		/// <summary>
		/// Fill holds this true while it writes stored values into the boxes, so Entry returns at
		/// once instead of storing the same values again and starting Calc once per box.
		/// </summary>
		private bool rsetf = false;
		private System.Windows.Forms.ListBox listBox1;
		private System.Windows.Forms.PictureBox cargo_check;
		private System.Windows.Forms.Panel cargo;
		private System.Windows.Forms.Panel pax;
		private System.Windows.Forms.Panel combi;
		private System.Windows.Forms.Panel gkitp;
		private System.Windows.Forms.Panel sp177p;
		private System.Windows.Forms.PictureBox pax_check;
		private System.Windows.Forms.PictureBox combi_check;
		private System.Windows.Forms.PictureBox gkit_check;
		private System.Windows.Forms.PictureBox sp177_check;
		private System.Windows.Forms.PictureBox thumbnail;
		private System.Windows.Forms.PictureBox Background;
		private System.Windows.Forms.Panel p_Pload;
		private System.Windows.Forms.PictureBox pax_box;
		private System.Windows.Forms.Panel pax_ctrls;
		private System.Windows.Forms.TextBox tACA;
		private System.Windows.Forms.TextBox tAMC;
		private System.Windows.Forms.TextBox tFCA;
		private System.Windows.Forms.Label lACB;
		private System.Windows.Forms.TextBox tACB;
		private System.Windows.Forms.Label lACA;
		private System.Windows.Forms.Label lAMC;
		private System.Windows.Forms.Label lFCB;
		private System.Windows.Forms.Label lFCA;
		private System.Windows.Forms.Label lFirstClass;
		private System.Windows.Forms.TextBox tFirstClass;
		private System.Windows.Forms.Label pLabel;
		private System.Windows.Forms.Label lPMAX;
		private System.Windows.Forms.TextBox tFCM;
		private System.Windows.Forms.TextBox tFCB;
		private System.Windows.Forms.TextBox tACBM;
		private System.Windows.Forms.TextBox tACAM;
		private System.Windows.Forms.TextBox tAMCM;
		private System.Windows.Forms.TextBox tFCBM;
		private System.Windows.Forms.TextBox tFCAM;
		private System.Windows.Forms.Label lPTotal;
		private System.Windows.Forms.TextBox tPTotal;
		private System.Windows.Forms.TextBox tABMAX;
		private System.Windows.Forms.TextBox tFBMAX;
		private System.Windows.Forms.Label lBMAX;
		private System.Windows.Forms.Label lAB;
		private System.Windows.Forms.Label lFB;
		private System.Windows.Forms.TextBox tAB;
		private System.Windows.Forms.TextBox tFB;
		private System.Windows.Forms.Panel WeightData;
		private System.Windows.Forms.Label lFuel;
		private System.Windows.Forms.TextBox tFuel;
		private System.Windows.Forms.Label lMAXFUEL;
		private System.Windows.Forms.TextBox tFuelMax;
		private System.Windows.Forms.Label lMTOW;
		private System.Windows.Forms.TextBox tMTOW;
		private System.Windows.Forms.Label lLimits;
		private System.Windows.Forms.TextBox tMZFW;
		private System.Windows.Forms.Label lMZFW;
		private System.Windows.Forms.TextBox tZFW;
		private System.Windows.Forms.TextBox tTOW;
		private System.Windows.Forms.Label lZFW;
		private System.Windows.Forms.Label lTOW;
		private System.Windows.Forms.Label lFinal;
		private System.Windows.Forms.Label lUnits;
		private System.Windows.Forms.Label lMisc;
		private System.Windows.Forms.Label lBlank;
		private System.Windows.Forms.RadioButton UnitsKgs;
		private System.Windows.Forms.RadioButton UnitsLbs;
		private System.Windows.Forms.Panel cargo_ctrls;
		private System.Windows.Forms.Label lCTotal;
		private System.Windows.Forms.TextBox tCTotal;
		private System.Windows.Forms.Label lCargo;
		private System.Windows.Forms.Label lC6;
		private System.Windows.Forms.TextBox tC6;
		private System.Windows.Forms.Label lC5;
		private System.Windows.Forms.Label lC4;
		private System.Windows.Forms.Label lC3;
		private System.Windows.Forms.Label lC2;
		private System.Windows.Forms.Label lC1;
		private System.Windows.Forms.TextBox tC5;
		private System.Windows.Forms.TextBox tC1;
		private System.Windows.Forms.TextBox tC4;
		private System.Windows.Forms.TextBox tC3;
		private System.Windows.Forms.TextBox tC2;
		private System.Windows.Forms.Label lC7;
		private System.Windows.Forms.TextBox tC7;
		private System.Windows.Forms.Label lCO3;
		private System.Windows.Forms.Label lCO2;
		private System.Windows.Forms.Label lCO1;
		private System.Windows.Forms.TextBox tCO1;
		private System.Windows.Forms.TextBox tCO3;
		private System.Windows.Forms.TextBox tCO2;
		private System.Windows.Forms.Label lCOTotal;
		private System.Windows.Forms.TextBox tCOTotal;
		private System.ComponentModel.BackgroundWorker WProcess;
		private System.Windows.Forms.TextBox tLMMAX;
		private System.Windows.Forms.Label lLMMAX;
		private System.Windows.Forms.Button CandD;
		private System.Windows.Forms.Button ASG;
		private System.Windows.Forms.Button RFT;
		private System.Windows.Forms.Panel Pages;
		private System.Windows.Forms.Panel p_CWS;
		private System.Windows.Forms.Label l_CWS_DZ;
		private System.Windows.Forms.Label l_CWS_R;
		private System.Windows.Forms.Label l_CWS_P;
		private System.Windows.Forms.TrackBar t_DP_R;
		private System.Windows.Forms.TrackBar t_DP_P;
		private System.Windows.Forms.Label l_DP_R;
		private System.Windows.Forms.Label l_DP_P;
		private System.Windows.Forms.Label l_CWS_DP;
		private System.Windows.Forms.TrackBar t_DZ_R;
		private System.Windows.Forms.TrackBar t_DZ_P;
		private System.Windows.Forms.Label l_DZ_R;
		private System.Windows.Forms.Label l_DZ_P;
		private System.Windows.Forms.Panel sp77p;
		private System.Windows.Forms.PictureBox sp77_check;
		private System.Windows.Forms.Panel s77;
		private System.Windows.Forms.PictureBox s77_check;

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		/// <summary>
		/// Only builds the controls. Load values, page selection and variant state are set later by
		/// Init_732 on the Shown event, once the window is visible.
		/// </summary>
		public Form1()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
			this.listBox1 = new System.Windows.Forms.ListBox();
			this.cargo_check = new System.Windows.Forms.PictureBox();
			this.cargo = new System.Windows.Forms.Panel();
			this.pax = new System.Windows.Forms.Panel();
			this.pax_check = new System.Windows.Forms.PictureBox();
			this.combi = new System.Windows.Forms.Panel();
			this.combi_check = new System.Windows.Forms.PictureBox();
			this.gkitp = new System.Windows.Forms.Panel();
			this.gkit_check = new System.Windows.Forms.PictureBox();
			this.sp177p = new System.Windows.Forms.Panel();
			this.sp177_check = new System.Windows.Forms.PictureBox();
			this.Background = new System.Windows.Forms.PictureBox();
			this.thumbnail = new System.Windows.Forms.PictureBox();
			this.p_Pload = new System.Windows.Forms.Panel();
			this.RFT = new System.Windows.Forms.Button();
			this.CandD = new System.Windows.Forms.Button();
			this.ASG = new System.Windows.Forms.Button();
			this.cargo_ctrls = new System.Windows.Forms.Panel();
			this.lC7 = new System.Windows.Forms.Label();
			this.tC7 = new System.Windows.Forms.TextBox();
			this.lCTotal = new System.Windows.Forms.Label();
			this.tCTotal = new System.Windows.Forms.TextBox();
			this.lCargo = new System.Windows.Forms.Label();
			this.lC6 = new System.Windows.Forms.Label();
			this.tC6 = new System.Windows.Forms.TextBox();
			this.lC5 = new System.Windows.Forms.Label();
			this.lC4 = new System.Windows.Forms.Label();
			this.lC3 = new System.Windows.Forms.Label();
			this.lC2 = new System.Windows.Forms.Label();
			this.lC1 = new System.Windows.Forms.Label();
			this.tC5 = new System.Windows.Forms.TextBox();
			this.tC1 = new System.Windows.Forms.TextBox();
			this.tC4 = new System.Windows.Forms.TextBox();
			this.tC3 = new System.Windows.Forms.TextBox();
			this.tC2 = new System.Windows.Forms.TextBox();
			this.lBlank = new System.Windows.Forms.Label();
			this.UnitsKgs = new System.Windows.Forms.RadioButton();
			this.UnitsLbs = new System.Windows.Forms.RadioButton();
			this.lUnits = new System.Windows.Forms.Label();
			this.lMisc = new System.Windows.Forms.Label();
			this.WeightData = new System.Windows.Forms.Panel();
			this.tLMMAX = new System.Windows.Forms.TextBox();
			this.lLMMAX = new System.Windows.Forms.Label();
			this.tZFW = new System.Windows.Forms.TextBox();
			this.tTOW = new System.Windows.Forms.TextBox();
			this.lZFW = new System.Windows.Forms.Label();
			this.lTOW = new System.Windows.Forms.Label();
			this.lFinal = new System.Windows.Forms.Label();
			this.tMZFW = new System.Windows.Forms.TextBox();
			this.lMZFW = new System.Windows.Forms.Label();
			this.lMTOW = new System.Windows.Forms.Label();
			this.tMTOW = new System.Windows.Forms.TextBox();
			this.lLimits = new System.Windows.Forms.Label();
			this.lMAXFUEL = new System.Windows.Forms.Label();
			this.tFuelMax = new System.Windows.Forms.TextBox();
			this.tFuel = new System.Windows.Forms.TextBox();
			this.lFuel = new System.Windows.Forms.Label();
			this.pax_ctrls = new System.Windows.Forms.Panel();
			this.lCOTotal = new System.Windows.Forms.Label();
			this.lCO3 = new System.Windows.Forms.Label();
			this.tCOTotal = new System.Windows.Forms.TextBox();
			this.lCO2 = new System.Windows.Forms.Label();
			this.lCO1 = new System.Windows.Forms.Label();
			this.tCO1 = new System.Windows.Forms.TextBox();
			this.tCO3 = new System.Windows.Forms.TextBox();
			this.tCO2 = new System.Windows.Forms.TextBox();
			this.tABMAX = new System.Windows.Forms.TextBox();
			this.tFBMAX = new System.Windows.Forms.TextBox();
			this.lBMAX = new System.Windows.Forms.Label();
			this.lAB = new System.Windows.Forms.Label();
			this.lFB = new System.Windows.Forms.Label();
			this.tAB = new System.Windows.Forms.TextBox();
			this.tFB = new System.Windows.Forms.TextBox();
			this.lPTotal = new System.Windows.Forms.Label();
			this.tPTotal = new System.Windows.Forms.TextBox();
			this.tACBM = new System.Windows.Forms.TextBox();
			this.tACAM = new System.Windows.Forms.TextBox();
			this.tAMCM = new System.Windows.Forms.TextBox();
			this.tFCBM = new System.Windows.Forms.TextBox();
			this.tFCAM = new System.Windows.Forms.TextBox();
			this.tFCM = new System.Windows.Forms.TextBox();
			this.lPMAX = new System.Windows.Forms.Label();
			this.pLabel = new System.Windows.Forms.Label();
			this.lACB = new System.Windows.Forms.Label();
			this.tACB = new System.Windows.Forms.TextBox();
			this.lACA = new System.Windows.Forms.Label();
			this.lAMC = new System.Windows.Forms.Label();
			this.lFCB = new System.Windows.Forms.Label();
			this.lFCA = new System.Windows.Forms.Label();
			this.lFirstClass = new System.Windows.Forms.Label();
			this.tACA = new System.Windows.Forms.TextBox();
			this.tFirstClass = new System.Windows.Forms.TextBox();
			this.tAMC = new System.Windows.Forms.TextBox();
			this.tFCB = new System.Windows.Forms.TextBox();
			this.tFCA = new System.Windows.Forms.TextBox();
			this.pax_box = new System.Windows.Forms.PictureBox();
			this.WProcess = new System.ComponentModel.BackgroundWorker();
			this.Pages = new System.Windows.Forms.Panel();
			this.p_CWS = new System.Windows.Forms.Panel();
			this.t_DP_R = new System.Windows.Forms.TrackBar();
			this.t_DP_P = new System.Windows.Forms.TrackBar();
			this.l_DP_R = new System.Windows.Forms.Label();
			this.l_DP_P = new System.Windows.Forms.Label();
			this.l_CWS_DP = new System.Windows.Forms.Label();
			this.t_DZ_R = new System.Windows.Forms.TrackBar();
			this.t_DZ_P = new System.Windows.Forms.TrackBar();
			this.l_DZ_R = new System.Windows.Forms.Label();
			this.l_DZ_P = new System.Windows.Forms.Label();
			this.l_CWS_R = new System.Windows.Forms.Label();
			this.l_CWS_P = new System.Windows.Forms.Label();
			this.l_CWS_DZ = new System.Windows.Forms.Label();
			this.sp77p = new System.Windows.Forms.Panel();
			this.sp77_check = new System.Windows.Forms.PictureBox();
			this.s77 = new System.Windows.Forms.Panel();
			this.s77_check = new System.Windows.Forms.PictureBox();
			((System.ComponentModel.ISupportInitialize)(this.cargo_check)).BeginInit();
			this.cargo.SuspendLayout();
			this.pax.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pax_check)).BeginInit();
			this.combi.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.combi_check)).BeginInit();
			this.gkitp.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gkit_check)).BeginInit();
			this.sp177p.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.sp177_check)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Background)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.thumbnail)).BeginInit();
			this.p_Pload.SuspendLayout();
			this.cargo_ctrls.SuspendLayout();
			this.WeightData.SuspendLayout();
			this.pax_ctrls.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pax_box)).BeginInit();
			this.p_CWS.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.t_DP_R)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.t_DP_P)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.t_DZ_R)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.t_DZ_P)).BeginInit();
			this.sp77p.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.sp77_check)).BeginInit();
			this.s77.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.s77_check)).BeginInit();
			this.SuspendLayout();
			// 
			// listBox1
			// 
			this.listBox1.FormattingEnabled = true;
			this.listBox1.HorizontalScrollbar = true;
			this.listBox1.Location = new System.Drawing.Point(0, 74);
			this.listBox1.Margin = new System.Windows.Forms.Padding(0);
			this.listBox1.Name = "listBox1";
			this.listBox1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.listBox1.Size = new System.Drawing.Size(126, 550);
			this.listBox1.TabIndex = 0;
			this.listBox1.SelectedIndexChanged += new System.EventHandler(this.PaintSelect);
			// 
			// cargo_check
			// 
			this.cargo_check.BackColor = System.Drawing.Color.Transparent;
			this.cargo_check.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.cargo_check.Cursor = System.Windows.Forms.Cursors.Hand;
			this.cargo_check.Image = ((System.Drawing.Image)(resources.GetObject("cargo_check.Image")));
			this.cargo_check.Location = new System.Drawing.Point(0, 0);
			this.cargo_check.Name = "cargo_check";
			this.cargo_check.Size = new System.Drawing.Size(47, 47);
			this.cargo_check.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			this.cargo_check.TabIndex = 1;
			this.cargo_check.TabStop = false;
			// 
			// cargo
			// 
			this.cargo.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(187)), ((System.Byte)(187)), ((System.Byte)(187)));
			this.cargo.Controls.Add(this.cargo_check);
			this.cargo.Cursor = System.Windows.Forms.Cursors.Hand;
			this.cargo.Location = new System.Drawing.Point(426, 286);
			this.cargo.Name = "cargo";
			this.cargo.Size = new System.Drawing.Size(47, 47);
			this.cargo.TabIndex = 2;
			this.cargo.Click += new System.EventHandler(this.Cargo_p);
			// 
			// pax
			// 
			this.pax.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(187)), ((System.Byte)(187)), ((System.Byte)(187)));
			this.pax.Controls.Add(this.pax_check);
			this.pax.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pax.Location = new System.Drawing.Point(426, 350);
			this.pax.Name = "pax";
			this.pax.Size = new System.Drawing.Size(47, 47);
			this.pax.TabIndex = 3;
			this.pax.Click += new System.EventHandler(this.Pax_p);
			// 
			// pax_check
			// 
			this.pax_check.BackColor = System.Drawing.Color.Transparent;
			this.pax_check.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.pax_check.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pax_check.Image = ((System.Drawing.Image)(resources.GetObject("pax_check.Image")));
			this.pax_check.Location = new System.Drawing.Point(0, 0);
			this.pax_check.Name = "pax_check";
			this.pax_check.Size = new System.Drawing.Size(47, 47);
			this.pax_check.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			this.pax_check.TabIndex = 2;
			this.pax_check.TabStop = false;
			// 
			// combi
			// 
			this.combi.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(187)), ((System.Byte)(187)), ((System.Byte)(187)));
			this.combi.Controls.Add(this.combi_check);
			this.combi.Cursor = System.Windows.Forms.Cursors.Hand;
			this.combi.Location = new System.Drawing.Point(426, 415);
			this.combi.Name = "combi";
			this.combi.Size = new System.Drawing.Size(47, 47);
			this.combi.TabIndex = 4;
			this.combi.Click += new System.EventHandler(this.Combi_p);
			// 
			// combi_check
			// 
			this.combi_check.BackColor = System.Drawing.Color.Transparent;
			this.combi_check.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.combi_check.Cursor = System.Windows.Forms.Cursors.Hand;
			this.combi_check.Image = ((System.Drawing.Image)(resources.GetObject("combi_check.Image")));
			this.combi_check.Location = new System.Drawing.Point(0, 0);
			this.combi_check.Name = "combi_check";
			this.combi_check.Size = new System.Drawing.Size(47, 47);
			this.combi_check.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			this.combi_check.TabIndex = 3;
			this.combi_check.TabStop = false;
			// 
			// gkitp
			// 
			this.gkitp.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(187)), ((System.Byte)(187)), ((System.Byte)(187)));
			this.gkitp.Controls.Add(this.gkit_check);
			this.gkitp.Cursor = System.Windows.Forms.Cursors.Hand;
			this.gkitp.Location = new System.Drawing.Point(596, 506);
			this.gkitp.Name = "gkitp";
			this.gkitp.Size = new System.Drawing.Size(47, 46);
			this.gkitp.TabIndex = 4;
			this.gkitp.Click += new System.EventHandler(this.GKit_p);
			// 
			// gkit_check
			// 
			this.gkit_check.BackColor = System.Drawing.Color.Transparent;
			this.gkit_check.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.gkit_check.Cursor = System.Windows.Forms.Cursors.Hand;
			this.gkit_check.Image = ((System.Drawing.Image)(resources.GetObject("gkit_check.Image")));
			this.gkit_check.Location = new System.Drawing.Point(0, 0);
			this.gkit_check.Name = "gkit_check";
			this.gkit_check.Size = new System.Drawing.Size(47, 46);
			this.gkit_check.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			this.gkit_check.TabIndex = 4;
			this.gkit_check.TabStop = false;
			this.gkit_check.Click += new System.EventHandler(this.GKit);
			// 
			// sp177p
			// 
			this.sp177p.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(187)), ((System.Byte)(187)), ((System.Byte)(187)));
			this.sp177p.Controls.Add(this.sp177_check);
			this.sp177p.Cursor = System.Windows.Forms.Cursors.Hand;
			this.sp177p.Location = new System.Drawing.Point(751, 64);
			this.sp177p.Name = "sp177p";
			this.sp177p.Size = new System.Drawing.Size(47, 47);
			this.sp177p.TabIndex = 4;
			this.sp177p.Click += new System.EventHandler(this.SP177_p);
			// 
			// sp177_check
			// 
			this.sp177_check.BackColor = System.Drawing.Color.Transparent;
			this.sp177_check.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sp177_check.BackgroundImage")));
			this.sp177_check.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
			this.sp177_check.Cursor = System.Windows.Forms.Cursors.Hand;
			this.sp177_check.Location = new System.Drawing.Point(0, 0);
			this.sp177_check.Name = "sp177_check";
			this.sp177_check.Size = new System.Drawing.Size(47, 47);
			this.sp177_check.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			this.sp177_check.TabIndex = 5;
			this.sp177_check.TabStop = false;
			// 
			// Background
			// 
			this.Background.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("Background.BackgroundImage")));
			this.Background.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.Background.Location = new System.Drawing.Point(126, 35);
			this.Background.Margin = new System.Windows.Forms.Padding(0);
			this.Background.Name = "Background";
			this.Background.Size = new System.Drawing.Size(749, 586);
			this.Background.TabIndex = 5;
			this.Background.TabStop = false;
			// 
			// thumbnail
			// 
			this.thumbnail.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.thumbnail.Location = new System.Drawing.Point(0, -1);
			this.thumbnail.Name = "thumbnail";
			this.thumbnail.Size = new System.Drawing.Size(126, 75);
			this.thumbnail.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.thumbnail.TabIndex = 6;
			this.thumbnail.TabStop = false;
			// 
			// p_Pload
			// 
			this.p_Pload.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("p_Pload.BackgroundImage")));
			this.p_Pload.Controls.Add(this.RFT);
			this.p_Pload.Controls.Add(this.CandD);
			this.p_Pload.Controls.Add(this.ASG);
			this.p_Pload.Controls.Add(this.cargo_ctrls);
			this.p_Pload.Controls.Add(this.lBlank);
			this.p_Pload.Controls.Add(this.UnitsKgs);
			this.p_Pload.Controls.Add(this.UnitsLbs);
			this.p_Pload.Controls.Add(this.lUnits);
			this.p_Pload.Controls.Add(this.lMisc);
			this.p_Pload.Controls.Add(this.WeightData);
			this.p_Pload.Controls.Add(this.pax_ctrls);
			this.p_Pload.Controls.Add(this.pax_box);
			this.p_Pload.Location = new System.Drawing.Point(328, 601);
			this.p_Pload.Name = "p_Pload";
			this.p_Pload.Size = new System.Drawing.Size(749, 586);
			this.p_Pload.TabIndex = 9;
			this.p_Pload.Visible = false;
			// 
			// RFT
			// 
			this.RFT.Location = new System.Drawing.Point(668, 304);
			this.RFT.Name = "RFT";
			this.RFT.Size = new System.Drawing.Size(78, 39);
			this.RFT.TabIndex = 48;
			this.RFT.Text = "Ready For Takeoff";
			this.RFT.UseVisualStyleBackColor = true;
			this.RFT.Click += new System.EventHandler(this.SetRFT);
			// 
			// CandD
			// 
			this.CandD.Location = new System.Drawing.Point(668, 259);
			this.CandD.Name = "CandD";
			this.CandD.Size = new System.Drawing.Size(78, 39);
			this.CandD.TabIndex = 47;
			this.CandD.Text = "Cold and Dark";
			this.CandD.UseVisualStyleBackColor = true;
			this.CandD.MouseUp += new System.Windows.Forms.MouseEventHandler(this.SetCnD);
			// 
			// ASG
			// 
			this.ASG.Location = new System.Drawing.Point(668, 215);
			this.ASG.Name = "ASG";
			this.ASG.Size = new System.Drawing.Size(78, 38);
			this.ASG.TabIndex = 46;
			this.ASG.Text = "Ready For Start";
			this.ASG.UseVisualStyleBackColor = true;
			this.ASG.MouseUp += new System.Windows.Forms.MouseEventHandler(this.SetASG);
			// 
			// cargo_ctrls
			// 
			this.cargo_ctrls.BackColor = System.Drawing.Color.Transparent;
			this.cargo_ctrls.Controls.Add(this.lC7);
			this.cargo_ctrls.Controls.Add(this.tC7);
			this.cargo_ctrls.Controls.Add(this.lCTotal);
			this.cargo_ctrls.Controls.Add(this.tCTotal);
			this.cargo_ctrls.Controls.Add(this.lCargo);
			this.cargo_ctrls.Controls.Add(this.lC6);
			this.cargo_ctrls.Controls.Add(this.tC6);
			this.cargo_ctrls.Controls.Add(this.lC5);
			this.cargo_ctrls.Controls.Add(this.lC4);
			this.cargo_ctrls.Controls.Add(this.lC3);
			this.cargo_ctrls.Controls.Add(this.lC2);
			this.cargo_ctrls.Controls.Add(this.lC1);
			this.cargo_ctrls.Controls.Add(this.tC5);
			this.cargo_ctrls.Controls.Add(this.tC1);
			this.cargo_ctrls.Controls.Add(this.tC4);
			this.cargo_ctrls.Controls.Add(this.tC3);
			this.cargo_ctrls.Controls.Add(this.tC2);
			this.cargo_ctrls.Location = new System.Drawing.Point(539, 375);
			this.cargo_ctrls.Margin = new System.Windows.Forms.Padding(0);
			this.cargo_ctrls.Name = "cargo_ctrls";
			this.cargo_ctrls.Size = new System.Drawing.Size(210, 454);
			this.cargo_ctrls.TabIndex = 29;
			// 
			// lC7
			// 
			this.lC7.AutoSize = true;
			this.lC7.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(206)), ((System.Byte)(207)), ((System.Byte)(214)));
			this.lC7.Location = new System.Drawing.Point(7, 221);
			this.lC7.Name = "lC7";
			this.lC7.Size = new System.Drawing.Size(48, 13);
			this.lC7.TabIndex = 23;
			this.lC7.Text = "Pallete 7";
			// 
			// tC7
			// 
			this.tC7.Location = new System.Drawing.Point(61, 218);
			this.tC7.MaxLength = 4;
			this.tC7.Name = "tC7";
			this.tC7.Size = new System.Drawing.Size(60, 20);
			this.tC7.TabIndex = 22;
			this.tC7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.tC7.TextChanged += new System.EventHandler(this.C7Set);
			this.tC7.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tMask);
			// 
			// lCTotal
			// 
			this.lCTotal.AutoSize = true;
			this.lCTotal.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(206)), ((System.Byte)(207)), ((System.Byte)(214)));
			this.lCTotal.Location = new System.Drawing.Point(24, 250);
			this.lCTotal.Name = "lCTotal";
			this.lCTotal.Size = new System.Drawing.Size(31, 13);
			this.lCTotal.TabIndex = 21;
			this.lCTotal.Text = "Total";
			// 
			// tCTotal
			// 
			this.tCTotal.BackColor = System.Drawing.SystemColors.ScrollBar;
			this.tCTotal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.tCTotal.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.tCTotal.HideSelection = false;
			this.tCTotal.Location = new System.Drawing.Point(61, 248);
			this.tCTotal.Margin = new System.Windows.Forms.Padding(0);
			this.tCTotal.MaxLength = 5;
			this.tCTotal.Name = "tCTotal";
			this.tCTotal.ReadOnly = true;
			this.tCTotal.Size = new System.Drawing.Size(60, 20);
			this.tCTotal.TabIndex = 20;
			this.tCTotal.Text = "0";
			this.tCTotal.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// lCargo
			// 
			this.lCargo.AutoSize = true;
			this.lCargo.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lCargo.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(206)), ((System.Byte)(207)), ((System.Byte)(214)));
			this.lCargo.Location = new System.Drawing.Point(84, 3);
			this.lCargo.Margin = new System.Windows.Forms.Padding(0);
			this.lCargo.Name = "lCargo";
			this.lCargo.Size = new System.Drawing.Size(49, 18);
			this.lCargo.TabIndex = 12;
			this.lCargo.Text = "Cargo";
			// 
			// lC6
			// 
			this.lC6.AutoSize = true;
			this.lC6.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(206)), ((System.Byte)(207)), ((System.Byte)(214)));
			this.lC6.Location = new System.Drawing.Point(7, 195);
			this.lC6.Name = "lC6";
			this.lC6.Size = new System.Drawing.Size(48, 13);
			this.lC6.TabIndex = 11;
			this.lC6.Text = "Pallete 6";
			// 
			// tC6
			// 
			this.tC6.Location = new System.Drawing.Point(61, 192);
			this.tC6.MaxLength = 4;
			this.tC6.Name = "tC6";
			this.tC6.Size = new System.Drawing.Size(60, 20);
			this.tC6.TabIndex = 10;
			this.tC6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.tC6.TextChanged += new System.EventHandler(this.C6Set);
			this.tC6.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tMask);
			// 
			// lC5
			// 
			this.lC5.AutoSize = true;
			this.lC5.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(206)), ((System.Byte)(207)), ((System.Byte)(214)));
			this.lC5.Location = new System.Drawing.Point(7, 169);
			this.lC5.Name = "lC5";
			this.lC5.Size = new System.Drawing.Size(48, 13);
			this.lC5.TabIndex = 9;
			this.lC5.Text = "Pallete 5";
			// 
			// lC4
			// 
			this.lC4.AutoSize = true;
			this.lC4.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(206)), ((System.Byte)(207)), ((System.Byte)(214)));
			this.lC4.Location = new System.Drawing.Point(7, 143);
			this.lC4.Name = "lC4";
			this.lC4.Size = new System.Drawing.Size(48, 13);
			this.lC4.TabIndex = 8;
			this.lC4.Text = "Pallete 4";
			// 
			// lC3
			// 
			this.lC3.AutoSize = true;
			this.lC3.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(206)), ((System.Byte)(207)), ((System.Byte)(214)));
			this.lC3.Location = new System.Drawing.Point(7, 117);
			this.lC3.Name = "lC3";
			this.lC3.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.lC3.Size = new System.Drawing.Size(48, 13);
			this.lC3.TabIndex = 7;
			this.lC3.Text = "Pallete 3";
			// 
			// lC2
			// 
			this.lC2.AutoSize = true;
			this.lC2.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(206)), ((System.Byte)(207)), ((System.Byte)(214)));
			this.lC2.Location = new System.Drawing.Point(7, 91);
			this.lC2.Name = "lC2";
			this.lC2.Size = new System.Drawing.Size(48, 13);
			this.lC2.TabIndex = 6;
			this.lC2.Text = "Pallete 2";
			// 
			// lC1
			// 
			this.lC1.AutoSize = true;
			this.lC1.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(206)), ((System.Byte)(207)), ((System.Byte)(214)));
			this.lC1.Location = new System.Drawing.Point(7, 65);
			this.lC1.Name = "lC1";
			this.lC1.Size = new System.Drawing.Size(48, 13);
			this.lC1.TabIndex = 5;
			this.lC1.Text = "Pallete 1";
			// 
			// tC5
			// 
			this.tC5.Location = new System.Drawing.Point(61, 166);
			this.tC5.MaxLength = 4;
			this.tC5.Name = "tC5";
			this.tC5.Size = new System.Drawing.Size(60, 20);
			this.tC5.TabIndex = 4;
			this.tC5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.tC5.TextChanged += new System.EventHandler(this.C5Set);
			this.tC5.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tMask);
			// 
			// tC1
			// 
			this.tC1.Location = new System.Drawing.Point(61, 62);
			this.tC1.MaxLength = 4;
			this.tC1.Name = "tC1";
			this.tC1.Size = new System.Drawing.Size(60, 20);
			this.tC1.TabIndex = 4;
			this.tC1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.tC1.TextChanged += new System.EventHandler(this.C1Set);
			this.tC1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tMask);
			// 
			// tC4
			// 
			this.tC4.Location = new System.Drawing.Point(61, 140);
			this.tC4.MaxLength = 4;
			this.tC4.Name = "tC4";
			this.tC4.Size = new System.Drawing.Size(60, 20);
			this.tC4.TabIndex = 3;
			this.tC4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.tC4.TextChanged += new System.EventHandler(this.C4Set);
			this.tC4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tMask);
			// 
			// tC3
			// 
			this.tC3.Location = new System.Drawing.Point(61, 114);
			this.tC3.MaxLength = 4;
			this.tC3.Name = "tC3";
			this.tC3.Size = new System.Drawing.Size(60, 20);
			this.tC3.TabIndex = 2;
			this.tC3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.tC3.TextChanged += new System.EventHandler(this.C3Set);
			this.tC3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tMask);
			// 
			// tC2
			// 
			this.tC2.Location = new System.Drawing.Point(61, 88);
			this.tC2.MaxLength = 4;
			this.tC2.Name = "tC2";
			this.tC2.Size = new System.Drawing.Size(60, 20);
			this.tC2.TabIndex = 1;
			this.tC2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.tC2.TextChanged += new System.EventHandler(this.C2Set);
			this.tC2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tMask);
			// 
			// lBlank
			// 
			this.lBlank.AutoSize = true;
			this.lBlank.BackColor = System.Drawing.Color.Transparent;
			this.lBlank.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lBlank.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(206)), ((System.Byte)(207)), ((System.Byte)(214)));
			this.lBlank.Location = new System.Drawing.Point(287, 439);
			this.lBlank.Margin = new System.Windows.Forms.Padding(0);
			this.lBlank.Name = "lBlank";
			this.lBlank.Size = new System.Drawing.Size(204, 18);
			this.lBlank.TabIndex = 29;
			this.lBlank.Text = "Blank for Future Development";
			// 
			// UnitsKgs
			// 
			this.UnitsKgs.AutoSize = true;
			this.UnitsKgs.BackColor = System.Drawing.Color.Transparent;
			this.UnitsKgs.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(206)), ((System.Byte)(207)), ((System.Byte)(214)));
			this.UnitsKgs.Location = new System.Drawing.Point(675, 192);
			this.UnitsKgs.Name = "UnitsKgs";
			this.UnitsKgs.Size = new System.Drawing.Size(43, 17);
			this.UnitsKgs.TabIndex = 45;
			this.UnitsKgs.Text = "Kgs";
			this.UnitsKgs.UseVisualStyleBackColor = false;
			this.UnitsKgs.CheckedChanged += new System.EventHandler(this.SetKgs);
			// 
			// UnitsLbs
			// 
			this.UnitsLbs.AutoSize = true;
			this.UnitsLbs.BackColor = System.Drawing.Color.Transparent;
			this.UnitsLbs.Checked = true;
			this.UnitsLbs.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(206)), ((System.Byte)(207)), ((System.Byte)(214)));
			this.UnitsLbs.Location = new System.Drawing.Point(675, 169);
			this.UnitsLbs.Name = "UnitsLbs";
			this.UnitsLbs.Size = new System.Drawing.Size(61, 17);
			this.UnitsLbs.TabIndex = 44;
			this.UnitsLbs.TabStop = true;
			this.UnitsLbs.Text = "Pounds";
			this.UnitsLbs.UseVisualStyleBackColor = false;
			this.UnitsLbs.CheckedChanged += new System.EventHandler(this.SetLbs);
			// 
			// lUnits
			// 
			this.lUnits.AutoSize = true;
			this.lUnits.BackColor = System.Drawing.Color.Transparent;
			this.lUnits.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(206)), ((System.Byte)(207)), ((System.Byte)(214)));
			this.lUnits.Location = new System.Drawing.Point(685, 153);
			this.lUnits.Margin = new System.Windows.Forms.Padding(0);
			this.lUnits.Name = "lUnits";
			this.lUnits.Size = new System.Drawing.Size(31, 13);
			this.lUnits.TabIndex = 43;
			this.lUnits.Text = "Units";
			// 
			// lMisc
			// 
			this.lMisc.AutoSize = true;
			this.lMisc.BackColor = System.Drawing.Color.Transparent;
			this.lMisc.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lMisc.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(206)), ((System.Byte)(207)), ((System.Byte)(214)));
			this.lMisc.Location = new System.Drawing.Point(678, 126);
			this.lMisc.Margin = new System.Windows.Forms.Padding(0);
			this.lMisc.Name = "lMisc";
			this.lMisc.Size = new System.Drawing.Size(40, 18);
			this.lMisc.TabIndex = 43;
			this.lMisc.Text = "Misc";
			// 
			// WeightData
			// 
			this.WeightData.BackColor = System.Drawing.Color.Transparent;
			this.WeightData.Controls.Add(this.tLMMAX);
			this.WeightData.Controls.Add(this.lLMMAX);
			this.WeightData.Controls.Add(this.tZFW);
			this.WeightData.Controls.Add(this.tTOW);
			this.WeightData.Controls.Add(this.lZFW);
			this.WeightData.Controls.Add(this.lTOW);
			this.WeightData.Controls.Add(this.lFinal);
			this.WeightData.Controls.Add(this.tMZFW);
			this.WeightData.Controls.Add(this.lMZFW);
			this.WeightData.Controls.Add(this.lMTOW);
			this.WeightData.Controls.Add(this.tMTOW);
			this.WeightData.Controls.Add(this.lLimits);
			this.WeightData.Controls.Add(this.lMAXFUEL);
			this.WeightData.Controls.Add(this.tFuelMax);
			this.WeightData.Controls.Add(this.tFuel);
			this.WeightData.Controls.Add(this.lFuel);
			this.WeightData.Location = new System.Drawing.Point(217, 123);
			this.WeightData.Margin = new System.Windows.Forms.Padding(0);
			this.WeightData.Name = "WeightData";
			this.WeightData.Size = new System.Drawing.Size(315, 192);
			this.WeightData.TabIndex = 2;
			// 
			// tLMMAX
			// 
			this.tLMMAX.BackColor = System.Drawing.SystemColors.ScrollBar;
			this.tLMMAX.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.tLMMAX.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.tLMMAX.Location = new System.Drawing.Point(254, 160);
			this.tLMMAX.Margin = new System.Windows.Forms.Padding(0);
			this.tLMMAX.MaxLength = 6;
			this.tLMMAX.Name = "tLMMAX";
			this.tLMMAX.ReadOnly = true;
			this.tLMMAX.Size = new System.Drawing.Size(46, 20);
			this.tLMMAX.TabIndex = 43;
			this.tLMMAX.Text = "107000";
			this.tLMMAX.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// lLMMAX
			// 
			this.lLMMAX.AutoSize = true;
			this.lLMMAX.ForeColor = System.Drawing.Color.MidnightBlue;
			this.lLMMAX.Location = new System.Drawing.Point(194, 162);
			this.lLMMAX.Margin = new System.Windows.Forms.Padding(0);
			this.lLMMAX.Name = "lLMMAX";
			this.lLMMAX.Size = new System.Drawing.Size(48, 13);
			this.lLMMAX.TabIndex = 42;
			this.lLMMAX.Text = "MAX LM";
			// 
			// tZFW
			// 
			this.tZFW.BackColor = System.Drawing.SystemColors.ScrollBar;
			this.tZFW.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.tZFW.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.tZFW.Location = new System.Drawing.Point(73, 125);
			this.tZFW.Margin = new System.Windows.Forms.Padding(0);
			this.tZFW.MaxLength = 6;
			this.tZFW.Name = "tZFW";
			this.tZFW.ReadOnly = true;
			this.tZFW.Size = new System.Drawing.Size(46, 20);
			this.tZFW.TabIndex = 41;
			this.tZFW.Text = "68510";
			this.tZFW.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// tTOW
			// 
			this.tTOW.BackColor = System.Drawing.SystemColors.ScrollBar;
			this.tTOW.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.tTOW.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.tTOW.Location = new System.Drawing.Point(73, 94);
			this.tTOW.Margin = new System.Windows.Forms.Padding(0);
			this.tTOW.MaxLength = 6;
			this.tTOW.Name = "tTOW";
			this.tTOW.ReadOnly = true;
			this.tTOW.Size = new System.Drawing.Size(46, 20);
			this.tTOW.TabIndex = 40;
			this.tTOW.Text = "68510";
			this.tTOW.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// lZFW
			// 
			this.lZFW.AutoSize = true;
			this.lZFW.ForeColor = System.Drawing.Color.MidnightBlue;
			this.lZFW.Location = new System.Drawing.Point(14, 127);
			this.lZFW.Margin = new System.Windows.Forms.Padding(0);
			this.lZFW.Name = "lZFW";
			this.lZFW.Size = new System.Drawing.Size(31, 13);
			this.lZFW.TabIndex = 38;
			this.lZFW.Text = "ZFW";
			// 
			// lTOW
			// 
			this.lTOW.AutoSize = true;
			this.lTOW.ForeColor = System.Drawing.Color.MidnightBlue;
			this.lTOW.Location = new System.Drawing.Point(14, 96);
			this.lTOW.Margin = new System.Windows.Forms.Padding(0);
			this.lTOW.Name = "lTOW";
			this.lTOW.Size = new System.Drawing.Size(33, 13);
			this.lTOW.TabIndex = 37;
			this.lTOW.Text = "TOW";
			// 
			// lFinal
			// 
			this.lFinal.AutoSize = true;
			this.lFinal.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lFinal.ForeColor = System.Drawing.Color.MidnightBlue;
			this.lFinal.Location = new System.Drawing.Point(53, 70);
			this.lFinal.Margin = new System.Windows.Forms.Padding(0);
			this.lFinal.Name = "lFinal";
			this.lFinal.Size = new System.Drawing.Size(39, 18);
			this.lFinal.TabIndex = 36;
			this.lFinal.Text = "Final";
			// 
			// tMZFW
			// 
			this.tMZFW.BackColor = System.Drawing.SystemColors.ScrollBar;
			this.tMZFW.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.tMZFW.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.tMZFW.Location = new System.Drawing.Point(254, 125);
			this.tMZFW.Margin = new System.Windows.Forms.Padding(0);
			this.tMZFW.MaxLength = 6;
			this.tMZFW.Name = "tMZFW";
			this.tMZFW.ReadOnly = true;
			this.tMZFW.Size = new System.Drawing.Size(46, 20);
			this.tMZFW.TabIndex = 33;
			this.tMZFW.Text = "95000";
			this.tMZFW.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// lMZFW
			// 
			this.lMZFW.AutoSize = true;
			this.lMZFW.ForeColor = System.Drawing.Color.MidnightBlue;
			this.lMZFW.Location = new System.Drawing.Point(194, 127);
			this.lMZFW.Margin = new System.Windows.Forms.Padding(0);
			this.lMZFW.Name = "lMZFW";
			this.lMZFW.Size = new System.Drawing.Size(57, 13);
			this.lMZFW.TabIndex = 32;
			this.lMZFW.Text = "MAX ZFW";
			// 
			// lMTOW
			// 
			this.lMTOW.AutoSize = true;
			this.lMTOW.ForeColor = System.Drawing.Color.MidnightBlue;
			this.lMTOW.Location = new System.Drawing.Point(194, 96);
			this.lMTOW.Margin = new System.Windows.Forms.Padding(0);
			this.lMTOW.Name = "lMTOW";
			this.lMTOW.Size = new System.Drawing.Size(59, 13);
			this.lMTOW.TabIndex = 29;
			this.lMTOW.Text = "MAX TOW";
			// 
			// tMTOW
			// 
			this.tMTOW.BackColor = System.Drawing.SystemColors.ScrollBar;
			this.tMTOW.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.tMTOW.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.tMTOW.Location = new System.Drawing.Point(254, 94);
			this.tMTOW.Margin = new System.Windows.Forms.Padding(0);
			this.tMTOW.MaxLength = 6;
			this.tMTOW.Name = "tMTOW";
			this.tMTOW.ReadOnly = true;
			this.tMTOW.Size = new System.Drawing.Size(46, 20);
			this.tMTOW.TabIndex = 31;
			this.tMTOW.Text = "128100";
			this.tMTOW.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// lLimits
			// 
			this.lLimits.AutoSize = true;
			this.lLimits.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lLimits.ForeColor = System.Drawing.Color.MidnightBlue;
			this.lLimits.Location = new System.Drawing.Point(207, 70);
			this.lLimits.Margin = new System.Windows.Forms.Padding(0);
			this.lLimits.Name = "lLimits";
			this.lLimits.Size = new System.Drawing.Size(79, 18);
			this.lLimits.TabIndex = 30;
			this.lLimits.Text = "Limitations";
			// 
			// lMAXFUEL
			// 
			this.lMAXFUEL.AutoSize = true;
			this.lMAXFUEL.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(206)), ((System.Byte)(207)), ((System.Byte)(214)));
			this.lMAXFUEL.Location = new System.Drawing.Point(178, 30);
			this.lMAXFUEL.Margin = new System.Windows.Forms.Padding(0);
			this.lMAXFUEL.Name = "lMAXFUEL";
			this.lMAXFUEL.Size = new System.Drawing.Size(30, 13);
			this.lMAXFUEL.TabIndex = 29;
			this.lMAXFUEL.Text = "MAX";
			// 
			// tFuelMax
			// 
			this.tFuelMax.BackColor = System.Drawing.SystemColors.ScrollBar;
			this.tFuelMax.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.tFuelMax.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.tFuelMax.Location = new System.Drawing.Point(172, 43);
			this.tFuelMax.Margin = new System.Windows.Forms.Padding(0);
			this.tFuelMax.MaxLength = 5;
			this.tFuelMax.Name = "tFuelMax";
			this.tFuelMax.ReadOnly = true;
			this.tFuelMax.Size = new System.Drawing.Size(46, 20);
			this.tFuelMax.TabIndex = 29;
			this.tFuelMax.Text = "33754";
			this.tFuelMax.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// tFuel
			// 
			this.tFuel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.tFuel.Location = new System.Drawing.Point(101, 43);
			this.tFuel.MaxLength = 5;
			this.tFuel.Name = "tFuel";
			this.tFuel.Size = new System.Drawing.Size(48, 20);
			this.tFuel.TabIndex = 29;
			this.tFuel.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.tFuel.TextChanged += new System.EventHandler(this.FuelSet);
			// 
			// lFuel
			// 
			this.lFuel.AutoSize = true;
			this.lFuel.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lFuel.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(206)), ((System.Byte)(207)), ((System.Byte)(214)));
			this.lFuel.Location = new System.Drawing.Point(144, 3);
			this.lFuel.Margin = new System.Windows.Forms.Padding(0);
			this.lFuel.Name = "lFuel";
			this.lFuel.Size = new System.Drawing.Size(36, 18);
			this.lFuel.TabIndex = 29;
			this.lFuel.Text = "Fuel";
			// 
			// pax_ctrls
			// 
			this.pax_ctrls.BackColor = System.Drawing.Color.Transparent;
			this.pax_ctrls.Controls.Add(this.lCOTotal);
			this.pax_ctrls.Controls.Add(this.lCO3);
			this.pax_ctrls.Controls.Add(this.tCOTotal);
			this.pax_ctrls.Controls.Add(this.lCO2);
			this.pax_ctrls.Controls.Add(this.lCO1);
			this.pax_ctrls.Controls.Add(this.tCO1);
			this.pax_ctrls.Controls.Add(this.tCO3);
			this.pax_ctrls.Controls.Add(this.tCO2);
			this.pax_ctrls.Controls.Add(this.tABMAX);
			this.pax_ctrls.Controls.Add(this.tFBMAX);
			this.pax_ctrls.Controls.Add(this.lBMAX);
			this.pax_ctrls.Controls.Add(this.lAB);
			this.pax_ctrls.Controls.Add(this.lFB);
			this.pax_ctrls.Controls.Add(this.tAB);
			this.pax_ctrls.Controls.Add(this.tFB);
			this.pax_ctrls.Controls.Add(this.lPTotal);
			this.pax_ctrls.Controls.Add(this.tPTotal);
			this.pax_ctrls.Controls.Add(this.tACBM);
			this.pax_ctrls.Controls.Add(this.tACAM);
			this.pax_ctrls.Controls.Add(this.tAMCM);
			this.pax_ctrls.Controls.Add(this.tFCBM);
			this.pax_ctrls.Controls.Add(this.tFCAM);
			this.pax_ctrls.Controls.Add(this.tFCM);
			this.pax_ctrls.Controls.Add(this.lPMAX);
			this.pax_ctrls.Controls.Add(this.pLabel);
			this.pax_ctrls.Controls.Add(this.lACB);
			this.pax_ctrls.Controls.Add(this.tACB);
			this.pax_ctrls.Controls.Add(this.lACA);
			this.pax_ctrls.Controls.Add(this.lAMC);
			this.pax_ctrls.Controls.Add(this.lFCB);
			this.pax_ctrls.Controls.Add(this.lFCA);
			this.pax_ctrls.Controls.Add(this.lFirstClass);
			this.pax_ctrls.Controls.Add(this.tACA);
			this.pax_ctrls.Controls.Add(this.tFirstClass);
			this.pax_ctrls.Controls.Add(this.tAMC);
			this.pax_ctrls.Controls.Add(this.tFCB);
			this.pax_ctrls.Controls.Add(this.tFCA);
			this.pax_ctrls.Location = new System.Drawing.Point(0, 126);
			this.pax_ctrls.Margin = new System.Windows.Forms.Padding(0);
			this.pax_ctrls.Name = "pax_ctrls";
			this.pax_ctrls.Size = new System.Drawing.Size(210, 454);
			this.pax_ctrls.TabIndex = 1;
			// 
			// lCOTotal
			// 
			this.lCOTotal.AutoSize = true;
			this.lCOTotal.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(206)), ((System.Byte)(207)), ((System.Byte)(214)));
			this.lCOTotal.Location = new System.Drawing.Point(24, 431);
			this.lCOTotal.Name = "lCOTotal";
			this.lCOTotal.Size = new System.Drawing.Size(31, 13);
			this.lCOTotal.TabIndex = 25;
			this.lCOTotal.Text = "Total";
			// 
			// lCO3
			// 
			this.lCO3.AutoSize = true;
			this.lCO3.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(206)), ((System.Byte)(207)), ((System.Byte)(214)));
			this.lCO3.Location = new System.Drawing.Point(7, 396);
			this.lCO3.Name = "lCO3";
			this.lCO3.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.lCO3.Size = new System.Drawing.Size(48, 13);
			this.lCO3.TabIndex = 34;
			this.lCO3.Text = "Pallete 3";
			// 
			// tCOTotal
			// 
			this.tCOTotal.BackColor = System.Drawing.SystemColors.ScrollBar;
			this.tCOTotal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.tCOTotal.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.tCOTotal.Location = new System.Drawing.Point(61, 429);
			this.tCOTotal.Margin = new System.Windows.Forms.Padding(0);
			this.tCOTotal.MaxLength = 5;
			this.tCOTotal.Name = "tCOTotal";
			this.tCOTotal.ReadOnly = true;
			this.tCOTotal.Size = new System.Drawing.Size(60, 20);
			this.tCOTotal.TabIndex = 24;
			this.tCOTotal.Text = "0";
			this.tCOTotal.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// lCO2
			// 
			this.lCO2.AutoSize = true;
			this.lCO2.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(206)), ((System.Byte)(207)), ((System.Byte)(214)));
			this.lCO2.Location = new System.Drawing.Point(7, 370);
			this.lCO2.Name = "lCO2";
			this.lCO2.Size = new System.Drawing.Size(48, 13);
			this.lCO2.TabIndex = 33;
			this.lCO2.Text = "Pallete 2";
			// 
			// lCO1
			// 
			this.lCO1.AutoSize = true;
			this.lCO1.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(206)), ((System.Byte)(207)), ((System.Byte)(214)));
			this.lCO1.Location = new System.Drawing.Point(7, 344);
			this.lCO1.Name = "lCO1";
			this.lCO1.Size = new System.Drawing.Size(48, 13);
			this.lCO1.TabIndex = 32;
			this.lCO1.Text = "Pallete 1";
			// 
			// tCO1
			// 
			this.tCO1.Location = new System.Drawing.Point(61, 341);
			this.tCO1.MaxLength = 4;
			this.tCO1.Name = "tCO1";
			this.tCO1.Size = new System.Drawing.Size(60, 20);
			this.tCO1.TabIndex = 31;
			this.tCO1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.tCO1.TextChanged += new System.EventHandler(this.CO1Set);
			this.tCO1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tMask);
			// 
			// tCO3
			// 
			this.tCO3.Location = new System.Drawing.Point(61, 393);
			this.tCO3.MaxLength = 4;
			this.tCO3.Name = "tCO3";
			this.tCO3.Size = new System.Drawing.Size(60, 20);
			this.tCO3.TabIndex = 30;
			this.tCO3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.tCO3.TextChanged += new System.EventHandler(this.CO3Set);
			this.tCO3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tMask);
			// 
			// tCO2
			// 
			this.tCO2.Location = new System.Drawing.Point(61, 367);
			this.tCO2.MaxLength = 4;
			this.tCO2.Name = "tCO2";
			this.tCO2.Size = new System.Drawing.Size(60, 20);
			this.tCO2.TabIndex = 29;
			this.tCO2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.tCO2.TextChanged += new System.EventHandler(this.CO2Set);
			this.tCO2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tMask);
			// 
			// tABMAX
			// 
			this.tABMAX.BackColor = System.Drawing.SystemColors.ScrollBar;
			this.tABMAX.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.tABMAX.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.tABMAX.Location = new System.Drawing.Point(149, 297);
			this.tABMAX.Margin = new System.Windows.Forms.Padding(0);
			this.tABMAX.MaxLength = 4;
			this.tABMAX.Name = "tABMAX";
			this.tABMAX.ReadOnly = true;
			this.tABMAX.Size = new System.Drawing.Size(38, 20);
			this.tABMAX.TabIndex = 28;
			this.tABMAX.Text = "1860";
			this.tABMAX.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// tFBMAX
			// 
			this.tFBMAX.BackColor = System.Drawing.SystemColors.ScrollBar;
			this.tFBMAX.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.tFBMAX.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.tFBMAX.Location = new System.Drawing.Point(149, 271);
			this.tFBMAX.Margin = new System.Windows.Forms.Padding(0);
			this.tFBMAX.MaxLength = 4;
			this.tFBMAX.Name = "tFBMAX";
			this.tFBMAX.ReadOnly = true;
			this.tFBMAX.Size = new System.Drawing.Size(38, 20);
			this.tFBMAX.TabIndex = 27;
			this.tFBMAX.Text = "2000";
			this.tFBMAX.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// lBMAX
			// 
			this.lBMAX.AutoSize = true;
			this.lBMAX.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(206)), ((System.Byte)(207)), ((System.Byte)(214)));
			this.lBMAX.Location = new System.Drawing.Point(150, 249);
			this.lBMAX.Margin = new System.Windows.Forms.Padding(0);
			this.lBMAX.Name = "lBMAX";
			this.lBMAX.Size = new System.Drawing.Size(30, 13);
			this.lBMAX.TabIndex = 26;
			this.lBMAX.Text = "MAX";
			// 
			// lAB
			// 
			this.lAB.AutoSize = true;
			this.lAB.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(206)), ((System.Byte)(207)), ((System.Byte)(214)));
			this.lAB.Location = new System.Drawing.Point(7, 299);
			this.lAB.Name = "lAB";
			this.lAB.Size = new System.Drawing.Size(66, 13);
			this.lAB.TabIndex = 25;
			this.lAB.Text = "Aft Baggage";
			// 
			// lFB
			// 
			this.lFB.AutoSize = true;
			this.lFB.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(206)), ((System.Byte)(207)), ((System.Byte)(214)));
			this.lFB.Location = new System.Drawing.Point(7, 273);
			this.lFB.Name = "lFB";
			this.lFB.Size = new System.Drawing.Size(73, 13);
			this.lFB.TabIndex = 24;
			this.lFB.Text = "Fwd Baggage";
			// 
			// tAB
			// 
			this.tAB.Location = new System.Drawing.Point(87, 296);
			this.tAB.MaxLength = 4;
			this.tAB.Name = "tAB";
			this.tAB.Size = new System.Drawing.Size(44, 20);
			this.tAB.TabIndex = 23;
			this.tAB.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.tAB.TextChanged += new System.EventHandler(this.ABSet);
			this.tAB.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tMask);
			// 
			// tFB
			// 
			this.tFB.Location = new System.Drawing.Point(87, 270);
			this.tFB.MaxLength = 4;
			this.tFB.Name = "tFB";
			this.tFB.Size = new System.Drawing.Size(44, 20);
			this.tFB.TabIndex = 22;
			this.tFB.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.tFB.TextChanged += new System.EventHandler(this.FBSet);
			this.tFB.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tMask);
			// 
			// lPTotal
			// 
			this.lPTotal.AutoSize = true;
			this.lPTotal.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(206)), ((System.Byte)(207)), ((System.Byte)(214)));
			this.lPTotal.Location = new System.Drawing.Point(115, 223);
			this.lPTotal.Name = "lPTotal";
			this.lPTotal.Size = new System.Drawing.Size(31, 13);
			this.lPTotal.TabIndex = 21;
			this.lPTotal.Text = "Total";
			// 
			// tPTotal
			// 
			this.tPTotal.BackColor = System.Drawing.SystemColors.ScrollBar;
			this.tPTotal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.tPTotal.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.tPTotal.Location = new System.Drawing.Point(149, 221);
			this.tPTotal.Margin = new System.Windows.Forms.Padding(0);
			this.tPTotal.Name = "tPTotal";
			this.tPTotal.ReadOnly = true;
			this.tPTotal.Size = new System.Drawing.Size(34, 20);
			this.tPTotal.TabIndex = 20;
			this.tPTotal.Text = "0";
			this.tPTotal.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// tACBM
			// 
			this.tACBM.BackColor = System.Drawing.SystemColors.ScrollBar;
			this.tACBM.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.tACBM.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.tACBM.Location = new System.Drawing.Point(149, 192);
			this.tACBM.Margin = new System.Windows.Forms.Padding(0);
			this.tACBM.Name = "tACBM";
			this.tACBM.ReadOnly = true;
			this.tACBM.Size = new System.Drawing.Size(34, 20);
			this.tACBM.TabIndex = 19;
			this.tACBM.Text = "18";
			this.tACBM.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// tACAM
			// 
			this.tACAM.BackColor = System.Drawing.SystemColors.ScrollBar;
			this.tACAM.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.tACAM.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.tACAM.Location = new System.Drawing.Point(149, 166);
			this.tACAM.Margin = new System.Windows.Forms.Padding(0);
			this.tACAM.Name = "tACAM";
			this.tACAM.ReadOnly = true;
			this.tACAM.Size = new System.Drawing.Size(34, 20);
			this.tACAM.TabIndex = 18;
			this.tACAM.Text = "24";
			this.tACAM.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// tAMCM
			// 
			this.tAMCM.BackColor = System.Drawing.SystemColors.ScrollBar;
			this.tAMCM.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.tAMCM.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.tAMCM.Location = new System.Drawing.Point(149, 140);
			this.tAMCM.Margin = new System.Windows.Forms.Padding(0);
			this.tAMCM.Name = "tAMCM";
			this.tAMCM.ReadOnly = true;
			this.tAMCM.Size = new System.Drawing.Size(34, 20);
			this.tAMCM.TabIndex = 17;
			this.tAMCM.Text = "24";
			this.tAMCM.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// tFCBM
			// 
			this.tFCBM.BackColor = System.Drawing.SystemColors.ScrollBar;
			this.tFCBM.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.tFCBM.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.tFCBM.Location = new System.Drawing.Point(149, 114);
			this.tFCBM.Margin = new System.Windows.Forms.Padding(0);
			this.tFCBM.Name = "tFCBM";
			this.tFCBM.ReadOnly = true;
			this.tFCBM.Size = new System.Drawing.Size(34, 20);
			this.tFCBM.TabIndex = 16;
			this.tFCBM.Text = "18";
			this.tFCBM.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// tFCAM
			// 
			this.tFCAM.BackColor = System.Drawing.SystemColors.ScrollBar;
			this.tFCAM.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.tFCAM.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.tFCAM.Location = new System.Drawing.Point(149, 88);
			this.tFCAM.Margin = new System.Windows.Forms.Padding(0);
			this.tFCAM.Name = "tFCAM";
			this.tFCAM.ReadOnly = true;
			this.tFCAM.Size = new System.Drawing.Size(34, 20);
			this.tFCAM.TabIndex = 15;
			this.tFCAM.Text = "18";
			this.tFCAM.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// tFCM
			// 
			this.tFCM.BackColor = System.Drawing.SystemColors.ScrollBar;
			this.tFCM.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.tFCM.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.tFCM.Location = new System.Drawing.Point(149, 62);
			this.tFCM.Margin = new System.Windows.Forms.Padding(0);
			this.tFCM.Name = "tFCM";
			this.tFCM.ReadOnly = true;
			this.tFCM.Size = new System.Drawing.Size(34, 20);
			this.tFCM.TabIndex = 14;
			this.tFCM.Text = "12";
			this.tFCM.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// lPMAX
			// 
			this.lPMAX.AutoSize = true;
			this.lPMAX.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(206)), ((System.Byte)(207)), ((System.Byte)(214)));
			this.lPMAX.Location = new System.Drawing.Point(150, 45);
			this.lPMAX.Margin = new System.Windows.Forms.Padding(0);
			this.lPMAX.Name = "lPMAX";
			this.lPMAX.Size = new System.Drawing.Size(30, 13);
			this.lPMAX.TabIndex = 13;
			this.lPMAX.Text = "MAX";
			// 
			// pLabel
			// 
			this.pLabel.AutoSize = true;
			this.pLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.pLabel.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(206)), ((System.Byte)(207)), ((System.Byte)(214)));
			this.pLabel.Location = new System.Drawing.Point(19, 5);
			this.pLabel.Margin = new System.Windows.Forms.Padding(0);
			this.pLabel.Name = "pLabel";
			this.pLabel.Size = new System.Drawing.Size(177, 18);
			this.pLabel.TabIndex = 12;
			this.pLabel.Text = "Passengers and Baggage";
			// 
			// lACB
			// 
			this.lACB.AutoSize = true;
			this.lACB.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(206)), ((System.Byte)(207)), ((System.Byte)(214)));
			this.lACB.Location = new System.Drawing.Point(7, 195);
			this.lACB.Name = "lACB";
			this.lACB.Size = new System.Drawing.Size(64, 13);
			this.lACB.TabIndex = 11;
			this.lACB.Text = "Aft Coach B";
			// 
			// tACB
			// 
			this.tACB.Location = new System.Drawing.Point(87, 192);
			this.tACB.MaxLength = 2;
			this.tACB.Name = "tACB";
			this.tACB.Size = new System.Drawing.Size(34, 20);
			this.tACB.TabIndex = 10;
			this.tACB.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.tACB.TextChanged += new System.EventHandler(this.ACBSet);
			this.tACB.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tMask);
			// 
			// lACA
			// 
			this.lACA.AutoSize = true;
			this.lACA.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(206)), ((System.Byte)(207)), ((System.Byte)(214)));
			this.lACA.Location = new System.Drawing.Point(7, 169);
			this.lACA.Name = "lACA";
			this.lACA.Size = new System.Drawing.Size(64, 13);
			this.lACA.TabIndex = 9;
			this.lACA.Text = "Aft Coach A";
			// 
			// lAMC
			// 
			this.lAMC.AutoSize = true;
			this.lAMC.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(206)), ((System.Byte)(207)), ((System.Byte)(214)));
			this.lAMC.Location = new System.Drawing.Point(7, 143);
			this.lAMC.Name = "lAMC";
			this.lAMC.Size = new System.Drawing.Size(74, 13);
			this.lAMC.TabIndex = 8;
			this.lAMC.Text = "Aft Mid Coach";
			// 
			// lFCB
			// 
			this.lFCB.AutoSize = true;
			this.lFCB.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(206)), ((System.Byte)(207)), ((System.Byte)(214)));
			this.lFCB.Location = new System.Drawing.Point(7, 117);
			this.lFCB.Name = "lFCB";
			this.lFCB.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.lFCB.Size = new System.Drawing.Size(71, 13);
			this.lFCB.TabIndex = 7;
			this.lFCB.Text = "Fwd Coach B";
			// 
			// lFCA
			// 
			this.lFCA.AutoSize = true;
			this.lFCA.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(206)), ((System.Byte)(207)), ((System.Byte)(214)));
			this.lFCA.Location = new System.Drawing.Point(7, 91);
			this.lFCA.Name = "lFCA";
			this.lFCA.Size = new System.Drawing.Size(71, 13);
			this.lFCA.TabIndex = 6;
			this.lFCA.Text = "Fwd Coach A";
			// 
			// lFirstClass
			// 
			this.lFirstClass.AutoSize = true;
			this.lFirstClass.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(206)), ((System.Byte)(207)), ((System.Byte)(214)));
			this.lFirstClass.Location = new System.Drawing.Point(7, 65);
			this.lFirstClass.Name = "lFirstClass";
			this.lFirstClass.Size = new System.Drawing.Size(54, 13);
			this.lFirstClass.TabIndex = 5;
			this.lFirstClass.Text = "First Class";
			// 
			// tACA
			// 
			this.tACA.Location = new System.Drawing.Point(87, 166);
			this.tACA.MaxLength = 2;
			this.tACA.Name = "tACA";
			this.tACA.Size = new System.Drawing.Size(34, 20);
			this.tACA.TabIndex = 4;
			this.tACA.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.tACA.TextChanged += new System.EventHandler(this.ACASet);
			this.tACA.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tMask);
			// 
			// tFirstClass
			// 
			this.tFirstClass.Location = new System.Drawing.Point(87, 62);
			this.tFirstClass.MaxLength = 2;
			this.tFirstClass.Name = "tFirstClass";
			this.tFirstClass.Size = new System.Drawing.Size(34, 20);
			this.tFirstClass.TabIndex = 4;
			this.tFirstClass.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.tFirstClass.TextChanged += new System.EventHandler(this.FCSet);
			this.tFirstClass.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tMask);
			// 
			// tAMC
			// 
			this.tAMC.Location = new System.Drawing.Point(87, 140);
			this.tAMC.MaxLength = 2;
			this.tAMC.Name = "tAMC";
			this.tAMC.Size = new System.Drawing.Size(34, 20);
			this.tAMC.TabIndex = 3;
			this.tAMC.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.tAMC.TextChanged += new System.EventHandler(this.AMCSet);
			this.tAMC.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tMask);
			// 
			// tFCB
			// 
			this.tFCB.Location = new System.Drawing.Point(87, 114);
			this.tFCB.MaxLength = 2;
			this.tFCB.Name = "tFCB";
			this.tFCB.Size = new System.Drawing.Size(34, 20);
			this.tFCB.TabIndex = 2;
			this.tFCB.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.tFCB.TextChanged += new System.EventHandler(this.FCBSet);
			this.tFCB.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tMask);
			// 
			// tFCA
			// 
			this.tFCA.Location = new System.Drawing.Point(87, 88);
			this.tFCA.MaxLength = 2;
			this.tFCA.Name = "tFCA";
			this.tFCA.Size = new System.Drawing.Size(34, 20);
			this.tFCA.TabIndex = 1;
			this.tFCA.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.tFCA.TextChanged += new System.EventHandler(this.FCASet);
			this.tFCA.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tMask);
			// 
			// pax_box
			// 
			this.pax_box.BackColor = System.Drawing.Color.Transparent;
			this.pax_box.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pax_box.BackgroundImage")));
			this.pax_box.InitialImage = ((System.Drawing.Image)(resources.GetObject("pax_box.InitialImage")));
			this.pax_box.Location = new System.Drawing.Point(0, 0);
			this.pax_box.Margin = new System.Windows.Forms.Padding(0);
			this.pax_box.Name = "pax_box";
			this.pax_box.Size = new System.Drawing.Size(748, 586);
			this.pax_box.TabIndex = 0;
			this.pax_box.TabStop = false;
			// 
			// WProcess
			// 
			this.WProcess.DoWork += new System.ComponentModel.DoWorkEventHandler(this.WCalc);
			// 
			// Pages
			// 
			this.Pages.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("Pages.BackgroundImage")));
			this.Pages.Location = new System.Drawing.Point(126, -1);
			this.Pages.Margin = new System.Windows.Forms.Padding(0);
			this.Pages.Name = "Pages";
			this.Pages.Size = new System.Drawing.Size(375, 36);
			this.Pages.TabIndex = 10;
			this.Pages.MouseClick += new System.Windows.Forms.MouseEventHandler(this.PageC);
			// 
			// p_CWS
			// 
			this.p_CWS.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("p_CWS.BackgroundImage")));
			this.p_CWS.Controls.Add(this.t_DP_R);
			this.p_CWS.Controls.Add(this.t_DP_P);
			this.p_CWS.Controls.Add(this.l_DP_R);
			this.p_CWS.Controls.Add(this.l_DP_P);
			this.p_CWS.Controls.Add(this.l_CWS_DP);
			this.p_CWS.Controls.Add(this.t_DZ_R);
			this.p_CWS.Controls.Add(this.t_DZ_P);
			this.p_CWS.Controls.Add(this.l_DZ_R);
			this.p_CWS.Controls.Add(this.l_DZ_P);
			this.p_CWS.Controls.Add(this.l_CWS_R);
			this.p_CWS.Controls.Add(this.l_CWS_P);
			this.p_CWS.Controls.Add(this.l_CWS_DZ);
			this.p_CWS.Location = new System.Drawing.Point(261, 582);
			this.p_CWS.Name = "p_CWS";
			this.p_CWS.Size = new System.Drawing.Size(749, 586);
			this.p_CWS.TabIndex = 11;
			this.p_CWS.Visible = false;
			// 
			// t_DP_R
			// 
			this.t_DP_R.AccessibleRole = System.Windows.Forms.AccessibleRole.Slider;
			this.t_DP_R.BackColor = System.Drawing.SystemColors.Window;
			this.t_DP_R.Cursor = System.Windows.Forms.Cursors.Hand;
			this.t_DP_R.Location = new System.Drawing.Point(487, 372);
			this.t_DP_R.Maximum = 100;
			this.t_DP_R.Name = "t_DP_R";
			this.t_DP_R.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.t_DP_R.Size = new System.Drawing.Size(174, 45);
			this.t_DP_R.TabIndex = 11;
			this.t_DP_R.ValueChanged += new System.EventHandler(this.Set_DP_R);
			// 
			// t_DP_P
			// 
			this.t_DP_P.AccessibleRole = System.Windows.Forms.AccessibleRole.Slider;
			this.t_DP_P.BackColor = System.Drawing.SystemColors.Window;
			this.t_DP_P.Cursor = System.Windows.Forms.Cursors.Hand;
			this.t_DP_P.Location = new System.Drawing.Point(61, 372);
			this.t_DP_P.Maximum = 100;
			this.t_DP_P.Name = "t_DP_P";
			this.t_DP_P.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.t_DP_P.Size = new System.Drawing.Size(174, 45);
			this.t_DP_P.TabIndex = 10;
			this.t_DP_P.ValueChanged += new System.EventHandler(this.Set_DP_P);
			// 
			// l_DP_R
			// 
			this.l_DP_R.AutoSize = true;
			this.l_DP_R.BackColor = System.Drawing.Color.Transparent;
			this.l_DP_R.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.l_DP_R.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(206)), ((System.Byte)(207)), ((System.Byte)(214)));
			this.l_DP_R.Location = new System.Drawing.Point(563, 356);
			this.l_DP_R.Name = "l_DP_R";
			this.l_DP_R.Size = new System.Drawing.Size(22, 13);
			this.l_DP_R.TabIndex = 9;
			this.l_DP_R.Text = "1.0";
			// 
			// l_DP_P
			// 
			this.l_DP_P.AutoSize = true;
			this.l_DP_P.BackColor = System.Drawing.Color.Transparent;
			this.l_DP_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.l_DP_P.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(206)), ((System.Byte)(207)), ((System.Byte)(214)));
			this.l_DP_P.Location = new System.Drawing.Point(135, 356);
			this.l_DP_P.Name = "l_DP_P";
			this.l_DP_P.Size = new System.Drawing.Size(22, 13);
			this.l_DP_P.TabIndex = 8;
			this.l_DP_P.Text = "1.0";
			// 
			// l_CWS_DP
			// 
			this.l_CWS_DP.AutoSize = true;
			this.l_CWS_DP.BackColor = System.Drawing.Color.Transparent;
			this.l_CWS_DP.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.l_CWS_DP.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(206)), ((System.Byte)(207)), ((System.Byte)(214)));
			this.l_CWS_DP.Location = new System.Drawing.Point(260, 280);
			this.l_CWS_DP.Name = "l_CWS_DP";
			this.l_CWS_DP.Size = new System.Drawing.Size(218, 18);
			this.l_CWS_DP.TabIndex = 7;
			this.l_CWS_DP.Text = "Control Wheel Steering Damper";
			// 
			// t_DZ_R
			// 
			this.t_DZ_R.AccessibleRole = System.Windows.Forms.AccessibleRole.Slider;
			this.t_DZ_R.BackColor = System.Drawing.SystemColors.Window;
			this.t_DZ_R.Cursor = System.Windows.Forms.Cursors.Hand;
			this.t_DZ_R.Location = new System.Drawing.Point(487, 143);
			this.t_DZ_R.Maximum = 100;
			this.t_DZ_R.Name = "t_DZ_R";
			this.t_DZ_R.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.t_DZ_R.Size = new System.Drawing.Size(174, 45);
			this.t_DZ_R.TabIndex = 6;
			this.t_DZ_R.ValueChanged += new System.EventHandler(this.Set_DZ_R);
			// 
			// t_DZ_P
			// 
			this.t_DZ_P.AccessibleRole = System.Windows.Forms.AccessibleRole.Slider;
			this.t_DZ_P.BackColor = System.Drawing.SystemColors.Window;
			this.t_DZ_P.Cursor = System.Windows.Forms.Cursors.Hand;
			this.t_DZ_P.Location = new System.Drawing.Point(61, 143);
			this.t_DZ_P.Maximum = 100;
			this.t_DZ_P.Name = "t_DZ_P";
			this.t_DZ_P.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.t_DZ_P.Size = new System.Drawing.Size(174, 45);
			this.t_DZ_P.TabIndex = 5;
			this.t_DZ_P.ValueChanged += new System.EventHandler(this.Set_DZ_P);
			// 
			// l_DZ_R
			// 
			this.l_DZ_R.AutoSize = true;
			this.l_DZ_R.BackColor = System.Drawing.Color.Transparent;
			this.l_DZ_R.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.l_DZ_R.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(206)), ((System.Byte)(207)), ((System.Byte)(214)));
			this.l_DZ_R.Location = new System.Drawing.Point(554, 127);
			this.l_DZ_R.Name = "l_DZ_R";
			this.l_DZ_R.Size = new System.Drawing.Size(45, 13);
			this.l_DZ_R.TabIndex = 4;
			this.l_DZ_R.Text = "3%(300)";
			// 
			// l_DZ_P
			// 
			this.l_DZ_P.AutoSize = true;
			this.l_DZ_P.BackColor = System.Drawing.Color.Transparent;
			this.l_DZ_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.l_DZ_P.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(206)), ((System.Byte)(207)), ((System.Byte)(214)));
			this.l_DZ_P.Location = new System.Drawing.Point(125, 127);
			this.l_DZ_P.Name = "l_DZ_P";
			this.l_DZ_P.Size = new System.Drawing.Size(45, 13);
			this.l_DZ_P.TabIndex = 3;
			this.l_DZ_P.Text = "3%(300)";
			// 
			// l_CWS_R
			// 
			this.l_CWS_R.AutoSize = true;
			this.l_CWS_R.BackColor = System.Drawing.Color.Transparent;
			this.l_CWS_R.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.l_CWS_R.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(206)), ((System.Byte)(207)), ((System.Byte)(214)));
			this.l_CWS_R.Location = new System.Drawing.Point(558, 93);
			this.l_CWS_R.Name = "l_CWS_R";
			this.l_CWS_R.Size = new System.Drawing.Size(34, 18);
			this.l_CWS_R.TabIndex = 2;
			this.l_CWS_R.Text = "Roll";
			// 
			// l_CWS_P
			// 
			this.l_CWS_P.AutoSize = true;
			this.l_CWS_P.BackColor = System.Drawing.Color.Transparent;
			this.l_CWS_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.l_CWS_P.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(206)), ((System.Byte)(207)), ((System.Byte)(214)));
			this.l_CWS_P.Location = new System.Drawing.Point(128, 93);
			this.l_CWS_P.Name = "l_CWS_P";
			this.l_CWS_P.Size = new System.Drawing.Size(41, 18);
			this.l_CWS_P.TabIndex = 1;
			this.l_CWS_P.Text = "Pitch";
			// 
			// l_CWS_DZ
			// 
			this.l_CWS_DZ.AutoSize = true;
			this.l_CWS_DZ.BackColor = System.Drawing.Color.Transparent;
			this.l_CWS_DZ.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.l_CWS_DZ.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(206)), ((System.Byte)(207)), ((System.Byte)(214)));
			this.l_CWS_DZ.Location = new System.Drawing.Point(247, 21);
			this.l_CWS_DZ.Name = "l_CWS_DZ";
			this.l_CWS_DZ.Size = new System.Drawing.Size(241, 18);
			this.l_CWS_DZ.TabIndex = 0;
			this.l_CWS_DZ.Text = "Control Wheel Steering Deadzones";
			// 
			// sp77p
			// 
			this.sp77p.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(187)), ((System.Byte)(187)), ((System.Byte)(187)));
			this.sp77p.Controls.Add(this.sp77_check);
			this.sp77p.Cursor = System.Windows.Forms.Cursors.Hand;
			this.sp77p.Location = new System.Drawing.Point(751, 127);
			this.sp77p.Name = "sp77p";
			this.sp77p.Size = new System.Drawing.Size(47, 47);
			this.sp77p.TabIndex = 6;
			this.sp77p.Click += new System.EventHandler(this.SP77_p);
			// 
			// sp77_check
			// 
			this.sp77_check.BackColor = System.Drawing.Color.Transparent;
			this.sp77_check.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sp77_check.BackgroundImage")));
			this.sp77_check.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
			this.sp77_check.Cursor = System.Windows.Forms.Cursors.Hand;
			this.sp77_check.Location = new System.Drawing.Point(0, 0);
			this.sp77_check.Name = "sp77_check";
			this.sp77_check.Size = new System.Drawing.Size(47, 47);
			this.sp77_check.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			this.sp77_check.TabIndex = 5;
			this.sp77_check.TabStop = false;
			// 
			// s77
			// 
			this.s77.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(187)), ((System.Byte)(187)), ((System.Byte)(187)));
			this.s77.Controls.Add(this.s77_check);
			this.s77.Cursor = System.Windows.Forms.Cursors.Hand;
			this.s77.Location = new System.Drawing.Point(751, 189);
			this.s77.Name = "s77";
			this.s77.Size = new System.Drawing.Size(47, 47);
			this.s77.TabIndex = 7;
			this.s77.Click += new System.EventHandler(this.S77p);
			// 
			// s77_check
			// 
			this.s77_check.BackColor = System.Drawing.Color.Transparent;
			this.s77_check.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("s77_check.BackgroundImage")));
			this.s77_check.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
			this.s77_check.Cursor = System.Windows.Forms.Cursors.Hand;
			this.s77_check.Location = new System.Drawing.Point(0, 0);
			this.s77_check.Name = "s77_check";
			this.s77_check.Size = new System.Drawing.Size(47, 47);
			this.s77_check.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			this.s77_check.TabIndex = 5;
			this.s77_check.TabStop = false;
			// 
			// Form1
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
			this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.ClientSize = new System.Drawing.Size(874, 619);
			this.Controls.Add(this.p_CWS);
			this.Controls.Add(this.Pages);
			this.Controls.Add(this.p_Pload);
			this.Controls.Add(this.thumbnail);
			this.Controls.Add(this.s77);
			this.Controls.Add(this.sp77p);
			this.Controls.Add(this.sp177p);
			this.Controls.Add(this.pax);
			this.Controls.Add(this.cargo);
			this.Controls.Add(this.gkitp);
			this.Controls.Add(this.combi);
			this.Controls.Add(this.listBox1);
			this.Controls.Add(this.Background);
			this.DoubleBuffered = true;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "Form1";
			this.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Text = "Pelleno 737-200 Configuration Manager";
			this.Shown += new System.EventHandler(this.Init_732);
			((System.ComponentModel.ISupportInitialize)(this.cargo_check)).EndInit();
			this.cargo.ResumeLayout(false);
			this.pax.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.pax_check)).EndInit();
			this.combi.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.combi_check)).EndInit();
			this.gkitp.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.gkit_check)).EndInit();
			this.sp177p.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.sp177_check)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Background)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.thumbnail)).EndInit();
			this.p_Pload.ResumeLayout(false);
			this.p_Pload.PerformLayout();
			this.cargo_ctrls.ResumeLayout(false);
			this.cargo_ctrls.PerformLayout();
			this.WeightData.ResumeLayout(false);
			this.WeightData.PerformLayout();
			this.pax_ctrls.ResumeLayout(false);
			this.pax_ctrls.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pax_box)).EndInit();
			this.p_CWS.ResumeLayout(false);
			this.p_CWS.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.t_DP_R)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.t_DP_P)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.t_DZ_R)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.t_DZ_P)).EndInit();
			this.sp77p.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.sp77_check)).EndInit();
			this.s77.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.s77_check)).EndInit();
			this.ResumeLayout(false);

		}
		/// <summary>
		/// Wired to KeyDown of every payload text box except tFuel.
		/// </summary>
		private void tMask(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// Allows only the top-row digits (D0-D9), the numeric keypad digits (NumPad0-NumPad9)
			// and Backspace. Any key with Shift held is blocked too, so shifted symbols on the
			// digit keys never reach the box. Pasted text does not pass through this handler.
			if((e.KeyCode < Keys.D0 || e.KeyCode > Keys.D9) && (e.KeyCode < Keys.NumPad0 || e.KeyCode > Keys.NumPad9) && e.KeyCode != Keys.Back || e.Modifiers == Keys.Shift)
			{
				// SuppressKeyPress stops the character from reaching the text box, so TextChanged
				// does not fire for it.
				e.SuppressKeyPress = true;
			}
		}

		private unsafe void Set_DZ_P(object sender, System.EventArgs e)
		{
			// Scales the 0..100 slider by 100 before both the label and the setting use it. For
			// example, slider 3 becomes 300, which matches the "3%(300)" format of the label.
			l_DZ_P.Text = new string(Module1.DZtoT(t_DZ_P.Value*100));
			// Index 1 is the pitch deadzone and index 2 the roll deadzone. Keep these indexes
			// paired with the matching trackbar.
			Module1.SetCSS(1, t_DZ_P.Value*100);
		}

		/// <summary>
		/// Uses the same scaling as Set_DZ_P for the roll slider and stores at index 2. Init_732
		/// sets the slider to the stored value divided by 100, truncated, and then calls this. A
		/// stored 350 therefore comes back as slider 3 and is written again as 300.
		/// </summary>
		private unsafe void Set_DZ_R(object sender, System.EventArgs e)
		{
			l_DZ_R.Text = new string(Module1.DZtoT(t_DZ_R.Value*100));
			Module1.SetCSS(2, t_DZ_R.Value*100);
		}

		/// <summary>
		/// Init_732 sets this slider to round((1 - stored) * 100), the inverse of what is stored
		/// here. For example, a stored 0.75 gives slider 25 and is written back as 0.75.
		/// </summary>
		private unsafe void Set_DP_P(object sender, System.EventArgs e)
		{
			// Inverts the 0..100 slider into a damper factor from 1.0 down to 0.0. For example,
			// slider 0 gives 1.0, slider 25 gives 0.75 and slider 100 gives 0.0. This matches the
			// "1.0" the label shows at startup.
			l_DP_P.Text = new string(Module1.DmptoT((float)(1d - t_DP_P.Value/100d)));
			// Uses the same inverted value as the label above, so the text and the stored setting
			// agree. Index 3 is the pitch damper.
			Module1.SetCSS(3, 1d - t_DP_P.Value/100d);
		}

		/// <summary>
		/// Roll counterpart of Set_DP_P. The label is formatted from a float, while the stored
		/// value stays a double.
		/// </summary>
		private unsafe void Set_DP_R(object sender, System.EventArgs e)
		{
			l_DP_R.Text = new string(Module1.DmptoT((float)(1d - t_DP_R.Value/100d)));
			// Index 4 is the roll damper. It uses the same inversion as pitch: slider 40 stores
			// 0.6.
			Module1.SetCSS(4, 1d - t_DP_R.Value/100d);
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void  Dispose(bool disposing)
		{
			// Managed components are released only on an explicit dispose. A finalizer call skips
			// them and goes straight to the base class.
			if(disposing)
			{
			try
			{
				// The try/finally makes sure base.Dispose still runs even if releasing the
				// components throws.
				DisposeComponents();

			}
			finally
				{
					// base.Dispose receives true here, so the base form also disposes its child
					// controls.
					base.Dispose(disposing);
				}
			}
			else
			{
				base.Dispose (disposing);
			}
		}

		/// <summary>
		/// Called only from Dispose(true), never from the finalizer path.
		/// </summary>
		private void DisposeComponents()
		{
			// components is null unless the designer created a container, so the check avoids a
			// NullReferenceException.
			if(components != null) 
			{
				components.Dispose();
			}
		}
	}
}
