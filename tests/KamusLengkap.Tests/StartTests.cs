/*
 * Tests startup and saved settings. A fresh trial start searches "a" in the English-Indonesian
 * dictionary, with the box disabled and the first row selected. Keluar saves the chosen dictionary
 * and the auto-speech choice, and a new Form1 restores them. The vendor menu items must leave the
 * form open when no browser can start.
 */
using System.Windows.Forms;
using KamusLengkap.Properties;
using Xunit;

namespace KamusLengkap.Tests
{
    public class StartTests
    {
        [Fact]
        public void StartInTrialSearchesAInInggrisIndonesia()
        {
            Form1 form = Ui.Start();
            try
            {
                Assert.Equal("Solvovik Kamus Lengkap (Trial)", form.Text);
                ToolStripTextBox cari = form.getCariToolStripTextBox();
                Assert.Equal("a", cari.Text);
                Assert.False(cari.Enabled);
                Assert.Equal(new[] { "a", "able", "about", "above", "accept", "apple", "arrive", "ask" }, Ui.Rows(form));
                Assert.Equal(0, Ui.Get<ListBox>(form, "hasilCariListBox").SelectedIndex);
                Assert.Equal("Inggris - Indonesia", Ui.Get<ToolStripStatusLabel>(form, "kamusToolStripStatusLabel").Text);
                Assert.True(Ui.Get<ToolStripMenuItem>(form, "inggrisIndonesiaToolStripMenuItem").Checked);
            }
            finally
            {
                form.Close();
            }
        }

        [Fact]
        public void KeluarSavesTheSettingsAndANewStartRestoresThem()
        {
            // Save writes the start values here, so the Reload below can only see the changed
            // values if Keluar saved them.
            Form1 form = Ui.Start(0, true);
            Settings.Default.Save();
            Ui.Click(form, "irregularVerbsToolStripMenuItem");
            Ui.Click(form, "autoToolStripButton");
            Assert.False(Ui.Get<ToolStripMenuItem>(form, "autoToolStripMenuItem").Checked);
            Ui.Click(form, "keluarToolStripMenuItem");
            Assert.True(form.IsDisposed);

            Settings.Default.Reload();
            // Choosing the irregular verbs item stored index 2.
            Assert.Equal(2, Settings.Default.KamusTerpilih);
            Assert.False(Settings.Default.SuaraOtomatis);
            // Start cleared Cari, but it comes back as "a", the text the trial search box holds.
            Assert.Equal("a", Settings.Default.Cari);

            // The form is made directly, not through Ui.Start, which would overwrite the restored
            // settings.
            form = new Form1();
            form.Show();
            try
            {
                Assert.True(Ui.Get<ToolStripButton>(form, "irregularVerbsToolStripButton").Checked);
                Assert.False(Ui.Get<ToolStripButton>(form, "autoToolStripButton").Checked);
                Assert.Equal(new[] { "arise", "awake" }, Ui.Rows(form));
            }
            finally
            {
                form.Close();
            }
        }

        [Fact]
        public void VendorPagesIgnoreABrowserThatCannotStart()
        {
            Form1 form = Ui.Start();
            try
            {
                // Neither click may throw or close the form when the browser process fails to
                // start.
                Ui.Click(form, "produkLAinnyaToolStripMenuItem");
                Ui.Click(form, "promoToolStripMenuItem");
                Assert.True(form.Visible);
            }
            finally
            {
                form.Close();
            }
        }
    }
}
