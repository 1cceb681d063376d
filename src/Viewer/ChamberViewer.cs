/*
 * Gives operators a chamber screen that polls the equipment on a timer and sends manual commands
 * back to it. Each timer tick reads the chamber object reached through _mainFrame.equipment. It
 * pushes gate and wafer data into the hosted ChamberStatus view and shows the wafer, sensor and
 * valve states in text boxes and coloured controls, then calls MotorInfo to mirror three motion
 * axes. MotorInfo writes a label only when that axis value has changed since the last tick. Each
 * valve, gate, lift-pin and vacuum button asks for confirmation in a pad dialog, then logs the
 * action and issues one chamber command; jog buttons move an axis only while the mouse is held
 * down. The position buttons confirm through a MessageBox, and three of them refuse to move unless
 * the chamber reports the center position.
 */
using padDLL;
using SA_LTT;
using SA_LTT.Module;
using SA_LTT_UI.Screen;
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace SA_LTT_UI.Viewer
{
    public partial class ChamberViewer : Form
    {
        /// <summary>
        /// Every read in timer_Tick and every command goes through _mainFrame.equipment. The
        /// constructor assigns this field before starting the timer, so a tick never sees it null.
        /// </summary>
        MainFrame _mainFrame;
        public ChamberViewer(MainFrame mainFrame)
        {
            // This call must come first, because it creates elementHost1 and timer, which the next
            // lines use.
            InitializeComponent();

            _mainFrame = mainFrame;

            // Hosts the ChamberStatus view, which is fed the gate state, wafer presence and
            // wafer number on every tick.
            elementHost1.Child = _chamberStatus;

            // Started last, once _mainFrame and the hosted view are in place. A Forms timer raises
            // Tick on the UI thread through the message loop, so the controls can be written
            // directly. The designer sets no Interval, so the default of 100 ms applies.
            timer.Start();
        }

        /// <summary>
        /// Field initializers run before the constructor body, so this view already exists when the
        /// constructor gives it to elementHost1.
        /// </summary>
        ChamberStatus _chamberStatus = new ChamberStatus();
        /// <summary>
        /// Rewrites every chamber text box and colour on each tick, whether or not the value
        /// changed. Only MotorInfo, called at the end, skips unchanged values.
        /// </summary>
        private void timer_Tick(object sender, EventArgs e)
        {
            _chamberStatus.SetChamberGate(_mainFrame.equipment.chamber.IsGateOpen);
            _chamberStatus.SetChamberWaferExist(_mainFrame.equipment.chamber.WaferInfo);
            _chamberStatus.SetChamberWaferNum(_mainFrame.equipment.chamber.WaferInfo.SourceNumber);


            // Lime only when the status equals WaferStatus.Exist; every other status shows red.
            lb_ChamberWaferExist.BackColor = _mainFrame.equipment.chamber.WaferInfo.IsStatus == SA_LTT.Info.WaferInfo.WaferInfo.WaferStatus.Exist ? Color.Lime : Color.Red;

            // Shows the enum member name of the wafer status as plain text.
            tb_Status.Text = _mainFrame.equipment.chamber.WaferInfo.IsStatus.ToString();
            tb_CarrierID.Text = _mainFrame.equipment.chamber.WaferInfo.CarrierID;
            tb_LotID.Text = _mainFrame.equipment.chamber.WaferInfo.LotID;
            tb_SourceNum.Text = _mainFrame.equipment.chamber.WaferInfo.SourceNumber.ToString();
            // Maps the bool to the text "Flip" or "NonFlip" instead of True or False.
            tb_IsFlip.Text = _mainFrame.equipment.chamber.WaferInfo.IsFlip ? "Flip" : "NonFlip";
            tb_RecipeName.Text = _mainFrame.equipment.chamber.WaferInfo.RecipeName;
            
            // These four readings use the default ToString of their values, with no unit or fixed
            // decimals.
            tb_ChamberVacuumPressure.Text = _mainFrame.equipment.chamber.ChamberVacuumPressure.ToString();
            tb_N2PTPPressure.Text = _mainFrame.equipment.chamber.N2PTPressure.ToString();
            tb_MainCDAFlow.Text = _mainFrame.equipment.chamber.MainCDAFlow.ToString();
            tb_MFCFlow.Text = _mainFrame.equipment.chamber.MFCFlow.ToString();

            // Status labels turn lime when their flag is true and red when it is false.
            lb_LiftPinUp.BackColor = _mainFrame.equipment.chamber.IsLiftPinUp ? Color.Lime : Color.Red;
            // This label reads IsChuckVacuumSensorOn, while the vacuum button pair below reads
            // IsChuckVacuumOn, so the two can show different colours.
            lb_VacuumOn.BackColor = _mainFrame.equipment.chamber.IsChuckVacuumSensorOn ? Color.Lime : Color.Red;
            lb_GateOpen.BackColor = _mainFrame.equipment.chamber.IsGateOpen ? Color.Lime : Color.Red;


            // Each button pair gets opposite colours from one flag, so on every tick exactly one
            // button of the pair is lime: the one matching the current state.
            btn_VacuumOn.BackColor = _mainFrame.equipment.chamber.IsChuckVacuumOn ? Color.Lime : Color.Red;
            btn_VacuumOff.BackColor = !_mainFrame.equipment.chamber.IsChuckVacuumOn ? Color.Lime : Color.Red;

            btn_LiftPinUp.BackColor = _mainFrame.equipment.chamber.IsLiftPinUp ? Color.Lime : Color.Red;
            btn_LiftPinDown.BackColor = !_mainFrame.equipment.chamber.IsLiftPinUp ? Color.Lime : Color.Red;

            btn_GateOpen.BackColor = _mainFrame.equipment.chamber.IsGateOpen ? Color.Lime : Color.Red;
            btn_GateClose.BackColor = !_mainFrame.equipment.chamber.IsGateOpen ? Color.Lime : Color.Red;

            btn_N2ChamberValveOpen.BackColor = _mainFrame.equipment.chamber.IsN2ChamberValveOn ? Color.Lime : Color.Red;
            btn_N2ChamberValveClose.BackColor = !_mainFrame.equipment.chamber.IsN2ChamberValveOn ? Color.Lime : Color.Red;

            btn_N2MFCValveOpen.BackColor = _mainFrame.equipment.chamber.IsN2MFCValveOn ? Color.Lime : Color.Red;
            btn_N2MFCValveClose.BackColor = !_mainFrame.equipment.chamber.IsN2MFCValveOn ? Color.Lime : Color.Red;

            btn_ByPassValveOpen.BackColor = _mainFrame.equipment.chamber.IsByPassValveOn ? Color.Lime : Color.Red;
            btn_ByPassValveClose.BackColor = !_mainFrame.equipment.chamber.IsByPassValveOn ? Color.Lime : Color.Red;

            btn_AirBlowOpen.BackColor = _mainFrame.equipment.chamber.IsAirBlowOn ? Color.Lime : Color.Red;
            btn_AirBlowClose.BackColor = !_mainFrame.equipment.chamber.IsAirBlowOn ? Color.Lime : Color.Red;

            // The set point shown is read back from chamber.MFCSetPoint each tick, not taken from
            // the value typed in tb_MFCSetPoint_Click.
            tb_MFCSetPoint.Text = _mainFrame.equipment.chamber.MFCSetPoint.ToString();

            // Runs last and catches its own exceptions, so an error while reading the axes cannot
            // stop the chamber fields above from updating on that tick.
            MotorInfo();
        }
        /// <summary>
        /// Last values shown for each axis, indexed like the axis loop. They start at 0, so a first
        /// reading of exactly 0 writes nothing and the label keeps its designer text "0.0000".
        /// </summary>
        double[] m_dOldPos = new double[3];
        double[] m_dOldSpeed = new double[3];
        /// <summary>
        /// Six status slots per axis. MotorInfo uses slot 0 for ServoOn, 1 for PlusLimitSensorOn, 2
        /// for MinusLimitSensorOn and 4 for In_Position, so keep these indexes in step with the
        /// increments below.
        /// </summary>
        bool[,] m_bOldStatus = new bool[3, 6];
        /// <summary>
        /// Refreshes position, speed and four status flags for axes 0 to 2. Each value is compared
        /// with its cache and written only on change. Because the flag caches start false, a flag
        /// that reads false on the first tick leaves the designer white background instead of
        /// turning Transparent.
        /// </summary>
        private void MotorInfo()
        {
            try
            {
                // The arrays are rebuilt on every call; entry i of each array belongs to axis
                // index i.
                Label[] lblPos = new Label[3] { lblPos1, lblPos2, lblPos3 };
                Label[] lblVel = new Label[3] { lblVel1, lblVel2, lblVel3 };

                Label[] lblServo = new Label[3] { lblServo1, lblServo2, lblServo3 };

                Label[] lblPlusLimit = new Label[3] { lblPLimit1, lblPLimit2, lblPLimit3 };
                Label[] lblMinusLimit = new Label[3] { lblNLimit1, lblNLimit2, lblNLimit3 };

                Label[] lblInPosition = new Label[3] { lblInPos1, lblInPos2, lblInPos3 };


                // Reset to 0 at the top of each axis, so the same status slots are reused for
                // every axis.
                int nAxisStatusIndex = 0;
                // Index nPmacAxisIndex drives label column nPmacAxisIndex+1. The designer heads those
                // columns Y AXIS, X AXIS and T AXIS, so the cast (PmacAxis)nPmacAxisIndex must follow
                // that order for each reading to sit under the right heading.
                for (int nPmacAxisIndex = 0; nPmacAxisIndex < 3; nPmacAxisIndex++)
                {
                    nAxisStatusIndex = 0;

                    // The controller is read once for the comparison and again for the stored and
                    // displayed value, so the label shows the second reading.
                    if (m_dOldPos[nPmacAxisIndex] != _mainFrame.equipment.powerPmac.GetAxisActualPos((PmacAxis)nPmacAxisIndex))
                    {
                        m_dOldPos[nPmacAxisIndex] = _mainFrame.equipment.powerPmac.GetAxisActualPos((PmacAxis)nPmacAxisIndex);
                        lblPos[nPmacAxisIndex].Text = m_dOldPos[nPmacAxisIndex].ToString();
                    }
                    // Same compare-then-reread pattern for the actual speed, written to the V row.
                    if (m_dOldSpeed[nPmacAxisIndex] != _mainFrame.equipment.powerPmac.GetAxisActualSpeed((PmacAxis)nPmacAxisIndex))
                    {
                        m_dOldSpeed[nPmacAxisIndex] = _mainFrame.equipment.powerPmac.GetAxisActualSpeed((PmacAxis)nPmacAxisIndex);
                        lblVel[nPmacAxisIndex].Text = m_dOldSpeed[nPmacAxisIndex].ToString();
                    }
                    // Servo on turns the SERVO label green; servo off turns it Transparent.
                    if (m_bOldStatus[nPmacAxisIndex, nAxisStatusIndex] != _mainFrame.equipment.powerPmac.GetAxisStatus((PmacAxis)nPmacAxisIndex, AxisStatus.ServoOn))
                    {
                        m_bOldStatus[nPmacAxisIndex, nAxisStatusIndex] = _mainFrame.equipment.powerPmac.GetAxisStatus((PmacAxis)nPmacAxisIndex, AxisStatus.ServoOn);

                        if (m_bOldStatus[nPmacAxisIndex, nAxisStatusIndex]) lblServo[nPmacAxisIndex].BackColor = Color.Green;
                        else lblServo[nPmacAxisIndex].BackColor = Color.Transparent;

                    }
                    nAxisStatusIndex++;

                    // Plus and minus limit flags turn their labels red while on and Transparent
                    // while off.
                    if (m_bOldStatus[nPmacAxisIndex, nAxisStatusIndex] != _mainFrame.equipment.powerPmac.GetAxisStatus((PmacAxis)nPmacAxisIndex, AxisStatus.PlusLimitSensorOn))
                    {
                        m_bOldStatus[nPmacAxisIndex, nAxisStatusIndex] = _mainFrame.equipment.powerPmac.GetAxisStatus((PmacAxis)nPmacAxisIndex, AxisStatus.PlusLimitSensorOn);

                        if (m_bOldStatus[nPmacAxisIndex, nAxisStatusIndex]) lblPlusLimit[nPmacAxisIndex].BackColor = Color.Red;
                        else lblPlusLimit[nPmacAxisIndex].BackColor = Color.Transparent;

                    }
                    nAxisStatusIndex++;

                    if (m_bOldStatus[nPmacAxisIndex, nAxisStatusIndex] != _mainFrame.equipment.powerPmac.GetAxisStatus((PmacAxis)nPmacAxisIndex, AxisStatus.MinusLimitSensorOn))
                    {
                        m_bOldStatus[nPmacAxisIndex, nAxisStatusIndex] = _mainFrame.equipment.powerPmac.GetAxisStatus((PmacAxis)nPmacAxisIndex, AxisStatus.MinusLimitSensorOn);

                        if (m_bOldStatus[nPmacAxisIndex, nAxisStatusIndex]) lblMinusLimit[nPmacAxisIndex].BackColor = Color.Red;
                        else lblMinusLimit[nPmacAxisIndex].BackColor = Color.Transparent;

                    }
                    // The two increments move the index from 2 to 4, so In_Position is kept in slot 4
                    // and slot 3 is not written here.
                    nAxisStatusIndex++;
                    nAxisStatusIndex++;

                    if (m_bOldStatus[nPmacAxisIndex, nAxisStatusIndex] != _mainFrame.equipment.powerPmac.GetAxisStatus((PmacAxis)nPmacAxisIndex, AxisStatus.In_Position))
                    {
                        m_bOldStatus[nPmacAxisIndex, nAxisStatusIndex] = _mainFrame.equipment.powerPmac.GetAxisStatus((PmacAxis)nPmacAxisIndex, AxisStatus.In_Position);

                        // The In_Position flag drives the IN POS label, shown green while the axis
                        // is in position.
                        if (m_bOldStatus[nPmacAxisIndex, nAxisStatusIndex]) lblInPosition[nPmacAxisIndex].BackColor = Color.Green;
                        else lblInPosition[nPmacAxisIndex].BackColor = Color.Transparent;

                    }
                }
            }
            catch (Exception ex)
            {
                // A failure logs the stack trace and message, and the axes not yet handled are
                // skipped for this tick. The next tick starts again from axis 0, with the caches
                // still holding whatever was stored before the failure.
                EquipmentLogManager.Instance.WriteExceptionLog(ex.StackTrace + "\r\n" + ex.Message);
            }
        }
        /// <summary>
        /// The user's close is cancelled and the form is only hidden. The same instance, with
        /// its caches, is reused when shown again, and since hiding does not stop the timer,
        /// polling goes on while the form is not visible. A close for any other reason
        /// (application exit, Windows shutdown) is let through.
        /// </summary>
        private void ChamberViewer_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (e.CloseReason == CloseReason.UserClosing)
            {
                e.Cancel = true;
                this.Hide();
            }
        }

        /// <summary>
        /// ORs a bit into the extended window style of the parameters used whenever this form's
        /// window handle is created.
        /// </summary>
        protected override CreateParams CreateParams { get { CreateParams handleParam = base.CreateParams; handleParam.ExStyle |= 0x02000000; return handleParam; } }

        /// <summary>
        /// Every command button below follows this pattern. A new confirmation pad is shown
        /// modally, and only an OK result writes a button log and then issues the single chamber
        /// command. Any other result does nothing except dispose the pad.
        /// </summary>
        private void btn_VacuumOn_Click(object sender, EventArgs e)
        {
            DigitalIoPad pad = new DigitalIoPad();

            pad.Setup(PadItem.Confirm, "Chamber vacuum on");

            // ShowDialog blocks until the pad closes, so pad.DialogResult holds the choice when it
            // is checked.
            pad.ShowDialog();

            if (pad.DialogResult == DialogResult.OK)
            {
                // The log entry is written before the command is sent.
                EquipmentLogManager.Instance.WriteButtonLog("ChamberViewer : Vacuum On");

                _mainFrame.equipment.chamber.ChuckVacuumOn();
            }
            pad.Dispose();
        }

        /// <summary>
        /// Counterpart to btn_VacuumOn_Click; it sends ChuckVacuumOff. Its result appears in the
        /// button colours on the next tick.
        /// </summary>
        private void btn_VacuumOff_Click(object sender, EventArgs e)
        {
            DigitalIoPad pad = new DigitalIoPad();

            pad.Setup(PadItem.Confirm, "Chamber vacuum off");

            pad.ShowDialog();

            if (pad.DialogResult == DialogResult.OK)
            {
                EquipmentLogManager.Instance.WriteButtonLog("ChamberViewer : Vacuum Off");

                _mainFrame.equipment.chamber.ChuckVacuumOff();
            }
            pad.Dispose();
        }

        /// <summary>
        /// Sends LiftPinUp after confirmation. The lb_LiftPinUp label and the lift-pin buttons
        /// follow IsLiftPinUp on later ticks.
        /// </summary>
        private void btn_LiftPinUp_Click(object sender, EventArgs e)
        {
            DigitalIoPad pad = new DigitalIoPad();

            pad.Setup(PadItem.Confirm, "Lift pin up");

            pad.ShowDialog();

            if (pad.DialogResult == DialogResult.OK)
            {
                EquipmentLogManager.Instance.WriteButtonLog("ChamberViewer : LiftPin Up");

                _mainFrame.equipment.chamber.LiftPinUp();
            }
            pad.Dispose();
        }

        /// <summary>
        /// Sends LiftPinDown after confirmation.
        /// </summary>
        private void btn_LiftPinDown_Click(object sender, EventArgs e)
        {
            DigitalIoPad pad = new DigitalIoPad();

            pad.Setup(PadItem.Confirm, "Lift pin down");

            pad.ShowDialog();

            if (pad.DialogResult == DialogResult.OK)
            {
                EquipmentLogManager.Instance.WriteButtonLog("ChamberViewer : LiftPin Down");

                _mainFrame.equipment.chamber.LiftPinDown();
            }
            pad.Dispose();
        }

        /// <summary>
        /// Sends GateOpen after confirmation. IsGateOpen then drives both lb_GateOpen and the
        /// hosted ChamberStatus view.
        /// </summary>
        private void btn_GateOpen_Click(object sender, EventArgs e)
        {
            DigitalIoPad pad = new DigitalIoPad();

            pad.Setup(PadItem.Confirm, "Chamber gate open");

            pad.ShowDialog();

            if (pad.DialogResult == DialogResult.OK)
            {
                EquipmentLogManager.Instance.WriteButtonLog("ChamberViewer : Gate Open");

                _mainFrame.equipment.chamber.GateOpen();
            }
            pad.Dispose();
        }

        /// <summary>
        /// Sends GateClose after confirmation.
        /// </summary>
        private void btn_GateClose_Click(object sender, EventArgs e)
        {
            DigitalIoPad pad = new DigitalIoPad();

            pad.Setup(PadItem.Confirm, "Chamber gate close");

            pad.ShowDialog();

            if (pad.DialogResult == DialogResult.OK)
            {
                EquipmentLogManager.Instance.WriteButtonLog("ChamberViewer : Gate Close");

                _mainFrame.equipment.chamber.GateClose();
            }

            pad.Dispose();
        }

        /// <summary>
        /// Turns on the N2 chamber valve through N2ChamberValveOn, reflected by IsN2ChamberValveOn.
        /// </summary>
        private void btn_N2ChamberValveOpen_Click(object sender, EventArgs e)
        {
            DigitalIoPad pad = new DigitalIoPad();

            pad.Setup(PadItem.Confirm, "N2 Chamber Valve Open");

            pad.ShowDialog();

            if (pad.DialogResult == DialogResult.OK)
            {
                EquipmentLogManager.Instance.WriteButtonLog("ChamberViewer : N2 Chamber Vale Open");

                _mainFrame.equipment.chamber.N2ChamberValveOn();
            }
            pad.Dispose();
        }

        /// <summary>
        /// Turns off the N2 chamber valve through N2ChamberValveOff.
        /// </summary>
        private void btn_N2ChamberValveClose_Click(object sender, EventArgs e)
        {
            DigitalIoPad pad = new DigitalIoPad();

            pad.Setup(PadItem.Confirm, "N2 Chamber Valve Close");

            pad.ShowDialog();

            if (pad.DialogResult == DialogResult.OK)
            {
                EquipmentLogManager.Instance.WriteButtonLog("ChamberViewer : N2 Chamber Vale Close");

                _mainFrame.equipment.chamber.N2ChamberValveOff();
            }
            pad.Dispose();
        }

        private void btn_N2MFCValveOpen_Click(object sender, EventArgs e)
        {
            DigitalIoPad pad = new DigitalIoPad();

            pad.Setup(PadItem.Confirm, "N2 MFC Valve Open");

            // Uses the return value of ShowDialog directly, which gives the same outcome as
            // checking pad.DialogResult afterwards.
            if (pad.ShowDialog() == DialogResult.OK)
            {
                EquipmentLogManager.Instance.WriteButtonLog("ChamberViewer : N2 MFC Vale Open");

                _mainFrame.equipment.chamber.N2MFCValveOn();
            }
            pad.Dispose();
        }

        /// <summary>
        /// Sends N2MFCValveOff after confirmation.
        /// </summary>
        private void btn_N2MFCValveClose_Click(object sender, EventArgs e)
        {
            DigitalIoPad pad = new DigitalIoPad();

            pad.Setup(PadItem.Confirm, "N2 MFC Valve Close");

            if (pad.ShowDialog() == DialogResult.OK)
            {
                EquipmentLogManager.Instance.WriteButtonLog("ChamberViewer : N2 MFC Vale Close");

                _mainFrame.equipment.chamber.N2MFCValveOff();
            }
            pad.Dispose();
        }

        /// <summary>
        /// Sends ByPassValveOn after confirmation, reflected by IsByPassValveOn.
        /// </summary>
        private void btn_ByPassValveOpen_Click(object sender, EventArgs e)
        {
            DigitalIoPad pad = new DigitalIoPad();

            pad.Setup(PadItem.Confirm, "ByPass Valve Open");

            if (pad.ShowDialog() == DialogResult.OK)
            {
                EquipmentLogManager.Instance.WriteButtonLog("ChamberViewer : By pass valve Open");

                _mainFrame.equipment.chamber.ByPassValveOn();
            }
            pad.Dispose();
        }

        /// <summary>
        /// Sends ByPassValveOff after confirmation.
        /// </summary>
        private void btn_ByPassValveClose_Click(object sender, EventArgs e)
        {
            DigitalIoPad pad = new DigitalIoPad();

            pad.Setup(PadItem.Confirm, "ByPass Valve Close");

            if (pad.ShowDialog() == DialogResult.OK)
            {
                EquipmentLogManager.Instance.WriteButtonLog("ChamberViewer : By pass valve Close");

                _mainFrame.equipment.chamber.ByPassValveOff();
            }
            pad.Dispose();
        }

        /// <summary>
        /// Sends AirBlowOn after confirmation, reflected by IsAirBlowOn.
        /// </summary>
        private void btn_AirBlowOpen_Click(object sender, EventArgs e)
        {
            DigitalIoPad pad = new DigitalIoPad();

            pad.Setup(PadItem.Confirm, "Air Blow Open");

            if (pad.ShowDialog() == DialogResult.OK)
            {
                EquipmentLogManager.Instance.WriteButtonLog("ChamberViewer : Air Blow Open");

                _mainFrame.equipment.chamber.AirBlowOn();
            }
            pad.Dispose();
        }

        /// <summary>
        /// Sends AirBlowOff after confirmation.
        /// </summary>
        private void btn_AirBlowClose_Click(object sender, EventArgs e)
        {
            DigitalIoPad pad = new DigitalIoPad();

            pad.Setup(PadItem.Confirm, "Air Blow Close");

            if (pad.ShowDialog() == DialogResult.OK)
            {
                EquipmentLogManager.Instance.WriteButtonLog("ChamberViewer : Air Blow Close");

                _mainFrame.equipment.chamber.AirBlowOff();
            }
            pad.Dispose();
        }

        /// <summary>
        /// Opens a numeric pad when the read-only set point box is clicked, and sends the entered
        /// value to the chamber as the MFC flow.
        /// </summary>
        private void tb_MFCSetPoint_Click(object sender, EventArgs e)
        {
            NumericPad pad = new NumericPad();

            // Passes the strings "0" and "10" to the pad's setup.
            pad.Setup("0", "10");

            if (pad.ShowDialog() == DialogResult.OK)
            {
                double data;
                // Text that does not parse as a double, under the current culture, is dropped
                // without a log or a command.
                if (double.TryParse(pad.GetValue(), out data))
                {
                    EquipmentLogManager.Instance.WriteButtonLog(string.Format("ChamberViewer : MFC set {0}", data));

                    _mainFrame.equipment.chamber.SetMFCFlow(data);
                }
            }
        }
        /// <summary>
        /// A jog runs from MouseDown until MouseUp calls MoveStop on the same axis. There are no
        /// jog buttons for the Theta axis.
        /// </summary>
        private void btn_JogXPlus_MouseDown(object sender, MouseEventArgs e)
        {
            // nud_JogSpeed has a designer minimum of 10 and the default maximum of 100, so the
            // speed sent lies between 10 and 100; the decimal is cast to double.
            double speed = (double)nud_JogSpeed.Value;

            EquipmentLogManager.Instance.WriteButtonLog(string.Format("ChamberViewer : Positive Jog X speed {0}", speed));

            _mainFrame.equipment.powerPmac.MoveJog(PmacAxis.Xaxis, speed, MotionDirection.Plus);
        }

        /// <summary>
        /// Stops only the X axis, whichever direction was jogging.
        /// </summary>
        private void btn_JogXPlus_MouseUp(object sender, MouseEventArgs e)
        {
            EquipmentLogManager.Instance.WriteButtonLog("ChamberViewer : Stop Jog X");

            _mainFrame.equipment.powerPmac.MoveStop(PmacAxis.Xaxis);
        }

        /// <summary>
        /// Same as the plus jog but with MotionDirection.Minus; the designer labels this button "X"
        /// with a down arrow.
        /// </summary>
        private void btn_JogXMinus_MouseDown(object sender, MouseEventArgs e)
        {
            double speed = (double)nud_JogSpeed.Value;

            EquipmentLogManager.Instance.WriteButtonLog(string.Format("ChamberViewer : Negative Jog X speed {0}", speed));

            _mainFrame.equipment.powerPmac.MoveJog(PmacAxis.Xaxis, speed, MotionDirection.Minus);
        }

        private void btn_JogXMinus_MouseUp(object sender, MouseEventArgs e)
        {
            EquipmentLogManager.Instance.WriteButtonLog("ChamberViewer : Stop Jog X");

            _mainFrame.equipment.powerPmac.MoveStop(PmacAxis.Xaxis);
        }

        /// <summary>
        /// Jogs Y in the plus direction; the designer labels this button "←Y".
        /// </summary>
        private void btn_JogYPlus_MouseDown(object sender, MouseEventArgs e)
        {
            double speed = (double)nud_JogSpeed.Value;

            EquipmentLogManager.Instance.WriteButtonLog(string.Format("ChamberViewer : Positive Jog Y speed {0}", speed));

            _mainFrame.equipment.powerPmac.MoveJog(PmacAxis.Yaxis, speed, MotionDirection.Plus);
        }

        private void btn_JogYPlus_MouseUp(object sender, MouseEventArgs e)
        {
            EquipmentLogManager.Instance.WriteButtonLog("ChamberViewer : Stop Jog Y");

            _mainFrame.equipment.powerPmac.MoveStop(PmacAxis.Yaxis);
        }

        /// <summary>
        /// Jogs Y in the minus direction; the designer labels this button "Y→".
        /// </summary>
        private void btn_JogYMinus_MouseDown(object sender, MouseEventArgs e)
        {
            double speed = (double)nud_JogSpeed.Value;

            EquipmentLogManager.Instance.WriteButtonLog(string.Format("ChamberViewer : Negative Jog Y speed {0}", speed));

            _mainFrame.equipment.powerPmac.MoveJog(PmacAxis.Yaxis, speed, MotionDirection.Minus);
        }

        private void btn_JogYMinus_MouseUp(object sender, MouseEventArgs e)
        {
            EquipmentLogManager.Instance.WriteButtonLog("ChamberViewer : Stop Jog Y");

            _mainFrame.equipment.powerPmac.MoveStop(PmacAxis.Yaxis);

        }
        /// <summary>
        /// Looks up the stored teach entry for one axis and sends an absolute move with that
        /// entry's position, speed and acceleration.
        /// </summary>
        private void MoveTeachPosition(PmacAxis axis, EnTeachData teachData)
        {
            // The enum values are used directly as list indexes: (int)axis selects the axis and
            // (int)teachData selects its teach entry.
            double position = _mainFrame.equipment.powerPmac.m_AxisAllList[(int)axis].TeachList[(int)teachData].Position;
            double speed = _mainFrame.equipment.powerPmac.m_AxisAllList[(int)axis].TeachList[(int)teachData].Speed;
            double acc = _mainFrame.equipment.powerPmac.m_AxisAllList[(int)axis].TeachList[(int)teachData].Accel;
            _mainFrame.equipment.powerPmac.MoveAbs(axis, position, speed, acc);
        }
        /// <summary>
        /// After a Yes in the MessageBox, sends every axis to its LOAD teach entry. Unlike the
        /// three buttons below, it does not check for the center position.
        /// </summary>
        private void btn_LoadPosition_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Load Position으로 이동 하시겠습니까?", "확인", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                EquipmentLogManager.Instance.WriteButtonLog("ChamberViewer : Move Load Position");

                // Moves are issued in the order Y, X, Theta, one MoveTeachPosition call each.
                MoveTeachPosition(PmacAxis.Yaxis, EnTeachData.LOAD);
                MoveTeachPosition(PmacAxis.Xaxis, EnTeachData.LOAD);
                MoveTeachPosition(PmacAxis.Theta, EnTeachData.LOAD);
            }
        }

        /// <summary>
        /// Moves to the power meter position only when the chamber reports IsCenterPosition.
        /// </summary>
        private void btn_PowerMeterPosition_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Powermeter Position으로 이동 하시겠습니까?", "확인", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                if (_mainFrame.equipment.chamber.IsCenterPosition)
                {
                    // Here the log is written after the move call, unlike the Load and Center
                    // handlers, which log first.
                    _mainFrame.equipment.chamber.MovePowerMeterPosition();
                    EquipmentLogManager.Instance.WriteButtonLog("ChamberViewer : Move PowerMeter Position");
                }
                else
                {
                    // Show is modeless, so the notice stays open while the operator goes on using
                    // this form.
                    MessageBoxPad msgPad = new MessageBoxPad("Center 위치에서 이동 할 수 있습니다.");

                    msgPad.Show();
                }
            }
        }

        /// <summary>
        /// Has no precondition. Reaching center sets the state that the power meter, beam profile
        /// and align buttons require.
        /// </summary>
        private void btn_CenterPosition_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Center Position으로 이동 하시겠습니까?", "확인", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                EquipmentLogManager.Instance.WriteButtonLog("ChamberViewer : Move Center Position");

                _mainFrame.equipment.chamber.MoveCenterPosition();
            }
        }

        /// <summary>
        /// Same center-position rule as the power meter button, then calls MoveBeamProfilePosition.
        /// </summary>
        private void btn_BeamProfilePosition_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("BeamProfile Position으로 이동 하시겠습니까?", "확인", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                if (_mainFrame.equipment.chamber.IsCenterPosition)
                {
                    _mainFrame.equipment.chamber.MoveBeamProfilePosition();
                    EquipmentLogManager.Instance.WriteButtonLog("ChamberViewer : Move BeamProfile Position");
                }
                else
                {
                    MessageBoxPad msgPad = new MessageBoxPad("Center 위치에서 이동 할 수 있습니다.");

                    msgPad.Show();
                }
            }
        }
        
        /// <summary>
        /// Starts a manual process after a Yes, but only when the mode is not Teach, the status is
        /// not Fault and the process status is Idle.
        /// </summary>
        private void btn_ManualRun_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Manual 가공을 진행 하시겠습니까?", "확인", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                // All three conditions are checked together first, so the start call runs only
                // when none of them blocks.
                if (_mainFrame.equipment.EquipmentMode == EquipmentMode.Teach || _mainFrame.equipment.EquipmentStatus == EquipmentStatus.Fault || _mainFrame.equipment.ProcessStatus != ProcessStatus.Idle)
                {
                    // Each blocking condition is checked on its own, so up to three notice pads
                    // can open from one click.
                    if (_mainFrame.equipment.EquipmentMode == EquipmentMode.Teach)
                    {
                        MessageBoxPad msgPad = new MessageBoxPad("Equipment Mode가 Teach 입니다.");

                        msgPad.Show();
                    }

                    if (_mainFrame.equipment.EquipmentStatus == EquipmentStatus.Fault)
                    {
                        MessageBoxPad msgPad = new MessageBoxPad("Equipment 상태가 Fault 입니다.");
                        msgPad.Show();
                    }

                    if (_mainFrame.equipment.ProcessStatus != ProcessStatus.Idle)
                    {
                        MessageBoxPad msgPad = new MessageBoxPad("Process 상태가 Idle이 아닙니다.");

                        msgPad.Show();
                    }
                }
                else
                {
                    // A log entry is written only when ManualProcessStart returns true; a false
                    // return gives no message or log.
                    if (_mainFrame.equipment.ManualProcessStart())
                    {
                        // Builds the log text from the form Name and the clicked control's Text:
                        // with the designer values this is "ChamberViewer : Manual Run".
                        EquipmentLogManager.Instance.WriteButtonLog(Name + " : " + (sender as Control).Text);
                    }
                }
            }
        }

        /// <summary>
        /// Same center-position rule, then calls MoveAlignPosition and writes the log.
        /// </summary>
        private void btn_AlignPosition_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Align Position으로 이동 하시겠습니까?", "확인", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                if (_mainFrame.equipment.chamber.IsCenterPosition)
                {
                    _mainFrame.equipment.chamber.MoveAlignPosition();

                    EquipmentLogManager.Instance.WriteButtonLog("ChamberViewer : Move Align Position");
                }
                else
                {
                    MessageBoxPad msgPad = new MessageBoxPad("Center 위치에서 이동 할 수 있습니다.");

                    msgPad.Show();
                }
            }
        }


    }
}
