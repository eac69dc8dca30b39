/*
 * Builds a fixed-size, centred dialog warning that the pixel shader can fully load the graphics
 * card. The OK button, which Enter also triggers, closes it with DialogResult.OK.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace AlleZa
{
    /// <summary>
    /// Warning shown at start: the pixel shader can load the graphics card fully. With "Nicht
    /// mehr zeigen" it stays away; Zeigen is the inverse of that checkbox.
    /// </summary>
    public class GPUWarnung : System.Windows.Forms.Form
    {
        private System.Windows.Forms.Label lblWarnung;
        private System.Windows.Forms.CheckBox chkBGPUWarnungZeigen;
        private System.Windows.Forms.Button btnOK;

        /// <summary>
        /// InitializeComponent must run before Zeigen is used, because the property reads and
        /// writes the checkbox that it creates.
        /// </summary>
        public GPUWarnung()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// True means the warning should be shown again.
        /// </summary>
        public bool Zeigen
        {
            get { return !chkBGPUWarnungZeigen.Checked; }
            set { chkBGPUWarnungZeigen.Checked = !value; }
        }

        private void InitializeComponent()
        {
            this.lblWarnung = new System.Windows.Forms.Label();
            this.chkBGPUWarnungZeigen = new System.Windows.Forms.CheckBox();
            this.btnOK = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblWarnung
            // 
            this.lblWarnung.Location = new System.Drawing.Point(15, 15);
            this.lblWarnung.Name = "lblWarnung";
            this.lblWarnung.Size = new System.Drawing.Size(440, 120);
            this.lblWarnung.Text = "Der Pixelshader kann die Grafikkarte voll auslasten." + "\r\n\r\n"
                + "Viele Iterationen auf einer großen Leinwand können die Anzeige "
                + "für längere Zeit anhalten.";
            // 
            // chkBGPUWarnungZeigen
            // 
            this.chkBGPUWarnungZeigen.AutoSize = true;
            this.chkBGPUWarnungZeigen.BackColor = System.Drawing.Color.Salmon;
            this.chkBGPUWarnungZeigen.Location = new System.Drawing.Point(18, 150);
            this.chkBGPUWarnungZeigen.Name = "chkBGPUWarnungZeigen";
            this.chkBGPUWarnungZeigen.Size = new System.Drawing.Size(144, 21);
            this.chkBGPUWarnungZeigen.Text = "Nicht mehr zeigen";
            this.chkBGPUWarnungZeigen.UseVisualStyleBackColor = false;
            // 
            // btnOK
            // 
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.Location = new System.Drawing.Point(360, 145);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(95, 30);
            this.btnOK.Text = "OK";
            // 
            // GPUWarnung
            // 
            this.AcceptButton = this.btnOK;
            this.ClientSize = new System.Drawing.Size(470, 190);
            this.Controls.Add(this.lblWarnung);
            this.Controls.Add(this.chkBGPUWarnungZeigen);
            this.Controls.Add(this.btnOK);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "GPUWarnung";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "AlleZa        GPU-Warnung";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
