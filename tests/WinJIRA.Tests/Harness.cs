using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinListBar;
using JiraServer;
using RENRILIA.Base.WinJIRA;
using RENRILIA.Base.WinJIRA.Properties;
using RENRILIA.Base.WinMain;
using Xunit;

namespace WinJIRA.Tests
{
    /// <summary>
    /// Starts the JIRA stand-in on a free port, points the proxy's setting at it, keeps grid layouts in
    /// a temporary folder and loads the program's system parameters, as the start does.
    /// </summary>
    public class ServerFixture : IDisposable
    {
        private readonly JiraSoapServer server;
        private readonly string layouts;

        public ServerFixture()
        {
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            server = new JiraSoapServer(port, Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "jira-data.xml"));
            server.Start();
            Settings.Default["RENRILIA_Base_WinJIRA_WebServiceJIRA_JiraSoapServiceService"] = server.Url;
            layouts = Path.Combine(Path.GetTempPath(), "WinJIRA.Tests." + port);
            // Layouts go into a folder named after the port, so the folder is private to this run,
            // and Dispose deletes it.
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", layouts);

            // frmMain keeps these in static fields, so the forms under test find the operator
            // without going through the program's start. The Operator table must have at least one
            // row.
            frmMain.memoryDB = new DataSet();
            frmMain.memoryDB.ReadXml(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "memoryDB.xml"));
            frmMain.rowOperator = frmMain.memoryDB.Tables["Operator"].Rows[0];
            frmMain.operatorName = frmMain.rowOperator["Name"].ToString();
        }

        public void Dispose()
        {
            // Stopping closes the listener, which makes the server's GetContext throw and so ends
            // its background thread.
            server.Stop();
            if (Directory.Exists(layouts)) Directory.Delete(layouts, true);
        }
    }

    /// <summary>
    /// Every class marked [Collection("App")] shares one ServerFixture. xUnit runs the tests of one
    /// collection one after another, which Ui's static lists depend on.
    /// </summary>
    [CollectionDefinition("App")]
    public class AppCollection : ICollectionFixture<ServerFixture>
    {
    }

    /// <summary>
    /// Runs a test's body on its own STA thread, as the program's UI thread, with a WinForms timer
    /// that answers the windows it opens: each queued step in turn, and any other message box with OK.
    /// </summary>
    internal static class Ui
    {
        /// <summary>
        /// Holds the text of every message box answered during the current Run. Run clears it at
        /// the start.
        /// </summary>
        public static readonly List<string> Messages = new List<string>();
        private static readonly List<Func<Form, bool>> steps = new List<Func<Form, bool>>();
        /// <summary>
        /// A box that has been answered can stay open until its modal loop ends. Remembering it
        /// stops a later tick from answering it a second time.
        /// </summary>
        private static readonly HashSet<Form> answered = new HashSet<Form>();

        /// <summary>A step gets the window on top and returns true once it has acted on it.</summary>
        public static void Then(Func<Form, bool> step)
        {
            steps.Add(step);
        }

        public static void Run(Action body)
        {
            Exception error = null;
            Messages.Clear();
            Thread thread = new Thread(() =>
            {
                // The timer is created on the STA thread, so it only ticks while that thread pumps
                // messages, such as inside a modal dialog or Application.Run.
                System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer();
                timer.Interval = 50;
                timer.Tick += Tick;
                timer.Start();
                try
                {
                    body();
                }
                catch (Exception ex)
                {
                    error = ex;
                }
                finally
                {
                    timer.Dispose();
                    // Disposing every open form leaves no window behind for the next test.
                    foreach (Form form in OpenForms()) form.Dispose();
                }
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            // After 90 seconds the test gives up on a hung UI thread. Unused steps are counted and
            // cleared first, so the next test starts with an empty queue.
            bool finished = thread.Join(TimeSpan.FromSeconds(90));
            int left = steps.Count;
            steps.Clear();
            // The checks run in this order: a hang first, then the body's own exception rethrown
            // with its original stack trace, and only then steps that never ran.
            Assert.True(finished, "the UI thread did not finish; messages: " + string.Join(" | ", Messages));
            if (error != null) ExceptionDispatchInfo.Capture(error).Throw();
            Assert.Equal(0, left);
        }

        /// <summary>A step that answers the next message box.</summary>
        public static Func<Form, bool> Answer(DialogResult result)
        {
            return form =>
            {
                if (!IsMessageBox(form)) return false;
                Record(form, result);
                return true;
            };
        }

        /// <summary>Clicks once the timer's tick has returned, so a dialog it opens is answered too.</summary>
        public static void Click(Control button)
        {
            // A step is removed only after it returns true. Posting the click lets the tick return
            // first, so a modal dialog the click opens is handled with that step already removed.
            button.BeginInvoke(new MethodInvoker(((IButtonControl)button).PerformClick));
        }

        public static T Get<T>(object target, string field)
        {
            // GetField does not return private fields declared in base classes, so each type in
            // the chain is searched in turn.
            for (Type type = target.GetType(); type != null; type = type.BaseType)
            {
                FieldInfo info = type.GetField(field, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
                if (info != null) return (T)info.GetValue(target);
            }
            throw new MissingFieldException(target.GetType().Name, field);
        }

        public static void Invoke(object target, string method)
        {
            // Calls a non-public event handler the way an event would, with a null sender and
            // empty EventArgs.
            target.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(target, new object[] { null, EventArgs.Empty });
        }

        public static frmJIRAList OpenList()
        {
            frmJIRAList list = new frmJIRAList();
            list.Show();
            return list;
        }

        /// <summary>Opens the list, shows the unresolved issues and opens the detail of one; returns the list's grid.</summary>
        public static UltraGrid OpenDetail(string key)
        {
            frmJIRAList list = OpenList();
            ClickFilter(list, "未解决的问题");
            UltraGrid grid = Get<UltraGrid>(list, "UGJIRAIssue");
            Select(grid, key);
            Get<Infragistics.Win.Misc.UltraButton>(list, "UBDetail").PerformClick();
            return grid;
        }

        public static void ClickFilter(frmJIRAList list, string name)
        {
            // Takes the buttons on the list bar's first child control. Single throws unless
            // exactly one button has that text.
            Get<UltraListBar>(list, "ULBFilter").Controls[0].Controls.OfType<Button>().Single(b => b.Text == name).PerformClick();
        }

        public static DataGridView View(UltraGrid grid)
        {
            // The grid's rows are read through its single DataGridView child control.
            return grid.Controls.OfType<DataGridView>().Single();
        }

        public static DataGridViewRow Row(UltraGrid grid, string key)
        {
            // Throws unless exactly one row has this key.
            return View(grid).Rows.Cast<DataGridViewRow>().Single(r => (string)r.Cells["Key"].Value == key);
        }

        public static void Select(UltraGrid grid, string key)
        {
            View(grid).CurrentCell = Row(grid, key).Cells["Key"];
        }

        private static Form[] OpenForms()
        {
            return Application.OpenForms.Cast<Form>().ToArray();
        }

        private static bool IsMessageBox(Form form)
        {
            // Matches the message box form class by its type name. Boxes already answered are
            // skipped.
            return form.GetType().Name == "MessageBoxForm" && !answered.Contains(form);
        }

        private static void Record(Form messageBox, DialogResult result)
        {
            answered.Add(messageBox);
            // Reads the box's text from its private msgbox_text field.
            Messages.Add((string)messageBox.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(messageBox));
            // Setting DialogResult on a modal form closes it and returns that result to the
            // caller.
            messageBox.DialogResult = result;
        }

        private static void Tick(object sender, EventArgs e)
        {
            // Application.OpenForms lists forms in the order they opened, so the last visible one
            // is taken as the window on top.
            Form top = OpenForms().LastOrDefault(f => f.Visible);
            if (top == null) return;
            // Only the first queued step is tried. If it declines and the top form is an
            // unanswered message box, the box is closed with OK. A step that should answer a box
            // itself therefore has to be first in the queue when the box appears.
            if (steps.Count > 0 && steps[0](top))
                steps.RemoveAt(0);
            else if (IsMessageBox(top))
                Record(top, DialogResult.OK);
        }
    }
}
