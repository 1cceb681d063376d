using System.Windows.Forms;

namespace SA_LTT_UI.Viewer
{
    /// <summary>
    /// 창 제목만 있는 모듈 Viewer의 기본 Form. MainFrame이 한 instance를 다시 쓰므로 닫기는
    /// 취소하고 숨긴다.
    /// </summary>
    public class ModuleViewer : Form
    {
        /// <param name="title">창 제목</param>
        public ModuleViewer(string title)
        {
            Name = GetType().Name;
            Text = title;
            StartPosition = FormStartPosition.CenterScreen;
            ClientSize = new System.Drawing.Size(400, 300);
            FormClosing += ModuleViewer_FormClosing;
        }

        /// <summary>
        /// The user's close only hides the form. A close for any other reason (application exit,
        /// Windows shutdown) is let through, so it cannot block the program from ending.
        /// </summary>
        private void ModuleViewer_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (e.CloseReason == CloseReason.UserClosing)
            {
                e.Cancel = true;
                Hide();
            }
        }
    }
}
