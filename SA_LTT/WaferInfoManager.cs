using SA_LTT.Info.WaferInfo;
using System.Collections.Generic;

namespace SA_LTT
{
    /// <summary>
    /// Tracks the wafer at every place of the equipment.
    /// </summary>
    public class WaferInfoManager
    {
        public const int SlotCount = 25;

        public enum WaferNumbers
        {
            Port1Slot1, Port1Slot2, Port1Slot3, Port1Slot4, Port1Slot5, Port1Slot6, Port1Slot7, Port1Slot8, Port1Slot9, Port1Slot10,
            Port1Slot11, Port1Slot12, Port1Slot13, Port1Slot14, Port1Slot15, Port1Slot16, Port1Slot17, Port1Slot18, Port1Slot19, Port1Slot20,
            Port1Slot21, Port1Slot22, Port1Slot23, Port1Slot24, Port1Slot25,
            Port2Slot1, Port2Slot2, Port2Slot3, Port2Slot4, Port2Slot5, Port2Slot6, Port2Slot7, Port2Slot8, Port2Slot9, Port2Slot10,
            Port2Slot11, Port2Slot12, Port2Slot13, Port2Slot14, Port2Slot15, Port2Slot16, Port2Slot17, Port2Slot18, Port2Slot19, Port2Slot20,
            Port2Slot21, Port2Slot22, Port2Slot23, Port2Slot24, Port2Slot25,
            Robot,
            Aligner,
            Chamber,
        }

        private readonly object _lock = new object();
        private readonly Dictionary<WaferNumbers, WaferInfo> _waferInfos = new Dictionary<WaferNumbers, WaferInfo>();

        /// <summary>
        /// The place of a port's slot; port is 1 or 2, slot 1..25.
        /// </summary>
        public static WaferNumbers GetSlotNumber(int port, int slot)
        {
            return (WaferNumbers)((port - 1) * SlotCount + slot - 1);
        }

        /// <summary>
        /// Never null: an empty place gives an info that is not Exist.
        /// </summary>
        public WaferInfo GetWaferInfo(WaferNumbers number)
        {
            lock (_lock)
            {
                WaferInfo info;
                return _waferInfos.TryGetValue(number, out info) ? info : new WaferInfo();
            }
        }

        public void SetWaferInfo(WaferNumbers number, WaferInfo info)
        {
            lock (_lock)
            {
                _waferInfos[number] = info;
            }
        }

        /// <summary>
        /// Moves the wafer's info from one place to another, leaving the first place empty.
        /// </summary>
        public void MoveWaferInfo(WaferNumbers from, WaferNumbers to)
        {
            lock (_lock)
            {
                WaferInfo info;
                if (_waferInfos.TryGetValue(from, out info))
                {
                    _waferInfos.Remove(from);
                    _waferInfos[to] = info;
                }
            }
        }
    }
}
