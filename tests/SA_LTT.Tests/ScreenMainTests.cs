/*
 * Runs the main window through the Ui helpers: buttons are clicked, dialogs are answered ahead of
 * time with Ui.Answer, and equipment state and screen text are checked. Private controls and
 * handlers are reached by field or method name through Ui.Field and Ui.Invoke, and on-screen
 * labels are polled with Ui.WaitUntil because they refresh asynchronously. Most tests run inside
 * RunWithPort1, which prepares port 1, then pauses and stops any run and deletes "SequenceRecipe".
 * The cases cover start, stop and pause confirmations, maintenance mode, run-stop and auto-run,
 * port recipe selection, port status double clicks, the live animation, and the viewers opened
 * from it.
 */
using DevExpress.XtraEditors;
using SA_LTT.Info.FoupInfo;
using SA_LTT.Info.RecipeInfo;
using SA_LTT.Info.WaferInfo;
using SA_LTT.Module;
using SA_LTT.Sequence;
using SA_LTT_UI;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Reflection;
using System.Threading.Tasks;
using System.Windows.Forms;
using Xunit;
using WaferNumbers = SA_LTT.WaferInfoManager.WaferNumbers;

namespace SA_LTT.Tests
{
    public class ScreenMainTests
    {
        /// <summary>
        /// Runs the test with port 1 prepared (EquipmentTests.PreparePort1) and its recipe deleted after.
        /// </summary>
        private static void RunWithPort1(Action<MainFrame> test)
        {
            try
            {
                Ui.Run(frame =>
                {
                    EquipmentTests.PreparePort1(frame.equipment);
                    test(frame);
                    // Pause comes before Stop, the order that
                    // PauseHoldsTheRunAndStopEndsItOnlyFromPause shows is needed to end an
                    // executing run from the screen.
                    frame.equipment.ProcessPause();
                    frame.equipment.ProcessStop();
                });
            }
            finally
            {
                // Deleting in finally, outside Ui.Run, removes the recipe even when the test body
                // throws.
                new RecipeManager().Delete("SequenceRecipe");
            }
        }

        private static void Click(MainFrame frame, string button)
        {
            // PerformClick raises the button's Click handler as a user press would, so
            // confirmations and refusals run on the real screen code.
            Ui.Field<Button>(frame.screenMain, button).PerformClick();
        }

        private static string FrameText(MainFrame frame, string name)
        {
            return Ui.Field<Label>(frame, name).Text;
        }

