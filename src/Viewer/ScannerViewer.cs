namespace SA_LTT_UI.Viewer
{
    /// <summary> Scanner 창: 제목만 있는 Viewer, 닫으면 숨긴다 </summary>
    public class ScannerViewer : ModuleViewer
    {
        /// <param name="mainFrame">MainFrame 주소 (이 Viewer는 아직 쓰지 않음)</param>
        public ScannerViewer(MainFrame mainFrame) : base("Scanner")
        {
        }
    }
}
