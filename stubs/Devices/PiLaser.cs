// Stand-in for the PI laser (power supply, LDD and shutter). It keeps the laser's status in
// memory: powered, LDD and shutter enabled, set to its maximum current.
namespace SA_LTT.Module
{
    public class PiLaserSystemStatus
    {
        public bool PowerOn { get; } = true;

        public bool ShutterEnabled { get; } = true;
    }

    /// <summary>
    /// The laser's status; the LDD, the shutter and the set current are changed at the laser.
    /// </summary>
    public class PiLaserStatus
    {
        public bool EnableLdd { get; set; } = true;

        public bool EnableShutter { get; set; } = true;

        /// <summary>
        /// A.
        /// </summary>
        public double SetCurrent { get; set; } = 8.0;

        public double MaxCurrent { get; } = 8.0;

        /// <summary>
        /// The diode current follows the set current while the LDD is enabled.
        /// </summary>
        public double ActualCurrent
        {
            get { return EnableLdd ? SetCurrent : 0; }
        }

        public PiLaserSystemStatus CurrentSystemStatus { get; } = new PiLaserSystemStatus();
    }

    public class PiLaser
    {
        public PiLaserStatus CurrentPiLaserStatus { get; } = new PiLaserStatus();
    }
}
