/*
 * A Windows Forms dialog that lets the user pick a Direct3D adapter and device type, shows that
 * device's shader and texture capabilities, and hands the choice back through read-only
 * properties. The constructor binds the adapter list to cbAdapters; picking an adapter rebinds
 * cbDeviceTypes, whose selection in turn rebinds the format and resolution lists. PixelShaderWerte
 * reads the caps of the selected device type into the cached fields and the labels. OK accepts
 * only a pixel shader version of at least 3.0; otherwise a message box lets the user abort, retry
 * with another adapter, or ignore.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.DirectX;
using Microsoft.DirectX.Direct3D;

namespace MDX
{
    public class SettingsDialog : System.Windows.Forms.Form
    {
        private System.Collections.Generic.List<MDX.AdapterSettings> m_oAdapters;
        internal System.Windows.Forms.Button btnCancel;
        internal System.Windows.Forms.Button btnOK;
        internal System.Windows.Forms.ComboBox cbResolution;
        internal System.Windows.Forms.ComboBox cbAdapterFormats;
        internal System.Windows.Forms.Label lblResolutionZeile;
        internal System.Windows.Forms.Label lblAdapterFormatZeile;
        internal System.Windows.Forms.RadioButton rbFullscreen;
        internal System.Windows.Forms.RadioButton rbWindowed;
        internal System.Windows.Forms.ComboBox cbDeviceTypes;
        internal System.Windows.Forms.Label lblDeviceTypeZeile;
        internal System.Windows.Forms.ComboBox cbAdapters;
        internal System.Windows.Forms.Label lblAdapterZeile;
        /// <summary>
        /// Stays -1 until PixelShaderWerte first runs; the public Adapter property reads the combo
        /// box instead of this field.
        /// </summary>
        int adapter = -1;

        Microsoft.DirectX.Direct3D.Caps oHardwareCaps;
        Microsoft.DirectX.Direct3D.DeviceType deviveType;
        internal System.Windows.Forms.Label lblVersionZeile;
        internal System.Windows.Forms.Label lblVersionPixelShader;
        internal System.Windows.Forms.Label lblInstrSlotsPixelShader;
        internal System.Windows.Forms.Label lblTempRegPixelShader;
        internal System.Windows.Forms.Label lblTempRegVertexShader;
        internal System.Windows.Forms.Label lblVersionVertexShader;
        internal System.Windows.Forms.Label lblVertexShaderSpalte;
        internal System.Windows.Forms.Label label11;
        internal System.Windows.Forms.Label lblInstructionSlotsZeile;
        internal System.Windows.Forms.Label lblTempRegZeile;
        /// <summary>
        /// The -1 and empty defaults remain only until PixelShaderWerte fills them. The properties
        /// below return these cached values, not fresh caps.
        /// </summary>
        float pSVersion = -1.0f;
        float vSVersion = -1.0f;
        int pSTempReg = -1;
        int vSTempReg = -1;
        int pSInstructionSlots = -1;
        string pSVersionString = "";
        string vSVersionString = "";
        /// <summary>
        /// Written by the checkbox handler, but Zeigen reads the checkbox directly, so this field
        /// is not what callers see.
        /// </summary>
        bool bNichtZeigen;
        /// <summary>
        /// Modus true shows the windowed/fullscreen, format and resolution controls, and false
        /// hides them. Either way both combo boxes start disabled until Fullscreen is checked.
        /// </summary>
        public SettingsDialog(bool Modus)
        {
            this.InitializeComponent();

            cbResolution.Enabled = false;
            cbAdapterFormats.Enabled = false;
            cbResolution.Visible = Modus;
            cbAdapterFormats.Visible = Modus;
            rbWindowed.Visible = Modus;
            rbFullscreen.Visible = Modus;
            this.lblAdapterFormatZeile.Visible = Modus;
            this.lblResolutionZeile.Visible = Modus;
            m_oAdapters = AdapterSettings.GetAdapters();
            cbAdapters.DataSource = m_oAdapters;
            cbAdapters.DisplayMember = "Description";
            // Relies on cbDeviceTypes already having a selected item, which binding cbAdapters
            // above supplies through cbAdapters_SelectedIndexChanged; with no adapters the cast
            // would fail.
            PixelShaderWerte();
        }

        /// <summary>
        /// Queries Manager.GetDeviceCaps for the selected adapter and device type, then caches the
        /// shader values and writes them and the texture limits into labels. The float version is
        /// Major plus Minor/10, so 3.0 gives 3.0 and 2.1 gives 2.1. The texture labels are filled
        /// even while the designer keeps them hidden.
        /// </summary>
        private void PixelShaderWerte()
        {
            adapter = ((DeviceInformation)cbDeviceTypes.SelectedItem).Adapter;
            deviveType = ((DeviceInformation)cbDeviceTypes.SelectedItem).DeviceType;
            oHardwareCaps = Manager.GetDeviceCaps(adapter, deviveType);
            pSVersionString = oHardwareCaps.PixelShaderVersion.ToString();
            vSVersionString = oHardwareCaps.VertexShaderVersion.ToString();
            pSVersion = oHardwareCaps.PixelShaderVersion.Major + oHardwareCaps.PixelShaderVersion.Minor / 10.0f;
            vSVersion = oHardwareCaps.VertexShaderVersion.Major + oHardwareCaps.VertexShaderVersion.Minor / 10.0f;
            pSTempReg = oHardwareCaps.PixelShaderCaps.NumberTemps;
            vSTempReg = oHardwareCaps.VertexShaderCaps.NumberTemps;
            pSInstructionSlots = oHardwareCaps.PixelShaderCaps.NumberInstructionSlots;

            this.lblVersionPixelShader.Text = pSVersionString;
            this.lblVersionVertexShader.Text = vSVersionString;
            this.lblTempRegPixelShader.Text = pSTempReg.ToString();
            this.lblTempRegVertexShader.Text = vSTempReg.ToString();
            lblInstrSlotsPixelShader.Text = pSInstructionSlots.ToString();
            this.lblTexRepeat.Text = oHardwareCaps.MaxTextureRepeat.ToString();
            this.lblTexWidth.Text = oHardwareCaps.MaxTextureWidth.ToString();
            this.lblTextHeight.Text = oHardwareCaps.MaxTextureHeight.ToString();
            this.lblPotenz2.Text = oHardwareCaps.TextureCaps.SupportsPower2.ToString();
            this.lblQuadratisch.Text = oHardwareCaps.TextureCaps.SupportsSquareOnly.ToString();
        }

        /// <summary>
        /// The designer gives btnOK no DialogResult, so this handler alone decides whether the
        /// dialog closes. A version of 3.0 closes with OK. Otherwise the message box defaults to
        /// Retry (Button2): Abort closes with Cancel, Ignore closes with OK, and Retry leaves
        /// DialogResult unset so the dialog stays open for another selection.
        /// </summary>
        private void btnOK_Click(object sender, System.EventArgs e)
        {
            if (pSVersion >= 3.0)
            {
                this.DialogResult = DialogResult.OK;
                return;
            }
            DialogResult dr = System.Windows.Forms.MessageBox.Show(
                    "PixelShader-Version zu gering!" + "\r\n" + "Mindestens Version 3.0 erforderlich." + "\r\n" + "Wiederholen für anderen Grafikadapter?",
                    "Grafikadapter nicht geeignet!",
                    System.Windows.Forms.MessageBoxButtons.AbortRetryIgnore,
                    System.Windows.Forms.MessageBoxIcon.Error,
                    System.Windows.Forms.MessageBoxDefaultButton.Button2);
            
            if (dr == System.Windows.Forms.DialogResult.Abort)
                this.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            if (dr == System.Windows.Forms.DialogResult.Ignore )
                this.DialogResult = System.Windows.Forms.DialogResult.OK;
        }

        private void btnCancel_Click(object sender, System.EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }

        /// <summary>
        /// Rebinding replaces the device type list for the new adapter, and the caps are then
        /// reread for whichever device type ends up selected.
        /// </summary>
        private void cbAdapters_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            cbDeviceTypes.DataSource = ((AdapterSettings)cbAdapters.SelectedItem).DeviceTypes;
            cbDeviceTypes.DisplayMember = "DeviceTypeName";
            PixelShaderWerte();
        }

        /// <summary>
        /// Format and resolution matter only for fullscreen, so their combo boxes follow the
        /// Fullscreen radio button.
        /// </summary>
        private void rbFullscreen_CheckedChanged(object sender, System.EventArgs e)
        {
            cbResolution.Enabled = rbFullscreen.Checked;
            this.cbAdapterFormats.Enabled = rbFullscreen.Checked;
        }

        /// <summary>
        /// Requires a selected resolution: with none, the cast gives null and accessing DisplayMode
        /// throws. The value is returned even in windowed mode.
        /// </summary>
        public Microsoft.DirectX.Direct3D.DisplayMode DisplayMode
        {
            get { return ((DisplayModeWrapper)(this.cbResolution.SelectedItem)).DisplayMode; }
        }

        /// <summary>
        /// An unboxing cast, so it throws if no format is selected.
        /// </summary>
        public Microsoft.DirectX.Direct3D.Format Format
        {
            get { return (Microsoft.DirectX.Direct3D.Format)this.cbAdapterFormats.SelectedItem; }
        }

        public bool Windowed
        {
            get { return rbWindowed.Checked; }
        }

        /// <summary>
        /// Read live from the device type combo box, so it can differ from the cached caps only if
        /// the selection changed without PixelShaderWerte running.
        /// </summary>
        public int Adapter
        {
            get { return ((DeviceInformation)this.cbDeviceTypes.SelectedItem).Adapter; }
        }
        public Microsoft.DirectX.Direct3D.DeviceType DeviceType
        {
            get { return ((DeviceInformation)this.cbDeviceTypes.SelectedItem).DeviceType; }
        }

        /// <summary>
        /// These four return the values cached by the last PixelShaderWerte call.
        /// </summary>
        public string PixelShaderVersionString
        {
            get { return pSVersionString; }
        }
        public string VertexShaderVersionString
        {
            get { return vSVersionString; }
        }

        public float PixelShaderVersion
        {
            get { return pSVersion; }
        }
        public float VertexShaderVersion
        {
            get { return vSVersion; }
        }

        
        /// <summary>
        /// Each device type carries its own formats and display modes, so both dependent lists are
        /// rebound whenever the device type changes.
        /// </summary>
        private void cbDeviceTypes_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            cbAdapterFormats.DataSource = ((DeviceInformation)this.cbDeviceTypes.SelectedItem).Formats;
            cbResolution.DataSource = ((DeviceInformation)cbDeviceTypes.SelectedItem).DisplayModes;
        }

        internal System.Windows.Forms.Label lblTexWidth;
        internal System.Windows.Forms.Label lblTextHeight;
        internal System.Windows.Forms.Label lblTexRepeat;
        internal System.Windows.Forms.Label lblTexturBreite;
        internal System.Windows.Forms.Label lblTexturHoehe;
        internal System.Windows.Forms.Label lblTexturWiederholung;
        private System.Windows.Forms.CheckBox chkBSettingsDialogZeigen;

        /// <summary>
        /// Like the version properties, these return cached values from the last caps read, or -1
        /// before any read.
        /// </summary>
        public int PixelShaderTempRegister
        {
            get { return pSTempReg; }
        }

        public int VertexShaderTempRegister
        {
            get { return vSTempReg; }
        }

        public int PixelShaderInstructionSlots
        {
            get { return pSInstructionSlots; }
        }

        internal System.Windows.Forms.Label lblEigenschaften;
        internal System.Windows.Forms.Label lblQuadratischBez;
        internal System.Windows.Forms.Label lblPotenz2Bez;
        internal System.Windows.Forms.Label lblQuadratisch;
        internal System.Windows.Forms.Label lblPotenz2;
        private Label lblMbShaderHinweis;



        /// <summary>
        /// Mirrors the checkbox into bNichtZeigen; checked means the dialog should not be shown
        /// again.
        /// </summary>
        private void chkBNichtZeigen_CheckedChanged(object sender, EventArgs e)
        {
            bNichtZeigen = chkBSettingsDialogZeigen.Checked;
        }

        /// <summary>
        /// Inverted from the checkbox labelled "Nicht mehr zeigen": true means show the dialog, and
        /// setting true unchecks the box.
        /// </summary>
        public bool Zeigen
        {
            get 
            { 
                return !chkBSettingsDialogZeigen.Checked;
            }
            set 
            {
                chkBSettingsDialogZeigen.Checked = !value; 
            }
        }

        #region Vom Designer generierter Code

        /// <summary>
        /// Disposes the designer container only when called from Dispose(), not from a finalizer,
        /// then lets the Form base release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Der Haupt-Container für Komponenten
        /// </summary>
        private System.ComponentModel.IContainer components;


        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MDX.SettingsDialog));
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnOK = new System.Windows.Forms.Button();
            this.cbResolution = new System.Windows.Forms.ComboBox();
            this.cbAdapterFormats = new System.Windows.Forms.ComboBox();
            this.lblResolutionZeile = new System.Windows.Forms.Label();
            this.lblAdapterFormatZeile = new System.Windows.Forms.Label();
            this.rbFullscreen = new System.Windows.Forms.RadioButton();
            this.rbWindowed = new System.Windows.Forms.RadioButton();
            this.cbDeviceTypes = new System.Windows.Forms.ComboBox();
            this.lblDeviceTypeZeile = new System.Windows.Forms.Label();
            this.cbAdapters = new System.Windows.Forms.ComboBox();
            this.lblAdapterZeile = new System.Windows.Forms.Label();
            this.lblVersionZeile = new System.Windows.Forms.Label();
            this.lblVersionPixelShader = new System.Windows.Forms.Label();
            this.lblInstrSlotsPixelShader = new System.Windows.Forms.Label();
            this.lblTempRegPixelShader = new System.Windows.Forms.Label();
            this.lblTempRegVertexShader = new System.Windows.Forms.Label();
            this.lblVersionVertexShader = new System.Windows.Forms.Label();
            this.lblVertexShaderSpalte = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.lblInstructionSlotsZeile = new System.Windows.Forms.Label();
            this.lblTempRegZeile = new System.Windows.Forms.Label();
            this.chkBSettingsDialogZeigen = new System.Windows.Forms.CheckBox();
            this.lblTexWidth = new System.Windows.Forms.Label();
            this.lblTextHeight = new System.Windows.Forms.Label();
            this.lblTexRepeat = new System.Windows.Forms.Label();
            this.lblTexturBreite = new System.Windows.Forms.Label();
            this.lblTexturHoehe = new System.Windows.Forms.Label();
            this.lblTexturWiederholung = new System.Windows.Forms.Label();
            this.lblEigenschaften = new System.Windows.Forms.Label();
            this.lblQuadratischBez = new System.Windows.Forms.Label();
            this.lblPotenz2Bez = new System.Windows.Forms.Label();
            this.lblQuadratisch = new System.Windows.Forms.Label();
            this.lblPotenz2 = new System.Windows.Forms.Label();
            this.lblMbShaderHinweis = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(344, 290);
            this.btnCancel.Margin = new System.Windows.Forms.Padding(4);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(124, 33);
            this.btnCancel.TabIndex = 25;
            this.btnCancel.Text = "Abbrechen";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(212, 290);
            this.btnOK.Margin = new System.Windows.Forms.Padding(4);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(124, 33);
            this.btnOK.TabIndex = 24;
            this.btnOK.Text = "OK";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // cbResolution
            // 
            this.cbResolution.Enabled = false;
            this.cbResolution.Location = new System.Drawing.Point(143, 266);
            this.cbResolution.Margin = new System.Windows.Forms.Padding(4);
            this.cbResolution.Name = "cbResolution";
            this.cbResolution.Size = new System.Drawing.Size(324, 24);
            this.cbResolution.TabIndex = 23;
            // 
            // cbAdapterFormats
            // 
            this.cbAdapterFormats.Enabled = false;
            this.cbAdapterFormats.Location = new System.Drawing.Point(143, 239);
            this.cbAdapterFormats.Margin = new System.Windows.Forms.Padding(4);
            this.cbAdapterFormats.Name = "cbAdapterFormats";
            this.cbAdapterFormats.Size = new System.Drawing.Size(324, 24);
            this.cbAdapterFormats.TabIndex = 22;
            // 
            // lblResolutionZeile
            // 
            this.lblResolutionZeile.Location = new System.Drawing.Point(15, 266);
            this.lblResolutionZeile.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblResolutionZeile.Name = "lblResolutionZeile";
            this.lblResolutionZeile.Size = new System.Drawing.Size(117, 20);
            this.lblResolutionZeile.TabIndex = 21;
            this.lblResolutionZeile.Text = "Resolution:";
            // 
            // lblAdapterFormatZeile
            // 
            this.lblAdapterFormatZeile.Location = new System.Drawing.Point(15, 239);
            this.lblAdapterFormatZeile.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblAdapterFormatZeile.Name = "lblAdapterFormatZeile";
            this.lblAdapterFormatZeile.Size = new System.Drawing.Size(120, 20);
            this.lblAdapterFormatZeile.TabIndex = 20;
            this.lblAdapterFormatZeile.Text = "Adapter Format:";
            // 
            // rbFullscreen
            // 
            this.rbFullscreen.Location = new System.Drawing.Point(120, 210);
            this.rbFullscreen.Margin = new System.Windows.Forms.Padding(4);
            this.rbFullscreen.Name = "rbFullscreen";
            this.rbFullscreen.Size = new System.Drawing.Size(99, 20);
            this.rbFullscreen.TabIndex = 19;
            this.rbFullscreen.Text = "Fullscreen";
            this.rbFullscreen.Visible = false;
            this.rbFullscreen.CheckedChanged += new System.EventHandler(this.rbFullscreen_CheckedChanged);
            // 
            // rbWindowed
            // 
            this.rbWindowed.Checked = true;
            this.rbWindowed.Location = new System.Drawing.Point(13, 210);
            this.rbWindowed.Margin = new System.Windows.Forms.Padding(4);
            this.rbWindowed.Name = "rbWindowed";
            this.rbWindowed.Size = new System.Drawing.Size(99, 20);
            this.rbWindowed.TabIndex = 18;
            this.rbWindowed.TabStop = true;
            this.rbWindowed.Text = "Windowed";
            this.rbWindowed.Visible = false;
            // 
            // cbDeviceTypes
            // 
            this.cbDeviceTypes.Location = new System.Drawing.Point(143, 42);
            this.cbDeviceTypes.Margin = new System.Windows.Forms.Padding(4);
            this.cbDeviceTypes.Name = "cbDeviceTypes";
            this.cbDeviceTypes.Size = new System.Drawing.Size(324, 24);
            this.cbDeviceTypes.TabIndex = 17;
            this.cbDeviceTypes.SelectedIndexChanged += new System.EventHandler(this.cbDeviceTypes_SelectedIndexChanged);
            // 
            // lblDeviceTypeZeile
            // 
            this.lblDeviceTypeZeile.Location = new System.Drawing.Point(15, 42);
            this.lblDeviceTypeZeile.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDeviceTypeZeile.Name = "lblDeviceTypeZeile";
            this.lblDeviceTypeZeile.Size = new System.Drawing.Size(93, 20);
            this.lblDeviceTypeZeile.TabIndex = 16;
            this.lblDeviceTypeZeile.Text = "Device Type";
            // 
            // cbAdapters
            // 
            this.cbAdapters.Location = new System.Drawing.Point(143, 12);
            this.cbAdapters.Margin = new System.Windows.Forms.Padding(4);
            this.cbAdapters.Name = "cbAdapters";
            this.cbAdapters.Size = new System.Drawing.Size(324, 24);
            this.cbAdapters.TabIndex = 15;
            this.cbAdapters.SelectedIndexChanged += new System.EventHandler(this.cbAdapters_SelectedIndexChanged);
            // 
            // lblAdapterZeile
            // 
            this.lblAdapterZeile.Location = new System.Drawing.Point(15, 12);
            this.lblAdapterZeile.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblAdapterZeile.Name = "lblAdapterZeile";
            this.lblAdapterZeile.Size = new System.Drawing.Size(93, 20);
            this.lblAdapterZeile.TabIndex = 14;
            this.lblAdapterZeile.Text = "Adapter:";
            // 
            // lblVersionZeile
            // 
            this.lblVersionZeile.Location = new System.Drawing.Point(137, 70);
            this.lblVersionZeile.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblVersionZeile.Name = "lblVersionZeile";
            this.lblVersionZeile.Size = new System.Drawing.Size(80, 20);
            this.lblVersionZeile.TabIndex = 26;
            this.lblVersionZeile.Text = "Version";
            // 
            // lblVersionPixelShader
            // 
            this.lblVersionPixelShader.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.lblVersionPixelShader.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblVersionPixelShader.Location = new System.Drawing.Point(137, 92);
            this.lblVersionPixelShader.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblVersionPixelShader.Name = "lblVersionPixelShader";
            this.lblVersionPixelShader.Size = new System.Drawing.Size(79, 20);
            this.lblVersionPixelShader.TabIndex = 27;
            // 
            // lblInstrSlotsPixelShader
            // 
            this.lblInstrSlotsPixelShader.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.lblInstrSlotsPixelShader.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblInstrSlotsPixelShader.Location = new System.Drawing.Point(365, 92);
            this.lblInstrSlotsPixelShader.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblInstrSlotsPixelShader.Name = "lblInstrSlotsPixelShader";
            this.lblInstrSlotsPixelShader.Size = new System.Drawing.Size(79, 20);
            this.lblInstrSlotsPixelShader.TabIndex = 28;
            // 
            // lblTempRegPixelShader
            // 
            this.lblTempRegPixelShader.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.lblTempRegPixelShader.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblTempRegPixelShader.Location = new System.Drawing.Point(251, 92);
            this.lblTempRegPixelShader.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblTempRegPixelShader.Name = "lblTempRegPixelShader";
            this.lblTempRegPixelShader.Size = new System.Drawing.Size(79, 20);
            this.lblTempRegPixelShader.TabIndex = 29;
            // 
            // lblTempRegVertexShader
            // 
            this.lblTempRegVertexShader.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.lblTempRegVertexShader.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblTempRegVertexShader.Location = new System.Drawing.Point(251, 117);
            this.lblTempRegVertexShader.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblTempRegVertexShader.Name = "lblTempRegVertexShader";
            this.lblTempRegVertexShader.Size = new System.Drawing.Size(79, 20);
            this.lblTempRegVertexShader.TabIndex = 30;
            // 
            // lblVersionVertexShader
            // 
            this.lblVersionVertexShader.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.lblVersionVertexShader.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblVersionVertexShader.Location = new System.Drawing.Point(137, 117);
            this.lblVersionVertexShader.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblVersionVertexShader.Name = "lblVersionVertexShader";
            this.lblVersionVertexShader.Size = new System.Drawing.Size(79, 20);
            this.lblVersionVertexShader.TabIndex = 31;
            // 
            // lblVertexShaderSpalte
            // 
            this.lblVertexShaderSpalte.Location = new System.Drawing.Point(15, 117);
            this.lblVertexShaderSpalte.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblVertexShaderSpalte.Name = "lblVertexShaderSpalte";
            this.lblVertexShaderSpalte.Size = new System.Drawing.Size(97, 20);
            this.lblVertexShaderSpalte.TabIndex = 32;
            this.lblVertexShaderSpalte.Text = "VertexShader";
            // 
            // label11
            // 
            this.label11.Location = new System.Drawing.Point(15, 92);
            this.label11.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(97, 20);
            this.label11.TabIndex = 33;
            this.label11.Text = "PixelShader";
            // 
            // lblInstructionSlotsZeile
            // 
            this.lblInstructionSlotsZeile.Location = new System.Drawing.Point(365, 70);
            this.lblInstructionSlotsZeile.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblInstructionSlotsZeile.Name = "lblInstructionSlotsZeile";
            this.lblInstructionSlotsZeile.Size = new System.Drawing.Size(117, 20);
            this.lblInstructionSlotsZeile.TabIndex = 34;
            this.lblInstructionSlotsZeile.Text = "Instruction Slots";
            // 
            // lblTempRegZeile
            // 
            this.lblTempRegZeile.Location = new System.Drawing.Point(251, 70);
            this.lblTempRegZeile.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblTempRegZeile.Name = "lblTempRegZeile";
            this.lblTempRegZeile.Size = new System.Drawing.Size(100, 20);
            this.lblTempRegZeile.TabIndex = 35;
            this.lblTempRegZeile.Text = "temp. Register";
            // 
            // chkBSettingsDialogZeigen
            // 
            this.chkBSettingsDialogZeigen.AutoSize = true;
            this.chkBSettingsDialogZeigen.BackColor = System.Drawing.Color.Salmon;
            this.chkBSettingsDialogZeigen.FlatAppearance.BorderColor = System.Drawing.Color.Blue;
            this.chkBSettingsDialogZeigen.FlatAppearance.BorderSize = 2;
            this.chkBSettingsDialogZeigen.Location = new System.Drawing.Point(18, 297);
            this.chkBSettingsDialogZeigen.Name = "chkBSettingsDialogZeigen";
            this.chkBSettingsDialogZeigen.Size = new System.Drawing.Size(144, 21);
            this.chkBSettingsDialogZeigen.TabIndex = 36;
            this.chkBSettingsDialogZeigen.Text = "Nicht mehr zeigen";
            this.chkBSettingsDialogZeigen.UseVisualStyleBackColor = false;
            this.chkBSettingsDialogZeigen.CheckedChanged += new System.EventHandler(this.chkBNichtZeigen_CheckedChanged);
            // 
            // lblTexWidth
            // 
            this.lblTexWidth.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.lblTexWidth.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblTexWidth.Location = new System.Drawing.Point(251, 164);
            this.lblTexWidth.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblTexWidth.Name = "lblTexWidth";
            this.lblTexWidth.Size = new System.Drawing.Size(79, 20);
            this.lblTexWidth.TabIndex = 39;
            this.lblTexWidth.Visible = false;
            // 
            // lblTextHeight
            // 
            this.lblTextHeight.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.lblTextHeight.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblTextHeight.Location = new System.Drawing.Point(365, 164);
            this.lblTextHeight.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblTextHeight.Name = "lblTextHeight";
            this.lblTextHeight.Size = new System.Drawing.Size(79, 20);
            this.lblTextHeight.TabIndex = 38;
            this.lblTextHeight.Visible = false;
            // 
            // lblTexRepeat
            // 
            this.lblTexRepeat.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.lblTexRepeat.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblTexRepeat.Location = new System.Drawing.Point(137, 164);
            this.lblTexRepeat.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblTexRepeat.Name = "lblTexRepeat";
            this.lblTexRepeat.Size = new System.Drawing.Size(79, 20);
            this.lblTexRepeat.TabIndex = 37;
            this.lblTexRepeat.Visible = false;
            // 
            // lblTexturBreite
            // 
            this.lblTexturBreite.Location = new System.Drawing.Point(251, 143);
            this.lblTexturBreite.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblTexturBreite.Name = "lblTexturBreite";
            this.lblTexturBreite.Size = new System.Drawing.Size(69, 20);
            this.lblTexturBreite.TabIndex = 42;
            this.lblTexturBreite.Text = "MaxWidth";
            this.lblTexturBreite.Visible = false;
            // 
            // lblTexturHoehe
            // 
            this.lblTexturHoehe.Location = new System.Drawing.Point(365, 143);
            this.lblTexturHoehe.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblTexturHoehe.Name = "lblTexturHoehe";
            this.lblTexturHoehe.Size = new System.Drawing.Size(79, 20);
            this.lblTexturHoehe.TabIndex = 41;
            this.lblTexturHoehe.Text = "MaxHeight";
            this.lblTexturHoehe.Visible = false;
            // 
            // lblTexturWiederholung
            // 
            this.lblTexturWiederholung.Location = new System.Drawing.Point(137, 143);
            this.lblTexturWiederholung.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblTexturWiederholung.Name = "lblTexturWiederholung";
            this.lblTexturWiederholung.Size = new System.Drawing.Size(79, 20);
            this.lblTexturWiederholung.TabIndex = 40;
            this.lblTexturWiederholung.Text = "MaxRepeat";
            this.lblTexturWiederholung.Visible = false;
            // 
            // lblEigenschaften
            // 
            this.lblEigenschaften.Location = new System.Drawing.Point(15, 165);
            this.lblEigenschaften.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblEigenschaften.Name = "lblEigenschaften";
            this.lblEigenschaften.Size = new System.Drawing.Size(108, 20);
            this.lblEigenschaften.TabIndex = 43;
            this.lblEigenschaften.Text = "Texture";
            this.lblEigenschaften.Visible = false;
            // 
            // lblQuadratischBez
            // 
            this.lblQuadratischBez.Location = new System.Drawing.Point(252, 191);
            this.lblQuadratischBez.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblQuadratischBez.Name = "lblQuadratischBez";
            this.lblQuadratischBez.Size = new System.Drawing.Size(99, 20);
            this.lblQuadratischBez.TabIndex = 47;
            this.lblQuadratischBez.Text = "Quadratisch ?";
            this.lblQuadratischBez.Visible = false;
            // 
            // lblPotenz2Bez
            // 
            this.lblPotenz2Bez.Location = new System.Drawing.Point(138, 191);
            this.lblPotenz2Bez.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPotenz2Bez.Name = "lblPotenz2Bez";
            this.lblPotenz2Bez.Size = new System.Drawing.Size(106, 20);
            this.lblPotenz2Bez.TabIndex = 46;
            this.lblPotenz2Bez.Text = "Potenz von 2?";
            this.lblPotenz2Bez.Visible = false;
            // 
            // lblQuadratisch
            // 
            this.lblQuadratisch.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.lblQuadratisch.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblQuadratisch.Location = new System.Drawing.Point(252, 212);
            this.lblQuadratisch.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblQuadratisch.Name = "lblQuadratisch";
            this.lblQuadratisch.Size = new System.Drawing.Size(79, 20);
            this.lblQuadratisch.TabIndex = 45;
            this.lblQuadratisch.Visible = false;
            // 
            // lblPotenz2
            // 
            this.lblPotenz2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.lblPotenz2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblPotenz2.Location = new System.Drawing.Point(138, 212);
            this.lblPotenz2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPotenz2.Name = "lblPotenz2";
            this.lblPotenz2.Size = new System.Drawing.Size(79, 20);
            this.lblPotenz2.TabIndex = 44;
            this.lblPotenz2.Visible = false;
            // 
            // lblMbShaderHinweis
            // 
            this.lblMbShaderHinweis.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMbShaderHinweis.Location = new System.Drawing.Point(40, 239);
            this.lblMbShaderHinweis.Name = "lblMbShaderHinweis";
            this.lblMbShaderHinweis.Size = new System.Drawing.Size(427, 47);
            this.lblMbShaderHinweis.TabIndex = 48;
            this.lblMbShaderHinweis.Text = "Das nachfolgende Programm ist erst ab\r\nPixelShader-Version 3.0 lauffähig !";
            this.lblMbShaderHinweis.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // SettingsDialog
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(484, 332);
            this.Controls.Add(this.lblMbShaderHinweis);
            this.Controls.Add(this.lblQuadratischBez);
            this.Controls.Add(this.lblPotenz2Bez);
            this.Controls.Add(this.lblQuadratisch);
            this.Controls.Add(this.lblPotenz2);
            this.Controls.Add(this.lblEigenschaften);
            this.Controls.Add(this.lblTexturBreite);
            this.Controls.Add(this.lblTexturHoehe);
            this.Controls.Add(this.lblTexturWiederholung);
            this.Controls.Add(this.lblTexWidth);
            this.Controls.Add(this.lblTextHeight);
            this.Controls.Add(this.lblTexRepeat);
            this.Controls.Add(this.chkBSettingsDialogZeigen);
            this.Controls.Add(this.lblTempRegZeile);
            this.Controls.Add(this.lblInstructionSlotsZeile);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.lblVertexShaderSpalte);
            this.Controls.Add(this.lblVersionVertexShader);
            this.Controls.Add(this.lblTempRegVertexShader);
            this.Controls.Add(this.lblTempRegPixelShader);
            this.Controls.Add(this.lblInstrSlotsPixelShader);
            this.Controls.Add(this.lblVersionPixelShader);
            this.Controls.Add(this.lblVersionZeile);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.cbResolution);
            this.Controls.Add(this.cbAdapterFormats);
            this.Controls.Add(this.lblResolutionZeile);
            this.Controls.Add(this.lblAdapterFormatZeile);
            this.Controls.Add(this.rbFullscreen);
            this.Controls.Add(this.rbWindowed);
            this.Controls.Add(this.cbDeviceTypes);
            this.Controls.Add(this.lblDeviceTypeZeile);
            this.Controls.Add(this.cbAdapters);
            this.Controls.Add(this.lblAdapterZeile);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(490, 370);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(490, 370);
            this.Name = "SettingsDialog";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "AlleZa        Wahl des Grafikadapters";
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
