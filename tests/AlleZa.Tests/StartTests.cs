/*
 * Checks that a first click on SLBerechnen sets bdxForm, shows dxForm, sets the version counter to
 * 1 of 1, relabels the item for storing, and leaves the Julia and option controls at the MWert
 * start values.
 */
using System.Windows.Forms;
using Xunit;

namespace AlleZa.Tests
{
    public class StartTests
    {
        [Fact]
        public void RechneOeffnetLeinwandUndZaehltVersion()
        {
            // The using block disposes every form and restores the stored settings even when an
            // assertion fails.
            using (Hilfe h = new Hilfe())
            {
                MainForm f = h.F;
                Assert.False(f.bdxForm);
                Hilfe.Klick(f, "SLBerechnen");
                Assert.True(f.bdxForm);
                Assert.True(f.dxForm.Visible);
                Assert.Equal("Version  1/ 1", Hilfe.Ctl<ToolStripItem>(f, "SLVersionNummer").Text);
                Assert.Equal("Merken [F2]", Hilfe.Ctl<ToolStripItem>(f, "SLBerechnen").Text);
                // the Julia and Optionen controls show what the first picture is computed with
                Assert.Equal((int)(MWert.Shader_JuliaKonstante.X * 10000f), Hilfe.Ctl<TrackBar>(f, "trBJuliaX").Value);
                // NumericUpDown.Value is a decimal, so it is cast to int to compare with the start
                // value.
                Assert.Equal(MWert.Shader_Kernfarben, (int)Hilfe.Ctl<NumericUpDown>(f, "nUDOptionenKernfarben").Value);
            }
        }
    }
}
