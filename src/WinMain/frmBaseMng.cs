using Infragistics.Win.Misc;

namespace RENRILIA.Base.WinMain
{
    /// <summary>
    /// 维护窗体基类: the mode and id of the record, and its 保存 and 关闭 buttons, which the derived
    /// designer places and wires.
    /// </summary>
    public class frmBaseMng : frmBase
    {
        public string mode; //N 新增, M 修改
        public string id; //记录标识

        protected UltraButton UBSave;
        protected UltraButton UBClose;

        public delegate void DataChangedEventHandler(string id);

        public event DataChangedEventHandler DataChanged;

        public frmBaseMng()
        {
            InitializeComponent();
        }

        protected void RaiseDataChanged(string id)
        {
            if (DataChanged != null) DataChanged(id);
        }

        private void InitializeComponent()
        {
            this.UBSave = new UltraButton();
            this.UBClose = new UltraButton();
            this.UBSave.Name = "UBSave";
            this.UBSave.Text = "保存";
            this.UBClose.Name = "UBClose";
            this.UBClose.Text = "关闭";
            this.Controls.Add(this.UBSave);
            this.Controls.Add(this.UBClose);
        }
    }
}
