namespace SA_LTT.Module
{
    /// <summary>
    /// The messages of the vision PC link; VisionControl.CommnadAcks holds, for each, whether the
    /// vision PC has answered it.
    /// </summary>
    public enum VisionToControlCommand
    {
        VISION_READY,
        INSP_READY_END,
        WAFER_DETECTION_READY,
        WAFER_DETECTION_READY_END,
        WAFER_DETECTION_START,
        WAFER_DETECTION_RESULT,
        RECIPE_SWITCH,
        RECIPE_UPDATE,
        ALARM_NOTIFY,
        ALIVE_CHECK,
    }
}
