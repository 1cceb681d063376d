using System.Diagnostics;

namespace SA_LTT
{
    /// <summary>
    /// Measures the seconds since the last ReStart (or since it was created).
    /// </summary>
    public class SequenceTimer
    {
        private readonly Stopwatch _stopwatch = Stopwatch.StartNew();

        public double Seconds
        {
            get { return _stopwatch.Elapsed.TotalSeconds; }
        }

        public void ReStart()
        {
            _stopwatch.Restart();
        }
    }
}