        [Fact]
        public void RunConfirmsRefusesOnAlarmWarnsOfPortRecipesAndProcessesTheReadyPort()
        {
            RunWithPort1(frame =>
            {
                // Answering No to the start confirmation leaves the equipment Idle.
                Ui.Answer("No");
                Click(frame, "btn_Start");
                Assert.Equal(ProcessStatus.Idle, frame.equipment.ProcessStatus);

                // The alarm is raised from a worker thread and waited on, so it stands before the
                // next click.
                Task.Run(() => frame.equipment.alarmManager.Occur(AlarmManager.RobotTimeout)).Wait();
                int dialogs = 0;
                // With an alarm active, start shows two dialogs: the confirmation, answered Yes,
                // and a refusal, acknowledged OK. ProcessStart also returns false until the alarm
                // is cleared.
                Ui.Answer(form => dialogs++, "Yes", "OK");
                Click(frame, "btn_Start");
                Assert.Equal(2, dialogs);
                Assert.Equal(ProcessStatus.Idle, frame.equipment.ProcessStatus);
                Assert.False(frame.equipment.ProcessStart());
                frame.equipment.alarmManager.Clear();

                // A closed shutter is a warning that stops the start on No.
                frame.equipment.piLaser.CurrentPiLaserStatus.EnableShutter = false;
                dialogs = 0;
                // The shutter warning is the second of two dialogs, answered No, so status stays
                // Idle.
                Ui.Answer(form => dialogs++, "Yes", "No");
                Click(frame, "btn_Start");
                Assert.Equal(2, dialogs);
                Assert.Equal(ProcessStatus.Idle, frame.equipment.ProcessStatus);
                frame.equipment.piLaser.CurrentPiLaserStatus.EnableShutter = true;

                // Port 2 has no foup recipe: the warning stops the start on No and goes on on Yes.
                dialogs = 0;
                Ui.Answer(form => dialogs++, "Yes", "No");
                Click(frame, "btn_Start");
                Assert.Equal(2, dialogs);
                Assert.Equal(ProcessStatus.Idle, frame.equipment.ProcessStatus);
                Assert.False(frame.sequenceViewer.Visible);

                // Yes to the confirmation and Yes to the port 2 warning starts the run. The
                // sequence viewer opens and the run passes through Execute back to Idle within 60
                // s.
                Ui.Answer("Yes", "Yes");
                Click(frame, "btn_Start");
                Assert.True(frame.sequenceViewer.Visible);
                Assert.True(Ui.WaitUntil(() => FrameText(frame, "lb_ProcessStatus") == "Execute"));
                Assert.True(Ui.WaitUntil(() => frame.equipment.ProcessStatus == ProcessStatus.Idle, 60000));
                // The run processes port 1 slots 1 and 3, leaves slot 2 as Exist, and marks the
                // foup Complete.
                Assert.Equal(FoupStatus.Complete, frame.equipment.port1Foup.status);
                Assert.Equal(WaferInfo.WaferStatus.Processed, frame.equipment.waferInfoManager.GetWaferInfo(WaferNumbers.Port1Slot1).IsStatus);
                Assert.Equal(WaferInfo.WaferStatus.Processed, frame.equipment.waferInfoManager.GetWaferInfo(WaferNumbers.Port1Slot3).IsStatus);
                Assert.Equal(WaferInfo.WaferStatus.Exist, frame.equipment.waferInfoManager.GetWaferInfo(WaferNumbers.Port1Slot2).IsStatus);
            });
        }

        [Fact]
        public void PauseHoldsTheRunAndStopEndsItOnlyFromPause()
        {
            RunWithPort1(frame =>
            {
                // Stop while Idle is confirmed with Yes but changes nothing.
                Ui.Answer("Yes");
                Click(frame, "btn_Stop");
                Assert.Equal(ProcessStatus.Idle, frame.equipment.ProcessStatus);

                frame.equipment.ProcessStart();
                Assert.True(Ui.WaitUntil(() => frame.equipment.TmcStep == TmcSteps.RobotPlaceAligner));
                int dialogs = 0;
                // While Execute, a confirmed stop is followed by an OK message and the run keeps
                // executing. Stop acts only from Pause.
                Ui.Answer(form => dialogs++, "Yes", "OK");
                Click(frame, "btn_Stop");
                Assert.Equal(2, dialogs);
                Assert.Equal(ProcessStatus.Execute, frame.equipment.ProcessStatus);

                Assert.True(Ui.WaitUntil(() => frame.equipment.PmcStep == PmcSteps.ProcessMove));
                Click(frame, "btn_Pause");
                Assert.True(Ui.WaitUntil(() => FrameText(frame, "lb_ProcessStatus") == "Pause"));
                // After the pause settles, the TMC step must not change over a further 500 ms, and
                // the laser stays on.
                Ui.Pump(1000);
                TmcSteps held = frame.equipment.TmcStep;
                Ui.Pump(500);
                Assert.Equal(held, frame.equipment.TmcStep);
                // The text box named tb_PmcSequence is expected to show the held TMC step.
                Assert.Equal(held.ToString(), Ui.Field<Control>(frame.screenMain, "tb_PmcSequence").Text);
                Assert.True(frame.equipment.scanner.IsLaserOn);

                // Declining the stop keeps Pause. Confirming it returns both step machines to Idle
                // and turns the laser off.
                Ui.Answer("No");
                Click(frame, "btn_Stop");
                Assert.Equal(ProcessStatus.Pause, frame.equipment.ProcessStatus);

                Ui.Answer("Yes");
                Click(frame, "btn_Stop");
                Assert.Equal(TmcSteps.Idle, frame.equipment.TmcStep);
                Assert.Equal(PmcSteps.Idle, frame.equipment.PmcStep);
                Assert.False(frame.equipment.scanner.IsLaserOn);
                Assert.True(Ui.WaitUntil(() => FrameText(frame, "lb_ProcessStatus") == "Idle"));
            });
        }

