/*
 * Shows the help page in a fixed, centred tool window. The constructor loads the embedded
 * bantuan.html text into the browser through Form1.ReadFile, and OK closes the window.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace KamusLengkap
{
    public class Form2 : Form
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.WebBrowser webBrowserIsiBantuan;
        private System.Windows.Forms.Button buttonOK;

        public Form2()
        {
            InitializeComponent();
            // Whatever ReadFile returns is shown as HTML. The tests show it returns the text
            // "NULL" for a missing resource, so that text would be displayed.
            webBrowserIsiBantuan.DocumentText = Form1.ReadFile("KamusLengkap.Data.bantuan.html");
        }

        /// <summary>
        /// OK also has DialogResult.Cancel and is the AcceptButton, so both Enter and a click end
        /// the dialog.
        /// </summary>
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
            this.webBrowserIsiBantuan = new System.Windows.Forms.WebBrowser();
            this.buttonOK = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // webBrowserIsiBantuan
            // 
            this.webBrowserIsiBantuan.Location = new System.Drawing.Point(12, 12);
            this.webBrowserIsiBantuan.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowserIsiBantuan.Name = "webBrowserIsiBantuan";
            this.webBrowserIsiBantuan.Size = new System.Drawing.Size(540, 366);
            this.webBrowserIsiBantuan.TabIndex = 0;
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
            // Form2
            // 
            this.AcceptButton = this.buttonOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(564, 419);
            this.Controls.Add(this.buttonOK);
            this.Controls.Add(this.webBrowserIsiBantuan);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form2";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Isi Bantuan";
            this.ResumeLayout(false);
        }

        #endregion
    }
}
