using System;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

namespace KamusLengkap
{
    public class Form3 : Form 
    {
        private System.ComponentModel.IContainer components = null;//Harus ada, kalau tidak error
        private System.Windows.Forms.WebBrowser webBrowserIsiCaraAktifasi;
        private System.Windows.Forms.Button buttonOK;

        public Form3()
        {
            InitializeComponent();
            webBrowserIsiCaraAktifasi.DocumentText = GetResourceString();
        }
        
        private string GetResourceString()
        {
            string HargaAktif = "Rp 149.1" + Form1._instance.getSecureStorage().get2DigitUnik() + ",-";
            
            StringBuilder HTML_Strings = new StringBuilder(); // declare an object to write out the strings
            // open the HTML tags and a body
            HTML_Strings.AppendLine("<html>");
            HTML_Strings.AppendLine("<body>");
            HTML_Strings.AppendLine("<p align=\"justify\">Anda membutuhkan kode aktivasi langsung dari pembuatnya untuk mengaktifkan aplikasi ini kedalam versi penuh. Dengan versi penuh anda akan mendapatkan semua fiturnya, diantaranya:<br/><br/>");
            HTML_Strings.AppendLine("<ul style=\"list-style-type:disc\">");
            HTML_Strings.AppendLine("<li>Lengkap, sangat populer, dan sangat mudah digunakan</li>");
            HTML_Strings.AppendLine("<li>Akses mesin pencarian yang sangat cepat.</li>");
            HTML_Strings.AppendLine("<li>Akses hasil pencarian, artinya, dan juga penjelasannya.</li>");
            HTML_Strings.AppendLine("<li>Data kamus terbaru.</li>");
            HTML_Strings.AppendLine("<li>Inggris - Indonesia.</li>");
            HTML_Strings.AppendLine("<li>Indonesia - Inggris.</li>");
            HTML_Strings.AppendLine("<li>Kata-kata dan frase-frase.</li>");
            HTML_Strings.AppendLine("<li>Suara dan teks cara mengucapkan kata-kata Inggris dan Indonesia.</li>");
            HTML_Strings.AppendLine("<li>Kata kerja beraturan (regular verb) dan tidak beraturan (irregular verb) (infinitive, simple past, past participle, dan artinya).</li>");
            HTML_Strings.AppendLine("<li>Sangat hemat! Bisa dipakai offline tanpa butuh pulsa maupun Internet.</li>");
            HTML_Strings.AppendLine("<li>Didesain sebaik mungkin khusus untuk komputer (PC, laptop, dan/atau sejenisnya) yang ber-OS Microsoft Windows XP Service Pack 3, Windows Vista, Windows 7, Windows 8/8.1, atau versi Windows terbaru., </li>");
            HTML_Strings.AppendLine("<li>PENTING! Kode aktivasi yang telah anda beli tetap bisa digunakan berkali-kali di komputer yang sama walaupun anda instal ulang software ini maupun instal ulang OS Windows-nya.</li>");
            HTML_Strings.AppendLine("</ul>");
            HTML_Strings.AppendLine("Dapatkan segera software asli (original), sangat bermanfaat, dan sangat penting ini! Hanya <strong>"+HargaAktif+"</strong> aktif semuanya dan untuk selamanya. Caranya transfer biaya diatas ke salah satu pilihan rekening dibawah ini:</p>");
            HTML_Strings.AppendLine("<p align=\"justify\"><strong>Bank Central Asia - BCA<br />");
            HTML_Strings.AppendLine("No Rek: 0000000001<br />");
            HTML_Strings.AppendLine("Nama: Budi Santoso S Com<br />");
            HTML_Strings.AppendLine("Cabang: KCP Dewi Sartika Jakarta Timur</strong></p>");
            HTML_Strings.AppendLine("<p align=\"justify\"><strong>BANK MANDIRI<br />");
            HTML_Strings.AppendLine("No Rek: 000-00-0000000-2<br />");
            HTML_Strings.AppendLine("Nama: Budi Santoso S.Kom.<br />");
            HTML_Strings.AppendLine("Cabang: Jakarta Condet</strong></p>");
            HTML_Strings.AppendLine("<p align=\"justify\"><strong>BNI TAPLUS<br />");
            HTML_Strings.AppendLine("No Rek: 0000000003<br />");
            HTML_Strings.AppendLine("Nama: Bpk Budi Santoso, S. COM.<br />");
            HTML_Strings.AppendLine("Cabang: Jatinegara</strong></p>");
            HTML_Strings.AppendLine("<p align=\"justify\"><strong>BRI SIMPEDES<br />");
            HTML_Strings.AppendLine("No Rek: 0000-00-000000-00-4<br />");
            HTML_Strings.AppendLine("Nama: Budi Santoso S Com<br />");
            HTML_Strings.AppendLine("Cabang: 3219 unit Condet</strong></p>");
            HTML_Strings.AppendLine("<p align=\"justify\"><strong>CIMB NIAGA<br />");
            HTML_Strings.AppendLine("No Rek: 000-00-00000-00-5<br />");
            HTML_Strings.AppendLine("Nama: Budi Santoso<br />");
            HTML_Strings.AppendLine("Cabang: JKT-IBC TEBET</strong></p>");
            HTML_Strings.AppendLine("<p align=\"justify\">Pembayaran dapat dilakukan melalui : <strong>ATM / Internet Banking / M-Banking /" +
                " SMS-Banking / setor langsung ke bank</strong>. Setelah anda transfer biayanya, " +
                "segera beritahu kami melalui SMS ke <strong>080000000000</strong> atau melalui " +
                "email ke <a href=\"mailto:sales@vendor.example\"><strong>sales@vendor.example</strong></a> " +
                "dengan contoh format SMS dan/atau email sebagai berikut:<br/><br/>");
            HTML_Strings.AppendLine(
                "<p align=\"justify\"><i>Telah transfer untuk kode aktivasi Solvovik Kamus Lengkap, " +
                Form1._instance.getSecureStorage().getNomorUrut() + ", " + HargaAktif + ", Nama Bank Tujuan," +
                " Tanggal dan Jam Transfer, Nama Lengkap Anda (Usahakan sesuai nama pemilik rekening pengirim)," +
                " Nomor Handphone Anda (Jika anda memberitahu ini melalui email).</i><br/><br/></p>");
            HTML_Strings.AppendLine(
                "<p align=\"justify\">Setelah transfer dari anda masuk, " +
                "kode aktivasi akan segera dikirimkan kepada anda melalaui SMS dan/atau email. " +
                "Selanjutnyna anda bisa memasukkan kode dari kami tersebut melalui menu atau tombol 'Masukkan" +
                " Kode Aktivasi Versi Penuh' pada aplikasi ini" +
                "<br/><br/></p>");
            HTML_Strings.AppendLine("<p align=\"justify\">Untuk keterangan, silahkan SMS ke <strong>080000000000" +
                "</strong>, email <a href=\"mailto:support@vendor.example\"><strong>support@vendor.example</strong></a> " +
                "atau kunjungi website kami <a href=\"http://www.vendor.example/\"><strong>www.vendor.example" +
                "</strong></a> Solvovik adalah pembuat dan distributor software aplikasi dan games asli " +
                "(original) buatan dalam negri sejak tahun 2004. Mari kita dukung dan cintai " +
                "produk dalam negri!</p>");
            HTML_Strings.AppendLine("</body>");
            HTML_Strings.AppendLine("</html>");

            return HTML_Strings.ToString();            
        }
        
