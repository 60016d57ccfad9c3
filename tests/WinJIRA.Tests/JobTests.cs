using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinListBar;
using RENRILIA.Base.WinJIRA;
using RENRILIA.Base.WinJIRA.WebServiceJIRA;
using RENRILIA.Base.WinMain;
using Xunit;

namespace WinJIRA.Tests
{
    /// <summary>One test per job, run as a user runs it, against the JIRA stand-in.</summary>
    [Collection("App")]
    public class JobTests
    {
        [Fact]
        public void Start_LogsInLoadsListsAndFiltersAndScales()
        {
            string[] filters = null;
            string status5 = null;
            double ratio = 0;
            // Main runs its own message loop, so everything in this test happens inside this step,
            // which acts once the list form is on top.
            Ui.Then(form =>
            {
                frmJIRAList list = form as frmJIRAList;
                if (list == null) return false;
                filters = Ui.Get<UltraListBar>(list, "ULBFilter").Controls[0].Controls.OfType<Button>().Select(b => b.Text).ToArray();
                UltraGrid grid = Ui.Get<UltraGrid>(list, "UGJIRAIssue");
                // Status 5 must be shown by its name from the server's status list, not by its id.
                status5 = grid.DisplayLayout.ValueLists["Status"].ValueListItems.Single(i => i.DataValue.ToString() == "5").DisplayText;
                int width = grid.Width;
                // Widening the client area by half should widen the grid by about the same factor,
                // which the 1.4 to 1.6 range below allows for.
                list.ClientSize = new Size(list.ClientSize.Width * 3 / 2, list.ClientSize.Height);
                ratio = (double)grid.Width / width;
                // Closing the list is posted and not done directly, so it runs after the tick has
                // returned. It ends Main, which lets Run's thread finish.
                list.BeginInvoke(new MethodInvoker(list.Close));
                return true;
            });

            // Main is non-public and static, so it is called through reflection with no arguments.
            Ui.Run(() => typeof(frmMain).GetMethod("Main", BindingFlags.Static | BindingFlags.NonPublic).Invoke(null, null));

            Assert.Empty(Ui.Messages);
            // A non-empty token shows that starting the program logged in.
            Assert.NotEmpty(frmJIRAList.token);
            Assert.Equal(new[] { "未解决的问题", "已解决的问题", "我提交的问题" }, filters);
            Assert.Equal("已解决", status5);
            Assert.InRange(ratio, 1.4, 1.6);
        }

        [Fact]
        public void SavedFilter_ShowsNamesDatesColoursReadOnly()
        {
            Ui.Run(() =>
            {
                frmJIRAList list = Ui.OpenList();
                Ui.ClickFilter(list, "已解决的问题");
                UltraGrid grid = Ui.Get<UltraGrid>(list, "UGJIRAIssue");
                DataGridViewRow row = Ui.Row(grid, "FA-3");

                Assert.Equal("客服项目", row.Cells["Project"].Value);
                Assert.Equal("缺陷", row.Cells["Type"].Value);
                Assert.Equal("关键", row.Cells["Priority"].Value);
                Assert.Equal("已解决", row.Cells["Status"].Value);
                Assert.Equal("已解决", row.Cells["Resolution"].Value);
                Assert.Equal("2026年11月28日", row.Cells["CreateTime"].Value);
                // FA-3 is resolved and a defect. The legend checked in the grid settings test
                // pairs Aquamarine with resolved and Blue with the defect type.
                Assert.Equal(Color.Aquamarine, row.DefaultCellStyle.BackColor);
                Assert.Equal(Color.Blue, row.DefaultCellStyle.ForeColor);
                Assert.True(Ui.View(grid).Columns.Cast<DataGridViewColumn>().All(c => c.ReadOnly));
                Assert.All(Ui.View(grid).Rows.Cast<DataGridViewRow>(), r => Assert.Contains(r.Cells["Status"].Value, new[] { "已解决", "已关闭" }));
            });
            Assert.Empty(Ui.Messages);
        }

