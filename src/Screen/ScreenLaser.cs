/*
 * Runs a manual laser energy measurement as a step machine and shows its progress and readings. A
 * worker thread started by the constructor queues one pass of the sequence onto the UI thread
 * about every 100 ms, and each pass runs the current step once: reset the power meter, move the
 * chamber to the power meter position, set the attenuator angle, turn the laser on, wait out the
 * meter's warm-up, measure for the set time, then turn the laser off. The buttons set the angle,
 * the time and the step. Power meter events add the new readings to the chart and the statistic
 * boxes while a measurement is running. The process status must be Idle, or a running sequence is
 * sent to the laser-off step.
 */
using SA_LTT_UI.Viewer;
using System;
using System.Drawing;
using System.IO;
using System.Text;
using System.Threading;
using System.Windows.Forms;

namespace SA_LTT_UI.Screen
{
    public partial class ScreenLaser : UserControl
    {
        /// <summary>
        /// Gives access to the equipment modules, the process status and the setting parameters.
        /// </summary>
        private MainFrame _mainFrame;

        /// <summary>
        /// Angle used by the AttenuatorSet and CheckAttenuator steps; it is only changed by its Set
        /// button.
        /// </summary>
        private float _energyMeasurementAngle = 0.0f;
        /// <summary>
        /// Measurement length in seconds, compared against the timer in the Measurement step. At 0,
        /// measuring ends on the first pass after the timer passes zero seconds.
        /// </summary>
        private double _energyMeasurementTime = 0;
        /// <summary>
        /// Shared by three phases and restarted at the start of each: the 20 s initialize timeout,
        /// the warm-up wait and the measurement length.
        /// </summary>
        private SA_LTT.SequenceTimer _measurementTimer = new SA_LTT.SequenceTimer();

        private Thread t_EnergyMeasurement;
        private EnergyMeasurementSteps energyMeasurmentStep = EnergyMeasurementSteps.Wait;
        /// <summary>
        /// The checks use the numeric order of these values (step &lt; MeasurementEnd in the
        /// interlock, step &lt;= MeasurementStart in the energy handler), so new steps must be
        /// placed with that order in mind.
        /// </summary>
        private enum EnergyMeasurementSteps
        {
            Wait = 0,
            PowerMeterInitialize,
            InitializeWait,
            MoveCenterPosition,
            CheckCenterPosition,
            MovePowerMeterPosition,
            CheckPowerMeterPosition,
            AttenuatorSet,
            CheckAttenuator,
            LaserOn,
            MeasurementStart,
            Measurement,
            MeasurementEnd,
            End,
        }

        public ScreenLaser(MainFrame mainFrame)
        {
            // The chart must exist before InitializeChart replaces its series.
            InitializeComponent();

            _mainFrame = mainFrame;

            InitializeChart();

            _mainFrame.equipment.powerMeter.EnergyMeasured += PowerMeter_EnergyMeasured;

            // The loop ends only once the main frame is disposed.
            t_EnergyMeasurement = new Thread(EnergyMeasurement);
            t_EnergyMeasurement.Start();
        }

        /// <summary>
        /// Set while a pass of the sequence is queued or running on the UI thread, so only one is
        /// queued at a time, also while a pass shows a message box.
        /// </summary>
        private bool _isSequencePassQueued = false;

        private void EnergyMeasurement()
        {
            while (!_mainFrame.IsDisposed)
            {
                // Sets the pace: the sequence advances at most one step per pass.
                Thread.Sleep(100);

                // The steps set the labels and the buttons set the step, so each pass runs on the
                // UI thread, once the screen's window exists.
                if (_isSequencePassQueued || !this.IsHandleCreated)
                    continue;

                _isSequencePassQueued = true;
                this.BeginInvoke(new MethodInvoker(() =>
                {
                    if (!CheckEnergyMeasurementInterlock())
                        EnergyMeasurementSequence();
                    _isSequencePassQueued = false;
                }));
            }
        }

