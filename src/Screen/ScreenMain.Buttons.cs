/*
 * Event handlers for the main screen's controls. The two check boxes write a button log entry with
 * their new state, then copy that state onto the run-stop and auto-run flags of the equipment held
 * by _mainFrame. The view buttons log the button text and bring one of _mainFrame's viewer windows
 * to the front. Dispose releases the designer components and then the base control.
 */
using System;
using System.Windows.Forms;
using SA_LTT;
using System.Windows.Forms.DataVisualization.Charting;
using System.Security.Policy;

namespace SA_LTT_UI.Screen
{
    public partial class ScreenMain : UserControl
    {
        /// <summary>
        /// Logs the sender's text with true or false, then sets IsRunStop, so the log entry is
        /// written before the equipment flag changes.
        /// </summary>
        private void cb_RunStop_CheckedChanged(object sender, EventArgs e)
        {
            if (cb_RunStop_X.Checked)
            {
                EquipmentLogManager.Instance.WriteButtonLog(this.Name + " : " + ((System.Windows.Forms.Control)sender).Text + " true");
            }
            else
            {
                EquipmentLogManager.Instance.WriteButtonLog(this.Name + " : " + ((System.Windows.Forms.Control)sender).Text + " false");
            }

            _mainFrame.equipment.IsRunStop = cb_RunStop_X.Checked;
        }

        /// <summary>
        /// Same pattern as the run-stop handler, but it drives IsAutoRun.
        /// </summary>
        private void cb_AutoRun_CheckedChanged(object sender, EventArgs e)
        {
            if (cb_AutoRun_X.Checked)
            {
                EquipmentLogManager.Instance.WriteButtonLog(this.Name + " : " + ((System.Windows.Forms.Control)sender).Text + " true");
            }
            else
            {
                EquipmentLogManager.Instance.WriteButtonLog(this.Name + " : " + ((System.Windows.Forms.Control)sender).Text + " false");
            }

            _mainFrame.equipment.IsAutoRun = cb_AutoRun_X.Checked;
        }

        /// <summary>
        /// Shows the viewer only if it is hidden, restores it from minimized or maximized, then
        /// raises it. The other two Show helpers follow the same steps.
        /// </summary>
        private void EnergyDropCheckViewShow()
        {
            if (!_mainFrame.energyDropCheckViewer.Visible)
            {
                _mainFrame.energyDropCheckViewer.Show();
            }

            _mainFrame.energyDropCheckViewer.WindowState = System.Windows.Forms.FormWindowState.Normal;
            // Setting TopMost to true and then false lifts the window above the others once,
            // without keeping it pinned on top.
            _mainFrame.energyDropCheckViewer.TopMost = true;
            _mainFrame.energyDropCheckViewer.TopMost = false;
        }

        private void AttenuatorCalViewShow()
        {
            if (!_mainFrame.attenuatorCalViewer.Visible)
            {
                _mainFrame.attenuatorCalViewer.Show();
            }

            _mainFrame.attenuatorCalViewer.WindowState = System.Windows.Forms.FormWindowState.Normal;
            _mainFrame.attenuatorCalViewer.TopMost = true;
            _mainFrame.attenuatorCalViewer.TopMost = false;
        }

        private void SequenceViewShow()
        {
            if (!_mainFrame.sequenceViewer.Visible)
            {
                _mainFrame.sequenceViewer.Show();
            }

            _mainFrame.sequenceViewer.WindowState = System.Windows.Forms.FormWindowState.Normal;
            _mainFrame.sequenceViewer.TopMost = true;
            _mainFrame.sequenceViewer.TopMost = false;
        }

        private void btn_EnergyDropCheckView_Click(object sender, EventArgs e)
        {
            EquipmentLogManager.Instance.WriteButtonLog(this.Name + " : " + ((System.Windows.Forms.Control)sender).Text);
            EnergyDropCheckViewShow();
        }

        private void btn_AttenuatorCalView_Click(object sender, EventArgs e)
        {
            EquipmentLogManager.Instance.WriteButtonLog(this.Name + " : " + ((System.Windows.Forms.Control)sender).Text);
            AttenuatorCalViewShow();
        }

        /// <summary>
        /// Unlike the other view buttons, this one writes no button log and calls Show directly
        /// instead of going through SequenceViewShow.
        /// </summary>
        private void btn_SequenceView_Click(object sender, EventArgs e)
        {
            _mainFrame.sequenceViewer.Show();
            _mainFrame.sequenceViewer.WindowState = System.Windows.Forms.FormWindowState.Normal;
            _mainFrame.sequenceViewer.TopMost = true;
            _mainFrame.sequenceViewer.TopMost = false;
        }

        private void elementHost1_ChildChanged(object sender, System.Windows.Forms.Integration.ChildChangedEventArgs e)
        {

        }

        /// <summary>
        /// components is disposed only when disposing is true, meaning an explicit Dispose rather
        /// than finalization. base.Dispose runs in either case.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
