/*
 * Sets the layout, limits, defaults and tooltips of the option, coordinate, Julia and color
 * controls, and wires up their event handlers.
 */
using System;
using System.Windows.Forms;

namespace AlleZa {
    public partial class MainForm : Form {

        /// <summary>
        /// In the decimal int arrays, -2147483648 marks the value negative and 65536 means one
        /// decimal place, so 11 becomes 1.1.
        /// </summary>
        private void InitializeComponentPart4() {

            this.toolTipM.SetToolTip(this.nUDOptionenDrehungAlphaZ, "Drehwinkel von  -180 Grad bis +180 Grad\r\nNeuberechnung nach Eingabe mit Enter-Taste");
            this.nUDOptionenDrehungAlphaZ.ValueChanged += new System.EventHandler(this.nUDOptionenDrehungAlphaZ_ValueChanged);
            this.nUDOptionenDrehungAlphaZ.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.nUDOptionenDrehungAlphaZ_KeyPress);
            // 
            // trBOptionenDrehungAlphaZ
            // 
            this.trBOptionenDrehungAlphaZ.AutoSize = false;
            this.trBOptionenDrehungAlphaZ.BackColor = System.Drawing.Color.Silver;
            this.trBOptionenDrehungAlphaZ.LargeChange = 1;
            this.trBOptionenDrehungAlphaZ.Location = new System.Drawing.Point(7, 59);
            this.trBOptionenDrehungAlphaZ.Maximum = 180;
            this.trBOptionenDrehungAlphaZ.Minimum = -180;
            this.trBOptionenDrehungAlphaZ.Name = "trBOptionenDrehungAlphaZ";
            this.trBOptionenDrehungAlphaZ.Size = new System.Drawing.Size(415, 22);
            this.trBOptionenDrehungAlphaZ.TabIndex = 62;
            this.trBOptionenDrehungAlphaZ.TickFrequency = 10;
            this.toolTipM.SetToolTip(this.trBOptionenDrehungAlphaZ, "Drehwinkel von\r\n-180 bis +180 Grad");
            this.trBOptionenDrehungAlphaZ.ValueChanged += new System.EventHandler(this.trBOptionenDrehungAlphaZ_ValueChanged);
            // 
            // grpBOptionenRandKern
            // 
            this.grpBOptionenRandKern.BackColor = System.Drawing.Color.LightGray;
            this.grpBOptionenRandKern.Controls.Add(this.btnOptionWheelFaktor);
            this.grpBOptionenRandKern.Controls.Add(this.chkBOptionenDirektRechnen);
            this.grpBOptionenRandKern.Controls.Add(this.btnOptionenRandfaktor);
            this.grpBOptionenRandKern.Controls.Add(this.btnOptionenGrenzfaktor);
            this.grpBOptionenRandKern.Controls.Add(this.btnOptionenZTerm);
            this.grpBOptionenRandKern.Controls.Add(this.btnOptionenYFaktor);
            this.grpBOptionenRandKern.Controls.Add(this.grBOptionenInkrement);
            this.grpBOptionenRandKern.Controls.Add(this.nUDOptionenZTerm);
            this.grpBOptionenRandKern.Controls.Add(this.nUDOptionenYFaktor);
            this.grpBOptionenRandKern.Controls.Add(this.nUDOptionenGrenzfaktor);
            this.grpBOptionenRandKern.Controls.Add(this.nUDOptionenRandfaktor);
            this.grpBOptionenRandKern.Controls.Add(this.label2);
            this.grpBOptionenRandKern.Controls.Add(this.label1);
            this.grpBOptionenRandKern.Controls.Add(this.chkBKernfarbeInvertiert);
            this.grpBOptionenRandKern.Controls.Add(this.chkBKernfarbeSchwarz);
            this.grpBOptionenRandKern.Controls.Add(this.nUDOptionenKernfarben);
            this.grpBOptionenRandKern.Controls.Add(this.chkBRandfarbeInvertiert);
            this.grpBOptionenRandKern.Controls.Add(this.chkBRandfarbeSchwarz);
            this.grpBOptionenRandKern.Controls.Add(this.nUDOptionenRandfarben);
            this.grpBOptionenRandKern.Controls.Add(this.chkBOptionenTooltip);
            this.grpBOptionenRandKern.Controls.Add(this.lblOptionenIterationenText);
            this.grpBOptionenRandKern.Controls.Add(this.nUDOptionenIterationen);
            this.grpBOptionenRandKern.Controls.Add(this.lblOptionenKerngrenze);
            this.grpBOptionenRandKern.Controls.Add(this.nUDOptionenKerngrenze);
            this.grpBOptionenRandKern.Controls.Add(this.nUDOptionenWheelfaktor);
            this.grpBOptionenRandKern.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.grpBOptionenRandKern.Location = new System.Drawing.Point(0, 6);
            this.grpBOptionenRandKern.Name = "grpBOptionenRandKern";
            this.grpBOptionenRandKern.Size = new System.Drawing.Size(430, 193);
            this.grpBOptionenRandKern.TabIndex = 28;
            this.grpBOptionenRandKern.TabStop = false;
            this.grpBOptionenRandKern.Text = "Rand- und Kernwerte";
            // 
            // btnOptionWheelFaktor
            // 
            this.btnOptionWheelFaktor.FlatAppearance.BorderColor = System.Drawing.Color.Blue;
            this.btnOptionWheelFaktor.FlatAppearance.BorderSize = 0;
            this.btnOptionWheelFaktor.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnOptionWheelFaktor.Location = new System.Drawing.Point(10, 156);
            this.btnOptionWheelFaktor.Name = "btnOptionWheelFaktor";
            this.btnOptionWheelFaktor.Size = new System.Drawing.Size(92, 22);
            this.btnOptionWheelFaktor.TabIndex = 89;
            this.btnOptionWheelFaktor.Text = "Wheelfaktor";
            this.btnOptionWheelFaktor.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.toolTipM.SetToolTip(this.btnOptionWheelFaktor, "Setzt den Wheel-Faktor\r\nauf 1,1 zurück");
            this.btnOptionWheelFaktor.UseVisualStyleBackColor = true;
            this.btnOptionWheelFaktor.Click += new System.EventHandler(this.btnOptionWheelFaktor_Click);
            // 
            // chkBOptionenDirektRechnen
            // 
            this.chkBOptionenDirektRechnen.AutoSize = true;
            this.chkBOptionenDirektRechnen.Checked = true;
            this.chkBOptionenDirektRechnen.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkBOptionenDirektRechnen.Location = new System.Drawing.Point(190, 164);
            this.chkBOptionenDirektRechnen.Name = "chkBOptionenDirektRechnen";
            this.chkBOptionenDirektRechnen.Size = new System.Drawing.Size(126, 21);
            this.chkBOptionenDirektRechnen.TabIndex = 88;
            this.chkBOptionenDirektRechnen.Text = "direkt Rechnen";
            this.toolTipM.SetToolTip(this.chkBOptionenDirektRechnen, "Direktes Berechnen nach jeder Änderung");
            this.chkBOptionenDirektRechnen.UseVisualStyleBackColor = true;
            // 
            // btnOptionenRandfaktor
            // 
            this.btnOptionenRandfaktor.FlatAppearance.BorderColor = System.Drawing.Color.Blue;
            this.btnOptionenRandfaktor.FlatAppearance.BorderSize = 0;
            this.btnOptionenRandfaktor.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnOptionenRandfaktor.Location = new System.Drawing.Point(10, 98);
            this.btnOptionenRandfaktor.Name = "btnOptionenRandfaktor";
            this.btnOptionenRandfaktor.Size = new System.Drawing.Size(86, 22);
            this.btnOptionenRandfaktor.TabIndex = 87;
            this.btnOptionenRandfaktor.Text = "Randfaktor";
            this.btnOptionenRandfaktor.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.toolTipM.SetToolTip(this.btnOptionenRandfaktor, "Setzt den Randfaktor\r\nauf 1,0 zurück");
            this.btnOptionenRandfaktor.UseVisualStyleBackColor = true;
            this.btnOptionenRandfaktor.Click += new System.EventHandler(this.btnOptionenRandfaktor_Click);
            // 
            // btnOptionenGrenzfaktor
            // 
            this.btnOptionenGrenzfaktor.FlatAppearance.BorderColor = System.Drawing.Color.Blue;
            this.btnOptionenGrenzfaktor.FlatAppearance.BorderSize = 0;
            this.btnOptionenGrenzfaktor.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnOptionenGrenzfaktor.Location = new System.Drawing.Point(168, 98);
            this.btnOptionenGrenzfaktor.Name = "btnOptionenGrenzfaktor";
            this.btnOptionenGrenzfaktor.Size = new System.Drawing.Size(92, 25);
            this.btnOptionenGrenzfaktor.TabIndex = 86;
            this.btnOptionenGrenzfaktor.Text = "Grenzfaktor";
            this.btnOptionenGrenzfaktor.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.toolTipM.SetToolTip(this.btnOptionenGrenzfaktor, "Setzt den Grenzfaktor\r\nauf 0,0 zurück");
            this.btnOptionenGrenzfaktor.UseVisualStyleBackColor = true;
            this.btnOptionenGrenzfaktor.Click += new System.EventHandler(this.btnOptionenGrenzfaktor_Click);
            // 
            // btnOptionenZTerm
            // 
            this.btnOptionenZTerm.FlatAppearance.BorderColor = System.Drawing.Color.Blue;
            this.btnOptionenZTerm.FlatAppearance.BorderSize = 0;
            this.btnOptionenZTerm.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnOptionenZTerm.Location = new System.Drawing.Point(183, 127);
            this.btnOptionenZTerm.Name = "btnOptionenZTerm";
            this.btnOptionenZTerm.Size = new System.Drawing.Size(75, 22);
            this.btnOptionenZTerm.TabIndex = 85;
            this.btnOptionenZTerm.Text = "Z-Term";
            this.btnOptionenZTerm.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.toolTipM.SetToolTip(this.btnOptionenZTerm, "Setzt den Z-Term\r\nauf 0,000 zurück");
            this.btnOptionenZTerm.UseVisualStyleBackColor = true;
            this.btnOptionenZTerm.Click += new System.EventHandler(this.btnOptionenZTerm_Click);
            // 
            // btnOptionenYFaktor
            // 
            this.btnOptionenYFaktor.FlatAppearance.BorderColor = System.Drawing.Color.Blue;
            this.btnOptionenYFaktor.FlatAppearance.BorderSize = 0;
            this.btnOptionenYFaktor.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnOptionenYFaktor.Location = new System.Drawing.Point(10, 127);
            this.btnOptionenYFaktor.Name = "btnOptionenYFaktor";
            this.btnOptionenYFaktor.Size = new System.Drawing.Size(70, 22);
            this.btnOptionenYFaktor.TabIndex = 84;
            this.btnOptionenYFaktor.Text = "Y-Faktor";
            this.btnOptionenYFaktor.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.toolTipM.SetToolTip(this.btnOptionenYFaktor, "Setzt den Y-Faktor\r\nauf 1,000 zurück");
            this.btnOptionenYFaktor.UseVisualStyleBackColor = true;
            this.btnOptionenYFaktor.Click += new System.EventHandler(this.btnOptionenYFaktor_Click);
            // 
            // grBOptionenInkrement
            // 
            this.grBOptionenInkrement.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.grBOptionenInkrement.Controls.Add(this.rdBOptionenRandKernfaktor1000);
            this.grBOptionenInkrement.Controls.Add(this.rdBOptionenRandKernfaktor100);
            this.grBOptionenInkrement.Controls.Add(this.rdBOptionenRandKernfaktor10);
            this.grBOptionenInkrement.Controls.Add(this.rdBOptionenRandKernfaktor1);
            this.grBOptionenInkrement.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.grBOptionenInkrement.Location = new System.Drawing.Point(338, 17);
            this.grBOptionenInkrement.Name = "grBOptionenInkrement";
            this.grBOptionenInkrement.Size = new System.Drawing.Size(86, 146);
            this.grBOptionenInkrement.TabIndex = 83;
            this.grBOptionenInkrement.TabStop = false;
            this.grBOptionenInkrement.Text = "Inkrement";
            this.toolTipM.SetToolTip(this.grBOptionenInkrement, "Inkrement für\r\nRandfaktor, Grenzfaktor,\r\nY-Faktor und Z-Term");
            // 
            // rdBOptionenRandKernfaktor1000
            // 
            this.rdBOptionenRandKernfaktor1000.Location = new System.Drawing.Point(11, 114);
            this.rdBOptionenRandKernfaktor1000.Name = "rdBOptionenRandKernfaktor1000";
            this.rdBOptionenRandKernfaktor1000.Size = new System.Drawing.Size(62, 21);
            this.rdBOptionenRandKernfaktor1000.TabIndex = 86;
            this.rdBOptionenRandKernfaktor1000.TabStop = true;
            this.rdBOptionenRandKernfaktor1000.Text = "1000";
            this.toolTipM.SetToolTip(this.rdBOptionenRandKernfaktor1000, "          Inkrement =\r\n1000.0   für Rand- und Grenzfaktor\r\n  0.001   für Y-Faktor und Z" +
                    "-Term");
            this.rdBOptionenRandKernfaktor1000.UseVisualStyleBackColor = true;
            this.rdBOptionenRandKernfaktor1000.CheckedChanged += new System.EventHandler(this.rdBOptionenRandKernfaktor_CheckedChanged);
            // 
            // rdBOptionenRandKernfaktor100
            // 
            this.rdBOptionenRandKernfaktor100.Location = new System.Drawing.Point(11, 85);
            this.rdBOptionenRandKernfaktor100.Name = "rdBOptionenRandKernfaktor100";
            this.rdBOptionenRandKernfaktor100.Size = new System.Drawing.Size(53, 21);
            this.rdBOptionenRandKernfaktor100.TabIndex = 85;
            this.rdBOptionenRandKernfaktor100.TabStop = true;
            this.rdBOptionenRandKernfaktor100.Text = "100";
            this.toolTipM.SetToolTip(this.rdBOptionenRandKernfaktor100, "          Inkrement =\r\n100.0   für Rand- und Grenzfaktor\r\n  0.01   für Y-Faktor und " +
                    "Z-Term");
            this.rdBOptionenRandKernfaktor100.UseVisualStyleBackColor = true;
            this.rdBOptionenRandKernfaktor100.CheckedChanged += new System.EventHandler(this.rdBOptionenRandKernfaktor_CheckedChanged);
            // 
            // rdBOptionenRandKernfaktor10
            // 
            this.rdBOptionenRandKernfaktor10.Location = new System.Drawing.Point(11, 56);
            this.rdBOptionenRandKernfaktor10.Name = "rdBOptionenRandKernfaktor10";
            this.rdBOptionenRandKernfaktor10.Size = new System.Drawing.Size(45, 21);
            this.rdBOptionenRandKernfaktor10.TabIndex = 84;
            this.rdBOptionenRandKernfaktor10.TabStop = true;
            this.rdBOptionenRandKernfaktor10.Text = "10";
            this.toolTipM.SetToolTip(this.rdBOptionenRandKernfaktor10, "          Inkrement =\r\n10.0   für Rand- und Grenzfaktor\r\n  0.1   für Y-Faktor und Z-T" +
                    "erm\r\n  1.0   für Wheel-Faktor");
            this.rdBOptionenRandKernfaktor10.UseVisualStyleBackColor = true;
            this.rdBOptionenRandKernfaktor10.CheckedChanged += new System.EventHandler(this.rdBOptionenRandKernfaktor_CheckedChanged);
            // 
            // rdBOptionenRandKernfaktor1
            // 
            this.rdBOptionenRandKernfaktor1.Checked = true;
            this.rdBOptionenRandKernfaktor1.Location = new System.Drawing.Point(11, 27);
            this.rdBOptionenRandKernfaktor1.Name = "rdBOptionenRandKernfaktor1";
            this.rdBOptionenRandKernfaktor1.Size = new System.Drawing.Size(32, 21);
            this.rdBOptionenRandKernfaktor1.TabIndex = 83;
            this.rdBOptionenRandKernfaktor1.TabStop = true;
            this.rdBOptionenRandKernfaktor1.Text = "1";
            this.toolTipM.SetToolTip(this.rdBOptionenRandKernfaktor1, "  Inkrement =\r\n1.0   für Rand- und Grenzfaktor\r\n1.0   für Y-Faktor und Z-Term\r\n0.1  " +
                    " für Wheel-Faktor");
            this.rdBOptionenRandKernfaktor1.UseVisualStyleBackColor = true;
            this.rdBOptionenRandKernfaktor1.CheckedChanged += new System.EventHandler(this.rdBOptionenRandKernfaktor_CheckedChanged);
            // 
            // nUDOptionenZTerm
            // 
            this.nUDOptionenZTerm.DecimalPlaces = 3;
            this.nUDOptionenZTerm.Location = new System.Drawing.Point(261, 129);
            this.nUDOptionenZTerm.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.nUDOptionenZTerm.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            -2147483648});
            this.nUDOptionenZTerm.Name = "nUDOptionenZTerm";
            this.nUDOptionenZTerm.Size = new System.Drawing.Size(63, 22);
            this.nUDOptionenZTerm.TabIndex = 80;
            this.nUDOptionenZTerm.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.toolTipM.SetToolTip(this.nUDOptionenZTerm, "Z-Term in der Betragsberechnung");
            this.nUDOptionenZTerm.ValueChanged += new System.EventHandler(this.nUDOptionenZTerm_ValueChanged);
            // 
            // nUDOptionenYFaktor
            // 
            this.nUDOptionenYFaktor.DecimalPlaces = 3;
            this.nUDOptionenYFaktor.Location = new System.Drawing.Point(103, 129);
            this.nUDOptionenYFaktor.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.nUDOptionenYFaktor.Minimum = new decimal(new int[] {
            99,
            0,
            0,
            -2147483648});
            this.nUDOptionenYFaktor.Name = "nUDOptionenYFaktor";
            this.nUDOptionenYFaktor.Size = new System.Drawing.Size(63, 22);
            this.nUDOptionenYFaktor.TabIndex = 78;
            this.nUDOptionenYFaktor.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.toolTipM.SetToolTip(this.nUDOptionenYFaktor, "Multiplikator für Y-Term im Betrag");
            this.nUDOptionenYFaktor.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nUDOptionenYFaktor.ValueChanged += new System.EventHandler(this.nUDOptionenYFaktor_ValueChanged);
            // 
            // nUDOptionenGrenzfaktor
            // 
            this.nUDOptionenGrenzfaktor.DecimalPlaces = 1;
            this.nUDOptionenGrenzfaktor.Location = new System.Drawing.Point(261, 101);
            this.nUDOptionenGrenzfaktor.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.nUDOptionenGrenzfaktor.Name = "nUDOptionenGrenzfaktor";
            this.nUDOptionenGrenzfaktor.Size = new System.Drawing.Size(63, 22);
            this.nUDOptionenGrenzfaktor.TabIndex = 68;
            this.nUDOptionenGrenzfaktor.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.toolTipM.SetToolTip(this.nUDOptionenGrenzfaktor, "Multiplikator für Differenz\r\nBetrag - Kerngrenze\r\nim Randbereich");
            this.nUDOptionenGrenzfaktor.ValueChanged += new System.EventHandler(this.nUDOptionenGrenzfaktor_ValueChanged);
            // 
            // nUDOptionenRandfaktor
            // 
            this.nUDOptionenRandfaktor.DecimalPlaces = 1;
            this.nUDOptionenRandfaktor.Location = new System.Drawing.Point(103, 101);
            this.nUDOptionenRandfaktor.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.nUDOptionenRandfaktor.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nUDOptionenRandfaktor.Name = "nUDOptionenRandfaktor";
            this.nUDOptionenRandfaktor.Size = new System.Drawing.Size(63, 22);
            this.nUDOptionenRandfaktor.TabIndex = 66;
            this.nUDOptionenRandfaktor.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.toolTipM.SetToolTip(this.nUDOptionenRandfaktor, "Multiplikator für Farbstufen\r\nim Randbereich");
            this.nUDOptionenRandfaktor.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nUDOptionenRandfaktor.ValueChanged += new System.EventHandler(this.nUDOptionenRandfaktor_ValueChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(15, 73);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(79, 17);
            this.label2.TabIndex = 65;
            this.label2.Text = "Kernfarben";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(15, 45);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(83, 17);
            this.label1.TabIndex = ciFV;
            this.label1.Text = "Randfarben";
            // 
            // chkBKernfarbeInvertiert
            // 
            this.chkBKernfarbeInvertiert.AutoSize = true;
            this.chkBKernfarbeInvertiert.Location = new System.Drawing.Point(262, 73);
            this.chkBKernfarbeInvertiert.Name = "chkBKernfarbeInvertiert";
            this.chkBKernfarbeInvertiert.Size = new System.Drawing.Size(69, 21);
            this.chkBKernfarbeInvertiert.TabIndex = 63;
            this.chkBKernfarbeInvertiert.Text = "invert.";
            this.toolTipM.SetToolTip(this.chkBKernfarbeInvertiert, "Kernfarben werden invertiert");
            this.chkBKernfarbeInvertiert.UseVisualStyleBackColor = true;
            this.chkBKernfarbeInvertiert.CheckedChanged += new System.EventHandler(this.chkBKernfarbeInvertiert_CheckedChanged);
            // 
            // chkBKernfarbeSchwarz
            // 
            this.chkBKernfarbeSchwarz.AutoSize = true;
            this.chkBKernfarbeSchwarz.Location = new System.Drawing.Point(177, 73);
            this.chkBKernfarbeSchwarz.Name = "chkBKernfarbeSchwarz";
            this.chkBKernfarbeSchwarz.Size = new System.Drawing.Size(81, 21);
            this.chkBKernfarbeSchwarz.TabIndex = 62;
            this.chkBKernfarbeSchwarz.Text = "schwarz";
            this.toolTipM.SetToolTip(this.chkBKernfarbeSchwarz, "Kernbereich wird einheitlich schwarz eingefärbt.");
            this.chkBKernfarbeSchwarz.UseVisualStyleBackColor = true;
            this.chkBKernfarbeSchwarz.CheckedChanged += new System.EventHandler(this.chkBKernfarbeSchwarz_CheckedChanged);
            // 
            // nUDOptionenKernfarben
            // 
            this.nUDOptionenKernfarben.Location = new System.Drawing.Point(103, 73);
            this.nUDOptionenKernfarben.Maximum = new decimal(new int[] {
            cFarbenMax,
            0,
            0,
            0});
            this.nUDOptionenKernfarben.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nUDOptionenKernfarben.Name = "nUDOptionenKernfarben";
            this.nUDOptionenKernfarben.Size = new System.Drawing.Size(63, 22);
            this.nUDOptionenKernfarben.TabIndex = 61;
            this.nUDOptionenKernfarben.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.toolTipM.SetToolTip(this.nUDOptionenKernfarben, "Maximale Farbzahl im Kernbereich.\r\nFarbnummer = Betrag / Kerngrenze * Kernfarben");
            this.nUDOptionenKernfarben.Value = new decimal(new int[] {
            64,
            0,
            0,
            0});
            this.nUDOptionenKernfarben.ValueChanged += new System.EventHandler(this.nUDOptionenKernfarben_ValueChanged);
            // 
            // chkBRandfarbeInvertiert
            // 
            this.chkBRandfarbeInvertiert.AutoSize = true;
            this.chkBRandfarbeInvertiert.Location = new System.Drawing.Point(262, 45);
            this.chkBRandfarbeInvertiert.Name = "chkBRandfarbeInvertiert";
            this.chkBRandfarbeInvertiert.Size = new System.Drawing.Size(69, 21);
            this.chkBRandfarbeInvertiert.TabIndex = 60;
            this.chkBRandfarbeInvertiert.Text = "invert.";
            this.toolTipM.SetToolTip(this.chkBRandfarbeInvertiert, "Randfarben werden invertiert.");
            this.chkBRandfarbeInvertiert.UseVisualStyleBackColor = true;
            this.chkBRandfarbeInvertiert.CheckedChanged += new System.EventHandler(this.chkBRandfarbeInvertiert_CheckedChanged);
            // 
            // chkBRandfarbeSchwarz
            // 
            this.chkBRandfarbeSchwarz.AutoSize = true;
            this.chkBRandfarbeSchwarz.Location = new System.Drawing.Point(177, 45);
            this.chkBRandfarbeSchwarz.Name = "chkBRandfarbeSchwarz";
            this.chkBRandfarbeSchwarz.Size = new System.Drawing.Size(81, 21);
            this.chkBRandfarbeSchwarz.TabIndex = 59;
            this.chkBRandfarbeSchwarz.Text = "schwarz";
            this.toolTipM.SetToolTip(this.chkBRandfarbeSchwarz, "Randbereich wird einheitlich schwarz eingefärbt.");
            this.chkBRandfarbeSchwarz.UseVisualStyleBackColor = true;
            this.chkBRandfarbeSchwarz.CheckedChanged += new System.EventHandler(this.chkBRandfarbeSchwarz_CheckedChanged);
            // 
            // nUDOptionenRandfarben
            // 
            this.nUDOptionenRandfarben.Location = new System.Drawing.Point(103, 45);
            this.nUDOptionenRandfarben.Maximum = new decimal(new int[] {
            cFarbenMax,
            0,
            0,
            0});
            this.nUDOptionenRandfarben.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nUDOptionenRandfarben.Name = "nUDOptionenRandfarben";
            this.nUDOptionenRandfarben.Size = new System.Drawing.Size(63, 22);
            this.nUDOptionenRandfarben.TabIndex = 58;
            this.nUDOptionenRandfarben.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.toolTipM.SetToolTip(this.nUDOptionenRandfarben, "Maximale Farbzahl im Randbereich.\r\nFarbnummer = Zahl der Iterationen, die\r\nerforde" +
                    "rlich waren, um die Kerngrenze\r\nzu überschreiten.");
            this.nUDOptionenRandfarben.Value = new decimal(new int[] {
            cFarbenMax,
            0,
            0,
            0});
            this.nUDOptionenRandfarben.ValueChanged += new System.EventHandler(this.nUDOptionenRandfarben_ValueChanged);
            // 
            // chkBOptionenTooltip
            // 
            this.chkBOptionenTooltip.AutoSize = true;
            this.chkBOptionenTooltip.Checked = true;
            this.chkBOptionenTooltip.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkBOptionenTooltip.Location = new System.Drawing.Point(338, 164);
            this.chkBOptionenTooltip.Name = "chkBOptionenTooltip";
            this.chkBOptionenTooltip.Size = new System.Drawing.Size(73, 21);
            this.chkBOptionenTooltip.TabIndex = 57;
            this.chkBOptionenTooltip.Text = "Tooltip";
            this.toolTipM.SetToolTip(this.chkBOptionenTooltip, "Tooltips ein- oder ausschalten");
            this.chkBOptionenTooltip.UseVisualStyleBackColor = true;
            this.chkBOptionenTooltip.CheckedChanged += new System.EventHandler(this.chkBOptionenTooltip_CheckedChanged);
            // 
            // lblOptionenIterationenText
            // 
            this.lblOptionenIterationenText.AutoSize = true;
            this.lblOptionenIterationenText.Location = new System.Drawing.Point(15, 17);
            this.lblOptionenIterationenText.Name = "lblOptionenIterationenText";
            this.lblOptionenIterationenText.Size = new System.Drawing.Size(75, 17);
            this.lblOptionenIterationenText.TabIndex = 49;
            this.lblOptionenIterationenText.Text = "Iterationen";
            // 
            // nUDOptionenIterationen
            // 
            this.nUDOptionenIterationen.Location = new System.Drawing.Point(103, 17);
            this.nUDOptionenIterationen.Maximum = new decimal(new int[] {
            cFarbenMax,
            0,
            0,
            0});
            this.nUDOptionenIterationen.Minimum = new decimal(new int[] {
            8,
            0,
            0,
            0});
            this.nUDOptionenIterationen.Name = "nUDOptionenIterationen";
            this.nUDOptionenIterationen.Size = new System.Drawing.Size(63, 22);
            this.nUDOptionenIterationen.TabIndex = 48;
            this.nUDOptionenIterationen.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.toolTipM.SetToolTip(this.nUDOptionenIterationen, "Anzahl der maximal möglichen\r\nIterationen ( 8 ... 4096)");
            this.nUDOptionenIterationen.Value = new decimal(new int[] {
            cFarbwerte,
            0,
            0,
            0});
            this.nUDOptionenIterationen.ValueChanged += new System.EventHandler(this.nUDOptionenIterationen_ValueChanged);
            // 
            // lblOptionenKerngrenze
            // 
            this.lblOptionenKerngrenze.AutoSize = true;
            this.lblOptionenKerngrenze.Location = new System.Drawing.Point(174, 17);
            this.lblOptionenKerngrenze.Name = "lblOptionenKerngrenze";
            this.lblOptionenKerngrenze.Size = new System.Drawing.Size(82, 17);
            this.lblOptionenKerngrenze.TabIndex = 47;
            this.lblOptionenKerngrenze.Text = "Kerngrenze";
            // 
            // nUDOptionenKerngrenze
            // 
            this.nUDOptionenKerngrenze.Location = new System.Drawing.Point(261, 17);
            this.nUDOptionenKerngrenze.Maximum = new decimal(new int[] {
            cFarbenMax,
            0,
            0,
            0});
            this.nUDOptionenKerngrenze.Minimum = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.nUDOptionenKerngrenze.Name = "nUDOptionenKerngrenze";
            this.nUDOptionenKerngrenze.Size = new System.Drawing.Size(60, 22);
            this.nUDOptionenKerngrenze.TabIndex = 46;
            this.nUDOptionenKerngrenze.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.toolTipM.SetToolTip(this.nUDOptionenKerngrenze, "Betragsgrenze zwischen Kern- und\r\nRandbereich. ");
            this.nUDOptionenKerngrenze.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.nUDOptionenKerngrenze.ValueChanged += new System.EventHandler(this.nUDOptionenKerngrenze_ValueChanged);
            // 
            // nUDOptionenWheelfaktor
            // 
            this.nUDOptionenWheelfaktor.DecimalPlaces = 1;
            this.nUDOptionenWheelfaktor.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nUDOptionenWheelfaktor.Location = new System.Drawing.Point(103, 157);
            this.nUDOptionenWheelfaktor.Maximum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.nUDOptionenWheelfaktor.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nUDOptionenWheelfaktor.Name = "nUDOptionenWheelfaktor";
            this.nUDOptionenWheelfaktor.Size = new System.Drawing.Size(60, 22);
            this.nUDOptionenWheelfaktor.TabIndex = 40;
            this.nUDOptionenWheelfaktor.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.toolTipM.SetToolTip(this.nUDOptionenWheelfaktor, "Im Berechnungsmodus wird mit dem Mausrad\r\ndie Vergrößerung bzw. Verkleinerung ge" +
                    "wählt.");
            this.nUDOptionenWheelfaktor.Value = new decimal(new int[] {
            11,
            0,
            0,
            65536});
            this.nUDOptionenWheelfaktor.ValueChanged += new System.EventHandler(this.nUDOptionenWheelfaktor_ValueChanged);
            // 
            // tPKarteiKoordinaten
            // 
            this.tPKarteiKoordinaten.BackColor = System.Drawing.Color.LightGray;
            this.tPKarteiKoordinaten.Controls.Add(this.grpBMandelbrot);
            this.tPKarteiKoordinaten.Location = new System.Drawing.Point(4, 25);
            this.tPKarteiKoordinaten.Name = "tPKarteiKoordinaten";
            this.tPKarteiKoordinaten.Padding = new System.Windows.Forms.Padding(3);
            this.tPKarteiKoordinaten.Size = new System.Drawing.Size(430, 295);
            this.tPKarteiKoordinaten.TabIndex = 0;
            this.tPKarteiKoordinaten.Text = "Koordinaten";
            this.tPKarteiKoordinaten.UseVisualStyleBackColor = true;
            // 
            // grpBMandelbrot
            // 
            this.grpBMandelbrot.BackColor = System.Drawing.Color.LightGray;
            this.grpBMandelbrot.Controls.Add(this.lblMandelbrotMabroliFaktorWert);
            this.grpBMandelbrot.Controls.Add(this.lblMandelbrotMabroliFaktor);
            this.grpBMandelbrot.Controls.Add(this.lblMandelbrotFaktorWert);
            this.grpBMandelbrot.Controls.Add(this.lblMandelbrotFaktor);
            this.grpBMandelbrot.Controls.Add(this.lblMandelbrotHoeheWert);
            this.grpBMandelbrot.Controls.Add(this.lblMandelbrotHoehe);
            this.grpBMandelbrot.Controls.Add(this.lblMandelbrotBreiteWert);
            this.grpBMandelbrot.Controls.Add(this.lblMandelbrotBreite);
            this.grpBMandelbrot.Controls.Add(this.lblMandelbrotX);
            this.grpBMandelbrot.Controls.Add(this.lblMandelbrotY);
            this.grpBMandelbrot.Controls.Add(this.lblMandelbrotZentrumY);
            this.grpBMandelbrot.Controls.Add(this.lblMandelbrotZentrumX);
            this.grpBMandelbrot.Controls.Add(this.lblMandelbrotZentrum);
            this.grpBMandelbrot.Location = new System.Drawing.Point(0, 6);
            this.grpBMandelbrot.Name = "grpBMandelbrot";
            this.grpBMandelbrot.Size = new System.Drawing.Size(430, 283);
            this.grpBMandelbrot.TabIndex = 25;
            this.grpBMandelbrot.TabStop = false;
            this.grpBMandelbrot.Text = "Koordinaten";
            // 
            // lblMandelbrotMabroliFaktorWert
            // 
            this.lblMandelbrotMabroliFaktorWert.BackColor = System.Drawing.SystemColors.ControlDark;
            this.lblMandelbrotMabroliFaktorWert.Location = new System.Drawing.Point(219, 230);
            this.lblMandelbrotMabroliFaktorWert.Name = "lblMandelbrotMabroliFaktorWert";
            this.lblMandelbrotMabroliFaktorWert.Size = new System.Drawing.Size(100, 17);
            this.lblMandelbrotMabroliFaktorWert.TabIndex = 35;
            this.lblMandelbrotMabroliFaktorWert.Text = "0.0";
            this.lblMandelbrotMabroliFaktorWert.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblMandelbrotMabroliFaktor
            // 
            this.lblMandelbrotMabroliFaktor.AutoSize = true;
            this.lblMandelbrotMabroliFaktor.Location = new System.Drawing.Point(104, 230);
            this.lblMandelbrotMabroliFaktor.Name = "lblMandelbrotMabroliFaktor";
            this.lblMandelbrotMabroliFaktor.Size = new System.Drawing.Size(90, 17);
            this.lblMandelbrotMabroliFaktor.TabIndex = 34;
            this.lblMandelbrotMabroliFaktor.Text = "Mabrolifaktor";
            // 
            // lblMandelbrotFaktorWert
            // 
            this.lblMandelbrotFaktorWert.BackColor = System.Drawing.SystemColors.ControlDark;
            this.lblMandelbrotFaktorWert.Location = new System.Drawing.Point(219, 190);
            this.lblMandelbrotFaktorWert.Name = "lblMandelbrotFaktorWert";
            this.lblMandelbrotFaktorWert.Size = new System.Drawing.Size(100, 17);
            this.lblMandelbrotFaktorWert.TabIndex = 33;
            this.lblMandelbrotFaktorWert.Text = "0.0";
            this.lblMandelbrotFaktorWert.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblMandelbrotFaktor
            // 
            this.lblMandelbrotFaktor.AutoSize = true;
            this.lblMandelbrotFaktor.Location = new System.Drawing.Point(104, 190);
            this.lblMandelbrotFaktor.Name = "lblMandelbrotFaktor";
            this.lblMandelbrotFaktor.Size = new System.Drawing.Size(48, 17);
            this.lblMandelbrotFaktor.TabIndex = 32;
            this.lblMandelbrotFaktor.Text = "Faktor";
            // 
            // lblMandelbrotHoeheWert
            // 
            this.lblMandelbrotHoeheWert.BackColor = System.Drawing.SystemColors.ControlDark;
            this.lblMandelbrotHoeheWert.Location = new System.Drawing.Point(219, 150);
            this.lblMandelbrotHoeheWert.Name = "lblMandelbrotHoeheWert";
            this.lblMandelbrotHoeheWert.Size = new System.Drawing.Size(100, 17);
            this.lblMandelbrotHoeheWert.TabIndex = 31;
            this.lblMandelbrotHoeheWert.Text = "0.0";
            this.lblMandelbrotHoeheWert.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblMandelbrotHoehe
            // 
            this.lblMandelbrotHoehe.AutoSize = true;
            this.lblMandelbrotHoehe.Location = new System.Drawing.Point(104, 150);
            this.lblMandelbrotHoehe.Name = "lblMandelbrotHoehe";
            this.lblMandelbrotHoehe.Size = new System.Drawing.Size(42, 17);
            this.lblMandelbrotHoehe.TabIndex = 15;
            this.lblMandelbrotHoehe.Text = "Höhe";
            // 
            // lblMandelbrotBreiteWert
            // 
            this.lblMandelbrotBreiteWert.BackColor = System.Drawing.SystemColors.ControlDark;
            this.lblMandelbrotBreiteWert.Location = new System.Drawing.Point(219, 110);
            this.lblMandelbrotBreiteWert.Name = "lblMandelbrotBreiteWert";
            this.lblMandelbrotBreiteWert.Size = new System.Drawing.Size(100, 17);
            this.lblMandelbrotBreiteWert.TabIndex = 30;
            this.lblMandelbrotBreiteWert.Text = "0.0";
            this.lblMandelbrotBreiteWert.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblMandelbrotBreite
            // 
            this.lblMandelbrotBreite.AutoSize = true;
            this.lblMandelbrotBreite.Location = new System.Drawing.Point(104, 110);
            this.lblMandelbrotBreite.Name = "lblMandelbrotBreite";
            this.lblMandelbrotBreite.Size = new System.Drawing.Size(45, 17);
            this.lblMandelbrotBreite.TabIndex = 29;
            this.lblMandelbrotBreite.Text = "Breite";
            // 
            // lblMandelbrotX
            // 
            this.lblMandelbrotX.AutoSize = true;
            this.lblMandelbrotX.Location = new System.Drawing.Point(196, 30);
            this.lblMandelbrotX.Name = "lblMandelbrotX";
            this.lblMandelbrotX.Size = new System.Drawing.Size(17, 17);
            this.lblMandelbrotX.TabIndex = 28;
            this.lblMandelbrotX.Text = "X";
            // 
            // lblMandelbrotY
            // 
            this.lblMandelbrotY.AutoSize = true;
            this.lblMandelbrotY.Location = new System.Drawing.Point(196, 70);
            this.lblMandelbrotY.Name = "lblMandelbrotY";
            this.lblMandelbrotY.Size = new System.Drawing.Size(17, 17);
            this.lblMandelbrotY.TabIndex = 27;
            this.lblMandelbrotY.Text = "Y";
            // 
            // lblMandelbrotZentrumY
            // 
            this.lblMandelbrotZentrumY.BackColor = System.Drawing.SystemColors.ControlDark;
            this.lblMandelbrotZentrumY.Location = new System.Drawing.Point(219, 70);
            this.lblMandelbrotZentrumY.Name = "lblMandelbrotZentrumY";
            this.lblMandelbrotZentrumY.Size = new System.Drawing.Size(100, 17);
            this.lblMandelbrotZentrumY.TabIndex = 26;
            this.lblMandelbrotZentrumY.Text = "0.0";
            this.lblMandelbrotZentrumY.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblMandelbrotZentrumX
            // 
            this.lblMandelbrotZentrumX.BackColor = System.Drawing.SystemColors.ControlDark;
            this.lblMandelbrotZentrumX.Location = new System.Drawing.Point(219, 30);
            this.lblMandelbrotZentrumX.Name = "lblMandelbrotZentrumX";
            this.lblMandelbrotZentrumX.Size = new System.Drawing.Size(100, 17);
            this.lblMandelbrotZentrumX.TabIndex = 25;
            this.lblMandelbrotZentrumX.Text = "0.0";
            this.lblMandelbrotZentrumX.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblMandelbrotZentrum
            // 
            this.lblMandelbrotZentrum.AutoSize = true;
            this.lblMandelbrotZentrum.Location = new System.Drawing.Point(104, 30);
            this.lblMandelbrotZentrum.Name = "lblMandelbrotZentrum";
            this.lblMandelbrotZentrum.Size = new System.Drawing.Size(61, 17);
            this.lblMandelbrotZentrum.TabIndex = 24;
            this.lblMandelbrotZentrum.Text = "Zentrum";
            // 
            // tPKarteiJulia
            // 
            this.tPKarteiJulia.BackColor = System.Drawing.Color.LightGray;
            this.tPKarteiJulia.Controls.Add(this.grpBJulia);
            this.tPKarteiJulia.Location = new System.Drawing.Point(4, 25);
            this.tPKarteiJulia.Name = "tPKarteiJulia";
            this.tPKarteiJulia.Padding = new System.Windows.Forms.Padding(3);
            this.tPKarteiJulia.Size = new System.Drawing.Size(430, 295);
            this.tPKarteiJulia.TabIndex = 1;
            this.tPKarteiJulia.Text = "Julia";
            this.tPKarteiJulia.UseVisualStyleBackColor = true;
            // 
            // grpBJulia
            // 
            this.grpBJulia.BackColor = System.Drawing.Color.LightGray;
            this.grpBJulia.Controls.Add(this.lblKarteiJuliaHinweis);
            this.grpBJulia.Controls.Add(this.btnJuliaStartwerte);
            this.grpBJulia.Controls.Add(this.lblJuliaMausfaktorText);
            this.grpBJulia.Controls.Add(this.nUDJuliaMausFaktor);
            this.grpBJulia.Controls.Add(this.trBJuliaY);
            this.grpBJulia.Controls.Add(this.trBJuliaX);
            this.grpBJulia.Controls.Add(this.lblJuliaBezeichnungX);
            this.grpBJulia.Controls.Add(this.lblJuliaBezeichnungY);
            this.grpBJulia.Controls.Add(this.lblJuliaY);
            this.grpBJulia.Controls.Add(this.lblJuliaX);
            this.grpBJulia.Controls.Add(this.lblJuliaBezeichnungKonstante);
            this.grpBJulia.Controls.Add(this.chkBJulia);
            this.grpBJulia.Location = new System.Drawing.Point(0, 6);
            this.grpBJulia.Name = "grpBJulia";
            this.grpBJulia.Size = new System.Drawing.Size(430, 283);
            this.grpBJulia.TabIndex = 27;
            this.grpBJulia.TabStop = false;
            // 
            // lblKarteiJuliaHinweis
            // 
            this.lblKarteiJuliaHinweis.BackColor = System.Drawing.Color.DarkGray;
            this.lblKarteiJuliaHinweis.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblKarteiJuliaHinweis.Location = new System.Drawing.Point(6, 191);
            this.lblKarteiJuliaHinweis.Name = "lblKarteiJuliaHinweis";
            this.lblKarteiJuliaHinweis.Size = new System.Drawing.Size(418, 77);
            this.lblKarteiJuliaHinweis.TabIndex = 44;
            this.lblKarteiJuliaHinweis.Text = "Hinweis zur Maustastenfunktion:\r\nLinks:                normale Einstellung\r\nRechts:      " +
                "       feinfühlige Einstellung\r\nMausfaktor:     Feinfühligkeit 1 ... 10.000";
            // 
            // btnJuliaStartwerte
            // 
            this.btnJuliaStartwerte.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this.btnJuliaStartwerte.Location = new System.Drawing.Point(141, 15);
            this.btnJuliaStartwerte.Name = "btnJuliaStartwerte";
            this.btnJuliaStartwerte.Size = new System.Drawing.Size(86, 23);
            this.btnJuliaStartwerte.TabIndex = 43;
            this.btnJuliaStartwerte.Text = "Startwerte";
            this.btnJuliaStartwerte.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.toolTipM.SetToolTip(this.btnJuliaStartwerte, "Startwerte setzen:\r\nX = 0,2512   Y = 0,0");
            this.btnJuliaStartwerte.UseVisualStyleBackColor = false;
            this.btnJuliaStartwerte.Click += new System.EventHandler(this.btnJuliaStartwerte_Click);
            // 
            // lblJuliaMausfaktorText
            // 
            this.lblJuliaMausfaktorText.AutoSize = true;
            this.lblJuliaMausfaktorText.Location = new System.Drawing.Point(277, 17);
            this.lblJuliaMausfaktorText.Name = "lblJuliaMausfaktorText";
            this.lblJuliaMausfaktorText.Size = new System.Drawing.Size(78, 17);
            this.lblJuliaMausfaktorText.TabIndex = 24;
            this.lblJuliaMausfaktorText.Text = "Mausfaktor";
            // 
            // nUDJuliaMausFaktor
            // 
            this.nUDJuliaMausFaktor.Location = new System.Drawing.Point(359, 15);
            this.nUDJuliaMausFaktor.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.nUDJuliaMausFaktor.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nUDJuliaMausFaktor.Name = "nUDJuliaMausFaktor";
            this.nUDJuliaMausFaktor.Size = new System.Drawing.Size(59, 22);
            this.nUDJuliaMausFaktor.TabIndex = 23;
            this.nUDJuliaMausFaktor.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.toolTipM.SetToolTip(this.nUDJuliaMausFaktor, "Mit rechter Maustaste  Juliakonstante ändern.\r\nDer Mausfaktor stellt die Feinfühl" +
                    "igkeit der Änderung ein: \r\nHoher Mausfaktor --> geringe Änderung pro Mausschritt" +
                    ".");
            this.nUDJuliaMausFaktor.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.nUDJuliaMausFaktor.ValueChanged += new System.EventHandler(this.nUDJuliaMausFaktor_ValueChanged);
            // 
            // trBJuliaY
            // 
            this.trBJuliaY.AutoSize = false;
            this.trBJuliaY.LargeChange = 1;
            this.trBJuliaY.Location = new System.Drawing.Point(6, 149);
            this.trBJuliaY.Maximum = 20000;
            this.trBJuliaY.Minimum = -20000;
            this.trBJuliaY.Name = "trBJuliaY";
            this.trBJuliaY.Size = new System.Drawing.Size(418, 30);
            this.trBJuliaY.TabIndex = 22;
            this.toolTipM.SetToolTip(this.trBJuliaY, "Rechte Maustaste --> feinfühlige Einstellung");
            this.trBJuliaY.ValueChanged += new System.EventHandler(this.trBJuliaY_ValueChanged);
            this.trBJuliaY.MouseDown += new System.Windows.Forms.MouseEventHandler(this.trBJuliaY_MouseDown);
            this.trBJuliaY.MouseMove += new System.Windows.Forms.MouseEventHandler(this.trBJuliaY_MouseMove);
            // 
            // trBJuliaX
            // 
            this.trBJuliaX.AutoSize = false;
            this.trBJuliaX.LargeChange = 1;
            this.trBJuliaX.Location = new System.Drawing.Point(10, 78);
            this.trBJuliaX.Maximum = 20000;
            this.trBJuliaX.Minimum = -20000;
            this.trBJuliaX.Name = "trBJuliaX";
            this.trBJuliaX.Size = new System.Drawing.Size(418, 30);
            this.trBJuliaX.TabIndex = 21;
            this.toolTipM.SetToolTip(this.trBJuliaX, "Rechte Maustaste --> feinfühlige Einstellung");
            this.trBJuliaX.ValueChanged += new System.EventHandler(this.trBJuliaX_ValueChanged);
            this.trBJuliaX.MouseDown += new System.Windows.Forms.MouseEventHandler(this.trBJuliaX_MouseDown);
            this.trBJuliaX.MouseMove += new System.Windows.Forms.MouseEventHandler(this.trBJuliaX_MouseMove);
            // 
            // lblJuliaBezeichnungX
            // 
            this.lblJuliaBezeichnungX.AutoSize = true;
            this.lblJuliaBezeichnungX.Location = new System.Drawing.Point(101, 58);
            this.lblJuliaBezeichnungX.Name = "lblJuliaBezeichnungX";
            this.lblJuliaBezeichnungX.Size = new System.Drawing.Size(17, 17);
            this.lblJuliaBezeichnungX.TabIndex = 20;
            this.lblJuliaBezeichnungX.Text = "X";
            // 
            // lblJuliaBezeichnungY
            // 
            this.lblJuliaBezeichnungY.AutoSize = true;
            this.lblJuliaBezeichnungY.Location = new System.Drawing.Point(101, 129);
            this.lblJuliaBezeichnungY.Name = "lblJuliaBezeichnungY";
            this.lblJuliaBezeichnungY.Size = new System.Drawing.Size(17, 17);
            this.lblJuliaBezeichnungY.TabIndex = 19;
            this.lblJuliaBezeichnungY.Text = "Y";
            // 
            // lblJuliaY
            // 
            this.lblJuliaY.BackColor = System.Drawing.SystemColors.ControlDark;
            this.lblJuliaY.Location = new System.Drawing.Point(138, 129);
            this.lblJuliaY.Name = "lblJuliaY";
            this.lblJuliaY.Size = new System.Drawing.Size(100, 17);
            this.lblJuliaY.TabIndex = 18;
            this.lblJuliaY.Text = "0.0";
            this.lblJuliaY.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblJuliaX
            // 
            this.lblJuliaX.BackColor = System.Drawing.SystemColors.ControlDark;
            this.lblJuliaX.Location = new System.Drawing.Point(138, 58);
            this.lblJuliaX.Name = "lblJuliaX";
            this.lblJuliaX.Size = new System.Drawing.Size(100, 17);
            this.lblJuliaX.TabIndex = 17;
            this.lblJuliaX.Text = "0.0";
            this.lblJuliaX.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblJuliaBezeichnungKonstante
            // 
            this.lblJuliaBezeichnungKonstante.AutoSize = true;
            this.lblJuliaBezeichnungKonstante.Location = new System.Drawing.Point(23, 58);
            this.lblJuliaBezeichnungKonstante.Name = "lblJuliaBezeichnungKonstante";
            this.lblJuliaBezeichnungKonstante.Size = new System.Drawing.Size(72, 17);
            this.lblJuliaBezeichnungKonstante.TabIndex = 16;
            this.lblJuliaBezeichnungKonstante.Text = "Konstante";
            // 
            // chkBJulia
            // 
            this.chkBJulia.AutoSize = true;
            this.chkBJulia.Location = new System.Drawing.Point(21, 15);
            this.chkBJulia.Name = "chkBJulia";
            this.chkBJulia.Size = new System.Drawing.Size(59, 21);
            this.chkBJulia.TabIndex = 15;
            this.chkBJulia.Text = "Julia";
            this.toolTipM.SetToolTip(this.chkBJulia, "Berechnung der Juliamenge aktivieren");
            this.chkBJulia.UseVisualStyleBackColor = true;
            this.chkBJulia.CheckedChanged += new System.EventHandler(this.chkBJulia_CheckedChanged);
            // 
            // tPKarteiFarbe
            // 
            this.tPKarteiFarbe.BackColor = System.Drawing.Color.LightGray;
            this.tPKarteiFarbe.Controls.Add(this.tPCKFF);
            this.tPKarteiFarbe.Controls.Add(this.grpBKarteiFarbeBereich);
            this.tPKarteiFarbe.Location = new System.Drawing.Point(4, 25);
            this.tPKarteiFarbe.Name = "tPKarteiFarbe";
            this.tPKarteiFarbe.Size = new System.Drawing.Size(430, 295);
            this.tPKarteiFarbe.TabIndex = 3;
            this.tPKarteiFarbe.Text = "Farbe";
            this.tPKarteiFarbe.UseVisualStyleBackColor = true;
            // 
            // tPCKFF
            // 
            this.tPCKFF.Controls.Add(this.tPFarbeAuswahl);
            this.tPCKFF.Controls.Add(this.tPKopieren);
            this.tPCKFF.Controls.Add(this.tPVerschiebung);
            this.tPCKFF.Controls.Add(this.tPFarbeVerlauf);
            this.tPCKFF.Controls.Add(this.tPFarbeFormel);
            this.tPCKFF.Controls.Add(this.tPFarbeZufallRand);
            this.tPCKFF.Controls.Add(this.tPFarbeZufallKern);
            this.tPCKFF.Location = new System.Drawing.Point(4, 50);
            this.tPCKFF.Name = "tPCKFF";
            this.tPCKFF.SelectedIndex = 0;
            this.tPCKFF.Size = new System.Drawing.Size(426, 242);
            this.tPCKFF.TabIndex = 103;
            this.tPCKFF.SelectedIndexChanged += new System.EventHandler(this.tPCKFF_SelectedIndexChanged);
            // 
            // tPFarbeAuswahl
            // 
            this.tPFarbeAuswahl.BackColor = System.Drawing.Color.LightGray;
            this.tPFarbeAuswahl.Controls.Add(this.grBFarbeAuswahlKern);
            this.tPFarbeAuswahl.Controls.Add(this.grBFarbeAuswahlRand);
            this.tPFarbeAuswahl.Location = new System.Drawing.Point(4, 25);
            this.tPFarbeAuswahl.Name = "tPFarbeAuswahl";
            this.tPFarbeAuswahl.Size = new System.Drawing.Size(418, 213);
            this.tPFarbeAuswahl.TabIndex = 2;
            this.tPFarbeAuswahl.Text = "Auswahl";
            this.tPFarbeAuswahl.UseVisualStyleBackColor = true;
            // 
            // grBFarbeAuswahlKern
            // 
            this.grBFarbeAuswahlKern.Controls.Add(this.rdBFarbeAuswahlKernx10);
            this.grBFarbeAuswahlKern.Controls.Add(this.rdBFarbeAuswahlKernx1);
            this.grBFarbeAuswahlKern.Controls.Add(this.trBFarbeAuswahlKernBis);
            this.grBFarbeAuswahlKern.Controls.Add(this.btnFarbeAuswahlKernAlles);
            this.grBFarbeAuswahlKern.Controls.Add(this.trBFarbeAuswahlKernVon);
            this.grBFarbeAuswahlKern.Controls.Add(this.nUDFarbeAuswahlKernBis);
            this.grBFarbeAuswahlKern.Controls.Add(this.nUDFarbeAuswahlKernVon);
            this.grBFarbeAuswahlKern.Location = new System.Drawing.Point(3, 108);
            this.grBFarbeAuswahlKern.Name = "grBFarbeAuswahlKern";
            this.grBFarbeAuswahlKern.Size = new System.Drawing.Size(412, 104);
            this.grBFarbeAuswahlKern.TabIndex = 9;
            this.grBFarbeAuswahlKern.TabStop = false;
            this.grBFarbeAuswahlKern.Text = "Kern";
            // 
            // rdBFarbeAuswahlKernx10
            // 
            this.rdBFarbeAuswahlKernx10.AutoSize = true;
            this.rdBFarbeAuswahlKernx10.Location = new System.Drawing.Point(116, 25);
            this.rdBFarbeAuswahlKernx10.Name = "rdBFarbeAuswahlKernx10";
            this.rdBFarbeAuswahlKernx10.Size = new System.Drawing.Size(80, 21);
            this.rdBFarbeAuswahlKernx10.TabIndex = 34;
            this.rdBFarbeAuswahlKernx10.Text = "10  Inkr.";
            this.toolTipM.SetToolTip(this.rdBFarbeAuswahlKernx10, "Inkrement 10");
            this.rdBFarbeAuswahlKernx10.UseVisualStyleBackColor = true;
            // 
            // rdBFarbeAuswahlKernx1
            // 
            this.rdBFarbeAuswahlKernx1.AutoSize = true;
            this.rdBFarbeAuswahlKernx1.Checked = true;
            this.rdBFarbeAuswahlKernx1.Location = new System.Drawing.Point(72, 25);
            this.rdBFarbeAuswahlKernx1.Name = "rdBFarbeAuswahlKernx1";
            this.rdBFarbeAuswahlKernx1.Size = new System.Drawing.Size(37, 21);
            this.rdBFarbeAuswahlKernx1.TabIndex = 33;
            this.rdBFarbeAuswahlKernx1.TabStop = true;
            this.rdBFarbeAuswahlKernx1.Text = "1";
            this.toolTipM.SetToolTip(this.rdBFarbeAuswahlKernx1, "Inkrement 1");
            this.rdBFarbeAuswahlKernx1.UseVisualStyleBackColor = true;
            this.rdBFarbeAuswahlKernx1.CheckedChanged += new System.EventHandler(this.rdBFarbeAuswahlKernx1_CheckedChanged);
            // 
            // trBFarbeAuswahlKernBis
            // 
            this.trBFarbeAuswahlKernBis.AutoSize = false;
            this.trBFarbeAuswahlKernBis.LargeChange = 10;
            this.trBFarbeAuswahlKernBis.Location = new System.Drawing.Point(7, 75);
            this.trBFarbeAuswahlKernBis.Maximum = cFarbeMax;
            this.trBFarbeAuswahlKernBis.Name = "trBFarbeAuswahlKernBis";
            this.trBFarbeAuswahlKernBis.Size = new System.Drawing.Size(400, 24);
            this.trBFarbeAuswahlKernBis.TabIndex = 32;
            this.trBFarbeAuswahlKernBis.TickFrequency = 100;
            this.trBFarbeAuswahlKernBis.TickStyle = System.Windows.Forms.TickStyle.None;
            this.toolTipM.SetToolTip(this.trBFarbeAuswahlKernBis, "Auswahl bis");
            this.trBFarbeAuswahlKernBis.Value = cFarbeMax;
            this.trBFarbeAuswahlKernBis.ValueChanged += new System.EventHandler(this.trBFarbeAuswahlKernBis_ValueChanged);
            this.trBFarbeAuswahlKernBis.MouseDown += new System.Windows.Forms.MouseEventHandler(this.trBFarbeAuswahlKernBis_MouseDown);
            this.trBFarbeAuswahlKernBis.MouseUp += new System.Windows.Forms.MouseEventHandler(this.trBFarbeAuswahlKernBis_MouseUp);
            this.trBFarbeAuswahlKernBis.MouseMove += new System.Windows.Forms.MouseEventHandler(this.trBFarbeAuswahlKernBis_MouseMove);
            // 
            // btnFarbeAuswahlKernAlles
            // 
            this.btnFarbeAuswahlKernAlles.AutoSize = true;
            this.btnFarbeAuswahlKernAlles.Location = new System.Drawing.Point(270, 25);
            this.btnFarbeAuswahlKernAlles.Name = "btnFarbeAuswahlKernAlles";
            this.btnFarbeAuswahlKernAlles.Size = new System.Drawing.Size(51, 27);
            this.btnFarbeAuswahlKernAlles.TabIndex = 30;
            this.btnFarbeAuswahlKernAlles.Text = "Alles";
            this.toolTipM.SetToolTip(this.btnFarbeAuswahlKernAlles, "Alle Farben auswählen");
            this.btnFarbeAuswahlKernAlles.UseVisualStyleBackColor = true;
            this.btnFarbeAuswahlKernAlles.Click += new System.EventHandler(this.btnFarbeAuswahlKernAlles_Click);
            // 
            // trBFarbeAuswahlKernVon
            // 
            this.trBFarbeAuswahlKernVon.AutoSize = false;
            this.trBFarbeAuswahlKernVon.LargeChange = 10;
            this.trBFarbeAuswahlKernVon.Location = new System.Drawing.Point(7, 50);
            this.trBFarbeAuswahlKernVon.Maximum = cFarbeMax;
            this.trBFarbeAuswahlKernVon.Name = "trBFarbeAuswahlKernVon";
            this.trBFarbeAuswahlKernVon.Size = new System.Drawing.Size(400, 24);
            this.trBFarbeAuswahlKernVon.TabIndex = 31;
            this.trBFarbeAuswahlKernVon.TickFrequency = 100;
            this.trBFarbeAuswahlKernVon.TickStyle = System.Windows.Forms.TickStyle.None;
            this.toolTipM.SetToolTip(this.trBFarbeAuswahlKernVon, "Auswahl von");
            this.trBFarbeAuswahlKernVon.ValueChanged += new System.EventHandler(this.trBFarbeAuswahlKernVon_ValueChanged);
            this.trBFarbeAuswahlKernVon.MouseDown += new System.Windows.Forms.MouseEventHandler(this.trBFarbeAuswahlKernVon_MouseDown);
            this.trBFarbeAuswahlKernVon.MouseUp += new System.Windows.Forms.MouseEventHandler(this.trBFarbeAuswahlKernVon_MouseUp);
            this.trBFarbeAuswahlKernVon.MouseMove += new System.Windows.Forms.MouseEventHandler(this.trBFarbeAuswahlKernVon_MouseMove);
            // 
            // nUDFarbeAuswahlKernBis
            // 
            this.nUDFarbeAuswahlKernBis.Location = new System.Drawing.Point(351, 25);
            this.nUDFarbeAuswahlKernBis.Maximum = new decimal(new int[] {
            cFarbeMax,
            0,
            0,
            0});
            this.nUDFarbeAuswahlKernBis.Name = "nUDFarbeAuswahlKernBis";
            this.nUDFarbeAuswahlKernBis.Size = new System.Drawing.Size(54, 22);
            this.nUDFarbeAuswahlKernBis.TabIndex = 29;
            this.nUDFarbeAuswahlKernBis.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.toolTipM.SetToolTip(this.nUDFarbeAuswahlKernBis, "Auswahl bis");
            this.nUDFarbeAuswahlKernBis.Value = new decimal(new int[] {
            cFarbeMax,
            0,
            0,
            0});
            this.nUDFarbeAuswahlKernBis.ValueChanged += new System.EventHandler(this.nUDFarbeAuswahlKernBis_ValueChanged);
            // 
            // nUDFarbeAuswahlKernVon
            // 
            this.nUDFarbeAuswahlKernVon.Location = new System.Drawing.Point(7, 25);
            this.nUDFarbeAuswahlKernVon.Maximum = new decimal(new int[] {
            cFarbeMax,
            0,
            0,
            0});
            this.nUDFarbeAuswahlKernVon.Name = "nUDFarbeAuswahlKernVon";
            this.nUDFarbeAuswahlKernVon.Size = new System.Drawing.Size(54, 22);
            this.nUDFarbeAuswahlKernVon.TabIndex = 28;
            this.nUDFarbeAuswahlKernVon.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.toolTipM.SetToolTip(this.nUDFarbeAuswahlKernVon, "Auswahl von");
            this.nUDFarbeAuswahlKernVon.ValueChanged += new System.EventHandler(this.nUDFarbeAuswahlKernVon_ValueChanged);
            // 
            // grBFarbeAuswahlRand
            // 
            this.grBFarbeAuswahlRand.Controls.Add(this.btnFarbeAuswahlRandAlles);
            this.grBFarbeAuswahlRand.Controls.Add(this.trBFarbeAuswahlRandBis);
            this.grBFarbeAuswahlRand.Controls.Add(this.trBFarbeAuswahlRandVon);
            this.grBFarbeAuswahlRand.Controls.Add(this.rdBFarbeAuswahlRandx10);
            this.grBFarbeAuswahlRand.Controls.Add(this.rdBFarbeAuswahlRandx1);
            this.grBFarbeAuswahlRand.Controls.Add(this.nUDFarbeAuswahlRandBis);
            this.grBFarbeAuswahlRand.Controls.Add(this.nUDFarbeAuswahlRandVon);
            this.grBFarbeAuswahlRand.Location = new System.Drawing.Point(3, 3);
            this.grBFarbeAuswahlRand.Name = "grBFarbeAuswahlRand";
            this.grBFarbeAuswahlRand.Size = new System.Drawing.Size(412, 104);
            this.grBFarbeAuswahlRand.TabIndex = 8;
            this.grBFarbeAuswahlRand.TabStop = false;
            this.grBFarbeAuswahlRand.Text = "Rand";
            // 
            // btnFarbeAuswahlRandAlles
            // 
            this.btnFarbeAuswahlRandAlles.AutoSize = true;
            this.btnFarbeAuswahlRandAlles.Location = new System.Drawing.Point(270, 25);
            this.btnFarbeAuswahlRandAlles.Name = "btnFarbeAuswahlRandAlles";
            this.btnFarbeAuswahlRandAlles.Size = new System.Drawing.Size(51, 27);
            this.btnFarbeAuswahlRandAlles.TabIndex = 21;
            this.btnFarbeAuswahlRandAlles.Text = "Alles";
            this.toolTipM.SetToolTip(this.btnFarbeAuswahlRandAlles, "Alle Farben auswählen");
            this.btnFarbeAuswahlRandAlles.UseVisualStyleBackColor = true;
            this.btnFarbeAuswahlRandAlles.Click += new System.EventHandler(this.btnFarbeAuswahlRandAlles_Click);
            // 
            // trBFarbeAuswahlRandBis
            // 
            this.trBFarbeAuswahlRandBis.AutoSize = false;
            this.trBFarbeAuswahlRandBis.LargeChange = 10;
            this.trBFarbeAuswahlRandBis.Location = new System.Drawing.Point(7, 75);
            this.trBFarbeAuswahlRandBis.Maximum = cFarbeMax;
            this.trBFarbeAuswahlRandBis.Name = "trBFarbeAuswahlRandBis";
            this.trBFarbeAuswahlRandBis.Size = new System.Drawing.Size(400, 24);
            this.trBFarbeAuswahlRandBis.TabIndex = 24;
            this.trBFarbeAuswahlRandBis.TickFrequency = 100;
            this.trBFarbeAuswahlRandBis.TickStyle = System.Windows.Forms.TickStyle.None;
            this.toolTipM.SetToolTip(this.trBFarbeAuswahlRandBis, "Auswahl bis");
            this.trBFarbeAuswahlRandBis.Value = cFarbeMax;
            this.trBFarbeAuswahlRandBis.ValueChanged += new System.EventHandler(this.trBFarbeAuswahlRandBis_ValueChanged);
            this.trBFarbeAuswahlRandBis.MouseDown += new System.Windows.Forms.MouseEventHandler(this.trBFarbeAuswahlRandBis_MouseDown);
            this.trBFarbeAuswahlRandBis.MouseUp += new System.Windows.Forms.MouseEventHandler(this.trBFarbeAuswahlRandBis_MouseUp);
        }

    }
}
