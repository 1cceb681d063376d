/*
 * Hosts the main equipment window: it creates one Equipment object, builds every screen and pop-up
 * viewer once with a reference back to this form, and then only moves them in and out of view.
 * Alarm and user events from the equipment push changes into the header, while a timer polls the
 * equipment on each tick to refresh the clock, tower lamp, status labels and alarm button colour.
 * The bottom radio buttons decide which single screen pnl_Main holds at a time. Closing the form
 * disposes the equipment.
 */
using DevExpress.XtraEditors;
using SA_LTT;
using SA_LTT_UI.Screen;
using SA_LTT_UI.Viewer;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace SA_LTT_UI
{
    public partial class MainFrame : Form
    {
        /// <summary>
        /// Created in the constructor before any screen or viewer, and disposed in
        /// MainFrame_FormClosing.
        /// </summary>
        public Equipment equipment;

        /// <summary>
        /// Each screen is built once in InitializeScreen and reused, so switching screens keeps
        /// their state instead of rebuilding them.
        /// </summary>
        public ScreenMain screenMain;
        public ScreenRecipe screenRecipe;
        public ScreenParameter screenParameter;
        public ScreenAlarmSetting screenAlarmSetting;
        public ScreenLog screenLog;
        public ScreenMaintenance screenMaintenance;
        public ScreenIO screenIO;
        public ScreenSetting screenSetting;
        public ScreenMotionMaintenance screenMotionMaintenance;
        public ScreenLaser screenLaser;

        /// <summary>
        /// Viewers are separate windows built once; this form brings them up with Show plus the
        /// restore-and-raise steps below rather than creating new instances.
        /// </summary>
        public EquipmentInfoViewer equipmentInfoViewer;
        public AlarmViewer alarmViewer;
        public LogInViewer loginViewer;
        public MaintenanceViewer maintenanceViewer;
        public ScannerViewer scannerViewer;
        public AttenuatorViewer attenuatorViewer;
        public RobotViewer robotViewer;
        public WaferInfoViewer waferInfoViewer;
        public PreAlignViwer preAignViewer;
        public PiLaserViewer piLaserViewer;
        public ChamberViewer chamberViewer;
        public EnergyMeterViewer powermeterViewer;
        public ChillerViewer chillerViewer;
        public EnergyDropCheckViewer energyDropCheckViewer;
        public AttenuatorCalViewer attenuatorCalViewer;
        public SequenceViewer sequenceViewer;
        public VisionViewer visionViewer;       

        protected override CreateParams CreateParams
        {
            get
            {
                // Adding CS_NOCLOSE to the window class disables the system close command, so the
                // EXIT button and its confirmation are the normal way to close.
                const int CS_NOCLOSE =0x200;
                // OR-ing keeps the base class style and extended style flags and only adds bits.
                CreateParams cp = base.CreateParams;
                cp.ClassStyle = cp.ClassStyle | CS_NOCLOSE;
                cp.ExStyle |= 0x02000000;
                return cp;
            }
        } 

        public bool m_bSimulationMode = false;

        /// <summary>
        /// InitializeComponent must run first because InitializeScreen uses pnl_Main. The equipment
        /// field is set before the screens are built, so it is already assigned when each screen
        /// receives this form.
        /// </summary>
        public MainFrame()
        {
            InitializeComponent();

            equipment = new Equipment();

            InitializeScreen();
            
            equipment.UserChanged += Equipment_UserChanged;
            equipment.alarmManager.Occurred += AlarmManager_Occurred;
            equipment.alarmManager.Cleared += AlarmManager_Cleared;
            // Loads alarms that were already active before the handlers were attached; later ones
            // arrive through AlarmManager_Occurred.
            CheckOccurredAlarmList();
            // The designer sets no Interval, so the WinForms default of 100 ms applies.
            timer.Tick += Timer_Tick;
            timer.Start();
        }

        /// <summary>
        /// Adds one row per active alarm, with code, description and level matching the three
        /// column headers. It does not clear the list first.
        /// </summary>
        private void CheckOccurredAlarmList()
        {
            foreach (SA_LTT.Alarm.Alarm alarm in equipment.alarmManager.OccurredAlarms)
            {
                ListViewItem lvi = new ListViewItem(alarm.Code.ToString());
                lvi.SubItems.Add(alarm.Description);
                lvi.SubItems.Add(alarm.Level.ToString());
                lv_OccurredAlarmList.Items.Add(lvi);
            }
        }

        /// <summary>
        /// Drops every row at once; the whole list is rebuilt only by later Occurred events.
        /// </summary>
        private void AlarmManager_Cleared()
        {
            lv_OccurredAlarmList.Items.Clear();
        }

        /// <summary>
        /// The alarm manager may raise this off the UI thread. BeginInvoke posts the same call to
        /// the UI thread without waiting, and on that second pass InvokeRequired is false.
        /// </summary>
        private void AlarmManager_Occurred(SA_LTT.Alarm.Alarm occurredAlarm)
        {
            if (this.InvokeRequired)
            {
                BeginInvoke(new AlarmOccurred(AlarmManager_Occurred), new object[] { occurredAlarm });
            }
            else
            {
                ListViewItem lvi = new ListViewItem(occurredAlarm.Code.ToString());
                lvi.SubItems.Add(occurredAlarm.Description);
                lvi.SubItems.Add(occurredAlarm.Level.ToString());
                lv_OccurredAlarmList.Items.Add(lvi);
                alarmViewer.Show();
                // Restores the viewer if it was minimised. Setting TopMost to true and then false
                // raises it to the front without leaving it always on top.
                alarmViewer.WindowState = FormWindowState.Normal;
                alarmViewer.TopMost = true;
                alarmViewer.TopMost = false;
            }
        }

        /// <summary>
        /// Checking rb_Main sends the user back to the Main screen through rb_CheckedChanged. If
        /// Main is already checked, no event fires and the panel stays as it is.
        /// </summary>
        private void Equipment_UserChanged(SA_LTT.UserInfo.User changedUser)
        {
            lb_UserId.Text = changedUser.Name;
            lb_UserLevel.Text = changedUser.Level.ToString();
            rb_Main.Checked = true;
        }

        /// <summary>
        /// Colour rules: Production mode and Fault status turn their labels red, and each due check
        /// (energy drop, attenuator calibration) turns its label lime instead of dark green.
        /// </summary>
        private void Timer_Tick(object sender, EventArgs e)
        {
            DateTime now = DateTime.Now;
            lb_Date.Text = now.ToString("yyyy-MM-dd");
            // "HH" is the 24-hour clock, so 3 pm shows as 15:mm:ss.
            lb_Time.Text = now.ToString("HH:mm:ss");

            UpdateTowerLamp();
            UpdateAlarmViwer();

            lb_EquipmentMode.Text = equipment.EquipmentMode.ToString();
            lb_EquipmentStatus.Text = equipment.EquipmentStatus.ToString();
            lb_ProcessStatus.Text = equipment.ProcessStatus.ToString();
            lb_EquipmentMode.BackColor = equipment.EquipmentMode == EquipmentMode.Production ? Color.Red : Color.LightGray;
            lb_EquipmentStatus.BackColor = equipment.EquipmentStatus == EquipmentStatus.Fault ? Color.Red : Color.White;
            lb_EnergyDropCheckTime.BackColor = equipment.IsEnergyDropCheckTime() ? Color.Lime : Color.Green;
            lb_AttenuatorCalTime.BackColor = equipment.IsAttenuatorCalTime() ? Color.Lime : Color.Green;
        }

        /// <summary>
        /// The designer sets rb_Main.Checked before it subscribes CheckedChanged, so no event fires
        /// at start-up. That is why screenMain is added to the panel by hand here.
        /// </summary>
        private void InitializeScreen()
        {
            pnl_Main.Controls.Clear();

            screenMain = new ScreenMain(this);
            screenRecipe = new ScreenRecipe(this);
            screenParameter = new ScreenParameter(this);
            screenAlarmSetting = new ScreenAlarmSetting(this);
            screenLog = new ScreenLog(this);
            screenSetting = new ScreenSetting(this);
            screenIO = new ScreenIO(this);
            screenMotionMaintenance = new ScreenMotionMaintenance(this);
            screenMaintenance = new ScreenMaintenance(this);
            screenLaser = new ScreenLaser(this);

            equipmentInfoViewer = new EquipmentInfoViewer(this);
            alarmViewer = new AlarmViewer(this);
            scannerViewer = new ScannerViewer(this);
            attenuatorViewer = new AttenuatorViewer(this);
            loginViewer = new LogInViewer(this);
            robotViewer = new RobotViewer(this);
            preAignViewer = new PreAlignViwer(this);
            maintenanceViewer = new MaintenanceViewer();
            waferInfoViewer = new WaferInfoViewer(this);
            piLaserViewer = new PiLaserViewer(this);
            chamberViewer = new ChamberViewer(this);
            powermeterViewer = new EnergyMeterViewer(this);
            chillerViewer = new ChillerViewer(this);
            energyDropCheckViewer = new EnergyDropCheckViewer(this);
            attenuatorCalViewer = new AttenuatorCalViewer(this);
            sequenceViewer = new SequenceViewer(this);
            visionViewer = new VisionViewer(this);

            pnl_Main.Controls.Add(screenMain);
        }

        /// <summary>
        /// Logs the button text, then brings up the alarm viewer with the same restore-and-raise
        /// steps used when an alarm occurs.
        /// </summary>
        private void btn_AlarmViewer_Click(object sender, EventArgs e)
        {
            EquipmentLogManager.Instance.WriteButtonLog(Name + " : " + ((Control)sender).Text);
            alarmViewer.Show();
            alarmViewer.WindowState = FormWindowState.Normal;
            alarmViewer.TopMost = true;
            alarmViewer.TopMost = false;
        }

        /// <summary>
        /// Runs on any close, including the EXIT path, so the equipment is disposed once the form
        /// goes away.
        /// </summary>
        private void MainFrame_FormClosing(object sender, FormClosingEventArgs e)
        {
            equipment.Dispose();
        }

        private void btn_Close_Click(object sender, EventArgs e)
        {
            // Only OK logs and closes; Cancel leaves the window open with nothing logged.
            DialogResult result = MessageBox.Show("종료 하시겠습니까?", "Close box", MessageBoxButtons.OKCancel);
            if (result == DialogResult.OK)
            {
                EquipmentLogManager.Instance.WriteButtonLog(Name + " : " + ((Control)sender).Text);
                // Close raises FormClosing, which disposes the equipment.
                Close();
            }
        }

        /// <summary>
        /// This is shared by every navigation radio button. It fires for each button whose Checked
        /// state changes, so one click runs it twice. The run for the button being left returns at
        /// once; the run for the button now checked clears the panel, logs it and adds its screen.
        /// </summary>
        private void rb_CheckedChanged(object sender, EventArgs e)
        {
            if (!((RadioButton)sender).Checked)
                return;

            pnl_Main.Controls.Clear();

            if (rb_Main.Checked)
            {
                EquipmentLogManager.Instance.WriteButtonLog(Name + " : " + ((Control)sender).Text);
                pnl_Main.Controls.Add(screenMain);
            }
            else if(rb_Reicipe.Checked)
            {
                EquipmentLogManager.Instance.WriteButtonLog(Name + " : " + ((Control)sender).Text);
                pnl_Main.Controls.Add(screenRecipe);
            }
            else if(rb_AlarmSetting.Checked)
            {
                EquipmentLogManager.Instance.WriteButtonLog(Name + " : " + ((Control)sender).Text);
                pnl_Main.Controls.Add(screenAlarmSetting);
            }
            else if(rb_Log.Checked)
            {
                EquipmentLogManager.Instance.WriteButtonLog(Name + " : " + ((Control)sender).Text);
                pnl_Main.Controls.Add(screenLog);
            }
            else if(rb_Maintenance.Checked)
            {
                EquipmentLogManager.Instance.WriteButtonLog(Name + " : " + ((Control)sender).Text);
                pnl_Main.Controls.Add(screenMaintenance);
            }
        }

        /// <summary>
        /// Logs out on the equipment, then shows the login window non-modally.
        /// </summary>
        private void btn_LogOut_Click(object sender, EventArgs e)
        {
            EquipmentLogManager.Instance.WriteButtonLog(Name + " : " + ((Control)sender).Text);
            equipment.LogOut();
            loginViewer.Show();
        }

        private void btn_BuzzerStop_Click(object sender, EventArgs e)
        {
            EquipmentLogManager.Instance.WriteButtonLog(Name + " : " + ((Control)sender).Text);
            equipment.BuzzerStop();
        }

        /// <summary>
        /// Toggles based on the equipment's current lamp state. The log text is fixed because this
        /// button has no Text to log.
        /// </summary>
        private void btn_LampOnOff_Click(object sender, EventArgs e)
        {
            if(equipment.IsLampOn)
            {
                EquipmentLogManager.Instance.WriteButtonLog("MainFrame : Lamp off");
                equipment.LampOff();
            }
            else
            {
                EquipmentLogManager.Instance.WriteButtonLog("MainFrame : Lamp on");
                equipment.LampOn();
            }
        }

        /// <summary>
        /// DO1, DO2 and DO3 drive the red, yellow and green labels, which are bright when the
        /// output is on and dark when it is off. DO8 colours the lamp button the other way round:
        /// olive when on, yellow when off.
        /// </summary>
        private void UpdateTowerLamp()
        {
            lb_LampRed.BackColor = equipment.crevis.DigitalOutputs[SA_LTT.Module.Crevis.DigitalOutput.DO1] ? Color.Red : Color.DarkRed;
            lb_LampYellow.BackColor = equipment.crevis.DigitalOutputs[SA_LTT.Module.Crevis.DigitalOutput.DO2] ? Color.Yellow : Color.Olive;
            lb_LampGreen.BackColor = equipment.crevis.DigitalOutputs[SA_LTT.Module.Crevis.DigitalOutput.DO3] ? Color.Lime : Color.Green;
            btn_LampOnOff.BackColor = equipment.crevis.DigitalOutputs[SA_LTT.Module.Crevis.DigitalOutput.DO8] ? Color.Olive : Color.Yellow;
        }

        /// <summary>
        /// Polled on each tick: the button is red while at least one alarm is active and white when
        /// the list is empty.
        /// </summary>
        private void UpdateAlarmViwer()
        {
            if (equipment.alarmManager.OccurredAlarms.Count > 0)
            {
                btn_AlarmViewer.BackColor = Color.Red;
            }
            else
            {
                btn_AlarmViewer.BackColor = Color.White;
            }
        }

        /// <summary>
        /// Opens the equipment info viewer with the same restore-and-raise steps as the alarm
        /// viewer.
        /// </summary>
        private void pb_Logo_Click(object sender, EventArgs e)
        {
            equipmentInfoViewer.Show();
            equipmentInfoViewer.WindowState = FormWindowState.Normal;
            equipmentInfoViewer.TopMost = true;
            equipmentInfoViewer.TopMost = false;
        }
    }
}
