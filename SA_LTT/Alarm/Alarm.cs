namespace SA_LTT
{
    /// <summary>
    /// Warning is listed but does not block a start; Alarm does, and makes the equipment Fault.
    /// </summary>
    public enum AlarmLevel
    {
        Warning,
        Alarm,
    }

    public delegate void AlarmOccurred(SA_LTT.Alarm.Alarm occurredAlarm);

    public delegate void AlarmCleared();
}

namespace SA_LTT.Alarm
{
    public class Alarm
    {
        public int Code { get; set; }

        public string Description { get; set; }

        public AlarmLevel Level { get; set; }
    }
}
