/*
 * Sets layout, defaults, tooltips and event wiring for part of the main form's colour, formula and
 * save controls.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.DirectX;
using Microsoft.DirectX.Direct3D;

namespace AlleZa
{
	/// <summary>
	/// Zusammenfassung für MainForm.
	/// </summary>
	public partial class MainForm : System.Windows.Forms.Form
	{
		#region Allgemeine Einstellungen

		/// <summary>
		/// Each trackbar and numeric field gets its Maximum before its Value, because a Value above
		/// the default maximum would throw.
		/// </summary>
		private void InitializeComponentPart7()
		{
			// 
			// lblZufallKernFarbeBlauBis
			// 
			this.lblZufallKernFarbeBlauBis.TabIndex = 40;
			this.lblZufallKernFarbeBlauBis.Text = "255";
			this.lblZufallKernFarbeBlauBis.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.toolTipM.SetToolTip(this.lblZufallKernFarbeBlauBis, "Blauwert bis");
			// 
			// trBZufallKernFarbeBlauBis
			// 
			this.trBZufallKernFarbeBlauBis.AutoSize = false;
			this.trBZufallKernFarbeBlauBis.BackColor = System.Drawing.Color.DarkGray;
			this.trBZufallKernFarbeBlauBis.LargeChange = 1;
			this.trBZufallKernFarbeBlauBis.Location = new System.Drawing.Point(231, 112);
			this.trBZufallKernFarbeBlauBis.Maximum = cFarbwertMax;
			this.trBZufallKernFarbeBlauBis.Name = "trBZufallKernFarbeBlauBis";
			this.trBZufallKernFarbeBlauBis.Size = new System.Drawing.Size(145, 20);
			this.trBZufallKernFarbeBlauBis.TabIndex = 39;
			this.trBZufallKernFarbeBlauBis.TickStyle = System.Windows.Forms.TickStyle.None;
			this.toolTipM.SetToolTip(this.trBZufallKernFarbeBlauBis, "Blauwert bis");
			this.trBZufallKernFarbeBlauBis.Value = cFarbwertMax;
			this.trBZufallKernFarbeBlauBis.ValueChanged += new System.EventHandler(this.trBZufallKernFarbeBlauBis_ValueChanged);
			// 
			// lblZufallKernFarbeBlauVon
			// 
			this.lblZufallKernFarbeBlauVon.BackColor = System.Drawing.Color.Transparent;
			this.lblZufallKernFarbeBlauVon.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.lblZufallKernFarbeBlauVon.Location = new System.Drawing.Point(45, 112);
			this.lblZufallKernFarbeBlauVon.Name = "lblZufallKernFarbeBlauVon";
			this.lblZufallKernFarbeBlauVon.Size = new System.Drawing.Size(32, 17);
			this.lblZufallKernFarbeBlauVon.TabIndex = 38;
			this.lblZufallKernFarbeBlauVon.Text = "0";
			this.lblZufallKernFarbeBlauVon.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.toolTipM.SetToolTip(this.lblZufallKernFarbeBlauVon, "Blauwert von");
			// 
			// trBZufallKernFarbeBlauVon
			// 
			this.trBZufallKernFarbeBlauVon.AutoSize = false;
			this.trBZufallKernFarbeBlauVon.BackColor = System.Drawing.Color.DarkGray;
			this.trBZufallKernFarbeBlauVon.LargeChange = 1;
			this.trBZufallKernFarbeBlauVon.Location = new System.Drawing.Point(80, 112);
			this.trBZufallKernFarbeBlauVon.Maximum = cFarbwertMax;
			this.trBZufallKernFarbeBlauVon.Name = "trBZufallKernFarbeBlauVon";
			this.trBZufallKernFarbeBlauVon.Size = new System.Drawing.Size(145, 20);
			this.trBZufallKernFarbeBlauVon.TabIndex = 37;
			this.trBZufallKernFarbeBlauVon.TickStyle = System.Windows.Forms.TickStyle.None;
			this.toolTipM.SetToolTip(this.trBZufallKernFarbeBlauVon, "Blauwert von");
			this.trBZufallKernFarbeBlauVon.ValueChanged += new System.EventHandler(this.trBZufallKernFarbeBlauVon_ValueChanged);
			// 
			// lblZufallKernFarbeGruen
			// 
			this.lblZufallKernFarbeGruen.AutoSize = true;
			this.lblZufallKernFarbeGruen.BackColor = System.Drawing.Color.Transparent;
			this.lblZufallKernFarbeGruen.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.lblZufallKernFarbeGruen.Location = new System.Drawing.Point(2, 91);
			this.lblZufallKernFarbeGruen.Name = "lblZufallKernFarbeGruen";
			this.lblZufallKernFarbeGruen.Size = new System.Drawing.Size(40, 17);
			this.lblZufallKernFarbeGruen.TabIndex = 36;
			this.lblZufallKernFarbeGruen.Text = "Grün";
			// 
			// lblZufallKernFarbeGruenBis
			// 
			this.lblZufallKernFarbeGruenBis.BackColor = System.Drawing.Color.Transparent;
			this.lblZufallKernFarbeGruenBis.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.lblZufallKernFarbeGruenBis.Location = new System.Drawing.Point(378, 91);
			this.lblZufallKernFarbeGruenBis.Name = "lblZufallKernFarbeGruenBis";
			this.lblZufallKernFarbeGruenBis.Size = new System.Drawing.Size(32, 17);
			this.lblZufallKernFarbeGruenBis.TabIndex = 35;
			this.lblZufallKernFarbeGruenBis.Text = "255";
			this.lblZufallKernFarbeGruenBis.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.toolTipM.SetToolTip(this.lblZufallKernFarbeGruenBis, "Grünwert bis");
			// 
			// trBZufallKernFarbeGruenBis
			// 
			this.trBZufallKernFarbeGruenBis.AutoSize = false;
			this.trBZufallKernFarbeGruenBis.BackColor = System.Drawing.Color.DarkGray;
			this.trBZufallKernFarbeGruenBis.LargeChange = 1;
			this.trBZufallKernFarbeGruenBis.Location = new System.Drawing.Point(231, 91);
			this.trBZufallKernFarbeGruenBis.Maximum = cFarbwertMax;
			this.trBZufallKernFarbeGruenBis.Name = "trBZufallKernFarbeGruenBis";
			this.trBZufallKernFarbeGruenBis.Size = new System.Drawing.Size(145, 20);
			this.trBZufallKernFarbeGruenBis.TabIndex = 34;
			this.trBZufallKernFarbeGruenBis.TickStyle = System.Windows.Forms.TickStyle.None;
			this.toolTipM.SetToolTip(this.trBZufallKernFarbeGruenBis, "Grünwert bis");
			this.trBZufallKernFarbeGruenBis.Value = cFarbwertMax;
			this.trBZufallKernFarbeGruenBis.ValueChanged += new System.EventHandler(this.trBZufallKernFarbeGruenBis_ValueChanged);
			// 
			// lblZufallKernFarbeGruenVon
			// 
			this.lblZufallKernFarbeGruenVon.BackColor = System.Drawing.Color.Transparent;
			this.lblZufallKernFarbeGruenVon.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.lblZufallKernFarbeGruenVon.Location = new System.Drawing.Point(45, 91);
			this.lblZufallKernFarbeGruenVon.Name = "lblZufallKernFarbeGruenVon";
			this.lblZufallKernFarbeGruenVon.Size = new System.Drawing.Size(32, 17);
			this.lblZufallKernFarbeGruenVon.TabIndex = 33;
			this.lblZufallKernFarbeGruenVon.Text = "0";
			this.lblZufallKernFarbeGruenVon.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.toolTipM.SetToolTip(this.lblZufallKernFarbeGruenVon, "Grünwert von");
			// 
			// trBZufallKernFarbeGruenVon
			// 
			this.trBZufallKernFarbeGruenVon.AutoSize = false;
			this.trBZufallKernFarbeGruenVon.BackColor = System.Drawing.Color.DarkGray;
			this.trBZufallKernFarbeGruenVon.LargeChange = 1;
			this.trBZufallKernFarbeGruenVon.Location = new System.Drawing.Point(80, 91);
			this.trBZufallKernFarbeGruenVon.Maximum = cFarbwertMax;
			this.trBZufallKernFarbeGruenVon.Name = "trBZufallKernFarbeGruenVon";
			this.trBZufallKernFarbeGruenVon.Size = new System.Drawing.Size(145, 20);
			this.trBZufallKernFarbeGruenVon.TabIndex = 32;
			this.trBZufallKernFarbeGruenVon.TickStyle = System.Windows.Forms.TickStyle.None;
			this.toolTipM.SetToolTip(this.trBZufallKernFarbeGruenVon, "Grünwert von");
			this.trBZufallKernFarbeGruenVon.ValueChanged += new System.EventHandler(this.trBZufallKernFarbeGruenVon_ValueChanged);
			// 
			// lblZufallKernFarbeRot
			// 
			this.lblZufallKernFarbeRot.AutoSize = true;
			this.lblZufallKernFarbeRot.BackColor = System.Drawing.Color.Transparent;
			this.lblZufallKernFarbeRot.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.lblZufallKernFarbeRot.Location = new System.Drawing.Point(2, 70);
			this.lblZufallKernFarbeRot.Name = "lblZufallKernFarbeRot";
			this.lblZufallKernFarbeRot.Size = new System.Drawing.Size(30, 17);
			this.lblZufallKernFarbeRot.TabIndex = 31;
			this.lblZufallKernFarbeRot.Text = "Rot";
			// 
			// lblZufallKernFarbeRotBis
			// 
			this.lblZufallKernFarbeRotBis.BackColor = System.Drawing.Color.Transparent;
			this.lblZufallKernFarbeRotBis.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.lblZufallKernFarbeRotBis.Location = new System.Drawing.Point(378, 70);
			this.lblZufallKernFarbeRotBis.Name = "lblZufallKernFarbeRotBis";
			this.lblZufallKernFarbeRotBis.Size = new System.Drawing.Size(32, 17);
			this.lblZufallKernFarbeRotBis.TabIndex = 30;
			this.lblZufallKernFarbeRotBis.Text = "255";
			this.lblZufallKernFarbeRotBis.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.toolTipM.SetToolTip(this.lblZufallKernFarbeRotBis, "Rotwert bis");
			// 
			// trBZufallKernFarbeRotBis
			// 
			this.trBZufallKernFarbeRotBis.AutoSize = false;
			this.trBZufallKernFarbeRotBis.BackColor = System.Drawing.Color.DarkGray;
			this.trBZufallKernFarbeRotBis.LargeChange = 1;
			this.trBZufallKernFarbeRotBis.Location = new System.Drawing.Point(231, 70);
			this.trBZufallKernFarbeRotBis.Maximum = cFarbwertMax;
			this.trBZufallKernFarbeRotBis.Name = "trBZufallKernFarbeRotBis";
			this.trBZufallKernFarbeRotBis.Size = new System.Drawing.Size(145, 20);
			this.trBZufallKernFarbeRotBis.TabIndex = 29;
			this.trBZufallKernFarbeRotBis.TickStyle = System.Windows.Forms.TickStyle.None;
			this.toolTipM.SetToolTip(this.trBZufallKernFarbeRotBis, "Rotwert bis");
			this.trBZufallKernFarbeRotBis.Value = cFarbwertMax;
			this.trBZufallKernFarbeRotBis.ValueChanged += new System.EventHandler(this.trBZufallKernFarbeRotBis_ValueChanged);
			// 
			// lblZufallKernFarbeRotVon
			// 
			this.lblZufallKernFarbeRotVon.BackColor = System.Drawing.Color.Transparent;
			this.lblZufallKernFarbeRotVon.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.lblZufallKernFarbeRotVon.Location = new System.Drawing.Point(45, 70);
			this.lblZufallKernFarbeRotVon.Name = "lblZufallKernFarbeRotVon";
			this.lblZufallKernFarbeRotVon.Size = new System.Drawing.Size(32, 17);
			this.lblZufallKernFarbeRotVon.TabIndex = 28;
			this.lblZufallKernFarbeRotVon.Text = "0";
			this.lblZufallKernFarbeRotVon.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.toolTipM.SetToolTip(this.lblZufallKernFarbeRotVon, "Rotwert von");
			// 
			// trBZufallKernFarbeRotVon
			// 
			this.trBZufallKernFarbeRotVon.AutoSize = false;
			this.trBZufallKernFarbeRotVon.BackColor = System.Drawing.Color.DarkGray;
			this.trBZufallKernFarbeRotVon.LargeChange = 1;
			this.trBZufallKernFarbeRotVon.Location = new System.Drawing.Point(80, 70);
			this.trBZufallKernFarbeRotVon.Maximum = cFarbwertMax;
			this.trBZufallKernFarbeRotVon.Name = "trBZufallKernFarbeRotVon";
			this.trBZufallKernFarbeRotVon.Size = new System.Drawing.Size(145, 20);
			this.trBZufallKernFarbeRotVon.TabIndex = 27;
			this.trBZufallKernFarbeRotVon.TickStyle = System.Windows.Forms.TickStyle.None;
			this.toolTipM.SetToolTip(this.trBZufallKernFarbeRotVon, "Rotwert von");
			this.trBZufallKernFarbeRotVon.ValueChanged += new System.EventHandler(this.trBZufallKernFarbeRotVon_ValueChanged);
			// 
			// rdBFarbeZufallKernBlau
			// 
			this.rdBFarbeZufallKernBlau.AutoSize = true;
			this.rdBFarbeZufallKernBlau.Location = new System.Drawing.Point(239, 43);
			this.rdBFarbeZufallKernBlau.Name = "rdBFarbeZufallKernBlau";
			this.rdBFarbeZufallKernBlau.Size = new System.Drawing.Size(56, 21);
			this.rdBFarbeZufallKernBlau.TabIndex = 18;
			this.rdBFarbeZufallKernBlau.Text = "blau";
			this.toolTipM.SetToolTip(this.rdBFarbeZufallKernBlau, "Vorherrschend Blautöne");
			this.rdBFarbeZufallKernBlau.UseVisualStyleBackColor = true;
			// 
			// rdBFarbeZufallKernGruen
			// 
			this.rdBFarbeZufallKernGruen.AutoSize = true;
			this.rdBFarbeZufallKernGruen.Location = new System.Drawing.Point(180, 43);
			this.rdBFarbeZufallKernGruen.Name = "rdBFarbeZufallKernGruen";
			this.rdBFarbeZufallKernGruen.Size = new System.Drawing.Size(58, 21);
			this.rdBFarbeZufallKernGruen.TabIndex = 17;
			this.rdBFarbeZufallKernGruen.Text = "grün";
			this.toolTipM.SetToolTip(this.rdBFarbeZufallKernGruen, "Vorherrschend Grüntöne");
			this.rdBFarbeZufallKernGruen.UseVisualStyleBackColor = true;
			// 
			// rdBFarbeZufallKernRot
			// 
			this.rdBFarbeZufallKernRot.AutoSize = true;
			this.rdBFarbeZufallKernRot.Location = new System.Drawing.Point(133, 43);
			this.rdBFarbeZufallKernRot.Name = "rdBFarbeZufallKernRot";
			this.rdBFarbeZufallKernRot.Size = new System.Drawing.Size(46, 21);
			this.rdBFarbeZufallKernRot.TabIndex = 16;
			this.rdBFarbeZufallKernRot.Text = "rot";
			this.toolTipM.SetToolTip(this.rdBFarbeZufallKernRot, "Vorherrschend Rottöne");
			this.rdBFarbeZufallKernRot.UseVisualStyleBackColor = true;
			// 
			// rdBFarbeZufallKernFarbig
			// 
			this.rdBFarbeZufallKernFarbig.AutoSize = true;
			this.rdBFarbeZufallKernFarbig.Checked = true;
			this.rdBFarbeZufallKernFarbig.Location = new System.Drawing.Point(6, 43);
			this.rdBFarbeZufallKernFarbig.Name = "rdBFarbeZufallKernFarbig";
			this.rdBFarbeZufallKernFarbig.Size = new System.Drawing.Size(65, 21);
			this.rdBFarbeZufallKernFarbig.TabIndex = 15;
			this.rdBFarbeZufallKernFarbig.TabStop = true;
			this.rdBFarbeZufallKernFarbig.Text = "farbig";
			this.toolTipM.SetToolTip(this.rdBFarbeZufallKernFarbig, "Volle Farbvielfalt");
			this.rdBFarbeZufallKernFarbig.UseVisualStyleBackColor = true;
			// 
			// rdBFarbeZufallKernGrau
			// 
			this.rdBFarbeZufallKernGrau.AutoSize = true;
			this.rdBFarbeZufallKernGrau.Location = new System.Drawing.Point(74, 43);
			this.rdBFarbeZufallKernGrau.Name = "rdBFarbeZufallKernGrau";
			this.rdBFarbeZufallKernGrau.Size = new System.Drawing.Size(58, 21);
			this.rdBFarbeZufallKernGrau.TabIndex = 14;
			this.rdBFarbeZufallKernGrau.Text = "grau";
			this.toolTipM.SetToolTip(this.rdBFarbeZufallKernGrau, "Keine Farben, nur Graustufen!");
			this.rdBFarbeZufallKernGrau.UseVisualStyleBackColor = true;
			// 
			// chkbFarbeKernBereichFarbwechsel
			// 
			this.chkbFarbeKernBereichFarbwechsel.AutoSize = true;
			this.chkbFarbeKernBereichFarbwechsel.Location = new System.Drawing.Point(300, 17);
			this.chkbFarbeKernBereichFarbwechsel.Name = "chkbFarbeKernBereichFarbwechsel";
			this.chkbFarbeKernBereichFarbwechsel.Size = new System.Drawing.Size(109, 21);
			this.chkbFarbeKernBereichFarbwechsel.TabIndex = 13;
			this.chkbFarbeKernBereichFarbwechsel.Text = "Farbwechsel";
			this.toolTipM.SetToolTip(this.chkbFarbeKernBereichFarbwechsel, "Farbwechsel von Bereich zu Bereich.\r\nKein kontinuierlicher Übergang!");
			this.chkbFarbeKernBereichFarbwechsel.UseVisualStyleBackColor = true;
			// 
			// chkbFarbeKernBereichZufall
			// 
			this.chkbFarbeKernBereichZufall.AutoSize = true;
			this.chkbFarbeKernBereichZufall.Location = new System.Drawing.Point(222, 17);
			this.chkbFarbeKernBereichZufall.Name = "chkbFarbeKernBereichZufall";
			this.chkbFarbeKernBereichZufall.Size = new System.Drawing.Size(65, 21);
			this.chkbFarbeKernBereichZufall.TabIndex = 12;
			this.chkbFarbeKernBereichZufall.Text = "Zufall";
			this.toolTipM.SetToolTip(this.chkbFarbeKernBereichZufall, "Die Farbschleierbereichslänge wird innerhalb\r\ndes gewählten Bereiches zufällig b" +
					"erechnet.");
			this.chkbFarbeKernBereichZufall.UseVisualStyleBackColor = true;
			// 
			// lblFarbeZufallKernBereichText
			// 
			this.lblFarbeZufallKernBereichText.AutoSize = true;
			this.lblFarbeZufallKernBereichText.Location = new System.Drawing.Point(79, 17);
			this.lblFarbeZufallKernBereichText.Name = "lblFarbeZufallKernBereichText";
			this.lblFarbeZufallKernBereichText.Size = new System.Drawing.Size(60, 17);
			this.lblFarbeZufallKernBereichText.TabIndex = 11;
			this.lblFarbeZufallKernBereichText.Text = "Bereich:";
			this.lblFarbeZufallKernBereichText.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// nUDFarbeZufallKernBereich
			// 
			this.nUDFarbeZufallKernBereich.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
			this.nUDFarbeZufallKernBereich.Location = new System.Drawing.Point(145, 17);
			this.nUDFarbeZufallKernBereich.Maximum = new decimal(new int[] {
            cFarbeMax,
            0,
            0,
            0});
			this.nUDFarbeZufallKernBereich.Name = "nUDFarbeZufallKernBereich";
			this.nUDFarbeZufallKernBereich.Size = new System.Drawing.Size(56, 22);
			this.nUDFarbeZufallKernBereich.TabIndex = 10;
			this.nUDFarbeZufallKernBereich.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.toolTipM.SetToolTip(this.nUDFarbeZufallKernBereich, "Farbschleierbereichslänge:\r\nFarbe geht von der Startfarbe kontinuierlich\r\nvon Farb" +
					"stufe zu Farbstufe zur Endfarbe über.");
			this.nUDFarbeZufallKernBereich.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
			// 
			// chkBFarbeZufallKernOk
			// 
			this.chkBFarbeZufallKernOk.AutoSize = true;
			this.chkBFarbeZufallKernOk.Checked = true;
			this.chkBFarbeZufallKernOk.CheckState = System.Windows.Forms.CheckState.Checked;
			this.chkBFarbeZufallKernOk.Location = new System.Drawing.Point(18, 17);
			this.chkBFarbeZufallKernOk.Name = "chkBFarbeZufallKernOk";
			this.chkBFarbeZufallKernOk.Size = new System.Drawing.Size(48, 21);
			this.chkBFarbeZufallKernOk.TabIndex = 1;
			this.chkBFarbeZufallKernOk.Text = "Ok";
			this.toolTipM.SetToolTip(this.chkBFarbeZufallKernOk, "Zufallsberechnung aktivieren");
			this.chkBFarbeZufallKernOk.UseVisualStyleBackColor = true;
			// 
			// grpBKarteiFarbeBereich
			// 
			this.grpBKarteiFarbeBereich.Controls.Add(this.btnKarteiFarbeFormel);
			this.grpBKarteiFarbeBereich.Controls.Add(this.chkBKarteiFarbeZeigen);
			this.grpBKarteiFarbeBereich.Controls.Add(this.btnKarteiFarbeZufall);
			this.grpBKarteiFarbeBereich.Controls.Add(this.nUDKarteiFarbeNummer);
			this.grpBKarteiFarbeBereich.Controls.Add(this.rdBKarteiFarbeKern);
			this.grpBKarteiFarbeBereich.Controls.Add(this.rdBKarteiFarbeRand);
			this.grpBKarteiFarbeBereich.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.grpBKarteiFarbeBereich.Location = new System.Drawing.Point(4, 2);
			this.grpBKarteiFarbeBereich.Name = "grpBKarteiFarbeBereich";
			this.grpBKarteiFarbeBereich.Size = new System.Drawing.Size(424, 44);
			this.grpBKarteiFarbeBereich.TabIndex = 102;
			this.grpBKarteiFarbeBereich.TabStop = false;
			this.grpBKarteiFarbeBereich.Text = "Farbtabelle";
			// 
			// btnKarteiFarbeFormel
			// 
			this.btnKarteiFarbeFormel.Location = new System.Drawing.Point(277, 13);
			this.btnKarteiFarbeFormel.Name = "btnKarteiFarbeFormel";
			this.btnKarteiFarbeFormel.Size = new System.Drawing.Size(62, 27);
			this.btnKarteiFarbeFormel.TabIndex = 105;
			this.btnKarteiFarbeFormel.Text = "Formel";
			this.toolTipM.SetToolTip(this.btnKarteiFarbeFormel, "Farben im ausgewählten Bereich\r\nmit spezieller Formel berechnen.\r\nEinstellungen in" +
					" den Karteikarten\r\n[Auswahl] und [Formel]");
			this.btnKarteiFarbeFormel.UseVisualStyleBackColor = true;
			this.btnKarteiFarbeFormel.Click += new System.EventHandler(this.btnKarteiFarbeFormel_Click);
			// 
			// chkBKarteiFarbeZeigen
			// 
			this.chkBKarteiFarbeZeigen.Appearance = System.Windows.Forms.Appearance.Button;
			this.chkBKarteiFarbeZeigen.AutoSize = true;
			this.chkBKarteiFarbeZeigen.Location = new System.Drawing.Point(206, 13);
			this.chkBKarteiFarbeZeigen.Name = "chkBKarteiFarbeZeigen";
			this.chkBKarteiFarbeZeigen.Size = new System.Drawing.Size(62, 27);
			this.chkBKarteiFarbeZeigen.TabIndex = 104;
			this.chkBKarteiFarbeZeigen.Text = "Zeigen";
			this.toolTipM.SetToolTip(this.chkBKarteiFarbeZeigen, "Farbtabelle zeigen bzw. ausblenden.\r\nAusgewählte Farben sind schwarz umrandet.");
			this.chkBKarteiFarbeZeigen.UseVisualStyleBackColor = true;
			this.chkBKarteiFarbeZeigen.CheckedChanged += new System.EventHandler(this.chkBKarteiFarbeZeigen_CheckedChanged);
			// 
			// btnKarteiFarbeZufall
			// 
			this.btnKarteiFarbeZufall.Location = new System.Drawing.Point(348, 13);
			this.btnKarteiFarbeZufall.Name = "btnKarteiFarbeZufall";
			this.btnKarteiFarbeZufall.Size = new System.Drawing.Size(62, 27);
			this.btnKarteiFarbeZufall.TabIndex = 103;
			this.btnKarteiFarbeZufall.Text = "Zufall";
			this.toolTipM.SetToolTip(this.btnKarteiFarbeZufall, "Farben im ausgewählten Bereich nach Zufall\r\nberechnen. Einstellungen in den Karte" +
					"ikarten \r\n[Auswahl], [Rand] bzw. [Kern]. ");
			this.btnKarteiFarbeZufall.UseVisualStyleBackColor = true;
			this.btnKarteiFarbeZufall.Click += new System.EventHandler(this.btnKarteiFarbeZufall_Click);
			// 
			// nUDKarteiFarbeNummer
			// 
			this.nUDKarteiFarbeNummer.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.nUDKarteiFarbeNummer.Location = new System.Drawing.Point(144, 13);
			this.nUDKarteiFarbeNummer.Maximum = new decimal(new int[] {
            4,
            0,
            0,
            0});
			this.nUDKarteiFarbeNummer.Name = "nUDKarteiFarbeNummer";
			this.nUDKarteiFarbeNummer.Size = new System.Drawing.Size(37, 27);
			this.nUDKarteiFarbeNummer.TabIndex = 101;
			this.nUDKarteiFarbeNummer.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.toolTipM.SetToolTip(this.nUDKarteiFarbeNummer, "Farbtabelle wählen: 1...3");
			this.nUDKarteiFarbeNummer.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.nUDKarteiFarbeNummer.ValueChanged += new System.EventHandler(this.nUDKarteiFarbeNummer_ValueChanged);
			// 
			// rdBKarteiFarbeKern
			// 
			this.rdBKarteiFarbeKern.AutoSize = true;
			this.rdBKarteiFarbeKern.Location = new System.Drawing.Point(79, 15);
			this.rdBKarteiFarbeKern.Name = "rdBKarteiFarbeKern";
			this.rdBKarteiFarbeKern.Size = new System.Drawing.Size(59, 21);
			this.rdBKarteiFarbeKern.TabIndex = 1;
			this.rdBKarteiFarbeKern.Text = "Kern";
			this.toolTipM.SetToolTip(this.rdBKarteiFarbeKern, "Kernfarbbereich wählen");
			this.rdBKarteiFarbeKern.UseVisualStyleBackColor = true;
			// 
			// rdBKarteiFarbeRand
			// 
			this.rdBKarteiFarbeRand.AutoSize = true;
			this.rdBKarteiFarbeRand.Checked = true;
			this.rdBKarteiFarbeRand.Location = new System.Drawing.Point(6, 15);
			this.rdBKarteiFarbeRand.Name = "rdBKarteiFarbeRand";
			this.rdBKarteiFarbeRand.Size = new System.Drawing.Size(63, 21);
			this.rdBKarteiFarbeRand.TabIndex = 0;
			this.rdBKarteiFarbeRand.TabStop = true;
			this.rdBKarteiFarbeRand.Text = "Rand";
			this.toolTipM.SetToolTip(this.rdBKarteiFarbeRand, "Randfarbbereich wählen");
			this.rdBKarteiFarbeRand.UseVisualStyleBackColor = true;
			this.rdBKarteiFarbeRand.CheckedChanged += new System.EventHandler(this.rdBKarteiFarbeRand_CheckedChanged);
			// 
			// tPKarteiFormel
			// 
			this.tPKarteiFormel.BackColor = System.Drawing.Color.LightGray;
			this.tPKarteiFormel.Controls.Add(this.btnFormelAbbrechen);
			this.tPKarteiFormel.Controls.Add(this.btnFormelUebernehmen);
			this.tPKarteiFormel.Controls.Add(this.btnFormelBearbeiten);
			this.tPKarteiFormel.Controls.Add(this.txtBFormeltext);
			this.tPKarteiFormel.Location = new System.Drawing.Point(4, 25);
			this.tPKarteiFormel.Name = "tPKarteiFormel";
			this.tPKarteiFormel.Size = new System.Drawing.Size(430, 295);
			this.tPKarteiFormel.TabIndex = 4;
			this.tPKarteiFormel.Text = "Formel";
			this.tPKarteiFormel.UseVisualStyleBackColor = true;
			// 
			// btnFormelAbbrechen
			// 
			this.btnFormelAbbrechen.Enabled = false;
			this.btnFormelAbbrechen.Location = new System.Drawing.Point(261, 260);
			this.btnFormelAbbrechen.Name = "btnFormelAbbrechen";
			this.btnFormelAbbrechen.Size = new System.Drawing.Size(100, 23);
			this.btnFormelAbbrechen.TabIndex = 48;
			this.btnFormelAbbrechen.Text = "Abbrechen";
			this.btnFormelAbbrechen.UseVisualStyleBackColor = true;
			this.btnFormelAbbrechen.Visible = false;
			this.btnFormelAbbrechen.Click += new System.EventHandler(this.btnFormelAbbrechen_Click);
			// 
			// btnFormelUebernehmen
			// 
			this.btnFormelUebernehmen.Enabled = false;
			this.btnFormelUebernehmen.Location = new System.Drawing.Point(151, 260);
			this.btnFormelUebernehmen.Name = "btnFormelUebernehmen";
			this.btnFormelUebernehmen.Size = new System.Drawing.Size(100, 23);
			this.btnFormelUebernehmen.TabIndex = 47;
			this.btnFormelUebernehmen.Text = "Übernehmen";
			this.btnFormelUebernehmen.UseVisualStyleBackColor = true;
			this.btnFormelUebernehmen.Visible = false;
			this.btnFormelUebernehmen.Click += new System.EventHandler(this.btnFormelUebernehmen_Click);
			// 
			// btnFormelBearbeiten
			// 
			this.btnFormelBearbeiten.Location = new System.Drawing.Point(41, 260);
			this.btnFormelBearbeiten.Name = "btnFormelBearbeiten";
			this.btnFormelBearbeiten.Size = new System.Drawing.Size(100, 23);
			this.btnFormelBearbeiten.TabIndex = 46;
			this.btnFormelBearbeiten.Text = "Bearbeiten";
			this.btnFormelBearbeiten.UseVisualStyleBackColor = true;
			this.btnFormelBearbeiten.Click += new System.EventHandler(this.btnFormelBearbeiten_Click);
			// 
			// txtBFormeltext
			// 
			this.txtBFormeltext.AcceptsReturn = true;
			this.txtBFormeltext.BackColor = System.Drawing.Color.LightGray;
			this.txtBFormeltext.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtBFormeltext.Location = new System.Drawing.Point(2, 3);
			this.txtBFormeltext.Multiline = true;
			this.txtBFormeltext.Name = "txtBFormeltext";
			this.txtBFormeltext.ReadOnly = true;
			this.txtBFormeltext.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.txtBFormeltext.Size = new System.Drawing.Size(428, 251);
			this.txtBFormeltext.TabIndex = 1;
			this.txtBFormeltext.WordWrap = false;
			// 
			// tPKarteiSpeichern
			// 
			this.tPKarteiSpeichern.BackColor = System.Drawing.Color.LightGray;
			this.tPKarteiSpeichern.Controls.Add(this.grpBKarteiDateienSpeichern);
			this.tPKarteiSpeichern.Controls.Add(this.chkBKarteiSpeichernNachfrage);
			this.tPKarteiSpeichern.Location = new System.Drawing.Point(4, 25);
			this.tPKarteiSpeichern.Name = "tPKarteiSpeichern";
			this.tPKarteiSpeichern.Size = new System.Drawing.Size(430, 295);
			this.tPKarteiSpeichern.TabIndex = 5;
			this.tPKarteiSpeichern.Text = "Speichern";
			this.tPKarteiSpeichern.UseVisualStyleBackColor = true;
			// 
			// grpBKarteiDateienSpeichern
			// 
			this.grpBKarteiDateienSpeichern.BackColor = System.Drawing.Color.DarkGray;
			this.grpBKarteiDateienSpeichern.Controls.Add(this.lblKarteiSpeichernDateienVersion);
			this.grpBKarteiDateienSpeichern.Controls.Add(this.chkBKarteiSpeichernDateienVersion);
			this.grpBKarteiDateienSpeichern.Controls.Add(this.lblKarteiSpeichernDateienTextur);
			this.grpBKarteiDateienSpeichern.Controls.Add(this.chkBKarteiSpeichernDateienTextur);
			this.grpBKarteiDateienSpeichern.Controls.Add(this.chkBKarteiSpeichernDateienFarbstufenPNG);
			this.grpBKarteiDateienSpeichern.Controls.Add(this.chkBKarteiSpeichernDateienBildPNG);
			this.grpBKarteiDateienSpeichern.Controls.Add(this.lblKarteiSpeichernDateienFarbstufenTIF);
			this.grpBKarteiDateienSpeichern.Controls.Add(this.lblKarteiSpeichernDateienBildTIF);
			this.grpBKarteiDateienSpeichern.Controls.Add(this.lblKarteiSpeichernDateienDaten);
			this.grpBKarteiDateienSpeichern.Controls.Add(this.chkBKarteiSpeichernDateienFarbstufenJPG);
			this.grpBKarteiDateienSpeichern.Controls.Add(this.chkBKarteiSpeichernDateienFarbstufenTIF);
			this.grpBKarteiDateienSpeichern.Controls.Add(this.chkBKarteiSpeichernDateienBildJPG);
			this.grpBKarteiDateienSpeichern.Controls.Add(this.chkBKarteiSpeichernDateienBildTIF);
			this.grpBKarteiDateienSpeichern.Controls.Add(this.chkBKarteiSpeichernDateienDaten);
			this.grpBKarteiDateienSpeichern.Location = new System.Drawing.Point(8, 65);
			this.grpBKarteiDateienSpeichern.Name = "grpBKarteiDateienSpeichern";
			this.grpBKarteiDateienSpeichern.Size = new System.Drawing.Size(414, 227);
			this.grpBKarteiDateienSpeichern.TabIndex = 14;
			this.grpBKarteiDateienSpeichern.TabStop = false;
			this.grpBKarteiDateienSpeichern.Text = "Dateien speichern";
			// 
			// lblKarteiSpeichernDateienVersion
			// 
			this.lblKarteiSpeichernDateienVersion.Location = new System.Drawing.Point(17, 190);
			this.lblKarteiSpeichernDateienVersion.Name = "lblKarteiSpeichernDateienVersion";
			this.lblKarteiSpeichernDateienVersion.Size = new System.Drawing.Size(79, 21);
			this.lblKarteiSpeichernDateienVersion.TabIndex = 26;
			this.lblKarteiSpeichernDateienVersion.Text = strVersion;
			this.lblKarteiSpeichernDateienVersion.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// chkBKarteiSpeichernDateienVersion
			// 
			this.chkBKarteiSpeichernDateienVersion.AutoSize = true;
			this.chkBKarteiSpeichernDateienVersion.Checked = true;
			this.chkBKarteiSpeichernDateienVersion.CheckState = System.Windows.Forms.CheckState.Checked;
			this.chkBKarteiSpeichernDateienVersion.Location = new System.Drawing.Point(107, 190);
			this.chkBKarteiSpeichernDateienVersion.Name = "chkBKarteiSpeichernDateienVersion";
			this.chkBKarteiSpeichernDateienVersion.Size = new System.Drawing.Size(127, 21);
			this.chkBKarteiSpeichernDateienVersion.TabIndex = 25;
			this.chkBKarteiSpeichernDateienVersion.Text = "*_Ver(B/D).msv";
			this.toolTipM.SetToolTip(this.chkBKarteiSpeichernDateienVersion, "Versionsdaten speichern. \r\nSuffix:\r\n_VerB.msv,  Bild und Versionsdaten\r\n_VerD.msv," +
					"  nur Versionsdaten");
			this.chkBKarteiSpeichernDateienVersion.UseVisualStyleBackColor = true;
			// 
			// lblKarteiSpeichernDateienTextur
			// 
			this.lblKarteiSpeichernDateienTextur.Location = new System.Drawing.Point(18, 112);
			this.lblKarteiSpeichernDateienTextur.Name = "lblKarteiSpeichernDateienTextur";
			this.lblKarteiSpeichernDateienTextur.Size = new System.Drawing.Size(79, 21);
			this.lblKarteiSpeichernDateienTextur.TabIndex = 24;
			this.lblKarteiSpeichernDateienTextur.Text = "Textur";
			this.lblKarteiSpeichernDateienTextur.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// chkBKarteiSpeichernDateienTextur
			// 
			this.chkBKarteiSpeichernDateienTextur.AutoSize = true;
			this.chkBKarteiSpeichernDateienTextur.Location = new System.Drawing.Point(108, 112);
			this.chkBKarteiSpeichernDateienTextur.Name = "chkBKarteiSpeichernDateienTextur";
			this.chkBKarteiSpeichernDateienTextur.Size = new System.Drawing.Size(98, 21);
			this.chkBKarteiSpeichernDateienTextur.TabIndex = 23;
			this.chkBKarteiSpeichernDateienTextur.Text = "*_Txt1.png";
			this.toolTipM.SetToolTip(this.chkBKarteiSpeichernDateienTextur, "Textur speichern");
			this.chkBKarteiSpeichernDateienTextur.UseVisualStyleBackColor = true;
			// 
			// chkBKarteiSpeichernDateienFarbstufenPNG
			// 
			this.chkBKarteiSpeichernDateienFarbstufenPNG.AutoSize = true;
			this.chkBKarteiSpeichernDateienFarbstufenPNG.Location = new System.Drawing.Point(302, 70);
			this.chkBKarteiSpeichernDateienFarbstufenPNG.Name = "chkBKarteiSpeichernDateienFarbstufenPNG";
			this.chkBKarteiSpeichernDateienFarbstufenPNG.Size = new System.Drawing.Size(92, 21);
			this.chkBKarteiSpeichernDateienFarbstufenPNG.TabIndex = 22;
			this.chkBKarteiSpeichernDateienFarbstufenPNG.Text = "*_FSt.png";
			this.chkBKarteiSpeichernDateienFarbstufenPNG.UseVisualStyleBackColor = true;
			// 
			// chkBKarteiSpeichernDateienBildPNG
			// 
			this.chkBKarteiSpeichernDateienBildPNG.AutoSize = true;
			this.chkBKarteiSpeichernDateienBildPNG.Location = new System.Drawing.Point(302, 28);
			this.chkBKarteiSpeichernDateienBildPNG.Name = "chkBKarteiSpeichernDateienBildPNG";
			this.chkBKarteiSpeichernDateienBildPNG.Size = new System.Drawing.Size(91, 21);
			this.chkBKarteiSpeichernDateienBildPNG.TabIndex = 21;
			this.chkBKarteiSpeichernDateienBildPNG.Text = "*_Bld.png";
			this.chkBKarteiSpeichernDateienBildPNG.UseVisualStyleBackColor = true;
			// 
			// lblKarteiSpeichernDateienFarbstufenTIF
			// 
			this.lblKarteiSpeichernDateienFarbstufenTIF.Location = new System.Drawing.Point(18, 70);
			this.lblKarteiSpeichernDateienFarbstufenTIF.Name = "lblKarteiSpeichernDateienFarbstufenTIF";
			this.lblKarteiSpeichernDateienFarbstufenTIF.Size = new System.Drawing.Size(79, 21);
			this.lblKarteiSpeichernDateienFarbstufenTIF.TabIndex = 20;
			this.lblKarteiSpeichernDateienFarbstufenTIF.Text = "Farbstufen";
			this.lblKarteiSpeichernDateienFarbstufenTIF.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblKarteiSpeichernDateienBildTIF
			// 
			this.lblKarteiSpeichernDateienBildTIF.Location = new System.Drawing.Point(18, 28);
			this.lblKarteiSpeichernDateienBildTIF.Name = "lblKarteiSpeichernDateienBildTIF";
			this.lblKarteiSpeichernDateienBildTIF.Size = new System.Drawing.Size(79, 21);
			this.lblKarteiSpeichernDateienBildTIF.TabIndex = 19;
			this.lblKarteiSpeichernDateienBildTIF.Text = "Bild";
			this.lblKarteiSpeichernDateienBildTIF.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblKarteiSpeichernDateienDaten
			// 
			this.lblKarteiSpeichernDateienDaten.Location = new System.Drawing.Point(11, 154);
			this.lblKarteiSpeichernDateienDaten.Name = "lblKarteiSpeichernDateienDaten";
			this.lblKarteiSpeichernDateienDaten.Size = new System.Drawing.Size(86, 21);
			this.lblKarteiSpeichernDateienDaten.TabIndex = 18;
			this.lblKarteiSpeichernDateienDaten.Text = "Koordinaten";
			this.lblKarteiSpeichernDateienDaten.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// chkBKarteiSpeichernDateienFarbstufenJPG
			// 
			this.chkBKarteiSpeichernDateienFarbstufenJPG.AutoSize = true;
			this.chkBKarteiSpeichernDateienFarbstufenJPG.Location = new System.Drawing.Point(201, 70);
			this.chkBKarteiSpeichernDateienFarbstufenJPG.Name = "chkBKarteiSpeichernDateienFarbstufenJPG";
			this.chkBKarteiSpeichernDateienFarbstufenJPG.Size = new System.Drawing.Size(87, 21);
			this.chkBKarteiSpeichernDateienFarbstufenJPG.TabIndex = 17;
			this.chkBKarteiSpeichernDateienFarbstufenJPG.Text = "*_FSt.jpg";
			this.chkBKarteiSpeichernDateienFarbstufenJPG.UseVisualStyleBackColor = true;
			// 
			// chkBKarteiSpeichernDateienFarbstufenTIF
			// 
			this.chkBKarteiSpeichernDateienFarbstufenTIF.AutoSize = true;
			this.chkBKarteiSpeichernDateienFarbstufenTIF.Location = new System.Drawing.Point(108, 70);
			this.chkBKarteiSpeichernDateienFarbstufenTIF.Name = "chkBKarteiSpeichernDateienFarbstufenTIF";
			this.chkBKarteiSpeichernDateienFarbstufenTIF.Size = new System.Drawing.Size(79, 21);
			this.chkBKarteiSpeichernDateienFarbstufenTIF.TabIndex = 16;
			this.chkBKarteiSpeichernDateienFarbstufenTIF.Text = "*_FSt.tif";
			this.toolTipM.SetToolTip(this.chkBKarteiSpeichernDateienFarbstufenTIF, "Farbstufenbild speichern");
			this.chkBKarteiSpeichernDateienFarbstufenTIF.UseVisualStyleBackColor = true;
			// 
			// chkBKarteiSpeichernDateienBildJPG
			// 
			this.chkBKarteiSpeichernDateienBildJPG.AutoSize = true;
			this.chkBKarteiSpeichernDateienBildJPG.Location = new System.Drawing.Point(201, 28);
			this.chkBKarteiSpeichernDateienBildJPG.Name = "chkBKarteiSpeichernDateienBildJPG";
			this.chkBKarteiSpeichernDateienBildJPG.Size = new System.Drawing.Size(86, 21);
			this.chkBKarteiSpeichernDateienBildJPG.TabIndex = 15;
			this.chkBKarteiSpeichernDateienBildJPG.Text = "*_Bld.jpg";
			this.chkBKarteiSpeichernDateienBildJPG.UseVisualStyleBackColor = true;
			// 
			// chkBKarteiSpeichernDateienBildTIF
			// 
			this.chkBKarteiSpeichernDateienBildTIF.AutoSize = true;
			this.chkBKarteiSpeichernDateienBildTIF.Checked = true;
			this.chkBKarteiSpeichernDateienBildTIF.CheckState = System.Windows.Forms.CheckState.Checked;
			this.chkBKarteiSpeichernDateienBildTIF.Location = new System.Drawing.Point(108, 28);
			this.chkBKarteiSpeichernDateienBildTIF.Name = "chkBKarteiSpeichernDateienBildTIF";
			this.chkBKarteiSpeichernDateienBildTIF.Size = new System.Drawing.Size(78, 21);
			this.chkBKarteiSpeichernDateienBildTIF.TabIndex = 14;
			this.chkBKarteiSpeichernDateienBildTIF.Text = "*_Bld.tif";
			this.toolTipM.SetToolTip(this.chkBKarteiSpeichernDateienBildTIF, "Bild speichern");
			this.chkBKarteiSpeichernDateienBildTIF.UseVisualStyleBackColor = true;
			// 
			// chkBKarteiSpeichernDateienDaten
			// 
			this.chkBKarteiSpeichernDateienDaten.AutoSize = true;
			this.chkBKarteiSpeichernDateienDaten.Location = new System.Drawing.Point(108, 154);
			this.chkBKarteiSpeichernDateienDaten.Name = "chkBKarteiSpeichernDateienDaten";
			this.chkBKarteiSpeichernDateienDaten.Size = new System.Drawing.Size(86, 21);
			this.chkBKarteiSpeichernDateienDaten.TabIndex = 13;
			this.chkBKarteiSpeichernDateienDaten.Text = "*_Koo.txt";
			this.toolTipM.SetToolTip(this.chkBKarteiSpeichernDateienDaten, "Koordinaten speichern");
			this.chkBKarteiSpeichernDateienDaten.UseVisualStyleBackColor = true;
			// 
			// chkBKarteiSpeichernNachfrage
			// 
			this.chkBKarteiSpeichernNachfrage.Checked = true;
			this.chkBKarteiSpeichernNachfrage.CheckState = System.Windows.Forms.CheckState.Checked;
			this.chkBKarteiSpeichernNachfrage.Location = new System.Drawing.Point(71, 23);
			this.chkBKarteiSpeichernNachfrage.Name = "chkBKarteiSpeichernNachfrage";
			this.chkBKarteiSpeichernNachfrage.Size = new System.Drawing.Size(289, 21);
			this.chkBKarteiSpeichernNachfrage.TabIndex = 13;
			this.chkBKarteiSpeichernNachfrage.Text = "Speichernachfrage vor Bildänderungen";
			this.chkBKarteiSpeichernNachfrage.UseVisualStyleBackColor = true;
			// 
			// chkBFarbvorratInvers
			// 
			this.chkBFarbvorratInvers.AutoSize = true;
			this.chkBFarbvorratInvers.Location = new System.Drawing.Point(92, 49);
			this.chkBFarbvorratInvers.Name = "chkBFarbvorratInvers";
			this.chkBFarbvorratInvers.Size = new System.Drawing.Size(68, 21);
			this.chkBFarbvorratInvers.TabIndex = 24;
			this.chkBFarbvorratInvers.Text = "invers";
			this.toolTipM.SetToolTip(this.chkBFarbvorratInvers, "Übernahme aus den Farbquellen in \r\numgekehrter Reihenfolge in die Auswahl.");
			this.chkBFarbvorratInvers.UseVisualStyleBackColor = true;
			// 
			// chkBFarbvorratZufall
			// 
			this.chkBFarbvorratZufall.AutoSize = true;
			this.chkBFarbvorratZufall.Checked = true;
			this.chkBFarbvorratZufall.CheckState = System.Windows.Forms.CheckState.Checked;
			this.chkBFarbvorratZufall.Location = new System.Drawing.Point(8, 50);
			this.chkBFarbvorratZufall.Name = "chkBFarbvorratZufall";
			this.chkBFarbvorratZufall.Size = new System.Drawing.Size(74, 21);
			this.chkBFarbvorratZufall.TabIndex = 23;
			this.chkBFarbvorratZufall.Text = "zufällig";
			this.toolTipM.SetToolTip(this.chkBFarbvorratZufall, "Zufällige Übernahme aus den\r\nFarbquellen in die Auswahl.");
			this.chkBFarbvorratZufall.UseVisualStyleBackColor = true;
			// 
			// btnFarbvorratInitialfarben
			// 
			this.btnFarbvorratInitialfarben.Location = new System.Drawing.Point(5, 21);
			this.btnFarbvorratInitialfarben.Name = "btnFarbvorratInitialfarben";
			this.btnFarbvorratInitialfarben.Size = new System.Drawing.Size(50, 23);
			this.btnFarbvorratInitialfarben.TabIndex = 22;
			this.btnFarbvorratInitialfarben.Text = "Init.";
			this.toolTipM.SetToolTip(this.btnFarbvorratInitialfarben, "16 Initialfarben in die\r\nAuswahl einfügen");
			this.btnFarbvorratInitialfarben.UseVisualStyleBackColor = true;
			// 
			// btnFarbdialog
			// 
			this.btnFarbdialog.Location = new System.Drawing.Point(24, 73);
			this.btnFarbdialog.Name = "btnFarbdialog";
			this.btnFarbdialog.Size = new System.Drawing.Size(115, 23);
			this.btnFarbdialog.TabIndex = 21;
			this.btnFarbdialog.Text = "Farbdialog";
			this.toolTipM.SetToolTip(this.btnFarbdialog, "16 Farben im Farbdialog\r\nzusammenstellen.");
			this.btnFarbdialog.UseVisualStyleBackColor = true;
			this.btnFarbdialog.Click += new System.EventHandler(this.btnFarbvorratFarbquellenFarbdialog_Click);
			// 
			// btnFarbvorratSystemfarben
			// 
			this.btnFarbvorratSystemfarben.Location = new System.Drawing.Point(105, 21);
			this.btnFarbvorratSystemfarben.Name = "btnFarbvorratSystemfarben";
			this.btnFarbvorratSystemfarben.Size = new System.Drawing.Size(50, 23);
			this.btnFarbvorratSystemfarben.TabIndex = 20;
			this.btnFarbvorratSystemfarben.Text = "Syst.";
			this.toolTipM.SetToolTip(this.btnFarbvorratSystemfarben, "174 Sytemfarben in\r\ndie Auswahl einfügen.");
			this.btnFarbvorratSystemfarben.UseVisualStyleBackColor = true;
			// 
			// trBFarbvorratBis
			// 
			this.trBFarbvorratBis.AutoSize = false;
			this.trBFarbvorratBis.LargeChange = 1;
			this.trBFarbvorratBis.Location = new System.Drawing.Point(5, 76);
			this.trBFarbvorratBis.Maximum = cFarbeMax;
			this.trBFarbvorratBis.Name = "trBFarbvorratBis";
			this.trBFarbvorratBis.Size = new System.Drawing.Size(154, 20);
			this.trBFarbvorratBis.TabIndex = 18;
			this.trBFarbvorratBis.TickStyle = System.Windows.Forms.TickStyle.None;
			this.toolTipM.SetToolTip(this.trBFarbvorratBis, "Farbvorrat bis");
			this.trBFarbvorratBis.Value = cFarbeMax;
			this.trBFarbvorratBis.ValueChanged += new System.EventHandler(this.trBFarbvorratAuswahlBis_ValueChanged);
			// 
			// trBFarbvorratVon
			// 
			this.trBFarbvorratVon.AutoSize = false;
			this.trBFarbvorratVon.LargeChange = 1;
			this.trBFarbvorratVon.Location = new System.Drawing.Point(5, 57);
			this.trBFarbvorratVon.Maximum = cFarbeMax;
			this.trBFarbvorratVon.Name = "trBFarbvorratVon";
			this.trBFarbvorratVon.Size = new System.Drawing.Size(154, 20);
			this.trBFarbvorratVon.TabIndex = 17;
			this.trBFarbvorratVon.TickStyle = System.Windows.Forms.TickStyle.None;
			this.toolTipM.SetToolTip(this.trBFarbvorratVon, "Farbvorrat von");
			this.trBFarbvorratVon.ValueChanged += new System.EventHandler(this.trBFarbvorratAuswahlVon_ValueChanged);
			// 
			// nUDFarbvorratBereichBis
			// 
			this.nUDFarbvorratBereichBis.Location = new System.Drawing.Point(99, 34);
			this.nUDFarbvorratBereichBis.Maximum = new decimal(new int[] {
            cFarbeMax,
            0,
            0,
            0});
			this.nUDFarbvorratBereichBis.Name = "nUDFarbvorratBereichBis";
			this.nUDFarbvorratBereichBis.Size = new System.Drawing.Size(60, 22);
			this.nUDFarbvorratBereichBis.TabIndex = 16;
			this.nUDFarbvorratBereichBis.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.toolTipM.SetToolTip(this.nUDFarbvorratBereichBis, "Aktiver Bereich bis hier");
			this.nUDFarbvorratBereichBis.Value = new decimal(new int[] {
            cFarbeMax,
            0,
            0,
            0});
			this.nUDFarbvorratBereichBis.ValueChanged += new System.EventHandler(this.nUDFarbvorratAuswahlBis_ValueChanged);
			// 
			// nUDFarbvorratBereichVon
			// 
			this.nUDFarbvorratBereichVon.Location = new System.Drawing.Point(5, 33);
			this.nUDFarbvorratBereichVon.Maximum = new decimal(new int[] {
            cFarbeMax,
            0,
            0,
            0});
			this.nUDFarbvorratBereichVon.Name = "nUDFarbvorratBereichVon";
			this.nUDFarbvorratBereichVon.Size = new System.Drawing.Size(60, 22);
			this.nUDFarbvorratBereichVon.TabIndex = 15;
			this.nUDFarbvorratBereichVon.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.toolTipM.SetToolTip(this.nUDFarbvorratBereichVon, "Aktiver Bereich ab hier");
			this.nUDFarbvorratBereichVon.ValueChanged += new System.EventHandler(this.nUDFarbvorratAuswahlVon_ValueChanged);
			// 
			// lblFarbvorratBereichBis
			// 
			this.lblFarbvorratBereichBis.AutoSize = true;
			this.lblFarbvorratBereichBis.Location = new System.Drawing.Point(131, 14);
			this.lblFarbvorratBereichBis.Name = "lblFarbvorratBereichBis";
			this.lblFarbvorratBereichBis.Size = new System.Drawing.Size(26, 17);
			this.lblFarbvorratBereichBis.TabIndex = 14;
		}

		#endregion

	}

}
