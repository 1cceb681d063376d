/*
 * Main operating screen that mirrors live equipment state and gives the operator run and mode
 * controls. A WinForms timer polls _mainFrame.equipment on the UI thread and pushes door sensors,
 * stage axes, robot pose, wafer locations, laser status, port status and tact time into the hosted
 * WPF AnimationEquipment and into labels. Recipe and process-step events from the equipment are
 * moved onto the UI thread and fill the wafer process point view. Clicks on parts of the animation
 * open the matching viewer window held by MainFrame. Start, Pause, Stop, the maintenance toggle
 * and the per-port recipe and status controls pass checks and confirmations before calling into
 * the equipment.
 */
using DevExpress.XtraEditors;
using SA_LTT;
using SA_LTT.Info.FoupInfo;
using SA_LTT.Info.RecipeInfo;
using SA_LTT.Info.WaferInfo;
using SA_LTT.Module;
using SA_LTT.Sequence;
using SA_LTT_UI.Viewer;
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.Integration;
using System.Windows.Input;
using DigitalInput = SA_LTT.Module.Crevis.DigitalInput;

namespace SA_LTT_UI.Screen
{
    public partial class ScreenMain : UserControl
    {
        /// <summary>
        /// Drives the periodic refresh. A System.Windows.Forms.Timer raises Tick through the
        /// message loop on the UI thread, so Timer_Tick can write to controls without marshalling.
        /// </summary>
        private System.Windows.Forms.Timer timer;
        private ElementHost elementHost2;
        private AnimationEquipment animationEquipment1;
        private System.Windows.Forms.Label lb_PowerOn;
        private System.Windows.Forms.Label lb_ShutterEnable;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label lb_SetCurrent;
        private System.Windows.Forms.Label lb_ActualCurrent;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label lb_AttenuatorAngle;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.TextBox tb_RecipeEnergy;
        private System.Windows.Forms.Label lb_LaserOn;
        /// <summary>
        /// The _X check boxes hold the on/off state that the visible cb_Maint, cb_RunStop and
        /// cb_AutoRun buttons flip in the constructor.
        /// </summary>
        private System.Windows.Forms.CheckBox cb_Maint_X;
        private System.Windows.Forms.CheckBox cb_RunStop_X;
        private System.Windows.Forms.CheckBox cb_AutoRun_X;
        private System.Windows.Forms.Label lb_LaserOff;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.RadioButton rb_IO;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Label label11;
        private SvgImageBox svgImageBox1;
        private SvgImageBox svgImageBox2;
        private SvgImageBox svgImageBox3;
        private SimpleButton btn_Start;
        private SimpleButton btn_Stop;
        private SimpleButton btn_Pause;
        private SimpleButton cb_AutoRun;
        private SimpleButton cb_RunStop;
        private SimpleButton cb_Maint;
        private SvgImageBox svgImageBox4;
        private System.Windows.Forms.Label label12;
        private SvgImageBox svgImageBox5;
        private SvgImageBox svgImageBox6;
        private System.Windows.Forms.Panel panel13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label34;
        private SvgImageBox svgImageBox8;
        private SvgImageBox svgImageBox9;
        private System.Windows.Forms.Label label2;
        private SvgImageBox svgImageBox10;
        private SimpleButton btn_EnergyDropCheckView;
        private SimpleButton btn_AttenuatorCalView;
        private SimpleButton btn_SequenceView;
        private SvgImageBox svgImageBox7;
        private SvgImageBox svgImageBox11;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Panel panel6;
        private SvgImageBox svgImageBox12;
        private System.Windows.Forms.Label label9;
        private SvgImageBox svgImageBox13;
        private SvgImageBox svgImageBox14;
        private System.Windows.Forms.Button btn_Port2RecipeSet_x;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.TextBox tb_Port2Status_x;
        private System.Windows.Forms.Panel panel1;
        private ElementHost elementHost1;
        private SA_LTT_UI.UserControls.MappingData mappingData1;
        private SimpleButton btn_Port1RecipeSet;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Panel panel3;
        private ElementHost elementHost3;
        private SA_LTT_UI.UserControls.MappingData mappingData2;
        private System.Windows.Forms.Panel panel7;
        private SimpleButton btn_Port2RecipeSet;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label36;
        private SvgImageBox svgImageBox15;
        private System.Windows.Forms.Label label37;
        private SvgImageBox svgImageBox16;
        private SvgImageBox svgImageBox17;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label38;
        private TextEdit tb_TmcSequence;
        private TextEdit tb_PmcSequence;
        private System.Windows.Forms.Panel panel8;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label8;
        private SvgImageBox svgImageBox18;
        private System.Windows.Forms.Label label13;
        private SvgImageBox svgImageBox19;
        private SvgImageBox svgImageBox20;
        private System.Windows.Forms.Panel panel9;
        private SimpleButton btn_DetailView;
        private TextEdit tb_TactTime;
        private System.Windows.Forms.Label label49;
        private ProgressBarControl progressBarControl1;
        private TextEdit tb_RecipeName;
        private System.Windows.Forms.Label label47;
        private TextEdit textEdit2;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label43;
        private SvgImageBox svgImageBox21;
        private System.Windows.Forms.Label label46;
        private SvgImageBox svgImageBox22;
        private SvgImageBox svgImageBox23;
        private System.Windows.Forms.Panel WorkingArea;
        private System.Windows.Forms.Panel panel10;
        private TextEdit lb_YOfffset;
        private TextEdit lb_TOffset;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label label55;
        private TextEdit lb_VisionResult;
        private TextEdit lb_XOffset;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label3;
        private SvgImageBox svgImageBox24;
        private System.Windows.Forms.Label label7;
        private SvgImageBox svgImageBox25;
        private SvgImageBox svgImageBox26;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.Label label25;
        private SvgImageBox svgImageBox27;
        private SvgImageBox svgImageBox28;
        private TextEdit textEdit1;
        private System.Windows.Forms.Label label26;
        private TextEdit textEdit3;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Panel panel11;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Label label57;
        private TextEdit textEdit6;
        private System.Windows.Forms.Label label56;
        private TextEdit textEdit5;
        private TextEdit textEdit4;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.PictureBox pictureBox4;
        private TextEdit textEdit7;
        private System.Windows.Forms.Label label63;
        /// <summary>
        /// Text is rewritten from port1Foup.status on every tick; double-clicking resets the port
        /// to Ready.
        /// </summary>
        private LabelControl tb_Port2Status;
        private LabelControl tb_Port1Status;

        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams cp = base.CreateParams;
                // WS_EX_COMPOSITED makes Windows paint this control and all of its child windows
                // bottom-to-top into one off-screen buffer, which keeps the many labels from
                // flickering when the timer rewrites them.
                cp.ExStyle |= 0x02000000;  // WS_EX_COMPOSITED
                return cp;
            }
        }

        /// <summary>
        /// Supplies both the equipment object that every read and command goes through and the
        /// viewer windows this screen opens; set once in the constructor.
        /// </summary>
        private MainFrame _mainFrame = null;

        /// <summary>
        /// WPF control, hosted in elementHost2; its mouse events use WPF MouseButtonEventArgs,
        /// hence the System.Windows.Input import.
        /// </summary>
        private AnimationEquipment _animationEquipment = new AnimationEquipment();
        private WaferProcessPointView _waferProcessPointView = new WaferProcessPointView(75, 70);

        /// <summary>
        /// Designer container for components that need disposing.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public ScreenMain(MainFrame mainFrame)
        {
            // Must run first: elementHost2, timer and the check boxes used below are created here.
            InitializeComponent();

            // Assigned before any event registration or timer start, because every handler below
            // dereferences _mainFrame.
            _mainFrame = mainFrame;

            // Puts the WPF animation into the WinForms host; the click hooks registered next each
            // open one viewer window.
            elementHost2.Child = _animationEquipment;
            _animationEquipment.AddPortMouseDownEvent(AnimationPortMouseDown);
            _animationEquipment.AddChamberMouseDownEvent(AnimationChamberMouseDown);
            _animationEquipment.AddPreAlignerMouseDownEvent(AnimationPreAlignerMouseDown);
            _animationEquipment.AddRobotMouseDownEvent(AnimationRobotMouseDown);
            _animationEquipment.AddUvLaserMouseDownEvent(AnimationUvLaserMouseDown);
            _animationEquipment.AddScannerMouseDownEvent(AnimationScannerMouseDown);
            _animationEquipment.AddAttenuatorMouseDownEvent(AnimationAttenuatorMouseDown);

            // These events can be raised off the UI thread, which is why both handlers test
            // InvokeRequired before touching controls.
            _mainFrame.equipment.AddRecipeExcutedEvent(_sequence_RecipeExcuted);
            _mainFrame.equipment.AddProcessInfoExcutedEvent(_sequence_ProcessInfoExcuted);

            // The visible buttons toggle the hidden check boxes that carry the handlers.
            cb_Maint.Click += (sender, e) => cb_Maint_X.Checked = !cb_Maint_X.Checked;
            // Each click inverts the hidden box, so the box's change handler decides whether the
            // mode switch is allowed.
            cb_RunStop.Click += (sender, e) => cb_RunStop_X.Checked = !cb_RunStop_X.Checked;
            cb_AutoRun.Click += (sender, e) => cb_AutoRun_X.Checked = !cb_AutoRun_X.Checked;

            // Started last, so the first tick already has _mainFrame and the hosted animation in
            // place.
            timer.Tick += Timer_Tick;
            timer.Start();
        }

        private void _sequence_RecipeExcuted(Recipe recipe)
        {
            // When called from a non-UI thread, BeginInvoke queues the same method with the same
            // recipe on the UI thread and returns at once; the queued call then takes the other
            // branch.
            if (InvokeRequired)
            {
                BeginInvoke(new RecipeExcuteEvent(_sequence_RecipeExcuted), recipe);
                return;
            }

            // Areas from the previous recipe are cleared before the new outline and areas are set,
            // so the view holds only this recipe's areas.
            _waferProcessPointView.ClearProcessArea();

            // Radius and primary-flat distance are set before any area is added, so the view has
            // the wafer outline those areas are placed on.
            _waferProcessPointView.Radius = recipe.Radius;
            _waferProcessPointView.PrimaryFlat = recipe.DistanceFromCenterToPrimaryFlat;

            tb_RecipeName.Text = recipe.Name;
            // Areas are added in ProcessInfoList order, so the area added n-th corresponds to list
            // entry n; _sequence_ProcessInfoExcuted later passes an index to
            // HighlightProcessAreas.
            foreach (var processInfo in recipe.ProcessInfoList)
            {
                // SetProcessData is called before ProcessStartY, ProcessEndY and ProcessList are
                // read, so the area is built from whatever that call sets.
                processInfo.SetProcessData();
                _waferProcessPointView.AddProcessArea(processInfo.ProcessStartY, processInfo.ProcessEndY, processInfo.ProcessList.ToArray());
            }
        }

        private void _sequence_ProcessInfoExcuted(ProcessInfo processInfo, int processInfoIndex)
        {
            // Same UI-thread marshalling as _sequence_RecipeExcuted, carrying both arguments
            // through BeginInvoke.
            if (InvokeRequired)
            {
                BeginInvoke(new ProcessInfoExcuteEvent(_sequence_ProcessInfoExcuted), processInfo, processInfoIndex);
                return;
            }
            // Shows the energy of the step that is running, alongside highlighting its area.
            tb_RecipeEnergy.Text = processInfo.Energy.ToString();
            _waferProcessPointView.HighlightProcessAreas(processInfoIndex);
        }
        /// <summary>
        /// Runs on every tick and rebuilds the whole picture from current equipment state rather
        /// than from change events; nothing is cached between ticks.
        /// </summary>
        private void Timer_Tick(object sender, EventArgs e)
        {
            // Any exception stops the rest of this tick and is logged; the timer keeps running, so
            // the next tick tries the full refresh again.
            try
            {
                #region Check Power
                // While an energy drop check runs, its viewer is forced open and kept on top; once
                // the check ends, TopMost is cleared but the window stays open.
                if (_mainFrame.equipment.IsEnergyDropCheckRun)
                {

                    // A hidden viewer is shown first; TopMost is only forced on a later tick,
                    // after the viewer is visible.
                    if (!_mainFrame.energyDropCheckViewer.Visible)
                    {
                        EnergyDropCheckViewShow();
                    }
                    else
                    {
                        // TopMost is written only when it differs, so a running check does not
                        // reassign it on every tick.
                        if(!_mainFrame.energyDropCheckViewer.TopMost)
                            _mainFrame.energyDropCheckViewer.TopMost = true;
                    }
                }
                else
                {
                    
                    // Clears TopMost once, on the first tick after the check stops.
                    if (_mainFrame.energyDropCheckViewer.TopMost)
                    {
                        _mainFrame.energyDropCheckViewer.TopMost = false;
                    }
                }


                // Same show-and-pin rule as above, for attenuator calibration and
                // attenuatorCalViewer.
                if (_mainFrame.equipment.IsAttenuatorCalRun)
                {
                    if (!_mainFrame.attenuatorCalViewer.Visible)
                    {
                        AttenuatorCalViewShow();
                    }
                    else
                    {
                        if (!_mainFrame.attenuatorCalViewer.TopMost)
                            _mainFrame.attenuatorCalViewer.TopMost = true;
                    }
                }
                else
                {
                    if (_mainFrame.attenuatorCalViewer.TopMost)
                    {
                        _mainFrame.attenuatorCalViewer.TopMost = false;
                    }
                }
                #endregion






#region Update Animation
                // Raw PMC and TMC step names are shown as text, refreshed on every tick. Each box
                // sits beside its own label: "Tmc Step" beside tb_PmcSequence.
                tb_TmcSequence.Text = _mainFrame.equipment.PmcStep.ToString();
                tb_PmcSequence.Text = _mainFrame.equipment.TmcStep.ToString();

            // Each door and the chamber cover is read from its own Crevis digital input, indexed
            // by the DigitalInput name.
            _animationEquipment.SetDoor1Status(_mainFrame.equipment.crevis.DigitalInputs[DigitalInput.EFEM_DOOR_SENSOR_1]);
            _animationEquipment.SetDoor2Status(_mainFrame.equipment.crevis.DigitalInputs[DigitalInput.EFEM_DOOR_SENSOR_2]);
            _animationEquipment.SetDoor3Status(_mainFrame.equipment.crevis.DigitalInputs[DigitalInput.EFEM_DOOR_SENSOR_3]);
            _animationEquipment.SetDoor4Status(_mainFrame.equipment.crevis.DigitalInputs[DigitalInput.EFEM_DOOR_SENSOR_4]);
            _animationEquipment.SetDoorCPStatus(_mainFrame.equipment.crevis.DigitalInputs[DigitalInput.CHAMBER_COVER_SENSOR]);

            // Actual PMAC axis positions move the stage in the animation on each tick.
            _animationEquipment.SetMotorPositionX(_mainFrame.equipment.powerPmac.GetAxisActualPos(PmacAxis.Xaxis));
            _animationEquipment.SetMotorPositionY(_mainFrame.equipment.powerPmac.GetAxisActualPos(PmacAxis.Yaxis));
            _animationEquipment.SetMotorPositionT(_mainFrame.equipment.powerPmac.GetAxisActualPos(PmacAxis.Theta));
            // The stage center is the CENTER teach position of the X axis and of the Y axis, read
            // from each axis's teach list.
            _animationEquipment.SetStageCenter(_mainFrame.equipment.powerPmac.m_AxisAllList[(int)PmacAxis.Xaxis].TeachList[(int)EnTeachData.CENTER].Position,
                _mainFrame.equipment.powerPmac.m_AxisAllList[(int)PmacAxis.Yaxis].TeachList[(int)EnTeachData.CENTER].Position);

            // Robot arm extension, rotation and height come straight from the robot's R, T and Z
            // positions.
            _animationEquipment.SetRobotPositionArm(_mainFrame.equipment.robot.PositionR);
            _animationEquipment.SetRobotPositionAngle(_mainFrame.equipment.robot.PositionT);
            _animationEquipment.SetRobotPositionZ(_mainFrame.equipment.robot.PositionZ);
            // The number shown on the robot is the SourceNumber of the wafer info stored under the
            // Robot slot.
            _animationEquipment.SetRobotWaferNum(_mainFrame.equipment.waferInfoManager.GetWaferInfo(WaferInfoManager.WaferNumbers.Robot).SourceNumber);

            // Align-run state and the aligner wafer number are pushed together so the aligner
            // drawing shows both.
            _animationEquipment.SetIsAlignRun(_mainFrame.equipment.preAligner.IsAlignRun);
            _animationEquipment.SetPreAlignerWaferNum(_mainFrame.equipment.waferInfoManager.GetWaferInfo(WaferInfoManager.WaferNumbers.Aligner).SourceNumber);

            // The chamber wafer number comes from chamber.WaferInfo, not from the waferInfoManager
            // lookup used for robot and aligner.
            _animationEquipment.SetChamberWaferNum(_mainFrame.equipment.chamber.WaferInfo.SourceNumber);
            _animationEquipment.SetChamberLiftPin(_mainFrame.equipment.chamber.IsLiftPinUp);
            // The chamber gate is drawn from the slit valve close sensor input.
            _animationEquipment.SetChamberGate(_mainFrame.equipment.crevis.DigitalInputs[DigitalInput.VACUUM_CHAMBER_SLIT_VALVE_CLOSE]);

            #endregion

            UpdateModuleConnectionInfo();

                // Laser lamps and readouts are refreshed on the same tick as the animation.
                UpdateLaserInfo();

                // Port labels show the FoupStatus enum name as text.
                tb_Port1Status.Text = _mainFrame.equipment.port1Foup.status.ToString();
                tb_Port2Status.Text = _mainFrame.equipment.port2Foup.status.ToString();
                
                // "F3" gives three decimals, for example 12.3456 seconds is shown as "12.346".
                tb_TactTime.Text = _mainFrame.equipment.ProcessTactTimeSeconds.ToString("F3");

                // Walks every WaferNumbers value each tick, so every slot in the animation is
                // refreshed, including slots whose wafer has gone.
                foreach (WaferInfoManager.WaferNumbers number in Enum.GetValues(typeof(WaferInfoManager.WaferNumbers)))
                {
                    WaferInfo info = _mainFrame.equipment.waferInfoManager.GetWaferInfo(number);
                    _animationEquipment.SetWaferExist(number, info);
                }
            }
            catch (Exception ex)
            {
                // Writes stack trace first and message second, separated by a CR/LF pair.
                EquipmentLogManager.Instance.WriteExceptionLog(ex.StackTrace + "\r\n" + ex.Message);
            }
        }

        private void UpdateModuleConnectionInfo()
        {
        }

        /// <summary>
        /// Sets each lamp's back color from a status flag, Lime for true and Red for false, and
        /// formats the numeric readouts.
        /// </summary>
        private void UpdateLaserInfo()
        {
            lb_PowerOn.BackColor = _mainFrame.equipment.piLaser.CurrentPiLaserStatus.CurrentSystemStatus.PowerOn ? System.Drawing.Color.Lime : System.Drawing.Color.Red;
            lb_ShutterEnable.BackColor = _mainFrame.equipment.piLaser.CurrentPiLaserStatus.CurrentSystemStatus.ShutterEnabled ? System.Drawing.Color.Lime : System.Drawing.Color.Red;
            // lb_LaserOn and lb_LaserOff are complementary: both read scanner.IsLaserOn, so
            // exactly one of them is Lime at any time.
            lb_LaserOn.BackColor = _mainFrame.equipment.scanner.IsLaserOn ? System.Drawing.Color.Lime : System.Drawing.Color.Red;
            lb_LaserOff.BackColor = _mainFrame.equipment.scanner.IsLaserOn == false ? System.Drawing.Color.Lime : System.Drawing.Color.Red;

            // "F2" rounds to two decimals, for example a current of 2.5 is shown as "2.50".
            lb_SetCurrent.Text = _mainFrame.equipment.piLaser.CurrentPiLaserStatus.SetCurrent.ToString("F2");
            lb_ActualCurrent.Text = _mainFrame.equipment.piLaser.CurrentPiLaserStatus.ActualCurrent.ToString("F2");
            // Attenuator angle is shown with three decimals, for example 45 as "45.000".
            lb_AttenuatorAngle.Text = _mainFrame.equipment.attenuator.Degree.ToString("F3");
        }

        /// <summary>
        /// Opens the wafer information window when a port in the animation is pressed; the other
        /// Animation...MouseDown handlers follow the same steps for their own viewer.
        /// </summary>
        private void AnimationPortMouseDown(object sender, MouseButtonEventArgs e)
        {
            // Every opening is logged with this control's Name and the window opened.
            EquipmentLogManager.Instance.WriteButtonLog(this.Name + " : WaferInfoViewer");
            _mainFrame.waferInfoViewer.Show();
            // Restores the window if it was minimized, since Show alone leaves the window state as
            // it is.
            _mainFrame.waferInfoViewer.WindowState = FormWindowState.Normal;
            // Setting TopMost on and then off raises the window above other windows once and
            // leaves it as an ordinary, non-pinned window.
            _mainFrame.waferInfoViewer.TopMost = true;
            _mainFrame.waferInfoViewer.TopMost = false;
     
        }

        /// <summary>
        /// Same show, restore and raise steps, for chamberViewer.
        /// </summary>
        private void AnimationChamberMouseDown(object sender, MouseButtonEventArgs e)
        {
            EquipmentLogManager.Instance.WriteButtonLog(this.Name + " : ChamberViewer");
            _mainFrame.chamberViewer.Show();
            _mainFrame.chamberViewer.WindowState = FormWindowState.Normal;
            _mainFrame.chamberViewer.TopMost = true;
            _mainFrame.chamberViewer.TopMost = false;

        }

        /// <summary>
        /// Same steps, for preAignViewer.
        /// </summary>
        private void AnimationPreAlignerMouseDown(object sender, MouseButtonEventArgs e)
        {
            EquipmentLogManager.Instance.WriteButtonLog(this.Name + " : PreAlignerViewer");
            _mainFrame.preAignViewer.Show();
            _mainFrame.preAignViewer.WindowState = FormWindowState.Normal;
            _mainFrame.preAignViewer.TopMost = true;
            _mainFrame.preAignViewer.TopMost = false;
        }

        /// <summary>
        /// Same steps, for robotViewer.
        /// </summary>
        private void AnimationRobotMouseDown(object sender, MouseButtonEventArgs e)
        {
            EquipmentLogManager.Instance.WriteButtonLog(this.Name + " : RobotViewer");
            _mainFrame.robotViewer.Show();
            _mainFrame.robotViewer.WindowState = FormWindowState.Normal;
            _mainFrame.robotViewer.TopMost = true;
            _mainFrame.robotViewer.TopMost = false;
        }

        /// <summary>
        /// Same steps, for piLaserViewer.
        /// </summary>
        private void AnimationUvLaserMouseDown(object sender, MouseButtonEventArgs e)
        {
            EquipmentLogManager.Instance.WriteButtonLog(this.Name + " : UvLaserViewer");
            _mainFrame.piLaserViewer.Show();
            _mainFrame.piLaserViewer.WindowState = FormWindowState.Normal;
            _mainFrame.piLaserViewer.TopMost = true;
            _mainFrame.piLaserViewer.TopMost = false;
        }

        /// <summary>
        /// Same steps, for scannerViewer.
        /// </summary>
        private void AnimationScannerMouseDown(object sender, MouseButtonEventArgs e)
        {
            EquipmentLogManager.Instance.WriteButtonLog(this.Name + " : ScannerViewer");
            _mainFrame.scannerViewer.Show();
            _mainFrame.scannerViewer.WindowState = FormWindowState.Normal;
            _mainFrame.scannerViewer.TopMost = true;
            _mainFrame.scannerViewer.TopMost = false;
        }

        /// <summary>
        /// Same steps, for attenuatorViewer.
        /// </summary>
        private void AnimationAttenuatorMouseDown(object sender, MouseButtonEventArgs e)
        {
            EquipmentLogManager.Instance.WriteButtonLog(this.Name + " : AttenuatorViewer");
            _mainFrame.attenuatorViewer.Show();
            _mainFrame.attenuatorViewer.WindowState = FormWindowState.Normal;
            _mainFrame.attenuatorViewer.TopMost = true;
            _mainFrame.attenuatorViewer.TopMost = false;
        }

        /// <summary>
        /// Gates a process start through a chain of checks; each prompt answered No returns without
        /// starting, and only an occurred alarm blocks outright.
        /// </summary>
        private void btn_Start_Click(object sender, EventArgs e)
        {
            // The first prompt asks the operator to confirm the run; nothing is checked or started
            // unless the answer is Yes.
            if (System.Windows.Forms.MessageBox.Show("Run 실행 하시겠습니까?", "확인", MessageBoxButtons.YesNo) == System.Windows.Forms.DialogResult.Yes)
            {
                // Only alarms whose Level is AlarmLevel.Alarm block the start; occurred alarms of
                // other levels let it continue.
                if (_mainFrame.equipment.alarmManager.OccurredAlarms.Exists(x => x.Level == AlarmLevel.Alarm))
                {
                    System.Windows.Forms.MessageBox.Show("Alarm이 발생중입니다.", "확인", MessageBoxButtons.OK);
                }
                else
                {
                    // If any of three laser conditions is off (LDD disabled, shutter disabled, set
                    // current not equal to max current), one combined warning is shown and the
                    // operator may still go on.
                    if (_mainFrame.equipment.piLaser.CurrentPiLaserStatus.EnableLdd == false ||
                        _mainFrame.equipment.piLaser.CurrentPiLaserStatus.EnableShutter == false ||
                        _mainFrame.equipment.piLaser.CurrentPiLaserStatus.SetCurrent != _mainFrame.equipment.piLaser.CurrentPiLaserStatus.MaxCurrent)
                    {
                        // Each failing condition adds its own line; for example LDD disabled and
                        // SetCurrent 20 with MaxCurrent 25 gives two lines, the second naming 25.
                        string msg = string.Empty;
                        if (_mainFrame.equipment.piLaser.CurrentPiLaserStatus.EnableLdd == false)
                        {
                            msg = msg + "LDD가 닫혀있습니다. \r\n";
                        }
                        if (_mainFrame.equipment.piLaser.CurrentPiLaserStatus.EnableShutter == false)
                        {
                            msg = msg + "Shutter가 닫혀있습니다. \r\n";
                        }
                        if (_mainFrame.equipment.piLaser.CurrentPiLaserStatus.SetCurrent != _mainFrame.equipment.piLaser.CurrentPiLaserStatus.MaxCurrent)
                        {
                            msg = msg + string.Format("Set current가 {0}이 아닙니다. \r\n \r\n", _mainFrame.equipment.piLaser.CurrentPiLaserStatus.MaxCurrent);
                        }

                        // The built lines are followed by a question asking whether to proceed;
                        // any answer but Yes returns.
                        if (System.Windows.Forms.MessageBox.Show(msg + "진행 하시겠습니까?", "확인", MessageBoxButtons.YesNo) != System.Windows.Forms.DialogResult.Yes)
                        {
                            return;
                        }
                    }
                    // Port recipes are checked only when the TMC step is Idle; in any other step
                    // this check is skipped.
                    if (_mainFrame.equipment.TmcStep == TmcSteps.Idle)
                    {
                        // A port counts as having no recipe when its foupRecipe.Name is null; the
                        // message names each such port, so both ports missing gives "Port1 recipe
                        // Port2 recipe ".
                        if (_mainFrame.equipment.port1Foup.foupRecipe.Name == null || _mainFrame.equipment.port2Foup.foupRecipe.Name == null)
                        {
                            string msg = string.Empty;
                            if (_mainFrame.equipment.port1Foup.foupRecipe.Name == null)
                            {
                                msg += "Port1 recipe ";
                            }
                            if (_mainFrame.equipment.port2Foup.foupRecipe.Name == null)
                            {
                                msg += "Port2 recipe ";
                            }
                            if (System.Windows.Forms.MessageBox.Show(msg + "가 설정되어 있지 않습니다. 진행 하시겠습니까?", "확인", MessageBoxButtons.YesNo) != System.Windows.Forms.DialogResult.Yes)
                            {
                                return;
                            }
                        }
                    }

                    // The sequence view is opened and the click logged only when ProcessStart
                    // returns true; on false nothing further happens here.
                    if (_mainFrame.equipment.ProcessStart() == true)
                    {
                        // SequenceViewShow is the same call used by the screen's sequence view
                        // button.
                        SequenceViewShow();

                        EquipmentLogManager.Instance.WriteButtonLog(this.Name + " : " + ((Control)sender).Text);
                    }
                }
            }
        }

        /// <summary>
        /// Logs and asks the equipment to pause with no confirmation; any state check is left to
        /// ProcessPause.
        /// </summary>
        private void btn_Pause_Click(object sender, EventArgs e)
        {
            EquipmentLogManager.Instance.WriteButtonLog(this.Name + " : " + ((Control)sender).Text);
            _mainFrame.equipment.ProcessPause();
        }

        /// <summary>
        /// A full stop, which also resets the sequence, is only issued from Pause and only after
        /// confirmation.
        /// </summary>
        private void btn_Stop_Click(object sender, EventArgs e)
        {
            if (System.Windows.Forms.MessageBox.Show("Sequence 초기화 및 \n완전 정지 하시겠습니까?", "확인", MessageBoxButtons.YesNo) == System.Windows.Forms.DialogResult.Yes)
            {
                // Three outcomes: Pause stops; Idle does nothing and shows no message; any other
                // status tells the operator to pause first.
                if (_mainFrame.equipment.ProcessStatus != ProcessStatus.Pause)
                {
                    if (_mainFrame.equipment.ProcessStatus != ProcessStatus.Idle)
                    {
                        System.Windows.Forms.MessageBox.Show("Pause 상태에서 변경이 가능 합니다.", "확인", MessageBoxButtons.OK);
                    }
                }
                else
                {
                    // The log entry is written only when a stop is actually issued.
                    EquipmentLogManager.Instance.WriteButtonLog(this.Name + " : " + ((Control)sender).Text);
                    _mainFrame.equipment.ProcessStop();
                }
            }
        }

        /// <summary>
        /// Decides whether the maintenance box may stay as the operator set it, by checking the
        /// process status and asking the equipment to change mode.
        /// </summary>
        private void cb_Maint_CheckedChanged(object sender, EventArgs e)
        {
            // No mode change is allowed while a process is not Idle; the box is reset to the
            // current mode either way.
            if (_mainFrame.equipment.ProcessStatus != ProcessStatus.Idle)
            {
                MessageBoxPad pad = new MessageBoxPad("Process status가 Idle이 아닙니다.");
                pad.Show();

                // A WinForms CheckBox raises CheckedChanged only when the value changes, so this
                // assignment re-enters the handler only if the box disagreed with the mode.
                cb_Maint_X.Checked = _mainFrame.equipment.EquipmentMode == EquipmentMode.Maintenance;
            }
            else
            {
                // Checked means the operator asked for Maintenance; unchecked means a request to
                // return to Auto.
                if (cb_Maint_X.Checked == true)
                {
                    // Maintenance can be entered only from Auto, and only if ChangeMode succeeds.
                    // On any failure the box goes back to the current mode. Setting Checked here
                    // raises this handler once more, which then finds the box matching the mode.
                    if (_mainFrame.equipment.EquipmentMode == EquipmentMode.Auto && _mainFrame.equipment.ChangeMode(EquipmentMode.Maintenance) == true)
                    {
                        // Entering Maintenance also opens the maintenance viewer.
                        EquipmentLogManager.Instance.WriteButtonLog(this.Name + " : " + ((Control)sender).Text + " true");
                        _mainFrame.maintenanceViewer.Show();
                        // The box is already checked here, so this assignment raises no further
                        // CheckedChanged.
                        cb_Maint_X.Checked = true;
                    }
                    else
                    {
                        cb_Maint_X.Checked = _mainFrame.equipment.EquipmentMode == EquipmentMode.Maintenance;
                    }
                }
                else
                {
                    // The reverse rule applies: Auto is entered only from Maintenance with
                    // ChangeMode succeeding. Otherwise the box goes back to the current mode.
                    if (_mainFrame.equipment.EquipmentMode == EquipmentMode.Maintenance && _mainFrame.equipment.ChangeMode(EquipmentMode.Auto) == true)
                    {
                        // Logged with " false" to mark the return to Auto.
                        EquipmentLogManager.Instance.WriteButtonLog(this.Name + " : " + ((Control)sender).Text + " false");
                        cb_Maint_X.Checked = false;
                    }
                    else
                    {
                        cb_Maint_X.Checked = _mainFrame.equipment.EquipmentMode == EquipmentMode.Maintenance;
                    }
                }
            }
        }

        /// <summary>
        /// Lets the operator pick a FOUP recipe for port 1 in a modal dialog and stores it on
        /// port1Foup.
        /// </summary>
        private void btn_Port1RecipeSet_Click(object sender, EventArgs e)
        {
                // A new selection dialog is created on each click, built with _mainFrame.
                FoupRecipeSelectViewer viewer = new FoupRecipeSelectViewer(_mainFrame);

                // Only OK with a non-null selection changes anything; Cancel or an empty selection
                // leaves the port recipe and the button text as they were.
                if (viewer.ShowDialog() == DialogResult.OK)
                {
                    if (viewer.CurrentFoupRecipe != null)
                    {
                        // Stores what Clone() returns rather than the viewer's CurrentFoupRecipe
                        // reference itself.
                        _mainFrame.equipment.port1Foup.foupRecipe = viewer.CurrentFoupRecipe.Clone();

                        // The button shows the selected recipe name; btn_Start_Click reads the
                        // same foupRecipe.Name to decide whether a port has a recipe.
                        btn_Port1RecipeSet.Text = _mainFrame.equipment.port1Foup.foupRecipe.Name;
                        EquipmentLogManager.Instance.WriteButtonLog("ScreenMain : Port1Recipe Set " + _mainFrame.equipment.port1Foup.foupRecipe.Name);
                        Port1RecipeUpdate();
                    }
     
                    
                }
        }

        /// <summary>
        /// Port 2 counterpart of btn_Port1RecipeSet_Click, writing to port2Foup and
        /// btn_Port2RecipeSet.
        /// </summary>
        private void btn_Port2RecipeSet_Click(object sender, EventArgs e)
        {
                FoupRecipeSelectViewer viewer = new FoupRecipeSelectViewer(_mainFrame);

                if (viewer.ShowDialog() == DialogResult.OK)
                {
                    if (viewer.CurrentFoupRecipe != null)
                    {
                    // Same clone rule for port 2.
                    _mainFrame.equipment.port2Foup.foupRecipe = viewer.CurrentFoupRecipe.Clone();

                        // Button text and log use the name from the stored copy.
                        btn_Port2RecipeSet.Text = _mainFrame.equipment.port2Foup.foupRecipe.Name;

                        EquipmentLogManager.Instance.WriteButtonLog("ScreenMain : Port2Recipe Set " + _mainFrame.equipment.port2Foup.foupRecipe.Name);
                        Port2RecipeUpdate();
                    }

                    
                }
        }

        private void Port1RecipeUpdate()
        {
        }

        private void Port2RecipeUpdate()
        {
        }

        /// <summary>
        /// Double-clicking the port 1 status label forces the port status back to Ready, but only
        /// while the process is Idle.
        /// </summary>
        private void tb_Port1Status_DoubleClick(object sender, EventArgs e)
        {
            if (_mainFrame.equipment.ProcessStatus == ProcessStatus.Idle)
            {
                // The sender's Text is the status string the timer last wrote, so the log reads
                // like "<Name> : <previous status> Ready".
                EquipmentLogManager.Instance.WriteButtonLog(this.Name + " : " + ((Control)sender).Text + " Ready");
                // The label shows the new value on the next tick, when the timer reads
                // port1Foup.status again.
                _mainFrame.equipment.port1Foup.status = FoupStatus.Ready;
            }
            else
            {
                // Outside Idle the status is left unchanged and a message pad tells the operator
                // that the change is only allowed in Idle.
                MessageBoxPad pad = new MessageBoxPad("Idle 상태에서만 변경 가능 합니다.");
                pad.Show();
            }
        }

        /// <summary>
        /// Port 2 counterpart of tb_Port1Status_DoubleClick, with the same Idle-only rule.
        /// </summary>
        private void tb_Port2Status_DoubleClick(object sender, EventArgs e)
        {
            if (_mainFrame.equipment.ProcessStatus == ProcessStatus.Idle)
            {
                EquipmentLogManager.Instance.WriteButtonLog(this.Name + " : " + ((Control)sender).Text + " Ready");
                _mainFrame.equipment.port2Foup.status = FoupStatus.Ready;
            }
            else
            {
                MessageBoxPad pad = new MessageBoxPad("Idle 상태에서만 변경 가능 합니다.");
                pad.Show();
            }
        }
    }
   
}
