/*
 * Tests dictionary switching, searching from the toolbar box, and Decompress on its own. Each
 * switch must show that dictionary's rows, status text and first pronunciation. In trial, Form3
 * appears on the second and fourth switches here. Return in the search box searches the trimmed
 * text and other keys do not. An empty result, or blank text, swaps the results panel for the help
 * panel.
 */
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using Solvovik.NvAppLib;
using Xunit;

namespace KamusLengkap.Tests
{
    public class SearchTests
    {
        [Fact]
        public void EachDictionaryListsItsEntriesAndTrialOpensForm3EverySecondSwitch()
        {
            Form1 form = Ui.Start();
            try
            {
                // Starting in dictionary 0 and switching to Indonesian-English opens no dialog.
                // The next switch opens Form3, the one after opens none, and the fourth opens
                // Form3 again.
                Assert.Empty(Ui.WithDialogs(() => Ui.Click(form, "indonesiaInggrisToolStripMenuItem")));
                Assert.Equal(new[] { "abu", "ada", "adik", "air", "anak", "anjing", "apel", "api" }, Ui.Rows(form));
                Assert.Equal("Indonesia - Inggris", Ui.Get<ToolStripStatusLabel>(form, "kamusToolStripStatusLabel").Text);
                Assert.Equal("Masukkan kata yang dicari di dalam kamus Indonesia - Inggris", Ui.Get<Label>(form, "helpLabel").Text);
                // The pronounced text need not be the headword: for the first Indonesian row it is
                // "ah-boo", and for verbs it is the three forms joined by commas.
                Assert.Equal("ah-boo", Ui.Get<string>(form, "_strToPronounce"));

                List<Form> dialogs = Ui.WithDialogs(() => Ui.Click(form, "irregularVerbsToolStripButton"));
                Assert.IsType<Form3>(Assert.Single(dialogs));
                Assert.Equal(new[] { "arise", "awake" }, Ui.Rows(form));
                Assert.Equal("arise, arose, arisen", Ui.Get<string>(form, "_strToPronounce"));

                Assert.Empty(Ui.WithDialogs(() => Ui.Click(form, "regularVerbsToolStripButton")));
                Assert.Equal(new[] { "accept", "add", "answer", "ask" }, Ui.Rows(form));
                Assert.Equal("accept, accepted, accepted", Ui.Get<string>(form, "_strToPronounce"));
                // A toolbar button and its menu item are kept in step. Choosing regular verbs
                // checks its menu item and unchecks the irregular verbs button.
                Assert.True(Ui.Get<ToolStripMenuItem>(form, "regularVerbsToolStripMenuItem").Checked);
                Assert.False(Ui.Get<ToolStripButton>(form, "irregularVerbsToolStripButton").Checked);

                Assert.IsType<Form3>(Assert.Single(Ui.WithDialogs(() => Ui.Click(form, "inggrisIndonesiaToolStripMenuItem"))));
                Assert.Equal("a", Ui.Rows(form)[0]);
                Assert.Equal("a", Ui.Get<string>(form, "_strToPronounce"));
            }
            finally
            {
                form.Close();
            }
        }

        [Fact]
        public void ReturnSearchesTheBoxAndBlankOrUnknownTextShowsTheHelpPanel()
        {
            Form1 form = Ui.Start();
            try
            {
                ToolStripTextBox cari = form.getCariToolStripTextBox();
                Panel kamusPanel = Ui.Get<Panel>(form, "kamusPanel");
                Panel helpPanel = Ui.Get<Panel>(form, "helpPanel");

                cari.Text = "  Ab";
                // The key handler is called through reflection. "  Ab" finds the same rows as
                // "ab", although Decompress compares ordinally, so the form trims the text and
                // adjusts its case first.
                Ui.Call(form, "cariToolStripTextBox_KeyDown", cari, new KeyEventArgs(Keys.Return));
                Assert.Equal(new[] { "able", "about", "above" }, Ui.Rows(form));
                Assert.True(kamusPanel.Visible);
                Assert.False(helpPanel.Visible);

                cari.Text = "zz";
                // Keys other than Return don't search, so the three rows from "Ab" stay.
                Ui.Call(form, "cariToolStripTextBox_KeyDown", cari, new KeyEventArgs(Keys.A));
                Assert.Equal(3, Ui.Rows(form).Length);

                Ui.Call(form, "cariToolStripTextBox_KeyDown", cari, new KeyEventArgs(Keys.Return));
                // A search with no match empties the list and shows the help panel instead of the
                // results.
                Assert.Empty(Ui.Rows(form));
                Assert.True(helpPanel.Visible);
                Assert.False(kamusPanel.Visible);

                cari.Text = "ab";
                Ui.Call(form, "cariToolStripTextBox_KeyDown", cari, new KeyEventArgs(Keys.Return));
                // Text of only spaces shows the help panel even straight after a successful
                // search.
                cari.Text = "   ";
                Ui.Call(form, "cariToolStripTextBox_KeyDown", cari, new KeyEventArgs(Keys.Return));
                Assert.True(helpPanel.Visible);
                Assert.False(kamusPanel.Visible);
            }
            finally
            {
                form.Close();
            }
        }

        /// <summary>
        /// Runs Decompress on an embedded data file with delimiter 10 (newline) and filter 1, and
        /// returns the list it was given, as refilled by Decompress.
        /// </summary>
        private static List<string> Decompress(string file, string keyWord, int maxResult, List<string> vecOut)
        {
            Stream stream = typeof(Form1).Assembly.GetManifestResourceStream("KamusLengkap.Data." + file);
            Decompress d = new Decompress();
            d.setFiles(new BinaryReader(stream), 10, keyWord, 1, vecOut, maxResult);
            d.decompress();
            return vecOut;
        }

        [Fact]
        public void DecompressKeepsFirstFieldPrefixMatchesInFileOrderUpToTheCap()
        {
            // Whole lines come back in the form headword|pronunciation|meaning, and only the
            // headword is matched. "sebuah" appears in no headword, so that search is empty.
            Assert.Equal(new[] { "able|ˈeɪbəl|mampu, dapat, sanggup", "about|əˈbaʊt|tentang, mengenai; kira-kira", "above|əˈbʌv|di atas" },
                Decompress("eia.dat", "ab", 500, new List<string>()));
            Assert.Empty(Decompress("eia.dat", "sebuah", 500, new List<string>()));
            // With a cap of 2, prefix "a" stops after "a" and "able", taken in file order.
            Assert.Equal(new[] { "a", "able" }, Decompress("eia.dat", "a", 2, new List<string>()).ConvertAll(l => l.Split('|')[0]));
            // The list passed in is cleared first, so an old row does not survive a search with no
            // match.
            Assert.Empty(Decompress("eia.dat", "zz", 500, new List<string> { "left|from|before" }));
        }
    }
}
