/*
 * A login window that passes the typed ID and password to mainFrame.equipment.LogIn. As a
 * ModuleViewer it hides instead of closing, so the same instance keeps its ID text between shows.
 * The button handler first writes a button log holding the window name, button text and ID, but
 * not the password. It then hides the window on success or shows a message box on failure.
 */
using SA_LTT;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace SA_LTT_UI.Viewer
{
    /// <summary> Log In 창: ID와 Password로 Equipment에 로그인, 닫으면 숨긴다 </summary>
    public class LogInViewer : ModuleViewer
    {
        private MainFrame _mainFrame;
        private TextBox tb_Id;
        private TextBox tb_Password;
        private Button btn_LogIn;

        /// <param name="mainFrame">MainFrame 주소</param>
        public LogInViewer(MainFrame mainFrame) : base("Log In")
        {
            _mainFrame = mainFrame;

            ClientSize = new Size(300, 140);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;

            Label lbId = new Label();
            lbId.Text = "ID";
            lbId.Location = new Point(20, 23);
            lbId.Size = new Size(80, 20);

            tb_Id = new TextBox();
            tb_Id.Name = "tb_Id";
            tb_Id.Location = new Point(100, 20);
            tb_Id.Size = new Size(180, 20);

            Label lbPassword = new Label();
            lbPassword.Text = "Password";
            lbPassword.Location = new Point(20, 58);
            lbPassword.Size = new Size(80, 20);

            tb_Password = new TextBox();
            tb_Password.Name = "tb_Password";
            tb_Password.PasswordChar = '*';
            tb_Password.Location = new Point(100, 55);
            tb_Password.Size = new Size(180, 20);

            btn_LogIn = new Button();
            btn_LogIn.Name = "btn_LogIn";
            btn_LogIn.Text = "Log In";
            btn_LogIn.Location = new Point(180, 95);
            btn_LogIn.Size = new Size(100, 30);
            btn_LogIn.Click += btn_LogIn_Click;

            Controls.Add(lbId);
            Controls.Add(tb_Id);
            Controls.Add(lbPassword);
            Controls.Add(tb_Password);
            Controls.Add(btn_LogIn);
            // Enter in either box clicks Log In; no CancelButton is set, so Esc does nothing in
            // this window.
            AcceptButton = btn_LogIn;
        }

        /// <summary>
        /// On success the Equipment raises UserChanged itself, which MainFrame shows. A wrong ID
        /// or password keeps the window open with what was typed.
        /// </summary>
        private void btn_LogIn_Click(object sender, EventArgs e)
        {
            EquipmentLogManager.Instance.WriteButtonLog(Name + " : " + btn_LogIn.Text + " " + tb_Id.Text);

            if (_mainFrame.equipment.LogIn(tb_Id.Text, tb_Password.Text))
            {
                // Only the password is cleared before hiding, so the next show of this reused
                // window starts with the last ID and an empty password.
                tb_Password.Clear();
                Hide();
            }
            else
            {
                MessageBox.Show("ID 또는 Password가 틀렸습니다.");
            }
        }
    }
}