        [Fact]
        public void TextQuery_ShowsProjectIssuesMatchingText()
        {
            Ui.Run(() =>
            {
                frmJIRAList list = Ui.OpenList();
                Assert.False(Ui.Get<UltraGroupBox>(list, "ultraGroupBox1").Visible);
                Ui.Get<UltraTextEditor>(list, "UTECondition").Text = "报表";
                // The query handler is called directly by name, so the button does not need to be
                // reachable.
                Ui.Invoke(list, "UBQuery_Click");

                DataGridViewRow[] rows = Ui.View(Ui.Get<UltraGrid>(list, "UGJIRAIssue")).Rows.Cast<DataGridViewRow>().ToArray();
                Assert.Contains(rows, r => (string)r.Cells["Key"].Value == "FA-1");
                Assert.All(rows, r => Assert.Contains("报表", (string)r.Cells["Summary"].Value + r.Cells["Description"].Value));
                Assert.DoesNotContain(rows, r => (string)r.Cells["Key"].Value == "FA-3");
            });
            Assert.Empty(Ui.Messages);
        }

        [Fact]
        public void NewRequest_SavesShowsKeyAndAddsRow()
        {
            string title = null, description = null;
            object dueDate = null;
            // The new-request form is answered here. Its save is posted through Ui.Click, so the
            // tick's fallback answers the save confirmation with OK and records its text.
            Ui.Then(form =>
            {
                frmJIRAMng mng = form as frmJIRAMng;
                if (mng == null) return false;
                title = mng.Text;
                description = Ui.Get<UltraTextEditor>(mng, "UTEDescription").Text;
                dueDate = Ui.Get<UltraDateTimeEditor>(mng, "UDTEDueDate").Value;
                Ui.Get<UltraTextEditor>(mng, "UTESummary").Text = "报表导出为空白";
                Ui.Click(Ui.Get<UltraButton>(mng, "UBSave"));
                return true;
            });

            Ui.Run(() =>
            {
                frmJIRAList list = Ui.OpenList();
                Ui.Get<UltraButton>(list, "UBNew").PerformClick();

                // Exactly one message, the save confirmation, is expected. The new key follows the
                // fixed prefix.
                string saved = Assert.Single(Ui.Messages);
                Assert.StartsWith("保存成功！客服号为:FA-", saved);
                DataGridViewRow row = Ui.Row(Ui.Get<UltraGrid>(list, "UGJIRAIssue"), saved.Substring("保存成功！客服号为:".Length));
                Assert.Equal("报表导出为空白", row.Cells["Summary"].Value);
                Assert.Equal("开启", row.Cells["Status"].Value);
                Assert.Equal("admin", row.Cells["Assignee"].Value);
            });

            Assert.Equal("新增客服申请", title);
            // The prefilled description is built from the operator row that the fixture loads from
            // memoryDB.xml.
            Assert.Contains("提交人：王小明\r\n联系电话：010-62345678\r\nEMAIL:wangxm@example.com", description);
            Assert.Equal(DateTime.Today, ((DateTime)dueDate).Date);
        }

