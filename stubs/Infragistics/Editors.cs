// Stand-in for the Infragistics WinForms controls (Infragistics.Win.UltraWinEditors), which can't be
// had here: text, date and option editors on Windows Forms' own controls.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinEditors
{
    public class UltraTextEditor : TextBox, ISupportInitialize
    {
        private Appearance appearance;

        public Appearance Appearance
        {
            get { return appearance; }
            set
            {
                appearance = value;
                appearance.ApplyColors(this);
            }
        }

        public ScrollBars Scrollbars
        {
            get { return ScrollBars; }
            set { ScrollBars = value; }
        }

        public void BeginInit() { }

        public void EndInit() { }
    }

    public class UltraDateTimeEditor : DateTimePicker, ISupportInitialize
    {
        public UltraDateTimeEditor()
        {
            Format = DateTimePickerFormat.Short;
        }

        public new object Value
        {
            get { return base.Value; }
            // Convert.ToDateTime turns null into DateTime.MinValue, which DateTimePicker rejects
            // as below its MinDate. Infragistics' editor takes null as an empty date instead.
            set { base.Value = Convert.ToDateTime(value); }
        }

        public void BeginInit() { }

        public void EndInit() { }
    }

    /// <summary>One radio button per item; CheckedIndex is -1 until one is chosen.</summary>
    public class UltraOptionSet : FlowLayoutPanel, ISupportInitialize
    {
        private readonly OptionSetItems items;

        public UltraOptionSet()
        {
            items = new OptionSetItems(this);
        }

        public Collection<ValueListItem> Items
        {
            get { return items; }
        }

        public int CheckedIndex
        {
            get
            {
                for (int i = 0; i < Controls.Count; i++)
                {
                    if (((RadioButton)Controls[i]).Checked) return i;
                }
                return -1;
            }
        }

        public new UIElementBorderStyle BorderStyle { get; set; }

        public DefaultableBoolean UseFlatMode { get; set; }

        public void BeginInit() { }

        public void EndInit() { }

        private class OptionSetItems : Collection<ValueListItem>
        {
            private readonly UltraOptionSet owner;

            public OptionSetItems(UltraOptionSet owner)
            {
                this.owner = owner;
            }

            /// <summary>
            /// Only insertion adds a radio button; removing or clearing items leaves the buttons in
            /// place, unlike Infragistics.
            /// </summary>
            protected override void InsertItem(int index, ValueListItem item)
            {
                base.InsertItem(index, item);
                RadioButton button = new RadioButton();
                button.Text = item.DisplayText;
                button.AutoSize = true;
                owner.Controls.Add(button);
            }
        }
    }
}
