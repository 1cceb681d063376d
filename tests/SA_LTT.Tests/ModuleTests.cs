using SA_LTT.Module;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using Xunit;

namespace SA_LTT.Tests
{
    public class ModuleTests
    {
        private static void WaitFor(Func<bool> condition)
        {
            DateTime deadline = DateTime.UtcNow.AddSeconds(5);
            while (!condition())
            {
                Assert.True(DateTime.UtcNow < deadline, "timed out");
                Thread.Sleep(10);
            }
        }

        [Fact]
        public void TeachDataEditedIsSavedAndReloaded()
        {
            string path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Data", "MotorData.xml");
            byte[] original = File.ReadAllBytes(path);
            try
            {
                using (PowerPmac powerPmac = new PowerPmac())
                {
                    powerPmac.LoadMotorData();
                    TeachData align = powerPmac.m_AxisAllList[(int)PmacAxis.Xaxis].TeachList[(int)EnTeachData.ALIGN];
                    align.Position = 123.5;
                    align.Speed = 250;
                    powerPmac.SaveMotorData();
                }
                using (PowerPmac powerPmac = new PowerPmac())
                {
                    powerPmac.LoadMotorData();
                    Assert.Equal(3, powerPmac.m_AxisAllList.Count);
                    TeachData align = powerPmac.m_AxisAllList[(int)PmacAxis.Xaxis].TeachList[(int)EnTeachData.ALIGN];
                    Assert.Equal(EnTeachData.ALIGN, align.Name);
                    Assert.Equal(123.5, align.Position);
                    Assert.Equal(250, align.Speed);
                }
            }
            finally
            {
                File.WriteAllBytes(path, original);
            }
        }

        [Fact]
        public void MoveAbsIsRefusedWithTheServoOff()
        {
            using (PowerPmac powerPmac = new PowerPmac())
            {
                Assert.False(powerPmac.MoveAbs(PmacAxis.Xaxis, 100, 400, 2000));
                Thread.Sleep(30);
                Assert.Equal(0, powerPmac.GetAxisActualPos(PmacAxis.Xaxis));

                powerPmac.ServoOnOff(PmacAxis.Xaxis, true);
                Assert.True(powerPmac.MoveAbs(PmacAxis.Xaxis, 100, 400, 2000));
            }
        }

        [Fact]
        public void JogStopsAtTheTravelLimit()
        {
            using (PowerPmac powerPmac = new PowerPmac())
            {
                powerPmac.ServoOnOff(PmacAxis.Yaxis, true);
                powerPmac.MoveJog(PmacAxis.Yaxis, 2000, MotionDirection.Plus);
                WaitFor(() => powerPmac.GetAxisStatus(PmacAxis.Yaxis, AxisStatus.PlusLimitSensorOn));

                double position = powerPmac.GetAxisActualPos(PmacAxis.Yaxis);
                Assert.Equal(0, powerPmac.GetAxisActualSpeed(PmacAxis.Yaxis));
                Assert.True(powerPmac.GetAxisStatus(PmacAxis.Yaxis, AxisStatus.In_Position));
                Thread.Sleep(30);
                Assert.Equal(position, powerPmac.GetAxisActualPos(PmacAxis.Yaxis));
            }
        }

        [Fact]
        public void ChamberIsAtThePowerMeterPositionOnlyWhenTheMoveEnds()
        {
            using (Crevis crevis = new Crevis())
            using (PowerPmac powerPmac = new PowerPmac())
            {
                powerPmac.LoadMotorData();
                foreach (PmacAxis axis in Enum.GetValues(typeof(PmacAxis)))
                {
                    powerPmac.ServoOnOff(axis, true);
                }
                Chamber chamber = new Chamber(crevis, powerPmac, new GR200(), new WaferInfoManager());

                Assert.True(chamber.MovePowerMeterPosition());
                Assert.False(chamber.IsPowerMeterPosition);
                Assert.False(chamber.IsInposition);

                WaitFor(() => chamber.IsInposition);
                Assert.True(chamber.IsPowerMeterPosition);
                Assert.False(chamber.IsCenterPosition);
            }
        }

