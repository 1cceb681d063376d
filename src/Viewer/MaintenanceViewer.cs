namespace SA_LTT_UI.Viewer
{
    /// <summary> Maintenance 창: 제목만 있는 Viewer, 닫으면 숨긴다 </summary>
    public class MaintenanceViewer : ModuleViewer
    {
        public MaintenanceViewer() : base("Maintenance")
        {
        }
    }
}
