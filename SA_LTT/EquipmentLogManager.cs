using System;
using System.IO;

namespace SA_LTT
{
    /// <summary>
    /// Writes the button and exception logs. Each kind goes to its own file a day under Log/
    /// beside the executable. The UI thread, timers and sequence threads all call it.
    /// </summary>
    public class EquipmentLogManager
    {
        public static EquipmentLogManager Instance { get; } = new EquipmentLogManager();

        private readonly object _lock = new object();

        public string LogDirectory { get; } = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Log");

        private EquipmentLogManager()
        {
        }

        public void WriteButtonLog(string message)
        {
            Write("Button", message);
        }

        public void WriteExceptionLog(string message)
        {
            Write("Exception", message);
        }

        /// <summary>
        /// The file of a kind and day, such as Log/Button_2026-12-13.log.
        /// </summary>
        public string GetLogFilePath(string kind, DateTime day)
        {
            return Path.Combine(LogDirectory, kind + "_" + day.ToString("yyyy-MM-dd") + ".log");
        }

        private void Write(string kind, string message)
        {
            DateTime now = DateTime.Now;
            lock (_lock)
            {
                Directory.CreateDirectory(LogDirectory);
                File.AppendAllText(GetLogFilePath(kind, now), now.ToString("HH:mm:ss.fff") + " " + message + Environment.NewLine);
            }
        }
    }
}
