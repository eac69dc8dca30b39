using System.Windows.Forms;
using Xunit;

namespace AlleZa.Tests
{
    public class StartTests
    {
        [Fact]
        public void RechneOeffnetLeinwandUndZaehltVersion()
        {
            using (Hilfe h = new Hilfe())
            {
                MainForm f = h.F;
                Assert.False(f.bdxForm);
                Hilfe.Klick(f, "SLBerechnen");
                Assert.True(f.bdxForm);
                Assert.True(f.dxForm.Visible);
                Assert.Equal("Version  1/ 1", Hilfe.Ctl<ToolStripItem>(f, "SLVersionNummer").Text);
                Assert.Equal("Merken [F2]", Hilfe.Ctl<ToolStripItem>(f, "SLBerechnen").Text);
            }
        }
    }
}
