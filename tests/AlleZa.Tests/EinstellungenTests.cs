/*
 * Checks what the program keeps from one run to the next by quitting one main form, starting
 * another through Hilfe.Neu and comparing window placement, format, options and file names. It
 * also checks that the start dialogs can be turned off and turned back on through the Help menu.
 * Values written to the current user's registry under Software\AlleZa force a start dialog.
 * Dialogs are answered by callbacks armed with Hilfe.Antworte before the click or start that opens
 * them.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.Win32;
using Xunit;

namespace AlleZa.Tests
{
    public class EinstellungenTests
    {
        /// <summary>
        /// Writes an integer value under HKCU\Software\AlleZa, creating the key if it is missing.
        /// The tests store 1 so that the next start shows a dialog.
        /// </summary>
        static void Speichere(string name, int wert)
        {
            using (RegistryKey rk = Registry.CurrentUser.CreateSubKey(@"Software\AlleZa")) rk.SetValue(name, wert);
        }

        /// <summary>Starts the program again; answers a start dialog if one comes and returns it (else null).</summary>
        static Form Start(Hilfe h, Action<Form> antwort, out MainForm f)
        {
            Form gezeigt = null;
            // The answer is armed before the form is created because the dialog appears during
            // construction. The timer is stopped right afterwards so it cannot answer a dialog of
            // a later step.
            Timer t = Hilfe.Antworte(d => { gezeigt = d; antwort(d); });
            f = h.Neu();
            t.Stop();
            return gezeigt;
        }

        /// <summary>
        /// Sets the named checkbox of a dialog and confirms it with OK, so the choice is kept.
        /// </summary>
        static void Ankreuzen(Form d, string name, bool wert)
        {
            ((CheckBox)Hilfe.Wert(d, name)).Checked = wert;
            ((Button)Hilfe.Wert(d, "btnOK")).PerformClick();
        }

        [Fact]
        public void BeendenUndNeustartStellenEinstellungenWiederHer()
        {
            using (Hilfe h = new Hilfe())
            {
                MainForm f = h.F;
                Hilfe.Klick(f, "SLBerechnen");
                Hilfe.Ctl<NumericUpDown>(f, "nUDKarteiFormatBreite").Value = 640;
                Hilfe.Ctl<NumericUpDown>(f, "nUDKarteiFormatHoehe").Value = 480;
                // Takes the 640 by 480 format over into the drawing window, whose size the next
                // run must restore.
                Hilfe.Klick(f, "btnKarteiFormatFensterUebernehmen");
                f.dxForm.Location = new Point(123, 77);
                Hilfe.Ctl<CheckBox>(f, "chkBOptionenTooltip").Checked = false;
                Hilfe.Setze(f, "MbSPfad", "/tmp/mabrolien");
                Hilfe.Setze(f, "MbSDateiname", "AlleZa_001_Bld.tif");
                f.Bounds = new Rectangle(40, 30, 1000, 900);
                // Lets pending window messages run so the new bounds are applied before quitting.
                Application.DoEvents();
                // The device is fetched while the form is still running; once quitting has
                // finished, its back buffer must have been released.
                object device = Hilfe.Wert(Hilfe.Wert(f, "render"), "device");
                // Answers No to the save question, since the drawing left an unsaved picture.
                Hilfe.Antworte(d => d.DialogResult = DialogResult.No);
                Hilfe.Klick(f, "HMenuDateiBeenden");
                Assert.True(f.IsDisposed || !f.Visible);
                Assert.Null(Hilfe.Wert(device, "backBuffer"));

                // A fresh main form must read back everything set above.
                MainForm g = h.Neu();
                Assert.Equal(new Size(640, 480), g.dxForm.Size);
                Assert.Equal(new Point(123, 77), g.dxForm.Location);
                Assert.Equal(640m, Hilfe.Ctl<NumericUpDown>(g, "nUDKarteiFormatBreite").Value);
                Assert.False(Hilfe.Ctl<CheckBox>(g, "chkBOptionenTooltip").Checked);
                // Both the checkbox and the form's own tooltip flag must come back off.
                Assert.False((bool)Hilfe.Wert(g, "bToolTip"));
                Assert.Equal("/tmp/mabrolien", Hilfe.Wert(g, "MbSPfad"));
                Assert.Equal("AlleZa_001_Bld.tif", Hilfe.Wert(g, "MbSDateiname"));
                Assert.Equal(new Rectangle(40, 30, 1000, 900), g.Bounds);
            }
        }

        [Fact]
        public void AdapterdialogNichtMehrZeigenUndHilfeGPUInformation()
        {
            using (Hilfe h = new Hilfe())
            {
                // The form Hilfe created is discarded so that the next start is the one that meets
                // the stored value.
                h.F.Dispose();
                Speichere("GPUInfOK", 1);
                MainForm f;
                // With GPUInfOK at 1 the start shows the adapter dialog. Ticking its box and
                // pressing OK must keep the dialog away at the next start.
                Form d = Start(h, x => Ankreuzen(x, "chkBSettingsDialogZeigen", true), out f);
                Assert.Contains("Stand-in", ((ComboBox)Hilfe.Wert(d, "cbAdapters")).Text);
                Assert.Equal("3.0", ((Label)Hilfe.Wert(d, "lblVersionPixelShader")).Text);
                Assert.Equal(DialogResult.OK, d.DialogResult);
                f.Close();
                // Null means no dialog came during the start.
                Assert.Null(Start(h, x => x.DialogResult = DialogResult.OK, out f));
                // The Help menu opens the dialog again and the box is unticked there, which after
                // quitting brings the dialog back at start.
                Hilfe.Antworte(x => Ankreuzen(x, "chkBSettingsDialogZeigen", false));
                Hilfe.Klick(f, "HMHilfeGPUInformation");
                Hilfe.Klick(f, "HMenuDateiBeenden");
                Assert.NotNull(Start(h, x => x.DialogResult = DialogResult.OK, out f));
            }
        }

        [Fact]
        public void GPUWarnungNichtMehrZeigenUndHilfeGPUWarnung()
        {
            using (Hilfe h = new Hilfe())
            {
                h.F.Dispose();
                Speichere("GPUWarnungOK", 1);
                MainForm f;
                // Same sequence as the adapter test, for the GPU warning dialog and its own stored
                // value.
                Form d = Start(h, x => Ankreuzen(x, "chkBGPUWarnungZeigen", true), out f);
                Assert.IsType<GPUWarnung>(d);
                f.Close();
                Assert.Null(Start(h, x => x.DialogResult = DialogResult.OK, out f));
                Hilfe.Antworte(x => Ankreuzen(x, "chkBGPUWarnungZeigen", false));
                Hilfe.Klick(f, "HMHilfeGPUWarnung");
                Hilfe.Klick(f, "HMenuDateiBeenden");
                Assert.IsType<GPUWarnung>(Start(h, x => x.DialogResult = DialogResult.OK, out f));
            }
        }

        [Fact]
        public void HilfeUndUeberZeigenTastenUndVersion()
        {
            using (Hilfe h = new Hilfe())
            {
                string hilfe = null, ueber = null;
                // Each answer reads the box's text field before closing it with OK.
                Hilfe.Antworte(d => { hilfe = (string)Hilfe.Wert(d, "msgbox_text"); d.DialogResult = DialogResult.OK; });
                Hilfe.Klick(h.F, "HMenuHilfeHilfe");
                Hilfe.Antworte(d => { ueber = (string)Hilfe.Wert(d, "msgbox_text"); d.DialogResult = DialogResult.OK; });
                Hilfe.Klick(h.F, "HMenuHilfeUeber");
                Assert.Contains("[F2]", hilfe);
                Assert.Contains("Mausrad", hilfe);
                Assert.StartsWith("AlleZa  Version 2.00", ueber);
                Assert.Contains("Copyright © 2010", ueber);
            }
        }

        [Fact]
        public void SchliessenFragtNurNachAenderungUndAbbrechenLaesstOffen()
        {
            using (Hilfe h = new Hilfe())
            {
                MainForm f = h.F;
                string frage = null;
                // A fresh form with nothing drawn closes without any question. The timer is
                // stopped so its answer cannot reach a later dialog.
                Timer t = Hilfe.Antworte(d => { frage = d.Text; d.DialogResult = DialogResult.No; });
                f.Close();
                t.Stop();
                Assert.Null(frage);
                f = h.Neu();
                // The save question is on by default in the new run.
                Assert.True(Hilfe.Ctl<CheckBox>(f, "chkBKarteiSpeichernNachfrage").Checked);
                Hilfe.Klick(f, "SLBerechnen");
                Hilfe.Antworte(d => { frage = d.Text; d.DialogResult = DialogResult.Cancel; });
                Hilfe.Klick(f, "HMenuDateiBeenden");
                Assert.Equal("Neue Mabrolie", frage);
                Assert.True(f.Visible && !f.IsDisposed);
                // Cancelling the quit keeps the drawing device together with its back buffer.
                Assert.NotNull(Hilfe.Wert(Hilfe.Wert(Hilfe.Wert(f, "render"), "device"), "backBuffer"));
                // Yes, then Cancel in the file dialog: nothing saved, so the program stays open
                Hilfe.Antworte(d => { Hilfe.Antworte(s => { Hilfe.Antworte(m => m.DialogResult = DialogResult.OK);
                    ((Button)s.CancelButton).PerformClick(); }); d.DialogResult = DialogResult.Yes; });
                // Order of the nested answers: the Yes callback arms the answer for the save
                // dialog, whose callback arms one for the message that follows and then presses
                // the dialog's Cancel button. Each answer is armed before the dialog it answers
                // appears.
                Hilfe.Klick(f, "HMenuDateiBeenden");
                // The picture stays marked as changed because nothing was saved.
                Assert.True(f.Visible && !f.IsDisposed && f.okMbSChanged);
                Hilfe.Antworte(d => d.DialogResult = DialogResult.No);
                Hilfe.Klick(f, "HMenuDateiBeenden");
                Assert.True(f.IsDisposed || !f.Visible);
            }
        }
    }
}
