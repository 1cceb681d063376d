// Stand-in for the Power PMAC motion controller of the chamber stage (axes Y, X and theta). It
// keeps each axis' state in memory and runs a commanded move toward its target at its speed on a
// 10 ms tick; accel is accepted but the stand-in moves at constant speed. The teach data is the
// program's own half (SA_LTT/Module/PowerPmac.cs).
using System;
using System.Diagnostics;
using System.Threading;

namespace SA_LTT.Module
{
    public partial class PowerPmac : IDisposable
    {
        /// <summary>
        /// Speed of StartHomming (mm/s, or °/s for theta).
        /// </summary>
        private const double HomeSpeed = 100;

        private class Axis
        {
            /// <summary>
            /// Travel limits; the limit sensors sit at them.
            /// </summary>
            public double Min;
            public double Max;
            public double Position;
            public double Target;
            public double Speed;
            public double Velocity;
            public bool Moving;
            public bool Homing;
            public bool ServoOn;
            public bool HomeComplete;
        }

        private readonly object _lock = new object();
        private readonly Stopwatch _clock = Stopwatch.StartNew();
        private readonly Timer _timer;
        private readonly Axis[] _axes;
        private double _lastTick;
        private bool _disposed;

        /// <summary>
        /// All axes at 0 with the servo off and not homed. Travel: Y and X -50..450 mm, theta
        /// -180..180°.
        /// </summary>
        public PowerPmac()
        {
            _axes = new[]
            {
                new Axis { Min = -50, Max = 450 },
                new Axis { Min = -50, Max = 450 },
                new Axis { Min = -180, Max = 180 },
            };
            _timer = new Timer(Tick, null, 10, 10);
        }

        public double GetAxisActualPos(PmacAxis axis)
        {
            lock (_lock)
            {
                return _axes[(int)axis].Position;
            }
        }

        /// <summary>
        /// Signed speed of the axis now, 0 when it stands.
        /// </summary>
        public double GetAxisActualSpeed(PmacAxis axis)
        {
            lock (_lock)
            {
                return _axes[(int)axis].Velocity;
            }
        }

        public bool GetAxisStatus(PmacAxis axis, AxisStatus status)
        {
            lock (_lock)
            {
                Axis a = _axes[(int)axis];
                switch (status)
                {
                    case AxisStatus.ServoOn:
                        return a.ServoOn;
                    case AxisStatus.PlusLimitSensorOn:
                        return a.Position >= a.Max;
                    case AxisStatus.MinusLimitSensorOn:
                        return a.Position <= a.Min;
                    case AxisStatus.In_Position:
                        return a.ServoOn && !a.Moving;
                    case AxisStatus.Home_Complet:
                        return a.HomeComplete;
                    default:
                        // The stand-in's amplifiers never fault.
                        return false;
                }
            }
        }

        /// <summary>
        /// False, and no motion, with the servo off, a speed not above 0 or a target beyond the
        /// travel limits.
        /// </summary>
        public bool MoveAbs(PmacAxis axis, double position, double speed, double accel)
        {
            lock (_lock)
            {
                Axis a = _axes[(int)axis];
                if (!a.ServoOn || speed <= 0 || position < a.Min || position > a.Max)
                {
                    return false;
                }
                Start(a, position, speed);
                a.Homing = false;
                return true;
            }
        }

        public bool MoveRel(PmacAxis axis, double distance, double speed, double accel)
        {
            lock (_lock)
            {
                return MoveAbs(axis, _axes[(int)axis].Position + distance, speed, accel);
            }
        }

        /// <summary>
        /// Runs until MoveStop or the travel limit in that direction.
        /// </summary>
        public void MoveJog(PmacAxis axis, double speed, MotionDirection direction)
        {
            lock (_lock)
            {
                Axis a = _axes[(int)axis];
                if (a.ServoOn && speed > 0)
                {
                    Start(a, direction == MotionDirection.Plus ? a.Max : a.Min, speed);
                    a.Homing = false;
                }
            }
        }

        public void MoveStop(PmacAxis axis)
        {
            lock (_lock)
            {
                Stop(_axes[(int)axis]);
            }
        }

        /// <summary>
        /// Turning the servo off stops the axis where it is.
        /// </summary>
        public void ServoOnOff(PmacAxis axis, bool on)
        {
            lock (_lock)
            {
                Axis a = _axes[(int)axis];
                a.ServoOn = on;
                if (!on)
                {
                    Stop(a);
                }
            }
        }

        /// <summary>
        /// Runs the axis to 0, then sets Home_Complet.
        /// </summary>
        public void StartHomming(PmacAxis axis)
        {
            lock (_lock)
            {
                Axis a = _axes[(int)axis];
                if (a.ServoOn)
                {
                    a.HomeComplete = false;
                    Start(a, 0, HomeSpeed);
                    a.Homing = true;
                }
            }
        }

        /// <summary>
        /// Clears the amplifier faults; the stand-in's amplifiers never fault, so nothing is left
        /// to clear.
        /// </summary>
        public void ClearErrorAll()
        {
        }

        public void Dispose()
        {
            lock (_lock)
            {
                _disposed = true;
                _timer.Dispose();
            }
        }

        private static void Start(Axis a, double target, double speed)
        {
            a.Target = target;
            a.Speed = speed;
            a.Moving = true;
        }

        private static void Stop(Axis a)
        {
            a.Moving = false;
            a.Homing = false;
            a.Velocity = 0;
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
                double seconds = now - _lastTick;
                _lastTick = now;
                foreach (Axis a in _axes)
                {
                    if (!a.Moving)
                    {
                        continue;
                    }
                    double step = a.Speed * seconds;
                    double remaining = a.Target - a.Position;
                    if (Math.Abs(remaining) <= step)
                    {
                        a.Position = a.Target;
                        a.HomeComplete |= a.Homing;
                        Stop(a);
                    }
                    else
                    {
                        a.Velocity = Math.Sign(remaining) * a.Speed;
                        a.Position += Math.Sign(remaining) * step;
                    }
                }
            }
        }
    }
}
