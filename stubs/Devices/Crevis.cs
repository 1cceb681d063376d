// Stand-in for the Crevis IO module (digital inputs and outputs of the EFEM and the chamber). It
// keeps the inputs and outputs in memory: an output is set when commanded, and a sensor that
// watches an output follows it after a short delay, as the valve or pin behind it would move.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Threading;

namespace SA_LTT.Module
{
    public class Crevis : IDisposable
    {
        public enum DigitalInput
        {
            /// <summary>EFEM doors 1-4; true = closed.</summary>
            EFEM_DOOR_SENSOR_1,
            EFEM_DOOR_SENSOR_2,
            EFEM_DOOR_SENSOR_3,
            EFEM_DOOR_SENSOR_4,
            /// <summary>Chamber cover; true = closed.</summary>
            CHAMBER_COVER_SENSOR,
            /// <summary>Gate (slit) valve closed; follows DO9 off.</summary>
            VACUUM_CHAMBER_SLIT_VALVE_CLOSE,
            /// <summary>Gate (slit) valve open; follows DO9 on.</summary>
            VACUUM_CHAMBER_SLIT_VALVE_OPEN,
            /// <summary>Lift pins up; follows DO10 on.</summary>
            LIFT_PIN_UP_SENSOR,
            /// <summary>Lift pins down; follows DO10 off.</summary>
            LIFT_PIN_DOWN_SENSOR,
            /// <summary>Chuck vacuum reached; follows DO11 on.</summary>
            CHUCK_VACUUM_SENSOR,
        }

        public enum DigitalOutput
        {
            /// <summary>Tower lamp red.</summary>
            DO1,
            /// <summary>Tower lamp yellow.</summary>
            DO2,
            /// <summary>Tower lamp green.</summary>
            DO3,
            /// <summary>Buzzer.</summary>
            DO4,
            /// <summary>Spare.</summary>
            DO5,
            /// <summary>Spare.</summary>
            DO6,
            /// <summary>Spare.</summary>
            DO7,
            /// <summary>Lamp.</summary>
            DO8,
            /// <summary>Chamber gate (slit) valve; on = open.</summary>
            DO9,
            /// <summary>Chamber lift pins; on = up.</summary>
            DO10,
            /// <summary>Chuck vacuum.</summary>
            DO11,
            /// <summary>N2 chamber valve.</summary>
            DO12,
            /// <summary>N2 MFC valve (the gas to the MFC).</summary>
            DO13,
            /// <summary>Bypass valve.</summary>
            DO14,
            /// <summary>Air blow.</summary>
            DO15,
            /// <summary>Spare.</summary>
            DO16,
        }

        /// <summary>
        /// Time a valve or the pins take before their sensor follows the output.
        /// </summary>
        private const long SensorDelayMilliseconds = 150;

        /// <summary>
        /// Each sensor, the output it watches, and the output state that turns it on.
        /// </summary>
        private static readonly (DigitalInput Input, DigitalOutput Output, bool OnWhen)[] Sensors =
        {
            (DigitalInput.VACUUM_CHAMBER_SLIT_VALVE_CLOSE, DigitalOutput.DO9, false),
            (DigitalInput.VACUUM_CHAMBER_SLIT_VALVE_OPEN, DigitalOutput.DO9, true),
            (DigitalInput.LIFT_PIN_UP_SENSOR, DigitalOutput.DO10, true),
            (DigitalInput.LIFT_PIN_DOWN_SENSOR, DigitalOutput.DO10, false),
            (DigitalInput.CHUCK_VACUUM_SENSOR, DigitalOutput.DO11, true),
        };

        private readonly object _lock = new object();
        private readonly Stopwatch _clock = Stopwatch.StartNew();
        private readonly Dictionary<DigitalOutput, long> _changedAt = new Dictionary<DigitalOutput, long>();
        private readonly Timer _timer;
        private bool _disposed;

        public Crevis()
        {
            foreach (DigitalInput input in Enum.GetValues(typeof(DigitalInput)))
            {
                DigitalInputs[input] = true;
            }
            foreach (DigitalOutput output in Enum.GetValues(typeof(DigitalOutput)))
            {
                DigitalOutputs[output] = false;
                _changedAt[output] = -SensorDelayMilliseconds;
            }
            FollowOutputs(null);
            _timer = new Timer(FollowOutputs, null, 10, 10);
        }

        public Dictionary<DigitalInput, bool> DigitalInputs { get; } = new Dictionary<DigitalInput, bool>();

        public Dictionary<DigitalOutput, bool> DigitalOutputs { get; } = new Dictionary<DigitalOutput, bool>();

        public void SetOutput(DigitalOutput output, bool on)
        {
            lock (_lock)
            {
                if (DigitalOutputs[output] != on)
                {
                    DigitalOutputs[output] = on;
                    _changedAt[output] = _clock.ElapsedMilliseconds;
                }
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

        private void FollowOutputs(object state)
        {
            lock (_lock)
            {
                if (_disposed)
                {
                    return;
                }
                foreach (var sensor in Sensors)
                {
                    bool on = DigitalOutputs[sensor.Output] == sensor.OnWhen;
                    if (DigitalInputs[sensor.Input] != on && _clock.ElapsedMilliseconds - _changedAt[sensor.Output] >= SensorDelayMilliseconds)
                    {
                        DigitalInputs[sensor.Input] = on;
                    }
                }
            }
        }
    }
}
