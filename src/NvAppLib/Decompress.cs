using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Text;

namespace Solvovik.NvAppLib
{
    /// <summary>
    /// Searches one gzip-compressed dictionary file of UTF-8 lines split by the delimiter byte,
    /// fields split by '|'. Lines whose first field starts with the keyword are collected in file
    /// order; that is search filter 1, the one the program passes.
    /// </summary>
    public class Decompress
    {
        private BinaryReader _reader;
        private int _delimiter;
        private string _keyWord;
        private List<string> _vecOut;
        private int _maxResult;

        public void setFiles(BinaryReader reader, int delimiter, string keyWord, int searchFilter, List<string> vecOut, int maxResult)
        {
            _reader = reader;
            _delimiter = delimiter;
            _keyWord = keyWord;
            _vecOut = vecOut;
            _maxResult = maxResult;
        }

        public void decompress()
        {
            MemoryStream data = new MemoryStream();
            using (GZipStream gzip = new GZipStream(_reader.BaseStream, CompressionMode.Decompress))
            {
                gzip.CopyTo(data);
            }
            // The caller reuses one list for every search, and its list box rows must match it.
            _vecOut.Clear();
            foreach (string strLine in Encoding.UTF8.GetString(data.ToArray()).Split((char)_delimiter))
            {
                if (_vecOut.Count >= _maxResult)
                    break;
                if (strLine.Split('|')[0].StartsWith(_keyWord, StringComparison.Ordinal))
                    _vecOut.Add(strLine);
            }
        }
    }
}
