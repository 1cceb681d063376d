using System.Collections.Generic;
using System.Linq;

namespace SA_LTT.Module
{
    public delegate void EnergyMeasuredEvent(double energy);

    /// <summary>
    /// The energy readings of a measurement and their statistics. Reset, mode and the readings
    /// themselves are the meter's half (stubs/Devices/PowerMeter.cs).
    /// </summary>
    public partial class PowerMeter
    {
        /// <summary>
        /// Replaced, never changed, when a reading comes in, so a reader on another thread always
        /// holds a whole list.
        /// </summary>
        private volatile List<double> _measurements = new List<double>();

        /// <summary>
        /// Raised on the meter's thread for each reading once it is stored, with its energy per
        /// unit area.
        /// </summary>
        public event EnergyMeasuredEvent EnergyMeasured;

        /// <summary>
        /// Each reading over the beam area of the settings (energy per cm²).
        /// </summary>
        public List<double> MeasurementsEnergyPerUnitArea
        {
            get { return _measurements; }
        }

        public double MeasurementAverageEnergyPerUnitArea
        {
            get
            {
                List<double> measurements = _measurements;
                return measurements.Count == 0 ? 0 : measurements.Average();
            }
        }

        public double MeasurementMaxEnergyPerUnitArea
        {
            get
            {
                List<double> measurements = _measurements;
                return measurements.Count == 0 ? 0 : measurements.Max();
            }
        }

        public double MeasurementMinEnergyPerUnitArea
        {
            get
            {
                List<double> measurements = _measurements;
                return measurements.Count == 0 ? 0 : measurements.Min();
            }
        }

        public void ResetMeasurementsEnergy()
        {
            _measurements = new List<double>();
        }

        /// <summary>
        /// Stores a raw reading of the meter (mJ) and raises EnergyMeasured.
        /// </summary>
        private void AddMeasurement(double energy)
        {
            double energyPerUnitArea = energy / SettingParameterManager.Instance.SettingParameter.BeamArea;
            _measurements = new List<double>(_measurements) { energyPerUnitArea };
            EnergyMeasured?.Invoke(energyPerUnitArea);
        }
    }
}