        /// <summary>
        /// Returns true only when a step before MeasurementEnd meets a process status other than
        /// Idle and the sequence is in Wait. If the sequence is running, it is moved to
        /// MeasurementEnd and false is returned, so the same pass turns the laser off. For example,
        /// with the step at Measurement and the status not Idle, the step becomes MeasurementEnd
        /// and the result is false. From MeasurementEnd on, the result is always false. The buttons
        /// call this too, so a click can move a running sequence to MeasurementEnd.
        /// </summary>
        private bool CheckEnergyMeasurementInterlock()
        {
            bool interlock = false;

            if (energyMeasurmentStep < EnergyMeasurementSteps.MeasurementEnd)
            {
                if (_mainFrame.equipment.ProcessStatus != SA_LTT.ProcessStatus.Idle)
                {
                    interlock = true;
                }
            }

            if (interlock)
            {
                if (energyMeasurmentStep != EnergyMeasurementSteps.Wait && energyMeasurmentStep < EnergyMeasurementSteps.MeasurementEnd)
                {
                    energyMeasurmentStep = EnergyMeasurementSteps.MeasurementEnd;
                    interlock = false;
                }
            }

            return interlock;
        }

        /// <summary>
        /// Runs one step per call and sets the next step; a step that is waiting on hardware leaves
        /// the step unchanged and is tried again on the next pass.
        /// </summary>
        private void EnergyMeasurementSequence()
        {
            switch (energyMeasurmentStep)
            {
                // Idle state: every indicator goes back to Green. This also clears the indicators
                // one pass after End lights Complete.
                case EnergyMeasurementSteps.Wait:
                    lb_EnergyMeasurementPowerMeterInitialize.BackColor = Color.Green;
                    lb_EnergyMeasurementCenterPositionMove.BackColor = Color.Green;
                    lb_EnergyMeasurementPowerMeterPositionMove.BackColor = Color.Green;
                    lb_EnergyMeasurementAttenuatorSet.BackColor = Color.Green;
                    lb_EnergyMeasurementLaserOn.BackColor = Color.Green;
                    lb_EnergyMeasurementPowerMeasure.BackColor = Color.Green;
                    lb_EnergyMeasurementLaserOff.BackColor = Color.Green;
                    lb_EnergyMeasurementComplete.BackColor = Color.Green;
                    break;
                case EnergyMeasurementSteps.PowerMeterInitialize:
                    lb_EnergyMeasurementPowerMeterInitialize.BackColor = Color.Lime;
                    lb_EnergyMeasurementCenterPositionMove.BackColor = Color.Green;
                    lb_EnergyMeasurementPowerMeterPositionMove.BackColor = Color.Green;
                    lb_EnergyMeasurementAttenuatorSet.BackColor = Color.Green;
                    lb_EnergyMeasurementLaserOn.BackColor = Color.Green;
                    lb_EnergyMeasurementPowerMeasure.BackColor = Color.Green;
                    lb_EnergyMeasurementLaserOff.BackColor = Color.Green;
                    lb_EnergyMeasurementComplete.BackColor = Color.Green;

                    // Starts the 20 s limit for the power meter to become ready.
                    _measurementTimer.ReStart();
                    _mainFrame.equipment.powerMeter.ResetEnergyMeter();

                    energyMeasurmentStep = EnergyMeasurementSteps.InitializeWait;
                    break;
                case EnergyMeasurementSteps.InitializeWait:
                    // Goes on only when the meter is enabled and in CONT mode and the chamber is
                    // in position. If the chamber already sits at the power meter position, both
                    // moves are skipped. The 20 s limit only applies while the meter is not ready,
                    // so a chamber that never reports in position keeps this step waiting.
                    if (_mainFrame.equipment.powerMeter.Enable && _mainFrame.equipment.powerMeter.CurrentMeasurementMode == SA_LTT.Module.PowerMeter.MeasurementMode.CONT)
                    {
                        if (_mainFrame.equipment.chamber.IsInposition)
                        {
                            if (_mainFrame.equipment.chamber.IsPowerMeterPosition)
                            {
                                lb_EnergyMeasurementPowerMeterPositionMove.BackColor = Color.Lime;
                                energyMeasurmentStep = EnergyMeasurementSteps.AttenuatorSet;
                            }
                            else
                                energyMeasurmentStep = EnergyMeasurementSteps.MoveCenterPosition;
                        }
                    }
                    else
                    {
                        if (_measurementTimer.Seconds > 20)
                        {
                            // This runs on the UI thread, so the sequence stops here until the box
                            // is closed.
                            MessageBox.Show("Measurement 초기화가 되지 않았습니다. energy meter를 확인 후 다시 시작해 주세요.");
                            energyMeasurmentStep = EnergyMeasurementSteps.MeasurementEnd;
                        }
                    }
                    break;
                case EnergyMeasurementSteps.MoveCenterPosition:
                    // Tried again on each pass until the move command returns true.
                    if (_mainFrame.equipment.chamber.MoveCenterPosition())
                        energyMeasurmentStep = EnergyMeasurementSteps.CheckCenterPosition;
                    break;
                case EnergyMeasurementSteps.CheckCenterPosition:
                    // Waits for the move to finish; a stop away from the center sends the sequence
                    // back to issue the move again.
                    if (_mainFrame.equipment.chamber.IsInposition)
                    {
                        if (_mainFrame.equipment.chamber.IsCenterPosition)
                        {
                            lb_EnergyMeasurementCenterPositionMove.BackColor = Color.Lime;
                            energyMeasurmentStep = EnergyMeasurementSteps.MovePowerMeterPosition;
                        }
                        else
                            energyMeasurmentStep = EnergyMeasurementSteps.MoveCenterPosition;
                    }
                    break;
                case EnergyMeasurementSteps.MovePowerMeterPosition:
                    if (_mainFrame.equipment.chamber.MovePowerMeterPosition())
                        energyMeasurmentStep = EnergyMeasurementSteps.CheckPowerMeterPosition;
                    break;
                case EnergyMeasurementSteps.CheckPowerMeterPosition:
                    if (_mainFrame.equipment.chamber.IsInposition)
                    {
                        if (_mainFrame.equipment.chamber.IsPowerMeterPosition)
                        {
                            lb_EnergyMeasurementPowerMeterPositionMove.BackColor = Color.Lime;
                            energyMeasurmentStep = EnergyMeasurementSteps.AttenuatorSet;
                        }
                        else
                            energyMeasurmentStep = EnergyMeasurementSteps.MovePowerMeterPosition;
                    }
                    break;
                case EnergyMeasurementSteps.AttenuatorSet:
                    // The result is not checked here; the next step checks the motor and the
                    // angle.
                    _mainFrame.equipment.attenuator.MoveAbsolute(_energyMeasurementAngle);
                    energyMeasurmentStep = EnergyMeasurementSteps.CheckAttenuator;
                    break;
                case EnergyMeasurementSteps.CheckAttenuator:
                    // Once the motor stops at the wrong angle, the move is issued again, so this
                    // pair repeats until the angle is reached.
                    if (_mainFrame.equipment.attenuator.MotorState == SA_LTT.Module.Attenuator.MotorRunState.Stop)
                    {
                        if (_mainFrame.equipment.attenuator.IsAttenuatorAngleCorrect(_energyMeasurementAngle))
                        {
                            lb_EnergyMeasurementAttenuatorSet.BackColor = Color.Lime;
                            energyMeasurmentStep = EnergyMeasurementSteps.LaserOn;
                        }
                        else
                            energyMeasurmentStep = EnergyMeasurementSteps.AttenuatorSet;
                    }
                    break;
                case EnergyMeasurementSteps.LaserOn:
                    // The laser is only turned on with the chamber at the power meter position;
                    // otherwise this step waits.
                    if (_mainFrame.equipment.chamber.IsPowerMeterPosition)
                    {
                        _mainFrame.equipment.scanner.LaserOn();
                        // Marks the start of the warm-up time checked in the next step.
                        _measurementTimer.ReStart();
                        lb_EnergyMeasurementLaserOn.BackColor = Color.Lime;
                        energyMeasurmentStep = EnergyMeasurementSteps.MeasurementStart;
                    }
                    break;
                case EnergyMeasurementSteps.MeasurementStart:
                    if (_mainFrame.equipment.scanner.IsLaserOn)
                    {
                        // Readings taken during warm-up are not kept: the meter's stored values
                        // are reset once the heating time has passed. If the laser turns off
                        // during warm-up, the sequence goes back to LaserOn.
                        if (_measurementTimer.Seconds > _mainFrame.equipment.settingParameterManager.SettingParameter.EnergyMeterHeatingTime)
                        {
                            _mainFrame.equipment.powerMeter.ResetMeasurementsEnergy();
                            _measurementTimer.ReStart();
                            lb_EnergyMeasurementPowerMeasure.BackColor = Color.Lime;
                            energyMeasurmentStep = EnergyMeasurementSteps.Measurement;
                        }
                    }
                    else
                        energyMeasurmentStep = EnergyMeasurementSteps.LaserOn;
                    break;
                case EnergyMeasurementSteps.Measurement:
                    // Blinks the indicator once per pass while measuring.
                    lb_EnergyMeasurementPowerMeasure.BackColor = lb_EnergyMeasurementPowerMeasure.BackColor == Color.Lime ? Color.Green : Color.Lime;
                    // For example, with a 10 s measurement time, this ends on the first pass after
                    // 10 s, or earlier if the chamber leaves the power meter position.
                    if (_measurementTimer.Seconds > _energyMeasurementTime || !_mainFrame.equipment.chamber.IsPowerMeterPosition)
                    {
                        lb_EnergyMeasurementPowerMeasure.BackColor = Color.Lime;
                        energyMeasurmentStep = EnergyMeasurementSteps.MeasurementEnd;
                    }
                    break;
                case EnergyMeasurementSteps.MeasurementEnd:
                    // Every way the sequence stops passes through here: normal end, the Stop
                    // button, the interlock and the initialize timeout.
                    _mainFrame.equipment.scanner.LaserOff();
                    lb_EnergyMeasurementLaserOff.BackColor = Color.Lime;
                    energyMeasurmentStep = EnergyMeasurementSteps.End;
                    break;
                case EnergyMeasurementSteps.End:
                    lb_EnergyMeasurementComplete.BackColor = Color.Lime;
                    energyMeasurmentStep = EnergyMeasurementSteps.Wait;
                    break;
            }
        }

