namespace SA_LTT_UI.Screen
{
    /// <summary> 로그 화면: 제목만 있는 빈 화면 </summary>
    public class ScreenLog : TitledScreen
    {
        /// <param name="mainFrame">MainFrame 주소 (이 화면은 아직 쓰지 않음)</param>
        public ScreenLog(MainFrame mainFrame) : base("Log")
        {
        }
    }
}
