/*
 * Exercises the rules and error paths of the WinJIRA list, request and detail forms: refused and
 * fallback logins, saving a request with no summary, actions with no selection, and refreshing a
 * single issue. Each test queues form handlers with Ui.Then, runs the scenario in Ui.Run, then
 * compares Ui.Messages with the expected prompts and reads results back through WSLayer.
 * SetSysParm rewrites rows of the shared in-memory SysParm table, so a test that changes it
 * restores the values in a finally block before the next test in the collection logs in.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Base.WinJIRA;
using RENRILIA.Base.WinJIRA.WebServiceJIRA;
using RENRILIA.Base.WinMain;
using Xunit;

namespace WinJIRA.Tests
{
    /// <summary>The rules and error paths that the jobs rest on.</summary>
    [Collection("App")]
    public class RuleTests
    {
        /// <summary>
        /// Single throws when the parameter is missing or appears twice, so a wrong name fails the
        /// test instead of changing nothing.
        /// </summary>
        private static void SetSysParm(string name, string value)
        {
            frmMain.memoryDB.Tables["SysParm"].Rows.Cast<DataRow>().Single(r => (string)r["ParmName"] == name)["ParmValue"] = value;
        }

        [Fact]
        public void Login_RefusedClosesListAndEmptyUserFallsBackToServiceCode()
        {
            try
            {
                SetSysParm("JIRAPASSWORD", "wrong");
                bool closed = false;
                // The list counts as closed if it was disposed or no frmJIRAList is left open
                // after the refused login.
                Ui.Run(() => closed = Ui.OpenList().IsDisposed || !Application.OpenForms.OfType<frmJIRAList>().Any());
                // The server's refusal must come first, with the connection-failure text among the
                // later messages.
                Assert.Contains("invalid username or password", Ui.Messages.First());
                Assert.Contains("JIRA服务器连接失败!", Ui.Messages);
                Assert.True(closed);

                // With an empty user the login must raise no message and leave userID at FA0001.
                SetSysParm("JIRAUSER", "");
                Ui.Run(() => Ui.OpenList());
                Assert.Empty(Ui.Messages);
                Assert.Equal("FA0001", frmJIRAList.userID);
            }
            finally
            {
                SetSysParm("JIRAUSER", "kefu");
                SetSysParm("JIRAPASSWORD", "kefu123");
            }
        }

        [Fact]
        public void NewRequest_EmptySummaryRefusedAndClosingAsksToSave()
        {
            // Returns false for any other form so the step keeps waiting; BeginInvoke delays Close
            // until the current handler has returned.
            Func<Form, bool> closeRequest = form =>
            {
                if (!(form is frmJIRAMng)) return false;
                form.BeginInvoke(new MethodInvoker(form.Close));
                return true;
            };
            // The first request is saved empty (message 1). It is then closed and answered Cancel
            // (2, form stays open), closed and answered Yes (3, then the save is refused again as
            // 4), and closed and answered No (5, discarded). Each close step checks the message
            // count so it runs only after the previous answer.
            Ui.Then(form =>
            {
                if (!(form is frmJIRAMng)) return false;
                Ui.Click(Ui.Get<UltraButton>(form, "UBSave"));
                return true;
            });
            Ui.Then(form => Ui.Messages.Count == 1 && closeRequest(form));
            Ui.Then(Ui.Answer(DialogResult.Cancel));
            Ui.Then(form => Ui.Messages.Count == 2 && closeRequest(form));
            Ui.Then(Ui.Answer(DialogResult.Yes));
            Ui.Then(form => Ui.Messages.Count == 4 && closeRequest(form));
            Ui.Then(Ui.Answer(DialogResult.No));
            // The second request gets a summary, so closing and answering Yes saves it (messages 6
            // and 7).
            Ui.Then(form =>
            {
                if (!(form is frmJIRAMng)) return false;
                Ui.Get<UltraTextEditor>(form, "UTESummary").Text = "关闭时保存的申请";
                return closeRequest(form);
            });
            Ui.Then(Ui.Answer(DialogResult.Yes));

            // Only the second of the two requests is saved, so the empty-text search should grow
            // by exactly one issue.
            int before = 0, after = 0;
            Ui.Run(() =>
            {
                before = WSLayer.GetIssuesFromTextSearch(frmJIRAList.token, "").Tables[0].Rows.Count;
                frmJIRAList list = Ui.OpenList();
                Ui.Get<UltraButton>(list, "UBNew").PerformClick();
                Ui.Get<UltraButton>(list, "UBNew").PerformClick();
                after = WSLayer.GetIssuesFromTextSearch(frmJIRAList.token, "").Tables[0].Rows.Count;
            });

            Assert.Equal(new[] { "请输入问题摘要！", "是否需要保存此问题？", "是否需要保存此问题？", "请输入问题摘要！", "是否需要保存此问题？", "是否需要保存此问题？" }, Ui.Messages.Take(6));
            Assert.StartsWith("保存成功！客服号为:FA-", Ui.Messages[6]);
            Assert.Equal(before + 1, after);
        }

        [Fact]
        public void Detail_NothingSelectedIsRefused()
        {
            Ui.Run(() => Ui.Get<UltraButton>(Ui.OpenList(), "UBDetail").PerformClick());
            Assert.Equal(new[] { "请选中要查看的问题！" }, Ui.Messages);
        }

        [Fact]
        public void WorkflowAction_NotChosenOrSurveyClosedWithoutRatingChangesNothing()
        {
            // Starts at -1 so the final comment-count check fails if the detail step never ran.
            int comments = -1;
            // The first UBAction click has no action chosen in LBAction and must only raise the
            // choose-an-action prompt; the next step waits for that message before picking an
            // action.
            Ui.Then(form =>
            {
                frmJIRADetail detail = form as frmJIRADetail;
                if (detail == null) return false;
                comments = Ui.View(Ui.Get<UltraGrid>(detail, "UGComment")).Rows.Count;
                Ui.Click(Ui.Get<UltraButton>(detail, "UBAction"));
                return true;
            });
            Ui.Then(form =>
            {
                frmJIRADetail detail = form as frmJIRADetail;
                if (detail == null || Ui.Messages.Count == 0) return false;
                ListBox actions = Ui.Get<ListBox>(detail, "LBAction");
                actions.SelectedItem = actions.Items.Cast<RemoteNamedObject>().Single(a => a.name == "开始处理");
                Ui.Click(Ui.Get<UltraButton>(detail, "UBAction"));
                return true;
            });
            // The satisfaction form is closed without a rating; the next step waits until it is
            // gone before closing the detail.
            Ui.Then(form =>
            {
                if (!(form is frmJIRADetailSatisfaction)) return false;
                form.BeginInvoke(new MethodInvoker(form.Close));
                return true;
            });
            Ui.Then(form =>
            {
                frmJIRADetail detail = form as frmJIRADetail;
                if (detail == null || Application.OpenForms.OfType<frmJIRADetailSatisfaction>().Any()) return false;
                Ui.Click(Ui.Get<UltraButton>(detail, "UBClose"));
                return true;
            });

            Ui.Run(() =>
            {
                UltraGrid grid = Ui.OpenDetail("FA-1");

                // Neither the status nor the number of comments may change after the cancelled
                // action.
                Assert.Equal("开启", Ui.Row(grid, "FA-1").Cells["Status"].Value);
                Assert.Equal(comments, WSLayer.GetCommentsByIssueKey(frmJIRAList.token, "FA-1").Tables[0].Rows.Count);
            });
            Assert.Equal(new[] { "请选择要执行的操作！" }, Ui.Messages);
        }

        [Fact]
        public void WorkflowAction_NotAvailableIsShownAndReturnsNoIssue()
        {
            DataSet result = null;
            // A fresh login token is used; the action id is not offered for FA-3, so one message
            // is expected and the result DataSet has no tables.
            Ui.Run(() => WSLayer.ProgressWorkflowAction(WSLayer.JIRALogin("kefu", "kefu123"), "FA-3", "4", new RemoteFieldValue[0], out result));
            Assert.Contains("Action 4 is not available for FA-3", Assert.Single(Ui.Messages));
            Assert.Empty(result.Tables);
        }

        [Fact]
        public void RefreshIssue_ReplacesAnExistingRowAndAddsANewOne()
        {
            Ui.Run(() =>
            {
                frmJIRAList list = Ui.OpenList();
                Ui.ClickFilter(list, "我提交的问题");
                UltraGrid grid = Ui.Get<UltraGrid>(list, "UGJIRAIssue");
                int rows = Ui.View(grid).Rows.Count;
                RemoteFieldValue priority = new RemoteFieldValue();
                priority.id = "priority";
                priority.values = new[] { "1" };
                WSLayer.UpdateIssue(frmJIRAList.token, "FA-2", new[] { priority });

                // FA-2 is already in the filtered grid, so its row is replaced in place: same row
                // count, new priority.
                list.RefreshIssue("10002");
                Assert.Equal(rows, Ui.View(grid).Rows.Count);
                Assert.Equal("阻碍", Ui.Row(grid, "FA-2").Cells["Priority"].Value);

                // FA-3 is not in the filtered view, so refreshing it adds one row.
                list.RefreshIssue("10003");
                Assert.Equal(rows + 1, Ui.View(grid).Rows.Count);
                Assert.Equal("登录后菜单显示不全", Ui.Row(grid, "FA-3").Cells["Summary"].Value);
            });
            Assert.Empty(Ui.Messages);
        }
    }
}
