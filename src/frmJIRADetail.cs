/*
 * Fetches one issue by its id and shows its fields, its comments and the workflow actions it
 * offers. It also lets the user add a comment or run one of those actions. The load handler calls
 * ShowIssue with the reply, using the token that frmJIRAList holds. ShowIssue fills the fields,
 * stores the issue key, and only then reloads the comments and actions. Every later call goes by
 * that stored key, not by id. Running an action first asks for a rating in a dialog, posts it as a
 * comment, and then redraws the form from the issue the action call returns.
 */
using System;
using System.Data;
using System.Windows.Forms;
using RENRILIA.Base.WinMain;
using RENRILIA.Base.WinJIRA.WebServiceJIRA;

namespace RENRILIA.Base.WinJIRA
{
    /// <summary>
    /// 问题明细: the issue's fields, its comments, adding a comment and running a workflow action.
    /// </summary>
    public partial class frmJIRADetail : frmBase
    {
        /// <summary>
        /// Must be set before the form is shown, because the load handler fetches the issue by it.
        /// </summary>
        public string id; //问题ID，由列表窗体传入
        /// <summary>
        /// Set only in ShowIssue. It stays null if the first reply is empty, and the comment and
        /// action calls then get that null key.
        /// </summary>
        private string issueKey; //客服号

        public frmJIRADetail()
        {
            InitializeComponent();
        }

        private void frmJIRADetail_Load(object sender, EventArgs e)
        {
            ShowIssue(WSLayer.GetIssueById(frmJIRAList.token, id));
        }

        /// <summary>
        /// Shows the issue, its comments and its actions. An empty reply leaves the form as it was.
        /// </summary>
        private void ShowIssue(DataSet dsRemoteIssue)
        {
            if (dsRemoteIssue.Tables.Count == 0 || dsRemoteIssue.Tables[0].Rows.Count == 0)
                return;

            DataRow dr = dsRemoteIssue.Tables[0].Rows[0];
            issueKey = dr["Key"].ToString();
            UTEKey.Text = issueKey;
            UTESummary.Text = dr["Summary"].ToString();
            UTEDescription.Text = dr["Description"].ToString();
            // These four fields hold codes, which are turned into names from the GlobalVariable
            // lookup sets. For example, a status code 3 with no row whose Id is 3 is shown as 3.
            UTEStatus.Text = GetName(GlobalVariable.StatusDataSet, dr["Status"]);
            UTEType.Text = GetName(GlobalVariable.TypeDataSet, dr["Type"]);
            UTEPriority.Text = GetName(GlobalVariable.PriorityDataSet, dr["Priority"]);
            UTEResolution.Text = GetName(GlobalVariable.ResolutionDataSet, dr["Resolution"]);
            UTEReporter.Text = dr["Reporter"].ToString();
            UTEAssignee.Text = dr["Assignee"].ToString();
            UTEDueDate.Text = FormatDate(dr["Duedate"]);
            UTECreated.Text = FormatDate(dr["CreateTime"]);

            // Reloaded after issueKey is set, because both calls read it.
            LoadComments();
            LoadActions();
        }

        /// <summary>
        /// The name for a code in a lookup DataSet, the code itself when it has none.
        /// </summary>
        private static string GetName(DataSet ds, object code)
        {
            // Only the first table is searched, and the first matching row wins. Ids and codes are
            // compared as strings, so an int Id 3 matches a code "3".
            foreach (DataRow dr in ds.Tables[0].Rows)
            {
                if (dr["Id"].ToString() == code.ToString()) return dr["Name"].ToString();
            }
            return code.ToString();
        }

        private static string FormatDate(object value)
        {
            // A DBNull date shows as blank. Any other value is converted and written as a
            // four-digit year and two-digit month and day, each followed by its 年, 月 or 日 mark.
            return value == DBNull.Value ? string.Empty : Convert.ToDateTime(value).ToString("yyyy年MM月dd日");
        }

        private void LoadComments()
        {
            DataSet dsComment = WSLayer.GetCommentsByIssueKey(frmJIRAList.token, issueKey);
            // A reply with no table leaves the grid showing whatever it showed before.
            if (dsComment.Tables.Count == 0)
                return;

            UGComment.DataSource = dsComment.Tables[0].DefaultView;
            UGComment.DataBind();
        }

        private void LoadActions()
        {
            // Cleared first, so a refresh after an action drops actions the new state no longer
            // offers. A null reply leaves the list empty.
            LBAction.Items.Clear();
            RemoteNamedObject[] actions = WSLayer.GetAvailableActions(frmJIRAList.token, issueKey);
            if (actions != null)
                LBAction.Items.AddRange(actions);
        }

        private void AddComment(string body)
        {
            RemoteComment rc = new RemoteComment();
            rc.body = body;
            WSLayer.AddComment(frmJIRAList.token, issueKey, rc);
        }

        private void UBAddComment_Click(object sender, EventArgs e)
        {
            // Only a wholly empty box is refused; text of spaces alone is posted.
            if (UTEComment.Text == string.Empty)
            {
                Helper.MsgInformation("请输入备注内容！");
                UTEComment.Focus();
                return;
            }

            AddComment(UTEComment.Text);
            UTEComment.Text = string.Empty;
            LoadComments();
        }

        /// <summary>
        /// The survey comes first. Only when it closes with a rating is the rating added as a comment
        /// and the action run.
        /// </summary>
        private void UBAction_Click(object sender, EventArgs e)
        {
            RemoteNamedObject action = LBAction.SelectedItem as RemoteNamedObject;
            if (action == null)
            {
                Helper.MsgInformation("请选择要执行的操作！");
                return;
            }

            frmJIRADetailSatisfaction frmSatisfaction = new frmJIRADetailSatisfaction();
            if (frmSatisfaction.ShowDialog() != DialogResult.OK)
                return;

            string rating = frmSatisfaction.UOSSatisfaction.Items[frmSatisfaction.UOSSatisfaction.CheckedIndex].DisplayText;
            // The rating and the dialog's remark go into one comment, on two lines. It is posted
            // before the action runs, so it stays even if the action call then fails.
            AddComment(string.Format("满意度：{0}\r\n{1}", rating, frmSatisfaction.UTEComment.Text));

            DataSet dsRemoteIssue;
            // No field values are sent with the action. The issue returned through the out
            // parameter is redrawn by ShowIssue, which also reloads the comments and the actions
            // now available.
            WSLayer.ProgressWorkflowAction(frmJIRAList.token, issueKey, action.id, new RemoteFieldValue[0], out dsRemoteIssue);
            ShowIssue(dsRemoteIssue);
        }

        private void UBClose_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
