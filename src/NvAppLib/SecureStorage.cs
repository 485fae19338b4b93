// The activation-code check is the vendor's and is not in this project: isValidCode below is a
// stand-in that refuses every code, so the program always stays in trial.
using System;
using System.IO;

namespace Solvovik.NvAppLib
{
    /// <summary>
    /// Holds the installation's Nomor Urut, which a buyer quotes when asking for an activation
    /// code, and whether a valid code has been entered.
    /// </summary>
    public class SecureStorage
    {
        private string _nomorUrut;
        private bool _fullVersion;

        public bool isFullVersion()
        {
            return _fullVersion;
        }

        /// <summary>
        /// Made once, then read back from a file under the user's application-data folder, so
        /// every later start shows the same number.
        /// </summary>
        public string getNomorUrut()
        {
            if (_nomorUrut == null)
            {
                string folder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "Solvovik", "KamusLengkap");
                string file = Path.Combine(folder, "NomorUrut.txt");
                if (File.Exists(file))
                {
                    _nomorUrut = File.ReadAllText(file).Trim();
                }
                else
                {
                    _nomorUrut = new Random().Next(10000000, 100000000).ToString();
                    Directory.CreateDirectory(folder);
                    File.WriteAllText(file, _nomorUrut);
                }
            }
            return _nomorUrut;
        }

        public string get2DigitUnik()
        {
            string nomorUrut = getNomorUrut();
            return nomorUrut.Substring(nomorUrut.Length - 2);
        }

        /// <summary>
        /// Returns true when the code is accepted; the program then runs as the full version.
        /// </summary>
        public bool activate(string activationCode)
        {
            _fullVersion = isValidCode(getNomorUrut(), activationCode);
            return _fullVersion;
        }

        private bool isValidCode(string nomorUrut, string activationCode)
        {
            return false;
        }
    }
}