        [Fact]
        public void MaintenanceModeOpensItsViewerAndIsRefusedUnlessIdle()
        {
            RunWithPort1(frame =>
            {
                // The checkbox cb_Maint_X shows the mode, while cb_Maint is the button that
                // toggles it.
                CheckBox maint = Ui.Field<CheckBox>(frame.screenMain, "cb_Maint_X");
                // Maintenance is entered only from Auto: in Teach the box stays as the mode is.
                frame.equipment.ChangeMode(EquipmentMode.Teach);
                Click(frame, "cb_Maint");
                Assert.Equal(EquipmentMode.Teach, frame.equipment.EquipmentMode);
                Assert.False(maint.Checked);
                frame.equipment.ChangeMode(EquipmentMode.Auto);

                Click(frame, "cb_Maint");
                Assert.Equal(EquipmentMode.Maintenance, frame.equipment.EquipmentMode);
                Assert.True(maint.Checked);
                Assert.True(frame.maintenanceViewer.Visible);
                Assert.True(Ui.WaitUntil(() => FrameText(frame, "lb_EquipmentMode") == "Maintenance"));

                Click(frame, "cb_Maint");
                Assert.Equal(EquipmentMode.Auto, frame.equipment.EquipmentMode);
                Assert.False(maint.Checked);
                Assert.True(Ui.WaitUntil(() => FrameText(frame, "lb_EquipmentMode") == "Auto"));

                // Start followed by Pause leaves the status not Idle. ChangeMode refuses
                // maintenance, and the button only adds a pad message collected by
                // Ui.TakePadMessages.
                frame.equipment.ProcessStart();
                frame.equipment.ProcessPause();
                Assert.False(frame.equipment.ChangeMode(EquipmentMode.Maintenance));
                Click(frame, "cb_Maint");
                Assert.Contains("Process status가 Idle이 아닙니다.", Ui.TakePadMessages());
                Assert.Equal(EquipmentMode.Auto, frame.equipment.EquipmentMode);
                Assert.False(maint.Checked);
            });
        }

        [Fact]
        public void RunStopEndsTheRunAfterItsFoupAndAutoRunStartsAPortMadeReady()
        {
            RunWithPort1(frame =>
            {
                Equipment equipment = frame.equipment;
                LabelControl port1 = Ui.Field<LabelControl>(frame.screenMain, "tb_Port1Status");
                // Clears the third recipe entry of port 1. Port 2 gets a one-entry foup recipe and
                // is marked Ready, so a second port is waiting when port 1 finishes.
                equipment.port1Foup.foupRecipe.RecipeNames[2] = null;
                equipment.port2Foup.foupRecipe = new FoupRecipe { Name = "RunStopFoup" };
                equipment.port2Foup.foupRecipe.RecipeNames[0] = "SequenceRecipe";
                equipment.port2Foup.status = FoupStatus.Ready;

                // With RunStop checked, the run ends after port 1 completes. Port 2 stays Ready
                // and its slot 1 is never loaded.
                Click(frame, "cb_RunStop");
                Ui.Answer("Yes");
                Click(frame, "btn_Start");
                Assert.True(Ui.WaitUntil(() => equipment.port1Foup.status == FoupStatus.Complete && equipment.ProcessStatus == ProcessStatus.Idle, 60000));
                Assert.Equal(FoupStatus.Ready, equipment.port2Foup.status);
                Assert.Equal(WaferInfo.WaferStatus.Empty, equipment.waferInfoManager.GetWaferInfo(WaferNumbers.Port2Slot1).IsStatus);

                // RunStop is turned off and port 2 emptied before AutoRun is enabled. With no
                // Ready port, nothing starts during 500 ms of pumping.
                Click(frame, "cb_RunStop");
                equipment.port2Foup.status = FoupStatus.Empty;
                Click(frame, "cb_AutoRun");
                Ui.Pump(500);
                Assert.Equal(ProcessStatus.Idle, equipment.ProcessStatus);
                // Making port 1 Ready by double click lets auto-run start a run without pressing
                // Start.
                Ui.Invoke(frame.screenMain, "tb_Port1Status_DoubleClick", port1);
                Assert.True(Ui.WaitUntil(() => equipment.ProcessStatus == ProcessStatus.Execute));
                Assert.True(Ui.WaitUntil(() => equipment.port1Foup.status == FoupStatus.Complete && equipment.ProcessStatus == ProcessStatus.Idle, 60000));
                Click(frame, "cb_AutoRun");
                Assert.False(equipment.IsAutoRun);
            });
        }

