/*
 * Runs the main frame through Ui.Run and checks it from the user's side: screen switching, header
 * labels and lamps, exit confirmation, log in and out, the lamp button, the alarm flow and the
 * check period indicators. Controls are reached by their field names through Ui.Field, and dialog
 * answers are set with Ui.Answer before the click that opens the dialog. Values that change in the
 * background are polled with Ui.WaitUntil; values set directly by a click handler are asserted at
 * once.
 */
using SA_LTT.Module;
using SA_LTT_UI;
using System;
using System.Drawing;
using System.Threading.Tasks;
using System.Windows.Forms;
using Xunit;

namespace SA_LTT.Tests
{
    public class MainFrameTests
    {
        [Fact]
        public void StartsSwitchesEveryScreenAndClosesWithTheEquipmentDisposed()
        {
            // Kept outside the lambda so the disposal check can run after Ui.Run has returned.
            Equipment equipment = null;
            Ui.Run(frame =>
            {
                equipment = frame.equipment;
                Panel main = Ui.Field<Panel>(frame, "pnl_Main");
                Assert.Same(frame.screenMain, main.Controls[0]);
                // Polled because the date label may be filled after the frame shows; the expected
                // text uses the yyyy-MM-dd format.
                Assert.True(Ui.WaitUntil(() => Ui.Field<Label>(frame, "lb_Date").Text == DateTime.Now.ToString("yyyy-MM-dd")));
                Assert.Equal("Auto", Ui.Field<Label>(frame, "lb_EquipmentMode").Text);
                Assert.Equal("Normal", Ui.Field<Label>(frame, "lb_EquipmentStatus").Text);
                Assert.Equal("Idle", Ui.Field<Label>(frame, "lb_ProcessStatus").Text);
                Assert.True(Ui.WaitUntil(() => Ui.Field<Label>(frame, "lb_LampYellow").BackColor == Color.Yellow));

                // Buttons and screens are paired by index; rb_Main comes last, so switching back
                // from another screen is checked too.
                string[] buttons = { "rb_Reicipe", "rb_AlarmSetting", "rb_Log", "rb_Maintenance", "rb_Main" };
                Control[] screens = { frame.screenRecipe, frame.screenAlarmSetting, frame.screenLog, frame.screenMaintenance, frame.screenMain };
                for (int i = 0; i < buttons.Length; i++)
                {
                    Ui.Field<RadioButton>(frame, buttons[i]).PerformClick();
                    // Gives the message loop time to finish the panel swap before it is checked.
                    Ui.Pump(50);
                    Assert.Same(screens[i], main.Controls[0]);
                }

                Ui.Field<RadioButton>(frame, "rb_Maintenance").PerformClick();
                // Maintenance has its own pnl_Main, holding its sub screens as the frame's panel
                // holds the top screens.
                Panel maintenance = Ui.Field<Panel>(frame.screenMaintenance, "pnl_Main");
                string[] subButtons = { "rb_Setting", "rb_Motor", "rb_Laser", "rb_Parameter", "rb_IO" };
                Control[] subScreens = { frame.screenSetting, frame.screenMotionMaintenance, frame.screenLaser, frame.screenParameter, frame.screenIO };
                for (int i = 0; i < subButtons.Length; i++)
                {
                    Ui.Field<RadioButton>(frame.screenMaintenance, subButtons[i]).PerformClick();
                    Ui.Pump(50);
                    Assert.Same(subScreens[i], maintenance.Controls[0]);
                }
            });
            // After Ui.Run returns, the Equipment owned by the frame must be disposed.
            Assert.True(equipment.IsDisposed);
        }

        [Fact]
        public void ExitStaysOnCancelAndClosesOnOk()
        {
            Ui.Run(frame =>
            {
                Button close = Ui.Field<Button>(frame, "btn_Close");
                // Cancel to the exit confirmation must leave both the frame and the equipment
                // undisposed.
                Ui.Answer("Cancel");
                close.PerformClick();
                Assert.False(frame.IsDisposed);
                Assert.False(frame.equipment.IsDisposed);

                Ui.Answer("OK");
                close.PerformClick();
                // Closing may finish after the click returns, hence the wait.
                Assert.True(Ui.WaitUntil(() => frame.IsDisposed));
                Assert.True(frame.equipment.IsDisposed);
            });
        }

        [Fact]
        public void LogOutThenLogInShowsTheUserAndRefusesAWrongPassword()
        {
            Ui.Run(frame =>
            {
                Ui.Field<Button>(frame, "btn_LogOut").PerformClick();
                Assert.True(frame.loginViewer.Visible);
                TextBox id = Ui.Find<TextBox>(frame.loginViewer, "tb_Id");
                TextBox password = Ui.Find<TextBox>(frame.loginViewer, "tb_Password");
                Button logIn = Ui.FindAll<Button>(frame.loginViewer)[0];

                id.Text = "engineer";
                password.Text = "0000";
                // The wrong password brings up a message answered with OK; the viewer stays open
                // and the user label does not change.
                Ui.Answer("OK");
                logIn.PerformClick();
                Assert.True(frame.loginViewer.Visible);
                Assert.NotEqual("Engineer", Ui.Field<Label>(frame, "lb_UserId").Text);

                // With password 2222 the viewer closes and both labels show Engineer.
                password.Text = "2222";
                logIn.PerformClick();
                Assert.False(frame.loginViewer.Visible);
                Assert.Equal("Engineer", Ui.Field<Label>(frame, "lb_UserId").Text);
                Assert.Equal("Engineer", Ui.Field<Label>(frame, "lb_UserLevel").Text);

                // Logging out drops back to Operator with an empty user id.
                Ui.Field<Button>(frame, "btn_LogOut").PerformClick();
                Assert.Equal("Operator", Ui.Field<Label>(frame, "lb_UserLevel").Text);
                Assert.Equal("", Ui.Field<Label>(frame, "lb_UserId").Text);
            });
        }

