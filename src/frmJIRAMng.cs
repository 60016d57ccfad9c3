/*
 * Form for filing a new issue. In mode "N" it prefills the description with the operator's contact
 * details and collects a summary, description and due date. On save it copies these into a
 * single-row RemoteIssueData, which WSLayer.SaveRemoteIssue sends with the list form's token. A
 * successful save reads back the issue's Key and ID, calls RaiseDataChanged with the ID and
 * switches mode to "M". When the user closes the form in mode "N", it asks whether to save first.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinListBar;
using RENRILIA.Base.WinMain;




namespace RENRILIA.Base.WinJIRA
{
    public partial class frmJIRAMng : frmBaseMng
    {
        /// <summary>
        /// This is built only when the form loads in mode "N". SetDataSetValue and the save both
        /// expect it to hold exactly one row.
        /// </summary>
        DataSet dsRemoteIssue;
       public  frmJIRAList frmList;

   
        public frmJIRAMng()
        {

            InitializeComponent();            
        }

        private  void frmJIRAMng_Load(object sender, EventArgs e)
        {
            InitControl();
            SetDefaultValue();
        }


        private void InitControl()
        {
            UTESummary.Select();
        }


        private void SetDefaultValue()
        {
            if (mode == "N")
            {
                this.Text = "新增客服申请";
                // The three leading blank lines leave room to type above the submitter, phone and
                // email lines, which come from frmMain's operator row.
                UTEDescription.Text = string.Format("\r\n\r\n\r\n提交人：{0}\r\n联系电话：{1}\r\nEMAIL:{2}", frmMain.operatorName,frmMain.rowOperator["Phone"], frmMain.rowOperator["EMail"]);
                UDTEDueDate.Value = Helper.GetSysTime();

                dsRemoteIssue = new RemoteIssueData();
                // An empty row is added now so that SetDataSetValue can always write into Rows[0].
                DataRow newRow = dsRemoteIssue.Tables[0].NewRow();
                    dsRemoteIssue.Tables[0].Rows.Add(newRow);            
            }
           
        }

        private bool PreSave()
        {
            if (UTESummary.Text == string.Empty)
            {
                Helper.MsgInformation("请输入问题摘要！");
                UTESummary.Focus();
                return false;
            }

            return true;
        }



        private void UBSave_Click(object sender, EventArgs e)
        {
            bool IsSucceed;

            if (!PreSave())
                return;

             SetDataSetValue();
             IsSucceed = false;
            try
            {
                // The DataSet is passed by ref, so dsRemoteIssue may come back as a different
                // object; Key and ID are read from whatever is returned.
                IsSucceed = WSLayer.SaveRemoteIssue(frmJIRAList.token, ref dsRemoteIssue);

                if (IsSucceed)
                {
                   
                    Helper.MsgInformation(string.Format("保存成功！客服号为:{0}",  dsRemoteIssue.Tables[0].Rows[0]["Key"]));

                    id = dsRemoteIssue.Tables[0].Rows[0]["ID"].ToString();

                    RaiseDataChanged(id);

                    // Switching to "M" is how ConfirmSave learns the save succeeded, and it stops
                    // the closing handler from prompting again.
                    mode = "M";
                   
                }
                else
                {
                    Helper.MsgInformation("保存失败！");
                }

            }
            catch (Exception)
            {
                Helper.MsgInformation("在数据提交时出错，请检查错误原因！");
            }
            // This runs after success, failure and exception alike, so closing is requested after
            // every attempt that passed PreSave.
            Close();
        }



        private void SetDataSetValue()
        {
            DataRow dr = dsRemoteIssue.Tables[0].Rows[0];
            dr["Project"] = frmJIRAList.projectKey;//项目
            dr["Summary"] = Helper.GetControlValue(UTESummary);//摘要
            // Type and Status are fixed codes, so every save files a type "1" issue in status "1".
            dr["Type"] = "1";//问题类型，bug类问题
            dr["Reporter"] = frmJIRAList.userID ;//提交者，本人id
            dr["Assignee"] = frmJIRAList.assignee; //指派人

            dr["Description"] = Helper.GetControlValue(UTEDescription);//描述
            dr["Duedate"] = Helper.GetControlValue(UDTEDueDate);
            dr["Status"] = "1"; //开启状态
        }

     
        private void UBClose_Click(object sender, EventArgs e)
        {
            Close();
        }


        private void frmJIRAMng_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (e.CloseReason == CloseReason.UserClosing)
            {
                if (mode == "N")//新增时才提示是否保存
                {
                    ConfirmSave(sender, e);
                }
            }
        }

        private void ConfirmSave(object sender, FormClosingEventArgs e)
        {
            // Abort serves as a neutral default: outside mode "N" no prompt is shown, neither
            // branch below runs, and the close goes ahead.
            DialogResult dr = DialogResult.Abort;

            if (mode == "N")
            {
                 dr = MessageBox.Show("是否需要保存此问题？", "询问", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
            }

            if (dr == DialogResult.Yes)
			{
				UBSave_Click( sender, EventArgs.Empty );
				// A refused or failed save leaves mode "N": the form stays open with what was typed.
				e.Cancel = mode == "N";
			}
			else if (dr == DialogResult.Cancel)
			{
				// Cancel keeps the form open, while No falls through and lets it close without
				// saving.
				e.Cancel = true;

            }
        }

        private void UTEDescription_Enter(object sender, EventArgs e)
        {
        }

    
    }
}
