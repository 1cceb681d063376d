/*
 * Puts the vacuum chamber's hardware behind one object. Gate, lift-pin, chuck and valve commands
 * are single writes to shared Crevis outputs, sensor states are Crevis inputs, the gauges come
 * from GR200, and N2 flow goes through an Mfc built on the same Crevis. Stage moves look up teach
 * points in PowerPmac.m_AxisAllList and start the three axes, and arrival is checked separately
 * through IsInposition or the Is...Position properties. The chamber's wafer is read from
 * WaferInfoManager on each access.
 */
using SA_LTT.Info.WaferInfo;
using System;
using System.Linq;
using DigitalInput = SA_LTT.Module.Crevis.DigitalInput;
using DigitalOutput = SA_LTT.Module.Crevis.DigitalOutput;

namespace SA_LTT.Module
{
    /// <summary>
    /// The vacuum chamber: its valves and lift pins on the IO module (outputs DO9-DO15, see
    /// Crevis.DigitalOutput), its gauges, the N2 MFC and the X/Y/T stage with its teach points.
    /// </summary>
    public class Chamber
    {
        /// <summary>
        /// How close (mm, or ° for theta) every axis must be to a teach point to be at it.
        /// </summary>
        private const double PositionTolerance = 0.01;

        /// <summary>
        /// Moves are issued in this order, Y, X, then theta, and the same three axes are checked
        /// for in-position and teach-point arrival.
        /// </summary>
        private static readonly PmacAxis[] Axes = { PmacAxis.Yaxis, PmacAxis.Xaxis, PmacAxis.Theta };

        private readonly Crevis _crevis;
        private readonly PowerPmac _powerPmac;
        private readonly GR200 _gr200;
        private readonly WaferInfoManager _waferInfoManager;
        private readonly Mfc _mfc;

        /// <summary>
        /// Equipment passes its own crevis, powerPmac and gr200, so the output writes here and the
        /// tower-lamp writes go to the same IO module.
        /// </summary>
        public Chamber(Crevis crevis, PowerPmac powerPmac, GR200 gr200, WaferInfoManager waferInfoManager)
        {
            _crevis = crevis;
            _powerPmac = powerPmac;
            _gr200 = gr200;
            _waferInfoManager = waferInfoManager;
            // The Mfc is owned here and is given the shared Crevis.
            _mfc = new Mfc(crevis);
        }

        /// <summary>
        /// The wafer in the chamber (an info that is not Exist when it is empty).
        /// </summary>
        public WaferInfo WaferInfo
        {
            // Fetched on each read, so it always shows the manager's current chamber entry.
            get { return _waferInfoManager.GetWaferInfo(WaferInfoManager.WaferNumbers.Chamber); }
        }

        public bool IsInposition
        {
            // True only when all three axes report In_Position at the same time.
            get { return Axes.All(axis => _powerPmac.GetAxisStatus(axis, AxisStatus.In_Position)); }
        }

        public bool IsCenterPosition
        {
            get { return IsAtTeachPosition(EnTeachData.CENTER); }
        }

        public bool IsPowerMeterPosition
        {
            get { return IsAtTeachPosition(EnTeachData.POWER_METER); }
        }

        public bool IsGateOpen
        {
            // Gate, lift-pin and chuck-vacuum sensor states come from inputs, unlike the valve
            // properties below, which echo the commanded outputs.
            get { return _crevis.DigitalInputs[DigitalInput.VACUUM_CHAMBER_SLIT_VALVE_OPEN]; }
        }

        public bool IsLiftPinUp
        {
            get { return _crevis.DigitalInputs[DigitalInput.LIFT_PIN_UP_SENSOR]; }
        }

        public bool IsChuckVacuumSensorOn
        {
            get { return _crevis.DigitalInputs[DigitalInput.CHUCK_VACUUM_SENSOR]; }
        }

        public bool IsChuckVacuumOn
        {
            // Echoes output DO11 as commanded, not whether vacuum has formed;
            // IsChuckVacuumSensorOn reads the sensor.
            get { return _crevis.DigitalOutputs[DigitalOutput.DO11]; }
        }

        public bool IsN2ChamberValveOn
        {
            get { return _crevis.DigitalOutputs[DigitalOutput.DO12]; }
        }

        public bool IsN2MFCValveOn
        {
            get { return _crevis.DigitalOutputs[DigitalOutput.DO13]; }
        }

        public bool IsByPassValveOn
        {
            get { return _crevis.DigitalOutputs[DigitalOutput.DO14]; }
        }

        public bool IsAirBlowOn
        {
            get { return _crevis.DigitalOutputs[DigitalOutput.DO15]; }
        }

