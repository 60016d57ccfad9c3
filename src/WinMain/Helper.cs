/*
 * Static helpers for WinForms screens: system parameters read from the shared in-memory table
 * frmMain.memoryDB, editor values turned into DBNull when empty, captioned message boxes, and
 * saved grid column visibility. DoUGSet builds a dialog at run time, applies its checks to the
 * band 0 columns, then calls DoUGLayoutSave. DoUGLayoutSave writes one "Key=True/False" line per
 * column to a file whose path LayoutPath builds, and InitUGColumnViewMode reads the same file
 * back. The grid must sit on a form when these are called, because the path comes from FindForm().
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;

namespace RENRILIA.Base.WinMain
{
    /// <summary>
    /// 公共方法: system parameters, control values, message boxes and grid settings.
    /// </summary>
    public static class Helper
    {
        /// <summary>
        /// The value of a system parameter, "" when it is absent.
        /// </summary>
        public static string GetSysParmValue(string parmName)
        {
            // Linear scan of the rows; the first row whose ParmName matches exactly
            // (case-sensitive) wins.
            foreach (DataRow dr in frmMain.memoryDB.Tables["SysParm"].Rows)
            {
                if (dr["ParmName"].ToString() == parmName) return dr["ParmValue"].ToString();
            }
            return string.Empty;
        }

        public static DateTime GetSysTime()
        {
            return DateTime.Now;
        }

        /// <summary>
        /// The editor's value, DBNull when it is empty.
        /// </summary>
        public static object GetControlValue(Control control)
        {
            // A date editor gives its Value object, so callers get the date rather than formatted
            // text; every other control gives its Text string.
            object value = control is UltraDateTimeEditor ? ((UltraDateTimeEditor)control).Value : control.Text;
            // An empty result becomes DBNull.Value, so it can be stored straight into a DataRow or
            // query parameter.
            return value.ToString() == string.Empty ? DBNull.Value : value;
        }

        public static void MsgInformation(string message)
        {
            MessageBox.Show(message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        public static void MsgConfirm(string message)
        {
            MessageBox.Show(message, "确认", MessageBoxButtons.OK, MessageBoxIcon.Question);
        }

        public static void MsgError(string message)
        {
            MessageBox.Show(message, "错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        public static void InitUltraGrid(UltraGrid grid, string caption)
        {
            grid.Text = caption;
        }

        /// <summary>
        /// Hides and shows the grid's columns as they were last saved for this form and grid.
        /// </summary>
        public static void InitUGColumnViewMode(UltraGrid grid)
        {
            string path = LayoutPath(grid);
            // With no saved file the grid keeps its designer visibility.
            if (!File.Exists(path)) return;
            foreach (string line in File.ReadAllLines(path))
            {
                // Each line is "Key=True" or "Key=False", as DoUGLayoutSave writes it;
                // "Author=True" hides the Author column, and keys no longer in band 0 match
                // nothing and are ignored.
                string[] parts = line.Split('=');
                foreach (UltraGridColumn column in grid.DisplayLayout.Bands[0].Columns)
                {
                    if (column.Key == parts[0]) column.Hidden = bool.Parse(parts[1]);
                }
            }
        }

        /// <summary>
        /// Saves which of the grid's columns are hidden, per form and grid, in the user's application data.
        /// </summary>
        public static void DoUGLayoutSave(UltraGrid grid)
        {
            string path = LayoutPath(grid);
            List<string> lines = new List<string>();
            foreach (UltraGridColumn column in grid.DisplayLayout.Bands[0].Columns)
            {
                // Concatenating a bool gives "True" or "False", which bool.Parse reads back on
                // load.
                lines.Add(column.Key + "=" + column.Hidden);
            }
            // Creates the folder on the first save; it does nothing when the folder already
            // exists.
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            File.WriteAllLines(path, lines.ToArray());
        }

        /// <summary>
        /// 网格设置: a check for each visible column and the colour legend; OK applies the checks and saves them.
        /// </summary>
        public static void DoUGSet(UltraGrid grid, Hashtable colorSet)
        {
            Form frmSet = new Form();
            frmSet.Text = "网格设置";
            frmSet.ClientSize = new Size(260, 320);
            frmSet.FormBorderStyle = FormBorderStyle.FixedDialog;
            frmSet.StartPosition = FormStartPosition.CenterParent;

            // Copied into a list so that item i of the checked list maps to columns[i] when OK is
            // pressed.
            List<UltraGridColumn> columns = new List<UltraGridColumn>(grid.DisplayLayout.Bands[0].Columns);
            CheckedListBox clbColumns = new CheckedListBox();
            clbColumns.Name = "clbColumns";
            clbColumns.CheckOnClick = true;
            clbColumns.SetBounds(8, 8, 244, 200);
            foreach (UltraGridColumn column in columns)
            {
                // The check is the inverse of Hidden, so a ticked item means a shown column.
                clbColumns.Items.Add(column.Header.Caption, !column.Hidden);
            }
            frmSet.Controls.Add(clbColumns);

            // Legend labels start just below the list (8 + 200 + 6) and step 24 pixels: 214, 238,
            // 262.
            int top = 214;
            foreach (DictionaryEntry entry in colorSet)
            {
                Label lblColor = new Label();
                lblColor.Text = entry.Key.ToString();
                // Every value in colorSet must be a Color, or this cast throws.
                lblColor.BackColor = (Color)entry.Value;
                lblColor.SetBounds(8, top, 244, 20);
                frmSet.Controls.Add(lblColor);
                top += 24;
            }

            Button btnOK = new Button();
            btnOK.Text = "确定";
            btnOK.DialogResult = DialogResult.OK;
            btnOK.SetBounds(96, 288, 75, 25);
            Button btnCancel = new Button();
            btnCancel.Text = "取消";
            btnCancel.DialogResult = DialogResult.Cancel;
            btnCancel.SetBounds(177, 288, 75, 25);
            frmSet.Controls.Add(btnOK);
            frmSet.Controls.Add(btnCancel);
            frmSet.AcceptButton = btnOK;
            frmSet.CancelButton = btnCancel;

            // Cancel leaves both the columns and the saved file unchanged.
            if (frmSet.ShowDialog() == DialogResult.OK)
            {
                for (int i = 0; i < columns.Count; i++)
                {
                    columns[i].Hidden = !clbColumns.GetItemChecked(i);
                }
                // Saving after the checks are applied keeps the file in step with what the grid
                // shows.
                DoUGLayoutSave(grid);
                grid.DataBind();
            }
            // A form shown with ShowDialog is not disposed when it closes, so it is released here.
            frmSet.Dispose();
        }

        private static string LayoutPath(UltraGrid grid)
        {
            string folder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "WinJIRA");
            // A form "frmA" with a grid "UG1" maps to WinJIRA\frmA.UG1.txt under the user's
            // roaming application data.
            return Path.Combine(folder, grid.FindForm().Name + "." + grid.Name + ".txt");
        }
    }
}
