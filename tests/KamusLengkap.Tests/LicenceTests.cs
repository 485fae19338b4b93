/*
 * Tests the licence path. The Nomor Urut kept on disk must appear the same way on the
 * activation-steps page and in the About box. Form4 must refuse the codes given, so the program
 * stays in trial. Dialogs are driven through Ui.WithDialogs, which hands each dialog it sees to a
 * callback and then closes it.
 */
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Solvovik.NvAppLib;
using Xunit;

namespace KamusLengkap.Tests
{
    public class LicenceTests
    {
        private static string Message(Form messageBox)
        {
            // Reads a message box's text by joining all its private string fields with newlines. A
            // newline in the result may therefore come from inside one field or from between two
            // fields.
            return string.Join("\n", messageBox.GetType().GetFields(BindingFlags.NonPublic | BindingFlags.Instance)
                .Where(f => f.FieldType == typeof(string)).Select(f => (string)f.GetValue(messageBox)));
        }

        [Fact]
        public void Form3AndAboutShowTheKeptNomorUrut()
        {
            Form1 form = Ui.Start();
            try
            {
                string nomorUrut = form.getSecureStorage().getNomorUrut();
                // A new SecureStorage reads the same file, so equality shows the number was saved
                // and read back rather than made again.
                Assert.Equal(nomorUrut, new SecureStorage().getNomorUrut());

                string page = null;
                Ui.WithDialogs(() => Ui.Click(form, "caraAktifasiToolStripMenuItem"), f => page = (string)Ui.Call(f, "GetResourceString"));
                // The price ends with the number's last two digits. For 12345678, the page must
                // contain "Rp 149.178,-".
                Assert.Contains("Rp 149.1" + nomorUrut.Substring(nomorUrut.Length - 2) + ",-", page);
                Assert.Contains(nomorUrut, page);

                string about = null;
                Ui.WithDialogs(() => Ui.Click(form, "tentangToolStripMenuItem"), f => about = Message(f));
                Assert.Contains("Nomor Urut " + nomorUrut + "\nVersi 4.0.0.0 Trial", about);
            }
            finally
            {
                form.Close();
            }
        }

        [Theory]
        [InlineData("1234-5678-9012")]
        [InlineData("")]
        public void Form4RefusesTheCodeAndTheProgramStaysInTrial(string code)
        {
            Form1 form = Ui.Start();
            try
            {
                // The OK click is posted with BeginInvoke so it runs inside Form4's modal loop
                // after this callback returns. Its message box is the second dialog counted below:
                // a warning for the empty code, an error for the other.
                List<Form> dialogs = Ui.WithDialogs(() => Ui.Click(form, "aktifasiToolStripButton"), f =>
                {
                    if (f is Form4)
                    {
                        Assert.Contains(form.getSecureStorage().getNomorUrut(), Ui.Get<Label>(f, "labelNomorUrut").Text);
                        Ui.Get<TextBox>(f, "textBoxKodeAktivasi").Text = code;
                        f.BeginInvoke((MethodInvoker)Ui.Get<Button>(f, "buttonOK").PerformClick);
                    }
                });
                Assert.Equal(2, dialogs.Count);
                Assert.False(form.getSecureStorage().isFullVersion());
                // After a refusal, the title still says Trial and the search box stays disabled.
                Assert.Equal("Solvovik Kamus Lengkap (Trial)", form.Text);
                Assert.False(form.getCariToolStripTextBox().Enabled);
            }
            finally
            {
                form.Close();
            }
        }
    }
}
