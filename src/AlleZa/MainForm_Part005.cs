/*
 * Sets layout, limits, tooltips and event handlers for the color tab pages' controls.
 */
#region

using System;
using System.Drawing;
using System.Windows.Forms;

#endregion

namespace AlleZa
{
    public partial class MainForm : Form
    {
        #region InitializeComponent

        /// <summary>
        /// In the decimal arrays, 65536 as the last element sets scale 1, so 35 means 3.5 and 1
        /// means 0.1.
        /// </summary>
        private void InitializeComponentPart5() 
        {
            trBFarbeAuswahlRandBis.MouseMove += new MouseEventHandler(trBFarbeAuswahlRandBis_MouseMove);
            // 
            // trBFarbeAuswahlRandVon
            // 
            this.trBFarbeAuswahlRandVon.AutoSize = false;
            this.trBFarbeAuswahlRandVon.LargeChange = 10;
            this.trBFarbeAuswahlRandVon.Location = new Point(7, 50);
            this.trBFarbeAuswahlRandVon.Maximum = cFarbeMax;
            this.trBFarbeAuswahlRandVon.Name = "trBFarbeAuswahlRandVon";
            this.trBFarbeAuswahlRandVon.Size = new Size(400, 24);
            this.trBFarbeAuswahlRandVon.TabIndex = 23;
            this.trBFarbeAuswahlRandVon.TickFrequency = 100;
            this.trBFarbeAuswahlRandVon.TickStyle = TickStyle.None;
            this.toolTipM.SetToolTip(this.trBFarbeAuswahlRandVon, "Auswahl von");
            this.trBFarbeAuswahlRandVon.ValueChanged += new EventHandler(this.trBFarbeAuswahlRandVon_ValueChanged);
            this.trBFarbeAuswahlRandVon.MouseDown += new MouseEventHandler(this.trBFarbeAuswahlRandVon_MouseDown);
            this.trBFarbeAuswahlRandVon.MouseUp += new MouseEventHandler(this.trBFarbeAuswahlRandVon_MouseUp);
            this.trBFarbeAuswahlRandVon.MouseMove += new MouseEventHandler(this.trBFarbeAuswahlRandVon_MouseMove);
            // 
            // rdBFarbeAuswahlRandx10
            // 
            this.rdBFarbeAuswahlRandx10.AutoSize = true;
            this.rdBFarbeAuswahlRandx10.Location = new Point(116, 25);
            this.rdBFarbeAuswahlRandx10.Name = "rdBFarbeAuswahlRandx10";
            this.rdBFarbeAuswahlRandx10.Size = new Size(80, 21);
            this.rdBFarbeAuswahlRandx10.TabIndex = 19;
            this.rdBFarbeAuswahlRandx10.Text = "10  Inkr.";
            this.toolTipM.SetToolTip(this.rdBFarbeAuswahlRandx10, "Inkrement 10");
            this.rdBFarbeAuswahlRandx10.UseVisualStyleBackColor = true;
            // 
            // rdBFarbeAuswahlRandx1
            // 
            this.rdBFarbeAuswahlRandx1.AutoSize = true;
            this.rdBFarbeAuswahlRandx1.Checked = true;
            this.rdBFarbeAuswahlRandx1.Location = new Point(72, 25);
            this.rdBFarbeAuswahlRandx1.Name = "rdBFarbeAuswahlRandx1";
            this.rdBFarbeAuswahlRandx1.Size = new Size(37, 21);
            this.rdBFarbeAuswahlRandx1.TabIndex = 16;
            this.rdBFarbeAuswahlRandx1.TabStop = true;
            this.rdBFarbeAuswahlRandx1.Text = "1";
            this.toolTipM.SetToolTip(this.rdBFarbeAuswahlRandx1, "Inkrement 1");
            this.rdBFarbeAuswahlRandx1.UseVisualStyleBackColor = true;
            this.rdBFarbeAuswahlRandx1.CheckedChanged += new EventHandler(this.rdBFarbeAuswahlRandx1_CheckedChanged);
            // 
            // nUDFarbeAuswahlRandBis
            // 
            this.nUDFarbeAuswahlRandBis.Location = new Point(351, 25);
            this.nUDFarbeAuswahlRandBis.Maximum = new decimal(new int[] 
            {
                cFarbeMax, 
                0, 
                0, 
                0
            });
            this.nUDFarbeAuswahlRandBis.Name = "nUDFarbeAuswahlRandBis";
            this.nUDFarbeAuswahlRandBis.Size = new Size(54, 22);
            this.nUDFarbeAuswahlRandBis.TabIndex = 13;
            this.nUDFarbeAuswahlRandBis.TextAlign = HorizontalAlignment.Right;
            this.toolTipM.SetToolTip(this.nUDFarbeAuswahlRandBis, "Auswahl bis");
            this.nUDFarbeAuswahlRandBis.Value = new decimal(new int[] 
            {
                cFarbeMax, 
                0, 
                0, 
                0
            });
            this.nUDFarbeAuswahlRandBis.ValueChanged += new EventHandler(this.nUDFarbeAuswahlRandBis_ValueChanged);
            // 
            // nUDFarbeAuswahlRandVon
            // 
            this.nUDFarbeAuswahlRandVon.Location = new Point(7, 25);
            this.nUDFarbeAuswahlRandVon.Maximum = new decimal(new int[] 
            {
                cFarbeMax, 
                0, 
                0, 
                0
            });
            this.nUDFarbeAuswahlRandVon.Name = "nUDFarbeAuswahlRandVon";
            this.nUDFarbeAuswahlRandVon.Size = new Size(54, 22);
            this.nUDFarbeAuswahlRandVon.TabIndex = 12;
            this.nUDFarbeAuswahlRandVon.TextAlign = HorizontalAlignment.Right;
            this.toolTipM.SetToolTip(this.nUDFarbeAuswahlRandVon, "Auswahl von");
            this.nUDFarbeAuswahlRandVon.ValueChanged += new EventHandler(this.nUDFarbeAuswahlRandVon_ValueChanged);
            // 
            // tPKopieren
            // 
            this.tPKopieren.BackColor = Color.LightGray;
            this.tPKopieren.Controls.Add(this.lblFarbeKopierenAuswahlLaenge);
            this.tPKopieren.Controls.Add(this.lblFarbeKopierenAuswahl4);
            this.tPKopieren.Controls.Add(this.chkBFarbeKopierenAuswahlInvertiert);
            this.tPKopieren.Controls.Add(this.chkBFarbeKopierenAuswahlUmgekehrt);
            this.tPKopieren.Controls.Add(this.lblFarbeKopierenAuswahlBis);
            this.tPKopieren.Controls.Add(this.lblFarbeKopierenAuswahlVon);
            this.tPKopieren.Controls.Add(this.lblFarbeKopierenAuswahl3);
            this.tPKopieren.Controls.Add(this.lblFarbeKopierenAuswahl2);
            this.tPKopieren.Controls.Add(this.lblFarbeKopierenAuswahl1);
            this.tPKopieren.Controls.Add(this.btnFarbeKopierenAuswahlEinfuegen);
            this.tPKopieren.Controls.Add(this.btnFarbeKopierenAuswahlKopieren);
            this.tPKopieren.Location = new Point(4, 25);
            this.tPKopieren.Name = "tPKopieren";
            this.tPKopieren.Size = new Size(418, 213);
            this.tPKopieren.TabIndex = 6;
            this.tPKopieren.Text = "Kopieren";
            this.tPKopieren.UseVisualStyleBackColor = true;
            // 
            // lblFarbeKopierenAuswahlLaenge
            // 
            this.lblFarbeKopierenAuswahlLaenge.BorderStyle = BorderStyle.Fixed3D;
            this.lblFarbeKopierenAuswahlLaenge.Location = new Point(330, 62);
            this.lblFarbeKopierenAuswahlLaenge.Name = "lblFarbeKopierenAuswahlLaenge";
            this.lblFarbeKopierenAuswahlLaenge.Size = new Size(45, 19);
            this.lblFarbeKopierenAuswahlLaenge.TabIndex = 165;
            this.lblFarbeKopierenAuswahlLaenge.Text = "4096";
            this.lblFarbeKopierenAuswahlLaenge.TextAlign = ContentAlignment.MiddleRight;
            // 
            // lblFarbeKopierenAuswahl4
            // 
            this.lblFarbeKopierenAuswahl4.AutoSize = true;
            this.lblFarbeKopierenAuswahl4.Location = new Point(273, 62);
            this.lblFarbeKopierenAuswahl4.Name = "lblFarbeKopierenAuswahl4";
            this.lblFarbeKopierenAuswahl4.Size = new Size(48, 17);
            this.lblFarbeKopierenAuswahl4.TabIndex = 164;
            this.lblFarbeKopierenAuswahl4.Text = "Länge";
            this.lblFarbeKopierenAuswahl4.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // chkBFarbeKopierenAuswahlInvertiert
            // 
            this.chkBFarbeKopierenAuswahlInvertiert.AutoSize = true;
            this.chkBFarbeKopierenAuswahlInvertiert.Location = new Point(233, 172);
            this.chkBFarbeKopierenAuswahlInvertiert.Name = "chkBFarbeKopierenAuswahlInvertiert";
            this.chkBFarbeKopierenAuswahlInvertiert.Size = new Size(134, 21);
            this.chkBFarbeKopierenAuswahlInvertiert.TabIndex = 163;
            this.chkBFarbeKopierenAuswahlInvertiert.Text = "Farben invertiert";
            this.chkBFarbeKopierenAuswahlInvertiert.UseVisualStyleBackColor = true;
            // 
            // chkBFarbeKopierenAuswahlUmgekehrt
            // 
            this.chkBFarbeKopierenAuswahlUmgekehrt.AutoSize = true;
            this.chkBFarbeKopierenAuswahlUmgekehrt.Location = new Point(41, 172);
            this.chkBFarbeKopierenAuswahlUmgekehrt.Name = "chkBFarbeKopierenAuswahlUmgekehrt";
            this.chkBFarbeKopierenAuswahlUmgekehrt.Size = new Size(177, 21);
            this.chkBFarbeKopierenAuswahlUmgekehrt.TabIndex = 162;
            this.chkBFarbeKopierenAuswahlUmgekehrt.Text = "Reihenfolge umgekehrt";
            this.chkBFarbeKopierenAuswahlUmgekehrt.UseVisualStyleBackColor = true;
            // 
            // lblFarbeKopierenAuswahlBis
            // 
            this.lblFarbeKopierenAuswahlBis.BorderStyle = BorderStyle.Fixed3D;
            this.lblFarbeKopierenAuswahlBis.Location = new Point(191, 62);
            this.lblFarbeKopierenAuswahlBis.Name = "lblFarbeKopierenAuswahlBis";
            this.lblFarbeKopierenAuswahlBis.Size = new Size(45, 19);
            this.lblFarbeKopierenAuswahlBis.TabIndex = 161;
            this.lblFarbeKopierenAuswahlBis.Text = "4095";
            this.lblFarbeKopierenAuswahlBis.TextAlign = ContentAlignment.MiddleRight;
            // 
            // lblFarbeKopierenAuswahlVon
            // 
            this.lblFarbeKopierenAuswahlVon.BorderStyle = BorderStyle.Fixed3D;
            this.lblFarbeKopierenAuswahlVon.Location = new Point(80, 62);
            this.lblFarbeKopierenAuswahlVon.Name = "lblFarbeKopierenAuswahlVon";
            this.lblFarbeKopierenAuswahlVon.Size = new Size(45, 19);
            this.lblFarbeKopierenAuswahlVon.TabIndex = 160;
            this.lblFarbeKopierenAuswahlVon.Text = "0";
            this.lblFarbeKopierenAuswahlVon.TextAlign = ContentAlignment.MiddleRight;
            // 
            // lblFarbeKopierenAuswahl3
            // 
            this.lblFarbeKopierenAuswahl3.AutoSize = true;
            this.lblFarbeKopierenAuswahl3.Location = new Point(160, 62);
            this.lblFarbeKopierenAuswahl3.Name = "lblFarbeKopierenAuswahl3";
            this.lblFarbeKopierenAuswahl3.Size = new Size(26, 17);
            this.lblFarbeKopierenAuswahl3.TabIndex = 159;
            this.lblFarbeKopierenAuswahl3.Text = "bis";
            this.lblFarbeKopierenAuswahl3.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lblFarbeKopierenAuswahl2
            // 
            this.lblFarbeKopierenAuswahl2.AutoSize = true;
            this.lblFarbeKopierenAuswahl2.Location = new Point(44, 62);
            this.lblFarbeKopierenAuswahl2.Name = "lblFarbeKopierenAuswahl2";
            this.lblFarbeKopierenAuswahl2.Size = new Size(31, 17);
            this.lblFarbeKopierenAuswahl2.TabIndex = 158;
            this.lblFarbeKopierenAuswahl2.Text = "von";
            this.lblFarbeKopierenAuswahl2.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lblFarbeKopierenAuswahl1
            // 
            this.lblFarbeKopierenAuswahl1.AutoSize = true;
            this.lblFarbeKopierenAuswahl1.Location = new Point(142, 30);
            this.lblFarbeKopierenAuswahl1.Name = "lblFarbeKopierenAuswahl1";
            this.lblFarbeKopierenAuswahl1.Size = new Size(134, 17);
            this.lblFarbeKopierenAuswahl1.TabIndex = 157;
            this.lblFarbeKopierenAuswahl1.Text = "Farben der Auswahl";
            // 
            // btnFarbeKopierenAuswahlEinfuegen
            // 
            this.btnFarbeKopierenAuswahlEinfuegen.Location = new Point(216, 120);
            this.btnFarbeKopierenAuswahlEinfuegen.Name = "btnFarbeKopierenAuswahlEinfuegen";
            this.btnFarbeKopierenAuswahlEinfuegen.Size = new Size(114, 23);
            this.btnFarbeKopierenAuswahlEinfuegen.TabIndex = 156;
            this.btnFarbeKopierenAuswahlEinfuegen.Text = "einfügen";
            this.btnFarbeKopierenAuswahlEinfuegen.UseVisualStyleBackColor = true;
            this.btnFarbeKopierenAuswahlEinfuegen.Click += new EventHandler(this.btnFarbeKopierenAuswahlEinfuegen_Click);
            // 
            // btnFarbeKopierenAuswahlKopieren
            // 
            this.btnFarbeKopierenAuswahlKopieren.Location = new Point(88, 120);
            this.btnFarbeKopierenAuswahlKopieren.Name = "btnFarbeKopierenAuswahlKopieren";
            this.btnFarbeKopierenAuswahlKopieren.Size = new Size(114, 23);
            this.btnFarbeKopierenAuswahlKopieren.TabIndex = 155;
            this.btnFarbeKopierenAuswahlKopieren.Text = "kopieren";
            this.btnFarbeKopierenAuswahlKopieren.UseVisualStyleBackColor = true;
            this.btnFarbeKopierenAuswahlKopieren.Click += new EventHandler(this.btnFarbeKopierenAuswahlKopieren_Click);
            // 
            // tPVerschiebung
            // 
            this.tPVerschiebung.BackColor = Color.LightGray;
            this.tPVerschiebung.Controls.Add(this.btnFarbenSchiebenRunter);
            this.tPVerschiebung.Controls.Add(this.btnFarbenSchiebenRauf);
            this.tPVerschiebung.Controls.Add(this.lblFarbenSchiebenPlaetze1);
            this.tPVerschiebung.Controls.Add(this.lblFarbenSchiebenPlaetze2);
            this.tPVerschiebung.Controls.Add(this.nUDFarbenSchiebenPlaetze);
            this.tPVerschiebung.Location = new Point(4, 25);
            this.tPVerschiebung.Name = "tPVerschiebung";
            this.tPVerschiebung.Size = new Size(418, 213);
            this.tPVerschiebung.TabIndex = 4;
            this.tPVerschiebung.Text = "Schieben";
            this.tPVerschiebung.UseVisualStyleBackColor = true;
            // 
            // btnFarbenSchiebenRunter
            // 
            this.btnFarbenSchiebenRunter.Location = new Point(215, 126);
            this.btnFarbenSchiebenRunter.Name = "btnFarbenSchiebenRunter";
            this.btnFarbenSchiebenRunter.Size = new Size(98, 23);
            this.btnFarbenSchiebenRunter.TabIndex = 154;
            this.btnFarbenSchiebenRunter.Text = "nach unten";
            this.btnFarbenSchiebenRunter.UseVisualStyleBackColor = true;
            this.btnFarbenSchiebenRunter.Click += new EventHandler(this.btnFarbenSchiebenRunter_Click);
            // 
            // btnFarbenSchiebenRauf
            // 
            this.btnFarbenSchiebenRauf.Location = new Point(118, 126);
            this.btnFarbenSchiebenRauf.Name = "btnFarbenSchiebenRauf";
            this.btnFarbenSchiebenRauf.Size = new Size(91, 23);
            this.btnFarbenSchiebenRauf.TabIndex = 153;
            this.btnFarbenSchiebenRauf.Text = "nach oben";
            this.btnFarbenSchiebenRauf.UseVisualStyleBackColor = true;
            this.btnFarbenSchiebenRauf.Click += new EventHandler(this.btnFarbenSchiebenRauf_Click);
            // 
            // lblFarbenSchiebenPlaetze1
            // 
            this.lblFarbenSchiebenPlaetze1.AutoSize = true;
            this.lblFarbenSchiebenPlaetze1.Location = new Point(83, 22);
            this.lblFarbenSchiebenPlaetze1.Name = "lblFarbenSchiebenPlaetze1";
            this.lblFarbenSchiebenPlaetze1.Size = new Size(253, 17);
            this.lblFarbenSchiebenPlaetze1.TabIndex = 152;
            this.lblFarbenSchiebenPlaetze1.Text = "Farben in der Auswahl verschieben um";
            this.lblFarbenSchiebenPlaetze1.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lblFarbenSchiebenPlaetze2
            // 
            this.lblFarbenSchiebenPlaetze2.AutoSize = true;
            this.lblFarbenSchiebenPlaetze2.Location = new Point(223, 82);
            this.lblFarbenSchiebenPlaetze2.Name = "lblFarbenSchiebenPlaetze2";
            this.lblFarbenSchiebenPlaetze2.Size = new Size(47, 17);
            this.lblFarbenSchiebenPlaetze2.TabIndex = 151;
            this.lblFarbenSchiebenPlaetze2.Text = "Plätze";
            this.lblFarbenSchiebenPlaetze2.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // nUDFarbenSchiebenPlaetze
            // 
            this.nUDFarbenSchiebenPlaetze.Location = new Point(161, 80);
            this.nUDFarbenSchiebenPlaetze.Maximum = new decimal(new int[] 
            {
                cFarbwerte, 
                0, 
                0, 
                0
            });
            this.nUDFarbenSchiebenPlaetze.Minimum = new decimal(new int[] 
            {
                1, 
                0, 
                0, 
                0
            });
            this.nUDFarbenSchiebenPlaetze.Name = "nUDFarbenSchiebenPlaetze";
            this.nUDFarbenSchiebenPlaetze.Size = new Size(51, 22);
            this.nUDFarbenSchiebenPlaetze.TabIndex = 150;
            this.nUDFarbenSchiebenPlaetze.TextAlign = HorizontalAlignment.Right;
            this.nUDFarbenSchiebenPlaetze.Value = new decimal(new int[] 
            {
                1, 
                0, 
                0, 
                0
            });
            // 
            // tPFarbeVerlauf
            // 
            this.tPFarbeVerlauf.BackColor = Color.LightGray;
            this.tPFarbeVerlauf.Controls.Add(this.rdBFarbeVerlaufFarbvorrat);
            this.tPFarbeVerlauf.Controls.Add(this.rdBFarbeVerlaufTextur);
            this.tPFarbeVerlauf.Controls.Add(this.lblVerlaufAuswahlVonBis);
            this.tPFarbeVerlauf.Controls.Add(this.btnTPVerlaufAuswahlRechtsFarbeInvertiert);
            this.tPFarbeVerlauf.Controls.Add(this.btnTPVerlaufAuswahlRechtsFarbe);
            this.tPFarbeVerlauf.Controls.Add(this.btnTPVerlaufAuswahlRechtsLeer);
            this.tPFarbeVerlauf.Controls.Add(this.btnTPVerlaufAuswahlLinksLeer);
            this.tPFarbeVerlauf.Controls.Add(this.btnTPVerlaufAuswahlLinksFarbe);
            this.tPFarbeVerlauf.Controls.Add(this.btnTPVerlaufAuswahlLinksFarbeInvertiert);
            this.tPFarbeVerlauf.Controls.Add(this.btnTPVerlaufBisHell);
            this.tPFarbeVerlauf.Controls.Add(this.btnTPVerlaufVonHell);
            this.tPFarbeVerlauf.Controls.Add(this.lblFarbeVerlaufEndeGruen);
            this.tPFarbeVerlauf.Controls.Add(this.lblFarbeVerlaufEndeBlau);
            this.tPFarbeVerlauf.Controls.Add(this.lblFarbeVerlaufEndeHell);
            this.tPFarbeVerlauf.Controls.Add(this.lblFarbeVerlaufStartGruen);
            this.tPFarbeVerlauf.Controls.Add(this.lblFarbeVerlaufStartBlau);
            this.tPFarbeVerlauf.Controls.Add(this.lblFarbeVerlaufStartHell);
            this.tPFarbeVerlauf.Controls.Add(this.lblFarbeVerlaufEndeRot);
            this.tPFarbeVerlauf.Controls.Add(this.lblFarbeVerlaufStartRot);
            this.tPFarbeVerlauf.Controls.Add(this.btnTPVerlaufTauschen);
            this.tPFarbeVerlauf.Controls.Add(this.trBFarbeVerlaufBisHell);
            this.tPFarbeVerlauf.Controls.Add(this.trBFarbeVerlaufVonHell);
            this.tPFarbeVerlauf.Controls.Add(this.btnTPVerlaufUebernehmen);
            this.tPFarbeVerlauf.Controls.Add(this.btnTPVerlaufBisGrau);
            this.tPFarbeVerlauf.Controls.Add(this.btnTPVerlaufBisSchwarz);
            this.tPFarbeVerlauf.Controls.Add(this.btnTPVerlaufBisWeiss);
            this.tPFarbeVerlauf.Controls.Add(this.btnTPVerlaufVonGrau);
            this.tPFarbeVerlauf.Controls.Add(this.btnTPVerlaufVonSchwarz);
            this.tPFarbeVerlauf.Controls.Add(this.btnTPVerlaufVonWeiss);
            this.tPFarbeVerlauf.Controls.Add(this.trBFarbeVerlaufBisBlau);
            this.tPFarbeVerlauf.Controls.Add(this.trBFarbeVerlaufBisGruen);
            this.tPFarbeVerlauf.Controls.Add(this.trBFarbeVerlaufBisRot);
            this.tPFarbeVerlauf.Controls.Add(this.trBFarbeVerlaufVonBlau);
            this.tPFarbeVerlauf.Controls.Add(this.trBFarbeVerlaufVonGruen);
            this.tPFarbeVerlauf.Controls.Add(this.trBFarbeVerlaufVonRot);
            this.tPFarbeVerlauf.Controls.Add(this.picBFarbeVerlauf);
            this.tPFarbeVerlauf.Location = new Point(4, 25);
            this.tPFarbeVerlauf.Name = "tPFarbeVerlauf";
            this.tPFarbeVerlauf.Size = new Size(418, 213);
            this.tPFarbeVerlauf.TabIndex = 3;
            this.tPFarbeVerlauf.Text = "Verlauf";
            this.tPFarbeVerlauf.UseVisualStyleBackColor = true;
            // 
            // rdBFarbeVerlaufFarbvorrat
            // 
            this.rdBFarbeVerlaufFarbvorrat.AutoSize = true;
            this.rdBFarbeVerlaufFarbvorrat.Location = new Point(162, 96);
            this.rdBFarbeVerlaufFarbvorrat.Name = "rdBFarbeVerlaufFarbvorrat";
            this.rdBFarbeVerlaufFarbvorrat.Size = new Size(95, 21);
            this.rdBFarbeVerlaufFarbvorrat.TabIndex = 151;
            this.rdBFarbeVerlaufFarbvorrat.Text = "Farbvorrat";
            this.rdBFarbeVerlaufFarbvorrat.UseVisualStyleBackColor = true;
            // 
            // rdBFarbeVerlaufTextur
            // 
            this.rdBFarbeVerlaufTextur.AutoSize = true;
            this.rdBFarbeVerlaufTextur.Checked = true;
            this.rdBFarbeVerlaufTextur.Location = new Point(162, 70);
            this.rdBFarbeVerlaufTextur.Name = "rdBFarbeVerlaufTextur";
            this.rdBFarbeVerlaufTextur.Size = new Size(69, 21);
            this.rdBFarbeVerlaufTextur.TabIndex = 150;
            this.rdBFarbeVerlaufTextur.TabStop = true;
            this.rdBFarbeVerlaufTextur.Text = "Textur";
            this.rdBFarbeVerlaufTextur.UseVisualStyleBackColor = true;
            // 
            // lblVerlaufAuswahlVonBis
            // 
            this.lblVerlaufAuswahlVonBis.Location = new Point(117, 121);
            this.lblVerlaufAuswahlVonBis.Name = "lblVerlaufAuswahlVonBis";
            this.lblVerlaufAuswahlVonBis.Size = new Size(184, 17);
            this.lblVerlaufAuswahlVonBis.TabIndex = 149;
            this.lblVerlaufAuswahlVonBis.Text = "Auswahl:  0000  -  0000";
            this.lblVerlaufAuswahlVonBis.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // btnTPVerlaufAuswahlRechtsFarbeInvertiert
            // 
            this.btnTPVerlaufAuswahlRechtsFarbeInvertiert.AutoSize = true;
            this.btnTPVerlaufAuswahlRechtsFarbeInvertiert.Location = new Point(270, 149);
            this.btnTPVerlaufAuswahlRechtsFarbeInvertiert.Name = "btnTPVerlaufAuswahlRechtsFarbeInvertiert";
            this.btnTPVerlaufAuswahlRechtsFarbeInvertiert.Size = new Size(31, 27);
            this.btnTPVerlaufAuswahlRechtsFarbeInvertiert.TabIndex = 147;
            this.btnTPVerlaufAuswahlRechtsFarbeInvertiert.Text = "i>";
            this.toolTipM.SetToolTip(this.btnTPVerlaufAuswahlRechtsFarbeInvertiert, "Auswahlbereich um Bereichslänge\r\nnach oben verschieben und Farbverlauf\r\nin vertauschter Folge übernehmen.");
            this.btnTPVerlaufAuswahlRechtsFarbeInvertiert.UseVisualStyleBackColor = true;
            this.btnTPVerlaufAuswahlRechtsFarbeInvertiert.Click += new EventHandler(this.btnTPVerlaufAuswahlRechtsFarbeInvertiert_Click);
            // 
            // btnTPVerlaufAuswahlRechtsFarbe
            // 
            this.btnTPVerlaufAuswahlRechtsFarbe.AutoSize = true;
            this.btnTPVerlaufAuswahlRechtsFarbe.Location = new Point(237, 149);
            this.btnTPVerlaufAuswahlRechtsFarbe.Name = "btnTPVerlaufAuswahlRechtsFarbe";
            this.btnTPVerlaufAuswahlRechtsFarbe.Size = new Size(34, 27);
            this.btnTPVerlaufAuswahlRechtsFarbe.TabIndex = 146;
            this.btnTPVerlaufAuswahlRechtsFarbe.Text = "F>";
            this.toolTipM.SetToolTip(this.btnTPVerlaufAuswahlRechtsFarbe, "Auswahlbereich um Bereichslänge\r\nnach oben verschieben und Farbverlauf\r\nübernehmen.");
            this.btnTPVerlaufAuswahlRechtsFarbe.UseVisualStyleBackColor = true;
            this.btnTPVerlaufAuswahlRechtsFarbe.Click += new EventHandler(this.btnTPVerlaufAuswahlRechtsFarbe_Click);
            // 
            // btnTPVerlaufAuswahlRechtsLeer
            // 
            this.btnTPVerlaufAuswahlRechtsLeer.AutoSize = true;
            this.btnTPVerlaufAuswahlRechtsLeer.Location = new Point(209, 149);
            this.btnTPVerlaufAuswahlRechtsLeer.Name = "btnTPVerlaufAuswahlRechtsLeer";
            this.btnTPVerlaufAuswahlRechtsLeer.Size = new Size(31, 27);
            this.btnTPVerlaufAuswahlRechtsLeer.TabIndex = 145;
            this.btnTPVerlaufAuswahlRechtsLeer.Text = "->";
            this.toolTipM.SetToolTip(this.btnTPVerlaufAuswahlRechtsLeer, "Auswahlbereich um Bereichslänge\r\nnach oben verschieben.");
            this.btnTPVerlaufAuswahlRechtsLeer.UseVisualStyleBackColor = true;
            this.btnTPVerlaufAuswahlRechtsLeer.Click += new EventHandler(this.btnTPVerlaufAuswahlRechtsLeer_Click);
            // 
            // btnTPVerlaufAuswahlLinksLeer
            // 
            this.btnTPVerlaufAuswahlLinksLeer.AutoSize = true;
            this.btnTPVerlaufAuswahlLinksLeer.Location = new Point(178, 149);
            this.btnTPVerlaufAuswahlLinksLeer.Name = "btnTPVerlaufAuswahlLinksLeer";
            this.btnTPVerlaufAuswahlLinksLeer.Size = new Size(31, 27);
            this.btnTPVerlaufAuswahlLinksLeer.TabIndex = 144;
            this.btnTPVerlaufAuswahlLinksLeer.Text = "<-";
            this.toolTipM.SetToolTip(this.btnTPVerlaufAuswahlLinksLeer, "Auswahlbereich um Bereichslänge\r\nnach unten verschieben.");
            this.btnTPVerlaufAuswahlLinksLeer.UseVisualStyleBackColor = true;
            this.btnTPVerlaufAuswahlLinksLeer.Click += new EventHandler(this.btnTPVerlaufAuswahlLinksLeer_Click);
            // 
            // btnTPVerlaufAuswahlLinksFarbe
            // 
            this.btnTPVerlaufAuswahlLinksFarbe.AutoSize = true;
            this.btnTPVerlaufAuswahlLinksFarbe.Location = new Point(145, 149);
            this.btnTPVerlaufAuswahlLinksFarbe.Name = "btnTPVerlaufAuswahlLinksFarbe";
            this.btnTPVerlaufAuswahlLinksFarbe.Size = new Size(34, 27);
            this.btnTPVerlaufAuswahlLinksFarbe.TabIndex = 143;
            this.btnTPVerlaufAuswahlLinksFarbe.Text = "<F";
            this.toolTipM.SetToolTip(this.btnTPVerlaufAuswahlLinksFarbe, "Auswahlbereich um Bereichslänge\r\nnach unten verschieben und Farbverlauf\r\nübernehmen.");
            this.btnTPVerlaufAuswahlLinksFarbe.UseVisualStyleBackColor = true;
            this.btnTPVerlaufAuswahlLinksFarbe.Click += new EventHandler(this.btnTPVerlaufAuswahlLinksFarbe_Click);
            // 
            // btnTPVerlaufAuswahlLinksFarbeInvertiert
            // 
            this.btnTPVerlaufAuswahlLinksFarbeInvertiert.AutoSize = true;
            this.btnTPVerlaufAuswahlLinksFarbeInvertiert.Location = new Point(117, 149);
            this.btnTPVerlaufAuswahlLinksFarbeInvertiert.Name = "btnTPVerlaufAuswahlLinksFarbeInvertiert";
            this.btnTPVerlaufAuswahlLinksFarbeInvertiert.Size = new Size(29, 27);
            this.btnTPVerlaufAuswahlLinksFarbeInvertiert.TabIndex = 142;
            this.btnTPVerlaufAuswahlLinksFarbeInvertiert.Text = "<i";
            this.toolTipM.SetToolTip(this.btnTPVerlaufAuswahlLinksFarbeInvertiert, "Auswahlbereich um Bereichslänge\r\nnach unten verschieben und Farbverlauf\r\nin vertauschter Folge übernehmen.");
            this.btnTPVerlaufAuswahlLinksFarbeInvertiert.UseVisualStyleBackColor = true;
            this.btnTPVerlaufAuswahlLinksFarbeInvertiert.Click += new EventHandler(this.btnTPVerlaufAuswahlLinksFarbeInvertiert_Click);
            // 
            // btnTPVerlaufBisHell
            // 
            this.btnTPVerlaufBisHell.BackColor = Color.Silver;
            this.btnTPVerlaufBisHell.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.btnTPVerlaufBisHell.Location = new Point(304, 118);
            this.btnTPVerlaufBisHell.Name = "btnTPVerlaufBisHell";
            this.btnTPVerlaufBisHell.Size = new Size(24, 20);
            this.btnTPVerlaufBisHell.TabIndex = 141;
            this.btnTPVerlaufBisHell.Text = "H";
            this.toolTipM.SetToolTip(this.btnTPVerlaufBisHell, "Aufhellung neutral");
            this.btnTPVerlaufBisHell.UseVisualStyleBackColor = false;
            this.btnTPVerlaufBisHell.Click += new EventHandler(this.btnTPVerlaufBisHell_Click);
            // 
            // btnTPVerlaufVonHell
            // 
            this.btnTPVerlaufVonHell.BackColor = Color.Silver;
            this.btnTPVerlaufVonHell.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.btnTPVerlaufVonHell.Location = new Point(89, 118);
            this.btnTPVerlaufVonHell.Name = "btnTPVerlaufVonHell";
            this.btnTPVerlaufVonHell.Size = new Size(24, 20);
            this.btnTPVerlaufVonHell.TabIndex = 140;
            this.btnTPVerlaufVonHell.Text = "H";
            this.toolTipM.SetToolTip(this.btnTPVerlaufVonHell, "Aufhellung neutral");
            this.btnTPVerlaufVonHell.UseVisualStyleBackColor = false;
            this.btnTPVerlaufVonHell.Click += new EventHandler(this.btnTPVerlaufVonHell_Click);
            // 
            // lblFarbeVerlaufEndeGruen
            // 
            this.lblFarbeVerlaufEndeGruen.BackColor = Color.Gainsboro;
            this.lblFarbeVerlaufEndeGruen.Location = new Point(276, 60);
            this.lblFarbeVerlaufEndeGruen.Name = "lblFarbeVerlaufEndeGruen";
            this.lblFarbeVerlaufEndeGruen.Size = new Size(48, 18);
            this.lblFarbeVerlaufEndeGruen.TabIndex = 139;
            this.lblFarbeVerlaufEndeGruen.Text = "G 255";
            // 
            // lblFarbeVerlaufEndeBlau
            // 
            this.lblFarbeVerlaufEndeBlau.BackColor = Color.Gainsboro;
            this.lblFarbeVerlaufEndeBlau.Location = new Point(276, 78);
            this.lblFarbeVerlaufEndeBlau.Name = "lblFarbeVerlaufEndeBlau";
            this.lblFarbeVerlaufEndeBlau.Size = new Size(48, 18);
            this.lblFarbeVerlaufEndeBlau.TabIndex = 138;
            this.lblFarbeVerlaufEndeBlau.Text = "B 255";
            // 
            // lblFarbeVerlaufEndeHell
            // 
            this.lblFarbeVerlaufEndeHell.BackColor = Color.Gainsboro;
            this.lblFarbeVerlaufEndeHell.Location = new Point(276, 96);
            this.lblFarbeVerlaufEndeHell.Name = "lblFarbeVerlaufEndeHell";
            this.lblFarbeVerlaufEndeHell.Size = new Size(48, 18);
            this.lblFarbeVerlaufEndeHell.TabIndex = 137;
            this.lblFarbeVerlaufEndeHell.Text = "H 0";
            // 
            // lblFarbeVerlaufStartGruen
            // 
            this.lblFarbeVerlaufStartGruen.BackColor = Color.Gainsboro;
            this.lblFarbeVerlaufStartGruen.Location = new Point(92, 60);
            this.lblFarbeVerlaufStartGruen.Name = "lblFarbeVerlaufStartGruen";
            this.lblFarbeVerlaufStartGruen.Size = new Size(48, 18);
            this.lblFarbeVerlaufStartGruen.TabIndex = 136;
            this.lblFarbeVerlaufStartGruen.Text = "G 0";
            // 
            // lblFarbeVerlaufStartBlau
            // 
            this.lblFarbeVerlaufStartBlau.BackColor = Color.Gainsboro;
            this.lblFarbeVerlaufStartBlau.Location = new Point(92, 78);
            this.lblFarbeVerlaufStartBlau.Name = "lblFarbeVerlaufStartBlau";
            this.lblFarbeVerlaufStartBlau.Size = new Size(48, 18);
            this.lblFarbeVerlaufStartBlau.TabIndex = 135;
            this.lblFarbeVerlaufStartBlau.Text = "B 0";
            // 
            // lblFarbeVerlaufStartHell
            // 
            this.lblFarbeVerlaufStartHell.BackColor = Color.Gainsboro;
            this.lblFarbeVerlaufStartHell.Location = new Point(92, 96);
            this.lblFarbeVerlaufStartHell.Name = "lblFarbeVerlaufStartHell";
            this.lblFarbeVerlaufStartHell.Size = new Size(48, 18);
            this.lblFarbeVerlaufStartHell.TabIndex = 134;
            this.lblFarbeVerlaufStartHell.Text = "H 0";
            // 
            // lblFarbeVerlaufEndeRot
            // 
            this.lblFarbeVerlaufEndeRot.BackColor = Color.Gainsboro;
            this.lblFarbeVerlaufEndeRot.Location = new Point(276, 42);
            this.lblFarbeVerlaufEndeRot.Name = "lblFarbeVerlaufEndeRot";
            this.lblFarbeVerlaufEndeRot.Size = new Size(48, 18);
            this.lblFarbeVerlaufEndeRot.TabIndex = 132;
            this.lblFarbeVerlaufEndeRot.Text = "R 255";
            // 
            // lblFarbeVerlaufStartRot
            // 
            this.lblFarbeVerlaufStartRot.BackColor = Color.Gainsboro;
            this.lblFarbeVerlaufStartRot.Location = new Point(92, 42);
            this.lblFarbeVerlaufStartRot.Name = "lblFarbeVerlaufStartRot";
            this.lblFarbeVerlaufStartRot.Size = new Size(48, 18);
            this.lblFarbeVerlaufStartRot.TabIndex = 131;
            this.lblFarbeVerlaufStartRot.Text = "R 0";
            // 
            // btnTPVerlaufTauschen
            // 
            this.btnTPVerlaufTauschen.Location = new Point(145, 43);
            this.btnTPVerlaufTauschen.Name = "btnTPVerlaufTauschen";
            this.btnTPVerlaufTauschen.Size = new Size(124, 23);
            this.btnTPVerlaufTauschen.TabIndex = 130;
            this.btnTPVerlaufTauschen.Text = "Farben tauschen";
            this.toolTipM.SetToolTip(this.btnTPVerlaufTauschen, "Randfarben  und Mischgrad tauschen");
            this.btnTPVerlaufTauschen.UseVisualStyleBackColor = true;
            this.btnTPVerlaufTauschen.Click += new EventHandler(this.btnTPVerlaufTauschen_Click);
            // 
            // trBFarbeVerlaufBisHell
            // 
            this.trBFarbeVerlaufBisHell.AutoSize = false;
            this.trBFarbeVerlaufBisHell.BackColor = Color.DarkGray;
            this.trBFarbeVerlaufBisHell.Location = new Point(390, 42);
            this.trBFarbeVerlaufBisHell.Maximum = 100;
            this.trBFarbeVerlaufBisHell.Minimum = -100;
            this.trBFarbeVerlaufBisHell.Name = "trBFarbeVerlaufBisHell";
            this.trBFarbeVerlaufBisHell.Orientation = Orientation.Vertical;
            this.trBFarbeVerlaufBisHell.Size = new Size(20, 165);
            this.trBFarbeVerlaufBisHell.TabIndex = 129;
            this.trBFarbeVerlaufBisHell.TickStyle = TickStyle.None;
            this.toolTipM.SetToolTip(this.trBFarbeVerlaufBisHell, "Endfarbe aufhellen bzw. abdunkeln");
            this.trBFarbeVerlaufBisHell.ValueChanged += new EventHandler(this.trBFarbeVerlaufBisHell_ValueChanged);
            // 
            // trBFarbeVerlaufVonHell
            // 
            this.trBFarbeVerlaufVonHell.AutoSize = false;
            this.trBFarbeVerlaufVonHell.BackColor = Color.DarkGray;
            this.trBFarbeVerlaufVonHell.Location = new Point(66, 42);
            this.trBFarbeVerlaufVonHell.Maximum = 100;
            this.trBFarbeVerlaufVonHell.Minimum = -100;
            this.trBFarbeVerlaufVonHell.Name = "trBFarbeVerlaufVonHell";
            this.trBFarbeVerlaufVonHell.Orientation = Orientation.Vertical;
            this.trBFarbeVerlaufVonHell.Size = new Size(20, 165);
            this.trBFarbeVerlaufVonHell.TabIndex = ciFF;
            this.trBFarbeVerlaufVonHell.TickStyle = TickStyle.None;
            this.toolTipM.SetToolTip(this.trBFarbeVerlaufVonHell, "Startfarbe aufhellen bzw. abdunkeln");
            this.trBFarbeVerlaufVonHell.ValueChanged += new EventHandler(this.trBFarbeVerlaufVonHell_ValueChanged);
            // 
            // btnTPVerlaufUebernehmen
            // 
            this.btnTPVerlaufUebernehmen.Location = new Point(117, 180);
            this.btnTPVerlaufUebernehmen.Name = "btnTPVerlaufUebernehmen";
            this.btnTPVerlaufUebernehmen.Size = new Size(184, 27);
            this.btnTPVerlaufUebernehmen.TabIndex = 127;
            this.btnTPVerlaufUebernehmen.Text = "Übernehmen";
            this.toolTipM.SetToolTip(this.btnTPVerlaufUebernehmen, "Farbverlauf in den aktuellen \r\nAuswahlbereich übernehmen");
            this.btnTPVerlaufUebernehmen.UseVisualStyleBackColor = true;
            this.btnTPVerlaufUebernehmen.Click += new EventHandler(this.btnTPVerlaufUebernehmen_Click);
            // 
            // btnTPVerlaufBisGrau
            // 
            this.btnTPVerlaufBisGrau.BackColor = Color.Gray;
            this.btnTPVerlaufBisGrau.Location = new Point(304, 164);
            this.btnTPVerlaufBisGrau.Name = "btnTPVerlaufBisGrau";
            this.btnTPVerlaufBisGrau.Size = new Size(24, 20);
            this.btnTPVerlaufBisGrau.TabIndex = 126;
            this.toolTipM.SetToolTip(this.btnTPVerlaufBisGrau, "Endfarbe Grau");
            this.btnTPVerlaufBisGrau.UseVisualStyleBackColor = false;
            this.btnTPVerlaufBisGrau.Click += new EventHandler(this.btnTPVerlaufBisGrau_Click);
            // 
            // btnTPVerlaufBisSchwarz
            // 
            this.btnTPVerlaufBisSchwarz.BackColor = Color.Black;
            this.btnTPVerlaufBisSchwarz.Location = new Point(304, 187);
            this.btnTPVerlaufBisSchwarz.Name = "btnTPVerlaufBisSchwarz";
            this.btnTPVerlaufBisSchwarz.Size = new Size(24, 20);
            this.btnTPVerlaufBisSchwarz.TabIndex = 125;
            this.toolTipM.SetToolTip(this.btnTPVerlaufBisSchwarz, "Endfarbe Schwarz");
            this.btnTPVerlaufBisSchwarz.UseVisualStyleBackColor = false;
            this.btnTPVerlaufBisSchwarz.Click += new EventHandler(this.btnTPVerlaufBisSchwarz_Click);
            // 
            // btnTPVerlaufBisWeiss
            // 
            this.btnTPVerlaufBisWeiss.BackColor = Color.White;
            this.btnTPVerlaufBisWeiss.Location = new Point(304, 141);
            this.btnTPVerlaufBisWeiss.Name = "btnTPVerlaufBisWeiss";
            this.btnTPVerlaufBisWeiss.Size = new Size(24, 20);
            this.btnTPVerlaufBisWeiss.TabIndex = 124;
            this.toolTipM.SetToolTip(this.btnTPVerlaufBisWeiss, "Endfarbe Weiß");
            this.btnTPVerlaufBisWeiss.UseVisualStyleBackColor = false;
            this.btnTPVerlaufBisWeiss.Click += new EventHandler(this.btnTPVerlaufBisWeiss_Click);
            // 
            // btnTPVerlaufVonGrau
            // 
            this.btnTPVerlaufVonGrau.BackColor = Color.Gray;
            this.btnTPVerlaufVonGrau.Location = new Point(89, 164);
            this.btnTPVerlaufVonGrau.Name = "btnTPVerlaufVonGrau";
            this.btnTPVerlaufVonGrau.Size = new Size(24, 20);
            this.btnTPVerlaufVonGrau.TabIndex = 123;
            this.toolTipM.SetToolTip(this.btnTPVerlaufVonGrau, "Startfarbe Grau");
            this.btnTPVerlaufVonGrau.UseVisualStyleBackColor = false;
            this.btnTPVerlaufVonGrau.Click += new EventHandler(this.btnTPVerlaufVonGrau_Click);
            // 
            // btnTPVerlaufVonSchwarz
            // 
            this.btnTPVerlaufVonSchwarz.BackColor = Color.Black;
            this.btnTPVerlaufVonSchwarz.Location = new Point(89, 187);
            this.btnTPVerlaufVonSchwarz.Name = "btnTPVerlaufVonSchwarz";
            this.btnTPVerlaufVonSchwarz.Size = new Size(24, 20);
            this.btnTPVerlaufVonSchwarz.TabIndex = 122;
            this.toolTipM.SetToolTip(this.btnTPVerlaufVonSchwarz, "Startfarbe Schwarz");
            this.btnTPVerlaufVonSchwarz.UseVisualStyleBackColor = false;
            this.btnTPVerlaufVonSchwarz.Click += new EventHandler(this.btnTPVerlaufVonSchwarz_Click);
            // 
            // btnTPVerlaufVonWeiss
            // 
            this.btnTPVerlaufVonWeiss.BackColor = Color.White;
            this.btnTPVerlaufVonWeiss.Location = new Point(89, 141);
            this.btnTPVerlaufVonWeiss.Name = "btnTPVerlaufVonWeiss";
            this.btnTPVerlaufVonWeiss.Size = new Size(24, 20);
            this.btnTPVerlaufVonWeiss.TabIndex = 121;
            this.toolTipM.SetToolTip(this.btnTPVerlaufVonWeiss, "Startfarbe Weiß");
            this.btnTPVerlaufVonWeiss.UseVisualStyleBackColor = false;
            this.btnTPVerlaufVonWeiss.Click += new EventHandler(this.btnTPVerlaufVonWeiss_Click);
            // 
            // trBFarbeVerlaufBisBlau
            // 
            this.trBFarbeVerlaufBisBlau.AutoSize = false;
            this.trBFarbeVerlaufBisBlau.BackColor = Color.DarkGray;
            this.trBFarbeVerlaufBisBlau.Location = new Point(370, 42);
            this.trBFarbeVerlaufBisBlau.Maximum = cFarbwertMax;
            this.trBFarbeVerlaufBisBlau.Name = "trBFarbeVerlaufBisBlau";
            this.trBFarbeVerlaufBisBlau.Orientation = Orientation.Vertical;
            this.trBFarbeVerlaufBisBlau.Size = new Size(20, 165);
            this.trBFarbeVerlaufBisBlau.TabIndex = 118;
            this.trBFarbeVerlaufBisBlau.TickStyle = TickStyle.None;
            this.toolTipM.SetToolTip(this.trBFarbeVerlaufBisBlau, "Endfarbe Blau");
            this.trBFarbeVerlaufBisBlau.Value = cFarbwertMax;
            this.trBFarbeVerlaufBisBlau.ValueChanged += new EventHandler(this.trBFarbeVerlaufBisBlau_ValueChanged);
            // 
            // trBFarbeVerlaufBisGruen
            // 
            this.trBFarbeVerlaufBisGruen.AutoSize = false;
            this.trBFarbeVerlaufBisGruen.BackColor = Color.DarkGray;
            this.trBFarbeVerlaufBisGruen.Location = new Point(350, 42);
            this.trBFarbeVerlaufBisGruen.Maximum = cFarbwertMax;
            this.trBFarbeVerlaufBisGruen.Name = "trBFarbeVerlaufBisGruen";
            this.trBFarbeVerlaufBisGruen.Orientation = Orientation.Vertical;
            this.trBFarbeVerlaufBisGruen.Size = new Size(20, 165);
            this.trBFarbeVerlaufBisGruen.TabIndex = 117;
            this.trBFarbeVerlaufBisGruen.TickStyle = TickStyle.None;
            this.toolTipM.SetToolTip(this.trBFarbeVerlaufBisGruen, "Endfarbe Grün");
            this.trBFarbeVerlaufBisGruen.Value = cFarbwertMax;
            this.trBFarbeVerlaufBisGruen.ValueChanged += new EventHandler(this.trBFarbeVerlaufBisGruen_ValueChanged);
            // 
            // trBFarbeVerlaufBisRot
            // 
            this.trBFarbeVerlaufBisRot.AutoSize = false;
            this.trBFarbeVerlaufBisRot.BackColor = Color.DarkGray;
            this.trBFarbeVerlaufBisRot.Location = new Point(330, 42);
            this.trBFarbeVerlaufBisRot.Maximum = cFarbwertMax;
            this.trBFarbeVerlaufBisRot.Name = "trBFarbeVerlaufBisRot";
            this.trBFarbeVerlaufBisRot.Orientation = Orientation.Vertical;
            this.trBFarbeVerlaufBisRot.Size = new Size(20, 165);
            this.trBFarbeVerlaufBisRot.TabIndex = 116;
            this.trBFarbeVerlaufBisRot.TickStyle = TickStyle.None;
            this.toolTipM.SetToolTip(this.trBFarbeVerlaufBisRot, "Endfarbe Rot");
            this.trBFarbeVerlaufBisRot.Value = cFarbwertMax;
            this.trBFarbeVerlaufBisRot.ValueChanged += new EventHandler(this.trBFarbeVerlaufBisRot_ValueChanged);
            // 
            // trBFarbeVerlaufVonBlau
            // 
            this.trBFarbeVerlaufVonBlau.AutoSize = false;
            this.trBFarbeVerlaufVonBlau.BackColor = Color.DarkGray;
            this.trBFarbeVerlaufVonBlau.Location = new Point(46, 42);
            this.trBFarbeVerlaufVonBlau.Maximum = cFarbwertMax;
            this.trBFarbeVerlaufVonBlau.Name = "trBFarbeVerlaufVonBlau";
            this.trBFarbeVerlaufVonBlau.Orientation = Orientation.Vertical;
            this.trBFarbeVerlaufVonBlau.Size = new Size(20, 165);
            this.trBFarbeVerlaufVonBlau.TabIndex = 115;
            this.trBFarbeVerlaufVonBlau.TickStyle = TickStyle.None;
            this.toolTipM.SetToolTip(this.trBFarbeVerlaufVonBlau, "Startfarbe Blau");
            this.trBFarbeVerlaufVonBlau.ValueChanged += new EventHandler(this.trBFarbeVerlaufVonBlau_ValueChanged);
            // 
            // trBFarbeVerlaufVonGruen
            // 
            this.trBFarbeVerlaufVonGruen.AutoSize = false;
            this.trBFarbeVerlaufVonGruen.BackColor = Color.DarkGray;
            this.trBFarbeVerlaufVonGruen.Location = new Point(26, 42);
            this.trBFarbeVerlaufVonGruen.Maximum = cFarbwertMax;
            this.trBFarbeVerlaufVonGruen.Name = "trBFarbeVerlaufVonGruen";
            this.trBFarbeVerlaufVonGruen.Orientation = Orientation.Vertical;
            this.trBFarbeVerlaufVonGruen.Size = new Size(20, 165);
            this.trBFarbeVerlaufVonGruen.TabIndex = 114;
            this.trBFarbeVerlaufVonGruen.TickStyle = TickStyle.None;
            this.toolTipM.SetToolTip(this.trBFarbeVerlaufVonGruen, "Startfarbe Grün");
            this.trBFarbeVerlaufVonGruen.ValueChanged += new EventHandler(this.trBFarbeVerlaufVonGruen_ValueChanged);
            // 
            // trBFarbeVerlaufVonRot
            // 
            this.trBFarbeVerlaufVonRot.AutoSize = false;
            this.trBFarbeVerlaufVonRot.BackColor = Color.DarkGray;
            this.trBFarbeVerlaufVonRot.Location = new Point(6, 42);
            this.trBFarbeVerlaufVonRot.Maximum = cFarbwertMax;
            this.trBFarbeVerlaufVonRot.Name = "trBFarbeVerlaufVonRot";
            this.trBFarbeVerlaufVonRot.Orientation = Orientation.Vertical;
            this.trBFarbeVerlaufVonRot.Size = new Size(20, 165);
            this.trBFarbeVerlaufVonRot.TabIndex = 113;
            this.trBFarbeVerlaufVonRot.TickStyle = TickStyle.None;
            this.toolTipM.SetToolTip(this.trBFarbeVerlaufVonRot, "Startfarbe Rot");
            this.trBFarbeVerlaufVonRot.ValueChanged += new EventHandler(this.trBFarbeVerlaufVonRot_ValueChanged);
            // 
            // picBFarbeVerlauf
            // 
            this.picBFarbeVerlauf.BackColor = Color.White;
            this.picBFarbeVerlauf.BorderStyle = BorderStyle.Fixed3D;
            this.picBFarbeVerlauf.Location = new Point(3, 3);
            this.picBFarbeVerlauf.Name = "picBFarbeVerlauf";
            this.picBFarbeVerlauf.Size = new Size(410, 37);
            this.picBFarbeVerlauf.TabIndex = 112;
            this.picBFarbeVerlauf.TabStop = false;
            this.toolTipM.SetToolTip(this.picBFarbeVerlauf, "Farbverlauf von Startfarbe zur Endfarbe");
            this.picBFarbeVerlauf.Paint += new PaintEventHandler(this.picBFarbeVerlauf_Paint);
            // 
            // tPFarbeFormel
            // 
            this.tPFarbeFormel.BackColor = Color.LightGray;
            this.tPFarbeFormel.Controls.Add(this.btnFarbenFormelKern);
            this.tPFarbeFormel.Controls.Add(this.btnFarbenFormelRand);
            this.tPFarbeFormel.Controls.Add(this.chkBTPFarbenBereichInvertiert);
            this.tPFarbeFormel.Controls.Add(this.trBTPFarbenBlauFaktor);
            this.tPFarbeFormel.Controls.Add(this.trBTPFarbenGruenFaktor);
            this.tPFarbeFormel.Controls.Add(this.trBTPFarbenRotFaktor);
            this.tPFarbeFormel.Controls.Add(this.lblTPFarbenBlauFaktor);
            this.tPFarbeFormel.Controls.Add(this.lblTPFarbenGruenFaktor);
            this.tPFarbeFormel.Controls.Add(this.lblTPFarbenRotFaktor);
            this.tPFarbeFormel.Controls.Add(this.nUDTPFarbenBlauFaktor);
            this.tPFarbeFormel.Controls.Add(this.nUDTPFarbenGruenFaktor);
            this.tPFarbeFormel.Controls.Add(this.nUDTPFarbenRotFaktor);
            this.tPFarbeFormel.Controls.Add(this.btnFarbenFormelRandKern);
            this.tPFarbeFormel.Controls.Add(this.trBTPFarbenBlau);
            this.tPFarbeFormel.Controls.Add(this.trBTPFarbenGruen);
            this.tPFarbeFormel.Controls.Add(this.trBTPFarbenRot);
            this.tPFarbeFormel.Controls.Add(this.lblTPFarbenBlau);
            this.tPFarbeFormel.Controls.Add(this.lblTPFarbenGruen);
            this.tPFarbeFormel.Controls.Add(this.lblTPFarbenRot);
            this.tPFarbeFormel.Controls.Add(this.nUDTPFarbenBlau);
            this.tPFarbeFormel.Controls.Add(this.nUDTPFarbenGruen);
            this.tPFarbeFormel.Controls.Add(this.nUDTPFarbenRot);
            this.tPFarbeFormel.Location = new Point(4, 25);
            this.tPFarbeFormel.Name = "tPFarbeFormel";
            this.tPFarbeFormel.Padding = new Padding(3);
            this.tPFarbeFormel.Size = new Size(418, 213);
            this.tPFarbeFormel.TabIndex = 0;
            this.tPFarbeFormel.Text = "Formel";
            this.tPFarbeFormel.UseVisualStyleBackColor = true;
            // 
            // btnFarbenFormelKern
            // 
            this.btnFarbenFormelKern.Location = new Point(108, 14);
            this.btnFarbenFormelKern.Name = "btnFarbenFormelKern";
            this.btnFarbenFormelKern.Size = new Size(78, 23);
            this.btnFarbenFormelKern.TabIndex = 146;
            this.btnFarbenFormelKern.Text = "Kern";
            this.toolTipM.SetToolTip(this.btnFarbenFormelKern, "Neuberechnung der Farben in den\r\nFarbtabellen den Kern.");
            this.btnFarbenFormelKern.UseVisualStyleBackColor = true;
            this.btnFarbenFormelKern.Click += new EventHandler(this.btnFarbenFormelKern_Click);
            // 
            // btnFarbenFormelRand
            // 
            this.btnFarbenFormelRand.Location = new Point(11, 14);
            this.btnFarbenFormelRand.Name = "btnFarbenFormelRand";
            this.btnFarbenFormelRand.Size = new Size(78, 23);
            this.btnFarbenFormelRand.TabIndex = 145;
            this.btnFarbenFormelRand.Text = "Rand";
            this.toolTipM.SetToolTip(this.btnFarbenFormelRand, "Neuberechnung der Farben in den\r\nFarbtabellen für den Rand.");
            this.btnFarbenFormelRand.UseVisualStyleBackColor = true;
            this.btnFarbenFormelRand.Click += new EventHandler(this.btnFarbenFormelRand_Click);
            // 
            // chkBTPFarbenBereichInvertiert
            // 
            this.chkBTPFarbenBereichInvertiert.AutoSize = true;
            this.chkBTPFarbenBereichInvertiert.CheckAlign = ContentAlignment.MiddleRight;
            this.chkBTPFarbenBereichInvertiert.Location = new Point(354, 16);
            this.chkBTPFarbenBereichInvertiert.Name = "chkBTPFarbenBereichInvertiert";
            this.chkBTPFarbenBereichInvertiert.Size = new Size(52, 21);
            this.chkBTPFarbenBereichInvertiert.TabIndex = 144;
            this.chkBTPFarbenBereichInvertiert.Text = "inv.";
            this.toolTipM.SetToolTip(this.chkBTPFarbenBereichInvertiert, "Berechnete Farben werden invertiert.");
            this.chkBTPFarbenBereichInvertiert.UseVisualStyleBackColor = true;
            this.chkBTPFarbenBereichInvertiert.CheckedChanged += new EventHandler(this.chkBTPFarbenBereichInvertiert_CheckedChanged);
            // 
            // trBTPFarbenBlauFaktor
            // 
            this.trBTPFarbenBlauFaktor.AutoSize = false;
            this.trBTPFarbenBlauFaktor.Location = new Point(283, 122);
            this.trBTPFarbenBlauFaktor.Maximum = 35;
            this.trBTPFarbenBlauFaktor.Name = "trBTPFarbenBlauFaktor";
            this.trBTPFarbenBlauFaktor.Size = new Size(130, 20);
            this.trBTPFarbenBlauFaktor.TabIndex = 143;
            this.trBTPFarbenBlauFaktor.TickStyle = TickStyle.None;
            this.trBTPFarbenBlauFaktor.ValueChanged += new EventHandler(this.trBTPFarbenBlauFaktor_ValueChanged);
            // 
            // trBTPFarbenGruenFaktor
            // 
            this.trBTPFarbenGruenFaktor.AutoSize = false;
            this.trBTPFarbenGruenFaktor.Location = new Point(144, 123);
            this.trBTPFarbenGruenFaktor.Maximum = 35;
            this.trBTPFarbenGruenFaktor.Name = "trBTPFarbenGruenFaktor";
            this.trBTPFarbenGruenFaktor.Size = new Size(130, 20);
            this.trBTPFarbenGruenFaktor.TabIndex = 142;
            this.trBTPFarbenGruenFaktor.TickStyle = TickStyle.None;
            this.trBTPFarbenGruenFaktor.ValueChanged += new EventHandler(this.trBTPFarbenGruenFaktor_ValueChanged);
            // 
            // trBTPFarbenRotFaktor
            // 
            this.trBTPFarbenRotFaktor.AutoSize = false;
            this.trBTPFarbenRotFaktor.Location = new Point(5, 122);
            this.trBTPFarbenRotFaktor.Maximum = 35;
            this.trBTPFarbenRotFaktor.Name = "trBTPFarbenRotFaktor";
            this.trBTPFarbenRotFaktor.Size = new Size(130, 20);
            this.trBTPFarbenRotFaktor.TabIndex = 141;
            this.trBTPFarbenRotFaktor.TickStyle = TickStyle.None;
            this.trBTPFarbenRotFaktor.ValueChanged += new EventHandler(this.trBTPFarbenRotFaktor_ValueChanged);
            // 
            // lblTPFarbenBlauFaktor
            // 
            this.lblTPFarbenBlauFaktor.Location = new Point(283, 98);
            this.lblTPFarbenBlauFaktor.Name = "lblTPFarbenBlauFaktor";
            this.lblTPFarbenBlauFaktor.Size = new Size(70, 22);
            this.lblTPFarbenBlauFaktor.TabIndex = 140;
            this.lblTPFarbenBlauFaktor.Text = "Exponent";
            this.lblTPFarbenBlauFaktor.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lblTPFarbenGruenFaktor
            // 
            this.lblTPFarbenGruenFaktor.Location = new Point(144, 97);
            this.lblTPFarbenGruenFaktor.Name = "lblTPFarbenGruenFaktor";
            this.lblTPFarbenGruenFaktor.Size = new Size(70, 22);
            this.lblTPFarbenGruenFaktor.TabIndex = 139;
            this.lblTPFarbenGruenFaktor.Text = "Exponent";
            this.lblTPFarbenGruenFaktor.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lblTPFarbenRotFaktor
            // 
            this.lblTPFarbenRotFaktor.Location = new Point(5, 97);
            this.lblTPFarbenRotFaktor.Name = "lblTPFarbenRotFaktor";
            this.lblTPFarbenRotFaktor.Size = new Size(70, 22);
            this.lblTPFarbenRotFaktor.TabIndex = 138;
            this.lblTPFarbenRotFaktor.Text = "Exponent";
            this.lblTPFarbenRotFaktor.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // nUDTPFarbenBlauFaktor
            // 
            this.nUDTPFarbenBlauFaktor.DecimalPlaces = 1;
            this.nUDTPFarbenBlauFaktor.Increment = new decimal(new int[] 
            {
                1, 
                0, 
                0, 
                65536
            });
            this.nUDTPFarbenBlauFaktor.Location = new Point(362, 98);
            this.nUDTPFarbenBlauFaktor.Maximum = new decimal(new int[] 
            {
                35, 
                0, 
                0, 
                65536
            });
            this.nUDTPFarbenBlauFaktor.Name = "nUDTPFarbenBlauFaktor";
            this.nUDTPFarbenBlauFaktor.Size = new Size(51, 22);
            this.nUDTPFarbenBlauFaktor.TabIndex = 137;
            this.nUDTPFarbenBlauFaktor.TextAlign = HorizontalAlignment.Right;
            this.toolTipM.SetToolTip(this.nUDTPFarbenBlauFaktor, "Exponent");
            this.nUDTPFarbenBlauFaktor.ValueChanged += new EventHandler(this.nUDTPFarbenBlauFaktor_ValueChanged);
            // 
            // nUDTPFarbenGruenFaktor
            // 
            this.nUDTPFarbenGruenFaktor.DecimalPlaces = 1;
            this.nUDTPFarbenGruenFaktor.Increment = new decimal(new int[] 
            {
                1, 
                0, 
                0, 
                65536
            });
            this.nUDTPFarbenGruenFaktor.Location = new Point(223, 98);
            this.nUDTPFarbenGruenFaktor.Maximum = new decimal(new int[] 
            {
                35, 
                0, 
                0, 
                65536
            });
            this.nUDTPFarbenGruenFaktor.Name = "nUDTPFarbenGruenFaktor";
            this.nUDTPFarbenGruenFaktor.Size = new Size(51, 22);
            this.nUDTPFarbenGruenFaktor.TabIndex = 136;
            this.nUDTPFarbenGruenFaktor.TextAlign = HorizontalAlignment.Right;
            this.toolTipM.SetToolTip(this.nUDTPFarbenGruenFaktor, "Exponent");
            this.nUDTPFarbenGruenFaktor.ValueChanged += new EventHandler(this.nUDTPFarbenGruenFaktor_ValueChanged);
            // 
            // nUDTPFarbenRotFaktor
            // 
            this.nUDTPFarbenRotFaktor.DecimalPlaces = 1;
            this.nUDTPFarbenRotFaktor.Increment = new decimal(new int[] 
            {
                1, 
                0, 
                0, 
                65536
            });
            this.nUDTPFarbenRotFaktor.Location = new Point(84, 98);
            this.nUDTPFarbenRotFaktor.Maximum = new decimal(new int[] 
            {
                35, 
                0, 
                0, 
                65536
            });
            this.nUDTPFarbenRotFaktor.Name = "nUDTPFarbenRotFaktor";
            this.nUDTPFarbenRotFaktor.Size = new Size(51, 22);
            this.nUDTPFarbenRotFaktor.TabIndex = 135;
            this.nUDTPFarbenRotFaktor.TextAlign = HorizontalAlignment.Right;
            this.toolTipM.SetToolTip(this.nUDTPFarbenRotFaktor, "Exponent");
            this.nUDTPFarbenRotFaktor.ValueChanged += new EventHandler(this.nUDTPFarbenRotFaktor_ValueChanged);
            // 
            // btnFarbenFormelRandKern
            // 
            this.btnFarbenFormelRandKern.Location = new Point(205, 14);
            this.btnFarbenFormelRandKern.Name = "btnFarbenFormelRandKern";
            this.btnFarbenFormelRandKern.Size = new Size(ciFF, 23);
            this.btnFarbenFormelRandKern.TabIndex = 134;
            this.btnFarbenFormelRandKern.Text = "Rand und Kern";
            this.toolTipM.SetToolTip(this.btnFarbenFormelRandKern, "Neuberechnung der Farben in den\r\nFarbtabellen für Rand und Kern.");
            this.btnFarbenFormelRandKern.UseVisualStyleBackColor = true;
            this.btnFarbenFormelRandKern.Click += new EventHandler(this.btnFarbenFormelRandKern_Click);
            // 
            // trBTPFarbenBlau
            // 
            this.trBTPFarbenBlau.AutoSize = false;
            this.trBTPFarbenBlau.Location = new Point(283, 74);
            this.trBTPFarbenBlau.Maximum = cFarbwertMax;
            this.trBTPFarbenBlau.Name = "trBTPFarbenBlau";
            this.trBTPFarbenBlau.Size = new Size(130, 20);
            this.trBTPFarbenBlau.TabIndex = 133;
            this.trBTPFarbenBlau.TickStyle = TickStyle.None;
            this.trBTPFarbenBlau.Value = cFarbwertMax;
            this.trBTPFarbenBlau.ValueChanged += new EventHandler(this.trBTPFarbenBlau_ValueChanged);
            // 
            // trBTPFarbenGruen
            // 
            this.trBTPFarbenGruen.AutoSize = false;
            this.trBTPFarbenGruen.Location = new Point(144, 75);
            this.trBTPFarbenGruen.Maximum = cFarbwertMax;
            this.trBTPFarbenGruen.Name = "trBTPFarbenGruen";
            this.trBTPFarbenGruen.Size = new Size(130, 20);
            this.trBTPFarbenGruen.TabIndex = 132;
            this.trBTPFarbenGruen.TickStyle = TickStyle.None;
            this.trBTPFarbenGruen.Value = cFarbwertMax;
            this.trBTPFarbenGruen.ValueChanged += new EventHandler(this.trBTPFarbenGruen_ValueChanged);
            // 
            // trBTPFarbenRot
            // 
            this.trBTPFarbenRot.AutoSize = false;
            this.trBTPFarbenRot.Location = new Point(5, 74);
            this.trBTPFarbenRot.Maximum = cFarbwertMax;
            this.trBTPFarbenRot.Name = "trBTPFarbenRot";
            this.trBTPFarbenRot.Size = new Size(130, 20);
            this.trBTPFarbenRot.TabIndex = 131;
            this.trBTPFarbenRot.TickStyle = TickStyle.None;
            this.trBTPFarbenRot.Value = cFarbwertMax;
            this.trBTPFarbenRot.ValueChanged += new EventHandler(this.trBTPFarbenRot_ValueChanged);
            // 
            // lblTPFarbenBlau
            // 
            this.lblTPFarbenBlau.Location = new Point(283, 50);
            this.lblTPFarbenBlau.Name = "lblTPFarbenBlau";
            this.lblTPFarbenBlau.Size = new Size(70, 22);
            this.lblTPFarbenBlau.TabIndex = 130;
            this.lblTPFarbenBlau.Text = "Blau";
            this.lblTPFarbenBlau.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lblTPFarbenGruen
            // 
            this.lblTPFarbenGruen.Location = new Point(144, 50);
            this.lblTPFarbenGruen.Name = "lblTPFarbenGruen";
            this.lblTPFarbenGruen.Size = new Size(70, 22);
            this.lblTPFarbenGruen.TabIndex = 129;
            this.lblTPFarbenGruen.Text = "Grün";
            this.lblTPFarbenGruen.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lblTPFarbenRot
            // 
            this.lblTPFarbenRot.Location = new Point(5, 50);
            this.lblTPFarbenRot.Name = "lblTPFarbenRot";
            this.lblTPFarbenRot.Size = new Size(70, 22);
            this.lblTPFarbenRot.TabIndex = ciFF;
            this.lblTPFarbenRot.Text = "Rot";
            this.lblTPFarbenRot.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // nUDTPFarbenBlau
            // 
            this.nUDTPFarbenBlau.Location = new Point(362, 50);
            this.nUDTPFarbenBlau.Maximum = new decimal(new int[] 
            {
                cFarbwertMax, 
                0, 
                0, 
                0
            });
            this.nUDTPFarbenBlau.Name = "nUDTPFarbenBlau";
            this.nUDTPFarbenBlau.Size = new Size(51, 22);
            this.nUDTPFarbenBlau.TabIndex = 127;
            this.nUDTPFarbenBlau.TextAlign = HorizontalAlignment.Right;
            this.toolTipM.SetToolTip(this.nUDTPFarbenBlau, "Startwert");
        }

        #endregion
    }
}
