/*
 * Exercises the MainFrame's ChamberViewer and VisionViewer on Ui's UI thread: the chamber's
 * switches, MFC set point, jog and teach-position buttons, manual run and live status, and the
 * vision connection and signal buttons. Click schedules the confirm answer before pressing the
 * button, because the press blocks on the modal dialog. Because indicators follow the equipment
 * rather than the click, most checks poll with Ui.WaitUntil instead of asserting at once. Each
 * test gets a new MainFrame from Ui.Run. The expected positions, pressures and addresses are those
 * the equipment reports in the test environment.
 */
using SA_LTT.Info.RecipeInfo;
using SA_LTT.Info.WaferInfo;
using SA_LTT.Module;
using SA_LTT_UI;
using SA_LTT_UI.Viewer;
using System;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace SA_LTT.Tests
{
    public class ViewerTests
    {
        /// <summary>
        /// The exact pad text expected when a teach-position move is refused because the stage is
        /// not at the centre position; compared verbatim.
        /// </summary>
        private const string CenterOnly = "Center 위치에서 이동 할 수 있습니다.";

        /// <summary>
        /// The 100 ms pump lets the viewer's window appear and update once before its fields are
        /// read.
        /// </summary>
        private static ChamberViewer ShowChamber(MainFrame frame)
        {
            frame.chamberViewer.Show();
            Ui.Pump(100);
            return frame.chamberViewer;
        }

        /// <summary>
        /// The answer text must match the dialog's button text exactly, which is why the tests pass
        /// "YES", "Yes", "NO" or "No" depending on the dialog.
        /// </summary>
        private static void Click(Form owner, string button, string answer)
        {
            Ui.Answer(answer);
            Ui.Field<Button>(owner, button).PerformClick();
        }

        /// <summary>
        /// Parses the label with the current culture. A non-numeric label throws.
        /// </summary>
        private static double Shown(ChamberViewer viewer, string label)
        {
            return double.Parse(Ui.Field<Label>(viewer, label).Text);
        }

        /// <summary>
        /// Lime marks the active switch or lit sensor.
        /// </summary>
        private static bool IsLime(Form owner, string control)
        {
            return Ui.Field<Control>(owner, control).BackColor == Color.Lime;
        }

        [Fact]
        public void ChamberSwitchesAskFirstAndTheirIndicatorsFollow()
        {
            Ui.Run(frame =>
            {
                ChamberViewer viewer = ShowChamber(frame);
                // Answering NO must leave the vacuum off. Pumping 300 ms gives any unwanted change
                // time to appear before the check.
                Click(viewer, "btn_VacuumOn", "NO");
                Ui.Pump(300);
                Assert.False(frame.equipment.chamber.IsChuckVacuumOn);
                Assert.True(IsLime(viewer, "btn_VacuumOff") && !IsLime(viewer, "lb_VacuumOn"));

                // Each row holds the on button, the off button and an optional sensor label. A
                // null label means only the two buttons are checked.
                string[,] pairs =
                {
                    { "btn_VacuumOn", "btn_VacuumOff", "lb_VacuumOn" },
                    { "btn_LiftPinUp", "btn_LiftPinDown", "lb_LiftPinUp" },
                    { "btn_GateOpen", "btn_GateClose", "lb_GateOpen" },
                    { "btn_N2ChamberValveOpen", "btn_N2ChamberValveClose", null },
                    { "btn_N2MFCValveOpen", "btn_N2MFCValveClose", null },
                    { "btn_ByPassValveOpen", "btn_ByPassValveClose", null },
                    { "btn_AirBlowOpen", "btn_AirBlowClose", null },
                };
                for (int i = 0; i < pairs.GetLength(0); i++)
                {
                    string on = pairs[i, 0], off = pairs[i, 1], sensor = pairs[i, 2];
                    Click(viewer, on, "YES");
                    // The button name is passed as the failure message, so a failure names the
                    // switch that did not follow.
                    Assert.True(Ui.WaitUntil(() => IsLime(viewer, on) && !IsLime(viewer, off) && (sensor == null || IsLime(viewer, sensor))), on);
                    Click(viewer, off, "YES");
                    Assert.True(Ui.WaitUntil(() => !IsLime(viewer, on) && IsLime(viewer, off) && (sensor == null || !IsLime(viewer, sensor))), off);
                }
            });
        }

        [Fact]
        public void MfcSetPointTakesAPadValueWithinItsRangeAndFlowsWhenTheValveIsOpen()
        {
            Ui.Run(frame =>
            {
                ChamberViewer viewer = ShowChamber(frame);
                TextBox setPoint = Ui.Field<TextBox>(viewer, "tb_MFCSetPoint");
                TextBox flow = Ui.Field<TextBox>(viewer, "tb_MFCFlow");

                // The set point opens a pad whose first TextBox takes the value. With the MFC
                // valve still closed, the flow stays 0.
                Ui.Answer(pad => Ui.FindAll<TextBox>(pad)[0].Text = "5", "OK");
                Ui.Invoke(viewer, "tb_MFCSetPoint_Click", setPoint);
                Assert.True(Ui.WaitUntil(() => setPoint.Text == "5" && flow.Text == "0"));

                // A value of 20 is answered OK and then Cancel on the next dialog, and the earlier
                // set point of 5 remains.
                Ui.Answer(pad => Ui.FindAll<TextBox>(pad)[0].Text = "20", "OK", "Cancel");
                Ui.Invoke(viewer, "tb_MFCSetPoint_Click", setPoint);
                Ui.Pump(200);
                Assert.Equal("5", setPoint.Text);

                Click(viewer, "btn_N2MFCValveOpen", "YES");
                // Once the MFC valve is open, the flow reaches the set point of 5.
                Assert.True(Ui.WaitUntil(() => flow.Text == "5"));
            });
        }

        [Fact]
        public void JogButtonsMoveTheStageWhileHeld()
        {
            Ui.Run(frame =>
            {
                ChamberViewer viewer = ShowChamber(frame);
                Ui.Field<NumericUpDown>(viewer, "nud_JogSpeed").Value = 50;
                // Invoking Control's protected OnMouseDown raises the button's MouseDown event,
                // which simulates pressing and holding the button.
                MethodInfo mouseDown = typeof(Control).GetMethod("OnMouseDown", BindingFlags.Instance | BindingFlags.NonPublic);
                MethodInfo mouseUp = typeof(Control).GetMethod("OnMouseUp", BindingFlags.Instance | BindingFlags.NonPublic);
                // Y is the panel's first column, X its second.
                var jogs = new[] { ("btn_JogXPlus", "lblPos2", 1), ("btn_JogXMinus", "lblPos2", -1), ("btn_JogYPlus", "lblPos1", 1), ("btn_JogYMinus", "lblPos1", -1) };
                foreach (var (button, label, sign) in jogs)
                {
                    Button jog = Ui.Field<Button>(viewer, button);
                    MouseEventArgs args = new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0);
                    double start = Shown(viewer, label);
                    mouseDown.Invoke(jog, new object[] { args });
                    // The sign folds both directions into one check. For example, a minus jog from
                    // 0 to -3 gives -1 * (-3 - 0) = 3 > 2.
                    Assert.True(Ui.WaitUntil(() => sign * (Shown(viewer, label) - start) > 2), button);
                    mouseUp.Invoke(jog, new object[] { args });
                    // The matching velocity label is found by renaming, so lblPos2 becomes
                    // lblVel2.
                    Assert.True(Ui.WaitUntil(() => Ui.Field<Label>(viewer, label.Replace("Pos", "Vel")).Text == "0"), button);
                    double stopped = Shown(viewer, label);
                    Ui.Pump(200);
                    // After the velocity reads 0, the position must not move any further over 200
                    // ms.
                    Assert.Equal(stopped, Shown(viewer, label));
                }
            });
        }

        [Fact]
        public void StageMovesToTeachPointsAndLeavesTheCenterOnlyFromIt()
        {
            Ui.Run(frame =>
            {
                ChamberViewer viewer = ShowChamber(frame);
                Chamber chamber = frame.equipment.chamber;
                // Takes Y then X, compares exactly, and also requires the chamber to be in
                // position.
                Func<double, double, bool> shownAt = (y, x) => Shown(viewer, "lblPos1") == y && Shown(viewer, "lblPos2") == x && chamber.IsInposition;

                // Declining the move leaves the stage at 0, 0. Accepting it moves the stage to the
                // load position, Y 20 and X 200.
                Click(viewer, "btn_LoadPosition", "No");
                Ui.Pump(200);
                Assert.True(shownAt(0, 0));
                Click(viewer, "btn_LoadPosition", "Yes");
                Assert.True(Ui.WaitUntil(() => shownAt(20, 200)));

                // From the load position each of these moves is refused with the CenterOnly pad,
                // and the stage stays put.
                string[] fromCenter = { "btn_PowerMeterPosition", "btn_BeamProfilePosition", "btn_AlignPosition" };
                foreach (string button in fromCenter)
                {
                    Click(viewer, button, "Yes");
                    Assert.Equal(new[] { CenterOnly }, Ui.TakePadMessages());
                }
                Ui.Pump(200);
                Assert.True(shownAt(20, 200));

                // Targets as (Y, X) in the order of fromCenter: power meter, beam profile, align.
                double[,] targets = { { 200, 380 }, { 260, 380 }, { 110, 200 } };
                for (int i = 0; i < fromCenter.Length; i++)
                {
                    // The stage returns to the centre (200, 200) before each move, since these
                    // moves start only from there.
                    Click(viewer, "btn_CenterPosition", "Yes");
                    Assert.True(Ui.WaitUntil(() => shownAt(200, 200) && chamber.IsCenterPosition));
                    Click(viewer, fromCenter[i], "Yes");
                    Assert.True(Ui.WaitUntil(() => shownAt(targets[i, 0], targets[i, 1])), fromCenter[i]);
                    Assert.Empty(Ui.TakePadMessages());
                }
            });
        }

        [Fact]
        public void ManualRunProcessesTheChamberWaferAndIsRefusedInTeachOnFaultAndWhenNotIdle()
        {
            Ui.Run(frame =>
            {
                Equipment equipment = frame.equipment;
                // One 2 x 2 area that matches the beam size. The finally deletes the recipe even
                // if an assertion fails.
                Recipe recipe = new Recipe { Name = "ViewerManualRecipe", Radius = 75, DistanceFromCenterToPrimaryFlat = 70, BeamWidth = 2, BeamHeight = 2 };
                recipe.AddProcessInfo(new ProcessInfo { StartX = -2, StartY = 2, Width = 2, Height = 2, Energy = 1 });
                try
                {
                    equipment.recipeManager.SaveOrCreate(recipe);
                    // Places a wafer in the chamber that names this recipe, so a manual run has
                    // something to process.
                    equipment.waferInfoManager.SetWaferInfo(WaferInfoManager.WaferNumbers.Chamber, new WaferInfo { IsStatus = WaferInfo.WaferStatus.Exist, SourceNumber = 1, RecipeName = recipe.Name });
                    ChamberViewer viewer = ShowChamber(frame);
                    TextBox status = Ui.Field<TextBox>(viewer, "tb_Status");

                    Assert.True(equipment.ChangeMode(EquipmentMode.Teach));
                    Click(viewer, "btn_ManualRun", "Yes");
                    // In Teach mode the run is refused with a pad message. The mode is then set
                    // back to Auto.
                    Assert.Equal(new[] { "Equipment Mode가 Teach 입니다." }, Ui.TakePadMessages());
                    equipment.ChangeMode(EquipmentMode.Auto);

                    equipment.alarmManager.Occur(AlarmManager.StageMoveTimeout);
                    Click(viewer, "btn_ManualRun", "Yes");
                    // An active alarm puts the equipment in Fault and the run is refused.
                    // Resetting from the alarm viewer clears it, and the wafer still shows Exist.
                    Assert.Equal(new[] { "Equipment 상태가 Fault 입니다." }, Ui.TakePadMessages());
                    Ui.Find<Button>(frame.alarmViewer, "btn_Reset").PerformClick();
                    Assert.Equal("Exist", status.Text);

                    // Declining the confirm leaves the process Idle.
                    Click(viewer, "btn_ManualRun", "No");
                    Assert.Equal(ProcessStatus.Idle, equipment.ProcessStatus);

                    Click(viewer, "btn_ManualRun", "Yes");
                    Assert.Empty(Ui.TakePadMessages());
                    // An accepted run shows no pad message. The wafer becomes Processed and the
                    // process returns to Idle within 20 s.
                    Assert.True(Ui.WaitUntil(() => status.Text == "Processed" && equipment.ProcessStatus == ProcessStatus.Idle, 20000));

                    // From the load position the run's first move takes long enough to pause it.
                    equipment.chamber.MoveLoadPosition();
                    Assert.True(Ui.WaitUntil(() => equipment.chamber.IsInposition));
                    Click(viewer, "btn_ManualRun", "Yes");
                    // The paused run is not Idle, so a second run is refused. Stopping ends the
                    // paused run before the recipe is deleted.
                    equipment.ProcessPause();
                    Click(viewer, "btn_ManualRun", "Yes");
                    Assert.Equal(new[] { "Process 상태가 Idle이 아닙니다." }, Ui.TakePadMessages());
                    equipment.ProcessStop();
                }
                finally
                {
                    equipment.recipeManager.Delete(recipe.Name);
                }
            });
        }

        [Fact]
        public void LiveStatusShowsTheChamberWaferGaugesAndAxes()
        {
            Ui.Run(frame =>
            {
                ChamberViewer viewer = ShowChamber(frame);
                ChamberStatus view = Ui.Field<ChamberStatus>(viewer, "_chamberStatus");
                // With no chamber wafer the lamp is red and the status reads Empty.
                Assert.True(Ui.WaitUntil(() => Ui.Field<Label>(viewer, "lb_ChamberWaferExist").BackColor == Color.Red && Ui.Field<TextBox>(viewer, "tb_Status").Text == "Empty"));
                Assert.False(Ui.Field<bool>(view, "_isWaferExist"));
                // The expected texts come from double.ToString, so they follow the current
                // culture's format.
                Assert.Equal(5.0.ToString(), Ui.Field<TextBox>(viewer, "tb_ChamberVacuumPressure").Text);
                Assert.Equal(0.35.ToString(), Ui.Field<TextBox>(viewer, "tb_N2PTPPressure").Text);
                Assert.Equal(25.0.ToString(), Ui.Field<TextBox>(viewer, "tb_MainCDAFlow").Text);
                // Axes 1 to 3 start with servo on and in position, and not at their negative
                // limit.
                foreach (string axis in new[] { "1", "2", "3" })
                {
                    Assert.Equal(Color.Green, Ui.Field<Label>(viewer, "lblServo" + axis).BackColor);
                    Assert.Equal(Color.Green, Ui.Field<Label>(viewer, "lblInPos" + axis).BackColor);
                    Assert.NotEqual(Color.Red, Ui.Field<Label>(viewer, "lblNLimit" + axis).BackColor);
                }

                frame.equipment.waferInfoManager.SetWaferInfo(WaferInfoManager.WaferNumbers.Chamber, new WaferInfo
                {
                    IsStatus = WaferInfo.WaferStatus.Exist, SourceNumber = 7, CarrierID = "Port1", LotID = "Lot", RecipeName = "R", IsFlip = true,
                });
                Assert.True(Ui.WaitUntil(() => Ui.Field<Label>(viewer, "lb_ChamberWaferExist").BackColor == Color.Lime));
                // IsFlip = true is shown as "Flip". The source number 7 also reaches the status
                // view's private field.
                Assert.Equal(new[] { "Exist", "Port1", "Lot", "7", "Flip", "R" },
                    new[] { "tb_Status", "tb_CarrierID", "tb_LotID", "tb_SourceNum", "tb_IsFlip", "tb_RecipeName" }.Select(x => Ui.Field<TextBox>(viewer, x).Text));
                Assert.True(Ui.Field<bool>(view, "_isWaferExist"));
                Assert.Equal(7, Ui.Field<int>(view, "_waferNum"));

                frame.equipment.powerPmac.MoveAbs(PmacAxis.Xaxis, -50, 400, 2000);
                // Moving X to -50 lights the negative-limit lamp of axis 2, which is X.
                Assert.True(Ui.WaitUntil(() => Ui.Field<Label>(viewer, "lblNLimit2").BackColor == Color.Red && Ui.Field<Label>(viewer, "lblPos2").Text == "-50"));
                // Servo off clears both the servo and in-position lamps of axis 2 to Transparent.
                frame.equipment.powerPmac.ServoOnOff(PmacAxis.Xaxis, false);
                Assert.True(Ui.WaitUntil(() => Ui.Field<Label>(viewer, "lblServo2").BackColor == Color.Transparent && Ui.Field<Label>(viewer, "lblInPos2").BackColor == Color.Transparent));
            });
        }

        [Fact]
        public void VisionButtonsSendAndTheirAcksLightUp()
        {
            Ui.Run(frame =>
            {
                VisionViewer viewer = frame.visionViewer;
                // Its polling thread leaves the form alone until the form's window exists.
                Assert.Equal("", Ui.Field<TextBox>(viewer, "tb_Ip").Text);
                viewer.Show();
                // Once shown, the viewer fills in the address and lights Connection while
                // Disconnection stays unlit.
                Assert.True(Ui.WaitUntil(() => Ui.Field<TextBox>(viewer, "tb_Ip").Text == "127.0.0.1" && IsLime(viewer, "btn_Connection")));
                Assert.Equal("7000", Ui.Field<TextBox>(viewer, "tb_Port").Text);
                Assert.False(IsLime(viewer, "btn_DisConnection"));
                Assert.Equal("0", Ui.Field<TextBox>(viewer, "tb_Result").Text);

                // The ack buttons are disabled in the Designer: only these four are sent from here.
                string[,] pairs =
                {
                    { "btn_VisionReady", "lb_VisionReady" },
                    { "btn_WaferDetectionReady", "lb_WaferDetectionReady" },
                    { "btn_WaferDetectionStart", "lb_WaferDetectionStart" },
                    { "btn_RecipeSwitch", "lb_RecipeSwitch" },
                };
                for (int i = 0; i < pairs.GetLength(0); i++)
                {
                    // Each lamp must be unlit before its button is pressed and lit after it, so a
                    // lamp already on cannot pass.
                    Assert.False(IsLime(viewer, pairs[i, 1]), pairs[i, 1]);
                    Ui.Field<Button>(viewer, pairs[i, 0]).PerformClick();
                    Assert.True(Ui.WaitUntil(() => IsLime(viewer, pairs[i, 1])), pairs[i, 1]);
                }
                Assert.False(IsLime(viewer, "lb_InspReadyEndAck") || IsLime(viewer, "lb_RequestAlive"));
                // Neither of the two ack lamps lit during the sends, and the result box reads 1.
                Assert.Equal("1", Ui.Field<TextBox>(viewer, "tb_Result").Text);
            });
        }
    }
}