        private void PowerMeter_EnergyMeasured(double energy)
        {
            // Readings are used only from Measurement on; Wait is also excluded because it has the
            // lowest value. This check runs before the hop to the UI thread.
            if (energyMeasurmentStep <= EnergyMeasurementSteps.MeasurementStart)
                return;

            if (this.InvokeRequired)
            {
                this.BeginInvoke(new SA_LTT.Module.EnergyMeasuredEvent(PowerMeter_EnergyMeasured), new object[] { energy });
            }
            else
            {
                // Looked up by the name given in InitializeChart.
                var series = chart_EnergyMeasure.Series.FindByName("MeasurementPower");

                // Points already plotted are skipped: the chart holds one point per entry of the
                // meter's list, so each event adds only the new entries. The point's X value is
                // its index starting at 0.
                int index = series.Points.Count;
                var measurePowers = _mainFrame.equipment.powerMeter.MeasurementsEnergyPerUnitArea.ToArray();
                for (; index < measurePowers.Length; index++)
                {
                    var eachMeasurePower = measurePowers[index];
                    // The axis starts out inverted (Max -1, Min 99), so the first point sets both
                    // limits. For example, a first reading of 0.5 gives Max 0.55 and Min 0.45.
                    if (eachMeasurePower > chart_EnergyMeasure.ChartAreas[0].AxisY.Maximum)
                        chart_EnergyMeasure.ChartAreas[0].AxisY.Maximum = eachMeasurePower + eachMeasurePower * 0.1;
                    if (eachMeasurePower < chart_EnergyMeasure.ChartAreas[0].AxisY.Minimum)
                        chart_EnergyMeasure.ChartAreas[0].AxisY.Minimum = eachMeasurePower - eachMeasurePower * 0.1;

                    series.Points.AddXY(index, eachMeasurePower);
                }

                tb_Count.Text = string.Format("{0}", series.Points.Count);
                // Shows the value from the event; the other boxes show the meter's statistics over
                // all of its stored readings.
                tb_Power.Text = string.Format("{0:F4}", energy);
                tb_Average.Text = string.Format("{0:F4}", _mainFrame.equipment.powerMeter.MeasurementAverageEnergyPerUnitArea);
                tb_Max.Text = string.Format("{0:F4}", _mainFrame.equipment.powerMeter.MeasurementMaxEnergyPerUnitArea);
                tb_Min.Text = string.Format("{0:F4}", _mainFrame.equipment.powerMeter.MeasurementMinEnergyPerUnitArea);
            }
        }

