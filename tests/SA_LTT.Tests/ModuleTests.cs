/*
 * Checks two device modules against their simulated hardware: a chamber move to the power meter
 * position, and the energy readings a power meter collects while the laser fires. WaitFor polls a
 * condition every 10 ms and fails after 5 seconds. Both tests use it because the modules change
 * their state asynchronously after a call returns. The energy test fires at two attenuator angles,
 * then checks each stored reading, the order of list update and event, and the maximum, minimum
 * and average statistics and their reset.
 */
using SA_LTT.Module;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using Xunit;

namespace SA_LTT.Tests
{
    public class ModuleTests
    {
        /// <summary>
        /// The deadline is fixed once before polling. A condition that is already true returns at
        /// once without sleeping. Otherwise each failed check sleeps 10 ms, and the Assert stops
        /// the test with "timed out" once 5 seconds have passed.
        /// </summary>
        internal static void WaitFor(Func<bool> condition)
        {
            DateTime deadline = DateTime.UtcNow.AddSeconds(5);
            while (!condition())
            {
                Assert.True(DateTime.UtcNow < deadline, "timed out");
                Thread.Sleep(10);
            }
        }

        [Fact]
        public void ChamberIsAtThePowerMeterPositionOnlyWhenTheMoveEnds()
        {
            using (Crevis crevis = new Crevis())
            using (PowerPmac powerPmac = new PowerPmac())
            {
                // Motor data is loaded and every PmacAxis value is servoed on before the chamber
                // is built on this controller, so the move request has live axes to drive.
                powerPmac.LoadMotorData();
                foreach (PmacAxis axis in Enum.GetValues(typeof(PmacAxis)))
                {
                    powerPmac.ServoOnOff(axis, true);
                }
                Chamber chamber = new Chamber(crevis, powerPmac, new GR200(), new WaferInfoManager());

                // The move is only started here. Right after it returns, both the position flag
                // and IsInposition must still be false, so IsPowerMeterPosition depends on the
                // move ending, not on the request.
                Assert.True(chamber.MovePowerMeterPosition());
                Assert.False(chamber.IsPowerMeterPosition);
                Assert.False(chamber.IsInposition);

                WaitFor(() => chamber.IsInposition);
                // Once in position, only the power meter flag is set and the center position flag
                // stays false.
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
                // The handler records, for each event, whether the reported energy is already the
                // last stored reading. Later the list and event counts must match and no entry may
                // be false, so the list is updated before the event fires.
                powerMeter.EnergyMeasured += energy => storedBeforeEvent.Add(powerMeter.MeasurementsEnergyPerUnitArea.Last() == energy);
                // After the reset, the meter must be enabled and in CONT mode before the laser
                // fires, or early readings could be missed.
                powerMeter.ResetEnergyMeter();
                WaitFor(() => powerMeter.Enable && powerMeter.CurrentMeasurementMode == PowerMeter.MeasurementMode.CONT);

                // The stand-in reads 0.25 mJ per ampere through cos² of the attenuator angle.
                double full = 0.25 * piLaser.CurrentPiLaserStatus.ActualCurrent / SettingParameterManager.Instance.SettingParameter.BeamArea;
                // An attenuator angle of 60 degrees gives cos² = 0.5² = 0.25, which is the quarter
                // value expected after the move below.
                double quarter = full * 0.25;

                scanner.LaserOn();
                WaitFor(() => powerMeter.MeasurementsEnergyPerUnitArea.Count >= 2);
                // The laser is off while the attenuator moves, so no reading is taken at an angle
                // in between. That lets every reading before fullCount equal full.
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
                // Readings are compared to 9 decimal places: the first fullCount at full energy,
                // the rest at a quarter.
                Assert.All(measurements.Take(fullCount), value => Assert.Equal(full, value, 9));
                Assert.All(measurements.Skip(fullCount), value => Assert.Equal(quarter, value, 9));
                Assert.Equal(measurements.Count, storedBeforeEvent.Count);
                Assert.DoesNotContain(false, storedBeforeEvent);
                Assert.Equal(full, powerMeter.MeasurementMaxEnergyPerUnitArea, 9);
                Assert.Equal(quarter, powerMeter.MeasurementMinEnergyPerUnitArea, 9);
                // Weighted mean of the two groups. For example, 2 full and 2 quarter readings give
                // (2·full + 2·0.25·full) / 4 = 0.625·full.
                double average = (fullCount * full + (measurements.Count - fullCount) * quarter) / measurements.Count;
                Assert.Equal(average, powerMeter.MeasurementAverageEnergyPerUnitArea, 9);

                // After a reset the list is empty and the average reads 0 instead of failing on an
                // empty set.
                powerMeter.ResetMeasurementsEnergy();
                Assert.Empty(powerMeter.MeasurementsEnergyPerUnitArea);
                Assert.Equal(0, powerMeter.MeasurementAverageEnergyPerUnitArea);
            }
        }
    }
}
