// Stand-in for the EFEM wafer transfer robot (arm R, turn T, height Z). It keeps the axes in
// memory and runs a pick or place as five 60 ms steps on a 10 ms tick: turn to the station, go to
// the slot height, extend, lift (pick) or lower (place), retract.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Threading;

namespace SA_LTT.Module
{
    public class Robot : IDisposable
    {
        public enum RobotStation
        {
            Port1,
            Port2,
            Aligner,
            Chamber,
        }

        private const long StepMilliseconds = 60;

        /// <summary>
        /// Z travel (mm) that lifts the wafer off, or lowers it onto, its support.
        /// </summary>
        private const double LiftHeight = 5;

        /// <summary>
        /// Z distance (mm) between two slots of a foup.
        /// </summary>
        private const double SlotPitch = 10;

        /// <summary>
        /// Per station: turn (°), arm extension (mm) and Z height (mm) of slot 1.
        /// </summary>
        private static readonly double[] StationAngle = { 150, 210, 60, 0 };
        private static readonly double[] StationReach = { 300, 300, 250, 350 };
        private static readonly double[] StationHeight = { 20, 20, 100, 120 };

        private readonly object _lock = new object();
        private readonly Queue<double[]> _steps = new Queue<double[]>();
        private readonly Stopwatch _stepClock = new Stopwatch();
        private readonly Timer _timer;
        private double[] _stepFrom;
        private bool _disposed;

        public Robot()
        {
            _timer = new Timer(Tick, null, 10, 10);
        }

        /// <summary>
        /// Arm extension (mm), 0 retracted.
        /// </summary>
        public double PositionR { get; private set; }

        /// <summary>
        /// Turn (°, 0 toward the chamber, counter-clockwise): Port1 150, Port2 210, Aligner 60, Chamber 0.
        /// </summary>
        public double PositionT { get; private set; }

        /// <summary>
        /// Height (mm).
        /// </summary>
        public double PositionZ { get; private set; }

        public bool IsBusy
        {
            get
            {
                lock (_lock)
                {
                    return _steps.Count > 0;
                }
            }
        }

        /// <summary>
        /// Takes the wafer from the station (slot 1..25 at a port; ignored elsewhere). Ignored while
        /// busy.
        /// </summary>
        public void Pick(RobotStation station, int slot)
        {
            Run(station, slot, 0, LiftHeight);
        }

        /// <summary>
        /// Puts the wafer down at the station (slot 1..25 at a port; ignored elsewhere). Ignored
        /// while busy.
        /// </summary>
        public void Place(RobotStation station, int slot)
        {
            Run(station, slot, LiftHeight, 0);
        }

        public void Dispose()
        {
            lock (_lock)
            {
                _disposed = true;
                _timer.Dispose();
            }
        }

        private void Run(RobotStation station, int slot, double approach, double leave)
        {
            lock (_lock)
            {
                if (_steps.Count > 0)
                {
                    return;
                }
                int index = (int)station;
                double t = StationAngle[index];
                double reach = StationReach[index];
                double z = StationHeight[index] + (station == RobotStation.Port1 || station == RobotStation.Port2 ? (slot - 1) * SlotPitch : 0);
                _steps.Enqueue(new[] { 0, t, PositionZ });
                _steps.Enqueue(new[] { 0, t, z + approach });
                _steps.Enqueue(new[] { reach, t, z + approach });
                _steps.Enqueue(new[] { reach, t, z + leave });
                _steps.Enqueue(new[] { 0, t, z + leave });
                _stepFrom = new[] { PositionR, PositionT, PositionZ };
                _stepClock.Restart();
            }
        }

        private void Tick(object state)
        {
            lock (_lock)
            {
                if (_disposed || _steps.Count == 0)
                {
                    return;
                }
                double[] to = _steps.Peek();
                double fraction = Math.Min(1.0, _stepClock.ElapsedMilliseconds / (double)StepMilliseconds);
                PositionR = _stepFrom[0] + (to[0] - _stepFrom[0]) * fraction;
                PositionT = _stepFrom[1] + (to[1] - _stepFrom[1]) * fraction;
                PositionZ = _stepFrom[2] + (to[2] - _stepFrom[2]) * fraction;
                if (fraction >= 1)
                {
                    _stepFrom = _steps.Dequeue();
                    _stepClock.Restart();
                }
            }
        }
    }
}
