using System;
using System.Drawing;
using System.Windows.Forms;

namespace AlleZa
{	public partial class MainForm: System.Windows.Forms.Form
	{	private void InitializeComponentPart6()
        {this.nUDTPFarbenBlau.Value = 250;
            this.nUDTPFarbenBlau.ValueChanged += new System.EventHandler(this.nUDTPFarbenBlau_ValueChanged);
            // 
            // nUDTPFarbenGruen
            // 
            this.nUDTPFarbenGruen.Location = new System.Drawing.Point(223, 51);
            this.nUDTPFarbenGruen.Maximum = cFarbwertMax;
            this.nUDTPFarbenGruen.Name = "nUDTPFarbenGruen";
            this.nUDTPFarbenGruen.Size = new System.Drawing.Size(51, 22);
            this.nUDTPFarbenGruen.TabIndex = 126;
            this.nUDTPFarbenGruen.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.toolTipM.SetToolTip(this.nUDTPFarbenGruen, "Startwert");
            this.nUDTPFarbenGruen.Value = 250;
            this.nUDTPFarbenGruen.ValueChanged += new System.EventHandler(this.nUDTPFarbenGruen_ValueChanged);
            // 
            // nUDTPFarbenRot
            // 
            this.nUDTPFarbenRot.Location = new System.Drawing.Point(84, 50);
            this.nUDTPFarbenRot.Maximum = cFarbwertMax;
            this.nUDTPFarbenRot.Name = "nUDTPFarbenRot";
            this.nUDTPFarbenRot.Size = new System.Drawing.Size(51, 22);
            this.nUDTPFarbenRot.TabIndex = 125;
            this.nUDTPFarbenRot.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.toolTipM.SetToolTip(this.nUDTPFarbenRot, "Startwert");
            this.nUDTPFarbenRot.Value = 250;
            this.nUDTPFarbenRot.ValueChanged += new System.EventHandler(this.nUDTPFarbenRot_ValueChanged);
            // 
            // tPFarbeZufallRand
            // 
            this.tPFarbeZufallRand.BackColor = System.Drawing.Color.LightGray;
            this.tPFarbeZufallRand.Controls.Add(this.grpBFarbeZufallRand);
            this.tPFarbeZufallRand.Location = new System.Drawing.Point(4, 25);
            this.tPFarbeZufallRand.Name = "tPFarbeZufallRand";
            this.tPFarbeZufallRand.Padding = new System.Windows.Forms.Padding(3);
            this.tPFarbeZufallRand.Size = new System.Drawing.Size(418, 213);
            this.tPFarbeZufallRand.TabIndex = 1;
            this.tPFarbeZufallRand.Text = "Rand";
            this.tPFarbeZufallRand.UseVisualStyleBackColor = true;
            // 
            // grpBFarbeZufallRand
            // 
            this.grpBFarbeZufallRand.Controls.Add(this.lblFarbeZufallRandBereichText);
            this.grpBFarbeZufallRand.Controls.Add(this.chkbFarbeRandBereichFarbvorrat);
            this.grpBFarbeZufallRand.Controls.Add(this.lblZufallRandFarbeBlauDifferenz);
            this.grpBFarbeZufallRand.Controls.Add(this.lblZufallRandFarbeBlauPlus);
            this.grpBFarbeZufallRand.Controls.Add(this.trBZufallRandFarbeBlauPlus);
            this.grpBFarbeZufallRand.Controls.Add(this.lblZufallRandFarbeBlauMinus);
            this.grpBFarbeZufallRand.Controls.Add(this.trBZufallRandFarbeBlauMinus);
            this.grpBFarbeZufallRand.Controls.Add(this.lblZufallRandFarbeGruenDifferenz);
            this.grpBFarbeZufallRand.Controls.Add(this.lblZufallRandFarbeGruenPlus);
            this.grpBFarbeZufallRand.Controls.Add(this.trBZufallRandFarbeGruenPlus);
            this.grpBFarbeZufallRand.Controls.Add(this.lblZufallRandFarbeGruenMinus);
            this.grpBFarbeZufallRand.Controls.Add(this.trBZufallRandFarbeGruenMinus);
            this.grpBFarbeZufallRand.Controls.Add(this.lblZufallRandFarbeRotDifferenz);
            this.grpBFarbeZufallRand.Controls.Add(this.lblZufallRandFarbeRotPlus);
            this.grpBFarbeZufallRand.Controls.Add(this.trBZufallRandFarbeRotPlus);
            this.grpBFarbeZufallRand.Controls.Add(this.lblZufallRandFarbeRotMinus);
            this.grpBFarbeZufallRand.Controls.Add(this.trBZufallRandFarbeRotMinus);
            this.grpBFarbeZufallRand.Controls.Add(this.lblZufallRandFarbeBlau);
            this.grpBFarbeZufallRand.Controls.Add(this.lblZufallRandFarbeBlauBis);
            this.grpBFarbeZufallRand.Controls.Add(this.trBZufallRandFarbeBlauBis);
            this.grpBFarbeZufallRand.Controls.Add(this.lblZufallRandFarbeBlauVon);
            this.grpBFarbeZufallRand.Controls.Add(this.trBZufallRandFarbeBlauVon);
            this.grpBFarbeZufallRand.Controls.Add(this.lblZufallRandFarbeGruen);
            this.grpBFarbeZufallRand.Controls.Add(this.lblZufallRandFarbeGruenBis);
            this.grpBFarbeZufallRand.Controls.Add(this.trBZufallRandFarbeGruenBis);
            this.grpBFarbeZufallRand.Controls.Add(this.lblZufallRandFarbeGruenVon);
            this.grpBFarbeZufallRand.Controls.Add(this.trBZufallRandFarbeGruenVon);
            this.grpBFarbeZufallRand.Controls.Add(this.lblZufallRandFarbeRot);
            this.grpBFarbeZufallRand.Controls.Add(this.lblZufallRandFarbeRotBis);
            this.grpBFarbeZufallRand.Controls.Add(this.trBZufallRandFarbeRotBis);
            this.grpBFarbeZufallRand.Controls.Add(this.lblZufallRandFarbeRotVon);
            this.grpBFarbeZufallRand.Controls.Add(this.trBZufallRandFarbeRotVon);
            this.grpBFarbeZufallRand.Controls.Add(this.rdBFarbeZufallRandBlau);
            this.grpBFarbeZufallRand.Controls.Add(this.rdBFarbeZufallRandGruen);
            this.grpBFarbeZufallRand.Controls.Add(this.rdBFarbeZufallRandRot);
            this.grpBFarbeZufallRand.Controls.Add(this.rdBFarbeZufallRandFarbig);
            this.grpBFarbeZufallRand.Controls.Add(this.rdBFarbeZufallRandGrau);
            this.grpBFarbeZufallRand.Controls.Add(this.chkbFarbeRandBereichFarbwechsel);
            this.grpBFarbeZufallRand.Controls.Add(this.chkbFarbeRandBereichZufall);
            this.grpBFarbeZufallRand.Controls.Add(this.nUDFarbeZufallRandBereich);
            this.grpBFarbeZufallRand.Controls.Add(this.chkBFarbeZufallRandOk);
            this.grpBFarbeZufallRand.Location = new System.Drawing.Point(4, 3);
            this.grpBFarbeZufallRand.Name = "grpBFarbeZufallRand";
            this.grpBFarbeZufallRand.Size = new System.Drawing.Size(410, 210);
            this.grpBFarbeZufallRand.TabIndex = 0;
            this.grpBFarbeZufallRand.TabStop = false;
            this.grpBFarbeZufallRand.Text = "Zufallswerte Rand";
            // 
            // lblFarbeZufallRandBereichText
            // 
            this.lblFarbeZufallRandBereichText.AutoSize = true;
            this.lblFarbeZufallRandBereichText.Location = new System.Drawing.Point(79, 17);
            this.lblFarbeZufallRandBereichText.Name = "lblFarbeZufallRandBereichText";
            this.lblFarbeZufallRandBereichText.Size = new System.Drawing.Size(60, 17);
            this.lblFarbeZufallRandBereichText.TabIndex = 41;
            this.lblFarbeZufallRandBereichText.Text = "Bereich:";
            this.lblFarbeZufallRandBereichText.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // chkbFarbeRandBereichFarbvorrat
            // 
            this.chkbFarbeRandBereichFarbvorrat.AutoSize = true;
            this.chkbFarbeRandBereichFarbvorrat.Checked = true;
            this.chkbFarbeRandBereichFarbvorrat.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkbFarbeRandBereichFarbvorrat.Location = new System.Drawing.Point(300, 43);
            this.chkbFarbeRandBereichFarbvorrat.Name = "chkbFarbeRandBereichFarbvorrat";
            this.chkbFarbeRandBereichFarbvorrat.Size = new System.Drawing.Size(96, 21);
            this.chkbFarbeRandBereichFarbvorrat.TabIndex = 40;
            this.chkbFarbeRandBereichFarbvorrat.Text = "Farbvorrat";
            this.toolTipM.SetToolTip(this.chkbFarbeRandBereichFarbvorrat, "Zufallsfarbe aus dem\r\nFarbvorrat wählen");
            this.chkbFarbeRandBereichFarbvorrat.UseVisualStyleBackColor = true;
            // 
            // lblZufallRandFarbeBlauDifferenz
            // 
            this.lblZufallRandFarbeBlauDifferenz.AutoSize = true;
            this.lblZufallRandFarbeBlauDifferenz.BackColor = System.Drawing.Color.Transparent;
            this.lblZufallRandFarbeBlauDifferenz.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblZufallRandFarbeBlauDifferenz.Location = new System.Drawing.Point(1, 183);
            this.lblZufallRandFarbeBlauDifferenz.Name = "lblZufallRandFarbeBlauDifferenz";
            this.lblZufallRandFarbeBlauDifferenz.Size = new System.Drawing.Size(36, 17);
            this.lblZufallRandFarbeBlauDifferenz.TabIndex = 39;
            this.lblZufallRandFarbeBlauDifferenz.Text = "Blau";
            // 
            // lblZufallRandFarbeBlauPlus
            // 
            this.lblZufallRandFarbeBlauPlus.BackColor = System.Drawing.Color.Transparent;
            this.lblZufallRandFarbeBlauPlus.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblZufallRandFarbeBlauPlus.Location = new System.Drawing.Point(377, 183);
            this.lblZufallRandFarbeBlauPlus.Name = "lblZufallRandFarbeBlauPlus";
            this.lblZufallRandFarbeBlauPlus.Size = new System.Drawing.Size(32, 17);
            this.lblZufallRandFarbeBlauPlus.TabIndex = 38;
            this.lblZufallRandFarbeBlauPlus.Text = "128";
            this.lblZufallRandFarbeBlauPlus.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.toolTipM.SetToolTip(this.lblZufallRandFarbeBlauPlus, "Maximale Abweichung der nächsten\r\nStartfarbe von der letzten Endfarbe.");
            // 
            // trBZufallRandFarbeBlauPlus
            // 
            this.trBZufallRandFarbeBlauPlus.AutoSize = false;
            this.trBZufallRandFarbeBlauPlus.BackColor = System.Drawing.Color.DarkGray;
            this.trBZufallRandFarbeBlauPlus.LargeChange = 1;
            this.trBZufallRandFarbeBlauPlus.Location = new System.Drawing.Point(230, 183);
            this.trBZufallRandFarbeBlauPlus.Maximum = cFarbwertMax;
            this.trBZufallRandFarbeBlauPlus.Name = "trBZufallRandFarbeBlauPlus";
            this.trBZufallRandFarbeBlauPlus.Size = new System.Drawing.Size(145, 20);
            this.trBZufallRandFarbeBlauPlus.TabIndex = 37;
            this.trBZufallRandFarbeBlauPlus.TickStyle = System.Windows.Forms.TickStyle.None;
            this.toolTipM.SetToolTip(this.trBZufallRandFarbeBlauPlus, "Maximale Abweichung der nächsten\r\nStartfarbe von der letzten Endfarbe.");
            this.trBZufallRandFarbeBlauPlus.Value = ciFF;
            this.trBZufallRandFarbeBlauPlus.ValueChanged += new System.EventHandler(this.trBZufallRandFarbeBlauPlus_ValueChanged);
            // 
            // lblZufallRandFarbeBlauMinus
            // 
            this.lblZufallRandFarbeBlauMinus.BackColor = System.Drawing.Color.Transparent;
            this.lblZufallRandFarbeBlauMinus.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblZufallRandFarbeBlauMinus.Location = new System.Drawing.Point(37, 183);
            this.lblZufallRandFarbeBlauMinus.Name = "lblZufallRandFarbeBlauMinus";
            this.lblZufallRandFarbeBlauMinus.Size = new System.Drawing.Size(39, 17);
            this.lblZufallRandFarbeBlauMinus.TabIndex = 36;
            this.lblZufallRandFarbeBlauMinus.Text = "-128";
            this.lblZufallRandFarbeBlauMinus.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.toolTipM.SetToolTip(this.lblZufallRandFarbeBlauMinus, "Maximale Abweichung der nächsten\r\nStartfarbe von der letzten Endfarbe.");
            // 
            // trBZufallRandFarbeBlauMinus
            // 
            this.trBZufallRandFarbeBlauMinus.AutoSize = false;
            this.trBZufallRandFarbeBlauMinus.BackColor = System.Drawing.Color.DarkGray;
            this.trBZufallRandFarbeBlauMinus.LargeChange = 1;
            this.trBZufallRandFarbeBlauMinus.Location = new System.Drawing.Point(79, 183);
            this.trBZufallRandFarbeBlauMinus.Maximum = 0;
            this.trBZufallRandFarbeBlauMinus.Minimum = -255;
            this.trBZufallRandFarbeBlauMinus.Name = "trBZufallRandFarbeBlauMinus";
            this.trBZufallRandFarbeBlauMinus.Size = new System.Drawing.Size(145, 20);
            this.trBZufallRandFarbeBlauMinus.TabIndex = 35;
            this.trBZufallRandFarbeBlauMinus.TickStyle = System.Windows.Forms.TickStyle.None;
            this.toolTipM.SetToolTip(this.trBZufallRandFarbeBlauMinus, "Maximale Abweichung der nächsten\r\nStartfarbe von der letzten Endfarbe.");
            this.trBZufallRandFarbeBlauMinus.Value = -128;
            this.trBZufallRandFarbeBlauMinus.ValueChanged += new System.EventHandler(this.trBZufallRandFarbeBlauMinus_ValueChanged);
            // 
            // lblZufallRandFarbeGruenDifferenz
            // 
            this.lblZufallRandFarbeGruenDifferenz.AutoSize = true;
            this.lblZufallRandFarbeGruenDifferenz.BackColor = System.Drawing.Color.Transparent;
            this.lblZufallRandFarbeGruenDifferenz.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblZufallRandFarbeGruenDifferenz.Location = new System.Drawing.Point(1, 162);
            this.lblZufallRandFarbeGruenDifferenz.Name = "lblZufallRandFarbeGruenDifferenz";
            this.lblZufallRandFarbeGruenDifferenz.Size = new System.Drawing.Size(40, 17);
            this.lblZufallRandFarbeGruenDifferenz.TabIndex = 34;
            this.lblZufallRandFarbeGruenDifferenz.Text = "Grün";
            // 
            // lblZufallRandFarbeGruenPlus
            // 
            this.lblZufallRandFarbeGruenPlus.BackColor = System.Drawing.Color.Transparent;
            this.lblZufallRandFarbeGruenPlus.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblZufallRandFarbeGruenPlus.Location = new System.Drawing.Point(377, 162);
            this.lblZufallRandFarbeGruenPlus.Name = "lblZufallRandFarbeGruenPlus";
            this.lblZufallRandFarbeGruenPlus.Size = new System.Drawing.Size(32, 17);
            this.lblZufallRandFarbeGruenPlus.TabIndex = 33;
            this.lblZufallRandFarbeGruenPlus.Text = "128";
            this.lblZufallRandFarbeGruenPlus.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.toolTipM.SetToolTip(this.lblZufallRandFarbeGruenPlus, "Maximale Abweichung der nächsten\r\nStartfarbe von der letzten Endfarbe.");
            // 
            // trBZufallRandFarbeGruenPlus
            // 
            this.trBZufallRandFarbeGruenPlus.AutoSize = false;
            this.trBZufallRandFarbeGruenPlus.BackColor = System.Drawing.Color.DarkGray;
            this.trBZufallRandFarbeGruenPlus.LargeChange = 1;
            this.trBZufallRandFarbeGruenPlus.Location = new System.Drawing.Point(230, 162);
            this.trBZufallRandFarbeGruenPlus.Maximum = cFarbwertMax;
            this.trBZufallRandFarbeGruenPlus.Name = "trBZufallRandFarbeGruenPlus";
            this.trBZufallRandFarbeGruenPlus.Size = new System.Drawing.Size(145, 20);
            this.trBZufallRandFarbeGruenPlus.TabIndex = 32;
            this.trBZufallRandFarbeGruenPlus.TickStyle = System.Windows.Forms.TickStyle.None;
            this.toolTipM.SetToolTip(this.trBZufallRandFarbeGruenPlus, "Maximale Abweichung der nächsten\r\nStartfarbe von der letzten Endfarbe.");
            this.trBZufallRandFarbeGruenPlus.Value = ciFF;
            this.trBZufallRandFarbeGruenPlus.ValueChanged += new System.EventHandler(this.trBZufallRandFarbeGruenPlus_ValueChanged);
            // 
            // lblZufallRandFarbeGruenMinus
            // 
            this.lblZufallRandFarbeGruenMinus.BackColor = System.Drawing.Color.Transparent;
            this.lblZufallRandFarbeGruenMinus.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblZufallRandFarbeGruenMinus.Location = new System.Drawing.Point(37, 162);
            this.lblZufallRandFarbeGruenMinus.Name = "lblZufallRandFarbeGruenMinus";
            this.lblZufallRandFarbeGruenMinus.Size = new System.Drawing.Size(39, 17);
            this.lblZufallRandFarbeGruenMinus.TabIndex = 31;
            this.lblZufallRandFarbeGruenMinus.Text = "-128";
            this.lblZufallRandFarbeGruenMinus.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.toolTipM.SetToolTip(this.lblZufallRandFarbeGruenMinus, "Maximale Abweichung der nächsten\r\nStartfarbe von der letzten Endfarbe.");
            // 
            // trBZufallRandFarbeGruenMinus
            // 
            this.trBZufallRandFarbeGruenMinus.AutoSize = false;
            this.trBZufallRandFarbeGruenMinus.BackColor = System.Drawing.Color.DarkGray;
            this.trBZufallRandFarbeGruenMinus.LargeChange = 1;
            this.trBZufallRandFarbeGruenMinus.Location = new System.Drawing.Point(79, 162);
            this.trBZufallRandFarbeGruenMinus.Maximum = 0;
            this.trBZufallRandFarbeGruenMinus.Minimum = -255;
            this.trBZufallRandFarbeGruenMinus.Name = "trBZufallRandFarbeGruenMinus";
            this.trBZufallRandFarbeGruenMinus.Size = new System.Drawing.Size(145, 20);
            this.trBZufallRandFarbeGruenMinus.TabIndex = 30;
            this.trBZufallRandFarbeGruenMinus.TickStyle = System.Windows.Forms.TickStyle.None;
            this.toolTipM.SetToolTip(this.trBZufallRandFarbeGruenMinus, "Maximale Abweichung der nächsten\r\nStartfarbe von der letzten Endfarbe.");
            this.trBZufallRandFarbeGruenMinus.Value = -128;
            this.trBZufallRandFarbeGruenMinus.ValueChanged += new System.EventHandler(this.trBZufallRandFarbeGruenMinus_ValueChanged);
            // 
            // lblZufallRandFarbeRotDifferenz
            // 
            this.lblZufallRandFarbeRotDifferenz.AutoSize = true;
            this.lblZufallRandFarbeRotDifferenz.BackColor = System.Drawing.Color.Transparent;
            this.lblZufallRandFarbeRotDifferenz.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblZufallRandFarbeRotDifferenz.Location = new System.Drawing.Point(1, 141);
            this.lblZufallRandFarbeRotDifferenz.Name = "lblZufallRandFarbeRotDifferenz";
            this.lblZufallRandFarbeRotDifferenz.Size = new System.Drawing.Size(30, 17);
            this.lblZufallRandFarbeRotDifferenz.TabIndex = 29;
            this.lblZufallRandFarbeRotDifferenz.Text = "Rot";
            // 
            // lblZufallRandFarbeRotPlus
            // 
            this.lblZufallRandFarbeRotPlus.BackColor = System.Drawing.Color.Transparent;
            this.lblZufallRandFarbeRotPlus.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblZufallRandFarbeRotPlus.Location = new System.Drawing.Point(377, 141);
            this.lblZufallRandFarbeRotPlus.Name = "lblZufallRandFarbeRotPlus";
            this.lblZufallRandFarbeRotPlus.Size = new System.Drawing.Size(32, 17);
            this.lblZufallRandFarbeRotPlus.TabIndex = 28;
            this.lblZufallRandFarbeRotPlus.Text = "128";
            this.lblZufallRandFarbeRotPlus.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.toolTipM.SetToolTip(this.lblZufallRandFarbeRotPlus, "Maximale Abweichung der nächsten\r\nStartfarbe von der letzten Endfarbe.");
            // 
            // trBZufallRandFarbeRotPlus
            // 
            this.trBZufallRandFarbeRotPlus.AutoSize = false;
            this.trBZufallRandFarbeRotPlus.BackColor = System.Drawing.Color.DarkGray;
            this.trBZufallRandFarbeRotPlus.LargeChange = 1;
            this.trBZufallRandFarbeRotPlus.Location = new System.Drawing.Point(230, 141);
            this.trBZufallRandFarbeRotPlus.Maximum = cFarbwertMax;
            this.trBZufallRandFarbeRotPlus.Name = "trBZufallRandFarbeRotPlus";
            this.trBZufallRandFarbeRotPlus.Size = new System.Drawing.Size(145, 20);
            this.trBZufallRandFarbeRotPlus.TabIndex = 27;
            this.trBZufallRandFarbeRotPlus.TickStyle = System.Windows.Forms.TickStyle.None;
            this.toolTipM.SetToolTip(this.trBZufallRandFarbeRotPlus, "Maximale Abweichung der nächsten\r\nStartfarbe von der letzten Endfarbe.");
            this.trBZufallRandFarbeRotPlus.Value = ciFF;
            this.trBZufallRandFarbeRotPlus.ValueChanged += new System.EventHandler(this.trBZufallRandFarbeRotPlus_ValueChanged);
            // 
            // lblZufallRandFarbeRotMinus
            // 
            this.lblZufallRandFarbeRotMinus.BackColor = System.Drawing.Color.Transparent;
            this.lblZufallRandFarbeRotMinus.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblZufallRandFarbeRotMinus.Location = new System.Drawing.Point(37, 141);
            this.lblZufallRandFarbeRotMinus.Name = "lblZufallRandFarbeRotMinus";
            this.lblZufallRandFarbeRotMinus.Size = new System.Drawing.Size(39, 17);
            this.lblZufallRandFarbeRotMinus.TabIndex = 26;
            this.lblZufallRandFarbeRotMinus.Text = "-128";
            this.lblZufallRandFarbeRotMinus.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.toolTipM.SetToolTip(this.lblZufallRandFarbeRotMinus, "Maximale Abweichung der nächsten\r\nStartfarbe von der letzten Endfarbe.");
            // 
            // trBZufallRandFarbeRotMinus
            // 
            this.trBZufallRandFarbeRotMinus.AutoSize = false;
            this.trBZufallRandFarbeRotMinus.BackColor = System.Drawing.Color.DarkGray;
            this.trBZufallRandFarbeRotMinus.LargeChange = 1;
            this.trBZufallRandFarbeRotMinus.Location = new System.Drawing.Point(79, 141);
            this.trBZufallRandFarbeRotMinus.Maximum = 0;
            this.trBZufallRandFarbeRotMinus.Minimum = -255;
            this.trBZufallRandFarbeRotMinus.Name = "trBZufallRandFarbeRotMinus";
            this.trBZufallRandFarbeRotMinus.Size = new System.Drawing.Size(145, 20);
            this.trBZufallRandFarbeRotMinus.TabIndex = 25;
            this.trBZufallRandFarbeRotMinus.TickStyle = System.Windows.Forms.TickStyle.None;
            this.toolTipM.SetToolTip(this.trBZufallRandFarbeRotMinus, "Maximale Abweichung der nächsten\r\nStartfarbe von der letzten Endfarbe.");
            this.trBZufallRandFarbeRotMinus.Value = -128;
            this.trBZufallRandFarbeRotMinus.ValueChanged += new System.EventHandler(this.trBZufallRandFarbeRotMinus_ValueChanged);
            // 
            // lblZufallRandFarbeBlau
            // 
            this.lblZufallRandFarbeBlau.AutoSize = true;
            this.lblZufallRandFarbeBlau.BackColor = System.Drawing.Color.Transparent;
            this.lblZufallRandFarbeBlau.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblZufallRandFarbeBlau.Location = new System.Drawing.Point(2, 112);
            this.lblZufallRandFarbeBlau.Name = "lblZufallRandFarbeBlau";
            this.lblZufallRandFarbeBlau.Size = new System.Drawing.Size(36, 17);
            this.lblZufallRandFarbeBlau.TabIndex = 24;
            this.lblZufallRandFarbeBlau.Text = "Blau";
            // 
            // lblZufallRandFarbeBlauBis
            // 
            this.lblZufallRandFarbeBlauBis.BackColor = System.Drawing.Color.Transparent;
            this.lblZufallRandFarbeBlauBis.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblZufallRandFarbeBlauBis.Location = new System.Drawing.Point(378, 112);
            this.lblZufallRandFarbeBlauBis.Name = "lblZufallRandFarbeBlauBis";
            this.lblZufallRandFarbeBlauBis.Size = new System.Drawing.Size(32, 17);
            this.lblZufallRandFarbeBlauBis.TabIndex = 23;
            this.lblZufallRandFarbeBlauBis.Text = "255";
            this.lblZufallRandFarbeBlauBis.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.toolTipM.SetToolTip(this.lblZufallRandFarbeBlauBis, "Blauwert bis");
            // 
            // trBZufallRandFarbeBlauBis
            // 
            this.trBZufallRandFarbeBlauBis.AutoSize = false;
            this.trBZufallRandFarbeBlauBis.BackColor = System.Drawing.Color.DarkGray;
            this.trBZufallRandFarbeBlauBis.LargeChange = 1;
            this.trBZufallRandFarbeBlauBis.Location = new System.Drawing.Point(231, 112);
            this.trBZufallRandFarbeBlauBis.Maximum = cFarbwertMax;
            this.trBZufallRandFarbeBlauBis.Name = "trBZufallRandFarbeBlauBis";
            this.trBZufallRandFarbeBlauBis.Size = new System.Drawing.Size(145, 20);
            this.trBZufallRandFarbeBlauBis.TabIndex = 22;
            this.trBZufallRandFarbeBlauBis.TickStyle = System.Windows.Forms.TickStyle.None;
            this.toolTipM.SetToolTip(this.trBZufallRandFarbeBlauBis, "Blauwert bis");
            this.trBZufallRandFarbeBlauBis.Value = cFarbwertMax;
            this.trBZufallRandFarbeBlauBis.ValueChanged += new System.EventHandler(this.trBZufallRandFarbeBlauBis_ValueChanged);
            // 
            // lblZufallRandFarbeBlauVon
            // 
            this.lblZufallRandFarbeBlauVon.BackColor = System.Drawing.Color.Transparent;
            this.lblZufallRandFarbeBlauVon.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblZufallRandFarbeBlauVon.Location = new System.Drawing.Point(45, 112);
            this.lblZufallRandFarbeBlauVon.Name = "lblZufallRandFarbeBlauVon";
            this.lblZufallRandFarbeBlauVon.Size = new System.Drawing.Size(32, 17);
            this.lblZufallRandFarbeBlauVon.TabIndex = 21;
            this.lblZufallRandFarbeBlauVon.Text = "0";
            this.lblZufallRandFarbeBlauVon.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.toolTipM.SetToolTip(this.lblZufallRandFarbeBlauVon, "Blauwert von");
            // 
            // trBZufallRandFarbeBlauVon
            // 
            this.trBZufallRandFarbeBlauVon.AutoSize = false;
            this.trBZufallRandFarbeBlauVon.BackColor = System.Drawing.Color.DarkGray;
            this.trBZufallRandFarbeBlauVon.LargeChange = 1;
            this.trBZufallRandFarbeBlauVon.Location = new System.Drawing.Point(80, 112);
            this.trBZufallRandFarbeBlauVon.Maximum = cFarbwertMax;
            this.trBZufallRandFarbeBlauVon.Name = "trBZufallRandFarbeBlauVon";
            this.trBZufallRandFarbeBlauVon.Size = new System.Drawing.Size(145, 20);
            this.trBZufallRandFarbeBlauVon.TabIndex = 20;
            this.trBZufallRandFarbeBlauVon.TickStyle = System.Windows.Forms.TickStyle.None;
            this.toolTipM.SetToolTip(this.trBZufallRandFarbeBlauVon, "Blauwert von");
            this.trBZufallRandFarbeBlauVon.ValueChanged += new System.EventHandler(this.trBZufallRandFarbeBlauVon_ValueChanged);
            // 
            // lblZufallRandFarbeGruen
            // 
            this.lblZufallRandFarbeGruen.AutoSize = true;
            this.lblZufallRandFarbeGruen.BackColor = System.Drawing.Color.Transparent;
            this.lblZufallRandFarbeGruen.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblZufallRandFarbeGruen.Location = new System.Drawing.Point(2, 91);
            this.lblZufallRandFarbeGruen.Name = "lblZufallRandFarbeGruen";
            this.lblZufallRandFarbeGruen.Size = new System.Drawing.Size(40, 17);
            this.lblZufallRandFarbeGruen.TabIndex = 19;
            this.lblZufallRandFarbeGruen.Text = "Grün";
            // 
            // lblZufallRandFarbeGruenBis
            // 
            this.lblZufallRandFarbeGruenBis.BackColor = System.Drawing.Color.Transparent;
            this.lblZufallRandFarbeGruenBis.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblZufallRandFarbeGruenBis.Location = new System.Drawing.Point(378, 91);
            this.lblZufallRandFarbeGruenBis.Name = "lblZufallRandFarbeGruenBis";
            this.lblZufallRandFarbeGruenBis.Size = new System.Drawing.Size(32, 17);
            this.lblZufallRandFarbeGruenBis.TabIndex = 18;
            this.lblZufallRandFarbeGruenBis.Text = "255";
            this.lblZufallRandFarbeGruenBis.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.toolTipM.SetToolTip(this.lblZufallRandFarbeGruenBis, "Grünwert bis");
            // 
            // trBZufallRandFarbeGruenBis
            // 
            this.trBZufallRandFarbeGruenBis.AutoSize = false;
            this.trBZufallRandFarbeGruenBis.BackColor = System.Drawing.Color.DarkGray;
            this.trBZufallRandFarbeGruenBis.LargeChange = 1;
            this.trBZufallRandFarbeGruenBis.Location = new System.Drawing.Point(231, 91);
            this.trBZufallRandFarbeGruenBis.Maximum = cFarbwertMax;
            this.trBZufallRandFarbeGruenBis.Name = "trBZufallRandFarbeGruenBis";
            this.trBZufallRandFarbeGruenBis.Size = new System.Drawing.Size(145, 20);
            this.trBZufallRandFarbeGruenBis.TabIndex = 17;
            this.trBZufallRandFarbeGruenBis.TickStyle = System.Windows.Forms.TickStyle.None;
            this.toolTipM.SetToolTip(this.trBZufallRandFarbeGruenBis, "Grünwert bis");
            this.trBZufallRandFarbeGruenBis.Value = cFarbwertMax;
            this.trBZufallRandFarbeGruenBis.ValueChanged += new System.EventHandler(this.trBZufallRandFarbeGruenBis_ValueChanged);
            // 
            // lblZufallRandFarbeGruenVon
            // 
            this.lblZufallRandFarbeGruenVon.BackColor = System.Drawing.Color.Transparent;
            this.lblZufallRandFarbeGruenVon.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblZufallRandFarbeGruenVon.Location = new System.Drawing.Point(45, 91);
            this.lblZufallRandFarbeGruenVon.Name = "lblZufallRandFarbeGruenVon";
            this.lblZufallRandFarbeGruenVon.Size = new System.Drawing.Size(32, 17);
            this.lblZufallRandFarbeGruenVon.TabIndex = 16;
            this.lblZufallRandFarbeGruenVon.Text = "0";
            this.lblZufallRandFarbeGruenVon.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.toolTipM.SetToolTip(this.lblZufallRandFarbeGruenVon, "Grünwert von");
            // 
            // trBZufallRandFarbeGruenVon
            // 
            this.trBZufallRandFarbeGruenVon.AutoSize = false;
            this.trBZufallRandFarbeGruenVon.BackColor = System.Drawing.Color.DarkGray;
            this.trBZufallRandFarbeGruenVon.LargeChange = 1;
            this.trBZufallRandFarbeGruenVon.Location = new System.Drawing.Point(80, 91);
            this.trBZufallRandFarbeGruenVon.Maximum = cFarbwertMax;
            this.trBZufallRandFarbeGruenVon.Name = "trBZufallRandFarbeGruenVon";
            this.trBZufallRandFarbeGruenVon.Size = new System.Drawing.Size(145, 20);
            this.trBZufallRandFarbeGruenVon.TabIndex = 15;
            this.trBZufallRandFarbeGruenVon.TickStyle = System.Windows.Forms.TickStyle.None;
            this.toolTipM.SetToolTip(this.trBZufallRandFarbeGruenVon, "Grünwert von");
            this.trBZufallRandFarbeGruenVon.ValueChanged += new System.EventHandler(this.trBZufallRandFarbeGruenVon_ValueChanged);
            // 
            // lblZufallRandFarbeRot
            // 
            this.lblZufallRandFarbeRot.AutoSize = true;
            this.lblZufallRandFarbeRot.BackColor = System.Drawing.Color.Transparent;
            this.lblZufallRandFarbeRot.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblZufallRandFarbeRot.Location = new System.Drawing.Point(2, 70);
            this.lblZufallRandFarbeRot.Name = "lblZufallRandFarbeRot";
            this.lblZufallRandFarbeRot.Size = new System.Drawing.Size(30, 17);
            this.lblZufallRandFarbeRot.TabIndex = 14;
            this.lblZufallRandFarbeRot.Text = "Rot";
            // 
            // lblZufallRandFarbeRotBis
            // 
            this.lblZufallRandFarbeRotBis.BackColor = System.Drawing.Color.Transparent;
            this.lblZufallRandFarbeRotBis.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblZufallRandFarbeRotBis.Location = new System.Drawing.Point(378, 70);
            this.lblZufallRandFarbeRotBis.Name = "lblZufallRandFarbeRotBis";
            this.lblZufallRandFarbeRotBis.Size = new System.Drawing.Size(32, 17);
            this.lblZufallRandFarbeRotBis.TabIndex = 13;
            this.lblZufallRandFarbeRotBis.Text = "255";
            this.lblZufallRandFarbeRotBis.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.toolTipM.SetToolTip(this.lblZufallRandFarbeRotBis, "Rotwert bis");
            // 
            // trBZufallRandFarbeRotBis
            // 
            this.trBZufallRandFarbeRotBis.AutoSize = false;
            this.trBZufallRandFarbeRotBis.BackColor = System.Drawing.Color.DarkGray;
            this.trBZufallRandFarbeRotBis.LargeChange = 1;
            this.trBZufallRandFarbeRotBis.Location = new System.Drawing.Point(231, 70);
            this.trBZufallRandFarbeRotBis.Maximum = cFarbwertMax;
            this.trBZufallRandFarbeRotBis.Name = "trBZufallRandFarbeRotBis";
            this.trBZufallRandFarbeRotBis.Size = new System.Drawing.Size(145, 20);
            this.trBZufallRandFarbeRotBis.TabIndex = 12;
            this.trBZufallRandFarbeRotBis.TickStyle = System.Windows.Forms.TickStyle.None;
            this.toolTipM.SetToolTip(this.trBZufallRandFarbeRotBis, "Rotwert bis");
            this.trBZufallRandFarbeRotBis.Value = cFarbwertMax;
            this.trBZufallRandFarbeRotBis.ValueChanged += new System.EventHandler(this.trBZufallRandFarbeRotBis_ValueChanged);
            // 
            // lblZufallRandFarbeRotVon
            // 
            this.lblZufallRandFarbeRotVon.BackColor = System.Drawing.Color.Transparent;
            this.lblZufallRandFarbeRotVon.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblZufallRandFarbeRotVon.Location = new System.Drawing.Point(45, 70);
            this.lblZufallRandFarbeRotVon.Name = "lblZufallRandFarbeRotVon";
            this.lblZufallRandFarbeRotVon.Size = new System.Drawing.Size(32, 17);
            this.lblZufallRandFarbeRotVon.TabIndex = 11;
            this.lblZufallRandFarbeRotVon.Text = "0";
            this.lblZufallRandFarbeRotVon.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.toolTipM.SetToolTip(this.lblZufallRandFarbeRotVon, "Rotwert von");
            // 
            // trBZufallRandFarbeRotVon
            // 
            this.trBZufallRandFarbeRotVon.AutoSize = false;
            this.trBZufallRandFarbeRotVon.BackColor = System.Drawing.Color.DarkGray;
            this.trBZufallRandFarbeRotVon.LargeChange = 1;
            this.trBZufallRandFarbeRotVon.Location = new System.Drawing.Point(80, 70);
            this.trBZufallRandFarbeRotVon.Maximum = cFarbwertMax;
            this.trBZufallRandFarbeRotVon.Name = "trBZufallRandFarbeRotVon";
            this.trBZufallRandFarbeRotVon.Size = new System.Drawing.Size(145, 20);
            this.trBZufallRandFarbeRotVon.TabIndex = 10;
            this.trBZufallRandFarbeRotVon.TickStyle = System.Windows.Forms.TickStyle.None;
            this.toolTipM.SetToolTip(this.trBZufallRandFarbeRotVon, "Rotwert von");
            this.trBZufallRandFarbeRotVon.ValueChanged += new System.EventHandler(this.trBZufallRandFarbeRotVon_ValueChanged);
            // 
            // rdBFarbeZufallRandBlau
            // 
            this.rdBFarbeZufallRandBlau.AutoSize = true;
            this.rdBFarbeZufallRandBlau.Location = new System.Drawing.Point(239, 43);
            this.rdBFarbeZufallRandBlau.Name = "rdBFarbeZufallRandBlau";
            this.rdBFarbeZufallRandBlau.Size = new System.Drawing.Size(56, 21);
            this.rdBFarbeZufallRandBlau.TabIndex = 9;
            this.rdBFarbeZufallRandBlau.Text = "blau";
            this.toolTipM.SetToolTip(this.rdBFarbeZufallRandBlau, "Vorherrschend Blautöne");
            this.rdBFarbeZufallRandBlau.UseVisualStyleBackColor = true;
            // 
            // rdBFarbeZufallRandGruen
            // 
            this.rdBFarbeZufallRandGruen.AutoSize = true;
            this.rdBFarbeZufallRandGruen.Location = new System.Drawing.Point(180, 43);
            this.rdBFarbeZufallRandGruen.Name = "rdBFarbeZufallRandGruen";
            this.rdBFarbeZufallRandGruen.Size = new System.Drawing.Size(58, 21);
            this.rdBFarbeZufallRandGruen.TabIndex = 8;
            this.rdBFarbeZufallRandGruen.Text = "grün";
            this.toolTipM.SetToolTip(this.rdBFarbeZufallRandGruen, "Vorherrschend Grüntöne");
            this.rdBFarbeZufallRandGruen.UseVisualStyleBackColor = true;
            // 
            // rdBFarbeZufallRandRot
            // 
            this.rdBFarbeZufallRandRot.AutoSize = true;
            this.rdBFarbeZufallRandRot.Location = new System.Drawing.Point(133, 43);
            this.rdBFarbeZufallRandRot.Name = "rdBFarbeZufallRandRot";
            this.rdBFarbeZufallRandRot.Size = new System.Drawing.Size(46, 21);
            this.rdBFarbeZufallRandRot.TabIndex = 7;
            this.rdBFarbeZufallRandRot.Text = "rot";
            this.toolTipM.SetToolTip(this.rdBFarbeZufallRandRot, "Vorherrschend Rottöne");
            this.rdBFarbeZufallRandRot.UseVisualStyleBackColor = true;
            // 
            // rdBFarbeZufallRandFarbig
            // 
            this.rdBFarbeZufallRandFarbig.AutoSize = true;
            this.rdBFarbeZufallRandFarbig.Checked = true;
            this.rdBFarbeZufallRandFarbig.Location = new System.Drawing.Point(6, 43);
            this.rdBFarbeZufallRandFarbig.Name = "rdBFarbeZufallRandFarbig";
            this.rdBFarbeZufallRandFarbig.Size = new System.Drawing.Size(65, 21);
            this.rdBFarbeZufallRandFarbig.TabIndex = 6;
            this.rdBFarbeZufallRandFarbig.TabStop = true;
            this.rdBFarbeZufallRandFarbig.Text = "farbig";
            this.toolTipM.SetToolTip(this.rdBFarbeZufallRandFarbig, "Volle Farbvielfalt");
            this.rdBFarbeZufallRandFarbig.UseVisualStyleBackColor = true;
            // 
            // rdBFarbeZufallRandGrau
            // 
            this.rdBFarbeZufallRandGrau.AutoSize = true;
            this.rdBFarbeZufallRandGrau.Location = new System.Drawing.Point(74, 43);
            this.rdBFarbeZufallRandGrau.Name = "rdBFarbeZufallRandGrau";
            this.rdBFarbeZufallRandGrau.Size = new System.Drawing.Size(58, 21);
            this.rdBFarbeZufallRandGrau.TabIndex = 5;
            this.rdBFarbeZufallRandGrau.Text = "grau";
            this.toolTipM.SetToolTip(this.rdBFarbeZufallRandGrau, "Keine Farben, nur Graustufen!");
            this.rdBFarbeZufallRandGrau.UseVisualStyleBackColor = true;
            // 
            // chkbFarbeRandBereichFarbwechsel
            // 
            this.chkbFarbeRandBereichFarbwechsel.AutoSize = true;
            this.chkbFarbeRandBereichFarbwechsel.Location = new System.Drawing.Point(300, 17);
            this.chkbFarbeRandBereichFarbwechsel.Name = "chkbFarbeRandBereichFarbwechsel";
            this.chkbFarbeRandBereichFarbwechsel.Size = new System.Drawing.Size(109, 21);
            this.chkbFarbeRandBereichFarbwechsel.TabIndex = 4;
            this.chkbFarbeRandBereichFarbwechsel.Text = "Farbwechsel";
            this.toolTipM.SetToolTip(this.chkbFarbeRandBereichFarbwechsel, "Farbwechsel von Bereich zu Bereich.\r\nKein kontinuierlicher Übergang!");
            this.chkbFarbeRandBereichFarbwechsel.UseVisualStyleBackColor = true;
            // 
            // chkbFarbeRandBereichZufall
            // 
            this.chkbFarbeRandBereichZufall.AutoSize = true;
            this.chkbFarbeRandBereichZufall.Location = new System.Drawing.Point(222, 17);
            this.chkbFarbeRandBereichZufall.Name = "chkbFarbeRandBereichZufall";
            this.chkbFarbeRandBereichZufall.Size = new System.Drawing.Size(65, 21);
            this.chkbFarbeRandBereichZufall.TabIndex = 3;
            this.chkbFarbeRandBereichZufall.Text = "Zufall";
            this.toolTipM.SetToolTip(this.chkbFarbeRandBereichZufall, "Die Farbschleierbereichslänge wird innerhalb\r\ndes gewählten Bereiches zufällig b" +
                    "erechnet.");
            this.chkbFarbeRandBereichZufall.UseVisualStyleBackColor = true;
            // 
            // nUDFarbeZufallRandBereich
            // 
            this.nUDFarbeZufallRandBereich.Increment = 10;
            this.nUDFarbeZufallRandBereich.Location = new System.Drawing.Point(145, 17);
            this.nUDFarbeZufallRandBereich.Maximum = cFarbeMax;
            this.nUDFarbeZufallRandBereich.Name = "nUDFarbeZufallRandBereich";
            this.nUDFarbeZufallRandBereich.Size = new System.Drawing.Size(56, 22);
            this.nUDFarbeZufallRandBereich.TabIndex = 1;
            this.nUDFarbeZufallRandBereich.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.toolTipM.SetToolTip(this.nUDFarbeZufallRandBereich, "Farbschleierbereichslänge:\r\nFarbe geht von der Startfarbe kontinuierlich\r\nvon Farb" +
                    "stufe zu Farbstufe zur Endfarbe über.");
            this.nUDFarbeZufallRandBereich.Value = 10;
            // 
            // chkBFarbeZufallRandOk
            // 
            this.chkBFarbeZufallRandOk.AutoSize = true;
            this.chkBFarbeZufallRandOk.Checked = true;
            this.chkBFarbeZufallRandOk.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkBFarbeZufallRandOk.Location = new System.Drawing.Point(18, 17);
            this.chkBFarbeZufallRandOk.Name = "chkBFarbeZufallRandOk";
            this.chkBFarbeZufallRandOk.Size = new System.Drawing.Size(48, 21);
            this.chkBFarbeZufallRandOk.TabIndex = 0;
            this.chkBFarbeZufallRandOk.Text = "Ok";
            this.toolTipM.SetToolTip(this.chkBFarbeZufallRandOk, "Zufallsberechnung aktivieren");
            this.chkBFarbeZufallRandOk.UseVisualStyleBackColor = true;
            // 
            // tPFarbeZufallKern
            // 
            this.tPFarbeZufallKern.BackColor = System.Drawing.Color.LightGray;
            this.tPFarbeZufallKern.Controls.Add(this.grpBFarbeZufallKern);
            this.tPFarbeZufallKern.Location = new System.Drawing.Point(4, 25);
            this.tPFarbeZufallKern.Name = "tPFarbeZufallKern";
            this.tPFarbeZufallKern.Size = new System.Drawing.Size(418, 213);
            this.tPFarbeZufallKern.TabIndex = 5;
            this.tPFarbeZufallKern.Text = "Kern";
            this.tPFarbeZufallKern.UseVisualStyleBackColor = true;
            // 
            // grpBFarbeZufallKern
            // 
            this.grpBFarbeZufallKern.Controls.Add(this.chkbFarbeKernBereichFarbvorrat);
            this.grpBFarbeZufallKern.Controls.Add(this.lblZufallKernFarbeBlauDifferenz);
            this.grpBFarbeZufallKern.Controls.Add(this.lblZufallKernFarbeBlauPlus);
            this.grpBFarbeZufallKern.Controls.Add(this.trBZufallKernFarbeBlauPlus);
            this.grpBFarbeZufallKern.Controls.Add(this.lblZufallKernFarbeBlauMinus);
            this.grpBFarbeZufallKern.Controls.Add(this.trBZufallKernFarbeBlauMinus);
            this.grpBFarbeZufallKern.Controls.Add(this.lblZufallKernFarbeGruenDifferenz);
            this.grpBFarbeZufallKern.Controls.Add(this.lblZufallKernFarbeGruenPlus);
            this.grpBFarbeZufallKern.Controls.Add(this.trBZufallKernFarbeGruenPlus);
            this.grpBFarbeZufallKern.Controls.Add(this.lblZufallKernFarbeGruenMinus);
            this.grpBFarbeZufallKern.Controls.Add(this.trBZufallKernFarbeGruenMinus);
            this.grpBFarbeZufallKern.Controls.Add(this.lblZufallKernFarbeRotDifferenz);
            this.grpBFarbeZufallKern.Controls.Add(this.lblZufallKernFarbeRotPlus);
            this.grpBFarbeZufallKern.Controls.Add(this.trBZufallKernFarbeRotPlus);
            this.grpBFarbeZufallKern.Controls.Add(this.lblZufallKernFarbeRotMinus);
            this.grpBFarbeZufallKern.Controls.Add(this.trBZufallKernFarbeRotMinus);
            this.grpBFarbeZufallKern.Controls.Add(this.lblZufallKernFarbeBlau);
            this.grpBFarbeZufallKern.Controls.Add(this.lblZufallKernFarbeBlauBis);
            this.grpBFarbeZufallKern.Controls.Add(this.trBZufallKernFarbeBlauBis);
            this.grpBFarbeZufallKern.Controls.Add(this.lblZufallKernFarbeBlauVon);
            this.grpBFarbeZufallKern.Controls.Add(this.trBZufallKernFarbeBlauVon);
            this.grpBFarbeZufallKern.Controls.Add(this.lblZufallKernFarbeGruen);
            this.grpBFarbeZufallKern.Controls.Add(this.lblZufallKernFarbeGruenBis);
            this.grpBFarbeZufallKern.Controls.Add(this.trBZufallKernFarbeGruenBis);
            this.grpBFarbeZufallKern.Controls.Add(this.lblZufallKernFarbeGruenVon);
            this.grpBFarbeZufallKern.Controls.Add(this.trBZufallKernFarbeGruenVon);
            this.grpBFarbeZufallKern.Controls.Add(this.lblZufallKernFarbeRot);
            this.grpBFarbeZufallKern.Controls.Add(this.lblZufallKernFarbeRotBis);
            this.grpBFarbeZufallKern.Controls.Add(this.trBZufallKernFarbeRotBis);
            this.grpBFarbeZufallKern.Controls.Add(this.lblZufallKernFarbeRotVon);
            this.grpBFarbeZufallKern.Controls.Add(this.trBZufallKernFarbeRotVon);
            this.grpBFarbeZufallKern.Controls.Add(this.rdBFarbeZufallKernBlau);
            this.grpBFarbeZufallKern.Controls.Add(this.rdBFarbeZufallKernGruen);
            this.grpBFarbeZufallKern.Controls.Add(this.rdBFarbeZufallKernRot);
            this.grpBFarbeZufallKern.Controls.Add(this.rdBFarbeZufallKernFarbig);
            this.grpBFarbeZufallKern.Controls.Add(this.rdBFarbeZufallKernGrau);
            this.grpBFarbeZufallKern.Controls.Add(this.chkbFarbeKernBereichFarbwechsel);
            this.grpBFarbeZufallKern.Controls.Add(this.chkbFarbeKernBereichZufall);
            this.grpBFarbeZufallKern.Controls.Add(this.lblFarbeZufallKernBereichText);
            this.grpBFarbeZufallKern.Controls.Add(this.nUDFarbeZufallKernBereich);
            this.grpBFarbeZufallKern.Controls.Add(this.chkBFarbeZufallKernOk);
            this.grpBFarbeZufallKern.Location = new System.Drawing.Point(4, 3);
            this.grpBFarbeZufallKern.Name = "grpBFarbeZufallKern";
            this.grpBFarbeZufallKern.Size = new System.Drawing.Size(410, 210);
            this.grpBFarbeZufallKern.TabIndex = 2;
            this.grpBFarbeZufallKern.TabStop = false;
            this.grpBFarbeZufallKern.Text = "Zufallswerte Kern";
            // 
            // chkbFarbeKernBereichFarbvorrat
            // 
            this.chkbFarbeKernBereichFarbvorrat.AutoSize = true;
            this.chkbFarbeKernBereichFarbvorrat.Checked = true;
            this.chkbFarbeKernBereichFarbvorrat.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkbFarbeKernBereichFarbvorrat.Location = new System.Drawing.Point(300, 43);
            this.chkbFarbeKernBereichFarbvorrat.Name = "chkbFarbeKernBereichFarbvorrat";
            this.chkbFarbeKernBereichFarbvorrat.Size = new System.Drawing.Size(96, 21);
            this.chkbFarbeKernBereichFarbvorrat.TabIndex = 57;
            this.chkbFarbeKernBereichFarbvorrat.Text = "Farbvorrat";
            this.toolTipM.SetToolTip(this.chkbFarbeKernBereichFarbvorrat, "Zufallsfarbe aus dem\r\nFarbvorrat wählen.");
            this.chkbFarbeKernBereichFarbvorrat.UseVisualStyleBackColor = true;
            // 
            // lblZufallKernFarbeBlauDifferenz
            // 
            this.lblZufallKernFarbeBlauDifferenz.AutoSize = true;
            this.lblZufallKernFarbeBlauDifferenz.BackColor = System.Drawing.Color.Transparent;
            this.lblZufallKernFarbeBlauDifferenz.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblZufallKernFarbeBlauDifferenz.Location = new System.Drawing.Point(1, 183);
            this.lblZufallKernFarbeBlauDifferenz.Name = "lblZufallKernFarbeBlauDifferenz";
            this.lblZufallKernFarbeBlauDifferenz.Size = new System.Drawing.Size(36, 17);
            this.lblZufallKernFarbeBlauDifferenz.TabIndex = 56;
            this.lblZufallKernFarbeBlauDifferenz.Text = "Blau";
            // 
            // lblZufallKernFarbeBlauPlus
            // 
            this.lblZufallKernFarbeBlauPlus.BackColor = System.Drawing.Color.Transparent;
            this.lblZufallKernFarbeBlauPlus.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblZufallKernFarbeBlauPlus.Location = new System.Drawing.Point(377, 183);
            this.lblZufallKernFarbeBlauPlus.Name = "lblZufallKernFarbeBlauPlus";
            this.lblZufallKernFarbeBlauPlus.Size = new System.Drawing.Size(32, 17);
            this.lblZufallKernFarbeBlauPlus.TabIndex = 55;
            this.lblZufallKernFarbeBlauPlus.Text = "128";
            this.lblZufallKernFarbeBlauPlus.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.toolTipM.SetToolTip(this.lblZufallKernFarbeBlauPlus, "Maximale Abweichung der nächsten\r\nStartfarbe von der letzten Endfarbe.");
            // 
            // trBZufallKernFarbeBlauPlus
            // 
            this.trBZufallKernFarbeBlauPlus.AutoSize = false;
            this.trBZufallKernFarbeBlauPlus.BackColor = System.Drawing.Color.DarkGray;
            this.trBZufallKernFarbeBlauPlus.LargeChange = 1;
            this.trBZufallKernFarbeBlauPlus.Location = new System.Drawing.Point(230, 183);
            this.trBZufallKernFarbeBlauPlus.Maximum = cFarbwertMax;
            this.trBZufallKernFarbeBlauPlus.Name = "trBZufallKernFarbeBlauPlus";
            this.trBZufallKernFarbeBlauPlus.Size = new System.Drawing.Size(145, 20);
            this.trBZufallKernFarbeBlauPlus.TabIndex = 54;
            this.trBZufallKernFarbeBlauPlus.TickStyle = System.Windows.Forms.TickStyle.None;
            this.toolTipM.SetToolTip(this.trBZufallKernFarbeBlauPlus, "Maximale Abweichung der nächsten\r\nStartfarbe von der letzten Endfarbe.");
            this.trBZufallKernFarbeBlauPlus.Value = ciFF;
            this.trBZufallKernFarbeBlauPlus.ValueChanged += new System.EventHandler(this.trBZufallKernFarbeBlauPlus_ValueChanged);
            // 
            // lblZufallKernFarbeBlauMinus
            // 
            this.lblZufallKernFarbeBlauMinus.BackColor = System.Drawing.Color.Transparent;
            this.lblZufallKernFarbeBlauMinus.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblZufallKernFarbeBlauMinus.Location = new System.Drawing.Point(37, 183);
            this.lblZufallKernFarbeBlauMinus.Name = "lblZufallKernFarbeBlauMinus";
            this.lblZufallKernFarbeBlauMinus.Size = new System.Drawing.Size(39, 17);
            this.lblZufallKernFarbeBlauMinus.TabIndex = 53;
            this.lblZufallKernFarbeBlauMinus.Text = "-128";
            this.lblZufallKernFarbeBlauMinus.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.toolTipM.SetToolTip(this.lblZufallKernFarbeBlauMinus, "Maximale Abweichung der nächsten\r\nStartfarbe von der letzten Endfarbe.");
            // 
            // trBZufallKernFarbeBlauMinus
            // 
            this.trBZufallKernFarbeBlauMinus.AutoSize = false;
            this.trBZufallKernFarbeBlauMinus.BackColor = System.Drawing.Color.DarkGray;
            this.trBZufallKernFarbeBlauMinus.LargeChange = 1;
            this.trBZufallKernFarbeBlauMinus.Location = new System.Drawing.Point(79, 183);
            this.trBZufallKernFarbeBlauMinus.Maximum = 0;
            this.trBZufallKernFarbeBlauMinus.Minimum = -255;
            this.trBZufallKernFarbeBlauMinus.Name = "trBZufallKernFarbeBlauMinus";
            this.trBZufallKernFarbeBlauMinus.Size = new System.Drawing.Size(145, 20);
            this.trBZufallKernFarbeBlauMinus.TabIndex = 52;
            this.trBZufallKernFarbeBlauMinus.TickStyle = System.Windows.Forms.TickStyle.None;
            this.toolTipM.SetToolTip(this.trBZufallKernFarbeBlauMinus, "Maximale Abweichung der nächsten\r\nStartfarbe von der letzten Endfarbe.");
            this.trBZufallKernFarbeBlauMinus.Value = -128;
            this.trBZufallKernFarbeBlauMinus.ValueChanged += new System.EventHandler(this.trBZufallKernFarbeBlauMinus_ValueChanged);
            // 
            // lblZufallKernFarbeGruenDifferenz
            // 
            this.lblZufallKernFarbeGruenDifferenz.AutoSize = true;
            this.lblZufallKernFarbeGruenDifferenz.BackColor = System.Drawing.Color.Transparent;
            this.lblZufallKernFarbeGruenDifferenz.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblZufallKernFarbeGruenDifferenz.Location = new System.Drawing.Point(1, 162);
            this.lblZufallKernFarbeGruenDifferenz.Name = "lblZufallKernFarbeGruenDifferenz";
            this.lblZufallKernFarbeGruenDifferenz.Size = new System.Drawing.Size(40, 17);
            this.lblZufallKernFarbeGruenDifferenz.TabIndex = 51;
            this.lblZufallKernFarbeGruenDifferenz.Text = "Grün";
            // 
            // lblZufallKernFarbeGruenPlus
            // 
            this.lblZufallKernFarbeGruenPlus.BackColor = System.Drawing.Color.Transparent;
            this.lblZufallKernFarbeGruenPlus.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblZufallKernFarbeGruenPlus.Location = new System.Drawing.Point(377, 162);
            this.lblZufallKernFarbeGruenPlus.Name = "lblZufallKernFarbeGruenPlus";
            this.lblZufallKernFarbeGruenPlus.Size = new System.Drawing.Size(32, 17);
            this.lblZufallKernFarbeGruenPlus.TabIndex = 50;
            this.lblZufallKernFarbeGruenPlus.Text = "128";
            this.lblZufallKernFarbeGruenPlus.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.toolTipM.SetToolTip(this.lblZufallKernFarbeGruenPlus, "Maximale Abweichung der nächsten\r\nStartfarbe von der letzten Endfarbe.");
            // 
            // trBZufallKernFarbeGruenPlus
            // 
            this.trBZufallKernFarbeGruenPlus.AutoSize = false;
            this.trBZufallKernFarbeGruenPlus.BackColor = System.Drawing.Color.DarkGray;
            this.trBZufallKernFarbeGruenPlus.LargeChange = 1;
            this.trBZufallKernFarbeGruenPlus.Location = new System.Drawing.Point(230, 162);
            this.trBZufallKernFarbeGruenPlus.Maximum = cFarbwertMax;
            this.trBZufallKernFarbeGruenPlus.Name = "trBZufallKernFarbeGruenPlus";
            this.trBZufallKernFarbeGruenPlus.Size = new System.Drawing.Size(145, 20);
            this.trBZufallKernFarbeGruenPlus.TabIndex = 49;
            this.trBZufallKernFarbeGruenPlus.TickStyle = System.Windows.Forms.TickStyle.None;
            this.toolTipM.SetToolTip(this.trBZufallKernFarbeGruenPlus, "Maximale Abweichung der nächsten\r\nStartfarbe von der letzten Endfarbe.");
            this.trBZufallKernFarbeGruenPlus.Value = ciFF;
            this.trBZufallKernFarbeGruenPlus.ValueChanged += new System.EventHandler(this.trBZufallKernFarbeGruenPlus_ValueChanged);
            // 
            // lblZufallKernFarbeGruenMinus
            // 
            this.lblZufallKernFarbeGruenMinus.BackColor = System.Drawing.Color.Transparent;
            this.lblZufallKernFarbeGruenMinus.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblZufallKernFarbeGruenMinus.Location = new System.Drawing.Point(37, 162);
            this.lblZufallKernFarbeGruenMinus.Name = "lblZufallKernFarbeGruenMinus";
            this.lblZufallKernFarbeGruenMinus.Size = new System.Drawing.Size(39, 17);
            this.lblZufallKernFarbeGruenMinus.TabIndex = 48;
            this.lblZufallKernFarbeGruenMinus.Text = "-128";
            this.lblZufallKernFarbeGruenMinus.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.toolTipM.SetToolTip(this.lblZufallKernFarbeGruenMinus, "Maximale Abweichung der nächsten\r\nStartfarbe von der letzten Endfarbe.");
            // 
            // trBZufallKernFarbeGruenMinus
            // 
            this.trBZufallKernFarbeGruenMinus.AutoSize = false;
            this.trBZufallKernFarbeGruenMinus.BackColor = System.Drawing.Color.DarkGray;
            this.trBZufallKernFarbeGruenMinus.LargeChange = 1;
            this.trBZufallKernFarbeGruenMinus.Location = new System.Drawing.Point(79, 162);
            this.trBZufallKernFarbeGruenMinus.Maximum = 0;
            this.trBZufallKernFarbeGruenMinus.Minimum = -255;
            this.trBZufallKernFarbeGruenMinus.Name = "trBZufallKernFarbeGruenMinus";
            this.trBZufallKernFarbeGruenMinus.Size = new System.Drawing.Size(145, 20);
            this.trBZufallKernFarbeGruenMinus.TabIndex = 47;
            this.trBZufallKernFarbeGruenMinus.TickStyle = System.Windows.Forms.TickStyle.None;
            this.toolTipM.SetToolTip(this.trBZufallKernFarbeGruenMinus, "Maximale Abweichung der nächsten\r\nStartfarbe von der letzten Endfarbe.");
            this.trBZufallKernFarbeGruenMinus.Value = -128;
            this.trBZufallKernFarbeGruenMinus.ValueChanged += new System.EventHandler(this.trBZufallKernFarbeGruenMinus_ValueChanged);
            // 
            // lblZufallKernFarbeRotDifferenz
            // 
            this.lblZufallKernFarbeRotDifferenz.AutoSize = true;
            this.lblZufallKernFarbeRotDifferenz.BackColor = System.Drawing.Color.Transparent;
            this.lblZufallKernFarbeRotDifferenz.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblZufallKernFarbeRotDifferenz.Location = new System.Drawing.Point(1, 141);
            this.lblZufallKernFarbeRotDifferenz.Name = "lblZufallKernFarbeRotDifferenz";
            this.lblZufallKernFarbeRotDifferenz.Size = new System.Drawing.Size(30, 17);
            this.lblZufallKernFarbeRotDifferenz.TabIndex = 46;
            this.lblZufallKernFarbeRotDifferenz.Text = "Rot";
            // 
            // lblZufallKernFarbeRotPlus
            // 
            this.lblZufallKernFarbeRotPlus.BackColor = System.Drawing.Color.Transparent;
            this.lblZufallKernFarbeRotPlus.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblZufallKernFarbeRotPlus.Location = new System.Drawing.Point(377, 141);
            this.lblZufallKernFarbeRotPlus.Name = "lblZufallKernFarbeRotPlus";
            this.lblZufallKernFarbeRotPlus.Size = new System.Drawing.Size(32, 17);
            this.lblZufallKernFarbeRotPlus.TabIndex = 45;
            this.lblZufallKernFarbeRotPlus.Text = "128";
            this.lblZufallKernFarbeRotPlus.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.toolTipM.SetToolTip(this.lblZufallKernFarbeRotPlus, "Maximale Abweichung der nächsten\r\nStartfarbe von der letzten Endfarbe.");
            // 
            // trBZufallKernFarbeRotPlus
            // 
            this.trBZufallKernFarbeRotPlus.AutoSize = false;
            this.trBZufallKernFarbeRotPlus.BackColor = System.Drawing.Color.DarkGray;
            this.trBZufallKernFarbeRotPlus.LargeChange = 1;
            this.trBZufallKernFarbeRotPlus.Location = new System.Drawing.Point(230, 141);
            this.trBZufallKernFarbeRotPlus.Maximum = cFarbwertMax;
            this.trBZufallKernFarbeRotPlus.Name = "trBZufallKernFarbeRotPlus";
            this.trBZufallKernFarbeRotPlus.Size = new System.Drawing.Size(145, 20);
            this.trBZufallKernFarbeRotPlus.TabIndex = 44;
            this.trBZufallKernFarbeRotPlus.TickStyle = System.Windows.Forms.TickStyle.None;
            this.toolTipM.SetToolTip(this.trBZufallKernFarbeRotPlus, "Maximale Abweichung der nächsten\r\nStartfarbe von der letzten Endfarbe.");
            this.trBZufallKernFarbeRotPlus.Value = ciFF;
            this.trBZufallKernFarbeRotPlus.ValueChanged += new System.EventHandler(this.trBZufallKernFarbeRotPlus_ValueChanged);
            // 
            // lblZufallKernFarbeRotMinus
            // 
            this.lblZufallKernFarbeRotMinus.BackColor = System.Drawing.Color.Transparent;
            this.lblZufallKernFarbeRotMinus.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblZufallKernFarbeRotMinus.Location = new System.Drawing.Point(37, 141);
            this.lblZufallKernFarbeRotMinus.Name = "lblZufallKernFarbeRotMinus";
            this.lblZufallKernFarbeRotMinus.Size = new System.Drawing.Size(39, 17);
            this.lblZufallKernFarbeRotMinus.TabIndex = 43;
            this.lblZufallKernFarbeRotMinus.Text = "-128";
            this.lblZufallKernFarbeRotMinus.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.toolTipM.SetToolTip(this.lblZufallKernFarbeRotMinus, "Maximale Abweichung der nächsten\r\nStartfarbe von der letzten Endfarbe.");
            // 
            // trBZufallKernFarbeRotMinus
            // 
            this.trBZufallKernFarbeRotMinus.AutoSize = false;
            this.trBZufallKernFarbeRotMinus.BackColor = System.Drawing.Color.DarkGray;
            this.trBZufallKernFarbeRotMinus.LargeChange = 1;
            this.trBZufallKernFarbeRotMinus.Location = new System.Drawing.Point(79, 141);
            this.trBZufallKernFarbeRotMinus.Maximum = 0;
            this.trBZufallKernFarbeRotMinus.Minimum = -255;
            this.trBZufallKernFarbeRotMinus.Name = "trBZufallKernFarbeRotMinus";
            this.trBZufallKernFarbeRotMinus.Size = new System.Drawing.Size(145, 20);
            this.trBZufallKernFarbeRotMinus.TabIndex = 42;
            this.trBZufallKernFarbeRotMinus.TickStyle = System.Windows.Forms.TickStyle.None;
            this.toolTipM.SetToolTip(this.trBZufallKernFarbeRotMinus, "Maximale Abweichung der nächsten\r\nStartfarbe von der letzten Endfarbe.");
            this.trBZufallKernFarbeRotMinus.Value = -128;
            this.trBZufallKernFarbeRotMinus.ValueChanged += new System.EventHandler(this.trBZufallKernFarbeRotMinus_ValueChanged);
            // 
            // lblZufallKernFarbeBlau
            // 
            this.lblZufallKernFarbeBlau.AutoSize = true;
            this.lblZufallKernFarbeBlau.BackColor = System.Drawing.Color.Transparent;
            this.lblZufallKernFarbeBlau.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblZufallKernFarbeBlau.Location = new System.Drawing.Point(2, 112);
            this.lblZufallKernFarbeBlau.Name = "lblZufallKernFarbeBlau";
            this.lblZufallKernFarbeBlau.Size = new System.Drawing.Size(36, 17);
            this.lblZufallKernFarbeBlau.TabIndex = 41;
            this.lblZufallKernFarbeBlau.Text = "Blau";
            // 
            // lblZufallKernFarbeBlauBis
            // 
            this.lblZufallKernFarbeBlauBis.BackColor = System.Drawing.Color.Transparent;
            this.lblZufallKernFarbeBlauBis.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblZufallKernFarbeBlauBis.Location = new System.Drawing.Point(378, 112);
            this.lblZufallKernFarbeBlauBis.Name = "lblZufallKernFarbeBlauBis";
            this.lblZufallKernFarbeBlauBis.Size = new System.Drawing.Size(32, 17);
        }
    }
}
