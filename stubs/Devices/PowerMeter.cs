// Stand-in for the laser energy meter at the stage's power meter position. It keeps its enable and
// mode in memory; while enabled and the scanner fires, it reads a pulse energy every 100 ms from
// the laser current and the attenuator angle. The stored readings and their statistics are the
// program's own half (SA_LTT/Module/PowerMeter.cs).
using System;
using System.Diagnostics;
using System.Threading;

namespace SA_LTT.Module
{
    public partial class PowerMeter : IDisposable
    {
        public enum MeasurementMode
        {
            SINGLE,
            CONT,
        }

        /// <summary>
        /// Pulse energy (mJ) per ampere of laser current at full transmission.
        /// </summary>
        private const double EnergyPerAmpere = 0.25;

        private const long ResetMilliseconds = 500;

        private readonly object _lock = new object();
        private readonly Scanner _scanner;
        private readonly PiLaser _piLaser;
        private readonly Attenuator _attenuator;
        private readonly Timer _timer;
        private Stopwatch _resetClock;
        private bool _disposed;

        public PowerMeter(Scanner scanner, PiLaser piLaser, Attenuator attenuator)
        {
            _scanner = scanner;
            _piLaser = piLaser;
            _attenuator = attenuator;
            _timer = new Timer(Tick, null, 100, 100);
        }

        public bool Enable { get; private set; }

        public MeasurementMode CurrentMeasurementMode { get; private set; }

        /// <summary>
        /// Disables the meter; about 0.5 s later it is enabled again in CONT mode.
        /// </summary>
        public void ResetEnergyMeter()
        {
            lock (_lock)
            {
                Enable = false;
                _resetClock = Stopwatch.StartNew();
            }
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
                if (_resetClock != null && _resetClock.ElapsedMilliseconds >= ResetMilliseconds)
                {
                    _resetClock = null;
                    CurrentMeasurementMode = MeasurementMode.CONT;
                    Enable = true;
                }
                if (Enable && _scanner.IsLaserOn)
                {
                    // The attenuator passes cos² of its angle (Malus' law).
                    double transmission = Math.Pow(Math.Cos(_attenuator.Degree * Math.PI / 180), 2);
                    try
                    {
                        AddMeasurement(EnergyPerAmpere * _piLaser.CurrentPiLaserStatus.ActualCurrent * transmission);
                    }
                    catch (Exception ex)
                    {
                        EquipmentLogManager.Instance.WriteExceptionLog(ex.StackTrace + "\r\n" + ex.Message);
                    }
                }
            }
        }
    }
}
