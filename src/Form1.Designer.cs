namespace KamusLengkap
{
    partial class Form1
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.kamusToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.cariToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem4 = new System.Windows.Forms.ToolStripSeparator();
            this.inggrisIndonesiaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.indonesiaInggrisToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.irregularVerbsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.regularVerbsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
            this.autoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.playToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.keluarToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.bantuanToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.lihatisiBantuanToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.caraAktifasiToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aktifasiToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem3 = new System.Windows.Forms.ToolStripSeparator();
            this.produkLAinnyaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.promoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripSeparator();
            this.tentangToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.inggrisIndonesiaToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.indonesiaInggrisToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.irregularVerbsToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.regularVerbsToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.autoToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.cariToolStripTextBox = new System.Windows.Forms.ToolStripTextBox();
            this.playToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.lihatIsibantuanToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.caraAktifasiToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.aktifasiToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.kamusToolStripStatusLabel = new System.Windows.Forms.ToolStripStatusLabel();
            this.helpPanel = new System.Windows.Forms.Panel();
            this.pictureBoxCover = new System.Windows.Forms.PictureBox();
            this.helpLabel = new System.Windows.Forms.Label();
            this.kamusPanel = new System.Windows.Forms.Panel();
            this.artiWebBrowser = new System.Windows.Forms.WebBrowser();
            this.hasilCariListBox = new System.Windows.Forms.ListBox();
            this.menuStrip1.SuspendLayout();
            this.toolStrip1.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            this.helpPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxCover)).BeginInit();
            this.kamusPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.kamusToolStripMenuItem,
            this.bantuanToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(748, 24);
            this.menuStrip1.TabIndex = 0;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // kamusToolStripMenuItem
            // 
            this.kamusToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.cariToolStripMenuItem,
            this.toolStripMenuItem4,
            this.inggrisIndonesiaToolStripMenuItem,
            this.indonesiaInggrisToolStripMenuItem,
            this.irregularVerbsToolStripMenuItem,
            this.regularVerbsToolStripMenuItem,
            this.toolStripMenuItem1,
            this.autoToolStripMenuItem,
            this.playToolStripMenuItem,
            this.toolStripSeparator3,
            this.keluarToolStripMenuItem});
            this.kamusToolStripMenuItem.Name = "kamusToolStripMenuItem";
            this.kamusToolStripMenuItem.Size = new System.Drawing.Size(55, 20);
            this.kamusToolStripMenuItem.Text = "Kamus";
            // 
            // cariToolStripMenuItem
            // 
            this.cariToolStripMenuItem.Name = "cariToolStripMenuItem";
            this.cariToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.C;
            this.cariToolStripMenuItem.Size = new System.Drawing.Size(241, 22);
            this.cariToolStripMenuItem.Text = "Cari";
            this.cariToolStripMenuItem.Click += new System.EventHandler(this.cariToolStripMenuItem_Click);
            // 
            // toolStripMenuItem4
            // 
            this.toolStripMenuItem4.Name = "toolStripMenuItem4";
            this.toolStripMenuItem4.Size = new System.Drawing.Size(238, 6);
            // 
            // inggrisIndonesiaToolStripMenuItem
            // 
            this.inggrisIndonesiaToolStripMenuItem.Checked = true;
            this.inggrisIndonesiaToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.inggrisIndonesiaToolStripMenuItem.Name = "inggrisIndonesiaToolStripMenuItem";
            this.inggrisIndonesiaToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F1;
            this.inggrisIndonesiaToolStripMenuItem.Size = new System.Drawing.Size(241, 22);
            this.inggrisIndonesiaToolStripMenuItem.Text = "Inggris - Indonesia";
            this.inggrisIndonesiaToolStripMenuItem.Click += new System.EventHandler(this.inggrisIndonesiaToolStripMenuItem_Click);
            // 
            // indonesiaInggrisToolStripMenuItem
            // 
            this.indonesiaInggrisToolStripMenuItem.Name = "indonesiaInggrisToolStripMenuItem";
            this.indonesiaInggrisToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F2;
            this.indonesiaInggrisToolStripMenuItem.Size = new System.Drawing.Size(241, 22);
            this.indonesiaInggrisToolStripMenuItem.Text = "Indonesia - Inggris";
            this.indonesiaInggrisToolStripMenuItem.Click += new System.EventHandler(this.indonesiaInggrisToolStripMenuItem_Click);
            // 
            // irregularVerbsToolStripMenuItem
            // 
            this.irregularVerbsToolStripMenuItem.Name = "irregularVerbsToolStripMenuItem";
            this.irregularVerbsToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F3;
            this.irregularVerbsToolStripMenuItem.Size = new System.Drawing.Size(241, 22);
            this.irregularVerbsToolStripMenuItem.Text = "Kata Kerja tidak Beraturan";
            this.irregularVerbsToolStripMenuItem.Click += new System.EventHandler(this.irregularVerbsToolStripMenuItem_Click);
            // 
            // regularVerbsToolStripMenuItem
            // 
            this.regularVerbsToolStripMenuItem.Name = "regularVerbsToolStripMenuItem";
            this.regularVerbsToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F4;
            this.regularVerbsToolStripMenuItem.Size = new System.Drawing.Size(241, 22);
            this.regularVerbsToolStripMenuItem.Text = "Kata Kerja Beraturan";
            this.regularVerbsToolStripMenuItem.Click += new System.EventHandler(this.regularVerbsToolStripMenuItem_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(238, 6);
            // 
            // autoToolStripMenuItem
            // 
            this.autoToolStripMenuItem.Checked = true;
            this.autoToolStripMenuItem.CheckOnClick = true;
            this.autoToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.autoToolStripMenuItem.Name = "autoToolStripMenuItem";
            this.autoToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.O;
            this.autoToolStripMenuItem.Size = new System.Drawing.Size(241, 22);
            this.autoToolStripMenuItem.Text = "Suara Ucapan Otomatis";
            this.autoToolStripMenuItem.Click += new System.EventHandler(this.autoToolStripMenuItem_Click);
            // 
            // playToolStripMenuItem
            // 
            this.playToolStripMenuItem.Name = "playToolStripMenuItem";
            this.playToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.P;
            this.playToolStripMenuItem.Size = new System.Drawing.Size(241, 22);
            this.playToolStripMenuItem.Text = "Mainkan Suara Ucapan";
            this.playToolStripMenuItem.Click += new System.EventHandler(this.playToolStripMenuItem_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(238, 6);
            // 
            // keluarToolStripMenuItem
            // 
            this.keluarToolStripMenuItem.Name = "keluarToolStripMenuItem";
            this.keluarToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.F4;
            this.keluarToolStripMenuItem.Size = new System.Drawing.Size(241, 22);
            this.keluarToolStripMenuItem.Text = "Keluar";
            this.keluarToolStripMenuItem.Click += new System.EventHandler(this.keluarToolStripMenuItem_Click);
            // 
            // bantuanToolStripMenuItem
            // 
            this.bantuanToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.lihatisiBantuanToolStripMenuItem,
            this.toolStripSeparator4,
            this.caraAktifasiToolStripMenuItem,
            this.aktifasiToolStripMenuItem,
            this.toolStripMenuItem3,
            this.produkLAinnyaToolStripMenuItem,
            this.promoToolStripMenuItem,
            this.toolStripMenuItem2,
            this.tentangToolStripMenuItem});
            this.bantuanToolStripMenuItem.Name = "bantuanToolStripMenuItem";
            this.bantuanToolStripMenuItem.Size = new System.Drawing.Size(63, 20);
            this.bantuanToolStripMenuItem.Text = "Bantuan";
            // 
            // lihatisiBantuanToolStripMenuItem
            // 
            this.lihatisiBantuanToolStripMenuItem.Name = "lihatisiBantuanToolStripMenuItem";
            this.lihatisiBantuanToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.F1;
            this.lihatisiBantuanToolStripMenuItem.Size = new System.Drawing.Size(313, 22);
            this.lihatisiBantuanToolStripMenuItem.Text = "Lihat Isi Bantuan";
            this.lihatisiBantuanToolStripMenuItem.Click += new System.EventHandler(this.lihatisiBantuanToolStripMenuItem_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(310, 6);
            // 
            // caraAktifasiToolStripMenuItem
            // 
            this.caraAktifasiToolStripMenuItem.Name = "caraAktifasiToolStripMenuItem";
            this.caraAktifasiToolStripMenuItem.Size = new System.Drawing.Size(313, 22);
            this.caraAktifasiToolStripMenuItem.Text = "Cara Mendapatkan Kode Aktivasi Versi Penuh";
            this.caraAktifasiToolStripMenuItem.Click += new System.EventHandler(this.caraAktifasiToolStripMenuItem_Click);
            // 
            // aktifasiToolStripMenuItem
            // 
            this.aktifasiToolStripMenuItem.Name = "aktifasiToolStripMenuItem";
            this.aktifasiToolStripMenuItem.Size = new System.Drawing.Size(313, 22);
            this.aktifasiToolStripMenuItem.Text = "Masukkan Kode Aktivasi Versi Penuh";
            this.aktifasiToolStripMenuItem.Click += new System.EventHandler(this.aktifasiToolStripMenuItem_Click);
            // 
            // toolStripMenuItem3
            // 
            this.toolStripMenuItem3.Name = "toolStripMenuItem3";
            this.toolStripMenuItem3.Size = new System.Drawing.Size(310, 6);
            // 
            // produkLAinnyaToolStripMenuItem
            // 
            this.produkLAinnyaToolStripMenuItem.Name = "produkLAinnyaToolStripMenuItem";
            this.produkLAinnyaToolStripMenuItem.Size = new System.Drawing.Size(313, 22);
            this.produkLAinnyaToolStripMenuItem.Text = "Produk-Produk Populer Lainnya";
            this.produkLAinnyaToolStripMenuItem.Click += new System.EventHandler(this.produkLAinnyaToolStripMenuItem_Click);
            // 
            // promoToolStripMenuItem
            // 
            this.promoToolStripMenuItem.Name = "promoToolStripMenuItem";
            this.promoToolStripMenuItem.Size = new System.Drawing.Size(313, 22);
            this.promoToolStripMenuItem.Text = "Apakah Hari Ini Ada Promo dan Diskon";
            this.promoToolStripMenuItem.Click += new System.EventHandler(this.promoToolStripMenuItem_Click);
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(310, 6);
            // 
            // tentangToolStripMenuItem
            // 
            this.tentangToolStripMenuItem.Name = "tentangToolStripMenuItem";
            this.tentangToolStripMenuItem.Size = new System.Drawing.Size(313, 22);
            this.tentangToolStripMenuItem.Text = "Tentang";
            this.tentangToolStripMenuItem.Click += new System.EventHandler(this.tentangToolStripMenuItem_Click);
            // 
            // toolStrip1
            // 
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.inggrisIndonesiaToolStripButton,
            this.indonesiaInggrisToolStripButton,
            this.irregularVerbsToolStripButton,
            this.regularVerbsToolStripButton,
            this.toolStripSeparator1,
            this.autoToolStripButton,
            this.cariToolStripTextBox,
            this.playToolStripButton,
            this.toolStripSeparator5,
            this.lihatIsibantuanToolStripButton,
            this.toolStripSeparator2,
            this.caraAktifasiToolStripButton,
            this.aktifasiToolStripButton});
            this.toolStrip1.Location = new System.Drawing.Point(0, 24);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(748, 25);
            this.toolStrip1.TabIndex = 0;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // inggrisIndonesiaToolStripButton
            // 
            this.inggrisIndonesiaToolStripButton.Checked = true;
            this.inggrisIndonesiaToolStripButton.CheckOnClick = true;
            this.inggrisIndonesiaToolStripButton.CheckState = System.Windows.Forms.CheckState.Checked;
            this.inggrisIndonesiaToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.inggrisIndonesiaToolStripButton.Image = ((System.Drawing.Image)(resources.GetObject("inggrisIndonesiaToolStripButton.Image")));
            this.inggrisIndonesiaToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.inggrisIndonesiaToolStripButton.Name = "inggrisIndonesiaToolStripButton";
            this.inggrisIndonesiaToolStripButton.Size = new System.Drawing.Size(23, 22);
            this.inggrisIndonesiaToolStripButton.Text = "toolStripButton1";
            this.inggrisIndonesiaToolStripButton.ToolTipText = "Inggris - Indonesia";
            this.inggrisIndonesiaToolStripButton.Click += new System.EventHandler(this.inggrisIndonesiaToolStripButton_Click);
            // 
            // indonesiaInggrisToolStripButton
            // 
            this.indonesiaInggrisToolStripButton.CheckOnClick = true;
            this.indonesiaInggrisToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.indonesiaInggrisToolStripButton.Image = ((System.Drawing.Image)(resources.GetObject("indonesiaInggrisToolStripButton.Image")));
            this.indonesiaInggrisToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.indonesiaInggrisToolStripButton.Name = "indonesiaInggrisToolStripButton";
            this.indonesiaInggrisToolStripButton.Size = new System.Drawing.Size(23, 22);
            this.indonesiaInggrisToolStripButton.Text = "Indonesia - Inggris";
            this.indonesiaInggrisToolStripButton.Click += new System.EventHandler(this.indonesiaInggrisToolStripButton_Click);
            // 
            // irregularVerbsToolStripButton
            // 
            this.irregularVerbsToolStripButton.CheckOnClick = true;
            this.irregularVerbsToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.irregularVerbsToolStripButton.Image = ((System.Drawing.Image)(resources.GetObject("irregularVerbsToolStripButton.Image")));
            this.irregularVerbsToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.irregularVerbsToolStripButton.Name = "irregularVerbsToolStripButton";
            this.irregularVerbsToolStripButton.Size = new System.Drawing.Size(23, 22);
            this.irregularVerbsToolStripButton.Text = "toolStripButton3";
            this.irregularVerbsToolStripButton.ToolTipText = "Kata Kerja tidak Beraturan";
            this.irregularVerbsToolStripButton.Click += new System.EventHandler(this.irregularVerbsToolStripButton_Click);
            // 
            // regularVerbsToolStripButton
            // 
            this.regularVerbsToolStripButton.CheckOnClick = true;
            this.regularVerbsToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.regularVerbsToolStripButton.Image = ((System.Drawing.Image)(resources.GetObject("regularVerbsToolStripButton.Image")));
            this.regularVerbsToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.regularVerbsToolStripButton.Name = "regularVerbsToolStripButton";
            this.regularVerbsToolStripButton.Size = new System.Drawing.Size(23, 22);
            this.regularVerbsToolStripButton.Text = "toolStripButton4";
            this.regularVerbsToolStripButton.ToolTipText = "Kata Kerja Beraturan";
            this.regularVerbsToolStripButton.Click += new System.EventHandler(this.regularVerbsToolStripButton_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // autoToolStripButton
            // 
            this.autoToolStripButton.Checked = true;
            this.autoToolStripButton.CheckOnClick = true;
            this.autoToolStripButton.CheckState = System.Windows.Forms.CheckState.Checked;
            this.autoToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.autoToolStripButton.Image = ((System.Drawing.Image)(resources.GetObject("autoToolStripButton.Image")));
            this.autoToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.autoToolStripButton.Name = "autoToolStripButton";
            this.autoToolStripButton.Size = new System.Drawing.Size(23, 22);
            this.autoToolStripButton.Text = "toolStripButton5";
            this.autoToolStripButton.ToolTipText = "Suara Ucapan Otomatis";
            this.autoToolStripButton.Click += new System.EventHandler(this.autoToolStripButton_Click);
            // 
            // cariToolStripTextBox
            // 
            this.cariToolStripTextBox.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.cariToolStripTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.cariToolStripTextBox.Enabled = false;
            this.cariToolStripTextBox.MaxLength = 50;
            this.cariToolStripTextBox.Name = "cariToolStripTextBox";
            this.cariToolStripTextBox.Size = new System.Drawing.Size(140, 25);
            this.cariToolStripTextBox.ToolTipText = "Cari";
            this.cariToolStripTextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cariToolStripTextBox_KeyDown);
            // 
            // playToolStripButton
            // 
            this.playToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.playToolStripButton.Image = ((System.Drawing.Image)(resources.GetObject("playToolStripButton.Image")));
            this.playToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.playToolStripButton.Name = "playToolStripButton";
            this.playToolStripButton.Size = new System.Drawing.Size(23, 22);
            this.playToolStripButton.Text = "toolStripButton6";
            this.playToolStripButton.ToolTipText = "Mainkan Suara Ucapan";
            this.playToolStripButton.Click += new System.EventHandler(this.playToolStripButton_Click);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(6, 25);
            // 
            // lihatIsibantuanToolStripButton
            // 
            this.lihatIsibantuanToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.lihatIsibantuanToolStripButton.Image = ((System.Drawing.Image)(resources.GetObject("lihatIsibantuanToolStripButton.Image")));
            this.lihatIsibantuanToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.lihatIsibantuanToolStripButton.Name = "lihatIsibantuanToolStripButton";
            this.lihatIsibantuanToolStripButton.Size = new System.Drawing.Size(23, 22);
            this.lihatIsibantuanToolStripButton.Text = "toolStripButton1";
            this.lihatIsibantuanToolStripButton.ToolTipText = "Lihat Isi Bantuan";
            this.lihatIsibantuanToolStripButton.Click += new System.EventHandler(this.lihatIsibantuanToolStripButton_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 25);
            // 
            // caraAktifasiToolStripButton
            // 
            this.caraAktifasiToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.caraAktifasiToolStripButton.Image = ((System.Drawing.Image)(resources.GetObject("caraAktifasiToolStripButton.Image")));
            this.caraAktifasiToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.caraAktifasiToolStripButton.Name = "caraAktifasiToolStripButton";
            this.caraAktifasiToolStripButton.Size = new System.Drawing.Size(23, 22);
            this.caraAktifasiToolStripButton.Text = "toolStripButton7";
            this.caraAktifasiToolStripButton.ToolTipText = "Cara Mendapatkan Kode Aktivasi Versi Penuh";
            this.caraAktifasiToolStripButton.Click += new System.EventHandler(this.caraAktifasiToolStripButton_Click);
            // 
            // aktifasiToolStripButton
            // 
            this.aktifasiToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.aktifasiToolStripButton.Image = ((System.Drawing.Image)(resources.GetObject("aktifasiToolStripButton.Image")));
            this.aktifasiToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.aktifasiToolStripButton.Name = "aktifasiToolStripButton";
            this.aktifasiToolStripButton.Size = new System.Drawing.Size(23, 22);
            this.aktifasiToolStripButton.Text = "toolStripButton8";
            this.aktifasiToolStripButton.ToolTipText = "Masukkan Kode Aktivasi Versi Penuh";
            this.aktifasiToolStripButton.Click += new System.EventHandler(this.aktifasiToolStripButton_Click);
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.kamusToolStripStatusLabel});
            this.statusStrip1.Location = new System.Drawing.Point(0, 483);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(748, 22);
            this.statusStrip1.SizingGrip = false;
            this.statusStrip1.TabIndex = 2;
            this.statusStrip1.Text = "statusStrip1";
            this.statusStrip1.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.statusStrip1_ItemClicked);
            // 
            // kamusToolStripStatusLabel
            // 
            this.kamusToolStripStatusLabel.Name = "kamusToolStripStatusLabel";
            this.kamusToolStripStatusLabel.Size = new System.Drawing.Size(105, 17);
            this.kamusToolStripStatusLabel.Text = "Inggris - Indonesia";
            // 
            // helpPanel
            // 
            this.helpPanel.Controls.Add(this.pictureBoxCover);
            this.helpPanel.Controls.Add(this.helpLabel);
            this.helpPanel.Location = new System.Drawing.Point(0, 52);
            this.helpPanel.Name = "helpPanel";
            this.helpPanel.Size = new System.Drawing.Size(748, 428);
            this.helpPanel.TabIndex = 3;
            // 
            // pictureBoxCover
            // 
            this.pictureBoxCover.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxCover.Image")));
            this.pictureBoxCover.Location = new System.Drawing.Point(269, 41);
            this.pictureBoxCover.Name = "pictureBoxCover";
            this.pictureBoxCover.Size = new System.Drawing.Size(210, 310);
            this.pictureBoxCover.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBoxCover.TabIndex = 1;
            this.pictureBoxCover.TabStop = false;
            // 
            // helpLabel
            // 
            this.helpLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.helpLabel.Location = new System.Drawing.Point(12, 354);
            this.helpLabel.Name = "helpLabel";
            this.helpLabel.Size = new System.Drawing.Size(724, 36);
            this.helpLabel.TabIndex = 0;
            this.helpLabel.Text = "Masukkan kata yang dicari di dalam kamus Inggris Indonesia";
            this.helpLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.helpLabel.Click += new System.EventHandler(this.helpLabel_Click);
            // 
            // kamusPanel
            // 
            this.kamusPanel.Controls.Add(this.artiWebBrowser);
            this.kamusPanel.Controls.Add(this.hasilCariListBox);
            this.kamusPanel.Enabled = false;
            this.kamusPanel.Location = new System.Drawing.Point(0, 52);
            this.kamusPanel.Name = "kamusPanel";
            this.kamusPanel.Size = new System.Drawing.Size(748, 428);
            this.kamusPanel.TabIndex = 4;
            this.kamusPanel.Visible = false;
            // 
            // artiWebBrowser
            // 
            this.artiWebBrowser.Location = new System.Drawing.Point(265, 3);
            this.artiWebBrowser.MinimumSize = new System.Drawing.Size(20, 20);
            this.artiWebBrowser.Name = "artiWebBrowser";
            this.artiWebBrowser.Size = new System.Drawing.Size(480, 420);
            this.artiWebBrowser.TabIndex = 2;
            this.artiWebBrowser.Navigating += new System.Windows.Forms.WebBrowserNavigatingEventHandler(this.artiWebBrowser_Navigating);
            // 
            // hasilCariListBox
            // 
            this.hasilCariListBox.Enabled = false;
            this.hasilCariListBox.FormattingEnabled = true;
            this.hasilCariListBox.Location = new System.Drawing.Point(3, 3);
            this.hasilCariListBox.Name = "hasilCariListBox";
            this.hasilCariListBox.Size = new System.Drawing.Size(256, 420);
            this.hasilCariListBox.TabIndex = 1;
            this.hasilCariListBox.SelectedIndexChanged += new System.EventHandler(this.hasilCariListBox_SelectedIndexChanged);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(748, 505);
            this.Controls.Add(this.kamusPanel);
            this.Controls.Add(this.helpPanel);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.toolStrip1);
            this.Controls.Add(this.menuStrip1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStrip1;
            this.MaximizeBox = false;
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Solvovik Kamus Lengkap (Trial)";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form1_FormClosing);
            this.Load += new System.EventHandler(this.Form1_Load);
            this.Shown += new System.EventHandler(this.Form1_Shown);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.helpPanel.ResumeLayout(false);
            this.helpPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxCover)).EndInit();
            this.kamusPanel.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem kamusToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem inggrisIndonesiaToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem indonesiaInggrisToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem irregularVerbsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem regularVerbsToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem keluarToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem bantuanToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem caraAktifasiToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem3;
        private System.Windows.Forms.ToolStripMenuItem tentangToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem cariToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem4;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton inggrisIndonesiaToolStripButton;
        private System.Windows.Forms.ToolStripButton indonesiaInggrisToolStripButton;
        private System.Windows.Forms.ToolStripButton irregularVerbsToolStripButton;
        private System.Windows.Forms.ToolStripButton regularVerbsToolStripButton;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton autoToolStripButton;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel kamusToolStripStatusLabel;
        private System.Windows.Forms.Panel helpPanel;
        private System.Windows.Forms.Label helpLabel;
        private System.Windows.Forms.ToolStripTextBox cariToolStripTextBox;
        private System.Windows.Forms.ToolStripMenuItem autoToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem playToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripButton playToolStripButton;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripButton caraAktifasiToolStripButton;
        private System.Windows.Forms.Panel kamusPanel;
        private System.Windows.Forms.WebBrowser artiWebBrowser;
        private System.Windows.Forms.ListBox hasilCariListBox;
        private System.Windows.Forms.ToolStripMenuItem aktifasiToolStripMenuItem;
        private System.Windows.Forms.ToolStripButton aktifasiToolStripButton;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem produkLAinnyaToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem lihatisiBantuanToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
        private System.Windows.Forms.ToolStripButton lihatIsibantuanToolStripButton;
        private System.Windows.Forms.PictureBox pictureBoxCover;
        private System.Windows.Forms.ToolStripMenuItem promoToolStripMenuItem;
    }
}
