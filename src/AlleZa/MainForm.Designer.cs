using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Microsoft.DirectX;
using Microsoft.DirectX.Direct3D;

namespace AlleZa
{
	public partial class MainForm : Form
	{
        /// <summary>
        /// submethod Initialize Component part 8.
        /// </summary>
		private void InitializeComponentPart8()
		{
			ComponentResourceManager resources = new ComponentResourceManager(typeof(MainForm));
			// 
			// lblFarbvorratBereichBis
			// 
			lblFarbvorratBereichBis.Text = "bis";
			// 
			// lblFarbvorratBereichVon
			// 
			lblFarbvorratBereichVon.AutoSize = true;
			lblFarbvorratBereichVon.Location = new System.Drawing.Point(5,13);
			lblFarbvorratBereichVon.Name = "lblFarbvorratBereichVon";
			lblFarbvorratBereichVon.Size = new System.Drawing.Size(31, 17);
			lblFarbvorratBereichVon.TabIndex = 13;
			lblFarbvorratBereichVon.Text = "von";
			// 
			// splitter1
			// 
			splitter1.BackColor = System.Drawing.SystemColors.ButtonShadow;
			splitter1.Location = new System.Drawing.Point(440,55);
			splitter1.Name = "splitter1";
			splitter1.Size = new System.Drawing.Size(10, 797);
			splitter1.TabIndex = 4;
			splitter1.TabStop = false;
			// 
			// panel2
			// 
			panel2.Controls.Add(this.picBFractal);
			panel2.Dock = System.Windows.Forms.DockStyle.Fill;
			panel2.Location = new System.Drawing.Point(450, 55);
			panel2.Name = "panel2";
			panel2.Size = new System.Drawing.Size(803, 797);
			panel2.TabIndex = 5;
			// 
			// picBFractal
			// 
			picBFractal.BackColor = System.Drawing.SystemColors.ActiveCaption;
			picBFractal.Location = new System.Drawing.Point(0,0);
			picBFractal.Name = "picBFractal";
			picBFractal.Size = new System.Drawing.Size(800, 800);
			picBFractal.TabIndex = 0;
			picBFractal.TabStop = false;
			picBFractal.MouseLeave += new EventHandler(picBFractal_MouseLeave);
			picBFractal.MouseMove += new MouseEventHandler(picBFractal_MouseMove);
			picBFractal.MouseDown += new MouseEventHandler(picBFractal_MouseDown);
			picBFractal.Paint += new PaintEventHandler(picBFractal_Paint);
			picBFractal.MouseUp += new MouseEventHandler(picBFractal_MouseUp);
			// 
			// colorDialogMbS
			// 
			colorDialogMbS.FullOpen = true;
			// 
			// openFileDialog
			// 
			openFileDialog.FileName = "openFileDialog1";
			// 
			// MainForm
			// 
			ClientSize = new System.Drawing.Size(1253, 875);
			this.Controls.Add(this.panel2);
			this.Controls.Add(this.splitter1);
			this.Controls.Add(this.panel1);
			this.Controls.Add(this.statusStrip1);
			this.Controls.Add(Symbolleiste);
			this.Controls.Add(MainMenu);
			Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			KeyPreview = true;
			MainMenuStrip = MainMenu;
			MaximizeBox = false;
			this.MaximumSize = new System.Drawing.Size(1263, 917);
			this.MinimumSize = new System.Drawing.Size(500, 650);
			this.Name = "MainForm";
			StartPosition = FormStartPosition.CenterScreen;
			this.Text = strProgrammName;
			this.MouseWheel += new MouseEventHandler(DXForm_MouseWheel);
			this.Paint += new PaintEventHandler(MainForm_Paint);
			this.KeyUp += new KeyEventHandler(MainForm_KeyUp);
			this.FormClosing += new FormClosingEventHandler(MainForm_FormClosing);
			this.Resize += new System.EventHandler(MainForm_Resize);
			this.KeyDown += new KeyEventHandler(MainForm_KeyDown);
            //
            //
            //
            // Resume Layout.
            //
            //
            //
            MainMenu.ResumeLayout(false);
            MainMenu.PerformLayout ();
            Symbolleiste.ResumeLayout(false);
            Symbolleiste.PerformLayout();
            statusStrip1.ResumeLayout(false);
            statusStrip1.PerformLayout ();
            panel1.ResumeLayout(false);
            grpBFarbvorrat.ResumeLayout(false);
            grpBFarbvorrat.PerformLayout ();
            grpBFarbvorratFarbquellen.ResumeLayout(false);
            grpBFarbvorratFarbquellen.PerformLayout();
            grbBFarbvorratAuswahl.ResumeLayout(false);
            grbBFarbvorratAuswahl.PerformLayout ();
            ((System.ComponentModel.ISupportInitialize)(trBFarbvorratAuswahlBis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(trBFarbvorratAuswahlVon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(nUDFarbvorratAuswahlBis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(nUDFarbvorratAuswahlVon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(nUDFarbvorratSeite)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(picBFarbvorrat)).EndInit();
            grpBFormel.ResumeLayout(false);
            grpBOptionenExponent.ResumeLayout(false);
            grpBOptionenExponent.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(nUDFormelExponent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(nUDFormel)).EndInit();
            tPCKartei.ResumeLayout(false);
            tPKarteiFormat.ResumeLayout(false);
            grpBFormatLeinwand.ResumeLayout(false);
            grpBFormatLeinwand.PerformLayout();
            grpBMultiFormat.ResumeLayout(false);
            grpBMultiFormat.PerformLayout ();
            ((System.ComponentModel.ISupportInitialize)(nuDKarteiFormatMultiFormatFaktor)).EndInit();
            grpBLeinwand.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(nUDKarteiFormatHoehe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(nUDKarteiFormatBreite)).EndInit();
            grpBBildschirme.ResumeLayout(false);
            grpBBildschirme.PerformLayout();
            tPKarteiOptionen.ResumeLayout(false);
            grpBOptionenDrehung.ResumeLayout(false);
            grpBOptionenDrehung.PerformLayout ();
            ((System.ComponentModel.ISupportInitialize)(nUDOptionenDrehungAlphaZ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(trBOptionenDrehungAlphaZ)).EndInit();
            grpBOptionenRandKern.ResumeLayout(false);
            grpBOptionenRandKern.PerformLayout ();
            grBOptionenInkrement.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(nUDOptionenZTerm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(nUDOptionenYFaktor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(nUDOptionenGrenzfaktor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(nUDOptionenRandfaktor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(nUDOptionenKernfarben)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(nUDOptionenRandfarben)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(nUDOptionenIterationen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(nUDOptionenKerngrenze)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(nUDOptionenWheelfaktor)).EndInit();
            tPKarteiKoordinaten.ResumeLayout(false);
            grpBMandelbrot.ResumeLayout(false);
            grpBMandelbrot.PerformLayout();
            tPKarteiJulia.ResumeLayout(false);
            grpBJulia.ResumeLayout(false);
            grpBJulia.PerformLayout ();
            ((System.ComponentModel.ISupportInitialize)(nUDJuliaMausFaktor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(trBJuliaY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(trBJuliaX)).EndInit();
            tPKarteiFarbe.ResumeLayout(false);
            tPCKFF.ResumeLayout(false);
            tPFarbeAuswahl.ResumeLayout(false);
            grBFarbeAuswahlKern.ResumeLayout(false);
            grBFarbeAuswahlKern.PerformLayout ();
            ((System.ComponentModel.ISupportInitialize)(trBFarbeAuswahlKernBis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(trBFarbeAuswahlKernVon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(nUDFarbeAuswahlKernBis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(nUDFarbeAuswahlKernVon)).EndInit();
            grBFarbeAuswahlRand.ResumeLayout(false);
            grBFarbeAuswahlRand.PerformLayout ();
            ((System.ComponentModel.ISupportInitialize)(trBFarbeAuswahlRandBis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(trBFarbeAuswahlRandVon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(nUDFarbeAuswahlRandBis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(nUDFarbeAuswahlRandVon)).EndInit();
            tPKopieren.ResumeLayout(false);
            tPKopieren.PerformLayout();
            tPVerschiebung.ResumeLayout(false);
            tPVerschiebung.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(nUDFarbenSchiebenPlaetze)).EndInit();
            tPFarbeVerlauf.ResumeLayout(false);
            tPFarbeVerlauf.PerformLayout ();
            ((System.ComponentModel.ISupportInitialize)(trBFarbeVerlaufBisHell)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(trBFarbeVerlaufVonHell)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(trBFarbeVerlaufBisBlau)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(trBFarbeVerlaufBisGruen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(trBFarbeVerlaufBisRot)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(trBFarbeVerlaufVonBlau)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(trBFarbeVerlaufVonGruen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(trBFarbeVerlaufVonRot)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(picBFarbeVerlauf)).EndInit();
            tPFarbeFormel.ResumeLayout(false);
            tPFarbeFormel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(trBTPFarbenBlauFaktor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(trBTPFarbenGruenFaktor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(trBTPFarbenRotFaktor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(nUDTPFarbenBlauFaktor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(nUDTPFarbenGruenFaktor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(nUDTPFarbenRotFaktor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(trBTPFarbenBlau)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(trBTPFarbenGruen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(trBTPFarbenRot)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(nUDTPFarbenBlau)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(nUDTPFarbenGruen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(nUDTPFarbenRot)).EndInit();
            tPFarbeZufallRand.ResumeLayout(false);
            grpBFarbeZufallRand.ResumeLayout(false);
            grpBFarbeZufallRand.PerformLayout ();
            ((System.ComponentModel.ISupportInitialize)(trBZufallRandFarbeBlauPlus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(trBZufallRandFarbeBlauMinus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(trBZufallRandFarbeGruenPlus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(trBZufallRandFarbeGruenMinus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(trBZufallRandFarbeRotPlus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(trBZufallRandFarbeRotMinus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(trBZufallRandFarbeBlauBis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(trBZufallRandFarbeBlauVon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(trBZufallRandFarbeGruenBis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(trBZufallRandFarbeGruenVon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(trBZufallRandFarbeRotBis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(trBZufallRandFarbeRotVon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(nUDFarbeZufallRandBereich)).EndInit();
            tPFarbeZufallKern.ResumeLayout(false);
            grpBFarbeZufallKern.ResumeLayout(false);
            grpBFarbeZufallKern.PerformLayout ();
            ((System.ComponentModel.ISupportInitialize)(trBZufallKernFarbeBlauPlus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(trBZufallKernFarbeBlauMinus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(trBZufallKernFarbeGruenPlus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(trBZufallKernFarbeGruenMinus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(trBZufallKernFarbeRotPlus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(trBZufallKernFarbeRotMinus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(trBZufallKernFarbeBlauBis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(trBZufallKernFarbeBlauVon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(trBZufallKernFarbeGruenBis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(trBZufallKernFarbeGruenVon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(trBZufallKernFarbeRotBis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(trBZufallKernFarbeRotVon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(nUDFarbeZufallKernBereich)).EndInit();
            grpBKarteiFarbeBereich.ResumeLayout(false);
            grpBKarteiFarbeBereich.PerformLayout ();
            ((System.ComponentModel.ISupportInitialize)(nUDKarteiFarbeNummer)).EndInit();
            tPKarteiFormel.ResumeLayout(false);
            tPKarteiFormel.PerformLayout();
            tPKarteiSpeichern.ResumeLayout(false);
            grpBKarteiDateienSpeichern.ResumeLayout(false);
            grpBKarteiDateienSpeichern.PerformLayout ();
            ((System.ComponentModel.ISupportInitialize)(trBFarbvorratBis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(trBFarbvorratVon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(nUDFarbvorratBereichBis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(nUDFarbvorratBereichVon)).EndInit();
            panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(picBFractal)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
		}
	}
}
