/*
 * Shows one of the main frame's screens at a time in a panel, picked by five radio buttons drawn
 * as buttons. The constructor shows the IO screen to match the button checked at start. The shared
 * handler then clears the panel, logs the press and adds the screen for the checked button.
 */
using System;
using System.Windows.Forms;

namespace SA_LTT_UI.Screen
{
    public partial class ScreenMaintenance : UserControl
    {
        /// <summary>
        /// Source of the screen instances; this control only places them in its panel and never
        /// creates them.
        /// </summary>
        private MainFrame _mainFrame;
        public ScreenMaintenance(MainFrame mainFrame)
        {
            InitializeComponent();
            _mainFrame = mainFrame;

            // The designer checks IO before attaching the handler, so no event fires at start and
            // the IO screen must be added here.
            pnl_Main.Controls.Clear();
            pnl_Main.Controls.Add(_mainFrame.screenIO);
        }

        /// <summary>
        /// All five buttons share this handler, and it runs for each one whose Checked changes. One
        /// switch runs it twice; only the run for the button checked now logs it and shows its view.
        /// </summary>
        private void rb_IO_CheckedChanged(object sender, EventArgs e)
        {
            if (!((RadioButton)sender).Checked)
                return;

            // Clearing first keeps one screen in the panel at a time.
            pnl_Main.Controls.Clear();
            if (rb_IO.Checked)
            {
                SA_LTT.EquipmentLogManager.Instance.WriteButtonLog(this.Name + " : " + ((RadioButton)sender).Text);
                pnl_Main.Controls.Add(_mainFrame.screenIO);
            }
            else if (rb_Setting.Checked)
            {
                SA_LTT.EquipmentLogManager.Instance.WriteButtonLog(this.Name + " : " + ((RadioButton)sender).Text);
                pnl_Main.Controls.Add(_mainFrame.screenSetting);
            }
            else if(rb_Motor.Checked)
            {
                SA_LTT.EquipmentLogManager.Instance.WriteButtonLog(this.Name + " : " + ((RadioButton)sender).Text);
                pnl_Main.Controls.Add(_mainFrame.screenMotionMaintenance);
            }
            else if (rb_Laser.Checked)
            {
                SA_LTT.EquipmentLogManager.Instance.WriteButtonLog(this.Name + " : " + ((RadioButton)sender).Text);
                pnl_Main.Controls.Add(_mainFrame.screenLaser);
            }
            else if (rb_Parameter.Checked)
            {
                SA_LTT.EquipmentLogManager.Instance.WriteButtonLog(this.Name + " : " + ((RadioButton)sender).Text);
                pnl_Main.Controls.Add(_mainFrame.screenParameter);
            }
        }
    }
}
