using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Imaging;

using Microsoft.DirectX;
using Microsoft.DirectX.Direct3D;

namespace AlleZa
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// Inhalt der Seite
        /// </summary>
        private void InitializeComponentPart2()      // 09.08.2017
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));

            this.HMenuBearbeiten.Text = "Bearbeiten";

            this.HMenuBearbeitenKleiner.Name = "HMenuBearbeitenKleiner";
            this.HMenuBearbeitenKleiner.ShortcutKeyDisplayString = "[F7]";
            this.HMenuBearbeitenKleiner.Size = new Size(257, 22);
            this.HMenuBearbeitenKleiner.Text = "kleiner";
            this.HMenuBearbeitenKleiner.Click += new EventHandler(this.HMenuBearbeitenKleiner_Click);

            this.HMenuBearbeitenGroesser.Name = "HMenuBearbeitenGroesser";
            this.HMenuBearbeitenGroesser.ShortcutKeyDisplayString = "[F8]";
            this.HMenuBearbeitenGroesser.Size = new Size(257, 22);
            this.HMenuBearbeitenGroesser.Text = "größer";
            this.HMenuBearbeitenGroesser.Click += new EventHandler(this.HMenuBearbeitenGroesser_Click);

            this.HMenuBearbeitenSeparator1.Name = "HMenuBearbeitenSeparator1";
            this.HMenuBearbeitenSeparator1.Size = new Size(254, 6);

            this.HMenuBearbeitenLinks.Name = "HMenuBearbeitenLinks";
            this.HMenuBearbeitenLinks.Size = new Size(257, 22);
            this.HMenuBearbeitenLinks.Text = "nach links (Shift, CTRL)";
            this.HMenuBearbeitenLinks.Click += new EventHandler(this.HMenuBearbeitenLinks_Click);

            this.HMenuBearbeitenRechts.Name = "HMenuBearbeitenRechts";
            this.HMenuBearbeitenRechts.Size = new Size(257, 22);
            this.HMenuBearbeitenRechts.Text = "nach rechts (Shift, CTRL)";
            this.HMenuBearbeitenRechts.Click += new EventHandler(this.HMenuBearbeitenRechts_Click);

            this.HMenuBearbeitenRauf.Name = "HMenuBearbeitenRauf";
            this.HMenuBearbeitenRauf.Size = new Size(257, 22);
            this.HMenuBearbeitenRauf.Text = "nach oben (Shift, CTRL)";
            this.HMenuBearbeitenRauf.Click += new EventHandler(this.HMenuBearbeitenRauf_Click);

            this.HMenuBearbeitenRunter.Name = "HMenuBearbeitenRunter";
            this.HMenuBearbeitenRunter.Size = new Size(257, 22);
            this.HMenuBearbeitenRunter.Text = "nach unten (Shift, CTRL)";
            this.HMenuBearbeitenRunter.Click += new EventHandler(this.HMenuBearbeitenRunter_Click);

            this.HMenuFarben.DropDownItems.AddRange(new ToolStripItem[] {
                this.HMenuFarbenFarbstufen,
                this.HMenuFarbenFarben1,
                this.HMenuFarbenFarben2,
                this.HMenuFarbenFarben3});
            this.HMenuFarben.Name = "HMenuFarben";
            this.HMenuFarben.Size = new Size(65, 22);
            this.HMenuFarben.Text = "Farben";

            this.HMenuFarbenFarbstufen.Name = "HMenuFarbenFarbstufen";
            this.HMenuFarbenFarbstufen.Size = new Size(161, 22);
            this.HMenuFarbenFarbstufen.Text = "Farbstufen";
            this.HMenuFarbenFarbstufen.Click += new EventHandler(this.HMenuFarbenFarbstufen_Click);

            this.HMenuFarbenFarben1.Name = "HMenuFarbenFarben1";
            this.HMenuFarbenFarben1.Size = new Size(161, 22);
            this.HMenuFarbenFarben1.Text = "Farben 1";
            this.HMenuFarbenFarben1.Click += new EventHandler(this.HMenuFarbenFarben1_Click);

            this.HMenuFarbenFarben2.Name = "HMenuFarbenFarben2";
            this.HMenuFarbenFarben2.Size = new Size(161, 22);
            this.HMenuFarbenFarben2.Text = "Farben 2";
            this.HMenuFarbenFarben2.Click += new EventHandler(this.HMenuFarbenFarben2_Click);

            this.HMenuFarbenFarben3.Name = "HMenuFarbenFarben3";
            this.HMenuFarbenFarben3.Size = new Size(161, 22);
            this.HMenuFarbenFarben3.Text = "Farben 3";
            this.HMenuFarbenFarben3.Click += new EventHandler(this.HMenuFarbenFarben3_Click);

            this.HMenuAnsicht.DropDownItems.AddRange(new ToolStripItem[] {
                this.HMenuAnsichtFenster,
                this.HMenuAnsichtPosition,
                this.HMenuAnsichtVollbild,
                this.HMenuAnsichtStandard});
            this.HMenuAnsicht.Name = "HMenuAnsicht";
            this.HMenuAnsicht.Size = new Size(66, 22);
            this.HMenuAnsicht.Text = "Ansicht";

            this.HMenuAnsichtFenster.Name = "HMenuAnsichtFenster";
            this.HMenuAnsichtFenster.ShortcutKeyDisplayString = "[F3]";
            this.HMenuAnsichtFenster.Size = new Size(212, 22);
            this.HMenuAnsichtFenster.Text = "Fenster";
            this.HMenuAnsichtFenster.Click += new EventHandler(this.HMenuAnsichtFenster_Click);

            this.HMenuAnsichtPosition.Name = "HMenuAnsichtPosition";
            this.HMenuAnsichtPosition.ShortcutKeyDisplayString = "[F4]";
            this.HMenuAnsichtPosition.Size = new Size(212, 22);
            this.HMenuAnsichtPosition.Text = "Position";
            this.HMenuAnsichtPosition.Click += new EventHandler(this.HMenuAnsichtPosition_Click);

            this.HMenuAnsichtVollbild.Name = "HMenuAnsichtVollbild";
            this.HMenuAnsichtVollbild.ShortcutKeyDisplayString = "[F5]";
            this.HMenuAnsichtVollbild.Size = new Size(212, 22);
            this.HMenuAnsichtVollbild.Text = "Vollbildmodus";
            this.HMenuAnsichtVollbild.Click += new EventHandler(this.HMenuAnsichtVollbild_Click);

            this.HMenuAnsichtStandard.Name = "HMenuAnsichtStandard";
            this.HMenuAnsichtStandard.ShortcutKeyDisplayString = "[F6]";
            this.HMenuAnsichtStandard.Size = new Size(212, 22);
            this.HMenuAnsichtStandard.Text = "Standard";
            this.HMenuAnsichtStandard.Click += new EventHandler(this.HMenuAnsichtStandard_Click);

            this.HMenuHilfe.DropDownItems.AddRange(new ToolStripItem[] {
                this.HMenuHilfeHilfe,
                this.HMHilfeSeparator1,
                this.HMHilfeGPUInformation,
                this.HMHilfeGPUWarnung,
                this.HMHilfeSeparator2,
                this.HMenuHilfeUeber});
            this.HMenuHilfe.Name = "HMenuHilfe";
            this.HMenuHilfe.Size = new Size(47, 22);
            this.HMenuHilfe.Text = "Hilfe";

            this.HMenuHilfeHilfe.Name = "HMenuHilfeHilfe";
            this.HMenuHilfeHilfe.ShortcutKeys = Keys.F1;
            this.HMenuHilfeHilfe.Size = new Size(200, 22);
            this.HMenuHilfeHilfe.Text = "Hilfe";
            this.HMenuHilfeHilfe.Click += new EventHandler(this.HMenuHilfeHilfe_Click);

            this.HMHilfeSeparator1.Name = "HMHilfeSeparator1";
            this.HMHilfeSeparator1.Size = new Size(197, 6);

            this.HMHilfeGPUInformation.Name = "HMHilfeGPUInformation";
            this.HMHilfeGPUInformation.Size = new Size(200, 22);
            this.HMHilfeGPUInformation.Text = "GPU-Information";
            this.HMHilfeGPUInformation.Click += new EventHandler(this.HMHilfeGPUInformation_Click);

            this.HMHilfeGPUWarnung.Name = "HMHilfeGPUWarnung";
            this.HMHilfeGPUWarnung.Size = new Size(200, 22);
            this.HMHilfeGPUWarnung.Text = "GPU-Warnung";
            this.HMHilfeGPUWarnung.Click += new EventHandler(this.HMHilfeGPUWarnung_Click);

            this.HMHilfeSeparator2.Name = "HMHilfeSeparator2";
            this.HMHilfeSeparator2.Size = new Size(197, 6);

            this.HMenuHilfeUeber.Name = "HMenuHilfeUeber";
            this.HMenuHilfeUeber.Size = new Size(200, 22);
            this.HMenuHilfeUeber.Text = "Über";
            this.HMenuHilfeUeber.Click += new EventHandler(this.HMenuHilfeUeber_Click);

            // Symbolleiste
            this.Symbolleiste.BackColor = SystemColors.ActiveBorder;
            this.Symbolleiste.Items.AddRange(new ToolStripItem[]
             {
                this.SLBerechnen,
                this.SLSeparator0,
                this.SLSpeichern,
                this.SLUebergabe,
                this.SLSeparator1,
                this.SLScaleKleiner,
                this.SLScaleGroesser,
                this.SLOrtLinks,
                this.SLOrtRechts,
                this.SLOrtRauf,
                this.SLOrtRunter,
                this.SLSeparator2,
                this.SLFadenkreuz,
                this.SLSeparator3,
                this.SLFarbStufen,
                this.SLFarben1,
                this.SLFarben2,
                this.SLFarben3,
                this.SLSeparator4,
                this.SLVersionErste,
                this.SLVersionZurueck,
                this.SLVersionNummer,
                this.SLVersionVor,
                this.SLVersionLetzte,
                this.SLSeparator5,
                this.SLVersionSpeichern,
                this.SLVersionLaden,
                this.SLSeparator6});
            this.Symbolleiste.Location = new Point(0, 26);
            this.Symbolleiste.Name = "Symbolleiste";
            this.Symbolleiste.Padding = new Padding(2);
            this.Symbolleiste.Size = new Size(1253, 29);
            this.Symbolleiste.TabIndex = 1;
            this.Symbolleiste.Text = "Fractal";

            this.SLBerechnen.BackColor = Color.Gold;
            this.SLBerechnen.Image = (Image)resources.GetObject("SLBerechnen.Image");
            this.SLBerechnen.ImageTransparentColor = Color.Magenta;
            this.SLBerechnen.Name = "SLBerechnen";
            this.SLBerechnen.Size = new Size(109, 22);
            this.SLBerechnen.Text = "Rechne [F2]";
            this.SLBerechnen.ToolTipText = "Zeige bzw. verstecke die Leinwand\r\nund berechne die Mabrolie neu.";
            this.SLBerechnen.Click += new EventHandler(this.SLBerechnen_Click);

            this.SLSeparator0.Name = "SLSeparator0";
            this.SLSeparator0.Size = new Size(6, 25);

            this.SLSpeichern.BackColor = SystemColors.ButtonFace;
            this.SLSpeichern.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.SLSpeichern.Image = (Image)resources.GetObject("SLSpeichern.Image");
            this.SLSpeichern.ImageTransparentColor = Color.Magenta;
            this.SLSpeichern.Name = "SLSpeichern";
            this.SLSpeichern.Size = new Size(23, 22);
            this.SLSpeichern.Text = "Speichern";
            this.SLSpeichern.ToolTipText = "Speichern der Farbstufen,\r\nder Mabrolie, der Textur und\r\nder Übergabedaten";
            this.SLSpeichern.Click += new EventHandler(this.SLSpeichern_Click);

            this.SLUebergabe.BackColor = SystemColors.GradientInactiveCaption;
            this.SLUebergabe.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.SLUebergabe.Image = (Image)resources.GetObject("SLUebergabe.Image");
            this.SLUebergabe.ImageTransparentColor = Color.Magenta;
            this.SLUebergabe.Name = "SLUebergabe";
            this.SLUebergabe.Size = new Size(23, 22);
            this.SLUebergabe.Text = "Übergeben";
            this.SLUebergabe.ToolTipText = "Ablegen der Übergabedaten\r\nfür Mabroli in die Zwischenablage";
            this.SLUebergabe.Click += new EventHandler(this.SLUebergabe_Click);

            this.SLSeparator1.Name = "SLSeparator1";
            this.SLSeparator1.Size = new Size(6, 25);

            this.SLScaleKleiner.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.SLScaleKleiner.Image = (Image)resources.GetObject("SLScaleKleiner.Image");
            this.SLScaleKleiner.ImageTransparentColor = Color.Magenta;
            this.SLScaleKleiner.Name = "SLScaleKleiner";
            this.SLScaleKleiner.Size = new Size(23, 22);
            this.SLScaleKleiner.Text = "kleiner";
            this.SLScaleKleiner.ToolTipText = "Mabrolie verkleinern\r\n[F7]" +
                "                   2,0\r\nShift + F7        10,0\r\nCtrl + F7            1,1";
            this.SLScaleKleiner.Click += new EventHandler(this.SLScaleKleiner_Click);

            this.SLScaleGroesser.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.SLScaleGroesser.Image = (Image)resources.GetObject("SLScaleGroesser.Image");
            this.SLScaleGroesser.ImageTransparentColor = Color.Magenta;
            this.SLScaleGroesser.Name = "SLScaleGroesser";
            this.SLScaleGroesser.Size = new Size(23, 22);
            this.SLScaleGroesser.Text = "größer";
            this.SLScaleGroesser.ToolTipText = "Mabrolie vergrößern\r\n[F8]" +
                 "                   2,0\r\nShift + F8        10,0\r\nCtrl + F8            1,1";
            this.SLScaleGroesser.Click += new EventHandler(this.SLScaleGroesser_Click);

            this.SLOrtLinks.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.SLOrtLinks.Image = (Image)resources.GetObject("SLOrtLinks.Image");
            this.SLOrtLinks.ImageTransparentColor = Color.Magenta;
            this.SLOrtLinks.Name = "SLOrtLinks";
            this.SLOrtLinks.Size = new Size(23, 22);
            this.SLOrtLinks.Text = "links";
            this.SLOrtLinks.ToolTipText = "Mabrolie nach links\r\n[Pfeil Links]          0,01\r\nShift + [Links]      0,1\r\nCtrl + " +
                " [Links]      0,001";
            this.SLOrtLinks.Click += new EventHandler(this.SLOrtLinks_Click);

            this.SLOrtRechts.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.SLOrtRechts.Image = (Image)resources.GetObject("SLOrtRechts.Image");
            this.SLOrtRechts.ImageTransparentColor = Color.Magenta;
            this.SLOrtRechts.Name = "SLOrtRechts";
            this.SLOrtRechts.Size = new Size(23, 22);
            this.SLOrtRechts.Text = "rechts";
            this.SLOrtRechts.ToolTipText = "Mabrolie nach rechts\r\n[Pfeil Rechts]       0,01\r\nShift + [Rechts]   0,1\r\nCtrl +  [" +
                "Rechts]    0,001";
            this.SLOrtRechts.Click += new EventHandler(this.SLOrtRechts_Click);

            this.SLOrtRauf.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.SLOrtRauf.Image = (Image)resources.GetObject("SLOrtRauf.Image");
            this.SLOrtRauf.ImageTransparentColor = Color.Magenta;
            this.SLOrtRauf.Name = "SLOrtRauf";
            this.SLOrtRauf.Size = new Size(23, 22);
            this.SLOrtRauf.Text = "rauf";
            this.SLOrtRauf.ToolTipText = "Mabrolie nach oben\r\n[Pfeil Rauf]          0,01\r\nShift + [Rauf]      0,1\r\nCtrl +  [Ra" +
                "uf]      0,001";
            this.SLOrtRauf.Click += new EventHandler(this.SLOrtRauf_Click);

            this.SLOrtRunter.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.SLOrtRunter.Image = (Image)resources.GetObject("SLOrtRunter.Image");
            this.SLOrtRunter.ImageTransparentColor = Color.Magenta;
            this.SLOrtRunter.Name = "SLOrtRunter";
            this.SLOrtRunter.Size = new Size(23, 22);
            this.SLOrtRunter.Text = "runter";
            this.SLOrtRunter.ToolTipText = "Mabrolie nach unten\r\n[Pfeil Runter]          0,01\r\nShift + [Runter]      0,1\r\nCtrl +" +
                "  [Runter]      0,001";
            this.SLOrtRunter.Click += new EventHandler(this.SLOrtRunter_Click);

            this.SLSeparator2.Name = "SLSeparator2";
            this.SLSeparator2.Size = new Size(6, 25);

            this.SLFadenkreuz.BackColor = SystemColors.GradientInactiveCaption;
            this.SLFadenkreuz.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.SLFadenkreuz.Image = (Image)resources.GetObject("SLFadenkreuz.Image");
            this.SLFadenkreuz.ImageTransparentColor = Color.Magenta;
            this.SLFadenkreuz.Name = "SLFadenkreuz";
            this.SLFadenkreuz.Size = new Size(23, 22);
            this.SLFadenkreuz.Text = "Fadenkreuz";
            this.SLFadenkreuz.ToolTipText = "Fadenkreuz ein- bzw. ausblenden";
            this.SLFadenkreuz.Click += new EventHandler(this.SLFadenkreuz_Click);

            this.SLSeparator3.BackColor = SystemColors.ActiveCaption;
            this.SLSeparator3.ForeColor = SystemColors.ButtonHighlight;
            this.SLSeparator3.Name = "SLSeparator3";
            this.SLSeparator3.Size = new Size(6, 25);

            this.SLFarbStufen.BackColor = SystemColors.ControlDark;
            this.SLFarbStufen.Checked = true;
            this.SLFarbStufen.CheckOnClick = true;
            this.SLFarbStufen.CheckState = CheckState.Checked;
            this.SLFarbStufen.Image = (Image)resources.GetObject("SLFarbStufen.Image");
            this.SLFarbStufen.ImageTransparentColor = Color.Magenta;
            this.SLFarbStufen.Name = "SLFarbStufen";
            this.SLFarbStufen.Size = new Size(98, 22);
            this.SLFarbStufen.Text = "Farbstufen";
            this.SLFarbStufen.ToolTipText = "Mabrolie mit Farbstufencode";
            this.SLFarbStufen.Click += new EventHandler(this.SLFarbStufen_Click);

            this.SLFarben1.BackColor = Color.Salmon;
            this.SLFarben1.CheckOnClick = true;
            this.SLFarben1.Image = (Image)resources.GetObject("SLFarben1.Image");
            this.SLFarben1.ImageTransparentColor = Color.Magenta;
            this.SLFarben1.Name = "SLFarben1";
            this.SLFarben1.Size = new Size(86, 22);
            this.SLFarben1.Text = "Farben 1";
            this.SLFarben1.ToolTipText = "Mabrolie mit Farbpalette 1";
            this.SLFarben1.Click += new EventHandler(this.SLFarben1_Click);

            this.SLFarben2.BackColor = Color.LawnGreen;
            this.SLFarben2.CheckOnClick = true;
            this.SLFarben2.Image = (Image)resources.GetObject("SLFarben2.Image");
            this.SLFarben2.ImageTransparentColor = Color.Magenta;
            this.SLFarben2.Name = "SLFarben2";
            this.SLFarben2.Size = new Size(86, 22);
            this.SLFarben2.Text = "Farben 2";
            this.SLFarben2.ToolTipText = "Mabrolie mit Farbpalette 2";
            this.SLFarben2.Click += new EventHandler(this.SLFarben2_Click);

            this.SLFarben3.BackColor = Color.PaleTurquoise;
            this.SLFarben3.CheckOnClick = true;
            this.SLFarben3.Image = (Image)resources.GetObject("SLFarben3.Image");
            this.SLFarben3.ImageTransparentColor = Color.Magenta;
            this.SLFarben3.Name = "SLFarben3";
            this.SLFarben3.Size = new Size(86, 22);
            this.SLFarben3.Text = "Farben 3";
            this.SLFarben3.ToolTipText = "Mabrolie mit Farbpalette 3";
            this.SLFarben3.Click += new EventHandler(this.SLFarben3_Click);

            this.SLSeparator4.Name = "SLSeparator4";
            this.SLSeparator4.Size = new Size(6, 25);

            this.SLVersionErste.BackColor = Color.Aqua;
            this.SLVersionErste.DisplayStyle = ToolStripItemDisplayStyle.Text;
            this.SLVersionErste.Image = (Image)resources.GetObject("SLVersionErste.Image");
            this.SLVersionErste.ImageTransparentColor = Color.Magenta;
            this.SLVersionErste.Name = "SLVersionErste";
            this.SLVersionErste.Size = new Size(29, 22);
            this.SLVersionErste.Text = "|<";
            this.SLVersionErste.ToolTipText = "Zurück zur ersten Version";
            this.SLVersionErste.Click += new EventHandler(this.SLVersionErste_Click);

            this.SLVersionZurueck.BackColor = Color.Salmon;
            this.SLVersionZurueck.DisplayStyle = ToolStripItemDisplayStyle.Text;
            this.SLVersionZurueck.Image = (Image)resources.GetObject("SLVersionZurueck.Image");
            this.SLVersionZurueck.ImageTransparentColor = Color.Magenta;
            this.SLVersionZurueck.Name = "SLVersionZurueck";
            this.SLVersionZurueck.Size = new Size(23, 22);
            this.SLVersionZurueck.Text = "<";
            this.SLVersionZurueck.ToolTipText = "Eine Version zurück";
            this.SLVersionZurueck.Click += new EventHandler(this.SLVersionZurueck_Click);

            this.SLVersionNummer.AutoSize = false;
            this.SLVersionNummer.BackColor = Color.Aqua;
            this.SLVersionNummer.DisplayStyle = ToolStripItemDisplayStyle.Text;
            this.SLVersionNummer.Name = "SLVersionNummer";
            this.SLVersionNummer.Size = new Size(100, 22);
            this.SLVersionNummer.Text = "Version 0/0";

            this.SLVersionVor.BackColor = Color.Salmon;
            this.SLVersionVor.DisplayStyle = ToolStripItemDisplayStyle.Text;
            this.SLVersionVor.Image = (Image)resources.GetObject("SLVersionVor.Image");
            this.SLVersionVor.ImageTransparentColor = Color.Magenta;
            this.SLVersionVor.Name = "SLVersionVor";
            this.SLVersionVor.Size = new Size(23, 22);
            this.SLVersionVor.Text = ">";
            this.SLVersionVor.ToolTipText = "Nächste Version";
            this.SLVersionVor.Click += new EventHandler(this.SLVersionVor_Click);

            this.SLVersionLetzte.BackColor = Color.Aqua;
            this.SLVersionLetzte.DisplayStyle = ToolStripItemDisplayStyle.Text;
            this.SLVersionLetzte.Image = (Image)resources.GetObject("SLVersionLetzte.Image");
            this.SLVersionLetzte.ImageTransparentColor = Color.Magenta;
            this.SLVersionLetzte.Name = "SLVersionLetzte";
            this.SLVersionLetzte.Size = new Size(29, 22);
            this.SLVersionLetzte.Text = ">|";
            this.SLVersionLetzte.ToolTipText = "Letzte Version";
            this.SLVersionLetzte.Click += new EventHandler(this.SLVersionLetzte_Click);

            this.SLSeparator5.Name = "SLSeparator5";
            this.SLSeparator5.Size = new Size(6, 25);

            this.SLVersionSpeichern.BackColor = Color.Tomato;
            this.SLVersionSpeichern.Image = (Image)resources.GetObject("SLVersionSpeichern.Image");
            this.SLVersionSpeichern.ImageTransparentColor = Color.Magenta;
            this.SLVersionSpeichern.Name = "SLVersionSpeichern";
            this.SLVersionSpeichern.Size = new Size(146, 22);
            this.SLVersionSpeichern.Text = "Version  speichern";
            this.SLVersionSpeichern.ToolTipText = "Versionsdaten speichern";
            this.SLVersionSpeichern.Click += new EventHandler(this.SLVersionSpeichern_Click);

            this.SLVersionLaden.BackColor = Color.LightGreen;
            this.SLVersionLaden.Image = (Image)resources.GetObject("SLVersionLaden.Image");
            this.SLVersionLaden.ImageTransparentColor = Color.Magenta;
            this.SLVersionLaden.Name = "SLVersionLaden";
            this.SLVersionLaden.Size = new Size(114, 22);
            this.SLVersionLaden.Text = "Version laden";
            this.SLVersionLaden.ToolTipText = "Versionsdaten laden";
            this.SLVersionLaden.Click += new EventHandler(this.SLVersionLaden_Click);

            this.SLSeparator6.Name = "SLSeparator6";
            this.SLSeparator6.Size = new Size(6, 25);

            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new ToolStripItem[] {
            this.StLFaktor,
            this.StLVersatz,
            this.StLZeit,
            this.StLMeldung,
            this.StLMeldung2,
            this.StLMeldung3});
            this.statusStrip1.Location = new Point(0, 852);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new Size(1253, 23);
            this.statusStrip1.TabIndex = 2;
            this.statusStrip1.Text = "statusStrip1";

            // StLFaktor
            this.StLFaktor.AutoSize = false;
            this.StLFaktor.BackColor = SystemColors.ControlLight;
            this.StLFaktor.BorderSides = ToolStripStatusLabelBorderSides.All;
            this.StLFaktor.BorderStyle = Border3DStyle.Sunken;
            this.StLFaktor.Name = "StLFaktor";
            this.StLFaktor.Size = new Size(180, 18);
            this.StLFaktor.Text = "Faktor = 1.000000000";
            this.StLFaktor.TextAlign = ContentAlignment.MiddleLeft;

            // StLVersatz
            this.StLVersatz.AutoSize = false;
            this.StLVersatz.BackColor = SystemColors.ControlLight;
            this.StLVersatz.BorderSides = ToolStripStatusLabelBorderSides.All;
            this.StLVersatz.BorderStyle = Border3DStyle.Sunken;
            this.StLVersatz.Name = "StLVersatz";
            this.StLVersatz.Size = new Size(265, 18);
            this.StLVersatz.Text = "Versatz: x=0,00000000 y=0,00000000";
            this.StLVersatz.TextAlign = ContentAlignment.MiddleLeft;

            // StLZeit
            this.StLZeit.AutoSize = false;
            this.StLZeit.BackColor = SystemColors.ControlLight;
            this.StLZeit.BorderSides = ToolStripStatusLabelBorderSides.All;
            this.StLZeit.BorderStyle = Border3DStyle.Sunken;
            this.StLZeit.Name = "StLZeit";
            this.StLZeit.Size = new Size(105, 18);
            this.StLZeit.Text = "Zeit: 10,000 s";
            this.StLZeit.TextAlign = ContentAlignment.MiddleLeft;

            // StLMeldung
            this.StLMeldung.AutoSize = false;
            this.StLMeldung.BackColor = SystemColors.ControlLight;
            this.StLMeldung.BorderSides = ToolStripStatusLabelBorderSides.All;
            this.StLMeldung.BorderStyle = Border3DStyle.Sunken;
            this.StLMeldung.Name = "StLMeldung";
            this.StLMeldung.Size = new Size(220, 18);
            this.StLMeldung.TextAlign = ContentAlignment.MiddleLeft;

            // StLMeldung2
            this.StLMeldung2.AutoSize = false;
            this.StLMeldung2.BackColor = SystemColors.ControlLight;
            this.StLMeldung2.BorderSides = ToolStripStatusLabelBorderSides.All;
            this.StLMeldung2.BorderStyle = Border3DStyle.Sunken;
            this.StLMeldung2.Name = "StLMeldung2";
            this.StLMeldung2.Size = new Size(220, 18);

            // StLMeldung3
            this.StLMeldung3.AutoSize = false;
            this.StLMeldung3.BackColor = SystemColors.ControlLight;
            this.StLMeldung3.BorderSides = ToolStripStatusLabelBorderSides.All;
            this.StLMeldung3.BorderStyle = Border3DStyle.Sunken;
            this.StLMeldung3.Name = "StLMeldung3";
            this.StLMeldung3.Size = new Size(220, 18);

            // panel1
            this.panel1.BackColor = SystemColors.GradientInactiveCaption;
            this.panel1.Controls.Add((Control)this.chkBStatusStufenMerken);
            this.panel1.Controls.Add((Control)this.grpBFarbvorrat);
            this.panel1.Controls.Add((Control)this.chkBStatusStufenBild);
            this.panel1.Controls.Add((Control)this.lblStatusAnzeige);
            this.panel1.Controls.Add((Control)this.grpBFormel);
            this.panel1.Controls.Add((Control)this.tPCKartei);
            this.panel1.Dock = DockStyle.Left;
            this.panel1.Location = new Point(0, 55);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(440, 797);
            this.panel1.TabIndex = 3;
                                                                                      
            // chkBStatusStufenMerken
            this.chkBStatusStufenMerken.BackColor = SystemColors.GradientInactiveCaption;
            this.chkBStatusStufenMerken.Location = new Point(347, 0);
            this.chkBStatusStufenMerken.Name = "chkBStatusStufenMerken";
            this.chkBStatusStufenMerken.Size = new Size(90, 25);
            this.chkBStatusStufenMerken.TabIndex = 34;
            this.chkBStatusStufenMerken.Text = "Merke St.";
            this.toolTipM.SetToolTip((Control)this.chkBStatusStufenMerken, "Farbstufen im \r\nBerechnungsmodus\r\nmerken. (Bildflackern!)");
            this.chkBStatusStufenMerken.UseVisualStyleBackColor = false;

            // grpBFarbvorrat
            this.grpBFarbvorrat.Controls.Add((Control)this.grpBFarbvorratFarbquellen);
            this.grpBFarbvorrat.Controls.Add((Control)this.grbBFarbvorratAuswahl);
            this.grpBFarbvorrat.Controls.Add((Control)this.lblFarbvorratSeite);
            this.grpBFarbvorrat.Controls.Add((Control)this.nUDFarbvorratSeite);
            this.grpBFarbvorrat.Controls.Add((Control)this.picBFarbvorrat);
            this.grpBFarbvorrat.Location = new Point(3, 521);
            this.grpBFarbvorrat.Name = "grpBFarbvorrat";
            this.grpBFarbvorrat.Size = new Size(434, 277);
            this.grpBFarbvorrat.TabIndex = 33;
            this.grpBFarbvorrat.TabStop = false;
            this.grpBFarbvorrat.Text = "Farbvorrat";

            this.grpBFarbvorratFarbquellen.Controls.Add((Control)this.chkBFarbvorratFarbquellenInvers);
            this.grpBFarbvorratFarbquellen.Controls.Add((Control)this.chkBFarbvorratFarbquellenZufaellig);
            this.grpBFarbvorratFarbquellen.Controls.Add((Control)this.btnFarbvorratFarbquellenInit);
            this.grpBFarbvorratFarbquellen.Controls.Add((Control)this.btnFarbvorratFarbquellenFarbdialog);
            this.grpBFarbvorratFarbquellen.Controls.Add((Control)this.btnFarbvorratFarbquellenSystemfarben);
            this.grpBFarbvorratFarbquellen.Controls.Add((Control)this.btnFarbvorratFarbquellenDialog);
            this.grpBFarbvorratFarbquellen.Location = new Point(4, 174);
            this.grpBFarbvorratFarbquellen.Name = "grpBFarbvorratFarbquellen";
            this.grpBFarbvorratFarbquellen.Size = new Size(164, 100);
            this.grpBFarbvorratFarbquellen.TabIndex = 23;
            this.grpBFarbvorratFarbquellen.TabStop = false;
            this.grpBFarbvorratFarbquellen.Text = "Farbquellen";

            // chkBFarbvorratFarbquellenInvers
            this.chkBFarbvorratFarbquellenInvers.AutoSize = true;
            this.chkBFarbvorratFarbquellenInvers.Location = new Point(92, 49);
            this.chkBFarbvorratFarbquellenInvers.Name = "chkBFarbvorratFarbquellenInvers";
            this.chkBFarbvorratFarbquellenInvers.Size = new Size(68, 21);
            this.chkBFarbvorratFarbquellenInvers.TabIndex = 24;
            this.chkBFarbvorratFarbquellenInvers.Text = "invers";
            this.toolTipM.SetToolTip((Control)this.chkBFarbvorratFarbquellenInvers, "Übernahme aus den Farbquellen in \r\numgekehrter Reihenfolge in die Auswahl.");
            this.chkBFarbvorratFarbquellenInvers.UseVisualStyleBackColor = true;

            // chkBFarbvorratFarbquellenZufaellig
            this.chkBFarbvorratFarbquellenZufaellig.AutoSize = true;
            this.chkBFarbvorratFarbquellenZufaellig.Checked = true;
            this.chkBFarbvorratFarbquellenZufaellig.CheckState = CheckState.Checked;
            this.chkBFarbvorratFarbquellenZufaellig.Location = new Point(8, 50);
            this.chkBFarbvorratFarbquellenZufaellig.Name = "chkBFarbvorratFarbquellenZufaellig";
            this.chkBFarbvorratFarbquellenZufaellig.Size = new Size(74, 21);
            this.chkBFarbvorratFarbquellenZufaellig.TabIndex = 23;
            this.chkBFarbvorratFarbquellenZufaellig.Text = "zufällig";
            this.toolTipM.SetToolTip((Control)this.chkBFarbvorratFarbquellenZufaellig, "Zufällige Übernahme aus den\r\nFarbquellen in die Auswahl.");
            this.chkBFarbvorratFarbquellenZufaellig.UseVisualStyleBackColor = true;

            // btnFarbvorratFarbquellenInit
            this.btnFarbvorratFarbquellenInit.Location = new Point(5, 21);
            this.btnFarbvorratFarbquellenInit.Name = "btnFarbvorratFarbquellenInit";
            this.btnFarbvorratFarbquellenInit.Size = new Size(50, 23);
            this.btnFarbvorratFarbquellenInit.TabIndex = 22;
            this.btnFarbvorratFarbquellenInit.Text = "Init.";
            this.toolTipM.SetToolTip((Control)this.btnFarbvorratFarbquellenInit, "16 Initialfarben in die\r\nAuswahl einfügen");
            this.btnFarbvorratFarbquellenInit.UseVisualStyleBackColor = true;
            this.btnFarbvorratFarbquellenInit.Click += new EventHandler(this.btnFarbvorratFarbquellenInit_Click);

            // btnFarbvorratFarbquellenFarbdialog
            this.btnFarbvorratFarbquellenFarbdialog.Location = new Point(24, 73);
            this.btnFarbvorratFarbquellenFarbdialog.Name = "btnFarbvorratFarbquellenFarbdialog";
            this.btnFarbvorratFarbquellenFarbdialog.Size = new Size(115, 23);
            this.btnFarbvorratFarbquellenFarbdialog.TabIndex = 21;
            this.btnFarbvorratFarbquellenFarbdialog.Text = "Farbdialog";
            this.toolTipM.SetToolTip((Control)this.btnFarbvorratFarbquellenFarbdialog, "16 Farben im Farbdialog\r\nzusammenstellen.");
            this.btnFarbvorratFarbquellenFarbdialog.UseVisualStyleBackColor = true;
            this.btnFarbvorratFarbquellenFarbdialog.Click += new EventHandler(this.btnFarbvorratFarbquellenFarbdialog_Click);

            // btnFarbvorratFarbquellenSystemfarben
            this.btnFarbvorratFarbquellenSystemfarben.Location = new Point(105, 21);
            this.btnFarbvorratFarbquellenSystemfarben.Name = "btnFarbvorratFarbquellenSystemfarben";
            this.btnFarbvorratFarbquellenSystemfarben.Size = new Size(50, 23);
            this.btnFarbvorratFarbquellenSystemfarben.TabIndex = 20;
            this.btnFarbvorratFarbquellenSystemfarben.Text = "Syst.";
            this.toolTipM.SetToolTip((Control)this.btnFarbvorratFarbquellenSystemfarben, "174 Sytemfarben in\r\ndie Auswahl einfügen.");
            this.btnFarbvorratFarbquellenSystemfarben.UseVisualStyleBackColor = true;
            this.btnFarbvorratFarbquellenSystemfarben.Click += new EventHandler(this.btnFarbvorratFarbquellenSystemfarben_Click);

            // btnFarbvorratFarbquellenDialog
            this.btnFarbvorratFarbquellenDialog.Location = new Point(55, 21);
            this.btnFarbvorratFarbquellenDialog.Name = "btnFarbvorratFarbquellenDialog";
            this.btnFarbvorratFarbquellenDialog.Size = new Size(50, 23);
            this.btnFarbvorratFarbquellenDialog.TabIndex = 19;
            this.btnFarbvorratFarbquellenDialog.Text = "Dlg.";
            this.toolTipM.SetToolTip((Control)this.btnFarbvorratFarbquellenDialog, "16 Farben aus dem Farbdialog\r\nin die Auswahl einfügen.");
            this.btnFarbvorratFarbquellenDialog.UseVisualStyleBackColor = true;
            this.btnFarbvorratFarbquellenDialog.Click += new EventHandler(this.btnFarbvorratFarbquellenDialog_Click);

            this.grbBFarbvorratAuswahl.Controls.Add((Control)this.btnFarbvorratAuswahlSeite);
            this.grbBFarbvorratAuswahl.Controls.Add((Control)this.btnFarbvorratAuswahlAlles);
            this.grbBFarbvorratAuswahl.Controls.Add((Control)this.trBFarbvorratAuswahlBis);
            this.grbBFarbvorratAuswahl.Controls.Add((Control)this.trBFarbvorratAuswahlVon);
            this.grbBFarbvorratAuswahl.Controls.Add((Control)this.nUDFarbvorratAuswahlBis);
            this.grbBFarbvorratAuswahl.Controls.Add((Control)this.nUDFarbvorratAuswahlVon);
            this.grbBFarbvorratAuswahl.Controls.Add((Control)this.lblFarbvorratAuswahlBisText);
            this.grbBFarbvorratAuswahl.Controls.Add((Control)this.lblFarbvorratAuswahlVonText);
            this.grbBFarbvorratAuswahl.Location = new Point(4, 44);
            this.grbBFarbvorratAuswahl.Name = "grbBFarbvorratAuswahl";
            this.grbBFarbvorratAuswahl.Size = new Size(164, 127);
            this.grbBFarbvorratAuswahl.TabIndex = 22;
            this.grbBFarbvorratAuswahl.TabStop = false;
            this.grbBFarbvorratAuswahl.Text = "Auswahl";

            // btnFarbvorratAuswahlSeite
            this.btnFarbvorratAuswahlSeite.Font = new Font("Microsoft Sans Serif", 7.8F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.btnFarbvorratAuswahlSeite.Location = new Point(92, 96);
            this.btnFarbvorratAuswahlSeite.Name = "btnFarbvorratAuswahlSeite";
            this.btnFarbvorratAuswahlSeite.Size = new Size(67, 23);
            this.btnFarbvorratAuswahlSeite.TabIndex = 21;
            this.btnFarbvorratAuswahlSeite.Text = "Seite";
            this.btnFarbvorratAuswahlSeite.TextAlign = ContentAlignment.TopCenter;
            this.toolTipM.SetToolTip((Control)this.btnFarbvorratAuswahlSeite, "Aktuelle Seite auswählen");
            this.btnFarbvorratAuswahlSeite.UseVisualStyleBackColor = true;
            this.btnFarbvorratAuswahlSeite.Click += new EventHandler(this.btnFarbvorratAuswahlSeite_Click);

            // btnFarbvorratAuswahlAlles
            this.btnFarbvorratAuswahlAlles.Font = new Font("Microsoft Sans Serif", 7.8F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.btnFarbvorratAuswahlAlles.Location = new Point(5, 96);
            this.btnFarbvorratAuswahlAlles.Name = "btnFarbvorratAuswahlAlles";
            this.btnFarbvorratAuswahlAlles.Size = new Size(67, 23);
            this.btnFarbvorratAuswahlAlles.TabIndex = 20;
            this.btnFarbvorratAuswahlAlles.Text = "Alles";
            this.btnFarbvorratAuswahlAlles.TextAlign = ContentAlignment.TopCenter;
            this.toolTipM.SetToolTip((Control)this.btnFarbvorratAuswahlAlles, "Alles auswählen");
            this.btnFarbvorratAuswahlAlles.UseVisualStyleBackColor = true;
            this.btnFarbvorratAuswahlAlles.Click += new EventHandler(this.btnFarbvorratAuswahlAlles_Click);

            // trBFarbvorratAuswahlBis
            this.trBFarbvorratAuswahlBis.AutoSize = false;
            this.trBFarbvorratAuswahlBis.LargeChange = 1;
            this.trBFarbvorratAuswahlBis.Location = new Point(5, 76);
            this.trBFarbvorratAuswahlBis.Maximum = cFarbeMax;
            this.trBFarbvorratAuswahlBis.Name = "trBFarbvorratAuswahlBis";
            this.trBFarbvorratAuswahlBis.Size = new Size(154, 20);
            this.trBFarbvorratAuswahlBis.TabIndex = 18;
            this.trBFarbvorratAuswahlBis.TickStyle = TickStyle.None;
            this.toolTipM.SetToolTip((Control)this.trBFarbvorratAuswahlBis, "Farbvorrat bis");
            this.trBFarbvorratAuswahlBis.Value = cFarbeMax;
            this.trBFarbvorratAuswahlBis.ValueChanged += new EventHandler(this.trBFarbvorratAuswahlBis_ValueChanged);

            // trBFarbvorratAuswahlVon
            this.trBFarbvorratAuswahlVon.AutoSize = false;
            this.trBFarbvorratAuswahlVon.LargeChange = 1;
            this.trBFarbvorratAuswahlVon.Location = new Point(5, 57);
            this.trBFarbvorratAuswahlVon.Maximum = cFarbeMax;
            this.trBFarbvorratAuswahlVon.Name = "trBFarbvorratAuswahlVon";
            this.trBFarbvorratAuswahlVon.Size = new Size(154, 20);
            this.trBFarbvorratAuswahlVon.TabIndex = 17;
            this.trBFarbvorratAuswahlVon.TickStyle = TickStyle.None;
            this.toolTipM.SetToolTip((Control)this.trBFarbvorratAuswahlVon, "Farbvorrat von");
            this.trBFarbvorratAuswahlVon.ValueChanged += new EventHandler(this.trBFarbvorratAuswahlVon_ValueChanged);

            // nUDFarbvorratAuswahlBis
            this.nUDFarbvorratAuswahlBis.Location = new Point(99, 34);
            this.nUDFarbvorratAuswahlBis.Maximum = new decimal(new int[] { cFarbeMax, 0, 0, 0 });
            this.nUDFarbvorratAuswahlBis.Name = "nUDFarbvorratAuswahlBis";
            this.nUDFarbvorratAuswahlBis.Size = new Size(60, 22);
            this.nUDFarbvorratAuswahlBis.TabIndex = 16;
            this.nUDFarbvorratAuswahlBis.TextAlign = HorizontalAlignment.Right;
            this.toolTipM.SetToolTip((Control)this.nUDFarbvorratAuswahlBis, "Aktiver Bereich bis hier");
            this.nUDFarbvorratAuswahlBis.Value = new decimal(new int[] { cFarbeMax, 0, 0, 0 });
            this.nUDFarbvorratAuswahlBis.ValueChanged += new EventHandler(this.nUDFarbvorratAuswahlBis_ValueChanged);

            // nUDFarbvorratAuswahlVon
            this.nUDFarbvorratAuswahlVon.Location = new Point(5, 33);
            this.nUDFarbvorratAuswahlVon.Maximum = new decimal(new int[] { cFarbeMax, 0, 0, 0 });
            this.nUDFarbvorratAuswahlVon.Name = "nUDFarbvorratAuswahlVon";
            this.nUDFarbvorratAuswahlVon.Size = new Size(60, 22);
            this.nUDFarbvorratAuswahlVon.TabIndex = 15;
            this.nUDFarbvorratAuswahlVon.TextAlign = HorizontalAlignment.Right;
            this.toolTipM.SetToolTip((Control)this.nUDFarbvorratAuswahlVon, "Aktiver Bereich ab hier");
            this.nUDFarbvorratAuswahlVon.ValueChanged += new EventHandler(this.nUDFarbvorratAuswahlVon_ValueChanged);

            // lblFarbvorratAuswahlBisText
            this.lblFarbvorratAuswahlBisText.AutoSize = true;
            this.lblFarbvorratAuswahlBisText.Location = new Point(131, 14);
            this.lblFarbvorratAuswahlBisText.Name = "lblFarbvorratAuswahlBisText";
            this.lblFarbvorratAuswahlBisText.Size = new Size(26, 17);
            this.lblFarbvorratAuswahlBisText.TabIndex = 14;
            this.lblFarbvorratAuswahlBisText.Text = "bis";

            // lblFarbvorratAuswahlVonText
            this.lblFarbvorratAuswahlVonText.AutoSize = true;
            this.lblFarbvorratAuswahlVonText.Location = new Point(5, 13);
            this.lblFarbvorratAuswahlVonText.Name = "lblFarbvorratAuswahlVonText";
            this.lblFarbvorratAuswahlVonText.Size = new Size(31, 17);
            this.lblFarbvorratAuswahlVonText.TabIndex = 13;
            this.lblFarbvorratAuswahlVonText.Text = "von";

            // lblFarbvorratSeite
            this.lblFarbvorratSeite.AutoSize = true;
            this.lblFarbvorratSeite.Location = new Point(54, 21);
            this.lblFarbvorratSeite.Name = "lblFarbvorratSeite";
            this.lblFarbvorratSeite.Size = new Size(86, 17);
            this.lblFarbvorratSeite.TabIndex = 3;
            this.lblFarbvorratSeite.Text = "Seite (1..16)";

            // nUDFarbvorratSeite
            this.nUDFarbvorratSeite.Location = new Point(11, 19);
            this.nUDFarbvorratSeite.Maximum = new decimal(new int[] { 17, 0, 0, 0 });
            this.nUDFarbvorratSeite.Name = "nUDFarbvorratSeite";
            this.nUDFarbvorratSeite.Size = new Size(40, 22);
            this.nUDFarbvorratSeite.TabIndex = 2;
            this.nUDFarbvorratSeite.TextAlign = HorizontalAlignment.Right;
            this.toolTipM.SetToolTip((Control)this.nUDFarbvorratSeite, "16 Seiten á 256 Farben");
            this.nUDFarbvorratSeite.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.nUDFarbvorratSeite.ValueChanged += new EventHandler(this.nUDFarbvorratSeite_ValueChanged);

            // picBFarbvorrat
            this.picBFarbvorrat.BackColor = SystemColors.ActiveCaption;
            this.picBFarbvorrat.BorderStyle = BorderStyle.Fixed3D;
            this.picBFarbvorrat.Location = new Point(171, 12);
            this.picBFarbvorrat.Name = "picBFarbvorrat";
            this.picBFarbvorrat.Size = new Size(260, 260);
            this.picBFarbvorrat.TabIndex = 0;
            this.picBFarbvorrat.TabStop = false;
            this.picBFarbvorrat.MouseMove += new MouseEventHandler(this.picBFarbvorrat_MouseMove);
            this.picBFarbvorrat.MouseDown += new MouseEventHandler(this.picBFarbvorrat_MouseDown);
            this.picBFarbvorrat.Paint += new PaintEventHandler(this.picBFarbvorrat_Paint);
            this.picBFarbvorrat.MouseUp += new MouseEventHandler(this.picBFarbvorrat_MouseUp);

            // chkBStatusStufenBild
            this.chkBStatusStufenBild.Appearance = Appearance.Button;
            this.chkBStatusStufenBild.Location = new Point(230, 0);
            this.chkBStatusStufenBild.Name = "chkBStatusStufenBild";
            this.chkBStatusStufenBild.Size = new Size(95, 25);
            this.chkBStatusStufenBild.TabIndex = 32;
            this.chkBStatusStufenBild.Text = "Bild/Stufen";
            this.chkBStatusStufenBild.TextAlign = ContentAlignment.TopCenter;
            this.toolTipM.SetToolTip((Control)this.chkBStatusStufenBild, "Umschaltung\r\nFarbbild / Farbstufen");
            this.chkBStatusStufenBild.UseVisualStyleBackColor = true;
            this.chkBStatusStufenBild.CheckedChanged += new EventHandler(this.chkBStatusStufenBild_CheckedChanged);

            // lblStatusAnzeige
            this.lblStatusAnzeige.BackColor = SystemColors.ButtonShadow;
            this.lblStatusAnzeige.BorderStyle = BorderStyle.Fixed3D;
            this.lblStatusAnzeige.FlatStyle = FlatStyle.Popup;
            this.lblStatusAnzeige.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lblStatusAnzeige.Location = new Point(0, 0);
            this.lblStatusAnzeige.Name = "lblStatusAnzeige";
            this.lblStatusAnzeige.Size = new Size(230, 23);
            this.lblStatusAnzeige.TabIndex = 31;
            this.lblStatusAnzeige.Text = "Modus Anzeige:";

            // grpBFormel
            this.grpBFormel.BackColor = Color.LightGray;
            this.grpBFormel.Controls.Add((Control)this.btnFormelStartWinkel);
            this.grpBFormel.Controls.Add((Control)this.btnFormelBildSichern);
            this.grpBFormel.Controls.Add((Control)this.btnFormelStartUrsprung);
            this.grpBFormel.Controls.Add((Control)this.btnFormelBerechne);
            this.grpBFormel.Controls.Add((Control)this.grpBOptionenExponent);
            this.grpBFormel.Controls.Add((Control)this.btnFormelStartzentrum);
            this.grpBFormel.Controls.Add((Control)this.btnFormelStartfaktor);
            this.grpBFormel.Controls.Add((Control)this.lblOptionenFormelText);
            this.grpBFormel.Controls.Add((Control)this.nUDFormel);
            this.grpBFormel.Location = new Point(0, 26);
            this.grpBFormel.Name = "grpBFormel";
            this.grpBFormel.Size = new Size(438, 159);
            this.grpBFormel.TabIndex = 30;
            this.grpBFormel.TabStop = false;
            this.grpBFormel.Text = "Formel";
                                                                     
            this.btnFormelStartWinkel.BackColor = SystemColors.InactiveBorder;
            this.btnFormelStartWinkel.Location = new Point(306, 101);
            this.btnFormelStartWinkel.Name = "btnFormelStartWinkel";
            this.btnFormelStartWinkel.Size = new Size(108, 25);
            this.btnFormelStartWinkel.TabIndex = 55;
            this.btnFormelStartWinkel.Text = "Startwinkel";
            this.toolTipM.SetToolTip((Control)this.btnFormelStartWinkel, "Setze den Startfaktor und berechne\r\ndie Mabrolie neu.");
            this.btnFormelStartWinkel.UseVisualStyleBackColor = false;
            this.btnFormelStartWinkel.Click += new EventHandler(this.btnFormelStartWinkel_Click);

            this.btnFormelBildSichern.BackColor = SystemColors.InactiveBorder;
            this.btnFormelBildSichern.Location = new Point(306, 130);
            this.btnFormelBildSichern.Name = "btnFormelBildSichern";
            this.btnFormelBildSichern.Size = new Size(108, 25);
            this.btnFormelBildSichern.TabIndex = 54;
            this.btnFormelBildSichern.Text = "Sichern [F9]";
            this.toolTipM.SetToolTip((Control)this.btnFormelBildSichern, "Errechnete Mabrolie\r\nin Bitmap sichern.");
            this.btnFormelBildSichern.UseVisualStyleBackColor = false;
            this.btnFormelBildSichern.Click += new EventHandler(this.btnFormelBildSichern_Click);

            this.btnFormelStartUrsprung.BackColor = SystemColors.InactiveBorder;
            this.btnFormelStartUrsprung.Location = new Point(23, 130);
            this.btnFormelStartUrsprung.Name = "btnFormelStartUrsprung";
            this.btnFormelStartUrsprung.Size = new Size(108, 25);
            this.btnFormelStartUrsprung.TabIndex = 53;
            this.btnFormelStartUrsprung.Text = "Ursprung";
            this.toolTipM.SetToolTip((Control)this.btnFormelStartUrsprung, "Setze Startzentrum und\r\nStartfaktor und berechne\r\ndie Mabrolie neu.");
            this.btnFormelStartUrsprung.UseVisualStyleBackColor = false;
            this.btnFormelStartUrsprung.Click += new EventHandler(this.btnFormelStartUrsprung_Click);

            this.btnFormelBerechne.BackColor = Color.Gold;
            this.btnFormelBerechne.Location = new Point(152, 129);
            this.btnFormelBerechne.Name = "btnFormelBerechne";
            this.btnFormelBerechne.Size = new Size(133, 25);
            this.btnFormelBerechne.TabIndex = 52;
            this.btnFormelBerechne.Text = "Berechne [F10]";
            this.toolTipM.SetToolTip((Control)this.btnFormelBerechne, "Berechne Mabrolie");
            this.btnFormelBerechne.UseVisualStyleBackColor = false;
            this.btnFormelBerechne.Click += new EventHandler(this.btnFormelBerechne_Click);
                                                                                  
            // grpBOptionenExponent
            this.grpBOptionenExponent.Controls.Add((Control)this.rdBFormelExponent4);
            this.grpBOptionenExponent.Controls.Add((Control)this.rdBFormelExponent3);
            this.grpBOptionenExponent.Controls.Add((Control)this.rdBFormelExponent2);
            this.grpBOptionenExponent.Controls.Add((Control)this.rdBFormelExponent1);
            this.grpBOptionenExponent.Controls.Add((Control)this.btnFormelExponent20);
            this.grpBOptionenExponent.Controls.Add((Control)this.nUDFormelExponent);
            this.grpBOptionenExponent.Location = new Point(9, 49);
            this.grpBOptionenExponent.Name = "grpBOptionenExponent";
            this.grpBOptionenExponent.Size = new Size(417, 48);
            this.grpBOptionenExponent.TabIndex = 51;
            this.grpBOptionenExponent.TabStop = false;
            this.grpBOptionenExponent.Text = "Exponent  p";

            this.rdBFormelExponent4.AutoSize = true;
            this.rdBFormelExponent4.Location = new Point(264, 21);
            this.rdBFormelExponent4.Name = "rdBFormelExponent4";
            this.rdBFormelExponent4.Size = new Size(65, 21);
            this.rdBFormelExponent4.TabIndex = 53;
            this.rdBFormelExponent4.Text = "0,001";
            this.toolTipM.SetToolTip((Control)this.rdBFormelExponent4, "Schrittweite 0,001 für\r\nÄnderung des Exponenten");
            this.rdBFormelExponent4.UseVisualStyleBackColor = true;
            this.rdBFormelExponent4.CheckedChanged += new EventHandler(this.rdBFormelExponent_CheckedChanged);

            this.rdBFormelExponent3.AutoSize = true;
            this.rdBFormelExponent3.Location = new Point(201, 20);
            this.rdBFormelExponent3.Name = "rdBFormelExponent3";
            this.rdBFormelExponent3.Size = new Size(57, 21);
            this.rdBFormelExponent3.TabIndex = 52;
            this.rdBFormelExponent3.Text = "0,01";
            this.toolTipM.SetToolTip((Control)this.rdBFormelExponent3, "Schrittweite 0,01 für\r\nÄnderung des Exponenten");
            this.rdBFormelExponent3.UseVisualStyleBackColor = true;
            this.rdBFormelExponent3.CheckedChanged += new EventHandler(this.rdBFormelExponent_CheckedChanged);

            this.rdBFormelExponent2.AutoSize = true;
            this.rdBFormelExponent2.Location = new Point(142, 20);
            this.rdBFormelExponent2.Name = "rdBFormelExponent2";
            this.rdBFormelExponent2.Size = new Size(49, 21);
            this.rdBFormelExponent2.TabIndex = 51;
            this.rdBFormelExponent2.Text = "0,1";
            this.toolTipM.SetToolTip((Control)this.rdBFormelExponent2, "Schrittweite 0,1 für\r\nÄnderung des Exponenten");
            this.rdBFormelExponent2.UseVisualStyleBackColor = true;
            this.rdBFormelExponent2.CheckedChanged += new EventHandler(this.rdBFormelExponent_CheckedChanged);

            this.btnFormelExponent20.AutoSize = true;
            this.btnFormelExponent20.Location = new Point(369, 17);
            this.btnFormelExponent20.Name = "btnFormelExponent20";
            this.btnFormelExponent20.Size = new Size(38, 27);
            this.btnFormelExponent20.TabIndex = 49;
            this.btnFormelExponent20.Text = "2.0";
            this.btnFormelExponent20.TextAlign = ContentAlignment.TopCenter;
            this.toolTipM.SetToolTip((Control)this.btnFormelExponent20, "Exponent = 2,0");
            this.btnFormelExponent20.UseVisualStyleBackColor = true;
            this.btnFormelExponent20.Click += new EventHandler(this.btnFormelExponent20_Click);

            this.nUDFormelExponent.DecimalPlaces = 3;
            this.nUDFormelExponent.Location = new Point(8, 19);
            this.nUDFormelExponent.Maximum = new decimal(new int[] { 20, 0, 0, 0 });
            this.nUDFormelExponent.Minimum = new decimal(new int[] { 1, 0, 0, 65536 });
            this.nUDFormelExponent.Name = "nUDFormelExponent";
            this.nUDFormelExponent.Size = new Size(67, 22);
            this.nUDFormelExponent.TabIndex = 45;
            this.nUDFormelExponent.TextAlign = HorizontalAlignment.Right;
            this.toolTipM.SetToolTip((Control)this.nUDFormelExponent, "Exponent p der Formel.\r\nSchrittweite ist wählbar");
            this.nUDFormelExponent.Value = new decimal(new int[] { 2, 0, 0, 0 });
            this.nUDFormelExponent.ValueChanged += new EventHandler(this.nUDFormelExponent_ValueChanged);

            // btnFormelStartzentrum
            this.btnFormelStartzentrum.BackColor = SystemColors.InactiveBorder;
            this.btnFormelStartzentrum.Location = new Point(165, 101);
            this.btnFormelStartzentrum.Name = "btnFormelStartzentrum";
            this.btnFormelStartzentrum.Size = new Size(108, 25);
            this.btnFormelStartzentrum.TabIndex = 45;
            this.btnFormelStartzentrum.Text = "Startzentrum";
            this.toolTipM.SetToolTip((Control)this.btnFormelStartzentrum, "Setze das Startzentrum und berechne\r\ndie Mabrolie neu");
            this.btnFormelStartzentrum.UseVisualStyleBackColor = false;
            this.btnFormelStartzentrum.Click += new EventHandler(this.btnFormelStartzentrum_Click);

            // btnFormelStartfaktor
            this.btnFormelStartfaktor.BackColor = SystemColors.InactiveBorder;
            this.btnFormelStartfaktor.Location = new Point(23, 101);
            this.btnFormelStartfaktor.Name = "btnFormelStartfaktor";
            this.btnFormelStartfaktor.Size = new Size(108, 25);
            this.btnFormelStartfaktor.TabIndex = 44;
            this.btnFormelStartfaktor.Text = "Startfaktor";
            this.toolTipM.SetToolTip((Control)this.btnFormelStartfaktor, "Setze den Startfaktor und berechne\r\ndie Mabrolie neu.");
            this.btnFormelStartfaktor.UseVisualStyleBackColor = false;
            this.btnFormelStartfaktor.Click += new EventHandler(this.btnFormelStartfaktor_Click);

            // lblOptionenFormelText
            this.lblOptionenFormelText.BackColor = SystemColors.ControlLight;
            this.lblOptionenFormelText.BorderStyle = BorderStyle.Fixed3D;
            this.lblOptionenFormelText.Location = new Point(57, 18);
            this.lblOptionenFormelText.Name = "lblOptionenFormelText";
            this.lblOptionenFormelText.Size = new Size(377, 23);
            this.lblOptionenFormelText.TabIndex = 42;
            this.lblOptionenFormelText.Text = "1: f(z) = z ^ p + c";
            this.lblOptionenFormelText.TextAlign = ContentAlignment.MiddleLeft;
            this.toolTipM.SetToolTip((Control)this.lblOptionenFormelText, "Formeltext und spezieller Hinweis.\r\nÄnderung auf der Karteikarte\r\n \"Formel\"  mö" +
                    "glich.");

            // nUDFormel
            this.nUDFormel.Location = new Point(8, 18);
            this.nUDFormel.Maximum = new decimal(new int[] { 14, 0, 0, 0 });
            this.nUDFormel.Name = "nUDFormel";
            this.nUDFormel.Size = new Size(43, 22);
            this.nUDFormel.TabIndex = 40;
            this.nUDFormel.TextAlign = HorizontalAlignment.Right;
            this.toolTipM.SetToolTip((Control)this.nUDFormel, "Auswahl aus insgesamt\r\n13 Formeln.");
            this.nUDFormel.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.nUDFormel.ValueChanged += new EventHandler(this.nUDFormel_ValueChanged);

            // tPCKartei
            this.tPCKartei.Controls.Add((Control)this.tPKarteiFormat);
            this.tPCKartei.Controls.Add((Control)this.tPKarteiOptionen);
            this.tPCKartei.Controls.Add((Control)this.tPKarteiKoordinaten);
            this.tPCKartei.Controls.Add((Control)this.tPKarteiJulia);
            this.tPCKartei.Controls.Add((Control)this.tPKarteiFarbe);
            this.tPCKartei.Controls.Add((Control)this.tPKarteiFormel);
            this.tPCKartei.Controls.Add((Control)this.tPKarteiSpeichern);
            this.tPCKartei.Location = new Point(0, 191);
            this.tPCKartei.Multiline = true;
            this.tPCKartei.Name = "tPCKartei";
            this.tPCKartei.SelectedIndex = 0;
            this.tPCKartei.Size = new Size(438, 324);
        }
    }
}
