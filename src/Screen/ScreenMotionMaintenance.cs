/*
 * Maintenance screen for the motion stages: it lists every teach point of every axis in the
 * controller's axis list, lets the operator edit a point's position, speed and accel through
 * numeric pads and saves them, and drives the selected axis with jog, absolute and relative moves,
 * homing, servo on/off, stop and error reset, plus three-axis servo and stop commands behind YES
 * confirmation pads. Picking a list row fills three selection indices (row, axis, teach point),
 * which most per-axis actions check through CheckSelectAxisPos before indexing the axis and teach
 * lists. Outside simulation mode a worker thread wakes every 500 ms and, while the control is
 * visible, hands UpdateScreen to the UI thread. That pass repaints the three axis status columns,
 * the selected axis readouts and LEDs, and the GR200 pressure and flow boxes, all under one lock
 * shared with the worker. Module buttons bring the main frame's other viewer windows to the front.
 */
using SA_LTT;
using SA_LTT.Module;
using SA_LTT_UI.Screen;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Threading;
using System.Timers;
using System.Windows.Forms;
using System.Xml.Serialization;


namespace SA_LTT_UI.Screen
{
    /// <summary>
    /// Each instance starts its own polling thread from the constructor and reads all equipment
    /// through the MainFrame it is given, so the frame must already hold a ready equipment object.
    /// </summary>
    public class ScreenMotionMaintenance : UserControl
    {
        // Window UpDate
        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams createParams = base.CreateParams;
                // ORs one extra extended-style bit into the value the base class returns, so the
                // base style bits are kept; the value applies when the window handle is created.
                createParams.ExStyle = createParams.ExStyle | 0x02000000;
                return createParams;
            }
        }

        /// <summary>
        /// Slots of ArrThread, with enMax as the array length; ThreadInit creates a thread only for
        /// _UpdateScreen, so the other slots stay null.
        /// </summary>
        private enum eThread
        {
            _UpdateScreen,
            _ThreadUmac,
            _Axis_S_Home,
            _Axis_All_Home1,
            _Axis_All_Home2,
            enMax
        }
        /// <summary>
        /// Subitem index of each ListView column, in the order InitView adds them and the designer
        /// adds the column headers; NO is the item text itself. Reordering columns means changing
        /// all three places together.
        /// </summary>
        private enum List_Index
        {
            NO = 0, EnumNo, Axis_Name, Pos_Name, Axis, PosIndex, Position, Speed, Accel
        }
        /// <summary>
        /// Holds the worker threads by eThread slot.
        /// </summary>
        Thread[] ArrThread = new Thread[(int)eThread.enMax];

        /// <summary>
        /// Source of the equipment objects, the simulation flag, the IsDisposed check that ends the
        /// polling loop, and the viewer windows opened by the module buttons.
        /// </summary>
        private MainFrame _mainFrame;

        /// <summary>
        /// ListView row of the current selection; -1 means none. ChangePosition, ChangeSpeed,
        /// ChangeAccel and PositionSet write back into this row.
        /// </summary>
        private int m_nSelect_RowIndex = -1;
        /// <summary>
        /// Parsed from the row's EnumNo column. The same value indexes m_AxisAllList and is cast to
        /// PmacAxis, so the code relies on each axis's EnumAxisNo equalling its position in that
        /// list.
        /// </summary>
        private int m_nSelectAxis_Index = -1;
        /// <summary>
        /// Zero-based index into the axis's TeachList, taken from the one-based IDX column minus
        /// one.
        /// </summary>
        private int m_nSelectPos_Index = -1;

        /// <summary>
        /// Monitor shared by the polling thread and the UI pass in UpdateScreen.
        /// </summary>
        private object updateUIlock = new object();
        /// <summary>
        /// True while the worker has posted a UI pass that has not yet finished; cleared in the UI
        /// pass's finally block.
        /// </summary>
        private bool updateUIlockcheck = false;

        /// <summary>
        /// Last LED states drawn for the selected axis, in the order ServoOn, plus limit, minus
        /// limit, AmpFault, in position, home; lets DisplaySelectedAxisInfo repaint only LEDs whose
        /// state changed.
        /// </summary>
        bool[] m_bOldAxisStatus = new bool[6];
        SolidBrush _brush_Empty;
        SolidBrush _brush_Lime;
        SolidBrush _brush_Limit;
        SolidBrush _brush_Alarm;
        SolidBrush _brush_Complete;
        /// <summary>
        /// Order matters: InitializeComponent must create the controls before InitView fills the
        /// list, and the thread is created and then started only after the view exists. In
        /// simulation mode no thread starts and the status panels are never refreshed.
        /// </summary>
        public ScreenMotionMaintenance(MainFrame mainFrame)
        {
            // Control를 초기화 한다.
            InitializeComponent();

            _mainFrame = mainFrame;

            _brush_Empty = new SolidBrush(Color.White);
            _brush_Lime = new SolidBrush(Color.Lime);
            _brush_Limit = new SolidBrush(Color.LightCoral);
            _brush_Alarm = new SolidBrush(Color.Red);
            _brush_Complete = new SolidBrush(Color.LightGreen);

            for (int i = 0; i < m_bOldAxisStatus.Length; i++) m_bOldAxisStatus[i] = false;

            InitView();
            ThreadInit();
            ThreadStart();
        }
        #region Graph Class
        /// <summary>
        /// Last position and speed shown per status column, indexed by (PmacAxis)i for i 0..2. They
        /// start at 0, so a label keeps its designer text "0.0000" until a read differs from 0.
        /// </summary>
        private double[] m_dOldPos = new double[3];
        private double[] m_dOldSpeed = new double[3];
        /// <summary>
        /// Last flag states per column [axis, flag]; starting false means a label is first
        /// recolored only when a flag reads true.
        /// </summary>
        private bool[,] m_bOldStatus = new bool[3, 6];
        #endregion

        #region 화면 관련
        /// <summary>
        /// Rebuilds every row from the teach lists; runs from the constructor and on each
        /// VisibleChanged, so both showing and hiding the control rebuild the rows.
        /// </summary>
        private void InitView()
        {

            ImageList imageList = new ImageList();
            // The row height of a details ListView follows the SmallImageList image height, so
            // this 1×20 list sets 20-pixel rows without showing an image. The list of the last
            // call is disposed.
            imageList.ImageSize = new Size(1, 20);
            ListView_AxisPosList.SmallImageList?.Dispose();
            ListView_AxisPosList.SmallImageList = imageList;

            ListView_AxisPosList.Items.Clear();

            // n numbers rows across all axes, with each axis's teach points kept together. For
            // example, with 2 points on the first axis, the second axis's first point is row
            // "003". nPosIndex restarts for each axis.
            int n = 0; int nPosIndex = 0;
            for (int i = 0; i < _mainFrame.equipment.powerPmac.m_AxisAllList.Count; i++)
            {
                nPosIndex = 0;
                for (; nPosIndex < _mainFrame.equipment.powerPmac.m_AxisAllList[i].TeachList.Count; nPosIndex++)
                {
                    n++;
                    // "000" pads the running number to three digits, e.g. 7 becomes "007"; numbers
                    // above 999 show four digits.
                    ListViewItem item = ListView_AxisPosList.Items.Add(n.ToString("000"));
                    // EnumAxisNo text is parsed back with int.Parse by DrawSubItem for the row
                    // color and by SelectedIndexChanged for the axis index.
                    item.SubItems.Add(_mainFrame.equipment.powerPmac.m_AxisAllList[i].EnumAxisNo.ToString());
                    item.SubItems.Add(_mainFrame.equipment.powerPmac.m_AxisAllList[i].Name);
                    item.SubItems.Add(_mainFrame.equipment.powerPmac.m_AxisAllList[i].TeachList[nPosIndex].Name.ToString());
                    item.SubItems.Add(_mainFrame.equipment.powerPmac.m_AxisAllList[i].AxisNo.ToString());
                    // Shown one-based; SelectedIndexChanged subtracts 1 to get back the TeachList
                    // index, e.g. IDX "3" selects TeachList[2].
                    item.SubItems.Add(string.Format("{0}", nPosIndex + 1));
                    item.SubItems.Add(_mainFrame.equipment.powerPmac.m_AxisAllList[i].TeachList[nPosIndex].Position.ToString());
                    item.SubItems.Add(_mainFrame.equipment.powerPmac.m_AxisAllList[i].TeachList[nPosIndex].Speed.ToString());
                    item.SubItems.Add(_mainFrame.equipment.powerPmac.m_AxisAllList[i].TeachList[nPosIndex].Accel.ToString());
                }
            }
        }
        #endregion

        #region Check Function

        /// <summary>
        /// Checks only that all three indices are non-negative; it does not compare them with the
        /// list, axis or teach point counts.
        /// </summary>
        private bool CheckSelectAxisPos()
        {
            bool bRst = false;

            if (m_nSelectAxis_Index >= 0 && m_nSelectPos_Index >= 0 && m_nSelect_RowIndex >= 0)
            {
                bRst = true;
            }

            return bRst;
        }
        #endregion

        #region Thread
        private void ThreadInit()
        {
            ArrThread[(int)eThread._UpdateScreen] = new Thread(ProcUpdateScreen);
        }
        /// <summary>
        /// Thread is created with default settings, so it is a foreground thread; its loop ends
        /// only once the main frame reports IsDisposed.
        /// </summary>
        private void ThreadStart()
        {
            if (!_mainFrame.m_bSimulationMode)
            {
                ArrThread[(int)eThread._UpdateScreen].Start();
            }
        }


        /// <summary>
        /// Sleeps first, so the first refresh comes 500 ms after start. Visible is read here on the
        /// worker thread and checked again on the UI thread, since it can change before the posted
        /// pass runs. Any exception is logged and the loop goes on.
        /// </summary>
        private void ProcUpdateScreen()
        {
            while (!_mainFrame.IsDisposed)
            {
                try
                {
                    Thread.Sleep(500);
                    if (Visible) UpdateScreen();
                }
                catch (Exception ex)
                {
                    EquipmentLogManager.Instance.WriteExceptionLog(ex.StackTrace + "\r\n" + ex.Message);
                }
            }
        }
        #endregion

        #region Fuction Delegate
        /// <summary>
        /// Signature used to post UpdateScreen back onto the UI thread through BeginInvoke.
        /// </summary>
        private delegate void UpdateScreenDelegate();
        private void UpdateScreen()
        {
            try
            {
                // Worker-thread side of the handshake. The first caller sets updateUIlockcheck and
                // queues one UI pass. A later caller that finds the flag set waits on the monitor,
                // which releases the lock, until that pass pulses or a second has passed (a pass
                // that never runs, as when the window closes, then cannot hold it for good). This
                // keeps at most one update queued on the UI thread while passes keep up.
                if (this.InvokeRequired)
                {
                    lock (updateUIlock)
                    {
                        // After waking, by a pulse or the 1000 ms timeout, this caller posts its
                        // pass without setting the flag again; the next tick then finds the flag
                        // clear and sets it.
                        if (updateUIlockcheck)
                            System.Threading.Monitor.Wait(updateUIlock, 1000);
                        else
                            updateUIlockcheck = true;
                    }

                    // BeginInvoke returns at once; the worker does not wait for the repaint
                    // itself, and the posted call re-enters UpdateScreen on the UI thread where
                    // InvokeRequired is false.
                    BeginInvoke(new UpdateScreenDelegate(UpdateScreen));
                    return;
                }

                // UI side of the handshake; holding the lock keeps the worker from reading or
                // setting updateUIlockcheck mid-pass.
                lock (updateUIlock)
                {
                    try
                    {
                        if (Visible)
                        {
                            // Panels repaint in this order; MotorInfo catches its own errors, but
                            // an exception from DisplaySelectedAxisInfo skips GR200Update for this
                            // pass.
                            MotorInfo();
                            DisplaySelectedAxisInfo();
                            GR200Update();
                        }
                    }
                    finally
                    {
                        // In finally so the waiting worker is released and the flag cleared even
                        // when a panel throws; otherwise each later tick would wait out the full
                        // second.
                        System.Threading.Monitor.Pulse(updateUIlock);
                        updateUIlockcheck = false;
                    }
                }
            }
            catch (Exception ex)
            {
                SA_LTT.EquipmentLogManager.Instance.WriteExceptionLog(ex.StackTrace + "\r\n" + ex.Message);
            }
        }
        #endregion

        #region 위치, 속도, 가속도 변경 관련
        /// <summary>
        /// Flow: pad input, ChangePosition, save to storage, then LoadMotorData reloads the
        /// controller's copy; the speed and accel handlers stop after saving. Save and reload run
        /// whether or not ChangePosition found a selection, and Cancel on the pad leaves the box
        /// and data unchanged.
        /// </summary>
        private void Set_Select_PosVal_Click(object sender, EventArgs e)
        {
            padDLL.NumericPad pad = new padDLL.NumericPad();
            // Pad is given -100 to 2000 for a teach position; the speed and accel pads use 0 to
            // 1000.
            pad.Setup("-100", "2000");
            pad.ShowDialog();
            if (pad.DialogResult != DialogResult.OK) return;
            Set_Select_PosVal.Text = pad.GetValue();
            ChangePosition();
            SaveServoData();
            _mainFrame.equipment.powerPmac.LoadMotorData();
        }
        /// <summary>
        /// Branch is chosen by the text box's Tag; the designer tags Set_Select_PosVal "POSITION",
        /// so the POSITION branch runs. It logs old and new values, then writes the teach point and
        /// the visible row so both agree without rebuilding the list.
        /// </summary>
        private void ChangePosition()
        {
            if (!CheckSelectAxisPos())
            {
                // Clearing the box shows the edit was not applied when no row is selected.
                Set_Select_PosVal.Text = "";
                return;
            }

            string tag = Set_Select_PosVal.Tag as string;
            if (tag == "POSITION")
            {
                SA_LTT.EquipmentLogManager.Instance.WriteButtonLog(string.Format("ScreenMotionMaintenance : Position {0} {1} {2} -> {3}", _mainFrame.equipment.powerPmac.m_AxisAllList[m_nSelectAxis_Index].Name, _mainFrame.equipment.powerPmac.m_AxisAllList[m_nSelectAxis_Index].TeachList[m_nSelectPos_Index].Name, _mainFrame.equipment.powerPmac.m_AxisAllList[m_nSelectAxis_Index].TeachList[m_nSelectPos_Index].Position, Set_Select_PosVal.Text));

                _mainFrame.equipment.powerPmac.m_AxisAllList[m_nSelectAxis_Index].TeachList[m_nSelectPos_Index].Position = Convert.ToDouble(Set_Select_PosVal.Text);
                // Row text is set to the box text as typed, not a reformatted double, so the list
                // shows exactly what the pad returned.
                ListView_AxisPosList.Items[m_nSelect_RowIndex].SubItems[(int)List_Index.Position].Text = Set_Select_PosVal.Text;
            }
            else if (tag == "SPEED")
            {
                SA_LTT.EquipmentLogManager.Instance.WriteButtonLog(string.Format("ScreenMotionMaintenance : Speed {0} {1} {2} -> {3}", _mainFrame.equipment.powerPmac.m_AxisAllList[m_nSelectAxis_Index].Name, _mainFrame.equipment.powerPmac.m_AxisAllList[m_nSelectAxis_Index].TeachList[m_nSelectPos_Index].Name, _mainFrame.equipment.powerPmac.m_AxisAllList[m_nSelectAxis_Index].TeachList[m_nSelectPos_Index].Speed, Set_Select_SpeedVal.Text));
                _mainFrame.equipment.powerPmac.m_AxisAllList[m_nSelectAxis_Index].TeachList[m_nSelectPos_Index].Speed = Convert.ToDouble(Set_Select_SpeedVal.Text);
                ListView_AxisPosList.Items[m_nSelect_RowIndex].SubItems[(int)List_Index.Speed].Text = Set_Select_SpeedVal.Text;
            }
            else if (tag == "ACCEL")
            {
                SA_LTT.EquipmentLogManager.Instance.WriteButtonLog(string.Format("ScreenMotionMaintenance : Accel {0} {1} {2} -> {3}", _mainFrame.equipment.powerPmac.m_AxisAllList[m_nSelectAxis_Index].Name, _mainFrame.equipment.powerPmac.m_AxisAllList[m_nSelectAxis_Index].TeachList[m_nSelectPos_Index].Name, _mainFrame.equipment.powerPmac.m_AxisAllList[m_nSelectAxis_Index].TeachList[m_nSelectPos_Index].Accel, Set_Select_AccelVal.Text));
                _mainFrame.equipment.powerPmac.m_AxisAllList[m_nSelectAxis_Index].TeachList[m_nSelectPos_Index].Accel = Convert.ToDouble(Set_Select_AccelVal.Text);
                ListView_AxisPosList.Items[m_nSelect_RowIndex].SubItems[(int)List_Index.Accel].Text = Set_Select_AccelVal.Text;
            }
        }

        /// <summary>
        /// Same flow as the position handler with a 0 to 1000 pad, but without the LoadMotorData
        /// reload.
        /// </summary>
        private void Set_Select_SpeedVal_Click(object sender, EventArgs e)
        {
            padDLL.NumericPad pad = new padDLL.NumericPad();
            pad.Setup("0", "1000");
            pad.ShowDialog();
            if (pad.DialogResult != DialogResult.OK) return;
            Set_Select_SpeedVal.Text = pad.GetValue();
            ChangeSpeed();
            SaveServoData();
        }

        /// <summary>
        /// Dispatches on Set_Select_SpeedVal's Tag, which the designer sets to "SPEED"; unlike
        /// ChangePosition this path writes no button log.
        /// </summary>
        private void ChangeSpeed()
        {
            if (!CheckSelectAxisPos())
            {
                Set_Select_SpeedVal.Text = "";
                return;
            }

            string tag = Set_Select_SpeedVal.Tag as string;
            if (tag == "POSITION")
            {
                _mainFrame.equipment.powerPmac.m_AxisAllList[m_nSelectAxis_Index].TeachList[m_nSelectPos_Index].Position = Convert.ToDouble(Set_Select_PosVal.Text);
                ListView_AxisPosList.Items[m_nSelect_RowIndex].SubItems[(int)List_Index.Position].Text = Set_Select_PosVal.Text;
            }
            else if (tag == "SPEED")
            {
                _mainFrame.equipment.powerPmac.m_AxisAllList[m_nSelectAxis_Index].TeachList[m_nSelectPos_Index].Speed = Convert.ToDouble(Set_Select_SpeedVal.Text);
                ListView_AxisPosList.Items[m_nSelect_RowIndex].SubItems[(int)List_Index.Speed].Text = Set_Select_SpeedVal.Text;
            }
            else if (tag == "ACCEL")
            {
                _mainFrame.equipment.powerPmac.m_AxisAllList[m_nSelectAxis_Index].TeachList[m_nSelectPos_Index].Accel = Convert.ToDouble(Set_Select_AccelVal.Text);
                ListView_AxisPosList.Items[m_nSelect_RowIndex].SubItems[(int)List_Index.Accel].Text = Set_Select_AccelVal.Text;
            }
        }

        /// <summary>
        /// Accel version of the speed handler: 0 to 1000 pad, apply, then save.
        /// </summary>
        private void Set_Select_AccelVal_Click(object sender, EventArgs e)
        {
            padDLL.NumericPad pad = new padDLL.NumericPad();
            pad.Setup("0", "1000");
            pad.ShowDialog();
            if (pad.DialogResult != DialogResult.OK) return;
            Set_Select_AccelVal.Text = pad.GetValue();
            ChangeAccel();
            SaveServoData();
        }

        /// <summary>
        /// Dispatches on Set_Select_AccelVal's Tag, which the designer sets to "ACCEL", so only the
        /// ACCEL branch writes the teach point and row.
        /// </summary>
        private void ChangeAccel()
        {
            if (!CheckSelectAxisPos())
            {
                Set_Select_AccelVal.Text = "";
                return;
            }

            string tag = Set_Select_AccelVal.Tag as string;
            if (tag == "POSITION")
            {
                _mainFrame.equipment.powerPmac.m_AxisAllList[m_nSelectAxis_Index].TeachList[m_nSelectPos_Index].Position = Convert.ToDouble(Set_Select_PosVal.Text);
                ListView_AxisPosList.Items[m_nSelect_RowIndex].SubItems[(int)List_Index.Position].Text = Set_Select_PosVal.Text;
            }
            else if (tag == "SPEED")
            {
                _mainFrame.equipment.powerPmac.m_AxisAllList[m_nSelectAxis_Index].TeachList[m_nSelectPos_Index].Speed = Convert.ToDouble(Set_Select_SpeedVal.Text);
                ListView_AxisPosList.Items[m_nSelect_RowIndex].SubItems[(int)List_Index.Speed].Text = Set_Select_SpeedVal.Text;
            }
            else if (tag == "ACCEL")
            {
                _mainFrame.equipment.powerPmac.m_AxisAllList[m_nSelectAxis_Index].TeachList[m_nSelectPos_Index].Accel = Convert.ToDouble(Set_Select_AccelVal.Text);
                ListView_AxisPosList.Items[m_nSelect_RowIndex].SubItems[(int)List_Index.Accel].Text = Set_Select_AccelVal.Text;
            }
        }

        /// <summary>
        /// Single place where teach edits are persisted; PositionSet and the three edit handlers
        /// all end here.
        /// </summary>
        private void SaveServoData()
        {
            _mainFrame.equipment.powerPmac.SaveMotorData();
        }

        /// <summary>
        /// Only fills the box; the jog buttons and the absolute and relative moves read
        /// Set_Control_Speed when pressed.
        /// </summary>
        private void Set_Control_Speed_Click(object sender, EventArgs e)
        {
            padDLL.NumericPad pad = new padDLL.NumericPad();
            pad.Setup("0", "1000");
            pad.ShowDialog();
            if (pad.DialogResult != DialogResult.OK) return;
            Set_Control_Speed.Text = pad.GetValue();
        }
        private void Set_Control_Speed_TextChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Range -2000 to 2000; the same box is the absolute target for Btn_Move_Abs and the
        /// distance for relative moves, negated for the minus button.
        /// </summary>
        private void Set_Control_Pos_Click(object sender, EventArgs e)
        {
            padDLL.NumericPad pad = new padDLL.NumericPad();
            pad.Setup("-2000", "2000");
            pad.ShowDialog();
            if (pad.DialogResult != DialogResult.OK) return;
            Set_Control_Pos.Text = pad.GetValue();
        }
        private void Set_Control_Pos_TextChanged(object sender, EventArgs e)
        {
        }
        #endregion

        #region 전체 축 조작
        public void All_Axis_Home1()
        {
        }

        public void All_Axis_Home2()
        {
        }

        private void BtnAllServoON_Click(object sender, EventArgs e)
        {
            AllServoON();
        }

        private void BtnAllServoOFF_Click(object sender, EventArgs e)
        {
            AllServoOFF();
        }

        private void BtnAllHome_Click(object sender, EventArgs e)
        {
            All_Home1();
        }

        private void BtnAllStop_Click(object sender, EventArgs e)
        {
            All_Stop();
        }

        /// <summary>
        /// Needs both an OK dialog result and the pad value "YES". Servo on goes to Theta, then
        /// Xaxis, then Yaxis inside one try, so a throw on one axis leaves the later ones
        /// unchanged.
        /// </summary>
        private void AllServoON()
        {
            padDLL.DigitalIoPad pad = new padDLL.DigitalIoPad();

            pad.Setup(padDLL.PadItem.BUTTON, "ALL SERVO ON?");
            pad.ShowDialog();
            if (pad.DialogResult != DialogResult.OK) return;
            if (pad.GetValue() != "YES") return;

            try
            {
                SA_LTT.EquipmentLogManager.Instance.WriteButtonLog(Name + " : All Servo on");

                _mainFrame.equipment.powerPmac.ServoOnOff(PmacAxis.Theta, true);
                _mainFrame.equipment.powerPmac.ServoOnOff(PmacAxis.Xaxis, true);
                _mainFrame.equipment.powerPmac.ServoOnOff(PmacAxis.Yaxis, true);
            }
            catch (Exception ex)
            {
                SA_LTT.EquipmentLogManager.Instance.WriteExceptionLog(ex.StackTrace + "\r\n" + ex.Message);
            }
        }

        /// <summary>
        /// Same YES gate and axis order as AllServoON, but the button log is written before the
        /// try, so it is recorded even when the first servo call throws.
        /// </summary>
        private void AllServoOFF()
        {
            padDLL.DigitalIoPad pad = new padDLL.DigitalIoPad();

            pad.Setup(padDLL.PadItem.BUTTON, "ALL SERVO OFF?");
            pad.ShowDialog();
            if (pad.DialogResult != DialogResult.OK) return;
            if (pad.GetValue() != "YES") return;

            SA_LTT.EquipmentLogManager.Instance.WriteButtonLog(Name + " : All servo off");
            try
            {
                _mainFrame.equipment.powerPmac.ServoOnOff(PmacAxis.Theta, false);
                _mainFrame.equipment.powerPmac.ServoOnOff(PmacAxis.Xaxis, false);
                _mainFrame.equipment.powerPmac.ServoOnOff(PmacAxis.Yaxis, false);
            }
            catch (Exception ex)
            {
                SA_LTT.EquipmentLogManager.Instance.WriteExceptionLog(ex.StackTrace + "\r\n" + ex.Message);
            }
        }

        private void All_Home1()
        {
            SA_LTT.EquipmentLogManager.Instance.WriteButtonLog("ScreenMotionMaintenance : All home");
        }

        /// <summary>
        /// Reached from BtnAllStop; the same YES gate as the servo commands applies before any stop
        /// is sent.
        /// </summary>
        private void All_Stop()
        {
            padDLL.DigitalIoPad pad = new padDLL.DigitalIoPad();

            pad.Setup(padDLL.PadItem.BUTTON, "ALL STOP?");
            pad.ShowDialog();
            if (pad.DialogResult != DialogResult.OK) return;
            if (pad.GetValue() != "YES") return;
            try
            {
                SA_LTT.EquipmentLogManager.Instance.WriteButtonLog("ScreenMotionMaintenance : All stop");
                // Same shared try as servo on/off: a throw on Theta leaves Xaxis and Yaxis without a stop
                // command.
                _mainFrame.equipment.powerPmac.MoveStop(PmacAxis.Theta);
                _mainFrame.equipment.powerPmac.MoveStop(PmacAxis.Xaxis);
                _mainFrame.equipment.powerPmac.MoveStop(PmacAxis.Yaxis);
            }
            catch (Exception ex)
            {
                SA_LTT.EquipmentLogManager.Instance.WriteExceptionLog(ex.StackTrace + "\r\n" + ex.Message);
            }
        }
        private void All_Home2()
        {
        }

        private void All_Stop2()
        {
        }

        private void BtnAllServoON2_Click(object sender, EventArgs e)
        {
        }
        private void BtnAllServoOFF2_Click(object sender, EventArgs e)
        {
        }

        private void BtnAllHome2_Click(object sender, EventArgs e)
        {
        }

        private void BtnAllStop2_Click(object sender, EventArgs e)
        {
        }
        #endregion

        private void DisplayStageInfo()
        {
            try
            {
            }
            catch (Exception ex)
            {
                SA_LTT.EquipmentLogManager.Instance.WriteExceptionLog(ex.StackTrace + "\r\n" + ex.Message);
            }
        }

        /// <summary>
        /// Column i of the label arrays shows (PmacAxis)i, with i from 0 to 2; labels change only
        /// when a value differs from the cache in m_dOldPos, m_dOldSpeed or m_bOldStatus. Errors
        /// are logged, and the axes after the failing one keep their old display for that pass.
        /// </summary>
        private void MotorInfo()
        {
            try
            {
                Label[] lblPos = new Label[3] { lblPos1, lblPos2, lblPos3 };
                Label[] lblVel = new Label[3] { lblVel1, lblVel2, lblVel3 };
                Label[] lblSvon = new Label[3] { lblServo1, lblServo2, lblServo3 };
                Label[] lblPlus = new Label[3] { lblPLimit1, lblPLimit2, lblPLimit3 };
                Label[] lblMinus = new Label[3] { lblNLimit1, lblNLimit2, lblNLimit3 };
                Label[] lblFault = new Label[3] { lblFault1, lblFault2, lblFault3 };
                Label[] lblPosMove = new Label[3] { lblInPos1, lblInPos2, lblInPos3 };
                Label[] lblHomeComp = new Label[3] { lblHomeComp1, lblHomeComp2, lblHomeComp3 };

                int j = 0;
                for (int i = 0; i < 3; i++)
                {

                    j = 0;
                    // Position is read twice, once to compare and once to store, so the value
                    // shown is the second read.
                    if (m_dOldPos[i] != _mainFrame.equipment.powerPmac.GetAxisActualPos((PmacAxis)i))
                    {
                        m_dOldPos[i] = _mainFrame.equipment.powerPmac.GetAxisActualPos((PmacAxis)i);
                        lblPos[i].Text = m_dOldPos[i].ToString();
                    }
                    if (m_dOldSpeed[i] != _mainFrame.equipment.powerPmac.GetAxisActualSpeed((PmacAxis)i))
                    {
                        m_dOldSpeed[i] = _mainFrame.equipment.powerPmac.GetAxisActualSpeed((PmacAxis)i);
                        lblVel[i].Text = m_dOldSpeed[i].ToString();
                    }
                    // j walks the second dimension of m_bOldStatus in a fixed order: ServoOn,
                    // PlusLimitSensorOn, MinusLimitSensorOn, AmpFault, In_Position, Home_Complet.
                    // Inserting a flag means growing that dimension past 6.
                    if (m_bOldStatus[i, j] != _mainFrame.equipment.powerPmac.GetAxisStatus((PmacAxis)i, AxisStatus.ServoOn))
                    {
                        m_bOldStatus[i, j] = _mainFrame.equipment.powerPmac.GetAxisStatus((PmacAxis)i, AxisStatus.ServoOn);
                        // Servo on, in position and home show green, limits and fault red; a
                        // cleared flag sets Transparent, not the designer's White.
                        if (m_bOldStatus[i, j]) lblSvon[i].BackColor = Color.Green;
                        else lblSvon[i].BackColor = Color.Transparent;
                    }
                    j++;
                    if (m_bOldStatus[i, j] != _mainFrame.equipment.powerPmac.GetAxisStatus((PmacAxis)i, AxisStatus.PlusLimitSensorOn))
                    {
                        m_bOldStatus[i, j] = _mainFrame.equipment.powerPmac.GetAxisStatus((PmacAxis)i, AxisStatus.PlusLimitSensorOn);
                        if (m_bOldStatus[i, j]) lblPlus[i].BackColor = Color.Red;
                        else lblPlus[i].BackColor = Color.Transparent;
                    }
                    j++;
                    if (m_bOldStatus[i, j] != _mainFrame.equipment.powerPmac.GetAxisStatus((PmacAxis)i, AxisStatus.MinusLimitSensorOn))
                    {
                        m_bOldStatus[i, j] = _mainFrame.equipment.powerPmac.GetAxisStatus((PmacAxis)i, AxisStatus.MinusLimitSensorOn);
                        if (m_bOldStatus[i, j]) lblMinus[i].BackColor = Color.Red;
                        else lblMinus[i].BackColor = Color.Transparent;
                    }
                    j++;
                    if (m_bOldStatus[i, j] != _mainFrame.equipment.powerPmac.GetAxisStatus((PmacAxis)i, AxisStatus.AmpFault))
                    {
                        m_bOldStatus[i, j] = _mainFrame.equipment.powerPmac.GetAxisStatus((PmacAxis)i, AxisStatus.AmpFault);
                        if (m_bOldStatus[i, j]) lblFault[i].BackColor = Color.Red;
                        else lblFault[i].BackColor = Color.Transparent;
                    }
                    j++;
                    if (m_bOldStatus[i, j] != _mainFrame.equipment.powerPmac.GetAxisStatus((PmacAxis)i, AxisStatus.In_Position))
                    {
                        m_bOldStatus[i, j] = _mainFrame.equipment.powerPmac.GetAxisStatus((PmacAxis)i, AxisStatus.In_Position);
                        if (m_bOldStatus[i, j]) lblPosMove[i].BackColor = Color.Green;
                        else lblPosMove[i].BackColor = Color.Transparent;
                    }
                    j++;
                    if (m_bOldStatus[i, j] != _mainFrame.equipment.powerPmac.GetAxisStatus((PmacAxis)i, AxisStatus.Home_Complet))
                    {
                        m_bOldStatus[i, j] = _mainFrame.equipment.powerPmac.GetAxisStatus((PmacAxis)i, AxisStatus.Home_Complet);
                        if (m_bOldStatus[i, j]) lblHomeComp[i].BackColor = Color.Green;
                        else lblHomeComp[i].BackColor = Color.Transparent;
                    }
                    j++;
                }
            }
            catch (Exception ex)
            {
                SA_LTT.EquipmentLogManager.Instance.WriteExceptionLog(ex.StackTrace + "\r\n" + ex.Message);
            }
        }

        /// <summary>
        /// Returns before touching anything when no row is selected, so the readouts and LEDs keep
        /// their last values.
        /// </summary>
        private void DisplaySelectedAxisInfo()
        {
            bool[] bStaus = new bool[6];
            for (int i = 0; i < bStaus.Length; i++) bStaus[i] = false;

            if (!CheckSelectAxisPos())
            {
                // 미선택
                return;
            }

            #region 위치, 속도
            // Position and speed are written every pass with four decimals; Btn_PositionSet later
            // parses this same text.
            tbCurPos.Text = _mainFrame.equipment.powerPmac.GetAxisActualPos((PmacAxis)m_nSelectAxis_Index).ToString("F4");
            tbCurSpeed.Text = _mainFrame.equipment.powerPmac.GetAxisActualSpeed((PmacAxis)m_nSelectAxis_Index).ToString("F4");
            #endregion

            #region 모터 상태(LED)
            bStaus[0] = _mainFrame.equipment.powerPmac.GetAxisStatus((PmacAxis)m_nSelectAxis_Index, AxisStatus.ServoOn);         // SERVO ON/OFF
            bStaus[1] = _mainFrame.equipment.powerPmac.GetAxisStatus((PmacAxis)m_nSelectAxis_Index, AxisStatus.PlusLimitSensorOn);          // + LIMIT
            bStaus[2] = _mainFrame.equipment.powerPmac.GetAxisStatus((PmacAxis)m_nSelectAxis_Index, AxisStatus.MinusLimitSensorOn);          // - LIMIT
            bStaus[3] = _mainFrame.equipment.powerPmac.GetAxisStatus((PmacAxis)m_nSelectAxis_Index, AxisStatus.AmpFault);        // FLOWING ERROR
            bStaus[4] = _mainFrame.equipment.powerPmac.GetAxisStatus((PmacAxis)m_nSelectAxis_Index, AxisStatus.In_Position);     // IN POSITION
            bStaus[5] = _mainFrame.equipment.powerPmac.GetAxisStatus((PmacAxis)m_nSelectAxis_Index, AxisStatus.Home_Complet);    // HOME

            // m_bOldAxisStatus tracks what the LEDs show, not a given axis, so after switching
            // axes only LEDs whose state differs from the previous axis are repainted. A cleared
            // flag sets White here, unlike the Transparent used in MotorInfo.
            int n = 0;
            if (m_bOldAxisStatus[n] != bStaus[n])
            {
                if (bStaus[n]) Label_LED_ServoOn.BackColor = Color.Green;
                else Label_LED_ServoOn.BackColor = Color.White;
                m_bOldAxisStatus[n] = bStaus[n];
            }
            n++;
            if (m_bOldAxisStatus[n] != bStaus[n])
            {
                if (bStaus[n]) Label_LED_PlusLimit.BackColor = Color.Red;
                else Label_LED_PlusLimit.BackColor = Color.White;
                m_bOldAxisStatus[n] = bStaus[n];
            }
            n++;
            if (m_bOldAxisStatus[n] != bStaus[n])
            {
                if (bStaus[n]) Label_LED_MinusLimit.BackColor = Color.Red;
                else Label_LED_MinusLimit.BackColor = Color.White;
                m_bOldAxisStatus[n] = bStaus[n];
            }
            n++;
            if (m_bOldAxisStatus[n] != bStaus[n])
            {
                if (bStaus[n]) Label_LED_FlowingError.BackColor = Color.Red;
                else Label_LED_FlowingError.BackColor = Color.White;
                m_bOldAxisStatus[n] = bStaus[n];
            }
            n++;
            if (m_bOldAxisStatus[n] != bStaus[n])
            {
                if (bStaus[n]) Label_LED_InPos.BackColor = Color.Green;
                else Label_LED_InPos.BackColor = Color.White;
                m_bOldAxisStatus[n] = bStaus[n];
            }
            n++;
            if (m_bOldAxisStatus[n] != bStaus[n])
            {
                if (bStaus[n]) Label_LED_Home.BackColor = Color.Green;
                else Label_LED_Home.BackColor = Color.White;
                m_bOldAxisStatus[n] = bStaus[n];
            }
            n++;
            #endregion
        }

        /// <summary>
        /// Writes all five GR200 readings every pass with default ToString formatting, with no
        /// change check and no try; an exception here reaches UpdateScreen's catch.
        /// </summary>
        private void GR200Update()
        {
            tb_MainCDAPressure.Text = _mainFrame.equipment.gr200.MainCDAPressure.ToString();
            tb_MainVacuumPressure.Text = _mainFrame.equipment.gr200.MainVacuumPressure.ToString();
            tb_N2PTPPressure.Text = _mainFrame.equipment.gr200.N2PTPressure.ToString();
            tb_MainCDAFlow.Text = _mainFrame.equipment.gr200.MainCDAFlow.ToString();
            tb_ChamberVacuumPressure.Text = _mainFrame.equipment.gr200.ChamberVacuumPressure.ToString();
        } 

        #region ListView Event
        /// <summary>
        /// Needed because OwnerDraw is on; the headers keep the system look.
        /// </summary>
        private void ListView_AxisPosList_DrawColumnHeader(object sender, DrawListViewColumnHeaderEventArgs e)
        {
            e.DrawDefault = true;
        }
        /// <summary>
        /// Column NO and rows with a negative index use default drawing; every other cell is
        /// painted here with a background picked by the row's EnumNo.
        /// </summary>
        private void ListView_AxisPosList_DrawSubItem(object sender, DrawListViewSubItemEventArgs e)
        {
            ListView list = sender as ListView;
            int i = e.ItemIndex;
            int c = e.ColumnIndex;

            // e.DrawDefault -> ListviewItem 선택시 컬러 변경이 안됨, 튿어나옴 , false로 해줘서는 안됨
            if (c == (int)List_Index.NO)
            {
                e.DrawDefault = true;
            }
            else if (i > -1)
            {
                // Parses the EnumNo column text that InitView wrote; the value only picks the
                // color.
                int nEnumAxisNo = int.Parse(list.Items[i].SubItems[(int)List_Index.EnumNo].Text);

                Graphics graphics = e.Graphics;

                graphics.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.Default;
                graphics.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;

                SolidBrush backBr = null;
                SolidBrush foreBr = null;

                if ((e.ItemState & ListViewItemStates.Focused) == 0)
                {
                    backBr = new SolidBrush(SystemColors.Window);
                    foreBr = new SolidBrush(SystemColors.WindowText);
                }
                else
                {
                    backBr = new SolidBrush(SystemColors.Highlight);
                    foreBr = new SolidBrush(SystemColors.HighlightText);
                }

                // Color by EnumNo % 3: 1 gives LightGreen, 2 LightBlue, anything else LightYellow.
                // E.g. EnumNo 4 gives 1 (green) and 6 gives 0 (yellow); a negative number such as
                // -1 gives -1 in C#, so yellow. Selection keeps the background and only turns the
                // text blue.
                if (nEnumAxisNo % 3 == 1)
                {
                    if (backBr != null) backBr.Dispose();
                    if (foreBr != null) foreBr.Dispose();

                    if (e.Item.Selected)
                    {
                        backBr = new SolidBrush(Color.LightGreen);
                        foreBr = new SolidBrush(Color.Blue);
                    }
                    else
                    {
                        backBr = new SolidBrush(Color.LightGreen);
                        foreBr = new SolidBrush(SystemColors.WindowText);
                    }
                }
                else if (nEnumAxisNo % 3 == 2)
                {
                    if (backBr != null) backBr.Dispose();
                    if (foreBr != null) foreBr.Dispose();

                    if (e.Item.Selected)
                    {
                        backBr = new SolidBrush(Color.LightBlue);
                        foreBr = new SolidBrush(Color.Blue);
                    }
                    else
                    {
                        backBr = new SolidBrush(Color.LightBlue);
                        foreBr = new SolidBrush(SystemColors.WindowText);
                    }
                }
                else
                {

                    if (backBr != null) backBr.Dispose();
                    if (foreBr != null) foreBr.Dispose();

                    if (e.Item.Selected)
                    {
                        backBr = new SolidBrush(Color.LightYellow);
                        foreBr = new SolidBrush(Color.Blue);
                    }
                    else
                    {
                        backBr = new SolidBrush(Color.LightYellow);
                        foreBr = new SolidBrush(SystemColors.WindowText);
                    }
                }

                // Fills the whole subitem rectangle so grid lines aside no default background
                // shows through.
                graphics.FillRectangle(backBr, e.SubItem.Bounds.X, e.SubItem.Bounds.Y, e.SubItem.Bounds.Width, e.SubItem.Bounds.Height);

                Rectangle rec = new Rectangle(e.SubItem.Bounds.X, e.SubItem.Bounds.Y, e.SubItem.Bounds.Width, e.SubItem.Bounds.Height);

                StringFormat strFormat = new StringFormat();
                strFormat.Alignment = StringAlignment.Center;
                strFormat.LineAlignment = StringAlignment.Center;
                // Text is centered both ways in the cell with the list's font; the column headers'
                // TextAlign does not affect these cells.
                graphics.DrawString(e.SubItem.Text, list.Font, foreBr, rec, strFormat);
                strFormat.Dispose();

                // Brushes are made per cell and disposed here, after both fill and text are drawn.
                if (backBr != null) backBr.Dispose();
                if (foreBr != null) foreBr.Dispose();
            }
            else
            {
                e.DrawDefault = true;
            }
        }
        /// <summary>
        /// MultiSelect is off, so SelectedItems[0] is the single selected row. Copies that row's
        /// text into the info labels and the three edit boxes, then derives the selection indices.
        /// </summary>
        private void ListView_AxisPosList_SelectedIndexChanged(object sender, EventArgs e)
        {
            ListView list = sender as ListView;

            // Clearing the selection returns here, so the three indices keep the last row's
            // values.
            if (list.SelectedItems.Count <= 0) return;

            int nIndex = list.SelectedItems[0].Index;

            if (nIndex < 0) return;

            Label_CurrentInfo_AxisName.Text = list.Items[nIndex].SubItems[(int)List_Index.Axis_Name].Text;
            // Chained assignment writes the position name into both labels.
            Label_CurrentInfo_PositionName.Text = Label_Select_Axis_PosName.Text = list.Items[nIndex].SubItems[(int)List_Index.Pos_Name].Text;
            Label_CurrentInfo_AxisNo.Text = list.Items[nIndex].SubItems[(int)List_Index.Axis].Text;
            Label_CurrentInfo_PosIndex.Text = list.Items[nIndex].SubItems[(int)List_Index.PosIndex].Text;
            // Edit boxes start from the row's text, so a pad edit replaces the value the operator
            // saw in the list.
            Label_Select_Axis_PosVal.Text = Set_Select_PosVal.Text = list.Items[nIndex].SubItems[(int)List_Index.Position].Text;
            Set_Select_SpeedVal.Text = list.Items[nIndex].SubItems[(int)List_Index.Speed].Text;
            Set_Select_AccelVal.Text = list.Items[nIndex].SubItems[(int)List_Index.Accel].Text;

            try
            {
                if (ListView_AxisPosList.SelectedItems.Count > 0)
                    m_nSelect_RowIndex = ListView_AxisPosList.SelectedItems[0].Index;

                m_nSelectAxis_Index = int.Parse(list.Items[nIndex].SubItems[(int)List_Index.EnumNo].Text);
                // IDX is one-based, so "1" gives TeachList index 0.
                m_nSelectPos_Index = int.Parse(Label_CurrentInfo_PosIndex.Text) - 1;
            }
            catch
            {
                // Any parse failure resets all three indices to -1, so CheckSelectAxisPos then
                // blocks the edit and move actions.
                m_nSelect_RowIndex = -1;
                m_nSelectAxis_Index = -1;
                m_nSelectPos_Index = -1;
            }
        }
        #endregion


        #region Jog 이동
        /// <summary>
        /// Jog runs while the button is held: MouseDown starts it and MouseUp stops it. The check
        /// uses jog mode (speed only) and no message boxes, so a missing selection or speed
        /// silently does nothing.
        /// </summary>
        private void Btn_Jog_CW_MouseDown(object sender, MouseEventArgs e)
        {
            try
            {
                if (JogMoveInterlockCheck(true, false) == false) return;

                EquipmentLogManager.Instance.WriteButtonLog("ScreenMotionMaintenance : Positiove Jog " + _mainFrame.equipment.powerPmac.m_AxisAllList[m_nSelectAxis_Index].Name + " Speed " + Set_Control_Speed.Text);

                // Speed comes from the control speed box; text that passed the empty check but is
                // not numeric throws here and is logged, so no jog starts.
                _mainFrame.equipment.powerPmac.MoveJog((PmacAxis)m_nSelectAxis_Index, Convert.ToDouble(Set_Control_Speed.Text), MotionDirection.Plus);
            }
            catch (Exception ex)
            {
                EquipmentLogManager.Instance.WriteExceptionLog(ex.StackTrace + "\r\n" + ex.Message);
            }
        }
        /// <summary>
        /// Sends a stop without checking the selection; with no selection the index is -1, the list
        /// lookup in the log line throws first, and the catch logs it without calling MoveStop.
        /// </summary>
        private void Btn_Jog_CW_MouseUp(object sender, MouseEventArgs e)
        {
            try
            {
                EquipmentLogManager.Instance.WriteButtonLog("ScreenMotionMaintenance : Stop " + _mainFrame.equipment.powerPmac.m_AxisAllList[m_nSelectAxis_Index].Name);

                _mainFrame.equipment.powerPmac.MoveStop((PmacAxis)m_nSelectAxis_Index);
            }
            catch (Exception ex)
            {
                EquipmentLogManager.Instance.WriteExceptionLog(ex.StackTrace + "\r\n" + ex.Message);
            }
        }

        /// <summary>
        /// Same as the plus jog but with MotionDirection.Minus.
        /// </summary>
        private void Btn_Jog_CCW_MouseDown(object sender, MouseEventArgs e)
        {
            try
            {
                if (JogMoveInterlockCheck(true, false) == false) return;

                EquipmentLogManager.Instance.WriteButtonLog("ScreenMotionMaintenance : Negative Jog " + _mainFrame.equipment.powerPmac.m_AxisAllList[m_nSelectAxis_Index].Name + " Speed " + Set_Control_Speed.Text);

                _mainFrame.equipment.powerPmac.MoveJog((PmacAxis)m_nSelectAxis_Index, Convert.ToDouble(Set_Control_Speed.Text), MotionDirection.Minus);
            }
            catch (Exception ex)
            {
                EquipmentLogManager.Instance.WriteExceptionLog(ex.StackTrace + "\r\n" + ex.Message);
            }
        }
        /// <summary>
        /// Same stop path as the plus button's MouseUp, including the -1 index case.
        /// </summary>
        private void Btn_Jog_CCW_MouseUp(object sender, MouseEventArgs e)
        {
            try
            {
                EquipmentLogManager.Instance.WriteButtonLog("ScreenMotionMaintenance : Stop " + _mainFrame.equipment.powerPmac.m_AxisAllList[m_nSelectAxis_Index].Name);
                _mainFrame.equipment.powerPmac.MoveStop((PmacAxis)m_nSelectAxis_Index);
            }
            catch (Exception ex)
            {
                EquipmentLogManager.Instance.WriteExceptionLog(ex.StackTrace + "\r\n" + ex.Message);
            }
        }
        #endregion

        #region 조작 버튼
        /// <summary>
        /// Moves to the stored teach values of the selected point, not the edit boxes; MoveAbs asks
        /// for confirmation and its result is not checked here.
        /// </summary>
        private void Btn_PositionMove_Click(object sender, EventArgs e)
        {
            if (!CheckSelectAxisPos())
                return;

            double dPos = _mainFrame.equipment.powerPmac.m_AxisAllList[m_nSelectAxis_Index].TeachList[m_nSelectPos_Index].Position;
            double dSpeed = _mainFrame.equipment.powerPmac.m_AxisAllList[m_nSelectAxis_Index].TeachList[m_nSelectPos_Index].Speed;
            double dAcc = _mainFrame.equipment.powerPmac.m_AxisAllList[m_nSelectAxis_Index].TeachList[m_nSelectPos_Index].Accel;

            EquipmentLogManager.Instance.WriteButtonLog(String.Format("ScreenMotionMaintenance : Position Move {0} Position {1}, Speed {2}, Accel {3}", _mainFrame.equipment.powerPmac.m_AxisAllList[m_nSelectAxis_Index].Name, dPos, dSpeed, dAcc));

            MoveAbs(m_nSelectAxis_Index, dPos, dSpeed, dAcc);
        }

        /// <summary>
        /// Teaches the current position: tbCurPos holds the four-decimal text from
        /// DisplaySelectedAxisInfo, so e.g. an actual 12.345678 is stored as 12.3457. The row and
        /// edit box are refreshed from the stored double, then data is saved without LoadMotorData.
        /// </summary>
        private void Btn_PositionSet_Click(object sender, EventArgs e)
        {
            if (!CheckSelectAxisPos())
                return;

            if (MessageBox.Show("선택한 위치를 저장하시겠습니까?", "확인", MessageBoxButtons.YesNo) != DialogResult.Yes)
                return;


            _mainFrame.equipment.powerPmac.m_AxisAllList[m_nSelectAxis_Index].TeachList[m_nSelectPos_Index].Position = Convert.ToDouble(tbCurPos.Text);
            ListView_AxisPosList.Items[m_nSelect_RowIndex].SubItems[(int)List_Index.Position].Text =
               _mainFrame.equipment.powerPmac.m_AxisAllList[m_nSelectAxis_Index].TeachList[m_nSelectPos_Index].Position.ToString();
            Set_Select_PosVal.Text =
               _mainFrame.equipment.powerPmac.m_AxisAllList[m_nSelectAxis_Index].TeachList[m_nSelectPos_Index].Position.ToString();

            EquipmentLogManager.Instance.WriteButtonLog("ScreenMotionMaintenance : Set Position " + _mainFrame.equipment.powerPmac.m_AxisAllList[m_nSelectAxis_Index].Name + " " + _mainFrame.equipment.powerPmac.m_AxisAllList[m_nSelectAxis_Index].TeachList[m_nSelectPos_Index].Name + " Position " + tbCurPos.Text);

            SaveServoData();
        }

        /// <summary>
        /// Reads the servo state once before the dialog and sends its opposite after Yes, so a
        /// state change while the dialog is open still sends the earlier opposite.
        /// </summary>
        private void Btn_ServoOnOff_Click(object sender, EventArgs e)
        {
            if (!CheckSelectAxisPos())
                return;

            string sMsg = "";

            bool bServoOn = _mainFrame.equipment.powerPmac.GetAxisStatus((PmacAxis)m_nSelectAxis_Index, AxisStatus.ServoOn);

            if (bServoOn)
                sMsg = "선택 축 Servo를 Off 하시겠습니까?";
            else
                sMsg = "선택 축 Servo를 On 하시겠습니까?";


            if (MessageBox.Show(sMsg, "확인", MessageBoxButtons.YesNo) != DialogResult.Yes)
                return;


            if (bServoOn)
            {
                EquipmentLogManager.Instance.WriteButtonLog("ScreenMotionMaintenance : Position " + _mainFrame.equipment.powerPmac.m_AxisAllList[m_nSelectAxis_Index].Name + " Servo Off");
            }
            else
            {
                EquipmentLogManager.Instance.WriteButtonLog("ScreenMotionMaintenance : Position " + _mainFrame.equipment.powerPmac.m_AxisAllList[m_nSelectAxis_Index].Name + " Servo On");
            }

            _mainFrame.equipment.powerPmac.ServoOnOff((PmacAxis)m_nSelectAxis_Index, !bServoOn);
        }

        /// <summary>
        /// Starts homing on the selected axis without a confirmation dialog, unlike the move and
        /// servo buttons.
        /// </summary>
        private void Btn_Home_Click(object sender, EventArgs e)
        {
            if (!CheckSelectAxisPos())
            {
                MessageBox.Show("축 선택이 되어있지 않습니다.", "Warning");
                return;
            }

            // 실제 Home 처리
            EquipmentLogManager.Instance.WriteButtonLog("ScreenMotionMaintenance : Home " + _mainFrame.equipment.powerPmac.m_AxisAllList[m_nSelectAxis_Index].Name);
            _mainFrame.equipment.powerPmac.StartHomming((PmacAxis)m_nSelectAxis_Index);
        }

        private bool JogMoveInterlockCheck(bool bJogMoveFlag, bool bMsgFlag)
        {
            if (!CheckSelectAxisPos())
            {
                if (bMsgFlag) MessageBox.Show("축 선택이 되어있지 않습니다.", "Warning");
                return false;
            }

            if (bJogMoveFlag == false)
            {
                if (Set_Control_Pos.Text == "" || Set_Control_Pos == null)
                {
                    if (bMsgFlag) MessageBox.Show("위치가 입력되어있지 않습니다.", "Warning");
                    return false;
                }
                if (Set_Control_Acc.Text == "" || Set_Control_Acc == null)
                {
                    if (bMsgFlag) MessageBox.Show("가속도가 입력되어있지 않습니다.", "Warning");
                    return false;
                }

            }

            if (Set_Control_Speed.Text == "" || Set_Control_Speed == null)
            {
                if (bMsgFlag) MessageBox.Show("속도가 입력되어있지 않습니다.", "Warning");
                return false;
            }

            return true;
        }
        /// <summary>
        /// The error box appears only when MoveAbs returns false; declining the confirmation
        /// returns true, so no message.
        /// </summary>
        private void Btn_Move_Abs_Click(object sender, EventArgs e)
        {
            if (JogMoveInterlockCheck(false, true) == false) return;

            double dPos = Convert.ToDouble(Set_Control_Pos.Text);
            double dSpeed = Convert.ToDouble(Set_Control_Speed.Text);
            double dAcc = Convert.ToDouble(Set_Control_Acc.Text);

            EquipmentLogManager.Instance.WriteButtonLog(String.Format("ScreenMotionMaintenance : Abs {0} Position {1}, Speed {2}, Accel {3}", _mainFrame.equipment.powerPmac.m_AxisAllList[m_nSelectAxis_Index].Name, dPos, dSpeed, dAcc));

            if (MoveAbs(m_nSelectAxis_Index, dPos, dSpeed, dAcc) == false)
            {
                MessageBox.Show("선택위치로 이동할 수 없습니다");
                return;
            }
        }

        /// <summary>
        /// Relative move by the box value in the plus direction, e.g. "5" moves +5 from the current
        /// position.
        /// </summary>
        private void Btn_Move_Rel_CW_Click(object sender, EventArgs e)
        {
            if (JogMoveInterlockCheck(false, true) == false) return;

            double dPos = Convert.ToDouble(Set_Control_Pos.Text);
            double dSpeed = Convert.ToDouble(Set_Control_Speed.Text);
            double dAcc = Convert.ToDouble(Set_Control_Acc.Text);

            EquipmentLogManager.Instance.WriteButtonLog(String.Format("ScreenMotionMaintenance : Rel {0} Position {1}, Speed {2}, Accel {3}", _mainFrame.equipment.powerPmac.m_AxisAllList[m_nSelectAxis_Index].Name, dPos, dSpeed, dAcc));

            if (MoveRel(m_nSelectAxis_Index, dPos, dSpeed, dAcc) == false)
            {
                MessageBox.Show("선택위치로 이동할 수 없습니다");
                return;
            }


        }
        /// <summary>
        /// Checks the selection silently first, so with no row selected the "not selected" message
        /// of JogMoveInterlockCheck is not shown, unlike the plus button.
        /// </summary>
        private void Btn_Move_Rel_CCW_Click(object sender, EventArgs e)
        {
            if (!CheckSelectAxisPos())
                return;

            if (JogMoveInterlockCheck(false, true) == false) return;

            // Negates the entered distance, e.g. "5" becomes -5; the confirmation prompt in
            // MoveRel still shows the box text 5.
            double dPos = Convert.ToDouble(Set_Control_Pos.Text) * (-1);
            double dSpeed = Convert.ToDouble(Set_Control_Speed.Text);
            double dAcc = Convert.ToDouble(Set_Control_Acc.Text);

            EquipmentLogManager.Instance.WriteButtonLog(String.Format("ScreenMotionMaintenance : Rel {0} Position {1}, Speed {2}, Accel {3}", _mainFrame.equipment.powerPmac.m_AxisAllList[m_nSelectAxis_Index].Name, dPos, dSpeed, dAcc));

            if (MoveRel(m_nSelectAxis_Index, dPos, dSpeed, dAcc) == false)
            {
                MessageBox.Show("선택위치로 이동할 수 없습니다");
                return;
            }
        }
        /// <summary>
        /// Unlike the jog MouseUp handlers, this stop checks the selection first.
        /// </summary>
        private void Btn_Jog_Stop_Click(object sender, EventArgs e)
        {
            if (!CheckSelectAxisPos())
                return;

            EquipmentLogManager.Instance.WriteButtonLog("ScreenMotionMaintenance : Stop " + _mainFrame.equipment.powerPmac.m_AxisAllList[m_nSelectAxis_Index].Name);
            _mainFrame.equipment.powerPmac.MoveStop((PmacAxis)m_nSelectAxis_Index);
        }

        private void PositionMove()
        {
            if (!CheckSelectAxisPos())
                return;

            if (MessageBox.Show("선택한 위치로 이동 하시겠습니까?", "확인", MessageBoxButtons.YesNo) != DialogResult.Yes)
            {
                return;
            }

            double dPos = _mainFrame.equipment.powerPmac.m_AxisAllList[m_nSelectAxis_Index].TeachList[m_nSelectPos_Index].Position;

            double dSpeed = _mainFrame.equipment.powerPmac.m_AxisAllList[m_nSelectAxis_Index].TeachList[m_nSelectPos_Index].Speed;
            double dAcc = _mainFrame.equipment.powerPmac.m_AxisAllList[m_nSelectAxis_Index].TeachList[m_nSelectPos_Index].Accel;

            bool bRst = _mainFrame.equipment.powerPmac.MoveAbs((PmacAxis)m_nSelectAxis_Index, dPos, dSpeed, dAcc);
            if (bRst == false)
            {
                MessageBox.Show("충돌 위험이 있거나, 현재 위치 및 속도 설정이 잘못 되었습니다. 변경 바랍니다.", "경고");
                return;
            }
        }


        /// <summary>
        /// Returns true when the operator answers No, so callers treat a declined move as no error;
        /// otherwise returns the controller's MoveAbs result. The prompt and the command use the
        /// selected axis index.
        /// </summary>
        private bool MoveAbs(int nAxis, double dPos, double dSpeed, double dAcc)
        {
            string sMsg = string.Format("{0}를 {1}로 절대 이동 하시겠습니까?", _mainFrame.equipment.powerPmac.m_AxisAllList[m_nSelectAxis_Index].Name, dPos);

            if (MessageBox.Show(sMsg, "확인", MessageBoxButtons.YesNo) != DialogResult.Yes)
            {
                return true; // No를 선택
            }

            return _mainFrame.equipment.powerPmac.MoveAbs((PmacAxis)m_nSelectAxis_Index, dPos, dSpeed, dAcc);
        }

        /// <summary>
        /// Same confirmation contract as MoveAbs; the prompt shows the raw Set_Control_Pos text
        /// while the command uses dPos, which the minus button has negated.
        /// </summary>
        private bool MoveRel(int nAxis, double dPos, double dSpeed, double dAcc)
        {
            string sMsg = string.Format("{0}를 {1}만큼 상대 이동 하시겠습니까?", _mainFrame.equipment.powerPmac.m_AxisAllList[m_nSelectAxis_Index].Name, Set_Control_Pos.Text);

            if (MessageBox.Show(sMsg, "확인", MessageBoxButtons.YesNo) != DialogResult.Yes)
            {
                return true; // No를 선택
            }

            return _mainFrame.equipment.powerPmac.MoveRel((PmacAxis)m_nSelectAxis_Index, dPos, dSpeed, dAcc);
        }

        private void Set_Control_Acc_TextChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Fills the accel box read by absolute and relative moves; jog ignores it.
        /// </summary>
        private void Set_Control_Acc_Click(object sender, EventArgs e)
        {
            padDLL.NumericPad pad = new padDLL.NumericPad();
            pad.Setup("0", "1000");
            pad.ShowDialog();
            if (pad.DialogResult != DialogResult.OK) return;
            Set_Control_Acc.Text = pad.GetValue();
        }
        #endregion
        /// <summary>
        /// A selection is required, but it only names the axis in the log; ClearErrorAll is sent
        /// for every axis.
        /// </summary>
        private void btnReset_Click(object sender, EventArgs e)
        {
            if (!CheckSelectAxisPos())
            {
                MessageBox.Show("축 선택이 되어있지 않습니다.", "Warning");
                return;
            }

            EquipmentLogManager.Instance.WriteButtonLog("ScreenMotionMaintenance : Reset " + _mainFrame.equipment.powerPmac.m_AxisAllList[m_nSelectAxis_Index].Name);

            _mainFrame.equipment.powerPmac.ClearErrorAll();
        }

        private bool CheckChamberGateClose(bool bCh1)
        {
            return false;
        }

        /// <summary>
        /// Wired to VisibleChanged in InitializeComponent; rebuilds the teach list on both show and
        /// hide.
        /// </summary>
        private void Screen_SubPmc_Maintenance_VisibleChanged(object sender, EventArgs e)
        {
            InitView();
        }

        /// <summary>
        /// Show then Normal restores the viewer if hidden or minimized; setting TopMost true then
        /// false raises it above other windows without leaving it always on top. The log uses the
        /// clicked button's text.
        /// </summary>
        private void btn_ScannerView_Click(object sender, EventArgs e)
        {
            EquipmentLogManager.Instance.WriteButtonLog(Name + " : " + ((Control)sender).Text);

            _mainFrame.scannerViewer.Show();
            _mainFrame.scannerViewer.WindowState = FormWindowState.Normal;

            _mainFrame.scannerViewer.TopMost = true;
            _mainFrame.scannerViewer.TopMost = false;
        }

        /// <summary>
        /// Same raise pattern as the scanner viewer, for the attenuator window.
        /// </summary>
        private void btn_Attenuator_Click(object sender, EventArgs e)
        {
            EquipmentLogManager.Instance.WriteButtonLog(Name + " : " + ((Control)sender).Text);

            _mainFrame.attenuatorViewer.Show();
            _mainFrame.attenuatorViewer.WindowState = FormWindowState.Normal;

            _mainFrame.attenuatorViewer.TopMost = true;
            _mainFrame.attenuatorViewer.TopMost = false;
        }

        /// <summary>
        /// Same raise pattern, for the robot viewer.
        /// </summary>
        private void btn_Robot_Click(object sender, EventArgs e)
        {
            EquipmentLogManager.Instance.WriteButtonLog(Name + " : " + ((Control)sender).Text);

            _mainFrame.robotViewer.Show();
            _mainFrame.robotViewer.WindowState = FormWindowState.Normal;

            _mainFrame.robotViewer.TopMost = true;
            _mainFrame.robotViewer.TopMost = false;
        }

        /// <summary>
        /// Same raise pattern, for the pre-align viewer.
        /// </summary>
        private void btn_PreAlign_Click(object sender, EventArgs e)
        {
            EquipmentLogManager.Instance.WriteButtonLog(Name + " : " + ((Control)sender).Text);

            _mainFrame.preAignViewer.Show();
            _mainFrame.preAignViewer.WindowState = FormWindowState.Normal;

            _mainFrame.preAignViewer.TopMost = true;
            _mainFrame.preAignViewer.TopMost = false;
        }

        /// <summary>
        /// Same raise pattern, for the laser viewer; the button text reads "UV Laser".
        /// </summary>
        private void btn_PiLaserView_Click(object sender, EventArgs e)
        {
            EquipmentLogManager.Instance.WriteButtonLog(Name + " : " + ((Control)sender).Text);

            _mainFrame.piLaserViewer.Show();
            _mainFrame.piLaserViewer.WindowState = FormWindowState.Normal;

            _mainFrame.piLaserViewer.TopMost = true;
            _mainFrame.piLaserViewer.TopMost = false;
        }

        /// <summary>
        /// Same raise pattern, for the power meter viewer; the button text reads "Energy Meter".
        /// </summary>
        private void btn_PowerMeterView_Click(object sender, EventArgs e)
        {
            EquipmentLogManager.Instance.WriteButtonLog(Name + " : " + ((Control)sender).Text);

            _mainFrame.powermeterViewer.Show();
            _mainFrame.powermeterViewer.WindowState = FormWindowState.Normal;

            _mainFrame.powermeterViewer.TopMost = true;
            _mainFrame.powermeterViewer.TopMost = false;
        }

        /// <summary>
        /// Same raise pattern, for the chiller viewer.
        /// </summary>
        private void btn_ChillerView_Click(object sender, EventArgs e)
        {
            EquipmentLogManager.Instance.WriteButtonLog(Name + " : " + ((Control)sender).Text);

            _mainFrame.chillerViewer.Show();
            _mainFrame.chillerViewer.WindowState = FormWindowState.Normal;

            _mainFrame.chillerViewer.TopMost = true;
            _mainFrame.chillerViewer.TopMost = false;
        }

        /// <summary>
        /// Same raise pattern, for the vision viewer.
        /// </summary>
        private void btn_VisionView_Click(object sender, EventArgs e)
        {
            EquipmentLogManager.Instance.WriteButtonLog(Name + " : " + ((Control)sender).Text);

            _mainFrame.visionViewer.Show();
            _mainFrame.visionViewer.WindowState = FormWindowState.Normal;

            _mainFrame.visionViewer.TopMost = true;
            _mainFrame.visionViewer.TopMost = false;
        }

        #region Designer
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Disposes the components container when disposing; the base class then disposes the
        /// control and its child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout and wires every event handler. OwnerDraw on the list is what makes the
        /// draw handlers run, and the Tag values on the three edit boxes select the branch in the
        /// Change methods.
        /// </summary>
        private void InitializeComponent()
        {
            this.ListView_AxisPosList = new ListView();
            this.columnHeader1 = new ColumnHeader();
            this.columnHeader9 = new ColumnHeader();
            this.columnHeader2 = new ColumnHeader();
            this.columnHeader3 = new ColumnHeader();
            this.columnHeader4 = new ColumnHeader();
            this.columnHeader5 = new ColumnHeader();
            this.columnHeader6 = new ColumnHeader();
            this.columnHeader7 = new ColumnHeader();
            this.columnHeader8 = new ColumnHeader();
            this.lblVel3 = new Label();
            this.lblPos3 = new Label();
            this.label51 = new Label();
            this.label52 = new Label();
            this.lblInPos3 = new Label();
            this.lblServo3 = new Label();
            this.lblPLimit3 = new Label();
            this.lblNLimit3 = new Label();
            this.lblFault3 = new Label();
            this.lblHomeComp3 = new Label();
            this.lblVel2 = new Label();
            this.lblPos2 = new Label();
            this.label39 = new Label();
            this.label40 = new Label();
            this.lblInPos2 = new Label();
            this.lblServo2 = new Label();
            this.lblPLimit2 = new Label();
            this.lblNLimit2 = new Label();
            this.lblFault2 = new Label();
            this.lblHomeComp2 = new Label();
            this.lblVel1 = new Label();
            this.lblPos1 = new Label();
            this.label30 = new Label();
            this.label27 = new Label();
            this.label25 = new Label();
            this.label24 = new Label();
            this.label13 = new Label();
            this.lblInPos1 = new Label();
            this.lblServo1 = new Label();
            this.lblPLimit1 = new Label();
            this.lblNLimit1 = new Label();
            this.lblFault1 = new Label();
            this.lblHomeComp1 = new Label();
            this.btnReset = new Button();
            this.Label_LED_InPos = new Label();
            this.Set_Control_Acc = new TextBox();
            this.Btn_Jog_CCW = new Button();
            this.Btn_Jog_CW = new Button();
            this.Btn_Jog_Stop = new Button();
            this.Btn_Move_Rel_CCW = new Button();
            this.Btn_Move_Rel_CW = new Button();
            this.BtnAllStop = new Button();
            this.BtnAllHome = new Button();
            this.BtnAllServoOFF = new Button();
            this.BtnAllServoON = new Button();
            this.Btn_Move_Abs = new Button();
            this.Btn_Home = new Button();
            this.Btn_PositionSet = new Button();
            this.Btn_ServoOnOff = new Button();
            this.Btn_PositionMove = new Button();
            this.Label_Select_Axis_PosVal = new Label();
            this.label5 = new Label();
            this.Label_Select_Axis_PosName = new Label();
            this.label6 = new Label();
            this.label4 = new Label();
            this.Label_LED_ServoOn = new Label();
            this.Label_LED_PlusLimit = new Label();
            this.Label_LED_MinusLimit = new Label();
            this.Label_LED_FlowingError = new Label();
            this.Label_LED_Home = new Label();
            this.tbCurPos = new TextBox();
            this.Set_Control_Pos = new TextBox();
            this.Set_Control_Speed = new TextBox();
            this.tbCurSpeed = new TextBox();
            this.Set_Select_AccelVal = new TextBox();
            this.Set_Select_SpeedVal = new TextBox();
            this.Set_Select_PosVal = new TextBox();
            this.label3 = new Label();
            this.label2 = new Label();
            this.label1 = new Label();
            this.label17 = new Label();
            this.Label_CurrentInfo_AxisName = new Label();
            this.label18 = new Label();
            this.Label_CurrentInfo_PositionName = new Label();
            this.label28 = new Label();
            this.label29 = new Label();
            this.label8 = new Label();
            this.label11 = new Label();
            this.label10 = new Label();
            this.label7 = new Label();
            this.Label_CurrentInfo_AxisNo = new Label();
            this.Label_CurrentInfo_PosIndex = new Label();
            this.label12 = new Label();
            this.label15 = new Label();
            this.label9 = new Label();
            this.Label_Subject_Current = new Label();
            this.label16 = new Label();
            this.groupBox1 = new GroupBox();
            this.btn_PiLaserView = new Button();
            this.btn_PreAlign = new Button();
            this.btn_Robot = new Button();
            this.btn_ChillerView = new Button();
            this.btn_PowerMeterView = new Button();
            this.btn_Attenuator = new Button();
            this.btn_ScannerView = new Button();
            this.groupBox2 = new GroupBox();
            this.tb_ChamberVacuumPressure = new TextBox();
            this.tb_MainCDAFlow = new TextBox();
            this.tb_N2PTPPressure = new TextBox();
            this.label22 = new Label();
            this.label21 = new Label();
            this.label20 = new Label();
            this.tb_MainVacuumPressure = new TextBox();
            this.label19 = new Label();
            this.tb_MainCDAPressure = new TextBox();
            this.label14 = new Label();
            this.btn_VisionView = new Button();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // ListView_AxisPosList
            // 
            this.ListView_AxisPosList.Columns.AddRange(new ColumnHeader[] {
            this.columnHeader1,
            this.columnHeader9,
            this.columnHeader2,
            this.columnHeader3,
            this.columnHeader4,
            this.columnHeader5,
            this.columnHeader6,
            this.columnHeader7,
            this.columnHeader8});
            this.ListView_AxisPosList.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.ListView_AxisPosList.FullRowSelect = true;
            this.ListView_AxisPosList.GridLines = true;
            this.ListView_AxisPosList.HeaderStyle = ColumnHeaderStyle.Nonclickable;
            this.ListView_AxisPosList.HideSelection = false;
            this.ListView_AxisPosList.Location = new Point(6, 10);
            this.ListView_AxisPosList.MultiSelect = false;
            this.ListView_AxisPosList.Name = "ListView_AxisPosList";
            this.ListView_AxisPosList.OwnerDraw = true;
            this.ListView_AxisPosList.Size = new Size(615, 738);
            this.ListView_AxisPosList.TabIndex = 0;
            this.ListView_AxisPosList.UseCompatibleStateImageBehavior = false;
            this.ListView_AxisPosList.View = View.Details;
            this.ListView_AxisPosList.DrawColumnHeader += new DrawListViewColumnHeaderEventHandler(this.ListView_AxisPosList_DrawColumnHeader);
            this.ListView_AxisPosList.DrawSubItem += new DrawListViewSubItemEventHandler(this.ListView_AxisPosList_DrawSubItem);
            this.ListView_AxisPosList.SelectedIndexChanged += new EventHandler(this.ListView_AxisPosList_SelectedIndexChanged);
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "No";
            this.columnHeader1.Width = 30;
            // 
            // columnHeader9
            // 
            this.columnHeader9.Text = "EnumNo";
            this.columnHeader9.Width = 38;
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "축 명칭";
            this.columnHeader2.TextAlign = HorizontalAlignment.Center;
            this.columnHeader2.Width = 95;
            // 
            // columnHeader3
            // 
            this.columnHeader3.Text = "포지션 명칭";
            this.columnHeader3.TextAlign = HorizontalAlignment.Center;
            this.columnHeader3.Width = 125;
            // 
            // columnHeader4
            // 
            this.columnHeader4.Text = "축";
            this.columnHeader4.TextAlign = HorizontalAlignment.Center;
            this.columnHeader4.Width = 28;
            // 
            // columnHeader5
            // 
            this.columnHeader5.Text = "IDX";
            this.columnHeader5.TextAlign = HorizontalAlignment.Center;
            this.columnHeader5.Width = 38;
            // 
            // columnHeader6
            // 
            this.columnHeader6.Text = "위치[mm]";
            this.columnHeader6.TextAlign = HorizontalAlignment.Center;
            this.columnHeader6.Width = 68;
            // 
            // columnHeader7
            // 
            this.columnHeader7.Text = "속도[mm/s]";
            this.columnHeader7.TextAlign = HorizontalAlignment.Center;
            this.columnHeader7.Width = 75;
            // 
            // columnHeader8
            // 
            this.columnHeader8.Text = "가속도[ms]";
            this.columnHeader8.TextAlign = HorizontalAlignment.Center;
            this.columnHeader8.Width = 73;
            // 
            // lblVel3
            // 
            this.lblVel3.Anchor = AnchorStyles.None;
            this.lblVel3.BackColor = Color.White;
            this.lblVel3.BorderStyle = BorderStyle.Fixed3D;
            this.lblVel3.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, 129);
            this.lblVel3.ForeColor = Color.Black;
            this.lblVel3.Location = new Point(1064, 568);
            this.lblVel3.Margin = new Padding(0);
            this.lblVel3.Name = "lblVel3";
            this.lblVel3.Size = new Size(128, 24);
            this.lblVel3.TabIndex = 176;
            this.lblVel3.Text = "0.0000";
            this.lblVel3.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lblPos3
            // 
            this.lblPos3.Anchor = AnchorStyles.None;
            this.lblPos3.BackColor = Color.White;
            this.lblPos3.BorderStyle = BorderStyle.Fixed3D;
            this.lblPos3.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, 129);
            this.lblPos3.ForeColor = Color.Black;
            this.lblPos3.Location = new Point(1064, 542);
            this.lblPos3.Margin = new Padding(0);
            this.lblPos3.Name = "lblPos3";
            this.lblPos3.Size = new Size(128, 24);
            this.lblPos3.TabIndex = 175;
            this.lblPos3.Text = "0.0000";
            this.lblPos3.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label51
            // 
            this.label51.Anchor = AnchorStyles.None;
            this.label51.BackColor = Color.White;
            this.label51.BorderStyle = BorderStyle.Fixed3D;
            this.label51.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, 129);
            this.label51.ForeColor = Color.Black;
            this.label51.Location = new Point(1029, 568);
            this.label51.Margin = new Padding(0);
            this.label51.Name = "label51";
            this.label51.Size = new Size(35, 24);
            this.label51.TabIndex = 174;
            this.label51.Text = "V";
            this.label51.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label52
            // 
            this.label52.Anchor = AnchorStyles.None;
            this.label52.BackColor = Color.White;
            this.label52.BorderStyle = BorderStyle.Fixed3D;
            this.label52.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, 129);
            this.label52.ForeColor = Color.Black;
            this.label52.Location = new Point(1029, 542);
            this.label52.Margin = new Padding(0);
            this.label52.Name = "label52";
            this.label52.Size = new Size(35, 24);
            this.label52.TabIndex = 173;
            this.label52.Text = "P";
            this.label52.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lblInPos3
            // 
            this.lblInPos3.Anchor = AnchorStyles.None;
            this.lblInPos3.BackColor = Color.White;
            this.lblInPos3.BorderStyle = BorderStyle.Fixed3D;
            this.lblInPos3.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, 129);
            this.lblInPos3.ForeColor = Color.Black;
            this.lblInPos3.Location = new Point(1029, 698);
            this.lblInPos3.Margin = new Padding(0);
            this.lblInPos3.Name = "lblInPos3";
            this.lblInPos3.Size = new Size(163, 24);
            this.lblInPos3.TabIndex = 172;
            this.lblInPos3.Text = "IN POS";
            this.lblInPos3.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lblServo3
            // 
            this.lblServo3.Anchor = AnchorStyles.None;
            this.lblServo3.BackColor = Color.White;
            this.lblServo3.BorderStyle = BorderStyle.Fixed3D;
            this.lblServo3.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, 129);
            this.lblServo3.ForeColor = Color.Black;
            this.lblServo3.Location = new Point(1029, 594);
            this.lblServo3.Margin = new Padding(0);
            this.lblServo3.Name = "lblServo3";
            this.lblServo3.Size = new Size(163, 24);
            this.lblServo3.TabIndex = 167;
            this.lblServo3.Text = "SERVO";
            this.lblServo3.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lblPLimit3
            // 
            this.lblPLimit3.Anchor = AnchorStyles.None;
            this.lblPLimit3.BackColor = Color.White;
            this.lblPLimit3.BorderStyle = BorderStyle.Fixed3D;
            this.lblPLimit3.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold);
            this.lblPLimit3.ForeColor = Color.Black;
            this.lblPLimit3.Location = new Point(1029, 620);
            this.lblPLimit3.Margin = new Padding(0);
            this.lblPLimit3.Name = "lblPLimit3";
            this.lblPLimit3.Size = new Size(163, 24);
            this.lblPLimit3.TabIndex = 168;
            this.lblPLimit3.Text = "P LIMIT";
            this.lblPLimit3.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lblNLimit3
            // 
            this.lblNLimit3.Anchor = AnchorStyles.None;
            this.lblNLimit3.BackColor = Color.White;
            this.lblNLimit3.BorderStyle = BorderStyle.Fixed3D;
            this.lblNLimit3.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, 129);
            this.lblNLimit3.ForeColor = Color.Black;
            this.lblNLimit3.Location = new Point(1029, 646);
            this.lblNLimit3.Margin = new Padding(0);
            this.lblNLimit3.Name = "lblNLimit3";
            this.lblNLimit3.Size = new Size(163, 24);
            this.lblNLimit3.TabIndex = 169;
            this.lblNLimit3.Text = "N LIMIT";
            this.lblNLimit3.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lblFault3
            // 
            this.lblFault3.Anchor = AnchorStyles.None;
            this.lblFault3.BackColor = Color.White;
            this.lblFault3.BorderStyle = BorderStyle.Fixed3D;
            this.lblFault3.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, 129);
            this.lblFault3.ForeColor = Color.Black;
            this.lblFault3.Location = new Point(1029, 672);
            this.lblFault3.Margin = new Padding(0);
            this.lblFault3.Name = "lblFault3";
            this.lblFault3.Size = new Size(163, 24);
            this.lblFault3.TabIndex = 170;
            this.lblFault3.Text = "FAULT";
            this.lblFault3.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lblHomeComp3
            // 
            this.lblHomeComp3.Anchor = AnchorStyles.None;
            this.lblHomeComp3.BackColor = Color.White;
            this.lblHomeComp3.BorderStyle = BorderStyle.Fixed3D;
            this.lblHomeComp3.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, 129);
            this.lblHomeComp3.ForeColor = Color.Black;
            this.lblHomeComp3.Location = new Point(1029, 724);
            this.lblHomeComp3.Margin = new Padding(0);
            this.lblHomeComp3.Name = "lblHomeComp3";
            this.lblHomeComp3.Size = new Size(163, 24);
            this.lblHomeComp3.TabIndex = 171;
            this.lblHomeComp3.Text = "HOME COMPLETE";
            this.lblHomeComp3.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lblVel2
            // 
            this.lblVel2.Anchor = AnchorStyles.None;
            this.lblVel2.BackColor = Color.White;
            this.lblVel2.BorderStyle = BorderStyle.Fixed3D;
            this.lblVel2.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, 129);
            this.lblVel2.ForeColor = Color.Black;
            this.lblVel2.Location = new Point(857, 568);
            this.lblVel2.Margin = new Padding(0);
            this.lblVel2.Name = "lblVel2";
            this.lblVel2.Size = new Size(128, 24);
            this.lblVel2.TabIndex = 166;
            this.lblVel2.Text = "0.0000";
            this.lblVel2.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lblPos2
            // 
            this.lblPos2.Anchor = AnchorStyles.None;
            this.lblPos2.BackColor = Color.White;
            this.lblPos2.BorderStyle = BorderStyle.Fixed3D;
            this.lblPos2.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, 129);
            this.lblPos2.ForeColor = Color.Black;
            this.lblPos2.Location = new Point(857, 542);
            this.lblPos2.Margin = new Padding(0);
            this.lblPos2.Name = "lblPos2";
            this.lblPos2.Size = new Size(128, 24);
            this.lblPos2.TabIndex = 165;
            this.lblPos2.Text = "0.0000";
            this.lblPos2.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label39
            // 
            this.label39.Anchor = AnchorStyles.None;
            this.label39.BackColor = Color.White;
            this.label39.BorderStyle = BorderStyle.Fixed3D;
            this.label39.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, 129);
            this.label39.ForeColor = Color.Black;
            this.label39.Location = new Point(822, 568);
            this.label39.Margin = new Padding(0);
            this.label39.Name = "label39";
            this.label39.Size = new Size(35, 24);
            this.label39.TabIndex = 164;
            this.label39.Text = "V";
            this.label39.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label40
            // 
            this.label40.Anchor = AnchorStyles.None;
            this.label40.BackColor = Color.White;
            this.label40.BorderStyle = BorderStyle.Fixed3D;
            this.label40.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, 129);
            this.label40.ForeColor = Color.Black;
            this.label40.Location = new Point(822, 542);
            this.label40.Margin = new Padding(0);
            this.label40.Name = "label40";
            this.label40.Size = new Size(35, 24);
            this.label40.TabIndex = 163;
            this.label40.Text = "P";
            this.label40.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lblInPos2
            // 
            this.lblInPos2.Anchor = AnchorStyles.None;
            this.lblInPos2.BackColor = Color.White;
            this.lblInPos2.BorderStyle = BorderStyle.Fixed3D;
            this.lblInPos2.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, 129);
            this.lblInPos2.ForeColor = Color.Black;
            this.lblInPos2.Location = new Point(822, 698);
            this.lblInPos2.Margin = new Padding(0);
            this.lblInPos2.Name = "lblInPos2";
            this.lblInPos2.Size = new Size(163, 24);
            this.lblInPos2.TabIndex = 162;
            this.lblInPos2.Text = "IN POS";
            this.lblInPos2.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lblServo2
            // 
            this.lblServo2.Anchor = AnchorStyles.None;
            this.lblServo2.BackColor = Color.White;
            this.lblServo2.BorderStyle = BorderStyle.Fixed3D;
            this.lblServo2.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, 129);
            this.lblServo2.ForeColor = Color.Black;
            this.lblServo2.Location = new Point(822, 594);
            this.lblServo2.Margin = new Padding(0);
            this.lblServo2.Name = "lblServo2";
            this.lblServo2.Size = new Size(163, 24);
            this.lblServo2.TabIndex = 157;
            this.lblServo2.Text = "SERVO";
            this.lblServo2.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lblPLimit2
            // 
            this.lblPLimit2.Anchor = AnchorStyles.None;
            this.lblPLimit2.BackColor = Color.White;
            this.lblPLimit2.BorderStyle = BorderStyle.Fixed3D;
            this.lblPLimit2.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold);
            this.lblPLimit2.ForeColor = Color.Black;
            this.lblPLimit2.Location = new Point(822, 620);
            this.lblPLimit2.Margin = new Padding(0);
            this.lblPLimit2.Name = "lblPLimit2";
            this.lblPLimit2.Size = new Size(163, 24);
            this.lblPLimit2.TabIndex = 158;
            this.lblPLimit2.Text = "P LIMIT";
            this.lblPLimit2.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lblNLimit2
            // 
            this.lblNLimit2.Anchor = AnchorStyles.None;
            this.lblNLimit2.BackColor = Color.White;
            this.lblNLimit2.BorderStyle = BorderStyle.Fixed3D;
            this.lblNLimit2.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, 129);
            this.lblNLimit2.ForeColor = Color.Black;
            this.lblNLimit2.Location = new Point(822, 646);
            this.lblNLimit2.Margin = new Padding(0);
            this.lblNLimit2.Name = "lblNLimit2";
            this.lblNLimit2.Size = new Size(163, 24);
            this.lblNLimit2.TabIndex = 159;
            this.lblNLimit2.Text = "N LIMIT";
            this.lblNLimit2.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lblFault2
            // 
            this.lblFault2.Anchor = AnchorStyles.None;
            this.lblFault2.BackColor = Color.White;
            this.lblFault2.BorderStyle = BorderStyle.Fixed3D;
            this.lblFault2.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, 129);
            this.lblFault2.ForeColor = Color.Black;
            this.lblFault2.Location = new Point(822, 672);
            this.lblFault2.Margin = new Padding(0);
            this.lblFault2.Name = "lblFault2";
            this.lblFault2.Size = new Size(163, 24);
            this.lblFault2.TabIndex = 160;
            this.lblFault2.Text = "FAULT";
            this.lblFault2.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lblHomeComp2
            // 
            this.lblHomeComp2.Anchor = AnchorStyles.None;
            this.lblHomeComp2.BackColor = Color.White;
            this.lblHomeComp2.BorderStyle = BorderStyle.Fixed3D;
            this.lblHomeComp2.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, 129);
            this.lblHomeComp2.ForeColor = Color.Black;
            this.lblHomeComp2.Location = new Point(822, 724);
            this.lblHomeComp2.Margin = new Padding(0);
            this.lblHomeComp2.Name = "lblHomeComp2";
            this.lblHomeComp2.Size = new Size(163, 24);
            this.lblHomeComp2.TabIndex = 161;
            this.lblHomeComp2.Text = "HOME COMPLETE";
            this.lblHomeComp2.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lblVel1
            // 
            this.lblVel1.Anchor = AnchorStyles.None;
            this.lblVel1.BackColor = Color.White;
            this.lblVel1.BorderStyle = BorderStyle.Fixed3D;
            this.lblVel1.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, 129);
            this.lblVel1.ForeColor = Color.Black;
            this.lblVel1.Location = new Point(659, 568);
            this.lblVel1.Margin = new Padding(0);
            this.lblVel1.Name = "lblVel1";
            this.lblVel1.Size = new Size(128, 24);
            this.lblVel1.TabIndex = 156;
            this.lblVel1.Text = "0.0000";
            this.lblVel1.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lblPos1
            // 
            this.lblPos1.Anchor = AnchorStyles.None;
            this.lblPos1.BackColor = Color.White;
            this.lblPos1.BorderStyle = BorderStyle.Fixed3D;
            this.lblPos1.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, 129);
            this.lblPos1.ForeColor = Color.Black;
            this.lblPos1.Location = new Point(659, 542);
            this.lblPos1.Margin = new Padding(0);
            this.lblPos1.Name = "lblPos1";
            this.lblPos1.Size = new Size(128, 24);
            this.lblPos1.TabIndex = 155;
            this.lblPos1.Text = "0.0000";
            this.lblPos1.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label30
            // 
            this.label30.Anchor = AnchorStyles.None;
            this.label30.BackColor = Color.White;
            this.label30.BorderStyle = BorderStyle.Fixed3D;
            this.label30.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, 129);
            this.label30.ForeColor = Color.Black;
            this.label30.Location = new Point(624, 568);
            this.label30.Margin = new Padding(0);
            this.label30.Name = "label30";
            this.label30.Size = new Size(35, 24);
            this.label30.TabIndex = 154;
            this.label30.Text = "V";
            this.label30.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label27
            // 
            this.label27.Anchor = AnchorStyles.None;
            this.label27.BackColor = Color.White;
            this.label27.BorderStyle = BorderStyle.Fixed3D;
            this.label27.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, 129);
            this.label27.ForeColor = Color.Black;
            this.label27.Location = new Point(624, 542);
            this.label27.Margin = new Padding(0);
            this.label27.Name = "label27";
            this.label27.Size = new Size(35, 24);
            this.label27.TabIndex = 153;
            this.label27.Text = "P";
            this.label27.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label25
            // 
            this.label25.Anchor = AnchorStyles.None;
            this.label25.BackColor = Color.YellowGreen;
            this.label25.BorderStyle = BorderStyle.Fixed3D;
            this.label25.Font = new Font("Arial", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label25.Location = new Point(1029, 518);
            this.label25.Name = "label25";
            this.label25.Size = new Size(163, 24);
            this.label25.TabIndex = 151;
            this.label25.Text = "T AXIS";
            this.label25.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label24
            // 
            this.label24.Anchor = AnchorStyles.None;
            this.label24.BackColor = Color.YellowGreen;
            this.label24.BorderStyle = BorderStyle.Fixed3D;
            this.label24.Font = new Font("Arial", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label24.Location = new Point(822, 518);
            this.label24.Name = "label24";
            this.label24.Size = new Size(163, 24);
            this.label24.TabIndex = 150;
            this.label24.Text = "X AXIS";
            this.label24.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label13
            // 
            this.label13.Anchor = AnchorStyles.None;
            this.label13.BackColor = Color.YellowGreen;
            this.label13.BorderStyle = BorderStyle.Fixed3D;
            this.label13.Font = new Font("Arial", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label13.Location = new Point(624, 518);
            this.label13.Name = "label13";
            this.label13.Size = new Size(163, 24);
            this.label13.TabIndex = 149;
            this.label13.Text = "Y AXIS";
            this.label13.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lblInPos1
            // 
            this.lblInPos1.Anchor = AnchorStyles.None;
            this.lblInPos1.BackColor = Color.White;
            this.lblInPos1.BorderStyle = BorderStyle.Fixed3D;
            this.lblInPos1.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, 129);
            this.lblInPos1.ForeColor = Color.Black;
            this.lblInPos1.Location = new Point(624, 698);
            this.lblInPos1.Margin = new Padding(0);
            this.lblInPos1.Name = "lblInPos1";
            this.lblInPos1.Size = new Size(163, 24);
            this.lblInPos1.TabIndex = 148;
            this.lblInPos1.Text = "IN POS";
            this.lblInPos1.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lblServo1
            // 
            this.lblServo1.Anchor = AnchorStyles.None;
            this.lblServo1.BackColor = Color.White;
            this.lblServo1.BorderStyle = BorderStyle.Fixed3D;
            this.lblServo1.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, 129);
            this.lblServo1.ForeColor = Color.Black;
            this.lblServo1.Location = new Point(624, 594);
            this.lblServo1.Margin = new Padding(0);
            this.lblServo1.Name = "lblServo1";
            this.lblServo1.Size = new Size(163, 24);
            this.lblServo1.TabIndex = 143;
            this.lblServo1.Text = "SERVO";
            this.lblServo1.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lblPLimit1
            // 
            this.lblPLimit1.Anchor = AnchorStyles.None;
            this.lblPLimit1.BackColor = Color.White;
            this.lblPLimit1.BorderStyle = BorderStyle.Fixed3D;
            this.lblPLimit1.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold);
            this.lblPLimit1.ForeColor = Color.Black;
            this.lblPLimit1.Location = new Point(624, 620);
            this.lblPLimit1.Margin = new Padding(0);
            this.lblPLimit1.Name = "lblPLimit1";
            this.lblPLimit1.Size = new Size(163, 24);
            this.lblPLimit1.TabIndex = 144;
            this.lblPLimit1.Text = "P LIMIT";
            this.lblPLimit1.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lblNLimit1
            // 
            this.lblNLimit1.Anchor = AnchorStyles.None;
            this.lblNLimit1.BackColor = Color.White;
            this.lblNLimit1.BorderStyle = BorderStyle.Fixed3D;
            this.lblNLimit1.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, 129);
            this.lblNLimit1.ForeColor = Color.Black;
            this.lblNLimit1.Location = new Point(624, 646);
            this.lblNLimit1.Margin = new Padding(0);
            this.lblNLimit1.Name = "lblNLimit1";
            this.lblNLimit1.Size = new Size(163, 24);
            this.lblNLimit1.TabIndex = 145;
            this.lblNLimit1.Text = "N LIMIT";
            this.lblNLimit1.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lblFault1
            // 
            this.lblFault1.Anchor = AnchorStyles.None;
            this.lblFault1.BackColor = Color.White;
            this.lblFault1.BorderStyle = BorderStyle.Fixed3D;
            this.lblFault1.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, 129);
            this.lblFault1.ForeColor = Color.Black;
            this.lblFault1.Location = new Point(624, 672);
            this.lblFault1.Margin = new Padding(0);
            this.lblFault1.Name = "lblFault1";
            this.lblFault1.Size = new Size(163, 24);
            this.lblFault1.TabIndex = 146;
            this.lblFault1.Text = "FAULT";
            this.lblFault1.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lblHomeComp1
            // 
            this.lblHomeComp1.Anchor = AnchorStyles.None;
            this.lblHomeComp1.BackColor = Color.White;
            this.lblHomeComp1.BorderStyle = BorderStyle.Fixed3D;
            this.lblHomeComp1.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, 129);
            this.lblHomeComp1.ForeColor = Color.Black;
            this.lblHomeComp1.Location = new Point(624, 724);
            this.lblHomeComp1.Margin = new Padding(0);
            this.lblHomeComp1.Name = "lblHomeComp1";
            this.lblHomeComp1.Size = new Size(163, 24);
            this.lblHomeComp1.TabIndex = 147;
            this.lblHomeComp1.Text = "HOME COMPLETE";
            this.lblHomeComp1.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // btnReset
            // 
            this.btnReset.Anchor = AnchorStyles.None;
            this.btnReset.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.btnReset.Location = new Point(627, 322);
            this.btnReset.Name = "btnReset";
            this.btnReset.Size = new Size(124, 58);
            this.btnReset.TabIndex = 142;
            this.btnReset.Text = "Reset";
            this.btnReset.UseVisualStyleBackColor = true;
            this.btnReset.Click += new EventHandler(this.btnReset_Click);
            // 
            // Label_LED_InPos
            // 
            this.Label_LED_InPos.Anchor = AnchorStyles.None;
            this.Label_LED_InPos.BackColor = Color.White;
            this.Label_LED_InPos.BorderStyle = BorderStyle.Fixed3D;
            this.Label_LED_InPos.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, 129);
            this.Label_LED_InPos.ForeColor = Color.Black;
            this.Label_LED_InPos.Location = new Point(1150, 135);
            this.Label_LED_InPos.Margin = new Padding(0);
            this.Label_LED_InPos.Name = "Label_LED_InPos";
            this.Label_LED_InPos.Size = new Size(21, 24);
            this.Label_LED_InPos.TabIndex = 141;
            this.Label_LED_InPos.Text = "I";
            this.Label_LED_InPos.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // Set_Control_Acc
            // 
            this.Set_Control_Acc.Anchor = AnchorStyles.None;
            this.Set_Control_Acc.BackColor = SystemColors.Info;
            this.Set_Control_Acc.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.Set_Control_Acc.Location = new Point(992, 290);
            this.Set_Control_Acc.Name = "Set_Control_Acc";
            this.Set_Control_Acc.Size = new Size(108, 21);
            this.Set_Control_Acc.TabIndex = 139;
            this.Set_Control_Acc.TextAlign = HorizontalAlignment.Center;
            this.Set_Control_Acc.Click += new EventHandler(this.Set_Control_Acc_Click);
            // 
            // Btn_Jog_CCW
            // 
            this.Btn_Jog_CCW.Anchor = AnchorStyles.None;
            this.Btn_Jog_CCW.BackColor = SystemColors.ControlDark;
            this.Btn_Jog_CCW.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.Btn_Jog_CCW.Location = new Point(1105, 319);
            this.Btn_Jog_CCW.Name = "Btn_Jog_CCW";
            this.Btn_Jog_CCW.Size = new Size(90, 62);
            this.Btn_Jog_CCW.TabIndex = 128;
            this.Btn_Jog_CCW.Text = "-";
            this.Btn_Jog_CCW.UseVisualStyleBackColor = false;
            this.Btn_Jog_CCW.MouseDown += new MouseEventHandler(this.Btn_Jog_CCW_MouseDown);
            this.Btn_Jog_CCW.MouseUp += new MouseEventHandler(this.Btn_Jog_CCW_MouseUp);
            // 
            // Btn_Jog_CW
            // 
            this.Btn_Jog_CW.Anchor = AnchorStyles.None;
            this.Btn_Jog_CW.BackColor = SystemColors.ControlDark;
            this.Btn_Jog_CW.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.Btn_Jog_CW.Location = new Point(1105, 254);
            this.Btn_Jog_CW.Name = "Btn_Jog_CW";
            this.Btn_Jog_CW.Size = new Size(90, 62);
            this.Btn_Jog_CW.TabIndex = 129;
            this.Btn_Jog_CW.Text = "+";
            this.Btn_Jog_CW.UseVisualStyleBackColor = false;
            this.Btn_Jog_CW.MouseDown += new MouseEventHandler(this.Btn_Jog_CW_MouseDown);
            this.Btn_Jog_CW.MouseUp += new MouseEventHandler(this.Btn_Jog_CW_MouseUp);
            // 
            // Btn_Jog_Stop
            // 
            this.Btn_Jog_Stop.Anchor = AnchorStyles.None;
            this.Btn_Jog_Stop.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.Btn_Jog_Stop.Location = new Point(1015, 321);
            this.Btn_Jog_Stop.Name = "Btn_Jog_Stop";
            this.Btn_Jog_Stop.Size = new Size(87, 59);
            this.Btn_Jog_Stop.TabIndex = 130;
            this.Btn_Jog_Stop.Text = "정지";
            this.Btn_Jog_Stop.UseVisualStyleBackColor = true;
            this.Btn_Jog_Stop.Click += new EventHandler(this.Btn_Jog_Stop_Click);
            // 
            // Btn_Move_Rel_CCW
            // 
            this.Btn_Move_Rel_CCW.Anchor = AnchorStyles.None;
            this.Btn_Move_Rel_CCW.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.Btn_Move_Rel_CCW.Location = new Point(928, 321);
            this.Btn_Move_Rel_CCW.Name = "Btn_Move_Rel_CCW";
            this.Btn_Move_Rel_CCW.Size = new Size(87, 59);
            this.Btn_Move_Rel_CCW.TabIndex = 131;
            this.Btn_Move_Rel_CCW.Text = "상대이동 -";
            this.Btn_Move_Rel_CCW.UseVisualStyleBackColor = true;
            this.Btn_Move_Rel_CCW.Click += new EventHandler(this.Btn_Move_Rel_CCW_Click);
            // 
            // Btn_Move_Rel_CW
            // 
            this.Btn_Move_Rel_CW.Anchor = AnchorStyles.None;
            this.Btn_Move_Rel_CW.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.Btn_Move_Rel_CW.Location = new Point(841, 321);
            this.Btn_Move_Rel_CW.Name = "Btn_Move_Rel_CW";
            this.Btn_Move_Rel_CW.Size = new Size(87, 59);
            this.Btn_Move_Rel_CW.TabIndex = 132;
            this.Btn_Move_Rel_CW.Text = "상대이동 +";
            this.Btn_Move_Rel_CW.UseVisualStyleBackColor = true;
            this.Btn_Move_Rel_CW.Click += new EventHandler(this.Btn_Move_Rel_CW_Click);
            // 
            // BtnAllStop
            // 
            this.BtnAllStop.Anchor = AnchorStyles.None;
            this.BtnAllStop.BackColor = Color.PaleTurquoise;
            this.BtnAllStop.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.BtnAllStop.Location = new Point(915, 420);
            this.BtnAllStop.Name = "BtnAllStop";
            this.BtnAllStop.Size = new Size(138, 52);
            this.BtnAllStop.TabIndex = 136;
            this.BtnAllStop.Text = "[#1]  All Stop";
            this.BtnAllStop.UseVisualStyleBackColor = false;
            this.BtnAllStop.Click += new EventHandler(this.BtnAllStop_Click);
            // 
            // BtnAllHome
            // 
            this.BtnAllHome.Anchor = AnchorStyles.None;
            this.BtnAllHome.BackColor = Color.PaleTurquoise;
            this.BtnAllHome.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.BtnAllHome.Location = new Point(1057, 420);
            this.BtnAllHome.Name = "BtnAllHome";
            this.BtnAllHome.Size = new Size(138, 52);
            this.BtnAllHome.TabIndex = 135;
            this.BtnAllHome.Text = "[#1]  All Home";
            this.BtnAllHome.UseVisualStyleBackColor = false;
            this.BtnAllHome.Visible = false;
            this.BtnAllHome.Click += new EventHandler(this.BtnAllHome_Click);
            // 
            // BtnAllServoOFF
            // 
            this.BtnAllServoOFF.Anchor = AnchorStyles.None;
            this.BtnAllServoOFF.BackColor = Color.PaleTurquoise;
            this.BtnAllServoOFF.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.BtnAllServoOFF.Location = new Point(771, 420);
            this.BtnAllServoOFF.Name = "BtnAllServoOFF";
            this.BtnAllServoOFF.Size = new Size(138, 52);
            this.BtnAllServoOFF.TabIndex = 134;
            this.BtnAllServoOFF.Text = "[#1]  All Servo Off";
            this.BtnAllServoOFF.UseVisualStyleBackColor = false;
            this.BtnAllServoOFF.Click += new EventHandler(this.BtnAllServoOFF_Click);
            // 
            // BtnAllServoON
            // 
            this.BtnAllServoON.Anchor = AnchorStyles.None;
            this.BtnAllServoON.BackColor = Color.PaleTurquoise;
            this.BtnAllServoON.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.BtnAllServoON.Location = new Point(627, 420);
            this.BtnAllServoON.Name = "BtnAllServoON";
            this.BtnAllServoON.Size = new Size(138, 52);
            this.BtnAllServoON.TabIndex = 133;
            this.BtnAllServoON.Text = "[#1]  All Servo On";
            this.BtnAllServoON.UseVisualStyleBackColor = false;
            this.BtnAllServoON.Click += new EventHandler(this.BtnAllServoON_Click);
            // 
            // Btn_Move_Abs
            // 
            this.Btn_Move_Abs.Anchor = AnchorStyles.None;
            this.Btn_Move_Abs.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.Btn_Move_Abs.Location = new Point(754, 321);
            this.Btn_Move_Abs.Name = "Btn_Move_Abs";
            this.Btn_Move_Abs.Size = new Size(87, 59);
            this.Btn_Move_Abs.TabIndex = 137;
            this.Btn_Move_Abs.Text = "절대이동";
            this.Btn_Move_Abs.UseVisualStyleBackColor = true;
            this.Btn_Move_Abs.Click += new EventHandler(this.Btn_Move_Abs_Click);
            // 
            // Btn_Home
            // 
            this.Btn_Home.Anchor = AnchorStyles.None;
            this.Btn_Home.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.Btn_Home.Location = new Point(627, 254);
            this.Btn_Home.Name = "Btn_Home";
            this.Btn_Home.Size = new Size(124, 61);
            this.Btn_Home.TabIndex = 138;
            this.Btn_Home.Text = "HOME";
            this.Btn_Home.UseVisualStyleBackColor = true;
            this.Btn_Home.Click += new EventHandler(this.Btn_Home_Click);
            // 
            // Btn_PositionSet
            // 
            this.Btn_PositionSet.Anchor = AnchorStyles.None;
            this.Btn_PositionSet.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.Btn_PositionSet.Location = new Point(885, 159);
            this.Btn_PositionSet.Name = "Btn_PositionSet";
            this.Btn_PositionSet.Size = new Size(75, 59);
            this.Btn_PositionSet.TabIndex = 125;
            this.Btn_PositionSet.Text = "위치 설정";
            this.Btn_PositionSet.UseVisualStyleBackColor = true;
            this.Btn_PositionSet.Click += new EventHandler(this.Btn_PositionSet_Click);
            // 
            // Btn_ServoOnOff
            // 
            this.Btn_ServoOnOff.Anchor = AnchorStyles.None;
            this.Btn_ServoOnOff.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.Btn_ServoOnOff.Location = new Point(1115, 160);
            this.Btn_ServoOnOff.Name = "Btn_ServoOnOff";
            this.Btn_ServoOnOff.Size = new Size(80, 59);
            this.Btn_ServoOnOff.TabIndex = 126;
            this.Btn_ServoOnOff.Text = "Servo On/Off";
            this.Btn_ServoOnOff.UseVisualStyleBackColor = true;
            this.Btn_ServoOnOff.Click += new EventHandler(this.Btn_ServoOnOff_Click);
            // 
            // Btn_PositionMove
            // 
            this.Btn_PositionMove.Anchor = AnchorStyles.None;
            this.Btn_PositionMove.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.Btn_PositionMove.Location = new Point(809, 159);
            this.Btn_PositionMove.Name = "Btn_PositionMove";
            this.Btn_PositionMove.Size = new Size(75, 59);
            this.Btn_PositionMove.TabIndex = 127;
            this.Btn_PositionMove.Text = "저장 위치 이동";
            this.Btn_PositionMove.UseVisualStyleBackColor = true;
            this.Btn_PositionMove.Click += new EventHandler(this.Btn_PositionMove_Click);
            // 
            // Label_Select_Axis_PosVal
            // 
            this.Label_Select_Axis_PosVal.Anchor = AnchorStyles.None;
            this.Label_Select_Axis_PosVal.BackColor = Color.Black;
            this.Label_Select_Axis_PosVal.BorderStyle = BorderStyle.Fixed3D;
            this.Label_Select_Axis_PosVal.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.Label_Select_Axis_PosVal.ForeColor = Color.Yellow;
            this.Label_Select_Axis_PosVal.Location = new Point(690, 190);
            this.Label_Select_Axis_PosVal.Name = "Label_Select_Axis_PosVal";
            this.Label_Select_Axis_PosVal.Size = new Size(118, 27);
            this.Label_Select_Axis_PosVal.TabIndex = 123;
            this.Label_Select_Axis_PosVal.Text = " ";
            this.Label_Select_Axis_PosVal.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label5
            // 
            this.label5.Anchor = AnchorStyles.None;
            this.label5.BackColor = Color.DarkGray;
            this.label5.BorderStyle = BorderStyle.Fixed3D;
            this.label5.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label5.Location = new Point(627, 190);
            this.label5.Name = "label5";
            this.label5.Size = new Size(62, 27);
            this.label5.TabIndex = 124;
            this.label5.Text = "위치 [mm]";
            this.label5.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // Label_Select_Axis_PosName
            // 
            this.Label_Select_Axis_PosName.Anchor = AnchorStyles.None;
            this.Label_Select_Axis_PosName.BackColor = Color.Black;
            this.Label_Select_Axis_PosName.BorderStyle = BorderStyle.Fixed3D;
            this.Label_Select_Axis_PosName.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.Label_Select_Axis_PosName.ForeColor = Color.Yellow;
            this.Label_Select_Axis_PosName.Location = new Point(690, 160);
            this.Label_Select_Axis_PosName.Name = "Label_Select_Axis_PosName";
            this.Label_Select_Axis_PosName.Size = new Size(118, 27);
            this.Label_Select_Axis_PosName.TabIndex = 121;
            this.Label_Select_Axis_PosName.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label6
            // 
            this.label6.Anchor = AnchorStyles.None;
            this.label6.BackColor = Color.DarkGray;
            this.label6.BorderStyle = BorderStyle.Fixed3D;
            this.label6.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label6.Location = new Point(627, 160);
            this.label6.Name = "label6";
            this.label6.Size = new Size(62, 27);
            this.label6.TabIndex = 122;
            this.label6.Text = "축 정보";
            this.label6.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label4
            // 
            this.label4.Anchor = AnchorStyles.None;
            this.label4.BackColor = Color.Gold;
            this.label4.BorderStyle = BorderStyle.Fixed3D;
            this.label4.Font = new Font("Arial", 9F);
            this.label4.Location = new Point(627, 135);
            this.label4.Name = "label4";
            this.label4.Size = new Size(424, 24);
            this.label4.TabIndex = 120;
            this.label4.Text = " ◎ 개별 모터 조작 및 위치설정";
            this.label4.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // Label_LED_ServoOn
            // 
            this.Label_LED_ServoOn.Anchor = AnchorStyles.None;
            this.Label_LED_ServoOn.BackColor = Color.White;
            this.Label_LED_ServoOn.BorderStyle = BorderStyle.Fixed3D;
            this.Label_LED_ServoOn.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, 129);
            this.Label_LED_ServoOn.ForeColor = Color.Black;
            this.Label_LED_ServoOn.Location = new Point(1054, 135);
            this.Label_LED_ServoOn.Margin = new Padding(0);
            this.Label_LED_ServoOn.Name = "Label_LED_ServoOn";
            this.Label_LED_ServoOn.Size = new Size(21, 24);
            this.Label_LED_ServoOn.TabIndex = 115;
            this.Label_LED_ServoOn.Text = "S";
            this.Label_LED_ServoOn.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // Label_LED_PlusLimit
            // 
            this.Label_LED_PlusLimit.Anchor = AnchorStyles.None;
            this.Label_LED_PlusLimit.BackColor = Color.White;
            this.Label_LED_PlusLimit.BorderStyle = BorderStyle.Fixed3D;
            this.Label_LED_PlusLimit.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold);
            this.Label_LED_PlusLimit.ForeColor = Color.Black;
            this.Label_LED_PlusLimit.Location = new Point(1078, 135);
            this.Label_LED_PlusLimit.Margin = new Padding(0);
            this.Label_LED_PlusLimit.Name = "Label_LED_PlusLimit";
            this.Label_LED_PlusLimit.Size = new Size(21, 24);
            this.Label_LED_PlusLimit.TabIndex = 116;
            this.Label_LED_PlusLimit.Text = "P";
            this.Label_LED_PlusLimit.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // Label_LED_MinusLimit
            // 
            this.Label_LED_MinusLimit.Anchor = AnchorStyles.None;
            this.Label_LED_MinusLimit.BackColor = Color.White;
            this.Label_LED_MinusLimit.BorderStyle = BorderStyle.Fixed3D;
            this.Label_LED_MinusLimit.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, 129);
            this.Label_LED_MinusLimit.ForeColor = Color.Black;
            this.Label_LED_MinusLimit.Location = new Point(1102, 135);
            this.Label_LED_MinusLimit.Margin = new Padding(0);
            this.Label_LED_MinusLimit.Name = "Label_LED_MinusLimit";
            this.Label_LED_MinusLimit.Size = new Size(21, 24);
            this.Label_LED_MinusLimit.TabIndex = 117;
            this.Label_LED_MinusLimit.Text = "N";
            this.Label_LED_MinusLimit.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // Label_LED_FlowingError
            // 
            this.Label_LED_FlowingError.Anchor = AnchorStyles.None;
            this.Label_LED_FlowingError.BackColor = Color.White;
            this.Label_LED_FlowingError.BorderStyle = BorderStyle.Fixed3D;
            this.Label_LED_FlowingError.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, 129);
            this.Label_LED_FlowingError.ForeColor = Color.Black;
            this.Label_LED_FlowingError.Location = new Point(1126, 135);
            this.Label_LED_FlowingError.Margin = new Padding(0);
            this.Label_LED_FlowingError.Name = "Label_LED_FlowingError";
            this.Label_LED_FlowingError.Size = new Size(21, 24);
            this.Label_LED_FlowingError.TabIndex = 118;
            this.Label_LED_FlowingError.Text = "F";
            this.Label_LED_FlowingError.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // Label_LED_Home
            // 
            this.Label_LED_Home.Anchor = AnchorStyles.None;
            this.Label_LED_Home.BackColor = Color.White;
            this.Label_LED_Home.BorderStyle = BorderStyle.Fixed3D;
            this.Label_LED_Home.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, 129);
            this.Label_LED_Home.ForeColor = Color.Black;
            this.Label_LED_Home.Location = new Point(1174, 135);
            this.Label_LED_Home.Margin = new Padding(0);
            this.Label_LED_Home.Name = "Label_LED_Home";
            this.Label_LED_Home.Size = new Size(21, 24);
            this.Label_LED_Home.TabIndex = 119;
            this.Label_LED_Home.Text = "H";
            this.Label_LED_Home.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // tbCurPos
            // 
            this.tbCurPos.Anchor = AnchorStyles.None;
            this.tbCurPos.Enabled = false;
            this.tbCurPos.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.tbCurPos.Location = new Point(1041, 194);
            this.tbCurPos.Name = "tbCurPos";
            this.tbCurPos.Size = new Size(70, 21);
            this.tbCurPos.TabIndex = 108;
            this.tbCurPos.Text = "0";
            this.tbCurPos.TextAlign = HorizontalAlignment.Center;
            // 
            // Set_Control_Pos
            // 
            this.Set_Control_Pos.Anchor = AnchorStyles.None;
            this.Set_Control_Pos.BackColor = SystemColors.Info;
            this.Set_Control_Pos.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.Set_Control_Pos.Location = new Point(756, 290);
            this.Set_Control_Pos.Name = "Set_Control_Pos";
            this.Set_Control_Pos.Size = new Size(108, 21);
            this.Set_Control_Pos.TabIndex = 109;
            this.Set_Control_Pos.TextAlign = HorizontalAlignment.Center;
            this.Set_Control_Pos.Click += new EventHandler(this.Set_Control_Pos_Click);
            // 
            // Set_Control_Speed
            // 
            this.Set_Control_Speed.Anchor = AnchorStyles.None;
            this.Set_Control_Speed.BackColor = SystemColors.Info;
            this.Set_Control_Speed.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.Set_Control_Speed.Location = new Point(873, 290);
            this.Set_Control_Speed.Name = "Set_Control_Speed";
            this.Set_Control_Speed.Size = new Size(108, 21);
            this.Set_Control_Speed.TabIndex = 110;
            this.Set_Control_Speed.TextAlign = HorizontalAlignment.Center;
            this.Set_Control_Speed.Click += new EventHandler(this.Set_Control_Speed_Click);
            // 
            // tbCurSpeed
            // 
            this.tbCurSpeed.Anchor = AnchorStyles.None;
            this.tbCurSpeed.Enabled = false;
            this.tbCurSpeed.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.tbCurSpeed.Location = new Point(965, 194);
            this.tbCurSpeed.Name = "tbCurSpeed";
            this.tbCurSpeed.Size = new Size(70, 21);
            this.tbCurSpeed.TabIndex = 114;
            this.tbCurSpeed.Text = "0";
            this.tbCurSpeed.TextAlign = HorizontalAlignment.Center;
            // 
            // Set_Select_AccelVal
            // 
            this.Set_Select_AccelVal.Anchor = AnchorStyles.None;
            this.Set_Select_AccelVal.BackColor = SystemColors.Info;
            this.Set_Select_AccelVal.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.Set_Select_AccelVal.Location = new Point(1089, 98);
            this.Set_Select_AccelVal.Name = "Set_Select_AccelVal";
            this.Set_Select_AccelVal.Size = new Size(106, 21);
            this.Set_Select_AccelVal.TabIndex = 112;
            this.Set_Select_AccelVal.Tag = "ACCEL";
            this.Set_Select_AccelVal.TextAlign = HorizontalAlignment.Center;
            this.Set_Select_AccelVal.Click += new EventHandler(this.Set_Select_AccelVal_Click);
            // 
            // Set_Select_SpeedVal
            // 
            this.Set_Select_SpeedVal.Anchor = AnchorStyles.None;
            this.Set_Select_SpeedVal.BackColor = SystemColors.Info;
            this.Set_Select_SpeedVal.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.Set_Select_SpeedVal.Location = new Point(895, 98);
            this.Set_Select_SpeedVal.Name = "Set_Select_SpeedVal";
            this.Set_Select_SpeedVal.Size = new Size(93, 21);
            this.Set_Select_SpeedVal.TabIndex = 113;
            this.Set_Select_SpeedVal.Tag = "SPEED";
            this.Set_Select_SpeedVal.TextAlign = HorizontalAlignment.Center;
            this.Set_Select_SpeedVal.Click += new EventHandler(this.Set_Select_SpeedVal_Click);
            // 
            // Set_Select_PosVal
            // 
            this.Set_Select_PosVal.Anchor = AnchorStyles.None;
            this.Set_Select_PosVal.BackColor = SystemColors.Info;
            this.Set_Select_PosVal.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.Set_Select_PosVal.Location = new Point(712, 98);
            this.Set_Select_PosVal.Name = "Set_Select_PosVal";
            this.Set_Select_PosVal.Size = new Size(93, 21);
            this.Set_Select_PosVal.TabIndex = 111;
            this.Set_Select_PosVal.Tag = "POSITION";
            this.Set_Select_PosVal.TextAlign = HorizontalAlignment.Center;
            this.Set_Select_PosVal.Click += new EventHandler(this.Set_Select_PosVal_Click);
            // 
            // label3
            // 
            this.label3.Anchor = AnchorStyles.None;
            this.label3.BackColor = Color.DarkGray;
            this.label3.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label3.Location = new Point(993, 94);
            this.label3.Margin = new Padding(0);
            this.label3.Name = "label3";
            this.label3.Size = new Size(202, 28);
            this.label3.TabIndex = 93;
            this.label3.Text = "     가속도 [ms]";
            this.label3.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.Anchor = AnchorStyles.None;
            this.label2.BackColor = Color.DarkGray;
            this.label2.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label2.Location = new Point(810, 94);
            this.label2.Margin = new Padding(0);
            this.label2.Name = "label2";
            this.label2.Size = new Size(178, 28);
            this.label2.TabIndex = 96;
            this.label2.Text = "   속도 [mm/s]";
            this.label2.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.Anchor = AnchorStyles.None;
            this.label1.BackColor = Color.DarkGray;
            this.label1.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label1.Location = new Point(627, 94);
            this.label1.Margin = new Padding(0);
            this.label1.Name = "label1";
            this.label1.Size = new Size(178, 28);
            this.label1.TabIndex = 94;
            this.label1.Text = "    위치 [mm]";
            this.label1.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.Anchor = AnchorStyles.None;
            this.label17.BackColor = Color.DarkGray;
            this.label17.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label17.Location = new Point(627, 34);
            this.label17.Margin = new Padding(0);
            this.label17.Name = "label17";
            this.label17.Size = new Size(178, 28);
            this.label17.TabIndex = 95;
            this.label17.Text = "축 명칭";
            this.label17.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // Label_CurrentInfo_AxisName
            // 
            this.Label_CurrentInfo_AxisName.Anchor = AnchorStyles.None;
            this.Label_CurrentInfo_AxisName.BackColor = Color.Gainsboro;
            this.Label_CurrentInfo_AxisName.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.Label_CurrentInfo_AxisName.Location = new Point(627, 64);
            this.Label_CurrentInfo_AxisName.Margin = new Padding(0);
            this.Label_CurrentInfo_AxisName.Name = "Label_CurrentInfo_AxisName";
            this.Label_CurrentInfo_AxisName.Size = new Size(178, 28);
            this.Label_CurrentInfo_AxisName.TabIndex = 97;
            this.Label_CurrentInfo_AxisName.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label18
            // 
            this.label18.Anchor = AnchorStyles.None;
            this.label18.BackColor = Color.DarkGray;
            this.label18.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label18.Location = new Point(810, 34);
            this.label18.Margin = new Padding(0);
            this.label18.Name = "label18";
            this.label18.Size = new Size(178, 28);
            this.label18.TabIndex = 98;
            this.label18.Text = "포지션 명칭";
            this.label18.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // Label_CurrentInfo_PositionName
            // 
            this.Label_CurrentInfo_PositionName.Anchor = AnchorStyles.None;
            this.Label_CurrentInfo_PositionName.BackColor = Color.Gainsboro;
            this.Label_CurrentInfo_PositionName.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.Label_CurrentInfo_PositionName.Location = new Point(810, 64);
            this.Label_CurrentInfo_PositionName.Margin = new Padding(0);
            this.Label_CurrentInfo_PositionName.Name = "Label_CurrentInfo_PositionName";
            this.Label_CurrentInfo_PositionName.Size = new Size(178, 28);
            this.Label_CurrentInfo_PositionName.TabIndex = 99;
            this.Label_CurrentInfo_PositionName.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label28
            // 
            this.label28.Anchor = AnchorStyles.None;
            this.label28.BackColor = Color.DarkGray;
            this.label28.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label28.Location = new Point(993, 34);
            this.label28.Margin = new Padding(0);
            this.label28.Name = "label28";
            this.label28.Size = new Size(88, 28);
            this.label28.TabIndex = 100;
            this.label28.Text = "축 번호";
            this.label28.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label29
            // 
            this.label29.Anchor = AnchorStyles.None;
            this.label29.BackColor = Color.DarkGray;
            this.label29.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label29.Location = new Point(1086, 34);
            this.label29.Margin = new Padding(0);
            this.label29.Name = "label29";
            this.label29.Size = new Size(109, 28);
            this.label29.TabIndex = 101;
            this.label29.Text = "위치 인덱스";
            this.label29.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label8
            // 
            this.label8.Anchor = AnchorStyles.None;
            this.label8.BackColor = Color.Gainsboro;
            this.label8.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label8.Location = new Point(1039, 160);
            this.label8.Margin = new Padding(0);
            this.label8.Name = "label8";
            this.label8.Size = new Size(72, 59);
            this.label8.TabIndex = 106;
            this.label8.Text = "\r\n현재 위치";
            this.label8.TextAlign = ContentAlignment.TopCenter;
            // 
            // label11
            // 
            this.label11.Anchor = AnchorStyles.None;
            this.label11.BackColor = Color.Gainsboro;
            this.label11.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label11.Location = new Point(754, 254);
            this.label11.Margin = new Padding(0);
            this.label11.Name = "label11";
            this.label11.Size = new Size(109, 65);
            this.label11.TabIndex = 105;
            this.label11.Text = "\r\n위치 [mm]";
            this.label11.TextAlign = ContentAlignment.TopCenter;
            // 
            // label10
            // 
            this.label10.Anchor = AnchorStyles.None;
            this.label10.BackColor = Color.Gainsboro;
            this.label10.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label10.Location = new Point(871, 254);
            this.label10.Margin = new Padding(0);
            this.label10.Name = "label10";
            this.label10.Size = new Size(109, 65);
            this.label10.TabIndex = 102;
            this.label10.Text = "\r\n속도 [mm/s]";
            this.label10.TextAlign = ContentAlignment.TopCenter;
            // 
            // label7
            // 
            this.label7.Anchor = AnchorStyles.None;
            this.label7.BackColor = Color.Gainsboro;
            this.label7.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label7.Location = new Point(962, 160);
            this.label7.Margin = new Padding(0);
            this.label7.Name = "label7";
            this.label7.Size = new Size(72, 59);
            this.label7.TabIndex = 103;
            this.label7.Text = "\r\n현재 속도";
            this.label7.TextAlign = ContentAlignment.TopCenter;
            // 
            // Label_CurrentInfo_AxisNo
            // 
            this.Label_CurrentInfo_AxisNo.Anchor = AnchorStyles.None;
            this.Label_CurrentInfo_AxisNo.BackColor = Color.Gainsboro;
            this.Label_CurrentInfo_AxisNo.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.Label_CurrentInfo_AxisNo.Location = new Point(993, 64);
            this.Label_CurrentInfo_AxisNo.Margin = new Padding(0);
            this.Label_CurrentInfo_AxisNo.Name = "Label_CurrentInfo_AxisNo";
            this.Label_CurrentInfo_AxisNo.Size = new Size(88, 28);
            this.Label_CurrentInfo_AxisNo.TabIndex = 104;
            this.Label_CurrentInfo_AxisNo.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // Label_CurrentInfo_PosIndex
            // 
            this.Label_CurrentInfo_PosIndex.Anchor = AnchorStyles.None;
            this.Label_CurrentInfo_PosIndex.BackColor = Color.Gainsboro;
            this.Label_CurrentInfo_PosIndex.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.Label_CurrentInfo_PosIndex.Location = new Point(1086, 64);
            this.Label_CurrentInfo_PosIndex.Margin = new Padding(0);
            this.Label_CurrentInfo_PosIndex.Name = "Label_CurrentInfo_PosIndex";
            this.Label_CurrentInfo_PosIndex.Size = new Size(109, 28);
            this.Label_CurrentInfo_PosIndex.TabIndex = 107;
            this.Label_CurrentInfo_PosIndex.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label12
            // 
            this.label12.Anchor = AnchorStyles.None;
            this.label12.BackColor = Color.Gold;
            this.label12.BorderStyle = BorderStyle.Fixed3D;
            this.label12.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label12.Location = new Point(624, 491);
            this.label12.Name = "label12";
            this.label12.Size = new Size(568, 24);
            this.label12.TabIndex = 91;
            this.label12.Text = " ◎ 축 상태 정보";
            this.label12.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.Anchor = AnchorStyles.None;
            this.label15.BackColor = Color.Gold;
            this.label15.BorderStyle = BorderStyle.Fixed3D;
            this.label15.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label15.Location = new Point(627, 393);
            this.label15.Name = "label15";
            this.label15.Size = new Size(568, 24);
            this.label15.TabIndex = 90;
            this.label15.Text = " ◎ 전체 모터 조작 (Chamber #1, #2)";
            this.label15.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.Anchor = AnchorStyles.None;
            this.label9.BackColor = Color.Gold;
            this.label9.BorderStyle = BorderStyle.Fixed3D;
            this.label9.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label9.Location = new Point(627, 229);
            this.label9.Name = "label9";
            this.label9.Size = new Size(568, 24);
            this.label9.TabIndex = 89;
            this.label9.Text = " ◎ 조그 위치 이동";
            this.label9.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // Label_Subject_Current
            // 
            this.Label_Subject_Current.Anchor = AnchorStyles.None;
            this.Label_Subject_Current.BackColor = Color.Gold;
            this.Label_Subject_Current.BorderStyle = BorderStyle.Fixed3D;
            this.Label_Subject_Current.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.Label_Subject_Current.Location = new Point(627, 10);
            this.Label_Subject_Current.Name = "Label_Subject_Current";
            this.Label_Subject_Current.Size = new Size(568, 24);
            this.Label_Subject_Current.TabIndex = 92;
            this.Label_Subject_Current.Text = " ◎ 선택된 포지션의 현재 정보";
            this.Label_Subject_Current.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.Anchor = AnchorStyles.None;
            this.label16.BackColor = Color.Gainsboro;
            this.label16.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label16.Location = new Point(990, 254);
            this.label16.Margin = new Padding(0);
            this.label16.Name = "label16";
            this.label16.Size = new Size(109, 65);
            this.label16.TabIndex = 140;
            this.label16.Text = "\r\n가속도 [ms]\r\n";
            this.label16.TextAlign = ContentAlignment.TopCenter;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.btn_PiLaserView);
            this.groupBox1.Controls.Add(this.btn_PreAlign);
            this.groupBox1.Controls.Add(this.btn_Robot);
            this.groupBox1.Controls.Add(this.btn_VisionView);
            this.groupBox1.Controls.Add(this.btn_ChillerView);
            this.groupBox1.Controls.Add(this.btn_PowerMeterView);
            this.groupBox1.Controls.Add(this.btn_Attenuator);
            this.groupBox1.Controls.Add(this.btn_ScannerView);
            this.groupBox1.Location = new Point(1224, 10);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size(512, 125);
            this.groupBox1.TabIndex = 177;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Module";
            // 
            // btn_PiLaserView
            // 
            this.btn_PiLaserView.Location = new Point(6, 71);
            this.btn_PiLaserView.Name = "btn_PiLaserView";
            this.btn_PiLaserView.Size = new Size(119, 45);
            this.btn_PiLaserView.TabIndex = 1;
            this.btn_PiLaserView.Text = "UV Laser";
            this.btn_PiLaserView.UseVisualStyleBackColor = true;
            this.btn_PiLaserView.Click += new EventHandler(this.btn_PiLaserView_Click);
            // 
            // btn_PreAlign
            // 
            this.btn_PreAlign.Location = new Point(381, 20);
            this.btn_PreAlign.Name = "btn_PreAlign";
            this.btn_PreAlign.Size = new Size(119, 45);
            this.btn_PreAlign.TabIndex = 0;
            this.btn_PreAlign.Text = "PreAlign";
            this.btn_PreAlign.UseVisualStyleBackColor = true;
            this.btn_PreAlign.Click += new EventHandler(this.btn_PreAlign_Click);
            // 
            // btn_Robot
            // 
            this.btn_Robot.Location = new Point(256, 20);
            this.btn_Robot.Name = "btn_Robot";
            this.btn_Robot.Size = new Size(119, 45);
            this.btn_Robot.TabIndex = 0;
            this.btn_Robot.Text = "Robot";
            this.btn_Robot.UseVisualStyleBackColor = true;
            this.btn_Robot.Click += new EventHandler(this.btn_Robot_Click);
            // 
            // btn_ChillerView
            // 
            this.btn_ChillerView.Location = new Point(256, 71);
            this.btn_ChillerView.Name = "btn_ChillerView";
            this.btn_ChillerView.Size = new Size(119, 45);
            this.btn_ChillerView.TabIndex = 0;
            this.btn_ChillerView.Text = "Chiller";
            this.btn_ChillerView.UseVisualStyleBackColor = true;
            this.btn_ChillerView.Click += new EventHandler(this.btn_ChillerView_Click);
            // 
            // btn_PowerMeterView
            // 
            this.btn_PowerMeterView.Location = new Point(131, 71);
            this.btn_PowerMeterView.Name = "btn_PowerMeterView";
            this.btn_PowerMeterView.Size = new Size(119, 45);
            this.btn_PowerMeterView.TabIndex = 0;
            this.btn_PowerMeterView.Text = "Energy Meter";
            this.btn_PowerMeterView.UseVisualStyleBackColor = true;
            this.btn_PowerMeterView.Click += new EventHandler(this.btn_PowerMeterView_Click);
            // 
            // btn_Attenuator
            // 
            this.btn_Attenuator.Location = new Point(131, 20);
            this.btn_Attenuator.Name = "btn_Attenuator";
            this.btn_Attenuator.Size = new Size(119, 45);
            this.btn_Attenuator.TabIndex = 0;
            this.btn_Attenuator.Text = "Attenuator";
            this.btn_Attenuator.UseVisualStyleBackColor = true;
            this.btn_Attenuator.Click += new EventHandler(this.btn_Attenuator_Click);
            // 
            // btn_ScannerView
            // 
            this.btn_ScannerView.Location = new Point(6, 20);
            this.btn_ScannerView.Name = "btn_ScannerView";
            this.btn_ScannerView.Size = new Size(119, 45);
            this.btn_ScannerView.TabIndex = 0;
            this.btn_ScannerView.Text = "Scanner";
            this.btn_ScannerView.UseVisualStyleBackColor = true;
            this.btn_ScannerView.Click += new EventHandler(this.btn_ScannerView_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.tb_ChamberVacuumPressure);
            this.groupBox2.Controls.Add(this.tb_MainCDAFlow);
            this.groupBox2.Controls.Add(this.tb_N2PTPPressure);
            this.groupBox2.Controls.Add(this.label22);
            this.groupBox2.Controls.Add(this.label21);
            this.groupBox2.Controls.Add(this.label20);
            this.groupBox2.Controls.Add(this.tb_MainVacuumPressure);
            this.groupBox2.Controls.Add(this.label19);
            this.groupBox2.Controls.Add(this.tb_MainCDAPressure);
            this.groupBox2.Controls.Add(this.label14);
            this.groupBox2.Location = new Point(1224, 141);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new Size(512, 173);
            this.groupBox2.TabIndex = 178;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "GR200";
            // 
            // tb_ChamberVacuumPressure
            // 
            this.tb_ChamberVacuumPressure.BackColor = SystemColors.Info;
            this.tb_ChamberVacuumPressure.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.tb_ChamberVacuumPressure.Location = new Point(16, 130);
            this.tb_ChamberVacuumPressure.Name = "tb_ChamberVacuumPressure";
            this.tb_ChamberVacuumPressure.ReadOnly = true;
            this.tb_ChamberVacuumPressure.Size = new Size(106, 21);
            this.tb_ChamberVacuumPressure.TabIndex = 145;
            this.tb_ChamberVacuumPressure.TextAlign = HorizontalAlignment.Center;
            // 
            // tb_MainCDAFlow
            // 
            this.tb_MainCDAFlow.BackColor = SystemColors.Info;
            this.tb_MainCDAFlow.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.tb_MainCDAFlow.Location = new Point(390, 53);
            this.tb_MainCDAFlow.Name = "tb_MainCDAFlow";
            this.tb_MainCDAFlow.ReadOnly = true;
            this.tb_MainCDAFlow.Size = new Size(106, 21);
            this.tb_MainCDAFlow.TabIndex = 145;
            this.tb_MainCDAFlow.TextAlign = HorizontalAlignment.Center;
            // 
            // tb_N2PTPPressure
            // 
            this.tb_N2PTPPressure.BackColor = SystemColors.Info;
            this.tb_N2PTPPressure.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.tb_N2PTPPressure.Location = new Point(265, 53);
            this.tb_N2PTPPressure.Name = "tb_N2PTPPressure";
            this.tb_N2PTPPressure.ReadOnly = true;
            this.tb_N2PTPPressure.Size = new Size(106, 21);
            this.tb_N2PTPPressure.TabIndex = 145;
            this.tb_N2PTPPressure.TextAlign = HorizontalAlignment.Center;
            // 
            // label22
            // 
            this.label22.BackColor = Color.Gainsboro;
            this.label22.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label22.Location = new Point(15, 94);
            this.label22.Margin = new Padding(0);
            this.label22.Name = "label22";
            this.label22.Size = new Size(109, 65);
            this.label22.TabIndex = 146;
            this.label22.Text = "Chamber Vacuum Pressure";
            this.label22.TextAlign = ContentAlignment.TopCenter;
            // 
            // label21
            // 
            this.label21.BackColor = Color.Gainsboro;
            this.label21.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label21.Location = new Point(389, 17);
            this.label21.Margin = new Padding(0);
            this.label21.Name = "label21";
            this.label21.Size = new Size(109, 65);
            this.label21.TabIndex = 146;
            this.label21.Text = "\r\nMain CDA Flow";
            this.label21.TextAlign = ContentAlignment.TopCenter;
            // 
            // label20
            // 
            this.label20.BackColor = Color.Gainsboro;
            this.label20.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label20.Location = new Point(264, 17);
            this.label20.Margin = new Padding(0);
            this.label20.Name = "label20";
            this.label20.Size = new Size(109, 65);
            this.label20.TabIndex = 146;
            this.label20.Text = "\r\nN2 PTP Pressure";
            this.label20.TextAlign = ContentAlignment.TopCenter;
            // 
            // tb_MainVacuumPressure
            // 
            this.tb_MainVacuumPressure.BackColor = SystemColors.Info;
            this.tb_MainVacuumPressure.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.tb_MainVacuumPressure.Location = new Point(140, 53);
            this.tb_MainVacuumPressure.Name = "tb_MainVacuumPressure";
            this.tb_MainVacuumPressure.ReadOnly = true;
            this.tb_MainVacuumPressure.Size = new Size(106, 21);
            this.tb_MainVacuumPressure.TabIndex = 143;
            this.tb_MainVacuumPressure.TextAlign = HorizontalAlignment.Center;
            // 
            // label19
            // 
            this.label19.BackColor = Color.Gainsboro;
            this.label19.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label19.Location = new Point(139, 17);
            this.label19.Margin = new Padding(0);
            this.label19.Name = "label19";
            this.label19.Size = new Size(109, 65);
            this.label19.TabIndex = 144;
            this.label19.Text = "Main Vacuum Pressure";
            this.label19.TextAlign = ContentAlignment.TopCenter;
            // 
            // tb_MainCDAPressure
            // 
            this.tb_MainCDAPressure.BackColor = SystemColors.Info;
            this.tb_MainCDAPressure.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.tb_MainCDAPressure.Location = new Point(15, 55);
            this.tb_MainCDAPressure.Name = "tb_MainCDAPressure";
            this.tb_MainCDAPressure.ReadOnly = true;
            this.tb_MainCDAPressure.Size = new Size(106, 21);
            this.tb_MainCDAPressure.TabIndex = 141;
            this.tb_MainCDAPressure.TextAlign = HorizontalAlignment.Center;
            // 
            // label14
            // 
            this.label14.BackColor = Color.Gainsboro;
            this.label14.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label14.Location = new Point(14, 19);
            this.label14.Margin = new Padding(0);
            this.label14.Name = "label14";
            this.label14.Size = new Size(109, 65);
            this.label14.TabIndex = 142;
            this.label14.Text = "Main CDA Pressure";
            this.label14.TextAlign = ContentAlignment.TopCenter;
            // 
            // btn_VisionView
            // 
            this.btn_VisionView.Location = new Point(381, 71);
            this.btn_VisionView.Name = "btn_VisionView";
            this.btn_VisionView.Size = new Size(119, 45);
            this.btn_VisionView.TabIndex = 0;
            this.btn_VisionView.Text = "Vision";
            this.btn_VisionView.UseVisualStyleBackColor = true;
            this.btn_VisionView.Click += new EventHandler(this.btn_VisionView_Click);
            // 
            // ScreenMotionMaintenance
            // 
            this.AutoScaleDimensions = new SizeF(7F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.lblVel3);
            this.Controls.Add(this.lblPos3);
            this.Controls.Add(this.label51);
            this.Controls.Add(this.label52);
            this.Controls.Add(this.lblInPos3);
            this.Controls.Add(this.lblServo3);
            this.Controls.Add(this.lblPLimit3);
            this.Controls.Add(this.lblNLimit3);
            this.Controls.Add(this.lblFault3);
            this.Controls.Add(this.lblHomeComp3);
            this.Controls.Add(this.lblVel2);
            this.Controls.Add(this.lblPos2);
            this.Controls.Add(this.label39);
            this.Controls.Add(this.label40);
            this.Controls.Add(this.lblInPos2);
            this.Controls.Add(this.lblServo2);
            this.Controls.Add(this.lblPLimit2);
            this.Controls.Add(this.lblNLimit2);
            this.Controls.Add(this.lblFault2);
            this.Controls.Add(this.lblHomeComp2);
            this.Controls.Add(this.lblVel1);
            this.Controls.Add(this.lblPos1);
            this.Controls.Add(this.label30);
            this.Controls.Add(this.label27);
            this.Controls.Add(this.label25);
            this.Controls.Add(this.label24);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.lblInPos1);
            this.Controls.Add(this.lblServo1);
            this.Controls.Add(this.lblPLimit1);
            this.Controls.Add(this.lblNLimit1);
            this.Controls.Add(this.lblFault1);
            this.Controls.Add(this.lblHomeComp1);
            this.Controls.Add(this.btnReset);
            this.Controls.Add(this.Label_LED_InPos);
            this.Controls.Add(this.Set_Control_Acc);
            this.Controls.Add(this.Btn_Jog_CCW);
            this.Controls.Add(this.Btn_Jog_CW);
            this.Controls.Add(this.Btn_Jog_Stop);
            this.Controls.Add(this.Btn_Move_Rel_CCW);
            this.Controls.Add(this.Btn_Move_Rel_CW);
            this.Controls.Add(this.BtnAllStop);
            this.Controls.Add(this.BtnAllHome);
            this.Controls.Add(this.BtnAllServoOFF);
            this.Controls.Add(this.BtnAllServoON);
            this.Controls.Add(this.Btn_Move_Abs);
            this.Controls.Add(this.Btn_Home);
            this.Controls.Add(this.Btn_PositionSet);
            this.Controls.Add(this.Btn_ServoOnOff);
            this.Controls.Add(this.Btn_PositionMove);
            this.Controls.Add(this.Label_Select_Axis_PosVal);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.Label_Select_Axis_PosName);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.Label_LED_ServoOn);
            this.Controls.Add(this.Label_LED_PlusLimit);
            this.Controls.Add(this.Label_LED_MinusLimit);
            this.Controls.Add(this.Label_LED_FlowingError);
            this.Controls.Add(this.Label_LED_Home);
            this.Controls.Add(this.tbCurPos);
            this.Controls.Add(this.Set_Control_Pos);
            this.Controls.Add(this.Set_Control_Speed);
            this.Controls.Add(this.tbCurSpeed);
            this.Controls.Add(this.Set_Select_AccelVal);
            this.Controls.Add(this.Set_Select_SpeedVal);
            this.Controls.Add(this.Set_Select_PosVal);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.Label_CurrentInfo_AxisName);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.Label_CurrentInfo_PositionName);
            this.Controls.Add(this.label28);
            this.Controls.Add(this.label29);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.Label_CurrentInfo_AxisNo);
            this.Controls.Add(this.Label_CurrentInfo_PosIndex);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.Label_Subject_Current);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.ListView_AxisPosList);
            this.Name = "ScreenMotionMaintenance";
            this.Size = new Size(1764, 803);
            this.VisibleChanged += new EventHandler(this.Screen_SubPmc_Maintenance_VisibleChanged);
            this.groupBox1.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Owner-drawn teach list whose rows InitView rebuilds and whose selection drives the three
        /// selection indices.
        /// </summary>
        private ListView ListView_AxisPosList;
        private ColumnHeader columnHeader1;
        private ColumnHeader columnHeader2;
        private ColumnHeader columnHeader3;
        private ColumnHeader columnHeader4;
        private ColumnHeader columnHeader5;
        private ColumnHeader columnHeader6;
        private ColumnHeader columnHeader7;
        private ColumnHeader columnHeader8;
        private ColumnHeader columnHeader9;
        private Label lblVel3;
        private Label lblPos3;
        private Label label51;
        private Label label52;
        private Label lblInPos3;
        private Label lblServo3;
        private Label lblPLimit3;
        private Label lblNLimit3;
        private Label lblFault3;
        private Label lblHomeComp3;
        private Label lblVel2;
        private Label lblPos2;
        private Label label39;
        private Label label40;
        private Label lblInPos2;
        private Label lblServo2;
        private Label lblPLimit2;
        private Label lblNLimit2;
        private Label lblFault2;
        private Label lblHomeComp2;
        private Label lblVel1;
        private Label lblPos1;
        private Label label30;
        private Label label27;
        private Label label25;
        private Label label24;
        private Label label13;
        private Label lblInPos1;
        private Label lblServo1;
        private Label lblPLimit1;
        private Label lblNLimit1;
        private Label lblFault1;
        private Label lblHomeComp1;
        private Button btnReset;
        private Label Label_LED_InPos;
        private TextBox Set_Control_Acc;
        private Button Btn_Jog_CCW;
        private Button Btn_Jog_CW;
        private Button Btn_Jog_Stop;
        private Button Btn_Move_Rel_CCW;
        private Button Btn_Move_Rel_CW;
        private Button BtnAllStop;
        private Button BtnAllHome;
        private Button BtnAllServoOFF;
        private Button BtnAllServoON;
        private Button Btn_Move_Abs;
        private Button Btn_Home;
        private Button Btn_PositionSet;
        private Button Btn_ServoOnOff;
        private Button Btn_PositionMove;
        private Label Label_Select_Axis_PosVal;
        private Label label5;
        private Label Label_Select_Axis_PosName;
        private Label label6;
        private Label label4;
        private Label Label_LED_ServoOn;
        private Label Label_LED_PlusLimit;
        private Label Label_LED_MinusLimit;
        private Label Label_LED_FlowingError;
        private Label Label_LED_Home;
        /// <summary>
        /// Disabled readout filled by DisplaySelectedAxisInfo; Btn_PositionSet parses its text as
        /// the new teach position.
        /// </summary>
        private TextBox tbCurPos;
        private TextBox Set_Control_Pos;
        private TextBox Set_Control_Speed;
        private TextBox tbCurSpeed;
        /// <summary>
        /// Tag "ACCEL" set in the designer routes ChangeAccel to the accel branch.
        /// </summary>
        private TextBox Set_Select_AccelVal;
        /// <summary>
        /// Tag "SPEED" set in the designer routes ChangeSpeed to the speed branch.
        /// </summary>
        private TextBox Set_Select_SpeedVal;
        /// <summary>
        /// Tag "POSITION" set in the designer routes ChangePosition to the position branch.
        /// </summary>
        private TextBox Set_Select_PosVal;
        private Label label3;
        private Label label2;
        private Label label1;
        private Label label17;
        private Label Label_CurrentInfo_AxisName;
        private Label label18;
        private Label Label_CurrentInfo_PositionName;
        private Label label28;
        private Label label29;
        private Label label8;
        private Label label11;
        private Label label10;
        private Label label7;
        private Label Label_CurrentInfo_AxisNo;
        private Label Label_CurrentInfo_PosIndex;
        private Label label12;
        private Label label15;
        private Label label9;
        private Label Label_Subject_Current;
        private Label label16;
        private GroupBox groupBox1;
        private Button btn_PreAlign;
        private Button btn_Robot;
        private Button btn_Attenuator;
        private Button btn_ScannerView;
        private GroupBox groupBox2;
        private TextBox tb_MainVacuumPressure;
        private Label label19;
        private TextBox tb_MainCDAPressure;
        private Label label14;
        private TextBox tb_ChamberVacuumPressure;
        private TextBox tb_MainCDAFlow;
        private TextBox tb_N2PTPPressure;
        private Label label22;
        private Label label21;
        private Label label20;
        private Button btn_PiLaserView;
        private Button btn_PowerMeterView;
        private Button btn_ChillerView;
        private Button btn_VisionView;
        #endregion
    }
}
