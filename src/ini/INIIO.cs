/*
 * Appends timestamped lines to LogInf.txt or SocketLogInf.txt in a log folder under the program's
 * base directory. One static lock covers both files, so writes from several threads in this
 * process do not interleave.
 */
using System;
using System.IO;

namespace ini
{
    public class INIIO
    {
        private static readonly object logLock = new object();

        private static string LogFolder
        {
            get { return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "log"); }
        }

        public static void saveLogInf(string inf)
        {
            appendLine("LogInf.txt", inf);
        }

        public static void saveSocketLogInf(string inf)
        {
            appendLine("SocketLogInf.txt", inf);
        }

        private static void appendLine(string fileName, string inf)
        {
            lock (logLock)
            {
                Directory.CreateDirectory(LogFolder);
                // Each line is the local time in yyyy-MM-dd HH:mm:ss.fff format, a space and the
                // text. CreateDirectory does nothing when the folder already exists.
                File.AppendAllText(Path.Combine(LogFolder, fileName), DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss.fff") + " " + inf + Environment.NewLine);
            }
        }
    }
}
