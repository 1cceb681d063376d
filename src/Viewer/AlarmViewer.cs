/*
 * Lists the equipment's occurred alarms and refreshes them every 500 ms, but only while the window
 * is visible. Becoming visible refreshes at once and starts the timer; hiding stops it. Each
 * refresh compares alarm codes row by row and rebuilds the list only on a difference. Reset writes
 * a button log, clears the alarm manager and empties the list.
 */
using SA_LTT;
using System;
using System.Windows.Forms;

namespace SA_LTT_UI.Viewer
{
    /// <summary> 발생한 알람 목록 창: Reset으로 알람을 지운다, 닫으면 숨긴다 </summary>
    public class AlarmViewer : ModuleViewer
    {
        /// <summary>
        /// Its equipment's alarm manager is read on every refresh and cleared by Reset.
        /// </summary>
        private MainFrame _mainFrame;
        private ListView lv_AlarmList;
        private Button btn_Reset;
        private Timer _timer;

        /// <param name="mainFrame">MainFrame 주소</param>
        public AlarmViewer(MainFrame mainFrame) : base("Alarm")
        {
            _mainFrame = mainFrame;

            ClientSize = new System.Drawing.Size(500, 300);

            lv_AlarmList = new ListView();
            lv_AlarmList.Name = "lv_AlarmList";
            lv_AlarmList.View = View.Details;
            lv_AlarmList.FullRowSelect = true;
            lv_AlarmList.Dock = DockStyle.Fill;
            lv_AlarmList.Columns.Add("Code", 70);
            lv_AlarmList.Columns.Add("Description", 320);
            lv_AlarmList.Columns.Add("Level", 80);

            btn_Reset = new Button();
            btn_Reset.Name = "btn_Reset";
            btn_Reset.Text = "Reset";
            btn_Reset.Dock = DockStyle.Bottom;
            btn_Reset.Height = 40;
            btn_Reset.Click += btn_Reset_Click;

            // The button is added last and so docks first, which leaves the list to fill only the
            // space above it.
            Controls.Add(lv_AlarmList);
            Controls.Add(btn_Reset);

            // The list is refreshed only while the window is shown.
            _timer = new Timer();
            _timer.Interval = 500;
            _timer.Tick += Timer_Tick;
            VisibleChanged += AlarmViewer_VisibleChanged;
        }

        private void AlarmViewer_VisibleChanged(object sender, EventArgs e)
        {
            if (Visible)
            {
                // Refreshing right away keeps stale rows from showing until the first tick.
                RefreshAlarms();
                _timer.Start();
            }
            else
            {
                _timer.Stop();
            }
        }

        private void Timer_Tick(object sender, EventArgs e)
        {
            RefreshAlarms();
        }

        /// <summary>
        /// Rebuilds the list from the occurred alarms, only when they differ from the rows shown,
        /// so the list does not flicker and a selection survives the timer.
        /// </summary>
        private void RefreshAlarms()
        {
            SA_LTT.Alarm.Alarm[] alarms = _mainFrame.equipment.alarmManager.OccurredAlarms.ToArray();

            // Only codes are compared: with codes 101, 205 shown and occurred, nothing is redrawn;
            // with 101, 300 occurred, the mismatch at index 1 forces a rebuild. A changed
            // Description or Level under the same code stays unshown until the code list itself
            // changes.
            bool same = alarms.Length == lv_AlarmList.Items.Count;
            for (int i = 0; same && i < alarms.Length; i++)
            {
                same = lv_AlarmList.Items[i].Text == alarms[i].Code.ToString();
            }
            if (same)
            {
                return;
            }

            // Painting is suspended while the rows are cleared and re-added.
            lv_AlarmList.BeginUpdate();
            lv_AlarmList.Items.Clear();
            foreach (SA_LTT.Alarm.Alarm alarm in alarms)
            {
                ListViewItem lvi = new ListViewItem(alarm.Code.ToString());
                lvi.SubItems.Add(alarm.Description);
                lvi.SubItems.Add(alarm.Level.ToString());
                lv_AlarmList.Items.Add(lvi);
            }
            lv_AlarmList.EndUpdate();
        }

        /// <summary> MainFrame의 Cleared handler가 자기 목록을 비운다 </summary>
        private void btn_Reset_Click(object sender, EventArgs e)
        {
            EquipmentLogManager.Instance.WriteButtonLog(Name + " : " + btn_Reset.Text);
            _mainFrame.equipment.alarmManager.Clear();
            // The list is emptied at once rather than on the next tick; if any alarms remain after
            // Clear, the count mismatch brings them back on that tick.
            lv_AlarmList.Items.Clear();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // The timer belongs to this window and is released with it.
                _timer.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
