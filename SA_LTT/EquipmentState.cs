/*
 * The modes, the alarm-derived Normal or Fault status and the process states that Equipment
 * reports and checks.
 */
namespace SA_LTT
{
    public enum EquipmentMode
    {
        Teach,
        Auto,
        Maintenance,
        Production,
    }

    public enum EquipmentStatus
    {
        Normal,
        Fault,
    }

    public enum ProcessStatus
    {
        Idle,
        Execute,
        Pause,
    }
}
