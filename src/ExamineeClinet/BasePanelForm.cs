using System.Windows.Forms;

namespace ExamineeClinet
{
    /// <summary>
    /// 面板窗体的基类：子窗体的控件都放在panelMain中，由FormMain移入其容器显示。
    /// </summary>
    public partial class BasePanelForm : Form
    {
        /// <summary>
        /// 构造方法，在子窗体的InitializeComponent之前创建panelMain
        /// </summary>
        public BasePanelForm()
        {
            this.InitializeComponent();
        }
    }
}
