/*
 * Keeps a fixed table of alarm definitions and the list of alarms now raised. Occur looks the code
 * up in AlarmList, appends that shared Alarm object once under _lock, then raises Occurred. Clear
 * empties the list under the same lock and raises Cleared. Both events fire after the lock is
 * released, so handlers never run while it is held.
 */
using System.Collections.Generic;

namespace SA_LTT
{
    /// <summary>
    /// Keeps the occurred alarms. The alarms the equipment raises are all defined in AlarmList.
    /// </summary>
    public class AlarmManager
    {
        public const int RobotTimeout = 1001;
        public const int PreAlignerTimeout = 1002;
        public const int ChamberGateTimeout = 2001;
        public const int LiftPinTimeout = 2002;
        public const int ChuckVacuumTimeout = 2003;
        public const int StageMoveTimeout = 3001;

        /// <summary>
        /// Every entry is keyed by its own Code and has Level Alarm, so any listed entry makes
        /// Equipment Fault.
        /// </summary>
        public static readonly Dictionary<int, Alarm.Alarm> AlarmList = new Dictionary<int, Alarm.Alarm>
        {
            { RobotTimeout, new Alarm.Alarm { Code = RobotTimeout, Description = "Robot 동작 시간 초과", Level = AlarmLevel.Alarm } },
            { PreAlignerTimeout, new Alarm.Alarm { Code = PreAlignerTimeout, Description = "Pre-aligner 정렬 시간 초과", Level = AlarmLevel.Alarm } },
            { ChamberGateTimeout, new Alarm.Alarm { Code = ChamberGateTimeout, Description = "Chamber gate 동작 시간 초과", Level = AlarmLevel.Alarm } },
            { LiftPinTimeout, new Alarm.Alarm { Code = LiftPinTimeout, Description = "Lift pin 동작 시간 초과", Level = AlarmLevel.Alarm } },
            { ChuckVacuumTimeout, new Alarm.Alarm { Code = ChuckVacuumTimeout, Description = "Chuck vacuum 시간 초과", Level = AlarmLevel.Alarm } },
            { StageMoveTimeout, new Alarm.Alarm { Code = StageMoveTimeout, Description = "Stage 이동 시간 초과", Level = AlarmLevel.Alarm } },
        };

        private readonly object _lock = new object();

        public List<Alarm.Alarm> OccurredAlarms { get; } = new List<Alarm.Alarm>();

        public event AlarmOccurred Occurred;

        public event AlarmCleared Cleared;

        /// <summary>
        /// Lists the alarm of the code and raises Occurred. An alarm already listed is not listed
        /// or raised again.
        /// </summary>
        public void Occur(int code)
        {
            // Looked up before locking, so an unknown code throws KeyNotFoundException and leaves
            // the list and events untouched.
            Alarm.Alarm alarm = AlarmList[code];
            lock (_lock)
            {
                // Duplicates are judged by code, so a second Occur(1001) before Clear returns here
                // without raising Occurred.
                if (OccurredAlarms.Exists(x => x.Code == code))
                {
                    return;
                }
                OccurredAlarms.Add(alarm);
            }
            Occurred?.Invoke(alarm);
        }

        public void Clear()
        {
            lock (_lock)
            {
                // Cleared is raised even when nothing was listed.
                OccurredAlarms.Clear();
            }
            Cleared?.Invoke();
        }
    }
}