        public double ChamberVacuumPressure
        {
            get { return _gr200.ChamberVacuumPressure; }
        }

        public double N2PTPressure
        {
            get { return _gr200.N2PTPressure; }
        }

        public double MainCDAFlow
        {
            get { return _gr200.MainCDAFlow; }
        }

        public double MFCFlow
        {
            get { return _mfc.Flow; }
        }

        public double MFCSetPoint
        {
            get { return _mfc.SetPoint; }
        }

        public bool MoveLoadPosition()
        {
            return MoveTeachPosition(EnTeachData.LOAD);
        }

        public bool MoveCenterPosition()
        {
            return MoveTeachPosition(EnTeachData.CENTER);
        }

        public bool MovePowerMeterPosition()
        {
            return MoveTeachPosition(EnTeachData.POWER_METER);
        }

        public bool MoveBeamProfilePosition()
        {
            return MoveTeachPosition(EnTeachData.BEAM_PROFILE);
        }

        public bool MoveAlignPosition()
        {
            return MoveTeachPosition(EnTeachData.ALIGN);
        }

        public void ChuckVacuumOn()
        {
            // Only writes DO11 and returns at once; the vacuum itself shows on
            // IsChuckVacuumSensorOn.
            _crevis.SetOutput(DigitalOutput.DO11, true);
        }

        public void ChuckVacuumOff()
        {
            _crevis.SetOutput(DigitalOutput.DO11, false);
        }

        public void LiftPinUp()
        {
            // DO10 on raises the pins and off lowers them, and IsLiftPinUp reads the sensor for
            // the up state.
            _crevis.SetOutput(DigitalOutput.DO10, true);
        }

        public void LiftPinDown()
        {
            _crevis.SetOutput(DigitalOutput.DO10, false);
        }

        public void GateOpen()
        {
            // DO9 on opens the slit valve and off closes it, and IsGateOpen reads the open sensor.
            _crevis.SetOutput(DigitalOutput.DO9, true);
        }

        public void GateClose()
        {
            _crevis.SetOutput(DigitalOutput.DO9, false);
        }

        public void N2ChamberValveOn()
        {
            _crevis.SetOutput(DigitalOutput.DO12, true);
        }

        public void N2ChamberValveOff()
        {
            _crevis.SetOutput(DigitalOutput.DO12, false);
        }

        public void N2MFCValveOn()
        {
            _crevis.SetOutput(DigitalOutput.DO13, true);
        }

        public void N2MFCValveOff()
        {
            _crevis.SetOutput(DigitalOutput.DO13, false);
        }

        public void ByPassValveOn()
        {
            _crevis.SetOutput(DigitalOutput.DO14, true);
        }

        public void ByPassValveOff()
        {
            _crevis.SetOutput(DigitalOutput.DO14, false);
        }

        public void AirBlowOn()
        {
            _crevis.SetOutput(DigitalOutput.DO15, true);
        }

        public void AirBlowOff()
        {
            _crevis.SetOutput(DigitalOutput.DO15, false);
        }

        /// <summary>
        /// The N2 flow the MFC is to hold (slm).
        /// </summary>
        public void SetMFCFlow(double flow)
        {
            // Passed straight to the Mfc, and MFCSetPoint and MFCFlow read back its SetPoint and
            // Flow.
            _mfc.SetFlow(flow);
        }

        /// <summary>
        /// Starts all three axes toward the teach point; true when every move was accepted.
        /// </summary>
        private bool MoveTeachPosition(EnTeachData point)
        {
            // Starts true and is ANDed once per axis, so one rejected axis makes the result false.
            bool accepted = true;
            foreach (PmacAxis axis in Axes)
            {
                // Indexes by enum value, so MotorData.xml must list axes in PmacAxis order and
                // teach points in EnTeachData order, or the wrong point is used or the index
                // throws.
                TeachData teach = _powerPmac.m_AxisAllList[(int)axis].TeachList[(int)point];
                // The non-short-circuit &= still issues the remaining axes after a rejection, and
                // true means the moves were accepted, not that the stage has arrived.
                accepted &= _powerPmac.MoveAbs(axis, teach.Position, teach.Speed, teach.Accel);
            }
            return accepted;
        }

        private bool IsAtTeachPosition(EnTeachData point)
        {
            // Compares the actual and taught position of each axis within PositionTolerance: a
            // taught X of 150.000 and an actual 150.008 differ by 0.008, which is within 0.01, so
            // X counts as there.
            return Axes.All(axis => Math.Abs(_powerPmac.GetAxisActualPos(axis) - _powerPmac.m_AxisAllList[(int)axis].TeachList[(int)point].Position) <= PositionTolerance);
        }
    }
}