        [Fact]
        public void Detail_ShowsIssueAddsCommentAndRefreshesRowOnClose()
        {
            string key = null, status = null, dueDate = null;
            string[] actions = null;
            int comments = -1;
            // The first step runs on the newly opened detail form. It records what the form shows,
            // then posts the comment.
            Ui.Then(form =>
            {
                frmJIRADetail detail = form as frmJIRADetail;
                if (detail == null) return false;
                key = Ui.Get<UltraTextEditor>(detail, "UTEKey").Text;
                status = Ui.Get<UltraTextEditor>(detail, "UTEStatus").Text;
                dueDate = Ui.Get<UltraTextEditor>(detail, "UTEDueDate").Text;
                actions = Ui.Get<ListBox>(detail, "LBAction").Items.Cast<RemoteNamedObject>().Select(a => a.name).ToArray();
                comments = Ui.View(Ui.Get<UltraGrid>(detail, "UGComment")).Rows.Count;
                Ui.Get<UltraTextEditor>(detail, "UTEComment").Text = "请尽快处理";
                Ui.Click(Ui.Get<UltraButton>(detail, "UBAddComment"));
                return true;
            });
            Ui.Then(form =>
            {
                frmJIRADetail detail = form as frmJIRADetail;
                // The second step waits until the comment grid's row count changes, meaning the
                // grid has been reloaded after the comment was added.
                if (detail == null || Ui.View(Ui.Get<UltraGrid>(detail, "UGComment")).Rows.Count == comments) return false;
                DataGridViewRow added = Ui.View(Ui.Get<UltraGrid>(detail, "UGComment")).Rows.Cast<DataGridViewRow>().Last();
                Assert.Equal("kefu", added.Cells["Author"].Value);
                Assert.Equal("请尽快处理", added.Cells["Body"].Value);
                RemoteFieldValue summary = new RemoteFieldValue();
                summary.id = "summary";
                summary.values = new[] { "列表按日期排序" };
                // The summary is changed on the server behind the form's back. The row after
                // closing can only show it if closing the detail reloads the row from the server.
                WSLayer.UpdateIssue(frmJIRAList.token, "FA-2", new[] { summary });
                Ui.Click(Ui.Get<UltraButton>(detail, "UBClose"));
                return true;
            });

            Ui.Run(() =>
            {
                UltraGrid grid = Ui.OpenDetail("FA-2");

                Assert.Equal("列表按日期排序", Ui.Row(grid, "FA-2").Cells["Summary"].Value);
            });

            Assert.Empty(Ui.Messages);
            Assert.Equal("FA-2", key);
            Assert.Equal("处理中", status);
            Assert.Equal("2026年12月31日", dueDate);
            Assert.Equal(new[] { "停止处理", "解决问题", "关闭问题" }, actions);
            // The comment count is recorded before the comment is added, so FA-2 starts with no
            // comments.
            Assert.Equal(0, comments);
        }

        [Fact]
        public void WorkflowAction_AsksSurveyRecordsRatingThenRunsAction()
        {
            string status = null, resolution = null, lastComment = null;
            string[] actions = null;
            Ui.Then(form =>
            {
                frmJIRADetail detail = form as frmJIRADetail;
                if (detail == null) return false;
                ListBox actionList = Ui.Get<ListBox>(detail, "LBAction");
                actionList.SelectedItem = actionList.Items.Cast<RemoteNamedObject>().Single(a => a.name == "解决问题");
                Ui.Click(Ui.Get<UltraButton>(detail, "UBAction"));
                return true;
            });
            // The first time the survey appears it is closed without a rating. That should raise
            // the reminder box, which the tick's fallback answers with OK.
            Ui.Then(form =>
            {
                if (!(form is frmJIRADetailSatisfaction)) return false;
                Ui.Click(Ui.Get<UltraButton>(form, "UBClose"));
                return true;
            });
            Ui.Then(form =>
            {
                frmJIRADetailSatisfaction survey = form as frmJIRADetailSatisfaction;
                // Waiting for the reminder keeps this step from acting on the survey before its
                // first close has been refused.
                if (survey == null || !Ui.Messages.Contains("请评价我们的服务！")) return false;
                ((RadioButton)survey.UOSSatisfaction.Controls[1]).Checked = true;
                survey.UTEComment.Text = "处理及时";
                Ui.Click(Ui.Get<UltraButton>(survey, "UBClose"));
                return true;
            });
            Ui.Then(form =>
            {
                frmJIRADetail detail = form as frmJIRADetail;
                // Acts only once the status shown has changed, that is, after the action has run
                // and the form has been refreshed.
                if (detail == null || Ui.Get<UltraTextEditor>(detail, "UTEStatus").Text == "开启") return false;
                status = Ui.Get<UltraTextEditor>(detail, "UTEStatus").Text;
                resolution = Ui.Get<UltraTextEditor>(detail, "UTEResolution").Text;
                // The rating and its remark are expected as the issue's newest comment.
                lastComment = (string)Ui.View(Ui.Get<UltraGrid>(detail, "UGComment")).Rows.Cast<DataGridViewRow>().Last().Cells["Body"].Value;
                actions = Ui.Get<ListBox>(detail, "LBAction").Items.Cast<RemoteNamedObject>().Select(a => a.name).ToArray();
                Ui.Click(Ui.Get<UltraButton>(detail, "UBClose"));
                return true;
            });

            Ui.Run(() =>
            {
                UltraGrid grid = Ui.OpenDetail("FA-4");

                Assert.Equal("已解决", Ui.Row(grid, "FA-4").Cells["Status"].Value);
            });

            // The reminder is the only message box in the whole job.
            Assert.Equal(new[] { "请评价我们的服务！" }, Ui.Messages);
            Assert.Equal("已解决", status);
            Assert.Equal("已解决", resolution);
            Assert.Equal("满意度：满意\n处理及时", lastComment);
            Assert.Equal(new[] { "关闭问题", "重新开启" }, actions);
        }

