/*
 * Asks for an activation code and shows the installation's Nomor Urut, read through Form1's shared
 * SecureStorage. OK trims the input and warns if nothing is left; otherwise it passes the code to
 * SecureStorage.activate. If activate accepts it, Form1 switches to the full version and this
 * dialog closes. If it refuses, an error appears and the dialog stays open for another try. Batal,
 * which is also the CancelButton, just closes the dialog.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace KamusLengkap
{
    public class Form4 : Form
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label labelNomorUrut;
        private System.Windows.Forms.Label labelKodeAktivasi;
        private System.Windows.Forms.TextBox textBoxKodeAktivasi;
        private System.Windows.Forms.Button buttonOK;
        private System.Windows.Forms.Button buttonBatal;

        public Form4()
        {
            InitializeComponent();
            // Form1._instance must already exist here. getNomorUrut may create and save the number
            // on first use.
            labelNomorUrut.Text = "Nomor Urut: " + Form1._instance.getSecureStorage().getNomorUrut();
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            string kode = textBoxKodeAktivasi.Text.Trim();
            // Input made only of spaces trims to empty and counts as not entered, so activate is
            // never called with it.
            if (kode.Length <= 0)
            {
                MessageBox.Show("Kode aktivasi belum diisi.", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else if (Form1._instance.getSecureStorage().activate(kode))
            {
                Form1._instance.switchToFullVersion();
                this.Close();
            }
            else
            {
                // The dialog stays open after a refusal, so the buyer can retype without reopening
                // it.
                MessageBox.Show("Kode aktivasi salah. Aplikasi tetap dalam versi Trial.", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void buttonBatal_Click(object sender, EventArgs e)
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
            this.labelNomorUrut = new System.Windows.Forms.Label();
            this.labelKodeAktivasi = new System.Windows.Forms.Label();
            this.textBoxKodeAktivasi = new System.Windows.Forms.TextBox();
            this.buttonOK = new System.Windows.Forms.Button();
            this.buttonBatal = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // labelNomorUrut
            // 
            this.labelNomorUrut.AutoSize = true;
            this.labelNomorUrut.Location = new System.Drawing.Point(12, 15);
            this.labelNomorUrut.Name = "labelNomorUrut";
            this.labelNomorUrut.TabIndex = 0;
            // 
            // labelKodeAktivasi
            // 
            this.labelKodeAktivasi.AutoSize = true;
            this.labelKodeAktivasi.Location = new System.Drawing.Point(12, 42);
            this.labelKodeAktivasi.Name = "labelKodeAktivasi";
            this.labelKodeAktivasi.TabIndex = 1;
            this.labelKodeAktivasi.Text = "Kode Aktivasi:";
            // 
            // textBoxKodeAktivasi
            // 
            this.textBoxKodeAktivasi.Location = new System.Drawing.Point(100, 39);
            this.textBoxKodeAktivasi.Name = "textBoxKodeAktivasi";
            this.textBoxKodeAktivasi.Size = new System.Drawing.Size(252, 20);
            this.textBoxKodeAktivasi.TabIndex = 2;
            // 
            // buttonOK
            // 
            this.buttonOK.Location = new System.Drawing.Point(196, 72);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new System.Drawing.Size(75, 23);
            this.buttonOK.TabIndex = 3;
            this.buttonOK.Text = "OK";
            this.buttonOK.UseVisualStyleBackColor = true;
            this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
            // 
            // buttonBatal
            // 
            this.buttonBatal.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonBatal.Location = new System.Drawing.Point(277, 72);
            this.buttonBatal.Name = "buttonBatal";
            this.buttonBatal.Size = new System.Drawing.Size(75, 23);
            this.buttonBatal.TabIndex = 4;
            this.buttonBatal.Text = "Batal";
            this.buttonBatal.UseVisualStyleBackColor = true;
            this.buttonBatal.Click += new System.EventHandler(this.buttonBatal_Click);
            // 
            // Form4
            // 
            this.AcceptButton = this.buttonOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.buttonBatal;
            this.ClientSize = new System.Drawing.Size(364, 107);
            this.Controls.Add(this.buttonBatal);
            this.Controls.Add(this.buttonOK);
            this.Controls.Add(this.textBoxKodeAktivasi);
            this.Controls.Add(this.labelKodeAktivasi);
            this.Controls.Add(this.labelNomorUrut);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form4";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Masukkan Kode Aktivasi Versi Penuh";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
