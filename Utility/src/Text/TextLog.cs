using System;
using System.IO;

namespace Utility.Text
{
    /// <summary>
    /// The program's one log: each line is appended with a time stamp to Log.txt beside the
    /// program; with DEBUG_MODE on it is also shown on the console (the debug window).
    /// Safe to call from several threads.
    /// </summary>
    public class TextLog
    {
        private static readonly TextLog mInstance = new TextLog();
        private readonly object mLock = new object();
        private readonly string mPath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Log.txt");

        public bool DEBUG_MODE { get; set; }

        private TextLog()
        {
        }

        public static TextLog GetInstance()
        {
            return mInstance;
        }

        public void Write(string text)
        {
            string line = DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss.fff") + " " + text;
            lock (mLock)
            {
                try
                {
                    System.IO.File.AppendAllText(mPath, line + Environment.NewLine);
                }
                catch (IOException)
                {
                }
                if (DEBUG_MODE)
                {
                    Console.WriteLine(line);
                }
            }
        }
    }
}