        [Fact]
        public void GridSettings_AppliesVisibleColumnsAndKeepsThemForNextStart()
        {
            string[] legend = null;
            Ui.Then(form =>
            {
                if (form.Text != "网格设置") return false;
                // Each legend label becomes text=colour name. The list is sorted so the check does
                // not depend on the order of the controls.
                legend = form.Controls.OfType<Label>().Select(l => l.Text + "=" + l.BackColor.Name).OrderBy(s => s).ToArray();
                CheckedListBox columns = (CheckedListBox)form.Controls["clbColumns"];
                columns.SetItemChecked(columns.Items.IndexOf("描述"), false);
                columns.SetItemChecked(columns.Items.IndexOf("项目"), true);
                // Setting DialogResult closes the modal settings dialog with OK, which applies the
                // checked columns.
                form.DialogResult = DialogResult.OK;
                return true;
            });

            Ui.Run(() =>
            {
                frmJIRAList list = Ui.OpenList();
                Ui.ClickFilter(list, "未解决的问题");
                Ui.Get<UltraButton>(list, "UBSet").PerformClick();
                DataGridView view = Ui.View(Ui.Get<UltraGrid>(list, "UGJIRAIssue"));
                Assert.False(view.Columns["Description"].Visible);
                Assert.True(view.Columns["Project"].Visible);
                list.Close();

                // A new list form has to find the saved layout, which lives in the fixture's
                // temporary folder.
                frmJIRAList next = Ui.OpenList();
                view = Ui.View(Ui.Get<UltraGrid>(next, "UGJIRAIssue"));
                Assert.False(view.Columns["Description"].Visible);
                Assert.True(view.Columns["Project"].Visible);

                // Restores the default columns and saves them, so the layout that later tests load
                // is not this test's choice.
                Ui.Get<UltraGrid>(next, "UGJIRAIssue").DisplayLayout.Bands[0].Columns["Description"].Hidden = false;
                Ui.Get<UltraGrid>(next, "UGJIRAIssue").DisplayLayout.Bands[0].Columns["Project"].Hidden = true;
                Helper.DoUGLayoutSave(Ui.Get<UltraGrid>(next, "UGJIRAIssue"));
            });

            Assert.Equal(new[] { "已解决=Aquamarine", "缺陷类型=Blue" }, legend);
        }

        [Fact]
        public void ServiceCalls_AnswerFromTheTracker()
        {
            Ui.Run(() =>
            {
                // This calls the proxy layer directly, without going through any form.
                string token = WSLayer.JIRALogin("FA0001", "FA0001");

                DataSet found = WSLayer.GetIssuesFromTextSearch(token, "导入");
                // Only FA-4 has this text in its summary or description.
                Assert.Equal("FA-4", Assert.Single(found.Tables[0].Rows.Cast<DataRow>())["Key"]);

                Assert.Equal("管理员", WSLayer.GetJIRAUsers(token, "admin").Tables[0].Rows[0]["FullName"]);

                RemoteFieldValue environment = new RemoteFieldValue();
                environment.id = "environment";
                environment.values = new[] { "Windows 10" };
                Assert.Equal("Windows 10", WSLayer.UpdateIssue(token, "FA-1", new[] { environment }).environment);

                System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("zh-CN");
                DataSet issue = WSLayer.GetIssueById(token, "10001");
                issue.Tables[0].Rows[0]["Description"] = "打印任意报表时程序退出。";
                Assert.True(WSLayer.SaveRemoteIssue(token, ref issue));
                DataRow saved = WSLayer.GetIssueById(token, "10001").Tables[0].Rows[0];
                Assert.Equal("打印任意报表时程序退出。", saved["Description"]);
                Assert.Equal(new DateTime(2026, 12, 20), saved["Duedate"]);

                Assert.True(WSLayer.JIRALogout(token));
            });
            Assert.Empty(Ui.Messages);
        }
    }
}
