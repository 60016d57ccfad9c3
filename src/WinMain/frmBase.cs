using System.Windows.Forms;

namespace RENRILIA.Base.WinMain
{
    /// <summary>
    /// 模块窗体基类
    /// </summary>
    public class frmBase : Form
    {
    }
}
