/*
 * Checks that pronunciation reaches espeak-ng, which Ui replaces with a recorder that appends each
 * text to a log, and that help opens Form2. With automatic speech on, startup speaks the first row
 * and each selection change speaks the new row, while Play repeats the current one. After
 * automatic speech is turned off, selection speaks nothing but Play still does.
 */
using System.Windows.Forms;
using Xunit;

namespace KamusLengkap.Tests
{
    public class SpeechAndHelpTests
    {
        [Fact]
        public void PlayAndAutomaticSpeechHandThePronunciationToEspeak()
        {
            Form1 form = Ui.Start(0, true);
            try
            {
                ListBox hasil = Ui.Get<ListBox>(form, "hasilCariListBox");
                Assert.Equal(new[] { "a" }, Ui.Spoken(1));
                hasil.SelectedIndex = 1;
                Assert.Equal(new[] { "a", "able" }, Ui.Spoken(2));
                Ui.Click(form, "playToolStripMenuItem");
                Assert.Equal(new[] { "a", "able", "able" }, Ui.Spoken(3));

                Ui.Click(form, "autoToolStripMenuItem");
                // The menu item and the toolbar button for automatic speech toggle together.
                Assert.False(Ui.Get<ToolStripButton>(form, "autoToolStripButton").Checked);
                hasil.SelectedIndex = 2;
                Ui.Click(form, "playToolStripButton");
                // Only "about" is added, from Play. Selecting row 2 with automatic speech off
                // spoke nothing.
                Assert.Equal(new[] { "a", "able", "able", "about" }, Ui.Spoken(4));
            }
            finally
            {
                form.Close();
            }
        }

        [Fact]
        public void HelpOpensForm2AndReadFileGivesNullForAMissingResource()
        {
            Form1 form = Ui.Start();
            try
            {
                Assert.IsType<Form2>(Assert.Single(Ui.WithDialogs(() => Ui.Click(form, "lihatIsibantuanToolStripButton"))));
                Assert.Contains("Isi Bantuan", Form1.ReadFile("KamusLengkap.Data.bantuan.html"));

                string missing = null;
                // A missing resource raises exactly one dialog, and ReadFile returns the text
                // "NULL" rather than a null reference.
                Assert.Single(Ui.WithDialogs(() => missing = Form1.ReadFile("KamusLengkap.Data.tidakada.html")));
                Assert.Equal("NULL", missing);
            }
            finally
            {
                form.Close();
            }
        }
    }
}