        private void InitializeChart()
        {
            // Removes the designer's Series1 and any earlier points, so the point count starts
            // again at 0.
            chart_EnergyMeasure.Series.Clear();

            chart_EnergyMeasure.ChartAreas[0].AxisX.IntervalAutoMode = System.Windows.Forms.DataVisualization.Charting.IntervalAutoMode.VariableCount;
            chart_EnergyMeasure.ChartAreas[0].AxisY.MajorGrid.Enabled = false;
            chart_EnergyMeasure.ChartAreas[0].AxisY.Maximum = -1;
            chart_EnergyMeasure.ChartAreas[0].AxisY.Minimum = 99;

            // The name must match the lookup in PowerMeter_EnergyMeasured.
            var series = chart_EnergyMeasure.Series.Add("MeasurementPower");
            series.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            series.Color = Color.LightGreen;
            series.MarkerSize = 1;
        }

        private void btn_AttenuatorCalSave_Click(object sender, EventArgs e)
        {

        }

        private void btn_AttenuatorCalReset_Click(object sender, EventArgs e)
        {

        }

        #region Energy measurement event
        /////////////////////
        // measurement event
        //////////////////
        private void btn_EnergyMeasurementStart_Click(object sender, EventArgs e)
        {
            // Starts only from Wait with the status Idle. In every other case, including a
            // sequence that is already running, the Idle message is shown instead.
            if (!CheckEnergyMeasurementInterlock() && energyMeasurmentStep == EnergyMeasurementSteps.Wait)
            {
                // If the LDD or the shutter is off, or the set current is not the maximum current,
                // a message lists each problem and the operator must answer Yes to go on.
                if (!(_mainFrame.equipment.piLaser.CurrentPiLaserStatus.EnableLdd && _mainFrame.equipment.piLaser.CurrentPiLaserStatus.EnableShutter) ||
                    _mainFrame.equipment.piLaser.CurrentPiLaserStatus.SetCurrent != _mainFrame.equipment.piLaser.CurrentPiLaserStatus.MaxCurrent)
                {
                    var message = string.Empty;
                    if (!_mainFrame.equipment.piLaser.CurrentPiLaserStatus.EnableLdd)
                    {
                        message += "LDD가 닫혀있습니다. \r\n";
                    }
                    if (!_mainFrame.equipment.piLaser.CurrentPiLaserStatus.EnableShutter)
                    {
                        message += "Shutter가 닫혀있습니다. \r\n";
                    }
                    if (_mainFrame.equipment.piLaser.CurrentPiLaserStatus.SetCurrent != _mainFrame.equipment.piLaser.CurrentPiLaserStatus.MaxCurrent)
                    {
                        message += string.Format("Set current가 {0}이 아닙니다. \r\n \r\n", _mainFrame.equipment.piLaser.CurrentPiLaserStatus.MaxCurrent);
                    }
                    var result = MessageBox.Show(message + "진행 하시겠습니까?", "확인", MessageBoxButtons.YesNo);
                    if (result != DialogResult.Yes)
                        return;
                }

                // Clears the last results before the sequence starts, so the new readings plot
                // from index 0.
                tb_Count.Text = "0";
                tb_Power.Text = "0";
                tb_Average.Text = "0";
                tb_Max.Text = "0";
                tb_Min.Text = "0";

                InitializeChart();
                energyMeasurmentStep = EnergyMeasurementSteps.PowerMeterInitialize;
            }
            else
            {
                MessageBoxPad infoMessageBox = new MessageBoxPad("Process status 가 Idle 일 때 진행할 수 있습니다.");
                infoMessageBox.Show();
            }
        }

