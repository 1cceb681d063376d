// Stand-in for the chamber's N2 mass flow controller. It keeps its set point in memory; the flow
// follows the set point while the N2 MFC valve (Crevis DO13) lets gas through, else it is 0.
namespace SA_LTT.Module
{
    internal class Mfc
    {
        private readonly Crevis _crevis;

        public Mfc(Crevis crevis)
        {
            _crevis = crevis;
        }

        /// <summary>
        /// slm.
        /// </summary>
        public double SetPoint { get; private set; }

        public double Flow
        {
            get { return _crevis.DigitalOutputs[Crevis.DigitalOutput.DO13] ? SetPoint : 0; }
        }

        public void SetFlow(double flow)
        {
            SetPoint = flow;
        }
    }
}
