// Stand-in for the vision PC and the link to it. No socket is opened: it keeps the link's state in
// memory, always connected, and answers each message at once as the vision PC would, marking the
// answer in CommnadAcks (the key VisionViewer shows beside that message's button).
using System;
using System.Collections.Generic;

namespace SA_LTT.Module
{
    public class WaferDetectionResult
    {
        /// <summary>
        /// 1 when the wafer was found, 0 before any detection.
        /// </summary>
        public int Result { get; internal set; }

        /// <summary>
        /// Offsets of the wafer from where it should be (mm, mm, °).
        /// </summary>
        public double ResultX { get; internal set; }

        public double ResultY { get; internal set; }

        public double ResultT { get; internal set; }
    }

    public class VisionControl
    {
        public VisionControl()
        {
            foreach (VisionToControlCommand command in Enum.GetValues(typeof(VisionToControlCommand)))
            {
                CommnadAcks[command] = false;
            }
        }

        public string Ip { get; } = SettingParameterManager.Instance.SettingParameter.VisionIp;

        public int Port { get; } = SettingParameterManager.Instance.SettingParameter.VisionPort;

        public bool isConnected { get; } = true;

        /// <summary>
        /// For each message, whether the vision PC has answered it.
        /// </summary>
        public Dictionary<VisionToControlCommand, bool> CommnadAcks { get; } = new Dictionary<VisionToControlCommand, bool>();

        public WaferDetectionResult WaferDetectionResultValue { get; } = new WaferDetectionResult();

        public void SendVisionReady(string recipeName)
        {
            CommnadAcks[VisionToControlCommand.VISION_READY] = true;
        }

        public void SendInspReadyEndAck()
        {
            CommnadAcks[VisionToControlCommand.INSP_READY_END] = true;
        }

        public void SendWaferDetectionReady()
        {
            CommnadAcks[VisionToControlCommand.WAFER_DETECTION_READY] = true;
        }

        public void SendWaferDetectionReadyEndAck()
        {
            CommnadAcks[VisionToControlCommand.WAFER_DETECTION_READY_END] = true;
        }

        /// <summary>
        /// The vision PC finds the wafer where it should be.
        /// </summary>
        public void SendWaferDetectionStart()
        {
            WaferDetectionResultValue.Result = 1;
            WaferDetectionResultValue.ResultX = 0;
            WaferDetectionResultValue.ResultY = 0;
            WaferDetectionResultValue.ResultT = 0;
            CommnadAcks[VisionToControlCommand.WAFER_DETECTION_START] = true;
        }

        public void SendWaferDetectionResultAck()
        {
            CommnadAcks[VisionToControlCommand.WAFER_DETECTION_RESULT] = true;
        }

        public void SendRecipeSwitch(string recipeName)
        {
            CommnadAcks[VisionToControlCommand.RECIPE_SWITCH] = true;
        }

        public void SendRecipeUpdateAck()
        {
            CommnadAcks[VisionToControlCommand.RECIPE_UPDATE] = true;
        }

        public void SendAlarmAck()
        {
            CommnadAcks[VisionToControlCommand.ALARM_NOTIFY] = true;
        }

        public void SendRequestAlive()
        {
            CommnadAcks[VisionToControlCommand.ALIVE_CHECK] = true;
        }
    }
}
