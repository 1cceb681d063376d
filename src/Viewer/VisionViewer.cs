/*
 * Shows a live view of the vision link held by the main frame's equipment and lets an operator
 * send each vision command by hand. A polling thread started in the constructor wakes every 10 ms
 * and, when no refresh is pending, passes UIUpdate to the UI thread. That refresh copies the
 * address, port, connection state, per-command ack flags and last wafer detection result into the
 * controls. The updateCheck flag, shared by both threads, keeps at most one refresh queued at a
 * time. Button handlers call the matching send method on the same vision control object.
 */
using SA_LTT;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Drawing;
using System.Windows.Forms;
using SA_LTT.Module;

namespace SA_LTT_UI.Viewer
{
    public partial class VisionViewer : Form
    {
        MainFrame _mainFrame;
        private delegate void UIUpdateDelegate();
        /// <summary>
        /// Maps each command the vision side can acknowledge to the label whose colour shows that
        /// command's ack flag; UIUpdate walks these keys to look up the flags.
        /// </summary>
        Dictionary<VisionToControlCommand, Control> recvAckDatas = new Dictionary<VisionToControlCommand, Control>();

        public VisionViewer(MainFrame mainFrame)
        {
            InitializeComponent();
            _mainFrame = mainFrame;
            InitializeData();

            // Started after InitializeData so the map is filled before any refresh reads it.
            t_UIUpdate = new Thread(UIUpdateTh);
            t_UIUpdate.Start();
        }

        /// <summary>
        /// Add throws on a repeated key, so each command can appear here only once.
        /// </summary>
        private void InitializeData()
        {
            recvAckDatas.Add(VisionToControlCommand.VISION_READY, lb_VisionReady);
            recvAckDatas.Add(VisionToControlCommand.INSP_READY_END, lb_InspReadyEndAck);
            recvAckDatas.Add(VisionToControlCommand.WAFER_DETECTION_READY, lb_WaferDetectionReady);
            recvAckDatas.Add(VisionToControlCommand.WAFER_DETECTION_READY_END, lb_WaferDetectionReadyEndAck);
            recvAckDatas.Add(VisionToControlCommand.WAFER_DETECTION_START, lb_WaferDetectionStart);
            recvAckDatas.Add(VisionToControlCommand.WAFER_DETECTION_RESULT, lb_WaferDetectionResultAck);
            recvAckDatas.Add(VisionToControlCommand.RECIPE_SWITCH, lb_RecipeSwitch);
            recvAckDatas.Add(VisionToControlCommand.RECIPE_UPDATE, lb_RecipeUpdateAck);
            recvAckDatas.Add(VisionToControlCommand.ALARM_NOTIFY, lb_AlarmAck);
            recvAckDatas.Add(VisionToControlCommand.ALIVE_CHECK, lb_RequestAlive);
        }

        /// <summary>
        /// True from the moment the poller schedules a refresh until the UI thread finishes it;
        /// while it is true the poller schedules nothing.
        /// </summary>
        bool updateCheck = false;

        private void UIUpdateTh()
        {
            // The loop ends only when equipment is disposed. Closing this form only hides it, so
            // polling continues while it is hidden. Until the form's window exists, InvokeRequired
            // cannot tell this thread from the UI thread, so nothing is updated before then.
            while (_mainFrame.equipment.IsDisposed != true)
            {
                Thread.Sleep(10);
                // Example: if the UI thread is busy for 50 ms, about five polls find the flag set
                // and skip, so refreshes never pile up in the message queue.
                if (!updateCheck && this.IsHandleCreated)
                {
                    updateCheck = true;
                    UIUpdate();
                }
            }
        }