        [Fact]
        public void EnergyStatisticsFollowTheReadings()
        {
            PiLaser piLaser = new PiLaser();
            Scanner scanner = new Scanner(piLaser);
            using (Attenuator attenuator = new Attenuator())
            using (PowerMeter powerMeter = new PowerMeter(scanner, piLaser, attenuator))
            {
                List<bool> storedBeforeEvent = new List<bool>();
                powerMeter.EnergyMeasured += energy => storedBeforeEvent.Add(powerMeter.MeasurementsEnergyPerUnitArea.Last() == energy);
                powerMeter.ResetEnergyMeter();
                WaitFor(() => powerMeter.Enable && powerMeter.CurrentMeasurementMode == PowerMeter.MeasurementMode.CONT);

                // The stand-in reads 0.25 mJ per ampere through cos² of the attenuator angle.
                double full = 0.25 * piLaser.CurrentPiLaserStatus.ActualCurrent / SettingParameterManager.Instance.SettingParameter.BeamArea;
                double quarter = full * 0.25;

                scanner.LaserOn();
                WaitFor(() => powerMeter.MeasurementsEnergyPerUnitArea.Count >= 2);
                scanner.LaserOff();
                attenuator.MoveAbsolute(60);
                WaitFor(() => attenuator.MotorState == Attenuator.MotorRunState.Stop);
                int fullCount = powerMeter.MeasurementsEnergyPerUnitArea.Count;
                scanner.LaserOn();
                WaitFor(() => powerMeter.MeasurementsEnergyPerUnitArea.Count >= fullCount + 2);
                scanner.LaserOff();
                // Disposing waits out a reading in progress, so the list holds still from here.
                powerMeter.Dispose();

                List<double> measurements = powerMeter.MeasurementsEnergyPerUnitArea;
                Assert.All(measurements.Take(fullCount), value => Assert.Equal(full, value, 9));
                Assert.All(measurements.Skip(fullCount), value => Assert.Equal(quarter, value, 9));
                Assert.Equal(measurements.Count, storedBeforeEvent.Count);
                Assert.DoesNotContain(false, storedBeforeEvent);
                Assert.Equal(full, powerMeter.MeasurementMaxEnergyPerUnitArea, 9);
                Assert.Equal(quarter, powerMeter.MeasurementMinEnergyPerUnitArea, 9);
                double average = (fullCount * full + (measurements.Count - fullCount) * quarter) / measurements.Count;
                Assert.Equal(average, powerMeter.MeasurementAverageEnergyPerUnitArea, 9);

                powerMeter.ResetMeasurementsEnergy();
                Assert.Empty(powerMeter.MeasurementsEnergyPerUnitArea);
                Assert.Equal(0, powerMeter.MeasurementAverageEnergyPerUnitArea);
            }
        }

        [Fact]
        public void GateValveOutputSetsTheSlitValveCloseSensor()
        {
            using (Crevis crevis = new Crevis())
            using (PowerPmac powerPmac = new PowerPmac())
            {
                Chamber chamber = new Chamber(crevis, powerPmac, new GR200(), new WaferInfoManager());
                Assert.True(crevis.DigitalInputs[Crevis.DigitalInput.VACUUM_CHAMBER_SLIT_VALVE_CLOSE]);

                chamber.GateOpen();
                WaitFor(() => !crevis.DigitalInputs[Crevis.DigitalInput.VACUUM_CHAMBER_SLIT_VALVE_CLOSE]);
                Assert.True(chamber.IsGateOpen);

                chamber.GateClose();
                WaitFor(() => crevis.DigitalInputs[Crevis.DigitalInput.VACUUM_CHAMBER_SLIT_VALVE_CLOSE]);
                Assert.False(chamber.IsGateOpen);
            }
        }
    }
}