        private void btn_EnergyMeasurementStop_Click(object sender, EventArgs e)
        {
            // When nothing is running and the status is Idle, this still sends the sequence
            // through MeasurementEnd and End, which turns the laser off and lights the LaserOff
            // and Complete indicators.
            if (!CheckEnergyMeasurementInterlock())
            {
                energyMeasurmentStep = EnergyMeasurementSteps.MeasurementEnd;
            }
            else
            {
                MessageBoxPad infoMessageBox = new MessageBoxPad("Process status 가 Idle 일 때 진행할 수 있습니다.");
                infoMessageBox.Show();
            }
        }

        private void btn_SetEnergyMeasurementAttenuatorAngle_Click(object sender, EventArgs e)
        {
            float angle;
            // If the parse fails, angle is left at 0. The read-only box echoes the value actually
            // used.
            float.TryParse(tb_SetEnergyMeasurementAttenuatorAngle.Text, out angle);
            tb_EnergyMeasurementAttenuatorAngle.Text = angle.ToString("F2");
            _energyMeasurementAngle = angle;
        }

        private void btn_SetEnergyMeasurementMeasurementTime_Click(object sender, EventArgs e)
        {
            double measurementTime;
            // As with the angle, text that cannot be parsed gives 0; for example, "abc" shows 0.00
            // and makes the measurement end almost at once.
            double.TryParse(tb_SetEnergyMeasurementTime.Text, out measurementTime);
            tb_EnergyMeasurementTime.Text = measurementTime.ToString("F2");
            _energyMeasurementTime = measurementTime;
        }