        [Fact]
        public void PortRecipesAreSetThroughTheSelectViewer()
        {
            FoupRecipeManager manager = new FoupRecipeManager();
            FoupRecipe a = new FoupRecipe { Name = "MainFoupA" };
            a.RecipeNames[4] = "RecipeA";
            manager.SaveOrCreate(a);
            manager.SaveOrCreate(new FoupRecipe { Name = "MainFoupB" });
            try
            {
                Ui.Run(frame =>
                {
                    // Builds a dialog handler that selects the named foup recipe in the select
                    // viewer's list before the scripted OK or Cancel.
                    Func<string, Action<Form>> select = name => form => Ui.Find<ListBox>(form, "lb_RecipeList").SelectedItem = name;
                    Ui.Answer(select("MainFoupA"), "OK");
                    Click(frame, "btn_Port1RecipeSet");
                    // OK loads the whole stored foup recipe, including its fifth recipe name, and
                    // the port button caption shows the foup recipe name.
                    Assert.Equal("MainFoupA", frame.equipment.port1Foup.foupRecipe.Name);
                    Assert.Equal("RecipeA", frame.equipment.port1Foup.foupRecipe.RecipeNames[4]);
                    Assert.Equal("MainFoupA", Ui.Field<Control>(frame.screenMain, "btn_Port1RecipeSet").Text);

                    Ui.Answer(select("MainFoupB"), "OK");
                    Click(frame, "btn_Port2RecipeSet");
                    Assert.Equal("MainFoupB", frame.equipment.port2Foup.foupRecipe.Name);
                    Assert.Equal("MainFoupB", Ui.Field<Control>(frame.screenMain, "btn_Port2RecipeSet").Text);

                    // Cancel leaves both ports' foup recipes unchanged.
                    Ui.Answer(select("MainFoupA"), "Cancel");
                    Click(frame, "btn_Port2RecipeSet");
                    Assert.Equal("MainFoupB", frame.equipment.port2Foup.foupRecipe.Name);
                    Assert.Equal("MainFoupA", frame.equipment.port1Foup.foupRecipe.Name);
                });
            }
            finally
            {
                manager.Delete("MainFoupA");
                manager.Delete("MainFoupB");
            }
        }