        private void UIUpdate()
        {
            // Called from the poller, this branch queues the same method on the UI thread with
            // BeginInvoke and returns without waiting; the UI thread then takes the else branch.
            if (this.InvokeRequired)
                this.BeginInvoke(new UIUpdateDelegate(UIUpdate));
            else
            {
                // A failure, such as a command missing from CommnadAcks, is logged and ends this
                // pass early, leaving later controls unchanged; the finally block still clears
                // updateCheck so the next poll can schedule again.
                try
                {
                    tb_Ip.Text = _mainFrame.equipment.visionControl.Ip.ToString();
                    tb_Port.Text = _mainFrame.equipment.visionControl.Port.ToString();

                    // The two buttons always show opposite colours: connected makes Connection
                    // lime and DisConnection red, disconnected the reverse.
                    btn_Connection.BackColor = _mainFrame.equipment.visionControl.isConnected ? Color.Lime : Color.Red;
                    btn_DisConnection.BackColor = _mainFrame.equipment.visionControl.isConnected ? Color.Red : Color.Lime;

                    foreach (var item in recvAckDatas.Keys)
                    {
                        // Lime means the flag for that command is true, red means false.
                        recvAckDatas[item].BackColor = _mainFrame.equipment.visionControl.CommnadAcks[item] ? Color.Lime : Color.Red;
                    }

                    tb_Result.Text = _mainFrame.equipment.visionControl.WaferDetectionResultValue.Result.ToString();
                    tb_ResultX.Text = _mainFrame.equipment.visionControl.WaferDetectionResultValue.ResultX.ToString();
                    tb_ResultY.Text = _mainFrame.equipment.visionControl.WaferDetectionResultValue.ResultY.ToString();
                    tb_ResultT.Text = _mainFrame.equipment.visionControl.WaferDetectionResultValue.ResultT.ToString();

                }
                catch (Exception ex)
                {
                    // Only the stack trace is logged, not the exception message.
                    EquipmentLogManager.Instance.WriteExceptionLog(ex.StackTrace);
                }
                finally { updateCheck = false; }
            }
        }

        private void VisionViewer_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The user's close is cancelled and the form hidden rather than disposed, so this
            // instance and its polling thread can be reused when the form is shown again. A close
            // for any other reason (application exit, Windows shutdown) is let through.
            if (e.CloseReason == CloseReason.UserClosing)
            {
                e.Cancel = true;
                this.Hide();
            }
        }

        private void btn_Close_Click(object sender, EventArgs e)
        {
            this.Hide();
        }

        private void btn_VisionReady_Click(object sender, EventArgs e)
        {
            // Sends the recipe name as typed; the box limits typing to 20 characters.
            _mainFrame.equipment.visionControl.SendVisionReady(tb_RecipeName.Text);
        }

        private void btn_InspReadyEnd_Click(object sender, EventArgs e)
        {
            _mainFrame.equipment.visionControl.SendInspReadyEndAck();
        }

        private void btn_WaferDetectionReady_Click(object sender, EventArgs e)
        {
            _mainFrame.equipment.visionControl.SendWaferDetectionReady();
        }

        private void btn_WaferDetectionReadyEndAck_Click(object sender, EventArgs e)
        {
            _mainFrame.equipment.visionControl.SendWaferDetectionReadyEndAck();
        }

        private void btn_WaferDetectionStart_Click(object sender, EventArgs e)
        {
            _mainFrame.equipment.visionControl.SendWaferDetectionStart();
        }

        private void btn_WaferDetectionResultAck_Click(object sender, EventArgs e)
        {
            _mainFrame.equipment.visionControl.SendWaferDetectionResultAck();
        }

        private void btn_RecipeSwitch_Click(object sender, EventArgs e)
        {
            _mainFrame.equipment.visionControl.SendRecipeSwitch(tb_RecipeName.Text);
        }

        private void btn_RecipeUpdateAck_Click(object sender, EventArgs e)
        {
            _mainFrame.equipment.visionControl.SendRecipeUpdateAck();
        }

        private void btn_AlarmAck_Click(object sender, EventArgs e)
        {
            _mainFrame.equipment.visionControl.SendAlarmAck();
        }

        private void btn_RequestAlive_Click(object sender, EventArgs e)
        {
            _mainFrame.equipment.visionControl.SendRequestAlive();
        }
    }
}
