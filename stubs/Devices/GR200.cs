// Stand-in for the GR200 gauge unit (CDA, vacuum and N2 pressures, CDA flow, chamber vacuum). It
// keeps the readings in memory: those of a supplied machine with a pumped chamber.
namespace SA_LTT.Module
{
    public class GR200
    {
        /// <summary>
        /// MPa.
        /// </summary>
        public double MainCDAPressure { get; } = 0.55;

        /// <summary>
        /// kPa (gauge).
        /// </summary>
        public double MainVacuumPressure { get; } = -92.0;

        /// <summary>
        /// MPa.
        /// </summary>
        public double N2PTPressure { get; } = 0.35;

        /// <summary>
        /// L/min.
        /// </summary>
        public double MainCDAFlow { get; } = 25.0;

        /// <summary>
        /// Pa (absolute).
        /// </summary>
        public double ChamberVacuumPressure { get; } = 5.0;
    }
}