        [Fact]
        public void DoubleClickOnAPortStatusMakesItReadyOnlyWhileIdle()
        {
            RunWithPort1(frame =>
            {
                LabelControl port1 = Ui.Field<LabelControl>(frame.screenMain, "tb_Port1Status");
                LabelControl port2 = Ui.Field<LabelControl>(frame.screenMain, "tb_Port2Status");
                // The port labels refresh asynchronously, so their text is awaited before the
                // double-click handlers are invoked by name. Both Complete and Empty become Ready.
                frame.equipment.port1Foup.status = FoupStatus.Complete;
                Assert.True(Ui.WaitUntil(() => port1.Text == "Complete" && port2.Text == "Empty"));
                Ui.Invoke(frame.screenMain, "tb_Port1Status_DoubleClick", port1);
                Ui.Invoke(frame.screenMain, "tb_Port2Status_DoubleClick", port2);
                Assert.Equal(FoupStatus.Ready, frame.equipment.port2Foup.status);
                Assert.True(Ui.WaitUntil(() => port1.Text == "Ready" && port2.Text == "Ready"));

                frame.equipment.port2Foup.status = FoupStatus.Empty;
                // Start then Pause makes the status not Idle. The double click is refused with
                // exactly one pad message and the port stays Empty.
                frame.equipment.ProcessStart();
                frame.equipment.ProcessPause();
                Ui.Invoke(frame.screenMain, "tb_Port2Status_DoubleClick", port2);
                Assert.Equal(new[] { "Idle 상태에서만 변경 가능 합니다." }, Ui.TakePadMessages());
                Assert.Equal(FoupStatus.Empty, frame.equipment.port2Foup.status);
            });
        }

        [Fact]
        public void LiveViewShowsTheStepsTheModulesTheWafersAndTheRunningRecipe()
        {
            RunWithPort1(frame =>
            {
                Equipment equipment = frame.equipment;
                AnimationEquipment animation = Ui.Field<AnimationEquipment>(frame.screenMain, "_animationEquipment");
                Func<string, string> text = name => Ui.Field<Control>(frame.screenMain, name).Text;
                // Reads the animation's private wafer status map, the state it draws for each
                // wafer position.
                Func<WaferNumbers, WaferInfo.WaferStatus> wafer = number => Ui.Field<Dictionary<WaferNumbers, WaferInfo.WaferStatus>>(animation, "_waferStatus")[number];

                equipment.ProcessStart();
                // The run is paused once the robot is placing a wafer into the chamber. Checks
                // wait until the robot is idle so the drawn state has settled.
                Assert.True(Ui.WaitUntil(() => equipment.TmcStep == TmcSteps.RobotPlaceChamber));
                equipment.ProcessPause();
                Assert.True(Ui.WaitUntil(() => !equipment.robot.IsBusy && text("tb_PmcSequence") == "RobotPlaceChamber"));
                // The chamber shows one wafer, slot 1 is drawn empty because its wafer moved, and
                // slot 3 still holds its wafer.
                Assert.True(Ui.WaitUntil(() => Ui.Field<int>(animation, "_chamberWaferNum") == 1 && wafer(WaferNumbers.Chamber) == WaferInfo.WaferStatus.Exist));
                Assert.Equal("Idle", text("tb_TmcSequence"));
                Assert.Equal(WaferInfo.WaferStatus.Empty, wafer(WaferNumbers.Port1Slot1));
                Assert.Equal(WaferInfo.WaferStatus.Exist, wafer(WaferNumbers.Port1Slot3));
                // Gate, lift pin and door flags, robot arm and angle, and motor X must mirror the
                // module values exactly.
                Assert.False(Ui.Field<bool>(animation, "_chamberGateClosed"));
                Assert.True(Ui.Field<bool>(animation, "_chamberLiftPinUp"));
                Assert.True(Ui.Field<bool>(animation, "_door1Closed"));
                Assert.Equal(equipment.robot.PositionR, Ui.Field<double>(animation, "_robotArm"));
                Assert.Equal(equipment.robot.PositionT, Ui.Field<double>(animation, "_robotAngle"));
                Assert.Equal(equipment.powerPmac.GetAxisActualPos(PmacAxis.Xaxis), Ui.Field<double>(animation, "_motorX"));

                // A second ProcessStart resumes the paused run. The live view then shows
                // ProcessMove, WaitProcess and the running recipe's name.
                equipment.ProcessStart();
                Assert.True(Ui.WaitUntil(() => equipment.PmcStep == PmcSteps.ProcessMove));
                Assert.True(Ui.WaitUntil(() => text("tb_TmcSequence") == "ProcessMove" && text("tb_PmcSequence") == "WaitProcess"));
                Assert.Equal("SequenceRecipe", text("tb_RecipeName"));

                // After the run ends, both slots are drawn Processed, the chamber is drawn empty
                // and the gate closed.
                Assert.True(Ui.WaitUntil(() => equipment.ProcessStatus == ProcessStatus.Idle, 60000));
                Assert.True(Ui.WaitUntil(() => wafer(WaferNumbers.Port1Slot3) == WaferInfo.WaferStatus.Processed && text("tb_PmcSequence") == "Idle"));
                Assert.Equal(WaferInfo.WaferStatus.Processed, wafer(WaferNumbers.Port1Slot1));
                Assert.Equal(WaferInfo.WaferStatus.Empty, wafer(WaferNumbers.Chamber));
                Assert.Equal("2", text("tb_RecipeEnergy"));
                Assert.True(equipment.ProcessTactTimeSeconds > 0);
                // Tact time is shown with three decimals; for example, 12.5 seconds appears as
                // "12.500".
                Assert.Equal(equipment.ProcessTactTimeSeconds.ToString("F3"), text("tb_TactTime"));
                Assert.True(Ui.Field<bool>(animation, "_chamberGateClosed"));
            });
        }

