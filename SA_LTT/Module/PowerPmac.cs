using System;
using System.Collections.Generic;
using System.IO;
using System.Xml.Serialization;

namespace SA_LTT.Module
{
    /// <summary>
    /// The stage axes, in the order of m_AxisAllList and of the Y, X, T columns of the motion panels.
    /// </summary>
    public enum PmacAxis
    {
        Yaxis,
        Xaxis,
        Theta,
    }

    public enum AxisStatus
    {
        ServoOn,
        PlusLimitSensorOn,
        MinusLimitSensorOn,
        AmpFault,
        In_Position,
        Home_Complet,
    }

    public enum MotionDirection
    {
        Plus,
        Minus,
    }

    /// <summary>
    /// The teach points of every axis, in the order of TeachList.
    /// </summary>
    public enum EnTeachData
    {
        LOAD,
        CENTER,
        POWER_METER,
        BEAM_PROFILE,
        ALIGN,
    }

    /// <summary>
    /// One taught point of an axis: position (mm, or ° for theta), speed (/s) and accel (/s²).
    /// </summary>
    public class TeachData
    {
        public EnTeachData Name { get; set; }

        public double Position { get; set; }

        public double Speed { get; set; }

        public double Accel { get; set; }
    }

    public class PmacAxisData
    {
        /// <summary>
        /// The axis' PmacAxis value.
        /// </summary>
        public int EnumAxisNo { get; set; }

        public string Name { get; set; }

        /// <summary>
        /// The controller's motor number.
        /// </summary>
        public int AxisNo { get; set; }

        public List<TeachData> TeachList { get; set; } = new List<TeachData>();
    }

    /// <summary>
    /// The stage's teach data, kept in Data/MotorData.xml beside the executable. The axes and the
    /// moves are the controller's half (stubs/Devices/PowerPmac.cs).
    /// </summary>
    public partial class PowerPmac
    {
        private static readonly XmlSerializer MotorDataSerializer = new XmlSerializer(typeof(List<PmacAxisData>), new XmlRootAttribute("MotorData"));

        /// <summary>
        /// One entry per axis in PmacAxis order, each with its teach points in EnTeachData order.
        /// </summary>
        public List<PmacAxisData> m_AxisAllList = new List<PmacAxisData>();

        private static string MotorDataPath
        {
            get { return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Data", "MotorData.xml"); }
        }

        public void LoadMotorData()
        {
            using (FileStream stream = File.OpenRead(MotorDataPath))
            {
                m_AxisAllList = (List<PmacAxisData>)MotorDataSerializer.Deserialize(stream);
            }
        }

        public void SaveMotorData()
        {
            using (FileStream stream = File.Create(MotorDataPath))
            {
                MotorDataSerializer.Serialize(stream, m_AxisAllList);
            }
        }
    }
}
