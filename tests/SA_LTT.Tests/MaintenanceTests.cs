/*
 * Exercises the maintenance screens of the running frame: the motor screen against PowerPmac (axis
 * panels, teach points, moves, jog, servo, home, all-axis buttons, module viewers) and the laser
 * screen's energy measurement and CSV save. Helpers reach screens through the frame's radio
 * buttons and controls through Ui.Field. RunMotor keeps MotorData.xml in memory and writes it back
 * afterwards, because teach edits are saved to that file. Dialogs are answered ahead of each click
 * through Ui.Answer, optionally with an action that fills or counts the dialog; motion is polled
 * with Ui.WaitUntil.
 */
using SA_LTT.Module;
using SA_LTT_UI;
using SA_LTT_UI.Screen;
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace SA_LTT.Tests
{
    public class MaintenanceTests
    {
        /// <summary>
        /// Maintenance first, then its Motor sub button, puts ScreenMotionMaintenance in the
        /// maintenance panel; the pump lets the switch finish.
        /// </summary>
        private static ScreenMotionMaintenance ShowMotor(MainFrame frame)
        {
            Ui.Field<RadioButton>(frame, "rb_Maintenance").PerformClick();
            Ui.Field<RadioButton>(frame.screenMaintenance, "rb_Motor").PerformClick();
            Ui.Pump(50);
            return frame.screenMotionMaintenance;
        }

        /// <summary>
        /// The screen reacts to the selected row, filling its selected axis and teach point labels;
        /// the pump lets that happen before the caller reads them.
        /// </summary>
        private static ListView Select(ScreenMotionMaintenance screen, int row)
        {
            ListView list = Ui.Field<ListView>(screen, "ListView_AxisPosList");
            list.Items[row].Selected = true;
            Ui.Pump(50);
            return list;
        }

        private static void Click(object owner, string button)
        {
            Ui.Field<Button>(owner, button).PerformClick();
        }

        /// <summary>
        /// Raises a button's MouseDown or MouseUp event, which PerformClick cannot.
        /// </summary>
        private static void Mouse(ScreenMotionMaintenance screen, string button, string method)
        {
            // OnMouseDown and OnMouseUp are protected on Control, so they are found by reflection
            // as non-public instance methods and called with a left button event.
            typeof(Control).GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(Ui.Field<Button>(screen, button), new object[] { new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0) });
        }

        private static void Enter(object owner, string textBox, string text)
        {
            Ui.Field<TextBox>(owner, textBox).Text = text;
        }

        private static Action<Form> Pad(string text)
        {
            // NumericPad holds a single TextBox, so the first one found is its entry field.
            return form => Ui.FindAll<TextBox>(form)[0].Text = text;
        }

        /// <summary>
        /// Runs the test on a shown motor screen and puts the motor data file back after it.
        /// </summary>
        private static void RunMotor(Action<MainFrame, ScreenMotionMaintenance, PowerPmac> test)
        {
            // Read as raw bytes so the exact contents come back in finally even when the test
            // fails midway.
            string path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Data", "MotorData.xml");
            byte[] motorData = File.ReadAllBytes(path);
            try
            {
                Ui.Run(frame => test(frame, ShowMotor(frame), frame.equipment.powerPmac));
            }
            finally
            {
                File.WriteAllBytes(path, motorData);
            }
        }

        private static bool Stands(PowerPmac pmac, PmacAxis axis, double position)
        {
            // True only when the axis reports In_Position and lies within 1e-6 of the target, so a
            // move still running or stopped short fails.
            return pmac.GetAxisStatus(axis, AxisStatus.In_Position) && Math.Abs(pmac.GetAxisActualPos(axis) - position) < 1e-6;
        }

        [Fact]
        public void MotorPanelsShowTheAxesAndTheGaugeReadings()
        {
            RunMotor((frame, screen, pmac) =>
            {
                // All three axis panels must show servo on and in position before anything moves.
                Assert.True(Ui.WaitUntil(() => new[] { "lblServo1", "lblServo2", "lblServo3", "lblInPos1", "lblInPos2", "lblInPos3" }
                    .All(x => Ui.Field<Label>(screen, x).BackColor == Color.Green)));
                // The gauge boxes show gr200's readings with the default ToString, so the expected
                // text is built the same way.
                Assert.True(Ui.WaitUntil(() => Ui.Field<TextBox>(screen, "tb_MainCDAPressure").Text == frame.equipment.gr200.MainCDAPressure.ToString()));
                Assert.Equal(frame.equipment.gr200.ChamberVacuumPressure.ToString(), Ui.Field<TextBox>(screen, "tb_ChamberVacuumPressure").Text);

                // A move to 450 at speed 200: panel 2 first shows velocity 200 with in position
                // cleared, then 450 and 0 once stopped; the positive limit label of that panel
                // turns red while panel 1's does not.
                pmac.MoveAbs(PmacAxis.Xaxis, 450, 200, 1000);
                Assert.True(Ui.WaitUntil(() => Ui.Field<Label>(screen, "lblVel2").Text == "200" && Ui.Field<Label>(screen, "lblInPos2").BackColor == Color.Transparent));
                Assert.True(Ui.WaitUntil(() => Ui.Field<Label>(screen, "lblPos2").Text == "450" && Ui.Field<Label>(screen, "lblVel2").Text == "0"));
                Assert.True(Ui.WaitUntil(() => Ui.Field<Label>(screen, "lblPLimit2").BackColor == Color.Red && Ui.Field<Label>(screen, "lblInPos2").BackColor == Color.Green));
                Assert.NotEqual(Color.Red, Ui.Field<Label>(screen, "lblPLimit1").BackColor);
            });
        }

        [Fact]
        public void TeachPointEditsArePaddedIntoTheListAndSaved()
        {
            RunMotor((frame, screen, pmac) =>
            {
                // Row 0 is the LOAD teach point of m_AxisAllList[0]; subitems 6 to 8 hold
                // position, speed and accel.
                ListViewItem row = Select(screen, 0).Items[0];
                Assert.Equal("LOAD", Ui.Field<Label>(screen, "Label_Select_Axis_PosName").Text);

                // 3000 is outside the pad's bounds, so OK leaves the pad open and Cancel closes
                // it; the position stays 20.
                Ui.Answer(Pad("3000"), "OK", "Cancel");
                Ui.Invoke(screen, "Set_Select_PosVal_Click", Ui.Field<TextBox>(screen, "Set_Select_PosVal"));
                Assert.Equal("20", row.SubItems[6].Text);

                // Each edit is answered with an accepted value and OK and shows in the row at
                // once.
                Ui.Answer(Pad("25"), "OK");
                Ui.Invoke(screen, "Set_Select_PosVal_Click", Ui.Field<TextBox>(screen, "Set_Select_PosVal"));
                Ui.Answer(Pad("300"), "OK");
                Ui.Invoke(screen, "Set_Select_SpeedVal_Click", Ui.Field<TextBox>(screen, "Set_Select_SpeedVal"));
                Ui.Answer(Pad("800"), "OK");
                Ui.Invoke(screen, "Set_Select_AccelVal_Click", Ui.Field<TextBox>(screen, "Set_Select_AccelVal"));
                Assert.Equal(new[] { "25", "300", "800" }, row.SubItems.Cast<ListViewItem.ListViewSubItem>().Skip(6).Select(x => x.Text));

                // Reloading from the file shows the edits were saved there, not only to the list.
                pmac.LoadMotorData();
                TeachData saved = pmac.m_AxisAllList[0].TeachList[0];
                Assert.Equal(new[] { 25.0, 300, 800 }, new[] { saved.Position, saved.Speed, saved.Accel });
            });
        }

        [Fact]
        public void PositionSetTeachesTheCurrentPositionOnYes()
        {
            RunMotor((frame, screen, pmac) =>
            {
                ListViewItem row = Select(screen, 1).Items[1];
                // Row 1 is a Y axis teach point; the current position box shows 123.5 with F4
                // formatting once the move ends.
                pmac.MoveAbs(PmacAxis.Yaxis, 123.5, 400, 1000);
                Assert.True(Ui.WaitUntil(() => Ui.Field<TextBox>(screen, "tbCurPos").Text == 123.5.ToString("F4")));

                // No keeps the taught position at 200; Yes copies the current position into the
                // row, the edit box and the file.
                Ui.Answer("No");
                Click(screen, "Btn_PositionSet");
                Assert.Equal("200", row.SubItems[6].Text);

                Ui.Answer("Yes");
                Click(screen, "Btn_PositionSet");
                Assert.Equal("123.5", row.SubItems[6].Text);
                Assert.Equal("123.5", Ui.Field<TextBox>(screen, "Set_Select_PosVal").Text);
                pmac.LoadMotorData();
                Assert.Equal(123.5, pmac.m_AxisAllList[0].TeachList[1].Position);
            });
        }

        [Fact]
        public void MovesRunTheSelectedAxis()
        {
            RunMotor((frame, screen, pmac) =>
            {
                // Row 2 is a Y axis teach point at 200, which Btn_PositionMove drives to after a
                // Yes.
                Select(screen, 2);
                Ui.Answer("Yes");
                Click(screen, "Btn_PositionMove");
                Assert.True(Ui.WaitUntil(() => Stands(pmac, PmacAxis.Yaxis, 200)));

                // Absolute move to 50 at speed 400 and accel 1000, read from the control boxes.
                Enter(screen, "Set_Control_Pos", "50");
                Enter(screen, "Set_Control_Speed", "400");
                Enter(screen, "Set_Control_Acc", "1000");
                Ui.Answer("Yes");
                Click(screen, "Btn_Move_Abs");
                Assert.True(Ui.WaitUntil(() => Stands(pmac, PmacAxis.Yaxis, 50)));

                // Relative moves of 30: CW goes from 50 to 80 and CCW back from 80 to 50.
                Enter(screen, "Set_Control_Pos", "30");
                Ui.Answer("Yes");
                Click(screen, "Btn_Move_Rel_CW");
                Assert.True(Ui.WaitUntil(() => Stands(pmac, PmacAxis.Yaxis, 80)));
                Ui.Answer("Yes");
                Click(screen, "Btn_Move_Rel_CCW");
                Assert.True(Ui.WaitUntil(() => Stands(pmac, PmacAxis.Yaxis, 50)));

                // A target of 1000 is refused: Yes and then OK answer two dialogs, and the axis
                // stays at 50.
                int dialogs = 0;
                Enter(screen, "Set_Control_Pos", "1000");
                Ui.Answer(x => dialogs++, "Yes", "OK");
                Click(screen, "Btn_Move_Abs");
                Assert.Equal(2, dialogs);
                Assert.True(Stands(pmac, PmacAxis.Yaxis, 50));

                // Jog speed comes from the same speed box; CW jogs while the mouse is down, and
                // the stop point must lie between 60 and 100.
                Enter(screen, "Set_Control_Speed", "100");
                Mouse(screen, "Btn_Jog_CW", "OnMouseDown");
                Assert.True(Ui.WaitUntil(() => pmac.GetAxisActualPos(PmacAxis.Yaxis) > 60));
                Mouse(screen, "Btn_Jog_CW", "OnMouseUp");
                Assert.True(Ui.WaitUntil(() => pmac.GetAxisStatus(PmacAxis.Yaxis, AxisStatus.In_Position)));
                double stopped = pmac.GetAxisActualPos(PmacAxis.Yaxis);
                Assert.InRange(stopped, 60, 100);

                // CCW jog is ended with Btn_Jog_Stop instead of mouse up; the axis must be in
                // position right after the click, more than 10 below where it started and not
                // below 0, with X untouched.
                Mouse(screen, "Btn_Jog_CCW", "OnMouseDown");
                Assert.True(Ui.WaitUntil(() => pmac.GetAxisActualPos(PmacAxis.Yaxis) < stopped - 10));
                Click(screen, "Btn_Jog_Stop");
                Assert.True(pmac.GetAxisStatus(PmacAxis.Yaxis, AxisStatus.In_Position));
                Assert.InRange(pmac.GetAxisActualPos(PmacAxis.Yaxis), 0, stopped - 10);
                Assert.Equal(0, pmac.GetAxisActualPos(PmacAxis.Xaxis));
            });
        }

        [Fact]
        public void ServoHomeResetAndAllAxisButtons()
        {
            RunMotor((frame, screen, pmac) =>
            {
                string caption = null;
                // Reset, before any row is selected, shows a dialog captioned Warning, answered
                // with OK.
                Ui.Answer(x => caption = x.Text, "OK");
                Click(screen, "btnReset");
                Assert.Equal("Warning", caption);

                // Servo on/off acts on the selected axis, Y for row 0, after a Yes; the LED and
                // the axis panel colours are polled.
                Select(screen, 0);
                Ui.Answer("Yes");
                Click(screen, "Btn_ServoOnOff");
                Assert.False(pmac.GetAxisStatus(PmacAxis.Yaxis, AxisStatus.ServoOn));
                Assert.True(Ui.WaitUntil(() => Ui.Field<Label>(screen, "Label_LED_ServoOn").BackColor == Color.White && Ui.Field<Label>(screen, "lblServo1").BackColor == Color.Transparent));
                Ui.Answer("Yes");
                Click(screen, "Btn_ServoOnOff");
                Assert.True(Ui.WaitUntil(() => Ui.Field<Label>(screen, "Label_LED_ServoOn").BackColor == Color.Green));

                pmac.MoveAbs(PmacAxis.Yaxis, 100, 400, 1000);
                Assert.True(Ui.WaitUntil(() => Stands(pmac, PmacAxis.Yaxis, 100)));
                // Home takes no dialog answer; it drives Y from 100 back to 0 and lights both home
                // indicators.
                Click(screen, "Btn_Home");
                Assert.True(Ui.WaitUntil(() => Ui.Field<Label>(screen, "Label_LED_Home").BackColor == Color.Green && Ui.Field<Label>(screen, "lblHomeComp1").BackColor == Color.Green));
                Assert.True(Stands(pmac, PmacAxis.Yaxis, 0));

                PmacAxis[] axes = { PmacAxis.Yaxis, PmacAxis.Xaxis, PmacAxis.Theta };
                // NO to all-servo-off leaves every axis on; YES turns all three off, and YES to
                // all-servo-on brings them back.
                Ui.Answer("NO");
                Click(screen, "BtnAllServoOFF");
                Assert.All(axes, x => Assert.True(pmac.GetAxisStatus(x, AxisStatus.ServoOn)));
                Ui.Answer("YES");
                Click(screen, "BtnAllServoOFF");
                Assert.All(axes, x => Assert.False(pmac.GetAxisStatus(x, AxisStatus.ServoOn)));
                Ui.Answer("YES");
                Click(screen, "BtnAllServoON");
                Assert.All(axes, x => Assert.True(pmac.GetAxisStatus(x, AxisStatus.ServoOn)));

                // Two jogs in opposite directions are ended by All Stop, after which the chamber
                // must report in position at once.
                pmac.MoveJog(PmacAxis.Xaxis, 50, MotionDirection.Plus);
                pmac.MoveJog(PmacAxis.Theta, 50, MotionDirection.Minus);
                Ui.Answer("YES");
                Click(screen, "BtnAllStop");
                Assert.True(frame.equipment.chamber.IsInposition);
            });
        }

        [Fact]
        public void MotorScreenOpensTheModuleViewers()
        {
            RunMotor((frame, screen, pmac) =>
            {
                // Buttons and viewers are paired by index; each viewer must be hidden before its
                // button is clicked and visible after.
                string[] buttons = { "btn_ScannerView", "btn_Attenuator", "btn_Robot", "btn_PreAlign", "btn_PiLaserView", "btn_PowerMeterView", "btn_ChillerView", "btn_VisionView" };
                Form[] viewers = { frame.scannerViewer, frame.attenuatorViewer, frame.robotViewer, frame.preAignViewer, frame.piLaserViewer, frame.powermeterViewer, frame.chillerViewer, frame.visionViewer };
                for (int i = 0; i < buttons.Length; i++)
                {
                    Assert.False(viewers[i].Visible);
                    Click(screen, buttons[i]);
                    Assert.True(viewers[i].Visible);
                }
            });
        }

        private static ScreenLaser ShowLaser(MainFrame frame)
        {
            Ui.Field<RadioButton>(frame, "rb_Maintenance").PerformClick();
            Ui.Field<RadioButton>(frame.screenMaintenance, "rb_Laser").PerformClick();
            Ui.Pump(50);
            return frame.screenLaser;
        }

        [Fact]
        public void EnergyMeasurementRunsAndStops()
        {
            // The shared heating time is cut to 1 for this test and put back in finally.
            SettingParameter setting = SettingParameterManager.Instance.SettingParameter;
            double heatingTime = setting.EnergyMeterHeatingTime;
            setting.EnergyMeterHeatingTime = 1;
            try
            {
                Ui.Run(frame =>
                {
                    ScreenLaser screen = ShowLaser(frame);
                    Equipment equipment = frame.equipment;
                    Func<string, Label> lamp = x => Ui.Field<Label>(screen, "lb_EnergyMeasurement" + x);
                    // Records whether any colour change of the LaserOn lamp happens off the UI
                    // thread; checked at the end.
                    int uiThread = System.Threading.Thread.CurrentThread.ManagedThreadId;
                    bool offUiThread = false;
                    lamp("LaserOn").BackColorChanged += (s, e) => offUiThread |= System.Threading.Thread.CurrentThread.ManagedThreadId != uiThread;
                    // The set buttons echo each value with two decimals.
                    Enter(screen, "tb_SetEnergyMeasurementAttenuatorAngle", "30");
                    Click(screen, "btn_SetEnergyMeasurementAttenuatorAngle");
                    Assert.Equal("30.00", Ui.Field<TextBox>(screen, "tb_EnergyMeasurementAttenuatorAngle").Text);
                    Enter(screen, "tb_SetEnergyMeasurementTime", "1");
                    Click(screen, "btn_SetEnergyMeasurementTime");
                    Assert.Equal("1.00", Ui.Field<TextBox>(screen, "tb_EnergyMeasurementTime").Text);

                    // Centre move, power meter move and attenuator set must all be done before the
                    // laser comes on; 20 s covers the whole sequence.
                    Click(screen, "btn_EnergyMeasurementStart");
                    Assert.True(Ui.WaitUntil(() => equipment.scanner.IsLaserOn && lamp("LaserOn").BackColor == Color.Lime, 20000));
                    Assert.Equal(new[] { Color.Lime, Color.Lime, Color.Lime }, new[] { "CenterPositionMove", "PowerMeterPositionMove", "AttenuatorSet" }.Select(x => lamp(x).BackColor));
                    Assert.True(equipment.chamber.IsPowerMeterPosition);
                    Assert.True(equipment.attenuator.IsAttenuatorAngleCorrect(30));
                    // A second start while running is refused with a pad message saying it can
                    // proceed only when the process status is Idle.
                    Click(screen, "btn_EnergyMeasurementStart");
                    Assert.Equal(new[] { "Process status 가 Idle 일 때 진행할 수 있습니다." }, Ui.TakePadMessages());

                    // After the 1 s measurement the laser is off; the pump lets the last readings
                    // reach the boxes.
                    Assert.True(Ui.WaitUntil(() => lamp("Complete").BackColor == Color.Lime, 20000));
                    Assert.False(equipment.scanner.IsLaserOn);
                    Ui.Pump(300);
                    // Every reading equals this value over BeamArea, so power, average, max and
                    // min all show it with four decimals.
                    string energy = (0.25 * 8 * 0.75 / setting.BeamArea).ToString("F4");
                    // tb_Count must match the meter's own count, and a 1 s measurement gives
                    // between 5 and 15 readings.
                    Assert.Equal(equipment.powerMeter.MeasurementsEnergyPerUnitArea.Count.ToString(), Ui.Field<TextBox>(screen, "tb_Count").Text);
                    Assert.InRange(equipment.powerMeter.MeasurementsEnergyPerUnitArea.Count, 5, 15);
                    Assert.All(new[] { "tb_Power", "tb_Average", "tb_Max", "tb_Min" }, x => Assert.Equal(energy, Ui.Field<TextBox>(screen, x).Text));

                    // A 100 s measurement is stopped by hand after at least three readings;
                    // Complete is Green while running and Lime again once stopped with the laser
                    // off.
                    Enter(screen, "tb_SetEnergyMeasurementTime", "100");
                    Click(screen, "btn_SetEnergyMeasurementTime");
                    Click(screen, "btn_EnergyMeasurementStart");
                    Assert.True(Ui.WaitUntil(() => lamp("Complete").BackColor == Color.Green));
                    Assert.True(Ui.WaitUntil(() => int.Parse(Ui.Field<TextBox>(screen, "tb_Count").Text) >= 3, 20000));
                    Click(screen, "btn_EnergyMeasurementStop");
                    Assert.True(Ui.WaitUntil(() => lamp("Complete").BackColor == Color.Lime && !equipment.scanner.IsLaserOn));
                    Assert.False(offUiThread);
                });
            }
            finally
            {
                setting.EnergyMeterHeatingTime = heatingTime;
            }
        }

        [Fact]
        public void MeasurementsAreSavedAsCsv()
        {
            // A fixed name in the temp folder, deleted before and after, so a file left over
            // cannot pass the check.
            string path = Path.Combine(Path.GetTempPath(), "EnergyMeasurementTest.csv");
            File.Delete(path);
            try
            {
                Ui.Run(frame =>
                {
                    PowerMeter meter = frame.equipment.powerMeter;
                    // Readings come straight from the meter with the scanner firing, without the
                    // measurement sequence; each CSV line is expected as a 1-based index, a comma
                    // and the reading.
                    meter.ResetEnergyMeter();
                    frame.equipment.scanner.LaserOn();
                    Assert.True(Ui.WaitUntil(() => meter.MeasurementsEnergyPerUnitArea.Count >= 3));
                    frame.equipment.scanner.LaserOff();
                    string[] expected = meter.MeasurementsEnergyPerUnitArea.Select((x, i) => (i + 1) + "," + x).ToArray();

                    // Mono's save dialog: a ComboBox holds the file name, a Button saves.
                    Action save = () =>
                    {
                        // The save dialog is modal, so the click does not return until it closes;
                        // a WinForms timer ticking on the same thread finds the dialog by its
                        // default name EnergyMeasurementResult, types the path and presses Save.
                        Timer timer = new Timer { Interval = 100 };
                        timer.Tick += (s, e) =>
                        {
                            // Only a modal form is searched, so the main frame's own controls are
                            // never matched.
                            Form dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(x => x.Modal);
                            ComboBox name = dialog == null ? null : Ui.FindAll<ComboBox>(dialog).FirstOrDefault(x => x.Text == "EnergyMeasurementResult");
                            if (name != null)
                            {
                                timer.Stop();
                                name.Text = path;
                                Ui.FindAll<Button>(dialog).First(x => x.Text == "Save").PerformClick();
                            }
                        };
                        timer.Start();
                        // ShowLaser is called again so the second save starts from the laser
                        // screen as well.
                        Click(ShowLaser(frame), "btn_EnergyMeasurementSave");
                    };
                    save();
                    Assert.Equal(expected, File.ReadAllLines(path));

                    // A file that cannot be written is reported, not passed over.
                    using (new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.None))
                    {
                        // Both dialogs are answered with OK, and the count proves that each of
                        // them appeared while the lock was held.
                        int dialogs = 0;
                        Ui.Answer(form => dialogs++, "OK", "OK");
                        save();
                        Assert.Equal(2, dialogs);
                    }
                });
            }
            finally
            {
                // Runs after the lock is released, so the file from the first save is removed too.
                File.Delete(path);
            }
        }
    }
}
