// Stand-in for the Infragistics WinForms controls (Infragistics.Win.UltraWinGrid), which can't be had
// here: a grid on Windows Forms' own DataGridView, with the layout, events and rows the module uses.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinGrid
{
    public enum Activation { AllowEdit, ActivateOnly, NoEdit, Disabled }

    public enum CellDisplayStyle { Default, FormattedText, PlainText }

    public enum CellClickAction { Default, Edit, EditAndSelectText, RowSelect, CellSelect }

    public enum HeaderClickAction { Default, Select, SortSingle, SortMulti }

    public enum RowSelectorNumberStyle { None, RowIndex, ListIndex }

    public enum ScrollBounds { ScrollToLastItem, ScrollToFill }

    public enum ScrollStyle { Deferred, Immediate }

    public enum ViewStyleBand { Vertical, Horizontal, OutlookGroupBy }

    public delegate void InitializeLayoutEventHandler(object sender, InitializeLayoutEventArgs e);

    public delegate void InitializeRowEventHandler(object sender, InitializeRowEventArgs e);

    public delegate void DoubleClickRowEventHandler(object sender, DoubleClickRowEventArgs e);

    public class InitializeLayoutEventArgs : EventArgs
    {
        public InitializeLayoutEventArgs(UltraGridLayout layout)
        {
            Layout = layout;
        }

        public UltraGridLayout Layout { get; private set; }
    }

    public class InitializeRowEventArgs : EventArgs
    {
        public InitializeRowEventArgs(UltraGridRow row)
        {
            Row = row;
        }

        public UltraGridRow Row { get; private set; }
    }

    public class DoubleClickRowEventArgs : EventArgs
    {
        public DoubleClickRowEventArgs(UltraGridRow row)
        {
            Row = row;
        }

        public UltraGridRow Row { get; private set; }
    }

    public class GroupByBox
    {
        public Appearance Appearance { get; set; }
        public Appearance BandLabelAppearance { get; set; }
        public UIElementBorderStyle BorderStyle { get; set; }
        public string Prompt { get; set; }
        public Appearance PromptAppearance { get; set; }
    }

    public class UltraGridOverride
    {
        public Appearance ActiveCellAppearance { get; set; }
        public Appearance ActiveRowAppearance { get; set; }
        public UIElementBorderStyle BorderStyleCell { get; set; }
        public UIElementBorderStyle BorderStyleRow { get; set; }
        public Appearance CardAreaAppearance { get; set; }
        public Appearance CellAppearance { get; set; }
        public CellClickAction CellClickAction { get; set; }
        public int CellPadding { get; set; }
        public Appearance GroupByRowAppearance { get; set; }
        public Appearance HeaderAppearance { get; set; }
        public HeaderClickAction HeaderClickAction { get; set; }
        public Appearance RowAppearance { get; set; }
        public RowSelectorNumberStyle RowSelectorNumberStyle { get; set; }
        public DefaultableBoolean RowSelectors { get; set; }
        public Appearance TemplateAddRowAppearance { get; set; }
    }

    public class UltraGridLayout
    {
        private readonly List<UltraGridBand> bands = new List<UltraGridBand>();
        private readonly ValueListsCollection valueLists = new ValueListsCollection();
        private readonly GroupByBox groupByBox = new GroupByBox();
        private readonly UltraGridOverride gridOverride = new UltraGridOverride();

        public List<UltraGridBand> Bands
        {
            get { return bands; }
        }

        public List<UltraGridBand> BandsSerializer
        {
            get { return bands; }
        }

        public ValueListsCollection ValueLists
        {
            get { return valueLists; }
        }

        public GroupByBox GroupByBox
        {
            get { return groupByBox; }
        }

        public UltraGridOverride Override
        {
            get { return gridOverride; }
        }

        public UIElementBorderStyle BorderStyle { get; set; }
        public DefaultableBoolean CaptionVisible { get; set; }
        public int MaxColScrollRegions { get; set; }
        public int MaxRowScrollRegions { get; set; }
        public ScrollBounds ScrollBounds { get; set; }
        public ScrollStyle ScrollStyle { get; set; }
        public ViewStyleBand ViewStyleBand { get; set; }
    }

    public class UltraGridBand
    {
        private readonly ColumnsCollection columns = new ColumnsCollection();

        /// <summary>
        /// The key and parent index are ignored. DataBind only fills and shows Bands[0], so the
        /// child bands of a hierarchical source never appear as they would in Infragistics.
        /// </summary>
        public UltraGridBand(string key, int parentIndex) { }

        public ColumnsCollection Columns
        {
            get { return columns; }
        }
    }

    public class ColumnsCollection : IEnumerable<UltraGridColumn>
    {
        private readonly List<UltraGridColumn> columns = new List<UltraGridColumn>();

        public UltraGridColumn this[string key]
        {
            get
            {
                UltraGridColumn column = Find(key);
                if (column == null) throw new ArgumentException("No column " + key);
                return column;
            }
        }

        public void AddRange(object[] range)
        {
            foreach (object column in range) columns.Add((UltraGridColumn)column);
        }

        internal UltraGridColumn Find(string key)
        {
            return columns.Find(c => string.Equals(c.Key, key, StringComparison.OrdinalIgnoreCase));
        }

        internal void Add(UltraGridColumn column)
        {
            columns.Add(column);
        }

        public IEnumerator<UltraGridColumn> GetEnumerator()
        {
            return columns.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }

    public class ColumnHeader
    {
        public string Caption { get; set; }
        public int VisiblePosition { get; set; }
    }

    public class UltraGridColumn
    {
        private readonly ColumnHeader header = new ColumnHeader();

        public UltraGridColumn(string key, int index)
        {
            Key = key;
            header.Caption = key;
            header.VisiblePosition = index;
        }

        public string Key { get; private set; }

        public ColumnHeader Header
        {
            get { return header; }
        }

        public bool Hidden { get; set; }
        public int Width { get; set; }
        public ValueList ValueList { get; set; }
        public Activation CellActivation { get; set; }
        public Type DataType { get; internal set; }
        public string Format { get; set; }
        public CellDisplayStyle CellDisplayStyle { get; set; }

        /// <summary>The text a cell of this column shows for a stored value.</summary>
        internal string GetText(object value)
        {
            if (value == DBNull.Value) return string.Empty;
            if (ValueList != null) return ValueList.GetText(value);
            if (value is DateTime && Format != null) return ((DateTime)value).ToString(Format);
            return value.ToString();
        }
    }

    public class UltraGridCell
    {
        internal UltraGridCell(object value)
        {
            Value = value;
        }

        public object Value { get; private set; }
    }

    public class CellsCollection
    {
        private readonly DataRowView data;

        internal CellsCollection(DataRowView data)
        {
            this.data = data;
        }

        public UltraGridCell this[int index]
        {
            // Each call wraps the row's current value in a new cell whose Value cannot be set,
            // whereas Infragistics cells take a new Value.
            get { return new UltraGridCell(data[index]); }
        }

        public UltraGridCell this[string key]
        {
            get { return new UltraGridCell(data[key]); }
        }
    }

    public class UltraGridRow
    {
        private readonly CellsCollection cells;
        private readonly Appearance appearance = new Appearance();

        internal UltraGridRow(DataRowView data)
        {
            cells = new CellsCollection(data);
        }

        public CellsCollection Cells
        {
            get { return cells; }
        }

        public Appearance Appearance
        {
            get { return appearance; }
        }

        public bool IsGroupByRow
        {
            // This stub never creates group-by rows, so every row it raises gives false here. That
            // holds even with ViewStyleBand.OutlookGroupBy, where Infragistics groups rows.
            get { return this is UltraGridGroupByRow; }
        }
    }

    public class UltraGridGroupByRow : UltraGridRow
    {
        private UltraGridGroupByRow() : base(null) { }
    }

    /// <summary>
    /// Shows a DataView: on DataBind the band's columns take the data's columns, InitializeLayout is
    /// raised, then each row is raised in InitializeRow and shown as its columns' text.
    /// </summary>
    public class UltraGrid : UserControl, ISupportInitialize
    {
        private readonly UltraGridLayout layout = new UltraGridLayout();
        private readonly List<UltraGridRow> rows = new List<UltraGridRow>();
        private readonly DataGridView view = new DataGridView();
        private readonly Label caption = new Label();

        public UltraGrid()
        {
            view.Dock = DockStyle.Fill;
            view.AllowUserToAddRows = false;
            view.AllowUserToDeleteRows = false;
            view.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            view.MultiSelect = false;
            view.CellDoubleClick += view_CellDoubleClick;
            caption.Dock = DockStyle.Top;
            caption.Visible = false;
            Controls.Add(view);
            Controls.Add(caption);
        }

        public event InitializeLayoutEventHandler InitializeLayout;

        public event InitializeRowEventHandler InitializeRow;

        public event DoubleClickRowEventHandler DoubleClickRow;

        public UltraGridLayout DisplayLayout
        {
            get { return layout; }
        }

        /// <summary>
        /// Only stored: nothing is shown until DataBind, which casts this to DataView, so a
        /// DataTable or DataSet here makes DataBind throw. Infragistics binds as soon as DataSource
        /// is set and accepts tables, sets and lists.
        /// </summary>
        public object DataSource { get; set; }

        public override string Text
        {
            get { return base.Text; }
            set
            {
                base.Text = value;
                caption.Text = value;
                caption.Visible = layout.CaptionVisible == DefaultableBoolean.True;
            }
        }

        /// <summary>The selected row, null when none.</summary>
        public UltraGridRow ActiveRow
        {
            get
            {
                DataGridViewRow current = view.CurrentRow;
                return current == null || current.Index >= rows.Count ? null : rows[current.Index];
            }
        }

        public void DataBind()
        {
            DataView data = (DataView)DataSource;
            if (layout.Bands.Count == 0) layout.Bands.Add(new UltraGridBand("", -1));
            ColumnsCollection bandColumns = layout.Bands[0].Columns;
            List<UltraGridColumn> shown = new List<UltraGridColumn>();
            foreach (DataColumn dataColumn in data.Table.Columns)
            {
                UltraGridColumn column = bandColumns.Find(dataColumn.ColumnName);
                if (column == null)
                {
                    column = new UltraGridColumn(dataColumn.ColumnName, dataColumn.Ordinal);
                    bandColumns.Add(column);
                }
                column.DataType = dataColumn.DataType;
                shown.Add(column);
            }
            if (InitializeLayout != null) InitializeLayout(this, new InitializeLayoutEventArgs(layout));

            shown.Sort((a, b) => a.Header.VisiblePosition.CompareTo(b.Header.VisiblePosition));
            rows.Clear();
            view.Rows.Clear();
            view.Columns.Clear();
            foreach (UltraGridColumn column in shown)
            {
                DataGridViewTextBoxColumn viewColumn = new DataGridViewTextBoxColumn();
                viewColumn.Name = column.Key;
                viewColumn.HeaderText = column.Header.Caption;
                viewColumn.Visible = !column.Hidden;
                // Only ActivateOnly makes a column read-only. NoEdit and Disabled leave it
                // editable here, unlike Infragistics.
                viewColumn.ReadOnly = column.CellActivation == Activation.ActivateOnly;
                if (column.Width > 0) viewColumn.Width = column.Width;
                view.Columns.Add(viewColumn);
            }
            foreach (DataRowView rowData in data)
            {
                UltraGridRow row = new UltraGridRow(rowData);
                rows.Add(row);
                if (InitializeRow != null) InitializeRow(this, new InitializeRowEventArgs(row));
                object[] values = new object[shown.Count];
                // Cells get the column's display text rather than the value, so edits in the view
                // never reach the DataRowView. Infragistics writes cell edits back to the bound
                // row.
                for (int i = 0; i < values.Length; i++) values[i] = shown[i].GetText(rowData[shown[i].Key]);
                DataGridViewCellStyle style = view.Rows[view.Rows.Add(values)].DefaultCellStyle;
                // Only the row appearance's two colours are used. The appearances on Override,
                // GroupByBox and the columns are stored but never drawn, whereas Infragistics
                // paints them.
                if (!row.Appearance.BackColor.IsEmpty) style.BackColor = row.Appearance.BackColor;
                if (!row.Appearance.ForeColor.IsEmpty) style.ForeColor = row.Appearance.ForeColor;
            }
        }

        private void view_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0 && DoubleClickRow != null) DoubleClickRow(this, new DoubleClickRowEventArgs(rows[e.RowIndex]));
        }

        public void BeginInit() { }

        public void EndInit() { }
    }
}