        [Fact]
        public void ModuleViewersOpenFromTheAnimationAndTheButtons()
        {
            Ui.Run(frame =>
            {
                AnimationEquipment animation = Ui.Field<AnimationEquipment>(frame.screenMain, "_animationEquipment");
                // OnMouseDown is protected, so it is invoked by reflection to run the animation's
                // own hit test for a left click.
                MethodInfo mouseDown = typeof(Control).GetMethod("OnMouseDown", BindingFlags.Instance | BindingFlags.NonPublic);
                // Scale fits the 726 × 407 layout into the client area without distortion, and the
                // leftover space is split evenly. For a 1452 × 1000 client, scale = min(2, 2.457)
                // = 2, so point (60, 100) maps to (0 + 120, 93 + 200) = (120, 293).
                float scale = Math.Min(animation.ClientSize.Width / 726f, animation.ClientSize.Height / 407f);
                // A point of each module in the animation's 726 x 407 layout, and the viewer it opens.
                var modules = new[]
                {
                    Tuple.Create(new PointF(60, 100), (Form)frame.waferInfoViewer),
                    Tuple.Create(new PointF(450, 330), (Form)frame.chamberViewer),
                    Tuple.Create(new PointF(320, 75), (Form)frame.preAignViewer),
                    Tuple.Create(new PointF(235, 215), (Form)frame.robotViewer),
                    Tuple.Create(new PointF(675, 60), (Form)frame.piLaserViewer),
                    Tuple.Create(new PointF(675, 217), (Form)frame.scannerViewer),
                    Tuple.Create(new PointF(675, 142), (Form)frame.attenuatorViewer),
                };
                foreach (var module in modules)
                {
                    // Each viewer must be hidden before its click and visible after it, so each
                    // point opens only its own viewer.
                    Assert.False(module.Item2.Visible);
                    int x = (int)((animation.ClientSize.Width - 726 * scale) / 2 + module.Item1.X * scale);
                    int y = (int)((animation.ClientSize.Height - 407 * scale) / 2 + module.Item1.Y * scale);
                    mouseDown.Invoke(animation, new object[] { new MouseEventArgs(MouseButtons.Left, 1, x, y, 0) });
                    Assert.True(module.Item2.Visible, module.Item2.Text);
                }

                // These three viewers open from screen buttons rather than from the animation.
                Click(frame, "btn_EnergyDropCheckView");
                Click(frame, "btn_AttenuatorCalView");
                Click(frame, "btn_SequenceView");
                Assert.True(frame.energyDropCheckViewer.Visible);
                Assert.True(frame.attenuatorCalViewer.Visible);
                Assert.True(frame.sequenceViewer.Visible);
            });
        }
    }
}