        private void btn_EnergyMeasurementSave_Click(object sender, EventArgs e)
        {
            var dlg = new SaveFileDialog();
            dlg.Title = "파일 저장하기";
            dlg.Filter = "CSV 파일|*.csv|Text 파일|*.txt";
            dlg.InitialDirectory = @"D:\";
            dlg.FileName = "EnergyMeasurementResult";

            if (dlg.ShowDialog() == DialogResult.OK)
            {
                var filePath = dlg.FileName;
                try
                {
                    // Overwrites the chosen file. Each reading in the meter's list is written as
                    // "index,value" with the index starting at 1, for example "1,0.52". The list
                    // is written whether or not a measurement has just run.
                    using (StreamWriter outputFile = new StreamWriter(filePath, false, Encoding.Default))
                    {
                        int x = 1;
                        foreach (var eachMeasurePower in _mainFrame.equipment.powerMeter.MeasurementsEnergyPerUnitArea)
                        {
                            outputFile.WriteLine(string.Format("{0},{1}", x, eachMeasurePower));
                            x++;
                        }
                    }
                }
                catch (Exception ex)
                {
                    // A failed write, such as a locked file or a missing drive, is reported to the
                    // user here.
                    MessageBox.Show("저장하지 못했습니다. \r\n" + ex.Message, "확인", MessageBoxButtons.OK);
                }
            }
            // Runs whether or not a file was saved.
            dlg.Dispose();
        }
        #endregion
    }
}
