namespace ExamineeClinet.PanelForm
{
    /// <summary>
    /// 空白页面
    /// </summary>
    public partial class NULLForm : BasePanelForm
    {
        public NULLForm()
        {
            this.InitializeComponent();
        }
    }
}
