using System;
using System.IO;
using System.Windows.Forms;

namespace Utility.File
{
    public static class File_Access
    {
        /// <summary>
        /// Asks for a file and returns all its bytes; null when the dialog is cancelled.
        /// </summary>
        public static byte[] OpenFileDialogAndGetBinaryReader(IWin32Window owner, string filter)
        {
            using (OpenFileDialog dlg = new OpenFileDialog())
            {
                dlg.Filter = filter;
                if (dlg.ShowDialog(owner) != DialogResult.OK)
                {
                    return null;
                }
                using (BinaryReader br = new BinaryReader(System.IO.File.OpenRead(dlg.FileName)))
                {
                    return br.ReadBytes((int)br.BaseStream.Length);
                }
            }
        }

        /// <summary>
        /// Asks for a file name and writes the bytes to it; true when written.
        /// </summary>
        public static bool SaveFileDialogAndStoreBinary(IWin32Window owner, string filter, byte[] data)
        {
            using (SaveFileDialog dlg = new SaveFileDialog())
            {
                dlg.Filter = filter;
                if (dlg.ShowDialog(owner) != DialogResult.OK)
                {
                    return false;
                }
                System.IO.File.WriteAllBytes(dlg.FileName, data);
                return true;
            }
        }

        /// <summary>
        /// Debug dump: writes the values, one a line, to "name.txt" beside the program.
        /// </summary>
        public static void TextFileWrite(string name, double[] values)
        {
            using (StreamWriter sw = new StreamWriter(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, name + ".txt"), false))
            {
                foreach (double v in values)
                {
                    sw.WriteLine(v.ToString());
                }
            }
        }

        public static void TextFileWrite(string name, double value)
        {
            TextFileWrite(name, new double[] { value });
        }
    }
}
