// Stand-in for the galvo scanner that gates the laser's pulses. It keeps in memory whether it is
// firing; it fires only while on and only with the laser powered.
namespace SA_LTT.Module
{
    public class Scanner
    {
        private readonly PiLaser _piLaser;

        public Scanner(PiLaser piLaser)
        {
            _piLaser = piLaser;
        }

        public bool IsLaserOn { get; private set; }

        public void LaserOn()
        {
            IsLaserOn = _piLaser.CurrentPiLaserStatus.CurrentSystemStatus.PowerOn;
        }

        public void LaserOff()
        {
            IsLaserOn = false;
        }
    }
}
