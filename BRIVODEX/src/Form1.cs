/*
 * Builds a launcher window that, on load, searches the current directory and all its
 * subdirectories for SELVELOR.exe and lays out one button per match in a three-column grid.
 * Releasing the mouse on a button stores that executable's path and starts it on a
 * BackgroundWorker. Up and Down shift every button by one 100 px row; py counts how far the grid
 * has moved and ly caps it.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace BRIVODEX
{
    public partial class Form1 : Form
    {
        private Button[] exe_click;
        /// <summary>
        /// X and Y hold each button's current position and are indexed like exe and exe_click. Up_C
        /// and Down_C change Y and then reapply it.
        /// </summary>
        private int[] X;
        private int[] Y;
        /// <summary>
        /// ly is the largest scroll step Down_C allows, and py is the current step, counting up
        /// from 0.
        /// </summary>
        private int ly;
        private int py;
        private string[] exe;
        private string[] img;
        private BackgroundWorker BackgroundExeStart;
        /// <summary>
        /// Exe_C sets this on the UI thread, and Start reads it on the worker thread.
        /// </summary>
        private string path;
        private Button Up;
        private Button Down;
        private global::System.ComponentModel.Container components;

        public Form1()
        {
            bool initialized = false;
            try
            {
                this.InitializeComponent();
                initialized = true;
            }
            finally
            {
                // If InitializeComponent throws, the partly built form is disposed.
                if (!initialized)
                {
                    base.Dispose(true);
                }
            }
        }

        /// <summary>
        /// Called only from Dispose(true), so the designer container is released only on explicit
        /// disposal.
        /// </summary>
        private void DisposeComponents()
        {
            if (this.components != null)
            {
                this.components.Dispose();
            }
        }

        /// <summary>
        /// Runs on the form's Load event, which InitializeComponent wires, so the buttons exist
        /// before the form is first shown.
        /// </summary>
        private void Init(object sender, EventArgs e)
        {
            string path = Directory.GetCurrentDirectory();
            this.exe = Directory.GetFiles(path, "SELVELOR.exe", SearchOption.AllDirectories);
            this.img = Directory.GetFiles(path, "SELVELOR.png", SearchOption.AllDirectories);
            Console.WriteLine("Executables found: {0}\n Pngs found: {1}\n", this.exe.Length, this.img.Length);
            this.exe_click = new Button[this.exe.Length];
            this.X = new int[this.exe.Length];
            this.Y = new int[this.exe.Length];
            // This is the number of rows of three, rounded up, minus the four rows that fit. For
            // example, 14 executables give (14+2)/3 = 5 rows, so ly = 1. Twelve or fewer give ly
            // of 0 or less, so Down never moves.
            this.ly = (this.exe.Length + 2) / 3 - 4;
            this.py = 0;
            int row = 0;
            for (int i = 0; i < this.exe.Length; i++)
            {
                // Three columns 187 px apart and rows 100 px apart, both offset by 12. For
                // example, i = 4 gives X = 1*187+12 = 199 and Y = 1*100+12 = 112.
                int column = 0;
                if (i < 3)
                {
                    column = i * 187;
                }
                else
                {
                    column = i % 3 * 187;
                }
                // row changes only on the first button of each row, and the next two buttons reuse
                // it.
                if (i % 3 == 0)
                {
                    row = i / 3 * 100;
                }
                this.X[i] = column + 12;
                this.Y[i] = row + 12;
                this.exe_click[i] = new Button();
                this.exe_click[i].Location = new Point(this.X[i], this.Y[i]);
                int length = this.exe[i].Length;
                // The name kept on the button is the remainder of the full path after the current
                // directory; Exe_C joins it back onto the current directory.
                int start = this.exe[i].IndexOf(path, 0, length) + path.Length;
                this.exe_click[i].Name = this.exe[i].Remove(0, start);
                this.exe_click[i].Size = new Size(175, 88);
                // Tab indexes 0 and 1 belong to Up and Down.
                this.exe_click[i].TabIndex = i + 2;
                this.exe_click[i].UseVisualStyleBackColor = true;
                // The picture is the SELVELOR.png beside the executable; without one the button is plain.
                string png = Path.ChangeExtension(this.exe[i], ".png");
                if (File.Exists(png))
                {
                    this.exe_click[i].BackgroundImage = Image.FromFile(png);
                }
                this.exe_click[i].BackgroundImageLayout = ImageLayout.Stretch;
                // The launch hangs on MouseUp rather than Click. The sender is the button itself,
                // whose Name Exe_C reads.
                this.exe_click[i].MouseUp += this.Exe_C;
                base.Controls.Add(this.exe_click[i]);
            }
            // The scroll buttons appear only past 12 buttons, which is four rows of three.
            if (this.exe_click.Length > 12)
            {
                this.Up.Show();
                this.Down.Show();
                return;
            }
            this.Up.Hide();
            this.Down.Hide();
        }

        private void Exe_C(object sender, MouseEventArgs e)
        {
            // The worker reads path, so it is set before the start. RunWorkerAsync throws if the
            // worker is still busy.
            this.path = Directory.GetCurrentDirectory() + Path.DirectorySeparatorChar + ((Button)sender).Name;
            this.BackgroundExeStart.RunWorkerAsync();
        }

        /// <summary>
        /// Runs on the worker thread. With UseShellExecute off, the path must name a file that can
        /// be run directly. The executable's own folder becomes its working directory, so relative
        /// paths it opens resolve there.
        /// </summary>
        private void Start(object sender, DoWorkEventArgs e)
        {
            ProcessStartInfo info = new ProcessStartInfo(this.path);
            info.WorkingDirectory = Path.GetDirectoryName(this.path);
            info.UseShellExecute = false;
            Process.Start(info);
        }

        /// <summary>
        /// Moves every button down one row and lowers py. At py 0 the grid is back at its start
        /// position and nothing moves.
        /// </summary>
        private void Up_C(object sender, MouseEventArgs e)
        {
            if (this.py <= 0)
            {
                return;
            }
            this.py--;
            for (int i = 0; i < this.exe_click.Length; i++)
            {
                this.Y[i] += 100;
                this.exe_click[i].Location = new Point(this.X[i], this.Y[i]);
            }
        }

        private void Down_C(object sender, MouseEventArgs e)
        {
            // py can reach ly at most, so with 14 executables (ly = 1) a second Down does nothing.
            if (this.py >= this.ly)
            {
                return;
            }
            // Each step moves every button up one 100 px row, and py counts the steps. Up_C undoes
            // them and stops at 0.
            this.py++;
            for (int i = 0; i < this.exe_click.Length; i++)
            {
                this.Y[i] -= 100;
                this.exe_click[i].Location = new Point(this.X[i], this.Y[i]);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (!disposing)
            {
                base.Dispose(false);
                return;
            }
            try
            {
                this.DisposeComponents();
            }
            finally
            {
                // This runs even if disposing the components throws.
                base.Dispose(true);
            }
        }

        /// <summary>
        /// Creates only the worker and the two scroll buttons; Init adds the executable buttons
        /// later. Up sits at (562, 12) and Down at (562, 371) in the 593 by 412 client area.
        /// </summary>
        private void InitializeComponent()
        {
            global::System.ComponentModel.ComponentResourceManager componentResourceManager = new global::System.ComponentModel.ComponentResourceManager(typeof(global::BRIVODEX.Form1));
            this.BackgroundExeStart = new global::System.ComponentModel.BackgroundWorker();
            this.Up = new global::System.Windows.Forms.Button();
            this.Down = new global::System.Windows.Forms.Button();
            base.SuspendLayout();
            this.BackgroundExeStart.DoWork += new global::System.ComponentModel.DoWorkEventHandler(this.Start);
            this.Up.BackgroundImage = (global::System.Drawing.Image)componentResourceManager.GetObject("Up.BackgroundImage");
            this.Up.BackgroundImageLayout = global::System.Windows.Forms.ImageLayout.Stretch;
            this.Up.Location = new global::System.Drawing.Point(562, 12);
            this.Up.Name = "Up";
            this.Up.Size = new global::System.Drawing.Size(29, 29);
            this.Up.TabIndex = 0;
            this.Up.UseVisualStyleBackColor = true;
            this.Up.MouseUp += new global::System.Windows.Forms.MouseEventHandler(this.Up_C);
            this.Down.BackgroundImage = (global::System.Drawing.Image)componentResourceManager.GetObject("Down.BackgroundImage");
            this.Down.BackgroundImageLayout = global::System.Windows.Forms.ImageLayout.Stretch;
            this.Down.Location = new global::System.Drawing.Point(562, 371);
            this.Down.Name = "Down";
            this.Down.Size = new global::System.Drawing.Size(29, 29);
            this.Down.TabIndex = 1;
            this.Down.UseVisualStyleBackColor = true;
            this.Down.MouseUp += new global::System.Windows.Forms.MouseEventHandler(this.Down_C);
            this.AutoScaleDimensions = new global::System.Drawing.SizeF(96f, 96f);
            this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Dpi;
            base.BackColor = global::System.Drawing.SystemColors.GradientActiveCaption;
            this.BackgroundImage = (global::System.Drawing.Image)componentResourceManager.GetObject("$this.BackgroundImage");
            this.BackgroundImageLayout = global::System.Windows.Forms.ImageLayout.Stretch;
            base.ClientSize = new global::System.Drawing.Size(593, 412);
            base.Controls.Add(this.Down);
            base.Controls.Add(this.Up);
            this.DoubleBuffered = true;
            this.Icon = (global::System.Drawing.Icon)componentResourceManager.GetObject("$this.Icon");
            base.MaximizeBox = false;
            base.MinimizeBox = false;
            base.Name = "BRIVODEX";
            this.Text = "Pelleno Addon Manager";
            base.Load += new global::System.EventHandler(this.Init);
            base.ResumeLayout(false);
        }
    }
}
