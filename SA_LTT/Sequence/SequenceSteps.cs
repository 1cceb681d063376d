using SA_LTT.Info.RecipeInfo;

namespace SA_LTT.Sequence
{
    /// <summary>
    /// The steps of the wafer transfer (TMC): robot, aligner and the chamber's wafer exchange.
    /// </summary>
    public enum TmcSteps
    {
        Idle,
        PortMapping,
        RobotPickPort,
        RobotPlaceAligner,
        Align,
        RobotPickAligner,
        ChamberGateOpen,
        ChamberLiftPinUp,
        RobotPlaceChamber,
        ChamberLiftPinDown,
        ChamberVacuumOn,
        ChamberGateClose,
        WaitProcess,
        ChamberVacuumOff,
        RobotPickChamber,
        RobotPlacePort,
    }

    /// <summary>
    /// The steps of the process in the chamber (PMC).
    /// </summary>
    public enum PmcSteps
    {
        Idle,
        MoveLoadPosition,
        RecipeLoad,
        ProcessInfoStart,
        LaserOn,
        ProcessMove,
        LaserOff,
    }

    public delegate void RecipeExcuteEvent(Recipe recipe);

    public delegate void ProcessInfoExcuteEvent(ProcessInfo processInfo, int processInfoIndex);
}