        [Fact]
        public void LampButtonTurnsTheLampOnAndOff()
        {
            Ui.Run(frame =>
            {
                Button lamp = Ui.Field<Button>(frame, "btn_LampOnOff");
                lamp.PerformClick();
                // DO8 follows the lamp button at once; the button colour, Olive while on and
                // Yellow while off, is waited for.
                Assert.True(frame.equipment.crevis.DigitalOutputs[Crevis.DigitalOutput.DO8]);
                Assert.True(Ui.WaitUntil(() => lamp.BackColor == Color.Olive));

                lamp.PerformClick();
                Assert.False(frame.equipment.IsLampOn);
                Assert.True(Ui.WaitUntil(() => lamp.BackColor == Color.Yellow));
            });
        }

        [Fact]
        public void AlarmIsListedAndShownUntilTheViewerResetsItAndTheBuzzerStops()
        {
            Ui.Run(frame =>
            {
                // Raised off the UI thread, so the list, viewer and colours must reach the UI
                // thread on their own; Wait makes Occur finish before the checks start.
                Task.Run(() => frame.equipment.alarmManager.Occur(AlarmManager.StageMoveTimeout)).Wait();
                ListView list = Ui.Field<ListView>(frame, "lv_OccurredAlarmList");
                Assert.True(Ui.WaitUntil(() => list.Items.Count == 1 && frame.alarmViewer.Visible));
                Assert.Equal(AlarmManager.StageMoveTimeout.ToString(), list.Items[0].Text);
                Assert.True(Ui.WaitUntil(() => Ui.Field<Button>(frame, "btn_AlarmViewer").BackColor == Color.Red));
                Assert.True(Ui.WaitUntil(() => Ui.Field<Label>(frame, "lb_LampRed").BackColor == Color.Red));
                // DO4 comes on with the alarm and goes off with Buzzer Stop, while the alarm stays
                // listed until the viewer's Reset.
                Assert.True(frame.equipment.crevis.DigitalOutputs[Crevis.DigitalOutput.DO4]);

                Ui.Field<Button>(frame, "btn_BuzzerStop").PerformClick();
                Assert.False(frame.equipment.crevis.DigitalOutputs[Crevis.DigitalOutput.DO4]);

                Ui.Find<Button>(frame.alarmViewer, "btn_Reset").PerformClick();
                Assert.Empty(list.Items);
                Assert.Empty(frame.equipment.alarmManager.OccurredAlarms);
                Assert.True(Ui.WaitUntil(() => Ui.Field<Button>(frame, "btn_AlarmViewer").BackColor == Color.White));
            });
        }

        [Fact]
        public void LogoOpensTheEquipmentInfoViewer()
        {
            Ui.Run(frame =>
            {
                // pb_Logo_Click is called by name because a PictureBox has no PerformClick.
                Ui.Invoke(frame, "pb_Logo_Click", Ui.Field<PictureBox>(frame, "pb_Logo"));
                Assert.True(frame.equipmentInfoViewer.Visible);
            });
        }

        [Fact]
        public void CheckIndicatorsShowWhenAPeriodHasPassed()
        {
            // The setting object is shared by every test, so the two check times are saved and put
            // back in finally.
            SettingParameter setting = SettingParameterManager.Instance.SettingParameter;
            DateTime lastEnergyDropCheck = setting.LastEnergyDropCheckTime;
            DateTime lastAttenuatorCal = setting.LastAttenuatorCalTime;
            try
            {
                Ui.Run(frame =>
                {
                    Label energyDrop = Ui.Field<Label>(frame, "lb_EnergyDropCheckTime");
                    Label attenuatorCal = Ui.Field<Label>(frame, "lb_AttenuatorCalTime");
                    // One hour past EnergyDropCheckPeriodHours makes the energy drop label Lime
                    // while a fresh calibration stays Green; the second pair swaps the two cases.
                    setting.LastEnergyDropCheckTime = DateTime.Now.AddHours(-setting.EnergyDropCheckPeriodHours - 1);
                    setting.LastAttenuatorCalTime = DateTime.Now;
                    Assert.True(Ui.WaitUntil(() => energyDrop.BackColor == Color.Lime && attenuatorCal.BackColor == Color.Green));

                    setting.LastEnergyDropCheckTime = DateTime.Now;
                    setting.LastAttenuatorCalTime = DateTime.Now.AddHours(-setting.AttenuatorCalPeriodHours - 1);
                    Assert.True(Ui.WaitUntil(() => energyDrop.BackColor == Color.Green && attenuatorCal.BackColor == Color.Lime));
                });
            }
            finally
            {
                setting.LastEnergyDropCheckTime = lastEnergyDropCheck;
                setting.LastAttenuatorCalTime = lastAttenuatorCal;
            }
        }
    }
}
