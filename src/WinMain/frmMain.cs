using System;
using System.Data;
using System.IO;
using System.Windows.Forms;
using RENRILIA.Base.WinJIRA;

namespace RENRILIA.Base.WinMain
{
    /// <summary>
    /// The program's main window: holds the system parameters and the operator, and the start.
    /// </summary>
    public class frmMain : Form
    {
        public static DataSet memoryDB; //系统参数与操作员
        public static string operatorName; //操作员姓名
        public static DataRow rowOperator; //操作员记录

        /// <summary>
        /// Reads memoryDB.xml from beside the program, takes its first operator and opens the request list.
        /// </summary>
        [STAThread]
        static void Main()
        {
            memoryDB = new DataSet();
            memoryDB.ReadXml(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "memoryDB.xml"));
            rowOperator = memoryDB.Tables["Operator"].Rows[0];
            operatorName = rowOperator["Name"].ToString();

            // Shown as a dialog: the list closes itself while loading when the login is refused, and
            // Mono's Application.Run keeps its loop running after such a close.
            new frmJIRAList().ShowDialog();
        }
    }
}
