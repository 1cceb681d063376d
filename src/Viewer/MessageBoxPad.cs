/*
 * A small always-on-top message window with a centred label and one OK button. Each caller builds
 * a new one and shows it without blocking. OK, Enter and Esc all close it, and closing a form
 * shown this way also disposes it.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace SA_LTT_UI.Viewer
{
    /// <summary>
    /// 안내 메시지 창 (Show, modeless). 부르는 곳마다 새로 만들므로 OK는 창을 닫는다.
    /// </summary>
    public class MessageBoxPad : Form
    {
        private Label lb_Message;
        private Button btn_Ok;

        /// <param name="message">표시할 메시지</param>
        public MessageBoxPad(string message)
        {
            Name = "MessageBoxPad";
            Text = "Message";
            StartPosition = FormStartPosition.CenterScreen;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            // It is kept off the taskbar and above other windows, so a message raised while the
            // main window is focused stays visible.
            ShowInTaskbar = false;
            TopMost = true;
            ClientSize = new Size(360, 150);

            lb_Message = new Label();
            lb_Message.Name = "lb_Message";
            lb_Message.Text = message;
            lb_Message.TextAlign = ContentAlignment.MiddleCenter;
            lb_Message.Location = new Point(10, 10);
            lb_Message.Size = new Size(340, 85);

            btn_Ok = new Button();
            btn_Ok.Name = "btn_Ok";
            btn_Ok.Text = "OK";
            btn_Ok.Location = new Point(130, 105);
            btn_Ok.Size = new Size(100, 35);
            btn_Ok.Click += btn_Ok_Click;

            Controls.Add(lb_Message);
            Controls.Add(btn_Ok);
            AcceptButton = btn_Ok;
            // The OK button is both accept and cancel button, so Enter and Esc run btn_Ok_Click
            // and close the window like a click does.
            CancelButton = btn_Ok;
        }

        private void btn_Ok_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