        private void buttonOK_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.webBrowserIsiCaraAktifasi = new System.Windows.Forms.WebBrowser();
            this.buttonOK = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // webBrowserIsiCaraAktifasi
            // 
            this.webBrowserIsiCaraAktifasi.Location = new System.Drawing.Point(12, 12);
            this.webBrowserIsiCaraAktifasi.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowserIsiCaraAktifasi.Name = "webBrowserIsiCaraAktifasi";
            this.webBrowserIsiCaraAktifasi.Size = new System.Drawing.Size(540, 366);
            this.webBrowserIsiCaraAktifasi.TabIndex = 0;
            // 
            // buttonOK
            // 
            this.buttonOK.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonOK.Location = new System.Drawing.Point(477, 384);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new System.Drawing.Size(75, 23);
            this.buttonOK.TabIndex = 1;
            this.buttonOK.Text = "OK";
            this.buttonOK.UseVisualStyleBackColor = true;
            this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
            // 
            // Form3
            // 
            this.AcceptButton = this.buttonOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(564, 419);
            this.Controls.Add(this.buttonOK);
            this.Controls.Add(this.webBrowserIsiCaraAktifasi);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form3";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Cara Mendapatkan Kode Aktivasi Versi Penuh";
            this.ResumeLayout(false);
        }

        #endregion
    }
}
