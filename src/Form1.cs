/*
 * Runs the main dictionary window, which has four modes chosen by _iCommand (0 to 3); each mode
 * picks which embedded data resource is searched. Pressing Enter in the search box or switching
 * mode calls doSearch, then search, then readCompressedFile. That last step hands a stream over an
 * embedded resource to Decompress, which fills _searchResultList. search copies the first '|'
 * field of each line into the list box. Selecting a row renders that line as HTML in the web
 * browser and can speak it through SpeechSynthesizer. SecureStorage.isFullVersion chooses whether
 * the search controls are enabled, and Settings carries the mode, auto-speech state and search
 * text between runs.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.IO; 
using System.Resources;
using System.Data;
using System.Windows.Forms;
using System.Speech.Synthesis;
using System.Management;
using KamusLengkap.Properties;

namespace KamusLengkap
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Passed to Decompress as the maxResult argument of every search.
        /// </summary>
        public static readonly int MAX_SEARCH_RESULT = 500;
        /// <summary>
        /// Current mode: 0 and 1 read per-letter resources split into keyword, keywordP and meaning
        /// fields; 2 and 3 read single verb resources with seven fields. It must be set before
        /// doSearch runs, because hasilCariListBox_SelectedIndexChanged reads it to choose how many
        /// fields to parse.
        /// </summary>
        private int _iCommand;
        /// <summary>
        /// Filled by Decompress through readCompressedFile and indexed in step with
        /// hasilCariListBox rows, so row n always renders _searchResultList[n].
        /// </summary>
        private List<string> _searchResultList = new List<string>(); 
        private SpeechSynthesizer _speaker = new SpeechSynthesizer();
        /// <summary>
        /// Text spoken by the play button; it is set each time a list row is rendered, so it holds
        /// the last shown entry.
        /// </summary>
        private string _strToPronounce;
        /// <summary>
        /// Set to the most recently constructed form, so code holding no reference to the form can
        /// reach it.
        /// </summary>
        public static Form1 _instance = null;
        private Solvovik.NvAppLib.SecureStorage _secureStorage;
        /// <summary>
        /// Counts dictionary-mode switches while not in the full version; see the mode click
        /// handlers.
        /// </summary>
        private int _counter;
        /// <summary>
        /// InitializeComponent must run first because later setup and Form1_Load touch the designer
        /// controls.
        /// </summary>
        public Form1()
        {
            InitializeComponent();
            _instance = this;
            _strToPronounce = "";
            // The handler is empty, so spoken output is simply queued and never followed up.
            _speaker.SpeakCompleted += new EventHandler<SpeakCompletedEventArgs>(speaker_SpeakCompleted);
            _secureStorage = new Solvovik.NvAppLib.SecureStorage();
            _counter = 0;
        }
        public Solvovik.NvAppLib.SecureStorage getSecureStorage()
        {
            return _secureStorage;
        }
        public void speaker_SpeakCompleted(object sender, SpeakCompletedEventArgs e)
        {
        }
        private void speak(string strWords)
        {
            // SpeakAsync returns at once and queues the text, so several quick selections are
            // spoken one after another rather than cutting each other off.
            _speaker.SpeakAsync(strWords);
        }
        private void helpLabel_Click(object sender, EventArgs e)
        {

        }
        public ToolStripTextBox getCariToolStripTextBox()
        {
            return cariToolStripTextBox;
        }
        /// <summary>
        /// Both branches show the same about box with the number from getNomorUrut; they differ
        /// only in the word after the version number.
        /// </summary>
        private void tentangToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (_secureStorage.isFullVersion()) { 
                System.Windows.Forms.MessageBox.Show("Solvovik Kamus Lengkap\nNomor Urut "+ _secureStorage.getNomorUrut() +"\nVersi 4.0.0.0 Penuh\nDibuat oleh Andi Pratama Dev Team\nHak Cipta 2014-2020 Solvovik\nwww.solvovik.example",
                   "Tentang Solvovik Kamus Lengkap", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
            }
            else
            {
                System.Windows.Forms.MessageBox.Show("Solvovik Kamus Lengkap\nNomor Urut " + _secureStorage.getNomorUrut() + "\nVersi 4.0.0.0 Trial\nDibuat oleh Andi Pratama Dev Team\nHak Cipta 2014-2020 Solvovik\nwww.solvovik.example",
                    "Tentang Solvovik Kamus Lengkap", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
            }
        }
        private void statusStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {

        }
        /// <summary>
        /// Process.Start with a URL hands it to the system's default handler. Any exception is
        /// swallowed, so a failed launch gives no feedback.
        /// </summary>
        private void produkLAinnyaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo("http://www.solvovik.example/"));
            }
            catch (System.Exception)
            {

            }
        }
        /// <summary>
        /// Application.Exit still raises FormClosing on open forms, so the settings are saved on
        /// this path too.
        /// </summary>
        private void keluarToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }
        /// <summary>
        /// Loads about:blank, clears any existing document, then assigns the HTML; only about:blank
        /// loads get past artiWebBrowser_Navigating.
        /// </summary>
        private void DisplayHtml(string html)
        {
            artiWebBrowser.Navigate("about:blank");

            if (artiWebBrowser.Document != null)
            {
                artiWebBrowser.Document.Write(string.Empty);
            }
            artiWebBrowser.DocumentText = html;
        }
        /// <summary>
        /// Cancels every navigation except about:blank. Links in a rendered entry therefore cannot
        /// move the browser away, while page loads through DocumentText still go through.
        /// </summary>
        private void artiWebBrowser_Navigating(object sender, WebBrowserNavigatingEventArgs e)
        {
            if (e.Url.ToString() != "about:blank")
                e.Cancel = true;

        }
        /// <summary>
        /// Restores the search text saved by Form1_FormClosing when one exists, enables the search
        /// box, the list panel and the list, and disables the four activation entries.
        /// </summary>
        public void switchToFullVersion()
        {
            if (Settings.Default.Cari != null)
            {
                cariToolStripTextBox.Text = Settings.Default.Cari;
            }
            cariToolStripTextBox.Enabled = true;
            kamusPanel.Enabled = true;
            hasilCariListBox.Enabled = true;
            this.Text = "Solvovik Kamus Lengkap";
            caraAktifasiToolStripButton.Enabled = false;
            caraAktifasiToolStripMenuItem.Enabled = false;
            aktifasiToolStripButton.Enabled = false;
            aktifasiToolStripMenuItem.Enabled = false;


        }
        /// <summary>
        /// Mirror of switchToFullVersion: it disables searching and re-enables the activation
        /// entries. When a saved search text exists, the box is set to "a" instead of the saved
        /// text, so the search run by Form1_Load then looks up "a".
        /// </summary>
        public void switchToTrial()
        {
            if (Settings.Default.Cari != null)
            {
                cariToolStripTextBox.Text = "a";
            }
            cariToolStripTextBox.Enabled = false;
            kamusPanel.Enabled = false;
            hasilCariListBox.Enabled = false;
            this.Text = "Solvovik Kamus Lengkap (Trial)";
            caraAktifasiToolStripButton.Enabled = true;
            caraAktifasiToolStripMenuItem.Enabled = true;
            aktifasiToolStripButton.Enabled = true;
            aktifasiToolStripMenuItem.Enabled = true;

        }
        /// <summary>
        /// Order matters here. The saved mode and auto-speech state are read first, then a switch
        /// method sets the search text and enabled state, and updateKamusUI comes last because it
        /// runs doSearch on that text.
        /// </summary>
        private void Form1_Load(object sender, EventArgs e)
        {
            _iCommand = Settings.Default.KamusTerpilih;

            autoToolStripButton.Checked = Settings.Default.SuaraOtomatis;
            autoToolStripMenuItem.Checked = Settings.Default.SuaraOtomatis;

            if (_secureStorage.isFullVersion())
            {
                switchToFullVersion();
            }
            else
            {
                switchToTrial();
            }
            // updateKamusUI acts only for values 0 to 3; any other saved value leaves the check
            // marks and the list as they are.
            updateKamusUI(_iCommand);
        }
        /// <summary>
        /// Saves the mode, the auto-speech state (the toolbar button and menu item are kept equal
        /// by their click handlers) and the raw search text; Save writes them so Form1_Load can
        /// read them next run.
        /// </summary>
        private void Form1_FormClosing(object sender, FormClosingEventArgs e)
        {
            Settings.Default.KamusTerpilih = _iCommand;
            Settings.Default.SuaraOtomatis = autoToolStripButton.Checked;
            Settings.Default.Cari = cariToolStripTextBox.Text;
            Settings.Default.Save();
        }
        /// <summary>
        /// Reads an embedded resource as text. Any exception while opening or reading shows a
        /// message box, and in that case, or when the stream cannot be read, the method returns the
        /// literal string "NULL" instead of content.
        /// </summary>
        public static string ReadFile(string filePath)
        {
            try
            {
                Assembly assem = Assembly.GetExecutingAssembly();
                using (Stream filenameStream = assem.GetManifestResourceStream(filePath))
                if (filenameStream.CanRead)
                {
                    using (StreamReader reader = new StreamReader(filenameStream))
                        return reader.ReadToEnd();
                }
            }
            catch
            {
                MessageBox.Show("Error accessing a full file resource!");
            }
            return "NULL";
        }
        /// <summary>
        /// Opens an embedded resource and hands a BinaryReader over it, along with the delimiter,
        /// keyword, filter, output list and result cap, to Decompress, which fills vecOut. Any
        /// exception shows a message box and leaves vecOut as Decompress left it.
        /// </summary>
        private void readCompressedFile(string filePath, int searchFilter, List<string> vecOut, int delimiter, string keyWord, int maxResult)
        {
            try
            {
                Assembly assem = Assembly.GetExecutingAssembly();
                // The using block disposes the stream after decompress returns; the BinaryReader
                // is not disposed separately.
                using (Stream filenameStream = assem.GetManifestResourceStream(filePath))
                if (filenameStream.CanRead)
                {
                    BinaryReader reader = new BinaryReader(filenameStream);

                    Solvovik.NvAppLib.Decompress d = new Solvovik.NvAppLib.Decompress();
                    d.setFiles(reader, delimiter, keyWord, searchFilter, vecOut, maxResult);
                    d.decompress();
                }

            }
            catch
            {
                MessageBox.Show("Error accessing a compressed file resource!");
            }
        }
        /// <summary>
        /// Returns the number of lines loaded into _searchResultList, which equals the number of
        /// list rows added, or 0 for an empty or whitespace-only keyword.
        /// </summary>
        private int search(string strKeyword, int iCommand, int closeFilter)
        {


            if (strKeyword.Length <= 0)
                return 0;
            // Checking length both before and after Trim makes a keyword such as "   " return 0
            // before locKeyword[0] is read.
            strKeyword = strKeyword.Trim();
            if (strKeyword.Length <= 0)
                return 0;

            string locKeyword = strKeyword.ToLower();
            char c = locKeyword[0];

            // Modes 0 and 1 choose a resource by the first character of the lowercased keyword: "
            // Apple" becomes "apple" and c = 'a', giving "KamusLengkap.Data.eia.dat" for mode 0
            // and "KamusLengkap.Data.iea.dat" for mode 1. Mode 2 uses the single irv resource, and
            // every other value falls through to the rv resource.
            string resourceName = "KamusLengkap.Data.ei" + c + ".dat";

            if (iCommand == 0)
                resourceName = "KamusLengkap.Data.ei" + c + ".dat";
            else if (iCommand == 1)
                resourceName = "KamusLengkap.Data.ie" + c + ".dat";
            else if (iCommand == 2)
                resourceName = "KamusLengkap.Data.irv.dat";
            else
                resourceName = "KamusLengkap.Data.rv.dat";

            // The list box is cleared only after the read, so it is rebuilt from whatever
            // _searchResultList holds after Decompress returns.
            readCompressedFile(resourceName, closeFilter, _searchResultList, 10, locKeyword, MAX_SEARCH_RESULT);
            hasilCariListBox.Items.Clear();
            for (int i = 0; i < _searchResultList.Count; i++)
            {
                if (_searchResultList[i].Length > 0)
                {
                    // Only the first '|' field becomes the visible row; the full line stays in
                    // _searchResultList for rendering.
                    string[] pieces = _searchResultList[i].Split(new Char[] { '|' });

                    if (pieces.Length > 0)
                    {
                        string keyword = (string)pieces.GetValue(0);
                        hasilCariListBox.Items.Add(keyword);
                    }


                }
                else
                    hasilCariListBox.Items.Add("");
            }

            // Every line, empty ones included, has a list row.
            return _searchResultList.Count;
        }
        /// <summary>
        /// Every mode passes closeFilter 1 to search, so all four branches behave the same.
        /// </summary>
        private void doSearch(string strToSearch)
        {
            int iRes = 0;
            if (_iCommand == 0)
            {
                iRes = search(strToSearch, _iCommand, 1);
            }
            else if (_iCommand == 1)
            {
                iRes = search(strToSearch, _iCommand, 1);
            }
            else if (_iCommand == 2)
            {
                iRes = search(strToSearch, _iCommand, 1);
            }
            else
            {
                iRes = search(strToSearch, _iCommand, 1);
            }
            if (iRes > 0)
            {
                kamusPanel.Visible = true;
                helpPanel.Visible = false;
                // Setting SelectedIndex to 0 raises SelectedIndexChanged, so the first result is
                // rendered, and spoken if auto-speech is on, right after each search.
                hasilCariListBox.SelectedIndex = 0;
            }
            else
            {
                // With no results, the help panel takes the place of the results panel, which sits
                // on top of it at the same location and size.
                helpPanel.Visible = true;
                kamusPanel.Visible = false;
            }
        }
        private void Form1_Shown(object sender, EventArgs e)
        {
            cariToolStripTextBox.Focus();
        }
        /// <summary>
        /// Each mode is shown by both a menu item and a toolbar button. Setting all eight check
        /// states here keeps exactly one mode checked, even after a toolbar button's CheckOnClick
        /// toggles its own state.
        /// </summary>
        private void updateSelectedKamusUI(bool en, bool id, bool irv, bool rv)
        {

            inggrisIndonesiaToolStripMenuItem.Checked = en;
            indonesiaInggrisToolStripMenuItem.Checked = id;
            irregularVerbsToolStripMenuItem.Checked = irv;
            regularVerbsToolStripMenuItem.Checked = rv;

            inggrisIndonesiaToolStripButton.Checked = en;
            indonesiaInggrisToolStripButton.Checked = id;
            irregularVerbsToolStripButton.Checked = irv;
            regularVerbsToolStripButton.Checked = rv;
        }
        /// <summary>
        /// Used only by Form1_Load. Unlike the click handlers, it does not change _iCommand or the
        /// switch counter.
        /// </summary>
        private void updateKamusUI(int cmd)
        {
            if (cmd == 0)
            {
                updateSelectedKamusUI(true, false, false, false);
                kamusToolStripStatusLabel.Text = inggrisIndonesiaToolStripMenuItem.Text;
                helpLabel.Text = "Masukkan kata yang dicari di dalam kamus " + kamusToolStripStatusLabel.Text;
                doSearch(cariToolStripTextBox.Text);
            }
            else if (cmd == 1)
            {
                updateSelectedKamusUI(false, true, false, false);
                kamusToolStripStatusLabel.Text = indonesiaInggrisToolStripMenuItem.Text;
                helpLabel.Text = "Masukkan kata yang dicari di dalam kamus " + kamusToolStripStatusLabel.Text;
                doSearch(cariToolStripTextBox.Text);
            }
            else if (cmd == 2)
            {
                updateSelectedKamusUI(false, false, true, false);
                kamusToolStripStatusLabel.Text = irregularVerbsToolStripMenuItem.Text;
                helpLabel.Text = "Masukkan kata yang dicari di dalam kamus " + kamusToolStripStatusLabel.Text;

                doSearch(cariToolStripTextBox.Text);
            }
            else if (cmd == 3)
            {
                updateSelectedKamusUI(false, false, false, true);
                kamusToolStripStatusLabel.Text = regularVerbsToolStripMenuItem.Text;
                helpLabel.Text = "Masukkan kata yang dicari di dalam kamus " + kamusToolStripStatusLabel.Text;
                doSearch(cariToolStripTextBox.Text);
            }

        }
        /// <summary>
        /// Sets _iCommand before doSearch so the search, and the render it triggers, use the new
        /// mode. When not in the full version, the counter goes from 0 to 1 on one switch, and on
        /// the next switch Form3 opens and the counter resets to 0, so Form3 appears on every
        /// second mode switch.
        /// </summary>
        private void inggrisIndonesiaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            updateSelectedKamusUI(true, false, false, false);
            kamusToolStripStatusLabel.Text = inggrisIndonesiaToolStripMenuItem.Text;
            helpLabel.Text = "Masukkan kata yang dicari di dalam kamus " + kamusToolStripStatusLabel.Text;
            _iCommand = 0;
 
            doSearch(cariToolStripTextBox.Text);

            if (!_secureStorage.isFullVersion())
            {
                if (_counter >= 1)
                {
                    caraAktifasiToolStripMenuItem_Click(sender, e);
                    _counter = 0;
                }
                else
                {
                    _counter++;
                }
            }

        }
        /// <summary>
        /// Same sequence as the English–Indonesian handler with mode 1; it shares _counter, so
        /// switches across different modes count together.
        /// </summary>
        private void indonesiaInggrisToolStripMenuItem_Click(object sender, EventArgs e)
        {
            updateSelectedKamusUI(false, true, false, false);
            kamusToolStripStatusLabel.Text = indonesiaInggrisToolStripMenuItem.Text;
            helpLabel.Text = "Masukkan kata yang dicari di dalam kamus " + kamusToolStripStatusLabel.Text;
            _iCommand = 1;
          
            doSearch(cariToolStripTextBox.Text);

            if (!_secureStorage.isFullVersion())
            {
                if (_counter >= 1)
                {
                    caraAktifasiToolStripMenuItem_Click(sender, e);
                    _counter = 0;
                }
                else
                {
                    _counter++;
                }
            }

        }
        /// <summary>
        /// Same sequence with mode 2, the irregular verb resource.
        /// </summary>
        private void irregularVerbsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            updateSelectedKamusUI(false, false, true, false);
            kamusToolStripStatusLabel.Text = irregularVerbsToolStripMenuItem.Text;
            helpLabel.Text = "Masukkan kata yang dicari di dalam kamus " + kamusToolStripStatusLabel.Text;
            _iCommand = 2;
          
            doSearch(cariToolStripTextBox.Text);

            if (!_secureStorage.isFullVersion())
            {
                if (_counter >= 1)
                {
                    caraAktifasiToolStripMenuItem_Click(sender, e);
                    _counter = 0;
                }
                else
                {
                    _counter++;
                }
            }

        }
        /// <summary>
        /// Same sequence with mode 3, the regular verb resource.
        /// </summary>
        private void regularVerbsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            updateSelectedKamusUI(false, false, false, true);
            kamusToolStripStatusLabel.Text = regularVerbsToolStripMenuItem.Text;
            helpLabel.Text = "Masukkan kata yang dicari di dalam kamus " + kamusToolStripStatusLabel.Text;
            _iCommand = 3;
          
            doSearch(cariToolStripTextBox.Text);

            if (!_secureStorage.isFullVersion())
            {
                if (_counter >= 1)
                {
                    caraAktifasiToolStripMenuItem_Click(sender, e);
                    _counter = 0;
                }
                else
                {
                    _counter++;
                }
            }

        }
        /// <summary>
        /// Toolbar buttons delegate to the menu handlers, so they share the same mode change and
        /// counter.
        /// </summary>
        private void inggrisIndonesiaToolStripButton_Click(object sender, EventArgs e)
        {
            inggrisIndonesiaToolStripMenuItem_Click(sender, e);
        }
        private void indonesiaInggrisToolStripButton_Click(object sender, EventArgs e)
        {
            indonesiaInggrisToolStripMenuItem_Click(sender, e);
        }
        private void irregularVerbsToolStripButton_Click(object sender, EventArgs e)
        {
            irregularVerbsToolStripMenuItem_Click(sender, e);
        }
        private void regularVerbsToolStripButton_Click(object sender, EventArgs e)
        {
            regularVerbsToolStripMenuItem_Click(sender, e);
        }
        /// <summary>
        /// Both controls use CheckOnClick. Each handler copies its new state to the other, so the
        /// two always match when FormClosing saves the button's state.
        /// </summary>
        private void autoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            autoToolStripButton.Checked = autoToolStripMenuItem.Checked;
        }
        private void autoToolStripButton_Click(object sender, EventArgs e)
        {
            autoToolStripMenuItem.Checked = autoToolStripButton.Checked;
        }
        private void cariToolStripMenuItem_Click(object sender, EventArgs e)
        {
            cariToolStripTextBox.Focus();
        }
        /// <summary>
        /// Only Return starts a search. The box is disabled outside the full version, so it accepts
        /// no typing there.
        /// </summary>
        private void cariToolStripTextBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                doSearch(cariToolStripTextBox.Text);
            }
        }
        /// <summary>
        /// Parses the selected line by mode. Modes 0 and 1 read keyword|keywordP|meaning. Mode 0
        /// speaks the keyword and mode 1 speaks keywordP. The verb modes read seven fields.
        /// </summary>
        private void hasilCariListBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            int sel = hasilCariListBox.SelectedIndex;

            // SelectedIndex is -1 after the list is cleared.
            if (sel < 0 || sel >= _searchResultList.Count)
                return;

            if (_searchResultList[sel].Length > 0)
            {
                string[] pieces = _searchResultList[sel].Split(new Char[] { '|' });

                if (pieces.Length > 0)
                {
                    if (_iCommand == 0 || _iCommand == 1)
                    {
                        string keyword = (string)pieces.GetValue(0);
                        string keywordP = (string)pieces.GetValue(1);
                        string meaning = (string)pieces.GetValue(2);
                        artiWebBrowser.DocumentText = makePage(keyword, keywordP, meaning);

                        if (_iCommand == 0)
                        {
                            _strToPronounce = keyword;
                        }
                        else if (_iCommand == 1)
                        {
                            _strToPronounce = keywordP;
                        }

                        if (autoToolStripButton.Checked)
                        {
                            speak(_strToPronounce);
                        }


                    }
                    else
                    {
                        string keyword = (string)pieces.GetValue(0);
                        string keywordP = (string)pieces.GetValue(1);
                        string past = (string)pieces.GetValue(2);
                        string pastP = (string)pieces.GetValue(3);
                        string participle = (string)pieces.GetValue(4);
                        string participleP = (string)pieces.GetValue(5);
                        string meaning = (string)pieces.GetValue(6);

                        artiWebBrowser.DocumentText = makePage2(keyword, keywordP, past, pastP, participle, participleP, meaning);
                        // For a line "w1|p1|w2|p2|w3|p3|m", the spoken text is "w1, w2, w3"; the
                        // second, fourth and sixth fields appear only on the page.
                        _strToPronounce = keyword + ", " + past + ", " + participle;
                        if (autoToolStripButton.Checked)
                        {
                            speak(_strToPronounce);
                        }

                    }
                }
            }
        }
        /// <summary>
        /// Builds the page by plain concatenation, so field text is inserted into the HTML exactly
        /// as it appears in the resource.
        /// </summary>
        private string makePage(string keyword, string keywordP, string meaning)
        {
            string html = string.Empty;
            html += "<html>";
            html += "<head> <meta name='viewport' initial-scale=1.0; maximum-scale=1.0;'> <title>>Solvovik</title> </head>";            
            html += "<body>";
            html += "<div align = \"justify\">";
            html += "<p><strong>" + keyword + " (<em>" +  keywordP + "</em>)</strong> " + meaning + "</p>";
            html += "<p>&nbsp; </p>";
            html += "</div>";
            html += "</body>";
            html += "</html>";
            return html;
        }
        /// <summary>
        /// Lays out the three verb forms, each with its paired second field in italics, followed by
        /// the meaning, using the same concatenation as makePage.
        /// </summary>
        private string makePage2(string keyword, string keywordP, string past, string pastP, string participle, string participleP, string meaning)
        {
            string html = string.Empty;
            html += "<html>";
            html += "<head> <meta name='viewport' initial-scale=1.0; maximum-scale=1.0;'> <title>>Solvovik</title> </head>";
            html += "<body>";
            html += "<div align = \"justify\">";
            html += "<p><strong>infinitive:</strong></p>";
            html += "<p>" + keyword + " (<em>" + keywordP + "</em>)</p>";

                        html += "<p><strong>simple past:</strong></p>";
            html += "<p>" + past + " (<em>" + pastP + "</em>) </p>";

                        html += "<p><strong>past participle:</strong></p>";
            html += "<p>" + participle + " (<em>" + participleP + "</em>) </p>";

                        html += "<p><strong>artinya</strong></p>";
            html += "<p>" + meaning + "</p>";
                        html += "<p>&nbsp; </p>";
            html += "</div>";
            html += "</body>";
            html += "</html>";
            return html;
        }
        /// <summary>
        /// Replays the last rendered entry whatever the auto-speech setting; before any selection,
        /// the spoken text is the empty string set in the constructor.
        /// </summary>
        private void playToolStripMenuItem_Click(object sender, EventArgs e)
        {
            speak(_strToPronounce);
        }
        private void playToolStripButton_Click(object sender, EventArgs e)
        {
            playToolStripMenuItem_Click(sender, e);
        }
        private void lihatisiBantuanToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // ShowDialog blocks this window until the new Form2 closes; a fresh instance is
            // created on every click.
            Form2 form2 = new Form2();
            form2.ShowDialog();
        }
        private void lihatIsibantuanToolStripButton_Click(object sender, EventArgs e)
        {
            lihatisiBantuanToolStripMenuItem_Click(sender, e);
        }
        /// <summary>
        /// Also called from the mode handlers on every second switch outside the full version, as
        /// well as directly from the menu and toolbar.
        /// </summary>
        private void caraAktifasiToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Form3 form3 = new Form3();
            form3.ShowDialog();
        }
        private void caraAktifasiToolStripButton_Click(object sender, EventArgs e)
        {
            caraAktifasiToolStripMenuItem_Click(sender, e);
        }
        /// <summary>
        /// Opens a new modal Form4; switchToFullVersion disables both entry points for this dialog.
        /// </summary>
        private void aktifasiToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Form4 form4 = new Form4();
            form4.ShowDialog();
        }
        private void aktifasiToolStripButton_Click(object sender, EventArgs e)
        {
            aktifasiToolStripMenuItem_Click(sender, e);
        }
        /// <summary>
        /// Same launch pattern as produkLAinnyaToolStripMenuItem_Click: the address goes to the
        /// default handler, and a failure is ignored without any feedback.
        /// </summary>
        private void promoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo("http://www.solvovik.example/index_files/promo-dan-diskon.html"));
            }
            catch (System.Exception)
            {

            }
        }
    }
}
