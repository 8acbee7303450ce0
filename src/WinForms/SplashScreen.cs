/*
 * Shows a borderless, screen-centred form filled with one embedded image, holds it for a fixed
 * time with a wait cursor, then fades it out and closes it. Two timers run in sequence: the
 * dissolve timer fires once after the hold, and it hands over to the opacity timer. The opacity
 * timer then steps the form's transparency down until the form disappears.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;

namespace CardioData.WinForms
{
    public class SplashScreen : System.Windows.Forms.Form
    {
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private System.ComponentModel.IContainer components;

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SplashScreen));
            this.ultraPictureBox1 = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.opacityTimer = new System.Windows.Forms.Timer(this.components);
            this.disolveTimer = new System.Windows.Forms.Timer(this.components);
            this.SuspendLayout();
            // 
            // ultraPictureBox1
            // 
            this.ultraPictureBox1.BackColor = System.Drawing.Color.Transparent;
            this.ultraPictureBox1.BorderShadowColor = System.Drawing.Color.Empty;
            this.ultraPictureBox1.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.ultraPictureBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraPictureBox1.Image = ((object)(resources.GetObject("ultraPictureBox1.Image")));
            this.ultraPictureBox1.Location = new System.Drawing.Point(0, 0);
            this.ultraPictureBox1.Name = "ultraPictureBox1";
            this.ultraPictureBox1.Size = new System.Drawing.Size(617, 460);
            this.ultraPictureBox1.TabIndex = 0;
            // 
            // opacityTimer
            // 
            this.opacityTimer.Interval = 10;
            this.opacityTimer.Tick += new System.EventHandler(this.opacityTimer_Tick);
            // 
            // disolveTimer
            // 
            this.disolveTimer.Interval = 3000;
            this.disolveTimer.Tick += new System.EventHandler(this.disolveTimer_Tick);
            // 
            // SplashScreen
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(617, 460);
            this.Controls.Add(this.ultraPictureBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "SplashScreen";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Lorrinix CardioData";
            this.Load += new System.EventHandler(this.SplashScreen_Load);
            this.ResumeLayout(false);
        }
        #endregion

        private UltraPictureBox ultraPictureBox1;
        private System.Windows.Forms.Timer opacityTimer;
        private System.Windows.Forms.Timer disolveTimer;

        public SplashScreen()
        {
            InitializeComponent();
        }

        private void SplashScreen_Load(object sender, System.EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            // Replaces the designer's 3000 ms, so the image stays fully visible for 2.6 s before
            // the fade starts.
            this.disolveTimer.Interval = 2600;
            this.disolveTimer.Start();
        }

        private void opacityTimer_Tick(object sender, System.EventArgs e)
        {
            // The timer is stopped first and restarted only while the form is still visible, so no
            // tick can arrive after Close. Starting from 1.0, 0.03 per 10 ms tick takes about 34
            // ticks to reach zero.
            this.opacityTimer.Stop();
            this.Opacity -= .03;
            if (this.Opacity > 0)
                this.opacityTimer.Start();
            else
                this.Close();
        }

        private void disolveTimer_Tick(object sender, System.EventArgs e)
        {
            this.disolveTimer.Stop();
            this.Cursor = Cursors.Default;
            this.opacityTimer.Start();
        }
    }
}
