/*
 * Lays out the Format and Options tabs, setting each control's position, tooltip and event
 * handlers.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;
using System.Threading;
using System.Windows.Forms;
using Microsoft.DirectX;
using Microsoft.DirectX.Direct3D;

namespace AlleZa
{
    #region Klasse MainForm
    public partial class MainForm : System.Windows.Forms.Form
    {

        /// <summary>
        /// Every control field must already be constructed before this runs, since each line
        /// dereferences one.
        /// </summary>
        private void InitializeComponentPart3()
        {
            this.tPCKartei.TabIndex = 29;
            this.tPCKartei.SelectedIndexChanged += new System.EventHandler(this.tPCKartei_SelectedIndexChanged);
            // 
            // tPKarteiFormat
            // 
            this.tPKarteiFormat.BackColor = System.Drawing.Color.LightGray;
            this.tPKarteiFormat.Controls.Add(this.grpBFormatLeinwand);
            this.tPKarteiFormat.Location = new System.Drawing.Point(4, 25);
            this.tPKarteiFormat.Name = "tPKarteiFormat";
            this.tPKarteiFormat.Size = new System.Drawing.Size(430, 295);
            this.tPKarteiFormat.TabIndex = 6;
            this.tPKarteiFormat.Text = "Format";
            this.tPKarteiFormat.UseVisualStyleBackColor = true;
            // 
            // grpBFormatLeinwand 
            // 
            this.grpBFormatLeinwand.Controls.Add(this.grpBMultiFormat);
            this.grpBFormatLeinwand.Controls.Add(this.grpBLeinwand);
            this.grpBFormatLeinwand.Controls.Add(this.grpBBildschirme);
            this.grpBFormatLeinwand.Controls.Add(this.lblFormatVerhaeltnisText);
            this.grpBFormatLeinwand.Controls.Add(this.lblFormatBreiteText);
            this.grpBFormatLeinwand.Controls.Add(this.lblFormatHoeheText);
            this.grpBFormatLeinwand.Location = new System.Drawing.Point(3, 3);
            this.grpBFormatLeinwand.Name = "grpBFormatLeinwand";
            this.grpBFormatLeinwand.Size = new System.Drawing.Size(424, 289);
            this.grpBFormatLeinwand.TabIndex = 0;
            this.grpBFormatLeinwand.TabStop = false;
            this.grpBFormatLeinwand.Text = "Leinwand";
            // 
            // grpBMultiFormat
            // 
            this.grpBMultiFormat.BackColor = System.Drawing.Color.PeachPuff;
            this.grpBMultiFormat.Controls.Add(this.lblKarteiFormatMultiFormatPixelzahl);
            this.grpBMultiFormat.Controls.Add(this.lblKarteiFormatMultiFormatPixel);
            this.grpBMultiFormat.Controls.Add(this.lblKarteiFormatMultiFormatPixelText);
            this.grpBMultiFormat.Controls.Add(this.lblKarteiFormatMultiFormatFaktorText);
            this.grpBMultiFormat.Controls.Add(this.lblKarteiFormatMultiFormatKachelnText);
            this.grpBMultiFormat.Controls.Add(this.lblKarteiFormatMultiFormatSpeicherbedarf);
            this.grpBMultiFormat.Controls.Add(this.lblKarteiFormatMultiFormatSpeicherbedarfText);
            this.grpBMultiFormat.Controls.Add(this.chkBKarteiFormatMultiFormatAktiv);
            this.grpBMultiFormat.Controls.Add(this.lblKarteiFormatMultiFormatKacheln);
            this.grpBMultiFormat.Controls.Add(this.btnKarteiFormatMultiFormatStart);
            this.grpBMultiFormat.Controls.Add(this.nuDKarteiFormatMultiFormatFaktor);
            this.grpBMultiFormat.Location = new System.Drawing.Point(10, 214);
            this.grpBMultiFormat.Name = "grpBMultiFormat";
            this.grpBMultiFormat.Size = new System.Drawing.Size(407, 71);
            this.grpBMultiFormat.TabIndex = 78;
            this.grpBMultiFormat.TabStop = false;
            this.grpBMultiFormat.Text = "Multiformat";
            // 
            // lblKarteiFormatMultiFormatPixelzahl
            // 
            this.lblKarteiFormatMultiFormatPixelzahl.AutoSize = true;
            this.lblKarteiFormatMultiFormatPixelzahl.CausesValidation = false;
            this.lblKarteiFormatMultiFormatPixelzahl.Location = new System.Drawing.Point(171, -1);
            this.lblKarteiFormatMultiFormatPixelzahl.Name = "lblKarteiFormatMultiFormatPixelzahl";
            this.lblKarteiFormatMultiFormatPixelzahl.Size = new System.Drawing.Size(71, 17);
            this.lblKarteiFormatMultiFormatPixelzahl.TabIndex = 96;
            this.lblKarteiFormatMultiFormatPixelzahl.Text = "0 x 0 Pixel";
            this.lblKarteiFormatMultiFormatPixelzahl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.toolTipM.SetToolTip(this.lblKarteiFormatMultiFormatPixelzahl, "  Fortschrittanzeige\r\nAnzahl der Leinwände\r\n   erstellt / gesamt");
            // 
            // lblKarteiFormatMultiFormatPixel
            // 
            this.lblKarteiFormatMultiFormatPixel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblKarteiFormatMultiFormatPixel.CausesValidation = false;
            this.lblKarteiFormatMultiFormatPixel.Location = new System.Drawing.Point(294, 44);
            this.lblKarteiFormatMultiFormatPixel.Name = "lblKarteiFormatMultiFormatPixel";
            this.lblKarteiFormatMultiFormatPixel.Size = new System.Drawing.Size(46, 19);
            this.lblKarteiFormatMultiFormatPixel.TabIndex = 95;
            this.lblKarteiFormatMultiFormatPixel.Text = "1,0";
            this.lblKarteiFormatMultiFormatPixel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.toolTipM.SetToolTip(this.lblKarteiFormatMultiFormatPixel, "Berechneter Speicherbedarf\r\n            in MByte.");
            // 
            // lblKarteiFormatMultiFormatPixelText
            // 
            this.lblKarteiFormatMultiFormatPixelText.CausesValidation = false;
            this.lblKarteiFormatMultiFormatPixelText.Location = new System.Drawing.Point(287, 22);
            this.lblKarteiFormatMultiFormatPixelText.Name = "lblKarteiFormatMultiFormatPixelText";
            this.lblKarteiFormatMultiFormatPixelText.Size = new System.Drawing.Size(56, 19);
            this.lblKarteiFormatMultiFormatPixelText.TabIndex = 94;
            this.lblKarteiFormatMultiFormatPixelText.Text = "M-Pixel";
            this.lblKarteiFormatMultiFormatPixelText.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.toolTipM.SetToolTip(this.lblKarteiFormatMultiFormatPixelText, "Speicherbedarf sollte nicht größer\r\n       als 200 MByte werden! ");
            // 
            // lblKarteiFormatMultiFormatFaktorText
            // 
            this.lblKarteiFormatMultiFormatFaktorText.CausesValidation = false;
            this.lblKarteiFormatMultiFormatFaktorText.Location = new System.Drawing.Point(167, 24);
            this.lblKarteiFormatMultiFormatFaktorText.Name = "lblKarteiFormatMultiFormatFaktorText";
            this.lblKarteiFormatMultiFormatFaktorText.Size = new System.Drawing.Size(51, 19);
            this.lblKarteiFormatMultiFormatFaktorText.TabIndex = 93;
            this.lblKarteiFormatMultiFormatFaktorText.Text = "Faktor";
            this.lblKarteiFormatMultiFormatFaktorText.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.toolTipM.SetToolTip(this.lblKarteiFormatMultiFormatFaktorText, " Fortschrittanzeige\r\nAnzahl der Leinwände\r\n   erstellt / gesamt");
            // 
            // lblKarteiFormatMultiFormatKachelnText
            // 
            this.lblKarteiFormatMultiFormatKachelnText.CausesValidation = false;
            this.lblKarteiFormatMultiFormatKachelnText.Location = new System.Drawing.Point(222, 22);
            this.lblKarteiFormatMultiFormatKachelnText.Name = "lblKarteiFormatMultiFormatKachelnText";
            this.lblKarteiFormatMultiFormatKachelnText.Size = new System.Drawing.Size(60, 19);
            this.lblKarteiFormatMultiFormatKachelnText.TabIndex = 92;
            this.lblKarteiFormatMultiFormatKachelnText.Text = "Kacheln";
            this.lblKarteiFormatMultiFormatKachelnText.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.toolTipM.SetToolTip(this.lblKarteiFormatMultiFormatKachelnText, " Fortschrittanzeige\r\nAnzahl der Leinwände\r\n   erstellt / gesamt");
            // 
            // lblKarteiFormatMultiFormatSpeicherbedarf
            // 
            this.lblKarteiFormatMultiFormatSpeicherbedarf.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblKarteiFormatMultiFormatSpeicherbedarf.CausesValidation = false;
            this.lblKarteiFormatMultiFormatSpeicherbedarf.Location = new System.Drawing.Point(349, 44);
            this.lblKarteiFormatMultiFormatSpeicherbedarf.Name = "lblKarteiFormatMultiFormatSpeicherbedarf";
            this.lblKarteiFormatMultiFormatSpeicherbedarf.Size = new System.Drawing.Size(51, 22);
            this.lblKarteiFormatMultiFormatSpeicherbedarf.TabIndex = 90;
            this.lblKarteiFormatMultiFormatSpeicherbedarf.Text = "1,0";
            this.lblKarteiFormatMultiFormatSpeicherbedarf.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.toolTipM.SetToolTip(this.lblKarteiFormatMultiFormatSpeicherbedarf, "Berechneter Speicherbedarf\r\n            in MByte.");
            // 
            // lblKarteiFormatMultiFormatSpeicherbedarfText
            // 
            this.lblKarteiFormatMultiFormatSpeicherbedarfText.CausesValidation = false;
            this.lblKarteiFormatMultiFormatSpeicherbedarfText.Location = new System.Drawing.Point(348, 22);
            this.lblKarteiFormatMultiFormatSpeicherbedarfText.Name = "lblKarteiFormatMultiFormatSpeicherbedarfText";
            this.lblKarteiFormatMultiFormatSpeicherbedarfText.Size = new System.Drawing.Size(48, 19);
            this.lblKarteiFormatMultiFormatSpeicherbedarfText.TabIndex = 89;
            this.lblKarteiFormatMultiFormatSpeicherbedarfText.Text = "MByte";
            this.lblKarteiFormatMultiFormatSpeicherbedarfText.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.toolTipM.SetToolTip(this.lblKarteiFormatMultiFormatSpeicherbedarfText, "Speicherbedarf sollte nicht größer\r\n       als 200 MByte werden! ");
            // 
            // chkBKarteiFormatMultiFormatAktiv
            // 
            this.chkBKarteiFormatMultiFormatAktiv.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chkBKarteiFormatMultiFormatAktiv.Location = new System.Drawing.Point(26, 22);
            this.chkBKarteiFormatMultiFormatAktiv.Name = "chkBKarteiFormatMultiFormatAktiv";
            this.chkBKarteiFormatMultiFormatAktiv.Size = new System.Drawing.Size(47, 39);
            this.chkBKarteiFormatMultiFormatAktiv.TabIndex = 88;
            this.chkBKarteiFormatMultiFormatAktiv.Text = "Aktiv";
            this.chkBKarteiFormatMultiFormatAktiv.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.toolTipM.SetToolTip(this.chkBKarteiFormatMultiFormatAktiv, "Multiformat aktivieren / deaktivieren.\r\n  Gespeichert wird das Multiformat !");
            this.chkBKarteiFormatMultiFormatAktiv.UseVisualStyleBackColor = true;
            this.chkBKarteiFormatMultiFormatAktiv.CheckedChanged += new System.EventHandler(this.chkBKarteiFormatMultiFormatZeigen_CheckedChanged);
            // 
            // lblKarteiFormatMultiFormatKacheln
            // 
            this.lblKarteiFormatMultiFormatKacheln.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblKarteiFormatMultiFormatKacheln.CausesValidation = false;
            this.lblKarteiFormatMultiFormatKacheln.Location = new System.Drawing.Point(222, 44);
            this.lblKarteiFormatMultiFormatKacheln.Name = "lblKarteiFormatMultiFormatKacheln";
            this.lblKarteiFormatMultiFormatKacheln.Size = new System.Drawing.Size(66, 22);
            this.lblKarteiFormatMultiFormatKacheln.TabIndex = 83;
            this.lblKarteiFormatMultiFormatKacheln.Text = "0/4";
            this.lblKarteiFormatMultiFormatKacheln.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.toolTipM.SetToolTip(this.lblKarteiFormatMultiFormatKacheln, "  Fortschrittanzeige\r\nAnzahl der Leinwände\r\n   erstellt / gesamt");
            // 
            // btnKarteiFormatMultiFormatStart
            // 
            this.btnKarteiFormatMultiFormatStart.BackColor = System.Drawing.Color.LightGray;
            this.btnKarteiFormatMultiFormatStart.Enabled = false;
            this.btnKarteiFormatMultiFormatStart.Location = new System.Drawing.Point(92, 15);
            this.btnKarteiFormatMultiFormatStart.Name = "btnKarteiFormatMultiFormatStart";
            this.btnKarteiFormatMultiFormatStart.Size = new System.Drawing.Size(57, 53);
            this.btnKarteiFormatMultiFormatStart.TabIndex = 79;
            this.btnKarteiFormatMultiFormatStart.Text = "Start";
            this.toolTipM.SetToolTip(this.btnKarteiFormatMultiFormatStart, "Berechnung der dargestellten Mabrolie\r\n           für das n-fache Format. \r\n  Ach" +
                    "ten Sie auf den Speicherbedarf!");
            this.btnKarteiFormatMultiFormatStart.UseVisualStyleBackColor = false;
            this.btnKarteiFormatMultiFormatStart.Click += new System.EventHandler(this.btnKarteiFormatMultiFormat_Click);
            // 
            // nuDKarteiFormatMultiFormatFaktor
            // 
            this.nuDKarteiFormatMultiFormatFaktor.Location = new System.Drawing.Point(171, 45);
            this.nuDKarteiFormatMultiFormatFaktor.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.nuDKarteiFormatMultiFormatFaktor.Minimum = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.nuDKarteiFormatMultiFormatFaktor.Name = "nuDKarteiFormatMultiFormatFaktor";
            this.nuDKarteiFormatMultiFormatFaktor.Size = new System.Drawing.Size(42, 22);
            this.nuDKarteiFormatMultiFormatFaktor.TabIndex = 70;
            this.nuDKarteiFormatMultiFormatFaktor.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipM.SetToolTip(this.nuDKarteiFormatMultiFormatFaktor, " n-fache Formatgröße\r\n       der Mabrolie");
            this.nuDKarteiFormatMultiFormatFaktor.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.nuDKarteiFormatMultiFormatFaktor.ValueChanged += new System.EventHandler(this.nuDKarteiFormatMultiFormat_ValueChanged);
            // 
            // grpBLeinwand
            // 
            this.grpBLeinwand.BackColor = System.Drawing.Color.BurlyWood;
            this.grpBLeinwand.Controls.Add(this.chkBKarteiFormatLeinwand);
            this.grpBLeinwand.Controls.Add(this.btnKarteiFormatListe);
            this.grpBLeinwand.Controls.Add(this.cmbBFenstergroessen);
            this.grpBLeinwand.Controls.Add(this.cmbBFensterSeitenVerhaeltnis);
            this.grpBLeinwand.Controls.Add(this.lblKarteiFormatLeinwandHoehe);
            this.grpBLeinwand.Controls.Add(this.lblKarteiFormatLeinwandBreite);
            this.grpBLeinwand.Controls.Add(this.btnKarteiFormatFensterPosition);
            this.grpBLeinwand.Controls.Add(this.lblKarteiFormatFensterPosY);
            this.grpBLeinwand.Controls.Add(this.btnKarteiFormat800x800);
            this.grpBLeinwand.Controls.Add(this.chkBKarteiFormatVollbildmodus);
            this.grpBLeinwand.Controls.Add(this.btnKarteiFormatBerechneVerhaeltnis);
            this.grpBLeinwand.Controls.Add(this.btnKarteiFormatBerechneHoehe);
            this.grpBLeinwand.Controls.Add(this.lblKarteiFormatFensterPosX);
            this.grpBLeinwand.Controls.Add(this.btnKarteiFormatFensterUebernehmen);
            this.grpBLeinwand.Controls.Add(this.nUDKarteiFormatHoehe);
            this.grpBLeinwand.Controls.Add(this.nUDKarteiFormatBreite);
            this.grpBLeinwand.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.grpBLeinwand.Location = new System.Drawing.Point(10, 83);
            this.grpBLeinwand.Name = "grpBLeinwand";
            this.grpBLeinwand.Size = new System.Drawing.Size(407, 131);
            this.grpBLeinwand.TabIndex = 77;
            this.grpBLeinwand.TabStop = false;
            this.toolTipM.SetToolTip(this.grpBLeinwand, "Seitenverhältnisse");
            // 
            // chkBKarteiFormatLeinwand
            // 
            this.chkBKarteiFormatLeinwand.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkBKarteiFormatLeinwand.Checked = true;
            this.chkBKarteiFormatLeinwand.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkBKarteiFormatLeinwand.Location = new System.Drawing.Point(8, 70);
            this.chkBKarteiFormatLeinwand.Name = "chkBKarteiFormatLeinwand";
            this.chkBKarteiFormatLeinwand.Size = new System.Drawing.Size(100, 24);
            this.chkBKarteiFormatLeinwand.TabIndex = 87;
            this.chkBKarteiFormatLeinwand.Text = "Leinwand";
            this.toolTipM.SetToolTip(this.chkBKarteiFormatLeinwand, "Leinwandgröße\r\ngleich angegebener\r\nFenstergröße setzen");
            this.chkBKarteiFormatLeinwand.UseVisualStyleBackColor = true;
            // 
            // btnKarteiFormatListe
            // 
            this.btnKarteiFormatListe.BackColor = System.Drawing.Color.LightGray;
            this.btnKarteiFormatListe.Location = new System.Drawing.Point(260, 10);
            this.btnKarteiFormatListe.Name = "btnKarteiFormatListe";
            this.btnKarteiFormatListe.Size = new System.Drawing.Size(29, 24);
            this.btnKarteiFormatListe.TabIndex = 86;
            this.btnKarteiFormatListe.Text = "<-";
            this.btnKarteiFormatListe.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.toolTipM.SetToolTip(this.btnKarteiFormatListe, "Neues Leinwandformat\r\nübernehmen.");
            this.btnKarteiFormatListe.UseVisualStyleBackColor = false;
            this.btnKarteiFormatListe.Click += new System.EventHandler(this.btnKarteiFormatListe_Click);
            // 
            // cmbBFenstergroessen
            // 
            this.cmbBFenstergroessen.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBFenstergroessen.FormattingEnabled = true;
            this.cmbBFenstergroessen.Items.AddRange(new object[] {
            "  600 x   600",
            "  640 x   480 VGA",
            "  800 x   600 SVGA",
            "  800 x   800",
            "1024 x   768 XGA",
            "1280 x 1024 SXGA",
            "1600 x 1200 UXGA",
            "1920 x 1080 HDTV",
            "1920 x 1200 WUXGA",
            "2048 x 1536 QXGA"});
            this.cmbBFenstergroessen.Location = new System.Drawing.Point(295, 10);
            this.cmbBFenstergroessen.MaxDropDownItems = 10;
            this.cmbBFenstergroessen.Name = "cmbBFenstergroessen";
            this.cmbBFenstergroessen.Size = new System.Drawing.Size(106, 24);
            this.cmbBFenstergroessen.TabIndex = 85;
            this.toolTipM.SetToolTip(this.cmbBFenstergroessen, "Fenstergrößen");
            // 
            // cmbBFensterSeitenVerhaeltnis
            // 
            this.cmbBFensterSeitenVerhaeltnis.FormattingEnabled = true;
            this.cmbBFensterSeitenVerhaeltnis.Items.AddRange(new object[] {
            "  1 : 1",
            "  2 : 1",
            "  3 : 2",
            "  4 : 3",
            "  5 : 4",
            "  8 : 5",
            "16 : 9",
            "16 : 10"});
            this.cmbBFensterSeitenVerhaeltnis.Location = new System.Drawing.Point(332, 40);
            this.cmbBFensterSeitenVerhaeltnis.Name = "cmbBFensterSeitenVerhaeltnis";
            this.cmbBFensterSeitenVerhaeltnis.Size = new System.Drawing.Size(69, 24);
            this.cmbBFensterSeitenVerhaeltnis.TabIndex = 84;
            this.cmbBFensterSeitenVerhaeltnis.Text = "16 : 10";
            this.toolTipM.SetToolTip(this.cmbBFensterSeitenVerhaeltnis, "Seitenverhältnisse");
            this.cmbBFensterSeitenVerhaeltnis.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cmbBFensterSeitenVerhaeltnis_KeyPress);
            // 
            // lblKarteiFormatLeinwandHoehe
            // 
            this.lblKarteiFormatLeinwandHoehe.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblKarteiFormatLeinwandHoehe.Location = new System.Drawing.Point(198, 73);
            this.lblKarteiFormatLeinwandHoehe.Name = "lblKarteiFormatLeinwandHoehe";
            this.lblKarteiFormatLeinwandHoehe.Size = new System.Drawing.Size(56, 17);
            this.lblKarteiFormatLeinwandHoehe.TabIndex = 82;
            this.lblKarteiFormatLeinwandHoehe.Text = "0";
            this.lblKarteiFormatLeinwandHoehe.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.toolTipM.SetToolTip(this.lblKarteiFormatLeinwandHoehe, "Leinwandhöhe");
            // 
            // lblKarteiFormatLeinwandBreite
            // 
            this.lblKarteiFormatLeinwandBreite.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblKarteiFormatLeinwandBreite.Location = new System.Drawing.Point(122, 73);
            this.lblKarteiFormatLeinwandBreite.Name = "lblKarteiFormatLeinwandBreite";
            this.lblKarteiFormatLeinwandBreite.Size = new System.Drawing.Size(56, 17);
            this.lblKarteiFormatLeinwandBreite.TabIndex = 81;
            this.lblKarteiFormatLeinwandBreite.Text = "0";
            this.lblKarteiFormatLeinwandBreite.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.toolTipM.SetToolTip(this.lblKarteiFormatLeinwandBreite, "Leinwandbreite");
            // 
            // btnKarteiFormatFensterPosition
            // 
            this.btnKarteiFormatFensterPosition.BackColor = System.Drawing.Color.LightGray;
            this.btnKarteiFormatFensterPosition.Location = new System.Drawing.Point(8, 41);
            this.btnKarteiFormatFensterPosition.Name = "btnKarteiFormatFensterPosition";
            this.btnKarteiFormatFensterPosition.Size = new System.Drawing.Size(100, 27);
            this.btnKarteiFormatFensterPosition.TabIndex = 80;
            this.btnKarteiFormatFensterPosition.Text = "Position [F4]";
            this.toolTipM.SetToolTip(this.btnKarteiFormatFensterPosition, "Nullposition (links oben)\r\nübernehmen");
            this.btnKarteiFormatFensterPosition.UseVisualStyleBackColor = false;
            this.btnKarteiFormatFensterPosition.Click += new System.EventHandler(this.btnKarteiFormatPosition_Click);
            // 
            // lblKarteiFormatFensterPosY
            // 
            this.lblKarteiFormatFensterPosY.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblKarteiFormatFensterPosY.Location = new System.Drawing.Point(197, 43);
            this.lblKarteiFormatFensterPosY.Name = "lblKarteiFormatFensterPosY";
            this.lblKarteiFormatFensterPosY.Size = new System.Drawing.Size(56, 17);
            this.lblKarteiFormatFensterPosY.TabIndex = 79;
            this.lblKarteiFormatFensterPosY.Text = "0";
            this.lblKarteiFormatFensterPosY.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.toolTipM.SetToolTip(this.lblKarteiFormatFensterPosY, "Fensterposition links oben: PosY");
            // 
            // btnKarteiFormat800x800
            // 
            this.btnKarteiFormat800x800.BackColor = System.Drawing.Color.Red;
            this.btnKarteiFormat800x800.Enabled = false;
            this.btnKarteiFormat800x800.Location = new System.Drawing.Point(260, 68);
            this.btnKarteiFormat800x800.Name = "btnKarteiFormat800x800";
            this.btnKarteiFormat800x800.Size = new System.Drawing.Size(141, 27);
            this.btnKarteiFormat800x800.TabIndex = 78;
            this.btnKarteiFormat800x800.Text = "Standard [F6]";
            this.toolTipM.SetToolTip(this.btnKarteiFormat800x800, "Standardformat einstellen:\r\n800 x 800 Pixel\r\nPosition links oben");
            this.btnKarteiFormat800x800.UseVisualStyleBackColor = false;
            this.btnKarteiFormat800x800.Click += new System.EventHandler(this.btnKarteiFormat800x800_Click);
            // 
            // chkBKarteiFormatVollbildmodus
            // 
            this.chkBKarteiFormatVollbildmodus.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkBKarteiFormatVollbildmodus.BackColor = System.Drawing.Color.Blue;
            this.chkBKarteiFormatVollbildmodus.ForeColor = System.Drawing.Color.Yellow;
            this.chkBKarteiFormatVollbildmodus.Location = new System.Drawing.Point(8, 98);
            this.chkBKarteiFormatVollbildmodus.Name = "chkBKarteiFormatVollbildmodus";
            this.chkBKarteiFormatVollbildmodus.Size = new System.Drawing.Size(393, 27);
            this.chkBKarteiFormatVollbildmodus.TabIndex = 77;
            this.chkBKarteiFormatVollbildmodus.Text = "Vollbildmodus [F5]";
            this.chkBKarteiFormatVollbildmodus.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.toolTipM.SetToolTip(this.chkBKarteiFormatVollbildmodus, "Umschalten zwischen\r\nVollbildmodus und\r\nFenstermodus");
            this.chkBKarteiFormatVollbildmodus.UseVisualStyleBackColor = false;
            this.chkBKarteiFormatVollbildmodus.CheckedChanged += new System.EventHandler(this.chkBKarteiFormatVollbildmodus_CheckedChanged_1);
            // 
            // btnKarteiFormatBerechneVerhaeltnis
            // 
            this.btnKarteiFormatBerechneVerhaeltnis.BackColor = System.Drawing.Color.LightGray;
            this.btnKarteiFormatBerechneVerhaeltnis.Location = new System.Drawing.Point(260, 40);
            this.btnKarteiFormatBerechneVerhaeltnis.Name = "btnKarteiFormatBerechneVerhaeltnis";
            this.btnKarteiFormatBerechneVerhaeltnis.Size = new System.Drawing.Size(29, 23);
            this.btnKarteiFormatBerechneVerhaeltnis.TabIndex = 76;
            this.btnKarteiFormatBerechneVerhaeltnis.Text = "->";
            this.toolTipM.SetToolTip(this.btnKarteiFormatBerechneVerhaeltnis, "Seitenverhältnis berechnen");
            this.btnKarteiFormatBerechneVerhaeltnis.UseVisualStyleBackColor = false;
            this.btnKarteiFormatBerechneVerhaeltnis.Click += new System.EventHandler(this.btnKarteiFormatBerechneVerhaeltnis_Click);
            // 
            // btnKarteiFormatBerechneHoehe
            // 
            this.btnKarteiFormatBerechneHoehe.BackColor = System.Drawing.Color.LightGray;
            this.btnKarteiFormatBerechneHoehe.Location = new System.Drawing.Point(295, 40);
            this.btnKarteiFormatBerechneHoehe.Name = "btnKarteiFormatBerechneHoehe";
            this.btnKarteiFormatBerechneHoehe.Size = new System.Drawing.Size(29, 23);
            this.btnKarteiFormatBerechneHoehe.TabIndex = 75;
            this.btnKarteiFormatBerechneHoehe.Text = "<-";
            this.toolTipM.SetToolTip(this.btnKarteiFormatBerechneHoehe, "Leinwandhöhe mit dem\r\naktuellen Seitenverhältnis\r\nberechnen.");
            this.btnKarteiFormatBerechneHoehe.UseVisualStyleBackColor = false;
            this.btnKarteiFormatBerechneHoehe.Click += new System.EventHandler(this.btnKarteiFormatBerechneHoehe_Click);
            // 
            // lblKarteiFormatFensterPosX
            // 
            this.lblKarteiFormatFensterPosX.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblKarteiFormatFensterPosX.Location = new System.Drawing.Point(121, 43);
            this.lblKarteiFormatFensterPosX.Name = "lblKarteiFormatFensterPosX";
            this.lblKarteiFormatFensterPosX.Size = new System.Drawing.Size(56, 17);
            this.lblKarteiFormatFensterPosX.TabIndex = 72;
            this.lblKarteiFormatFensterPosX.Text = "0";
            this.lblKarteiFormatFensterPosX.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.toolTipM.SetToolTip(this.lblKarteiFormatFensterPosX, "Fensterposition links oben: PosX");
            // 
            // btnKarteiFormatFensterUebernehmen
            // 
            this.btnKarteiFormatFensterUebernehmen.BackColor = System.Drawing.Color.LightGray;
            this.btnKarteiFormatFensterUebernehmen.Location = new System.Drawing.Point(8, 12);
            this.btnKarteiFormatFensterUebernehmen.Name = "btnKarteiFormatFensterUebernehmen";
            this.btnKarteiFormatFensterUebernehmen.Size = new System.Drawing.Size(100, 27);
            this.btnKarteiFormatFensterUebernehmen.TabIndex = 71;
            this.btnKarteiFormatFensterUebernehmen.Text = "Fenster [F3]";
            this.toolTipM.SetToolTip(this.btnKarteiFormatFensterUebernehmen, "Neue Fenstergröße\r\nübernehmen.");
            this.btnKarteiFormatFensterUebernehmen.UseVisualStyleBackColor = false;
            this.btnKarteiFormatFensterUebernehmen.Click += new System.EventHandler(this.btnKarteiFormatFensterUebernehmen_Click);
            // 
            // nUDKarteiFormatHoehe
            // 
            this.nUDKarteiFormatHoehe.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.nUDKarteiFormatHoehe.Location = new System.Drawing.Point(195, 12);
            this.nUDKarteiFormatHoehe.Maximum = new decimal(new int[] {
            3000,
            0,
            0,
            0});
            this.nUDKarteiFormatHoehe.Minimum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.nUDKarteiFormatHoehe.Name = "nUDKarteiFormatHoehe";
            this.nUDKarteiFormatHoehe.Size = new System.Drawing.Size(62, 22);
            this.nUDKarteiFormatHoehe.TabIndex = 70;
            this.nUDKarteiFormatHoehe.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.toolTipM.SetToolTip(this.nUDKarteiFormatHoehe, "Leinwandhöhe");
            this.nUDKarteiFormatHoehe.Value = new decimal(new int[] {
            800,
            0,
            0,
            0});
            // 
            // nUDKarteiFormatBreite
            // 
            this.nUDKarteiFormatBreite.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.nUDKarteiFormatBreite.Location = new System.Drawing.Point(117, 12);
            this.nUDKarteiFormatBreite.Maximum = new decimal(new int[] {
            3000,
            0,
            0,
            0});
            this.nUDKarteiFormatBreite.Minimum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.nUDKarteiFormatBreite.Name = "nUDKarteiFormatBreite";
            this.nUDKarteiFormatBreite.Size = new System.Drawing.Size(layoutWert, 22);
            this.nUDKarteiFormatBreite.TabIndex = 69;
            this.nUDKarteiFormatBreite.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.toolTipM.SetToolTip(this.nUDKarteiFormatBreite, "Leinwandbreite");
            this.nUDKarteiFormatBreite.Value = new decimal(new int[] {
            800,
            0,
            0,
            0});
            // 
            // grpBBildschirme
            // 
            this.grpBBildschirme.BackColor = System.Drawing.Color.PeachPuff;
            this.grpBBildschirme.Controls.Add(this.btnKarteiFormatBildschirme);
            this.grpBBildschirme.Controls.Add(this.btnKarteiFormat2Uebertragen);
            this.grpBBildschirme.Controls.Add(this.btnKarteiFormat1Uebertragen);
            this.grpBBildschirme.Controls.Add(this.rdBKarteiFormatBildschirm2);
            this.grpBBildschirme.Controls.Add(this.rdBKarteiFormatBildschirm1);
            this.grpBBildschirme.Controls.Add(this.lblKarteiFormatBildschirm2Verhaeltnis);
            this.grpBBildschirme.Controls.Add(this.lblKarteiFormatBildschirm2Breite);
            this.grpBBildschirme.Controls.Add(this.lblKarteiFormatBildschirm2Hoehe);
            this.grpBBildschirme.Controls.Add(this.lblKarteiFormatBildschirm1Verhaeltnis);
            this.grpBBildschirme.Controls.Add(this.lblKarteiFormatBildschirm1Breite);
            this.grpBBildschirme.Controls.Add(this.lblKarteiFormatBildschirm1Hoehe);
            this.grpBBildschirme.Location = new System.Drawing.Point(10, 20);
            this.grpBBildschirme.Name = "grpBBildschirme";
            this.grpBBildschirme.Size = new System.Drawing.Size(407, 60);
            this.grpBBildschirme.TabIndex = 76;
            this.grpBBildschirme.TabStop = false;
            // 
            // btnKarteiFormatBildschirme
            // 
            this.btnKarteiFormatBildschirme.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnKarteiFormatBildschirme.Location = new System.Drawing.Point(8, 10);
            this.btnKarteiFormatBildschirme.Name = "btnKarteiFormatBildschirme";
            this.btnKarteiFormatBildschirme.Size = new System.Drawing.Size(22, 43);
            this.btnKarteiFormatBildschirme.TabIndex = 90;
            this.btnKarteiFormatBildschirme.Text = "?";
            this.toolTipM.SetToolTip(this.btnKarteiFormatBildschirme, "Zahl der Bildschirme\r\n      überprüfen");
            this.btnKarteiFormatBildschirme.UseVisualStyleBackColor = true;
            this.btnKarteiFormatBildschirme.Click += new System.EventHandler(this.btnKarteiFormatBildschirme_Click);
            // 
            // btnKarteiFormat2Uebertragen
            // 
            this.btnKarteiFormat2Uebertragen.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnKarteiFormat2Uebertragen.Location = new System.Drawing.Point(268, 32);
            this.btnKarteiFormat2Uebertragen.Name = "btnKarteiFormat2Uebertragen";
            this.btnKarteiFormat2Uebertragen.Size = new System.Drawing.Size(22, 22);
            this.btnKarteiFormat2Uebertragen.TabIndex = 89;
            this.btnKarteiFormat2Uebertragen.Text = "v";
            this.toolTipM.SetToolTip(this.btnKarteiFormat2Uebertragen, "Bildschirmwerte 2 auf\r\nLeinwand übertragen");
            this.btnKarteiFormat2Uebertragen.UseVisualStyleBackColor = true;
            this.btnKarteiFormat2Uebertragen.Click += new System.EventHandler(this.btnKarteiFormat2Uebertragen_Click_1);
            // 
            // btnKarteiFormat1Uebertragen
            // 
            this.btnKarteiFormat1Uebertragen.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnKarteiFormat1Uebertragen.Location = new System.Drawing.Point(268, 5);
            this.btnKarteiFormat1Uebertragen.Name = "btnKarteiFormat1Uebertragen";
            this.btnKarteiFormat1Uebertragen.Size = new System.Drawing.Size(22, 22);
            this.btnKarteiFormat1Uebertragen.TabIndex = 88;
            this.btnKarteiFormat1Uebertragen.Text = "v";
            this.toolTipM.SetToolTip(this.btnKarteiFormat1Uebertragen, "Bildschirmwerte 1 auf\r\nLeinwand übertragen");
            this.btnKarteiFormat1Uebertragen.UseVisualStyleBackColor = true;
            this.btnKarteiFormat1Uebertragen.Click += new System.EventHandler(this.btnKarteiFormat1Uebertragen_Click_1);
            // 
            // rdBKarteiFormatBildschirm2
            // 
            this.rdBKarteiFormatBildschirm2.AutoSize = true;
            this.rdBKarteiFormatBildschirm2.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.rdBKarteiFormatBildschirm2.Location = new System.Drawing.Point(34, 32);
            this.rdBKarteiFormatBildschirm2.Name = "rdBKarteiFormatBildschirm2";
            this.rdBKarteiFormatBildschirm2.Size = new System.Drawing.Size(88, 21);
            this.rdBKarteiFormatBildschirm2.TabIndex = 87;
            this.rdBKarteiFormatBildschirm2.Text = "Monitor 2";
            this.rdBKarteiFormatBildschirm2.UseVisualStyleBackColor = true;
            // 
            // rdBKarteiFormatBildschirm1
            // 
            this.rdBKarteiFormatBildschirm1.AutoSize = true;
            this.rdBKarteiFormatBildschirm1.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.rdBKarteiFormatBildschirm1.Checked = true;
            this.rdBKarteiFormatBildschirm1.Location = new System.Drawing.Point(34, 7);
            this.rdBKarteiFormatBildschirm1.Name = "rdBKarteiFormatBildschirm1";
            this.rdBKarteiFormatBildschirm1.Size = new System.Drawing.Size(88, 21);
            this.rdBKarteiFormatBildschirm1.TabIndex = 86;
            this.rdBKarteiFormatBildschirm1.TabStop = true;
            this.rdBKarteiFormatBildschirm1.Text = "Monitor 1";
            this.rdBKarteiFormatBildschirm1.UseVisualStyleBackColor = true;
            this.rdBKarteiFormatBildschirm1.CheckedChanged += new System.EventHandler(this.rdBKarteiFormatBildschirm1_CheckedChanged);
            // 
            // lblKarteiFormatBildschirm2Verhaeltnis
            // 
            this.lblKarteiFormatBildschirm2Verhaeltnis.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblKarteiFormatBildschirm2Verhaeltnis.Location = new System.Drawing.Point(300, 34);
            this.lblKarteiFormatBildschirm2Verhaeltnis.Name = "lblKarteiFormatBildschirm2Verhaeltnis";
            this.lblKarteiFormatBildschirm2Verhaeltnis.Size = new System.Drawing.Size(97, 19);
            this.lblKarteiFormatBildschirm2Verhaeltnis.TabIndex = 82;
            this.lblKarteiFormatBildschirm2Verhaeltnis.Text = "1 : 1";
            this.lblKarteiFormatBildschirm2Verhaeltnis.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblKarteiFormatBildschirm2Breite
            // 
            this.lblKarteiFormatBildschirm2Breite.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblKarteiFormatBildschirm2Breite.Location = new System.Drawing.Point(131, 34);
            this.lblKarteiFormatBildschirm2Breite.Name = "lblKarteiFormatBildschirm2Breite";
            this.lblKarteiFormatBildschirm2Breite.Size = new System.Drawing.Size(42, 19);
            this.lblKarteiFormatBildschirm2Breite.TabIndex = 81;
            this.lblKarteiFormatBildschirm2Breite.Text = "0";
            this.lblKarteiFormatBildschirm2Breite.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblKarteiFormatBildschirm2Hoehe
            // 
            this.lblKarteiFormatBildschirm2Hoehe.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblKarteiFormatBildschirm2Hoehe.Location = new System.Drawing.Point(199, 34);
            this.lblKarteiFormatBildschirm2Hoehe.Name = "lblKarteiFormatBildschirm2Hoehe";
            this.lblKarteiFormatBildschirm2Hoehe.Size = new System.Drawing.Size(42, 19);
            this.lblKarteiFormatBildschirm2Hoehe.TabIndex = 80;
            this.lblKarteiFormatBildschirm2Hoehe.Text = "0";
            this.lblKarteiFormatBildschirm2Hoehe.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblKarteiFormatBildschirm1Verhaeltnis
            // 
            this.lblKarteiFormatBildschirm1Verhaeltnis.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblKarteiFormatBildschirm1Verhaeltnis.Location = new System.Drawing.Point(300, 7);
            this.lblKarteiFormatBildschirm1Verhaeltnis.Name = "lblKarteiFormatBildschirm1Verhaeltnis";
            this.lblKarteiFormatBildschirm1Verhaeltnis.Size = new System.Drawing.Size(97, 19);
            this.lblKarteiFormatBildschirm1Verhaeltnis.TabIndex = 78;
            this.lblKarteiFormatBildschirm1Verhaeltnis.Text = "1 : 1";
            this.lblKarteiFormatBildschirm1Verhaeltnis.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblKarteiFormatBildschirm1Breite
            // 
            this.lblKarteiFormatBildschirm1Breite.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblKarteiFormatBildschirm1Breite.Location = new System.Drawing.Point(131, 7);
            this.lblKarteiFormatBildschirm1Breite.Name = "lblKarteiFormatBildschirm1Breite";
            this.lblKarteiFormatBildschirm1Breite.Size = new System.Drawing.Size(42, 19);
            this.lblKarteiFormatBildschirm1Breite.TabIndex = 77;
            this.lblKarteiFormatBildschirm1Breite.Text = "0";
            this.lblKarteiFormatBildschirm1Breite.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblKarteiFormatBildschirm1Hoehe
            // 
            this.lblKarteiFormatBildschirm1Hoehe.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblKarteiFormatBildschirm1Hoehe.Location = new System.Drawing.Point(199, 7);
            this.lblKarteiFormatBildschirm1Hoehe.Name = "lblKarteiFormatBildschirm1Hoehe";
            this.lblKarteiFormatBildschirm1Hoehe.Size = new System.Drawing.Size(42, 19);
            this.lblKarteiFormatBildschirm1Hoehe.TabIndex = 76;
            this.lblKarteiFormatBildschirm1Hoehe.Text = "0";
            this.lblKarteiFormatBildschirm1Hoehe.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblFormatVerhaeltnisText
            // 
            this.lblFormatVerhaeltnisText.AutoSize = true;
            this.lblFormatVerhaeltnisText.Location = new System.Drawing.Point(323, 0);
            this.lblFormatVerhaeltnisText.Name = "lblFormatVerhaeltnisText";
            this.lblFormatVerhaeltnisText.Size = new System.Drawing.Size(71, 17);
            this.lblFormatVerhaeltnisText.TabIndex = 61;
            this.lblFormatVerhaeltnisText.Text = "Verhältnis";
            // 
            // lblFormatBreiteText
            // 
            this.lblFormatBreiteText.AutoSize = true;
            this.lblFormatBreiteText.Location = new System.Drawing.Point(139, 0);
            this.lblFormatBreiteText.Name = "lblFormatBreiteText";
            this.lblFormatBreiteText.Size = new System.Drawing.Size(45, 17);
            this.lblFormatBreiteText.TabIndex = 56;
            this.lblFormatBreiteText.Text = "Breite";
            // 
            // lblFormatHoeheText
            // 
            this.lblFormatHoeheText.AutoSize = true;
            this.lblFormatHoeheText.Location = new System.Drawing.Point(213, 0);
            this.lblFormatHoeheText.Name = "lblFormatHoeheText";
            this.lblFormatHoeheText.Size = new System.Drawing.Size(42, 17);
            this.lblFormatHoeheText.TabIndex = 55;
            this.lblFormatHoeheText.Text = "Höhe";
            // 
            // tPKarteiOptionen
            // 
            this.tPKarteiOptionen.BackColor = System.Drawing.Color.LightGray;
            this.tPKarteiOptionen.Controls.Add(this.grpBOptionenDrehung);
            this.tPKarteiOptionen.Controls.Add(this.grpBOptionenRandKern);
            this.tPKarteiOptionen.Location = new System.Drawing.Point(4, 25);
            this.tPKarteiOptionen.Name = "tPKarteiOptionen";
            this.tPKarteiOptionen.Size = new System.Drawing.Size(430, 295);
            this.tPKarteiOptionen.TabIndex = 2;
            this.tPKarteiOptionen.Text = "Optionen";
            this.tPKarteiOptionen.UseVisualStyleBackColor = true;
            // 
            // grpBOptionenDrehung 
            // 
            this.grpBOptionenDrehung.BackColor = System.Drawing.Color.LightGray;
            this.grpBOptionenDrehung.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.grpBOptionenDrehung.Controls.Add(this.chkBOptionenDrehungRechneDirekt);
            this.grpBOptionenDrehung.Controls.Add(this.btnOptionenDrehungGrad135);
            this.grpBOptionenDrehung.Controls.Add(this.btnOptionenDrehungGrad45);
            this.grpBOptionenDrehung.Controls.Add(this.btnOptionenDrehungGradM135);
            this.grpBOptionenDrehung.Controls.Add(this.btnOptionenDrehungGradM45);
            this.grpBOptionenDrehung.Controls.Add(this.btnOptionenDrehungOk);
            this.grpBOptionenDrehung.Controls.Add(this.rdBOptionenDrehung10);
            this.grpBOptionenDrehung.Controls.Add(this.rdBOptionenDrehung05);
            this.grpBOptionenDrehung.Controls.Add(this.rdBOptionenDrehung01);
            this.grpBOptionenDrehung.Controls.Add(this.btnOptionenDrehungGradM90);
            this.grpBOptionenDrehung.Controls.Add(this.btnOptionenDrehungGradM180);
            this.grpBOptionenDrehung.Controls.Add(this.btnOptionenDrehungGrad180);
            this.grpBOptionenDrehung.Controls.Add(this.btnOptionenDrehungGrad90);
            this.grpBOptionenDrehung.Controls.Add(this.btnOptionenDrehungGradNull);
            this.grpBOptionenDrehung.Controls.Add(this.lblOptionenDrehwinkel);
            this.grpBOptionenDrehung.Controls.Add(this.chkBOptionenMerkeBildVersionen);
            this.grpBOptionenDrehung.Controls.Add(this.nUDOptionenDrehungAlphaZ);
            this.grpBOptionenDrehung.Controls.Add(this.trBOptionenDrehungAlphaZ);
            this.grpBOptionenDrehung.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.grpBOptionenDrehung.ForeColor = System.Drawing.SystemColors.ControlText;
            this.grpBOptionenDrehung.Location = new System.Drawing.Point(2, 205);
            this.grpBOptionenDrehung.Name = "grpBOptionenDrehung";
            this.grpBOptionenDrehung.Size = new System.Drawing.Size(427, 87);
            this.grpBOptionenDrehung.TabIndex = 63;
            this.grpBOptionenDrehung.TabStop = false;
            this.grpBOptionenDrehung.Text = "Drehung";
            // 
            // chkBOptionenDrehungRechneDirekt
            // 
            this.chkBOptionenDrehungRechneDirekt.AutoSize = true;
            this.chkBOptionenDrehungRechneDirekt.Checked = true;
            this.chkBOptionenDrehungRechneDirekt.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkBOptionenDrehungRechneDirekt.Location = new System.Drawing.Point(344, 11);
            this.chkBOptionenDrehungRechneDirekt.Name = "chkBOptionenDrehungRechneDirekt";
            this.chkBOptionenDrehungRechneDirekt.Size = new System.Drawing.Size(65, 21);
            this.chkBOptionenDrehungRechneDirekt.TabIndex = 80;
            this.chkBOptionenDrehungRechneDirekt.Text = "direkt";
            this.toolTipM.SetToolTip(this.chkBOptionenDrehungRechneDirekt, "Direkte Berechnung nach\r\njeder Winkeleingabe.");
            this.chkBOptionenDrehungRechneDirekt.UseVisualStyleBackColor = true;
            // 
            // btnOptionenDrehungGrad135
            // 
            this.btnOptionenDrehungGrad135.BackColor = System.Drawing.Color.DarkGray;
            this.btnOptionenDrehungGrad135.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.btnOptionenDrehungGrad135.FlatAppearance.BorderSize = 0;
            this.btnOptionenDrehungGrad135.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnOptionenDrehungGrad135.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnOptionenDrehungGrad135.Location = new System.Drawing.Point(344, 39);
            this.btnOptionenDrehungGrad135.Name = "btnOptionenDrehungGrad135";
            this.btnOptionenDrehungGrad135.Size = new System.Drawing.Size(33, 22);
            this.btnOptionenDrehungGrad135.TabIndex = 79;
            this.btnOptionenDrehungGrad135.Text = "135";
            this.btnOptionenDrehungGrad135.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnOptionenDrehungGrad135.UseVisualStyleBackColor = false;
            this.btnOptionenDrehungGrad135.Click += new System.EventHandler(this.btnOptionenDrehungGrad135_Click);
            // 
            // btnOptionenDrehungGrad45
            // 
            this.btnOptionenDrehungGrad45.BackColor = System.Drawing.Color.DarkGray;
            this.btnOptionenDrehungGrad45.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.btnOptionenDrehungGrad45.FlatAppearance.BorderSize = 0;
            this.btnOptionenDrehungGrad45.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnOptionenDrehungGrad45.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnOptionenDrehungGrad45.Location = new System.Drawing.Point(250, 39);
            this.btnOptionenDrehungGrad45.Name = "btnOptionenDrehungGrad45";
            this.btnOptionenDrehungGrad45.Size = new System.Drawing.Size(27, 22);
            this.btnOptionenDrehungGrad45.TabIndex = 78;
            this.btnOptionenDrehungGrad45.Text = "45";
            this.btnOptionenDrehungGrad45.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnOptionenDrehungGrad45.UseVisualStyleBackColor = false;
            this.btnOptionenDrehungGrad45.Click += new System.EventHandler(this.btnOptionenDrehungGrad45_Click);
            // 
            // btnOptionenDrehungGradM135
            // 
            this.btnOptionenDrehungGradM135.BackColor = System.Drawing.Color.DarkGray;
            this.btnOptionenDrehungGradM135.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.btnOptionenDrehungGradM135.FlatAppearance.BorderSize = 0;
            this.btnOptionenDrehungGradM135.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnOptionenDrehungGradM135.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnOptionenDrehungGradM135.Location = new System.Drawing.Point(49, 39);
            this.btnOptionenDrehungGradM135.Name = "btnOptionenDrehungGradM135";
            this.btnOptionenDrehungGradM135.Size = new System.Drawing.Size(38, 22);
            this.btnOptionenDrehungGradM135.TabIndex = 77;
            this.btnOptionenDrehungGradM135.Text = "-135";
            this.btnOptionenDrehungGradM135.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnOptionenDrehungGradM135.UseVisualStyleBackColor = false;
            this.btnOptionenDrehungGradM135.Click += new System.EventHandler(this.btnOptionenDrehungGradM135_Click);
            // 
            // btnOptionenDrehungGradM45
            // 
            this.btnOptionenDrehungGradM45.BackColor = System.Drawing.Color.DarkGray;
            this.btnOptionenDrehungGradM45.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.btnOptionenDrehungGradM45.FlatAppearance.BorderSize = 0;
            this.btnOptionenDrehungGradM45.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnOptionenDrehungGradM45.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnOptionenDrehungGradM45.Location = new System.Drawing.Point(148, 39);
            this.btnOptionenDrehungGradM45.Name = "btnOptionenDrehungGradM45";
            this.btnOptionenDrehungGradM45.Size = new System.Drawing.Size(33, 22);
            this.btnOptionenDrehungGradM45.TabIndex = 76;
            this.btnOptionenDrehungGradM45.Text = "-45";
            this.btnOptionenDrehungGradM45.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnOptionenDrehungGradM45.UseVisualStyleBackColor = false;
            this.btnOptionenDrehungGradM45.Click += new System.EventHandler(this.btnOptionenDrehungGradM45_Click);
            // 
            // btnOptionenDrehungOk
            // 
            this.btnOptionenDrehungOk.AutoSize = true;
            this.btnOptionenDrehungOk.BackColor = System.Drawing.Color.Silver;
            this.btnOptionenDrehungOk.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.btnOptionenDrehungOk.FlatAppearance.BorderSize = 0;
            this.btnOptionenDrehungOk.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnOptionenDrehungOk.Location = new System.Drawing.Point(101, 8);
            this.btnOptionenDrehungOk.Name = "btnOptionenDrehungOk";
            this.btnOptionenDrehungOk.Size = new System.Drawing.Size(35, 27);
            this.btnOptionenDrehungOk.TabIndex = 75;
            this.btnOptionenDrehungOk.Text = "ok";
            this.toolTipM.SetToolTip(this.btnOptionenDrehungOk, "Neuberechnung mit aktuellem Drehwinkel");
            this.btnOptionenDrehungOk.UseVisualStyleBackColor = false;
            this.btnOptionenDrehungOk.Click += new System.EventHandler(this.btnOptionenDrehungOk_Click);
            // 
            // rdBOptionenDrehung10
            // 
            this.rdBOptionenDrehung10.AutoSize = true;
            this.rdBOptionenDrehung10.Location = new System.Drawing.Point(298, 11);
            this.rdBOptionenDrehung10.Name = "rdBOptionenDrehung10";
            this.rdBOptionenDrehung10.Size = new System.Drawing.Size(45, 21);
            this.rdBOptionenDrehung10.TabIndex = 74;
            this.rdBOptionenDrehung10.TabStop = true;
            this.rdBOptionenDrehung10.Text = "10";
            this.toolTipM.SetToolTip(this.rdBOptionenDrehung10, "Inkrement = 10");
            this.rdBOptionenDrehung10.UseVisualStyleBackColor = true;
            this.rdBOptionenDrehung10.CheckedChanged += new System.EventHandler(this.rdBOptionenDrehung01_CheckedChanged);
            // 
            // rdBOptionenDrehung05
            // 
            this.rdBOptionenDrehung05.AutoSize = true;
            this.rdBOptionenDrehung05.Location = new System.Drawing.Point(258, 11);
            this.rdBOptionenDrehung05.Name = "rdBOptionenDrehung05";
            this.rdBOptionenDrehung05.Size = new System.Drawing.Size(37, 21);
            this.rdBOptionenDrehung05.TabIndex = 73;
            this.rdBOptionenDrehung05.TabStop = true;
            this.rdBOptionenDrehung05.Text = "5";
            this.toolTipM.SetToolTip(this.rdBOptionenDrehung05, "Inkrement = 5");
            this.rdBOptionenDrehung05.UseVisualStyleBackColor = true;
            this.rdBOptionenDrehung05.CheckedChanged += new System.EventHandler(this.rdBOptionenDrehung01_CheckedChanged);
            // 
            // rdBOptionenDrehung01
            // 
            this.rdBOptionenDrehung01.AutoSize = true;
            this.rdBOptionenDrehung01.Checked = true;
            this.rdBOptionenDrehung01.Location = new System.Drawing.Point(215, 11);
            this.rdBOptionenDrehung01.Name = "rdBOptionenDrehung01";
            this.rdBOptionenDrehung01.Size = new System.Drawing.Size(37, 21);
            this.rdBOptionenDrehung01.TabIndex = 72;
            this.rdBOptionenDrehung01.TabStop = true;
            this.rdBOptionenDrehung01.Text = "1";
            this.toolTipM.SetToolTip(this.rdBOptionenDrehung01, "Inkrement = 1");
            this.rdBOptionenDrehung01.UseVisualStyleBackColor = true;
            this.rdBOptionenDrehung01.CheckedChanged += new System.EventHandler(this.rdBOptionenDrehung01_CheckedChanged);
            // 
            // btnOptionenDrehungGradM90
            // 
            this.btnOptionenDrehungGradM90.BackColor = System.Drawing.Color.DarkGray;
            this.btnOptionenDrehungGradM90.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.btnOptionenDrehungGradM90.FlatAppearance.BorderSize = 0;
            this.btnOptionenDrehungGradM90.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnOptionenDrehungGradM90.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnOptionenDrehungGradM90.Location = new System.Drawing.Point(101, 39);
            this.btnOptionenDrehungGradM90.Name = "btnOptionenDrehungGradM90";
            this.btnOptionenDrehungGradM90.Size = new System.Drawing.Size(31, 22);
            this.btnOptionenDrehungGradM90.TabIndex = 69;
            this.btnOptionenDrehungGradM90.Text = "-90";
            this.btnOptionenDrehungGradM90.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnOptionenDrehungGradM90.UseVisualStyleBackColor = false;
            this.btnOptionenDrehungGradM90.Click += new System.EventHandler(this.btnOptionenDrehungGradM90_Click);
            // 
            // btnOptionenDrehungGradM180
            // 
            this.btnOptionenDrehungGradM180.BackColor = System.Drawing.Color.DarkGray;
            this.btnOptionenDrehungGradM180.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.btnOptionenDrehungGradM180.FlatAppearance.BorderSize = 0;
            this.btnOptionenDrehungGradM180.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnOptionenDrehungGradM180.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnOptionenDrehungGradM180.Location = new System.Drawing.Point(8, 39);
            this.btnOptionenDrehungGradM180.Name = "btnOptionenDrehungGradM180";
            this.btnOptionenDrehungGradM180.Size = new System.Drawing.Size(38, 22);
            this.btnOptionenDrehungGradM180.TabIndex = 68;
            this.btnOptionenDrehungGradM180.Text = "-180";
            this.btnOptionenDrehungGradM180.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnOptionenDrehungGradM180.UseVisualStyleBackColor = false;
            this.btnOptionenDrehungGradM180.Click += new System.EventHandler(this.btnOptionenDrehungGradM180_Click);
            // 
            // btnOptionenDrehungGrad180
            // 
            this.btnOptionenDrehungGrad180.BackColor = System.Drawing.Color.DarkGray;
            this.btnOptionenDrehungGrad180.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.btnOptionenDrehungGrad180.FlatAppearance.BorderSize = 0;
            this.btnOptionenDrehungGrad180.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnOptionenDrehungGrad180.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnOptionenDrehungGrad180.Location = new System.Drawing.Point(389, 39);
            this.btnOptionenDrehungGrad180.Name = "btnOptionenDrehungGrad180";
            this.btnOptionenDrehungGrad180.Size = new System.Drawing.Size(33, 22);
            this.btnOptionenDrehungGrad180.TabIndex = 67;
            this.btnOptionenDrehungGrad180.Text = "180";
            this.btnOptionenDrehungGrad180.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnOptionenDrehungGrad180.UseVisualStyleBackColor = false;
            this.btnOptionenDrehungGrad180.Click += new System.EventHandler(this.btnOptionenDrehungGrad180_Click);
            // 
            // btnOptionenDrehungGrad90
            // 
            this.btnOptionenDrehungGrad90.BackColor = System.Drawing.Color.DarkGray;
            this.btnOptionenDrehungGrad90.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.btnOptionenDrehungGrad90.FlatAppearance.BorderSize = 0;
            this.btnOptionenDrehungGrad90.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnOptionenDrehungGrad90.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnOptionenDrehungGrad90.Location = new System.Drawing.Point(299, 39);
            this.btnOptionenDrehungGrad90.Name = "btnOptionenDrehungGrad90";
            this.btnOptionenDrehungGrad90.Size = new System.Drawing.Size(27, 22);
            this.btnOptionenDrehungGrad90.TabIndex = 66;
            this.btnOptionenDrehungGrad90.Text = "90";
            this.btnOptionenDrehungGrad90.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnOptionenDrehungGrad90.UseVisualStyleBackColor = false;
            this.btnOptionenDrehungGrad90.Click += new System.EventHandler(this.btnOptionenDrehungGrad90_Click);
            // 
            // btnOptionenDrehungGradNull
            // 
            this.btnOptionenDrehungGradNull.BackColor = System.Drawing.Color.DarkGray;
            this.btnOptionenDrehungGradNull.FlatAppearance.BorderSize = 0;
            this.btnOptionenDrehungGradNull.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnOptionenDrehungGradNull.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnOptionenDrehungGradNull.Location = new System.Drawing.Point(204, 39);
            this.btnOptionenDrehungGradNull.Name = "btnOptionenDrehungGradNull";
            this.btnOptionenDrehungGradNull.Size = new System.Drawing.Size(18, 22);
            this.btnOptionenDrehungGradNull.TabIndex = 65;
            this.btnOptionenDrehungGradNull.Text = "0";
            this.btnOptionenDrehungGradNull.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOptionenDrehungGradNull.UseVisualStyleBackColor = false;
            this.btnOptionenDrehungGradNull.Click += new System.EventHandler(this.btnOptionenDrehungGradNull_Click);
            // 
            // lblOptionenDrehwinkel
            // 
            this.lblOptionenDrehwinkel.AutoSize = true;
            this.lblOptionenDrehwinkel.Location = new System.Drawing.Point(-96, 26);
            this.lblOptionenDrehwinkel.Name = "lblOptionenDrehwinkel";
            this.lblOptionenDrehwinkel.Size = new System.Drawing.Size(77, 17);
            this.lblOptionenDrehwinkel.TabIndex = layoutWert;
            this.lblOptionenDrehwinkel.Text = "Drehwinkel";
            // 
            // chkBOptionenMerkeBildVersionen
            // 
            this.chkBOptionenMerkeBildVersionen.AutoSize = true;
            this.chkBOptionenMerkeBildVersionen.Checked = true;
            this.chkBOptionenMerkeBildVersionen.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkBOptionenMerkeBildVersionen.Location = new System.Drawing.Point(-170, 105);
            this.chkBOptionenMerkeBildVersionen.Name = "chkBOptionenMerkeBildVersionen";
            this.chkBOptionenMerkeBildVersionen.Size = new System.Drawing.Size(274, 21);
            this.chkBOptionenMerkeBildVersionen.TabIndex = 58;
            this.chkBOptionenMerkeBildVersionen.Text = "Merke neue Bildversionen automatisch";
            this.toolTipM.SetToolTip(this.chkBOptionenMerkeBildVersionen, "Merke neue Bildversionen automatisch");
            this.chkBOptionenMerkeBildVersionen.UseVisualStyleBackColor = true;
            // 
            // nUDOptionenDrehungAlphaZ
            // 
            this.nUDOptionenDrehungAlphaZ.Location = new System.Drawing.Point(143, 11);
            this.nUDOptionenDrehungAlphaZ.Maximum = new decimal(new int[] {
            190,
            0,
            0,
            0});
            this.nUDOptionenDrehungAlphaZ.Minimum = new decimal(new int[] {
            190,
            0,
            0,
            -2147483648});
            this.nUDOptionenDrehungAlphaZ.Name = "nUDOptionenDrehungAlphaZ";
            this.nUDOptionenDrehungAlphaZ.Size = new System.Drawing.Size(63, 22);
            this.nUDOptionenDrehungAlphaZ.TabIndex = 63;
            this.nUDOptionenDrehungAlphaZ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            }
    }
    #endregion Mainform
}
