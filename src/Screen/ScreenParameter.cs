namespace SA_LTT_UI.Screen
{
    /// <summary> 설정 파라미터 화면: 제목만 있는 빈 화면 </summary>
    public class ScreenParameter : TitledScreen
    {
        /// <param name="mainFrame">MainFrame 주소 (이 화면은 아직 쓰지 않음)</param>
        public ScreenParameter(MainFrame mainFrame) : base("Parameter")
        {
        }
    }
}
