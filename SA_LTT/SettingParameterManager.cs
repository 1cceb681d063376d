using System;
using System.IO;
using System.Xml.Serialization;

namespace SA_LTT
{
    public class SettingParameter
    {
        /// <summary>
        /// Laser warm-up before an energy measurement (s).
        /// </summary>
        public double EnergyMeterHeatingTime { get; set; } = 5;

        /// <summary>
        /// Beam area on the energy meter (cm²); a reading over it is the energy per unit area.
        /// </summary>
        public double BeamArea { get; set; } = 0.01;

        /// <summary>
        /// Height of the scanner field (mm) that a process area's Height must stay within.
        /// </summary>
        public float ScannerFieldHeight { get; set; } = 30;

        public double EnergyDropCheckPeriodHours { get; set; } = 24;

        public double AttenuatorCalPeriodHours { get; set; } = 168;

        public DateTime LastEnergyDropCheckTime { get; set; }

        public DateTime LastAttenuatorCalTime { get; set; }

        public string VisionIp { get; set; } = "127.0.0.1";

        public int VisionPort { get; set; } = 7000;
    }

    /// <summary>
    /// Reads the settings of Data/Setting.xml beside the executable.
    /// </summary>
    public class SettingParameterManager
    {
        /// <summary>
        /// The settings in use; the recipe geometry reads the scanner field from here.
        /// </summary>
        public static SettingParameterManager Instance { get; } = new SettingParameterManager();

        public string FilePath { get; } = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Data", "Setting.xml");

        public SettingParameter SettingParameter { get; private set; } = new SettingParameter();

        private SettingParameterManager()
        {
            Load();
        }

        public void Load()
        {
            using (FileStream stream = File.OpenRead(FilePath))
            {
                SettingParameter = (SettingParameter)new XmlSerializer(typeof(SettingParameter)).Deserialize(stream);
            }
        }
    }
}
