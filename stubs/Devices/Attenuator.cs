// Stand-in for the attenuator's rotation motor (the polarizer angle that sets the laser energy).
// It keeps the angle in memory and turns it toward a commanded angle on a 10 ms tick.
using System;
using System.Diagnostics;
using System.Threading;

namespace SA_LTT.Module
{
    public class Attenuator : IDisposable
    {
        public enum MotorRunState
        {
            Stop,
            Run,
        }

        /// <summary>
        /// °/s.
        /// </summary>
        private const double Speed = 100;

        /// <summary>
        /// How close (°) the angle must be to count as set.
        /// </summary>
        private const double AngleTolerance = 0.01;

        private readonly object _lock = new object();
        private readonly Stopwatch _clock = Stopwatch.StartNew();
        private readonly Timer _timer;
        private double _target;
        private double _lastTick;
        private bool _disposed;

        public Attenuator()
        {
            _timer = new Timer(Tick, null, 10, 10);
        }

        public double Degree { get; private set; }

        public MotorRunState MotorState { get; private set; }

        public void MoveAbsolute(float degree)
        {
            lock (_lock)
            {
                _target = degree;
                MotorState = MotorRunState.Run;
            }
        }

        public bool IsAttenuatorAngleCorrect(float degree)
        {
            return Math.Abs(Degree - degree) <= AngleTolerance;
        }

        public void Dispose()
        {
            lock (_lock)
            {
                _disposed = true;
                _timer.Dispose();
            }
        }

        private void Tick(object state)
        {
            lock (_lock)
            {
                if (_disposed)
                {
                    return;
                }
                double now = _clock.Elapsed.TotalSeconds;
                double step = Speed * (now - _lastTick);
                _lastTick = now;
                if (MotorState == MotorRunState.Run)
                {
                    double remaining = _target - Degree;
                    if (Math.Abs(remaining) <= step)
                    {
                        Degree = _target;
                        MotorState = MotorRunState.Stop;
                    }
                    else
                    {
                        Degree += Math.Sign(remaining) * step;
                    }
                }
            }
        }
    }
}
